/*
 * Exercises the purchase pop-up that UIUnlockItemController shows for a story or the soundtrack.
 * Each test builds a fresh scene through Open and opens the pop-up with Show or ShowOST. It then
 * drives it by a click on the shop item's buy button, a click on closeBtn, or a JoystickButton1
 * press followed by a frame step. It checks the analytics lines in captured output, how often the
 * close callback ran, whether the pop-up was destroyed, and where UI selection and the cursor
 * ended up.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using SolvoVik.Utilities;
using Billing;
using Xunit;

public class UIUnlockItemControllerTests
{
    /// <summary>
    /// Counts calls of the close callback given to Show or ShowOST; Open resets it to zero so each
    /// pop-up's count starts clean.
    /// </summary>
    private int closed;

    /// <summary>
    /// Starts a new scene, then places the pop-up prefab under the UI root and returns its
    /// controller; every test except the last gets its pop-up here.
    /// </summary>
    private UIUnlockItemController Open()
    {
        Host.NewScene();
        closed = 0;
        return SceneBuilder.unlockItemPrefab.InstantiateForUGUI(TSRootBehaviour<UIRootController>.Instance.transform).GetComponent<UIUnlockItemController>();
    }

    private static UIShopItemBaseCtrl ShopItem(UIUnlockItemController unlock)
    {
        // The first UIShopItemBaseCtrl under windowShopTrans is the item whose title, price and
        // buy button the tests inspect.
        return unlock.windowShopTrans.GetComponentsInChildren<UIShopItemBaseCtrl>()[0];
    }

    [Fact]
    public void StoryUnlockShowsTheDescriptionAndTheItemAndSelectsItsBuyButton()
    {
        UIUnlockItemController unlock = Open();

        // Host.Output returns the text written while the action runs, so only the analytics raised
        // by Show are captured.
        string output = Host.Output(() => unlock.Show("unlock_story", "UIUnlock_StoryDesc", "story_2", () => closed++));

        UIShopItemBaseCtrl item = ShopItem(unlock);
        Assert.Contains("Analytics: ShowPropWall iapId=unlock_story", output);
        Assert.Equal("Unlock the next story to read on.", unlock.description.text);
        Assert.Equal("Next Story", item.title.text);
        Assert.Equal("$0.99", item.price.text);
        // Showing the pop-up moves UI focus onto the item's buy button and hides the mouse cursor.
        Assert.Same(item.GetNowUseBtn(), EventSystem.current.currentSelectedGameObject);
        Assert.False(Cursor.visible);
    }

    [Fact]
    public void OSTUnlockShowsTheOSTItem()
    {
        UIUnlockItemController unlock = Open();

        string output = Host.Output(() => unlock.ShowOST("unlock_ost", "UIUnlock_OSTDesc", () => closed++));

        Assert.Contains("Analytics: ShowPropWall iapId=unlock_ost", output);
        Assert.Equal("Support us and get the soundtrack.", unlock.description.text);
        Assert.Equal("Soundtrack", ShopItem(unlock).title.text);
        Assert.Same(ShopItem(unlock).GetNowUseBtn(), EventSystem.current.currentSelectedGameObject);
    }

    [Fact]
    public void AnUnpaidPurchaseUnlocksNothingAndThePopUpStays()
    {
        UIUnlockItemController unlock = Open();
        unlock.Show("unlock_story", "UIUnlock_StoryDesc", "story_2", () => closed++);

        // BillingStore.answersPaid is never set in this test, and the click produces no analytics
        // line and no close callback.
        string output = Host.Output(() => EngineHost.Click(ShopItem(unlock).GetNowUseBtn()));

        Assert.DoesNotContain("Analytics", output);
        Assert.Equal(0, closed);
        // UnityEngine.Object overloads ==, so a destroyed component compares equal to null; here
        // the pop-up is still alive.
        Assert.True(null != unlock);
    }

    [Fact]
    public void APaidPurchaseReportsTheStoryOrTheOSTThenTheWallAndCloses()
    {
        Action<UIUnlockItemController>[] shows =
        {
            unlock => unlock.Show("unlock_story", "UIUnlock_StoryDesc", "story_2", () => closed++),
            unlock => unlock.ShowOST("unlock_ost", "UIUnlock_OSTDesc", () => closed++),
        };
        // The story path reports FirstPropIAPwallSelect before PropWallSelect, and the soundtrack
        // path reports EndSupportOST before it; both end with buy=True.
        string[] expected =
        {
            "Analytics: FirstPropIAPwallSelect storyId=story_2, buy=True" + Environment.NewLine + "Analytics: PropWallSelect iapId=unlock_story, buy=True",
            "Analytics: EndSupportOST buy=True" + Environment.NewLine + "Analytics: PropWallSelect iapId=unlock_ost, buy=True",
        };
        for (int i = 0; i < shows.Length; i++)
        {
            UIUnlockItemController unlock = Open();
            shows[i](unlock);
            // With answersPaid set to true, the buy click leads to the buy=True reports and the
            // pop-up closes.
            BillingStore.answersPaid = true;

            string output = Host.Output(() => EngineHost.Click(ShopItem(unlock).GetNowUseBtn()));

            Assert.Contains(expected[i], output);
            // Open reset closed to zero for this iteration, so 1 means the callback ran exactly
            // once.
            Assert.Equal(1, closed);
            Assert.True(null == unlock);
        }
    }

    [Fact]
    public void TheCloseButtonOrTheBackButtonReportsFalseAndRestoresTheScreen()
    {
        UIUnlockItemController unlock = Open();
        unlock.Show("unlock_story", "UIUnlock_StoryDesc", "story_2", () => closed++);

        string output = Host.Output(() => EngineHost.Click(unlock.closeBtn));

        Assert.Contains("Analytics: FirstPropIAPwallSelect storyId=story_2, buy=False" + Environment.NewLine + "Analytics: PropWallSelect iapId=unlock_story, buy=False", output);
        Assert.Equal(1, closed);
        Assert.True(null == unlock);
        Assert.True(Cursor.visible);
        // After closing, the mouse cursor shows again and focus returns to talkMenuBtn.
        Assert.Same(SceneBuilder.talkMenuBtn, EventSystem.current.currentSelectedGameObject);

        unlock = Open();
        unlock.ShowOST("unlock_ost", "UIUnlock_OSTDesc", () => closed++);
        // The key press is only handled on the next frame step, so output is captured around Step
        // rather than PressKey.
        EngineHost.PressKey(KeyCode.JoystickButton1);
        output = Host.Output(() => EngineHost.Step());

        Assert.Contains("Analytics: EndSupportOST buy=False" + Environment.NewLine + "Analytics: PropWallSelect iapId=unlock_ost, buy=False", output);
        Assert.Equal(1, closed);
        Assert.True(null == unlock);
    }

    [Fact]
    public void TheBackButtonClosesOnlyThePopUpOpenedLast()
    {
        Host.NewScene();
        UITalkController talk = UITalkController.instance;
        // The talk view opens first and the pop-up opens on top of it with a null close callback.
        talk.Show(null);
        UIUnlockItemController unlock = SceneBuilder.unlockItemPrefab.InstantiateForUGUI(TSRootBehaviour<UIRootController>.Instance.transform).GetComponent<UIUnlockItemController>();
        unlock.ShowOST("unlock_ost", "UIUnlock_OSTDesc", null);

        EngineHost.PressKey(KeyCode.JoystickButton1);
        EngineHost.Step();

        // One back press destroys only the top pop-up; the talk view survives and focus goes to
        // the first row of its talkItemGrid.
        Assert.True(null == unlock);
        Assert.True(null != talk);
        Assert.Same(FirstRow(talk), EventSystem.current.currentSelectedGameObject);
    }

    private static GameObject FirstRow(UITalkController talk)
    {
        return talk.talkItemGrid.GetChild(0).gameObject;
    }
}
