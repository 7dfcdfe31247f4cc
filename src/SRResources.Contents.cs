#pragma warning disable 1591

using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using TypeSafe;
using TypeSafe.Lists;

public sealed partial class SRResources
{

    /// <summary>
    /// Each property reads one slot of the outer table by a fixed index and casts it with `as`. If
    /// the entry at that slot is not a Resource&lt;TextAsset&gt;, the result is null rather than an
    /// exception. Here index 138 is the 139th entry built in the static constructor, the one
    /// constructed with "LoginManagerConfig".
    /// </summary>
    public static Resource<TextAsset> LoginManagerConfig { get { return __ts_internal_resources[138] as Resource<TextAsset>; } }
    /// <summary>
    /// The thirteen properties from here to Director_ZoomInIcon_Light use indices 138 to 150, in
    /// the same order as the last thirteen entries of the array. Reordering or inserting entries
    /// there shifts these slots and silently breaks the mapping.
    /// </summary>
    public static Resource<Texture2D> Director_Magnet_Light { get { return __ts_internal_resources[139] as Resource<Texture2D>; } }
    public static Resource<Texture2D> Director_PickerIcon_Light { get { return __ts_internal_resources[140] as Resource<Texture2D>; } }
    public static Resource<Texture2D> Director_CurveClipItem_Hover { get { return __ts_internal_resources[141] as Resource<Texture2D>; } }
    public static Resource<Texture2D> Director_GlobalItem_Hover_Personal { get { return __ts_internal_resources[142] as Resource<Texture2D>; } }
    public static Resource<Texture2D> Director_CurveCanvas_Light { get { return __ts_internal_resources[143] as Resource<Texture2D>; } }
    public static Resource<Texture2D> Director_Playhead { get { return __ts_internal_resources[144] as Resource<Texture2D>; } }
    public static Resource<Texture2D> Director_UpArrowIcon_Hover { get { return __ts_internal_resources[145] as Resource<Texture2D>; } }
    public static Resource<Texture2D> Director_Shot_Hover_Personal { get { return __ts_internal_resources[146] as Resource<Texture2D>; } }
    public static Resource<Texture2D> Director_ExpandVertical { get { return __ts_internal_resources[147] as Resource<Texture2D>; } }
    public static Resource<Texture2D> Director_ActorItem_Selected { get { return __ts_internal_resources[148] as Resource<Texture2D>; } }
    public static Resource<Texture2D> Director_PlayIcon { get { return __ts_internal_resources[149] as Resource<Texture2D>; } }
    /// <summary>
    /// Index 150 is the final slot of the 151-entry array (indices 0 to 150). Any index past that
    /// would make the ReadOnlyCollection indexer throw ArgumentOutOfRangeException.
    /// </summary>
    public static Resource<Texture2D> Director_ZoomInIcon_Light { get { return __ts_internal_resources[150] as Resource<Texture2D>; } }

    /// <summary>
    /// Returns only the entries declared directly on this class, not those of nested classes.
    /// Because the static constructor has run before any static member is used, the table is
    /// already populated when this is called.
    /// </summary>
    public static IList<IResource> GetContents()
    {
        // Hands back the ReadOnlyCollection itself rather than a copy. Callers can read it but
        // cannot add or remove entries through it.
        return __ts_internal_resources;
    }

