/*
 * Creates in code the objects the session needs: the event system, the root controllers, the audio
 * and world-UI roots, and prefabs wired field by field to their child objects. Build resets
 * EngineHost, makes the scene objects, then places prefabs and a texture under resource paths so
 * loads by path find them. The unlock prefab is kept only in a static field. Child parents each
 * new object under its owner before adding components, and Label adds a Text the same way.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using SolvoVik.Utilities.UGUI;

/// <summary>
/// Unity's part: builds in code the scene as Unity would load it, and the prefabs, placed where
/// Resources.Load finds them. Art is a blank placeholder.
/// </summary>
public static class SceneBuilder
{
    /// <summary>
    /// The paid-unlock pop-up, which the game's shop and story screens open.
    /// </summary>
    public static GameObject unlockItemPrefab;

    /// <summary>
    /// The main menu's button that opens the commentary tracks; it is selected at the start.
    /// </summary>
    public static GameObject talkMenuBtn;

    public static void Build()
    {
        EngineHost.Reset();

        // The event system is made first because the selection set at the end of this setup goes
        // through EventSystem.current.
        new GameObject("EventSystem", typeof(EventSystem));
        new GameObject("MainController", typeof(MainController));
        new GameObject("GameController", typeof(GameController));
        // UIRoot carries a RectTransform so UI children can sit under it. Program later finds it
        // through TSRootBehaviour<UIRootController>.Instance.
        GameObject uiRoot = new GameObject("UIRoot", typeof(RectTransform), typeof(UIRootController));
        talkMenuBtn = Child(uiRoot, "TalkMenuBtn", typeof(Button));
        EventSystem.current.SetSelectedGameObject(talkMenuBtn);

        AudioController audio = new GameObject("AudioController").AddComponent<AudioController>();
        // AudioController indexes these arrays by the enum's int value, so Option_BtnClose and
        // BtnOptions each need their clip at index 0. A new enum value needs a clip at the
        // matching index.
        audio.defaultClips = new AudioClip[] { Clip("Option_BtnClose", 0.5f) };
        audio.roomHUDClips = new AudioClip[] { Clip("BtnOptions", 0.5f) };

        WorldUIRootController worldUI = new GameObject("WorldUIRoot", typeof(WorldUIRootController)).GetComponent<WorldUIRootController>();
        worldUI.hintLockPrefab = MarkerPrefab("HintLock", typeof(UIStarHintController));
        worldUI.detectLockPerfab = MarkerPrefab("DetectLock", typeof(UIDetectorLockCtrl));

        // These paths are the ones the type-safe lists load in Program: Prefabs/UITalk,
        // LoFiPalettes/GameBoy and SpaceStars/z_old/Star_001.
        EngineHost.Place("Prefabs/UITalk", TalkPrefab());
        EngineHost.Place("LoFiPalettes/GameBoy", new Texture2D { name = "GameBoy" });
        EngineHost.Place("SpaceStars/z_old/Star_001", EngineHost.NewPrefab("Star_001"));
        // The unlock prefab is not placed under a path. Program.OpenUnlock instantiates it from
        // this field.
        unlockItemPrefab = UnlockItemPrefab();
    }

    /// <summary>
    /// A silent clip of that many seconds.
    /// </summary>
    public static AudioClip Clip(string name, float seconds)
    {
        // lengthSamples is seconds times the 44100 Hz rate; for example, 0.5 s gives 22050 samples
        // and 12 s gives 529200. The clip has two channels and is not streamed.
        return AudioClip.Create(name, (int)(seconds * 44100), 2, 44100, false);
    }

    private static GameObject TalkPrefab()
    {
        GameObject root = EngineHost.NewPrefab("UITalk", typeof(RectTransform), typeof(AudioSource), typeof(Animator), typeof(UITalkController));
        UITalkController talk = root.GetComponent<UITalkController>();
        talk.closeBtn = Child(root, "CloseBtn");
        talk.playPauseBtn = Child(root, "PlayPauseBtn");
        talk.playIcon = Child(talk.playPauseBtn, "PlayIcon");
        talk.pauseIcon = Child(talk.playPauseBtn, "PauseIcon");
        talk.playSlider = Child(root, "PlaySlider", typeof(Slider)).GetComponent<Slider>();
        talk.trackTitle = Label(root, "TrackTitle");
        talk.timePassed = Label(root, "TimePassed");
        talk.timeFull = Label(root, "TimeFull");
        talk.followGroup = Child(root, "FollowGroup");
        talk.facebookBtn = Child(root, "FacebookBtn");
        talk.twitterBtn = Child(root, "TwitterBtn");
        talk.weiboBtn = Child(root, "WeiboBtn");
        GameObject scrollView = Child(root, "ScrollView", typeof(ScrollRectEnsureVisible));
        talk.scrollRect = scrollView.GetComponent<ScrollRect>();
        talk.scrollRectEnsureVisible = scrollView.GetComponent<ScrollRectEnsureVisible>();
        talk.talkItemGrid = Child(scrollView, "Content").transform;
        // The cast holds because Child always gives its object a RectTransform.
        talk.scrollRect.content = (RectTransform)talk.talkItemGrid;
        talk.talkItemPrefab = TalkItemPrefab();
        // Both language arrays hold four clips in the same order, with matching lengths of 12, 15,
        // 20 and 25 seconds.
        talk.chtAudios = new AudioClip[] { Clip("talk_cht_1", 12), Clip("talk_cht_2", 15), Clip("talk_cht_3", 20), Clip("talk_cht_4", 25) };
        talk.enAudios = new AudioClip[] { Clip("talk_en_1", 12), Clip("talk_en_2", 15), Clip("talk_en_3", 20), Clip("talk_en_4", 25) };
        return root;
    }

    private static GameObject TalkItemPrefab()
    {
        GameObject root = EngineHost.NewPrefab("TalkItem", typeof(RectTransform), typeof(Button), typeof(Animator), typeof(UGUINavigationCtrl), typeof(UITalkItemBase));
        UITalkItemBase item = root.GetComponent<UITalkItemBase>();
        item.title = Label(root, "Title");
        item.nowStatus = Label(root, "Status");
        item.time = Label(root, "Time");
        item.animator = root.GetComponent<Animator>();
        item.uguiNavigationCtrl = root.GetComponent<UGUINavigationCtrl>();
        return root;
    }

    private static GameObject UnlockItemPrefab()
    {
        GameObject root = EngineHost.NewPrefab("UIUnlockItem", typeof(RectTransform), typeof(Animator), typeof(UIUnlockItemController));
        UIUnlockItemController unlock = root.GetComponent<UIUnlockItemController>();
        unlock.closeBtn = Child(root, "CloseBtn");
        unlock.description = Label(root, "Description");
        unlock.windowShopTrans = Child(root, "WindowShop").transform;

        // The shop item is its own prefab, not a child of the pop-up, and is wired the same way.
        unlock.itemPrefab = EngineHost.NewPrefab("ShopItem", typeof(RectTransform), typeof(UIShopItemBaseCtrl));
        UIShopItemBaseCtrl shopItem = unlock.itemPrefab.GetComponent<UIShopItemBaseCtrl>();
        shopItem.title = Label(unlock.itemPrefab, "Title");
        shopItem.price = Label(unlock.itemPrefab, "Price");
        shopItem.buyBtn = Child(unlock.itemPrefab, "BuyBtn");
        return root;
    }

    /// <summary>
    /// A marker prefab of either kind, its particles wired to the child that holds them.
    /// </summary>
    private static GameObject MarkerPrefab(string name, Type marker)
    {
        GameObject root = EngineHost.NewPrefab(name, marker);
        // The particle child is created with a ParticleSystem and assigned to the marker's
        // particle field.
        root.GetComponent<UIStarHintController>().particle = Child(root, "Particle", typeof(ParticleSystem)).GetComponent<ParticleSystem>();
        return root;
    }

    /// <summary>
    /// A UI child, parented before its components are added, so a prefab's scripts stay asleep.
    /// </summary>
    private static GameObject Child(GameObject parent, string name, params Type[] components)
    {
        GameObject go = new GameObject(name, typeof(RectTransform));
        // worldPositionStays is false, so the child keeps its local values under the parent
        // instead of being moved to hold its world position.
        go.transform.SetParent(parent.transform, false);
        foreach (Type type in components)
            go.AddComponent(type);
        return go;
    }

    private static Text Label(GameObject parent, string name)
    {
        return Child(parent, name, typeof(Text)).GetComponent<Text>();
    }
}
