using UnityEngine;

public class salirSALIR : MonoBehaviour {

	// Update is called once per frame
	void Update () {
		// On Android the back button is reported as the escape key.
		if(Input.GetKey("escape")){//Si se presiona el boton retroseso o escape del dispositivo cierra la aplicacion y vuelve al menu del celular			
			Application.Quit ();
		}
	}
}
