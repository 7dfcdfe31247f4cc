/*
 * Exposes the project's twenty-one sorting layers as static SortingLayer values built once when
 * the class is first used. Each named property returns a fixed position of the shared read-only
 * __all list, and All returns that same list, so enumeration yields entries in the order the
 * properties index.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;

#pragma warning disable 1591

/// <summary>
/// Provides compile time, type safe navigation for your projects sorting layers.
/// </summary>
public sealed class SRSortingLayers
{
    private const string _tsInternal = "1.1.1-Unity5";

    /// <summary>
    /// Private so the class serves only as a holder of static members.
    /// </summary>
    private SRSortingLayers() {}
    
    /// <summary>
    /// Default is slot 0, the only entry built with 0 as its second value; every other entry
    /// carries a nonzero number.
    /// </summary>
    public static SortingLayer Default 
    { 
        get { return __all[0]; }
    } 	
    public static SortingLayer SortingSpaceLayer_Backgroud 
    { 
        get { return __all[1]; }
    } 	
    public static SortingLayer SortingSpaceLayer_Stars 
    { 
        get { return __all[2]; }
    } 	
    public static SortingLayer SortingSpaceLayer_Center 
    { 
        get { return __all[3]; }
    } 	
    public static SortingLayer SortingSpaceLayer_Drifters 
    { 
        get { return __all[4]; }
    } 	
    public static SortingLayer SortingSpaceLayer_Event 
    { 
        get { return __all[5]; }
    } 	
    public static SortingLayer SortingSpaceLock 
    { 
        get { return __all[6]; }
    } 	
    public static SortingLayer SortingSpaceStarName 
    { 
        get { return __all[7]; }
    } 	
    public static SortingLayer SortingRoom_Layer00 
    { 
        get { return __all[8]; }
    } 	
    public static SortingLayer SortingRoom_Layer01 
    { 
        get { return __all[9]; }
    } 	
    public static SortingLayer SortingRoom_Layer02 
    { 
        get { return __all[10]; }
    } 	
    /// <summary>
    /// Slot 11 sits between SortingRoom_Layer02 at 10 and SortingRoom_Characters at 12; the Room
    /// getters read consecutive slots 8 through 15.
    /// </summary>
    public static SortingLayer SortingRoom_Layer02_Light 
    { 
        get { return __all[11]; }
    } 	
    public static SortingLayer SortingRoom_Characters 
    { 
        get { return __all[12]; }
    } 	
    public static SortingLayer SortingRoom_Layer03 
    { 
        get { return __all[13]; }
    } 	
    public static SortingLayer SortingRoom_Layer04 
    { 
        get { return __all[14]; }
    } 	
    public static SortingLayer SortingRoom_LayerEffect 
    { 
        get { return __all[15]; }
    } 	
    public static SortingLayer SortingParticle 
    { 
        get { return __all[16]; }
    } 	
    public static SortingLayer SortingUI 
    { 
        get { return __all[17]; }
    } 	
    public static SortingLayer SortingTitle 
    { 
        get { return __all[18]; }
    } 	
    public static SortingLayer SortingSlides 
    { 
        get { return __all[19]; }
    } 	
    public static SortingLayer SortingWorldUI 
    { 
        get { return __all[20]; }
    } 	
    
    /// <summary>
    /// Returns the shared ReadOnlyCollection itself, so every caller sees the same 21 entries, and
    /// Add or Remove through IList throws NotSupportedException.
    /// </summary>
    public static IList<SortingLayer> All
    {
        get { return __all; }
    }
    
	
    /// <summary>
    /// Getters index this list by position, so its order is the contract: inserting an entry before
    /// SortingRoom_Characters moves it to slot 13 while its getter still reads 12 and returns
    /// SortingRoom_Layer03. Each second argument is passed through as written.
    /// </summary>
    private static IList<SortingLayer> __all = new ReadOnlyCollection<SortingLayer>(new [] 
	{
		new SortingLayer("Default", 0),
		new SortingLayer("SortingSpaceLayer_Backgroud", 864427637),
		new SortingLayer("SortingSpaceLayer_Stars", 370391173),
		new SortingLayer("SortingSpaceLayer_Center", 848542929),
		new SortingLayer("SortingSpaceLayer_Drifters", -1952359249),
		new SortingLayer("SortingSpaceLayer_Event", -1489870117),
		new SortingLayer("SortingSpaceLock", 445664557),
		new SortingLayer("SortingSpaceStarName", 293010009),
		new SortingLayer("SortingRoom_Layer00", -1789241697),
		new SortingLayer("SortingRoom_Layer01", 182858471),
		new SortingLayer("SortingRoom_Layer02", 1083316183),
		new SortingLayer("SortingRoom_Layer02_Light", -1190039793),
		new SortingLayer("SortingRoom_Characters", -155844507),
		new SortingLayer("SortingRoom_Layer03", 1242589337),
		new SortingLayer("SortingRoom_Layer04", 202287989),
		new SortingLayer("SortingRoom_LayerEffect", 1888683055),
		new SortingLayer("SortingParticle", -1582790157),
		new SortingLayer("SortingUI", 2036703491),
		new SortingLayer("SortingTitle", -1494812299),
		new SortingLayer("SortingSlides", 1913904759),
		new SortingLayer("SortingWorldUI", 493567947),});
}

#pragma warning restore 1591
