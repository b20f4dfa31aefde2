/*
 * Lets the user pick one of ten object types from radio buttons on a fixed, screen-centred dialog,
 * and reports the choice through bool properties. All ten radio buttons sit directly in the form's
 * Controls, so WinForms treats them as one group and checking one unchecks the rest. A caller can
 * preselect an option by setting one of the properties before showing the form, and read which one
 * is true afterwards. A form shown with ShowDialog is hidden rather than disposed when it closes,
 * so the properties can still be read then. buttonDalej, also the AcceptButton, ends the form with
 * OK; buttonWstecz ends it with Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace jalrevik
{
    public class FrmWyborMalejArch : Form
    {
        private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonDalej;
		private System.Windows.Forms.RadioButton radioButtonTrybunyZiemne;
		private System.Windows.Forms.RadioButton radioButtonBoiskaNawierzchnie;
		private System.Windows.Forms.RadioButton radioButtonSamodzielneObiekty;
		private System.Windows.Forms.RadioButton radioButtonSchodyTerenowe;
		private System.Windows.Forms.RadioButton radioButtonPergole;
		private System.Windows.Forms.RadioButton radioButtonDrobneElementy;
		private System.Windows.Forms.RadioButton radioButtonMurkiTerenowe;
		private System.Windows.Forms.RadioButton radioButtonPrzyrzadyTerenowe;
		private System.Windows.Forms.RadioButton radioButtonElementyOgrodzenia;
		private System.Windows.Forms.RadioButton radioButtonOgrodzenia;
		private System.Windows.Forms.Button buttonWstecz;

        /// <summary>
        /// Releases the components container only on an explicit Dispose call; the child controls
        /// are disposed by the base Form.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }
        
        void InitializeComponent () {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWyborMalejArch));
			this.label1 = new System.Windows.Forms.Label();
			this.buttonDalej = new System.Windows.Forms.Button();
			this.radioButtonTrybunyZiemne = new System.Windows.Forms.RadioButton();
			this.radioButtonBoiskaNawierzchnie = new System.Windows.Forms.RadioButton();
			this.radioButtonSamodzielneObiekty = new System.Windows.Forms.RadioButton();
			this.radioButtonSchodyTerenowe = new System.Windows.Forms.RadioButton();
			this.radioButtonPergole = new System.Windows.Forms.RadioButton();
			this.radioButtonDrobneElementy = new System.Windows.Forms.RadioButton();
			this.radioButtonMurkiTerenowe = new System.Windows.Forms.RadioButton();
			this.radioButtonPrzyrzadyTerenowe = new System.Windows.Forms.RadioButton();
			this.radioButtonElementyOgrodzenia = new System.Windows.Forms.RadioButton();
			this.radioButtonOgrodzenia = new System.Windows.Forms.RadioButton();
			this.buttonWstecz = new System.Windows.Forms.Button();
			// Paired with ResumeLayout(false) and PerformLayout at the end, so layout runs once
			// after every control is configured and added.
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			// AutoSize, set just above, makes the label fit its text, so the Size given below is
			// recomputed at layout time.
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(166, 79);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 13);
			this.label1.TabIndex = 15;
			this.label1.Text = "Wybierz obiekt:";
			// 
			// buttonDalej
			// 
			this.buttonDalej.Location = new System.Drawing.Point(482, 357);
			this.buttonDalej.Name = "buttonDalej";
			// The right edge at 482 + 75 = 557 px leaves 12 px to the 569 px client width.
			// buttonWstecz sits 6 px to its left, ending at 401 + 75 = 476.
			this.buttonDalej.Size = new System.Drawing.Size(75, 23);
			this.buttonDalej.TabIndex = 23;
			this.buttonDalej.Text = "Dalej >";
			this.buttonDalej.UseVisualStyleBackColor = true;
			this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
			// 
			// radioButtonTrybunyZiemne
			// 
			this.radioButtonTrybunyZiemne.BackColor = System.Drawing.Color.Transparent;
			// This row is not AutoSize and has a fixed 390 x 32 box, so its long text wraps to two
			// lines. TopLeft keeps the circle level with the first line instead of centred between
			// both.
			this.radioButtonTrybunyZiemne.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			// At y = 315, its 32 px height ends at 347, 10 px above the buttons at y = 357.
			this.radioButtonTrybunyZiemne.Location = new System.Drawing.Point(167, 315);
			this.radioButtonTrybunyZiemne.Name = "radioButtonTrybunyZiemne";
			this.radioButtonTrybunyZiemne.Size = new System.Drawing.Size(390, 32);
			this.radioButtonTrybunyZiemne.TabIndex = 40;
			// TabStop is set on every radio button. Because they share one group, the arrow keys
			// move the selection among them once one has focus.
			this.radioButtonTrybunyZiemne.TabStop = true;
			this.radioButtonTrybunyZiemne.Text = "Trybuny ziemne oraz obwałowania zabezpieczające dla budynków specjalnych";
			this.radioButtonTrybunyZiemne.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
			this.radioButtonTrybunyZiemne.UseVisualStyleBackColor = false;
			// 
			// radioButtonBoiskaNawierzchnie
			// 
			this.radioButtonBoiskaNawierzchnie.AutoSize = true;
			this.radioButtonBoiskaNawierzchnie.BackColor = System.Drawing.Color.Transparent;
			// Rows are stacked at x = 167 about 24 px apart, from Ogrodzenia at y = 100 to this
			// one at 291 and TrybunyZiemne at 315. Moving one row means shifting its neighbours to
			// keep the spacing and the gap above the buttons.
			this.radioButtonBoiskaNawierzchnie.Location = new System.Drawing.Point(167, 291);
			this.radioButtonBoiskaNawierzchnie.Name = "radioButtonBoiskaNawierzchnie";
			this.radioButtonBoiskaNawierzchnie.Size = new System.Drawing.Size(326, 17);
			this.radioButtonBoiskaNawierzchnie.TabIndex = 41;
			this.radioButtonBoiskaNawierzchnie.TabStop = true;
			this.radioButtonBoiskaNawierzchnie.Text = "Boiska sportowe, nawierzchnie placów zabaw, dziedzińców, itp.";
			this.radioButtonBoiskaNawierzchnie.UseVisualStyleBackColor = false;
			// 
			// radioButtonSamodzielneObiekty
			// 
			this.radioButtonSamodzielneObiekty.AutoSize = true;
			this.radioButtonSamodzielneObiekty.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonSamodzielneObiekty.Location = new System.Drawing.Point(167, 267);
			this.radioButtonSamodzielneObiekty.Name = "radioButtonSamodzielneObiekty";
			this.radioButtonSamodzielneObiekty.Size = new System.Drawing.Size(209, 17);
			this.radioButtonSamodzielneObiekty.TabIndex = 42;
			this.radioButtonSamodzielneObiekty.TabStop = true;
			this.radioButtonSamodzielneObiekty.Text = "Samodzielne obiekty urządzenia terenu";
			this.radioButtonSamodzielneObiekty.UseVisualStyleBackColor = false;
			// 
			// radioButtonSchodyTerenowe
			// 
			this.radioButtonSchodyTerenowe.AutoSize = true;
			this.radioButtonSchodyTerenowe.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonSchodyTerenowe.Location = new System.Drawing.Point(167, 243);
			this.radioButtonSchodyTerenowe.Name = "radioButtonSchodyTerenowe";
			this.radioButtonSchodyTerenowe.Size = new System.Drawing.Size(108, 17);
			this.radioButtonSchodyTerenowe.TabIndex = 44;
			this.radioButtonSchodyTerenowe.TabStop = true;
			this.radioButtonSchodyTerenowe.Text = "Schody terenowe";
			this.radioButtonSchodyTerenowe.UseVisualStyleBackColor = false;
			// 
			// radioButtonPergole
			// 
			this.radioButtonPergole.AutoSize = true;
			this.radioButtonPergole.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonPergole.Location = new System.Drawing.Point(167, 219);
			this.radioButtonPergole.Name = "radioButtonPergole";
			this.radioButtonPergole.Size = new System.Drawing.Size(61, 17);
			this.radioButtonPergole.TabIndex = 43;
			this.radioButtonPergole.TabStop = true;
			this.radioButtonPergole.Text = "Pergole";
			this.radioButtonPergole.UseVisualStyleBackColor = false;
			// 
			// radioButtonDrobneElementy
			// 
			this.radioButtonDrobneElementy.AutoSize = true;
			this.radioButtonDrobneElementy.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonDrobneElementy.Location = new System.Drawing.Point(167, 195);
			this.radioButtonDrobneElementy.Name = "radioButtonDrobneElementy";
			this.radioButtonDrobneElementy.Size = new System.Drawing.Size(192, 17);
			this.radioButtonDrobneElementy.TabIndex = 39;
			this.radioButtonDrobneElementy.TabStop = true;
			this.radioButtonDrobneElementy.Text = "Drobne elementy urządzenia terenu";
			this.radioButtonDrobneElementy.UseVisualStyleBackColor = false;
			// 
			// radioButtonMurkiTerenowe
			// 
			this.radioButtonMurkiTerenowe.AutoSize = true;
			this.radioButtonMurkiTerenowe.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonMurkiTerenowe.Location = new System.Drawing.Point(167, 171);
			this.radioButtonMurkiTerenowe.Name = "radioButtonMurkiTerenowe";
			this.radioButtonMurkiTerenowe.Size = new System.Drawing.Size(98, 17);
			this.radioButtonMurkiTerenowe.TabIndex = 38;
			this.radioButtonMurkiTerenowe.TabStop = true;
			this.radioButtonMurkiTerenowe.Text = "Murki terenowe";
			this.radioButtonMurkiTerenowe.UseVisualStyleBackColor = false;
			// 
			// radioButtonPrzyrzadyTerenowe
			// 
			this.radioButtonPrzyrzadyTerenowe.AutoSize = true;
			this.radioButtonPrzyrzadyTerenowe.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonPrzyrzadyTerenowe.Location = new System.Drawing.Point(167, 147);
			this.radioButtonPrzyrzadyTerenowe.Name = "radioButtonPrzyrzadyTerenowe";
			this.radioButtonPrzyrzadyTerenowe.Size = new System.Drawing.Size(241, 17);
			this.radioButtonPrzyrzadyTerenowe.TabIndex = 37;
			this.radioButtonPrzyrzadyTerenowe.TabStop = true;
			this.radioButtonPrzyrzadyTerenowe.Text = "Przyrządy terenowe dla boisk i placów zabaw ";
			this.radioButtonPrzyrzadyTerenowe.UseVisualStyleBackColor = false;
			// 
			// radioButtonElementyOgrodzenia
			// 
			this.radioButtonElementyOgrodzenia.AutoSize = true;
			this.radioButtonElementyOgrodzenia.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonElementyOgrodzenia.Location = new System.Drawing.Point(167, 124);
			this.radioButtonElementyOgrodzenia.Name = "radioButtonElementyOgrodzenia";
			this.radioButtonElementyOgrodzenia.Size = new System.Drawing.Size(123, 17);
			this.radioButtonElementyOgrodzenia.TabIndex = 35;
			this.radioButtonElementyOgrodzenia.TabStop = true;
			this.radioButtonElementyOgrodzenia.Text = "Elementy ogrodzenia";
			this.radioButtonElementyOgrodzenia.UseVisualStyleBackColor = false;
			// 
			// radioButtonOgrodzenia
			// 
			this.radioButtonOgrodzenia.AutoSize = true;
			this.radioButtonOgrodzenia.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonOgrodzenia.Location = new System.Drawing.Point(167, 100);
			this.radioButtonOgrodzenia.Name = "radioButtonOgrodzenia";
			this.radioButtonOgrodzenia.Size = new System.Drawing.Size(79, 17);
			this.radioButtonOgrodzenia.TabIndex = 36;
			this.radioButtonOgrodzenia.TabStop = true;
			this.radioButtonOgrodzenia.Text = "Ogrodzenia";
			this.radioButtonOgrodzenia.UseVisualStyleBackColor = false;
			// 
			// buttonWstecz
			// 
			this.buttonWstecz.Location = new System.Drawing.Point(401, 357);
			this.buttonWstecz.Name = "buttonWstecz";
			this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
			this.buttonWstecz.TabIndex = 46;
			this.buttonWstecz.Text = "< Wstecz";
			this.buttonWstecz.UseVisualStyleBackColor = true;
			// Wired separately from buttonDalej so that going back yields Cancel instead of OK.
			this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
			// 
			// FrmWyborMalejArch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// BackgroundImageLayout is not set here, so the default Tile layout applies, unlike
			// the None used in FrmWstep.
			this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
			this.ClientSize = new System.Drawing.Size(569, 395);
			// Every radio button is added to the form itself rather than to a panel or group box.
			// This shared parent is what makes the ten of them one mutually exclusive group.
			this.Controls.Add(this.buttonWstecz);
			this.Controls.Add(this.radioButtonTrybunyZiemne);
			this.Controls.Add(this.radioButtonBoiskaNawierzchnie);
			this.Controls.Add(this.radioButtonSamodzielneObiekty);
			this.Controls.Add(this.radioButtonSchodyTerenowe);
			this.Controls.Add(this.radioButtonPergole);
			this.Controls.Add(this.radioButtonDrobneElementy);
			this.Controls.Add(this.radioButtonMurkiTerenowe);
			this.Controls.Add(this.radioButtonPrzyrzadyTerenowe);
			this.Controls.Add(this.radioButtonElementyOgrodzenia);
			this.Controls.Add(this.radioButtonOgrodzenia);
			this.Controls.Add(this.buttonDalej);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmWyborMalejArch";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Wybór elementu małej architektury";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmWyborMalejArch_FormClosed);
			this.ResumeLayout(false);
			// Forces the layout pass that ResumeLayout(false) skipped, so the AutoSize label and
			// radio buttons take their sizes from their text before the form is shown.
			this.PerformLayout();
		}
		
		/// <summary>
		/// Each of the ten properties maps straight onto one radio button's Checked state. Setting
		/// one to true also unchecks whichever radio button was checked before, because they share
		/// a parent. Setting one to false can leave no option chosen, in which case every property
		/// reads false.
		/// </summary>
		public bool Ogrodzenia {
			get { return radioButtonOgrodzenia.Checked; }
			set {
				radioButtonOgrodzenia.Checked = value; }
		}
		public bool ElementyOgrodzenia {
			get { return radioButtonElementyOgrodzenia.Checked; }
			set { radioButtonElementyOgrodzenia.Checked = value; }
		}
		public bool PrzyrzadyTerenowe {
			get { return radioButtonPrzyrzadyTerenowe.Checked; }
			set { radioButtonPrzyrzadyTerenowe.Checked = value; }
		}
		public bool MurkiTerenowe {
			get { return radioButtonMurkiTerenowe.Checked; }
			set { radioButtonMurkiTerenowe.Checked = value; }
		}
		public bool DrobneElementy {
			get { return radioButtonDrobneElementy.Checked; }
			set { radioButtonDrobneElementy.Checked = value; }
		}
		public bool Pergole {
			get { return radioButtonPergole.Checked; }
			set { radioButtonPergole.Checked = value; }
		}
		public bool SchodyTerenowe {
			get { return radioButtonSchodyTerenowe.Checked; }
			set { radioButtonSchodyTerenowe.Checked = value; }
		}
		public bool SamodzielneObiekty {
			get { return radioButtonSamodzielneObiekty.Checked; }
			set { radioButtonSamodzielneObiekty.Checked = value; }
		}
		public bool BoiskaNawierzchnie {
			get { return radioButtonBoiskaNawierzchnie.Checked; }
			set { radioButtonBoiskaNawierzchnie.Checked = value; }
		}
		public bool TrybunyZiemne {
			get { return radioButtonTrybunyZiemne.Checked; }
			set { radioButtonTrybunyZiemne.Checked = value; }
		}

        IContainer components = null;
        
        public FrmWyborMalejArch () {
            InitializeComponent ();
            // Set after InitializeComponent because buttonDalej only exists from that point;
            // pressing Enter then runs buttonDalej_Click.
            AcceptButton = buttonDalej;
		}

        void buttonDalej_Click(object sender, EventArgs e)
		{		
			// Tests the radio buttons from top to bottom and assigns true to the property of the
			// first checked one, which leaves the selection as it is. When none is checked, no
			// branch runs and the form still closes with OK, so every property reads false
			// afterwards.
			if (radioButtonOgrodzenia.Checked) Ogrodzenia = true;
			else if (radioButtonElementyOgrodzenia.Checked) ElementyOgrodzenia = true;
			else if (radioButtonPrzyrzadyTerenowe.Checked) PrzyrzadyTerenowe = true;
			else if (radioButtonMurkiTerenowe.Checked) MurkiTerenowe = true;
			else if (radioButtonPergole.Checked) Pergole = true;
			else if (radioButtonSchodyTerenowe.Checked) SchodyTerenowe = true;
			else if (radioButtonSamodzielneObiekty.Checked) SamodzielneObiekty = true;
			else if (radioButtonBoiskaNawierzchnie.Checked) BoiskaNawierzchnie = true;
			else if (radioButtonTrybunyZiemne.Checked) TrybunyZiemne = true;

			// Close also ends the form when it was opened with Show, where setting DialogResult
			// alone does not close it; for a ShowDialog call the result stays OK.
			DialogResult = DialogResult.OK;
			Close();
		}

		void buttonWstecz_Click(object sender, EventArgs e)
		{	
			// Cancel closes a modal form and becomes the return value of ShowDialog. The radio
			// selection is left as it was, so the properties still reflect it.
			DialogResult = DialogResult.Cancel;
		}

        void FrmWyborMalejArch_FormClosed(object sender, FormClosedEventArgs e)
		{
		}
	}
}
