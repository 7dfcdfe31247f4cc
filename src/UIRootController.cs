using SolvoVik.Utilities;

/// <summary>
/// The UI root that screens are put under.
/// </summary>
public class UIRootController : TSRootBehaviour<UIRootController>
{
}
