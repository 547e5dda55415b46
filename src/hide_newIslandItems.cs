/*
 * Shows or hides the new island's purchasable items and upgrades from saved PlayerPrefs values.
 * The state is applied once in Awake and again whenever the static
 * store_scripts_newIsland.isStoreOpened flag is found set; Update clears that flag before
 * reapplying, so each time it is raised causes one refresh. Bought food items are switched on or
 * off as whole objects. Pans are toggled only through their renderers, machines through their
 * renderers and colliders, and plate locks by activation, all according to the owned counts.
 */
using UnityEngine;

public class hide_newIslandItems : MonoBehaviour {
	public GameObject tea_machine_2nd;
	public GameObject coffee_machine_2nd;
	public GameObject coffee_machine_1st;
	public GameObject pan2;
	public GameObject pan3;
	public GameObject fruits;
	public GameObject brockli;
	public GameObject may;
	public GameObject ciambella;
	public GameObject cornetto;
	public GameObject triColorCake;
	public GameObject plate2_lock;
	public GameObject plate3_lock;
	public GameObject plate4_lock;
	
	// Use this for initialization
	void Awake () {
		initializeItems ();
	}
	
	// Update is called once per frame
	void Update () {
		// Clearing the shared flag consumes it: if more than one object polls it, only the first
		// to run in that frame refreshes.
		if (store_scripts_newIsland.isStoreOpened) {
			store_scripts_newIsland.isStoreOpened = false;
			initializeItems ();
		}
	}
	
	void initializeItems () {
		// Each purchase flag maps directly to the item's active state, and the same pattern
		// repeats for every food item below.
		if (!PlayerPrefsX.GetBool ("isFruitsBought")) {
			fruits.SetActive (false);
		}
		else {		
			fruits.SetActive (true);
		}
		
		if (!PlayerPrefsX.GetBool ("isBrockliBought")) {
			brockli.SetActive (false);
		}
		else {
			brockli.SetActive (true);
		}
		
		if (!PlayerPrefsX.GetBool ("isMayBought")) {
			may.SetActive (false);
		}
		else {
			may.SetActive (true);
		}
		
		if (!PlayerPrefsX.GetBool ("isCiambellaBought")) {
			ciambella.SetActive (false);
		}
		else {
			ciambella.SetActive (true);
		}

		if (!PlayerPrefsX.GetBool ("isCornetoBought")) {
			cornetto.SetActive (false);
		}
		else {
			cornetto.SetActive (true);
		}
		
		if (!PlayerPrefsX.GetBool ("isTriColorCakeBought")) {
			triColorCake.SetActive (false);
		}
		else {
			triColorCake.SetActive (true);
		}
		
		// Only the sprite is toggled, so pan2 and pan3 stay active; counts other than 1 to 3,
		// including 0 for an unset key, leave the renderers as they were.
		if (PlayerPrefs.GetInt ("panCount_newIsland") == 1) {
			pan2.GetComponent<SpriteRenderer>().enabled = false;
			pan3.GetComponent<SpriteRenderer>().enabled = false;
		}
		else if (PlayerPrefs.GetInt ("panCount_newIsland") == 2) {
			pan2.GetComponent<SpriteRenderer>().enabled = true;
			pan3.GetComponent<SpriteRenderer>().enabled = false;
		}
		else if (PlayerPrefs.GetInt ("panCount_newIsland") == 3) {
			pan2.GetComponent<SpriteRenderer>().enabled = true;
			pan3.GetComponent<SpriteRenderer>().enabled = true;
		}
		
		// Any value other than 1, including 0, shows the second tea machine; disabling its
		// collider also stops it from receiving clicks.
		if (PlayerPrefs.GetInt ("TeaMachine_count_newIsland") == 1) {
			tea_machine_2nd.GetComponent<SpriteRenderer>().enabled = false;
			tea_machine_2nd.GetComponent<PolygonCollider2D>().enabled = false;
		}
		else {
			tea_machine_2nd.GetComponent<SpriteRenderer>().enabled = true;
			tea_machine_2nd.GetComponent<PolygonCollider2D>().enabled = true;
		}		
		
		// Counts outside 0 to 2 change nothing, so the machines keep whatever state they already
		// had.
		if (PlayerPrefs.GetInt ("CoffeeMachine_count_newIsland") == 0) {
			coffee_machine_1st.GetComponent<SpriteRenderer>().enabled = false;
			coffee_machine_1st.GetComponent<PolygonCollider2D>().enabled = false;
			coffee_machine_2nd.GetComponent<SpriteRenderer>().enabled = false;
			coffee_machine_2nd.GetComponent<PolygonCollider2D>().enabled = false;
		}
		else if (PlayerPrefs.GetInt ("CoffeeMachine_count_newIsland") == 1) {
			coffee_machine_1st.GetComponent<SpriteRenderer>().enabled = true;
			coffee_machine_1st.GetComponent<PolygonCollider2D>().enabled = true;
			coffee_machine_2nd.GetComponent<SpriteRenderer>().enabled = false;
			coffee_machine_2nd.GetComponent<PolygonCollider2D>().enabled = false;
		}
		else if (PlayerPrefs.GetInt ("CoffeeMachine_count_newIsland") == 2) {
			coffee_machine_1st.GetComponent<SpriteRenderer>().enabled = true;
			coffee_machine_1st.GetComponent<PolygonCollider2D>().enabled = true;
			coffee_machine_2nd.GetComponent<SpriteRenderer>().enabled = true;
			coffee_machine_2nd.GetComponent<PolygonCollider2D>().enabled = true;
		}
		
		// Locks open one per extra plate: a count of 3 clears the plate2 and plate3 locks and
		// keeps plate4 locked, and values outside 1 to 4 leave all locks untouched.
		if (PlayerPrefs.GetInt ("plateCount_newIsland") == 1) {
			plate2_lock.SetActive (true);
			plate3_lock.SetActive (true);
			plate4_lock.SetActive (true);
		}
		else if (PlayerPrefs.GetInt ("plateCount_newIsland") == 2) {
			plate2_lock.SetActive (false);
			plate3_lock.SetActive (true);
			plate4_lock.SetActive (true);
		}
		else if (PlayerPrefs.GetInt ("plateCount_newIsland") == 3) {
			plate2_lock.SetActive (false);
			plate3_lock.SetActive (false);
			plate4_lock.SetActive (true);
		}
		else if (PlayerPrefs.GetInt ("plateCount_newIsland") == 4) {
			plate2_lock.SetActive (false);
			plate3_lock.SetActive (false);
			plate4_lock.SetActive (false);
		}
	}
	
}
