/*
 * Manages world-space markers placed over star objects: hint lock markers driven by HintV2Manager
 * and detector lock markers driven by GameController. Start registers three callbacks and
 * prebuilds one inactive marker of each kind, and OnDestroy clears those callbacks. Hint markers
 * are a fixed pool matched to the supplied star list by index for showing and positioning.
 * Detector markers grow on demand and appear only for unowned stars within the detect height.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SolvoVik.Utilities;
using SolvoVik.Utilities.UGUI;

public class WorldUIRootController : MonoBehaviour {

    public GameObject           hintLockPrefab;
    public GameObject           detectLockPerfab;

    public List<UIStarHintController> hintLocks = new List<UIStarHintController>();
    public List<UIDetectorLockCtrl>   detectLocks = new List<UIDetectorLockCtrl>();
	
    /// <summary>
    /// detectY from the previous detector call, starting at 0; a smaller new value restarts
    /// particles.
    /// </summary>
    private float                   lastDetectY;

    // Use this for initialization
    void Start()
	{
        // Each hook is a single assignment, so it replaces any handler set before.
        Singleton<HintV2Manager>.Instance.onSetLockStarsPos = OnSetGuideLockPos;
        Singleton<HintV2Manager>.Instance.onShowLock = OnShowGuideLock;
        TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos = OnSetDetectorLockPos;

        //建立固定數量的控制介面
        for (int i = 0; i < 1; i++)
        {
            // Each loop runs once, so each pool starts with one marker.
            CreateUI<UIStarHintController>(hintLockPrefab, hintLocks);
        }
        for (int i = 0; i < 1; i++)
        {
            CreateUI<UIDetectorLockCtrl>(detectLockPerfab, detectLocks);
        }
	}

    private void OnDestroy()
    {
        // Each manager hook is cleared only if its owner still exists; the singleton flag is
        // checked for HintV2Manager and a null test for GameController.
        if (Singleton<HintV2Manager>.applicationIsInstance)
        {
            Singleton<HintV2Manager>.Instance.onSetLockStarsPos = null;
        }
        if (Singleton<HintV2Manager>.applicationIsInstance)
        {
            Singleton<HintV2Manager>.Instance.onShowLock = null;
        }
        if (null != TSRootBehaviour<GameController>.Instance)
        {
            TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos = null;
        }
    }
    /// <summary>
    /// Hides every marker in both pools but keeps them for reuse.
    /// </summary>
    public void ShowOffAll()
    {
        for (int i = 0; i < hintLocks.Count; i++)
        {
            hintLocks[i].gameObject.SetActive(false);
        }
        for (int i = 0; i < detectLocks.Count; i++)
        {
            detectLocks[i].gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Instantiates the prefab under this transform, adds its T component to the list even if it is
    /// missing, and leaves the object inactive for the callbacks to show.
    /// </summary>
    private T CreateUI< T >(GameObject prefab, IList<T> list )
    {
        GameObject newUI = TSUtil.Instantiate(prefab, transform, true, true);
        T ctrl = newUI.GetComponent<T>();
        list.Add(ctrl);
        newUI.SetActive(false);

        return ctrl;
    }

    /// <summary>
    /// Walks the marker pool. A marker past the end of showList is hidden. Otherwise it is shown,
    /// with its particle started, only when isShow is true and its star exists and is not owned.
    /// </summary>
    private void ShowUILocks(List<UIStarHintController> uis, bool isShow, List<StarBaseData> showList)
    {
        for (int i = 0; i < uis.Count; i++)
        {
            //如果不在索單,關閉
            if (null != showList && i >= showList.Count )
            {
                uis[i].gameObject.SetActive(false);
                continue;
            }

            if (isShow && null != showList[i].starBase && !showList[i].starBase.isOwn)
            {
                uis[i].gameObject.SetActive(true);
                if (null != uis[i])
                {
                    uis[i].PlayParticle(true);
                }
            }
            else
            {
                uis[i].gameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Moves markers onto their stars by index, up to the smaller of the two counts; entries with
    /// no star leave their marker where it was.
    /// </summary>
    private void SetUILocksPos(List<UIStarHintController> uis, List<StarBaseData> showList)
    {
        for (int i = 0; i < showList.Count; i++)
        {
            if (i >= uis.Count)
            {
                break;
            }
            if (null == showList[i].starBase)
                continue;

            uis[i].transform.position = showList[i].starBase.transform.position;
        }
    }

#region Callback

    private void OnShowGuideLock(bool isShow, List<StarBaseData> showList)
    {
        ShowUILocks(hintLocks, isShow, showList);
    }

    private void OnSetGuideLockPos(List<StarBaseData> showList)
    {
        SetUILocksPos(hintLocks, showList);
    }

    /// <summary>
    /// Places one marker per entry that has a star and shows it only when the star is not owned and
    /// the marker's absolute y is at most detectY. For example, with detectY 3 a marker at y -2.5
    /// shows and one at y 4 hides.
    /// </summary>
    private void OnSetDetectorLockPos(List<StarBaseData> showList,float detectY)
    {
        bool startParticle = false;
        // A falling detect height (for example 5 on the previous call, then 3) stops and restarts
        // the particles of every visible marker.
        if (lastDetectY > detectY)
        {
            startParticle = true;
        }

        for (int i = 0; i < showList.Count; i++ )
        {
            if (null == showList[i].starBase)
                continue;

            UIDetectorLockCtrl uiCtrl = null;

            // When the index reaches the end of the pool, a new marker is appended.
            if (i >= detectLocks.Count)
            {
                uiCtrl = CreateUI<UIDetectorLockCtrl>(detectLockPerfab, detectLocks);
            }
            else
            {
                uiCtrl = detectLocks[i];
            }

            // A marker without the component stops the whole pass, and lastDetectY is not updated
            // then.
            if (null == uiCtrl)
            {
                Debug.LogError("OnSetDetectorLockPos target is null");
                return;
            }
            uiCtrl.transform.position = showList[i].starBase.transform.position;

            if (!showList[i].starBase.isOwn)
            {
                if (Mathf.Abs(uiCtrl.transform.position.y) <= detectY)
                {
                    uiCtrl.gameObject.SetActive(true);
                    if (startParticle)
                    {
                        uiCtrl.PlayParticle(false);
                    }
                    uiCtrl.PlayParticle(true);
                }
                else
                {
                    uiCtrl.gameObject.SetActive(false);
                }
            }
            else
            {
                uiCtrl.gameObject.SetActive(false);
            }

        }

        // Saved for the next call's particle-restart test.
        lastDetectY = detectY;
    }

#endregion Callback
}
