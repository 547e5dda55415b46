/*
 * Runs the beach level-select screen. Start reads the saved unlock flags and star ratings into
 * levelController_beach statics and binds the 45 grid buttons by hierarchy path. It then locks or
 * unlocks each button, draws its stars, raises the saved best star total and scrolls the list
 * toward the last unlocked level. Finally it fills each level's target, time and localized hint
 * labels. A level click either opens a "buy from STORE" prompt for certain levels or shows a
 * loading page and starts a coroutine that loads the restaurant scene after three seconds. Start
 * must run before any button handler, because mode_panel_beach and label_count are only set there.
 */
using UnityEngine;
using System.Collections;

public class beachLevelScreen : MonoBehaviour {
	/// <summary>
	/// Loop counter shared by the first two loops in Start, so it holds 45 after Start finishes.
	/// </summary>
	int m1;
	/// <summary>
	/// Start reassigns this array, so anything set in the inspector is replaced by the objects
	/// found by path. Index n holds the button whose name is n+1.
	/// </summary>
	public GameObject[] levelBtnMode1_beach;
	/// <summary>
	/// Reset to false in Start and set to true once a level click passes every store check and
	/// loading begins.
	/// </summary>
	public static bool isLevelBtnPressed;
	/// <summary>
	/// Root of the level panel, found by name in Start. The store button, the level_tut prompt, the
	/// scroll bar and the level grid are all reached through it.
	/// </summary>
	GameObject mode_panel_beach;
	public GameObject currentStarLbl, Loading_animation_pg;
	/// <summary>
	/// Running sum of the star values of all 45 levels, rebuilt from zero in every Start.
	/// </summary>
	int totalStarsMode1;
	/// <summary>
	/// Random tip index from 1 to 6, chosen in Start. It picks which Label_n child the loading page
	/// activates when a level starts.
	/// </summary>
	static int label_count;
	/// <summary>
	/// Reset to false in Start and set to true only by store_newIsland just before it loads the
	/// store scene.
	/// </summary>
	public static bool isFromLevelScreen;
	/// <summary>
	/// Scroll bar positions indexed by the number of unlocked levels minus one. Entries 0 and 1 are
	/// 0 and the last two are 1, so the first two and last two counts share a position.
	/// </summary>
	public static float[] scroll_pos_juice;
	GameObject coins;
	GameObject xp_bar;
	public static bool open_modepanel;
	
	// Use this for initialization
	void Start () {
		// Clears the selected level on entry; a click later sets it from the button name.
		levelController_beach.currentLevel=0;
		coins = GameObject.Find("total_cash_new");
		xp_bar = GameObject.Find("xp_bar_new");
		// Shows manager.totalCash as it is when the screen opens; nothing in this script refreshes
		// it afterwards.
		coins.GetComponent<UILabel>().text = manager.totalCash.ToString();
		xp_bar.transform.FindChild("current_value").gameObject.GetComponent<UILabel>().text = manager.xp_value.ToString();
		// The shown XP cap is 500 times one more than the current level; for example, XP level 2
		// gives 500 * 3 = 1500.
		xp_bar.transform.FindChild("max_value").gameObject.GetComponent<UILabel>().text = (500 * (manager.xp_level + 1)).ToString();
		// Fills the XP bar with the same ratio of current XP to the 500 * (level + 1) cap shown in
		// the labels above.
		xp_bar.GetComponent<UI2DSprite>().fillAmount = manager.xp_value / (500*(manager.xp_level+1));
		xp_bar.transform.FindChild("xpLevelBg").gameObject.transform.FindChild("xp_level").gameObject.GetComponent<UILabel>().text = manager.xp_level.ToString();
		scroll_pos_juice = new float[45] {0,0,0.02219968f,0.0469912f,0.07178271f,0.09657423f,0.1213657f,0.1461572f,
		0.1709488f,0.1957403f,0.2205318f,0.2453233f,0.2701148f,0.2949063f,0.3196979f,0.3444894f,0.3692809f,
		0.3940724f,0.4190306f,0.4436554f,0.4684469f,0.4932384f,0.51803f,0.5428214f,0.567613f,0.5924045f,0.617196f,
		0.6419875f,0.666779f,0.6893167f,0.7118546f,0.7343923f,0.75693f,0.7794678f,0.8020055f,0.8245432f,0.847081f,
		0.8696188f,0.8921564f,0.9146942f,0.937232f,0.9597697f,0.9823074f,1,1};
		isFromLevelScreen =false;
		// Random.Range with int arguments excludes the upper bound, so label_count is 1 to 6.
		label_count = Random.Range(1,7);
		totalStarsMode1 = 0;
		mode_panel_beach = GameObject.Find("mode_panel_beach");
		isLevelBtnPressed=false;
		
		// Both saved arrays are indexed from 0 to 44 below, so each must hold at least 45 entries
		// or the loops throw IndexOutOfRangeException.
		levelController_beach.isUnlockMode1_beach = PlayerPrefsX.GetBoolArray("isUnlockMode1_beach");
		levelController_beach.starM1_beach = PlayerPrefsX.GetIntArray("starM1_beach");
		
		levelBtnMode1_beach = new GameObject[45];
		
		// Buttons are found by path names "1" to "45" under the grid. GameObject.Find returns null
		// for a missing or inactive object, which would make the next loop throw.
		for(m1=0; m1<45;m1++)
		{
			levelBtnMode1_beach[m1] = GameObject.Find("mode_panel_beach/Window Panel/Scroll View/UIGrid/"+(m1+1).ToString());
		}
		// Applies the saved unlock flag to each button; the two branches cover true and false, so
		// every button is set one way or the other.
		for(m1=0; m1<45;m1++)
		{
			if(!levelController_beach.isUnlockMode1_beach[m1])
			{
				// Turning off both the collider and the UIButton keeps a locked level from
				// receiving clicks or hover effects.
				levelBtnMode1_beach[m1].GetComponent<BoxCollider>().enabled = false;
				levelBtnMode1_beach[m1].GetComponent<UIButton>().enabled = false;
				levelBtnMode1_beach[m1].transform.FindChild("lockedLayer").gameObject.SetActive(true);
				// The lock overlay's own collider is disabled in both branches, so the overlay
				// only shows the lock and never catches input.
				levelBtnMode1_beach[m1].transform.FindChild("lockedLayer").gameObject.GetComponent<BoxCollider>().enabled = false;
			}
			else if(levelController_beach.isUnlockMode1_beach[m1])
			{
				// Adds one to the Achievements counter per unlocked level every time this screen
				// starts, so the increment repeats on each visit.
				Achievements.totalLevelCompleted++;
				levelBtnMode1_beach[m1].GetComponent<BoxCollider>().enabled = true;
				levelBtnMode1_beach[m1].GetComponent<UIButton>().enabled = true;
				levelBtnMode1_beach[m1].transform.FindChild("lockedLayer").gameObject.SetActive(false);
				levelBtnMode1_beach[m1].transform.FindChild("lockedLayer").gameObject.GetComponent<BoxCollider>().enabled = false;
			}
		}
		
		// Turns on the nested Star1/Star2/Star3 child objects according to the saved rating of 3,
		// 2 or 1. Any other value turns all three off.
		for(int i=0; i<45; i++)
		{
			if(levelController_beach.starM1_beach[i]==3)
			{
				levelBtnMode1_beach[i].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
				levelBtnMode1_beach[i].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(true);
				levelBtnMode1_beach[i].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(true);
			}
			
			else if(levelController_beach.starM1_beach[i]==2)
			{
				
				levelBtnMode1_beach[i].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
				levelBtnMode1_beach[i].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
				levelBtnMode1_beach[i].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(true);
			}
			
			else if(levelController_beach.starM1_beach[i]==1)
			{
				
				levelBtnMode1_beach[i].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
				levelBtnMode1_beach[i].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
				levelBtnMode1_beach[i].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(false);
			}
			
			else
			{
				
				levelBtnMode1_beach[i].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(false);
				levelBtnMode1_beach[i].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
				levelBtnMode1_beach[i].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(false);
			}
			// Adds the raw saved value, so three levels rated 3, 2 and 1 contribute 6.
			// Out-of-range values are added as they are, even though they show no stars.
			totalStarsMode1 = totalStarsMode1+levelController_beach.starM1_beach[i];
		}
		// Only ever raises the stored best total. If the key is missing, GetInt returns 0, so any
		// positive sum is written.
		if(totalStarsMode1 > PlayerPrefs.GetInt("beach_totalStars"))
			PlayerPrefs.SetInt("beach_totalStars",totalStarsMode1);
		
		// Shows the stored best rather than the sum just computed, so the label can show more
		// stars than the current ratings add up to.
		currentStarLbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("beach_totalStars").ToString();
		
		// Counts unlocked levels to pick a scroll position; the flags are read again from
		// PlayerPrefsX before counting.
		int v = 0;
		levelController_beach.isUnlockMode1_beach = PlayerPrefsX.GetBoolArray("isUnlockMode1_beach");
		for(int k=0; k<45; k++)
		{
			if(levelController_beach.isUnlockMode1_beach[k])
				v+=1;
		}
		
		// Scrolls only when more than two levels are open. For example, 5 unlocked levels give
		// index 4 and value 0.07178271, and all 45 give index 44 and value 1.
		if(v>2)
			mode_panel_beach.transform.FindChild("Window Panel").gameObject.transform.FindChild("Scroll Bar").GetComponent<UIScrollBar>().value = scroll_pos_juice[v-1];
		// Runs last so the grid buttons already exist under mode_panel_beach when their labels are
		// filled.
		mode1_juiceBar_levelPanel_language();
		
	}
	
