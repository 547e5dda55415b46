/*
 * Watches the static green soup start and stop flags on soupMakingStart and swaps between two
 * looping coroutines that show random bubbles. Each flag is cleared as soon as it is seen, so one
 * flag set causes one swap. The fast loop shows eight bubbles per cycle and the slow loop shows
 * five.
 */
using UnityEngine;
using System.Collections;

public class bubble_handlingGreen : MonoBehaviour {
	
	public GameObject[] bubbles;
	int bb;
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		if(soupMakingStart.isGreenSoupMakingStart){
			soupMakingStart.isGreenSoupMakingStart = false;
			StartCoroutine("startBubble");
			StopCoroutine("startBubbleLess");
		}
		if(soupMakingStart.isGreenSoupMakingStop){
			soupMakingStart.isGreenSoupMakingStop = false;
			StopCoroutine("startBubble");
			StartCoroutine("startBubbleLess");
		}
	}
	
	IEnumerator startBubble () {
		yield return new WaitForSeconds (0.01f);
		for(int i=0; i<8; i++){
			yield return new WaitForSeconds (0.05f);
			// Random.Range with int arguments excludes the upper bound, so bubbles must hold at
			// least 15 entries (indices 0 to 14).
			bb = Random.Range(0,15);
			bubbles[bb].SetActive(true);
		}
		yield return new WaitForSeconds (0.1f);
		// Restarting itself by name keeps the loop going, and the StopCoroutine call by the same
		// name in Update still ends it.
		StartCoroutine("startBubble");
	}
	
	IEnumerator startBubbleLess () {
		yield return new WaitForSeconds (0.01f);
		for(int i=0; i<5; i++){
			yield return new WaitForSeconds (0.2f);
			bb = Random.Range(0,15);
			bubbles[bb].SetActive(true);
		}
		yield return new WaitForSeconds (0.2f);
		StartCoroutine("startBubbleLess");
	}
}
