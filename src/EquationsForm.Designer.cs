namespace SDMDBasicExtend
{
    partial class EquationsForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EquationsForm));
            this.pictureBoxHeight = new System.Windows.Forms.PictureBox();
            this.pictureBoxAveIndiTreeVol = new System.Windows.Forms.PictureBox();
            this.pictureBoxAveForestStandVol = new System.Windows.Forms.PictureBox();
            this.pictureBoxForestStandHeight = new System.Windows.Forms.PictureBox();
            this.pictureBoxBasalArea = new System.Windows.Forms.PictureBox();
            this.pictureBoxAveDiameter = new System.Windows.Forms.PictureBox();
            this.pictureBoxDBH = new System.Windows.Forms.PictureBox();
            this.pictureBoxMaxTreeDensity = new System.Windows.Forms.PictureBox();
            this.pictureBoxVolumeAtMaxTreeDensity = new System.Windows.Forms.PictureBox();
            this.pictureBoxAllowableRatio = new System.Windows.Forms.PictureBox();
            this.pictureBoxCurrentNumOfTrees = new System.Windows.Forms.PictureBox();
            this.textBoxEq1Coef0 = new System.Windows.Forms.TextBox();
            this.textBoxEq1Coef2 = new System.Windows.Forms.TextBox();
            this.textBoxEq1Coef1 = new System.Windows.Forms.TextBox();
            this.textBoxEq2Coef0 = new System.Windows.Forms.TextBox();
            this.textBoxEq2Coef1 = new System.Windows.Forms.TextBox();
            this.textBoxEq2Coef2 = new System.Windows.Forms.TextBox();
            this.textBoxEq2Coef3 = new System.Windows.Forms.TextBox();
            this.textBoxEq4Coef0 = new System.Windows.Forms.TextBox();
            this.textBoxEq4Coef1 = new System.Windows.Forms.TextBox();
            this.textBoxEq4Coef2 = new System.Windows.Forms.TextBox();
            this.textBoxEq7Coef0 = new System.Windows.Forms.TextBox();
            this.textBoxEq7Coef1 = new System.Windows.Forms.TextBox();
            this.textBoxEq7Coef2 = new System.Windows.Forms.TextBox();
            this.textBoxEq8Coef0 = new System.Windows.Forms.TextBox();
            this.textBoxEq8Coef1 = new System.Windows.Forms.TextBox();
            this.textBoxEq11Coef0 = new System.Windows.Forms.TextBox();
            this.textBoxEq9Coef0 = new System.Windows.Forms.TextBox();
            this.textBoxEq9Coef2 = new System.Windows.Forms.TextBox();
            this.textBoxEq9Coef1 = new System.Windows.Forms.TextBox();
            this.textBoxEq9Coef3 = new System.Windows.Forms.TextBox();
            this.textBoxEq11Coef1 = new System.Windows.Forms.TextBox();
            this.buttonDone = new System.Windows.Forms.Button();
            this.groupBoxEq1 = new System.Windows.Forms.GroupBox();
            this.groupBoxEq2 = new System.Windows.Forms.GroupBox();
            this.groupBoxEq3 = new System.Windows.Forms.GroupBox();
            this.groupBoxEq6 = new System.Windows.Forms.GroupBox();
            this.groupBoxEq7 = new System.Windows.Forms.GroupBox();
            this.groupBoxEq8 = new System.Windows.Forms.GroupBox();
            this.groupBoxEq10 = new System.Windows.Forms.GroupBox();
            this.groupBoxEq9 = new System.Windows.Forms.GroupBox();
            this.groupBoxEq11 = new System.Windows.Forms.GroupBox();
            this.groupBoxEq5 = new System.Windows.Forms.GroupBox();
            this.groupBoxEq4 = new System.Windows.Forms.GroupBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonResetAll = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAveIndiTreeVol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAveForestStandVol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxForestStandHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBasalArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAveDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMaxTreeDensity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVolumeAtMaxTreeDensity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAllowableRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCurrentNumOfTrees)).BeginInit();
            this.groupBoxEq1.SuspendLayout();
            this.groupBoxEq2.SuspendLayout();
            this.groupBoxEq3.SuspendLayout();
            this.groupBoxEq6.SuspendLayout();
            this.groupBoxEq7.SuspendLayout();
            this.groupBoxEq8.SuspendLayout();
            this.groupBoxEq10.SuspendLayout();
            this.groupBoxEq9.SuspendLayout();
            this.groupBoxEq11.SuspendLayout();
            this.groupBoxEq5.SuspendLayout();
            this.groupBoxEq4.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxHeight
            // 
            resources.ApplyResources(this.pictureBoxHeight, "pictureBoxHeight");
            this.pictureBoxHeight.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq01_DominantTreeHeight;
            this.pictureBoxHeight.Name = "pictureBoxHeight";
            this.pictureBoxHeight.TabStop = false;
            // 
            // pictureBoxAveIndiTreeVol
            // 
            resources.ApplyResources(this.pictureBoxAveIndiTreeVol, "pictureBoxAveIndiTreeVol");
            this.pictureBoxAveIndiTreeVol.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq02_AveIndividualTreeVolume;
            this.pictureBoxAveIndiTreeVol.Name = "pictureBoxAveIndiTreeVol";
            this.pictureBoxAveIndiTreeVol.TabStop = false;
            // 
            // pictureBoxAveForestStandVol
            // 
            resources.ApplyResources(this.pictureBoxAveForestStandVol, "pictureBoxAveForestStandVol");
            this.pictureBoxAveForestStandVol.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq03_AveForestStandVolume;
            this.pictureBoxAveForestStandVol.Name = "pictureBoxAveForestStandVol";
            this.pictureBoxAveForestStandVol.TabStop = false;
            // 
            // pictureBoxForestStandHeight
            // 
            resources.ApplyResources(this.pictureBoxForestStandHeight, "pictureBoxForestStandHeight");
            this.pictureBoxForestStandHeight.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq04_ForestStandHeight;
            this.pictureBoxForestStandHeight.Name = "pictureBoxForestStandHeight";
            this.pictureBoxForestStandHeight.TabStop = false;
            // 
            // pictureBoxBasalArea
            // 
            resources.ApplyResources(this.pictureBoxBasalArea, "pictureBoxBasalArea");
            this.pictureBoxBasalArea.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq05_BasalAreaPerha;
            this.pictureBoxBasalArea.Name = "pictureBoxBasalArea";
            this.pictureBoxBasalArea.TabStop = false;
            // 
            // pictureBoxAveDiameter
            // 
            this.pictureBoxAveDiameter.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(this.pictureBoxAveDiameter, "pictureBoxAveDiameter");
            this.pictureBoxAveDiameter.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq06_AverageDiameter;
            this.pictureBoxAveDiameter.Name = "pictureBoxAveDiameter";
            this.pictureBoxAveDiameter.TabStop = false;
            // 
            // pictureBoxDBH
            // 
            resources.ApplyResources(this.pictureBoxDBH, "pictureBoxDBH");
            this.pictureBoxDBH.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq07_DBH;
            this.pictureBoxDBH.Name = "pictureBoxDBH";
            this.pictureBoxDBH.TabStop = false;
            // 
            // pictureBoxMaxTreeDensity
            // 
            resources.ApplyResources(this.pictureBoxMaxTreeDensity, "pictureBoxMaxTreeDensity");
            this.pictureBoxMaxTreeDensity.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq08_MaxTreeDensityCurve;
            this.pictureBoxMaxTreeDensity.Name = "pictureBoxMaxTreeDensity";
            this.pictureBoxMaxTreeDensity.TabStop = false;
            // 
            // pictureBoxVolumeAtMaxTreeDensity
            // 
            resources.ApplyResources(this.pictureBoxVolumeAtMaxTreeDensity, "pictureBoxVolumeAtMaxTreeDensity");
            this.pictureBoxVolumeAtMaxTreeDensity.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq09_VolumeAtMaxTreeDensity;
            this.pictureBoxVolumeAtMaxTreeDensity.Name = "pictureBoxVolumeAtMaxTreeDensity";
            this.pictureBoxVolumeAtMaxTreeDensity.TabStop = false;
            // 
            // pictureBoxAllowableRatio
            // 
            resources.ApplyResources(this.pictureBoxAllowableRatio, "pictureBoxAllowableRatio");
            this.pictureBoxAllowableRatio.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq10_AllowableRatio;
            this.pictureBoxAllowableRatio.Name = "pictureBoxAllowableRatio";
            this.pictureBoxAllowableRatio.TabStop = false;
            // 
            // pictureBoxCurrentNumOfTrees
            // 
            resources.ApplyResources(this.pictureBoxCurrentNumOfTrees, "pictureBoxCurrentNumOfTrees");
            this.pictureBoxCurrentNumOfTrees.BackgroundImage = global::SDMDBasicExtend.Properties.Resources.eq11_NumberOfTreesPlanted;
            this.pictureBoxCurrentNumOfTrees.Name = "pictureBoxCurrentNumOfTrees";
            this.pictureBoxCurrentNumOfTrees.TabStop = false;
            // 
            // textBoxEq1Coef0
            // 
            resources.ApplyResources(this.textBoxEq1Coef0, "textBoxEq1Coef0");
            this.textBoxEq1Coef0.Name = "textBoxEq1Coef0";
            // 
            // textBoxEq1Coef2
            // 
            resources.ApplyResources(this.textBoxEq1Coef2, "textBoxEq1Coef2");
            this.textBoxEq1Coef2.Name = "textBoxEq1Coef2";
            // 
            // textBoxEq1Coef1
            // 
            resources.ApplyResources(this.textBoxEq1Coef1, "textBoxEq1Coef1");
            this.textBoxEq1Coef1.Name = "textBoxEq1Coef1";
            // 
            // textBoxEq2Coef0
            // 
            resources.ApplyResources(this.textBoxEq2Coef0, "textBoxEq2Coef0");
            this.textBoxEq2Coef0.Name = "textBoxEq2Coef0";
            // 
            // textBoxEq2Coef1
            // 
            resources.ApplyResources(this.textBoxEq2Coef1, "textBoxEq2Coef1");
            this.textBoxEq2Coef1.Name = "textBoxEq2Coef1";
            // 
            // textBoxEq2Coef2
            // 
            resources.ApplyResources(this.textBoxEq2Coef2, "textBoxEq2Coef2");
            this.textBoxEq2Coef2.Name = "textBoxEq2Coef2";
            // 
            // textBoxEq2Coef3
            // 
            resources.ApplyResources(this.textBoxEq2Coef3, "textBoxEq2Coef3");
            this.textBoxEq2Coef3.Name = "textBoxEq2Coef3";
            // 
            // textBoxEq4Coef0
            // 
            resources.ApplyResources(this.textBoxEq4Coef0, "textBoxEq4Coef0");
            this.textBoxEq4Coef0.Name = "textBoxEq4Coef0";
            // 
            // textBoxEq4Coef1
            // 
            resources.ApplyResources(this.textBoxEq4Coef1, "textBoxEq4Coef1");
            this.textBoxEq4Coef1.Name = "textBoxEq4Coef1";
            // 
            // textBoxEq4Coef2
            // 
            resources.ApplyResources(this.textBoxEq4Coef2, "textBoxEq4Coef2");
            this.textBoxEq4Coef2.Name = "textBoxEq4Coef2";
            // 
            // textBoxEq7Coef0
            // 
            resources.ApplyResources(this.textBoxEq7Coef0, "textBoxEq7Coef0");
            this.textBoxEq7Coef0.Name = "textBoxEq7Coef0";
            // 
            // textBoxEq7Coef1
            // 
            resources.ApplyResources(this.textBoxEq7Coef1, "textBoxEq7Coef1");
            this.textBoxEq7Coef1.Name = "textBoxEq7Coef1";
            // 
            // textBoxEq7Coef2
            // 
            resources.ApplyResources(this.textBoxEq7Coef2, "textBoxEq7Coef2");
            this.textBoxEq7Coef2.Name = "textBoxEq7Coef2";
            // 
            // textBoxEq8Coef0
            // 
            resources.ApplyResources(this.textBoxEq8Coef0, "textBoxEq8Coef0");
            this.textBoxEq8Coef0.Name = "textBoxEq8Coef0";
            // 
            // textBoxEq8Coef1
            // 
            resources.ApplyResources(this.textBoxEq8Coef1, "textBoxEq8Coef1");
            this.textBoxEq8Coef1.Name = "textBoxEq8Coef1";
            // 
            // textBoxEq11Coef0
            // 
            resources.ApplyResources(this.textBoxEq11Coef0, "textBoxEq11Coef0");
            this.textBoxEq11Coef0.Name = "textBoxEq11Coef0";
            // 
            // textBoxEq9Coef0
            // 
            resources.ApplyResources(this.textBoxEq9Coef0, "textBoxEq9Coef0");
            this.textBoxEq9Coef0.Name = "textBoxEq9Coef0";
            // 
            // textBoxEq9Coef2
            // 
            resources.ApplyResources(this.textBoxEq9Coef2, "textBoxEq9Coef2");
            this.textBoxEq9Coef2.Name = "textBoxEq9Coef2";
            // 
            // textBoxEq9Coef1
            // 
            resources.ApplyResources(this.textBoxEq9Coef1, "textBoxEq9Coef1");
            this.textBoxEq9Coef1.Name = "textBoxEq9Coef1";
            // 
            // textBoxEq9Coef3
            // 
            resources.ApplyResources(this.textBoxEq9Coef3, "textBoxEq9Coef3");
            this.textBoxEq9Coef3.Name = "textBoxEq9Coef3";
            // 
            // textBoxEq11Coef1
            // 
            resources.ApplyResources(this.textBoxEq11Coef1, "textBoxEq11Coef1");
            this.textBoxEq11Coef1.Name = "textBoxEq11Coef1";
            // 
            // buttonDone
            // 
            resources.ApplyResources(this.buttonDone, "buttonDone");
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.UseVisualStyleBackColor = true;
            this.buttonDone.Click += new System.EventHandler(this.buttonInput_Click);
            // 
            // groupBoxEq1
            // 
            resources.ApplyResources(this.groupBoxEq1, "groupBoxEq1");
            this.groupBoxEq1.Controls.Add(this.textBoxEq1Coef0);
            this.groupBoxEq1.Controls.Add(this.textBoxEq1Coef2);
            this.groupBoxEq1.Controls.Add(this.textBoxEq1Coef1);
            this.groupBoxEq1.Controls.Add(this.pictureBoxHeight);
            this.groupBoxEq1.Name = "groupBoxEq1";
            this.groupBoxEq1.TabStop = false;
            // 
            // groupBoxEq2
            // 
            resources.ApplyResources(this.groupBoxEq2, "groupBoxEq2");
            this.groupBoxEq2.Controls.Add(this.textBoxEq2Coef0);
            this.groupBoxEq2.Controls.Add(this.textBoxEq2Coef1);
            this.groupBoxEq2.Controls.Add(this.textBoxEq2Coef2);
            this.groupBoxEq2.Controls.Add(this.textBoxEq2Coef3);
            this.groupBoxEq2.Controls.Add(this.pictureBoxAveIndiTreeVol);
            this.groupBoxEq2.Name = "groupBoxEq2";
            this.groupBoxEq2.TabStop = false;
            // 
            // groupBoxEq3
            // 
            resources.ApplyResources(this.groupBoxEq3, "groupBoxEq3");
            this.groupBoxEq3.Controls.Add(this.pictureBoxAveForestStandVol);
            this.groupBoxEq3.Name = "groupBoxEq3";
            this.groupBoxEq3.TabStop = false;
            // 
            // groupBoxEq6
            // 
            resources.ApplyResources(this.groupBoxEq6, "groupBoxEq6");
            this.groupBoxEq6.Controls.Add(this.pictureBoxAveDiameter);
            this.groupBoxEq6.Name = "groupBoxEq6";
            this.groupBoxEq6.TabStop = false;
            // 
            // groupBoxEq7
            // 
            resources.ApplyResources(this.groupBoxEq7, "groupBoxEq7");
            this.groupBoxEq7.Controls.Add(this.textBoxEq7Coef0);
            this.groupBoxEq7.Controls.Add(this.textBoxEq7Coef1);
            this.groupBoxEq7.Controls.Add(this.textBoxEq7Coef2);
            this.groupBoxEq7.Controls.Add(this.pictureBoxDBH);
            this.groupBoxEq7.Name = "groupBoxEq7";
            this.groupBoxEq7.TabStop = false;
            // 
            // groupBoxEq8
            // 
            resources.ApplyResources(this.groupBoxEq8, "groupBoxEq8");
            this.groupBoxEq8.Controls.Add(this.textBoxEq8Coef0);
            this.groupBoxEq8.Controls.Add(this.textBoxEq8Coef1);
            this.groupBoxEq8.Controls.Add(this.pictureBoxMaxTreeDensity);
            this.groupBoxEq8.Name = "groupBoxEq8";
            this.groupBoxEq8.TabStop = false;
            // 
            // groupBoxEq10
            // 
            resources.ApplyResources(this.groupBoxEq10, "groupBoxEq10");
            this.groupBoxEq10.Controls.Add(this.pictureBoxAllowableRatio);
            this.groupBoxEq10.Name = "groupBoxEq10";
            this.groupBoxEq10.TabStop = false;
            // 
            // groupBoxEq9
            // 
            resources.ApplyResources(this.groupBoxEq9, "groupBoxEq9");
            this.groupBoxEq9.Controls.Add(this.textBoxEq9Coef0);
            this.groupBoxEq9.Controls.Add(this.textBoxEq9Coef2);
            this.groupBoxEq9.Controls.Add(this.textBoxEq9Coef1);
            this.groupBoxEq9.Controls.Add(this.textBoxEq9Coef3);
            this.groupBoxEq9.Controls.Add(this.pictureBoxVolumeAtMaxTreeDensity);
            this.groupBoxEq9.Name = "groupBoxEq9";
            this.groupBoxEq9.TabStop = false;
            // 
            // groupBoxEq11
            // 
            resources.ApplyResources(this.groupBoxEq11, "groupBoxEq11");
            this.groupBoxEq11.Controls.Add(this.textBoxEq11Coef0);
            this.groupBoxEq11.Controls.Add(this.textBoxEq11Coef1);
            this.groupBoxEq11.Controls.Add(this.pictureBoxCurrentNumOfTrees);
            this.groupBoxEq11.Name = "groupBoxEq11";
            this.groupBoxEq11.TabStop = false;
            // 
            // groupBoxEq5
            // 
            resources.ApplyResources(this.groupBoxEq5, "groupBoxEq5");
            this.groupBoxEq5.Controls.Add(this.pictureBoxBasalArea);
            this.groupBoxEq5.Name = "groupBoxEq5";
            this.groupBoxEq5.TabStop = false;
            // 
            // groupBoxEq4
            // 
            resources.ApplyResources(this.groupBoxEq4, "groupBoxEq4");
            this.groupBoxEq4.Controls.Add(this.textBoxEq4Coef0);
            this.groupBoxEq4.Controls.Add(this.textBoxEq4Coef1);
            this.groupBoxEq4.Controls.Add(this.textBoxEq4Coef2);
            this.groupBoxEq4.Controls.Add(this.pictureBoxForestStandHeight);
            this.groupBoxEq4.Name = "groupBoxEq4";
            this.groupBoxEq4.TabStop = false;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonResetAll
            // 
            resources.ApplyResources(this.buttonResetAll, "buttonResetAll");
            this.buttonResetAll.Name = "buttonResetAll";
            this.buttonResetAll.UseVisualStyleBackColor = true;
            this.buttonResetAll.Click += new System.EventHandler(this.buttonResetAll_Click);
            // 
            // EquationsForm
            // 
            this.AcceptButton = this.buttonDone;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.CancelButton = this.buttonCancel;
            this.ControlBox = false;
            this.Controls.Add(this.buttonResetAll);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.groupBoxEq8);
            this.Controls.Add(this.groupBoxEq7);
            this.Controls.Add(this.groupBoxEq10);
            this.Controls.Add(this.groupBoxEq9);
            this.Controls.Add(this.groupBoxEq11);
            this.Controls.Add(this.groupBoxEq5);
            this.Controls.Add(this.groupBoxEq6);
            this.Controls.Add(this.groupBoxEq3);
            this.Controls.Add(this.groupBoxEq2);
            this.Controls.Add(this.buttonDone);
            this.Controls.Add(this.groupBoxEq1);
            this.Controls.Add(this.groupBoxEq4);
            this.Name = "EquationsForm";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAveIndiTreeVol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAveForestStandVol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxForestStandHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBasalArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAveDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMaxTreeDensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVolumeAtMaxTreeDensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAllowableRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCurrentNumOfTrees)).EndInit();
            this.groupBoxEq1.ResumeLayout(false);
            this.groupBoxEq1.PerformLayout();
            this.groupBoxEq2.ResumeLayout(false);
            this.groupBoxEq2.PerformLayout();
            this.groupBoxEq3.ResumeLayout(false);
            this.groupBoxEq6.ResumeLayout(false);
            this.groupBoxEq7.ResumeLayout(false);
            this.groupBoxEq7.PerformLayout();
            this.groupBoxEq8.ResumeLayout(false);
            this.groupBoxEq8.PerformLayout();
            this.groupBoxEq10.ResumeLayout(false);
            this.groupBoxEq9.ResumeLayout(false);
            this.groupBoxEq9.PerformLayout();
            this.groupBoxEq11.ResumeLayout(false);
            this.groupBoxEq11.PerformLayout();
            this.groupBoxEq5.ResumeLayout(false);
            this.groupBoxEq4.ResumeLayout(false);
            this.groupBoxEq4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxHeight;
        private System.Windows.Forms.PictureBox pictureBoxAveIndiTreeVol;
        private System.Windows.Forms.PictureBox pictureBoxAveForestStandVol;
        private System.Windows.Forms.PictureBox pictureBoxForestStandHeight;
        private System.Windows.Forms.PictureBox pictureBoxBasalArea;
        private System.Windows.Forms.PictureBox pictureBoxAveDiameter;
        private System.Windows.Forms.PictureBox pictureBoxDBH;
        private System.Windows.Forms.PictureBox pictureBoxMaxTreeDensity;
        private System.Windows.Forms.PictureBox pictureBoxVolumeAtMaxTreeDensity;
        private System.Windows.Forms.PictureBox pictureBoxAllowableRatio;
        private System.Windows.Forms.PictureBox pictureBoxCurrentNumOfTrees;
        private System.Windows.Forms.TextBox textBoxEq1Coef0;
        private System.Windows.Forms.TextBox textBoxEq1Coef2;
        private System.Windows.Forms.TextBox textBoxEq1Coef1;
        private System.Windows.Forms.TextBox textBoxEq2Coef0;
        private System.Windows.Forms.TextBox textBoxEq2Coef1;
        private System.Windows.Forms.TextBox textBoxEq2Coef2;
        private System.Windows.Forms.TextBox textBoxEq2Coef3;
        private System.Windows.Forms.TextBox textBoxEq4Coef0;
        private System.Windows.Forms.TextBox textBoxEq4Coef1;
        private System.Windows.Forms.TextBox textBoxEq4Coef2;
        private System.Windows.Forms.TextBox textBoxEq7Coef0;
        private System.Windows.Forms.TextBox textBoxEq7Coef1;
        private System.Windows.Forms.TextBox textBoxEq7Coef2;
        private System.Windows.Forms.TextBox textBoxEq8Coef0;
        private System.Windows.Forms.TextBox textBoxEq8Coef1;
        private System.Windows.Forms.TextBox textBoxEq11Coef0;
        private System.Windows.Forms.TextBox textBoxEq9Coef0;
        private System.Windows.Forms.TextBox textBoxEq9Coef2;
        private System.Windows.Forms.TextBox textBoxEq9Coef1;
        private System.Windows.Forms.TextBox textBoxEq9Coef3;
        private System.Windows.Forms.TextBox textBoxEq11Coef1;
        private System.Windows.Forms.Button buttonDone;
        private System.Windows.Forms.GroupBox groupBoxEq1;
        private System.Windows.Forms.GroupBox groupBoxEq2;
        private System.Windows.Forms.GroupBox groupBoxEq3;
        private System.Windows.Forms.GroupBox groupBoxEq6;
        private System.Windows.Forms.GroupBox groupBoxEq7;
        private System.Windows.Forms.GroupBox groupBoxEq8;
        private System.Windows.Forms.GroupBox groupBoxEq10;
        private System.Windows.Forms.GroupBox groupBoxEq9;
        private System.Windows.Forms.GroupBox groupBoxEq11;
        private System.Windows.Forms.GroupBox groupBoxEq5;
        private System.Windows.Forms.GroupBox groupBoxEq4;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonResetAll;
    }
}
