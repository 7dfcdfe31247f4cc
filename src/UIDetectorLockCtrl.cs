/// <summary>
/// The detector marker over a star in its band; it plays its particles as a hint marker does.
/// </summary>
public class UIDetectorLockCtrl : UIStarHintController
{
}
