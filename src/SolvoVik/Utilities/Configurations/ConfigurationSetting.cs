using UnityEngine;

namespace SolvoVik.Utilities.Configurations
{
    /// <summary>
    /// The configuration asset that SRResources lists.
    /// </summary>
    public class ConfigurationSetting : ScriptableObject
    {
    }
}
