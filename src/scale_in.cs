/*
 * Gives a click a brief pulse: a coroutine stretches the object's local scale slightly, waits a
 * tenth of a second, then sets it back to one.
 */
using UnityEngine;
using System.Collections;

public class scale_in : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}
	//---------------------------------------
	void OnBtnClick(){
		StartCoroutine( "scaleInOut" );
	}
	//---------------------------------------
	IEnumerator scaleInOut(){
		yield return new WaitForSeconds(0f);
		transform.localScale = new Vector3(1.03f,1.04f,1f);
		yield return new WaitForSeconds(0.1f);
		// This is a fixed unit scale, not the scale held before the click.
		transform.localScale = new Vector3(1f,1f,1f);
		StopCoroutine("scaleInOut");
	}


}
