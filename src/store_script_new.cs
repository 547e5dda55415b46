/*
 * Sets up the store screen's prompts and tutorial pointer when the scene starts. Start looks up
 * each panel by name, runs that panel's matching _language method, and then hides it. It then
 * looks up the buttons, runs the remaining language methods, and, for game modes 1 and 2 only,
 * launches the prompt_indication_enter coroutine. After half a second the coroutine shows both
 * pointer objects. If the current level and mode match one of thirteen tutorial cases whose
 * PlayerPrefsX flag is set, it writes that case's line into the Label child of prompt_indication,
 * picking the string by the saved selectLanguage value. The private GameObject fields are the
 * shared state: Start fills them and the coroutine reads them, so Start has to run first.
 */
using UnityEngine;
using System.Collections;

public partial class store_script_new : MonoBehaviour {
	

	/// <summary>
	/// Pointer object that the coroutine re-shows after the delay. Its direct child named Label
	/// receives the tutorial text, so the object needs a child with exactly that name; otherwise
	/// FindChild returns null and the text assignment throws a NullReferenceException.
	/// </summary>
	private GameObject prompt_indication;
	/// <summary>
	/// Second pointer object. It is hidden in Start and shown again by the coroutine together with
	/// prompt_indication, but it is never given text here.
	/// </summary>
	private GameObject prompt_indication2;
	/// <summary>
	/// Panels that Start finds by name and then deactivates. Each reference has to be stored before
	/// SetActive(false), because GameObject.Find returns only active objects, so a later lookup of
	/// a hidden panel would return null.
	/// </summary>
	private GameObject sryPrompt, buyCashPrompt, Panel_30DayPrompt, free_store_prompt, multiplier_prompt_3x, Panel_dailyCoinBlast, sry_panel2, scoreMultiPlier_prompt;
	/// <summary>
	/// Buttons found by name in Start. Unlike the panels, none of them is deactivated here, so they
	/// remain visible after Start finishes.
	/// </summary>
	private GameObject foodBtn, tableBtn, machineBtn, Score_multplier_btn;
	/// <summary>
	/// Nine sprites assigned in the Inspector. The field order matches the selectLanguage case
	/// order used below: case 1 holds the English line and case 9 the Chinese line.
	/// </summary>
	public Sprite coinMulti_eng, coinMulti_spanish, coinMulti_french, coinMulti_russian, coinMulti_indo, coinMulti_port, coinMulti_thai, coinMulti_latin, coinMulti_china;
	/// <summary>
	/// Lock object arrays assigned in the Inspector, one named for mode 1 and one for mode 2. Start
	/// and the coroutine do not read them.
	/// </summary>
	public GameObject[] item_locks_mode1, disableMode2Locks;

