/*
 * Shows or hides the juice-bar counter objects according to purchase flags and counters saved in
 * PlayerPrefs. When the current level is 2 or higher, Awake and Start mark the kiwi shake as
 * unlocked before initialiseItems reads that flag, so the kiwi shake is available from level 2
 * onward. initialiseItems runs once at Start and again each time the store script raises its
 * static isStoreOpened flag. Each pass overwrites the active state of every toggled item, so an
 * item whose flag reads false is hidden again.
 */
using UnityEngine;

public class hideItemsJuiceBar : MonoBehaviour
{
	
	/// <summary>
	/// Shake cups on the counter; each one is switched on and off together with its mixer
	/// counterpart in the next group.
	/// </summary>
	[Space(10)]
	public GameObject kiwiShake;
	public GameObject strawberryShake;
	public GameObject chocoShake;
	
	[Space(10)]
	public GameObject kiwiShake_mixer;
	public GameObject strawberryShake_mixer;
	public GameObject chocoShake_mixer;
	
	/// <summary>
	/// Juice glasses, each paired with the juice mixer object below in the same way the shakes are.
	/// </summary>
	[Space(10)]
	public GameObject orangeJuice;
	public GameObject berryJuice;
	
	[Space(10)]
	public GameObject orangeJuice_mixer;
	public GameObject berryJuice_mixer;
	
	/// <summary>
	/// Optional extras, each tied to its own bought flag; iceMaker also has an icePos2 child that
	/// is driven by the saved iceCount.
	/// </summary>
	[Space(10)]
	public GameObject umbrella;
	public GameObject cherry;
	public GameObject icecream;
	public GameObject mint;
	public GameObject iceMaker;
	
	[Space(10)]
	public GameObject hat;
	public GameObject balls;
	public GameObject shakeGlass;
	public GameObject donuts;
	public GameObject cornetto;
	
	/// <summary>
	/// Lock overlays on the second and third juice glass slots, chosen from the saved GlassNumber.
	/// </summary>
	[Space(10)]
	public GameObject juiceLock2;
	public GameObject juiceLock3;
	
	
	/// <summary>
	/// Lock overlays on the second and third shake glass slots, chosen from the saved
	/// ShackGlassNumber.
	/// </summary>
	[Space(10)]
	public GameObject shakeLock2;
	public GameObject shakeLock3;
	
	/// <summary>
	/// Awake runs before any Start in the scene, so other scripts that read isKiwiShakeOpen in
	/// their own Start already see the unlock. The flag is only ever set true here, so once
	/// unlocked it stays unlocked.
	/// </summary>
	void Awake(){
		if(levelController_juiceBar.currentLevel >= 2){
			PlayerPrefsX.SetBool("isKiwiShakeOpen",true);
        
		}
	}

	// Use this for initialization
	void Start ()
	{
         if(levelController_juiceBar.currentLevel >= 2){
			PlayerPrefsX.SetBool("isKiwiShakeOpen",true);
        
		}
		// Must come after the kiwi flag is written, otherwise the first pass would hide the kiwi
		// shake on a level where it should be open.
		initialiseItems();
	}

	// Update is called once per frame
	void Update ()
	{
		// The flag is polled every frame and cleared before the refresh, so each time the store
		// raises it the items are rebuilt only once.
		if (storeScript_juiceBar.isStoreOpened) {
			storeScript_juiceBar.isStoreOpened = false;
			
			initialiseItems();
		}
	
	}

