/*
 * Sets the text of UILabel components on manager-hire screens to the language whose number is
 * stored under the selectLanguage preference, and starts in-app purchases through GoogleIAB. Each
 * of the three localization methods reads that integer once and switches on it. One fills the
 * locked-manager prompts, one fills the upgrade and collect buttons of hired managers 7 and 8, and
 * one fills the not-enough-money panel. A stored number with no matching case, or a case with no
 * statements, leaves every label as it was. The four purchase methods each ask GoogleIAB to
 * consume a fixed SKU list before buying a single SKU.
 */
using UnityEngine;
using Vectrosity;
using TouchScript.PInvoke;
using Prime31;
public partial class ManagerHire_newIsland : MonoBehaviour
{

	/// <summary>
	/// Writes localized description and hire-button text into the four locked-manager prompt
	/// objects, then hides all four. The hierarchy under each prompt must contain children named
	/// description and hireMeLabel that carry a UILabel. Transform.FindChild returns null for a
	/// missing name, so the chained gameObject access would throw and stop the method partway.
	/// </summary>
	void managerNotActiveLanguages(){
		// All four prompts are switched on before their labels are written, so the text is set
		// while the objects are active in the scene.
		manager7_notActivePrompt.SetActive (true);
		manager8_notActivePrompt.SetActive (true);
        manager9_notActivePrompt.SetActive(true);
        manager10_notActivePrompt.SetActive(true);


        // PlayerPrefs.GetInt returns 0 when the key has never been saved, and 0 matches no case. A
        // fresh install, or any number outside the handled cases, therefore skips every
        // assignment, and the prompts keep the text they already had.
        switch (PlayerPrefs.GetInt ("selectLanguage")) {
		// Every filled case writes the same two labels on the same four prompts, with only the
		// strings changing. A new language needs all eight assignments, or some prompts will show
		// another language's text.
		case 1: //English

			// The description names the manager and the venue whose 45 levels must be finished.
			// Only the text is set here; no level check is made in this method.
			manager7_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Henil will help you to make profit for 24x7 either you are available or not .  Complete all 45 levels of RESTO ITL  first to hire her and earn extra profit.";
			manager7_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "Hire Me";


			manager8_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Kelly will help you to make profit for 24x7 either you are available or not .  Complete all 45 levels of Juke Cafe  first to hire her and earn extra profit.";
			manager8_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "Hire Me";

                // Manager 9 and manager 10 follow the same pattern as 7 and 8, each pairing a
                // manager name with a different venue in the description.
                manager9_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Keller will help you to make profit for 24x7 either you are available or not .  Complete all 45 levels of Resto Roka  first to hire her and earn extra profit.";
                manager9_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "Hire Me";

                manager10_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Linda will help you to make profit for 24x7 either you are available or not .  Complete all 45 levels of Vamp Cafe first to hire her and earn extra profit.";
                manager10_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "Hire Me";
			break;


		case 2: //Spanish

			manager7_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Henil le ayudará a obtener beneficios de 24x7, ya sea que usted está o no disponible. Completar los 45 niveles de ITL Resto primero en contratar a ella y obtener beneficios extra.";
			manager7_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contratarme";


			manager8_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Kelly le ayudará a obtener beneficios de 24x7, ya sea que usted está o no disponible. Completar los 45 niveles de Juke Cafe primero en contratar a ella y obtener beneficios extra.";
			manager8_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contratarme";

                manager9_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Keller le ayudará a obtener beneficios de 24x7, ya sea que usted está o no disponible. Completar los 45 niveles de Resto Roka primero en contratar a ella y obtener beneficios extra.";
                manager9_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contratarme";

                manager10_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Linda le ayudará a obtener beneficios de 24x7, ya sea que usted está o no disponible. Completar los 45 niveles de Vamp primero en contratar a ella y obtener beneficios extra.";
                manager10_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contratarme";
			break;

		case 3: //French

			manager7_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Henil vous aidera à faire des profits pour 24x7 soit vous êtes disponible ou non. Remplissez tous les 45 niveaux de Resto ITL premier à l'embaucher et de gagner des bénéfices supplémentaires.";
			manager7_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "engagez moi";


			manager8_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Kelly vous aidera à faire des profits pour 24x7 soit vous êtes disponible ou non. Remplissez tous les 45 niveaux de Juke Cafe premier à l'embaucher et de gagner des bénéfices supplémentaires.";
			manager8_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "engagez moi";

                manager9_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Keller vous aidera à faire des profits pour 24x7 soit vous êtes disponible ou non. Remplissez tous les 45 niveaux de Resto Roka premier à l'embaucher et de gagner des bénéfices supplémentaires.";
                manager9_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "engagez moi";

                manager10_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Linda vous aidera à faire des profits pour 24x7 soit vous êtes disponible ou non. Remplissez tous les 45 niveaux de Vamp Cafe premier à l'embaucher et de gagner des bénéfices supplémentaires.";
                manager10_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "engagez moi";
			break;

		case 4: //Russian

			manager7_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Henil поможет вам сделать прибыль 24x7 либо вы доступны или нет. Заполните все 45 уровней Resto ITL первым, чтобы нанять ее и получить дополнительную прибыль.";
			manager7_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "найми меня";


			manager8_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Kelly поможет вам сделать прибыль 24x7 либо вы доступны или нет. Заполните все 45 уровней Juke Cafe первым, чтобы нанять ее и получить дополнительную прибыль.";
			manager8_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "найми меня";

                manager9_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Keller поможет вам сделать прибыль 24x7 либо вы доступны или нет. Заполните все 45 уровней Resto Roka первым, чтобы нанять ее и получить дополнительную прибыль.";
                manager9_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "найми меня";

                manager10_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Linda поможет вам сделать прибыль 24x7 либо вы доступны или нет. Заполните все 45 уровней Vamp Cafe первым, чтобы нанять ее и получить дополнительную прибыль.";
                manager10_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "найми меня";
			break;

		case 5: //Indonesian

			manager7_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Henil akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak. Lengkapi semua 45 tingkat Resto ITL pertama yang mempekerjakannya dan mendapatkan keuntungan tambahan.";
			manager7_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";


			manager8_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Kelly akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak. Lengkapi semua 45 tingkat Juke Cafe pertama yang mempekerjakannya dan mendapatkan keuntungan tambahan.";
			manager8_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "mempekerjakan saya";

                manager9_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Keller akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak. Lengkapi semua 45 tingkat Resto Roka pertama yang mempekerjakannya dan mendapatkan keuntungan tambahan.";
                manager9_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "mempekerjakan saya";

                manager10_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Linda akan membantu Anda untuk membuat keuntungan bagi 24x7 baik Anda tersedia atau tidak. Lengkapi semua 45 tingkat Vamp Cafe pertama yang mempekerjakannya dan mendapatkan keuntungan tambahan.";
                manager10_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "mempekerjakan saya";
			break;

		case 6: //Portuguese

			manager7_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Henil vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não. Complete todos os 45 níveis de Resto ITL primeiro a contratá-la e obter lucro extra.";
			manager7_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contrate-me";


			manager8_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Kelly vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não. Complete todos os 45 níveis de Juke Cafe primeiro a contratá-la e obter lucro extra.";
			manager8_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "contrate-me";

                manager9_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Keller vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não. Complete todos os 45 níveis de Resto Roka primeiro a contratá-la e obter lucro extra.";
                manager9_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contrate-me";

                manager10_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Linda vai ajudar você a fazer o lucro de 24x7 quer que você está disponível ou não. Complete todos os 45 níveis de Vamp Cafe primeiro a contratá-la e obter lucro extra.";
                manager10_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "contrate-me";
			break;

		// No statements run for 7, so all four prompts keep the text from whichever language was
		// applied last, or their authored text.
		case 7: //Vietnamese

			break;

		// Case 8 writes the level count as the numeral XXXXV inside the text rather than 45, so
		// the count cannot be found by searching the strings for 45.
		case 8: //Latin

			manager7_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Henil 24x7 mos succurro vos lucrum aut sint necne. Perficere omnes gradus XXXXV Resto ITL et earn primo ad conducere susicivus eius utilitatem.";
			manager7_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "conducere me";


			manager8_notActivePrompt.transform.FindChild ("description").gameObject.GetComponent<UILabel> ().text = "Kelly 24x7 mos succurro vos lucrum aut sint necne. Perficere omnes gradus XXXXV Juke Cafe et earn primo ad conducere susicivus eius utilitatem.";
			manager8_notActivePrompt.transform.FindChild ("hireMeLabel").gameObject.GetComponent<UILabel> ().text = "conducere me";

                manager9_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Keller 24x7 mos succurro vos lucrum aut sint necne. Perficere omnes gradus XXXXV Resto Roka et earn primo ad conducere susicivus eius utilitatem.";
                manager9_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "conducere me";

                manager10_notActivePrompt.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Linda 24x7 mos succurro vos lucrum aut sint necne. Perficere omnes gradus XXXXV Vamp cafe et earn primo ad conducere susicivus eius utilitatem.";
                manager10_notActivePrompt.transform.FindChild("hireMeLabel").gameObject.GetComponent<UILabel>().text = "conducere me";
			break;

		// Like case 7, case 9 runs no assignments and exits at once, leaving every label
		// unchanged.
		case 9: //TamilNadu
			break;
		}

		// Every path through the switch reaches these lines, so the prompts always end hidden,
		// including any that were visible before the call. A caller that wants a prompt shown must
		// activate it again after calling this method.
		manager7_notActivePrompt.SetActive (false);
		manager8_notActivePrompt.SetActive (false);
        manager9_notActivePrompt.SetActive(false);
        manager10_notActivePrompt.SetActive(false);
	}

