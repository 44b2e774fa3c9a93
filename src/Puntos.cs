using UnityEngine;
using UnityEngine.UI;

public class Puntos : MonoBehaviour {

	public static bool actualizar;
	private Text texto;

	void Start ()
	{
		texto = GetComponent<Text> ();
		actualizar = true;
	}

	void Update ()
	{
		if (actualizar == true)
		{
			texto.text = playerInfo.info.puntos.ToString ();
			actualizar = false;
		}
	}
}
