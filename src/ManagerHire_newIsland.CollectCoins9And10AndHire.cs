/*
 * Handles manager slots 7 to 10 on this island: emptying the cash that managers 9 and 10 have
 * gathered into the player's total, hiring managers 7 to 9 for a fixed price, and opening or
 * closing their prompts. All lasting state lives in PlayerPrefs keys such as Total_Cash,
 * managerN_currentMoney, managerN_upgradedLevel, is_managerN_hire and managersTotalCollection,
 * while the scene objects managerN, managerN_data and coins show it. A collect moves the stored
 * cash, shows a "+ amount" label, and then a coroutine redraws the coin bar and hides the label.
 * Each collect also cancels and re-creates an Android notification whose delay depends on the
 * manager's upgrade level.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class ManagerHire_newIsland : MonoBehaviour {

	/// <summary>
	/// Does nothing unless manager 9 holds a positive amount. Example: manager9_currentMoney 300
	/// and Total_Cash 1000 end as 0 and 1300, the label reads "+ 300", and managersTotalCollection
	/// also grows by 300.
	/// </summary>
	void manager9_collectCoins(){
		
		if(PlayerPrefs.GetInt("manager9_currentMoney") > 0)
		{
			// The label is hidden and the running animation stopped before they are started again.
			// Then a second tap inside the 0.6 s animation begins a fresh run instead of letting
			// the older one hide the new label. The string form of StopCoroutine only stops runs
			// started with the string form, as at the StartCoroutine below.
			manager9.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(false);
			
			StopCoroutine("collectCoin9_anim");
			
			
			// The amount is read first and the manager's counter is zeroed before the total is
			// raised, so a later call sees 0 and returns at once.
			int emptyCoin = (int)PlayerPrefs.GetInt("manager9_currentMoney");
			PlayerPrefs.SetInt("manager9_currentMoney", 0);
			
			int totalCoin = PlayerPrefs.GetInt("Total_Cash");
			totalCoin = totalCoin + emptyCoin;
			PlayerPrefs.SetInt("Total_Cash", totalCoin);
			
			// The label is filled from the value just saved, so it always matches the stored
			// total.
			coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			
			
			// The same child path is looked up three times; the text must be set before the object
			// is shown so the old amount never appears.
			manager9.transform.FindChild("collectBtn/coinAmount").gameObject.GetComponent<UILabel>().text = "+ " + emptyCoin.ToString();
			manager9.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(true);
			StartCoroutine("collectCoin9_anim");
			
			
			//hire Manager Counting
			int total_managerCollect = PlayerPrefs.GetInt("managersTotalCollection");
			// Keeps a running sum of cash collected from all managers. hireManagerCounting is
			// called only after the new sum has been saved.
			total_managerCollect = total_managerCollect +  (int)emptyCoin;
			PlayerPrefs.SetInt("managersTotalCollection", total_managerCollect);
			hireManagerCounting();
			
			// The upgrade level picks the notification delay: 0 gives 46800, 1 gives 54000, 2
			// gives 72000, 3 gives 97200 and 4 gives 100800. A level outside 0 to 4 leaves any
			// existing notification untouched. In each branch the cancel call comes first, and its
			// arguments differ from setupNotification's only in the fourth value.
			if(PlayerPrefs.GetInt("manager9_upgradedLevel")==0)
			{
				//android notification
				
				AndroidJavaClass obj = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				// The using block releases the Java reference to ctx after the call. The
				// AndroidJavaClass objects are not disposed here.
				using(AndroidJavaObject obj1 = obj.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj1.Call("cancleNotification","Restaurant Mania","Keller cash counter is full",(long)10,131,false,true,false,false,true,"");
				}
				
				AndroidJavaClass obj2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj3 = obj2.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj3.Call("setupNotification","Restaurant Mania","Keller cash counter is full",(long)46800,131,false,true,false,false,true,"");
				}
			}
			else if(PlayerPrefs.GetInt("manager9_upgradedLevel")==1)
			{
				//android notification
				
				AndroidJavaClass obj = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj1 = obj.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj1.Call("cancleNotification","Restaurant Mania","Keller cash counter is full",(long)10,131,false,true,false,false,true,"");
				}
				
				AndroidJavaClass obj2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj3 = obj2.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj3.Call("setupNotification","Restaurant Mania","Keller cash counter is full",(long)54000,131,false,true,false,false,true,"");
				}
			}
			else if(PlayerPrefs.GetInt("manager9_upgradedLevel")==2)
			{
				//android notification
				
				AndroidJavaClass obj = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj1 = obj.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj1.Call("cancleNotification","Restaurant Mania","Keller cash counter is full",(long)10,131,false,true,false,false,true,"");
				}
				
				AndroidJavaClass obj2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj3 = obj2.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj3.Call("setupNotification","Restaurant Mania","Keller cash counter is full",(long)72000,131,false,true,false,false,true,"");
				}
			}
			else if(PlayerPrefs.GetInt("manager9_upgradedLevel")==3)
			{
				//android notification
				
				AndroidJavaClass obj = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj1 = obj.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj1.Call("cancleNotification","Restaurant Mania","Keller cash counter is full",(long)10,131,false,true,false,false,true,"");
				}
				
				AndroidJavaClass obj2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj3 = obj2.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj3.Call("setupNotification","Restaurant Mania","Keller cash counter is full",(long)97200,131,false,true,false,false,true,"");
				}
			}
			else if(PlayerPrefs.GetInt("manager9_upgradedLevel")==4)
			{
				//android notification
				
				AndroidJavaClass obj = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj1 = obj.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj1.Call("cancleNotification","Restaurant Mania","Keller cash counter is full",(long)10,131,false,true,false,false,true,"");
				}
				
				AndroidJavaClass obj2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj3 = obj2.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj3.Call("setupNotification","Restaurant Mania","Keller cash counter is full",(long)100800,131,false,true,false,false,true,"");
				}
			}
		}
		
	}

	/// <summary>
	/// Waits 0.3 s and then redraws manager 10's coin bar from the stored values, which now show
	/// the emptied counter. After another 0.3 s it hides the "+ amount" label shown by
	/// manager10_collectCoins.
	/// </summary>
	IEnumerator collectCoin10_anim()
	{
		yield return new WaitForSeconds(0.3f);
		manager_coinValueBar(PlayerPrefsX.GetBool("is_manager10_hire"), PlayerPrefs.GetInt("manager10_currentMoney"),PlayerPrefs.GetInt("manager10_upgradedLevel"), manager10);
		yield return new WaitForSeconds(0.3f);
		manager10.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(false);
		StopCoroutine("collectCoin10_anim");
		
	}
	
	
	/// <summary>
	/// Follows the same steps as manager9_collectCoins but uses the manager10 keys and objects, the
	/// "Linda" text and the value 132 in the notification calls.
	/// </summary>
	void manager10_collectCoins(){
		
		if(PlayerPrefs.GetInt("manager10_currentMoney") > 0)
		{
			// Hiding and stopping first lets a quick second collect restart collectCoin10_anim
			// from its first wait.
			manager10.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(false);
			
			StopCoroutine("collectCoin10_anim");
			
			
			int emptyCoin = (int)PlayerPrefs.GetInt("manager10_currentMoney");
			PlayerPrefs.SetInt("manager10_currentMoney", 0);
			
			int totalCoin = PlayerPrefs.GetInt("Total_Cash");
			totalCoin = totalCoin + emptyCoin;
			PlayerPrefs.SetInt("Total_Cash", totalCoin);
			
			coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			
			
			manager10.transform.FindChild("collectBtn/coinAmount").gameObject.GetComponent<UILabel>().text = "+ " + emptyCoin.ToString();
			manager10.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(true);
			StartCoroutine("collectCoin10_anim");
			
			
			//hire Manager Counting
			int total_managerCollect = PlayerPrefs.GetInt("managersTotalCollection");
			total_managerCollect = total_managerCollect +  (int)emptyCoin;
			PlayerPrefs.SetInt("managersTotalCollection", total_managerCollect);
			// Runs for every positive collect, whatever the upgrade level.
			hireManagerCounting();
			
			// Uses the same level-to-delay table as manager 9, from 46800 at level 0 to 100800 at
			// level 4; any other level schedules nothing.
			if(PlayerPrefs.GetInt("manager10_upgradedLevel")==0)
			{
				//android notification
				
				AndroidJavaClass obj = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj1 = obj.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj1.Call("cancleNotification","Restaurant Mania","Linda cash counter is full",(long)10,132,false,true,false,false,true,"");
				}
				
				AndroidJavaClass obj2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj3 = obj2.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj3.Call("setupNotification","Restaurant Mania","Linda cash counter is full",(long)46800,132,false,true,false,false,true,"");
				}
			}
			else if(PlayerPrefs.GetInt("manager10_upgradedLevel")==1)
			{
				//android notification
				
				AndroidJavaClass obj = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj1 = obj.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj1.Call("cancleNotification","Restaurant Mania","Linda cash counter is full",(long)10,132,false,true,false,false,true,"");
				}
				
				AndroidJavaClass obj2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj3 = obj2.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj3.Call("setupNotification","Restaurant Mania","Linda cash counter is full",(long)54000,132,false,true,false,false,true,"");
				}
			}
			else if(PlayerPrefs.GetInt("manager10_upgradedLevel")==2)
			{
				//android notification
				
				AndroidJavaClass obj = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj1 = obj.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj1.Call("cancleNotification","Restaurant Mania","Linda cash counter is full",(long)10,132,false,true,false,false,true,"");
				}
				
				AndroidJavaClass obj2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj3 = obj2.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj3.Call("setupNotification","Restaurant Mania","Linda cash counter is full",(long)72000,132,false,true,false,false,true,"");
				}
			}
			else if(PlayerPrefs.GetInt("manager10_upgradedLevel")==3)
			{
				//android notification
				
				AndroidJavaClass obj = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj1 = obj.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj1.Call("cancleNotification","Restaurant Mania","Linda cash counter is full",(long)10,132,false,true,false,false,true,"");
				}
				
				AndroidJavaClass obj2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj3 = obj2.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj3.Call("setupNotification","Restaurant Mania","Linda cash counter is full",(long)97200,132,false,true,false,false,true,"");
				}
			}
			else if(PlayerPrefs.GetInt("manager10_upgradedLevel")==4)
			{
				//android notification
				
				AndroidJavaClass obj = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj1 = obj.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj1.Call("cancleNotification","Restaurant Mania","Linda cash counter is full",(long)10,132,false,true,false,false,true,"");
				}
				
				AndroidJavaClass obj2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using(AndroidJavaObject obj3 = obj2.GetStatic<AndroidJavaObject>("ctx"))
				{
					obj3.Call("setupNotification","Restaurant Mania","Linda cash counter is full",(long)100800,132,false,true,false,false,true,"");
				}
			}
		}
		
	}


	/// <summary>
	/// Closes every prompt of managers 7 to 10 at once. Each close sets the "exit" flag so the
	/// Animator can play its closing state while the object is still active. crossBtn7Anim then
	/// turns the objects off.
	/// </summary>
	void cross_btn7(){
		
		
		// FindChild returns null when a path is missing, so each of these children must exist
		// under its managerN_data object or the call throws.
		manager7_data.transform.FindChild("hireMePrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager7_data.transform.FindChild("upgradePrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager7_data.transform.FindChild("currentInfoPrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager8_data.transform.FindChild("hireMePrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager8_data.transform.FindChild("upgradePrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager8_data.transform.FindChild("currentInfoPrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager9_data.transform.FindChild("hireMePrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager9_data.transform.FindChild("upgradePrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager9_data.transform.FindChild("currentInfoPrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager10_data.transform.FindChild("hireMePrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager10_data.transform.FindChild("upgradePrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		manager10_data.transform.FindChild("currentInfoPrompt").gameObject.GetComponent<Animator>().SetBool("exit", true);
		StartCoroutine("crossBtn7Anim");
	}
	
	/// <summary>
	/// The 0.3 s wait lets the exit animations run before the prompts are deactivated. All twelve
	/// prompts are turned off, including any that were not open.
	/// </summary>
	IEnumerator crossBtn7Anim(){
		
		yield return new WaitForSeconds(0.3f);
		manager7_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false);
		manager7_data.transform.FindChild("upgradePrompt").gameObject.SetActive(false);
		manager7_data.transform.FindChild("currentInfoPrompt").gameObject.SetActive(false);
		manager8_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false);
		manager8_data.transform.FindChild("upgradePrompt").gameObject.SetActive(false);
		manager8_data.transform.FindChild("currentInfoPrompt").gameObject.SetActive(false);
		manager9_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false);
		manager9_data.transform.FindChild("upgradePrompt").gameObject.SetActive(false);
		manager9_data.transform.FindChild("currentInfoPrompt").gameObject.SetActive(false);
		manager10_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false);
		manager10_data.transform.FindChild("upgradePrompt").gameObject.SetActive(false);
		manager10_data.transform.FindChild("currentInfoPrompt").gameObject.SetActive(false);
		
		StopCoroutine("crossBtn7Anim");
		
	}
	

	/// <summary>
	/// Hiring costs 5000. Example: Total_Cash 7200 becomes 2200 and the coin label shows 2200. With
	/// less than 5000, only sry_panel is shown and no key or object changes.
	/// </summary>
	void hire_manager7_mode1City3(){
		if(PlayerPrefs.GetInt("Total_Cash") >= 5000)
		{
			int totalIncome = PlayerPrefs.GetInt("Total_Cash");
			totalIncome = totalIncome - 5000;
			PlayerPrefs.SetInt("Total_Cash", totalIncome);
			coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			
			// The hire flag is saved before manager_coinValueBar is called, so the bar below is
			// drawn for a hired manager.
			PlayerPrefsX.SetBool("is_manager7_hire", true);
			startManager7_task = true;
			manager7_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false); //saving timing
			// The hire moment is stored as the long from DateTime.ToBinary written as text. It can
			// be read back with long.Parse and DateTime.FromBinary to get the local time.
			PlayerPrefs.SetString("launchingTime_manager7", System.DateTime.Now.ToBinary().ToString());
			// Replaces the hire button with the upgrade and collect buttons and turns on the info
			// area's collider and sprite, so the slot now reacts as a hired manager.
			manager7.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
			manager7.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
			manager7.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager7.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled = true;
			manager7.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);
			
			
			// Level 0 is written only when no level is stored, so an existing saved level is kept.
			if(!PlayerPrefs.HasKey("manager7_upgradedLevel")){
				PlayerPrefs.SetInt("manager7_upgradedLevel", 0);
			}
			
			// manager7_currentMoney is passed as stored; if the key was never set,
			// PlayerPrefs.GetInt returns 0.
			manager_coinValueBar(PlayerPrefsX.GetBool("is_manager7_hire"), PlayerPrefs.GetInt("manager7_currentMoney"),PlayerPrefs.GetInt("manager7_upgradedLevel"), manager7);
			
		}
		else
		{
			sry_panel.SetActive(true);
		}
	}
	
	/// <summary>
	/// Same steps and the same 5000 price as hire_manager7_mode1City3, applied to manager 8's keys
	/// and objects.
	/// </summary>
	void hire_manager8_mode1City3(){
		if(PlayerPrefs.GetInt("Total_Cash") >= 5000)
		{
			int totalIncome = PlayerPrefs.GetInt("Total_Cash");
			totalIncome = totalIncome - 5000;
			PlayerPrefs.SetInt("Total_Cash", totalIncome);
			coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			
			PlayerPrefsX.SetBool("is_manager8_hire", true);
			startManager8_task = true;
			manager8_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false); //saving timing
			PlayerPrefs.SetString("launchingTime_manager8", System.DateTime.Now.ToBinary().ToString());
			manager8.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
			manager8.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
			manager8.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager8.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled = true;
			manager8.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);
			
			
			// Keeps any stored upgrade level for manager 8 and only seeds 0 when the key is
			// absent.
			if(!PlayerPrefs.HasKey("manager8_upgradedLevel")){
				PlayerPrefs.SetInt("manager8_upgradedLevel", 0);
			}
			
			manager_coinValueBar(PlayerPrefsX.GetBool("is_manager8_hire"), PlayerPrefs.GetInt("manager8_currentMoney"),PlayerPrefs.GetInt("manager8_upgradedLevel"), manager8);
			
		}
		else
		{
			sry_panel.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Same steps and price as the other hire methods, applied to manager 9; on success the
	/// startManager9_task field is set to true.
	/// </summary>
	void hire_manager9_mode1City3(){
		if(PlayerPrefs.GetInt("Total_Cash") >= 5000)
		{
			int totalIncome = PlayerPrefs.GetInt("Total_Cash");
			totalIncome = totalIncome - 5000;
			PlayerPrefs.SetInt("Total_Cash", totalIncome);
			coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			
			PlayerPrefsX.SetBool("is_manager9_hire", true);
			startManager9_task = true;
			manager9_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false); //saving timing
			PlayerPrefs.SetString("launchingTime_manager9", System.DateTime.Now.ToBinary().ToString());
			manager9.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
			manager9.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
			manager9.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager9.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled = true;
			manager9.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);
			
			
			// Seeds manager 9's level with 0 only when absent. This matters because
			// manager9_collectCoins schedules no notification for a level it does not recognize.
			if(!PlayerPrefs.HasKey("manager9_upgradedLevel")){
				PlayerPrefs.SetInt("manager9_upgradedLevel", 0);
			}
			
			manager_coinValueBar(PlayerPrefsX.GetBool("is_manager9_hire"), PlayerPrefs.GetInt("manager9_currentMoney"),PlayerPrefs.GetInt("manager9_upgradedLevel"), manager9);
			
		}
		else
		{
			sry_panel.SetActive(true);
		}
		
	}

	/// <summary>
	/// Each of these four methods only shows its manager's "not active" prompt; none of them checks
	/// hire state or cash.
	/// </summary>
	void manager7NotActive()
	{
		manager7_notActivePrompt.SetActive(true);
	}
	void manager8NotActive()
	{
		manager8_notActivePrompt.SetActive(true);
	}
	void manager9NotActive()
	{
		manager9_notActivePrompt.SetActive(true);
	}
	void manager10NotActive()
	{
		manager10_notActivePrompt.SetActive(true);
	}



	/// <summary>
	/// Hides all four "not active" prompts together, whichever one was opened.
	/// </summary>
	void cross_btn_deactivated()
	{
		manager7_notActivePrompt.SetActive(false);
		manager8_notActivePrompt.SetActive(false);
		manager9_notActivePrompt.SetActive(false);
		manager10_notActivePrompt.SetActive(false);
	}
}
