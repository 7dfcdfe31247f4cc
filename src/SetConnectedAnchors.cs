using UnityEngine;

// THis script assigns the connected anchors of hinge joints so that hierarchy is closely correct to a joint structure
// Requires hinge joints to be setup in a parent-to-child hierarchy that is the same as the physics structure 
// desired in the joints.

[RequireComponent (typeof(Rigidbody2D))]
public class SetConnectedAnchors : MonoBehaviour 
{
    void Start () 
    {
        // Go through all child joints
        foreach(AnchoredJoint2D i in GetComponentsInChildren<HingeJoint2D>())
        {
            // If the parent contains a rigidbody...
            if(i.transform.parent.GetComponent<Rigidbody2D>())
            {
                // ... this joint is connected to it, and the connected anchor is the local position of this joint relative to the parent scaled to the parent's size
                i.connectedBody = i.transform.parent.GetComponent<Rigidbody2D>();
                // The joint pivots at the child's own origin.
                i.anchor = Vector2.zero;
                // Converts that origin into parent-local space, so both anchors name one point. A
                // child 2 units right of a parent scaled by 2 gives (1, 0).
                i.connectedAnchor = i.transform.parent.transform.InverseTransformPoint(i.transform.position);
            }
        }
    }
}
