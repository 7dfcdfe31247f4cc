using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Collections.ObjectModel;
using TypeSafe;

/// <summary>
/// A type-safe loader for Resources in SR/.
/// </summary>
public sealed partial class SRResources
{
/// <summary>
/// Resource contents within SR/LoFiPalettes/
/// </summary>
public sealed partial class LoFiPalettes
{
	// Resource: Texture2D SR/LoFiPalettes/Teletex
	public static Resource<UnityEngine.Texture2D> Teletex { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[23]; } }
	// Resource: Texture2D SR/LoFiPalettes/Windows16
	public static Resource<UnityEngine.Texture2D> Windows16 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[24]; } }
	// Resource: Texture2D SR/LoFiPalettes/ZXSpectrum
	public static Resource<UnityEngine.Texture2D> ZXSpectrum { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[25]; } }
	// Resource: Texture2D SR/LoFiPalettes/CommodorePlus
	public static Resource<UnityEngine.Texture2D> CommodorePlus { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[26]; } }
	// Resource: Texture2D SR/LoFiPalettes/FinlalB
	public static Resource<UnityEngine.Texture2D> FinlalB { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[27]; } }
	// Resource: Texture2D SR/LoFiPalettes/Eggy
	public static Resource<UnityEngine.Texture2D> Eggy { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[28]; } }
	// Resource: Texture2D SR/LoFiPalettes/MacOS256
	public static Resource<UnityEngine.Texture2D> MacOS256 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[29]; } }
	// Resource: Texture2D SR/LoFiPalettes/RiscOS16
	public static Resource<UnityEngine.Texture2D> RiscOS16 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[30]; } }
	/// <summary>Get all resources without type information at this location.</summary>
	public static IList<IResource> GetContents()
	{
		// Returns the shared read-only list itself, in constructor order, rather than a copy.
		// Callers can read and index it but cannot change it.
		return __ts_internal_resources;
	}
	/// <summary>Get all resources in this location and subdirectories.</summary>
	public static IList<IResource> GetContentsRecursive()
	{
		// A null cache means no recursive list has been built yet. After the first call the same
		// list is returned every time.
		if(__ts_internal_recursiveLookupCache != null)
		{
			return __ts_internal_recursiveLookupCache;
		}

		// Nothing is added here beyond this location's own entries, so the recursive list holds
		// the same 31 items in the same order as GetContents().
		List<IResource> temp = new List<IResource>();
		// This copies the entries into a new List, so the cache is a separate object from the
		// read-only collection. Its element order matches the constructor array.
		temp.AddRange(GetContents());
		// The cache is stored before returning, so later calls skip the copy. Because the cached
		// List is mutable and shared, a caller that changes it changes what every later caller
		// receives.
		__ts_internal_recursiveLookupCache = temp;

		// Returns the cached instance, not a fresh copy.
		return __ts_internal_recursiveLookupCache;
	}
	/// <summary>
	/// Get all contents at this location, which are of type <see cref="TResource"/>.
	/// Does NOT recursively include child locations.
	/// </summary>
	public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
	{
		// Filters by the type each entry declares. Every entry here is a Texture2D, so asking for
		// Texture2D keeps all 31, while any unrelated type matches none of them.
		return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
	}
	/// <summary>
	/// Get all contents at this location and subdirectories, which are of type <see cref="TResource"/>.
	/// </summary>
	public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
	{
		// Same filter as the non-recursive overload, applied to the cached recursive list. With no
		// entries beyond this location, both overloads return the same items.
		return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
	}
	/// <summary>Unloads all resources at this location without destroying references</summary>
	public static void UnloadAll()
	{
		// Only the entries of this one location are passed on. The Resource objects stay in the
		// list, so the getters and GetContents keep working after the call.
		TypeSafeUtil.UnloadAll(GetContents());
	}
	/// <summary>Unloads all resources in this location and its children without destroying references</summary>
	public static void UnloadAllRecursive()
	{
		TypeSafeUtil.UnloadAll(GetContentsRecursive());
	}

	/// <summary>Contains all immediate type-safe resource references in the Resources SR/LoFiPalettes/ directory</summary>
	static LoFiPalettes(){
		// Each property above reads this list by position, so entry order is the contract. Teletex
		// is read at index 23 and must stay the 24th entry, and RiscOS16 at 30 is the last of 31.
		// Inserting, removing or reordering an entry without renumbering the getters makes them
		// return the wrong texture or fail the cast.
		__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]{
			new Resource<UnityEngine.Texture2D>("DB16", "LoFiPalettes/DB16"),
			new Resource<UnityEngine.Texture2D>("DrazileA", "LoFiPalettes/DrazileA"),
			new Resource<UnityEngine.Texture2D>("Hapiel", "LoFiPalettes/Hapiel"),
			new Resource<UnityEngine.Texture2D>("EGA", "LoFiPalettes/EGA"),
			new Resource<UnityEngine.Texture2D>("MasterSystem", "LoFiPalettes/MasterSystem"),
			new Resource<UnityEngine.Texture2D>("MacOS16", "LoFiPalettes/MacOS16"),
			new Resource<UnityEngine.Texture2D>("CGA", "LoFiPalettes/CGA"),
			new Resource<UnityEngine.Texture2D>("AmstradCPC", "LoFiPalettes/AmstradCPC"),
			new Resource<UnityEngine.Texture2D>("Crayolo", "LoFiPalettes/Crayolo"),
			new Resource<UnityEngine.Texture2D>("FinlalA", "LoFiPalettes/FinlalA"),
			new Resource<UnityEngine.Texture2D>("Andrae", "LoFiPalettes/Andrae"),
			new Resource<UnityEngine.Texture2D>("GameBoy", "LoFiPalettes/GameBoy"),
			new Resource<UnityEngine.Texture2D>("DJinn", "LoFiPalettes/DJinn"),
			new Resource<UnityEngine.Texture2D>("SpeedyCube", "LoFiPalettes/SpeedyCube"),
			new Resource<UnityEngine.Texture2D>("PavanzB", "LoFiPalettes/PavanzB"),
			new Resource<UnityEngine.Texture2D>("DrazileC", "LoFiPalettes/DrazileC"),
			new Resource<UnityEngine.Texture2D>("DB32", "LoFiPalettes/DB32"),
			new Resource<UnityEngine.Texture2D>("Windows256", "LoFiPalettes/Windows256"),
			new Resource<UnityEngine.Texture2D>("PavanzA", "LoFiPalettes/PavanzA"),
			new Resource<UnityEngine.Texture2D>("Commodore64", "LoFiPalettes/Commodore64"),
			new Resource<UnityEngine.Texture2D>("DrazileB", "LoFiPalettes/DrazileB"),
			new Resource<UnityEngine.Texture2D>("Peyton", "LoFiPalettes/Peyton"),
			new Resource<UnityEngine.Texture2D>("Anodomani", "LoFiPalettes/Anodomani"),
			new Resource<UnityEngine.Texture2D>("Teletex", "LoFiPalettes/Teletex"),
			new Resource<UnityEngine.Texture2D>("Windows16", "LoFiPalettes/Windows16"),
			new Resource<UnityEngine.Texture2D>("ZXSpectrum", "LoFiPalettes/ZXSpectrum"),
			new Resource<UnityEngine.Texture2D>("CommodorePlus", "LoFiPalettes/CommodorePlus"),
			new Resource<UnityEngine.Texture2D>("FinlalB", "LoFiPalettes/FinlalB"),
			new Resource<UnityEngine.Texture2D>("Eggy", "LoFiPalettes/Eggy"),
			new Resource<UnityEngine.Texture2D>("MacOS256", "LoFiPalettes/MacOS256"),
			new Resource<UnityEngine.Texture2D>("RiscOS16", "LoFiPalettes/RiscOS16"),
		});
	}
}

    /// <summary>
    /// Resource contents within SR/InstagramFast/
    /// </summary>
    public sealed class InstagramFast
    {
		/// <summary>
		/// Every getter in this class indexes this list directly by position. It is assigned only
		/// in the static constructor below and is never reassigned afterwards.
		/// </summary>
		private static IList<IResource> __ts_internal_resources;
		/// <summary>
		/// Stays null until the first GetContentsRecursive call builds it. After that it holds a
		/// separate mutable copy of the entries.
		/// </summary>
		private static IList<IResource> __ts_internal_recursiveLookupCache;

		/// <summary>Should not instantiate.</summary>
		private InstagramFast()
		{
		}

        // Resource: Texture2D SR/InstagramFast/Toaster
        public static Resource<UnityEngine.Texture2D> Toaster { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
        // Resource: Texture2D SR/InstagramFast/Rise
        public static Resource<UnityEngine.Texture2D> Rise { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
        // Resource: Texture2D SR/InstagramFast/Hudson
        public static Resource<UnityEngine.Texture2D> Hudson { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[2]; } }
        // Resource: Texture2D SR/InstagramFast/F1977
        public static Resource<UnityEngine.Texture2D> F1977 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
        // Resource: Texture2D SR/InstagramFast/Nashville
        public static Resource<UnityEngine.Texture2D> Nashville { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
        // Resource: Texture2D SR/InstagramFast/Lark
        public static Resource<UnityEngine.Texture2D> Lark { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[5]; } }
        // Resource: Texture2D SR/InstagramFast/Crema
        public static Resource<UnityEngine.Texture2D> Crema { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[6]; } }
        // Resource: Texture2D SR/InstagramFast/LoFi
        public static Resource<UnityEngine.Texture2D> LoFi { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[7]; } }
        // Resource: Texture2D SR/InstagramFast/Kelvin
        public static Resource<UnityEngine.Texture2D> Kelvin { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[8]; } }
        // Resource: Texture2D SR/InstagramFast/Valencia
        public static Resource<UnityEngine.Texture2D> Valencia { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[9]; } }
        // Resource: Texture2D SR/InstagramFast/Aden
        public static Resource<UnityEngine.Texture2D> Aden { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[10]; } }
        // Resource: Texture2D SR/InstagramFast/Reyes
        public static Resource<UnityEngine.Texture2D> Reyes { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[11]; } }
        // Resource: Texture2D SR/InstagramFast/Mayfair
        public static Resource<UnityEngine.Texture2D> Mayfair { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[12]; } }
        // Resource: Texture2D SR/InstagramFast/Sierra
        public static Resource<UnityEngine.Texture2D> Sierra { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[13]; } }
        // Resource: Texture2D SR/InstagramFast/Slumber
        public static Resource<UnityEngine.Texture2D> Slumber { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[14]; } }
        // Resource: Texture2D SR/InstagramFast/XProII
        public static Resource<UnityEngine.Texture2D> XProII { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[15]; } }
        // Resource: Texture2D SR/InstagramFast/Ludwig
        public static Resource<UnityEngine.Texture2D> Ludwig { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[16]; } }
        // Resource: Texture2D SR/InstagramFast/Inkwell
        public static Resource<UnityEngine.Texture2D> Inkwell { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[17]; } }
        // Resource: Texture2D SR/InstagramFast/Willow
        public static Resource<UnityEngine.Texture2D> Willow { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[18]; } }
        // Resource: Texture2D SR/InstagramFast/Sutro
        public static Resource<UnityEngine.Texture2D> Sutro { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[19]; } }
        // Resource: Texture2D SR/InstagramFast/Amaro
        public static Resource<UnityEngine.Texture2D> Amaro { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[20]; } }
        // Resource: Texture2D SR/InstagramFast/Walden
        public static Resource<UnityEngine.Texture2D> Walden { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[21]; } }
        // Resource: Texture2D SR/InstagramFast/Earlybird
        public static Resource<UnityEngine.Texture2D> Earlybird { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[22]; } }
        // Resource: Texture2D SR/InstagramFast/Perpetua
        public static Resource<UnityEngine.Texture2D> Perpetua { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[23]; } }
        // Resource: Texture2D SR/InstagramFast/Hefe
        public static Resource<UnityEngine.Texture2D> Hefe { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[24]; } }
        // Resource: Texture2D SR/InstagramFast/Brannan
        public static Resource<UnityEngine.Texture2D> Brannan { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[25]; } }
        // Resource: Texture2D SR/InstagramFast/Juno
        public static Resource<UnityEngine.Texture2D> Juno { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[26]; } }

        /// <summary>Get all resources without type information at this location.</summary>
        public static IList<IResource> GetContents()
        {
            // Returns the shared read-only list in constructor order. Toaster is at 0 and Juno at
            // 26, for 27 entries in all.
            return __ts_internal_resources;
        }

        /// <summary>Get all resources in this location and subdirectories.</summary>
        public static IList<IResource> GetContentsRecursive()
        {
            // A null cache means the recursive list has not been built yet. Only the first call
            // pays for the copy.
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            // This location adds no entries of its own beyond GetContents(), so the result holds
            // the same 27 textures in the same order.
            var temp = new List<IResource>();
            // This copies the entries into a new List, so the cache does not share storage with
            // the ReadOnlyCollection.
            temp.AddRange(GetContents());
            
            // Stored before returning, so every later call gets this same instance. Changes a
            // caller makes to it are visible to later callers.
            __ts_internal_recursiveLookupCache = temp;

            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Get all contents at this location, which are of type <see cref="TResource"/>.
        /// Does NOT recursively include child locations.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            // Filters this location's entries by declared type. All 27 are Texture2D, so a
            // Texture2D request returns every one.
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Get all contents at this location and subdirectories, which are of type <see cref="TResource"/>.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            // Applies the same type filter to the cached recursive list. With nothing beyond this
            // location, the result matches the non-recursive overload.
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

		/// <summary>Unloads all resources at this location without destroying references</summary>
		public static void UnloadAll()
		{
			// Passes only this location's 27 entries. The entries themselves remain in the list,
			// so the property getters stay usable after unloading.
			TypeSafeUtil.UnloadAll(GetContents());
		}

		/// <summary>Unloads all resources in this location and its children without destroying references</summary>
		public static void UnloadAllRecursive()
		{
			TypeSafeUtil.UnloadAll(GetContentsRecursive());
		}


        /// <summary>Contains all immediate type-safe resource references in the Resources SR/InstagramFast/ directory</summary>
        static InstagramFast(){
			// Entry order must match the indexes hard-coded in the getters above. Hudson, for
			// example, is read at index 2 and so must remain the third entry. Reordering here
			// without renumbering the getters returns the wrong texture.
			__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]{
				new Resource<UnityEngine.Texture2D>("Toaster", "InstagramFast/Toaster"),
				new Resource<UnityEngine.Texture2D>("Rise", "InstagramFast/Rise"),
				new Resource<UnityEngine.Texture2D>("Hudson", "InstagramFast/Hudson"),
				new Resource<UnityEngine.Texture2D>("F1977", "InstagramFast/F1977"),
				new Resource<UnityEngine.Texture2D>("Nashville", "InstagramFast/Nashville"),
				new Resource<UnityEngine.Texture2D>("Lark", "InstagramFast/Lark"),
				new Resource<UnityEngine.Texture2D>("Crema", "InstagramFast/Crema"),
				new Resource<UnityEngine.Texture2D>("LoFi", "InstagramFast/LoFi"),
				new Resource<UnityEngine.Texture2D>("Kelvin", "InstagramFast/Kelvin"),
				new Resource<UnityEngine.Texture2D>("Valencia", "InstagramFast/Valencia"),
				new Resource<UnityEngine.Texture2D>("Aden", "InstagramFast/Aden"),
				new Resource<UnityEngine.Texture2D>("Reyes", "InstagramFast/Reyes"),
				new Resource<UnityEngine.Texture2D>("Mayfair", "InstagramFast/Mayfair"),
				new Resource<UnityEngine.Texture2D>("Sierra", "InstagramFast/Sierra"),
				new Resource<UnityEngine.Texture2D>("Slumber", "InstagramFast/Slumber"),
				new Resource<UnityEngine.Texture2D>("XProII", "InstagramFast/XProII"),
				new Resource<UnityEngine.Texture2D>("Ludwig", "InstagramFast/Ludwig"),
				new Resource<UnityEngine.Texture2D>("Inkwell", "InstagramFast/Inkwell"),
				new Resource<UnityEngine.Texture2D>("Willow", "InstagramFast/Willow"),
				new Resource<UnityEngine.Texture2D>("Sutro", "InstagramFast/Sutro"),
				new Resource<UnityEngine.Texture2D>("Amaro", "InstagramFast/Amaro"),
				new Resource<UnityEngine.Texture2D>("Walden", "InstagramFast/Walden"),
				new Resource<UnityEngine.Texture2D>("Earlybird", "InstagramFast/Earlybird"),
				new Resource<UnityEngine.Texture2D>("Perpetua", "InstagramFast/Perpetua"),
				new Resource<UnityEngine.Texture2D>("Hefe", "InstagramFast/Hefe"),
				new Resource<UnityEngine.Texture2D>("Brannan", "InstagramFast/Brannan"),
				new Resource<UnityEngine.Texture2D>("Juno", "InstagramFast/Juno"),
			});
        }
    }

    /// <summary>
    /// Resource contents within SR/SpaceStars/
    /// </summary>
    public sealed partial class SpaceStars
    {
		/// <summary>
		/// The getters below cast entries 0 to 81 of this list to PrefabResource by position. The
		/// list must therefore hold at least 82 PrefabResource entries, in the order the getters
		/// expect.
		/// </summary>
		private static IList<IResource> __ts_internal_resources;
		/// <summary>
		/// Stays null until the recursive contents are first built for this location.
		/// </summary>
		private static IList<IResource> __ts_internal_recursiveLookupCache;

		/// <summary>Should not instantiate.</summary>
		private SpaceStars()
		{
		}

        // Resource: Prefab SR/SpaceStars/M3_VegaMoon_Bright
        public static PrefabResource M3_VegaMoon_Bright { get { return (PrefabResource)__ts_internal_resources[0]; } }
        // Resource: Prefab SR/SpaceStars/M2_BonoRing_Bright
        public static PrefabResource M2_BonoRing_Bright { get { return (PrefabResource)__ts_internal_resources[1]; } }
        // Resource: Prefab SR/SpaceStars/LisaStar5
        public static PrefabResource LisaStar5 { get { return (PrefabResource)__ts_internal_resources[2]; } }
        // Resource: Prefab SR/SpaceStars/M1_NovaDebris_Bright
        public static PrefabResource M1_NovaDebris_Bright { get { return (PrefabResource)__ts_internal_resources[3]; } }
        // Resource: Prefab SR/SpaceStars/S_Supernova_ia2
        public static PrefabResource S_Supernova_ia2 { get { return (PrefabResource)__ts_internal_resources[4]; } }
        // Resource: Prefab SR/SpaceStars/DeadStarBlack
        public static PrefabResource DeadStarBlack { get { return (PrefabResource)__ts_internal_resources[5]; } }
        // Resource: Prefab SR/SpaceStars/Metal_Colorful
        public static PrefabResource Metal_Colorful { get { return (PrefabResource)__ts_internal_resources[6]; } }
        // Resource: Prefab SR/SpaceStars/Solar_PlanetK
        public static PrefabResource Solar_PlanetK { get { return (PrefabResource)__ts_internal_resources[7]; } }
        // Resource: Prefab SR/SpaceStars/M5_EarthMoon
        public static PrefabResource M5_EarthMoon { get { return (PrefabResource)__ts_internal_resources[8]; } }
        // Resource: Prefab SR/SpaceStars/LisaStar9
        public static PrefabResource LisaStar9 { get { return (PrefabResource)__ts_internal_resources[9]; } }
        // Resource: Prefab SR/SpaceStars/M6_Z_Med_6
        public static PrefabResource M6_Z_Med_6 { get { return (PrefabResource)__ts_internal_resources[10]; } }
        // Resource: Prefab SR/SpaceStars/M2_OpheliaPotato_Bright
        public static PrefabResource M2_OpheliaPotato_Bright { get { return (PrefabResource)__ts_internal_resources[11]; } }
        // Resource: Prefab SR/SpaceStars/Solar_Lisa
        public static PrefabResource Solar_Lisa { get { return (PrefabResource)__ts_internal_resources[12]; } }
        // Resource: Prefab SR/SpaceStars/S_Special_SignalTower
        public static PrefabResource S_Special_SignalTower { get { return (PrefabResource)__ts_internal_resources[13]; } }
        // Resource: Prefab SR/SpaceStars/_SamplePath
        public static PrefabResource _SamplePath { get { return (PrefabResource)__ts_internal_resources[14]; } }
        // Resource: Prefab SR/SpaceStars/DeadStarForegroundMedium
        public static PrefabResource DeadStarForegroundMedium { get { return (PrefabResource)__ts_internal_resources[15]; } }
        // Resource: Prefab SR/SpaceStars/M3_HolmesPotato
        public static PrefabResource M3_HolmesPotato { get { return (PrefabResource)__ts_internal_resources[16]; } }
        // Resource: Prefab SR/SpaceStars/S_Special_CatsEye
        public static PrefabResource S_Special_CatsEye { get { return (PrefabResource)__ts_internal_resources[17]; } }
        // Resource: Prefab SR/SpaceStars/M2_RomeoDebris_Dark
        public static PrefabResource M2_RomeoDebris_Dark { get { return (PrefabResource)__ts_internal_resources[18]; } }
        // Resource: Prefab SR/SpaceStars/S_Galaxy_Lent
        public static PrefabResource S_Galaxy_Lent { get { return (PrefabResource)__ts_internal_resources[19]; } }
        // Resource: Prefab SR/SpaceStars/M3_Pandora_Dark
        public static PrefabResource M3_Pandora_Dark { get { return (PrefabResource)__ts_internal_resources[20]; } }
        // Resource: Prefab SR/SpaceStars/Star_WithPlanet
        public static PrefabResource Star_WithPlanet { get { return (PrefabResource)__ts_internal_resources[21]; } }
        // Resource: Prefab SR/SpaceStars/S_Special_TwoSun
        public static PrefabResource S_Special_TwoSun { get { return (PrefabResource)__ts_internal_resources[22]; } }
        // Resource: Prefab SR/SpaceStars/LisaStar2
        public static PrefabResource LisaStar2 { get { return (PrefabResource)__ts_internal_resources[23]; } }
        // Resource: Prefab SR/SpaceStars/_SamplePath02
        public static PrefabResource _SamplePath02 { get { return (PrefabResource)__ts_internal_resources[24]; } }
        // Resource: Prefab SR/SpaceStars/M2_Aurora_Bright
        public static PrefabResource M2_Aurora_Bright { get { return (PrefabResource)__ts_internal_resources[25]; } }
        // Resource: Prefab SR/SpaceStars/Meteorite_DebrisCluster
        public static PrefabResource Meteorite_DebrisCluster { get { return (PrefabResource)__ts_internal_resources[26]; } }
        // Resource: Prefab SR/SpaceStars/M2_HalleyMoon
        public static PrefabResource M2_HalleyMoon { get { return (PrefabResource)__ts_internal_resources[27]; } }
        // Resource: Prefab SR/SpaceStars/M1_Draco_Dark
        public static PrefabResource M1_Draco_Dark { get { return (PrefabResource)__ts_internal_resources[28]; } }
        // Resource: Prefab SR/SpaceStars/LisaStar7
        public static PrefabResource LisaStar7 { get { return (PrefabResource)__ts_internal_resources[29]; } }
        // Resource: Prefab SR/SpaceStars/DeadStarForegroundLarge
        public static PrefabResource DeadStarForegroundLarge { get { return (PrefabResource)__ts_internal_resources[30]; } }
        // Resource: Prefab SR/SpaceStars/M4_LibraMoon_Dark
        public static PrefabResource M4_LibraMoon_Dark { get { return (PrefabResource)__ts_internal_resources[31]; } }
        // Resource: Prefab SR/SpaceStars/LisaStar10
        public static PrefabResource LisaStar10 { get { return (PrefabResource)__ts_internal_resources[32]; } }
        // Resource: Prefab SR/SpaceStars/Ruins_ArmorBattleship
        public static PrefabResource Ruins_ArmorBattleship { get { return (PrefabResource)__ts_internal_resources[33]; } }
        // Resource: Prefab SR/SpaceStars/Solar_PlanetF
        public static PrefabResource Solar_PlanetF { get { return (PrefabResource)__ts_internal_resources[34]; } }
        // Resource: Prefab SR/SpaceStars/S_Supernova_iib
        public static PrefabResource S_Supernova_iib { get { return (PrefabResource)__ts_internal_resources[35]; } }
        // Resource: Prefab SR/SpaceStars/M3_TitaniaMoonRing_Dark
        public static PrefabResource M3_TitaniaMoonRing_Dark { get { return (PrefabResource)__ts_internal_resources[36]; } }
        // Resource: Prefab SR/SpaceStars/S_Satellite_Ice
        public static PrefabResource S_Satellite_Ice { get { return (PrefabResource)__ts_internal_resources[37]; } }
        // Resource: Prefab SR/SpaceStars/S_Galaxy_Ellip
        public static PrefabResource S_Galaxy_Ellip { get { return (PrefabResource)__ts_internal_resources[38]; } }
        // Resource: Prefab SR/SpaceStars/Space_BG_Stars_Few
        public static PrefabResource Space_BG_Stars_Few { get { return (PrefabResource)__ts_internal_resources[39]; } }
        // Resource: Prefab SR/SpaceStars/M2_GalileoPotato_Dark
        public static PrefabResource M2_GalileoPotato_Dark { get { return (PrefabResource)__ts_internal_resources[40]; } }
        // Resource: Prefab SR/SpaceStars/S_Special_WhiteDwarf
        public static PrefabResource S_Special_WhiteDwarf { get { return (PrefabResource)__ts_internal_resources[41]; } }
        // Resource: Prefab SR/SpaceStars/Solar_LisaOn
        public static PrefabResource Solar_LisaOn { get { return (PrefabResource)__ts_internal_resources[42]; } }
        // Resource: Prefab SR/SpaceStars/LisaStar6
        public static PrefabResource LisaStar6 { get { return (PrefabResource)__ts_internal_resources[43]; } }
        // Resource: Prefab SR/SpaceStars/M4_RigelPotato_Bright
        public static PrefabResource M4_RigelPotato_Bright { get { return (PrefabResource)__ts_internal_resources[44]; } }
        // Resource: Prefab SR/SpaceStars/Ruins_Spaceport
        public static PrefabResource Ruins_Spaceport { get { return (PrefabResource)__ts_internal_resources[45]; } }
        // Resource: Prefab SR/SpaceStars/LisaStar8
        public static PrefabResource LisaStar8 { get { return (PrefabResource)__ts_internal_resources[46]; } }
        // Resource: Prefab SR/SpaceStars/Planet_MaterialGas
        public static PrefabResource Planet_MaterialGas { get { return (PrefabResource)__ts_internal_resources[47]; } }
        // Resource: Prefab SR/SpaceStars/Star_Eclipse
        public static PrefabResource Star_Eclipse { get { return (PrefabResource)__ts_internal_resources[48]; } }
        // Resource: Prefab SR/SpaceStars/LisaStar4
        public static PrefabResource LisaStar4 { get { return (PrefabResource)__ts_internal_resources[49]; } }
        // Resource: Prefab SR/SpaceStars/Solar_PlanetH
        public static PrefabResource Solar_PlanetH { get { return (PrefabResource)__ts_internal_resources[50]; } }
        // Resource: Prefab SR/SpaceStars/Planet_MaterialBlueTerrain
        public static PrefabResource Planet_MaterialBlueTerrain { get { return (PrefabResource)__ts_internal_resources[51]; } }
        // Resource: Prefab SR/SpaceStars/DeadStarCross
        public static PrefabResource DeadStarCross { get { return (PrefabResource)__ts_internal_resources[52]; } }
        // Resource: Prefab SR/SpaceStars/M2_BiancaMoon_Dark
        public static PrefabResource M2_BiancaMoon_Dark { get { return (PrefabResource)__ts_internal_resources[53]; } }
        // Resource: Prefab SR/SpaceStars/M3_PhoebeDebris_Bright
        public static PrefabResource M3_PhoebeDebris_Bright { get { return (PrefabResource)__ts_internal_resources[54]; } }
        // Resource: Prefab SR/SpaceStars/S_Supernova_ia
        public static PrefabResource S_Supernova_ia { get { return (PrefabResource)__ts_internal_resources[55]; } }
        // Resource: Prefab SR/SpaceStars/S_Galaxy_Spiral
        public static PrefabResource S_Galaxy_Spiral { get { return (PrefabResource)__ts_internal_resources[56]; } }
        // Resource: Prefab SR/SpaceStars/DeadStarDarkBeige
        public static PrefabResource DeadStarDarkBeige { get { return (PrefabResource)__ts_internal_resources[57]; } }
        // Resource: Prefab SR/SpaceStars/_SampleStar
        public static PrefabResource _SampleStar { get { return (PrefabResource)__ts_internal_resources[58]; } }
        // Resource: Prefab SR/SpaceStars/Space_BG_Stars_Normal
        public static PrefabResource Space_BG_Stars_Normal { get { return (PrefabResource)__ts_internal_resources[59]; } }
        // Resource: Prefab SR/SpaceStars/DeadStarMediumWhite
        public static PrefabResource DeadStarMediumWhite { get { return (PrefabResource)__ts_internal_resources[60]; } }
        // Resource: Prefab SR/SpaceStars/DeadStarDarkBlue
        public static PrefabResource DeadStarDarkBlue { get { return (PrefabResource)__ts_internal_resources[61]; } }
        // Resource: Prefab SR/SpaceStars/Solar_PlanetJ
        public static PrefabResource Solar_PlanetJ { get { return (PrefabResource)__ts_internal_resources[62]; } }
        // Resource: Prefab SR/SpaceStars/M6_Z_Small_5
        public static PrefabResource M6_Z_Small_5 { get { return (PrefabResource)__ts_internal_resources[63]; } }
        // Resource: Prefab SR/SpaceStars/DeadStarForegroundSmall
        public static PrefabResource DeadStarForegroundSmall { get { return (PrefabResource)__ts_internal_resources[64]; } }
        // Resource: Prefab SR/SpaceStars/M5_SiriusMoonRing_Bright
        public static PrefabResource M5_SiriusMoonRing_Bright { get { return (PrefabResource)__ts_internal_resources[65]; } }
        // Resource: Prefab SR/SpaceStars/DeadStarBright
        public static PrefabResource DeadStarBright { get { return (PrefabResource)__ts_internal_resources[66]; } }
        // Resource: Prefab SR/SpaceStars/Star_NoPlanet
        public static PrefabResource Star_NoPlanet { get { return (PrefabResource)__ts_internal_resources[67]; } }
        // Resource: Prefab SR/SpaceStars/Solar_PlanetD
        public static PrefabResource Solar_PlanetD { get { return (PrefabResource)__ts_internal_resources[68]; } }
        // Resource: Prefab SR/SpaceStars/M3_Nash
        public static PrefabResource M3_Nash { get { return (PrefabResource)__ts_internal_resources[69]; } }
        // Resource: Prefab SR/SpaceStars/M1_Elara_Bright
        public static PrefabResource M1_Elara_Bright { get { return (PrefabResource)__ts_internal_resources[70]; } }
        // Resource: Prefab SR/SpaceStars/Solar_PlanetG
        public static PrefabResource Solar_PlanetG { get { return (PrefabResource)__ts_internal_resources[71]; } }
        // Resource: Prefab SR/SpaceStars/LisaStar7On
        public static PrefabResource LisaStar7On { get { return (PrefabResource)__ts_internal_resources[72]; } }
        // Resource: Prefab SR/SpaceStars/M1_ArielPotato_Bright
        public static PrefabResource M1_ArielPotato_Bright { get { return (PrefabResource)__ts_internal_resources[73]; } }
        // Resource: Prefab SR/SpaceStars/Metal_Cold
        public static PrefabResource Metal_Cold { get { return (PrefabResource)__ts_internal_resources[74]; } }
        // Resource: Prefab SR/SpaceStars/M3_Portia
        public static PrefabResource M3_Portia { get { return (PrefabResource)__ts_internal_resources[75]; } }
        // Resource: Prefab SR/SpaceStars/LisaStar1
        public static PrefabResource LisaStar1 { get { return (PrefabResource)__ts_internal_resources[76]; } }
        // Resource: Prefab SR/SpaceStars/M2_JulietRing
        public static PrefabResource M2_JulietRing { get { return (PrefabResource)__ts_internal_resources[77]; } }
        // Resource: Prefab SR/SpaceStars/M1_Astra
        public static PrefabResource M1_Astra { get { return (PrefabResource)__ts_internal_resources[78]; } }
        // Resource: Prefab SR/SpaceStars/Solar_PlanetE
        public static PrefabResource Solar_PlanetE { get { return (PrefabResource)__ts_internal_resources[79]; } }
        // Resource: Prefab SR/SpaceStars/Ruins_ArmorBattleship2
        public static PrefabResource Ruins_ArmorBattleship2 { get { return (PrefabResource)__ts_internal_resources[80]; } }
        // Resource: Prefab SR/SpaceStars/Solar_PlanetC
        public static PrefabResource Solar_PlanetC { get { return (PrefabResource)__ts_internal_resources[81]; } }
    }
}
