/*
 * Checks one Timer4 tick of the opening shuffle. The edge labels of tiles 6 and 8 are blanked
 * first, so after the tick each label must show the matching entry of G6 or G8, with sides counted
 * from 1 to 4.
 */
using Xunit;

namespace FG_C2019.Tests
{
    public class ShuffleTests
    {
        [Fact]
        public void Timer4_ticks_shuffle_tiles_6_and_8()
        {
            using (FaceGame game = Drive.Start())
            {
                // Drive.Start leaves the shuffle running.
                Assert.True(Drive.Get<bool>(game, "TimerFlag"));
                foreach (int tile in new[] { 6, 8 })
                    for (int side = 1; side <= 4; side++)
                        Drive.Edge(game, tile, side).Text = "";

                Drive.Tick(game, "Timer4");

                int[] g6 = Drive.Get<int[]>(game, "G6");
                int[] g8 = Drive.Get<int[]>(game, "G8");
                for (int side = 1; side <= 4; side++)
                {
                    Assert.Equal(g6[side].ToString(), Drive.Edge(game, 6, side).Text);
                    Assert.Equal(g8[side].ToString(), Drive.Edge(game, 8, side).Text);
                }
            }
        }
    }
}
