/*
 * Lets the player drag an assembled plate to a customer or the dustbin. On press the plate renames
 * itself from its filled children so the name can be matched against a customer's order children.
 * While dragged, the plate and its topping children draw above other sprites. On release the plate
 * either springs back to initial_position or is consumed. OnCollisionStay stores the target in
 * baked and currentCustomer and sets isCollide, OnCollisionExit clears it, and OnMouseUp acts on
 * them.
 */
using UnityEngine;
using System.Collections;

public class plateFunctionality_beach : MonoBehaviour {
	Vector3 touchPos, mousePosition, objPosition, initial_position, initial_scale;
	bool isCollide, isReturnBack;
	/// <summary>
	/// Static and shared by all instances; in this class only Start writes it.
	/// </summary>
	public static bool isMouseUp;
	public Sprite openDustbin, closeDustbin;
	bool isCustomerCollide;
	int layer;
	GameObject baked, currentCustomer;
	// Use this for initialization
	void Start () {
		isMouseUp = false;
		isCollide = false;
		isReturnBack = false;
		isCustomerCollide = false;
		objPosition = Vector3.zero;
		initial_position = transform.position;
		layer = transform.GetComponent<SpriteRenderer> ().sortingOrder;
	}
	
	// Update is called once per frame
	void Update () {
		if (isReturnBack) {
			isCollide = false;
			if (transform.position != initial_position) {
				transform.position = Vector3.Lerp (transform.position, initial_position, Time.deltaTime * 20);
				// Started on every frame of the return; each run snaps the plate to
				// initial_position 0.3 s later, which bounds how long the lerp can take.
				StartCoroutine ("intial_position_assign");
			} else if (transform.position == initial_position) {
				isReturnBack = false;
			}
		}
	}

