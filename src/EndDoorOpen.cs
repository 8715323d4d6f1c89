/*
 * Plays this object's doorOpen animation when a Player-tagged collider enters its trigger.
 */
using UnityEngine;

public class EndDoorOpen : MonoBehaviour {
	
	private void OnTriggerEnter(Collider collider) {
		if(collider.gameObject.tag == "Player"){
			GetComponent<Animator>().Play("doorOpen");
		}
	}
}
