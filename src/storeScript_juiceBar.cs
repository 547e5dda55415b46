/*
 * Runs the juice bar store screen: food, machine and item tabs, the player's cash, purchase
 * prompts, and localized labels. It closes either to another scene or back into paused gameplay.
 * Start looks up every panel by name while all are still active, sets their text, then hides them
 * and opens on the food tab. It also hides item locks the player has reached and points to the
 * item the current level needs. Update watches static flags set by the purchase code,
 * StoreManagerScript.isOnceUpdateValue and GoogleIABEventListener.isTransactionAlreadyDone, and
 * turns each into one saved cash change or prompt. Every purchase button first consumes a fixed
 * product list and then starts a purchase, and the cash, coin-blast dates and 3x multiplier keys
 * live in PlayerPrefs, mirrored in static fields on manager and home.
 */
using UnityEngine;
using System.Collections;
using System;
using Prime31;

public partial class storeScript_juiceBar : MonoBehaviour {
	/// <summary>
	/// Level thresholds for the item locks, matched by index to item_locks_juiceBar: the lock at
	/// index i hides once at least this many levels are unlocked. The same level numbers are the
	/// ones Start checks for a missing item purchase.
	/// </summary>
	public static int[] levelNo_locked_juiceBar = {3, 5, 7, 9, 11, 13, 15, 17, 19, 21, 25, 30, 33};

	private GameObject foodBtn, machineBtn, itemBtn;
	private GameObject food_panel, machine_panel, item_panel;
	private GameObject sryPrompt, food_arrow, machine_arrow, item_arrow;
	public Sprite FoodSelected, machineSelected, itemSeleted, unselected;
	private GameObject cash_lbl, scoreMultiPlier_prompt, buyCashPrompt, extra;
	public Animator extraAnim, buyCashAnim, multipler_anim, free_store_prompt_anim;
	private GameObject prompt_indication, prompt_indication2, free_store_prompt, sry_panel2, Panel_30DayPrompt, multiplier_prompt_3x, Panel_dailyCoinBlast;
	public Animator prompt_30_day_anim, prompt_3x_oneDay_anim, coinBlastPrompt_anim;
	public GameObject day_label;
	/// <summary>
	/// Set only when the store closes back into gameplay rather than loading a scene; being static,
	/// other scripts can read it without a reference to this component.
	/// </summary>
	public static bool isStoreOpened = false;
	private GameObject soundHandler;

	private storeLanguages SL;

	/// <summary>
	/// Lock overlays, one per entry of levelNo_locked_juiceBar and in the same order.
	/// </summary>
	public GameObject[] item_locks_juiceBar;

