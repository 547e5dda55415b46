/*
 * Holds a single static order item number and nothing else.
 */
using UnityEngine;
using System.Collections;

public class customerOrder : MonoBehaviour {
	public static int orderItemNo;
}
