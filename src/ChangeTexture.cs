/*
 * When a Player-tagged collider enters this trigger, every listed wall switches its renderer to
 * the change material.
 */
using UnityEngine;

public class ChangeTexture : MonoBehaviour {

	public Material main;
	public Material change;
	public GameObject[] walls;

	private void OnTriggerEnter(Collider collider) {
		foreach (GameObject wall in walls){
			if(collider.gameObject.tag == "Player"){
				wall.GetComponent<Renderer>().material = change;
			}}
	}
}