	/// <summary>
	/// Handles a level button press. UIButtonMessage.BtnName must be the button's numeric name,
	/// such as "12", or int.Parse throws a FormatException.
	/// </summary>
	void OnMode1_LevelBtnClick()
	{
		levelController_beach.currentLevel = int.Parse(UIButtonMessage.BtnName);
		
		// Only index currentLevel - 1 can match, and only if that level is unlocked. A locked
		// level or a number outside 1 to 45 does nothing.
		for(int r=0; r<45; r++)
		{
			if(r==levelController_beach.currentLevel-1 && levelController_beach.isUnlockMode1_beach[r]==true)
			{
				//tutorial for every new item in free shop
				if((levelController_beach.currentLevel==5) && !PlayerPrefsX.GetBool("isEggBought_beach"))
				{
					showTutorial(5);
				}
				else if((levelController_beach.currentLevel==7) && !PlayerPrefsX.GetBool("isWhiteSasBought_beach"))
				{
					showTutorial(7);
				}
				else if((levelController_beach.currentLevel==9) && !PlayerPrefsX.GetBool("isGreenSasBought_beach"))
				{
					showTutorial(9);
				}
				else if((levelController_beach.currentLevel==12) && !PlayerPrefsX.GetBool("iscrabBought_beach"))
				{
					showTutorial(12);
				}
				else if((levelController_beach.currentLevel==14) && !PlayerPrefsX.GetBool("isRedSasBought_beach"))
				{
					showTutorial(levelController_beach.currentLevel);
				}
				else if((levelController_beach.currentLevel==16) && !PlayerPrefsX.GetBool("isYellowSasBought_beach"))
				{
					showTutorial(levelController_beach.currentLevel);
				}
				else if((levelController_beach.currentLevel==19) && PlayerPrefs.GetInt("noOfJuice_beach")==0)
				{
					showTutorial(levelController_beach.currentLevel);
				}
				else if((levelController_beach.currentLevel==22) && !PlayerPrefsX.GetBool("istonaBought_beach"))
				{
					showTutorial(levelController_beach.currentLevel);
				}
				else if((levelController_beach.currentLevel==24) && !PlayerPrefsX.GetBool("isSandwitchBought_beach"))
				{
					showTutorial(levelController_beach.currentLevel);
				}
				else if((levelController_beach.currentLevel==26) && !PlayerPrefsX.GetBool("isprownBought_beach"))
				{
					showTutorial(levelController_beach.currentLevel);
				}
				else if((levelController_beach.currentLevel==30) && !PlayerPrefsX.GetBool("isWhiteMintBought_beach"))
				{
					showTutorial(levelController_beach.currentLevel);
				}
				else if((levelController_beach.currentLevel==32) && PlayerPrefs.GetInt("noOfJuice_beach")==1)
				{
					showTutorial(levelController_beach.currentLevel);
				}
				else if((levelController_beach.currentLevel==34) &&!PlayerPrefsX.GetBool("isFruitBought_beach"))
				{
					showTutorial(levelController_beach.currentLevel);
				}
				else if((levelController_beach.currentLevel==37) && PlayerPrefs.GetInt("noOfJuice_beach")<=2)
				{
					showTutorial(levelController_beach.currentLevel);
				}
				else
				{
					// Marks that a level launch has begun and shows the loading page before the
					// delayed scene load starts.
					isLevelBtnPressed = true;
					Loading_animation_pg.SetActive(true);
					// Sets the tip texts in the chosen language before one of them is made visible
					// below.
					loading_pg_languages();
					// The coroutine is started by name so that the matching StopCoroutine call can
					// refer to it by the same string.
					StartCoroutine("load_level_mode1");
					// Shows only the tip chosen in Start; the other Label_n children keep whatever
					// active state they already had.
					Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_"+label_count.ToString()).gameObject.SetActive(true);
					// Undoes what showTutorial turns on, so an earlier store prompt does not stay
					// on screen or keep animating during loading.
					mode_panel_beach.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled =false;
					mode_panel_beach.transform.FindChild("Window Panel/level_tut").gameObject.SetActive(false);
				}
			}
		}
	}