    /// <summary>
    /// Builds the flattened list of this class's entries followed by each nested class's recursive
    /// list, then memoises it. Every later call returns the same list object, so anything added to
    /// nested tables after the first call is not picked up.
    /// </summary>
    public static IList<IResource> GetContentsRecursive()
    {
        // A non-null cache means a previous call already built the list, so it is returned
        // immediately without re-walking the nested classes.
        if (__ts_internal_recursiveLookupCache != null) { return __ts_internal_recursiveLookupCache; }
        // A fresh List is used because the combined result must grow across many AddRange calls,
        // which the read-only collections cannot do.
        List<IResource> all = new List<IResource>();
        // This class's own entries go first. For example, index 0 of the result is the entry
        // constructed with "Director_CompressVertical", and indices 0 to 150 mirror GetContents().
        all.AddRange(GetContents());
        // Each nested class contributes its own recursive list, appended in the order written
        // here, so positions in the result depend on this sequence. AddRange does not remove
        // duplicates, so an entry reachable through two paths would appear twice.
        all.AddRange(LoFiPalettes.GetContentsRecursive());
        all.AddRange(InstagramFast.GetContentsRecursive());
        all.AddRange(SpaceStars.GetContentsRecursive());
        all.AddRange(MissionItemImgPrefabs.GetContentsRecursive());
        all.AddRange(StarReports.GetContentsRecursive());
        all.AddRange(IAPAvatar.GetContentsRecursive());
        all.AddRange(CinemaCutscene.GetContentsRecursive());
        all.AddRange(UI.GetContentsRecursive());
        all.AddRange(Avatar.GetContentsRecursive());
        all.AddRange(UIModeIcons.GetContentsRecursive());
        all.AddRange(Prefabs.GetContentsRecursive());
        all.AddRange(StarReports_BG.GetContentsRecursive());
        all.AddRange(Misc.GetContentsRecursive());
        all.AddRange(Fonts.GetContentsRecursive());
        all.AddRange(IAPItemImgs.GetContentsRecursive());
        all.AddRange(CutsceneMovies.GetContentsRecursive());
        all.AddRange(ItemImgs.GetContentsRecursive());
        // The cache is stored only after every nested list has been appended. An exception
        // part-way through therefore leaves the cache null, and the next call starts over.
        __ts_internal_recursiveLookupCache = all;
        // The returned object is the cached List itself, so every caller shares it. Any change a
        // caller makes to it is seen by all later calls.
        return __ts_internal_recursiveLookupCache;
    }
    /// <summary>
    /// Narrows this class's own entries to those whose resource type matches TResource by passing
    /// them to TypeSafeUtil.GetResourcesOfType. With only UnityEngine imported, Object here is
    /// UnityEngine.Object.
    /// </summary>
    public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
    {
        // Works on the non-recursive table, so nested classes' entries are never included. For
        // example, GetContents<TextAsset>() draws only from the 151 entries built in the static
        // constructor.
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
    }
    /// <summary>
    /// Same narrowing as the generic GetContents, but applied to the flattened list of this class
    /// and all nested classes.
    /// </summary>
    public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
    {
        // Calling this builds and caches the recursive list if no earlier call has done so.
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
    }

    /// <summary>
    /// Applies TypeSafeUtil.UnloadAll to this class's own entries only. Nested classes' resources
    /// are left as they are.
    /// </summary>
    public static void UnloadAll()
    {
        // Uses the read-only table directly, so this never builds or touches the recursive cache.
        TypeSafeUtil.UnloadAll(GetContents());
    }

    /// <summary>
    /// Unloads every entry in this class and in all nested classes by passing the combined list to
    /// TypeSafeUtil.UnloadAll.
    /// </summary>
    public static void UnloadAllRecursive()
    {
        // Goes through GetContentsRecursive, so the first call here also creates the cached
        // combined list as a side effect.
        TypeSafeUtil.UnloadAll(GetContentsRecursive());
    }


    public sealed partial class LoFiPalettes
    {
        /// <summary>
        /// This table belongs to LoFiPalettes and is a different field from the outer class's table
        /// of the same name. The properties below index only this field, so their indices start
        /// again at 0.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// Holds the memoised result of this class's own recursive lookup, separate from the outer
        /// class's cache. It stays null until that lookup runs.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        /// <summary>
        /// A private constructor means no LoFiPalettes instance can be created from outside. All
        /// access goes through its static members.
        /// </summary>
        private LoFiPalettes()
        {
        }

