/*
 * Shows spanishSprite on this Image when the system language is Spanish, and otherwise keeps the
 * existing sprite.
 */
using UnityEngine;
using UnityEngine.UI;

public class Idioma : MonoBehaviour {


	public Sprite spanishSprite;
	private Image Cartel;

	void Awake () 
	{
		Cartel = GetComponent<Image>();

		if (Application.systemLanguage.ToString() == "Spanish") 
		{
			Cartel.sprite = spanishSprite;

		}

	}

}
