/*
 * Sets up the beach store screen when it starts and decides which items are unlocked. It counts
 * the levels unlocked in mode 1 and compares that count against fixed thresholds, saving the
 * result through PlayerPrefsX and hiding each matching lock overlay. It then looks up the prompt
 * panels while they are still active, fills in their localized text and price labels, and hides
 * them. It shows the saved cash and XP, tells the Android activity to hide its splash view and
 * ads, and mutes or unmutes the scene's sound. On certain levels it scrolls a panel to one item,
 * locks scrolling and starts a tutorial prompt, which prompt_indication_exit later removes.
 */
using UnityEngine;
using System.Collections;

public partial class store_beach : MonoBehaviour
{
    /// <summary>
    /// The number of unlocked mode-1 levels needed to unlock each of the 12 store items. Entry i
    /// goes with isitems_locked_beach[i] and item_locks_beach[i], so all three must keep the same
    /// order and length.
    /// </summary>
    public static int[] levelNo_locked_beach = {5, 7, 9,12, 14,16,19,22,24,26,30,34};
    /// <summary>
    /// Holds one flag per item, where 1 means the item is unlocked. Start saves and reloads it
    /// under the key "isitems_locked_beach". Because it is static, its values carry over between
    /// instances and scene loads within the same process.
    /// </summary>
    public static int[] isitems_locked_beach = new int[12];


    private GameObject foodBtn;
    private GameObject machineBtn;
    private GameObject food_panel;
    private GameObject machine_panel;
    private GameObject sryPrompt, food_arrow, machine_arrow;
    public Sprite FoodSelected, machineSelected, itemSeleted, unselected;
    private GameObject cash_lbl, xp_bar, xp_current, xp_max, xp_level, scoreMultiPlier_prompt, buyCashPrompt, extra;
    public Sprite gray_img, green_img;
    public Animator extraAnim, sryAnim, buyCashAnim, multipler_anim, free_store_prompt_anim;
    private GameObject prompt_indication, prompt_indication2, free_store_prompt, sry_panel2, Panel_30DayPrompt, multiplier_prompt_3x, Panel_dailyCoinBlast;
    public Animator prompt_30_day_anim, prompt_3x_oneDay_anim, coinBlastPrompt_anim;
    public GameObject day_label;
    public static bool isStoreOpened = false;
    private GameObject soundHandler;
	
	/// <summary>
	/// The localization component found on "Panel_store". prompt_indication_enter uses it to get
	/// the tutorial text for a level.
	/// </summary>
	private store_language_beach SL;

    /// <summary>
    /// Start always sets this back to false.
    /// </summary>
    public static bool isTableChanged;
    /// <summary>
    /// The lock overlay objects, assigned in the inspector, one for each item threshold. Start
    /// indexes it from 0 to 11, so it needs at least 12 entries.
    /// </summary>
    public GameObject[] item_locks_beach;

    void Start()
    {
      	// GameObject.Find returns only active objects, so "Panel_store" must be active when Start
      	// runs. Otherwise GetComponent is called on null.
      	SL = GameObject.Find("Panel_store").gameObject.GetComponent<store_language_beach>();
        // Calls "hideplusOneButton" with true on the static "ctx" object of the Android activity
        // class. The using blocks dispose of the JNI references as soon as the call returns.
        using (AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("ctx"))
            {
                jo.Call("hideplusOneButton", (true));
            }
        }

        lockedScreenMode1_island3language();
        // On the first run the key is missing, so the current static array is stored. At startup
        // that array is 12 zeros, meaning every item is locked.
        if (!PlayerPrefs.HasKey("isitems_locked_beach"))
        {

            PlayerPrefsX.SetIntArray("isitems_locked_beach", isitems_locked_beach);

        }
        else
        {
            PlayerPrefsX.SetIntArray("isitems_locked_beach", isitems_locked_beach);
            isitems_locked_beach = PlayerPrefsX.GetIntArray("isitems_locked_beach");
        }

