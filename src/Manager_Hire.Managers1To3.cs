/*
 * Runs the coin-based hiring, info popups and tiered upgrades for three manager slots, plus a
 * native score submission. Everything persistent lives in PlayerPrefs: "Total_Cash" is debited, a
 * per-manager hired flag, launch timestamp and "managerN_upgradedLevel" are written, and the
 * prompt fillers read that level back to pick their texts and bar fills. Button handlers for slots
 * 1 and 2 enable an Animator, wait 0.3 seconds in a coroutine, reset the button, then open and
 * fill a prompt; slot 3 opens its prompts at once. A purchase always refreshes the upgrade prompt
 * afterwards, so the UI follows whatever level was stored.
 */
using UnityEngine;
using System;
using System.Collections;

public partial class Manager_Hire : MonoBehaviour
{

	/// <summary>
	/// Reads the collection total, asks the Android side whether the player is logged in and stores
	/// the answer in the shared is_login field. Only when that is true is the total sent with
	/// hireManagerName. The native class and its static "ctx" object are looked up again for each
	/// call, and the using blocks dispose the Java references.
	/// </summary>
	private void hireManagerCounting ()
	{

		// PlayerPrefs.GetInt returns 0 for a missing key, so a player with no collections submits
		// 0.
		int total = PlayerPrefs.GetInt ("managersTotalCollection");

		using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
		{				
			using(AndroidJavaObject jo1 = jc.GetStatic<AndroidJavaObject> ("ctx"))
			{					
				is_login = jo1.Call<bool> ("isLogin");
			}
		}

		// is_login is a field, so a false result here also stays visible to other code in the
		// class until it is overwritten.
		if(is_login){
			using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{				
				using(AndroidJavaObject jo1 = jc.GetStatic<AndroidJavaObject> ("ctx"))
				{					
					jo1.Call ("submitScoreOnGBoard", total, hireManagerName);
				}
			}
		}


	}

