/*
 * Destroys this object one second after something named RainController enters its trigger, and
 * each entry starts its own timer.
 */
using UnityEngine;
using System.Collections;

public class DestroyObj : MonoBehaviour {

	private void OnTriggerEnter(Collider target){
		if(target.name == "RainController"){
			StartCoroutine(Wait());
		}
	}

	private IEnumerator Wait(){
		Debug.Log("bye");
		yield return new WaitForSeconds(1f);
		Destroy(this.gameObject);
		Debug.Log("bye");
	}
}
