/*
 * Lets the player drag a topping with the mouse or touch and drop it on a customer's order, a
 * plate slot or the dustbin, and sends it back to its start when the drop lands on no valid
 * target. While the topping is held over something, OnCollisionStay records the target in
 * isCollide, baked, bake_child and currentCustomer, and OnCollisionExit clears isCollide.
 * OnMouseUp reads those fields to decide what the drop does. toppingType picks the rule set: 1
 * matches a customer's order child by tag, while 2 and 3 fill an empty plate child named like this
 * object.
 */
using UnityEngine;
using System.Collections;

public class mainToppingsFunctionality : MonoBehaviour {
	Vector3 touchPos, mousePosition, objPosition, initial_position, initial_scale;
	bool isCollide, isReturnBack;
	/// <summary>
	/// Static, so one value is shared by every instance; Start resets it and each press and release
	/// rewrites it.
	/// </summary>
	public static bool isMouseUp;
	public  Sprite openDustbin, closeDustbin;
	/// <summary>
	/// Sorting order read in Start and restored on release after dragging raised it to 7.
	/// </summary>
	int layer;
	bool isCustomerCollide;
	public int toppingType;
	/// <summary>
	/// baked is the drop target (a matching order child, the plate, or the dustbin); bake_child is
	/// the plate's empty slot for types 2 and 3.
	/// </summary>
	GameObject baked, currentCustomer;
	GameObject bake_child;
	// Use this for initialization
	void Start () {

		isMouseUp = false;
		isCollide = false;
		isReturnBack = false;
		objPosition = Vector3.zero;
		initial_position = transform.position;
		initial_scale = transform.localScale;
		layer = transform.GetComponent<SpriteRenderer> ().sortingOrder;


	}

	void Update () {

		if (isReturnBack) {
			// Cleared every frame while returning, so a contact recorded during the return does
			// not count as a drop target.
			isCollide =false;
			if (transform.position != initial_position) {
				// The factor deltaTime*20 moves a fraction of the remaining distance each frame,
				// about a third at 60 fps. Unity's Vector3 equality is approximate, so the
				// position eventually compares equal and the return ends.
				transform.position = Vector3.Lerp (transform.position, initial_position, Time.deltaTime * 20);

			} else if (transform.position == initial_position) {
				isReturnBack = false;
			}
		}
	}

