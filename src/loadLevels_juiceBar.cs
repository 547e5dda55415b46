/*
 * Runs one level of the juice bar mode. Start looks up the scene's UI objects by name, localises
 * the prompts, loads saved cash and XP, starts the one-second countdown and elapsed-time
 * coroutines, and may open a tutorial step. Update then polls shared static state each frame to
 * pick, once, between the level-complete and level-failed flows. That state is the four customer
 * slots, the remaining-customer label, current cash, and manager.isTimeOut, which timer sets.
 * levelComplete_routine animates stars, earnings, multiplier, timed and bonus payouts, and writes
 * Total_Cash, achievement counters and star records to PlayerPrefs. Button handlers pause, resume,
 * reload, leave, open the store or start purchases, mostly through short coroutines that first
 * restore Time.timeScale.
 */
using UnityEngine;
using System.Collections;
using System;

public class loadLevels_juiceBar : MonoBehaviour 
{
	/// <summary>
	/// Both are looked up by name in Start. customerLeft_lbl's text is read back as the
	/// remaining-customer count, so Update and pause_btn rely on it holding a plain integer string
	/// such as "0".
	/// </summary>
	private GameObject currentLoadedLevel,customerLeft_lbl;
	/// <summary>
	/// These prompts are found while still active in Start and hidden there. Later code reaches
	/// their children with FindChild, which still works on inactive objects.
	/// </summary>
	private GameObject levelCompletePrompt,levelFailedPrompt,inGamePrompt;
	
	private GameObject paused_prompt;
	
	private byte once = 1;
	
	/// <summary>
	/// mint and sec are the countdown labels. Update and pause_btn parse their text back into
	/// seconds, so the text timer writes is how the rest of the class learns the remaining time.
	/// </summary>
	private GameObject mint, sec,current_cash,total_Cash,xp_bar,xp_current,xp_max,xp_level;
	/// <summary>
	/// The results labels on the complete prompt (coins, served, lost) and their counterparts on
	/// the failed prompt, filled when the level ends.
	/// </summary>
	private GameObject coins,serverd_customer,lost_customer,coins_fail,serverd_customer_fail,lost_customer_fail;
	/// <summary>
	/// Guard for the customer-based end check in Update. It is 0 until the win or loss branch
	/// fires, then 1, so neither branch runs a second time this level.
	/// </summary>
	private byte oneTym = 0;
    /// <summary>
    /// Countdown minutes and seconds owned by the timer coroutine. tym_mint reaching -1 is the
    /// point where timer raises manager.isTimeOut.
    /// </summary>
    private int tym_mint = 0;
    private int tym_sec = 0;
	/// <summary>
	/// Full-screen overlay assigned in the inspector. The end and pause flows make it opaque white
	/// with its collider on, which blocks taps behind the prompts. The eight-second warning shows
	/// it with the collider off.
	/// </summary>
	public GameObject blk_bg;
	private GameObject shine;
	/// <summary>
	/// These icons and the pause button get their Animator disabled in Start. pause_btn and
	/// resume_btn turn the pause button's animator on and off.
	/// </summary>
	private GameObject currentCashIcon,totalCashIcon,pauseBtn;
	/// <summary>
	/// Each prompt's animator takes an "exit" bool. The button handlers set it true to play the
	/// exit, and the scene-change coroutines set it back to false.
	/// </summary>
	public Animator pauseAnim,levelCompleteAnim,levelFailAnim;
	/// <summary>
	/// Static one-shot trigger. Update clears it and starts shine_anim, so each time it is set true
	/// produces one sweep of the shine sprite.
	/// </summary>
	public static bool moveShine = false;
	/// <summary>
	/// Set when an end branch fires. While it is true, counter_coroutine stops rescheduling itself
	/// and Update keeps the low-time warning sound and animation off.
	/// </summary>
	public static bool isLevelComplete;
	private GameObject soundHandler;
	/// <summary>
	/// Reset to 0 in Start. Whatever it holds when the level is won is counted up on the bonus
	/// label and added to Total_Cash.
	/// </summary>
	public static int bonus_amount;
	/// <summary>
	/// Extra cash from the owned score multiplier. levelComplete_routine computes it as current
	/// cash times (multiplier − 1).
	/// </summary>
	private int score_multiplier_cash = 0;
	private GameObject scoreMultiPlier_prompt;
	private GameObject Panel_store;
	public Animator buyCashAnim,rate_usAnim;
	/// <summary>
	/// Sprites for the multiplier badge (2x to 100x). The gray and green backgrounds paint the
	/// multiplier store buttons as owned or buyable.
	/// </summary>
	public Sprite  x_2,x_3,x_5,x_10,x_50,x_100,gray_img,green_img;
	/// <summary>
	/// While true, the timer coroutine stops decrementing seconds. The store button and both
	/// tutorial branches in Start set it true.
	/// </summary>
	public static bool isStoreOpenInGamePlay = false;
	private GameObject rateUs_prompt;
	private GameObject  counter;
	/// <summary>
	/// Seconds elapsed since Start, shown on the counter label. It counts up separately from the
	/// level countdown.
	/// </summary>
	private int timer_count = 0;
	
	public static bool isGenerate_customer;
	
	private GameObject panel_tut;
	
	// mode1 tut
	public Sprite mode1_table1_img, mode1_table2_img,mode1_table3_img;
	/// <summary>
	/// Data-entry component on the levelLoader object. Its levelDetails_mode1 runs in Start before
	/// the customer count and level time are read from manager.
	/// </summary>
	private juiceBarDataEntry JBDE;
	
	// level complete language
	public Sprite level_cmp_english,level_cmp_spanish,level_cmp_french,level_cmp_russian,level_cmp_indo,level_cmp_port,level_cmp_thai,level_cmp_latin,level_cmp_china;
	public Sprite level_fail_english,level_fail_spanish,level_fail_french,level_fail_russian,level_fail_indo,level_fail_port,level_fail_thai,level_fail_latin,level_fail_china;
	public Sprite rateUs_english,rateUs_spanish,rateUs_french,rateUs_russian,rateUs_indo,rateUs_port,rateUs_thai,rateUs_latin,rateUs_china;
	
	/// <summary>
	/// Leaderboard name passed with every high-score submission to the native activity.
	/// </summary>
	private string leaderboardname = "Best Score";
	
	/// <summary>
	/// Set to 1 just before nextCoroutine loads the level selection scene.
	/// </summary>
	public static int lastModeLoaded;
	/// <summary>
	/// Stars earned this level (1 to 3). The saved value is replaced only when this is higher.
	/// </summary>
	private int currentLevelStar;
	
