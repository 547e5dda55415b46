/*
 * Charges in-game cash for upgrading three managers. Each method reads that manager's stored level
 * from PlayerPrefs, takes the fee for the next step and saves the new level. Fees rise from 1000
 * to 3000, 5000 and 10000 for steps out of levels 0 through 3; level 4, or any other stored value,
 * matches no case. On a paid step the coins label is redrawn from the stored total, and a native
 * Android call cancels a notification before a setupNotification call schedules it again with a
 * larger third argument. Whatever happens, each method ends by refreshing that manager's upgrade
 * prompt with the stored level.
 */
using UnityEngine;

public partial class ManagerHire_newIsland : MonoBehaviour {
	
	/// <summary>
	/// Handles one press of manager 7's upgrade button. At most one level is bought per call,
	/// because the switch reads the level once before anything is written. The steps run 0→1 for
	/// 1000 with 54000L, 1→2 for 3000 with 72000L, 2→3 for 5000 with 97200L, and 3→4 for 10000 with
	/// 100800L.
	/// </summary>
	void manager7_upgradation_btn()
	{
		// PlayerPrefs returns 0 for a missing key, so a fresh save lands in the level 0 case. A
		// stored value outside 0 to 3 skips every case, so nothing is charged.
		switch (PlayerPrefs.GetInt ("manager7_upgradedLevel")) {
		case 0:
		{
			// The check is inclusive: with exactly 1000 cash the upgrade goes through and leaves
			// 0, so this branch never stores a negative total.
			if(PlayerPrefs.GetInt("Total_Cash")>=1000)
			{
				
				int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-1000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				// The label text is read back from the value just saved, so it always shows the
				// stored total rather than the local temp.
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				// Cash and level are both written before the native calls. If either call throws,
				// the purchase has already been recorded.
				PlayerPrefs.SetInt ("manager7_upgradedLevel", 1);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// Uses the same title, message, 77 and flags as the setupNotification call
					// below. The only difference is the third argument, 10L here.
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Henil cash counter is full", 10L, 77,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// Schedules again with 54000L in the third slot. Each later case passes a
					// larger value here, rising with the level being bought.
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Henil cash counter is full", 54000L, 77,false,true,false,false,true,
						string.Empty });

				}	
				
			}
			else
			{
				// Too little cash: only the panel is shown. Cash, level and notifications stay as
				// they were, and the prompt refresh after the switch still runs.
				sry_panel.SetActive(true);
			}
		}
			break;
		case 1:
		{
			// Example: with 4200 cash at level 1, 4200 ≥ 3000, so 1200 is stored, the label shows
			// 1200 and the level becomes 2.
			if(PlayerPrefs.GetInt("Total_Cash")>=3000)
			{
				
				int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-3000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt ("manager7_upgradedLevel", 2);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Henil cash counter is full", 10L, 77,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// 72000L for the 1→2 step, with the same message and 77 as the cancel call
					// above.
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Henil cash counter is full", 72000L, 77,false,true,false,false,true,
						string.Empty });

				}	
				
			}
			else
			{
				sry_panel.SetActive(true);
			}
		}
			break;	
		case 2:
		{	
			// Example: with 4999 cash at level 2 this check fails, so the panel opens and the
			// level stays at 2.
			if(PlayerPrefs.GetInt("Total_Cash")>=5000)
			{
				int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-5000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt ("manager7_upgradedLevel", 3);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// From this step on, both calls pass a message string without the word cash.
					// The number 77 is unchanged, so the cancel and setup pair still match each
					// other.
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Henil counter is full", 10L, 77,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// 97200L for the 2→3 step.
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Henil counter is full", 97200L, 77,false,true,false,false,true,
						string.Empty });

				}	
			}
			else
			{
				sry_panel.SetActive(true);
			}
		
			
		}
			break;
		case 3:
		{
			// Last step that can be bought. Afterwards the stored level is 4, which no case
			// handles, so later presses only refresh the prompt.
			if(PlayerPrefs.GetInt("Total_Cash")>=10000)
			{	int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-10000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt ("manager7_upgradedLevel", 4);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Henil counter is full", 10L, 77,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// 100800L, the largest value passed in this slot.
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Henil counter is full", 100800L, 77,false,true,false,false,true,
						string.Empty });

				}	
			}
			else
			{
				// Failing here leaves level 3 and the cash untouched, so the same 10000 fee is
				// asked on the next press.
				sry_panel.SetActive(true);
			}
		}
			break;
	}
	// Runs after every branch, including failed and out-of-range ones, so the prompt under
	// manager7_data is redrawn with whatever level is now stored. FindChild needs a child named
	// upgradePrompt under manager7_data.
	manager_UpdatedPromptStatus (manager7_data.transform.FindChild("upgradePrompt").gameObject,PlayerPrefs.GetInt ("manager7_upgradedLevel"));
	// Gets the same prompt object and stored level as the call above, and runs after it.
	manager_upgrade_languages (manager7_data.transform.FindChild("upgradePrompt").gameObject,PlayerPrefs.GetInt ("manager7_upgradedLevel"));
		
	}
	/// <summary>
	/// Same steps, fees, checks and third arguments as manager7_upgradation_btn. It reads and
	/// writes manager8_upgradedLevel, passes 130 to both native calls, and refreshes the prompt
	/// under manager8_data.
	/// </summary>
	void manager8_upgradation_btn()
	{
		// Missing key reads as 0; values outside 0 to 3 match no case and charge nothing.
		switch (PlayerPrefs.GetInt ("manager8_upgradedLevel")) {
		case 0:
		{
			// Inclusive check: exactly 1000 cash buys the step and leaves 0.
			if(PlayerPrefs.GetInt("Total_Cash")>=1000)
			{
				
				int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-1000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				// Label shows the saved total, read back after the write.
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt ("manager8_upgradedLevel", 1);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// The cancel call shares its title, message, 130 and flags with the setup call
					// below; only 10L differs.
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Kelly cash counter is full", 10L, 130,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Kelly cash counter is full", 54000L, 130,false,true,false,false,true,
						string.Empty });

				}	
				
			}
			else
			{
				// Nothing is charged or rescheduled; the prompt refresh below still runs.
				sry_panel.SetActive(true);
			}
		}
			break;
		case 1:
		{
			if(PlayerPrefs.GetInt("Total_Cash")>=3000)
			{
				
				int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-3000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				// Example: 3000 cash at level 1 becomes 0 cash at level 2, and the notification is
				// rescheduled with 72000L.
				PlayerPrefs.SetInt ("manager8_upgradedLevel", 2);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Kelly cash counter is full", 10L, 130,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Kelly cash counter is full", 72000L, 130,false,true,false,false,true,
						string.Empty });

				}	
				
			}
			else
			{
				sry_panel.SetActive(true);
			}
		}
			break;	
		case 2:
		{	
			if(PlayerPrefs.GetInt("Total_Cash")>=5000)
			{
				int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-5000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt ("manager8_upgradedLevel", 3);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// From level 2 upward the message string omits the word cash in both the
					// cancel and setup calls; 130 stays the same.
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Kelly counter is full", 10L, 130,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Kelly counter is full", 97200L, 130,false,true,false,false,true,
						string.Empty });

				}	
			}
			else
			{
				sry_panel.SetActive(true);
			}
		
			
		}
			break;
		case 3:
		{
			// Buying this step sets level 4, after which the switch matches nothing for manager 8.
			if(PlayerPrefs.GetInt("Total_Cash")>=10000)
			{	int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-10000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt ("manager8_upgradedLevel", 4);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Kelly counter is full", 10L, 130,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Kelly counter is full", 100800L, 130,false,true,false,false,true,
						string.Empty });

				}	
			}
			else
			{
				sry_panel.SetActive(true);
			}
		}
			break;
		}
		// Always runs, so the manager8_data prompt follows the stored level even after a refused
		// purchase.
		manager_UpdatedPromptStatus (manager8_data.transform.FindChild("upgradePrompt").gameObject,PlayerPrefs.GetInt ("manager8_upgradedLevel"));
		manager_upgrade_languages (manager8_data.transform.FindChild("upgradePrompt").gameObject,PlayerPrefs.GetInt ("manager8_upgradedLevel"));
	
	}

	/// <summary>
	/// Same flow as the two methods above for manager 9. It uses manager9_upgradedLevel, passes 131
	/// to both native calls, and refreshes the prompt under manager9_data.
	/// </summary>
	void manager9_upgradation_btn()
	{
		// Level read once; a missing key gives 0 and values outside 0 to 3 fall through to the
		// prompt refresh only.
		switch (PlayerPrefs.GetInt ("manager9_upgradedLevel")) {
		case 0:
		{
			if(PlayerPrefs.GetInt("Total_Cash")>=1000)
			{
				
				int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-1000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				// Level saved before the native calls, matching the order used for managers 7 and
				// 8.
				PlayerPrefs.SetInt ("manager9_upgradedLevel", 1);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Keller cash counter is full", 10L, 131,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// 54000L for the 0→1 step, paired with the cancel call above through the same
					// message and 131.
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Keller cash counter is full", 54000L, 131,false,true,false,false,true,
						string.Empty });

				}	
				
			}
			else
			{
				sry_panel.SetActive(true);
			}
		}
			break;
		case 1:
		{
			if(PlayerPrefs.GetInt("Total_Cash")>=3000)
			{
				
				int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-3000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				// Example: with 5000 cash at level 1, 2000 remains and the level becomes 2.
				PlayerPrefs.SetInt ("manager9_upgradedLevel", 2);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Keller cash counter is full", 10L, 131,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Keller cash counter is full", 72000L, 131,false,true,false,false,true,
						string.Empty });

				}	
				
			}
			else
			{
				sry_panel.SetActive(true);
			}
		}
			break;	
		case 2:
		{	
			if(PlayerPrefs.GetInt("Total_Cash")>=5000)
			{
				int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-5000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt ("manager9_upgradedLevel", 3);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// The shorter message string is used from this step on; 131 stays fixed across
					// all four cases.
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Keller counter is full", 10L, 131,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Keller counter is full", 97200L, 131,false,true,false,false,true,
						string.Empty });

				}	
			}
			else
			{
				sry_panel.SetActive(true);
			}
		
			
		}
			break;
		case 3:
		{
			// 10000 is the highest fee; success moves manager 9 to level 4, which no case handles.
			if(PlayerPrefs.GetInt("Total_Cash")>=10000)
			{	int temp= PlayerPrefs.GetInt ("Total_Cash");
				temp=temp-10000;
				PlayerPrefs.SetInt("Total_Cash",temp);
				coins.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt ("manager9_upgradedLevel", 4);
				
				
				//the activity name.
				using (AndroidJavaClass jnc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject n = jnc.GetStatic<AndroidJavaObject>("ctx"))
				{
					n.Call ("cancleNotification", new object[] { "Restaurant Mania", "Keller counter is full", 10L, 131,false,true,false,false,true,
						string.Empty });

				}	
				
				
				
				//the activity name.
				using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity"))
				using (AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					context.Call ("setupNotification", new object[] { "Restaurant Mania", "Keller counter is full", 100800L, 131,false,true,false,false,true,
						string.Empty });

				}	
			}
			else
			{
				// Refused purchase changes nothing stored.
				sry_panel.SetActive(true);
			}
		}
			break;
		}
		// Refreshes the manager9_data prompt with the level now stored, whatever branch ran.
		manager_UpdatedPromptStatus (manager9_data.transform.FindChild("upgradePrompt").gameObject,PlayerPrefs.GetInt ("manager9_upgradedLevel"));
		manager_upgrade_languages (manager9_data.transform.FindChild("upgradePrompt").gameObject,PlayerPrefs.GetInt ("manager9_upgradedLevel"));
	
	}
}
