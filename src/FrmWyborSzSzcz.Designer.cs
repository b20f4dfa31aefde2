namespace jalrevik
{
    partial class FrmWyborSzSzcz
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWyborSzSzcz));
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonTlumaczenie = new System.Windows.Forms.RadioButton();
            this.radioButtonMakZagTer = new System.Windows.Forms.RadioButton();
            this.radioButtonMakBud = new System.Windows.Forms.RadioButton();
            this.radioButtonWizProj = new System.Windows.Forms.RadioButton();
            this.radioButtonWizAnim = new System.Windows.Forms.RadioButton();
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
            this.label1.Size = new System.Drawing.Size(107, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Wybierz świadczenie:";
            // 
            // radioButtonTlumaczenie
            // 
            this.radioButtonTlumaczenie.AutoSize = true;
            this.radioButtonTlumaczenie.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonTlumaczenie.Location = new System.Drawing.Point(167, 100);
            this.radioButtonTlumaczenie.Name = "radioButtonTlumaczenie";
            this.radioButtonTlumaczenie.Size = new System.Drawing.Size(200, 17);
            this.radioButtonTlumaczenie.TabIndex = 0;
            this.radioButtonTlumaczenie.TabStop = true;
            this.radioButtonTlumaczenie.Text = "Tłumaczenie dokumentacji projektowej";
            this.radioButtonTlumaczenie.UseVisualStyleBackColor = false;
            // 
            // radioButtonMakZagTer
            // 
            this.radioButtonMakZagTer.AutoSize = true;
            this.radioButtonMakZagTer.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonMakZagTer.Location = new System.Drawing.Point(167, 124);
            this.radioButtonMakZagTer.Name = "radioButtonMakZagTer";
            this.radioButtonMakZagTer.Size = new System.Drawing.Size(300, 17);
            this.radioButtonMakZagTer.TabIndex = 1;
            this.radioButtonMakZagTer.TabStop = true;
            this.radioButtonMakZagTer.Text = "Makiety zagospodarowania terenu inwestycji budowlanych";
            this.radioButtonMakZagTer.UseVisualStyleBackColor = false;
            // 
            // radioButtonMakBud
            // 
            this.radioButtonMakBud.AutoSize = true;
            this.radioButtonMakBud.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonMakBud.Location = new System.Drawing.Point(167, 148);
            this.radioButtonMakBud.Name = "radioButtonMakBud";
            this.radioButtonMakBud.Size = new System.Drawing.Size(140, 17);
            this.radioButtonMakBud.TabIndex = 2;
            this.radioButtonMakBud.TabStop = true;
            this.radioButtonMakBud.Text = "Makiety budynków";
            this.radioButtonMakBud.UseVisualStyleBackColor = false;
            // 
            // radioButtonWizProj
            // 
            this.radioButtonWizProj.AutoSize = true;
            this.radioButtonWizProj.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonWizProj.Location = new System.Drawing.Point(167, 172);
            this.radioButtonWizProj.Name = "radioButtonWizProj";
            this.radioButtonWizProj.Size = new System.Drawing.Size(160, 17);
            this.radioButtonWizProj.TabIndex = 3;
            this.radioButtonWizProj.TabStop = true;
            this.radioButtonWizProj.Text = "Wizualizacja projektowa";
            this.radioButtonWizProj.UseVisualStyleBackColor = false;
            // 
            // radioButtonWizAnim
            // 
            this.radioButtonWizAnim.AutoSize = true;
            this.radioButtonWizAnim.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonWizAnim.Location = new System.Drawing.Point(167, 196);
            this.radioButtonWizAnim.Name = "radioButtonWizAnim";
            this.radioButtonWizAnim.Size = new System.Drawing.Size(160, 17);
            this.radioButtonWizAnim.TabIndex = 4;
            this.radioButtonWizAnim.TabStop = true;
            this.radioButtonWizAnim.Text = "Wizualizacja - animacja";
            this.radioButtonWizAnim.UseVisualStyleBackColor = false;
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Location = new System.Drawing.Point(401, 357);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 6;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 357);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 5;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // FrmWyborSzSzcz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 395);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.radioButtonTlumaczenie);
            this.Controls.Add(this.radioButtonMakZagTer);
            this.Controls.Add(this.radioButtonMakBud);
            this.Controls.Add(this.radioButtonWizProj);
            this.Controls.Add(this.radioButtonWizAnim);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWyborSzSzcz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wybór świadczenia szczególnego";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonTlumaczenie;
        private System.Windows.Forms.RadioButton radioButtonMakZagTer;
        private System.Windows.Forms.RadioButton radioButtonMakBud;
        private System.Windows.Forms.RadioButton radioButtonWizProj;
        private System.Windows.Forms.RadioButton radioButtonWizAnim;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.Button buttonDalej;
    }
}
