/*
 * Runs the panel where the player hires six restaurant managers, three for city one and three for
 * city two. Start looks up each manager's UI object, data object and not-active prompt by name. It
 * shows a manager only once its restaurant's saved star count reaches a threshold, sets its
 * buttons from a saved hired flag, and draws its collect-coin bar. Update then polls purchase
 * signals each frame. For each one it consumes the signal, saves the hire, stamps a launch time,
 * switches the buttons and redraws the bar. All state is kept in PlayerPrefs keys and the public
 * static task flags.
 */
using UnityEngine;

public partial class Manager_Hire : MonoBehaviour
{
		/// <summary>
		/// Public static per-manager flags. This class clears them in Start and sets one to true in
		/// Update when that manager's purchase is processed. Being static, they can be read from
		/// any script without a reference to this component.
		/// </summary>
		public static bool startManager1_task;
		public static bool startManager2_task;
		public static bool startManager3_task;
		public static bool startManager4_task;
		public static bool startManager5_task;
		public static bool startManager6_task;

		/// <summary>
		/// Root UI objects for the six managers, resolved by scene name in Start. Indexes 1–3 map
		/// to city1 modes 1–3 and 4–6 to city2 modes 1–3. Every per-manager method below walks
		/// their children (hire_meBtn, upgradeBtn, collectBtn, m1Info) by path.
		/// </summary>
		GameObject manager_city1Mode1;
		GameObject manager_city1Mode2;
		GameObject manager_city1Mode3;
		GameObject manager4;
		GameObject manager5;
		GameObject manager6;

		/// <summary>
		/// Per-manager data objects whose "hireMePrompt" child is hidden when a purchase is
		/// processed in Update. manager4_data and manager5_data, used alongside these, are not
		/// declared in this part of the partial class.
		/// </summary>
		GameObject Manager1_mode1_city1_data;
		GameObject Manager2_mode1_city1_data;
		GameObject Manager3_mode1_city1_data;
		GameObject manager6_data;

		/// <summary>
		/// Prompts found by name in Start, before the manager roots are looked up and possibly
		/// deactivated.
		/// </summary>
		GameObject manager1_notActivePrompt;
		GameObject manager2_notActivePrompt;
		GameObject manager3_notActivePrompt;
		GameObject manager4_notActivePrompt;
		GameObject manager5_notActivePrompt;
		GameObject manager6_notActivePrompt;

		public GameObject hireMe_lbl1, hireMe_lbl2, hireMe_lbl3, hireMe_lbl4, hireMe_lbl5, hireMe_lbl6, hireMe_lbl7;
		public GameObject comingSoonLabel;
		public GameObject hireManagerNotActive;
		public GameObject sry_panel;
		public GameObject coins;
		public GameObject coinIcon;

		/// <summary>
		/// Sprites swapped onto a manager's collect button: the activated one when at least 5 coins
		/// are waiting, the deactivated one otherwise.
		/// </summary>
		public Sprite coinBtnActivated;
		public Sprite coinBtnDeactivated;

		string hireManagerName = "Hire Manager";
		bool is_login;

