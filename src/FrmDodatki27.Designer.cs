namespace jalrevik
{
    partial class FrmDodatki27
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDodatki27));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.iddodatku27DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwadodatku27DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opisdodatku27DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wyborDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wielkoscdodatku27DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.koddodatkuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabdodatki27BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new weltavikDatabaseDataSet();
            this.tab_dodatki_27TableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_27TableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.tabdodatki27obliczeniaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_dodatki_27_obliczeniaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_27_obliczeniaTableAdapter();
            this.buttonAnuluj = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki27BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki27obliczeniaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iddodatku27DataGridViewTextBoxColumn,
            this.nazwadodatku27DataGridViewTextBoxColumn,
            this.opisdodatku27DataGridViewTextBoxColumn,
            this.wyborDataGridViewTextBoxColumn,
            this.wielkoscdodatku27DataGridViewTextBoxColumn,
            this.koddodatkuDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tabdodatki27BindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(175, 171);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(240, 150);
            this.dataGridView1.TabIndex = 0;
            // 
            // iddodatku27DataGridViewTextBoxColumn
            // 
            this.iddodatku27DataGridViewTextBoxColumn.DataPropertyName = "id_dodatku_27";
            this.iddodatku27DataGridViewTextBoxColumn.HeaderText = "id_dodatku_27";
            this.iddodatku27DataGridViewTextBoxColumn.Name = "iddodatku27DataGridViewTextBoxColumn";
            this.iddodatku27DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nazwadodatku27DataGridViewTextBoxColumn
            // 
            this.nazwadodatku27DataGridViewTextBoxColumn.DataPropertyName = "nazwa_dodatku_27";
            this.nazwadodatku27DataGridViewTextBoxColumn.HeaderText = "nazwa_dodatku_27";
            this.nazwadodatku27DataGridViewTextBoxColumn.Name = "nazwadodatku27DataGridViewTextBoxColumn";
            // 
            // opisdodatku27DataGridViewTextBoxColumn
            // 
            this.opisdodatku27DataGridViewTextBoxColumn.DataPropertyName = "opis_dodatku_27";
            this.opisdodatku27DataGridViewTextBoxColumn.HeaderText = "opis_dodatku_27";
            this.opisdodatku27DataGridViewTextBoxColumn.Name = "opisdodatku27DataGridViewTextBoxColumn";
            // 
            // wyborDataGridViewTextBoxColumn
            // 
            this.wyborDataGridViewTextBoxColumn.DataPropertyName = "wybor";
            this.wyborDataGridViewTextBoxColumn.HeaderText = "wybor";
            this.wyborDataGridViewTextBoxColumn.Name = "wyborDataGridViewTextBoxColumn";
            // 
            // wielkoscdodatku27DataGridViewTextBoxColumn
            // 
            this.wielkoscdodatku27DataGridViewTextBoxColumn.DataPropertyName = "wielkosc_dodatku_27";
            this.wielkoscdodatku27DataGridViewTextBoxColumn.HeaderText = "wielkosc_dodatku_27";
            this.wielkoscdodatku27DataGridViewTextBoxColumn.Name = "wielkoscdodatku27DataGridViewTextBoxColumn";
            // 
            // koddodatkuDataGridViewTextBoxColumn
            // 
            this.koddodatkuDataGridViewTextBoxColumn.DataPropertyName = "kod_dodatku";
            this.koddodatkuDataGridViewTextBoxColumn.HeaderText = "kod_dodatku";
            this.koddodatkuDataGridViewTextBoxColumn.Name = "koddodatkuDataGridViewTextBoxColumn";
            // 
            // tabdodatki27BindingSource
            // 
            this.tabdodatki27BindingSource.DataMember = "tab_dodatki_27";
            this.tabdodatki27BindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_dodatki_27TableAdapter
            // 
            this.tab_dodatki_27TableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(83, 147);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(491, 341);
            this.panel1.TabIndex = 9;
            // 
            // buttonDalej
            // 
            this.buttonDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDalej.Location = new System.Drawing.Point(499, 494);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 10;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // tabdodatki27obliczeniaBindingSource
            // 
            this.tabdodatki27obliczeniaBindingSource.DataMember = "tab_dodatki_27_obliczenia";
            this.tabdodatki27obliczeniaBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_dodatki_27_obliczeniaTableAdapter
            // 
            this.tab_dodatki_27_obliczeniaTableAdapter.ClearBeforeFill = true;
            // 
            // buttonAnuluj
            // 
            this.buttonAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAnuluj.Location = new System.Drawing.Point(418, 494);
            this.buttonAnuluj.Name = "buttonAnuluj";
            this.buttonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.buttonAnuluj.TabIndex = 11;
            this.buttonAnuluj.Text = "Anuluj";
            this.buttonAnuluj.UseVisualStyleBackColor = true;
            this.buttonAnuluj.Click += new System.EventHandler(this.buttonAnuluj_Click);
            // 
            // FrmDodatki27
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_03_570x570px;
            this.ClientSize = new System.Drawing.Size(586, 529);
            this.Controls.Add(this.buttonAnuluj);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDodatki27";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dodatki";
            this.Load += new System.EventHandler(this.FrmDodatki27_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki27BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki27obliczeniaBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private System.Windows.Forms.BindingSource tabdodatki27BindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_27TableAdapter tab_dodatki_27TableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddodatku27DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwadodatku27DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opisdodatku27DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wyborDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wielkoscdodatku27DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn koddodatkuDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.BindingSource tabdodatki27obliczeniaBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_27_obliczeniaTableAdapter tab_dodatki_27_obliczeniaTableAdapter;
        private System.Windows.Forms.Button buttonAnuluj;
    }
}
