/*
 * Drives the talk screen through EngineHost clicks, key presses, wheel turns, slider presses and
 * fixed steps, and checks its rows, playback, heard marks, scrolling, selection and closing. A
 * fixed step is Time.fixedDeltaTime, 0.02 s, so Step(50) plays one second of audio. Open gives a
 * fresh English scene with the screen shown and no close callback; Rows reads the rows from
 * talkItemGrid in child order. Host.Output captures the sound, analytics and URL lines printed
 * during an action, so the order and count of those side effects are asserted as text.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using SolvoVik.Utilities;
using SolvoVik.Utilities.Localization;
using Xunit;

public class UITalkControllerTests
{
    private static UITalkItemBase[] Rows(UITalkController talk)
    {
        return talk.talkItemGrid.GetComponentsInChildren<UITalkItemBase>();
    }

    private static UITalkController Open()
    {
        Host.NewScene();
        UITalkController talk = UITalkController.instance;
        talk.Show(null);
        return talk;
    }

    [Fact]
    public void ShowListsTheTracksUnderTheUIRootWithTrackZeroLoadedAndStopped()
    {
        Host.NewScene();
        // Marking the third track heard before Show makes only the third row's DONE flag true.
        Singleton<SaveInfoManager>.Instance.AddDirectorTalk("talk_en_3");
        UITalkController talk = UITalkController.instance;
        talk.Show(null);

        UITalkItemBase[] rows = Rows(talk);
        Assert.Same(TSRootBehaviour<UIRootController>.Instance.transform, talk.transform.parent);
        Assert.Equal(new[] { "How it began", "Drawing the stars", "The music", "Looking back" }, rows.Select(row => row.title.text));
        // Each time is the clip's length, so "12.00" means a 12-second first clip; the later
        // slider and clock checks rest on these lengths.
        Assert.Equal(new[] { "12.00", "15.00", "20.00", "25.00" }, rows.Select(row => row.time.text));
        Assert.Equal(new[] { false, false, true, false }, rows.Select(row => row.animator.GetBool("DONE")));
        Assert.Same(rows[0].gameObject, EventSystem.current.currentSelectedGameObject);
        AudioSource audio = talk.GetComponent<AudioSource>();
        Assert.Equal("talk_en_1", audio.clip.name);
        Assert.False(audio.isPlaying);
        Assert.True(talk.playIcon.activeSelf);
        Assert.False(talk.pauseIcon.activeSelf);
        Assert.Equal("How it began", talk.trackTitle.text);
        Assert.Equal("00.00", talk.timePassed.text);
        Assert.Equal("12.00", talk.timeFull.text);
    }

    [Fact]
    public void ChineseTakesTheChineseClipsAndAnEmptySlotGetsNoRow()
    {
        Host.NewScene();
        TSSingleton<LocalizationManager>.Instance.nowLanguage = EnumLanguage.CHS;
        UITalkController talk = UITalkController.instance;
        // Emptying slot 1 of the Chinese clips before Show drops that track's row, leaving three;
        // with CHS set, the clips come from chtAudios.
        talk.chtAudios[1] = null;
        talk.Show(null);

        Assert.Equal(new[] { "故事的开始", "音乐", "回顾" }, Rows(talk).Select(row => row.title.text));
        Assert.Equal("talk_cht_1", talk.GetComponent<AudioSource>().clip.name);
    }

    [Fact]
    public void ClickingARowPlaysItAndClickingItAgainPausesAndResumes()
    {
        UITalkController talk = Open();
        UITalkItemBase[] rows = Rows(talk);
        AudioSource audio = talk.GetComponent<AudioSource>();

        string output = Host.Output(() => EngineHost.Click(rows[1].gameObject));
        // 100 steps of 0.02 s give 2 s of the 15 s second track: 02.00 on the clock and 2/15 on
        // the slider.
        EngineHost.Step(100);

        Assert.Contains("Analytics: TalkTrackID trackId=talk_en_2", output);
        Assert.True(audio.isPlaying);
        Assert.Equal("talk_en_2", audio.clip.name);
        Assert.Equal(new[] { "Listen", "Playing", "Listen", "Listen" }, rows.Select(row => row.nowStatus.text));
        Assert.True(talk.pauseIcon.activeSelf);
        Assert.Equal("02.00", talk.timePassed.text);
        Assert.Equal(2f / 15, talk.playSlider.value, 3);

        // Clicking the playing row again pauses; the following 50 steps leave the time at 2 s.
        EngineHost.Click(rows[1].gameObject);
        EngineHost.Step(50);
        Assert.False(audio.isPlaying);
        Assert.True(talk.playIcon.activeSelf);
        Assert.Equal(2, audio.time, 3);

        EngineHost.Click(rows[1].gameObject);
        Assert.True(audio.isPlaying);
        EngineHost.Click(talk.playPauseBtn);
        Assert.False(audio.isPlaying);
        EngineHost.Click(talk.playPauseBtn);
        Assert.True(audio.isPlaying);
        Assert.Equal(2, audio.time, 3);
    }

    [Fact]
    public void TenSecondsOfPlayMarkTheTrackHeardButPausedTimeDoesNotCount()
    {
        UITalkController talk = Open();
        UITalkItemBase row = Rows(talk)[1];
        EngineHost.Click(row.gameObject);
        // 450 steps play 9 s; the 100 steps while paused add nothing, so the 10 s mark isn't yet
        // reached.
        EngineHost.Step(450);
        EngineHost.Click(talk.playPauseBtn);
        EngineHost.Step(100);

        Assert.False(Singleton<SaveInfoManager>.Instance.CheckDirectorTalk("talk_en_2"));
        Assert.False(row.animator.GetBool("DONE"));

        EngineHost.Click(talk.playPauseBtn);
        // 60 more steps add 1.2 s, taking play to 10.2 s, which marks the track heard in
        // SaveInfoManager.
        EngineHost.Step(60);

        Assert.True(Singleton<SaveInfoManager>.Instance.CheckDirectorTalk("talk_en_2"));
        Assert.True(row.animator.GetBool("DONE"));
        // A new screen after End reads the heard mark back, so the mark outlives the instance.
        talk.End();
        UITalkController.instance.Show(null);
        Assert.True(Rows(UITalkController.instance)[1].animator.GetBool("DONE"));
    }

    [Fact]
    public void AtNinetyNinePercentTheTrackStopsAndRewinds()
    {
        UITalkController talk = Open();
        AudioSource audio = talk.GetComponent<AudioSource>();
        EngineHost.Click(talk.playPauseBtn);
        // 590 steps reach 11.8 s of 12 s, about 98.3%, still under the stop point.
        EngineHost.Step(590);
        Assert.True(audio.isPlaying);

        // Five more steps reach 11.9 s, about 99.2%, which stops and rewinds the track and reports
        // the time played.
        string output = Host.Output(() => EngineHost.Step(5));

        Assert.False(audio.isPlaying);
        Assert.Equal(0, audio.time);
        Assert.Equal(0, talk.playSlider.value);
        Assert.Equal("00.00", talk.timePassed.text);
        Assert.True(talk.playIcon.activeSelf);
        Assert.True(output.Contains("Analytics: TalkTrackIDTime trackId=talk_en_1, time=11."), output);
    }

    [Fact]
    public void PressingTheSliderSeeksAndOnlyAHeldSliderSeeks()
    {
        UITalkController talk = Open();
        AudioSource audio = talk.GetComponent<AudioSource>();

        // Setting the slider with no pointer held leaves the audio alone; a pointer down seeks at
        // once to 0.5 × 12 = 6 s, and while it is held each change seeks again.
        talk.playSlider.value = 0.5f;
        Assert.Equal(0, audio.time);
        EngineHost.PointerDown(talk.playSlider.gameObject);
        Assert.Equal(6, audio.time, 3);
        talk.playSlider.value = 0.75f;
        Assert.Equal(9, audio.time, 3);
        EngineHost.PointerUp(talk.playSlider.gameObject);
        // After the pointer is released, changes no longer seek, and play resumes from 9 s: 50
        // steps give 10 s, 10/12 on the slider.
        talk.playSlider.value = 0.25f;
        Assert.Equal(9, audio.time, 3);

        EngineHost.Click(talk.playPauseBtn);
        EngineHost.Step(50);
        Assert.Equal(10f / 12, talk.playSlider.value, 3);
        Assert.Equal("10.00", talk.timePassed.text);
    }

    [Fact]
    public void TheWheelScrollsTheListWithinItsEnds()
    {
        UITalkController talk = Open();
        talk.scrollRect.verticalNormalizedPosition = 0.5f;

        // Four wheel units lower the position from 0.5 to 0.4, 0.025 each; the Step is needed
        // because input is read inside a fixed step.
        EngineHost.ScrollWheel(4);
        EngineHost.Step();
        Assert.Equal(0.4f, talk.scrollRect.verticalNormalizedPosition, 5);
        // −40 units would carry 0.4 past 1, and the position stops at 1; +40 then brings it down
        // to 0 and no further.
        EngineHost.ScrollWheel(-40);
        EngineHost.Step();
        Assert.Equal(1, talk.scrollRect.verticalNormalizedPosition);
        EngineHost.ScrollWheel(40);
        EngineHost.Step();
        Assert.Equal(0, talk.scrollRect.verticalNormalizedPosition);
    }

    [Fact]
    public void TheWheelDoesNotScrollInJoystickMode()
    {
        Host.NewScene();
        // In joystick mode the wheel is ignored, so the position stays at 0.5.
        Singleton<PlatformControllerManager>.Instance.nowControl = EnumPlatformControl.JOYSTICK;
        UITalkController talk = UITalkController.instance;
        talk.Show(null);
        talk.scrollRect.verticalNormalizedPosition = 0.5f;

        EngineHost.ScrollWheel(4);
        EngineHost.Step();

        Assert.Equal(0.5f, talk.scrollRect.verticalNormalizedPosition);
    }

    [Fact]
    public void ANavigationKeyWithNothingSelectedSelectsThePlayingRowOrTheFirst()
    {
        UITalkController talk = Open();
        UITalkItemBase[] rows = Rows(talk);
        // With nothing selected, a navigation key selects the first row, or the playing row once
        // one is playing; with a row already selected, the key leaves the selection as it is.
        EventSystem.current.SetSelectedGameObject(null);
        EngineHost.PressKey(KeyCode.DownArrow);
        EngineHost.Step();
        Assert.Same(rows[0].gameObject, EventSystem.current.currentSelectedGameObject);

        EngineHost.Click(rows[2].gameObject);
        EventSystem.current.SetSelectedGameObject(null);
        EngineHost.PressKey(KeyCode.UpArrow);
        EngineHost.Step();
        Assert.Same(rows[2].gameObject, EventSystem.current.currentSelectedGameObject);

        EngineHost.PressKey(KeyCode.DownArrow);
        EngineHost.Step();
        Assert.Same(rows[2].gameObject, EventSystem.current.currentSelectedGameObject);
    }

    [Fact]
    public void SelectingARowCentresItInTheList()
    {
        UITalkController talk = Open();
        UITalkItemBase[] rows = Rows(talk);

        // The numbers fit 1 − index / (rows − 1): row 1 of 4 gives 2/3, and row 3, the last, gives
        // 0.
        Singleton<PlatformControllerManager>.Instance.SetSelectObject(rows[1].gameObject);
        Assert.Equal(2f / 3, talk.scrollRect.verticalNormalizedPosition, 5);
        Singleton<PlatformControllerManager>.Instance.SetSelectObject(rows[3].gameObject);
        Assert.Equal(0, talk.scrollRect.verticalNormalizedPosition);
    }

    [Fact]
    public void TheCloseButtonTheJoystickBackAndTheAndroidBackEachCloseOnce()
    {
        // Three ways to close: the close button, joystick button 1, and Escape with the platform
        // set to Android.
        Action<UITalkController>[] closers =
        {
            talk => EngineHost.Click(talk.closeBtn),
            talk => { EngineHost.PressKey(KeyCode.JoystickButton1); EngineHost.Step(); },
            talk => { EngineHost.platform = RuntimePlatform.Android; EngineHost.PressKey(KeyCode.Escape); EngineHost.Step(); },
        };
        foreach (Action<UITalkController> close in closers)
        {
            Host.NewScene();
            UITalkController talk = UITalkController.instance;
            int closed = 0;
            talk.Show(() => closed++);
            EngineHost.Click(Rows(talk)[1].gameObject);
            EngineHost.Step(50);
            // While a track plays, the cursor is hidden; closing must show it again.
            Assert.False(Cursor.visible);

            string output = Host.Output(() => close(talk));

            Assert.Equal(1, closed);
            Assert.Equal(1, Host.Count(output, "Sound: Option_BtnClose"));
            Assert.Equal(1, Host.Count(output, "Analytics: TalkTrackIDTime trackId=talk_en_2, time="));
            // null == talk is used instead of Assert.Null because the reference stays set; only
            // the == comparison reports the closed screen as gone.
            Assert.True(null == talk);
            Assert.True(Cursor.visible);
            // Focus goes back to SceneBuilder.talkMenuBtn, and instance must then be a different
            // object.
            Assert.Same(SceneBuilder.talkMenuBtn, EventSystem.current.currentSelectedGameObject);
            Assert.NotSame(talk, UITalkController.instance);
        }
    }

    [Fact]
    public void TheEscapeKeyOffAndroidDoesNotClose()
    {
        UITalkController talk = Open();

        // Without the platform set to Android, Escape leaves the screen open.
        EngineHost.PressKey(KeyCode.Escape);
        EngineHost.Step();

        Assert.True(null != talk);
    }

    [Fact]
    public void TheSocialButtonsClickReportAndOpenTheirLinks()
    {
        UITalkController talk = Open();

        string output = Host.Output(() =>
        {
            EngineHost.Click(talk.facebookBtn);
            EngineHost.Click(talk.twitterBtn);
            EngineHost.Click(talk.weiboBtn);
        });

        // Each button gives a sound, an analytics event and an opened link, in that order; the
        // analytics lines end in a space with nothing after it, and Trim drops only the final
        // newline.
        string expected = string.Join(Environment.NewLine,
            "Sound: BtnOptions", "Analytics: TalkSocialFB ", "Open URL: " + ConstValue.FACEBOOK_LINK,
            "Sound: BtnOptions", "Analytics: TalkSocialTwitter ", "Open URL: " + ConstValue.TWITTER_LINK,
            "Sound: BtnOptions", "Analytics: TalkSocialWeibo ", "Open URL: " + ConstValue.WEIBO_LINK);
        Assert.Equal(expected, output.Trim());
    }
}
