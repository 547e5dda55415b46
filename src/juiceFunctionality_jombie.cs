/*
 * Models a juice glass that fills over time and can then be dragged to a customer or a dustbin.
 * Start caches the glass's position, scale and sorting order, then launches start_juiceMaking,
 * which re-runs itself every second until the stored making time is reached. When the time is
 * reached, it swaps in the finished sprites and sets isJuiceReady, which enables the mouse
 * handlers. While the glass is dragged, collision callbacks record the matching order item or
 * dustbin in baked. On release the glass is served or discarded, or else Update glides it back to
 * its start.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class juiceFunctionality_jombie : MonoBehaviour {
	Vector3 touchPos;
	Vector3 mousePosition;
	Vector3 objPosition;
	Vector3 initial_position, initial_scale;
	bool isCollide, isReturnBack;
	/// <summary>
	/// Shared by every instance: set false on press and true on release.
	/// </summary>
	public static bool isMouseUp = false;
	public Sprite openDustbin;
	public Sprite closeDustbin;
	int layer;
	bool isCustomerCollide = false;
	public Sprite finalImg;
	public bool isJuiceReady = false;

	public Sprite greenDown, greenUp, yellowDown, yellowUp, blueDown, blueUp;
	/// <summary>
	/// Seconds of making time counted so far.
	/// </summary>
	int var_ = 0;
	GameObject baked, currentCustomer, bake_child;

	// Use this for initialization
	void Start ()
	{
		var_ = 0;
		isMouseUp = false;
		isCollide = false;
		isReturnBack = false;
		isJuiceReady = false;
		objPosition = Vector3.zero;
		initial_position = transform.position;
		initial_scale = transform.localScale;
		layer = transform.GetComponent<SpriteRenderer> ().sortingOrder;

		StartCoroutine ("start_juiceMaking");
	}

	IEnumerator start_juiceMaking()
	{
		yield return new WaitForSeconds (1f);
		// Example: with juiceMakingTime_Jombie at 5, var_ climbs 0 to 4 over four passes, and the
		// fifth pass, about five seconds after Start, finishes the juice. If the key is missing,
		// GetInt gives 0 and the juice is ready after one second. While the in-game store is open,
		// the count pauses but the coroutine keeps polling.
		if (var_ < PlayerPrefs.GetInt ("juiceMakingTime_Jombie") - 1) {
			if (!loadLevels_jombie.isStoreOpenInGamePlay)
				var_++;
			StartCoroutine ("start_juiceMaking");
		}
		else {
			// The object's name picks which machine parent in juiceMaking_jombie shows its up
			// sprite and stops its animation.
			if (transform.name == "juice1") {
				juiceMaking_jombie.juice1_parent.GetComponent<SpriteRenderer> ().sprite = greenUp;
				juiceMaking_jombie.juice1_parent.transform.FindChild ("anim").gameObject.SetActive (false);
			} else if (transform.name == "juice2") {
				juiceMaking_jombie.juice2_parent.GetComponent<SpriteRenderer> ().sprite = yellowUp;
				juiceMaking_jombie.juice2_parent.transform.FindChild ("anim").gameObject.SetActive (false);
			} else if (transform.name == "juice3") {
				juiceMaking_jombie.juice3_parent.GetComponent<SpriteRenderer> ().sprite = blueUp;
				juiceMaking_jombie.juice3_parent.transform.FindChild ("anim").gameObject.SetActive (false);
			}
			GetComponent<AudioSource> ().enabled = false;
			SoundController.Static.PlaycoldrinkReady ();
			transform.FindChild ("fill").gameObject.SetActive (false);
			transform.FindChild ("fill_2").gameObject.SetActive (false);
			transform.FindChild ("upperLayer").gameObject.SetActive (false);
			this.GetComponent<SpriteRenderer> ().sprite = finalImg;
			isJuiceReady = true;
			StopCoroutine ("start_juiceMaking");
		}
	}

	// Update is called once per frame
	void Update () {
		if (isReturnBack)
		{
			isCollide = false;
			// Each frame the Lerp covers a fraction of the remaining distance. Unity's Vector3
			// equality is approximate, so the glide ends once the glass is close enough.
			if (this.transform.position != initial_position) {
				this.transform.position = Vector3.Lerp (this.transform.position, initial_position, Time.deltaTime * 20);
			} else if (this.transform.position == initial_position) {
				isReturnBack = false;
			} 
		}
	}

	void OnMouseDown()
	{
		if (isJuiceReady) {
			isMouseUp = false;
			this.transform.GetComponent<SpriteRenderer> ().enabled = true;
			StartCoroutine ("scale_inOut");
		}
	}

	void OnMouseDrag()
	{
		if(isJuiceReady){
			isReturnBack = false;
			transform.GetComponent<SpriteRenderer> ().sortingOrder = 7;
			// The z of 10 sets the depth in front of the camera for the conversion, and the +1 on
			// y keeps the glass above the finger.
			mousePosition = new Vector3 (Input.mousePosition.x, Input.mousePosition.y, 10);
			objPosition = Camera.main.ScreenToWorldPoint (mousePosition);
			transform.position = new Vector3 (objPosition.x, objPosition.y + 1, objPosition.z);
		}
	}

	void OnMouseUp()
	{
		if (isJuiceReady) {
			isMouseUp = true;
			StopCoroutine ("scale_inOut");
			transform.GetComponent<SpriteRenderer> ().sortingOrder = layer;
			if (isCustomerCollide) {
				if (!isCollide) {
					SoundController.Static.PlaynotCompatible ();
					if (gamelogic_engine.isVibration) {
						Handheld.Vibrate ();
					}
					isCustomerCollide = false;

				}
			}
			if (!isCollide) {
				isReturnBack = true;
				gameObject.transform.localScale = initial_scale;
			}
			else if (isCollide) {	
				isCollide = false;
				isReturnBack = false;
				if (currentCustomer != null) {				
					// Customer bonus: at 80 or more currentTym gains 5, otherwise 20, so 70
					// becomes 90 and 85 becomes 90.
					if (currentCustomer.GetComponent<customer_jombie> ().currentTym >= 80f) {
						currentCustomer.GetComponent<customer_jombie> ().currentTym += 5f;
					} else {
						currentCustomer.GetComponent<customer_jombie> ().currentTym += 20f;
					}
				}
				gameObject.SetActive (false);
				// Serving renames the order item's tag from order to ordered and hides it; the
				// glass is destroyed after 0.1 seconds.
				if (baked.tag == "order+juice1") {
					baked.tag = "ordered+juice1";
					baked.SetActive (false);
					Destroy (gameObject, 0.1f);
				} else if (baked.tag == "order+juice2") {
					baked.tag = "ordered+juice2";
					baked.SetActive (false);
					Destroy (gameObject, 0.1f);
				} else if (baked.tag == "order+juice3") {
					baked.tag = "ordered+juice3";
					baked.SetActive (false);
					Destroy (gameObject, 0.1f);
				}
				// Discarding closes the lid, resets the dustbin's charge text to 6 and raises
				// manager.isDustbinAnim.
				if (baked.tag == "dustBin") {
					baked.gameObject.GetComponent<SpriteRenderer> ().sprite = closeDustbin;
					GameObject a = baked.gameObject.transform.FindChild ("dustbinCharges").gameObject.transform.FindChild ("charge").gameObject;
					a.GetComponent<GUIText> ().text = 6 + "";
					manager.isDustbinAnim = true;
					gameObject.SetActive (false);
					Destroy (gameObject, 0.1f);
				}
			}
		}
	}

	/// <summary>
	/// Runs on every physics step of contact, so baked and isCollide follow the latest contact. A
	/// customer counts only if a child of its "order" object carries this glass's tag.
	/// </summary>
	void OnCollisionStay(Collision coll)
	{
		if (coll.gameObject.tag == "customer") {
			isCustomerCollide = false;
			currentCustomer = coll.gameObject;
			foreach (Transform child in coll.gameObject.transform.FindChild ("order").gameObject.transform) {
				if(child.tag == this.gameObject.tag){
					isCollide = true;
					baked = child.gameObject;
				}
			}
		}
		if (coll.gameObject.tag == "dustBin") {
			coll.gameObject.GetComponent<SpriteRenderer> ().sprite = openDustbin;
			baked = coll.gameObject;
			currentCustomer = null;
			isCollide = true;
		}
	}
	/// <summary>
	/// Any exit clears isCollide, so a release after leaving a target sends the glass back.
	/// </summary>
	void OnCollisionExit(Collision collexit)
	{
		isCollide = false;
		if (collexit.gameObject.tag == "dustBin") {
			collexit.gameObject.GetComponent<SpriteRenderer> ().sprite = closeDustbin;
		}
	}

	/// <summary>
	/// Each pass waits 0.5 seconds and grows every axis by 0.22, then waits again, shrinks back and
	/// restarts. OnMouseUp stops it, and on the return path restores initial_scale.
	/// </summary>
	IEnumerator scale_inOut()
	{
		yield return new WaitForSeconds (0.5f);
		transform.localScale = new Vector3 (transform.localScale.x + 0.22f, transform.localScale.y + 0.22f, transform.localScale.z + 0.22f);
		yield return new WaitForSeconds (0.5f);
		transform.localScale = new Vector3 (transform.localScale.x - 0.22f, transform.localScale.y - 0.22f, transform.localScale.z - 0.22f);
		StartCoroutine ("scale_inOut");
	}
}
