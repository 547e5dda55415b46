/*
 * Rebuilds the Jombie store screen from saved progress. It finds each shop entry by name in the
 * scene and passes each stored count or timer to one of the language helpers. It then switches on
 * the same PlayerPrefs values to set level fills, icons, price labels and the bought or maxed
 * state. For the timers, a lower stored number shows more filled levels; for the counts, a higher
 * number does. A stored value that matches no case leaves that entry's UI as it was, and a
 * free-upgrade flag checked last overwrites several price labels with a localized word.
 */
using UnityEngine;

public partial class store_jombie : MonoBehaviour
{
	/// <summary>
	/// All eight shop objects must be active in the scene when this runs. GameObject.Find skips
	/// inactive objects and returns null, so the first transform access on a missing entry would
	/// throw a NullReferenceException and stop the rest of the setup.
	/// </summary>
	void initial_machine_values()
	{
		// upgrade_juice and upgrade_pans each hold both a buy section (icons, buy_btn) and an
		// upgrade_data section, so each one is handled by two helper calls and two switches below.
		GameObject upgrade_juice=GameObject.Find("upgrade_juice");
		GameObject upgrade_pans=GameObject.Find("upgrade_pans");
		GameObject buy_plates=GameObject.Find("Buy_plate1");
		GameObject buy_saver=GameObject.Find("upgrade_saver");
		GameObject buy_greenbowls=GameObject.Find("Buy_Greenbowls");
		GameObject buy_bowls=GameObject.Find("Buy_bowls");
		GameObject greenSoup=GameObject.Find("Buy_GreenSoup");
		GameObject redSoup=GameObject.Find("Buy_redSoup");

		// The helper depends on the kind of value: buy_Machine_language gets machine counts,
		// buy_item_language gets plate and bowl counts, and Upgrade_Machine_language gets making
		// and boiler timers. PlayerPrefs.GetInt returns 0 for a key that was never saved.
		buy_Machine_language(buy_saver, PlayerPrefs.GetInt("heatingPanCount_Jombie"));//heating pan count
		buy_item_language(buy_plates, PlayerPrefs.GetInt("plateCount_Jombie"));//plate count
		buy_item_language(buy_greenbowls, PlayerPrefs.GetInt("bowlGreenCount_Jombie"));//greenbowl count
		buy_item_language(buy_bowls, PlayerPrefs.GetInt("bowlCount_Jombie"));//bowl count
		Upgrade_Machine_language(upgrade_juice, PlayerPrefs.GetInt("juiceMakingTime_Jombie"));//juice making time
		Upgrade_Machine_language(upgrade_pans, PlayerPrefs.GetInt("panMakingTime_Jombie"));//Pan making time
		// Pans and juice each get an upgrade call with their timer above and a buy call with their
		// count here, both on the same scene object.
		buy_Machine_language(upgrade_pans, PlayerPrefs.GetInt("panCount_Jombie"));//Pan count
		buy_Machine_language(upgrade_juice, PlayerPrefs.GetInt("noOfJuice_Jombie"));//juice count
		Upgrade_Machine_language(redSoup, PlayerPrefs.GetInt("redBolierTimer_Jombie"));//red boilder time
		Upgrade_Machine_language(greenSoup, PlayerPrefs.GetInt("greenBolierTimer_Jombie"));//green boilder time

		// A bought soup shows its upgrade_data panel and hides the buy button and description, and
		// an unbought soup shows the reverse. Each branch sets all three children, so exactly one
		// of the two views is visible whatever state the objects had before.
		if(PlayerPrefsX.GetBool("isRedSoupBought_Jombie"))
		{
			redSoup.transform.FindChild("upgrade_data").gameObject.SetActive(true);
			redSoup.transform.FindChild("buy_btn").gameObject.SetActive(false);
			redSoup.transform.FindChild("description").gameObject.SetActive(false);
		}
		else
		{
			redSoup.transform.FindChild("buy_btn").gameObject.SetActive(true);
			redSoup.transform.FindChild("description").gameObject.SetActive(true);
			redSoup.transform.FindChild("upgrade_data").gameObject.SetActive(false);
		}
		if(PlayerPrefsX.GetBool("isGreenSoupBought_Jombie"))
		{
			greenSoup.transform.FindChild("upgrade_data").gameObject.SetActive(true);
			greenSoup.transform.FindChild("buy_btn").gameObject.SetActive(false);
			greenSoup.transform.FindChild("description").gameObject.SetActive(false);
		}
		else
		{
			greenSoup.transform.FindChild("buy_btn").gameObject.SetActive(true);
			greenSoup.transform.FindChild("description").gameObject.SetActive(true);
			greenSoup.transform.FindChild("upgrade_data").gameObject.SetActive(false);
		}

		// Boiler timer steps are 9, 7, 5 and 4, and each lower step fills one more level and
		// raises the shown price (2500, 5000, 10000). For example, a stored 7 fills level1, clears
		// level2 and shows 5000. At 4 all three fills show, and the upgraded marker replaces the
		// upgrade button. Any other value, including an unsaved 0, changes nothing here.
		switch(PlayerPrefs.GetInt("greenBolierTimer_Jombie"))
		{
		case 9:
			greenSoup.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(false);
			greenSoup.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="2500";
			break;
		case 7:
			greenSoup.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			greenSoup.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(false);
			greenSoup.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="5000";
			break;
		case 5:
			greenSoup.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			greenSoup.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
			greenSoup.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="10000";
			break;
		case 4:
			greenSoup.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			greenSoup.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
			greenSoup.transform.FindChild("upgrade_data/upgrade_level3/fill").gameObject.SetActive(true);
			greenSoup.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
			greenSoup.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
			break;
		}
		// Uses the same steps, fills and prices as the green boiler above, applied to the red soup
		// entry.
		switch(PlayerPrefs.GetInt("redBolierTimer_Jombie"))
		{
		case 9:
			redSoup.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(false);
			redSoup.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="2500";
			break;
		case 7:
			redSoup.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			redSoup.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(false);
			redSoup.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="5000";
			break;
		case 5:
			redSoup.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			redSoup.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
			redSoup.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="10000";
			break;
		case 4:
			redSoup.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			redSoup.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
			redSoup.transform.FindChild("upgrade_data/upgrade_level3/fill").gameObject.SetActive(true);
			redSoup.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
			redSoup.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
			break;
		}
		// Bowl counts run from 1 to 2. At 1 only the first level is filled and the price reads
		// 2500. At 2 both levels are filled and Buy_btn_label takes the place of the buy button. A
		// count of 0 leaves this entry untouched.
		switch(PlayerPrefs.GetInt("bowlCount_Jombie"))
		{
		case 1:
			buy_bowls.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
			buy_bowls.transform.FindChild("buy_level2/fill").gameObject.SetActive(false);
			buy_bowls.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="2500";
			break;
		case 2:
			buy_bowls.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
			buy_bowls.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
			buy_bowls.transform.FindChild("buy_btn").gameObject.SetActive(false);
			buy_bowls.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			break;
		}
		// Uses the same two-step handling as the plain bowls, applied to the green bowls entry.
		switch(PlayerPrefs.GetInt("bowlGreenCount_Jombie"))
		{
		case 1:
			buy_greenbowls.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
			buy_greenbowls.transform.FindChild("buy_level2/fill").gameObject.SetActive(false);
			buy_greenbowls.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="2500";
			break;
		case 2:
			buy_greenbowls.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
			buy_greenbowls.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
			buy_greenbowls.transform.FindChild("buy_btn").gameObject.SetActive(false);
			buy_greenbowls.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			break;
		}
		// Pan making time uses steps 8, 6, 4 and 3 with prices 3000, 6000 and 12000, following the
		// boiler pattern. A stored 4, for example, fills level1 and level2 and shows 12000. At 3
		// all fills show and the upgraded marker appears.
		switch(PlayerPrefs.GetInt("panMakingTime_Jombie"))
		{
		case 8:
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(false);
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="3000";
			break;
		case 6:
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(false);
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="6000";
			break;
		case 4:
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="12000";
			break;
		case 3:
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_level3/fill").gameObject.SetActive(true);
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
			upgrade_pans.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
			break;
		}
		// Juice making time uses the same steps, fills and prices as the pan timer above.
		switch(PlayerPrefs.GetInt("juiceMakingTime_Jombie"))
		{
		case 8:
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(false);
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="3000";
			break;
		case 6:
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(false);
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="6000";
			break;
		case 4:
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="12000";
			break;
		case 3:
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_level3/fill").gameObject.SetActive(true);
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
			upgrade_juice.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
			break;
		}
		// A plate count n from 1 to 4 fills levels 1 to n and shows icons up to icon n, and hides
		// the rest. For example, count 3 shows icon2 and icon3 and fills levels 1 to 3, while
		// icon4 and fill 4 stay off. The price stays 2500 for counts 1 to 3. At 4 the buy button
		// gives way to Buy_btn_label.
		switch(PlayerPrefs.GetInt("plateCount_Jombie"))
		{
		case 1:
			buy_plates.transform.FindChild("icon/icon2").gameObject.SetActive(false);
			buy_plates.transform.FindChild("icon/icon3").gameObject.SetActive(false);
			buy_plates.transform.FindChild("icon/icon4").gameObject.SetActive(false);
			buy_plates.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_level2/fill").gameObject.SetActive(false);
			buy_plates.transform.FindChild("buy_level3/fill").gameObject.SetActive(false);
			buy_plates.transform.FindChild("buy_level4/fill").gameObject.SetActive(false);
			buy_plates.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="2500";
			break;
		case 2:
			buy_plates.transform.FindChild("icon/icon2").gameObject.SetActive(true);
			buy_plates.transform.FindChild("icon/icon3").gameObject.SetActive(false);
			buy_plates.transform.FindChild("icon/icon4").gameObject.SetActive(false);
			buy_plates.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_level3/fill").gameObject.SetActive(false);
			buy_plates.transform.FindChild("buy_level4/fill").gameObject.SetActive(false);
			buy_plates.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="2500";
			break;
		case 3:
			buy_plates.transform.FindChild("icon/icon2").gameObject.SetActive(true);
			buy_plates.transform.FindChild("icon/icon3").gameObject.SetActive(true);
			buy_plates.transform.FindChild("icon/icon4").gameObject.SetActive(false);
			buy_plates.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_level3/fill").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_level4/fill").gameObject.SetActive(false);
			buy_plates.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="2500";
			break;
		case 4:
			buy_plates.transform.FindChild("icon/icon2").gameObject.SetActive(true);
			buy_plates.transform.FindChild("icon/icon3").gameObject.SetActive(true);
			buy_plates.transform.FindChild("icon/icon4").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_level3/fill").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_level4/fill").gameObject.SetActive(true);
			buy_plates.transform.FindChild("buy_btn").gameObject.SetActive(false);
			buy_plates.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			break;
		}
		// The juice machine count runs from 0 to 3, with price 12000 at 0 and 15000 at 1 and 2.
		// Case 2 only turns icon3 on and leaves icon2 as it already was. At 3 both icons show and
		// Buy_btn_label replaces the buy button.
		switch(PlayerPrefs.GetInt("noOfJuice_Jombie"))
		{
		case 0:
			upgrade_juice.transform.FindChild("icon/icon2").gameObject.SetActive(false);
			upgrade_juice.transform.FindChild("icon/icon3").gameObject.SetActive(false);
			upgrade_juice.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="12000";
			break;
		case 1:
			upgrade_juice.transform.FindChild("icon/icon2").gameObject.SetActive(true);
			upgrade_juice.transform.FindChild("icon/icon3").gameObject.SetActive(false);
			upgrade_juice.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="15000";
			break;
		case 2:
			upgrade_juice.transform.FindChild("icon/icon3").gameObject.SetActive(true);
			upgrade_juice.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="15000";
			break;
		case 3:
			upgrade_juice.transform.FindChild("icon/icon2").gameObject.SetActive(true);
			upgrade_juice.transform.FindChild("icon/icon3").gameObject.SetActive(true);
			upgrade_juice.transform.FindChild("buy_btn").gameObject.SetActive(false);
			upgrade_juice.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			break;
		}
		// The pan count toggles only the icon children named in each case, and the price stays
		// 3000 for counts 1 to 3. At 4 Buy_btn_label replaces the buy button. A count of 0 matches
		// no case.
		switch(PlayerPrefs.GetInt("panCount_Jombie"))
		{
		case 1:
			upgrade_pans.transform.FindChild("icon/icon2").gameObject.SetActive(true);
			upgrade_pans.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="3000";
			break;
		case 2:
			upgrade_pans.transform.FindChild("icon/icon2").gameObject.SetActive(false);
			upgrade_pans.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="3000";
			break;
		case 3:
			upgrade_pans.transform.FindChild("icon/icon3").gameObject.SetActive(false);
			upgrade_pans.transform.FindChild("icon/icon2").gameObject.SetActive(false);
			upgrade_pans.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="3000";
			break;
		case 4:
			upgrade_pans.transform.FindChild("icon/icon4").gameObject.SetActive(false);
			upgrade_pans.transform.FindChild("icon/icon3").gameObject.SetActive(false);
			upgrade_pans.transform.FindChild("icon/icon2").gameObject.SetActive(false);
			upgrade_pans.transform.FindChild("buy_btn").gameObject.SetActive(false);
			upgrade_pans.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			break;
		}
		// The heating pan count runs from 0 to 2 and sets the two level fills and icon1. The price
		// reads 2000 at 0 and 1. At 2 both fills show, icon1 and icon2 are hidden, and
		// Buy_btn_label replaces the buy button.
		switch(PlayerPrefs.GetInt("heatingPanCount_Jombie"))
		{
		case 0:
			buy_saver.transform.FindChild("buy_level1/fill").gameObject.SetActive(false);
			buy_saver.transform.FindChild("buy_level2/fill").gameObject.SetActive(false);
			buy_saver.transform.FindChild("icon/icon1").gameObject.SetActive(true);
			buy_saver.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="2000";
			break;
		case 1:
			buy_saver.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
			buy_saver.transform.FindChild("buy_level2/fill").gameObject.SetActive(false);
			buy_saver.transform.FindChild("icon/icon1").gameObject.SetActive(false);
			buy_saver.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="2000";
			break;
		case 2:
			buy_saver.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
			buy_saver.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
			buy_saver.transform.FindChild("icon/icon1").gameObject.SetActive(false);
			buy_saver.transform.FindChild("icon/icon2").gameObject.SetActive(false);
			buy_saver.transform.FindChild("buy_btn").gameObject.SetActive(false);
			buy_saver.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			break;
		}
		// This runs after every switch, so the localized word overwrites the prices those switches
		// wrote. It covers the buy labels of juice, heating pan, pans and plates and the pan and
		// juice upgrade labels. The bowl and soup labels keep their prices.
		if(PlayerPrefsX.GetBool("isFreeUpgrade"))
		{
			// Each free_languagae(1) call reads selectLanguage again, so all six labels get the
			// same word for the current language. When that word is null, the labels are assigned
			// null.
			upgrade_juice.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text=free_languagae(1);
			buy_saver.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text=free_languagae(1);
			upgrade_pans.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text=free_languagae(1);
			buy_plates.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text=free_languagae(1);
			
			upgrade_pans.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text=free_languagae(1);
			upgrade_juice.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text=free_languagae(1);
		}
	}
	/// <summary>
	/// Returns the word for idNo in the language stored under selectLanguage, using codes 1 to 9 as
	/// labelled in the case comments. Only idNo 1 has a word. The result is null when idNo is not
	/// 1, when the code is 7 or 9 (those cases assign nothing), or when the code matches no case.
	/// For example, an unsaved selectLanguage reads as 0 and gives null.
	/// </summary>
	string free_languagae(int idNo)
	{
		string languageString=null;
		
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1://English
			if(idNo==1)
				 languageString="Free";
	
			break;
		case 2://German
			if(idNo==1)
				 languageString="gratis";
		
			break;
		case 3://French
			if(idNo==1)
				 languageString="gratuit";
	
			break;
		case 4://Russian
			if(idNo==1)
				 languageString="свободно";
		
			break;
		case 5://indonesian
			if(idNo==1)
				 languageString="bebas";
			
			break;
		case 6://Portuguese
			if(idNo==1)
				 languageString="livre";
			
			break;
		case 7://Chinese
			
			
			break;
		case 8://Romanian
			if(idNo==1)
				 languageString="Liber";
			
			break;
		case 9://Thai
			
			
			break;
		}
		return languageString;
	}
}
