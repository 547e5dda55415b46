/*
 * Places plates and bowls into fixed slots when their generator objects are tapped. Start finds
 * the slot markers by path, and each slot's tag ("empty" or "filled") records whether it holds an
 * item. On a tap, a chkEmptyField method first resets to "empty" any slot whose spawned item has
 * been destroyed. It then starts a coroutine that fills the first free slot allowed by the
 * purchased count stored in PlayerPrefs, plays a short stretch animation and a sound, or plays a
 * refusal sound when nothing can be placed.
 */
using UnityEngine;
using System.Collections;

public class generatePlates_jombie : MonoBehaviour {

	private GameObject platePos1;
	private GameObject platePos2;
	private GameObject platePos3;
	private GameObject platePos4;

	public GameObject plate1;
	public GameObject plate2;
	public GameObject plate3;
	public GameObject plate4;

	/// <summary>
	/// These bowl references are static, so they are shared by every instance of this component.
	/// The bowl check methods compare them to null to learn whether a slot's bowl still exists.
	/// </summary>
	public static GameObject bowl1;
	public static GameObject bowl2;
	public static GameObject bowl1G;
	public static GameObject bowl2G;

	/// <summary>
	/// Slot markers found in Start. Their tag is the occupancy record the spawn coroutines read and
	/// write, so Start must have run before any tap.
	/// </summary>
	private GameObject bowl1_pos;
	private GameObject bowl2_pos;
	private GameObject bowl1G_pos;
	private GameObject bowl2G_pos;

	public GameObject plateP;
	public GameObject bowlP;
	public GameObject bowlGP;

	// Use this for initialization
	void Start () {
		platePos1 = GameObject.Find ("generatePlate1/platePos1");
		platePos2 = GameObject.Find ("generatePlate1/platePos2");
		platePos3 = GameObject.Find ("generatePlate1/platePos3");
		platePos4 = GameObject.Find ("generatePlate1/platePos4");

		bowl1_pos = GameObject.Find ("bowlPlaces/place1");
		bowl2_pos = 	GameObject.Find ("bowlPlaces/place2");
		bowl1G_pos = GameObject.Find ("bowlPlaces/place3");
		bowl2G_pos = GameObject.Find ("bowlPlaces/place4");

	}