	/// <summary>
	/// Hiring costs a flat 5000 coins. With 7000 coins the balance drops to 2000 and the manager is
	/// marked hired; with 4999 nothing is saved and only sry_panel is shown.
	/// </summary>
	private void hire_manager1_mode1City1 ()
	{
		if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {
			// The balance is read again, not cached, and written straight back before the label is
			// refreshed from the stored value.
			int num = PlayerPrefs.GetInt ("Total_Cash");
			num -= 5000;
			PlayerPrefs.SetInt ("Total_Cash", num);
			coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

			// The hired flag and startManager1_task are set together; the flag persists across
			// sessions while the field only affects this run.
			PlayerPrefsX.SetBool ("is_city1_manager1_hire", true);
			startManager1_task = true;
			Manager1_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);

			// The hire moment is stored as DateTime.ToBinary text, so readers must parse it back
			// with long.Parse and DateTime.FromBinary, not as a date string.
			PlayerPrefs.SetString ("launchingTime_manager1", DateTime.Now.ToBinary ().ToString ());

			// Swaps the slot from its hire state to its working state: the hire button goes away,
			// upgrade and collect appear, and the info button becomes clickable.
			manager_city1Mode1.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);
			manager_city1Mode1.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
			manager_city1Mode1.transform.FindChild ("collectBtn").gameObject.SetActive (true);
			manager_city1Mode1.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
			manager_city1Mode1.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);

			// Writes level 0 only when no level exists, so a level already stored under this key
			// is kept.
			if (!PlayerPrefs.HasKey ("manager1_upgradedLevel")) {
				PlayerPrefs.SetInt ("manager1_upgradedLevel", 0);
			}

			// Runs last, after the level key exists and the timestamp is saved.
			manager1_coinValueBar ();

		} else {
			sry_panel.SetActive (true);
		}

	}

	/// <summary>
	/// The Animator on the info button plays for the coroutine's 0.3 second wait; the coroutine
	/// then switches it off and opens the info prompt.
	/// </summary>
	private void manager1_info ()
	{
		manager_city1Mode1.transform.FindChild ("m1Info").gameObject.GetComponent<Animator> ().enabled = true;
		// The coroutine is started by its string name, so renaming manager1_info_anim breaks both
		// this call and the StopCoroutine inside it.
		StartCoroutine ("manager1_info_anim");
	}

	private IEnumerator manager1_info_anim ()
	{
		yield return new WaitForSeconds(0.3f);
		// Disabling the Animator leaves the button at whatever scale the animation reached, so the
		// scale is reset to 1 by hand.
		manager_city1Mode1.transform.FindChild ("m1Info").gameObject.GetComponent<Animator> ().enabled = false;
		manager_city1Mode1.transform.FindChild ("m1Info").gameObject.transform.localScale = new Vector3(1f,1f,1f);

		Manager1_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject.SetActive (true);
		// The status filler and the language texts run after the prompt is active, filling the
		// visible popup.
		manager1_currentStatus ();
		manager1_info_languages ();
		StopCoroutine ("manager1_info_anim");
	}


	/// <summary>
	/// Opens the hire prompt and puts the store price entry at index 22 on its buy button label.
	/// </summary>
	private void manager1_hireMeBtn ()
	{
		manager1_hireMe_languages ();

		Manager1_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (true);
		Manager1_mode1_city1_data.transform.FindChild ("hireMePrompt/hireNow_prompt/buy_btn/Label").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [22];
	}

	/// <summary>
	/// Same press-animation pattern as the info button, but ending in the upgrade prompt.
	/// </summary>
	private void manager1_upgradeBtn ()
	{
		manager_city1Mode1.transform.FindChild ("upgradeBtn").gameObject.GetComponent<Animator> ().enabled = true;
		StartCoroutine ("manager1_upgradeBtn_anim");
	}

	private IEnumerator manager1_upgradeBtn_anim ()
	{
		yield return new WaitForSeconds(0.3f);
		manager_city1Mode1.transform.FindChild ("upgradeBtn").gameObject.GetComponent<Animator> ().enabled = false;
		// Scale reset again because the disabled Animator can leave the button mid-animation.
		manager_city1Mode1.transform.FindChild ("upgradeBtn").gameObject.transform.localScale = new Vector3(1f,1f,1f);

		Manager1_mode1_city1_data.transform.FindChild ("upgradePrompt").gameObject.SetActive (true);
		// Fills the prompt from the stored level before the language texts are applied.
		manager1_UpdatedPromptStatus ();
		manager1_upgrade_languages ();
		StopCoroutine ("manager1_upgradeBtn_anim");
	}

	/// <summary>
	/// Slot 2 mirrors slot 1, but uses manager_city1Mode2 for its buttons and
	/// Manager2_mode1_city1_data for its prompts.
	/// </summary>
	private void manager2_info ()
	{
		manager_city1Mode2.transform.FindChild ("m1Info").gameObject.GetComponent<Animator> ().enabled = true;
		StartCoroutine ("manager2_info_anim");
	}

	private IEnumerator manager2_info_anim ()
	{
		// Same 0.3 second wait as slot 1 before the Animator is switched off.
		yield return new WaitForSeconds(0.3f);
		manager_city1Mode2.transform.FindChild ("m1Info").gameObject.GetComponent<Animator> ().enabled = false;
		manager_city1Mode2.transform.FindChild ("m1Info").gameObject.transform.localScale = new Vector3(1f,1f,1f);

		Manager2_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject.SetActive (true);
		manager2_currentStatus ();
		manager2_info_languages ();
		StopCoroutine ("manager2_info_anim");

	}

	private void manager2_hireMeBtn ()
	{
		manager2_hireMe_languages ();

		Manager2_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (true);
		// Shows the store price entry at index 23 on slot 2's buy button.
		Manager2_mode1_city1_data.transform.FindChild ("hireMePrompt/hireNow_prompt/buy_btn/Label").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [23];
	}

	/// <summary>
	/// Animated upgrade button for slot 2, opening the prompt after the coroutine's wait.
	/// </summary>
	private void manager2_upgradeBtn ()
	{
		manager_city1Mode2.transform.FindChild ("upgradeBtn").gameObject.GetComponent<Animator> ().enabled = true;
		StartCoroutine ("manager2_upgradeBtn_anim");
	}

	private IEnumerator manager2_upgradeBtn_anim ()
	{
		yield return new WaitForSeconds(0.3f);
		manager_city1Mode2.transform.FindChild ("upgradeBtn").gameObject.GetComponent<Animator> ().enabled = false;
		manager_city1Mode2.transform.FindChild ("upgradeBtn").gameObject.transform.localScale = new Vector3(1f,1f,1f);

		Manager2_mode1_city1_data.transform.FindChild ("upgradePrompt").gameObject.SetActive (true);
		manager2_UpdatedPromptStatus ();
		manager2_upgrade_languages ();
		StopCoroutine ("manager2_upgradeBtn_anim");
	}

	/// <summary>
	/// Slot 3 has no Animator step: the info prompt opens at once and is filled in the same frame.
	/// </summary>
	private void manager3_info ()
	{
		 
		Manager3_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject.SetActive (true);
		manager3_currentStatus ();
		manager3_info_languages ();

	}


	/// <summary>
	/// Opens slot 3's hire prompt and labels its buy button with the store price entry at index 23.
	/// </summary>
	private void manager3_hireMeBtn ()
	{
		manager3_hireMe_languages ();

		Manager3_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (true);
		Manager3_mode1_city1_data.transform.FindChild ("hireMePrompt/hireNow_prompt/buy_btn/Label").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [23];
	}

	/// <summary>
	/// Opens slot 3's upgrade prompt directly, with no press animation or coroutine.
	/// </summary>
	private void manager3_upgradeBtn ()
	{
		 

		Manager3_mode1_city1_data.transform.FindChild ("upgradePrompt").gameObject.SetActive (true);
		manager3_UpdatedPromptStatus ();
		manager3_upgrade_languages ();
	}



	//-------------------------buying upgradations------------------------//

	private void manager1_upgradation_btn ()
	{		  
		// Each stored level has its own price and moves the level up by one: 0 costs 1000, 1 costs
		// 3000, 2 costs 5000, 3 costs 10000. Level 4 has no case, so at the top level nothing is
		// charged and only the prompt refresh below runs.
		switch (PlayerPrefs.GetInt ("manager1_upgradedLevel")) {
		case 0 :				
			// Example: at level 0 with 1500 coins the balance becomes 500 and the level 1; with
			// 900 coins sry_panel opens and the level stays 0.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 1000) {
				int coinValue = PlayerPrefs.GetInt ("Total_Cash");
				coinValue -= 1000;
				PlayerPrefs.SetInt ("Total_Cash", coinValue);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				// The new level is saved before the native calls, so the refresh at the end of the
				// method shows the next tier even if those calls fail.
				PlayerPrefs.SetInt ("manager1_upgradedLevel", 1);

				using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
				{				
					using(AndroidJavaObject jo1 = jc.GetStatic<AndroidJavaObject> ("ctx"))
					{					
						// The same notification is cancelled first, then scheduled again with
						// identical strings and id 11, so the schedule call is the last native
						// call.
						jo1.Call ("cancleNotification", "Restaurant Mania","EMMA counter is full", 10L, 11, false, true, false, false, true, string.Empty); 
					}
				}

				using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
				{				
					using(AndroidJavaObject jo1 = jc.GetStatic<AndroidJavaObject> ("ctx"))
					{					
						// The fourth argument grows with each level: 54000 here, then 72000, 97200
						// and 100800 in the later cases.
						jo1.Call ("setupNotification", "Restaurant Mania","EMMA counter is full", 54000L, 11, false, true, false, false, true, string.Empty); 
					}
				}		


			} else {
				// A failed purchase changes no stored value but still falls through to the prompt
				// refresh.
				sry_panel.SetActive (true);
			}
			break;

		case 1 :
			// Second step: 3000 coins, level 1 to 2.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 3000) {
				int coinValue = PlayerPrefs.GetInt ("Total_Cash");
				coinValue -= 3000;
				PlayerPrefs.SetInt ("Total_Cash", coinValue);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				PlayerPrefs.SetInt ("manager1_upgradedLevel", 2);


				using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
				{				
					using(AndroidJavaObject jo1 = jc.GetStatic<AndroidJavaObject> ("ctx"))
					{					
						jo1.Call ("cancleNotification", "Restaurant Mania","EMMA counter is full", 10L, 11, false, true, false, false, true, string.Empty); 
					}
				}

				using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
				{				
					using(AndroidJavaObject jo1 = jc.GetStatic<AndroidJavaObject> ("ctx"))
					{					
						// Passes 72000 as the fourth argument at this step.
						jo1.Call ("setupNotification", "Restaurant Mania","EMMA counter is full", 72000L, 11, false, true, false, false, true, string.Empty); 
					}
				}


			} else {
				sry_panel.SetActive (true);
			}
			break;

		case 2 :
			// Third step: 5000 coins, level 2 to 3.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {
				int coinValue = PlayerPrefs.GetInt ("Total_Cash");
				coinValue -= 5000;
				PlayerPrefs.SetInt ("Total_Cash", coinValue);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				PlayerPrefs.SetInt ("manager1_upgradedLevel", 3);


				using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
				{				
					using(AndroidJavaObject jo1 = jc.GetStatic<AndroidJavaObject> ("ctx"))
					{					
						jo1.Call ("cancleNotification", "Restaurant Mania","EMMA counter is full", 10L, 11, false, true, false, false, true, string.Empty); 
					}
				}

				using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
				{				
					using(AndroidJavaObject jo1 = jc.GetStatic<AndroidJavaObject> ("ctx"))
					{					
						// Passes 97200 as the fourth argument at this step.
						jo1.Call ("setupNotification", "Restaurant Mania","EMMA counter is full", 97200L, 11, false, true, false, false, true, string.Empty); 
					}
				}

			} else {
				sry_panel.SetActive (true);
			}
			break;

		case 3 :
			// Final step: 10000 coins, level 3 to 4, after which no case matches again.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 10000) {
				int coinValue = PlayerPrefs.GetInt ("Total_Cash");
				coinValue -= 10000;
				PlayerPrefs.SetInt ("Total_Cash", coinValue);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				PlayerPrefs.SetInt ("manager1_upgradedLevel", 4);

				using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
				{				
					using(AndroidJavaObject jo1 = jc.GetStatic<AndroidJavaObject> ("ctx"))
					{					
						jo1.Call ("cancleNotification", "Restaurant Mania","EMMA counter is full", 10L, 11, false, true, false, false, true, string.Empty); 
					}
				}

				using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
				{				
					using(AndroidJavaObject jo1 = jc.GetStatic<AndroidJavaObject> ("ctx"))
					{					
						// Passes 100800 as the fourth argument at this step.
						jo1.Call ("setupNotification", "Restaurant Mania","EMMA counter is full", 100800L, 11, false, true, false, false, true, string.Empty); 
					}
				}


			} else {
				sry_panel.SetActive (true);
			}
			break;

		}  // switch case ends

		// Runs whether or not coins were spent, so the prompt always matches the stored level and
		// the price of the next step.
		manager1_UpdatedPromptStatus ();
		manager1_upgrade_languages ();

	}


	/// <summary>
	/// Shows the upgrade prompt as "current+gain" pairs for the stored level, with two bars per
	/// stat: yellow is filled to the next level and green to the current one. Shown levels are
	/// stored level plus one: stored 0 reads "upgrade to level 2", and green fill is (stored + 1) ×
	/// 0.2.
	/// </summary>
	private void manager1_UpdatedPromptStatus ()
	{
		Manager1_mode1_city1_data.transform.FindChild ("upgradePrompt").gameObject.SetActive (true);
		GameObject child = Manager1_mode1_city1_data.transform.FindChild ("upgradePrompt").gameObject;

		switch (PlayerPrefs.GetInt ("manager1_upgradedLevel")) {

		case 0 :
			// Level 0: capacity 50 growing by 50 and profit 4 growing by 3; the yellow bars at 0.4
			// preview level 1 against green at 0.2.
			child.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 2";
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 50+50";
			child.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 4+3";

			child.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			child.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			child.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;

			// The price text here has to match the charge for level 0 in manager1_upgradation_btn,
			// which is 1000.
			child.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "1000";
			// Only level 0 and level 4 touch upgraded_label and upgrade_btn; levels 1 to 3 leave
			// their visibility as earlier set.
			child.transform.FindChild ("managerCapacity/upgraded_label").gameObject.SetActive (false);
			break;
		case 1 :
			child.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 3";
			// Level 1: 100+100 and 7+3, bars 0.6 against 0.4, price 3000.
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 100+100";
			child.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 7+3";

			child.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			child.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			child.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;

			child.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "3000";
			break;
		case 2 :
			child.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 4";
			// Level 2: 200+150 and 10+3, bars 0.8 against 0.6, price 5000.
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 200+150";
			child.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 10+3";

			child.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			child.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			child.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;

			child.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "5000";
			break;
		case 3 :
			child.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 5";
			// Level 3: 350+150 and 13+5; yellow is now full at 1, green at 0.8, price 10000.
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 350+150";
			child.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 13+5";

			child.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			child.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;
			child.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;

			child.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "10000";
			break;

		case 4 :
			// Level 4 is the top: the values have no gain part, both bars are full, and the
			// upgrade button is replaced by the upgraded label.
			child.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "fully upgraded";
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 500";
			child.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 18";

			child.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;
			child.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;
			child.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;

			child.transform.FindChild ("managerCapacity/upgrade_btn").gameObject.SetActive (false);
			child.transform.FindChild ("managerCapacity/upgraded_label").gameObject.SetActive (true);
			break;

		}


	}


	/// <summary>
	/// Fills the info prompt with the current values only, the left side of each pair in
	/// manager1_UpdatedPromptStatus, and only the green bars. Any stored level outside 0 to 4
	/// matches no case and leaves the labels as they were.
	/// </summary>
	private void manager1_currentStatus ()
	{
		Manager1_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject.SetActive (true);

		GameObject child = Manager1_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject;

		switch (PlayerPrefs.GetInt ("manager1_upgradedLevel")) {
		case 0 :
			// Level 0: capacity 50, profit 4, bars at 0.2; each level adds 0.2 up to 1 at level 4.
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 50";
			child.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 4";
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			child.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			break;		 
		case 1 :
			// Level 1: capacity 100, profit 7, bars 0.4.
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 100";
			child.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 7";
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			child.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			break;
		case 2 :
			// Level 2: capacity 200, profit 10, bars 0.6.
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 200";
			child.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 10";
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			child.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			break;
		case 3 :
			// Level 3: capacity 350, profit 13, bars 0.8.
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 350";
			child.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 13";
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			child.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			break;
		case 4 :
			// Level 4: capacity 500, profit 18, full bars.
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 500";
			child.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 18";
			child.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;
			child.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;
			break;
		}


	}

	// -------------------------manager 2 -----------------------//

	private void hire_manager2_mode1City1 ()
	{
		// Hiring slot 2 uses the same flat 5000 coin price and steps as slot 1, but with its own
		// flag, timestamp, level key and UI objects.
		if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {
			int num = PlayerPrefs.GetInt ("Total_Cash");
			num -= 5000;
			PlayerPrefs.SetInt ("Total_Cash", num);
			coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

			PlayerPrefsX.SetBool ("is_city1_manager2_hire", true);
			startManager2_task = true;
			Manager2_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);
			// Slot 2's hire time gets its own ToBinary timestamp key, separate from slot 1's.
			PlayerPrefs.SetString ("launchingTime_manager2", DateTime.Now.ToBinary ().ToString ());

			manager_city1Mode2.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);
			manager_city1Mode2.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
			manager_city1Mode2.transform.FindChild ("collectBtn").gameObject.SetActive (true);
			manager_city1Mode2.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
			manager_city1Mode2.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);
		 
			// Writes slot 2's level only when no stored value exists, so an existing level
			// survives.
			if (!PlayerPrefs.HasKey ("manager2_upgradedLevel")) {
				PlayerPrefs.SetInt ("manager2_upgradedLevel", 0);
			}

			// Called after the level key and timestamp are saved, as for slot 1.
			manager2_coinValueBar ();

		} else {
			// Not enough coins: nothing is deducted or saved, and only sry_panel is shown.
			sry_panel.SetActive (true);
		}

	}

}