        // Loads the saved per-level unlock flags into levelController_beach's static array so the
        // loop below can count them.
        levelController_beach.isUnlockMode1_beach = PlayerPrefsX.GetBoolArray("isUnlockMode1_beach");
        countMode1_levelUnlock = 0;
        // Assumes the saved flag array has at least 45 entries. A shorter array throws
        // IndexOutOfRangeException here.
        for (int i = 0; i < 45; i++)
        {

            if (levelController_beach.isUnlockMode1_beach[i])
            {

                countMode1_levelUnlock++;
            }
        }

        // Unlocks every item whose threshold is at or below the unlocked-level count. The array is
        // read back before each change and written after it, so the saved copy accumulates all the
        // changes. For example, with 10 levels unlocked, thresholds 5, 7 and 9 pass, and items 0,
        // 1 and 2 are set to 1.
        for (int i = 0; i < 12; i++)
        {
            if (levelNo_locked_beach[i] <= countMode1_levelUnlock)
            {
                isitems_locked_beach = PlayerPrefsX.GetIntArray("isitems_locked_beach");
                isitems_locked_beach[i] = 1;
                PlayerPrefsX.SetIntArray("isitems_locked_beach", isitems_locked_beach);
            }
        }

        // Hides the lock overlay of each unlocked item. Items still at 0 keep their overlay as it
        // was placed in the scene.
        for (int i = 0; i < 12; i++)
        {

            if (isitems_locked_beach[i] == 1)
            {

                item_locks_beach[i].SetActive(false);
            }


        }
        isTableChanged = false;
        // Each panel is found first, then has its text set, then is hidden. GameObject.Find cannot
        // find inactive objects, so hiding a panel before looking it up would leave its field
        // null.
        sry_panel2 = GameObject.Find("sry_panel2");
        sry_panel2_language();
        sry_panel2.SetActive(false);

        multiplier_prompt_3x = GameObject.Find("3x_multiplier_prompt");
        multiplier_prompt_3x_language();
        // Shows the price at index 17 of StoreManagerScript.GooglePrice. The buy_10 entry of the
        // cash prompt uses the same index.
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

        // Both tutorial indicator objects start hidden. prompt_indication_enter shows them and
        // prompt_indication_exit hides them again.
        prompt_indication = GameObject.Find("prompt_indication");
        prompt_indication2 = GameObject.Find("prompt_indication2");
        prompt_indication2.SetActive(false);
        prompt_indication.SetActive(false);
        food_arrow = GameObject.Find("Foodarrow");
        machine_arrow = GameObject.Find("Machinearrow");

        // The food tab is the default. The food arrow stays visible, and the machine arrow and
        // machine panel are hidden until a tutorial branch below switches tabs.
        machine_arrow.SetActive(false);

        food_panel = GameObject.Find("Window_Panel_Food");
        machine_panel = GameObject.Find("Window_Panel_Machine");
        foodBtn = GameObject.Find("food_btn");
        machineBtn = GameObject.Find("Machine_btn");

        mainBtns_language();
        sryPrompt = GameObject.Find("sry_panel");
        sryPrompt.SetActive(false);

        // Fills both panels' contents while both are still active, then hides the machine panel so
        // that only the food tab shows.
        initialValues_food();

        initial_machine_values();
        machine_panel.SetActive(false);

        foodBtn.GetComponent<UI2DSprite>().sprite2D = FoodSelected;
        cash_lbl = GameObject.Find("total_cash1");
        // The saved cash goes into manager.totalCash and onto the label, both read from the same
        // "Total_Cash" key.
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
        // Each XP level needs 500 times (level + 1) points. For example, at level 2 the maximum is
        // 1500, so an xp_value of 750 gives a bar fill of 0.5.
        xp_max.GetComponent<UILabel>().text = (500 * (manager.xp_level + 1)).ToString();
        xp_bar.GetComponent<UI2DSprite>().fillAmount = manager.xp_value / (500 * (manager.xp_level + 1));

