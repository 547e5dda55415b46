/*
 * Sets the localized text on the hire screen's manager prompts and hire buttons, using the
 * language index saved under the PlayerPrefs key "selectLanguage". Each method reads that integer
 * once and branches on it. managerNotActiveLanguages fills a description label and a button label
 * inside each of six locked-manager prompt objects, reaching them by child name. hireMeLanguages
 * writes the button text on seven directly held label fields. The two methods touch different
 * objects and share only that saved preference, so they can run in either order, and calling one
 * again after the preference changes re-applies its text.
 */
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour {

	/// <summary>
	/// Relabels the six locked-manager prompts for the current language and leaves every one of
	/// them inactive on return. The prompts are switched on for the edits and switched off at the
	/// end, whatever state each had on entry. So a prompt that was on screen when this runs is
	/// hidden by it, and a caller that wants a prompt visible must activate it after this call.
	/// </summary>
	void managerNotActiveLanguages() {
		// Each prompt is made active before its children are searched and edited. If any lookup
		// below throws, the method exits before the closing block and the prompts are left active.
		manager1_notActivePrompt.SetActive (true);
		manager2_notActivePrompt.SetActive (true);
		manager3_notActivePrompt.SetActive (true);
		manager4_notActivePrompt.SetActive (true);
		manager5_notActivePrompt.SetActive (true);
		manager6_notActivePrompt.SetActive (true);

		// GetInt returns 0 when the key has never been saved, and 0 matches no case, so with no
		// saved choice the prompt texts stay as they were before the call. The same happens for
		// any value below 1 or above 9, since there is no default branch. Cases 7 and 9 exist but
		// assign nothing, which has the same effect for those indices.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1: //English
			// FindChild looks only among direct children for the given name. If a prompt has no
			// child called description, FindChild returns null and the chained .gameObject throws
			// a NullReferenceException. If the child has no UILabel, GetComponent returns null and
			// the .text assignment throws. The six strings differ by restaurant code and level
			// count: prompts 1 to 3 state 25 levels and prompts 4 to 6 state 30.
			manager1_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Complete all 25 levels of Resto ACE  first to hire her and earn extra profit either you are available or not.";
			manager2_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Complete all 25 levels of Resto BEE  first to hire her and earn extra profit either you are available or not.";
			manager3_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Complete all 25 levels of Resto CON  first to hire him and earn extra profit either you are available or not.";
			manager4_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Complete all 30 levels of Resto DAN  first to hire him and earn extra profit either you are available or not.";
			manager5_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Complete all 30 levels of Resto EVA  first to hire him and earn extra profit either you are available or not.";
			manager6_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Complete all 30 levels of Resto FED  first to hire her and earn extra profit either you are available or not.";

			// lbls
			manager1_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "Hire Me";
			// The button inside each prompt is found by the child name hireMeLabel, and all six
			// get the same string. This text equals what hireMeLanguages writes for case 1, so the
			// prompt buttons and the standalone hire buttons read alike. Both places must be
			// edited together to keep them matching.
			manager2_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "Hire Me";
			manager3_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "Hire Me";
			manager4_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "Hire Me";
			manager5_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "Hire Me";
			manager6_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "Hire Me";
			break;

		case 2: //Spanish
			// The level counts 25 and 30 are written into each description string of every
			// language, and nothing here reads the count from game data. Changing a requirement
			// therefore means editing the matching string in each language case by hand.
			manager1_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMMA le ayudará a obtener beneficios de 24x7, ya sea que usted está o no disponible. Completar los 25 niveles de ACE Resto primero en contratar a ella y obtener beneficios extra.";
			manager2_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "OLIVIA le ayudará a obtener beneficios de 24x7, ya sea que usted está o no disponible. Completar los 25 niveles de BEE Resto primero en contratar a ella y obtener beneficios extra.";
			manager3_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "DANIEL le ayudará a obtener beneficios de 24x7, ya sea que usted está o no disponible. Completar los 25 niveles de CON Resto primero en contratar a ella y obtener beneficios extra.";
			manager4_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "ETHAN le ayudará a obtener beneficios de 24x7, ya sea que usted está o no disponible. Completar los 30 niveles de DAN Resto primero en contratar a ella y obtener beneficios extra.";
			manager5_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "JACOB le ayudará a obtener beneficios de 24x7, ya sea que usted está o no disponible. Completar los 30 niveles de EVA Resto primero en contratar a ella y obtener beneficios extra.";
			manager6_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMILY le ayudará a obtener beneficios de 24x7, ya sea que usted está o no disponible. Completar los 30 niveles de FED Resto primero en contratar a ella y obtener beneficios extra.";
		
			//lbls
			manager1_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contratarme";
			// The Spanish button text is shared by all six prompts and matches case 2 of
			// hireMeLanguages.
			manager2_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contratarme";
			manager3_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contratarme";
			manager4_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contratarme";
			manager5_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contratarme";
			manager6_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contratarme";
			break;
		// French follows the same layout as the cases above: six descriptions in prompt order 1 to
		// 6, then six identical button labels.
		case 3: // French
			manager1_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMMA vous aidera à faire des profits pour 24x7 soit vous êtes disponible ou non. Remplissez tous les 25 niveaux de Resto ACE premier à l'embaucher et de gagner des bénéfices supplémentaires.";
			manager2_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "OLIVIA vous aidera à faire des profits pour 24x7 soit vous êtes disponible ou non. Remplissez tous les 25 niveaux de Resto BEE premier à l'embaucher et de gagner des bénéfices supplémentaires.";
			manager3_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "DANIEL vous aidera à faire des profits pour 24x7 soit vous êtes disponible ou non. Remplissez tous les 25 niveaux de Resto CON premier à l'embaucher et de gagner des bénéfices supplémentaires.";
			manager4_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "ETHAN vous aidera à faire des profits pour 24x7 soit vous êtes disponible ou non. Remplissez tous les 30 niveaux de Resto DAN premier à l'embaucher et de gagner des bénéfices supplémentaires.";
			manager5_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "JACOB vous aidera à faire des profits pour 24x7 soit vous êtes disponible ou non. Remplissez tous les 30 niveaux de Resto EVA premier à l'embaucher et de gagner des bénéfices supplémentaires.";
			manager6_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMILY vous aidera à faire des profits pour 24x7 soit vous êtes disponible ou non. Remplissez tous les 30 niveaux de Resto FED premier à l'embaucher et de gagner des bénéfices supplémentaires.";
			
			// lbls
			manager1_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "engagez moi";
			manager2_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "engagez moi";
			manager3_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "engagez moi";
			manager4_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "engagez moi";
			manager5_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "engagez moi";
			manager6_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "engagez moi";
			break;
		// Several Russian descriptions write the restaurant names partly in Cyrillic script. A
		// search for a Latin-script restaurant code across all languages will therefore not find
		// every line that mentions it.
		case 4: //Russian
			manager1_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMMA поможет вам сделать прибыль 24x7 либо вы доступны или нет. Заполните все 25 уровней Resto ACE первым, чтобы нанять ее и получить дополнительную прибыль.";
			manager2_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "OLIVIA поможет вам сделать прибыль 24x7 либо вы доступны или нет. Заполните все 25 уровней Resto BEE первым, чтобы нанять ее и получить дополнительную прибыль.";
			manager3_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "DANIEL поможет вам заработать на 24x7 либо вы доступны или нет. Заполните все 25 уровней Resto Кой сначала нанять ее и получить дополнительную прибыль.";
			manager4_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "ЛЮСИ поможет вам сделать прибыль 24x7 либо вы доступны или нет. Заполните все 30 уровней Resto Деб первым, чтобы нанять ее и получить дополнительную прибыль.";
			manager5_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "РАУЛЬ поможет вам сделать прибыль 24x7 либо вы доступны или нет. Заполните все 30 уровней Евы Resto первым, чтобы нанять ее и получить дополнительную прибыль.";
			manager6_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "НИЛ поможет вам сделать прибыль 24x7 либо вы доступны или нет. Заполните все 30 уровней Resto Фло первым, чтобы нанять ее и получить дополнительную прибыль.";
			
			// lbls
			manager1_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "найми меня";
			manager2_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "найми меня";
			manager3_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "найми меня";
			manager4_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "найми меня";
			manager5_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "найми меня";
			manager6_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "найми меня";
			break;
		// Indonesian keeps the same order and structure, so the prompt index in each field name
		// maps to the same restaurant and level count as in the other cases.
		case 5: //Indonesian
			manager1_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMMA akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak. Lengkapi semua 25 tingkat Resto ACE pertama yang mempekerjakannya dan mendapatkan keuntungan tambahan.";
			manager2_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "OLIVIA akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak. Lengkapi semua 25 tingkat Resto BEE pertama yang mempekerjakannya dan mendapatkan keuntungan tambahan.";
			manager3_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "DANIEL akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak. Lengkapi semua 25 tingkat Resto CON pertama yang mempekerjakannya dan mendapatkan keuntungan tambahan.";
			manager4_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "ETHAN akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak. Lengkapi semua 30 tingkat Resto DAN pertama yang mempekerjakannya dan mendapatkan keuntungan tambahan.";
			manager5_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "JACOB akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak. Lengkapi semua 30 tingkat Resto EVA pertama yang mempekerjakannya dan mendapatkan keuntungan tambahan.";
			manager6_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMILY akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak. Lengkapi semua 30 tingkat Resto FED pertama yang mempekerjakannya dan mendapatkan keuntungan tambahan.";
			
			// lbls
			manager1_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			manager2_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			manager3_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			manager4_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			manager5_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			manager6_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			break;
		// Portuguese prompts get the same button text that case 6 of hireMeLanguages writes to the
		// standalone labels.
		case 6: //Portuguese
			manager1_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMMA vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não. Complete todos os 25 níveis de Resto ACE primeiro a contratá-la e obter lucro extra.";
			manager2_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "OLIVIA vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não. Complete todos os 25 níveis de Resto BEE primeiro a contratá-la e obter lucro extra.";
			manager3_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "DANIEL vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não. Complete todos os 25 níveis de Resto CON primeiro a contratá-la e obter lucro extra.";
			manager4_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "ETHAN vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não. Complete todos os 30 níveis de Resto DAN primeiro a contratá-la e obter lucro extra.";
			manager5_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "JACOB vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não. Complete todos os 30 níveis de Resto EVA primeiro a contratá-la e obter lucro extra.";
			manager6_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMILY vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não. Complete todos os 30 níveis de Resto FED primeiro a contratá-la e obter lucro extra.";
			// lbls
			manager1_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contrate-me";
			manager2_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contrate-me";
			manager3_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contrate-me";
			manager4_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contrate-me";
			manager5_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contrate-me";
			manager6_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contrate-me";
			break;
		// Index 7 has a case but no assignments. With this value the prompts keep their previous
		// texts, though they are still activated before the switch and deactivated after it.
		case 7:
			break;
			
		case 8: //latin
			// The Latin case writes the level counts as the numerals XXV and XXX instead of
			// digits, so a search for 25 or 30 will not reach these strings when requirements
			// change.
			manager1_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMMA 24x7 mos succurro vos lucrum aut sint necne. Perficere omnes gradus XXV Resto ACE et earn primo ad conducere susicivus eius utilitatem.";
			manager2_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "OLIVIA 24x7 mos succurro vos lucrum aut sint necne. Et erit prima ad XXV campester of Resto perficere omnes mercedes ejus, et enim utile est extra earn.";
			manager3_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "DANIEL 24x7 mos succurro vos lucrum aut sint necne. Perficere omnes gradus Resto VERECUNDUS primum XXV ad utilitatem conducere eam, et extra eam.";
			manager4_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "ETHAN 24x7 mos succurro vos lucrum aut sint necne. Perficere omnes gradus XXX Resto Deb primum utilitatem conducere eam, et extra eam.";
			manager5_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "JACOB 24x7 mos succurro vos lucrum aut sint necne. XXX gradus Hevae Resto primum ad perficere omnes mercedes ejus, et enim utile est extra earn.";
			manager6_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "EMILY 24x7 mos succurro vos lucrum aut sint necne. Perficere omnes gradus XXX Resto FED primum utilitatem conducere eam, et extra eam.";
			
			// lbls
			manager1_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "conducere me";
			// As in the other cases, the same Latin button text goes to all six prompts and
			// matches case 8 of hireMeLanguages.
			manager2_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "conducere me";
			manager3_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "conducere me";
			manager4_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "conducere me";
			manager5_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "conducere me";
			manager6_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "conducere me";
			
			break;
			// Index 9 behaves like 7: nothing is written and control goes straight to the
			// deactivation below.
			case 9:
			break;
		}

		// Every prompt is deactivated here, whichever branch was taken, including the empty cases
		// and values that match no case. After any call that completes, all six prompts are
		// hidden.
		manager1_notActivePrompt.SetActive (false);
		manager2_notActivePrompt.SetActive (false);
		manager3_notActivePrompt.SetActive (false);
		manager4_notActivePrompt.SetActive (false);
		manager5_notActivePrompt.SetActive (false);
		manager6_notActivePrompt.SetActive (false);
	}

	/// <summary>
	/// Sets the text of the seven hire buttons held in hireMe_lbl1 to hireMe_lbl7 for the saved
	/// language. Unlike managerNotActiveLanguages, it changes no active state and does no child
	/// lookup by name. Each field's GameObject must carry a UILabel; otherwise GetComponent returns
	/// null and the assignment throws, and the labels after it in that case are not updated.
	/// </summary>
	void hireMeLanguages() {
		// The key is read at call time rather than passed in, so the labels reflect whatever value
		// is stored at that moment. With the key unset, GetInt yields 0 and no label changes.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1: //English
			// Every label in a case gets the same string. Adding a language therefore takes one
			// case with seven assignments here, plus a case with twelve assignments in
			// managerNotActiveLanguages.
			hireMe_lbl1.gameObject.GetComponent<UILabel> ().text = "Hire Me";
			hireMe_lbl2.gameObject.GetComponent<UILabel> ().text = "Hire Me";
			hireMe_lbl3.gameObject.GetComponent<UILabel> ().text = "Hire Me";
			hireMe_lbl4.gameObject.GetComponent<UILabel> ().text = "Hire Me";
			hireMe_lbl5.gameObject.GetComponent<UILabel> ().text = "Hire Me";
			hireMe_lbl6.gameObject.GetComponent<UILabel> ().text = "Hire Me";
			hireMe_lbl7.gameObject.GetComponent<UILabel> ().text = "Hire Me";
			break;
			
		// Spanish uses the same button string as the prompts' hireMeLabel children in case 2 of
		// managerNotActiveLanguages.
		case 2: //Spanish
			hireMe_lbl1.gameObject.GetComponent<UILabel> ().text = "contratarme";
			hireMe_lbl2.gameObject.GetComponent<UILabel> ().text = "contratarme";
			hireMe_lbl3.gameObject.GetComponent<UILabel> ().text = "contratarme";
			hireMe_lbl4.gameObject.GetComponent<UILabel> ().text = "contratarme";
			hireMe_lbl5.gameObject.GetComponent<UILabel> ().text = "contratarme";
			hireMe_lbl6.gameObject.GetComponent<UILabel> ().text = "contratarme";
			hireMe_lbl7.gameObject.GetComponent<UILabel> ().text = "contratarme";
			break;
		case 3: // French
			hireMe_lbl1.gameObject.GetComponent<UILabel> ().text = "engagez moi";
			hireMe_lbl2.gameObject.GetComponent<UILabel> ().text = "engagez moi";
			hireMe_lbl3.gameObject.GetComponent<UILabel> ().text = "engagez moi";
			hireMe_lbl4.gameObject.GetComponent<UILabel> ().text = "engagez moi";
			hireMe_lbl5.gameObject.GetComponent<UILabel> ().text = "engagez moi";
			hireMe_lbl6.gameObject.GetComponent<UILabel> ().text = "engagez moi";
			hireMe_lbl7.gameObject.GetComponent<UILabel> ().text = "engagez moi";
			break;
		case 4: //Russian
			hireMe_lbl1.gameObject.GetComponent<UILabel> ().text = "найми меня";
			hireMe_lbl2.gameObject.GetComponent<UILabel> ().text = "найми меня";
			hireMe_lbl3.gameObject.GetComponent<UILabel> ().text = "найми меня";
			hireMe_lbl4.gameObject.GetComponent<UILabel> ().text = "найми меня";
			hireMe_lbl5.gameObject.GetComponent<UILabel> ().text = "найми меня";
			hireMe_lbl6.gameObject.GetComponent<UILabel> ().text = "найми меня";
			hireMe_lbl7.gameObject.GetComponent<UILabel> ().text = "найми меня";
			break;
		case 5: //Indonesian
			hireMe_lbl1.gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			hireMe_lbl2.gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			hireMe_lbl3.gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			hireMe_lbl4.gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			hireMe_lbl5.gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			hireMe_lbl6.gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			hireMe_lbl7.gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";
			break;
		case 6: //Portuguese
			hireMe_lbl1.gameObject.GetComponent<UILabel> ().text = "contrate-me";
			hireMe_lbl2.gameObject.GetComponent<UILabel> ().text = "contrate-me";
			hireMe_lbl3.gameObject.GetComponent<UILabel> ().text = "contrate-me";
			hireMe_lbl4.gameObject.GetComponent<UILabel> ().text = "contrate-me";
			hireMe_lbl5.gameObject.GetComponent<UILabel> ().text = "contrate-me";
			hireMe_lbl6.gameObject.GetComponent<UILabel> ().text = "contrate-me";
			hireMe_lbl7.gameObject.GetComponent<UILabel> ().text = "contrate-me";
			break;
		// Index 7 leaves the seven labels exactly as they were, matching its empty case in
		// managerNotActiveLanguages.
		case 7:
			break;
		// Latin uses the same button string as case 8 of managerNotActiveLanguages.
		case 8: //Latin
			hireMe_lbl1.gameObject.GetComponent<UILabel> ().text = "conducere me";
			hireMe_lbl2.gameObject.GetComponent<UILabel> ().text = "conducere me";
			hireMe_lbl3.gameObject.GetComponent<UILabel> ().text = "conducere me";
			hireMe_lbl4.gameObject.GetComponent<UILabel> ().text = "conducere me";
			hireMe_lbl5.gameObject.GetComponent<UILabel> ().text = "conducere me";
			hireMe_lbl6.gameObject.GetComponent<UILabel> ().text = "conducere me";
			hireMe_lbl7.gameObject.GetComponent<UILabel> ().text = "conducere me";

			break;
		// Index 9 likewise writes nothing. With no default branch, any unlisted value also leaves
		// every label unchanged.
		case 9:
			break;
		}
	}
}
