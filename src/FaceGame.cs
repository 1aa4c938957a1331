/*
 * Runs a nine-tile edge-matching puzzle. Each tile panel carries four digit labels (top, left,
 * bottom, right), and tiles move from home slots at X 320 to 512 onto a 3 by 3 board at X 8 to
 * 200. A new game shows a welcome animation while four timers reshuffle the digits for five
 * seconds; Timer_clock_Tick then calls Stop_Load, which copies edges so the tiles fit together and
 * parks them in one of seven home layouts chosen by Initial. A move takes two clicks: a left click
 * on a tile or its label goes through Subcursor, which stores the tile in vobject and sets vstate
 * to 1, and a later click on empty form space reaches FaceGame_MouseUp. That handler snaps the
 * click to a square, records the tile's facing edges in A through Calcul_Value, and lets
 * Equal_Value send the tile home on a mismatch. Timer_clock_Tick also calls FaceGame_test, which
 * starts the win animation once all nine tiles are on the board.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FG_C2019
{

    public partial class FaceGame : Form
    {
        /// <summary>
        /// The tile panel picked by the last left or right click on a tile. It is null until the
        /// first such click, and FaceGame_MouseUp returns early while it is null. It stays set
        /// after a drop, but only vstate 1 lets a later form click move it.
        /// </summary>
        private Panel vobject;
        /// <summary>
        /// Short-lived Graphics for PictureBox1, created and disposed within a single call of
        /// WelcomeSub or CircleDemo. It holds nothing between calls.
        /// </summary>
        private Graphics ex;
        /// <summary>
        /// Last clock reading. Timer_clock_Tick refreshes it, and it is also the value copied into
        /// New_Game_BTime and New_Game_interval when those phases start.
        /// </summary>
        private DateTime vtime;
        /// <summary>
        /// Moment the shuffle phase began. Timer_clock_Tick ends the shuffle once five whole
        /// seconds have passed since this time.
        /// </summary>
        private DateTime New_Game_BTime;
        /// <summary>
        /// Moment play began, set in Stop_Load. The elapsed seconds shown in LInterval are measured
        /// from this time.
        /// </summary>
        private DateTime New_Game_interval;
        /// <summary>
        /// While true, every clock tick runs the win check. GoodSub(true) clears it, so a win is
        /// handled once per game until New_Game_Sub sets it again.
        /// </summary>
        private bool FaceGametest;
        /// <summary>
        /// Decides whether the clock tick rewrites LInterval with elapsed seconds. Stop_Load sets
        /// it and a win clears it, which freezes the last value shown.
        /// </summary>
        private bool Flg_Time;
        /// <summary>
        /// True during the shuffle phase. Once it is false, the four shuffle ticks draw nothing and
        /// the clock stops checking the five-second limit.
        /// </summary>
        private bool TimerFlag;
        /// <summary>
        /// Selects the letter-by-letter welcome animation on Timer_Welcome ticks. It is checked
        /// before TheGood_Flag, so it takes priority if both are true.
        /// </summary>
        private bool Welcome_Flag;
        /// <summary>
        /// Selects the win animation on Timer_Welcome ticks, but only while Welcome_Flag is false.
        /// </summary>
        private bool TheGood_Flag;
        /// <summary>
        /// 1 while a tile is picked up and waiting for a drop square, 0 otherwise. Only the value 1
        /// lets FaceGame_MouseUp move anything.
        /// </summary>
        private short vstate;
        /// <summary>
        /// Step counter shared by both animations: 1 to 9 for the welcome text and 1 to 8 for the
        /// win text. It is reset to 1 whenever either animation starts.
        /// </summary>
        private int Vcount;
        /// <summary>
        /// Home layout number 1 to 7 used by Initial_Position. New_Game advances it and wraps 8
        /// back to 1.
        /// </summary>
        private int Initial;
        /// <summary>
        /// X of the picked tile at the moment it was clicked, so later code knows which square it
        /// left even after SetBounds has moved it. Possible values are 8, 104 or 200 on the board
        /// and 320, 416 or 512 at home, so the tests against 296 never see an equal value.
        /// </summary>
        private int VlocationX;
        /// <summary>
        /// Y of the picked tile when clicked. Verification_Value pairs it with VlocationX to find
        /// the box whose stored edges must be cleared.
        /// </summary>
        private int VlocationY;
        /// <summary>
        /// Scale factor for CircleDemo. It grows by 0.1 per tick and is reset to 0.1 once it
        /// exceeds 2; New_Game_Sub also restarts it at 0.1.
        /// </summary>
        private double vrnd0;
        private double vrnd1;
        private double vrnd2;
        private double vrnd3;
        private double vrnd4;

        /// <summary>
        /// Edge digits of the tile in each board box, as A[box, k]. Boxes are numbered down each
        /// column: 1 to 3 at X 8, 4 to 6 at X 104, 7 to 9 at X 200. Only edges that face a
        /// neighbour are stored, so a corner keeps two, a side box three and the centre four. An
        /// empty string means no tile is there. Row 0 and column 0 are never used.
        /// </summary>
        private readonly string[,] A = new string[10, 5];
        private readonly string[] G_Box = new string[10];
        private readonly bool[] G_Flag = new bool[10];
        /// <summary>
        /// Home slot of each panel: LP[n, 1] is the X and LP[n, 2] the Y for Panel n. Row 0 and
        /// column 0 stay unused. Initial_Position fills it, and every path that sends a tile back
        /// reads it.
        /// </summary>
        private readonly int[,] LP = new int[10, 3];
        /// <summary>
        /// Digits of tile 1 as integers, matching CellLabel11 to CellLabel14: index 1 top, 2 left,
        /// 3 bottom, 4 right. Index 0 is never written. G2 to G9 follow the same scheme for the
        /// other tiles and start at 0 until a draw is kept.
        /// </summary>
        private readonly int[] G1 = new int[5];
        private readonly int[] G2 = new int[5];
        private readonly int[] G3 = new int[5];
        private readonly int[] G4 = new int[5];
        private readonly int[] G5 = new int[5];
        private readonly int[] G6 = new int[5];
        private readonly int[] G7 = new int[5];
        private readonly int[] G8 = new int[5];
        private readonly int[] G9 = new int[5];

        /// <summary>
        /// Builds the controls from the designer. All game setup waits for the Load event.
        /// </summary>
        public FaceGame()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a new Aboout window without blocking the game. Each click creates another
        /// instance.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Aboout b = new Aboout();
            b.Show();
        }

        /// <summary>
        /// Ends the application's message loop, which closes all of its open forms, not only this
        /// one.
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Opens a new Demo window without blocking. As with the toolbar button, each click makes
        /// another instance.
        /// </summary>
        private void DemoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Demo b = new Demo();
            b.Show();
        }

        /// <summary>
        /// Menu route to a new game, following the same path as the New toolbar button.
        /// </summary>
        private void FaceGameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            New_Game();
        }

        //
        // Principal lors de l'affichage du formulaire
        //
        private void FaceGame_Load(object sender, EventArgs e)
        {
            // Vcount 0 matches no animation step. WelcomeSub sets it to 1 before the welcome timer
            // starts.
            Vcount = 0;
            // The welcome panel and both picture panels are enlarged to 290 by 290, enough to
            // cover the 288-pixel block outlined by the line labels. Their designer sizes are
            // smaller.
            PWelcome.Height = 290;
            PWelcome.Width = 290;
            // Centres the welcome label. With its designer size of 208 by 48, it lands at top (290
            // - 48) / 2 = 121 and left (290 - 208) / 2 = 41.
            Lwelcome.Top = (PWelcome.Height - Lwelcome.Height) / 2;
            Lwelcome.Left = (PWelcome.Width - Lwelcome.Width) / 2;
            PPicture.Height = 290;
            PPicture.Width = 290;
            // PictureBox1 is stretched to fill PPicture, so CircleDemo's ellipses, which are sized
            // from it, span the whole 290 square.
            PictureBox1.Location = new Point(0, 0);
            PictureBox1.Height = PPicture.Height;
            PictureBox1.Width = PPicture.Width;
            PPicture1.Height = 290;
            PPicture1.Width = 290;
            // Centres the two win pictures. For a 205 by 202 image, top is (290 - 202) / 2 = 44
            // and left is (290 - 205) / 2 = 42.
            PictureBox2.Top = (PPicture1.Height - PictureBox2.Height) / 2;
            PictureBox2.Left = (PPicture1.Width - PictureBox2.Width) / 2;
            PictureBox3.Top = (PPicture1.Height - PictureBox3.Height) / 2;
            PictureBox3.Left = (PPicture1.Width - PictureBox3.Width) / 2;
            // The first game uses layout 1. New_Game_Sub is called directly, so Initial is not
            // advanced the way New_Game would advance it.
            Initial = 1;
            New_Game_Sub();
        }

        //
        // Principal sous-programme de commande d'une nouvelle partie
        //
        private void New_Game_Sub()
        {
            // Restarts CircleDemo's growth from its smallest rings.
            vrnd0 = .1;
            vrnd1 = .1;
            vrnd2 = .1;
            vrnd3 = .1;
            vrnd4 = .1;
            // Re-arms the win check. It counts zero tiles on the board until some are moved,
            // because Initial_Position below parks every tile at home.
            FaceGametest = true;
            // Shows the welcome panel and circle picture and starts their timers while the digits
            // shuffle.
            WelcomeSub(true);
            // A must be cleared before play; otherwise Equal_Value would compare new drops against
            // edges left over from the previous game.
            Initial_Array();
            // Shows the wait notice; Stop_Load hides it when play begins.
            LOne.Visible = true;
            // Moves every tile to its home slot for the current layout, including tiles left on
            // the board by the previous game.
            Initial_Position();
            // Sets the starting point for the five-second shuffle limit that Timer_clock_Tick
            // checks.
            vtime = DateTime.Now;
            New_Game_BTime = vtime;
            // The elapsed-time display stays off until Stop_Load turns it on.
            Flg_Time = false;
            TimerFlag = true;
            // Timer1 refreshes tiles 1, 3 and 5, Timer2 tiles 7 and 9, Timer3 tiles 2 and 4, and
            // Timer4 tiles 6 and 8. None of them gets an Interval in the designer, so they tick at
            // the WinForms default of 100 ms.
            Timer1.Enabled = true;
            Timer2.Enabled = true;
            Timer3.Enabled = true;
            Timer4.Enabled = true;

        }

        private void WelcomeSub(Boolean weloperation)
        {

            // true starts the welcome phase and false ends it. Stop_Load takes the false branch
            // when play begins.
            if (weloperation == true)
            {
                // Erases ellipses left on PictureBox1 from an earlier welcome phase, so CircleDemo
                // starts on a blank area.
                ex = PictureBox1.CreateGraphics();
                ex.Clear(System.Drawing.SystemColors.Control);
                ex.Dispose();
                // The timer labels are hidden during the welcome; the false branch and Stop_Load
                // show them again.
                LTImer.Visible = false;
                LInterval.Visible = false;
                Lwelcome.Text = " ";
                // The welcome text starts at step 1. Lwelcome was just blanked, so nothing stale
                // shows before the first tick.
                Vcount = 1;
                // (8, 80) is the top-left board square, so the welcome panel is placed over the
                // board.
                PWelcome.Location = new Point(8, 80);
                // Timer_Welcome ticks every 500 ms, and Welcome_Flag makes each tick run
                // Welcome_demo.
                Timer_Welcome.Enabled = true;
                Welcome_Flag = true;
                // (320, 80) is the top-left home slot, so the circle picture is placed over the
                // home area.
                PPicture.Location = new Point(320, 80);
                TimerCircle.Enabled = true;

            }
            else if (weloperation == false)
            {
                // The blank LInterval text written here shows until the next clock tick writes the
                // seconds.
                LTImer.Visible = true;
                LInterval.Text = " ";
                // Resets the background that the win animation recolours.
                LInterval.BackColor = System.Drawing.SystemColors.Desktop;
                LInterval.Visible = true;
                // y 464 lies below the 414-pixel client area, which takes the panel out of view.
                // PPicture is moved there as well.
                PWelcome.Location = new Point(8, 464);
                // Stopping Timer_Welcome freezes the welcome text at whatever step it had reached.
                Timer_Welcome.Enabled = false;
                Welcome_Flag = false;
                PPicture.Location = new Point(264, 464);
                // Stops the ellipse drawing. What was already drawn stays until PictureBox1 is
                // cleared or repainted.
                TimerCircle.Enabled = false;
            }
        }

        private void Initial_Array()
        {
            // Clears every stored edge so that all boxes read as empty. The flag and box arrays
            // are reset too.
            for (int X1 = 0; X1 <= 9; X1++)
            {
                for (int X2 = 0; X2 <= 4; X2++)
                {
                    A[X1, X2] = "";
                }
            }
            for (int X1 = 0; X1 <= 9; X1++)
            {
                G_Flag[X1] = false;
            }
            for (int X1 = 0; X1 <= 9; X1++)
            {
                G_Box[X1] = "";
            }
        }

        private void Initial_Position()
        {
            // Each case is a permutation of the nine home slots, X 320, 416 or 512 by Y 80, 176 or
            // 272, so no two tiles share a slot. For example, layout 1 sends Panel9 to (320, 80),
            // the top-left home slot. An Initial outside 1 to 7 matches no case, and the previous
            // LP values are kept.
            switch (Initial)
            {
                case 1:
                    LP[1, 1] = 512;
                    LP[1, 2] = 80;
                    LP[2, 1] = 320;
                    LP[2, 2] = 176;
                    LP[3, 1] = 416;
                    LP[3, 2] = 176;
                    LP[4, 1] = 512;
                    LP[4, 2] = 272;
                    LP[5, 1] = 512;
                    LP[5, 2] = 176;
                    LP[6, 1] = 320;
                    LP[6, 2] = 272;
                    LP[7, 1] = 416;
                    LP[7, 2] = 80;
                    LP[8, 1] = 416;
                    LP[8, 2] = 272;
                    LP[9, 1] = 320;
                    LP[9, 2] = 80;
                    break;

                case 2:
                    LP[1, 1] = 416;
                    LP[1, 2] = 80;
                    LP[2, 1] = 512;
                    LP[2, 2] = 272;
                    LP[3, 1] = 320;
                    LP[3, 2] = 272;
                    LP[4, 1] = 512;
                    LP[4, 2] = 176;
                    LP[5, 1] = 512;
                    LP[5, 2] = 80;
                    LP[6, 1] = 416;
                    LP[6, 2] = 176;
                    LP[7, 1] = 320;
                    LP[7, 2] = 80;
                    LP[8, 1] = 320;
                    LP[8, 2] = 176;
                    LP[9, 1] = 416;
                    LP[9, 2] = 272;
                    break;

                case 3:
                    LP[1, 1] = 512;
                    LP[1, 2] = 272;
                    LP[2, 1] = 416;
                    LP[2, 2] = 80;
                    LP[3, 1] = 416;
                    LP[3, 2] = 176;
                    LP[4, 1] = 416;
                    LP[4, 2] = 272;
                    LP[5, 1] = 320;
                    LP[5, 2] = 176;
                    LP[6, 1] = 320;
                    LP[6, 2] = 272;
                    LP[7, 1] = 512;
                    LP[7, 2] = 80;
                    LP[8, 1] = 320;
                    LP[8, 2] = 80;
                    LP[9, 1] = 512;
                    LP[9, 2] = 176;
                    break;

                case 4:
                    LP[1, 1] = 512;
                    LP[1, 2] = 272;
                    LP[2, 1] = 320;
                    LP[2, 2] = 272;
                    LP[3, 1] = 512;
                    LP[3, 2] = 80;
                    LP[4, 1] = 416;
                    LP[4, 2] = 80;
                    LP[5, 1] = 320;
                    LP[5, 2] = 80;
                    LP[6, 1] = 416;
                    LP[6, 2] = 272;
                    LP[7, 1] = 416;
                    LP[7, 2] = 176;
                    LP[8, 1] = 320;
                    LP[8, 2] = 176;
                    LP[9, 1] = 512;
                    LP[9, 2] = 176;
                    break;

                case 5:
                    LP[1, 1] = 512;
                    LP[1, 2] = 176;
                    LP[2, 1] = 416;
                    LP[2, 2] = 176;
                    LP[3, 1] = 512;
                    LP[3, 2] = 272;
                    LP[4, 1] = 320;
                    LP[4, 2] = 176;
                    LP[5, 1] = 320;
                    LP[5, 2] = 272;
                    LP[6, 1] = 320;
                    LP[6, 2] = 80;
                    LP[7, 1] = 416;
                    LP[7, 2] = 80;
                    LP[8, 1] = 512;
                    LP[8, 2] = 80;
                    LP[9, 1] = 416;
                    LP[9, 2] = 272;
                    break;

                case 6:
                    LP[1, 1] = 320;
                    LP[1, 2] = 176;
                    LP[2, 1] = 320;
                    LP[2, 2] = 80;
                    LP[3, 1] = 416;
                    LP[3, 2] = 176;
                    LP[4, 1] = 512;
                    LP[4, 2] = 80;
                    LP[5, 1] = 512;
                    LP[5, 2] = 272;
                    LP[6, 1] = 416;
                    LP[6, 2] = 272;
                    LP[7, 1] = 512;
                    LP[7, 2] = 176;
                    LP[8, 1] = 320;
                    LP[8, 2] = 272;
                    LP[9, 1] = 416;
                    LP[9, 2] = 80;
                    break;

                case 7:
                    LP[1, 1] = 320;
                    LP[1, 2] = 272;
                    LP[2, 1] = 416;
                    LP[2, 2] = 272;
                    LP[3, 1] = 320;
                    LP[3, 2] = 176;
                    LP[4, 1] = 416;
                    LP[4, 2] = 176;
                    LP[5, 1] = 416;
                    LP[5, 2] = 80;
                    LP[6, 1] = 320;
                    LP[6, 2] = 80;
                    LP[7, 1] = 512;
                    LP[7, 2] = 272;
                    LP[8, 1] = 512;
                    LP[8, 2] = 176;
                    LP[9, 1] = 512;
                    LP[9, 2] = 80;
                    break;
            }

            // All nine panels are placed from LP wherever they were before. 96 is both the tile
            // size and the spacing of the grid.
            Panel1.SetBounds(LP[1, 1], LP[1, 2], 96, 96);
            Panel2.SetBounds(LP[2, 1], LP[2, 2], 96, 96);
            Panel3.SetBounds(LP[3, 1], LP[3, 2], 96, 96);
            Panel4.SetBounds(LP[4, 1], LP[4, 2], 96, 96);
            Panel5.SetBounds(LP[5, 1], LP[5, 2], 96, 96);
            Panel6.SetBounds(LP[6, 1], LP[6, 2], 96, 96);
            Panel7.SetBounds(LP[7, 1], LP[7, 2], 96, 96);
            Panel8.SetBounds(LP[8, 1], LP[8, 2], 96, 96);
            Panel9.SetBounds(LP[9, 1], LP[9, 2], 96, 96);
        }

        /// <summary>
        /// Handles a mouse release on tile 1, or on one of its labels through the Lb1x handlers. It
        /// picks the tile up or cancels the pick-up, then gives the tile's labels the same cursor.
        /// </summary>
        private void Panel1_MouseUp(object sender, MouseEventArgs e)
        {
            Subcursor(Panel1, e);
            Subcursor1(CellLabel11, CellLabel12, CellLabel13, CellLabel14);
        }

        /// <summary>
        /// Panel1 and Panel2 also handle MouseClick. A click raises MouseUp and then MouseClick, so
        /// the same pick-up runs twice with the same result.
        /// </summary>
        private void Panel1_MouseClick(object sender, MouseEventArgs e)
        {
            Subcursor(Panel1, e);
            Subcursor1(CellLabel11, CellLabel12, CellLabel13, CellLabel14);
        }

        /// <summary>
        /// Same as Panel1_MouseUp, for tile 2 and its four labels.
        /// </summary>
        private void Panel2_MouseUp(object sender, MouseEventArgs e)
        {
            Subcursor(Panel2, e);
            Subcursor1(CellLabel21, CellLabel22, CellLabel23, CellLabel24);
        }

        /// <summary>
        /// Second route for tile 2, wired the same way as Panel1's.
        /// </summary>
        private void Panel2_MouseClick(object sender, MouseEventArgs e)
        {
            Subcursor(Panel2, e);
            Subcursor1(CellLabel21, CellLabel22, CellLabel23, CellLabel24);
        }

        /// <summary>
        /// Tiles 3 to 9 are wired only through MouseUp. Each handler passes its own panel and its
        /// four labels.
        /// </summary>
        private void Panel3_MouseUp(object sender, MouseEventArgs e)
        {
            Subcursor(Panel3, e);
            Subcursor1(CellLabel31, CellLabel32, CellLabel33, CellLabel34);
        }

        private void Panel4_MouseUp(object sender, MouseEventArgs e)
        {
            Subcursor(Panel4, e);
            Subcursor1(CellLabel41, CellLabel42, CellLabel43, CellLabel44);
        }

        private void Panel5_MouseUp(object sender, MouseEventArgs e)
        {
            Subcursor(Panel5, e);
            Subcursor1(CellLabel51, CellLabel52, CellLabel53, CellLabel54);
        }

        private void Panel6_MouseUp(object sender, MouseEventArgs e)
        {
            Subcursor(Panel6, e);
            Subcursor1(CellLabel61, CellLabel62, CellLabel63, CellLabel64);
        }

        private void Panel7_MouseUp(object sender, MouseEventArgs e)
        {
            Subcursor(Panel7, e);
            Subcursor1(CellLabel71, CellLabel72, CellLabel73, CellLabel74);
        }

        private void Panel8_MouseUp(object sender, MouseEventArgs e)
        {
            Subcursor(Panel8, e);
            Subcursor1(CellLabel81, CellLabel82, CellLabel83, CellLabel84);
        }

        private void Panel9_MouseUp(object sender, MouseEventArgs e)
        {
            Subcursor(Panel9, e);
            Subcursor1(CellLabel91, CellLabel92, CellLabel93, CellLabel94);
        }

        /// <summary>
        /// Records which tile was touched and picks the action by mouse button. A left click picks
        /// the tile up: the No cursor marks it as held, and its current location is saved as the
        /// square it will leave. A right click clears vstate, so the next empty-space click moves
        /// nothing. Other buttons only update vobject.
        /// </summary>
        private void Subcursor(Panel vsender, MouseEventArgs ve)
        {
            // vobject is replaced even on a right click, so a later drop always refers to the last
            // tile clicked.
            vobject = vsender;
            if (ve.Button == MouseButtons.Left)            // operation limitative
            {
                vobject.Cursor = Cursors.No;
                vstate = 1;
                // The location is saved now because the drop code moves the panel before it clears
                // the old box.
                VlocationX = vobject.Location.X;
                VlocationY = vobject.Location.Y;
            }
            else if (ve.Button == MouseButtons.Right)
            {
                // A right click releases the hold without moving anything. The next form click
                // finds vstate 0 and only clears the status text.
                vstate = 0;
                vobject.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Copies the panel's current cursor onto its four labels, which cover much of the tile and
        /// would otherwise keep their own Default cursor. Call it after the panel cursor changes.
        /// </summary>
        private void Subcursor1(Label VLb1, Label VLb2, Label VLb3, Label VLb4)
        {
            VLb1.Cursor = vobject.Cursor;
            VLb2.Cursor = vobject.Cursor;
            VLb3.Cursor = vobject.Cursor;
            VLb4.Cursor = vobject.Cursor;
        }

        /// <summary>
        /// Drop step of a move. It fires only for clicks on the form's own surface, not on tiles or
        /// other controls, and it does not check which button was used. It snaps the point to a
        /// column and row, then returns the held tile home, refuses an occupied square, or places
        /// the tile and runs the edge check.
        /// </summary>
        private void FaceGame_MouseUp(object sender, MouseEventArgs e)
        {
            string IndxS;
            int VarX = 0;
            int VarY = 0;

            // Snaps X to a column. Board columns: 0 to 103 gives 8, 104 to 199 gives 104, 200 to
            // 295 gives 200. Home columns: 296 to 415 gives 320, 416 to 511 gives 416. For
            // example, a click at X 150 gives VarX 104.
            if (e.X >= 0 && e.X < 104)
                VarX = 8;
            if (e.X >= 104 && e.X < 200)
                VarX = 104;
            if (e.X >= 200 && e.X < 296)
                VarX = 200;
            if (e.X >= 296 && e.X < 416)
                VarX = 320;
            if (e.X >= 416 && e.X < 512)
                VarX = 416;
            // The last column runs up to Width. Client X stays below the window width, so any
            // click from 512 rightward maps to 512.
            if (e.X >= 512 && e.X <= Width)
                VarX = 512;
            // Snaps Y to a row. Everything above 176, including the strip above the board, becomes
            // row 80.
            if (e.Y >= 0 && e.Y < 176)
                VarY = 80;
            if (e.Y >= 176 && e.Y < 272)
                VarY = 176;
            // Row 272 takes everything from 272 down to the form height. For example, Y 300 gives
            // VarY 272.
            if (e.Y >= 272 && e.Y < Height)
                VarY = 272;

            // No tile has been clicked yet, so there is nothing to move.
            if (vobject == null)
                return;
            // The tile number is the last character of the panel name, so "Panel7" gives "7".
            // Indexing LP this way relies on panel names ending in a single digit from 1 to 9.
            IndxS = vobject.Name.Substring(vobject.Name.Length - 1, 1);
            // Any previous status message is cleared on every form click once a tile has been
            // clicked.
            LSelect.Text = " ";

            if (vstate == 1)                     // opération de constat
            {
                LSelect.Text = " ";
                // A drop on the home side never chooses a slot; the tile always goes to its own LP
                // slot.
                if (VarX > 296)
                {
                    // The tile was already at home, so it is put back where it was and the move is
                    // reported as not available.
                    if (VlocationX > 296)
                    {
                        // Indexes LP with the tile number: for "Panel4", IndxS is "4" and the tile
                        // returns to LP[4, 1], LP[4, 2].
                        vobject.SetBounds(LP[Convert.ToInt16(IndxS), 1], LP[Convert.ToInt16(IndxS), 2], 96, 96);
                        SubCondition(IndxS);
                        LSelect.Text = "Operation not available";
                    }
                    else if (VlocationX < 296)         // Il faut toujours l'effacer avant
                    {
                        // When a tile is taken off the board, its old box's edges are erased
                        // first, so tiles placed later next to that box are not checked against
                        // it.
                        Verification_Value();
                        vobject.SetBounds(LP[Convert.ToInt16(IndxS), 1], LP[Convert.ToInt16(IndxS), 2], 96, 96);
                        SubCondition(IndxS);
                    }
                }
                // A square that another tile holds is refused, and the picked-up tile stays put.
                else if (VarX < 296 && Array.Exists(new[] { Panel1, Panel2, Panel3, Panel4, Panel5, Panel6, Panel7, Panel8, Panel9 }, P => P != vobject && P.Location == new Point(VarX, VarY)))
                {
                    // Nothing is moved or stored: the tile keeps its square and its A entries, and
                    // vstate goes back to 0. The message is set after SubCondition and stays until
                    // the next form click.
                    SubCondition(IndxS);
                    LSelect.Text = "Operation not available";
                }
                else if (VarX < 296)
                {
                    // Places the tile on the empty square. The old square is cleared after the
                    // move using the saved VlocationX/Y, so moves within the board work too.
                    // Dropping on the tile's own square passes the occupancy test and simply
                    // records and checks it again. For example, tile 5 dropped at (104, 176)
                    // stores all four of its digits in A[5, 1..4].
                    vobject.SetBounds(VarX, VarY, 96, 96);
                    Verification_Value();
                    G_Flag[Convert.ToInt16(IndxS)] = true;
                    // Calcul_Value must run before Equal_Value, because Equal_Value reads the
                    // entries just written for the new box and may wipe them.
                    Calcul_Value(IndxS, VarX, VarY);
                    Equal_Value(IndxS, VarX, VarY);
                    // Releases the pick-up in every outcome, so each move needs a fresh left click
                    // on a tile.
                    SubCondition(IndxS);
                }
            }
        }

        /// <summary>
        /// Erases the stored edges of the box the held tile left, found from VlocationX/Y. It
        /// clears exactly the entries Calcul_Value fills for that box. A home position matches no
        /// branch, so nothing is cleared for a tile coming from home. In the trailing notes, PanelN
        /// names the tile that belongs on that square in the solved 1 2 3 / 4 5 6 / 7 8 9 layout,
        /// and BoxN names the A row.
        /// </summary>
        private void Verification_Value()
        {
            if (VlocationX == 8 && VlocationY == 80)         // Panel1   - Box1       
            {
                A[1, 1] = "";
                A[1, 2] = "";
            }
            else if (VlocationX == 8 && VlocationY == 176)    // Panel4    - Box2
            {
                A[2, 1] = "";
                A[2, 2] = "";
                A[2, 3] = "";
            }
            else if (VlocationX == 8 && VlocationY == 272)     // Panel6    - Box3
            {
                A[3, 1] = "";
                A[3, 2] = "";
            }
            else if (VlocationX == 104 && VlocationY == 80)   // Panel3   - Box4
            {
                A[4, 1] = "";
                A[4, 2] = "";
                A[4, 3] = "";
            }
            else if (VlocationX == 104 && VlocationY == 176)   // Panel5    - Box5
            {
                A[5, 1] = "";
                A[5, 2] = "";
                A[5, 3] = "";
                A[5, 4] = "";
            }
            else if (VlocationX == 104 && VlocationY == 272) // Panel2    - Box6
            {
                A[6, 1] = "";
                A[6, 2] = "";
                A[6, 3] = "";
            }
            else if (VlocationX == 200 && VlocationY == 80) // Panel7    - Box7   
            {
                A[7, 1] = "";
                A[7, 2] = "";
            }
            else if (VlocationX == 200 && VlocationY == 176) // Panel8   - Box8
            {
                A[8, 1] = "";
                A[8, 2] = "";
                A[8, 3] = "";
            }
            else if (VlocationX == 200 && VlocationY == 272) // Panel9   - Box9
            {
                A[9, 1] = "";
                A[9, 2] = "";
            }
        }

        /// <summary>
        /// Ends a pick-up by resetting the held tile's cursor and vstate, then syncs the cursor of
        /// the labels of tile idx. Callers pass the held tile's own number; any value outside "1"
        /// to "9" leaves all labels unchanged.
        /// </summary>
        private void SubCondition(string idx)
        {
            vobject.Cursor = Cursors.Default;
            vstate = 0;
            if (idx == "1") Subcursor1(CellLabel11, CellLabel12, CellLabel13, CellLabel14); // Panel1
            else if (idx == "2") Subcursor1(CellLabel21, CellLabel22, CellLabel23, CellLabel24);//Panel2
            else if (idx == "3") Subcursor1(CellLabel31, CellLabel32, CellLabel33, CellLabel34);//Panel3
            else if (idx == "4") Subcursor1(CellLabel41, CellLabel42, CellLabel43, CellLabel44);//Panel4
            else if (idx == "5") Subcursor1(CellLabel51, CellLabel52, CellLabel53, CellLabel54);//Panel5
            else if (idx == "6") Subcursor1(CellLabel61, CellLabel62, CellLabel63, CellLabel64);//Panel6
            else if (idx == "7") Subcursor1(CellLabel71, CellLabel72, CellLabel73, CellLabel74);//Panel7
            else if (idx == "8") Subcursor1(CellLabel81, CellLabel82, CellLabel83, CellLabel84);//Panel8
            else if (idx == "9") Subcursor1(CellLabel91, CellLabel92, CellLabel93, CellLabel94);//Panel9
        }

        /// <summary>
        /// Copies into A the digits of tile indx that face neighbours from square (VarX, VarY).
        /// Each box keeps its sides in the order top, left, bottom, right, leaving out sides at the
        /// board edge. For example, tile 3 dropped on Box1 stores A[1, 1] from its bottom label
        /// CellLabel33 and A[1, 2] from its right label CellLabel34. Coordinates off the board
        /// match no branch, and nothing is stored.
        /// </summary>
        private void Calcul_Value(string indx, int VarX, int VarY)
        {

            if (G_Flag[Convert.ToInt16(indx)] == false)
            {
                G_Flag[Convert.ToInt16(indx)] = true;
            }
            // Box1, top-left corner: bottom then right.
            if (VarX == 8 && VarY == 80)             // Panel1   - Box1   
            {
                G_Box[Convert.ToInt16(indx)] = "1";
                switch (indx)
                {
                    case "1":
                        // Tile 1 in Box1 stores its bottom CellLabel13 and right CellLabel14.
                        // Every other case uses the same suffixes 3 and 4 on its own tile.
                        A[1, 1] = CellLabel13.Text;
                        A[1, 2] = CellLabel14.Text;
                        break;
                    case "2":
                        A[1, 1] = CellLabel23.Text;
                        A[1, 2] = CellLabel24.Text;
                        break;
                    case "3":
                        A[1, 1] = CellLabel33.Text;
                        A[1, 2] = CellLabel34.Text;
                        break;
                    case "4":
                        A[1, 1] = CellLabel43.Text;
                        A[1, 2] = CellLabel44.Text;
                        break;
                    case "5":
                        A[1, 1] = CellLabel53.Text;
                        A[1, 2] = CellLabel54.Text;
                        break;
                    case "6":
                        A[1, 1] = CellLabel63.Text;
                        A[1, 2] = CellLabel64.Text;
                        break;
                    case "7":
                        A[1, 1] = CellLabel73.Text;
                        A[1, 2] = CellLabel74.Text;
                        break;
                    case "8":
                        A[1, 1] = CellLabel83.Text;
                        A[1, 2] = CellLabel84.Text;
                        break;
                    case "9":
                        A[1, 1] = CellLabel93.Text;
                        A[1, 2] = CellLabel94.Text;
                        break;
                }
            }
            else if (VarX == 8 && VarY == 176)       // Panel4   - Box2                                               
            {
                // Box2, left side: top, bottom and right, from label suffixes 1, 3 and 4.
                G_Box[Convert.ToInt16(indx)] = "2";
                switch (indx)
                {
                    case "1":
                        A[2, 1] = CellLabel11.Text;
                        A[2, 2] = CellLabel13.Text;
                        A[2, 3] = CellLabel14.Text;
                        break;
                    case "2":
                        A[2, 1] = CellLabel21.Text;
                        A[2, 2] = CellLabel23.Text;
                        A[2, 3] = CellLabel24.Text;
                        break;
                    case "3":
                        A[2, 1] = CellLabel31.Text;
                        A[2, 2] = CellLabel33.Text;
                        A[2, 3] = CellLabel34.Text;
                        break;
                    case "4":
                        A[2, 1] = CellLabel41.Text;
                        A[2, 2] = CellLabel43.Text;
                        A[2, 3] = CellLabel44.Text;
                        break;
                    case "5":
                        A[2, 1] = CellLabel51.Text;
                        A[2, 2] = CellLabel53.Text;
                        A[2, 3] = CellLabel54.Text;
                        break;
                    case "6":
                        A[2, 1] = CellLabel61.Text;
                        A[2, 2] = CellLabel63.Text;
                        A[2, 3] = CellLabel64.Text;
                        break;
                    case "7":
                        A[2, 1] = CellLabel71.Text;
                        A[2, 2] = CellLabel73.Text;
                        A[2, 3] = CellLabel74.Text;
                        break;
                    case "8":
                        A[2, 1] = CellLabel81.Text;
                        A[2, 2] = CellLabel83.Text;
                        A[2, 3] = CellLabel84.Text;
                        break;
                    case "9":
                        A[2, 1] = CellLabel91.Text;
                        A[2, 2] = CellLabel93.Text;
                        A[2, 3] = CellLabel94.Text;
                        break;

                }
            }
            else if (VarX == 8 && VarY == 272)       // Panel6   - Box3 
            {
                // Box3, bottom-left corner: top and right, from suffixes 1 and 4.
                G_Box[Convert.ToInt16(indx)] = "3";
                switch (indx)
                {
                    case "1":
                        A[3, 1] = CellLabel11.Text;
                        A[3, 2] = CellLabel14.Text;
                        break;
                    case "2":
                        A[3, 1] = CellLabel21.Text;
                        A[3, 2] = CellLabel24.Text;
                        break;
                    case "3":
                        A[3, 1] = CellLabel31.Text;
                        A[3, 2] = CellLabel34.Text;
                        break;
                    case "4":
                        A[3, 1] = CellLabel41.Text;
                        A[3, 2] = CellLabel44.Text;
                        break;
                    case "5":
                        A[3, 1] = CellLabel51.Text;
                        A[3, 2] = CellLabel54.Text;
                        break;
                    case "6":
                        A[3, 1] = CellLabel61.Text;
                        A[3, 2] = CellLabel64.Text;
                        break;
                    case "7":
                        A[3, 1] = CellLabel71.Text;
                        A[3, 2] = CellLabel74.Text;
                        break;
                    case "8":
                        A[3, 1] = CellLabel81.Text;
                        A[3, 2] = CellLabel84.Text;
                        break;
                    case "9":
                        A[3, 1] = CellLabel91.Text;
                        A[3, 2] = CellLabel94.Text;
                        break;
                }
            }
            else if (VarX == 104 && VarY == 80)      // Panel3   - Box4 
            {
                // Box4, top side: left, bottom and right, from suffixes 2, 3 and 4.
                G_Box[Convert.ToInt16(indx)] = "4";
                switch (indx)
                {
                    case "1":
                        A[4, 1] = CellLabel12.Text;
                        A[4, 2] = CellLabel13.Text;
                        A[4, 3] = CellLabel14.Text;
                        break;
                    case "2":
                        A[4, 1] = CellLabel22.Text;
                        A[4, 2] = CellLabel23.Text;
                        A[4, 3] = CellLabel24.Text;
                        break;
                    case "3":
                        A[4, 1] = CellLabel32.Text;
                        A[4, 2] = CellLabel33.Text;
                        A[4, 3] = CellLabel34.Text;
                        break;
                    case "4":
                        A[4, 1] = CellLabel42.Text;
                        A[4, 2] = CellLabel43.Text;
                        A[4, 3] = CellLabel44.Text;
                        break;
                    case "5":
                        A[4, 1] = CellLabel52.Text;
                        A[4, 2] = CellLabel53.Text;
                        A[4, 3] = CellLabel54.Text;
                        break;
                    case "6":
                        A[4, 1] = CellLabel62.Text;
                        A[4, 2] = CellLabel63.Text;
                        A[4, 3] = CellLabel64.Text;
                        break;
                    case "7":
                        A[4, 1] = CellLabel72.Text;
                        A[4, 2] = CellLabel73.Text;
                        A[4, 3] = CellLabel74.Text;
                        break;
                    case "8":
                        A[4, 1] = CellLabel82.Text;
                        A[4, 2] = CellLabel83.Text;
                        A[4, 3] = CellLabel84.Text;
                        break;
                    case "9":
                        A[4, 1] = CellLabel92.Text;
                        A[4, 2] = CellLabel93.Text;
                        A[4, 3] = CellLabel94.Text;
                        break;

                }
            }
            else if (VarX == 104 && VarY == 176)     // Panel5   - Box5      
            {
                // Box5, centre: all four sides in label order.
                G_Box[Convert.ToInt16(indx)] = "5";
                switch (indx)
                {
                    case "1":
                        A[5, 1] = CellLabel11.Text;
                        A[5, 2] = CellLabel12.Text;
                        A[5, 3] = CellLabel13.Text;
                        A[5, 4] = CellLabel14.Text;
                        break;
                    case "2":
                        A[5, 1] = CellLabel21.Text;
                        A[5, 2] = CellLabel22.Text;
                        A[5, 3] = CellLabel23.Text;
                        A[5, 4] = CellLabel24.Text;
                        break;
                    case "3":
                        A[5, 1] = CellLabel31.Text;
                        A[5, 2] = CellLabel32.Text;
                        A[5, 3] = CellLabel33.Text;
                        A[5, 4] = CellLabel34.Text;
                        break;
                    case "4":
                        A[5, 1] = CellLabel41.Text;
                        A[5, 2] = CellLabel42.Text;
                        A[5, 3] = CellLabel43.Text;
                        A[5, 4] = CellLabel44.Text;
                        break;
                    case "5":
                        A[5, 1] = CellLabel51.Text;
                        A[5, 2] = CellLabel52.Text;
                        A[5, 3] = CellLabel53.Text;
                        A[5, 4] = CellLabel54.Text;
                        break;
                    case "6":
                        A[5, 1] = CellLabel61.Text;
                        A[5, 2] = CellLabel62.Text;
                        A[5, 3] = CellLabel63.Text;
                        A[5, 4] = CellLabel64.Text;
                        break;
                    case "7":
                        A[5, 1] = CellLabel71.Text;
                        A[5, 2] = CellLabel72.Text;
                        A[5, 3] = CellLabel73.Text;
                        A[5, 4] = CellLabel74.Text;
                        break;
                    case "8":
                        A[5, 1] = CellLabel81.Text;
                        A[5, 2] = CellLabel82.Text;
                        A[5, 3] = CellLabel83.Text;
                        A[5, 4] = CellLabel84.Text;
                        break;
                    case "9":
                        A[5, 1] = CellLabel91.Text;
                        A[5, 2] = CellLabel92.Text;
                        A[5, 3] = CellLabel93.Text;
                        A[5, 4] = CellLabel94.Text;
                        break;
                }
            }
            else if (VarX == 104 && VarY == 272)     // Panel2   - Box6  
            {
                // Box6, bottom side: top, left and right, from suffixes 1, 2 and 4.
                G_Box[Convert.ToInt16(indx)] = "6";
                switch (indx)
                {
                    case "1":
                        A[6, 1] = CellLabel11.Text;
                        A[6, 2] = CellLabel12.Text;
                        A[6, 3] = CellLabel14.Text;
                        break;
                    case "2":
                        A[6, 1] = CellLabel21.Text;
                        A[6, 2] = CellLabel22.Text;
                        A[6, 3] = CellLabel24.Text;
                        break;
                    case "3":
                        A[6, 1] = CellLabel31.Text;
                        A[6, 2] = CellLabel32.Text;
                        A[6, 3] = CellLabel34.Text;
                        break;
                    case "4":
                        A[6, 1] = CellLabel41.Text;
                        A[6, 2] = CellLabel42.Text;
                        A[6, 3] = CellLabel44.Text;
                        break;
                    case "5":
                        A[6, 1] = CellLabel51.Text;
                        A[6, 2] = CellLabel52.Text;
                        A[6, 3] = CellLabel54.Text;
                        break;
                    case "6":
                        A[6, 1] = CellLabel61.Text;
                        A[6, 2] = CellLabel62.Text;
                        A[6, 3] = CellLabel64.Text;
                        break;
                    case "7":
                        A[6, 1] = CellLabel71.Text;
                        A[6, 2] = CellLabel72.Text;
                        A[6, 3] = CellLabel74.Text;
                        break;
                    case "8":
                        A[6, 1] = CellLabel81.Text;
                        A[6, 2] = CellLabel82.Text;
                        A[6, 3] = CellLabel84.Text;
                        break;
                    case "9":
                        A[6, 1] = CellLabel91.Text;
                        A[6, 2] = CellLabel92.Text;
                        A[6, 3] = CellLabel94.Text;
                        break;
                }
            }
            else if (VarX == 200 && VarY == 80)      // Panel7   - Box7         
            {
                // Box7, top-right corner: left and bottom, from suffixes 2 and 3.
                G_Box[Convert.ToInt16(indx)] = "7";
                switch (indx)
                {
                    case "1":
                        A[7, 1] = CellLabel12.Text;
                        A[7, 2] = CellLabel13.Text;
                        break;
                    case "2":
                        A[7, 1] = CellLabel22.Text;
                        A[7, 2] = CellLabel23.Text;
                        break;
                    case "3":
                        A[7, 1] = CellLabel32.Text;
                        A[7, 2] = CellLabel33.Text;
                        break;
                    case "4":
                        A[7, 1] = CellLabel42.Text;
                        A[7, 2] = CellLabel43.Text;
                        break;
                    case "5":
                        A[7, 1] = CellLabel52.Text;
                        A[7, 2] = CellLabel53.Text;
                        break;
                    case "6":
                        A[7, 1] = CellLabel62.Text;
                        A[7, 2] = CellLabel63.Text;
                        break;
                    case "7":
                        A[7, 1] = CellLabel72.Text;
                        A[7, 2] = CellLabel73.Text;
                        break;
                    case "8":
                        A[7, 1] = CellLabel82.Text;
                        A[7, 2] = CellLabel83.Text;
                        break;
                    case "9":
                        A[7, 1] = CellLabel92.Text;
                        A[7, 2] = CellLabel93.Text;
                        break;
                }
            }
            else if (VarX == 200 && VarY == 176)     // Panel8   - Box8  
            {
                // Box8, right side: top, left and bottom, from suffixes 1, 2 and 3.
                G_Box[Convert.ToInt16(indx)] = "8";
                switch (indx)
                {
                    case "1":
                        A[8, 1] = CellLabel11.Text;
                        A[8, 2] = CellLabel12.Text;
                        A[8, 3] = CellLabel13.Text;
                        break;
                    case "2":
                        A[8, 1] = CellLabel21.Text;
                        A[8, 2] = CellLabel22.Text;
                        A[8, 3] = CellLabel23.Text;
                        break;
                    case "3":
                        A[8, 1] = CellLabel31.Text;
                        A[8, 2] = CellLabel32.Text;
                        A[8, 3] = CellLabel33.Text;
                        break;
                    case "4":
                        A[8, 1] = CellLabel41.Text;
                        A[8, 2] = CellLabel42.Text;
                        A[8, 3] = CellLabel43.Text;
                        break;
                    case "5":
                        A[8, 1] = CellLabel51.Text;
                        A[8, 2] = CellLabel52.Text;
                        A[8, 3] = CellLabel53.Text;
                        break;
                    case "6":
                        A[8, 1] = CellLabel61.Text;
                        A[8, 2] = CellLabel62.Text;
                        A[8, 3] = CellLabel63.Text;
                        break;
                    case "7":
                        A[8, 1] = CellLabel71.Text;
                        A[8, 2] = CellLabel72.Text;
                        A[8, 3] = CellLabel73.Text;
                        break;
                    case "8":
                        A[8, 1] = CellLabel81.Text;
                        A[8, 2] = CellLabel82.Text;
                        A[8, 3] = CellLabel83.Text;
                        break;
                    case "9":
                        A[8, 1] = CellLabel91.Text;
                        A[8, 2] = CellLabel92.Text;
                        A[8, 3] = CellLabel93.Text;
                        break;

                }
            }
            else if (VarX == 200 && VarY == 272)     // Panel9   - Box9   
            {
                // Box9, bottom-right corner: top and left, from suffixes 1 and 2.
                G_Box[Convert.ToInt16(indx)] = "9";
                switch (indx)
                {
                    case "1":
                        A[9, 1] = CellLabel11.Text;
                        A[9, 2] = CellLabel12.Text;
                        break;
                    case "2":
                        A[9, 1] = CellLabel21.Text;
                        A[9, 2] = CellLabel22.Text;
                        break;
                    case "3":
                        A[9, 1] = CellLabel31.Text;
                        A[9, 2] = CellLabel32.Text;
                        break;
                    case "4":
                        A[9, 1] = CellLabel41.Text;
                        A[9, 2] = CellLabel42.Text;
                        break;
                    case "5":
                        A[9, 1] = CellLabel51.Text;
                        A[9, 2] = CellLabel52.Text;
                        break;
                    case "6":
                        A[9, 1] = CellLabel61.Text;
                        A[9, 2] = CellLabel62.Text;
                        break;
                    case "7":
                        A[9, 1] = CellLabel71.Text;
                        A[9, 2] = CellLabel72.Text;
                        break;
                    case "8":
                        A[9, 1] = CellLabel81.Text;
                        A[9, 2] = CellLabel82.Text;
                        break;
                    case "9":
                        A[9, 1] = CellLabel91.Text;
                        A[9, 2] = CellLabel92.Text;
                        break;

                }
            }
        }

        /// <summary>
        /// Checks each side of the dropped tile against the neighbouring box's facing entry,
        /// skipping neighbours that are empty, so the first tile on an empty board always stays. On
        /// a mismatch the tile's own entries are wiped and Pt_Equal sends it home. Later checks
        /// then compare an empty string with a filled neighbour, so Pt_Equal can run again with the
        /// same effect. For example, if Box1's bottom is 4 and Box2's top is 7, the tile returns
        /// home.
        /// </summary>
        private void Equal_Value(string indx, int VarX, int VarY)
        {

            // Box1 pairs its bottom with Box2's top and its right with Box4's left.
            if (VarX == 8 && VarY == 80)             // Panel1   - Box1
            {
                if (A[2, 1] != "")
                {
                    // The comparison is on label text, so only identical digits pass.
                    if (A[1, 1] != A[2, 1])
                    {
                        A[1, 1] = "";
                        A[1, 2] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[4, 1] != "")
                {
                    if (A[1, 2] != A[4, 1])
                    {
                        A[1, 1] = "";
                        A[1, 2] = "";
                        Pt_Equal(indx);
                    }
                }
            }
            else if (VarX == 8 && VarY == 176)       // Panel4   - Box2
            {
                // Box2 pairs its top with Box1's bottom, its bottom with Box3's top and its right
                // with Box5's left.
                if (A[1, 1] != "")
                {
                    if (A[2, 1] != A[1, 1])
                    {
                        A[2, 1] = "";                 // Effacer les valeurs de A
                        A[2, 2] = "";
                        A[2, 3] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[3, 1] != "")
                {
                    if (A[2, 2] != A[3, 1])
                    {
                        A[2, 1] = "";                 // Effacer les valeurs de A
                        A[2, 2] = "";
                        A[2, 3] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[5, 2] != "")
                {
                    if (A[2, 3] != A[5, 2])
                    {
                        A[2, 1] = "";                 // Effacer les valeurs de A
                        A[2, 2] = "";
                        A[2, 3] = "";
                        Pt_Equal(indx);
                    }
                }
            }
            else if (VarX == 8 && VarY == 272)       // Panel6   - Box3
            {
                // Box3 pairs its top with Box2's bottom and its right with Box6's left.
                if (A[2, 2] != "")
                {
                    if (A[3, 1] != A[2, 2])
                    {
                        A[3, 1] = "";
                        A[3, 2] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[6, 2] != "")
                {
                    if (A[3, 2] != A[6, 2])
                    {
                        A[3, 1] = "";
                        A[3, 2] = "";
                        Pt_Equal(indx);
                    }
                }
            }
            else if (VarX == 104 && VarY == 80)      // Panel3   - Box4
            {
                // Box4 pairs its left with Box1's right, its bottom with Box5's top and its right
                // with Box7's left.
                if (A[1, 2] != "")
                {
                    if (A[4, 1] != A[1, 2])
                    {
                        A[4, 1] = "";
                        A[4, 2] = "";
                        A[4, 3] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[5, 1] != "")
                {
                    if (A[4, 2] != A[5, 1])
                    {
                        A[4, 1] = "";
                        A[4, 2] = "";
                        A[4, 3] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[7, 1] != "")
                {
                    if (A[4, 3] != A[7, 1])
                    {
                        A[4, 1] = "";
                        A[4, 2] = "";
                        A[4, 3] = "";
                        Pt_Equal(indx);
                    }
                }
            }
            else if (VarX == 104 && VarY == 176)     // Panel5   - Box5
            {
                // Box5 pairs its top with Box4's bottom, its left with Box2's right, its bottom
                // with Box6's top and its right with Box8's left.
                if (A[4, 2] != "")
                {
                    if (A[5, 1] != A[4, 2])
                    {
                        A[5, 1] = "";
                        A[5, 2] = "";
                        A[5, 3] = "";
                        A[5, 4] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[2, 3] != "")
                {
                    if (A[5, 2] != A[2, 3])
                    {
                        A[5, 1] = "";
                        A[5, 2] = "";
                        A[5, 3] = "";
                        A[5, 4] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[6, 1] != "")
                {
                    if (A[5, 3] != A[6, 1])
                    {
                        A[5, 1] = "";
                        A[5, 2] = "";
                        A[5, 3] = "";
                        A[5, 4] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[8, 2] != "")
                {
                    if (A[5, 4] != A[8, 2])
                    {
                        A[5, 1] = "";
                        A[5, 2] = "";
                        A[5, 3] = "";
                        A[5, 4] = "";
                        Pt_Equal(indx);
                    }
                }
            }
            else if (VarX == 104 && VarY == 272)     // Panel2   - Box6
            {
                // Box6 pairs its top with Box5's bottom, its left with Box3's right and its right
                // with Box9's left.
                if (A[5, 3] != "")
                {
                    if (A[6, 1] != A[5, 3])
                    {
                        A[6, 1] = "";
                        A[6, 2] = "";
                        A[6, 3] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[3, 2] != "")
                {
                    if (A[6, 2] != A[3, 2])
                    {
                        A[6, 1] = "";
                        A[6, 2] = "";
                        A[6, 3] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[9, 2] != "")
                {
                    if (A[6, 3] != A[9, 2])
                    {
                        A[6, 1] = "";
                        A[6, 2] = "";
                        A[6, 3] = "";
                        Pt_Equal(indx);
                    }
                }
            }
            else if (VarX == 200 && VarY == 80)      // Panel7   - Box7
            {
                // Box7 pairs its left with Box4's right and its bottom with Box8's top.
                if (A[4, 3] != "")
                {
                    if (A[7, 1] != A[4, 3])
                    {
                        A[7, 1] = "";
                        A[7, 2] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[8, 1] != "")
                {
                    if (A[7, 2] != A[8, 1])
                    {
                        A[7, 1] = "";
                        A[7, 2] = "";
                        Pt_Equal(indx);
                    }
                }
            }
            else if (VarX == 200 && VarY == 176)     // Panel8   - Box8
            {
                // Box8 pairs its top with Box7's bottom, its left with Box5's right and its bottom
                // with Box9's top.
                if (A[7, 2] != "")
                {
                    if (A[8, 1] != A[7, 2])
                    {
                        A[8, 1] = "";
                        A[8, 2] = "";
                        A[8, 3] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[5, 4] != "")
                {
                    if (A[8, 2] != A[5, 4])
                    {
                        A[8, 1] = "";
                        A[8, 2] = "";
                        A[8, 3] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[9, 1] != "")
                {
                    if (A[8, 3] != A[9, 1])
                    {
                        A[8, 1] = "";
                        A[8, 2] = "";
                        A[8, 3] = "";
                        Pt_Equal(indx);
                    }
                }
            }
            else if (VarX == 200 && VarY == 272)     // Panel9   - Box9
            {
                // Box9 pairs its top with Box8's bottom and its left with Box6's right.
                if (A[8, 3] != "")
                {
                    if (A[9, 1] != A[8, 3])
                    {
                        A[9, 1] = "";
                        A[9, 2] = "";
                        Pt_Equal(indx);
                    }
                }
                if (A[6, 3] != "")
                {
                    if (A[9, 2] != A[6, 3])
                    {
                        A[9, 1] = "";
                        A[9, 2] = "";
                        Pt_Equal(indx);
                    }
                }
            }
        }

        /// <summary>
        /// Rejects a drop: ends the pick-up, returns the held tile to its LP home slot and reports
        /// the mismatch. Callers must already have wiped the tile's A entries, since nothing here
        /// touches A.
        /// </summary>
        private void Pt_Equal(string Vindx)
        {
            SubCondition(Vindx);
            vobject.SetBounds(LP[Convert.ToInt16(Vindx), 1], LP[Convert.ToInt16(Vindx), 2], 96, 96);
            LSelect.Text = "Equal, operation is aborted";
        }

        //
        // Principaux  sous-programmes de l'événement de commande, des cellules, d'une nouvelle partie,
        // en fonction du type de mouvement de la souris:
        // - Clic gauche - clic droit 
        //
        private void Lb11_MouseUp(object sender, MouseEventArgs e)
        {
            // Each label forwards to its tile's handler because a click on a label does not reach
            // the panel underneath. The label is passed on as sender, but the panel handler uses
            // only the button in e.
            Panel1_MouseUp(sender, e);
        }

        private void Lb12_MouseUp(object sender, MouseEventArgs e)
        {
            Panel1_MouseUp(sender, e);
        }

        private void Lb13_MouseUp(object sender, MouseEventArgs e)
        {
            Panel1_MouseUp(sender, e);
        }

        private void Lb14_MouseUp(object sender, MouseEventArgs e)
        {
            Panel1_MouseUp(sender, e);
        }

        /// <summary>
        /// Tile 2's labels forward to Panel2_MouseUp only, not to its MouseClick handler, so a
        /// label click runs the pick-up once.
        /// </summary>
        private void Lb21_MouseUp(object sender, MouseEventArgs e)
        {
            Panel2_MouseUp(sender, e);
        }

        private void Lb22_MouseUp(object sender, MouseEventArgs e)
        {
            Panel2_MouseUp(sender, e);
        }

        private void Lb23_MouseUp(object sender, MouseEventArgs e)
        {
            Panel2_MouseUp(sender, e);
        }

        private void Lb24_MouseUp(object sender, MouseEventArgs e)
        {
            Panel2_MouseUp(sender, e);
        }

        private void Lb31_MouseUp(object sender, MouseEventArgs e)
        {
            Panel3_MouseUp(sender, e);
        }

        private void Lb32_MouseUp(object sender, MouseEventArgs e)
        {
            Panel3_MouseUp(sender, e);
        }

        private void Lb33_MouseUp(object sender, MouseEventArgs e)
        {
            Panel3_MouseUp(sender, e);
        }

        private void Lb34_MouseUp(object sender, MouseEventArgs e)
        {
            Panel3_MouseUp(sender, e);
        }

        private void Lb41_MouseUp(object sender, MouseEventArgs e)
        {
            Panel4_MouseUp(sender, e);
        }

        private void Lb42_MouseUp(object sender, MouseEventArgs e)
        {
            Panel4_MouseUp(sender, e);
        }

        private void Lb43_MouseUp(object sender, MouseEventArgs e)
        {
            Panel4_MouseUp(sender, e);
        }

        private void Lb44_MouseUp(object sender, MouseEventArgs e)
        {
            Panel4_MouseUp(sender, e);
        }

        private void Lb51_MouseUp(object sender, MouseEventArgs e)
        {
            Panel5_MouseUp(sender, e);
        }

        private void Lb52_MouseUp(object sender, MouseEventArgs e)
        {
            Panel5_MouseUp(sender, e);
        }

        private void Lb53_MouseUp(object sender, MouseEventArgs e)
        {
            Panel5_MouseUp(sender, e);
        }

        private void Lb54_MouseUp(object sender, MouseEventArgs e)
        {
            Panel5_MouseUp(sender, e);
        }

        private void Lb61_MouseUp(object sender, MouseEventArgs e)
        {
            Panel6_MouseUp(sender, e);
        }

        private void Lb62_MouseUp(object sender, MouseEventArgs e)
        {
            Panel6_MouseUp(sender, e);
        }

        private void Lb63_MouseUp(object sender, MouseEventArgs e)
        {
            Panel6_MouseUp(sender, e);
        }

        private void Lb64_MouseUp(object sender, MouseEventArgs e)
        {
            Panel6_MouseUp(sender, e);
        }

        private void Lb71_MouseUp(object sender, MouseEventArgs e)
        {
            Panel7_MouseUp(sender, e);
        }

        private void Lb72_MouseUp(object sender, MouseEventArgs e)
        {
            Panel7_MouseUp(sender, e);
        }

        private void Lb73_MouseUp(object sender, MouseEventArgs e)
        {
            Panel7_MouseUp(sender, e);
        }

        private void Lb74_MouseUp(object sender, MouseEventArgs e)
        {
            Panel7_MouseUp(sender, e);
        }

        private void Lb81_MouseUp(object sender, MouseEventArgs e)
        {
            Panel8_MouseUp(sender, e);
        }

        private void Lb82_MouseUp(object sender, MouseEventArgs e)
        {
            Panel8_MouseUp(sender, e);
        }

        private void Lb83_MouseUp(object sender, MouseEventArgs e)
        {
            Panel8_MouseUp(sender, e);
        }

        private void Lb84_MouseUp(object sender, MouseEventArgs e)
        {
            Panel8_MouseUp(sender, e);
        }

        private void Lb91_MouseUp(object sender, MouseEventArgs e)
        {
            Panel9_MouseUp(sender, e);
        }

        private void Lb92_MouseUp(object sender, MouseEventArgs e)
        {
            Panel9_MouseUp(sender, e);
        }

        private void Lb93_MouseUp(object sender, MouseEventArgs e)
        {
            Panel9_MouseUp(sender, e);
        }

        private void Lb94_MouseUp(object sender, MouseEventArgs e)
        {
            Panel9_MouseUp(sender, e);
        }

        /// <summary>
        /// Shuffle step for tiles 7 and 9 while TimerFlag is set. Each draw r.Next(n) gives 0 to n
        /// - 1 and is kept only when its integer ninth is 1 to 9, that is, for draws 9 to 89. For
        /// example, 45 / 9 = 5 is kept, while 95 / 9 = 10 and 8 / 9 = 0 are dropped and the old
        /// digit stays.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // New Random objects are created on every tick, even when TimerFlag is false and
            // nothing is drawn.
            Random r1 = new Random();
            Random r2 = new Random();
            Random r3 = new Random();
            Random r4 = new Random();
            Random r6 = new Random();
            Random r7 = new Random();
            Random r8 = new Random();
            Random r9 = new Random();

            int ValNumb;
            if (TimerFlag == true)
            {
                ValNumb = r1.Next(100);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G7[1] = ValNumb / 9;
                ValNumb = r2.Next(200);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G7[2] = ValNumb / 9;
                ValNumb = r3.Next(400);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G7[3] = ValNumb / 9;
                ValNumb = r4.Next(300);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G7[4] = ValNumb / 9;
                // The labels are rewritten from G7 even when no draw was kept, so they show the
                // last kept digit, or 0 before any draw is kept.
                CellLabel71.Text = G7[1].ToString();
                CellLabel72.Text = G7[2].ToString();
                CellLabel73.Text = G7[3].ToString();
                CellLabel74.Text = G7[4].ToString();

                // Next(500) keeps only 81 of its 500 possible draws, so G9[1] changes on roughly
                // one tick in six, less often than a digit drawn with Next(100).
                ValNumb = r6.Next(500);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G9[1] = ValNumb / 9;
                ValNumb = r7.Next(200);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G9[2] = ValNumb / 9;
                ValNumb = r8.Next(400);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G9[3] = ValNumb / 9;
                ValNumb = r9.Next(300);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G9[4] = ValNumb / 9;
                CellLabel91.Text = G9[1].ToString();
                CellLabel92.Text = G9[2].ToString();
                CellLabel93.Text = G9[3].ToString();
                CellLabel94.Text = G9[4].ToString();
            }
        }

        /// <summary>
        /// Same scheme as Timer2_Tick, for tiles 2 and 4. Of these digits, only tile 2's top and
        /// tile 4's left survive Stop_Load, which overwrites the other sides from the neighbouring
        /// tiles.
        /// </summary>
        private void Timer3_Tick(object sender, EventArgs e)
        {
            Random r1 = new Random();
            Random r2 = new Random();
            Random r3 = new Random();
            Random r4 = new Random();
            Random r6 = new Random();
            Random r7 = new Random();
            Random r8 = new Random();
            Random r9 = new Random();
            int ValNumb;
            if (TimerFlag == true)
            {
                ValNumb = r1.Next(200);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G2[1] = ValNumb / 9;
                ValNumb = r2.Next(300);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G2[2] = ValNumb / 9;
                ValNumb = r3.Next(400);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G2[3] = ValNumb / 9;
                ValNumb = r4.Next(500);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G2[4] = ValNumb / 9;
                CellLabel21.Text = G2[1].ToString();
                CellLabel22.Text = G2[2].ToString();
                CellLabel23.Text = G2[3].ToString();
                CellLabel24.Text = G2[4].ToString();

                ValNumb = r9.Next(300);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G4[1] = ValNumb / 9;
                ValNumb = r6.Next(400);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G4[2] = ValNumb / 9;
                ValNumb = r7.Next(500);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G4[3] = ValNumb / 9;
                ValNumb = r8.Next(100);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G4[4] = ValNumb / 9;
                CellLabel41.Text = G4[1].ToString();
                CellLabel42.Text = G4[2].ToString();
                CellLabel43.Text = G4[3].ToString();
                CellLabel44.Text = G4[4].ToString();
            }
        }

        /// <summary>
        /// Same scheme, for tiles 6 and 8. Stop_Load keeps only tile 6's right and tile 8's bottom
        /// from these draws and overwrites the rest.
        /// </summary>
        private void Timer4_Tick(object sender, EventArgs e)
        {
            Random r1 = new Random();
            Random r2 = new Random();
            Random r3 = new Random();
            Random r4 = new Random();
            Random r6 = new Random();
            Random r7 = new Random();
            Random r8 = new Random();
            Random r9 = new Random();

            int ValNumb;
            if (TimerFlag == true)
            {
                ValNumb = r1.Next(200);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G6[1] = ValNumb / 9;
                ValNumb = r2.Next(400);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G6[2] = ValNumb / 9;
                ValNumb = r3.Next(100);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G6[3] = ValNumb / 9;
                ValNumb = r4.Next(300);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G6[4] = ValNumb / 9;
                CellLabel61.Text = G6[1].ToString();
                CellLabel62.Text = G6[2].ToString();
                CellLabel63.Text = G6[3].ToString();
                CellLabel64.Text = G6[4].ToString();

                ValNumb = r6.Next(400);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G8[1] = ValNumb / 9;
                ValNumb = r7.Next(500);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G8[2] = ValNumb / 9;
                ValNumb = r8.Next(300);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G8[3] = ValNumb / 9;
                ValNumb = r9.Next(200);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G8[4] = ValNumb / 9;
                CellLabel81.Text = G8[1].ToString();
                CellLabel82.Text = G8[2].ToString();
                CellLabel83.Text = G8[3].ToString();
                CellLabel84.Text = G8[4].ToString();
            }
        }

        /// <summary>
        /// Same scheme, for tiles 1, 3 and 5. Stop_Load never overwrites these three; together with
        /// tiles 7 and 9, they are the sources that tiles 2, 4, 6 and 8 copy.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            Random r1 = new Random();
            Random r2 = new Random();
            Random r3 = new Random();
            Random r4 = new Random();
            Random r5 = new Random();
            Random r6 = new Random();
            Random r7 = new Random();
            Random r8 = new Random();
            Random r9 = new Random();
            Random rndBest = new Random();
            Random rnd1 = new Random();
            Random rnd2 = new Random();

            int ValNumb;
            if (TimerFlag == true)
            {
                ValNumb = r1.Next(100);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G1[1] = ValNumb / 9;
                ValNumb = r2.Next(200);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G1[2] = ValNumb / 9;
                ValNumb = r3.Next(300);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G1[3] = ValNumb / 9;
                ValNumb = r4.Next(400);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G1[4] = ValNumb / 9;
                CellLabel11.Text = G1[1].ToString();
                CellLabel12.Text = G1[2].ToString();
                CellLabel13.Text = G1[3].ToString();
                CellLabel14.Text = G1[4].ToString();

                ValNumb = r5.Next(500);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G3[1] = ValNumb / 9;
                ValNumb = r6.Next(200);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G3[2] = ValNumb / 9;
                ValNumb = r7.Next(300);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G3[3] = ValNumb / 9;
                ValNumb = r8.Next(400);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G3[4] = ValNumb / 9;
                CellLabel31.Text = G3[1].ToString();
                CellLabel32.Text = G3[2].ToString();
                CellLabel33.Text = G3[3].ToString();
                CellLabel34.Text = G3[4].ToString();

                // Tile 5 borders four tiles, so Stop_Load copies each of its four digits to a
                // neighbour.
                ValNumb = r9.Next(400);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G5[1] = ValNumb / 9;
                ValNumb = rndBest.Next(300);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G5[2] = ValNumb / 9;
                ValNumb = rnd1.Next(200);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G5[3] = ValNumb / 9;
                ValNumb = rnd2.Next(100);
                if (ValNumb / 9 > 0 && ValNumb / 9 < 10)
                    G5[4] = ValNumb / 9;
                CellLabel51.Text = G5[1].ToString();
                CellLabel52.Text = G5[2].ToString();
                CellLabel53.Text = G5[3].ToString();
                CellLabel54.Text = G5[4].ToString();
            }
        }

        /// <summary>
        /// Runs continuously because it is enabled in the designer. Whole seconds since the start
        /// are counted, across midnight too. Example: a start at 10:00:00 and a tick at 10:00:05
        /// give temps 5, which is above 4, so shuffling stops.
        /// </summary>
        private void Timer_clock_Tick(object sender, EventArgs e)
        {
            vtime = DateTime.Now;
            // The wall clock in ltime1 updates on every tick, in every phase.
            ltime1.Text = DateTime.Now.ToLongTimeString();
            // inter is computed on every tick but shown only while Flg_Time is true, from
            // Stop_Load until a win.
            int inter = (int)(vtime - New_Game_interval).TotalSeconds;
            if (Flg_Time == true)
                LInterval.Text = inter.ToString() + " Sec";

            if (TimerFlag == true)
            {
                // Measured from New_Game_BTime. Stop_Load clears TimerFlag, so this check stops
                // after its first success and Stop_Load runs once per game.
                int temps = (int)(vtime - New_Game_BTime).TotalSeconds;
                if (temps > 4)
                    Stop_Load();

            }
            // The win check runs after the shuffle check, on every tick until a win clears
            // FaceGametest.
            if (FaceGametest == true)
                FaceGame_test();
        }

        /// <summary>
        /// true starts the win display and false removes it before a new game. The true branch
        /// stops the win check, restarts the step counter, and places the win panel over the board
        /// and PPicture1 over the home area, with both pictures hidden until the first animation
        /// tick. The false branch moves both panels to y 464, below the client area, and hides the
        /// timer labels.
        /// </summary>
        private void GoodSub(Boolean good_Operation)
        {

            if (good_Operation == true)
            {
                FaceGametest = false;
                Lwelcome.Text = " ";
                Vcount = 1;
                Timer_Welcome.Enabled = true;
                PWelcome.Location = new Point(8, 80);
                PPicture1.Location = new Point(320, 80);
                PictureBox2.Visible = false;
                PictureBox3.Visible = false;
                // Welcome_Flag false lets Timer_Welcome_Tick reach TheGood_demo.
                Welcome_Flag = false;
                TheGood_Flag = true;
            }
            else if (good_Operation == false)
            {
                LTImer.Visible = false;
                LInterval.Visible = false;
                Timer_Welcome.Enabled = false;
                PWelcome.Location = new Point(8, 464);
                PPicture1.Location = new Point(504, 464);
                Welcome_Flag = false;
                TheGood_Flag = false;
            }
        }

        /// <summary>
        /// Public entry point for a new game. The win display is removed first, because
        /// New_Game_Sub repositions only the welcome panel and PPicture, not PPicture1. The layout
        /// then advances, so 1 becomes 2 and 7 becomes 8, which wraps to 1, and the seven home
        /// arrangements cycle.
        /// </summary>
        public void New_Game()
        {
            GoodSub(false);
            Initial++;
            if (Initial == 0 || Initial == 8) Initial = 1;
            New_Game_Sub();
        }

        /// <summary>
        /// Ends the shuffle phase once five seconds have passed. The copies below make touching
        /// edges equal for the layout 1 2 3 / 4 5 6 / 7 8 9. Example: tile 2's left label takes
        /// G1[4], the right edge of tile 1, and tile 4's top takes G1[3], the bottom of tile 1.
        /// Changing any single line here can make the puzzle unsolvable.
        /// </summary>
        private void Stop_Load()
        {

            // Ends the shuffle first, so no tick overwrites the digits copied below.
            TimerFlag = false;
            Timer1.Enabled = false;
            Timer2.Enabled = false;
            Timer3.Enabled = false;
            Timer4.Enabled = false;
            // Play time starts now; LInterval counts from New_Game_interval.
            vtime = DateTime.Now;
            New_Game_interval = vtime;
            // Each copy sets one side of tile 2, 4, 6 or 8 from the G array of the tile it
            // touches. For example, tile 2's bottom takes tile 5's top, G5[1]. The G values are
            // the same digits the source tiles' labels show, since the shuffle ticks wrote those
            // labels from them.
            CellLabel22.Text = G1[4].ToString();
            CellLabel23.Text = G5[1].ToString();
            CellLabel24.Text = G3[2].ToString();
            CellLabel41.Text = G1[3].ToString();
            CellLabel43.Text = G7[1].ToString();
            CellLabel44.Text = G5[2].ToString();
            CellLabel61.Text = G3[3].ToString();
            CellLabel62.Text = G5[4].ToString();
            CellLabel63.Text = G9[1].ToString();
            CellLabel81.Text = G5[3].ToString();
            CellLabel82.Text = G7[4].ToString();
            CellLabel84.Text = G9[2].ToString();
            // Tiles are parked in the current layout's home slots only after their digits are
            // final, so each game starts from one of the seven arrangements.
            Initial_Position();
            // Turns on the elapsed display; the next clock tick writes seconds into LInterval.
            Flg_Time = true;
            LTImer.Visible = true;
            LInterval.Visible = true;
            // Hides the wait notice that New_Game_Sub showed.
            LOne.Visible = false;
            LInterval.Text = " --- 00:00:00 --- ";
            Timer_Welcome.Enabled = false;
            Welcome_Flag = false;
            // Takes the welcome panel and PPicture out of view and stops TimerCircle. It also
            // shows LInterval, whose text WelcomeSub sets to a blank.
            WelcomeSub(false);

        }

        /// <summary>
        /// Draws one more set of rings per tick during the welcome phase. The timer has no designer
        /// Interval, so it runs at the default rate.
        /// </summary>
        private void TimerCircle_Tick(object sender, EventArgs e)
        {
            CircleDemo();
        }

        /// <summary>
        /// Draws four growing ellipses, one from each corner of PictureBox1, with colours that
        /// scale with vrnd0. Nothing is cleared between ticks, so the rings build up until
        /// WelcomeSub(true) clears the box or the control repaints.
        /// </summary>
        private void CircleDemo()
        {
            int v1;
            int v2;
            int v3;
            int v4;
            int L;
            // vrnd0 climbs 0.2, 0.3 and so on; once past 2 it drops back to 0.1 and the rings
            // start small again.
            if (vrnd0 < 0 || vrnd0 > 2) vrnd0 = .1; else vrnd0 = vrnd0 + .1;
            // Each channel is a base value times vrnd0, rounded by Convert.ToInt16, and falls back
            // to the base when above 255 so Color.FromArgb gets a valid value. For example, at
            // vrnd0 2.0, 125 x 2 = 250 is kept, while 150 x 2 = 300 falls back to 150 and 155 x 2
            // = 310 to 155.
            if (Convert.ToInt16(125 * vrnd0) > 255) v1 = 125; else v1 = Convert.ToInt16(125 * vrnd0);
            if (Convert.ToInt16(150 * vrnd0) > 255) v2 = 150; else v2 = Convert.ToInt16(150 * vrnd0);
            if (Convert.ToInt16(155 * vrnd0) > 255) v3 = 155; else v3 = Convert.ToInt16(155 * vrnd0);
            if (Convert.ToInt16(125 * vrnd0) > 255) v4 = 125; else v4 = Convert.ToInt16(125 * vrnd0);
            // The four values are rotated through alpha, red, green and blue so each pen differs.
            // At vrnd0 1.0, P1 has alpha 125 with RGB 150, 155, 125.
            Pen P1 = new Pen(Color.FromArgb(v1, v2, v3, v4), 3);
            Pen P2 = new Pen(Color.FromArgb(v2, v3, v4, v1), 3);
            Pen P3 = new Pen(Color.FromArgb(v3, v4, v1, v2), 3);
            Pen P4 = new Pen(Color.FromArgb(v4, v1, v2, v3), 3);
            // K and Kk are thirds of the picture. With the 290 size set in FaceGame_Load, both are
            // 96, so 3 * K is 288.
            int K = PictureBox1.Width / 3;
            int Kk = PictureBox1.Height / 3;

            // The radius grows with vrnd0. With K at 96, L = (96 x 0.9 + 5) x vrnd0 = 91.4 x
            // vrnd0, which is 91 at vrnd0 1.0 and 183 at 2.0.
            L = Convert.ToInt16((K * 0.9 + 5) * vrnd0);
            ex = PictureBox1.CreateGraphics();

            // The bounding boxes start at the four corners of the 3K by 3Kk area. The right and
            // bottom ones are given negative widths or heights measured from those edges.
            ex.DrawEllipse(P1, 0, 0, 2 * L, 2 * L);
            ex.DrawEllipse(P2, 3 * K, 0, -2 * L, 2 * L);
            ex.DrawEllipse(P3, 0, 3 * Kk, 2 * L, -2 * L);
            ex.DrawEllipse(P4, 3 * K, 3 * Kk, -2 * L, -2 * L);
            // The Graphics and pens are disposed on every tick, since a new set is created on the
            // next tick.
            ex.Dispose();
            P1.Dispose(); P2.Dispose(); P3.Dispose(); P4.Dispose();

        }

        /// <summary>
        /// Runs every 500 ms, the designer interval, and plays whichever animation its flag
        /// selects. When neither flag is set, the tick does nothing.
        /// </summary>
        private void Timer_Welcome_Tick(object sender, EventArgs e)
        {
            if (Welcome_Flag == true)
                Welcome_demo();
            else if (TheGood_Flag == true)
                TheGood_demo();
        }

        /// <summary>
        /// Spells the word one letter per tick, then shows it with dots, changing colour at each
        /// step. Step 9 returns to 1, so a full cycle takes nine ticks, 4.5 seconds at 500 ms.
        /// </summary>
        private void Welcome_demo()
        {
            // A negative Vcount is counted up by one per tick without changing the label.
            if (Vcount < 0)
            {
                Vcount++;
                return;
            }
            switch (Vcount)
            {
                // Step 1 shows the full word before the spelling restarts at step 2.
                case 1:
                    Lwelcome.Text = "Welcome";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = Color.Olive;
                    Vcount++;
                    break;
                case 2:
                    Lwelcome.Text = "W";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Navy;
                    Vcount++;
                    break;
                case 3:
                    Lwelcome.Text = "We";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Red;
                    Vcount++;
                    break;
                case 4:
                    Lwelcome.Text = "Wel";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Teal;
                    Vcount++;
                    break;
                case 5:
                    Lwelcome.Text = "Welc";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Black;
                    Vcount++;
                    break;
                case 6:
                    Lwelcome.Text = "Welco";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = Color.Maroon;
                    Vcount++;
                    break;
                case 7:
                    Lwelcome.Text = "Welcom";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Blue;
                    Vcount++;
                    break;
                case 8:
                    Lwelcome.Text = "Welcome";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Orchid;
                    Vcount++;
                    break;
                case 9:
                    Lwelcome.Text = "Welcome ...";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Green;
                    Vcount = 1;
                    break;

            }
        }

        /// <summary>
        /// Alternates PictureBox2 and PictureBox3 on each tick, with odd steps showing PictureBox2,
        /// and colours the message and LInterval together. Step 8 returns to 1, giving an
        /// eight-tick, four-second loop. A Vcount outside 1 to 8 matches no case, and the display
        /// stops changing.
        /// </summary>
        private void TheGood_demo()
        {
            switch (Vcount)
            {
                case 1:
                    Lwelcome.Text = "The Good ...";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Olive;
                    LInterval.BackColor = System.Drawing.Color.Olive;
                    PictureBox3.Visible = false;
                    PictureBox2.Visible = true;
                    Vcount++;
                    break;
                case 2:
                    Lwelcome.Text = "The Good ...";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Green;
                    LInterval.BackColor = System.Drawing.Color.Green;
                    PictureBox2.Visible = false;
                    PictureBox3.Visible = true;
                    Vcount++;
                    break;
                case 3:
                    Lwelcome.Text = "The Good ...";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Orchid;
                    LInterval.BackColor = System.Drawing.Color.Orchid;
                    PictureBox3.Visible = false;
                    PictureBox2.Visible = true;
                    Vcount++;
                    break;
                case 4:
                    Lwelcome.Text = "The Good ...";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Blue;
                    LInterval.BackColor = System.Drawing.Color.Blue;
                    PictureBox2.Visible = false;
                    PictureBox3.Visible = true;
                    Vcount++;
                    break;
                case 5:
                    Lwelcome.Text = "The Good ...";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Maroon;
                    LInterval.BackColor = Color.Maroon;
                    PictureBox3.Visible = false;
                    PictureBox2.Visible = true;
                    Vcount++;
                    break;
                case 6:
                    Lwelcome.Text = "The Good ...";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = Color.Black;
                    LInterval.BackColor = Color.Black;
                    PictureBox2.Visible = false;
                    PictureBox3.Visible = true;
                    Vcount++;
                    break;
                case 7:
                    Lwelcome.Text = "The Good ...";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Teal;
                    LInterval.BackColor = System.Drawing.Color.Teal;
                    PictureBox3.Visible = false;
                    PictureBox2.Visible = true;
                    Vcount++;
                    break;
                case 8:
                    Lwelcome.Text = "The Good ...";
                    Lwelcome.Font = new Font("Times New Roman", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    Lwelcome.ForeColor = System.Drawing.Color.Red;
                    LInterval.BackColor = System.Drawing.Color.Red;
                    PictureBox2.Visible = false;
                    PictureBox3.Visible = true;
                    Vcount = 1;
                    break;
            }
        }

        /// <summary>
        /// A win means all nine panels stand at X 200 or less, which is only true on the board
        /// columns 8, 104 and 200. Home slots start at 320. Edge matching is not checked again
        /// here, because mismatched drops were already sent home.
        /// </summary>
        private void FaceGame_test()
        {
            int OnBoard = 0;
            if (Panel1.Location.X <= 200) OnBoard++;
            if (Panel2.Location.X <= 200) OnBoard++;
            if (Panel3.Location.X <= 200) OnBoard++;
            if (Panel4.Location.X <= 200) OnBoard++;
            if (Panel5.Location.X <= 200) OnBoard++;
            if (Panel6.Location.X <= 200) OnBoard++;
            if (Panel7.Location.X <= 200) OnBoard++;
            if (Panel8.Location.X <= 200) OnBoard++;
            if (Panel9.Location.X <= 200) OnBoard++;

            // Flg_Time is cleared first, so LInterval keeps the solving time while the win
            // animation recolours it.
            if (OnBoard == 9)
            {
                Flg_Time = false;
                GoodSub(true);
            }
        }

        /// <summary>
        /// Toolbar button for a new game, following the same path as the Face Game menu item.
        /// </summary>
        private void ToolStripButtonN_Click(object sender, EventArgs e)
        {
            New_Game();
        }

        /// <summary>
        /// Toolbar copy of the Demo menu item; each click opens another window.
        /// </summary>
        private void ToolStripButtonD_Click(object sender, EventArgs e)
        {
            Demo b = new Demo();
            b.Show();
        }

        /// <summary>
        /// Toolbar copy of the About menu item; each click opens another window.
        /// </summary>
        private void ToolStripButtonA_Click(object sender, EventArgs e)
        {
            Aboout b = new Aboout();
            b.Show();
        }

        /// <summary>
        /// Toolbar copy of the Exit menu item.
        /// </summary>
        private void ToolStripButtonE_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

    }
}
