using UnityEngine;
 
/// <summary>
/// Attached to each of three juice buttons, whose own object name decides which glass it makes.
/// </summary>
public class juiceMaking : MonoBehaviour {

	private GameObject juicePlace1;
	private GameObject juicePlace2;
	private GameObject juicePlace3;
	private GameObject juice1;
	private GameObject juice2;
	private GameObject juice3;
	public Sprite down;
	public Sprite up;
	public static GameObject juice1_parent;
	public static GameObject juice2_parent;
	public static GameObject juice3_parent;
	void Start () {
		// Found once at start; each glass spawned later is placed at the matching spot's position.
		juicePlace1 = GameObject.Find ("JuiceData/juicePlace1");
		juicePlace2 = GameObject.Find ("JuiceData/juicePlace2");
		juicePlace3 = GameObject.Find ("JuiceData/juicePlace3");
		juice1_parent = GameObject.Find ("JuiceData/juice1");
		juice2_parent = GameObject.Find ("JuiceData/juice2");
		juice3_parent = GameObject.Find ("JuiceData/juice3");
	}
	
	
	
	/// <summary>
	/// The saved "noOfJuice_beach" count gates the buttons: with a count of 2, juice1 and juice2
	/// work and juice3 does nothing.
	/// </summary>
	void OnMouseDown(){
		if (this.name == "juice1") {
			if (PlayerPrefs.GetInt("noOfJuice_beach") >= 1) {
				generate_juice1();
			}
		} else if (this.name == "juice2") {
			if (PlayerPrefs.GetInt("noOfJuice_beach") >= 2) {
				generate_juice2();
			}
		} else if (this.name == "juice3") {
			if (PlayerPrefs.GetInt("noOfJuice_beach") >= 3) {
				generate_juice3();
			}
		}
	}
	
	//we can not jave dublicate game objects so we need to different function to generate game objects
	
	void generate_juice1(){
		// Unity treats a destroyed object as null, so a new glass appears only after the previous
		// one in this slot is gone.
		if (juice1 == null && PlayerPrefs.GetInt("noOfJuice_beach") >= 1) {
			// Swaps in the pressed sprite and turns on the child "anim", which must exist under
			// this button.
			GetComponent<SpriteRenderer>().sprite = down;
			transform.FindChild("anim").gameObject.SetActive(true);
			// The prefab is loaded from a Resources folder and renamed so the spawned glass
			// carries the slot name.
			juice1 = Instantiate (Resources.Load("cookingItems/juice1Glass")) as GameObject;
			juice1.transform.position = juicePlace1.transform.position;
			juice1.transform.name = "juice1";
		}
	}
	void generate_juice2(){
		if (juice2 == null && PlayerPrefs.GetInt("noOfJuice_beach") >= 2) {
			GetComponent<SpriteRenderer>().sprite = down;
			transform.FindChild("anim").gameObject.SetActive(true);
			juice2 = Instantiate (Resources.Load("cookingItems/juice2Glass")) as GameObject;
			juice2.transform.position = juicePlace2.transform.position;
			juice2.transform.name = "juice2";
		}
	}
	void generate_juice3(){
		if (juice3 == null && PlayerPrefs.GetInt("noOfJuice_beach") >= 3) {
			GetComponent<SpriteRenderer>().sprite = down;
			transform.FindChild("anim").gameObject.SetActive(true);
			juice3 = Instantiate (Resources.Load("cookingItems/juice3Glass")) as GameObject;
			juice3.transform.position = juicePlace3.transform.position;
			juice3.transform.name = "juice3";
		}
	}
}
