using System;
using System.Windows.Forms;
using System.Drawing;

namespace jalrevik
{
	public partial class Dodatki7 : UserControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelNazwa = new System.Windows.Forms.Label();
            this.labelOpis = new System.Windows.Forms.Label();
            this.labelWartosc = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // labelNazwa
            // 
            this.labelNazwa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNazwa.Location = new System.Drawing.Point(-1, -1);
            this.labelNazwa.Name = "labelNazwa";
            this.labelNazwa.Size = new System.Drawing.Size(51, 41);
            this.labelNazwa.TabIndex = 0;
            this.labelNazwa.Text = "label1";
            // 
            // labelOpis
            // 
            this.labelOpis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelOpis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOpis.Location = new System.Drawing.Point(49, -1);
            this.labelOpis.Name = "labelOpis";
            this.labelOpis.Size = new System.Drawing.Size(265, 41);
            this.labelOpis.TabIndex = 1;
            this.labelOpis.Text = "label2";
            // 
            // labelWartosc
            // 
            this.labelWartosc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelWartosc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWartosc.Location = new System.Drawing.Point(340, -1);
            this.labelWartosc.Name = "labelWartosc";
            this.labelWartosc.Size = new System.Drawing.Size(48, 41);
            this.labelWartosc.TabIndex = 3;
            this.labelWartosc.Text = "label3";
            this.labelWartosc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.checkBox1.Location = new System.Drawing.Point(320, -1);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(14, 39);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // Dodatki7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.labelWartosc);
            this.Controls.Add(this.labelOpis);
            this.Controls.Add(this.labelNazwa);
            this.Name = "Dodatki7";
            this.Size = new System.Drawing.Size(387, 38);
            this.Load += new System.EventHandler(this.Dodatki7_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private Label labelNazwa;
        private Label labelOpis;
        private Label labelWartosc;
        private ToolTip toolTip1;
        private CheckBox checkBox1;
    }
}
