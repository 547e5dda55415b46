/*
 * Runs a kitchen ingredient station, choosing its behaviour from the name of the object it is on,
 * so one script can serve several stations. For sauces, and for egg, sandwich and fruit while
 * their saved count is above zero, Update keeps one item from Resources sitting on the station and
 * makes a new one whenever the last is gone. The egg, sandwich and fruit stations also switch
 * between full and empty sprites. The coconut station instead adds coconuts one tap at a time to
 * three fixed places, and its tap can end the first tutorial.
 */
using System;
using UnityEngine;
public class generateMainToppings : MonoBehaviour
{
	/// <summary>
	/// Currently spawned item for each station. Null means none exists, which Update takes as the
	/// signal to spawn another.
	/// </summary>
	private GameObject white_sas;

	private GameObject red_sas;

	private GameObject yellow_sas;

	private GameObject whiteMint_sas;

	private GameObject green_sas;

	private GameObject egg;

	private GameObject sandwitch;

	private GameObject fruits;

	/// <summary>
	/// The up to three coconuts placed so far, each tied to a place object found in Start.
	/// </summary>
	private GameObject coco1;

	private GameObject coco2;

	private GameObject coco3;

	private GameObject coco1_place;

	private GameObject coco2_place;

	private GameObject coco3_place;

	/// <summary>
	/// Station sprites, switched in Update by whether the saved count is above zero.
	/// </summary>
	public Sprite fillEgg;

	public Sprite fillSandwich;

	public Sprite fillFruits;

	public Sprite emptyEgg;

	public Sprite emptySandwich;

	public Sprite emptyFruits;

	/// <summary>
	/// Place objects are found by path under 'coconuts_data'. generate_cocos reads them, so it
	/// depends on Start having run.
	/// </summary>
	private void Start()
	{
		this.coco1_place = GameObject.Find("coconuts_data/cocoPlace1");
		this.coco2_place = GameObject.Find("coconuts_data/cocoPlace2");
		this.coco3_place = GameObject.Find("coconuts_data/cocoPlace3");
	}

	/// <summary>
	/// Only the station named 'coconuts_data' reacts to taps, and only while the
	/// 'isCoconutsBought_beach' flag is set.
	/// </summary>
	private void OnMouseDown()
	{
		if (base.transform.name == "coconuts_data" && PlayerPrefsX.GetBool("isCoconutsBought_beach"))
		{
			this.generate_cocos();
			// On the first tutorial run, this tap finishes the tutorial. It enables the plate
			// generator's collider and clears the flag, so later taps skip this. It also turns the
			// pause button back on, hides the three tutorial hints and clears the store-open flag,
			// which lets customers move again.
			if (PlayerPrefsX.GetBool("isFirstTutbeach"))
			{
				GameObject gameObject = GameObject.Find("generatePlate1");
				gameObject.GetComponent<BoxCollider>().enabled = true;
				PlayerPrefsX.SetBool("isFirstTutbeach", false);
				loadLevels_beach.isPauseBtnActive = true;
				GameObject panel_tut = GameObject.Find("panel_tut");
				panel_tut.transform.FindChild("tut_PlateTap").gameObject.SetActive(false);
				panel_tut.transform.FindChild("tut_dropFishTap").gameObject.SetActive(false);
				panel_tut.transform.FindChild("tut_cocoTap").gameObject.SetActive(false);
				loadLevels_beach.isStoreOpenInGamePlay = false;
			}
		}
	}

