/*
 * Drives the home screen's island and restaurant locks by summing ten saved star counters into
 * total_stars_temp and checking that sum against 450 (third island), 575 (juice bar for sale), 720
 * (beach) and 850 (zombie island). Unlock state lives in PlayerPrefsX bool flags, and each
 * initializer reads its flag to swap sprites, lock buttons and name boards. Start finds scene
 * objects and applies saved state once. Update recomputes the sum each frame, handles crossed
 * thresholds and purchase flags raised on StoreManagerScript, and relabels on a language change.
 * Button handlers either load a scene after writing islandNo_open or open a price prompt.
 */
using UnityEngine;
using System.Collections;

public class home_newIsland : MonoBehaviour
{
    /// <summary>
    /// Locked and unlocked sprite pairs; gray_resto_board and colored_resto_board are also reused
    /// for the juice bar and beach restaurant boards.
    /// </summary>
    public Sprite mode1_locked_img, store_locked_img, mode1_unlocked_img, store_unlocked_img, gray_resto_board, colored_resto_board;

    public Sprite boardImg_locked, boardImg_unlocked;

    public GameObject mode1_newIsland;
    public GameObject store_newIsland;
    public GameObject restoNameBoard, islandNameBoard;

    /// <summary>
    /// Found by name in Start; initial_setHomeData_newIsland hides it once the third island's flag
    /// is true.
    /// </summary>
    private GameObject islandLocked_btn;

    /// <summary>
    /// Purchase prompt for the third island, hidden in Start and shown by newIsland_locked_btn.
    /// </summary>
    private GameObject hometut_newIsland;
    /// <summary>
    /// Shared "island opened" popup, shown whenever any island unlocks and closed by
    /// newIslandTut_closeBtn.
    /// </summary>
    private GameObject newIslandOpenTut;