	void OnMouseDown(){
		if (transform.name == "generatePlate1") {
			chkEmptyField();		
		}
		if(transform.name == "generatedBowls"){
			// During the level 2 tutorial, tapping the red bowl generator turns off this
			// generator's collider and turns on the soupRed collider, then swaps the bowl hint for
			// the soup hint. A bowl is still spawned afterwards.
			if(levelController_jombie.currentLevel == 2 && PlayerPrefsX.GetBool("isZombieTut_start")){
				loadLevels_jombie.isStoreOpenInGamePlay = true;
				GetComponent<BoxCollider>().enabled = false;
				GameObject.Find("soupRed").GetComponent<BoxCollider>().enabled = true;
				GameObject tut_panel = GameObject.Find("panel_tut");
				tut_panel.transform.FindChild("tut_bowlTap").gameObject.SetActive(false);
				tut_panel.transform.FindChild("tut_soupTap").gameObject.SetActive(true);

			}
			chkEmptyField_bowl();
		}
		if (transform.name == "generatedGreenBowls") {
			chkEmptyField_bowl_Green();		
		}

	}
	/// <summary>
	/// A slot whose tag is not "empty" but whose plate reference reads null (never spawned, or
	/// destroyed) is reset to "empty" so it can be filled again. Slots that hold a live plate keep
	/// their tag.
	/// </summary>
	void chkEmptyField(){
		if (platePos1.tag != "empty" && plate1 == null) {
			platePos1.tag = "empty";		
		}
		if (platePos2.tag != "empty" && plate2 == null ) {
			platePos2.tag = "empty";		
		}
		if (platePos3.tag != "empty" && plate3 == null ) {
			platePos3.tag = "empty";		
		}
		if (platePos4.tag != "empty" && plate4 == null ) {
			platePos4.tag = "empty";		
		}
		StartCoroutine("generate_plate_movement");
	}
	/// <summary>
	/// Fills at most one slot per tap: the first free one, in order 1 to 4. Slot 1 needs no count.
	/// Slot n (n ≥ 2) needs plateCount_Jombie above n − 1 and every earlier slot tagged "filled".
	/// Example: with a count of 2 and slots 1 and 2 filled, every branch fails and the
	/// can-not-be-placed sound plays.
	/// </summary>
	IEnumerator generate_plate_movement(){
		if(platePos1.tag == "empty"){
			platePos1.tag = "filled";
			plate1 = Instantiate(plateP) as GameObject;
			plate1.transform.position = platePos1.transform.position;
			plate1.transform.localScale = platePos1.transform.localScale;
			StartCoroutine(scaleUpPlates1(plate1,platePos1));
			plate1.GetComponent<SpriteRenderer>().sortingOrder = platePos1.GetComponent<SpriteRenderer>().sortingOrder;
			SoundController.Static.PlayplatePlaces();
		}else if(platePos1.tag == "filled" && platePos2.tag == "empty" && PlayerPrefs.GetInt("plateCount_Jombie") > 1){
			platePos2.tag = "filled";
			plate2 = Instantiate(plateP) as GameObject;
			plate2.transform.position = platePos2.transform.position;
			plate2.transform.localScale = platePos2.transform.localScale;
			plate2.GetComponent<SpriteRenderer>().sortingOrder = platePos2.GetComponent<SpriteRenderer>().sortingOrder;
			StartCoroutine(scaleUpPlates1(plate2,platePos2));
			SoundController.Static.PlayplatePlaces();
		}else if(platePos1.tag == "filled" && platePos2.tag == "filled" && platePos3.tag == "empty" && PlayerPrefs.GetInt("plateCount_Jombie") > 2){
			platePos3.tag = "filled";
			plate3 = Instantiate(plateP) as GameObject;
			plate3.transform.position = platePos3.transform.position;
			plate3.transform.localScale = platePos3.transform.localScale;
			plate3.GetComponent<SpriteRenderer>().sortingOrder = platePos3.GetComponent<SpriteRenderer>().sortingOrder;
			StartCoroutine(scaleUpPlates1(plate3,platePos3));
			SoundController.Static.PlayplatePlaces();
		}else if(platePos1.tag == "filled" && platePos2.tag == "filled" && platePos3.tag == "filled" && platePos4.tag == "empty" && PlayerPrefs.GetInt("plateCount_Jombie") > 3){
			platePos4.tag = "filled";
			plate4 = Instantiate(plateP) as GameObject;
			plate4.transform.position = platePos4.transform.position;
			plate4.transform.localScale = platePos4.transform.localScale;
			plate4.GetComponent<SpriteRenderer>().sortingOrder = platePos4.GetComponent<SpriteRenderer>().sortingOrder;
			StartCoroutine(scaleUpPlates1(plate4,platePos4));
			SoundController.Static.PlayplatePlaces();
		}else{
			SoundController.Static.PlayItemCanNotBePlaced();
		}
		// Waits one frame, then the coroutine ends.
		yield return new WaitForSeconds(0f);
		StopCoroutine("generate_plate_movement");
	}
	/// <summary>
	/// Short stretch animation on the x axis only. If the slot's x scale is 1, the item goes to
	/// 1.1, then after 0.05 s to 1.05, then after another 0.05 s back to exactly the slot's scale.
	/// The first step happens at once, because StartCoroutine runs the body up to its first yield.
	/// </summary>
	IEnumerator scaleUpPlates1(GameObject plate, GameObject platePos){
		plate.transform.localScale = new Vector3(plate.transform.localScale.x + 0.1f,plate.transform.localScale.y,plate.transform.localScale.z);
		yield return new WaitForSeconds(0.05f);
		plate.transform.localScale = new Vector3(plate.transform.localScale.x - 0.05f,plate.transform.localScale.y,plate.transform.localScale.z);
		yield return new WaitForSeconds(0.05f);
		plate.transform.localScale = platePos.transform.localScale;
		StopCoroutine("scaleUpPlates1");
	}

