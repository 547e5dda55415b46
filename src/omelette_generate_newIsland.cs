/*
 * Spawns a frittata from the "crockery/omelette" prefab on a pan when this object is tapped, and
 * stores it in a static slot for that pan. The frittata script empties the slot when the frittata
 * leaves its pan. The pans are looked up by name in Start, so they must exist in the scene before
 * any tap.
 */
using UnityEngine;
using System.Collections;

public class omelette_generate_newIsland : MonoBehaviour {
	public static GameObject omelette1, omelette2, omelette3;

	private GameObject pan1_pos, pan2_pos, pan3_pos;
	private GameObject panel_tut;

	// Use this for initialization
	void Start ()
	{
		panel_tut = GameObject.Find ("panel_tut");
		pan1_pos = GameObject.Find ("pan1");
		pan2_pos = GameObject.Find ("pan2");
		pan3_pos = GameObject.Find ("pan3");
	}

	// A tap starts an egg in the first free pan, up to the pans bought.
	void OnMouseDown ()
	{
		if (omelette1 == null) {
			omelette1 = generate_omelette (pan1_pos, "omelette1");
		} else if (omelette2 == null && PlayerPrefs.GetInt ("panCount_newIsland") > 1) {
			omelette2 = generate_omelette (pan2_pos, "omelette2");
		} else if (omelette3 == null && PlayerPrefs.GetInt ("panCount_newIsland") > 2) {
			omelette3 = generate_omelette (pan3_pos, "omelette3");
		} else {
			SoundController.Static.PlayItemCanNotBePlaced ();
			return;
		}
		if (PlayerPrefsX.GetBool ("isNewIslandTut")) {
			panel_tut.transform.FindChild ("tut_frittataTap").gameObject.SetActive (false);
			panel_tut.transform.FindChild ("tut_frittataCooking").gameObject.SetActive (true);
		}
	}

	GameObject generate_omelette (GameObject pan, string omeletteName)
	{
		GameObject omelette = Instantiate (Resources.Load ("crockery/omelette")) as GameObject;
		omelette.transform.position = pan.transform.position;
		omelette.transform.name = omeletteName;
		SoundController.Static.PlayplatePlaces ();
		return omelette;
	}
}
