namespace jalrevik
{
    partial class FrmObiektyBudowlane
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmObiektyBudowlane));
            this.label1 = new System.Windows.Forms.Label();
            this.labelGrupa = new System.Windows.Forms.Label();
            this.labelObiekt = new System.Windows.Forms.Label();
            this.labelKategoria = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.buttonAnuluj = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(76, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(209, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Wybierz obiekt budowlany i jego kategorię:";
            // 
            // labelGrupa
            // 
            this.labelGrupa.AutoSize = true;
            this.labelGrupa.BackColor = System.Drawing.Color.Transparent;
            this.labelGrupa.Location = new System.Drawing.Point(76, 156);
            this.labelGrupa.Name = "labelGrupa";
            this.labelGrupa.Size = new System.Drawing.Size(39, 13);
            this.labelGrupa.TabIndex = 4;
            this.labelGrupa.Text = "Grupa:";
            // 
            // labelObiekt
            // 
            this.labelObiekt.AutoSize = true;
            this.labelObiekt.BackColor = System.Drawing.Color.Transparent;
            this.labelObiekt.Location = new System.Drawing.Point(237, 156);
            this.labelObiekt.Name = "labelObiekt";
            this.labelObiekt.Size = new System.Drawing.Size(41, 13);
            this.labelObiekt.TabIndex = 5;
            this.labelObiekt.Text = "Obiekt:";
            // 
            // labelKategoria
            // 
            this.labelKategoria.AutoSize = true;
            this.labelKategoria.BackColor = System.Drawing.Color.Transparent;
            this.labelKategoria.Location = new System.Drawing.Point(430, 156);
            this.labelKategoria.Name = "labelKategoria";
            this.labelKategoria.Size = new System.Drawing.Size(81, 13);
            this.labelKategoria.TabIndex = 6;
            this.labelKategoria.Text = "Kategoria 1 - 6:";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(75, 175);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(482, 352);
            this.panel1.TabIndex = 2;
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 533);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 0;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // buttonAnuluj
            // 
            this.buttonAnuluj.Location = new System.Drawing.Point(401, 533);
            this.buttonAnuluj.Name = "buttonAnuluj";
            this.buttonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.buttonAnuluj.TabIndex = 1;
            this.buttonAnuluj.Text = "Anuluj";
            this.buttonAnuluj.UseVisualStyleBackColor = true;
            this.buttonAnuluj.Click += new System.EventHandler(this.buttonAnuluj_Click);
            // 
            // FrmObiektyBudowlane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_03_570x570px;
            this.ClientSize = new System.Drawing.Size(569, 568);
            this.Controls.Add(this.buttonAnuluj);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelKategoria);
            this.Controls.Add(this.labelObiekt);
            this.Controls.Add(this.labelGrupa);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmObiektyBudowlane";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wskaźnik Z";
            this.Load += new System.EventHandler(this.FrmObiektyBudowlane_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelGrupa;
        private System.Windows.Forms.Label labelObiekt;
        private System.Windows.Forms.Label labelKategoria;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Button buttonAnuluj;
    }
}
