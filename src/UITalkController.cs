/*
 * A lazily created panel that lists the talk audio tracks for the current language and plays one
 * at a time through the attached AudioSource, with a slider showing progress. Show builds one list
 * item per clip and wires the item click and select callbacks, so the other methods rely on
 * nowAudios and talkBases having been filled there. While a clip plays, FixedUpdate advances the
 * slider and the elapsed-time label, and after 10 seconds of play it marks the track as heard in
 * save data. Closing by button, back input or Android back goes through End, which reports
 * listening time, restores the cursor and selection saved in Show, runs the close callback and
 * destroys the panel.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using SolvoVik.Utilities;
using SolvoVik.Utilities.UGUI;
using SolvoVik.Utilities.Localization;

public class UITalkController : MonoBehaviour 
{
    static private UITalkController _Instance;
    /// <summary>
    /// Loads the UITalk prefab under the UI root on first access and caches its controller. Unity's
    /// overloaded null check treats a destroyed object as null, so after End destroys the panel the
    /// next access builds a new one.
    /// </summary>
    static public UITalkController instance
    {
        get
        {
            if (null == _Instance)
            {
                GameObject prefab = SRResources.Prefabs.UITalk.Load();
                GameObject go = prefab.InstantiateForUGUI(TSRootBehaviour<UIRootController>.Instance.transform);
                _Instance = go.GetComponent<UITalkController>();
            }        
            return _Instance;
        }
    }

    public GameObject           talkItemPrefab;
    public Transform            talkItemGrid;

    public GameObject           closeBtn;
    public GameObject           playPauseBtn;
    public GameObject           playIcon;
    public GameObject           pauseIcon;
    public Slider               playSlider;
    public Text                 trackTitle;
    public Text                 timePassed;
    public Text                 timeFull;
    public GameObject           followGroup;
    public GameObject           facebookBtn;
    public GameObject           twitterBtn;
    public GameObject           weiboBtn;
    /// <summary>
    /// Clip order matters: the clip at index i gets the localized title "UITalk_Topic_" + (i + 1),
    /// and _GetAudioSet picks which array is used.
    /// </summary>
    public AudioClip[]          chtAudios;
    public AudioClip[]          enAudios;

    /// <summary>
    /// Converts scroll input to a change in normalized scroll position; for example, a scroll value
    /// of 2 moves the list by 0.05.
    /// </summary>
    public float                joystickCreditScrollSpeed = 0.025f;


    private AudioClip[]                     nowAudios;
    private UITalkItemBase[]                talkBases;
    private System.Action                   closeCallback;


    private AudioSource                     audioSource;
    private UITalkItemBase                  nowBase;
    /// <summary>
    /// True once the loaded track counts as heard; it starts true if save data already has the
    /// clip, so AddDirectorTalk is not called twice for it.
    /// </summary>
    private bool                            isDone;
    /// <summary>
    /// Seconds of fixed-step time the loaded clip has played; reset for each new track and sent to
    /// analytics.
    /// </summary>
    private float                           playingTime;
    /// <summary>
    /// Play time in seconds after which a track counts as heard.
    /// </summary>
    private const float						doneTime = 10.0f;
    private const string                    timeFormat = "{0:00.00}";
    /// <summary>
    /// True while the slider is held down; only then do slider value changes seek the audio,
    /// otherwise they just refresh the time label.
    /// </summary>
    private bool                            isSilder;
    /// <summary>
    /// Cursor state saved by JoystickStart and restored by JoystickEnd.
    /// </summary>
    private bool                            cursorAct;

    public ScrollRect                       scrollRect;
    /// <summary>
    /// Index into both nowAudios and talkBases of the loaded track; starts at 0.
    /// </summary>
    private int                             nowPlaytIdx;
    public ScrollRectEnsureVisible          scrollRectEnsureVisible;



	/// <summary>
	/// Each button gets the same handler for click and submit, so pointer clicks and controller
	/// confirms act the same. Pressing the slider down and releasing it switches seek mode on and
	/// off.
	/// </summary>
	private void Awake()
	{
        EventTriggerListener.Get(closeBtn).onClick = OnCloseBtnClick;
        EventTriggerListener.Get(playPauseBtn).onClick = OnPlayPauseBtnClick;
        EventTriggerListener.Get(facebookBtn).onClick = OnFBBtnClick;
        EventTriggerListener.Get(twitterBtn).onClick = OnTwitterBtnClick;
        EventTriggerListener.Get(weiboBtn).onClick = OnWeiboBtnClick;

        EventTriggerListener.Get(closeBtn).onSubmit = OnCloseBtnClick;
        EventTriggerListener.Get(playPauseBtn).onSubmit = OnPlayPauseBtnClick;
        EventTriggerListener.Get(facebookBtn).onSubmit = OnFBBtnClick;
        EventTriggerListener.Get(twitterBtn).onSubmit = OnTwitterBtnClick;
        EventTriggerListener.Get(weiboBtn).onSubmit = OnWeiboBtnClick;
        
        playSlider.onValueChanged.AddListener( OnPlaySliderChange );
        EventTriggerListener.Get(playSlider.gameObject).onDown = OnPlaySliderDown;
        EventTriggerListener.Get(playSlider.gameObject).onUp = OnPlaySliderUp;
            
        audioSource = GetComponent<AudioSource>();

        followGroup.SetActive(false);
    }

    private void OnEnable()
    {
        // Mouse scrolling is hooked up only when the active control scheme is not the joystick.
        if (Singleton<PlatformControllerManager>.Instance.nowControl != EnumPlatformControl.JOYSTICK)
        {
            Singleton<PlatformControllerManager>.Instance.onMouseScroll += OnScrollMove;
        }
        Singleton<PlatformControllerManager>.Instance.RegisterOnBackDown(OnBackDown);
        Singleton<PlatformControllerManager>.Instance.onAnyUiNavigationKeyDown += _OnAnyUiNavigationKeyDown;
    }

    /// <summary>
    /// When a navigation key is pressed and nothing is selected, focus returns to the playing item
    /// if audio is playing, otherwise to the first item.
    /// </summary>
    private void _OnAnyUiNavigationKeyDown()
    {
        if(null == Singleton<PlatformControllerManager>.Instance.eventSystem.currentSelectedGameObject)
        {
            if (audioSource.isPlaying)
            {
                Singleton<PlatformControllerManager>.Instance.SetSelectObject(talkBases[nowPlaytIdx].gameObject);
            }
            else
            {
                Singleton<PlatformControllerManager>.Instance.SetSelectObject(talkBases[0].gameObject);
            }
        }
    }

    private void OnDisable()
    {
        // Unsubscribes only while the manager singleton reports an instance.
        if (Singleton<PlatformControllerManager>.applicationIsInstance)
        {
            Singleton<PlatformControllerManager>.Instance.onMouseScroll -= OnScrollMove;
            Singleton<PlatformControllerManager>.Instance.DeregisterOnBackDown(OnBackDown);
            Singleton<PlatformControllerManager>.Instance.onAnyUiNavigationKeyDown -= _OnAnyUiNavigationKeyDown;
        }
    }

    /// <summary>
    /// Any back input closes the panel; the isDown flag is not used.
    /// </summary>
    private void OnBackDown(bool isDown)
    {
        OnCloseBtnClick( closeBtn );
    }

    /// <summary>
    /// Subtracts the scaled scroll value from the normalized position and clamps the result to
    /// 0..1; for example, 0.5 with a value of 4 gives 0.5 - 0.1 = 0.4.
    /// </summary>
    private void OnScrollMove( float value )
    {
        Debug.Log("Mouse scroll");

        float verticalPosition = scrollRect.verticalNormalizedPosition;
        verticalPosition -= value * joystickCreditScrollSpeed;

        if( verticalPosition < 0 )
            verticalPosition = 0;
        if( verticalPosition >= 1 )
            verticalPosition = 1;

        scrollRect.verticalNormalizedPosition = verticalPosition;
    }

	private void FixedUpdate()
	{
        // The Android back button is polled here and closes the panel the same way the close
        // button does.
        if (Singleton<PlatformControllerManager>.Instance.AndroidBackBtnDown())
        {
            OnCloseBtnClick(closeBtn);
        }

        if( audioSource.isPlaying )
        {
            // Setting the slider value also fires OnPlaySliderChange, which stops the track once
            // the slider reaches 0.99.
            SetPlaySliderValue( audioSource.time );
            timePassed.text = string.Format(timeFormat,audioSource.time);

            playingTime += Time.fixedDeltaTime;

            // Fires once per loaded track: when accumulated play time reaches doneTime and the
            // track is not yet done, the item is marked done and the clip name is saved.
            if (!isDone && doneTime <= playingTime && null != audioSource.clip)
            {
                isDone = true;
                if (null != nowBase)
                    nowBase.SetDone(true);

                Singleton<SaveInfoManager>.Instance.AddDirectorTalk( audioSource.clip.name );
            }
        }
	}

    /// <summary>
    /// Must run before any playback. Clip or item failures skip that index and leave a null entry
    /// in talkBases, so indexes still line up with nowAudios.
    /// </summary>
    public void Show( System.Action callback)
    {
        this.gameObject.SetActive(true);
        FixUnityAnimatorBug.SkipAnimatorFirstFrame(gameObject.GetComponent<Animator>());

        JoystickStart();

        nowAudios = _GetAudioSet();
        talkBases = new UITalkItemBase[nowAudios.Length];
        GameObject firstGo = null;
        for (int i = 0; i < nowAudios.Length; i++)
        {
            if (null == nowAudios[i])
                continue;

            GameObject go = talkItemPrefab.InstantiateForUGUI(talkItemGrid);
            if (null == go)
            {
                Debug.LogError("UITalkCtrl Instantiate Item error");
                continue;
            }

            talkBases[i] = go.GetComponent<UITalkItemBase>();
            if (null == talkBases[i])
            {
                Debug.LogError("UITalkCtrl UITalkItemBase null: " + i );
                continue;
            }

            // The title uses the 1-based index, the duration uses timeFormat (a 75.5 s clip shows
            // "75.50"), and the done flag comes from save data.
            talkBases[i].Init(TSSingleton<LocalizationManager>.Instance.GetLocalizationString("UITalk_Topic_" + (i + 1)), string.Format(timeFormat, nowAudios[i].length), Singleton<SaveInfoManager>.Instance.CheckDirectorTalk(nowAudios[i].name), OnItemClick, OnItemSelect);

            if (null == firstGo)
                firstGo = go;
        }

        if (null != firstGo)
            Singleton<PlatformControllerManager>.Instance.SetSelectObject(firstGo);

        // PlayAudio(0) loads track 0 and starts it, then StopAudio right after stops and rewinds
        // it, so the panel opens with the first track loaded but silent.
        if (talkBases.Length > 0)
        {
            talkBases[0].ShowAsPlaying();
            PlayAudio(0, talkBases[0].title.text, talkBases[0].time.text );
        }


        StopAudio();

        closeCallback = callback;

        scrollRect.verticalNormalizedPosition = 0;

        // Selects the first item again one frame later through the coroutine, on top of the
        // immediate selection above.
        StartCoroutine(_SetSelectObjectProcess(talkBases[0].gameObject));
    }

    /// <summary>
    /// Both Chinese variants share chtAudios; every other language gets enAudios.
    /// </summary>
    private AudioClip[] _GetAudioSet()
    {
        switch ( TSSingleton<LocalizationManager>.Instance.nowLanguage )
        {
            case EnumLanguage.CHT:
            case EnumLanguage.CHS:
                return chtAudios;
            default:
                return enAudios;
        }
    }

    IEnumerator _SetSelectObjectProcess( GameObject target )
    {
        yield return null;

        Singleton<PlatformControllerManager>.Instance.SetSelectObject(target);
    }

    /// <summary>
    /// Reports listening time for the loaded clip, restores the input state, invokes the close
    /// callback and only then destroys the panel.
    /// </summary>
    public void End()
    {
        if ( null != audioSource.clip)
        {
            Singleton<AnalyticManager>.Instance.SendTalkTrackIDTime(audioSource.clip.name, playingTime);
        }

        JoystickEnd();

        if (null != closeCallback)
            closeCallback();

        Destroy(gameObject);
    }

    /// <summary>
    /// Paired with JoystickEnd: it saves the cursor state while disabling the cursor and pushes the
    /// current selection so End can pop it back.
    /// </summary>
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
    /// Resumes the loaded clip from its current position and switches the button to its pause icon.
    /// </summary>
    private void PlayAudio()
    {
        playIcon.SetActive(false);
        pauseIcon.SetActive(true);

        audioSource.Play();
    }

    /// <summary>
    /// Reports the previous clip's play time before switching. An index outside either array is
    /// logged and ignored. Otherwise it resets the slider, play time and done flag for the new clip
    /// and starts it.
    /// </summary>
    private void PlayAudio(int nowIdx,string title,string time)
    {
        if (null != audioSource.clip)
        {
            Singleton<AnalyticManager>.Instance.SendTalkTrackIDTime(audioSource.clip.name, playingTime);
        }

        if (nowIdx < 0 || nowIdx >= nowAudios.Length || nowIdx >= talkBases.Length)
        {
            Debug.LogError("UITalkController PlayAudio Error Idx: " + nowIdx);
            return;
        }
        trackTitle.text = title;
        timeFull.text = time;
        playSlider.value = 0;
        nowBase = talkBases[nowIdx];
        audioSource.clip = nowAudios[nowIdx];
        audioSource.time = 0;
        if (null != audioSource.clip)
        {
            Singleton<AnalyticManager>.Instance.SendTalkTrackID(audioSource.clip.name);
        }
        playingTime = 0;
        isDone = false;
        // A track already saved as heard starts done, so the 10-second rule will not record it
        // again.
        if (Singleton<SaveInfoManager>.Instance.CheckDirectorTalk(audioSource.clip.name))
            isDone = true;

        nowPlaytIdx = nowIdx;

        PlayAudio();
    }

    /// <summary>
    /// Pauses without rewinding; PlayAudio() resumes from the same spot.
    /// </summary>
    private void PauseAudio()
    {
        playIcon.SetActive(true);
        pauseIcon.SetActive(false);

        audioSource.Pause();
    }

    /// <summary>
    /// Resets the slider and the "00.00" label, shows the play icon, then stops and rewinds to the
    /// start.
    /// </summary>
    private void StopAudio()
    {
        SetPlaySliderValue(0);
        timePassed.text = string.Format(timeFormat, 0);

        playIcon.SetActive(true);
        pauseIcon.SetActive(false);

        audioSource.Stop();
        audioSource.time = 0;
    }

    /// <summary>
    /// Maps a 0..1 slider value to a sample position, capped at the clip's sample count; for
    /// example, 0.5 of a 441000-sample clip gives 220500.
    /// </summary>
    private void SetAudioTime( float value )
    {
        if (null == audioSource.clip)
            return;

        int targetSamples = (int)(audioSource.clip.samples * value);
        if (targetSamples > audioSource.clip.samples)
            targetSamples = audioSource.clip.samples;

        audioSource.timeSamples = targetSamples;
    }

    /// <summary>
    /// Caps time at the clip length and divides by it; for example, 30 s of a 120 s clip gives
    /// 0.25. A missing or zero-length clip sets 0 and avoids dividing by zero.
    /// </summary>
    private void SetPlaySliderValue(float time)
    {
        if (null == audioSource.clip || 0 == audioSource.clip.length)
        {
            playSlider.value = 0;
            return;
        }

        if (time > audioSource.clip.length)
            time = audioSource.clip.length;

        playSlider.value = time / audioSource.clip.length;
    }

    private void OnCloseBtnClick(GameObject obj)
    {
        TSRootBehaviour<AudioController>.Instance.PlayAudioDefault(AudioDefault.AudioCallType.Option_BtnClose);
        End();
    }

    /// <summary>
    /// The click sound always plays; play or pause toggles only when a clip is loaded.
    /// </summary>
    private void OnPlayPauseBtnClick(GameObject obj)
    {
        TSRootBehaviour<AudioController>.Instance.PlayAudioRoomHUD(AudioRoomHUD.AudioCallType.BtnOptions);
        if (null == audioSource.clip)
            return;

        if (audioSource.isPlaying)
        {
            PauseAudio();
        }
        else
        {
            PlayAudio();
        }
    }

    /// <summary>
    /// Finds the clicked item's index. The item already playing toggles between play and pause, and
    /// any other item loads and plays its track. Every other non-null item is shown as stopped; the
    /// clicked item set itself to playing before calling this.
    /// </summary>
    private void OnItemClick( UITalkItemBase itemBase )
    {
        for(int i = 0; i < talkBases.Length; i++ )
        {
            if( itemBase == talkBases[i] )
            {
                if (nowPlaytIdx == i)
                {
                    if (audioSource.isPlaying)
                    {
                        PauseAudio();
                    }
                    else
                    {
                        PlayAudio();
                    }
                }
                else
                {
                    PlayAudio(i, itemBase.title.text, itemBase.time.text );
                }
                    
                // Skips ShowAsStopped for the clicked item.
                continue;
            }
            if (null == talkBases[i])
                continue;

            talkBases[i].ShowAsStopped();
        }
    }

    /// <summary>
    /// Keeps the selected item centred in the scroll view for controller navigation.
    /// </summary>
    private void OnItemSelect(GameObject obj)
    {
        scrollRectEnsureVisible.CenterOnItem(obj.transform as RectTransform);
    }
  
    /// <summary>
    /// Enters seek mode and jumps at once to the slider's current value.
    /// </summary>
    private void OnPlaySliderDown( GameObject obj )
    {
        isSilder = true;

        SetAudioTime(playSlider.value);
    }

    private void OnPlaySliderUp(GameObject obj)
    {
        isSilder = false;
    }

    /// <summary>
    /// Runs for user drags and also when code sets the slider value. At 0.99 or more the track
    /// counts as finished: it is stopped and rewound and its time is reported. Below that, the
    /// audio seeks only while dragging, and the elapsed label is refreshed either way.
    /// </summary>
    private void OnPlaySliderChange( float value )
    {
        if (0.99f <= value)
        {
            StopAudio();
            if (null != audioSource.clip)
            {
                Singleton<AnalyticManager>.Instance.SendTalkTrackIDTime(audioSource.clip.name, playingTime);
            }
        }
        else
        {
            if (isSilder)
            {
                SetAudioTime(value);
            }
            timePassed.text = string.Format(timeFormat, audioSource.time);
        }
    }

    /// <summary>
    /// Each social button plays the click sound, sends its own analytics event and opens its
    /// configured link.
    /// </summary>
    private void OnFBBtnClick(GameObject obj)
    {
        TSRootBehaviour<AudioController>.Instance.PlayAudioRoomHUD(AudioRoomHUD.AudioCallType.BtnOptions);
        Singleton<AnalyticManager>.Instance.SendTalkSocialFB();
        Application.OpenURL(ConstValue.FACEBOOK_LINK);
    }

    private void OnTwitterBtnClick(GameObject obj)
    {
        TSRootBehaviour<AudioController>.Instance.PlayAudioRoomHUD(AudioRoomHUD.AudioCallType.BtnOptions);
        Singleton<AnalyticManager>.Instance.SendTalkSocialTwitter();
        Application.OpenURL(ConstValue.TWITTER_LINK);
    }

    private void OnWeiboBtnClick(GameObject obj)
    {
        TSRootBehaviour<AudioController>.Instance.PlayAudioRoomHUD(AudioRoomHUD.AudioCallType.BtnOptions);
        Singleton<AnalyticManager>.Instance.SendTalkSocialWeibo();
        Application.OpenURL(ConstValue.WEIBO_LINK);
    }
}
