using UnityEngine;

public class testfile : MonoBehaviour {
	public static int amountForVideo=0;

void Start()
{
		AddOnVideoStartedMethod(OnVideoStarted);
		AddOnVideoFinishedMethod(OnVideoFinished);
		AddOnVideoFinishedWithInfoMethod(OnVideoFinishedWithInfo);
		AddOnV4VCResultMethod (OnV4VCResult );
		AddOnAdAvailabilityChangeMethod (OnAdAvailabilityChange);
	}

	void Update()
	{
	}

	//--------------------------MEMBER METHODS--------------------------

	//Add the given function to the list of subscribers.
	public static void AddOnVideoStartedMethod( AdColony.VideoStartedDelegate onVideoStarted){
	AdColony.OnVideoStarted += onVideoStarted;
	}

	//Remove the given function from the list of subscribers.
	public static void RemoveOnVideoStartedMethod( AdColony.VideoStartedDelegate onVideoStarted){
	AdColony.OnVideoStarted -= onVideoStarted;
	}

	//Add the given function to the list of subscribers.
	public static void AddOnVideoFinishedMethod( AdColony.VideoFinishedDelegate onVideoFinished){
	AdColony.OnVideoFinished += onVideoFinished;
	}

	//Remove the given function from the list of subscribers.
	public static void RemoveOnVideoFinishedMethod( AdColony.VideoFinishedDelegate onVideoFinished){
	AdColony.OnVideoFinished -= onVideoFinished;
	}

	//Add the given function to the list of subscribers.
	public static void AddOnVideoFinishedWithInfoMethod( AdColony.VideoFinishedWithInfoDelegate onVideoFinishedWithInfo){
	AdColony.OnVideoFinishedWithInfo += onVideoFinishedWithInfo;
	}

	//Remove the given function from the list of subscribers.
	public static void RemoveOnVideoFinishedWithInfoMethod( AdColony.VideoFinishedWithInfoDelegate onVideoFinishedWithInfo){
	AdColony.OnVideoFinishedWithInfo -= onVideoFinishedWithInfo;
	}

	//Add the given function to the list of subscribers.
	public static void AddOnV4VCResultMethod( AdColony.V4VCResultDelegate onV4VCResult){
	AdColony.OnV4VCResult += onV4VCResult;
	}

	//Remove the given function from the list of subscribers.
	public static void RemoveOnV4VCResultMethod( AdColony.V4VCResultDelegate onV4VCResult){
	AdColony.OnV4VCResult -= onV4VCResult;
	}

	//Add the given function to the list of subscribers.
	public static void AddOnAdAvailabilityChangeMethod( AdColony.AdAvailabilityChangeDelegate onAdAvailabilityChange){
	AdColony.OnAdAvailabilityChange += onAdAvailabilityChange;
	}

	//Remove the given function from the list of subscribers.
	public static void RemoveOnAdAvailabilityChangeMethod( AdColony.AdAvailabilityChangeDelegate onAdAvailabilityChange){
	AdColony.OnAdAvailabilityChange -= onAdAvailabilityChange;
	}


	private void OnVideoStarted ()
	{
	}
	
	//Called when a video ad closes on the device.
	private void OnVideoFinished (bool adWasShown)
	{
	}
	
	//Called when a video ad closes on the device.
	//This version of OnVideoFinished provides an AdColonyAd object wrapping information about the ad.
	private void OnVideoFinishedWithInfo (AdColonyAd ad)
	{
		//Notify the service that the purchase completed.
		if(ad.iapEnabled)
		AdColony.NotifyIAPComplete("ProductID", "TransactionID", null, 0, 1);
	}

	private void OnV4VCResult(bool success, string name, int amount)
	{
		
		if (success) {
			amountForVideo = amount;
		} else {
		}
	}

	private void OnAdAvailabilityChange(bool avail, string zoneId)
	{
	}
}