        buyCashPrompt = GameObject.Find("buyCashPrompt");
        buyCashPrompt_language();
        // Writes each cash pack's price label from GooglePrice. The index order does not follow
        // the slot order: buy_1 uses 5, buy_2 to buy_6 use 0 to 4, and buy_7 to buy_11 use 14 to
        // 18.
        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[5];
        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[0];
        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_3").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[1];
        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_4").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[2];
        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_5").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[3];
        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_6").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[4];

        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_7").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[14];
        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_8").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[15];
        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_9").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[16];
        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_10").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[17];
        buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_11").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[18];

        buyCashPrompt.SetActive(false);

        scoreMultiPlier_prompt = GameObject.Find("scoreMultiPlier_prompt1");
        scoreMultiplierPrompt_language();
        // Fills the six score-multiplier slots, buy_1 to buy_6, from GooglePrice indices 8 to 13
        // in order.
        scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[8];
        scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[9];
        scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[10];
        scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[11];
        scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[12];
        scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[13];

        scoreMultiPlier_prompt.SetActive(false);
        extra = GameObject.Find("extra");

        // Turns off the back button's Animator so the button starts without animation on this
        // screen.
        extra.transform.FindChild("backBtn").gameObject.GetComponent<Animator>().enabled = false;

