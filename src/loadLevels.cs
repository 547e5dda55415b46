/*
 * Sets up in-game UI text when the scene starts: it clears a shared static flag, fills in
 * tutorial, rate, score-multiplier and level-failed panels in the chosen language, then hides the
 * three prompts. Each prompt is looked up by name, stored in a private field for its language
 * method to use, and only then deactivated. The level-failed text comes from a language number
 * kept in PlayerPrefs, with one case per language writing six child labels.
 */
using UnityEngine;

public partial class loadLevels : MonoBehaviour {

	/// <summary>
	/// Static, so it is shared by every instance and keeps its value across scene loads; Start sets
	/// it back to false each time this component starts.
	/// </summary>
	public static bool moveShine = false;
	/// <summary>
	/// Assigned in Start through GameObject.Find; the language methods read these fields, so each
	/// one is null until Start has filled it.
	/// </summary>
	private GameObject levelFailedPrompt, rateUs_prompt, scoreMultiPlier_prompt, panel_tut, tut_inGame;

	void Start()
	{
		moveShine = false;
		// Found before anything hides it, because GameObject.Find returns only active objects.
		panel_tut = GameObject.Find("panel_tut");
		mode1_panelTut_language();
		mode2_panel_tut_language();
		tut_inGame_language();
		tymBar_tut_language();
		total_and_current_language();

		// The order is find, set text, then SetActive(false): once the panel is inactive,
		// GameObject.Find can no longer locate it, and the language method needs rateUs_prompt
		// already assigned.
		rateUs_prompt = GameObject.Find("Panel_rate_us");
		rateUs_panel_language();
		rateUs_prompt.SetActive(false);

		// The slash makes Find look for scoreMultiPlier_prompt as a child of the UI Root object,
		// not for any object with that name.
		scoreMultiPlier_prompt = GameObject.Find("UI Root/scoreMultiPlier_prompt");
		scoreMultiplierPrompt_language();
		scoreMultiPlier_prompt.SetActive(false);

		// Same find, set text, hide sequence; level_failed_language writes through
		// levelFailedPrompt, so this lookup must succeed before that call.
		levelFailedPrompt = GameObject.Find("levelFailedPrompt");
		level_failed_language();
		levelFailedPrompt.SetActive(false);
	}

	private void level_failed_language(){
		// PlayerPrefs.GetInt gives 0 when selectLanguage was never saved; 0 and any value outside
		// 1 to 9 match no case, so the labels keep the text authored in the scene. A stored 3, for
		// example, selects the French strings.
		switch(PlayerPrefs.GetInt("selectLanguage")){
		case 1: //english
			// FindChild searches only the direct children of the prompt by exact name, so each of
			// the six labels must sit immediately under levelFailedPrompt with these names and
			// carry a UILabel component.
			levelFailedPrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UILabel>().text = "Level Failed";
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Bonus";
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Earnings";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Customers";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "Served";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Lost";
			break;
		case 2: //spanish
			levelFailedPrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UILabel>().text = "Nivel fracasado";
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Prima";
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Ganancias";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Clientes";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "servido";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "perdido";
			break;
		case 3: //french
			levelFailedPrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UILabel>().text = "Niveau échoué";
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Prime";
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Gains";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Les clients";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "servi";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Perdu";
			break;
		case 4: //Russian
			levelFailedPrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UILabel>().text = "Уровень провален";
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "бонус";
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "прибыль";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Клиенты";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "Подается";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Потерял";
			break;
		case 5: //indonesian
			levelFailedPrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UILabel>().text = "tingkat gagal";
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "bonus";
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Pendapatan";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "pelanggan";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "disajikan";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Kalah";
			break;
		case 6: //portugal
			levelFailedPrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UILabel>().text = "Nível falhado";
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Bônus";
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "Ganhos";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "clientes";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "Servido";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "Perdido";
			break;
		case 7: //thai
			levelFailedPrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UILabel>().text = "ไม่ผ่านด่าน";
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "โบนัส";
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "รายได้";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "ลูกค้า";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "ทำหน้าที่";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "สูญหาย";
			break;
		case 8: //latin
			// Every case writes the same six children; adding a language means a new number here
			// and a string for each of the six labels.
			levelFailedPrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UILabel>().text = "gradu non";
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "Bonus";
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "referte";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "Customers";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "servierunt";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "amissum";
			break;
		case 9: //chinese
			levelFailedPrompt.transform.FindChild("levelComplete_lbl").gameObject.GetComponent<UILabel>().text = "级失败的";
			levelFailedPrompt.transform.FindChild("bonus_lbl").gameObject.GetComponent<UILabel>().text = "奖金";
			levelFailedPrompt.transform.FindChild("earning_lbl").gameObject.GetComponent<UILabel>().text = "收益";
			levelFailedPrompt.transform.FindChild("cusomer_lbl").gameObject.GetComponent<UILabel>().text = "顾客";
			levelFailedPrompt.transform.FindChild("serve").gameObject.GetComponent<UILabel>().text = "服";
			levelFailedPrompt.transform.FindChild("lost").gameObject.GetComponent<UILabel>().text = "迷路";
			break;
		}
	}
}