		/// <summary>
		/// Order matters here. GameObject.Find only returns active objects, so every lookup happens
		/// before any manager root is switched off by the star-threshold checks. The hire status
		/// and coin bars are applied only after all references exist. A manager hidden because its
		/// stars are below the threshold still gets its buttons and bar configured, since FindChild
		/// also reaches children of inactive objects.
		/// </summary>
		void Start ()
		{
				// Resets all six task flags whenever this component starts. Only a purchase
				// processed in Update during this session turns one back on, so a hire saved in an
				// earlier session leaves its flag false here.
				startManager1_task = false;
				startManager2_task = false;
				startManager3_task = false;
				startManager4_task = false;
				startManager5_task = false;
				startManager6_task = false;

				// Looked up by exact scene names. If an object is renamed or inactive at scene
				// start, Find returns null and later use of that field throws.
				manager1_notActivePrompt = GameObject.Find ("hireMe1_notActive");
				manager2_notActivePrompt = GameObject.Find ("hireMe2_notActive");
				manager3_notActivePrompt = GameObject.Find ("hireMe3_notActive");
				manager4_notActivePrompt = GameObject.Find ("hireMe4_notActive");
				manager5_notActivePrompt = GameObject.Find ("hireMe5_notActive");
				manager6_notActivePrompt = GameObject.Find ("hireMe6_notActive");
				cross_btn_deactivated ();

				// The second-city managers are stored under manager4–6 but are found as the city2
				// mode 1–3 objects.
				manager_city1Mode1 = GameObject.Find ("manager_city1Mode1");
				manager_city1Mode2 = GameObject.Find ("manager_city1Mode2");
				manager_city1Mode3 = GameObject.Find ("manager_city1Mode3");
				manager4 = GameObject.Find ("manager_city2Mode1");
				manager5 = GameObject.Find ("manager_city2Mode2");
				manager6 = GameObject.Find ("manager_city2Mode3");

				Manager1_mode1_city1_data = GameObject.Find ("Manager1_data");
				Manager2_mode1_city1_data = GameObject.Find ("Manager2_data");
				Manager3_mode1_city1_data = GameObject.Find ("Manager3_data");
				manager4_data = GameObject.Find ("Manager4_data");
				manager5_data = GameObject.Find ("Manager5_data");
				manager6_data = GameObject.Find ("Manager6_data");

				//is_manager active: all levels of its restaurant completed (25 levels in city 1, 30 in city 2)
				manager_city1Mode1.SetActive (PlayerPrefs.GetInt ("mode1_star") >= 25);
				// PlayerPrefs.GetInt returns 0 for a missing key, so a fresh save hides every
				// manager. For example, a "mode2_star" value of 24 keeps manager_city1Mode2
				// hidden, and 25 or more shows it.
				manager_city1Mode2.SetActive (PlayerPrefs.GetInt ("mode2_star") >= 25);
				manager_city1Mode3.SetActive (PlayerPrefs.GetInt ("mode3_star") >= 25);
				manager4.SetActive (PlayerPrefs.GetInt ("mode1_star_new") >= 30);
				manager5.SetActive (PlayerPrefs.GetInt ("mode2_star_new") >= 30);
				manager6.SetActive (PlayerPrefs.GetInt ("mode3_star_new") >= 30);

				//find prompt
				manager_hireStatus (manager_city1Mode1, PlayerPrefsX.GetBool ("is_city1_manager1_hire"));
				manager_hireStatus (manager_city1Mode2, PlayerPrefsX.GetBool ("is_city1_manager2_hire"));
				manager_hireStatus (manager_city1Mode3, PlayerPrefsX.GetBool ("is_city1_manager3_hire"));
				manager_hireStatus (manager4, PlayerPrefsX.GetBool ("is_manager4_hire"));
				manager_hireStatus (manager5, PlayerPrefsX.GetBool ("is_manager5_hire"));
				manager_hireStatus (manager6, PlayerPrefsX.GetBool ("is_manager6_hire"));

				// The bars are drawn after manager_hireStatus, because each bar method touches
				// only the collect button of a manager whose saved hired flag is true.
				manager1_coinValueBar ();
				manager2_coinValueBar ();
				manager3_coinValueBar ();
				manager4_coinValueBar ();
				manager5_coinValueBar ();
				manager6_coinValueBar ();

				// Language helpers run last so they act on objects already shown or hidden above.
				// Update calls the same three again while home.isChangeLanguage is set.
				home_upgrade_collect_language ();
				managerNotActiveLanguages ();
				hireMeLanguages ();
		}

		/// <summary>
		/// Applies one manager's hired or unhired layout. When isHire is false, only hire_meBtn is
		/// visible and the info box ignores clicks. When it is true, the hire button is hidden and
		/// the upgrade and collect buttons, the info collider and its sprite are enabled. The
		/// purchase branches in Update repeat the same five changes with isHire set to true.
		/// </summary>
		void manager_hireStatus (GameObject currentManager, bool isHire)
		{
				currentManager.transform.FindChild ("hire_meBtn").gameObject.SetActive (!isHire);
				currentManager.transform.FindChild ("upgradeBtn").gameObject.SetActive (isHire);
				currentManager.transform.FindChild ("collectBtn").gameObject.SetActive (isHire);
				// Disabling the BoxCollider keeps the m1Info object visible but makes it ignore
				// clicks until the manager is hired.
				currentManager.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = isHire;
				currentManager.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (isHire);
		}

