/*
 * Writes translated text into the manager‑5 upgrade prompt. It finds the "upgradePrompt" child
 * under manager5_data and picks a language from the "selectLanguage" preference. It then writes
 * four captions that do not depend on level, and chooses the capacity, profit, next‑level and
 * current‑level texts from the "manager5_upgradedLevel" preference. Both preferences are read each
 * time the method runs and nothing is kept between calls, so the method has to run again after
 * either preference changes for the prompt to match. Every shown text is a hard-coded literal for
 * one language and one level; no value is computed.
 */
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour {

	/// <summary>
	/// Takes no arguments and returns nothing; its only effect is the text of up to eight labels
	/// under the prompt. It needs manager5_data to have a child named "upgradePrompt". If that
	/// child is missing, FindChild returns null, and reading .gameObject throws a
	/// NullReferenceException before any label is touched.
	/// </summary>
	void manager5_upgrade_languages(){
		// The prompt is looked up once, and every later path is relative to it. A path such as
		// "managerCapacity/upgrade_btn/Label" walks down nested children of the prompt, not of
		// manager5_data.
		GameObject upgradeHud = manager5_data.transform.FindChild ("upgradePrompt").gameObject;
		// PlayerPrefs.GetInt returns 0 when the key has never been saved, and 0 has no case here,
		// so nothing is written for a player with no stored language. Values 1 to 6 and 8 write
		// text. Values 7 and 9 are matched but do nothing, and any other value changes nothing
		// either.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		// English branch. Every branch that writes text has this shape: four captions that do not
		// depend on level, then an inner switch that sets the four level-dependent labels.
		case 1:
			// The captions are written before the level switch, so they change even when the
			// stored level has no matching case. Each label is reached with FindChild, then
			// GetComponent<UILabel>. If a path is renamed in the hierarchy, or a child loses its
			// UILabel, that lookup yields null and setting .text throws, leaving the labels above
			// it already changed and the ones below it untouched.
			upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Counter Capacity";
			upgradeHud.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per hour profit";
			// This path goes one level deeper than the other captions, through upgrade_btn to its
			// Label child. Moving the button elsewhere in the prompt means editing this path in
			// all seven branches that write text.
			upgradeHud.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade";
			upgradeHud.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "upgraded";
			// The stored level counts from zero. Stored 0 shows "Level 1" and offers level 2, so
			// the shown level is stored + 1 and the offered level is stored + 2. A value with no
			// case, such as 5 or -1, leaves the capacity, profit, upgrade and level labels showing
			// whatever they showed before. A missing key reads as 0, so a player who never
			// upgraded sees the level 1 texts.
			switch (PlayerPrefs.GetInt ("manager5_upgradedLevel")) {
			case 0:
				// The capacity and profit figures are fixed strings for each level. Nothing here
				// derives them from game values, and each language branch holds its own copy, so a
				// changed figure has to be edited in all seven copies to stay consistent.
				upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 50+50";
				upgradeHud.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 4+3";
				// UpgradeLabel names the level to reach next. Traced through the code, stored
				// level 0 gives "upgrade to level 2" and stored level 3 gives "upgrade to level
				// 5".
				upgradeHud.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 2";
				upgradeHud.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 1";
				break;
			case 1:
				upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 100+100";
				upgradeHud.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 7+3";
				upgradeHud.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 3";
				upgradeHud.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 2";
				break;
			case 2:
				upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 200+150";
				upgradeHud.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 10+3";
				upgradeHud.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 4";
				upgradeHud.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 3";
				break;
			case 3:
				upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 350+150";
				upgradeHud.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 13+5";
				upgradeHud.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade to level 5";
				upgradeHud.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 4";
				break;
			case 4:
				// Stored 4 is the last case. Capacity and profit drop the "+" part, and
				// UpgradeLabel shows a completion text instead of a next level. No case offers a
				// level beyond 5.
				upgradeHud.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 500";
				upgradeHud.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 18";
				upgradeHud.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "fully upgraded";
				upgradeHud.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "Level 5";
				break;
			}
			// This break ends the English language case. C# does not allow one non-empty case
			// section to fall through into the next, so every language case must end with its own
			// break.
			break;
		 
		// Spanish branch. It sets the same eight labels through the same paths, over the same five
		// stored levels 0 to 4.
		case 2:
			// upgradeHud1 holds the same GameObject reference as upgradeHud, because GameObject is
			// a class, so writing through it changes the same prompt. All case sections share one
			// scope for declarations, so a variable declared in one section cannot be declared
			// again under the same name in another. That is why each branch declares its own
			// distinct name.
			GameObject upgradeHud1 = upgradeHud;
			upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "contador Capacidad";
			upgradeHud1.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "por el beneficio hora";
			upgradeHud1.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "mejorar";
			upgradeHud1.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "actualizado";
			// The level is read again inside each language branch rather than once above the outer
			// switch. Traced: selectLanguage 2 with manager5_upgradedLevel 2 writes "Capacidad:
			// 200+150", "lucro : 10+3", "actualizar a nivel 4" and "nivel 3".
			switch (PlayerPrefs.GetInt ("manager5_upgradedLevel")) {
			case 0:
				upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 50+50";
				upgradeHud1.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 4+3";
				upgradeHud1.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "actualizar a nivel 2";
				upgradeHud1.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nivel 1";
				break;
			case 1:
				upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 100+100";
				upgradeHud1.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 7+3";
				upgradeHud1.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "actualizar a nivel 3";
				upgradeHud1.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nivel 2";
				break;
			case 2:
				upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 200+150";
				upgradeHud1.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 10+3";
				upgradeHud1.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "actualizar a nivel 4";
				upgradeHud1.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nivel 3";
				break;
			case 3:
				upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 350+150";
				upgradeHud1.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 13+5";
				upgradeHud1.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "actualizar a nivel 5";
				upgradeHud1.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nivel 4";
				break;
			case 4:
				// Last Spanish level. As in every branch, the capacity and profit texts drop the
				// "+" part here.
				upgradeHud1.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 500";
				upgradeHud1.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 18";
				upgradeHud1.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "totalmente actualizado 5";
				upgradeHud1.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nivel 5";
				break;
			}
			break;
		 
		// French branch. Its literals contain accented characters, which reach the labels intact
		// only while this source file keeps a Unicode encoding.
		case 3:
			GameObject upgradeHud2 = upgradeHud;
			upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Compteur Capacité";
			upgradeHud2.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "par profit heure";
			upgradeHud2.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "surclassement";
			upgradeHud2.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "mis à jour";
			// Traced: selectLanguage 3 with stored level 3 writes "Capacité: 350+150", "le profit
			// : 13+5", "mise à niveau vers le niveau 5" and "niveau 4".
			switch (PlayerPrefs.GetInt ("manager5_upgradedLevel")) {
			case 0:
				upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 50+50";
				upgradeHud2.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 4+3";
				upgradeHud2.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "mise à niveau vers le niveau 2";
				upgradeHud2.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "niveau 1";
				break;
			case 1:
				upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 100+100";
				upgradeHud2.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 7+3";
				upgradeHud2.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "mise à niveau vers le niveau 3";
				upgradeHud2.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "niveau 2";
				break;
			case 2:
				upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 200+150";
				upgradeHud2.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 10+3";
				upgradeHud2.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "mise à niveau vers le niveau 4";
				upgradeHud2.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "niveau 3";
				break;
			case 3:
				upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 350+150";
				upgradeHud2.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 13+5";
				upgradeHud2.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "mise à niveau vers le niveau 5";
				upgradeHud2.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "niveau 4";
				break;
			case 4:
				// Stored 4 in French sets "Capacité: 500" and "le profit : 18", then the
				// completion text in place of a next level.
				upgradeHud2.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 500";
				upgradeHud2.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 18";
				upgradeHud2.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "entièrement mis à jour";
				upgradeHud2.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "niveau 5";
				break;
			}
			break;
		 
		// Russian branch, written in Cyrillic. Like the French branch, its text survives only if
		// the source file's Unicode encoding is kept.
		case 4:
			GameObject upgradeHud3 = upgradeHud;
			upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Счетчик Емкость";
			upgradeHud3.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "в час прибыли";
			upgradeHud3.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "Обновить";
			upgradeHud3.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "модернизирована";
			// This inner switch again reads manager5_upgradedLevel directly. Stored 2 writes
			// "уровень 3" and offers level 4, following the same stored + 1 and stored + 2 pattern
			// as every other language.
			switch (PlayerPrefs.GetInt ("manager5_upgradedLevel")) {
			case 0:
				upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 50+50";
				upgradeHud3.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 4+3";
				upgradeHud3.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "обновление до уровня 2";
				upgradeHud3.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 1";
				break;
			case 1:
				upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 100+100";
				upgradeHud3.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 7+3";
				upgradeHud3.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "обновление до уровня 3";
				upgradeHud3.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 2";
				break;
			case 2:
				upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 200+150";
				upgradeHud3.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 10+3";
				upgradeHud3.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "обновление до уровня 4";
				upgradeHud3.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 3";
				break;
			case 3:
				upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 350+150";
				upgradeHud3.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 13+5";
				upgradeHud3.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "обновление до уровня 5";
				upgradeHud3.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 4";
				break;
			case 4:
				// Last Russian level. Capacity 500 and profit 18 carry no "+" part, matching the
				// final case in every other branch.
				upgradeHud3.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 500";
				upgradeHud3.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 18";
				upgradeHud3.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "полностью обновлен";
				upgradeHud3.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "уровень 5";
				break;
			}
			break;
		 
		// Indonesian branch. It sets the same four captions, in the same order, as the branches
		// above.
		case 5:
			GameObject upgradeHud4 = upgradeHud;
			upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "kontra Kapasitas";
			upgradeHud4.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per laba jam";
			upgradeHud4.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "meningkatkan";
			upgradeHud4.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "upgrade";
			// Traced: selectLanguage 5 with stored level 1 writes "Kapasitas: 100+100",
			// "keuntungan : 7+3", "upgrade ke tingkat 3" and "tingkat 2".
			switch (PlayerPrefs.GetInt ("manager5_upgradedLevel")) {
			case 0:
				upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 50+50";
				upgradeHud4.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 4+3";
				upgradeHud4.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade ke tingkat 2";
				upgradeHud4.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 1";
				break;
			case 1:
				upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 100+100";
				upgradeHud4.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 7+3";
				upgradeHud4.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade ke tingkat 3";
				upgradeHud4.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 2";
				break;
			case 2:
				upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 200+150";
				upgradeHud4.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 10+3";
				upgradeHud4.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade ke tingkat 4";
				upgradeHud4.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 3";
				break;
			case 3:
				upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 350+150";
				upgradeHud4.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 13+5";
				upgradeHud4.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "upgrade ke tingkat 5";
				upgradeHud4.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 4";
				break;
			case 4:
				// Stored 4 in Indonesian sets the completion text "sepenuhnya upgrade" and shows
				// "tingkat 5".
				upgradeHud4.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 500";
				upgradeHud4.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 18";
				upgradeHud4.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "sepenuhnya upgrade";
				upgradeHud4.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "tingkat 5";
				break;
			}
			break;
		 
		// Portuguese branch. It follows the same shape: four captions first, then the level
		// switch.
		case 6:
			GameObject upgradeHud5 = upgradeHud;
			upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "contador Capacidade";
			upgradeHud5.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "lucro por hora";
			upgradeHud5.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "atualização";
			upgradeHud5.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "atualizado";
			// Traced: stored level 0 in this branch writes "Capacidade: 50+50", "lucro : 4+3",
			// "atualizar para o nível 2" and "nível 1".
			switch (PlayerPrefs.GetInt ("manager5_upgradedLevel")) {
			case 0:
				upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 50+50";
				upgradeHud5.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 4+3";
				upgradeHud5.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "atualizar para o nível 2";
				upgradeHud5.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 1";
				break;
			case 1:
				upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 100+100";
				upgradeHud5.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 7+3";
				upgradeHud5.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "atualizar para o nível 3";
				upgradeHud5.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 2";
				break;
			case 2:
				upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 200+150";
				upgradeHud5.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 10+3";
				upgradeHud5.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "atualizar para o nível 4";
				upgradeHud5.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 3";
				break;
			case 3:
				upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 350+150";
				upgradeHud5.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 13+5";
				upgradeHud5.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "atualizar para o nível 5";
				upgradeHud5.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 4";
				break;
			case 4:
				// Last Portuguese level. The capacity and profit figures match the other branches
				// at stored 4.
				upgradeHud5.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 500";
				upgradeHud5.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 18";
				upgradeHud5.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "totalmente atualizado";
				upgradeHud5.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "nível 5";
				break;
			}
			break;
		 
		// Value 7 writes nothing. The prompt keeps the text from an earlier call or from the
		// scene's initial setup. This has the same effect as a value with no case at all.
		case 7:
			break; 
		// Latin branch. It writes the same eight labels; its button and upgraded captions, and the
		// "level upgrade" wording, use the same text as the English branch.
		case 8:
			GameObject upgradeHud7 = upgradeHud;
			upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel> ().text = "Video Quantitate";
			upgradeHud7.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent<UILabel> ().text = "per hora ad utilitatem";
			upgradeHud7.transform.FindChild ("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade";
			upgradeHud7.transform.FindChild ("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel> ().text = "upgraded";
			// Traced: stored level 1 writes "Quantitate: 100+100", "quaestus : 7+3", "level
			// upgrade 3" and "aequum 2".
			switch (PlayerPrefs.GetInt ("manager5_upgradedLevel")) {
			case 0:
				upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 50+50";
				upgradeHud7.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 4+3";
				upgradeHud7.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "level upgrade 2";
				upgradeHud7.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 1";
				break;
			case 1:
				upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 100+100";
				upgradeHud7.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 7+3";
				upgradeHud7.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "level upgrade 3";
				upgradeHud7.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 2";
				break;
			case 2:
				upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 200+150";
				upgradeHud7.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 10+3";
				upgradeHud7.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "level upgrade 4";
				upgradeHud7.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 3";
				break;
			case 3:
				upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 350+150";
				upgradeHud7.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 13+5";
				upgradeHud7.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "level upgrade 5";
				upgradeHud7.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 4";	
				break;
			case 4:
				// Last level in this branch. UpgradeLabel shows the completion text, and no
				// further level is offered.
				upgradeHud7.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 500";
				upgradeHud7.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 18";
				upgradeHud7.transform.FindChild ("UpgradeLabel").gameObject.GetComponent<UILabel> ().text = "plene upgraded";
				upgradeHud7.transform.FindChild ("managerLevel").gameObject.GetComponent<UILabel> ().text = "aequum 5";
				break;
			}
			// This break ends the value 8 branch, just as each earlier language case ends with its
			// own break.
			break;
		 
		// Value 9 also writes nothing, like 7. A language added under either value has to set all
		// eight labels, because any label a branch skips keeps the text left by the previous
		// language.
		case 9:
			break;
		}
	}

}