	/// <summary>
	/// Same reset rule as for plates, applied to the two red bowl slots through the shared static
	/// references.
	/// </summary>
	void chkEmptyField_bowl(){
		if (bowl1_pos.tag != "empty" && bowl1 == null) {
			bowl1_pos.tag = "empty";		
		}
		if (bowl2_pos.tag != "empty" && bowl2 == null ) {
			bowl2_pos.tag = "empty";		
		}
		StartCoroutine("generate_bowls");
	}
	void chkEmptyField_bowl_Green(){
		if (bowl1G_pos.tag != "empty" && bowl1G == null) {
			bowl1G_pos.tag = "empty";		
		}
		if (bowl2G_pos.tag != "empty" && bowl2G == null ) {
			bowl2G_pos.tag = "empty";		
		}
		StartCoroutine("generate_Greenbowls");
	}
	/// <summary>
	/// Same first-free-slot order as the plates but with two slots. The second bowl needs
	/// bowlCount_Jombie above 1, so a count of 1 or a missing key caps it at one bowl.
	/// </summary>
	IEnumerator generate_bowls(){
		if(bowl1_pos.tag == "empty"){
			bowl1_pos.tag = "filled";
			bowl1 = Instantiate(bowlP) as GameObject;
			bowl1.transform.position = bowl1_pos.transform.position;
			bowl1.transform.localScale = bowl1_pos.transform.localScale;
			StartCoroutine(scaleUpPlates1(bowl1,bowl1_pos));
			SoundController.Static.PlayplatePlaces();
		}else if(bowl1_pos.tag == "filled" && bowl2_pos.tag == "empty" && PlayerPrefs.GetInt("bowlCount_Jombie") > 1){
			bowl2_pos.tag = "filled";
			bowl2 = Instantiate(bowlP) as GameObject;
			bowl2.transform.position = bowl2_pos.transform.position;
			bowl2.transform.localScale = bowl2_pos.transform.localScale;
			StartCoroutine(scaleUpPlates1(bowl2,bowl2_pos));
			SoundController.Static.PlayplatePlaces();
		}else{
			SoundController.Static.PlayItemCanNotBePlaced();
		}
		yield return new WaitForSeconds(0f);
		StopCoroutine("generate_bowls");
	}
	/// <summary>
	/// Green version of generate_bowls. It gates the second slot on bowlGreenCount_Jombie and
	/// copies each slot's sorting order onto its bowl.
	/// </summary>
	IEnumerator generate_Greenbowls(){
		if(bowl1G_pos.tag == "empty"){
			bowl1G_pos.tag = "filled";
			bowl1G = Instantiate(bowlGP) as GameObject;
			bowl1G.transform.position = bowl1G_pos.transform.position;
			bowl1G.transform.localScale = bowl1G_pos.transform.localScale;
			StartCoroutine(scaleUpPlates1(bowl1G,bowl1G_pos));
			bowl1G.GetComponent<SpriteRenderer>().sortingOrder = bowl1G_pos.GetComponent<SpriteRenderer>().sortingOrder;
			SoundController.Static.PlayplatePlaces();
		}else if(bowl1G_pos.tag == "filled" && bowl2G_pos.tag == "empty" && PlayerPrefs.GetInt("bowlGreenCount_Jombie") > 1){
			bowl2G_pos.tag = "filled";
			bowl2G = Instantiate(bowlGP) as GameObject;
			bowl2G.transform.position = bowl2G_pos.transform.position;
			bowl2G.transform.localScale = bowl2G_pos.transform.localScale;
			bowl2G.GetComponent<SpriteRenderer>().sortingOrder = bowl2G_pos.GetComponent<SpriteRenderer>().sortingOrder;
			StartCoroutine(scaleUpPlates1(bowl2G,bowl2G_pos));
			SoundController.Static.PlayplatePlaces();
		}else{
			SoundController.Static.PlayItemCanNotBePlaced();
		}
		yield return new WaitForSeconds(0f);
		StopCoroutine("generate_Greenbowls");
	}
}
