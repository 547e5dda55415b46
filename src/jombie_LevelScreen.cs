/*
 * Builds the level-select screen for a 45-level mode from saved progress, and starts a level when
 * one is picked. Start fills the cash and XP header and loads the unlock and star arrays into
 * levelController_jombie's static fields. It then locks or unlocks each grid button, shows stars,
 * keeps a best-ever star total, scrolls the grid and writes localized captions, targets and times
 * into every level cell. A click on an unlocked level either shows a store prompt, when an item
 * that level needs is not yet owned, or shows a loading overlay and loads the restaurant scene
 * after three seconds. Text comes from per-language switches keyed on the saved selectLanguage
 * integer.
 */
using UnityEngine;
using System.Collections;


/// <summary>
/// Shares state through other classes' static fields: Start and the click handler write
/// levelController_jombie.currentLevel and its unlock and star arrays, and setValues writes
/// manager's level target and time fields as a side effect of filling the grid.
/// </summary>
public class jombie_LevelScreen : MonoBehaviour  {
	/// <summary>
	/// Loop index kept as a field; the three 45-step loops in Start reuse it, so its value after
	/// Start is 45.
	/// </summary>
	int m1;
	
	/// <summary>
	/// Though public, Start replaces it with a fresh 45-slot array filled by scene path lookup, so
	/// anything assigned in the Inspector is discarded on Start.
	/// </summary>
	public GameObject[] levelBtnMode1_jombie;
	/// <summary>
	/// Static, so it is visible to other classes without a reference; Start sets it false and it
	/// turns true only when an unlocked level clears every store check and loading begins.
	/// </summary>
	public static bool isLevelBtnPressed ;
	/// <summary>
	/// Found by name in Start; every later lookup of the store button, the tutorial prompt, the
	/// scroll bar and the level grid goes through this object, so Start must run before any of
	/// them.
	/// </summary>
	GameObject mode_panel_beach;
	/// <summary>
	/// Label that shows the stored best star total, not the total just summed.
	/// </summary>
	public GameObject currentStarLbl;

	/// <summary>
	/// Loading overlay; activated on launch, its Labels children get localized text and one of them
	/// is revealed.
	/// </summary>
	public GameObject Loading_animation_pg ;

	/// <summary>
	/// Running sum of the saved star values for all 45 levels; reset to 0 in Start before the star
	/// loop adds to it.
	/// </summary>
	int totalStarsMode1 = 0;
	/// <summary>
	/// Static index chosen once per Start, picking which Label_N child of the loading overlay is
	/// revealed when a level launches.
	/// </summary>
	static int label_count;
	/// <summary>
	/// Static flag: Start clears it and only store_newIsland sets it, just before loading the store
	/// scene.
	/// </summary>
	public static bool isFromLevelScreen;

	/// <summary>
	/// Scroll bar values indexed by the number of unlocked levels minus one; rebuilt with the same
	/// values on every Start.
	/// </summary>
	public static float[] scroll_pos_juice;
	/// <summary>
	/// Header widgets cached in Start for the cash and XP display.
	/// </summary>
	GameObject coins , xp_bar;
	public static bool open_modepanel;

