/*
 * Controls one tea or coffee cup on a machine slot, from brewing to being served or thrown away.
 * Start works out which slot the cup sits on from its position and shows that machine's making
 * sprite. A once-per-second counter then marks the cup ready. A ready cup can be dragged, and
 * collisions record whether it is over a customer's matching order or the dustbin. On release,
 * OnMouseUp serves or discards it, or Update glides it back to its start position. Tea also starts
 * a second counter once ready, which turns the cup into waste.
 */
using UnityEngine;
using System.Collections;

public class drink_newIsland : MonoBehaviour {
	private Vector3 mousePosition;
	private Vector3 objPosition;
	private Vector3 initial_position;
	private Vector3 initial_scale;
	private bool isCollide;
	private bool isReturnBack;
	private bool isDrinkReady;
	public Sprite openDustbin;
	public Sprite closeDustbin;
	public Sprite teaFill;
	public Sprite coffeeFill;
	public Sprite coffeeWaste_img;
	private bool isCustomerCollide;
	public AudioClip coldDrinkMakingSound;
	private int var_tym;
	private GameObject coffeeGeneratorMode1;
	private GameObject teaGeneratorMode1;
	private GameObject coffee_machine1_mode2;
	private GameObject coffee_machine2_mode2;
	public Sprite coffee_machine1_not_working;
	public Sprite coffee_machine1_working;
	public Sprite tea_ready_machine_img;
	public Sprite tea_making_machine_img;
	private GameObject tea_machine1_mode1;
	private GameObject tea_machine2_mode1;
	private GameObject coffee_machine1_mode1;
	private GameObject coffee_machine2_mode1;
	public Sprite coffee_machine_mode1_making_img;
	public Sprite coffee_machine_mode1_ready_img;
	private int tea_wasteCounter;
	private GameObject baked;
	private GameObject currentCustomer;
	
	
	// Use this for initialization
	void Start () {
		if (!gamelogic_engine.isSound) {
			audio.Stop ();
		}
		var_tym = 0;
		isCustomerCollide = false;
		isDrinkReady = false;
		isReturnBack = false;
		isCollide = false;
		// The start position and scale are saved so a released cup can glide home and a pressed
		// cup can be restored after the pulse effect.
		initial_position = transform.position;
		initial_scale = transform.localScale;

		teaGeneratorMode1 = GameObject.Find ("teaGenerator");
		coffeeGeneratorMode1 = GameObject.Find ("coffeeGenerator");
		
		// The slot is found by exact position match against the first slot's place1 child; any
		// other position is treated as the second slot.
		if (this.transform.name == "tea") {
			StartCoroutine ("tea_making_counter");
			if (this.transform.position == teaGeneratorMode1.transform.FindChild("tea_place1/place1").transform.position) {
				tea_machine1_mode1 = GameObject.Find ("tea_place1");
				tea_machine1_mode1.GetComponent<SpriteRenderer>().sprite = tea_making_machine_img;
			}
			else {
				tea_machine2_mode1 = GameObject.Find ("tea_place2");
				tea_machine2_mode1.GetComponent<SpriteRenderer>().sprite = tea_making_machine_img;
			}
		}
		
		if (this.transform.name == "coffee") {
			StartCoroutine ("coffee_making_counter");
			coffee_machine1_mode1 = GameObject.Find ("coffee_place1");
			if (this.transform.position == coffeeGeneratorMode1.transform.FindChild("coffee_place1/place1").transform.position) {
				coffee_machine1_mode1.GetComponent<SpriteRenderer>().sprite = coffee_machine_mode1_making_img;
			}
			else {
				coffee_machine2_mode1 = GameObject.Find ("coffee_place2");
				coffee_machine2_mode1.GetComponent<SpriteRenderer>().sprite = coffee_machine_mode1_making_img;
			}
		}
	}
	
