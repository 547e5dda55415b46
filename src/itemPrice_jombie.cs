/*
 * Works out a named item's price from its saved upgrade level in PlayerPrefs, picking one of three
 * fixed prices for levels 0, 1 or 2. Nothing is cached, so each call reads PlayerPrefs again and
 * reflects the latest saved upgrade.
 */
using UnityEngine;
using System.Collections.Generic;

public class itemPrice_jombie : MonoBehaviour
{

    static private Dictionary<string, int > wy;

    void  Start (){

	}

	/// <summary>
	/// Returns 0 for any key the switch does not list, and for any stored level outside 0 to 2,
	/// because a starts at 0 and no branch then assigns it. PlayerPrefs.GetInt returns 0 for an
	/// unset key, so an item that was never upgraded gets its level-0 price. For example, "candy1"
	/// with no saved level returns 30.
	/// </summary>
	public int  prices_chk  ( string s   ){
	
		int a =0 ;

		switch(s) {
			// The three entries fish, octopus and mashroom share the tier 80, 88, 90. A stored
			// level of 2 gives 90, and a stored level of 3 leaves a at 0.
			case "fish":
				if (PlayerPrefs.GetInt("fishUpgradeNo_Jombie")==0)	
					a= 80;
				else if (PlayerPrefs.GetInt("fishUpgradeNo_Jombie")==1)	
					a= 88;
				else if (PlayerPrefs.GetInt("fishUpgradeNo_Jombie")==2)	
					a= 90;

			break;					
			case "octopus":
				if (PlayerPrefs.GetInt("octopusUpgradeNo_Jombie")==0)	
					a= 80;
				else if (PlayerPrefs.GetInt("octopusUpgradeNo_Jombie")==1)	
					a= 88;
				else if (PlayerPrefs.GetInt("octopusUpgradeNo_Jombie")==2)	
					a= 90;
			break;
			case "mashroom":
				if (PlayerPrefs.GetInt("mashroomUpgradeNo_Jombie")==0)	
					a= 80;
				else if (PlayerPrefs.GetInt("mashroomUpgradeNo_Jombie")==1)	
					a= 88;
				else if (PlayerPrefs.GetInt("mashroomUpgradeNo_Jombie")==2)	
					a= 90;
			break;
			// The three sauce entries share the tier 5, 6, 7, so level 1 gives 6.
			case "red_sas":
				if (PlayerPrefs.GetInt("redSasUpgradeNo_Jombie")==0)	
					a= 5;
				else if (PlayerPrefs.GetInt("redSasUpgradeNo_Jombie")==1)	
					a= 6;
				else if (PlayerPrefs.GetInt("redSasUpgradeNo_Jombie")==2)	
					a= 7;
			break;
			case "green_sas":
				if (PlayerPrefs.GetInt("greenSasUpgradeNo_Jombie")==0)	
					a= 5;
				else if (PlayerPrefs.GetInt("greenSasUpgradeNo_Jombie")==1)	
					a= 6;
				else if (PlayerPrefs.GetInt("greenSasUpgradeNo_Jombie")==2)	
					a= 7;
			break;		
			// This case reads the key whiteSasUpgradeNo_Jombie, so the level saved there sets this
			// item's price.
			case "yellow_sas":
				if (PlayerPrefs.GetInt("whiteSasUpgradeNo_Jombie")==0)	
					a= 5;
				else if (PlayerPrefs.GetInt("whiteSasUpgradeNo_Jombie")==1)	
					a= 6;
				else if (PlayerPrefs.GetInt("whiteSasUpgradeNo_Jombie")==2)	
					a= 7;
			break;			
			// The two soup entries share the tier 65, 68, 73.
			case "red_soop":
				if (PlayerPrefs.GetInt("redSoupUpgradeNo_Jombie")==0)	
					a= 65;
				else if (PlayerPrefs.GetInt("redSoupUpgradeNo_Jombie")==1)	
					a= 68;
				else if (PlayerPrefs.GetInt("redSoupUpgradeNo_Jombie")==2)	
					a= 73;
			break;			
			case "green_soop":
				if (PlayerPrefs.GetInt("greenSoupUpgradeNo_Jombie")==0)	
					a= 65;
				else if (PlayerPrefs.GetInt("greenSoupUpgradeNo_Jombie")==1)	
					a= 68;
				else if (PlayerPrefs.GetInt("greenSoupUpgradeNo_Jombie")==2)	
					a= 73;
			break;
			case "candy1":
				if (PlayerPrefs.GetInt("candy1UpgradeNo_Jombie")==0)	
					a= 30;
				else if (PlayerPrefs.GetInt("candy1UpgradeNo_Jombie")==1)	
					a= 32;
				else if (PlayerPrefs.GetInt("candy1UpgradeNo_Jombie")==2)	
					a= 34;
			break;			
			case "candy2":
				if (PlayerPrefs.GetInt("candy2UpgradeNo_Jombie")==0)	
					a= 35;
				else if (PlayerPrefs.GetInt("candy2UpgradeNo_Jombie")==1)	
					a= 37;
				else if (PlayerPrefs.GetInt("candy2UpgradeNo_Jombie")==2)	
					a= 39;
			break;			
			case "candy3":
				if (PlayerPrefs.GetInt("candy3UpgradeNo_Jombie")==0)	
					a= 25;
				else if (PlayerPrefs.GetInt("candy3UpgradeNo_Jombie")==1)	
					a= 27;
				else if (PlayerPrefs.GetInt("candy3UpgradeNo_Jombie")==2)	
					a= 39;
			break;					 			
			// The price is a fixed 2, with no upgrade level read.
			case "hat":
					a=2;
			break;			 			
		}



		return a;
	}
}
