/*
 * Tests the generated SR classes: SRResources properties that load assets by path, folder content
 * lists and unloading, and the name and number constants of SRLayers, SRSortingLayers, SRScenes
 * and SRTags. Only the tests that load assets call Host.NewScene, which places the assets; the
 * counting and constant tests need no scene. Every All list and content list must refuse changes.
 */
using System;
using UnityEngine;
using Xunit;

public class TypeSafeListsTests
{
    [Fact]
    public void GeneratedPropertiesLoadTheAssetsPlacedAtTheirPaths()
    {
        Host.NewScene();

        Assert.Equal("UITalk", SRResources.Prefabs.UITalk.Load().name);
        Assert.Equal("GameBoy", SRResources.LoFiPalettes.GameBoy.Load().name);
        Assert.Equal("Star_001", SRResources.SpaceStars.z_old.Star_001.Load().name);
        // DB16 has a property, yet Load gives null rather than throwing.
        Assert.Null(SRResources.LoFiPalettes.DB16.Load());
    }

    [Fact]
    public void ContentsKeepTheirTypeAndRecursiveContentsAddSubFolders()
    {
        Assert.Equal(105, SRResources.SpaceStars.GetContents<GameObject>().Count);
        // The recursive count adds the items of SpaceStars' sub-folders: 117 − 105 = 12 of them.
        Assert.Equal(117, SRResources.SpaceStars.GetContentsRecursive<GameObject>().Count);
        Assert.Equal(15, SRResources.GetContents<TextAsset>().Count);
        Assert.Empty(SRResources.LoFiPalettes.GetContents<GameObject>());
        // Recursive contents list the root's own items, then LoFiPalettes' items, so Toaster must
        // sit right after those two runs, at index root count + LoFiPalettes count.
        Assert.Equal(SRResources.GetContents().Count + SRResources.LoFiPalettes.GetContents().Count, SRResources.GetContentsRecursive().IndexOf(SRResources.InstagramFast.Toaster));
    }

    [Fact]
    public void UnloadAllUnloadsWhatWasLoaded()
    {
        Host.NewScene();
        SRResources.LoFiPalettes.GameBoy.Load();
        SRResources.SpaceStars.z_old.Star_001.Load();

        // UnloadAll covers only this folder's own items, so Star_001 under SpaceStars/z_old stays
        // loaded; UnloadAllRecursive from the root reaches it.
        SRResources.LoFiPalettes.UnloadAll();

        Assert.False(SRResources.LoFiPalettes.GameBoy.IsLoaded);
        Assert.True(SRResources.SpaceStars.z_old.Star_001.IsLoaded);

        SRResources.LoFiPalettes.GameBoy.Load();
        SRResources.UnloadAllRecursive();

        Assert.False(SRResources.LoFiPalettes.GameBoy.IsLoaded);
        Assert.False(SRResources.SpaceStars.z_old.Star_001.IsLoaded);
    }

    [Fact]
    public void LayersSortingLayersScenesAndTagsHoldTheirNamesAndNumbers()
    {
        Assert.Equal("World", SRLayers.World.Name);
        Assert.Equal(31, SRLayers.World.Index);
        Assert.Equal("Water", SRLayers.Water.Name);
        Assert.Equal(4, SRLayers.Water.Index);
        Assert.Equal("SortingUI", SRSortingLayers.SortingUI.Name);
        Assert.Equal(2036703491, SRSortingLayers.SortingUI.Id);
        Assert.Equal("Room", SRScenes.Room.Name);
        Assert.Equal(2, SRScenes.Room.Index);
        Assert.Equal(16, SRTags.All.Count);
        Assert.Equal(SRTags.Untagged, SRTags.All[0]);
        Assert.Equal(SRTags.Enemy, SRTags.All[15]);
    }

    [Fact]
    public void EveryAllListRefusesChanges()
    {
        Assert.Throws<NotSupportedException>(() => SRLayers.All.Add(SRLayers.UI));
        Assert.Throws<NotSupportedException>(() => SRSortingLayers.All.RemoveAt(0));
        Assert.Throws<NotSupportedException>(() => SRScenes.All.Clear());
        Assert.Throws<NotSupportedException>(() => SRTags.All[0] = "Player");
        Assert.Throws<NotSupportedException>(() => SRResources.GetContents().RemoveAt(0));
    }
}
