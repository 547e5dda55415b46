/*
 * Localizes the manager panel and controls its "not active" prompts. The method
 * home_upgrade_collect_language reads the integer stored under "selectLanguage", picks one set of
 * strings, and writes them into the "coming soon" label and into the upgrade and collect button
 * labels of each manager whose hire flag is true. The prompt methods switch single prompt objects
 * on, and cross_btn_deactivated switches the six per-manager prompts off in one call. All of these
 * methods work only through the GameObject and label fields of Manager_Hire, so those references
 * must be assigned before any of them runs.
 */
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour
{
	/// <summary>
	/// Rewrites visible text without changing any game state: each case sets comingSoonLabel first,
	/// then checks the six hire flags one at a time and relabels only the hired managers. A manager
	/// that is not hired keeps whatever text its buttons already had, so if a manager is hired
	/// after this runs, its buttons show the old text until the method is called again. Each case
	/// uses the same upgrade word for all six managers and the same collect word for all six.
	/// </summary>
	void home_upgrade_collect_language ()
	{

		// PlayerPrefs.GetInt returns 0 when the key has never been saved, and 0 matches no case,
		// so a fresh install changes no labels here. Any other value outside 1 to 9 also falls
		// through and leaves every label as it was.
		switch (PlayerPrefs.GetInt ("selectLanguage")) 
		{
		// Case 1 writes "Coming Soon !" plus "upgrade" and "collect". To add another language,
		// copy a whole case block: the comingSoonLabel line and all six manager checks must stay
		// together, or some labels would keep the previous language's text.
		case 1:
                // comingSoonLabel is set in every case that has a body, whether or not any manager
                // is hired, so this label always follows the stored selection for cases 1 to 6 and
                // 8.
                comingSoonLabel.gameObject.GetComponent<UILabel>().text = "Coming Soon !";

				// Each manager is gated by its own saved flag and the six checks are independent,
				// so any mix of hired managers is relabeled, in the order 1, 2, 3, 4, 5, 6.
				if (PlayerPrefsX.GetBool ("is_city1_manager1_hire")) {
					// FindChild resolves the path relative to this manager's transform, looking
					// for a child "upgradeBtn" and under it a child "Label". Each hired manager
					// object therefore needs that exact hierarchy with a UILabel on the "Label"
					// node, and the same holds for "collectBtn/Label".
					manager_city1Mode1.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager_city1Mode1.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collect"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager2_hire")) {
					manager_city1Mode2.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager_city1Mode2.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collect"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager3_hire")) {
					manager_city1Mode3.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager_city1Mode3.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collect";  
				}

				// Managers 4 to 6 read keys without the "city1_" part, unlike managers 1 to 3.
				// Their objects are the fields manager4, manager5 and manager6 rather than
				// manager_city1ModeN, so both the key and the field must be kept in step when a
				// manager is added or renamed.
				if (PlayerPrefsX.GetBool ("is_manager4_hire")) {
					manager4.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager4.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collect";
				}

				if (PlayerPrefsX.GetBool ("is_manager5_hire")) {
					manager5.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager5.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collect"; 
				}

				if (PlayerPrefsX.GetBool ("is_manager6_hire")) {
					manager6.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager6.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collect"; 
				}

			break;
		
		// Case 2 has the same layout as case 1, using "próximamente !", "mejorar" and "recoger".
		// Only the literal strings differ between these cases.
		case 2:
                comingSoonLabel.gameObject.GetComponent<UILabel>().text = "próximamente !";

				if (PlayerPrefsX.GetBool ("is_city1_manager1_hire")) {
					manager_city1Mode1.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "mejorar"; 
					manager_city1Mode1.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "recoger"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager2_hire")) {
					manager_city1Mode2.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "mejorar"; 
					manager_city1Mode2.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "recoger"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager3_hire")) {
					manager_city1Mode3.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "mejorar"; 
					manager_city1Mode3.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "recoger";  
				}

				if (PlayerPrefsX.GetBool ("is_manager4_hire")) {
					manager4.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "mejorar"; 
					manager4.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "recoger";
				}

				if (PlayerPrefsX.GetBool ("is_manager5_hire")) {
					manager5.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "mejorar"; 
					manager5.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "recoger"; 
				}

				if (PlayerPrefsX.GetBool ("is_manager6_hire")) {
					manager6.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "mejorar"; 
					manager6.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "recoger"; 
				}

			break;
		
		// Case 3 uses "arrive bientôt !", "surclassement" and "collecte", with the same flag
		// checks and child paths as case 1.
		case 3:
                comingSoonLabel.gameObject.GetComponent<UILabel>().text = "arrive bientôt !";

				if (PlayerPrefsX.GetBool ("is_city1_manager1_hire")) {
					manager_city1Mode1.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "surclassement"; 
					manager_city1Mode1.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collecte"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager2_hire")) {
					manager_city1Mode2.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "surclassement"; 
					manager_city1Mode2.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collecte"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager3_hire")) {
					manager_city1Mode3.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "surclassement"; 
					manager_city1Mode3.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collecte";  
				}

				if (PlayerPrefsX.GetBool ("is_manager4_hire")) {
					manager4.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "surclassement"; 
					manager4.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collecte";
				}

				if (PlayerPrefsX.GetBool ("is_manager5_hire")) {
					manager5.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "surclassement"; 
					manager5.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collecte"; 
				}

				if (PlayerPrefsX.GetBool ("is_manager6_hire")) {
					manager6.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "surclassement"; 
					manager6.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "collecte"; 
				}

			break;
		// Case 4 writes Cyrillic strings. UILabel must be able to draw these characters, or the
		// text will not show correctly even though it is set.
		case 4:
                comingSoonLabel.gameObject.GetComponent<UILabel>().text = "скоро !";

				if (PlayerPrefsX.GetBool ("is_city1_manager1_hire")) {
					manager_city1Mode1.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "Обновить"; 
					manager_city1Mode1.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "собирать"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager2_hire")) {
					manager_city1Mode2.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "Обновить"; 
					manager_city1Mode2.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "собирать"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager3_hire")) {
					manager_city1Mode3.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "Обновить"; 
					manager_city1Mode3.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "собирать";  
				}

				if (PlayerPrefsX.GetBool ("is_manager4_hire")) {
					manager4.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "Обновить"; 
					manager4.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "собирать";
				}

				if (PlayerPrefsX.GetBool ("is_manager5_hire")) {
					manager5.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "Обновить"; 
					manager5.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "собирать"; 
				}

				if (PlayerPrefsX.GetBool ("is_manager6_hire")) {
					manager6.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "Обновить"; 
					manager6.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "собирать"; 
				}

			break;
		// Case 5 uses "segera akan datang !", "meningkatkan" and "mengumpulkan". The longer words
		// still go into the same button labels, so how they fit depends on how the labels are set
		// up in the scene.
		case 5:
                comingSoonLabel.gameObject.GetComponent<UILabel>().text = "segera akan datang !";

				if (PlayerPrefsX.GetBool ("is_city1_manager1_hire")) {
					manager_city1Mode1.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "meningkatkan"; 
					manager_city1Mode1.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "mengumpulkan"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager2_hire")) {
					manager_city1Mode2.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "meningkatkan"; 
					manager_city1Mode2.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "mengumpulkan"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager3_hire")) {
					manager_city1Mode3.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "meningkatkan"; 
					manager_city1Mode3.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "mengumpulkan";  
				}

				if (PlayerPrefsX.GetBool ("is_manager4_hire")) {
					manager4.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "meningkatkan"; 
					manager4.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "mengumpulkan";
				}

				if (PlayerPrefsX.GetBool ("is_manager5_hire")) {
					manager5.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "meningkatkan"; 
					manager5.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "mengumpulkan"; 
				}

				if (PlayerPrefsX.GetBool ("is_manager6_hire")) {
					manager6.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "meningkatkan"; 
					manager6.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "mengumpulkan"; 
				}

			break;
		// Case 6 uses "em breve !", "atualização" and "coletar", following the same per-manager
		// order as the other cases.
		case 6:
                comingSoonLabel.gameObject.GetComponent<UILabel>().text = "em breve !";

				if (PlayerPrefsX.GetBool ("is_city1_manager1_hire")) {
					manager_city1Mode1.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "atualização"; 
					manager_city1Mode1.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "coletar"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager2_hire")) {
					manager_city1Mode2.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "atualização"; 
					manager_city1Mode2.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "coletar"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager3_hire")) {
					manager_city1Mode3.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "atualização"; 
					manager_city1Mode3.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "coletar";  
				}

				if (PlayerPrefsX.GetBool ("is_manager4_hire")) {
					manager4.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "atualização"; 
					manager4.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "coletar";
				}

				if (PlayerPrefsX.GetBool ("is_manager5_hire")) {
					manager5.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "atualização"; 
					manager5.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "coletar"; 
				}

				if (PlayerPrefsX.GetBool ("is_manager6_hire")) {
					manager6.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "atualização"; 
					manager6.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "coletar"; 
				}

			break;
		// Value 7 matches a case with no statements, so selecting it leaves comingSoonLabel and
		// every button label with the text from the previous selection or from the scene.
		case 7:
			break;
		// Case 8 writes "colligo" on the collect buttons but keeps "upgrade" on the upgrade
		// buttons, the same upgrade text as case 1.
		case 8:
                comingSoonLabel.gameObject.GetComponent<UILabel>().text = "mox adventu !";

				if (PlayerPrefsX.GetBool ("is_city1_manager1_hire")) {
					manager_city1Mode1.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager_city1Mode1.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "colligo"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager2_hire")) {
					manager_city1Mode2.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager_city1Mode2.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "colligo"; 
				}

				if (PlayerPrefsX.GetBool ("is_city1_manager3_hire")) {
					manager_city1Mode3.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager_city1Mode3.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "colligo";  
				}

				if (PlayerPrefsX.GetBool ("is_manager4_hire")) {
					manager4.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager4.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "colligo";
				}

				if (PlayerPrefsX.GetBool ("is_manager5_hire")) {
					manager5.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager5.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "colligo"; 
				}

				if (PlayerPrefsX.GetBool ("is_manager6_hire")) {
					manager6.transform.FindChild ("upgradeBtn/Label").gameObject.GetComponent<UILabel> ().text = "upgrade"; 
					manager6.transform.FindChild ("collectBtn/Label").gameObject.GetComponent<UILabel> ().text = "colligo"; 
				}

			break;
		// Value 9, like 7, changes nothing. Any label already on screen keeps its current text.
		case 9:
			break;
		}
	}

    /// <summary>
    /// Shows the general hireManagerNotActive object. Calling it again while the object is already
    /// active has no further effect.
    /// </summary>
    private void managerNotActive()
    {
        hireManagerNotActive.SetActive(true);
    }
    /// <summary>
    /// Shows the prompt for manager 1 only. The six methods below follow the same pattern, each
    /// turning on just its own manager's prompt, and none of them hides any other prompt, so two
    /// can be visible at once.
    /// </summary>
    private void manager1NotActive()
    {
        manager1_notActivePrompt.SetActive(true);
    }
    private void manager2NotActive()
    {
        manager2_notActivePrompt.SetActive(true);
    }
    private void manager3NotActive()
    {
        manager3_notActivePrompt.SetActive(true);
    }
    /// <summary>
    /// Manager 4's prompt field follows the numbered naming, manager4_notActivePrompt, even though
    /// its hire flag key lacks the "city1_" part used for managers 1 to 3.
    /// </summary>
    private void manager4NotActive()
    {
        manager4_notActivePrompt.SetActive(true);
    }
    private void manager5NotActive()
    {
        manager5_notActivePrompt.SetActive(true);
    }
    private void manager6NotActive()
    {
        manager6_notActivePrompt.SetActive(true);
    }

    /// <summary>
    /// Hides all six per-manager prompts in one call, whichever one was opened, so a single close
    /// handler can serve every prompt. It does not touch hireManagerNotActive, which stays active
    /// until something else switches it off.
    /// </summary>
    private void cross_btn_deactivated()
    {
        // SetActive(false) on an object that is already inactive does nothing, so it is harmless
        // to hide all six here even though at most the ones that were opened are visible.
        manager1_notActivePrompt.SetActive(false);
        manager2_notActivePrompt.SetActive(false);
        manager3_notActivePrompt.SetActive(false);
        manager4_notActivePrompt.SetActive(false);
        manager5_notActivePrompt.SetActive(false);
        manager6_notActivePrompt.SetActive(false);
    }
}
