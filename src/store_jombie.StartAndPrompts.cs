/*
 * Sets up the store scene at start and drives its level hint prompts. Start finds each panel and
 * prompt by name while it is still active, fills it through the language methods and
 * StoreManagerScript.GooglePrice, then hides it. It also loads cash and XP from PlayerPrefs into
 * the shared manager fields and their labels, and calls into the Android activity to hide its
 * extra views. Finally it compares the current level with saved purchases. When that level needs
 * an item not yet owned, it opens the matching panel and starts a delayed hint. The coroutines
 * below delay showing, hiding or redrawing parts of the scene.
 */
using UnityEngine;
using System.Collections;

public partial class store_jombie : MonoBehaviour {

	private GameObject foodBtn;
	private GameObject machineBtn;
	private GameObject food_panel;
	private GameObject machine_panel;
	private GameObject sryPrompt, food_arrow, machine_arrow;
	public Sprite FoodSelected, machineSelected, unselected;
	private GameObject cash_lbl, xp_bar, xp_current, xp_max, xp_level, scoreMultiPlier_prompt, buyCashPrompt, extra;
	public Animator extraAnim, buyCashAnim, multipler_anim, free_store_prompt_anim;
	private GameObject prompt_indication, prompt_indication2, free_store_prompt, sry_panel2, Panel_30DayPrompt, multiplier_prompt_3x, Panel_dailyCoinBlast;
	public Animator prompt_30_day_anim, prompt_3x_oneDay_anim, coinBlastPrompt_anim;
	public GameObject day_label;
	public static bool isStoreOpened = false;
	private GameObject soundHandler;

	/// <summary>
	/// This is the language helper on Panel_store. prompt_indication_enter uses it to get the hint
	/// text for a level.
	/// </summary>
	private store_language_jombie SL;

	public GameObject[] item_locks_jombie;
	/// <summary>
	/// This counts the true entries among the first 45 of the saved mode-1 unlock array, and is
	/// recounted on each Start.
	/// </summary>
	int countMode1_levelUnlock;

	void Start () {
		SL = GameObject.Find("Panel_store").gameObject.GetComponent<store_language_jombie>();
		// Each using block disposes the Java class and object references it takes. ctx is a static
		// field read from the activity class.
		using (AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
			using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("ctx")) {
				jo.Call("hideplusOneButton", (true));
			}
		}

		lockedScreenMode1_island3language();

		// The loop reads indexes 0 to 44, so the stored array must hold at least 45 entries; a
		// shorter one throws IndexOutOfRangeException.
		levelController_jombie.isUnlockMode1_jombie = PlayerPrefsX.GetBoolArray("isUnlockMode1_jombie");
		countMode1_levelUnlock = 0;
		for (int i = 0; i < 45; i++) {
			if (levelController_jombie.isUnlockMode1_jombie[i]) {
				countMode1_levelUnlock++;
			}
		}

		// GameObject.Find returns only active objects, so each prompt is looked up and translated
		// while active and only then hidden. Once it is hidden, Find cannot reach it, and the
		// stored field is the only way to show it again.
		sry_panel2 = GameObject.Find("sry_panel2");
		sry_panel2_language();
		sry_panel2.SetActive(false);

		multiplier_prompt_3x = GameObject.Find("3x_multiplier_prompt");
		multiplier_prompt_3x_language();
		// Index 17 of GooglePrice is also written to the buy_10 entry of the cash prompt, so both
		// show the same price.
		multiplier_prompt_3x.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[17];
		multiplier_prompt_3x.SetActive(false);

		free_store_prompt = GameObject.Find("free_store_prompt");
		free_store_prompt_language();
		free_store_prompt.SetActive(false);

		Panel_30DayPrompt = GameObject.Find("Panel_30DayPrompt");
		panel_30DayPrompt_language();
		Panel_30DayPrompt.SetActive(false);

