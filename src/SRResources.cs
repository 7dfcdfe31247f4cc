/*
 * Gives typed, static access to a fixed set of Unity assets by position. Every public property
 * reads one entry of the shared list __ts_internal_resources at a hard-coded index and casts it to
 * Resource<T> for that asset's type: textures, text assets, GUI skins or one of several settings
 * classes. The getters keep no state of their own, so the list must already hold an entry of the
 * matching Resource<T> type at each index before any property is read. Indexes run from 0 to 137
 * and each is used by exactly one property, so the list needs at least 138 entries. The order of
 * entries in the list is the only link between a property name and its asset.
 */
using System.Collections;
using System.Collections.Generic;
using TypeSafe;
using UnityEngine;

public sealed partial class SRResources {
    private const string _tsInternal = "1.1.1-Unity5";

    /// <summary>
    /// Holds one entry per public property, found by position only. Each getter reads this field on
    /// every call, so if the list is reassigned or its contents change, all later reads see the new
    /// entries. While the field is null, any getter throws a NullReferenceException.
    /// </summary>
    private static IList<IResource> __ts_internal_resources;
    private static IList<IResource> __ts_internal_recursiveLookupCache;

    /// <summary>
    /// Private, so the class cannot be instantiated and all access goes through the static
    /// properties.
    /// </summary>
    private SRResources() {}

    /// <summary>
    /// Slot 0 is the first entry of the list. Like every getter, this one fails when the list is
    /// too short for its index: reading slot 137, for example, needs a Count of at least 138.
    /// </summary>
    public static Resource<Texture2D> Director_CompressVertical { 
        // The explicit cast throws an InvalidCastException if the entry here is not a
        // Resource<Texture2D>. That happens, for example, if the list order shifts by one and a
        // Resource<TextAsset> lands in this slot.
        get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
    }

