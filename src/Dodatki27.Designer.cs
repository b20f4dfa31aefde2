namespace jalrevik
{
    partial class Dodatki27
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
            this.labelOpis = new System.Windows.Forms.Label();
            this.labelNazwa = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.textBoxIlosc = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelWartosc
            // 
            this.labelWartosc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWartosc.Location = new System.Drawing.Point(384, -1);
            this.labelWartosc.Name = "labelWartosc";
            this.labelWartosc.Size = new System.Drawing.Size(48, 45);
            this.labelWartosc.TabIndex = 11;
            this.labelWartosc.Text = "label3";
            this.labelWartosc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOpis
            // 
            this.labelOpis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOpis.Location = new System.Drawing.Point(49, -1);
            this.labelOpis.Name = "labelOpis";
            this.labelOpis.Size = new System.Drawing.Size(267, 45);
            this.labelOpis.TabIndex = 9;
            this.labelOpis.Text = "label2";
            // 
            // labelNazwa
            // 
            this.labelNazwa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNazwa.Location = new System.Drawing.Point(-1, -1);
            this.labelNazwa.Name = "labelNazwa";
            this.labelNazwa.Size = new System.Drawing.Size(51, 45);
            this.labelNazwa.TabIndex = 8;
            this.labelNazwa.Text = "label1";
            // 
            // textBoxIlosc
            // 
            this.textBoxIlosc.Location = new System.Drawing.Point(322, 12);
            this.textBoxIlosc.Name = "textBoxIlosc";
            this.textBoxIlosc.Size = new System.Drawing.Size(54, 20);
            this.textBoxIlosc.TabIndex = 12;
            this.textBoxIlosc.TextChanged += new System.EventHandler(this.textBoxIlosc_TextChanged);
            // 
            // Dodatki27
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.textBoxIlosc);
            this.Controls.Add(this.labelWartosc);
            this.Controls.Add(this.labelOpis);
            this.Controls.Add(this.labelNazwa);
            this.Name = "Dodatki27";
            this.Size = new System.Drawing.Size(430, 43);
            this.Load += new System.EventHandler(this.Dodatki27_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelWartosc;
        private System.Windows.Forms.Label labelOpis;
        private System.Windows.Forms.Label labelNazwa;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox textBoxIlosc;
    }
}
