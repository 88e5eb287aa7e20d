/*
 * Clicking this object's collider hands a fixed link to the operating system.
 */
using UnityEngine;

public class LlamarTelefono : MonoBehaviour {
	void OnMouseDown(){
		Application.OpenURL ("http://links.example/telefono");
	}
}
