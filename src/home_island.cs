/*
 * Runs the home screen of the game: on load it finds the UI panels by name, hides the prompts,
 * restores sound switches, coins, XP and the saved daily-calendar state from PlayerPrefs, and
 * resumes a 3x-multiplier countdown if one is running. Update then acts each frame on flags set by
 * the store and billing code, re-reads cash and XP from PlayerPrefs, drives the Escape key between
 * the home, mode-select and exit panels, and keeps the score-multiplier prompt's tiers in step
 * with the saved multiplier. Button handlers called by name from the UI open prompts, toggle
 * settings, call the Android activity through AndroidJavaClass, and start Prime31 GoogleIAB
 * purchases. PlayerPrefs is the shared state: activeDate, activeDateFirst and currentDay for the
 * calendar, and 3x_activated and 3x_activated_timer_stop for the timed multiplier.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

public partial class home : MonoBehaviour {
	/// <summary>
	/// Day counter shared through PlayerPrefs key currentDay; Start adds one to it on each new
	/// calendar day, and a coin-blast purchase sets it to 1 when the key is missing.
	/// </summary>
	public static int currentDay = 0;
	GameObject home_pg,mode1_pg,exit_pg,upperPrompt,calender;
	public GameObject day_label;
	public GameObject daily_particle;
	public GameObject calender_date;
	GameObject coins,xp_bar,settingBtn,settingPrompt;
	public Animator setingBar;
	GameObject extraElements,modebtn1, storeBtn_home, soundBtn,bgSoundBtn,vibrationBtn;
	GameObject currentMode1Star,current_totalStar;
	GameObject soundHandler;
	bool is_login;
	GameObject scoreMultiPlier_prompt;
	GameObject buyCashPrompt;
	public Animator buyCashAnim;
	public Animator buy_coin_anim,day30_anim,coinBlastPrompt_anim;
	public Sprite gray_img,green_img;

	GameObject server_prompt;
	bool server_error_first;
	GameObject sry_panel2;
	GameObject Panel_30DayPrompt,Panel_dailyCoinBlast,coinBlast_buy_btn;

	/// <summary>
	/// Date of the last daily coin-blast claim, stored in PlayerPrefs as the string form of
	/// DateTime.ToBinary under activeDate.
	/// </summary>
	public static DateTime activeDate_30Days;
	/// <summary>
	/// day_pass holds the first activation date read from activeDateFirst; current_date is today's
	/// date at midnight, set when Start compares dates.
	/// </summary>
	public static DateTime day_pass,current_date;
	/// <summary>
	/// Whole days since activeDateFirst, as a string. It is assigned only in Start's calendar
	/// branch; Update's coin-blast branch converts it with Convert.ToInt16, which gives 0 for a
	/// null string, so the label then reads "1".
	/// </summary>
	public static string caldays1;
	public Animator black_hole_homePg_anim;
	public Animator free_store_prompt_anim;
	GameObject free_store_prompt,freeStoreBtn;
	GameObject multiplier_3x_prompt,multiplie_3x_timer_prompt,multiplier3x__btn;
	public Animator multiplier_3x_anim;
	/// <summary>
	/// Seconds left on the 3x multiplier. It is set from the purchase, at 72 * 3600 = 259200, or
	/// from the Android notification callback, and timer_3x_24 counts it down by one each second.
	/// </summary>
	public static int RemainingTime;
	public GameObject loadingScr;
	/// <summary>
	/// Set by store_btn to tell the store scene whether it was opened from the home panel (true) or
	/// from the mode panel (false).
	/// </summary>
	public static bool from_home;
	public static bool isChangeLanguage;
	GameObject mode1_panel_newIsland, upperPrompt_new;
	float[] scroll_pos = new float[45];
	/// <summary>
	/// Scratch fields that timer_3x_24 recomputes from RemainingTime each tick to split it into
	/// hours, minutes and seconds.
	/// </summary>
	int hours,mints,sec;
	/// <summary>
	/// Unity entry point. Every GameObject.Find here must run while its object is still active,
	/// because Find skips inactive objects; each prompt is therefore found first and only then
	/// deactivated. Reordering these lines, or hiding an object in the scene beforehand, makes Find
	/// return null and the SetActive call that follows throw.
	/// </summary>
	void Start(){
		// Keeps the device screen from dimming while this scene is open.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		// Each block gets the static ctx object of the Android activity class and calls a method
		// on it. Here it calls hideSplashView, then hideplusOneButton(false), then hideAds(true)
		// and setAdLayout(0,0).
		using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {		
			using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
				ctx.Call("hideSplashView");
			}
		}
		using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
			using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
				ctx.Call("hideplusOneButton",false);
			}
		}
		using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
			using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
				ctx.Call("hideAds",true);
				ctx.Call("setAdLayout",0,0);
			}
		}
		// The first launch sets isTutorialActive to true. Later launches keep whatever value was
		// saved, and the Escape handler in Update reads it.
		if (!PlayerPrefs.HasKey ("isTutorialActive")) {
			PlayerPrefsX.SetBool ("isTutorialActive", true);
		}

		multiplier_3x_prompt = GameObject.Find ("3x_multiplier_prompt");
		multiplier_3x_prompt.SetActive (false);
		multiplie_3x_timer_prompt = GameObject.Find ("3x_multiplie_timer_prompt");
		multiplie_3x_timer_prompt.SetActive (false);
		multiplier3x__btn = GameObject.Find ("3x_multiplier_btn");

		free_store_prompt = GameObject.Find ("free_store_prompt");
		free_store_prompt.SetActive (false);
		freeStoreBtn = GameObject.Find ("freeStoreBtn");

		coinBlast_buy_btn = GameObject.Find ("30_DAY_BTN");
		Panel_30DayPrompt = GameObject.Find ("Panel_30DayPrompt");
		Panel_30DayPrompt.SetActive (false);

		Panel_dailyCoinBlast = GameObject.Find ("Panel_dailyCoinBlast");
		Panel_dailyCoinBlast.SetActive (false);

		calender = GameObject.Find ("calender");
		calender.SetActive (false);
		scoreMultiPlier_prompt = GameObject.Find ("scoreMultiPlier_prompt");
		scoreMultiPlier_prompt.SetActive (false);
		buyCashPrompt = GameObject.Find ("buyCashPrompt");
		buyCashPrompt.SetActive (false);
		sry_panel2 = GameObject.Find("sry_panel2");
		sry_panel2.SetActive (false);
		// These two helpers are called again from language_btn, so the prompt texts follow the
		// selected language.
		scoreMultiplierPrompt_language ();
		sry_panel2_language ();
		mode1_panel_newIsland = GameObject.Find ("mode1_panel_newIsland");
		upperPrompt_new = GameObject.Find ("upperPrompt_new");

		soundHandler = GameObject.Find ("SoundController1");
		// The BG child's AudioSource follows isBGSound and the controller's own AudioSource
		// follows isSound. Each is set once at start; bgSound_btn later changes only the flag,
		// while sound_btn also re-mutes the main source.
		if (!gamelogic_engine.isBGSound) {
			soundHandler.transform.FindChild ("BG").gameObject.GetComponent<AudioSource> ().mute = true;
		} else {
			soundHandler.transform.FindChild ("BG").gameObject.GetComponent<AudioSource> ().mute = false;
		}
		if (!gamelogic_engine.isSound) {
			soundHandler.GetComponent<AudioSource> ().mute = true;
		} else {
			soundHandler.GetComponent<AudioSource> ().mute = false;
		}
		home_pg = GameObject.Find ("home");
		mode1_pg = GameObject.Find ("mode1_panel_newIsland");
		exit_pg = GameObject.Find ("exit_pg");
		upperPrompt = GameObject.Find ("upperPrompt");
		currentMode1Star = GameObject.Find ("currentMode1Star");
		current_totalStar = GameObject.Find ("current_totalStar");
		current_totalStar.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("restaurant1_totalStars").ToString ();
		modebtn1 = GameObject.Find ("mode1");
		storeBtn_home = GameObject.Find ("store");
		soundBtn = GameObject.Find ("sound");
		bgSoundBtn = GameObject.Find ("bg_music");
		vibrationBtn = GameObject.Find ("vibration");
		upperPrompt.SetActive (true);
		coins = GameObject.Find ("total_cash");
		xp_bar = GameObject.Find ("xp_bar");
		settingBtn = GameObject.Find ("settingBtn");
		settingPrompt = GameObject.Find ("openSettings");
		home_pg.SetActive (true);
		mode1_pg.transform.FindChild("Window Panel").gameObject.transform.FindChild("tut_black_bg").gameObject.SetActive(false);

		mode1_pg.transform.FindChild("Window Panel").gameObject.transform.FindChild("Scroll Bar").gameObject.GetComponent<UIPanel>().depth=3;
		mode1_pg.transform.FindChild("Window Panel").gameObject.transform.FindChild("Scroll Bar").gameObject.transform.FindChild("Background").gameObject.GetComponent<BoxCollider>().enabled=true;
		mode1_pg.transform.FindChild("Window Panel").gameObject.transform.FindChild("Scroll Bar").gameObject.transform.FindChild("Foreground").gameObject.GetComponent<BoxCollider>().enabled=true;
		mode1_pg.SetActive (false);
		exit_pg.SetActive (false);
		settingPrompt.SetActive (false);
		// Loads cash and XP into the static manager fields; Update repeats this every frame so
		// values changed by other scripts appear on the labels.
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		manager.xp_value = PlayerPrefs.GetFloat ("xp_value");
		manager.xp_level = PlayerPrefs.GetInt ("xp_level");
		coins.GetComponent<UILabel> ().text = manager.totalCash.ToString ();
		xp_bar.transform.FindChild ("current_value").gameObject.GetComponent<UILabel> ().text = manager.xp_value.ToString ();
		// The XP needed for the next level is (level + 1) * 500. For example, level 2 gives a
		// maximum of 1500, and an xp_value of 750 fills the bar to 750 / 1500 = 0.5. xp_value is a
		// float, so the division is not truncated.
		xp_bar.transform.FindChild ("max_value").gameObject.GetComponent<UILabel> ().text = ((manager.xp_level + 1) * 500).ToString ();
		xp_bar.GetComponent<UI2DSprite> ().fillAmount = manager.xp_value / ((manager.xp_level + 1) * 500);
		xp_bar.transform.FindChild ("xpLevelBg").gameObject.transform.FindChild ("xp_level").gameObject.GetComponent<UILabel> ().text = manager.xp_level.ToString ();
		home_pg.transform.FindChild("tut_black_bg").gameObject.SetActive(false);
		home_pg.transform.FindChild("home1_tut").gameObject.SetActive(false);
		home_pg.transform.FindChild("home_tut").gameObject.SetActive(false);
		home_pg.transform.FindChild("mode1").gameObject.GetComponent<UI2DSprite>().depth=4;
		// A visible "cross" child marks a setting as off. The sound, music and vibration buttons
		// each show the cross when their gamelogic_engine flag is false.
		if (gamelogic_engine.isSound) {
			soundBtn.transform.FindChild("cross").gameObject.SetActive (false);
		} else {
			soundBtn.transform.FindChild("cross").gameObject.SetActive (true);
		}
		if (gamelogic_engine.isBGSound) {
			bgSoundBtn.transform.FindChild("cross").gameObject.SetActive (false);
		} else {
			bgSoundBtn.transform.FindChild("cross").gameObject.SetActive (true);
		}
		if (gamelogic_engine.isVibration) {
			vibrationBtn.transform.FindChild("cross").gameObject.SetActive (false);
		} else if (!gamelogic_engine.isVibration) {
			vibrationBtn.transform.FindChild("cross").gameObject.SetActive (true);
		}
		current_totalStar.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("restaurant1_totalStars").ToString ();
		// Without activeDate the coin blast has never been bought, so the buy button shows and the
		// calendar stays hidden. Otherwise the buy button is hidden and the dates decide whether
		// the 30-day calendar is running.
		if (!PlayerPrefs.HasKey ("activeDate")) {
			coinBlast_buy_btn.SetActive (true);
			calender.SetActive (false);
		} else {
			coinBlast_buy_btn.SetActive (false);
			// The stored date is parsed back from its ToBinary string. Convert.ToInt64 throws if
			// activeDateFirst is missing or not a number, so the two keys must be written
			// together, as the purchase branch in Update does.
			Int64 b = Convert.ToInt64 (PlayerPrefs.GetString ("activeDateFirst"));
			day_pass = DateTime.FromBinary (b);
			current_date =DateTime.Now.Date;
			// Counts whole days from the first activation date to today, both at midnight. For
			// example, if activation was three days ago, caldays1 is "3" and the calendar label
			// reads "4", the day number counted from 1.
			TimeSpan result = current_date.Subtract (day_pass.Date);
			caldays1 = result.Days.ToString();
			// The calendar shows only on days 0 to 29 after activation. From day 30 on, and for a
			// negative count (a clock set before the activation date), nothing is shown and
			// currentDay is not advanced.
			if (Convert.ToInt16 (caldays1) < 30 && Convert.ToInt16 (caldays1) >= 0) {
				calender.SetActive (true);
				calender_date.GetComponent<UILabel> ().text = (Convert.ToInt16 (caldays1) + 1).ToString ();
				Int64 a = Convert.ToInt64 (PlayerPrefs.GetString ("activeDate"));
				activeDate_30Days = DateTime.FromBinary (a);
				current_date =DateTime.Now.Date;
				// Days since the last claim, stored in activeDate. At least one calendar day means
				// a new daily reward: the stamp is moved to now, currentDay goes up by one and is
				// saved, and the daily coin-blast panel opens. A second launch on the same day
				// finds 0 and skips this.
				TimeSpan result1 = current_date.Subtract (activeDate_30Days.Date);
				string day1=result1.Days.ToString();
				if (Convert.ToInt16(day1) >= 1) {
					activeDate_30Days = System.DateTime.Now;
					PlayerPrefs.SetString ("activeDate", (activeDate_30Days.ToBinary ()).ToString ());
					currentDay = PlayerPrefs.GetInt ("currentDay");
					currentDay++;
					PlayerPrefs.SetInt ("currentDay", currentDay);
					Panel_dailyCoinBlast.SetActive (true);
					calender_date.GetComponent<UILabel> ().text = (Convert.ToInt16 (caldays1) + 1).ToString ();
					day_label.GetComponent<UILabel>().text = (Convert.ToInt16 (caldays1) + 1).ToString ();
				}
			} 
		} 

		if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
			freeStoreBtn.SetActive (false);
		}
	
		// Resumes the 3x countdown only while a run is in progress, that is, when the key exists
		// and is still false. timer_3x_24 deletes the key when it reaches zero, so a finished run
		// is not resumed.
		if (PlayerPrefs.HasKey ("3x_activated_timer_stop") && !PlayerPrefsX.GetBool ("3x_activated_timer_stop") ) {
			CallBackTimer ();
			multiplie_3x_timer_prompt.SetActive (true);
		} 


		// Once 3x_activated has been written, the offer button stays hidden on every later launch;
		// nothing in this code removes the key.
		if (PlayerPrefs.HasKey ("3x_activated")) {
			multiplier3x__btn.SetActive (false);
		} 

	
	}
	

	/// <summary>
	/// Unity per-frame loop. It applies one-shot flags raised by the store and billing code,
	/// refreshes the cash and XP display, restores the mode panel after returning from another
	/// scene, and handles the Escape key.
	/// </summary>
	void Update(){
		// While the buy-cash prompt is open, the grid entries for one-time purchases already made
		// are hidden: buy_10 for the 3x multiplier, buy_9 for the coin blast, and buy_11 for the
		// free upgrade. The check runs every frame, so it also covers a purchase completed while
		// the prompt is showing.
		if (PlayerPrefs.HasKey ("3x_activated") && buyCashPrompt.activeSelf) {
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_10").transform.FindChild("buy10").gameObject.SetActive (false);
		}

		if (PlayerPrefs.HasKey ("activeDate") && buyCashPrompt.activeSelf) {
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_9").transform.FindChild("buy9").gameObject.SetActive (false);
		}

		if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
			if (freeStoreBtn.activeSelf) {
				freeStoreBtn.SetActive (false);
			}
			if (buyCashPrompt.activeSelf) {
				buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_11").transform.FindChild("buy11").gameObject.SetActive (false);
			}
		}
		// The billing listener raises this flag; it is cleared here before the panel opens, so the
		// sorry panel shows once for each time the flag is set.
		if (Prime31.GoogleIABEventListener.isTransactionAlreadyDone) {
			Prime31.GoogleIABEventListener.isTransactionAlreadyDone = false;
			sry_panel2.SetActive(true);
		}
		// One-shot flag from StoreManagerScript, cleared at once so each result is applied a
		// single time. Pending cash in ActualCash is added to Total_Cash and the key is deleted,
		// so the same amount cannot be added on a later frame.
		if(StoreManagerScript.isOnceUpdateValue){
			StoreManagerScript.isOnceUpdateValue = false;
			if (PlayerPrefs.HasKey ("ActualCash")) {
				manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
				manager.totalCash += PlayerPrefs.GetInt ("ActualCash");
				PlayerPrefs.DeleteKey ("ActualCash");
				PlayerPrefs.SetInt ("Total_Cash", manager.totalCash);
				coins.GetComponent<UILabel> ().text = manager.totalCash.ToString ();
				StoreManagerScript.ActualCash = 0;
				if (StoreManagerScript.isRemoveAds) {
					using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
						using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
							ctx.Call("hideAds",true);
						}
					}
				}
			}
			// Coin-blast purchase: starts the 30-day calendar at day 1. The date keys and
			// currentDay are written only if missing, so a repeat purchase does not restart an
			// existing activation date.
			if (manager.isCoinBlastBuy) {
				manager.isCoinBlastBuy = false;
				Panel_30DayPrompt.SetActive (false);
				coinBlast_buy_btn.SetActive (false);
				calender.SetActive (true);
				calender_date.GetComponent<UILabel> ().text = "1";
				activeDate_30Days = System.DateTime.Now.Date;
				if (!PlayerPrefs.HasKey ("activeDate")) {
					PlayerPrefs.SetString ("activeDate", (activeDate_30Days.ToBinary ()).ToString ());
				}
				if (!PlayerPrefs.HasKey ("activeDateFirst")) {
					PlayerPrefs.SetString ("activeDateFirst", (activeDate_30Days.ToBinary ()).ToString ());
				}
				if (!PlayerPrefs.HasKey ("currentDay")) {
					currentDay = 1;
					PlayerPrefs.SetInt ("currentDay", currentDay);
				}
				Panel_dailyCoinBlast.SetActive (true);
				calender_date.GetComponent<UILabel> ().text = (Convert.ToInt16 (caldays1) + 1).ToString ();
				day_label.GetComponent<UILabel>().text = (Convert.ToInt16 (caldays1) + 1).ToString ();
			}
			// 3x multiplier purchase: marks it activated, starts the countdown at 72 hours (259200
			// seconds, the same delay passed to setupNotification), schedules the notification and
			// shows the timer.
			if (manager.is3x_24_buy) {
				if (!PlayerPrefs.HasKey ("3x_activated")) {
					PlayerPrefsX.SetBool ("3x_activated", true);
				}
				if (!PlayerPrefs.HasKey ("3x_activated_timer_stop")) {
					PlayerPrefsX.SetBool ("3x_activated_timer_stop", false);
				}
				manager.is3x_24_buy = false;
				multiplier3x__btn.SetActive (false);
				RemainingTime = 72*3600;
				NotificationCalling ();
				multiplie_3x_timer_prompt.SetActive (true);
				StartCoroutine ("timer_3x_24");
			}
		}
		// Keeps the six multiplier tiers in the open prompt in step with the saved
		// score_multiplier_no. The values 0, 2, 3, 5, 10, 50 and 100 map to how many tiers are
		// owned: owned tiers get the gray sprite and their buy1 child hidden, the rest stay green
		// with buy1 shown. For example, 5 grays buy_1 to buy_3 and leaves buy_4 to buy_6 buyable.
		// Any other value leaves the sprites as they were.
		if(scoreMultiPlier_prompt.activeSelf){
			if(PlayerPrefs.GetInt("score_multiplier_no")==0){
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").transform.FindChild ("buy1").gameObject.SetActive (true);
				
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				
			}
			if(PlayerPrefs.GetInt("score_multiplier_no")==2){
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").transform.FindChild ("buy1").gameObject.SetActive (true);
				
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				
			}
			if(PlayerPrefs.GetInt("score_multiplier_no")==3){
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;

				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").transform.FindChild ("buy1").gameObject.SetActive (true);
				
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				
			}
			if(PlayerPrefs.GetInt("score_multiplier_no")==5){
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").transform.FindChild ("buy1").gameObject.SetActive (false);
				
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;		


				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				
			}
			if(PlayerPrefs.GetInt("score_multiplier_no")==10){
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").transform.FindChild ("buy1").gameObject.SetActive (false);
				
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;	
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;	

				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").transform.FindChild ("buy1").gameObject.SetActive (true);
				
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				
			}
			if(PlayerPrefs.GetInt("score_multiplier_no")==50){
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").transform.FindChild ("buy1").gameObject.SetActive (false);
				
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;		
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;	
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;	
				
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").transform.FindChild ("buy1").gameObject.SetActive (true);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D=green_img;			
				
			}
			if(PlayerPrefs.GetInt("score_multiplier_no")==100){
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").transform.FindChild ("buy1").gameObject.SetActive (false);
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").transform.FindChild ("buy1").gameObject.SetActive (false);
				
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;			
				scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D=gray_img;			
				
			}
		}
		// Raised elsewhere to request a return to the home panel. It is reset here and the home
		// panel and upper prompt are shown again.
		if(gamelogic_engine.is_active_menu){
			gamelogic_engine.is_active_menu = false;
			mode1_pg.SetActive(false);
			exit_pg.SetActive(false);
			home_pg.SetActive(true);
			upperPrompt.SetActive (true);
			using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
				using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
					ctx.Call("hideAds",true);
				}
			}
		}
		// Re-reading PlayerPrefs every frame keeps the cash and XP labels correct after changes
		// made elsewhere, at the cost of repeated lookups. The formula matches Start's: the
		// maximum is (level + 1) * 500.
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		manager.xp_value = PlayerPrefs.GetFloat ("xp_value");
		manager.xp_level = PlayerPrefs.GetInt ("xp_level");
		coins.GetComponent<UILabel> ().text = manager.totalCash.ToString ();
		xp_bar.transform.FindChild ("current_value").gameObject.GetComponent<UILabel> ().text = manager.xp_value.ToString ();
		xp_bar.transform.FindChild ("max_value").gameObject.GetComponent<UILabel> ().text = ((manager.xp_level + 1) * 500).ToString ();
		xp_bar.GetComponent<UI2DSprite> ().fillAmount = manager.xp_value / ((manager.xp_level + 1) * 500);
		xp_bar.transform.FindChild ("xpLevelBg").gameObject.transform.FindChild ("xp_level").gameObject.GetComponent<UILabel> ().text = manager.xp_level.ToString ();
		// storeBtn_anim sets lastModeLoaded to 1 when the store is opened from the mode panel. On
		// return this reopens the mode panel and resets the marker to 0, so it runs once.
		if (loadLevels_newIsland.lastModeLoaded == 1) {
			using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
				using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
					ctx.Call("hideplusOneButton",true);
				}
			}
			if (!StoreManagerScript.isRemoveAds) {
				using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
					using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
					}
				}
			}
			loadLevels_newIsland.lastModeLoaded = 0;
			home_pg.SetActive (false);
			mode1_pg.SetActive (true);
			// Scrolls the level list near the current level. Each level past the second adds
			// 220/5980 to the scrollbar value; for example, level 5 gives 3 * 220 / 5980, about
			// 0.11. Levels 1 and 2 leave the bar where it is.
			if (levelController_newIsland.currentLevel > 2) {
				mode1_pg.transform.FindChild("Window Panel").gameObject.transform.FindChild("Scroll Bar").GetComponent<UIScrollBar>().value = (
					((float)(levelController_newIsland.currentLevel - 2) * (220.0f / 5980.0f)));
			}
			mode1_pg.transform.FindChild("back_btn").gameObject.GetComponent<Animator>().enabled =false;
			mode1_pg.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled= false;
			exit_pg.SetActive (false);
		}
		// Escape moves between the screens. On home it opens the exit panel, or closes the
		// multiplier prompt if that is open. On the mode panel it returns home, but only when the
		// tutorial is off and no loading screen shows. On the exit panel it returns home and
		// clears is_show_prompt.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			if (home_pg.activeSelf) {
				if(!scoreMultiPlier_prompt.activeSelf){
					home_pg.SetActive (false);
					mode1_pg.SetActive (false);
					exit_pg.SetActive (true);
					upperPrompt.SetActive (false);
					gamelogic_engine.is_show_prompt=true;
					using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
						using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
							ctx.Call("hideplusOneButton",false);
						}
					}
					if (!StoreManagerScript.isRemoveAds) {
						using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
							using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
							}
						}
					}
				} else if (scoreMultiPlier_prompt.activeSelf) {
					buyCashCancel_btn ();
				}
			} else if (mode1_pg.activeSelf && !PlayerPrefsX.GetBool ("isTutorialActive") && !loadingScr.activeSelf) {
				home_pg.SetActive (true);
				mode1_pg.SetActive (false);
				exit_pg.SetActive (false);
				upperPrompt.SetActive (true);
				using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
					using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
						ctx.Call("hideplusOneButton",false);
					}
				}
				using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
					using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
						ctx.Call("hideAds",true);
					}
				}
			} else if(exit_pg.activeSelf){
				home_pg.SetActive (true);
				mode1_pg.SetActive (false);
				exit_pg.SetActive (false);
				upperPrompt.SetActive (true);
				gamelogic_engine.is_show_prompt=false;
				using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
					using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
						ctx.Call("hideplusOneButton",false);
					}
				}
				using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
					using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
						ctx.Call("hideAds",true);
					}
				}
			}
		}
		// The star total on the mode panel is refreshed only while that panel is visible.
		if (mode1_pg.activeSelf) {
			currentMode1Star.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("restaurant1_totalStars").ToString ();
		}
	}
	/// <summary>
	/// Opens the level-select panel. It counts how many of the first 30 unlock flags are true and
	/// uses that count to scroll the list as Update does, so the list opens near the newest
	/// unlocked level. The loop indexes 0 to 29, so the stored array must have at least 30 entries.
	/// </summary>
	void mode1_btn(){
		using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
				ctx.Call("hideplusOneButton",true);
			}
		}
		if (!StoreManagerScript.isRemoveAds) {
			using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
				using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
					ctx.Call("hideAds",false);
				}
			}
		}
		int i,cur=0;
		levelController_newIsland.isUnlockMode1_newIsland=PlayerPrefsX.GetBoolArray ("isUnlockMode1_newIsland");
		for (i=0; i<30; i++) {				
			if (levelController_newIsland.isUnlockMode1_newIsland [i]) {
				cur=cur+1;
			}
		}
		SoundController.Static.Play_btnSound();
		home_pg.SetActive (false);
		mode1_pg.SetActive (true);
		if (cur > 2) {
			mode1_pg.transform.FindChild("Window Panel").gameObject.transform.FindChild("Scroll Bar").GetComponent<UIScrollBar>().value = (
				((float)(cur - 2) * (220.0f / 5980.0f)));
		}
		mode1_pg.transform.FindChild("back_btn").gameObject.GetComponent<Animator>().enabled =false;
		mode1_pg.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled= false;
	}
	/// <summary>
	/// A store button on the mode panel starts its press animation and leaves from_home false; on
	/// the home panel it sets from_home to true. The scene change waits in storeBtn_anim.
	/// </summary>
	void store_btn(){
		using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
				ctx.Call("hideplusOneButton",true);
			}
		}
		from_home = false;
		if (mode1_pg.activeSelf) {
			mode1_pg.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled= true;
		}
		else {
			from_home = true;
		}
		StartCoroutine ("storeBtn_anim");
	}
	/// <summary>
	/// Waits 0.35 s for the button animation, then loads the store scene. Application.LoadLevel
	/// completes at the end of the frame, so the check after it still sees the mode panel and sets
	/// lastModeLoaded for the return trip.
	/// </summary>
	IEnumerator storeBtn_anim(){
		yield return new WaitForSeconds (0.35f);
		Application.LoadLevel ("store_new");
		if (mode1_pg.activeSelf) {
			loadLevels_newIsland.lastModeLoaded = 1;
		}
		StopCoroutine ("storeBtn_anim");
	}
	/// <summary>
	/// Toggles the settings prompt open or closed, playing the button sound.
	/// </summary>
	void setting_btn(){
		SoundController.Static.Play_btnSound();
		if (!settingPrompt.activeSelf) {
			settingPrompt.SetActive (true);	
		} else if (settingPrompt.activeSelf) {
			settingPrompt.SetActive (false);	
		}
	}
	/// <summary>
	/// The new language index is parsed from the name of the pressed button, so these buttons must
	/// be named with integers or int.Parse throws. isChangeLanguage is raised for other scripts to
	/// react to.
	/// </summary>
	void language_btn(){
		SoundController.Static.Play_btnSound();
		PlayerPrefs.SetInt ("selectLanguage", int.Parse (UIButtonMessage.BtnName));
		isChangeLanguage = true;
		scoreMultiplierPrompt_language ();
		sry_panel2_language ();
	}
	/// <summary>
	/// Shows the three settings switches one after another, 0.1 s apart.
	/// </summary>
	IEnumerator scale_inOut(){
		yield return new WaitForSeconds(0.0f);
		settingPrompt.transform.FindChild("sound").gameObject.SetActive(true);
		yield return new WaitForSeconds(0.1f);
		settingPrompt.transform.FindChild("bg_music").gameObject.SetActive(true);
		yield return new WaitForSeconds(0.1f);
		 settingPrompt.transform.FindChild("vibration").gameObject.SetActive(true);

	}
	/// <summary>
	/// Returns from the mode panel to home. The back-button animation runs first and backBtn_anim
	/// swaps the panels after 0.2 s.
	/// </summary>
	void backBtn(){
		using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
				ctx.Call("hideplusOneButton",false);
			}
		}
		using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
				ctx.Call("hideAds",true);
			}
		}
		if (mode1_pg.activeSelf) {
			mode1_pg.transform.FindChild("back_btn").gameObject.GetComponent<Animator>().enabled = true;
		}
		StartCoroutine ("backBtn_anim");
	}
	IEnumerator backBtn_anim(){
		yield return new WaitForSeconds (0.2f);
		home_pg.SetActive (true);
		mode1_pg.SetActive (false);
		StopCoroutine ("backBtn_anim");	
	}
	/// <summary>
	/// The cross's visibility is the source of truth: if it shows (sound off), sound is turned on
	/// and the controller's AudioSource unmuted, and the reverse otherwise.
	/// </summary>
	void sound_btn(){
		if (soundBtn.transform.FindChild("cross").gameObject.activeSelf) {
			soundBtn.transform.FindChild("cross").gameObject.SetActive (false);
			gamelogic_engine.isSound = true;
			soundHandler.GetComponent<AudioSource> ().mute = false;
		} else if (!soundBtn.transform.FindChild("cross").gameObject.activeSelf) {
			soundBtn.transform.FindChild("cross").gameObject.SetActive (true);
			gamelogic_engine.isSound = false;
			soundHandler.GetComponent<AudioSource> ().mute = true;
		}
	}
	/// <summary>
	/// Flips only the isBGSound flag and the cross; the background AudioSource is muted or unmuted
	/// only in Start.
	/// </summary>
	void bgSound_btn(){
		if (bgSoundBtn.transform.FindChild("cross").gameObject.activeSelf) {
			bgSoundBtn.transform.FindChild("cross").gameObject.SetActive (false);
			gamelogic_engine.isBGSound = true;
		} else if (!bgSoundBtn.transform.FindChild("cross").gameObject.activeSelf) {
			bgSoundBtn.transform.FindChild("cross").gameObject.SetActive (true);
			gamelogic_engine.isBGSound = false;
		}
	}
	void vibration_btn(){
		if (vibrationBtn.transform.FindChild("cross").gameObject.activeSelf) {
			vibrationBtn.transform.FindChild("cross").gameObject.SetActive (false);
			gamelogic_engine.isVibration = true;
		} else if (!vibrationBtn.transform.FindChild("cross").gameObject.activeSelf) {
			vibrationBtn.transform.FindChild("cross").gameObject.SetActive (true);
			gamelogic_engine.isVibration = false;
		}
	}
	/// <summary>
	/// Asks the Android activity whether the player is signed in. If not, it starts sign-in; if so,
	/// it opens the leaderboards.
	/// </summary>
	void score_btn(){
		using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
			using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
				is_login = ctx.Call<bool>("isLogin");
			}
		}
		if (!is_login) {
			using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
				using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
					ctx.Call("onSignInButtonClicked");
				}
			}
		} else {
			using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
				using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
					ctx.Call("onShowLeaderboardsRequested");
				}
			}
		}
	}
	void removeAddsBtn(){
		
	}
	/// <summary>
	/// Opens the score-multiplier prompt with its dark backdrop; Update sets the tier states while
	/// it is open.
	/// </summary>
	void score_multiplier_btn(){
		SoundController.Static.Play_btnSound();
		scoreMultiPlier_prompt.SetActive(true);
		scoreMultiPlier_prompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
	}
	/// <summary>
	/// Starts the prompt's exit animation and hides it 0.3 s later in buyCashExit, so the animation
	/// can finish before the object is deactivated.
	/// </summary>
	void buyCashCancel_btn(){
		SoundController.Static.PlaypromptExit();
		buyCashAnim.SetBool("exit",true);
		scoreMultiPlier_prompt.transform.FindChild ("blk_bg").gameObject.SetActive (false);
		StartCoroutine("buyCashExit");
	}
	IEnumerator buyCashExit(){
		SoundController.Static.Play_btnSound();
		yield return new WaitForSeconds(0.3f);
		scoreMultiPlier_prompt.SetActive(false);
		StopCoroutine ("buyCashExit");
	}
	/// <summary>
	/// Each purchase handler first consumes the whole product list and then asks GoogleIAB to buy
	/// one product ID. The call only starts the store flow; no cash or item is granted here.
	/// </summary>
	void buyCash1(){
		
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack1","payload that gets stored and returned");
	}
	void buyCash2(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack2","payload that gets stored and returned");
	}
	void buyCash3(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack3","payload that gets stored and returned");
	}
	void buyCash4(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack4","payload that gets stored and returned");
	}
	void buyCash5(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack5","payload that gets stored and returned");
	}
	void buyCash6(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.removeads","payload that gets stored and returned");
	}
	void buyCash7(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack6","payload that gets stored and returned");
	}
	void buyCash8(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack7","payload that gets stored and returned");
	}
	void x_2_btn(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.2xmultiplierpack","payload that gets stored and returned");
	}
	void x_3_btn(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.3xmultiplierpack","payload that gets stored and returned");
	}
	void x_5_btn(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.5xmultiplierpack","payload that gets stored and returned");
	}
	void x_10_btn(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.10xmultiplierpack","payload that gets stored and returned");
	}
	void x_50_btn(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.50xmultiplierpack","payload that gets stored and returned");
	}
	void x_100_btn(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.100xmultiplierpack","payload that gets stored and returned");
	}
	void coin_blast(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.coinblast","payload that gets stored and returned");
	}
	
	/// <summary>
	/// Consumes every product ID in this list. With Google Play billing, a consumable must be
	/// consumed before it can be bought again, so this runs before each purchase.
	/// </summary>
	void ConsumeMultipleProducts()
	{
		var skus = new string[]
		{
			"crazygames.games.rm.pack1","crazygames.games.rm.pack2","crazygames.games.rm.pack3","crazygames.games.rm.pack4","crazygames.games.rm.pack5", "crazygames.games.rm.removeads", "crazygames.games.rm.pepypizaza", "crazygames.games.rm.burizzapoint", "crazygames.games.rm.2xmultiplierpack","crazygames.games.rm.3xmultiplierpack", "crazygames.games.rm.5xmultiplierpack", "crazygames.games.rm.10xmultiplierpack","crazygames.games.rm.50xmultiplierpack", "crazygames.games.rm.100xmultiplierpack", "crazygames.games.rm.pack6", "crazygames.games.rm.pack7", "crazygames.games.rm.coinblast"
		};
		Prime31.GoogleIAB.consumeProducts(skus);
	}
	/// <summary>
	/// Adds 8000 to the saved cash. It re-reads Total_Cash first, so the bonus goes onto the stored
	/// value rather than onto a field that may be stale.
	/// </summary>
	void claim_btn(){
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		manager.totalCash = manager.totalCash + 8000;
		PlayerPrefs.SetInt ("Total_Cash", manager.totalCash);
		coins.GetComponent<UILabel> ().text = manager.totalCash.ToString ();
		server_prompt.SetActive (false);
	}
	/// <summary>
	/// Opens the buy-cash prompt with its backdrop; Update then hides the entries for one-time
	/// items already bought.
	/// </summary>
	void sryYesBtn(){
		SoundController.Static.PlaypromptCome();
		buyCashPrompt.SetActive(true);
		buyCashPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
	}
	/// <summary>
	/// Same pattern as buyCashCancel_btn: exit animation first, then the prompt is deactivated 0.3
	/// s later.
	/// </summary>
	void buy_coinCancel_btn(){
		SoundController.Static.PlaypromptExit();
		buy_coin_anim.SetBool("exit",true);
		buyCashPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (false);
		StartCoroutine("buycoinExit");
	}
	IEnumerator buycoinExit(){
		SoundController.Static.Play_btnSound();
		yield return new WaitForSeconds(0.3f);
		buyCashPrompt.SetActive(false);
		StopCoroutine ("buycoinExit");
	}
	void sry_prompt2_ok(){
		sry_panel2.SetActive(false);
	}
	void btn_30_days(){
		Panel_30DayPrompt.SetActive (true);
	}
	/// <summary>
	/// Records today as activeDate if absent and starts currentDay at 1 if absent. It then closes
	/// the 30-day prompt with its animation and, at the same time, runs the coin count-up that adds
	/// 7000.
	/// </summary>
	void coinBlastPurchased(){
		activeDate_30Days = System.DateTime.Now.Date;
		if (!PlayerPrefs.HasKey ("activeDate")) {
			PlayerPrefs.SetString ("activeDate", (activeDate_30Days.ToBinary ()).ToString ());
		}
		if (!PlayerPrefs.HasKey ("currentDay")) {
			currentDay = 1;
			PlayerPrefs.SetInt ("currentDay", currentDay);
		}
		day30_anim.SetBool("exit",true);
		StartCoroutine ("prompt_exit_anim");
		StartCoroutine ("buy_30Day_anim");
	}
	/// <summary>
	/// Counts the coin label up for effect: temp goes from 0 to 10, 11 steps of +10 one frame
	/// apart, so the label rises by 110. It is then set to the real value, stored Total_Cash +
	/// 7000, which is saved.
	/// </summary>
	IEnumerator buy_30Day_anim(){
		SoundController.Static.PlayStar ();
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		int vari = Convert.ToInt32(coins.GetComponent<UILabel> ().text);
		int temp = 0;
		while (temp <= 10) {
			yield return new WaitForSeconds (0.0f);
			vari = vari + 10;
			coins.GetComponent<UILabel> ().text = vari.ToString ();
			temp++;
		}
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		manager.totalCash = manager.totalCash + 7000;
		PlayerPrefs.SetInt ("Total_Cash", manager.totalCash);
		coins.GetComponent<UILabel> ().text = manager.totalCash.ToString ();
		StopCoroutine ("buy_30Day_anim");
	}
	/// <summary>
	/// Hides both coin-blast panels 0.3 s after their exit animations start.
	/// </summary>
	IEnumerator prompt_exit_anim(){
		yield return new WaitForSeconds(0.3f);
		Panel_30DayPrompt.SetActive(false);
		Panel_dailyCoinBlast.SetActive (false);
	}
	/// <summary>
	/// A daily claim reuses the same coroutines as the purchase, so each claim also adds 7000 cash
	/// and closes the panel.
	/// </summary>
	void daily_coinBlast_claim_btn(){
		SoundController.Static.PlayStar ();
		daily_particle.SetActive (true);
		coinBlastPrompt_anim.SetBool("exit",true);
		StartCoroutine ("prompt_exit_anim");
		StartCoroutine ("buy_30Day_anim");
	}
	void cross_btn_1(){
		SoundController.Static.PlaypromptExit();
		day30_anim.SetBool("exit",true);
		StartCoroutine("prompt_exit_anim");
	}
	void free_storeBtn(){
		free_store_prompt.SetActive (true);
	}
	void free_store_crossBtn(){
		free_store_prompt_anim.SetBool ("exit", true);
		StartCoroutine("free_store_cross_anim_");	
	}
	
	IEnumerator free_store_cross_anim_() {
		yield return new WaitForSeconds(0.3f);
		free_store_prompt.SetActive (false);
		StopCoroutine ("free_store_cross_anim_");
	}
	/// <summary>
	/// Starts the free-store purchase and closes its prompt at once, without the exit animation
	/// used by free_store_crossBtn.
	/// </summary>
	void buy_free_store(){
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.freestore","payload that gets stored and returned");
		free_store_prompt.SetActive (false);
	}
	void multiplier_3x_buy(){
		multiplier_3x_prompt.SetActive (false);
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.3xmultiplieronce","payload that gets stored and returned");
	}
	void multiplier3X_btn(){
		multiplier_3x_prompt.SetActive (true);
	}
	void multiplier3x_crossBtn(){
		multiplier_3x_anim.SetBool ("exit", true);
		StartCoroutine ("multiplier3X_exit");
	}
	IEnumerator multiplier3X_exit(){
		yield return new WaitForSeconds (0.3f);
		multiplier_3x_prompt.SetActive (false);
		StopCoroutine ("multiplier3X_exit");
	}
	/// <summary>
	/// Schedules an Android notification with id 1 and a delay of 259200, the same as the 72-hour
	/// countdown. CallBackTimer reads the remaining time back using id 1.
	/// </summary>
	void NotificationCalling(){
		using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
			using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
				ctx.Call("setupNotification", "Breakfast Cooking Mania","3X multiplier is deactivated now", 259200L , 1 ,false,true,false,false,true,"");
			}
		}
	}
	/// <summary>
	/// Resumes the countdown after a relaunch. It reads the time left for notification id 1 as a
	/// string; int.Parse throws if the string is not a number. Values of zero or less become 0, and
	/// the timer then shows 00:00:00 and ends on its first tick.
	/// </summary>
	void CallBackTimer(){
		using (var pluginClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
			using (var ctx = pluginClass.GetStatic<AndroidJavaObject>("ctx")) {
				string CallBackTimerLeftTime = ctx.Call<string>("getCallBackOfNotification",1);
				Debug.Log ("x........"+CallBackTimerLeftTime);
				if (int.Parse (CallBackTimerLeftTime) > 0) {
					RemainingTime = int.Parse (CallBackTimerLeftTime);
				} else {
					RemainingTime = 0;
				}
				Debug.Log ("RemainingTime ........" + RemainingTime);
			}
		}

		multiplie_3x_timer_prompt.SetActive (true);
		StartCoroutine ("timer_3x_24");
	}
	/// <summary>
	/// Shows RemainingTime as hh:mm:ss, zero-padded below 10. For example, 3725 gives 01, 02, 05.
	/// After one second it subtracts a second and starts a new copy of itself by name. On reaching
	/// zero it hides the timer and sets 3x_activated_timer_stop, then deletes that key, so Start's
	/// resume check finds no key next time.
	/// </summary>
	IEnumerator timer_3x_24(){
		hours= RemainingTime/3600;
		mints=(RemainingTime-(hours*3600))/60;
		sec= RemainingTime-((hours*3600) +(mints*60));
		if(hours < 10)
		{
			multiplie_3x_timer_prompt.transform.FindChild("hours_left").gameObject.GetComponent<UILabel>().text = "0"+(RemainingTime/3600).ToString();
		}
		else{
			multiplie_3x_timer_prompt.transform.FindChild("hours_left").gameObject.GetComponent<UILabel>().text = (RemainingTime/3600).ToString();
		}
		if(mints < 10){
			multiplie_3x_timer_prompt.transform.FindChild("minute_left").gameObject.GetComponent<UILabel>().text = "0"+mints.ToString();
		}else{
			multiplie_3x_timer_prompt.transform.FindChild("minute_left").gameObject.GetComponent<UILabel>().text = mints.ToString();
		}
		if(sec < 10){
			multiplie_3x_timer_prompt.transform.FindChild("sec_left").gameObject.GetComponent<UILabel>().text = "0"+sec.ToString();
		}else{
			multiplie_3x_timer_prompt.transform.FindChild("sec_left").gameObject.GetComponent<UILabel>().text = sec.ToString();
		}
		if (RemainingTime < 0) {
			StopCoroutine ("timer_3x_24");
			PlayerPrefsX.SetBool ("3x_activated_timer_stop", true);
			multiplie_3x_timer_prompt.SetActive (false);	
		}
		yield return new WaitForSeconds (1);
		if(RemainingTime > 0){
			RemainingTime--;
			hours = RemainingTime/3600;
			mints = (RemainingTime-(hours*3600))/60;
			sec = RemainingTime-((hours*3600) +(mints*60));
			if(hours < 10)
			{
				multiplie_3x_timer_prompt.transform.FindChild("hours_left").gameObject.GetComponent<UILabel>().text = "0"+(RemainingTime/3600).ToString();
			}
			else{
				multiplie_3x_timer_prompt.transform.FindChild("hours_left").gameObject.GetComponent<UILabel>().text = (RemainingTime/3600).ToString();
			}
			if(mints < 10){
				multiplie_3x_timer_prompt.transform.FindChild("minute_left").gameObject.GetComponent<UILabel>().text = "0"+mints.ToString();
			}else{
				multiplie_3x_timer_prompt.transform.FindChild("minute_left").gameObject.GetComponent<UILabel>().text = mints.ToString();
			}
			if(sec < 10){
				multiplie_3x_timer_prompt.transform.FindChild("sec_left").gameObject.GetComponent<UILabel>().text = "0"+sec.ToString();
			}else{
				multiplie_3x_timer_prompt.transform.FindChild("sec_left").gameObject.GetComponent<UILabel>().text = sec.ToString();
			}
			StartCoroutine ("timer_3x_24");
		} else {
			StopCoroutine ("timer_3x_24");
			PlayerPrefsX.SetBool ("3x_activated_timer_stop", true);
			PlayerPrefs.DeleteKey ("3x_activated_timer_stop");
			multiplie_3x_timer_prompt.SetActive (false);
		}

	}
}
