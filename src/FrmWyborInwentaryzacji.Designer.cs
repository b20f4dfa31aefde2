namespace jalrevik
{
    partial class FrmWyborInwentaryzacji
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWyborInwentaryzacji));
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonInwBudowlana = new System.Windows.Forms.RadioButton();
            this.radioButtonInwInstalacyjna = new System.Windows.Forms.RadioButton();
            this.radioButtonInwSzatyRoslinnej = new System.Windows.Forms.RadioButton();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(166, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Wybierz rodzaj inwentaryzacji:";
            // 
            // radioButtonInwBudowlana
            // 
            this.radioButtonInwBudowlana.AutoSize = true;
            this.radioButtonInwBudowlana.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonInwBudowlana.Location = new System.Drawing.Point(167, 100);
            this.radioButtonInwBudowlana.Name = "radioButtonInwBudowlana";
            this.radioButtonInwBudowlana.Size = new System.Drawing.Size(148, 17);
            this.radioButtonInwBudowlana.TabIndex = 0;
            this.radioButtonInwBudowlana.TabStop = true;
            this.radioButtonInwBudowlana.Text = "Inwentaryzacja budowlana";
            this.radioButtonInwBudowlana.UseVisualStyleBackColor = false;
            // 
            // radioButtonInwInstalacyjna
            // 
            this.radioButtonInwInstalacyjna.AutoSize = true;
            this.radioButtonInwInstalacyjna.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonInwInstalacyjna.Location = new System.Drawing.Point(167, 124);
            this.radioButtonInwInstalacyjna.Name = "radioButtonInwInstalacyjna";
            this.radioButtonInwInstalacyjna.Size = new System.Drawing.Size(155, 17);
            this.radioButtonInwInstalacyjna.TabIndex = 1;
            this.radioButtonInwInstalacyjna.TabStop = true;
            this.radioButtonInwInstalacyjna.Text = "Inwentaryzacja instalacyjna";
            this.radioButtonInwInstalacyjna.UseVisualStyleBackColor = false;
            // 
            // radioButtonInwSzatyRoslinnej
            // 
            this.radioButtonInwSzatyRoslinnej.AutoSize = true;
            this.radioButtonInwSzatyRoslinnej.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonInwSzatyRoslinnej.Location = new System.Drawing.Point(167, 148);
            this.radioButtonInwSzatyRoslinnej.Name = "radioButtonInwSzatyRoslinnej";
            this.radioButtonInwSzatyRoslinnej.Size = new System.Drawing.Size(170, 17);
            this.radioButtonInwSzatyRoslinnej.TabIndex = 2;
            this.radioButtonInwSzatyRoslinnej.TabStop = true;
            this.radioButtonInwSzatyRoslinnej.Text = "Inwentaryzacja szaty roślinnej";
            this.radioButtonInwSzatyRoslinnej.UseVisualStyleBackColor = false;
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Location = new System.Drawing.Point(401, 357);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 4;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 357);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 3;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // FrmWyborInwentaryzacji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 395);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.radioButtonInwSzatyRoslinnej);
            this.Controls.Add(this.radioButtonInwInstalacyjna);
            this.Controls.Add(this.radioButtonInwBudowlana);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWyborInwentaryzacji";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wybór rodzaju inwentaryzacji";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonInwBudowlana;
        private System.Windows.Forms.RadioButton radioButtonInwInstalacyjna;
        private System.Windows.Forms.RadioButton radioButtonInwSzatyRoslinnej;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.Button buttonDalej;
    }
}
