/*
 * Runs the tea and coffee slots of the new island, branching on the name of the object it sits on.
 * On objects named teaGenerator or coffeeGenerator, while the matching on-tap flag is off, Update
 * refills free slots every frame. On the slot objects themselves, OnMouseDown refills one slot per
 * click while that flag is on. Each slot's tag, "empty" or "filled", is the state these paths
 * share: a slot is reopened once the cup this instance spawned there is destroyed, then a new cup
 * is instantiated at the slot's position and scale. Machine counts saved in PlayerPrefs limit how
 * many slots can be used.
 */
using UnityEngine;

public class drink_generate_newIsland : MonoBehaviour {

	/// <summary>
	/// Slot objects where cups are placed; their tag, "empty" or "filled", records whether the slot
	/// is taken.
	/// </summary>
	private GameObject tea_place1;
	private GameObject tea_place2;
	private GameObject coffee_place1;
	private GameObject coffee_place2;
	/// <summary>
	/// Cups spawned by this instance; Unity compares a destroyed object as equal to null, which is
	/// how a freed slot is detected.
	/// </summary>
	private GameObject tea1;
	private GameObject tea2;
	private GameObject coffee1;
	private GameObject coffee2;
	/// <summary>
	/// Machine objects whose tea_anim child is switched on when a cup is spawned in their slot.
	/// </summary>
	private GameObject tea1_Machine;
	private GameObject tea2_Machine;

	// Use this for initialization
	void Start () {
		// Start throws if any of these scene paths or child names is missing. The tea animation
		// and falling-coffee children start hidden and are only switched on when a cup is spawned.
		tea_place1 = GameObject.Find ("tea_place1/place1");
		tea1_Machine = GameObject.Find ("tea_place1");
		tea1_Machine.transform.FindChild("tea_anim").gameObject.SetActive(false);
		tea2_Machine = GameObject.Find ("tea_place2");
		tea_place2 = GameObject.Find ("tea_place2/place2");
		tea2_Machine.transform.FindChild("tea_anim").gameObject.SetActive(false);
		coffee_place1 = GameObject.Find ("coffee_place1/place1");
		coffee_place2 = GameObject.Find ("coffee_place2/place2");
		coffee_place1.transform.FindChild ("coffeeFalling").gameObject.SetActive(false);
		coffee_place2.transform.FindChild ("coffeeFalling").gameObject.SetActive(false);
	}

	// Update is called once per frame
	void Update () {
		// Auto mode runs every frame, so a slot is refilled in the same frame its cup is found
		// destroyed; emptying must run before generating, or a freed slot would wait an extra
		// frame.
		if (this.transform.name == "teaGenerator" && !PlayerPrefsX.GetBool ("isTeaMachineOnTap_newIsland")) {
			empty_tea_places();
			generate_tea ();
		}

		if (this.transform.name == "coffeeGenerator" && !PlayerPrefsX.GetBool ("isCoffeeMachineOnTap_newIsland")) {
			empty_coffee_places();
			generate_coffee ();
		}

	}
	
	void OnMouseDown () {
		// Tap mode: tea taps are also ignored while isNewIslandTut is set, and OnMouseDown only
		// fires if this object has a collider.
		if (PlayerPrefsX.GetBool ("isTeaMachineOnTap_newIsland") && !PlayerPrefsX.GetBool ("isNewIslandTut")) {
			if (this.transform.name == "tea_place1") {
				generate_tea1_onTap();
			}
			
			// The second tea slot answers only when at least two tea machines are owned; the first
			// slot has no count check.
			if (this.transform.name == "tea_place2" && PlayerPrefs.GetInt("TeaMachine_count_newIsland") >=2 ) {
				generate_tea2_onTap ();
			}
		}
		
		if (PlayerPrefsX.GetBool ("isCoffeeMachineOnTap_newIsland")) {
			// With CoffeeMachine_count_newIsland at 1, only coffee_place1 responds; at 0, which is
			// also what GetInt returns for an unset key, neither slot does.
			if (this.transform.name == "coffee_place1" && PlayerPrefs.GetInt("CoffeeMachine_count_newIsland") >=1 ) {
				generate_coffee_mode1_onTap ();
			}
			
			if (this.transform.name == "coffee_place2" && PlayerPrefs.GetInt("CoffeeMachine_count_newIsland") >=2 ) {
				generate_coffee_mode2_onTap();
			}		
		}
	}

	/// <summary>
	/// A slot is reset only if it is marked taken and the cup this instance spawned there is gone;
	/// cups spawned by other instances are not tracked here.
	/// </summary>
	private void empty_tea_places () {
		if (tea_place1.tag != "empty" && tea1 == null) {
			tea_place1.tag = "empty";
		}

		if (tea_place2.tag != "empty" && tea2 == null) {
			tea_place2.tag = "empty";
		}
	}

