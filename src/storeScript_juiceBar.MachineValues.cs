/*
 * Restores the store screen's glass and machine upgrade widgets from saved PlayerPrefs progress
 * when initial_machine_values runs. It looks up five scene objects by name and, for each saved
 * value (ice maker count and purchase flag, two glass levels, two making times), turns fill bars,
 * icons and buttons on or off, writes price text and passes the glass and machine widgets to a
 * language helper. A saved free-upgrade flag is checked afterwards, so the localized text from
 * free_languagae replaces the prices set earlier. Saved values that match no case leave the scene
 * objects as they were.
 */
using UnityEngine;

public partial class storeScript_juiceBar : MonoBehaviour {
		
		//This function sets all key values to the Initial Position.
		void initial_machine_values()
		{

				// GameObject.Find returns null for names that are missing or inactive, and every
				// FindChild chain below dereferences these without a check, so all five objects
				// must exist and be active in the scene when this runs.
				GameObject buy_juiceGlass = GameObject.Find ("Buy_JuiceGlass");
				GameObject buy_shackGlass = GameObject.Find ("Buy_shackGlass");

				GameObject shacker_upgrade = GameObject.Find ("upgrade_shacker");
				GameObject juicer_upgrade = GameObject.Find ("upgrade_Juicer");
				GameObject ice_maker_upgrade = GameObject.Find ("upgrade_iceBase");
		
				// This block only turns parts on, never off, so a count of 0 or above 2 leaves the
				// fills as they were authored in the scene. At 2 the upgrade is complete, so the
				// button is swapped for the upgraded label.
				if (PlayerPrefs.GetInt ("iceCount") == 1) 
				{
						ice_maker_upgrade.transform.FindChild ("upgrade/upgrade_level1/fill").gameObject.SetActive (true);
				} else if (PlayerPrefs.GetInt ("iceCount") == 2)
				{
						ice_maker_upgrade.transform.FindChild ("upgrade/upgrade_level1/fill").gameObject.SetActive (true);
						ice_maker_upgrade.transform.FindChild ("upgrade/upgrade_level2/fill").gameObject.SetActive (true);
						ice_maker_upgrade.transform.FindChild ("upgrade/upgrade_btn").gameObject.SetActive (false);
						ice_maker_upgrade.transform.FindChild ("upgrade/Upgraded_btn_label").gameObject.SetActive (true);
				}

				// Exactly one of the Buy and upgrade panels ends up visible, chosen by the saved
				// purchase flag, regardless of what the count check above enabled inside the
				// upgrade panel.
				if (!PlayerPrefsX.GetBool ("isIceMakerBought")) 
				{
						ice_maker_upgrade.transform.FindChild ("Buy").gameObject.SetActive (true);
						ice_maker_upgrade.transform.FindChild ("upgrade").gameObject.SetActive (false);
				} else
				{
						ice_maker_upgrade.transform.FindChild ("Buy").gameObject.SetActive (false);
						ice_maker_upgrade.transform.FindChild ("upgrade").gameObject.SetActive (true);
				}
				// Level n lights fills 1 to n and shows the matching extra icons; level 1 writes
				// 1000 on the button and level 2 writes 2500. At level 3 the button is hidden and
				// the label shown instead. Any other saved number, such as 0, matches no case and
				// changes nothing.
				switch (PlayerPrefs.GetInt ("GlassNumber"))
				{
					case 1:
						buy_juiceGlass.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
						buy_juiceGlass.transform.FindChild ("buy_level2/fill").gameObject.SetActive (false);
						buy_juiceGlass.transform.FindChild ("icon/icon2").gameObject.SetActive (false);
						buy_juiceGlass.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "1000";
						buy_item_language (buy_juiceGlass, PlayerPrefs.GetInt ("ShackGlassNumber"));
						break;
					case 2:
						buy_juiceGlass.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
						buy_juiceGlass.transform.FindChild ("buy_level2/fill").gameObject.SetActive (true);
						buy_juiceGlass.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
						buy_juiceGlass.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel>().text = "2500";
						buy_item_language (buy_juiceGlass, PlayerPrefs.GetInt ("ShackGlassNumber"));
						break;
					case 3:
						buy_juiceGlass.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
						buy_juiceGlass.transform.FindChild ("buy_level2/fill").gameObject.SetActive (true);
						buy_juiceGlass.transform.FindChild ("buy_level3/fill").gameObject.SetActive (true);
						buy_juiceGlass.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
						buy_juiceGlass.transform.FindChild ("icon/icon3").gameObject.SetActive (true);
						buy_juiceGlass.transform.FindChild ("buy_btn").gameObject.SetActive (false);
						buy_juiceGlass.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
						buy_item_language (buy_juiceGlass, PlayerPrefs.GetInt ("ShackGlassNumber"));
						break;
						
				}

				// This block uses the same child paths, levels and prices as the juice glass
				// block, driven by the shake glass count.
				switch (PlayerPrefs.GetInt ("ShackGlassNumber"))
				{
						case 1:
								buy_shackGlass.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
								buy_shackGlass.transform.FindChild ("buy_level2/fill").gameObject.SetActive (false);
								buy_shackGlass.transform.FindChild ("icon/icon2").gameObject.SetActive (false);
								buy_shackGlass.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "1000";
						buy_item_language (buy_shackGlass, PlayerPrefs.GetInt ("ShackGlassNumber"));
								break;
						case 2:
								buy_shackGlass.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
								buy_shackGlass.transform.FindChild ("buy_level2/fill").gameObject.SetActive (true);
								buy_shackGlass.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
								buy_shackGlass.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel>().text = "2500";
						buy_item_language (buy_shackGlass, PlayerPrefs.GetInt ("ShackGlassNumber"));
								break;
						case 3:
								buy_shackGlass.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
								buy_shackGlass.transform.FindChild ("buy_level2/fill").gameObject.SetActive (true);
								buy_shackGlass.transform.FindChild ("buy_level3/fill").gameObject.SetActive (true);
								buy_shackGlass.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
								buy_shackGlass.transform.FindChild ("icon/icon3").gameObject.SetActive (true);
								buy_shackGlass.transform.FindChild ("buy_btn").gameObject.SetActive (false);
								buy_shackGlass.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
						buy_item_language (buy_shackGlass, PlayerPrefs.GetInt ("ShackGlassNumber"));
								break;
						
				}
				// Smaller saved times light more fills: 8 shows no fill and a price of 3000, 6 one
				// fill and 5000, 4 two fills and 7000, and 3 all three fills with the button
				// replaced by the upgraded label. A time outside this set leaves the widget
				// untouched.
				switch (PlayerPrefs.GetInt ("RedShakeMakingTime"))
				{
					case 8:
						shacker_upgrade.transform.FindChild ("upgrade_level1/fill").gameObject.SetActive (false);
						shacker_upgrade.transform.FindChild ("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "3000";
						Upgrade_Machine_language (shacker_upgrade, PlayerPrefs.GetInt ("RedShakeMakingTime"));
						break;
					case 6:
						shacker_upgrade.transform.FindChild ("upgrade_level1/fill").gameObject.SetActive (true);
						shacker_upgrade.transform.FindChild ("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "5000";
						Upgrade_Machine_language (shacker_upgrade, PlayerPrefs.GetInt ("RedShakeMakingTime"));
						break;
					case 4:
						shacker_upgrade.transform.FindChild ("upgrade_level1/fill").gameObject.SetActive (true);
						shacker_upgrade.transform.FindChild ("upgrade_level2/fill").gameObject.SetActive (true);
						shacker_upgrade.transform.FindChild ("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "7000";
						Upgrade_Machine_language (shacker_upgrade, PlayerPrefs.GetInt ("RedShakeMakingTime"));
						break;
					case 3:
						shacker_upgrade.transform.FindChild ("upgrade_level1/fill").gameObject.SetActive (true);
						shacker_upgrade.transform.FindChild ("upgrade_level2/fill").gameObject.SetActive (true);
						shacker_upgrade.transform.FindChild ("upgrade_level3/fill").gameObject.SetActive (true);
						shacker_upgrade.transform.FindChild ("upgrade_btn").gameObject.SetActive (false);
						shacker_upgrade.transform.FindChild ("Upgraded_btn_label").gameObject.SetActive (true);
						Upgrade_Machine_language (shacker_upgrade, PlayerPrefs.GetInt ("RedShakeMakingTime"));
						break;

				}

				// This mirrors the shaker block with the same times, fills and prices for the
				// juicer widget.
				switch (PlayerPrefs.GetInt ("RedJuiceMakingTime"))
				{
					case 8:
						juicer_upgrade.transform.FindChild ("upgrade_level1/fill").gameObject.SetActive (false);
						juicer_upgrade.transform.FindChild ("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "3000";
						Upgrade_Machine_language (juicer_upgrade, PlayerPrefs.GetInt ("RedJuiceMakingTime"));
						break;
					case 6:
						juicer_upgrade.transform.FindChild ("upgrade_level1/fill").gameObject.SetActive (true);
						juicer_upgrade.transform.FindChild ("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "5000";
						Upgrade_Machine_language (juicer_upgrade, PlayerPrefs.GetInt ("RedJuiceMakingTime"));
						break;
					case 4:
						juicer_upgrade.transform.FindChild ("upgrade_level1/fill").gameObject.SetActive (true);
						juicer_upgrade.transform.FindChild ("upgrade_level2/fill").gameObject.SetActive (true);
						juicer_upgrade.transform.FindChild ("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "7000";
						Upgrade_Machine_language (juicer_upgrade, PlayerPrefs.GetInt ("RedJuiceMakingTime"));
						break;
					case 3:
						juicer_upgrade.transform.FindChild ("upgrade_level1/fill").gameObject.SetActive (true);
						juicer_upgrade.transform.FindChild ("upgrade_level2/fill").gameObject.SetActive (true);
						juicer_upgrade.transform.FindChild ("upgrade_level3/fill").gameObject.SetActive (true);
						juicer_upgrade.transform.FindChild ("upgrade_btn").gameObject.SetActive (false);
						juicer_upgrade.transform.FindChild ("Upgraded_btn_label").gameObject.SetActive (true);

						Upgrade_Machine_language (juicer_upgrade, PlayerPrefs.GetInt ("RedJuiceMakingTime"));
						break;
						
				}

				// This runs after the switches so its text overwrites every price written above.
				// It also covers both ice maker price labels, which this method does not otherwise
				// set. Transform.Find also reaches inactive children, so the label under a button
				// hidden at max level still gets the text.
				if (PlayerPrefsX.GetBool ("isFreeUpgrade")) 
				{
						buy_juiceGlass.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae (1);
						buy_shackGlass.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae (1);
						shacker_upgrade.transform.FindChild ("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae (1);
						juicer_upgrade.transform.FindChild ("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae (1);
						ice_maker_upgrade.transform.FindChild ("upgrade/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae (1);
			
						ice_maker_upgrade.transform.FindChild ("Buy/buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae (1);

				}

				// This is called last, after every widget above has been set.
				SL.machinePrompt_nameLanguages ();

		}
			
		/// <summary>
		/// Maps the saved selectLanguage value and an id to a display string, and only id 1 has
		/// text. It returns null for any other id, for languages 7 and 9, and for values outside 1
		/// to 9, so the callers above would then assign null to the label text.
		/// </summary>
		string free_languagae(int idNo)
		{
				// The null start value is what every unmatched case returns.
				string freeText = null;
				switch (PlayerPrefs.GetInt ("selectLanguage")) 
				{
						case 1:
								if (idNo == 1) 
								{
										freeText = "Free";
								}
						break;//English
						
						case 2:
								if (idNo == 1) 
								{
										freeText = "gratis";
								}
						break;//German
						
						case 3:
								if (idNo == 1) {
										freeText = "gratuit";
								}
						break;//French
						
						case 4:
								if (idNo == 1) {
										freeText = "свободно";
								}
						break;//Russian
						
						case 5:
								if (idNo == 1) {
										freeText = "bebas";
								}
						break;
						
						case 6:
								if (idNo == 1) {
										freeText = "livre";
								}
						break;
						
						case 7:
						break;
											
						case 8:
								if (idNo == 1) {
										freeText = "Liber";
								}
						break;
						
						case 9:
						break;
				}
				return  freeText;
				
		}

}
