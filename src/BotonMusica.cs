/*
 * Each click flips the shared Valores.musicaON flag and logs its new value.
 */
using UnityEngine;


public class BotonMusica : MonoBehaviour {


	public void OnClick () 
	{
		if (Valores.musicaON == true) 
		{
			Valores.musicaON = false;
			Debug.Log (Valores.musicaON);
		} 
		else 
		{
			Valores.musicaON = true;
			Debug.Log (Valores.musicaON);
		}

	}
	// Update is called once per frame
	void Update () {
	
	}
}
