/*
 * Holds the joints list, a serialized Transform list editable in the Inspector.
 */
using UnityEngine;
using System.Collections.Generic;

[ExecuteInEditMode]
public class PosingTool : MonoBehaviour {
    public List<Transform> joints = new List<Transform>();
}
