/*
 * Runs the island store screen. On Start it updates item-unlock flags in PlayerPrefs from the
 * count of unlocked levels, looks up the scene's panels and prompts by name, and fills price
 * labels from StoreManagerScript.GooglePrice. It also shows cash and XP, and on certain levels
 * scrolls the food or machine list to one item and points at it. Update polls static flags set by
 * StoreManagerScript, manager and GoogleIABEventListener, acts once on each, and hides offers
 * already owned. The food, machine and table tab handlers switch the visible panel and arrow, then
 * refresh that panel. Update relies on the objects Start looks up, so Start must run first.
 */
using System;
using UnityEngine;
using System.Collections;
using Prime31;

public partial class store_scripts_newIsland : MonoBehaviour
{
	GameObject foodBtn;		
	GameObject machineBtn;
	GameObject tableBtn;		
	GameObject food_panel;
	GameObject machine_panel; 
	GameObject table_panel; 
	GameObject sryPrompt;
	GameObject food_arrow;
	GameObject machine_arrow;
	GameObject table_arrow;
	public Sprite FoodSelected;
	public Sprite machineSelected;
	public Sprite TableSelected;
	public Sprite unselected;
	GameObject cash_lbl;
	GameObject xp_bar;
	GameObject xp_current;
	GameObject xp_max;
	GameObject xp_level;
	GameObject scoreMultiPlier_prompt;
	GameObject buyCashPrompt;
	GameObject extra;
	public Sprite gray_img, green_img;
	public Animator extraAnim;
	public Animator sryAnim;
	public Animator buyCashAnim;
	public Animator multipler_anim;
	public Animator free_store_prompt_anim;
	GameObject prompt_indication;
	GameObject prompt_indication2;
	GameObject free_store_prompt;
	GameObject sry_panel2;
	GameObject Panel_30DayPrompt;
	GameObject multiplier_prompt_3x;
	GameObject Panel_dailyCoinBlast;
	public Animator prompt_30_day_anim;
	public Animator prompt_3x_oneDay_anim;
	public Animator coinBlastPrompt_anim;
	public GameObject day_label;	
	GameObject soundHandler;
	/// <summary>
	/// Static, so it lives beyond this component. Start resets it to false.
	/// </summary>
	public static bool isTableChanged;
	/// <summary>
	/// Unlock thresholds, one per item slot. Slot k unlocks once at least this many levels are
	/// unlocked. The same level numbers pick the guided purchase in Start.
	/// </summary>
	public static int[] levelNo_locked_mode1_island3 = {3,7,10,14,16,18,26};  
	/// <summary>
	/// Parallel to levelNo_locked_mode1_island3: 1 means the slot is unlocked and its lock overlay
	/// is hidden. It is stored in PlayerPrefs under the same name.
	/// </summary>
	public static int[] isitems_locked_mode1_island3 = new int[7];
	public static bool isStoreOpened = false;
	/// <summary>
	/// Lock overlay objects indexed like the two arrays above. Start indexes 0 to 6, so it needs at
	/// least seven entries.
	/// </summary>
	public GameObject[] item_locks_mode1_island3;