	/// <summary>
	/// Order inside Start matters: the panel and buttons are found before any state is applied to
	/// them, the unlock and star arrays are loaded before the loops that index them, and the grid
	/// text is written last, once mode_panel_beach is known.
	/// </summary>
	void Start()
	{
		// No level is selected until a button click parses one, so 0 here means none chosen.
		levelController_jombie.currentLevel = 0;
		coins = GameObject.Find("total_cash_new");
		xp_bar = GameObject.Find("xp_bar_new");
		// Cash label shows manager.totalCash as a plain integer string.
		coins.GetComponent<UILabel>().text = manager.totalCash.ToString();
		xp_bar.transform.FindChild("current_value").gameObject.GetComponent<UILabel>().text = manager.xp_value.ToString();
		// The XP needed for the next level is 500 times (level + 1); at XP level 2 the max label
		// reads 1500.
		xp_bar.transform.FindChild("max_value").gameObject.GetComponent<UILabel>().text = (500*(manager.xp_level + 1)).ToString();
		// The bar fill divides current XP by the same 500 * (level + 1) threshold shown in the max
		// label.
		xp_bar.GetComponent<UI2DSprite>().fillAmount = manager.xp_value / (500*(manager.xp_level + 1));
		// The level badge sits two children deep: xpLevelBg then xp_level.
		xp_bar.transform.FindChild("xpLevelBg").gameObject.transform.FindChild("xp_level").gameObject.GetComponent<UILabel>().text = manager.xp_level.ToString();

		// Entry k is the scroll position for k + 1 unlocked levels; the table has 45 entries,
		// indices 0 to 44. Entries 0 and 1 are never read, because Start only scrolls when more
		// than two levels are unlocked, and the last two are both 1.0, the end of the bar.
		scroll_pos_juice = new float[] {0f,0f, 
			0.02219968f,
			0.04699120f,
			0.07178271f,
			0.09657423f,
			0.12136570f,
			0.14615720f,
			0.17094880f,
			0.19574030f,
			0.22053180f,
			0.24532330f,
			0.27011480f,
			0.29490630f,
			0.31969790f,
			0.34448940f,
			0.36928090f,
			0.39407240f,
			0.41903060f,
			0.44365540f,
			0.46844690f,
			0.49323840f,
			0.51803000f,
			0.54282140f,
			0.56761300f,
			0.59240450f,
			0.61719600f,
			0.64198750f,
			0.66677900f,
			0.68931670f,
			0.71185460f,
			0.73439230f,
			0.75693000f,
			0.77946780f,
			0.80200550f,
			0.82454320f,
			0.84708100f,
			0.86961880f,
			0.89215640f,
			0.91469420f,
			0.93723200f,
			0.95976970f,
			0.98230740f,
			1.00000000f,
			1.00000000f
		};

		// Cleared on every entry to this screen, so only a fresh store_newIsland call leaves it
		// true.
		isFromLevelScreen = false;

		// The integer overload of Random.Range excludes its maximum, so this yields 1 to 6 and
		// picks one of Label_1 to Label_6.
		label_count = Random.Range (1,7);

		// Reset so repeated Start calls do not add onto an earlier sum.
		totalStarsMode1 = 0;
		mode_panel_beach = GameObject.Find("mode_panel_beach");
		// Cleared so a new visit starts with no launch in progress.
		isLevelBtnPressed = false;
		
		// Both saved arrays are indexed directly from 0 to 44 below, so the stored arrays must
		// hold at least 45 entries each.
		levelController_jombie.isUnlockMode1_jombie = PlayerPrefsX.GetBoolArray("isUnlockMode1_jombie");
		levelController_jombie.starM1_jombie= PlayerPrefsX.GetIntArray("starM1_jombie");
		
		// One slot per level; slot i holds the button for level i + 1.
		levelBtnMode1_jombie = new GameObject[45];
		
		for( m1=0;m1<45;m1++)
		{
			// Buttons are grid children named by their level number, so slot 0 is the child named
			// "1" and slot 44 the child named "45".
			levelBtnMode1_jombie[m1] = GameObject.Find("mode_panel_beach/Window Panel/Scroll View/UIGrid/"+(m1+1).ToString());
		}
		
		
		for(m1=0;m1<45;m1++)
		{
			// A locked level loses both its BoxCollider and its UIButton, so it takes no clicks;
			// the lockedLayer overlay is shown, but its own collider stays off so it does not
			// catch input either.
			if(levelController_jombie.isUnlockMode1_jombie[m1] == false)
			{
				levelBtnMode1_jombie[m1].GetComponent<BoxCollider>().enabled = false;
				levelBtnMode1_jombie[m1].GetComponent<UIButton>().enabled = false;
				
				levelBtnMode1_jombie[m1].transform.FindChild("lockedLayer").gameObject.SetActive(true);
				levelBtnMode1_jombie[m1].transform.FindChild("lockedLayer").gameObject.GetComponent<BoxCollider>().enabled = false;
			}
			else if(levelController_jombie.isUnlockMode1_jombie[m1] == true)
			{
				Achievements.totalLevelCompleted ++;
				// Unlocked buttons get both components back, since a reused scene object may carry
				// either state.
				levelBtnMode1_jombie[m1].GetComponent<BoxCollider>().enabled = true;
				levelBtnMode1_jombie[m1].GetComponent<UIButton>().enabled = true;
				
				// The overlay is hidden for unlocked levels, and its collider is disabled in both
				// branches.
				levelBtnMode1_jombie[m1].transform.FindChild("lockedLayer").gameObject.SetActive(false);
				levelBtnMode1_jombie[m1].transform.FindChild("lockedLayer").gameObject.GetComponent<BoxCollider>().enabled = false;
				
			}
		}

		// stars display
				for( int i1 = 0 ; i1 < 45 ; i1++)
				{
						// Each StarN child holds a nested child of the same name, and that inner
						// object is the one toggled. A saved value of 3 shows all three; 1 shows
						// only Star1; 0 or any value outside 1 to 3 falls to the last branch and
						// hides all three.
						if(levelController_jombie.starM1_jombie[i1] == 3)
						{
						levelBtnMode1_jombie[i1].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
						levelBtnMode1_jombie[i1].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(true);
						levelBtnMode1_jombie[i1].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(true);
						}
						else if(levelController_jombie.starM1_jombie[i1] == 2)
						{
						levelBtnMode1_jombie[i1].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
						levelBtnMode1_jombie[i1].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
						levelBtnMode1_jombie[i1].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(true);
						}
						else if(levelController_jombie.starM1_jombie[i1] == 1)
						{
						levelBtnMode1_jombie[i1].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
						levelBtnMode1_jombie[i1].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
						levelBtnMode1_jombie[i1].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(false);
						}
						else
						{
						levelBtnMode1_jombie[i1].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(false);
						levelBtnMode1_jombie[i1].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
						levelBtnMode1_jombie[i1].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(false);
						}
						// The raw saved value is added whatever it is, so the sum follows the
						// stored array and not the number of stars drawn.
						totalStarsMode1 +=  levelController_jombie.starM1_jombie[i1];
	
				}
	
				// Keeps a high-water mark: the stored total only ever rises. With 40 stored and 37
				// summed, 40 stays and the label shows 40; with 42 summed, 42 is saved.
				// PlayerPrefs.GetInt returns 0 for a missing key, so on first run any positive sum
				// is saved.
				if(totalStarsMode1 > PlayerPrefs.GetInt("jombie_totalStars"))
				{
					PlayerPrefs.SetInt("jombie_totalStars" ,totalStarsMode1);
				}
				// Reads back from PlayerPrefs so the label always shows the stored best, even when
				// this visit's sum is lower.
				currentStarLbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("jombie_totalStars").ToString();
		
		// m2 counts unlocked levels and drives the scroll position below.
		int m2 = 0 ;
		// Reloads the unlock array from PlayerPrefsX before counting, so the count follows the
		// saved copy.
		levelController_jombie.isUnlockMode1_jombie = PlayerPrefsX.GetBoolArray("isUnlockMode1_jombie");
		
		for(m1 = 0 ; m1 < 45 ; m1++)
		{
			if(levelController_jombie.isUnlockMode1_jombie[m1] == true)
			{
				m2++;
			}
		}

				// With 1 or 2 levels unlocked the scroll bar keeps its scene value. Otherwise it
				// jumps to entry m2 - 1: with 10 unlocked, index 9 gives 0.19574030; with all 45
				// unlocked, index 44 gives 1.0. Because m2 is at most 45, the index never passes
				// the table's last entry.
				if(m2 > 2)
				{
						mode_panel_beach.transform.FindChild("Window Panel").gameObject.transform.FindChild("Scroll Bar").GetComponent<UIScrollBar>().value 
						= scroll_pos_juice[(m2-1)];

				}
		
				// Runs last because it looks up the grid through mode_panel_beach, which is
				// assigned above.
				mode1_juiceBar_levelPanel_language();
	}

