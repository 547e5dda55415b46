/*
 * Builds the randomized order data for one level of the jombie mode. In Start it clones the
 * allItems_jombie prefab, copies each direct child of the clone into all_Item and hides the clone.
 * levelDetails_mode1 clears the shared static item counters, then uses
 * levelController_jombie.currentLevel to pick one level's values: score target, time values,
 * customer counts and item counts. It writes some of these into manager and customerOrder_jombie,
 * and divideInto2 and divideInto3 randomly split some totals between item kinds. It ends by
 * expanding the counters into the public lists custOrderNO and custItemNO, each shuffled in place.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Unity component. Its counters are static, so there is one set for the whole program. A call to
/// levelDetails_mode1 on any instance changes the values seen through every instance and through
/// any class that reads them by type name.
/// </summary>
public class jombieDataEntry : MonoBehaviour
{
    /// <summary>
    /// Start fills this with references to the clone's direct children, in child order. Any array
    /// assigned in the Inspector is replaced by a new array of length totalItems before
    /// find_AllItems writes into it.
    /// </summary>
    public GameObject[] all_Item;

    /// <summary>
    /// The hidden clone of allItems_jombie. It is kept in a field so find_AllItems can walk the
    /// same children that Start counted.
    /// </summary>
    GameObject order_1 ;
    /// <summary>
    /// Number of direct children of the clone. It starts at zero for each instance and is only
    /// increased in Start, so it both sizes all_Item and bounds the loop in find_AllItems.
    /// </summary>
    int totalItems;
    /// <summary>
    /// Level counters. The main_* fields hold a level's total for each colour variant, and the
    /// octopus_*, fish_* and mashroom_* fields hold each kind's share of that total. soup_count is
    /// shared out to red_soup and green_soup, and soda_count to juice1_count and juice2_count. Only
    /// the shares are turned into item codes; the totals themselves are not read by
    /// arrangeCustomerItemNo.
    /// </summary>
    public static int octopus_count, 
        octopus_red,
        octopus_green,
        octopus_yellow,
        octopus_red_green,
        octopus_red_yellow,
        octopus_green_yellow,
        octopus_red_green_yellow,

        fish_count,
        fish_red,
        fish_green,
        fish_yellow,
        fish_red_green,
        fish_red_yellow,
        fish_green_yellow,
        fish_red_green_yellow,

        mashroom_count,
        mashroom_red,
        mashroom_green,
        mashroom_yellow,
        mashroom_red_green,
        mashroom_red_yellow,
        mashroom_green_yellow,
        mashroom_red_green_yellow,

        main_count,
        main_red,
        main_green,
        main_yellow,
        main_red_green,
        main_red_yellow,
        main_green_yellow,
        main_red_green_yellow,

        soup_count,
        ballon_count,
        hat_count,
        candy1_count,
        candy2_count,
        candy3_count,
        juice1_count,
        juice2_count,
        juice3_count,
        red_soup,
        green_soup,
        soda_count;

    /// <summary>
    /// Order codes 0, 1 or 2, one entry per customer, built from customerWithOrder1,
    /// customerWithOrder2 and customerWithOrder3 and then shuffled. arrangeCustomerOrderNo appends
    /// to this list, and nothing in this class removes entries from it.
    /// </summary>
    public List<int> custOrderNO = new List<int>();
    /// <summary>
    /// Item codes 0 to 33, one entry per counted item, then shuffled. The codes follow the loop
    /// order in arrangeCustomerItemNo: octopus variants 0–7, fish 8–15 and mashroom 16–23. After
    /// those come balloon 24, hat 25, candy1–3 at 26–28, juice1–3 at 29–31, red soup 32 and green
    /// soup 33.
    /// </summary>
    public List<int> custItemNO = new List<int>();
    /// <summary>
    /// Prefab whose direct children are the item objects. It must be assigned before Start runs,
    /// because Start passes it straight to Instantiate with no check.
    /// </summary>
    public GameObject allItems_jombie = null;

    /// <summary>
    /// Runs once when Unity starts this component, and the steps must keep this order. The clone
    /// must exist before its children are counted, totalItems must be final before all_Item is
    /// sized, and the array must exist before find_AllItems writes into it.
    /// </summary>
    void Start()
    {
       // Works on a clone, so deactivating it later leaves the prefab asset itself untouched. The
       // clone is stored in order_1 for find_AllItems.
       order_1 = Instantiate(allItems_jombie) as GameObject;
        // Enumerating a Transform yields only its direct children, so grandchildren are neither
        // counted nor stored. For example, a prefab with three children leaves totalItems at 3.
        foreach(Transform child in order_1.transform)
        {
            totalItems++;
        }
        // If the prefab has no children, this creates an empty array, and the loop in
        // find_AllItems then does not run.
        all_Item = new GameObject[totalItems];
        // Must follow the array allocation above. Filling first would write into the previous
        // array, or into a null one.
        find_AllItems();

        // Deactivating the clone makes every stored child inactive in the hierarchy while the
        // clone stays off. The children's own active flags are left as they were, and the
        // references in all_Item stay valid.
        order_1.SetActive(false);
    }

    /// <summary>
    /// Copies the clone's children into all_Item in Transform order, so all_Item[k] is child k. The
    /// for loop has no increment of its own: i advances inside the foreach. Because Start counted
    /// the same children, a single pass of the foreach brings i to totalItems and the for loop
    /// ends. For example, with two children the foreach writes indices 0 and 1, i becomes 2 and the
    /// loop stops.
    /// </summary>
    void find_AllItems()
    {
        for (int i = 0; i < totalItems; )
        {
            foreach(Transform child in order_1.transform)
            {
                // Index i is shared across the whole walk. The children of one pass land in
                // consecutive slots starting at 0.
                all_Item[i] = child.gameObject;
                i++;
            }
        }
    }


    /// <summary>
    /// Zeroes the octopus, fish and mashroom counters and the balloon, hat, candy, juice and soup
    /// counters. Values from an earlier call therefore cannot carry into arrangeCustomerItemNo.
    /// main_* and soup_count are cleared separately in levelDetails_mode1.
    /// </summary>
    void initial_itemsValue()
    {
        // Each level case assigns only the counters it uses. The ones it leaves alone keep the
        // zero set here, for example fish_count in levels 1 to 11 and the mashroom counters before
        // level 26.
        octopus_count = 0;
        octopus_red = 0;
        octopus_green = 0;
        octopus_yellow = 0;
        octopus_red_green = 0;
        octopus_red_yellow = 0;
        octopus_green_yellow = 0;
        octopus_red_green_yellow = 0;

        fish_count = 0;
        fish_red = 0;
        fish_green = 0;
        fish_yellow = 0;
        fish_red_green = 0;
        fish_red_yellow = 0;
        fish_green_yellow = 0;
        fish_red_green_yellow = 0;
            

        // The mashroom counters are set only in levels 26 to 45. Below that they depend entirely
        // on this reset to add no codes 16 to 23.
        mashroom_count = 0;
        mashroom_red = 0;
        mashroom_green = 0;
        mashroom_yellow = 0;
        mashroom_red_green = 0;
        mashroom_red_yellow = 0;
        mashroom_green_yellow = 0;
        mashroom_red_green_yellow = 0;
            
        // Single-kind counters that not every level sets. Without this reset, candy1_count from
        // level 34 would still produce code 26 if a lower level were set up afterwards.
        ballon_count = 0;
        hat_count = 0;
        candy1_count = 0;
        candy2_count = 0;
        candy3_count = 0;
        // Juice counters are set from level 19 on, and juice2_count only from level 32. Clearing
        // them here stops earlier juice values from reaching the item list for a level without
        // juice.
        juice1_count = 0;
        juice2_count = 0;
        juice3_count = 0;
        // The soup shares are cleared here even though soup_count is cleared in
        // levelDetails_mode1. arrangeCustomerItemNo reads only these shares, never soup_count.
        red_soup = 0;
        green_soup = 0;
    }

    /// <summary>
    /// Appends one code per customer: customerWithOrder1 copies of 0, then customerWithOrder2
    /// copies of 1, then customerWithOrder3 copies of 2. It then shuffles the whole list in place.
    /// For level 1 (4, 3, 0) the list before the shuffle is 0,0,0,0,1,1,1, seven entries matching
    /// totalCustomers.
    /// </summary>
    void arrangeCustomerOrderNo()
    {
        // A zero count adds nothing. From level 3 on, customerWithOrder1 is 0, so code 0 never
        // appears in those levels.
        for (int i = 0; i < customerOrder_jombie.customerWithOrder1; i++)
        {
            custOrderNO.Add(0);
        }
        for (int i = 0; i < customerOrder_jombie.customerWithOrder2; i++)
        {
            custOrderNO.Add(1);
        }
        for (int i = 0; i < customerOrder_jombie.customerWithOrder3; i++)
        {
            custOrderNO.Add(2);
        }

        // Fisher–Yates shuffle. Unity's integer Random.Range excludes its upper bound, so rnd
        // falls between i and Count−1, which lets an entry stay where it is. The loop stops at
        // Count−2 because the last slot could only swap with itself. With zero or one entry,
        // Count−1 is at most 0, so nothing runs.
        for (int i = 0; i < custOrderNO.Count - 1; i++)
        {
            // For example, with seven entries rnd can be any index from 0 to 6 when i is 0, but
            // only 5 or 6 when i is 5.
            int rnd = Random.Range(i, custOrderNO.Count);
            // These three assignments swap entries i and rnd through tempGO. When rnd equals i,
            // the list is left unchanged.
            int tempGO = custOrderNO[i];
            custOrderNO[i] = custOrderNO[rnd];
            custOrderNO[rnd] = tempGO;
        }
    }
    /// <summary>
    /// Turns the counters into item codes. Each loop appends its code once per unit of its counter,
    /// so a counter of 0 adds nothing. The loop order fixes the numbering listed at custItemNO, and
    /// the final shuffle is the same in-place Fisher–Yates as in arrangeCustomerOrderNo. For level
    /// 1, six 0s and four 24s are appended, giving ten entries before the shuffle.
    /// </summary>
    void arrangeCustomerItemNo()
    {
        // Octopus block, codes 0 to 7, in the order count, red, green, yellow, red_green,
        // red_yellow, green_yellow, red_green_yellow. The fish and mashroom blocks repeat this
        // order at offsets 8 and 16, so a code's position inside its block identifies the variant.
        for (int i = 0; i < octopus_count; i++)
        {
            custItemNO.Add(0);
        }
        for (int i = 0; i < octopus_red; i++)
        {
            custItemNO.Add(1);
        }
        for (int i = 0; i < octopus_green; i++)
        {
            custItemNO.Add(2);
        }
        for (int i = 0; i < octopus_yellow; i++)
        {
            custItemNO.Add(3);
        }
        for (int i = 0; i < octopus_red_green; i++)
        {
            custItemNO.Add(4);
        }
        for (int i = 0; i < octopus_red_yellow; i++)
        {
            custItemNO.Add(5);
        }
        for (int i = 0; i < octopus_green_yellow; i++)
        {
            custItemNO.Add(6);
        }
        for (int i = 0; i < octopus_red_green_yellow; i++)
        {
            custItemNO.Add(7);
        }

        // Fish block, the same eight variants shifted by 8; for example, fish_red_green gives 12.
        // These counters are non-zero only from level 12, where divideInto2 starts giving fish a
        // share.
        for (int i = 0; i < fish_count; i++)
        {
            custItemNO.Add(8);
        }
        for (int i = 0; i < fish_red; i++)
        {
            custItemNO.Add(9);
        }
        for (int i = 0; i < fish_green; i++)
        {
            custItemNO.Add(10);
        }
        for (int i = 0; i < fish_yellow; i++)
        {
            custItemNO.Add(11);
        }
        for (int i = 0; i < fish_red_green; i++)
        {
            custItemNO.Add(12);
        }
        for (int i = 0; i < fish_red_yellow; i++)
        {
            custItemNO.Add(13);
        }
        for (int i = 0; i < fish_green_yellow; i++)
        {
            custItemNO.Add(14);
        }
        for (int i = 0; i < fish_red_green_yellow; i++)
        {
            custItemNO.Add(15);
        }
        
        // Mashroom block at offset 16. Its counters get the third share from divideInto3 in levels
        // 26 to 45, and that share is at least 1 whenever the total being split is at least 1.
        for (int i = 0; i < mashroom_count; i++)
        {
            custItemNO.Add(16);
        }
        for (int i = 0; i < mashroom_red; i++)
        {
            custItemNO.Add(17);
        }
        for (int i = 0; i < mashroom_green; i++)
        {
            custItemNO.Add(18);
        }
        for (int i = 0; i < mashroom_yellow; i++)
        {
            custItemNO.Add(19);
        }
        for (int i = 0; i < mashroom_red_green; i++)
        {
            custItemNO.Add(20);
        }
        for (int i = 0; i < mashroom_red_yellow; i++)
        {
            custItemNO.Add(21);
        }
        for (int i = 0; i < mashroom_green_yellow; i++)
        {
            custItemNO.Add(22);
        }
        for (int i = 0; i < mashroom_red_green_yellow; i++)
        {
            custItemNO.Add(23);
        }

        // Single-kind items use codes 24 to 33. Their order in this method, not the order of the
        // field declarations, decides each code, so inserting a loop here shifts every later code.
        for (int i = 0; i < ballon_count; i++)
        {
            custItemNO.Add(24);
        }
        for (int i = 0; i < hat_count; i++)
        {
            custItemNO.Add(25);
        }
        for (int i = 0; i < candy1_count; i++)
        {
            custItemNO.Add(26);
        }
        for (int i = 0; i < candy2_count; i++)
        {
            custItemNO.Add(27);
        }
        for (int i = 0; i < candy3_count; i++)
        {
            custItemNO.Add(28);
        }
        // juice1_count and juice2_count come from soda_count. soda_count itself adds no codes.
        for (int i = 0; i < juice1_count; i++)
        {
            custItemNO.Add(29);
        }
        for (int i = 0; i < juice2_count; i++)
        {
            custItemNO.Add(30);
        }
        for (int i = 0; i < juice3_count; i++)
        {
            custItemNO.Add(31);
        }
        // Soup codes come only from red_soup and green_soup. Up to level 21 all soup goes to
        // red_soup, so code 33 first appears at level 22.
        for (int i = 0; i < red_soup; i++)
        {
            custItemNO.Add(32);
        }
        for (int i = 0; i < green_soup; i++)
        {
            custItemNO.Add(33);
        }
        // Same shuffle as for the order list. Afterwards, the position of an entry no longer
        // follows the block order above, only its code value does.
        for (int i = 0; i < custItemNO.Count - 1; i++)
        {
            int rnd = Random.Range(i, custItemNO.Count);
            int tempGO = custItemNO[i];
            custItemNO[i] = custItemNO[rnd];
            custItemNO[rnd] = tempGO;
        }
    }


    /// <summary>
    /// Splits div_num into two non-negative parts that sum to div_num. Because integer Random.Range
    /// excludes its upper bound, firstNum is 0 to div_num−1 and secNum is at least 1. For div_num 7
    /// and a draw of 3, the parts are 3 and 4. With div_num 0, Random.Range(0, 0) returns 0, so
    /// both parts are 0.
    /// </summary>
    void divideInto2(int div_num, out int firstNum, out int secNum)
    {
        // The argument order at each call decides which counter receives the guaranteed share. In
        // every call in this file, that is the fish, green_soup or juice2 counter.
        int tnum = Random.Range(0, div_num);
        firstNum = tnum;
        secNum = div_num - tnum;
    }

    /// <summary>
    /// Splits div_num into three non-negative parts that sum to div_num. firstNum is drawn from 0
    /// to div_num−1, secNum from 0 to one less than what remains, and thirdNum takes the rest, so
    /// thirdNum is at least 1 when div_num is at least 1. For div_num 7, a first draw of 3 and a
    /// second draw of 2 give 3, 2 and 2.
    /// </summary>
    void divideInto3(int div_num, out int firstNum, out int secNum, out int thirdNum)
    {
        int tnum = Random.Range(0, div_num);
        // The bound div_num − tnum is at least 1 because tnum is at most div_num−1, so this draw's
        // range is never empty for a positive total. On average this draw is smaller than the
        // first, so secNum tends to be smaller than firstNum.
        int thirdnum = Random.Range(0, div_num - tnum);
        firstNum = tnum;
        secNum = thirdnum;
        // Taking the remainder rather than drawing again keeps the three parts summing exactly to
        // div_num.
        thirdNum = div_num - (tnum + thirdnum);
    }

    /// <summary>
    /// Public entry that sets up the current level. It clears the counters, applies the case for
    /// levelController_jombie.currentLevel, then fills custOrderNO and custItemNO. A currentLevel
    /// outside 1 to 45 matches no case. In that event the manager and customerOrder_jombie fields
    /// keep their earlier values, and every counter read by arrangeCustomerItemNo stays zero, so no
    /// item codes are added.
    /// </summary>
    public void levelDetails_mode1()
    {
        initial_itemsValue();

        // main_* and soup_count are cleared here rather than in initial_itemsValue. Each case then
        // sets only the totals it uses.
        main_count = 0;
        main_red = 0;
        main_green = 0;
        main_yellow = 0;
        main_red_green = 0;
        main_red_yellow = 0;
        main_green_yellow = 0;
        main_red_green_yellow = 0;

        soup_count = 0;
        // Each case writes levelTarget, levelTimeMint, levelTimeSec, the customer counts and the
        // item totals, in varying order; none of these writes reads another. In level 1, 4 + 3 + 0
        // customers equals totalCustomers 7. Likewise 4×1 + 3×2 + 0×3 = 10 equals totalLevelItems,
        // the same as the six octopus and four balloon codes produced later.
        switch(levelController_jombie.currentLevel)
        {

            // Only octopus and balloon items. octopus_count copies main_count whole because no
            // other kind shares it in this level.
            case 1: manager.levelTarget = 295;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 12;
                manager.totalCustomers = 7;
                customerOrder_jombie.customerWithOrder1 = 4;
                customerOrder_jombie.customerWithOrder2 = 3;
                customerOrder_jombie.customerWithOrder3 = 0;
                customerOrder_jombie.totalLevelItems = 10;

                main_count = 6;
                octopus_count = main_count;

                ballon_count = 4;
                break;

            // Adds soup. All of soup_count goes to red_soup, so all six soup entries become code
            // 32.
            case 2: manager.levelTarget = 395;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 10;
                manager.totalCustomers = 10;
                customerOrder_jombie.customerWithOrder1 = 4;
                customerOrder_jombie.customerWithOrder2 = 6;
                customerOrder_jombie.customerWithOrder3 = 0;
                customerOrder_jombie.totalLevelItems = 16;

                main_count = 4;
                octopus_count = main_count;
                soup_count = 6;
                red_soup = soup_count;
                ballon_count = 6;
                    break;

            // From this level on, customerWithOrder1 is 0, so custOrderNO holds only 1s and 2s.
            // Here 5 + 4 = 9 customers, and 5×2 + 4×3 = 22 matches totalLevelItems and the 7 + 7 +
            // 8 item codes.
            case 3: manager.levelTarget = 565;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 18;
                manager.totalCustomers = 9;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 5;
                customerOrder_jombie.customerWithOrder3 = 4;
                customerOrder_jombie.totalLevelItems = 22;

                main_count = 7;
                octopus_count = main_count;
                soup_count = 7;
                red_soup = soup_count;
                ballon_count = 8;
               
                break;

            // Same item kinds as level 3 with larger counts: 8 + 9 + 10 gives 27 item codes, and 6
            // + 5 gives 11 customers.
            case 4: manager.levelTarget = 682;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 35;
                manager.totalCustomers = 11;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 6;
                customerOrder_jombie.customerWithOrder3 = 5;
                customerOrder_jombie.totalLevelItems = 27;
                main_count = 8;
                octopus_count = main_count;
                soup_count = 9;
                red_soup = soup_count;
                ballon_count = 10;
                break;

            // Adds candy3_count, code 28. Here totalLevelItems is written before the customer
            // counts; the order inside a case has no effect.
            case 5:
                manager.levelTarget = 807;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 42;
                customerOrder_jombie.totalLevelItems = 34;
                manager.totalCustomers = 14;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 8;
                customerOrder_jombie.customerWithOrder3 = 6;
                main_count = 8;
                octopus_count = main_count;
                soup_count = 9;
                red_soup = soup_count;
                candy3_count = 9;
                ballon_count = 8;
                break;

            // The customer counts come last in this case. The result is the same because
            // arrangeCustomerOrderNo reads them only after the switch.
            case 6:
                manager.levelTarget = 1095;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 54;
                customerOrder_jombie.totalLevelItems = 38;
                manager.totalCustomers = 15;
                main_count = 10;
                octopus_count = main_count;
                soup_count = 9;
                red_soup = soup_count;
                candy3_count = 10;
                ballon_count = 9;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 7;
                customerOrder_jombie.customerWithOrder3 = 8;
                break;

            // Introduces main_red, copied whole into octopus_red to give code 1 entries.
            // octopus_count keeps code 0 for the three units of main_count.
            case 7: manager.levelTarget = 897;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 32;
                customerOrder_jombie.totalLevelItems = 24;
                manager.totalCustomers = 10;
                main_count = 3;
                octopus_count = main_count;
                soup_count = 8;
                red_soup = soup_count;
                main_red = 6;
                octopus_red = main_red;
                candy3_count = 4;
                ballon_count = 3;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 6;
                customerOrder_jombie.customerWithOrder3 = 4;
                break;

            // Same kinds as level 7: 3 + 7 + 7 + 4 + 4 gives 25 item codes, matching
            // totalLevelItems.
            case 8:
                manager.levelTarget = 900;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 32;
                customerOrder_jombie.totalLevelItems = 25;
                manager.totalCustomers = 10;
                main_count = 3;
                octopus_count = main_count;
                soup_count = 7;
                red_soup = soup_count;
                main_red = 7;
                octopus_red = main_red;
                candy3_count = 4;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 5;
                customerOrder_jombie.customerWithOrder3 = 5;
                break;

            // Adds hat_count, code 25. The 4 + 8 customers add up to totalCustomers 12.
            case 9:
                manager.levelTarget = 969;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 40;
                customerOrder_jombie.totalLevelItems = 32;
                manager.totalCustomers = 12;
                main_count = 8;
                octopus_count = main_count;
                soup_count = 5;
                red_soup = soup_count;
                main_red = 4;
                octopus_red = main_red;
                hat_count = 6;
                candy3_count = 5;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 4;
                customerOrder_jombie.customerWithOrder3 = 8;
                break;

            // Only two customers with customerWithOrder2 and nine with customerWithOrder3. 2×2 +
            // 9×3 = 31 matches the 31 item codes from these counters.
            case 10:
                manager.levelTarget = 912;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 40;
                customerOrder_jombie.totalLevelItems = 31;
                manager.totalCustomers = 11;
                main_count = 5;
                octopus_count = main_count;
                soup_count = 5;
                red_soup = soup_count;
                main_red = 6;
                octopus_red = main_red;
                hat_count = 8;
                candy3_count = 4;
                ballon_count = 3;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 2;
                customerOrder_jombie.customerWithOrder3 = 9;
                break;

            // Last level where the octopus counters take whole totals. From level 12 on, totals
            // are split with fish.
            case 11:
                manager.levelTarget = 1305;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 59;
                customerOrder_jombie.totalLevelItems = 39;
                manager.totalCustomers = 15;
                main_count = 5;
                octopus_count = main_count;
                soup_count = 8;
                red_soup = soup_count;
                main_red = 7;
                octopus_red = main_red;
                hat_count = 8;
                candy3_count = 5;
                ballon_count = 6;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 6;
                customerOrder_jombie.customerWithOrder3 = 9;
                break;

            // First random split. main_count 7 goes to octopus_count and fish_count through
            // divideInto2, so fish_count is 1 to 7 and octopus_count is 0 to 6. The mashroom
            // counters stay at the zero set by initial_itemsValue.
            case 12:
                manager.levelTarget = 1204;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 59;
                customerOrder_jombie.totalLevelItems = 39;
                manager.totalCustomers = 14;
                main_count = 7;
                // fish_count is the second output, so it always receives at least one of the seven
                // units.
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 7;
                red_soup = soup_count;
                main_red = 7;
                divideInto2(main_red, out octopus_red, out fish_red);
                hat_count = 6;
                candy3_count = 6;
                ballon_count = 6;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 3;
                customerOrder_jombie.customerWithOrder3 = 11;
                break;

            // Same structure as level 12. main_red 5 splits into octopus_red 0–4 and fish_red 1–5,
            // while main_count 6 splits into 0–5 and 1–6.
            case 13:
                manager.levelTarget = 1046;
                manager.levelTimeMint = 1;
                manager.levelTimeSec = 59;
                customerOrder_jombie.totalLevelItems = 31;
                manager.totalCustomers = 12;
                main_count = 6;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 7;
                red_soup = soup_count;
                main_red = 5;
                divideInto2(main_red, out octopus_red, out fish_red);
                hat_count = 4;
                candy3_count = 5;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 5;
                customerOrder_jombie.customerWithOrder3 = 7;
                break;

            // Adds main_red_green and main_green, each split between octopus and fish. That gives
            // codes 4 and 12 for red_green and codes 2 and 10 for green.
            case 14:
                manager.levelTarget = 1813;
                manager.levelTimeMint = 2;
                manager.levelTimeSec = 30;
                customerOrder_jombie.totalLevelItems = 43;
                manager.totalCustomers = 15;
                main_count = 4;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 6;
                red_soup = soup_count;
                main_red = 3;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 8;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green = 8;
                divideInto2(main_green, out octopus_green, out fish_green);
                hat_count = 5;
                candy3_count = 6;
                ballon_count = 5;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 2;
                customerOrder_jombie.customerWithOrder3 = 13;
                break;

            // Same kinds as level 14. With main_count 2, the octopus share is 0 or 1 and the fish
            // share is 2 or 1.
            case 15:
                manager.levelTarget = 1529;
                manager.levelTimeMint = 2;
                manager.levelTimeSec = 12;
                customerOrder_jombie.totalLevelItems = 36;
                manager.totalCustomers = 14;
                main_count = 2;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 6;
                red_soup = soup_count;
                main_red = 7;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 7;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green = 3;
                divideInto2(main_green, out octopus_green, out fish_green);
                hat_count = 6;
                candy3_count = 3;
                ballon_count = 2;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 6;
                customerOrder_jombie.customerWithOrder3 = 8;
                break;

            // All eight colour totals are set and split here, so octopus and fish codes 0 to 15
            // can all occur. Every total is at least 1, so each fish variant gets at least one
            // entry.
            case 16:
                manager.levelTarget = 2278;
                manager.levelTimeMint = 3;
                manager.levelTimeSec = 11;
                customerOrder_jombie.totalLevelItems = 42;
                manager.totalCustomers = 15;
                main_count = 3;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 6;
                red_soup = soup_count;
                main_red = 3;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 3;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green_yellow = 5;
                divideInto2(main_green_yellow, out octopus_green_yellow, out fish_green_yellow);
                main_red_green_yellow = 7;
                divideInto2(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow);
                main_green = 4;
                divideInto2(main_green, out octopus_green, out fish_green);
                main_red_yellow = 2;
                divideInto2(main_red_yellow, out octopus_red_yellow, out fish_red_yellow);
                main_yellow = 2;
                divideInto2(main_yellow, out octopus_yellow, out fish_yellow);
                hat_count = 1;
                candy3_count = 4;
                ballon_count = 2;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 3;
                customerOrder_jombie.customerWithOrder3 = 12;
                break;

            // Same eight splits. main_red_yellow 1 always gives octopus_red_yellow 0 and
            // fish_red_yellow 1, because Random.Range(0, 1) can only return 0.
            case 17:
                manager.levelTarget = 1701;
                manager.levelTimeMint = 2;
                manager.levelTimeSec = 12;
                customerOrder_jombie.totalLevelItems = 40;
                manager.totalCustomers = 16;
                main_count = 3;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 2;
                red_soup = soup_count;
                main_red = 2;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 3;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green_yellow = 5;
                divideInto2(main_green_yellow, out octopus_green_yellow, out fish_green_yellow);
                main_red_green_yellow = 4;
                divideInto2(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow);
                main_green = 5;
                divideInto2(main_green, out octopus_green, out fish_green);
                main_red_yellow = 1;
                divideInto2(main_red_yellow, out octopus_red_yellow, out fish_red_yellow);
                main_yellow = 7;
                divideInto2(main_yellow, out octopus_yellow, out fish_yellow);
                hat_count = 5;
                candy3_count = 4;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 8;
                customerOrder_jombie.customerWithOrder3 = 8;
                break;

            // main_red 1 likewise lands wholly in fish_red. 2 + 14 customers add up to
            // totalCustomers 16.
            case 18:
                manager.levelTarget = 2030;
                manager.levelTimeMint = 2;
                manager.levelTimeSec = 42;
                customerOrder_jombie.totalLevelItems = 46;
                manager.totalCustomers = 16;
                main_count = 2;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 5;
                red_soup = soup_count;
                main_red = 1;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 3;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green_yellow = 4;
                divideInto2(main_green_yellow, out octopus_green_yellow, out fish_green_yellow);
                main_red_green_yellow = 7;
                divideInto2(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow);
                main_green = 3;
                divideInto2(main_green, out octopus_green, out fish_green);
                main_red_yellow = 2;
                divideInto2(main_red_yellow, out octopus_red_yellow, out fish_red_yellow);
                main_yellow = 2;
                divideInto2(main_yellow, out octopus_yellow, out fish_yellow);
                hat_count = 6;
                candy3_count = 7;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 2;
                customerOrder_jombie.customerWithOrder3 = 14;
                break;

            // Introduces soda_count, copied whole into juice1_count (code 29). main_count 1 goes
            // entirely to fish_count, so no code 0 appears.
            case 19:
                manager.levelTarget = 1841;
                manager.levelTimeMint = 2;
                manager.levelTimeSec = 42;
                customerOrder_jombie.totalLevelItems = 43;
                manager.totalCustomers = 15;
                main_count = 1;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 3;
                red_soup = soup_count;
                main_red = 4;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 3;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green_yellow = 3;
                divideInto2(main_green_yellow, out octopus_green_yellow, out fish_green_yellow);
                main_red_green_yellow = 2;
                divideInto2(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow);
                main_green = 3;
                divideInto2(main_green, out octopus_green, out fish_green);
                main_red_yellow = 3;
                divideInto2(main_red_yellow, out octopus_red_yellow, out fish_red_yellow);
                main_yellow = 4;
                divideInto2(main_yellow, out octopus_yellow, out fish_yellow);
                hat_count = 5;
                soda_count = 3;
                juice1_count = soda_count;
                candy3_count = 6;
                ballon_count = 3;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 2;
                customerOrder_jombie.customerWithOrder3 = 13;
                break;

            // Same kinds as level 19, with 17 customers split as 3 and 14.
            case 20:
                manager.levelTarget = 2191;
                manager.levelTimeMint = 3;
                manager.levelTimeSec = 11;
                customerOrder_jombie.totalLevelItems = 48;
                manager.totalCustomers = 17;
                main_count = 2;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 2;
                red_soup = soup_count;
                main_red = 4;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 4;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green_yellow = 4;
                divideInto2(main_green_yellow, out octopus_green_yellow, out fish_green_yellow);
                main_red_green_yellow = 5;
                divideInto2(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow);
                main_green = 4;
                divideInto2(main_green, out octopus_green, out fish_green);
                main_red_yellow = 4;
                divideInto2(main_red_yellow, out octopus_red_yellow, out fish_red_yellow);
                main_yellow = 2;
                divideInto2(main_yellow, out octopus_yellow, out fish_yellow);
                hat_count = 4;
                soda_count = 4;
                juice1_count = soda_count;
                candy3_count = 5;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 3;
                customerOrder_jombie.customerWithOrder3 = 14;
                break;

            // Last level where all soup goes to red_soup. customerWithOrder2 is 1 here, so
            // custOrderNO holds a single 1 among sixteen 2s.
            case 21:
                manager.levelTarget = 2552;
                manager.levelTimeMint = 3;
                manager.levelTimeSec = 30;
                customerOrder_jombie.totalLevelItems = 50;
                manager.totalCustomers = 17;
                main_count = 2;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 2;
                red_soup = soup_count;
                main_red = 5;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 3;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green_yellow = 2;
                divideInto2(main_green_yellow, out octopus_green_yellow, out fish_green_yellow);
                main_red_green_yellow = 6;
                divideInto2(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow);
                main_green = 3;
                divideInto2(main_green, out octopus_green, out fish_green);
                main_red_yellow = 5;
                divideInto2(main_red_yellow, out octopus_red_yellow, out fish_red_yellow);
                main_yellow = 4;
                divideInto2(main_yellow, out octopus_yellow, out fish_yellow);
                hat_count = 6;
                soda_count = 8;
                juice1_count = soda_count;
                candy3_count = 2;
                ballon_count = 2;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 1;
                customerOrder_jombie.customerWithOrder3 = 16;
                break;

            // Soup is now split by divideInto2 into red_soup 0–5 and green_soup 1–6, so code 33
            // first appears.
            case 22:
                manager.levelTarget = 2616;
                manager.levelTimeMint = 3;
                manager.levelTimeSec = 30;
                customerOrder_jombie.totalLevelItems = 52;
                manager.totalCustomers = 18;
                main_count = 1;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 6;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 4;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 4;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green_yellow = 4;
                divideInto2(main_green_yellow, out octopus_green_yellow, out fish_green_yellow);
                main_red_green_yellow = 4;
                divideInto2(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow);
                main_green = 5;
                divideInto2(main_green, out octopus_green, out fish_green);
                main_red_yellow = 2;
                divideInto2(main_red_yellow, out octopus_red_yellow, out fish_red_yellow);
                main_yellow = 4;
                divideInto2(main_yellow, out octopus_yellow, out fish_yellow);
                hat_count = 5;
                soda_count = 7;
                juice1_count = soda_count;
                candy3_count = 2;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 2;
                customerOrder_jombie.customerWithOrder3 = 16;
                break;

            // main_red is 0, so divideInto2 gets equal bounds. Random.Range(0, 0) returns 0, both
            // octopus_red and fish_red are 0, and no code 1 or 9 is added.
            case 23:
                manager.levelTarget = 2996;
                manager.levelTimeMint = 3;
                manager.levelTimeSec = 48;
                customerOrder_jombie.totalLevelItems = 60;
                manager.totalCustomers = 21;
                main_count = 1;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 8;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 0;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 5;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green_yellow = 4;
                divideInto2(main_green_yellow, out octopus_green_yellow, out fish_green_yellow);
                main_red_green_yellow = 5;
                divideInto2(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow);
                main_green = 6;
                divideInto2(main_green, out octopus_green, out fish_green);
                main_red_yellow = 5;
                divideInto2(main_red_yellow, out octopus_red_yellow, out fish_red_yellow);
                main_yellow = 6;
                divideInto2(main_yellow, out octopus_yellow, out fish_yellow);
                hat_count = 5;
                soda_count = 6;
                juice1_count = soda_count;
                candy3_count = 5;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 3;
                customerOrder_jombie.customerWithOrder3 = 18;
                break;
            // Adds candy2_count, code 27. 5 + 20 customers add up to totalCustomers 25.
            case 24:
                manager.levelTarget = 3628;
                manager.levelTimeMint = 4;
                manager.levelTimeSec = 22;
                customerOrder_jombie.totalLevelItems = 70;
                manager.totalCustomers = 25;
                main_count = 4;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 3;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 4;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 6;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green_yellow = 6;
                divideInto2(main_green_yellow, out octopus_green_yellow, out fish_green_yellow);
                main_red_green_yellow = 5;
                divideInto2(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow);
                main_green = 5;
                divideInto2(main_green, out octopus_green, out fish_green);
                main_red_yellow = 6;
                divideInto2(main_red_yellow, out octopus_red_yellow, out fish_red_yellow);
                main_yellow = 5;
                divideInto2(main_yellow, out octopus_yellow, out fish_yellow);
                hat_count = 5;
                soda_count = 5;
                juice1_count = soda_count;
                candy3_count = 6;
                candy2_count = 5;
                ballon_count = 5;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 5;
                customerOrder_jombie.customerWithOrder3 = 20;
                break;

            // Same kinds as level 24, with 23 of the 25 customers counted in customerWithOrder3.
            case 25:
                manager.levelTarget = 3724;
                manager.levelTimeMint = 4;
                manager.levelTimeSec = 49;
                customerOrder_jombie.totalLevelItems = 73;
                manager.totalCustomers = 25;
                main_count = 4;
                divideInto2(main_count, out octopus_count, out fish_count);
                soup_count = 7;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 5;
                divideInto2(main_red, out octopus_red, out fish_red);
                main_red_green = 6;
                divideInto2(main_red_green, out octopus_red_green, out fish_red_green);
                main_green_yellow = 2;
                divideInto2(main_green_yellow, out octopus_green_yellow, out fish_green_yellow);
                main_red_green_yellow = 6;
                divideInto2(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow);
                main_green = 5;
                divideInto2(main_green, out octopus_green, out fish_green);
                main_red_yellow = 5;
                divideInto2(main_red_yellow, out octopus_red_yellow, out fish_red_yellow);
                main_yellow = 5;
                divideInto2(main_yellow, out octopus_yellow, out fish_yellow);
                hat_count = 6;
                soda_count = 9;
                juice1_count = soda_count;
                candy3_count = 5;
                candy2_count = 4;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 2;
                customerOrder_jombie.customerWithOrder3 = 23;
                break;

            // Mashroom enters. Each colour total is split three ways by divideInto3, with the
            // mashroom share last and therefore at least 1 of each non-zero total. Soup still
            // splits two ways.
            case 26:
                manager.levelTarget = 4220;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 10;
                customerOrder_jombie.totalLevelItems = 76;
                manager.totalCustomers = 26;
                main_count = 3;
                // mashroom_count is the third output, so it takes whatever the two draws leave.
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 12;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 2;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 6;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 7;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 7;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 4;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 7;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 4;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 6;
                soda_count = 6;
                juice1_count = soda_count;
                candy3_count = 6;
                candy2_count = 4;
                ballon_count = 6;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 5;
                customerOrder_jombie.customerWithOrder3 = 22;
                break;

            // main_count 2 split three ways gives possible results of (1,0,1), (0,1,1) or (0,0,2).
            // octopus_count plus fish_count is therefore never more than 1.
            case 27:
                manager.levelTarget = 3412;
                manager.levelTimeMint = 4;
                manager.levelTimeSec = 20;
                customerOrder_jombie.totalLevelItems = 75;
                manager.totalCustomers = 26;
                main_count = 2;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 10;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 3;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 5;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 5;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 6;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 4;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 5;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 6;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 5;
                soda_count = 8;
                juice1_count = soda_count;
                candy3_count = 5;
                candy2_count = 5;
                ballon_count = 8;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 3;
                customerOrder_jombie.customerWithOrder3 = 23;
                break;

            // main_count 1 gives octopus_count 0, fish_count 0 and mashroom_count 1 every time,
            // since both draws come from Random.Range(0, 1).
            case 28:
                manager.levelTarget = 3916;
                manager.levelTimeMint = 4;
                manager.levelTimeSec = 59;
                customerOrder_jombie.totalLevelItems = 80;
                manager.totalCustomers = 28;
                main_count = 1;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 10;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 3;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 7;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 5;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 12;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 5;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 4;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 6;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 3;
                soda_count = 9;
                juice1_count = soda_count;
                candy3_count = 5;
                candy2_count = 6;
                ballon_count = 5;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 4;
                customerOrder_jombie.customerWithOrder3 = 24;
                break;

            // main_green_yellow 1 likewise goes wholly to mashroom_green_yellow, so codes 6 and 14
            // never appear in this level.
            case 29:
                manager.levelTarget = 4192;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 13;
                customerOrder_jombie.totalLevelItems = 81;
                manager.totalCustomers = 28;
                main_count = 4;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 10;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 5;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 6;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 1;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 7;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 8;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 6;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 5;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 6;
                soda_count = 7;
                juice1_count = soda_count;
                candy3_count = 5;
                candy2_count = 7;
                ballon_count = 5;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 3;
                customerOrder_jombie.customerWithOrder3 = 25;
                break;

            // Same structure. main_green 9 is the largest colour total here, and mashroom_green
            // gets between 1 and 9 of it.
            case 30:
                manager.levelTarget = 4456;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 43;
                customerOrder_jombie.totalLevelItems = 79;
                manager.totalCustomers = 27;
                main_count = 3;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 11;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 5;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 5;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 7;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 8;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 9;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 7;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 4;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 4;
                soda_count = 7;
                juice1_count = soda_count;
                candy3_count = 2;
                candy2_count = 4;
                ballon_count = 3;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 2;
                customerOrder_jombie.customerWithOrder3 = 25;
                break;

            // Last level where soda goes wholly to juice1_count. 3 + 24 customers add up to
            // totalCustomers 27.
            case 31:
                manager.levelTarget = 3540;
                manager.levelTimeMint = 4;
                manager.levelTimeSec = 43;
                customerOrder_jombie.totalLevelItems = 78;
                manager.totalCustomers = 27;
                main_count = 6;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 8;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 4;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 3;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 4;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 3;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 5;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 4;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 6;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 7;
                soda_count = 8;
                juice1_count = soda_count;
                candy3_count = 8;
                candy2_count = 6;
                ballon_count = 6;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 3;
                customerOrder_jombie.customerWithOrder3 = 24;
                break;

            // Soda now splits by divideInto2 into juice1_count 0–7 and juice2_count 1–8, so code
            // 30 first appears.
            case 32:
                manager.levelTarget = 4028;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 11;
                customerOrder_jombie.totalLevelItems = 79;
                manager.totalCustomers = 28;
                main_count = 5;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 7;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 3;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 4;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 5;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 6;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 8;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 7;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 5;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 5;
                soda_count = 8;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 7;
                candy2_count = 5;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 5;
                customerOrder_jombie.customerWithOrder3 = 23;
                break;

            // main_count 1 again yields only mashroom_count 1. Soda 5 splits into juice1_count 0–4
            // and juice2_count 1–5.
            case 33:
                manager.levelTarget = 4104;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 11;
                customerOrder_jombie.totalLevelItems = 77;
                manager.totalCustomers = 27;
                main_count = 1;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 10;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 3;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 6;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 7;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 8;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 6;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 6;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 5;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 6;
                soda_count = 5;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 4;
                candy2_count = 7;
                ballon_count = 3;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 4;
                customerOrder_jombie.customerWithOrder3 = 23;
                break;

            // Adds candy1_count, code 26. From here on, all three candy counters are set in every
            // case.
            case 34:
                manager.levelTarget = 4332;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 11;
                customerOrder_jombie.totalLevelItems = 82;
                manager.totalCustomers = 29;
                main_count = 2;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 8;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 5;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 6;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 5;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 6;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 8;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 9;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 5;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 5;
                soda_count = 4;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 4;
                candy2_count = 6;
                candy1_count = 5;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 5;
                customerOrder_jombie.customerWithOrder3 = 24;
                break;

            // Same kinds as level 34, with 8 and 21 customers in customerWithOrder2 and
            // customerWithOrder3, adding up to 29.
            case 35:
                manager.levelTarget = 3804;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 11;
                customerOrder_jombie.totalLevelItems = 79;
                manager.totalCustomers = 29;
                main_count = 2;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 8;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 3;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 4;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 5;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 6;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 8;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 5;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 4;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 2;
                soda_count = 9;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 8;
                candy2_count = 7;
                candy1_count = 4;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 8;
                customerOrder_jombie.customerWithOrder3 = 21;
                break;

            // hat_count 10 is the largest hat total in the switch. The structure otherwise matches
            // level 34.
            case 36:
                manager.levelTarget = 3884;
                manager.levelTimeMint = 4;
                manager.levelTimeSec = 41;
                customerOrder_jombie.totalLevelItems = 84;
                manager.totalCustomers = 30;
                main_count = 2;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 10;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 3;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 5;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 5;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 7;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 5;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 5;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 4;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 10;
                soda_count = 4;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 7;
                candy2_count = 8;
                candy1_count = 6;
                ballon_count = 3;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 6;
                customerOrder_jombie.customerWithOrder3 = 24;
                break;

            // All three candy counters are 6 here, so codes 26, 27 and 28 each get six entries
            // before the shuffle.
            case 37:
                manager.levelTarget = 4144;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 14;
                customerOrder_jombie.totalLevelItems = 86;
                manager.totalCustomers = 31;
                main_count = 3;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 8;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 5;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 6;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 7;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 5;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 4;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 5;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 7;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 6;
                soda_count = 7;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 6;
                candy2_count = 6;
                candy1_count = 6;
                ballon_count = 5;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 7;
                customerOrder_jombie.customerWithOrder3 = 24;
                break;

            // soup_count 12 splits into red_soup 0–11 and green_soup 1–12. ballon_count 8 adds
            // eight code 24 entries.
            case 38:
                manager.levelTarget = 4020;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 11;
                customerOrder_jombie.totalLevelItems = 87;
                manager.totalCustomers = 31;
                main_count = 3;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 12;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 5;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 4;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 6;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 6;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 6;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 5;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 5;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 6;
                soda_count = 7;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 4;
                candy2_count = 5;
                candy1_count = 5;
                ballon_count = 8;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 6;
                customerOrder_jombie.customerWithOrder3 = 25;
                break;

            // 6 + 26 customers add up to totalCustomers 32. main_red 7 splits three ways with
            // mashroom_red between 1 and 7.
            case 39:
                manager.levelTarget = 4580;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 50;
                customerOrder_jombie.totalLevelItems = 90;
                manager.totalCustomers = 32;
                main_count = 5;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 10;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 7;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 5;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 7;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 6;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 7;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 4;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 7;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 7;
                soda_count = 7;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 5;
                candy2_count = 5;
                candy1_count = 4;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 6;
                customerOrder_jombie.customerWithOrder3 = 26;
                break;

            // 7 + 26 customers add up to totalCustomers 33. soup_count 9 gives green_soup between
            // 1 and 9.
            case 40:
                manager.levelTarget = 4654;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 50;
                customerOrder_jombie.totalLevelItems = 92;
                manager.totalCustomers = 33;
                main_count = 6;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 9;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 7;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 6;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 4;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 5;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 6;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 7;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 6;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 5;
                soda_count = 7;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 7;
                candy2_count = 7;
                candy1_count = 5;
                ballon_count = 5;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 7;
                customerOrder_jombie.customerWithOrder3 = 26;
                break;

            // main_red_green_yellow 9 is this level's largest colour total. 4 + 27 customers add
            // up to 31.
            case 41:
                manager.levelTarget = 4496;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 29;
                customerOrder_jombie.totalLevelItems = 89;
                manager.totalCustomers = 31;
                main_count = 4;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 9;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 6;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 5;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 6;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 9;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 7;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 4;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 5;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 6;
                soda_count = 5;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 6;
                candy2_count = 7;
                candy1_count = 6;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 4;
                customerOrder_jombie.customerWithOrder3 = 27;
                break;

            // candy3_count 9 is the largest candy total here. 4 + 28 customers add up to
            // totalCustomers 32.
            case 42:
                manager.levelTarget = 4428;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 32;
                customerOrder_jombie.totalLevelItems = 92;
                manager.totalCustomers = 32;
                main_count = 5;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 7;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 4;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 6;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 7;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 7;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 5;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 7;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 4;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 6;
                soda_count = 8;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 9;
                candy2_count = 7;
                candy1_count = 6;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 4;
                customerOrder_jombie.customerWithOrder3 = 28;
                break;

            // main_yellow 8 splits with mashroom_yellow between 1 and 8. 3 + 29 customers add up
            // to 32.
            case 43:
                manager.levelTarget = 4796;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 57;
                customerOrder_jombie.totalLevelItems = 93;
                manager.totalCustomers = 32;
                main_count = 6;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 11;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 7;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 5;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 7;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 4;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 7;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 6;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 8;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 5;
                soda_count = 5;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 6;
                candy2_count = 5;
                candy1_count = 6;
                ballon_count = 5;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 3;
                customerOrder_jombie.customerWithOrder3 = 29;
                break;

            // main_green_yellow 9 splits three ways. 3 + 30 customers add up to totalCustomers 33.
            case 44:
                manager.levelTarget = 4900;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 57;
                customerOrder_jombie.totalLevelItems = 96;
                manager.totalCustomers = 33;
                main_count = 5;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 11;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 6;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 6;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 9;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 6;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 7;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 6;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 5;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 5;
                soda_count = 7;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 8;
                candy2_count = 6;
                candy1_count = 5;
                ballon_count = 4;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 3;
                customerOrder_jombie.customerWithOrder3 = 30;
                break;

            // Highest level handled here. Any larger currentLevel matches no case, as described at
            // the top of this method.
            case 45:
                manager.levelTarget = 4984;
                manager.levelTimeMint = 5;
                manager.levelTimeSec = 57;
                customerOrder_jombie.totalLevelItems = 101;
                manager.totalCustomers = 35;
                main_count = 6;
                divideInto3(main_count, out octopus_count, out fish_count, out mashroom_count);
                soup_count = 9;
                divideInto2(soup_count, out red_soup, out green_soup);
                main_red = 6;
                divideInto3(main_red, out octopus_red, out fish_red, out mashroom_red);
                main_red_green = 7;
                divideInto3(main_red_green, out octopus_red_green, out fish_red_green, out mashroom_red_green);
                main_green_yellow = 8;
                divideInto3(main_green_yellow, out octopus_green_yellow, out fish_green_yellow, out mashroom_green_yellow);
                main_red_green_yellow = 8;
                divideInto3(main_red_green_yellow, out octopus_red_green_yellow, out fish_red_green_yellow, out mashroom_red_green_yellow);
                main_green = 6;
                divideInto3(main_green, out octopus_green, out fish_green, out mashroom_green);
                main_red_yellow = 8;
                divideInto3(main_red_yellow, out octopus_red_yellow, out fish_red_yellow, out mashroom_red_yellow);
                main_yellow = 4;
                divideInto3(main_yellow, out octopus_yellow, out fish_yellow, out mashroom_yellow);
                hat_count = 6;
                soda_count = 8;
                divideInto2(soda_count, out juice1_count, out juice2_count);
                candy3_count = 8;
                candy2_count = 5;
                candy1_count = 5;
                ballon_count = 8;
                customerOrder_jombie.customerWithOrder1 = 0;
                customerOrder_jombie.customerWithOrder2 = 4;
                customerOrder_jombie.customerWithOrder3 = 31;
                break;
        }

        // Both lists are built after the switch, so they see this level's customer counts and
        // counters. Neither list reads the other, so their relative order does not matter.
        arrangeCustomerOrderNo();
        arrangeCustomerItemNo();
    }
}
