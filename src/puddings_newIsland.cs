/*
 * Makes a sprite that can be dragged by the pointer, pulses in size while held, and is served to a
 * customer order or dropped in a dustbin. Collision callbacks record the target in isCollide,
 * currentCustomer and baked, and OnMouseUp reads them on release. With no target, Update glides
 * the sprite back to its start and hides it. With a target, OnMouseUp changes the customer's
 * currentTym, marks the order item served, updates PlayerPrefs counters and destroys this object.
 */
using UnityEngine;
using System.Collections;

public class puddings_newIsland : MonoBehaviour {


	private Vector3 touchPos;
	private Vector3 mousePosition;
	private Vector3 objPosition;
	private Vector3 initial_position, initial_scale;
	/// <summary>
	/// isCollide is set only while touching a matching order item or a dustbin, and OnCollisionExit
	/// clears it; isReturnBack tells Update to run the glide home.
	/// </summary>
	private bool isCollide, isReturnBack;
	public Sprite openDustbin, closeDustbin;
	private bool isMouseUp, isCustomerCollide;
	/// <summary>
	/// baked holds the drop target: either the matching child under the customer's "order" object
	/// or the dustbin itself.
	/// </summary>
	private GameObject currentCustomer, baked;

	void Start()
	{
		isMouseUp = false;
		isCustomerCollide = false;
		initial_position = transform.position;
		initial_scale = transform.localScale;
	}

	void Update()
	{
		if (isReturnBack) {
			isCollide=false;
			if(transform.position != initial_position)
			{
				// Each frame covers a fraction of the remaining gap, so the motion slows as it
				// nears home; at 60 fps the fraction is 0.5.
				transform.position = Vector3.Lerp (transform.position, initial_position, Time.deltaTime * 30f);
			} else if (transform.position == initial_position) {
				isReturnBack=false;
				transform.GetComponent<SpriteRenderer>().enabled=false;

			}
		}
	}

	void OnMouseDown()
	{
		Debug.Log ("on mose down");
		transform.GetComponent<SpriteRenderer>().enabled=true;
		// The coroutine is started by name so that StopCoroutine("scale_inOut") in OnMouseUp can
		// stop it.
		StartCoroutine ("scale_inOut");
	}
	
	void OnMouseDrag() {
		isReturnBack = false;
		transform.GetComponent<SpriteRenderer> ().sortingOrder = 7;
		// The z of 10 sets the distance from the camera used by ScreenToWorldPoint.
		mousePosition = new Vector3(Input.mousePosition.x, Input.mousePosition.y, 10.0f); 
		objPosition= Camera.main.ScreenToWorldPoint(mousePosition);
		
		 transform.position = new Vector3(objPosition.x, objPosition.y+1, objPosition.z);
	}

