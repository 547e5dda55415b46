/*
 * Controls a plate that the player taps to pick for a topping or an omelette, drags onto a
 * customer or the dustbin, and releases to serve or throw away. While the plate touches something,
 * the collision callbacks set flags and remember the target: a child of the customer's "order"
 * whose tag equals the plate's tag, or the dustbin itself. OnMouseUp reads those flags. On a match
 * it rewards the customer, marks the order as served and destroys the plate. Otherwise it sets
 * isReturnBack, and Update slides the plate back to where it started. The static flags are shared
 * by every plate instance.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections;
using System.Collections.Generic;

public class plate_working_newIsland : MonoBehaviour
{

	Vector3 touchPos;
	/// <summary>
	/// Scratch values for dragging: the pointer's screen position at a depth of 10 from the camera,
	/// and that point in world space.
	/// </summary>
	Vector3 mousePosition;
	Vector3 objPosition;
	/// <summary>
	/// Captured in Start; Update and intial_position_assign both send the plate back here.
	/// </summary>
	Vector3 initial_position;
	Vector3 initial_scale;
	
	/// <summary>
	/// True while the plate rests on a customer order with a matching tag, or on the dustbin;
	/// OnMouseUp uses it to choose between serving and returning home.
	/// </summary>
	bool isCollide;	
	/// <summary>
	/// While true, Update eases the plate home; a failed drop sets it, and a new drag or reaching
	/// home clears it.
	/// </summary>
	bool isReturnBack;
	public static bool isMouseUp;
	
	/// <summary>
	/// Swapped onto the dustbin's SpriteRenderer: open while a plate hovers over it, closed on exit
	/// or after a discard.
	/// </summary>
	public Sprite openDustbin;
	public Sprite closeDustbin;
	
	/// <summary>
	/// Set when touching any customer, even one whose order has no match; on release it triggers
	/// the not-compatible sound.
	/// </summary>
	bool isCustomerCollide;
	public bool isPlaceBread;
	public bool isServeToCustomer;
	/// <summary>
	/// Marks this plate as the one picked to take a topping; OnMouseDrag ignores input while it is
	/// set.
	/// </summary>
	public bool isToppings;
	
	/// <summary>
	/// When canPlateMove is true, Update moves the plate toward plateTargetPos and runs the release
	/// logic once it arrives.
	/// </summary>
	bool canPlateMove;
	Vector3 plateTargetPos;
	GameObject omelette_toppings;
	public bool isDustbin;
	/// <summary>
	/// Cleared whenever the plate is picked for a topping or an omelette, which locks it in place.
	/// </summary>
	public bool canDrag;
	public bool selectedForOmelette;
	/// <summary>
	/// Reset by every plate's Start, and set to true when the first-island tutorial serve finishes.
	/// </summary>
	public static bool isPauseBtnActive;
	/// <summary>
	/// What a drop acts on: either the matching order child of a customer or the dustbin object.
	/// </summary>
	GameObject baked;
	GameObject currentCustomer;
	
	
	// Use this for initialization
	void Start ()
	{
		// These are static, so each new plate's Start resets them for every plate.
		isPauseBtnActive = false;
		// Looked up once by name; OnMouseDown reads the placeMe flag of three bowls under this
		// object.
		omelette_toppings = GameObject.Find ("Omelette_topings");
		isPlaceBread = false;
		isMouseUp = false;
		isCollide = false;
		isReturnBack = false;
		isCustomerCollide = false;
		objPosition = Vector3.zero;
		// Taken on the first frame, so returning home and releasing restore the spawn position and
		// scale.
		initial_position = transform.position;
		initial_scale = transform.localScale;
		isServeToCustomer = false;
		isToppings = false;
		canPlateMove = false;
		isDustbin = false;
		canDrag = true;
		selectedForOmelette = false;

	}
	
	void Update ()
	{
		// With a lerp factor of deltaTime*20 the plate covers a share of the remaining gap each
		// frame; at 60 fps that share is about 0.33. Because of that it may never match
		// initial_position exactly. The coroutine started on each such frame snaps it there after
		// 0.3 s, which lets the equality branch end the return.
		if (isReturnBack) {
			isCollide = false;
			if (transform.position != initial_position) {
				transform.position = Vector3.Lerp (transform.position, initial_position, Time.deltaTime * 20);
				StartCoroutine ("intial_position_assign");
			} else if (transform.position == initial_position) {
				isReturnBack = false;
				
			}
		}
		// MoveTowards caps each step at 15*deltaTime, about 0.25 units per frame at 60 fps, and
		// lands exactly on the target. The equality test then passes and OnMouseUp runs the drop
		// logic as if the player had released the plate there.
		if (canPlateMove == true) {
			if (transform.position != plateTargetPos) {
				moveToCustomer (transform.position, plateTargetPos, canPlateMove);
			} else if (transform.position == plateTargetPos) {
				
				canPlateMove = false;
				OnMouseUp ();
			}
		}
	}

	void moveToCustomer (Vector3 pos1, Vector3 targerPos, bool isMove)
	{
		transform.position = Vector3.MoveTowards (pos1, targerPos, Time.deltaTime * 15f);
	}

	/// <summary>
	/// Waits 0.3 s, then forces the plate onto initial_position.
	/// </summary>
	IEnumerator intial_position_assign ()
	{
		yield return new WaitForSeconds (0.3f);
		if (transform.position != initial_position) {
			transform.position = initial_position;
		}	
		StopCoroutine ("intial_position_assign");
	}
	
	void OnMouseDown ()
	{
		// If a bowl is waiting to be placed, the selection is first cleared from all four
		// generated plates (flag, tick, scale 1), so only one plate stays picked.
		if (!isToppings) {
			if (omelette_toppings.transform.FindChild ("mayonnaise bowl").gameObject.GetComponent<omelette_toppings_newIsland> ().placeMe || omelette_toppings.transform.FindChild ("brockli bowl").gameObject.GetComponent<omelette_toppings_newIsland> ().placeMe || omelette_toppings.transform.FindChild ("fruits bowl").gameObject.GetComponent<omelette_toppings_newIsland> ().placeMe) {
				if (plate_generate_newIsland.Plate1 != null) {
					plate_generate_newIsland.Plate1.GetComponent<plate_working_newIsland> ().isToppings = false;
					plate_generate_newIsland.Plate1.transform.FindChild ("tick").gameObject.SetActive (false);
					plate_generate_newIsland.Plate1.transform.localScale = new Vector3 (1f, 1f, 1f);
				}
				if (plate_generate_newIsland.Plate2 != null) {
					plate_generate_newIsland.Plate2.GetComponent<plate_working_newIsland> ().isToppings = false;
					plate_generate_newIsland.Plate2.transform.FindChild ("tick").gameObject.SetActive (false);
					plate_generate_newIsland.Plate2.transform.localScale = new Vector3 (1f, 1f, 1f);
				}
				if (plate_generate_newIsland.Plate3 != null) {
					plate_generate_newIsland.Plate3.GetComponent<plate_working_newIsland> ().isToppings = false;
					plate_generate_newIsland.Plate3.transform.FindChild ("tick").gameObject.SetActive (false);
					plate_generate_newIsland.Plate3.transform.localScale = new Vector3 (1f, 1f, 1f);
				}
				if (plate_generate_newIsland.Plate4 != null) {
					plate_generate_newIsland.Plate4.GetComponent<plate_working_newIsland> ().isToppings = false;
					plate_generate_newIsland.Plate4.transform.FindChild ("tick").gameObject.SetActive (false);
					plate_generate_newIsland.Plate4.transform.localScale = new Vector3 (1f, 1f, 1f);
				}
				
				// Each bowl picks this plate only when its tag lacks that topping's word, so a
				// plate never takes the same topping twice. If several bowls are active, the later
				// checks win; fruit scales the plate to 1.2, the others to 1.1.
				if (omelette_toppings.transform.FindChild ("mayonnaise bowl").gameObject.GetComponent<omelette_toppings_newIsland> ().placeMe && !transform.tag.Contains ("may")) {
					isToppings = true;
					canDrag = false;
					transform.FindChild ("tick").gameObject.SetActive (true);
					transform.localScale = new Vector3 (1.1f, 1.1f, 1.1f);
				}
				if (omelette_toppings.transform.FindChild ("brockli bowl").gameObject.GetComponent<omelette_toppings_newIsland> ().placeMe && !transform.tag.Contains ("brockli")) {
					isToppings = true;
					canDrag = false;
					transform.FindChild ("tick").gameObject.SetActive (true);
					transform.localScale = new Vector3 (1.1f, 1.1f, 1.1f);
				}
				
				if (omelette_toppings.transform.FindChild ("fruits bowl").gameObject.GetComponent<omelette_toppings_newIsland> ().placeMe && !transform.tag.Contains ("fruit")) {
					isToppings = true;
					canDrag = false;
					transform.FindChild ("tick").gameObject.SetActive (true);
					transform.localScale = new Vector3 (1.2f, 1.2f, 1.2f);
					
					// On level 3, the first fruit selection ends that tutorial. It clears the
					// saved flag so the tutorial does not come back, re-enables the bread plate
					// generator's collider and hides the tutorial hints.
					if (levelController_newIsland.currentLevel == 3 && PlayerPrefsX.GetBool ("isNewIsland3rdLevelTut")) {
						loadLevels_newIsland.isStoreOpenInGamePlay = false;
						PlayerPrefsX.SetBool ("isNewIsland3rdLevelTut", false);
						GameObject panel_tut = GameObject.Find ("panel_tut");
						GameObject bread_plateGenerator = GameObject.Find ("bread_plateGenerator");
						bread_plateGenerator.GetComponent<BoxCollider> ().enabled = true;
						panel_tut.transform.FindChild ("tut_plateTap").gameObject.SetActive (false);
						panel_tut.transform.FindChild ("tut_fruitBuy").gameObject.SetActive (false);
						panel_tut.transform.FindChild ("tut_selectPlateForFruits").gameObject.SetActive (false);
					}
				}
			}
		}
		
		// Runs when any existing omelette is waiting for a plate. It clears selectedForOmelette on
		// all plates, then picks this one unless its tag already contains "omelette".
		if ((omelette_generate_newIsland.omelette1 != null && omelette_generate_newIsland.omelette1.GetComponent<omelette_newIsland> ().selectPlate) || 
			(omelette_generate_newIsland.omelette2 != null && omelette_generate_newIsland.omelette2.GetComponent<omelette_newIsland> ().selectPlate) || 
			(omelette_generate_newIsland.omelette3 != null && omelette_generate_newIsland.omelette3.GetComponent<omelette_newIsland> ().selectPlate)) {
			if (plate_generate_newIsland.Plate1 != null) {
				plate_generate_newIsland.Plate1.GetComponent<plate_working_newIsland> ().selectedForOmelette = false;
				plate_generate_newIsland.Plate1.transform.FindChild ("tick").gameObject.SetActive (false);
				plate_generate_newIsland.Plate1.transform.localScale = new Vector3 (1f, 1f, 1f);
			}
			if (plate_generate_newIsland.Plate2 != null) {
				plate_generate_newIsland.Plate2.GetComponent<plate_working_newIsland> ().selectedForOmelette = false;
				plate_generate_newIsland.Plate2.transform.FindChild ("tick").gameObject.SetActive (false);
				plate_generate_newIsland.Plate2.transform.localScale = new Vector3 (1f, 1f, 1f);
			}
			if (plate_generate_newIsland.Plate3 != null) {
				plate_generate_newIsland.Plate3.GetComponent<plate_working_newIsland> ().selectedForOmelette = false;
				plate_generate_newIsland.Plate3.transform.FindChild ("tick").gameObject.SetActive (false);
				plate_generate_newIsland.Plate3.transform.localScale = new Vector3 (1f, 1f, 1f);
			}
			if (plate_generate_newIsland.Plate4 != null) {
				plate_generate_newIsland.Plate4.GetComponent<plate_working_newIsland> ().selectedForOmelette = false;
				plate_generate_newIsland.Plate4.transform.FindChild ("tick").gameObject.SetActive (false);
				plate_generate_newIsland.Plate4.transform.localScale = new Vector3 (1f, 1f, 1f);
			}
			if (!transform.tag.Contains ("omelette")) {
				selectedForOmelette = true;
				transform.localScale = new Vector3 (1.2f, 1.2f, 1.2f);
				transform.FindChild ("tick").gameObject.SetActive (true);
				canDrag = false;
			}

			// Moves the first-island tutorial forward by hiding the earlier hints and showing the
			// dish-ready hint.
			if (PlayerPrefsX.GetBool ("isNewIslandTut")) {
				GameObject panel_tut = GameObject.Find ("panel_tut");
				panel_tut.transform.FindChild ("tut_plateTap").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_frittataTap").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_frittataCooking").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_fritattaReady").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_PlaceFritatta").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_dishReady").gameObject.SetActive (true);
			}
		}
	}
	
	void OnMouseDrag ()
	{
		// Raises the plate to sorting order 8 and its children whose names contain 1 to 4 to order
		// 10, so they draw above the counter while dragged.
		if (!isToppings && canDrag == true) {
			isReturnBack = false;
			transform.FindChild ("tick").gameObject.SetActive (false);
			transform.GetComponent<SpriteRenderer> ().sortingOrder = 8;
			GameObject[] go = new GameObject[transform.childCount];
			
			for (int i=0; i<transform.childCount; i++) {
				go [i] = transform.GetChild (i).gameObject;
			}
			
			foreach (GameObject obj in go) {
				if (obj.name.Contains ("1") || obj.name.Contains ("2") || obj.name.Contains ("3") || obj.name.Contains ("4")) {
					obj.GetComponent<SpriteRenderer> ().sortingOrder = 10;
				}
			}
			
			// The depth of 10 gives ScreenToWorldPoint a distance from the camera. The +0.7 on y
			// keeps the plate above the finger.
			mousePosition = new Vector3 (Input.mousePosition.x, Input.mousePosition.y, 10f);
			objPosition = Camera.main.ScreenToWorldPoint (mousePosition);
			transform.position = new Vector3 (objPosition.x, objPosition.y + 0.7f, objPosition.z);
		}
	}
	
	void OnMouseUp ()
	{
		
		// Stops the pulsing scale coroutine by name, if it is running.
		StopCoroutine ("scale_inOut");
		// Touching a customer without a matching order: plays the not-compatible sound, with
		// vibration if enabled.
		if (isCustomerCollide && !isCollide) {
			SoundController.Static.PlaynotCompatible ();
			if (gamelogic_engine.isVibration) {
				Handheld.Vibrate ();
			}
			isCustomerCollide = false;
		}
		// A failed drop restores the resting sort orders (2 for the plate, 3 for numbered
		// children) and the original scale, and starts the return home.
		if (!isCollide) {
			isReturnBack = true;
			transform.GetComponent<SpriteRenderer> ().sortingOrder = 2;
			GameObject[] go = new GameObject[transform.childCount];
			
			for (int i=0; i<transform.childCount; i++) {
				go [i] = transform.GetChild (i).gameObject;
			}
			
			foreach (GameObject obj in go) {
				
				if (obj.name.Contains ("1") || obj.name.Contains ("2") || obj.name.Contains ("3") || obj.name.Contains ("4")) {
					obj.GetComponent<SpriteRenderer> ().sortingOrder = 3;
				}
			}
			transform.localScale = initial_scale;
		} else if (isCollide) {
			if (currentCustomer != null) {
				// Patience reward: +5 when currentTym is already at 80 or more, otherwise +20; for
				// example 70 becomes 90 and 85 becomes 90.
				if (currentCustomer.GetComponent<customer_newIsland> ().currentTym >= 80) {
					currentCustomer.GetComponent<customer_newIsland> ().currentTym += 5;
				} else {
					currentCustomer.GetComponent<customer_newIsland> ().currentTym += 20;
				}
			}
			
			isCollide = false;
			isReturnBack = false;
			// The plate is deactivated before the tag checks; the order child and the dustbin are
			// handled through baked.
			gameObject.SetActive (false);
			
			// Each "order+..." tag becomes its "ordered+..." form. The order child is then hidden
			// and frittataServeCounting goes up by one. Only the plain omelette order also
			// finishes the first-island tutorial.
			if (baked.tag == "order+omelette") {
				if (PlayerPrefsX.GetBool ("isNewIslandTut")) {
					GameObject bread_plateGenerator = GameObject.Find ("bread_plateGenerator");
					bread_plateGenerator.GetComponent<BoxCollider> ().enabled = true;
					loadLevels_newIsland.isStoreOpenInGamePlay = false;
					PlayerPrefsX.SetBool ("isNewIslandTut", false);
					isPauseBtnActive = true;
					GameObject panel_tut = GameObject.Find ("panel_tut");
					panel_tut.transform.FindChild ("tut_plateTap").gameObject.SetActive (false);
					panel_tut.transform.FindChild ("tut_frittataTap").gameObject.SetActive (false);
					panel_tut.transform.FindChild ("tut_frittataCooking").gameObject.SetActive (false);
					panel_tut.transform.FindChild ("tut_fritattaReady").gameObject.SetActive (false);
					panel_tut.transform.FindChild ("tut_PlaceFritatta").gameObject.SetActive (false);
					panel_tut.transform.FindChild ("tut_dishReady").gameObject.SetActive (false);
				}
				baked.tag = "ordered+omelette";
				baked.SetActive (false);
				PlayerPrefs.SetInt ("frittataServeCounting", PlayerPrefs.GetInt ("frittataServeCounting") + 1);
			} else if (baked.tag == "order+omelette+brockli") {
				baked.tag = "ordered+omelette+brockli";
				baked.SetActive (false);
				PlayerPrefs.SetInt ("frittataServeCounting", PlayerPrefs.GetInt ("frittataServeCounting") + 1);
			} else if (baked.tag == "order+omelette+fruit") {
				baked.tag = "ordered+omelette+fruit";
				baked.SetActive (false);
				PlayerPrefs.SetInt ("frittataServeCounting", PlayerPrefs.GetInt ("frittataServeCounting") + 1);
			} else if (baked.tag == "order+omelette+may") {
				baked.tag = "ordered+omelette+may";
				baked.SetActive (false);
				PlayerPrefs.SetInt ("frittataServeCounting", PlayerPrefs.GetInt ("frittataServeCounting") + 1);
			} else if (baked.tag == "order+omelette+brockli+fruit") {
				baked.tag = "ordered+omelette+brockli+fruit";
				baked.SetActive (false);
				PlayerPrefs.SetInt ("frittataServeCounting", PlayerPrefs.GetInt ("frittataServeCounting") + 1);
			} else if (baked.tag == "order+omelette+brockli+may") {
				baked.tag = "ordered+omelette+brockli+may";
				baked.SetActive (false);
				PlayerPrefs.SetInt ("frittataServeCounting", PlayerPrefs.GetInt ("frittataServeCounting") + 1);
			} else if (baked.tag == "order+omelette+fruit+may") {
				baked.tag = "ordered+omelette+fruit+may";
				baked.SetActive (false);
				PlayerPrefs.SetInt ("frittataServeCounting", PlayerPrefs.GetInt ("frittataServeCounting") + 1);
			} else if (baked.tag == "order+omelette+brockli+fruit+may") {
				baked.tag = "ordered+omelette+brockli+fruit+may";
				baked.SetActive (false);
				PlayerPrefs.SetInt ("frittataServeCounting", PlayerPrefs.GetInt ("frittataServeCounting") + 1);
			} else if (baked.tag == "dustBin" && !PlayerPrefsX.GetBool ("isNewIslandTut")) {
				baked.gameObject.GetComponent<SpriteRenderer> ().sprite = closeDustbin;

				GameObject dustbinObj = baked.gameObject.transform.FindChild ("dustbinCharges").gameObject.transform.FindChild ("charge").gameObject;
				dustbinObj.GetComponent<GUIText> ().text = "10";
				manager.isDustbinAnim = true;
				gameObject.SetActive (false);
			}

			// Reached for a served order, a discard, or a baked tag that matches none of the
			// branches.
			Destroy (gameObject, 0f);
		}

	}
	
	/// <summary>
	/// Runs every physics step while touching. For a customer it scans the children of "order", and
	/// the last child whose tag equals the plate's tag becomes baked.
	/// </summary>
	void OnCollisionStay (Collision coll)
	{
		
		if (coll.gameObject.tag == "customer") {
			isCustomerCollide = true;
			currentCustomer = coll.gameObject;
			foreach (Transform child in coll.gameObject.transform.FindChild("order").gameObject.transform) {
				if (child.tag == gameObject.tag) {
					isCollide = true;
					baked = child.gameObject;
				}
			}
		} else if (coll.gameObject.tag == "dustBin" && !PlayerPrefsX.GetBool ("isNewIslandTut")) {
			
			
			coll.gameObject.GetComponent<SpriteRenderer> ().sprite = openDustbin;
			currentCustomer = null;
			baked = coll.gameObject;
			isCollide = true;
			
		}
	}
	
	void OnCollisionExit (Collision collExit)
	{
		// Leaving any collider clears isCollide, even while another is still touched, until the
		// next stay call sets it again; isCustomerCollide is left as it is.
		isCollide = false;
		if (collExit.gameObject.tag == "dustBin") {
			collExit.gameObject.GetComponent<SpriteRenderer> ().sprite = closeDustbin;
		}
	}
	
	/// <summary>
	/// Switches the scale between 1.22 and 1.28 every half second and restarts itself, so it keeps
	/// pulsing until stopped by name.
	/// </summary>
	IEnumerator scale_inOut ()
	{
		yield return new WaitForSeconds (0.5f);
		transform.localScale = new Vector3 (1.22f, 1.22f, 1.22f);
		yield return new WaitForSeconds (0.5f);
		transform.localScale = new Vector3 (1.28f, 1.28f, 1.28f);
		StartCoroutine ("scale_inOut");
	}
	
}
