/*
 * Sets language-dependent UI texts for two manager prompts from the language number saved under
 * the PlayerPrefs key "selectLanguage". For the first manager, manager1_info_languages fills the
 * "currentInfoPrompt" child of Manager1_mode1_city1_data. It writes three captions that depend
 * only on the language, then three status texts chosen by a nested switch on the saved key
 * "manager1_upgradedLevel". For the second manager, manager2_hireMe_languages fills six captions
 * of the "hireMePrompt" child of Manager2_mode1_city1_data, wrapping the edits in an activate and
 * deactivate pair. Neither method writes any field, and neither depends on the other having run.
 */
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour {

//-----------------------manager 1-------------------------------
	void manager1_info_languages(){
		// Unlike the two hire prompt methods, this one never calls SetActive, so the info prompt's
		// visibility is left as it was. A missing "currentInfoPrompt" child makes the .gameObject
		// access throw.
		GameObject managerCurrentInfoPrompt_parent = Manager1_mode1_city1_data.transform.FindChild ("currentInfoPrompt").gameObject;
		// The outer switch picks the language. A missing key reads as 0, and for 0 or any number
		// without a filled case nothing is written, not even the captions.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1:
			// Each filled language branch first writes the two captions under managerCapacity and
			// the infoLabel, which do not depend on the level. It then picks the three status
			// texts by level.
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Counter Capacity";       
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per hour profit";
			managerCurrentInfoPrompt_parent.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text="info";
			// The inner switch maps the saved upgrade level, counted from 0, to a displayed level
			// counted from 1 and to fixed figures. The pairs are 0→Level 1, capacity 50, profit 4;
			// 1→Level 2, 100, 7; 2→Level 3, 200, 10; 3→Level 4, 350, 13; 4→Level 5, 500, 18. A
			// stored level outside 0 to 4 leaves these three labels unchanged, while the captions
			// above are still written.
			switch(PlayerPrefs.GetInt("manager1_upgradedLevel")){
			case 0:
				// Capacity and profit are typed into the strings rather than computed. Changing a
				// figure means editing it in the matching level case of every language branch,
				// seven branches in all.
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 50";
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 4"; 
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 1";
				break;
			case 1:
				// Example: a saved manager1_upgradedLevel of 1 shows Level 2 with capacity 100 and
				// profit 7.
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 100";
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 7"; 
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 2";
				break;
			case 2:
				// Capacity grows by 50, 100, 150 and 150 between levels (50→100→200→350→500).
				// Profit grows by 3, 3, 3 and 5 (4→7→10→13→18).
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 200";
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 10"; 
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 3";
				break;
			case 3:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 350";
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 13";
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 4";
				break;
			case 4:
				// Saved level 4 is the highest case, so a higher saved level shows none of these
				// three status texts.
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacity: 500";
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "profit : 18";
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 5";
				break;
			}
			// This break leaves the outer language case. The breaks inside the level cases only
			// leave the inner switch.
			break;
			
		case 2:
			// Branch 2 writes the same six label paths as branch 1, in Spanish, with the same
			// level-to-figures table.
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidad";	//Counter Capacity
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="por el beneficio hora";		//per hour profit
			managerCurrentInfoPrompt_parent.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text="info";
			// The level is read again inside each language branch. Only one branch runs per call,
			// so it is still read once per call.
			switch(PlayerPrefs.GetInt("manager1_upgradedLevel")){
			case 0:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 50";//Capacity: 50
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 4"; //profit : 4
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 1";
				break;
			case 1:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 100";//Capacity: 100
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 7";//profit : 7
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 2";
				break;
				
			case 2:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 200";//Capacity: 200
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 10";//profit : 10
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 3";
				break;
				
			case 3:
				// Example: with language 2 and saved level 3, the status labels show capacity 350,
				// profit 13 and displayed level 4.
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 350"; //Capacity: 350
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 13"; // profit : 13
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 4";
				break;
				
			case 4:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidad: 500";// Capacity: 500
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 18"; //profit : 18
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 5";
				break;
			}
			break;
	

		case 3:
			// From branch 3 (French) on, the managerLevel text uses the language's own word for
			// level. The number after it still follows the same shift from saved 0 to shown 1, up
			// to saved 4 to shown 5.
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Compteur Capacité"; // Counter Capacity
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="par profit heure";    // per hour profit
			managerCurrentInfoPrompt_parent.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text="info";
			// The level cases here carry the same figures as branch 1, only the surrounding words
			// change.
			switch(PlayerPrefs.GetInt("manager1_upgradedLevel")){
			case 0:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 50"; //Capacity: 50
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 4";//profit : 4
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 1"; //Level 1
				break;
			case 1:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 100"; //Capacity: 100
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 7";//profit : 7
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 2"; //Level 2
				break;
				
			case 2:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 200"; //Capacity: 200
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 10"; //profit : 10
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 3"; //Level 3
				break;
				
			case 3:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 350"; //Capacity: 350
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 13"; //profit : 13
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 4"; // Level 4
				break;
				
			case 4:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacité: 500"; //Capacity: 500
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "le profit : 18"; //profit : 18
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 5"; //Level 5
				break;
			}
			break;


		case 4:
			// Branch 4 writes Russian texts into the same six labels. Its info caption is the same
			// text as branch 1's.
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Счетчик Емкость";	//Counter Capacity
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="в час прибыли";		//per hour profit
			managerCurrentInfoPrompt_parent.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text="info";
			// Same level table as the other branches: saved 0 to 4 become shown 1 to 5, with
			// capacity 50 to 500 and profit 4 to 18.
			switch(PlayerPrefs.GetInt("manager1_upgradedLevel")){
			case 0:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 50";//Capacity: 50
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 4"; //profit : 4
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 1";//Level 1
				break;
			case 1:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 100";//Capacity: 100
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 7";//profit : 7
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 2";//Level 2
				break;
				
			case 2:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 200";//Capacity: 200
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 10";// profit : 10
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 3";  //Level 3
				break;
				
			case 3:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 350"; //Capacity: 350
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 13"; //profit : 13
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 4"; //Level 4
				break;
				
			case 4:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Вместимость: 500"; //Capacity: 500
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "прибыль : 18"; //profit : 18
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 5"; //Level 5
				break;
			}
			break;


		// Branch 5 writes Indonesian texts into the same six labels. Its info caption differs from
		// branch 1's only by the capital letter.
		case 5:
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "kontra Kapasitas"; // Counter Capacity
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per laba jam";    // per hour profit
			managerCurrentInfoPrompt_parent.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text="Info";
			switch(PlayerPrefs.GetInt("manager1_upgradedLevel")){
			case 0:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 50";  //Capacity: 50
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 4"; // profit : 4
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 1";  //Level 1
				break;
			case 1:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 100";    //Capacity: 100
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 7";   // profit : 7
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 2"; //Level 2
				break;
				
			case 2:
				// Example: saved level 2 gives capacity 200, profit 10 and displayed level 3 in
				// this branch's words.
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 200"; //Capacity: 200
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 10"; //profit : 10
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 3"; // Level 3
				break;
				
			case 3:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 350";    // Capacity: 350
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 13";      //profit : 13
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 4";   // Level 4
				break;
				
			case 4:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Kapasitas: 500";   // Capacity: 500
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "keuntungan : 18";   // profit : 18
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 5";   // Level 5
				break;
			}
			break;


		// Branch 6 writes Portuguese texts and is the only branch here that sets the info caption
		// to a translated word.
		case 6:
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidade"; // Counter Capacity
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="lucro por hora";    // per hour profit
			managerCurrentInfoPrompt_parent.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text="Informação";
			// Same five-level table, so the figures in this branch must change together with those
			// in every other branch.
			switch(PlayerPrefs.GetInt("manager1_upgradedLevel")){
			case 0:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 50";  //Capacity: 50
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 4"; // profit : 4
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 1";  //Level 1
				break;
			case 1:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 100";    //Capacity: 100
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 7";   // profit : 7
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 2"; //Level 2
				break;
				
			case 2:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 200"; //Capacity: 200
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 10"; //profit : 10
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 3"; // Level 3
				break;
				
			case 3:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 350";    // Capacity: 350
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 13";      //profit : 13
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 4";   // Level 4
				break;
				
			case 4:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Capacidade: 500";   // Capacity: 500
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "lucro : 18";   // profit : 18
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 5";   // Level 5
				break;
			}
			break;


		case 7:
			break;


		// Branch 8 writes Latin texts with the same six paths and the same level figures as branch
		// 1.
		case 8:
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Video Quantitate"; // Counter Capacity
			managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per hora ad utilitatem";    // per hour profit
			managerCurrentInfoPrompt_parent.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text="info";
			// Each of the seven filled branches holds its own copy of the five level cases, so the
			// figures 50 to 500 and 4 to 18 appear once per language.
			switch(PlayerPrefs.GetInt("manager1_upgradedLevel")){
			case 0:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 50";  //Capacity: 50
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 4"; // profit : 4
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 1";  //Level 1
				break;
			case 1:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 100";    //Capacity: 100
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 7";   // profit : 7
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 2"; //Level 2
				break;
				
			case 2:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 200"; //Capacity: 200
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 10"; //profit : 10
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 3"; // Level 3
				break;
				
			case 3:
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 350";    // Capacity: 350
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 13";      //profit : 13
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 4";   // Level 4
				break;
				
			case 4:
				// Example: language 8 with saved level 4 shows displayed level 5, capacity 500 and
				// profit 18 in this branch's words.
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel> ().text = "Quantitate: 500";   // Capacity: 500
				managerCurrentInfoPrompt_parent.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel> ().text = "quaestus : 18";   // profit : 18
				managerCurrentInfoPrompt_parent.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 5";   // Level 5
				break;
			}
			break;

		case 9:
			break;
		}
	}