	void initialiseItems ()
	{
		
		// The shared shakeGlass follows the kiwi unlock rather than any other shake, so with the
		// kiwi locked no shake glass is shown even if strawberry or chocolate was bought.
		if (PlayerPrefsX.GetBool ("isKiwiShakeOpen")) {
			kiwiShake.SetActive (true);
			kiwiShake_mixer.SetActive (true);
			shakeGlass.SetActive (true);
		} else {
			kiwiShake.SetActive (false);
			kiwiShake_mixer.SetActive (false);
			shakeGlass.SetActive (false);
		}
		
		
		if (PlayerPrefsX.GetBool ("isstrawBerryBought")) {
			strawberryShake.SetActive (true);
			strawberryShake_mixer.SetActive (true);
		} else {
			strawberryShake.SetActive (false);
			strawberryShake_mixer.SetActive (false);
		}
		
		if (PlayerPrefsX.GetBool ("ischocolateBought")) {
			chocoShake.SetActive (true);
			chocoShake_mixer.SetActive (true);
		} else {
			chocoShake.SetActive (false);
			chocoShake_mixer.SetActive (false);
		}
		
		if (PlayerPrefsX.GetBool ("isorangeBought")) {
			orangeJuice.SetActive (true);
			orangeJuice_mixer.SetActive (true);
		} else {
			orangeJuice.SetActive (false);
			orangeJuice_mixer.SetActive (false);
		}
		
		if (PlayerPrefsX.GetBool ("isberryBought")) {
			berryJuice.SetActive (true);
			berryJuice_mixer.SetActive (true);
		} else {
			berryJuice.SetActive (false);
			berryJuice_mixer.SetActive (false);
		}
		
		if(PlayerPrefsX.GetBool("isUmbrellaBought")){
			umbrella.SetActive(true);
		}else{
			umbrella.SetActive(false);
		}
		
		if(PlayerPrefsX.GetBool("isCherryBought")){
			cherry.SetActive(true);
		}else{
			cherry.SetActive(false);
		}
		
		if(PlayerPrefsX.GetBool("isCherryBought")){
			cherry.SetActive(true);
		}else{
			cherry.SetActive(false);
		}
		if(PlayerPrefsX.GetBool("isIcecreamBought_juiceBar")){
			icecream.SetActive(true);
		}else{
			icecream.SetActive(false);
		}
		if(PlayerPrefsX.GetBool("isMintBought")){
			mint.SetActive(true);
		}else{
			mint.SetActive(false);
		}
		if(PlayerPrefsX.GetBool("isIceMakerBought")){
			iceMaker.SetActive(true);	
			
			// iceCount 1 hides the second ice slot and 2 shows it; any other value, including 0
			// for a missing key, leaves icePos2 as it already was.
			if (PlayerPrefs.GetInt ("iceCount") == 1) {
			iceMaker.transform.FindChild("icePos2").gameObject.SetActive (false);
			
			}
			if (PlayerPrefs.GetInt ("iceCount") == 2) {
            iceMaker.transform.FindChild("icePos2").gameObject.SetActive (true);
			
			}
			
		}else{
			iceMaker.SetActive(false);
		}
		
		if(PlayerPrefsX.GetBool("isHatBought_juiceBar")){
			hat.SetActive(true);
		}else{
			hat.SetActive(false);
		}
		if(PlayerPrefsX.GetBool("isBallBought_juiceBar")){
			balls.SetActive(true);
		}else{
			balls.SetActive(false);
		}
		if(PlayerPrefsX.GetBool("isDonutBought_juiceBar")){
			donuts.SetActive(true);
		}else{
			donuts.SetActive(false);
		}
		if(PlayerPrefsX.GetBool("isCornettoBought_juiceBar")){
			cornetto.SetActive(true);
		}else{
			cornetto.SetActive(false);
		}
		
		// GetInt returns 0 for a missing key, and 0 or any value above 3 matches no branch, so the
		// locks keep their current scene state. Example: GlassNumber 2 unlocks the second slot and
		// keeps the third locked.
		if(PlayerPrefs.GetInt("GlassNumber") == 1){
			juiceLock2.SetActive(true);
			juiceLock3.SetActive(true);
		}
		else if(PlayerPrefs.GetInt("GlassNumber") == 2){
			juiceLock2.SetActive(false);
			juiceLock3.SetActive(true);
		}
		else if(PlayerPrefs.GetInt("GlassNumber") == 3){
			juiceLock2.SetActive(false);
			juiceLock3.SetActive(false);
		}
		
		
		// Follows the same 1, 2, 3 scheme as the juice locks; unmatched values leave both shake
		// locks untouched.
		if(PlayerPrefs.GetInt("ShackGlassNumber") == 1){
			shakeLock2.SetActive(true);
			shakeLock3.SetActive(true);
		}
		else if(PlayerPrefs.GetInt("ShackGlassNumber") == 2){
			shakeLock2.SetActive(false);
			shakeLock3.SetActive(true);
		}
		else if(PlayerPrefs.GetInt("ShackGlassNumber") == 3){
			shakeLock2.SetActive(false);
			shakeLock3.SetActive(false);			
		}
		
		
	}
}
