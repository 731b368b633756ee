// The purchase lock: the store stand-in answers unpaid, so every locked start shows the purchase panel and stays
// locked; only this file's own TestOnlySetPaid makes the store answer paid.
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

[Collection("Game")]
public class PurchaseTests
{
    static void OpenExtras(GameRun game)
    {
        game.AtMenu().Click("Extras");
        game.Arrive("general_extras");
    }

    // The prelude opens the purchase panel; buying is refused by the store, the panel closes and the
    // prelude stays locked, also after a restart.
    [Fact]
    public void UnpaidPreludeStaysLocked()
    {
        using (GameRun game = new GameRun())
        {
            OpenExtras(game);
            game.Click("Prelude");
            Assert.Equal("Buy", game.Label("BtPurchase"));
            game.Click("BtPurchase");
            game.Wait(2f);
            Assert.Null(game.Label("BtPurchase"));
            Assert.Equal("general_extras", game.Scene);
            Assert.False(Object.FindObjectOfType<IAPManager>().Unlocked);
            Assert.False(GameManager.Instance.Stats.GetStatBool("IAP_PURCHASED"));

            game.Restart();
            OpenExtras(game);
            game.Click("Prelude");
            game.Wait(3f);
            Assert.Equal("general_extras", game.Scene);
            Assert.Equal("Buy", game.Label("BtPurchase"));
        }
    }

    // The episode nodes of the credits graphs (next episode) hold play behind the panel while unpaid; a refused
    // purchase gives play back without switching episode.
    [Fact]
    public void NextEpisodeNodeStaysLockedUnpaid()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu();
            new uScriptAct_EpisodeNewGame().In("EP6");
            game.Wait(1f);
            Assert.Equal("Buy", game.Label("BtPurchase"));
            game.Click("BtPurchase");
            game.Wait(3f);
            Assert.Equal("general_start", game.Scene);
            Assert.Equal("General", GameManager.Instance.CurrentEpisodePrefix);
            Assert.Null(game.Label("BtPurchase"));
        }
    }

    // When the store answers paid, the store receipt unlocks at start and the prelude plays.
    [Fact]
    public void PaidStoreUnlocksThePrelude()
    {
        using (GameRun game = new GameRun())
        {
            UnityPurchasing.TestOnlySetPaid("com.zalvabex.tldce2.fullaccess");
            game.Restart();
            OpenExtras(game);
            Assert.True(Object.FindObjectOfType<IAPManager>().Unlocked);
            game.Click("Prelude");
            game.Until(() => GameManager.Instance.CurrentEpisodePrefix == "EP0" && game.Scene == "ep0_ceremony");
        }
    }
}
