public sealed partial class SRResources {
    /// <summary>
    /// Browse and instantiate your Resource items via code completion!
    /// </summary>
    public sealed partial class SpaceStars {
        /// <summary>
        /// Reads slot 82 of the folder list that the static constructor builds, which holds the
        /// entry named "S_Satellite_Moon" with path "SpaceStars/S_Satellite_Moon". The cast always
        /// succeeds because every slot in that array is built as a PrefabResource. The array is
        /// created once, so each call returns the same instance. The getters depend only on array
        /// position: inserting or reordering an entry without renumbering every getter would make
        /// them return the wrong prefab.
        /// </summary>
        public static TypeSafe.PrefabResource S_Satellite_Moon {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[82];
            }
        }
        /// <summary>
        /// Slot 83 is the entry constructed right after "S_Satellite_Moon", named
        /// "DeadStarMediumBeige".
        /// </summary>
        public static TypeSafe.PrefabResource DeadStarMediumBeige {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[83];
            }
        }
        /// <summary>
        /// Slot 84 holds "LisaStar3". The numbered LisaStar entries are scattered through the
        /// array, so their index order does not follow their numbers.
        /// </summary>
        public static TypeSafe.PrefabResource LisaStar3 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[84];
            }
        }
        /// <summary>
        /// Slot 85 holds "_SamplePath01". It is a separate entry from "_SamplePath" at slot 14 and
        /// "_SamplePath02" at slot 24, despite the shared prefix.
        /// </summary>
        public static TypeSafe.PrefabResource _SamplePath01 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[85];
            }
        }
        /// <summary>
        /// Slot 86 holds "Solar_PlanetI". The lettered Solar_Planet entries sit at unrelated
        /// positions in the array, for example C at 81 and B at 93.
        /// </summary>
        public static TypeSafe.PrefabResource Solar_PlanetI {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[86];
            }
        }
        /// <summary>
        /// Slot 87 holds "Planet_ArmorFactory", with path "SpaceStars/Planet_ArmorFactory".
        /// </summary>
        public static TypeSafe.PrefabResource Planet_ArmorFactory {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[87];
            }
        }
        /// <summary>
        /// Slot 88 holds "S_Special_CanisMajor".
        /// </summary>
        public static TypeSafe.PrefabResource S_Special_CanisMajor {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[88];
            }
        }
        /// <summary>
        /// Slot 89 holds "M4_AlulaRing".
        /// </summary>
        public static TypeSafe.PrefabResource M4_AlulaRing {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[89];
            }
        }
        /// <summary>
        /// Slot 90 holds "M6_L_MedAtmos".
        /// </summary>
        public static TypeSafe.PrefabResource M6_L_MedAtmos {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[90];
            }
        }
        /// <summary>
        /// Slot 91 holds "Metal_Dark".
        /// </summary>
        public static TypeSafe.PrefabResource Metal_Dark {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[91];
            }
        }
        /// <summary>
        /// Slot 92 holds the entry whose stored name and path contain a space and parentheses,
        /// "Space_BG_Stars_Few (1)". Those characters cannot appear in an identifier, so the
        /// property name replaces the space with an underscore and drops the parentheses. Code that
        /// looks this prefab up by string must use the stored form, not this property name.
        /// </summary>
        public static TypeSafe.PrefabResource Space_BG_Stars_Few_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[92];
            }
        }
        /// <summary>
        /// Slot 93 holds "Solar_PlanetB".
        /// </summary>
        public static TypeSafe.PrefabResource Solar_PlanetB {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[93];
            }
        }
        /// <summary>
        /// Slot 94 holds "S_Special_SmallSun".
        /// </summary>
        public static TypeSafe.PrefabResource S_Special_SmallSun {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[94];
            }
        }
        /// <summary>
        /// Slot 95 holds "S_Supernova_ii". It is distinct from "S_Supernova_iib" at slot 35,
        /// "S_Supernova_ia" at 55 and "S_Supernova_ia2" at 4.
        /// </summary>
        public static TypeSafe.PrefabResource S_Supernova_ii {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[95];
            }
        }
        /// <summary>
        /// Slot 96 holds "S_Satellite_Gas".
        /// </summary>
        public static TypeSafe.PrefabResource S_Satellite_Gas {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[96];
            }
        }
        /// <summary>
        /// Slot 97 holds "S_Galaxy_Irregular".
        /// </summary>
        public static TypeSafe.PrefabResource S_Galaxy_Irregular {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[97];
            }
        }
        /// <summary>
        /// Slot 98 holds "Meteorite_MaterialCluster".
        /// </summary>
        public static TypeSafe.PrefabResource Meteorite_MaterialCluster {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[98];
            }
        }
        /// <summary>
        /// Slot 99 holds "DeadStarSmallBeige".
        /// </summary>
        public static TypeSafe.PrefabResource DeadStarSmallBeige {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[99];
            }
        }
        /// <summary>
        /// Slot 100 holds "M4_Oberon".
        /// </summary>
        public static TypeSafe.PrefabResource M4_Oberon {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[100];
            }
        }
        /// <summary>
        /// Slot 101 holds "M3_JanusPotatoRing_Dark".
        /// </summary>
        public static TypeSafe.PrefabResource M3_JanusPotatoRing_Dark {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[101];
            }
        }
        /// <summary>
        /// Slot 102 holds the entry stored as "M6_Z_Small 6", with a space. The identifier uses an
        /// underscore in its place, so string lookups need the spaced form.
        /// </summary>
        public static TypeSafe.PrefabResource M6_Z_Small_6 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[102];
            }
        }
        /// <summary>
        /// Slot 103 holds "DeadStarSmallBlue".
        /// </summary>
        public static TypeSafe.PrefabResource DeadStarSmallBlue {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[103];
            }
        }
        /// <summary>
        /// Slot 104 is the last entry of the 105-item array. It is stored as "M6_Z_Med 5" with a
        /// space, which the identifier turns into an underscore. Adding an entry after it means the
        /// next free index is 105.
        /// </summary>
        public static TypeSafe.PrefabResource M6_Z_Med_5 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[104];
            }
        }
        /// <summary>
        /// All items of this exact folder, if any.
        /// IMPORTANT: This method does NOT include resources of sub folders.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() {
            // Returns the ReadOnlyCollection itself, not a copy. Calling Add, Remove or the
            // indexer setter through the IList interface throws NotSupportedException, so the
            // slots the getters rely on cannot be shifted from outside. The 105 entries come back
            // in constructor order, and nothing from z_old is included.
            return __ts_internal_resources;
        }
        /// <summary>
        /// All items of all folders and their sub folders recursively.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
            // The combined list is built on the first call only. Every later call returns that
            // same List instance.
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }
            // A new List is used because the folder's own collection is read-only and must keep
            // its 105 slots for the getters.
            var contents = new System.Collections.Generic.List<TypeSafe.IResource>();
            // This folder's own 105 entries go first, at positions 0 through 104, in constructor
            // order.
            contents.AddRange(GetContents());
            // The 12 z_old entries are appended at positions 105 through 116, giving 117 in total.
            // Touching z_old here runs its static constructor first, so its list is already filled
            // when it is read.
            contents.AddRange(SpaceStars.z_old.GetContentsRecursive());
            // The cached value is a mutable List handed out to every caller. Any change one caller
            // makes to it is seen by all later calls to this method and by UnloadAllRecursive.
            __ts_internal_recursiveLookupCache = contents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// All items of this exact folder, if any.
        /// IMPORTANT: This method does NOT include resources of sub folders.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            // TypeSafeUtil.GetResourcesOfType does the type selection. This overload only chooses
            // the source: the 105 entries of this folder, without z_old.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// All items of all folders and their sub folders recursively.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            // Uses the cached 117-entry combined list as input, so the typed result also covers
            // z_old prefabs. Calling it also fills the cache if it is still empty.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads all items that are part of this folder, if any.
        /// IMPORTANT: This method does NOT unload resources of sub folders.
        /// </summary>
        public static void UnloadAll() {
            // Passes only the 105 entries of this folder to TypeSafeUtil.UnloadAll. Prefabs under
            // "SpaceStars/z_old" are left as they are.
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads all items of all folders and their sub folders recursively.
        /// </summary>
        public static void UnloadAllRecursive() {
            // Passes the combined list of this folder followed by z_old to TypeSafeUtil.UnloadAll.
            // The cache is built on the way if no earlier call has built it.
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// Runs once, before the first access to any static member of SpaceStars, so every getter
        /// and GetContents sees a filled list. The array order fixes the indices: position n in the
        /// initializer is what a getter reading slot n returns. Each entry takes its bare name
        /// first and its "SpaceStars/"-prefixed path second.
        /// </summary>
        static SpaceStars() {
            // The array is wrapped in a ReadOnlyCollection so that the object returned by
            // GetContents cannot be used to reorder or resize the slots the getters index into.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[] {
                        new TypeSafe.PrefabResource("M3_VegaMoon_Bright", "SpaceStars/M3_VegaMoon_Bright"),
                        new TypeSafe.PrefabResource("M2_BonoRing_Bright", "SpaceStars/M2_BonoRing_Bright"),
                        new TypeSafe.PrefabResource("LisaStar5", "SpaceStars/LisaStar5"),
                        new TypeSafe.PrefabResource("M1_NovaDebris_Bright", "SpaceStars/M1_NovaDebris_Bright"),
                        new TypeSafe.PrefabResource("S_Supernova_ia2", "SpaceStars/S_Supernova_ia2"),
                        new TypeSafe.PrefabResource("DeadStarBlack", "SpaceStars/DeadStarBlack"),
                        new TypeSafe.PrefabResource("Metal_Colorful", "SpaceStars/Metal_Colorful"),
                        new TypeSafe.PrefabResource("Solar_PlanetK", "SpaceStars/Solar_PlanetK"),
                        new TypeSafe.PrefabResource("M5_EarthMoon", "SpaceStars/M5_EarthMoon"),
                        new TypeSafe.PrefabResource("LisaStar9", "SpaceStars/LisaStar9"),
                        new TypeSafe.PrefabResource("M6_Z_Med 6", "SpaceStars/M6_Z_Med 6"),
                        new TypeSafe.PrefabResource("M2_OpheliaPotato_Bright", "SpaceStars/M2_OpheliaPotato_Bright"),
                        new TypeSafe.PrefabResource("Solar_Lisa", "SpaceStars/Solar_Lisa"),
                        new TypeSafe.PrefabResource("S_Special_SignalTower", "SpaceStars/S_Special_SignalTower"),
                        new TypeSafe.PrefabResource("_SamplePath", "SpaceStars/_SamplePath"),
                        new TypeSafe.PrefabResource("DeadStarForegroundMedium", "SpaceStars/DeadStarForegroundMedium"),
                        new TypeSafe.PrefabResource("M3_HolmesPotato", "SpaceStars/M3_HolmesPotato"),
                        new TypeSafe.PrefabResource("S_Special_CatsEye", "SpaceStars/S_Special_CatsEye"),
                        new TypeSafe.PrefabResource("M2_RomeoDebris_Dark", "SpaceStars/M2_RomeoDebris_Dark"),
                        new TypeSafe.PrefabResource("S_Galaxy_Lent", "SpaceStars/S_Galaxy_Lent"),
                        new TypeSafe.PrefabResource("M3_Pandora_Dark", "SpaceStars/M3_Pandora_Dark"),
                        new TypeSafe.PrefabResource("Star_WithPlanet", "SpaceStars/Star_WithPlanet"),
                        new TypeSafe.PrefabResource("S_Special_TwoSun", "SpaceStars/S_Special_TwoSun"),
                        new TypeSafe.PrefabResource("LisaStar2", "SpaceStars/LisaStar2"),
                        new TypeSafe.PrefabResource("_SamplePath02", "SpaceStars/_SamplePath02"),
                        new TypeSafe.PrefabResource("M2_Aurora_Bright", "SpaceStars/M2_Aurora_Bright"),
                        new TypeSafe.PrefabResource("Meteorite_DebrisCluster", "SpaceStars/Meteorite_DebrisCluster"),
                        new TypeSafe.PrefabResource("M2_HalleyMoon", "SpaceStars/M2_HalleyMoon"),
                        new TypeSafe.PrefabResource("M1_Draco_Dark", "SpaceStars/M1_Draco_Dark"),
                        new TypeSafe.PrefabResource("LisaStar7", "SpaceStars/LisaStar7"),
                        new TypeSafe.PrefabResource("DeadStarForegroundLarge", "SpaceStars/DeadStarForegroundLarge"),
                        new TypeSafe.PrefabResource("M4_LibraMoon_Dark", "SpaceStars/M4_LibraMoon_Dark"),
                        new TypeSafe.PrefabResource("LisaStar10", "SpaceStars/LisaStar10"),
                        new TypeSafe.PrefabResource("Ruins_ArmorBattleship", "SpaceStars/Ruins_ArmorBattleship"),
                        new TypeSafe.PrefabResource("Solar_PlanetF", "SpaceStars/Solar_PlanetF"),
                        new TypeSafe.PrefabResource("S_Supernova_iib", "SpaceStars/S_Supernova_iib"),
                        new TypeSafe.PrefabResource("M3_TitaniaMoonRing_Dark", "SpaceStars/M3_TitaniaMoonRing_Dark"),
                        new TypeSafe.PrefabResource("S_Satellite_Ice", "SpaceStars/S_Satellite_Ice"),
                        new TypeSafe.PrefabResource("S_Galaxy_Ellip", "SpaceStars/S_Galaxy_Ellip"),
                        new TypeSafe.PrefabResource("Space_BG_Stars_Few", "SpaceStars/Space_BG_Stars_Few"),
                        new TypeSafe.PrefabResource("M2_GalileoPotato_Dark", "SpaceStars/M2_GalileoPotato_Dark"),
                        new TypeSafe.PrefabResource("S_Special_WhiteDwarf", "SpaceStars/S_Special_WhiteDwarf"),
                        new TypeSafe.PrefabResource("Solar_LisaOn", "SpaceStars/Solar_LisaOn"),
                        new TypeSafe.PrefabResource("LisaStar6", "SpaceStars/LisaStar6"),
                        new TypeSafe.PrefabResource("M4_RigelPotato_Bright", "SpaceStars/M4_RigelPotato_Bright"),
                        new TypeSafe.PrefabResource("Ruins_Spaceport", "SpaceStars/Ruins_Spaceport"),
                        new TypeSafe.PrefabResource("LisaStar8", "SpaceStars/LisaStar8"),
                        new TypeSafe.PrefabResource("Planet_MaterialGas", "SpaceStars/Planet_MaterialGas"),
                        new TypeSafe.PrefabResource("Star_Eclipse", "SpaceStars/Star_Eclipse"),
                        new TypeSafe.PrefabResource("LisaStar4", "SpaceStars/LisaStar4"),
                        new TypeSafe.PrefabResource("Solar_PlanetH", "SpaceStars/Solar_PlanetH"),
                        new TypeSafe.PrefabResource("Planet_MaterialBlueTerrain", "SpaceStars/Planet_MaterialBlueTerrain"),
                        new TypeSafe.PrefabResource("DeadStarCross", "SpaceStars/DeadStarCross"),
                        new TypeSafe.PrefabResource("M2_BiancaMoon_Dark", "SpaceStars/M2_BiancaMoon_Dark"),
                        new TypeSafe.PrefabResource("M3_PhoebeDebris_Bright", "SpaceStars/M3_PhoebeDebris_Bright"),
                        new TypeSafe.PrefabResource("S_Supernova_ia", "SpaceStars/S_Supernova_ia"),
                        new TypeSafe.PrefabResource("S_Galaxy_Spiral", "SpaceStars/S_Galaxy_Spiral"),
                        new TypeSafe.PrefabResource("DeadStarDarkBeige", "SpaceStars/DeadStarDarkBeige"),
                        new TypeSafe.PrefabResource("_SampleStar", "SpaceStars/_SampleStar"),
                        new TypeSafe.PrefabResource("Space_BG_Stars_Normal", "SpaceStars/Space_BG_Stars_Normal"),
                        new TypeSafe.PrefabResource("DeadStarMediumWhite", "SpaceStars/DeadStarMediumWhite"),
                        new TypeSafe.PrefabResource("DeadStarDarkBlue", "SpaceStars/DeadStarDarkBlue"),
                        new TypeSafe.PrefabResource("Solar_PlanetJ", "SpaceStars/Solar_PlanetJ"),
                        new TypeSafe.PrefabResource("M6_Z_Small 5", "SpaceStars/M6_Z_Small 5"),
                        new TypeSafe.PrefabResource("DeadStarForegroundSmall", "SpaceStars/DeadStarForegroundSmall"),
                        new TypeSafe.PrefabResource("M5_SiriusMoonRing_Bright", "SpaceStars/M5_SiriusMoonRing_Bright"),
                        new TypeSafe.PrefabResource("DeadStarBright", "SpaceStars/DeadStarBright"),
                        new TypeSafe.PrefabResource("Star_NoPlanet", "SpaceStars/Star_NoPlanet"),
                        new TypeSafe.PrefabResource("Solar_PlanetD", "SpaceStars/Solar_PlanetD"),
                        new TypeSafe.PrefabResource("M3_Nash", "SpaceStars/M3_Nash"),
                        new TypeSafe.PrefabResource("M1_Elara_Bright", "SpaceStars/M1_Elara_Bright"),
                        new TypeSafe.PrefabResource("Solar_PlanetG", "SpaceStars/Solar_PlanetG"),
                        new TypeSafe.PrefabResource("LisaStar7On", "SpaceStars/LisaStar7On"),
                        new TypeSafe.PrefabResource("M1_ArielPotato_Bright", "SpaceStars/M1_ArielPotato_Bright"),
                        new TypeSafe.PrefabResource("Metal_Cold", "SpaceStars/Metal_Cold"),
                        new TypeSafe.PrefabResource("M3_Portia", "SpaceStars/M3_Portia"),
                        new TypeSafe.PrefabResource("LisaStar1", "SpaceStars/LisaStar1"),
                        new TypeSafe.PrefabResource("M2_JulietRing", "SpaceStars/M2_JulietRing"),
                        new TypeSafe.PrefabResource("M1_Astra", "SpaceStars/M1_Astra"),
                        new TypeSafe.PrefabResource("Solar_PlanetE", "SpaceStars/Solar_PlanetE"),
                        new TypeSafe.PrefabResource("Ruins_ArmorBattleship2", "SpaceStars/Ruins_ArmorBattleship2"),
                        new TypeSafe.PrefabResource("Solar_PlanetC", "SpaceStars/Solar_PlanetC"),
                        new TypeSafe.PrefabResource("S_Satellite_Moon", "SpaceStars/S_Satellite_Moon"),
                        new TypeSafe.PrefabResource("DeadStarMediumBeige", "SpaceStars/DeadStarMediumBeige"),
                        new TypeSafe.PrefabResource("LisaStar3", "SpaceStars/LisaStar3"),
                        new TypeSafe.PrefabResource("_SamplePath01", "SpaceStars/_SamplePath01"),
                        new TypeSafe.PrefabResource("Solar_PlanetI", "SpaceStars/Solar_PlanetI"),
                        new TypeSafe.PrefabResource("Planet_ArmorFactory", "SpaceStars/Planet_ArmorFactory"),
                        new TypeSafe.PrefabResource("S_Special_CanisMajor", "SpaceStars/S_Special_CanisMajor"),
                        new TypeSafe.PrefabResource("M4_AlulaRing", "SpaceStars/M4_AlulaRing"),
                        new TypeSafe.PrefabResource("M6_L_MedAtmos", "SpaceStars/M6_L_MedAtmos"),
                        new TypeSafe.PrefabResource("Metal_Dark", "SpaceStars/Metal_Dark"),
                        new TypeSafe.PrefabResource("Space_BG_Stars_Few (1)", "SpaceStars/Space_BG_Stars_Few (1)"),
                        new TypeSafe.PrefabResource("Solar_PlanetB", "SpaceStars/Solar_PlanetB"),
                        new TypeSafe.PrefabResource("S_Special_SmallSun", "SpaceStars/S_Special_SmallSun"),
                        new TypeSafe.PrefabResource("S_Supernova_ii", "SpaceStars/S_Supernova_ii"),
                        new TypeSafe.PrefabResource("S_Satellite_Gas", "SpaceStars/S_Satellite_Gas"),
                        new TypeSafe.PrefabResource("S_Galaxy_Irregular", "SpaceStars/S_Galaxy_Irregular"),
                        new TypeSafe.PrefabResource("Meteorite_MaterialCluster", "SpaceStars/Meteorite_MaterialCluster"),
                        new TypeSafe.PrefabResource("DeadStarSmallBeige", "SpaceStars/DeadStarSmallBeige"),
                        new TypeSafe.PrefabResource("M4_Oberon", "SpaceStars/M4_Oberon"),
                        new TypeSafe.PrefabResource("M3_JanusPotatoRing_Dark", "SpaceStars/M3_JanusPotatoRing_Dark"),
                        new TypeSafe.PrefabResource("M6_Z_Small 6", "SpaceStars/M6_Z_Small 6"),
                        new TypeSafe.PrefabResource("DeadStarSmallBlue", "SpaceStars/DeadStarSmallBlue"),
                        new TypeSafe.PrefabResource("M6_Z_Med 5", "SpaceStars/M6_Z_Med 5"),
            });
        }
        /// <summary>
        /// Groups the prefabs whose paths start with "SpaceStars/z_old/", following the same
        /// pattern as the enclosing class with its own list and cache. It has no nested groups, so
        /// its recursive listing equals its own contents. SpaceStars.GetContentsRecursive and
        /// UnloadAllRecursive reach these entries through it.
        /// </summary>
        public sealed class z_old {
            /// <summary>
            /// Filled by the static constructor of z_old with 12 entries. It is separate from the
            /// enclosing class's field of the same name, which this nested class's code shadows.
            /// </summary>
            private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
            /// <summary>
            /// Null until GetContentsRecursive first runs. After that it holds the List that every
            /// later call returns.
            /// </summary>
            private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
            /// <summary>
            /// The private constructor blocks instantiation, so the class is used only through its
            /// static members.
            /// </summary>
            private z_old() {
            }
            /// <summary>
            /// Slot 0 holds "Star_002", whose path is "SpaceStars/z_old/Star_002". The cast holds
            /// because the static constructor builds every slot as a PrefabResource.
            /// </summary>
            public static TypeSafe.PrefabResource Star_002 {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[0];
                }
            }
            /// <summary>
            /// Slot 1 holds "StarPack".
            /// </summary>
            public static TypeSafe.PrefabResource StarPack {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[1];
                }
            }
            /// <summary>
            /// Slot 2 holds "StarColorCross".
            /// </summary>
            public static TypeSafe.PrefabResource StarColorCross {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[2];
                }
            }
            /// <summary>
            /// Slot 3 holds "Star_001_Shadow", a separate entry from "Star_001" at slot 4.
            /// </summary>
            public static TypeSafe.PrefabResource Star_001_Shadow {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[3];
                }
            }
            /// <summary>
            /// Slot 4 holds "Star_001". The Star_00n entries are not in numeric order: 002 is at 0,
            /// 004 at 6 and 003 at 10.
            /// </summary>
            public static TypeSafe.PrefabResource Star_001 {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[4];
                }
            }
            /// <summary>
            /// Slot 5 holds "StarYellow".
            /// </summary>
            public static TypeSafe.PrefabResource StarYellow {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[5];
                }
            }
            /// <summary>
            /// Slot 6 holds "Star_004".
            /// </summary>
            public static TypeSafe.PrefabResource Star_004 {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[6];
                }
            }
            /// <summary>
            /// Slot 7 holds "StarTri03". The three StarTri entries run in reverse, with 03 at 7, 02
            /// at 9 and 01 at 11.
            /// </summary>
            public static TypeSafe.PrefabResource StarTri03 {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[7];
                }
            }
            /// <summary>
            /// Slot 8 holds "StarSat01".
            /// </summary>
            public static TypeSafe.PrefabResource StarSat01 {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[8];
                }
            }
            /// <summary>
            /// Slot 9 holds "StarTri02".
            /// </summary>
            public static TypeSafe.PrefabResource StarTri02 {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[9];
                }
            }
            /// <summary>
            /// Slot 10 holds "Star_003".
            /// </summary>
            public static TypeSafe.PrefabResource Star_003 {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[10];
                }
            }
            /// <summary>
            /// Slot 11 is the last of the 12 entries and holds "StarTri01". A new entry appended to
            /// the array would take index 12.
            /// </summary>
            public static TypeSafe.PrefabResource StarTri01 {
                get {
                    return (TypeSafe.PrefabResource)__ts_internal_resources[11];
                }
            }
            /// <summary>
            /// All items of this exact folder, if any.
            /// IMPORTANT: This method does NOT include resources of sub folders.
            /// </summary>
            public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() {
                // Returns the read-only 12-entry collection itself. Attempts to modify it through
                // IList throw NotSupportedException.
                return __ts_internal_resources;
            }
            /// <summary>
            /// All items of all folders and their sub folders recursively.
            /// </summary>
            public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
                // The list is built on the first call only. Later calls, including those made
                // through SpaceStars.GetContentsRecursive, return the same instance.
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
                // A new List is created because the folder collection is read-only. With no nested
                // groups, it ends up holding the same 12 entries in the same order.
                var contents = new System.Collections.Generic.List<TypeSafe.IResource>();
                // Copies all 12 entries. Nothing else is appended, since z_old has no nested
                // groups.
                contents.AddRange(GetContents());
                // The stored list is mutable and shared by every caller, so a change made by one
                // caller shows up in later calls.
                __ts_internal_recursiveLookupCache = contents;
                return __ts_internal_recursiveLookupCache;
            }
            /// <summary>
            /// All items of this exact folder, if any.
            /// IMPORTANT: This method does NOT include resources of sub folders.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                // TypeSafeUtil.GetResourcesOfType selects by type from this group's 12 entries.
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            /// <summary>
            /// All items of all folders and their sub folders recursively.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                // Gives the same input as the non-recursive overload, because the recursive list
                // here holds only this group's entries.
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            /// <summary>
            /// Unloads all items that are part of this folder, if any.
            /// IMPORTANT: This method does NOT unload resources of sub folders.
            /// </summary>
            public static void UnloadAll() {
                // Hands this group's 12 entries to TypeSafeUtil.UnloadAll.
                TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
            }
            /// <summary>
            /// Unloads all items of all folders and their sub folders recursively.
            /// </summary>
            public static void UnloadAllRecursive() {
                // Unloads the same 12 entries as UnloadAll, going through the cached copy and
                // building it first if needed.
                TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            /// <summary>
            /// Runs once, before the first use of any static member of z_old, including the getters
            /// and SpaceStars.GetContentsRecursive. Array position n is what the getter reading
            /// slot n returns, so reordering entries here requires renumbering those getters.
            /// </summary>
            static z_old() {
                // Wrapping the array in a ReadOnlyCollection keeps the 12 slots fixed for the
                // getters, even though GetContents hands the collection out.
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[] {
                            new TypeSafe.PrefabResource("Star_002", "SpaceStars/z_old/Star_002"),
                            new TypeSafe.PrefabResource("StarPack", "SpaceStars/z_old/StarPack"),
                            new TypeSafe.PrefabResource("StarColorCross", "SpaceStars/z_old/StarColorCross"),
                            new TypeSafe.PrefabResource("Star_001_Shadow", "SpaceStars/z_old/Star_001_Shadow"),
                            new TypeSafe.PrefabResource("Star_001", "SpaceStars/z_old/Star_001"),
                            new TypeSafe.PrefabResource("StarYellow", "SpaceStars/z_old/StarYellow"),
                            new TypeSafe.PrefabResource("Star_004", "SpaceStars/z_old/Star_004"),
                            new TypeSafe.PrefabResource("StarTri03", "SpaceStars/z_old/StarTri03"),
                            new TypeSafe.PrefabResource("StarSat01", "SpaceStars/z_old/StarSat01"),
                            new TypeSafe.PrefabResource("StarTri02", "SpaceStars/z_old/StarTri02"),
                            new TypeSafe.PrefabResource("Star_003", "SpaceStars/z_old/Star_003"),
                            new TypeSafe.PrefabResource("StarTri01", "SpaceStars/z_old/StarTri01"),
                });
            }
        }
    }
    /// <summary>
    /// Browse and instantiate your Resource items via code completion!
    /// </summary>
    public sealed partial class MissionItemImgPrefabs {
        /// <summary>
        /// The list that every getter below indexes into. Its order must match the getters'
        /// indices: slot 0 for M2_4_2 through slot 43 for M2_1_1.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
        /// <summary>
        /// Null until GetContentsRecursive first runs. After that it holds the List returned by
        /// every later call.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
        /// The private constructor blocks instantiation, so the class is used only through its
        /// static members.
        /// </summary>
        private MissionItemImgPrefabs() {
        }
        /// <summary>
        /// Reads slot 0 and casts it to PrefabResource. The cast throws InvalidCastException if
        /// that slot holds a different IResource type.
        /// </summary>
        public static TypeSafe.PrefabResource M2_4_2 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[0];
            }
        }
        /// <summary>
        /// Reads slot 1.
        /// </summary>
        public static TypeSafe.PrefabResource M2_3_2 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[1];
            }
        }
        /// <summary>
        /// Reads slot 2. The name follows an S_M&lt;n&gt;_ pattern also used by the getters at
        /// slots 9, 10, 12, 15, 24, 25, 29, 35 and 38.
        /// </summary>
        public static TypeSafe.PrefabResource S_M2_LisaStars_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[2];
            }
        }
        /// <summary>
        /// Reads slot 3. The Iap_EArmor_&lt;n&gt;_1 getters are not in order of n: 1 is at slot 3,
        /// 4 at 18, 3 at 27, 5 at 32 and 2 at 41.
        /// </summary>
        public static TypeSafe.PrefabResource Iap_EArmor_1_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[3];
            }
        }
        /// <summary>
        /// Reads slot 4.
        /// </summary>
        public static TypeSafe.PrefabResource M2_2_2 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[4];
            }
        }
        /// <summary>
        /// Reads slot 5.
        /// </summary>
        public static TypeSafe.PrefabResource M1_3_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[5];
            }
        }
        /// <summary>
        /// Reads slot 6.
        /// </summary>
        public static TypeSafe.PrefabResource M1_1_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[6];
            }
        }
        /// <summary>
        /// Reads slot 7. It is a separate getter from LisaBubble2 at slot 34.
        /// </summary>
        public static TypeSafe.PrefabResource LisaBubble {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[7];
            }
        }
        /// <summary>
        /// Reads slot 8.
        /// </summary>
        public static TypeSafe.PrefabResource M3_3_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[8];
            }
        }
        /// <summary>
        /// Reads slot 9.
        /// </summary>
        public static TypeSafe.PrefabResource S_M1_Code1_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[9];
            }
        }
        /// <summary>
        /// Reads slot 10.
        /// </summary>
        public static TypeSafe.PrefabResource S_M1_Map1_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[10];
            }
        }
        /// <summary>
        /// Reads slot 11. The M3_5_n getters sit at slots 11, 13 and 31.
        /// </summary>
        public static TypeSafe.PrefabResource M3_5_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[11];
            }
        }
        /// <summary>
        /// Reads slot 12.
        /// </summary>
        public static TypeSafe.PrefabResource S_M1_Code2_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[12];
            }
        }
        /// <summary>
        /// Reads slot 13.
        /// </summary>
        public static TypeSafe.PrefabResource M3_5_2 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[13];
            }
        }
        /// <summary>
        /// Reads slot 14.
        /// </summary>
        public static TypeSafe.PrefabResource M3_4_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[14];
            }
        }
        /// <summary>
        /// Reads slot 15.
        /// </summary>
        public static TypeSafe.PrefabResource S_M4_Map4_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[15];
            }
        }
        /// <summary>
        /// Reads slot 16. Its counterpart Sub_StarMap_1_1 reads slot 40, so index order does not
        /// follow the numeric suffix.
        /// </summary>
        public static TypeSafe.PrefabResource Sub_StarMap_1_2 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[16];
            }
        }
        /// <summary>
        /// Reads slot 17.
        /// </summary>
        public static TypeSafe.PrefabResource M1_2_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[17];
            }
        }
        /// <summary>
        /// Reads slot 18.
        /// </summary>
        public static TypeSafe.PrefabResource Iap_EArmor_4_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[18];
            }
        }
        /// <summary>
        /// Reads slot 19. It is the third of the M2_3_n getters, the others being at slots 1 and
        /// 36.
        /// </summary>
        public static TypeSafe.PrefabResource M2_3_3 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[19];
            }
        }
        /// <summary>
        /// Reads slot 20.
        /// </summary>
        public static TypeSafe.PrefabResource M3_2_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[20];
            }
        }
        /// <summary>
        /// Reads slot 21.
        /// </summary>
        public static TypeSafe.PrefabResource M4_2_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[21];
            }
        }
        /// <summary>
        /// Reads slot 22.
        /// </summary>
        public static TypeSafe.PrefabResource M5_1_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[22];
            }
        }
        /// <summary>
        /// Reads slot 23. Its name gives no pattern in this class. It is cast to PrefabResource
        /// like every other getter here.
        /// </summary>
        public static TypeSafe.PrefabResource Template {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[23];
            }
        }
        /// <summary>
        /// Reads slot 24.
        /// </summary>
        public static TypeSafe.PrefabResource S_M2_Map3_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[24];
            }
        }
        /// <summary>
        /// Reads slot 25.
        /// </summary>
        public static TypeSafe.PrefabResource S_M1_Antenna_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[25];
            }
        }
        /// <summary>
        /// Reads slot 26. Its sibling M2_4_2 reads slot 0.
        /// </summary>
        public static TypeSafe.PrefabResource M2_4_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[26];
            }
        }
        /// <summary>
        /// Reads slot 27.
        /// </summary>
        public static TypeSafe.PrefabResource Iap_EArmor_3_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[27];
            }
        }
        /// <summary>
        /// Reads slot 28.
        /// </summary>
        public static TypeSafe.PrefabResource M3_4_2 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[28];
            }
        }
        /// <summary>
        /// Reads slot 29.
        /// </summary>
        public static TypeSafe.PrefabResource S_M1_Map2_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[29];
            }
        }
        /// <summary>
        /// Reads slot 30.
        /// </summary>
        public static TypeSafe.PrefabResource M4_1_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[30];
            }
        }
        /// <summary>
        /// Reads slot 31.
        /// </summary>
        public static TypeSafe.PrefabResource M3_5_3 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[31];
            }
        }
        /// <summary>
        /// Reads slot 32.
        /// </summary>
        public static TypeSafe.PrefabResource Iap_EArmor_5_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[32];
            }
        }
        /// <summary>
        /// Reads slot 33. Its sibling M2_2_2 reads slot 4.
        /// </summary>
        public static TypeSafe.PrefabResource M2_2_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[33];
            }
        }
        /// <summary>
        /// Reads slot 34.
        /// </summary>
        public static TypeSafe.PrefabResource LisaBubble2 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[34];
            }
        }
        /// <summary>
        /// Reads slot 35.
        /// </summary>
        public static TypeSafe.PrefabResource S_M2_Code4_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[35];
            }
        }
        /// <summary>
        /// Reads slot 36.
        /// </summary>
        public static TypeSafe.PrefabResource M2_3_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[36];
            }
        }
        /// <summary>
        /// Reads slot 37.
        /// </summary>
        public static TypeSafe.PrefabResource M1_5_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[37];
            }
        }
        /// <summary>
        /// Reads slot 38.
        /// </summary>
        public static TypeSafe.PrefabResource S_M2_Code3_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[38];
            }
        }
        /// <summary>
        /// Reads slot 39.
        /// </summary>
        public static TypeSafe.PrefabResource M3_1_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[39];
            }
        }
        /// <summary>
        /// Reads slot 40.
        /// </summary>
        public static TypeSafe.PrefabResource Sub_StarMap_1_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[40];
            }
        }
        /// <summary>
        /// Reads slot 41.
        /// </summary>
        public static TypeSafe.PrefabResource Iap_EArmor_2_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[41];
            }
        }
        /// <summary>
        /// Reads slot 42.
        /// </summary>
        public static TypeSafe.PrefabResource M1_4_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[42];
            }
        }
        /// <summary>
        /// Reads slot 43, the highest index used by these getters, so the list must hold at least
        /// 44 entries for all of them to work.
        /// </summary>
        public static TypeSafe.PrefabResource M2_1_1 {
            get {
                return (TypeSafe.PrefabResource)__ts_internal_resources[43];
            }
        }
        /// <summary>
        /// All items of this exact folder, if any.
        /// IMPORTANT: This method does NOT include resources of sub folders.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() {
            // Returns the field's list directly, not a copy, so callers see the same object the
            // getters index into.
            return __ts_internal_resources;
        }
        /// <summary>
        /// All items of all folders and their sub folders recursively.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
            // The list is built on the first call only. Later calls return the same instance.
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }
            // A separate List is filled so that the cached result is independent of the folder
            // list object.
            var contents = new System.Collections.Generic.List<TypeSafe.IResource>();
            // Copies this group's entries in order. No nested group contributes, so the result
            // matches GetContents item for item.
            contents.AddRange(GetContents());
            // The cached List is shared and mutable. Changes made by one caller appear in every
            // later call.
            __ts_internal_recursiveLookupCache = contents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// All items of this exact folder, if any.
        /// IMPORTANT: This method does NOT include resources of sub folders.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            // TypeSafeUtil.GetResourcesOfType selects by type from this group's own entries.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// All items of all folders and their sub folders recursively.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            // Gives the same input as the non-recursive overload in content, because this group
            // has no nested groups.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads all items that are part of this folder, if any.
        /// IMPORTANT: This method does NOT unload resources of sub folders.
        /// </summary>
        public static void UnloadAll() {
            // Hands this group's entries to TypeSafeUtil.UnloadAll.
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads all items of all folders and their sub folders recursively.
        /// </summary>
        public static void UnloadAllRecursive() {
            // Unloads the same entries as UnloadAll, through the cached copy, building that copy
            // first if no earlier call has.
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
}
