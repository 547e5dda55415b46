/*
 * Maps an item name to its sale price, which rises with that item's upgrade level saved in
 * PlayerPrefs. ShakeAndJuicePrice reads the level key for the given name and picks one of three
 * prices for levels 0, 1 and 2. The umbrella has one fixed price. Any unknown name, or a level
 * outside 0 to 2, returns 0.
 */
using UnityEngine;
using System.Collections.Generic;



public class itemPrices : MonoBehaviour {

	
	
	void Start () {
		
		
		
	}
	
	static Dictionary<string,int> we;
	
	/// <summary>
	/// Example: for "kiwi" with kiwiUpgradeNo_juiceBar at 1 the result is 60. With no saved key,
	/// GetInt returns 0, so the base price of 50 applies.
	/// </summary>
	public int ShakeAndJuicePrice(string s){
		
		int price = 0;
		
		switch(s){
			
			case "kiwi":{
				if(PlayerPrefs.GetInt("kiwiUpgradeNo_juiceBar") == 0){
					price = 50;
				}else if(PlayerPrefs.GetInt("kiwiUpgradeNo_juiceBar") == 1){
					price = 60;
				}else if(PlayerPrefs.GetInt("kiwiUpgradeNo_juiceBar") == 2){
					price = 70;
				}
			}break;
				
			// The "mango" name takes its level from the chocolateUpgradeNo_juiceBar key.
			case "mango":{
				if(PlayerPrefs.GetInt("chocolateUpgradeNo_juiceBar") == 0){
					price = 50;
				}else if(PlayerPrefs.GetInt("chocolateUpgradeNo_juiceBar") == 1){
					price = 60;
				}else if(PlayerPrefs.GetInt("chocolateUpgradeNo_juiceBar") == 2){
					price = 70;
				}
			}break;
			case "strawberry":{
				if(PlayerPrefs.GetInt("strawberryUpgradeNo_juiceBar") == 0){
					price = 50;
				}else if(PlayerPrefs.GetInt("strawberryUpgradeNo_juiceBar") == 1){
					price = 60;
				}else if(PlayerPrefs.GetInt("strawberryUpgradeNo_juiceBar") == 2){
					price = 70;
				}
			}break;
			
			
			// Juice prices step by 10 per level: 25, 35 and 45.
			case "anar":{
				if(PlayerPrefs.GetInt("anarUpgradeNo_juiceBar") == 0){
					price = 25;
				}else if(PlayerPrefs.GetInt("anarUpgradeNo_juiceBar") == 1){
					price = 35;
				}else if(PlayerPrefs.GetInt("anarUpgradeNo_juiceBar") == 2){
					price = 45;
				}
			}break;
			
			case "berry":{
				if(PlayerPrefs.GetInt("berryUpgradeNo_juiceBar") == 0){
					price = 25;
				}else if(PlayerPrefs.GetInt("berryUpgradeNo_juiceBar") == 1){
					price = 35;
				}else if(PlayerPrefs.GetInt("berryUpgradeNo_juiceBar") == 2){
					price = 45;
				}
			}break;
			
			case "orange":{
				if(PlayerPrefs.GetInt("orangeUpgradeNo_juiceBar") == 0){
					price = 25;
				}else if(PlayerPrefs.GetInt("orangeUpgradeNo_juiceBar") == 1){
					price = 35;
				}else if(PlayerPrefs.GetInt("orangeUpgradeNo_juiceBar") == 2){
					price = 45;
				}
			}break;
			
			// Garnish prices step by 5 per level: 10, 15 and 20.
			case "cherry":{
				if(PlayerPrefs.GetInt("cherryUpgradeNo_juiceBar") == 0){
					price = 10;
				}else if(PlayerPrefs.GetInt("cherryUpgradeNo_juiceBar") == 1){
					price = 15;
				}else if(PlayerPrefs.GetInt("cherryUpgradeNo_juiceBar") == 2){
					price = 20;
				}
			}break;
			
			case "mint":{
				if(PlayerPrefs.GetInt("mintUpgradeNo_juiceBar") == 0){
					price = 10;
				}else if(PlayerPrefs.GetInt("mintUpgradeNo_juiceBar") == 1){
					price = 15;
				}else if(PlayerPrefs.GetInt("mintUpgradeNo_juiceBar") == 2){
					price = 20;
				}
			}break;
			
			
			
			// Levels 1 and 2 give the same price of 35.
			case "icecream":{
				if(PlayerPrefs.GetInt("icecreamUpgradeNo_juiceBar") == 0){
					price = 25;
				}else if(PlayerPrefs.GetInt("icecreamUpgradeNo_juiceBar") == 1){
					price = 35;
				}else if(PlayerPrefs.GetInt("icecreamUpgradeNo_juiceBar") == 2){
					price = 35;
				}
			}break;
			
			// The case name is "corneto", while the key read is cornettoUpgradeNo_juiceBar, so
			// callers must pass the shorter spelling.
			case "corneto":{
				if(PlayerPrefs.GetInt("cornettoUpgradeNo_juiceBar") == 0){
					price = 20;
				}else if(PlayerPrefs.GetInt("cornettoUpgradeNo_juiceBar") == 1){
					price = 25;
				}else if(PlayerPrefs.GetInt("cornettoUpgradeNo_juiceBar") == 2){
					price = 30;
				}
			}break;
			
			// Reads donutsUpgradeNo_juiceBar, with a plural key for the singular "donut" name.
			case "donut":{
				if(PlayerPrefs.GetInt("donutsUpgradeNo_juiceBar") == 0){
					price = 15;
				}else if(PlayerPrefs.GetInt("donutsUpgradeNo_juiceBar") == 1){
					price = 20;
				}else if(PlayerPrefs.GetInt("donutsUpgradeNo_juiceBar") == 2){
					price = 25;
				}
			}break;
			
			
			// The umbrella does not depend on any upgrade level.
			case "umbrella":{
				price = 15;
			}break;
			
			
				
				
		}
		
		
		// The switch has no default case, so a name that matches no case leaves the price at its
		// starting value of 0.
		return price;
	}
}
