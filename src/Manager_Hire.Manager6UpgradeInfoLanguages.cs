/*
 * Fills in the localized text of two manager6 prompts held under manager6_data: the upgrade prompt
 * shows the current capacity and per-hour profit plus the gain of the next level, and the info
 * prompt shows only the current values. Both methods read the same two PlayerPrefs integers,
 * "selectLanguage" to pick a language branch and "manager6_upgradedLevel" (0 to 4) to pick the
 * figures, and write the results straight into UILabel components found by child path. Neither
 * method keeps state of its own, so the labels only reflect the saved values as of the last call.
 * The figures are linked: the sum shown in the upgrade prompt at one level equals the value the
 * info prompt shows one level higher.
 */
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour {
    /// <summary>
    /// Writes the upgrade prompt's text from two saved integers: the outer switch on
    /// "selectLanguage" picks the strings, and inside each language block a second switch on
    /// "manager6_upgradedLevel" picks the figures. Every filled language block sets the same eight
    /// labels the same way: four captions that do not depend on the level, then capacity, profit,
    /// the upgrade heading and the level label. Nothing is returned; the only effect is the changed
    /// UILabel.text values.
    /// </summary>
    void manager6_upgrade_languages()
    {
        // The prompt is resolved once and reused as the root for every relative path below.
        // Transform.FindChild returns null when no child matches, and reading .gameObject from
        // that null throws, so manager6_data must contain an "upgradePrompt" child and that child
        // must contain every path named in the branches. An exception part-way through leaves the
        // earlier labels updated and the later ones untouched.
        GameObject temp=manager6_data.transform.FindChild("upgradePrompt").gameObject;
        // PlayerPrefs.GetInt returns 0 for a key that was never saved, and 0 has no case here, so
        // in that situation, or for any value outside the listed cases, the method leaves the
        // switch without touching a single label and the prompt keeps the text it already had. The
        // language numbers are shared with manager6_info_languages, which switches on the same key
        // with the same case values.
        switch(PlayerPrefs.GetInt("selectLanguage"))
        {
            // The four captions written first depend only on the language, so they are set even
            // when the saved level later matches no inner case. Their order relative to the level
            // switch does not matter, because each statement writes a different label.
            case 1:        //Engish
                // Paths are separated by "/", so "managerCapacity/counterCapacity_label" is a
                // grandchild of the prompt. GetComponent<UILabel>() on the found object must also
                // succeed; if that object carries no UILabel, the .text assignment throws just
                // like a missing path does.
                temp.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Counter Capacity";
                temp.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hour profit";
                // The button's caption lives on a child named "Label" under "upgrade_btn", so only
                // that text changes here; the button object itself is left as it is.
                temp.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "upgrade";
                temp.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "upgraded";
                // The saved level is zero-based while the displayed level is one-based: stored 0
                // shows Level 1 and stored 4 shows Level 5. Only 0 through 4 have cases; for any
                // other stored number the four level-dependent labels keep their previous text
                // while the captions above have already been rewritten for the selected language.
                switch(PlayerPrefs.GetInt("manager6_upgradedLevel"))
                {
                    // Each figure reads as the current value plus the gain the next upgrade
                    // brings. At stored level 0 the capacity shows 50+50, and the info prompt at
                    // stored level 1 shows 100, which is 50 + 50; profit shows 4+3, and the info
                    // prompt at level 1 shows 7, which is 4 + 3. Keeping these pairs in step is
                    // what makes the two prompts agree, so an edit here needs the matching edit in
                    // manager6_info_languages.
                    case 0:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacity: 50+50";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 4+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade to level 2";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 1";
                        break;
                    // Stored level 1: the base figures 100 and 7 equal the sums shown at level 0,
                    // and the sums 100 + 100 = 200 and 7 + 3 = 10 are the figures the info prompt
                    // shows at stored level 2. The heading names the target level 3, which is two
                    // above the stored number because the stored value is zero-based and the
                    // target is the next level.
                    case 1:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacity: 100+100";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 7+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade to level 3";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 2";
                        break;
                    // Stored level 2: the capacity gain no longer matches the base and becomes
                    // 150, so 200 + 150 = 350, while profit still rises by 3, giving 10 + 3 = 13;
                    // both sums reappear as the info prompt's figures at stored level 3.
                    case 2:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacity: 200+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 10+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade to level 4";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 3";
                        break;
                    // Stored level 3 is the last level with a gain: 350 + 150 = 500 and 13 + 5 =
                    // 18, the only profit step larger than 3. Those sums are the final figures
                    // written by the next case and by the info prompt at stored level 4.
                    case 3:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacity: 350+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 13+5";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade to level 5";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 4";
                        break;
                    // Stored level 4 is the top of the covered range. With no further gain the
                    // figures drop their "+" part and show just 500 and 18, and the heading
                    // reports the finished state instead of naming a next level; the button
                    // caption set above is still written regardless of level.
                    case 4:
                        // The capacity and profit texts keep the same prefix in every case; only
                        // the number part after the colon changes with the level.
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacity: 500";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="profit : 18";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="fully upgraded";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="Level 5";
                        break;
                }
            // C# does not let one case run on into the next, so every language block ends with its
            // own break; removing one is a compile error rather than a silent run into the next
            // language.
            break;
            // Value 2 selects this block. It writes the same eight labels through the same paths
            // as the block above and uses identical figures, so the per-level numbers exist in one
            // copy per language block here and one per branch in manager6_info_languages; changing
            // a capacity or profit value means changing each copy.
            case 2:        //Spanish
                temp.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="contador Capacidad";
                temp.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "por el beneficio hora";
                temp.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "mejorar";
                temp.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "actualizado";
                // The level key is read again inside each language block instead of once before
                // the outer switch; within one call it returns the same saved number in whichever
                // block runs.
                switch(PlayerPrefs.GetInt("manager6_upgradedLevel"))
                {
                    // Every level case writes all four level-dependent labels, so moving from one
                    // stored level to another never leaves a label showing the previous level's
                    // text.
                    case 0:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidad: 50+50";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 4+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="actualizar a nivel 2";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nivel 1";
                        break;
                    case 1:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidad: 100+100";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 7+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="actualizar a nivel 3";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nivel 2";
                        break;
                    case 2:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidad: 200+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 10+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="actualizar a nivel 4";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nivel 3";
                        break;
                    case 3:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidad: 350+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 13+5";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="actualizar a nivel 5";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nivel 4";
                        break;
                    // At the top level this block, like the others, prints the figures without a
                    // gain, so the upgrade prompt and the info prompt show the same two numbers,
                    // 500 and 18, once no upgrade remains.
                    case 4:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidad: 500";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 18";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="totalmente actualizado 5";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nivel 5";
                        break;
                }

            break;
            // Value 3 selects this block. The numbers sit inside the translated string literals
            // rather than being formatted from variables, so each translated string has to be
            // edited by hand when a figure changes.
            case 3:        //French
                temp.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Compteur Capacité";
                temp.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "par profit heure";
                temp.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "surclassement";
                temp.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "mis à jour";
                switch(PlayerPrefs.GetInt("manager6_upgradedLevel"))
                {
                    case 0:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacité: 50+50";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="le profit : 4+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="mise à niveau vers le niveau 2";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 1";
                        break;
                    case 1:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacité: 100+100";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="le profit : 7+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="mise à niveau vers le niveau 3";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 2";
                        break;
                    case 2:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacité: 200+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="le profit : 10+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="mise à niveau vers le niveau 4";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 3";
                        break;
                    case 3:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacité: 350+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="le profit : 13+5";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="mise à niveau vers le niveau 5";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 4";
                        break;
                    // As at stored level 4 in every filled block, the level label shows 5 and the
                    // heading shows a completion message instead of a target level.
                    case 4:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacité: 500";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="le profit : 18";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="entièrement mis à jour";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="niveau 5";
                        break;
                }

            break;
            // Value 4 selects this block. Apart from the translated words the level figures match
            // the other blocks exactly: stored 0 shows 50+50 and 4+3, stored 4 shows 500 and 18.
            case 4:        //Russian
                temp.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Счетчик Емкость";
                temp.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "в час прибыли";
                temp.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "Обновить";
                temp.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "модернизирована";
                switch(PlayerPrefs.GetInt("manager6_upgradedLevel"))
                {
                    case 0:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Вместимость: 50+50";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="прибыль : 4+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="обновление до уровня 2";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 1";
                        break;
                    case 1:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Вместимость: 100+100";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="прибыль : 7+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="обновление до уровня 3";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 2";
                        break;
                    case 2:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Вместимость: 200+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="прибыль : 10+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="обновление до уровня 4";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 3";
                        break;
                    case 3:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Вместимость: 350+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="прибыль : 13+5";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="обновление до уровня 5";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 4";
                        break;
                    case 4:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Вместимость: 500";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="прибыль : 18";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="полностью обновлен";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="уровень 5";
                        break;
                }
            break;
            // Value 5 selects this block. Its headings follow the same per-level pattern as the
            // others: for stored levels 0 to 3 the heading names stored level + 2, so stored 2
            // names level 4.
            case 5:      //Indonesian
                temp.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="kontra Kapasitas";
                temp.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per laba jam";
                temp.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "meningkatkan";
                temp.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "upgrade";
                switch(PlayerPrefs.GetInt("manager6_upgradedLevel"))
                {
                    case 0:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Kapasitas: 50+50";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="keuntungan : 4+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade ke tingkat 2";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 1";
                        break;
                    case 1:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Kapasitas: 100+100";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="keuntungan : 7+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade ke tingkat 3";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 2";
                        break;
                    case 2:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Kapasitas: 200+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="keuntungan : 10+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade ke tingkat 4";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 3";
                        break;
                    case 3:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Kapasitas: 350+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="keuntungan : 13+5";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="upgrade ke tingkat 5";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 4";
                        break;
                    case 4:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Kapasitas: 500";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="keuntungan : 18";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="sepenuhnya upgrade";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="tingkat 5";
                        break;
                }
            break;
            // Value 6 selects this block. The closing brace of its inner switch sits at the outer
            // indentation, yet it still closes the level switch, so the break after it ends value
            // 6 as in the other blocks.
            case 6:   //Portuguese
                temp.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="contador Capacidade";
                temp.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "lucro por hora";
                temp.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "atualização";
                temp.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "atualizado";
                switch(PlayerPrefs.GetInt("manager6_upgradedLevel"))
                {
                    case 0:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidade: 50+50";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 4+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="atualizar para o nível 2";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 1";
                        break;
                    case 1:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidade: 100+100";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 7+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="atualizar para o nível 3";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 2";
                        break;
                    case 2:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidade: 200+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 10+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="atualizar para o nível 4";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 3";
                        break;
                    case 3:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidade: 350+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 13+5";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="atualizar para o nível 5";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 4";
                        break;
                    case 4:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Capacidade: 500";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="lucro : 18";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="totalmente atualizado";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="nível 5";
                        break;
            }
            break;
            case 7:    //Chinese
            break;
            // Value 8 selects this block, which also fills all eight labels. Its level label
            // counts from 1 (stored 0 shows 1), and its heading carries the target level number
            // for stored levels 0 to 3.
            case 8:    //Latin
                temp.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text="Video Quantitate";
                temp.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hora ad utilitatem";
                temp.transform.FindChild("managerCapacity/upgrade_btn/Label").gameObject.GetComponent<UILabel>().text = "upgrade";
                temp.transform.FindChild("managerCapacity/upgraded_label").gameObject.GetComponent<UILabel>().text = "upgraded";
                switch(PlayerPrefs.GetInt("manager6_upgradedLevel"))
                {
                    case 0:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Quantitate: 50+50";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="quaestus : 4+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="level upgrade 2";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 1";
                        break;
                    case 1:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Quantitate: 100+100";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="quaestus : 7+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="level upgrade 3";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 2";
                        break;
                    case 2:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Quantitate: 200+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="quaestus : 10+3";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="level upgrade 4";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 3";
                        break;
                    case 3:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Quantitate: 350+150";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="quaestus : 13+5";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="level upgrade 5";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 4";
                        break;
                    case 4:
                        temp.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text="Quantitate: 500";
                        temp.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text="quaestus : 18";
                        temp.transform.FindChild("UpgradeLabel").gameObject.GetComponent<UILabel>().text="plene upgraded";
                        temp.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text="aequum 5";
                        break;
                }
            break;

            case 9:    //Vietnamese
            break;
        }
    }

	/// <summary>
	/// Writes the info prompt's text from the same two saved integers as
	/// manager6_upgrade_languages, with the same language numbering and the same nested switch
	/// layout. Each filled language branch sets three captions (two column captions and the info
	/// heading) and then, per level, the capacity, the profit and the level label. Unlike the
	/// upgrade prompt it shows only the current figures, with no gain, no upgrade heading and no
	/// button caption.
	/// </summary>
	void manager6_info_languages(){
		// Resolved the same way as the upgrade prompt: a missing "currentInfoPrompt" child, or a
		// missing path under it, makes the .gameObject access on the null Transform throw,
		// stopping the method with only the earlier labels changed. The paths under
		// "managerCapacity" are the same strings used under the upgrade prompt, so both prompts
		// need that layout.
		GameObject currentInfoPrompt = manager6_data.transform.FindChild("currentInfoPrompt").gameObject;
		// A never-saved language key reads as 0, which matches no case, so the info prompt keeps
		// its existing text; values here line up with the commented language cases in
		// manager6_upgrade_languages, value 2 here meaning the same language as value 2 there.
		switch (PlayerPrefs.GetInt("selectLanguage")){
		case 1:
				// The two column captions are the same literals the upgrade method writes for
				// value 1, so a wording change to either caption needs the same change in both
				// methods.
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Counter Capacity";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hour profit";
				// The info heading is written only by this method; manager6_upgrade_languages does
				// not touch an "infoLabel" path.
				currentInfoPrompt.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";
				
				// Same zero-based level as in the upgrade prompt, read per branch; stored values
				// outside 0 to 4 skip every case and leave capacity, profit and level text as they
				// were, even though the captions above were already rewritten.
				switch(PlayerPrefs.GetInt("manager6_upgradedLevel")){
				// Stored level 0 shows the base figures 50 and 4, the same numbers that appear
				// before the "+" in the upgrade prompt at level 0.
				case 0:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 50";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 4";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 1";
				break;
				// Each case here shows the previous level's sum from the upgrade prompt: 100 = 50
				// + 50 and 7 = 4 + 3, both taken from the upgrade prompt at stored level 0. This
				// link runs through all five levels: 200, 350 and 500 for capacity and 10, 13 and
				// 18 for profit.
				case 1:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 100";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 7";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 2";
				break;
				case 2:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 200";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 10";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 3";
				break;
				case 3:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 350";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 13";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 4";
				break;
				// The top level shows 500 and 18, the same figures the upgrade prompt prints
				// without a gain at stored level 4, so both prompts agree once no upgrade remains.
				case 4:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacity: 500";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "profit : 18";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 5";
				break;
				}
		break;
		
		// Value 2: the captions match the upgrade method's value 2 block word for word, but the
		// figures here are typed separately, so both methods must be changed together when a
		// level's values change.
		case 2:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidad";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "por el beneficio hora";
				currentInfoPrompt.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";
				
				switch(PlayerPrefs.GetInt("manager6_upgradedLevel")){
				case 0:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 50";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 4";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 1";
				break;
				case 1:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 100";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 7";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 2";
				break;
				case 2:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 200";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 10";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 3";
				break;
				case 3:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 350";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 13";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 4";
				break;
				case 4:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidad: 500";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 18";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "Level 5";
				break;
				}
		break;
		
		// Value 3: the level labels use the same words as the upgrade prompt's level label for
		// this language, so both prompts name the level identically at each stored value; stored 3
		// shows level 4 in both.
		case 3:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Compteur Capacité";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "par profit heure";
				currentInfoPrompt.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";
				
				switch(PlayerPrefs.GetInt("manager6_upgradedLevel")){
				case 0:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 50";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 4";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 1";
				break;
				case 1:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 100";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 7";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 2";
				break;
				case 2:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 200";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 10";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 3";
				break;
				case 3:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 350";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 13";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 4";
				break;
				case 4:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacité: 500";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "le profit : 18";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "niveau 5";
				break;
				}
		break;
		
		// Value 4 branch; like the branches above it, it writes six labels when the stored level
		// is 0 to 4 and only the three captions when it is not.
		case 4:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Счетчик Емкость";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "в час прибыли";
				currentInfoPrompt.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";
				
				switch(PlayerPrefs.GetInt("manager6_upgradedLevel")){
				case 0:
					// Stored level 0 here gives 50 and 4, which the upgrade prompt at the same
					// stored level shows as 50+50 and 4+3.
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 50";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 4";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 1";
				break;
				case 1:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 100";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 7";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 2";
				break;
				case 2:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 200";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 10";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 3";
				break;
				case 3:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 350";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 13";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 4";
				break;
				case 4:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Вместимость: 500";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "прибыль : 18";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "уровень 5";
				break;
				}
		break;
		
		// Value 5 branch. Its figures are the same as in the other filled branches: capacity 50,
		// 100, 200, 350, 500 and profit 4, 7, 10, 13, 18 for stored levels 0 to 4, so the step
		// gains are 50, 100, 150, 150 for capacity and 3, 3, 3, 5 for profit, exactly the numbers
		// the upgrade prompt prints after the "+".
		case 5:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "kontra Kapasitas";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per laba jam";
				currentInfoPrompt.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "Info";
				
				switch(PlayerPrefs.GetInt("manager6_upgradedLevel")){
				case 0:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 50";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 4";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 1";
				break;
				case 1:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 100";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 7";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 2";
				break;
				case 2:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 200";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 10";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 3";
				break;
				case 3:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 350";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 13";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 4";
				break;
				case 4:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Kapasitas: 500";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "keuntungan : 18";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "tingkat 5";
				break;
				}
		break;
		
		
			// Value 6 branch. Its case label is indented one step deeper than its neighbours, but
			// indentation has no effect in C#, so it is still a case of the language switch like
			// the others.
			case 6:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "contador Capacidade";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "lucro por hora";
				currentInfoPrompt.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "Informação";
				
				switch(PlayerPrefs.GetInt("manager6_upgradedLevel")){
				case 0:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 50";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 4";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 1";
				break;
				case 1:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 100";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 7";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 2";
				break;
				case 2:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 200";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 10";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 3";
				break;
				case 3:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 350";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 13";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 4";
				break;
				// The top level case here carries the same two figures as the upgrade prompt's
				// stored level 4 case for this language.
				case 4:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Capacidade: 500";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "lucro : 18";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "nível 5";
				break;
				}
		break;
		
		case 7:
		break;
		
		
		// Value 8 branch, written in the same shape as the others: three captions first, then the
		// level-dependent labels chosen by the inner switch.
		case 8:
				currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_label").gameObject.GetComponent<UILabel>().text = "Video Quantitate";
				currentInfoPrompt.transform.FindChild("managerCapacity/perHour_label").gameObject.GetComponent<UILabel>().text = "per hora ad utilitatem";
				currentInfoPrompt.transform.FindChild("infoLabel").gameObject.GetComponent<UILabel>().text = "info";
				
				switch(PlayerPrefs.GetInt("manager6_upgradedLevel")){
				case 0:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 50";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 4";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 1";
				break;
				case 1:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 100";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 7";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 2";
				break;
				case 2:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 200";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 10";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 3";
				break;
				case 3:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 350";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 13";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 4";
				break;
				case 4:
					currentInfoPrompt.transform.FindChild("managerCapacity/counterCapacity_bg/capacitystatus").gameObject.GetComponent<UILabel>().text = "Quantitate: 500";
					currentInfoPrompt.transform.FindChild("managerCapacity/perHour_bg/profit_status").gameObject.GetComponent<UILabel>().text = "quaestus : 18";
					currentInfoPrompt.transform.FindChild("managerLevel").gameObject.GetComponent<UILabel>().text = "aequum 5";
				break;
				}
		break;
		
		
		case 9:
		break;
		
		}
		
		
	}
}