	/// <summary>
	/// Shows the store prompt in place of loading the level. It animates the store button, opens
	/// level_tut and fills its text for the given level id.
	/// </summary>
	void showTutorial(int tutNo)
	{
		mode_panel_beach.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = true;
		mode_panel_beach.transform.FindChild("Window Panel/level_tut").gameObject.SetActive(true);
		// The text can be null when the saved language or the level id has no case in
		// level_tut_language.
		mode_panel_beach.transform.FindChild("Window Panel/level_tut/prompt/Label").gameObject.GetComponent<UILabel>().text = level_tut_language(tutNo);
	}

	/// <summary>
	/// Looks up the store prompt text by the saved selectLanguage value and a level id. Both the
	/// tutorial prompt and the grid hint labels use it.
	/// </summary>
	string level_tut_language(int id)
	{
		// PlayerPrefs.GetInt returns 0 when selectLanguage was never saved; 0 matches no case, so
		// the method returns null.
		int k = PlayerPrefs.GetInt("selectLanguage");
		string temp = null;
		switch(k)
		{
		// Cases 1, 7 and 9 fall through to the same strings, so those three settings get the
		// case-1 text.
		case 1://eng
		case 7:
		case 9:
			// Every language block lists the same 14 level ids as the store gates in
			// OnMode1_LevelBtnClick; any other id leaves temp null.
			switch(id)
			{
			case 5 :
				temp = "First buy toasts from STORE";
				break;
			case 7 :
				temp = "First buy Mayonnaise from STORE";
				break;
			case 9 :
				temp = "First buy Blueberry sauce from STORE";
				break;
			case 12 :
				temp = "First buy crab from STORE";
				break;
			case 14 :
				temp = "First buy tomato sauce from STORE";
				break;
			case 16 :
				temp = "First buy Green chilli sauce from STORE";
				break;
			case 19 :
				temp = "First buy Green soda from STORE";
				break;
			case 22 :
				temp = "First buy Tuna fish from STORE";
				break;
			case 24 :
				temp = "First buy sandwich from STORE";
				break;
			case 26 :
				temp = "First buy prawns from STORE";
				break;
			case 30 :
				temp = "First buy Mustard sauce from STORE";
				break;
			case 32 :
				temp = "First buy red soda from STORE";
				break;
			case 34 :
				temp = "First buy fruit cup from STORE";
				break;
			case 37 :
				temp = "First buy violet soda from STORE";
				break;
			}
			break;
		// Languages 2 to 6 and 8 each have their own 14 strings, keyed by the same level ids.
		case 2://Spanish
			switch(id)
			{
			case 5 :
				temp = "En primer lugar comprar tostadas de tienda";
				break;
			case 7 :
				temp = "comprar en la tienda de la mayonesa";
				break;
			case 9 :
				temp = "En primer lugar comprar salsa de ar\u00E1ndano en la tienda";
				break;
			case 12 :
				temp = "Primera compra desde la tienda de cangrejo";
				break;
			case 14 :
				temp = "salsa de tomate primera compra desde la tienda";
				break;
			case 16 :
				temp = "En primer lugar comprar la salsa de chile verde en la tienda";
				break;
			case 19 :
				temp = "En primer lugar comprar refrescos en la tienda verde";
				break;
			case 22 :
				temp = "pescados primera compra desde la tienda de at\u00FAn";
				break;
			case 24 :
				temp = "Primera compra desde la tienda de s\u00E1ndwich";
				break;
			case 26 :
				temp = "En primer lugar comprar gambas de tienda";
				break;
			case 30 :
				temp = "En primer lugar comprar salsa de menta blanca de tienda";
				break;
			case 32 :
				temp = "En primer lugar comprar refresco rojo de tienda";
				break;
			case 34 :
				temp = "Primera taza de fruta de la tienda de compra";
				break;
			case 37 :
				temp = "En primer lugar comprar refrescos violeta de tienda";
				break;
			}
			break;
			
		case 3:
			switch(id)
			{
			case 5 :
				temp = "Tout d'abord acheter des toasts du magasin";
				break;
			case 7 :
				temp = "acheter la mayonnaise du magasin";
				break;
			case 9 :
				temp = "Tout d'abord acheter la sauce aux bleuets du magasin";
				break;
			case 12 :
				temp = "Premier crabe acheter du magasin";
				break;
			case 14 :
				temp = "premi\u00E8re sauce acheter des tomates du magasin";
				break;
			case 16 :
				temp = "Tout d'abord acheter vert sauce chili du magasin";
				break;
			case 19 :
				temp = "Tout d'abord acheter soda vert du magasin";
				break;
			case 22 :
				temp = "Premier poisson acheter du thon du magasin";
				break;
			case 24 :
				temp = "Premier sandwich acheter du magasin";
				break;
			case 26 :
				temp = "Tout d'abord acheter des crevettes du magasin";
				break;
			case 30 :
				temp = "Tout d'abord acheter la sauce blanche \u00E0 la menthe du magasin";
				break;
			case 32 :
				temp = "Tout d'abord acheter soda rouge du magasin";
				break;
			case 34 :
				temp = "Premi\u00E8re tasse acheter des fruits du magasin";
				break;
			case 37 :
				temp = "Tout d'abord acheter la soude violette du magasin";
				break;
			}
			break;
		case 4:
			switch(id)
			{
			case 5 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445 \u043A\u0443\u043F\u0438\u0442\u044C \u0442\u043E\u0441\u0442\u043E\u0432 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 7 :
				temp = "\u043A\u0443\u043F\u0438\u0442\u044C \u043C\u0430\u0439\u043E\u043D\u0435\u0437 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 9 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445 \u043A\u0443\u043F\u0438\u0442\u044C \u0441\u043E\u0443\u0441 \u0433\u043E\u043B\u0443\u0431\u0438\u043A\u0438 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 12 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445 \u043A\u0443\u043F\u0438\u0442\u044C \u043A\u0440\u0430\u0431\u0430 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 14 :
				temp = "\u043F\u0435\u0440\u0432\u044B\u0439 \u043A\u0443\u043F\u0438\u0442\u044C \u0442\u043E\u043C\u0430\u0442\u043D\u044B\u0439 \u0441\u043E\u0443\u0441 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 16 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445 \u043A\u0443\u043F\u0438\u0442\u044C \u0417\u0435\u043B\u0435\u043D\u044B\u0439 \u0441\u043E\u0443\u0441 \u0447\u0438\u043B\u0438 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 19 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445 \u043A\u0443\u043F\u0438\u0442\u044C \u0437\u0435\u043B\u0435\u043D\u044B\u0439 \u0441\u043E\u0434\u044B \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 22 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445 \u043A\u0443\u043F\u0438\u0442\u044C \u0442\u0443\u043D\u0435\u0446 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 24 :
				temp = "\u041F\u0435\u0440\u0432\u044B\u0439 \u0431\u0443\u0442\u0435\u0440\u0431\u0440\u043E\u0434 \u043A\u0443\u043F\u0438\u0442\u044C \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 26 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445 \u043A\u0443\u043F\u0438\u0442\u044C \u043A\u0440\u0435\u0432\u0435\u0442\u043A\u0438 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 30 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445 \u043A\u0443\u043F\u0438\u0442\u044C \u0431\u0435\u043B\u044B\u0439 \u0441\u043E\u0443\u0441 \u0438\u0437 \u043C\u044F\u0442\u043D\u043E\u0433\u043E \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 32 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445, \u043A\u0443\u043F\u0438\u0442\u044C \u043A\u0440\u0430\u0441\u043D\u044B\u0439 \u0441\u043E\u0434\u044B \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 34 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445 \u043A\u0443\u043F\u0438\u0442\u044C \u0444\u0440\u0443\u043A\u0442\u044B \u0447\u0430\u0448\u043A\u0430 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			case 37 :
				temp = "\u0412\u043E-\u043F\u0435\u0440\u0432\u044B\u0445 \u043A\u0443\u043F\u0438\u0442\u044C \u0444\u0438\u043E\u043B\u0435\u0442\u043E\u0432\u044B\u0439 \u0441\u043E\u0434\u044B \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
				break;
			}
			break;
		case 5:
			switch(id)
			{
			case 5 :
				temp = "Pertama membeli toast dari toko";
				break;
			case 7 :
				temp = "membeli mayones dari toko";
				break;
			case 9 :
				temp = "Pertama membeli saus Blueberry dari toko";
				break;
			case 12 :
				temp = "Pertama membeli kepiting dari toko";
				break;
			case 14 :
				temp = "saus membeli tomat pertama dari toko";
				break;
			case 16 :
				temp = "Pertama membeli saus sambal hijau dari toko";
				break;
			case 19 :
				temp = "Pertama membeli soda Hijau dari toko";
				break;
			case 22 :
				temp = "Pertama ikan buy Tuna dari toko";
				break;
			case 24 :
				temp = "Pertama membeli sandwich dari toko";
				break;
			case 26 :
				temp = "Pertama membeli udang dari toko";
				break;
			case 30 :
				temp = "Pertama membeli saus mint putih dari toko";
				break;
			case 32 :
				temp = "Pertama membeli soda merah dari toko";
				break;
			case 34 :
				temp = "Pertama Piala buah membeli dari toko";
				break;
			case 37 :
				temp = "Pertama membeli soda violet dari toko";
				break;
			}
			break;
		case 6://Portugal
			switch(id)
			{
			case 5 :
				temp = "Primeiro comprar brindes de loja";
				break;
			case 7 :
				temp = "comprar maionese de loja";
				break;
			case 9 :
				temp = "Primeiro comprar molho de mirtilo de loja";
				break;
			case 12 :
				temp = "Primeiro caranguejo compra de loja";
				break;
			case 14 :
				temp = "primeiro molho de tomate compra de loja";
				break;
			case 16 :
				temp = "Primeira compra verde molho de pimentão de loja";
				break;
			case 19 :
				temp = "Primeiro comprar refrigerante verde de loja";
				break;
			case 22 :
				temp = "Primeiro peixe buy Tuna de loja";
				break;
			case 24 :
				temp = "Primeiro comprar sanduíche de loja";
				break;
			case 26 :
				temp = "Primeiro comprar camarões de loja";
				break;
			case 30 :
				temp = "Primeiro comprar molho de menta branco de loja";
				break;
			case 32 :
				temp = "Primeira compra refrigerante vermelho de loja";
				break;
			case 34 :
				temp = "Primeiro copo comprar frutas de loja";
				break;
			case 37 :
				temp = "Primeiro comprar refrigerante violeta de loja";
				break;
			}
			break;
		case 8://Latin
			switch(id)
			{
			case 5 :
				temp = "Primum de buy bibunt copia";
				break;
			case 7 :
				temp = "buy de copia mayonnaise";
				break;
			case 9 :
				temp = "Primum de buy Herpothamnus condimentum Store";
				break;
			case 12 :
				temp = "Buy de cancer Primum store";
				break;
			case 14 :
				temp = "Primo ex rhoncus Buy Books";
				break;
			case 16 :
				temp = "Primo purus condimentum a copia Green";
				break;
			case 19 :
				temp = "Primum de buy viridis nitri Store";
				break;
			case 22 :
				temp = "Tuna primum buy a piscium copia";
				break;
			case 24 :
				temp = "Buy Primum store a Sandwico";
				break;
			case 26 :
				temp = "Primum de buy prawns Store";
				break;
			case 30 :
				temp = "Primum copia emere a album condimentum menta";
				break;
			case 32 :
				temp = "Primum de buy nitri rubri Store";
				break;
			case 34 :
				temp = "Primo fructus calicem de Buy Books";
				break;
			case 37 :
				temp = "Buy de hyacintho nitro prius Store";
				break;
			}
			break;
		}
		// Returns null when no language case or no id case matched, since temp starts as null.
		return temp;
	}
	
