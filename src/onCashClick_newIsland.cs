/*
 * Collects the cash a served customer leaves in one of four slots, named "1" to "4", either when
 * the player clicks it or 1.5 seconds after manager.isTimeOut turns on. Both paths run the same
 * steps: play the coin sound, show and detach a particle effect, add the slot's amount to the
 * static round total, free the matching customer slot and show the tip label if there is a tip.
 * They then start cashIncrease, which counts the cash label up over several frames and saves the
 * new total cash and XP to PlayerPrefs. It can raise the XP level and finally deactivates this
 * object. The static fields are shared by every slot instance.
 */
using UnityEngine;
using System;
using System.Collections;

public class onCashClick_newIsland : MonoBehaviour {

	GameObject current_cash, current_tip;
	/// <summary>
	/// Round cash summed over all slots; being static, it keeps its value across instances and is
	/// shown on the label at Start.
	/// </summary>
	public static int currentCashAmount;
	/// <summary>
	/// Running value used by cashIncrease to count the cash label upward.
	/// </summary>
	int temp;
	/// <summary>
	/// Amount collected by the latest click or timeout; cashIncrease reads it, so it must be set
	/// before that coroutine starts.
	/// </summary>
	int temp2;


	GameObject xp_bar, xp_current, xp_max, xp_level, shine, total_Cash;
	GameObject currentCashIcon, totalCashIcon;
	float final_xpAmount;
	/// <summary>
	/// XP progress as a percentage minus 50, set in cashIncrease.
	/// </summary>
	public static float final_pos;
	GameObject dollar1, doll_anim, panel_tut, currentCash_icon, tips;
	/// <summary>
	/// Both are static and reset in Start; isTip is set on every collection.
	/// </summary>
	public static bool isTip, allCashDone;
	/// <summary>
	/// Guard so Update starts the timeout collection only once for this instance.
	/// </summary>
	byte once;


	void Start () {
		isTip = false;
		allCashDone = false;
		once = 0;
		temp = 0;
		tips = GameObject.Find ("tips");
		currentCash_icon = GameObject.Find ("currentCash_icon");
		total_Cash = GameObject.Find ("total_cash");
		current_cash = GameObject.Find ("current_cash");
		current_tip = GameObject.Find ("current_Tips");
		xp_bar = GameObject.Find ("xp_bar");
		xp_current = GameObject.Find ("current_value");
		xp_max = GameObject.Find ("max_value");
		xp_level = GameObject.Find ("xp_level");
		shine = GameObject.Find ("shine");
		currentCashIcon = GameObject.Find ("currentCash_icon");
		totalCashIcon = GameObject.Find ("totalCash_icon");
		
		// Shows the round total carried over in the static field before any new collection.
		current_cash.GetComponent<UILabel>().text = currentCashAmount.ToString();
		// Pins the object at height 1 while keeping its x and z.
		this.transform.position = new Vector3 (this.transform.position.x, 1f, this.transform.position.z);

		
		// Slot "4" alone also gets a fixed x position.
		if (transform.name == "4") {
			transform.position = new Vector3(-3.36f, 1f, transform.position.z);
		}
		
	}
	
	// Update is called once per frame
	void Update () {
		// Polls the shared timeout flag each frame; once is set first so the coroutine is not
		// started again on later frames.
		if (manager.isTimeOut && once == 0) {
			once = 1;
			StartCoroutine("time_out_CashClick");
		}
	}
	