    /// <summary>
    /// Sum of all ten star keys, first set in Start and recomputed every frame in Update, so the
    /// button handlers compare against the latest total.
    /// </summary>
    private int total_stars_temp;
    public GameObject mode1_panel_newIsland, homeScroll;
    public GameObject islandName_label,coomingSoon_lbl;
    private bool is_login;
    /// <summary>
    /// Lookups and setup must run in this order: islandLocked_btn must exist before
    /// initial_setHomeData_newIsland, and the beach objects must be found before either
    /// initialize_beach call, or those methods hit a null reference.
    /// </summary>
    void Start()
    {

      
        islandLocked_btn = GameObject.Find("islandLocked_btn");

        newIslandOpenTut = GameObject.Find("newIslandOpenTut");
        // Hidden first so that only an unlock later in Start or Update can show it.
        newIslandOpenTut.SetActive(false);

        // Adds the star counters of every mode and restaurant; a missing key reads as 0, so a
        // fresh install totals 0 and every island starts locked.
        total_stars_temp = PlayerPrefs.GetInt("mode1_star") + PlayerPrefs.GetInt("mode2_star") + PlayerPrefs.GetInt("mode3_star")+
                                           PlayerPrefs.GetInt("mode1_star_new") + PlayerPrefs.GetInt("mode2_star_new") + PlayerPrefs.GetInt("mode3_star_new")+
                                           PlayerPrefs.GetInt("restaurant1_totalStars")+PlayerPrefs.GetInt("restaurant2_totalStars")+
                                           PlayerPrefs.GetInt("beach_totalStars")+PlayerPrefs.GetInt("jombie_totalStars");

   

            initial_setHomeData_newIsland();
        hometut_newIsland = GameObject.Find("hometut_newIsland");
        hometut_newIsland.SetActive(false);
        homeLabels_newIsland_langugae();

        initial_juiceData();

        mode_beach = GameObject.Find("mode_beach");
        store_bach = GameObject.Find("store_beach");

        hometut_Beach = GameObject.Find("hometut_Beach");
        hometut_Beach.SetActive(false);
        lock_beachBtn = GameObject.Find("islandLocked_beach_btn");

        // Reaching 720 stars for the first time records the beach as open and scrolls the home
        // view to it.
        if (total_stars_temp >= 720 && !PlayerPrefsX.GetBool("isbeachIslandOpen"))
        {
            PlayerPrefsX.SetBool("isbeachIslandOpen", true);

            newIslandOpenTut.SetActive(true);

            // The clip offset and the local position are set as a mirrored pair (x and -x), which
            // keeps the NGUI scroll view's content aligned with its clipping window while jumping
            // to that spot.
            homeScroll.transform.FindChild("Window Panel").transform.FindChild("Scroll View").GetComponent<UIPanel>().clipOffset = new Vector2(1800, -21);
            homeScroll.transform.FindChild("Window Panel").transform.FindChild("Scroll View").transform.localPosition = new Vector3(-1800, 0, 0);

            initialize_beach();
        }

        // Runs whether or not the block above did, so the beach sprites and lock button match the
        // stored flag either way.
        initialize_beach();
        // Zombie objects are found before initialize_zombie, which uses mode_zombie and
        // hometut_zombie's neighbors right away.
        hometut_zombie = GameObject.Find("hometut_zombie");
        mode_zombie = GameObject.Find("mode_zombie");
        hometut_zombie.SetActive(false);
        initialize_zombie();
    }
    /// <summary>
    /// Flickers GO's sprite between on_img and off_img after waiting_time seconds, in a fixed burst
    /// of about 0.71 s that ends on on_img. It then picks a new delay with the integer
    /// Random.Range(5, 10), which gives 5 to 9 seconds, and starts itself again, so the effect
    /// repeats for as long as this component keeps running coroutines.
    /// </summary>
    IEnumerator zombieLightingAnim(GameObject GO, Sprite on_img, Sprite off_img, int waiting_time)
    {
        yield return new WaitForSeconds(waiting_time);

        GO.GetComponent<UI2DSprite>().sprite2D = on_img;
        yield return new WaitForSeconds(0.08f);
        GO.GetComponent<UI2DSprite>().sprite2D = off_img;
        yield return new WaitForSeconds(0.04f);
         GO.GetComponent<UI2DSprite>().sprite2D =on_img;
         yield return new WaitForSeconds(0.09f);
         GO.GetComponent<UI2DSprite>().sprite2D = off_img;
        yield return new WaitForSeconds(0.04f);
         GO.GetComponent<UI2DSprite>().sprite2D = on_img;
         yield return new WaitForSeconds(0.08f);
         GO.GetComponent<UI2DSprite>().sprite2D = off_img;
        yield return new WaitForSeconds(0.01f);
         GO.GetComponent<UI2DSprite>().sprite2D = on_img;
         yield return new WaitForSeconds(0.09f);
         GO.GetComponent<UI2DSprite>().sprite2D = off_img;
        yield return new WaitForSeconds(0.01f);
         GO.GetComponent<UI2DSprite>().sprite2D =on_img;
        yield return new WaitForSeconds(0.04f);
         GO.GetComponent<UI2DSprite>().sprite2D = off_img;
        yield return new WaitForSeconds(0.01f);
         GO.GetComponent<UI2DSprite>().sprite2D =on_img;
         yield return new WaitForSeconds(0.09f);
         GO.GetComponent<UI2DSprite>().sprite2D = off_img;
        yield return new WaitForSeconds(0.01f);
         GO.GetComponent<UI2DSprite>().sprite2D =on_img;
         yield return new WaitForSeconds(0.01f);
         GO.GetComponent<UI2DSprite>().sprite2D =on_img;
        yield return new WaitForSeconds(0.04f);
         GO.GetComponent<UI2DSprite>().sprite2D = off_img;
        yield return new WaitForSeconds(0.07f);
        GO.GetComponent<UI2DSprite>().sprite2D =on_img;
       
        // The integer overload excludes the upper bound, so 10 is never chosen.
        waiting_time = Random.Range(5, 10);

        StartCoroutine(zombieLightingAnim(GO, on_img, off_img, waiting_time));
    }
    //-------------zombie
    public GameObject islandLocked_zombie_btn;
    public GameObject zombie_land, tree_zombie, grave_zombie;
    private GameObject hometut_zombie;
    private GameObject mode_zombie;
    public Sprite lockZombieImg, unlockZombieImg,mode_zombieUnlockImg,mode_zombielockImg,tree_on,tree_off;
   
