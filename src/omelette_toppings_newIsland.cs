/*
 * Lets the player pick a topping bowl and put that topping on the next plate that is waiting for
 * toppings. The same component sits on each bowl (fruit, broccoli, mayonnaise) under the
 * "Omelette_topings" object. OnMouseDown clears any selected omelette and every bowl, then selects
 * the tapped bowl and raises the shared static tapOnTopings flag. Each bowl's Update polls that
 * flag and the four plate slots in plate_generate_newIsland. When a plate is flagged isToppings,
 * the selected bowl is deselected and its ckhPlace method fills the first such plate. That method
 * retags the plate through change_tag_* and spawns the topping prefab.
 */
using UnityEngine;

/// <summary>
/// Every instance looks up the three bowls by child name under the container, not through its own
/// transform. So whichever bowl's Update runs first can place the topping chosen on any bowl.
/// </summary>
public class omelette_toppings_newIsland : MonoBehaviour {

	public Sprite plate_toast;
	public Sprite plate_toast_butter;
	public Sprite plate_toast_jam;
	public Sprite plate_toast_salad;
	/// <summary>
	/// Parent of the three bowls. It is resolved once in Start, so that object has to be active in
	/// the scene by then, because GameObject.Find skips inactive objects.
	/// </summary>
	GameObject Omelette_topings;
	/// <summary>
	/// Static, so one flag is shared by every bowl. Any bowl's tap raises it, and the first Update
	/// that places a topping clears it for all.
	/// </summary>
	public static bool tapOnTopings;
	/// <summary>
	/// Marks this bowl as the selected topping. It is read and cleared from other bowls' Update and
	/// OnMouseDown, which is why it is public.
	/// </summary>
	public bool placeMe;

	// Use this for initialization
	void Start () {

		// Resetting the static flag on each Start keeps a leftover value from a previous scene
		// from placing a topping without a tap.
		tapOnTopings = false;
		placeMe = false;
		Omelette_topings = GameObject.Find ("Omelette_topings");
	}
	