	void OnMouseUp() {
		isMouseUp = true;
		StopCoroutine ("scale_inOut");
		transform.GetComponent<SpriteRenderer> ().sortingOrder = 0;
		if (isCustomerCollide && !isCollide) {
			SoundController.Static.PlaynotCompatible ();
			isCustomerCollide=false;
		}
		if (!isCollide) {
						isReturnBack = true;
						transform.localScale = initial_scale;
				} else if (isCollide) {
						if (currentCustomer != null) {
								// The time boost is smaller when currentTym is already high: 85
								// becomes 90, while 50 becomes 70.
								if (currentCustomer.GetComponent<customer_newIsland> ().currentTym >= 80) {
										currentCustomer.GetComponent<customer_newIsland> ().currentTym += 5f;
								} else {
									currentCustomer.GetComponent<customer_newIsland> ().currentTym += 20f;
								}
						}
						isCollide = false;
						isReturnBack = false;
						gameObject.SetActive (false);

						// The order item's tag is renamed so it no longer equals an item's tag,
						// and a later item cannot match the same order.
						if (baked.tag == "order+ciambella") {
								baked.tag = "ordered+ciambella";
								baked.SetActive (false);
							PlayerPrefs.SetInt("ciambella_no_newIsland",PlayerPrefs.GetInt("ciambella_no_newIsland")-1);
							PlayerPrefs.SetInt ("puddingServeCounting", PlayerPrefs.GetInt ("puddingServeCounting") + 1);
						
						} else if (baked.tag == "order+corneto") {
								baked.tag = "ordered+corneto";
								baked.SetActive (false);
								PlayerPrefs.SetInt("corneto_no_newIsland",PlayerPrefs.GetInt("corneto_no_newIsland")-1);
								PlayerPrefs.SetInt ("puddingServeCounting", PlayerPrefs.GetInt ("puddingServeCounting") + 1);

						}
						else if (baked.tag == "order+triColorCake") {
							PlayerPrefs.SetInt("triColorCake_no_newIsland",PlayerPrefs.GetInt("triColorCake_no_newIsland")-1);
							baked.tag = "ordered+triColorCake";
							baked.SetActive (false);
							PlayerPrefs.SetInt ("puddingServeCounting", PlayerPrefs.GetInt ("puddingServeCounting") + 1);
						}


						else if (baked.tag == "dustBin") {
						// At the dustbin, which count is reduced is chosen by this object's name,
						// not by its tag.
						if (transform.name == "ciambella")
								PlayerPrefs.SetInt ("ciambella_no_newIsland", PlayerPrefs.GetInt ("ciambella_no_newIsland") - 1);
						else if (transform.name == "corneto")
							PlayerPrefs.SetInt ("corneto_no_newIsland", PlayerPrefs.GetInt ("corneto_no_newIsland") - 1);
						else if (transform.name == "triColorCake")
							PlayerPrefs.SetInt ("triColorCake_no_newIsland", PlayerPrefs.GetInt ("triColorCake_no_newIsland") - 1);

						baked.gameObject.GetComponent<SpriteRenderer>().sprite=closeDustbin;
						GameObject newObj = baked.gameObject.transform.FindChild("dustbinCharges").gameObject.transform.FindChild("charge").gameObject;
						newObj.GetComponent<GUIText>().text="6";
						manager.isDustbinAnim=true;
						gameObject.SetActive(false);
						
						
				}
				// This runs after both served and binned drops, removing the object 0.1 seconds
				// later.
				Destroy (gameObject, 0.1f);
				}
	}

	void OnCollisionEnter(Collision coll) {
		// A "Finish" contact hides the sprite only after a release, and only once per release.
		if (coll.gameObject.tag == "Finish" && isMouseUp) {
			isMouseUp=false;
			transform.GetComponent<SpriteRenderer>().enabled=false;
		}
	}
	void OnCollisionStay(Collision coll1) {

				if (coll1.gameObject.tag == "customer") {
			isCustomerCollide=false;
						currentCustomer = coll1.gameObject;
			// Any order child whose tag equals this item's tag counts as a match; if several
			// match, the last one becomes baked.
			foreach (Transform child in coll1.gameObject.transform.FindChild ("order").gameObject.transform) {
								if (child.tag == gameObject.tag) {

										isCollide = true;
										baked = child.gameObject;
								}
						}
				} else if (coll1.gameObject.tag == "dustBin") {
			coll1.gameObject.GetComponent<SpriteRenderer>().sprite=openDustbin;
						 currentCustomer = null;
						 baked = coll1.gameObject;
						 isCollide = true;
				}


		}
		void OnCollisionExit(Collision collexit) {
		// Leaving any collider cancels the pending drop, not only the collider that set it.
		isCollide = false;
		if(collexit.gameObject.tag == "dustBin")
		{
			collexit.gameObject.GetComponent<SpriteRenderer>().sprite=closeDustbin;
		}
	}
	IEnumerator scale_inOut()
	{
				yield return new WaitForSeconds (.5f);
				// Each cycle waits 0.5 seconds, grows every axis by 0.22, waits again and resets,
				// then starts a fresh copy, so the pulse repeats until it is stopped.
				transform.localScale = new Vector3 (transform.localScale.x + .22f, transform.localScale.y + .22f, transform.localScale.z + .22f);
				yield return new WaitForSeconds (.5f);
				transform.localScale = initial_scale;
				StartCoroutine ("scale_inOut");

	}
}
