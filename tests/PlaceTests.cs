/*
 * Checks how the board accepts, refuses and undoes tile moves once the opening shuffle has been
 * ended. A tile is picked up with a left click on it and dropped with a left click on the form.
 * The grid array A is read by reflection to see which edge numbers each square holds, and LSelect
 * shows the message for a refused move.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FG_C2019.Tests
{
    public class PlaceTests
    {
        static readonly Point Square1 = new Point(8, 80);
        /// <summary>
        /// Same corner as Drive.Solution(2), the second square of the top row; its edges are read
        /// from A at index 4.
        /// </summary>
        static readonly Point Square4 = new Point(104, 80);

        /// <summary>
        /// Gives a different digit for 1 to 9 by stepping one on and wrapping 9 to 1, so "4" gives
        /// "5" and "9" gives "1"; a non-numeric label text makes int.Parse throw.
        /// </summary>
        static string Other(string number)
        {
            return (int.Parse(number) % 9 + 1).ToString();
        }

        /// <summary>
        /// Checks that the first entries slots of square in A are empty strings, starting from slot
        /// 1.
        /// </summary>
        static void AssertCleared(FaceGame game, int square, int entries)
        {
            string[,] a = Drive.Get<string[,]>(game, "A");
            for (int n = 1; n <= entries; n++)
                Assert.Equal("", a[square, n]);
        }

        [Fact]
        public void Tiles_whose_edges_match_stay_on_the_board_and_a_held_square_is_refused()
        {
            using (FaceGame game = Drive.Start())
            {
                Drive.EndShuffle(game);
                // Place drops at corner plus 48, the middle of a 96-pixel square, so the drop
                // point falls well inside the target square.
                Drive.Place(game, 1, Drive.Solution(1));
                Drive.Place(game, 2, Drive.Solution(2));

                Assert.Equal(Drive.Solution(1), Drive.Tile(game, 1).Location);
                Assert.Equal(Drive.Solution(2), Drive.Tile(game, 2).Location);

                // Tile 2 dropped on tile 1's square stays put, and neither square loses its edges.
                string[,] a = Drive.Get<string[,]>(game, "A");
                // Snapshot of both occupied squares' edges, so the refused drop can be shown to
                // leave them untouched.
                string[] before = { a[1, 1], a[1, 2], a[4, 1], a[4, 2], a[4, 3] };
                Drive.Place(game, 2, Drive.Solution(1));

                Assert.Equal(Drive.Solution(2), Drive.Tile(game, 2).Location);
                Assert.Equal("Operation not available", game.LSelect.Text);
                Assert.Equal(before, new[] { a[1, 1], a[1, 2], a[4, 1], a[4, 2], a[4, 3] });
            }
        }

        [Fact]
        public void Clicking_tile_1_top_number_picks_the_tile_up()
        {
            using (FaceGame game = Drive.Start())
            {
                Drive.EndShuffle(game);
                // The click lands on a label that sits on tile 1 rather than on its panel, yet it
                // still has to pick the tile up; the drop at 50, 120 lies inside square 1 (x 8 to
                // 104, y 80 to 176).
                Drive.MouseUp(game.CellLabel11, MouseButtons.Left);
                Drive.MouseUp(game, MouseButtons.Left, 50, 120);

                Assert.Equal(Square1, Drive.Tile(game, 1).Location);
            }
        }

        [Fact]
        public void A_mismatching_edge_sends_the_tile_home_and_clears_its_square()
        {
            using (FaceGame game = Drive.Start())
            {
                Drive.EndShuffle(game);
                Drive.Place(game, 1, Square1);
                // Tile 2's side 2 faces tile 1's side 4 when tile 2 sits to the right, so giving
                // it a different digit forces the mismatch.
                game.CellLabel22.Text = Other(game.CellLabel14.Text);
                Drive.Place(game, 2, Square4);

                Assert.Equal(Drive.Layout1[2], Drive.Tile(game, 2).Location);
                Assert.Equal("Equal, operation is aborted", game.LSelect.Text);
                AssertCleared(game, 4, 3);
                // Only the refused tile's square is cleared; tile 1 keeps its side 4 number in A.
                Assert.Equal(game.CellLabel14.Text, Drive.Get<string[,]>(game, "A")[1, 2]);
            }
        }

        [Fact]
        public void A_tile_that_leaves_a_square_clears_it_for_later_neighbours()
        {
            using (FaceGame game = Drive.Start())
            {
                Drive.EndShuffle(game);
                game.CellLabel22.Text = Other(game.CellLabel14.Text);

                // Board to board: tile 1 leaves square 1, so tile 2 beside it is not checked.
                Drive.Place(game, 1, Square1);
                // The drop lands at 248, 320, inside the bottom-right board square, so tile 1
                // moves from board to board and square 1 must be emptied.
                Drive.Place(game, 1, new Point(200, 272));
                AssertCleared(game, 1, 2);
                Drive.Place(game, 2, Square4);
                Assert.Equal(Square4, Drive.Tile(game, 2).Location);

                // Board to tray: tile 2 goes home and square 4 no longer holds its edges.
                Drive.Move(game, 2, 400, 120);
                Assert.Equal(Drive.Layout1[2], Drive.Tile(game, 2).Location);
                AssertCleared(game, 4, 3);
                Drive.Place(game, 1, Square1);
                Assert.Equal(Square1, Drive.Tile(game, 1).Location);
            }
        }

        [Fact]
        public void A_tray_drop_is_refused_and_a_right_click_cancels_the_pick_up()
        {
            using (FaceGame game = Drive.Start())
            {
                Drive.EndShuffle(game);
                // A drop at 560, 300 falls among the tray slots, which cannot take a tile, so tile
                // 3 stays home.
                Drive.Move(game, 3, 560, 300);
                Assert.Equal(Drive.Layout1[3], Drive.Tile(game, 3).Location);
                Assert.Equal("Operation not available", game.LSelect.Text);

                Drive.MouseUp(Drive.Tile(game, 3), MouseButtons.Left);
                // The right click on the held tile drops the pick-up, so the left click that
                // follows on square 1 must not move it.
                Drive.MouseUp(Drive.Tile(game, 3), MouseButtons.Right);
                Drive.MouseUp(game, MouseButtons.Left, 50, 120);
                Assert.Equal(Drive.Layout1[3], Drive.Tile(game, 3).Location);
                AssertCleared(game, 1, 2);
            }
        }
    }
}
