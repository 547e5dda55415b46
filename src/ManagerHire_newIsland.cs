/*
 * Restores and keeps current the on-screen state of four hireable managers (7, 8, 9 and 10) from
 * values saved in PlayerPrefs. Start finds each manager's scene objects by name, writes default
 * saved values where none exist yet, and marks a manager active once element 44 of its star array
 * reaches 1. It then shows either the hire button or the upgrade and collect buttons, and fills
 * the coin bar through manager_coinValueBar. LateUpdate polls static flags raised by other
 * scripts, clears each one it handles, saves the hire, and switches that panel to its hired
 * layout. hireManagerCounting asks an Android activity whether the player is logged in and, only
 * then, submits a saved total.
 */
using UnityEngine;

public partial class ManagerHire_newIsland : MonoBehaviour {

    //manager7
    GameObject manager7;
    /// <summary>
    /// Parent of the "hireMePrompt" child, which LateUpdate hides when manager 7 is bought.
    /// </summary>
    GameObject manager7_data;

    /// <summary>
    /// Shown by Start only when its unlock flag is set and the manager is not active yet; otherwise
    /// it stays hidden.
    /// </summary>
    GameObject m7;
    /// <summary>
    /// Start hides it and nothing in this class shows it again.
    /// </summary>
    GameObject manager7_notActivePrompt;

    GameObject manager8;
    GameObject manager8_data;

    GameObject m8;
    GameObject manager8_notActivePrompt;

    /// <summary>
    /// Filled by hireManagerCounting from the Android isLogin call; no other code here reads it.
    /// </summary>
    bool is_login;

    /// <summary>
    /// Swapped onto the collect button by manager_coinValueBar: this sprite when the hired manager
    /// holds money, coinBtnDeactivated when it holds none.
    /// </summary>
    public Sprite coinBtnActivated;
    public Sprite coinBtnDeactivated;

    /// <summary>
    /// Public static, so other scripts can read it without a reference. Start resets it to false,
    /// and LateUpdate sets it true in the frame manager 7 is bought.
    /// </summary>
    public static bool startManager7_task;

	/// <summary>
	/// Passed as the second argument of submitScoreOnGBoard in hireManagerCounting.
	/// </summary>
	string hireManagerName="Hire Manager";

	public static bool startManager8_task;

    public GameObject sry_panel;
    public GameObject coins;

    //manager9
    GameObject manager9;
    GameObject manager9_data;

    GameObject m9;
    GameObject manager9_notActivePrompt;

    public static bool startManager9_task;

    //manager10
    GameObject manager10;
    GameObject manager10_data;

    GameObject m10;
    GameObject manager10_notActivePrompt;

    public static bool startManager10_task;

    // Use this for initialization
    void Start()
    {
		// Reset on every scene load, so the flag is true only after a purchase handled in this
		// scene.
		startManager7_task = false;

		// GameObject.Find returns only active objects, so each lookup must come before that object
		// is deactivated. If a name is missing, Find returns null and the SetActive call on the
		// next line throws.
		m7 = GameObject.Find("manager7");
		m7.SetActive (false);

		manager7_notActivePrompt = GameObject.Find ("hireMe7_notActive");
		manager7_notActivePrompt.SetActive (false);

        // Panel root whose children (hire_meBtn, upgradeBtn, collectBtn, m1Info) are switched
        // below. It must also be found while still active.
        manager7 = GameObject.Find("manager_city3Mode1");
        manager7_data = GameObject.Find("Manager7_data");

		startManager8_task = false;

		m8 = GameObject.Find("manager8");
		m8.SetActive (false);

		manager8_notActivePrompt = GameObject.Find ("hireMe8_notActive");
		manager8_notActivePrompt.SetActive (false);

		manager8 = GameObject.Find("manager_city3Mode2");
		manager8_data = GameObject.Find("Manager8_data");

		//if this is the 1st Time playing this game
		if(!PlayerPrefs.HasKey("manager7_currentMoney"))
		{
			// Each default is written only when its key is absent, so saved progress from earlier
			// sessions is never overwritten.
			PlayerPrefs.SetInt ("manager7_currentMoney", 0);
		}
        
		if(!PlayerPrefs.HasKey("is_manager7_active"))
		{
			PlayerPrefsX.SetBool ("is_manager7_active", false);
		}
        
		if(!PlayerPrefs.HasKey("is_manager7_hire"))
		{
			PlayerPrefsX.SetBool ("is_manager7_hire", false);
		}

		//is_manager active
		if (levelController_newIsland.starM1_newIsland [44] >= 1 && PlayerPrefsX.GetBool ("is_manager7_active") == false) {
			PlayerPrefsX.SetBool ("is_manager7_active", true);
			manager7.SetActive (true);

		}
		// Together with the next check, this makes the panel's visibility follow the saved flag,
		// whatever the block above did.
		if (PlayerPrefsX.GetBool ("is_manager7_active") == false) {
			manager7.SetActive (false);
		}

		if (PlayerPrefsX.GetBool ("is_manager7_active")) {
				manager7.SetActive (true);
		} 

		//find prompt
		if (PlayerPrefsX.GetBool ("is_manager7_active") == true && PlayerPrefsX.GetBool ("is_manager7_hire") == false) {
			manager7.transform.FindChild("hire_meBtn").gameObject.SetActive(true);
			manager7.transform.FindChild("upgradeBtn").gameObject.SetActive(false);
			manager7.transform.FindChild("collectBtn").gameObject.SetActive(false);
			manager7.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=false;
			manager7.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(false);
		}else if (PlayerPrefsX.GetBool ("is_manager7_active") == true && PlayerPrefsX.GetBool ("is_manager7_hire") == true) {
			manager7.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
			manager7.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
			manager7.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager7.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=true;
			manager7.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);
		}

