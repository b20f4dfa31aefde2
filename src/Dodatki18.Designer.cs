namespace jalrevik
{
    partial class Dodatki18
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelWartosc = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.labelNazwa = new System.Windows.Forms.Label();
            this.labelOpis = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // labelWartosc
            // 
            this.labelWartosc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelWartosc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWartosc.Location = new System.Drawing.Point(339, -3);
            this.labelWartosc.Name = "labelWartosc";
            this.labelWartosc.Size = new System.Drawing.Size(48, 41);
            this.labelWartosc.TabIndex = 30;
            this.labelWartosc.Text = "label3";
            this.labelWartosc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.Location = new System.Drawing.Point(321, -2);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(14, 39);
            this.checkBox1.TabIndex = 29;
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // labelNazwa
            // 
            this.labelNazwa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNazwa.Location = new System.Drawing.Point(-2, -2);
            this.labelNazwa.Name = "labelNazwa";
            this.labelNazwa.Size = new System.Drawing.Size(51, 41);
            this.labelNazwa.TabIndex = 27;
            this.labelNazwa.Text = "label1";
            // 
            // labelOpis
            // 
            this.labelOpis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.labelOpis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOpis.Location = new System.Drawing.Point(48, -2);
            this.labelOpis.Name = "labelOpis";
            this.labelOpis.Size = new System.Drawing.Size(267, 41);
            this.labelOpis.TabIndex = 28;
            this.labelOpis.Text = "label2";
            // 
            // Dodatki18
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.labelWartosc);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.labelNazwa);
            this.Controls.Add(this.labelOpis);
            this.Name = "Dodatki18";
            this.Size = new System.Drawing.Size(385, 36);
            this.Load += new System.EventHandler(this.Dodatki18_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelWartosc;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label labelNazwa;
        private System.Windows.Forms.Label labelOpis;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