	void Start()
	{
		// Calls into the hosting Android activity through its static "ctx" field. This only works
		// on an Android build where that Java class exists.
		using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
		{
			using(AndroidJavaObject activity = jc.GetStatic<AndroidJavaObject>("ctx"))
			{
				activity.Call("hideplusOneButton",true);
			}
		}
		lockedScreenMode1_island3language ();
		if(!PlayerPrefs.HasKey("isitems_locked_mode1_island3"))
		{
			PlayerPrefsX.SetIntArray("isitems_locked_mode1_island3",isitems_locked_mode1_island3);
		}
		else
		{
			PlayerPrefsX.SetIntArray("isitems_locked_mode1_island3",isitems_locked_mode1_island3);	
			isitems_locked_mode1_island3 = PlayerPrefsX.GetIntArray("isitems_locked_mode1_island3");
		}
		// Start reads entries 0 to 44 of this array, so the stored array must hold at least 45
		// values.
		levelController_newIsland.isUnlockMode1_newIsland = PlayerPrefsX.GetBoolArray("isUnlockMode1_newIsland");
		var count=0;
		// Counts unlocked levels. The count matters, not which levels they are.
		for(var j=0;j<45;j++)
		{
			if(levelController_newIsland.isUnlockMode1_newIsland[j])
			{
				count++;
			}
		}
		// Each threshold met marks its slot. For example, 12 unlocked levels meet 3, 7 and 10, so
		// slots 0, 1 and 2 become 1 and 14 and above stay as they were.
		for(var k=0;k<7;k++)
		{
			if(levelNo_locked_mode1_island3[k] <= count)
			{
				// Re-reads the stored array, sets the slot, and writes it back, so marks from
				// earlier passes build up in PlayerPrefs.
				isitems_locked_mode1_island3 = PlayerPrefsX.GetIntArray("isitems_locked_mode1_island3");
				isitems_locked_mode1_island3[k] = 1;
				PlayerPrefsX.SetIntArray("isitems_locked_mode1_island3",isitems_locked_mode1_island3);
			}
		}
		// Hides the overlay for every slot marked 1. Slots never marked keep their lock visible.
		for(var l=0;l<7;l++)
		{
			if(isitems_locked_mode1_island3[l] == 1)
			{
				item_locks_mode1_island3[l].SetActive(false);
			}
		}
		isTableChanged = false;
		// GameObject.Find only returns active objects. Each prompt is looked up and has its text
		// set while still active, then hidden, and later code toggles it through the stored
		// reference.
		sry_panel2 = GameObject.Find("sry_panel2");
		sry_panel2_language ();
		sry_panel2.SetActive(false);
		multiplier_prompt_3x = GameObject.Find("3x_multiplier_prompt");
		multiplier_prompt_3x_language ();
		// Same GooglePrice entry as the buy_10 row in the cash prompt below.
		multiplier_prompt_3x.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[17];
		multiplier_prompt_3x.SetActive (false);
		free_store_prompt = GameObject.Find ("free_store_prompt");
		free_store_prompt_language ();
		free_store_prompt.SetActive (false);
		Panel_30DayPrompt = GameObject.Find("Panel_30DayPrompt");
		panel_30DayPrompt_language ();
		Panel_30DayPrompt.SetActive (false);
		Panel_dailyCoinBlast = GameObject.Find("Panel_dailyCoinBlast");
		Panel_dailyCoinBlast_language ();
		Panel_dailyCoinBlast.SetActive (false);
		prompt_indication = GameObject.Find ("prompt_indication");
		prompt_indication2 = GameObject.Find ("prompt_indication2");
		// Both pointer objects start hidden. prompt_indication_enter shows them after a delay.
		prompt_indication2.SetActive (false);
		prompt_indication.SetActive (false);
		food_arrow = GameObject.Find ("Foodarrow");
		machine_arrow = GameObject.Find ("Machinearrow");
		table_arrow = GameObject.Find ("Tablearrow");
		// Food is the default tab, so only its arrow and panel stay visible.
		machine_arrow.SetActive (false);
		table_arrow.SetActive (false);
		food_panel = GameObject.Find ("Window_Panel_Food");
		machine_panel = GameObject.Find ("Window_Panel_Machine");
		table_panel = GameObject.Find ("Window_Panel_table");

		foodBtn=GameObject.Find("food_btn");
		machineBtn = GameObject.Find ("Machine_btn");
		mainBtns_language ();
		sryPrompt = GameObject.Find ("sry_panel");
		sryPrompt.SetActive (false);
		// All three panels are filled while still active. Machine and table are hidden only
		// afterwards.
		initialValues_food ();
		initial_machine_values ();
		initialise_table ();
		table_panel.SetActive (false);
		machine_panel.SetActive (false);
		foodBtn.GetComponent<UI2DSprite>().sprite2D=FoodSelected;
		cash_lbl = GameObject.Find ("total_cash1");
		// Loads the saved cash into the shared manager value that Update later adds purchases to.
		manager.totalCash=PlayerPrefs.GetInt("Total_Cash");
		cash_lbl. GetComponent<UILabel>().text =PlayerPrefs.GetInt("Total_Cash").ToString();
		xp_bar = GameObject.Find ("xp_bar");
		xp_current = GameObject.Find("current_value");
		xp_max = GameObject.Find("max_value");
		xp_level = GameObject.Find("xp_level");
		manager.xp_value=PlayerPrefs.GetFloat("xp_value");
		manager.xp_level=PlayerPrefs.GetInt("xp_level");
		xp_level. GetComponent<UILabel>().text =manager.xp_level.ToString();
		xp_current. GetComponent<UILabel>().text =manager.xp_value.ToString();
		// The XP needed for the next level is 500 × (level + 1). Level 2 gives 1500.
		xp_max. GetComponent<UILabel>().text = (500*(manager.xp_level+1)).ToString();
		// manager.xp_value is read with GetFloat, so this divides as floats. For example, 750 XP
		// at level 2 gives 750 / 1500 = 0.5.
		xp_bar.GetComponent<UI2DSprite> ().fillAmount = (manager.xp_value / (500 * (manager.xp_level + 1)));//normalised value from 0 to 1 float;
		buyCashPrompt=GameObject.Find ("buyCashPrompt");
		buyCashPrompt_language ();
		// Price rows map to GooglePrice this way: buy_1 shows [5], buy_2 to buy_6 show [0] to [4],
		// and buy_7 to buy_11 show [14] to [18].
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_1").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [5];
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_2").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [0];
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_3").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [1];
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_4").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [2];
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_5").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [3];
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_6").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [4];
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_7").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [14];
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_8").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [15];
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_9").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [16];
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_10").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [17];
		buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
			.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_11").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [18];
		buyCashPrompt.SetActive (false);
		scoreMultiPlier_prompt=GameObject.Find ("scoreMultiPlier_prompt1");
		scoreMultiplierPrompt_language ();
		// Multiplier rows buy_1 to buy_6 show GooglePrice[8] to [13] in order.
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text =StoreManagerScript.GooglePrice[8];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text =StoreManagerScript.GooglePrice[9];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text =StoreManagerScript.GooglePrice[10];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text =StoreManagerScript.GooglePrice[11];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text =StoreManagerScript.GooglePrice[12];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text =StoreManagerScript.GooglePrice[13];
		scoreMultiPlier_prompt.SetActive (false);
		extra = GameObject.Find ("extra");
		// The back button's animator stays off until Escape is pressed in Update.
		extra.transform.FindChild ("backBtn").gameObject.GetComponent<Animator> ().enabled = false;
		using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
		{
			using(AndroidJavaObject activity = jc.GetStatic<AndroidJavaObject>("ctx"))
			{
				activity.Call("hideSplashView");
				activity.Call("hideAds",true);
			} 
		}
		// Guided purchase: on this level, if the item is not yet bought, the food list is moved to
		// that item and scrolling is locked. Scrolling comes back only in prompt_indication_exit.
		if (levelController_newIsland.currentLevel == 3 && !PlayerPrefsX.GetBool("isFruitsBought"))
		{
			// clipOffset.x and localPosition.x are set to opposite values (233 and −233), so the
			// clip window follows the moved content and the item stays in view.
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(233f, -21f);		
			food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-233f, 0f,0f);
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
			StartCoroutine("prompt_indication_enter");
		}
		if (levelController_newIsland.currentLevel == 7 && !PlayerPrefsX.GetBool("isBrockliBought"))
		{
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(515f, -21f);		
			food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-515f, 0f,0f);
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
			StartCoroutine("prompt_indication_enter");
		}
		if (levelController_newIsland.currentLevel == 10 && !PlayerPrefsX.GetBool("isCornetoBought"))
		{
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(800f, -21f);		
			food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-800f, 0f,0f);
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
			StartCoroutine("prompt_indication_enter");
		}
		if (levelController_newIsland.currentLevel == 14 && !PlayerPrefsX.GetBool("isTriColorCakeBought"))
		{
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(1080f, -21f);		
			food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-1080f, 0f,0f);
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
			StartCoroutine("prompt_indication_enter");
		}
		if (levelController_newIsland.currentLevel == 16 && !PlayerPrefsX.GetBool("isMayBought"))
		{
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(1360f, -21f);		
			food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-1360f, 0f,0f);
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
			StartCoroutine("prompt_indication_enter");
		}
		if (levelController_newIsland.currentLevel == 18 && !PlayerPrefsX.GetBool("isCiambellaBought"))
		{
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(1635f, -21f);		
			food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-1635f, 0f,0f);
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
			StartCoroutine("prompt_indication_enter");
		}
		// Level 26 points at a machine item instead, so it swaps the visible panel to machine and
		// leaves the food tab's arrow and button sprite unchanged.
		if (levelController_newIsland.currentLevel == 26 && !PlayerPrefsX.GetBool("IsMintLemondeBuy"))
		{
			food_panel.SetActive(false);
			machine_panel.SetActive(true);
			machine_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(800f, -21f);		
			machine_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-800f, 0f,0f);
			machine_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
			StartCoroutine("prompt_indication_enter");
		}
		// Turns the sprite off and on in the same frame. false_enter then hides it again for 0.1
		// seconds.
		extra.GetComponent<UI2DSprite>().enabled = false;
		extra.GetComponent<UI2DSprite>().enabled = true;
		StartCoroutine("false_enter");
	
		// Mute state is applied only when the loaded scene is store_newIsland.
		if(Application.loadedLevelName == "store_newIsland"){
			//On sound
			soundHandler=GameObject.Find("SoundController1");
			if(gamelogic_engine.isSound)
			{
				soundHandler.GetComponent<AudioSource>().mute=false;
			}
			else
			{
				soundHandler.GetComponent<AudioSource>().mute=true;
			}
		}

	}

	IEnumerator false_enter()
	{
		extra.GetComponent<UI2DSprite>().enabled = false;
		// The sprite stays disabled for 0.1 seconds of scaled game time before it is shown again.
		yield return new WaitForSeconds(0.1f);
		extra.GetComponent<UI2DSprite>().enabled = true;
		StopCoroutine("false_enter");
	}

	IEnumerator prompt_indication_enter()
	{
		// Waits half a second after Start before showing the pointer.
		yield return new WaitForSeconds(.5f);
		prompt_indication2.SetActive (true);
		prompt_indication.SetActive (true);
		// Language codes 1 to 6 and 8 set a translated label. Code 7 and any other value fall to
		// default and leave the label text as it was.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy from here";				
			break;
		case 2:
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Compre desde aquí";				
			break;
		case 3:
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter à partir d'ici";				
			break;
		case 4:
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить здесь";				
			break;
		case 5:
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli dari sini";				
			break;
		case 6:
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar a partir daqui";				
			break;
		case 8:
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy de loco isto:";				
			break;
		default:
			break;
		}
		StopCoroutine ("prompt_indication_enter");
	}
	IEnumerator prompt_indication_exit()
	{
		// A zero wait still yields, so the hiding happens on a later frame than the call.
		yield return new WaitForSeconds(0f);
		prompt_indication2.SetActive (false);
		prompt_indication.SetActive (false);
		// Unlocks scrolling on whichever list the guided purchase locked. The hidden panel's
		// scroll view keeps its current state.
		if (food_panel.activeSelf)
		{
			food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = true;		
		}
		if (machine_panel.activeSelf)
		{
			machine_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = true;		
		}
		StopCoroutine ("prompt_indication_exit");
	}
	void Update()
	{
		// Outside store_newIsland, the visible panel is refilled every frame. In that scene it is
		// refilled only on tab switches and purchase updates.
		if(Application.loadedLevelName != "store_newIsland")
		{
			if(table_panel.activeSelf)
			{
				initialise_table();		
			}
			else if (food_panel.activeSelf)
			{
				initialValues_food();
			}
			else if (machine_panel.activeSelf)
			{
				initial_machine_values();
			}
		}
		// While the cash prompt is open, offers already owned have their buy button hidden. A
		// stored 3x_activated key hides the buy_10 button, activeDate hides buy_9, and
		// isFreeUpgrade hides buy_11.
		if(PlayerPrefs.HasKey("3x_activated"))
		{
			if(buyCashPrompt.activeSelf)
			{
				buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
					.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_10").transform.FindChild ("buy10").gameObject.SetActive (false);
			}
		}
		if(PlayerPrefs.HasKey("activeDate"))
		{
			if(buyCashPrompt.activeSelf)
			{
				buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
					.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_9").transform.FindChild ("buy9").gameObject.SetActive (false);
			}
		}
		if (PlayerPrefsX.GetBool ("isFreeUpgrade"))
		{
			if(buyCashPrompt.activeSelf)
			{
				buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt")
					.transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_11").transform.FindChild ("buy11").gameObject.SetActive (false);
			}
		}
		// One-shot flag: it is cleared before the panel is shown, so each set of the flag opens
		// sry_panel2 only once.
		if(Prime31.GoogleIABEventListener.isTransactionAlreadyDone)
		{
			Prime31.GoogleIABEventListener.isTransactionAlreadyDone = false;
			sry_panel2.SetActive(true);	
		}
		// Purchase results arrive as static flags, and each is cleared when handled so it takes
		// effect only once.
		if(StoreManagerScript.isOnceUpdateValue)
		{
			StoreManagerScript.isOnceUpdateValue = false;
			if(PlayerPrefs.HasKey("ActualCash"))
			{
			if(PlayerPrefsX.GetBool ("isFreeUpgrade"))
			{
			// With the free upgrade active, the visible panel is refilled so its items reflect the
			// new state.
			if(food_panel.activeSelf)
			{
				initialValues_food();
			}
			else if (machine_panel.activeSelf)
			{
				initial_machine_values();
			}
			else if (table_panel.activeSelf)
			{
				initialise_table();
			}
			}
			// Reloads Total_Cash, adds the credited ActualCash, and deletes that key before
			// saving. For example, 200 saved plus 500 credited stores 700, and a later pass finds
			// no ActualCash to add again.
			manager.totalCash=PlayerPrefs.GetInt("Total_Cash");
			manager.totalCash+=PlayerPrefs.GetInt("ActualCash");
			PlayerPrefs.DeleteKey("ActualCash");
			PlayerPrefs.SetInt("Total_Cash",manager.totalCash);
			cash_lbl. GetComponent<UILabel>().text =PlayerPrefs.GetInt("Total_Cash").ToString();
			StoreManagerScript.ActualCash = 0;
			if(StoreManagerScript.isRemoveAds)
			{
				using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
				{
					using(AndroidJavaObject activity = jc.GetStatic<AndroidJavaObject>("ctx"))
					{
						activity.Call("hideAds",true);
					} 
				}
			}
			}
			if(manager.isCoinBlastBuy)
			{
				manager.isCoinBlastBuy = false;
				Panel_30DayPrompt.SetActive(false);
				// The date is stored as DateTime.ToBinary text, and only when the key is missing.
				// A repeat purchase keeps the first recorded dates, and currentDay starts at 1
				// only once.
				home.activeDate_30Days = DateTime.Now.Date;
				if(!PlayerPrefs.HasKey("activeDate"))
				{
					PlayerPrefs.SetString("activeDate", home.activeDate_30Days.ToBinary().ToString());
				}
				if(!PlayerPrefs.HasKey("activeDateFirst"))
				{
					PlayerPrefs.SetString("activeDateFirst", home.activeDate_30Days.ToBinary().ToString());
				}
				if(!PlayerPrefs.HasKey("currentDay"))
				{
					home.currentDay = 1;
					PlayerPrefs.SetInt("currentDay",home.currentDay);
				}
				Panel_dailyCoinBlast.SetActive(true);
				// The day label shows home.caldays1 + 1, converted through Int16.
				day_label.GetComponent<UILabel>().text = (Convert.ToInt16(home.caldays1)+1).ToString();
			}
			// The flags are written only if missing. RemainingTime is set to 259200 before
			// NotificationCalling is invoked.
			if(manager.is3x_24_buy)
			{
				if(!PlayerPrefs.HasKey("3x_activated"))
				{
					PlayerPrefsX.SetBool("3x_activated",true);
				}
				if(!PlayerPrefs.HasKey("3x_activated_timer_stop"))
				{
					PlayerPrefsX.SetBool("3x_activated_timer_stop",false);
				}
				manager.is3x_24_buy = false;
				home.RemainingTime = 259200;
				NotificationCalling();
			}
		}

		// Escape closes the three store prompts, plays the store sound and starts the back
		// button's animation and the scale_inOut coroutine. It does not change the scene itself.
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			SoundController.Static.PlayStoreItemBuy();
			free_store_prompt.SetActive(false);
			buyCashPrompt.SetActive(false);
			scoreMultiPlier_prompt.SetActive(false);
			extra.transform.FindChild("backBtn").gameObject.GetComponent<Animator>().enabled = true;
			StartCoroutine("scale_inOut");	
		}
	}
	
	/// <summary>
	/// Tab handler. It shows the food panel and arrow, hides the others, then refills the food
	/// items.
	/// </summary>
	private void food_btn()
	{
		foodBtn.GetComponent<UI2DSprite>().sprite2D=FoodSelected;
		machineBtn.GetComponent<UI2DSprite> ().sprite2D = unselected;
		food_arrow.SetActive (true);
		table_arrow.SetActive (false);
		table_panel.SetActive (false);
		machine_arrow.SetActive (false);
		machine_panel.SetActive (false);
		food_panel.SetActive (true);
		initialValues_food ();
	}
	
	/// <summary>
	/// Tab handler like food_btn, for the machine panel.
	/// </summary>
	private void machine_btn()
	{
		foodBtn.GetComponent<UI2DSprite>().sprite2D=unselected;
		machineBtn.GetComponent<UI2DSprite> ().sprite2D = machineSelected;
		food_arrow.SetActive (false);
		machine_arrow.SetActive (true);
		machine_panel.SetActive (true);
		food_panel.SetActive (false);
		table_arrow.SetActive (false);
		table_panel.SetActive (false);
		initial_machine_values ();
	}
	/// <summary>
	/// Tab handler like food_btn, for the table panel. It sets both food and machine button sprites
	/// to unselected and assigns no selected sprite.
	/// </summary>
	private void table_btn()
	{		
		foodBtn.GetComponent<UI2DSprite>().sprite2D=unselected;
		machineBtn.GetComponent<UI2DSprite> ().sprite2D = unselected;
		food_arrow.SetActive (false);
		machine_arrow.SetActive (false);
		machine_panel.SetActive (false);
		food_panel.SetActive (false);
		table_arrow.SetActive (true);
		table_panel.SetActive (true);
		initialise_table ();
	}
}
