/*
 * Pays out the stored earnings of the fourth, fifth and sixth managers into the player's cash, and
 * starts Google Play purchases for managers one to ten through the Prime31 plugin. Each collect
 * method reads and zeroes that manager's PlayerPrefs balance, adds it to Total_Cash and
 * managersTotalCollection, and shows a "+ amount" label that a matching coroutine hides again. It
 * then calls hireManagerCounting and replaces a pending Android notification through a Java
 * activity class, with the delay chosen from the manager's upgrade level. The three collect paths
 * share coinIcon and the coins label. Every purchase method first asks the billing plugin to
 * consume a fixed SKU list, then requests its own manager SKU.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class Manager_Hire : MonoBehaviour
{
	/// <summary>
	/// Collects manager 4's balance. All state lives in PlayerPrefs, so the payout persists through
	/// the same keys that other code reads when it accrues or displays earnings.
	/// </summary>
	void manager4_collectCoins()
	{
		// Balances under 5 are left alone and nothing below runs. For example, with 4 stored the
		// tap does nothing; with 5 or more the whole balance is paid out, not just 5.
		if(PlayerPrefs.GetInt("manager4_currentMoney") >= 5)
		{			
			// Hiding the label and stopping the coroutine by name cancels a pop-up still running
			// from an earlier collect, so that pop-up's delayed hide cannot cut the new one short.
			coinIcon.GetComponent<Animator>().enabled = false;
			manager4.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(false);
			
			StopCoroutine("collectCoin4_anim");
			// The balance must be read before it is reset to zero below, or the payout would
			// always be 0.
			int coinCollected = PlayerPrefs.GetInt("manager4_currentMoney");
			
			coinIcon.GetComponent<Animator>().enabled = true; 
			
			// Worked example: manager4_currentMoney 12 and Total_Cash 100 become 0 and 112. The
			// label then reads "+ 12", and managersTotalCollection also grows by 12.
			PlayerPrefs.SetInt("manager4_currentMoney", 0);
			int cash = PlayerPrefs.GetInt("Total_Cash");
			cash += coinCollected;
			PlayerPrefs.SetInt("Total_Cash", cash);
			// The label is refreshed from the value just saved, so it shows the persisted total
			// rather than the local sum.
			coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			
			manager4.transform.FindChild("collectBtn/coinAmount").gameObject.GetComponent<UILabel>().text = "+ "+ coinCollected.ToString();
			manager4.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(true);
			
			// Started by string name so that the StopCoroutine("collectCoin4_anim") calls can find
			// and stop it.
			StartCoroutine("collectCoin4_anim");
			
			// A running total across all managers that is never reset here; hireManagerCounting
			// runs only after it is saved.
			int restoIncome = PlayerPrefs.GetInt("managersTotalCollection");
			restoIncome += coinCollected;
			PlayerPrefs.SetInt("managersTotalCollection" , restoIncome);
			hireManagerCounting();

			// Each known level cancels notification id 44 and schedules it again with a delay that
			// grows with the level, from 46800 at level 0 to 100800 at level 4. For any level
			// outside 0–4, no case matches and the pending notification is left as it was.
			switch (PlayerPrefs.GetInt("manager4_upgradedLevel"))
			{
				case 0:

				//push notification according to level-----------
				{
					// Gets the activity's static ctx object and calls its Java methods by name.
					// The using block releases the Java object reference once the call returns.
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "EMMA counter is full", (long)10, 44, false, true, false, false, true, "");
					}
					
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						// Uses the same id, 44, as the cancel call above, so the new reminder
						// takes the place of the earlier one.
						context.Call ("setupNotification", "Restaurant Mania", "ETHAN cash counter is full", (long)46800, 44, false, true, false, false, true, "");
					}
				}
				 break;
				case 1:
				{
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "ETHAN cash counter is full", (long)10, 44, false, true, false, false, true, "");
					}
					
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "ETHAN cash counter is full", (long)54000, 44, false, true, false, false, true, "");
					}
					break;
				}
				case 2:
				{
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "ETHAN cash counter is full", (long)10, 44, false, true, false, false, true, "");
					}
					
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "ETHAN cash counter is full", (long)72000, 44, false, true, false, false, true, "");
					}
					break;
				}
				case 3:
				{
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "ETHAN cash counter is full", (long)10, 44, false, true, false, false, true, "");
					}
					
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "ETHAN cash counter is full", (long)97200, 44, false, true, false, false, true, "");
					}
					break;
				}
				case 4:
				{
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "ETHAN cash counter is full", (long)10, 44, false, true, false, false, true, "");
					}
					
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "ETHAN cash counter is full", (long)100800, 44, false, true, false, false, true, "");
					}
					break;
				}
			}
		}
	}

	/// <summary>
	/// Runs for about 0.6 seconds after a manager 4 collect. Halfway through it calls
	/// manager4_coinValueBar, and at the end it hides the "+ amount" label and stops the shared
	/// coin icon animation.
	/// </summary>
	IEnumerator collectCoin4_anim()
	{
		yield return new WaitForSeconds (0.3f);	
		manager4_coinValueBar();
		yield return new WaitForSeconds (0.3f);		
		
		// coinIcon is shared by all three managers, so this also stops the icon animation if
		// another manager's collect started it during these 0.6 seconds.
		coinIcon.GetComponent<Animator>().enabled = false;
		manager4.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(false);
		
		StopCoroutine("collectCoin4_anim");
	}

	/// <summary>
	/// Works the same way as the manager 4 collect but uses the manager5_ PlayerPrefs keys, the
	/// manager5 object, the collectCoin5_anim coroutine and notification id 55.
	/// </summary>
	void manager5_collectCoins()
	{
		// The same threshold applies: a stored balance of 5 or more is paid out in full, and below
		// that nothing happens.
		if( PlayerPrefs.GetInt("manager5_currentMoney") >= 5)
		{
			coinIcon.GetComponent<Animator>().enabled = false;
			manager5.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(false);
			
			StopCoroutine("collectCoin5_anim");
			int coinCollected = PlayerPrefs.GetInt("manager5_currentMoney");
			
			coinIcon.GetComponent<Animator>().enabled = true; 
			
			PlayerPrefs.SetInt("manager5_currentMoney", 0);
			int cash = PlayerPrefs.GetInt("Total_Cash");
			cash += coinCollected;
			PlayerPrefs.SetInt("Total_Cash", cash);
			coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			
			manager5.transform.FindChild("collectBtn/coinAmount").gameObject.GetComponent<UILabel>().text = "+ "+ coinCollected.ToString();
			manager5.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(true);
			
			// The coroutine hides the "+ amount" label shown above after about 0.6 seconds.
			StartCoroutine("collectCoin5_anim");
			
			int restoIncome = PlayerPrefs.GetInt("managersTotalCollection");
			restoIncome += coinCollected;
			PlayerPrefs.SetInt("managersTotalCollection" , restoIncome);
			hireManagerCounting();

			// Levels 0 to 4 replace notification id 55 with delays of 46800, 54000, 72000, 97200
			// and 100800. Any other level schedules nothing.
			switch (PlayerPrefs.GetInt("manager5_upgradedLevel"))
			{
				case 0:
				{
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						// Cancelling before scheduling keeps a single pending notification per
						// manager id instead of stacking copies.
						context.Call ("cancleNotification", "Restaurant Mania", "JACOB cash counter is full", (long)10, 55, false, true, false, false, true, "");
					}
					
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "JACOB cash counter is full", (long)46800, 55, false, true, false, false, true, "");
					}
					break;
				}
				case 1:
				{
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "JACOB cash counter is full", (long)10, 55, false, true, false, false, true, "");
					}
					
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "JACOB cash counter is full", (long)54000, 55, false, true, false, false, true, "");
					}
					break;
				}
				case 2:
				{
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "JACOB cash counter is full", (long)10, 55, false, true, false, false, true, "");
					}
					
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "JACOB cash counter is full", (long)72000, 55, false, true, false, false, true, "");
					}
					break;
				}
				case 3:
				{
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "JACOB cash counter is full", (long)10, 55, false, true, false, false, true, "");
					}
					
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "JACOB cash counter is full", (long)97200, 55, false, true, false, false, true, "");
					}
					break;
				}
				case 4:
				{
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "JACOB cash counter is full", (long)10, 55, false, true, false, false, true, "");
					}
					
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "JACOB cash counter is full", (long)100800, 55, false, true, false, false, true, "");
					}
					break;
				}
			}
		}
	}

	/// <summary>
	/// The manager 5 pop-up: it waits 0.3 seconds, updates the coin value bar, waits another 0.3
	/// seconds, then hides the amount label.
	/// </summary>
	IEnumerator collectCoin5_anim()
	{
		yield return new WaitForSeconds (0.3f);	
		manager5_coinValueBar();
		yield return new WaitForSeconds (0.3f);		
		
		coinIcon.GetComponent<Animator>().enabled = false;
		manager5.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(false);
		
		StopCoroutine("collectCoin5_anim");
	}

	/// <summary>
	/// Works the same way as the manager 4 collect but uses the manager6_ keys, the manager6
	/// object, the collectCoin6_anim coroutine and notification id 66.
	/// </summary>
	void manager6_collectCoins()
	{
		// A balance of 5 or more is paid out in full; a smaller balance leaves the state, the UI
		// and the notifications untouched.
		if( PlayerPrefs.GetInt("manager6_currentMoney") >= 5)
		{
			coinIcon.GetComponent<Animator>().enabled = false;
			manager6.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(false);
			
			StopCoroutine("collectCoin6_anim");
			int coinCollected = PlayerPrefs.GetInt("manager6_currentMoney");
			
			coinIcon.GetComponent<Animator>().enabled = true; 
			
			// Zeroing the stored balance before adding to the total means a second tap pays
			// nothing until earnings accrue again.
			PlayerPrefs.SetInt("manager6_currentMoney", 0);
			int cash = PlayerPrefs.GetInt("Total_Cash");
			cash += coinCollected;
			PlayerPrefs.SetInt("Total_Cash", cash);
			coins.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			
			manager6.transform.FindChild("collectBtn/coinAmount").gameObject.GetComponent<UILabel>().text = "+ "+ coinCollected.ToString();
			manager6.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(true);
			
			// Restarted after the earlier StopCoroutine, so only one manager 6 pop-up runs at a
			// time.
			StartCoroutine("collectCoin6_anim");
			
			int restoIncome = PlayerPrefs.GetInt("managersTotalCollection");
			restoIncome += coinCollected;
			PlayerPrefs.SetInt("managersTotalCollection" , restoIncome);
			hireManagerCounting();

			// The delay grows with upgrade level under id 66, using the same five values as the
			// other managers.
			switch (PlayerPrefs.GetInt("manager6_upgradedLevel"))
			{
				case 0:
				{
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "EMILY cash counter is full", (long)10, 66, false, true, false, false, true, "");
					}
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "EMILY cash counter is full", (long)46800, 66, false, true, false, false, true, "");
					}
					break;
				}
				case 1:
				{
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "EMILY cash counter is full", (long)10, 66, false, true, false, false, true, "");
					}
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "EMILY cash counter is full", (long)54000, 66, false, true, false, false, true, "");
					}
					break;
				}
				case 2:
				{
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "EMILY cash counter is full", (long)10, 66, false, true, false, false, true, "");
					}
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "EMILY cash counter is full", (long)72000, 66, false, true, false, false, true, "");
					}
					break;
				}
				case 3:
				{
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "EMILY cash counter is full", (long)10, 66, false, true, false, false, true, "");
					}
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "EMILY cash counter is full", (long)97200, 66, false, true, false, false, true, "");
					}
					break;
				}
				case 4:
				{
					AndroidJavaClass ajc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("cancleNotification", "Restaurant Mania", "EMILY cash counter is full", (long)10, 66, false, true, false, false, true, "");
					}
					AndroidJavaClass ajc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity");
					using (AndroidJavaObject context = ajc1.GetStatic<AndroidJavaObject> ("ctx")) {
						context.Call ("setupNotification", "Restaurant Mania", "EMILY cash counter is full", (long)100800, 66, false, true, false, false, true, "");
					}
					break;
				}
			}
		}
	}

	/// <summary>
	/// The manager 6 pop-up. Its final step disables the shared coinIcon animator regardless of
	/// which manager enabled it last.
	/// </summary>
	IEnumerator collectCoin6_anim()
	{
		yield return new WaitForSeconds (0.3f);	
		manager6_coinValueBar();
		yield return new WaitForSeconds (0.3f);		
		
		coinIcon.GetComponent<Animator>().enabled = false;
		manager6.transform.FindChild("collectBtn/coinAmount").gameObject.SetActive(false);
		
		StopCoroutine("collectCoin6_anim");
	}

	/// <summary>
	/// Each purchase method calls ConsumeMultipleProducts first and then requests the matching
	/// manager SKU. The purchase result is reported later through the plugin, not returned here.
	/// </summary>
	void manager1_inAppBuy()
	{
		ConsumeMultipleProducts();
		// The second argument is a developer payload string sent with the purchase request.
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.manager1","payload that gets stored and returned");
	}

	void manager2_inAppBuy()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.manager2","payload that gets stored and returned");
	}

	void manager3_inAppBuy()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.manager3","payload that gets stored and returned");
	}

	/// <summary>
	/// The same consume-then-purchase pattern, for the manager4 SKU.
	/// </summary>
	void manager4_inAppBuy()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.manager4","payload that gets stored and returned");
	}

	void manager5_inAppBuy()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.manager5","payload that gets stored and returned");
	}

	void manager6_inAppBuy()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.manager6","payload that gets stored and returned");
	}

	/// <summary>
	/// Managers 7 to 10 have purchase entries here, even though collect methods exist only for
	/// managers 4 to 6.
	/// </summary>
	void manager7_inAppBuy()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.manager7","payload that gets stored and returned");
	}

	void manager8_inAppBuy()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.manager8","payload that gets stored and returned");
	}

	void manager9_inAppBuy()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.manager9","payload that gets stored and returned");
	}

	/// <summary>
	/// The manager10 SKU is also in the consume list, so a previously bought copy is consumed again
	/// before this new request.
	/// </summary>
	void manager10_inAppBuy()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.manager10","payload that gets stored and returned");
	}

	/// <summary>
	/// Sends one batch consume request for every listed SKU, including all ten manager SKUs. In
	/// Google Play billing, a consumed product can be bought again, so listed items act as
	/// repeatable purchases.
	/// </summary>
	void ConsumeMultipleProducts()
	{
		// Every SKU that must be re-purchasable has to appear in this array. A new product left
		// out of it is never consumed by this method.
		string[] skus = new[]
		{
			"crazygames.games.rm.pack1",
			"crazygames.games.rm.pack2",
			"crazygames.games.rm.pack3",
			"crazygames.games.rm.pack4",
			"crazygames.games.rm.pack5",
			"crazygames.games.rm.removeads",
			"crazygames.games.rm.pepypizaza",
			"crazygames.games.rm.burizzapoint",
			"crazygames.games.rm.2xmultiplierpack",
			"crazygames.games.rm.3xmultiplierpack",
			"crazygames.games.rm.5xmultiplierpack",
			"crazygames.games.rm.10xmultiplierpack",
			"crazygames.games.rm.50xmultiplierpack",
			"crazygames.games.rm.100xmultiplierpack",
			"crazygames.games.rm.pack6",
			"crazygames.games.rm.pack7",
			"crazygames.games.rm.coinblast",
			"crazygames.games.rm.3xmultiplieronce",
			"crazygames.games.rm.freestore",
			
			//Modes
			"crazygames.games.rm.mode3",
			"crazygames.games.rm.mode4",
			
			//Other
			"crazygames.games.rm.newcity",
			
			"crazygames.games.rm.manager1",
			"crazygames.games.rm.manager2",
			"crazygames.games.rm.manager3",
			"crazygames.games.rm.manager4",
			"crazygames.games.rm.manager5",
			"crazygames.games.rm.manager6",
			"crazygames.games.rm.manager7",
			"crazygames.games.rm.island3",
			"crazygames.games.rm.manager8",
			"crazygames.games.rm.juicebar",
			"crazygames.games.rm.manager9",
			"crazygames.games.rm.beachresto",
			"crazygames.games.rm.manager10",
			"crazygames.games.rm.zombierestaurant",
		};

		// The whole array goes to the plugin in a single call. Products the player does not own
		// are included in the request as well.
		Prime31.GoogleIAB.consumeProducts( skus );
	}
}
