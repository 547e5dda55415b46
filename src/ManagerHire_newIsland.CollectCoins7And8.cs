/*
 * Moves the cash stored for managers 7 and 8 into the player's total, animates the collected
 * amount on each manager's button, and reschedules an Android notification whose delay grows with
 * that manager's upgrade level. All state lives in PlayerPrefs: per-manager current money and
 * upgrade level, the shared total cash, and a running managers total. A collect method zeroes the
 * manager's money, credits it, shows a "+N" label and starts a matching coroutine by name. After
 * short waits, that coroutine redraws the manager's value bar through manager_coinValueBar and
 * hides the label again. Separately, manager_currentStatus fills a prompt's capacity and profit
 * readouts for a given upgrade level.
 */
using UnityEngine;
using System.Collections;
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class ManagerHire_newIsland : MonoBehaviour {
	
	
	/// <summary>
	/// Writes the capacity and profit texts and the two green bar fills under "managerCapacity" in
	/// the given prompt, choosing fixed values by upgrade level.
	/// </summary>
	void manager_currentStatus(GameObject currentPrompt ,int upgraded_level)
	{
		// Only levels 0 to 4 have a case, so any other level leaves the prompt exactly as it was.
		switch (upgraded_level) 
		{
		case 0:
			currentPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text = "capacity: 50";
			currentPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text = "profit: 4";
			// Both bars use the fraction (level + 1) / 5, so level 0 gives 0.2 and level 2 gives
			// 0.6, independent of the capacity and profit numbers shown beside them.
			currentPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent <UI2DSprite>().fillAmount = 0.2f;
			currentPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent <UI2DSprite>().fillAmount = 0.2f;
			break;
			
		case 1:
			currentPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text = "capacity: 100";
			currentPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text = "profit: 7";
			currentPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent <UI2DSprite>().fillAmount = 0.4f;
			currentPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent <UI2DSprite>().fillAmount = 0.4f;
			break;
			
		case 2:
			currentPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text = "capacity: 200";
			currentPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text = "profit: 10";
			currentPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent <UI2DSprite>().fillAmount = 0.6f;
			currentPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent <UI2DSprite>().fillAmount = 0.6f;
			break;
			
		case 3:
			currentPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text = "capacity: 350";
			currentPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text = "profit: 13";
			currentPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent <UI2DSprite>().fillAmount = 0.8f;
			currentPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent <UI2DSprite>().fillAmount = 0.8f;
			break;
			
		case 4:
			currentPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text = "capacity: 500";
			currentPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text = "profit: 18";
			// Level 4 fills both bars completely.
			currentPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/green_bg").gameObject.GetComponent <UI2DSprite>().fillAmount = 1f;
			currentPrompt.transform.FindChild ("managerCapacity/perHour_bg/green_bg").gameObject.GetComponent <UI2DSprite>().fillAmount = 1f;
			break;
		}
	}

	/// <summary>
	/// Collects manager 7's stored cash when there is any, updates the on-screen total, and
	/// replaces the pending notification with one timed for the current upgrade level.
	/// </summary>
	void manager7_collectCoins()
	{
		// With zero or negative money nothing happens at all, including the notification
		// reschedule.
		if (PlayerPrefs.GetInt("manager7_currentMoney") > 0)
		{
			// The label is hidden and the running animation stopped first, so a tap during the
			// roughly 0.6 s animation restarts it cleanly. The string form of StopCoroutine only
			// stops coroutines started with the string form, which the StartCoroutine call below
			// uses.
			manager7.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
			StopCoroutine ("collectCoin7_anim");
			int money = PlayerPrefs.GetInt("manager7_currentMoney");
			// The stored amount is cleared before crediting. For example, 120 stored with a total
			// of 1000 leaves 0 stored and 1120 total.
			PlayerPrefs.SetInt("manager7_currentMoney", 0);
			int totalCoins = PlayerPrefs.GetInt("Total_Cash");
			totalCoins+= money;
			PlayerPrefs.SetInt ("Total_Cash" , totalCoins);
			// The label is read back from PlayerPrefs, so it shows the value just saved.
			coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
			// Shows the collected amount, for example "+ 120", above the collect button until the
			// coroutine hides it.
			manager7.transform.FindChild ("collectBtn/coinAmount").gameObject.GetComponent <UILabel>().text = "+ "+money.ToString ();
			manager7.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (true);
			StartCoroutine ("collectCoin7_anim");
			// This running sum is kept apart from Total_Cash and only grows here; spending does
			// not reduce it in this method.
			int hire_Total = PlayerPrefs.GetInt ("managersTotalCollection");
			hire_Total += money;
			PlayerPrefs.SetInt ("managersTotalCollection" , hire_Total);
			hireManagerCounting ();
			
			// Each level runs the same cancel-then-setup pair; only the delay passed to
			// setupNotification differs. Levels outside 0 to 4 skip both calls.
			switch (PlayerPrefs.GetInt ("manager7_upgradedLevel")) 
			{
			case 0:

				// Fetches the static "ctx" object from the Java class on each call. The using
				// block disposes the Java reference once the call returns.
				AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo = cls.GetStatic<AndroidJavaObject>("ctx"))
				{
					// The cancel call passes the same message and the id 77 that setupNotification
					// uses, so it targets the notification scheduled by an earlier collect.
					ajo.Call("cancleNotification", new object[]{"Restaurant Mania","Henil cash counter is full",10l,77 , false,true,false,false,true,string.Empty});
					
				}
				
				AndroidJavaClass cls2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo2 = cls2.GetStatic<AndroidJavaObject>("ctx"))
				{
					// The cast applies to 13 before the multiplications, so the delay 13 * 60 * 60
					// = 46800 (13 hours counted in seconds) is computed and passed as a long.
					ajo2.Call("setupNotification", new object[]{"Restaurant Mania","Henil cash counter is full",(long)13 * 60 * 60,77, false,true,false,false,true,string.Empty});
					
				}
				break;
				
			case 1:
				AndroidJavaClass cls3 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo3 = cls3.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo3.Call("cancleNotification", new object[]{"Restaurant Mania","Henil cash counter is full",10l,77 , false,true,false,false,true,string.Empty});
					
				}
				
				AndroidJavaClass cls4 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo4 = cls4.GetStatic<AndroidJavaObject>("ctx"))
				{
					// Level 1 delay: 15 * 60 * 60 = 54000.
					ajo4.Call("setupNotification", new object[]{"Restaurant Mania","Henil cash counter is full",(long)15 * 60 * 60,77, false,true,false,false,true,string.Empty});
					
				}
				break;
				
			case 2:
				AndroidJavaClass cls5 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo5 = cls5.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo5.Call("cancleNotification", new object[]{"Restaurant Mania","Henil cash counter is full",10l,77 , false,true,false,false,true,string.Empty});
					
				}
				
				AndroidJavaClass cls6 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo6 = cls6.GetStatic<AndroidJavaObject>("ctx"))
				{
					// Level 2 delay: 20 * 60 * 60 = 72000.
					ajo6.Call("setupNotification", new object[]{"Restaurant Mania","Henil cash counter is full",(long)20 * 60 * 60,77, false,true,false,false,true,string.Empty});
					
				}
				break;
				
			case 3:
				AndroidJavaClass cls7 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo7 = cls7.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo7.Call("cancleNotification", new object[]{"Restaurant Mania","Henil cash counter is full",10l,77 , false,true,false,false,true,string.Empty});
					
				}
				
				AndroidJavaClass cls8 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo8 = cls8.GetStatic<AndroidJavaObject>("ctx"))
				{
					// Level 3 delay: 27 * 60 * 60 = 97200.
					ajo8.Call("setupNotification", new object[]{"Restaurant Mania","Henil cash counter is full",(long)27 * 60 * 60,77, false,true,false,false,true,string.Empty});
					
				}
				break;
				
			case 4:
				AndroidJavaClass cls9 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo9 = cls9.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo9.Call("cancleNotification", new object[]{"Restaurant Mania","Henil cash counter is full",10l,77 , false,true,false,false,true,string.Empty});
					
				}
				
				AndroidJavaClass cls10 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo10 = cls10.GetStatic<AndroidJavaObject>("ctx"))
				{
					// Level 4 delay: 28 * 60 * 60 = 100800, the longest of the five.
					ajo10.Call("setupNotification", new object[]{"Restaurant Mania","Henil cash counter is full",(long)28 * 60 * 60,77, false,true,false,false,true,string.Empty});
					
				}
				break;
				
			}

		}
	}
	
	/// <summary>
	/// Started by name from manager7_collectCoins. It redraws the bar after 0.3 s and hides the
	/// "+N" label 0.3 s later.
	/// </summary>
	IEnumerator collectCoin7_anim()
	{
		yield return new WaitForSeconds(0.3f);
		// Right after a collect the stored money is 0, so the bar is redrawn from an empty counter
		// plus whatever accrued during the wait.
		manager_coinValueBar(PlayerPrefsX.GetBool("is_manager7_hire"),PlayerPrefs.GetInt("manager7_currentMoney"),PlayerPrefs.GetInt("manager7_upgradedLevel"),manager7);
		yield return new WaitForSeconds(0.3f);
		manager7.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
		// The stop is by name, matching how the coroutine was started.
		StopCoroutine ("collectCoin7_anim");
		
	}
	/// <summary>
	/// Mirrors manager7_collectCoins with the manager8_* keys, the manager8 object, the
	/// collectCoin8_anim coroutine and notification id 130.
	/// </summary>
	void manager8_collectCoins()
	{
		if (PlayerPrefs.GetInt("manager8_currentMoney") > 0)
		{
			manager8.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
			// Restarting by name keeps a quick second tap from running two animations that would
			// hide the label at different times.
			StopCoroutine ("collectCoin8_anim");
			int money = PlayerPrefs.GetInt("manager8_currentMoney");
			PlayerPrefs.SetInt("manager8_currentMoney", 0);
			int totalCoins = PlayerPrefs.GetInt("Total_Cash");
			totalCoins+= money;
			PlayerPrefs.SetInt ("Total_Cash" , totalCoins);
			coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
			manager8.transform.FindChild ("collectBtn/coinAmount").gameObject.GetComponent <UILabel>().text = "+ "+money.ToString ();
			manager8.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (true);
			StartCoroutine ("collectCoin8_anim");
			int hire_Total = PlayerPrefs.GetInt ("managersTotalCollection");
			hire_Total += money;
			PlayerPrefs.SetInt ("managersTotalCollection" , hire_Total);
			hireManagerCounting ();
			
			switch (PlayerPrefs.GetInt ("manager8_upgradedLevel")) 
			{
			case 0:

				AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo = cls.GetStatic<AndroidJavaObject>("ctx"))
				{
					// Id 130 differs from manager 7's 77, so each manager's notification is
					// cancelled and rescheduled independently.
					ajo.Call("cancleNotification", new object[]{"Restaurant Mania","Kelly cash counter is full",10l,130 , false,true,false,false,true,string.Empty});
					
				}
				
				AndroidJavaClass cls2 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo2 = cls2.GetStatic<AndroidJavaObject>("ctx"))
				{
					// The delays follow the same ladder as manager 7: 13, 15, 20, 27 and 28 hours,
					// counted in seconds, for levels 0 to 4.
					ajo2.Call("setupNotification", new object[]{"Restaurant Mania","Kelly cash counter is full",(long)13 * 60 * 60,130, false,true,false,false,true,string.Empty});
					
				}
				break;
				
			case 1:
				AndroidJavaClass cls3 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo3 = cls3.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo3.Call("cancleNotification", new object[]{"Restaurant Mania","Kelly cash counter is full",10l,130 , false,true,false,false,true,string.Empty});
					
				}
				
				AndroidJavaClass cls4 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo4 = cls4.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo4.Call("setupNotification", new object[]{"Restaurant Mania","Kelly cash counter is full",(long)15 * 60 * 60,130, false,true,false,false,true,string.Empty});
					
				}
				break;
				
			case 2:
				AndroidJavaClass cls5 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo5 = cls5.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo5.Call("cancleNotification", new object[]{"Restaurant Mania","Kelly cash counter is full",10l,130 , false,true,false,false,true,string.Empty});
					
				}
				
				AndroidJavaClass cls6 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo6 = cls6.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo6.Call("setupNotification", new object[]{"Restaurant Mania","Kelly cash counter is full",(long)20 * 60 * 60,130, false,true,false,false,true,string.Empty});
					
				}
				break;
				
			case 3:
				AndroidJavaClass cls7 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo7 = cls7.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo7.Call("cancleNotification", new object[]{"Restaurant Mania","Kelly cash counter is full",10l,130 , false,true,false,false,true,string.Empty});
					
				}
				
				AndroidJavaClass cls8 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo8 = cls8.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo8.Call("setupNotification", new object[]{"Restaurant Mania","Kelly cash counter is full",(long)27 * 60 * 60,130, false,true,false,false,true,string.Empty});
					
				}
				break;
				
			case 4:
				AndroidJavaClass cls9 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo9 = cls9.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo9.Call("cancleNotification", new object[]{"Restaurant Mania","Kelly cash counter is full",10l,130 , false,true,false,false,true,string.Empty});
					
				}
				
				AndroidJavaClass cls10 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity");
				using (AndroidJavaObject ajo10 = cls10.GetStatic<AndroidJavaObject>("ctx"))
				{
					ajo10.Call("setupNotification", new object[]{"Restaurant Mania","Kelly cash counter is full",(long)28 * 60 * 60,130, false,true,false,false,true,string.Empty});
					
				}
				break;
				
			}

		}
	}

	/// <summary>
	/// Same two-step sequence as collectCoin7_anim, reading the manager8_* keys and acting on the
	/// manager8 object.
	/// </summary>
	IEnumerator collectCoin8_anim()
	{
		yield return new WaitForSeconds(0.3f);
		// The hire flag comes from PlayerPrefsX as a bool, while money and level come from
		// PlayerPrefs ints.
		manager_coinValueBar(PlayerPrefsX.GetBool("is_manager8_hire"),PlayerPrefs.GetInt("manager8_currentMoney"),PlayerPrefs.GetInt("manager8_upgradedLevel"),manager8);
		yield return new WaitForSeconds(0.3f);
		manager8.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
		StopCoroutine ("collectCoin8_anim");
		
	}
	/// <summary>
	/// Same sequence for manager 9, reading the manager9_* keys and hiding the label on the
	/// manager9 object.
	/// </summary>
	IEnumerator collectCoin9_anim()
	{
		yield return new WaitForSeconds(0.3f);
		manager_coinValueBar(PlayerPrefsX.GetBool("is_manager9_hire"),PlayerPrefs.GetInt("manager9_currentMoney"),PlayerPrefs.GetInt("manager9_upgradedLevel"),manager9);
		yield return new WaitForSeconds(0.3f);
		manager9.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
		// Stopped by name like the other animation coroutines, so it must be started by its string
		// name to be stoppable this way.
		StopCoroutine ("collectCoin9_anim");
		
	}
}