	// Update is called once per frame
	void Update () {
		
		// The Lerp factor deltaTime*20 moves the cup a large share of the remaining gap each
		// frame. Unity's Vector3 equality allows a tiny tolerance, so the glide ends once the cup
		// is close enough.
		if (isReturnBack) {
			isCollide = false;
			if (transform.position != initial_position) {
				transform.position = Vector3.Lerp (transform.position, initial_position, Time.deltaTime * 20);
			}
			else if (transform.position == initial_position) {
				isReturnBack = false;
			}
		}
		if (loadLevels_newIsland.isLevelComplete == true) {
			audio.Stop ();
		}
	}

	/// <summary>
	/// Blinks the machine's red light with half-second steps, then restarts itself by name so that
	/// StopCoroutine with the same name can end the loop.
	/// </summary>
	IEnumerator tea_machine1_anim () {
		yield return new WaitForSeconds (0.5f);
		tea_machine1_mode1.transform.FindChild("red_light").gameObject.SetActive (false);
		yield return new WaitForSeconds (0.5f);
		tea_machine1_mode1.transform.FindChild("red_light").gameObject.SetActive (true);
		StartCoroutine ("tea_machine1_anim");
	}

	IEnumerator tea_machine2_anim () {
		yield return new WaitForSeconds (0.5f);
		tea_machine2_mode1.transform.FindChild("red_light").gameObject.SetActive (false);
		yield return new WaitForSeconds (0.5f);
		tea_machine2_mode1.transform.FindChild("red_light").gameObject.SetActive (true);
		StartCoroutine ("tea_machine2_anim");
	}

	/// <summary>
	/// Counts whole seconds in var_tym until it equals the stored tea timer, without counting while
	/// the in-game store is open. With a timer of 5, the checks at seconds 1 to 5 raise var_tym to
	/// 5, and the check at second 6 finds them equal and makes the tea ready.
	/// </summary>
	IEnumerator tea_making_counter () {
		yield return new WaitForSeconds (1);
		if (var_tym != (PlayerPrefs.GetInt ("TeaMachine_timer_newIsland"))) {
			if (loadLevels_newIsland.isStoreOpenInGamePlay == false) {
				var_tym++;
			}
			StartCoroutine ("tea_making_counter");
		}
		else {
			if (gamelogic_engine.isSound) {
				audio.Stop ();
			}
			// The same place1 position test as Start picks which machine to switch to its ready
			// sprite and which steam animation to hide.
			if (this.transform.position == teaGeneratorMode1.transform.FindChild("tea_place1/place1").transform.position){
				StopCoroutine ("tea_machine1_anim");
				tea_machine1_mode1.GetComponent<SpriteRenderer>().sprite = tea_ready_machine_img;
				teaGeneratorMode1.transform.FindChild("tea_place1").transform.FindChild("tea_anim").gameObject.SetActive(false);
			}
			else {
				StopCoroutine ("tea_machine2_anim");
				tea_machine2_mode1.GetComponent<SpriteRenderer>().sprite = tea_ready_machine_img;
				teaGeneratorMode1.transform.FindChild("tea_place2").transform.FindChild("tea_anim").gameObject.SetActive(false);
			}
			
			SoundController.Static.PlaycoldrinkReady ();
			GetComponent<SpriteRenderer>().sprite = teaFill;
			transform.FindChild("filling_anim").gameObject.SetActive(false);
			isDrinkReady = true;
			// Ready tea starts a spoil countdown from zero.
			tea_wasteCounter = 0;
			StartCoroutine ("teaDestroy_counter");
			StopCoroutine ("tea_making_counter");
			
		}
	}
	
