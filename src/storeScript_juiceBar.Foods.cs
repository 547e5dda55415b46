/*
 * Handles purchases and upgrades on the juice-bar store screen, keeping all progress in
 * PlayerPrefs so it persists between sessions. Each buy handler reads the isFreeUpgrade flag. When
 * the flag is off, Total_Cash must cover the item's price, which is then deducted and echoed to
 * cash_lbl; when cash is short, a prompt sound plays and sryPrompt is shown. When the flag is on,
 * the cash step is skipped. A successful buy saves an ownership flag or count and toggles children
 * of the item's scene object, which is found by name. The upgrade handlers pass a per-item level
 * key and two prices to upgradeFoods, which steps that level from 0 to 1 to 2.
 */
using UnityEngine;

public partial class storeScript_juiceBar : MonoBehaviour {

    /// <summary>
    /// Costs 3000 unless free mode is on. On success the strawberry panel swaps its buy button and
    /// description for upgrade_data, the panel that upgrade_strawberry later drives through
    /// upgradeFoods.
    /// </summary>
    void buy_strawBerry()
    {
        // The free-upgrade flag picks the branch. Both branches end with the same ownership flag
        // and UI swap; only the paid branch reads or changes cash.
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            // The >= check guards the subtraction, so Total_Cash cannot go below zero here. With
            // 3500 saved the balance becomes 500; with 2999 the sorry prompt opens and nothing is
            // saved.
            if (PlayerPrefs.GetInt("Total_Cash") >= 3000)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 3000);
                // The label is refreshed from the value just written rather than from a local
                // copy, so it always matches what is saved.
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isstrawBerryBought", true);
                // GameObject.Find only returns active objects, so Buy_strawberry must be active
                // when this runs, or g is null and the next line throws.
                GameObject g = GameObject.Find("Buy_strawberry");
                g.transform.FindChild("buy_btn").gameObject.SetActive(false);
                g.transform.FindChild("description").gameObject.SetActive(false);
                g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
                // The coroutine is started by its name string, so it must stay a method of this
                // behaviour under exactly this name; a rename is not caught at compile time.
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                // On insufficient cash no prefs change. Only the sound plays and sryPrompt is
                // activated.
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        else
        {
            // Free mode grants the item without reading or changing Total_Cash, so cash_lbl keeps
            // its current text.
            PlayerPrefsX.SetBool("isstrawBerryBought", true);
            GameObject g = GameObject.Find("Buy_strawberry");
            g.transform.FindChild("buy_btn").gameObject.SetActive(false);
            g.transform.FindChild("description").gameObject.SetActive(false);
            g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// Same flow as buy_strawBerry, with a 5000 price, the ischocolateBought flag and the
    /// Buy_chklet panel.
    /// </summary>
    void buy_chocolate()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 5000)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 5000);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("ischocolateBought", true);
                GameObject g = GameObject.Find("Buy_chklet");
                g.transform.FindChild("buy_btn").gameObject.SetActive(false);
                g.transform.FindChild("description").gameObject.SetActive(false);
                g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        else
        {
            PlayerPrefsX.SetBool("ischocolateBought", true);
            GameObject g = GameObject.Find("Buy_chklet");
            g.transform.FindChild("buy_btn").gameObject.SetActive(false);
            g.transform.FindChild("description").gameObject.SetActive(false);
            g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// Same flow with a 2000 price, the isorangeBought flag and the Buy_orange panel.
    /// </summary>
    void buy_orange()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 2000)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 2000);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isorangeBought", true);
                GameObject g = GameObject.Find("Buy_orange");
                g.transform.FindChild("buy_btn").gameObject.SetActive(false);
                g.transform.FindChild("description").gameObject.SetActive(false);
                g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        else
        {
            PlayerPrefsX.SetBool("isorangeBought", true);
            GameObject g = GameObject.Find("Buy_orange");
            g.transform.FindChild("buy_btn").gameObject.SetActive(false);
            g.transform.FindChild("description").gameObject.SetActive(false);
            g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// Same flow with a 4000 price. The saved flag is isberryBought and the panel is Buy_berry, the
    /// same object upgrade_berry finds.
    /// </summary>
    void buy_blueberry()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 4000)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 4000);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isberryBought", true);
                GameObject g = GameObject.Find("Buy_berry");
                g.transform.FindChild("buy_btn").gameObject.SetActive(false);
                g.transform.FindChild("description").gameObject.SetActive(false);
                g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        else
        {
            PlayerPrefsX.SetBool("isberryBought", true);
            GameObject g = GameObject.Find("Buy_berry");
            g.transform.FindChild("buy_btn").gameObject.SetActive(false);
            g.transform.FindChild("description").gameObject.SetActive(false);
            g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// Same flow with a 2500 price. The flag key is isIcecreamBought_juiceBar, so any reader of
    /// this flag must use that exact key.
    /// </summary>
    void buy_iceCream()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 2500)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 2500);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isIcecreamBought_juiceBar", true);
                GameObject g = GameObject.Find("Buy_icecream");
                g.transform.FindChild("buy_btn").gameObject.SetActive(false);
                g.transform.FindChild("description").gameObject.SetActive(false);
                g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        else
        {
            PlayerPrefsX.SetBool("isIcecreamBought_juiceBar", true);
            GameObject g = GameObject.Find("Buy_icecream");
            g.transform.FindChild("buy_btn").gameObject.SetActive(false);
            g.transform.FindChild("description").gameObject.SetActive(false);
            g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// Same flow with a 2000 price, the isMintBought flag and the Buy_mint panel.
    /// </summary>
    void buy_mint()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 2000)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 2000);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isMintBought", true);
                GameObject g = GameObject.Find("Buy_mint");
                g.transform.FindChild("buy_btn").gameObject.SetActive(false);
                g.transform.FindChild("description").gameObject.SetActive(false);
                g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        else
        {
            PlayerPrefsX.SetBool("isMintBought", true);
            GameObject g = GameObject.Find("Buy_mint");
            g.transform.FindChild("buy_btn").gameObject.SetActive(false);
            g.transform.FindChild("description").gameObject.SetActive(false);
            g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// Same flow with a 2000 price, the isCherryBought flag and the Buy_cherry panel.
    /// </summary>
    void buy_Cherry()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 2000)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 2000);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isCherryBought", true);
                GameObject g = GameObject.Find("Buy_cherry");
                g.transform.FindChild("buy_btn").gameObject.SetActive(false);
                g.transform.FindChild("description").gameObject.SetActive(false);
                g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        else
        {
            PlayerPrefsX.SetBool("isCherryBought", true);
            GameObject g = GameObject.Find("Buy_cherry");
            g.transform.FindChild("buy_btn").gameObject.SetActive(false);
            g.transform.FindChild("description").gameObject.SetActive(false);
            g.transform.FindChild("upgrade_data").gameObject.SetActive(true);
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// A repeatable purchase: each call costs 180 and adds 10 to cornettoCount_juiceBar. The buy
    /// button stays in place, so the bought flag is simply set true again on every purchase.
    /// </summary>
    void buy_cornetto()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 180)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 180);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isCornettoBought_juiceBar", true);
                // GetInt yields 0 for a missing key, so the first purchase gives 10, and a count
                // of 20 becomes 30.
                PlayerPrefs.SetInt("cornettoCount_juiceBar", PlayerPrefs.GetInt("cornettoCount_juiceBar") + 10);
                GameObject g = GameObject.Find("Buy_cornetto");
                // Only the amount label changes and no child is hidden, which leaves the item
                // available to buy again.
                g.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("cornettoCount_juiceBar").ToString();
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        else
        {
            PlayerPrefsX.SetBool("isCornettoBought_juiceBar", true);
            PlayerPrefs.SetInt("cornettoCount_juiceBar", PlayerPrefs.GetInt("cornettoCount_juiceBar") + 10);
            GameObject g = GameObject.Find("Buy_cornetto");
            g.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("cornettoCount_juiceBar").ToString();
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// Repeatable like buy_cornetto, at 130 per purchase, adding 10 to DonutCount_juiceBar each
    /// time.
    /// </summary>
    void buy_donuts()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 130)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 130);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isDonutBought_juiceBar", true);
                PlayerPrefs.SetInt("DonutCount_juiceBar", PlayerPrefs.GetInt("DonutCount_juiceBar") + 10);
                GameObject g = GameObject.Find("Buy_Donuts");
                g.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("DonutCount_juiceBar").ToString();
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        // Unlike the first buy handlers, this reads the flag a second time instead of using else.
        // The outcome therefore depends on isFreeUpgrade still holding the same value after the
        // first block, including after the coroutine that block starts.
        if (PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            PlayerPrefsX.SetBool("isDonutBought_juiceBar", true);
            PlayerPrefs.SetInt("DonutCount_juiceBar", PlayerPrefs.GetInt("DonutCount_juiceBar") + 10);
            GameObject g = GameObject.Find("Buy_Donuts");
            g.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("DonutCount_juiceBar").ToString();
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// One-off purchase at 1000: the buy button is hidden and Buy_btn_label is shown.
    /// initialValues_items restores this same pair from isUmbrellaBought.
    /// </summary>
    void buy_umbrellas()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 1000)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 1000);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isUmbrellaBought", true);
                GameObject g = GameObject.Find("Buy_umbrella");
                g.transform.FindChild("buy_btn").gameObject.SetActive(false);
                g.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        // The flag is read again here rather than handled with else, as in buy_donuts.
        if (PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            PlayerPrefsX.SetBool("isUmbrellaBought", true);
            GameObject g = GameObject.Find("Buy_umbrella");
            g.transform.FindChild("buy_btn").gameObject.SetActive(false);
            g.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// Same as buy_umbrellas at 4000, saved under isHatBought_juiceBar and shown on Buy_hats.
    /// </summary>
    void buy_hats()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 4000)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 4000);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isHatBought_juiceBar", true);
                GameObject g = GameObject.Find("Buy_hats");
                g.transform.FindChild("buy_btn").gameObject.SetActive(false);
                g.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        if (PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            PlayerPrefsX.SetBool("isHatBought_juiceBar", true);
            GameObject g = GameObject.Find("Buy_hats");
            g.transform.FindChild("buy_btn").gameObject.SetActive(false);
            g.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// Same as buy_umbrellas at 6000, saved under isBallBought_juiceBar and shown on Buy_balls.
    /// </summary>
    void buy_balls()
    {
        if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            if (PlayerPrefs.GetInt("Total_Cash") >= 6000)
            {
                PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - 6000);
                cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                PlayerPrefsX.SetBool("isBallBought_juiceBar", true);
                GameObject g = GameObject.Find("Buy_balls");
                g.transform.FindChild("buy_btn").gameObject.SetActive(false);
                g.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
                StartCoroutine("prompt_indication_exit");
            }
            else
            {
                SoundController.Static.PlaypromptCome();
                sryPrompt.SetActive(true);
            }
        }
        if (PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            PlayerPrefsX.SetBool("isBallBought_juiceBar", true);
            GameObject g = GameObject.Find("Buy_balls");
            g.transform.FindChild("buy_btn").gameObject.SetActive(false);
            g.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
            StartCoroutine("prompt_indication_exit");
        }
    }
    /// <summary>
    /// Rebuilds the umbrella, hat and ball rows from saved flags so the screen matches earlier
    /// purchases. All three objects must be active for GameObject.Find to return them.
    /// </summary>
    void initialValues_items()
    {
        GameObject buy_umbrella_obj = GameObject.Find("Buy_umbrella");
        GameObject buy_hats_obj = GameObject.Find("Buy_hats");
        GameObject buy_balls_obj = GameObject.Find("Buy_balls");

        // For each of the three items exactly one of buy_btn and Buy_btn_label ends up active: a
        // bought item shows the label, an unbought one shows the button.
        if (PlayerPrefsX.GetBool("isUmbrellaBought"))
        {
            buy_umbrella_obj.transform.FindChild("buy_btn").gameObject.SetActive(false);
            buy_umbrella_obj.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
        }
        else
        {
            buy_umbrella_obj.transform.FindChild("buy_btn").gameObject.SetActive(true);
            buy_umbrella_obj.transform.FindChild("Buy_btn_label").gameObject.SetActive(false);
        }
        if (PlayerPrefsX.GetBool("isHatBought_juiceBar"))
        {
            buy_hats_obj.transform.FindChild("buy_btn").gameObject.SetActive(false);
            buy_hats_obj.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
        }
        else
        {
            buy_hats_obj.transform.FindChild("buy_btn").gameObject.SetActive(true);
            buy_hats_obj.transform.FindChild("Buy_btn_label").gameObject.SetActive(false);
        }
        if (PlayerPrefsX.GetBool("isBallBought_juiceBar"))
        {
            buy_balls_obj.transform.FindChild("buy_btn").gameObject.SetActive(false);
            buy_balls_obj.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
        }
        else
        {
            buy_balls_obj.transform.FindChild("buy_btn").gameObject.SetActive(true);
            buy_balls_obj.transform.FindChild("Buy_btn_label").gameObject.SetActive(false);
        }
        // In free mode the price text under each buy button is replaced with free_languagae(1);
        // the path buy_btn/amount reaches that grandchild in one FindChild call. When the flag is
        // off, these labels are not touched here.
        if (PlayerPrefsX.GetBool("isFreeUpgrade"))
        {
            buy_umbrella_obj.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
            buy_hats_obj.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
            buy_balls_obj.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
        }
        SL.item_language();
    }

    /// <summary>
    /// Kiwi upgrades cost 5000 and then 10000, tracked in kiwiUpgradeNo_juiceBar on the
    /// upgrade_kiwi object.
    /// </summary>
    void upgradeKiwi()
    {
        GameObject p = GameObject.Find("upgrade_kiwi");
        upgradeFoods(p, "kiwiUpgradeNo_juiceBar", 5000, 10000);
    }
    /// <summary>
    /// Passes 3000 and 6000 with the anarUpgradeNo_juiceBar key for the upgrade_anar object.
    /// </summary>
    void upgradeAnar()
    {
        GameObject p = GameObject.Find("upgrade_anar");
        upgradeFoods(p, "anarUpgradeNo_juiceBar", 3000, 6000);
    }
    /// <summary>
    /// Uses the same Buy_strawberry object that buy_strawBerry reveals, whose upgrade_data children
    /// upgradeFoods updates. The prices are 6000 and then 12000.
    /// </summary>
    void upgrade_strawberry()
    {
        GameObject p = GameObject.Find("Buy_strawberry");
        upgradeFoods(p, "strawberryUpgradeNo_juiceBar", 6000, 12000);
    }
    void upgrade_chklet()
    {
        GameObject p = GameObject.Find("Buy_chklet");
        upgradeFoods(p, "chocolateUpgradeNo_juiceBar", 7000, 14000);
    }
    void upgrade_orange()
    {
        GameObject p = GameObject.Find("Buy_orange");
        upgradeFoods(p, "orangeUpgradeNo_juiceBar", 4000, 8000);
    }
    void upgrade_berry()
    {
        GameObject p = GameObject.Find("Buy_berry");
        upgradeFoods(p, "berryUpgradeNo_juiceBar", 5000, 10000);
    }

    /// <summary>
    /// Ice cream upgrades cost 3500 and then 7000 under icecreamUpgradeNo_juiceBar.
    /// </summary>
    void upgrade_icecream()
    {
        GameObject p = GameObject.Find("Buy_icecream");
        upgradeFoods(p, "icecreamUpgradeNo_juiceBar", 3500, 7000);
    }

    /// <summary>
    /// The second mint step costs 5000, not double the first, so the two prices are independent
    /// arguments.
    /// </summary>
    void upgrade_mint()
    {
        GameObject p = GameObject.Find("Buy_mint");
        upgradeFoods(p, "mintUpgradeNo_juiceBar", 2000, 5000);
    }

    void upgrade_cherry()
    {
        GameObject p = GameObject.Find("Buy_cherry");
        upgradeFoods(p, "cherryUpgradeNo_juiceBar", 1500, 3000);
    }

    /// <summary>
    /// Cornetto upgrades cost 2000 and then 4000 and are stored apart from cornettoCount_juiceBar,
    /// so buying more stock does not change the upgrade level.
    /// </summary>
    void upgrade_cornetto()
    {
        GameObject p = GameObject.Find("Buy_cornetto");
        upgradeFoods(p, "cornettoUpgradeNo_juiceBar", 2000, 4000);
    }
    /// <summary>
    /// The object name Buy_Donuts has a capital D and must match the scene object exactly for Find
    /// to succeed.
    /// </summary>
    void upgrade_donuts()
    {
        GameObject p = GameObject.Find("Buy_Donuts");
        upgradeFoods(p, "donutsUpgradeNo_juiceBar", 1500, 3000);
    }

    /// <summary>
    /// Advances one item's upgrade level stored under prefabKey. Level 0 costs fistUpgradeValue and
    /// becomes 1; level 1 costs secondUpgradeValue and becomes 2. At level 2, or any other stored
    /// value, no case matches and the call does nothing. For example, calling upgradeKiwi with
    /// 12000 cash leaves 7000 and level 1; a second call finds 7000 short of 10000 and opens
    /// sryPrompt.
    /// </summary>
    void upgradeFoods(GameObject g, string prefabKey, int fistUpgradeValue, int secondUpgradeValue)
    {
        // p is looked up again by g's name, so the object changed is whichever active object Find
        // returns for that name. g must be non-null for g.name to be read.
        GameObject p = GameObject.Find(g.name);
        // GetInt returns 0 for a key never saved, so an item with no upgrade history starts in
        // case 0.
        switch (PlayerPrefs.GetInt(prefabKey))
        {
            case 0:
                if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
                {
                    if (PlayerPrefs.GetInt("Total_Cash") >= fistUpgradeValue)
                    {
                        PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - fistUpgradeValue);
                        cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                        // The level is saved before the UI is updated. Unlike the buy handlers, no
                        // coroutine is started on a successful upgrade.
                        PlayerPrefs.SetInt(prefabKey, 1);
                        p.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
                        // After the first paid step the button shows the next step's cost; for
                        // kiwi the label becomes 10000.
                        p.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = secondUpgradeValue.ToString();
                    }
                    else
                    {
                        SoundController.Static.PlaypromptCome();
                        sryPrompt.SetActive(true);
                    }
                }
                else
                {
                    PlayerPrefs.SetInt(prefabKey, 1);
                    p.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
                    // In free mode the button shows free_languagae(1) instead of the second price.
                    p.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
                }
                break;
            case 1:
                if (!PlayerPrefsX.GetBool("isFreeUpgrade"))
                {
                    if (PlayerPrefs.GetInt("Total_Cash") >= secondUpgradeValue)
                    {
                        PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - secondUpgradeValue);
                        cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
                        PlayerPrefs.SetInt(prefabKey, 2);
                        // Level 1's fill is set active again, so both bars are on after this step
                        // whatever their earlier state.
                        p.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
                        p.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
                        // Hiding upgrade_btn and showing upgraded marks the item as fully
                        // upgraded; any later call reads level 2 and matches no case.
                        p.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
                        p.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
                    }
                    else
                    {
                        SoundController.Static.PlaypromptCome();
                        sryPrompt.SetActive(true);
                    }
                }
                else
                {
                    // The free path reaches level 2 with the same UI changes but leaves Total_Cash
                    // and cash_lbl untouched.
                    PlayerPrefs.SetInt(prefabKey, 2);
                    p.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
                    p.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
                    p.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
                    p.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
                }
                break;
        }

    }
}