	/// <summary>
	/// Runs every frame. Because of the null checks, a replacement appears on the frame after an
	/// item is destroyed, and nothing is spawned while one still exists.
	/// </summary>
	private void Update()
	{
		if (base.transform.name == "white_sas" && PlayerPrefsX.GetBool("isWhiteSasBought_beach") && this.white_sas == null)
		{
			this.generate_whiteSas();
		}
		if (base.transform.name == "red_sas" && PlayerPrefsX.GetBool("isRedSasBought_beach") && this.red_sas == null)
		{
			this.generate_redSas();
		}
		if (base.transform.name == "yellow_sas" && PlayerPrefsX.GetBool("isYellowSasBought_beach") && this.yellow_sas == null)
		{
			this.generate_yellowSas();
		}
		// Counts come from PlayerPrefs, and a missing key reads as 0, so a station shows its empty
		// sprite until a count is saved.
		if (base.transform.name == "egg" && PlayerPrefsX.GetBool("isEggBought_beach") && PlayerPrefs.GetInt("eggCount_beach") > 0)
		{
			base.GetComponent<SpriteRenderer>().sprite = this.fillEgg;
			if (this.egg == null)
			{
				this.generate_eggs();
			}
		}
		else if (base.transform.name == "egg" && PlayerPrefsX.GetBool("isEggBought_beach") && PlayerPrefs.GetInt("eggCount_beach") <= 0)
		{
			base.GetComponent<SpriteRenderer>().sprite = this.emptyEgg;
		}
		if (base.transform.name == "sandwitch" && PlayerPrefsX.GetBool("isSandwitchBought_beach") && PlayerPrefs.GetInt("sandwichCount_beach") > 0)
		{
			base.GetComponent<SpriteRenderer>().sprite = this.fillSandwich;
			if (this.sandwitch == null)
			{
				this.generate_sandwitch();
			}
		}
		else if (base.transform.name == "sandwitch" && PlayerPrefsX.GetBool("isSandwitchBought_beach") && PlayerPrefs.GetInt("sandwichCount_beach") <= 0)
		{
			base.GetComponent<SpriteRenderer>().sprite = this.emptySandwich;
		}
		if (base.transform.name == "fruits" && PlayerPrefsX.GetBool("isFruitBought_beach") && PlayerPrefs.GetInt("fruitCount_beach") > 0)
		{
			base.GetComponent<SpriteRenderer>().sprite = this.fillFruits;
			if (this.fruits == null)
			{
				this.generate_fruits();
			}
		}
		else if (base.transform.name == "fruits" && PlayerPrefsX.GetBool("isFruitBought_beach") && PlayerPrefs.GetInt("fruitCount_beach") <= 0)
		{
			base.GetComponent<SpriteRenderer>().sprite = this.emptyFruits;
		}
		if (base.transform.name == "white_mint_sas" && PlayerPrefsX.GetBool("isWhiteMintBought_beach") && this.whiteMint_sas == null)
		{
			this.generate_whiteMintSas();
		}
		if (base.transform.name == "green_sas" && PlayerPrefsX.GetBool("isGreenSasBought_beach") && this.green_sas == null)
		{
			this.generate_greenSas();
		}
	}

	/// <summary>
	/// Each generate_ method copies the station's position and sorting order onto the new instance,
	/// so it sits exactly over the station.
	/// </summary>
	private void generate_whiteSas()
	{
		this.white_sas = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/whiteSas")) as GameObject);
		this.white_sas.transform.position = base.transform.position;
		this.white_sas.GetComponent<SpriteRenderer>().sortingOrder = base.transform.GetComponent<SpriteRenderer>().sortingOrder;
		this.white_sas.transform.name = "white_sas";
	}

	private void generate_redSas()
	{
		this.red_sas = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/redSas")) as GameObject);
		this.red_sas.transform.position = base.transform.position;
		this.red_sas.GetComponent<SpriteRenderer>().sortingOrder = base.transform.GetComponent<SpriteRenderer>().sortingOrder;
		this.red_sas.transform.name = "red_sas";
	}

	private void generate_yellowSas()
	{
		this.yellow_sas = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/yellowSas")) as GameObject);
		this.yellow_sas.transform.position = base.transform.position;
		this.yellow_sas.GetComponent<SpriteRenderer>().sortingOrder = base.transform.GetComponent<SpriteRenderer>().sortingOrder;
		this.yellow_sas.transform.name = "yellow_sas";
	}