		Panel_dailyCoinBlast = GameObject.Find("Panel_dailyCoinBlast");
		Panel_dailyCoinBlast_language();
		Panel_dailyCoinBlast.SetActive(false);

		prompt_indication = GameObject.Find("prompt_indication");
		prompt_indication2 = GameObject.Find("prompt_indication2");
		prompt_indication2.SetActive(false);
		prompt_indication.SetActive(false);
		food_arrow = GameObject.Find("Foodarrow");
		machine_arrow = GameObject.Find("Machinearrow");
		machine_arrow.SetActive(false);

		food_panel = GameObject.Find("Window_Panel_Food");
		machine_panel = GameObject.Find("Window_Panel_Machine");
		foodBtn = GameObject.Find("food_btn");
		machineBtn = GameObject.Find("Machine_btn");

		mainBtns_language();
		sryPrompt = GameObject.Find("sry_panel");
		sryPrompt.SetActive(false);

		// Both item panels are filled before the machine panel is hidden, so
		// initial_machine_values runs while that panel is still active.
		initialValues_food();
		initial_machine_values();
		machine_panel.SetActive(false);

		foodBtn.GetComponent<UI2DSprite>().sprite2D = FoodSelected;
		cash_lbl = GameObject.Find("total_cash1");
		// The manager field and the label both read the same saved key, so they start with the
		// same total.
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
		xp_bar = GameObject.Find("Panel_store/upperPrompt/xp_bar");
		xp_current = GameObject.Find("Panel_store/upperPrompt/xp_bar/current_value");
		xp_max = GameObject.Find("Panel_store/upperPrompt/xp_bar/max_value");
		xp_level = GameObject.Find("Panel_store/upperPrompt/xp_bar/xpLevelBg/xp_level");
		manager.xp_value = PlayerPrefs.GetFloat("xp_value");
		manager.xp_level = PlayerPrefs.GetInt("xp_level");
		xp_level.GetComponent<UILabel>().text = manager.xp_level.ToString();
		xp_current.GetComponent<UILabel>().text = manager.xp_value.ToString();
		// The next level needs 500 times the next level number in XP. For example, at level 2 the
		// maximum is 1500, and a saved xp_value of 750 fills the bar to 0.5. This is not integer
		// division, because xp_value is read with GetFloat.
		xp_max.GetComponent<UILabel>().text = (500 * (manager.xp_level + 1)).ToString();
		xp_bar.GetComponent<UI2DSprite>().fillAmount = manager.xp_value / (500 * (manager.xp_level + 1));

		buyCashPrompt = GameObject.Find("buyCashPrompt");
		buyCashPrompt_language();
		// Price slots do not follow the button order. buy_1 takes index 5, buy_2 to buy_6 take 0
		// to 4, and buy_7 to buy_11 take 14 to 18.
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[5];
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_2/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[0];
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_3/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[1];
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_4/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[2];
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_5/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[3];
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_6/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[4];
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_7/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[14];
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_8/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[15];
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_9/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[16];
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[17];
		buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[18];
		buyCashPrompt.SetActive(false);