	/// <summary>
	/// Relabels the upgrade and collect buttons of managers 7 and 8 for the stored language. It
	/// works only on managers whose stored hire flag is true, so unhired managers keep their
	/// current button text. Managers 9 and 10 are not touched here.
	/// </summary>
	void home_upgrade_collect_language(){
		// A missing selectLanguage key gives 0, which no case matches. There is no case 9 in this
		// switch, so 9 also falls through and changes nothing.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1: //English

			// The hire flag is read again inside every language case, so a manager hired after
			// this call keeps its old labels until the method runs again.
			if (PlayerPrefsX.GetBool ("is_manager7_hire")) {

				// The slash paths reach the Label child under each button in one lookup. Each
				// manager object needs an upgradeBtn and a collectBtn, each holding a Label child
				// with a UILabel.
				manager7.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="upgrade";
				manager7.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="collect";
			}

			if (PlayerPrefsX.GetBool ("is_manager8_hire")) {

				manager8.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="upgrade";
				manager8.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="collect";
			}
			break;


		case 2: //Spanish


			if (PlayerPrefsX.GetBool ("is_manager7_hire")) {
				manager7.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="mejorar";
				manager7.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="recoger";
			}

			if (PlayerPrefsX.GetBool ("is_manager8_hire")) {
				manager8.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="mejorar";
				manager8.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="recoger";
			}
			break;

		case 3: //French


			if (PlayerPrefsX.GetBool ("is_manager7_hire")) {
				manager7.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="surclassement";
				manager7.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="collecte";
			}

			if (PlayerPrefsX.GetBool ("is_manager8_hire")) {
				manager8.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="surclassement";
				manager8.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="collecte";
			}

			break;

		case 4: //Russian


			if (PlayerPrefsX.GetBool ("is_manager7_hire")) {
				manager7.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="Обновить";
				manager7.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="собирать";
			}

			if (PlayerPrefsX.GetBool ("is_manager8_hire")) {
				manager8.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="Обновить";
				manager8.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="собирать";

			}
			break;

		case 5: //Indonesian

			if (PlayerPrefsX.GetBool ("is_manager7_hire")) {
				manager7.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="meningkatkan";
				manager7.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="mengumpulkan";
			}
			if (PlayerPrefsX.GetBool ("is_manager8_hire")) {
				manager8.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="meningkatkan";
				manager8.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="mengumpulkan";
			}
			break;

		case 6: //Portuguese

			if (PlayerPrefsX.GetBool ("is_manager7_hire")) {
				manager7.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="atualização";
				manager7.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="coletar";
			}
			if (PlayerPrefsX.GetBool ("is_manager8_hire")) {
				manager8.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="atualização";
				manager8.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="coletar";
			}
			break;

		// Case 7 has no statements, so hired managers keep whatever button text they had before
		// the call.
		case 7: //Vietnamese

			break;

		// The Latin case keeps the English word upgrade for the first button, and only the collect
		// button gets a different word.
		case 8: //Latin

			if (PlayerPrefsX.GetBool ("is_manager7_hire")) {
				manager7.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="upgrade";
				manager7.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="colligo";
			}
			if (PlayerPrefsX.GetBool ("is_manager8_hire")) {
				manager8.transform.FindChild("upgradeBtn/Label").gameObject.GetComponent<UILabel>().text="upgrade";
				manager8.transform.FindChild("collectBtn/Label").gameObject.GetComponent<UILabel>().text="colligo";
			}

			break;
		}
	}

	/// <summary>
	/// Fills the two message lines and the yes and no button captions of the sry_panel object for
	/// the stored language. The lookups assume a sryBg child that holds lbl_1, lbl_2, yes_btn and
	/// no_btn, with a Label under each button. Unlike the prompt method, this one never changes
	/// whether the panel is active.
	/// </summary>
	void sry_panel_language(){
		// As in the other methods, 0 from an unset key and any unmatched number leave all four
		// labels unchanged.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1: //English

			// lbl_1 carries the not-enough-money statement and lbl_2 the follow-up question, so
			// the yes and no buttons answer the lbl_2 question.
			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_1").gameObject.GetComponent<UILabel> ().text = "You don't have enough money";
			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_2").gameObject.GetComponent<UILabel> ().text = "Would you like to get more?";
			// The path sryBg/yes_btn is resolved from sry_panel first, and the Label child is then
			// found under that button.
			sry_panel.transform.FindChild ("sryBg/yes_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Yes";
			sry_panel.transform.FindChild ("sryBg/no_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "No";
			break; 

		case 2: //Spanish 

			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_1").gameObject.GetComponent<UILabel> ().text = "Usted no tiene suficiente dinero";
			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_2").gameObject.GetComponent<UILabel> ().text = "le gustaría obtener más?";
			sry_panel.transform.FindChild ("sryBg/yes_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Sí";
			sry_panel.transform.FindChild ("sryBg/no_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "no";
			break;

		case 3: //French

			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_1").gameObject.GetComponent<UILabel> ().text = "Vous ne devez pas assez d'argent";
			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_2").gameObject.GetComponent<UILabel> ().text = "souhaitez-vous obtenir de plus?";
			sry_panel.transform.FindChild ("sryBg/yes_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Oui";
			sry_panel.transform.FindChild ("sryBg/no_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "non";
			break;

		case 4: //Russian

			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_1").gameObject.GetComponent<UILabel> ().text = "Вам не хватает денег";
			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_2").gameObject.GetComponent<UILabel> ().text = "Вы хотите, чтобы получить больше?";
			sry_panel.transform.FindChild ("sryBg/yes_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "да";
			sry_panel.transform.FindChild ("sryBg/no_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "нет";
			break;

		case 5: //Indonesian

			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_1").gameObject.GetComponent<UILabel> ().text = "Anda tidak punya cukup uang";
			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_2").gameObject.GetComponent<UILabel> ().text = "Anda ingin mendapatkan lebih banyak?";
			sry_panel.transform.FindChild ("sryBg/yes_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "iya nih";
			sry_panel.transform.FindChild ("sryBg/no_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "tidak";
			break;

		case 6: //Portuguese

			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_1").gameObject.GetComponent<UILabel> ().text = "Você não tem dinheiro suficiente";
			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_2").gameObject.GetComponent<UILabel> ().text = "que gostaria de conseguir mais?";
			sry_panel.transform.FindChild ("sryBg/yes_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "sim";
			sry_panel.transform.FindChild ("sryBg/no_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "não";
			break;

		// Case 7 has no statements, so the panel keeps its previous text.
		case 7: //Vietnamese

			break;

		case 8: //Latin

			// Each language case sets all four panel labels, so after any filled case, no label is
			// left with another language's text.
			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_1").gameObject.GetComponent<UILabel> ().text = "non satis pecunia";
			sry_panel.transform.FindChild ("sryBg").transform.FindChild ("lbl_2").gameObject.GetComponent<UILabel> ().text = "esset similis ad magis?";
			sry_panel.transform.FindChild ("sryBg/yes_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Etiam";
			sry_panel.transform.FindChild ("sryBg/no_btn").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "nihil";
			break;
		}	
	}

	/// <summary>
	/// Buys the island3 SKU. Consumption of the owned products is requested before the purchase is
	/// started.
	/// </summary>
	private void inApp_newIsland(){

		// Under Google Play billing, a managed product that is owned and not consumed cannot be
		// bought again. The consume list includes the SKU bought on the next line, so a previous
		// purchase of it does not block this one.
		ConsumeMultipleProducts ();
		// The first argument is the product SKU. The second is a fixed developer payload string
		// that goes with the purchase request. The outcome is not returned here; this method only
		// starts the purchase.
		GoogleIAB.purchaseProduct ("crazygames.games.rm.island3","payload that gets stored and returned");
	}

	/// <summary>
	/// Same sequence as inApp_newIsland: request consumption of the list, then start the juicebar
	/// purchase.
	/// </summary>
	private void inApp_juiceBar(){
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.juicebar","payload that gets stored and returned");
	}

	/// <summary>
	/// Requests consumption of the list, then starts the purchase of the beachresto SKU.
	/// </summary>
	private void inApp_BeachBar(){
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.beachresto","payload that gets stored and returned");
	}

	/// <summary>
	/// Requests consumption of the list, then starts the purchase of the zombierestaurant SKU.
	/// </summary>
	private void inApp_Zombie(){
		ConsumeMultipleProducts ();
		GoogleIAB.purchaseProduct ("crazygames.games.rm.zombierestaurant","payload that gets stored and returned");
	}

	/// <summary>
	/// Passes one fixed array of SKUs to GoogleIAB for consumption. All four purchase methods share
	/// it, and it lists each SKU they buy. A new purchase method should add its SKU here, so that a
	/// product bought earlier can be bought again.
	/// </summary>
	private void ConsumeMultipleProducts()
	{
		// The list also holds packs, multipliers, modes, managers one to ten and other items.
		// Every call therefore asks to consume all of these, whichever single product is about to
		// be bought.
		string[] productSkus = { "crazygames.games.rm.pack1", "crazygames.games.rm.pack2", "crazygames.games.rm.pack3", "crazygames.games.rm.pack4", "crazygames.games.rm.pack5", "crazygames.games.rm.removeads", "crazygames.games.rm.pepypizaza", "crazygames.games.rm.burizzapoint", "crazygames.games.rm.2xmultiplierpack", "crazygames.games.rm.3xmultiplierpack", "crazygames.games.rm.5xmultiplierpack", "crazygames.games.rm.10xmultiplierpack", "crazygames.games.rm.50xmultiplierpack", "crazygames.games.rm.100xmultiplierpack", "crazygames.games.rm.pack6","crazygames.games.rm.pack7","crazygames.games.rm.coinblast","crazygames.games.rm.3xmultiplieronce", "crazygames.games.rm.freestore","crazygames.games.rm.mode3","crazygames.games.rm.mode4","crazygames.games.rm.newcity","crazygames.games.rm.manager1","crazygames.games.rm.manager2","crazygames.games.rm.manager3","crazygames.games.rm.manager4","crazygames.games.rm.manager5","crazygames.games.rm.manager6","crazygames.games.rm.manager7","crazygames.games.rm.island3","crazygames.games.rm.manager8","crazygames.games.rm.juicebar","crazygames.games.rm.manager9","crazygames.games.rm.beachresto","crazygames.games.rm.manager10","crazygames.games.rm.zombierestaurant"};
		
		// The whole array is sent in one call.
		GoogleIAB.consumeProducts( productSkus );
	}
}