	// Update is called once per frame
	void Update () {
		// The flag stays raised across frames until some plate is ready. A bowl can therefore be
		// tapped first and the plate marked for toppings later.
		if(tapOnTopings)
		{

			// The same first-match test runs inside each ckhPlace method. Passing it guarantees
			// that the method called below finds a plate to fill.
			if ((plate_generate_newIsland.Plate1 != null && plate_generate_newIsland.Plate1.GetComponent<plate_working_newIsland> ().isToppings) ||
				(plate_generate_newIsland.Plate2 != null && plate_generate_newIsland.Plate2.GetComponent<plate_working_newIsland> ().isToppings) ||
				(plate_generate_newIsland.Plate3 != null && plate_generate_newIsland.Plate3.GetComponent<plate_working_newIsland> ().isToppings) ||
				(plate_generate_newIsland.Plate4 != null && plate_generate_newIsland.Plate4.GetComponent<plate_working_newIsland> ().isToppings)) {

				// Only one bowl should carry placeMe after OnMouseDown. The three checks still run
				// in sequence, and each one calls its own placement method.
				if(Omelette_topings.transform.FindChild("fruits bowl").gameObject.GetComponent<omelette_toppings_newIsland>().placeMe)
				{

					

					Omelette_topings.transform.FindChild("fruits bowl").gameObject.GetComponent<omelette_toppings_newIsland>().placeMe = false;
					Omelette_topings.transform.FindChild("fruits bowl/tick").gameObject.SetActive(false);
					Omelette_topings.transform.FindChild("fruits bowl").gameObject.GetComponent<Animator>().enabled = false;
					// Disabling the Animator stops the selection pulse. The scale is then written
					// back to the bowl's resting size of 2, whatever frame the animation stopped
					// on.
					Omelette_topings.transform.FindChild("fruits bowl").transform.localScale = new Vector3(2, 2, 2);
					ckhPlaceFruit();
				}
				
				
				
				
				// Same deselect-then-place sequence as the fruit bowl, using the broccoli child
				// and prefab.
				if(Omelette_topings.transform.FindChild("brockli bowl").gameObject.GetComponent<omelette_toppings_newIsland>().placeMe)
				{
					
					
					
					Omelette_topings.transform.FindChild("brockli bowl").gameObject.GetComponent<omelette_toppings_newIsland>().placeMe = false;
					Omelette_topings.transform.FindChild("brockli bowl/tick").gameObject.SetActive(false);
					Omelette_topings.transform.FindChild("brockli bowl").gameObject.GetComponent<Animator>().enabled = false;
					Omelette_topings.transform.FindChild("brockli bowl").transform.localScale = new Vector3(2, 2, 2);
					ckhPlaceBrockli();
				}
				
				// Same deselect-then-place sequence for the mayonnaise bowl.
				if(Omelette_topings.transform.FindChild("mayonnaise bowl").gameObject.GetComponent<omelette_toppings_newIsland>().placeMe)
				{
					
					
					
					Omelette_topings.transform.FindChild("mayonnaise bowl").gameObject.GetComponent<omelette_toppings_newIsland>().placeMe = false;
					Omelette_topings.transform.FindChild("mayonnaise bowl/tick").gameObject.SetActive(false);
					Omelette_topings.transform.FindChild("mayonnaise bowl").gameObject.GetComponent<Animator>().enabled = false;
					Omelette_topings.transform.FindChild("mayonnaise bowl").transform.localScale = new Vector3(2, 2, 2);
					ckhPlaceMayonnaise();
				}


				 
				// Cleared only after a plate was ready. The other bowls' Update calls in the same
				// frame then skip, so one tap places at most one topping.
				tapOnTopings = false;
			}
		}
	}
	/// <summary>
	/// Tapping a bowl makes toppings the active choice. Any selected omelette is deselected first,
	/// so an omelette and a bowl are never both selected.
	/// </summary>
	void OnMouseDown()
	{
		//////////////Deaactivate Omelette/////

		if(omelette_generate_newIsland.omelette1 !=null)
		{
			// Omelettes rest at scale 1, unlike the bowls' 2. This block is repeated for each of
			// the three omelette slots, and empty slots are skipped.
			omelette_generate_newIsland.omelette1.GetComponent<omelette_newIsland>().selectPlate = false;
			omelette_generate_newIsland.omelette1.transform.FindChild("tick").gameObject.SetActive(false);
			omelette_generate_newIsland.omelette1.GetComponent<Animator>().enabled = false;
			omelette_generate_newIsland.omelette1.transform.localScale = new Vector3(1, 1, 1);
		}
		
		if(omelette_generate_newIsland.omelette2 !=null)
		{
			omelette_generate_newIsland.omelette2.GetComponent<omelette_newIsland>().selectPlate = false;
			omelette_generate_newIsland.omelette2.transform.FindChild("tick").gameObject.SetActive(false);
			omelette_generate_newIsland.omelette2.GetComponent<Animator>().enabled = false;
			omelette_generate_newIsland.omelette2.transform.localScale = new Vector3(1, 1, 1);
		}
		
		if(omelette_generate_newIsland.omelette3 !=null)
		{
			omelette_generate_newIsland.omelette3.GetComponent<omelette_newIsland>().selectPlate = false;
			omelette_generate_newIsland.omelette3.transform.FindChild("tick").gameObject.SetActive(false);
			omelette_generate_newIsland.omelette3.GetComponent<Animator>().enabled = false;
			omelette_generate_newIsland.omelette3.transform.localScale = new Vector3(1, 1, 1);
		}

		// Raised before the bowls are reset. The next Update only acts on a bowl whose placeMe is
		// true, and this bowl's placeMe is set further down.
		tapOnTopings = true;
		// All three bowls are cleared, including this one. Tapping a second bowl therefore moves
		// the selection instead of selecting both.
		Omelette_topings.transform.FindChild("fruits bowl").gameObject.GetComponent<omelette_toppings_newIsland>().placeMe = false;
		Omelette_topings.transform.FindChild("fruits bowl/tick").gameObject.SetActive(false);
		Omelette_topings.transform.FindChild("fruits bowl").gameObject.GetComponent<Animator>().enabled = false;
		Omelette_topings.transform.FindChild("fruits bowl").transform.localScale = new Vector3(2, 2, 2);


		Omelette_topings.transform.FindChild("brockli bowl").gameObject.GetComponent<omelette_toppings_newIsland>().placeMe = false;
		Omelette_topings.transform.FindChild("brockli bowl/tick").gameObject.SetActive(false);
		Omelette_topings.transform.FindChild("brockli bowl").gameObject.GetComponent<Animator>().enabled = false;
		Omelette_topings.transform.FindChild("brockli bowl").transform.localScale = new Vector3(2, 2, 2);

		Omelette_topings.transform.FindChild("mayonnaise bowl").gameObject.GetComponent<omelette_toppings_newIsland>().placeMe = false;
		Omelette_topings.transform.FindChild("mayonnaise bowl/tick").gameObject.SetActive(false);
		Omelette_topings.transform.FindChild("mayonnaise bowl").gameObject.GetComponent<Animator>().enabled = false;
		Omelette_topings.transform.FindChild("mayonnaise bowl").transform.localScale = new Vector3(2, 2, 2);

		

		// Only the tapped bowl gets placeMe, its tick and its pulsing Animator.
		placeMe = true;
		transform.FindChild("tick").gameObject.SetActive(true);
		GetComponent<Animator>().enabled = true;



		// Tutorial step on level 3, run only while the stored tutorial flag is still true. The
		// tutorial moves from the plate-tap hint to the fruit hints.
		if (levelController_newIsland.currentLevel == 3 && PlayerPrefsX.GetBool("isNewIsland3rdLevelTut"))
		{
			GameObject panel = GameObject.Find("panel_tut");
			GameObject plateGenetor = GameObject.Find("bread_plateGenerator");
			// The bread plate generator's collider is switched off so the player cannot tap it
			// during this tutorial step.
			plateGenetor.GetComponent<BoxCollider> ().enabled = false;
			
			panel.transform.FindChild("tut_plateTap").gameObject.SetActive(false);
			panel.transform.FindChild("tut_fruitBuy").gameObject.SetActive(true);
			panel.transform.FindChild("tut_fruitBuy/black_hole_bg").gameObject.SetActive(true);
			panel.transform.FindChild("tut_fruitBuy/chef").gameObject.SetActive(false);
			panel.transform.FindChild("tut_fruitBuy/black_hole_bg").gameObject.GetComponent<Animator>().enabled = true;
			panel.transform.FindChild("tut_selectPlateForFruits").gameObject.SetActive(true);
			
			
		}

	}