	private void generate_eggs()
	{
		this.egg = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/egg")) as GameObject);
		this.egg.transform.position = base.transform.position;
		this.egg.GetComponent<SpriteRenderer>().sortingOrder = base.transform.GetComponent<SpriteRenderer>().sortingOrder;
		this.egg.transform.name = "egg";
	}

	private void generate_sandwitch()
	{
		this.sandwitch = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/sandwitch")) as GameObject);
		this.sandwitch.transform.position = base.transform.position;
		this.sandwitch.GetComponent<SpriteRenderer>().sortingOrder = base.transform.GetComponent<SpriteRenderer>().sortingOrder;
		this.sandwitch.transform.name = "sandwitch";
	}

	private void generate_fruits()
	{
		this.fruits = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/fruits")) as GameObject);
		this.fruits.transform.position = base.transform.position;
		this.fruits.GetComponent<SpriteRenderer>().sortingOrder = base.transform.GetComponent<SpriteRenderer>().sortingOrder;
		this.fruits.transform.name = "fruits";
	}

	private void generate_whiteMintSas()
	{
		this.whiteMint_sas = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/whitemintSas")) as GameObject);
		this.whiteMint_sas.transform.position = base.transform.position;
		this.whiteMint_sas.GetComponent<SpriteRenderer>().sortingOrder = base.transform.GetComponent<SpriteRenderer>().sortingOrder;
		this.whiteMint_sas.transform.name = "whiteMint_sas";
	}

	private void generate_greenSas()
	{
		this.green_sas = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/greenSas")) as GameObject);
		this.green_sas.transform.position = base.transform.position;
		this.green_sas.GetComponent<SpriteRenderer>().sortingOrder = base.transform.GetComponent<SpriteRenderer>().sortingOrder;
		this.green_sas.transform.name = "green_sas";
	}

	/// <summary>
	/// Places one coconut per call, in order. The first place is filled without checking the count,
	/// the second needs cocoCount_beach of at least 2, and the third at least 3. Example: with a
	/// count of 2, three taps give coco1, coco2, then nothing. The sound plays only when a coconut
	/// is placed.
	/// </summary>
	private void generate_cocos()
	{
		if (this.coco1 == null)
		{
			SoundController.Static.PlaycocoSound();
			this.coco1 = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/coco")) as GameObject);
			this.coco1.transform.position = this.coco1_place.transform.position;
			this.coco1.GetComponent<SpriteRenderer>().sortingOrder = this.coco1_place.GetComponent<SpriteRenderer>().sortingOrder;
			this.coco1.transform.name = "coco1";
			return;
		}
		if (this.coco1 != null && this.coco2 == null && PlayerPrefs.GetInt("cocoCount_beach") >= 2)
		{
			if (this.coco2 == null)
			{
				SoundController.Static.PlaycocoSound();
				this.coco2 = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/coco")) as GameObject);
				this.coco2.transform.position = this.coco2_place.transform.position;
				// Places 2 and 3 also copy the place's scale; place 1 keeps the prefab's own
				// scale.
				this.coco2.transform.localScale = this.coco2_place.transform.localScale;
				this.coco2.GetComponent<SpriteRenderer>().sortingOrder = this.coco2_place.GetComponent<SpriteRenderer>().sortingOrder;
				this.coco2.transform.name = "coco2";
				return;
			}
		}
		else if (this.coco1 != null && this.coco2 != null && this.coco3 == null && PlayerPrefs.GetInt("cocoCount_beach") >= 3 && this.coco3 == null)
		{
			SoundController.Static.PlaycocoSound();
			this.coco3 = (UnityEngine.Object.Instantiate(Resources.Load("cookingItems/coco")) as GameObject);
			this.coco3.transform.position = this.coco3_place.transform.position;
			this.coco3.transform.localScale = this.coco3_place.transform.localScale;
			this.coco3.GetComponent<SpriteRenderer>().sortingOrder = this.coco3_place.GetComponent<SpriteRenderer>().sortingOrder;
			this.coco3.transform.name = "coco3";
		}
	}
}
