namespace SDMDBasicExtend
{
    partial class SummaryMain
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SummaryMain));
            this.dataGridViewSummary = new System.Windows.Forms.DataGridView();
            this.ColumnStandAge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNuberOfTrees = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnThinningTrees = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnResidualTrees = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnStandVol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnThinningVol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnResidualVol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLogValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnThinningCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSubsidy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnProfit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewSummary
            // 
            this.dataGridViewSummary.AllowUserToAddRows = false;
            this.dataGridViewSummary.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnStandAge,
            this.ColumnNuberOfTrees,
            this.ColumnThinningTrees,
            this.ColumnResidualTrees,
            this.ColumnStandVol,
            this.ColumnThinningVol,
            this.ColumnResidualVol,
            this.ColumnLogValue,
            this.ColumnThinningCost,
            this.ColumnSubsidy,
            this.ColumnProfit});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewSummary.Location = new System.Drawing.Point(12, 35);
            this.dataGridViewSummary.Name = "dataGridViewSummary";
            this.dataGridViewSummary.ReadOnly = true;
            this.dataGridViewSummary.RowTemplate.Height = 21;
            this.dataGridViewSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewSummary.Size = new System.Drawing.Size(889, 577);
            this.dataGridViewSummary.TabIndex = 0;
            // 
            // ColumnStandAge
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = null;
            this.ColumnStandAge.DefaultCellStyle = dataGridViewCellStyle3;
            this.ColumnStandAge.HeaderText = "Stand Age (year)";
            this.ColumnStandAge.Name = "ColumnStandAge";
            this.ColumnStandAge.ReadOnly = true;
            this.ColumnStandAge.Width = 75;
            // 
            // ColumnNuberOfTrees
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "N0";
            this.ColumnNuberOfTrees.DefaultCellStyle = dataGridViewCellStyle4;
            this.ColumnNuberOfTrees.HeaderText = "Number Of Trees";
            this.ColumnNuberOfTrees.Name = "ColumnNuberOfTrees";
            this.ColumnNuberOfTrees.ReadOnly = true;
            this.ColumnNuberOfTrees.Width = 75;
            // 
            // ColumnThinningTrees
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "N0";
            this.ColumnThinningTrees.DefaultCellStyle = dataGridViewCellStyle5;
            this.ColumnThinningTrees.HeaderText = "Thinning Trees";
            this.ColumnThinningTrees.Name = "ColumnThinningTrees";
            this.ColumnThinningTrees.ReadOnly = true;
            this.ColumnThinningTrees.Width = 75;
            // 
            // ColumnResidualTrees
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "N0";
            this.ColumnResidualTrees.DefaultCellStyle = dataGridViewCellStyle6;
            this.ColumnResidualTrees.HeaderText = "Residual Trees";
            this.ColumnResidualTrees.Name = "ColumnResidualTrees";
            this.ColumnResidualTrees.ReadOnly = true;
            this.ColumnResidualTrees.Width = 75;
            // 
            // ColumnStandVol
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "N2";
            this.ColumnStandVol.DefaultCellStyle = dataGridViewCellStyle7;
            this.ColumnStandVol.HeaderText = "Stand Volume (m3)";
            this.ColumnStandVol.Name = "ColumnStandVol";
            this.ColumnStandVol.ReadOnly = true;
            this.ColumnStandVol.Width = 75;
            // 
            // ColumnThinningVol
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "N2";
            this.ColumnThinningVol.DefaultCellStyle = dataGridViewCellStyle8;
            this.ColumnThinningVol.HeaderText = "Thinning Volume (m3)";
            this.ColumnThinningVol.Name = "ColumnThinningVol";
            this.ColumnThinningVol.ReadOnly = true;
            this.ColumnThinningVol.Width = 75;
            // 
            // ColumnResidualVol
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.ColumnResidualVol.DefaultCellStyle = dataGridViewCellStyle9;
            this.ColumnResidualVol.HeaderText = "Residual Volume (m3)";
            this.ColumnResidualVol.Name = "ColumnResidualVol";
            this.ColumnResidualVol.ReadOnly = true;
            this.ColumnResidualVol.Width = 75;
            // 
            // ColumnLogValue
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "N0";
            this.ColumnLogValue.DefaultCellStyle = dataGridViewCellStyle10;
            this.ColumnLogValue.HeaderText = "Log Value (yen)";
            this.ColumnLogValue.Name = "ColumnLogValue";
            this.ColumnLogValue.ReadOnly = true;
            this.ColumnLogValue.Width = 75;
            // 
            // ColumnThinningCost
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Format = "N0";
            this.ColumnThinningCost.DefaultCellStyle = dataGridViewCellStyle11;
            this.ColumnThinningCost.HeaderText = "Thinning Cost (yen)";
            this.ColumnThinningCost.Name = "ColumnThinningCost";
            this.ColumnThinningCost.ReadOnly = true;
            this.ColumnThinningCost.Width = 75;
            // 
            // ColumnSubsidy
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Format = "N0";
            this.ColumnSubsidy.DefaultCellStyle = dataGridViewCellStyle12;
            this.ColumnSubsidy.HeaderText = "Subsidy (yen)";
            this.ColumnSubsidy.Name = "ColumnSubsidy";
            this.ColumnSubsidy.ReadOnly = true;
            this.ColumnSubsidy.Width = 75;
            // 
            // ColumnProfit
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Format = "N0";
            this.ColumnProfit.DefaultCellStyle = dataGridViewCellStyle13;
            this.ColumnProfit.HeaderText = "Profit";
            this.ColumnProfit.Name = "ColumnProfit";
            this.ColumnProfit.ReadOnly = true;
            this.ColumnProfit.Width = 75;
            // 
            // SummaryMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(913, 624);
            this.Controls.Add(this.dataGridViewSummary);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SummaryMain";
            this.Text = "Summary - Thinning Management -";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnStandAge;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNuberOfTrees;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnThinningTrees;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnResidualTrees;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnStandVol;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnThinningVol;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnResidualVol;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLogValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnThinningCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSubsidy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnProfit;
    }
}
