using System.Collections.Generic;
using SolvoVik.Utilities;

/// <summary>
/// The hint system's hooks for the markers over locked stars.
/// </summary>
public class HintV2Manager : Singleton<HintV2Manager>
{
    public System.Action<List<StarBaseData>> onSetLockStarsPos;
    public System.Action<bool, List<StarBaseData>> onShowLock;
}
