namespace jalrevik
{
    partial class Dodatki16
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelWartosc = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.labelOpis = new System.Windows.Forms.Label();
            this.labelNazwa = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelWartosc
            // 
            this.labelWartosc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelWartosc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWartosc.Location = new System.Drawing.Point(340, -2);
            this.labelWartosc.Name = "labelWartosc";
            this.labelWartosc.Size = new System.Drawing.Size(48, 41);
            this.labelWartosc.TabIndex = 14;
            this.labelWartosc.Text = "label3";
            this.labelWartosc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.Location = new System.Drawing.Point(322, -1);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(14, 39);
            this.checkBox1.TabIndex = 13;
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // labelOpis
            // 
            this.labelOpis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOpis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOpis.Location = new System.Drawing.Point(49, -1);
            this.labelOpis.Name = "labelOpis";
            this.labelOpis.Size = new System.Drawing.Size(267, 41);
            this.labelOpis.TabIndex = 12;
            this.labelOpis.Text = "label2";
            // 
            // labelNazwa
            // 
            this.labelNazwa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNazwa.Location = new System.Drawing.Point(-1, -1);
            this.labelNazwa.Name = "labelNazwa";
            this.labelNazwa.Size = new System.Drawing.Size(51, 41);
            this.labelNazwa.TabIndex = 11;
            this.labelNazwa.Text = "label1";
            // 
            // Dodatki16
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.labelWartosc);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.labelOpis);
            this.Controls.Add(this.labelNazwa);
            this.Name = "Dodatki16";
            this.Size = new System.Drawing.Size(387, 38);
            this.Load += new System.EventHandler(this.Dodatki16_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelWartosc;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label labelOpis;
        private System.Windows.Forms.Label labelNazwa;
    }
}
