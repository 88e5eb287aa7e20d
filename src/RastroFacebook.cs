/*
 * Clicking this object's collider opens a fixed social link outside the app.
 */
using UnityEngine;

public class RastroFacebook : MonoBehaviour {
	void OnMouseDown(){
		Application.OpenURL ("http://links.example/facebook");
	}
}