	/// <summary>
	/// Same collection steps as OnMouseDown, run after a 1.5 second delay.
	/// </summary>
	IEnumerator time_out_CashClick() {
		yield return new WaitForSeconds(1.5f);
		
		SoundController.Static.PlayCoinCollect();
		
		isTip = true;
		transform.FindChild ("partical").gameObject.SetActive (true);
		if (this.transform.localPosition.x > 0) {
			transform.FindChild ("partical").transform.FindChild ("partical_1").gameObject.SetActive (true);
		}
		else {
			transform.FindChild ("partical").transform.FindChild ("partical").gameObject.SetActive (true);
		}
		
		// Detaching the particle to the scene root keeps it alive when gameObject.SetActive(false)
		// at the end of cashIncrease would otherwise deactivate it with this object.
		transform.FindChild ("partical").gameObject.transform.parent = null;
		
		currentCash_icon.GetComponent<Animator> ().enabled = true;
		
		// The object's name picks the customer slot and the tip label; any other name adds no cash
		// and starts no count.
		switch(transform.gameObject.name) {
		case "1":
			// The amount is parsed from this object's GUIText; text that is not a whole number
			// makes Convert.ToInt32 throw.
			temp2 = Convert.ToInt32(gameObject.GetComponent<GUIText>().text);
			currentCashAmount += temp2;
			// Started after currentCashAmount already includes temp2, while the label still shows
			// the old value, so the coroutine counts from the old label value.
			StartCoroutine("cashIncrease");
			customerGenerator_newIsland.customer1.tag = "empty";
			gameObject.GetComponent<SpriteRenderer>().enabled = false;
			gameObject.GetComponent<BoxCollider>().enabled = false;
			if (Convert.ToInt32(transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text) > 0) {
				// Turning the label off and then on again makes its enable logic run again even if
				// it was already showing.
				tips.transform.FindChild ("tip1").gameObject.transform.FindChild ("tip").gameObject.SetActive (false);
				tips.transform.FindChild ("tip1").gameObject.transform.FindChild ("tip").gameObject.SetActive (true);
				// The tip label is placed by level range: 1 or less, 2 to 7, 8 to 15. Above 15 it
				// keeps its last position.
				if (levelController_newIsland.currentLevel <= 1) {
					tips.transform.FindChild ("tip1").gameObject.transform.localPosition = new Vector3 (0, 54.8f, 0f);
				} else if (levelController_newIsland.currentLevel <= 7 && levelController_newIsland.currentLevel > 1) {
					tips.transform.FindChild ("tip1").gameObject.transform.localPosition = new Vector3 (-157.4161f, 54.8f, 0f);
				} else if (levelController_newIsland.currentLevel <= 15 && levelController_newIsland.currentLevel > 7) {
					tips.transform.FindChild ("tip1").gameObject.transform.localPosition = new Vector3 (145.71f, 54.8f, 0f);
				}
				tips.transform.FindChild ("tip1").gameObject.transform.FindChild ("tip").gameObject.GetComponent<UILabel> ().text = "Tip + " + Convert.ToInt32 (transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text);
			}
			break;
		case "2":
			temp2 = Convert.ToInt32(gameObject.GetComponent<GUIText>().text);
			currentCashAmount += temp2;
			StartCoroutine("cashIncrease");
			customerGenerator_newIsland.customer2.tag = "empty";
			gameObject.GetComponent<SpriteRenderer>().enabled = false;
			gameObject.GetComponent<BoxCollider>().enabled = false;
			if (Convert.ToInt32(transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text) > 0) {
				tips.transform.FindChild ("tip2").gameObject.transform.FindChild ("tip").gameObject.SetActive (false);
				tips.transform.FindChild ("tip2").gameObject.transform.FindChild ("tip").gameObject.SetActive (true);
				// Slot 2 is repositioned only for levels 2 to 15.
				if (levelController_newIsland.currentLevel <= 7 && levelController_newIsland.currentLevel > 1) {
					tips.transform.FindChild ("tip2").gameObject.transform.localPosition = new Vector3 (90, 54.8f, 0f);
				} else if (levelController_newIsland.currentLevel <= 15 && levelController_newIsland.currentLevel > 7) {
					tips.transform.FindChild ("tip2").gameObject.transform.localPosition = new Vector3 (-24.68f, 54.8f, 0f);
				}
				tips.transform.FindChild ("tip2").gameObject.transform.FindChild ("tip").gameObject.GetComponent<UILabel> ().text = "Tip + " + Convert.ToInt32 (transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text);
			}
			break;
		case "3":
			temp2 = Convert.ToInt32(gameObject.GetComponent<GUIText>().text);
			currentCashAmount += temp2;
			StartCoroutine("cashIncrease");
			customerGenerator_newIsland.customer3.tag = "empty";
			gameObject.GetComponent<SpriteRenderer>().enabled = false;
			gameObject.GetComponent<BoxCollider>().enabled = false;
			if (Convert.ToInt32(transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text) > 0) {
				tips.transform.FindChild ("tip3").gameObject.transform.FindChild ("tip").gameObject.SetActive (false);
				tips.transform.FindChild ("tip3").gameObject.transform.FindChild ("tip").gameObject.SetActive (true);
				// Slot 3 is repositioned only for levels 8 to 15.
				if (levelController_newIsland.currentLevel <= 15 && levelController_newIsland.currentLevel > 7) {
					tips.transform.FindChild ("tip3").gameObject.transform.localPosition = new Vector3 (-195.6f, 54.8f, 0f);
				}
				tips.transform.FindChild ("tip3").gameObject.transform.FindChild ("tip").gameObject.GetComponent<UILabel> ().text = "Tip + " + Convert.ToInt32 (transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text);
			}
			break;
		case "4":
			temp2 = Convert.ToInt32(gameObject.GetComponent<GUIText>().text);
			currentCashAmount += temp2;
			StartCoroutine("cashIncrease");
			customerGenerator_newIsland.customer4.tag = "empty";
			gameObject.GetComponent<SpriteRenderer>().enabled = false;
			gameObject.GetComponent<BoxCollider>().enabled = false;
			if (Convert.ToInt32(transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text) > 0) {
				tips.transform.FindChild ("tip4").gameObject.transform.FindChild ("tip").gameObject.SetActive (false);
				tips.transform.FindChild ("tip4").gameObject.transform.FindChild ("tip").gameObject.SetActive (true);
				// Slot 4's tip label is never repositioned.
				tips.transform.FindChild ("tip4").gameObject.transform.FindChild ("tip").gameObject.GetComponent<UILabel> ().text = "Tip + " + Convert.ToInt32 (transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text);
			}
			break;
		}
		
		
		StopCoroutine("time_out_CashClick");
	}
	
