/*
 * Runs one scripted session against the built scene and prints what the UI shows after each input.
 * Main builds the scene, prints the version and runs one Step, then calls five sections in a fixed
 * order. Later sections reuse what earlier ones leave behind: the event system's selection, the
 * singletons reached through Instance, and the language and platform, which the commentary section
 * puts back when it ends. Each section drives input through EngineHost clicks, key presses, wheel
 * and pointer calls, then reads labels, selection and active flags through the print helpers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using SolvoVik.Utilities;
using SolvoVik.Utilities.Tools;

/// <summary>
/// Does Unity's part: builds the scene, starts the scripts and plays one short session through the
/// stand-in's input and fixed steps, printing what the screen shows.
/// </summary>
public static class Program
{
    public static void Main()
    {
        // Build has to run first. The root controllers are later reached through
        // TSRootBehaviour.Instance, which finds them with FindObjectOfType, and the resource paths
        // loaded below are placed here.
        SceneBuilder.Build();
        Console.WriteLine("Version " + CurrentVersion.displayVersion);
        EngineHost.Step();

        TypeSafeLists();
        SmallComponents();
        CommentaryTracks();
        PaidUnlock();
        StarMarkers();
    }

    private static void TypeSafeLists()
    {
        Console.WriteLine("\n== Type-safe lists");
        Console.WriteLine("Loaded: " + SRResources.Prefabs.UITalk.Load().name + ", " + SRResources.LoFiPalettes.GameBoy.Load().name + ", " + SRResources.SpaceStars.z_old.Star_001.Load().name);
        // Star_001 sits under the z_old sub-folder, so the recursive count can exceed the count of
        // the folder's own prefabs.
        Console.WriteLine("SpaceStars prefabs: " + SRResources.SpaceStars.GetContents<GameObject>().Count + ", with sub-folders " + SRResources.SpaceStars.GetContentsRecursive<GameObject>().Count);
        SRResources.LoFiPalettes.UnloadAll();
        // IsLoaded is read right after UnloadAll to show the palette's state once its folder is
        // unloaded.
        Console.WriteLine("GameBoy loaded after UnloadAll: " + SRResources.LoFiPalettes.GameBoy.IsLoaded);
        Console.WriteLine("Layer " + SRLayers.World.Name + " " + SRLayers.World.Index + ", sorting layer " + SRSortingLayers.SortingUI.Name + " " + SRSortingLayers.SortingUI.Id + ", scene " + SRScenes.Room.Name + " " + SRScenes.Room.Index);
        Console.WriteLine("Tags: " + string.Join(" ", SRTags.All));
    }

    private static void SmallComponents()
    {
        Console.WriteLine("\n== Small components");
        GameObject body = new GameObject("Arm", typeof(SetConnectedAnchors));
        body.transform.localScale = new Vector3(2, 2, 1);
        GameObject hand = new GameObject("Hand", typeof(Rigidbody2D), typeof(HingeJoint2D));
        // SetParent with false keeps the local values. Setting the world position afterward gives,
        // under a parent at the origin with scale 2, a local position of (1, 0).
        hand.transform.SetParent(body.transform, false);
        hand.transform.position = new Vector3(2, 0);
        EngineHost.Step();
        HingeJoint2D joint = hand.GetComponent<HingeJoint2D>();
        Console.WriteLine("Hinge of Hand: body " + joint.connectedBody.name + ", anchor " + joint.anchor + ", connected anchor " + joint.connectedAnchor);

        GameObject logo = new GameObject("Logo");
        // The logo stays inactive while SpriteChanger is added and both sprites are set, and is
        // activated only after that.
        logo.SetActive(false);
        logo.AddComponent<SpriteChanger>().spriteCN = new Sprite { name = "logo_cn" };
        logo.GetComponent<Image>().sprite = new Sprite { name = "logo_en" };
        logo.SetActive(true);
        Console.WriteLine("Logo shows " + logo.GetComponent<Image>().sprite.name);

        PosingTool posing = new GameObject("Pose", typeof(PosingTool)).GetComponent<PosingTool>();
        posing.joints.Add(hand.transform);
        Console.WriteLine("Posing joints: " + posing.joints.Count);
    }

    private static void CommentaryTracks()
    {
        Console.WriteLine("\n== Commentary tracks");
        UITalkController talk = UITalkController.instance;
        // The callback prints the selected object's name, so something must be selected when it
        // runs; reading the name of a null selection would throw.
        talk.Show(() => Console.WriteLine("Commentary closed; selected: " + EventSystem.current.currentSelectedGameObject.name));
        EngineHost.Step();
        PrintTalk(talk);

        Console.WriteLine("> click track 2");
        EngineHost.Click(Rows(talk)[1].gameObject);
        EngineHost.Step(510);
        PrintTalk(talk);

        Console.WriteLine("> click track 2 again, then the play/pause button");
        EngineHost.Click(Rows(talk)[1].gameObject);
        PrintTalk(talk);
        EngineHost.Click(talk.playPauseBtn);
        EngineHost.Step();
        PrintTalk(talk);

        Console.WriteLine("> press the slider at 0.9, drag to 0.95, let go");
        // The value is set before PointerDown and changed before PointerUp, which imitates
        // pressing the slider at 0.9 and dragging it to 0.95.
        talk.playSlider.value = 0.9f;
        EngineHost.PointerDown(talk.playSlider.gameObject);
        talk.playSlider.value = 0.95f;
        EngineHost.PointerUp(talk.playSlider.gameObject);
        PrintTalk(talk);
        Console.WriteLine("> play on to the end");
        EngineHost.Step(50);
        PrintTalk(talk);

        Console.WriteLine("> wheel -4");
        // PlatformControllerManager.FixedUpdate reads the wheel from Input.mouseScrollDelta.y and
        // passes any non-zero value to onMouseScroll, so a Step follows the wheel input.
        EngineHost.ScrollWheel(-4);
        EngineHost.Step();
        PrintTalk(talk);
        Console.WriteLine("> clear the selection, press down");
        // With nothing selected, the arrow key shows how the screen reacts. FixedUpdate raises
        // onAnyUiNavigationKeyDown for any of the four arrow keys.
        EventSystem.current.SetSelectedGameObject(null);
        EngineHost.PressKey(KeyCode.DownArrow);
        EngineHost.Step();
        PrintTalk(talk);

        Console.WriteLine("> Facebook, Twitter, Weibo");
        EngineHost.Click(talk.facebookBtn);
        EngineHost.Click(talk.twitterBtn);
        EngineHost.Click(talk.weiboBtn);

        Console.WriteLine("> close button");
        EngineHost.Click(talk.closeBtn);
        Console.WriteLine("> open again, joystick back");
        UITalkController.instance.Show(() => Console.WriteLine("Commentary closed"));
        // When JoystickButton1 is down, FixedUpdate calls only the last registered back callback,
        // with true, so one press reaches one screen.
        EngineHost.PressKey(KeyCode.JoystickButton1);
        EngineHost.Step();
        Console.WriteLine("> open again in Chinese (Traditional), Android back");
        // GetLocalizationString picks the table column whose header equals nowLanguage.ToString(),
        // here "CHT". The language is set before Show so that the opening reads it.
        TSSingleton<LocalizationManager>.Instance.nowLanguage = SolvoVik.Utilities.Localization.EnumLanguage.CHT;
        UITalkController.instance.Show(() => Console.WriteLine("Commentary closed"));
        PrintTalk(UITalkController.instance);
        // AndroidBackBtnDown is true only when Application.platform is Android and Escape is down.
        // The platform is switched just for this press, then put back along with the language, so
        // later sections run as before.
        EngineHost.platform = RuntimePlatform.Android;
        EngineHost.PressKey(KeyCode.Escape);
        EngineHost.Step();
        EngineHost.platform = RuntimePlatform.LinuxPlayer;
        TSSingleton<LocalizationManager>.Instance.nowLanguage = SolvoVik.Utilities.Localization.EnumLanguage.EN;
    }

    private static void PaidUnlock()
    {
        Console.WriteLine("\n== Paid unlock");
        UIUnlockItemController unlock = OpenUnlock();
        unlock.Show("unlock_story", "UIUnlock_StoryDesc", "story_2", () => Console.WriteLine("Unlock closed"));
        PrintUnlock(unlock);
        Console.WriteLine("> buy");
        EngineHost.Click(unlock.GetComponentsInChildren<UIShopItemBaseCtrl>()[0].GetNowUseBtn());
        // UnityEngine.Object overloads ==, so this comparison turns false once the pop-up has been
        // destroyed, not only when the reference is null.
        Console.WriteLine("Pop-up open: " + (null != unlock));
        Console.WriteLine("> close button");
        EngineHost.Click(unlock.closeBtn);

        // A fresh copy is made, since the previous one was closed.
        unlock = OpenUnlock();
        unlock.ShowOST("unlock_ost", "UIUnlock_OSTDesc", () => Console.WriteLine("Unlock closed"));
        PrintUnlock(unlock);
        Console.WriteLine("> joystick back");
        EngineHost.PressKey(KeyCode.JoystickButton1);
        EngineHost.Step();
    }

    private static void StarMarkers()
    {
        Console.WriteLine("\n== Markers over stars");
        WorldUIRootController worldUI = GameObject.FindObjectOfType<WorldUIRootController>();
        List<StarBaseData> stars = new List<StarBaseData> { Star("Vega", 1, 2, false), Star("Nova", 4, -1, true), Star("Lisa", -2, 5, false) };
        // The hooks are invoked directly. Invoking an unset delegate field throws, so these calls
        // rely on something having subscribed to them.
        Singleton<HintV2Manager>.Instance.onSetLockStarsPos(stars);
        Singleton<HintV2Manager>.Instance.onShowLock(true, stars);
        TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos(stars, 3);
        EngineHost.Step(10);
        PrintMarkers(worldUI);
        Console.WriteLine("> the detector band narrows to 2.5, then to 1");
        // Each call is printed without a Step in between, showing only what the hook changes at
        // once.
        TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos(stars, 2.5f);
        PrintMarkers(worldUI);
        TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos(stars, 1);
        PrintMarkers(worldUI);
        Console.WriteLine("> all off, then the root goes");
        worldUI.ShowOffAll();
        PrintMarkers(worldUI);
        GameObject.Destroy(worldUI.gameObject);
        // After the root is destroyed, a false here means neither hook still holds a subscriber.
        Console.WriteLine("Hooks left: " + (null != Singleton<HintV2Manager>.Instance.onShowLock || null != TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos));
    }

    private static UIUnlockItemController OpenUnlock()
    {
        // InstantiateForUGUI passes false for both reset flags, so the copy keeps the prefab's
        // local position and scale under UIRootController's transform.
        return SceneBuilder.unlockItemPrefab.InstantiateForUGUI(TSRootBehaviour<UIRootController>.Instance.transform).GetComponent<UIUnlockItemController>();
    }

    private static StarBaseData Star(string name, float x, float y, bool isOwn)
    {
        StarBase star = new GameObject(name, typeof(StarBase)).GetComponent<StarBase>();
        star.transform.position = new Vector3(x, y);
        star.isOwn = isOwn;
        return new StarBaseData { starBase = star };
    }

    private static UITalkItemBase[] Rows(UITalkController talk)
    {
        // GetComponentsInChildren without includeInactive skips inactive objects and returns rows
        // in hierarchy order, so an index counts active rows only.
        return talk.talkItemGrid.GetComponentsInChildren<UITalkItemBase>();
    }

    private static void PrintTalk(UITalkController talk)
    {
        // The icon is named from playIcon.activeSelf. verticalNormalizedPosition is 1 at the top
        // of the list and 0 at the bottom.
        Console.WriteLine(string.Format("  [{0} icon] {1}  {2} / {3}  slider {4:0.00}  list at {5:0.00}", talk.playIcon.activeSelf ? "Play" : "Pause", talk.trackTitle.text, talk.timePassed.text, talk.timeFull.text, talk.playSlider.value, talk.scrollRect.verticalNormalizedPosition));
        foreach (UITalkItemBase row in Rows(talk))
        {
            // ">" marks the row the event system has selected, and DONE comes from the row
            // animator's DONE bool.
            string selected = row.gameObject == EventSystem.current.currentSelectedGameObject ? ">" : " ";
            Console.WriteLine(string.Format("  {0} {1,-20} {2,-8} {3}{4}", selected, row.title.text, row.nowStatus.text, row.time.text, row.animator.GetBool("DONE") ? "  DONE" : ""));
        }
    }

    private static void PrintUnlock(UIUnlockItemController unlock)
    {
        UIShopItemBaseCtrl item = unlock.GetComponentsInChildren<UIShopItemBaseCtrl>()[0];
        // Reading currentSelectedGameObject.name requires a selection, the same rule as in the
        // commentary callback.
        Console.WriteLine("  " + unlock.description.text + " | " + item.title.text + " " + item.price.text + " | selected: " + EventSystem.current.currentSelectedGameObject.name + ", cursor shown: " + Cursor.visible);
    }

    private static void PrintMarkers(WorldUIRootController worldUI)
    {
        foreach (UIStarHintController hint in worldUI.hintLocks)
            Console.WriteLine("  hint at " + (Vector2)hint.transform.position + (hint.gameObject.activeSelf ? " shown, particles " + hint.particle.isPlaying : " hidden"));
        foreach (UIDetectorLockCtrl detect in worldUI.detectLocks)
            Console.WriteLine("  detector at " + (Vector2)detect.transform.position + (detect.gameObject.activeSelf ? " shown, particles at " + detect.particle.time.ToString("0.00") + " s" : " hidden"));
    }
}