    /// <summary>
    /// The getter returns the Resource&lt;TextAsset&gt; wrapper as it is and never reads or parses
    /// the text. Any check on the text's format falls to whoever uses the returned resource.
    /// </summary>
    public static Resource<TextAsset> IAPManagerConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[1]; }
    }

    public static Resource<TextAsset> AnalyticsManagerConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[2]; }
    }

    public static Resource<Texture2D> Director_CurveClipItem_Hover_Personal { 
        // The cast checks only the wrapper's type argument, not which asset is inside. Any
        // Resource<Texture2D> placed at slot 3 passes, whatever its texture.
        get { return (Resource<Texture2D>)__ts_internal_resources[3]; }
    }

    public static Resource<Texture2D> Director_AudioItem_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[4]; }
    }

    public static Resource<Texture2D> Director_SettingsIcon_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[5]; }
    }

    public static Resource<Texture2D> Director_EventItem_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[6]; }
    }

    public static Resource<Texture2D> DirectorGroupIcon_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[7]; }
    }

    public static Resource<Texture2D> Director_AudioItem_Selected_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[8]; }
    }

    public static Resource<Texture2D> Director_CurveClipItem { 
        get { return (Resource<Texture2D>)__ts_internal_resources[9]; }
    }

    public static Resource<Texture2D> Director_EditIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[10]; }
    }

    public static Resource<Texture2D> Director_TrackGroupArea_Dark_Selected { 
        get { return (Resource<Texture2D>)__ts_internal_resources[11]; }
    }

    public static Resource<Texture2D> Director_DownArrowIcon_Activated { 
        get { return (Resource<Texture2D>)__ts_internal_resources[12]; }
    }

    public static Resource<Texture2D> Director_InspectorIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[13]; }
    }

    public static Resource<Texture2D> CS_Facebook { 
        get { return (Resource<Texture2D>)__ts_internal_resources[14]; }
    }

    public static Resource<Texture2D> Director_SolidKeyframe { 
        get { return (Resource<Texture2D>)__ts_internal_resources[15]; }
    }

    /// <summary>
    /// Slots 16 and 17 both hold Resource&lt;GUISkin&gt;, so swapping their entries would still
    /// pass both casts. Only the order of entries keeps each name tied to the right skin.
    /// </summary>
    public static Resource<GUISkin> Director_LightSkin { 
        get { return (Resource<GUISkin>)__ts_internal_resources[16]; }
    }

    public static Resource<GUISkin> Director_DarkSkin { 
        get { return (Resource<GUISkin>)__ts_internal_resources[17]; }
    }

    public static Resource<Texture2D> Director_CurvesIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[18]; }
    }

    public static Resource<Texture2D> logo1png { 
        get { return (Resource<Texture2D>)__ts_internal_resources[19]; }
    }

    public static Resource<Texture2D> Cinema_Suite_Monochrome { 
        get { return (Resource<Texture2D>)__ts_internal_resources[20]; }
    }

    public static Resource<Texture2D> Director_ActorGroupIcon_Light { 
        // Reading the property again returns whatever object sits at slot 21 at that moment. It is
        // the same object each time unless the list changed between reads.
        get { return (Resource<Texture2D>)__ts_internal_resources[21]; }
    }

    public static Resource<TextAsset> RemoteConsole { 
        get { return (Resource<TextAsset>)__ts_internal_resources[22]; }
    }

    public static Resource<Texture2D> Director_HorizontalRescaleIcon_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[23]; }
    }

    public static Resource<Texture2D> Director_EditIcon_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[24]; }
    }

    public static Resource<Texture2D> Director_CharacterGroupIcon_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[25]; }
    }

    public static Resource<TextAsset> SocialManagerConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[26]; }
    }

    public static Resource<Texture2D> Director_Shot_Selected_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[27]; }
    }

    public static Resource<Texture2D> Director_CurveCanvas_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[28]; }
    }

    /// <summary>
    /// The type argument names the DOTween settings class in full, so this line compiles only while
    /// that library is referenced. The entry must have been created with exactly this type
    /// argument, because a Resource&lt;T&gt; with any other T is a different type and fails the
    /// cast.
    /// </summary>
    public static Resource<DG.Tweening.Core.DOTweenSettings> DOTweenSettings { 
        get { return (Resource<DG.Tweening.Core.DOTweenSettings>)__ts_internal_resources[29]; }
    }

    public static Resource<Texture2D> Director_GlobalItem_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[30]; }
    }

    public static Resource<Texture2D> Director_Duration_Playhead { 
        get { return (Resource<Texture2D>)__ts_internal_resources[31]; }
    }

    public static Resource<Texture2D> Director_AudioIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[32]; }
    }

    public static Resource<TextAsset> PELTARONativeConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[33]; }
    }

    public static Resource<Texture2D> Director_RippleIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[34]; }
    }

    public static Resource<Texture2D> Director_Shot_Selected { 
        get { return (Resource<Texture2D>)__ts_internal_resources[35]; }
    }

    public static Resource<Texture2D> Director_PauseIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[36]; }
    }

    public static Resource<Texture2D> Director_ActorItem_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[37]; }
    }

    /// <summary>
    /// This slot uses a settings class rather than a Unity built-in type. A
    /// Resource&lt;UnityEngine.Object&gt; entry here would fail the cast even if the wrapped asset
    /// were of the right class, because the check is on the wrapper's type argument.
    /// </summary>
    public static Resource<SolvoVik.Utilities.Configurations.ConfigurationSetting> ConfigurationSetting { 
        get { return (Resource<SolvoVik.Utilities.Configurations.ConfigurationSetting>)__ts_internal_resources[38]; }
    }

    public static Resource<Texture2D> Director_LockIcon_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[39]; }
    }

    public static Resource<Texture2D> Director_CompressVertical_Activated { 
        get { return (Resource<Texture2D>)__ts_internal_resources[40]; }
    }

    public static Resource<Texture2D> Director_TrackItem_Selected { 
        get { return (Resource<Texture2D>)__ts_internal_resources[41]; }
    }

    public static Resource<Texture2D> Director_Icon_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[42]; }
    }

    public static Resource<Texture2D> Director_TrackItem { 
        get { return (Resource<Texture2D>)__ts_internal_resources[43]; }
    }

    /// <summary>
    /// Text-asset slots sit throughout the list, at 1, 2, 22, 26, 33, 44, 62, 64, 69, 74, 81, 111,
    /// 123 and 125, rather than in one group. A slot's position comes only from the list order, not
    /// from the asset's type.
    /// </summary>
    public static Resource<TextAsset> NotificationManagerConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[44]; }
    }

    public static Resource<Texture2D> Director_Track_Sidebar_BG1 { 
        get { return (Resource<Texture2D>)__ts_internal_resources[45]; }
    }

    public static Resource<Texture2D> Director_Resize_Crop_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[46]; }
    }

    public static Resource<Texture2D> Director_AudioItem_Hover_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[47]; }
    }

    public static Resource<Texture2D> Director_RefreshIcon_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[48]; }
    }

    public static Resource<Texture2D> Director_CurveClipItem_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[49]; }
    }

    public static Resource<Texture2D> Director_Box_Select { 
        get { return (Resource<Texture2D>)__ts_internal_resources[50]; }
    }

    public static Resource<Texture2D> Director_Track_Sidebar_BG2 { 
        get { return (Resource<Texture2D>)__ts_internal_resources[51]; }
    }

    public static Resource<Texture2D> Director_RefreshIcon_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[52]; }
    }

    public static Resource<Texture2D> Director_TrackGroupArea_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[53]; }
    }

    public static Resource<Texture2D> Director_GlobalItem_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[54]; }
    }

    public static Resource<Texture2D> Director_TrackItem_Hover_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[55]; }
    }

    public static Resource<Texture2D> Director_AddIcon_Activated { 
        get { return (Resource<Texture2D>)__ts_internal_resources[56]; }
    }

    public static Resource<Texture2D> Director_FrameBackwardIcon { 
        // Each getter only indexes the list and casts. It creates nothing and keeps no copy, so
        // the cost of a read does not depend on which slot it is.
        get { return (Resource<Texture2D>)__ts_internal_resources[57]; }
    }

    public static Resource<Texture2D> Director_TrackItem_Selected_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[58]; }
    }

    /// <summary>
    /// M_Settings is named without a namespace, so it must resolve from the global namespace or one
    /// of the namespaces imported at the top of the file. Moving it into another namespace without
    /// adding a using breaks this line.
    /// </summary>
    public static Resource<M_Settings> AdMediationSetting { 
        // Slot 59 must hold a Resource<M_Settings>. If the entry is a Resource for some other
        // settings class, the cast throws even though both wrap settings objects.
        get { return (Resource<M_Settings>)__ts_internal_resources[59]; }
    }

    public static Resource<Texture2D> Director_ShotIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[60]; }
    }

    public static Resource<Texture2D> Director_TrackArea_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[61]; }
    }

    public static Resource<TextAsset> AnticrackManagerConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[62]; }
    }

    public static Resource<Texture2D> Director_ActorItem_Selected_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[63]; }
    }

    public static Resource<TextAsset> AdManagerConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[64]; }
    }

    public static Resource<Texture2D> Director_AddIcon_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[65]; }
    }

    public static Resource<Texture2D> Director_GlobalItem { 
        get { return (Resource<Texture2D>)__ts_internal_resources[66]; }
    }

    public static Resource<Texture2D> Director_ActorItem_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[67]; }
    }

    public static Resource<Texture2D> Director_TrackItem_Overlay { 
        get { return (Resource<Texture2D>)__ts_internal_resources[68]; }
    }

    public static Resource<TextAsset> SupplementaryManagerConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[69]; }
    }

    public static Resource<Texture2D> Director_AudioItem_Selected { 
        get { return (Resource<Texture2D>)__ts_internal_resources[70]; }
    }

    public static Resource<Texture2D> Director_Resize_Scale_Light { 
        // Slots 71 and 124 hold the same kind of Texture2D entry. As with every pair of same-typed
        // slots, the cast cannot detect if the two are exchanged.
        get { return (Resource<Texture2D>)__ts_internal_resources[71]; }
    }

    public static Resource<Texture2D> CS_Twitter { 
        get { return (Resource<Texture2D>)__ts_internal_resources[72]; }
    }

    public static Resource<Texture2D> Director_TrackGroup_BG_Selected_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[73]; }
    }

    public static Resource<TextAsset> SMSManagerConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[74]; }
    }

    public static Resource<Texture2D> Director_ZoomInIcon_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[75]; }
    }

    public static Resource<Texture2D> CS_Youtube { 
        get { return (Resource<Texture2D>)__ts_internal_resources[76]; }
    }

    public static Resource<Texture2D> Cinema_Suite { 
        get { return (Resource<Texture2D>)__ts_internal_resources[77]; }
    }

    public static Resource<Texture2D> Director_UnlockedIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[78]; }
    }

    public static Resource<Texture2D> Director_UpArrowIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[79]; }
    }

    public static Resource<Texture2D> Director_ExpandVertical_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[80]; }
    }

    public static Resource<TextAsset> CommonConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[81]; }
    }

    public static Resource<Texture2D> Director_DownArrowIcon_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[82]; }
    }

    public static Resource<Texture2D> Director_ActorItem_Hover_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[83]; }
    }

    public static Resource<Texture2D> Director_CompressVertical_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[84]; }
    }

    public static Resource<Texture2D> Director_TrackItem_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[85]; }
    }

    public static Resource<Texture2D> Director_AltKeyframe { 
        get { return (Resource<Texture2D>)__ts_internal_resources[86]; }
    }

    public static Resource<Texture2D> InspectorIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[87]; }
    }

    public static Resource<Texture2D> Director_TrackGroupArea_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[88]; }
    }

    public static Resource<Texture2D> Director_KeyframeOffset { 
        get { return (Resource<Texture2D>)__ts_internal_resources[89]; }
    }

    /// <summary>
    /// A third GUISkin slot, set apart from 16 and 17. Slot numbers follow only the entry order of
    /// the list, so slots of the same type need not be next to each other.
    /// </summary>
    public static Resource<GUISkin> FakeLoginUISkin { 
        get { return (Resource<GUISkin>)__ts_internal_resources[90]; }
    }

    public static Resource<Texture2D> Director_GlobalItem_Selected { 
        get { return (Resource<Texture2D>)__ts_internal_resources[91]; }
    }

    public static Resource<Texture2D> Director_PickerIcon_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[92]; }
    }

    public static Resource<Texture2D> Director_Resize_Crop_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[93]; }
    }

    public static Resource<Texture2D> Director_TrackGroup_BG_Selected { 
        get { return (Resource<Texture2D>)__ts_internal_resources[94]; }
    }

    public static Resource<Texture2D> Director_AudioItem { 
        get { return (Resource<Texture2D>)__ts_internal_resources[95]; }
    }

    public static Resource<Texture2D> Director_ActorItem { 
        get { return (Resource<Texture2D>)__ts_internal_resources[96]; }
    }

    /// <summary>
    /// Slots 19 and 97 are both Texture2D entries with similar names. The cast cannot tell them
    /// apart, so an entry swapped between them would only show up when the texture is used.
    /// </summary>
    public static Resource<Texture2D> logo { 
        get { return (Resource<Texture2D>)__ts_internal_resources[97]; }
    }

    public static Resource<Texture2D> Director_PickerIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[98]; }
    }

    public static Resource<Texture2D> Director_Track_Sidebar_BG1_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[99]; }
    }

    public static Resource<Texture2D> Director_Shot_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[100]; }
    }

    public static Resource<Texture2D> Director_AddIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[101]; }
    }

    public static Resource<Texture2D> Director_InspectorIcon_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[102]; }
    }

    public static Resource<Texture2D> Director_MultiGroupIcon_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[103]; }
    }

    public static Resource<Texture2D> Director_SettingsIcon_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[104]; }
    }

    public static Resource<Texture2D> Director_Keyframe { 
        get { return (Resource<Texture2D>)__ts_internal_resources[105]; }
    }

    public static Resource<Texture2D> Director_KeyframeBackground { 
        get { return (Resource<Texture2D>)__ts_internal_resources[106]; }
    }

    public static Resource<Texture2D> Director_HorizontalRescaleIcon_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[107]; }
    }

    public static Resource<Texture2D> Director_CurveClipItem_Selected_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[108]; }
    }

    public static Resource<Texture2D> Director_StopIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[109]; }
    }

    public static Resource<Texture2D> Director_CurveClipItem_Selected { 
        get { return (Resource<Texture2D>)__ts_internal_resources[110]; }
    }

    public static Resource<TextAsset> GameCenterManagerConfig { 
        // Like the other text-asset getters, this returns the wrapper at slot 111 and does no work
        // on its contents.
        get { return (Resource<TextAsset>)__ts_internal_resources[111]; }
    }

    /// <summary>
    /// Slot 112 is typed with a class from the SolvoVik.Utilities.GoogleData namespace. If that
    /// class is renamed or moved, this getter stops compiling, and the entry that fills slot 112
    /// has to change with it.
    /// </summary>
    public static Resource<SolvoVik.Utilities.GoogleData.StaticFontMakerSetting> StaticFontSetting { 
        // The entry must wrap exactly this class. An entry created for a base class of it would
        // fail the cast, because different type arguments make different Resource types.
        get { return (Resource<SolvoVik.Utilities.GoogleData.StaticFontMakerSetting>)__ts_internal_resources[112]; }
    }

    public static Resource<Texture2D> Director_FrameForwardIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[113]; }
    }

    public static Resource<Texture2D> Director_ExpandVertical_Activated { 
        get { return (Resource<Texture2D>)__ts_internal_resources[114]; }
    }

    public static Resource<Texture2D> Director_ZoomOutIcon_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[115]; }
    }

    public static Resource<Texture2D> Director_GlobalItem_Selected_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[116]; }
    }

    public static Resource<Texture2D> Director_TrackGroupArea_Light_Selected { 
        get { return (Resource<Texture2D>)__ts_internal_resources[117]; }
    }

    public static Resource<Texture2D> Director_MultiGroupIcon_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[118]; }
    }

    public static Resource<Texture2D> Director_ZoomOutIcon_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[119]; }
    }

    /// <summary>
    /// Slot 120 is read the same way as all the others. Adding a new property in the middle of the
    /// numbering, instead of at the end, would make every later getter read the wrong entry.
    /// </summary>
    public static Resource<Texture2D> Director_Magnet_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[120]; }
    }

    public static Resource<Texture2D> Director_TrackItem_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[121]; }
    }

    public static Resource<Texture2D> Director_RollingIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[122]; }
    }

    /// <summary>
    /// Shares a name stem with slot 59 but is a TextAsset, not M_Settings. The property's declared
    /// type decides what the cast expects, whatever the name suggests.
    /// </summary>
    public static Resource<TextAsset> AdMediationProfile { 
        get { return (Resource<TextAsset>)__ts_internal_resources[123]; }
    }

    public static Resource<Texture2D> Director_Resize_Scale_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[124]; }
    }

    /// <summary>
    /// Another text-asset slot. A wrong entry here shows up as an InvalidCastException only when
    /// this property is read, not when the list is filled.
    /// </summary>
    public static Resource<TextAsset> HotUpdateManagerConfig { 
        get { return (Resource<TextAsset>)__ts_internal_resources[125]; }
    }

    public static Resource<Texture2D> Director_TrackArea_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[126]; }
    }

    public static Resource<Texture2D> Director_DownArrowIcon { 
        get { return (Resource<Texture2D>)__ts_internal_resources[127]; }
    }

    /// <summary>
    /// The cast is checked on each read, not once. So an entry that is later replaced with a
    /// wrongly typed one fails on the next read of slot 128.
    /// </summary>
    public static Resource<Texture2D> CS_CMF { 
        get { return (Resource<Texture2D>)__ts_internal_resources[128]; }
    }

    public static Resource<Texture2D> Director_Shot { 
        get { return (Resource<Texture2D>)__ts_internal_resources[129]; }
    }

    public static Resource<Texture2D> Director_UpArrowIcon_Activated { 
        get { return (Resource<Texture2D>)__ts_internal_resources[130]; }
    }

    public static Resource<Texture2D> Director_PickerIcon_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[131]; }
    }

    public static Resource<Texture2D> Director_Icon_Light { 
        get { return (Resource<Texture2D>)__ts_internal_resources[132]; }
    }

    public static Resource<Texture2D> Director_EventItemBottom_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[133]; }
    }

    public static Resource<Texture2D> Director_Track_Sidebar_BG2_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[134]; }
    }

    public static Resource<Texture2D> Director_EventItem_Dark { 
        get { return (Resource<Texture2D>)__ts_internal_resources[135]; }
    }

    public static Resource<Texture2D> Director_Shot_Hover { 
        get { return (Resource<Texture2D>)__ts_internal_resources[136]; }
    }

    /// <summary>
    /// Slot 137 is the highest index any getter reads, so it sets the list's minimum length at 138.
    /// A new property belongs at index 138 with its entry appended to the end of the list;
    /// inserting anywhere else shifts every later slot by one.
    /// </summary>
    public static Resource<Texture2D> Director_AudioItem_Personal { 
        get { return (Resource<Texture2D>)__ts_internal_resources[137]; }
    }
}
