/*
 * Waits for the opening shuffle to stop by itself, then checks that every tile is home in layout 1
 * and that solution neighbours match: side 4 against the next tile's side 2, and side 3 against
 * side 1 of the tile three on.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace FG_C2019.Tests
{
    public class StartTests
    {
        [Fact]
        public void Shuffle_stops_by_the_clock_with_tiles_home_and_touching_edges_equal()
        {
            using (FaceGame game = Drive.Start())
            {
                Assert.True(Drive.Get<bool>(game, "TimerFlag"));
                Assert.True(Drive.Pump(() => !Drive.Get<bool>(game, "TimerFlag"), 9000));

                for (int tile = 1; tile <= 9; tile++)
                    Assert.Equal(Drive.Layout1[tile], Drive.Tile(game, tile).Location);
                for (int tile = 1; tile <= 9; tile++)
                {
                    if (tile % 3 != 0)
                        Assert.Equal(Drive.Edge(game, tile, 4).Text, Drive.Edge(game, tile + 1, 2).Text);
                    if (tile <= 6)
                        Assert.Equal(Drive.Edge(game, tile, 3).Text, Drive.Edge(game, tile + 3, 1).Text);
                }
                // Polled rather than read once, because the interval label may only be filled by a
                // later clock tick.
                Assert.True(Drive.Pump(() => Regex.IsMatch(game.LInterval.Text, @"^\d+ Sec$"), 2000));
                Assert.NotEqual("", game.ltime1.Text);
            }
        }
    }
}
