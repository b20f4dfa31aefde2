namespace jalrevik
{
    partial class FrmDodatki11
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDodatki11));
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.tabdodatki11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new jalrevik.weltavikDatabaseDataSet();
            this.tab_dodatki_11TableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_11TableAdapter();
            this.tabdodatki11obliczeniaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_dodatki_11_obliczeniaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_11_obliczeniaTableAdapter();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.iddodatku11DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwadodatku11DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opisdodatku11DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wyborDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wielkoscdodatku11DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.koddodatkuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonAnuluj = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki11obliczeniaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(83, 143);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(474, 384);
            this.panel1.TabIndex = 0;
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 533);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 1;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // tabdodatki11BindingSource
            // 
            this.tabdodatki11BindingSource.DataMember = "tab_dodatki_11";
            this.tabdodatki11BindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_dodatki_11TableAdapter
            // 
            this.tab_dodatki_11TableAdapter.ClearBeforeFill = true;
            // 
            // tabdodatki11obliczeniaBindingSource
            // 
            this.tabdodatki11obliczeniaBindingSource.DataMember = "tab_dodatki_11_obliczenia";
            this.tabdodatki11obliczeniaBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_dodatki_11_obliczeniaTableAdapter
            // 
            this.tab_dodatki_11_obliczeniaTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iddodatku11DataGridViewTextBoxColumn,
            this.nazwadodatku11DataGridViewTextBoxColumn,
            this.opisdodatku11DataGridViewTextBoxColumn,
            this.wyborDataGridViewTextBoxColumn,
            this.wielkoscdodatku11DataGridViewTextBoxColumn,
            this.koddodatkuDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tabdodatki11BindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(159, 196);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(240, 150);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.Visible = false;
            // 
            // iddodatku11DataGridViewTextBoxColumn
            // 
            this.iddodatku11DataGridViewTextBoxColumn.DataPropertyName = "id_dodatku_11";
            this.iddodatku11DataGridViewTextBoxColumn.HeaderText = "id_dodatku_11";
            this.iddodatku11DataGridViewTextBoxColumn.Name = "iddodatku11DataGridViewTextBoxColumn";
            this.iddodatku11DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nazwadodatku11DataGridViewTextBoxColumn
            // 
            this.nazwadodatku11DataGridViewTextBoxColumn.DataPropertyName = "nazwa_dodatku_11";
            this.nazwadodatku11DataGridViewTextBoxColumn.HeaderText = "nazwa_dodatku_11";
            this.nazwadodatku11DataGridViewTextBoxColumn.Name = "nazwadodatku11DataGridViewTextBoxColumn";
            // 
            // opisdodatku11DataGridViewTextBoxColumn
            // 
            this.opisdodatku11DataGridViewTextBoxColumn.DataPropertyName = "opis_dodatku_11";
            this.opisdodatku11DataGridViewTextBoxColumn.HeaderText = "opis_dodatku_11";
            this.opisdodatku11DataGridViewTextBoxColumn.Name = "opisdodatku11DataGridViewTextBoxColumn";
            // 
            // wyborDataGridViewTextBoxColumn
            // 
            this.wyborDataGridViewTextBoxColumn.DataPropertyName = "wybor";
            this.wyborDataGridViewTextBoxColumn.HeaderText = "wybor";
            this.wyborDataGridViewTextBoxColumn.Name = "wyborDataGridViewTextBoxColumn";
            // 
            // wielkoscdodatku11DataGridViewTextBoxColumn
            // 
            this.wielkoscdodatku11DataGridViewTextBoxColumn.DataPropertyName = "wielkosc_dodatku_11";
            this.wielkoscdodatku11DataGridViewTextBoxColumn.HeaderText = "wielkosc_dodatku_11";
            this.wielkoscdodatku11DataGridViewTextBoxColumn.Name = "wielkoscdodatku11DataGridViewTextBoxColumn";
            // 
            // koddodatkuDataGridViewTextBoxColumn
            // 
            this.koddodatkuDataGridViewTextBoxColumn.DataPropertyName = "kod_dodatku";
            this.koddodatkuDataGridViewTextBoxColumn.HeaderText = "kod_dodatku";
            this.koddodatkuDataGridViewTextBoxColumn.Name = "koddodatkuDataGridViewTextBoxColumn";
            // 
            // buttonAnuluj
            // 
            this.buttonAnuluj.Location = new System.Drawing.Point(401, 533);
            this.buttonAnuluj.Name = "buttonAnuluj";
            this.buttonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.buttonAnuluj.TabIndex = 3;
            this.buttonAnuluj.Text = "Anuluj";
            this.buttonAnuluj.UseVisualStyleBackColor = true;
            this.buttonAnuluj.Click += new System.EventHandler(this.buttonAnuluj_Click);
            // 
            // FrmDodatki11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_03_570x570px;
            this.ClientSize = new System.Drawing.Size(569, 568);
            this.Controls.Add(this.buttonAnuluj);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDodatki11";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dodatki";
            this.Load += new System.EventHandler(this.FrmDodatki11_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki11obliczeniaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.BindingSource tabdodatki11BindingSource;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_11TableAdapter tab_dodatki_11TableAdapter;
        private System.Windows.Forms.BindingSource tabdodatki11obliczeniaBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_11_obliczeniaTableAdapter tab_dodatki_11_obliczeniaTableAdapter;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddodatku11DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwadodatku11DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opisdodatku11DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wyborDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wielkoscdodatku11DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn koddodatkuDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button buttonAnuluj;
    }
}