		// The placeholder appears only while "3rd_island_locked" is true and manager 7 is still
		// inactive.
		if (PlayerPrefsX.GetBool("3rd_island_locked") == true && PlayerPrefsX.GetBool ("is_manager7_active") == false) {
			m7.SetActive (true);
		}

		if (!PlayerPrefs.HasKey ("manager7_upgradedLevel")) {
			PlayerPrefs.SetInt ("manager7_upgradedLevel", 0);
		} 

		if(!PlayerPrefs.HasKey("manager8_currentMoney"))
		{
			PlayerPrefs.SetInt ("manager8_currentMoney", 0);
		}

		if(!PlayerPrefs.HasKey("is_manager8_active"))
		{
			PlayerPrefsX.SetBool ("is_manager8_active", false);
		}

		if(!PlayerPrefs.HasKey("is_manager8_hire"))
		{
			PlayerPrefsX.SetBool ("is_manager8_hire", false);
		}

		if (!PlayerPrefs.HasKey ("manager8_upgradedLevel")) {
			PlayerPrefs.SetInt ("manager8_upgradedLevel", 0);
		} 

		// The juice star array is loaded from saved data before element 44 is read. The saved
		// array must hold at least 45 entries, or the index below throws.
		levelController_juiceBar.starM1_juice = PlayerPrefsX.GetIntArray ("starM1_juice");

		//is_manager active
		if (levelController_juiceBar.starM1_juice [44] >= 1 && PlayerPrefsX.GetBool ("is_manager8_active") == false) {
			PlayerPrefsX.SetBool ("is_manager8_active", true);
			manager8.SetActive (true);

		}
		if (PlayerPrefsX.GetBool ("is_manager8_active") == false) {
			manager8.SetActive (false);
		}

		if (PlayerPrefsX.GetBool ("is_manager8_active")) {
			manager8.SetActive (true);
		} 

