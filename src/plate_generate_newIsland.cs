/*
 * On a tap, places a new plate in the first free slot of up to four, in order, then handles two
 * tutorial steps. Each slot's state is kept in its marker object's tag ("empty" or "filled"), and
 * the spawned plates are held in static fields. Before each placement, any slot whose plate
 * reference has become null is reset to "empty". A placed plate's sprite stays hidden while that
 * slot's movement object plays, then a per-slot coroutine reveals it. Start must run before any
 * tap, because it caches the slot markers and the parent object.
 */
using UnityEngine;
using System.Collections;

public class plate_generate_newIsland : MonoBehaviour
{

	/// <summary>
	/// Slot markers: their positions and scales place the spawned plates, and their tags record
	/// whether each slot is occupied.
	/// </summary>
	public static GameObject plate1_pos;
	public static GameObject plate2_pos;
	public static GameObject plate3_pos;
	public static GameObject plate4_pos;
	
	/// <summary>
	/// Plates spawned into the matching slots; a null value here lets chkEmptyField reopen that
	/// slot.
	/// </summary>
	public static GameObject Plate1;
	public static GameObject Plate2;
	public static GameObject Plate3;
	public static GameObject Plate4;

	private GameObject Plates_Parent;
	private GameObject panel_tut;


	// Use this for initialization
	void Start ()
	{
		panel_tut = GameObject.Find ("panel_tut");
		plate1_pos = GameObject.Find ("Plates_Parent/plate1");
		plate2_pos = GameObject.Find ("Plates_Parent/plate2");
		plate3_pos = GameObject.Find ("Plates_Parent/plate3");
		plate4_pos = GameObject.Find ("Plates_Parent/plate4");
		Plates_Parent = GameObject.Find ("Plates_Parent");
		// The movement objects start hidden and are shown only while a plate is being placed in
		// their slot.
		Plates_Parent.transform.FindChild ("plate_move1").gameObject.SetActive (false);
		Plates_Parent.transform.FindChild ("plate_move2").gameObject.SetActive (false);
		Plates_Parent.transform.FindChild ("plate_move3").gameObject.SetActive (false);
		Plates_Parent.transform.FindChild ("plate_move4").gameObject.SetActive (false);
	}
	
	// Update is called once per frame
	void Update ()
	{

	}

	void OnMouseDown ()
	{
		// The placement attempt runs before the tutorial checks, so a tutorial tap also places a
		// plate.
		chkEmptyField ();
		if (PlayerPrefsX.GetBool ("isNewIslandTut")) {
			// This object's collider is turned off so only the omelette generator can be tapped
			// next, moving the tutorial on to the frittata step.
			gameObject.GetComponent<BoxCollider> ().enabled = false;
			GameObject omelette_generator = GameObject.Find ("omelette_generator");
			omelette_generator.GetComponent<BoxCollider> ().enabled = true;
			panel_tut.transform.FindChild ("tut_plateTap/chef").gameObject.SetActive (false);
			panel_tut.transform.FindChild ("tut_plateTap/black_hole_bg").gameObject.GetComponent<Animator> ().enabled = true;
			panel_tut.transform.FindChild ("tut_frittataTap").gameObject.SetActive (true);
		}
		// The level 3 tutorial hands input from the bread plate generator to the fruit bowl and
		// shows the fruit-buying hint.
		if (levelController_newIsland.currentLevel == 3 && PlayerPrefsX.GetBool ("isNewIsland3rdLevelTut")) {
			GameObject bread_plateGenerator = GameObject.Find ("bread_plateGenerator");
			bread_plateGenerator.GetComponent<BoxCollider> ().enabled = false;
			GameObject fruitBowl = GameObject.Find ("fruits bowl");
			fruitBowl.GetComponent<BoxCollider> ().enabled = true;
			panel_tut.transform.FindChild ("tut_plateTap").gameObject.SetActive (true);
			panel_tut.transform.FindChild ("tut_plateTap/black_hole_bg").gameObject.SetActive (false);
			panel_tut.transform.FindChild ("tut_plateTap/chef").gameObject.SetActive (false);
			panel_tut.transform.FindChild ("tut_plateTap/black_hole_bg_1").gameObject.GetComponent<Animator> ().enabled = true;
			panel_tut.transform.FindChild ("tut_fruitBuy").gameObject.SetActive (true);
		}
	}

	/// <summary>
	/// A slot tagged "filled" whose plate reference is null (a destroyed Unity object also compares
	/// equal to null) is set back to "empty", so later placement can reuse it.
	/// </summary>
	void chkEmptyField ()
	{
	
		if (plate1_pos.tag != "empty" && Plate1 == null) {
			plate1_pos.tag = "empty";
		}
		if (plate2_pos.tag != "empty" && Plate2 == null) {
			plate2_pos.tag = "empty";
		}
		if (plate3_pos.tag != "empty" && Plate3 == null) {
			plate3_pos.tag = "empty";
		}
		if (plate4_pos.tag != "empty" && Plate4 == null) {
			plate4_pos.tag = "empty";
		}
	
		// The coroutine is started by its name string, which must match the method name exactly.
		StartCoroutine ("generate_plate_movement");
	}

