using UnityEngine;

public class EndScreen : MonoBehaviour {
	
	// Update is called once per frame
	void Update () {
		// anyKey is true while any key or mouse button is held down.
		if(Input.anyKey){
			Application.LoadLevel("title");
		}
	}
}
