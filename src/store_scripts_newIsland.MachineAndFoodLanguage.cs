using UnityEngine;

public partial class store_scripts_newIsland : MonoBehaviour {

	// The machine's upgrade description for its upgrade number (0 to 3), in the selected language.
	void Upgrade_Machine_language(GameObject selectedMachine,int upgradedLevel_no)
	{
		string[] description = null;
		string upgraded = null;
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			description = new string[]{"Preparation time 8s - 6s","Preparation time 6s - 4s","Preparation time 4s - 3s","Preparation time 3s"};
			upgraded = "Upgraded";
			break;
		case 2:
			description = new string[]{"Preparación hora 8s a 6s","Preparación hora 6s a 4s","Preparación hora 4s a 3s","Preparación hora 3s"};
			upgraded = "actualizado";
			break;
		case 3:
			description = new string[]{"Préparation temps 8s à 6s","Préparation temps 6s à 4s","Préparation temps 4s à 3s","Préparation temps 3s"};
			upgraded = "mis à jour";
			break;
		case 4:
			description = new string[]{"подготовка время 8s к 6s","подготовка время 6s к 4s","подготовка время 4s к 3s","подготовка время 3s"};
			upgraded = "модернизирована";
			break;
		case 5:
			description = new string[]{"Persiapan waktu 8s untuk 6s","Persiapan waktu 6s untuk 4s","Persiapan waktu 4s untuk 3s","Persiapan waktu 3s"};
			upgraded = "upgrade";
			break;
		case 6:
			description = new string[]{"Preparação Tempo 8s para 6s","Preparação Tempo 6s para 4s","Preparação Tempo 4s para 3s","Preparação Tempo 3s"};
			upgraded = "atualizado";
			break;
		case 8:
			description = new string[]{"Praeparatio tempus 8s ad 6s","Praeparatio tempus 6s ad 4s","Praeparatio tempus 4s ad 3s","Praeparatio tempus 3s"};
			upgraded = "upgraded";
			break;
		}
		// Languages 7 and 9, and any value without a case, leave both labels untouched.
		if(description != null){
			// upgradedLevel_no must be 0 to 3, and any other value throws
			// IndexOutOfRangeException. The upgraded text is set only at the last level, 3.
			selectedMachine.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = description[upgradedLevel_no];
			if(upgradedLevel_no == 3){
				selectedMachine.transform.FindChild("Upgraded_btn_label").gameObject.GetComponent<UILabel>().text = upgraded;
			}
		}
	}

	// The machine's count description (portions at once, now and after the next purchase) and its "bought" label.
	void buy_Machine_language(GameObject selectedMachine,int buy_no)
	{
		string portion = null;
		string bought = null;
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			portion = "Portion at once ";
			bought = "bought";
			break;
		case 2:
			portion = "Cantidad ";
			bought = "compró";
			break;
		case 3:
			portion = "Quantité ";
			bought = "acheté";
			break;
		case 4:
			portion = "Количество ";
			bought = "купил";
			break;
		case 5:
			portion = "Kuantitas ";
			bought = "membeli";
			break;
		case 6:
			portion = "Quantidade ";
			bought = "comprou";
			break;
		case 8:
			portion = "Quantitas ";
			bought = "emit";
			break;
		}
		if(portion != null){
			// the dispensers go up to 2, the pan up to 3
			int max = (selectedMachine.name == "Buy_Pan") ? 3 : 2;
			if(buy_no < max){
				// In English, buy_no 1 on a dispenser gives "Portion at once 1 - 2". At buy_no 2
				// it gives "Portion at once 2" and the button reads "bought".
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = portion + buy_no + " - " + (buy_no + 1);
			}else{
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = portion + buy_no;
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = bought;
			}
		}
	}

	// The lock labels of the items that later levels open.
	void lockedScreenMode1_island3language()
	{
		string[] label = null;
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			label = new string[]{"Unlocks in","Level ","of Resto ITL "};
			break;
		case 2:
			label = new string[]{"desbloquea en","Nivel","de Resto ITL "};
			break;
		case 3:
			label = new string[]{"déverrouille en","Niveau","de Resto ITL"};
			break;
		case 4:
			label = new string[]{"разблокирует в","уровень","из Resto ITL"};
			break;
		case 5:
			label = new string[]{"Membuka di","Tingkat","Resto ITL"};
			break;
		case 6:
			label = new string[]{"desbloqueia no","Nível","de Resto ITL"};
			break;
		case 8:
			label = new string[]{"in reserat","Level","de Resto ITL"};
			break;
		}
		if(label != null){
			// The count is fixed at 7, so item_locks_mode1_island3 needs at least 7 entries.
			for(int i = 0; i < 7; i++){
				item_locks_mode1_island3[i].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = label[0];
				item_locks_mode1_island3[i].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = label[1];
				item_locks_mode1_island3[i].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = label[2];
			}
		}
	}

	// The names of the food tab's items: fruits (salad), broccoli (red chilli), mayonnaise and the three puddings.
	void food_prompt_language()
	{
		string[] item_name = null;
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			item_name = new string[]{"Salad","Red Chilli","Mayonnaise","Swiss Roll","Strawberry Cake","Doughnuts"};
			break;
		case 2:
			item_name = new string[]{"Ensalada","Chile rojo","Mayonesa","Brazo de gitano","Torta de la fresa","Doughnuts"};
			break;
		case 3:
			item_name = new string[]{"Salade","Red Chilli","Mayonnaise","Swiss Roll","Strawberry Cake","Doughnuts"};
			break;
		case 4:
			item_name = new string[]{"Салат","Красный перец чили","Майонез","Рулет","Клубничный торт","Doughnuts"};
			break;
		case 5:
			item_name = new string[]{"Salad","Red Chilli","Mayonnaise","Gulung Swiss","Kue stroberi","Doughnuts"};
			break;
		case 6:
			item_name = new string[]{"Salada","Red Chilli","Maionese","Rolo Suíço","Bolo de morango","Rosquinhas"};
			break;
		case 8:
			item_name = new string[]{"MORETUM","Rubrum chilli","Mayonnaise","Rerum Swiss","LAGANUM","Doughnuts"};
			break;
		}
		if(item_name != null){
			// Names pair by index with item_name. GameObject.Find only finds active objects, so
			// all six items must be active when this runs.
			string[] item = {"Buy_fruit","Buy_brockli","Buy_may","Buy_ciambella","Buy_triColorCake","Buy_cornetto"};
			for(int i = 0; i < 6; i++){
				GameObject.Find(item[i]).transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = item_name[i];
			}
		}
	}
}