	/// <summary>
	/// Runs once when the component starts. It caches every prompt panel and button, prepares each
	/// one's text through its _language method, and hides the panels. Every GameObject.Find here
	/// must succeed: a renamed or missing scene object leaves a null field, and the next SetActive
	/// or language call on it throws, which stops the rest of Start.
	/// </summary>
	void Start()
	{
		// Each panel uses the same three steps: find it while it is still active, run its
		// _language method, then hide it. If SetActive(false) came before Find, the lookup would
		// fail because hidden objects are not found.
		sry_panel2 = GameObject.Find("sry_panel2");
		sry_panel2_language();
		sry_panel2.SetActive(false);
		// The scene object is named 3x_multiplier_prompt, which starts with a digit, while the
		// field is multiplier_prompt_3x. The Find string has to match the scene name exactly.
		multiplier_prompt_3x = GameObject.Find("3x_multiplier_prompt");
		multiplier_prompt_3x_language();
		multiplier_prompt_3x.SetActive(false);
		free_store_prompt = GameObject.Find("free_store_prompt");
		free_store_prompt_language();
		free_store_prompt.SetActive(false);
		// Found, prepared by panel_30DayPrompt_language, then hidden in the same find, prepare,
		// hide order as the panels above.
		Panel_30DayPrompt = GameObject.Find("Panel_30DayPrompt");
		panel_30DayPrompt_language();
		Panel_30DayPrompt.SetActive(false);
		Panel_dailyCoinBlast = GameObject.Find("Panel_dailyCoinBlast");
		Panel_dailyCoinBlast_language();
		Panel_dailyCoinBlast.SetActive(false);
		// Both pointers are looked up before either one is hidden. Once both are inactive, neither
		// could be found by name, and the coroutine depends on these stored references to show
		// them again.
		prompt_indication = GameObject.Find("prompt_indication");
		prompt_indication2 = GameObject.Find("prompt_indication2");
		prompt_indication2.SetActive(false);
		// Hiding happens in Start even for modes that later show the pointers. For modes other
		// than 1 and 2 they stay hidden, because no coroutine runs to re-enable them.
		prompt_indication.SetActive(false);

		// The three main buttons are found and passed through mainBtns_language but left active.
		// They remain on screen while every panel above is hidden.
		foodBtn = GameObject.Find("food_btn");
		tableBtn = GameObject.Find("Table_btn");
		machineBtn = GameObject.Find("Machine_btn");
		mainBtns_language();
		// Same find, prepare, hide order for the apology panel; sry_panel2 at the top of Start
		// follows the same pattern.
		sryPrompt = GameObject.Find("sry_panel");
		sryPrompt_language();
		sryPrompt.SetActive(false);
		// The cash purchase panel is found, prepared and hidden the same way. Its reference is
		// kept so it can be shown again later without another lookup.
		buyCashPrompt = GameObject.Find("buyCashPrompt");
		buyCashPrompt_language();
		buyCashPrompt.SetActive(false);
		// The scene name searched for ends in a 1 while the field name does not. The lookup uses
		// only the string, so this exact name must exist as an active object when Start runs.
		scoreMultiPlier_prompt = GameObject.Find("scoreMultiPlier_prompt1");
		scoreMultiplierPrompt_language();
		scoreMultiPlier_prompt.SetActive(false);
		// Found but not deactivated, so this button stays visible. coinmulitplier_language runs
		// right after the reference is stored.
		Score_multplier_btn = GameObject.Find("Score_multplier_btn");
		coinmulitplier_language();

		// These five calls come after every lookup and hide above. None of them uses a reference
		// that Start fetches itself.
		initialValues_food_language();
		Upgrade_CoffeeMachine2_language();
		table_prompt_language();
		lockedScreenMode1_language();
		lockedScreenMode2_language();

		// The pointer sequence starts only when lastModeLoaded is 1 or 2. For any other value,
		// both pointers keep the hidden state set earlier in Start.
		if(loadLevels_new.lastModeLoaded == 1 || loadLevels_new.lastModeLoaded == 2)
		{
			// Starts the coroutine by its string name, which is the form StopCoroutine at the end
			// of the coroutine also uses.
			StartCoroutine("prompt_indication_enter");
		}
	}


	/// <summary>
	/// Coroutine that reveals the pointers and then localizes the tutorial hint. Each of the
	/// thirteen if blocks pairs one level with one mode and one PlayerPrefsX flag. currentLevel and
	/// lastModeLoaded hold one value each, and no level and mode pair repeats, so at most one block
	/// writes text per run. Example: level 6 in mode 1, with level_6_jamTut true and selectLanguage
	/// 3, sets the French jam line.
	/// </summary>
	IEnumerator prompt_indication_enter()
	{
		// WaitForSeconds uses scaled time. The pointers therefore appear half a second after
		// Start, and they would not appear at all while Time.timeScale is 0.
		yield return new WaitForSeconds(0.5f);
		// Both pointers are shown on every run that gets this far, whether or not a tutorial block
		// below matches. When nothing matches, the Label keeps whatever text it already had.
		prompt_indication2.SetActive(true);
		prompt_indication.SetActive(true);
		// First tutorial case: level 2 in mode 1, shown only while the level_2_butterTut flag is
		// true.
		if(levelController_new.currentLevel == 2 && PlayerPrefsX.GetBool("level_2_butterTut") && loadLevels_new.lastModeLoaded  == 1 )
		{
			// The English line is written before the switch. A selectLanguage value outside 1 to 9
			// therefore still shows English, including 0, which PlayerPrefs.GetInt returns when
			// the key was never saved.
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy bread butter from here";
			// Case 1 holds the English line, 2 Spanish, 3 French, 4 Russian, 5 Indonesian, 6
			// Portuguese, 7 Thai, 8 Latin and 9 Chinese. The switch has no default branch.
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy bread butter from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar bread butter desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter du beurre de pain à partir d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить хлеб масло отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli roti mentega dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar pão manteiga a partir daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อเนยขนมปังจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Panes quoque butyrum de loco isto";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "买面包黄油从这里";
				break;

			}
		}

