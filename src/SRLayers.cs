/*
 * Gives named static access to a fixed table of layers, each property returning one entry of a
 * single read-only list built when the class is first used. Getters pick entries by list position,
 * so their indices must stay in step with the array order.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

#pragma warning disable
public sealed class SRLayers
{
    private const string _tsInternal = "1.1.1-Unity5";
    /// <summary>
    /// The private constructor leaves only the static members usable.
    /// </summary>
    private SRLayers() {}

    public static TypeSafe.Layer Default
    {
		get { return __all[0]; }
    }

    public static TypeSafe.Layer TransparentFX
    {
		get { return __all[1]; }
    }

    public static TypeSafe.Layer Ignore_Raycast
    {
		get { return __all[2]; }
    }

    public static TypeSafe.Layer Water
    {
		get { return __all[3]; }
    }

    public static TypeSafe.Layer UI
    {
		get { return __all[4]; }
    }

    public static TypeSafe.Layer Room
    {
		get { return __all[5]; }
    }

    public static TypeSafe.Layer Space
    {
		get { return __all[6]; }
    }

    public static TypeSafe.Layer Slide
    {
		get { return __all[7]; }
    }

    public static TypeSafe.Layer World
    {
		get { return __all[8]; }
    }

	public static IList<TypeSafe.Layer> All
	{
		get { return __all; }
	}

	/// <summary>
	/// List position differs from each entry's number: Water sits at index 3 with 4, World at index
	/// 8 with 31, so inserting or reordering entries shifts every getter after it.
	/// </summary>
	static IList<TypeSafe.Layer> __all = new ReadOnlyCollection<TypeSafe.Layer>(
        new TypeSafe.Layer[]
        {
            new TypeSafe.Layer("Default", 0),
            new TypeSafe.Layer("TransparentFX", 1),
            new TypeSafe.Layer("Ignore Raycast", 2),
            new TypeSafe.Layer("Water", 4),
            new TypeSafe.Layer("UI", 5),
            new TypeSafe.Layer("Room", 8),
            new TypeSafe.Layer("Space", 9),
            new TypeSafe.Layer("Slide", 10),
            new TypeSafe.Layer("World", 31),
        }
    );
}
#pragma warning restore
