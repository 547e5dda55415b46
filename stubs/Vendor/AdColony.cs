// Stand-in for the AdColony video-ad SDK. Once the SDK's scene object (AdColonyManager, on the "AdColony"
// object) has configured it, a reward video is available in every zone; showing one reports it watched through
// the game's callbacks with the zone's reward (ADCOLONY_REWARD, a stand-in setting, default 100).
using System;
using UnityEngine;

public class AdColonyAd { public bool iapEnabled; }

public static class AdColony
{
	public delegate void VideoStartedDelegate();
	public delegate void VideoFinishedDelegate(bool adWasShown);
	public delegate void VideoFinishedWithInfoDelegate(AdColonyAd ad);
	public delegate void V4VCResultDelegate(bool success, string name, int amount);
	public delegate void AdAvailabilityChangeDelegate(bool available, string zoneId);

	public static VideoStartedDelegate OnVideoStarted;
	public static VideoFinishedDelegate OnVideoFinished;
	public static VideoFinishedWithInfoDelegate OnVideoFinishedWithInfo;
	public static V4VCResultDelegate OnV4VCResult;
	public static AdAvailabilityChangeDelegate OnAdAvailabilityChange;

	public static bool configured;

	public static void Configure() { configured = true; }
	public static bool IsV4VCAvailable(string zoneId) { return configured; }
	public static string StatusForZone(string zoneId) { return configured ? "active" : "undefined"; }
	public static void NotifyIAPComplete(string productId, string transactionId, string currencyCode, double price, int quantity) { }

	public static bool ShowV4VC(string zoneId)
	{
		if (!configured) return false;
		int reward;
		if (!int.TryParse(Environment.GetEnvironmentVariable("ADCOLONY_REWARD"), out reward)) reward = 100;
		OnVideoStarted?.Invoke();
		OnVideoFinished?.Invoke(true);
		OnVideoFinishedWithInfo?.Invoke(new AdColonyAd());
		OnV4VCResult?.Invoke(true, zoneId, reward);
		return true;
	}
}

// The SDK's scene object: configures the SDK and plays a reward video when the game asks for one.
public class AdColonyManager : MonoBehaviour
{
	void Start() { AdColony.Configure(); }
	void onVideoAddCall() { AdColony.ShowV4VC("YOUR_ADCOLONY_ZONE_ID"); }
}
