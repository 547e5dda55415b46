/*
 * Fills the captions of the first manager's hire prompt with texts for the language number saved
 * under the PlayerPrefs key "selectLanguage". The prompt is the "hireMePrompt" child of
 * Manager1_mode1_city1_data. The method activates it, looks up six UILabel children by path and
 * overwrites their text, then deactivates it again. Only caption texts are set here; no level,
 * capacity or profit figures are written.
 */
using UnityEngine;


public partial class Manager_Hire : MonoBehaviour {

	/// <summary>
	/// Reads the language setting fresh on every call, so calling it again after the saved value
	/// changes rewrites the captions. A call made while the prompt is on screen hides it, because
	/// the last step deactivates it.
	/// </summary>
	void manager1_hireMe_languages(){
		// FindChild looks up a child by name. If "hireMePrompt" is absent it returns null and the
		// .gameObject access throws, so the names here must match the scene hierarchy.
		GameObject data = Manager1_mode1_city1_data.transform.FindChild("hireMePrompt").gameObject;
		// The prompt is switched on before the label edits and off after them, so it ends inactive
		// whatever state it had on entry.
		data.SetActive(true);
		// PlayerPrefs.GetInt returns 0 for a key that was never saved. For 0, and for any number
		// without a filled case, no text is written and every label keeps its previous text.
		switch(PlayerPrefs.GetInt("selectLanguage")){
			case 1:
				// Each filled branch writes the same six labels: the name sentence, the hire
				// caption, the two captions under managerCapacity, and the two captions under
				// hireNow_prompt. A path with a slash walks down through nested children.
				data.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "EMMA will help you to make profit for 24x7 either you are available or not";
				data.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "hire me";
				data.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Counter Capacity";
				data.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per hour profit";
				data.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="HIRE NOW";
				data.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="or";
			break;
			case 2:
				// Branch 2 writes Spanish texts. Branches 2 to 6 and 8 repeat branch 1's paths
				// with translated text, so a new label needs its line added to every one of these
				// branches.
				data.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "EMMA le ayudará a obtener beneficios de 24x7, ya sea que estén disponibles o no";
				data.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contratarme";
				data.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="contador Capacidad";
				data.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="por el beneficio hora";
				data.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="contratar ahora";
				data.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="o";
			break;
			case 3:
				data.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "EMMA vous aidera à faire des profits pour 24x7 soit vous sont disponibles ou non";
				data.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "engagez moi";
				data.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Compteur Capacité";
				data.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="par profit heure";
				data.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="embaucher maintenant";
				data.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="ou";
			break;
			case 4:
				data.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "EMMA поможет вам сделать прибыль 24x7 либо вы доступны или нет";
				data.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "найми меня";
				data.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Счетчик Емкость";
				data.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="в час прибыли";
				data.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="прокат прямо сейчас";
				data.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="или";
			break;
			case 5:
				data.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "EMMA akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak";
				data.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "mempekerjakan saya";
				data.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="kontra Kapasitas";
				data.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per laba jam";
				data.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="mempekerjakan sekarang";
				data.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="atau";
			break;
			case 6:
				data.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "EMMA vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não";
				data.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contrate-me";
				data.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="contador Capacidade";
				data.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="lucro por hora";
				data.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="contratar agora";
				data.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="ou";
			break;
			case 7:

			break;
			case 8:
				// Branch 8 writes Latin texts with the same six paths. A misspelled path in just
				// one branch throws only when that language is selected, so the path strings must
				// stay identical across branches.
				data.transform.FindChild("managerName").gameObject.GetComponent<UILabel>().text = "EMMA 24x7 mos succurro vos lucrum aut non sint";
				data.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "conducere me";
				data.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Video Quantitate";
				data.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text="per hora ad utilitatem";
				data.transform.FindChild("hireNow_prompt/hireNowLabel").gameObject.GetComponent<UILabel>().text="nunc pretium";
				data.transform.FindChild("hireNow_prompt/orlabel").gameObject.GetComponent<UILabel>().text="uel";
			break;
			case 9:
				
			break;



		}
		// Reached after every branch, including those that write nothing, since each case ends
		// with break and none returns early.
		data.SetActive(false);
	}


}
