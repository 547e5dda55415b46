/*
 * Fills the manager4 upgrade prompt's labels with text in the player's chosen language, read from
 * PlayerPrefs. The one method finds the prompt under manager4_data. An outer switch on the saved
 * language code then sets four fixed captions, and an inner switch on the saved upgrade level sets
 * the capacity, profit, next-step and current-level captions. Every string is a literal and the
 * method only writes UILabel text, so it can be called again to refresh the prompt after either
 * preference changes. manager4_data must point at a live object before the call.
 */
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour {
	/// <summary>
	/// Root object that holds the upgradePrompt child. In this file it is only read, never
	/// assigned, so whatever sets it must do so before manager4_upgrade_languages runs, or the
	/// first lookup throws a NullReferenceException.
	/// </summary>
	private GameObject manager4_data;
	/// <summary>
	/// Takes no arguments and returns nothing; its whole effect is the label text it writes. Both
	/// preference keys are read with PlayerPrefs.GetInt, which returns 0 for a key that was never
	/// saved, and that default matters in both switches below.
	/// </summary>
	private void manager4_upgrade_languages(){
		// Looked up once and reused by every branch. Without a slash, FindChild matches a direct
		// child by name; the later paths with slashes walk down the hierarchy one name per
		// segment. If a lookup returns null, the chained .gameObject access throws, and every
		// label after it in the same branch keeps its old text.
		GameObject manager4_upgradePrompt = manager4_data.transform.FindChild("upgradePrompt").gameObject;
		
		// The outer switch picks the language. Codes 1 to 6 and 8 write text, while 7 and 9 are
		// empty cases. Any other value, including the 0 returned when selectLanguage was never
		// saved, matches no case, so the prompt keeps whatever text the scene or an earlier call
		// left in it. Every case ends with break, as C# requires.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
			// Code 1 writes English text. Each language branch has the same shape: four captions
			// that do not depend on the level, then a nested switch on the level. A new language
			// needs all eight label paths repeated exactly, since a misspelt path throws instead
			// of being skipped.
			case 1:
				// These four captions are the same for every level. They are written before the
				// level switch, so they are set even when the level value is out of range.
				manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Counter Capacity";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hour profit";
				// Sets the caption through the Label child of upgrade_btn; only the text changes,
				// not the button itself.
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "upgrade";
				// upgraded_label is a separate label from the button. This method sets its text in
				// each language branch but never shows or hides it.
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "upgraded";
				// The inner switch maps the stored level index to display text, from index 0
				// showing Level 1 up to index 4 showing Level 5. The index is zero-based and the
				// shown level one-based, so the level label is the index plus one and the upgrade
				// target is the index plus two. An unsaved key reads as 0 and shows the Level 1
				// text.
				switch(PlayerPrefs.GetInt("manager4_upgradedLevel"))
				{
					case 0:
						// Capacity text reads as the current value plus the gain from the next
						// upgrade. Traced through the cases: 50+50 gives 100, the base shown at
						// index 1; 100+100 gives 200 at index 2; 200+150 gives 350 at index 3;
						// 350+150 gives 500 at index 4. Changing one level's numbers means
						// changing the sum shown one level below as well, in every language
						// branch.
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 50+50";
						// Profit follows the same pattern: 4+3 is 7, 7+3 is 10, 10+3 is 13, and
						// 13+5 is 18, the final value. These are display strings only; this method
						// applies no capacity or profit to the game.
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 4+3";
						// Names the level one above the current one, here level 2 for index 0.
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade to level 2";
						// UpgradeLabel and managerLevel are direct children of the prompt, not
						// under managerCapacity, so their paths have a single segment.
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 1";
					break;
					
					case 1:
						// At index 1 the capacity gain doubles from 50 to 100, while the profit
						// gain stays at 3.
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 100+100";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 7+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade to level 3";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 2";
					break;
					
					case 2:
						// At index 2 the capacity gain rises to 150 and stays there for index 3.
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 200+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 10+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade to level 4";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 3";
					break;
					
					case 3:
						// At index 3 the profit gain rises from 3 to 5, which is why the top level
						// shows 18 rather than 16.
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 350+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 13+5";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade to level 5";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 4";
					break;
					
					// Index 4 is the top level. No increment is shown, capacity and profit are
					// plain totals, and the next-step label says the manager is fully upgraded
					// instead of naming a target level.
					case 4:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 500";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 18";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "fully upgraded";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 5";
					break;
					// Indexes below 0 or above 4 land here and change nothing. The four level
					// captions keep their earlier text, while the captions set above this switch
					// are already in the new language, so the prompt ends up mixed.
					default:
				
				break;
				}
				break;
				
				// Code 2 writes Spanish text, with the same eight paths and the same per-level
				// numbers as the English branch; only the strings differ.
				case 2:
				manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidad";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "por el beneficio hora";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "mejorar";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "actualizado";
				// Each branch reads the level key for itself. Only one branch runs per call, so
				// the key is read once per call.
				switch(PlayerPrefs.GetInt("manager4_upgradedLevel"))
				{
					case 0:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 50+50";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 4+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "actualizar a nivel 2";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nivel 1";
					break;
					
					case 1:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 100+100";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 7+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "actualizar a nivel 3";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nivel 2";
					break;
					
					case 2:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 200+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 10+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "actualizar a nivel 4";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nivel 3";
					break;
					
					case 3:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 350+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 13+5";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "actualizar a nivel 5";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nivel 4";
					break;
					
					case 4:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 500";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 18";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "totalmente actualizado 5";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nivel 5";
					break;
					// Same empty default as the English branch: an out-of-range index leaves the
					// four level captions untouched.
					default:

				break;
				}
				break;
				
				// Code 3 writes French text with the same layout. The numbers per level match the
				// other branches.
				case 3:
				manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Compteur Capacité";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "par profit heure";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "surclassement";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "mis à jour";
				// Same level mapping, index 0 to 4 shown as levels 1 to 5.
				switch(PlayerPrefs.GetInt("manager4_upgradedLevel"))
				{
					case 0:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 50+50";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 4+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "mise à niveau vers le niveau 2";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 1";
					break;
					
					case 1:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 100+100";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 7+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "mise à niveau vers le niveau 3";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 2";
					break;
					
					case 2:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 200+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 10+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "mise à niveau vers le niveau 4";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 3";
					break;
					
					case 3:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 350+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 13+5";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "mise à niveau vers le niveau 5";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 4";
					break;
					
					case 4:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 500";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 18";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "entièrement mis à jour";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 5";
					break;
					default:
				
				break;
				}
				break;
				
				// Code 4 writes Russian text in Cyrillic. The numeric parts of each level string
				// are the same as in every other branch.
				case 4:
				manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Счетчик Емкость";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "в час прибыли";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "Обновить";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "модернизирована";
				// Same index-to-level mapping and the same capacity and profit sums as the other
				// languages.
				switch(PlayerPrefs.GetInt("manager4_upgradedLevel"))
				{
					case 0:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 50+50";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 4+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "обновление до уровня 2";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 1";
					break;
					
					case 1:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 100+100";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 7+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "обновление до уровня 3";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 2";
					break;
					
					case 2:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 200+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 10+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "обновление до уровня 4";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 3";
					break;
					
					case 3:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 350+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 13+5";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "обновление до уровня 5";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 4";
					break;
					
					case 4:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 500";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 18";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "полностью обновлен";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 5";
					break;
					default:
				
				break;
				}
			break;
			
			// Code 5 writes Indonesian text, again with the same paths and level numbers.
			case 5:
				manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "kontra Kapasitas";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per laba jam";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "meningkatkan";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "upgrade";
				// Level switch identical in structure to the others, with an empty default for
				// indexes outside 0 to 4.
				switch(PlayerPrefs.GetInt("manager4_upgradedLevel"))
				{
					case 0:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 50+50";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 4+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade ke tingkat 2";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 1";
					break;
					
					case 1:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 100+100";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 7+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade ke tingkat 3";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 2";
					break;
					
					case 2:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 200+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 10+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade ke tingkat 4";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 3";
					break;
					
					case 3:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 350+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 13+5";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "upgrade ke tingkat 5";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 4";
					break;
					
					case 4:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 500";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 18";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "sepenuhnya upgrade";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 5";
					break;
					default:
				
				break;
				}
				break;
				
				// Code 6 writes Portuguese text with the same structure and numbers.
				case 6:
				manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidade";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "lucro por hora";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "atualização";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "atualizado";
				// Same zero-based level index; index 4 again drops the increments and shows only
				// the totals 500 and 18.
				switch(PlayerPrefs.GetInt("manager4_upgradedLevel"))
				{
					case 0:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 50+50";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 4+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "atualizar para o nível 2";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 1";
					break;
					
					case 1:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 100+100";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 7+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "atualizar para o nível 3";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 2";
					break;
					
					case 2:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 200+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 10+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "atualizar para o nível 4";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 3";
					break;
					
					case 3:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 350+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 13+5";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "atualizar para o nível 5";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 4";
					break;
					
					case 4:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 500";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 18";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "totalmente atualizado";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 5";
					break;
					default:
				
				break;
				}
				break;
				
				// Code 7 has no body, so choosing it leaves every label in the prompt as it was
				// before the call.
				case 7:
				break;
				
				// Code 8 writes Latin text. Some of its strings, such as the button caption, are
				// the same as in the English branch.
				case 8:
				manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Video Quantitate";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hora ad utilitatem";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "upgrade";
				manager4_upgradePrompt.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "upgraded";
				// Same level mapping as the other branches, index 0 to 4, with an empty default
				// for anything else.
				switch(PlayerPrefs.GetInt("manager4_upgradedLevel"))
				{
					case 0:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 50+50";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 4+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "level upgrade 2";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 1";
					break;
					
					case 1:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 100+100";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 7+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "level upgrade 3";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 2";
					break;
					
					case 2:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 200+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 10+3";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "level upgrade 4";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 3";
					break;
					
					case 3:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 350+150";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 13+5";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "level upgrade 5";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 4";
					break;
					
					case 4:
						manager4_upgradePrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 500";
						manager4_upgradePrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 18";
						manager4_upgradePrompt.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text = "plene upgraded";
						manager4_upgradePrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 5";
					break;
					default:
				
				break;
				}
				break;
				
				// Code 9, like 7, is an empty case. Codes above 9 match no case at all, with the
				// same result: no label changes.
				case 9:
				break;
	}		
		
	}
}
