/*
 * Catalogs named asset entries for cutscene slides, UI textures, an avatar texture, mode icons, UI
 * prefabs, report backgrounds, a dither texture and fonts, each entry holding a name and a
 * "Group/Name" path. Each nested class keeps its entries in a static IList, and the static
 * constructors shown fill it once as a ReadOnlyCollection. Its typed properties read fixed
 * positions in that list, so entry order and property indices must agree. GetContents hands out
 * that list, GetContentsRecursive builds and caches a List copy of it on first call, and the
 * generic and unload methods pass one of these two lists to TypeSafeUtil helpers. All members are
 * static, and private constructors keep the classes from being instantiated.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
using UnityEngine;

public sealed partial class SRResources
{
    public sealed partial class IAPAvatar
    {
        /// <summary>
        /// Runs once, before the first use of this class's static members, and fills the class's
        /// resource list with six prefab entries whose paths all sit under IAPAvatar/.
        /// </summary>
        static IAPAvatar()
        {
            // Wrapping the array in a ReadOnlyCollection makes any Add, Remove or index assignment
            // through the IList throw NotSupportedException, so the entry order set here cannot be
            // changed at run time.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new PrefabResource("IAP_Projector", "IAPAvatar/IAP_Projector"),
                new PrefabResource("IAP_Antenna", "IAPAvatar/IAP_Antenna"),
                new PrefabResource("IAP_Rocket", "IAPAvatar/IAP_Rocket"),
                new PrefabResource("IAP_Robot", "IAPAvatar/IAP_Robot"),
                new PrefabResource("IAP_RobotHead", "IAPAvatar/IAP_RobotHead"),
                new PrefabResource("IAP_Stars", "IAPAvatar/IAP_Stars"),
            });
        }
    }

    /// <summary>
    /// Names sixteen cutscene slide prefabs; each property returns the entry at a fixed index of
    /// __ts_internal_resources, cast to PrefabResource.
    /// </summary>
    public sealed class CinemaCutscene
    {
        /// <summary>
        /// Index 0 pairs with the first constructor entry, Slide_Bedroom. If an entry moves in the
        /// static constructor without these indices being renumbered, a property returns a
        /// different slide, with no error as long as the cast still succeeds.
        /// </summary>
        public static PrefabResource Slide_Bedroom => (PrefabResource)__ts_internal_resources[0];

        public static PrefabResource Slide_Stop => (PrefabResource)__ts_internal_resources[1];

        public static PrefabResource Slide_Goodbye => (PrefabResource)__ts_internal_resources[2];

        public static PrefabResource Slide_Intro => (PrefabResource)__ts_internal_resources[3];

        public static PrefabResource Slide_IapEArmor => (PrefabResource)__ts_internal_resources[4];

        public static PrefabResource Slide_ArchiveData => (PrefabResource)__ts_internal_resources[5];

        public static PrefabResource Slide_Wakeup => (PrefabResource)__ts_internal_resources[6];

        public static PrefabResource Slide_LisaShowup => (PrefabResource)__ts_internal_resources[7];

        public static PrefabResource Slide_Found => (PrefabResource)__ts_internal_resources[8];

        public static PrefabResource Slide_History => (PrefabResource)__ts_internal_resources[9];

        public static PrefabResource Slide_Ending => (PrefabResource)__ts_internal_resources[10];

        public static PrefabResource Slide_Memory => (PrefabResource)__ts_internal_resources[11];

        public static PrefabResource Slide_Credit => (PrefabResource)__ts_internal_resources[12];

        public static PrefabResource Slide_Demo => (PrefabResource)__ts_internal_resources[13];

        /// <summary>
        /// Index 14 is the fifteenth entry, CinemaCutscene/Slide_Credit_PC, so the list must keep
        /// at least 15 items or this getter throws ArgumentOutOfRangeException.
        /// </summary>
        public static PrefabResource Slide_Credit_PC => (PrefabResource)__ts_internal_resources[14];

        /// <summary>
        /// Last index, 15; the sixteen entries built in the static constructor fill indices 0 to
        /// 15.
        /// </summary>
        public static PrefabResource Slide_Location => (PrefabResource)__ts_internal_resources[15];

        /// <summary>
        /// Returns the shared read-only list itself, not a copy, so every caller sees the same
        /// sixteen entries in constructor order.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// On first call, builds a List holding the same entry objects as GetContents and keeps it
        /// in __ts_internal_recursiveLookupCache; later calls return that same List. The class has
        /// no nested groups, so the result matches GetContents item for item.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            // A non-null cache means the copy was already made, so every call after the first
            // costs only this null check.
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            // Unlike the ReadOnlyCollection, this List can be changed by whoever receives it, and
            // because the same instance is cached, such a change shows up in every later call and
            // in the recursive generic and unload methods.
            var list = new List<IResource>();
            // AddRange copies references, so the cached List and the read-only list point at the
            // same entry objects.
            list.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Passes the read-only list and TResource, limited by the constraint to UnityEngine.Object
        /// types, to TypeSafeUtil.GetResourcesOfType and returns that helper's result as is.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Works like the generic GetContents but is fed from the cached copy; a first call here
        /// also creates that cache.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Hands every entry of the read-only list to TypeSafeUtil.UnloadAll; the entries stay in
        /// the list afterward, so the properties still return them.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /// <summary>
        /// Uses the cached copy, creating it first if needed; since that copy holds the same
        /// entries, this reaches the same sixteen slides as UnloadAll.
        /// </summary>
        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        /// <summary>
        /// C# runs a static constructor before the first property or method of the class is used,
        /// so the getters and GetContents never see the field before it is assigned here.
        /// </summary>
        static CinemaCutscene()
        {
            // Each entry's name is also the last segment of its CinemaCutscene/ path, and its
            // position in this array is the index its property reads.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new PrefabResource("Slide_Bedroom", "CinemaCutscene/Slide_Bedroom"),
                new PrefabResource("Slide_Stop", "CinemaCutscene/Slide_Stop"),
                new PrefabResource("Slide_Goodbye", "CinemaCutscene/Slide_Goodbye"),
                new PrefabResource("Slide_Intro", "CinemaCutscene/Slide_Intro"),
                new PrefabResource("Slide_IapEArmor", "CinemaCutscene/Slide_IapEArmor"),
                new PrefabResource("Slide_ArchiveData", "CinemaCutscene/Slide_ArchiveData"),
                new PrefabResource("Slide_Wakeup", "CinemaCutscene/Slide_Wakeup"),
                new PrefabResource("Slide_LisaShowup", "CinemaCutscene/Slide_LisaShowup"),
                new PrefabResource("Slide_Found", "CinemaCutscene/Slide_Found"),
                new PrefabResource("Slide_History", "CinemaCutscene/Slide_History"),
                new PrefabResource("Slide_Ending", "CinemaCutscene/Slide_Ending"),
                new PrefabResource("Slide_Memory", "CinemaCutscene/Slide_Memory"),
                new PrefabResource("Slide_Credit", "CinemaCutscene/Slide_Credit"),
                new PrefabResource("Slide_Demo", "CinemaCutscene/Slide_Demo"),
                new PrefabResource("Slide_Credit_PC", "CinemaCutscene/Slide_Credit_PC"),
                new PrefabResource("Slide_Location", "CinemaCutscene/Slide_Location"),
            });
        }

        /// <summary>
        /// Private constructor: no instances can be made, so the class serves only as a static
        /// lookup group.
        /// </summary>
        private CinemaCutscene()
        {
        }

        /// <summary>
        /// Holds the ReadOnlyCollection built by the static constructor; every property and
        /// GetContents read it.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;

        /// <summary>
        /// Null until GetContentsRecursive first runs, then the List copy it returns on every later
        /// call.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Six Texture2D entries under UI/. The properties cast to Resource&lt;Texture2D&gt;, so the
    /// entry at each index they read must be of that type or the cast throws InvalidCastException.
    /// </summary>
    public sealed class UI
    {
        /// <summary>
        /// Index 0 is UI/HueRamp. GrayscaleRampLinear sits at index 3 and GrayscaleRamp at 5,
        /// following constructor order rather than any sorting of names.
        /// </summary>
        public static Resource<Texture2D> HueRamp => (Resource<Texture2D>)__ts_internal_resources[0];

        public static Resource<Texture2D> ColorCubeCursorInactive => (Resource<Texture2D>)__ts_internal_resources[1];

        public static Resource<Texture2D> WheelThumb => (Resource<Texture2D>)__ts_internal_resources[2];

        public static Resource<Texture2D> GrayscaleRampLinear => (Resource<Texture2D>)__ts_internal_resources[3];

        public static Resource<Texture2D> ColorCubeCursorActive => (Resource<Texture2D>)__ts_internal_resources[4];

        public static Resource<Texture2D> GrayscaleRamp => (Resource<Texture2D>)__ts_internal_resources[5];

        /// <summary>
        /// Returns the shared read-only list, here with six entries.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// The first call copies the six entries into a new List and caches it. This cache is
        /// separate from every other group's, so each group builds its own copy on its own first
        /// call.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var list = new List<IResource>();
            list.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// TResource must derive from UnityEngine.Object; the list handed over holds only Texture2D
        /// entries in this group.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Passes all six UI textures to TypeSafeUtil.UnloadAll.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        /// <summary>
        /// Builds six Resource&lt;Texture2D&gt; entries, each named for the last part of its UI/
        /// path.
        /// </summary>
        static UI()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new Resource<Texture2D>("HueRamp", "UI/HueRamp"),
                new Resource<Texture2D>("ColorCubeCursorInactive", "UI/ColorCubeCursorInactive"),
                new Resource<Texture2D>("WheelThumb", "UI/WheelThumb"),
                new Resource<Texture2D>("GrayscaleRampLinear", "UI/GrayscaleRampLinear"),
                new Resource<Texture2D>("ColorCubeCursorActive", "UI/ColorCubeCursorActive"),
                new Resource<Texture2D>("GrayscaleRamp", "UI/GrayscaleRamp"),
            });
        }

        private UI()
        {
        }

        private static IList<IResource> __ts_internal_resources;

        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Single-entry group holding Avatar/Avatars as a Texture2D resource.
    /// </summary>
    public sealed class Avatar
    {
        /// <summary>
        /// Index 0 is the only valid index, since the list holds exactly one item.
        /// </summary>
        public static Resource<Texture2D> Avatars => (Resource<Texture2D>)__ts_internal_resources[0];

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// After the first call, returns a cached one-item List.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var list = new List<IResource>();
            list.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        static Avatar()
        {
            // The one-element array gives a read-only list with Count 1.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new Resource<Texture2D>("Avatars", "Avatar/Avatars"),
            });
        }

        private Avatar()
        {
        }

        private static IList<IResource> __ts_internal_resources;

        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Seven mode icon textures under UIModeIcons/. Index order follows the constructor, so the two
    /// PostMode icons sit at indices 0 and 5, with Mode icons between and after them.
    /// </summary>
    public sealed class UIModeIcons
    {
        /// <summary>
        /// Index 0 is UIModeIcons/UI_PostMode_IconNormal; index 6, the last, is UI_Mode_IconPc.
        /// </summary>
        public static Resource<Texture2D> UI_PostMode_IconNormal => (Resource<Texture2D>)__ts_internal_resources[0];

        public static Resource<Texture2D> UI_Mode_IconKeys => (Resource<Texture2D>)__ts_internal_resources[1];

        public static Resource<Texture2D> UI_Mode_IconStar => (Resource<Texture2D>)__ts_internal_resources[2];

        public static Resource<Texture2D> UI_Mode_IconBook => (Resource<Texture2D>)__ts_internal_resources[3];

        public static Resource<Texture2D> UI_Mode_IconPad => (Resource<Texture2D>)__ts_internal_resources[4];

        public static Resource<Texture2D> UI_PostMode_IconFree => (Resource<Texture2D>)__ts_internal_resources[5];

        public static Resource<Texture2D> UI_Mode_IconPc => (Resource<Texture2D>)__ts_internal_resources[6];

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Cached List copy of the seven entries, made on the first call.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var list = new List<IResource>();
            list.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Filters through TypeSafeUtil.GetResourcesOfType over the seven Texture2D entries.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        /// <summary>
        /// Fills seven entries. Appending a new icon here, with a property reading the next index,
        /// 7, leaves every existing index valid, while inserting earlier would shift them.
        /// </summary>
        static UIModeIcons()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new Resource<Texture2D>("UI_PostMode_IconNormal", "UIModeIcons/UI_PostMode_IconNormal"),
                new Resource<Texture2D>("UI_Mode_IconKeys", "UIModeIcons/UI_Mode_IconKeys"),
                new Resource<Texture2D>("UI_Mode_IconStar", "UIModeIcons/UI_Mode_IconStar"),
                new Resource<Texture2D>("UI_Mode_IconBook", "UIModeIcons/UI_Mode_IconBook"),
                new Resource<Texture2D>("UI_Mode_IconPad", "UIModeIcons/UI_Mode_IconPad"),
                new Resource<Texture2D>("UI_PostMode_IconFree", "UIModeIcons/UI_PostMode_IconFree"),
                new Resource<Texture2D>("UI_Mode_IconPc", "UIModeIcons/UI_Mode_IconPc"),
            });
        }

        private UIModeIcons()
        {
        }

        private static IList<IResource> __ts_internal_resources;

        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Ten UI prefab entries under Prefabs/, read by properties at indices 0 to 9.
    /// </summary>
    public sealed class Prefabs
    {
        public static PrefabResource UITalk => (PrefabResource)__ts_internal_resources[0];

        public static PrefabResource UILoader => (PrefabResource)__ts_internal_resources[1];

        public static PrefabResource UILangauge => (PrefabResource)__ts_internal_resources[2];

        public static PrefabResource UILanguageOption => (PrefabResource)__ts_internal_resources[3];

        /// <summary>
        /// Index 4 is Prefabs/UICutscenePlayer; index 9, UIHeadphones, is the last valid index.
        /// </summary>
        public static PrefabResource UICutscenePlayer => (PrefabResource)__ts_internal_resources[4];

        public static PrefabResource UIMainMenu => (PrefabResource)__ts_internal_resources[5];

        public static PrefabResource UISocial => (PrefabResource)__ts_internal_resources[6];

        public static PrefabResource UIMode => (PrefabResource)__ts_internal_resources[7];

        public static PrefabResource UIHealthWarning => (PrefabResource)__ts_internal_resources[8];

        public static PrefabResource UIHeadphones => (PrefabResource)__ts_internal_resources[9];

        /// <summary>
        /// Returns the ten-entry read-only list shared by all callers.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Builds and caches a List copy of the ten prefab entries on the first call.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var list = new List<IResource>();
            list.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        /// <summary>
        /// Ten prefab entries; position in this array is what each property's index refers to.
        /// </summary>
        static Prefabs()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new PrefabResource("UITalk", "Prefabs/UITalk"),
                new PrefabResource("UILoader", "Prefabs/UILoader"),
                new PrefabResource("UILangauge", "Prefabs/UILangauge"),
                new PrefabResource("UILanguageOption", "Prefabs/UILanguageOption"),
                new PrefabResource("UICutscenePlayer", "Prefabs/UICutscenePlayer"),
                new PrefabResource("UIMainMenu", "Prefabs/UIMainMenu"),
                new PrefabResource("UISocial", "Prefabs/UISocial"),
                new PrefabResource("UIMode", "Prefabs/UIMode"),
                new PrefabResource("UIHealthWarning", "Prefabs/UIHealthWarning"),
                new PrefabResource("UIHeadphones", "Prefabs/UIHeadphones"),
            });
        }

        private Prefabs()
        {
        }

        private static IList<IResource> __ts_internal_resources;

        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Seven background prefabs under StarReports_BG/. M1 to M5 are not stored in numeric order, so
    /// each property's index must be taken from the constructor, not from the number in its name.
    /// </summary>
    public sealed class StarReports_BG
    {
        public static PrefabResource S_BG => (PrefabResource)__ts_internal_resources[0];

        /// <summary>
        /// M1_BG is index 1, M5_BG index 2, M2_BG index 3, M4_BG index 5 and M3_BG index 6.
        /// </summary>
        public static PrefabResource M1_BG => (PrefabResource)__ts_internal_resources[1];

        public static PrefabResource M5_BG => (PrefabResource)__ts_internal_resources[2];

        public static PrefabResource M2_BG => (PrefabResource)__ts_internal_resources[3];

        public static PrefabResource LISA_BG => (PrefabResource)__ts_internal_resources[4];

        public static PrefabResource M4_BG => (PrefabResource)__ts_internal_resources[5];

        public static PrefabResource M3_BG => (PrefabResource)__ts_internal_resources[6];

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a List copy of the seven background entries on the first call.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var list = new List<IResource>();
            list.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        /// <summary>
        /// Entry order here fixes the indices listed above; S_BG comes first and M3_BG last.
        /// </summary>
        static StarReports_BG()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new PrefabResource("S_BG", "StarReports_BG/S_BG"),
                new PrefabResource("M1_BG", "StarReports_BG/M1_BG"),
                new PrefabResource("M5_BG", "StarReports_BG/M5_BG"),
                new PrefabResource("M2_BG", "StarReports_BG/M2_BG"),
                new PrefabResource("LISA_BG", "StarReports_BG/LISA_BG"),
                new PrefabResource("M4_BG", "StarReports_BG/M4_BG"),
                new PrefabResource("M3_BG", "StarReports_BG/M3_BG"),
            });
        }

        private StarReports_BG()
        {
        }

        private static IList<IResource> __ts_internal_resources;

        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Single-entry group for Misc/DitherPattern as a Texture2D.
    /// </summary>
    public sealed class Misc
    {
        public static Resource<Texture2D> DitherPattern => (Resource<Texture2D>)__ts_internal_resources[0];

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// The first call caches a one-item List; later calls return it.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var list = new List<IResource>();
            list.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        /// <summary>
        /// Builds a one-element read-only list, so only index 0 is valid.
        /// </summary>
        static Misc()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new Resource<Texture2D>("DitherPattern", "Misc/DitherPattern"),
            });
        }

        private Misc()
        {
        }

        private static IList<IResource> __ts_internal_resources;

        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }

    public sealed partial class Fonts
    {
        /// <summary>
        /// The Font properties read indices 0 to 5 and cast to Resource&lt;Font&gt;, so the list
        /// they read needs at least six entries, each of that type at its index.
        /// </summary>
        public static Resource<Font> NotoSansJP_Regular => (Resource<Font>)__ts_internal_resources[0];

        public static Resource<Font> NotoSansSC_Regular => (Resource<Font>)__ts_internal_resources[1];

        public static Resource<Font> NotoSansTC_Regular => (Resource<Font>)__ts_internal_resources[2];

        public static Resource<Font> NotoSansKR_Regular => (Resource<Font>)__ts_internal_resources[3];

        public static Resource<Font> Envy_Coder_Pro => (Resource<Font>)__ts_internal_resources[4];

        public static Resource<Font> NotoSansCJKjpRegular => (Resource<Font>)__ts_internal_resources[5];

        /// <summary>
        /// Returns the shared font list as stored in __ts_internal_resources.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a List copy of the font entries on the first call, just as the other groups do.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var list = new List<IResource>();
            list.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Passes the font list to TypeSafeUtil.GetResourcesOfType with the requested TResource.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Passes every font entry to TypeSafeUtil.UnloadAll; the list itself keeps its entries.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        /// <summary>
        /// Private constructor; the font group is used only through its static members.
        /// </summary>
        private Fonts()
        {
        }

        /// <summary>
        /// List the six Font properties index into; position must match each property's index.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;

        /// <summary>
        /// Null until GetContentsRecursive first runs, then the shared List copy it returns.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
}
