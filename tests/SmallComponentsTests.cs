/*
 * Tests two small components: SetConnectedAnchors, which after a fixed step links the joints of an
 * object's direct children to that object's Rigidbody2D, and SpriteChanger, which sets its Image's
 * sprite when its object is activated. Each test starts from Host.NewScene, and NewChanger builds
 * the inactive object that the sprite tests switch on.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SmallComponentsTests
{
    [Fact]
    public void SetConnectedAnchorsConnectsChildJointsToTheParentsBody()
    {
        Host.NewScene();
        GameObject arm = new GameObject("Arm", typeof(SetConnectedAnchors));
        // With scale 2, the hand's world position (2,0) is (1,0) in the arm's local space, which
        // is the connectedAnchor the test expects.
        arm.transform.localScale = new Vector3(2, 2, 1);
        GameObject hand = new GameObject("Hand", typeof(HingeJoint2D));
        hand.transform.SetParent(arm.transform, false);
        hand.transform.position = new Vector3(2, 0);
        GameObject finger = new GameObject("Finger", typeof(HingeJoint2D));
        finger.transform.SetParent(hand.transform, false);

        EngineHost.Step();

        HingeJoint2D joint = hand.GetComponent<HingeJoint2D>();
        Assert.Same(arm.GetComponent<Rigidbody2D>(), joint.connectedBody);
        Assert.Equal(new Vector2(0, 0), joint.anchor);
        Assert.Equal(new Vector2(1, 0), joint.connectedAnchor);
        // The finger is a grandchild of the arm, so its joint is left unconnected.
        Assert.Null(finger.GetComponent<HingeJoint2D>().connectedBody);
    }

    [Fact]
    public void SpriteChangerShowsTheCNSpriteOnAwake()
    {
        Host.NewScene();
        Sprite cn = new Sprite();
        Image image = NewChanger(cn);

        Host.Output(() => image.gameObject.SetActive(true));

        Assert.Same(cn, image.sprite);
    }

    [Fact]
    public void SpriteChangerWithoutCNSpriteWarnsAndKeepsTheSprite()
    {
        Host.NewScene();
        Image image = NewChanger(null);
        Sprite original = image.sprite;

        string output = Host.Output(() => image.gameObject.SetActive(true));

        Assert.Contains("Warning: SpriteChanger CN sprite is null", output);
        Assert.Same(original, image.sprite);
    }

    private static Image NewChanger(Sprite spriteCN)
    {
        GameObject logo = new GameObject("Logo");
        // Deactivated before SpriteChanger is added, so its start-up work waits for the tests'
        // SetActive(true).
        logo.SetActive(false);
        logo.AddComponent<SpriteChanger>().spriteCN = spriteCN;
        Image image = logo.GetComponent<Image>();
        // A distinct sprite, so the asserts can tell a replacement from no change.
        image.sprite = new Sprite();
        return image;
    }
}
