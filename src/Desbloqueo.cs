/*
 * Runs one shop item. Each frame its Image shows newSprite when playerInfo.info.usable[Numero] is
 * 1, and oldSprite otherwise. Desbloquear spends Precio points to set that flag and save, or
 * raises sinEstrellas when points are short.
 */
using UnityEngine;
using UnityEngine.UI;

public class Desbloqueo : MonoBehaviour {

	public Button currentButton;
	public Sprite newSprite;
	public Sprite oldSprite;
	private Image myImageComponent;
	public int Numero;
	public int Precio;
	public static bool sinEstrellas;

	void Awake()
	{
		sinEstrellas = false;
	}
	
	// Use this for initialization
	void Start () {
		
		myImageComponent = GetComponent<Image>();
		}
	
	// Update is called once per frame
	void Update () {
		if (playerInfo.info.usable [Numero] == 1){
			
			myImageComponent.sprite = newSprite;
		}
		else{
			myImageComponent.sprite = oldSprite;
		}
	}
	
	public void Desbloquear()
	{
		// An item already unlocked (usable 1) takes neither branch, so clicking it again costs
		// nothing and raises nothing.
		if (playerInfo.info.puntos >= Precio && playerInfo.info.usable [Numero] == 0) {
			playerInfo.info.puntos -= Precio;
			Puntos.actualizar= true;
			playerInfo.info.usable [Numero] = 1;
			playerInfo.info.Save ();
			myImageComponent.sprite = newSprite;
		}

		else if (playerInfo.info.puntos < Precio && playerInfo.info.usable [Numero] == 0) 
		{
			sinEstrellas = true;
		}

	}
}