        // Asks the Android activity to hide its splash view and its ads once the store has been
        // set up.
        using (AndroidJavaClass jc1 = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
        {
            using (AndroidJavaObject jo1 = jc1.GetStatic<AndroidJavaObject>("ctx"))
            {
                jo1.Call("hideSplashView");
                jo1.Call("hideAds", (true));
            }
        }

        // Starts the tutorial branch chain. Because it is an else-if chain, at most one branch
        // runs, so at most one prompt starts. Each branch is tied to a level and to whether that
        // level's item has been bought. It scrolls the panel to the item, turns scrolling off, and
        // starts the prompt. The clipOffset x and the negative localPosition x always use the same
        // number, which keeps the clipped view lined up with the content.
        if (levelController_beach.currentLevel == 5 && !PlayerPrefsX.GetBool("isEggBought_beach"))
        {
            // Food slots are 280 units apart starting at 520. For example, level 9 uses 520 + 2 ×
            // 280 = 1080, and level 34 uses 3320.
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(520, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-520f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
       else if (levelController_beach.currentLevel == 7 && !PlayerPrefsX.GetBool("isWhiteSasBought_beach"))
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(800, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-800f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
        else if (levelController_beach.currentLevel == 9 && !PlayerPrefsX.GetBool("isGreenSasBought_beach"))
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(1080, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-1080f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
        else if (levelController_beach.currentLevel == 12 && !PlayerPrefsX.GetBool("iscrabBought_beach"))
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(1360, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-1360f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
         else if (levelController_beach.currentLevel == 14 && !PlayerPrefsX.GetBool("isRedSasBought_beach"))
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(1640, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-1640f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
        else if (levelController_beach.currentLevel == 16 && !PlayerPrefsX.GetBool("isYellowSasBought_beach"))
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(1920, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-1920f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
        else if (levelController_beach.currentLevel == 19 && PlayerPrefs.GetInt("noOfJuice_beach") == 0)
        {
             food_panel.SetActive(false);
            food_arrow.SetActive(false);
            machine_arrow.SetActive(true);
            machine_panel.SetActive(true);
            machine_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(1640, -21);
            machine_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-1640f, 0f, 0f);
            machine_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }

        else if (levelController_beach.currentLevel == 22 && !PlayerPrefsX.GetBool("istonaBought_beach"))
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(2200, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-2200f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
        else if (levelController_beach.currentLevel == 24 && !PlayerPrefsX.GetBool("isSandwitchBought_beach"))
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(2480, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-2480f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
        else if (levelController_beach.currentLevel == 26 && !PlayerPrefsX.GetBool("isprownBought_beach"))
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(2760, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-2760f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
        else if (levelController_beach.currentLevel == 30 && !PlayerPrefsX.GetBool("isWhiteMintBought_beach"))
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(3040, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-3040f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }

        else if (levelController_beach.currentLevel == 32 && PlayerPrefs.GetInt("noOfJuice_beach") == 1)
        {
            food_panel.SetActive(false);
            food_arrow.SetActive(false);
            machine_arrow.SetActive(true);
            machine_panel.SetActive(true);
            machine_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(1640, -21);
            machine_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-1640f, 0f, 0f);
            machine_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
        else if (levelController_beach.currentLevel == 34 && !PlayerPrefsX.GetBool("isFruitBought_beach"))
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(3320, -21);
            food_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-3320f, 0f, 0f);
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }
        else if (levelController_beach.currentLevel == 37 && PlayerPrefs.GetInt("noOfJuice_beach") <= 2)
        {
            food_panel.SetActive(false);
            food_arrow.SetActive(false);
            machine_arrow.SetActive(true);
            machine_panel.SetActive(true);
            machine_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIPanel>().clipOffset = new Vector2(1640, -21);
            machine_panel.transform.FindChild("Scroll View").gameObject.transform.localPosition = new Vector3(-1640f, 0f, 0f);
            machine_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = false;
            StartCoroutine(prompt_indication_enter(levelController_beach.currentLevel));
        }

        // Turns the sprite off and back on in the same frame, then false_enter hides it again for
        // 0.1 seconds. The sprite ends up enabled.
        extra.GetComponent<UI2DSprite>().enabled = false;
        extra.GetComponent<UI2DSprite>().enabled = true;
        StartCoroutine("false_enter");

		// Sound is handled only when the loaded scene is "store_beach". The AudioSource on
		// "SoundController1" is muted exactly when gamelogic_engine.isSound is false.
		if(Application.loadedLevelName == "store_beach")
		{			
			soundHandler = GameObject.Find("SoundController1");
			if(gamelogic_engine.isSound == false)
			{				
				soundHandler.GetComponent<AudioSource>().mute = true;
			}
			else
			{				
				soundHandler.GetComponent<AudioSource>().mute = false;
			}		
		}
    }

    /// <summary>
    /// Hides the "extra" sprite, waits 0.1 seconds of scaled time, then shows it again.
    /// </summary>
    IEnumerator false_enter()
    {
        extra.GetComponent<UI2DSprite>().enabled = false;
        yield return new WaitForSeconds(0.1f);
        extra.GetComponent<UI2DSprite>().enabled = true;
        StopCoroutine("false_enter");
    }

    /// <summary>
    /// The number of mode-1 levels marked unlocked, counted in Start. Each item threshold is
    /// compared against it.
    /// </summary>
    int countMode1_levelUnlock;
    /// <summary>
    /// Waits 0.5 seconds after Start, then shows both indicators. It sets the label to the
    /// localized tutorial text for the level id that was passed in.
    /// </summary>
    IEnumerator prompt_indication_enter(int id)
    {
        yield return new WaitForSeconds(0.5f);
        prompt_indication2.SetActive(true);
        prompt_indication.SetActive(true);
        prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = SL.level_tut_language(id);
        StopCoroutine("prompt_indication_enter");
    }

    /// <summary>
    /// Hides both indicators and turns scrolling back on for whichever panel is active. This undoes
    /// the scroll lock that a tutorial branch in Start set up.
    /// </summary>
    IEnumerator prompt_indication_exit()
    {
        yield return new WaitForSeconds(0f);
        prompt_indication2.SetActive(false);
        prompt_indication.SetActive(false);

        if (food_panel.activeSelf)
        {
            food_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = true;
        }
        if (machine_panel.activeSelf)
        {
            machine_panel.transform.FindChild("Scroll View").gameObject.GetComponent<UIScrollView>().enabled = true;

        }
        StopCoroutine("prompt_indication_exit");
    }

}
