using UnityEngine;

public class Valores : MonoBehaviour {

	public static bool apreto;
	public static int Randy;
	public static bool ganaste;
	public static bool perdiste;
	public static bool musicaON = true;
	public static bool Reinicio;

	void Awake ()
	{
		// Statics outlive a level load.
		apreto = false;
		ganaste = false;
		perdiste = false;
	}
}