		// Level 6 in mode 1, gated by level_6_jamTut. No English line is written before the
		// switch, so a language value without a case leaves the Label text as it was.
		if(levelController_new.currentLevel == 6 && PlayerPrefsX.GetBool("level_6_jamTut") && loadLevels_new.lastModeLoaded  == 1 )
		{
			// Same case numbering as the level 2 block. Each case looks up the Label child again
			// and replaces its text.
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy bread Jam from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar bread Jam desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter du pain confiture d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить варенье хлеба отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli roti selai dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Compre jam pão a partir daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อแยมขนมปังจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Jam hic de pane";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "买面包果酱从这里";
				break;

			}
		}

		// Level 8 in mode 1, gated by level_8_PuddingTut. Like the jam block, it writes nothing
		// when selectLanguage has no matching case.
		if(levelController_new.currentLevel == 8 && PlayerPrefsX.GetBool("level_8_PuddingTut") && loadLevels_new.lastModeLoaded  == 1 )
		{
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Puddings from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Puddings desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter puddings à partir d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить пудинги отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli Puding dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Compre pudins a partir daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อพุดดิ้งจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy de hic Puddings";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买布丁从这里";
				break;

			}
		}


		// Level 11 in mode 1, gated by level_11_CakeTut. There is no default line before the
		// switch, so only values 1 to 9 change the text.
		if(levelController_new.currentLevel == 11 && PlayerPrefsX.GetBool("level_11_CakeTut") && loadLevels_new.lastModeLoaded  == 1 )
		{
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Cake from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Cake desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter Cake à partir d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter gâteau à partir d'ici";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli kue dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Compre bolo a partir daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อเค้กจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy de hic cake";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "买蛋糕从这里";
				break;

			}
		}


		// Level 16 in mode 1, gated by level_16_SaladTut. Its structure matches the cake block.
		if(levelController_new.currentLevel == 16 && PlayerPrefsX.GetBool("level_16_SaladTut") && loadLevels_new.lastModeLoaded  == 1 )
		{
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Salad from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Salad desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter salade d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить салат отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli salad dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Compre salada de aqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อสลัดจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy sem hinc";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "买沙拉从这里";
				break;

			}
		}



		// Level 21 in mode 1, gated by level_21_CookieTut. This is the last mode 1 case.
		if(levelController_new.currentLevel == 21 && PlayerPrefsX.GetBool("level_21_CookieTut") && loadLevels_new.lastModeLoaded  == 1 )
		{
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Cookies from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Cookies desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter des biscuits à partir d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить печенье отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli kue dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar biscoitos a partir daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อคุกกี้จากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy de crustulum est hic";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "买饼干从这里";
				break;

			}
		}

		// Level 2 again, but for mode 2 and the level_2_SausageTut flag. The mode check is what
		// keeps this block and the mode 1 level 2 block from both writing in the same run. No
		// default line precedes this switch.
		if(levelController_new.currentLevel == 2 && PlayerPrefsX.GetBool("level_2_SausageTut") && loadLevels_new.lastModeLoaded  == 2)
		{
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Sausages from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Sausages desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter Saucisses d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить Колбасы отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli Sosis dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Compre Enchidos a partir daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อไส้กรอกจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tomacula Buy de loco isto";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买香肠从这里";
				break;

			}
		}

		// Level 5 in mode 2, gated by level_5_VegTut. From this block to the last one, the English
		// line is written before the switch, so out-of-range language values fall back to English.
		if(levelController_new.currentLevel == 5 && PlayerPrefsX.GetBool("level_5_VegTut") && loadLevels_new.lastModeLoaded  == 2)
		{
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Vegetables from here";
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Vegetables from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Vegetables desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter des légumes d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить овощи отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli sayuran dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar legumes a partir daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อผักจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy vegetabilium hinc";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "买菜从这里";
				break;

			}
		}

		// Level 7 in mode 2, gated by level_7_MuffinTut. The English line is written first, then
		// the switch overwrites it for values 1 to 9.
		if(levelController_new.currentLevel == 7 && PlayerPrefsX.GetBool("level_7_MuffinTut") && loadLevels_new.lastModeLoaded  == 2)
		{
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Muffins from here";
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Muffins from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Muffins desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter muffin à partir d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить булочку отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli muffin dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Compre bolinho de aqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "มัฟฟินซื้อจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy de hic muffin";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "卖松饼从这里";
				break;

			}
		}
		// Level 10 in mode 2, gated by level_10_CupCakeTut. The key's casing must match the one
		// used when the flag is saved.
		if(levelController_new.currentLevel == 10 && PlayerPrefsX.GetBool("level_10_CupCakeTut") && loadLevels_new.lastModeLoaded  == 2)
		{
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Cup cakes from here";
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Cup cakes from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Cup cakes desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter gâteau à partir d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить кекс отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli cupcake dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Compre queque daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อคัพเค้กจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy de hic cupcake";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "买蛋糕从这里";
				break;

			}
		}

		// Level 13 in mode 2, gated by the flag key level_13_cokieTut. The key is read exactly as
		// spelled, so whatever sets the flag has to use the same string.
		if(levelController_new.currentLevel == 13 && PlayerPrefsX.GetBool("level_13_cokieTut") && loadLevels_new.lastModeLoaded  == 2)
		{
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Donuts from here";
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Donuts from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Donuts desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter des beignets d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить пончики отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli donat dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Compre donuts a partir daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อโดนัทจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy de hic donuts";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "买甜甜圈从这里";
				break;

			}
		}


		// Level 17 in mode 2, gated by level_17_ketchupTut. The English line comes first, followed
		// by the nine language cases.
		if(levelController_new.currentLevel == 17 && PlayerPrefsX.GetBool("level_17_ketchupTut") && loadLevels_new.lastModeLoaded  == 2)
		{
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy KetchUp from here";
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy KetchUp from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar KetchUp desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter Ketchup d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить Кетчуп отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Membeli Kecap dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Ketchup daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อซอสมะเขือเทศจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy de hic Ketchup";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买番茄酱从这里";
				break;

			}
		}


		// Level 22 in mode 2, gated by level_22_boiledEggTut. This is the last tutorial case
		// checked.
		if(levelController_new.currentLevel == 22 && PlayerPrefsX.GetBool("level_22_boiledEggTut") && loadLevels_new.lastModeLoaded  == 2)
		{
			prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Boiled Eggs from here";
			switch(PlayerPrefs.GetInt("selectLanguage"))
			{
			case 1:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy Boiled Eggs from here";
				break;
			case 2:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comprar Boiled Eggs desde aquí";
				break;
			case 3:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter Ketchup d'ici";
				break;
			case 4:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Купить вареные яйца отсюда";
				break;
			case 5:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Beli Telur rebus dari sini";
				break;
			case 6:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Compre ovos cozidos a partir daqui";
				break;
			case 7:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อไข่ต้มจากที่นี่";
				break;
			case 8:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy cocta hinc";
				break;
			case 9:
				prompt_indication.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "卖茶叶蛋从这里";
				break;

			}
		}


		// Stops the coroutine by the same string name that Start used. As the final statement, it
		// runs after every tutorial block has been checked, so no text assignment is skipped.
		StopCoroutine("prompt_indication_enter");
	}


}
