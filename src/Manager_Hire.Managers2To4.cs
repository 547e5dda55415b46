/*
 * Spends the cash balance kept under the Total_Cash PlayerPrefs key on hiring managers and raising
 * their upgrade level, then redraws the UILabel and UI2DSprite widgets that show a manager's
 * capacity and profit. Each manager's level lives in its own key such as manager2_upgradedLevel,
 * running 0 to 4. The hire methods seed it at 0 when it is missing, the upgrade methods step it up
 * one level at a time for 1000, 3000, 5000 and 10000 cash, and the prompt methods read it back to
 * pick label text and bar fills. After a paid upgrade the code calls a Java activity through
 * AndroidJavaClass, first cancleNotification and then setupNotification, with a larger third
 * argument at each level. Because the upgrade methods refresh their prompt right after writing the
 * new level, the prompt shows the level just stored.
 */
using UnityEngine;
using System;
public partial class Manager_Hire : MonoBehaviour
{
	/// <summary>
	/// Click handler for upgrading manager2. It reads the stored level, and if the cash covers that
	/// level's price it deducts the price, stores the next level and makes the two Java activity
	/// calls; otherwise it opens sry_panel. Whatever the branch, it finishes by redrawing the
	/// upgrade prompt and calling manager2_upgrade_languages. For example, level 0 with 2500 cash
	/// leaves 1500 and level 1, while level 1 with 2500 cash changes nothing and shows sry_panel.
	/// </summary>
	void manager2_upgradation_btn ()
	{
		// A missing level key reads as 0, so a manager whose level was never seeded starts at the
		// first upgrade step. Level 4, or any value outside 0 to 3, matches no case, so nothing is
		// charged and no panel opens. Only the prompt refresh below runs, and at level 4 it shows
		// the fully upgraded state.
		switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {
		case 0:
			// Level 0 to 1 costs 1000. The balance is read again inside the branch, so the check
			// and the deduction both use the stored value. A missing Total_Cash key reads as 0 and
			// fails the check.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 1000) {
							int totalCash = PlayerPrefs.GetInt ("Total_Cash");
								totalCash -= 1000;
								PlayerPrefs.SetInt ("Total_Cash", totalCash);
							// The label is set from the value just saved rather than from the
							// local variable, so the coins shown match what PlayerPrefs holds.
							coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
								// The new level is saved before the Java calls. If either call
								// throws, the cash and level change are already kept, but the
								// prompt refresh after the switch does not run.
								PlayerPrefs.SetInt ("manager2_upgradedLevel",1);

									// The using blocks dispose the AndroidJavaClass, and the
									// AndroidJavaObject read from its static field ctx, as soon as
									// the call returns, releasing their Java references. The
									// cancel call's arguments match the setup call below except
									// for the third value, which is 10 here against 54000 there.
									using (AndroidJavaClass unityActivity = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity.GetStatic<AndroidJavaObject>("ctx")) {
										currentActivity.Call ("cancleNotification",	new object[]{"Restaurant Mania",
										   "OLIVIA cash counter is full",10L,22,false,true,false,false,true,string.Empty
										});
								}
									}

							// A second AndroidJavaClass is created for the setup call because the
							// first is disposed when its block ends. The third argument grows with
							// the level reached: 54000 for level 1, 72000 for level 2, 97200 for
							// level 3 and 100800 for level 4.
							using (AndroidJavaClass unityActivity1 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
							using (AndroidJavaObject currentActivity = unityActivity1.GetStatic<AndroidJavaObject>("ctx")) {
								currentActivity.Call ("setupNotification",	new object[]{"Restaurant Mania",
									"OLIVIA cash counter is full",54000L,22,false,true,false,false,true,string.Empty
								});
							}
							}


						}
			else
			{
				// When cash is short, nothing is saved and only sry_panel is shown. The prompt is
				// still redrawn below with the unchanged level.
				sry_panel.SetActive(true);
			}
						break;
		case 1:
			// Level 1 to 2 costs 3000. For example, 4200 cash leaves 1200 and stores level 2.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 3000) {
				int totalCash = PlayerPrefs.GetInt ("Total_Cash");
				totalCash -= 3000;
				PlayerPrefs.SetInt ("Total_Cash", totalCash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				PlayerPrefs.SetInt ("manager2_upgradedLevel",2);
								
								// This is the same cancel-then-setup pair as at level 1, with
								// 72000 as the setup call's third argument.
								using (AndroidJavaClass unityActivity = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("cancleNotification",	new object[]{"Restaurant Mania",
									"OLIVIA cash counter is full",10L,22,false,true,false,false,true,string.Empty
									
									});
								}
								}
								
								
								using (AndroidJavaClass unityActivity1 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity1.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("setupNotification",	new object[]{"Restaurant Mania",
										"OLIVIA cash counter is full",72000L,22,false,true,false,false,true,string.Empty
									
									});
								}
								}


						} 
			else {
					sry_panel.SetActive(true);
			}
						break;
		case 2:
			// Level 2 to 3 costs 5000. Exactly 5000 cash passes the >= check and leaves a balance
			// of 0.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {
				int totalCash = PlayerPrefs.GetInt ("Total_Cash");
				totalCash -= 5000;
				PlayerPrefs.SetInt ("Total_Cash", totalCash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				PlayerPrefs.SetInt ("manager2_upgradedLevel",3);
			
								using (AndroidJavaClass unityActivity = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("cancleNotification",	new object[]{"Restaurant Mania",
									"OLIVIA counter is full",10L,22,false,true,false,false,true,string.Empty
									
									});
								}
								}
								
								
								using (AndroidJavaClass unityActivity1 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity1.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("setupNotification",	new object[]{"Restaurant Mania",
										"OLIVIA counter is full",97200L,22,false,true,false,false,true,string.Empty
									
									});
								}
								}


						} 
			else {
					sry_panel.SetActive(true);
			}
						break;
		case 3:
			// Level 3 to 4 costs 10000 and is the last paid step. Once level 4 is stored, later
			// clicks match no case and charge nothing.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 10000) {
				int totalCash = PlayerPrefs.GetInt ("Total_Cash");
				totalCash -= 10000;
				PlayerPrefs.SetInt ("Total_Cash", totalCash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				PlayerPrefs.SetInt ("manager2_upgradedLevel",4);
						
								using (AndroidJavaClass unityActivity = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("cancleNotification",	new object[]{"Restaurant Mania",
									"OLIVIA counter is full",10L,22,false,true,false,false,true,string.Empty
									
									});
								}
								}
								
								
								using (AndroidJavaClass unityActivity1 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity1.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("setupNotification",	new object[]{"Restaurant Mania",
										"OLIVIA counter is full",100800L,22,false,true,false,false,true,string.Empty
									
									});
								}
								}


						}else {
						sry_panel.SetActive(true);	
						}
						break;
		}
			// This runs on every click, whether the upgrade was bought, refused or skipped at
			// level 4, so the prompt is always rebuilt from the stored level.
			manager2_UpdatedPromptStatus ();
		manager2_upgrade_languages();
	}
	/// <summary>
	/// Fills manager2's upgrade prompt from the stored level. The label names the next level, and
	/// the capacity and profit texts read "current+gain". The yellow bars show the level after the
	/// upgrade and the green bars show the current one. The button shows the same price that
	/// manager2_upgradation_btn charges at that level, so these numbers have to stay in step with
	/// that method and with manager2_currentStatus.
	/// </summary>
	void manager2_UpdatedPromptStatus ()
	{
		// The child is activated first and then looked up again by the same name. FindChild
		// returns null for a path that does not exist, which would make every later call in this
		// method throw.
		Manager2_mode1_city1_data.transform.FindChild ("upgradePrompt").gameObject.SetActive (true);
		GameObject upgardation_panel = Manager2_mode1_city1_data.transform.FindChild ("upgradePrompt").gameObject;
		// A level outside 0 to 4 matches no case and leaves the prompt as it was last drawn.
		switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {
		case 0:
			// At level 0, capacity 50 grows by 50 to 100 and profit 4 grows by 3 to 7. Those are
			// exactly the texts manager2_currentStatus shows at level 1.
			upgardation_panel.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 2";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 50+50";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 4+3";
			// Bar fills move in steps of 0.2 per level. Green is (level+1)×0.2 and yellow is
			// (level+2)×0.2, capped at 1.0, so level 0 gives 0.2 and 0.4.
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			upgardation_panel.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "1000";
			// Only case 0 hides upgraded_label, and only case 4 shows it and hides upgrade_btn.
			// Cases 1 to 3 leave both as they were.
			upgardation_panel.transform.FindChild ("managerCapacity/upgraded_label").gameObject.SetActive (false);
			break;
			
		case 1:
			// At level 1, 100+100 gives 200 and 7+3 gives 10, which are the level 2 values. The
			// bars are 0.4 green and 0.6 yellow, and the price is 3000.
			upgardation_panel.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 3";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 100+100";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 7+3";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			upgardation_panel.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "3000";
			break;
		case 2:
			// At level 2, capacity grows by 150 instead of 100 (from 200 to 350), while profit
			// still grows by 3 (from 10 to 13).
			upgardation_panel.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 4";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 200+150";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 10+3";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			upgardation_panel.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "5000";
			break;
		case 3:
			upgardation_panel.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 5";			
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 350+150";
			// The last step adds 150 capacity (350 to 500) and 5 profit (13 to 18). Yellow reaches
			// the 1.0 cap while green stays at 0.8.
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 13+5";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			upgardation_panel.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "10000";
			break;
		// Level 4 shows only the final values, with no "+" part. It fills both bar pairs to 1.0
		// and swaps the upgrade button for upgraded_label.
		case 4:
			upgardation_panel.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "fully upgraded";			
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 500";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 18";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/upgrade_btn").gameObject.SetActive (false);
			upgardation_panel.transform.FindChild ("managerCapacity/upgraded_label").gameObject.SetActive (true);
			break;
		}
	}
	/// <summary>
	/// Fills manager2's current-info prompt from the stored level with the capacity and profit
	/// reached so far. It sets only the green bars, to (level+1)×0.2, and leaves the yellow bars
	/// untouched. For example, level 3 shows capacity 350, profit 13 and green fills of 0.8.
	/// </summary>
	void manager2_currentStatus ()
	{
		Manager2_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject.SetActive (true);
		GameObject upgardation_panel = Manager2_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject;
		// An unset key reads as 0 and shows the level 0 values. Values above 4 leave the texts and
		// bars unchanged.
		switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {
		case 0:
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 50";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 4";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			break;
		case 1:
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 100";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 7";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			break;
		case 2:
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 200";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 10";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			break;
		case 3:
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 350";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 13";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			break;
		case 4:
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 500";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 18";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			break;
		}
	}
	/// <summary>
	/// Hires manager3 for a flat 5000 cash. It deducts the cash, records the hire, stores the hire
	/// time, swaps hire_meBtn for upgradeBtn and collectBtn, enables the info collider and sprite,
	/// seeds the level key if it is missing and calls manager3_coinValueBar. With less than 5000
	/// cash it only shows sry_panel and changes nothing.
	/// </summary>
	void hire_manager3_mode1City1 ()
	{
		if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {
						int totalCash = PlayerPrefs.GetInt ("Total_Cash");
				totalCash -= 5000;
				PlayerPrefs.SetInt ("Total_Cash", totalCash);
						coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();

						// The hire flag is written through PlayerPrefsX, while startManager3_task
						// is an in-memory field set in the same step. Both are set only after the
						// reduced cash has been saved.
						PlayerPrefsX.SetBool ("is_city1_manager3_hire", true);
						startManager3_task = true;					
						Manager3_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);
						// DateTime.ToBinary packs the local time and its Kind into a long. The
						// value is saved as a string because PlayerPrefs stores ints, floats and
						// strings but not longs, and long.Parse followed by DateTime.FromBinary
						// turns it back into a DateTime.
						PlayerPrefs.SetString ("launchingTime_manager3", DateTime.Now.ToBinary ().ToString ());					
						manager_city1Mode3.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);
						manager_city1Mode3.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
						manager_city1Mode3.transform.FindChild ("collectBtn").gameObject.SetActive (true);
						// The BoxCollider on m1Info and its info_sprite are enabled only on this
						// successful hire path.
						manager_city1Mode3.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
						manager_city1Mode3.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);
						// The HasKey guard keeps a level that is already stored, so only a first
						// hire writes 0. Without it, hiring again would reset upgrades that were
						// already paid for.
						if (!PlayerPrefs.HasKey ("manager3_upgradedLevel")){
								PlayerPrefs.SetInt ("manager3_upgradedLevel", 0);
						}
						manager3_coinValueBar ();
				} else {
						sry_panel.SetActive (true);
				}
	}
	/// <summary>
	/// Follows the same steps as manager2_upgradation_btn but works on manager3_upgradedLevel. The
	/// Java calls use 33 as their fourth argument in place of 22 and carry their own message text.
	/// The prices (1000, 3000, 5000, 10000) and the setup call's third arguments (54000, 72000,
	/// 97200, 100800) match manager2's.
	/// </summary>
	void manager3_upgradation_btn ()
	{
		switch (PlayerPrefs.GetInt ("manager3_upgradedLevel")) {
		case 0:
			// A missing manager3_upgradedLevel reads as 0, so upgrading works even if the hire
			// method never seeded it. For example, 1200 cash leaves 200 and level 1.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 1000) {
							int totalCash = PlayerPrefs.GetInt ("Total_Cash");
								totalCash -= 1000;
								PlayerPrefs.SetInt ("Total_Cash", totalCash);
							coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
								PlayerPrefs.SetInt ("manager3_upgradedLevel",1);

									// Cancel runs before setup, each through its own disposed
									// AndroidJavaClass and ctx object. If a platform call throws,
									// the cash and level saved above stay saved.
									using (AndroidJavaClass unityActivity = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity.GetStatic<AndroidJavaObject>("ctx")) {
										currentActivity.Call ("cancleNotification",	new object[]{"Restaurant Mania",
										   "DANIEL counter is full",10L,33,false,true,false,false,true,string.Empty
										});
								}
									}

							using (AndroidJavaClass unityActivity1 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
							using (AndroidJavaObject currentActivity = unityActivity1.GetStatic<AndroidJavaObject>("ctx")) {
								currentActivity.Call ("setupNotification",	new object[]{"Restaurant Mania",
									"DANIEL counter is full",54000L,33,false,true,false,false,true,string.Empty
								});
							}
							}


						}
			else
			{
				sry_panel.SetActive(true);
			}
						break;
		case 1:
			// Level 1 to 2 costs 3000. For example, 2999 cash fails the >= check and only
			// sry_panel opens.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 3000) {
				int totalCash = PlayerPrefs.GetInt ("Total_Cash");
				totalCash -= 3000;
				PlayerPrefs.SetInt ("Total_Cash", totalCash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				PlayerPrefs.SetInt ("manager3_upgradedLevel",2);
								
								using (AndroidJavaClass unityActivity = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("cancleNotification",	new object[]{"Restaurant Mania",
									"DANIEL counter is full",10L,33,false,true,false,false,true,string.Empty
									
									});
								}
								}
								
								
								using (AndroidJavaClass unityActivity1 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity1.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("setupNotification",	new object[]{"Restaurant Mania",
										"DANIEL counter is full",72000L,33,false,true,false,false,true,string.Empty
									
									});
								}
								}

								
						} 
			else {
					sry_panel.SetActive(true);
			}
			break;
		case 2:
			if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {
				int totalCash = PlayerPrefs.GetInt ("Total_Cash");
				totalCash -= 5000;
				PlayerPrefs.SetInt ("Total_Cash", totalCash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				PlayerPrefs.SetInt ("manager3_upgradedLevel",3);
			
								using (AndroidJavaClass unityActivity = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("cancleNotification",	new object[]{"Restaurant Mania",
									"DANIEL counter is full",10L,33,false,true,false,false,true,string.Empty
									
									});
								}
								}
								
								
								using (AndroidJavaClass unityActivity1 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity1.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("setupNotification",	new object[]{"Restaurant Mania",
										"DANIEL counter is full",97200L,33,false,true,false,false,true,string.Empty
									
									});
								}
								}


						} 
			else {
					sry_panel.SetActive(true);
			}
						break;
		case 3:
			// The final 10000 step stores level 4, after which no case matches on later clicks.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 10000) {
				int totalCash = PlayerPrefs.GetInt ("Total_Cash");
				totalCash -= 10000;
				PlayerPrefs.SetInt ("Total_Cash", totalCash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				PlayerPrefs.SetInt ("manager3_upgradedLevel",4);
						
								using (AndroidJavaClass unityActivity = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("cancleNotification",	new object[]{"Restaurant Mania",
									"DANIEL counter is full",10L,33,false,true,false,false,true,string.Empty
									
									});
								}
								}
								
								
								using (AndroidJavaClass unityActivity1 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
								using (AndroidJavaObject currentActivity = unityActivity1.GetStatic<AndroidJavaObject>("ctx")) {
									currentActivity.Call ("setupNotification",	new object[]{"Restaurant Mania",
										"DANIEL counter is full",100800L,33,false,true,false,false,true,string.Empty
									
									});
								}
								}


						}else {
						sry_panel.SetActive(true);	
						}
						break;
		}
			// This runs whatever the switch did, so a refused or maxed-out click still redraws
			// manager3's upgrade prompt.
			manager3_UpdatedPromptStatus ();
			manager3_upgrade_languages();
	}
	/// <summary>
	/// Mirrors manager2_UpdatedPromptStatus for Manager3_mode1_city1_data with identical texts,
	/// fills and prices. A change to the level table therefore has to be made in both methods.
	/// </summary>
	void manager3_UpdatedPromptStatus ()
	{
		Manager3_mode1_city1_data.transform.FindChild ("upgradePrompt").gameObject.SetActive (true);
		GameObject upgardation_panel = Manager3_mode1_city1_data.transform.FindChild ("upgradePrompt").gameObject;
		switch (PlayerPrefs.GetInt ("manager3_upgradedLevel")) {
		case 0:
			// Level 0 shows a price of 1000, the same amount manager3_upgradation_btn deducts at
			// level 0.
			upgardation_panel.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 2";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 50+50";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 4+3";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			upgardation_panel.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "1000";
			upgardation_panel.transform.FindChild ("managerCapacity/upgraded_label").gameObject.SetActive (false);
			break;
			
		case 1:
			upgardation_panel.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 3";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 100+100";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 7+3";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			upgardation_panel.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "3000";
			break;
		case 2:
			upgardation_panel.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 4";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 200+150";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 10+3";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			upgardation_panel.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "5000";
			break;
		case 3:
			upgardation_panel.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 5";			
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 350+150";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 13+5";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			upgardation_panel.transform.FindChild ("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "10000";
			break;
		// Level 4 shows the final values 500 and 18, fills every bar and swaps upgrade_btn for
		// upgraded_label.
		case 4:
			upgardation_panel.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "fully upgraded";			
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 500";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 18";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/upgrade_btn").gameObject.SetActive (false);
			upgardation_panel.transform.FindChild ("managerCapacity/upgraded_label").gameObject.SetActive (true);
			break;
		}
	}
	/// <summary>
	/// Manager3's current-info prompt shows capacity 50, 100, 200, 350 and 500 and profit 4, 7, 10,
	/// 13 and 18 for levels 0 to 4. The green fills rise by 0.2 per level.
	/// </summary>
	void manager3_currentStatus ()
	{
		Manager3_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject.SetActive (true);
		GameObject upgardation_panel = Manager3_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject;
		switch (PlayerPrefs.GetInt ("manager3_upgradedLevel")) {
		case 0:
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 50";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 4";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2f;
			break;
		case 1:
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 100";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 7";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.4f;
			break;
		case 2:
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 200";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 10";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.6f;
			break;
		case 3:
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 350";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 13";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.8f;
			break;
		case 4:
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 500";
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 18";
			upgardation_panel.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			upgardation_panel.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1.0f;
			break;
		}
	}

	/// <summary>
	/// Hires through manager4's keys and objects for 5000 cash. It writes is_manager4_hire,
	/// launchingTime_manager4 and manager4_upgradedLevel, and switches the prompt and buttons on
	/// manager4_data and manager4. The steps run in the same order as in hire_manager3_mode1City1.
	/// </summary>
	void hire_manager1_mode1City2 ()
	{
		if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {
			
			
			
			// For example, 7300 cash becomes 2300, while 4999 fails the check and only sry_panel
			// appears.
			int previousCash = PlayerPrefs.GetInt ("Total_Cash");
			previousCash -= 5000;
			
			PlayerPrefs.SetInt ("Total_Cash", previousCash);
			
			coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
			
			// startManager4_task is set in memory right after the hire flag is stored, only on
			// this successful path.
			PlayerPrefsX.SetBool ("is_manager4_hire", true);
			startManager4_task=true;
			
			manager4_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);
			
			// The hire time is stored as the string form of DateTime.ToBinary, the same format
			// used for launchingTime_manager3.
			PlayerPrefs.SetString ("launchingTime_manager4", DateTime.Now.ToBinary ().ToString ());
			
			manager4.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);
			manager4.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
			manager4.transform.FindChild ("collectBtn").gameObject.SetActive (true);
			
			manager4.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
			
			manager4.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);
			
			
			// Hiring again keeps any level already stored; only a missing key is set to 0.
			if (!PlayerPrefs.HasKey ("manager4_upgradedLevel")) {
				
				PlayerPrefs.SetInt ("manager4_upgradedLevel", 0);
				
			}
			
			manager4_coinValueBar ();
			
		} else {
			sry_panel.SetActive (true);
		}
	}

	/// <summary>
	/// Opens manager4's current-info prompt, fills it from the stored level, then calls
	/// manager4_info_languages.
	/// </summary>
	void manager4_info ()
	{
		manager4_data.transform.FindChild ("currentInfoPrompt").gameObject.SetActive (true);
		manager4_currentStatus ();
		manager4_info_languages ();
	}
	
	/// <summary>
	/// Shows manager4's hire prompt. manager4_hireMe_languages runs before the prompt is activated,
	/// and the buy button label is set afterwards.
	/// </summary>
	void manager4_hireMeBtn ()
	{
		manager4_hireMe_languages ();
		
		manager4_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (true);
		
		// The buy button text comes from entry 23 of StoreManagerScript.GooglePrice, not from the
		// 5000 cash that hire_manager1_mode1City2 deducts.
		manager4_data.transform.FindChild ("hireMePrompt/hireNow_prompt/buy_btn/Label").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [23];
		
	}

	/// <summary>
	/// Opens manager4's upgrade prompt and fills it from manager4_upgradedLevel before calling
	/// manager4_upgrade_languages. It neither charges cash nor changes the level.
	/// </summary>
	void manager4_upgradeBtn ()
	{
		manager4_data.transform.FindChild ("upgradePrompt").gameObject.SetActive (true);
		manager4_UpdatedPromptStatus ();
		manager4_upgrade_languages ();
	}

	/// <summary>
	/// Uses the same table as manager2_currentStatus and manager3_currentStatus, read from
	/// manager4_upgradedLevel: capacity and profit text plus green fills of (level+1)×0.2.
	/// </summary>
	void manager4_currentStatus ()
	{
		
		manager4_data.transform.FindChild ("currentInfoPrompt").gameObject.SetActive (true);
		
		GameObject currentInfoPrompt = manager4_data.transform.FindChild ("currentInfoPrompt").gameObject;
		
		// An unset key reads as 0 and shows the level 0 values. Values above 4 match no case and
		// leave the prompt unchanged.
		switch (PlayerPrefs.GetInt ("manager4_upgradedLevel")) {
			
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
		// At level 4 both green bars are filled completely with 1f, the same value as 1.0f in the
		// other status methods.
		case 4:
			
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "capacity: 500";
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit: 18";

			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;
		
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 1f;
		
			break;
			
		}
		
	}
}
