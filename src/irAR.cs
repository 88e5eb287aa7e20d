/*
 * Clicking this object's collider replaces the current scene with the AR loading scene.
 */
using UnityEngine;

public class irAR : MonoBehaviour {
	void OnMouseDown(){		
		Application.LoadLevel("Vuforia-2-LoadingScene");
	}
}