	/// <summary>
	/// Click handler for level buttons. The level number comes from the static
	/// UIButtonMessage.BtnName; int.Parse throws a FormatException if that name is not an integer.
	/// The loop acts only at index currentLevel - 1, so a number outside 1 to 45 matches nothing
	/// and the click only leaves currentLevel set.
	/// </summary>
	void OnMode1_LevelBtnClick()
	{
		levelController_jombie.currentLevel = int.Parse(UIButtonMessage.BtnName);
		for(int i =0;i<45;i++)
		{
			if (i == levelController_jombie.currentLevel - 1)
			{
				// A locked level does nothing here, even though its button would normally already
				// be disabled.
				if(levelController_jombie.isUnlockMode1_jombie[i])
				{
					// Checks run in order and the first match shows a store prompt instead of
					// loading. Fourteen levels each require an item flag; levels 19, 32 and 37
					// instead need noOfJuice_Jombie to be at least 1, 2 and 3. PlayerPrefs.GetInt
					// returns 0 for a missing key, so with no juice saved level 19 always shows
					// its prompt. Levels 2 and 5 pass literals that equal currentLevel anyway.
					if(levelController_jombie.currentLevel == 2 && PlayerPrefsX.GetBool("isRedSoupBought_Jombie") == false)
						showTutorial(2);
					else if(levelController_jombie.currentLevel == 5 && PlayerPrefsX.GetBool("isCandy3Bought_Jombie") == false)
						showTutorial(5);
					else if(levelController_jombie.currentLevel == 7 && PlayerPrefsX.GetBool("isRedSasBought_Jombie") == false)
						showTutorial(levelController_jombie.currentLevel);
					else if(levelController_jombie.currentLevel == 9 && PlayerPrefsX.GetBool("ishatBought_Jombie") == false)
						showTutorial(levelController_jombie.currentLevel);
					else if(levelController_jombie.currentLevel == 12 && PlayerPrefsX.GetBool("isfishBought_Jombie") == false)
						showTutorial(levelController_jombie.currentLevel);
					else if(levelController_jombie.currentLevel == 14 && PlayerPrefsX.GetBool("isGreenSasBought_Jombie") == false)
						showTutorial(levelController_jombie.currentLevel);
					else if(levelController_jombie.currentLevel == 16 && PlayerPrefsX.GetBool("isWhiteSasBought_Jombie") == false)
						showTutorial(levelController_jombie.currentLevel);
					else if(levelController_jombie.currentLevel == 19 && PlayerPrefs.GetInt("noOfJuice_Jombie") < 1)
						showTutorial(levelController_jombie.currentLevel);
					else if(levelController_jombie.currentLevel == 22 && PlayerPrefsX.GetBool("isGreenSoupBought_Jombie") == false)
						showTutorial(levelController_jombie.currentLevel);
					else if(levelController_jombie.currentLevel == 24 && PlayerPrefsX.GetBool("isCandy2Bought_Jombie") == false)
						showTutorial(levelController_jombie.currentLevel);
					else if(levelController_jombie.currentLevel == 26 && PlayerPrefsX.GetBool("isMashroomBought_Jombie") == false)
						showTutorial(levelController_jombie.currentLevel);

					else if(levelController_jombie.currentLevel == 32 && PlayerPrefs.GetInt("noOfJuice_Jombie") < 2)
						showTutorial(levelController_jombie.currentLevel);
					else if(levelController_jombie.currentLevel == 34 && PlayerPrefsX.GetBool("isCandy1Bought_Jombie") == false)
						showTutorial(levelController_jombie.currentLevel);
					else if(levelController_jombie.currentLevel == 37 && PlayerPrefs.GetInt("noOfJuice_Jombie") < 3)
						showTutorial(levelController_jombie.currentLevel);
					else
					{
						// The launch path: mark the press, show the overlay, localize its labels,
						// start the delayed scene load, then reveal one tip label.
						isLevelBtnPressed = true;
						Loading_animation_pg.SetActive(true);
						// Runs before the label is revealed, so the chosen tip already holds the
						// selected language's text when it appears.
						loading_pg_languages();
						// Started by name string, which the string form of StopCoroutine inside
						// the coroutine matches.
						StartCoroutine("load_level_mode1");
						// Reveals Label_<label_count>, where label_count was fixed at 1 to 6 in
						// Start, so the same tip shows for every launch during this visit.
						Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_" + label_count.ToString()).gameObject.SetActive(true);
						// Undoes what showTutorial turns on: stops the store button animation and
						// hides the prompt, in case a prompt was shown by an earlier click.
						mode_panel_beach.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = false;
						mode_panel_beach.transform.FindChild("Window Panel/level_tut").gameObject.SetActive(false);
					}	
				}
			}

		}

		
	}