		/// <summary>
		/// Redraws manager 1's collect button from saved money and upgrade level. It does nothing
		/// if the manager is not hired. Under 5 coins, the button gets the deactivated sprite and
		/// its bar is hidden. From 5 up, the button is activated, the bar is shown, and the level
		/// picks the bar's capacity: levels 0–4 map to 50, 100, 200, 350 and 500. For example,
		/// level 2 with 120 coins shows "120" over "200" with a fill of 120 / 200 = 0.6.
		/// </summary>
		void manager1_coinValueBar ()
		{
				if (PlayerPrefsX.GetBool ("is_city1_manager1_hire")) {
						// Five coins is the cut-off: 4 leaves the button greyed with no bar, and 5
						// activates it and shows the bar.
						if (PlayerPrefs.GetInt ("manager1_currentMoney") >= 5) {	
								manager_city1Mode1.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnActivated;
								manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (true);
								// A missing level key reads as 0, which gives the 50 capacity. A
								// level outside 0–4 matches no case, so the bar is shown and the
								// sprite activated, but its labels and fill keep whatever they
								// held before.
								switch (PlayerPrefs.GetInt ("manager1_upgradedLevel")) {
								case 0:
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager1_currentMoney").ToString ();
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "50";
										// The divisor is a float literal, so the division is not
										// integer division, and 30 coins at level 0 gives 0.6
										// rather than 0. The ratio is not clamped here, so money
										// above the capacity, such as 75 of 50, produces 1.5.
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager1_currentMoney") / 50f;
										break;
								case 1:
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager1_currentMoney").ToString ();
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "100";
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager1_currentMoney") / 100f;
										break;
								case 2:
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager1_currentMoney").ToString ();
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "200";
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager1_currentMoney") / 200f;
										break;
								case 3:
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager1_currentMoney").ToString ();
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "350";
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager1_currentMoney") / 350f;
										break;
								case 4:
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager1_currentMoney").ToString ();
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "500";
										manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager1_currentMoney") / 500f;
										break;
								}
						} else if (PlayerPrefs.GetInt ("manager1_currentMoney") < 5) {	
								manager_city1Mode1.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnDeactivated;
								manager_city1Mode1.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (false);
						}
				}
		}

		/// <summary>
		/// Same logic as manager1_coinValueBar, applied to manager_city1Mode2 with the manager2
		/// money, level and hired keys. The thresholds are the same: 5 coins to activate, and
		/// capacities of 50, 100, 200, 350 and 500 for levels 0–4.
		/// </summary>
		void manager2_coinValueBar ()
		{
				if (PlayerPrefsX.GetBool ("is_city1_manager2_hire")) {
						if (PlayerPrefs.GetInt ("manager2_currentMoney") >= 5) {	
								manager_city1Mode2.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnActivated;
								manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (true);
								switch (PlayerPrefs.GetInt ("manager2_upgradedLevel")) {
								case 0:
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager2_currentMoney").ToString ();
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "50";
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager2_currentMoney") / 50f;
										break;
								case 1:
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager2_currentMoney").ToString ();
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "100";
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager2_currentMoney") / 100f;
										break;
								case 2:
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager2_currentMoney").ToString ();
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "200";
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager2_currentMoney") / 200f;
										break;
								case 3:
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager2_currentMoney").ToString ();
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "350";
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager2_currentMoney") / 350f;
										break;
								case 4:
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager2_currentMoney").ToString ();
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "500";
										manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager2_currentMoney") / 500f;
										break;
								}
						} else if (PlayerPrefs.GetInt ("manager2_currentMoney") < 5) {	
								manager_city1Mode2.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnDeactivated;
								manager_city1Mode2.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (false);
						}
				}
		}

		/// <summary>
		/// Same logic as manager1_coinValueBar, applied to manager_city1Mode3 and the manager3
		/// keys. For example, level 3 with 70 coins gives "70" over "350" and a fill of 0.2.
		/// </summary>
		void manager3_coinValueBar ()
		{
				if (PlayerPrefsX.GetBool ("is_city1_manager3_hire")) {
						if (PlayerPrefs.GetInt ("manager3_currentMoney") >= 5) {	
								manager_city1Mode3.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnActivated;
								manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (true);
								switch (PlayerPrefs.GetInt ("manager3_upgradedLevel")) {
								case 0:
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager3_currentMoney").ToString ();
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "50";
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager3_currentMoney") / 50f;
										break;
								case 1:
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager3_currentMoney").ToString ();
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "100";
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager3_currentMoney") / 100f;
										break;
								case 2:
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager3_currentMoney").ToString ();
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "200";
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager3_currentMoney") / 200f;
										break;
								case 3:
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager3_currentMoney").ToString ();
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "350";
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager3_currentMoney") / 350f;
										break;
								case 4:
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager3_currentMoney").ToString ();
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "500";
										manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager3_currentMoney") / 500f;
										break;
								}
						} else if (PlayerPrefs.GetInt ("manager3_currentMoney") < 5) {	
								manager_city1Mode3.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnDeactivated;
								manager_city1Mode3.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (false);
						}
				}
		}

