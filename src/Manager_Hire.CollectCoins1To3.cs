/*
 * Moves coins held by each of three hired managers into the player's total cash when the player
 * collects them, and plays a short payout animation. Each manager has its own collect method and
 * coroutine. They share the Total_Cash and managersTotalCollection PlayerPrefs keys, the coins
 * label and the coinIcon animator, and differ only in their PlayerPrefs prefix, UI root, coroutine
 * name and notification id. A collect method pays out, starts its coroutine by name, then cancels
 * that manager's Android notification and schedules a new one whose delay depends on the manager's
 * upgrade level. The coroutine refreshes the manager's value bar after 0.3 s and hides the payout
 * label 0.3 s later.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Manager_Hire : MonoBehaviour {
	/// <summary>
	/// Pays out manager 1's stored coins. Below 5 coins nothing happens: prefs, labels and
	/// notifications all stay as they are. Example: with manager1_currentMoney = 12 and Total_Cash
	/// = 300, Total_Cash becomes 312, managersTotalCollection grows by 12, the counter resets to 0
	/// and the label reads "+ 12".
	/// </summary>
	private void manager1_collectCoins ()
	{
		if (PlayerPrefs.GetInt ("manager1_currentMoney") >= 5) {
			// The icon animator and payout label are switched off here and turned back on further
			// down, so each collect starts from a hidden label.
			coinIcon.GetComponent<Animator> ().enabled = false;
			manager_city1Mode1.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
			
			// Ends an animation still running from an earlier collect, so its delayed hide cannot
			// cut short the new label. StopCoroutine with a string only stops coroutines started
			// with the same string form, which is how the start below launches it.
			StopCoroutine ("collectCoin_anim");
			// Read before the counter is reset on the next lines; swapping the read and the reset
			// would pay out zero.
			int total = PlayerPrefs.GetInt ("manager1_currentMoney");
			coinIcon.GetComponent<Animator> ().enabled = true;
			PlayerPrefs.SetInt ("manager1_currentMoney", 0);
			int totalCash = PlayerPrefs.GetInt ("Total_Cash");
			totalCash = totalCash + total;
			PlayerPrefs.SetInt ("Total_Cash", totalCash);
			
			// The label shows the value read back from PlayerPrefs after the save, not the local
			// totalCash.
			coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
			// The text is set while the label object is still inactive, then shown on the next
			// line, so the old amount never flashes.
			manager_city1Mode1.transform.FindChild ("collectBtn/coinAmount").gameObject.GetComponent<UILabel> ().text = "+ " + total.ToString ();
			
			manager_city1Mode1.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (true);
			
			// Must be started by name for the StopCoroutine calls above and inside the coroutine
			// to match it.
			StartCoroutine ("collectCoin_anim");
			
			// Running total shared by all three managers' collect methods; each collect only adds
			// to it.
			int tempTotal = PlayerPrefs.GetInt ("managersTotalCollection");
			tempTotal = tempTotal + total;
			PlayerPrefs.SetInt ("managersTotalCollection", tempTotal);
			
			// Runs after both totals have been written, so any PlayerPrefs values it reads already
			// include this payout.
			hireManagerCounting ();
			
			// Levels 0 to 4 each cancel manager 1's notification (id 11) and schedule a new one
			// through the activity's static ctx object. The delay argument grows with the level:
			// 46800, 54000, 72000, 97200, 100800. Any other level matches no case, so the earlier
			// notification is left as it was.
			switch (PlayerPrefs.GetInt ("manager1_upgradedLevel")) {
				
			case 0:
				// Cancel is sent before setup, with the same id and message, so both calls address
				// the same notification. Each case opens and disposes its own Java class and
				// object handles.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "EMMA counter is full", 10L, 11, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc1.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "EMMA counter is full", 46800L, 11, false, true, false, false,true,string.Empty);
					}
				}
				break;
			// Only the delay argument differs from case 0; the cancel call and all flags are
			// identical in every case.
			case 1:
				using (AndroidJavaClass jc2 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc2.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "EMMA counter is full", 10L, 11, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc3 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc3.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "EMMA counter is full", 54000L, 11, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 2:
				using (AndroidJavaClass jc4 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc4.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "EMMA counter is full", 10L, 11, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc5 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc5.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "EMMA counter is full", 72000L, 11, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 3:
				using (AndroidJavaClass jc6 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc6.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "EMMA counter is full", 10L, 11, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc7 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc7.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "EMMA counter is full", 97200L, 11, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 4:
				using (AndroidJavaClass jc8 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc8.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "EMMA counter is full", 10L, 11, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc9 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc9.GetStatic<AndroidJavaObject> ("ctx")) {
						// Level 4 carries the longest delay; levels above 4 skip the switch.
						ctx.Call ("setupNotification", "Restaurant Mania", "EMMA counter is full", 100800L, 11, false, true, false, false,true,string.Empty);
					}
				}
				break;
			}
		}
	}
	
	/// <summary>
	/// Waits 0.3 s, refreshes manager 1's value bar after the counter has already been reset to 0,
	/// waits another 0.3 s, then stops the shared icon animator and hides the payout label, leaving
	/// it visible for about 0.6 s.
	/// </summary>
	System.Collections.IEnumerator collectCoin_anim() {
		
		yield return new WaitForSeconds (0.3f);
		manager1_coinValueBar ();

		yield return new WaitForSeconds (0.3f);
		coinIcon.GetComponent<Animator> ().enabled = false;
		manager_city1Mode1.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
		StopCoroutine ("collectCoin_anim");
	}
	
	/// <summary>
	/// Same flow as manager1_collectCoins, using the manager2_ keys, the manager_city1Mode2 UI
	/// root, the collectCoin2_anim coroutine and notification id 22.
	/// </summary>
	private void manager2_collectCoins ()
	{
		if (PlayerPrefs.GetInt ("manager2_currentMoney") >= 5) {
			coinIcon.GetComponent<Animator> ().enabled = false;
			manager_city1Mode2.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
			// Only collectCoin2_anim is stopped; the other managers' coroutines keep running and
			// still switch off the shared coinIcon animator when they finish.
			StopCoroutine ("collectCoin2_anim");
			int total = PlayerPrefs.GetInt ("manager2_currentMoney");
			coinIcon.GetComponent<Animator> ().enabled = true;
			// The counter is cleared after its value was read on the line above.
			PlayerPrefs.SetInt ("manager2_currentMoney", 0);
			int totalCash = PlayerPrefs.GetInt ("Total_Cash");
			totalCash = totalCash + total;
			PlayerPrefs.SetInt ("Total_Cash", totalCash);
			
			// Shares the coins label with the other two managers, so it always shows the combined
			// Total_Cash.
			coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
			manager_city1Mode2.transform.FindChild ("collectBtn/coinAmount").gameObject.GetComponent<UILabel> ().text = "+ " + total.ToString ();
			
			manager_city1Mode2.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (true);
			
			StartCoroutine ("collectCoin2_anim");
			
			int tempTotal = PlayerPrefs.GetInt ("managersTotalCollection");
			tempTotal = tempTotal + total;
			PlayerPrefs.SetInt ("managersTotalCollection", tempTotal);
			
			hireManagerCounting ();
			
			// Same level-to-delay table as manager 1, with id 22 in both the cancel and setup
			// calls; levels outside 0 to 4 change no notification.
			switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {
				
			case 0:
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "OLIVIA cash counter is full", 10L, 22, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc1.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "OLIVIA cash counter is full", 46800L, 22, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 1:
				using (AndroidJavaClass jc2 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc2.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "OLIVIA cash counter is full", 10L, 22, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc3 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc3.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "OLIVIA cash counter is full", 54000L, 22, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 2:
				using (AndroidJavaClass jc4 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc4.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "OLIVIA cash counter is full", 10L, 22, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc5 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc5.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "OLIVIA cash counter is full", 72000L, 22, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 3:
				using (AndroidJavaClass jc6 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc6.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "OLIVIA cash counter is full", 10L, 22, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc7 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc7.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "OLIVIA cash counter is full", 97200L, 22, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 4:
				using (AndroidJavaClass jc8 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc8.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "OLIVIA cash counter is full", 10L, 22, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc9 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc9.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "OLIVIA cash counter is full", 100800L, 22, false, true, false, false,true,string.Empty);
					}
				}
				// Level 4 uses the longest delay, 100800.
				break;
			}
		}
	}
	
	/// <summary>
	/// Manager 2 counterpart of collectCoin_anim: refreshes manager2_coinValueBar after 0.3 s and
	/// hides the label under manager_city1Mode2 after another 0.3 s.
	/// </summary>
	System.Collections.IEnumerator collectCoin2_anim() {
		
		yield return new WaitForSeconds (0.3f);
		manager2_coinValueBar ();

		yield return new WaitForSeconds (0.3f);
		// Disables the coinIcon animator used by all managers, even if another manager's collect
		// turned it on in the meantime.
		coinIcon.GetComponent<Animator> ().enabled = false;
		manager_city1Mode2.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
		StopCoroutine ("collectCoin2_anim");
	}
	
	/// <summary>
	/// Same flow as manager1_collectCoins, using the manager3_ keys, the manager_city1Mode3 UI
	/// root, the collectCoin3_anim coroutine and notification id 33.
	/// </summary>
	private void manager3_collectCoins ()
	{
		if (PlayerPrefs.GetInt ("manager3_currentMoney") >= 5) {
			coinIcon.GetComponent<Animator> ().enabled = false;
			manager_city1Mode3.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
			// Restarting by name means repeated collects on manager 3 show only the newest amount.
			StopCoroutine ("collectCoin3_anim");
			int total = PlayerPrefs.GetInt ("manager3_currentMoney");
			coinIcon.GetComponent<Animator> ().enabled = true;
			// Reset after the read above, so the 5-coin threshold applies again from zero on the
			// next tap.
			PlayerPrefs.SetInt ("manager3_currentMoney", 0);
			int totalCash = PlayerPrefs.GetInt ("Total_Cash");
			totalCash = totalCash + total;
			PlayerPrefs.SetInt ("Total_Cash", totalCash);
			
			coins.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
			manager_city1Mode3.transform.FindChild ("collectBtn/coinAmount").gameObject.GetComponent<UILabel> ().text = "+ " + total.ToString ();
			
			manager_city1Mode3.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (true);
			
			// Started before the notification switch, so the animation runs whatever the upgrade
			// level is.
			StartCoroutine ("collectCoin3_anim");
			
			int tempTotal = PlayerPrefs.GetInt ("managersTotalCollection");
			tempTotal = tempTotal + total;
			PlayerPrefs.SetInt ("managersTotalCollection", tempTotal);
			
			hireManagerCounting ();
			
			// Same level-to-delay table as the other managers, with id 33; levels outside 0 to 4
			// change no notification.
			switch (PlayerPrefs.GetInt ("manager3_upgradedLevel")) {
				
			case 0:
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "DANIEL cash counter is full", 10L, 33, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc1 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc1.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "DANIEL cash counter is full", 46800L, 33, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 1:
				using (AndroidJavaClass jc2 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc2.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "DANIEL cash counter is full", 10L, 33, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc3 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc3.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "DANIEL cash counter is full", 54000L, 33, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 2:
				using (AndroidJavaClass jc4 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc4.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "DANIEL cash counter is full", 10L, 33, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc5 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc5.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "DANIEL cash counter is full", 72000L, 33, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 3:
				using (AndroidJavaClass jc6 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc6.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "DANIEL cash counter is full", 10L, 33, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc7 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc7.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "DANIEL cash counter is full", 97200L, 33, false, true, false, false,true,string.Empty);
					}
				}
				break;
			case 4:
				using (AndroidJavaClass jc8 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc8.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("cancleNotification", "Restaurant Mania", "DANIEL cash counter is full", 10L, 33, false, true, false, false,true,string.Empty);
					}
				}
				using (AndroidJavaClass jc9 = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
					using (AndroidJavaObject ctx = jc9.GetStatic<AndroidJavaObject> ("ctx")) {
						ctx.Call ("setupNotification", "Restaurant Mania", "DANIEL cash counter is full", 100800L, 33, false, true, false, false,true,string.Empty);
					}
				}
				// Level 4 uses the longest delay, 100800.
				break;
			}
		}
	}
	
	/// <summary>
	/// Manager 3 counterpart of collectCoin_anim: refreshes manager3_coinValueBar after 0.3 s and
	/// hides the label under manager_city1Mode3 after another 0.3 s.
	/// </summary>
	System.Collections.IEnumerator collectCoin3_anim() {
		
		yield return new WaitForSeconds (0.3f);
		manager3_coinValueBar ();

		yield return new WaitForSeconds (0.3f);
		coinIcon.GetComponent<Animator> ().enabled = false;
		// The FindChild path is the same under each manager's UI root, so only the root picks
		// which label is hidden.
		manager_city1Mode3.transform.FindChild ("collectBtn/coinAmount").gameObject.SetActive (false);
		StopCoroutine ("collectCoin3_anim");
	}
	
}