    /// <summary>
    /// Applies the zombie island's state in three steps: locked visuals if the flag is unset, a
    /// first-time unlock at 850 stars with a scroll to that island, and then unlocked visuals plus
    /// animations whenever the flag is set, including right after the second step sets it.
    /// </summary>
    private void initialize_zombie()
    {
        if (!PlayerPrefsX.GetBool("isZombieIslandOpen"))
        {
            islandLocked_zombie_btn.SetActive(true);
            // Only the grave animation is switched off here; the tree animation is enabled in the
            // unlocked branch.
            grave_zombie.GetComponent<UI2DSpriteAnimation>().enabled = false;
           
            mode_zombie.GetComponent<UI2DSprite>().sprite2D = mode_zombielockImg;
            zombie_land.GetComponent<UI2DSprite>().sprite2D = lockZombieImg;
        }

        // The star threshold for the zombie island is checked only here, so in the shown code it
        // applies from Start or after a purchase in Update.
        if (this.total_stars_temp >= 850 && !PlayerPrefsX.GetBool("isZombieIslandOpen"))
        {
            islandLocked_zombie_btn.SetActive(false);
            PlayerPrefsX.SetBool("isZombieIslandOpen", true);

            newIslandOpenTut.SetActive(true);
            mode_zombie.GetComponent<UI2DSprite>().sprite2D =mode_zombieUnlockImg;
            zombie_land.GetComponent<UI2DSprite>().sprite2D = unlockZombieImg;

            homeScroll.transform.FindChild("Window Panel").transform.FindChild("Scroll View").GetComponent<UIPanel>().clipOffset = new Vector2(2583, -21);
            homeScroll.transform.FindChild("Window Panel").transform.FindChild("Scroll View").transform.localPosition = new Vector3(-2583, 0, 0);
        }
        if (PlayerPrefsX.GetBool("isZombieIslandOpen"))
        {
            islandLocked_zombie_btn.SetActive(false);
            mode_zombie.GetComponent<UI2DSprite>().sprite2D = mode_zombieUnlockImg;
            zombie_land.GetComponent<UI2DSprite>().sprite2D = unlockZombieImg;
            tree_zombie.GetComponent<UI2DSpriteAnimation>().enabled=true;
            grave_zombie.GetComponent<UI2DSpriteAnimation>().enabled = true;
           // The first flicker comes after 2 seconds, with the unlocked and locked mode sprites
           // serving as the light's on and off frames.
           StartCoroutine( zombieLightingAnim(mode_zombie, mode_zombieUnlockImg, mode_zombielockImg, 2));
        }
    }
    //-------------end

    //-------------------------------------beach
    private GameObject mode_beach, store_bach, lock_beachBtn;
    public Sprite lockBeachImg, unlockBeachImg;

    private GameObject hometut_Beach;

    public GameObject islandBoard, restoBoardBeach;
    /// <summary>
    /// Sets the beach flag at 720 stars, then chooses locked or unlocked visuals from the flag
    /// alone. A bought beach below 720 stars therefore still shows as open.
    /// </summary>
    private void initialize_beach()
    {
        // Repeats the threshold check made by its callers, so a direct call also persists the
        // unlock.
        if (total_stars_temp >= 720 && !PlayerPrefsX.GetBool("isbeachIslandOpen"))
        {
            PlayerPrefsX.SetBool("isbeachIslandOpen", true);
        }

        if (!PlayerPrefsX.GetBool("isbeachIslandOpen"))
        {
            lock_beachBtn.SetActive(true);

            mode_beach.GetComponent<UI2DSprite>().sprite2D = lockBeachImg;

            islandBoard.gameObject.GetComponent<UI2DSprite>().sprite2D = boardImg_locked;
            restoBoardBeach.GetComponent<UI2DSprite>().sprite2D = gray_resto_board;
        }

        if (PlayerPrefsX.GetBool("isbeachIslandOpen"))
        {
            lock_beachBtn.SetActive(false);
            mode_beach.GetComponent<UI2DSprite>().sprite2D = unlockBeachImg;

            islandBoard.gameObject.GetComponent<UI2DSprite>().sprite2D = boardImg_unlocked;
            restoBoardBeach.GetComponent<UI2DSprite>().sprite2D = colored_resto_board;
        }        
    }
    //---------------------------end------------------------

    //--------------------NEW restaurant jucie bar
    public GameObject mode2_juiceBtn, mode2_juiceStorebtn;
    public Sprite mode2_unlockImg, mode2_lockImg;
    public GameObject hometut_juiceBar;
    public GameObject home_pg, total_cash_new;

