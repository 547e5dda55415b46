using UnityEngine;

public partial class ManagerHire_newIsland : MonoBehaviour {

	void manager10_upgradation_btn()
	{
		switch (PlayerPrefs.GetInt("manager10_upgradedLevel"))
		{
		case 0:
			if (PlayerPrefs.GetInt("Total_Cash") >= 1000) {
				int total_cash = PlayerPrefs.GetInt ("Total_Cash");
				total_cash -= 1000;
				PlayerPrefs.SetInt ("Total_Cash", total_cash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				PlayerPrefs.SetInt ("manager10_upgradedLevel", 1);

				using (AndroidJavaClass unityActivity = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActivity = unityActivity.GetStatic<AndroidJavaObject> ("ctx")) {
						curActivity.Call ("cancleNotification", "Restaurant Mania", "Linda cash counter is full", (long)10, (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);
					}
				}
				
				
				using (AndroidJavaClass unityActiviy = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActiviy = unityActiviy.GetStatic<AndroidJavaObject> ("ctx")) {
						curActiviy.Call ("setupNotification", "Restaurant Mania", "Linda cash counter is full", (long)(15 * 60 * 60), (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);    //15 hrs
					}
				}
			} 
			else {
				sry_panel.SetActive (true);
			}

			break;

		case 1:
			if (PlayerPrefs.GetInt("Total_Cash") >= 3000) {
				int total_cash = PlayerPrefs.GetInt ("Total_Cash");
				total_cash -= 3000;
				PlayerPrefs.SetInt ("Total_Cash", total_cash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				PlayerPrefs.SetInt ("manager10_upgradedLevel", 2);

				using (AndroidJavaClass unityActivity = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActivity = unityActivity.GetStatic<AndroidJavaObject> ("ctx")) {
						curActivity.Call ("cancleNotification", "Restaurant Mania", "Linda cash counter is full", (long)10, (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);
					}
				}
				
				using (AndroidJavaClass unityActiviy = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActiviy = unityActiviy.GetStatic<AndroidJavaObject> ("ctx")) {
						curActiviy.Call ("setupNotification", "Restaurant Mania", "Linda cash counter is full", (long)(20 * 60 * 60), (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);    //20 hrs
					}
				}
			} 
			else {
				sry_panel.SetActive (true);
			}
			break;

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
						curActiviy.Call ("setupNotification", "Restaurant Mania", "Linda counter is full", (long)(27 * 60 * 60), (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);    //27 hrs
					}
				}
			} 
			else {
				sry_panel.SetActive (true);
			}
			break;

		case 3:
			if (PlayerPrefs.GetInt("Total_Cash") >= 10000) {
				int total_cash = PlayerPrefs.GetInt ("Total_Cash");
				total_cash -= 10000;
				PlayerPrefs.SetInt ("Total_Cash", total_cash);
				coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

				PlayerPrefs.SetInt ("manager10_upgradedLevel", 4);

				using (AndroidJavaClass unityActivity = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActivity = unityActivity.GetStatic<AndroidJavaObject> ("ctx")) {
						curActivity.Call ("cancleNotification", "Restaurant Mania", "Linda counter is full", (long)10, (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);
					}
				}
				
				using (AndroidJavaClass unityActiviy = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject curActiviy = unityActiviy.GetStatic<AndroidJavaObject> ("ctx")) {
						curActiviy.Call ("setupNotification", "Restaurant Mania", "Linda counter is full", (long)(28 * 60 * 60), (int)132, (bool)false, (bool)true, (bool)false, (bool)false, (bool)true, string.Empty);    //28 hrs
					}
				}
			} 
			else {
				sry_panel.SetActive (true);
			}
			break;
		}
		manager_UpdatedPromptStatus (manager10_data.transform.FindChild("upgradePrompt").gameObject,PlayerPrefs.GetInt("manager10_upgradedLevel"));
		manager_upgrade_languages (manager10_data.transform.FindChild("upgradePrompt").gameObject, PlayerPrefs.GetInt("manager10_upgradedLevel"));
	}
	
	void manager_UpdatedPromptStatus(GameObject upgraderPrompt, int upgraded_level)
	{
		switch (upgraded_level)
		{
		case 0:
			upgraderPrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade to level 2";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "capacity: 50+50";
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit: 4+3";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.4F;
			upgraderPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2F;
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 0.4F;
			upgraderPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite> ().fillAmount = 0.2F;
			upgraderPrompt.transform.FindChild("managerCapacity/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "1000";
			upgraderPrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.SetActive(false);			

			break;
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
		case 4:
			upgraderPrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "fully upgraded";
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "capacity: 500";
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit: 18";
			upgraderPrompt.transform.FindChild                                      ("managerCapacity/counterCapacity_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 1F;
			upgraderPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 1F;
			upgraderPrompt.transform.FindChild                                      ("managerCapacity/perHour_bg/yellow_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 1F;
			upgraderPrompt.transform.FindChild("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent<UI2DSprite>().fillAmount = 1F;
			upgraderPrompt.transform.FindChild("managerCapacity/upgrade_btn").gameObject.SetActive (false);
			upgraderPrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.SetActive(true);
			break;
		}

	}

	void manager_hireMe_languages(GameObject hireMePrompt)
	{
		hireMePrompt.SetActive(true);
		switch (PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			hireMePrompt.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "Henil will help you to make profit for 24x7 either you are available or not";
			hireMePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "hire me";
			hireMePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Counter Capacity";
			hireMePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hour profit";
			hireMePrompt.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "HIRE NOW";
			hireMePrompt.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "or";
			
			break;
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
		case 9:
			break;	
			
		}
		
		hireMePrompt.SetActive(false);
	}
}