	/// <summary>
	/// Waits three seconds while the loading page shows, then loads the beachRestaurant scene.
	/// WaitForSeconds uses scaled time, so a Time.timeScale of 0 would hold it.
	/// </summary>
	IEnumerator load_level_mode1()
	{
		yield return new WaitForSeconds(3);
		Application.LoadLevel("beachRestaurant");
		// Stops the coroutine by the same string name it was started with in
		// OnMode1_LevelBtnClick.
		StopCoroutine("load_level_mode1");
	}
	
	/// <summary>
	/// Opens the beach store scene, but only when the saved isbeachIslandOpen flag is true;
	/// otherwise the call does nothing.
	/// </summary>
	void store_newIsland()
	{
		if(PlayerPrefsX.GetBool("isbeachIslandOpen"))
		{
			// Sets the static flag before the scene change, so code in the loaded scene can read
			// it; it is not reset here.
			isFromLevelScreen =true;
			// Saves island number 4 before leaving, the same value backBtn writes.
			PlayerPrefs.SetInt("islandNo_open",4);
			Application.LoadLevel("store_beach");
		}
	}
	
	/// <summary>
	/// Returns to the home scene after saving island number 4 as the open island.
	/// </summary>
	void backBtn()
	{
		PlayerPrefs.SetInt("islandNo_open",4);
		Application.LoadLevel("home");
	}
	
