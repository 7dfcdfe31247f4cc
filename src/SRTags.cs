/*
 * Exposes the project's tag names as string constants and lists all sixteen, in declaration order,
 * through the read-only All collection.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;

#pragma warning disable 1591

/// <summary>
/// Provides compile time, type safe navigation for your projects tag assets.
/// </summary>
public sealed class SRTags
{
    private const string _tsInternal = "1.1.1-Unity5";

    private SRTags() { }
	/// <summary>
	/// Being const, each value is copied into calling code at compile time, so renaming a tag here
	/// needs callers in other assemblies recompiled.
	/// </summary>
	public const string Untagged = "Untagged";
	public const string Respawn = "Respawn";
	public const string Finish = "Finish";
	public const string EditorOnly = "EditorOnly";
	public const string MainCamera = "MainCamera";
	public const string Player = "Player";
	public const string GameController = "GameController";
	public const string Civilian = "Civilian";
	public const string LevelController = "LevelController";
	public const string UICamera = "UICamera";
	public const string Hero = "Hero";
	public const string SlideCamera = "SlideCamera";
	public const string IntroCamera = "IntroCamera";
	public const string RoomTile = "RoomTile";
	public const string RoomLightKit = "RoomLightKit";
	public const string Enemy = "Enemy";

	public static IList<string> All
	{
		get { return __all; }
	}
	
	/// <summary>
	/// Built from the constants above rather than new literals, so each entry always matches its
	/// constant; no member here indexes into it by position.
	/// </summary>
	private static IList<string> __all = new ReadOnlyCollection<string>(new [] 
	{
        Untagged,
        Respawn,
        Finish,
        EditorOnly,
        MainCamera,
        Player,
        GameController,
        Civilian,
        LevelController,
        UICamera,
        Hero,
        SlideCamera,
        IntroCamera,
        RoomTile,
        RoomLightKit,
        Enemy,
    });
}

#pragma warning restore 1591
