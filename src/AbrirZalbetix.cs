/*
 * Clicking this object's collider opens a fixed web address externally.
 */
using UnityEngine;

public class AbrirZalbetix : MonoBehaviour {
	void OnMouseDown(){
		Application.OpenURL ("http://links.example/sitio");
	}
}