	void Start ()
	{
		// SL supplies the level hint text that prompt_indication_enter puts on the hint label.
		SL = GameObject.Find ("Panel_store").gameObject.GetComponent<storeLanguages> ();
		// Calls the Android activity through the Java bridge to hide a native button; this reaches
		// the native side only in an Android build.
		using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
			using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject> ("ctx")) {
				jo.Call ("hideplusOneButton", (true));
			}
		}

		lockedScreenMode1_island3language ();
		// an item is locked until its level is open
		levelController_juiceBar.isUnlockMode1_juiceBar = PlayerPrefsX.GetBoolArray ("isUnlockMode1_juiceBar");
		// Counts how many levels are unlocked rather than finding the highest one, so the count
		// stands for progress. Example: with six true entries, the locks with thresholds 3 and 5
		// hide and the one for 7 stays.
		int countMode1_levelUnlock = 0;
		for (int i = 0; i < levelController_juiceBar.isUnlockMode1_juiceBar.Length; i++) {
			if (levelController_juiceBar.isUnlockMode1_juiceBar [i]) {
				countMode1_levelUnlock++;
			}
		}
		for (int i = 0; i < item_locks_juiceBar.Length; i++) {
			if (levelNo_locked_juiceBar [i] <= countMode1_levelUnlock) {
				item_locks_juiceBar [i].SetActive (false);
			}
		}

		// GameObject.Find returns only active objects, so each prompt is looked up and its text
		// set before it is hidden; moving a SetActive(false) above its Find would leave the field
		// null.
		sry_panel2 = GameObject.Find ("sry_panel2");
		sry_panel2_language ();
		sry_panel2.SetActive (false);

		multiplier_prompt_3x = GameObject.Find ("3x_multiplier_prompt");
		multiplier_prompt_3x_language ();
		// The 3x prompt shows store price index 17, the same index used for buy_10 in sryYesBtn
		// and by multiplier3X_btn.
		multiplier_prompt_3x.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [17];
		multiplier_prompt_3x.SetActive (false);

		free_store_prompt = GameObject.Find ("free_store_prompt");
		free_store_prompt_language ();
		free_store_prompt.SetActive (false);

		Panel_30DayPrompt = GameObject.Find ("Panel_30DayPrompt");
		panel_30DayPrompt_language ();
		Panel_30DayPrompt.SetActive (false);

		Panel_dailyCoinBlast = GameObject.Find ("Panel_dailyCoinBlast");
		Panel_dailyCoinBlast_language ();
		Panel_dailyCoinBlast.SetActive (false);

		prompt_indication = GameObject.Find ("prompt_indication");
		prompt_indication2 = GameObject.Find ("prompt_indication2");
		prompt_indication2.SetActive (false);
		prompt_indication.SetActive (false);
		food_arrow = GameObject.Find ("Foodarrow");
		machine_arrow = GameObject.Find ("Machinearrow");
		item_arrow = GameObject.Find ("Itemarrow");
		machine_arrow.SetActive (false);
		item_arrow.SetActive (false);

		food_panel = GameObject.Find ("Window_Panel_Food");
		machine_panel = GameObject.Find ("Window_Panel_Machine");
		item_panel = GameObject.Find ("Window_Panel_Item");
		foodBtn = GameObject.Find ("food_btn");
		machineBtn = GameObject.Find ("Machine_btn");
		itemBtn = GameObject.Find ("item_btn");

		mainBtns_language ();
		sryPrompt = GameObject.Find ("sry_panel");
		sryPrompt.SetActive (false);

		cash_lbl = GameObject.Find ("total_cash1");
		// Both the static total and the label are loaded from the saved Total_Cash, so the store
		// opens showing the stored balance.
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		cash_lbl.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();

		// All three panels are filled while active, then machine and item are hidden so the store
		// opens on the food tab, matching the food arrow left visible above.
		initialValues_food ();
		initial_machine_values ();
		initialValues_items ();
		machine_panel.SetActive (false);
		item_panel.SetActive (false);
		foodBtn.GetComponent<UI2DSprite> ().sprite2D = FoodSelected;

		buyCashPrompt = GameObject.Find ("buyCashPrompt");
		buyCashPrompt_language ();
		buyCashPrompt.SetActive (false);

		scoreMultiPlier_prompt = GameObject.Find ("scoreMultiPlier_prompt1");
		scoreMultiplierPrompt_language ();
		scoreMultiPlier_prompt.SetActive (false);
		extra = GameObject.Find ("extra");
		// The back button animator stays off until backBtn or the Escape key switches it on for
		// the exit.
		extra.transform.FindChild ("backBtn").gameObject.GetComponent<Animator> ().enabled = false;

		// the level screen sends the player here for the item that the level needs
		int lvl = levelController_juiceBar.currentLevel;
		if ((lvl == 3 && !PlayerPrefsX.GetBool ("isUmbrellaBought")) || (lvl == 5 && !PlayerPrefsX.GetBool ("isHatBought_juiceBar"))
			|| (lvl == 7 && !PlayerPrefsX.GetBool ("isCornettoBought_juiceBar")) || (lvl == 9 && !PlayerPrefsX.GetBool ("isorangeBought"))
			|| (lvl == 11 && !PlayerPrefsX.GetBool ("isIceMakerBought")) || (lvl == 13 && !PlayerPrefsX.GetBool ("isstrawBerryBought"))
			|| (lvl == 15 && !PlayerPrefsX.GetBool ("isMintBought")) || (lvl == 17 && !PlayerPrefsX.GetBool ("isIcecreamBought_juiceBar"))
			|| (lvl == 19 && !PlayerPrefsX.GetBool ("ischocolateBought")) || (lvl == 21 && !PlayerPrefsX.GetBool ("isCherryBought"))
			|| (lvl == 25 && !PlayerPrefsX.GetBool ("isBallBought_juiceBar")) || (lvl == 30 && !PlayerPrefsX.GetBool ("isberryBought"))
			|| (lvl == 33 && !PlayerPrefsX.GetBool ("isDonutBought_juiceBar"))) {
			StartCoroutine (prompt_indication_enter (lvl));
		}

		// Started by name so that the StopCoroutine call inside it refers to the same string.
		StartCoroutine ("false_enter");

		// In the standalone store scene the music source follows the global sound setting; when
		// the store is opened over gameplay this is skipped.
		if (Application.loadedLevelName == "store_JuiceBar") {
			soundHandler = GameObject.Find ("SoundController1");
			if (gamelogic_engine.isSound == false) {
				soundHandler.GetComponent<AudioSource> ().mute = true;
			} else {
				soundHandler.GetComponent<AudioSource> ().mute = false;
			}
		}
	}

	IEnumerator false_enter ()
	{
		// Hides the sprite for 0.1 seconds of scaled time and then shows it again.
		extra.GetComponent<UI2DSprite> ().enabled = false;
		yield return new WaitForSeconds (0.1f);
		extra.GetComponent<UI2DSprite> ().enabled = true;
		StopCoroutine ("false_enter");
	}

	IEnumerator prompt_indication_enter (int id)
	{
		// The half-second wait lets the store appear before the hint and its backdrop show; the
		// label gets the text for the level number Start passed in.
		yield return new WaitForSeconds (0.5f);
		prompt_indication2.SetActive (true);
		prompt_indication.SetActive (true);
		prompt_indication.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = SL.level_tut_language (id);
		StopCoroutine ("prompt_indication_enter");
	}

	IEnumerator prompt_indication_exit ()
	{
		// Waiting zero seconds defers the hide to a later frame before the hint and its backdrop
		// are turned off.
		yield return new WaitForSeconds (0f);
		prompt_indication2.SetActive (false);
		prompt_indication.SetActive (false);
		StopCoroutine ("prompt_indication_exit");
	}
	
	void Update ()
	{
		// Outside the store scene the store is an overlay in gameplay, so the visible food or
		// machine panel is refilled every frame; the item panel is not refreshed here.
		if (Application.loadedLevelName != "store_JuiceBar") {
			if (food_panel.activeSelf) {
				initialValues_food ();
			} else if (machine_panel.activeSelf) {
				initial_machine_values ();
			}
		}
	
		// Each of these three checks hides one buy button while the cash prompt is open and its
		// purchase key is present: 3x_activated hides buy10, activeDate hides buy9, and a true
		// isFreeUpgrade hides buy11.
		if ((PlayerPrefs.HasKey ("3x_activated")) && (buyCashPrompt.activeSelf)) {
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_10").transform.FindChild ("buy10").gameObject.SetActive (false);
		}
		if ((PlayerPrefs.HasKey ("activeDate")) && (buyCashPrompt.activeSelf)) {
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_9").transform.FindChild ("buy9").gameObject.SetActive (false);
		}
		if ((PlayerPrefsX.GetBool ("isFreeUpgrade")) && (buyCashPrompt.activeSelf)) {
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_11").transform.FindChild ("buy11").gameObject.SetActive (false);
		}
	
		// The flag is cleared before the panel is shown, so each time the billing code sets it,
		// sry_panel2 opens once.
		if (GoogleIABEventListener.isTransactionAlreadyDone) {
			GoogleIABEventListener.isTransactionAlreadyDone = false;
			sry_panel2.SetActive (true);
		}
		
		// isOnceUpdateValue is cleared first so the block runs once per set, even though Update
		// runs every frame.
		if (StoreManagerScript.isOnceUpdateValue) {
			StoreManagerScript.isOnceUpdateValue = false;
			if (PlayerPrefs.HasKey ("ActualCash")) {
				
				// With a free upgrade, the open tab is refilled so its prices and buttons reflect
				// the new state.
				if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
					if (food_panel.activeSelf) {
						initialValues_food ();
					} else if (machine_panel.activeSelf) {
						initial_machine_values ();
					} else if (item_panel.activeSelf) {
						initialValues_items ();
					}
				}
				
				// Reloads the saved total before adding the pending amount, and deletes ActualCash
				// before saving, so a later pass finds no key and adds nothing. Example:
				// Total_Cash 500 and ActualCash 1000 give a saved and shown 1500.
				manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
				manager.totalCash += PlayerPrefs.GetInt ("ActualCash");
				
				PlayerPrefs.DeleteKey ("ActualCash");
			
				PlayerPrefs.SetInt ("Total_Cash", manager.totalCash);
				cash_lbl.GetComponent<UILabel> ().text = (PlayerPrefs.GetInt ("Total_Cash").ToString ());
				StoreManagerScript.ActualCash = 0;
				
				// When ads have been removed, the Android activity is told to hide them.
				if (StoreManagerScript.isRemoveAds) {
					using (AndroidJavaClass up = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
						using (AndroidJavaObject _myActivity = up.GetStatic<AndroidJavaObject> ("ctx")) {
							_myActivity.Call ("hideAds", new object[]{true});
						}
					}
				}
				
			}
		
			// A coin-blast purchase closes the 30-day offer and opens the daily claim panel.
			if (manager.isCoinBlastBuy) {
				manager.isCoinBlastBuy = false;
				Panel_30DayPrompt.SetActive (false);
				
				// Dates are stored as DateTime.ToBinary text, and each key is written only if
				// absent, so buying again keeps the first dates and the current day count.
				home.activeDate_30Days = DateTime.Now.Date;
				
				if (!PlayerPrefs.HasKey ("activeDate")) {
					PlayerPrefs.SetString ("activeDate", home.activeDate_30Days.ToBinary ().ToString ());
				}
				
				if (!PlayerPrefs.HasKey ("activeDateFirst")) {
					PlayerPrefs.SetString ("activeDateFirst", home.activeDate_30Days.ToBinary ().ToString ());
				}
				
				if (!PlayerPrefs.HasKey ("currentDay")) {
					home.currentDay = 1;
					PlayerPrefs.SetInt ("currentDay", home.currentDay);
				}
				Panel_dailyCoinBlast.SetActive (true);
				// The day label is home.caldays1 converted to a 16-bit number plus one; for
				// example, caldays1 of 0 shows day 1.
				day_label.GetComponent<UILabel> ().text = (Convert.ToInt16 (home.caldays1) + 1).ToString ();
			}
			
			if (manager.is3x_24_buy) {
				// Both keys are created only when missing, and the timer stop flag starts as
				// false.
				if (!PlayerPrefs.HasKey ("3x_activated")) {
					PlayerPrefsX.SetBool ("3x_activated", true);
				}
				if (!PlayerPrefs.HasKey ("3x_activated_timer_stop")) {
					PlayerPrefsX.SetBool ("3x_activated_timer_stop", false);
				}
				manager.is3x_24_buy = false;
				// 259200 seconds is 72 hours (259200 / 3600); the buy flag was cleared just above,
				// so the time is reset once per purchase.
				home.RemainingTime = 259200;  //(1 minut = 60 seconds)
				NotificationCalling ();
			}
		}
		
		
		// Escape closes the three prompts that can be open, then takes the same exit path as
		// backBtn.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			SoundController.Static.PlayStoreItemBuy ();
			free_store_prompt.SetActive (false);
			buyCashPrompt.SetActive (false);
			scoreMultiPlier_prompt.SetActive (false);
			extra.transform.FindChild ("backBtn").gameObject.GetComponent<Animator> ().enabled = true;
			StartCoroutine ("scale_inOut");
		}
	}


	/// <summary>
	/// Each tab handler sets its own button sprite and arrow, hides the other two panels and
	/// refills the one it opens. Only one panel is active afterwards, which the activeSelf checks
	/// in Update rely on.
	/// </summary>
	void food_btn ()
	{
		foodBtn.GetComponent<UI2DSprite> ().sprite2D = FoodSelected;
		machineBtn.GetComponent<UI2DSprite> ().sprite2D = unselected;
		itemBtn.GetComponent<UI2DSprite> ().sprite2D = unselected;
	
		food_arrow.SetActive (true);
		item_arrow.SetActive (false);
		machine_arrow.SetActive (false);
		item_panel.SetActive (false);
		machine_panel.SetActive (false);
		food_panel.SetActive (true);
		initialValues_food ();
	}

	void machine_btn ()
	{
		foodBtn.GetComponent<UI2DSprite> ().sprite2D = unselected;
		itemBtn.GetComponent<UI2DSprite> ().sprite2D = unselected;
		machineBtn.GetComponent<UI2DSprite> ().sprite2D = machineSelected;
	
		food_arrow.SetActive (false);
		machine_arrow.SetActive (true);
		machine_panel.SetActive (true);
		food_panel.SetActive (false);
		item_arrow.SetActive (false);
		item_panel.SetActive (false);
		initial_machine_values ();
	}

	void item_btn ()
	{
		foodBtn.GetComponent<UI2DSprite> ().sprite2D = unselected;
		itemBtn.GetComponent<UI2DSprite> ().sprite2D = itemSeleted;
		machineBtn.GetComponent<UI2DSprite> ().sprite2D = unselected;
	
		food_arrow.SetActive (false);
		machine_arrow.SetActive (false);
		machine_panel.SetActive (false);
		food_panel.SetActive (false);
		item_arrow.SetActive (true);
		item_panel.SetActive (true);
		initialValues_items ();
	
	}
	/// <summary>
	/// Closes both not-enough-cash prompts and the level hint together.
	/// </summary>
	void sry_noBtn ()
	{
		prompt_indication.SetActive (false);
		prompt_indication2.SetActive (false);
		sryPrompt.SetActive (false);
		sry_panel2.SetActive (false);
	}
	/// <summary>
	/// Moves from the not-enough-cash prompt to the cash purchase prompt.
	/// </summary>
	void sryYesBtn ()
	{
		SoundController.Static.PlaypromptCome ();
		sryPrompt.SetActive (false);
		prompt_indication.SetActive (false);
		prompt_indication2.SetActive (false);
		buyCashPrompt.SetActive (true);
		
		
		// The amount labels hold a placeholder until the first open; while buy_1 still reads it,
		// all eleven are filled from the store price list, and after that the check fails and the
		// labels stay as set. Mapping: buy_1 takes index 5, buy_2 to buy_6 take 0 to 4, and buy_7
		// to buy_11 take 14 to 18.
		if (buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_1").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text == "$ 1.99") {
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_1").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [5];
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_2").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [0];
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_3").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [1];
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_4").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [2];
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_5").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [3];
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_6").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [4];
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_7").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [14];
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_8").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [15];
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_9").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [16];
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_10").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [17];
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_11").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [18];
		}
		// The dark backdrop shows with the prompt; buyCashCancel_btn hides it again.
		buyCashPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
	
	}
	void buyCashCancel_btn ()
	{
		SoundController.Static.PlaypromptExit ();
		// The exit animation plays first, and buyCashExit deactivates the prompt 0.6 seconds later
		// so the animation can finish.
		buyCashAnim.SetBool ("exit", true);
		buyCashPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (false);
		StartCoroutine ("buyCashExit");
	}
	IEnumerator buyCashExit ()
	{
		SoundController.Static.PlayStoreItemBuy ();
		yield return new WaitForSeconds (0.6f);
		buyCashPrompt.SetActive (false);
	
		StopCoroutine ("buyCashExit");
	}
	
	void score_multiplier_btn ()
	{
		SoundController.Static.PlayStoreItemBuy ();
		scoreMultiPlier_prompt.SetActive (true);
	
		// Same placeholder check as the cash prompt: on first open, buy_1 to buy_6 take price
		// indices 8 to 13.
		if (scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text == "$0.99") {
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [8];
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [9];
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [10];
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [11];
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [12];
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [13];
		}
		scoreMultiPlier_prompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
	}
	void mulitplierCancel_btn ()
	{
		SoundController.Static.PlaypromptExit ();
		// Mirrors buyCashCancel_btn: exit animation and backdrop off now, the prompt itself hidden
		// 0.6 seconds later in multiplier_co.
		multipler_anim.SetBool ("exit", true);
		scoreMultiPlier_prompt.transform.FindChild ("blk_bg").gameObject.SetActive (false);
		StartCoroutine ("multiplier_co");
	}
	IEnumerator multiplier_co ()
	{
		SoundController.Static.PlayStoreItemBuy ();
		yield return new WaitForSeconds (0.6f);
		scoreMultiPlier_prompt.SetActive (false);
		StopCoroutine ("multiplier_co");
	}

	void backBtn ()
	{
		SoundController.Static.Play_btnSound ();
		extra.transform.FindChild ("backBtn").gameObject.GetComponent<Animator> ().enabled = true;
		StartCoroutine ("scale_inOut");
	}

	/// <summary>
	/// Fades and animates the store out over 0.3 seconds, then either loads a scene or returns to
	/// paused gameplay.
	/// </summary>
	IEnumerator scale_inOut ()
	{
		extra.GetComponent<TweenAlpha> ().PlayReverse ();
		extraAnim.SetBool ("exit", true);
		yield return new WaitForSeconds (0.3f);
	
		if (Application.loadedLevelName == "store_JuiceBar") {
			// The from-level-screen flag picks the scene and is cleared afterwards, so a later
			// visit from anywhere else returns home.
			if (juiceBarlevelScreenHandling.isFromLevelScreen) {
				Application.LoadLevel ("LevelScreen");
			} else {
				Application.LoadLevel ("home");
			}
			juiceBarlevelScreenHandling.isFromLevelScreen = false;
		} else {
			// In gameplay the store is hidden instead of unloaded: flags are reset, the game's
			// cash label is refreshed from the saved total, and time is stopped with timeScale 0.
			loadLevels_juiceBar.isStoreOpenInGamePlay = false; // store close
			
			SetAllKeyPrefabs.isStopEverithing = false;
			isStoreOpened = true;
			GameObject total_Cash_main = GameObject.Find ("cash_img_total/total_cash");
			manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
			total_Cash_main.GetComponent<UILabel> ().text = manager.totalCash.ToString ();
			this.transform.gameObject.SetActive (false);
			// Resetting the exit bool lets the store open again without starting in its exit
			// state.
			extraAnim.SetBool ("exit", false);
			Time.timeScale = 0;
		}
		extra.transform.FindChild ("backBtn").gameObject.GetComponent<Animator> ().enabled = false;
		StopCoroutine ("scale_inOut");
	}

	void free_storeBtn ()
	{
		free_store_prompt.SetActive (true);
		// The free store offer shows price index 18, the same as buy_11.
		free_store_prompt.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [18];
	}
	void free_store_crossBtn ()
	{
		free_store_prompt_anim.SetBool ("exit", true);
		StartCoroutine ("free_store_cross_anim_");
	}
	IEnumerator free_store_cross_anim_ ()
	{
		yield return new WaitForSeconds (0.3f);
		
		free_store_prompt.SetActive (false);
		StopCoroutine ("free_store_cross_anim_");
	}
	void buy_free_store ()
	{
		// Each purchase handler consumes the product list first, so a consumable bought earlier
		// can be bought again. The outcome reaches this script only through the static flags read
		// in Update.
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.freestore", "payload that gets stored and returned");
		free_store_prompt.SetActive (false);
	}
	void multiplier_3x_buy ()
	{
		multiplier_prompt_3x.SetActive (false);
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.3xmultiplieronce", "payload that gets stored and returned");
	}
	void daily_coinBlast_claim_btn ()
	{
		SoundController.Static.PlayStar ();
		// Claiming closes the panel and starts the cash count-up at the same time.
		coinBlastPrompt_anim.SetBool ("exit", true);
		StartCoroutine ("prompt_exit_anim");
		StartCoroutine ("buy_30Day_anim");
	}
	IEnumerator buy_30Day_anim ()
	{
		SoundController.Static.PlayStar ();
		
		// Counts the label up in 11 steps of 10, one per frame (temp runs 0 to 10), then sets it
		// to the saved total plus 7000. Example: a label of 500 runs to 610, and with Total_Cash
		// 500 it settles at 7500.
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		int vari = Convert.ToInt32 (cash_lbl.GetComponent<UILabel> ().text);
		int temp = 0;
		while (temp <= 10) {
			yield return new WaitForSeconds (0.0f);
			vari += 10;
			cash_lbl.GetComponent<UILabel> ().text = vari.ToString ();
			temp++;
		}
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		manager.totalCash += 7000;
		PlayerPrefs.SetInt ("Total_Cash", manager.totalCash);
		cash_lbl.GetComponent<UILabel> ().text = (PlayerPrefs.GetInt ("Total_Cash").ToString ());
		StopCoroutine ("buy_30Day_anim");
	}
	void btn_30_days ()
	{
		Panel_30DayPrompt.SetActive (true);
		// The 30-day offer shows price index 16, the same as buy_9.
		Panel_30DayPrompt.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [16];
	}
	void cross_btn_1 ()
	{
		SoundController.Static.PlaypromptExit ();
		prompt_30_day_anim.SetBool ("exit", true);
		StartCoroutine ("prompt_exit_anim");
	}
	/// <summary>
	/// Shared by cross_btn_1 and the claim button; after 0.3 seconds it hides both the 30-day offer
	/// and the daily claim panel.
	/// </summary>
	IEnumerator prompt_exit_anim ()
	{
		yield return new WaitForSeconds (0.3f);
		Panel_30DayPrompt.SetActive (false);
		Panel_dailyCoinBlast.SetActive (false);
	}
	void multiplier3X_btn ()
	{
		multiplier_prompt_3x.SetActive (true);
		multiplier_prompt_3x.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [17];
	}
	void multiplier3x_crossBtn ()
	{		
		prompt_3x_oneDay_anim.SetBool ("exit", true);
		StartCoroutine ("multiplier3X_exit");
	}
	IEnumerator multiplier3X_exit ()
	{
		yield return new WaitForSeconds (0.3f);
		multiplier_prompt_3x.SetActive (false);
		StopCoroutine ("multiplier3X_exit");		
	}
	void coin_blast ()
	{	
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.coinblast", "payload that gets stored and returned");
	}
	void NotificationCalling ()
	{
		using (AndroidJavaClass up = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
			using (AndroidJavaObject _myActivity = up.GetStatic<AndroidJavaObject> ("ctx")) {
				// Called once per 3x purchase from Update, right after home.RemainingTime is set;
				// the arguments go unchanged to the activity's setupNotification method.
				_myActivity.Call ("setupNotification", "Restaurant Mania", "3X multiplier is deactivated now", 295200L, 1, false, true, false, false, true, "");
			}
		}	
	}
	/// <summary>
	/// buyCash1 to buyCash5 buy the first five packs, buyCash6 buys ad removal, and buyCash7 and
	/// buyCash8 buy the sixth and seventh packs.
	/// </summary>
	void buyCash1 ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.pack1", "payload that gets stored and returned");
	}
	void buyCash2 ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.pack2", "payload that gets stored and returned");
	}
	void buyCash3 ()
	{	
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.pack3", "payload that gets stored and returned");
	}
	void buyCash4 ()
	{	
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.pack4", "payload that gets stored and returned");
	}
	void buyCash5 ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.pack5", "payload that gets stored and returned");
	}
	void buyCash6 ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.removeads", "payload that gets stored and returned");
	}
	void buyCash7 ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.pack6", "payload that gets stored and returned");
	}
	void buyCash8 ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.pack7", "payload that gets stored and returned");
	}
	/// <summary>
	/// Each multiplier button buys the pack named for its factor, after the same consume step.
	/// </summary>
	void x_2_btn ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.2xmultiplierpack", "payload that gets stored and returned");
	}
	void x_3_btn ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.3xmultiplierpack", "payload that gets stored and returned");
	}
	void x_5_btn ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.5xmultiplierpack", "payload that gets stored and returned");
	}
	void x_10_btn ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.10xmultiplierpack", "payload that gets stored and returned");
	}
	void x_50_btn ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.50xmultiplierpack", "payload that gets stored and returned");
	}
	void x_100_btn ()
	{
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.100xmultiplierpack", "payload that gets stored and returned");
	}
	void ConsumeMultipleProducts ()
	{
		// The list covers every product the game sells across its stores and modes, not only the
		// ones on this screen, so any consumable among them can be bought again.
		string[] productsToConsume = { "crazygames.games.rm.pack1", "crazygames.games.rm.pack2", "crazygames.games.rm.pack3", "crazygames.games.rm.pack4", "crazygames.games.rm.pack5", "crazygames.games.rm.removeads", "crazygames.games.rm.pepypizaza", "crazygames.games.rm.burizzapoint", "crazygames.games.rm.2xmultiplierpack", "crazygames.games.rm.3xmultiplierpack", "crazygames.games.rm.5xmultiplierpack", "crazygames.games.rm.10xmultiplierpack", "crazygames.games.rm.50xmultiplierpack", "crazygames.games.rm.100xmultiplierpack", "crazygames.games.rm.pack6", "crazygames.games.rm.pack7", "crazygames.games.rm.coinblast", "crazygames.games.rm.3xmultiplieronce", "crazygames.games.rm.freestore", "crazygames.games.rm.mode3", "crazygames.games.rm.mode4", "crazygames.games.rm.newcity", "crazygames.games.rm.manager1", "crazygames.games.rm.manager2", "crazygames.games.rm.manager3", "crazygames.games.rm.manager4", "crazygames.games.rm.manager5", "crazygames.games.rm.manager6", "crazygames.games.rm.manager7", "crazygames.games.rm.island3", "crazygames.games.rm.manager8", "crazygames.games.rm.juicebar", "crazygames.games.rm.manager9", "crazygames.games.rm.beachresto", "crazygames.games.rm.manager10", "crazygames.games.rm.zombierestaurant" };
		GoogleIAB.consumeProducts (productsToConsume);
	}
	void Panel_dailyCoinBlast_language ()
	{
		// The saved language index selects the text; values outside 1 to 9 leave the labels as
		// they were.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1:
			Panel_dailyCoinBlast.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Day";
			Panel_dailyCoinBlast.transform.FindChild ("buy_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Claim";
			break;
		case 2:
			Panel_dailyCoinBlast.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Día";
			Panel_dailyCoinBlast.transform.FindChild ("buy_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Reclamación";
			break;
		case 3:
			Panel_dailyCoinBlast.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "journée";
			Panel_dailyCoinBlast.transform.FindChild ("buy_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "revendication";
			break;
		case 4:
			Panel_dailyCoinBlast.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "День";
			Panel_dailyCoinBlast.transform.FindChild ("buy_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Запрос";
			break;
		case 5:
			Panel_dailyCoinBlast.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Hari";
			Panel_dailyCoinBlast.transform.FindChild ("buy_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "klaim";
			break;
		case 6:
			Panel_dailyCoinBlast.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Dia";
			Panel_dailyCoinBlast.transform.FindChild ("buy_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "reivindicação";
			break;
		case 7:
			Panel_dailyCoinBlast.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "วัน";
			Panel_dailyCoinBlast.transform.FindChild ("buy_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ข้อเรียกร้อง";
			break;
		case 8:
			Panel_dailyCoinBlast.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Dies";
			Panel_dailyCoinBlast.transform.FindChild ("buy_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "sibi";
			break;
		case 9:
			Panel_dailyCoinBlast.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "日";
			Panel_dailyCoinBlast.transform.FindChild ("buy_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "要求";
			break;
		}
	}

}
