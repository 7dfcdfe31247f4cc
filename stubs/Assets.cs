// Stand-ins for outside asset types that SRResources lists, not their makers' code: DOTween's
// settings and the ad mediation kit's settings, as blank assets.
namespace DG.Tweening.Core
{
    public class DOTweenSettings : UnityEngine.ScriptableObject
    {
    }
}

public class M_Settings : UnityEngine.ScriptableObject
{
}
