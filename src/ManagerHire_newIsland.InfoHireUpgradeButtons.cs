/*
 * Fills in and opens the per-manager pop-ups of this island's hire screen for managers 7 through
 * 10: an info pop-up, a hire pop-up showing a store price, and an upgrade pop-up. Each button
 * handler finds a named child under its manager's holder object, activates it, and passes it with
 * that manager's stored upgrade level to shared helpers that write the label text. The level comes
 * from PlayerPrefs under a key built from the manager number, and the language from the
 * "selectLanguage" key. Both are read fresh on every press. manager_info_languages maps the pair
 * (language, level) to fixed capacity, profit and level strings.
 */
using UnityEngine;

public partial class ManagerHire_newIsland : MonoBehaviour
{
	
	/// <summary>
	/// Writes translated text into an info pop-up. Three heading labels depend only on the language
	/// index from PlayerPrefs "selectLanguage", and the capacity, profit and level labels depend on
	/// upgradedLevel. Each label is found by a slash-separated child path under infoPrompt. If a
	/// child in the prefab is renamed, FindChild returns null and the following .gameObject access
	/// throws. The numbers are the same in every language branch; only the words change.
	/// </summary>
	private void manager_info_languages(GameObject infoPrompt, int upgradedLevel)
	{
		// PlayerPrefs.GetInt returns 0 for a key that was never saved, and 0 matches no case. So
		// with no language chosen nothing is written, and the pop-up keeps its existing text. Any
		// value below 1 or above 9 behaves the same way.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		// Each language branch has the same shape: set the two headings and the info title, then
		// pick the level row. Adding a language means copying a whole branch and keeping every
		// child path identical.
		case 1:
			// The headings are written before the level switch, so they are updated even when
			// upgradedLevel matches no row.
			infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent <UILabel>().text="Counter Capacity";
			infoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent <UILabel>().text="per hour profit";
			infoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent <UILabel>().text="info";
			// upgradedLevel runs from 0 to 4 and is shown one higher, so a stored 0 reads as level
			// 1 and a stored 4 as level 5. Values outside 0..4 match no case, leaving the
			// capacity, profit and level labels as they were while the headings above are still
			// updated.
			switch(upgradedLevel)
			{
			case 0:
				// Level rows shared by all branches: 0 gives capacity 50 and profit 4, 1 gives 100
				// and 7, 2 gives 200 and 10, 3 gives 350 and 13, and 4 gives 500 and 18. The
				// strings are literal rather than built from one table, so changing a figure means
				// editing it in every language branch.
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacity: 50";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="profit : 4";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="Level 1";
				break;
			case 1:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacity: 100";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="profit : 7";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="Level 2";
				break;
			case 2:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacity: 200";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="profit : 10";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="Level 3";
				break;
			case 3:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacity: 350";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="profit : 13";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="Level 4";
				break;
			case 4:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacity: 500";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="profit : 18";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="Level 5";
				break;
			}
			break;
		
		// Same child paths and level figures as the branch above, with different words. The info
		// title and the level word are the same as in the first branch.
		case 2:
			infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent <UILabel>().text="contador Capacidad";
			infoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent <UILabel>().text="por el beneficio hora";
			infoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent <UILabel>().text="info";
			switch(upgradedLevel)
			{
			case 0:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacidad: 50";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="lucro : 4";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="Level 1";
				break;
			case 1:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacidad: 100";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="lucro : 7";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="Level 2";
				break;
			case 2:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacidad: 200";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="lucro : 10";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="Level 3";
				break;
			case 3:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacidad: 350";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="lucro : 13";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="Level 4";
				break;
			case 4:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacidad: 500";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="lucro : 18";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="Level 5";
				break;
			}
			break;
		
		case 3:
			// From this branch on, the level label's word is also translated, and the digit after
			// it is still upgradedLevel + 1.
			infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent <UILabel>().text="Compteur Capacité";
			infoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent <UILabel>().text="par profit heure";
			infoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent <UILabel>().text="info";
			switch(upgradedLevel)
			{
			case 0:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacité: 50";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="le profit : 4";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="niveau 1";
				break;
			case 1:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacité: 100";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="le profit : 7";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="niveau 2";
				break;
			case 2:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacité: 200";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="le profit : 10";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="niveau 3";
				break;
			case 3:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacité: 350";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="le profit : 13";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="niveau 4";
				break;
			case 4:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacité: 500";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="le profit : 18";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="niveau 5";
				break;
			}
			break;
		
		case 4:
			// As in every branch, the literals are assigned unchanged, and only the digits differ
			// between the level cases below.
			infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent <UILabel>().text="??????? ???????";
			infoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent <UILabel>().text="? ??? ???????";
			infoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent <UILabel>().text="info";
			switch(upgradedLevel)
			{
			case 0:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="???????????: 50";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="??????? : 4";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="??????? 1";
				break;
			case 1:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="???????????: 100";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="??????? : 7";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="??????? 2";
				break;
			case 2:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="???????????: 200";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="??????? : 10";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="??????? 3";
				break;
			case 3:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="???????????: 350";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="??????? : 13";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="??????? 4";
				break;
			case 4:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="???????????: 500";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="??????? : 18";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="??????? 5";
				break;
			}
			break;
		
		case 5:
			infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent <UILabel>().text="kontra Kapasitas";
			infoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent <UILabel>().text="per laba jam";
			infoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent <UILabel>().text="Info";
			switch(upgradedLevel)
			{
			case 0:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Kapasitas: 50";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="keuntungan : 4";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="tingkat 1";
				break;
			case 1:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Kapasitas: 100";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="keuntungan : 7";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="tingkat 2";
				break;
			case 2:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Kapasitas: 200";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="keuntungan : 10";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="tingkat 3";
				break;
			case 3:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Kapasitas: 350";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="keuntungan : 13";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="tingkat 4";
				break;
			case 4:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Kapasitas: 500";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="keuntungan : 18";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="tingkat 5";
				break;
			}
			break;
		
		case 6:
			infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent <UILabel>().text="contador Capacidade";
			infoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent <UILabel>().text="lucro por hora";
			infoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent <UILabel>().text="Informação";
			switch(upgradedLevel)
			{
			case 0:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacidade: 50";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="lucro : 4";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="nível 1";
				break;
			case 1:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacidade: 100";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="lucro : 7";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="nível 2";
				break;
			case 2:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacidade: 200";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="lucro : 10";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="nível 3";
				break;
			case 3:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacidade: 350";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="lucro : 13";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="nível 4";
				break;
			case 4:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Capacidade: 500";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="lucro : 18";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="nível 5";
				break;
			}
			break;
		
		// Languages 7 and 9 have empty branches, so no label is written. Every label in the
		// pop-up, headings and level row alike, keeps whatever text it held before the call. That
		// may be the text from an earlier language or level.
		case 7:
			break;
		
		case 8:
			infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_label").gameObject.GetComponent <UILabel>().text="Video Quantitate";
			infoPrompt.transform.FindChild ("managerCapacity/perHour_label").gameObject.GetComponent <UILabel>().text="per hora ad utilitatem";
			infoPrompt.transform.FindChild ("infoLabel").gameObject.GetComponent <UILabel>().text="info";
			switch(upgradedLevel)
			{
			case 0:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Quantitate: 50";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="quaestus : 4";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="aequum 1";
				break;
			case 1:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Quantitate: 100";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="quaestus : 7";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="aequum 2";
				break;
			case 2:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Quantitate: 200";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="quaestus : 10";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="aequum 3";
				break;
			case 3:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Quantitate: 350";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="quaestus : 13";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="aequum 4";
				break;
			case 4:
				infoPrompt.transform.FindChild ("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent <UILabel>().text="Quantitate: 500";
				infoPrompt.transform.FindChild ("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent <UILabel>().text="quaestus : 18";
				infoPrompt.transform.FindChild ("managerLevel").gameObject.GetComponent <UILabel>().text="aequum 5";
				break;
			}
			break;
		
		case 9:
			break;
		}
	}

	/// <summary>
	/// Opens manager 7's info pop-up and fills it for the level stored under
	/// "manager7_upgradedLevel" (0 if never saved, shown as level 1). manager_currentStatus and
	/// manager_info_languages run in that order. For any label both of them write, the text written
	/// last by the language helper is what the player sees.
	/// </summary>
	private void manager7_info()
	{
		manager7_data.transform.FindChild("currentInfoPrompt").gameObject.SetActive(true);
		// The path "currentInfoPrompt" is looked up again for each call, and each FindChild walks
		// the children anew. All three lookups resolve to the same child, so the status and the
		// text land on the pop-up that was just activated.
		manager_currentStatus(manager7_data.transform.FindChild("currentInfoPrompt").gameObject, PlayerPrefs.GetInt("manager7_upgradedLevel"));
		manager_info_languages(manager7_data.transform.FindChild("currentInfoPrompt").gameObject, PlayerPrefs.GetInt("manager7_upgradedLevel"));
	}
	
	/// <summary>
	/// Opens manager 7's hire pop-up. The pop-up's text is translated first, then the buy button
	/// label is overwritten with a store price string. Because the price is written last, it
	/// replaces anything the language helper may have put on that label.
	/// </summary>
	private void manager7_hireMeBtn()
	{
		manager_hireMe_languages(manager7_data.transform.FindChild("hireMePrompt").gameObject);
		manager7_data.transform.FindChild("hireMePrompt").gameObject.SetActive(true);
		// GooglePrice must already hold at least 29 entries when the button is pressed, or
		// indexing 28 throws here. Managers 8 and 9 read entries 30 and 32 instead.
		manager7_data.transform.FindChild("hireMePrompt/hireNow_prompt/buy_btn/Label").gameObject.GetComponent <UILabel>().text=StoreManagerScript.GooglePrice[28];
	}
	
	/// <summary>
	/// Opens manager 7's upgrade pop-up for the stored level. manager_UpdatedPromptStatus runs
	/// before manager_upgrade_languages, so any label both of them write ends up with the language
	/// helper's text. Both helpers receive the same level value read from PlayerPrefs.
	/// </summary>
	private void manager7_upgradeBtn()
	{
		manager7_data.transform.FindChild("upgradePrompt").gameObject.SetActive(true);
		manager_UpdatedPromptStatus(manager7_data.transform.FindChild("upgradePrompt").gameObject , PlayerPrefs.GetInt("manager7_upgradedLevel"));
		manager_upgrade_languages(manager7_data.transform.FindChild("upgradePrompt").gameObject, PlayerPrefs.GetInt("manager7_upgradedLevel"));
		manager7_data.transform.FindChild("upgradePrompt").gameObject.SetActive(true);
	}
	
	
	/// <summary>
	/// Same steps as manager7_info, applied to manager8_data with the level stored under
	/// "manager8_upgradedLevel". Each manager has its own level key, so a level saved for one
	/// manager does not change what another shows.
	/// </summary>
	private void manager8_info()
	{
		manager8_data.transform.FindChild("currentInfoPrompt").gameObject.SetActive(true);
		manager_currentStatus(manager8_data.transform.FindChild("currentInfoPrompt").gameObject, PlayerPrefs.GetInt("manager8_upgradedLevel"));
		manager_info_languages(manager8_data.transform.FindChild("currentInfoPrompt").gameObject, PlayerPrefs.GetInt("manager8_upgradedLevel"));
	}
	
	/// <summary>
	/// Same as manager7_hireMeBtn for manager 8, except the buy label shows GooglePrice entry 30,
	/// so that list needs at least 31 entries.
	/// </summary>
	private void manager8_hireMeBtn()
	{
		manager_hireMe_languages(manager8_data.transform.FindChild("hireMePrompt").gameObject);
		manager8_data.transform.FindChild("hireMePrompt").gameObject.SetActive(true);
		manager8_data.transform.FindChild("hireMePrompt/hireNow_prompt/buy_btn/Label").gameObject.GetComponent <UILabel>().text=StoreManagerScript.GooglePrice[30];
	}
	
	/// <summary>
	/// Upgrade pop-up for manager 8, driven by "manager8_upgradedLevel". The level is read at each
	/// press, so a level saved elsewhere is picked up the next time the pop-up opens.
	/// </summary>
	private void manager8_upgradeBtn()
	{
		manager8_data.transform.FindChild("upgradePrompt").gameObject.SetActive(true);
		manager_UpdatedPromptStatus(manager8_data.transform.FindChild("upgradePrompt").gameObject , PlayerPrefs.GetInt("manager8_upgradedLevel"));
		manager_upgrade_languages(manager8_data.transform.FindChild("upgradePrompt").gameObject, PlayerPrefs.GetInt("manager8_upgradedLevel"));
		manager8_data.transform.FindChild("upgradePrompt").gameObject.SetActive(true);
	}

	/// <summary>
	/// Info handler for manager 9, reading "manager9_upgradedLevel". An unset key gives 0, which
	/// selects the first row: capacity 50, profit 4, level 1.
	/// </summary>
	private void manager9_info()
	{
		manager9_data.transform.FindChild("currentInfoPrompt").gameObject.SetActive(true);
		manager_currentStatus(manager9_data.transform.FindChild("currentInfoPrompt").gameObject, PlayerPrefs.GetInt("manager9_upgradedLevel"));
		manager_info_languages(manager9_data.transform.FindChild("currentInfoPrompt").gameObject, PlayerPrefs.GetInt("manager9_upgradedLevel"));
	}
	
	/// <summary>
	/// Hire pop-up for manager 9. The buy label shows GooglePrice entry 32, so the list needs at
	/// least 33 entries by the time this runs.
	/// </summary>
	private void manager9_hireMeBtn()
	{
		manager_hireMe_languages(manager9_data.transform.FindChild("hireMePrompt").gameObject);
		manager9_data.transform.FindChild("hireMePrompt").gameObject.SetActive(true);
		manager9_data.transform.FindChild("hireMePrompt/hireNow_prompt/buy_btn/Label").gameObject.GetComponent <UILabel>().text=StoreManagerScript.GooglePrice[32];
	}
	
	/// <summary>
	/// Upgrade pop-up for manager 9, with the same call order as the other upgrade handlers: status
	/// first, then the translated text.
	/// </summary>
	private void manager9_upgradeBtn()
	{
		manager9_data.transform.FindChild("upgradePrompt").gameObject.SetActive(true);
		manager_UpdatedPromptStatus(manager9_data.transform.FindChild("upgradePrompt").gameObject , PlayerPrefs.GetInt("manager9_upgradedLevel"));
		manager_upgrade_languages(manager9_data.transform.FindChild("upgradePrompt").gameObject, PlayerPrefs.GetInt("manager9_upgradedLevel"));
		manager9_data.transform.FindChild("upgradePrompt").gameObject.SetActive(true);
	}

	/// <summary>
	/// Info handler for manager 10. Like the others, it passes the same level to both helpers, so
	/// the status and the translated level row describe the same level.
	/// </summary>
	private void manager10_info()
	{
		manager10_data.transform.FindChild("currentInfoPrompt").gameObject.SetActive(true);
		manager_currentStatus(manager10_data.transform.FindChild("currentInfoPrompt").gameObject, PlayerPrefs.GetInt("manager10_upgradedLevel"));
		manager_info_languages(manager10_data.transform.FindChild("currentInfoPrompt").gameObject, PlayerPrefs.GetInt("manager10_upgradedLevel"));
	}
	
	/// <summary>
	/// Activates manager 10's hire pop-up and writes GooglePrice entry 28 onto its buy button
	/// label. The rest of the pop-up's text is left as it stands.
	/// </summary>
	private void manager10_hireMeBtn()
	{
		manager10_data.transform.FindChild("hireMePrompt").gameObject.SetActive(true);
		manager10_data.transform.FindChild("hireMePrompt/hireNow_prompt/buy_btn/Label").gameObject.GetComponent <UILabel>().text=StoreManagerScript.GooglePrice[28];
	}
	
	/// <summary>
	/// Upgrade pop-up for manager 10, reading "manager10_upgradedLevel". That key follows the same
	/// naming pattern as managers 7 to 9, so any code that saves the level must use exactly this
	/// spelling.
	/// </summary>
	private void manager10_upgradeBtn()
	{
		manager10_data.transform.FindChild("upgradePrompt").gameObject.SetActive(true);
		manager_UpdatedPromptStatus(manager10_data.transform.FindChild("upgradePrompt").gameObject , PlayerPrefs.GetInt("manager10_upgradedLevel"));
		manager_upgrade_languages(manager10_data.transform.FindChild("upgradePrompt").gameObject, PlayerPrefs.GetInt("manager10_upgradedLevel"));
		manager10_data.transform.FindChild("upgradePrompt").gameObject.SetActive(true);
	}
	
}