	/// <summary>
	/// Puts mayonnaise on the lowest-numbered plate slot (1 to 4) that is non-null and flagged
	/// isToppings. The else-if chain fills at most one plate per call. For example, if Plate1 is
	/// null and Plate2 and Plate3 are both flagged, only Plate2 is filled, and the spawned object
	/// is named "may2".
	/// </summary>
	void ckhPlaceMayonnaise()
	{
		// Disabling the collider stops further taps on this plate. Clearing isToppings stops the
		// next Update from picking the same plate again.
		if (plate_generate_newIsland.Plate1 != null &&  plate_generate_newIsland.Plate1.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate1.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate1.GetComponent<plate_working_newIsland> ().isToppings = false;

			change_tag_may(plate_generate_newIsland.Plate1);
		
		
			// The prefab is loaded from a Resources folder at "Omlette_topings/mayonnaise". If
			// that path does not resolve, the cast yields null and the rename below throws.
			GameObject mayonnaise = Instantiate (Resources.Load ("Omlette_topings/mayonnaise")) as GameObject;
			
			// The number suffix matches the plate slot, so other code can tell by name which plate
			// this topping belongs to.
			mayonnaise.transform.name = "may1";




		} else if (plate_generate_newIsland.Plate2 != null &&  plate_generate_newIsland.Plate2.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate2.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate2.GetComponent<plate_working_newIsland> ().isToppings = false;

			change_tag_may(plate_generate_newIsland.Plate2);
			
			
			GameObject mayonnaise = Instantiate (Resources.Load ("Omlette_topings/mayonnaise")) as GameObject;
			
			mayonnaise.transform.name = "may2";

			
		} else if (plate_generate_newIsland.Plate3 != null &&  plate_generate_newIsland.Plate3.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate3.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate3.GetComponent<plate_working_newIsland> ().isToppings = false;
			change_tag_may(plate_generate_newIsland.Plate3);

			
			GameObject mayonnaise = Instantiate (Resources.Load ("Omlette_topings/mayonnaise")) as GameObject;
			
			mayonnaise.transform.name = "may3";

		} else if (plate_generate_newIsland.Plate4 != null &&  plate_generate_newIsland.Plate4.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate4.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate4.GetComponent<plate_working_newIsland> ().isToppings = false;
			change_tag_may(plate_generate_newIsland.Plate4);
			
			
			GameObject mayonnaise = Instantiate (Resources.Load ("Omlette_topings/mayonnaise")) as GameObject;
			
			mayonnaise.transform.name = "may4";
		}
	}

