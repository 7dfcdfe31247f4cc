/*
 * Exercises WorldUIRootController, which hooks into HintV2Manager and GameController callbacks
 * when it starts. It keeps two lists of markers, hintLocks and detectLocks, and places them over
 * stars. A marker is shown only for a star that has a StarBase which isOwn marks as unowned, and
 * detector markers also need the star to fall inside a distance band. Each test starts from a
 * fresh scene through Start and calls the hooked delegates directly. Destroying the root must
 * clear all three delegates.
 */
using System.Collections.Generic;
using UnityEngine;
using SolvoVik.Utilities;
using Xunit;

public class WorldUIRootControllerTests
{
    /// <summary>
    /// Builds a new scene and steps one frame so the root's start-up has run before it is looked
    /// up.
    /// </summary>
    private static WorldUIRootController Start()
    {
        Host.NewScene();
        EngineHost.Step();
        return Object.FindObjectOfType<WorldUIRootController>();
    }

    /// <summary>
    /// Makes a real StarBase at (x, y) with the given ownership and wraps it in StarBaseData, which
    /// is what the callbacks consume.
    /// </summary>
    private static StarBaseData Star(float x, float y, bool isOwn)
    {
        StarBase star = new GameObject("Star", typeof(StarBase)).GetComponent<StarBase>();
        star.transform.position = new Vector3(x, y);
        star.isOwn = isOwn;
        return new StarBaseData { starBase = star };
    }

    [Fact]
    public void StartHooksTheCallbacksAndMakesOneHiddenMarkerOfEachKind()
    {
        WorldUIRootController worldUI = Start();

        Assert.NotNull(Singleton<HintV2Manager>.Instance.onSetLockStarsPos);
        Assert.NotNull(Singleton<HintV2Manager>.Instance.onShowLock);
        Assert.NotNull(TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos);
        // Start-up leaves exactly one marker of each kind, parented to the root and inactive.
        Assert.Single(worldUI.hintLocks);
        Assert.Single(worldUI.detectLocks);
        Assert.Same(worldUI.transform, worldUI.hintLocks[0].transform.parent);
        Assert.Same(worldUI.transform, worldUI.detectLocks[0].transform.parent);
        Assert.False(worldUI.hintLocks[0].gameObject.activeSelf);
        Assert.False(worldUI.detectLocks[0].gameObject.activeSelf);
    }

    [Fact]
    public void HintMarkersShowOverUnownedStarsAndHideOtherwise()
    {
        WorldUIRootController worldUI = Start();
        UIStarHintController hint = worldUI.hintLocks[0];
        List<StarBaseData> stars = new List<StarBaseData> { Star(1, 2, false) };

        // Positions are set by onSetLockStarsPos; onShowLock(true) then activates the marker and
        // plays its particle.
        Singleton<HintV2Manager>.Instance.onSetLockStarsPos(stars);
        Singleton<HintV2Manager>.Instance.onShowLock(true, stars);
        Assert.Equal(new Vector3(1, 2), hint.transform.position);
        Assert.True(hint.gameObject.activeSelf);
        Assert.True(hint.particle.isPlaying);

        Singleton<HintV2Manager>.Instance.onShowLock(false, stars);
        Assert.False(hint.gameObject.activeSelf);

        // An owned star hides the marker. Before each later hiding case the marker is shown again,
        // so that case's own hide is what is checked.
        Singleton<HintV2Manager>.Instance.onShowLock(true, new List<StarBaseData> { Star(0, 0, true) });
        Assert.False(hint.gameObject.activeSelf);
        Singleton<HintV2Manager>.Instance.onShowLock(true, stars);
        // A StarBaseData with no starBase also hides the marker, as does an empty list below.
        Singleton<HintV2Manager>.Instance.onShowLock(true, new List<StarBaseData> { new StarBaseData() });
        Assert.False(hint.gameObject.activeSelf);
        Singleton<HintV2Manager>.Instance.onShowLock(true, stars);
        Singleton<HintV2Manager>.Instance.onShowLock(true, new List<StarBaseData>());
        Assert.False(hint.gameObject.activeSelf);
    }

    [Fact]
    public void DetectorMarkersGrowToTheListAndShowUnownedStarsWithinTheBand()
    {
        WorldUIRootController worldUI = Start();
        List<StarBaseData> stars = new List<StarBaseData> { Star(1, -2, false), Star(4, 1, true), Star(-2, 5, false) };

        // Three stars with band 3 grow detectLocks from one marker to three, one per star, each
        // placed at its star.
        TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos(stars, 3);

        Assert.Equal(3, worldUI.detectLocks.Count);
        Assert.Equal(new Vector3(-2, 5), worldUI.detectLocks[2].transform.position);
        Assert.True(worldUI.detectLocks[0].gameObject.activeSelf);
        Assert.True(worldUI.detectLocks[0].particle.isPlaying);
        // Marker 1's star is owned, so it stays hidden. Marker 2's star at (-2, 5) is unowned but
        // lies outside the band, so it stays hidden too.
        Assert.False(worldUI.detectLocks[1].gameObject.activeSelf);
        Assert.False(worldUI.detectLocks[2].gameObject.activeSelf);
    }

    [Fact]
    public void ANarrowerBandRestartsTheShownMarkersParticles()
    {
        WorldUIRootController worldUI = Start();
        List<StarBaseData> stars = new List<StarBaseData> { Star(1, 2, false) };
        ParticleSystem particle = worldUI.detectLocks[0].particle;
        // Playback starts here; ten steps bring particle.time to the 0.2 checked below.
        TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos(stars, 3);
        EngineHost.Step(10);

        // Repeating the same band leaves the running particle alone, so its time is not reset.
        TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos(stars, 3);
        Assert.Equal(0.2f, particle.time, 3);

        // A smaller band, 2.5 against 3, restarts the shown marker's particle from time 0 and
        // leaves it playing.
        TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos(stars, 2.5f);
        Assert.Equal(0, particle.time);
        Assert.True(particle.isPlaying);
    }

    [Fact]
    public void ShowOffAllHidesEveryMarkerAndDestroyingTheRootUnhooks()
    {
        WorldUIRootController worldUI = Start();
        List<StarBaseData> stars = new List<StarBaseData> { Star(1, 2, false), Star(2, 1, false) };
        Singleton<HintV2Manager>.Instance.onShowLock(true, stars);
        TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos(stars, 3);

        // ShowOffAll deactivates every marker in both lists, including those created by the
        // detector call above.
        worldUI.ShowOffAll();

        Assert.All(worldUI.hintLocks, hint => Assert.False(hint.gameObject.activeSelf));
        Assert.All(worldUI.detectLocks, detect => Assert.False(detect.gameObject.activeSelf));

        // Destroying the root unhooks it, so all three callbacks read null afterwards.
        Object.Destroy(worldUI.gameObject);

        Assert.Null(Singleton<HintV2Manager>.Instance.onSetLockStarsPos);
        Assert.Null(Singleton<HintV2Manager>.Instance.onShowLock);
        Assert.Null(TSRootBehaviour<GameController>.Instance.onSetDetectorConfusStarsPos);
    }
}