	/// <summary>
	/// Shows the store prompt for a level whose requirement is not met: it animates the store
	/// button, shows level_tut and fills its label. It neither sets isLevelBtnPressed nor starts
	/// loading, so the player stays on this screen.
	/// </summary>
	void showTutorial(int tutNo)
	{
		mode_panel_beach.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = true;
		mode_panel_beach.transform.FindChild("Window Panel/level_tut").gameObject.SetActive(true);
		// Text comes from level_tut_language; for a language code it does not handle, the label is
		// set to null.
		mode_panel_beach.transform.FindChild("Window Panel/level_tut/prompt/Label").gameObject.GetComponent<UILabel>().text = level_tut_language(tutNo);
	}

	/// <summary>
	/// Maps the saved language code and a level id to the store-requirement prompt. Codes 1, 7 and
	/// 9 share the English text. For an id outside the fourteen listed, the matching case breaks
	/// and the method returns null; a language code outside 1 to 9 also returns null.
	/// </summary>
	string level_tut_language(int id)
	{
				// PlayerPrefs.GetInt returns 0 when selectLanguage has never been saved, and 0 has
				// no case here, so the method returns null in that state.
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 7:
				case 9:
				case 1:
			if(id == 2)
				return "First buy Red Boiler from store";
			else if(id == 5)
				return "First buy Capsicum Fry from store";
			else if(id == 7)
				return "First buy Ball Sauce from store";
			else if(id == 9)
				return "First buy hats from store";
			else if(id == 12)
				return "First buy fish from store";
			else if(id == 14)
				return "First buy Caterpillar Sauce from store";
			else if(id == 16)
				return "First buy Finger Bone Sauce from store";
			else if(id == 19)
				return "First buy Green soda from store";
			else if(id == 22)
				return "First buy Green boiler from store";
			else if(id == 24)
				return "First buy Choco Pudding from store";
			else if(id == 26)
				return "First buy Mashroom Fry from store";
			else if(id == 32)
				return "First buy red soda from store";
			else if(id == 34)
				return "First buy Eye Lollipop from store";
			else if(id == 37)
				return "First buy lime soda from store";

						// Reached only when id matched none of the listed levels; control then
						// falls to the final null return.
						break;

				// Spanish prompts, keyed by the same level ids as the English block.
				case 2:
			if(id == 2)
				return "Comprar Caldera Verde de aquí";
			else if(id == 5)
				return "Comprar Capsicum Fry de aquí";
			else if(id == 7)
				return "Comprar Salsa de la bola del ojo de aquí";
			else if(id == 9)
				return "Comprar sombreros de aquí";
			else if(id == 12)
				return "Comprar pescado de aquí";
			else if(id == 14)
				return "Oruga comprar salsa de aqui";
			else if(id == 16)
				return "Comprar dedo hueso salsa de aquí";
			else if(id == 19)
				return "Compra de soda verde de aquí";
			else if(id == 22)
				return "Comprar caldera roja de aquí";
			else if(id == 24)
				return "Comprar RIP Choco Pudding de aquí";
			else if(id == 26)
				return "Comprar Mashroom Fry de aquí";
			else if(id == 32)
				return "Comprar refresco rojo de aquí";
			else if(id == 34)
				return "Comprar Lollipop Ojo de aquí";
			else if(id == 37)
				return "Comprar cal sodada de aquí";
						break;

				// French prompts, same id set.
				case 3:
			if(id == 2)
				return "Acheter Chaudière vert à partir d'ici";
			else if(id == 5)
				return "Acheter Capsicum Fry d'ici";
			else if(id == 7)
				return "Acheter Eye Ball Sauce d'ici";
			else if(id == 9)
				return "Acheter des chapeaux à partir d'ici";
			else if(id == 12)
				return "Acheter du poisson à partir d'ici";
			else if(id == 14)
				return "Acheter Caterpillar Sauce d'ici";
			else if(id == 16)
				return "Acheter Finger Sauce osseuse à partir d'ici";
			else if(id == 19)
				return "Acheter soda vert à partir d'ici";
			else if(id == 22)
				return "Acheter la chaudière Rouge d'ici";
			else if(id == 24)
				return "Acheter Choco Pudding d'ici";
			else if(id == 26)
				return "Acheter Mashroom Fry d'ici";
			else if(id == 32)
				return "Acheter soda rouge à partir d'ici";
			else if(id == 34)
				return "Acheter Eye Lollipop d'ici";
			else if(id == 37)
				return "Acheter sodocalcique à partir d'ici";
						break;

				// Russian prompts, same id set.
				case 4:
			if(id == 2)
				return "Купить Зеленый котел здесь";
			else if(id == 5)
				return "Купите перцовый Фрай отсюда";
			else if(id == 7)
				return "Купить глаз мяча Соус отсюда";
			else if(id == 9)
				return "Купить шляпы здесь";
			else if(id == 12)
				return "Купить рыбу здесь";
			else if(id == 14)
				return "Купить Caterpillar Соус здесь";
			else if(id == 16)
				return "Купить кости пальца соус здесь";
			else if(id == 19)
				return "Купить Зеленый соды отсюда";
			else if(id == 22)
				return "Купить Красный котел здесь";
			else if(id == 24)
				return "Купить Choco Пудинг отсюда";
			else if(id == 26)
				return "Купить Mashroom Фрай отсюда";
			else if(id == 32)
				return "Купите красную соду отсюда";
			else if(id == 34)
				return "Купить Eye Lollipop здесь";
			else if(id == 37)
				return "Купить лайма соды отсюда";
						break;

				// Indonesian prompts, same id set.
				case 5:
			if(id == 2)
				return "Membeli Hijau Boiler dari sini";
			else if(id == 5)
				return "Membeli Capsicum Fry dari sini";
			else if(id == 7)
				return "Beli Bola Mata Sauce dari sini";
			else if(id == 9)
				return "Membeli topi dari sini";
			else if(id == 12)
				return "Membeli ikan dari sini";
			else if(id == 14)
				return "Membeli Caterpillar Sauce dari sini";
			else if(id == 16)
				return "Beli Finger tulang Sauce dari sini";
			else if(id == 19)
				return "Membeli Hijau soda dari sini";
			else if(id == 22)
				return "Membeli boiler Red dari sini";
			else if(id == 24)
				return "Membeli Choco Pudding dari sini";
			else if(id == 26)
				return "Membeli mashroom Fry dari sini";
			else if(id == 32)
				return "Membeli soda merah dari sini";
			else if(id == 34)
				return "Membeli Lollipop Eye dari sini";
			else if(id == 37)
				return "Membeli kapur soda dari sini";
						break;

				// Portuguese prompts, same id set.
				case 6:
			if(id == 2)
				return "Compre Caldeira verde a partir daqui";
			else if(id == 5)
				return "Compre Capsicum Fry daqui";
			else if(id == 7)
				return "Compre bola do olho molho de aqui";
			else if(id == 9)
				return "Compre chapéus a partir daqui";
			else if(id == 12)
				return "Comprar peixe a partir daqui";
			else if(id == 14)
				return "Comprar Caterpillar molho de aqui";
			else if(id == 16)
				return "Comprar Dedo molho de osso a partir daqui";
			else if(id == 19)
				return "Comprar refrigerante verde a partir daqui";
			else if(id == 22)
				return "Compre caldeira Red daqui";
			else if(id == 24)
				return "Compre Choco Pudim a partir daqui";
			else if(id == 26)
				return "Compre Mashroom Fry daqui";
			else if(id == 32)
				return "Comprar refrigerante vermelho a partir daqui";
			else if(id == 34)
				return "Comprar Eye Lollipop a partir daqui";
			else if(id == 37)
				return "Comprar refrigerante de limão a partir daqui";
						break;

				// Latin prompts, same id set.
				case 8:
			if(id == 2)
				return "Green hic a PRAEFURNIUM";
			else if(id == 5)
				return "Buy Capsicum Fry hinc";
			else if(id == 7)
				return "Buy oculus Ball hinc CONDIMENTUM";
			else if(id == 9)
				return "Buy de hic hats";
			else if(id == 12)
				return "Buy hic de piscibus";
			else if(id == 14)
				return "Eruca Buy de hic CONDIMENTUM";
			else if(id == 16)
				return "Buy de hic digito os CONDIMENTUM";
			else if(id == 19)
				return "Buy viridis nitri est hinc";
			else if(id == 22)
				return "Buy Rubrum hic a PRAEFURNIUM";
			else if(id == 24)
				return "Buy Choco botellus de loco isto";
			else if(id == 26)
				return "Buy Mashroom Fry hinc";
			else if(id == 32)
				return "Buy de loco isto: nitri rubri";
			else if(id == 34)
				return "Buy oculus Lolli hinc";
			else if(id == 37)
				return "Buy nitro cinis de loco isto";
						break;
				}
				// Shared fallback for unknown language codes and unlisted ids.
				return null;
	}

	/// <summary>
	/// Waits three seconds while the loading overlay shows, then loads the JombieRestaurant scene
	/// by name. WaitForSeconds uses scaled time, so a Time.timeScale of 0 would stall the wait.
	/// </summary>
	IEnumerator load_level_mode1() {
		
		yield return new WaitForSeconds(3);
		Application.LoadLevel("JombieRestaurant");
		
		StopCoroutine("load_level_mode1");
		
	}
	
	/// <summary>
	/// Opens the store only when the isZombieIslandOpen flag is set; otherwise the call does
	/// nothing.
	/// </summary>
	void store_newIsland()
	{
		if(PlayerPrefsX.GetBool("isZombieIslandOpen"))
		{
			// Sets the static flag and writes island number 4 into islandNo_open before the store
			// scene loads.
			isFromLevelScreen = true;
			PlayerPrefs.SetInt("islandNo_open",4);
			Application.LoadLevel("store_jombie");
		}
		
		
	}
	
	/// <summary>
	/// Writes island number 5 into the same islandNo_open key that store_newIsland uses, then loads
	/// the home scene.
	/// </summary>
	void backBtn()
	{
		PlayerPrefs.SetInt("islandNo_open",5);
		Application.LoadLevel("home");
	}

	/// <summary>
	/// Writes localized tips into Label_1 to Label_7 under the loading overlay's Labels child. A
	/// language code outside 1 to 9, including the 0 returned when none is saved, matches no case
	/// and leaves the labels' existing text.
	/// </summary>
	void loading_pg_languages()
	{
				// Alias for the inspector-assigned overlay; it must be assigned, or every lookup
				// below fails.
				GameObject loading_pg = Loading_animation_pg;
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				// English tips; only this case is English, while level_tut_language also maps
				// codes 7 and 9 to English.
				case 1:	 
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "kitchen upgrades will make your tasks more enjoyable.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Hire Manager after completing the restaurant to earn more money";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Buy more coins from store.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Upgrade your kitchen applications.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Purchase pudding  from store if required.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Don't miss to catch the pirates!! Keep seeing this post? Please turn on your device notification.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Prepare as much as food possible in advance.";
						break;

				case 2:
			// Spanish tips; Label_1 and Label_4 get the same sentence, and Label_5 keeps English
			// text.
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina hará que sus tareas más agradable";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir a sus clientes tan pronto como sea posible";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Completa los niveles para recoger más monedas";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina hará que sus tareas más agradable";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Purchase pudding  from store if required.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Trata de completar los niveles con tres estrellas.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Preparar tanto alimento como sea posible por adelantado";
						break;
				case 3:
			// French tips for the seven labels.
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "les mises à niveau de cuisine rendra vos tâches plus agréable.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir vos clients dès que possible";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "niveaux complets de recueillir plus de pièces";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Servir vos clients plus rapidement pour le bonus";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Acheter pouding du magasin.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Essayez de terminer les niveaux avec trois étoiles";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Préparer autant de nourriture que possible à l'avance";
						break;

				case 4:
			// Russian tips; several labels repeat the same sentence.
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "Подготовьте столько пищи, сколько возможно в заранее";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты как можно скорее";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты быстрее бонуса";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты быстрее бонуса";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Купить пудинг из магазина";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "tingkat lengkap untuk mengumpulkan lebih banyak koin";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Подготовьте столько пищи, сколько возможно в заранее.";
						break;

				case 5:
			// Indonesian tips; Label_3 and Label_5 share a sentence.
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "upgrade dapur akan membuat tugas Anda lebih menyenangkan.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Melayani pelanggan Anda lebih cepat untuk mendapatkan lebih banyak XP dan koin";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Cobalah untuk meng-upgrade aplikasi dapur pertama";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Mencoba untuk menyelesaikan tingkat dengan tiga bintang";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Siapkan makanan sebanyak mungkin di muka";
						break;
				case 6:
			// Portuguese tips with some sentences repeated across labels.
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "upgrades de cozinha vai fazer as suas tarefas mais agradável.";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir os seus clientes o mais rápido possível";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Tente atualizar aplicativos de cozinha primeira";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "níveis completos para recolher mais moedas";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "níveis completos para recolher mais moedas";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Tente atualizar aplicativos de cozinha primeira";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Prepare alimentos, tanto quanto possível, de antemão";
						break;

				case 7:
			// Thai tips; code 7 gets Thai here but English store prompts from level_tut_language.
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "จัดเตรียมอาหารให้มากที่สุดเท่าที่เป็นไปได้ล่วงหน้า";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "บริการลูกค้าของคุณโดยเร็วที่สุดเท่าที่เป็นไปได้";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "พยายามปรับการใช้งานครัวครั้งแรก";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "การอัพเกรดห้องครัวจะทำให้งานของคุณสนุกมากขึ้น";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "ระดับที่สมบูรณ์ในการเก็บรวบรวมเหรียญมากขึ้น";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "พยายามปรับการใช้งานครัวครั้งแรก";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "จัดเตรียมอาหารให้มากที่สุดเท่าที่เป็นไปได้ล่วงหน้า";
						break;

				case 8:
			// Latin tips; some sentences repeat across labels.
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Quamprimum vestra teloneariorum";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Perficere nituntur gradibus tribus stellis";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "upgrades in vestri culina munera et magis enjoyable";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";
						break;

				case 9:
			// Chinese tips; code 9 gets Chinese here but English store prompts.
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "事先准备好尽可能多的食物越好";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "尽快为客户服务";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "厨房升级将让你的工作更愉快。";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "完成的水平，收集更多的硬币";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "完成的水平，收集更多的硬币";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "完成的水平，收集更多的硬币";
			loading_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "厨房升级将让你的工作更愉快。";
						break;
				}

	}
	

	
	/// <summary>
	/// Fills every cell of the level grid in three passes over levels 1 to 45: target money and
	/// time values, localized captions, and a recommendation line. Cells are found by child name,
	/// so the grid must hold children named "1" to "45", each with the labels named below.
	/// </summary>
	void mode1_juiceBar_levelPanel_language()
	{
		
		// The grid parent is found once and each cell is then looked up by its level number as a
		// string.
		GameObject level = mode_panel_beach.transform.FindChild("Window Panel/Scroll View/UIGrid").gameObject;
		// Receive setValues' outputs for each level.
		int t1 ; int t2;
		for(int i = 1 ; i <= 45 ; i++)
		{
			// Besides filling t1 and t2, setValues overwrites manager.levelTarget, levelTimeMint
			// and levelTimeSec, so after this loop those fields hold level 45's values: 4984, 5
			// and 57.
			setValues(i,out t1, out t2);
			// Money label shows the raw target, for example 295 for level 1.
			level.transform.FindChild(i.ToString()).transform.FindChild("money").gameObject.GetComponent<UILabel>().text = t1.ToString();
			// Time label shows total seconds, not minutes and seconds: level 14 shows 150, from 2
			// * 60 + 30.
			level.transform.FindChild(i.ToString()).transform.FindChild("time").gameObject.GetComponent<UILabel>().text = t2.ToString();
			
		}
		
		
		// The language is read again on every iteration; codes 1 to 8 have captions here, and any
		// other code leaves the scene's caption text in place.
		for(int i = 1 ; i <= 45 ; i++)
		{
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				level.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Money :";
				level.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "Time    :";
				// Level captions append the level number to a localized word, for example "Level
				// 12".
				level.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Level " + i.ToString();
				break;
			case 2:
				level.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "dinero :";
				level.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "hora    :";
				level.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Nivel " + i.ToString();
				break;
			case 3:
				level.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "de l'argent:";
				level.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "temps    :";
				level.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Niveau " + i.ToString();
				break;
			case 4:
				level.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Деньги :";
				level.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "время    :";
				level.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "уровень " + i.ToString();
				break;
			case 5:
				level.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "uang  :";
				level.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "waktu    :";
				level.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Tingkat " + i.ToString();
				break;
			case 6:
				level.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "dinheiro :";
				level.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "Tempo    :";
				level.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Nível " + i.ToString();
				break;
			case 7:
				level.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "เงิน :";
				level.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "เวลา    :";
				// The Thai caption begins with a space before the word.
				level.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = " ระดับ " + i.ToString();
				break;
			case 8:
				level.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "pecuniam :";
				level.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "tempus    :";
				level.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Nivel " + i.ToString();
				break;
			}
			
		}
		
		// Every level from 1 to 45 falls into at least one of the tip groups below, so each cell
		// gets a recommendation for handled languages. The groups are checked in sequence, not as
		// else-if, so a later matching block overwrites an earlier one.
		for(int i = 1 ; i <= 45 ; i++)
		{
			// Levels 1, 8 and 28 get the prepare-food-in-advance tip.
			if(i == 1 || i == 8 || i == 28)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Prepare as much food as possible in advance";
					break;
				case 2:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Preparar tanto alimento como sea posible por adelantado";
					break;
				case 3:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Préparer autant de nourriture que possible à l'avance";
					break;
				case 4:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Подготовьте столько пищи, сколько возможно в заранее";
					break;
				case 5:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Siapkan makanan sebanyak mungkin di muka";
					break;
				case 6:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Prepare alimentos, tanto quanto possível, de antemão";
					break;
				case 7:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "จัดเตรียมอาหารให้มากที่สุดเท่าที่เป็นไปได้";
					break;
				case 8:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";
					break;
				case 9:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "事先准备好尽可能多的食物越好";
					break;
				}
			}
			// Levels 2, 27, 39 and 42 get the serve-quickly tip; level 2's text is later replaced
			// by its store prompt.
			if(i == 2 || i == 27 || i == 42 || i == 39)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Serve your customers as soon as possible";
					break;
				case 2:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Preparar tanto alimento como sea posible por adelantado";
					break;
				case 3:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Servir vos clients dès que possible";
					break;
				case 4:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты как можно скорее";
					break;
				case 5:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Melayani pelanggan Anda sesegera mungkin";
					break;
				case 6:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Servir os seus clientes o mais rápido possível";
					break;
				case 7:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "บริการลูกค้าของคุณโดยเร็วที่สุดเท่าที่เป็นไปได้";
					break;
				case 8:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Quamprimum vestra teloneariorum";
					break;
				case 9:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "尽快为客户服务";
					break;
				}
			}
			// Kitchen-upgrade tip for eight levels; level 24's text is later replaced by its store
			// prompt.
			if(i == 4 || i == 18 || i == 24 || i == 29 || i == 31 || i == 41 || i == 36 || i == 15)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "kitchen upgrades will make your tasks more enjoyable";
					break;
				case 2:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina hará que sus tareas más agradable";
					break;
				case 3:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "les mises à niveau de cuisine rendra vos tâches plus agréable.";
					break;
				case 4:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Обновление кухонные сделает ваши задачи более приятным.";
					break;
				case 5:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "upgrade dapur akan membuat tugas Anda lebih menyenangkan.";
					break;
				case 6:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "upgrades de cozinha vai fazer as suas tarefas mais agradável.";
					break;
				case 7:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "การอัพเกรดห้องครัวจะทำให้งานของคุณสนุก";
					break;
				case 8:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "upgrades in vestri culina munera et magis enjoyable.";
					break;
				case 9:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "厨房升级将让你的工作更愉快。";
					break;
				}
			}
			// Three-star tip for nine levels.
			if(i == 43 | i == 40 || i == 20 || i == 23 || i == 38 || i == 10 || i == 3 || i == 13 || i == 17)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Try to complete levels with three stars";
					break;
				case 2:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Trata de completar los niveles con tres estrellas";
					break;
				case 3:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Essayez de terminer les niveaux avec trois étoiles";
					break;
				case 4:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Постарайтесь завершить уровни с тремя звездами";
					break;
				case 5:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Mencoba untuk menyelesaikan tingkat dengan tiga bintang";
					break;
				case 6:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Tente completar os níveis com três estrelas";
					break;
				case 7:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "พยายามที่จะเสร็จสมบูรณ์ในระดับสามดาว";
					break;
				case 8:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Perficere nituntur gradibus tribus stellis";
					break;
				case 9:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "尝试用三颗星完成的水平";
					break;
				}
			}
			// Collect-coins tip for seven levels, including the last two, 44 and 45.
			if(i == 6 || i == 44 || i == 45 || i == 11 || i == 25 || i == 33 || i == 30)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Complete levels to collect more coins";
					break;
				case 2:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Completa los niveles para recoger más monedas";
					break;
				case 3:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "niveaux complets de recueillir plus de pièces";
					break;
				case 4:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Полное уровнях, чтобы собрать больше монет";
					break;
				case 5:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "tingkat lengkap untuk mengumpulkan lebih banyak koin";
					break;
				case 6:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "níveis completos para recolher mais moedas";
					break;
				case 7:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "ระดับที่สมบูรณ์ในการเก็บรวบรวมเหรียญมากขึ้น";
					break;
				case 8:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
					break;
				case 9:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "完成的水平，收集更多的硬币";
					break;
				}
			}
			// Levels 21 and 35 get the buy-puddings tip.
			if(i == 21 || i == 35)
			{
				switch(PlayerPrefs.GetInt("selectLanguage"))
				{
				case 1:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy puddings from store if required";
					break;
				case 2:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar pudín de tienda";
					break;
				case 3:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter pouding du magasin";
					break;
				case 4:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить пудинг из магазина";
					break;
				case 5:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
					break;
				case 6:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Compre pudim de loja";
					break;
				case 7:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "ซื้อพุดดิ้งจากร้านค้า";
					break;
				case 8:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de ipsum";
					break;
				case 9:
					level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "购买布丁从商店";
					break;
				}
			}
			
			// Runs last in each iteration, so for the fourteen levels gated in
			// OnMode1_LevelBtnClick the store prompt replaces any tip set above; this affects
			// levels 2 and 24, which also sit in earlier groups. The id list matches the gated
			// levels, so each call here gets a non-null text for handled language codes.
			if(i == 2 || i == 5 || i == 7 || i == 9 || i == 12 || i == 14 || i == 16 || i == 19 || i == 22 || i == 24 || i == 26 || i == 32 || i == 34 || i == 37)
			{
				level.transform.FindChild(i.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = level_tut_language(i);
			}
		}
	}
	
	
	/// <summary>
	/// Per-level table of a money target and a time limit in minutes and seconds. Each case writes
	/// the three manager statics, and the outputs are then copied from those statics. A level_no
	/// outside 1 to 45 matches no case, so the manager fields keep their previous values and the
	/// outputs repeat them.
	/// </summary>
	void setValues (int level_no, out int target, out int time_t) {
		
		// Targets are not monotonic: level 7 needs 897 while level 6 needs 1095, so no formula
		// replaces the table.
		switch (level_no) {
		case 1:
			manager.levelTarget = 295;
			manager.levelTimeMint = 0;
			manager.levelTimeSec = 45;
			break;
		case 2:
			manager.levelTarget = 395;
			manager.levelTimeMint = 0;
			manager.levelTimeSec = 56;
			break;
		case 3:
			manager.levelTarget = 565; 
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 18;
			break;
		case 4:
			manager.levelTarget = 682;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 35;
			break;
		case 5:
			manager.levelTarget = 807;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 42;
			break;
		case 6:
			manager.levelTarget = 1095;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 54;
			break;
		case 7:
			manager.levelTarget = 897;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 32;
			break;
		case 8:
			manager.levelTarget = 900;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 32;
			break;
		case 9:
			manager.levelTarget = 969;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 40;
			break;
		case 10:
			manager.levelTarget = 912;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 40;
			break;
		case 11:
			manager.levelTarget = 1305;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 59;
			break;
		case 12:
			manager.levelTarget = 1204;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 59;
			break;
		case 13:
			manager.levelTarget = 1046;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 59;
			break;
		case 14:
			manager.levelTarget = 1813;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 30;
			break;
		case 15:
			manager.levelTarget = 1529;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 12;
			break;
		case 16:
			manager.levelTarget = 2278;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 11;
			break;
		case 17:
			manager.levelTarget = 1701;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 12;
			break;
		case 18:
			manager.levelTarget = 2030;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 42;
			break;
		case 19:
			manager.levelTarget = 1841;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 42;
			break;
		case 20:
			manager.levelTarget = 2191;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 11;
			break;
		case 21:
			manager.levelTarget = 2552;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 30;
			break;
		case 22:
			manager.levelTarget = 2616;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 30;
			break;
		case 23:
			manager.levelTarget = 2996;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 48;
			break;
		case 24:
			manager.levelTarget = 3628;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 22;
			break;
		case 25:
			manager.levelTarget = 3724;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 49;
			break;
		case 26:
			manager.levelTarget = 4220;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 10;
			break;
		case 27:
			manager.levelTarget = 3412;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 20;
			break;
		case 28:
			manager.levelTarget = 3916;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 59;
			break;
		case 29:
			manager.levelTarget = 4192;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 13;
			break;
		case 30:
			manager.levelTarget = 4456;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 43;
			break;
		case 31:
			manager.levelTarget = 3540;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 43;
			break;
		case 32:
			manager.levelTarget = 4028;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 11;
			break;
		case 33:
			manager.levelTarget = 4104;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 11;
			break;
		case 34:
			manager.levelTarget = 4332;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 11;
			break;
		case 35:
			manager.levelTarget = 3804;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 11;
			break;
		case 36:
			manager.levelTarget = 3884;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 41;
			break;
		case 37:
			manager.levelTarget = 4144;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 14;
			break;
		case 38:
			manager.levelTarget = 4020;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 11;
			break;
		case 39:
			manager.levelTarget = 4580;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 50;
			break;
		case 40:
			manager.levelTarget = 4654;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 50;
			break;
		case 41:
			manager.levelTarget = 4496;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 29;
			break;
		case 42:
			manager.levelTarget = 4428;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 32;
			break;
		case 43:
			manager.levelTarget = 4796;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 57;
			break;
		case 44:
			manager.levelTarget = 4900;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 57;
			break;
		case 45:
			manager.levelTarget = 4984;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 57;
			break;
		}
		// target comes from the shared static and not from a local, so it matches whatever the
		// last matching case wrote.
		target = manager.levelTarget;
		// Time is converted to whole seconds: level 26 gives 5 * 60 + 10 = 310, and level 1 gives
		// 0 * 60 + 45 = 45.
		time_t = manager.levelTimeMint * 60 + manager.levelTimeSec;
	}

}
