/*
 * Lets the user pick surcharges from the tab_dodatki_9 rows and copies the picked ones into the
 * tab_dodatki_9_obliczenia working table. On load, one Dodatki9 control is built for each row of
 * the shared MojeDane.WeltavikDataSet table. The controls are stacked in the scrolling panel, and
 * rows whose wybor is 1 start ticked. Dalej empties the working table, copies every row with wybor
 * equal to 1 and closes with OK. Anuluj closes with Cancel. The hidden grid only carries the
 * binding.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace jalrevik
{
    /// <summary>
    /// Klasa obsugi pojedynczego wybranego/zaznaczonego dodatku 
    /// dla formularza FrmDodatki9.cs
    /// </summary>
    public class FrmDodatki9 : System.Windows.Forms.Form
    {
        #region Deklaracje

        private System.Windows.Forms.DataGridView dataGridView1;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private System.Windows.Forms.BindingSource tabdodatki9BindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_9TableAdapter tab_dodatki_9TableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddodatku9DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwadodatku9DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opisdodatku9DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wyborDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wielkoscdodatku9DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn koddodatkuDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonDalej;

        private System.Windows.Forms.BindingSource tabdodatki9obliczeniaBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_9_obliczeniaTableAdapter tab_dodatki_9_obliczeniaTableAdapter;
        private System.Windows.Forms.Button buttonAnuluj;
        #region Metoda Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns both binding sources, since they were created with it, so disposing
            // it releases them along with the form.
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
	       this.components = new System.ComponentModel.Container();
	       System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDodatki9));
	       this.dataGridView1 = new System.Windows.Forms.DataGridView();
	       this.iddodatku9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
	       this.nazwadodatku9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
	       this.opisdodatku9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
	       this.wyborDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
	       this.wielkoscdodatku9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
	       this.koddodatkuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
	       this.tabdodatki9BindingSource = new System.Windows.Forms.BindingSource(this.components);
	       this.weltavikDatabaseDataSet = new jalrevik.weltavikDatabaseDataSet();
	       this.panel1 = new System.Windows.Forms.Panel();
	       this.buttonDalej = new System.Windows.Forms.Button();
	       this.tab_dodatki_9TableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_9TableAdapter();
	       this.tabdodatki9obliczeniaBindingSource = new System.Windows.Forms.BindingSource(this.components);
	       this.tab_dodatki_9_obliczeniaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki_9_obliczeniaTableAdapter();
	       this.buttonAnuluj = new System.Windows.Forms.Button();
	       ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
	       ((System.ComponentModel.ISupportInitialize)(this.tabdodatki9BindingSource)).BeginInit();
	       ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
	       ((System.ComponentModel.ISupportInitialize)(this.tabdodatki9obliczeniaBindingSource)).BeginInit();
	       this.SuspendLayout();
	       // 
	       // dataGridView1
	       // 
	       this.dataGridView1.AutoGenerateColumns = false;
	       this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
	       this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iddodatku9DataGridViewTextBoxColumn,
            this.nazwadodatku9DataGridViewTextBoxColumn,
            this.opisdodatku9DataGridViewTextBoxColumn,
            this.wyborDataGridViewTextBoxColumn,
            this.wielkoscdodatku9DataGridViewTextBoxColumn,
            this.koddodatkuDataGridViewTextBoxColumn});
	       this.dataGridView1.DataSource = this.tabdodatki9BindingSource;
	       this.dataGridView1.Location = new System.Drawing.Point(170, 197);
	       this.dataGridView1.Name = "dataGridView1";
	       this.dataGridView1.Size = new System.Drawing.Size(240, 150);
	       this.dataGridView1.TabIndex = 0;
	       this.dataGridView1.Visible = false;
	       // 
	       // iddodatku9DataGridViewTextBoxColumn
	       // 
	       this.iddodatku9DataGridViewTextBoxColumn.DataPropertyName = "id_dodatku_9";
	       this.iddodatku9DataGridViewTextBoxColumn.HeaderText = "id_dodatku_9";
	       this.iddodatku9DataGridViewTextBoxColumn.Name = "iddodatku9DataGridViewTextBoxColumn";
	       this.iddodatku9DataGridViewTextBoxColumn.ReadOnly = true;
	       // 
	       // nazwadodatku9DataGridViewTextBoxColumn
	       // 
	       this.nazwadodatku9DataGridViewTextBoxColumn.DataPropertyName = "nazwa_dodatku_9";
	       this.nazwadodatku9DataGridViewTextBoxColumn.HeaderText = "nazwa_dodatku_9";
	       this.nazwadodatku9DataGridViewTextBoxColumn.Name = "nazwadodatku9DataGridViewTextBoxColumn";
	       // 
	       // opisdodatku9DataGridViewTextBoxColumn
	       // 
	       this.opisdodatku9DataGridViewTextBoxColumn.DataPropertyName = "opis_dodatku_9";
	       this.opisdodatku9DataGridViewTextBoxColumn.HeaderText = "opis_dodatku_9";
	       this.opisdodatku9DataGridViewTextBoxColumn.Name = "opisdodatku9DataGridViewTextBoxColumn";
	       // 
	       // wyborDataGridViewTextBoxColumn
	       // 
	       this.wyborDataGridViewTextBoxColumn.DataPropertyName = "wybor";
	       this.wyborDataGridViewTextBoxColumn.HeaderText = "wybor";
	       this.wyborDataGridViewTextBoxColumn.Name = "wyborDataGridViewTextBoxColumn";
	       // 
	       // wielkoscdodatku9DataGridViewTextBoxColumn
	       // 
	       this.wielkoscdodatku9DataGridViewTextBoxColumn.DataPropertyName = "wielkosc_dodatku_9";
	       this.wielkoscdodatku9DataGridViewTextBoxColumn.HeaderText = "wielkosc_dodatku_9";
	       this.wielkoscdodatku9DataGridViewTextBoxColumn.Name = "wielkoscdodatku9DataGridViewTextBoxColumn";
	       // 
	       // koddodatkuDataGridViewTextBoxColumn
	       // 
	       this.koddodatkuDataGridViewTextBoxColumn.DataPropertyName = "kod_dodatku";
	       this.koddodatkuDataGridViewTextBoxColumn.HeaderText = "kod_dodatku";
	       this.koddodatkuDataGridViewTextBoxColumn.Name = "koddodatkuDataGridViewTextBoxColumn";
	       // 
	       // tabdodatki9BindingSource
	       // 
	       this.tabdodatki9BindingSource.DataMember = "tab_dodatki_9";
	       this.tabdodatki9BindingSource.DataSource = this.weltavikDatabaseDataSet;
	       // 
	       // weltavikDatabaseDataSet
	       // 
	       this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
	       this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
	       // 
	       // panel1
	       // 
	       this.panel1.AutoScroll = true;
	       this.panel1.BackColor = System.Drawing.Color.Transparent;
	       this.panel1.Location = new System.Drawing.Point(83, 159);
	       this.panel1.Name = "panel1";
	       this.panel1.Size = new System.Drawing.Size(474, 368);
	       this.panel1.TabIndex = 1;
	       // 
	       // buttonDalej
	       // 
	       this.buttonDalej.Location = new System.Drawing.Point(482, 533);
	       this.buttonDalej.Name = "buttonDalej";
	       this.buttonDalej.Size = new System.Drawing.Size(75, 23);
	       this.buttonDalej.TabIndex = 2;
	       this.buttonDalej.Text = "Dalej >";
	       this.buttonDalej.UseVisualStyleBackColor = true;
	       this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
	       // 
	       // tab_dodatki_9TableAdapter
	       // 
	       this.tab_dodatki_9TableAdapter.ClearBeforeFill = true;
	       // 
	       // tabdodatki9obliczeniaBindingSource
	       // 
	       this.tabdodatki9obliczeniaBindingSource.DataMember = "tab_dodatki_9_obliczenia";
	       this.tabdodatki9obliczeniaBindingSource.DataSource = this.weltavikDatabaseDataSet;
	       // 
	       // tab_dodatki_9_obliczeniaTableAdapter
	       // 
	       this.tab_dodatki_9_obliczeniaTableAdapter.ClearBeforeFill = true;
	       // 
	       // buttonAnuluj
	       // 
	       this.buttonAnuluj.Location = new System.Drawing.Point(401, 533);
	       this.buttonAnuluj.Name = "buttonAnuluj";
	       this.buttonAnuluj.Size = new System.Drawing.Size(75, 23);
	       this.buttonAnuluj.TabIndex = 4;
	       this.buttonAnuluj.Text = "Anuluj";
	       this.buttonAnuluj.UseVisualStyleBackColor = true;
	       this.buttonAnuluj.Click += new System.EventHandler(this.buttonAnuluj_Click);
	       // 
	       // FrmDodatki9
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
	       this.Name = "FrmDodatki9";
	       this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
	       this.Text = "Dodatki";
	       this.Load += new System.EventHandler(this.FrmDodatki9_Load);
	       ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
	       ((System.ComponentModel.ISupportInitialize)(this.tabdodatki9BindingSource)).EndInit();
	       ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
	       ((System.ComponentModel.ISupportInitialize)(this.tabdodatki9obliczeniaBindingSource)).EndInit();
	       this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #region Konstruktor FrmDodatki9

        /// <summary>
        /// Konstruktor formularza FrmDodatki9
        /// </summary>
        public FrmDodatki9()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Pressing Enter runs the same copy-and-close path as clicking Dalej.
            this.AcceptButton = this.buttonDalej;

            // The grid and the working-table bindings point at the shared MojeDane.WeltavikDataSet
            // tables, not at the designer's local data set, so other forms see the same rows.
            tabdodatki9BindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_9;
            tabdodatki9obliczeniaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_9_obliczenia;
        }

        #endregion

        #region private void FrmDodatki9_Load(object sender, System.EventArgs e)
        /// <summary>
        /// Zdarzenie generowane przy uruchamianiu formularza FrmDodatki9
        /// </summary>
        /// <param name="sender">nadawca zdarzenia</param>
        /// <param name="e">parametr/e zdarzenia</param>
        private void FrmDodatki9_Load(object sender, System.EventArgs e)
        {
            this.tab_dodatki_9TableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_9);

            // Running vertical offset: each control is placed directly under the previous one, so
            // controls 30 pixels tall would get tops 0, 30 and 60.
            int tempTop = 0;

            foreach (weltavikDatabaseDataSet.tab_dodatki_9Row tempRow in MojeDane.WeltavikDataSet.tab_dodatki_9)
            {
                Dodatki9 dodatki9 = new Dodatki9();
                dodatki9.Dodatek9 = tempRow;
                dodatki9.Top = tempTop;
                // Starting at the panel's full width lets the anchoring below stretch each control
                // with the panel.
                dodatki9.Width = this.panel1.Width;
                tempTop += dodatki9.Height;
                this.panel1.Controls.Add(dodatki9);
                // Rows already marked with wybor equal to 1 show as ticked when the form is
                // reopened.
                if (tempRow.wybor == 1)
                    dodatki9.Zaznaczony = true;
            }
            // Anchoring is applied after all controls are added. Top, Left and Right keep each
            // control at its stacked offset while its width follows the panel.
            foreach (Control control in panel1.Controls)
            {
                control.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            }
        }

        private void buttonDalej_Click(object sender, System.EventArgs e)
        {
            // Emptied here, not on opening, so cancelling keeps the surcharges confirmed before.
            MojeDane.WeltavikDataSet.tab_dodatki_9_obliczenia.Clear();//Czyszczenie tabeli tab_dodatki_9_obliczenia funkcja programowa
            // The filter expression returns the matching rows as an array. If no row matches, the
            // array is empty and the working table stays empty.
            DataRow[] wybraneDodatki = MojeDane.WeltavikDataSet.tab_dodatki_9.Select("wybor = 1");


            // The values are added by position, so the working table's columns must be in the same
            // order: id, name, description, wybor, size, code.
            for (int i = 0; i < wybraneDodatki.Length; i++)
            {
                // The cast holds because Select was called on the typed tab_dodatki_9 table.
                weltavikDatabaseDataSet.tab_dodatki_9Row przekaz = (weltavikDatabaseDataSet.tab_dodatki_9Row)wybraneDodatki[i];

                //Funkcja programowa Dodania rekordu do DataTable i DataSet
                MojeDane.WeltavikDataSet.tab_dodatki_9_obliczenia.Rows.Add
                    (
                        przekaz.id_dodatku_9, 
                        przekaz.nazwa_dodatku_9, 
                        przekaz.opis_dodatku_9, 
                        przekaz.wybor, 
                        przekaz.wielkosc_dodatku_9, 
                        przekaz.kod_dodatku

                    );
            }
            // Setting DialogResult closes a modally shown form, and the caller receives OK.
            this.DialogResult = DialogResult.OK;
        }



        
        private void buttonAnuluj_Click(object sender, System.EventArgs e)
        {
            // Closes with Cancel without touching either table.
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion


    }
}
