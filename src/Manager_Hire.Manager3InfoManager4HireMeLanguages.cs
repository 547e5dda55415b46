/*
 * Fills in the localized text of two NGUI prompts on the hire screen: the info panel for manager
 * 3, and the hire-me panel for manager 4. Both methods look up a prompt under a scene object held
 * in a field. They read the integer stored under "selectLanguage" in PlayerPrefs and write fixed
 * strings for that language into UILabel components found by child path. The manager 3 method also
 * reads "manager3_upgradedLevel" to choose which capacity, profit and level text to show. The two
 * methods share no state beyond PlayerPrefs and the scene hierarchy, and neither depends on the
 * other being called first.
 */
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour {
	
	/// <summary>
	/// Rewrites the text of the manager 3 info prompt in two passes: first the captions that depend
	/// only on the language, then the capacity, profit and level lines that also depend on the
	/// stored upgrade level. The prompt's active state is never changed here, so it is shown or
	/// hidden exactly as the caller left it. Calling the method again after a language change or an
	/// upgrade refreshes the prompt, because every label it reaches is overwritten rather than
	/// appended to.
	/// </summary>
	void manager3_info_languages()
	{

		// Transform.FindChild returns null when no child has this name, so reading .gameObject on
		// the result throws a NullReferenceException. Renaming "currentInfoPrompt" in the scene
		// therefore breaks the method before any label is written. The same holds for each child
		// path looked up below.
		GameObject canvas = Manager3_mode1_city1_data.transform.FindChild("currentInfoPrompt").gameObject;

		// PlayerPrefs.GetInt returns 0 for a key that was never saved. In that case, and for any
		// stored value outside the case labels, no branch runs and every label keeps its current
		// text.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
			// English. Each filled language case first writes the same three caption paths
			// (counterCapacity_label, perHour_label, infoLabel). It then runs its own copy of the
			// level switch.
			case 1: 
			
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Counter Capacity";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hour profit";
				canvas.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";

				// The level is read again inside each language case rather than once at the top.
				// Only values 0 to 4 have branches, so any other stored level leaves the capacity,
				// profit and level labels unchanged.
				switch(PlayerPrefs.GetInt("manager3_upgradedLevel"))
				{
					// Level 0 is also what GetInt returns when "manager3_upgradedLevel" has never
					// been saved, so a manager who was never upgraded shows these values. The
					// displayed level is the stored value plus one: stored 0 shows "Level 1".
					case 0 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 50";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 4";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 1";
					break;
					
					// The numbers are literal text, not computed from any game data in this
					// method. If capacity or profit per level changes elsewhere, every language
					// block has to be edited by hand to match. Going from level 0 to 1, capacity
					// doubles from 50 to 100 and profit rises from 4 to 7.
					case 1 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 100";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 7";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 2";
					break;
					
					// Worked example: a stored upgrade level of 2 selects this branch, so the
					// prompt reads "Capacity: 200", "profit : 10" and "Level 3".
					case 2 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 200";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 10";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 3";
					break;
					
					// From one level to the next, profit grows by 3 (4, 7, 10, 13) up to this
					// step. Capacity grows 100, 200, 350, so the increase per level is not
					// constant.
					case 3 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 350";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 13";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 4";
					break;
					
					// Highest stored level handled by the switch. It shows capacity 500 and profit
					// 18, a profit step of 5 rather than the earlier 3.
					case 4 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 500";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 18";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 5";
					break;
				}			
			break;
			
			// Spanish. The block uses the same child paths and the same five capacity and profit
			// pairs as the English block. Only the prefix words change, while the level label
			// keeps the English word.
			case 2: 
				
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidad";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "por el beneficio hora";
				canvas.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";

				// Each language case evaluates its level switch independently, so a new level
				// branch must be added to every language case. Otherwise players using the
				// languages that were skipped would see stale text at that level.
				switch(PlayerPrefs.GetInt("manager3_upgradedLevel"))
				{
					case 0 :
						// The capacity and profit strings embed the number after a localized
						// prefix. Any change to the number format must be repeated in all seven
						// filled language blocks.
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 50";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 4";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 1";
					break;
					
					case 1 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 100";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 7";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 2";
					break;
					
					case 2 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 200";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 10";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 3";
					break;
					
					case 3 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 350";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 13";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 4";
					break;
					
					case 4 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 500";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 18";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 5";
					break;
				}			
			break;
			
			// French. The three captions and the level word are localized, while the numeric pairs
			// per level match the other languages.
			case 3: 
				
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Compteur Capacité";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "par profit heure";
				canvas.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";

				switch(PlayerPrefs.GetInt("manager3_upgradedLevel"))
				{
					case 0 :
						// Stored level 0 in French gives "Capacité: 50", "le profit : 4" and
						// "niveau 1". This is the same mapping from level to values as the English
						// branch.
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 50";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 4";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 1";
					break;
					
					case 1 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 100";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 7";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 2";
					break;
					
					case 2 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 200";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 10";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 3";
					break;
					
					case 3 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 350";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 13";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 4";
					break;
					
					case 4 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 500";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 18";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 5";
					break;
				}			
			break;
			
			// Russian. UILabel receives these Cyrillic strings unchanged, so the font assigned to
			// the prompt labels must contain those glyphs for the text to render.
			case 4: 
				
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Счетчик Емкость";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "в час прибыли";
				canvas.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";

				// The same level key is read here as in the other languages, so one stored upgrade
				// level drives the display in whichever language is selected.
				switch(PlayerPrefs.GetInt("manager3_upgradedLevel"))
				{
					case 0 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 50";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 4";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 1";
					break;
					
					case 1 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 100";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 7";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 2";
					break;
					
					case 2 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 200";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 10";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 3";
					break;
					
					case 3 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 350";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 13";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 4";
					break;
					
					case 4 :
						// The top level again shows capacity 500 and profit 18. All language
						// blocks must agree at each level, or switching language would appear to
						// change the manager's stats.
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 500";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 18";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 5";
					break;
				}			
			break;
			
			// Indonesian. The block writes to the same paths as the others; here "Info" is
			// capitalized in the info caption.
			case 5: 
				
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "kontra Kapasitas";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per laba jam";
				canvas.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "Info";

				// As in every filled language case, values other than 0 to 4 match no branch, and
				// the labels written by an earlier call stay on screen.
				switch(PlayerPrefs.GetInt("manager3_upgradedLevel"))
				{
					case 0 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 50";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 4";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 1";
					break;
					
					case 1 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 100";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 7";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 2";
					break;
					
					case 2 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 200";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 10";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 3";
					break;
					
					case 3 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 350";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 13";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 4";
					break;
					
					case 4 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 500";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 18";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 5";
					break;
				}			
			break;
			
			// Portuguese. Unlike most other languages, the info caption here is a translated word
			// rather than "info".
			case 6: 
				
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidade";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "lucro por hora";
				canvas.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "Informação";

				switch(PlayerPrefs.GetInt("manager3_upgradedLevel"))
				{
					case 0 :
						// Level 0 in Portuguese gives "Capacidade: 50", "lucro : 4" and "nível 1".
						// The level number is again the stored value plus one.
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 50";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 4";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 1";
					break;
					
					case 1 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 100";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 7";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 2";
					break;
					
					case 2 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 200";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 10";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 3";
					break;
					
					case 3 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 350";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 13";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 4";
					break;
					
					case 4 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 500";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 18";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 5";
					break;
				}			
			break;
			
			case 7: 
				
			break;
			
			// Latin. The block has the same structure: three captions, then the level switch with
			// the same five value pairs.
			case 8: 
				
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Video Quantitate";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hora ad utilitatem";
				canvas.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";

				// The level switch repeats for this language, so the value table per level now
				// exists in seven places in this method.
				switch(PlayerPrefs.GetInt("manager3_upgradedLevel"))
				{
					case 0 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 50";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 4";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 1";
					break;
					
					case 1 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 100";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 7";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 2";
					break;
					
					case 2 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 200";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 10";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 3";
					break;
					
					case 3 :
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 350";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 13";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 4";
					break;
					
					case 4 :
					
						// Stored level 4 gives capacity 500, profit 18 and level 5, matching the
						// top branch of the other languages.
						canvas.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 500";
						canvas.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 18";
						canvas.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 5";
					break;
				}			
			break;
			
			case 9: 
				
			break;
		}
	}

	/// <summary>
	/// Sets the localized text of the manager 4 hire-me prompt: the description sentence, the
	/// hire-me caption, the two capacity captions, and the "hire now" and "or" labels. Unlike the
	/// manager 3 method, it reads no upgrade level, so the written text depends only on the
	/// selected language. The prompt is left inactive when the method returns, whatever state it
	/// had before.
	/// </summary>
	void manager4_hireMe_languages()
	{
		// The prompt is found by name under the object held in manager4_data. A missing
		// "hireMePrompt" child makes FindChild return null and the .gameObject access throw.
		GameObject canvas = manager4_data.transform.FindChild("hireMePrompt").gameObject;
		
		// The prompt is switched on before any label is written and switched off again at the end.
		// Callers that want the prompt visible must therefore activate it after this call, not
		// before.
		canvas.SetActive(true);
		
		// A missing "selectLanguage" key reads as 0, and unmatched values skip every branch. In
		// both cases the prompt is activated and then deactivated again with its labels unchanged.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
			// English. Each filled case writes six labels, two of them under the nested
			// "hireNow_prompt" child, so that child and its "hireNowLabel" and "orlabel" children
			// must exist.
			case 1: 
				
				canvas.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "ETHAN will help you to make profit for 24x7 either you are available or not";
				canvas.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "hire me";
				// These two caption paths are also written by the manager 3 method under its own
				// prompt. The two texts for each language should be kept identical so that the two
				// panels read the same.
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Counter Capacity";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hour profit";
				canvas.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "HIRE NOW";
				canvas.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "or";
			
			break;
			
			case 2: 
				
				// Spanish. The label under the "managerName" path receives a full descriptive
				// sentence, so that label must be sized for multi-line text.
				canvas.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "ETHAN le ayudará a obtener beneficios de 24x7, ya sea que estén disponibles o no";
				canvas.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contratarme";
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidad";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "por el beneficio hora";
				canvas.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "contratar ahora";
				canvas.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "o";
			
			break;
			
			case 3: 
				
				// French. The same six paths are written; only the strings differ from the other
				// languages.
				canvas.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "ETHAN vous aidera à faire des profits pour 24x7 soit vous sont disponibles ou non";
				canvas.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "engagez moi";
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Compteur Capacité";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "par profit heure";
				canvas.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "embaucher maintenant";
				canvas.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "ou";			
			break;
			
			case 4: 
				
				// Russian. The font used by the hire-me labels needs Cyrillic glyphs for these
				// strings to render.
				canvas.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "ETHAN поможет вам сделать прибыль 24x7 либо вы доступны или нет";
				canvas.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "найми меня";
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Счетчик Емкость";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "в час прибыли";
				canvas.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "прокат прямо сейчас";
				canvas.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "или";						
			break;
			
			case 5: 
				
				// Indonesian. The description, the hire-me caption and the capacity captions are
				// localized for this case.
				canvas.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "ETHAN akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak";
				canvas.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "mempekerjakan saya";
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "kontra Kapasitas";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per laba jam";
				canvas.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "HIRE NOW";
				canvas.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "or";						
			break;
			
			case 6: 
				// Portuguese. The two capacity captions match the Portuguese captions in the
				// manager 3 method, so both panels show the same wording.
				canvas.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "ETHAN vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não";
				canvas.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contrate-me";
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidade";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "lucro por hora";
				canvas.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "contratar agora";
				canvas.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "ou";						
			break;
			
			case 7: 
				
			break;
			
			case 8: 
				// Latin. The six labels are written in the same order as in the other cases; the
				// order does not matter, because each write targets a distinct path.
				canvas.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "ETHAN 24x7 mos succurro vos lucrum aut non sint";
				canvas.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "conducere me";
				canvas.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Video Quantitate";
				canvas.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hora ad utilitatem";
				canvas.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text = "nunc pretium";
				canvas.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text = "uel";			
			break;
			
			case 9: 
				
			break;
		}

		// Deactivating the prompt hides it and its children, including "hireNow_prompt". The text
		// set above stays on the labels for the next time the prompt is activated.
		canvas.SetActive(false);
	}


}
