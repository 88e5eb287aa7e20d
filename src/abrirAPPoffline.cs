/*
 * Clicking this object's collider opens a fixed external link through the operating system.
 */
using UnityEngine;

public class abrirAPPoffline : MonoBehaviour {
	void OnMouseDown(){
		Application.OpenURL ("http://links.example/offline");
	}
}
