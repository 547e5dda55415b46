/*
 * Hides its object half a second after each activation, so the bubble spawner can switch the same
 * bubble on again.
 */
using UnityEngine;
using System.Collections;

public class bubbleDestroy : MonoBehaviour {
	void OnEnable(){
		StartCoroutine ("startBubble");
	}

	IEnumerator startBubble () {
		yield return new WaitForSeconds (0.5f);
		gameObject.SetActive (false);
	}
}