		//find prompt
		if (PlayerPrefsX.GetBool ("is_manager8_active") == true && PlayerPrefsX.GetBool ("is_manager8_hire") == false) {
			manager8.transform.FindChild("hire_meBtn").gameObject.SetActive(true);
			manager8.transform.FindChild("upgradeBtn").gameObject.SetActive(false);
			manager8.transform.FindChild("collectBtn").gameObject.SetActive(false);
			manager8.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=false;
			manager8.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(false);
		}else if (PlayerPrefsX.GetBool ("is_manager8_active") == true && PlayerPrefsX.GetBool ("is_manager8_hire") == true) {
			manager8.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
			manager8.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
			manager8.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager8.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=true;
			manager8.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);
		}

		if (PlayerPrefsX.GetBool("isModeUnlock_juiceBar") == true && PlayerPrefsX.GetBool ("is_manager8_active") == false) {
			m8.SetActive (true);
		}

        // Coin bars for 7 and 8 are filled after both panels' buttons are set. The bar method does
        // nothing for a manager that is not hired.
        manager_coinValueBar(PlayerPrefsX.GetBool("is_manager7_hire"), PlayerPrefs.GetInt("manager7_currentMoney"), PlayerPrefs.GetInt("manager7_upgradedLevel"), manager7);
        manager_coinValueBar(PlayerPrefsX.GetBool("is_manager8_hire"), PlayerPrefs.GetInt("manager8_currentMoney"), PlayerPrefs.GetInt("manager8_upgradedLevel"), manager8);

		//manager9
		startManager9_task = false;

		// Manager 9 repeats the manager 7 sequence: find objects while active, hide them, write
		// defaults, then apply the activation and layout rules.
		m9 = GameObject.Find("manager9");
		m9.SetActive (false);

		manager9_notActivePrompt = GameObject.Find ("hireMe9_notActive");
		manager9_notActivePrompt.SetActive (false);

		manager9 = GameObject.Find("manager_city4Mode1");
		manager9_data = GameObject.Find("Manager9_data");

		//if this is the 1st Time playing this game
		if(!PlayerPrefs.HasKey("manager9_currentMoney"))
		{
			PlayerPrefs.SetInt ("manager9_currentMoney", 0);
		}

		if(!PlayerPrefs.HasKey("is_manager9_active"))
		{
			PlayerPrefsX.SetBool ("is_manager9_active", false);
		}

		if(!PlayerPrefs.HasKey("is_manager9_hire"))
		{
			PlayerPrefsX.SetBool ("is_manager9_hire", false);
		}

		if (!PlayerPrefs.HasKey ("manager9_upgradedLevel")) {
			PlayerPrefs.SetInt ("manager9_upgradedLevel", 0);
		} 

		// Loaded before element 44 is read below, as for the juice array.
		levelController_beach.starM1_beach = PlayerPrefsX.GetIntArray ("starM1_beach");


		//is_manager active
		if (levelController_beach.starM1_beach [44] >= 1 && PlayerPrefsX.GetBool ("is_manager9_active") == false) {
			PlayerPrefsX.SetBool ("is_manager9_active", true);
			manager9.SetActive (true);

		}
		if (PlayerPrefsX.GetBool ("is_manager9_active") == false) {
			manager9.SetActive (false);
		}

		if (PlayerPrefsX.GetBool ("is_manager9_active")) {
			manager9.SetActive (true);
		} 

		//find prompt
		if (PlayerPrefsX.GetBool ("is_manager9_active") == true && PlayerPrefsX.GetBool ("is_manager9_hire") == false) {
			manager9.transform.FindChild("hire_meBtn").gameObject.SetActive(true);
			manager9.transform.FindChild("upgradeBtn").gameObject.SetActive(false);
			manager9.transform.FindChild("collectBtn").gameObject.SetActive(false);
			manager9.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=false;
			manager9.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(false);
		}else if (PlayerPrefsX.GetBool ("is_manager9_active") == true && PlayerPrefsX.GetBool ("is_manager9_hire") == true) {
			manager9.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
			manager9.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
			manager9.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager9.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=true;
			manager9.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);
		}

		// The placeholder here depends on "isbeachIslandOpen" rather than a locked flag.
		if (PlayerPrefsX.GetBool("isbeachIslandOpen") == true && PlayerPrefsX.GetBool ("is_manager9_active") == false) {
			m9.SetActive (true);
		}

		manager_coinValueBar(PlayerPrefsX.GetBool("is_manager9_hire"), PlayerPrefs.GetInt("manager9_currentMoney"), PlayerPrefs.GetInt("manager9_upgradedLevel"), manager9);


		//manager10
		startManager10_task = false;

		// Manager 10 follows the same sequence, driven by the starM1_jombie array and the
		// "isZombieIslandOpen" flag.
		m10 = GameObject.Find("manager10");
		m10.SetActive (false);

		manager10_notActivePrompt = GameObject.Find ("hireMe10_notActive");
		manager10_notActivePrompt.SetActive (false);

		manager10 = GameObject.Find("manager_city4Mode2");
		manager10_data = GameObject.Find("Manager10_data");

		//if this is the 1st Time playing this game
		if(!PlayerPrefs.HasKey("manager10_currentMoney"))
		{
			PlayerPrefs.SetInt ("manager10_currentMoney", 0);
		}

		if(!PlayerPrefs.HasKey("is_manager10_active"))
		{
			PlayerPrefsX.SetBool ("is_manager10_active", false);
		}

		if(!PlayerPrefs.HasKey("is_manager10_hire"))
		{
			PlayerPrefsX.SetBool ("is_manager10_hire", false);
		}

		if (!PlayerPrefs.HasKey ("manager10_upgradedLevel")) {
			PlayerPrefs.SetInt ("manager10_upgradedLevel", 0);
		} 

		levelController_jombie.starM1_jombie = PlayerPrefsX.GetIntArray ("starM1_jombie");

		//is_manager active
		if (levelController_jombie.starM1_jombie [44] >= 1 && PlayerPrefsX.GetBool ("is_manager10_active") == false) {
			PlayerPrefsX.SetBool ("is_manager10_active", true);
			manager10.SetActive (true);

		}
		if (PlayerPrefsX.GetBool ("is_manager10_active") == false) {
			manager10.SetActive (false);
		}

		if (PlayerPrefsX.GetBool ("is_manager10_active")) {
			manager10.SetActive (true);
		} 

		//find prompt
		if (PlayerPrefsX.GetBool ("is_manager10_active") == true && PlayerPrefsX.GetBool ("is_manager10_hire") == false) {
			manager10.transform.FindChild("hire_meBtn").gameObject.SetActive(true);
			manager10.transform.FindChild("upgradeBtn").gameObject.SetActive(false);
			manager10.transform.FindChild("collectBtn").gameObject.SetActive(false);
			manager10.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=false;
			manager10.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(false);
		}else if (PlayerPrefsX.GetBool ("is_manager10_active") == true && PlayerPrefsX.GetBool ("is_manager10_hire") == true) {
			manager10.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
			manager10.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
			manager10.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager10.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=true;
			manager10.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);
		}

		if (PlayerPrefsX.GetBool("isZombieIslandOpen") == true && PlayerPrefsX.GetBool ("is_manager10_active") == false) {
			m10.SetActive (true);
		}

		manager_coinValueBar(PlayerPrefsX.GetBool("is_manager10_hire"), PlayerPrefs.GetInt("manager10_currentMoney"), PlayerPrefs.GetInt("manager10_upgradedLevel"), manager10);

        // Text is applied only after every panel's visibility has been set.
        home_upgrade_collect_language();
        managerNotActiveLanguages();
        sry_panel_language();
    }

    /// <summary>
    /// Only a hired manager is touched. With money above 0, it shows the bar and sets the label and
    /// fill against a cap chosen by upgrade level: 0→50, 1→100, 2→200, 3→350, 4→500. Example: level
    /// 2 with 150 coins shows "150" over "200" and fill 150/200f = 0.75. A level outside 0–4 shows
    /// the bar but leaves its labels and fill unchanged. Money of 0 or less hides the bar and dims
    /// the button.
    /// </summary>
    void manager_coinValueBar(bool isHire, int managerMoney, int upgradedLevel, GameObject currentManagerBarPrompt)
    {
        //if manager is hired
        if (isHire == true)
        {
            //if the managerMoney is greater than 0
            if (managerMoney > 0)
            {
                currentManagerBarPrompt.transform.FindChild("collectBtn").gameObject.GetComponent<UI2DSprite>().sprite2D = coinBtnActivated;
                currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar").gameObject.SetActive(true);

                switch (upgradedLevel)
                {
                    case 0:
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel>().text = managerMoney.ToString();
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel>().text = "50";
                        // Dividing by a float literal turns the int into a float first. Integer
                        // division would give 0 for any amount below the cap.
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite>().fillAmount = managerMoney / 50f;
                        break;
                    case 1:
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel>().text = managerMoney.ToString();
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel>().text = "100";
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite>().fillAmount = managerMoney / 100f;
                        break;
                    case 2:
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel>().text = managerMoney.ToString();
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel>().text = "200";
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite>().fillAmount = managerMoney / 200f;
                        break;
                    case 3:
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel>().text = managerMoney.ToString();
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel>().text = "350";
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite>().fillAmount = managerMoney / 350f;
                        break;
                    case 4:
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel>().text = managerMoney.ToString();
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel>().text = "500";
                        currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite>().fillAmount = managerMoney / 500f;
                        break;
                }
            }
            //if 0 or less
            else if (managerMoney <= 0)
            {
                currentManagerBarPrompt.transform.FindChild("collectBtn").gameObject.GetComponent<UI2DSprite>().sprite2D = coinBtnDeactivated;
                currentManagerBarPrompt.transform.FindChild("collectBtn/coinValueBar").gameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Unity calls LateUpdate after every Update in a frame, so a flag raised in another script's
    /// Update is handled in that same frame.
    /// </summary>
    void LateUpdate()
    {
		//language
		if(home.isChangeLanguage == true)
		{
			// The flag is cleared before the refresh, so the language calls run once per change
			// rather than every frame.
			home.isChangeLanguage = false;
            //language
            home_upgrade_collect_language();
            managerNotActiveLanguages();
            sry_panel_language();
        }

        if (StoreManagerScript.isManager7Buy == true)
        {
            // Clearing the store flag first makes each purchase handled exactly once. The same
            // consume-then-apply pattern repeats for managers 8, 9 and 10.
            StoreManagerScript.isManager7Buy = false;

            //the user buy this manager
            PlayerPrefsX.SetBool("is_manager7_hire", true);
            startManager7_task = true;

            manager7_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false);

            // The hire moment is saved as the string form of DateTime.ToBinary. Reading it back
            // needs long.Parse and then DateTime.FromBinary.
            PlayerPrefs.SetString("launchingTime_manager7", System.DateTime.Now.ToBinary().ToString());

            manager7.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
            manager7.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
            manager7.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager7.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=true;
			manager7.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);

            // is_manager7_hire was just saved as true, so this call always draws the bar from the
            // saved money and upgrade level.
            manager_coinValueBar(PlayerPrefsX.GetBool("is_manager7_hire"), PlayerPrefs.GetInt("manager7_currentMoney"), PlayerPrefs.GetInt("manager7_upgradedLevel"), manager7);

        }

        if (StoreManagerScript.isManager8Buy == true)
        {
            StoreManagerScript.isManager8Buy = false;

            //the user buy this manager
            PlayerPrefsX.SetBool("is_manager8_hire", true);
			startManager8_task = true;

			// Same order as for manager 7: save the hire, start the task flag, hide the prompt,
			// store the time, then switch the buttons.
			manager8_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false);

            PlayerPrefs.SetString("launchingTime_manager8", System.DateTime.Now.ToBinary().ToString());

			manager8.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
            manager8.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
            manager8.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager8.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=true;
			manager8.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);

            manager_coinValueBar(PlayerPrefsX.GetBool("is_manager8_hire"), PlayerPrefs.GetInt("manager8_currentMoney"), PlayerPrefs.GetInt("manager8_upgradedLevel"), manager8);

        }

		if (StoreManagerScript.isManager9Buy == true)
		{
			StoreManagerScript.isManager9Buy = false;

			//the user buy this manager
			PlayerPrefsX.SetBool("is_manager9_hire", true);
			startManager9_task = true;

			manager9_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false);

			PlayerPrefs.SetString("launchingTime_manager9", System.DateTime.Now.ToBinary().ToString());

			manager9.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
			manager9.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
			manager9.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager9.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=true;
			manager9.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);

			manager_coinValueBar(PlayerPrefsX.GetBool("is_manager9_hire"), PlayerPrefs.GetInt("manager9_currentMoney"), PlayerPrefs.GetInt("manager9_upgradedLevel"), manager9);

		}

		if (StoreManagerScript.isManager10Buy == true)
		{
			StoreManagerScript.isManager10Buy = false;

			//the user buy this manager
			PlayerPrefsX.SetBool("is_manager10_hire", true);
			startManager10_task = true;

			manager10_data.transform.FindChild("hireMePrompt").gameObject.SetActive(false);

			PlayerPrefs.SetString("launchingTime_manager10", System.DateTime.Now.ToBinary().ToString());

			manager10.transform.FindChild("hire_meBtn").gameObject.SetActive(false);
			manager10.transform.FindChild("upgradeBtn").gameObject.SetActive(true);
			manager10.transform.FindChild("collectBtn").gameObject.SetActive(true);
			manager10.transform.FindChild("m1Info").gameObject.GetComponent<BoxCollider>().enabled=true;
			manager10.transform.FindChild("m1Info/info_sprite").gameObject.SetActive(true);

			manager_coinValueBar(PlayerPrefsX.GetBool("is_manager10_hire"), PlayerPrefs.GetInt("manager10_currentMoney"), PlayerPrefs.GetInt("manager10_upgradedLevel"), manager10);

		}
    }

	void hireManagerCounting()
	{
		// This reads the saved total without changing it.
		int total=PlayerPrefs.GetInt("managersTotalCollection");
		
		//for check logIn
		using (AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
		{
			// Reads the static field "ctx" from the Java class and asks it for login state. The
			// using blocks release the Java references when each call finishes.
			using (AndroidJavaObject ctx= jc.GetStatic<AndroidJavaObject>("ctx"))
			{
				is_login = ctx.Call<bool>("isLogin");
			}
		}
		
		// The score is submitted only when the Java side reports a logged-in player. Otherwise the
		// method ends without sending anything.
		if(is_login)
		{
			using (AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
				using (AndroidJavaObject ctx= jc.GetStatic<AndroidJavaObject>("ctx"))
				{
					// Sends the saved total with hireManagerName through a new pair of Java
					// references, also released by their using blocks.
					ctx.Call("submitScoreOnGBoard",total,hireManagerName);
				}
			}
		}
	}

}
