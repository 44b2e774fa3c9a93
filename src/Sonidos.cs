using UnityEngine;

public class Sonidos : MonoBehaviour {

	public static bool animarBoton;
	public AudioSource audiosource;
	public AudioSource musica;
	public AudioClip[] sonidos;
	public Animator boton;

	public void OnClick ()
	{
		Valores.Randy = Random.Range (0, sonidos.Length);
		audiosource.clip = sonidos [Valores.Randy];
		audiosource.Play ();
		Valores.apreto = true;
	}

	void Update () {
		musica.mute = !Valores.musicaON;
		if (animarBoton == true)
		{
			boton.SetTrigger ("Animar");
			animarBoton = false;
		}
	}
}
