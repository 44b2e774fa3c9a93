/*
 * Plays the intro sound once, and a coroutine started right after it loads build scene 1 one
 * second later.
 */
using UnityEngine;
using System.Collections;

public class Intro : MonoBehaviour {
		public AudioSource audiosource;
        public AudioClip sonido;

        IEnumerator Delay()
     	{
        yield return new WaitForSeconds(1.0f); // wait for 1 sec.

        Application.LoadLevel (1);
     	}

	void Start ()
        {
        audiosource.clip = sonido;
        audiosource.Play();
        StartCoroutine(Delay());
        }




}