		/// <summary>
		/// Same logic as manager1_coinValueBar for the first city2 manager. Note that its hired key
		/// is "is_manager4_hire", not the city1-style name used by managers 1–3.
		/// </summary>
		void manager4_coinValueBar ()
		{
				if (PlayerPrefsX.GetBool ("is_manager4_hire")) {
						if (PlayerPrefs.GetInt ("manager4_currentMoney") >= 5) {	
								manager4.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnActivated;
								manager4.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (true);
								switch (PlayerPrefs.GetInt ("manager4_upgradedLevel")) {
								case 0:
										manager4.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager4_currentMoney").ToString ();
										manager4.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "50";
										manager4.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager4_currentMoney") / 50f;
										break;
								case 1:
										manager4.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager4_currentMoney").ToString ();
										manager4.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "100";
										manager4.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager4_currentMoney") / 100f;
										break;
								case 2:
										manager4.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager4_currentMoney").ToString ();
										manager4.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "200";
										manager4.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager4_currentMoney") / 200f;
										break;
								case 3:
										manager4.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager4_currentMoney").ToString ();
										manager4.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "350";
										manager4.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager4_currentMoney") / 350f;
										break;
								case 4:
										manager4.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager4_currentMoney").ToString ();
										manager4.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "500";
										manager4.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager4_currentMoney") / 500f;
										break;
								}
						} else if (PlayerPrefs.GetInt ("manager4_currentMoney") < 5) {	
								manager4.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnDeactivated;
								manager4.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (false);
						}
				}
		}

		/// <summary>
		/// Same logic as manager1_coinValueBar for manager5, driven by "is_manager5_hire",
		/// "manager5_currentMoney" and "manager5_upgradedLevel".
		/// </summary>
		void manager5_coinValueBar ()
		{
				if (PlayerPrefsX.GetBool ("is_manager5_hire")) {
						if (PlayerPrefs.GetInt ("manager5_currentMoney") >= 5) {	
								manager5.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnActivated;
								manager5.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (true);
								switch (PlayerPrefs.GetInt ("manager5_upgradedLevel")) {
								case 0:
										manager5.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager5_currentMoney").ToString ();
										manager5.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "50";
										manager5.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager5_currentMoney") / 50f;
										break;
								case 1:
										manager5.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager5_currentMoney").ToString ();
										manager5.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "100";
										manager5.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager5_currentMoney") / 100f;
										break;
								case 2:
										manager5.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager5_currentMoney").ToString ();
										manager5.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "200";
										manager5.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager5_currentMoney") / 200f;
										break;
								case 3:
										manager5.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager5_currentMoney").ToString ();
										manager5.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "350";
										manager5.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager5_currentMoney") / 350f;
										break;
								case 4:
										manager5.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager5_currentMoney").ToString ();
										manager5.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "500";
										manager5.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager5_currentMoney") / 500f;
										break;
								}
						} else if (PlayerPrefs.GetInt ("manager5_currentMoney") < 5) {	
								manager5.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnDeactivated;
								manager5.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (false);
						}
				}
		}

