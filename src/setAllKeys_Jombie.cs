/*
 * Seeds first-run defaults for the zombie-island save data when the component starts. Each key is
 * written only if it is not already stored, so existing progress survives and a key added later
 * still gets its default on an old save. Booleans go through PlayerPrefsX.SetBool, while counts,
 * timers and upgrade levels use PlayerPrefs.SetInt. Values are only written here, never read.
 */
using UnityEngine;

/// <summary>
/// Has no fields; its only work is the Start callback, so it must sit on an active object in a
/// loaded scene for the defaults to be written. Scripts that read these keys earlier in the same
/// frame, such as in Awake, can find them absent.
/// </summary>
public class setAllKeys_Jombie : MonoBehaviour {

	// Use this for initialization
	void Start () {

		// Each check stands alone: a save holding panCount_Jombie=3 but no bowlCount_Jombie keeps
		// its 3 and only gains bowlCount_Jombie=1.
		if(!PlayerPrefs.HasKey("isZombieIslandOpen")){
			PlayerPrefsX.SetBool("isZombieIslandOpen",false);
		}

		// Unlike the purchase flags, this flag starts as true.
		if(!PlayerPrefs.HasKey("isZombieTut_start")){
			PlayerPrefsX.SetBool("isZombieTut_start",true);
		}

		if(!PlayerPrefs.HasKey("isRedSoupBought_Jombie")){
			PlayerPrefsX.SetBool("isRedSoupBought_Jombie",false);
		}

		if(!PlayerPrefs.HasKey("isGreenSoupBought_Jombie")){
			PlayerPrefsX.SetBool("isGreenSoupBought_Jombie",false);
		}

		// Both boiler timers start at 9, next to juice and pan making times of 8 and a pan burning
		// time of 12.
		if(!PlayerPrefs.HasKey("greenBolierTimer_Jombie")){
			PlayerPrefs.SetInt("greenBolierTimer_Jombie",9);
		}

		if(!PlayerPrefs.HasKey("redBolierTimer_Jombie")){
			PlayerPrefs.SetInt("redBolierTimer_Jombie",9);
		}

		if(!PlayerPrefs.HasKey("heatingPanCount_Jombie")){
			PlayerPrefs.SetInt("heatingPanCount_Jombie",0);
		}

		// Pan, bowl, green bowl and plate counts start at 1, while heating pan, juice and candy
		// counts start at 0.
		if(!PlayerPrefs.HasKey("panCount_Jombie")){
			PlayerPrefs.SetInt("panCount_Jombie",1);
		}

		if(!PlayerPrefs.HasKey("bowlCount_Jombie")){
			PlayerPrefs.SetInt("bowlCount_Jombie",1);
		}

		if(!PlayerPrefs.HasKey("bowlGreenCount_Jombie")){
			PlayerPrefs.SetInt("bowlGreenCount_Jombie",1);
		}

		if(!PlayerPrefs.HasKey("noOfJuice_Jombie")){
			PlayerPrefs.SetInt("noOfJuice_Jombie",0);
		}

		if(!PlayerPrefs.HasKey("juiceMakingTime_Jombie")){
			PlayerPrefs.SetInt("juiceMakingTime_Jombie",8);
		}

		if(!PlayerPrefs.HasKey("plateCount_Jombie")){
			PlayerPrefs.SetInt("plateCount_Jombie",1);
		}

		if(!PlayerPrefs.HasKey("panMakingTime_Jombie")){
			PlayerPrefs.SetInt("panMakingTime_Jombie",8);
		}

		if(!PlayerPrefs.HasKey("panBurningTime_Jombie")){
			PlayerPrefs.SetInt("panBurningTime_Jombie",12);
		}

		if(!PlayerPrefs.HasKey("isRedSasBought_Jombie")){
			PlayerPrefsX.SetBool("isRedSasBought_Jombie",false);
		}

		if(!PlayerPrefs.HasKey("isGreenSasBought_Jombie")){
			PlayerPrefsX.SetBool("isGreenSasBought_Jombie",false);
		}
		
		if(!PlayerPrefs.HasKey("isWhiteSasBought_Jombie")){
			PlayerPrefsX.SetBool("isWhiteSasBought_Jombie",false);
		}
		
		if(!PlayerPrefs.HasKey("isfishBought_Jombie")){
			PlayerPrefsX.SetBool("isfishBought_Jombie",false);
		}
		
		if(!PlayerPrefs.HasKey("isMashroomBought_Jombie")){
			PlayerPrefsX.SetBool("isMashroomBought_Jombie",false);
		}

		if(!PlayerPrefs.HasKey("isCandy1Bought_Jombie")){
			PlayerPrefsX.SetBool("isCandy1Bought_Jombie",false);
		}

		if(!PlayerPrefs.HasKey("isCandy2Bought_Jombie")){
			PlayerPrefsX.SetBool("isCandy2Bought_Jombie",false);
		}

		if(!PlayerPrefs.HasKey("isCandy3Bought_Jombie")){
			PlayerPrefsX.SetBool("isCandy3Bought_Jombie",false);
		}

		if(!PlayerPrefs.HasKey("ishatBought_Jombie")){
			PlayerPrefsX.SetBool("ishatBought_Jombie",false);
		}

		// The balloon is the one purchase flag seeded as already bought; every other Bought flag
		// starts false.
		if(!PlayerPrefs.HasKey("isballonBought_Jombie")){
			PlayerPrefsX.SetBool("isballonBought_Jombie",true);
		}

		if(!PlayerPrefs.HasKey("candy1Count_Jombie")){
			PlayerPrefs.SetInt("candy1Count_Jombie",0);
		}

		if(!PlayerPrefs.HasKey("candy2Count_Jombie")){
			PlayerPrefs.SetInt("candy2Count_Jombie",0);
		}

		if(!PlayerPrefs.HasKey("candy3Count_Jombie")){
			PlayerPrefs.SetInt("candy3Count_Jombie",0);
		}
		
		// Every upgrade level from here to the end of the method starts at 0.
		if(!PlayerPrefs.HasKey("octopusUpgradeNo_Jombie")){
			PlayerPrefs.SetInt("octopusUpgradeNo_Jombie",0);
		}
		
		if(!PlayerPrefs.HasKey("fishUpgradeNo_Jombie")){
			PlayerPrefs.SetInt("fishUpgradeNo_Jombie",0);
		}
		
		if(!PlayerPrefs.HasKey("mashroomUpgradeNo_Jombie")){
			PlayerPrefs.SetInt("mashroomUpgradeNo_Jombie",0);
		}
		
		if(!PlayerPrefs.HasKey("redSasUpgradeNo_Jombie")){
			PlayerPrefs.SetInt("redSasUpgradeNo_Jombie",0);
		}
		
		if(!PlayerPrefs.HasKey("greenSasUpgradeNo_Jombie")){
			PlayerPrefs.SetInt("greenSasUpgradeNo_Jombie",0);
		}
		
		if(!PlayerPrefs.HasKey("whiteSasUpgradeNo_Jombie")){
			PlayerPrefs.SetInt("whiteSasUpgradeNo_Jombie",0);
		}
		
		if(!PlayerPrefs.HasKey("redSoupUpgradeNo_Jombie")){
			PlayerPrefs.SetInt("redSoupUpgradeNo_Jombie",0);
		}
		
		if(!PlayerPrefs.HasKey("greenSoupUpgradeNo_Jombie")){
			PlayerPrefs.SetInt("greenSoupUpgradeNo_Jombie",0);
		}
		
		if(!PlayerPrefs.HasKey("candy1UpgradeNo_Jombie")){
			PlayerPrefs.SetInt("candy1UpgradeNo_Jombie",0);
		}
		
		if(!PlayerPrefs.HasKey("candy2UpgradeNo_Jombie")){
			PlayerPrefs.SetInt("candy2UpgradeNo_Jombie",0);
		}
		
		if(!PlayerPrefs.HasKey("candy3UpgradeNo_Jombie")){
			PlayerPrefs.SetInt("candy3UpgradeNo_Jombie",0);
		}

	}

}