	/// <summary>
	/// Fills the seven loading-page tip labels in the saved language. Cases 1 to 9 each write all
	/// seven labels, and any other value leaves their text unchanged.
	/// </summary>
	void loading_pg_languages()
	{
		// Uses the inspector-assigned loading page, so it does not depend on a scene lookup like
		// mode_panel_beach does.
		GameObject loading_pg = Loading_animation_pg;
		int i = PlayerPrefs.GetInt("selectLanguage");
		switch(i)
		{
		// The tips here are set per language and do not depend on which level was clicked.
		case 1://eng
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "kitchen upgrades will make your tasks more enjoyable.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Hire Manager after completing the restaurant to earn more money";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Buy more coins from store.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Upgrade your kitchen applications.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Purchase pudding  from store if required.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Don't miss to catch the pirates!! Keep seeing this post? Please turn on your device notification.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Prepare as much as food possible in advance.";
			break;
		case 2:
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina har\u00E1 que sus tareas m\u00E1s agradable";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir a sus clientes tan pronto como sea posible";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Completa los niveles para recoger m\u00E1s monedas";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina har\u00E1 que sus tareas m\u00E1s agradable";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Purchase pudding  from store if required.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Trata de completar los niveles con tres estrellas.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Preparar tanto alimento como sea posible por adelantado";
			break;
		case 3:
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "les mises \u00E0 niveau de cuisine rendra vos t\u00E2ches plus agr\u00E9able.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir vos clients d\u00E8s que possible";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "niveaux complets de recueillir plus de pi\u00E8ces";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Servir vos clients plus rapidement pour le bonus";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Acheter pouding du magasin.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Essayez de terminer les niveaux avec trois \u00E9toiles";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Pr\u00E9parer autant de nourriture que possible \u00E0 l'avance";
			break;
		case 4:
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "\u041F\u043E\u0434\u0433\u043E\u0442\u043E\u0432\u044C\u0442\u0435 \u0441\u0442\u043E\u043B\u044C\u043A\u043E \u043F\u0438\u0449\u0438, \u0441\u043A\u043E\u043B\u044C\u043A\u043E \u0432\u043E\u0437\u043C\u043E\u0436\u043D\u043E \u0432 \u0437\u0430\u0440\u0430\u043D\u0435\u0435";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "\u041E\u0431\u0441\u043B\u0443\u0436\u0438\u0432\u0430\u0442\u044C \u0432\u0430\u0448\u0438 \u043A\u043B\u0438\u0435\u043D\u0442\u044B \u043A\u0430\u043A \u043C\u043E\u0436\u043D\u043E \u0441\u043A\u043E\u0440\u0435\u0435";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "\u041E\u0431\u0441\u043B\u0443\u0436\u0438\u0432\u0430\u0442\u044C \u0432\u0430\u0448\u0438 \u043A\u043B\u0438\u0435\u043D\u0442\u044B \u0431\u044B\u0441\u0442\u0440\u0435\u0435 \u0431\u043E\u043D\u0443\u0441\u0430";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "\u041E\u0431\u0441\u043B\u0443\u0436\u0438\u0432\u0430\u0442\u044C \u0432\u0430\u0448\u0438 \u043A\u043B\u0438\u0435\u043D\u0442\u044B \u0431\u044B\u0441\u0442\u0440\u0435\u0435 \u0431\u043E\u043D\u0443\u0441\u0430";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "\u041A\u0443\u043F\u0438\u0442\u044C \u043F\u0443\u0434\u0438\u043D\u0433 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "tingkat lengkap untuk mengumpulkan lebih banyak koin";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "\u041F\u043E\u0434\u0433\u043E\u0442\u043E\u0432\u044C\u0442\u0435 \u0441\u0442\u043E\u043B\u044C\u043A\u043E \u043F\u0438\u0449\u0438, \u0441\u043A\u043E\u043B\u044C\u043A\u043E \u0432\u043E\u0437\u043C\u043E\u0436\u043D\u043E \u0432 \u0437\u0430\u0440\u0430\u043D\u0435\u0435.";
			break;
		case 5:
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "upgrade dapur akan membuat tugas Anda lebih menyenangkan.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Melayani pelanggan Anda lebih cepat untuk mendapatkan lebih banyak XP dan koin";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Cobalah untuk meng-upgrade aplikasi dapur pertama";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Mencoba untuk menyelesaikan tingkat dengan tiga bintang";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Siapkan makanan sebanyak mungkin di muka";
			break;
		case 6:
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "upgrades de cozinha vai fazer as suas tarefas mais agrad\u00E1vel.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir os seus clientes o mais r\u00E1pido poss\u00EDvel";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Tente atualizar aplicativos de cozinha primeira";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "n\u00EDveis completos para recolher mais moedas";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "n\u00EDveis completos para recolher mais moedas";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Tente atualizar aplicativos de cozinha primeira";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Prepare alimentos, tanto quanto poss\u00EDvel, de antem\u00E3o";
			break;
		case 7:
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "\u0E08\u0E31\u0E14\u0E40\u0E15\u0E23\u0E35\u0E22\u0E21\u0E2D\u0E32\u0E2B\u0E32\u0E23\u0E43\u0E2B\u0E49\u0E21\u0E32\u0E01\u0E17\u0E35\u0E48\u0E2A\u0E38\u0E14\u0E40\u0E17\u0E48\u0E32\u0E17\u0E35\u0E48\u0E40\u0E1B\u0E47\u0E19\u0E44\u0E1B\u0E44\u0E14\u0E49\u0E25\u0E48\u0E27\u0E07\u0E2B\u0E19\u0E49\u0E32";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "\u0E1A\u0E23\u0E34\u0E01\u0E32\u0E23\u0E25\u0E39\u0E01\u0E04\u0E49\u0E32\u0E02\u0E2D\u0E07\u0E04\u0E38\u0E13\u0E42\u0E14\u0E22\u0E40\u0E23\u0E47\u0E27\u0E17\u0E35\u0E48\u0E2A\u0E38\u0E14\u0E40\u0E17\u0E48\u0E32\u0E17\u0E35\u0E48\u0E40\u0E1B\u0E47\u0E19\u0E44\u0E1B\u0E44\u0E14\u0E49";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "\u0E1E\u0E22\u0E32\u0E22\u0E32\u0E21\u0E1B\u0E23\u0E31\u0E1A\u0E01\u0E32\u0E23\u0E43\u0E0A\u0E49\u0E07\u0E32\u0E19\u0E04\u0E23\u0E31\u0E27\u0E04\u0E23\u0E31\u0E49\u0E07\u0E41\u0E23\u0E01";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "\u0E01\u0E32\u0E23\u0E2D\u0E31\u0E1E\u0E40\u0E01\u0E23\u0E14\u0E2B\u0E49\u0E2D\u0E07\u0E04\u0E23\u0E31\u0E27\u0E08\u0E30\u0E17\u0E33\u0E43\u0E2B\u0E49\u0E07\u0E32\u0E19\u0E02\u0E2D\u0E07\u0E04\u0E38\u0E13\u0E2A\u0E19\u0E38\u0E01\u0E21\u0E32\u0E01\u0E02\u0E36\u0E49\u0E19";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "\u0E23\u0E30\u0E14\u0E31\u0E1A\u0E17\u0E35\u0E48\u0E2A\u0E21\u0E1A\u0E39\u0E23\u0E13\u0E4C\u0E43\u0E19\u0E01\u0E32\u0E23\u0E40\u0E01\u0E47\u0E1A\u0E23\u0E27\u0E1A\u0E23\u0E27\u0E21\u0E40\u0E2B\u0E23\u0E35\u0E22\u0E0D\u0E21\u0E32\u0E01\u0E02\u0E36\u0E49\u0E19";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "\u0E1E\u0E22\u0E32\u0E22\u0E32\u0E21\u0E1B\u0E23\u0E31\u0E1A\u0E01\u0E32\u0E23\u0E43\u0E0A\u0E49\u0E07\u0E32\u0E19\u0E04\u0E23\u0E31\u0E27\u0E04\u0E23\u0E31\u0E49\u0E07\u0E41\u0E23\u0E01";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "\u0E08\u0E31\u0E14\u0E40\u0E15\u0E23\u0E35\u0E22\u0E21\u0E2D\u0E32\u0E2B\u0E32\u0E23\u0E43\u0E2B\u0E49\u0E21\u0E32\u0E01\u0E17\u0E35\u0E48\u0E2A\u0E38\u0E14\u0E40\u0E17\u0E48\u0E32\u0E17\u0E35\u0E48\u0E40\u0E1B\u0E47\u0E19\u0E44\u0E1B\u0E44\u0E14\u0E49\u0E25\u0E48\u0E27\u0E07\u0E2B\u0E19\u0E49\u0E32";
			break;
		case 8:
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Quamprimum vestra teloneariorum";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Perficere nituntur gradibus tribus stellis";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "upgrades in vestri culina munera et magis enjoyable";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";
			break;
		case 9:
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "\u4E8B\u5148\u51C6\u5907\u597D\u5C3D\u53EF\u80FD\u591A\u7684\u98DF\u7269\u8D8A\u597D";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "\u5C3D\u5FEB\u4E3A\u5BA2\u6237\u670D\u52A1";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "\u53A8\u623F\u5347\u7EA7\u5C06\u8BA9\u4F60\u7684\u5DE5\u4F5C\u66F4\u6109\u5FEB\u3002";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "\u5B8C\u6210\u7684\u6C34\u5E73\uFF0C\u6536\u96C6\u66F4\u591A\u7684\u786C\u5E01";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "\u5B8C\u6210\u7684\u6C34\u5E73\uFF0C\u6536\u96C6\u66F4\u591A\u7684\u786C\u5E01";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "\u5B8C\u6210\u7684\u6C34\u5E73\uFF0C\u6536\u96C6\u66F4\u591A\u7684\u786C\u5E01";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "\u53A8\u623F\u5347\u7EA7\u5C06\u8BA9\u4F60\u7684\u5DE5\u4F5C\u66F4\u6109\u5FEB\u3002";
			break;
		}
	}
	

