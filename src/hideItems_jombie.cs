/*
 * Shows or hides purchasable kitchen items and their lock overlays from values stored in
 * PlayerPrefs. initialise_items runs once in Start and again whenever store_jombie.isStoreOpened
 * is raised. Counts drive the switch blocks, which unlock slots in order, and each purchase flag
 * toggles a lock and its item as a pair.
 */
using UnityEngine;

public class hideItems_jombie : MonoBehaviour {
	
	public GameObject panLock2;
	public GameObject PanLock3;
	public GameObject PanLock4;
	public GameObject heatPanLock1;
	public GameObject heatPanLock2;
	public GameObject greenSas;
	public GameObject redSas;
	public GameObject YellowSas;
	public GameObject prowns;
	public GameObject fishs;
	public GameObject pudding1;
	public GameObject pudding2;
	public GameObject pudding3;
	public GameObject hats;

	public GameObject redBowl_generator;
	public GameObject greenBowl_generator;
	public GameObject juice1;
	public GameObject juice2;
	public GameObject juice3;

	//lock objects
	public GameObject plateLock2;
	public GameObject plateLock3;
	public GameObject plateLock4;
	public GameObject juiceLock;
	public GameObject fish_Lock;
	public GameObject prownLock;
	public GameObject greenLock;
	public GameObject redLock;
	public GameObject yellowLock;
	public GameObject bowl2_lock;
	public GameObject bowl4_lock;

