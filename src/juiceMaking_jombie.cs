/*
 * Turns a clickable sprite into a juice dispenser that spawns a juice prefab at one of three
 * placeholder spots. Start looks up the placeholders and the juice parent objects under
 * "JuiceData", so it must run before any click. The parent objects go into static fields that
 * every instance overwrites. A click picks a slot from this object's own name, checks the stored
 * "noOfJuice_Jombie" count, then swaps the sprite, shows the "anim" child and creates the juice.
 */
using UnityEngine;

public class juiceMaking_jombie : MonoBehaviour {

	GameObject juicePlace1, juicePlace2, juicePlace3, juice1, juice2, juice3;
	public GameObject juice1P, juice2P, juice3P;
	public Sprite down, up;

	public static GameObject juice1_parent, juice2_parent, juice3_parent;

	// Use this for initialization
	void Start () {
		juicePlace1 = GameObject.Find ("JuiceData/juicePlace1");
		juicePlace2 = GameObject.Find ("JuiceData/juicePlace2");
		juicePlace3 = GameObject.Find ("JuiceData/juicePlace3");

		juice1_parent = GameObject.Find ("JuiceData/juice1");
		juice2_parent = GameObject.Find ("JuiceData/juice2");
		juice3_parent = GameObject.Find ("JuiceData/juice3");
	}

	void OnMouseDown()
	{
		// The object's name selects the slot, so one script serves three buttons. Slot n needs a
		// count of at least n: a count of 2 allows juice1 and juice2 but not juice3.
		if (this.name == "juice1") {
			if (PlayerPrefs.GetInt ("noOfJuice_Jombie") >= 1)
				generate_juice1 ();
		} else if (this.name == "juice2") {
			if (PlayerPrefs.GetInt ("noOfJuice_Jombie") >= 2)
				generate_juice2 ();
		} else if (this.name == "juice3") {
			if (PlayerPrefs.GetInt ("noOfJuice_Jombie") >= 3)
				generate_juice3 ();
		}
	}
		

	void generate_juice1()
	{
		// Each juice field holds at most one spawned instance. Once that object is destroyed,
		// Unity's null comparison lets a new one spawn. The count check is repeated here as well.
		if (juice1 == null && PlayerPrefs.GetInt ("noOfJuice_Jombie") >= 1) {
			transform.GetComponent<SpriteRenderer> ().sprite = down;
			transform.FindChild ("anim").gameObject.SetActive (true);
			juice1 = Instantiate (juice1P) as GameObject;
			juice1.transform.position = juicePlace1.transform.position;
			// Renaming drops the "(Clone)" suffix that Instantiate adds, so the spawned object is
			// named plainly "juice1".
			juice1.transform.name = "juice1";
		}
	}
	void generate_juice2()
	{
		if (juice2 == null && PlayerPrefs.GetInt ("noOfJuice_Jombie") >= 2) {
			transform.GetComponent<SpriteRenderer> ().sprite = down;
			transform.FindChild ("anim").gameObject.SetActive (true);
			juice2 = Instantiate (juice2P) as GameObject;
			juice2.transform.position = juicePlace2.transform.position;
			juice2.transform.name = "juice2";
		}
	}
	void generate_juice3()
	{
		if (juice3 == null && PlayerPrefs.GetInt ("noOfJuice_Jombie") >= 3) {
			transform.GetComponent<SpriteRenderer> ().sprite = down;
			transform.FindChild ("anim").gameObject.SetActive (true);
			juice3 = Instantiate (juice3P) as GameObject;
			juice3.transform.position = juicePlace3.transform.position;
			juice3.transform.name = "juice3";
		}
	}
}
