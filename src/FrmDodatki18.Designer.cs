namespace jalrevik
{
    partial class FrmDodatki18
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDodatki18));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.iddodatki18DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwadodatku18DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opisdodatku18DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wyborDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wielkoscdodatku18DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.koddodatkuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabdodatki18BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new jalrevik.weltavikDatabaseDataSet();
            this.tab_dodatki_18TableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_18TableAdapter();
            this.tabdodatki18obliczeniaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_dodatki_18_obliczeniaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_18_obliczeniaTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.buttonAnuluj = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki18BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki18obliczeniaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iddodatki18DataGridViewTextBoxColumn,
            this.nazwadodatku18DataGridViewTextBoxColumn,
            this.opisdodatku18DataGridViewTextBoxColumn,
            this.wyborDataGridViewTextBoxColumn,
            this.wielkoscdodatku18DataGridViewTextBoxColumn,
            this.koddodatkuDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tabdodatki18BindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(150, 164);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(240, 150);
            this.dataGridView1.TabIndex = 0;
            // 
            // iddodatki18DataGridViewTextBoxColumn
            // 
            this.iddodatki18DataGridViewTextBoxColumn.DataPropertyName = "id_dodatki_18";
            this.iddodatki18DataGridViewTextBoxColumn.HeaderText = "id_dodatki_18";
            this.iddodatki18DataGridViewTextBoxColumn.Name = "iddodatki18DataGridViewTextBoxColumn";
            this.iddodatki18DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nazwadodatku18DataGridViewTextBoxColumn
            // 
            this.nazwadodatku18DataGridViewTextBoxColumn.DataPropertyName = "nazwa_dodatku_18";
            this.nazwadodatku18DataGridViewTextBoxColumn.HeaderText = "nazwa_dodatku_18";
            this.nazwadodatku18DataGridViewTextBoxColumn.Name = "nazwadodatku18DataGridViewTextBoxColumn";
            // 
            // opisdodatku18DataGridViewTextBoxColumn
            // 
            this.opisdodatku18DataGridViewTextBoxColumn.DataPropertyName = "opis_dodatku_18";
            this.opisdodatku18DataGridViewTextBoxColumn.HeaderText = "opis_dodatku_18";
            this.opisdodatku18DataGridViewTextBoxColumn.Name = "opisdodatku18DataGridViewTextBoxColumn";
            // 
            // wyborDataGridViewTextBoxColumn
            // 
            this.wyborDataGridViewTextBoxColumn.DataPropertyName = "wybor";
            this.wyborDataGridViewTextBoxColumn.HeaderText = "wybor";
            this.wyborDataGridViewTextBoxColumn.Name = "wyborDataGridViewTextBoxColumn";
            // 
            // wielkoscdodatku18DataGridViewTextBoxColumn
            // 
            this.wielkoscdodatku18DataGridViewTextBoxColumn.DataPropertyName = "wielkosc_dodatku_18";
            this.wielkoscdodatku18DataGridViewTextBoxColumn.HeaderText = "wielkosc_dodatku_18";
            this.wielkoscdodatku18DataGridViewTextBoxColumn.Name = "wielkoscdodatku18DataGridViewTextBoxColumn";
            // 
            // koddodatkuDataGridViewTextBoxColumn
            // 
            this.koddodatkuDataGridViewTextBoxColumn.DataPropertyName = "kod_dodatku";
            this.koddodatkuDataGridViewTextBoxColumn.HeaderText = "kod_dodatku";
            this.koddodatkuDataGridViewTextBoxColumn.Name = "koddodatkuDataGridViewTextBoxColumn";
            // 
            // tabdodatki18BindingSource
            // 
            this.tabdodatki18BindingSource.DataMember = "tab_dodatki_18";
            this.tabdodatki18BindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_dodatki_18TableAdapter
            // 
            this.tab_dodatki_18TableAdapter.ClearBeforeFill = true;
            // 
            // tabdodatki18obliczeniaBindingSource
            // 
            this.tabdodatki18obliczeniaBindingSource.DataMember = "tab_dodatki_18_obliczenia";
            this.tabdodatki18obliczeniaBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_dodatki_18_obliczeniaTableAdapter
            // 
            this.tab_dodatki_18_obliczeniaTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(83, 159);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(474, 368);
            this.panel1.TabIndex = 7;
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 533);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 5;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // buttonAnuluj
            // 
            this.buttonAnuluj.Location = new System.Drawing.Point(401, 533);
            this.buttonAnuluj.Name = "buttonAnuluj";
            this.buttonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.buttonAnuluj.TabIndex = 8;
            this.buttonAnuluj.Text = "Anuluj";
            this.buttonAnuluj.UseVisualStyleBackColor = true;
            this.buttonAnuluj.Click += new System.EventHandler(this.buttonAnuluj_Click);
            // 
            // FrmDodatki18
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
            this.Name = "FrmDodatki18";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dodatki";
            this.Load += new System.EventHandler(this.FrmDodatki18_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki18BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki18obliczeniaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private System.Windows.Forms.BindingSource tabdodatki18BindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_18TableAdapter tab_dodatki_18TableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddodatki18DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwadodatku18DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opisdodatku18DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wyborDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wielkoscdodatku18DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn koddodatkuDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource tabdodatki18obliczeniaBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_18_obliczeniaTableAdapter tab_dodatki_18_obliczeniaTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Button buttonAnuluj;
    }
}
