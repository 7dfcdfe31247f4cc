using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using SolvoVik.Utilities;

public enum EnumPlatformControl
{
    MOUSE,
    JOYSTICK,
}

/// <summary>
/// Turns the engine's input into UI events: the mouse wheel, the navigation keys and the back
/// button, which reaches only the screen registered last, so one press closes one screen. It also
/// keeps the event system's selection, with a stack for screens that restore it on close.
/// </summary>
public class PlatformControllerManager : Singleton<PlatformControllerManager>
{
    public EnumPlatformControl nowControl = EnumPlatformControl.MOUSE;

    public System.Action<float> onMouseScroll;
    public System.Action onAnyUiNavigationKeyDown;

    private readonly List<System.Action<bool>> backDownCallbacks = new List<System.Action<bool>>();
    private readonly Stack<GameObject> selectStack = new Stack<GameObject>();

    public EventSystem eventSystem
    {
        get { return EventSystem.current; }
    }

    private void FixedUpdate()
    {
        float scroll = Input.mouseScrollDelta.y;
        if (0 != scroll && null != onMouseScroll)
            onMouseScroll(scroll);

        if (Input.GetKeyDown(KeyCode.UpArrow) || Input.GetKeyDown(KeyCode.DownArrow) || Input.GetKeyDown(KeyCode.LeftArrow) || Input.GetKeyDown(KeyCode.RightArrow))
        {
            if (null != onAnyUiNavigationKeyDown)
                onAnyUiNavigationKeyDown();
        }

        if (Input.GetKeyDown(KeyCode.JoystickButton1) && backDownCallbacks.Count > 0)
            backDownCallbacks[backDownCallbacks.Count - 1](true);
    }

    public void RegisterOnBackDown(System.Action<bool> callback)
    {
        backDownCallbacks.Add(callback);
    }

    public void DeregisterOnBackDown(System.Action<bool> callback)
    {
        backDownCallbacks.Remove(callback);
    }

    /// <summary>
    /// The Android back key, down in this step.
    /// </summary>
    public bool AndroidBackBtnDown()
    {
        return RuntimePlatform.Android == Application.platform && Input.GetKeyDown(KeyCode.Escape);
    }

    public void SetSelectObject(GameObject go)
    {
        eventSystem.SetSelectedGameObject(go);
    }

    public void PushSelectObject()
    {
        selectStack.Push(eventSystem.currentSelectedGameObject);
    }

    public void PopSelectObject()
    {
        if (selectStack.Count > 0)
            SetSelectObject(selectStack.Pop());
    }
}