	/// <summary>
	/// Adds "+may" to a plate's tag, keeping the fixed order omelette, brockli, fruit, may. Only
	/// one branch can match, because no new tag equals a later test. A tag that already contains
	/// may, or is not listed, is left unchanged. Each target tag has to exist in the project's tag
	/// list, because Unity rejects assigning an undefined tag.
	/// </summary>
	void change_tag_may(GameObject plate)
	{
		// "empty" maps straight to an order tag. For example, "empty" becomes "order+may", and
		// "order+omelette+fruit" becomes "order+omelette+fruit+may".
		if(plate.tag == "empty")
		{
			plate.tag = "order+may";
		}
		if(plate.tag == "order+brockli")
		{
			plate.tag = "order+brockli+may";
		}
		if(plate.tag == "order+fruit")
		{
			plate.tag = "order+fruit+may";
		}
		if(plate.tag == "order+brockli+fruit")
		{
			plate.tag = "order+brockli+fruit+may";
		}
		if(plate.tag == "order+omelette")
		{
			plate.tag = "order+omelette+may";
		}
		if(plate.tag == "order+omelette+brockli")
		{
			plate.tag = "order+omelette+brockli+may";
		}
		if(plate.tag == "order+omelette+fruit")
		{
			plate.tag = "order+omelette+fruit+may";
		}
		if(plate.tag == "order+omelette+brockli+fruit")
		{
			plate.tag = "order+omelette+brockli+fruit+may";
		}
	}

	/// <summary>
	/// Inserts "fruit" after any brockli and before any may. For example, "order+brockli+may"
	/// becomes "order+brockli+fruit+may". As with the mayonnaise version, at most one branch fires,
	/// and tags already holding fruit are untouched.
	/// </summary>
	void change_tag_fruit(GameObject plate)
	{
		if(plate.tag == "empty")
		{
			plate.tag = "order+fruit";
		}
		if(plate.tag == "order+brockli")
		{
			plate.tag = "order+brockli+fruit";
		}
		if(plate.tag == "order+may")
		{
			plate.tag = "order+fruit+may";
		}
		if(plate.tag == "order+brockli+may")
		{
			plate.tag = "order+brockli+fruit+may";
		}
		if(plate.tag == "order+omelette")
		{
			plate.tag = "order+omelette+fruit";
		}
		if(plate.tag == "order+omelette+brockli")
		{
			plate.tag = "order+omelette+brockli+fruit";
		}
		if(plate.tag == "order+omelette+may")
		{
			plate.tag = "order+omelette+fruit+may";
		}
		if(plate.tag == "order+omelette+brockli+may")
		{
			plate.tag = "order+omelette+brockli+fruit+may";
		}
	}

