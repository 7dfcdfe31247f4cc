// Stand-in for the app store's billing service, not its code. It answers unpaid; only a test's own
// call may make it answer paid (answersPaid is internal, visible to the tests alone).
namespace Billing
{
    public static class BillingStore
    {
        internal static bool answersPaid;

        /// <summary>
        /// Calls back with the product id and whether it was paid.
        /// </summary>
        public static void Purchase(string productId, System.Action<string, bool> onResult)
        {
            UnityEngine.Debug.Log("Billing: " + productId + (answersPaid ? " paid" : " not paid"));
            onResult(productId, answersPaid);
        }
    }
}
