using UnityEngine;
using System.Collections;

public class loadLevels_jombie : MonoBehaviour 
{
	GameObject currentLoadedLevel;
	GameObject customerLeft_lbl;
	GameObject levelCompletePrompt,levelFailedPrompt,inGamePrompt,paused_prompt;
	GameObject mint,sec;
	GameObject current_cash,total_Cash;
	GameObject xp_bar,xp_current,xp_max,xp_level;
	GameObject coins,serverd_customer,lost_customer;
	GameObject coins_fail,serverd_customer_fail,lost_customer_fail;
	byte oneTym = 0;
	int tym_mint,tym_sec;
	public GameObject blk_bg;
	GameObject shine;
	
	void Start()
	{
		isPauseBtnActive = false;
		
		BDE =GameObject.Find("levelLoader").GetComponent<jombieDataEntry>();
		panel_tut = GameObject.Find("panel_tut");
		tutLanguages();
		isGenerate_customer = false;
		#if UNITY_ANDROID
		using(AndroidJavaClass cls_UnityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
		{
			using(AndroidJavaObject ctx = cls_UnityPlayer.GetStatic<AndroidJavaObject>("ctx"))
			{
			  ctx.Call("hideplusOneButton", true);
			}
		}	
		using(AndroidJavaClass cls_UnityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
		{
			using(AndroidJavaObject ctx = cls_UnityPlayer.GetStatic<AndroidJavaObject>("ctx"))
			{
				ctx.Call("hideAds", true);
				ctx.Call("setAdLayout", 0,0);
			}
		}
		#endif
		#region Counter
		counter = GameObject.Find("counter");
		timer_count = 0;
		StartCoroutine("counter_coroutine");
		#endregion
		
		rateUs_prompt = GameObject.Find("Panel_rate_us");
		rateUs_panel_language();
		rateUs_prompt.SetActive(false);
		
		score_multiplier_cash = 0;
		scoreMultiPlier_prompt = GameObject.Find("UI Root/scoreMultiPlier_prompt");
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[8];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[9];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[10];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[11];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[12];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[13];
		scoreMultiPlier_prompt.SetActive(false);
		
		
		soundHandler = GameObject.Find("SoundController1");
		Panel_store = GameObject.Find("Panel_store");
		Panel_store.SetActive(false);
		if(!gamelogic_engine.isBGSound)
		{
			soundHandler.transform.FindChild("BG").gameObject.GetComponent<AudioSource>().mute = true;
		}
		else
		{
		 	soundHandler.transform.FindChild("BG").gameObject.GetComponent<AudioSource>().mute = false;
		}
		
		
		if(!gamelogic_engine.isSound)
		{
			soundHandler.GetComponent<AudioSource>().mute = true;
		}
		else
		{
			soundHandler.GetComponent<AudioSource>().mute = false;
		}
		isStoreOpenInGamePlay = false;
		
		once = 1;
		bonus_amount = 0;
		isLevelComplete = false;
		currentCashIcon = GameObject.Find("currentCash_icon");
		totalCashIcon = GameObject.Find("totalCash_icon");
		
		
		pauseBtn = GameObject.Find("pause_btn");
		pauseBtn.SetActive(true);
		pauseBtn.GetComponent<Animator>().enabled = false;
		totalCashIcon.GetComponent<Animator>().enabled = false;
		moveShine = false;
		shine = GameObject.Find("shine");
		shine.SetActive(false);
		shine.transform.localPosition = new Vector3(-50,0,0);
		
		oneTym= 0;
		tym_sec = 0;
		tym_mint =0;
		
		manager.isTimeOut = false;		
		blk_bg.SetActive(false);
		
		
		coins = GameObject.Find("coins");
		serverd_customer = GameObject.Find("server_customer");
		lost_customer = GameObject.Find("lost_customer");
		
		coins_fail = GameObject.Find("coins_fail");
		serverd_customer_fail = GameObject.Find("server_customer_fail");
		lost_customer_fail = GameObject.Find("lost_customer_fail");
		
		xp_bar =GameObject.Find("xp_bar");
		xp_level = GameObject.Find("xp_level");
		xp_current = GameObject.Find("current_value");
		xp_max = GameObject.Find("max_value");
		
		customerLeft_lbl = GameObject.Find("remaingCustomer");
		
		levelCompletePrompt = GameObject.Find("levelCompletePrompt");
		level_complete_language();
		
		levelFailedPrompt = GameObject.Find("levelFailedPrompt");
		level_failed_language();
		
		inGamePrompt = GameObject.Find("InGamePanel");
		
		
		
		paused_prompt = GameObject.Find("pause_prompt");
		paused_prompt_language();
		
		
		mint = GameObject.Find("mint");
		sec = GameObject.Find("sec");
		
		total_Cash = GameObject.Find("cash_img_total/total_cash");
		current_cash = GameObject.Find("current_cash");
		
		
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
		levelCompletePrompt.transform.FindChild("nxtBtn").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("home").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("reload").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("Score_multplier").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("mulitplier").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("3x_24_hours").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("arrow_multiplier").gameObject.SetActive(false);
		
		levelCompletePrompt.SetActive(false);
		levelFailedPrompt.SetActive(false);
		inGamePrompt.SetActive(true);
		paused_prompt.SetActive(false);
		
		
		BDE.levelDetails_mode1();
		
		customerLeft_lbl.GetComponent<UILabel>().text = manager.totalCustomers.ToString();
		customer_jombie.customerServed = 0;
		OncashClick_jombie.currentCashAmount = 0;
		current_cash.GetComponent<UILabel>().text = OncashClick_jombie.currentCashAmount.ToString();
		
		
		manager.xp_value = PlayerPrefs.GetFloat("xp_value");
		manager.xp_level = PlayerPrefs.GetInt("xp_level");
		xp_level.GetComponent<UILabel>().text = manager.xp_level.ToString();
		xp_current.GetComponent<UILabel>().text = manager.xp_value.ToString();
		xp_max.GetComponent<UILabel>().text = (500*(manager.xp_level+1)).ToString();
		xp_bar.GetComponent<UI2DSprite>().fillAmount = manager.xp_value/(500*(manager.xp_level+1));
		
		
		tym_mint = manager.levelTimeMint;
		tym_sec = manager.levelTimeSec;
		
		mint.GetComponent<UILabel>().text = "0"+manager.levelTimeMint.ToString();
		sec.GetComponent<UILabel>().text = manager.levelTimeSec.ToString();
		
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
		
		customerOrder.orderItemNo = 0;
		
		
		if(levelController_jombie.currentLevel == 2 && PlayerPrefsX.GetBool("isZombieTut_start"))
		{
			isStoreOpenInGamePlay = true;
			GameObject.Find("ocotpus_bowl").GetComponent<BoxCollider>().enabled = false;
			GameObject.Find("generatePlate1").GetComponent<BoxCollider>().enabled = false;
			GameObject.Find("soupRed").GetComponent<BoxCollider>().enabled = false;
			panel_tut.transform.FindChild("tut_bowlTap").gameObject.SetActive(true);
		}
		
		
		StartCoroutine("timer");
	}
	
	
	
	
	#region Update
	void Update()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		
		if(isPauseBtnActive)
		{
			isPauseBtnActive = false;
			pauseBtn.SetActive(true);
		}
		
		if(scoreMultiPlier_prompt.activeSelf)
		{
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
		
		int mintValue = System.Convert.ToInt32(mint.GetComponent<UILabel>().text);
		int totalSecs = System.Convert.ToInt32(sec.GetComponent<UILabel>().text);
		totalSecs = (mintValue*60)+totalSecs;
		if(totalSecs == 8)
		{
			blk_bg.SetActive(true);
			GameObject gameScreen = GameObject.Find("InGamePanel");
			if(gamelogic_engine.isSound)
			{
				gameScreen.transform.FindChild("time_img").gameObject.GetComponent<AudioSource>().enabled = true;
			}
			gameScreen.transform.FindChild("time_img").transform.FindChild("time_icon").gameObject.GetComponent<Animator>().enabled = true;
			blk_bg.GetComponent<BoxCollider>().enabled = false;
		}
		if(totalSecs == 0 || isLevelComplete)
		{
			GameObject gameScreen = GameObject.Find("InGamePanel");
			gameScreen.transform.FindChild("time_img").gameObject.GetComponent<AudioSource>().enabled = false;
			gameScreen.transform.FindChild("time_img").transform.FindChild("time_icon").gameObject.GetComponent<Animator>().enabled = false;
		}
		
		if(moveShine)
		{
			moveShine = false;			
			shine.SetActive(true);
			shine.transform.localPosition = new Vector3(-50,0,0);
			StartCoroutine("shine_anim");
		}
		
		if(customer_generator_jombie.customer1 != null )
		{
			if(oneTym == 0 && customer_generator_jombie.customer1.tag == "empty" 
			   && customer_generator_jombie.customer2.tag == "empty"
			   && customer_generator_jombie.customer3.tag == "empty" 
			   && customer_generator_jombie.customer4.tag == "empty" 
			   && customerLeft_lbl.GetComponent<UILabel>().text == "0" 
			   && OncashClick_jombie.currentCashAmount >= manager.levelTarget)
			{
				paused_prompt.SetActive(false);
				Time.timeScale = 1;
				GameObject sameMoney_camera__gamePlay = GameObject.Find("InGamePanel");
				sameMoney_camera__gamePlay.transform.FindChild("cash_img_current").gameObject.transform.localPosition =  new Vector3(14f,255f,0);
				sameMoney_camera__gamePlay.transform.FindChild("cash_img_total").gameObject.transform.localPosition =  new Vector3(14f,206f,0);
				
				if(OncashClick_jombie.currentCashAmount > PlayerPrefs.GetInt("ShowHighestScore"))
				{
					manager.ShowHighestScore = PlayerPrefs.GetInt("ShowHighestScore");
					manager.ShowHighestScore = OncashClick_jombie.currentCashAmount;
					PlayerPrefs.SetInt("ShowHighestScore", manager.ShowHighestScore);
					int bestscore1 = PlayerPrefs.GetInt("ShowHighestScore");
					#if UNITY_ANDROID
					using(AndroidJavaClass cls_UnityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
					{
						using(AndroidJavaObject ctx = cls_UnityPlayer.GetStatic<AndroidJavaObject>("ctx"))
						{
							ctx.Call("submitScoreOnGBoard", bestscore1, leaderboardname);
						}
					}
					#endif
				}					
				oneTym = 1;					
				isLevelComplete = true;
				manager.rateUs_counting = PlayerPrefs.GetInt("rateUs_counting");
				manager.rateUs_counting = manager.rateUs_counting+1;
				PlayerPrefs.SetInt("rateUs_counting", manager.rateUs_counting);
				StartCoroutine("levelComplete_routine");
				StopCoroutine("timer");
				blk_bg.SetActive(true);
				blk_bg.GetComponent<Animator>().enabled = false;
				blk_bg.GetComponent<SpriteRenderer>().color = new Color(1,1,1,1);
				blk_bg.GetComponent<BoxCollider>().enabled = true;
				for(int i=0; i<45; i++)
				{
					if(i == levelController_jombie.currentLevel)
					{
						levelController_jombie.isUnlockMode1_jombie[levelController_jombie.currentLevel] = true;
						PlayerPrefsX.SetBoolArray("isUnlockMode1_jombie",levelController_jombie.isUnlockMode1_jombie);
					}
				}
			}
			else if(oneTym == 0 && customer_generator_jombie.customer1.tag == "empty" 
			        && customer_generator_jombie.customer2.tag == "empty"
			        && customer_generator_jombie.customer3.tag == "empty" 
			        && customer_generator_jombie.customer4.tag == "empty" 
			        && customerLeft_lbl.GetComponent<UILabel>().text == "0" 
			        && OncashClick_jombie.currentCashAmount < manager.levelTarget)
			{
				gamelogic_engine.show_fulladscounter++;
				paused_prompt.SetActive(false);
				Time.timeScale = 1;
				GameObject ingPanel = GameObject.Find("InGamePanel");
				ingPanel.transform.FindChild("cash_img_current").gameObject.transform.localPosition =  new Vector3(14f,255f,0);
				ingPanel.transform.FindChild("cash_img_total").gameObject.transform.localPosition =  new Vector3(14f,206f,0);
				
				oneTym = 1;
				isLevelComplete = true;
				blk_bg.SetActive(true);
				blk_bg.GetComponent<Animator>().enabled = false;
				blk_bg.GetComponent<SpriteRenderer>().color = new Color(1,1,1,1);
				blk_bg.GetComponent<BoxCollider>().enabled = true;
				SoundController.Static.PlaylevelFail();
				StartCoroutine("levelFail_routine");
				StopCoroutine("timer");
			}
			
		}
		
		if(manager.isTimeOut && OncashClick_jombie.currentCashAmount >= manager.levelTarget)
		{
			paused_prompt.SetActive(false);
			Time.timeScale = 1;
			int whilstTriger =0;
			GameObject sameMoney_camera__gamePlay = GameObject.Find("InGamePanel");
			sameMoney_camera__gamePlay.transform.FindChild("cash_img_current").gameObject.transform.localPosition =  new Vector3(14f,255f,0);
			sameMoney_camera__gamePlay.transform.FindChild("cash_img_total").gameObject.transform.localPosition =  new Vector3(14f,206f,0);
			GameObject[] cash_trigger = GameObject.FindGameObjectsWithTag("cash");
			foreach(GameObject go in cash_trigger)
			{
				whilstTriger++;
			}
			if(whilstTriger == 0)
			{
				if(OncashClick_jombie.currentCashAmount > PlayerPrefs.GetInt("ShowHighestScore"))
				{
					manager.ShowHighestScore = PlayerPrefs.GetInt("ShowHighestScore");
					manager.ShowHighestScore = OncashClick_jombie.currentCashAmount;
					PlayerPrefs.SetInt("ShowHighestScore", manager.ShowHighestScore);
					int bestscore1 = PlayerPrefs.GetInt("ShowHighestScore");
					#if UNITY_ANDROID
					using(AndroidJavaClass cls_UnityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
					{
						using(AndroidJavaObject ctx = cls_UnityPlayer.GetStatic<AndroidJavaObject>("ctx"))
						{
							ctx.Call("submitScoreOnGBoard", bestscore1, leaderboardname);
						}
					}
					#endif
				}
				StopCoroutine("timer");
				isLevelComplete = true;
				manager.isTimeOut = false;
				blk_bg.SetActive(true);
				blk_bg.GetComponent<Animator>().enabled = false;
				blk_bg.GetComponent<SpriteRenderer>().color = new Color(1,1,1,1);
				blk_bg.GetComponent<BoxCollider>().enabled = true;
				isLevelComplete = true;
				manager.rateUs_counting = PlayerPrefs.GetInt("rateUs_counting");
				manager.rateUs_counting = manager.rateUs_counting+1;
				PlayerPrefs.SetInt("rateUs_counting", manager.rateUs_counting);
				
				StartCoroutine("levelComplete_routine");
				for(int i=0; i<45; i++)
				{
					if(i == levelController_jombie.currentLevel)
					{
						levelController_jombie.isUnlockMode1_jombie[levelController_jombie.currentLevel] = true;
						PlayerPrefsX.SetBoolArray("isUnlockMode1_jombie",levelController_jombie.isUnlockMode1_jombie);
					}
				}
			}
		}
		else if( manager.isTimeOut && OncashClick_jombie.currentCashAmount < manager.levelTarget)
		{
			paused_prompt.SetActive(false);
			Time.timeScale = 1;
			
			GameObject ingPanel = GameObject.Find("InGamePanel");
			ingPanel.transform.FindChild("cash_img_current").gameObject.transform.localPosition =  new Vector3(14f,255f,0);
			ingPanel.transform.FindChild("cash_img_total").gameObject.transform.localPosition =  new Vector3(14f,206f,0);
			
			
			int whilstTriger =0;
			GameObject[] cash_trigger = GameObject.FindGameObjectsWithTag("cash");
			foreach(GameObject go in cash_trigger)
			{
				whilstTriger++;
			}
			if(whilstTriger == 0)
			{
				gamelogic_engine.show_fulladscounter++;
				isLevelComplete = true;
				StopCoroutine("timer");
				manager.isTimeOut = false;
				blk_bg.SetActive(true);
				blk_bg.GetComponent<Animator>().enabled = false;
				blk_bg.GetComponent<SpriteRenderer>().color = new Color(1,1,1,1);
				blk_bg.GetComponent<BoxCollider>().enabled = true;
				SoundController.Static.PlaylevelFail();
				levelFailedPrompt.SetActive(true);
				serverd_customer_fail.GetComponent<UILabel>().text = customer_jombie.customerServed.ToString();
				lost_customer_fail.GetComponent<UILabel>().text = (manager.totalCustomers - customer_jombie.customerServed).ToString();
				coins_fail.GetComponent<UILabel>().text = OncashClick_jombie.currentCashAmount.ToString();
				pauseBtn.SetActive(false);
			}
		}
	}
	#endregion
	
	
	
	#region COUNTER
	IEnumerator counter_coroutine()
	{
		yield return new WaitForSeconds(1f);
		timer_count++;
		counter.GetComponent<UILabel>().text = timer_count.ToString();
		
		if(!isLevelComplete)
		StartCoroutine("counter_coroutine");
		
		else if(isLevelComplete)
		StopCoroutine("counter_coroutine");
	}
	#endregion
	
	
	#region SHIne
	IEnumerator shine_anim()
	{
		yield return new WaitForSeconds(0);
        float yourVariable = 0;
		while(yourVariable <= (OncashClick_jombie.final_pos+50))
		{
			yourVariable++;
			yield return new WaitForSeconds(0.1f/(OncashClick_jombie.final_pos+50));
			shine.transform.localPosition = new Vector3(yourVariable-50,0,0);
			if(yourVariable >= (int)(OncashClick_jombie.final_pos+50))
			{
				shine.SetActive(false);
				StopCoroutine("shine_anim");
			}
			yourVariable++;
		}
		StopCoroutine("shine_anim");
	}
	#endregion
	
	
	
	#region Pause_Game
	IEnumerator pause_game_intut()
	{
		yield return new WaitForSeconds(0.7f);
		Time.timeScale = 0;
		StopCoroutine("pause_game_intut");
	}
	#endregion
	
	
	#region RELOAD_BUTTON
	void reloadBtn()
	{
		AudioListener.volume = 1;
		Time.timeScale = 1;
		SoundController.Static.Play_btnSound();
		levelCompletePrompt.transform.FindChild("Score_multplier").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("arrow_multiplier").gameObject.SetActive(false);
		levelCompleteAnim.SetBool("exit",true);
		levelFailAnim.SetBool("exit",true);
		pauseAnim.SetBool("exit",true);
		StartCoroutine("reloadCoroutine");
	}
	IEnumerator nextCoroutine()
	{
		yield return new WaitForSeconds(0.3f);
		int loadedLevel = Application.loadedLevel;
		lastModeLoaded = 1;
		Application.LoadLevel("LevelScreen_jombie");
		levelCompleteAnim.SetBool("exit",false);
		pauseAnim.SetBool("exit",false);
		StopCoroutine("nextCoroutine");
	}
	#endregion
	
	
	#region RELOAD_BUTTON
	void nextBtn()
	{
		AudioListener.volume = 1;
		levelCompletePrompt.transform.FindChild("Score_multplier").gameObject.SetActive(false);
		levelCompletePrompt.transform.FindChild("arrow_multiplier").gameObject.SetActive(false);
		SoundController.Static.Play_btnSound();
		Time.timeScale = 1;
		levelController_jombie.currentLevel +=1;
		levelCompleteAnim.SetBool("exit",true);
		StartCoroutine("nextCoroutine");
	}
	IEnumerator reloadCoroutine()
	{
		yield return new WaitForSeconds(0.5f);
		int loadedLevel = Application.loadedLevel;
		Application.LoadLevel(loadedLevel);
		levelCompleteAnim.SetBool("exit",false);
		levelFailAnim.SetBool("exit",false);
		pauseAnim.SetBool("exit",false);
		StopCoroutine("reloadCoroutine");
	}
	#endregion
	
	
	
	#region HOME_BUTTON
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
		Application.LoadLevel("home");
		StopCoroutine("homeCoroutine");
	}
	#endregion
	
	
	#region PAUSE_BUTTON
	void pause_btn()
	{
		SoundController.Static.PlaypromptCome();
		if(!levelCompletePrompt.activeSelf ||  !levelFailedPrompt.activeSelf)
		{
			pauseBtn.GetComponent<Animator>().enabled = true;
			paused_prompt.transform.FindChild("black").gameObject.SetActive(true);
			int ccusLeft = System.Convert.ToInt32(customerLeft_lbl.GetComponent<UILabel>().text);
			paused_prompt.transform.FindChild("Objective_prompt").gameObject.transform.FindChild("pauseCustomers").gameObject.GetComponent<UILabel>().text = ccusLeft.ToString();
			paused_prompt.transform.FindChild("Objective_prompt").gameObject.transform.FindChild("pauseMoney").gameObject.GetComponent<UILabel>().text = manager.levelTarget.ToString();
			int currentMints = System.Convert.ToInt32(mint.GetComponent<UILabel>().text);
			int currentSecs = System.Convert.ToInt32(sec.GetComponent<UILabel>().text);
			currentSecs =(currentMints*60)+ currentSecs;
			paused_prompt.transform.FindChild("Objective_prompt").gameObject.transform.FindChild("pausetym").gameObject.GetComponent<UILabel>().text = currentSecs.ToString()+"s";
			StartCoroutine("pauseCoroutine");
		}
	}
	IEnumerator pauseCoroutine()
	{
		yield return new WaitForSeconds(0.2f);
		pauseBtn.SetActive(false);
		blk_bg.SetActive(true);
		blk_bg.GetComponent<Animator>().enabled = false;
		blk_bg.GetComponent<SpriteRenderer>().color = new Color(1,1,1,1);
		blk_bg.GetComponent<BoxCollider>().enabled = true;
		blk_bg.SetActive(true);
		paused_prompt.SetActive(true);
		AudioListener.volume = 0;
		yield return new WaitForSeconds(0.4f);
		Time.timeScale = 0;
		StopCoroutine("pauseCoroutine");
	}
	#endregion
	
	
	#region STORE_BUTTON
	void storeBtn()
	{
		Time.timeScale = 1;
		
		isStoreOpenInGamePlay = true;
		Panel_store.SetActive(true);
		GameObject extra = Panel_store.transform.FindChild("extra").gameObject;
		extra.GetComponent<TweenAlpha>().PlayForward();
		extra.GetComponent<TweenAlpha>().ResetToBeginning();
		extra.GetComponent<TweenAlpha>().Play();
		StartCoroutine("false_enter");
	}
	IEnumerator false_enter()
	{
		GameObject extra = Panel_store.transform.FindChild("extra").gameObject;
		extra.GetComponent<UI2DSprite>().enabled = false;
		yield return new WaitForSeconds(0.1f);
		extra.GetComponent<UI2DSprite>().enabled = true;
		StopCoroutine("false_enter");
	}
	#endregion
	
	
	#region RESUME_BUTTON
	void resume_btn()
	{
		paused_prompt.transform.FindChild("black").gameObject.SetActive(false);
		AudioListener.volume = 1;
		Time.timeScale = 1;
		SoundController.Static.Play_btnSound();
		pauseBtn.GetComponent<Animator>().enabled = false;
		pauseAnim.SetBool("exit",true);
		StartCoroutine("resumeCoroutine");
		blk_bg.GetComponent<SpriteRenderer>().color = new Color(0,0,0,0);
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
	#endregion
	
	
	#region LEVEL_COMPLETE
	IEnumerator levelComplete_routine()
	{
		gamelogic_engine.show_fulladscounter++;
		var levelElapsedTime = manager.levelTimeMint*60 + manager.levelTimeSec ;
		if(levelElapsedTime >= 10)
		{
			PlayerPrefs.SetInt("CompleteLevelsbefore10Sec",PlayerPrefs.GetInt("CompleteLevelsbefore10Sec")+1);
		}
		PlayerPrefs.SetInt("levelCountingWithoutWasting",PlayerPrefs.GetInt("levelCountingWithoutWasting")+1);
		if(PlayerPrefs.GetInt("levelCountingWithoutWasting") >= 4)
		{
			PlayerPrefs.SetInt("levelcountingwithoutWastingReached",1);
		}
		if(PlayerPrefs.GetInt("levelCountingWithoutWasting") >= 10)
		{
			PlayerPrefs.SetInt("levelcountingwithoutWastingReached",2);
		}
		if(PlayerPrefs.GetInt("levelCountingWithoutWasting") >= 25)
		{
			PlayerPrefs.SetInt("levelcountingwithoutWastingReached",3);
		}
		
		
		if(((OncashClick_jombie.currentCashAmount - manager.levelTarget) >= 100))
		{
			PlayerPrefs.SetInt("coinsMoreThantarget",1);
		}
		if(((OncashClick_jombie.currentCashAmount - manager.levelTarget) >= 500))
		{
			PlayerPrefs.SetInt("coinsMoreThantarget",2);
		}
		if(((OncashClick_jombie.currentCashAmount - manager.levelTarget) >= 1000))
		{
			PlayerPrefs.SetInt("coinsMoreThantarget",3);
		}
		
		
		paused_prompt.SetActive(false);
		Time.timeScale = 1;
		
		GameObject InGamePanel = GameObject.Find("InGamePanel");
		InGamePanel.transform.FindChild("cash_img_current").gameObject.transform.localPosition =  new Vector3(14f,255f,0);
		InGamePanel.transform.FindChild("cash_img_total").gameObject.transform.localPosition =  new Vector3(14f,206f,0);
		
		
		yield return new WaitForSeconds(0.4f);
		pauseBtn.SetActive(false);
		levelCompletePrompt.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		SoundController.Static.PlayStar();
		levelCompletePrompt.transform.FindChild("star1_bg").gameObject.transform.FindChild("star1").gameObject.SetActive(true);
		currentLevelStar = 1;
		
		if(customer_jombie.customerServed >= (int)(manager.totalCustomers*0.6))
		{
			currentLevelStar = 2;
			yield return new WaitForSeconds(0.2f);
			SoundController.Static.PlayStar();
			levelCompletePrompt.transform.FindChild("star3_bg").gameObject.transform.FindChild("star3").gameObject.SetActive(true);
		}
		
		if(customer_jombie.customerServed >= (int)(manager.totalCustomers*0.8))
		{
			currentLevelStar = 3;
			yield return new WaitForSeconds(0.2f);
			SoundController.Static.PlayStar();
			levelCompletePrompt.transform.FindChild("star2_bg").gameObject.transform.FindChild("star2").gameObject.SetActive(true);
		}
		
		yield return new WaitForSeconds(0.5f);
		
		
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
		SoundController.Static.PlaycoinIncrease();
		
		for(int i=0; i<=OncashClick_jombie.currentCashAmount;)
		{
			if(OncashClick_jombie.currentCashAmount >1000)
			{
				i = i+100;
			}
			else if(OncashClick_jombie.currentCashAmount <= 1000 && OncashClick_jombie.currentCashAmount >400)
			{
				i= i+50;
			}
			else if(OncashClick_jombie.currentCashAmount <=400)
			{
				i = i+10;
			}
			yield return new WaitForSeconds(0);
			coins.GetComponent<UILabel>().text = i.ToString();
			i ++;
		}
		coins.GetComponent<UILabel>().text = OncashClick_jombie.currentCashAmount.ToString();
		yield return new WaitForSeconds(0.5f);
		
		
		if(PlayerPrefs.GetInt("score_multiplier_no") >= 2)
		{
			levelCompletePrompt.transform.FindChild("mulitplier").gameObject.SetActive(true);
			if(PlayerPrefs.GetInt("score_multiplier_no") == 2)
			{
				levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_2;
			}
			if(PlayerPrefs.GetInt("score_multiplier_no") == 3)
			{
				levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_3;
			}
			if(PlayerPrefs.GetInt("score_multiplier_no") == 5)
			{
				levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_5;
			}			
			if(PlayerPrefs.GetInt("score_multiplier_no") == 10)
			{
				levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_10;
			}
			if(PlayerPrefs.GetInt("score_multiplier_no") == 50)
			{
				levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_50;
			}
			if(PlayerPrefs.GetInt("score_multiplier_no") == 100)
			{
				levelCompletePrompt.transform.FindChild("mulitplier").gameObject.GetComponent<UI2DSprite>().sprite2D = x_100;
			}
			yield return new WaitForSeconds(2);
			score_multiplier_cash = (OncashClick_jombie.currentCashAmount) * (PlayerPrefs.GetInt("score_multiplier_no")-1);
			var tempCoin = System.Convert.ToInt32(coins.GetComponent<UILabel>().text);
			for(var j=0 ; j<= 10; j++)
			{
				yield return new WaitForSeconds(0);
				manager.totalCash += 5;
				total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
				tempCoin += 5;
				coins.GetComponent<UILabel>().text = tempCoin.ToString();
			}
			coins.GetComponent<UILabel>().text = ((OncashClick_jombie.currentCashAmount)+ score_multiplier_cash).ToString();
			manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
			manager.totalCash = manager.totalCash + (score_multiplier_cash);
			PlayerPrefs.SetInt("Total_Cash", manager.totalCash);
			manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
			total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
			levelCompletePrompt.transform.FindChild("mulitplier").gameObject.SetActive(false);
			if(PlayerPrefs.GetInt("score_multiplier_no") == 2)
			{
				manager.earning_2x = PlayerPrefs.GetInt("earning_2x");
				manager.earning_2x = manager.earning_2x + (score_multiplier_cash);
				PlayerPrefs.SetInt("earning_2x", manager.earning_2x);
			}
			if(PlayerPrefs.GetInt("score_multiplier_no") == 3)
			{
				manager.earning_3x = PlayerPrefs.GetInt("earning_3x");
				manager.earning_3x = manager.earning_3x + (score_multiplier_cash);
				PlayerPrefs.SetInt("earning_3x", manager.earning_3x);
			}
			if(PlayerPrefs.GetInt("score_multiplier_no") == 5)
			{
				manager.earning_5x = PlayerPrefs.GetInt("earning_5x");
				manager.earning_5x = manager.earning_5x + (score_multiplier_cash);
				PlayerPrefs.SetInt("earning_5x", manager.earning_5x);
			}			
			if(PlayerPrefs.GetInt("score_multiplier_no") == 10)
			{
				manager.earning_10x = PlayerPrefs.GetInt("earning_10x");
				manager.earning_10x = manager.earning_10x + (score_multiplier_cash);
				PlayerPrefs.SetInt("earning_10x", manager.earning_10x);
			}
			if(PlayerPrefs.GetInt("score_multiplier_no") == 50)
			{
				manager.earning_50x = PlayerPrefs.GetInt("earning_50x");
				manager.earning_50x = manager.earning_50x + (score_multiplier_cash);
				PlayerPrefs.SetInt("earning_50x", manager.earning_50x);
			}
			if(PlayerPrefs.GetInt("score_multiplier_no") == 100)
			{
				manager.earning_100x = PlayerPrefs.GetInt("earning_100x");
				manager.earning_100x = manager.earning_100x + (score_multiplier_cash);
				PlayerPrefs.SetInt("earning_100x", manager.earning_100x);
			}
		}
		if(PlayerPrefs.HasKey("3x_activated_timer_stop") &&  !PlayerPrefsX.GetBool("3x_activated_timer_stop"))
		{
			levelCompletePrompt.transform.FindChild("3x_24_hours").gameObject.SetActive(true);
			yield return new WaitForSeconds(1);
			levelCompletePrompt.transform.FindChild("3x_24_hours").gameObject.SetActive(false);
			var tempCoin = System.Convert.ToInt32(coins.GetComponent<UILabel>().text);
			var once_3xMultiplerAmount = OncashClick_jombie.currentCashAmount*2;
			for(var j=0 ; j<= 10; j++)
			{
				yield return new WaitForSeconds(0);
				manager.totalCash += 5;
				total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
				tempCoin += 5;
				coins.GetComponent<UILabel>().text = tempCoin.ToString();
			}
			coins.GetComponent<UILabel>().text = ((once_3xMultiplerAmount)+ (OncashClick_jombie.currentCashAmount*PlayerPrefs.GetInt("score_multiplier_no")) + OncashClick_jombie.currentCashAmount).ToString();
			manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
			manager.totalCash = manager.totalCash + ((once_3xMultiplerAmount)+OncashClick_jombie.currentCashAmount);
			PlayerPrefs.SetInt("Total_Cash", manager.totalCash);
			manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
			total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
			manager.earning_3x_24 = PlayerPrefs.GetInt("earning_3x_24");
			manager.earning_3x_24 = manager.earning_3x_24 + once_3xMultiplerAmount;
			PlayerPrefs.SetInt("earning_3x_24", manager.earning_3x_24);
		}
		levelCompletePrompt.transform.FindChild("bonus_box").gameObject.transform.FindChild("bonus").gameObject.SetActive(true);
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		for(var j=0; j<=bonus_amount;)
		{
			if(bonus_amount >200)
			{
				j = j+10;
			}
			else if(bonus_amount <= 200 && bonus_amount >10)
			{
				j = j+5;
			}
			else if(bonus_amount <=10)
			{
				j ++;
			}
			yield return new WaitForSeconds(0);
			manager.totalCash += 2;
			total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
			levelCompletePrompt.transform.FindChild("bonus_box").gameObject.transform.FindChild("bonus").GetComponent<UILabel>().text = j.ToString();
			j++;
		}
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		manager.totalCash = manager.totalCash + bonus_amount;
		PlayerPrefs.SetInt("Total_Cash", manager.totalCash);
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		total_Cash.GetComponent<UILabel>().text = manager.totalCash.ToString();
		
		levelCompletePrompt.transform.FindChild("bonus_box").gameObject.transform.FindChild("bonus").GetComponent<UILabel>().text = bonus_amount.ToString();
		yield return new WaitForSeconds(0.2f);
		levelCompletePrompt.transform.FindChild("customerLost").gameObject.transform.FindChild("lost_customer").gameObject.SetActive(true);
		levelCompletePrompt.transform.FindChild("customerserved").gameObject.transform.FindChild("server_customer").gameObject.SetActive(true);
		serverd_customer.GetComponent<UILabel>().text = customer_jombie.customerServed.ToString();
		lost_customer.GetComponent<UILabel>().text = (manager.totalCustomers - customer_jombie.customerServed).ToString();
		
		if((manager.totalCustomers - customer_jombie.customerServed) == 0)
		{
			PlayerPrefs.SetInt("levelCompleteWithoutLossingACustomer",PlayerPrefs.GetInt("levelCompleteWithoutLossingACustomer")+1);		
		}
		else
		{
			PlayerPrefs.SetInt("levelCompleteWithoutLossingACustomer",0);
		}
		
		levelCompletePrompt.transform.FindChild("home").gameObject.SetActive(true);
		yield return new WaitForSeconds(0.1f);		
		levelCompletePrompt.transform.FindChild("reload").gameObject.SetActive(true);
		yield return new WaitForSeconds(0.1f);
		if(levelController_jombie.currentLevel <= 49)
			levelCompletePrompt.transform.FindChild("nxtBtn").gameObject.SetActive(true);
		if(levelController_jombie.currentLevel == 50)
		{
			levelCompletePrompt.transform.FindChild("reload").gameObject.transform.localPosition = new Vector3(87f,-143.3f,0);
		}	
		yield return new WaitForSeconds(0.1f);
		levelCompletePrompt.transform.FindChild("Score_multplier").gameObject.SetActive(true);
		levelCompletePrompt.transform.FindChild("arrow_multiplier").gameObject.SetActive(true);
		
		PlayerPrefs.SetInt("coinEarn_forAchievements",(PlayerPrefs.GetInt("coinEarn_forAchievements") + System.Convert.ToInt32(current_cash.GetComponent<UILabel>().text)));
		while(PlayerPrefs.GetInt("coinEarn_forAchievements") >= 1000)
		{
			PlayerPrefs.SetInt("StepsForcoinEarn_forAchievements",PlayerPrefs.GetInt("StepsForcoinEarn_forAchievements")+1);
			PlayerPrefs.SetInt("coinEarn_forAchievements",(PlayerPrefs.GetInt("coinEarn_forAchievements") - 1000));
		}
		
		for(int i=0; i<45; i++)
		{
			if(i == (levelController_jombie.currentLevel-1) && currentLevelStar > levelController_jombie.starM1_jombie[i])
			{
				levelController_jombie.starM1_jombie = PlayerPrefsX.GetIntArray("starM1_jombie");
				levelController_jombie.starM1_jombie[i] = currentLevelStar;
				PlayerPrefsX.SetIntArray("starM1_jombie",levelController_jombie.starM1_jombie);
			}
		}
		StartCoroutine("rateUs_routine");
		StopCoroutine("levelComplete_routine");
	}
	#endregion
	
	
	#region RateUs_routine
	IEnumerator rateUs_routine()
	{
		yield return new WaitForSeconds(0);
		if(!PlayerPrefsX.GetBool("isRateus"))
		{
			if(PlayerPrefs.GetInt("rateUs_counting") == 5 &&  !PlayerPrefsX.GetBool("is_rate10"))
			{
				manager.is_rate10 = true;
				PlayerPrefsX.SetBool("is_rate10",manager.is_rate10);
				manager.rateUs_counting = 0;
				PlayerPrefs.SetInt("rateUs_counting", manager.rateUs_counting);
				rateUs_prompt.SetActive(true);
			}
			else if(PlayerPrefs.GetInt("rateUs_counting") == 10 && PlayerPrefsX.GetBool("is_rate10"))
			{
				manager.rateUs_counting = 0;
				PlayerPrefs.SetInt("rateUs_counting", manager.rateUs_counting);
				rateUs_prompt.SetActive(true);
			}
		}
		StopCoroutine("rateUs_routine");
	}
	#endregion
	
	
	#region LEVEL_FAIL
	IEnumerator levelFail_routine()
	{
		yield return new WaitForSeconds(0.5f);
		pauseBtn.SetActive(false);
		levelFailedPrompt.SetActive(true);
		serverd_customer_fail.GetComponent<UILabel>().text = customer_jombie.customerServed.ToString();
		lost_customer_fail.GetComponent<UILabel>().text = (manager.totalCustomers - customer_jombie.customerServed).ToString();
		coins_fail.GetComponent<UILabel>().text = OncashClick_jombie.currentCashAmount.ToString();
		
		StopCoroutine("levelFail_routine");
	}
	#endregion
	
	
	#region TIMER
	IEnumerator timer()
	{
		yield return new WaitForSeconds(1f);
		if(tym_sec > 0)
		{
			if(!isStoreOpenInGamePlay)
			{
				tym_sec--;
			}
			if(tym_sec >= 10)
			{
				sec.GetComponent<UILabel>().text = tym_sec.ToString();
			}
			else if(tym_sec <  10)
			{
				sec.GetComponent<UILabel>().text = "0"+tym_sec.ToString();
			}
			
			StartCoroutine("timer");
		}
		else if(tym_sec == 0)
		{
			tym_sec = 60;
			sec.GetComponent<UILabel>().text = tym_sec.ToString();
			if(tym_mint >= 0)
			{
				tym_mint--;
				tym_sec--;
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
	#endregion
	
	
	#region  Rate_Us_btn
	void rate_Yes_btn()
	{
		 Application.OpenURL("https://play.google.com/store/apps/details?id=crazygames.games.rm");
		rateUs_prompt.SetActive(false);
		manager.isRateus = true;		
		PlayerPrefsX.SetBool("isRateus",manager.isRateus);
	}
	
	void rate_No_btn()
	{
		rate_usAnim.SetBool("exit", true);
		StartCoroutine("rate_usExit");
	}
	IEnumerator rate_usExit()
	{
		SoundController.Static.Play_btnSound();
		yield return new WaitForSeconds(0.3f);
		rateUs_prompt.SetActive(false);
		StopCoroutine("rate_usExit");
	}
	#endregion
	
	
	#region SCORE_MULTIPLIER
	void score_multiplier_btn()
	{
		SoundController.Static.Play_btnSound();
		scoreMultiPlier_prompt.SetActive(true);
		#region IN-APP_PURCHASE
		if(scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text == "$0.99")
		{
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[8];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[9];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[10];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[11];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[12];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[13];
		}
		#endregion
		scoreMultiPlier_prompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
	}
	void buyCashCancel_btn()
	{
		SoundController.Static.PlaypromptExit();
		buyCashAnim.SetBool("exit", true);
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
	#endregion
	
	void x_2_btn()
	{
		ConsumeMultipleProducts();
		#region IN-APP_PURCHASE
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.2xmultiplierpack", "payload that gets stored and returned");
		#endregion
	}
	void x_3_btn()
	{
		ConsumeMultipleProducts();
		#region IN-APP_PURCHASE
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.3xmultiplierpack", "payload that gets stored and returned");
		#endregion
	}	
	void x_5_btn()
	{
		ConsumeMultipleProducts();
		#region IN-APP_PURCHASE
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.5xmultiplierpack", "payload that gets stored and returned");
		#endregion
	}
	void x_10_btn()
	{
		ConsumeMultipleProducts();
		#region IN-APP_PURCHASE
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.10xmultiplierpack", "payload that gets stored and returned");
		#endregion
	}
	void x_50_btn()
	{
		ConsumeMultipleProducts();
		#region IN-APP_PURCHASE
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.50xmultiplierpack", "payload that gets stored and returned");
		#endregion
	}
	void x_100_btn()
	{
		ConsumeMultipleProducts();
		#region IN-APP_PURCHASE
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.100xmultiplierpack", "payload that gets stored and returned");
		#endregion
	}
	
	
	
	void ConsumeMultipleProducts()
	{
		#region IN-APP_PURCHASE
		string[] SKUs = {"crazygames.games.rm.pack1", "crazygames.games.rm.pack2", "crazygames.games.rm.pack3", "crazygames.games.rm.pack4", "crazygames.games.rm.pack5", "crazygames.games.rm.removeads", "crazygames.games.rm.pepypizaza", "crazygames.games.rm.burizzapoint", "crazygames.games.rm.2xmultiplierpack", "crazygames.games.rm.3xmultiplierpack", "crazygames.games.rm.5xmultiplierpack", "crazygames.games.rm.10xmultiplierpack", "crazygames.games.rm.50xmultiplierpack", "crazygames.games.rm.100xmultiplierpack", "crazygames.games.rm.pack6", "crazygames.games.rm.pack7", "crazygames.games.rm.coinblast", "crazygames.games.rm.3xmultiplieronce", "crazygames.games.rm.freestore", "crazygames.games.rm.mode3", "crazygames.games.rm.mode4", "crazygames.games.rm.newcity", "crazygames.games.rm.manager1", "crazygames.games.rm.manager2", "crazygames.games.rm.manager3", "crazygames.games.rm.manager4", "crazygames.games.rm.manager5", "crazygames.games.rm.manager6", "crazygames.games.rm.manager7", "crazygames.games.rm.island3", "crazygames.games.rm.manager8", "crazygames.games.rm.juicebar", "crazygames.games.rm.manager9", "crazygames.games.rm.beachresto", "crazygames.games.rm.manager10", "crazygames.games.rm.zombierestaurant"};
		
		Prime31.GoogleIAB.consumeProducts(SKUs);
		#endregion
	}
	
	void home_btn_prompt()
	{
		Application.LoadLevel("home");
	}
	#region Languages
	void tutLanguages()
	{
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			panel_tut.transform.FindChild("tut_bowlTap/chef/Label").gameObject.GetComponent<UILabel>().text = "First tap on Soup bowls to place on table";
			panel_tut.transform.FindChild("tut_soupTap/chef/Label").gameObject.GetComponent<UILabel>().text = "For red hot soup tap on Red Soup Boiler";
			break;
		case 2:
			panel_tut.transform.FindChild("tut_bowlTap/chef/Label").gameObject.GetComponent<UILabel>().text = "En primer toque en sopa de cuencos para colocar en la mesa";
			panel_tut.transform.FindChild("tut_soupTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Para el rojo del grifo sopa caliente en Caldera Red Soup";
			break;
		case 3:
			panel_tut.transform.FindChild("tut_bowlTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Première tape sur soupe bols à placer sur la table";
			panel_tut.transform.FindChild("tut_soupTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Pour le rouge soupe chaude robinet soupe Rouge Chaudière";
			break;
		case 4:
			panel_tut.transform.FindChild("tut_bowlTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Первый кран на миски, чтобы разместить на столе";
			panel_tut.transform.FindChild("tut_soupTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Для красного горячего супа крана на красный суп котел";			
			break;
		case 5:
			panel_tut.transform.FindChild("tut_bowlTap/chef/Label").gameObject.GetComponent<UILabel>().text = "tap pertama pada Soup mangkuk untuk menempatkan di atas meja";
			panel_tut.transform.FindChild("tut_soupTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Untuk red tap sup panas di Red Soup Boiler";
			break;
		case 6:
			panel_tut.transform.FindChild("tut_bowlTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Primeiro toque na sopa tigelas para colocar sobre a mesa";
			panel_tut.transform.FindChild("tut_soupTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Para vermelha da torneira sopa quente em Soup Red Caldeira";
			break;
		case 8:
			panel_tut.transform.FindChild("tut_bowlTap/chef/Label").gameObject.GetComponent<UILabel>().text = "IUS in crateras ad primum sonum ponere in mensa";
			panel_tut.transform.FindChild("tut_soupTap/chef/Label").gameObject.GetComponent<UILabel>().text = "Calidum ICTUS rubrum pulmenti rufa quia in PRAEFURNIUM";
			break;
		}
	}
	
	void level_complete_language()
	{
		switch(PlayerPrefs.GetInt("selectLanguage"))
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
	
	void paused_prompt_language()
	{
		switch(PlayerPrefs.GetInt("selectLanguage"))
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
	
	void level_failed_language()
	{
		switch(PlayerPrefs.GetInt("selectLanguage"))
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
			levelFailedPrompt.transform.FindChild("levelFailed_lbl").gameObject.GetComponent<UI2DSprite>().sprite2D = level_cmp_russian;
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
	
	void rateUs_panel_language()
	{
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_english;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Would you like to rate 5 stars ?";
			break;
		case 2:
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_spanish;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "le gustaría puntuar 5 estrellas?";
			break;
		case 3:
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_french;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "voulez-vous une note 5 étoiles?";
			break;
		case 4:
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_russian;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Вы хотели, чтобы проголосовать 5 звезд?";
			break;
		case 5:
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_indo;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Anda ingin menilai 5?";
			break;
		case 6:
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_port;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "que gostaria de classificar 5 Estrelas?";
			break;
		case 7:
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_thai;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "คุณต้องการให้คะแนน 5 ดาว?";
			break;
		case 8:
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_img").gameObject.GetComponent<UI2DSprite>().sprite2D = rateUs_thai;
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "V sidera rate velis?";
			break;
		case 9:
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "您想进行评级5星？";
			break;
		}
	}
	#endregion
	
	#region TUT
	void hide_tut()
	{
		panel_tut.transform.FindChild("tut_savingPanTap").gameObject.SetActive(false);
	}
	#endregion
	#region Declaration
	static public bool moveShine = false;
	byte once = 1;
	
	string leaderboardname = "Best Score";
	#region Level
	public Animator levelCompleteAnim;
	public Animator levelFailAnim;
	public Animator pauseAnim;
	
	public static bool isLevelComplete;
	
	
	public static int bonus_amount;
	#endregion
	GameObject soundHandler;
	#region Score_Multiplier
	int score_multiplier_cash;
	GameObject scoreMultiPlier_prompt;
	GameObject Panel_store;
	public Animator buyCashAnim;
	public Animator rate_usAnim;
	public Sprite x_2;
	public Sprite x_3;
	public Sprite x_5;
	public Sprite x_10;
	public Sprite x_50;
	public Sprite x_100;
	public Sprite gray_img;
	public Sprite green_img;
	public static bool isStoreOpenInGamePlay;
	#endregion
	
	GameObject rateUs_prompt;
	
	#region COUNTER
	GameObject counter;
	int timer_count;
	#endregion
	
	public static bool isGenerate_customer ;
	
	GameObject currentCashIcon;
	GameObject totalCashIcon;
	
	
	#region PAUSE_BUTTON
	GameObject pauseBtn;
	
	#endregion
	
	
	#region TUT
	GameObject panel_tut;
	public Sprite mode1_table1_img;
	public Sprite mode1_table2_img;
	public Sprite mode1_table3_img;
	#endregion
	public static bool isPauseBtnActive;
	public static int lastModeLoaded;
	jombieDataEntry BDE;
	
	public Sprite level_cmp_english;
	public Sprite level_cmp_spanish;
	public Sprite level_cmp_french;
	public Sprite level_cmp_russian;
	public Sprite level_cmp_indo;
	public Sprite level_cmp_port;
	public Sprite level_cmp_thai;
	public Sprite level_cmp_latin;
	public Sprite level_cmp_china;
	
	public Sprite level_fail_english;
	public Sprite level_fail_spanish;
	public Sprite level_fail_french;
	public Sprite level_fail_russian;
	public Sprite level_fail_indo;
	public Sprite level_fail_port;
	public Sprite level_fail_thai;
	public Sprite level_fail_latin;
	public Sprite level_fail_china;
	
	public Sprite rateUs_english;
	public Sprite rateUs_spanish;
	public Sprite rateUs_french;
	public Sprite rateUs_russian;
	public Sprite rateUs_indo;
	public Sprite rateUs_port;
	public Sprite rateUs_thai;
	public Sprite rateUs_latin;
	public Sprite rateUs_china;
	
	int currentLevelStar;
	#endregion
}
