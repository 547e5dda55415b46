/*
 * Fills in the text of a manager upgrade prompt in the player's chosen language, showing the
 * second manager's current level, capacity, profit and next upgrade step. The single method reads
 * two integers from PlayerPrefs on every call. The language code picks a block of translated
 * strings, and the stored upgrade level, 0 through 4, picks which numbers and captions go into
 * that block. All text is pushed into UILabel components found by path under one child object, so
 * the method only changes the scene and never writes anything back to PlayerPrefs. Calling it
 * again after either saved value changes overwrites the same labels.
 */
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour 
{
	/// <summary>
	/// Rewrites up to eight labels under the upgradePrompt child. Four are fixed captions whose
	/// wording depends only on the language. The other four are status labels that depend on both
	/// the language and the upgrade level. Every value is read fresh from PlayerPrefs and each
	/// assignment replaces the whole text, so repeated calls just rewrite the same labels and the
	/// most recent call decides what is shown. The method returns nothing and keeps no state
	/// between calls.
	/// </summary>
	private void manager2_upgrade_languages()//function to change language
	{
		// The prompt root is looked up once and reused by every branch below, and all later paths
		// are relative to it. Transform.FindChild returns null when no child by that name exists.
		// So if Manager2_mode1_city1_data has no direct child called upgradePrompt, reading
		// .gameObject throws a NullReferenceException and no label is changed.
		GameObject
		manager2_childObject=Manager2_mode1_city1_data.transform.FindChild("upgradePrompt").gameObject;

		 
		// PlayerPrefs.GetInt returns 0 when the key has never been saved, and no case below
		// handles 0. Before a language is stored, the switch therefore matches nothing and every
		// label keeps the text it already has. The same happens for any stored value outside 1 to
		// 9. Each handled case sets its fixed captions first and then runs its own nested level
		// switch.
		switch(PlayerPrefs.GetInt("selectLanguage")){//check currently selected language
		case 1://case for english
			
			//finding gameobjects and changing their text
			manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Counter Capacity";
			// Paths containing a slash walk down the hierarchy one name at a time, here
			// managerCapacity and then perHour_label. If any step of such a path is absent,
			// FindChild gives null and the chained .gameObject call throws. The method then stops
			// partway, with some labels already rewritten and the rest still in their old wording.
			manager2_childObject.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per hour profit";
			
			// The button caption sits on a child named Label inside upgrade_btn, so this path goes
			// one level deeper than the other captions. Renaming either object in the scene breaks
			// this lookup in every language block.
			manager2_childObject.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text="upgrade";
			manager2_childObject.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text="upgraded";
			
			
			// The stored level counts completed upgrades from 0, while the screen counts levels
			// from 1, so a stored 0 is shown as Level 1 and a stored 4 as Level 5. A missing key
			// reads as 0 and shows the first level. A value below 0 or above 4 matches no case,
			// leaving the four status labels with their previous text even though the captions
			// above were just rewritten.
			switch(PlayerPrefs.GetInt("manager2_upgradedLevel")){//check manager2 upgraded level in order to upgrade manager for accelerting production
			case 0:
				// The capacity text has the form current+increase, where the second number is what
				// the next upgrade adds. Traced across the cases: 50+50 gives 100, the first
				// number at stored level 1; 100+100 gives 200 at level 2; 200+150 gives 350 at
				// level 3; and 350+150 gives 500, the plain figure at level 4. Changing one step
				// means changing the following case too, in every language.
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacity: 50+50";
				// Profit uses the same current+increase form: 4+3 leads to 7, then 7+3 to 10, 10+3
				// to 13, and 13+5 to 18, the single figure shown at stored level 4.
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 4+3";
				
				// The upgrade caption names the level the next upgrade would reach, which is the
				// stored value plus 2. Here a stored 0 is shown as Level 1 and offers level 2.
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade to level 2";
				
				// The displayed level is the stored value plus 1.
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 1";
				break;//break the case
				
			case 1://case for next level
				
				// Stored 1 is shown as Level 2 and offers level 3. The increases 100 and 3 lead to
				// the 200 capacity and 10 profit listed for stored level 2.
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacity: 100+100";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 7+3";
				
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade to level 3";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 2";
				break;
				
			case 2:
				
				// Stored 2 is shown as Level 3. The capacity increase rises from 100 to 150, so
				// 200+150 reaches the 350 shown next.
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacity: 200+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 10+3";
				
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade to level 4";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 3";
				break;
				
			case 3:
				
				// Stored 3 is the last level that still has a next step. The profit increase grows
				// from 3 to 5, and 13+5 gives the final 18.
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacity: 350+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 13+5";
				
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade to level 5";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 4";
				break;
				
			case 4:
				
				// At stored level 4 there is no further step, so capacity and profit are shown as
				// single numbers without a +increase part. 500 and 18 equal the sums shown at
				// stored level 3.
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacity: 500";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 18";
				
				// With no next level to offer, the upgrade caption switches from naming a target
				// level to a completion message.
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="fully upgraded";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 5";
				break;
			}
			
			// This break ends the outer language case. The breaks inside the nested switch only
			// leave that inner switch, and C# does not let control fall through into case 2, so
			// without this statement the code would not compile.
			break;
			
			
			
		// Each language block repeats the same eight label paths and the same level-to-number
		// table as the English block; only the wording changes. When a number or path is changed
		// in one block, every other block has to be changed the same way, or languages will show
		// different values.
		case 2://case for spanish, for spanish languague
			
			manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="contador Capacidad";
			manager2_childObject.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="por el beneficio hora";
			
			manager2_childObject.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text="mejorar";
			manager2_childObject.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text="actualizado";
			
			// Reads the same saved level key as the English block, so the shown level and numbers
			// agree whichever language is selected.
			switch(PlayerPrefs.GetInt("manager2_upgradedLevel")){//check manager2 upgraded level in order to upgrade manager for accelerting production
			case 0:
				
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidad: 50+50";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 4+3";
				
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="actualizar a nivel 2";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nivel 1";
				break;
				
			case 1://case for next level
				
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidad: 100+100";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 7+3";
				
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="actualizar a nivel 3";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nivel 2";
				break;
				
			case 2:
				
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidad: 200+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 10+3";
				
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="actualizar a nivel 4";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nivel 3";
				break;
				
			case 3:
				
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidad: 350+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 13+5";
				
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="actualizar a nivel 5";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nivel 4";
				break;
				
			case 4:
				
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidad: 500";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 18";
				
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="totalmente actualizado 5";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nivel 5";
				break;
			}
			break;
				
				
		// The French block follows the English layout exactly: four captions, then a level switch
		// that sets capacity, profit, the next-level caption and the current level.
		case 3://case for french
				
			manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Compteur Capacité";
			manager2_childObject.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="par profit heure";
				
			manager2_childObject.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text="surclassement";
			manager2_childObject.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text="mis à jour";
				
			switch(PlayerPrefs.GetInt("manager2_upgradedLevel")){//check manager2 upgraded level in order to upgrade manager for accelerting production
			case 0:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacité: 50+50";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="le profit : 4+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="mise à niveau vers le niveau 2";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 1";
				break;
					
			case 1://case for next level
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacité: 100+100";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="le profit : 7+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="mise à niveau vers le niveau 3";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 2";
				break;
					
			case 2:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacité: 200+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="le profit : 10+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="mise à niveau vers le niveau 4";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 3";
				break;
					
			case 3:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacité: 350+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="le profit : 13+5";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="mise à niveau vers le niveau 5";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 4";
				break;
					
			case 4:
				
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacité: 500";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="le profit : 18";
				
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="entièrement mis à jour";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 5";
				break;
			}
			break;
				
		case 4://case for russian
				
			manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Счетчик Емкость";
			manager2_childObject.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="в час прибыли";
				
			manager2_childObject.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text="Обновить";
			manager2_childObject.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text="модернизирована";
				
			// Same level key and the same five cases as the other blocks, so only the wording
			// differs from the English results for any stored level.
			switch(PlayerPrefs.GetInt("manager2_upgradedLevel")){//check manager2 upgraded level in order to upgrade manager for accelerting production
			case 0:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Вместимость: 50+50";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 4+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="обновление до уровня 2";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 1";
				break;
					
			case 1://case for next level
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Вместимость: 100+100";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="прибыль : 7+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="обновление до уровня 3";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 2";
				break;
					
			case 2:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Вместимость: 200+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="прибыль : 10+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="обновление до уровня 4";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 3";
				break;
					
			case 3:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Вместимость: 350+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="прибыль : 13+5";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="обновление до уровня 5";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 4";
				break;
					
			case 4:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Вместимость: 500";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="прибыль : 18";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="полностью обновлен";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 5";
				break;
			}
			break;
				
			// From here on, the case labels are indented like the nested switch, but they still
			// belong to the outer language switch, because the previous break closed case 4.
			// Indentation has no effect on which switch a case belongs to.
			case 5://case for indonesian
				
			manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="kontra Kapasitas";
			manager2_childObject.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per laba jam";
				
			manager2_childObject.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text="meningkatkan";
			manager2_childObject.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text="upgrade";
				
			switch(PlayerPrefs.GetInt("manager2_upgradedLevel")){//check manager2 upgraded level in order to upgrade manager for accelerting production
			case 0:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Kapasitas: 50+50";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="keuntungan : 4+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade ke tingkat 2";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 1";
				break;
					
			case 1://case for next level
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Kapasitas: 100+100";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="keuntungan : 7+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade ke tingkat 3";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 2";
				break;
					
			case 2:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Kapasitas: 200+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="keuntungan : 10+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade ke tingkat 4";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 3";
				break;
					
			case 3:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Kapasitas: 350+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="keuntungan : 13+5";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade ke tingkat 5";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 4";
				break;
					
			case 4:
					
				// The same final-level figures as every other block: 500 capacity and 18 profit,
				// with no increase part.
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Kapasitas: 500";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="keuntungan : 18";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="sepenuhnya upgrade";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 5";
				break;
			}
			break;
				
			case 6://case for portuguese
			
			manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="contador Capacidade";
			manager2_childObject.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="lucro por hora";
				
			manager2_childObject.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text="atualização";
			manager2_childObject.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text="atualizado";
				
			// The nested switch again maps stored 0 to 4 onto displayed levels 1 to 5, with the
			// same capacity and profit steps as the English block.
			switch(PlayerPrefs.GetInt("manager2_upgradedLevel")){//check manager2 upgraded level in order to upgrade manager for accelerting production
			case 0:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidade: 50+50";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 4+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="atualizar para o nível 2";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 1";
				break;
					
			case 1://case for next level
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidade: 100+100";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 7+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="atualizar para o nível 3";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 2";
				break;
					
			case 2:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidade: 200+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 10+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="atualizar para o nível 4";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 3";
				break;
					
			case 3:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidade: 350+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 13+5";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="atualizar para o nível 5";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 4";
				break;
					
			case 4:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidade: 500";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 18";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="totalmente atualizado";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 5";
				break;
			}
			break;
				
			case 7:
					
				
					
			break;
				
				
			// Case 8 sets the same four captions, worded in its own way, before its nested level
			// switch. Its statements are indented one level deeper than in the other blocks, which
			// has no effect on behaviour.
			case 8:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Video Quantitate";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per hora ad utilitatem";
					
				manager2_childObject.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text="upgrade";
				manager2_childObject.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text="upgraded";
					
			// This nested switch is indented less than the captions above, yet it is still inside
			// case 8 and runs after them, ending at its closing brace before the final break.
			switch(PlayerPrefs.GetInt("manager2_upgradedLevel")){//check manager2 upgraded level in order to upgrade manager for accelerting production
			case 0:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Quantitate: 50+50";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="quaestus : 4+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="level upgrade 2";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 1";
				break;
					
			case 1://case for next level
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Quantitate: 100+100";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="quaestus : 7+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="level upgrade 3";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 2";
				break;
					
			case 2:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Quantitate: 200+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="quaestus : 10+3";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="level upgrade 4";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 3";
				break;
					
			case 3:
					
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Quantitate: 350+150";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="quaestus : 13+5";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="level upgrade 5";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 4";
				break;
					
			case 4:
					
				// The last level again shows plain totals, 500 and 18, matching the sums given at
				// stored level 3.
				manager2_childObject.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Quantitate: 500";
				manager2_childObject.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="quaestus : 18";
					
				manager2_childObject.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="plene upgraded";
				manager2_childObject.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 5";
				break;
			}
			// Ends case 8 once the nested level switch has written the four status labels.
			break;
				
				
				
			case 9:
				
				
				
				break;
				
				
		}//switch(PlayerPrefs.GetInt("selectLanguage")) ends
		
	}//manager2_upgrade_languages() function ends



}
