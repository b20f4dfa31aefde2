using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmDodatki25 : Form
    {
        #region Deklaracje zmiennych

        private IContainer components = null;

        #endregion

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDodatki25));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.iddodatku25DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwadodatku25DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opisdodatku25DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wyborDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wielkoscdodatku25DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.koddodatkuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabdodatki25BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new weltavikDatabaseDataSet();
            this.tab_dodatki_25TableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_25TableAdapter();
            this.tabdodatki25obliczeniaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_dodatki_25_obliczeniaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_25_obliczeniaTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.buttonAnuluj = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki25BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki25obliczeniaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iddodatku25DataGridViewTextBoxColumn,
            this.nazwadodatku25DataGridViewTextBoxColumn,
            this.opisdodatku25DataGridViewTextBoxColumn,
            this.wyborDataGridViewTextBoxColumn,
            this.wielkoscdodatku25DataGridViewTextBoxColumn,
            this.koddodatkuDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tabdodatki25BindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(167, 159);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(240, 150);
            this.dataGridView1.TabIndex = 0;
            // 
            // iddodatku25DataGridViewTextBoxColumn
            // 
            this.iddodatku25DataGridViewTextBoxColumn.DataPropertyName = "id_dodatku_25";
            this.iddodatku25DataGridViewTextBoxColumn.HeaderText = "id_dodatku_25";
            this.iddodatku25DataGridViewTextBoxColumn.Name = "iddodatku25DataGridViewTextBoxColumn";
            this.iddodatku25DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nazwadodatku25DataGridViewTextBoxColumn
            // 
            this.nazwadodatku25DataGridViewTextBoxColumn.DataPropertyName = "nazwa_dodatku_25";
            this.nazwadodatku25DataGridViewTextBoxColumn.HeaderText = "nazwa_dodatku_25";
            this.nazwadodatku25DataGridViewTextBoxColumn.Name = "nazwadodatku25DataGridViewTextBoxColumn";
            // 
            // opisdodatku25DataGridViewTextBoxColumn
            // 
            this.opisdodatku25DataGridViewTextBoxColumn.DataPropertyName = "opis_dodatku_25";
            this.opisdodatku25DataGridViewTextBoxColumn.HeaderText = "opis_dodatku_25";
            this.opisdodatku25DataGridViewTextBoxColumn.Name = "opisdodatku25DataGridViewTextBoxColumn";
            // 
            // wyborDataGridViewTextBoxColumn
            // 
            this.wyborDataGridViewTextBoxColumn.DataPropertyName = "wybor";
            this.wyborDataGridViewTextBoxColumn.HeaderText = "wybor";
            this.wyborDataGridViewTextBoxColumn.Name = "wyborDataGridViewTextBoxColumn";
            // 
            // wielkoscdodatku25DataGridViewTextBoxColumn
            // 
            this.wielkoscdodatku25DataGridViewTextBoxColumn.DataPropertyName = "wielkosc_dodatku_25";
            this.wielkoscdodatku25DataGridViewTextBoxColumn.HeaderText = "wielkosc_dodatku_25";
            this.wielkoscdodatku25DataGridViewTextBoxColumn.Name = "wielkoscdodatku25DataGridViewTextBoxColumn";
            // 
            // koddodatkuDataGridViewTextBoxColumn
            // 
            this.koddodatkuDataGridViewTextBoxColumn.DataPropertyName = "kod_dodatku";
            this.koddodatkuDataGridViewTextBoxColumn.HeaderText = "kod_dodatku";
            this.koddodatkuDataGridViewTextBoxColumn.Name = "koddodatkuDataGridViewTextBoxColumn";
            // 
            // tabdodatki25BindingSource
            // 
            this.tabdodatki25BindingSource.DataMember = "tab_dodatki_25";
            this.tabdodatki25BindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_dodatki_25TableAdapter
            // 
            this.tab_dodatki_25TableAdapter.ClearBeforeFill = true;
            // 
            // tabdodatki25obliczeniaBindingSource
            // 
            this.tabdodatki25obliczeniaBindingSource.DataMember = "tab_dodatki_25_obliczenia";
            this.tabdodatki25obliczeniaBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_dodatki_25_obliczeniaTableAdapter
            // 
            this.tab_dodatki_25_obliczeniaTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(83, 159);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(474, 368);
            this.panel1.TabIndex = 8;
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 533);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 6;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // buttonAnuluj
            // 
            this.buttonAnuluj.Location = new System.Drawing.Point(401, 533);
            this.buttonAnuluj.Name = "buttonAnuluj";
            this.buttonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.buttonAnuluj.TabIndex = 9;
            this.buttonAnuluj.Text = "Anuluj";
            this.buttonAnuluj.UseVisualStyleBackColor = true;
            this.buttonAnuluj.Click += new System.EventHandler(this.buttonAnuluj_Click);
            // 
            // FrmDodatki25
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
            this.Name = "FrmDodatki25";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dodatki";
            this.Load += new System.EventHandler(this.FrmDodatki25_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki25BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdodatki25obliczeniaBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DataGridView dataGridView1;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private BindingSource tabdodatki25BindingSource;
        private weltavikDatabaseDataSetTableAdapters.tab_dodatki_25TableAdapter tab_dodatki_25TableAdapter;
        private DataGridViewTextBoxColumn iddodatku25DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nazwadodatku25DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn opisdodatku25DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wyborDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wielkoscdodatku25DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn koddodatkuDataGridViewTextBoxColumn;
        private BindingSource tabdodatki25obliczeniaBindingSource;
        private weltavikDatabaseDataSetTableAdapters.tab_dodatki_25_obliczeniaTableAdapter tab_dodatki_25_obliczeniaTableAdapter;
        private Panel panel1;
        private Button buttonDalej;
        private Button buttonAnuluj;
    }
}