	/// <summary>
	/// Inserts "brockli" right after "order" or "order+omelette". For example, "order+fruit+may"
	/// becomes "order+brockli+fruit+may", and "order+omelette" becomes "order+omelette+brockli".
	/// </summary>
	void change_tag_brockli(GameObject plate)
	{
		if(plate.tag == "empty")
		{
			plate.tag = "order+brockli";
		}
		if(plate.tag == "order+fruit")
		{
			plate.tag = "order+brockli+fruit";
		}
		if(plate.tag == "order+may")
		{
			plate.tag = "order+brockli+may";
		}
		if(plate.tag == "order+fruit+may")
		{
			plate.tag = "order+brockli+fruit+may";
		}
		if(plate.tag == "order+omelette")
		{
			plate.tag = "order+omelette+brockli";
		}
		if(plate.tag == "order+omelette+fruit")
		{
			plate.tag = "order+omelette+brockli+fruit";
		}
		if(plate.tag == "order+omelette+may")
		{
			plate.tag = "order+omelette+brockli+may";
		}
		if(plate.tag == "order+omelette+fruit+may")
		{
			plate.tag = "order+omelette+brockli+fruit+may";
		}
	}
	/// <summary>
	/// Fruit counterpart of ckhPlaceMayonnaise. It picks the first flagged plate in slot order,
	/// locks it, retags it, and spawns a "fruitN" object from "Omlette_topings/fruit".
	/// </summary>
	void ckhPlaceFruit()
	{
		// The flag is cleared before retagging. A later call therefore cannot add a second topping
		// to this plate unless isToppings is raised again.
		if (plate_generate_newIsland.Plate1 != null &&  plate_generate_newIsland.Plate1.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate1.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate1.GetComponent<plate_working_newIsland> ().isToppings = false;
			change_tag_fruit(plate_generate_newIsland.Plate1);
			
			
			GameObject fruit = Instantiate (Resources.Load ("Omlette_topings/fruit")) as GameObject;
			
			fruit.transform.name = "fruit1";
			
			
			
			
		} else if (plate_generate_newIsland.Plate2 != null &&  plate_generate_newIsland.Plate2.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate2.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate2.GetComponent<plate_working_newIsland> ().isToppings = false;
			change_tag_fruit(plate_generate_newIsland.Plate2);
			
			
			GameObject fruit = Instantiate (Resources.Load ("Omlette_topings/fruit")) as GameObject;
			
			fruit.transform.name = "fruit2";
			
			
			
		} else if (plate_generate_newIsland.Plate3 != null &&  plate_generate_newIsland.Plate3.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate3.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate3.GetComponent<plate_working_newIsland> ().isToppings = false;
			change_tag_fruit(plate_generate_newIsland.Plate3);
			
			
			GameObject fruit = Instantiate (Resources.Load ("Omlette_topings/fruit")) as GameObject;
			
			fruit.transform.name = "fruit3";
			
		} else if (plate_generate_newIsland.Plate4 != null &&  plate_generate_newIsland.Plate4.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate4.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate4.GetComponent<plate_working_newIsland> ().isToppings = false;
			change_tag_fruit(plate_generate_newIsland.Plate4);
			
			
			GameObject fruit = Instantiate (Resources.Load ("Omlette_topings/fruit")) as GameObject;
			
			fruit.transform.name = "fruit4";
			
		}
	}
	/// <summary>
	/// Broccoli counterpart of the other placement methods. It picks the first flagged plate slot,
	/// locks it, retags it with change_tag_brockli, and spawns a "brocklin" object.
	/// </summary>
	void ckhPlaceBrockli()
	{
		if (plate_generate_newIsland.Plate1 != null &&  plate_generate_newIsland.Plate1.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate1.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate1.GetComponent<plate_working_newIsland> ().isToppings = false;
			change_tag_brockli(plate_generate_newIsland.Plate1);
			
			// The spawned object is named "brockli" plus the slot number, for example "brockli1"
			// for Plate1.
			GameObject brockli = Instantiate (Resources.Load ("Omlette_topings/brockli")) as GameObject;
			
			brockli.transform.name = "brockli1";
			
			
			
		} else if (plate_generate_newIsland.Plate2 != null &&  plate_generate_newIsland.Plate2.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate2.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate2.GetComponent<plate_working_newIsland> ().isToppings = false;

			change_tag_brockli(plate_generate_newIsland.Plate2);
			
			
			GameObject brockli = Instantiate (Resources.Load ("Omlette_topings/brockli")) as GameObject;
			
			brockli.transform.name = "brockli2";

		} else if (plate_generate_newIsland.Plate3 != null &&  plate_generate_newIsland.Plate3.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate3.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate3.GetComponent<plate_working_newIsland> ().isToppings = false;

			change_tag_brockli(plate_generate_newIsland.Plate3);
			
			
			GameObject brockli = Instantiate (Resources.Load ("Omlette_topings/brockli")) as GameObject;
			
			brockli.transform.name = "brockli3";

		} else if (plate_generate_newIsland.Plate4 != null &&  plate_generate_newIsland.Plate4.GetComponent<plate_working_newIsland> ().isToppings) {
			plate_generate_newIsland.Plate4.GetComponent<BoxCollider> ().enabled = false;
			
			plate_generate_newIsland.Plate4.GetComponent<plate_working_newIsland> ().isToppings = false;

			change_tag_brockli(plate_generate_newIsland.Plate4);
			
			
			GameObject brockli = Instantiate (Resources.Load ("Omlette_topings/brockli")) as GameObject;
			
			brockli.transform.name = "brockli4";
		}
	}
}
