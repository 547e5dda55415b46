/*
 * Lets the player spend saved cash to raise one manager's level through four paid steps, and
 * redraws that manager's prompts to match. Cash and level are both kept in PlayerPrefs. The click
 * handler checks the price, deducts it, raises the level, then makes two Android calls: a cancel,
 * then a setup whose delay grows with each level. If cash is short, it only opens a panel. After
 * every click the prompt is redrawn in two passes: a status pass writes English text, bar fills
 * and the next price, and a language pass then overwrites most labels for the saved
 * "selectLanguage" value.
 */
using UnityEngine;

public partial class ManagerHire_newIsland : MonoBehaviour {

	/// <summary>
	/// Click handler for the upgrade button. The stored level runs 0 to 4, and each value from 0 to
	/// 3 has its own price (1000, 3000, 5000, 10000). At level 4 no case matches, so nothing is
	/// charged or stored, but the two redraw calls at the end still run. Whether the purchase
	/// succeeds, fails or is skipped, the prompt is refreshed from whatever level is stored
	/// afterwards.
	/// </summary>
	void manager10_upgradation_btn()
	{
		// PlayerPrefs.GetInt returns 0 when the key has never been written, so a new save starts
		// here at level 0 and pays the first price.
		switch (PlayerPrefs.GetInt("manager10_upgradedLevel"))
		{
		// Level 0 to 1. Example: with 2500 cash, 2500 >= 1000, so cash becomes 1500 and the stored
		// level becomes 1. With 800 cash the check fails and only the sorry panel opens.
		case 0:
			if (PlayerPrefs.GetInt("Total_Cash") >= 1000) {
				// Cash is read again rather than reused from the check. Nothing runs between the
				// two reads, so both see the same value.
				int total_cash = PlayerPrefs.GetInt ("Total_Cash");
				total_cash -= 1000;
				PlayerPrefs.SetInt ("Total_Cash", total_cash);
				// Refreshes the visible cash label from the value just saved, so the display
				// matches storage right after the deduction.
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				// The new level is written before the redraw at the end of the method, which reads
				// this same key. That order is why the prompt shows the next step right after a
				// successful purchase.
				PlayerPrefs.SetInt ("manager10_upgradedLevel", 1);

				// Uses the static "ctx" object on the Java class and calls its cancel method. The
				// numeric arguments match the setup call below, including 132, and the cancel is
				// always made before the setup. The using blocks dispose the Java wrappers as soon
				// as each call returns.
				using (AndroidJavaClass unityActivity = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActivity = unityActivity.GetStatic<AndroidJavaObject> ("ctx")) {
						curActivity.Call ("cancleNotification", "Restaurant Mania", "Linda cash counter is full", (long)10, (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);
					}
				}
				
				
				// Second Java call, made only on a successful purchase and always after the cancel
				// above. Only the delay argument differs between levels.
				using (AndroidJavaClass unityActiviy = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActiviy = unityActiviy.GetStatic<AndroidJavaObject> ("ctx")) {
						// The delay is computed as 15 * 60 * 60 = 54000 and cast to long to match
						// the Java signature. The later levels use 72000, 97200 and 100800.
						curActiviy.Call ("setupNotification", "Restaurant Mania", "Linda cash counter is full", (long)(15 * 60 * 60), (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);    //15 hrs
					}
				}
			} 
			else {
				// Insufficient cash: nothing is deducted, the level stays the same, and no Android
				// call is made. The redraw at the end still runs and shows the unchanged level.
				sry_panel.SetActive (true);
			}

			break;

		// Level 1 to 2, costing 3000. Example: with 3000 cash the >= check passes and cash drops
		// to 0. With 2999 it fails.
		case 1:
			if (PlayerPrefs.GetInt("Total_Cash") >= 3000) {
				int total_cash = PlayerPrefs.GetInt ("Total_Cash");
				total_cash -= 3000;
				PlayerPrefs.SetInt ("Total_Cash", total_cash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				// Stored level 2 is shown to the player as "level 3" by the redraw, because the
				// display always runs one higher than the stored value.
				PlayerPrefs.SetInt ("manager10_upgradedLevel", 2);

				using (AndroidJavaClass unityActivity = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActivity = unityActivity.GetStatic<AndroidJavaObject> ("ctx")) {
						curActivity.Call ("cancleNotification", "Restaurant Mania", "Linda cash counter is full", (long)10, (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);
					}
				}
				
				using (AndroidJavaClass unityActiviy = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActiviy = unityActiviy.GetStatic<AndroidJavaObject> ("ctx")) {
						// 20 * 60 * 60 = 72000 is passed as the delay for this step.
						curActiviy.Call ("setupNotification", "Restaurant Mania", "Linda cash counter is full", (long)(20 * 60 * 60), (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);    //20 hrs
					}
				}
			} 
			else {
				sry_panel.SetActive (true);
			}
			break;

		// Level 2 to 3, costing 5000. Both Java calls in this case pass a shorter message string
		// than the first two cases; the other arguments follow the same pattern.
		case 2:
			if (PlayerPrefs.GetInt("Total_Cash") >= 5000) {
				int total_cash = PlayerPrefs.GetInt ("Total_Cash");
				total_cash -= 5000;
				PlayerPrefs.SetInt ("Total_Cash", total_cash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				PlayerPrefs.SetInt ("manager10_upgradedLevel", 3);

				using (AndroidJavaClass unityActivity = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActivity = unityActivity.GetStatic<AndroidJavaObject> ("ctx")) {
						curActivity.Call ("cancleNotification", "Restaurant Mania", "Linda counter is full", (long)10, (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);
					}
				}
				
				using (AndroidJavaClass unityActiviy = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActiviy = unityActiviy.GetStatic<AndroidJavaObject> ("ctx")) {
						// 27 * 60 * 60 = 97200.
						curActiviy.Call ("setupNotification", "Restaurant Mania", "Linda counter is full", (long)(27 * 60 * 60), (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);    //27 hrs
					}
				}
			} 
			else {
				sry_panel.SetActive (true);
			}
			break;

		case 3:
			// Last paid step, level 3 to 4, costing 10000. After this succeeds the stored level is
			// 4, which has no case above, so later clicks change nothing.
			if (PlayerPrefs.GetInt("Total_Cash") >= 10000) {
				int total_cash = PlayerPrefs.GetInt ("Total_Cash");
				total_cash -= 10000;
				PlayerPrefs.SetInt ("Total_Cash", total_cash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				// Level 4 is the top value. The status redraw then hides the upgrade button and
				// shows the upgraded label.
				PlayerPrefs.SetInt ("manager10_upgradedLevel", 4);

				using (AndroidJavaClass unityActivity = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActivity = unityActivity.GetStatic<AndroidJavaObject> ("ctx")) {
						curActivity.Call ("cancleNotification", "Restaurant Mania", "Linda counter is full", (long)10, (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);
					}
				}
				
				using (AndroidJavaClass unityActiviy = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActiviy = unityActiviy.GetStatic<AndroidJavaObject> ("ctx")) {
						// 28 * 60 * 60 = 100800, the longest delay of the four steps.
						curActiviy.Call ("setupNotification", "Restaurant Mania", "Linda counter is full", (long)(28 * 60 * 60), (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);    //28 hrs
					}
				}
			} 
			else {
				sry_panel.SetActive (true);
			}
			break;
		}
		// The status pass runs first and writes English text, bar fills and the price. It looks up
		// "upgradePrompt" under manager10_data; if that child is missing, FindChild returns null
		// and the chained .gameObject throws.
		manager_UpdatedPromptStatus (manager10_data.transform.FindChild("upgradePrompt").gameObject,PlayerPrefs.GetInt("manager10_upgradedLevel"));
		// The language pass runs second so its text replaces the English written just above. For a
		// language value with no matching case, the English text stays.
		manager_upgrade_languages (manager10_data.transform.FindChild("upgradePrompt").gameObject, PlayerPrefs.GetInt("manager10_upgradedLevel"));
	}
	
	/// <summary>
	/// Sets the upgrade prompt's status for a stored level from 0 to 4: next-level text, capacity
	/// and profit lines, two pairs of fill bars, and the price on the button. Any other level
	/// matches no case and leaves the prompt unchanged. Each path is looked up under
	/// upgraderPrompt. A missing child yields null from FindChild, and the chained call throws.
	/// </summary>
	void manager_UpdatedPromptStatus(GameObject upgraderPrompt, int upgraded_level)
	{
		// The price written for each level must equal the price charged for the same level in
		// manager10_upgradation_btn (1000, 3000, 5000, 10000). If either table is changed, change
		// the other too.
		switch (upgraded_level)
		{
		// Level 0 (shown as level 1). The "+" figures pair the current value with the gain from
		// the next upgrade. Here capacity goes from 50 by 50 to 100, and 100 is the base shown at
		// level 1.
		case 0:
			upgraderPrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade to level 2";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "capacity: 50+50";
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit: 4+3";
			// The yellow bar is set 0.2 ahead of the green bar at levels 0 to 3 (0.4/0.2, 0.6/0.4,
			// 0.8/0.6, 1/0.8). At level 4 both bars are 1.
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.4F;
			upgraderPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2F;
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.4F;
			upgraderPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2F;
			// The price text is a plain string, kept separate from the numeric check in the click
			// handler.
			upgraderPrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "1000";
			// Only level 0 hides the upgraded label, and only level 4 shows it. Levels 1 to 3
			// leave it as it was.
			upgraderPrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.SetActive(false);			

			break;
		// Level 1 (shown as level 2). 50+50 from level 0 became a base of 100, and profit 4+3
		// became a base of 7.
		case 1:
			upgraderPrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade to level 3";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "capacity: 100+100";
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit: 7+3";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.6F;
			upgraderPrompt.transform.FindChild                                      ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.4F;
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.6F;
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.4F;
			upgraderPrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "3000";
			break;
		// Level 2. Capacity 200+150 leads to the 350 base at level 3, and profit 10+3 leads to 13.
		case 2:
			upgraderPrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade to level 4";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "capacity: 200+150";
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit: 10+3";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.8F;
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.6F;
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.8F;
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.6F;
			upgraderPrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "5000";
			break;

		// Level 3. 350+150 and 13+5 add up to the final 500 and 18 shown at level 4.
		case 3:
			upgraderPrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade to level 5";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "capacity: 350+150";
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit: 13+5";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 1F;
			upgraderPrompt.transform.FindChild( "managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.8F;
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 1F;
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.8F;
			upgraderPrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "10000";
			break;
		// Fully upgraded: single values with no "+" part and both bars full.
		case 4:
			upgraderPrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "fully upgraded";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "capacity: 500";
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit: 18";
			upgraderPrompt.transform.FindChild                                      ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 1F;
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 1F;
			upgraderPrompt.transform.FindChild                                      ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 1F;
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 1F;
			// The upgrade button is switched off at level 4, so no further clicks reach the
			// handler through it. No case in this method switches it back on.
			upgraderPrompt.transform.FindChild("managerCapacity/upgrade_btn").gameObject.SetActive (false);
			// The upgraded label takes the button's place. Its text is set by the language pass.
			upgraderPrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.SetActive(true);
			break;
		}

	}

	/// <summary>
	/// Fills the hire prompt's labels for the saved "selectLanguage" value. It writes a description
	/// line, the hire button text, two section headings and the "hire now"/"or" texts. The prompt
	/// is switched on before the lookups and switched off at the end, so it always returns hidden,
	/// whatever its state on entry.
	/// </summary>
	void manager_hireMe_languages(GameObject hireMePrompt)
	{
		// The object is made active before its children are looked up and written.
		hireMePrompt.SetActive(true);
		// Values 1 to 9 have cases. 7 and 9 write nothing, and any other value, including the
		// unset default 0, matches no case. In those cases the labels keep whatever text they
		// already had.
		switch (PlayerPrefs.GetInt("selectLanguage"))
		{
		// Value 1 writes English text. These strings are the reference set that the other cases
		// translate.
		case 1:
			hireMePrompt.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "Henil will help you to make profit for 24x7 either you are available or not";
			hireMePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "hire me";
			hireMePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Counter Capacity";
			hireMePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hour profit";
			hireMePrompt.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "HIRE NOW";
			hireMePrompt.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "or";
			
			break;
		// Value 2 writes Spanish text for the same six labels.
		case 2:
			hireMePrompt.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "Henil le ayudará a obtener beneficios de 24x7, ya sea que estén disponibles o no";
			hireMePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contratarme";
			hireMePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidad";
			hireMePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "por el beneficio hora";
			hireMePrompt.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "contratar ahora";
			hireMePrompt.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "o";
			break;
		case 3:
			hireMePrompt.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "Henil vous aidera à faire des profits pour 24x7 soit vous sont disponibles ou non";
			hireMePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "engagez moi";
			hireMePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Compteur Capacité";
			hireMePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "par profit heure";
			hireMePrompt.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "embaucher maintenant";
			hireMePrompt.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "ou";
			break;
		case 4:
			// Value 4 writes a translated description and hire label. The heading, "hire now" and
			// "or" labels use the same English text as value 1.
			hireMePrompt.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "Henil होगी मदद तुम करोगे लाभ 24x7 या तो आप उपलब्ध या नहीं";
			hireMePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "काम पे रखो";
			hireMePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Counter Capacity";
			hireMePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hour profit";
			hireMePrompt.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "HIRE NOW";
			hireMePrompt.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "or";
			break;
		case 5:
			hireMePrompt.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "Henil akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak";
			hireMePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "mempekerjakan saya";
			hireMePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "積荷の容量";
			hireMePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "1時間ごとの利益";
			hireMePrompt.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "今すぐ雇う!";
			hireMePrompt.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "また";
			
			break;
		case 6:
			hireMePrompt.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "Henil vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não";
			hireMePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contrate-me";
			hireMePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidade";
			hireMePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "lucro por hora";
			hireMePrompt.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "contratar agora";
			hireMePrompt.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "ou";
			break;
		// No text is written for value 7, so the labels stay as they were.
		case 7:
			break;
		case 8:
			hireMePrompt.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "Henil 24x7 mos succurro vos lucrum aut non sint";
			hireMePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "conducere me";
			hireMePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Video Quantitate";
			hireMePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hora ad utilitatem";
			hireMePrompt.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "nunc pretium";
			hireMePrompt.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "uel";
			break;
		// Value 9 also writes nothing. The method then moves straight to hiding the prompt.
		case 9:
			break;	
			
		}
		
		// Always runs after the switch, so the labels are filled in the background and the prompt
		// is left inactive for other code to show.
		hireMePrompt.SetActive(false);
	}

	/// <summary>
	/// Writes the upgrade prompt's labels in the saved language. It sets the two section headings,
	/// the button text and the upgraded label, and then per level the capacity, profit, next-level
	/// and level-number texts. It runs after manager_UpdatedPromptStatus and replaces that method's
	/// English status text. It does not touch bar fills, prices or which objects are active.
	/// upgradedLevel is expected to be 0 to 4; any other value writes only the four
	/// level-independent labels.
	/// </summary>
	void manager_upgrade_languages(GameObject upgradeHud, int upgradedLevel){
		// The language values here follow the same numbering as manager_hireMe_languages. Values 7
		// and 9, and any value without a case, write nothing, so the English text from the status
		// pass remains and the managerLevel label is left unchanged.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		// Value 1 writes English. This rewrites the same English texts as the status pass with
		// small differences, such as "Capacity" capitalised and "profit :" spaced, and it also
		// adds the level number.
		case 1:
			upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Counter Capacity";
			upgradeHud.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per hour profit";
			// The button text is set even at level 4, when the status pass has already hidden the
			// button, so the text is ready if the button is ever shown again.
			upgradeHud.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade";
			// Text for the label that the status pass shows only at level 4.
			upgradeHud.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "upgraded";
			// Nested switch on the level. Its cases match those in manager_UpdatedPromptStatus,
			// and the numbers in each string must stay in step with that method.
			switch (upgradedLevel) {
			case 0:
				upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 50+50";
				upgradeHud.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 4+3";
				upgradeHud.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 2";
				// managerLevel is written only in this method. It shows the stored level plus one,
				// so stored 0 reads "Level 1".
				upgradeHud.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 1";
				break;
			case 1:
				upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 100+100";
				upgradeHud.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 7+3";
				upgradeHud.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 3";
				upgradeHud.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 2";
				break;
			case 2:
				upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 200+150";
				upgradeHud.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 10+3";
				upgradeHud.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 4";
				upgradeHud.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 3";
				break;
			case 3:
				upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 350+150";
				upgradeHud.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 13+5";
				upgradeHud.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 5";
				upgradeHud.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 4";
				break;
			// At the top level the label reads fully upgraded and the level number reaches 5.
			case 4:
				upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 500";
				upgradeHud.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 18";
				upgradeHud.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "fully upgraded";
				upgradeHud.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 5";
				break;
			}
			break;
		 
		// Value 2 writes Spanish text, using the same layout as value 1.
		case 2:
			// The new variable points to the same GameObject as upgradeHud, so every write below
			// changes the prompt that was passed in. Each case declares its own name because all
			// the cases share one switch scope.
			GameObject upgradeHud1 = upgradeHud;
			upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "contador Capacidad";
			upgradeHud1.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "por el beneficio hora";
			upgradeHud1.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "mejorar";
			upgradeHud1.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "actualizado";
			// Same level-to-text mapping as value 1, with "nivel" for the level number.
			switch (upgradedLevel) {
			case 0:
				upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 50+50";
				upgradeHud1.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 4+3";
				upgradeHud1.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "actualizar a nivel 2";
				upgradeHud1.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nivel 1";
				break;
			case 1:
				upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 100+100";
				upgradeHud1.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 7+3";
				upgradeHud1.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "actualizar a nivel 3";
				upgradeHud1.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nivel 2";
				break;
			case 2:
				upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 200+150";
				upgradeHud1.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 10+3";
				upgradeHud1.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "actualizar a nivel 4";
				upgradeHud1.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nivel 3";
				break;
			case 3:
				upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 350+150";
				upgradeHud1.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 13+5";
				upgradeHud1.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "actualizar a nivel 5";
				upgradeHud1.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nivel 4";
				break;
			case 4:
				upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 500";
				upgradeHud1.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 18";
				upgradeHud1.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "totalmente actualizado 5";
				upgradeHud1.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nivel 5";
				break;
			}
			break;
		 
		// Value 3 writes French text for the same labels.
		case 3:
			GameObject upgradeHud2 = upgradeHud;
			upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Compteur Capacité";
			upgradeHud2.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "par profit heure";
			upgradeHud2.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "surclassement";
			upgradeHud2.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "mis à jour";
			switch (upgradedLevel) {
			case 0:
				upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 50+50";
				upgradeHud2.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 4+3";
				upgradeHud2.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "mise à niveau vers le niveau 2";
				upgradeHud2.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "niveau 1";
				break;
			case 1:
				upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 100+100";
				upgradeHud2.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 7+3";
				upgradeHud2.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "mise à niveau vers le niveau 3";
				upgradeHud2.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "niveau 2";
				break;
			case 2:
				upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 200+150";
				upgradeHud2.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 10+3";
				upgradeHud2.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "mise à niveau vers le niveau 4";
				upgradeHud2.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "niveau 3";
				break;
			case 3:
				upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 350+150";
				upgradeHud2.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 13+5";
				upgradeHud2.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "mise à niveau vers le niveau 5";
				upgradeHud2.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "niveau 4";
				break;
			case 4:
				upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 500";
				upgradeHud2.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 18";
				upgradeHud2.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "entièrement mis à jour";
				upgradeHud2.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "niveau 5";
				break;
			}
			break;
		 
		// Value 4 writes Russian text. At level 0 the profit line keeps the English word "profit",
		// while levels 1 to 4 use the translated word.
		case 4:
			GameObject upgradeHud3 = upgradeHud;
			upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Счетчик Емкость";
			upgradeHud3.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "в час прибыли";
			upgradeHud3.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "Обновить";
			upgradeHud3.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "модернизирована";
			switch (upgradedLevel) {
			case 0:
				upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 50+50";
				upgradeHud3.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 4+3";
				upgradeHud3.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "обновление до уровня 2";
				upgradeHud3.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 1";
				break;
			case 1:
				upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 100+100";
				upgradeHud3.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 7+3";
				upgradeHud3.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "обновление до уровня 3";
				upgradeHud3.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 2";
				break;
			case 2:
				upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 200+150";
				upgradeHud3.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 10+3";
				upgradeHud3.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "обновление до уровня 4";
				upgradeHud3.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 3";
				break;
			case 3:
				upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 350+150";
				upgradeHud3.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 13+5";
				upgradeHud3.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "обновление до уровня 5";
				upgradeHud3.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 4";
				break;
			case 4:
				upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 500";
				upgradeHud3.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 18";
				upgradeHud3.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "полностью обновлен";
				upgradeHud3.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 5";
				break;
			}
			break;
		 
		// Value 5 writes Indonesian text for the same labels.
		case 5:
			GameObject upgradeHud4 = upgradeHud;
			upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "kontra Kapasitas";
			upgradeHud4.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per laba jam";
			upgradeHud4.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "meningkatkan";
			upgradeHud4.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "upgrade";
			switch (upgradedLevel) {
			case 0:
				upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 50+50";
				upgradeHud4.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 4+3";
				upgradeHud4.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade ke tingkat 2";
				upgradeHud4.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 1";
				break;
			case 1:
				upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 100+100";
				upgradeHud4.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 7+3";
				upgradeHud4.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade ke tingkat 3";
				upgradeHud4.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 2";
				break;
			case 2:
				upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 200+150";
				upgradeHud4.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 10+3";
				upgradeHud4.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade ke tingkat 4";
				upgradeHud4.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 3";
				break;
			case 3:
				upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 350+150";
				upgradeHud4.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 13+5";
				upgradeHud4.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade ke tingkat 5";
				upgradeHud4.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 4";
				break;
			case 4:
				upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 500";
				upgradeHud4.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 18";
				upgradeHud4.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "sepenuhnya upgrade";
				upgradeHud4.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 5";
				break;
			}
			break;
		 
		// Value 6 writes Portuguese text for the same labels.
		case 6:
			GameObject upgradeHud5 = upgradeHud;
			upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "contador Capacidade";
			upgradeHud5.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "lucro por hora";
			upgradeHud5.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "atualização";
			upgradeHud5.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "atualizado";
			switch (upgradedLevel) {
			case 0:
				upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 50+50";
				upgradeHud5.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 4+3";
				upgradeHud5.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "atualizar para o nível 2";
				upgradeHud5.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 1";
				break;
			case 1:
				upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 100+100";
				upgradeHud5.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 7+3";
				upgradeHud5.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "atualizar para o nível 3";
				upgradeHud5.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 2";
				break;
			case 2:
				upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 200+150";
				upgradeHud5.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 10+3";
				upgradeHud5.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "atualizar para o nível 4";
				upgradeHud5.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 3";
				break;
			case 3:
				upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 350+150";
				upgradeHud5.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 13+5";
				upgradeHud5.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "atualizar para o nível 5";
				upgradeHud5.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 4";
				break;
			case 4:
				upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 500";
				upgradeHud5.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 18";
				upgradeHud5.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "totalmente atualizado";
				upgradeHud5.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 5";
				break;
			}
			break;
		 
		// Value 7 writes nothing, leaving the English status text from the status pass in place.
		case 7:
			break; 
		// Value 8 writes Latin text for the headings and status lines. The button and upgraded
		// labels keep the same English words as value 1.
		case 8:
			GameObject upgradeHud7 = upgradeHud;
			upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Video Quantitate";
			upgradeHud7.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per hora ad utilitatem";
			upgradeHud7.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade";
			upgradeHud7.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "upgraded";
			switch (upgradedLevel) {
			case 0:
				upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 50+50";
				upgradeHud7.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 4+3";
				upgradeHud7.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "level upgrade 2";
				upgradeHud7.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 1";
				break;
			case 1:
				upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 100+100";
				upgradeHud7.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 7+3";
				upgradeHud7.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "level upgrade 3";
				upgradeHud7.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 2";
				break;
			case 2:
				upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 200+150";
				upgradeHud7.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 10+3";
				upgradeHud7.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "level upgrade 4";
				upgradeHud7.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 3";
				break;
			case 3:
				upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 350+150";
				upgradeHud7.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 13+5";
				upgradeHud7.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "level upgrade 5";
				upgradeHud7.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 4";	
				break;
			case 4:
				upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 500";
				upgradeHud7.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 18";
				upgradeHud7.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "plene upgraded";
				upgradeHud7.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 5";
				break;
			}
			break;
		 
		// Value 9 also writes nothing. This is the last case; any larger value matches no case and
		// falls through without any change.
		case 9:
			break;
		}
	}
}
