namespace SerialCom_Test
{
    partial class MainFormEva03VT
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
            this.label141 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.HistRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HistReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartRange1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OffsetCNT_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdjWAF3_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdjWAF1_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VSPAD_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdjWAF2_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdjWAF4_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VS1_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdjOffset_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdj4_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdj3_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdj2_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdj1_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TwoPeakTH_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignalTH_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SNTH_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WAFTH_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XFT_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FT_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hysteresis_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LTH_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HTH_Numeric)).BeginInit();
            this.TabControlMain.SuspendLayout();
            this.SettingTab.SuspendLayout();
            this.RecordGroupBox.SuspendLayout();
            this.SetXTalkGroupBox.SuspendLayout();
            this.MainSettingGroupBox.SuspendLayout();
            this.RegisterTab.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.ConsoleTab.SuspendLayout();
            this.OffsetCalibTab.SuspendLayout();
            this.XTalkCalibTab.SuspendLayout();
            this.SetOffsetGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label141);
            this.groupBox1.Controls.SetChildIndex(this.label58, 0);
            this.groupBox1.Controls.SetChildIndex(this.label52, 0);
            this.groupBox1.Controls.SetChildIndex(this.label40, 0);
            this.groupBox1.Controls.SetChildIndex(this.label21, 0);
            this.groupBox1.Controls.SetChildIndex(this.label18, 0);
            this.groupBox1.Controls.SetChildIndex(this.label13, 0);
            this.groupBox1.Controls.SetChildIndex(this.PIN1PIN0_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.Persistence_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.VcselCurrent_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.VcselBiasCurrent_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.Cycle_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.Intermittent_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label12, 0);
            this.groupBox1.Controls.SetChildIndex(this.VcselCurrentPre_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label9, 0);
            this.groupBox1.Controls.SetChildIndex(this.PllAdj_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label43, 0);
            this.groupBox1.Controls.SetChildIndex(this.FreqWAF_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label8, 0);
            this.groupBox1.Controls.SetChildIndex(this.VCOALLCON_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label66, 0);
            this.groupBox1.Controls.SetChildIndex(this.TDC1Mode_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label67, 0);
            this.groupBox1.Controls.SetChildIndex(this.DoubleCountTrim_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label6, 0);
            this.groupBox1.Controls.SetChildIndex(this.OsPw_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label70, 0);
            this.groupBox1.Controls.SetChildIndex(this.AutoOffset_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label71, 0);
            this.groupBox1.Controls.SetChildIndex(this.AutoXTalkCalib_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label72, 0);
            this.groupBox1.Controls.SetChildIndex(this.X2Mode_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label73, 0);
            this.groupBox1.Controls.SetChildIndex(this.MeasurementTime_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label74, 0);
            this.groupBox1.Controls.SetChildIndex(this.IDRVC_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label84, 0);
            this.groupBox1.Controls.SetChildIndex(this.FT_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label85, 0);
            this.groupBox1.Controls.SetChildIndex(this.XFT_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label88, 0);
            this.groupBox1.Controls.SetChildIndex(this.WAFTH_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label89, 0);
            this.groupBox1.Controls.SetChildIndex(this.SNTH_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label90, 0);
            this.groupBox1.Controls.SetChildIndex(this.SignalTH_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label91, 0);
            this.groupBox1.Controls.SetChildIndex(this.TwoPeakTH_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label92, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkRefAdj1_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label93, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkRefAdj2_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label94, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkRefAdj3_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label95, 0);
            this.groupBox1.Controls.SetChildIndex(this.label96, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkRefAdj4_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label108, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkErrTH_TextBoxSet, 0);
            this.groupBox1.Controls.SetChildIndex(this.label97, 0);
            this.groupBox1.Controls.SetChildIndex(this.label98, 0);
            this.groupBox1.Controls.SetChildIndex(this.label99, 0);
            this.groupBox1.Controls.SetChildIndex(this.AdjOffset_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label101, 0);
            this.groupBox1.Controls.SetChildIndex(this.label102, 0);
            this.groupBox1.Controls.SetChildIndex(this.PIN2_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.label171, 0);
            this.groupBox1.Controls.SetChildIndex(this.VS1_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label103, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkRefAdjWAF4_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.INTTYPE_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkRefAdjWAF2_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.VSPAD_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkRefAdjWAF1_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkRefAdjWAF3_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label5, 0);
            this.groupBox1.Controls.SetChildIndex(this.label105, 0);
            this.groupBox1.Controls.SetChildIndex(this.VhvCtl_Combo, 0);
            this.groupBox1.Controls.SetChildIndex(this.OffsetCNT_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label106, 0);
            this.groupBox1.Controls.SetChildIndex(this.label100, 0);
            this.groupBox1.Controls.SetChildIndex(this.HSIG_TextBoxSet, 0);
            this.groupBox1.Controls.SetChildIndex(this.label104, 0);
            this.groupBox1.Controls.SetChildIndex(this.label173, 0);
            this.groupBox1.Controls.SetChildIndex(this.label177, 0);
            this.groupBox1.Controls.SetChildIndex(this.HSIGRegiValue, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkErrTHRegiValue, 0);
            this.groupBox1.Controls.SetChildIndex(this.HSIGRegiButton, 0);
            this.groupBox1.Controls.SetChildIndex(this.XTalkErrRegiButton, 0);
            this.groupBox1.Controls.SetChildIndex(this.label83, 0);
            this.groupBox1.Controls.SetChildIndex(this.PIXSB4, 0);
            this.groupBox1.Controls.SetChildIndex(this.PIXSB3, 0);
            this.groupBox1.Controls.SetChildIndex(this.PIXSB2, 0);
            this.groupBox1.Controls.SetChildIndex(this.Hysteresis_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label82, 0);
            this.groupBox1.Controls.SetChildIndex(this.LTH_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.label81, 0);
            this.groupBox1.Controls.SetChildIndex(this.HTH_Numeric, 0);
            this.groupBox1.Controls.SetChildIndex(this.PIXSB1, 0);
            this.groupBox1.Controls.SetChildIndex(this.PIXSB0, 0);
            this.groupBox1.Controls.SetChildIndex(this.label174, 0);
            this.groupBox1.Controls.SetChildIndex(this.GPIOComboBox, 0);
            this.groupBox1.Controls.SetChildIndex(this.label175, 0);
            this.groupBox1.Controls.SetChildIndex(this.label141, 0);
            // 
            // SignalTH_Numeric
            // 
            this.SignalTH_Numeric.Visible = false;
            // 
            // MeasurementSpeedMode_Combo
            // 
            this.MeasurementSpeedMode_Combo.Size = new System.Drawing.Size(203, 34);
            // 
            // SetOffsetGroupBox
            // 
            this.SetOffsetGroupBox.Controls.SetChildIndex(this.label14, 0);
            this.SetOffsetGroupBox.Controls.SetChildIndex(this.label16, 0);
            this.SetOffsetGroupBox.Controls.SetChildIndex(this.label194, 0);
            this.SetOffsetGroupBox.Controls.SetChildIndex(this.label17, 0);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(618, 396);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(46, 24);
            this.label141.TabIndex = 200;
            this.label141.Text = "100";
            // 
            // MainFormEva03VT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 24F);
            this.ClientSize = new System.Drawing.Size(2786, 1394);
            this.Name = "MainFormEva03VT";
            ((System.ComponentModel.ISupportInitialize)(this.HistRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HistReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartRange1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OffsetCNT_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdjWAF3_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdjWAF1_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VSPAD_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdjWAF2_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdjWAF4_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VS1_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdjOffset_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdj4_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdj3_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdj2_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XTalkRefAdj1_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TwoPeakTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignalTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SNTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WAFTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XFT_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FT_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hysteresis_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HTH_Numeric)).EndInit();
            this.TabControlMain.ResumeLayout(false);
            this.SettingTab.ResumeLayout(false);
            this.SettingTab.PerformLayout();
            this.RecordGroupBox.ResumeLayout(false);
            this.RecordGroupBox.PerformLayout();
            this.SetXTalkGroupBox.ResumeLayout(false);
            this.SetXTalkGroupBox.PerformLayout();
            this.MainSettingGroupBox.ResumeLayout(false);
            this.MainSettingGroupBox.PerformLayout();
            this.RegisterTab.ResumeLayout(false);
            this.RegisterTab.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ConsoleTab.ResumeLayout(false);
            this.ConsoleTab.PerformLayout();
            this.OffsetCalibTab.ResumeLayout(false);
            this.OffsetCalibTab.PerformLayout();
            this.XTalkCalibTab.ResumeLayout(false);
            this.XTalkCalibTab.PerformLayout();
            this.SetOffsetGroupBox.ResumeLayout(false);
            this.SetOffsetGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label141;
    }
}
