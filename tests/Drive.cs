using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FG_C2019.Tests
{
    /// <summary>
    /// Drives the real forms as a user would: their own events are raised through the protected
    /// On... methods, so only the handlers the forms register run, and the message loop is pumped
    /// so that their timers tick.
    /// </summary>
    static class Drive
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Any).GetValue(owner);
        }

        public static void Set(object owner, string name, object value)
        {
            owner.GetType().GetField(name, Any).SetValue(owner, value);
        }

        /// <summary>Raises an event of a control or timer the way the framework does.</summary>
        public static void Raise(object target, string onEvent, EventArgs e)
        {
            target.GetType().GetMethod(onEvent, Any, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
        }

        /// <summary>Raises the Tick of the named timer of owner, as the timer itself does.</summary>
        public static void Tick(object owner, string timer, int times = 1)
        {
            for (int n = 0; n < times; n++)
                Raise(Get<System.Windows.Forms.Timer>(owner, timer), "OnTick", EventArgs.Empty);
        }

        public static void MouseUp(Control target, MouseButtons button, int x = 10, int y = 10)
        {
            Raise(target, "OnMouseUp", new MouseEventArgs(button, 1, x, y, 0));
        }

        public static bool Pump(Func<bool> until, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!until())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>Shows the main form as Program does, without taking over the thread.</summary>
        public static FaceGame Start()
        {
            FaceGame game = new FaceGame();
            game.Show();
            Application.DoEvents();
            return game;
        }

        /// <summary>
        /// Lets each shuffle timer tick once, then lets the clock tick end the shuffle at once, by
        /// dating its start five seconds back.
        /// </summary>
        public static void EndShuffle(FaceGame game)
        {
            int ticked = 0;
            foreach (string name in new[] { "Timer1", "Timer2", "Timer3", "Timer4" })
            {
                bool once = false;
                Get<System.Windows.Forms.Timer>(game, name).Tick += (sender, e) => { if (!once) { once = true; ticked++; } };
            }
            Assert.True(Pump(() => ticked == 4, 2000));
            Set(game, "New_Game_BTime", DateTime.Now.AddSeconds(-5));
            Assert.True(Pump(() => !Get<bool>(game, "TimerFlag"), 2000));
        }

        public static Panel Tile(FaceGame game, int tile)
        {
            return Get<Panel>(game, "Panel" + tile);
        }

        public static Label Edge(FaceGame game, int tile, int side)
        {
            return Get<Label>(game, "CellLabel" + tile + side);
        }

        /// <summary>Picks a tile up by a left click on it, then releases over the form at x, y.</summary>
        public static void Move(FaceGame game, int tile, int x, int y)
        {
            MouseUp(Tile(game, tile), MouseButtons.Left);
            MouseUp(game, MouseButtons.Left, x, y);
        }

        /// <summary>Moves a tile onto the board square whose corner is at square.</summary>
        public static void Place(FaceGame game, int tile, Point square)
        {
            Move(game, tile, square.X + 48, square.Y + 48);
        }

        /// <summary>The home slots of layout 1, as Initial_Position sets them.</summary>
        public static readonly Point[] Layout1 =
        {
            Point.Empty, new Point(512, 80), new Point(320, 176), new Point(416, 176), new Point(512, 272),
            new Point(512, 176), new Point(320, 272), new Point(416, 80), new Point(416, 272), new Point(320, 80)
        };

        /// <summary>Board square of each tile in the solution 1 2 3 / 4 5 6 / 7 8 9.</summary>
        public static Point Solution(int tile)
        {
            return new Point(8 + 96 * ((tile - 1) % 3), 80 + 96 * ((tile - 1) / 3));
        }
    }
}