	IEnumerator generate_plate_movement ()
	{
		// Slots fill strictly in order: slot n is used only when every earlier slot is filled and
		// the stored plate count is above n-1. For example, with a count of 2 and slots 1 and 2
		// filled, slot 3 needs a count above 2, so the tap falls through to the can't-place sound.
		if (plate1_pos.tag == "empty") {
			plate1_pos.tag = "filled";
			Plate1 = Instantiate (Resources.Load ("crockery/omelette_Plate"))as GameObject;
			Plate1.transform.position = plate1_pos.transform.position;
			Plate1.transform.localScale = plate1_pos.transform.localScale;
			// The sprite stays hidden so only the movement object is seen until generate_plate_1
			// enables it.
			Plate1.transform.GetComponent<SpriteRenderer> ().enabled = false;
			Plates_Parent.transform.FindChild ("plate_move1").gameObject.SetActive (true);
			SoundController.Static.PlayplatePlaces ();
			// The reveal runs as a separate coroutine, so this method returns without waiting for
			// the delay.
			StartCoroutine ("generate_plate_1");
		} else if (plate1_pos.tag == "filled" && plate2_pos.tag == "empty" && PlayerPrefs.GetInt ("plateCount_newIsland") > 1) {
			plate2_pos.tag = "filled";
			Plate2 = Instantiate (Resources.Load ("crockery/omelette_Plate"))as GameObject;
			Plate2.transform.position = plate2_pos.transform.position;
			Plate2.transform.localScale = plate2_pos.transform.localScale;
			Plate2.transform.GetComponent<SpriteRenderer> ().enabled = false;
			Plates_Parent.transform.FindChild ("plate_move2").gameObject.SetActive (true);
			SoundController.Static.PlayplatePlaces ();
			StartCoroutine ("generate_plate_2");
		} else if (plate1_pos.tag == "filled" && plate2_pos.tag == "filled" && plate3_pos.tag == "empty" && PlayerPrefs.GetInt ("plateCount_newIsland") > 2) {
			plate3_pos.tag = "filled";
			Plate3 = Instantiate (Resources.Load ("crockery/omelette_Plate"))as GameObject;
			Plate3.transform.position = plate3_pos.transform.position;
			Plate3.transform.localScale = plate3_pos.transform.localScale;
			Plate3.transform.GetComponent<SpriteRenderer> ().enabled = false;
			Plates_Parent.transform.FindChild ("plate_move3").gameObject.SetActive (true);
			SoundController.Static.PlayplatePlaces ();
			StartCoroutine ("generate_plate_3");
		} else if (plate1_pos.tag == "filled" && plate2_pos.tag == "filled" && plate3_pos.tag == "filled" && plate4_pos.tag == "empty" && PlayerPrefs.GetInt ("plateCount_newIsland") > 3) {
			plate4_pos.tag = "filled";
			Plate4 = Instantiate (Resources.Load ("crockery/omelette_Plate"))as GameObject;
			Plate4.transform.position = plate4_pos.transform.position;
			Plate4.transform.localScale = plate4_pos.transform.localScale;
			Plate4.transform.GetComponent<SpriteRenderer> ().enabled = false;
			Plates_Parent.transform.FindChild ("plate_move4").gameObject.SetActive (true);
			SoundController.Static.PlayplatePlaces ();
			StartCoroutine ("generate_plate_4");
		} else {
			// Reached when every allowed slot is already filled or the stored plate count blocks
			// the next slot.
			SoundController.Static.PlayItemCanNotBePlaced ();
		}
		yield return new WaitForSeconds (0);
		StopCoroutine ("generate_plate_movement");
	}

	/// <summary>
	/// After the movement delay, shows the real plate and hides the movement object, so the plate
	/// appears where the animation ended.
	/// </summary>
	IEnumerator generate_plate_1 ()
	{
		yield return new WaitForSeconds (0.675f);
		Plate1.transform.GetComponent<SpriteRenderer> ().enabled = true;
		Plates_Parent.transform.FindChild ("plate_move1").gameObject.SetActive (false);
		StopCoroutine ("generate_plate_1");
	}

	IEnumerator generate_plate_2 ()
	{
		yield return new WaitForSeconds (0.675f);
		Plate2.transform.GetComponent<SpriteRenderer> ().enabled = true;
		Plates_Parent.transform.FindChild ("plate_move2").gameObject.SetActive (false);
		StopCoroutine ("generate_plate_2");
	}

	IEnumerator generate_plate_3 ()
	{
		// Slots 3 and 4 wait 0.68 seconds, while slots 1 and 2 wait 0.675 seconds.
		yield return new WaitForSeconds (0.68f);
		Plate3.transform.GetComponent<SpriteRenderer> ().enabled = true;
		Plates_Parent.transform.FindChild ("plate_move3").gameObject.SetActive (false);
		StopCoroutine ("generate_plate_3");
	}

	IEnumerator generate_plate_4 ()
	{
		yield return new WaitForSeconds (0.68f);
		Plate4.transform.GetComponent<SpriteRenderer> ().enabled = true;
		Plates_Parent.transform.FindChild ("plate_move4").gameObject.SetActive (false);
		StopCoroutine ("generate_plate_4");
	}
}
