namespace jalrevik
{
    partial class FrmMalaBoiska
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMalaBoiska));
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonKat1 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.radioButtonKat2 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.radioButtonKat3 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxPowierzchnia = new System.Windows.Forms.TextBox();
            this.labelNazwa = new System.Windows.Forms.Label();
            this.textBoxNazwa = new System.Windows.Forms.TextBox();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(174, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wybierz kategorię:";
            // 
            // radioButtonKat1
            // 
            this.radioButtonKat1.AutoSize = true;
            this.radioButtonKat1.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonKat1.Location = new System.Drawing.Point(174, 91);
            this.radioButtonKat1.Name = "radioButtonKat1";
            this.radioButtonKat1.Size = new System.Drawing.Size(82, 17);
            this.radioButtonKat1.TabIndex = 0;
            this.radioButtonKat1.TabStop = true;
            this.radioButtonKat1.Text = "Kategoria 1:";
            this.radioButtonKat1.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(190, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(371, 22);
            this.label2.TabIndex = 2;
            this.label2.Text = "Nawierzchnie proste, jednorodne, np. trawiaste lub żwirowe";
            // 
            // radioButtonKat2
            // 
            this.radioButtonKat2.AutoSize = true;
            this.radioButtonKat2.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonKat2.Location = new System.Drawing.Point(174, 136);
            this.radioButtonKat2.Name = "radioButtonKat2";
            this.radioButtonKat2.Size = new System.Drawing.Size(82, 17);
            this.radioButtonKat2.TabIndex = 1;
            this.radioButtonKat2.TabStop = true;
            this.radioButtonKat2.Text = "Kategoria 2:";
            this.radioButtonKat2.UseVisualStyleBackColor = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(190, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(371, 28);
            this.label3.TabIndex = 2;
            this.label3.Text = "Nawierzchnie o pośrednim stopniu trudności, np. z kostki, z prostym odwodnieniem";
            // 
            // radioButtonKat3
            // 
            this.radioButtonKat3.AutoSize = true;
            this.radioButtonKat3.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonKat3.Location = new System.Drawing.Point(174, 196);
            this.radioButtonKat3.Name = "radioButtonKat3";
            this.radioButtonKat3.Size = new System.Drawing.Size(82, 17);
            this.radioButtonKat3.TabIndex = 2;
            this.radioButtonKat3.TabStop = true;
            this.radioButtonKat3.Text = "Kategoria 3:";
            this.radioButtonKat3.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(190, 216);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(371, 28);
            this.label4.TabIndex = 2;
            this.label4.Text = "Nawierzchnie złożone, np. boiska sportowe z odwodnieniem, oznakowaniem i wyposażeniem";
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 358);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 6;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(174, 309);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(129, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Powierzchnia: [m2]";
            // 
            // textBoxPowierzchnia
            // 
            this.textBoxPowierzchnia.Location = new System.Drawing.Point(174, 325);
            this.textBoxPowierzchnia.Name = "textBoxPowierzchnia";
            this.textBoxPowierzchnia.Size = new System.Drawing.Size(383, 20);
            this.textBoxPowierzchnia.TabIndex = 4;
            // 
            // labelNazwa
            // 
            this.labelNazwa.AutoSize = true;
            this.labelNazwa.BackColor = System.Drawing.Color.Transparent;
            this.labelNazwa.Location = new System.Drawing.Point(174, 262);
            this.labelNazwa.Name = "labelNazwa";
            this.labelNazwa.Size = new System.Drawing.Size(89, 13);
            this.labelNazwa.TabIndex = 0;
            this.labelNazwa.Text = "Nazwa elementu:";
            // 
            // textBoxNazwa
            // 
            this.textBoxNazwa.Location = new System.Drawing.Point(174, 278);
            this.textBoxNazwa.Name = "textBoxNazwa";
            this.textBoxNazwa.Size = new System.Drawing.Size(383, 20);
            this.textBoxNazwa.TabIndex = 3;
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Location = new System.Drawing.Point(401, 358);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 5;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // FrmMalaBoiska
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.textBoxNazwa);
            this.Controls.Add(this.textBoxPowierzchnia);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.radioButtonKat3);
            this.Controls.Add(this.radioButtonKat2);
            this.Controls.Add(this.radioButtonKat1);
            this.Controls.Add(this.labelNazwa);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMalaBoiska";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dane boiska lub nawierzchni";
            this.Load += new System.EventHandler(this.FrmMalaBoiska_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonKat1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioButtonKat2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton radioButtonKat3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxPowierzchnia;
        private System.Windows.Forms.Label labelNazwa;
        private System.Windows.Forms.TextBox textBoxNazwa;
        private System.Windows.Forms.Button buttonWstecz;
    }
}
