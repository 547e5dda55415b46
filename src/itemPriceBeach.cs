/*
 * Returns the sale price of a beach item from its saved upgrade level. prices_chk matches the item
 * key, reads that item's upgrade level from PlayerPrefs, and maps levels 0, 1 and 2 to a fixed
 * price each. An unknown key, or a level outside 0 to 2, yields 0 because tt keeps its starting
 * value.
 */
using UnityEngine;
using System.Collections.Generic;

public class itemPriceBeach : MonoBehaviour
{

    static Dictionary<string, int> wb;

    void Start()
    {

    }

    /// <summary>
    /// Keys must match exactly, including case. A missing PlayerPrefs key reads as 0, so an item
    /// never upgraded gets its base price. Example: "fish" with fishUpgradeNo_beach = 1 fails the
    /// level-0 test, matches level 1 and returns 90.
    /// </summary>
    public int prices_chk(string s)
    {
        int tt = 0;
        switch (s)
        {
            case "fish":
                if (PlayerPrefs.GetInt("fishUpgradeNo_beach") == 0)
                {
                    tt = 85;
                }
                else if (PlayerPrefs.GetInt("fishUpgradeNo_beach") == 1)
                {
                    tt = 90;
                }
                else if (PlayerPrefs.GetInt("fishUpgradeNo_beach") == 2)
                {
                    tt = 95;
                }
                break;
            // The key "crap" reads crabUpgradeNo_beach. Prices rise by 10 per level: 50, 60, 70.
            case "crap":
                if (PlayerPrefs.GetInt("crabUpgradeNo_beach") == 0)
                {
                    tt = 50;
                }
                else if (PlayerPrefs.GetInt("crabUpgradeNo_beach") == 1)
                {
                    tt = 60;
                }
                else if (PlayerPrefs.GetInt("crabUpgradeNo_beach") == 2)
                {
                    tt = 70;
                }
                break;
            // "prown" follows the same ladder as "fish": 85, 90, 95.
            case "prown":
                if (PlayerPrefs.GetInt("prownUpgradeNo_beach") == 0)
                {
                    tt = 85;
                }
                else if (PlayerPrefs.GetInt("prownUpgradeNo_beach") == 1)
                {
                    tt = 90;
                }
                else if (PlayerPrefs.GetInt("prownUpgradeNo_beach") == 2)
                {
                    tt = 95;
                }
                break;
            // "fishTona" reads tonaUpgradeNo_beach: 50, 60, 70.
            case "fishTona":
                if (PlayerPrefs.GetInt("tonaUpgradeNo_beach") == 0)
                {
                    tt = 50;
                }
                else if (PlayerPrefs.GetInt("tonaUpgradeNo_beach") == 1)
                {
                    tt = 60;
                }
                else if (PlayerPrefs.GetInt("tonaUpgradeNo_beach") == 2)
                {
                    tt = 70;
                }
                break;
            // "meat" reads turkeyUpgradeNo_beach, so the turkey upgrade sets this price: 85, 90,
            // 95.
            case "meat":
                if (PlayerPrefs.GetInt("turkeyUpgradeNo_beach") == 0)
                {
                    tt = 85;
                }
                else if (PlayerPrefs.GetInt("turkeyUpgradeNo_beach") == 1)
                {
                    tt = 90;
                }
                else if (PlayerPrefs.GetInt("turkeyUpgradeNo_beach") == 2)
                {
                    tt = 95;
                }
                break;
            // All five _sas keys share one ladder, 5, 6 and 7, each read from its own upgrade key.
            case "white_sas":
                if (PlayerPrefs.GetInt("whitesasUpgradeNo_beach") == 0)
                {
                    tt = 5;
                }
                else if (PlayerPrefs.GetInt("whitesasUpgradeNo_beach") == 1)
                {
                    tt = 6;
                }
                else if (PlayerPrefs.GetInt("whitesasUpgradeNo_beach") == 2)
                {
                    tt = 7;
                }
                break;
            case "red_sas":
                if (PlayerPrefs.GetInt("redsasUpgradeNo_beach") == 0)
                {
                    tt = 5;
                }
                else if (PlayerPrefs.GetInt("redsasUpgradeNo_beach") == 1)
                {
                    tt = 6;
                }
                else if (PlayerPrefs.GetInt("redsasUpgradeNo_beach") == 2)
                {
                    tt = 7;
                }
                break;
            case "yellow_sas":
                if (PlayerPrefs.GetInt("yellowsasUpgradeNo_beach") == 0)
                {
                    tt = 5;
                }
                else if (PlayerPrefs.GetInt("yellowsasUpgradeNo_beach") == 1)
                {
                    tt = 6;
                }
                else if (PlayerPrefs.GetInt("yellowsasUpgradeNo_beach") == 2)
                {
                    tt = 7;
                }
                break;
            case "whiteMint_sas":
                if (PlayerPrefs.GetInt("whiteMintsasUpgradeNo_beach") == 0)
                {
                    tt = 5;
                }
                else if (PlayerPrefs.GetInt("whiteMintsasUpgradeNo_beach") == 1)
                {
                    tt = 6;
                }
                else if (PlayerPrefs.GetInt("whiteMintsasUpgradeNo_beach") == 2)
                {
                    tt = 7;
                }
                break;
            case "green_sas":
                if (PlayerPrefs.GetInt("greensasUpgradeNo_beach") == 0)
                {
                    tt = 5;
                }
                else if (PlayerPrefs.GetInt("greensasUpgradeNo_beach") == 1)
                {
                    tt = 6;
                }
                else if (PlayerPrefs.GetInt("greensasUpgradeNo_beach") == 2)
                {
                    tt = 7;
                }
                break;
            // Egg prices rise unevenly, 30 to 32 to 35, and so do sandwich prices, 35 to 37 to 40.
            case "egg":
                if (PlayerPrefs.GetInt("eggUpgradeNo_beach") == 0)
                {
                    tt = 30;
                }
                else if (PlayerPrefs.GetInt("eggUpgradeNo_beach") == 1)
                {
                    tt = 32;
                }
                else if (PlayerPrefs.GetInt("eggUpgradeNo_beach") == 2)
                {
                    tt = 35;
                }
                break;
            case "sandwich":
                if (PlayerPrefs.GetInt("sandwichUpgradeNo_beach") == 0)
                {
                    tt = 35;
                }
                else if (PlayerPrefs.GetInt("sandwichUpgradeNo_beach") == 1)
                {
                    tt = 37;
                }
                else if (PlayerPrefs.GetInt("sandwichUpgradeNo_beach") == 2)
                {
                    tt = 40;
                }
                break;
            // "fruits": 50, 60, 70, ten per level.
            case "fruits":
                if (PlayerPrefs.GetInt("fruitUpgradeNo_beach") == 0)
                {
                    tt = 50;
                }
                else if (PlayerPrefs.GetInt("fruitUpgradeNo_beach") == 1)
                {
                    tt = 60;
                }
                else if (PlayerPrefs.GetInt("fruitUpgradeNo_beach") == 2)
                {
                    tt = 70;
                }
                break;
            // "coco": 40, 43, 46, three per level.
            case "coco":
                if (PlayerPrefs.GetInt("cocoUpgradeNo_beach") == 0)
                {
                    tt = 40;
                }
                else if (PlayerPrefs.GetInt("cocoUpgradeNo_beach") == 1)
                {
                    tt = 43;
                }
                else if (PlayerPrefs.GetInt("cocoUpgradeNo_beach") == 2)
                {
                    tt = 46;
                }
                break;
        }
        // An unmatched key such as "crab" (the case label reads "crap") returns 0 rather than
        // raising an error. A level of 3 or more, or a negative level, also ends here at 0.
        return tt;
    }

}
