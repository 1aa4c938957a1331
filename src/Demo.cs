/*
 * Runs a one-time animated demo of the game board on a form. Demo_Timer, set in the designer to
 * tick every 750 ms, drives two things: TheDemo swaps the face image and the caption color on a
 * five-tick cycle, and DemoSub moves one number panel per tick from the right-hand grid into the
 * left-hand grid. Timerclock refreshes the clock label and, while the panels are moving, the
 * elapsed-seconds label. The two timers share the flags and start time declared before TheDemo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FG_C2019 {
    public partial class Demo : Form {

        public Demo() {
            InitializeComponent();
        }

		/// <summary>
		/// Places the nine panels in the right-hand grid (x 320/416/512, y 16/112/208) in an order
		/// that differs from the designer layout. It also hides the face until the end and arms
		/// Begin_demo so that TheDemo starts the moves on its third tick.
		/// </summary>
		private void Demo_Load(object sender, EventArgs e) {
            Vcount = 0;
            xPanel1.SetBounds(512, 208, 96, 96);
            xPanel2.SetBounds(320, 112, 96, 96);
            xPanel3.SetBounds(320, 208, 96, 96);
            xPanel4.SetBounds(416, 208, 96, 96);
            xPanel5.SetBounds(512, 16, 96, 96);
            xPanel6.SetBounds(416, 16, 96, 96);
            xPanel7.SetBounds(416, 112, 96, 96);
            xPanel8.SetBounds(512, 112, 96, 96);
            xPanel9.SetBounds(320, 16, 96, 96);
            Timerclock.Enabled = true;
            PictureBox1.Visible = false;
            Begin_demo = true;
		}

        /// <summary>
        /// Counts move ticks and is never reset, so the move sequence plays only once per form
        /// instance.
        /// </summary>
        int DemoCounter1 = 0;
        private void Demo_Timer_Tick(object sender, EventArgs e) {
            // TheDemo runs first, so on the tick where it sets Demo_Move_Flag the first panel
            // moves at once.
            TheDemo();
            if (Demo_Move_Flag) {
                DemoCounter1 += 1;
                DemoSub();
            }
        }

        private void DemoSub() {
            // Counts 1 to 9 each place one panel in the left grid, which uses columns x 8/104/200
            // and rows y 16/112/208 on a 96-pixel step.
            if (DemoCounter1 == 1)
                xPanel8.SetBounds(8, 112, 96, 96); 
            else if (DemoCounter1 == 2)
                xPanel1.SetBounds(8, 16, 96, 96); 
            else if (DemoCounter1 == 3)
                xPanel2.SetBounds(104, 112, 96, 96); 
            else if (DemoCounter1 == 4)
                xPanel3.SetBounds(104, 16, 96, 96); 
            else if (DemoCounter1 == 5)
                xPanel4.SetBounds(8, 208, 96, 96); 
            else if (DemoCounter1 == 6)
                xPanel5.SetBounds(200, 16, 96, 96); 
            else if (DemoCounter1 == 7)
                xPanel9.SetBounds(104, 208, 96, 96); 
            else if (DemoCounter1 == 8)
                xPanel6.SetBounds(200, 208, 96, 96);
            else if (DemoCounter1 == 9)
                xPanel7.SetBounds(200, 112, 96, 96);
            else {
                if (DemoCounter1 == 10)
                    PictureBox1.Visible = true;

                Demo_Char_MultiColor();
                // This centers the face over the 288-pixel right grid. With a 205×202 image, a =
                // 320 + (288 - 205) / 2 = 361 and b = 18 + (288 - 202) / 2 = 61.
                int a = 320 + (3 * xPanel1.Width - PictureBox1.Width) / 2;
                int b = 18 + (3 * xPanel1.Height - PictureBox1.Height) / 2;
                PictureBox1.Location = new System.Drawing.Point( a, b);

                // Clearing both flags stops further DemoSub calls and freezes the interval label
                // at its last value.
                Demo_Move_Flag = false;
                Demo_Interval_Flag = false;
            }
        }

        /// <summary>
        /// Colors only the listed labels; the others keep the designer's ActiveCaptionText color.
        /// </summary>
        private void Demo_Char_MultiColor() {
            Panel1Label3.ForeColor = Color.LavenderBlush; Panel1Label4.ForeColor = Color.LavenderBlush;
            Panel2Label1.ForeColor = Color.Gold; Panel2Label2.ForeColor = Color.Gold;
            Panel2Label3.ForeColor = Color.Gold; Panel2Label4.ForeColor = Color.Gold;
            Panel3Label2.ForeColor = Color.LavenderBlush; Panel3Label3.ForeColor = Color.Gold;
            Panel3Label4.ForeColor = Color.LavenderBlush; Panel4Label1.ForeColor = Color.LavenderBlush;
            Panel4Label4.ForeColor = Color.LavenderBlush; Panel5Label2.ForeColor = Color.LavenderBlush;
            Panel5Label3.ForeColor = Color.LavenderBlush; Panel6Label1.ForeColor = Color.LavenderBlush;
            Panel6Label2.ForeColor = Color.LavenderBlush; Panel7Label1.ForeColor = Color.LavenderBlush;
            Panel7Label2.ForeColor = Color.Gold; Panel7Label3.ForeColor = Color.LavenderBlush;
            Panel8Label1.ForeColor = Color.LavenderBlush; Panel8Label3.ForeColor = Color.LavenderBlush;
            Panel8Label4.ForeColor = Color.Gold; Panel9Label1.ForeColor = Color.Gold;
            Panel9Label2.ForeColor = Color.LavenderBlush; Panel9Label4.ForeColor = Color.LavenderBlush;
        }

        DateTime Vtime; long Vinterval_demo;
        private void Timerclock_Tick(object sender, EventArgs e) {
            Vtime = DateTime.Now;
            Ltime1.Text = DateTime.Now.ToLongTimeString();
            if (Demo_Interval_Flag) {
                // Whole seconds since the first move, across midnight too. A start of 10:00:05 and
                // a now of 10:01:10 give 65.
                Vinterval_demo = 
                    (long)(Vtime - StartDemo_Date).TotalSeconds;
                LIntervalDemo.Text = Vinterval_demo.ToString() + " Sec";
            }
        }

        DateTime StartDemo_Date;
        bool Demo_Move_Flag, Demo_Interval_Flag, Begin_demo;
        int Vcount;
        /// <summary>
        /// PictureBox2 and PictureBox3 lie below the 336-pixel client area and serve only as image
        /// sources for PictureBox1.
        /// </summary>
        private void TheDemo() {
            Vcount += 1;
            if (Vcount == 1) {
                LDemo.ForeColor = Color.Red;
                PictureBox1.Image = PictureBox2.Image;
            } else if (Vcount == 2) {
                LDemo.ForeColor = Color.Navy;
                PictureBox1.Image = PictureBox3.Image;
            } else {
                if (Vcount == 3)
                    LDemo.ForeColor = Color.Salmon;
                PictureBox1.Image = PictureBox2.Image;
                // Begin_demo is true only on the first pass, so only the first Vcount 3 starts the
                // demo. Later Vcount 3 ticks fall through to this else branch, match neither 4 nor
                // 5, and keep the PictureBox2 image.
                if (Begin_demo) {
                    Demo_Move_Flag = true;
                    Vtime = DateTime.Now; 
                    StartDemo_Date = DateTime.Now;
                    LTImer.Visible = true;
                    LIntervalDemo.Visible = true;
                    Demo_Interval_Flag = true;
                    Begin_demo = false;
                    PictureBox1.Image = PictureBox3.Image;
                } else {
                    if (Vcount == 4) {
                        LDemo.ForeColor = Color.Green;
                        PictureBox1.Image = PictureBox2.Image;
                    } else if (Vcount == 5) {
                        LDemo.ForeColor = Color.Brown;
                        PictureBox1.Image = PictureBox3.Image;
                        // Resetting Vcount to 0 makes the next tick Vcount 1, which gives a
                        // five-tick cycle of 3.75 s.
                        Vcount = 0;
                    }
                }
            }
        }

        private void Btnclose_Click(object sender, EventArgs e) {

            Close();
        }
    }
}
