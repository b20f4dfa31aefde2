/*
 * Shows one work-stage row as a strip with a code label, a name label and a check box, and writes
 * the box's state back into that row. The owner must assign EtapyPrac before the control loads,
 * because the Load handler copies its kod_etapu_prac and nazwa_etapu_prac into the labels. After
 * that, each check-box change sets the row's wybrany_etap to 1 or 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace jalrevik
{
    public class EtapyPrac2 : System.Windows.Forms.UserControl
    {
        #region Deklaracje

        private System.Windows.Forms.Label labelEtap;
        private System.Windows.Forms.CheckBox checkBoxEtap;
        private System.Windows.Forms.Label labelKodEtapu;

        /// <summary>
        /// Row this control displays and edits; it is null until the owner assigns it, and both
        /// handlers below use it without a null check.
        /// </summary>
        private weltavikDatabaseDataSet.tab_etapy_pracRow _EtapyPrac;

        /// <summary>
        /// Powoduje utworzenie wicej ni偶 jednego wystapienia
        /// u偶ycia kontrolki
        /// </summary>
        public weltavikDatabaseDataSet.tab_etapy_pracRow EtapyPrac
        {
            get { return _EtapyPrac; }
            set { _EtapyPrac = value; }
        }

        #region Metoda Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
	       this.labelEtap = new System.Windows.Forms.Label();
	       this.checkBoxEtap = new System.Windows.Forms.CheckBox();
	       this.labelKodEtapu = new System.Windows.Forms.Label();
	       this.SuspendLayout();
	       // 
	       // labelEtap
	       // 
	       this.labelEtap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
	       this.labelEtap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	       this.labelEtap.Location = new System.Drawing.Point(42, -1);
	       this.labelEtap.Name = "labelEtap";
	       this.labelEtap.Size = new System.Drawing.Size(283, 27);
	       this.labelEtap.TabIndex = 0;
	       this.labelEtap.Text = "[nazwa etapu]";
	       this.labelEtap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	       // 
	       // checkBoxEtap
	       // 
	       this.checkBoxEtap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
	       this.checkBoxEtap.Location = new System.Drawing.Point(331, 0);
	       this.checkBoxEtap.Name = "checkBoxEtap";
	       this.checkBoxEtap.Size = new System.Drawing.Size(25, 26);
	       this.checkBoxEtap.TabIndex = 1;
	       this.checkBoxEtap.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	       this.checkBoxEtap.UseVisualStyleBackColor = true;
	       this.checkBoxEtap.CheckedChanged += new System.EventHandler(this.checkBoxEtap_CheckedChanged);
	       // 
	       // labelKodEtapu
	       // 
	       this.labelKodEtapu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	       this.labelKodEtapu.Location = new System.Drawing.Point(-1, -1);
	       this.labelKodEtapu.Name = "labelKodEtapu";
	       this.labelKodEtapu.Size = new System.Drawing.Size(46, 27);
	       this.labelKodEtapu.TabIndex = 2;
	       this.labelKodEtapu.Text = "[kod]";
	       this.labelKodEtapu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	       // 
	       // EtapyPrac2
	       // 
	       this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
	       this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	       this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	       this.Controls.Add(this.labelKodEtapu);
	       this.Controls.Add(this.checkBoxEtap);
	       this.Controls.Add(this.labelEtap);
	       this.Name = "EtapyPrac2";
	       this.Size = new System.Drawing.Size(354, 25);
	       this.Load += new System.EventHandler(this.EtapyPrac2_Load);
	       this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #region Konstruktor

        /// <summary>
        /// Konstruktor dla u偶ywanego wizualnie u偶ytkownika
        /// </summary>
        public EtapyPrac2()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion

        #region private void EtapyPrac2_Load(object sender, System.EventArgs e)
        /// <summary>
        /// Zdarzenie generowane przy uruchamianiu pojemnika EtapyPrac2
        /// </summary>
        private void EtapyPrac2_Load(object sender, System.EventArgs e)
        {
            // Load runs once, when the control is first shown, so later changes to the row's code
            // or name do not reach the labels.
            this.labelKodEtapu.Text = this.EtapyPrac.kod_etapu_prac;
            this.labelEtap.Text = this.EtapyPrac.nazwa_etapu_prac;
        }
        #endregion

        #region private void checkBoxEtap_CheckedChanged(object sender, System.EventArgs e)
        private void checkBoxEtap_CheckedChanged(object sender, System.EventArgs e)
        {
            // The flag is stored as 1 for checked and 0 for unchecked. The box starts unchecked,
            // and Load does not read wybrany_etap into it.
            if (checkBoxEtap.Checked)
                this.EtapyPrac.wybrany_etap = 1;
            else
                this.EtapyPrac.wybrany_etap = 0;

        }
        #endregion

        
    }
}
