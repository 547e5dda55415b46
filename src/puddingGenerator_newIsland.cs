/*
 * Shows a stock of a pudding in one of three bowls, chosen by the name of the object this script
 * sits on, with the count read from PlayerPrefs. Start looks up the bowl's numbered pieces in the
 * scene once. Every frame, Update then does two things. It spawns one whole pudding from Resources
 * at the bowl while the count is positive, and it switches the pieces on or off so that the count
 * matches the number of pieces shown.
 */
using UnityEngine;

public class puddingGenerator_newIsland : MonoBehaviour {

	/// <summary>
	/// References to the spawned whole puddings; a null reference means none exists yet.
	/// </summary>
	private GameObject ciambella,corneto,triColorCake;
	/// <summary>
	/// Pieces are stored from index 1 upward, so index 0 and the slots above 4 or 5 stay empty.
	/// </summary>
	private GameObject[]ciambellaChild,triColorCakeChild,cornatoChild;


	
	void Start()
	{
		ciambellaChild = new GameObject[12];
		triColorCakeChild = new GameObject[12];
		cornatoChild = new GameObject[12];
		// Only the branch matching this object's name fills its array, so the other two arrays
		// stay all null.
		if (gameObject.name == "ciambella_bowl") {

			for (int i=1; i<=4; i++) {

				ciambellaChild [i] = GameObject.Find ("ciambella" + i);
			}
			
		}
		if (gameObject.name == "corneto-vuoto_bowl") {
			for (int i=1; i<=4; i++) {
				
				cornatoChild [i] = GameObject.Find ("corneto" + i);
				
			}
		}
		if (gameObject.name == "tri_color_cake_bowl") {
			for (int i=1; i<=5; i++) {
				
				triColorCakeChild [i] = GameObject.Find ("cake" + i);
				
			}
		}

	}
	void Update()
	{
		// These checks run every frame, but the generate methods create an object only while their
		// reference is null.
		if (PlayerPrefs.GetInt("corneto_no_newIsland") > 0 && gameObject.name == "corneto-vuoto_bowl")
		{ 
			generateCornato();
		}
		if (PlayerPrefs.GetInt("ciambella_no_newIsland") > 0 && gameObject.name == "ciambella_bowl")
		{ 
			generateCiambella();
		}
		if (PlayerPrefs.GetInt("triColorCake_no_newIsland") > 0 && gameObject.name == "tri_color_cake_bowl")
		{ 
			generateTriColorCake();
		}

		// A count n from 0 to 4 shows the n highest-numbered pieces and hides the rest; for
		// example, a count of 2 activates pieces 4 and 3 and hides pieces 1 and 2.
		if (gameObject.name == "corneto-vuoto_bowl") {
						if (PlayerPrefs.GetInt ("corneto_no_newIsland") <= 4) {
								switch (PlayerPrefs.GetInt ("corneto_no_newIsland")) {
								case 4:
										for (int i=4; i>0; i--) {
												cornatoChild [i].SetActive (true);
										}
										break;

								case 3:
										for (int i=4; i>1; i--) {
												cornatoChild [i].SetActive (true);
										}
										for (int i=1; i<=1; i++) {
												cornatoChild [i].SetActive (false);
										}
										break;
										
								case 2:
										for (int i=4; i>2; i--) {
												cornatoChild [i].SetActive (true);
										}
										for (int i=1; i<=2; i++) {
												cornatoChild [i].SetActive (false);
										}
										break;
										
								case 1:
										for (int i=4; i>3; i--) {
												cornatoChild [i].SetActive (true);
										}
										for (int i=1; i<=3; i++) {
												cornatoChild [i].SetActive (false);
										}
										break;
										
								case 0:
										for (int i=1; i<=4; i++) {
												cornatoChild [i].SetActive (false);
										}
										break;
								}
						} else if (PlayerPrefs.GetInt ("corneto_no_newIsland") > 4) {
								for (int i=4; i>0; i--) {
										cornatoChild [i].SetActive (true);
								}
						}
				}

				if (gameObject.name == "ciambella_bowl") {
						if (PlayerPrefs.GetInt ("ciambella_no_newIsland") <= 4) {
								switch (PlayerPrefs.GetInt ("ciambella_no_newIsland")) {
								case 4:
										for (int i=4; i>0; i--) {
												ciambellaChild [i].SetActive (true);
										}
										break;
										
								case 3:
										for (int i=4; i>1; i--) {
												ciambellaChild [i].SetActive (true);
										}
										for (int i=1; i<=1; i++) {
												ciambellaChild [i].SetActive (false);
										}
										break;
										
								case 2:
										for (int i=4; i>2; i--) {
												ciambellaChild [i].SetActive (true);
										}
										for (int i=1; i<=2; i++) {
												ciambellaChild [i].SetActive (false);
										}
										break;
										
								case 1:
										for (int i=4; i>3; i--) {
												ciambellaChild [i].SetActive (true);
										}
										for (int i=1; i<=3; i++) {
												ciambellaChild [i].SetActive (false);
										}
										break;
										
								case 0:
										for (int i=1; i<=4; i++) {
												ciambellaChild [i].SetActive (false);
										}
										break;
								}
						} else if (PlayerPrefs.GetInt ("ciambella_no_newIsland") > 4) {
								for (int i=4; i>0; i--) {
										ciambellaChild [i].SetActive (true);
								}
						}
				}
		if (gameObject.name == "tri_color_cake_bowl") {
			// The cake has five pieces, so counts run to 5; for example, a count of 3 shows pieces
			// 5, 4 and 3 and hides 1 and 2.
			if (PlayerPrefs.GetInt ("triColorCake_no_newIsland") <= 5) {
				switch (PlayerPrefs.GetInt ("triColorCake_no_newIsland")) {
				case 5:
					for (int i=5; i>0; i--) {
						triColorCakeChild [i].SetActive (true);
					}
					break;

				case 4:
					// Count 4 first activates all five pieces and then hides piece 1, leaving
					// pieces 2 to 5 visible.
					for (int i=5; i>0; i--) {
						triColorCakeChild [i].SetActive (true);
					}
					for (int i=1; i<=1; i++) {
						triColorCakeChild [i].SetActive (false);
					}
					break;
					
				case 3:
					for (int i=5; i>2; i--) {
						triColorCakeChild [i].SetActive (true);
					}
					for (int i=1; i<=2; i++) {
						triColorCakeChild [i].SetActive (false);
					}
					break;
					
				case 2:
					for (int i=5; i>3; i--) {
						triColorCakeChild [i].SetActive (true);
					}
					for (int i=1; i<=3; i++) {
						triColorCakeChild [i].SetActive (false);
					}
					break;
					
				case 1:
					for (int i=5; i>4; i--) {
						triColorCakeChild [i].SetActive (true);
					}
					for (int i=1; i<=4; i++) {
						triColorCakeChild [i].SetActive (false);
					}
					break;
					
				case 0:
					for (int i=1; i<=5; i++) {
						triColorCakeChild [i].SetActive (false);
					}
					break;
				}
			} else if (PlayerPrefs.GetInt ("triColorCake_no_newIsland") > 5) {
				for (int i=5; i>0; i--) {
					triColorCakeChild [i].SetActive (true);
				}
			}
		}
	}

	void generateCiambella()
	{
		
		// Because Unity objects compare equal to null once destroyed, a destroyed pudding is
		// spawned again on the next frame while the count stays positive.
		if (ciambella == null) {

			// The spawned copy is placed at the bowl's position and renamed, so it carries no
			// "(Clone)" suffix.
			ciambella=Instantiate (Resources.Load ("pudings/ciambella")) as GameObject;
			ciambella.transform.position=transform.position;
			ciambella.transform.name="ciambella";
		}
	}
	void generateCornato()
	{
		
		if (corneto == null) {
			
			corneto=Instantiate (Resources.Load ("pudings/corneto")) as GameObject;
			corneto.transform.position=transform.position;
			corneto.transform.name="corneto";
		}
	}
	void generateTriColorCake()
	{
		
		if (triColorCake == null) {
			
			triColorCake=Instantiate (Resources.Load ("pudings/triColorCake")) as GameObject;
			triColorCake.transform.position=transform.position;
			triColorCake.transform.name="triColorCake";
		}
	}
}