	void OnMouseDown () {

		isMouseUp = false;

		transform.GetComponent<SpriteRenderer> ().enabled = true;
		// The pulse restarts itself and runs until OnMouseUp stops it by this same string name.
		StartCoroutine ("scale_inOut");

	}
	void OnMouseDrag () {
		
		isReturnBack = false;
		transform.GetComponent<SpriteRenderer> ().sortingOrder = 7;

		// A z of 10 is the distance from the camera used by ScreenToWorldPoint; the object is then
		// placed 1 unit above the pointer.
		mousePosition = new Vector3 (Input.mousePosition.x, Input.mousePosition.y, 10);
		objPosition = Camera.main.ScreenToWorldPoint (mousePosition);
		transform.position = new Vector3 (objPosition.x, objPosition.y + 1, objPosition.z);
	}
	void OnMouseUp () {
		isMouseUp = true;
		StopCoroutine ("scale_inOut");
		transform.GetComponent<SpriteRenderer> ().sortingOrder = layer;
		// Objects whose name contains "coco" stay visible; the others are hidden 0.1 s later by
		// disableSprite.
		if (!transform.name.Contains ("coco")) {
			StartCoroutine ("disableSprite");
		}

		if (toppingType == 1 && isCustomerCollide && !isCollide) {
			SoundController.Static.PlaynotCompatible ();
			if (gamelogic_engine.isVibration) {
				Handheld.Vibrate ();
			}

			isCustomerCollide = false;
		}

		if (!isCollide) {
			isReturnBack = true;
			// Restores scale because the pulse may have been stopped while its +0.22 was applied.
			transform.localScale = initial_scale;
		} else if (isCollide) {
			isCollide = false;
			isReturnBack = false;
			if (toppingType == 1) {
				if (currentCustomer != null) {
					// Waiting-time bonus: +5 at 80 or more, otherwise +20; e.g. 70 becomes 90 and
					// 85 becomes 90.
					if (currentCustomer.GetComponent<customer_beach> ().currentTym >= 80) {
						currentCustomer.GetComponent<customer_beach> ().currentTym += 5;
					} else {
						currentCustomer.GetComponent<customer_beach> ().currentTym += 20;
					}
				}

				gameObject.SetActive (false);
				// Retagging the order child with an "ordered" prefix stops it from equalling this
				// topping's tag in later collision checks. Each kind except coco also lowers its
				// PlayerPrefs counter by one.
				if (baked.tag == "order+cookie") {
					baked.tag = "ordered+cookie";
					baked.SetActive (false);
					PlayerPrefs.SetInt ("sandwichCount_beach", PlayerPrefs.GetInt ("sandwichCount_beach") - 1);
					Destroy (gameObject, 0.1f);
				} else if (baked.tag == "order+boilEgg") {
					baked.tag = "ordered+boilEgg";
					baked.SetActive (false);
					PlayerPrefs.SetInt ("eggCount_beach", PlayerPrefs.GetInt ("eggCount_beach") - 1);
					Destroy (gameObject, 0.1f);
				} else if (baked.tag == "order+cupcake") {
					baked.tag = "ordered+cupcake";
					baked.SetActive (false);
					PlayerPrefs.SetInt ("fruitCount_beach", PlayerPrefs.GetInt ("fruitCount_beach") - 1);
					Destroy (gameObject, 0.1f);
				} else if (baked.tag == "order+coco") {
					baked.tag = "ordered+coco";
					baked.SetActive (false);
					Destroy (gameObject, 0.1f);
				}
			} else if (toppingType == 2) {
				// Types 2 and 3 run the same steps and differ only in the plate tag accepted by
				// OnCollisionStay. Tagging the slot "filled" keeps a second topping out of it, and
				// enabling its sprite shows the topping on the plate.
				if (bake_child != null && bake_child.tag == "empty") {
					
					bake_child.tag = "filled";
					gameObject.SetActive (false);
					bake_child.GetComponent<SpriteRenderer> ().enabled = true;
					GetComponent<BoxCollider> ().enabled = false;
					Destroy (gameObject, 0.1f);
				}
			} else if (toppingType == 3) {
				if (bake_child != null && bake_child.tag == "empty") {
					
					bake_child.tag = "filled";
					gameObject.SetActive (false);
					bake_child.GetComponent<SpriteRenderer> ().enabled = true;
					GetComponent<BoxCollider> ().enabled = false;
					Destroy (gameObject, 0.1f);
				}
			}
			// A dustbin contact nulls currentCustomer and bake_child, so only this branch consumes
			// the drop. The counter lowered here depends on this topping's own tag, and the charge
			// label is set to "6".
			if (baked.tag == "dustBin") {
				if (transform.tag == "order+cookie") {
					PlayerPrefs.SetInt ("sandwichCount_beach", PlayerPrefs.GetInt ("sandwichCount_beach") - 1);
				} else if (transform.tag == "order+boilEgg") {
					PlayerPrefs.SetInt ("eggCount_beach", PlayerPrefs.GetInt ("eggCount_beach") - 1);
				} else if (transform.tag == "order+cupcake") {
					PlayerPrefs.SetInt ("fruitCount_beach", PlayerPrefs.GetInt ("fruitCount_beach") - 1);
				}
				baked.gameObject.GetComponent<SpriteRenderer> ().sprite = closeDustbin;
				GameObject val = baked.gameObject.transform.FindChild ("dustbinCharges").gameObject.transform.FindChild ("charge").gameObject;
				val.GetComponent<GUIText> ().text = "6";

				manager.isDustbinAnim = true;
				gameObject.SetActive (false);
				Destroy (gameObject, 0.1f);
			}
		}

	}
	/// <summary>
	/// Runs every physics step while touching, so the contact processed last decides the target.
	/// </summary>
	void OnCollisionStay (Collision coll){

		if (toppingType == 1) {
			if (coll.gameObject.tag == "customer") {
				isCustomerCollide = false;
				currentCustomer = coll.gameObject;
				// Any child of the customer's "order" object whose tag equals this topping's tag
				// counts as a match.
				foreach (Transform child in coll.gameObject.transform.FindChild ("order").gameObject.transform) {
					if (child.tag == gameObject.tag) {
						isCollide = true;
						baked = child.gameObject;
					}
				}
			}
		} else if (toppingType == 2) {
			
			if (coll.gameObject.tag == "plate1_beach") {

				// The plate must have a child named exactly like this topping; only an "empty" one
				// is accepted.
				if (coll.transform.FindChild (transform.name.ToString ()).tag == "empty") {
					isCollide = true;
					bake_child = coll.transform.FindChild (transform.name.ToString ()).gameObject;
					baked = coll.gameObject;
				}

			}

		} else if (toppingType == 3) {
			
			if (coll.gameObject.tag == "plate2_beach") {
				if (coll.transform.FindChild (transform.name.ToString ()).tag == "empty") {
					isCollide = true;
					bake_child = coll.transform.FindChild (transform.name.ToString ()).gameObject;
					baked = coll.gameObject;
				}
			}
		}

		// Checked for every toppingType after the type-specific checks, so a dustbin contact
		// overrides baked.
		if (coll.gameObject.tag == "dustBin") {
			coll.gameObject.GetComponent<SpriteRenderer>().sprite = openDustbin;
			baked = coll.gameObject;
			currentCustomer = null;
			bake_child = null;
			isCollide = true;
		}
	}
	void OnCollisionExit(Collision collexit) {

		// Leaving any collider clears isCollide, even if another contact remains.
		isCollide = false;
		if(collexit.gameObject.tag == "dustBin"){
			collexit.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
		}
	}
	IEnumerator disableSprite () {
		yield return new WaitForSeconds (0.1f);
		transform.GetComponent<SpriteRenderer> ().enabled = false;
		StopCoroutine ("disableSprite");
	}
	/// <summary>
	/// Waits 0.5 s, grows each axis by 0.22, waits 0.5 s, shrinks back, then restarts; e.g. scale 1
	/// goes to 1.22 and back to 1.
	/// </summary>
	IEnumerator scale_inOut () {
		yield return new WaitForSeconds (0.5f);
		transform.localScale = new Vector3 (transform.localScale.x + 0.22f, transform.localScale.y + 0.22f, transform.localScale.z + 0.22f);
		yield return new WaitForSeconds (0.5f);
		transform.localScale = new Vector3 (transform.localScale.x - 0.22f, transform.localScale.y - 0.22f, transform.localScale.z - 0.22f);
		StartCoroutine ("scale_inOut");
	}

}
