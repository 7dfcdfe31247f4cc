using UnityEngine;
using UnityEngine.UI;
using SolvoVik.Utilities;
using Billing;

/// <summary>
/// One product in a shop window. Its buy button buys through the store, and a paid answer calls
/// back with the product id.
/// </summary>
public class UIShopItemBaseCtrl : MonoBehaviour
{
    public Text title;
    public Text price;
    public GameObject buyBtn;

    private IAPData iapData;
    private System.Action<string> boughtCallback;
    private System.Action<string> failCallback;

    private void Awake()
    {
        EventTriggerListener.Get(buyBtn).onClick = OnBuyClick;
        EventTriggerListener.Get(buyBtn).onSubmit = OnBuyClick;
    }

    /// <summary>
    /// Shows the product, its price only where showPrice is set; failCallback, if any, hears of a
    /// purchase that was not paid.
    /// </summary>
    public void Init(IAPData data, System.Action<string> onBought, bool showPrice, System.Action<string> onFailed)
    {
        iapData = data;
        boughtCallback = onBought;
        failCallback = onFailed;

        title.text = data.title;
        price.text = showPrice ? data.price : string.Empty;
    }

    public GameObject GetNowUseBtn()
    {
        return buyBtn;
    }

    private void OnBuyClick(GameObject obj)
    {
        BillingStore.Purchase(iapData.id, OnPurchased);
    }

    private void OnPurchased(string productId, bool isPaid)
    {
        System.Action<string> callback = isPaid ? boughtCallback : failCallback;
        if (null != callback)
            callback(productId);
    }
}
