/*
 * Runs the juice bar level-select screen. Start reads saved unlock flags and star counts, locks or
 * unlocks 45 buttons it finds by hierarchy path, shows stars, keeps the best star total, scrolls
 * toward the unlocked levels and writes localized captions, targets and times.
 * OnMode1_LevelBtnClick either opens a store prompt for a gated level whose item is not bought or
 * shows a loading page and loads juiceMode1 after three seconds. setValues is the per-level table
 * of targets and times. The selectLanguage PlayerPrefs key picks the text in every caption switch.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// No method in this class calls OnMode1_LevelBtnClick, store_newIsland or backBtn, so those are
/// entry points for the UI or for other code. Every other method runs from Start or from one of
/// those three.
/// </summary>
public class juiceBarlevelScreenHandling : MonoBehaviour {

	/// <summary>
	/// Shared loop index for both button loops in Start; level_tut_language declares its own local
	/// m1, which hides this field inside that method.
	/// </summary>
	int m1 ;
	
	/// <summary>
	/// Entry i belongs to level i+1 and to the grid child named i+1. Start replaces any Inspector
	/// assignment with a new 45-slot array.
	/// </summary>
	public GameObject[] levelBtnMode1_juiceBar;
	/// <summary>
	/// Static, so the value outlives this instance and scene loads. Start clears it, and it becomes
	/// true only when a level actually begins loading.
	/// </summary>
	public static bool isLevelBtnPressed;
	/// <summary>
	/// Start fills this with the object named mode1_panel_juiceBar. showTutorial, the scroll step
	/// and the caption pass all search beneath it, so it must be set before any of them run.
	/// </summary>
	GameObject mode2_panel_juice;
	/// <summary>
	/// Shows the saved best star total for this restaurant, which can be higher than the freshly
	/// summed total.
	/// </summary>
	public GameObject	currentStarLbl;
	/// <summary>
	/// Loading page that OnMode1_LevelBtnClick activates. Its Labels child holds tip labels Label_1
	/// to Label_7, and loading_pg_languages writes all seven.
	/// </summary>
	public GameObject Loading_animation_pg;
	/// <summary>
	/// Sum of the stored stars over all 45 levels, rebuilt from zero on every Start.
	/// </summary>
	int totalStarsMode1;
	/// <summary>
	/// Number of the loading tip to show. It is picked once per Start as a value from 1 to 6,
	/// because Random.Range with int arguments excludes its upper bound.
	/// </summary>
	static int label_count;
	/// <summary>
	/// Static flag. Start resets it to false, and store_newIsland sets it to true just before it
	/// leaves for the store scene.
	/// </summary>
	public static bool isFromLevelScreen;



	/// <summary>
	/// Scrollbar values from 0 to 1, indexed by the count of unlocked levels minus one. Start fills
	/// it with 45 entries.
	/// </summary>
	public static float[] scroll_pos_juice;
	/// <summary>
	/// Header objects found by name in Start: the cash label and the XP bar.
	/// </summary>
	GameObject coins,xp_bar;
	public static bool open_modepanel;
	/// <summary>
	/// Step order matters. The saved arrays and the button array must be loaded before the lock,
	/// star and scroll loops index them. The panel reference must be set before the scroll step and
	/// the caption pass use it.
	/// </summary>
	void Start(){
		// Clears any earlier choice. OnMode1_LevelBtnClick sets the level again from the pressed
		// button's name.
		levelController_juiceBar.currentLevel = 0;


		//update xp_bar
		coins = GameObject.Find ("total_cash_new");
		xp_bar = GameObject.Find ("xp_bar_new");
		// Cash is shown as plain text from the manager total.
		coins.GetComponent<UILabel>().text = manager.totalCash + "" ;

		// Current XP goes into the current_value child as text.
		xp_bar.transform.FindChild ("current_value").gameObject.GetComponent<UILabel> ().text = manager.xp_value + "";
		// The XP maximum for the current level is 500 times (level + 1). At xp_level 2 this label
		// shows 1500.
		xp_bar.transform.FindChild ("max_value").gameObject.GetComponent<UILabel> ().text = (500 * (manager.xp_level + 1)) + "";
		
		// The bar fill is XP divided by the same maximum that the max_value label shows.
		xp_bar.GetComponent<UI2DSprite> ().fillAmount = manager.xp_value / (500 * (manager.xp_level + 1));
		// The level number goes into the xp_level label nested under xpLevelBg.
		xp_bar.transform.FindChild ("xpLevelBg").gameObject.transform.FindChild ("xp_level").gameObject.GetComponent<UILabel> ().text = manager.xp_level + "";

		//end xp_bar

		//scrollView values according to levels
		scroll_pos_juice = new float[] {0f, 0f, 0.02219968f, 0.0469912f, 0.07178271f, 0.09657423f, 0.1213657f, 0.1461572f, 0.1709488f, 0.1957403f, 0.2205318f, 0.2453233f, 0.2701148f, 0.2949063f, 0.3196979f, 0.3444894f, 0.3692809f, 0.3940724f, 0.4190306f, 0.4436554f, 0.4684469f, 0.4932384f, 0.51803f, 0.5428214f, 0.567613f, 0.5924045f, 0.617196f, 0.6419875f, 0.666779f, 0.6893167f, 0.7118546f, 0.7343923f, 0.75693f, 0.7794678f, 0.8020055f, 0.8245432f, 0.847081f, 0.8696188f, 0.8921564f, 0.9146942f, 0.937232f, 0.9597697f, 0.9823074f, 1f, 1f};
		//common variable assignments
		isFromLevelScreen = false;
		// Chosen here rather than on click, so every level started from this screen shows the same
		// tip until Start runs again.
		label_count = Random.Range(1,7);
		totalStarsMode1 = 0;
		// Found by its scene name. The tutorial, scroll bar and grid lookups later in this class
		// all go through this reference.
		mode2_panel_juice = GameObject.Find("mode1_panel_juiceBar");
		
		//load value booleans and stars
		isLevelBtnPressed = false;
		// Saved unlock flags and star counts go into fields on levelController_juiceBar. The loops
		// below and OnMode1_LevelBtnClick read them. Both arrays need at least 45 entries, or the
		// 0 to 44 loops index past their end.
		levelController_juiceBar.isUnlockMode1_juiceBar = PlayerPrefsX.GetBoolArray("isUnlockMode1_juiceBar");
		levelController_juiceBar.starM1_juice = PlayerPrefsX.GetIntArray("starM1_juice");
		
		// A fresh array on each Start, filled by the name lookups below.
		levelBtnMode1_juiceBar =new GameObject[45];
		
		
		// Index 0 to 44 maps to the buttons named 1 to 45.
		for(m1 = 0; m1 < 45; m1++){
			// Each button is found by its full hierarchy path. A renamed or missing button leaves
			// a null slot, and the lock loop then fails on it.
			levelBtnMode1_juiceBar[m1] = GameObject.Find("mode1_panel_juiceBar/Window Panel/Scroll View/UIGrid/"+(m1+1).ToString());
		}
		
		// Sets each button's input and overlay from its saved unlock flag.
		for(m1 = 0; m1 < 45; m1++){
			
			// Locked: the collider and the UIButton are both turned off so the button ignores
			// taps, and the lockedLayer overlay is shown.
			if(!levelController_juiceBar.isUnlockMode1_juiceBar[m1]){
				levelBtnMode1_juiceBar[m1].GetComponent<BoxCollider>().enabled = false;
				levelBtnMode1_juiceBar[m1].GetComponent<UIButton>().enabled = false;
				// The overlay is looked up twice by name: once to show it and once to turn off its
				// collider, so the overlay takes no taps itself.
				levelBtnMode1_juiceBar[m1].transform.FindChild("lockedLayer").gameObject.SetActive(true);
				levelBtnMode1_juiceBar[m1].transform.FindChild("lockedLayer").gameObject.GetComponent<BoxCollider>().enabled = false;
			}else if(levelController_juiceBar.isUnlockMode1_juiceBar[m1]){
				Achievements.totalLevelCompleted++;
				levelBtnMode1_juiceBar[m1].GetComponent<BoxCollider>().enabled = true;
				levelBtnMode1_juiceBar[m1].GetComponent<UIButton>().enabled = true;
				levelBtnMode1_juiceBar[m1].transform.FindChild("lockedLayer").gameObject.SetActive(false);
				levelBtnMode1_juiceBar[m1].transform.FindChild("lockedLayer").gameObject.GetComponent<BoxCollider>().enabled = false;
				
			}
			
		}
		//update stars from storage Mode 1
		for(int a = 0; a < 45; a++){
			
			// Three stars turn on all three images. Each StarN image is a child with the same name
			// inside a parent called StarN, hence the double lookup.
			if(levelController_juiceBar.starM1_juice[a] ==3){
				levelBtnMode1_juiceBar[a].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
				levelBtnMode1_juiceBar[a].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(true);
				levelBtnMode1_juiceBar[a].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(true);
				
			}else if(levelController_juiceBar.starM1_juice[a] ==2){
				levelBtnMode1_juiceBar[a].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
				levelBtnMode1_juiceBar[a].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
				levelBtnMode1_juiceBar[a].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(true);
				
				
				
			}else if(levelController_juiceBar.starM1_juice[a] == 1){
				levelBtnMode1_juiceBar[a].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(true);
				levelBtnMode1_juiceBar[a].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
				levelBtnMode1_juiceBar[a].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(false);
				
			}else{
				levelBtnMode1_juiceBar[a].transform.FindChild("Star1").gameObject.transform.FindChild("Star1").gameObject.SetActive(false);
				levelBtnMode1_juiceBar[a].transform.FindChild("Star2").gameObject.transform.FindChild("Star2").gameObject.SetActive(false);
				levelBtnMode1_juiceBar[a].transform.FindChild("Star3").gameObject.transform.FindChild("Star3").gameObject.SetActive(false);
				
				
			}
			// The raw stored value is added whatever it is. For example, 45 levels at three stars
			// each sum to 135.
			totalStarsMode1 += levelController_juiceBar.starM1_juice[a];
		}
		// This can only raise the saved total. With 40 stored and 38 summed, the key keeps 40.
		if (totalStarsMode1 > PlayerPrefs.GetInt ("restaurant2_totalStars")) {
			PlayerPrefs.SetInt("restaurant2_totalStars",totalStarsMode1);
		}
		// The label reads the key back, so it shows the best saved total rather than
		// totalStarsMode1.
		currentStarLbl.GetComponent<UILabel>().text = "" + PlayerPrefs.GetInt("restaurant2_totalStars") ;
		
		
		
		//update scroll side
		int y = 0;
		levelController_juiceBar.isUnlockMode1_juiceBar = PlayerPrefsX.GetBoolArray("isUnlockMode1_juiceBar");
		// Counts every true flag, not just a leading run, so y is the number of unlocked levels
		// anywhere in the list.
		for(int w =0; w < 45; w++){
			if(levelController_juiceBar.isUnlockMode1_juiceBar[w] ){
				y++;
			}
		}

		// With one or two unlocked levels, the scrollbar keeps its scene value. From three on it
		// takes entry y-1, so 10 unlocked levels use scroll_pos_juice[9]. The table has 45
		// entries, so any y up to 45 stays in range.
		if (y > 2) {
			// The scroll bar is reached by name under Window Panel, and setting UIScrollBar.value
			// moves the list to that position.
			mode2_panel_juice.transform.FindChild ("Window Panel").gameObject.transform.FindChild ("Scroll Bar").GetComponent<UIScrollBar>().value = scroll_pos_juice [y - 1];
		}


		// Captions, targets and times are written last, once the panel reference is set.
		mode1_juiceBar_levelPanel_language ();
		
		
	}
	
	
	//==========================================================level functionality begins
	void OnMode1_LevelBtnClick(){
		
		// The button name must be a plain integer such as 12. int.Parse throws on anything else.
		// The parsed value is stored as the 1-based current level.
		levelController_juiceBar.currentLevel = int.Parse(UIButtonMessage.BtnName);
		
		// Only the pass where a equals currentLevel-1 can act, and only if that level is unlocked.
		// A locked level, or a number outside 1 to 45, does nothing.
		for(int a = 0;a<45; a++){
			//check if level btn touched is unlocked.
			
			if(a == levelController_juiceBar.currentLevel-1 && levelController_juiceBar.isUnlockMode1_juiceBar[a]){
				
				
				// Store-gated levels: if the saved purchase flag for the level's item is false,
				// the store prompt opens and the level does not load. Level 3 with
				// isUmbrellaBought false shows the prompt. Once that flag is true, the same tap
				// falls through to the loading branch.
				if( levelController_juiceBar.currentLevel == 3 && !PlayerPrefsX.GetBool("isUmbrellaBought")){
					showTutorial(3);
				}else if( levelController_juiceBar.currentLevel == 5 && !PlayerPrefsX.GetBool("isHatBought_juiceBar")){
					showTutorial(5);
				}else if( levelController_juiceBar.currentLevel == 7 && !PlayerPrefsX.GetBool("isCornettoBought_juiceBar")){
					showTutorial(7);
				}else if( levelController_juiceBar.currentLevel == 9 && !PlayerPrefsX.GetBool("isorangeBought")){
					showTutorial(9);
				}else if( levelController_juiceBar.currentLevel == 11 && !PlayerPrefsX.GetBool("isIceMakerBought")){
					showTutorial(11);
				}else if( levelController_juiceBar.currentLevel == 13 && !PlayerPrefsX.GetBool("isstrawBerryBought")){
					showTutorial(13);
				}else if( levelController_juiceBar.currentLevel == 15 && !PlayerPrefsX.GetBool("isMintBought")){
					showTutorial(15);
				}else if( levelController_juiceBar.currentLevel == 17 && !PlayerPrefsX.GetBool("isIcecreamBought_juiceBar")){
					showTutorial(17);
				}else if( levelController_juiceBar.currentLevel == 19 && !PlayerPrefsX.GetBool("ischocolateBought")){
					showTutorial(19);
				}else if( levelController_juiceBar.currentLevel == 21 && !PlayerPrefsX.GetBool("isCherryBought")){
					showTutorial(21);
				}else if( levelController_juiceBar.currentLevel == 25 && !PlayerPrefsX.GetBool("isBallBought_juiceBar")){
					showTutorial(25);
				}else if( levelController_juiceBar.currentLevel == 30 && !PlayerPrefsX.GetBool("isberryBought")){
					showTutorial(30);
				}else if( levelController_juiceBar.currentLevel == 33 && !PlayerPrefsX.GetBool("isDonutBought_juiceBar")){
					showTutorial(33);
				}else {
					// Public static, so it can be read from outside once a level has been chosen.
					isLevelBtnPressed = true;
					// The page is activated first. Its tip texts are filled next, and the chosen
					// tip is switched on after the coroutine starts.
					Loading_animation_pg.SetActive(true);
					loading_pg_languages();
					// Started by its string name, so the coroutine can later be stopped by that
					// same name.
					StartCoroutine("load_level_mode1");
					// Only Label_<label_count> is switched on. The other tip labels keep whatever
					// active state the scene gave them.
					Loading_animation_pg.transform.FindChild("Labels").gameObject.transform.FindChild("Label_"+label_count).gameObject.SetActive(true);
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Opens the store prompt for a gated level. It starts the store button's Animator, shows
	/// level_tut and writes the localized message for tutNo. Text appears only when tutNo is one of
	/// the gated level numbers that level_tut_language knows.
	/// </summary>
	void showTutorial(int tutNo){
		// This Animator is only ever enabled in this class, never disabled.
		mode2_panel_juice.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled = true;
		mode2_panel_juice.transform.FindChild("Window Panel/level_tut").gameObject.SetActive(true);
		mode2_panel_juice.transform.FindChild("Window Panel/level_tut/prompt/Label").gameObject.GetComponent<UILabel>().text = level_tut_language(tutNo);
	}
	/// <summary>
	/// Maps a gated level number to a purchase prompt in the saved language. It returns null when
	/// the id is not gated or the language id has no case. PlayerPrefs.GetInt returns 0 for a
	/// missing key, and 0 also yields null.
	/// </summary>
	string level_tut_language(int id){
		string m1 = null;
		
		// Language ids 1 to 9 are handled; 7 and 9 reuse case 1.
		switch(PlayerPrefs.GetInt("selectLanguage")){
			
		// Case 1 holds the English prompts. Each if checks one gated id, and at most one matches
		// because the ids differ.
		case 1:
			
			if(id == 3)
				m1 = "First buy umbrella from STORE";
			if(id == 5)
				m1 = "First buy hats from STORE";
			if(id == 7)
				m1 = "First buy Cornetto from STORE";
			
			if(id == 9)
				m1 = "First buy grapes from STORE";
			if(id == 11)
				m1 = "First buy ice maker from STORE";
			if(id == 13)
				m1 = "First buy strawberries from STORE";
			
			if(id == 15)
				m1 = "Buy mint from store";
			if(id == 17)
				m1 = "Buy icecream from store";
			if(id == 19)
				m1 = "Buy avocado from store";
			
			if(id == 21)
				m1 = "Buy cherry from store";
			if(id == 25)
				m1 = "Buy balls from store";
			if(id == 30)
				m1 = "Buy respberries from store";
			if(id == 33)
				m1 = "Buy Donuts from store";
			
			break;
			
		// Case 2 holds Spanish prompts for the same thirteen ids.
		case 2:
			if(id == 3)
				m1 = "Primera compra desde la tienda de paraguas";
			if(id == 5)
				m1 = "Primera vez que compra de la tienda de sombreros";
			if(id == 7)
				m1 = "En primer lugar Cornetto comprar desde la tienda";
			
			
			if(id == 9)
				m1 = "En primer lugar comprar naranjas de tienda";
			if(id == 11)
				m1 = "En primer lugar compra del fabricante de hielo de tienda";
			if(id == 13)
				m1 = "En primer lugar comprar fresas de tienda";
			
			
			if(id == 15)
				m1 = "Comprar en la tienda de la menta";
			if(id == 17)
				m1 = "Comprar en la tienda de helado";
			if(id == 19)
				m1 = "Comprar avocado de tienda";
			
			
			if(id == 21)
				m1 = "Comprar en la tienda de la cereza";
			if(id == 25)
				m1 = "Comprar pelotas de tienda";
			if(id == 30)
				m1 = "Los arándanos comprar desde la tienda";
			if(id == 33)
				m1 = "Comprar los anillos de espuma de tienda";
			break;
			
		// Case 3 holds French prompts for the same ids.
		case 3:
			if(id == 3)
				m1 = "Premier parapluie acheter du magasin";
			if(id == 5)
				m1 = "Premières chapeaux d'achat du magasin";
			if(id == 7)
				m1 = "Tout d'abord acheter Cornetto du magasin";
			
			if(id == 9)
				m1 = "Tout d'abord acheter des oranges du magasin";
			if(id == 11)
				m1 = "Tout d'abord acheter le fabricant de glace du magasin";
			if(id == 13)
				m1 = "Tout d'abord acheter des fraises du magasin";
			
			if(id == 15)
				m1 = "Acheter neuf du magasin";
			if(id == 17)
				m1 = "Acheter icecream du magasin";
			if(id == 19)
				m1 = "Acheter des chocolats du magasin";
			
			if(id == 21)
				m1 = "Acheter cerise du magasin";
			if(id == 25)
				m1 = "Acheter des balles de magasin";
			if(id == 30)
				m1 = "Acheter respberries du magasin";
			if(id == 33)
				m1 = "Acheter Donuts du magasin";
			
			break;
			
		// Case 4 holds Russian prompts for the same ids.
		case 4:
			if(id == 3)
				m1 = "Во-первых купить зонтик от магазина";
			if(id == 5)
				m1 = "Сначала купить головные уборы из магазина";
			if(id == 7)
				m1 = "Во-первых купить Cornetto из магазина";
			
			if(id == 9)
				m1 = "Во-первых купить апельсины из магазина";
			if(id == 11)
				m1 = "Во-первых купить льдогенератор из магазина";
			if(id == 13)
				m1 = "Сначала купить клубнику от магазина";
			
			if(id == 15)
				m1 = "Купить мяты из магазина";
			if(id == 17)
				m1 = "Купить мороженое из магазина";
			if(id == 19)
				m1 = "Купить конфет из магазина";
			
			if(id == 21)
				m1 = "Купить вишню из магазина";
			if(id == 25)
				m1 = "Купить шары из магазина";
			if(id == 30)
				m1 = "Купить Черника из магазина";
			if(id == 33)
				m1 = "Купить пончики из магазина";
			
			break;
			
		// Case 5 holds Indonesian prompts for the same ids.
		case 5:
			if(id == 3)
				m1 = "Pertama membeli payung dari toko";
			if(id == 5)
				m1 = "topi buy pertama dari toko";
			if(id == 7)
				m1 = "Pertama membeli Cornetto dari toko";
			
			if(id == 9)
				m1 = "Pertama membeli jeruk dari toko";
			if(id == 11)
				m1 = "Pertama membeli pembuat es dari toko";
			if(id == 13)
				m1 = "Pertama membeli stroberi dari toko";
			
			if(id == 15)
				m1 = "Membeli mint dari toko";
			if(id == 17)
				m1 = "Membeli es krim dari toko";
			if(id == 19)
				m1 = "Membeli avocado dari toko";
			
			if(id == 21)
				m1 = "Membeli cherry dari toko";
			if(id == 25)
				m1 = "Membeli bola dari toko";
			if(id == 30)
				m1 = "Membeli respberry dari toko";
			if(id == 33)
				m1 = "Membeli Donuts dari toko";
			
			break;
			
		// Case 6 holds Portuguese prompts for the same ids.
		case 6:
			if(id == 3)
				m1 = "guarda-chuva primeira compra na loja";
			if(id == 5)
				m1 = "Primeira compra chapéus de loja";
			if(id == 7)
				m1 = "Primeira compra Cornetto de loja";
			
			
			if(id == 9)
				m1 = "Primeiro comprar laranjas de loja";
			if(id == 11)
				m1 = "Primeiro comprar máquina de fazer gelo de loja";
			if(id == 13)
				m1 = "Primeiro comprar morangos da loja";
			
			
			if(id == 15)
				m1 = "Compre mint de loja";
			if(id == 17)
				m1 = "Comprar sorvete de loja";
			if(id == 19)
				m1 = "Comprar avocado de loja";
			
			
			if(id == 21)
				m1 = "Compre cereja de loja";
			if(id == 25)
				m1 = "Compre bolas de loja";
			if(id == 30)
				m1 = "Compre Mirtilos de loja";
			if(id == 33)
				m1 = "Compre Donuts de loja";
			
			break;
			
		// Language 7 jumps to case 1 and gets the English prompts.
		case 7:
			goto case 1;

		// Language 9 also falls back to the English prompts of case 1.
		case 9:
			goto case 1;
			
		// Case 8 has its own texts for the same thirteen ids.
		case 8:
			if(id == 3)
				m1 = "Buy umbraculum ab Primum store";
			if(id == 5)
				m1 = "Primum de buy hats Store";
			if(id == 7)
				m1 = "Primum de buy Cornetto Store";
			
			if(id == 9)
				m1 = "Buy de grapes Primum store";
			if(id == 11)
				m1 = "Primum de buy glacies factorem Store";
			if(id == 13)
				m1 = "Primum de buy copia fraga,";
			
			if(id == 15)
				m1 = "Buy new from Store";
			if(id == 17)
				m1 = "Books Buy de Icecream";
			if(id == 19)
				m1 = "Books Buy de eget";
			
			if(id == 21)
				m1 = "Books Buy de cerasis";
			if(id == 25)
				m1 = "Buy de copia balls";
			if(id == 30)
				m1 = "Books Buy de Vaccinia";
			if(id == 33)
				m1 = "Books Buy de Donuts";
			
			break;
			
		}
		// Null here means there is no prompt text for this id and language.
		return m1;
	}
	/// <summary>
	/// Waits three seconds so the loading page and tip stay visible, then loads juiceMode1.
	/// currentLevel is a static field set on click, so it keeps its value across the load.
	/// </summary>
	IEnumerator load_level_mode1(){
		yield return new WaitForSeconds(3);
		Application.LoadLevel("juiceMode1");
		StopCoroutine("load_level_mode1");
	}
	
	/// <summary>
	/// Goes to the store scene only when isModeUnlock_juiceBar is true; otherwise the call does
	/// nothing.
	/// </summary>
	void store_newIsland(){
		if(PlayerPrefsX.GetBool("isModeUnlock_juiceBar")){
			
			// Set just before leaving. Start on this screen puts it back to false.
			isFromLevelScreen = true;
			// Island number 3 is saved in PlayerPrefs before the scene change.
			PlayerPrefs.SetInt("islandNo_open",3);
			Application.LoadLevel("store_JuiceBar");
			
		}
	}

	/// <summary>
	/// Saves island 3 as the open one, the same key store_newIsland writes, then loads the home
	/// scene.
	/// </summary>
	void backBtn(){
		PlayerPrefs.SetInt("islandNo_open",3);
		Application.LoadLevel("home");
	}

	//languages start
	void loading_pg_languages(){
		// Fills all seven tip labels on the loading page in the current language.
		// OnMode1_LevelBtnClick calls this right before it switches one tip on. The local only
		// aliases the page, and every lookup goes through Labels and then Label_N.
		GameObject lbl_pg = Loading_animation_pg;
		
		
		// Language 0 or any unknown id matches no case, so the labels keep their scene text.
		switch(PlayerPrefs.GetInt("selectLanguage")){
			
		// Case 1 writes the English tips. Label_7 is written before Label_6, but each label gets
		// exactly one text, so the order has no effect.
		case 1:
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "kitchen upgrades will make your tasks more enjoyable.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Hire Manager after completing the restaurant to earn more money";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Buy more coins from store.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Upgrade your kitchen applications.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Purchase pudding  from store if required.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Don't miss to catch the pirates!! Keep seeing this post? Please turn on your device notification.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Prepare as much as food possible in advance.";
			break;
			
		// Case 2 writes the Spanish tips into the same seven labels.
		case 2:
			
			
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina hará que sus tareas más agradable";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir a sus clientes tan pronto como sea posible";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Completa los niveles para recoger más monedas";
			
			
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina hará que sus tareas más agradable";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Purchase pudding  from store if required.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Trata de completar los niveles con tres estrellas.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Preparar tanto alimento como sea posible por adelantado";
			
			break;
			
		case 3:
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "les mises à niveau de cuisine rendra vos tâches plus agréable.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir vos clients dès que possible";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "niveaux complets de recueillir plus de pièces";
			
			
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Servir vos clients plus rapidement pour le bonus";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Acheter pouding du magasin.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Essayez de terminer les niveaux avec trois étoiles";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Préparer autant de nourriture que possible à l'avance";
			break;
			
		case 4:
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "Подготовьте столько пищи, сколько возможно в заранее";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты как можно скорее";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты быстрее бонуса";
			
			
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты быстрее бонуса";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Купить пудинг из магазина";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "tingkat lengkap untuk mengumpulkan lebih banyak koin";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Подготовьте столько пищи, сколько возможно в заранее.";
			break;
			
		case 5:
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "upgrade dapur akan membuat tugas Anda lebih menyenangkan.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Melayani pelanggan Anda lebih cepat untuk mendapatkan lebih banyak XP dan koin";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
			
			
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "Cobalah untuk meng-upgrade aplikasi dapur pertama";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Mencoba untuk menyelesaikan tingkat dengan tiga bintang";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Siapkan makanan sebanyak mungkin di muka";
			break;
			
		case 6:
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "upgrades de cozinha vai fazer as suas tarefas mais agradável.";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Servir os seus clientes o mais rápido possível";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Tente atualizar aplicativos de cozinha primeira";
			
			
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "níveis completos para recolher mais moedas";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "níveis completos para recolher mais moedas";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "Tente atualizar aplicativos de cozinha primeira";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Prepare alimentos, tanto quanto possível, de antemão";
			break;
			
		// Case 7 has its own tips here, unlike level_tut_language, where language 7 falls back to
		// case 1.
		case 7:
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "จัดเตรียมอาหารให้มากที่สุดเท่าที่เป็นไปได้ล่วงหน้า";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "บริการลูกค้าของคุณโดยเร็วที่สุดเท่าที่เป็นไปได้";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "พยายามปรับการใช้งานครัวครั้งแรก";
			
			
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "การอัพเกรดห้องครัวจะทำให้งานของคุณสนุกมากขึ้น";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "ระดับที่สมบูรณ์ในการเก็บรวบรวมเหรียญมากขึ้น";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "พยายามปรับการใช้งานครัวครั้งแรก";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "จัดเตรียมอาหารให้มากที่สุดเท่าที่เป็นไปได้ล่วงหน้า";
			break;
			
		case 8:
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "Quamprimum vestra teloneariorum";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "Perficere nituntur gradibus tribus stellis";
			
			
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "upgrades in vestri culina munera et magis enjoyable";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";
			break;
			
		// Case 9 likewise has its own tips here.
		case 9:
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_1").gameObject.GetComponent<UILabel>().text = "事先准备好尽可能多的食物越好";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_2").gameObject.GetComponent<UILabel>().text = "尽快为客户服务";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_3").gameObject.GetComponent<UILabel>().text = "厨房升级将让你的工作更愉快。";
			
			
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_4").gameObject.GetComponent<UILabel>().text = "完成的水平，收集更多的硬币";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_5").gameObject.GetComponent<UILabel>().text = "完成的水平，收集更多的硬币";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_7").gameObject.GetComponent<UILabel>().text = "完成的水平，收集更多的硬币";
			lbl_pg.transform.FindChild("Labels").transform.FindChild("Label_6").gameObject.GetComponent<UILabel>().text = "厨房升级将让你的工作更愉快。";
			break;
			
			
		}
		
		
		
		
	}
	//languages end
	
	
	//languages start level functionality
	void mode1_juiceBar_levelPanel_language(){
		// Writes every level card in three passes. First come the target and time numbers from
		// setValues, then the money, time and level captions per language, then a recommendation
		// line chosen by level number. All lookups go through this grid, whose children are named
		// 1 to 45.
		GameObject lbl_pg = mode2_panel_juice.transform.FindChild("Window Panel/Scroll View/UIGrid").gameObject;
		
		
		// Out values for setValues. The starting zeros are overwritten on every call.
		int target = 0;
		int time_t = 0;
		//levels and targets are changed here according to demands
		
		for(int a = 1; a <= 45; a++){
			// Each call also writes the manager target and time fields. When the loop ends they
			// hold level 45's values: target 3760, 7 minutes, 32 seconds.
			setValues(a, out target, out time_t);
			
			// The money field shows the raw target, for example 112 on level 1.
			lbl_pg.transform.FindChild(a.ToString()).transform.FindChild("money").gameObject.GetComponent<UILabel>().text = target + "";
			// The time field shows total seconds rather than minutes and seconds: 45 for level 1,
			// 75 for level 2.
			lbl_pg.transform.FindChild(a.ToString()).transform.FindChild("time").gameObject.GetComponent<UILabel>().text = time_t + "";
			
		}
		
		
		// Runs over the same 45 cards, i from 1 to 45, re-reading the language for each card.
		for(int i =1; i<46; i++){
			switch(PlayerPrefs.GetInt("selectLanguage")){
				
			case 1:
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Money :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "Time    :";
				// The level caption is a prefix plus the number, for example Level 7.
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Level " + i.ToString();
				break;
				
				
			case 2:
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "dinero :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "hora    :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Nivel " + i.ToString();
				break;
				
			case 3:
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "de l'argent:";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "temps    :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Niveau " + i.ToString();
				break;
				
			case 4:
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "Деньги :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "время    :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "уровень " + i.ToString();
				break;
				
			case 5:
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "uang  :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "waktu    :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Tingkat " + i.ToString();
				break;
				
			case 6:
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "dinheiro :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "Tempo    :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Nível " + i.ToString();
				break;
				
			case 7:
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "เงิน :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "เวลา    :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = " ระดับ " + i.ToString();
				break;
				
			case 8:
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("money_lbl").gameObject.GetComponent<UILabel>().text = "pecuniam :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("time_lbl").gameObject.GetComponent<UILabel>().text = "tempus    :";
				lbl_pg.transform.FindChild(i.ToString()).transform.FindChild("lvl_no").gameObject.GetComponent<UILabel>().text = "Nivel " + i.ToString();
				break;
				
			}
		}
		
		// Recommendation pass. Each if block groups level numbers that share one tip, and the
		// blocks run in order, so a level listed in two groups ends with the later block's text.
		for(int j = 1; j<= 45; j++){
			
			// Group one covers levels 1, 8, 12, 28 and 34. Level 34 is also in group five, which
			// runs later and replaces this text.
			if(j==1 || j==8 || j==12 || j==28 || j==34){
				switch(PlayerPrefs.GetInt("selectLanguage")){
					
				case 1:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Prepare as much food as possible in advance";
					break;
					
				case 2:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Preparar tanto alimento como sea posible por adelantado";
					break;
					
				case 3:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Préparer autant de nourriture que possible à l'avance";
					break;
					
				case 4:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Подготовьте столько пищи, сколько возможно в заранее";
					break;
					
				case 5:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Siapkan makanan sebanyak mungkin di muka";
					break;
					
				case 6:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Prepare alimentos, tanto quanto possível, de antemão";
					break;
					
				case 7:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "จัดเตรียมอาหารให้มากที่สุดเท่าที่เป็นไปได้";
					break;
					
				case 8:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Parare in antecessum, quantum fieri";
					break;
					
				case 9:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "事先准备好尽可能多的食物越好";
					break;
					
				}
			}
			
			// Group two covers levels 2, 14, 27, 32, 39 and 42.
			if(j==2 || j==14 || j==27 || j==32 || j==42 || j==39){
				switch(PlayerPrefs.GetInt("selectLanguage")){
					
				case 1:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Serve your customers as soon as possible";
					break;
					
				case 2:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Preparar tanto alimento como sea posible por adelantado";
					break;
					
				case 3:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Servir vos clients dès que possible";
					break;
					
				case 4:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Обслуживать ваши клиенты как можно скорее";
					break;
					
				case 5:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Melayani pelanggan Anda sesegera mungkin";
					break;
					
				case 6:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Servir os seus clientes o mais rápido possível";
					break;
					
				case 7:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "บริการลูกค้าของคุณโดยเร็วที่สุดเท่าที่เป็นไปได้";
					break;
					
				case 8:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Quamprimum vestra teloneariorum";
					break;
				case 9:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "尽快为客户服务";
					break;
					
				}
			}
			
			// Group three covers levels 4, 18, 24, 29, 31, 36 and 41.
			if(j==4 || j==18 || j==24 || j==29 || j==31 || j==41 || j==36){
				switch(PlayerPrefs.GetInt("selectLanguage")){
					
				case 1:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "kitchen upgrades will make your tasks more enjoyable";
					break;
					
				case 2:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "actualizaciones de cocina hará que sus tareas más agradable";
					break;
					
				case 3:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "les mises à niveau de cuisine rendra vos tâches plus agréable.";
					break;
					
				case 4:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Обновление кухонные сделает ваши задачи более приятным.";
					break;
					
				case 5:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "upgrade dapur akan membuat tugas Anda lebih menyenangkan.";
					break;
					
				case 6:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "upgrades de cozinha vai fazer as suas tarefas mais agradável.";
					break;
					
				case 7:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "การอัพเกรดห้องครัวจะทำให้งานของคุณสนุก";
					break;
					
				case 8:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "upgrades in vestri culina munera et magis enjoyable.";
					break;
				case 9:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "厨房升级将让你的工作更愉快。";
					break;
					
				}
			}
			
			// Group four covers levels 10, 20, 23, 26, 38, 40 and 43.
			if(j==43 || j==40 || j==20 || j==23 || j==38 || j==10 || j==26){
				switch(PlayerPrefs.GetInt("selectLanguage")){
					
				case 1:
					
					
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Try to complete levels with three stars";
					break;
					
				case 2:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Trata de completar los niveles con tres estrellas";
					break;
					
				case 3:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Essayez de terminer les niveaux avec trois étoiles";
					break;
					
				case 4:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Постарайтесь завершить уровни с тремя звездами";
					break;
					
				case 5:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Mencoba untuk menyelesaikan tingkat dengan tiga bintang";
					break;
					
				case 6:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Tente completar os níveis com três estrelas";
					break;
					
				case 7:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "พยายามที่จะเสร็จสมบูรณ์ในระดับสามดาว";
					break;
					
				case 8:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Perficere nituntur gradibus tribus stellis";
					break;
				case 9:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "尝试用三颗星完成的水平";
					break;
					
				}
			}
			
			// Group five covers levels 6, 16, 22, 34, 37, 44 and 45.
			if(j==6 || j==16 || j==22 || j==34 || j==37 || j==44 || j==45){
				switch(PlayerPrefs.GetInt("selectLanguage")){
					
				case 1:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Complete levels to collect more coins";
					break;
					
				case 2:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Completa los niveles para recoger más monedas";
					break;
					
				case 3:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "niveaux complets de recueillir plus de pièces";
					break;
					
				case 4:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Полное уровнях, чтобы собрать больше монет";
					break;
					
				case 5:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "tingkat lengkap untuk mengumpulkan lebih banyak koin";
					break;
					
				case 6:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "níveis completos para recolher mais moedas";
					break;
					
				case 7:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "ระดับที่สมบูรณ์ในการเก็บรวบรวมเหรียญมากขึ้น";
					break;
					
				case 8:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "totam campester, colligere plus nummos";
					break;
				case 9:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "完成的水平，收集更多的硬币";
					break;
					
				}
			}
			
			// Group six covers levels 21 and 35. For level 21 the store block below runs next and
			// replaces this text in the languages it handles.
			if(j==21 || j==35){
				switch(PlayerPrefs.GetInt("selectLanguage")){
					
				case 1:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy donuts from store";
					break;
					
				case 2:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar pudín de tienda";
					break;
					
				case 3:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter pouding du magasin";
					break;
					
				case 4:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить пудинг из магазина";
					break;
					
				case 5:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli puding dari toko";
					break;
					
				case 6:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Compre pudim de loja";
					break;
					
				case 7:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "ซื้อพุดดิ้งจากร้านค้า";
					break;
					
				case 8:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de ipsum";
					break;
				case 9:
					lbl_pg.transform.FindChild(j.ToString()).transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "购买布丁从商店";
					break;
					
				}
			}
			
			// Store-gated levels. When j is any one of them, the block writes the labels of all
			// thirteen gated cards by name, not just card j. So the same texts are written once
			// for each gated level reached.
			if(j==3 || j==5 || j==7 || j==9 || j==11 || j==13 || j==15 || j==17 || j==19 || j==21 || j==25 || j==30 || j==33){
				switch(PlayerPrefs.GetInt("selectLanguage")){
					
				// Case 1 writes the English store hints onto the cards for levels 3, 5, 7, 9, 11,
				// 13, 15, 17, 19, 21, 25, 30 and 33.
				case 1:
					lbl_pg.transform.FindChild("3").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy umbrellas from store";
					lbl_pg.transform.FindChild("5").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy hats from store";
					lbl_pg.transform.FindChild("7").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy Cornetto from store";
					
					lbl_pg.transform.FindChild("9").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy Grapes from store";
					lbl_pg.transform.FindChild("11").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy icemaker from store";
					lbl_pg.transform.FindChild("13").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy strawberries from store";
					
					lbl_pg.transform.FindChild("15").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy mint from store";
					lbl_pg.transform.FindChild("17").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy icecream from store";
					lbl_pg.transform.FindChild("19").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy avocado from store";
					
					lbl_pg.transform.FindChild("21").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy cherry from store";
					lbl_pg.transform.FindChild("25").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy Balls from store";
					lbl_pg.transform.FindChild("30").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy respberries from store";
					lbl_pg.transform.FindChild("33").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy Donuts from store";
					
					break;
					
				case 2:
					lbl_pg.transform.FindChild("3").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar paraguas de la tienda de";
					lbl_pg.transform.FindChild("5").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar sombreros de tienda";
					lbl_pg.transform.FindChild("7").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Cornetto comprar desde la tienda";
					
					lbl_pg.transform.FindChild("9").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar naranjas de tienda";
					lbl_pg.transform.FindChild("11").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar máquina de hielo de tienda";
					lbl_pg.transform.FindChild("13").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar fresas de tienda";
					
					lbl_pg.transform.FindChild("15").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar en la tienda de la menta";
					lbl_pg.transform.FindChild("17").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar en la tienda de helado";
					lbl_pg.transform.FindChild("19").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar chocolates de tienda";
					
					lbl_pg.transform.FindChild("21").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar en la tienda de la cereza";
					lbl_pg.transform.FindChild("25").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar pelotas de tienda";
					lbl_pg.transform.FindChild("30").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Los arándanos comprar desde la tienda";
					lbl_pg.transform.FindChild("33").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar los anillos de espuma de tienda";
					
					break;
					
				case 3:
					
					lbl_pg.transform.FindChild("3").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter des parapluies de magasin";
					lbl_pg.transform.FindChild("5").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter des chapeaux de magasin";
					lbl_pg.transform.FindChild("7").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter Cornetto du magasin";
					
					lbl_pg.transform.FindChild("9").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter des oranges du magasin";
					lbl_pg.transform.FindChild("11").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter machine à glaçons du magasin";
					lbl_pg.transform.FindChild("13").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter des fraises de magasin";
					
					lbl_pg.transform.FindChild("15").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter neuf du magasin";
					lbl_pg.transform.FindChild("17").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter icecream du magasin";
					lbl_pg.transform.FindChild("19").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter des avocado du magasin";
					
					lbl_pg.transform.FindChild("21").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter cerise du magasin";
					lbl_pg.transform.FindChild("25").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter Balles de magasin";
					lbl_pg.transform.FindChild("30").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter respberries du magasin";
					lbl_pg.transform.FindChild("33").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Acheter Donuts du magasin";
					
					break;
					
				case 4:
					
					lbl_pg.transform.FindChild("3").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Покупайте зонтики от магазина";
					lbl_pg.transform.FindChild("5").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить шапки из магазина";
					lbl_pg.transform.FindChild("7").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить Cornetto из магазина";
					
					lbl_pg.transform.FindChild("9").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить апельсины из магазина";
					lbl_pg.transform.FindChild("11").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить льдогенератор из магазина";
					lbl_pg.transform.FindChild("13").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить клубника из магазина";
					
					lbl_pg.transform.FindChild("15").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить мяты из магазина";
					lbl_pg.transform.FindChild("17").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить мороженое из магазина";
					lbl_pg.transform.FindChild("19").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить конфет из магазина";
					
					lbl_pg.transform.FindChild("21").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить вишню из магазина";
					lbl_pg.transform.FindChild("25").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить Шары из магазина";
					lbl_pg.transform.FindChild("30").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить Черника из магазина";
					lbl_pg.transform.FindChild("33").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Купить пончики из магазина";
					
					break;
					
				case 5:
					lbl_pg.transform.FindChild("3").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli payung dari toko";
					lbl_pg.transform.FindChild("5").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli topi dari toko";
					lbl_pg.transform.FindChild("7").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli Cornetto dari toko";
					
					lbl_pg.transform.FindChild("9").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli jeruk dari toko";
					lbl_pg.transform.FindChild("11").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli pembuat es dari toko";
					lbl_pg.transform.FindChild("13").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli stroberi dari toko";
					
					lbl_pg.transform.FindChild("15").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli mint dari toko";
					lbl_pg.transform.FindChild("17").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli es krim dari toko";
					lbl_pg.transform.FindChild("19").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli avocado dari toko";
					
					lbl_pg.transform.FindChild("21").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli cherry dari toko";
					lbl_pg.transform.FindChild("25").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli Balls dari toko";
					lbl_pg.transform.FindChild("30").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli respberry dari toko";
					lbl_pg.transform.FindChild("33").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Membeli Donuts dari toko";
					
					break;
					
				case 6:
					lbl_pg.transform.FindChild("3").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar guarda-chuvas da loja de";
					lbl_pg.transform.FindChild("5").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar chapéus de loja";
					lbl_pg.transform.FindChild("7").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Compre Cornetto de loja";
					
					lbl_pg.transform.FindChild("9").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar laranjas de loja";
					lbl_pg.transform.FindChild("11").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar máquina de fazer gelo de loja";
					lbl_pg.transform.FindChild("13").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar morangos da loja";
					
					lbl_pg.transform.FindChild("15").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Compre mint de loja";
					lbl_pg.transform.FindChild("17").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar sorvete de loja";
					lbl_pg.transform.FindChild("19").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar avocado de loja";
					
					lbl_pg.transform.FindChild("21").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Compre cereja de loja";
					lbl_pg.transform.FindChild("25").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Comprar Bolas de loja";
					lbl_pg.transform.FindChild("30").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Compre Mirtilos de loja";
					lbl_pg.transform.FindChild("33").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Compre Donuts de loja";
					
					break;
					
				// After case 8 the switch ends, so under languages 7 and 9 these cards keep the
				// text earlier blocks wrote.
				case 8:
					lbl_pg.transform.FindChild("3").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de umbrellas";
					lbl_pg.transform.FindChild("5").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de hats";
					lbl_pg.transform.FindChild("7").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de Cornetto";
					
					lbl_pg.transform.FindChild("9").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de grapes";
					lbl_pg.transform.FindChild("11").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy de copia glacies factorem";
					lbl_pg.transform.FindChild("13").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy copia fraga,";
					
					lbl_pg.transform.FindChild("15").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy new from Store";
					lbl_pg.transform.FindChild("17").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de Icecream";
					lbl_pg.transform.FindChild("19").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de eget";
					
					lbl_pg.transform.FindChild("21").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de cerasis";
					lbl_pg.transform.FindChild("25").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Buy de copia balls";
					lbl_pg.transform.FindChild("30").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de Vaccinia";
					lbl_pg.transform.FindChild("33").transform.FindChild("recommend_lbl").gameObject.GetComponent<UILabel>().text = "Books Buy de Donuts";
					
					break;
					
				}
			}
		}
		
	}
	
	/// <summary>
	/// Per-level table. It sets the manager target, minutes and seconds for level_no, then returns
	/// the target and the time in seconds through the out parameters.
	/// </summary>
	void setValues(int level_no, out int target,out int time_t){
		// Levels 1 to 45 each have a case. Any other number hits default, leaves the manager
		// fields unchanged and returns whatever they already held.
		switch (level_no) {
		// Level 1: target 112 in 0 min 45 s, so time_t is 45.
		case 1:
			manager.levelTarget = 112;
			manager.levelTimeMint = 0;
			manager.levelTimeSec = 45;
			break;
		// Level 2: 1 min 15 s gives 75 seconds.
		case 2:
			manager.levelTarget = 312;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 15;
			break;
		case 3:
			manager.levelTarget = 415;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 40;
			break;
		// Level 4: 2 min 20 s gives 140 seconds.
		case 4:
			manager.levelTarget = 582;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 20;
			break;
		case 5:
			manager.levelTarget = 585;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 15;
			break;
		case 6:
			manager.levelTarget = 819;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 43;
			break;	
		case 7:
			manager.levelTarget = 486;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 40;
			break;
		case 8:
			manager.levelTarget = 546;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 40;
			break;
		case 9:
			manager.levelTarget = 579;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 54;
			break;
		case 10:
			manager.levelTarget = 597;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 57;
			break;
		case 11:
			manager.levelTarget = 941;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 42;
			break;
		case 12:
			manager.levelTarget = 983;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 48;
			break;
		case 13:
			manager.levelTarget = 763;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 12;
			break;
		// Level 14: 3 min 12 s gives 192 seconds.
		case 14:
			manager.levelTarget = 1158;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 12;
			break;
		case 15:
			manager.levelTarget = 955;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 49;
			break;	
		case 16:
			manager.levelTarget = 1179;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 23;
			break;	
		case 17:
			manager.levelTarget = 1417;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 28;
			break;
		case 18:
			manager.levelTarget = 1568;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 50;
			break;
		case 19:
			manager.levelTarget = 1431;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 17;
			break;
		case 20:
			manager.levelTarget = 1627;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 48;
			break;
		// Level 21: 4 min 11 s gives 251 seconds.
		case 21:
			manager.levelTarget = 2220;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 11;
			break;
		case 22:
			manager.levelTarget = 2400;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 27;
			break;
		case 23:
			manager.levelTarget = 2452;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 47;
			break;
		case 24:
			manager.levelTarget = 2732;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 37;
			break;
		case 25:
			manager.levelTarget = 2804;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 42;
			break;
		case 26:
			manager.levelTarget = 2824;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 38;
			break;
		case 27:
			manager.levelTarget = 2740;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 32;
			break;
		case 28:
			manager.levelTarget = 2924;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 50;
			break;
		case 29:
			manager.levelTarget = 3256;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 32;
			break;
		// Level 30: 6 min 32 s gives 392 seconds.
		case 30:
			manager.levelTarget = 2988;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 32;
			break;
		// Level 31 shares level 30's target of 2988 but has 42 seconds less: 5 min 50 s is 350
		// seconds.
		case 31:
			manager.levelTarget = 2988;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 50;
			break;
		case 32:
			manager.levelTarget = 3352;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 28;
			break;
		case 33:
			manager.levelTarget = 3100;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 53;
			break;
		case 34:
			manager.levelTarget = 3080;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 32;
			break;
		case 35:
			manager.levelTarget = 3328;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 20;
			break;
		case 36:
			manager.levelTarget = 3692;
			manager.levelTimeMint = 7;
			manager.levelTimeSec = 11;
			break;
		case 37:
			manager.levelTarget = 3636;
			manager.levelTimeMint = 7;
			manager.levelTimeSec = 11;
			break;
		case 38:
			manager.levelTarget = 3440;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 47;
			break;
		case 39:
			manager.levelTarget = 3232;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 33;
			break;
		case 40:
			manager.levelTarget = 3468;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 56;
			break;
		case 41:
			manager.levelTarget = 3472;
			manager.levelTimeMint = 7;
			manager.levelTimeSec = 11;
			break;
		case 42:
			manager.levelTarget = 3648;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 47;
			break;
		case 43:
			manager.levelTarget = 3508;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 59;
			break;
		case 44:
			manager.levelTarget = 3840;
			manager.levelTimeMint = 7;
			manager.levelTimeSec = 23;
			break;
		// Level 45: 7 min 32 s gives 452 seconds. Because it is the last call in the caption loop,
		// these values stay in the manager fields afterwards.
		case 45:
			manager.levelTarget = 3760;
			manager.levelTimeMint = 7;
			manager.levelTimeSec = 32;
			break;
			
			
		// Unknown level numbers fall through here without touching the manager fields.
		default: break;
			
			
			
		}
		// The target is read back from the manager field rather than a local, so it reflects
		// whichever case last wrote it.
		target = manager.levelTarget;
		// Minutes times 60 plus seconds: level 6's 2 min 43 s gives 163.
		time_t = manager.levelTimeMint * 60 + manager.levelTimeSec;
	}
	//languages end
	
}
