// Stand-in for Prime31's Google Play billing plug-in (GoogleIAB). It answers unpaid: a purchase charges nothing
// and is reported failed through GoogleIABManager's events; no product details come back. Only a test's own call
// to GoogleIAB.succeedNextPurchaseForTest() makes the next purchase succeed, to show the grant path.
using System;
using UnityEngine;

namespace Prime31
{
	public class GooglePurchase
	{
		public string productId;
		public string developerPayload;
	}

	public static class GoogleIABManager
	{
		public static event Action<GooglePurchase> purchaseSucceededEvent;
		public static event Action<string, int> purchaseFailedEvent;
		public static event Action<GooglePurchase> consumePurchaseSucceededEvent;

		internal static void Report(string sku, string payload, bool paid)
		{
			if (paid) purchaseSucceededEvent?.Invoke(new GooglePurchase { productId = sku, developerPayload = payload });
			else purchaseFailedEvent?.Invoke("User canceled: " + sku, 1);
		}
		internal static void Consumed(string sku) { consumePurchaseSucceededEvent?.Invoke(new GooglePurchase { productId = sku }); }
	}

	public static class GoogleIAB
	{
		static bool nextSucceeds;
		public static string lastProduct;

		public static void succeedNextPurchaseForTest() { nextSucceeds = true; }

		public static void purchaseProduct(string sku, string developerPayload)
		{
			lastProduct = sku;
			bool paid = nextSucceeds;
			nextSucceeds = false;
			GoogleIABManager.Report(sku, developerPayload, paid);
		}

		public static void consumeProducts(string[] skus)
		{
			foreach (string sku in skus) GoogleIABManager.Consumed(sku);
		}
	}

	// The game's copy of the sample listener carries this flag.
	public class GoogleIABEventListener : MonoBehaviour
	{
		public static bool isTransactionAlreadyDone;
	}
}
