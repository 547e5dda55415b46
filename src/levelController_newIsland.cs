/*
 * Runs the level-select panel for one island. On load it reads each level's unlock flag and star
 * count from PlayerPrefs, locks or unlocks the 45 level buttons, shows their stars and keeps a
 * best star total on a label. A level button click reads the level number from the pressed
 * button's name. For item-gated levels it shows a translated "buy this item first" prompt unless
 * the item's bought flag is set. Otherwise it shows the loading screen, fills its tips in the
 * saved language and starts a coroutine that loads the island scene four seconds later. Static
 * fields carry the chosen level and the loaded progress, and Awake must run before any click
 * because it caches the panel and fills the arrays.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Attach to a scene object whose levelBtnMode1_newIsland array is filled in the inspector with the
/// level buttons in order, so array index k is level k + 1 everywhere below.
/// </summary>
public class levelController_newIsland : MonoBehaviour {
    /// <summary>
    /// One unlock flag per level, indexed by level number minus 1. Awake replaces it either with a
    /// fresh 45-entry array where only level 1 is open, or with the saved array.
    /// </summary>
    public static bool[] isUnlockMode1_newIsland;
    /// <summary>
    /// One star count per level, indexed like the unlock flags. The static initializer only
    /// supplies the first-run default that gets saved; once the key exists, Awake overwrites this
    /// array with the stored one.
    /// </summary>
    public static int[] starM1_newIsland = new int[45];
    /// <summary>
    /// Needs at least 45 entries. Each entry needs a lockedLayer child with a BoxCollider and
    /// Star1/Star1, Star2/Star2, Star3/Star3 nested children. If a child is missing, FindChild
    /// returns null and the chained .gameObject throws during Awake.
    /// </summary>
    public GameObject[] levelBtnMode1_newIsland;
    /// <summary>
    /// The 1-based level number parsed from the pressed button's name. Being static, it keeps its
    /// value after Application.LoadLevel replaces the scene, while the load coroutine always opens
    /// the same scene.
    /// </summary>
    public static int currentLevel;
    /// <summary>
    /// Cleared in every Awake and set true when a level load begins from the click handler.
    /// </summary>
    public static bool isLevelBtnPressed;

    /// <summary>
    /// Loop counter for the unlock loop in Awake, kept as a field instead of a local.
    /// </summary>
    int m1;
    int totalStarsMode1;
    /// <summary>
    /// Picked once per Awake with Random.Range(1, 7). The integer overload excludes the upper
    /// bound, so the value is 1 to 6, and every load started from this scene activates the same
    /// Label_N.
    /// </summary>
    static int label_count;

    public GameObject Loading_animation_pg;
    /// <summary>
    /// Cached in Awake because Awake later deactivates the panel, and GameObject.Find cannot find
    /// inactive objects afterwards.
    /// </summary>
    GameObject mode1_panel_newIsland;
    public GameObject currentStarLbl;
    bool once = false; 
    public static bool open_modepanel;
    // Use this for initialization
    void Awake() {
        once = false;
        // GameObject.Find only returns active objects. If the panel is inactive or absent when
        // Awake runs, this is null and the SetActive(false) call at the end of Awake throws.
        mode1_panel_newIsland = GameObject.Find("mode1_panel_newIsland");
        label_count = Random.Range(1, 7);
        // First-run default: every level locked except index 0 (level 1). It is stored only if no
        // saved array exists yet.
        isUnlockMode1_newIsland = new bool[45];
        totalStarsMode1 = 0;
        isLevelBtnPressed = false;
        isUnlockMode1_newIsland[0] = true;

        // Creates the best-total key with 0 so that the comparison and the label below read a
        // stored value on first run.
        if (!PlayerPrefs.HasKey("restaurant1_totalStars")) {
            PlayerPrefs.SetInt("restaurant1_totalStars", 0);
        }

        // On first run the default unlock array is saved. On later runs the saved array replaces
        // it, and its stored length governs from then on. The loops below index up to 44, so the
        // saved array must hold at least 45 entries.
        if (!PlayerPrefs.HasKey("isUnlockMode1_newIsland")) {

            PlayerPrefsX.SetBoolArray("isUnlockMode1_newIsland", isUnlockMode1_newIsland);
        }
        else {

            isUnlockMode1_newIsland = PlayerPrefsX.GetBoolArray("isUnlockMode1_newIsland");
        }

        // Same save-or-load step for star counts. A stored array shorter than 45 would make the
        // star loop below index past its end.
        if (!PlayerPrefs.HasKey("starM1_newIsland")) {
            PlayerPrefsX.SetIntArray("starM1_newIsland", starM1_newIsland);
        }
        else {
            starM1_newIsland = PlayerPrefsX.GetIntArray("starM1_newIsland");
        }

        // Sets each button's interactivity from its unlock flag. In both branches the lockedLayer
        // overlay's own collider is switched off, so the overlay itself never takes clicks; it
        // only shows or hides.
        for (m1 = 0; m1 < 45; m1++) {
            //first specifies whether the level is unlocked or not
            if (isUnlockMode1_newIsland[m1] == false) {
                // Locked level: the button's collider and its UIButton are both disabled, so a
                // click on it cannot reach the button, and the lockedLayer overlay is shown on
                // top.
                levelBtnMode1_newIsland[m1].GetComponent<BoxCollider>().enabled = false;
                levelBtnMode1_newIsland[m1].GetComponent<UIButton>().enabled = false;
                //locked some level layer
                levelBtnMode1_newIsland[m1].transform.FindChild("lockedLayer").gameObject.SetActive(true);
                levelBtnMode1_newIsland[m1].transform.FindChild("lockedLayer").gameObject.GetComponent<BoxCollider>().enabled = false;
            }
            else if (isUnlockMode1_newIsland[m1] == true) {
              
                // Counts unlocked levels, whether or not they have stars. The counter is static
                // and not reset here, so each Awake adds to what it already holds. Example: 4
                // unlocked levels starting from 0 give 4; a second Awake in the same session, with
                // no reset elsewhere, gives 8.
                Achievements.totalLevelCompleted++;
                // Unlocked level: collider and UIButton on, overlay hidden, so clicks reach
                // OnMode1_LevelBtnClick through the button message.
                levelBtnMode1_newIsland[m1].GetComponent<BoxCollider>().enabled = true;
                levelBtnMode1_newIsland[m1].GetComponent<UIButton>().enabled = true;
                //unlocked some level layer
                levelBtnMode1_newIsland[m1].transform.FindChild("lockedLayer").gameObject.SetActive(false);
                levelBtnMode1_newIsland[m1].transform.FindChild("lockedLayer").gameObject.GetComponent<BoxCollider>().enabled = false;
            }
        }

        //secondly specifies whether the user have got 1 , 2 or 3 star in that level and accordingly shows the Star images.
        for (int k = 0; k < 45; k++) {

            // Each star image sits as a StarN child inside a StarN child. A value of 3, 2 or 1
            // turns on that many stars. Any other value, including 0, negatives or numbers above
            // 3, hides all three.
            if (starM1_newIsland[k] == 3) {

                // Static and not reset here, like totalLevelCompleted, so repeated Awakes
                // accumulate.
                Achievements.levelsWith3Stars++;

                levelBtnMode1_newIsland[k].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
                levelBtnMode1_newIsland[k].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(true);
                levelBtnMode1_newIsland[k].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(true);
            }
            else if (starM1_newIsland[k] == 2) {

                levelBtnMode1_newIsland[k].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
                levelBtnMode1_newIsland[k].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(true);
                levelBtnMode1_newIsland[k].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(false);
            }
            else if (starM1_newIsland[k] == 1) {

                levelBtnMode1_newIsland[k].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
                levelBtnMode1_newIsland[k].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
                levelBtnMode1_newIsland[k].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(false);
            }
            else {

                levelBtnMode1_newIsland[k].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(false);
                levelBtnMode1_newIsland[k].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
                levelBtnMode1_newIsland[k].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(false);
            }

            // The raw stored value is summed even when it lies outside 1 to 3 and no stars are
            // shown for it. Example: stars 3, 2 and 0 on the first three levels and 0 elsewhere
            // give a total of 5.
            totalStarsMode1 += starM1_newIsland[k];

        }

        // The saved best total only ever grows. With 7 saved and 5 computed, 7 stays and is what
        // the label shows.
        if (totalStarsMode1 > PlayerPrefs.GetInt("restaurant1_totalStars")) {
            PlayerPrefs.SetInt("restaurant1_totalStars", totalStarsMode1);
        }

        // Shows the stored best total rather than the sum just computed, so the label can exceed
        // the stars currently visible.
        currentStarLbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("restaurant1_totalStars").ToString();
        // Hidden only after the cached reference is set. store_newIsland later reads activeSelf to
        // tell whether the panel has been shown again since.
        mode1_panel_newIsland.SetActive (false);

        // Saves the static counters as they stand after both loops, including any amount they held
        // before this Awake ran.
        PlayerPrefs.SetInt("TotalLevelCompletedWithThreeStar", Achievements.levelsWith3Stars);
        PlayerPrefs.SetInt("TotalLevelCompleted", Achievements.totalLevelCompleted);

    }

	void Update () {
	}


    /// <summary>
    /// Reached through the level buttons' message. UIButtonMessage.BtnName must be the level number
    /// as plain digits, otherwise int.Parse throws FormatException before anything else happens.
    /// </summary>
    void OnMode1_LevelBtnClick() {
        SoundController.Static.Play_btnSound();
        currentLevel = int.Parse(UIButtonMessage.BtnName);
     
        // Only the index equal to currentLevel - 1 can match. A locked level, or a number outside
        // 1 to 45, leaves the method doing nothing beyond the button sound.
        for (int k = 0; k < 45; k++) {

            if (k == currentLevel - 1 && isUnlockMode1_newIsland[k] == true) {

                // Levels 3, 7, 10, 14, 16, 18 and 26 each check their own bought flag. Without it,
                // the store button's animator is enabled and the shared level_3_Buyfruits window
                // shows the prompt text for that level number.
                if (currentLevel == 3) {

                    // Load path shared by every branch: set the pressed flag, show the loading
                    // screen, translate its tips, start the delayed load, then activate the tip
                    // chosen in Awake.
                    if (PlayerPrefsX.GetBool("isFruitsBought")) {
                        isLevelBtnPressed = true;
                        Loading_animation_pg.SetActive(true);
                        loading_pg_languages();
                        // Started by its name as a string, so the string must match the method
                        // name exactly. Starting by name is also what lets
                        // StopCoroutine("load_level_mode1") refer to it.
                        StartCoroutine("load_level_mode1");
                        // Needs a Label_1 to Label_6 child under Labels, matching label_count's
                        // range. A missing one makes FindChild return null and the call throws,
                        // after the coroutine has already started.
                        Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_" + label_count.ToString()).gameObject.SetActive(true);
                    } else {
                        // The store button's animator is only switched on here. Nothing in this
                        // class switches it back off.
                        mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = true;
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits").gameObject.SetActive(true);
                        // The prompt comes from level_tut_language. For a language value with no
                        // case it is null, and null is what gets assigned to the label.
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits/prompt/Label").gameObject.GetComponent<UILabel>().text = level_tut_language(3);
                    }

                } else if (currentLevel == 7) {

                    if (PlayerPrefsX.GetBool("isBrockliBought")) {
                        isLevelBtnPressed = true;
                        Loading_animation_pg.SetActive(true);
                        loading_pg_languages();
                        StartCoroutine("load_level_mode1");
                        Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_" + label_count.ToString()).gameObject.SetActive(true);
                    } else {
                        mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = true;
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits").gameObject.SetActive(true);
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits/prompt/Label").gameObject.GetComponent<UILabel>().text = level_tut_language(7);
                    }
                } else if (currentLevel == 10) {

                    if (PlayerPrefsX.GetBool("isCornetoBought")) {
                        isLevelBtnPressed = true;
                        Loading_animation_pg.SetActive(true);
                        loading_pg_languages();
                        StartCoroutine("load_level_mode1");
                        Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_" + label_count.ToString()).gameObject.SetActive(true);
                    } else {
                        mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = true;
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits").gameObject.SetActive(true);
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits/prompt/Label").gameObject.GetComponent<UILabel>().text = level_tut_language(10);
                    }
                } else if (currentLevel == 14) {

                    if (PlayerPrefsX.GetBool("isTriColorCakeBought")) {
                        isLevelBtnPressed = true;
                        Loading_animation_pg.SetActive(true);
                        loading_pg_languages();
                        StartCoroutine("load_level_mode1");
                        Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_" + label_count.ToString()).gameObject.SetActive(true);
                    } else {
                        mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = true;
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits").gameObject.SetActive(true);
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits/prompt/Label").gameObject.GetComponent<UILabel>().text = level_tut_language(14);
                    }
                } else if (currentLevel == 16) {

                    if (PlayerPrefsX.GetBool("isMayBought")) {

                        isLevelBtnPressed = true;
                        Loading_animation_pg.SetActive(true);
                        loading_pg_languages();
                        StartCoroutine("load_level_mode1");
                        Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_" + label_count.ToString()).gameObject.SetActive(true);
                    } else {
                        mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = true;
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits").gameObject.SetActive(true);
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits/prompt/Label").gameObject.GetComponent<UILabel>().text = level_tut_language(16);
                    }
                } else if (currentLevel == 18) {

                    if (PlayerPrefsX.GetBool("isCiambellaBought")) {

                        isLevelBtnPressed = true;
                        Loading_animation_pg.SetActive(true);
                        loading_pg_languages();
                        StartCoroutine("load_level_mode1");
                        Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_" + label_count.ToString()).gameObject.SetActive(true);
                    } else {
                        mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = true;
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits").gameObject.SetActive(true);
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits/prompt/Label").gameObject.GetComponent<UILabel>().text = level_tut_language(18);
                    }
                } 
                else if (currentLevel == 26)
                {

                    if (PlayerPrefsX.GetBool("IsMintLemondeBuy"))
                    {

                        isLevelBtnPressed = true;
                        Loading_animation_pg.SetActive(true);
                        loading_pg_languages();
                        StartCoroutine("load_level_mode1");
                        Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_" + label_count.ToString()).gameObject.SetActive(true);
                    }
                    else
                    {
                        mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = true;
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits").gameObject.SetActive(true);
                        mode1_panel_newIsland.transform.FindChild("Window Panel/level_3_Buyfruits/prompt/Label").gameObject.GetComponent<UILabel>().text = level_tut_language(26);
                    }
                }
                else {
                    isLevelBtnPressed = true;
                    Loading_animation_pg.SetActive(true);
                    loading_pg_languages();
                    StartCoroutine("load_level_mode1");
                    Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_" + label_count.ToString()).gameObject.SetActive(true);
                }
            }
        }
    }

    /// <summary>
    /// Chooses the prompt by the saved selectLanguage value, which is read on every call so a
    /// language change applies at the next click, and then by level id. Returns null for language
    /// values 7 and 9, for any value with no case, and for ids other than 3, 7, 10, 14, 16, 18 and
    /// 26.
    /// </summary>
    string level_tut_language(int id) {

        string _label_story = null;

        switch (PlayerPrefs.GetInt("selectLanguage")) {

            case 1:

                if (id == 3) {
                    _label_story = "First buy Salad from STORE";
                }

                if (id == 7) {
                    _label_story = "First buy Red Chilli from STORE";
                }

                if (id == 10) {
                    _label_story = "First buy Doughnuts from STORE";
                }

                if (id == 14) {
                    _label_story = "First buy Strawberry Cake from STORE";
                }

                if (id == 16) {
                    _label_story = "First buy Mayonnaise from STORE";
                }

                if (id == 18) {
                    _label_story = "First buy Swiss Roll from STORE";
                }

                if (id == 26)
                {
                    _label_story = "Buy Strawberry Mint Lemonade Dispenser from store";
                }
                break;


            case 2:


                if (id == 3) {
                    _label_story = "Primera compra Ensalada de tienda";
                }

                if (id == 7) {
                    _label_story = "En primer lugar comprar desde la tienda de chile rojo";
                }

                if (id == 10) {
                    _label_story = "En primer lugar comprar doughnuts  de tienda";
                }

                if (id == 14) {
                    _label_story = "En primer lugar comprar torta de la fresa en la tienda";
                }

                if (id == 16) {
                    _label_story = "En primer lugar comprar Mayonesa de tienda";
                }

                if (id == 18) {
                    _label_story = "En primer rodillo suizo comprar desde la tienda";
                }

                if (id == 26)
                {
                    _label_story = "Comprar menta de la fresa limonada dispensador de tienda";
                }
                break;

            case 3:

                if (id == 3) {
                    _label_story = "Première salade d'achat du magasin";
                }

                if (id == 7) {
                    _label_story = "Tout d'abord acheter Red Chilli du magasin";
                }

                if (id == 10) {
                    _label_story = "Tout d'abord acheter doughnuts  du magasin";
                }

                if (id == 14) {
                    _label_story = "Tout d'abord acheter Strawberry Cake du magasin";
                }

                if (id == 16) {
                    _label_story = "Tout d'abord acheter Mayonnaise du magasin";
                }

                if (id == 18) {
                    _label_story = "Tout d'abord acheter Swiss Roll du magasin";
                }

                if (id == 26)
                {
                    _label_story = "Acheter Strawberry Lemonade Mint Distributeur de magasin";
                }
                break;


            case 4:
         
                if (id == 3) {
                    _label_story = "Во-первых купить салат из магазина";
                }

                if (id == 7) {
                    _label_story = "Во-первых купить красный перец чили из магазина";
                }

                if (id == 10) {
                    _label_story = "Во-первых купить doughnuts  из магазина";
                }

                if (id == 14) {
                    _label_story = "Во-первых купить клубничный торт из магазина";
                }

                if (id == 16) {
                    _label_story = "Во-первых купить Майонез из магазина";
                }

                if (id == 18) {
                    _label_story = "Во-первых купить рулет из магазина";
                }

                if (id == 26)
                {
                    _label_story = "Купить Клубничный Мятный лимонад диспенсер из магазина";
                }
                break;

            case 5:

                if (id == 3) {
                    _label_story = "Pertama membeli Salad dari toko";
                }

                if (id == 7) {
                    _label_story = "Pertama membeli Red Chilli dari toko";
                }

                if (id == 10) {
                    _label_story = "Pertama membeli doughnuts  toko";
                }

                if (id == 14) {
                    _label_story = "Pertama membeli kue stroberi dari toko";
                }

                if (id == 16) {
                    _label_story = "Pertama membeli Mayonnaise dari toko";
                }

                if (id == 18) {
                    _label_story = "Pertama membeli Gulung Swiss dari toko";
                }

                if (id == 26)
                {
                    _label_story = "Membeli Strawberry Mint Lemonade Dispenser dari toko";
                }
                break;

            case 6:

                if (id == 3) {
                    _label_story = "Primeiro buy Salada de loja";
                }

                if (id == 7) {
                    _label_story = "Primeiro comprar Red Chilli de loja";
                }

                if (id == 10) {
                    _label_story = "First buy Rosquinhas de loja";
                }

                if (id == 14) {
                    _label_story = "Primeiro comprar bolo de morango de loja";
                }

                if (id == 16) {
                    _label_story = "Primeiro comprar Maionese de loja";
                }

                if (id == 18) {
                    _label_story = "Primeira compra Rolo Suíço de loja";
                }
                if (id == 26)
                {
                    _label_story = "Compre morango Mint limonada Dispenser de loja";
                }
                break;
            // Cases 7 and 9 set no text, so the method returns null for them.
            case 7:
                break;
            case 8:

                if (id == 3) {
                    _label_story = "Books Buy de primo MORETUM";
                }

                if (id == 7) {
                    _label_story = "Primo quidem, ex copia emere rubrum chilli";
                }

                if (id == 10) {
                    _label_story = "A copia Firstbuy Doughnuts";
                }

                if (id == 14) {
                    _label_story = "Primum de buy Classic LAGANUM Shop";
                }

                if (id == 16) {
                    _label_story = "Primum de buy Mayonnaise Store";
                }

                if (id == 18) {
                    _label_story = "Primum de buy Rerum Swiss Store";
                }
                if (id == 26)
                {
                    _label_story = "Classic Books Buy de dispensatorem Good Lemonade";
                }
                break;
            case 9:
                break;
        }

        return (_label_story);

    }


    /// <summary>
    /// Waits four seconds of scaled time, so a Time.timeScale of 0 keeps it waiting. It then loads
    /// scene newIsland_1 whichever level was picked; the level number itself travels only in the
    /// static currentLevel.
    /// </summary>
    IEnumerator load_level_mode1() {

        yield return new WaitForSeconds(4f);

        Application.LoadLevel ("newIsland_1");

        // Stops any coroutines started under this name on this behaviour.
        StopCoroutine("load_level_mode1");
    }


    /// <summary>
    /// Opens the island store only when the saved 3rd_island_locked flag is true. When the flag is
    /// false or missing it does nothing at all.
    /// </summary>
    void store_newIsland() {

        if (PlayerPrefsX.GetBool("3rd_island_locked") == true) {

            // Records mode 1 as the last mode only while the level panel is active. Otherwise
            // lastModeLoaded keeps whatever value it already had.
            if (mode1_panel_newIsland.activeSelf) {
                loadLevels_newIsland.lastModeLoaded = 1;
            }

            // Stores 3 under islandNo_open before the store scene is loaded, so the value is
            // already saved when that scene starts.
            PlayerPrefs.SetInt ("islandNo_open", 3);
            Application.LoadLevel ("store_newIsland");
        }
    }


    /// <summary>
    /// Rewrites the text of Label_1 to Label_7 under the loading screen's Labels child for the
    /// saved language. It changes no label's active state; the caller activates one afterwards.
    /// Language values 7 and 9, and any value with no case, leave the texts as they are in the
    /// scene.
    /// </summary>
    void loading_pg_languages() {

        // Local alias only. The texts are written into the same loading screen object the click
        // handler activates.
        GameObject loading_screen = Loading_animation_pg;

        switch (PlayerPrefs.GetInt("selectLanguage")) {

                case 1:

                // Each line targets its own named child, so setting Label_7 before Label_6 changes
                // nothing about the result.
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "kitchen upgrades will make your tasks more enjoyable.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Hire Manager after completing the restaurant to earn more money";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Buy more coins from store.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Upgrade your kitchen applications.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Purchase pudding  from store if required.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Don't miss to catch the pirates!! Keep seeing this post? Please turn on your device notification.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Prepare as much as food possible in advance.";

                    break;

                case 2:

                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina hará que sus tareas más agradable";
                    loading_screen.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir a sus clientes tan pronto como sea posible";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Completa los niveles para recoger más monedas";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina hará que sus tareas más agradable";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Purchase pudding  from store if required.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Trata de completar los niveles con tres estrellas.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Preparar tanto alimento como sea posible por adelantado";

                    break;

                case 3:

                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "les mises à niveau de cuisine rendra vos tâches plus agréable.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir vos clients dès que possible";
                    loading_screen.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "niveaux complets de recueillir plus de pièces";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Servir vos clients plus rapidement pour le bonus";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Acheter pouding du magasin.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Essayez de terminer les niveaux avec trois étoiles";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Préparer autant de nourriture que possible à l'avance";

                    break;

                case 4:

                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "Подготовьте столько пищи, сколько возможно в заранее";
                    loading_screen.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты как можно скорее";
                    loading_screen.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты быстрее бонуса";
                    loading_screen.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты быстрее бонуса";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Купить пудинг из магазина";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "tingkat lengkap untuk mengumpulkan lebih banyak koin";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Подготовьте столько пищи, сколько возможно в заранее.";

                    break;

                case 5:

                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "upgrade dapur akan membuat tugas Anda lebih menyenangkan.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Melayani pelanggan Anda lebih cepat untuk mendapatkan lebih banyak XP dan koin";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Cobalah untuk meng-upgrade aplikasi dapur pertama";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Mencoba untuk menyelesaikan tingkat dengan tiga bintang";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Siapkan makanan sebanyak mungkin di muka";

                    break;

                case 6:

                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "upgrades de cozinha vai fazer as suas tarefas mais agradável.";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir os seus clientes o mais rápido possível";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Tente atualizar aplicativos de cozinha primeira";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "níveis completos para recolher mais moedas";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "níveis completos para recolher mais moedas";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Tente atualizar aplicativos de cozinha primeira";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Prepare alimentos, tanto quanto possível, de antemão";

                    break;
                // No texts are set for this value; the scene's existing label texts stay.
                case 7:
                    break;
                case 8:

                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Quamprimum vestra teloneariorum";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Perficere nituntur gradibus tribus stellis";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "upgrades in vestri culina munera et magis enjoyable";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
                loading_screen.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";

                    break;
                case 9:
                    break;
        }
    }

}