	// Use this for initialization
	void Start () {
		initialise_items ();
	}
	void Update(){
		// The flag is cleared before the refresh, so each time it is raised the items are
		// refreshed exactly once.
		if (store_jombie.isStoreOpened) {
			store_jombie.isStoreOpened = false;
			initialise_items();		
		}
	}
	void initialise_items(){
		// bowl2_lock is only ever hidden here; nothing in this method shows it again.
		if (PlayerPrefs.GetInt ("bowlCount_Jombie") >= 2) {
			bowl2_lock.SetActive(false);		
		}
		if (PlayerPrefsX.GetBool ("isRedSoupBought_Jombie")) {
			redBowl_generator.SetActive(true);
			if (PlayerPrefs.GetInt ("bowlCount_Jombie") >= 2) {
				bowl2_lock.SetActive(false);		
			}
		}else{
			redBowl_generator.SetActive(false);
		}
		if (PlayerPrefsX.GetBool ("isGreenSoupBought_Jombie")) {
			greenBowl_generator.SetActive(true);
			if (PlayerPrefs.GetInt ("bowlGreenCount_Jombie") >= 2) {
				bowl4_lock.SetActive(false);		
			}
		}else{
			greenBowl_generator.SetActive(false);
		}
		// A count outside 1 to 4, such as the 0 that a missing key returns, matches no case and
		// leaves every plate lock as it was. The pan switch below follows the same rule.
		switch (PlayerPrefs.GetInt ("plateCount_Jombie")) {
		case 1:
			plateLock2.SetActive(true);
			plateLock3.SetActive(true);
			plateLock4.SetActive(true);
			break;
		case 2:
			plateLock2.SetActive(false);
			plateLock3.SetActive(true);
			plateLock4.SetActive(true);
			break;
		case 3:
			plateLock2.SetActive(false);
			plateLock3.SetActive(false);
			plateLock4.SetActive(true);
			break;
		case 4:
			plateLock2.SetActive(false);
			plateLock3.SetActive(false);
			plateLock4.SetActive(false);
			break;
		}
		
		// A juice count of 0 shows the lock and hides every juice. Each higher count up to 3
		// reveals one more juice; for example, 2 shows juice1 and juice2.
		switch (PlayerPrefs.GetInt ("noOfJuice_Jombie")) {
		case 0:
			juiceLock.SetActive (true);
			juice1.SetActive (false);
			juice2.SetActive (false);
			juice3.SetActive (false);
			break;
		case 1:
			juiceLock.SetActive (false);
			juice1.SetActive (true);
			juice2.SetActive (false);
			juice3.SetActive (false);
			break;
		case 2:
			juiceLock.SetActive (false);
			juice1.SetActive (true);
			juice2.SetActive (true);
			juice3.SetActive (false);
			break;
		case 3:
			juiceLock.SetActive (false);
			juice1.SetActive (true);
			juice2.SetActive (true);
			juice3.SetActive (true);
			break;
		}
		switch (PlayerPrefs.GetInt ("panCount_Jombie")) {
		case 1:
			panLock2.SetActive (true);
			PanLock3.SetActive (true);
			PanLock4.SetActive (true);			
			break;
		case 2:
			panLock2.SetActive (false);
			PanLock3.SetActive (true);
			PanLock4.SetActive (true);
			break;
		case 3:
			panLock2.SetActive (false);
			PanLock3.SetActive (false);
			PanLock4.SetActive (true);
			break;
		case 4:
			panLock2.SetActive (false);
			PanLock3.SetActive (false);
			PanLock4.SetActive (false);
			break;
		
		}
		// The heating pan locks stay active. While locked, each one keeps its sprite visible and
		// its BoxCollider off; when unlocked, the sprite is hidden and the collider turned on.
		// Count 1 unlocks the first pan only.
		switch (PlayerPrefs.GetInt ("heatingPanCount_Jombie")) {
		
		case 0:
			heatPanLock1.GetComponent<SpriteRenderer> ().enabled = true;
			heatPanLock1.GetComponent<BoxCollider> ().enabled = false;
			heatPanLock2.GetComponent<SpriteRenderer> ().enabled = true;
			heatPanLock2.GetComponent<BoxCollider> ().enabled = false;
			break;
		case 1:
			heatPanLock1.GetComponent<SpriteRenderer> ().enabled = false;
			heatPanLock1.GetComponent<BoxCollider> ().enabled = true;
			heatPanLock2.GetComponent<SpriteRenderer> ().enabled = true;
			heatPanLock2.GetComponent<BoxCollider> ().enabled = false;
			break;
		case 2:
			heatPanLock1.GetComponent<SpriteRenderer> ().enabled = false;
			heatPanLock1.GetComponent<BoxCollider> ().enabled = true;
			heatPanLock2.GetComponent<SpriteRenderer> ().enabled = false;
			heatPanLock2.GetComponent<BoxCollider> ().enabled = true;
			break;
		}

		// Exactly one of each lock/item pair ends up active: the lock when the flag is false, the
		// item when it is true.
		if (!PlayerPrefsX.GetBool ("isGreenSasBought_Jombie")) {
			greenLock.SetActive(true);
			greenSas.SetActive(false);
		}else{
			greenLock.SetActive(false);
			greenSas.SetActive(true);
		}
		if (!PlayerPrefsX.GetBool ("isRedSasBought_Jombie")) {
			redLock.SetActive(true);
			redSas.SetActive(false);
		}else{
			redLock.SetActive(false);
			redSas.SetActive(true);
		}
		if (!PlayerPrefsX.GetBool ("isWhiteSasBought_Jombie")) {
			yellowLock.SetActive(true);
			YellowSas.SetActive(false);
		}else{
			yellowLock.SetActive(false);
			YellowSas.SetActive(true);
		}
		if (!PlayerPrefsX.GetBool ("isfishBought_Jombie")) {
			fish_Lock.SetActive(true);
			fishs.SetActive(false);
		}else{
			fish_Lock.SetActive(false);
			fishs.SetActive(true);
		}
		if (!PlayerPrefsX.GetBool ("isMashroomBought_Jombie")) {
			prownLock.SetActive(true);
			prowns.SetActive(false);
		}else{
			prownLock.SetActive(false);
			prowns.SetActive(true);
		}
		// The candy and hat items have no lock object, so only the item itself is shown or hidden.
		if(!PlayerPrefsX.GetBool ("isCandy1Bought_Jombie")){
			pudding1.SetActive(false);
		}else{
			pudding1.SetActive(true);
		}
		if(!PlayerPrefsX.GetBool ("isCandy2Bought_Jombie")){
			pudding2.SetActive(false);
		}else{
			pudding2.SetActive(true);
		}
		if(!PlayerPrefsX.GetBool ("isCandy3Bought_Jombie")){
			pudding3.SetActive(false);
		}else{
			pudding3.SetActive(true);
		}
		if(!PlayerPrefsX.GetBool ("ishatBought_Jombie")){
			hats.SetActive(false);
		}else{
			hats.SetActive(true);
		}

		
	}
}