	/// <summary>
	/// Fills the level grid in three passes: the target and time numbers, then the localized
	/// captions, then one hint per level. Every level from 1 to 45 falls into at least one hint
	/// group.
	/// </summary>
	void mode1_juiceBar_levelPanel_language()
	{
		// Every lookup below uses grid children named "1" to "45", the same names Start uses for
		// the buttons.
		GameObject level_panel= mode_panel_beach.transform.FindChild("Window Panel/Scroll View/UIGrid").gameObject;
		int target=0, time_t=0;
		
		// Calls setValues for each level in turn. Because setValues also writes
		// manager.levelTarget, levelTimeMint and levelTimeSec, those statics hold level 45's
		// values (5280, 6, 36) after this loop.
		for(int i=1; i<=45; i++)
		{
			setValues(i, out target, out time_t);
			level_panel.transform.FindChild(i.ToString()).transform.FindChild("money").gameObject.GetComponent<UILabel>().text = target.ToString();
			// Shows the time in whole seconds; for example, level 3 is 1 * 60 + 20 = 80.
			level_panel.transform.FindChild(i.ToString()).transform.FindChild("time").gameObject.GetComponent<UILabel>().text = time_t.ToString();
		}
		
		// Writes the "Money", "Time" and "Level n" captions. This switch handles languages 1 to 8
		// only; any other value leaves the captions as they are.
		for(int i=1; i<=45; i++)
		{
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Money :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "Time    :";
				// The level number comes from the loop index, so the caption matches the child
				// name "n" it is written into.
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Level "+i.ToString();
				break;
			case 2:
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "dinero :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "hora    :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Nivel "+i.ToString();
				break;
			case 3:
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "de l'argent:";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "temps    :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Niveau "+i.ToString();
				break;
			case 4:
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "\u0414\u0435\u043D\u044C\u0433\u0438 :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "\u0432\u0440\u0435\u043C\u044F    :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "\u0443\u0440\u043E\u0432\u0435\u043D\u044C "+i.ToString();
				break;
			case 5:
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "uang  :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "waktu    :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Tingkat "+i.ToString();
				break;
			case 6:
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "dinheiro :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "Tempo    :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Nível "+i.ToString();
				break;
			case 7:
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "เงิน :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "เวลา    :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = " ระดับ "+i.ToString();
				break;
			case 8:
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "pecuniam :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "tempus    :";
				level_panel.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Nivel "+i.ToString();
				break;
			}
		}
		
		
		// Each if block picks a hint for a group of levels. Later blocks overwrite earlier ones
		// for the same label, so block order decides what a level shows when it is in two groups.
		for(int i=1; i<=45; i++)
		{
			if(i==1||i==8||i==28)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Prepare as much food as possible in advance";
					break;
				case 2:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Preparar tanto alimento como sea posible por adelantado";
					break;
				case 3:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Pr\u00E9parer autant de nourriture que possible \u00E0 l'avance";
					break;
				case 4:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u041F\u043E\u0434\u0433\u043E\u0442\u043E\u0432\u044C\u0442\u0435 \u0441\u0442\u043E\u043B\u044C\u043A\u043E \u043F\u0438\u0449\u0438, \u0441\u043A\u043E\u043B\u044C\u043A\u043E \u0432\u043E\u0437\u043C\u043E\u0436\u043D\u043E \u0432 \u0437\u0430\u0440\u0430\u043D\u0435\u0435";
					break;
				case 5:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Siapkan makanan sebanyak mungkin di muka";
					break;
				case 6:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Prepare alimentos, tanto quanto poss\u00EDvel, de antem\u00E3o";
					break;
				case 7:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u0E08\u0E31\u0E14\u0E40\u0E15\u0E23\u0E35\u0E22\u0E21\u0E2D\u0E32\u0E2B\u0E32\u0E23\u0E43\u0E2B\u0E49\u0E21\u0E32\u0E01\u0E17\u0E35\u0E48\u0E2A\u0E38\u0E14\u0E40\u0E17\u0E48\u0E32\u0E17\u0E35\u0E48\u0E40\u0E1B\u0E47\u0E19\u0E44\u0E1B\u0E44\u0E14\u0E49";
					break;
				case 8:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";
					break;
				case 9:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u4E8B\u5148\u51C6\u5907\u597D\u5C3D\u53EF\u80FD\u591A\u7684\u98DF\u7269\u8D8A\u597D";
					break;
				}
			}
			if(i==2 || i==27 || i==42 || i==39)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Serve your customers as soon as possible";
					break;
				case 2:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Preparar tanto alimento como sea posible por adelantado";
					break;
				case 3:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Servir vos clients d\u00E8s que possible";
					break;
				case 4:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u041E\u0431\u0441\u043B\u0443\u0436\u0438\u0432\u0430\u0442\u044C \u0432\u0430\u0448\u0438 \u043A\u043B\u0438\u0435\u043D\u0442\u044B \u043A\u0430\u043A \u043C\u043E\u0436\u043D\u043E \u0441\u043A\u043E\u0440\u0435\u0435";
					break;
				case 5:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Melayani pelanggan Anda sesegera mungkin";
					break;
				case 6:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Servir os seus clientes o mais r\u00E1pido poss\u00EDvel";
					break;
				case 7:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u0E1A\u0E23\u0E34\u0E01\u0E32\u0E23\u0E25\u0E39\u0E01\u0E04\u0E49\u0E32\u0E02\u0E2D\u0E07\u0E04\u0E38\u0E13\u0E42\u0E14\u0E22\u0E40\u0E23\u0E47\u0E27\u0E17\u0E35\u0E48\u0E2A\u0E38\u0E14\u0E40\u0E17\u0E48\u0E32\u0E17\u0E35\u0E48\u0E40\u0E1B\u0E47\u0E19\u0E44\u0E1B\u0E44\u0E14\u0E49";
					break;
				case 8:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Quamprimum vestra teloneariorum";
					break;
				case 9:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u5C3D\u5FEB\u4E3A\u5BA2\u6237\u670D\u52A1";
					break;
				}
			}
			// Level 24 is also in the store-gated group below; that group writes it again later in
			// the same iteration and on other iterations, so level 24 ends with its store prompt
			// text.
			if(i==4 || i==18 || i==24 || i==29 || i==31 || i==41 || i==36 || i==15)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "kitchen upgrades will make your tasks more enjoyable";
					break;
				case 2:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina har\u00E1 que sus tareas m\u00E1s agradable";
					break;
				case 3:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "les mises \u00E0 niveau de cuisine rendra vos t\u00E2ches plus agr\u00E9able.";
					break;
				case 4:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u041E\u0431\u043D\u043E\u0432\u043B\u0435\u043D\u0438\u0435 \u043A\u0443\u0445\u043E\u043D\u043D\u044B\u0435 \u0441\u0434\u0435\u043B\u0430\u0435\u0442 \u0432\u0430\u0448\u0438 \u0437\u0430\u0434\u0430\u0447\u0438 \u0431\u043E\u043B\u0435\u0435 \u043F\u0440\u0438\u044F\u0442\u043D\u044B\u043C.";
					break;
				case 5:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "upgrade dapur akan membuat tugas Anda lebih menyenangkan.";
					break;
				case 6:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "upgrades de cozinha vai fazer as suas tarefas mais agrad\u00E1vel.";
					break;
				case 7:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "การอัพเกรดห้องครัวจะทำให้งานของคุณสนุก";
					break;
				case 8:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "upgrades in vestri culina munera et magis enjoyable.";
					break;
				case 9:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "厨房升级将让你的工作更愉快。";
					break;
				}
			}
			if(i==43 | i==40 || i==20|| i==23|| i==38|| i==10|| i==3|| i==13|| i==17)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Try to complete levels with three stars";
					break;
				case 2:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Trata de completar los niveles con tres estrellas";
					break;
				case 3:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Essayez de terminer les niveaux avec trois \u00E9toiles";
					break;
				case 4:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u041F\u043E\u0441\u0442\u0430\u0440\u0430\u0439\u0442\u0435\u0441\u044C \u0437\u0430\u0432\u0435\u0440\u0448\u0438\u0442\u044C \u0443\u0440\u043E\u0432\u043D\u0438 \u0441 \u0442\u0440\u0435\u043C\u044F \u0437\u0432\u0435\u0437\u0434\u0430\u043C\u0438";
					break;
				case 5:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Mencoba untuk menyelesaikan tingkat dengan tiga bintang";
					break;
				case 6:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Tente completar os n\u00EDveis com tr\u00EAs estrelas";
					break;
				case 7:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "พยายามที่จะเสร็จสมบูรณ์ในระดับสามดาว";
					break;
				case 8:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Perficere nituntur gradibus tribus stellis";
					break;
				case 9:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "尝试用三颗星完成的水平";
					break;
				}
			}
			if(i==6 || i==44 || i== 45 || i==11 || i==25 || i==33)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Complete levels to collect more coins";
					break;
				case 2:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Completa los niveles para recoger m\u00E1s monedas";
					break;
				case 3:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "niveaux complets de recueillir plus de pi\u00E8ces";
					break;
				case 4:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u041F\u043E\u043B\u043D\u043E\u0435 \u0443\u0440\u043E\u0432\u043D\u044F\u0445, \u0447\u0442\u043E\u0431\u044B \u0441\u043E\u0431\u0440\u0430\u0442\u044C \u0431\u043E\u043B\u044C\u0448\u0435 \u043C\u043E\u043D\u0435\u0442";
					break;
				case 5:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "tingkat lengkap untuk mengumpulkan lebih banyak koin";
					break;
				case 6:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "níveis completos para recolher mais moedas";
					break;
				case 7:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "ระดับที่สมบูรณ์ในการเก็บรวบรวมเหรียญมากขึ้น";
					break;
				case 8:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
					break;
				case 9:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "完成的水平，收集更多的硬币";
					break;
				}
			}
			if(i==21 || i==35)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy eggs from store if required";
					break;
				case 2:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar pudín de tienda";
					break;
				case 3:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter pouding du magasin";
					break;
				case 4:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u041A\u0443\u043F\u0438\u0442\u044C \u043F\u0443\u0434\u0438\u043D\u0433 \u0438\u0437 \u043C\u0430\u0433\u0430\u0437\u0438\u043D\u0430";
					break;
				case 5:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
					break;
				case 6:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Compre pudim de loja";
					break;
				case 7:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "ซื้อพุดดิ้งจากร้านค้า";
					break;
				case 8:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de ipsum";
					break;
				case 9:
					level_panel.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "\u8D2D\u4E70\u5E03\u4E01\u4ECE\u5546\u5E97";
					break;
				}
			}
			// When any store-gated level comes up, this writes the prompt text into all 14 gated
			// levels' hint labels at once. The text is the same one showTutorial uses, and it is
			// null when the language has no case.
			if(i==5 || i==7 || i==9 || i==12 || i==14 || i==16 || i==19 || i==22 || i==24 || i==26 || i==30 || i==32 || i==34 || i==37 )
			{
				level_panel.transform.FindChild("5").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(5);
				level_panel.transform.FindChild("7").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(7);
				level_panel.transform.FindChild("9").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(9);
				level_panel.transform.FindChild("12").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(12);
				level_panel.transform.FindChild("14").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(14);
				level_panel.transform.FindChild("16").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(16);
				level_panel.transform.FindChild("19").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(19);
				level_panel.transform.FindChild("22").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(22);
				level_panel.transform.FindChild("24").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(24);
				level_panel.transform.FindChild("26").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(26);
				level_panel.transform.FindChild("30").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(30);
				level_panel.transform.FindChild("32").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(32);
				level_panel.transform.FindChild("34").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(34);
				level_panel.transform.FindChild("37").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(37);
			}
		}
	}
	
	/// <summary>
	/// Sets the manager's target, minutes and seconds for one level from a fixed table. It returns
	/// the target and the total seconds through the out parameters.
	/// </summary>
	void setValues(int level_no, out int target, out int time_t)
	{
		// A level number outside 1 to 45 matches no case. The manager fields then keep their
		// previous values, which are returned unchanged.
		switch(level_no)
		{
		// Level 1 has target 295 and a time of 0 minutes 45 seconds, which returns time_t = 0 * 60
		// + 45 = 45.
		case 1:
			manager.levelTarget = 295;
			manager.levelTimeMint = 0;
			manager.levelTimeSec = 45;
			break;
		case 2:
			manager.levelTarget = 425;
			manager.levelTimeMint = 0;
			manager.levelTimeSec = 56;
			break;
		case 3:
			manager.levelTarget = 605;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 20;
			break;
		case 4:
			manager.levelTarget = 732;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 45;
			break;
		case 5:
			manager.levelTarget = 847;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 52;
			break;
		case 6:
			manager.levelTarget = 1149;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 52;
			break;
		case 7:
			manager.levelTarget = 897;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 52;
			break;
		case 8:
			manager.levelTarget = 924;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 32;
			break;
		case 9:
			manager.levelTarget = 1209;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 12;
			break;
		case 10:
			manager.levelTarget = 1218;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 15;
			break;
		case 11:
			manager.levelTarget = 1683;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 35;
			break;
		case 12:
			manager.levelTarget = 1666;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 27;
			break;
		case 13:
			manager.levelTarget = 1326;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 17;
			break;
		case 14:
			manager.levelTarget = 2212;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 47;
			break;
		case 15:
			manager.levelTarget = 1897;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 20;
			break;
		case 16:
			manager.levelTarget = 2334;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 20;
			break;
		case 17:
			manager.levelTarget = 2023;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 44;
			break;
		case 18:
			manager.levelTarget = 2310;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 11;
			break;
		case 19:
			manager.levelTarget = 2072;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 11;
			break;
		case 20:
			manager.levelTarget = 2387;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 21;
			break;
		case 21:
			manager.levelTarget = 2856;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 50;
			break;
		case 22:
			manager.levelTarget = 2888;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 48;
			break;
		case 23:
			manager.levelTarget = 3332;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 12;
			break;
		case 24:
			manager.levelTarget = 3908;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 42;
			break;
		case 25:
			manager.levelTarget = 4044;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 13;
			break;
		case 26:
			manager.levelTarget = 4524;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 33;
			break;
		case 27:
			manager.levelTarget = 3716;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 33;
			break;
		case 28:
			manager.levelTarget = 4388;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 33;
			break;
		case 29:
			manager.levelTarget = 4520;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 33;
			break;
		case 30:
			manager.levelTarget = 4684;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 59;
			break;
		case 31:
			manager.levelTarget = 3916;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 10;
			break;
		case 32:
			manager.levelTarget = 4296;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 30;
			break;			
		case 33:
			manager.levelTarget = 4480;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 30;
			break;	
		case 34:
			manager.levelTarget = 4692;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 34;
			break;
		case 35:
			manager.levelTarget = 4016;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 12;
			break;	
		case 36:
			manager.levelTarget = 4496;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 24;
			break;	
		case 37:
			manager.levelTarget = 4552;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 38;
			break;	
		case 38:
			manager.levelTarget = 4452;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 31;
			break;	
		case 39:
			manager.levelTarget = 5012;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 11;
			break;	
		case 40:
			manager.levelTarget = 4864;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 11;
			break;	
		case 41:
			manager.levelTarget = 4944;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 51;
			break;	
		case 42:
			manager.levelTarget = 4816;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 56;
			break;	
		case 43:
			manager.levelTarget = 5116;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 17;
			break;	
		case 44:
			manager.levelTarget = 5192;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 28;
			break;	
		case 45:
			manager.levelTarget = 5280;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 36;
			break;	
		}
		// The outputs are read back from the manager statics, so the values just set are what the
		// caller receives.
		target = manager.levelTarget;
		// Converts minutes and seconds into whole seconds; for example, level 45 gives 6 * 60 + 36
		// = 396.
		time_t = manager.levelTimeMint*60 + manager.levelTimeSec;
	}
}