		/// <summary>
		/// Same logic as manager1_coinValueBar for manager6. For example, level 4 with 250 coins
		/// shows "250" over "500" with a fill of 0.5.
		/// </summary>
		void manager6_coinValueBar ()
		{
				if (PlayerPrefsX.GetBool ("is_manager6_hire")) {
						if (PlayerPrefs.GetInt ("manager6_currentMoney") >= 5) {	
								manager6.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnActivated;
								manager6.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (true);
								switch (PlayerPrefs.GetInt ("manager6_upgradedLevel")) {
								case 0:
										manager6.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager6_currentMoney").ToString ();
										manager6.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "50";
										manager6.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager6_currentMoney") / 50f;
										break;
								case 1:
										manager6.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager6_currentMoney").ToString ();
										manager6.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "100";
										manager6.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager6_currentMoney") / 100f;
										break;
								case 2:
										manager6.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager6_currentMoney").ToString ();
										manager6.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "200";
										manager6.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager6_currentMoney") / 200f;
										break;
								case 3:
										manager6.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager6_currentMoney").ToString ();
										manager6.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "350";
										manager6.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager6_currentMoney") / 350f;
										break;
								case 4:
										manager6.transform.FindChild ("collectBtn/coinValueBar/current_value").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("manager6_currentMoney").ToString ();
										manager6.transform.FindChild ("collectBtn/coinValueBar/max_value").gameObject.GetComponent<UILabel> ().text = "500";
										manager6.transform.FindChild ("collectBtn/coinValueBar").gameObject.GetComponent<UI2DSprite> ().fillAmount = PlayerPrefs.GetInt ("manager6_currentMoney") / 500f;
										break;
								}
						} else if (PlayerPrefs.GetInt ("manager6_currentMoney") < 5) {	
								manager6.transform.FindChild ("collectBtn").gameObject.GetComponent<UI2DSprite> ().sprite2D = coinBtnDeactivated;
								manager6.transform.FindChild ("collectBtn/coinValueBar").gameObject.SetActive (false);
						}
				}
		}

