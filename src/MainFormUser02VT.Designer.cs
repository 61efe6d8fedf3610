namespace SerialCom_Test
{
    partial class MainFormUser02VT
    {
        protected System.Windows.Forms.DataVisualization.Charting.Chart ChartRange1;
        protected System.Windows.Forms.GroupBox groupBox3;
        protected System.Windows.Forms.Label Cal_Error;
        protected System.Windows.Forms.Label XTalkError;
        protected System.Windows.Forms.Label WAFError;
        private System.Windows.Forms.Label label11;
        protected System.Windows.Forms.Label TooMuchAmbError;
        protected System.Windows.Forms.Label LowSNError;
        protected System.Windows.Forms.Label LowSignalError;
        protected System.Windows.Forms.Label VcselErrorValue;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        protected System.Windows.Forms.GroupBox MainResultGroupBox;
        protected System.Windows.Forms.Label RangeCal1Value;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.DataGridView RegiDGV;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.CheckBox DebugModeCheckBox;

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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ChartRange1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Cal_Error = new System.Windows.Forms.Label();
            this.XTalkError = new System.Windows.Forms.Label();
            this.WAFError = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.TooMuchAmbError = new System.Windows.Forms.Label();
            this.LowSNError = new System.Windows.Forms.Label();
            this.LowSignalError = new System.Windows.Forms.Label();
            this.VcselErrorValue = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.MainResultGroupBox = new System.Windows.Forms.GroupBox();
            this.RangeCal1Value = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.RegiDGV = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DebugModeCheckBox = new System.Windows.Forms.CheckBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.ChartRange1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.MainResultGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RegiDGV)).BeginInit();
            this.SuspendLayout();
            // 
            // TabControlMain
            // 
            this.TabControlMain.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.TabControlMain.Size = new System.Drawing.Size(1038, 784);
            // 
            // SettingTab
            // 
            this.SettingTab.Controls.Add(this.DebugModeCheckBox);
            this.SettingTab.Controls.Add(this.groupBox3);
            this.SettingTab.Controls.Add(this.MainResultGroupBox);
            this.SettingTab.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.SettingTab.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.SettingTab.Size = new System.Drawing.Size(1030, 746);
            this.SettingTab.Controls.SetChildIndex(this.MainSettingGroupBox, 0);
            this.SettingTab.Controls.SetChildIndex(this.StartButton, 0);
            this.SettingTab.Controls.SetChildIndex(this.StopButton, 0);
            this.SettingTab.Controls.SetChildIndex(this.RecordGroupBox, 0);
            this.SettingTab.Controls.SetChildIndex(this.MainResultGroupBox, 0);
            this.SettingTab.Controls.SetChildIndex(this.groupBox3, 0);
            this.SettingTab.Controls.SetChildIndex(this.SetOffsetGroupBox, 0);
            this.SettingTab.Controls.SetChildIndex(this.SetXTalkGroupBox, 0);
            this.SettingTab.Controls.SetChildIndex(this.DebugModeCheckBox, 0);
            // 
            // SetXTalkGroupBox
            // 
            this.SetXTalkGroupBox.Location = new System.Drawing.Point(28, 553);
            this.SetXTalkGroupBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.SetXTalkGroupBox.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.SetXTalkGroupBox.Size = new System.Drawing.Size(508, 121);
            // 
            // StopButton
            // 
            this.StopButton.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // StartButton
            // 
            this.StartButton.Location = new System.Drawing.Point(37, 28);
            this.StartButton.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            // 
            // MainSettingGroupBox
            // 
            this.MainSettingGroupBox.Location = new System.Drawing.Point(31, 150);
            this.MainSettingGroupBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MainSettingGroupBox.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MainSettingGroupBox.Size = new System.Drawing.Size(509, 122);
            // 
            // RegisterTab
            // 
            this.RegisterTab.Controls.Add(this.RegiDGV);
            this.RegisterTab.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.RegisterTab.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.RegisterTab.Size = new System.Drawing.Size(1030, 746);
            this.RegisterTab.Controls.SetChildIndex(this.RegiWRITE, 0);
            this.RegisterTab.Controls.SetChildIndex(this.RegiREAD, 0);
            this.RegisterTab.Controls.SetChildIndex(this.SoftwareResetButton, 0);
            this.RegisterTab.Controls.SetChildIndex(this.groupBox2, 0);
            this.RegisterTab.Controls.SetChildIndex(this.label118, 0);
            this.RegisterTab.Controls.SetChildIndex(this.RegiDGV, 0);
            // 
            // ConsoleTab
            // 
            this.ConsoleTab.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ConsoleTab.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ConsoleTab.Size = new System.Drawing.Size(1030, 746);
            // 
            // SendtextBox1
            // 
            this.SendtextBox1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            // 
            // rcvTextBox
            // 
            this.rcvTextBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rcvTextBox.Size = new System.Drawing.Size(758, 542);
            // 
            // OffsetCalibTab
            // 
            this.OffsetCalibTab.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.OffsetCalibTab.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.OffsetCalibTab.Size = new System.Drawing.Size(1030, 746);
            // 
            // OffsetStartButton
            // 
            this.OffsetStartButton.Location = new System.Drawing.Point(43, 270);
            this.OffsetStartButton.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            // 
            // OftsetResetButton
            // 
            this.OftsetResetButton.Location = new System.Drawing.Point(533, 270);
            this.OftsetResetButton.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(891, 326);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(732, 214);
            this.label139.Margin = new System.Windows.Forms.Padding(0);
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(769, 282);
            this.label140.Margin = new System.Windows.Forms.Padding(0);
            // 
            // OffsetCountBox
            // 
            this.OffsetCountBox.Location = new System.Drawing.Point(826, 214);
            this.OffsetCountBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            // 
            // OffsetTargetBox
            // 
            this.OffsetTargetBox.Location = new System.Drawing.Point(780, 320);
            this.OffsetTargetBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            // 
            // offset_textBox
            // 
            this.offset_textBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.offset_textBox.Size = new System.Drawing.Size(947, 120);
            // 
            // XTalkCalibTab
            // 
            this.XTalkCalibTab.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.XTalkCalibTab.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.XTalkCalibTab.Size = new System.Drawing.Size(1030, 746);
            // 
            // XTalkRefRate_TextBoxSet
            // 
            this.XTalkRefRate_TextBoxSet.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            // 
            // xtalk_textBox
            // 
            this.xtalk_textBox.Location = new System.Drawing.Point(16, 28);
            this.xtalk_textBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.xtalk_textBox.Size = new System.Drawing.Size(970, 124);
            // 
            // XtalkStartButton
            // 
            this.XtalkStartButton.Click += new System.EventHandler(this.XtalkStartButton_Click);
            // 
            // AutoChangeModeCheckBox
            // 
            this.AutoChangeModeCheckBox.Location = new System.Drawing.Point(24, 80);
            this.AutoChangeModeCheckBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.AutoChangeModeCheckBox.Visible = false;
            // 
            // CsvNum_TextBoxSet
            // 
            this.CsvNum_TextBoxSet.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            // 
            // label220
            // 
            this.label220.Location = new System.Drawing.Point(26, 51);
            // 
            // XTalkRefRateValueSet
            // 
            this.XTalkRefRateValueSet.Location = new System.Drawing.Point(312, 51);
            // 
            // UserModeLabel
            // 
            this.UserModeLabel.Location = new System.Drawing.Point(20, 36);
            this.UserModeLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.UserModeLabel.Size = new System.Drawing.Size(252, 27);
            this.UserModeLabel.Text = "Measurement Mode　";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(26, 128);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Visible = false;
            // 
            // PANEL_Combo
            // 
            this.PANEL_Combo.Location = new System.Drawing.Point(295, 192);
            this.PANEL_Combo.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.PANEL_Combo.Size = new System.Drawing.Size(193, 37);
            this.PANEL_Combo.Visible = false;
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(20, 198);
            this.label123.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label123.Visible = false;
            // 
            // MeasurementSpeedMode_Combo
            // 
            this.MeasurementSpeedMode_Combo.Location = new System.Drawing.Point(141, 161);
            this.MeasurementSpeedMode_Combo.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MeasurementSpeedMode_Combo.Size = new System.Drawing.Size(275, 34);
            this.MeasurementSpeedMode_Combo.Visible = false;
            // 
            // MeasurementMode_Combo
            // 
            this.MeasurementMode_Combo.Location = new System.Drawing.Point(221, 66);
            this.MeasurementMode_Combo.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            // 
            // SetOffsetGroupBox
            // 
            this.SetOffsetGroupBox.Location = new System.Drawing.Point(28, 294);
            // 
            // ChartRange1
            // 
            chartArea1.Name = "ChartArea1";
            this.ChartRange1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.ChartRange1.Legends.Add(legend1);
            this.ChartRange1.Location = new System.Drawing.Point(1096, 104);
            this.ChartRange1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChartRange1.Name = "ChartRange1";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.ChartRange1.Series.Add(series1);
            this.ChartRange1.Size = new System.Drawing.Size(912, 752);
            this.ChartRange1.TabIndex = 184;
            this.ChartRange1.Text = "chart2";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Cal_Error);
            this.groupBox3.Controls.Add(this.XTalkError);
            this.groupBox3.Controls.Add(this.WAFError);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.TooMuchAmbError);
            this.groupBox3.Controls.Add(this.LowSNError);
            this.groupBox3.Controls.Add(this.LowSignalError);
            this.groupBox3.Controls.Add(this.VcselErrorValue);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox3.Location = new System.Drawing.Point(550, 294);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox3.Size = new System.Drawing.Size(453, 380);
            this.groupBox3.TabIndex = 156;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Error";
            // 
            // Cal_Error
            // 
            this.Cal_Error.BackColor = System.Drawing.Color.White;
            this.Cal_Error.Font = new System.Drawing.Font("MS UI Gothic", 8.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Cal_Error.Location = new System.Drawing.Point(327, 280);
            this.Cal_Error.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Cal_Error.Name = "Cal_Error";
            this.Cal_Error.Size = new System.Drawing.Size(111, 40);
            this.Cal_Error.TabIndex = 143;
            this.Cal_Error.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // XTalkError
            // 
            this.XTalkError.BackColor = System.Drawing.Color.White;
            this.XTalkError.Font = new System.Drawing.Font("MS UI Gothic", 8.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.XTalkError.Location = new System.Drawing.Point(327, 328);
            this.XTalkError.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.XTalkError.Name = "XTalkError";
            this.XTalkError.Size = new System.Drawing.Size(111, 40);
            this.XTalkError.TabIndex = 143;
            this.XTalkError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WAFError
            // 
            this.WAFError.BackColor = System.Drawing.Color.White;
            this.WAFError.Font = new System.Drawing.Font("MS UI Gothic", 8.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WAFError.Location = new System.Drawing.Point(327, 232);
            this.WAFError.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.WAFError.Name = "WAFError";
            this.WAFError.Size = new System.Drawing.Size(111, 40);
            this.WAFError.TabIndex = 169;
            this.WAFError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new System.Drawing.Point(17, 284);
            this.label11.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(166, 29);
            this.label11.TabIndex = 89;
            this.label11.Text = "CAL_ERROR";
            // 
            // TooMuchAmbError
            // 
            this.TooMuchAmbError.BackColor = System.Drawing.Color.White;
            this.TooMuchAmbError.Font = new System.Drawing.Font("MS UI Gothic", 8.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TooMuchAmbError.Location = new System.Drawing.Point(327, 184);
            this.TooMuchAmbError.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.TooMuchAmbError.Name = "TooMuchAmbError";
            this.TooMuchAmbError.Size = new System.Drawing.Size(111, 40);
            this.TooMuchAmbError.TabIndex = 143;
            this.TooMuchAmbError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LowSNError
            // 
            this.LowSNError.BackColor = System.Drawing.Color.White;
            this.LowSNError.Font = new System.Drawing.Font("MS UI Gothic", 8.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LowSNError.Location = new System.Drawing.Point(327, 136);
            this.LowSNError.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.LowSNError.Name = "LowSNError";
            this.LowSNError.Size = new System.Drawing.Size(111, 40);
            this.LowSNError.TabIndex = 168;
            this.LowSNError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LowSignalError
            // 
            this.LowSignalError.BackColor = System.Drawing.Color.White;
            this.LowSignalError.Font = new System.Drawing.Font("MS UI Gothic", 8.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LowSignalError.Location = new System.Drawing.Point(327, 88);
            this.LowSignalError.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.LowSignalError.Name = "LowSignalError";
            this.LowSignalError.Size = new System.Drawing.Size(111, 40);
            this.LowSignalError.TabIndex = 167;
            this.LowSignalError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VcselErrorValue
            // 
            this.VcselErrorValue.BackColor = System.Drawing.Color.White;
            this.VcselErrorValue.Font = new System.Drawing.Font("MS UI Gothic", 8.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.VcselErrorValue.Location = new System.Drawing.Point(327, 40);
            this.VcselErrorValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.VcselErrorValue.Name = "VcselErrorValue";
            this.VcselErrorValue.Size = new System.Drawing.Size(111, 40);
            this.VcselErrorValue.TabIndex = 166;
            this.VcselErrorValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new System.Drawing.Point(17, 332);
            this.label13.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(273, 29);
            this.label13.TabIndex = 90;
            this.label13.Text = "CROSSTALK_ERROR";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(17, 236);
            this.label10.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 29);
            this.label10.TabIndex = 88;
            this.label10.Text = "WAF";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.Location = new System.Drawing.Point(17, 188);
            this.label9.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(227, 29);
            this.label9.TabIndex = 87;
            this.label9.Text = "TOO_MUCH_AMB";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(17, 140);
            this.label8.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(117, 29);
            this.label8.TabIndex = 86;
            this.label8.Text = "LOW_SN";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(17, 92);
            this.label6.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(178, 29);
            this.label6.TabIndex = 85;
            this.label6.Text = "LOW_SIGNAL";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(17, 44);
            this.label2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 29);
            this.label2.TabIndex = 84;
            this.label2.Text = "VCSEL_SHORT";
            // 
            // MainResultGroupBox
            // 
            this.MainResultGroupBox.Controls.Add(this.RangeCal1Value);
            this.MainResultGroupBox.Controls.Add(this.label189);
            this.MainResultGroupBox.Controls.Add(this.label206);
            this.MainResultGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MainResultGroupBox.Location = new System.Drawing.Point(542, 150);
            this.MainResultGroupBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MainResultGroupBox.Name = "MainResultGroupBox";
            this.MainResultGroupBox.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MainResultGroupBox.Size = new System.Drawing.Size(453, 102);
            this.MainResultGroupBox.TabIndex = 155;
            this.MainResultGroupBox.TabStop = false;
            this.MainResultGroupBox.Text = "Result";
            // 
            // RangeCal1Value
            // 
            this.RangeCal1Value.BackColor = System.Drawing.Color.White;
            this.RangeCal1Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RangeCal1Value.Location = new System.Drawing.Point(171, 42);
            this.RangeCal1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.RangeCal1Value.Name = "RangeCal1Value";
            this.RangeCal1Value.Size = new System.Drawing.Size(152, 50);
            this.RangeCal1Value.TabIndex = 134;
            this.RangeCal1Value.Text = "0";
            this.RangeCal1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(35, 48);
            this.label189.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(103, 29);
            this.label189.TabIndex = 133;
            this.label189.Text = "Range1";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(327, 52);
            this.label206.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(73, 29);
            this.label206.TabIndex = 152;
            this.label206.Text = "(mm)";
            // 
            // RegiDGV
            // 
            this.RegiDGV.AllowUserToAddRows = false;
            this.RegiDGV.AllowUserToDeleteRows = false;
            this.RegiDGV.AllowUserToResizeColumns = false;
            this.RegiDGV.AllowUserToResizeRows = false;
            this.RegiDGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.RegiDGV.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RegiDGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.RegiDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.RegiDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.RegiDGV.DefaultCellStyle = dataGridViewCellStyle2;
            this.RegiDGV.Location = new System.Drawing.Point(13, 208);
            this.RegiDGV.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.RegiDGV.Name = "RegiDGV";
            this.RegiDGV.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RegiDGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.RegiDGV.RowHeadersVisible = false;
            this.RegiDGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.RegiDGV.RowTemplate.Height = 21;
            this.RegiDGV.Size = new System.Drawing.Size(958, 528);
            this.RegiDGV.TabIndex = 147;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column1.HeaderText = "Address";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 50;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column2.HeaderText = "Name";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column3.HeaderText = "7";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 40;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column4.HeaderText = "6";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 40;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column5.HeaderText = "5";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 40;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column6.HeaderText = "4";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 40;
            // 
            // Column7
            // 
            this.Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column7.HeaderText = "3";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 40;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column8.HeaderText = "2";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 40;
            // 
            // Column9
            // 
            this.Column9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column9.HeaderText = "1";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 40;
            // 
            // Column10
            // 
            this.Column10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column10.HeaderText = "0";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 40;
            // 
            // Column11
            // 
            this.Column11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column11.HeaderText = "Value";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 50;
            // 
            // DebugModeCheckBox
            // 
            this.DebugModeCheckBox.AutoSize = true;
            this.DebugModeCheckBox.Location = new System.Drawing.Point(843, 0);
            this.DebugModeCheckBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.DebugModeCheckBox.Name = "DebugModeCheckBox";
            this.DebugModeCheckBox.Size = new System.Drawing.Size(118, 28);
            this.DebugModeCheckBox.TabIndex = 157;
            this.DebugModeCheckBox.Text = "DEBUG";
            this.DebugModeCheckBox.UseVisualStyleBackColor = true;
            this.DebugModeCheckBox.Visible = false;
            this.DebugModeCheckBox.CheckedChanged += new System.EventHandler(this.DebugModeCheckBox_CheckedChanged);
            // 
            // MainFormUser02VT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 24F);
            this.ClientSize = new System.Drawing.Size(2032, 900);
            this.Controls.Add(this.ChartRange1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MainFormUser02VT";
            this.Text = "Contoso ToF Sensor GP2AP02VT v400";
            this.Controls.SetChildIndex(this.TabControlMain, 0);
            this.Controls.SetChildIndex(this.ChartRange1, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.ChartRange1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.MainResultGroupBox.ResumeLayout(false);
            this.MainResultGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RegiDGV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
