/*
 * Exposes the project's three scenes as static Scene values, each property reading a fixed slot of
 * one shared read-only list that All also returns, so property slots must match list order.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;

#pragma warning disable 1591

/// <summary>
/// Provides compile time, type safe navigation for your projects scenes.
/// </summary>
public sealed class SRScenes
{
    private const string _tsInternal = "1.1.1-Unity5";

    /// <summary>
    /// Private so nothing outside can create an instance.
    /// </summary>
    private SRScenes() {}
    
    public static Scene MainMenu 
    { 
        get { return __all[0]; }
    } 	
    public static Scene Game 
    { 
        get { return __all[1]; }
    } 	
    public static Scene Room 
    { 
        get { return __all[2]; }
    } 	
    
    public static IList<Scene> All
    {
        get { return __all; }
    }
    
    /// <summary>
    /// Each Scene's number here equals its list position, e.g. Room is 2 at slot 2.
    /// </summary>
    private static IList<Scene> __all = new ReadOnlyCollection<Scene>(new [] 
	{
        new Scene("MainMenu", 0),
        new Scene("Game", 1),
        new Scene("Room", 2),
    });
}

#pragma warning restore 1591