		/// <summary>
		/// Polls each frame for language changes and for purchases signalled by StoreManagerScript.
		/// Each purchase branch clears its signal first so it runs once per purchase. It then saves
		/// the hire, stamps the launch time and applies the hired layout. It calls that manager's
		/// coin bar method last, because that method reads the hired flag saved a few lines
		/// earlier.
		/// </summary>
		void Update ()
		{
				// home.isChangeLanguage is not cleared here, so these three refreshes repeat every
				// frame for as long as the flag stays true.
				if (home.isChangeLanguage) {
						managerNotActiveLanguages ();
						hireMeLanguages ();
						home_upgrade_collect_language ();
				}
				// Clearing the static flag before anything else keeps the branch from running
				// again next frame, because the flag is never set back to true by this class.
				if (StoreManagerScript.isManager1Buy) {
						StoreManagerScript.isManager1Buy = false;
						PlayerPrefsX.SetBool ("is_city1_manager1_hire", true);
						startManager1_task = true;
						// Uses the same FindChild-by-name scheme as the UI roots. This line throws
						// if the data object was not found in Start.
						Manager1_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);
						// Stores the current local time as DateTime.ToBinary text. It can be read
						// back with long.Parse followed by DateTime.FromBinary. Every purchase
						// overwrites the previous timestamp for that manager.
						PlayerPrefs.SetString ("launchingTime_manager1", System.DateTime.Now.ToBinary ().ToString ());
						manager_city1Mode1.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);
						manager_city1Mode1.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
						manager_city1Mode1.transform.FindChild ("collectBtn").gameObject.SetActive (true);
						manager_city1Mode1.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
						manager_city1Mode1.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);
						// The level is initialised only when the key is absent, so a level saved
						// earlier is never reset to 0 by a repeat purchase signal.
						if (!PlayerPrefs.HasKey ("manager1_upgradedLevel")) {
								PlayerPrefs.SetInt ("manager1_upgradedLevel", 0);
						}
						// Right after hiring, money is usually below 5, in which case this shows
						// the deactivated collect button with no bar.
						manager1_coinValueBar ();
				}

				// Manager 2's purchase is detected from a saved int rather than the static flag. A
				// value of 1 triggers the branch, and writing 2 right away stops it from
				// repeating. Because the value lives in PlayerPrefs, a purchase recorded before
				// the scene loads is still applied on the first frame.
				if (PlayerPrefs.HasKey ("manager2") && PlayerPrefs.GetInt ("manager2") == 1) {
						PlayerPrefs.SetInt ("manager2", 2);
						// The static isManager2Buy flag is cleared here as well, though it does
						// not gate this branch.
						StoreManagerScript.isManager2Buy = false;
						PlayerPrefsX.SetBool ("is_city1_manager2_hire", true);
						startManager2_task = true;
						Manager2_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);
						PlayerPrefs.SetString ("launchingTime_manager2", System.DateTime.Now.ToBinary ().ToString ());
						manager_city1Mode2.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);
						manager_city1Mode2.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
						manager_city1Mode2.transform.FindChild ("collectBtn").gameObject.SetActive (true);
						manager_city1Mode2.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
						manager_city1Mode2.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);
						if (!PlayerPrefs.HasKey ("manager2_upgradedLevel")) {
								PlayerPrefs.SetInt ("manager2_upgradedLevel", 0);
						}
						manager2_coinValueBar ();
				}
				// Same sequence as manager 1, gated by StoreManagerScript.isManager3Buy and
				// writing the manager3 keys.
				if (StoreManagerScript.isManager3Buy) {
						StoreManagerScript.isManager3Buy = false;
						PlayerPrefsX.SetBool ("is_city1_manager3_hire", true);
						startManager3_task = true;
						Manager3_mode1_city1_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);
						PlayerPrefs.SetString ("launchingTime_manager3", System.DateTime.Now.ToBinary ().ToString ());
						manager_city1Mode3.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);
						manager_city1Mode3.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
						manager_city1Mode3.transform.FindChild ("collectBtn").gameObject.SetActive (true);
						manager_city1Mode3.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
						manager_city1Mode3.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);
						if (!PlayerPrefs.HasKey ("manager3_upgradedLevel")) {
								PlayerPrefs.SetInt ("manager3_upgradedLevel", 0);
						}
						manager3_coinValueBar ();
				}

				// The city2 branches save to "is_manager4_hire"-style keys, which match what Start
				// and manager4_coinValueBar read back.
				if (StoreManagerScript.isManager4Buy) {
						StoreManagerScript.isManager4Buy = false;
						PlayerPrefsX.SetBool ("is_manager4_hire", true);
						startManager4_task = true;
						manager4_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);
						PlayerPrefs.SetString ("launchingTime_manager4", System.DateTime.Now.ToBinary ().ToString ());
						manager4.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);
						manager4.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
						manager4.transform.FindChild ("collectBtn").gameObject.SetActive (true);
						manager4.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
						manager4.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);
						if (!PlayerPrefs.HasKey ("manager4_upgradedLevel")) {
								PlayerPrefs.SetInt ("manager4_upgradedLevel", 0);
						}
						manager4_coinValueBar ();
				}
				// Same sequence for manager5, using manager5_data's prompt and the manager5
				// PlayerPrefs keys.
				if (StoreManagerScript.isManager5Buy) {
						StoreManagerScript.isManager5Buy = false;
						PlayerPrefsX.SetBool ("is_manager5_hire", true);
						startManager5_task = true;
						manager5_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);
						PlayerPrefs.SetString ("launchingTime_manager5", System.DateTime.Now.ToBinary ().ToString ());
						manager5.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);
						manager5.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
						manager5.transform.FindChild ("collectBtn").gameObject.SetActive (true);
						manager5.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
						manager5.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);
						if (!PlayerPrefs.HasKey ("manager5_upgradedLevel")) {
								PlayerPrefs.SetInt ("manager5_upgradedLevel", 0);
						}
						manager5_coinValueBar ();
				}
				// Same sequence for manager6, the third city2 manager.
				if (StoreManagerScript.isManager6Buy) {
						StoreManagerScript.isManager6Buy = false;
						PlayerPrefsX.SetBool ("is_manager6_hire", true);
						startManager6_task = true;
						manager6_data.transform.FindChild ("hireMePrompt").gameObject.SetActive (false);
						PlayerPrefs.SetString ("launchingTime_manager6", System.DateTime.Now.ToBinary ().ToString ());
						manager6.transform.FindChild ("hire_meBtn").gameObject.SetActive (false);
						manager6.transform.FindChild ("upgradeBtn").gameObject.SetActive (true);
						manager6.transform.FindChild ("collectBtn").gameObject.SetActive (true);
						manager6.transform.FindChild ("m1Info").gameObject.GetComponent<BoxCollider> ().enabled = true;
						manager6.transform.FindChild ("m1Info/info_sprite").gameObject.SetActive (true);
						if (!PlayerPrefs.HasKey ("manager6_upgradedLevel")) {
								PlayerPrefs.SetInt ("manager6_upgradedLevel", 0);
						}
						// The last branch. If several purchase signals are set in the same frame,
						// every matching branch runs in order from manager 1 to 6.
						manager6_coinValueBar ();
				}
		}
}