	/// <summary>
	/// Unity calls this on a click over the collider; the collider is disabled in each case below,
	/// so the same slot cannot be clicked twice.
	/// </summary>
	void OnMouseDown() {
		SoundController.Static.PlayCoinCollect();
		
		isTip = true;
		transform.FindChild ("partical").gameObject.SetActive (true);
		if (this.transform.localPosition.x > 0) {
			transform.FindChild ("partical").transform.FindChild ("partical_1").gameObject.SetActive (true);
		}
		else {
			transform.FindChild ("partical").transform.FindChild ("partical").gameObject.SetActive (true);
		}
		
		transform.FindChild ("partical").gameObject.transform.parent = null;
		
		currentCash_icon.GetComponent<Animator> ().enabled = true;

		// Same per-slot handling as in time_out_CashClick.
		switch (transform.gameObject.name) {
		case "1":
			temp2 = Convert.ToInt32(gameObject.GetComponent<GUIText>().text);
			currentCashAmount += temp2;
			StartCoroutine("cashIncrease");
			customerGenerator_newIsland.customer1.tag = "empty";
			gameObject.GetComponent<SpriteRenderer>().enabled = false;
			gameObject.GetComponent<BoxCollider>().enabled = false;
			if (Convert.ToInt32(transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text) > 0) {
				tips.transform.FindChild ("tip1").gameObject.transform.FindChild ("tip").gameObject.SetActive (false);
				tips.transform.FindChild ("tip1").gameObject.transform.FindChild ("tip").gameObject.SetActive (true);
				if (levelController_newIsland.currentLevel <= 1) {
					tips.transform.FindChild ("tip1").gameObject.transform.localPosition = new Vector3 (0, 54.8f, 0f);
				} else if (levelController_newIsland.currentLevel <= 7 && levelController_newIsland.currentLevel > 1) {
					tips.transform.FindChild ("tip1").gameObject.transform.localPosition = new Vector3 (-157.4161f, 54.8f, 0f);
				} else if (levelController_newIsland.currentLevel <= 15 && levelController_newIsland.currentLevel > 7) {
					tips.transform.FindChild ("tip1").gameObject.transform.localPosition = new Vector3 (145.71f, 54.8f, 0f);
				}
				tips.transform.FindChild ("tip1").gameObject.transform.FindChild ("tip").gameObject.GetComponent<UILabel> ().text = "Tip + " + Convert.ToInt32 (transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text);
			}
			break;
		case "2":
			temp2 = Convert.ToInt32(gameObject.GetComponent<GUIText>().text);
			currentCashAmount += temp2;
			StartCoroutine("cashIncrease");
			customerGenerator_newIsland.customer2.tag = "empty";
			gameObject.GetComponent<SpriteRenderer>().enabled = false;
			gameObject.GetComponent<BoxCollider>().enabled = false;
			if (Convert.ToInt32(transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text) > 0) {
				tips.transform.FindChild ("tip2").gameObject.transform.FindChild ("tip").gameObject.SetActive (false);
				tips.transform.FindChild ("tip2").gameObject.transform.FindChild ("tip").gameObject.SetActive (true);
				if (levelController_newIsland.currentLevel <= 7 && levelController_newIsland.currentLevel > 1) {
					tips.transform.FindChild ("tip2").gameObject.transform.localPosition = new Vector3 (90, 54.8f, 0f);
				} else if (levelController_newIsland.currentLevel <= 15 && levelController_newIsland.currentLevel > 7) {
					tips.transform.FindChild ("tip2").gameObject.transform.localPosition = new Vector3 (-24.68f, 54.8f, 0f);
				}
				tips.transform.FindChild ("tip2").gameObject.transform.FindChild ("tip").gameObject.GetComponent<UILabel> ().text = "Tip + " + Convert.ToInt32 (transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text);
			}
			break;
		case "3":
			temp2 = Convert.ToInt32(gameObject.GetComponent<GUIText>().text);
			currentCashAmount += temp2;
			StartCoroutine("cashIncrease");
			customerGenerator_newIsland.customer3.tag = "empty";
			gameObject.GetComponent<SpriteRenderer>().enabled = false;
			gameObject.GetComponent<BoxCollider>().enabled = false;
			if (Convert.ToInt32(transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text) > 0) {
				tips.transform.FindChild ("tip3").gameObject.transform.FindChild ("tip").gameObject.SetActive (false);
				tips.transform.FindChild ("tip3").gameObject.transform.FindChild ("tip").gameObject.SetActive (true);
				if (levelController_newIsland.currentLevel <= 15 && levelController_newIsland.currentLevel > 7) {
					tips.transform.FindChild ("tip3").gameObject.transform.localPosition = new Vector3 (-195.6f, 54.8f, 0f);
				}
				tips.transform.FindChild ("tip3").gameObject.transform.FindChild ("tip").gameObject.GetComponent<UILabel> ().text = "Tip + " + Convert.ToInt32 (transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text);
			}
			break;
		case "4":
			temp2 = Convert.ToInt32(gameObject.GetComponent<GUIText>().text);
			currentCashAmount += temp2;
			StartCoroutine("cashIncrease");
			customerGenerator_newIsland.customer4.tag = "empty";
			gameObject.GetComponent<SpriteRenderer>().enabled = false;
			gameObject.GetComponent<BoxCollider>().enabled = false;
			if (Convert.ToInt32(transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text) > 0) {
				tips.transform.FindChild ("tip4").gameObject.transform.FindChild ("tip").gameObject.SetActive (false);
				tips.transform.FindChild ("tip4").gameObject.transform.FindChild ("tip").gameObject.SetActive (true);
				tips.transform.FindChild ("tip4").gameObject.transform.FindChild ("tip").gameObject.GetComponent<UILabel> ().text = "Tip + " + Convert.ToInt32 (transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text);
			}
			break;
		}
		
		
	}
	
