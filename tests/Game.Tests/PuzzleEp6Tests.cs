using System;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

// Issue 9 / job 9: EP6 puzzles played in their rooms through their components and graphs, the episode bought first
// through the game's own purchase flow (PuzzleTests.InRoom).
[Collection("Game")]
public class PuzzleEp6Tests : IDisposable
{
    public void Dispose()
    {
        UnityPurchasing.TestOnlyClearPaid();
    }

    static double Number(string flag)
    {
        return GameManager.Instance.Flags.GetFlagNumber(flag);
    }

    // Maze (EP6): a door leads from maze room to maze room as the layout says; the way back to the entrance starts the
    // count of rooms walked over, and the last room's archway, reached in few enough rooms, lets out to the tunnel.
    [Fact]
    public void MazeDoorsLeadThroughToTheTunnel()
    {
        using (GameRun game = PuzzleTests.InRoom("EP6", "ep6_maze"))
        {
            Action<string> through = door =>
            {
                Room before = GameManager.Instance.CurrentRoom;
                game.Wait(2f);
                game.Click(door);
                game.Until(() => GameManager.Instance.CurrentRoom != before, 30f);
                game.Arrive("ep6_maze", 30f);
            };
            through("DOOR_MAZE_RIGHT");
            Assert.Equal(4, Number(Ep6MazePuzzle.ROOM_INDEX_FLAG));
            Assert.Equal(1, Number(Ep6MazeRoomType.TOTAL_ROOMS_FLAG));
            through("DOOR_MAZE_BACK");
            Assert.Equal(3, Number(Ep6MazePuzzle.ROOM_INDEX_FLAG));
            Assert.Equal(0, Number(Ep6MazeRoomType.TOTAL_ROOMS_FLAG));
            Assert.Equal("MAZE_LAYOUT_ENTRANCE", game.Find<Ep6MazeRoomType>().name);

            through("DOOR_MAZE_RIGHT");
            game.Click("DOOR_MAZE_ARCHWAY");
            Assert.True(game.WaitFor(() => game.Scene == "ep6_tunnel", 30f), game.Screen());
        }
    }
}
