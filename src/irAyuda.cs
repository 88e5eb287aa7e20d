/*
 * Clicking this object's collider replaces the current scene with the scene named "ayuda".
 */
using UnityEngine;

public class irAyuda : MonoBehaviour {
	void OnMouseDown(){	
		
		Application.LoadLevel("ayuda");
	}
}