//-----------------------manager 2-------------------------------
	void manager2_hireMe_languages(){
		// Does for the second manager what manager1_hireMe_languages does for the first, rooted at
		// Manager2_mode1_city1_data. It uses the same six label paths and the same caption texts,
		// but a different name sentence. A caption changed in one of the two methods stays as it
		// was in the other unless edited there too.
		GameObject managerHireMe_prompt_parent = Manager2_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject;
		// Activated before the label edits and deactivated at the end, so this prompt is left
		// hidden after every call, even if it was showing.
		managerHireMe_prompt_parent.SetActive (true);
		// Reads the same language key as the info method. When no filled case matches, no label
		// text changes.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
			
		case 1:
			// Only the name sentence differs from the first manager's hire prompt; the other five
			// captions in each branch carry the same texts.
			managerHireMe_prompt_parent.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "OLIVIA will help you to make profit for 24x7 either you are available or not";
			managerHireMe_prompt_parent.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "hire me";
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Counter Capacity";       
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per hour profit";
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="HIRE NOW";
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="or";
			break;

		case 2:
			managerHireMe_prompt_parent.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "OLIVIA le ayudará a obtener beneficios de 24x7, ya sea que estén disponibles o no";//OLIVIA will help you to make profit for 24x7 either you are available or not
			managerHireMe_prompt_parent.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contratarme"; //hire me
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidad";//Counter Capacity
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="por el beneficio hora";	//per hour profit
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="contratar ahora";      //HIRE NOW
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="o";   //or
			break;
		
		case 3:
			// Branch 3 writes the French captions to the same six paths as branch 1.
			managerHireMe_prompt_parent.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "OLIVIA vous aidera à faire des profits pour 24x7 soit vous sont disponibles ou non";
			managerHireMe_prompt_parent.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "engagez moi";
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Compteur Capacité";       
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="par profit heure";
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="embaucher maintenant";
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="ou";
			break;
			
		case 4:
			// Branch 4 sets the Russian captions. Like every filled branch it writes all six
			// labels, so a missing child under any of these paths throws only when that language
			// is selected.
			managerHireMe_prompt_parent.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "OLIVIA поможет вам сделать прибыль 24x7 либо вы доступны или нет";
			managerHireMe_prompt_parent.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "найми меня";
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Счетчик Емкость";       
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="в час прибыли";
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="прокат прямо сейчас";
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="или";
			break;

		case 5:
			// Branch 5 writes the Indonesian captions, in the same order and to the same paths as
			// branch 1.
			managerHireMe_prompt_parent.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "OLIVIA akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak";
			managerHireMe_prompt_parent.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "mempekerjakan saya";
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "kontra Kapasitas"; // Counter Capacity
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per laba jam";    // per hour profit
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="mempekerjakan sekarang";
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="atau";
			break;

		case 6:
			// Branch 6 writes the Portuguese captions with the same six paths.
			managerHireMe_prompt_parent.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "OLIVIA vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não";
			managerHireMe_prompt_parent.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contrate-me";
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidade"; // Counter Capacity
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="lucro por hora";    // per hour profit
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="contratar agora";
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="ou";
			break;

		case 7:
			break;

		case 8:
			// Branch 8 writes the Latin captions with the same six paths.
			managerHireMe_prompt_parent.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "OLIVIA 24x7 mos succurro vos lucrum aut non sint"; //OLIVIA will help you to make profit for 24x7 either you are available or not
			managerHireMe_prompt_parent.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "conducere me"; //hire me
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Video Quantitate"; // Counter Capacity
			managerHireMe_prompt_parent.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per hora ad utilitatem";    // per hour profit
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="nunc pretium"; //HIRE NOW
			managerHireMe_prompt_parent.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="uel";  //or
			break;

		case 9:
			break;
		}

		// Reached on every path through the switch, since each case ends with break, so the
		// activation above is always undone.
		managerHireMe_prompt_parent.SetActive (false);
	}
//-----------------------------------------------------------------
}
