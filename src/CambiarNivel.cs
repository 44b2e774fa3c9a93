/*
 * Button handlers that load a scene by build index or raise Valores.Reinicio.
 */
using UnityEngine;

public class CambiarNivel : MonoBehaviour {
	
	public void NextLevelButton (int index){

		Application.LoadLevel (index);
	}


	public void Reinicio ()
	{
		
		Valores.Reinicio = true;

	}

}
