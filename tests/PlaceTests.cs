using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FG_C2019.Tests
{
    public class PlaceTests
    {
        [Fact]
        public void Clicking_tile_1_top_number_picks_the_tile_up()
        {
            using (FaceGame game = Drive.Start())
            {
                Drive.EndShuffle(game);
                Drive.MouseUp(game.CellLabel11, MouseButtons.Left);
                Drive.MouseUp(game, MouseButtons.Left, 50, 120);

                Assert.Equal(new Point(8, 80), Drive.Tile(game, 1).Location);
            }
        }
    }
}