	IEnumerator teaDestroy_counter () {
		yield return new WaitForSeconds (1);
		// The countdown uses the stored tea destroy timer and also pauses while the store is open.
		// When it runs out, the cup is tagged "empty" and shows the waste sprite, so it no longer
		// matches any customer order.
		if (tea_wasteCounter < PlayerPrefs.GetInt ("TeaDestroy_timer_newIsland")) {
			if (loadLevels_newIsland.isStoreOpenInGamePlay == false) {
				tea_wasteCounter++;
			}
			StartCoroutine ("teaDestroy_counter");
		}
		else {
			transform.tag	= 	"empty";
			// The waste tutorial is shown only while its flag is still set. Dropping waste in the
			// dustbin clears the flag.
			if (PlayerPrefsX.GetBool ("isCoffeeBurntTut")) {
				GameObject panel_tut = GameObject.Find ("panel_tut");
				panel_tut.transform.FindChild ("tut_coffeeWaste").gameObject.SetActive (true);
			}
			GetComponent<SpriteRenderer>().sprite = coffeeWaste_img;
			StopCoroutine("teaDestroy_counter");
		}
	}

	/// <summary>
	/// Works like the tea counter, but with the coffee timer. Ready coffee starts no spoil
	/// countdown.
	/// </summary>
	IEnumerator coffee_making_counter () {
		yield return new WaitForSeconds (1);
		if (var_tym != (PlayerPrefs.GetInt ("CoffeeMachine_timer_newIsland"))) {
			if (loadLevels_newIsland.isStoreOpenInGamePlay == false) {
				var_tym++;
			}
			StartCoroutine ("coffee_making_counter");
		}
		else {
			if (gamelogic_engine.isSound) {
				audio.Stop ();
			}
			if (this.transform.position == coffeeGeneratorMode1.transform.FindChild("coffee_place1/place1").transform.position){
				coffee_machine1_mode1.GetComponent<SpriteRenderer>().sprite = coffee_machine_mode1_ready_img;
				coffeeGeneratorMode1.transform.FindChild("coffee_place1/place1/coffeeFalling").gameObject.SetActive(false);
			}
			else {
				coffee_machine2_mode1.GetComponent<SpriteRenderer>().sprite = coffee_machine_mode1_ready_img;
				coffeeGeneratorMode1.transform.FindChild("coffee_place2/place2/coffeeFalling").gameObject.SetActive(false);
			}
			
			SoundController.Static.PlaycoldrinkReady ();
			GetComponent<SpriteRenderer>().sprite = coffeeFill;
			isDrinkReady = true;
			StopCoroutine ("coffee_making_counter");
		}
	}
	
	void OnMouseDown () {
		// Only a ready cup reacts to a press. It grows to 1.22 and then pulses.
		if (isDrinkReady) {
			transform.localScale = new Vector3 (1.22f,1.22f,1.22f);
			StartCoroutine ("scale_inOut");
		}
	}
	
	void OnMouseDrag () {
		if (isDrinkReady) {
			isReturnBack = false;
			// A sorting order of 10 draws the dragged cup over other sprites. Release sets it back
			// to 3.
			GetComponent <SpriteRenderer>().sortingOrder = 10;
			// The z value of 10 is the distance from the camera used to turn the screen point into
			// a world point. The 0.7 offset keeps the cup above the finger.
			mousePosition = new Vector3 (Input.mousePosition.x, Input.mousePosition.y, 10);	
			objPosition = Camera.main.ScreenToWorldPoint (mousePosition);
			transform.position = new Vector3(objPosition.x,objPosition.y+0.7f,objPosition.z);
		}
	}
	
	/// <summary>
	/// Swaps the scale between 1.2 and 1.3 every half second until OnMouseUp stops it by name.
	/// </summary>
	IEnumerator scale_inOut () {
		yield return new WaitForSeconds(0.5f);
		transform.localScale =  new Vector3 (1.2f,1.2f,1.2f);
		yield return new WaitForSeconds(0.5f);
		transform.localScale =  new Vector3 (1.3f,1.3f,1.3f);
		StartCoroutine ("scale_inOut");
	}
	
