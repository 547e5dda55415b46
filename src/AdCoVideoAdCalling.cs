/*
 * Shows or hides a rewarded-video button depending on whether AdColony reports a V4VC ad as
 * available, and turns a granted reward into saved coins. testfile.OnV4VCResult writes the reward
 * amount into a static field. Update picks it up, copies it here and opens a localized
 * congratulation prompt. Claiming the prompt through videoOkyBtn adds the amount to the
 * "Total_Cash" PlayerPrefs value and refreshes the home coin label.
 */
using UnityEngine;

public class AdCoVideoAdCalling : MonoBehaviour {

	public GameObject AdCoButton;
	/// <summary>
	/// Static, so it holds the result of the latest availability check across instances. Start
	/// resets it to false before checking again.
	/// </summary>
	public static bool configure = false;
	int amountForVideo;
	GameObject VideoAddCongoPrompt;
	public GameObject homeCoinsLbl;

	void Start()
	{
		// GameObject.Find does not return inactive objects, so the prompt must be found while it
		// is still active and only then hidden. The kept reference is what Update and videoOkyBtn
		// reopen and close later.
		VideoAddCongoPrompt=GameObject.Find("VideoAddCongoPrompt");
		VideoAddCongoPrompt.SetActive (false);
		configure = false;
		if (AdColony.configured) {
			if (AdColony.IsV4VCAvailable ("YOUR_ADCOLONY_ZONE_ID")) {
				configure = true;
				ShowButton ();
			} else {
				configure = false;
				HideButton ();
			}
		} else {
			configure = false;
			HideButton ();
		}
	}

	void Update()
	{
		// While AdColony is configured, availability is checked again every frame whatever the
		// flag holds. While it is not configured, the button keeps whatever state it was last
		// given.
		if (AdColony.configured && !configure) {
			if (AdColony.IsV4VCAvailable ("YOUR_ADCOLONY_ZONE_ID")) {
				configure = true;
				ShowButton ();
			} else {
				configure = false;
				HideButton ();
			}
		} else if (AdColony.configured && configure) {
			if (AdColony.IsV4VCAvailable ("YOUR_ADCOLONY_ZONE_ID")) {
				configure = true;
				ShowButton ();
			} else {
				configure = false;
				HideButton ();
			}
		}


		// Zeroing the static amount after copying it makes the prompt open once per reward. For
		// example, a reward of 50 sets the field to 50, resets the static to 0 and shows "50".
		if (testfile.amountForVideo > 0) {
				amountForVideo = testfile.amountForVideo;
				testfile.amountForVideo = 0;
				VideoAddCongoPrompt.SetActive (true);
				VideoAddCongoPrompt_Language ();
				VideoAddCongoPrompt.transform.FindChild ("videoBg/videoAmount").gameObject.GetComponent <UILabel> ().text = amountForVideo.ToString ();
			}
	}

	void onVideoAddCalling()
	{
		// The onVideoAddCall message is sent to the object named "AdColony" only when the zone
		// status is something other than "undefined". The button state is then refreshed whether
		// or not the message was sent.
		if(AdColony.StatusForZone ("YOUR_ADCOLONY_ZONE_ID")!="undefined"){
			GameObject.Find("AdColony").SendMessage("onVideoAddCall");
			}else
			{
		}

		if (AdColony.configured) {
			if (AdColony.IsV4VCAvailable ("YOUR_ADCOLONY_ZONE_ID")) {
				configure = true;
				ShowButton ();
			} else {
				configure = false;
				HideButton ();
			}
		} else {
			configure = false;
			HideButton ();
		}
	}

	void ShowButton()
	{
		NGUITools.SetActive (AdCoButton, true);
	}

	void HideButton()
	{
		NGUITools.SetActive (AdCoButton, false);
	}

	void videoOkyBtn()
	{
		// This adds the pending reward to the persisted total, for example 200 + 50 = 250. Because
		// amountForVideo is then zeroed, a repeated click adds nothing.
		PlayerPrefs.SetInt("Total_Cash",(PlayerPrefs.GetInt("Total_Cash"))+amountForVideo);
		homeCoinsLbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
		amountForVideo=0;

		VideoAddCongoPrompt.SetActive (false);
	}
	void VideoAddCongoPrompt_Language()
	{
		// Language codes with texts in this switch overwrite the prompt's two labels and its
		// button caption. Any other value leaves the existing texts unchanged.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
			
		case 1:
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl_2").gameObject.GetComponent<UILabel>().text="You have received";
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl").gameObject.GetComponent<UILabel>().text="Rewards!";
			VideoAddCongoPrompt.transform.FindChild("videoBg/okBtn/Label").gameObject.GetComponent<UILabel>().text="Claim";
			
			break;
		case 2:
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl_2").gameObject.GetComponent<UILabel>().text="Has recibido";
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl").gameObject.GetComponent<UILabel>().text="recompensas!";
			VideoAddCongoPrompt.transform.FindChild("videoBg/okBtn/Label").gameObject.GetComponent<UILabel>().text="Reclamación";
			break;

		case 3:
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl_2").gameObject.GetComponent<UILabel>().text="Vous avez reçu";
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl").gameObject.GetComponent<UILabel>().text="Récompenses!";
			VideoAddCongoPrompt.transform.FindChild("videoBg/okBtn/Label").gameObject.GetComponent<UILabel>().text="revendication";
			break;

		case 4:
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl_2").gameObject.GetComponent<UILabel>().text="Вы получили";
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl").gameObject.GetComponent<UILabel>().text="Награды!";
			VideoAddCongoPrompt.transform.FindChild("videoBg/okBtn/Label").gameObject.GetComponent<UILabel>().text="Запрос";
			break;
		case 5:
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl_2").gameObject.GetComponent<UILabel>().text="Anda telah menerima";
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl").gameObject.GetComponent<UILabel>().text="imbalan!";
			VideoAddCongoPrompt.transform.FindChild("videoBg/okBtn/Label").gameObject.GetComponent<UILabel>().text="klaim";
			break;

		case 6:
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl_2").gameObject.GetComponent<UILabel>().text="Você recebeu";
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl").gameObject.GetComponent<UILabel>().text="Recompensas!";
			VideoAddCongoPrompt.transform.FindChild("videoBg/okBtn/Label").gameObject.GetComponent<UILabel>().text="reivindicação";
			break;

		case 7:
			break;
			
		case 8:
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl_2").gameObject.GetComponent<UILabel>().text="Et accepit,";
			VideoAddCongoPrompt.transform.FindChild("videoBg/lbl").gameObject.GetComponent<UILabel>().text="præmium!";
			VideoAddCongoPrompt.transform.FindChild("videoBg/okBtn/Label").gameObject.GetComponent<UILabel>().text="sibi";
			break;
		}
	}


}
