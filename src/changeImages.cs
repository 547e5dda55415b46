/*
 * Sorts this object's child objects into six fruit arrays by name. It also lets other code swap an
 * object's name and sprite for those of a child of the same fruit whose underscore-separated name
 * parts all match. Start counts the children, sizes allChild and has find_AllItems fill it in
 * hierarchy order before sorting. changeName reads the arrays Start built, so it must not be
 * called before Start has run. Each fruit array has eight slots, filled in child order.
 */
using UnityEngine;
using System.Linq;
 
public class changeImages : MonoBehaviour
{
    public Sprite[] imgArray;
    string[] nameArray;

    GameObject[] allChild;
    int total_items;
    GameObject[] mangoArray;
    GameObject[] kiwiArray;
    GameObject[] strawberryArray;
    GameObject[] anarArray;
    GameObject[] berryArray;
    GameObject[] orangeArray;
    /// <summary>
    /// Holds the fruit array changeName last picked, and keeps that pick across calls. A name whose
    /// first part matches no fruit reuses the previous array, or the eight empty slots created in
    /// Start.
    /// </summary>
    GameObject[] selectedArray_new;

    void Start()
    {
        // Counting comes first because allChild is a fixed-size array and find_AllItems writes one
        // slot per child.
        foreach (Transform child in transform)
        {
            total_items++;
        }
        allChild = new GameObject[total_items];
        find_AllItems();
        Input.multiTouchEnabled = false;
        int  ln=imgArray.Length;
        nameArray = new string[ln];

        mangoArray = new GameObject[8];
        kiwiArray = new GameObject[8];
        strawberryArray = new GameObject[8];
        anarArray = new GameObject[8];
        berryArray = new GameObject[8];      
        orangeArray = new GameObject[8];      
        selectedArray_new = new GameObject[8];

        int kiwiAC = 0;
        int mangoAC = 0;
        int strawAC = 0;
        int anarAC = 0;
        int berryAC = 0;
        int orangeAC = 0;

        // The substring tests run in this order, so a name containing two fruit words goes to the
        // first group that matches. "strawberry" is tested before "berry", and the berry test also
        // excludes names containing "straw".
        for( int j=0;j<allChild.Length;j++)
        {
            if(allChild[j].name.Contains("kiwi"))
            {
                kiwiArray[kiwiAC] = allChild[j];
                // Each counter stops at 7, so after the first eight matches every further child of
                // that fruit overwrites slot 7. For example, a tenth kiwi child ends up in
                // kiwiArray[7].
                if(kiwiAC<=6)
                {
                    kiwiAC++;
                }
            }
            else if(allChild[j].name.Contains("mango"))
            {
                mangoArray[mangoAC] = allChild[j];
                if(mangoAC<=6)
                {
                    mangoAC++;
                }
            }
            else if(allChild[j].name.Contains("strawberry"))
            {
                strawberryArray[strawAC] = allChild[j];
                if(strawAC<=6)
                {
                    strawAC++;
                }
            }
            else if(allChild[j].name.Contains("anar"))
            {
                anarArray[anarAC] = allChild[j];
                if(anarAC<=6)
                {
                    anarAC++;
                }
            }
            else if(allChild[j].name.Contains("berry") && !allChild[j].name.Contains("straw"))
            {
                berryArray[berryAC] = allChild[j];
                if(berryAC<=6)
                {
                    berryAC++;
                }
            }
            else if(allChild[j].name.Contains("orange"))
            {
                orangeArray[orangeAC] = allChild[j];
                if(orangeAC<=6)
                {
                    orangeAC++;
                }
            }
        }
    }
    void find_AllItems()
    {
        int i=0;
        // The inner foreach visits every child once, so i reaches total_items after one pass and
        // the while exits.
        while(i<total_items)
        {
            foreach (Transform child in transform)
            {
                allChild[i] = child.gameObject;
                i++;
            }
        }
    }
	
	void Update ()
    {
		
	}

    public void changeName(GameObject last_gameObject)
    {
        // The first part picks the fruit array by exact string match, so "strawberry_x" selects
        // strawberryArray and never berryArray.
        string[] last_gameObjectArray = last_gameObject.name.Split('_');
        int count=0;
        if(last_gameObjectArray[0]=="kiwi")
        {
            selectedArray_new = kiwiArray;
        }
        if(last_gameObjectArray[0]=="mango")
        {
            selectedArray_new = mangoArray;
        }
        if(last_gameObjectArray[0]=="strawberry")
        {
            selectedArray_new = strawberryArray;
        }
        if(last_gameObjectArray[0]=="anar")
        {
            selectedArray_new = anarArray;
        }
        if(last_gameObjectArray[0]=="berry")
        {
            selectedArray_new = berryArray;
        }
        if(last_gameObjectArray[0]=="orange")
        {
            selectedArray_new = orangeArray;
        }

        for(int j=0;j<selectedArray_new.Length;j++)
        {
            string[] selectedArrayName = selectedArray_new[j].name.Split('_');
            count = 0;
            // A candidate counts only if it has the same number of parts as the requested name.
            // count then grows once for each pair of equal parts in any position. "kiwi_ice_mint"
            // against "kiwi_mint_ice" yields three equal pairs, so count reaches 3 and matches.
            if(selectedArrayName.Length == last_gameObjectArray.Length)
            {
                for(int l=0;l<selectedArrayName.Length;l++)
                {
                    for(int k=0;k<last_gameObjectArray.Length;k++)
                    {
                        if(selectedArrayName[l] == last_gameObjectArray[k])
                        {
                            count++;
                            if(count==last_gameObjectArray.Length)
                            {
                                // The name is copied along with the sprite so the object's name
                                // keeps describing the sprite it now shows. The first candidate
                                // that matches wins and ends the search.
                                last_gameObject.name = selectedArray_new[j].name;
                                last_gameObject.GetComponent<SpriteRenderer>().sprite = selectedArray_new[j].GetComponent<SpriteRenderer>().sprite; 
                                return;
                            }
                            
                        }
                    }
                }
            }
            if(count == last_gameObjectArray.Length)
            {
                last_gameObject.name = selectedArray_new[j].name;
                last_gameObject.GetComponent<SpriteRenderer>().sprite = selectedArray_new[j].GetComponent<SpriteRenderer>().sprite; 
            }
        }
    }
}
