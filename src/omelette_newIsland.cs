/*
 * Runs two one-second counters in turn, first cooking and then spoiling, and each counter restarts
 * itself until it reaches its saved limit. A tap arms the frittata, and Update then watches for a
 * plate flagged selectedForOmelette, moves the frittata onto it and retags the plate. Leaving the
 * pan, whether by plating or by spoiling, clears the pan's static slot in
 * omelette_generate_newIsland so that pan can be used again.
 */
using UnityEngine;
using System.Collections;

// The frittata in a pan: it cooks, waits to be put on a plate and spoils if left too long.
public class omelette_newIsland : MonoBehaviour {
	public bool selectPlate;
	public Sprite readyImg;
	bool isReady;
	int var_tym;
	GameObject Omelette_topings;

	// Use this for initialization
	void Start () {
		selectPlate = false;
		isReady = false;
		var_tym = 0;
		Omelette_topings = GameObject.Find ("Omelette_topings");
		transform.FindChild ("tick").gameObject.SetActive (false);
		StartCoroutine ("omelette_making_counter");
	}

	IEnumerator omelette_making_counter () {
		yield return new WaitForSeconds (1);
		// Cooking time stops while the in-game store is open, except during the island tutorial,
		// when it keeps counting.
		if (!loadLevels_newIsland.isStoreOpenInGamePlay || PlayerPrefsX.GetBool ("isNewIslandTut")) {
			var_tym++;
		}
		// With the default limit of 8, the frittata becomes ready after about eight ticks. Each
		// tick starts a new coroutine rather than looping.
		if (var_tym < PlayerPrefs.GetInt ("omaletteTimer_newIsland")) {
			StartCoroutine ("omelette_making_counter");
		} else {
			GetComponent<SpriteRenderer> ().sprite = readyImg;
			isReady = true;
			SoundController.Static.PlaycoldrinkReady ();
			if (PlayerPrefsX.GetBool ("isNewIslandTut")) {
				GameObject panel_tut = GameObject.Find ("panel_tut");
				panel_tut.transform.FindChild ("tut_frittataCooking").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_fritattaReady").gameObject.SetActive (true);
			}
			// This reset makes the spoil counter start from zero instead of carrying over the
			// cooking count.
			var_tym = 0;
			StartCoroutine ("omeletteDestroy_counter");
			StopCoroutine ("omelette_making_counter");
		}
	}

	IEnumerator omeletteDestroy_counter () {
		yield return new WaitForSeconds (1);
		// Unlike cooking, spoiling pauses while the store is open even during the tutorial.
		if (!loadLevels_newIsland.isStoreOpenInGamePlay) {
			var_tym++;
		}
		if (var_tym < PlayerPrefs.GetInt ("omaletteDestroyTimer_newIsland")) {
			StartCoroutine ("omeletteDestroy_counter");
		} else {
			free_pan ();
			Destroy (gameObject, 0f);
		}
	}

	// A tap on the ready frittata selects it (and deselects the others and the toppings) for the next plate tapped.
	void OnMouseDown () {
		if (isReady) {
			deselect (omelette_generate_newIsland.omelette1);
			deselect (omelette_generate_newIsland.omelette2);
			deselect (omelette_generate_newIsland.omelette3);
			foreach (string bowl in new string[] {"fruits bowl", "brockli bowl", "mayonnaise bowl"}) {
				Omelette_topings.transform.FindChild (bowl).gameObject.GetComponent<omelette_toppings_newIsland> ().placeMe = false;
				Omelette_topings.transform.FindChild (bowl + "/tick").gameObject.SetActive (false);
				Omelette_topings.transform.FindChild (bowl).gameObject.GetComponent<Animator> ().enabled = false;
				// Topping bowls are reset to scale 2, while frittatas are reset to scale 1 in
				// deselect.
				Omelette_topings.transform.FindChild (bowl).transform.localScale = new Vector3 (2, 2, 2);
			}
			selectPlate = true;
			transform.FindChild ("tick").gameObject.SetActive (true);
			GetComponent<Animator> ().enabled = true;
			if (PlayerPrefsX.GetBool ("isNewIslandTut")) {
				GameObject panel_tut = GameObject.Find ("panel_tut");
				panel_tut.transform.FindChild ("tut_fritattaReady").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_PlaceFritatta").gameObject.SetActive (true);
			}
		}
	}

	void deselect (GameObject omelette) {
		if (omelette != null) {
			omelette.GetComponent<omelette_newIsland> ().selectPlate = false;
			omelette.transform.FindChild ("tick").gameObject.SetActive (false);
			omelette.GetComponent<Animator> ().enabled = false;
			omelette.transform.localScale = new Vector3 (1, 1, 1);
		}
	}

	// Once selected, it goes on the plate that plate_working_newIsland marks for it.
	void Update () {
		if (selectPlate) {
			place_on (plate_generate_newIsland.Plate1);
			place_on (plate_generate_newIsland.Plate2);
			place_on (plate_generate_newIsland.Plate3);
			place_on (plate_generate_newIsland.Plate4);
		}
	}

	void place_on (GameObject plate) {
		// selectPlate is checked again because an earlier place_on call in the same Update may
		// already have placed this frittata, and deselect clears the flag.
		if (selectPlate && plate != null && plate.GetComponent<plate_working_newIsland> ().selectedForOmelette) {
			plate.GetComponent<plate_working_newIsland> ().selectedForOmelette = false;
			plate.GetComponent<plate_working_newIsland> ().canDrag = true;
			plate.transform.FindChild ("tick").gameObject.SetActive (false);
			plate.transform.localScale = new Vector3 (1f, 1f, 1f);
			if (plate.tag == "empty") {
				plate.tag = "order+omelette";
			} else {
				// Substring(5) drops the tag's first five characters, so a tag of "order+cake"
				// becomes "order+omelette+cake". Any non-empty tag is expected to begin with a
				// five-character prefix.
				plate.tag = "order+omelette" + plate.tag.Substring (5);
			}
			// Stopping this coroutine keeps the plated frittata from being destroyed later.
			StopCoroutine ("omeletteDestroy_counter");
			deselect (gameObject);
			// Turning the collider off means the frittata can no longer be tapped once it is on
			// the plate.
			GetComponent<BoxCollider> ().enabled = false;
			transform.position = plate.transform.position;
			transform.parent = plate.transform;
			free_pan ();
		}
	}

	void free_pan () {
		if (omelette_generate_newIsland.omelette1 == gameObject) {
			omelette_generate_newIsland.omelette1 = null;
		}
		if (omelette_generate_newIsland.omelette2 == gameObject) {
			omelette_generate_newIsland.omelette2 = null;
		}
		if (omelette_generate_newIsland.omelette3 == gameObject) {
			omelette_generate_newIsland.omelette3 = null;
		}
	}
}
