using UnityEngine;

namespace SolvoVik.Utilities.GoogleData
{
    /// <summary>
    /// The static font settings asset that SRResources lists.
    /// </summary>
    public class StaticFontMakerSetting : ScriptableObject
    {
    }
}
