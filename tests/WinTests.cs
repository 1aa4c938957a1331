/*
 * Checks the win. Placing all nine tiles on their solution squares starts an animation in which
 * Lwelcome reads "The Good ..." and PictureBox2 and PictureBox3 take turns being visible. Eight
 * tiles are not enough, and the win freezes the elapsed-seconds label.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace FG_C2019.Tests
{
    public class WinTests
    {
        /// <summary>
        /// Each tile's position is asserted right after its drop, so a refused drop fails here
        /// rather than at the win check.
        /// </summary>
        static void PlaceAll(FaceGame game, int last)
        {
            for (int tile = 1; tile <= last; tile++)
            {
                Drive.Place(game, tile, Drive.Solution(tile));
                Assert.Equal(Drive.Solution(tile), Drive.Tile(game, tile).Location);
            }
        }

        [Fact]
        public void Nine_placed_tiles_run_the_good_animation_with_the_faces_alternating()
        {
            using (FaceGame game = Drive.Start())
            {
                Drive.EndShuffle(game);
                PlaceAll(game, 9);

                // Polled because the animation is timer driven and only starts some ticks after
                // the last drop.
                Assert.True(Drive.Pump(() => Drive.Get<Label>(game, "Lwelcome").Text == "The Good ...", 3000));
                bool first = Drive.Get<PictureBox>(game, "PictureBox2").Visible;
                Assert.NotEqual(first, Drive.Get<PictureBox>(game, "PictureBox3").Visible);
                Assert.True(Drive.Pump(() => Drive.Get<PictureBox>(game, "PictureBox2").Visible != first, 3000));
                Assert.NotEqual(Drive.Get<PictureBox>(game, "PictureBox2").Visible, Drive.Get<PictureBox>(game, "PictureBox3").Visible);
            }
        }

        [Fact]
        public void The_win_needs_all_nine_tiles_and_stops_the_elapsed_seconds()
        {
            using (FaceGame game = Drive.Start())
            {
                Drive.EndShuffle(game);
                PlaceAll(game, 8);
                // Gives the timers 300 ms to run, so an early win would have had time to show
                // before the asserts.
                Drive.Pump(() => false, 300);
                Assert.True(Drive.Get<bool>(game, "FaceGametest"));
                Assert.NotEqual("The Good ...", Drive.Get<Label>(game, "Lwelcome").Text);

                Drive.Place(game, 9, Drive.Solution(9));
                Assert.True(Drive.Pump(() => !Drive.Get<bool>(game, "FaceGametest"), 2000));
                string elapsed = game.LInterval.Text;
                // Back-dating the start by 100 s would change LInterval if the elapsed clock still
                // ran.
                Drive.Set(game, "New_Game_interval", DateTime.Now.AddSeconds(-100));
                Drive.Pump(() => false, 300);
                Assert.Equal(elapsed, game.LInterval.Text);

                // A new game hides the success panel and shuffles again.
                Drive.Get<ToolStripButton>(game, "ToolStripButtonN").PerformClick();
                // 464 is the Y the test expects for PPicture1 once a new game hides it.
                Assert.Equal(464, Drive.Get<Panel>(game, "PPicture1").Location.Y);
                Assert.True(Drive.Get<bool>(game, "TimerFlag"));
            }
        }
    }
}