	void OnMouseUp() {
		StopCoroutine ("scale_inOut");
		transform.localScale = initial_scale;
		if (isDrinkReady) {
			GetComponent <SpriteRenderer>().sortingOrder = 3;
			
			// Touching a customer without matching any of their order items plays the
			// not-compatible sound and, if enabled, vibrates.
			if (isCustomerCollide && !isCollide) {
				SoundController.Static.PlaynotCompatible ();
				if (gamelogic_engine.isVibration) 
					Handheld.Vibrate();
				isCustomerCollide = false;
			}
			
			if (!isCollide ) {
				transform.localScale = initial_scale;
				isReturnBack = true;
			}
			else if (isCollide) {
				//increase tym
				if(currentCustomer != null) {
					// A matching serve adds time to the customer's currentTym: 5 at 80 or above,
					// 20 below. For example, 78 becomes 98 and 85 becomes 90.
					if(currentCustomer.GetComponent<customer_newIsland> ().currentTym >= 80 ) {
						currentCustomer.GetComponent<customer_newIsland> ().currentTym += 5;
					}
					else {
						currentCustomer.GetComponent<customer_newIsland> ().currentTym += 20;
					}
				}
				//setting bools
				isCollide = false;
				isReturnBack =false;
				
				//nullifying object
				if (GetComponent<SpriteRenderer>().tag != "empty") {
					gameObject.SetActive (false);
					if(baked.tag == "order+drink") {
						baked.tag = "ordered+drink";
						baked.SetActive (false);
						PlayerPrefs.SetInt ("coldrinkServeCount", PlayerPrefs.GetInt ("coldrinkServeCount")+1);
					}
					if(baked.tag == "order+coffee") {
						baked.tag = "ordered+coffee";
						baked.SetActive (false);
						PlayerPrefs.SetInt ("coldrinkServeCount", PlayerPrefs.GetInt ("coldrinkServeCount")+1);
					}
					Destroy (this.gameObject, 0.5f);
					isDrinkReady = false;
				}
				
				// A drop on the dustbin closes its lid, resets the charge text to "5", flags the
				// dustbin animation and removes the cup, including spoiled ones.
				if (baked.tag == "dustBin") {
					baked.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
					GameObject text = baked.gameObject.transform.FindChild("dustbinCharges").gameObject.transform.FindChild("charge").gameObject;
					text.GetComponent<GUIText>().text = "5";
					manager.isDustbinAnim = true;
					gameObject.SetActive (false);
					Destroy (this.gameObject, 0.5f);
					isDrinkReady = false;
					if (PlayerPrefsX.GetBool ("isCoffeeBurntTut")) {
						PlayerPrefsX.SetBool ("isCoffeeBurntTut", false);
						GameObject panel_tut = GameObject.Find ("panel_tut");
						panel_tut.transform.FindChild ("tut_coffeeWaste").gameObject.SetActive (false);
					}
				}
				else if (GetComponent<SpriteRenderer>().tag == "empty") {
					// A spoiled cup dropped on a customer cannot be served, so it glides back.
					isReturnBack = true;
				}
			}
		}
	}
	
	
	/// <summary>
	/// This runs on every frame of contact. Each child under the customer's "order" whose tag
	/// equals this cup's tag sets isCollide, and the last match found becomes baked.
	/// </summary>
	void OnCollisionStay (Collision coll) {
		if (coll.gameObject.tag == "customer") {
			isCustomerCollide = true;
			currentCustomer = coll.gameObject;
			foreach(Transform item in coll.gameObject.transform.FindChild("order").gameObject.transform ){
				if (item.tag == this.gameObject.tag) {
					isCollide = true;
					baked = item.gameObject;
				}
			}
		}
		
		else if (coll.gameObject.tag == "dustBin") {
			coll.gameObject.GetComponent<SpriteRenderer>().sprite = openDustbin;
			// currentCustomer is cleared so a dustbin drop does not add time to a customer.
			baked = coll.gameObject;
			currentCustomer = null;
			isCollide = true;
		}
	}
	
	void OnCollisionExit (Collision collExit) {
		// Leaving any collider clears the match, so a release after moving away is treated as a
		// miss.
		isCollide = false;
		if (collExit.gameObject.tag == "dustBin") {
			collExit.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
		}
	}
}
