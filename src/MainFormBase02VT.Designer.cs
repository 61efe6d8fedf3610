namespace SerialCom_Test
{
    partial class MainFormBase02VT
    {
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.TabControl TabControlMain;
        protected System.Windows.Forms.TabPage SettingTab;
        protected System.Windows.Forms.TabPage RegisterTab;
        protected System.Windows.Forms.TabPage ConsoleTab;
        protected System.Windows.Forms.TabPage OffsetCalibTab;
        protected System.Windows.Forms.TabPage XTalkCalibTab;
        protected System.Windows.Forms.Button StartButton;
        protected System.Windows.Forms.Button StopButton;
        protected System.Windows.Forms.GroupBox MainSettingGroupBox;
        protected System.Windows.Forms.Label UserModeLabel;
        protected System.Windows.Forms.ComboBox MeasurementMode_Combo;
        protected System.Windows.Forms.CheckBox AutoChangeModeCheckBox;
        protected System.Windows.Forms.Label label123;
        protected System.Windows.Forms.ComboBox PANEL_Combo;
        protected System.Windows.Forms.Label label1;
        protected System.Windows.Forms.ComboBox MeasurementSpeedMode_Combo;
        protected System.Windows.Forms.GroupBox RecordGroupBox;
        protected System.Windows.Forms.CheckBox csvcheck;
        protected System.Windows.Forms.Label label20;
        protected System.Windows.Forms.TextBox CsvNum_TextBoxSet;
        protected System.Windows.Forms.Label SaveLabel;
        protected System.Windows.Forms.GroupBox SetOffsetGroupBox;
        protected System.Windows.Forms.Label label17;
        protected System.Windows.Forms.Label OffsetValueShort1;
        protected System.Windows.Forms.Label label16;
        protected System.Windows.Forms.Label OffsetValueShort2;
        protected System.Windows.Forms.Label label194;
        protected System.Windows.Forms.Label OffsetValueLong1;
        protected System.Windows.Forms.Label label14;
        protected System.Windows.Forms.Label OffsetValueLong2;
        protected System.Windows.Forms.GroupBox SetXTalkGroupBox;
        protected System.Windows.Forms.Label label220;
        protected System.Windows.Forms.Label XTalkRefRateValueSet;
        protected System.Windows.Forms.Button RegiREAD;
        protected System.Windows.Forms.Button RegiWRITE;
        protected System.Windows.Forms.Button SoftwareResetButton;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.Button RegStartButton;
        protected System.Windows.Forms.Label label118;
        protected System.Windows.Forms.TextBox SendtextBox1;
        protected System.Windows.Forms.Button SENDBTN;
        protected System.Windows.Forms.Button RcvTextBoxClearButton;
        protected System.Windows.Forms.CheckBox LogCheckbox;
        protected System.Windows.Forms.TextBox rcvTextBox;
        protected System.Windows.Forms.TextBox offset_textBox;
        protected System.Windows.Forms.Button OffsetStartButton;
        protected System.Windows.Forms.Button OftsetResetButton;
        protected System.Windows.Forms.Label label139;
        protected System.Windows.Forms.TextBox OffsetCountBox;
        protected System.Windows.Forms.Label label140;
        protected System.Windows.Forms.TextBox OffsetTargetBox;
        protected System.Windows.Forms.Label label42;
        protected System.Windows.Forms.Label label23;
        protected System.Windows.Forms.Label label22;
        protected System.Windows.Forms.Label label25;
        protected System.Windows.Forms.Label label311;
        protected System.Windows.Forms.Label OffsetBeforeShort;
        protected System.Windows.Forms.Label labelmm1;
        protected System.Windows.Forms.Label labely1;
        protected System.Windows.Forms.Label OffsetAfterShort;
        protected System.Windows.Forms.Label labelmm3;
        protected System.Windows.Forms.Label OffsetValueShortTab;
        protected System.Windows.Forms.Label labelmm5;
        protected System.Windows.Forms.Label label678;
        protected System.Windows.Forms.Label OffsetBeforeShortWAF;
        protected System.Windows.Forms.Label labelmm2;
        protected System.Windows.Forms.Label labely2;
        protected System.Windows.Forms.Label OffsetAfterShortWAF;
        protected System.Windows.Forms.Label labelmm4;
        protected System.Windows.Forms.Label OffsetWAFShortTab;
        protected System.Windows.Forms.Label labelmm6;
        protected System.Windows.Forms.Label label153;
        protected System.Windows.Forms.Label OffsetBefore;
        protected System.Windows.Forms.Label label26;
        protected System.Windows.Forms.Label label24;
        protected System.Windows.Forms.Label OffsetAfter;
        protected System.Windows.Forms.Label label27;
        protected System.Windows.Forms.Label OffsetValueTab;
        protected System.Windows.Forms.Label label28;
        protected System.Windows.Forms.Label label134;
        protected System.Windows.Forms.Label OffsetWAFBefore;
        protected System.Windows.Forms.Label label33;
        protected System.Windows.Forms.Label label129;
        protected System.Windows.Forms.Label OffsetWAFAfter;
        protected System.Windows.Forms.Label label32;
        protected System.Windows.Forms.Label OffsetValueWAFTab;
        protected System.Windows.Forms.Label label30;
        protected System.Windows.Forms.TextBox xtalk_textBox;
        protected System.Windows.Forms.Button XtalkStartButton;
        protected System.Windows.Forms.Button XtalkResetButton;
        protected System.Windows.Forms.Label label162;
        protected System.Windows.Forms.Label XtalkRefRateTab;
        protected System.Windows.Forms.Button SetXtalkButton;
        protected System.Windows.Forms.Label label114;
        protected System.Windows.Forms.TextBox XTalkRefRate_TextBoxSet;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// Controls shared by the user and evaluation windows; the subclasses' designer code only
        /// adds to them, moves and resizes them.
        /// </summary>
        private void InitializeComponent()
        {
            // Set before any control exists, so Mono's font auto-scaling of the 13x24 design
            // leaves the designed sizes as they are.
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.TabControlMain = new System.Windows.Forms.TabControl();
            this.SettingTab = new System.Windows.Forms.TabPage();
            this.RegisterTab = new System.Windows.Forms.TabPage();
            this.ConsoleTab = new System.Windows.Forms.TabPage();
            this.OffsetCalibTab = new System.Windows.Forms.TabPage();
            this.XTalkCalibTab = new System.Windows.Forms.TabPage();
            this.StartButton = new System.Windows.Forms.Button();
            this.StopButton = new System.Windows.Forms.Button();
            this.MainSettingGroupBox = new System.Windows.Forms.GroupBox();
            this.UserModeLabel = new System.Windows.Forms.Label();
            this.MeasurementMode_Combo = new System.Windows.Forms.ComboBox();
            this.AutoChangeModeCheckBox = new System.Windows.Forms.CheckBox();
            this.label123 = new System.Windows.Forms.Label();
            this.PANEL_Combo = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.MeasurementSpeedMode_Combo = new System.Windows.Forms.ComboBox();
            this.RecordGroupBox = new System.Windows.Forms.GroupBox();
            this.csvcheck = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.CsvNum_TextBoxSet = new System.Windows.Forms.TextBox();
            this.SaveLabel = new System.Windows.Forms.Label();
            this.SetOffsetGroupBox = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.OffsetValueShort1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.OffsetValueShort2 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.OffsetValueLong1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.OffsetValueLong2 = new System.Windows.Forms.Label();
            this.SetXTalkGroupBox = new System.Windows.Forms.GroupBox();
            this.label220 = new System.Windows.Forms.Label();
            this.XTalkRefRateValueSet = new System.Windows.Forms.Label();
            this.RegiREAD = new System.Windows.Forms.Button();
            this.RegiWRITE = new System.Windows.Forms.Button();
            this.SoftwareResetButton = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RegStartButton = new System.Windows.Forms.Button();
            this.label118 = new System.Windows.Forms.Label();
            this.SendtextBox1 = new System.Windows.Forms.TextBox();
            this.SENDBTN = new System.Windows.Forms.Button();
            this.RcvTextBoxClearButton = new System.Windows.Forms.Button();
            this.LogCheckbox = new System.Windows.Forms.CheckBox();
            this.rcvTextBox = new System.Windows.Forms.TextBox();
            this.offset_textBox = new System.Windows.Forms.TextBox();
            this.OffsetStartButton = new System.Windows.Forms.Button();
            this.OftsetResetButton = new System.Windows.Forms.Button();
            this.label139 = new System.Windows.Forms.Label();
            this.OffsetCountBox = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.OffsetTargetBox = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label311 = new System.Windows.Forms.Label();
            this.OffsetBeforeShort = new System.Windows.Forms.Label();
            this.labelmm1 = new System.Windows.Forms.Label();
            this.labely1 = new System.Windows.Forms.Label();
            this.OffsetAfterShort = new System.Windows.Forms.Label();
            this.labelmm3 = new System.Windows.Forms.Label();
            this.OffsetValueShortTab = new System.Windows.Forms.Label();
            this.labelmm5 = new System.Windows.Forms.Label();
            this.label678 = new System.Windows.Forms.Label();
            this.OffsetBeforeShortWAF = new System.Windows.Forms.Label();
            this.labelmm2 = new System.Windows.Forms.Label();
            this.labely2 = new System.Windows.Forms.Label();
            this.OffsetAfterShortWAF = new System.Windows.Forms.Label();
            this.labelmm4 = new System.Windows.Forms.Label();
            this.OffsetWAFShortTab = new System.Windows.Forms.Label();
            this.labelmm6 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.OffsetBefore = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.OffsetAfter = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.OffsetValueTab = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.OffsetWAFBefore = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.OffsetWAFAfter = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.OffsetValueWAFTab = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.xtalk_textBox = new System.Windows.Forms.TextBox();
            this.XtalkStartButton = new System.Windows.Forms.Button();
            this.XtalkResetButton = new System.Windows.Forms.Button();
            this.label162 = new System.Windows.Forms.Label();
            this.XtalkRefRateTab = new System.Windows.Forms.Label();
            this.SetXtalkButton = new System.Windows.Forms.Button();
            this.label114 = new System.Windows.Forms.Label();
            this.XTalkRefRate_TextBoxSet = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControlMain.SuspendLayout();
            this.SettingTab.SuspendLayout();
            this.RegisterTab.SuspendLayout();
            this.ConsoleTab.SuspendLayout();
            this.OffsetCalibTab.SuspendLayout();
            this.XTalkCalibTab.SuspendLayout();
            this.MainSettingGroupBox.SuspendLayout();
            this.RecordGroupBox.SuspendLayout();
            this.SetOffsetGroupBox.SuspendLayout();
            this.SetXTalkGroupBox.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControlMain
            // 
            this.TabControlMain.Controls.Add(this.SettingTab);
            this.TabControlMain.Controls.Add(this.RegisterTab);
            this.TabControlMain.Controls.Add(this.ConsoleTab);
            this.TabControlMain.Controls.Add(this.OffsetCalibTab);
            this.TabControlMain.Controls.Add(this.XTalkCalibTab);
            this.TabControlMain.Location = new System.Drawing.Point(4, 40);
            this.TabControlMain.Name = "TabControlMain";
            this.TabControlMain.Size = new System.Drawing.Size(1040, 790);
            this.TabControlMain.TabIndex = 0;
            // 
            // SettingTab
            // 
            this.SettingTab.Controls.Add(this.StartButton);
            this.SettingTab.Controls.Add(this.StopButton);
            this.SettingTab.Controls.Add(this.MainSettingGroupBox);
            this.SettingTab.Controls.Add(this.RecordGroupBox);
            this.SettingTab.Controls.Add(this.SetOffsetGroupBox);
            this.SettingTab.Controls.Add(this.SetXTalkGroupBox);
            this.SettingTab.Name = "SettingTab";
            this.SettingTab.UseVisualStyleBackColor = true;
            this.SettingTab.TabIndex = 1;
            this.SettingTab.Text = "Setting";
            // 
            // RegisterTab
            // 
            this.RegisterTab.Controls.Add(this.RegiREAD);
            this.RegisterTab.Controls.Add(this.RegiWRITE);
            this.RegisterTab.Controls.Add(this.SoftwareResetButton);
            this.RegisterTab.Controls.Add(this.groupBox2);
            this.RegisterTab.Controls.Add(this.label118);
            this.RegisterTab.Name = "RegisterTab";
            this.RegisterTab.UseVisualStyleBackColor = true;
            this.RegisterTab.TabIndex = 2;
            this.RegisterTab.Text = "Register";
            // 
            // ConsoleTab
            // 
            this.ConsoleTab.Controls.Add(this.SendtextBox1);
            this.ConsoleTab.Controls.Add(this.SENDBTN);
            this.ConsoleTab.Controls.Add(this.RcvTextBoxClearButton);
            this.ConsoleTab.Controls.Add(this.LogCheckbox);
            this.ConsoleTab.Controls.Add(this.rcvTextBox);
            this.ConsoleTab.Name = "ConsoleTab";
            this.ConsoleTab.UseVisualStyleBackColor = true;
            this.ConsoleTab.TabIndex = 3;
            this.ConsoleTab.Text = "Console";
            // 
            // OffsetCalibTab
            // 
            this.OffsetCalibTab.Controls.Add(this.offset_textBox);
            this.OffsetCalibTab.Controls.Add(this.OffsetStartButton);
            this.OffsetCalibTab.Controls.Add(this.OftsetResetButton);
            this.OffsetCalibTab.Controls.Add(this.label139);
            this.OffsetCalibTab.Controls.Add(this.OffsetCountBox);
            this.OffsetCalibTab.Controls.Add(this.label140);
            this.OffsetCalibTab.Controls.Add(this.OffsetTargetBox);
            this.OffsetCalibTab.Controls.Add(this.label42);
            this.OffsetCalibTab.Controls.Add(this.label23);
            this.OffsetCalibTab.Controls.Add(this.label22);
            this.OffsetCalibTab.Controls.Add(this.label25);
            this.OffsetCalibTab.Controls.Add(this.label311);
            this.OffsetCalibTab.Controls.Add(this.OffsetBeforeShort);
            this.OffsetCalibTab.Controls.Add(this.labelmm1);
            this.OffsetCalibTab.Controls.Add(this.labely1);
            this.OffsetCalibTab.Controls.Add(this.OffsetAfterShort);
            this.OffsetCalibTab.Controls.Add(this.labelmm3);
            this.OffsetCalibTab.Controls.Add(this.OffsetValueShortTab);
            this.OffsetCalibTab.Controls.Add(this.labelmm5);
            this.OffsetCalibTab.Controls.Add(this.label678);
            this.OffsetCalibTab.Controls.Add(this.OffsetBeforeShortWAF);
            this.OffsetCalibTab.Controls.Add(this.labelmm2);
            this.OffsetCalibTab.Controls.Add(this.labely2);
            this.OffsetCalibTab.Controls.Add(this.OffsetAfterShortWAF);
            this.OffsetCalibTab.Controls.Add(this.labelmm4);
            this.OffsetCalibTab.Controls.Add(this.OffsetWAFShortTab);
            this.OffsetCalibTab.Controls.Add(this.labelmm6);
            this.OffsetCalibTab.Controls.Add(this.label153);
            this.OffsetCalibTab.Controls.Add(this.OffsetBefore);
            this.OffsetCalibTab.Controls.Add(this.label26);
            this.OffsetCalibTab.Controls.Add(this.label24);
            this.OffsetCalibTab.Controls.Add(this.OffsetAfter);
            this.OffsetCalibTab.Controls.Add(this.label27);
            this.OffsetCalibTab.Controls.Add(this.OffsetValueTab);
            this.OffsetCalibTab.Controls.Add(this.label28);
            this.OffsetCalibTab.Controls.Add(this.label134);
            this.OffsetCalibTab.Controls.Add(this.OffsetWAFBefore);
            this.OffsetCalibTab.Controls.Add(this.label33);
            this.OffsetCalibTab.Controls.Add(this.label129);
            this.OffsetCalibTab.Controls.Add(this.OffsetWAFAfter);
            this.OffsetCalibTab.Controls.Add(this.label32);
            this.OffsetCalibTab.Controls.Add(this.OffsetValueWAFTab);
            this.OffsetCalibTab.Controls.Add(this.label30);
            this.OffsetCalibTab.Name = "OffsetCalibTab";
            this.OffsetCalibTab.UseVisualStyleBackColor = true;
            this.OffsetCalibTab.TabIndex = 4;
            this.OffsetCalibTab.Text = "Offset Calibration";
            // 
            // XTalkCalibTab
            // 
            this.XTalkCalibTab.Controls.Add(this.xtalk_textBox);
            this.XTalkCalibTab.Controls.Add(this.XtalkStartButton);
            this.XTalkCalibTab.Controls.Add(this.XtalkResetButton);
            this.XTalkCalibTab.Controls.Add(this.label162);
            this.XTalkCalibTab.Controls.Add(this.XtalkRefRateTab);
            this.XTalkCalibTab.Controls.Add(this.SetXtalkButton);
            this.XTalkCalibTab.Controls.Add(this.label114);
            this.XTalkCalibTab.Controls.Add(this.XTalkRefRate_TextBoxSet);
            this.XTalkCalibTab.Name = "XTalkCalibTab";
            this.XTalkCalibTab.UseVisualStyleBackColor = true;
            this.XTalkCalibTab.TabIndex = 5;
            this.XTalkCalibTab.Text = "Crosstalk Calibration";
            // 
            // StartButton
            // 
            this.StartButton.Location = new System.Drawing.Point(22, 30);
            this.StartButton.Name = "StartButton";
            this.StartButton.Size = new System.Drawing.Size(220, 90);
            this.StartButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.StartButton.UseVisualStyleBackColor = false;
            this.StartButton.TabIndex = 6;
            this.StartButton.Text = "START";
            this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // StopButton
            // 
            this.StopButton.Location = new System.Drawing.Point(260, 30);
            this.StopButton.Name = "StopButton";
            this.StopButton.Size = new System.Drawing.Size(220, 90);
            this.StopButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.StopButton.UseVisualStyleBackColor = false;
            this.StopButton.TabIndex = 7;
            this.StopButton.Text = "STOP";
            this.StopButton.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // MainSettingGroupBox
            // 
            this.MainSettingGroupBox.Controls.Add(this.UserModeLabel);
            this.MainSettingGroupBox.Controls.Add(this.MeasurementMode_Combo);
            this.MainSettingGroupBox.Controls.Add(this.AutoChangeModeCheckBox);
            this.MainSettingGroupBox.Controls.Add(this.label123);
            this.MainSettingGroupBox.Controls.Add(this.PANEL_Combo);
            this.MainSettingGroupBox.Controls.Add(this.label1);
            this.MainSettingGroupBox.Controls.Add(this.MeasurementSpeedMode_Combo);
            this.MainSettingGroupBox.Location = new System.Drawing.Point(22, 404);
            this.MainSettingGroupBox.Name = "MainSettingGroupBox";
            this.MainSettingGroupBox.Size = new System.Drawing.Size(457, 190);
            this.MainSettingGroupBox.TabIndex = 8;
            this.MainSettingGroupBox.Text = "Main Setting";
            // 
            // UserModeLabel
            // 
            this.UserModeLabel.Location = new System.Drawing.Point(13, 32);
            this.UserModeLabel.Name = "UserModeLabel";
            this.UserModeLabel.AutoSize = true;
            this.UserModeLabel.TabIndex = 9;
            this.UserModeLabel.Text = "Measurement Mode";
            // 
            // MeasurementMode_Combo
            // 
            this.MeasurementMode_Combo.Location = new System.Drawing.Point(13, 64);
            this.MeasurementMode_Combo.Name = "MeasurementMode_Combo";
            this.MeasurementMode_Combo.Size = new System.Drawing.Size(240, 32);
            this.MeasurementMode_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MeasurementMode_Combo.TabIndex = 10;
            // 
            // AutoChangeModeCheckBox
            // 
            this.AutoChangeModeCheckBox.Location = new System.Drawing.Point(273, 30);
            this.AutoChangeModeCheckBox.Name = "AutoChangeModeCheckBox";
            this.AutoChangeModeCheckBox.Size = new System.Drawing.Size(160, 30);
            this.AutoChangeModeCheckBox.UseVisualStyleBackColor = true;
            this.AutoChangeModeCheckBox.TabIndex = 11;
            this.AutoChangeModeCheckBox.Text = "Auto Change";
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(13, 108);
            this.label123.Name = "label123";
            this.label123.AutoSize = true;
            this.label123.TabIndex = 12;
            this.label123.Text = "Panel";
            // 
            // PANEL_Combo
            // 
            this.PANEL_Combo.Location = new System.Drawing.Point(20, 140);
            this.PANEL_Combo.Name = "PANEL_Combo";
            this.PANEL_Combo.Size = new System.Drawing.Size(123, 35);
            this.PANEL_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PANEL_Combo.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(167, 108);
            this.label1.Name = "label1";
            this.label1.AutoSize = true;
            this.label1.TabIndex = 14;
            this.label1.Text = "Speed Mode";
            // 
            // MeasurementSpeedMode_Combo
            // 
            this.MeasurementSpeedMode_Combo.Location = new System.Drawing.Point(178, 140);
            this.MeasurementSpeedMode_Combo.Name = "MeasurementSpeedMode_Combo";
            this.MeasurementSpeedMode_Combo.Size = new System.Drawing.Size(203, 34);
            this.MeasurementSpeedMode_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MeasurementSpeedMode_Combo.TabIndex = 15;
            // 
            // RecordGroupBox
            // 
            this.RecordGroupBox.Controls.Add(this.csvcheck);
            this.RecordGroupBox.Controls.Add(this.label20);
            this.RecordGroupBox.Controls.Add(this.CsvNum_TextBoxSet);
            this.RecordGroupBox.Controls.Add(this.SaveLabel);
            this.RecordGroupBox.Location = new System.Drawing.Point(518, 46);
            this.RecordGroupBox.Name = "RecordGroupBox";
            this.RecordGroupBox.Size = new System.Drawing.Size(367, 136);
            this.RecordGroupBox.TabIndex = 16;
            this.RecordGroupBox.Text = "Record";
            // 
            // csvcheck
            // 
            this.csvcheck.Location = new System.Drawing.Point(22, 28);
            this.csvcheck.Name = "csvcheck";
            this.csvcheck.Size = new System.Drawing.Size(100, 30);
            this.csvcheck.UseVisualStyleBackColor = true;
            this.csvcheck.TabIndex = 17;
            this.csvcheck.Text = "CSV";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(124, 26);
            this.label20.Name = "label20";
            this.label20.AutoSize = true;
            this.label20.TabIndex = 18;
            this.label20.Text = "N";
            // 
            // CsvNum_TextBoxSet
            // 
            this.CsvNum_TextBoxSet.Location = new System.Drawing.Point(160, 24);
            this.CsvNum_TextBoxSet.Name = "CsvNum_TextBoxSet";
            this.CsvNum_TextBoxSet.Size = new System.Drawing.Size(120, 31);
            this.CsvNum_TextBoxSet.TabIndex = 19;
            // 
            // SaveLabel
            // 
            this.SaveLabel.Location = new System.Drawing.Point(17, 62);
            this.SaveLabel.Name = "SaveLabel";
            this.SaveLabel.Size = new System.Drawing.Size(280, 40);
            this.SaveLabel.BackColor = System.Drawing.Color.White;
            this.SaveLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SaveLabel.TabIndex = 20;
            // 
            // SetOffsetGroupBox
            // 
            this.SetOffsetGroupBox.Controls.Add(this.label17);
            this.SetOffsetGroupBox.Controls.Add(this.OffsetValueShort1);
            this.SetOffsetGroupBox.Controls.Add(this.label16);
            this.SetOffsetGroupBox.Controls.Add(this.OffsetValueShort2);
            this.SetOffsetGroupBox.Controls.Add(this.label194);
            this.SetOffsetGroupBox.Controls.Add(this.OffsetValueLong1);
            this.SetOffsetGroupBox.Controls.Add(this.label14);
            this.SetOffsetGroupBox.Controls.Add(this.OffsetValueLong2);
            this.SetOffsetGroupBox.Location = new System.Drawing.Point(20, 136);
            this.SetOffsetGroupBox.Name = "SetOffsetGroupBox";
            this.SetOffsetGroupBox.Size = new System.Drawing.Size(459, 260);
            this.SetOffsetGroupBox.TabIndex = 21;
            this.SetOffsetGroupBox.Text = "Offset";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(26, 48);
            this.label17.Name = "label17";
            this.label17.AutoSize = true;
            this.label17.TabIndex = 22;
            this.label17.Text = "Offset Short1";
            // 
            // OffsetValueShort1
            // 
            this.OffsetValueShort1.Location = new System.Drawing.Point(310, 42);
            this.OffsetValueShort1.Name = "OffsetValueShort1";
            this.OffsetValueShort1.Size = new System.Drawing.Size(120, 30);
            this.OffsetValueShort1.BackColor = System.Drawing.Color.White;
            this.OffsetValueShort1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetValueShort1.TabIndex = 23;
            this.OffsetValueShort1.Text = "0";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(26, 106);
            this.label16.Name = "label16";
            this.label16.AutoSize = true;
            this.label16.TabIndex = 24;
            this.label16.Text = "Offset Short2";
            // 
            // OffsetValueShort2
            // 
            this.OffsetValueShort2.Location = new System.Drawing.Point(310, 100);
            this.OffsetValueShort2.Name = "OffsetValueShort2";
            this.OffsetValueShort2.Size = new System.Drawing.Size(120, 30);
            this.OffsetValueShort2.BackColor = System.Drawing.Color.White;
            this.OffsetValueShort2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetValueShort2.TabIndex = 25;
            this.OffsetValueShort2.Text = "0";
            // 
            // label194
            // 
            this.label194.Location = new System.Drawing.Point(26, 166);
            this.label194.Name = "label194";
            this.label194.AutoSize = true;
            this.label194.TabIndex = 26;
            this.label194.Text = "Offset Long1";
            // 
            // OffsetValueLong1
            // 
            this.OffsetValueLong1.Location = new System.Drawing.Point(310, 160);
            this.OffsetValueLong1.Name = "OffsetValueLong1";
            this.OffsetValueLong1.Size = new System.Drawing.Size(120, 30);
            this.OffsetValueLong1.BackColor = System.Drawing.Color.White;
            this.OffsetValueLong1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetValueLong1.TabIndex = 27;
            this.OffsetValueLong1.Text = "0";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(26, 216);
            this.label14.Name = "label14";
            this.label14.AutoSize = true;
            this.label14.TabIndex = 28;
            this.label14.Text = "Offset Long2";
            // 
            // OffsetValueLong2
            // 
            this.OffsetValueLong2.Location = new System.Drawing.Point(310, 210);
            this.OffsetValueLong2.Name = "OffsetValueLong2";
            this.OffsetValueLong2.Size = new System.Drawing.Size(120, 30);
            this.OffsetValueLong2.BackColor = System.Drawing.Color.White;
            this.OffsetValueLong2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetValueLong2.TabIndex = 29;
            this.OffsetValueLong2.Text = "0";
            // 
            // SetXTalkGroupBox
            // 
            this.SetXTalkGroupBox.Controls.Add(this.label220);
            this.SetXTalkGroupBox.Controls.Add(this.XTalkRefRateValueSet);
            this.SetXTalkGroupBox.Location = new System.Drawing.Point(22, 296);
            this.SetXTalkGroupBox.Name = "SetXTalkGroupBox";
            this.SetXTalkGroupBox.Size = new System.Drawing.Size(457, 92);
            this.SetXTalkGroupBox.TabIndex = 30;
            this.SetXTalkGroupBox.Text = "Crosstalk";
            // 
            // label220
            // 
            this.label220.Location = new System.Drawing.Point(26, 46);
            this.label220.Name = "label220";
            this.label220.AutoSize = true;
            this.label220.TabIndex = 31;
            this.label220.Text = "Crosstalk";
            // 
            // XTalkRefRateValueSet
            // 
            this.XTalkRefRateValueSet.Location = new System.Drawing.Point(308, 39);
            this.XTalkRefRateValueSet.Name = "XTalkRefRateValueSet";
            this.XTalkRefRateValueSet.Size = new System.Drawing.Size(120, 30);
            this.XTalkRefRateValueSet.BackColor = System.Drawing.Color.White;
            this.XTalkRefRateValueSet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.XTalkRefRateValueSet.TabIndex = 32;
            this.XTalkRefRateValueSet.Text = "0";
            // 
            // RegiREAD
            // 
            this.RegiREAD.Location = new System.Drawing.Point(13, 20);
            this.RegiREAD.Name = "RegiREAD";
            this.RegiREAD.Size = new System.Drawing.Size(150, 60);
            this.RegiREAD.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.RegiREAD.UseVisualStyleBackColor = false;
            this.RegiREAD.TabIndex = 33;
            this.RegiREAD.Text = "READ";
            this.RegiREAD.Click += new System.EventHandler(this.RegiREAD_Click);
            // 
            // RegiWRITE
            // 
            this.RegiWRITE.Location = new System.Drawing.Point(180, 20);
            this.RegiWRITE.Name = "RegiWRITE";
            this.RegiWRITE.Size = new System.Drawing.Size(150, 60);
            this.RegiWRITE.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.RegiWRITE.UseVisualStyleBackColor = false;
            this.RegiWRITE.TabIndex = 34;
            this.RegiWRITE.Text = "WRITE";
            this.RegiWRITE.Click += new System.EventHandler(this.RegiWRITE_Click);
            // 
            // SoftwareResetButton
            // 
            this.SoftwareResetButton.Location = new System.Drawing.Point(347, 20);
            this.SoftwareResetButton.Name = "SoftwareResetButton";
            this.SoftwareResetButton.Size = new System.Drawing.Size(190, 60);
            this.SoftwareResetButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.SoftwareResetButton.UseVisualStyleBackColor = false;
            this.SoftwareResetButton.TabIndex = 35;
            this.SoftwareResetButton.Text = "Software Reset";
            this.SoftwareResetButton.Click += new System.EventHandler(this.SoftwareResetButton_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RegStartButton);
            this.groupBox2.Location = new System.Drawing.Point(560, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 110);
            this.groupBox2.TabIndex = 36;
            this.groupBox2.Text = "Measurement";
            // 
            // RegStartButton
            // 
            this.RegStartButton.Location = new System.Drawing.Point(20, 36);
            this.RegStartButton.Name = "RegStartButton";
            this.RegStartButton.Size = new System.Drawing.Size(260, 60);
            this.RegStartButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.RegStartButton.UseVisualStyleBackColor = false;
            this.RegStartButton.TabIndex = 37;
            this.RegStartButton.Text = "START with register values";
            this.RegStartButton.Click += new System.EventHandler(this.RegStartButton_Click);
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(13, 150);
            this.label118.Name = "label118";
            this.label118.AutoSize = true;
            this.label118.TabIndex = 38;
            this.label118.Text = "Register Map";
            // 
            // SendtextBox1
            // 
            this.SendtextBox1.Location = new System.Drawing.Point(16, 20);
            this.SendtextBox1.Name = "SendtextBox1";
            this.SendtextBox1.Size = new System.Drawing.Size(500, 31);
            this.SendtextBox1.TabIndex = 39;
            // 
            // SENDBTN
            // 
            this.SENDBTN.Location = new System.Drawing.Point(530, 16);
            this.SENDBTN.Name = "SENDBTN";
            this.SENDBTN.Size = new System.Drawing.Size(110, 40);
            this.SENDBTN.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.SENDBTN.UseVisualStyleBackColor = false;
            this.SENDBTN.TabIndex = 40;
            this.SENDBTN.Text = "SEND";
            this.SENDBTN.Click += new System.EventHandler(this.SENDBTN_Click);
            // 
            // RcvTextBoxClearButton
            // 
            this.RcvTextBoxClearButton.Location = new System.Drawing.Point(650, 16);
            this.RcvTextBoxClearButton.Name = "RcvTextBoxClearButton";
            this.RcvTextBoxClearButton.Size = new System.Drawing.Size(110, 40);
            this.RcvTextBoxClearButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.RcvTextBoxClearButton.UseVisualStyleBackColor = false;
            this.RcvTextBoxClearButton.TabIndex = 41;
            this.RcvTextBoxClearButton.Text = "CLEAR";
            this.RcvTextBoxClearButton.Click += new System.EventHandler(this.RcvTextBoxClearButton_Click);
            // 
            // LogCheckbox
            // 
            this.LogCheckbox.Location = new System.Drawing.Point(16, 66);
            this.LogCheckbox.Name = "LogCheckbox";
            this.LogCheckbox.Size = new System.Drawing.Size(100, 30);
            this.LogCheckbox.UseVisualStyleBackColor = true;
            this.LogCheckbox.TabIndex = 42;
            this.LogCheckbox.Text = "Log";
            // 
            // rcvTextBox
            // 
            this.rcvTextBox.Location = new System.Drawing.Point(16, 110);
            this.rcvTextBox.Name = "rcvTextBox";
            this.rcvTextBox.Size = new System.Drawing.Size(758, 542);
            this.rcvTextBox.Multiline = true;
            this.rcvTextBox.ReadOnly = true;
            this.rcvTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.rcvTextBox.TabIndex = 43;
            // 
            // offset_textBox
            // 
            this.offset_textBox.Location = new System.Drawing.Point(22, 16);
            this.offset_textBox.Name = "offset_textBox";
            this.offset_textBox.Size = new System.Drawing.Size(947, 120);
            this.offset_textBox.Multiline = true;
            this.offset_textBox.ReadOnly = true;
            this.offset_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.offset_textBox.TabIndex = 44;
            this.offset_textBox.Text = "Put a target at the target distance, set the count and press START.";
            // 
            // OffsetStartButton
            // 
            this.OffsetStartButton.Location = new System.Drawing.Point(43, 270);
            this.OffsetStartButton.Name = "OffsetStartButton";
            this.OffsetStartButton.Size = new System.Drawing.Size(220, 80);
            this.OffsetStartButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.OffsetStartButton.UseVisualStyleBackColor = false;
            this.OffsetStartButton.TabIndex = 45;
            this.OffsetStartButton.Text = "START";
            this.OffsetStartButton.Click += new System.EventHandler(this.OffsetStartButton_Click);
            // 
            // OftsetResetButton
            // 
            this.OftsetResetButton.Location = new System.Drawing.Point(533, 270);
            this.OftsetResetButton.Name = "OftsetResetButton";
            this.OftsetResetButton.Size = new System.Drawing.Size(220, 80);
            this.OftsetResetButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.OftsetResetButton.UseVisualStyleBackColor = false;
            this.OftsetResetButton.TabIndex = 46;
            this.OftsetResetButton.Text = "RESET";
            this.OftsetResetButton.Click += new System.EventHandler(this.OftsetResetButton_Click);
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(732, 214);
            this.label139.Name = "label139";
            this.label139.AutoSize = true;
            this.label139.TabIndex = 47;
            this.label139.Text = "Count";
            // 
            // OffsetCountBox
            // 
            this.OffsetCountBox.Location = new System.Drawing.Point(826, 214);
            this.OffsetCountBox.Name = "OffsetCountBox";
            this.OffsetCountBox.Size = new System.Drawing.Size(80, 31);
            this.OffsetCountBox.TabIndex = 48;
            this.OffsetCountBox.Text = "10";
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(769, 282);
            this.label140.Name = "label140";
            this.label140.AutoSize = true;
            this.label140.TabIndex = 49;
            this.label140.Text = "Target";
            // 
            // OffsetTargetBox
            // 
            this.OffsetTargetBox.Location = new System.Drawing.Point(780, 320);
            this.OffsetTargetBox.Name = "OffsetTargetBox";
            this.OffsetTargetBox.Size = new System.Drawing.Size(100, 31);
            this.OffsetTargetBox.TabIndex = 50;
            this.OffsetTargetBox.Text = "100";
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(891, 326);
            this.label42.Name = "label42";
            this.label42.AutoSize = true;
            this.label42.TabIndex = 51;
            this.label42.Text = "mm";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(157, 370);
            this.label23.Name = "label23";
            this.label23.AutoSize = true;
            this.label23.TabIndex = 52;
            this.label23.Text = "Before";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(462, 370);
            this.label22.Name = "label22";
            this.label22.AutoSize = true;
            this.label22.TabIndex = 53;
            this.label22.Text = "After";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(752, 370);
            this.label25.Name = "label25";
            this.label25.AutoSize = true;
            this.label25.TabIndex = 54;
            this.label25.Text = "Offset";
            // 
            // label311
            // 
            this.label311.Location = new System.Drawing.Point(53, 396);
            this.label311.Name = "label311";
            this.label311.AutoSize = true;
            this.label311.TabIndex = 55;
            this.label311.Text = "Short1";
            // 
            // OffsetBeforeShort
            // 
            this.OffsetBeforeShort.Location = new System.Drawing.Point(157, 404);
            this.OffsetBeforeShort.Name = "OffsetBeforeShort";
            this.OffsetBeforeShort.Size = new System.Drawing.Size(120, 30);
            this.OffsetBeforeShort.BackColor = System.Drawing.Color.White;
            this.OffsetBeforeShort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetBeforeShort.TabIndex = 56;
            this.OffsetBeforeShort.Text = "0";
            // 
            // labelmm1
            // 
            this.labelmm1.Location = new System.Drawing.Point(300, 424);
            this.labelmm1.Name = "labelmm1";
            this.labelmm1.AutoSize = true;
            this.labelmm1.TabIndex = 57;
            this.labelmm1.Text = "mm";
            // 
            // labely1
            // 
            this.labely1.Location = new System.Drawing.Point(362, 424);
            this.labely1.Name = "labely1";
            this.labely1.AutoSize = true;
            this.labely1.TabIndex = 58;
            this.labely1.Text = "->";
            // 
            // OffsetAfterShort
            // 
            this.OffsetAfterShort.Location = new System.Drawing.Point(460, 416);
            this.OffsetAfterShort.Name = "OffsetAfterShort";
            this.OffsetAfterShort.Size = new System.Drawing.Size(120, 30);
            this.OffsetAfterShort.BackColor = System.Drawing.Color.White;
            this.OffsetAfterShort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetAfterShort.TabIndex = 59;
            this.OffsetAfterShort.Text = "0";
            // 
            // labelmm3
            // 
            this.labelmm3.Location = new System.Drawing.Point(603, 432);
            this.labelmm3.Name = "labelmm3";
            this.labelmm3.AutoSize = true;
            this.labelmm3.TabIndex = 60;
            this.labelmm3.Text = "mm";
            // 
            // OffsetValueShortTab
            // 
            this.OffsetValueShortTab.Location = new System.Drawing.Point(748, 412);
            this.OffsetValueShortTab.Name = "OffsetValueShortTab";
            this.OffsetValueShortTab.Size = new System.Drawing.Size(120, 30);
            this.OffsetValueShortTab.BackColor = System.Drawing.Color.White;
            this.OffsetValueShortTab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetValueShortTab.TabIndex = 61;
            this.OffsetValueShortTab.Text = "0";
            // 
            // labelmm5
            // 
            this.labelmm5.Location = new System.Drawing.Point(891, 428);
            this.labelmm5.Name = "labelmm5";
            this.labelmm5.AutoSize = true;
            this.labelmm5.TabIndex = 62;
            this.labelmm5.Text = "mm";
            // 
            // label678
            // 
            this.label678.Location = new System.Drawing.Point(53, 460);
            this.label678.Name = "label678";
            this.label678.AutoSize = true;
            this.label678.TabIndex = 63;
            this.label678.Text = "Short2";
            // 
            // OffsetBeforeShortWAF
            // 
            this.OffsetBeforeShortWAF.Location = new System.Drawing.Point(157, 462);
            this.OffsetBeforeShortWAF.Name = "OffsetBeforeShortWAF";
            this.OffsetBeforeShortWAF.Size = new System.Drawing.Size(120, 30);
            this.OffsetBeforeShortWAF.BackColor = System.Drawing.Color.White;
            this.OffsetBeforeShortWAF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetBeforeShortWAF.TabIndex = 64;
            this.OffsetBeforeShortWAF.Text = "0";
            // 
            // labelmm2
            // 
            this.labelmm2.Location = new System.Drawing.Point(300, 478);
            this.labelmm2.Name = "labelmm2";
            this.labelmm2.AutoSize = true;
            this.labelmm2.TabIndex = 65;
            this.labelmm2.Text = "mm";
            // 
            // labely2
            // 
            this.labely2.Location = new System.Drawing.Point(362, 478);
            this.labely2.Name = "labely2";
            this.labely2.AutoSize = true;
            this.labely2.TabIndex = 66;
            this.labely2.Text = "->";
            // 
            // OffsetAfterShortWAF
            // 
            this.OffsetAfterShortWAF.Location = new System.Drawing.Point(460, 470);
            this.OffsetAfterShortWAF.Name = "OffsetAfterShortWAF";
            this.OffsetAfterShortWAF.Size = new System.Drawing.Size(120, 30);
            this.OffsetAfterShortWAF.BackColor = System.Drawing.Color.White;
            this.OffsetAfterShortWAF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetAfterShortWAF.TabIndex = 67;
            this.OffsetAfterShortWAF.Text = "0";
            // 
            // labelmm4
            // 
            this.labelmm4.Location = new System.Drawing.Point(603, 486);
            this.labelmm4.Name = "labelmm4";
            this.labelmm4.AutoSize = true;
            this.labelmm4.TabIndex = 68;
            this.labelmm4.Text = "mm";
            // 
            // OffsetWAFShortTab
            // 
            this.OffsetWAFShortTab.Location = new System.Drawing.Point(748, 468);
            this.OffsetWAFShortTab.Name = "OffsetWAFShortTab";
            this.OffsetWAFShortTab.Size = new System.Drawing.Size(120, 30);
            this.OffsetWAFShortTab.BackColor = System.Drawing.Color.White;
            this.OffsetWAFShortTab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetWAFShortTab.TabIndex = 69;
            this.OffsetWAFShortTab.Text = "0";
            // 
            // labelmm6
            // 
            this.labelmm6.Location = new System.Drawing.Point(891, 486);
            this.labelmm6.Name = "labelmm6";
            this.labelmm6.AutoSize = true;
            this.labelmm6.TabIndex = 70;
            this.labelmm6.Text = "mm";
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(53, 516);
            this.label153.Name = "label153";
            this.label153.AutoSize = true;
            this.label153.TabIndex = 71;
            this.label153.Text = "Long1";
            // 
            // OffsetBefore
            // 
            this.OffsetBefore.Location = new System.Drawing.Point(157, 524);
            this.OffsetBefore.Name = "OffsetBefore";
            this.OffsetBefore.Size = new System.Drawing.Size(120, 30);
            this.OffsetBefore.BackColor = System.Drawing.Color.White;
            this.OffsetBefore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetBefore.TabIndex = 72;
            this.OffsetBefore.Text = "0";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(300, 540);
            this.label26.Name = "label26";
            this.label26.AutoSize = true;
            this.label26.TabIndex = 73;
            this.label26.Text = "mm";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(365, 540);
            this.label24.Name = "label24";
            this.label24.AutoSize = true;
            this.label24.TabIndex = 74;
            this.label24.Text = "->";
            // 
            // OffsetAfter
            // 
            this.OffsetAfter.Location = new System.Drawing.Point(462, 532);
            this.OffsetAfter.Name = "OffsetAfter";
            this.OffsetAfter.Size = new System.Drawing.Size(120, 30);
            this.OffsetAfter.BackColor = System.Drawing.Color.White;
            this.OffsetAfter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetAfter.TabIndex = 75;
            this.OffsetAfter.Text = "0";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(605, 548);
            this.label27.Name = "label27";
            this.label27.AutoSize = true;
            this.label27.TabIndex = 76;
            this.label27.Text = "mm";
            // 
            // OffsetValueTab
            // 
            this.OffsetValueTab.Location = new System.Drawing.Point(750, 532);
            this.OffsetValueTab.Name = "OffsetValueTab";
            this.OffsetValueTab.Size = new System.Drawing.Size(120, 30);
            this.OffsetValueTab.BackColor = System.Drawing.Color.White;
            this.OffsetValueTab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetValueTab.TabIndex = 77;
            this.OffsetValueTab.Text = "0";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(893, 548);
            this.label28.Name = "label28";
            this.label28.AutoSize = true;
            this.label28.TabIndex = 78;
            this.label28.Text = "mm";
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(53, 580);
            this.label134.Name = "label134";
            this.label134.AutoSize = true;
            this.label134.TabIndex = 79;
            this.label134.Text = "Long2";
            // 
            // OffsetWAFBefore
            // 
            this.OffsetWAFBefore.Location = new System.Drawing.Point(157, 580);
            this.OffsetWAFBefore.Name = "OffsetWAFBefore";
            this.OffsetWAFBefore.Size = new System.Drawing.Size(120, 30);
            this.OffsetWAFBefore.BackColor = System.Drawing.Color.White;
            this.OffsetWAFBefore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetWAFBefore.TabIndex = 80;
            this.OffsetWAFBefore.Text = "0";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(300, 596);
            this.label33.Name = "label33";
            this.label33.AutoSize = true;
            this.label33.TabIndex = 81;
            this.label33.Text = "mm";
            // 
            // label129
            // 
            this.label129.Location = new System.Drawing.Point(365, 596);
            this.label129.Name = "label129";
            this.label129.AutoSize = true;
            this.label129.TabIndex = 82;
            this.label129.Text = "->";
            // 
            // OffsetWAFAfter
            // 
            this.OffsetWAFAfter.Location = new System.Drawing.Point(462, 588);
            this.OffsetWAFAfter.Name = "OffsetWAFAfter";
            this.OffsetWAFAfter.Size = new System.Drawing.Size(120, 30);
            this.OffsetWAFAfter.BackColor = System.Drawing.Color.White;
            this.OffsetWAFAfter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetWAFAfter.TabIndex = 83;
            this.OffsetWAFAfter.Text = "0";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(605, 604);
            this.label32.Name = "label32";
            this.label32.AutoSize = true;
            this.label32.TabIndex = 84;
            this.label32.Text = "mm";
            // 
            // OffsetValueWAFTab
            // 
            this.OffsetValueWAFTab.Location = new System.Drawing.Point(750, 586);
            this.OffsetValueWAFTab.Name = "OffsetValueWAFTab";
            this.OffsetValueWAFTab.Size = new System.Drawing.Size(120, 30);
            this.OffsetValueWAFTab.BackColor = System.Drawing.Color.White;
            this.OffsetValueWAFTab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OffsetValueWAFTab.TabIndex = 85;
            this.OffsetValueWAFTab.Text = "0";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(893, 604);
            this.label30.Name = "label30";
            this.label30.AutoSize = true;
            this.label30.TabIndex = 86;
            this.label30.Text = "mm";
            // 
            // xtalk_textBox
            // 
            this.xtalk_textBox.Location = new System.Drawing.Point(22, 16);
            this.xtalk_textBox.Name = "xtalk_textBox";
            this.xtalk_textBox.Size = new System.Drawing.Size(860, 206);
            this.xtalk_textBox.Multiline = true;
            this.xtalk_textBox.ReadOnly = true;
            this.xtalk_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.xtalk_textBox.TabIndex = 87;
            this.xtalk_textBox.Text = "Remove every object in front of the sensor and press START.";
            // 
            // XtalkStartButton
            // 
            this.XtalkStartButton.Location = new System.Drawing.Point(74, 260);
            this.XtalkStartButton.Name = "XtalkStartButton";
            this.XtalkStartButton.Size = new System.Drawing.Size(220, 80);
            this.XtalkStartButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.XtalkStartButton.UseVisualStyleBackColor = false;
            this.XtalkStartButton.TabIndex = 88;
            this.XtalkStartButton.Text = "START";
            this.XtalkStartButton.Click += new System.EventHandler(this.XtalkStartButton_Click);
            // 
            // XtalkResetButton
            // 
            this.XtalkResetButton.Location = new System.Drawing.Point(518, 260);
            this.XtalkResetButton.Name = "XtalkResetButton";
            this.XtalkResetButton.Size = new System.Drawing.Size(220, 80);
            this.XtalkResetButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.XtalkResetButton.UseVisualStyleBackColor = false;
            this.XtalkResetButton.TabIndex = 89;
            this.XtalkResetButton.Text = "RESET";
            this.XtalkResetButton.Click += new System.EventHandler(this.XtalkResetButton_Click);
            // 
            // label162
            // 
            this.label162.Location = new System.Drawing.Point(94, 374);
            this.label162.Name = "label162";
            this.label162.AutoSize = true;
            this.label162.TabIndex = 90;
            this.label162.Text = "Crosstalk";
            // 
            // XtalkRefRateTab
            // 
            this.XtalkRefRateTab.Location = new System.Drawing.Point(302, 366);
            this.XtalkRefRateTab.Name = "XtalkRefRateTab";
            this.XtalkRefRateTab.Size = new System.Drawing.Size(120, 30);
            this.XtalkRefRateTab.BackColor = System.Drawing.Color.White;
            this.XtalkRefRateTab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.XtalkRefRateTab.TabIndex = 91;
            this.XtalkRefRateTab.Text = "0";
            // 
            // SetXtalkButton
            // 
            this.SetXtalkButton.Location = new System.Drawing.Point(46, 562);
            this.SetXtalkButton.Name = "SetXtalkButton";
            this.SetXtalkButton.Size = new System.Drawing.Size(220, 80);
            this.SetXtalkButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.SetXtalkButton.UseVisualStyleBackColor = false;
            this.SetXtalkButton.TabIndex = 92;
            this.SetXtalkButton.Text = "SET";
            this.SetXtalkButton.Click += new System.EventHandler(this.SetXtalkButton_Click);
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(131, 676);
            this.label114.Name = "label114";
            this.label114.AutoSize = true;
            this.label114.TabIndex = 93;
            this.label114.Text = "Crosstalk (hex)";
            // 
            // XTalkRefRate_TextBoxSet
            // 
            this.XTalkRefRate_TextBoxSet.Location = new System.Drawing.Point(328, 676);
            this.XTalkRefRate_TextBoxSet.Name = "XTalkRefRate_TextBoxSet";
            this.XTalkRefRate_TextBoxSet.Size = new System.Drawing.Size(150, 31);
            this.XTalkRefRate_TextBoxSet.TabIndex = 94;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.TabIndex = 95;
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // MainFormBase02VT
            // 
            this.ClientSize = new System.Drawing.Size(2054, 896);
            this.Controls.Add(this.TabControlMain);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainFormBase02VT";
            this.Text = "MainFormBase02VT";
            this.TabControlMain.ResumeLayout(false);
            this.SettingTab.ResumeLayout(false);
            this.SettingTab.PerformLayout();
            this.RegisterTab.ResumeLayout(false);
            this.RegisterTab.PerformLayout();
            this.ConsoleTab.ResumeLayout(false);
            this.ConsoleTab.PerformLayout();
            this.OffsetCalibTab.ResumeLayout(false);
            this.OffsetCalibTab.PerformLayout();
            this.XTalkCalibTab.ResumeLayout(false);
            this.XTalkCalibTab.PerformLayout();
            this.MainSettingGroupBox.ResumeLayout(false);
            this.MainSettingGroupBox.PerformLayout();
            this.RecordGroupBox.ResumeLayout(false);
            this.RecordGroupBox.PerformLayout();
            this.SetOffsetGroupBox.ResumeLayout(false);
            this.SetOffsetGroupBox.PerformLayout();
            this.SetXTalkGroupBox.ResumeLayout(false);
            this.SetXTalkGroupBox.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