        /// <summary>
        /// The same fixed-index, `as`-cast lookup as the outer properties, but against
        /// LoFiPalettes' own table. This one reads slot 0 and yields null if that slot is not a
        /// Resource&lt;Texture2D&gt;.
        /// </summary>
        public static Resource<Texture2D> DB16 { get { return __ts_internal_resources[0] as Resource<Texture2D>; } }
        public static Resource<Texture2D> DrazileA { get { return __ts_internal_resources[1] as Resource<Texture2D>; } }
        public static Resource<Texture2D> Hapiel { get { return __ts_internal_resources[2] as Resource<Texture2D>; } }
        public static Resource<Texture2D> EGA { get { return __ts_internal_resources[3] as Resource<Texture2D>; } }
        public static Resource<Texture2D> MasterSystem { get { return __ts_internal_resources[4] as Resource<Texture2D>; } }
        public static Resource<Texture2D> MacOS16 { get { return __ts_internal_resources[5] as Resource<Texture2D>; } }
        public static Resource<Texture2D> CGA { get { return __ts_internal_resources[6] as Resource<Texture2D>; } }
        public static Resource<Texture2D> AmstradCPC { get { return __ts_internal_resources[7] as Resource<Texture2D>; } }
        public static Resource<Texture2D> Crayolo { get { return __ts_internal_resources[8] as Resource<Texture2D>; } }
        public static Resource<Texture2D> FinlalA { get { return __ts_internal_resources[9] as Resource<Texture2D>; } }
        public static Resource<Texture2D> Andrae { get { return __ts_internal_resources[10] as Resource<Texture2D>; } }
        public static Resource<Texture2D> GameBoy { get { return __ts_internal_resources[11] as Resource<Texture2D>; } }
        public static Resource<Texture2D> DJinn { get { return __ts_internal_resources[12] as Resource<Texture2D>; } }
        public static Resource<Texture2D> SpeedyCube { get { return __ts_internal_resources[13] as Resource<Texture2D>; } }
        public static Resource<Texture2D> PavanzB { get { return __ts_internal_resources[14] as Resource<Texture2D>; } }
        public static Resource<Texture2D> DrazileC { get { return __ts_internal_resources[15] as Resource<Texture2D>; } }
        public static Resource<Texture2D> DB32 { get { return __ts_internal_resources[16] as Resource<Texture2D>; } }
        public static Resource<Texture2D> Windows256 { get { return __ts_internal_resources[17] as Resource<Texture2D>; } }
        public static Resource<Texture2D> PavanzA { get { return __ts_internal_resources[18] as Resource<Texture2D>; } }
        public static Resource<Texture2D> Commodore64 { get { return __ts_internal_resources[19] as Resource<Texture2D>; } }
        public static Resource<Texture2D> DrazileB { get { return __ts_internal_resources[20] as Resource<Texture2D>; } }
        public static Resource<Texture2D> Peyton { get { return __ts_internal_resources[21] as Resource<Texture2D>; } }
        /// <summary>
        /// Index 22 is the highest index used here, so this table must hold at least 23 entries.
        /// Otherwise reading this property throws from the list indexer.
        /// </summary>
        public static Resource<Texture2D> Anodomani { get { return __ts_internal_resources[22] as Resource<Texture2D>; } }
    }

