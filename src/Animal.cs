/*
 * Turns a click on an animal into a game result. Once Valores.apreto is set, a click whose animal
 * equals Valores.Randy sets Valores.ganaste, and any other value sets Valores.perdiste.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Animal : MonoBehaviour {

    public int animal;
    public static bool animar;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

	
	}

	public void OnClick ()
	{
        if (Valores.apreto == true)
        {
            if (Valores.Randy == animal)
            {
                Valores.ganaste = true;
            }
            else
            {
                Valores.perdiste = true;
            }
        }
        else
        {
            // Before apreto is set, a click only raises Sonidos.animarBoton.
            Sonidos.animarBoton = true;
        }
	}
}
