/*
 * Spawns raw food items onto numbered cooking slots when the player clicks an ingredient object,
 * always filling the lowest free slot first. Each clickable ingredient carries this script, and
 * OnMouseDown picks either the pan chain (prowns_bowl, crap_bowl, fish_bowl) or the tandoor chain
 * (chiken_raw, fish_raw) from the clicked object's name. Slot state is kept two ways: the tag of
 * each slot object ("empty" or "filled") and static references to the item spawned on it. Before
 * each spawn a chk method turns a slot back to "empty" once its item references are null, then a
 * generateItem method claims the first empty slot. Because every field is static, all instances
 * share one set of slots.
 */
using UnityEngine;

public class mainFoodCooking : MonoBehaviour {

	/// <summary>
	/// Static so every ingredient object with this script reads and writes the same four pan slots;
	/// each instance's Start reassigns them to the same scene objects.
	/// </summary>
	public static GameObject cookingPlace1,cookingPlace2,cookingPlace3,cookingPlace4;
	/// <summary>
	/// Items on pan slot N; the slot counts as occupied while any of prownN, fishN or crapN is
	/// non-null, and Unity's == null is also true once the object has been destroyed.
	/// </summary>
	public static GameObject prown1,prown2,prown3,prown4;
	public static GameObject fish1,fish2,fish3,fish4;
	public static GameObject crap1,crap2,crap3,crap4;
	/// <summary>
	/// The four tandoor slots, shared by all instances in the same way as the pan slots.
	/// </summary>
	public static GameObject tandoorPlace1,tandoorPlace2,tandoorPlace3,tandoorPlace4;
	/// <summary>
	/// Tandoor slot N counts as occupied while fishTonaN or meatN is non-null.
	/// </summary>
	public static GameObject fishTona1,fishTona2,fishTona3,fishTona4;
	public static GameObject meat1,meat2,meat3,meat4;
	/// <summary>
	/// GameObject.Find returns null for an absent or inactive object, and every later tag access on
	/// that slot would then throw, so all eight slots must be active when Start runs.
	/// </summary>
	void Start()
	{
		cookingPlace1=GameObject.Find("mainFoodCookingPlace/place1");
		cookingPlace2=GameObject.Find("mainFoodCookingPlace/place2");
		cookingPlace3=GameObject.Find("mainFoodCookingPlace/place3");
		cookingPlace4=GameObject.Find("mainFoodCookingPlace/place4");

		tandoorPlace1=GameObject.Find("tandoor/place1");
		tandoorPlace2=GameObject.Find("tandoor/place2");
		tandoorPlace3=GameObject.Find("tandoor/place3");
		tandoorPlace4=GameObject.Find("tandoor/place4");
	}
	

	/// <summary>
	/// Unity calls this when the object's collider is clicked; a name matching none of the five
	/// branches does nothing. The pan and tandoor chains are separate if statements, but since the
	/// names differ at most one branch runs.
	/// </summary>
	void OnMouseDown()
	{

		if(transform.name=="prowns_bowl")
		{
			chkEmptyPlaces();
			generateItem_Prown(); 
		}
		else if(transform.name=="crap_bowl")
		{
			chkEmptyPlaces();
			generateItem_crap();
		}
		else if(transform.name=="fish_bowl") 
		{
			chkEmptyPlaces();
			generateItem_Fish();
			// On every fish_bowl click while this flag is set, the plate and fish hints are
			// hidden; the flag itself is not changed here.
			if(PlayerPrefsX.GetBool("isFirstTutbeach"))
			{
				GameObject panel_tut=GameObject.Find("panel_tut");
				panel_tut.transform.FindChild("tut_PlateTap").gameObject.SetActive(false);
				panel_tut.transform.FindChild("tut_FishTap").gameObject.SetActive(false);
			}
		}

		if(transform.name=="chiken_raw") //tandoor
		{
			chkEmptyPlacesTandoor();
			generateItem_meat(); 
			// Clearing the flag makes this block run once, on the first level 2 chicken click, and
			// it hands the store and pause flags back for normal play.
			if(levelController_beach.currentLevel==2 && PlayerPrefsX.GetBool("issecTutbeach"))
			{
				PlayerPrefsX.SetBool("issecTutbeach",false);
				loadLevels_beach.isStoreOpenInGamePlay=false;
				loadLevels_beach.isPauseBtnActive=true;
				GameObject panel_tut=GameObject.Find("panel_tut");
				panel_tut.transform.FindChild("tut_TonaFishPlateTap").gameObject.SetActive(false);
				panel_tut.transform.FindChild("tut_turkeyTap").gameObject.SetActive(false);
			}
		}
		else if(transform.name=="fish_raw") //tandoor
		{
			chkEmptyPlacesTandoor();
			generateItem_TonaFish();
			
		}
	}

