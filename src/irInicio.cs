/*
 * Clicking this object's collider replaces the current scene with the scene named "Inicio".
 */
using UnityEngine;

public class irInicio : MonoBehaviour {
	void OnMouseDown(){
		
		Application.LoadLevel ("Inicio");
	}
}
