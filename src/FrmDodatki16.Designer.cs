namespace jalrevik {
    partial class FrmDodatki16 {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDodatki16));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.iddodatku16DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwadodatku16DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opisdodatku16DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wyborDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wielkoscdodatku16DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.koddodatkuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabdodatki16BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new weltavikDatabaseDataSet();
            this.tab_dodatki_16TableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_16TableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.tabdodatki16obliczeniaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_dodatki_16_obliczeniaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_16_obliczeniaTableAdapter();
            this.buttonAnuluj = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki16BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki16obliczeniaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iddodatku16DataGridViewTextBoxColumn,
            this.nazwadodatku16DataGridViewTextBoxColumn,
            this.opisdodatku16DataGridViewTextBoxColumn,
            this.wyborDataGridViewTextBoxColumn,
            this.wielkoscdodatku16DataGridViewTextBoxColumn,
            this.koddodatkuDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tabdodatki16BindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(185, 198);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(240, 150);
            this.dataGridView1.TabIndex = 0;
            // 
            // iddodatku16DataGridViewTextBoxColumn
            // 
            this.iddodatku16DataGridViewTextBoxColumn.DataPropertyName = "id_dodatku_16";
            this.iddodatku16DataGridViewTextBoxColumn.HeaderText = "id_dodatku_16";
            this.iddodatku16DataGridViewTextBoxColumn.Name = "iddodatku16DataGridViewTextBoxColumn";
            this.iddodatku16DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nazwadodatku16DataGridViewTextBoxColumn
            // 
            this.nazwadodatku16DataGridViewTextBoxColumn.DataPropertyName = "nazwa_dodatku_16";
            this.nazwadodatku16DataGridViewTextBoxColumn.HeaderText = "nazwa_dodatku_16";
            this.nazwadodatku16DataGridViewTextBoxColumn.Name = "nazwadodatku16DataGridViewTextBoxColumn";
            // 
            // opisdodatku16DataGridViewTextBoxColumn
            // 
            this.opisdodatku16DataGridViewTextBoxColumn.DataPropertyName = "opis_dodatku_16";
            this.opisdodatku16DataGridViewTextBoxColumn.HeaderText = "opis_dodatku_16";
            this.opisdodatku16DataGridViewTextBoxColumn.Name = "opisdodatku16DataGridViewTextBoxColumn";
            // 
            // wyborDataGridViewTextBoxColumn
            // 
            this.wyborDataGridViewTextBoxColumn.DataPropertyName = "wybor";
            this.wyborDataGridViewTextBoxColumn.HeaderText = "wybor";
            this.wyborDataGridViewTextBoxColumn.Name = "wyborDataGridViewTextBoxColumn";
            // 
            // wielkoscdodatku16DataGridViewTextBoxColumn
            // 
            this.wielkoscdodatku16DataGridViewTextBoxColumn.DataPropertyName = "wielkosc_dodatku_16";
            this.wielkoscdodatku16DataGridViewTextBoxColumn.HeaderText = "wielkosc_dodatku_16";
            this.wielkoscdodatku16DataGridViewTextBoxColumn.Name = "wielkoscdodatku16DataGridViewTextBoxColumn";
            // 
            // koddodatkuDataGridViewTextBoxColumn
            // 
            this.koddodatkuDataGridViewTextBoxColumn.DataPropertyName = "kod_dodatku";
            this.koddodatkuDataGridViewTextBoxColumn.HeaderText = "kod_dodatku";
            this.koddodatkuDataGridViewTextBoxColumn.Name = "koddodatkuDataGridViewTextBoxColumn";
            // 
            // tabdodatki16BindingSource
            // 
            this.tabdodatki16BindingSource.DataMember = "tab_dodatki_16";
            this.tabdodatki16BindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_dodatki_16TableAdapter
            // 
            this.tab_dodatki_16TableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(83, 159);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(474, 368);
            this.panel1.TabIndex = 6;
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 533);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 4;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // tabdodatki16obliczeniaBindingSource
            // 
            this.tabdodatki16obliczeniaBindingSource.DataMember = "tab_dodatki_16_obliczenia";
            this.tabdodatki16obliczeniaBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_dodatki_16_obliczeniaTableAdapter
            // 
            this.tab_dodatki_16_obliczeniaTableAdapter.ClearBeforeFill = true;
            // 
            // buttonAnuluj
            // 
            this.buttonAnuluj.Location = new System.Drawing.Point(401, 533);
            this.buttonAnuluj.Name = "buttonAnuluj";
            this.buttonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.buttonAnuluj.TabIndex = 7;
            this.buttonAnuluj.Text = "Anuluj";
            this.buttonAnuluj.UseVisualStyleBackColor = true;
            this.buttonAnuluj.Click += new System.EventHandler(this.buttonAnuluj_Click);
            // 
            // FrmDodatki16
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_03_570x570px;
            this.ClientSize = new System.Drawing.Size(569, 568);
            this.Controls.Add(this.buttonAnuluj);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDodatki16";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dodatki";
            this.Load += new System.EventHandler(this.FrmDodatki16_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki16BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki16obliczeniaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private System.Windows.Forms.BindingSource tabdodatki16BindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_16TableAdapter
            tab_dodatki_16TableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddodatku16DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwadodatku16DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opisdodatku16DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wyborDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wielkoscdodatku16DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn koddodatkuDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.BindingSource tabdodatki16obliczeniaBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_16_obliczeniaTableAdapter
            tab_dodatki_16_obliczeniaTableAdapter;
        private System.Windows.Forms.Button buttonAnuluj;

    }
}
