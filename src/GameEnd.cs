/*
 * Half a second after a Player-tagged collider enters the trigger, this loads the credits scene.
 */
using UnityEngine;
using System.Collections;

public class GameEnd : MonoBehaviour {

	private void OnTriggerEnter(Collider other){
		if(other.gameObject.tag == "Player"){
			StartCoroutine(Wait());
		}
	}

	private IEnumerator Wait(){
		yield return new WaitForSeconds(.5f);
		Application.LoadLevel("credits");
	}
}