    //---------------------- end of juiceBar   ---------------------
    void initial_juiceData()
    {
        hometut_juiceBar.SetActive(false);

        if (!PlayerPrefsX.GetBool("isModeUnlock_juiceBar"))
        {
            mode2_juiceBtn.transform.FindChild("forSale").gameObject.SetActive(false);
            mode2_juiceBtn.GetComponent<UI2DSprite>().sprite2D = mode2_lockImg;
            mode2_juiceBtn.transform.FindChild("mode8_name").gameObject.GetComponent<UI2DSprite>().sprite2D = gray_resto_board;
        }


        // Reaching 575 stars doesn't set isModeUnlock_juiceBar; it only shows the forSale badge,
        // and the flag is set by salebtnJuiceBar or by a purchase in Update.
        if (total_stars_temp >= 575 && !PlayerPrefsX.GetBool("isModeUnlock_juiceBar"))
        {
            mode2_juiceBtn.transform.FindChild("forSale").gameObject.SetActive(true);
            mode2_juiceBtn.GetComponent<UI2DSprite>().sprite2D = mode2_unlockImg;
            mode2_juiceBtn.transform.FindChild("mode8_name").gameObject.GetComponent<UI2DSprite>().sprite2D = colored_resto_board;
        }
        else if (PlayerPrefsX.GetBool("isModeUnlock_juiceBar"))
        {
            mode2_juiceBtn.transform.FindChild("forSale").gameObject.SetActive(false);
            mode2_juiceBtn.GetComponent<UI2DSprite>().sprite2D = mode2_unlockImg;
            mode2_juiceBtn.transform.FindChild("mode8_name").gameObject.GetComponent<UI2DSprite>().sprite2D = colored_resto_board;
        }
    }
//----------------------------- end of juiceBar 
	// Update is called once per frame
    void  Update()
    {
          // home.isChangeLanguage is a static flag read here; this class only reads it and never
          // clears it.
          if (home.isChangeLanguage)
          {
              homeLabels_newIsland_langugae();
          }
        total_stars_temp = PlayerPrefs.GetInt("mode1_star") + PlayerPrefs.GetInt("mode2_star") + PlayerPrefs.GetInt("mode3_star") +
                                           PlayerPrefs.GetInt("mode1_star_new") + PlayerPrefs.GetInt("mode2_star_new") + PlayerPrefs.GetInt("mode3_star_new")+
                                           PlayerPrefs.GetInt("restaurant1_totalStars") + PlayerPrefs.GetInt("restaurant2_totalStars") +
                                           PlayerPrefs.GetInt("beach_totalStars") + PlayerPrefs.GetInt("jombie_totalStars");

        // Despite its name, "3rd_island_locked" set to true means the third island is open, as
        // initial_setHomeData_newIsland shows.
        if (total_stars_temp >= 450 && !PlayerPrefsX.GetBool("3rd_island_locked"))
        {
            PlayerPrefsX.SetBool("3rd_island_locked",true);
           
            homeScroll.transform.FindChild("Window Panel").transform.FindChild("Scroll View").GetComponent<UIPanel>().clipOffset = new Vector2(1200, -21);
            homeScroll.transform.FindChild("Window Panel").transform.FindChild("Scroll View").transform.localPosition = new Vector3(-1200, 0, 0);


            newIslandOpenTut.SetActive(true);
            initial_setHomeData_newIsland();
        }

        //----------------------beach
        if (total_stars_temp >= 720 && !PlayerPrefsX.GetBool("isbeachIslandOpen"))
        {
            PlayerPrefsX.SetBool("isbeachIslandOpen", true);

            newIslandOpenTut.SetActive(true);


            homeScroll.transform.FindChild("Window Panel").transform.FindChild("Scroll View").GetComponent<UIPanel>().clipOffset = new Vector2(1800, -21);
            homeScroll.transform.FindChild("Window Panel").transform.FindChild("Scroll View").transform.localPosition = new Vector3(-1800, 0, 0);


            initialize_beach();
        }
        //--------------------------end

        if (StoreManagerScript.isNewIslandBought)
        {
            StoreManagerScript.isNewIslandBought = false;
            hometut_newIsland.SetActive(false);
            // A purchase opens the third island whatever the star total, for example 120 stars.
            PlayerPrefsX.SetBool("3rd_island_locked",true);
            newIslandOpenTut.SetActive(true);


            initial_setHomeData_newIsland();
        }

        //-------------------juicbar
        if (StoreManagerScript.isJuiceBarBought)
        {
            StoreManagerScript.isJuiceBarBought = false;
            hometut_juiceBar.SetActive(false);
            // Marks the juice bar as owned and switches its button to the unlocked look without
            // going through initial_juiceData.
            PlayerPrefsX.SetBool("isModeUnlock_juiceBar", true);
            mode2_juiceBtn.transform.FindChild("forSale").gameObject.SetActive(false);
            mode2_juiceBtn.GetComponent<UI2DSprite>().sprite2D = mode2_unlockImg;
            mode2_juiceBtn.transform.FindChild("mode8_name").gameObject.GetComponent<UI2DSprite>().sprite2D = colored_resto_board;


        }
        //++++++++++++++++++++++++end juice

        //------------------------beach
        if (StoreManagerScript.isBeachBarBought)
        {
            StoreManagerScript.isBeachBarBought = false;
            hometut_Beach.SetActive(false);
            // Bought beach: the flag is set before initialize_beach, so its unlocked branch runs
            // even below 720 stars.
            PlayerPrefsX.SetBool("isbeachIslandOpen", true);

            newIslandOpenTut.SetActive(true);
            initialize_beach();


        }
        //----------------------------end
        
        //--------------------------zombie
        if (StoreManagerScript.isZombieBought)
        {
            // Bought zombie island: unlike a star unlock in Start, this path always scrolls the
            // view, and initialize_zombie then applies the unlocked visuals and starts another
            // lightning coroutine.
            islandLocked_zombie_btn.SetActive(false);
            StoreManagerScript.isZombieBought = false;
            hometut_zombie.SetActive(false);
            PlayerPrefsX.SetBool("isZombieIslandOpen", true);

            newIslandOpenTut.SetActive(true);


            homeScroll.transform.FindChild("Window Panel").transform.FindChild("Scroll View").GetComponent<UIPanel>().clipOffset = new Vector2(2583, -21);
            homeScroll.transform.FindChild("Window Panel").transform.FindChild("Scroll View").transform.localPosition = new Vector3(-2583, 0, 0);

            initialize_zombie();


        }
        //------------------------end

    }


    
    /// <summary>
    /// Opens the third island's purchase prompt, writes its text in the selected language, and
    /// shows the price stored at index 29 of StoreManagerScript.GooglePrice.
    /// </summary>
    void newIsland_locked_btn()
    {
        hometut_newIsland.SetActive(true);
        hometut_newIsland_langugae();
       hometut_newIsland.transform.FindChild("chef/prompt/newTownBuyBtn/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[29];
        
    }
    /// <summary>
    /// Shared close handler that hides all four purchase prompts, whichever one is open.
    /// </summary>
    void newIsland_locked_crossBtn()
    {
        hometut_newIsland.SetActive(false);
        hometut_juiceBar.SetActive(false);
        hometut_Beach.SetActive(false);
        hometut_zombie.SetActive(false);
    }

    /// <summary>
    /// Sets the flag at 450 stars or more, then picks sprites and the lock button from the flag.
    /// Example: 460 stars gives the unlocked look; 300 stars with no purchase gives the locked
    /// look.
    /// </summary>
    void initial_setHomeData_newIsland()
    {
        if (total_stars_temp >= 450)
        {
            PlayerPrefsX.SetBool("3rd_island_locked", true);
        }
        if (PlayerPrefsX.GetBool("3rd_island_locked"))
        {
            mode1_newIsland.GetComponent<UI2DSprite>().sprite2D = mode1_unlocked_img;
            restoNameBoard.GetComponent<UI2DSprite>().sprite2D = colored_resto_board;
            islandNameBoard.GetComponent<UI2DSprite>().sprite2D = boardImg_unlocked;
            islandLocked_btn.SetActive(false);
        }

        else if (!PlayerPrefsX.GetBool("3rd_island_locked"))
        {
            mode1_newIsland.GetComponent<UI2DSprite>().sprite2D = mode1_locked_img;
            islandLocked_btn.SetActive(true);

            restoNameBoard.GetComponent<UI2DSprite>().sprite2D = gray_resto_board;
            islandNameBoard.GetComponent<UI2DSprite>().sprite2D = boardImg_locked;
        }
    }

    void newIslandTut_closeBtn()
    {
        newIslandOpenTut.SetActive(false);
    }

    /// <summary>
    /// Picks prompt text by the saved "selectLanguage" number; cases 7 and 9, and any number not
    /// listed, leave both labels as they were.
    /// </summary>
    void hometut_newIsland_langugae()
    {
        switch (PlayerPrefs.GetInt("selectLanguage"))
        {
            case 1:

                hometut_newIsland.transform.FindChild("chef/prompt/Label").gameObject.GetComponent<UILabel>().text = "Here is your another Island. To unlock this, first collect  450 stars. ";
                hometut_newIsland.transform.FindChild("chef/prompt/Label_1").gameObject.GetComponent<UILabel>().text = "or  instant unlock  ";
                break;


            case 2:
                hometut_newIsland.transform.FindChild("chef/prompt/Label").gameObject.GetComponent<UILabel>().text = "Aquí está su otra isla. Para desbloquear este, primero se acumulan 450 estrellas.";
                hometut_newIsland.transform.FindChild("chef/prompt/Label_1").gameObject.GetComponent<UILabel>().text = "o desbloqueo instantáneo";
                break;

            case 3:
                hometut_newIsland.transform.FindChild("chef/prompt/Label").gameObject.GetComponent<UILabel>().text = "Voici votre autre île. Pour déverrouiller ce, d'abord recueillir 450 étoiles.";
                hometut_newIsland.transform.FindChild("chef/prompt/Label_1").gameObject.GetComponent<UILabel>().text = "ou déverrouillage instantanée";
                break;

            case 4:
                hometut_newIsland.transform.FindChild("chef/prompt/Label").gameObject.GetComponent<UILabel>().text = "Вот вам еще один остров. Для того, чтобы разблокировать это, сначала собрать 450 звезд.";
                hometut_newIsland.transform.FindChild("chef/prompt/Label_1").gameObject.GetComponent<UILabel>().text = "или мгновенное разблокировка";
                break;

            case 5:
                hometut_newIsland.transform.FindChild("chef/prompt/Label").gameObject.GetComponent<UILabel>().text = "Berikut ini adalah Anda Pulau lain. Untuk membuka ini, pertama mengumpulkan 450 bintang.";
                hometut_newIsland.transform.FindChild("chef/prompt/Label_1").gameObject.GetComponent<UILabel>().text = "atau membuka instant ";
                break;
            case 6:
                hometut_newIsland.transform.FindChild("chef/prompt/Label").gameObject.GetComponent<UILabel>().text = "Aqui é a sua outra Island. Para desbloquear isso, primeiro recolher 450 estrelas.";
                hometut_newIsland.transform.FindChild("chef/prompt/Label_1").gameObject.GetComponent<UILabel>().text = "ou desbloqueio imediato";
                break;
            case 7:

               
                break;
            case 8:
                hometut_newIsland.transform.FindChild("chef/prompt/Label").gameObject.GetComponent<UILabel>().text = "Hic est altera. Reserare hoc, primum colligunt CDL astra.";
                hometut_newIsland.transform.FindChild("chef/prompt/Label_1").gameObject.GetComponent<UILabel>().text = "vel instanti unlock ";
                break;
            case 9:
               
                break;
           
        }

    
    }

    /// <summary>
    /// Sets the island name and "coming soon" labels by the saved "selectLanguage" number, called
    /// from Start and on a language change; cases 7 and 9 and unlisted numbers change nothing.
    /// </summary>
    void homeLabels_newIsland_langugae()
    {
        switch (PlayerPrefs.GetInt("selectLanguage"))
        {
            case 1:
                islandName_label.GetComponent<UILabel>().text = "Moorea island";
               coomingSoon_lbl.GetComponent<UILabel>().text = "Coming Soon";
                break;


            case 2:
                islandName_label.GetComponent<UILabel>().text = "Moorea island";
              coomingSoon_lbl.GetComponent<UILabel>().text = "próximamente";
                break;

            case 3:
                islandName_label.GetComponent<UILabel>().text = "île de Moorea";
                coomingSoon_lbl.GetComponent<UILabel>().text = "arrive bientôt";
                break;

            case 4:
                islandName_label.GetComponent<UILabel>().text = "остров Муреа";
                coomingSoon_lbl.GetComponent<UILabel>().text = "скоро";
                break;

            case 5:
                islandName_label.GetComponent<UILabel>().text = "pulau Moorea";
                coomingSoon_lbl.GetComponent<UILabel>().text = "segera akan datang";
                break;
            case 6:
                islandName_label.GetComponent<UILabel>().text = "ilha Moorea";
               coomingSoon_lbl.GetComponent<UILabel>().text = "em breve";
                break;
            case 7:


                break;
            case 8:
                islandName_label.GetComponent<UILabel>().text = "Moorea insula,";
                coomingSoon_lbl.GetComponent<UILabel>().text = "mox adventu";
                break;
            case 9:

                break;

        }


    }

    /// <summary>
    /// Store button for the juice bar: owned opens the store scene with islandNo_open set to 3;
    /// below 575 stars it shows the purchase prompt with price index 31; at 575 or more it opens
    /// the cash for-sale prompt instead.
    /// </summary>
    void store_juiceBar()
    {
        if (PlayerPrefsX.GetBool("isModeUnlock_juiceBar"))
        {
            Application.LoadLevel("store_JuiceBar");
            PlayerPrefs.SetInt("islandNo_open",3);
        }
        else if (total_stars_temp < 575 && !PlayerPrefsX.GetBool("isModeUnlock_juiceBar"))
        {
            hometut_juiceBar.SetActive(true);
            hometut_juiceBar.transform.FindChild("chef/prompt/newTownBuyBtn/amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[31].ToString();
        }

        else if (total_stars_temp >= 575 && !PlayerPrefsX.GetBool("isModeUnlock_juiceBar"))
        {
            home_pg.transform.FindChild("NewHome_data").transform.FindChild("forSalePromptJuiceBar").gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Same three branches as store_juiceBar, but owned opens "LevelScreen", and the purchase
    /// prompt opens without a price being written.
    /// </summary>
    void mode_juiceBarBtn()
    {
        if (PlayerPrefsX.GetBool("isModeUnlock_juiceBar"))
        {
            Application.LoadLevel("LevelScreen");
            PlayerPrefs.SetInt("islandNo_open", 3);
        }
        else if (total_stars_temp < 575 && !PlayerPrefsX.GetBool("isModeUnlock_juiceBar"))
        {
            hometut_juiceBar.SetActive(true);
        }

        else if (total_stars_temp >= 575 && !PlayerPrefsX.GetBool("isModeUnlock_juiceBar"))
        {
            home_pg.transform.FindChild("NewHome_data").transform.FindChild("forSalePromptJuiceBar").gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Opens the cash for-sale prompt only if it isn't already active.
    /// </summary>
    void mode2ForSaleJuice_bar()
    {
        if (!home_pg.transform.FindChild("NewHome_data").transform.FindChild("forSalePromptJuiceBar").gameObject.activeSelf)
        {
            home_pg.transform.FindChild("NewHome_data").transform.FindChild("forSalePromptJuiceBar").gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Buys the juice bar for 5000 cash. Example: 7200 cash leaves 2200, sets the owned flag,
    /// updates the balance label and closes the prompt; with 4999 the sorry label shows for 2
    /// seconds instead.
    /// </summary>
    void salebtnJuiceBar()
    {
        if (PlayerPrefs.GetInt("Total_Cash") >= 5000)
        {
            PlayerPrefsX.SetBool("isModeUnlock_juiceBar", true);
            PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 5000);

            total_cash_new.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
            home_pg.transform.FindChild("NewHome_data").transform.FindChild("forSalePromptJuiceBar").gameObject.SetActive(false);
            mode2_juiceBtn.transform.FindChild("forSale").gameObject.SetActive(false);

        }
        else
        {
            home_pg.transform.FindChild("NewHome_data/forSalePromptJuiceBar/sorry_lbl") .gameObject.SetActive(true);
            // Started by name so that sorryLbl_co_new can refer to it by the same string.
            StartCoroutine("sorryLbl_co_new");
        }
    }

    void juiceSaleCrossBtn()
    {
        home_pg.transform.FindChild("NewHome_data/forSalePromptJuiceBar").gameObject.SetActive(false);
    }

    /// <summary>
    /// Hides the sorry label 2 seconds after a failed cash purchase.
    /// </summary>
    IEnumerator sorryLbl_co_new()
    {
        yield return new WaitForSeconds(2);

        home_pg.transform.FindChild("NewHome_data/forSalePromptJuiceBar/sorry_lbl").gameObject.SetActive(false);
        StopCoroutine("sorryLbl_co_new");
    }

    //----------------------------beach island btns

    void storeBtn_beach()
    {
        if (PlayerPrefsX.GetBool("isbeachIslandOpen"))
        {
            // The using blocks dispose the Java class and object references once the call returns.
            using (AndroidJavaClass cls_UnityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
            {
                using (AndroidJavaObject obj_Activity = cls_UnityPlayer.GetStatic<AndroidJavaObject>("ctx"))
                {
                    obj_Activity.Call("hideplusOneButton", true);
                }
            }
            PlayerPrefs.SetInt("islandNo_open", 4);
            Application.LoadLevel("store_beach");
        }
        else
        {
            hometut_Beach.SetActive(true);

            hometut_Beach.transform.FindChild("chef/prompt/newTownBuyBtn/amount").gameObject.GetComponent<UILabel>().text =
                StoreManagerScript.GooglePrice[33].ToString();
        }
    }


    /// <summary>
    /// Same as storeBtn_beach, but loads "LevelScreen_beach".
    /// </summary>
    void modeBtn_beach()
    {
        if (PlayerPrefsX.GetBool("isbeachIslandOpen"))
        {
            using (AndroidJavaClass cls_UnityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
            {
                using (AndroidJavaObject obj_Activity = cls_UnityPlayer.GetStatic<AndroidJavaObject>("ctx"))
                {
                    obj_Activity.Call("hideplusOneButton", true);
                }
            }
            PlayerPrefs.SetInt("islandNo_open", 4);
            Application.LoadLevel("LevelScreen_beach");
        }
        else
        {
            hometut_Beach.SetActive(true);

            hometut_Beach.transform.FindChild("chef/prompt/newTownBuyBtn/amount").gameObject.GetComponent<UILabel>().text =
                StoreManagerScript.GooglePrice[33].ToString();
        }
    }

    /// <summary>
    /// Opens the beach purchase prompt from its lock button without checking any flag.
    /// </summary>
    void beach_locked_btn()
    {
        hometut_Beach.SetActive(true);

        hometut_Beach.transform.FindChild("chef/prompt/newTownBuyBtn/amount").gameObject.GetComponent<UILabel>().text =
                StoreManagerScript.GooglePrice[33].ToString();
    }
   // ^-----------------------------------------beach island end

    //v---------------------------------------zombie island btns
    void storeBtn_zombie()
    {
        if (PlayerPrefsX.GetBool("isZombieIslandOpen"))
        {
            PlayerPrefs.SetInt("islandNo_open", 5);
            Application.LoadLevel("store_jombie");
        }
        else if (total_stars_temp < 850 && !PlayerPrefsX.GetBool("isZombieIslandOpen"))
        {
           hometut_zombie.SetActive(true);

            hometut_zombie.transform.FindChild("chef/prompt/newTownBuyBtn/amount").gameObject.GetComponent<UILabel>().text =
                StoreManagerScript.GooglePrice[31].ToString();
        }
    }


    /// <summary>
    /// Zombie play button: same branches as storeBtn_zombie, but it also calls hideplusOneButton
    /// before loading "LevelScreen_jombie".
    /// </summary>
    void modeBtn_zombie()
    {
        if (PlayerPrefsX.GetBool("isZombieIslandOpen"))
        {
            using (AndroidJavaClass cls_UnityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
            {
                using (AndroidJavaObject obj_Activity = cls_UnityPlayer.GetStatic<AndroidJavaObject>("ctx"))
                {
                    obj_Activity.Call("hideplusOneButton", true);
                }
            }
            //-----------------------------------------------end----------------
            PlayerPrefs.SetInt("islandNo_open", 5);
            Application.LoadLevel("LevelScreen_jombie");
        }
        else if (total_stars_temp < 850 && !PlayerPrefsX.GetBool("isZombieIslandOpen"))
        {
            hometut_zombie.SetActive(true);

            hometut_zombie.transform.FindChild("chef/prompt/newTownBuyBtn/amount").gameObject.GetComponent<UILabel>().text =
                StoreManagerScript.GooglePrice[31].ToString();
        }
    }

    /// <summary>
    /// Opens the zombie purchase prompt from its lock button, showing price index 31 as the two
    /// zombie buttons do.
    /// </summary>
    void zombie_locked_btn()
    {
        hometut_zombie.SetActive(true);

        hometut_zombie.transform.FindChild("chef/prompt/newTownBuyBtn/amount").gameObject.GetComponent<UILabel>().text =
                StoreManagerScript.GooglePrice[31].ToString();
    }
    //^----------------------------------------zombie island end

}
