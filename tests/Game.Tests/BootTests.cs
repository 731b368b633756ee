using Xunit;

[Collection("Game")]
public class BootTests
{
    // Issue 2 / job 1: the splash screen hands over to the main menu scene, MainMenu running with its buttons.
    [Fact]
    public void BootReachesTheMainMenu()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu();
            Assert.Equal("general_start", game.Scene);
            Assert.Equal("New game", game.Label("Continue"));
        }
    }
}