		scoreMultiPlier_prompt = GameObject.Find("scoreMultiPlier_prompt1");
		scoreMultiplierPrompt_language();
		// The six score multiplier buttons take indexes 8 to 13, in order.
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg/buy_1/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[8];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg/buy_2/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[9];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg/buy_3/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[10];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg/buy_4/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[11];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg/buy_5/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[12];
		scoreMultiPlier_prompt.transform.FindChild("buyCashBg/buy_6/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[13];
		scoreMultiPlier_prompt.SetActive(false);
		extra = GameObject.Find("extra");
		extra.transform.FindChild("backBtn").gameObject.GetComponent<Animator>().enabled = false;

		// A second call into the same activity hides its splash view and ads.
		using (AndroidJavaClass jc1 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")) {
			using (AndroidJavaObject jo1 = jc1.GetStatic<AndroidJavaObject>("ctx")) {
				jo1.Call("hideSplashView");
				jo1.Call("hideAds", (true));
			}
		}

		// In the condition below, && binds tighter than ||, so each level is paired only with its
		// own saved flag or juice count. For example, level 32 with noOfJuice_Jombie at 1 switches
		// to the machine panel; at 2 it does not.
		int level = levelController_jombie.currentLevel;
		// the item that the chosen level asks for: machines (boilers, sodas) on the machine panel, the rest on the food panel
		if (level == 2 && !PlayerPrefsX.GetBool("isRedSoupBought_Jombie") || level == 22 && !PlayerPrefsX.GetBool("isGreenSoupBought_Jombie")
			|| level == 19 && PlayerPrefs.GetInt("noOfJuice_Jombie") < 1 || level == 32 && PlayerPrefs.GetInt("noOfJuice_Jombie") < 2
			|| level == 37 && PlayerPrefs.GetInt("noOfJuice_Jombie") < 3) {
			food_panel.SetActive(false);
			food_arrow.SetActive(false);
			machine_arrow.SetActive(true);
			machine_panel.SetActive(true);
			StartCoroutine(prompt_indication_enter(level));
		}
		else if (level == 5 && !PlayerPrefsX.GetBool("isCandy3Bought_Jombie") || level == 7 && !PlayerPrefsX.GetBool("isRedSasBought_Jombie")
			|| level == 9 && !PlayerPrefsX.GetBool("ishatBought_Jombie") || level == 12 && !PlayerPrefsX.GetBool("isfishBought_Jombie")
			|| level == 14 && !PlayerPrefsX.GetBool("isGreenSasBought_Jombie") || level == 16 && !PlayerPrefsX.GetBool("isWhiteSasBought_Jombie")
			|| level == 24 && !PlayerPrefsX.GetBool("isCandy2Bought_Jombie") || level == 26 && !PlayerPrefsX.GetBool("isMashroomBought_Jombie")
			|| level == 34 && !PlayerPrefsX.GetBool("isCandy1Bought_Jombie")) {
			// These items are on the food panel, which is already the one shown, so only the hint
			// is started.
			StartCoroutine(prompt_indication_enter(level));
		}

		// The sprite is switched off and on here. false_enter then hides it once more for 0.1
		// seconds before showing it.
		extra.GetComponent<UI2DSprite>().enabled = false;
		extra.GetComponent<UI2DSprite>().enabled = true;
		StartCoroutine("false_enter");

		// The sound controller is looked up only in the store_jombie scene, and its mute setting
		// follows the global sound flag.
		if (Application.loadedLevelName == "store_jombie") {
			soundHandler = GameObject.Find("SoundController1");
			soundHandler.GetComponent<AudioSource>().mute = !gamelogic_engine.isSound;
		}
	}

	IEnumerator false_enter () {
		extra.GetComponent<UI2DSprite>().enabled = false;
		yield return new WaitForSeconds(0.1f);
		extra.GetComponent<UI2DSprite>().enabled = true;
		StopCoroutine("false_enter");
	}

	/// <summary>
	/// After half a second, shows both hint objects and puts the hint text for the given level on
	/// the first object's Label child.
	/// </summary>
	IEnumerator prompt_indication_enter (int id) {
		yield return new WaitForSeconds(0.5f);
		prompt_indication2.SetActive(true);
		prompt_indication.SetActive(true);
		prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = SL.level_tut_language(id);
		StopCoroutine("prompt_indication_enter");
	}

	/// <summary>
	/// Hides both hint objects. Waiting zero seconds still yields, so the hiding happens on a later
	/// frame, not in the call that starts the coroutine.
	/// </summary>
	IEnumerator prompt_indication_exit () {
		yield return new WaitForSeconds(0f);
		prompt_indication2.SetActive(false);
		prompt_indication.SetActive(false);
		StopCoroutine("prompt_indication_exit");
	}
}