	// Use this for initialization
	void Start () 
	{
		// Start needs an object named levelLoader carrying juiceBarDataEntry. Without it, JBDE
		// stays null and the levelDetails_mode1 call later in Start throws.
		JBDE = GameObject.Find ("levelLoader").GetComponent<juiceBarDataEntry> ();
		panel_tut = GameObject.Find("panel_tut");
		
		// Localises the tutorial captions before either tutorial step can be activated at the end
		// of Start.
		tutLanguages();
		isGenerate_customer = false;
		
		// hide splashscreen alssooo
		using (AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
		{
			// Gets the static ctx object of the native Android activity class and calls one method
			// on it. The using blocks dispose the Java wrappers as soon as the call returns.
			using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("ctx"))
			{
				jo.Call("hideSplashView");
			}
			
		}
		
		
		// Same pattern as the splash call, passing true to hide the plus-one button.
		using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
			using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject> ("ctx")) {
				jo.Call ("hideplusOneButton", true);
			}
		}
		
		// Hides the ads and sets their layout to 0, 0 for the duration of play.
		using (AndroidJavaClass jc = new AndroidJavaClass ("com.games.apps.main.MainPanelActivity")) {
			using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject> ("ctx")) {
				jo.Call ("hideAds", true);
				jo.Call ("setAdLayout", 0, 0);	
			}
		}
		
		
		// counter_coroutine reschedules itself each second until isLevelComplete is true, so
		// timer_count is reset first.
		counter = GameObject.Find("counter");
		timer_count = 0;
		StartCoroutine("counter_coroutine");
		
		
		
		
		// rateUs panel
		rateUs_prompt = GameObject.Find("Panel_rate_us");  
		// Localises the rate panel while it is still active.
		rateUs_panel_language();
		
		// The panel is hidden only after being found. GameObject.Find skips inactive objects, so
		// hiding it earlier would leave rateUs_prompt null for rateUs_routine.
		rateUs_prompt.SetActive(false);
		
		
		score_multiplier_cash = 0;
		// Looked up by full path, then hidden at the end of this block. The same
		// active-before-hidden rule applies as for the rate panel.
		scoreMultiPlier_prompt = GameObject.Find("UI Root/scoreMultiPlier_prompt");
		
		
		// Entries 8 to 13 of StoreManagerScript.GooglePrice go to buy_1 to buy_6 in order.
		// score_multiplier_btn repeats this when the first label still shows its default price
		// text.
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[8];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[9];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[10];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[11];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[12];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[13];
		
		
		// Hidden only after its six price labels are filled.
		scoreMultiPlier_prompt.SetActive(false);
		// The sound controller carries the effects AudioSource and a BG child holding the music
		// source.
		soundHandler = GameObject.Find("SoundController1"); 
		
		// Found and then hidden. isStoreOpenInGamePlay is cleared so the countdown runs from the
		// start.
		Panel_store = GameObject.Find("Panel_store");
		Panel_store.SetActive(false);
		isStoreOpenInGamePlay = false;
		
		// Music and effects are muted or unmuted independently from the two gamelogic_engine
		// flags.
		if(!gamelogic_engine.isBGSound)
			soundHandler.transform.FindChild("BG").gameObject.GetComponent<AudioSource>().mute = true;
		else
			soundHandler.transform.FindChild("BG").gameObject.GetComponent<AudioSource>().mute = false;
		
		if(!gamelogic_engine.isSound)
			soundHandler.GetComponent<AudioSource>().mute = true;
		else
			soundHandler.GetComponent<AudioSource>().mute = false;
		
		
		// Statics survive a scene reload. reloadCoroutine reloads this same scene, so bonus,
		// completion flag and shine trigger must be cleared here on every level start.
		once=1;
		bonus_amount = 0;
		isLevelComplete =false;
		
		// Both cash icons and the pause button start with their animators off.
		currentCashIcon = GameObject.Find("currentCash_icon");
		totalCashIcon = GameObject.Find("totalCash_icon"); 
		pauseBtn = GameObject.Find("pause_btn");
		pauseBtn.SetActive(true);
		pauseBtn.GetComponent<Animator>().enabled = false;
		totalCashIcon.GetComponent<Animator>().enabled = false;
		moveShine =false;
		// The shine sprite starts hidden at x = -50. shine_anim moves it from there.
		shine = GameObject.Find("shine");
		shine.SetActive(false);
		shine.transform.localPosition = new Vector3(-50,0,0);
		
		// The countdown fields are zeroed here and then loaded from manager further down in Start.
		oneTym = 0;
		tym_sec = 0;
		tym_mint = 0;
		// Cleared so a time-out left by the previous level cannot end this one on the first frame.
		manager.isTimeOut = false;
		
		// Overlay off until a warning, pause or end flow needs it.
		blk_bg.SetActive(false);
		
		//coins
		coins = GameObject.Find("coins");
		serverd_customer = GameObject.Find("server_customer");
		lost_customer  = GameObject.Find("lost_customer");
		
		// Matching labels on the level-failed panel, filled by levelFail_routine or the time-out
		// fail branch.
		coins_fail = GameObject.Find("coins_fail");
		serverd_customer_fail = GameObject.Find("server_customer_fail");
		lost_customer_fail = GameObject.Find("lost_customer_fail");
		
		//xp
		xp_bar = GameObject.Find("xp_bar");
		xp_level = GameObject.Find("xp_level");
		xp_current = GameObject.Find("current_value");
		xp_max     = GameObject.Find("max_value");
		
		// Remaining-customer label. Its text "0" is one of the conditions in Update's
		// customer-based end check.
		customerLeft_lbl = GameObject.Find("remaingCustomer");
		levelCompletePrompt = GameObject.Find("levelCompletePrompt");
		// Each language call runs right after its prompt is found and before the prompts are
		// hidden below.
		level_complete_language();
		
		levelFailedPrompt = GameObject.Find("levelFailedPrompt");
		level_failed_language();
		
		inGamePrompt = GameObject.Find("InGamePanel");
		paused_prompt = GameObject.Find("pause_prompt");
		paused_prompt_language();
		
		// Countdown labels, written here from manager's level time and then by timer each second.
		mint = GameObject.Find("mint");
		sec  = GameObject.Find("sec");
		
		// The slash path finds total_cash under the cash_img_total object.
		total_Cash = GameObject.Find("cash_img_total/total_cash");
		current_cash = GameObject.Find("current_cash");
		
		// Every part of the results panel starts hidden. levelComplete_routine turns the boxes on,
		// then their values, then the buttons, building the results animation step by step.
		levelCompletePrompt.transform.FindChild("earning_box").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("bonus_box").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("customerLost").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("customerserved").gameObject.SetActive(false);
		
		
		levelCompletePrompt.transform.FindChild("earning_box").gameObject.transform.FindChild("coins").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("bonus_box").gameObject.transform.FindChild("bonus").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("customerLost").gameObject.transform.FindChild("lost_customer").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("customerserved").gameObject.transform.FindChild("server_customer").gameObject.SetActive(false);
		
		
		levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.SetActive(false); 
		levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("serve").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("lost").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.SetActive(false);
		
		// The navigation and multiplier buttons are hidden too, so none can be pressed before the
		// payouts finish.
		levelCompletePrompt.transform.FindChild("nxtBtn").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("home").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("reload").gameObject.SetActive(false); 
		levelCompletePrompt.transform.FindChild("Score_multplier").gameObject.SetActive(false);
		
		// Multiplier badge, timed-bonus badge and arrow are hidden. levelComplete_routine shows
		// them only when they apply.
		levelCompletePrompt.transform.FindChild("mulitplier").gameObject.SetActive(false); 
		levelCompletePrompt.transform.FindChild("3x_24_hours").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("arrow_multiplier").gameObject.SetActive(false);
		
		
		
		// All prompt lookups are done by this point, so the prompts can be hidden. Only the
		// in-game panel stays visible.
		levelCompletePrompt.SetActive(false);
		levelFailedPrompt.SetActive(false);
		inGamePrompt.SetActive(true);
		paused_prompt.SetActive(false);
		
		// Runs before manager's customer total and level time are read below, so the labels show
		// whatever it sets for this level.
		JBDE.levelDetails_mode1();
		
		// The remaining-customer label starts at the level's customer total.
		customerLeft_lbl.GetComponent<UILabel>().text = manager.totalCustomers.ToString();
		// Served count and current cash are static, so both are zeroed for the new level.
		customer_juiceBar.customerServed = 0;
		
		OncashClick_juiceBar.currentCashAmount = 0;
		current_cash.GetComponent<UILabel>().text = OncashClick_juiceBar.currentCashAmount.ToString();
		
		// XP and level come from PlayerPrefs; both read 0 if never saved.
		manager.xp_value = PlayerPrefs.GetFloat("xp_value");
		manager.xp_level = PlayerPrefs.GetInt("xp_level");
		
		xp_level.GetComponent<UILabel>().text	 = manager.xp_level.ToString();
		xp_current.GetComponent<UILabel>().text  = manager.xp_value.ToString();
		// Required XP grows by 500 per level. At level 2 the maximum is 500 × (2 + 1) = 1500.
		xp_max.GetComponent<UILabel>().text		 = (500*(manager.xp_level+1)).ToString();
		
		// xp_value is a float, so the division is fractional: 750 stored XP at level 2 fills the
		// bar to 750 / 1500 = 0.5.
		xp_bar.GetComponent<UI2DSprite>().fillAmount = manager.xp_value / (500*(manager.xp_level+1)) ;
		
		tym_mint = manager.levelTimeMint;
		tym_sec = manager.levelTimeSec;
		// Minutes get a leading zero, so 3 shows as "03". Seconds are written as stored until
		// timer rewrites them with two digits.
		mint.GetComponent<UILabel>().text = "0"+manager.levelTimeMint.ToString();
		sec.GetComponent<UILabel>().text = manager.levelTimeSec.ToString();
		
		// Total_Cash is loaded once here. The payout steps in levelComplete_routine reload it from
		// PlayerPrefs before each addition.
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
		
		// Order set to zer
		customerOrder.orderItemNo = 0;
		
		// timer
		StartCoroutine("timer");

		// mode1 tutorial panel
		if(PlayerPrefsX.GetBool("juiceBarTut"))
		{
			// While the first juice tutorial flag is set, isStoreOpenInGamePlay holds the seconds
			// countdown. The glass spawner's collider and the pause button are disabled, leaving
			// the tutorial's own targets to tap.
			isStoreOpenInGamePlay = true;
			panel_tut.transform.FindChild("tut_anarTap").gameObject.SetActive(true);
			GameObject generateGlass = GameObject.Find("generateGlass");
			generateGlass.GetComponent<BoxCollider>().enabled = false;
			pauseBtn.SetActive(false);
		}
		
		else if(PlayerPrefsX.GetBool("juiceBar_shakeTut") && levelController_juiceBar.currentLevel == 2)
		{
			// The shake tutorial is the else branch. It appears only on level 2 and only when the
			// first tutorial flag is not set.
			isStoreOpenInGamePlay = true;
			panel_tut.transform.FindChild("tut_kiwiTap").gameObject.SetActive(true);
			GameObject generateShakeGlass = GameObject.Find("generateShakeGlass");
			generateShakeGlass.GetComponent<BoxCollider>().enabled = false;
			pauseBtn.SetActive(false);
		}
		
		
	}
	
	
	void Update () 
	{
		 
		// -1 is SleepTimeout.NeverSleep, keeping the screen awake during play. It is reapplied
		// every frame.
		Screen.sleepTimeout = -1;
		
		if(plate_working_newIsland.isPauseBtnActive)
		{
			// One-shot request from another class, consumed here: the flag is cleared and the
			// pause button shown again.
			plate_working_newIsland.isPauseBtnActive = false;
			pauseBtn.SetActive(true);
		}
		
		// score multiplier setter
		if(scoreMultiPlier_prompt.activeSelf)
		{
			// While the multiplier store is open, its six buttons are repainted every frame from
			// the owned multiplier. With 0 all are green with buy markers. With 2, 3, 5, 10, 50 or
			// 100, buttons up to that rank turn gray and lose their marker. Any other stored value
			// leaves the buttons untouched.
			if(PlayerPrefs.GetInt("score_multiplier_no") == 0)
			{
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("buy1").gameObject.SetActive(true);
				
				
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
			}
			
			
			
			
			
			// Owning 2 locks only buy_1; buy_2 to buy_6 stay buyable.
			if(PlayerPrefs.GetInt("score_multiplier_no") == 2)
			{
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("buy1").gameObject.SetActive(true);
				
				
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
			}
			
			
			
			
			// Owning 3 locks buy_1 and buy_2.
			if(PlayerPrefs.GetInt("score_multiplier_no") == 3)
			{
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("buy1").gameObject.SetActive(true);
				
				
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
			}
			
			
			
			
			
			// Owning 5 locks buy_1 to buy_3, leaving the three higher packs green.
			if(PlayerPrefs.GetInt("score_multiplier_no") == 5)
			{
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("buy1").gameObject.SetActive(true);
				
				
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
			}
			
			
			
			
			// Owning 10 locks buy_1 to buy_4.
			if(PlayerPrefs.GetInt("score_multiplier_no") == 10)
			{
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("buy1").gameObject.SetActive(true);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("buy1").gameObject.SetActive(true);
				
				
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;	
			}
			
			
			
			
			// Owning 50 leaves only buy_6 green.
			if(PlayerPrefs.GetInt("score_multiplier_no") == 50)
			{
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("buy1").gameObject.SetActive(true);
				
				
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D = green_img;
			}
			
			
			
			
			// Owning 100 grays all six buttons and hides every buy marker.
			if(PlayerPrefs.GetInt("score_multiplier_no") == 100)
			{
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("buy1").gameObject.SetActive(false);
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_img;
				
			}
		}
		
		
		//stoping time routine
		int mint = Convert.ToInt32(this.mint.GetComponent<UILabel>().text);
		// Remaining time is rebuilt from the label text, not from tym_mint and tym_sec. Labels
		// "01" and "05" give 1 × 60 + 5 = 65 seconds.
		int sec = Convert.ToInt32(this.sec.GetComponent<UILabel>().text);
		
		sec = (mint*60)+sec;
		// At exactly 8 seconds left, the overlay appears without blocking touches. The clock icon
		// starts animating, and its ticking sound plays if effects are on. Update runs many times
		// a second, so this block repeats for that whole second.
		if(sec == 8)
		{
			
			blk_bg.SetActive(true);
			// GameObject.Find is used because the panel may be inactive once an end prompt has
			// replaced it; it is only found while still active.
			GameObject inGamePanel = GameObject.Find("InGamePanel");
			if(gamelogic_engine.isSound)
			{
				inGamePanel.transform.FindChild("time_img").gameObject.GetComponent<AudioSource>().enabled = true;
			}
			
			// The warning animation stays enabled until the block below turns it off at 0 or on
			// completion.
			inGamePanel.transform.FindChild("time_img").transform.FindChild("time_icon").gameObject.GetComponent<Animator>().enabled = true;
			blk_bg.GetComponent<BoxCollider>().enabled =false;
			
		}
		
		// Sound and animation are switched off when the clock reads 0 or an end branch has fired.
		if(sec == 0 || isLevelComplete)
		{
			GameObject inGamePanel = GameObject.Find("InGamePanel");
			inGamePanel.transform.FindChild("time_img").gameObject.GetComponent<AudioSource>().enabled = false;
			inGamePanel.transform.FindChild("time_img").transform.FindChild("time_icon").gameObject.GetComponent<Animator>().enabled = false;
		}
		
		// coins effect handler	
		if(moveShine)
		{
			
			moveShine = false;
			shine.SetActive(true);
			// Each sweep restarts from x = -50, even if an earlier sweep was cut short.
			shine.transform.localPosition = new Vector3(-50,0,0);
			StartCoroutine("shine_anim");
		}
		
		// Enabling levelComplete prompt
		if(customer_generator_juiceBar.customer1 != null)
		{
			// Customer-based end check. All four customer slots must be tagged "empty" and the
			// remaining label must read "0". With cash at or above the target the level is won;
			// the else-if with cash below it is lost. oneTym limits the check to a single firing.
			if(oneTym == 0 && customer_generator_juiceBar.customer1.tag == "empty" &&
				customer_generator_juiceBar.customer2.tag == "empty" &&
				customer_generator_juiceBar.customer3.tag == "empty" &&
				customer_generator_juiceBar.customer4.tag == "empty" &&
			   customerLeft_lbl.GetComponent<UILabel>().text == "0" &&
			   OncashClick_juiceBar.currentCashAmount>= manager.levelTarget)
			{
				// Time.timeScale is forced to 1 because the prompt coroutines wait with
				// WaitForSeconds, which never finishes at a scale of 0 left by a pause.
				paused_prompt.SetActive(false);
				Time.timeScale = 1;
				
				GameObject inGamePanel = GameObject.Find("InGamePanel");
				// Both cash displays are moved to fixed positions above the results panel.
				inGamePanel.transform.FindChild("cash_img_current").gameObject.transform.localPosition = new Vector3(14f,255f,0f);
				inGamePanel.transform.FindChild("cash_img_total").gameObject.transform.localPosition = new Vector3(14f,206f,0f);
				
				// A new best cash amount is saved, then submitted with the leaderboard name
				// through the native activity.
				if(OncashClick_juiceBar.currentCashAmount > PlayerPrefs.GetInt("ShowHighestScore"))
				{
					manager.ShowHighestScore = PlayerPrefs.GetInt("ShowHighestScore");
					manager.ShowHighestScore = OncashClick_juiceBar.currentCashAmount;
					PlayerPrefs.SetInt("ShowHighestScore",manager.ShowHighestScore);
					// The value submitted is the one just read back from PlayerPrefs, which equals
					// this level's cash.
					int h = PlayerPrefs.GetInt("ShowHighestScore");
					
					using (AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
					{
						using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("ctx"))
						{
							jo.Call("submitScoreOnGBoard",h,leaderboardname);
						}
					}
					
				}
				
				// oneTym and isLevelComplete are both set before any coroutine starts, so the next
				// frame cannot enter either branch again.
				oneTym = 1;
				isLevelComplete = true;
				
				// Each win adds one to the saved rate counter. rateUs_routine shows the rate panel
				// when this reaches 5 or 10.
				manager.rateUs_counting = PlayerPrefs.GetInt("rateUs_counting");
				manager.rateUs_counting++;
				PlayerPrefs.SetInt("rateUs_counting",manager.rateUs_counting);
	
				// levelComplete_routine runs the whole results sequence. The countdown coroutine
				// is stopped so manager.isTimeOut cannot be raised afterwards.
				StartCoroutine("levelComplete_routine");
				StopCoroutine("timer");
				blk_bg.SetActive(true);
				blk_bg.GetComponent<Animator>().enabled = false;
				// Opaque overlay with its collider on, with its animator off so the color stays.
				blk_bg.GetComponent<SpriteRenderer>().color = new Color(1f,1f,1f,1f);
				blk_bg.GetComponent<BoxCollider>().enabled = true;
				
				// level unlocking
				for(int i=0;i<45;i++)
				{
					// Sets the entry at index currentLevel, and only when currentLevel is below
					// 45. At currentLevel 3 the fourth entry becomes true and the whole array is
					// saved. Stars are written at currentLevel − 1 in levelComplete_routine.
					if(i == levelController_juiceBar.currentLevel)
					{
						levelController_juiceBar.isUnlockMode1_juiceBar[levelController_juiceBar.currentLevel] = true;
						PlayerPrefsX.SetBoolArray("isUnlockMode1_juiceBar",levelController_juiceBar.isUnlockMode1_juiceBar);
					}
				}
				
			}
			
			
			else if(oneTym == 0 && customer_generator_juiceBar.customer1.tag == "empty" &&
				customer_generator_juiceBar.customer2.tag == "empty" &&
				customer_generator_juiceBar.customer3.tag == "empty" &&
				customer_generator_juiceBar.customer4.tag == "empty" &&
				    customerLeft_lbl.GetComponent<UILabel>().text == "0" && 
				    OncashClick_juiceBar.currentCashAmount< manager.levelTarget)
			{
				
				// Each loss adds to the full-screen ad counter. A win adds to it at the top of
				// levelComplete_routine instead.
				gamelogic_engine.show_fulladscounter ++;
				paused_prompt.SetActive(false);
				Time.timeScale = 1;
				
				GameObject inGamePanel = GameObject.Find("InGamePanel");
				inGamePanel.transform.FindChild("cash_img_current").gameObject.transform.localPosition = new Vector3(14f,255f,0f);
				inGamePanel.transform.FindChild("cash_img_total").gameObject.transform.localPosition = new Vector3(14f,206f,0f);
				
				oneTym = 1;
				isLevelComplete = true;
				blk_bg.SetActive(true);
				blk_bg.GetComponent<Animator>().enabled = false;
				blk_bg.GetComponent<SpriteRenderer>().color = new Color(1f,1f,1f,1f);
				blk_bg.GetComponent<BoxCollider>().enabled = true;
				
				// The failure sound plays immediately. levelFail_routine shows the panel 0.5
				// seconds later.
				SoundController.Static.PlaylevelFail();
				
				StartCoroutine("levelFail_routine");
				StopCoroutine("timer");
			}
		}
		
		
		// Levelcomplete prompt if reached target and time finished
		if(manager.isTimeOut && OncashClick_juiceBar.currentCashAmount>= manager.levelTarget )
		{
			// Time-out path. manager.isTimeOut is raised by timer once the clock has run past
			// zero. Each branch waits until no objects tagged "cash" remain, rechecking every
			// frame, then clears isTimeOut so it proceeds once.
			paused_prompt.SetActive(false);
			Time.timeScale = 1;
			
			int i = 0;
			GameObject inGamePanel = GameObject.Find("InGamePanel");
			inGamePanel.transform.FindChild("cash_img_current").gameObject.transform.localPosition = new Vector3(14f,255f,0f);
			inGamePanel.transform.FindChild("cash_img_total").gameObject.transform.localPosition = new Vector3(14f,206f,0f);
			
			// The loop only counts the found objects, so i ends equal to cashCount.Length.
			GameObject[] cashCount = GameObject.FindGameObjectsWithTag("cash");
			
			foreach(GameObject us in cashCount)
			{
				i++;
			}
			
			if(i == 0)
			{
				
				// Same high-score check and submission as the customer-based win.
				if(OncashClick_juiceBar.currentCashAmount > PlayerPrefs.GetInt("ShowHighestScore"))
				{
					manager.ShowHighestScore = PlayerPrefs.GetInt("ShowHighestScore");
					manager.ShowHighestScore = OncashClick_juiceBar.currentCashAmount;
					PlayerPrefs.SetInt("ShowHighestScore",manager.ShowHighestScore);
					int h = PlayerPrefs.GetInt("ShowHighestScore");
					
					using (AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
					{
						using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("ctx"))
						{
							jo.Call("submitScoreOnGBoard",h,leaderboardname);
						}
					}
					
				}
				
				StopCoroutine("timer");
				isLevelComplete = true;	
				// Clearing isTimeOut keeps this branch from running again next frame. oneTym is
				// not used on this path.
				manager.isTimeOut = false;
				blk_bg.SetActive(true);
				blk_bg.GetComponent<Animator>().enabled = false;
				blk_bg.GetComponent<SpriteRenderer>().color = new Color(1f,1f,1f,1f);
				blk_bg.GetComponent<BoxCollider>().enabled = true;
				
				isLevelComplete = true;
				
				manager.rateUs_counting = PlayerPrefs.GetInt("rateUs_counting");
				manager.rateUs_counting++;
				PlayerPrefs.SetInt("rateUs_counting",manager.rateUs_counting);
				
				// Same completion sequence and level unlock as the customer-based win.
				StartCoroutine("levelComplete_routine");
				
				for(int i1=0;i1<45;i1++)
				{
					if(i1 == levelController_juiceBar.currentLevel)
					// level unlocking
					{
						levelController_juiceBar.isUnlockMode1_juiceBar[levelController_juiceBar.currentLevel] = true;
						PlayerPrefsX.SetBoolArray("isUnlockMode1_juiceBar",levelController_juiceBar.isUnlockMode1_juiceBar);
					}
				}
			}
			
		}
			
		
		// Level fail prompt
		else if(manager.isTimeOut && OncashClick_juiceBar.currentCashAmount < manager.levelTarget)
		{
			
			// Time-out loss. Unlike the customer-based loss, this fills the failed prompt at once
			// instead of through levelFail_routine.
			paused_prompt.SetActive(false);
			Time.timeScale = 1;
			
			GameObject inGamePanel = GameObject.Find("InGamePanel");
			inGamePanel.transform.FindChild("cash_img_current").gameObject.transform.localPosition = new Vector3(14f,255f,0f);
			inGamePanel.transform.FindChild("cash_img_total").gameObject.transform.localPosition = new Vector3(14f,206f,0f);
			
			int i = 0;
			GameObject[] cashCount = GameObject.FindGameObjectsWithTag("cash");
			
			foreach(GameObject us in cashCount)
			{
				i++;
			}
			
			if(i == 0)
			{
				gamelogic_engine.show_fulladscounter ++;
				isLevelComplete = true;
				blk_bg.SetActive(true);
				blk_bg.GetComponent<Animator>().enabled = false;
				blk_bg.GetComponent<SpriteRenderer>().color = new Color(1f,1f,1f,1f);
				blk_bg.GetComponent<BoxCollider>().enabled = true;
				
				SoundController.Static.PlaylevelFail();
				
				StopCoroutine("timer");
				manager.isTimeOut = false;
				levelFailedPrompt.SetActive(true);
				serverd_customer_fail.GetComponent<UILabel>().text = customer_juiceBar.customerServed.ToString();
				// Lost customers are the total minus those served: 10 total and 7 served shows 3.
				lost_customer_fail.GetComponent<UILabel>().text = (manager.totalCustomers - customer_juiceBar.customerServed).ToString();
				coins_fail.GetComponent<UILabel>().text = OncashClick_juiceBar.currentCashAmount.ToString();
				// The pause button is hidden so the game cannot be paused over the failed prompt.
				pauseBtn.SetActive(false);
			}
		}
	}
	
	/// <summary>
	/// Ticks once per scaled second, so it stops while the game is paused at timeScale 0. Each run
	/// starts a fresh copy of itself; the count ends on the first tick that sees isLevelComplete.
	/// </summary>
	private IEnumerator counter_coroutine()
	{
		
		yield return new WaitForSeconds(1f);
		timer_count++;
		
		counter.GetComponent<UILabel>().text = timer_count.ToString();
		if(!isLevelComplete)
		{
			StartCoroutine("counter_coroutine");
		}
		else if(isLevelComplete)
		{
			StopCoroutine("counter_coroutine");
		}
	}
	
	
	/// <summary>
	/// Sweeps the shine sprite from x = -50 toward OncashClick_juiceBar.final_pos. i rises by 2 per
	/// pass, and the sprite sits at i − 50. With final_pos 150 the limit is 200, giving about 100
	/// passes, each waiting 0.1 / 200 seconds (at least a frame in practice). The sprite hides once
	/// i reaches the limit.
	/// </summary>
	IEnumerator shine_anim()
	{
		
		yield return new WaitForSeconds(0f);
		float i =0;
		while(i <= OncashClick_juiceBar.final_pos+50)
		{
			i++;
			yield return new WaitForSeconds(0.1f/(OncashClick_juiceBar.final_pos+50));
			shine.transform.localPosition = new Vector3(i-50,0,0);
			
			// The limit is truncated to int for this test, so a fractional final_pos still ends
			// the sweep.
			if(i>= (int)(OncashClick_juiceBar.final_pos+50))
			{
				shine.SetActive(false);
				StopCoroutine("shine_anim");
				
			}
			i++;
		}
		StopCoroutine("shine_anim");
	}
	
	/// <summary>
	/// Freezes the game 0.7 scaled seconds after it starts. Once timeScale is 0, every
	/// WaitForSeconds in this class stops advancing.
	/// </summary>
	IEnumerator pause_game_intut()
	{
		yield return new WaitForSeconds(0.7f);
		Time.timeScale = 0;
		StopCoroutine("pause_game_intut");
	}
	
	void reloadBtn()
	{
		// Pause leaves volume at 0 and timeScale at 0. Both are restored first, because
		// reloadCoroutine's WaitForSeconds would never finish at a scale of 0.
		AudioListener.volume = 1;
		Time.timeScale = 1;
		SoundController.Static.Play_btnSound();
		levelCompletePrompt.transform.FindChild("Score_multplier").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("arrow_multiplier").gameObject.SetActive(false);
		// All three prompt animators get the exit flag, since reload is offered on the complete,
		// failed and pause panels.
		levelCompleteAnim.SetBool("exit",true);
		levelFailAnim.SetBool("exit",true);
		pauseAnim.SetBool("exit",true);
		
		
		
		
		StartCoroutine("reloadCoroutine");
	}
	
	
	void nextBtn()
	{
		AudioListener.volume = 1;
		levelCompletePrompt.transform.FindChild("Score_multplier").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("arrow_multiplier").gameObject.SetActive(false);
		SoundController.Static.Play_btnSound();
		Time.timeScale = 1;
		// currentLevel is advanced before the level selection scene loads, so that scene sees the
		// next level.
		levelController_juiceBar.currentLevel++;
		levelCompleteAnim.SetBool("exit",true);
		StartCoroutine("nextCoroutine");
	}
	
	IEnumerator nextCoroutine()
	{
		// The 0.3-second wait lets the exit animation play before the scene changes.
		yield return new WaitForSeconds(0.3f);
		int tym = Application.loadedLevel;
		lastModeLoaded = 1;
		Application.LoadLevel("LevelScreen");
		levelCompleteAnim.SetBool("exit",false);
		pauseAnim.SetBool("exit",false);
		StopCoroutine("nextCoroutine");
		
	}
	
	/// <summary>
	/// After 0.5 seconds, reloads the current scene by its build index. That runs Start again and
	/// resets this level.
	/// </summary>
	IEnumerator reloadCoroutine()
	{
		yield return new WaitForSeconds(0.5f);
		int tym = Application.loadedLevel;
		Application.LoadLevel(tym);
		levelCompleteAnim.SetBool("exit",false);
		levelFailAnim.SetBool("exit",false);
		pauseAnim.SetBool("exit",false);
		
		StopCoroutine("reloadCoroutine");
		
	}
	
	/// <summary>
	/// Same restore-then-animate order as reloadBtn, leading to the home scene after 0.4 seconds.
	/// </summary>
	void homeBtn()
	{
		AudioListener.volume = 1;
		Time.timeScale = 1;
		SoundController.Static.Play_btnSound();
		levelCompletePrompt.transform.FindChild("Score_multplier").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("arrow_multiplier").gameObject.SetActive(false);
		levelCompleteAnim.SetBool("exit",true);
		pauseAnim.SetBool("exit",true);
		levelFailAnim.SetBool("exit",true);
		
		
		StartCoroutine("homeCoroutine");
		
	}
	
	IEnumerator homeCoroutine()
	{
		yield return new WaitForSeconds(0.4f);
		levelCompleteAnim.SetBool("exit",false);
		pauseAnim.SetBool("exit",false);
		levelFailAnim.SetBool("exit",false);
		levelFailAnim.SetBool("exit",false);
		// The animator exit flags are cleared just before the home scene is loaded.
		Application.LoadLevel("home");
		StopCoroutine("homeCoroutine");
		
	}
	
	/// <summary>
	/// Fills the pause panel's objectives. Customers left come from the label, and the target from
	/// manager.levelTarget. Remaining time is given in seconds with an "s" suffix, so labels "01"
	/// and "20" show "80s". pauseCoroutine then shows the panel.
	/// </summary>
	void pause_btn()
	{
		SoundController.Static.PlaypromptCome();
		if(!levelCompletePrompt.activeSelf || !levelFailedPrompt.activeSelf )
		{
			pauseBtn.GetComponent<Animator>().enabled = true;
			
			
			paused_prompt.transform.FindChild("black").gameObject.SetActive(true);
			int customers = Convert.ToInt32(customerLeft_lbl.GetComponent<UILabel>().text);
			paused_prompt.transform.FindChild("Objective_prompt").gameObject.transform.FindChild("pauseCustomers").gameObject.GetComponent<UILabel>().text = customers.ToString();
			
			paused_prompt.transform.FindChild("Objective_prompt").gameObject.transform.FindChild("pauseMoney").gameObject.GetComponent<UILabel>().text = manager.levelTarget.ToString();
			
			int mint = Convert.ToInt32(this.mint.GetComponent<UILabel>().text);
			int sec = Convert.ToInt32(this.sec.GetComponent<UILabel>().text);
			sec = (mint*60)+sec;
			paused_prompt.transform.FindChild("Objective_prompt").gameObject.transform.FindChild("pausetym").gameObject.GetComponent<UILabel>().text = sec.ToString()+"s";
			
			StartCoroutine("pauseCoroutine");
		}
		
	}
	
	/// <summary>
	/// Waits 0.2 seconds for the pause button animation. It then shows the overlay and panel with
	/// taps blocked, and mutes all audio with AudioListener.volume. Time is frozen only after a
	/// further 0.4 seconds, since no scaled wait could complete once timeScale is 0.
	/// </summary>
	IEnumerator pauseCoroutine()
	{
		yield return new WaitForSeconds(0.2f);
		pauseBtn.SetActive(false);
		blk_bg.SetActive(true);
		blk_bg.GetComponent<Animator>().enabled = false;
		blk_bg.GetComponent<SpriteRenderer>().color = new Color(1f,1f,1f,1f);
		blk_bg.GetComponent<BoxCollider>().enabled = true;
		
		blk_bg.SetActive(true);
		paused_prompt.SetActive(true);
		AudioListener.volume = 0;
		yield return new WaitForSeconds(0.4f);
		Time.timeScale = 0;
		StopCoroutine("pauseCoroutine");
	}
	
	
	/// <summary>
	/// Unfreezes time so the store's tweens and waits run. isStoreOpenInGamePlay is raised, which
	/// makes timer stop counting seconds while the store is open.
	/// </summary>
	void storeBtn()
	{
		Time.timeScale = 1;
		isStoreOpenInGamePlay = true;
		SetAllKeyPrefabs.isStopEverithing = true;
		
		Panel_store.SetActive(true);
		GameObject extra = Panel_store.transform.FindChild("extra").gameObject;
		// The alpha tween is reset and replayed, so it starts from its first value each time the
		// store opens.
		extra.GetComponent<TweenAlpha>().PlayForward();
		extra.GetComponent<TweenAlpha>().ResetToBeginning();
		extra.GetComponent<TweenAlpha>().Play();
		StartCoroutine ("false_enter");
	}
	
	/// <summary>
	/// Keeps the extra sprite hidden for the first 0.1 seconds after the store opens, then shows
	/// it.
	/// </summary>
	IEnumerator false_enter()
	{
		GameObject extra = Panel_store.transform.FindChild("extra").gameObject;
		extra.GetComponent<UI2DSprite>().enabled = false;
		yield return new WaitForSeconds(0.1f);
		extra.GetComponent<UI2DSprite>().enabled = true;
		StopCoroutine ("false_enter");
	}
	
	
	/// <summary>
	/// Reverses pauseCoroutine: restores volume and time, and clears and hides the overlay.
	/// resumeCoroutine brings back the pause button after the 0.4-second exit animation.
	/// </summary>
	void resume_btn()
	{
		paused_prompt.transform.FindChild("black").gameObject.SetActive(false);
		AudioListener.volume = 1;
		Time.timeScale = 1;
		SoundController.Static.Play_btnSound();
		pauseBtn.GetComponent<Animator>().enabled = false;
		pauseAnim.SetBool("exit",true);
		StartCoroutine("resumeCoroutine");
		blk_bg.GetComponent<SpriteRenderer>().color = new Color(0f,0f,0f,0f);
		blk_bg.GetComponent<BoxCollider>().enabled = true;
		blk_bg.SetActive(false);
	}
	
	IEnumerator resumeCoroutine()
	{
		yield return new WaitForSeconds(0.4f);
		pauseBtn.SetActive(true);
		paused_prompt.SetActive(false);
		StopCoroutine("resumeCoroutine");
	}
	
	/// <summary>
	/// Win sequence: achievement counters, stars by share of customers served, animated earnings,
	/// and the multiplier, timed and bonus payouts into Total_Cash. Then come served and lost
	/// counts, buttons, coin milestone steps and the star record, and finally the rate check. Each
	/// payout reloads Total_Cash from PlayerPrefs before adding, so the per-frame increments shown
	/// during count-ups are display only.
	/// </summary>
	IEnumerator levelComplete_routine()
	{
		gamelogic_engine.show_fulladscounter ++;
		// level counting achievements
		
		#region checking level completion wihtout wasting time 
		int temp_time;
		// Uses the level's configured time from manager, not the time left on the clock. A level
		// set to 1 minute 30 seconds gives 90, which passes the 10-second check.
		temp_time = (manager.levelTimeMint*60) + manager.levelTimeSec;
		if(temp_time>=10)
		{
			PlayerPrefs.SetInt("CompleteLevelsbefore10Sec",PlayerPrefs.GetInt("CompleteLevelsbefore10Sec")+1);
		}
		#endregion
		
		#region checking level counting without wasting tym
		// The completion count sets a reached tier: 4 gives 1, 10 gives 2 and 25 gives 3. The tier
		// is written on every win at or above each threshold.
		PlayerPrefs.SetInt("levelCountingWithoutWasting",PlayerPrefs.GetInt("levelCountingWithoutWasting")+1);
		
		if(PlayerPrefs.GetInt("levelCountingWithoutWasting")>= 25)
		{
			PlayerPrefs.SetInt("levelcountingwithoutWastingReached",3);
		}
		
		else if(PlayerPrefs.GetInt("levelCountingWithoutWasting")>= 10)
		{
			PlayerPrefs.SetInt("levelcountingwithoutWastingReached",2);
		}
		
		else if(PlayerPrefs.GetInt("levelCountingWithoutWasting")>= 4)
		{
			PlayerPrefs.SetInt("levelcountingwithoutWastingReached",1);
		}
		#endregion
		
		
		#region checking level completion for amount reached above target
		
		// Later checks overwrite earlier ones. A surplus of 600 over the target ends at 2, while a
		// surplus of 50 leaves the key as it was.
		if((OncashClick_juiceBar.currentCashAmount-manager.levelTarget)>=100)
		{
			PlayerPrefs.SetInt("coinsMoreThantarget",1);
		}
		
		if((OncashClick_juiceBar.currentCashAmount-manager.levelTarget)>=500)
		{
			PlayerPrefs.SetInt("coinsMoreThantarget",2);
		}
		
		if((OncashClick_juiceBar.currentCashAmount-manager.levelTarget)>=1000)
		{
			PlayerPrefs.SetInt("coinsMoreThantarget",3);
		}
		#endregion
		
		// Same resets as the end branches in Update; the scaled waits below need timeScale at 1.
		paused_prompt.SetActive(false);
		Time.timeScale = 1;
		
		GameObject inGamePanel = GameObject.Find("InGamePanel");
		inGamePanel.transform.FindChild("cash_img_current").gameObject.transform.localPosition = new Vector3(14f,255f,0f);
		inGamePanel.transform.FindChild("cash_img_total").gameObject.transform.localPosition = new Vector3(14f,206f,0f);
		
		yield return new WaitForSeconds(0.4f);
		pauseBtn.SetActive(false);
		// The results panel appears 0.4 seconds in, with the pause button hidden first.
		levelCompletePrompt.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		SoundController.Static.PlayStar();
		// The first star always lights.
		levelCompletePrompt.transform.FindChild("star1_bg").gameObject.transform.FindChild("star1").gameObject.SetActive(true);
		
		currentLevelStar = 1;
		// Thresholds are truncated shares of the customer total. With 12 customers, 0.6 × 12 = 7.2
		// gives 7 for two stars and 0.8 × 12 = 9.6 gives 9 for three. With 0 customers both
		// thresholds are 0, so three stars are given. The second star lights the star3 object and
		// the third lights star2.
		if(customer_juiceBar.customerServed>= (int)(manager.totalCustomers * (0.6)))
		{
			currentLevelStar = 2;
			yield return new WaitForSeconds(0.2f);
			SoundController.Static.PlayStar();
			levelCompletePrompt.transform.FindChild("star3_bg").gameObject.transform.FindChild("star3").gameObject.SetActive(true);
		}
		
		if(customer_juiceBar.customerServed >= (int)(manager.totalCustomers* (0.8)))
		{
			currentLevelStar = 3;
			yield return new WaitForSeconds(0.2f);
			SoundController.Static.PlayStar();
			levelCompletePrompt.transform.FindChild("star2_bg").gameObject.transform.FindChild("star2").gameObject.SetActive(true);
		}
		
		yield return new WaitForSeconds(0.5f);
		// The boxes and captions appear together, before their values are filled.
		levelCompletePrompt.transform.FindChild("earning_box").gameObject.SetActive(true);
		levelCompletePrompt.transform.FindChild("bonus_box").gameObject.SetActive(true);
		levelCompletePrompt.transform.FindChild("customerLost").gameObject.SetActive(true);
		levelCompletePrompt.transform.FindChild("customerserved").gameObject.SetActive(true);
		
		
		levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.SetActive(true); 
		levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.SetActive(true);
		levelCompletePrompt.transform.FindChild("serve").gameObject.SetActive(true);
		levelCompletePrompt.transform.FindChild("lost").gameObject.SetActive(true);
		levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.SetActive(true);
		
		yield return new WaitForSeconds(0.2f);
		levelCompletePrompt.transform.FindChild("earning_box").gameObject.transform.FindChild("coins").gameObject.SetActive(true);
		int temp;
		SoundController.Static.PlaycoinIncrease();
		// Counts the earnings label up once per frame. The step is 100 above 1000 cash, 50 from
		// 401 to 1000, and 10 up to 400, plus the extra temp++ each pass. For 300 cash that is 11
		// per frame, about 28 frames.
		for(temp=0;temp<=OncashClick_juiceBar.currentCashAmount;)
		{
			if(OncashClick_juiceBar.currentCashAmount > 1000)
			{	temp+= 100;}
			
			else if(OncashClick_juiceBar.currentCashAmount <= 1000 && OncashClick_juiceBar.currentCashAmount >400)
			{	temp+= 50;	}
			
			else if(OncashClick_juiceBar.currentCashAmount <=400)
			{	temp+= 10;}
			
			yield return new WaitForSeconds(0);
			coins.GetComponent<UILabel>().text = temp.ToString();
			temp++;
		}
		// The exact amount replaces the last stepped value, which can overshoot or fall short.
		coins.GetComponent<UILabel>().text = OncashClick_juiceBar.currentCashAmount.ToString();
		
		yield return new WaitForSeconds(0.5f);
		
		
		
		// The multiplier block runs only for a stored value of 2 or more. The badge sprite matches
		// values 2, 3, 5, 10, 50 or 100.
		if(PlayerPrefs.GetInt("score_multiplier_no") >= 2)
		{
			levelCompletePrompt.transform.FindChild("mulitplier").gameObject.SetActive(true);
			
			if(PlayerPrefs.GetInt("score_multiplier_no") == 2)
			levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_2;
			
			if(PlayerPrefs.GetInt("score_multiplier_no") == 3)
			levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_3;
			
			if(PlayerPrefs.GetInt("score_multiplier_no") == 5)
			levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_5;
			
			
			if(PlayerPrefs.GetInt("score_multiplier_no") == 10)
			levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_10;
			
			if(PlayerPrefs.GetInt("score_multiplier_no") == 50)
			levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_50;
			
			if(PlayerPrefs.GetInt("score_multiplier_no") == 100)
			levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_100;
			
			
			yield return new WaitForSeconds(2f);
			// Extra cash is current cash times (multiplier − 1), because the base earnings are
			// already on the label. 200 cash with 3x adds 400, and the label settles at 600.
			score_multiplier_cash = (int)(OncashClick_juiceBar.currentCashAmount *  (PlayerPrefs.GetInt("score_multiplier_no")-1));
			
			int  vari = Convert.ToInt32(coins.GetComponent<UILabel>().text);
			// Eleven frames of +5 on both labels, purely for show. Total_Cash is reloaded from
			// PlayerPrefs just after, dropping the 55 added here, before the extra is added and
			// saved.
			for(temp =0 ;temp<=10;)
			{
				yield return new WaitForSeconds(0);
				manager.totalCash += 5;
				total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
				vari +=	5;
				coins.GetComponent<UILabel>().text = vari.ToString();
				temp++;
			}
			
			coins.GetComponent<UILabel>().text = (OncashClick_juiceBar.currentCashAmount + score_multiplier_cash).ToString();
			
			manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
			manager.totalCash += score_multiplier_cash;
			PlayerPrefs.SetInt("Total_Cash",manager.totalCash);
			
			manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
			total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString() ;
			// The badge hides again once the extra has been paid.
			levelCompletePrompt.transform.FindChild("mulitplier").gameObject.SetActive(false) ;
			
			
			//achievements
			switch(PlayerPrefs.GetInt("score_multiplier_no"))
			{
			case 2:
				manager.earning_2x = PlayerPrefs.GetInt("earning_2x");
				manager.earning_2x = manager.earning_2x + score_multiplier_cash;
				PlayerPrefs.SetInt("earning_2x",manager.earning_2x);
				break;
				
				
			case 3:
				manager.earning_3x = PlayerPrefs.GetInt("earning_3x");
				manager.earning_3x = manager.earning_3x + score_multiplier_cash;
				PlayerPrefs.SetInt("earning_3x",manager.earning_3x);
				break;
				
			case 5:
				manager.earning_5x = PlayerPrefs.GetInt("earning_5x");
				manager.earning_5x = manager.earning_5x + score_multiplier_cash;
				PlayerPrefs.SetInt("earning_5x",manager.earning_5x);
				break;
				
			case 10:
				manager.earning_10x = PlayerPrefs.GetInt("earning_10x");
				manager.earning_10x = manager.earning_10x + score_multiplier_cash;
				PlayerPrefs.SetInt("earning_10x",manager.earning_10x);
				break;
				
			case 50:
				manager.earning_50x = PlayerPrefs.GetInt("earning_50x");
				manager.earning_50x = manager.earning_50x + score_multiplier_cash;
				PlayerPrefs.SetInt("earning_50x",manager.earning_50x);
				break;
				
			case 100:
				manager.earning_100x = PlayerPrefs.GetInt("earning_100x");
				manager.earning_100x = manager.earning_100x + score_multiplier_cash;
				PlayerPrefs.SetInt("earning_100x",manager.earning_100x);
				break;
			}
			
		}
		
		
		// The timed bonus runs only when the key exists and its stored flag is false.
		if(PlayerPrefs.HasKey("3x_activated_timer_stop") && !PlayerPrefsX.GetBool("3x_activated_timer_stop"))
		{
			levelCompletePrompt.transform.FindChild("3x_24_hours").gameObject.SetActive(true);
			yield return new WaitForSeconds(1f);
			levelCompletePrompt.transform.FindChild("3x_24_hours").gameObject.SetActive(false);
			int  vari = Convert.ToInt32(coins.GetComponent<UILabel>().text);
			// The timed bonus is twice the current cash. The label shows the bonus plus current
			// cash times the owned multiplier plus current cash. Total_Cash gains the bonus plus
			// current cash. With 100 cash and no multiplier (0), the label shows 200 + 0 + 100 =
			// 300 and Total_Cash rises by 300.
			int once_3xMultiplerAmount =(int)(OncashClick_juiceBar.currentCashAmount*(2));
			for(temp =0 ;temp<=10;)
			{
				yield return new WaitForSeconds(0);
				manager.totalCash += 5;
				total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
				
				vari +=	5;
				coins.GetComponent<UILabel>().text = vari.ToString();
				temp++;
				
			}
			
			coins.GetComponent<UILabel>().text = (once_3xMultiplerAmount + (int)(OncashClick_juiceBar.currentCashAmount*(PlayerPrefs.GetInt("score_multiplier_no")))
			                                      + (int)(OncashClick_juiceBar.currentCashAmount)).ToString();
			
			manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
			manager.totalCash += once_3xMultiplerAmount+((int)(OncashClick_juiceBar.currentCashAmount));
			PlayerPrefs.SetInt("Total_Cash",manager.totalCash);
			
			manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
			total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString() ;
			
			// Only the doubled part is added to the timed-bonus lifetime total.
			manager.earning_3x_24 = PlayerPrefs.GetInt("earning_3x_24");
			manager.earning_3x_24 = manager.earning_3x_24+once_3xMultiplerAmount;
			PlayerPrefs.SetInt("earning_3x_24",manager.earning_3x_24);
		}
		
		
		
		
		levelCompletePrompt.transform.FindChild("bonus_box").gameObject.transform.FindChild("bonus").gameObject.SetActive(true);
		// Reloaded so the +2 per frame below starts from the saved total.
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		
		// Counts the bonus label up. The step is 10 above 200, 5 from 11 to 200, and 1 up to 10,
		// plus the extra temp++. With a bonus of 0 the loop runs once and shows 1, and the label
		// is then set to the exact 0.
		for(temp =0;temp<=bonus_amount;)
		{
			if(bonus_amount >200)
			{temp+=10;}
			
			else if(bonus_amount <= 200 && bonus_amount > 10)
			{temp+=5;}
			
			else if(bonus_amount <= 10 )
			{temp+=1;}
			
			yield return new WaitForSeconds(0);
			manager.totalCash +=2;
			total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
			levelCompletePrompt.transform.FindChild("bonus_box").gameObject.transform.FindChild("bonus").GetComponent<UILabel>().text = temp.ToString();
			temp++;
		}
		
		// The display increments are discarded here. Only bonus_amount is added to the saved
		// total.
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		manager.totalCash += bonus_amount;
		PlayerPrefs.SetInt("Total_Cash",manager.totalCash);
		
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
		levelCompletePrompt.transform.FindChild("bonus_box").gameObject.transform.FindChild("bonus").GetComponent<UILabel>().text = bonus_amount.ToString();
		
		
		yield return new WaitForSeconds(0.2f);
		// Served and lost counts appear last, using the same total-minus-served rule as the failed
		// prompt.
		levelCompletePrompt.transform.FindChild("customerLost").gameObject.transform.FindChild("lost_customer").gameObject.SetActive(true);
		levelCompletePrompt.transform.FindChild("customerserved").gameObject.transform.FindChild("server_customer").gameObject.SetActive(true);
		serverd_customer.GetComponent<UILabel>().text = customer_juiceBar.customerServed.ToString();
		lost_customer.GetComponent<UILabel>().text =  (manager.totalCustomers - customer_juiceBar.customerServed).ToString();
		
		//All customers served
		if((manager.totalCustomers - customer_juiceBar.customerServed) == 0)
		{
			// Streak of wins with no lost customer. Any loss resets it to 0.
			PlayerPrefs.SetInt("levelCompleteWithoutLossingACustomer",PlayerPrefs.GetInt("levelCompleteWithoutLossingACustomer")+1);
		}
		else
		{
			PlayerPrefs.SetInt("levelCompleteWithoutLossingACustomer",0);
		}
		
		// Home, then reload, appear 0.1 seconds apart.
		levelCompletePrompt.transform.FindChild("home").gameObject.SetActive(true);
		yield return new WaitForSeconds(0.1f);
		levelCompletePrompt.transform.FindChild("reload").gameObject.SetActive(true);
		
		
		yield return new WaitForSeconds(0.1f);
		// The next button is offered up to level 49. At level 50 there is none, and the reload
		// button is moved to its position instead.
		if(levelController_juiceBar.currentLevel <= 49)
		{
			levelCompletePrompt.transform.FindChild("nxtBtn").gameObject.SetActive(true);
		}
		
		if(levelController_juiceBar.currentLevel == 50)
		{
			levelCompletePrompt.transform.FindChild("reload").gameObject.transform.localPosition = new Vector3(87f,-143.3f,0);
		}
		
		yield return new WaitForSeconds(0.1f);
		// The multiplier store button and its arrow appear only after every payout has finished.
		levelCompletePrompt.transform.FindChild("Score_multplier").gameObject.SetActive(true);
		levelCompletePrompt.transform.FindChild("arrow_multiplier").gameObject.SetActive(true);
		
		#region coin earned for 50,000 
		// Adds this level's cash, parsed from the current cash label, and turns each full 1000
		// into one step. 2350 yields 2 steps and leaves 350 for later levels.
		PlayerPrefs.SetInt("coinEarn_forAchievements", PlayerPrefs.GetInt("coinEarn_forAchievements") + Convert.ToInt32(current_cash.GetComponent<UILabel>().text));
		while(PlayerPrefs.GetInt("coinEarn_forAchievements") >= 1000)
		{
			PlayerPrefs.SetInt("StepsForcoinEarn_forAchievements", PlayerPrefs.GetInt("StepsForcoinEarn_forAchievements")+1);
			PlayerPrefs.SetInt("coinEarn_forAchievements", PlayerPrefs.GetInt("coinEarn_forAchievements")-1000);
		}
		#endregion
		
		//Store for stars
		for(int i=0;i<45;i++)
		{
			// Only index currentLevel − 1 is updated, and only when the new star count beats the
			// in-memory record. The array is reloaded from PlayerPrefs before that entry is
			// replaced and the whole array saved. Level 0 or levels above 45 write nothing.
			if(i == (levelController_juiceBar.currentLevel - 1) && currentLevelStar > levelController_juiceBar.starM1_juice[i])
			{
				levelController_juiceBar.starM1_juice = PlayerPrefsX.GetIntArray("starM1_juice");
				levelController_juiceBar.starM1_juice[i] = currentLevelStar;
				PlayerPrefsX.SetIntArray("starM1_juice",levelController_juiceBar.starM1_juice);
			}
		}
		
		
		
		// The rate check is the last step, after the results are shown.
		StartCoroutine("rateUs_routine");
		
		StopCoroutine("levelComplete_routine");
		
	}
	
	IEnumerator rateUs_routine()
	{
		yield return new WaitForSeconds(0f);
		// Never shows again once the player has chosen to rate.
		if(!PlayerPrefsX.GetBool("isRateus"))
		{
			// The first prompt needs a completion count of exactly 5, and sets is_rate10. Later
			// prompts need exactly 10. Each prompt zeroes the count so it starts over.
			if(PlayerPrefs.GetInt("rateUs_counting") == 5 && !PlayerPrefsX.GetBool("is_rate10"))
			{
				manager.is_rate10 = true;
				PlayerPrefsX.SetBool("is_rate10",manager.is_rate10);
				manager.rateUs_counting =0;
				PlayerPrefs.SetInt("rateUs_counting",manager.rateUs_counting);
				rateUs_prompt.SetActive(true);
			}
			
			else if(PlayerPrefs.GetInt("rateUs_counting") == 10 && PlayerPrefsX.GetBool("is_rate10"))
			{
				manager.rateUs_counting =0;
				PlayerPrefs.SetInt("rateUs_counting",manager.rateUs_counting);
				rateUs_prompt.SetActive(true);
			}
		}
		
		StopCoroutine("rateUs_routine");
	}
	
	IEnumerator levelFail_routine()
	{
		// After 0.5 seconds, shows the failed prompt with served, lost and earned values, and
		// hides the pause button.
		yield return new WaitForSeconds(0.5f);
		pauseBtn.SetActive(false);
		levelFailedPrompt.SetActive(true);
		serverd_customer_fail.GetComponent<UILabel>().text = customer_juiceBar.customerServed.ToString();
		lost_customer_fail.GetComponent<UILabel>().text = (manager.totalCustomers - customer_juiceBar.customerServed).ToString();
		coins_fail.GetComponent<UILabel>().text = OncashClick_juiceBar.currentCashAmount.ToString();
		StopCoroutine("levelFail_routine");
	}
	
	
	
	
	/// <summary>
	/// Runs once per scaled second. While seconds remain they count down (held while
	/// isStoreOpenInGamePlay is true) and are shown as two digits. At 0 seconds the minute rolls
	/// over to 59 seconds, so 1:00 shows 00:59 after one tick. When the minute reaches -1, one tick
	/// after 00:00, the labels are zeroed and manager.isTimeOut is raised for Update.
	/// </summary>
	IEnumerator timer()
	{
		yield return new WaitForSeconds(1f);
		if(tym_sec>0)
		{ 
			if(!isStoreOpenInGamePlay)
			{
				tym_sec--;
			}
			
			if(tym_sec>= 10)
			{
				sec.GetComponent<UILabel>().text = tym_sec.ToString();
			}
			else if(tym_sec < 10)
			{
				sec.GetComponent<UILabel>().text =  "0"+tym_sec.ToString();
			}
			// A new copy of the coroutine is started instead of looping, so StopCoroutine("timer")
			// ends the countdown.
			StartCoroutine("timer");
		}
		else if(tym_sec == 0)
		{
			// Setting 60 and then decrementing both values yields 59 seconds and one minute less.
			tym_sec = 60;
			sec.GetComponent<UILabel>().text = tym_sec.ToString();
			if(tym_mint>=0)
			{
				tym_mint--;
				tym_sec--;
				// When the minute has just dropped to -1, no new copy is started. The block below
				// then ends the countdown.
				if(tym_mint != -1)
				{
					mint.GetComponent<UILabel>().text = "0"+tym_mint.ToString();
					sec.GetComponent<UILabel>().text = tym_sec.ToString();
					StartCoroutine("timer");
				}
			}
			
		}
		if(tym_mint == -1)
		{
			mint.GetComponent<UILabel>().text = "00";
			sec.GetComponent<UILabel>().text = "00";
			manager.isTimeOut = true;
			StopCoroutine("timer");
		}
		
	}
	
	void rate_Yes_btn()
	{
		// Opens the app's store page, hides the prompt and saves isRateus. That stops
		// rateUs_routine from showing the prompt again.
		Application.OpenURL ("https://play.google.com/store/apps/details?id=crazygames.games.rm");
		rateUs_prompt.SetActive(false);
		manager.isRateus = true;
		PlayerPrefsX.SetBool("isRateus",manager.isRateus);
	}
	
	void rate_No_btn()
	{
		// Plays the exit animation and hides the panel 0.3 seconds later. No flag is saved, so the
		// prompt can return at the next threshold.
		rate_usAnim.SetBool("exit",true);
		StartCoroutine("rate_usExit");
	}
	
	IEnumerator rate_usExit()
	{
		SoundController.Static.Play_btnSound();
		yield return new WaitForSeconds(0.3f);
		rateUs_prompt.SetActive(false);
		StopCoroutine("rate_usExit");
	}
	
	void score_multiplier_btn()
	{
		SoundController.Static.Play_btnSound();
		scoreMultiPlier_prompt.SetActive(true);
		// If the first price label still holds its default text, all six are refilled from
		// StoreManagerScript.GooglePrice, indexes 8 to 13.
		if(scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text == "$0.99")
		{
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[8];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[9];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[10];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[11];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[12];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[13];
		}
		
		// The prompt's own backdrop is shown. buyCashCancel_btn hides it before the exit
		// animation.
		scoreMultiPlier_prompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
	}
	
	
	void buyCashCancel_btn()
	{
		// The exit animation plays, and buyCashExit hides the prompt after 0.6 seconds.
		SoundController.Static.PlaypromptExit();
		buyCashAnim.SetBool("exit",true);
		scoreMultiPlier_prompt.transform.FindChild("blk_bg").gameObject.SetActive(false);
		StartCoroutine("buyCashExit");
	}
	
	IEnumerator buyCashExit()
	{
		SoundController.Static.Play_btnSound();
		yield return new WaitForSeconds(0.6f);
		scoreMultiPlier_prompt.SetActive(false);
		StopCoroutine("buyCashExit");
	}
	
	
	
	/// <summary>
	/// Each multiplier button consumes the whole product list first, then starts the purchase of
	/// its own pack through Prime31's Google Play billing plugin. Nothing in this class reacts to
	/// the purchase result.
	/// </summary>
	void x_2_btn()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.2xmultiplierpack","payload that gets stored and returned");
	}
	
	void x_3_btn()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.3xmultiplierpack","payload that gets stored and returned");
	}
	
	void x_5_btn()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.5xmultiplierpack","payload that gets stored and returned");
	}
	
	
	void x_10_btn()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.10xmultiplierpack","payload that gets stored and returned");
	}
	void x_50_btn()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.50xmultiplierpack","payload that gets stored and returned");
	}
	void x_100_btn()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.100xmultiplierpack","payload that gets stored and returned");
	}
	
	
	
	/// <summary>
	/// Asks the billing plugin to consume every listed product ID. Consumed Google Play purchases
	/// can be bought again.
	/// </summary>
	void ConsumeMultipleProducts()
	{
		string[] skus = {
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
			"crazygames.games.rm.mode3",
			"crazygames.games.rm.mode4",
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
			"crazygames.games.rm.zombierestaurant"
		};
		Prime31.GoogleIAB.consumeProducts( skus );
		
	}
	
	
	/// <summary>
	/// Loads the home scene at once, with no exit animation or button sound.
	/// </summary>
	void home_btn_prompt()
	{
		Application.LoadLevel ("home");
	}
	
	/// <summary>
	/// Sets the six tutorial captions for the selectLanguage values with a case here, 1 to 8. Case
	/// 7 and values without a case keep the captions set in the scene.
	/// </summary>
	void tutLanguages() 
	{
		switch (PlayerPrefs.GetInt ("selectLanguage")) 
		{
		case 1:
			panel_tut.transform.FindChild ("tut_anarTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Tap on watermelon to drop in juice mixer";
			panel_tut.transform.FindChild ("tut_glassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Tap on glasses to place on table";
			panel_tut.transform.FindChild ("tut_dropJuice/chef/Label").gameObject.GetComponent<UILabel>().text = "Drag juice mixer and drop juice in glass";
			panel_tut.transform.FindChild ("tut_kiwiTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Tap on Mangos to drop in Shake mixer";
			panel_tut.transform.FindChild ("tut_shakeglassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Tap on shake glasses to place on table";
			panel_tut.transform.FindChild ("tut_dropshake/chef/Label").gameObject.GetComponent<UILabel>().text = "Drag Shake mixer and drop shake in shake glass";
			break;
			
		case 2:
			panel_tut.transform.FindChild ("tut_anarTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Pulse sobre las granadas a caer en la mezcladora de zumos"; 
			panel_tut.transform.FindChild ("tut_glassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Toque en vasos para colocar en la mesa";
			panel_tut.transform.FindChild ("tut_dropJuice/chef/Label").gameObject.GetComponent<UILabel>().text = "Arrastrar y soltar mezcladora de zumos zumo de vidrio";
			panel_tut.transform.FindChild ("tut_kiwiTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Pulse sobre mango a caer en el mezclador Shake";
			panel_tut.transform.FindChild ("tut_shakeglassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Toque en vasos de agitación para colocar en la mesa";
			panel_tut.transform.FindChild ("tut_dropshake/chef/Label").gameObject.GetComponent<UILabel>().text = "Arrastre mezclador de la sacudida y sacudida gota en el vidrio batido";
			break;
			
			
		case 3:
			panel_tut.transform.FindChild ("tut_anarTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Tapez sur grenadiers à déposer dans le mélangeur de jus";
			panel_tut.transform.FindChild ("tut_glassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Appuyez sur les verres à placer sur la table";
			panel_tut.transform.FindChild ("tut_dropJuice/chef/Label").gameObject.GetComponent<UILabel>().text = "Faites glisser mélangeur de jus et laisser tomber le jus dans le verre";
			panel_tut.transform.FindChild ("tut_kiwiTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Appuyez sur les fruits Kiwi laisser tomber dans Shake mélangeur";
			panel_tut.transform.FindChild ("tut_shakeglassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Appuyez sur les verres shake à placer sur la table";
			panel_tut.transform.FindChild ("tut_dropshake/chef/Label").gameObject.GetComponent<UILabel>().text = "Drag mélangeur Shake et le tremblement de goutte dans le verre de bougé";
			break;
			
			
		case 4:
			panel_tut.transform.FindChild ("tut_anarTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Нажмите на гранатами, чтобы бросить в сок смеситель";
			panel_tut.transform.FindChild ("tut_glassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Нажмите на очки, чтобы разместить на столе";
			panel_tut.transform.FindChild ("tut_dropJuice/chef/Label").gameObject.GetComponent<UILabel>().text = "Перетащите сок смеситель и падение сок в стекле";
			panel_tut.transform.FindChild ("tut_kiwiTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Нажмите на фрукты киви упасть в встряхиванием смеситель";
			panel_tut.transform.FindChild ("tut_shakeglassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Нажмите на встр очки для размещения на столе";
			panel_tut.transform.FindChild ("tut_dropshake/chef/Label").gameObject.GetComponent<UILabel>().text = "Перетащите встряхивания смеситель и сотрясения падение сотрясения стекла";
			break;
			
			
		case 5:
			panel_tut.transform.FindChild ("tut_anarTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Tekan pada buah delima untuk mampir jus mixer"; 
			panel_tut.transform.FindChild ("tut_glassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Ketuk pada kacamata untuk menempatkan di atas meja";
			panel_tut.transform.FindChild ("tut_dropJuice/chef/Label").gameObject.GetComponent<UILabel>().text = "Tarik jus mixer dan drop jus dalam gelas";
			panel_tut.transform.FindChild ("tut_kiwiTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Tekan pada buah Kiwi untuk mampir Goyang mixer";
			panel_tut.transform.FindChild ("tut_shakeglassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Tekan pada gelas shake untuk menempatkan di atas meja";
			panel_tut.transform.FindChild ("tut_dropshake/chef/Label").gameObject.GetComponent<UILabel>().text = "Drag Goyang mixer dan penurunan goyang di kaca goyang";
			break;
			
			
		case 6:
			panel_tut.transform.FindChild ("tut_anarTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Toque em romãs a cair em misturador de suco";
			panel_tut.transform.FindChild ("tut_glassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Toque em copos para colocar sobre a mesa";
			panel_tut.transform.FindChild ("tut_dropJuice/chef/Label").gameObject.GetComponent<UILabel>().text = "Arraste misturador suco e soltar suco no vidro";
			panel_tut.transform.FindChild ("tut_kiwiTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Toque em frutas kiwi a cair em misturador de agitação";
			panel_tut.transform.FindChild ("tut_shakeglassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Toque em copos agitação para colocar sobre a mesa";
			panel_tut.transform.FindChild ("tut_dropshake/chef/Label").gameObject.GetComponent<UILabel>().text = "misturador de agitação arrastar e vibração da queda no vidro trepidação";
			break;
			
			
		case 7:
			break;
			
			
		case 8:
			panel_tut.transform.FindChild ("tut_anarTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Ad stillabunt mustum malorum granatorum ICTUS in in turpis"; 
			panel_tut.transform.FindChild ("tut_glassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "ICTUS in Vitra ad locum ad mensam,";
			panel_tut.transform.FindChild ("tut_dropJuice/chef/Label").gameObject.GetComponent<UILabel>().text = "Extraho quod occumbo turpis sucus sucus in vitro mundo";
			panel_tut.transform.FindChild ("tut_kiwiTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Kiwi fructus stilla ad ICTUS in in turpis movebuntur";
			panel_tut.transform.FindChild ("tut_shakeglassTap/chef/Label").gameObject.GetComponent<UILabel>().text = "ICTUS in in mensa, loco Vitrorum exterriti";
			panel_tut.transform.FindChild ("tut_dropshake/chef/Label").gameObject.GetComponent<UILabel>().text = "Extraho quod occumbo Ave turpis excutite excutite in speculo";
			break;
		}
	}
	
	
	/// <summary>
	/// Swaps the title sprite and five caption texts on the complete prompt for languages 1 to 9.
	/// Any other value keeps the scene's defaults.
	/// </summary>
	void level_complete_language()
	{
		switch (PlayerPrefs.GetInt ("selectLanguage")) 
		{
		case 1:
			levelCompletePrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_cmp_english;
			levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Bonus"; 
			levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Earnings";
			levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Customers";
			levelCompletePrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "Served";
			levelCompletePrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Lost";
			break;
			
		case 2:
			levelCompletePrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_cmp_spanish;
			levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Prima"; 
			levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Ganancias";
			levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Clientes";
			levelCompletePrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "servido";
			levelCompletePrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "perdido";
			break;
			
		case 3:
			levelCompletePrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_cmp_french;
			levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Prime"; 
			levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Gains";
			levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Les clients";
			levelCompletePrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "servi";
			levelCompletePrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Perdu";
			break;
			
		case 4:
			levelCompletePrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_cmp_russian;
			levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "бонус"; 
			levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "прибыль";
			levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Клиенты";
			levelCompletePrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "Подается";
			levelCompletePrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Потерял";
			break;
			
		case 5:
			levelCompletePrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_cmp_indo;
			levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "bonus"; 
			levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Pendapatan";
			levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "pelanggan";
			levelCompletePrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "disajikan";
			levelCompletePrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Kalah";
			break;
			
		case 6:
			levelCompletePrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_cmp_port;
			levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Bônus"; 
			levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Ganhos";
			levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "clientes";
			levelCompletePrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "Servido";
			levelCompletePrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Perdido";
			break;
			
		case 7:
			levelCompletePrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_cmp_thai;
			levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "โบนัส"; 
			levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "รายได้";
			levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "ลูกค้า";
			levelCompletePrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "ทำหน้าที่";
			levelCompletePrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "สูญหาย";
			break;

		case 8:
			levelCompletePrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_cmp_latin;
			levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Bonus"; 
			levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "referte";
			levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Customers";
			levelCompletePrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "servierunt";
			levelCompletePrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "amissum";
			break;
			
		case 9:
			levelCompletePrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_cmp_china;
			levelCompletePrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "奖金"; 
			levelCompletePrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "收益";
			levelCompletePrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "顾客";
			levelCompletePrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "服";
			levelCompletePrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "迷路";
			break;
		}

	}
	
	
	/// <summary>
	/// Sets the pause panel's objective captions for languages 1 to 9. Other values keep the
	/// scene's text.
	/// </summary>
	void paused_prompt_language()
	{
		switch (PlayerPrefs.GetInt ("selectLanguage")) 
		{
		case 1:
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("customer_lbl").gameObject.GetComponent<UILabel>().text = "Customers left :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("levelPaused_lbl").gameObject.GetComponent<UILabel>().text = "Paused";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("remaing_tym").gameObject.GetComponent<UILabel>().text = "Time :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Target :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("objective").gameObject.GetComponent<UILabel>().text = "Objectives  ";
			break;
			
		case 2:
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("customer_lbl").gameObject.GetComponent<UILabel>().text = "Clientes izquierda:";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("levelPaused_lbl").gameObject.GetComponent<UILabel>().text = "Pausa";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("remaing_tym").gameObject.GetComponent<UILabel>().text = "Hora :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Objetivo :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("objective").gameObject.GetComponent<UILabel>().text = "objetivos  ";
			break;
			
		case 3:
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("customer_lbl").gameObject.GetComponent<UILabel>().text = "Les clients restants:";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("levelPaused_lbl").gameObject.GetComponent<UILabel>().text = "Pause";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("remaing_tym").gameObject.GetComponent<UILabel>().text = "Temps :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Cible :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("objective").gameObject.GetComponent<UILabel>().text = "Objectifs  ";
			break;
			
		case 4:
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("customer_lbl").gameObject.GetComponent<UILabel>().text = "Клиенты оставили:";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("levelPaused_lbl").gameObject.GetComponent<UILabel>().text = "Пауза";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("remaing_tym").gameObject.GetComponent<UILabel>().text = "Время :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "мишень :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("objective").gameObject.GetComponent<UILabel>().text = "Цели  ";
			break;
			
		case 5:
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("customer_lbl").gameObject.GetComponent<UILabel>().text = "Pelanggan kiri:";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("levelPaused_lbl").gameObject.GetComponent<UILabel>().text = "Berhenti sebentar";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("remaing_tym").gameObject.GetComponent<UILabel>().text = "Waktu :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Target :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("objective").gameObject.GetComponent<UILabel>().text = "tujuan  ";
			break;
			
		case 6:
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("customer_lbl").gameObject.GetComponent<UILabel>().text = "Clientes que restam:";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("levelPaused_lbl").gameObject.GetComponent<UILabel>().text = "Pausa";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("remaing_tym").gameObject.GetComponent<UILabel>().text = "Tempo :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Alvo :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("objective").gameObject.GetComponent<UILabel>().text = "objectivos  ";
			break;
			
		case 7:
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("customer_lbl").gameObject.GetComponent<UILabel>().text = "ลูกค้าซ้าย:";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("levelPaused_lbl").gameObject.GetComponent<UILabel>().text = "หยุดชั่วคราว";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("remaing_tym").gameObject.GetComponent<UILabel>().text = "เวลา :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "เป้า :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("objective").gameObject.GetComponent<UILabel>().text = "วัตถุประสงค์  ";
			break;
			
		case 8:
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("customer_lbl").gameObject.GetComponent<UILabel>().text = "Customers reliquit:";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("levelPaused_lbl").gameObject.GetComponent<UILabel>().text = "pause";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("remaing_tym").gameObject.GetComponent<UILabel>().text = "Tempus :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Target :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("objective").gameObject.GetComponent<UILabel>().text = "proposita  ";
			break;
			
		case 9:
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("customer_lbl").gameObject.GetComponent<UILabel>().text = "留给客户：";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("levelPaused_lbl").gameObject.GetComponent<UILabel>().text = "暂停";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("remaing_tym").gameObject.GetComponent<UILabel>().text = "时间 :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "目标 :";
			paused_prompt.transform.FindChild("Objective_prompt").transform.FindChild("objective").gameObject.GetComponent<UILabel>().text = "目标  ";
			break;
		}
		
		
	}

	
	/// <summary>
	/// Same captions as the complete prompt, applied to the failed prompt with its own title
	/// sprites.
	/// </summary>
	void level_failed_language()
	{
		switch (PlayerPrefs.GetInt ("selectLanguage")) 
		{
		case 1:
			levelFailedPrompt.transform.FindChild("levelFailed_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_fail_english;
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Bonus"; 
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Earnings";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Customers";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "Served";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Lost";
			break;
			
		case 2:
			levelFailedPrompt.transform.FindChild("levelFailed_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_fail_spanish;
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Prima"; 
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Ganancias";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Clientes";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "servido";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "perdido";
			break;
			
		case 3:
			levelFailedPrompt.transform.FindChild("levelFailed_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_fail_french;
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Prime"; 
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Gains";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Les clients";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "servi";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Perdu";
			break;
			
		case 4:
			levelFailedPrompt.transform.FindChild("levelFailed_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_fail_russian;
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "бонус"; 
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "прибыль";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Клиенты";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "Подается";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Потерял";
			break;
			
		case 5:
			levelFailedPrompt.transform.FindChild("levelFailed_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_fail_indo;
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "bonus"; 
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Pendapatan";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "pelanggan";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "disajikan";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Kalah";
			break;
			
		case 6:
			levelFailedPrompt.transform.FindChild("levelFailed_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_fail_port;
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Bônus"; 
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Ganhos";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "clientes";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "Servido";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Perdido";
			break;
			
		case 7:
			levelFailedPrompt.transform.FindChild("levelFailed_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_fail_thai;
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "โบนัส"; 
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "รายได้";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "ลูกค้า";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "ทำหน้าที่";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "สูญหาย";
			break;

		case 8:
			levelFailedPrompt.transform.FindChild("levelFailed_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_fail_latin;
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Bonus"; 
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "referte";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Customers";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "servierunt";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "amissum";
			break;
			
		case 9:
			levelFailedPrompt.transform.FindChild("levelFailed_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_fail_china;
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "奖金"; 
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "收益";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "顾客";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "服";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "迷路";
			break;
		}
		
	}

	
	/// <summary>
	/// Sets the rate panel's image and question for languages 1 to 8. For 9 only the question text
	/// changes, and the image keeps its scene sprite.
	/// </summary>
	void rateUs_panel_language()
	{
		switch (PlayerPrefs.GetInt ("selectLanguage")) 
		{
		case 1:
			rateUs_prompt.transform.FindChild("rate_us/rate/lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_english;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel> ().text = "Would you like to rate 5 stars ?";
			break;
		case 2:
			rateUs_prompt.transform.FindChild("rate_us/rate/lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_spanish;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel> ().text = "le gustaría puntuar 5 estrellas?"; 
			break;
		case 3:
			rateUs_prompt.transform.FindChild("rate_us/rate/lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_french;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel> ().text = "voulez-vous une note 5 étoiles?";
			break;
		case 4:
			rateUs_prompt.transform.FindChild("rate_us/rate/lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_russian;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel> ().text = "Вы хотели, чтобы проголосовать 5 звезд?";
			break;
		case 5:
			rateUs_prompt.transform.FindChild("rate_us/rate/lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_indo;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel> ().text = "Anda ingin menilai 5?"; 
			break;
		case 6:
			rateUs_prompt.transform.FindChild("rate_us/rate/lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_port;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel> ().text = "que gostaria de classificar 5 Estrelas?";
			break;
		case 7:
			rateUs_prompt.transform.FindChild("rate_us/rate/lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_thai;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel> ().text = "คุณต้องการให้คะแนน 5 ดาว?"; 
			break;
		case 8:
			rateUs_prompt.transform.FindChild("rate_us/rate/lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_latin;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel> ().text = "V sidera rate velis?";
			break;
		case 9:
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel> ().text = "您想进行评级5星？";
			break;
		}
		
		
	}

}
