/*
 * An about dialog that animates its icon by swapping picico's image back and forth between the
 * images held by picicoOrg0 and picicoOrg1. Load resets the toggle and starts the timer. Each tick
 * shows the other image. Done closes the form, and Dispose releases the component container that
 * owns the timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FG_C2019
{
    public class Aboout : Form
    {
        
        /// <summary>
        /// Either 0 or 1; it picks which source image the next tick shows.
        /// </summary>
        private int IcoNmbr;

        #region FormSettings

        #region Constructors

        public Aboout()
        {
            InitializeComponent();
        }

        #endregion/Constructors

        #region OtherFormSettings
        private void Aboout_Load(System.Object sender, System.EventArgs e)
        {
            this.IcoNmbr = 0;
            // Enabling the timer here means the icon only starts animating once the form has
            // loaded.
            this.Timer1.Enabled = true;
        }
        #endregion/OtherFormSettings


        #endregion/FormSettings

        #region ButtonControl

        #region Buttons

        private void Btndone_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            // Example: the first tick after Load shows picicoOrg0's image and sets 1, and the
            // second shows picicoOrg1's image and sets 0, so the icon alternates on every tick.
            if (this.IcoNmbr == 0)
            {
                this.picico.Image=this.picicoOrg0.Image;
                this.IcoNmbr=1;
            }
            else
                {
                this.picico.Image=this.picicoOrg1.Image;
                this.IcoNmbr=0;
                    }
            
        }
        #endregion/Buttons
        #endregion/ButtonControl

        #region ProtectedProcedure

        #region ReplacingDisposeForm
        
        protected override void Dispose(bool disposing)
        {
            // The timer was built with this container, so disposing the container also disposes
            // the timer.
            if ((disposing && this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion/ReplacingDisposeForm
        #endregion/ProtectedProcedure

        #region DesignedForm

        #region WindowsFormGeneratedCode
        
        internal System.Windows.Forms.PictureBox picico;
        internal System.Windows.Forms.Button Btndone;
        public System.Windows.Forms.Label Line1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label1;
        /// <summary>
        /// Both are placed at y 171, below the 139-pixel client area, so they serve only as image
        /// sources for picico.
        /// </summary>
        internal System.Windows.Forms.PictureBox picicoOrg1;
        internal System.Windows.Forms.PictureBox picicoOrg0;
        private System.Windows.Forms.Timer Timer1;
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Btndone = new System.Windows.Forms.Button();
            this.Line1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.picicoOrg1 = new System.Windows.Forms.PictureBox();
            this.picicoOrg0 = new System.Windows.Forms.PictureBox();
            this.picico = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picicoOrg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picicoOrg0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picico)).BeginInit();
            this.SuspendLayout();
            // Btndone
            this.Btndone.BackColor = System.Drawing.SystemColors.Control;
            this.Btndone.Font = new System.Drawing.Font("Times New Roman", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btndone.Location = new System.Drawing.Point(231, 114);
            this.Btndone.Name = "Btndone";
            this.Btndone.Size = new System.Drawing.Size(72, 24);
            this.Btndone.TabIndex = 6;
            this.Btndone.Text = "Done";
            this.Btndone.UseVisualStyleBackColor = false;
            this.Btndone.Click += new System.EventHandler(this.Btndone_Click);
            // Line1
            this.Line1.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line1.Location = new System.Drawing.Point(7, 108);
            this.Line1.Name = "Line1";
            this.Line1.Size = new System.Drawing.Size(320, 2);
            this.Line1.TabIndex = 50;
            // Label4
            this.Label4.Location = new System.Drawing.Point(87, 60);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(240, 16);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "Tel:               000. 00.000000.";
            // Label2
            this.Label2.Location = new System.Drawing.Point(87, 44);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(240, 16);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Author:          Jane Doe, Engineer.";
            // label6
            this.label6.Location = new System.Drawing.Point(87, 92);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(240, 16);
            this.label6.TabIndex = 5;
            this.label6.Text = "E-mail:            author@mail.example";
            // Label5
            this.Label5.Location = new System.Drawing.Point(87, 76);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(224, 16);
            this.Label5.TabIndex = 4;
            this.Label5.Text = "Web:             www.authorsite.example  ";
            // Label7
            this.Label7.Location = new System.Drawing.Point(55, 123);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(160, 16);
            this.Label7.TabIndex = 7;
            this.Label7.Text = "All right reserved ";
            // Label1
            this.Label1.Font = new System.Drawing.Font("Times New Roman", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Label1.Location = new System.Drawing.Point(87, 4);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(232, 32);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Face Game 2019 Application developed with Microsoft Visual C# 2019";
            // Timer1
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // picicoOrg1
            this.picicoOrg1.Image = global::FG_C2019.Properties.Resources.Face_Design3;
            this.picicoOrg1.Location = new System.Drawing.Point(191, 171);
            this.picicoOrg1.Name = "picicoOrg1";
            this.picicoOrg1.Size = new System.Drawing.Size(34, 39);
            this.picicoOrg1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picicoOrg1.TabIndex = 54;
            this.picicoOrg1.TabStop = false;
            // picicoOrg0
            this.picicoOrg0.Image = global::FG_C2019.Properties.Resources.Face_Design2;
            this.picicoOrg0.Location = new System.Drawing.Point(79, 171);
            this.picicoOrg0.Name = "picicoOrg0";
            this.picicoOrg0.Size = new System.Drawing.Size(34, 39);
            this.picicoOrg0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picicoOrg0.TabIndex = 53;
            this.picicoOrg0.TabStop = false;
            // picico
            this.picico.Image = global::FG_C2019.Properties.Resources.Face_Design1;
            this.picico.Location = new System.Drawing.Point(23, 28);
            this.picico.Name = "picico";
            this.picico.Size = new System.Drawing.Size(34, 39);
            this.picico.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picico.TabIndex = 52;
            this.picico.TabStop = false;
            // Aboout
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(332, 139);
            this.Controls.Add(this.picicoOrg1);
            this.Controls.Add(this.picicoOrg0);
            this.Controls.Add(this.picico);
            this.Controls.Add(this.Btndone);
            this.Controls.Add(this.Line1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Aboout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About Face Game 2010";
            this.Load += new System.EventHandler(this.Aboout_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picicoOrg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picicoOrg0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picico)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.ComponentModel.IContainer components = null;
        
        #endregion/WindowsFormGeneratedCode
        #endregion/DesignedForm
    }


}