	/// <summary>
	/// Slots are reclaimed lazily, only when the next pan item is requested. A slot already tagged
	/// empty is skipped; a filled slot becomes empty when all three of its item references are
	/// null.
	/// </summary>
	void chkEmptyPlaces()
	{
		if(cookingPlace1.tag!="empty")		if(prown1==null	&& fish1==null && crap1==null)	cookingPlace1.tag="empty";
		if(cookingPlace2.tag!="empty")		if(prown2==null	&& fish2==null && crap2==null)	cookingPlace2.tag="empty";
		if(cookingPlace3.tag!="empty")		if(prown3==null	&& fish3==null && crap3==null)	cookingPlace3.tag="empty";
		if(cookingPlace4.tag!="empty")		if(prown4==null	&& fish4==null && crap4==null)	cookingPlace4.tag="empty";
	}

	/// <summary>
	/// Claims the lowest empty pan slot, enables its Animator and places a new fish there. Slots 2
	/// to 4 also need panCount_beach at least equal to the slot number: with panCount_beach 1, slot
	/// 1 filled and slots 2 and 3 empty, slot 2 fails its count test and slot 3 fails its test that
	/// slot 2 is filled, so nothing spawns. With all allowed slots filled the click does nothing.
	/// </summary>
	void generateItem_Fish()
	{
		if(cookingPlace1.tag=="empty") 
		{
			// Tagged filled at once; the slot only returns to empty through chkEmptyPlaces after
			// fish1 becomes null.
			cookingPlace1.tag="filled";
			cookingPlace1.GetComponent<Animator>().enabled=true;
			fish1=Instantiate(Resources.Load("cookingItems/fish")) as GameObject;
			fish1.transform.position=cookingPlace1.transform.position;
			// Replaces the clone name Instantiate gives with one carrying the slot number.
			fish1.name="fish1";
		}
		else if(cookingPlace1.tag!="empty" && cookingPlace2.tag=="empty" && PlayerPrefs.GetInt("panCount_beach")>=2) 
		{
			cookingPlace2.tag="filled";
			cookingPlace2.GetComponent<Animator>().enabled=true;
			fish2=Instantiate(Resources.Load("cookingItems/fish")) as GameObject;
			fish2.transform.position=cookingPlace2.transform.position;
			fish2.name="fish2";
		}
		else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" &&  cookingPlace3.tag=="empty" && PlayerPrefs.GetInt("panCount_beach")>=3) 
		{
			cookingPlace3.tag="filled";
			cookingPlace3.GetComponent<Animator>().enabled=true;
			fish3=Instantiate(Resources.Load("cookingItems/fish")) as GameObject;
			fish3.transform.position=cookingPlace3.transform.position;
			fish3.name="fish3";
		}
		else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag!="empty" && cookingPlace4.tag=="empty" && PlayerPrefs.GetInt("panCount_beach")>=4) 
		{
			cookingPlace4.tag="filled";
			cookingPlace4.GetComponent<Animator>().enabled=true;
			fish4=Instantiate(Resources.Load("cookingItems/fish")) as GameObject;
			fish4.transform.position=cookingPlace4.transform.position;
			fish4.name="fish4";
		}
	
	}


	/// <summary>
	/// Same slot order and pan-count limits as generateItem_Fish, spawning the crap prefab into
	/// crapN.
	/// </summary>
	void generateItem_crap()
	{
		if(cookingPlace1.tag=="empty") 
		{
			cookingPlace1.tag="filled";
			cookingPlace1.GetComponent<Animator>().enabled=true;
			crap1=Instantiate(Resources.Load("cookingItems/crap")) as GameObject;
			crap1.transform.position=cookingPlace1.transform.position;
			crap1.name="crap1";
		}
		else if(cookingPlace1.tag!="empty" && cookingPlace2.tag=="empty" && PlayerPrefs.GetInt("panCount_beach")>=2) 
		{
			cookingPlace2.tag="filled";
			cookingPlace2.GetComponent<Animator>().enabled=true;
			crap2=Instantiate(Resources.Load("cookingItems/crap")) as GameObject;
			crap2.transform.position=cookingPlace2.transform.position;
			crap2.name="crap2";
		}
		else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag=="empty" && PlayerPrefs.GetInt("panCount_beach")>=3) 
		{
			cookingPlace3.tag="filled";
			cookingPlace3.GetComponent<Animator>().enabled=true;
			crap3=Instantiate(Resources.Load("cookingItems/crap")) as GameObject;
			crap3.transform.position=cookingPlace3.transform.position;
			crap3.name="crap3";
		}
		else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag!="empty" && cookingPlace4.tag=="empty" && PlayerPrefs.GetInt("panCount_beach")>=4) 
		{
			cookingPlace4.tag="filled";
			cookingPlace4.GetComponent<Animator>().enabled=true;
			crap4=Instantiate(Resources.Load("cookingItems/crap")) as GameObject;
			crap4.transform.position=cookingPlace4.transform.position;
			crap4.name="crap4";
		}
	}


	/// <summary>
	/// Same slot order and pan-count limits as generateItem_Fish, spawning the prown prefab into
	/// prownN.
	/// </summary>
	void generateItem_Prown()
	{
			if(cookingPlace1.tag=="empty") 
			{
				cookingPlace1.tag="filled";
				cookingPlace1.GetComponent<Animator>().enabled=true;
				prown1=Instantiate(Resources.Load("cookingItems/prown")) as GameObject;
				prown1.transform.position=cookingPlace1.transform.position;
				prown1.name="prown1";
			}
			else if(cookingPlace1.tag!="empty" && cookingPlace2.tag=="empty" && PlayerPrefs.GetInt("panCount_beach")>=2) 
			{
				cookingPlace2.tag="filled";
				cookingPlace2.GetComponent<Animator>().enabled=true;
				prown2=Instantiate(Resources.Load("cookingItems/prown")) as GameObject;
				prown2.transform.position=cookingPlace2.transform.position;
				prown2.name="prown2";
			}
			else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag=="empty" && PlayerPrefs.GetInt("panCount_beach")>=3) 
			{
				cookingPlace3.tag="filled";
				cookingPlace3.GetComponent<Animator>().enabled=true;
				prown3=Instantiate(Resources.Load("cookingItems/prown")) as GameObject;
				prown3.transform.position=cookingPlace3.transform.position;
				prown3.name="prown3";
			}
			else if(cookingPlace1.tag!="empty" && cookingPlace2.tag!="empty" && cookingPlace3.tag!="empty" && cookingPlace4.tag=="empty" && PlayerPrefs.GetInt("panCount_beach")>=4) 
			{
				cookingPlace4.tag="filled";
				cookingPlace4.GetComponent<Animator>().enabled=true;
				prown4=Instantiate(Resources.Load("cookingItems/prown")) as GameObject;
				prown4.transform.position=cookingPlace4.transform.position;
				prown4.name="prown4";
			}
	}

	/// <summary>
	/// Tandoor counterpart of chkEmptyPlaces, freeing a slot once both of its item references are
	/// null.
	/// </summary>
	void chkEmptyPlacesTandoor()
	{
		if(tandoorPlace1.tag!="empty")		if(meat1==null	&& fishTona1==null)	tandoorPlace1.tag="empty";
		if(tandoorPlace2.tag!="empty")		if(meat2==null	&& fishTona2==null)	tandoorPlace2.tag="empty";
		if(tandoorPlace3.tag!="empty")		if(meat3==null	&& fishTona3==null)	tandoorPlace3.tag="empty";
		if(tandoorPlace4.tag!="empty")		if(meat4==null	&& fishTona4==null)	tandoorPlace4.tag="empty";
	}
	/// <summary>
	/// Fills the lowest empty tandoor slot with a fishTona prefab; unlike the pan chains there is
	/// no count limit and no Animator is enabled, so all four slots are usable and a fifth click
	/// with all filled does nothing.
	/// </summary>
	void generateItem_TonaFish()
	{
		if(tandoorPlace1.tag=="empty") 
		{
			tandoorPlace1.tag="filled";
			fishTona1=Instantiate(Resources.Load("cookingItems/fishTona")) as GameObject;
			fishTona1.transform.position=tandoorPlace1.transform.position;
			fishTona1.name="fishTona1";
		}
		else if(tandoorPlace1.tag!="empty" && tandoorPlace2.tag=="empty") 
		{	
			tandoorPlace2.tag="filled";
			fishTona2=Instantiate(Resources.Load("cookingItems/fishTona")) as GameObject;
			fishTona2.transform.position=tandoorPlace2.transform.position;
			fishTona2.name="fishTona2";
		}
		else if(tandoorPlace1.tag!="empty" && tandoorPlace2.tag!="empty" &&  tandoorPlace3.tag=="empty") 
		{	
			tandoorPlace3.tag="filled";
			fishTona3=Instantiate(Resources.Load("cookingItems/fishTona")) as GameObject;
			fishTona3.transform.position=tandoorPlace3.transform.position;
			fishTona3.name="fishTona3";
		}
		else if(tandoorPlace1.tag!="empty" && tandoorPlace2.tag!="empty" && tandoorPlace3.tag!="empty" && tandoorPlace4.tag=="empty") 
		{	
			tandoorPlace4.tag="filled";
			fishTona4=Instantiate(Resources.Load("cookingItems/fishTona")) as GameObject;
			fishTona4.transform.position=tandoorPlace4.transform.position;
			fishTona4.name="fishTona4";
		}
		
	}

	/// <summary>
	/// Same slot order as generateItem_TonaFish, spawning the meat prefab and naming each copy
	/// meatN.
	/// </summary>
	void generateItem_meat()
	{
		if(tandoorPlace1.tag=="empty") 
		{
			tandoorPlace1.tag="filled";
			fishTona1=Instantiate(Resources.Load("cookingItems/meat")) as GameObject;
			fishTona1.transform.position=tandoorPlace1.transform.position;
			fishTona1.name="meat1";
			
		}
		else if(tandoorPlace1.tag!="empty" && tandoorPlace2.tag=="empty") 
		{	
			tandoorPlace2.tag="filled";
			fishTona2=Instantiate(Resources.Load("cookingItems/meat")) as GameObject;
			fishTona2.transform.position=tandoorPlace2.transform.position;
			fishTona2.name="meat2";
		}
		else if(tandoorPlace1.tag!="empty" && tandoorPlace2.tag!="empty" &&  tandoorPlace3.tag=="empty") 
		{	
			tandoorPlace3.tag="filled";
			fishTona3=Instantiate(Resources.Load("cookingItems/meat")) as GameObject;
			fishTona3.transform.position=tandoorPlace3.transform.position;
			fishTona3.name="meat3";
		}
		else if(tandoorPlace1.tag!="empty" && tandoorPlace2.tag!="empty" && tandoorPlace3.tag!="empty" && tandoorPlace4.tag=="empty") 
		{	
			tandoorPlace4.tag="filled";
			fishTona4=Instantiate(Resources.Load("cookingItems/meat")) as GameObject;
			fishTona4.transform.position=tandoorPlace4.transform.position;
			fishTona4.name="meat4";
		}
		
	}
	
	

}