	/// <summary>
	/// Skips the snap if the plate is already home.
	/// </summary>
	IEnumerator intial_position_assign () {
		yield return new WaitForSeconds (0.3f);
		if (transform.position != initial_position) {
			transform.position = initial_position;
		}
		StopCoroutine ("intial_position_assign");
	}
	void OnMouseDown () {



		// This local shadows the component's name, so the rename below writes through
		// transform.name.
		string name = string.Empty, value = string.Empty;

		// Each filled child whose name lacks "Pos" is prepended with a "+", and the digits 1 to 4
		// are stripped from the whole string. For example, filled "sas1" then "meat2" gives
		// "sas+", then "meat+sas+", which is trimmed to "meat+sas". Other digits are kept.
		foreach (Transform child in transform) {

			if (!child.name.Contains ("Pos")) {

				if (child.tag != "empty") {

					name = child.name.ToString () + "+" + name;

					if (name.Contains ("1")) {
						name = name.Replace ("1", string.Empty);
					}

					if (name.Contains ("2")) {
						name = name.Replace ("2", string.Empty);
					}

					if (name.Contains ("3")) {
						name = name.Replace ("3", string.Empty);
					}

					if (name.Contains ("4")) {
						name = name.Replace ("4", string.Empty);
					}
				}
			}
		}


		// With no filled child the plate keeps its previous name.
		if (name != string.Empty) {

			value = name.Substring (0, name.Length - 1);
		}

		if (name != string.Empty) {
			transform.name = value;
		}


		// Scale is taken at each press before the pulse starts, so release returns to the
		// pre-press size.
		initial_scale = transform.localScale;
		StartCoroutine ("scale_inOut");

	}
	void OnMouseDrag () {

		isReturnBack = false;

			transform.GetComponent<SpriteRenderer> ().sortingOrder = 8;
		// Children are collected into an array first and their sorting orders changed afterwards.
		GameObject[] childObjects = new GameObject[transform.childCount];
		for (int i = 0; i < transform.childCount; i++) {
			childObjects [i] = transform.GetChild (i).gameObject;
		}

		if (transform.tag == "plate1_beach") {

			foreach (GameObject child in childObjects) {

				// && binds tighter than ||, so the "Pos" exclusion applies only to "sas". sas
				// children go to 10, while crap, fish and prown go to 9 and draw beneath them.
				if (child.name.Contains ("sas") && !child.name.Contains ("Pos") || child.name.Contains ("crap") || child.name.Contains("fish") || child.name.Contains("prown")) {
					child.GetComponent<SpriteRenderer> ().sortingOrder = 10;
					if (child.name.Contains ("crap") || child.name.Contains ("prown") || child.name.Contains("fish")) {
						child.GetComponent<SpriteRenderer> ().sortingOrder = 9;
					}
				}
			}
		} else if (transform.tag == "plate2_beach") {

			foreach (GameObject child in childObjects) {
				if (child.name.Contains ("sas") || child.name.Contains ("meat") || child.name.Contains ("fishTona")) {
					child.GetComponent<SpriteRenderer> ().sortingOrder = 10;
				}
			}
		}
			// A z of 10 is the camera distance for ScreenToWorldPoint; the plate sits 0.7 units
			// above the pointer.
			mousePosition = new Vector3 (Input.mousePosition.x, Input.mousePosition.y, 10);
			objPosition = Camera.main.ScreenToWorldPoint (mousePosition);
			transform.position = new Vector3 (objPosition.x, objPosition.y + 0.7f, objPosition.z);
	}
	void OnMouseUp () {
		StopCoroutine ("scale_inOut");
		transform.localScale = initial_scale;

		// A customer was touched but no order child matched: plays the not-compatible sound and
		// vibrates if enabled.
		if (isCustomerCollide && !isCollide) {
			SoundController.Static.PlaynotCompatible ();
			if (gamelogic_engine.isVibration) {
				Handheld.Vibrate ();
			}

			isCustomerCollide = false;
		}

		if (!isCollide) {
			isReturnBack = true;
			transform.GetComponent<SpriteRenderer> ().sortingOrder = layer;

			GameObject[] childObjects = new GameObject[transform.childCount];
			for (int i = 0; i < transform.childCount; i++) {
				childObjects [i] = transform.GetChild (i).gameObject;
			}

			if (transform.tag == "plate1_beach") {

				foreach (GameObject child in childObjects) {

					if (child.name.Contains ("sas") && !child.name.Contains ("Pos") || child.name.Contains ("crap") || child.name.Contains("fish") || child.name.Contains("prown")) {
						// Puts children back to 2 and 1, mirroring the 10 and 9 used while
						// dragging.
						child.GetComponent<SpriteRenderer> ().sortingOrder = 2;
						if (child.name.Contains ("crap") || child.name.Contains ("prown") || child.name.Contains("fish")) {
							child.GetComponent<SpriteRenderer> ().sortingOrder = 1;
						}
					}
				}
			} else if (transform.tag == "plate2_beach") {

				foreach (GameObject child in childObjects) {
					if (child.name.Contains ("sas") || child.name.Contains ("meat")|| child.name.Contains ("fishTona")) {
						child.GetComponent<SpriteRenderer> ().sortingOrder = 2;
					}
				}
			}

			transform.localScale = initial_scale;

		} else if (isCollide) {
			// Same waiting-time bonus: +5 at 80 or more, else +20, only for a child tagged
			// "order".
			if (currentCustomer != null && baked.tag == "order") {
				if (currentCustomer.GetComponent<customer_beach> ().currentTym >= 80) {
					currentCustomer.GetComponent<customer_beach> ().currentTym += 5;
				} else {
					currentCustomer.GetComponent<customer_beach> ().currentTym += 20;
				}


			}
			isCollide = false;
			isReturnBack = false;
			gameObject.SetActive (false);
			// The "ordered" tag makes OnCollisionStay skip this child. A dustbin drop instead
			// closes the bin and sets its charge label to "10".
			if (baked.tag == "order") {
				baked.tag = "ordered";
				baked.SetActive (false);
			} else if (baked.tag == "dustBin") {
				baked.gameObject.GetComponent<SpriteRenderer> ().sprite = closeDustbin;
				GameObject val = baked.gameObject.transform.FindChild ("dustbinCharges").gameObject.transform.FindChild ("charge").gameObject;
				val.GetComponent<GUIText> ().text = "10";
				manager.isDustbinAnim = true;
				gameObject.SetActive (false);
			}
			// Zero delay, so the plate is destroyed at the end of this frame.
			Destroy (gameObject, 0.0f);
		}
	}
	void OnCollisionStay (Collision coll){
		
		if (coll.gameObject.tag == "customer") {
			isCustomerCollide = true;
			currentCustomer = coll.gameObject;
			foreach (Transform child in coll.gameObject.transform.FindChild ("order").gameObject.transform) {
				// Matches on the name built in OnMouseDown; children already tagged with "ordered"
				// are skipped.
				if (child.name == gameObject.name && !child.tag.Contains ("ordered")) {
					isCollide = true;
					baked = child.gameObject;
				}
			}
		} else if (coll.gameObject.tag == "dustBin") {
			coll.gameObject.GetComponent<SpriteRenderer> ().sprite = openDustbin;
			baked = coll.gameObject;
			isCollide = true;
		}
		                       

	}
	void OnCollisionExit(Collision collExit) {
		isCollide = false;
		if(collExit.gameObject.tag == "dustBin"){
			collExit.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
		}
	}

	/// <summary>
	/// Unlike the topping pulse, this one grows by 0.2 at once, shrinks after 0.5 s, waits 0.5 s
	/// and restarts until OnMouseUp stops it.
	/// </summary>
	IEnumerator scale_inOut () {
		transform.localScale = new Vector3 (transform.localScale.x + 0.2f, transform.localScale.y + 0.2f, transform.localScale.z + 0.2f);
		yield return new WaitForSeconds (0.5f);
		transform.localScale = new Vector3 (transform.localScale.x - 0.2f, transform.localScale.y - 0.2f, transform.localScale.z - 0.2f);
		yield return new WaitForSeconds (0.5f);
		StartCoroutine ("scale_inOut");
	}
}
