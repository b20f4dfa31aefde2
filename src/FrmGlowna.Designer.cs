namespace jalrevik
{
    partial class FrmGlowna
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGlowna));
            this.buttonDalej = new System.Windows.Forms.Button();
            this.weltavikDatabaseDataSet = new weltavikDatabaseDataSet();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonNowyObiekt = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(387, 183);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(97, 37);
            this.buttonDalej.TabIndex = 2;
            this.buttonDalej.Text = "Nie, przenieś mnie do raportu";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(174, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(383, 32);
            this.label1.TabIndex = 4;
            this.label1.Text = "Czy chcesz dodać element do wyceny?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonNowyObiekt
            // 
            this.buttonNowyObiekt.Location = new System.Drawing.Point(247, 183);
            this.buttonNowyObiekt.Name = "buttonNowyObiekt";
            this.buttonNowyObiekt.Size = new System.Drawing.Size(97, 37);
            this.buttonNowyObiekt.TabIndex = 5;
            this.buttonNowyObiekt.Text = "Tak, chcę dodać";
            this.buttonNowyObiekt.UseVisualStyleBackColor = true;
            this.buttonNowyObiekt.Click += new System.EventHandler(this.buttonNowyObiekt_Click);
            // 
            // FrmGlowna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonNowyObiekt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonDalej);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGlowna";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Strona główna";
            this.Load += new System.EventHandler(this.Form3_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmGlowna_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button buttonDalej;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonNowyObiekt;
    }
}
