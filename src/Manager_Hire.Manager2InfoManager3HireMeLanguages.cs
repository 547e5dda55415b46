/*
 * Fills the labels of two manager prompts with text in the language given by the stored
 * selectLanguage preference. manager2_info_languages rewrites the current-info prompt under
 * Manager2_mode1_city1_data. It sets fixed heading text first, then a stats row chosen from a
 * five-row table keyed by the stored manager2_upgradedLevel. manager3_hireMe_languages rewrites
 * the hire-me prompt under Manager3_mode1_city1_data, switching it on while it writes and off
 * afterwards. Both read PlayerPrefs only when called, so after either preference changes they must
 * run again for the labels to follow.
 */
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour {

	/// <summary>
	/// Looks up currentInfoPrompt once, then branches on the language value. Each handled language
	/// writes the three heading labels and then, in a nested switch on the upgrade level, the
	/// capacity, profit and level labels. It returns nothing and changes only label text, never the
	/// active state of any object.
	/// </summary>
	void manager2_info_languages(){
		// FindChild returns null when no child has this name, and the .gameObject access then
		// throws NullReferenceException before any label is touched. Every later lookup is a slash
		// path relative to this prompt, so renaming an object in the prompt's hierarchy means
		// editing every string here that names it, in every language branch.
		GameObject currentInfoPrompt= Manager2_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject;
		// PlayerPrefs.GetInt yields 0 for a key that was never saved, and 0 falls to the default
		// branch, so no label is written. The handled values are 1 to 6 and 8, and each writes one
		// language: 1 English, 2 Spanish, 3 French, 4 Russian, 5 Indonesian, 6 Portuguese and 8
		// Latin. Values 7 and 9 break at once.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		// English branch. Its structure is repeated by every other handled language, with only the
		// literal words changing.
		case 1:

			// The three heading labels do not depend on the upgrade level, so they are written
			// before the inner switch and are set even when the stored level matches no row.
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Counter Capacity";
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per hour profit";
			currentInfoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent<UILabel> ().text = "info";

			// Stored levels 0 to 4 map to displayed Level 1 to 5, with capacity 50, 100, 200, 350,
			// 500 and profit 4, 7, 10, 13, 18. For example, a stored 2 shows "Capacity: 200",
			// "profit : 10" and "Level 3". The figures are literal text and nothing here computes
			// them, so changing one needs the same edit in every language branch here and in
			// manager4_info_languages.
			switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {
			case 0:
				// Stored 0 is also what GetInt returns when manager2_upgradedLevel was never
				// saved, so with that key unset the Level 1 row is shown.
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 50";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 4";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 1";
				// This break leaves only the level switch. The outer language case is ended by the
				// break after the closing brace.
				break;
			case 1:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 100";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 7";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 2";
				break;
			case 2:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 200";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 10";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 3";
				break;
			case 3:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 350";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 13";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 4";
				break;
			case 4:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 500";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 18";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 5";
				break;
			// A stored level below 0 or above 4 matches no row. The three stats labels then keep
			// their previous text, while the headings above have already been rewritten in the
			// current language.
			default:
				break;
			}
			// Ends the English case of the language switch. Without it the compiler would reject
			// the fall-through into case 2.
			break;
		case 2:
			// Same two-stage pattern as the English branch: headings first, then the level row.
			// The numbers in each row are identical across languages, and only the surrounding
			// words differ.
			currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidad";
			currentInfoPrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "por el beneficio hora";
			currentInfoPrompt.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";


			// Reads the preference again rather than reusing a stored value, so each branch always
			// sees the level as it is saved at the moment of the call.
			switch (PlayerPrefs.GetInt("manager2_upgradedLevel")) {
			case 0:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 50";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 4";
				currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 1";
				break;
			case 1:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 100";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 7";
				currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 2";
				break;
			case 2:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 200";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 10";
				currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 3";
				break;
			case 3:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 350";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 13";
				currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 4";
				break;
			case 4:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 500";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 18";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 5";
				break;
			default:
				break;
			}
			break;
		case 3:
			// French branch. The headings and the stats rows follow the same paths and the same
			// numeric table as the branches above.
			currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Compteur Capacité";
			currentInfoPrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "par profit heure";
			currentInfoPrompt.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";

			// This inner switch has no default, but an unmatched level behaves the same as in the
			// branches that have one: no stats label is written.
			switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {
			case 0:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 50";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 4";
				currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 1";
				break;
			case 1:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 100";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 7";
				currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 2";
				break;
			case 2:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 200";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 10";
				currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 3";
				break;
			case 3:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 350";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 13";
				currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 4";
				break;
			case 4:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 500";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 18";
				currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 5";
				break;
			}
			break;
		case 4:
			// Russian branch, holding Cyrillic literals. The label components must be able to
			// display these characters for the text to appear.
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Счетчик Емкость";
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "в час прибыли";
			currentInfoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent<UILabel> ().text = "info";

			switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {

			case 0:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 50";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 4";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 1";
				break;
			case 1:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 100";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 7";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 2";
				break;
			case 2:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 200";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 10";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 3";
				break;
			case 3:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 350";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 13";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 4";
				break;
			case 4:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 500";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 18";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 5";
				break;
			}
			break;
		case 5:
			// Indonesian branch. It writes "Info" with a capital letter into infoLabel, where most
			// other branches write lowercase "info".
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "kontra Kapasitas";
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per laba jam";
			currentInfoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent<UILabel> ().text = "Info";

			switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {
			case 0:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 50";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 4";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 1";
				break;
			case 1:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 100";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 7";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 2";
				break;
			case 2:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 200";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 10";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 3";
				break;
			case 3:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 350";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 13";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 4";
				break;
			case 4:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 500";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 18";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 5";
				break;
			}
			break;

		case 6:
			// Portuguese branch. It is the only one that replaces the infoLabel caption with a
			// translated word rather than "info".
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "contador Capacidade";
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "lucro por hora";
			currentInfoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent<UILabel> ().text = "Informação";

			switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {
			case 0:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 50";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 4";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 1";
				break;
			case 1:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 100";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 7";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 2";
				break;
			case 2:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 200";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 10";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 3";
				break;
			case 3:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 350";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 13";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 4";
				break;
			case 4:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 500";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 18";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 5";
				break;
			}
			break;

			
			
		// Values 7 and 9 break without writing anything. Labels then keep the text from whichever
		// language last ran this method, or the scene's own text if none has.
		case 7:
			break;
			
		case 8:
			
			// Latin branch. It uses the same six label paths, so the prompt must contain all of
			// them whichever language is active.
			currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Video Quantitate";
			currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per hora ad utilitatem";
			currentInfoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent<UILabel> ().text = "info";
			
			// After a call with a handled language and a level from 0 to 4, every one of the six
			// labels holds text in that language. A stale word from an earlier language can remain
			// only when the level is outside that range.
			switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {
			case 0:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 50";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 4";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 1";
				break;
			case 1:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 100";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 7";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 2";
				break;
			case 2:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 200";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 10";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 3";
				break;
			case 3:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 350";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 13";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 4";
				break;
			case 4:
				currentInfoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 500";
				currentInfoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 18";
				currentInfoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 5";
				break;
			}
			break;
			
		case 9:
			break;
			
		// Catches 0, the GetInt result for an unset key, as well as any negative value or any
		// value above 9.
		default:
			break;
		}
	}
	/// <summary>
	/// Localizes the hire-me prompt under Manager3_mode1_city1_data. It activates the prompt,
	/// writes six labels in the chosen language, then deactivates it. The six labels are the
	/// manager name sentence, the hire-me caption, the two stats headings, the hire-now button text
	/// and the "or" separator. It reads no upgrade level, so no capacity, profit or level figures
	/// are set.
	/// </summary>
	void manager3_hireMe_languages(){
		// If hireMePrompt is missing, the .gameObject access throws before SetActive runs, so the
		// prompt's state is left unchanged in that case.
		GameObject hireMePrompt = Manager3_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject;
		// The prompt is switched on only for the label writes. Whenever the method returns
		// normally it leaves the prompt hidden, even if it was showing before the call, so a
		// caller that wants it visible must activate it afterwards.
		hireMePrompt.SetActive (true);
		// Same language values as the info method: 1 to 6 and 8 write text, while 7, 9, 0 and
		// anything else write nothing.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1:
			// The manager name sentence embeds the manager's name inside each translated literal.
			// Each language therefore holds its own copy of the name, and a rename means editing
			// every branch.
			hireMePrompt.transform.FindChild ("managerName").gameObject.GetComponent<UILabel> ().text = "DANIEL will help you to make profit for 24x7 either you are available or not";
			hireMePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "hire me";
			// These two heading paths and texts match the ones the info method writes into
			// currentInfoPrompt, so both prompts show the same wording for a given language.
			hireMePrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Counter Capacity";
			hireMePrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per hour profit";
			// hireNow_prompt is a nested child, so its two labels are reached with a two-level
			// path relative to hireMePrompt. Moving either label out of that child breaks the
			// lookup.
			hireMePrompt.transform.FindChild ("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel> ().text = "HIRE NOW";
			hireMePrompt.transform.FindChild ("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel> ().text = "or";
			break;
		case 2:
			// Spanish branch. The six labels are written in the same order as in English, and no
			// label depends on any other.
			hireMePrompt.transform.FindChild ("managerName").gameObject.GetComponent<UILabel> ().text = "DANIEL le ayudará a obtener beneficios de 24x7, ya sea que estén disponibles o no";
			hireMePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contratarme";
			hireMePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidad";
			hireMePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "por el beneficio hora";
			hireMePrompt.transform.FindChild ("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel> ().text = "contratar ahora";
			hireMePrompt.transform.FindChild ("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel> ().text = "o";
			break;

		case 3:
			// French branch. Like every branch here, it replaces all six texts, so no word from a
			// previous language survives once it has run.
			hireMePrompt.transform.FindChild ("managerName").gameObject.GetComponent<UILabel> ().text = "DANIEL vous aidera à faire des profits pour 24x7 soit vous sont disponibles ou non";
			hireMePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "engagez moi";
			hireMePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Compteur Capacité";
			hireMePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "par profit heure";
			hireMePrompt.transform.FindChild ("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel> ().text = "embaucher maintenant";
			hireMePrompt.transform.FindChild ("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel> ().text = "ou";
			break;
			
		case 4:

			hireMePrompt.transform.FindChild ("managerName").gameObject.GetComponent<UILabel> ().text = "DANIEL поможет вам сделать прибыль 24x7 либо вы доступны или нет";
			hireMePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "найми меня";
			hireMePrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Счетчик Емкость";
			hireMePrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "в час прибыли";
			hireMePrompt.transform.FindChild ("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel> ().text = "прокат прямо сейчас";
			hireMePrompt.transform.FindChild ("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel> ().text = "или";
			break;

		case 5:

			hireMePrompt.transform.FindChild ("managerName").gameObject.GetComponent<UILabel> ().text = "DANIEL akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak";
			hireMePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			hireMePrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "kontra Kapasitas";
			hireMePrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per laba jam";
			hireMePrompt.transform.FindChild ("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel> ().text = "mempekerjakan sekarang";
			hireMePrompt.transform.FindChild ("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel> ().text = "atau";
			break;

		case 6:

			hireMePrompt.transform.FindChild ("managerName").gameObject.GetComponent<UILabel> ().text = "DANIEL vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não";
			hireMePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contrate-me";
			hireMePrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "contador Capacidade";
			hireMePrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "lucro por hora";
			hireMePrompt.transform.FindChild ("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel> ().text = "contratar agora";
			hireMePrompt.transform.FindChild ("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel> ().text = "ou";
			break;

	    // Values 7 and 9 write nothing, yet the prompt is still activated before the switch and
	    // deactivated after it.
	    case 7:
			break;
		case 8:
			
			// Latin branch. It is the last one that writes text, and it sets the same six labels
			// as the others.
			hireMePrompt.transform.FindChild ("managerName").gameObject.GetComponent<UILabel> ().text = "DANIEL 24x7 mos succurro vos lucrum aut non sint";
			hireMePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "conducere me";
			hireMePrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Video Quantitate";
			hireMePrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per hora ad utilitatem";
			hireMePrompt.transform.FindChild ("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel> ().text = "nunc pretium";
			hireMePrompt.transform.FindChild ("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel> ().text = "uel";

			break;
		case 9:
			break;
		// Also reached by 0 when selectLanguage was never saved.
		default:
			break;
		}
		// Runs after every branch, including the empty ones. If any FindChild above had returned
		// null, the method would already have thrown, and the prompt would be left active.
		hireMePrompt.SetActive (false);
	}
}