	private void generate_tea () {
		// Slot 1 is filled whenever it is empty, with no machine-count check; slot 2 needs a count
		// of at least 2.
		if (tea_place1.tag == "empty") {
			tea1_Machine.transform.FindChild("tea_anim").gameObject.SetActive(true);
			tea_place1.tag = "filled";
			tea1 = (GameObject) Instantiate (Resources.Load ("crockery/tea_new"));
			tea1.transform.position = tea_place1.transform.position;
			tea1.transform.localScale = tea_place1.transform.localScale;
			// Renaming drops the "(Clone)" suffix that Instantiate adds to the name.
			tea1.transform.name = "tea";
		}
		if (tea_place2.tag == "empty" && PlayerPrefs.GetInt("TeaMachine_count_newIsland") >= 2) {
			tea2_Machine.transform.FindChild("tea_anim").gameObject.SetActive(true);
			tea_place2.tag = "filled";
			tea2 = (GameObject) Instantiate (Resources.Load ("crockery/tea_new"));
			tea2.transform.position = tea_place2.transform.position;
			tea2.transform.localScale = tea_place2.transform.localScale;
			tea2.transform.name = "tea";
		}
	}

	private void empty_coffee_places () {
		if (coffee_place1.tag != "empty" && coffee1 == null) {
			coffee_place1.tag = "empty";
		}

		if (coffee_place2.tag != "empty" && coffee2 == null) {
			coffee_place2.tag = "empty";
		}
	}

	private void generate_coffee () {
		// For example, a count of 1 fills slot 1 and skips slot 2, a count of 2 fills both, and 0
		// fills neither.
		if (coffee_place1.tag == "empty" && PlayerPrefs.GetInt("CoffeeMachine_count_newIsland") >= 1) {
			coffee_place1.transform.FindChild ("coffeeFalling").gameObject.SetActive(true);
			coffee_place1.tag = "filled";
			coffee1 = (GameObject) Instantiate (Resources.Load ("crockery/coffee_new"));
			coffee1.transform.position = coffee_place1.transform.position;
			coffee1.transform.localScale = coffee_place1.transform.localScale;
			coffee1.transform.name = "coffee";
		}
		if (coffee_place2.tag == "empty" && PlayerPrefs.GetInt("CoffeeMachine_count_newIsland") >= 2) {
			coffee_place2.transform.FindChild ("coffeeFalling").gameObject.SetActive(true);
			coffee_place2.tag = "filled";
			coffee2 = (GameObject) Instantiate (Resources.Load ("crockery/coffee_new"));
			coffee2.transform.position = coffee_place2.transform.position;
			coffee2.transform.localScale = coffee_place2.transform.localScale;
			coffee2.transform.name = "coffee";
		}
	}
	
	private void generate_tea1_onTap () {
		// The reset test is repeated here because Update skips it while tap mode is on.
		if (tea_place1.tag != "empty" && tea1 == null) {
			tea_place1.tag = "empty";
		}
		
		// A tap on a slot that is still filled does nothing, so repeated taps never stack cups.
		if (tea_place1.tag == "empty") {
			tea1_Machine.transform.FindChild("tea_anim").gameObject.SetActive(true);
			tea_place1.tag = "filled";
			tea1 = (GameObject) Instantiate (Resources.Load ("crockery/tea_new"));
			tea1.transform.position = tea_place1.transform.position;
			tea1.transform.localScale = tea_place1.transform.localScale;
			tea1.transform.name = "tea";
		}
	}
	
	private void generate_tea2_onTap () {
		if (tea_place2.tag != "empty" && tea2 == null) {
			tea_place2.tag = "empty";
		}

		if (tea_place2.tag == "empty") {
			tea2_Machine.transform.FindChild("tea_anim").gameObject.SetActive(true);
			tea_place2.tag = "filled";
			tea2 = (GameObject) Instantiate (Resources.Load ("crockery/tea_new"));
			tea2.transform.position = tea_place2.transform.position;
			tea2.transform.localScale = tea_place2.transform.localScale;
			tea2.transform.name = "tea";
		}
	}

	private void generate_coffee_mode1_onTap () {
		if (coffee_place1.tag != "empty" && coffee1 == null) {
			coffee_place1.tag = "empty";
		}
		// No count check here; OnMouseDown already requires at least one coffee machine before
		// calling this.
		if (coffee_place1.tag == "empty") {
			coffee_place1.transform.FindChild ("coffeeFalling").gameObject.SetActive(true);
			coffee_place1.tag = "filled";
			coffee1 = (GameObject) Instantiate (Resources.Load ("crockery/coffee_new"));
			coffee1.transform.position = coffee_place1.transform.position;
			coffee1.transform.localScale = coffee_place1.transform.localScale;
			coffee1.transform.name = "coffee";
		}
	}

	private void generate_coffee_mode2_onTap () {
		if (coffee_place2.tag != "empty" && coffee2 == null) {
			coffee_place2.tag = "empty";
		}
		if (coffee_place2.tag == "empty" && PlayerPrefs.GetInt("CoffeeMachine_count_newIsland") >= 2) {
			coffee_place2.transform.FindChild ("coffeeFalling").gameObject.SetActive(true);
			coffee_place2.tag = "filled";
			coffee2 = (GameObject) Instantiate (Resources.Load ("crockery/coffee_new"));
			coffee2.transform.position = coffee_place2.transform.position;
			coffee2.transform.localScale = coffee_place2.transform.localScale;
			coffee2.transform.name = "coffee";
		}
	}

}
