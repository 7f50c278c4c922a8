namespace SDMDBasicExtend
{
    partial class MainForm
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
            this.labelInitialStandAge = new System.Windows.Forms.Label();
            this.textBoxInitialStandAge = new System.Windows.Forms.TextBox();
            this.labelInitialNumberOfTreesPerha = new System.Windows.Forms.Label();
            this.textBoxInitialNumberOfTreesPerha = new System.Windows.Forms.TextBox();
            this.labelNumberOfInitialPlantedTrees = new System.Windows.Forms.Label();
            this.textBoxNumberOfInitialPlantedTrees = new System.Windows.Forms.TextBox();
            this.labelDiscountRate = new System.Windows.Forms.Label();
            this.textBoxDiscountRate = new System.Windows.Forms.TextBox();
            this.labelFellingCost = new System.Windows.Forms.Label();
            this.textBoxFellingCost = new System.Windows.Forms.TextBox();
            this.labelThinningCost = new System.Windows.Forms.Label();
            this.textBoxThinningCost = new System.Windows.Forms.TextBox();
            this.labelConvensionRatio = new System.Windows.Forms.Label();
            this.textBoxConvensionRatio = new System.Windows.Forms.TextBox();
            this.labelMinimumThinningAge = new System.Windows.Forms.Label();
            this.textBoxMinimumThinningAge = new System.Windows.Forms.TextBox();
            this.labelAllowableRatioOfThinning = new System.Windows.Forms.Label();
            this.textBoxAllowableRatioOfThinning = new System.Windows.Forms.TextBox();
            this.labelNumberOfManagementPeriod = new System.Windows.Forms.Label();
            this.textBoxNumberOfManagementPeriod = new System.Windows.Forms.TextBox();
            this.buttonEquations = new System.Windows.Forms.Button();
            this.buttonSimulation = new System.Windows.Forms.Button();
            this.buttonSummary = new System.Windows.Forms.Button();
            this.dataGridViewResult = new System.Windows.Forms.DataGridView();
            this.ColumnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnStandAge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNumberOfTreesParha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAverageForestStandVolume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAverageIndividualTreeVolume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnHeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnDiameterAtBreastHeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPresentNetValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNumberOfTreesInitialPlanted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnRatioOfThinning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAmountOfCarbonSequestered = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFuelEquivalent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLogValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnThinningCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSubsidy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewResult)).BeginInit();
            this.SuspendLayout();
            // 
            // labelInitialStandAge
            // 
            this.labelInitialStandAge.AutoSize = true;
            this.labelInitialStandAge.Location = new System.Drawing.Point(12, 15);
            this.labelInitialStandAge.Name = "labelInitialStandAge";
            this.labelInitialStandAge.TabIndex = 0;
            this.labelInitialStandAge.Text = "Initial stand age (years)";
            // 
            // textBoxInitialStandAge
            // 
            this.textBoxInitialStandAge.Location = new System.Drawing.Point(222, 12);
            this.textBoxInitialStandAge.Name = "textBoxInitialStandAge";
            this.textBoxInitialStandAge.Size = new System.Drawing.Size(80, 19);
            this.textBoxInitialStandAge.TabIndex = 1;
            this.textBoxInitialStandAge.Text = "10";
            // 
            // labelInitialNumberOfTreesPerha
            // 
            this.labelInitialNumberOfTreesPerha.AutoSize = true;
            this.labelInitialNumberOfTreesPerha.Location = new System.Drawing.Point(12, 41);
            this.labelInitialNumberOfTreesPerha.Name = "labelInitialNumberOfTreesPerha";
            this.labelInitialNumberOfTreesPerha.TabIndex = 2;
            this.labelInitialNumberOfTreesPerha.Text = "Initial number of trees per ha";
            // 
            // textBoxInitialNumberOfTreesPerha
            // 
            this.textBoxInitialNumberOfTreesPerha.Location = new System.Drawing.Point(222, 38);
            this.textBoxInitialNumberOfTreesPerha.Name = "textBoxInitialNumberOfTreesPerha";
            this.textBoxInitialNumberOfTreesPerha.Size = new System.Drawing.Size(80, 19);
            this.textBoxInitialNumberOfTreesPerha.TabIndex = 3;
            this.textBoxInitialNumberOfTreesPerha.Text = "2900";
            // 
            // labelNumberOfInitialPlantedTrees
            // 
            this.labelNumberOfInitialPlantedTrees.AutoSize = true;
            this.labelNumberOfInitialPlantedTrees.Location = new System.Drawing.Point(12, 67);
            this.labelNumberOfInitialPlantedTrees.Name = "labelNumberOfInitialPlantedTrees";
            this.labelNumberOfInitialPlantedTrees.TabIndex = 4;
            this.labelNumberOfInitialPlantedTrees.Text = "Number of initial planted trees";
            // 
            // textBoxNumberOfInitialPlantedTrees
            // 
            this.textBoxNumberOfInitialPlantedTrees.Location = new System.Drawing.Point(222, 64);
            this.textBoxNumberOfInitialPlantedTrees.Name = "textBoxNumberOfInitialPlantedTrees";
            this.textBoxNumberOfInitialPlantedTrees.Size = new System.Drawing.Size(80, 19);
            this.textBoxNumberOfInitialPlantedTrees.TabIndex = 5;
            this.textBoxNumberOfInitialPlantedTrees.Text = "3000";
            // 
            // labelDiscountRate
            // 
            this.labelDiscountRate.AutoSize = true;
            this.labelDiscountRate.Location = new System.Drawing.Point(12, 93);
            this.labelDiscountRate.Name = "labelDiscountRate";
            this.labelDiscountRate.TabIndex = 6;
            this.labelDiscountRate.Text = "Discount rate (%)";
            // 
            // textBoxDiscountRate
            // 
            this.textBoxDiscountRate.Location = new System.Drawing.Point(222, 90);
            this.textBoxDiscountRate.Name = "textBoxDiscountRate";
            this.textBoxDiscountRate.Size = new System.Drawing.Size(80, 19);
            this.textBoxDiscountRate.TabIndex = 7;
            this.textBoxDiscountRate.Text = "3";
            // 
            // labelFellingCost
            // 
            this.labelFellingCost.AutoSize = true;
            this.labelFellingCost.Location = new System.Drawing.Point(12, 119);
            this.labelFellingCost.Name = "labelFellingCost";
            this.labelFellingCost.TabIndex = 8;
            this.labelFellingCost.Text = "Felling cost (yen/m3)";
            // 
            // textBoxFellingCost
            // 
            this.textBoxFellingCost.Location = new System.Drawing.Point(222, 116);
            this.textBoxFellingCost.Name = "textBoxFellingCost";
            this.textBoxFellingCost.Size = new System.Drawing.Size(80, 19);
            this.textBoxFellingCost.TabIndex = 9;
            this.textBoxFellingCost.Text = "5000";
            // 
            // labelThinningCost
            // 
            this.labelThinningCost.AutoSize = true;
            this.labelThinningCost.Location = new System.Drawing.Point(332, 15);
            this.labelThinningCost.Name = "labelThinningCost";
            this.labelThinningCost.TabIndex = 10;
            this.labelThinningCost.Text = "Thinning cost (yen/m3)";
            // 
            // textBoxThinningCost
            // 
            this.textBoxThinningCost.Location = new System.Drawing.Point(542, 12);
            this.textBoxThinningCost.Name = "textBoxThinningCost";
            this.textBoxThinningCost.Size = new System.Drawing.Size(80, 19);
            this.textBoxThinningCost.TabIndex = 11;
            this.textBoxThinningCost.Text = "4000";
            // 
            // labelConvensionRatio
            // 
            this.labelConvensionRatio.AutoSize = true;
            this.labelConvensionRatio.Location = new System.Drawing.Point(332, 41);
            this.labelConvensionRatio.Name = "labelConvensionRatio";
            this.labelConvensionRatio.TabIndex = 12;
            this.labelConvensionRatio.Text = "Conversion ratio (%)";
            // 
            // textBoxConvensionRatio
            // 
            this.textBoxConvensionRatio.Location = new System.Drawing.Point(542, 38);
            this.textBoxConvensionRatio.Name = "textBoxConvensionRatio";
            this.textBoxConvensionRatio.Size = new System.Drawing.Size(80, 19);
            this.textBoxConvensionRatio.TabIndex = 13;
            this.textBoxConvensionRatio.Text = "70";
            // 
            // labelMinimumThinningAge
            // 
            this.labelMinimumThinningAge.AutoSize = true;
            this.labelMinimumThinningAge.Location = new System.Drawing.Point(332, 67);
            this.labelMinimumThinningAge.Name = "labelMinimumThinningAge";
            this.labelMinimumThinningAge.TabIndex = 14;
            this.labelMinimumThinningAge.Text = "Minimum thinning age (years)";
            // 
            // textBoxMinimumThinningAge
            // 
            this.textBoxMinimumThinningAge.Location = new System.Drawing.Point(542, 64);
            this.textBoxMinimumThinningAge.Name = "textBoxMinimumThinningAge";
            this.textBoxMinimumThinningAge.Size = new System.Drawing.Size(80, 19);
            this.textBoxMinimumThinningAge.TabIndex = 15;
            this.textBoxMinimumThinningAge.Text = "15";
            // 
            // labelAllowableRatioOfThinning
            // 
            this.labelAllowableRatioOfThinning.AutoSize = true;
            this.labelAllowableRatioOfThinning.Location = new System.Drawing.Point(332, 93);
            this.labelAllowableRatioOfThinning.Name = "labelAllowableRatioOfThinning";
            this.labelAllowableRatioOfThinning.TabIndex = 16;
            this.labelAllowableRatioOfThinning.Text = "Allowable ratio of thinning (Ry)";
            // 
            // textBoxAllowableRatioOfThinning
            // 
            this.textBoxAllowableRatioOfThinning.Location = new System.Drawing.Point(542, 90);
            this.textBoxAllowableRatioOfThinning.Name = "textBoxAllowableRatioOfThinning";
            this.textBoxAllowableRatioOfThinning.Size = new System.Drawing.Size(80, 19);
            this.textBoxAllowableRatioOfThinning.TabIndex = 17;
            this.textBoxAllowableRatioOfThinning.Text = "0.8";
            // 
            // labelNumberOfManagementPeriod
            // 
            this.labelNumberOfManagementPeriod.AutoSize = true;
            this.labelNumberOfManagementPeriod.Location = new System.Drawing.Point(332, 119);
            this.labelNumberOfManagementPeriod.Name = "labelNumberOfManagementPeriod";
            this.labelNumberOfManagementPeriod.TabIndex = 18;
            this.labelNumberOfManagementPeriod.Text = "Management period (years)";
            // 
            // textBoxNumberOfManagementPeriod
            // 
            this.textBoxNumberOfManagementPeriod.Location = new System.Drawing.Point(542, 116);
            this.textBoxNumberOfManagementPeriod.Name = "textBoxNumberOfManagementPeriod";
            this.textBoxNumberOfManagementPeriod.Size = new System.Drawing.Size(80, 19);
            this.textBoxNumberOfManagementPeriod.TabIndex = 19;
            this.textBoxNumberOfManagementPeriod.Text = "40";
            // 
            // buttonEquations
            // 
            this.buttonEquations.Location = new System.Drawing.Point(660, 12);
            this.buttonEquations.Name = "buttonEquations";
            this.buttonEquations.Size = new System.Drawing.Size(100, 26);
            this.buttonEquations.TabIndex = 20;
            this.buttonEquations.Text = "Equations";
            this.buttonEquations.UseVisualStyleBackColor = true;
            this.buttonEquations.Click += new System.EventHandler(this.buttonEquations_Click);
            // 
            // buttonSimulation
            // 
            this.buttonSimulation.Location = new System.Drawing.Point(660, 46);
            this.buttonSimulation.Name = "buttonSimulation";
            this.buttonSimulation.Size = new System.Drawing.Size(100, 26);
            this.buttonSimulation.TabIndex = 21;
            this.buttonSimulation.Text = "Simulation";
            this.buttonSimulation.UseVisualStyleBackColor = true;
            this.buttonSimulation.Click += new System.EventHandler(this.buttonSimulation_Click);
            // 
            // buttonSummary
            // 
            this.buttonSummary.Location = new System.Drawing.Point(660, 80);
            this.buttonSummary.Name = "buttonSummary";
            this.buttonSummary.Size = new System.Drawing.Size(100, 26);
            this.buttonSummary.TabIndex = 22;
            this.buttonSummary.Text = "Summary";
            this.buttonSummary.UseVisualStyleBackColor = true;
            this.buttonSummary.Click += new System.EventHandler(this.buttonSummary_Click);
            // 
            // dataGridViewResult
            // 
            this.dataGridViewResult.AllowUserToAddRows = false;
            this.dataGridViewResult.AllowUserToDeleteRows = false;
            this.dataGridViewResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnType,
            this.ColumnStandAge,
            this.ColumnNumberOfTreesParha,
            this.ColumnAverageForestStandVolume,
            this.ColumnAverageIndividualTreeVolume,
            this.ColumnHeight,
            this.ColumnDiameterAtBreastHeight,
            this.ColumnPresentNetValue,
            this.ColumnNumberOfTreesInitialPlanted,
            this.ColumnRatioOfThinning,
            this.ColumnAmountOfCarbonSequestered,
            this.ColumnFuelEquivalent,
            this.ColumnLogValue,
            this.ColumnThinningCost,
            this.ColumnSubsidy});
            this.dataGridViewResult.Location = new System.Drawing.Point(12, 150);
            this.dataGridViewResult.Name = "dataGridViewResult";
            this.dataGridViewResult.ReadOnly = true;
            this.dataGridViewResult.Size = new System.Drawing.Size(826, 468);
            this.dataGridViewResult.TabIndex = 23;
            // 
            // ColumnType
            // 
            this.ColumnType.HeaderText = "Type";
            this.ColumnType.Name = "ColumnType";
            // 
            // ColumnStandAge
            // 
            this.ColumnStandAge.HeaderText = "Stand Age (year)";
            this.ColumnStandAge.Name = "ColumnStandAge";
            // 
            // ColumnNumberOfTreesParha
            // 
            this.ColumnNumberOfTreesParha.HeaderText = "Trees per ha";
            this.ColumnNumberOfTreesParha.Name = "ColumnNumberOfTreesParha";
            // 
            // ColumnAverageForestStandVolume
            // 
            this.ColumnAverageForestStandVolume.HeaderText = "Stand Volume (m3/ha)";
            this.ColumnAverageForestStandVolume.Name = "ColumnAverageForestStandVolume";
            // 
            // ColumnAverageIndividualTreeVolume
            // 
            this.ColumnAverageIndividualTreeVolume.HeaderText = "Tree Volume (m3)";
            this.ColumnAverageIndividualTreeVolume.Name = "ColumnAverageIndividualTreeVolume";
            // 
            // ColumnHeight
            // 
            this.ColumnHeight.HeaderText = "Height (m)";
            this.ColumnHeight.Name = "ColumnHeight";
            // 
            // ColumnDiameterAtBreastHeight
            // 
            this.ColumnDiameterAtBreastHeight.HeaderText = "DBH (cm)";
            this.ColumnDiameterAtBreastHeight.Name = "ColumnDiameterAtBreastHeight";
            // 
            // ColumnPresentNetValue
            // 
            this.ColumnPresentNetValue.HeaderText = "Present Net Value (1000 yen)";
            this.ColumnPresentNetValue.Name = "ColumnPresentNetValue";
            // 
            // ColumnNumberOfTreesInitialPlanted
            // 
            this.ColumnNumberOfTreesInitialPlanted.HeaderText = "Planted Trees";
            this.ColumnNumberOfTreesInitialPlanted.Name = "ColumnNumberOfTreesInitialPlanted";
            // 
            // ColumnRatioOfThinning
            // 
            this.ColumnRatioOfThinning.HeaderText = "Ry";
            this.ColumnRatioOfThinning.Name = "ColumnRatioOfThinning";
            // 
            // ColumnAmountOfCarbonSequestered
            // 
            this.ColumnAmountOfCarbonSequestered.HeaderText = "Carbon";
            this.ColumnAmountOfCarbonSequestered.Name = "ColumnAmountOfCarbonSequestered";
            // 
            // ColumnFuelEquivalent
            // 
            this.ColumnFuelEquivalent.HeaderText = "Fuel Equivalent";
            this.ColumnFuelEquivalent.Name = "ColumnFuelEquivalent";
            // 
            // ColumnLogValue
            // 
            this.ColumnLogValue.HeaderText = "Log Value (yen)";
            this.ColumnLogValue.Name = "ColumnLogValue";
            // 
            // ColumnThinningCost
            // 
            this.ColumnThinningCost.HeaderText = "Cost (yen)";
            this.ColumnThinningCost.Name = "ColumnThinningCost";
            // 
            // ColumnSubsidy
            // 
            this.ColumnSubsidy.HeaderText = "Subsidy (yen)";
            this.ColumnSubsidy.Name = "ColumnSubsidy";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 630);
            this.Controls.Add(this.dataGridViewResult);
            this.Controls.Add(this.buttonSummary);
            this.Controls.Add(this.buttonSimulation);
            this.Controls.Add(this.buttonEquations);
            this.Controls.Add(this.textBoxNumberOfManagementPeriod);
            this.Controls.Add(this.labelNumberOfManagementPeriod);
            this.Controls.Add(this.textBoxAllowableRatioOfThinning);
            this.Controls.Add(this.labelAllowableRatioOfThinning);
            this.Controls.Add(this.textBoxMinimumThinningAge);
            this.Controls.Add(this.labelMinimumThinningAge);
            this.Controls.Add(this.textBoxConvensionRatio);
            this.Controls.Add(this.labelConvensionRatio);
            this.Controls.Add(this.textBoxThinningCost);
            this.Controls.Add(this.labelThinningCost);
            this.Controls.Add(this.textBoxFellingCost);
            this.Controls.Add(this.labelFellingCost);
            this.Controls.Add(this.textBoxDiscountRate);
            this.Controls.Add(this.labelDiscountRate);
            this.Controls.Add(this.textBoxNumberOfInitialPlantedTrees);
            this.Controls.Add(this.labelNumberOfInitialPlantedTrees);
            this.Controls.Add(this.textBoxInitialNumberOfTreesPerha);
            this.Controls.Add(this.labelInitialNumberOfTreesPerha);
            this.Controls.Add(this.textBoxInitialStandAge);
            this.Controls.Add(this.labelInitialStandAge);
            this.Name = "MainForm";
            this.Text = "Stand Density Management Diagram";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelInitialStandAge;
        private System.Windows.Forms.TextBox textBoxInitialStandAge;
        private System.Windows.Forms.Label labelInitialNumberOfTreesPerha;
        private System.Windows.Forms.TextBox textBoxInitialNumberOfTreesPerha;
        private System.Windows.Forms.Label labelNumberOfInitialPlantedTrees;
        private System.Windows.Forms.TextBox textBoxNumberOfInitialPlantedTrees;
        private System.Windows.Forms.Label labelDiscountRate;
        private System.Windows.Forms.TextBox textBoxDiscountRate;
        private System.Windows.Forms.Label labelFellingCost;
        private System.Windows.Forms.TextBox textBoxFellingCost;
        private System.Windows.Forms.Label labelThinningCost;
        private System.Windows.Forms.TextBox textBoxThinningCost;
        private System.Windows.Forms.Label labelConvensionRatio;
        private System.Windows.Forms.TextBox textBoxConvensionRatio;
        private System.Windows.Forms.Label labelMinimumThinningAge;
        private System.Windows.Forms.TextBox textBoxMinimumThinningAge;
        private System.Windows.Forms.Label labelAllowableRatioOfThinning;
        private System.Windows.Forms.TextBox textBoxAllowableRatioOfThinning;
        private System.Windows.Forms.Label labelNumberOfManagementPeriod;
        private System.Windows.Forms.TextBox textBoxNumberOfManagementPeriod;
        private System.Windows.Forms.Button buttonEquations;
        private System.Windows.Forms.Button buttonSimulation;
        private System.Windows.Forms.Button buttonSummary;
        private System.Windows.Forms.DataGridView dataGridViewResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnStandAge;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNumberOfTreesParha;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAverageForestStandVolume;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAverageIndividualTreeVolume;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnHeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDiameterAtBreastHeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPresentNetValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNumberOfTreesInitialPlanted;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnRatioOfThinning;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAmountOfCarbonSequestered;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFuelEquivalent;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLogValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnThinningCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSubsidy;
    }
}
