/*
 * Shows a fixed-size, screen-centred start dialog made of a background image, one caption label
 * and one buttonDalej button. Clicking the button, or pressing Enter because it is the
 * AcceptButton, writes an entry through MojeDane.log and then sets DialogResult to OK. Setting
 * DialogResult closes the form when it was opened with ShowDialog, and OK becomes that call's
 * return value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace jalrevik
{
    public class FrmWstep : Form
    {
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Releases the components container only on an explicit Dispose call, not from a
        /// finalizer; the base Form disposes the controls in its Controls collection.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }
        
        void InitializeComponent () {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWstep));
            this.buttonDalej = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            // Layout is suspended while the controls are positioned and added, so it runs once at
            // ResumeLayout instead of after every property change.
            this.SuspendLayout();
            // 
            // buttonDalej
            // 
            this.buttonDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // Bottom and right anchoring keeps the button's distance to those edges if the client
            // area resizes. Its right edge is 484 + 75 = 559 px, 12 px inside the 571 px width,
            // and its bottom is 360 + 23 = 383 px, 12 px above the 395 px height.
            this.buttonDalej.Location = new System.Drawing.Point(484, 360);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 0;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler (this.buttonDalej_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(343, 339);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(216, 18);
            this.label1.TabIndex = 1;
            this.label1.Text = "Program do wyceny prac projektowych";
            // 
            // FrmWstep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            // With Font scaling, controls are rescaled when the system font's average character
            // size differs from the 6 x 13 base set on the line above.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_01_570x395px;
            // None draws the background image once at the top-left corner at its own size, without
            // tiling or stretching.
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(571, 395);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonDalej);
            // FixedDialog, together with the disabled maximize and minimize boxes, keeps the
            // client area at 571 x 395.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWstep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Asystent Architekta wersja 1.0";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler (this.FrmWstep_FormClosed);
            this.ResumeLayout(false);
        }

        IContainer components = null;
        
        public FrmWstep () {
            InitializeComponent ();
            // Set after InitializeComponent because buttonDalej only exists from that point; Enter
            // then raises the same Click handler.
            AcceptButton = buttonDalej;
        }
        
        void buttonDalej_Click (object sender, EventArgs e) {
			MojeDane.log("Po wstepie");
            // The log call runs before this assignment, so the entry is written before the form
            // closes.
            DialogResult = DialogResult.OK;
        }

        void FrmWstep_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
