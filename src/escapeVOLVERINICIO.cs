using UnityEngine;

public class escapeVOLVERINICIO : MonoBehaviour {

	// Update is called once per frame
	void Update () {
		// GetKey stays true every frame while held, so this repeats each frame.
		if(Input.GetKey("escape")){
			Application.LoadLevel("inicio");
		}
	}
}
