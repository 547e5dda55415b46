/*
 * Spawns glass prefabs into up to three slots when this object is clicked, using one of two slot
 * sets: "Glass" under JuiceGlassPlaces or "ShakeGlass" under shakeGlassPlaces. Each slot's state
 * lives in its marker object's tag, "empty" or "filled", and the spawned instances sit in public
 * static fields that other classes can read. On a click, OnMouseDown picks the set by this
 * object's name and may advance the tutorial panel. It then frees stale slots and fills the lowest
 * free slot allowed by a PlayerPrefs count. Start must run first, because it looks up the slot
 * markers.
 */
using UnityEngine;

public class generateGlass : MonoBehaviour {
	
	/// <summary>
	/// Slot markers found in Start: the tag records occupancy, and the position, scale and sorting
	/// order are copied onto the spawned glass.
	/// </summary>
	GameObject glass1_pos;
	GameObject glass2_pos;
	GameObject glass3_pos;
	/// <summary>
	/// Shared by every instance of this component. A null value means the slot's glass was never
	/// made or was destroyed, because Unity's == treats destroyed objects as null.
	/// </summary>
	public static GameObject glass1;
	public static GameObject glass2;
	public static GameObject glass3;
	
	
	/// <summary>
	/// Markers for the second slot set, which holds "ShakeGlass" instances.
	/// </summary>
	GameObject shackGlass1_pos;
	GameObject shackGlass2_pos;
	GameObject shackGlass3_pos;
	public static GameObject glass1_shack;
	public static GameObject glass2_shack;
	public static GameObject glass3_shack;
	
	
	// Use this for initialization
	void Start () {
		glass1_pos = GameObject.Find("JuiceGlassPlaces/Glass1_pos");
		glass2_pos = GameObject.Find("JuiceGlassPlaces/Glass2_pos");
		glass3_pos = GameObject.Find("JuiceGlassPlaces/Glass3_pos");
		
		shackGlass1_pos = GameObject.Find("shakeGlassPlaces/Glass1_pos");
		shackGlass2_pos = GameObject.Find("shakeGlassPlaces/Glass2_pos");
		shackGlass3_pos = GameObject.Find("shakeGlassPlaces/Glass3_pos");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnMouseDown(){
		// One script serves both spawner buttons, and the object's name decides which slot set a
		// click fills.
		if(transform.name == "generateShakeGlass"){
			// This tutorial step runs only on level 2 with the flag set. It hides the tap hints,
			// shows the drop hint and turns off this spawner's collider, so later clicks no longer
			// reach OnMouseDown.
			if((PlayerPrefsX.GetBool("juiceBar_shakeTut")) && (levelController_juiceBar.currentLevel == 2)){
				GameObject tutPanel = GameObject.Find("panel_tut");
				tutPanel.transform.FindChild("tut_kiwiTap").gameObject.SetActive(false);
				tutPanel.transform.FindChild("tut_shakeglassTap/chef").gameObject.SetActive(false);
				tutPanel.transform.FindChild("tut_shakeglassTap/black_hole_bg").gameObject.GetComponent<Animator>().enabled = true;
				tutPanel.transform.FindChild("tut_dropshake").gameObject.SetActive(true);
				GameObject genJuiceShakeGlass = GameObject.Find("generateShakeGlass");
				genJuiceShakeGlass.GetComponent<BoxCollider>().enabled = false;
			}
			// Runs whether or not the tutorial branch fired.
			chkEmptyField_forShack();
		}else{
			if(PlayerPrefsX.GetBool("juiceBarTut")){
				GameObject tutPanel = GameObject.Find("panel_tut");
				tutPanel.transform.FindChild("tut_anarTap").gameObject.SetActive(false);
				tutPanel.transform.FindChild("tut_glassTap/chef").gameObject.SetActive(false);
				tutPanel.transform.FindChild("tut_glassTap/black_hole_bg").gameObject.GetComponent<Animator>().enabled = true;
				tutPanel.transform.FindChild("tut_dropJuice").gameObject.SetActive(true);
				GameObject genJuiceGlass = GameObject.Find("generateGlass");
				genJuiceGlass.GetComponent<BoxCollider>().enabled = false;
			}
			chkEmptyField();
		}
		
	}
	
	/// <summary>
	/// Resets any slot still tagged as occupied whose glass reference is null, so a removed glass
	/// frees its slot before spawning. Without this, the slot would stay blocked.
	/// </summary>
	void chkEmptyField(){
		if(glass1_pos.tag != "empty" && glass1 == null){
			glass1_pos.tag = "empty";
		}
		if(glass2_pos.tag != "empty" && glass2 == null){
			glass2_pos.tag = "empty";
		}
		if(glass3_pos.tag != "empty" && glass3 == null){
			glass3_pos.tag = "empty";
		}
		generateNewGlass();	
	}
	
	
	void chkEmptyField_forShack(){
		if(shackGlass1_pos.tag != "empty" && glass1_shack == null){
			shackGlass1_pos.tag = "empty";
		}
		if(shackGlass2_pos.tag != "empty" && glass2_shack == null){
			shackGlass2_pos.tag = "empty";
		}
		if(shackGlass3_pos.tag != "empty" && glass3_shack == null){
			shackGlass3_pos.tag = "empty";
		}
		generateShackNewGlass();
	}
	
	/// <summary>
	/// Fills at most one slot per call, the first free one in order 1, 2, 3. Slot 2 needs
	/// ShackGlassNumber &gt;= 2 and slot 3 needs &gt;= 3. Example: with ShackGlassNumber 2 and
	/// slots 1 and 2 taken, nothing spawns. If the key is unset, GetInt returns 0, so only slot 1
	/// can be filled.
	/// </summary>
	void generateShackNewGlass(){
		
		if(shackGlass1_pos.tag == "empty"){
			
			SoundController.Static.PlayplatePlaces();
			// The tag is marked before spawning, so the next call sees this slot as taken.
			shackGlass1_pos.tag = "filled";
			glass1_shack = Instantiate(Resources.Load("ShakeGlass")) as GameObject;
			glass1_shack.transform.position = shackGlass1_pos.transform.position;
			// Copying the marker's sortingOrder makes the glass draw at that slot's layer.
			glass1_shack.GetComponent<SpriteRenderer>().sortingOrder = shackGlass1_pos.GetComponent<SpriteRenderer>().sortingOrder;
			glass1_shack.transform.localScale = shackGlass1_pos.transform.localScale;
			glass1_shack.transform.name = "sg1";
			
		}else if(shackGlass1_pos.tag != "empty" && shackGlass2_pos.tag == "empty" && PlayerPrefs.GetInt("ShackGlassNumber") >= 2){
			SoundController.Static.PlayplatePlaces();
			shackGlass2_pos.tag = "filled";
			glass2_shack = Instantiate(Resources.Load("ShakeGlass")) as GameObject;
			glass2_shack.transform.position = shackGlass2_pos.transform.position;
			glass2_shack.GetComponent<SpriteRenderer>().sortingOrder = shackGlass2_pos.GetComponent<SpriteRenderer>().sortingOrder;
			glass2_shack.transform.localScale = shackGlass2_pos.transform.localScale;
			glass2_shack.transform.name = "sg2";
		}else if(shackGlass1_pos.tag != "empty" && shackGlass2_pos.tag != "empty" && shackGlass3_pos.tag == "empty" && PlayerPrefs.GetInt("ShackGlassNumber") >= 3){
			SoundController.Static.PlayplatePlaces();
			shackGlass3_pos.tag = "filled";
			glass3_shack = Instantiate(Resources.Load("ShakeGlass")) as GameObject;
			glass3_shack.transform.position = shackGlass3_pos.transform.position;
			glass3_shack.GetComponent<SpriteRenderer>().sortingOrder = shackGlass3_pos.GetComponent<SpriteRenderer>().sortingOrder;
			glass3_shack.transform.localScale = shackGlass3_pos.transform.localScale;
			glass3_shack.transform.name = "sg3";
		}
	}
	
	/// <summary>
	/// Same fill order as generateShackNewGlass, but with the "Glass" prefab and the GlassNumber
	/// limit, and later slots require earlier tags to equal "filled" exactly. Example: with
	/// GlassNumber 3, slot 1 "filled" and slot 2 "empty", glass2 is spawned.
	/// </summary>
	void generateNewGlass(){
		if(glass1_pos.tag == "empty"){
			SoundController.Static.PlayplatePlaces();
			glass1_pos.tag = "filled";
			glass1 = Instantiate(Resources.Load("Glass")) as GameObject;
			glass1.transform.position = glass1_pos.transform.position;
			glass1.transform.localScale = glass1_pos.transform.localScale;
			glass1.GetComponent<SpriteRenderer>().sortingOrder = glass1_pos.GetComponent<SpriteRenderer>().sortingOrder;
			// Other code can find the spawned object by this name.
			glass1.transform.name = "glass1";
		}else if(glass1_pos.tag == "filled" && glass2_pos.tag == "empty" && PlayerPrefs.GetInt("GlassNumber") >= 2){
			SoundController.Static.PlayplatePlaces();
			glass2_pos.tag = "filled";
			glass2 = Instantiate(Resources.Load("Glass")) as GameObject;
			glass2.transform.position = glass2_pos.transform.position;
			glass2.transform.localScale = glass2_pos.transform.localScale;
			glass2.GetComponent<SpriteRenderer>().sortingOrder = glass2_pos.GetComponent<SpriteRenderer>().sortingOrder;
			glass2.transform.name = "glass2";
		}else if(glass1_pos.tag == "filled" && glass2_pos.tag == "filled" && glass3_pos.tag == "empty" && PlayerPrefs.GetInt("GlassNumber") >= 3){
			SoundController.Static.PlayplatePlaces();
			glass3_pos.tag = "filled";
			glass3 = Instantiate(Resources.Load("Glass")) as GameObject;
			glass3.transform.position = glass3_pos.transform.position;
			glass3.transform.localScale = glass3_pos.transform.localScale;
			glass3.GetComponent<SpriteRenderer>().sortingOrder = glass3_pos.GetComponent<SpriteRenderer>().sortingOrder;
			glass3.transform.name = "glass3";
		}
	}
}
