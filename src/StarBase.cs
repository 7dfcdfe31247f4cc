using UnityEngine;

/// <summary>
/// A star of the map; isOwn once the player has it.
/// </summary>
public class StarBase : MonoBehaviour
{
    public bool isOwn;
}

/// <summary>
/// A star as the hint and detector systems list it.
/// </summary>
public class StarBaseData
{
    public StarBase starBase;
}
