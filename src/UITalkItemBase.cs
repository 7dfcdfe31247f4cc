/*
 * One row of the talk list, showing a title, a status text and a duration, and driving an Animator
 * through ACTIVE (playing) and DONE (heard) bools. Init fills it and stores the click and select
 * callbacks. A click marks the row as playing before passing the row to the click callback.
 */
using UnityEngine;
using UnityEngine.UI;
using SolvoVik.Utilities;
using SolvoVik.Utilities.UGUI;

public class UITalkItemBase : MonoBehaviour {

    public Text     title;
    public Text     nowStatus;
    public Text     time;
    public Animator animator;

    private const string aniParameterActive = "ACTIVE";
    private const string aniParameterDone = "DONE";

    private System.Action<UITalkItemBase> objCallback;
    public bool isDone;

    public UGUINavigationCtrl uguiNavigationCtrl;

	private void Awake()
	{
        Button btn = GetComponent<Button>();
        btn.onClick.AddListener(OnObjClick);
	}

	/// <summary>
	/// Reapplies isDone to the animator every fixed step, so setting the public field directly also
	/// updates the visuals.
	/// </summary>
	private void FixedUpdate () {
        SetDone( isDone );
	}

    public void Init(string titleStr,string timeStr,bool done ,System.Action<UITalkItemBase> btnClickCallback ,System.Action<GameObject> selectCallback)
    {
        title.text = titleStr;
        time.text = timeStr;
        
        SetDone(done);
        ShowAsStopped();

        objCallback = btnClickCallback;
        uguiNavigationCtrl.onSelect = selectCallback;
    }

    /// <summary>
    /// Switches to the playing state first, so the controller only needs to stop the other rows.
    /// </summary>
    private void OnObjClick()
    {
        ShowAsPlaying();
        if (null != objCallback)
            objCallback(this);
    }

    public void ShowAsPlaying()
    {
        animator.SetBool(aniParameterActive, true);

        nowStatus.text = TSSingleton<LocalizationManager>.Instance.GetLocalizationString("UITalk_StatusPlay");
    }

    public void ShowAsStopped()
    {
        animator.SetBool(aniParameterActive, false);
        nowStatus.text = TSSingleton<LocalizationManager>.Instance.GetLocalizationString("UITalk_StatusIdle");
    }

    /// <summary>
    /// Stores the flag and mirrors it to the DONE animator bool.
    /// </summary>
    public void SetDone(bool done)
    {
        isDone = done;
        animator.SetBool(aniParameterDone, done);
    }
    


}
