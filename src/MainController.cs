using UnityEngine;
using SolvoVik.Utilities;

/// <summary>
/// Shows and hides the mouse cursor for screens driven by keys or a joystick.
/// </summary>
public class CursorCtrl
{
    /// <summary>
    /// Whether the cursor showed; it is hidden after.
    /// </summary>
    public bool GetAndDisableCursorActive()
    {
        bool active = Cursor.visible;
        Cursor.visible = false;
        return active;
    }

    public void SetCursorActive(bool active)
    {
        Cursor.visible = active;
    }
}

/// <summary>
/// The game's main root object.
/// </summary>
public class MainController : TSRootBehaviour<MainController>
{
    public CursorCtrl cursorCtrl = new CursorCtrl();
}
