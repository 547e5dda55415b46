/*
 * Clicking one of three bowl objects places a new cooking item on the lowest-numbered free cooking
 * place, out of four. Start finds the four places by scene path and stores them in static fields,
 * which mainItemsFunctionality_jombie also reads and resets when an item leaves a place. Each
 * click first re-marks as "empty" any place whose three static item references are all null, and
 * only then asks a generate method to fill a place. A place's tag, "empty" or "filled", is the
 * occupancy state that both scripts share.
 */
using UnityEngine;

public class mainFoodCooking_jombie : MonoBehaviour {
	/// <summary>
	/// These are static, so every instance of this script and the item script share the same four
	/// places.
	/// </summary>
	public static GameObject cookingPlace1,cookingPlace2,cookingPlace3,cookingPlace4;

	/// <summary>
	/// There is one reference per place for each item kind. A place counts as occupied while any of
	/// its three references is non-null, and destroyed Unity objects compare equal to null here.
	/// </summary>
	public static GameObject prown1,prown2,prown3,prown4,fish1,fish2,fish3,fish4,crap1,crap2,crap3,crap4;

	/// <summary>
	/// mashroomP fills the prown fields, fishP the fish fields and octopusP the crap fields.
	/// </summary>
	public GameObject mashroomP,fishP,octopusP;

	void Start () {
		cookingPlace1=GameObject.Find("mainFoodCookingPlace/place1");
		cookingPlace2=GameObject.Find("mainFoodCookingPlace/place2");
		cookingPlace3=GameObject.Find("mainFoodCookingPlace/place3");
		cookingPlace4=GameObject.Find("mainFoodCookingPlace/place4");
	}

	/// <summary>
	/// The object's own name picks the item kind. A click on an object with any other name does
	/// nothing.
	/// </summary>
	void OnMouseDown(){
		if(transform.name=="mashroom_bowl"){
			// This must run before the generate call, so a place whose item was destroyed can be
			// reused on this same click.
			chkEmptyPlaces();
			generateItem_Prown();
		}else if(transform.name=="ocotpus_bowl"){
			chkEmptyPlaces();
			generateItem_crap();
		}else if(transform.name=="fish_bowl"){
			chkEmptyPlaces();
			generateItem_Fish();
		}
	}

	void chkEmptyPlaces(){
		// A place is reset only when it is tagged as not empty and no item reference for that
		// index is still alive.
		if(cookingPlace1.tag!="empty" && prown1==null && fish1==null && crap1==null)
			cookingPlace1.tag="empty";

		if(cookingPlace2.tag!="empty" && prown2==null && fish2==null && crap2==null)
			cookingPlace2.tag="empty";

		if(cookingPlace3.tag!="empty" && prown3==null && fish3==null && crap3==null)
			cookingPlace3.tag="empty";

		if(cookingPlace4.tag!="empty" && prown4==null && fish4==null && crap4==null)
			cookingPlace4.tag="empty";
	}

