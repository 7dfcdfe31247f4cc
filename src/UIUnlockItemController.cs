/*
 * Purchase prompt for one in-app product, opened with Show for a story unlock or ShowOST for a
 * soundtrack; both set the mode fields and then share ShowGenaral. ShowGenaral saves the cursor
 * and selection state, logs the view, fills the description and creates a single shop item from
 * the IAP data with OnUnlockProduct as its callback. The item callback and closing by button or
 * back input each send the mode's analytics, with true or false, before End restores input, runs
 * the close callback and destroys the panel.
 */
using UnityEngine;
using UnityEngine.UI;
using SolvoVik.Utilities;

public class UIUnlockItemController : MonoBehaviour 
{
    public GameObject           closeBtn;
	
    public GameObject           itemPrefab;
    public Transform            windowShopTrans;

    public Text                 description;

    private System.Action       closeCallback;
    /// <summary>
    /// Empty in soundtrack mode; sent with the story analytics event in story mode.
    /// </summary>
    private string              showStoryId;
    private string              iapId;
    /// <summary>
    /// Chooses between the story event and the soundtrack event in both outcome handlers.
    /// </summary>
    private bool                isOST;

    private bool                    cursorAct;

	private void Awake()
	{
        EventTriggerListener.Get(closeBtn).onClick = OnCloseClick;
	}

    private void OnEnable()
    {
        Singleton<PlatformControllerManager>.Instance.RegisterOnBackDown(OnBack);
    }

    private void OnDisable()
    {
        if (Singleton<PlatformControllerManager>.applicationIsInstance)
        {
            Singleton<PlatformControllerManager>.Instance.DeregisterOnBackDown(OnBack);
        }
    }

    private void OnBack(bool isDown)
    {
        OnCloseClick(closeBtn);
    }

    public void Show(string myIapId, string descLocKey,string storyId, System.Action callback)
    {
        showStoryId = storyId;
        isOST = false;
        iapId = myIapId;

        ShowGenaral(descLocKey, callback);
    }

    public void ShowOST(string myIapId, string descLocKey, System.Action callback)
    {
        showStoryId = string.Empty;
        isOST = true;
        iapId = myIapId;

        ShowGenaral(descLocKey, callback);
    }

    private void ShowGenaral(string descLocKey, System.Action callback)
    {
        // Runs before the panel is activated, so the pushed selection is the one that had focus
        // before this prompt.
        JoystickStart();

        Singleton<AnalyticManager>.Instance.ShowPropWall(iapId);

        closeCallback = callback;

        gameObject.SetActive(true);
        FixUnityAnimatorBug.SkipAnimatorFirstFrame(gameObject.GetComponent<Animator>());

        description.text = TSSingleton<LocalizationManager>.Instance.GetLocalizationString(descLocKey);

        // The product's data is looked up by the stored IAP id and passed to the shop item.
        IAPData iapData = Singleton<GoogleDataLinker>.Instance.IAPDataView.GetIAPDataById(iapId);

        GameObject obj = itemPrefab.InstantiateForUGUI(windowShopTrans);
        UIShopItemBaseCtrl shopItem = obj.GetComponent<UIShopItemBaseCtrl>();
        // If the prefab has no UIShopItemBaseCtrl, no item is set up and nothing is selected, but
        // close still works.
        if (null != shopItem)
        {
            shopItem.Init(iapData, OnUnlockProduct, true, null);
            Singleton<PlatformControllerManager>.Instance.SetSelectObject(shopItem.GetNowUseBtn());
        }
    }

    /// <summary>
    /// Restores cursor and selection, runs the close callback, then destroys the panel.
    /// </summary>
    private void End()
    {
        JoystickEnd();

        if (null != closeCallback)
            closeCallback();


        Destroy(gameObject);
    }

    private void JoystickStart()
    {
        cursorAct = TSRootBehaviour<MainController>.Instance.cursorCtrl.GetAndDisableCursorActive();

        Singleton<PlatformControllerManager>.Instance.PushSelectObject();
    }

    private void JoystickEnd()
    {
        TSRootBehaviour<MainController>.Instance.cursorCtrl.SetCursorActive(cursorAct);

        Singleton<PlatformControllerManager>.Instance.PopSelectObject();
    }

    /// <summary>
    /// Reports a successful choice for the current mode and for the product id, then closes.
    /// </summary>
    private void OnUnlockProduct(string propIapID)
    {
        if (!isOST)
        {
            Singleton<AnalyticManager>.Instance.SendFirstPropIAPwallSelect(showStoryId, true);
        }
        else
        {
            Singleton<AnalyticManager>.Instance.SendEndSupportOST(true);
        }
		
		Singleton<AnalyticManager>.Instance.SendPropWallSelect(iapId, true);

        End();
    }

    /// <summary>
    /// Same reports as OnUnlockProduct but with false, then closes.
    /// </summary>
    private void OnCloseClick(GameObject obj)
    {
        if (!isOST)
        {
            Singleton<AnalyticManager>.Instance.SendFirstPropIAPwallSelect(showStoryId, false);
        }
        else
        {
            Singleton<AnalyticManager>.Instance.SendEndSupportOST(false);
        }
		
		Singleton<AnalyticManager>.Instance.SendPropWallSelect(iapId, false);

        End();
    }


}
