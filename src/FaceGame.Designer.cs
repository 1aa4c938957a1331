using System.Drawing;

namespace FG_C2019
{
    partial class FaceGame
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FaceGame));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.faceGame2019ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FaceGameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DemoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Timer_clock = new System.Windows.Forms.Timer(this.components);
            this.Timer3 = new System.Windows.Forms.Timer(this.components);
            this.Timer4 = new System.Windows.Forms.Timer(this.components);
            this.TimerCircle = new System.Windows.Forms.Timer(this.components);
            this.Timer_Welcome = new System.Windows.Forms.Timer(this.components);
            this.PPicture1 = new System.Windows.Forms.Panel();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PPicture = new System.Windows.Forms.Panel();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Lwelcome = new System.Windows.Forms.Label();
            this.PWelcome = new System.Windows.Forms.Panel();
            this.Line7 = new System.Windows.Forms.Label();
            this.Line5 = new System.Windows.Forms.Label();
            this.Line4 = new System.Windows.Forms.Label();
            this.Line6 = new System.Windows.Forms.Label();
            this.Line1 = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.CellLabel21 = new System.Windows.Forms.Label();
            this.CellLabel22 = new System.Windows.Forms.Label();
            this.CellLabel24 = new System.Windows.Forms.Label();
            this.CellLabel23 = new System.Windows.Forms.Label();
            this.LTImer = new System.Windows.Forms.Label();
            this.LInterval = new System.Windows.Forms.Label();
            this.ltime1 = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.CellLabel13 = new System.Windows.Forms.Label();
            this.CellLabel14 = new System.Windows.Forms.Label();
            this.CellLabel12 = new System.Windows.Forms.Label();
            this.CellLabel11 = new System.Windows.Forms.Label();
            this.Panel9 = new System.Windows.Forms.Panel();
            this.CellLabel93 = new System.Windows.Forms.Label();
            this.CellLabel94 = new System.Windows.Forms.Label();
            this.CellLabel92 = new System.Windows.Forms.Label();
            this.CellLabel91 = new System.Windows.Forms.Label();
            this.Panel7 = new System.Windows.Forms.Panel();
            this.CellLabel71 = new System.Windows.Forms.Label();
            this.CellLabel72 = new System.Windows.Forms.Label();
            this.CellLabel74 = new System.Windows.Forms.Label();
            this.CellLabel73 = new System.Windows.Forms.Label();
            this.Panel8 = new System.Windows.Forms.Panel();
            this.CellLabel83 = new System.Windows.Forms.Label();
            this.CellLabel84 = new System.Windows.Forms.Label();
            this.CellLabel82 = new System.Windows.Forms.Label();
            this.CellLabel81 = new System.Windows.Forms.Label();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.CellLabel41 = new System.Windows.Forms.Label();
            this.CellLabel42 = new System.Windows.Forms.Label();
            this.CellLabel44 = new System.Windows.Forms.Label();
            this.CellLabel43 = new System.Windows.Forms.Label();
            this.Panel6 = new System.Windows.Forms.Panel();
            this.CellLabel63 = new System.Windows.Forms.Label();
            this.CellLabel64 = new System.Windows.Forms.Label();
            this.CellLabel62 = new System.Windows.Forms.Label();
            this.CellLabel61 = new System.Windows.Forms.Label();
            this.Panel5 = new System.Windows.Forms.Panel();
            this.CellLabel53 = new System.Windows.Forms.Label();
            this.CellLabel54 = new System.Windows.Forms.Label();
            this.CellLabel52 = new System.Windows.Forms.Label();
            this.CellLabel51 = new System.Windows.Forms.Label();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.CellLabel31 = new System.Windows.Forms.Label();
            this.CellLabel32 = new System.Windows.Forms.Label();
            this.CellLabel34 = new System.Windows.Forms.Label();
            this.CellLabel33 = new System.Windows.Forms.Label();
            this.Line11 = new System.Windows.Forms.Label();
            this.Line10 = new System.Windows.Forms.Label();
            this.Line8 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripButtonN = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonD = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonA = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonE = new System.Windows.Forms.ToolStripButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.LSelect = new System.Windows.Forms.Label();
            this.LOne = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.PPicture1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            this.PPicture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.PWelcome.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.Panel9.SuspendLayout();
            this.Panel7.SuspendLayout();
            this.Panel8.SuspendLayout();
            this.Panel4.SuspendLayout();
            this.Panel6.SuspendLayout();
            this.Panel5.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel10.SuspendLayout();
            this.SuspendLayout();
            //
            // menuStrip1
            //
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.faceGame2019ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(615, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            //
            // faceGame2019ToolStripMenuItem
            //
            this.faceGame2019ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FaceGameToolStripMenuItem,
            this.DemoToolStripMenuItem,
            this.AboutToolStripMenuItem,
            this.ExitToolStripMenuItem});
            this.faceGame2019ToolStripMenuItem.Name = "faceGame2019ToolStripMenuItem";
            this.faceGame2019ToolStripMenuItem.Size = new System.Drawing.Size(125, 20);
            this.faceGame2019ToolStripMenuItem.Text = "Face Game, C# 2019";
            //
            // FaceGameToolStripMenuItem
            //
            this.FaceGameToolStripMenuItem.Name = "FaceGameToolStripMenuItem";
            this.FaceGameToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.FaceGameToolStripMenuItem.Text = "Face Game";
            this.FaceGameToolStripMenuItem.Click += new System.EventHandler(this.FaceGameToolStripMenuItem_Click);
            //
            // DemoToolStripMenuItem
            //
            this.DemoToolStripMenuItem.Name = "DemoToolStripMenuItem";
            this.DemoToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.DemoToolStripMenuItem.Text = "Demo";
            this.DemoToolStripMenuItem.Click += new System.EventHandler(this.DemoToolStripMenuItem_Click);
            //
            // AboutToolStripMenuItem
            //
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.AboutToolStripMenuItem.Text = "About";
            this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            //
            // ExitToolStripMenuItem
            //
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            //
            // ImageList1
            //
            this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream")));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "");
            this.ImageList1.Images.SetKeyName(1, "");
            this.ImageList1.Images.SetKeyName(2, "");
            this.ImageList1.Images.SetKeyName(3, "");
            //
            // Timer2
            //
            this.Timer2.Tick += new System.EventHandler(this.Timer2_Tick);
            //
            // Timer1
            //
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            //
            // Timer_clock
            //
            this.Timer_clock.Enabled = true;
            this.Timer_clock.Tick += new System.EventHandler(this.Timer_clock_Tick);
            //
            // Timer3
            //
            this.Timer3.Tick += new System.EventHandler(this.Timer3_Tick);
            this.Timer4.Tick += new System.EventHandler(this.Timer4_Tick);
            //
            // TimerCircle
            //
            this.TimerCircle.Tick += new System.EventHandler(this.TimerCircle_Tick);
            //
            // Timer_Welcome
            //
            this.Timer_Welcome.Interval = 500;
            this.Timer_Welcome.Tick += new System.EventHandler(this.Timer_Welcome_Tick);
            //
            // PPicture1
            //
            this.PPicture1.Controls.Add(this.PictureBox2);
            this.PPicture1.Controls.Add(this.PictureBox3);
            this.PPicture1.Location = new System.Drawing.Point(475, 443);
            this.PPicture1.Name = "PPicture1";
            this.PPicture1.Size = new System.Drawing.Size(356, 102);
            this.PPicture1.TabIndex = 206;
            //
            // PictureBox2
            //
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(-83, 102);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(205, 202);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox2.TabIndex = 3;
            this.PictureBox2.TabStop = false;
            //
            // PictureBox3
            //
            this.PictureBox3.Image = global::FG_C2019.Properties.Resources.FaceFace1;
            this.PictureBox3.Location = new System.Drawing.Point(9, 38);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(205, 202);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox3.TabIndex = 1;
            this.PictureBox3.TabStop = false;
            //
            // PPicture
            //
            this.PPicture.Controls.Add(this.PictureBox1);
            this.PPicture.Location = new System.Drawing.Point(251, 455);
            this.PPicture.Name = "PPicture";
            this.PPicture.Size = new System.Drawing.Size(208, 160);
            this.PPicture.TabIndex = 205;
            //
            // PictureBox1
            //
            this.PictureBox1.Image = global::FG_C2019.Properties.Resources.FaceFace0;
            this.PictureBox1.Location = new System.Drawing.Point(21, 114);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(192, 104);
            this.PictureBox1.TabIndex = 140;
            this.PictureBox1.TabStop = false;
            //
            // Lwelcome
            //
            this.Lwelcome.Font = new System.Drawing.Font("Times New Roman", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lwelcome.ForeColor = System.Drawing.Color.Maroon;
            this.Lwelcome.Location = new System.Drawing.Point(21, 142);
            this.Lwelcome.Name = "Lwelcome";
            this.Lwelcome.Size = new System.Drawing.Size(208, 48);
            this.Lwelcome.TabIndex = 178;
            //
            // PWelcome
            //
            this.PWelcome.Controls.Add(this.Lwelcome);
            this.PWelcome.Location = new System.Drawing.Point(-5, 451);
            this.PWelcome.Name = "PWelcome";
            this.PWelcome.Size = new System.Drawing.Size(224, 160);
            this.PWelcome.TabIndex = 204;
            //
            // Line7
            //
            this.Line7.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line7.Location = new System.Drawing.Point(7, 80);
            this.Line7.Name = "Line7";
            this.Line7.Size = new System.Drawing.Size(288, 1);
            this.Line7.TabIndex = 221;
            //
            // Line5
            //
            this.Line5.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line5.Location = new System.Drawing.Point(295, 80);
            this.Line5.Name = "Line5";
            this.Line5.Size = new System.Drawing.Size(1, 288);
            this.Line5.TabIndex = 218;
            //
            // Line4
            //
            this.Line4.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line4.Location = new System.Drawing.Point(199, 80);
            this.Line4.Name = "Line4";
            this.Line4.Size = new System.Drawing.Size(1, 288);
            this.Line4.TabIndex = 219;
            //
            // Line6
            //
            this.Line6.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line6.Location = new System.Drawing.Point(103, 80);
            this.Line6.Name = "Line6";
            this.Line6.Size = new System.Drawing.Size(1, 288);
            this.Line6.TabIndex = 220;
            //
            // Line1
            //
            this.Line1.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line1.Location = new System.Drawing.Point(7, 81);
            this.Line1.Name = "Line1";
            this.Line1.Size = new System.Drawing.Size(1, 288);
            this.Line1.TabIndex = 222;
            //
            // Panel2
            //
            this.Panel2.BackColor = System.Drawing.SystemColors.GrayText;
            this.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel2.Controls.Add(this.CellLabel21);
            this.Panel2.Controls.Add(this.CellLabel22);
            this.Panel2.Controls.Add(this.CellLabel24);
            this.Panel2.Controls.Add(this.CellLabel23);
            this.Panel2.Location = new System.Drawing.Point(415, 80);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(96, 96);
            this.Panel2.TabIndex = 209;
            this.Panel2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Panel2_MouseClick);
            this.Panel2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Panel2_MouseUp);
            //
            // CellLabel21
            //
            this.CellLabel21.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel21.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel21.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel21.Location = new System.Drawing.Point(41, 7);
            this.CellLabel21.Name = "CellLabel21";
            this.CellLabel21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel21.Size = new System.Drawing.Size(17, 25);
            this.CellLabel21.TabIndex = 0;
            this.CellLabel21.Text = "5";
            this.CellLabel21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel21.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb21_MouseUp);
            //
            // CellLabel22
            //
            this.CellLabel22.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel22.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel22.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel22.Location = new System.Drawing.Point(9, 36);
            this.CellLabel22.Name = "CellLabel22";
            this.CellLabel22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel22.Size = new System.Drawing.Size(17, 25);
            this.CellLabel22.TabIndex = 1;
            this.CellLabel22.Text = "2";
            this.CellLabel22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel22.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb22_MouseUp);
            //
            // CellLabel24
            //
            this.CellLabel24.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel24.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel24.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel24.Location = new System.Drawing.Point(69, 36);
            this.CellLabel24.Name = "CellLabel24";
            this.CellLabel24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel24.Size = new System.Drawing.Size(17, 25);
            this.CellLabel24.TabIndex = 3;
            this.CellLabel24.Text = "3";
            this.CellLabel24.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel24.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb24_MouseUp);
            //
            // CellLabel23
            //
            this.CellLabel23.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel23.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel23.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel23.Location = new System.Drawing.Point(41, 63);
            this.CellLabel23.Name = "CellLabel23";
            this.CellLabel23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel23.Size = new System.Drawing.Size(17, 25);
            this.CellLabel23.TabIndex = 2;
            this.CellLabel23.Text = "2";
            this.CellLabel23.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel23.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb23_MouseUp);
            //
            // LTImer
            //
            this.LTImer.BackColor = System.Drawing.SystemColors.Control;
            this.LTImer.Cursor = System.Windows.Forms.Cursors.Default;
            this.LTImer.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.LTImer.ForeColor = System.Drawing.SystemColors.Highlight;
            this.LTImer.Location = new System.Drawing.Point(60, 374);
            this.LTImer.Name = "LTImer";
            this.LTImer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LTImer.Size = new System.Drawing.Size(91, 15);
            this.LTImer.TabIndex = 227;
            this.LTImer.Text = "Timer Interval :";
            this.LTImer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LTImer.Visible = false;
            //
            // LInterval
            //
            this.LInterval.BackColor = System.Drawing.SystemColors.Desktop;
            this.LInterval.Cursor = System.Windows.Forms.Cursors.Default;
            this.LInterval.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.LInterval.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.LInterval.Location = new System.Drawing.Point(154, 373);
            this.LInterval.Name = "LInterval";
            this.LInterval.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LInterval.Size = new System.Drawing.Size(80, 17);
            this.LInterval.TabIndex = 217;
            this.LInterval.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.LInterval.Visible = false;
            //
            // ltime1
            //
            this.ltime1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ltime1.Cursor = System.Windows.Forms.Cursors.Default;
            this.ltime1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ltime1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.ltime1.Location = new System.Drawing.Point(407, 373);
            this.ltime1.Name = "ltime1";
            this.ltime1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ltime1.Size = new System.Drawing.Size(112, 17);
            this.ltime1.TabIndex = 207;
            this.ltime1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // Panel1
            //
            this.Panel1.BackColor = System.Drawing.SystemColors.GrayText;
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel1.Controls.Add(this.CellLabel13);
            this.Panel1.Controls.Add(this.CellLabel14);
            this.Panel1.Controls.Add(this.CellLabel12);
            this.Panel1.Controls.Add(this.CellLabel11);
            this.Panel1.Location = new System.Drawing.Point(319, 80);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(96, 96);
            this.Panel1.TabIndex = 208;
            this.Panel1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Panel1_MouseClick);
            this.Panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Panel1_MouseUp);
            //
            // CellLabel13
            //
            this.CellLabel13.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel13.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel13.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel13.Location = new System.Drawing.Point(41, 63);
            this.CellLabel13.Name = "CellLabel13";
            this.CellLabel13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel13.Size = new System.Drawing.Size(17, 25);
            this.CellLabel13.TabIndex = 2;
            this.CellLabel13.Text = "2";
            this.CellLabel13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb13_MouseUp);
            //
            // CellLabel14
            //
            this.CellLabel14.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel14.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel14.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel14.Location = new System.Drawing.Point(69, 36);
            this.CellLabel14.Name = "CellLabel14";
            this.CellLabel14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel14.Size = new System.Drawing.Size(17, 25);
            this.CellLabel14.TabIndex = 3;
            this.CellLabel14.Text = "1";
            this.CellLabel14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb14_MouseUp);
            //
            // CellLabel12
            //
            this.CellLabel12.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel12.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel12.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel12.Location = new System.Drawing.Point(9, 36);
            this.CellLabel12.Name = "CellLabel12";
            this.CellLabel12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel12.Size = new System.Drawing.Size(17, 25);
            this.CellLabel12.TabIndex = 1;
            this.CellLabel12.Text = "1";
            this.CellLabel12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb12_MouseUp);
            //
            // CellLabel11
            //
            this.CellLabel11.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel11.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel11.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel11.Location = new System.Drawing.Point(41, 7);
            this.CellLabel11.Name = "CellLabel11";
            this.CellLabel11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel11.Size = new System.Drawing.Size(17, 25);
            this.CellLabel11.TabIndex = 0;
            this.CellLabel11.Text = "6";
            this.CellLabel11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb11_MouseUp);
            //
            // Panel9
            //
            this.Panel9.BackColor = System.Drawing.SystemColors.GrayText;
            this.Panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel9.Controls.Add(this.CellLabel93);
            this.Panel9.Controls.Add(this.CellLabel94);
            this.Panel9.Controls.Add(this.CellLabel92);
            this.Panel9.Controls.Add(this.CellLabel91);
            this.Panel9.Location = new System.Drawing.Point(511, 272);
            this.Panel9.Name = "Panel9";
            this.Panel9.Size = new System.Drawing.Size(96, 96);
            this.Panel9.TabIndex = 216;
            this.Panel9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Panel9_MouseUp);
            //
            // CellLabel93
            //
            this.CellLabel93.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel93.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel93.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel93.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel93.Location = new System.Drawing.Point(41, 63);
            this.CellLabel93.Name = "CellLabel93";
            this.CellLabel93.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel93.Size = new System.Drawing.Size(17, 25);
            this.CellLabel93.TabIndex = 2;
            this.CellLabel93.Text = "9";
            this.CellLabel93.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel93.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb93_MouseUp);
            //
            // CellLabel94
            //
            this.CellLabel94.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel94.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel94.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel94.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel94.Location = new System.Drawing.Point(69, 36);
            this.CellLabel94.Name = "CellLabel94";
            this.CellLabel94.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel94.Size = new System.Drawing.Size(17, 25);
            this.CellLabel94.TabIndex = 3;
            this.CellLabel94.Text = "1";
            this.CellLabel94.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel94.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb94_MouseUp);
            //
            // CellLabel92
            //
            this.CellLabel92.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel92.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel92.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel92.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel92.Location = new System.Drawing.Point(9, 36);
            this.CellLabel92.Name = "CellLabel92";
            this.CellLabel92.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel92.Size = new System.Drawing.Size(17, 25);
            this.CellLabel92.TabIndex = 1;
            this.CellLabel92.Text = "6";
            this.CellLabel92.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel92.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb92_MouseUp);
            //
            // CellLabel91
            //
            this.CellLabel91.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel91.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel91.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel91.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel91.Location = new System.Drawing.Point(41, 7);
            this.CellLabel91.Name = "CellLabel91";
            this.CellLabel91.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel91.Size = new System.Drawing.Size(17, 25);
            this.CellLabel91.TabIndex = 0;
            this.CellLabel91.Text = "2";
            this.CellLabel91.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel91.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb91_MouseUp);
            //
            // Panel7
            //
            this.Panel7.BackColor = System.Drawing.SystemColors.GrayText;
            this.Panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel7.Controls.Add(this.CellLabel71);
            this.Panel7.Controls.Add(this.CellLabel72);
            this.Panel7.Controls.Add(this.CellLabel74);
            this.Panel7.Controls.Add(this.CellLabel73);
            this.Panel7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.Panel7.Location = new System.Drawing.Point(319, 272);
            this.Panel7.Name = "Panel7";
            this.Panel7.Size = new System.Drawing.Size(96, 96);
            this.Panel7.TabIndex = 214;
            this.Panel7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Panel7_MouseUp);
            //
            // CellLabel71
            //
            this.CellLabel71.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel71.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel71.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel71.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel71.Location = new System.Drawing.Point(41, 7);
            this.CellLabel71.Name = "CellLabel71";
            this.CellLabel71.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel71.Size = new System.Drawing.Size(17, 25);
            this.CellLabel71.TabIndex = 0;
            this.CellLabel71.Text = "4";
            this.CellLabel71.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel71.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb71_MouseUp);
            //
            // CellLabel72
            //
            this.CellLabel72.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel72.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel72.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel72.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel72.Location = new System.Drawing.Point(9, 36);
            this.CellLabel72.Name = "CellLabel72";
            this.CellLabel72.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel72.Size = new System.Drawing.Size(17, 25);
            this.CellLabel72.TabIndex = 1;
            this.CellLabel72.Text = "7";
            this.CellLabel72.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel72.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb72_MouseUp);
            //
            // CellLabel74
            //
            this.CellLabel74.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel74.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel74.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel74.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel74.Location = new System.Drawing.Point(72, 36);
            this.CellLabel74.Name = "CellLabel74";
            this.CellLabel74.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel74.Size = new System.Drawing.Size(17, 25);
            this.CellLabel74.TabIndex = 3;
            this.CellLabel74.Text = "3";
            this.CellLabel74.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel74.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb74_MouseUp);
            //
            // CellLabel73
            //
            this.CellLabel73.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel73.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel73.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel73.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel73.Location = new System.Drawing.Point(41, 63);
            this.CellLabel73.Name = "CellLabel73";
            this.CellLabel73.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel73.Size = new System.Drawing.Size(17, 25);
            this.CellLabel73.TabIndex = 2;
            this.CellLabel73.Text = "5";
            this.CellLabel73.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel73.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb73_MouseUp);
            //
            // Panel8
            //
            this.Panel8.BackColor = System.Drawing.SystemColors.GrayText;
            this.Panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel8.Controls.Add(this.CellLabel83);
            this.Panel8.Controls.Add(this.CellLabel84);
            this.Panel8.Controls.Add(this.CellLabel82);
            this.Panel8.Controls.Add(this.CellLabel81);
            this.Panel8.Location = new System.Drawing.Point(415, 272);
            this.Panel8.Name = "Panel8";
            this.Panel8.Size = new System.Drawing.Size(96, 96);
            this.Panel8.TabIndex = 215;
            this.Panel8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Panel8_MouseUp);
            //
            // CellLabel83
            //
            this.CellLabel83.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel83.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel83.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel83.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel83.Location = new System.Drawing.Point(41, 63);
            this.CellLabel83.Name = "CellLabel83";
            this.CellLabel83.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel83.Size = new System.Drawing.Size(17, 25);
            this.CellLabel83.TabIndex = 2;
            this.CellLabel83.Text = "4";
            this.CellLabel83.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel83.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb83_MouseUp);
            //
            // CellLabel84
            //
            this.CellLabel84.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel84.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel84.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel84.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel84.Location = new System.Drawing.Point(69, 36);
            this.CellLabel84.Name = "CellLabel84";
            this.CellLabel84.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel84.Size = new System.Drawing.Size(17, 25);
            this.CellLabel84.TabIndex = 3;
            this.CellLabel84.Text = "1";
            this.CellLabel84.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel84.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb84_MouseUp);
            //
            // CellLabel82
            //
            this.CellLabel82.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel82.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel82.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel82.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel82.Location = new System.Drawing.Point(9, 36);
            this.CellLabel82.Name = "CellLabel82";
            this.CellLabel82.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel82.Size = new System.Drawing.Size(17, 25);
            this.CellLabel82.TabIndex = 1;
            this.CellLabel82.Text = "3";
            this.CellLabel82.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel82.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb82_MouseUp);
            //
            // CellLabel81
            //
            this.CellLabel81.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel81.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel81.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel81.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel81.Location = new System.Drawing.Point(41, 7);
            this.CellLabel81.Name = "CellLabel81";
            this.CellLabel81.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel81.Size = new System.Drawing.Size(17, 25);
            this.CellLabel81.TabIndex = 0;
            this.CellLabel81.Text = "2";
            this.CellLabel81.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel81.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb81_MouseUp);
            //
            // Panel4
            //
            this.Panel4.BackColor = System.Drawing.SystemColors.GrayText;
            this.Panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel4.Controls.Add(this.CellLabel41);
            this.Panel4.Controls.Add(this.CellLabel42);
            this.Panel4.Controls.Add(this.CellLabel44);
            this.Panel4.Controls.Add(this.CellLabel43);
            this.Panel4.Location = new System.Drawing.Point(319, 176);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(96, 96);
            this.Panel4.TabIndex = 211;
            this.Panel4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Panel4_MouseUp);
            //
            // CellLabel41
            //
            this.CellLabel41.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel41.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel41.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel41.Location = new System.Drawing.Point(41, 7);
            this.CellLabel41.Name = "CellLabel41";
            this.CellLabel41.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel41.Size = new System.Drawing.Size(17, 25);
            this.CellLabel41.TabIndex = 0;
            this.CellLabel41.Text = "4";
            this.CellLabel41.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel41.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb41_MouseUp);
            //
            // CellLabel42
            //
            this.CellLabel42.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel42.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel42.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel42.Location = new System.Drawing.Point(9, 36);
            this.CellLabel42.Name = "CellLabel42";
            this.CellLabel42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel42.Size = new System.Drawing.Size(17, 25);
            this.CellLabel42.TabIndex = 1;
            this.CellLabel42.Text = "3";
            this.CellLabel42.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel42.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb42_MouseUp);
            //
            // CellLabel44
            //
            this.CellLabel44.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel44.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel44.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel44.Location = new System.Drawing.Point(69, 36);
            this.CellLabel44.Name = "CellLabel44";
            this.CellLabel44.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel44.Size = new System.Drawing.Size(17, 25);
            this.CellLabel44.TabIndex = 3;
            this.CellLabel44.Text = "6";
            this.CellLabel44.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel44.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb44_MouseUp);
            //
            // CellLabel43
            //
            this.CellLabel43.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel43.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel43.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel43.Location = new System.Drawing.Point(41, 63);
            this.CellLabel43.Name = "CellLabel43";
            this.CellLabel43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel43.Size = new System.Drawing.Size(17, 25);
            this.CellLabel43.TabIndex = 2;
            this.CellLabel43.Text = "4";
            this.CellLabel43.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel43.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb43_MouseUp);
            //
            // Panel6
            //
            this.Panel6.BackColor = System.Drawing.SystemColors.GrayText;
            this.Panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel6.Controls.Add(this.CellLabel63);
            this.Panel6.Controls.Add(this.CellLabel64);
            this.Panel6.Controls.Add(this.CellLabel62);
            this.Panel6.Controls.Add(this.CellLabel61);
            this.Panel6.Location = new System.Drawing.Point(511, 176);
            this.Panel6.Name = "Panel6";
            this.Panel6.Size = new System.Drawing.Size(96, 96);
            this.Panel6.TabIndex = 213;
            this.Panel6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Panel6_MouseUp);
            //
            // CellLabel63
            //
            this.CellLabel63.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel63.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel63.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel63.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel63.Location = new System.Drawing.Point(41, 56);
            this.CellLabel63.Name = "CellLabel63";
            this.CellLabel63.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel63.Size = new System.Drawing.Size(17, 25);
            this.CellLabel63.TabIndex = 2;
            this.CellLabel63.Text = "6";
            this.CellLabel63.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel63.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb63_MouseUp);
            //
            // CellLabel64
            //
            this.CellLabel64.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel64.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel64.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel64.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel64.Location = new System.Drawing.Point(69, 36);
            this.CellLabel64.Name = "CellLabel64";
            this.CellLabel64.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel64.Size = new System.Drawing.Size(17, 25);
            this.CellLabel64.TabIndex = 3;
            this.CellLabel64.Text = "5";
            this.CellLabel64.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel64.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb64_MouseUp);
            //
            // CellLabel62
            //
            this.CellLabel62.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel62.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel62.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel62.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel62.Location = new System.Drawing.Point(9, 36);
            this.CellLabel62.Name = "CellLabel62";
            this.CellLabel62.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel62.Size = new System.Drawing.Size(17, 25);
            this.CellLabel62.TabIndex = 1;
            this.CellLabel62.Text = "1";
            this.CellLabel62.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel62.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb62_MouseUp);
            //
            // CellLabel61
            //
            this.CellLabel61.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel61.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel61.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel61.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel61.Location = new System.Drawing.Point(41, 7);
            this.CellLabel61.Name = "CellLabel61";
            this.CellLabel61.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel61.Size = new System.Drawing.Size(17, 25);
            this.CellLabel61.TabIndex = 0;
            this.CellLabel61.Text = "6";
            this.CellLabel61.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel61.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb61_MouseUp);
            //
            // Panel5
            //
            this.Panel5.BackColor = System.Drawing.SystemColors.GrayText;
            this.Panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel5.Controls.Add(this.CellLabel53);
            this.Panel5.Controls.Add(this.CellLabel54);
            this.Panel5.Controls.Add(this.CellLabel52);
            this.Panel5.Controls.Add(this.CellLabel51);
            this.Panel5.Location = new System.Drawing.Point(415, 176);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new System.Drawing.Size(96, 96);
            this.Panel5.TabIndex = 212;
            this.Panel5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Panel5_MouseUp);
            //
            // CellLabel53
            //
            this.CellLabel53.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel53.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel53.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel53.Location = new System.Drawing.Point(41, 63);
            this.CellLabel53.Name = "CellLabel53";
            this.CellLabel53.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel53.Size = new System.Drawing.Size(17, 25);
            this.CellLabel53.TabIndex = 2;
            this.CellLabel53.Text = "4";
            this.CellLabel53.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel53.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb53_MouseUp);
            //
            // CellLabel54
            //
            this.CellLabel54.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel54.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel54.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel54.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel54.Location = new System.Drawing.Point(72, 32);
            this.CellLabel54.Name = "CellLabel54";
            this.CellLabel54.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel54.Size = new System.Drawing.Size(17, 25);
            this.CellLabel54.TabIndex = 3;
            this.CellLabel54.Text = "5";
            this.CellLabel54.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel54.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb54_MouseUp);
            //
            // CellLabel52
            //
            this.CellLabel52.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel52.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel52.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel52.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel52.Location = new System.Drawing.Point(9, 36);
            this.CellLabel52.Name = "CellLabel52";
            this.CellLabel52.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel52.Size = new System.Drawing.Size(17, 25);
            this.CellLabel52.TabIndex = 1;
            this.CellLabel52.Text = "2";
            this.CellLabel52.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel52.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb52_MouseUp);
            //
            // CellLabel51
            //
            this.CellLabel51.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel51.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel51.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel51.Location = new System.Drawing.Point(41, 7);
            this.CellLabel51.Name = "CellLabel51";
            this.CellLabel51.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel51.Size = new System.Drawing.Size(17, 25);
            this.CellLabel51.TabIndex = 0;
            this.CellLabel51.Text = "5";
            this.CellLabel51.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel51.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb51_MouseUp);
            //
            // Panel3
            //
            this.Panel3.BackColor = System.Drawing.SystemColors.GrayText;
            this.Panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel3.Controls.Add(this.CellLabel31);
            this.Panel3.Controls.Add(this.CellLabel32);
            this.Panel3.Controls.Add(this.CellLabel34);
            this.Panel3.Controls.Add(this.CellLabel33);
            this.Panel3.Location = new System.Drawing.Point(511, 80);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(96, 96);
            this.Panel3.TabIndex = 210;
            this.Panel3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Panel3_MouseUp);
            //
            // CellLabel31
            //
            this.CellLabel31.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel31.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel31.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel31.Location = new System.Drawing.Point(41, 7);
            this.CellLabel31.Name = "CellLabel31";
            this.CellLabel31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel31.Size = new System.Drawing.Size(17, 25);
            this.CellLabel31.TabIndex = 0;
            this.CellLabel31.Text = "3";
            this.CellLabel31.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel31.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb31_MouseUp);
            //
            // CellLabel32
            //
            this.CellLabel32.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel32.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel32.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel32.Location = new System.Drawing.Point(9, 32);
            this.CellLabel32.Name = "CellLabel32";
            this.CellLabel32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel32.Size = new System.Drawing.Size(17, 25);
            this.CellLabel32.TabIndex = 1;
            this.CellLabel32.Text = "5";
            this.CellLabel32.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel32.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb32_MouseUp);
            //
            // CellLabel34
            //
            this.CellLabel34.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel34.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel34.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel34.Location = new System.Drawing.Point(69, 36);
            this.CellLabel34.Name = "CellLabel34";
            this.CellLabel34.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel34.Size = new System.Drawing.Size(17, 25);
            this.CellLabel34.TabIndex = 3;
            this.CellLabel34.Text = "1";
            this.CellLabel34.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel34.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb34_MouseUp);
            //
            // CellLabel33
            //
            this.CellLabel33.BackColor = System.Drawing.SystemColors.GrayText;
            this.CellLabel33.Cursor = System.Windows.Forms.Cursors.Default;
            this.CellLabel33.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CellLabel33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CellLabel33.Location = new System.Drawing.Point(41, 63);
            this.CellLabel33.Name = "CellLabel33";
            this.CellLabel33.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CellLabel33.Size = new System.Drawing.Size(17, 25);
            this.CellLabel33.TabIndex = 2;
            this.CellLabel33.Text = "2";
            this.CellLabel33.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CellLabel33.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lb33_MouseUp);
            //
            // Line11
            //
            this.Line11.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line11.Location = new System.Drawing.Point(7, 368);
            this.Line11.Name = "Line11";
            this.Line11.Size = new System.Drawing.Size(288, 1);
            this.Line11.TabIndex = 225;
            //
            // Line10
            //
            this.Line10.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line10.Location = new System.Drawing.Point(7, 272);
            this.Line10.Name = "Line10";
            this.Line10.Size = new System.Drawing.Size(288, 1);
            this.Line10.TabIndex = 224;
            //
            // Line8
            //
            this.Line8.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line8.Location = new System.Drawing.Point(7, 176);
            this.Line8.Name = "Line8";
            this.Line8.Size = new System.Drawing.Size(286, 1);
            this.Line8.TabIndex = 223;
            //
            // toolStrip1
            //
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripButtonN,
            this.toolStripSeparator1,
            this.toolStripSeparator5,
            this.ToolStripButtonD,
            this.toolStripSeparator3,
            this.ToolStripButtonA,
            this.toolStripSeparator4,
            this.ToolStripButtonE});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(615, 43);
            this.toolStrip1.TabIndex = 229;
            this.toolStrip1.Text = "ToolStrip1";
            //
            // ToolStripButtonN
            //
            this.ToolStripButtonN.AutoSize = false;
            this.ToolStripButtonN.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonN.Image = global::FG_C2019.Properties.Resources.New_Game;
            this.ToolStripButtonN.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButtonN.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonN.Name = "ToolStripButtonN";
            this.ToolStripButtonN.Size = new System.Drawing.Size(40, 40);
            this.ToolStripButtonN.Text = "New Face Game";
            this.ToolStripButtonN.Click += new System.EventHandler(this.ToolStripButtonN_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 43);
            //
            // toolStripSeparator5
            //
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 43);
            //
            // ToolStripButtonD
            //
            this.ToolStripButtonD.AutoSize = false;
            this.ToolStripButtonD.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonD.Image = global::FG_C2019.Properties.Resources.Demo;
            this.ToolStripButtonD.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButtonD.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonD.Name = "ToolStripButtonD";
            this.ToolStripButtonD.Size = new System.Drawing.Size(40, 40);
            this.ToolStripButtonD.Text = "Demo Face Game";
            this.ToolStripButtonD.Click += new System.EventHandler(this.ToolStripButtonD_Click);
            //
            // toolStripSeparator3
            //
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 43);
            //
            // ToolStripButtonA
            //
            this.ToolStripButtonA.AutoSize = false;
            this.ToolStripButtonA.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonA.Image = global::FG_C2019.Properties.Resources.About;
            this.ToolStripButtonA.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButtonA.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonA.Name = "ToolStripButtonA";
            this.ToolStripButtonA.Size = new System.Drawing.Size(40, 40);
            this.ToolStripButtonA.Text = "toolStripButton3";
            this.ToolStripButtonA.Click += new System.EventHandler(this.ToolStripButtonA_Click);
            //
            // toolStripSeparator4
            //
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 43);
            //
            // ToolStripButtonE
            //
            this.ToolStripButtonE.AutoSize = false;
            this.ToolStripButtonE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonE.Image = global::FG_C2019.Properties.Resources.Exit;
            this.ToolStripButtonE.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButtonE.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonE.Name = "ToolStripButtonE";
            this.ToolStripButtonE.Size = new System.Drawing.Size(40, 40);
            this.ToolStripButtonE.Text = "toolStripButton4";
            this.ToolStripButtonE.Click += new System.EventHandler(this.ToolStripButtonE_Click);
            //
            // panel10
            //
            this.panel10.BackColor = System.Drawing.SystemColors.Info;
            this.panel10.Controls.Add(this.LSelect);
            this.panel10.Controls.Add(this.LOne);
            this.panel10.Location = new System.Drawing.Point(10, 394);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(597, 18);
            this.panel10.TabIndex = 230;
            //
            // LSelect
            //
            this.LSelect.BackColor = System.Drawing.Color.Transparent;
            this.LSelect.Cursor = System.Windows.Forms.Cursors.Default;
            this.LSelect.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.LSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LSelect.Location = new System.Drawing.Point(318, -1);
            this.LSelect.Name = "LSelect";
            this.LSelect.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LSelect.Size = new System.Drawing.Size(270, 17);
            this.LSelect.TabIndex = 230;
            this.LSelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // LOne
            //
            this.LOne.BackColor = System.Drawing.Color.Transparent;
            this.LOne.Cursor = System.Windows.Forms.Cursors.Default;
            this.LOne.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.LOne.ForeColor = System.Drawing.Color.Black;
            this.LOne.Location = new System.Drawing.Point(3, -1);
            this.LOne.Name = "LOne";
            this.LOne.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LOne.Size = new System.Drawing.Size(282, 16);
            this.LOne.TabIndex = 229;
            this.LOne.Text = " One Moment";
            this.LOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // FaceGame
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 414);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.Line7);
            this.Controls.Add(this.Line5);
            this.Controls.Add(this.Line4);
            this.Controls.Add(this.Line6);
            this.Controls.Add(this.Line1);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.LTImer);
            this.Controls.Add(this.LInterval);
            this.Controls.Add(this.ltime1);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.Panel9);
            this.Controls.Add(this.Panel7);
            this.Controls.Add(this.Panel8);
            this.Controls.Add(this.Panel4);
            this.Controls.Add(this.Panel6);
            this.Controls.Add(this.Panel5);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Line11);
            this.Controls.Add(this.Line10);
            this.Controls.Add(this.Line8);
            this.Controls.Add(this.PPicture1);
            this.Controls.Add(this.PPicture);
            this.Controls.Add(this.PWelcome);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "FaceGame";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Face Game, C# 2019 - www.puzzle-games.example";
            this.Load += new System.EventHandler(this.FaceGame_Load);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FaceGame_MouseUp);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.PPicture1.ResumeLayout(false);
            this.PPicture1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            this.PPicture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.PWelcome.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.Panel9.ResumeLayout(false);
            this.Panel7.ResumeLayout(false);
            this.Panel8.ResumeLayout(false);
            this.Panel4.ResumeLayout(false);
            this.Panel6.ResumeLayout(false);
            this.Panel5.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem faceGame2019ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FaceGameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DemoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        internal System.Windows.Forms.ImageList ImageList1;
        internal System.Windows.Forms.Timer Timer2;
        internal System.Windows.Forms.Timer Timer1;
        internal System.Windows.Forms.Timer Timer_clock;
        internal System.Windows.Forms.Timer Timer3;
        internal System.Windows.Forms.Timer Timer4;
        internal System.Windows.Forms.Timer TimerCircle;
        internal System.Windows.Forms.Timer Timer_Welcome;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.Panel PPicture1;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.Panel PPicture;
        internal System.Windows.Forms.Label Lwelcome;
        internal System.Windows.Forms.Panel PWelcome;
        public System.Windows.Forms.Label Line7;
        public System.Windows.Forms.Label Line5;
        public System.Windows.Forms.Label Line4;
        public System.Windows.Forms.Label Line6;
        public System.Windows.Forms.Label Line1;
        internal System.Windows.Forms.Panel Panel2;
        public System.Windows.Forms.Label CellLabel21;
        public System.Windows.Forms.Label CellLabel22;
        public System.Windows.Forms.Label CellLabel24;
        public System.Windows.Forms.Label CellLabel23;
        public System.Windows.Forms.Label LTImer;
        public System.Windows.Forms.Label LInterval;
        public System.Windows.Forms.Label ltime1;
        internal System.Windows.Forms.Panel Panel1;
        public System.Windows.Forms.Label CellLabel13;
        public System.Windows.Forms.Label CellLabel14;
        public System.Windows.Forms.Label CellLabel12;
        public System.Windows.Forms.Label CellLabel11;
        internal System.Windows.Forms.Panel Panel9;
        public System.Windows.Forms.Label CellLabel93;
        public System.Windows.Forms.Label CellLabel94;
        public System.Windows.Forms.Label CellLabel92;
        public System.Windows.Forms.Label CellLabel91;
        internal System.Windows.Forms.Panel Panel7;
        public System.Windows.Forms.Label CellLabel71;
        public System.Windows.Forms.Label CellLabel72;
        public System.Windows.Forms.Label CellLabel74;
        public System.Windows.Forms.Label CellLabel73;
        internal System.Windows.Forms.Panel Panel8;
        public System.Windows.Forms.Label CellLabel83;
        public System.Windows.Forms.Label CellLabel84;
        public System.Windows.Forms.Label CellLabel82;
        public System.Windows.Forms.Label CellLabel81;
        internal System.Windows.Forms.Panel Panel4;
        public System.Windows.Forms.Label CellLabel41;
        public System.Windows.Forms.Label CellLabel42;
        public System.Windows.Forms.Label CellLabel44;
        public System.Windows.Forms.Label CellLabel43;
        internal System.Windows.Forms.Panel Panel6;
        public System.Windows.Forms.Label CellLabel63;
        public System.Windows.Forms.Label CellLabel64;
        public System.Windows.Forms.Label CellLabel62;
        public System.Windows.Forms.Label CellLabel61;
        internal System.Windows.Forms.Panel Panel5;
        public System.Windows.Forms.Label CellLabel53;
        public System.Windows.Forms.Label CellLabel54;
        public System.Windows.Forms.Label CellLabel52;
        public System.Windows.Forms.Label CellLabel51;
        internal System.Windows.Forms.Panel Panel3;
        public System.Windows.Forms.Label CellLabel31;
        public System.Windows.Forms.Label CellLabel32;
        public System.Windows.Forms.Label CellLabel34;
        public System.Windows.Forms.Label CellLabel33;
        public System.Windows.Forms.Label Line11;
        public System.Windows.Forms.Label Line10;
        public System.Windows.Forms.Label Line8;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton ToolStripButtonN;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton ToolStripButtonA;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton ToolStripButtonE;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton ToolStripButtonD;
        private System.Windows.Forms.Panel panel10;
        public System.Windows.Forms.Label LOne;
        public System.Windows.Forms.Label LSelect;
    }
}
