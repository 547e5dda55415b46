/*
 * Fills the upgrade prompt for managers 5 and 6, and handles hiring, info and upgrading for
 * manager 6, with all state kept in PlayerPrefs. Each manager's saved upgrade level (0 to 4, read
 * as 0 when the key is missing) picks a hard-coded row of label texts and bar fill amounts, so the
 * UI methods only redraw that stored level. The hire and upgrade handlers check and change the
 * shared Total_Cash key, refresh the coins label and save the new state, and only then redraw, so
 * the panels read the updated level. Each upgrade also calls into Android code to cancel and then
 * set up a notification.
 */
using System;
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour
{
	
	/// <summary>
	/// Shows manager 6's upgrade prompt and fills it from the saved level. In every case the green
	/// bar is the current level and the yellow bar the next, at 0.2 of the bar per level. Each
	/// "x+y" label is the current value plus the gain: level 0 shows capacity 50+50, which is the
	/// 100 that manager6_currentStatus shows at level 1, and profit 4+3 = 7. The cost text must
	/// match what manager6_upgradation_btn charges at the same level.
	/// </summary>
	void manager6_UpdatedPromptStatus()
	{
		// The prompt is made visible before its children are written, so a caller that only calls
		// this method still sees the panel.
		manager6_data.transform.FindChild("upgradePrompt").gameObject.SetActive(true);
		
		// The child is looked up again after activation, and every write below goes through this
		// reference.
		GameObject upgradePrompt = manager6_data.transform.FindChild("upgradePrompt").gameObject;
		// GetInt returns 0 for a missing key, so a manager with no saved level gets the level 0
		// row. Values outside 0 to 4 match no case and leave the prompt as it was last drawn.
		switch (PlayerPrefs.GetInt("manager6_upgradedLevel")) {
		case 0:
			
			upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text =
				"upgrade to level 2";
			
			// 50+50 gives 100, the level 1 capacity.
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text =
				"capacity: 50+50";
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text =
				"profit: 4+3";
			
			// Bars move in steps of 0.2. Here green is 0.2 for level 0 and yellow is 0.4 for level
			// 1.
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.4f;
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.2f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.4f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.2f;	
			
			// 1000 is the same amount manager6_upgradation_btn checks and deducts at level 0.
			upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text =
				"1000";	
			
			// Only this case and case 4 set the visibility of upgraded_label and upgrade_btn.
			// Cases 1 to 3 leave both as they were.
			upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.SetActive(false);	
		
			break;
		
		case 1:
			
			upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text =
				"upgrade to level 3";
			
			// 100+100 gives 200, the capacity shown for level 2. Profit 7+3 gives 10.
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text =
				"capacity: 100+100";
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text =
				"profit: 7+3";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.6f;
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.4f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.6f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.4f;
			
			// Matches the 3000 charged in case 1 of manager6_upgradation_btn.
			upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text =
				"3000";
			
			break;
		
		case 2:
			
			upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text =
				"upgrade to level 4";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text =
				"capacity: 200+150";
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text =
				"profit: 10+3";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.8f;
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.6f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.8f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.6f;
			
			// Matches the 5000 charged in case 2 of manager6_upgradation_btn.
			upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text =
				"5000";			
			
			break;
		
		case 3:
			
			upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text =
				"upgrade to level 5";
			
			// 350+150 gives 500, the level 4 capacity. Profit 13+5 gives 18.
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text =
				"capacity: 350+150";
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text =
				"profit: 13+5";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.8f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.8f;
			
			// Matches the 10000 charged in case 3 of manager6_upgradation_btn, the last paid step.
			upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text =
				"10000";	
			
			break;
		
		case 4:
			
			// Level 4 is the top. Both bars fill to 1, the labels drop the "+" part, and the
			// upgrade button gives way to the upgraded label.
			upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text =
				"fully upgraded";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text =
				"capacity: 500";
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text =
				"profit: 18";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			// Hiding the button stops further upgrade taps from this prompt.
			// manager6_upgradation_btn also has no case for level 4, so a tap there would charge
			// nothing.
			upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn").gameObject.SetActive(false);
			upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.SetActive(true);					
			
			break;
		}
	}	
	
	/// <summary>
	/// Uses the same table as manager6_UpdatedPromptStatus, but reads manager5_data and the
	/// manager5_upgradedLevel key. A change to the level values or costs must be made in both
	/// methods to keep the two managers alike.
	/// </summary>
	void manager5_UpdatedPromptStatus()
	{
		manager5_data.transform.FindChild("upgradePrompt").gameObject.SetActive(true);
		
		GameObject upgradePrompt = manager5_data.transform.FindChild("upgradePrompt").gameObject;
		// A missing key reads as 0, which gives the level 0 row. Values outside 0 to 4 leave the
		// prompt unchanged.
		switch (PlayerPrefs.GetInt("manager5_upgradedLevel")) {
		case 0:
			
			upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text =
				"upgrade to level 2";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text =
				"capacity: 50+50";
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text =
				"profit: 4+3";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.4f;
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.2f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.4f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.2f;	
			
			upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text =
				"1000";	
			
			// As in the manager 6 version, only this case and case 4 set the visibility of
			// upgraded_label.
			upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.SetActive(false);				
		
			break;
		
		case 1:
			
			upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text =
				"upgrade to level 3";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text =
				"capacity: 100+100";
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text =
				"profit: 7+3";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.6f;
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.4f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.6f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.4f;
			
			upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text =
				"3000";
			
			break;
		
		case 2:
			
			upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text =
				"upgrade to level 4";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text =
				"capacity: 200+150";
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text =
				"profit: 10+3";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.8f;
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.6f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.8f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.6f;
			
			upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text =
				"5000";			
			
			break;
		
		case 3:
			
			upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text =
				"upgrade to level 5";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text =
				"capacity: 350+150";
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text =
				"profit: 13+5";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.8f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				0.8f;
			
			// 10000 is the last cost shown. Level 4 hides the button instead.
			upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text =
				"10000";	
			
			break;
		
		case 4:
			
			upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text =
				"fully upgraded";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text =
				"capacity: 500";
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text =
				"profit: 18";
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount =
				1f;
			
			// At the top level the upgrade button is hidden and the upgraded label is shown in its
			// place.
			upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn").gameObject.SetActive(false);
			upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.SetActive(true);					
			
			break;
		}
	}	
	
	/// <summary>
	/// Hires manager 6 for a flat 5000 from Total_Cash. If cash is short it only opens sry_panel
	/// and changes nothing. On success it saves the cash, hire flag, launch time and level, then
	/// calls manager6_coinValueBar, so that call sees the hired state.
	/// </summary>
	void hire_manager3_mode1City2 ()
	{
		// With exactly 5000 the balance becomes 0. The check keeps it from going negative.
		if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {
			
			int cash = PlayerPrefs.GetInt ("Total_Cash");
			cash = cash - 5000;
			PlayerPrefs.SetInt ("Total_Cash", cash);
			// The label is read back from PlayerPrefs rather than from the local, so it shows the
			// stored value.
			coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			
			PlayerPrefsX.SetBool ("is_manager6_hire", true);		
			// Set together with the saved hire flag. The flag persists, while this field lives
			// only in memory.
			startManager6_task = true;
			
			manager6_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);
			
			// ToBinary packs the DateTime, including its Kind, into a long that
			// DateTime.FromBinary can restore. It is stored as a decimal string.
			PlayerPrefs.SetString ("launchingTime_manager6", DateTime.Now.ToBinary ().ToString ());		
			// Swaps the hire button for the upgrade and collect buttons, then turns on the
			// collider on m1Info and its info sprite.
			manager6.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);		
			manager6.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
			manager6.transform.FindChild ("collectBtn").gameObject.SetActive (true);
			manager6.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
			manager6.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);	
			
			// Writes level 0 only when no level exists, so a level already saved is kept and not
			// reset.
			if (!PlayerPrefs.HasKey ("manager6_upgradedLevel")) {
				PlayerPrefs.SetInt ("manager6_upgradedLevel", 0);
			}
			
			// Called last, after every key above is written.
			manager6_coinValueBar ();
			
		} else {
			// Nothing is deducted or saved when cash is short.
			sry_panel.SetActive (true);
		}			
	}
	
	/// <summary>
	/// Opens the info prompt and fills it from the saved level. The language routine runs last, so
	/// its changes come after the values are written.
	/// </summary>
	void manager6_info ()
	{		
		manager6_data.transform.FindChild ("currentInfoPrompt").gameObject.SetActive (true);
		manager6_currentStatus ();
		manager6_info_languages ();
	}
	
	/// <summary>
	/// The language routine runs before the prompt is shown. The buy button text is then taken from
	/// entry 23 of StoreManagerScript.GooglePrice.
	/// </summary>
	void manager6_hireMeBtn ()
	{
		manager6_hireMe_languages ();
		manager6_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (true);
		manager6_data.transform.FindChild ("hireMePrompt/hireNow_prompt/buy_btn/Label").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [23];
	}
	
	/// <summary>
	/// Shows the upgrade prompt, fills it from the saved level, then applies the language routine.
	/// manager6_upgradation_btn ends with the same two calls, to redraw after a purchase attempt.
	/// </summary>
	void manager6_upgradeBtn ()
	{
		manager6_data.transform.FindChild ("upgradePrompt").gameObject.SetActive (true);
		manager6_UpdatedPromptStatus ();
		manager6_upgrade_languages ();
	}
	
	/// <summary>
	/// Fills the info prompt with manager 6's current values only: the two labels and the green
	/// bars, with no yellow bars. The numbers are the first half of each "x+y" in
	/// manager6_UpdatedPromptStatus for the same level. For example, level 2 shows capacity 200,
	/// profit 10 and a fill of 0.6.
	/// </summary>
	void manager6_currentStatus ()
	{
		manager6_data.transform.FindChild ("currentInfoPrompt").gameObject.SetActive (true);
		
		GameObject currentInfoPrompt = manager6_data.transform.FindChild ("currentInfoPrompt").gameObject;
		// A missing key reads as 0. Values outside 0 to 4 leave the labels as last set.
		switch (PlayerPrefs.GetInt ("manager6_upgradedLevel")) {
		case 0:
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 50";
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 4";
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			
			break;
		
		case 1:
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 100";
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 7";
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;			
			
			break;
		
		case 2:
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 200";
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 10";
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;			
			
			break;
		
		case 3:
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 350";
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 13";
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;			
			
			break;
		
		case 4:
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 500";
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 18";
			
			// At the top level both bars are full at 1.
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;			
			
			break;	
		}
	}
	
	/// <summary>
	/// Buys the next upgrade for manager 6. The saved level picks the cost: 1000, 3000, 5000 or
	/// 10000 for levels 0 to 3. With enough cash the cost is deducted, the level rises by one and
	/// the notification is set up again. If cash is short it only opens sry_panel. Level 4 and
	/// unexpected values match no case, so nothing is charged. Every path ends by redrawing the
	/// upgrade prompt.
	/// </summary>
	void manager6_upgradation_btn ()
	{
		switch (PlayerPrefs.GetInt ("manager6_upgradedLevel")) {
		case 0:
			
			// Example: with 1200 cash at level 0 the balance becomes 200 and the level becomes 1.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 1000) {
				
				int cash = PlayerPrefs.GetInt ("Total_Cash");
				cash = cash - 1000;
				PlayerPrefs.SetInt ("Total_Cash", cash);
				coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				
				// Saved before the redraw at the end of the method, so the prompt shows the new
				// level's row.
				PlayerPrefs.SetInt ("manager6_upgradedLevel", 1);
				
				// Each using block disposes its AndroidJavaClass and AndroidJavaObject after a
				// single call, which releases their Java references.
				using (AndroidJavaClass customObject = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = customObject.GetStatic<AndroidJavaObject>("ctx")) {
						// In every case the cancel call runs before the setup call. The two pass
						// the same values apart from the method name and the delay argument.
						ctx.Call("cancleNotification", "Restaurant Mania", "EMILY cash counter is full", 10L, 66, false, true, false, false, true, "");			
					}
				}
				
				using (AndroidJavaClass customObject = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = customObject.GetStatic<AndroidJavaObject>("ctx")) {
						// The delay argument rises with the level: 18000 × 3 = 54000 here, then
						// 72000, 97200 and 100800 in the later cases.
						ctx.Call("setupNotification", "Restaurant Mania", "EMILY cash counter is full", 18000L * 3, 66, false, true, false, false, true, "");			
					}			
				}		
				
			} else {
				sry_panel.SetActive (true);
			}

			break;
			
		case 1:

			// Same read, subtract and write steps as case 0, with a cost of 3000.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 3000) {

				int cash = PlayerPrefs.GetInt ("Total_Cash");
				cash = cash - 3000;
				PlayerPrefs.SetInt ("Total_Cash", cash);
				coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				
				// Level 1 becomes 2. The next charge is 5000.
				PlayerPrefs.SetInt ("manager6_upgradedLevel", 2);
				
				using (AndroidJavaClass customObject = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = customObject.GetStatic<AndroidJavaObject>("ctx")) {
						ctx.Call("cancleNotification", "Restaurant Mania", "EMILY cash counter is full", 10L, 66, false, true, false, false, true, "");			
					}
				}
				
				using (AndroidJavaClass customObject = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = customObject.GetStatic<AndroidJavaObject>("ctx")) {
						// 18000 × 4 = 72000.
						ctx.Call("setupNotification", "Restaurant Mania", "EMILY cash counter is full", 18000L * 4, 66, false, true, false, false, true, "");			
					}			
				}		
				
			} else {
				sry_panel.SetActive (true);
			}
			
			break;
			
		case 2:

			// Same steps again, with a cost of 5000.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {

				int cash = PlayerPrefs.GetInt ("Total_Cash");
				cash = cash - 5000;
				PlayerPrefs.SetInt ("Total_Cash", cash);
				coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				
				PlayerPrefs.SetInt ("manager6_upgradedLevel", 3);
				
				using (AndroidJavaClass customObject = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = customObject.GetStatic<AndroidJavaObject>("ctx")) {
						ctx.Call("cancleNotification", "Restaurant Mania", "EMILY cash counter is full", 10L, 66, false, true, false, false, true, "");			
					}
				}
				
				using (AndroidJavaClass customObject = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = customObject.GetStatic<AndroidJavaObject>("ctx")) {
						// 97200 for the step to level 3.
						ctx.Call("setupNotification", "Restaurant Mania", "EMILY cash counter is full", 97200L, 66, false, true, false, false, true, "");			
					}			
				}		
				
			} else {
				sry_panel.SetActive (true);
			}
			
			break;
			
		case 3:

			// The last paid step costs 10000.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 10000) {

				int cash = PlayerPrefs.GetInt ("Total_Cash");
				cash = cash - 10000;
				PlayerPrefs.SetInt ("Total_Cash", cash);
				coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				
				// Level 4 is the top. Later taps match no case.
				PlayerPrefs.SetInt ("manager6_upgradedLevel", 4);
				
				using (AndroidJavaClass customObject = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = customObject.GetStatic<AndroidJavaObject>("ctx")) {
						ctx.Call("cancleNotification", "Restaurant Mania", "EMILY cash counter is full", 10L, 66, false, true, false, false, true, "");			
					}
				}
				
				using (AndroidJavaClass customObject = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = customObject.GetStatic<AndroidJavaObject>("ctx")) {
						// 100800 for the step to the top level.
						ctx.Call("setupNotification", "Restaurant Mania", "EMILY cash counter is full", 100800L, 66, false, true, false, false, true, "");			
					}			
				}		
				
			} else {
				sry_panel.SetActive (true);
			}
			
			break;
		
		}
		
		// Runs whether or not the purchase succeeded. On a shortfall it redraws the unchanged
		// level while sry_panel is open.
		manager6_UpdatedPromptStatus ();
		manager6_upgrade_languages ();
	}	
}
