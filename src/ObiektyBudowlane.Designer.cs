namespace jalrevik
{
    partial class ObiektyBudowlane
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && ( components != null ))
                components.Dispose();
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.labelObiekty = new System.Windows.Forms.Label();
            this.labelGrupy = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.radioButtonKat6 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat5 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat4 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat3 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat2 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat1 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // labelObiekty
            // 
            this.labelObiekty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelObiekty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelObiekty.Location = new System.Drawing.Point(161, -2);
            this.labelObiekty.Name = "labelObiekty";
            this.labelObiekty.Size = new System.Drawing.Size(192, 33);
            this.labelObiekty.TabIndex = 4;
            this.labelObiekty.Text = "label2";
            // 
            // labelGrupy
            // 
            this.labelGrupy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelGrupy.Location = new System.Drawing.Point(-1, -1);
            this.labelGrupy.Name = "labelGrupy";
            this.labelGrupy.Size = new System.Drawing.Size(163, 33);
            this.labelGrupy.TabIndex = 3;
            this.labelGrupy.Text = "label1";
            // 
            // radioButtonKat6
            // 
            this.radioButtonKat6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonKat6.AutoSize = true;
            this.radioButtonKat6.Location = new System.Drawing.Point(464, 9);
            this.radioButtonKat6.Name = "radioButtonKat6";
            this.radioButtonKat6.Size = new System.Drawing.Size(14, 13);
            this.radioButtonKat6.TabIndex = 11;
            this.radioButtonKat6.TabStop = true;
            this.radioButtonKat6.UseVisualStyleBackColor = true;
            this.radioButtonKat6.CheckedChanged += new System.EventHandler(this.radioButtonKat6_CheckedChanged);
            // 
            // radioButtonKat5
            // 
            this.radioButtonKat5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonKat5.AutoSize = true;
            this.radioButtonKat5.Location = new System.Drawing.Point(443, 9);
            this.radioButtonKat5.Name = "radioButtonKat5";
            this.radioButtonKat5.Size = new System.Drawing.Size(14, 13);
            this.radioButtonKat5.TabIndex = 11;
            this.radioButtonKat5.TabStop = true;
            this.radioButtonKat5.UseVisualStyleBackColor = true;
            this.radioButtonKat5.CheckedChanged += new System.EventHandler(this.radioButtonKat5_CheckedChanged);
            // 
            // radioButtonKat4
            // 
            this.radioButtonKat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonKat4.AutoSize = true;
            this.radioButtonKat4.Location = new System.Drawing.Point(422, 9);
            this.radioButtonKat4.Name = "radioButtonKat4";
            this.radioButtonKat4.Size = new System.Drawing.Size(14, 13);
            this.radioButtonKat4.TabIndex = 11;
            this.radioButtonKat4.TabStop = true;
            this.radioButtonKat4.UseVisualStyleBackColor = true;
            this.radioButtonKat4.CheckedChanged += new System.EventHandler(this.radioButtonKat4_CheckedChanged);
            // 
            // radioButtonKat3
            // 
            this.radioButtonKat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonKat3.AutoSize = true;
            this.radioButtonKat3.Location = new System.Drawing.Point(401, 9);
            this.radioButtonKat3.Name = "radioButtonKat3";
            this.radioButtonKat3.Size = new System.Drawing.Size(14, 13);
            this.radioButtonKat3.TabIndex = 11;
            this.radioButtonKat3.TabStop = true;
            this.radioButtonKat3.UseVisualStyleBackColor = true;
            this.radioButtonKat3.CheckedChanged += new System.EventHandler(this.radioButtonKat3_CheckedChanged);
            // 
            // radioButtonKat2
            // 
            this.radioButtonKat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonKat2.AutoSize = true;
            this.radioButtonKat2.Location = new System.Drawing.Point(380, 9);
            this.radioButtonKat2.Name = "radioButtonKat2";
            this.radioButtonKat2.Size = new System.Drawing.Size(14, 13);
            this.radioButtonKat2.TabIndex = 11;
            this.radioButtonKat2.TabStop = true;
            this.radioButtonKat2.UseVisualStyleBackColor = true;
            this.radioButtonKat2.CheckedChanged += new System.EventHandler(this.radioButtonKat2_CheckedChanged);
            // 
            // radioButtonKat1
            // 
            this.radioButtonKat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonKat1.AutoSize = true;
            this.radioButtonKat1.Location = new System.Drawing.Point(358, 9);
            this.radioButtonKat1.Name = "radioButtonKat1";
            this.radioButtonKat1.Size = new System.Drawing.Size(14, 13);
            this.radioButtonKat1.TabIndex = 11;
            this.radioButtonKat1.TabStop = true;
            this.radioButtonKat1.UseVisualStyleBackColor = true;
            this.radioButtonKat1.CheckedChanged += new System.EventHandler(this.radioButtonKat1_CheckedChanged);
            // 
            // ObiektyBudowlane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.radioButtonKat1);
            this.Controls.Add(this.radioButtonKat2);
            this.Controls.Add(this.radioButtonKat3);
            this.Controls.Add(this.radioButtonKat4);
            this.Controls.Add(this.radioButtonKat5);
            this.Controls.Add(this.radioButtonKat6);
            this.Controls.Add(this.labelObiekty);
            this.Controls.Add(this.labelGrupy);
            this.Name = "ObiektyBudowlane";
            this.Size = new System.Drawing.Size(482, 30);
            this.Load += new System.EventHandler(this.ObiektyBudowlane_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelObiekty;
        private System.Windows.Forms.Label labelGrupy;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.RadioButton radioButtonKat6;
        private System.Windows.Forms.RadioButton radioButtonKat5;
        private System.Windows.Forms.RadioButton radioButtonKat4;
        private System.Windows.Forms.RadioButton radioButtonKat3;
        private System.Windows.Forms.RadioButton radioButtonKat2;
        private System.Windows.Forms.RadioButton radioButtonKat1;
    }
}
