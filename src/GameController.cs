using System.Collections.Generic;
using SolvoVik.Utilities;

/// <summary>
/// The game scene's root; the detector reports through it the stars it confuses.
/// </summary>
public class GameController : TSRootBehaviour<GameController>
{
    public System.Action<List<StarBaseData>, float> onSetDetectorConfusStarsPos;
}