	void generateItem_Fish(){
		// Place 1 has no pan-count check, so it is always usable when empty.
		if(cookingPlace1.tag=="empty"){
			cookingPlace1.tag="filled";
			cookingPlace1.GetComponent<Animator>().enabled=true;
			fish1=Instantiate(fishP) as GameObject;
			fish1.transform.position=cookingPlace1.transform.position;
			// The trailing digit in the name is how the item script finds which cooking place to
			// free.
			fish1.name="fish1";
		}else if(cookingPlace1.tag!="empty" && cookingPlace2.tag=="empty" && PlayerPrefs.GetInt("panCount_Jombie")>=2){
			cookingPlace2.tag="filled";
			cookingPlace2.GetComponent<Animator>().enabled=true;
			fish2=Instantiate(fishP) as GameObject;
			fish2.transform.position=cookingPlace2.transform.position;
			fish2.name="fish2";
		}else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag=="empty" && PlayerPrefs.GetInt("panCount_Jombie")>=3){
			cookingPlace3.tag="filled";
			cookingPlace3.GetComponent<Animator>().enabled=true;
			fish3=Instantiate(fishP) as GameObject;
			fish3.transform.position=cookingPlace3.transform.position;
			fish3.name="fish3";
		}else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag!="empty" && cookingPlace4.tag=="empty" && PlayerPrefs.GetInt("panCount_Jombie")>=4){
			cookingPlace4.tag="filled";
			cookingPlace4.GetComponent<Animator>().enabled=true;
			fish4=Instantiate(fishP) as GameObject;
			fish4.transform.position=cookingPlace4.transform.position;
			fish4.name="fish4";
		}
	}

	void generateItem_crap(){
		if(cookingPlace1.tag=="empty"){
			cookingPlace1.tag="filled";
			cookingPlace1.GetComponent<Animator>().enabled=true;
			crap1=Instantiate(octopusP) as GameObject;
			crap1.transform.position=cookingPlace1.transform.position;
			// Octopus items get the prefix "octopus", followed by the place digit that the item
			// script matches on.
			crap1.name="octopus1";
		}else if(cookingPlace1.tag!="empty" && cookingPlace2.tag=="empty" && PlayerPrefs.GetInt("panCount_Jombie")>=2){
			cookingPlace2.tag="filled";
			cookingPlace2.GetComponent<Animator>().enabled=true;
			crap2=Instantiate(octopusP) as GameObject;
			crap2.transform.position=cookingPlace2.transform.position;
			crap2.name="octopus2";
		}else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag=="empty" && PlayerPrefs.GetInt("panCount_Jombie")>=3){
			cookingPlace3.tag="filled";
			cookingPlace3.GetComponent<Animator>().enabled=true;
			crap3=Instantiate(octopusP) as GameObject;
			crap3.transform.position=cookingPlace3.transform.position;
			crap3.name="octopus3";
		}else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag!="empty" && cookingPlace4.tag=="empty" && PlayerPrefs.GetInt("panCount_Jombie")>=4){
			cookingPlace4.tag="filled";
			cookingPlace4.GetComponent<Animator>().enabled=true;
			crap4=Instantiate(octopusP) as GameObject;
			crap4.transform.position=cookingPlace4.transform.position;
			crap4.name="octopus4";
		}
	}

	/// <summary>
	/// This uses the same fill order and pan-count rules as generateItem_Fish, but takes the
	/// mashroomP prefab.
	/// </summary>
	void generateItem_Prown(){
		if(cookingPlace1.tag=="empty"){
			cookingPlace1.tag="filled";
			cookingPlace1.GetComponent<Animator>().enabled=true;
			prown1=Instantiate(mashroomP) as GameObject;
			prown1.transform.position=cookingPlace1.transform.position;
			// Mushroom items are named "mashroom" plus the place digit.
			prown1.name="mashroom1";
		}else if(cookingPlace1.tag!="empty" && cookingPlace2.tag=="empty" && PlayerPrefs.GetInt("panCount_Jombie")>=2){
			cookingPlace2.tag="filled";
			cookingPlace2.GetComponent<Animator>().enabled=true;
			prown2=Instantiate(mashroomP) as GameObject;
			prown2.transform.position=cookingPlace2.transform.position;
			prown2.name="mashroom2";
		}else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag=="empty" && PlayerPrefs.GetInt("panCount_Jombie")>=3){
			cookingPlace3.tag="filled";
			cookingPlace3.GetComponent<Animator>().enabled=true;
			prown3=Instantiate(mashroomP) as GameObject;
			prown3.transform.position=cookingPlace3.transform.position;
			prown3.name="mashroom3";
		}else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag!="empty" && cookingPlace4.tag=="empty" && PlayerPrefs.GetInt("panCount_Jombie")>=4){
			cookingPlace4.tag="filled";
			cookingPlace4.GetComponent<Animator>().enabled=true;
			prown4=Instantiate(mashroomP) as GameObject;
			prown4.transform.position=cookingPlace4.transform.position;
			prown4.name="mashroom4";
		}
	}
}