	/// <summary>
	/// Shows the count-up and persists the results. It must start after temp2 is set. It ends by
	/// deactivating this object, so this component does no more work after one collection.
	/// </summary>
	IEnumerator cashIncrease() {
		totalCashIcon.GetComponent<Animator> ().enabled = true;
		int currentCash = Convert.ToInt32 (current_cash.GetComponent<UILabel> ().text);
		// Integer division gives half the amount as XP, rounded down: 25 cash gives 12 XP.
		manager.xp_value += (temp2 / 2);
		PlayerPrefs.SetFloat ("xp_value",manager.xp_value);
		yield return new WaitForSeconds(0f);
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		temp = currentCash;
		// Each pass adds 7 (6 and then 1) and shows the value after the first 6. For example, from
		// 100 with temp2 = 20 the label shows 106, 113 and 120, then temp reaches 121 and the loop
		// stops.
		while (temp <= currentCash + temp2) {
			temp += 6;
			yield return new WaitForSeconds (0f);
			current_cash.GetComponent<UILabel>().text = (temp).ToString();
			// These per-frame increments only change the display; the saved total is reloaded
			// below.
			manager.totalCash++;
			total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
			temp++;
		}
		// Replaces the stepped value with the exact round total.
		current_cash.GetComponent<UILabel>().text = currentCashAmount.ToString();
		
		// The loop exits only once temp passes the target, so this runs whenever the loop finishes
		// and resets the icon's scale.
		if (temp >= currentCash + temp2) {
			totalCashIcon.GetComponent<Animator> ().enabled = false;
			totalCashIcon.transform.localScale = new Vector3(1,1,1);
		}
		
		//50% Xp for coins collected
		
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		// The saved total rises by exactly temp2, whatever the loop showed.
		manager.totalCash += temp2;
		total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
		PlayerPrefs.SetInt ("Total_Cash",manager.totalCash);
		manager.xp_value = PlayerPrefs.GetFloat ("xp_value");
		manager.xp_level = PlayerPrefs.GetInt ("xp_level");
		// The XP needed is 500 × (level + 1). At level 0 with 250 XP this gives 250/500 × 100 − 50
		// = 0.
		final_pos = manager.xp_value / (500 * (manager.xp_level + 1)) * 100f - 50;
		// Flag for loadLevels_newIsland to move its shine.
		loadLevels_newIsland.moveShine = true;
		yield return new WaitForSeconds(0.3f);
		PlayerPrefs.SetFloat ("xp_value",manager.xp_value);
		xp_current.GetComponent<UILabel> ().text = manager.xp_value.ToString ();
		xp_max.GetComponent<UILabel> ().text = (500 * (manager.xp_level + 1)).ToString ();
		// For example, 250 XP at level 0 fills the bar to 0.5.
		xp_bar.GetComponent<UI2DSprite> ().fillAmount = manager.xp_value / (500 * (manager.xp_level + 1));
		if (xp_bar.GetComponent<UI2DSprite> ().fillAmount >= 1) {
			// On a full bar, one threshold is subtracted and the level rises by one: 550 XP at
			// level 0 becomes 50 XP at level 1, the max becomes 1000 and the fill 0.05.
			manager.xp_value -= (500 * (manager.xp_level + 1));
			manager.xp_level += 1;
			xp_level.GetComponent<UILabel>().text = manager.xp_level.ToString();
			xp_max.GetComponent<UILabel> ().text = (500 * (manager.xp_level + 1)).ToString ();
			xp_current.GetComponent<UILabel> ().text = manager.xp_value.ToString ();
			PlayerPrefs.SetInt ("xp_level",manager.xp_level);
			PlayerPrefs.SetFloat ("xp_value",manager.xp_value);
			manager.xp_value = PlayerPrefs.GetFloat ("xp_value");
			manager.xp_level = PlayerPrefs.GetInt ("xp_level");
			xp_bar.GetComponent<UI2DSprite> ().fillAmount = manager.xp_value / (500 * (manager.xp_level + 1));
			// Adds one to a saved counter of level-ups.
			PlayerPrefs.SetInt ("xp_levelReach",PlayerPrefs.GetInt ("xp_levelReach") + 1);
		}
		
		currentCash_icon.GetComponent<Animator> ().enabled = false;
		StopCoroutine("cashIncrease");
		// The detached particle stays active after this.
		gameObject.SetActive(false);		
	}

}
