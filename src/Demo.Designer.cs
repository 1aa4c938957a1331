using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FG_C2019 {
	public partial class Demo : Form {
        //   Required designer variable.
        private System.ComponentModel.IContainer components = null;

        //   Clean up any resources being used.
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.

        internal System.Windows.Forms.Panel xPanel1;
        public System.Windows.Forms.Label Panel1Label3;
        public System.Windows.Forms.Label Panel1Label4;
        public System.Windows.Forms.Label Panel1Label2;
        public System.Windows.Forms.Label Panel1Label1;
        internal System.Windows.Forms.Panel xPanel9;
        public System.Windows.Forms.Label Panel9Label3;
        public System.Windows.Forms.Label Panel9Label4;
        public System.Windows.Forms.Label Panel9Label2;
        public System.Windows.Forms.Label Panel9Label1;
        internal System.Windows.Forms.Panel xPanel8;
        public System.Windows.Forms.Label Panel8Label3;
        public System.Windows.Forms.Label Panel8Label4;
        public System.Windows.Forms.Label Panel8Label2;
        public System.Windows.Forms.Label Panel8Label1;
        internal System.Windows.Forms.Panel xPanel5;
        public System.Windows.Forms.Label Panel5Label3;
        public System.Windows.Forms.Label Panel5Label4;
        public System.Windows.Forms.Label Panel5Label2;
        public System.Windows.Forms.Label Panel5Label1;
        internal System.Windows.Forms.Panel xPanel6;
        public System.Windows.Forms.Label Panel6Label3;
        public System.Windows.Forms.Label Panel6Label4;
        public System.Windows.Forms.Label Panel6Label2;
        public System.Windows.Forms.Label Panel6Label1;
        internal System.Windows.Forms.Panel xPanel7;
        public System.Windows.Forms.Label Panel7Label1;
        public System.Windows.Forms.Label Panel7Label2;
        public System.Windows.Forms.Label Panel7Label4;
        public System.Windows.Forms.Label Panel7Label3;
        internal System.Windows.Forms.Panel xPanel3;
        public System.Windows.Forms.Label Panel3Label1;
        public System.Windows.Forms.Label Panel3Label2;
        public System.Windows.Forms.Label Panel3Label4;
        public System.Windows.Forms.Label Panel3Label3;
        internal System.Windows.Forms.Panel xPanel4;
        public System.Windows.Forms.Label Panel4Label1;
        public System.Windows.Forms.Label Panel4Label2;
        public System.Windows.Forms.Label Panel4Label4;
        public System.Windows.Forms.Label Panel4Label3;
        public System.Windows.Forms.Label LTImer;
        public System.Windows.Forms.Label LIntervalDemo;
        public System.Windows.Forms.Label Line11;
        public System.Windows.Forms.Label Line10;
        public System.Windows.Forms.Label Line8;
        internal System.Windows.Forms.Button Btnclose;
        internal System.Windows.Forms.Panel xPanel2;
        public System.Windows.Forms.Label Panel2Label1;
        public System.Windows.Forms.Label Panel2Label2;
        public System.Windows.Forms.Label Panel2Label4;
        public System.Windows.Forms.Label Panel2Label3;
        public System.Windows.Forms.Label Line7;
        public System.Windows.Forms.Label Line5;
        public System.Windows.Forms.Label Line4;
        public System.Windows.Forms.Label Line6;
        public System.Windows.Forms.Label Line1;
        internal System.Windows.Forms.Label LDemo;
        internal System.Windows.Forms.Label Ltime1;
        internal System.Windows.Forms.Timer Demo_Timer;
        internal System.Windows.Forms.Timer Timerclock;
        private System.Windows.Forms.PictureBox PictureBox2;
        private System.Windows.Forms.PictureBox PictureBox3;
        private System.Windows.Forms.PictureBox PictureBox1;

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.xPanel1 = new System.Windows.Forms.Panel();
            this.Panel1Label3 = new System.Windows.Forms.Label();
            this.Panel1Label4 = new System.Windows.Forms.Label();
            this.Panel1Label2 = new System.Windows.Forms.Label();
            this.Panel1Label1 = new System.Windows.Forms.Label();
            this.xPanel9 = new System.Windows.Forms.Panel();
            this.Panel9Label3 = new System.Windows.Forms.Label();
            this.Panel9Label4 = new System.Windows.Forms.Label();
            this.Panel9Label2 = new System.Windows.Forms.Label();
            this.Panel9Label1 = new System.Windows.Forms.Label();
            this.xPanel8 = new System.Windows.Forms.Panel();
            this.Panel8Label3 = new System.Windows.Forms.Label();
            this.Panel8Label4 = new System.Windows.Forms.Label();
            this.Panel8Label2 = new System.Windows.Forms.Label();
            this.Panel8Label1 = new System.Windows.Forms.Label();
            this.xPanel5 = new System.Windows.Forms.Panel();
            this.Panel5Label3 = new System.Windows.Forms.Label();
            this.Panel5Label4 = new System.Windows.Forms.Label();
            this.Panel5Label2 = new System.Windows.Forms.Label();
            this.Panel5Label1 = new System.Windows.Forms.Label();
            this.xPanel6 = new System.Windows.Forms.Panel();
            this.Panel6Label3 = new System.Windows.Forms.Label();
            this.Panel6Label4 = new System.Windows.Forms.Label();
            this.Panel6Label2 = new System.Windows.Forms.Label();
            this.Panel6Label1 = new System.Windows.Forms.Label();
            this.xPanel7 = new System.Windows.Forms.Panel();
            this.Panel7Label1 = new System.Windows.Forms.Label();
            this.Panel7Label2 = new System.Windows.Forms.Label();
            this.Panel7Label4 = new System.Windows.Forms.Label();
            this.Panel7Label3 = new System.Windows.Forms.Label();
            this.xPanel3 = new System.Windows.Forms.Panel();
            this.Panel3Label1 = new System.Windows.Forms.Label();
            this.Panel3Label2 = new System.Windows.Forms.Label();
            this.Panel3Label4 = new System.Windows.Forms.Label();
            this.Panel3Label3 = new System.Windows.Forms.Label();
            this.xPanel4 = new System.Windows.Forms.Panel();
            this.Panel4Label1 = new System.Windows.Forms.Label();
            this.Panel4Label2 = new System.Windows.Forms.Label();
            this.Panel4Label4 = new System.Windows.Forms.Label();
            this.Panel4Label3 = new System.Windows.Forms.Label();
            this.LTImer = new System.Windows.Forms.Label();
            this.LIntervalDemo = new System.Windows.Forms.Label();
            this.Line11 = new System.Windows.Forms.Label();
            this.Line10 = new System.Windows.Forms.Label();
            this.Line8 = new System.Windows.Forms.Label();
            this.Btnclose = new System.Windows.Forms.Button();
            this.xPanel2 = new System.Windows.Forms.Panel();
            this.Panel2Label1 = new System.Windows.Forms.Label();
            this.Panel2Label2 = new System.Windows.Forms.Label();
            this.Panel2Label4 = new System.Windows.Forms.Label();
            this.Panel2Label3 = new System.Windows.Forms.Label();
            this.Line7 = new System.Windows.Forms.Label();
            this.Line5 = new System.Windows.Forms.Label();
            this.Line4 = new System.Windows.Forms.Label();
            this.Line6 = new System.Windows.Forms.Label();
            this.Line1 = new System.Windows.Forms.Label();
            this.LDemo = new System.Windows.Forms.Label();
            this.Ltime1 = new System.Windows.Forms.Label();
            this.Demo_Timer = new System.Windows.Forms.Timer(this.components);
            this.Timerclock = new System.Windows.Forms.Timer(this.components);
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.xPanel1.SuspendLayout();
            this.xPanel9.SuspendLayout();
            this.xPanel8.SuspendLayout();
            this.xPanel5.SuspendLayout();
            this.xPanel6.SuspendLayout();
            this.xPanel7.SuspendLayout();
            this.xPanel3.SuspendLayout();
            this.xPanel4.SuspendLayout();
            this.xPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.xPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel1.Controls.Add(this.Panel1Label3);
            this.xPanel1.Controls.Add(this.Panel1Label4);
            this.xPanel1.Controls.Add(this.Panel1Label2);
            this.xPanel1.Controls.Add(this.Panel1Label1);
            this.xPanel1.Location = new System.Drawing.Point(320, 18);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(96, 96);
            this.xPanel1.TabIndex = 11;
            // 
            // Panel1Label3
            // 
            this.Panel1Label3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel1Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel1Label3.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel1Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel1Label3.Location = new Point(41, 63);
            this.Panel1Label3.Name = "Panel1Label3";
            this.Panel1Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel1Label3.Size = new Size(17, 25);
            this.Panel1Label3.TabIndex = 2;
            this.Panel1Label3.Text = "2";
            this.Panel1Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel1Label4
            // 
            this.Panel1Label4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel1Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel1Label4.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel1Label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel1Label4.Location = new Point(69, 36);
            this.Panel1Label4.Name = "Panel1Label4";
            this.Panel1Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel1Label4.Size = new Size(17, 25);
            this.Panel1Label4.TabIndex = 3;
            this.Panel1Label4.Text = "1";
            this.Panel1Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel1Label2
            // 
            this.Panel1Label2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel1Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel1Label2.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel1Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel1Label2.Location = new Point(9, 36);
            this.Panel1Label2.Name = "Panel1Label2";
            this.Panel1Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel1Label2.Size = new Size(17, 25);
            this.Panel1Label2.TabIndex = 1;
            this.Panel1Label2.Text = "1";
            this.Panel1Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel1Label1
            // 
            this.Panel1Label1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel1Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel1Label1.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel1Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel1Label1.Location = new Point(41, 7);
            this.Panel1Label1.Name = "Panel1Label1";
            this.Panel1Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel1Label1.Size = new Size(17, 25);
            this.Panel1Label1.TabIndex = 0;
            this.Panel1Label1.Text = "6";
            this.Panel1Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // xPanel9
            // 
            this.xPanel9.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.xPanel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel9.Controls.Add(this.Panel9Label3);
            this.xPanel9.Controls.Add(this.Panel9Label4);
            this.xPanel9.Controls.Add(this.Panel9Label2);
            this.xPanel9.Controls.Add(this.Panel9Label1);
            this.xPanel9.Location = new System.Drawing.Point(512, 210);
            this.xPanel9.Name = "xPanel9";
            this.xPanel9.Size = new System.Drawing.Size(96, 96);
            this.xPanel9.TabIndex = 19;
            // 
            // Panel9Label3
            // 
            this.Panel9Label3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel9Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel9Label3.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel9Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel9Label3.Location = new Point(41, 63);
            this.Panel9Label3.Name = "Panel9Label3";
            this.Panel9Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel9Label3.Size = new Size(17, 25);
            this.Panel9Label3.TabIndex = 3;
            this.Panel9Label3.Text = "9";
            this.Panel9Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel9Label4
            // 
            this.Panel9Label4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel9Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel9Label4.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel9Label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel9Label4.Location = new Point(69, 36);
            this.Panel9Label4.Name = "Panel9Label4";
            this.Panel9Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel9Label4.Size = new Size(17, 25);
            this.Panel9Label4.TabIndex = 2;
            this.Panel9Label4.Text = "1";
            this.Panel9Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel9Label2
            // 
            this.Panel9Label2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel9Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel9Label2.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel9Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel9Label2.Location = new Point(9, 36);
            this.Panel9Label2.Name = "Panel9Label2";
            this.Panel9Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel9Label2.Size = new Size(17, 25);
            this.Panel9Label2.TabIndex = 1;
            this.Panel9Label2.Text = "6";
            this.Panel9Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel9Label1
            // 
            this.Panel9Label1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel9Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel9Label1.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel9Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel9Label1.Location = new Point(41, 7);
            this.Panel9Label1.Name = "Panel9Label1";
            this.Panel9Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel9Label1.Size = new Size(17, 25);
            this.Panel9Label1.TabIndex = 0;
            this.Panel9Label1.Text = "2";
            this.Panel9Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // xPanel8
            // 
            this.xPanel8.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.xPanel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel8.Controls.Add(this.Panel8Label3);
            this.xPanel8.Controls.Add(this.Panel8Label4);
            this.xPanel8.Controls.Add(this.Panel8Label2);
            this.xPanel8.Controls.Add(this.Panel8Label1);
            this.xPanel8.Location = new System.Drawing.Point(416, 210);
            this.xPanel8.Name = "xPanel8";
            this.xPanel8.Size = new System.Drawing.Size(96, 96);
            this.xPanel8.TabIndex = 18;
            // 
            // Panel8Label3
            // 
            this.Panel8Label3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel8Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel8Label3.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel8Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel8Label3.Location = new Point(41, 63);
            this.Panel8Label3.Name = "Panel8Label3";
            this.Panel8Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel8Label3.Size = new Size(17, 25);
            this.Panel8Label3.TabIndex = 2;
            this.Panel8Label3.Text = "4";
            this.Panel8Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel8Label4
            // 
            this.Panel8Label4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel8Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel8Label4.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel8Label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel8Label4.Location = new Point(69, 36);
            this.Panel8Label4.Name = "Panel8Label4";
            this.Panel8Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel8Label4.Size = new Size(17, 25);
            this.Panel8Label4.TabIndex = 3;
            this.Panel8Label4.Text = "1";
            this.Panel8Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel8Label2
            // 
            this.Panel8Label2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel8Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel8Label2.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel8Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel8Label2.Location = new Point(9, 36);
            this.Panel8Label2.Name = "Panel8Label2";
            this.Panel8Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel8Label2.Size = new Size(17, 25);
            this.Panel8Label2.TabIndex = 1;
            this.Panel8Label2.Text = "3";
            this.Panel8Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel8Label1
            // 
            this.Panel8Label1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel8Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel8Label1.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel8Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel8Label1.Location = new Point(41, 7);
            this.Panel8Label1.Name = "Panel8Label1";
            this.Panel8Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel8Label1.Size = new Size(17, 25);
            this.Panel8Label1.TabIndex = 0;
            this.Panel8Label1.Text = "2";
            this.Panel8Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // xPanel5
            // 
            this.xPanel5.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.xPanel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel5.Controls.Add(this.Panel5Label3);
            this.xPanel5.Controls.Add(this.Panel5Label4);
            this.xPanel5.Controls.Add(this.Panel5Label2);
            this.xPanel5.Controls.Add(this.Panel5Label1);
            this.xPanel5.Location = new System.Drawing.Point(416, 114);
            this.xPanel5.Name = "xPanel5";
            this.xPanel5.Size = new System.Drawing.Size(96, 96);
            this.xPanel5.TabIndex = 15;
            // 
            // Panel5Label3
            // 
            this.Panel5Label3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel5Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel5Label3.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel5Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel5Label3.Location = new Point(41, 63);
            this.Panel5Label3.Name = "Panel5Label3";
            this.Panel5Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel5Label3.Size = new Size(17, 25);
            this.Panel5Label3.TabIndex = 2;
            this.Panel5Label3.Text = "4";
            this.Panel5Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel5Label4
            // 
            this.Panel5Label4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel5Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel5Label4.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel5Label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel5Label4.Location = new Point(72, 32);
            this.Panel5Label4.Name = "Panel5Label4";
            this.Panel5Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel5Label4.Size = new Size(17, 25);
            this.Panel5Label4.TabIndex = 3;
            this.Panel5Label4.Text = "5";
            this.Panel5Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel5Label2
            // 
            this.Panel5Label2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel5Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel5Label2.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel5Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel5Label2.Location = new Point(9, 36);
            this.Panel5Label2.Name = "Panel5Label2";
            this.Panel5Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel5Label2.Size = new Size(17, 25);
            this.Panel5Label2.TabIndex = 1;
            this.Panel5Label2.Text = "2";
            this.Panel5Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel5Label1
            // 
            this.Panel5Label1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel5Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel5Label1.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel5Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel5Label1.Location = new Point(41, 7);
            this.Panel5Label1.Name = "Panel5Label1";
            this.Panel5Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel5Label1.Size = new Size(17, 25);
            this.Panel5Label1.TabIndex = 0;
            this.Panel5Label1.Text = "5";
            this.Panel5Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // xPanel6
            // 
            this.xPanel6.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.xPanel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel6.Controls.Add(this.Panel6Label3);
            this.xPanel6.Controls.Add(this.Panel6Label4);
            this.xPanel6.Controls.Add(this.Panel6Label2);
            this.xPanel6.Controls.Add(this.Panel6Label1);
            this.xPanel6.Location = new System.Drawing.Point(512, 114);
            this.xPanel6.Name = "xPanel6";
            this.xPanel6.Size = new System.Drawing.Size(96, 96);
            this.xPanel6.TabIndex = 16;
            // 
            // Panel6Label3
            // 
            this.Panel6Label3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel6Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel6Label3.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel6Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel6Label3.Location = new Point(41, 63);
            this.Panel6Label3.Name = "Panel6Label3";
            this.Panel6Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel6Label3.Size = new Size(17, 25);
            this.Panel6Label3.TabIndex = 3;
            this.Panel6Label3.Text = "6";
            this.Panel6Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel6Label4
            // 
            this.Panel6Label4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel6Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel6Label4.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel6Label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel6Label4.Location = new Point(69, 36);
            this.Panel6Label4.Name = "Panel6Label4";
            this.Panel6Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel6Label4.Size = new Size(17, 25);
            this.Panel6Label4.TabIndex = 2;
            this.Panel6Label4.Text = "5";
            this.Panel6Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel6Label2
            // 
            this.Panel6Label2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel6Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel6Label2.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel6Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel6Label2.Location = new Point(9, 36);
            this.Panel6Label2.Name = "Panel6Label2";
            this.Panel6Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel6Label2.Size = new Size(17, 25);
            this.Panel6Label2.TabIndex = 1;
            this.Panel6Label2.Text = "1";
            this.Panel6Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel6Label1
            // 
            this.Panel6Label1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel6Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel6Label1.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel6Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel6Label1.Location = new Point(41, 7);
            this.Panel6Label1.Name = "Panel6Label1";
            this.Panel6Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel6Label1.Size = new Size(17, 25);
            this.Panel6Label1.TabIndex = 0;
            this.Panel6Label1.Text = "5";
            this.Panel6Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // xPanel7
            // 
            this.xPanel7.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.xPanel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel7.Controls.Add(this.Panel7Label1);
            this.xPanel7.Controls.Add(this.Panel7Label2);
            this.xPanel7.Controls.Add(this.Panel7Label4);
            this.xPanel7.Controls.Add(this.Panel7Label3);
            this.xPanel7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.xPanel7.Location = new System.Drawing.Point(320, 210);
            this.xPanel7.Name = "xPanel7";
            this.xPanel7.Size = new System.Drawing.Size(96, 96);
            this.xPanel7.TabIndex = 17;
            // 
            // Panel7Label1
            // 
            this.Panel7Label1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel7Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel7Label1.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel7Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel7Label1.Location = new Point(41, 7);
            this.Panel7Label1.Name = "Panel7Label1";
            this.Panel7Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel7Label1.Size = new Size(17, 25);
            this.Panel7Label1.TabIndex = 0;
            this.Panel7Label1.Text = "4";
            this.Panel7Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel7Label2
            // 
            this.Panel7Label2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel7Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel7Label2.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel7Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel7Label2.Location = new Point(9, 36);
            this.Panel7Label2.Name = "Panel7Label2";
            this.Panel7Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel7Label2.Size = new Size(17, 25);
            this.Panel7Label2.TabIndex = 1;
            this.Panel7Label2.Text = "7";
            this.Panel7Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel7Label4
            // 
            this.Panel7Label4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel7Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel7Label4.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel7Label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel7Label4.Location = new Point(72, 36);
            this.Panel7Label4.Name = "Panel7Label4";
            this.Panel7Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel7Label4.Size = new Size(17, 25);
            this.Panel7Label4.TabIndex = 3;
            this.Panel7Label4.Text = "3";
            this.Panel7Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel7Label3
            // 
            this.Panel7Label3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel7Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel7Label3.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel7Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel7Label3.Location = new Point(41, 63);
            this.Panel7Label3.Name = "Panel7Label3";
            this.Panel7Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel7Label3.Size = new Size(17, 25);
            this.Panel7Label3.TabIndex = 2;
            this.Panel7Label3.Text = "5";
            this.Panel7Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // xPanel3
            // 
            this.xPanel3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.xPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel3.Controls.Add(this.Panel3Label1);
            this.xPanel3.Controls.Add(this.Panel3Label2);
            this.xPanel3.Controls.Add(this.Panel3Label4);
            this.xPanel3.Controls.Add(this.Panel3Label3);
            this.xPanel3.Location = new System.Drawing.Point(512, 18);
            this.xPanel3.Name = "xPanel3";
            this.xPanel3.Size = new System.Drawing.Size(96, 96);
            this.xPanel3.TabIndex = 13;
            // 
            // Panel3Label1
            // 
            this.Panel3Label1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel3Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel3Label1.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel3Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel3Label1.Location = new Point(41, 7);
            this.Panel3Label1.Name = "Panel3Label1";
            this.Panel3Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel3Label1.Size = new Size(17, 25);
            this.Panel3Label1.TabIndex = 0;
            this.Panel3Label1.Text = "3";
            this.Panel3Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel3Label2
            // 
            this.Panel3Label2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel3Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel3Label2.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel3Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel3Label2.Location = new Point(9, 36);
            this.Panel3Label2.Name = "Panel3Label2";
            this.Panel3Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel3Label2.Size = new Size(17, 25);
            this.Panel3Label2.TabIndex = 1;
            this.Panel3Label2.Text = "1";
            this.Panel3Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel3Label4
            // 
            this.Panel3Label4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel3Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel3Label4.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel3Label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel3Label4.Location = new Point(69, 36);
            this.Panel3Label4.Name = "Panel3Label4";
            this.Panel3Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel3Label4.Size = new Size(17, 25);
            this.Panel3Label4.TabIndex = 2;
            this.Panel3Label4.Text = "2";
            this.Panel3Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel3Label3
            // 
            this.Panel3Label3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel3Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel3Label3.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel3Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel3Label3.Location = new Point(41, 63);
            this.Panel3Label3.Name = "Panel3Label3";
            this.Panel3Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel3Label3.Size = new Size(17, 25);
            this.Panel3Label3.TabIndex = 3;
            this.Panel3Label3.Text = "2";
            this.Panel3Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // xPanel4
            // 
            this.xPanel4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.xPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel4.Controls.Add(this.Panel4Label1);
            this.xPanel4.Controls.Add(this.Panel4Label2);
            this.xPanel4.Controls.Add(this.Panel4Label4);
            this.xPanel4.Controls.Add(this.Panel4Label3);
            this.xPanel4.Location = new System.Drawing.Point(320, 114);
            this.xPanel4.Name = "xPanel4";
            this.xPanel4.Size = new System.Drawing.Size(96, 96);
            this.xPanel4.TabIndex = 14;
            // 
            // Panel4Label1
            // 
            this.Panel4Label1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel4Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel4Label1.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel4Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel4Label1.Location = new Point(41, 7);
            this.Panel4Label1.Name = "Panel4Label1";
            this.Panel4Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel4Label1.Size = new Size(17, 25);
            this.Panel4Label1.TabIndex = 0;
            this.Panel4Label1.Text = "4";
            this.Panel4Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel4Label2
            // 
            this.Panel4Label2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel4Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel4Label2.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel4Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel4Label2.Location = new Point(9, 36);
            this.Panel4Label2.Name = "Panel4Label2";
            this.Panel4Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel4Label2.Size = new Size(17, 25);
            this.Panel4Label2.TabIndex = 1;
            this.Panel4Label2.Text = "3";
            this.Panel4Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel4Label4
            // 
            this.Panel4Label4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel4Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel4Label4.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel4Label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel4Label4.Location = new Point(69, 36);
            this.Panel4Label4.Name = "Panel4Label4";
            this.Panel4Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel4Label4.Size = new Size(17, 25);
            this.Panel4Label4.TabIndex = 3;
            this.Panel4Label4.Text = "6";
            this.Panel4Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel4Label3
            // 
            this.Panel4Label3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel4Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel4Label3.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel4Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel4Label3.Location = new Point(41, 63);
            this.Panel4Label3.Name = "Panel4Label3";
            this.Panel4Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel4Label3.Size = new Size(17, 25);
            this.Panel4Label3.TabIndex = 2;
            this.Panel4Label3.Text = "4";
            this.Panel4Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LTImer
            // 
            this.LTImer.BackColor = System.Drawing.SystemColors.Control;
            this.LTImer.Cursor = System.Windows.Forms.Cursors.Default;
            this.LTImer.Font = new Font("Times New Roman", 9.75F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))), GraphicsUnit.Point, 178);
            this.LTImer.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.LTImer.Location = new Point(368, 0);
            this.LTImer.Name = "LTImer";
            this.LTImer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LTImer.Size = new Size(96, 17);
            this.LTImer.TabIndex = 20;
            this.LTImer.Text = "Timer Interval :";
            this.LTImer.Visible = false;
            // 
            // LIntervalDemo
            // 
            this.LIntervalDemo.BackColor = System.Drawing.SystemColors.Control;
            this.LIntervalDemo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LIntervalDemo.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.LIntervalDemo.ForeColor = System.Drawing.SystemColors.Highlight;
            this.LIntervalDemo.Location = new Point(472, 2);
            this.LIntervalDemo.Name = "LIntervalDemo";
            this.LIntervalDemo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LIntervalDemo.Size = new Size(97, 16);
            this.LIntervalDemo.TabIndex = 21;
            this.LIntervalDemo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.LIntervalDemo.Visible = false;
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line11.Location = new Point(8, 306);
            this.Line11.Name = "Line11";
            this.Line11.Size = new Size(288, 1);
            this.Line11.TabIndex = 22;
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line10.Location = new Point(8, 210);
            this.Line10.Name = "Line10";
            this.Line10.Size = new Size(288, 1);
            this.Line10.TabIndex = 223;
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line8.Location = new Point(8, 114);
            this.Line8.Name = "Line8";
            this.Line8.Size = new Size(286, 1);
            this.Line8.TabIndex = 23;
            // 
            // Btnclose
            // 
            this.Btnclose.Location = new Point(528, 314);
            this.Btnclose.Name = "Btnclose";
            this.Btnclose.Size = new Size(64, 20);
            this.Btnclose.TabIndex = 24;
            this.Btnclose.Text = "Close";
            this.Btnclose.Click += new System.EventHandler(this.Btnclose_Click);
            // 
            // xPanel2
            // 
            this.xPanel2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.xPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel2.Controls.Add(this.Panel2Label1);
            this.xPanel2.Controls.Add(this.Panel2Label2);
            this.xPanel2.Controls.Add(this.Panel2Label4);
            this.xPanel2.Controls.Add(this.Panel2Label3);
            this.xPanel2.Location = new System.Drawing.Point(416, 18);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(96, 96);
            this.xPanel2.TabIndex = 208;
            // 
            // Panel2Label1
            // 
            this.Panel2Label1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel2Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel2Label1.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel2Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel2Label1.Location = new Point(41, 7);
            this.Panel2Label1.Name = "Panel2Label1";
            this.Panel2Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel2Label1.Size = new Size(17, 25);
            this.Panel2Label1.TabIndex = 0;
            this.Panel2Label1.Text = "2";
            this.Panel2Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel2Label2
            // 
            this.Panel2Label2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel2Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel2Label2.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel2Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel2Label2.Location = new Point(9, 36);
            this.Panel2Label2.Name = "Panel2Label2";
            this.Panel2Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel2Label2.Size = new Size(17, 25);
            this.Panel2Label2.TabIndex = 1;
            this.Panel2Label2.Text = "1";
            this.Panel2Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel2Label4
            // 
            this.Panel2Label4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel2Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel2Label4.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel2Label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel2Label4.Location = new Point(69, 36);
            this.Panel2Label4.Name = "Panel2Label4";
            this.Panel2Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel2Label4.Size = new Size(17, 25);
            this.Panel2Label4.TabIndex = 3;
            this.Panel2Label4.Text = "7";
            this.Panel2Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel2Label3
            // 
            this.Panel2Label3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Panel2Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Panel2Label3.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.Panel2Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel2Label3.Location = new Point(41, 63);
            this.Panel2Label3.Name = "Panel2Label3";
            this.Panel2Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Panel2Label3.Size = new Size(17, 25);
            this.Panel2Label3.TabIndex = 2;
            this.Panel2Label3.Text = "2";
            this.Panel2Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line7.Location = new Point(8, 18);
            this.Line7.Name = "Line7";
            this.Line7.Size = new Size(288, 1);
            this.Line7.TabIndex = 26;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line5.Location = new Point(296, 18);
            this.Line5.Name = "Line5";
            this.Line5.Size = new Size(1, 288);
            this.Line5.TabIndex = 27;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line4.Location = new Point(200, 18);
            this.Line4.Name = "Line4";
            this.Line4.Size = new Size(1, 288);
            this.Line4.TabIndex = 220;
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line6.Location = new Point(104, 18);
            this.Line6.Name = "Line6";
            this.Line6.Size = new Size(1, 288);
            this.Line6.TabIndex = 28;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line1.Location = new Point(8, 18);
            this.Line1.Name = "Line1";
            this.Line1.Size = new Size(1, 288);
            this.Line1.TabIndex = 219;
            // 
            // LDemo
            // 
            this.LDemo.Font = new Font("Times New Roman", 11.25F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))), GraphicsUnit.Point, 0);
            this.LDemo.Location = new Point(173, 314);
            this.LDemo.Name = "LDemo";
            this.LDemo.Size = new Size(302, 16);
            this.LDemo.TabIndex = 29;
            this.LDemo.Text = "www.sample-site.example, Demo Operation ...";
            this.LDemo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Ltime1
            // 
            this.Ltime1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Ltime1.Location = new Point(24, 314);
            this.Ltime1.Name = "Ltime1";
            this.Ltime1.Size = new Size(96, 16);
            this.Ltime1.TabIndex = 30;
            this.Ltime1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Demo_Timer
            // 
            this.Demo_Timer.Enabled = true;
            this.Demo_Timer.Interval = 750;
            this.Demo_Timer.Tick += new System.EventHandler(this.Demo_Timer_Tick);
            // 
            // Timerclock
            // 
            this.Timerclock.Tick += new System.EventHandler(this.Timerclock_Tick);
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = global::FG_C2019.Properties.Resources.FaceFace0;
            this.PictureBox2.Location = new Point(403, 548);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new Size(205, 202);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox2.TabIndex = 32;
            this.PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = global::FG_C2019.Properties.Resources.FaceFace1;
            this.PictureBox3.Location = new Point(403, 340);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new Size(205, 202);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox3.TabIndex = 33;
            this.PictureBox3.TabStop = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::FG_C2019.Properties.Resources.FaceFace1;
            this.PictureBox1.Location = new Point(92, 358);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(205, 202);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 31;
            this.PictureBox1.TabStop = false;
            // 
            // Demo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(616, 336);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.xPanel9);
            this.Controls.Add(this.xPanel8);
            this.Controls.Add(this.xPanel5);
            this.Controls.Add(this.xPanel6);
            this.Controls.Add(this.xPanel7);
            this.Controls.Add(this.xPanel3);
            this.Controls.Add(this.xPanel4);
            this.Controls.Add(this.LTImer);
            this.Controls.Add(this.LIntervalDemo);
            this.Controls.Add(this.Line11);
            this.Controls.Add(this.Line10);
            this.Controls.Add(this.Line8);
            this.Controls.Add(this.Btnclose);
            this.Controls.Add(this.xPanel2);
            this.Controls.Add(this.Line7);
            this.Controls.Add(this.Line5);
            this.Controls.Add(this.Line4);
            this.Controls.Add(this.Line6);
            this.Controls.Add(this.Line1);
            this.Controls.Add(this.LDemo);
            this.Controls.Add(this.Ltime1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Demo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Demo, Face Game 2019";
            this.Load += new System.EventHandler(this.Demo_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel9.ResumeLayout(false);
            this.xPanel8.ResumeLayout(false);
            this.xPanel5.ResumeLayout(false);
            this.xPanel6.ResumeLayout(false);
            this.xPanel7.ResumeLayout(false);
            this.xPanel3.ResumeLayout(false);
            this.xPanel4.ResumeLayout(false);
            this.xPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
