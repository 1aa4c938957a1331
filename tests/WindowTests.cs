/*
 * Clicks the menu and toolbar items, and drives the Demo and About windows by ticking their timers
 * directly. Those windows are found through Application.OpenForms. The tests cover layout cycling
 * on a new game, the finished demo board, About's alternating image, and Exit closing every open
 * window.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace FG_C2019.Tests
{
    public class WindowTests
    {
        static Point[] Layout(FaceGame game)
        {
            // Tile locations in order 1 to 9, lined up with Layout1 after its empty first entry.
            return Enumerable.Range(1, 9).Select(tile => Drive.Tile(game, tile).Location).ToArray();
        }

        static void Click(object owner, string item)
        {
            // PerformClick raises Click on buttons and menu items alike, running the form's own
            // handler.
            Drive.Get<ToolStripItem>(owner, item).PerformClick();
        }

        [Fact]
        public void New_game_moves_to_the_next_layout_wraps_from_7_to_1_and_shuffles_again()
        {
            using (FaceGame game = Drive.Start())
            {
                Drive.EndShuffle(game);
                Click(game, "ToolStripButtonN");
                Assert.True(Drive.Get<bool>(game, "TimerFlag"));
                // After one new game tile 1 sits at 416, 80, the slot tile 7 held in layout 1,
                // which shows that the layout has changed.
                Assert.Equal(new Point(416, 80), Drive.Tile(game, 1).Location);
                Assert.Equal(new Point(416, 272), Drive.Tile(game, 9).Location);

                // With Initial at 7, the next new game must wrap round to layout 1.
                Drive.Set(game, "Initial", 7);
                Click(game, "FaceGameToolStripMenuItem");
                // Skip(1) drops the Point.Empty placeholder that keeps Layout1 indexed by tile
                // number.
                Assert.Equal(Drive.Layout1.Skip(1), Layout(game));
            }
        }

        [Fact]
        public void Demo_moves_every_tile_into_the_left_grid_and_shows_the_face()
        {
            using (FaceGame game = Drive.Start())
            {
                Click(game, "ToolStripButtonD");
                Demo demo = Application.OpenForms.OfType<Demo>().Single();
                // Five steps, one clock tick, then seven more steps, twelve in all, are what this
                // test expects to finish the demo board.
                Drive.Tick(demo, "Demo_Timer", 5);
                Drive.Tick(demo, "Timerclock");
                Assert.Matches(new Regex(@"^\d+ Sec$"), demo.LIntervalDemo.Text);
                Assert.NotEqual("", Drive.Get<Label>(demo, "Ltime1").Text);
                Drive.Tick(demo, "Demo_Timer", 7);

                for (int tile = 1; tile <= 9; tile++)
                    Assert.True(Drive.Get<Panel>(demo, "xPanel" + tile).Location.X <= 200);
                PictureBox face = Drive.Get<PictureBox>(demo, "PictureBox1");
                Assert.True(face.Visible);
                Assert.Equal(new Point(361, 61), face.Location);
                Assert.Equal(Color.Gold, Drive.Get<Label>(demo, "Panel2Label1").ForeColor);

                Drive.Get<Button>(demo, "Btnclose").PerformClick();
                Assert.True(demo.IsDisposed);
            }
        }

        [Fact]
        public void About_alternates_its_two_images_and_Done_closes_it()
        {
            using (FaceGame game = Drive.Start())
            {
                Click(game, "AboutToolStripMenuItem");
                Aboout about = Application.OpenForms.OfType<Aboout>().Single();
                PictureBox icon = Drive.Get<PictureBox>(about, "picico");
                // Two ticks must swap the shown image between the two source pictures, compared by
                // reference.
                Drive.Tick(about, "Timer1");
                Assert.Same(Drive.Get<PictureBox>(about, "picicoOrg0").Image, icon.Image);
                Drive.Tick(about, "Timer1");
                Assert.Same(Drive.Get<PictureBox>(about, "picicoOrg1").Image, icon.Image);

                Drive.Get<Button>(about, "Btndone").PerformClick();
                Assert.True(about.IsDisposed);
            }
        }

        [Fact]
        public void Exit_ends_the_program_with_its_windows()
        {
            // Uses a real message loop, unlike Drive.Start, because Exit has to end that loop for
            // Application.Run to return.
            FaceGame game = new FaceGame();
            bool stuck = false;
            Timer fallback = new Timer { Interval = 3000 };
            // After 3 s the fallback closes the game and marks the run stuck, so a failed Exit
            // fails the test rather than hanging it.
            fallback.Tick += (sender, e) => { stuck = true; game.Close(); };
            game.Shown += (sender, e) =>
            {
                // Opens the Demo window first, so Exit also has to close a second form.
                Click(game, "DemoToolStripMenuItem");
                fallback.Start();
                Click(game, "ToolStripButtonE");
            };
            Application.Run(game);
            fallback.Dispose();

            Assert.False(stuck);
            Assert.True(game.IsDisposed);
            Assert.Empty(Application.OpenForms.Cast<Form>());
        }
    }
}