    /// <summary>
    /// C# runs this static constructor once, before any static member of the class is first
    /// referenced. That guarantees the table exists before any property or GetContents call indexes
    /// into it.
    /// </summary>
    static SRResources()
    {
        // Array position defines every index the properties above rely on. Each entry passes the
        // same string for both constructor arguments. Wrapping the array in a ReadOnlyCollection
        // stops callers from replacing or reordering entries through GetContents(). The entries
        // are typed to different asset classes, such as Texture2D, TextAsset and GUISkin, and that
        // type decides which generic GetContents<TResource> calls include them.
        __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
        new Resource<Texture2D>("Director_CompressVertical", "Director_CompressVertical"),
        new Resource<TextAsset>("IAPManagerConfig", "IAPManagerConfig"),
        new Resource<TextAsset>("AnalyticsManagerConfig", "AnalyticsManagerConfig"),
        new Resource<Texture2D>("Director_CurveClipItem_Hover_Personal", "Director_CurveClipItem_Hover_Personal"),
        new Resource<Texture2D>("Director_AudioItem_Hover", "Director_AudioItem_Hover"),
        new Resource<Texture2D>("Director_SettingsIcon_Light", "Director_SettingsIcon_Light"),
        new Resource<Texture2D>("Director_EventItem_Light", "Director_EventItem_Light"),
        new Resource<Texture2D>("DirectorGroupIcon_Light", "DirectorGroupIcon_Light"),
        new Resource<Texture2D>("Director_AudioItem_Selected_Personal", "Director_AudioItem_Selected_Personal"),
        new Resource<Texture2D>("Director_CurveClipItem", "Director_CurveClipItem"),
        new Resource<Texture2D>("Director_EditIcon", "Director_EditIcon"),
        new Resource<Texture2D>("Director_TrackGroupArea_Dark_Selected", "Director_TrackGroupArea_Dark_Selected"),
        new Resource<Texture2D>("Director_DownArrowIcon_Activated", "Director_DownArrowIcon_Activated"),
        new Resource<Texture2D>("Director_InspectorIcon", "Director_InspectorIcon"),
        new Resource<Texture2D>("CS_Facebook", "CS_Facebook"),
        new Resource<Texture2D>("Director_SolidKeyframe", "Director_SolidKeyframe"),
        new Resource<GUISkin>("Director_LightSkin", "Director_LightSkin"),
        new Resource<GUISkin>("Director_DarkSkin", "Director_DarkSkin"),
        new Resource<Texture2D>("Director_CurvesIcon", "Director_CurvesIcon"),
        new Resource<Texture2D>("logo1.png", "logo1.png"),
        new Resource<Texture2D>("Cinema Suite Monochrome", "Cinema Suite Monochrome"),
        new Resource<Texture2D>("Director_ActorGroupIcon_Light", "Director_ActorGroupIcon_Light"),
        new Resource<TextAsset>("RemoteConsole", "RemoteConsole"),
        new Resource<Texture2D>("Director_HorizontalRescaleIcon_Dark", "Director_HorizontalRescaleIcon_Dark"),
        new Resource<Texture2D>("Director_EditIcon_Hover", "Director_EditIcon_Hover"),
        new Resource<Texture2D>("Director_CharacterGroupIcon_Light", "Director_CharacterGroupIcon_Light"),
        new Resource<TextAsset>("SocialManagerConfig", "SocialManagerConfig"),
        new Resource<Texture2D>("Director_Shot_Selected_Personal", "Director_Shot_Selected_Personal"),
        new Resource<Texture2D>("Director_CurveCanvas_Dark", "Director_CurveCanvas_Dark"),
        new Resource<DG.Tweening.Core.DOTweenSettings>("DOTweenSettings", "DOTweenSettings"),
        new Resource<Texture2D>("Director_GlobalItem_Hover", "Director_GlobalItem_Hover"),
        new Resource<Texture2D>("Director_Duration_Playhead", "Director_Duration_Playhead"),
        new Resource<Texture2D>("Director_AudioIcon", "Director_AudioIcon"),
        new Resource<TextAsset>("CISNativeConfig", "CISNativeConfig"),
        new Resource<Texture2D>("Director_RippleIcon", "Director_RippleIcon"),
        new Resource<Texture2D>("Director_Shot_Selected", "Director_Shot_Selected"),
        new Resource<Texture2D>("Director_PauseIcon", "Director_PauseIcon"),
        new Resource<Texture2D>("Director_ActorItem_Personal", "Director_ActorItem_Personal"),
        new Resource<SolvoVik.Utilities.Configurations.ConfigurationSetting>("ConfigurationSetting", "ConfigurationSetting"),
        new Resource<Texture2D>("Director_LockIcon_Light", "Director_LockIcon_Light"),
        new Resource<Texture2D>("Director_CompressVertical_Activated", "Director_CompressVertical_Activated"),
        new Resource<Texture2D>("Director_TrackItem_Selected", "Director_TrackItem_Selected"),
        new Resource<Texture2D>("Director_Icon_Dark", "Director_Icon_Dark"),
        new Resource<Texture2D>("Director_TrackItem", "Director_TrackItem"),
        new Resource<TextAsset>("NotificationManagerConfig", "NotificationManagerConfig"),
        new Resource<Texture2D>("Director_Track_Sidebar_BG1", "Director_Track_Sidebar_BG1"),
        new Resource<Texture2D>("Director_Resize_Crop_Light", "Director_Resize_Crop_Light"),
        new Resource<Texture2D>("Director_AudioItem_Hover_Personal", "Director_AudioItem_Hover_Personal"),
        new Resource<Texture2D>("Director_RefreshIcon_Light", "Director_RefreshIcon_Light"),
        new Resource<Texture2D>("Director_CurveClipItem_Personal", "Director_CurveClipItem_Personal"),
        new Resource<Texture2D>("Director_Box_Select", "Director_Box_Select"),
        new Resource<Texture2D>("Director_Track_Sidebar_BG2", "Director_Track_Sidebar_BG2"),
        new Resource<Texture2D>("Director_RefreshIcon_Dark", "Director_RefreshIcon_Dark"),
        new Resource<Texture2D>("Director_TrackGroupArea_Dark", "Director_TrackGroupArea_Dark"),
        new Resource<Texture2D>("Director_GlobalItem_Personal", "Director_GlobalItem_Personal"),
        new Resource<Texture2D>("Director_TrackItem_Hover_Personal", "Director_TrackItem_Hover_Personal"),
        new Resource<Texture2D>("Director_AddIcon_Activated", "Director_AddIcon_Activated"),
        new Resource<Texture2D>("Director_FrameBackwardIcon", "Director_FrameBackwardIcon"),
        new Resource<Texture2D>("Director_TrackItem_Selected_Personal", "Director_TrackItem_Selected_Personal"),
        new Resource<M_Settings>("AdMediationSetting", "AdMediationSetting"),
        new Resource<Texture2D>("Director_ShotIcon", "Director_ShotIcon"),
        new Resource<Texture2D>("Director_TrackArea_Light", "Director_TrackArea_Light"),
        new Resource<TextAsset>("AnticrackManagerConfig", "AnticrackManagerConfig"),
        new Resource<Texture2D>("Director_ActorItem_Selected_Personal", "Director_ActorItem_Selected_Personal"),
        new Resource<TextAsset>("AdManagerConfig", "AdManagerConfig"),
        new Resource<Texture2D>("Director_AddIcon_Hover", "Director_AddIcon_Hover"),
        new Resource<Texture2D>("Director_GlobalItem", "Director_GlobalItem"),
        new Resource<Texture2D>("Director_ActorItem_Hover", "Director_ActorItem_Hover"),
        new Resource<Texture2D>("Director_TrackItem_Overlay", "Director_TrackItem_Overlay"),
        new Resource<TextAsset>("SupplementaryManagerConfig", "SupplementaryManagerConfig"),
        new Resource<Texture2D>("Director_AudioItem_Selected", "Director_AudioItem_Selected"),
        new Resource<Texture2D>("Director_Resize_Scale_Light", "Director_Resize_Scale_Light"),
        new Resource<Texture2D>("CS_Twitter", "CS_Twitter"),
        new Resource<Texture2D>("Director_TrackGroup_BG_Selected_Personal", "Director_TrackGroup_BG_Selected_Personal"),
        new Resource<TextAsset>("SMSManagerConfig", "SMSManagerConfig"),
        new Resource<Texture2D>("Director_ZoomInIcon_Dark", "Director_ZoomInIcon_Dark"),
        new Resource<Texture2D>("CS_Youtube", "CS_Youtube"),
        new Resource<Texture2D>("Cinema Suite", "Cinema Suite"),
        new Resource<Texture2D>("Director_UnlockedIcon", "Director_UnlockedIcon"),
        new Resource<Texture2D>("Director_UpArrowIcon", "Director_UpArrowIcon"),
        new Resource<Texture2D>("Director_ExpandVertical_Hover", "Director_ExpandVertical_Hover"),
        new Resource<TextAsset>("CommonConfig", "CommonConfig"),
        new Resource<Texture2D>("Director_DownArrowIcon_Hover", "Director_DownArrowIcon_Hover"),
        new Resource<Texture2D>("Director_ActorItem_Hover_Personal", "Director_ActorItem_Hover_Personal"),
        new Resource<Texture2D>("Director_CompressVertical_Hover", "Director_CompressVertical_Hover"),
        new Resource<Texture2D>("Director_TrackItem_Personal", "Director_TrackItem_Personal"),
        new Resource<Texture2D>("Director_AltKeyframe", "Director_AltKeyframe"),
        new Resource<Texture2D>("InspectorIcon", "InspectorIcon"),
        new Resource<Texture2D>("Director_TrackGroupArea_Light", "Director_TrackGroupArea_Light"),
        new Resource<Texture2D>("Director_KeyframeOffset", "Director_KeyframeOffset"),
        new Resource<GUISkin>("FakeLoginUISkin", "FakeLoginUISkin"),
        new Resource<Texture2D>("Director_GlobalItem_Selected", "Director_GlobalItem_Selected"),
        new Resource<Texture2D>("Director_PickerIcon_Hover", "Director_PickerIcon_Hover"),
        new Resource<Texture2D>("Director_Resize_Crop_Dark", "Director_Resize_Crop_Dark"),
        new Resource<Texture2D>("Director_TrackGroup_BG_Selected", "Director_TrackGroup_BG_Selected"),
        new Resource<Texture2D>("Director_AudioItem", "Director_AudioItem"),
        new Resource<Texture2D>("Director_ActorItem", "Director_ActorItem"),
        new Resource<Texture2D>("logo", "logo"),
        new Resource<Texture2D>("Director_PickerIcon", "Director_PickerIcon"),
        new Resource<Texture2D>("Director_Track_Sidebar_BG1_Personal", "Director_Track_Sidebar_BG1_Personal"),
        new Resource<Texture2D>("Director_Shot_Personal", "Director_Shot_Personal"),
        new Resource<Texture2D>("Director_AddIcon", "Director_AddIcon"),
        new Resource<Texture2D>("Director_InspectorIcon_Hover", "Director_InspectorIcon_Hover"),
        new Resource<Texture2D>("Director_MultiGroupIcon_Dark", "Director_MultiGroupIcon_Dark"),
        new Resource<Texture2D>("Director_SettingsIcon_Dark", "Director_SettingsIcon_Dark"),
        new Resource<Texture2D>("Director_Keyframe", "Director_Keyframe"),
        new Resource<Texture2D>("Director_KeyframeBackground", "Director_KeyframeBackground"),
        new Resource<Texture2D>("Director_HorizontalRescaleIcon_Light", "Director_HorizontalRescaleIcon_Light"),
        new Resource<Texture2D>("Director_CurveClipItem_Selected_Personal", "Director_CurveClipItem_Selected_Personal"),
        new Resource<Texture2D>("Director_StopIcon", "Director_StopIcon"),
        new Resource<Texture2D>("Director_CurveClipItem_Selected", "Director_CurveClipItem_Selected"),
        new Resource<TextAsset>("GameCenterManagerConfig", "GameCenterManagerConfig"),
        new Resource<SolvoVik.Utilities.GoogleData.StaticFontMakerSetting>("StaticFontSetting", "StaticFontSetting"),
        new Resource<Texture2D>("Director_FrameForwardIcon", "Director_FrameForwardIcon"),
        new Resource<Texture2D>("Director_ExpandVertical_Activated", "Director_ExpandVertical_Activated"),
        new Resource<Texture2D>("Director_ZoomOutIcon_Light", "Director_ZoomOutIcon_Light"),
        new Resource<Texture2D>("Director_GlobalItem_Selected_Personal", "Director_GlobalItem_Selected_Personal"),
        new Resource<Texture2D>("Director_TrackGroupArea_Light_Selected", "Director_TrackGroupArea_Light_Selected"),
        new Resource<Texture2D>("Director_MultiGroupIcon_Light", "Director_MultiGroupIcon_Light"),
        new Resource<Texture2D>("Director_ZoomOutIcon_Dark", "Director_ZoomOutIcon_Dark"),
        new Resource<Texture2D>("Director_Magnet_Dark", "Director_Magnet_Dark"),
        new Resource<Texture2D>("Director_TrackItem_Hover", "Director_TrackItem_Hover"),
        new Resource<Texture2D>("Director_RollingIcon", "Director_RollingIcon"),
        new Resource<TextAsset>("AdMediationProfile", "AdMediationProfile"),
        new Resource<Texture2D>("Director_Resize_Scale_Dark", "Director_Resize_Scale_Dark"),
        new Resource<TextAsset>("HotUpdateManagerConfig", "HotUpdateManagerConfig"),
        new Resource<Texture2D>("Director_TrackArea_Dark", "Director_TrackArea_Dark"),
        new Resource<Texture2D>("Director_DownArrowIcon", "Director_DownArrowIcon"),
        new Resource<Texture2D>("CS_CMF", "CS_CMF"),
        new Resource<Texture2D>("Director_Shot", "Director_Shot"),
        new Resource<Texture2D>("Director_UpArrowIcon_Activated", "Director_UpArrowIcon_Activated"),
        new Resource<Texture2D>("Director_PickerIcon_Dark", "Director_PickerIcon_Dark"),
        new Resource<Texture2D>("Director_Icon_Light", "Director_Icon_Light"),
        new Resource<Texture2D>("Director_EventItemBottom_Dark", "Director_EventItemBottom_Dark"),
        new Resource<Texture2D>("Director_Track_Sidebar_BG2_Personal", "Director_Track_Sidebar_BG2_Personal"),
        new Resource<Texture2D>("Director_EventItem_Dark", "Director_EventItem_Dark"),
        new Resource<Texture2D>("Director_Shot_Hover", "Director_Shot_Hover"),
        new Resource<Texture2D>("Director_AudioItem_Personal", "Director_AudioItem_Personal"),
        new Resource<TextAsset>("LoginManagerConfig", "LoginManagerConfig"),
        new Resource<Texture2D>("Director_Magnet_Light", "Director_Magnet_Light"),
        new Resource<Texture2D>("Director_PickerIcon_Light", "Director_PickerIcon_Light"),
        new Resource<Texture2D>("Director_CurveClipItem_Hover", "Director_CurveClipItem_Hover"),
        new Resource<Texture2D>("Director_GlobalItem_Hover_Personal", "Director_GlobalItem_Hover_Personal"),
        new Resource<Texture2D>("Director_CurveCanvas_Light", "Director_CurveCanvas_Light"),
        new Resource<Texture2D>("Director_Playhead", "Director_Playhead"),
        new Resource<Texture2D>("Director_UpArrowIcon_Hover", "Director_UpArrowIcon_Hover"),
        new Resource<Texture2D>("Director_Shot_Hover_Personal", "Director_Shot_Hover_Personal"),
        new Resource<Texture2D>("Director_ExpandVertical", "Director_ExpandVertical"),
        new Resource<Texture2D>("Director_ActorItem_Selected", "Director_ActorItem_Selected"),
        new Resource<Texture2D>("Director_PlayIcon", "Director_PlayIcon"),
        new Resource<Texture2D>("Director_ZoomInIcon_Light", "Director_ZoomInIcon_Light")});
    }
}
#pragma warning restore 1591
