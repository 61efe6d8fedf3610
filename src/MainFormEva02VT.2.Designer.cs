namespace SerialCom_Test
{
    public partial class MainFormEva02VT : MainFormBase02VT
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFormEva02VT));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            TrimOffsetWAFAfter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label115.AutoSize = true;
            label115.Location = new System.Drawing.Point(797, 88);
            label115.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(60, 24);
            label115.TabIndex = 250;
            label115.Text = "(mm)";
            label116.AutoSize = true;
            label116.Location = new System.Drawing.Point(325, 28);
            label116.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(76, 24);
            label116.TabIndex = 249;
            label116.Text = "Before";

            TrimOffsetAfter.BackColor = System.Drawing.Color.White;
            TrimOffsetAfter.Location = new System.Drawing.Point(654, 72);
            TrimOffsetAfter.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            TrimOffsetAfter.Name = "TrimOffsetAfter";
            TrimOffsetAfter.Size = new System.Drawing.Size(130, 40);
            TrimOffsetAfter.TabIndex = 248;
            TrimOffsetAfter.Text = "0";
            TrimOffsetAfter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label126.AutoSize = true;
            label126.Location = new System.Drawing.Point(468, 140);
            label126.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(60, 24);
            label126.TabIndex = 247;
            label126.Text = "(mm)";

            TrimOffsetWAFBefore.BackColor = System.Drawing.Color.White;
            TrimOffsetWAFBefore.Location = new System.Drawing.Point(325, 124);
            TrimOffsetWAFBefore.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            TrimOffsetWAFBefore.Name = "TrimOffsetWAFBefore";
            TrimOffsetWAFBefore.Size = new System.Drawing.Size(130, 40);
            TrimOffsetWAFBefore.TabIndex = 246;
            TrimOffsetWAFBefore.Text = "0";
            TrimOffsetWAFBefore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label127.AutoSize = true;
            label127.Location = new System.Drawing.Point(468, 88);
            label127.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(60, 24);
            label127.TabIndex = 245;
            label127.Text = "(mm)";

            TrimOffsetBefore.BackColor = System.Drawing.Color.White;
            TrimOffsetBefore.Location = new System.Drawing.Point(325, 72);
            TrimOffsetBefore.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            TrimOffsetBefore.Name = "TrimOffsetBefore";
            TrimOffsetBefore.Size = new System.Drawing.Size(130, 40);
            TrimOffsetBefore.TabIndex = 243;
            TrimOffsetBefore.Text = "0";
            TrimOffsetBefore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            TrimCalibButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            TrimCalibButton.Font = new System.Drawing.Font("MS UI Gothic", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TrimCalibButton.Location = new System.Drawing.Point(30, 60);
            TrimCalibButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            TrimCalibButton.Name = "TrimCalibButton";
            TrimCalibButton.Click += new System.EventHandler(TrimCalibButton_Click);
            TrimCalibButton.Size = new System.Drawing.Size(210, 52);
            TrimCalibButton.TabIndex = 241;
            TrimCalibButton.Text = "Calibration";
            TrimCalibButton.UseVisualStyleBackColor = false;

            label135.AutoSize = true;
            label135.Location = new System.Drawing.Point(102, 28);
            label135.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(22, 24);
            label135.TabIndex = 242;
            label135.Text = "n";

            TrimOffsetCount.Location = new System.Drawing.Point(139, 24);
            TrimOffsetCount.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            TrimOffsetCount.Name = "TrimOffsetCount";
            TrimOffsetCount.Size = new System.Drawing.Size(86, 31);
            TrimOffsetCount.TabIndex = 241;
            TrimOffsetCount.Text = "10";

            groupBox12.Controls.Add(this.OSCTrimResetButton);
            groupBox12.Controls.Add(this.vddcorecheckBox);
            groupBox12.Controls.Add(this.label155);
            groupBox12.Controls.Add(this.OSCEndTestButton);
            groupBox12.Controls.Add(this.OSCTestButton);
            groupBox12.Controls.Add(this.label136);
            groupBox12.Controls.Add(this.OSCTrim);
            groupBox12.Controls.Add(this.label208);
            groupBox12.Controls.Add(this.label203);
            groupBox12.Controls.Add(this.label205);
            groupBox12.Controls.Add(this.OSCTrim1);
            groupBox12.Controls.Add(this.OSCTrim0);
            groupBox12.Location = new System.Drawing.Point(48, 38);
            groupBox12.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox12.Name = "groupBox12";
            groupBox12.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox12.Size = new System.Drawing.Size(1053, 276);
            groupBox12.TabIndex = 268;
            groupBox12.TabStop = false;
            groupBox12.Text = "周波数トリミングテスト";

            OSCTrimResetButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            OSCTrimResetButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            OSCTrimResetButton.Location = new System.Drawing.Point(828, 34);
            OSCTrimResetButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            OSCTrimResetButton.Name = "OSCTrimResetButton";
            OSCTrimResetButton.Size = new System.Drawing.Size(189, 72);
            OSCTrimResetButton.TabIndex = 264;
            OSCTrimResetButton.Text = "OSC Trim Reset";
            OSCTrimResetButton.UseVisualStyleBackColor = false;

            vddcorecheckBox.AutoSize = true;
            vddcorecheckBox.Checked = true;
            vddcorecheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            vddcorecheckBox.Enabled = false;
            vddcorecheckBox.Location = new System.Drawing.Point(561, 222);
            vddcorecheckBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            vddcorecheckBox.Name = "vddcorecheckBox";
            vddcorecheckBox.Size = new System.Drawing.Size(249, 28);
            vddcorecheckBox.TabIndex = 153;
            vddcorecheckBox.Text = "VDDCORE_TRIM = 1";
            vddcorecheckBox.UseVisualStyleBackColor = true;

            label155.AutoSize = true;
            label155.Location = new System.Drawing.Point(238, 664);
            label155.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(0, 24);
            label155.TabIndex = 148;

            OSCEndTestButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            OSCEndTestButton.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            OSCEndTestButton.Location = new System.Drawing.Point(286, 40);
            OSCEndTestButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            OSCEndTestButton.Name = "OSCEndTestButton";
            OSCEndTestButton.Click += new System.EventHandler(OSCEndTestButton_Click);
            OSCEndTestButton.Size = new System.Drawing.Size(195, 80);
            OSCEndTestButton.TabIndex = 146;
            OSCEndTestButton.Text = "TESTEND";
            OSCEndTestButton.UseVisualStyleBackColor = false;

            OSCTestButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            OSCTestButton.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            OSCTestButton.Location = new System.Drawing.Point(41, 40);
            OSCTestButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            OSCTestButton.Name = "OSCTestButton";
            OSCTestButton.Click += new System.EventHandler(OSCTestButton_Click);
            OSCTestButton.Size = new System.Drawing.Size(195, 80);
            OSCTestButton.TabIndex = 145;
            OSCTestButton.Text = "TEST";
            OSCTestButton.UseVisualStyleBackColor = false;

            label136.AutoSize = true;
            label136.Location = new System.Drawing.Point(7, 126);
            label136.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(548, 120);
            label136.TabIndex = 144;
            label136.Text = "OSC_TRIMの値は0~32から選択できます。\r\n" +
        "選択後、下部の\"TEST\"ボタンを押すことで\r\n" +
        "テストできます(Writeしますが切りません)\r\n" +
        "OSC_TRIM変更→TEST を繰り返して探してください\r\n" +
        "決定後TESTENDボタンを押した後、PLLに進んでください";

            OSCTrim.Enabled = false;
            OSCTrim.Location = new System.Drawing.Point(667, 36);
            OSCTrim.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            OSCTrim.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            OSCTrim.Name = "OSCTrim";
            OSCTrim.ValueChanged += new System.EventHandler(OSCTrim_ValueChanged);
            OSCTrim.Size = new System.Drawing.Size(119, 31);
            OSCTrim.TabIndex = 139;

            label208.AutoSize = true;
            label208.Location = new System.Drawing.Point(518, 44);
            label208.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label208.Name = "label208";
            label208.Size = new System.Drawing.Size(117, 24);
            label208.TabIndex = 143;
            label208.Text = "OSC_TRIM";

            label203.AutoSize = true;
            label203.Location = new System.Drawing.Point(583, 168);
            label203.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label203.Name = "label203";
            label203.Size = new System.Drawing.Size(67, 24);
            label203.TabIndex = 140;
            label203.Text = "Trim1";

            label205.AutoSize = true;
            label205.Location = new System.Drawing.Point(583, 100);
            label205.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label205.Name = "label205";
            label205.Size = new System.Drawing.Size(67, 24);
            label205.TabIndex = 139;
            label205.Text = "Trim0";

            OSCTrim1.BackColor = System.Drawing.Color.White;
            OSCTrim1.Location = new System.Drawing.Point(663, 160);
            OSCTrim1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            OSCTrim1.Name = "OSCTrim1";
            OSCTrim1.Size = new System.Drawing.Size(130, 40);
            OSCTrim1.TabIndex = 140;
            OSCTrim1.Text = "0";
            OSCTrim1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            OSCTrim0.BackColor = System.Drawing.Color.White;
            OSCTrim0.Location = new System.Drawing.Point(663, 92);
            OSCTrim0.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            OSCTrim0.Name = "OSCTrim0";
            OSCTrim0.Size = new System.Drawing.Size(130, 40);
            OSCTrim0.TabIndex = 139;
            OSCTrim0.Text = "0";
            OSCTrim0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            groupBox15.Controls.Add(this.label137);
            groupBox15.Controls.Add(this.PllTrimResetButton);
            groupBox15.Controls.Add(this.label145);
            groupBox15.Controls.Add(this.PLL_TRIM);
            groupBox15.Controls.Add(this.label147);
            groupBox15.Controls.Add(this.TrimPllWriteButton);
            groupBox15.Controls.Add(this.label149);
            groupBox15.Controls.Add(this.label150);
            groupBox15.Controls.Add(this.Value60);
            groupBox15.Controls.Add(this.Value225);
            groupBox15.Controls.Add(this.PllTrimCombo);
            groupBox15.Controls.Add(this.GetSloopButton);
            groupBox15.Controls.Add(this.label152);
            groupBox15.Controls.Add(this.PllAllMeasure60);
            groupBox15.Controls.Add(this.PllAllMeasure225);
            groupBox15.Controls.Add(this.label269);
            groupBox15.Controls.Add(this.PllCount);
            groupBox15.Controls.Add(this.label154);
            groupBox15.Location = new System.Drawing.Point(48, 320);
            groupBox15.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox15.Name = "groupBox15";
            groupBox15.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox15.Size = new System.Drawing.Size(1328, 516);
            groupBox15.TabIndex = 267;
            groupBox15.TabStop = false;
            groupBox15.Text = "PLL";

            label137.AutoSize = true;
            label137.Location = new System.Drawing.Point(953, 404);
            label137.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(0, 24);
            label137.TabIndex = 266;
            label137.Visible = false;

            PllTrimResetButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            PllTrimResetButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            PllTrimResetButton.Location = new System.Drawing.Point(1105, 434);
            PllTrimResetButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            PllTrimResetButton.Name = "PllTrimResetButton";
            PllTrimResetButton.Size = new System.Drawing.Size(189, 72);
            PllTrimResetButton.TabIndex = 263;
            PllTrimResetButton.Text = "Pll Trim Reset";
            PllTrimResetButton.UseVisualStyleBackColor = false;

            label145.AutoSize = true;
            label145.Location = new System.Drawing.Point(459, 316);
            label145.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(111, 24);
            label145.TabIndex = 241;
            label145.Text = "PLL_TRIM";

            PLL_TRIM.BackColor = System.Drawing.Color.White;
            PLL_TRIM.Location = new System.Drawing.Point(579, 316);
            PLL_TRIM.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            PLL_TRIM.Name = "PLL_TRIM";
            PLL_TRIM.Size = new System.Drawing.Size(130, 40);
            PLL_TRIM.TabIndex = 242;
            PLL_TRIM.Text = "0";
            PLL_TRIM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label147.AutoSize = true;
            label147.Location = new System.Drawing.Point(498, 198);
            label147.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(64, 24);
            label147.TabIndex = 156;
            label147.Text = "60cm";

            TrimPllWriteButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            TrimPllWriteButton.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TrimPllWriteButton.Location = new System.Drawing.Point(412, 416);
            TrimPllWriteButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            TrimPllWriteButton.Name = "TrimPllWriteButton";
            TrimPllWriteButton.Click += new System.EventHandler(button4_Click);
            TrimPllWriteButton.Size = new System.Drawing.Size(299, 72);
            TrimPllWriteButton.TabIndex = 240;
            TrimPllWriteButton.Text = "Write";
            TrimPllWriteButton.UseVisualStyleBackColor = false;

            label149.AutoSize = true;
            label149.Location = new System.Drawing.Point(481, 56);
            label149.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(81, 24);
            label149.TabIndex = 154;
            label149.Text = "22.5cm";

            label150.AutoSize = true;
            label150.Location = new System.Drawing.Point(741, 144);
            label150.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(567, 192);
            label150.TabIndex = 239;
            label150.Text = resources.GetString("label150.Text");

            Value60.BackColor = System.Drawing.Color.White;
            Value60.Location = new System.Drawing.Point(579, 190);
            Value60.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            Value60.Name = "Value60";
            Value60.Size = new System.Drawing.Size(130, 40);
            Value60.TabIndex = 157;
            Value60.Text = "0";
            Value60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Value225.BackColor = System.Drawing.Color.White;
            Value225.Location = new System.Drawing.Point(579, 52);
            Value225.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            Value225.Name = "Value225";
            Value225.Size = new System.Drawing.Size(130, 40);
            Value225.TabIndex = 155;
            Value225.Text = "0";
            Value225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            PllTrimCombo.FormattingEnabled = true;
            PllTrimCombo.Items.AddRange(new object[] {
            "1000",
            "1001",
            "1010",
            "1011",
            "1100",
            "1101",
            "1110",
            "1111",
            "0000",
            "0001",
            "0010",
            "0011",
            "0100",
            "0101",
            "0110",
            "0111"});
            PllTrimCombo.Location = new System.Drawing.Point(147, 444);
            PllTrimCombo.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            PllTrimCombo.Name = "PllTrimCombo";
            PllTrimCombo.Size = new System.Drawing.Size(199, 32);
            PllTrimCombo.TabIndex = 238;

            GetSloopButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            GetSloopButton.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            GetSloopButton.Location = new System.Drawing.Point(56, 304);
            GetSloopButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            GetSloopButton.Name = "GetSloopButton";
            GetSloopButton.Click += new System.EventHandler(GetSloopButton_Click);
            GetSloopButton.Size = new System.Drawing.Size(388, 72);
            GetSloopButton.TabIndex = 237;
            GetSloopButton.Text = "Get Sloop & TRIM";
            GetSloopButton.UseVisualStyleBackColor = false;

            label152.AutoSize = true;
            label152.Location = new System.Drawing.Point(158, 404);
            label152.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(111, 24);
            label152.TabIndex = 150;
            label152.Text = "PLL_TRIM";

            PllAllMeasure60.BackColor = System.Drawing.Color.PaleGoldenrod;
            PllAllMeasure60.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            PllAllMeasure60.Location = new System.Drawing.Point(147, 168);
            PllAllMeasure60.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            PllAllMeasure60.Name = "PllAllMeasure60";
            PllAllMeasure60.Click += new System.EventHandler(PllAllMeasure60_Click);
            PllAllMeasure60.Size = new System.Drawing.Size(299, 72);
            PllAllMeasure60.TabIndex = 236;
            PllAllMeasure60.Text = "60cm All";
            PllAllMeasure60.UseVisualStyleBackColor = false;

            PllAllMeasure225.BackColor = System.Drawing.Color.PaleGoldenrod;
            PllAllMeasure225.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            PllAllMeasure225.Location = new System.Drawing.Point(147, 40);
            PllAllMeasure225.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            PllAllMeasure225.Name = "PllAllMeasure225";
            PllAllMeasure225.Click += new System.EventHandler(PllAllMeasure_Click);
            PllAllMeasure225.Size = new System.Drawing.Size(299, 72);
            PllAllMeasure225.TabIndex = 234;
            PllAllMeasure225.Text = "22.5cm All";
            PllAllMeasure225.UseVisualStyleBackColor = false;

            label269.AutoSize = true;
            label269.Location = new System.Drawing.Point(22, 60);
            label269.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label269.Name = "label269";
            label269.Size = new System.Drawing.Size(22, 24);
            label269.TabIndex = 233;
            label269.Text = "n";

            PllCount.Location = new System.Drawing.Point(59, 56);
            PllCount.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            PllCount.Name = "PllCount";
            PllCount.Size = new System.Drawing.Size(86, 31);
            PllCount.TabIndex = 232;
            PllCount.Text = "100";

            label154.AutoSize = true;
            label154.Location = new System.Drawing.Point(806, 68);
            label154.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label154.Name = "label154";
            label154.Size = new System.Drawing.Size(0, 24);
            label154.TabIndex = 146;

            RegiDGV.AllowUserToAddRows = false;
            RegiDGV.AllowUserToDeleteRows = false;
            RegiDGV.AllowUserToResizeColumns = false;
            RegiDGV.AllowUserToResizeRows = false;
            RegiDGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            RegiDGV.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            RegiDGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            RegiDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            RegiDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            Column1,
            Column2,
            Column3,
            Column4,
            Column5,
            Column6,
            Column7,
            Column8,
            Column9,
            Column10,
            Column11});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            RegiDGV.DefaultCellStyle = dataGridViewCellStyle2;
            RegiDGV.Location = new System.Drawing.Point(50, 224);
            RegiDGV.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            RegiDGV.Name = "RegiDGV";
            RegiDGV.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            RegiDGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            RegiDGV.RowHeadersVisible = false;
            RegiDGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            RegiDGV.RowTemplate.Height = 21;
            RegiDGV.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            RegiDGV.Size = new System.Drawing.Size(1274, 770);
            RegiDGV.TabIndex = 147;

            Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column1.HeaderText = "Address";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 50;

            Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column2.HeaderText = "Name";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column2.Width = 80;

            Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column3.HeaderText = "7";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.Width = 40;

            Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column4.HeaderText = "6";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.Width = 40;

            Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column5.HeaderText = "5";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.Width = 40;

            Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column6.HeaderText = "4";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Width = 40;

            Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column7.HeaderText = "3";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            Column7.Width = 40;

            Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column8.HeaderText = "2";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            Column8.Width = 40;

            Column9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column9.HeaderText = "1";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            Column9.Width = 40;

            Column10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column10.HeaderText = "0";
            Column10.Name = "Column10";
            Column10.ReadOnly = true;
            Column10.Width = 40;

            Column11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column11.HeaderText = "Value";
            Column11.Name = "Column11";
            Column11.ReadOnly = true;
            Column11.Width = 50;

            XTalkUpdateCheckBox.AutoSize = true;
            XTalkUpdateCheckBox.Checked = true;
            XTalkUpdateCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            XTalkUpdateCheckBox.Location = new System.Drawing.Point(784, 90);
            XTalkUpdateCheckBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            XTalkUpdateCheckBox.Name = "XTalkUpdateCheckBox";
            XTalkUpdateCheckBox.Size = new System.Drawing.Size(208, 28);
            XTalkUpdateCheckBox.TabIndex = 163;
            XTalkUpdateCheckBox.Text = "XTalkSoftUpdate";
            XTalkUpdateCheckBox.UseVisualStyleBackColor = true;

            tabPage2.BackColor = System.Drawing.SystemColors.Control;
            tabPage2.Controls.Add(this.SlaveTrimTextBox);
            tabPage2.Controls.Add(this.label198);
            tabPage2.Controls.Add(this.label200);
            tabPage2.Controls.Add(this.label202);
            tabPage2.Controls.Add(this.label209);
            tabPage2.Controls.Add(this.label210);
            tabPage2.Controls.Add(this.AfterTrim33);
            tabPage2.Controls.Add(this.AfterTrim32);
            tabPage2.Controls.Add(this.AfterTrim31);
            tabPage2.Controls.Add(this.AfterTrim30);
            tabPage2.Controls.Add(this.label161);
            tabPage2.Controls.Add(this.label164);
            tabPage2.Controls.Add(this.label180);
            tabPage2.Controls.Add(this.label181);
            tabPage2.Controls.Add(this.label182);
            tabPage2.Controls.Add(this.AfterTrim23);
            tabPage2.Controls.Add(this.AfterTrim22);
            tabPage2.Controls.Add(this.AfterTrim21);
            tabPage2.Controls.Add(this.AfterTrim20);
            tabPage2.Controls.Add(this.label160);
            tabPage2.Controls.Add(this.label11);
            tabPage2.Controls.Add(this.label15);
            tabPage2.Controls.Add(this.label19);
            tabPage2.Controls.Add(this.label41);
            tabPage2.Controls.Add(this.BeforeTrim3);
            tabPage2.Controls.Add(this.BeforeTrim2);
            tabPage2.Controls.Add(this.BeforeTrim1);
            tabPage2.Controls.Add(this.BeforeTrim0);
            tabPage2.Controls.Add(this.button13);
            tabPage2.Controls.Add(this.button14);
            tabPage2.Controls.Add(this.button15);
            tabPage2.Controls.Add(this.button16);
            tabPage2.Controls.Add(this.button9);
            tabPage2.Controls.Add(this.button10);
            tabPage2.Controls.Add(this.button11);
            tabPage2.Controls.Add(this.button12);
            tabPage2.Controls.Add(this.buttonTrim36);
            tabPage2.Controls.Add(this.buttonTrim35);
            tabPage2.Controls.Add(this.buttonTrim34);
            tabPage2.Controls.Add(this.button5);
            tabPage2.Controls.Add(this.buttonTrim33);
            tabPage2.Controls.Add(this.buttonTrim32);
            tabPage2.Controls.Add(this.buttonTrim31);
            tabPage2.Location = new System.Drawing.Point(4, 34);
            tabPage2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tabPage2.Size = new System.Drawing.Size(1491, 1250);
            tabPage2.TabIndex = 7;
            tabPage2.Text = "SlaveAddress Trim";

            SlaveTrimTextBox.Font = new System.Drawing.Font("MS UI Gothic", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            SlaveTrimTextBox.Location = new System.Drawing.Point(35, 70);
            SlaveTrimTextBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            SlaveTrimTextBox.Name = "SlaveTrimTextBox";
            SlaveTrimTextBox.Size = new System.Drawing.Size(201, 103);
            SlaveTrimTextBox.TabIndex = 188;

            label198.AutoSize = true;
            label198.Location = new System.Drawing.Point(1131, 44);
            label198.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label198.Name = "label198";
            label198.Size = new System.Drawing.Size(130, 24);
            label198.TabIndex = 187;
            label198.Text = "TrimCheck3";
            label198.Click += new System.EventHandler(label198_Click);

            label200.AutoSize = true;
            label200.Location = new System.Drawing.Point(1101, 320);
            label200.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size(67, 24);
            label200.TabIndex = 186;
            label200.Text = "Trim3";

            label202.AutoSize = true;
            label202.Location = new System.Drawing.Point(1101, 252);
            label202.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label202.Name = "label202";
            label202.Size = new System.Drawing.Size(67, 24);
            label202.TabIndex = 185;
            label202.Text = "Trim2";

            label209.AutoSize = true;
            label209.Location = new System.Drawing.Point(1101, 176);
            label209.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label209.Name = "label209";
            label209.Size = new System.Drawing.Size(67, 24);
            label209.TabIndex = 184;
            label209.Text = "Trim1";

            label210.AutoSize = true;
            label210.Location = new System.Drawing.Point(1101, 108);
            label210.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label210.Name = "label210";
            label210.Size = new System.Drawing.Size(67, 24);
            label210.TabIndex = 183;
            label210.Text = "Trim0";

            AfterTrim33.BackColor = System.Drawing.Color.White;
            AfterTrim33.Location = new System.Drawing.Point(1276, 316);
            AfterTrim33.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            AfterTrim33.Name = "AfterTrim33";
            AfterTrim33.Size = new System.Drawing.Size(130, 40);
            AfterTrim33.TabIndex = 182;
            AfterTrim33.Text = "0";
            AfterTrim33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            AfterTrim32.BackColor = System.Drawing.Color.White;
            AfterTrim32.Location = new System.Drawing.Point(1276, 248);
            AfterTrim32.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            AfterTrim32.Name = "AfterTrim32";
            AfterTrim32.Size = new System.Drawing.Size(130, 40);
            AfterTrim32.TabIndex = 181;
            AfterTrim32.Text = "0";
            AfterTrim32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            AfterTrim31.BackColor = System.Drawing.Color.White;
            AfterTrim31.Location = new System.Drawing.Point(1276, 176);
            AfterTrim31.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            AfterTrim31.Name = "AfterTrim31";
            AfterTrim31.Size = new System.Drawing.Size(130, 40);
            AfterTrim31.TabIndex = 180;
            AfterTrim31.Text = "0";
            AfterTrim31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            AfterTrim30.BackColor = System.Drawing.Color.White;
            AfterTrim30.Location = new System.Drawing.Point(1276, 104);
            AfterTrim30.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            AfterTrim30.Name = "AfterTrim30";
            AfterTrim30.Size = new System.Drawing.Size(130, 40);
            AfterTrim30.TabIndex = 179;
            AfterTrim30.Text = "0";
            AfterTrim30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label161.AutoSize = true;
            label161.Location = new System.Drawing.Point(735, 40);
            label161.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label161.Name = "label161";
            label161.Size = new System.Drawing.Size(130, 24);
            label161.TabIndex = 178;
            label161.Text = "TrimCheck2";

            label164.AutoSize = true;
            label164.Location = new System.Drawing.Point(704, 316);
            label164.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label164.Name = "label164";
            label164.Size = new System.Drawing.Size(67, 24);
            label164.TabIndex = 177;
            label164.Text = "Trim3";

            label180.AutoSize = true;
            label180.Location = new System.Drawing.Point(704, 248);
            label180.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label180.Name = "label180";
            label180.Size = new System.Drawing.Size(67, 24);
            label180.TabIndex = 176;
            label180.Text = "Trim2";

            label181.AutoSize = true;
            label181.Location = new System.Drawing.Point(704, 172);
            label181.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label181.Name = "label181";
            label181.Size = new System.Drawing.Size(67, 24);
            label181.TabIndex = 175;
            label181.Text = "Trim1";

            label182.AutoSize = true;
            label182.Location = new System.Drawing.Point(704, 104);
            label182.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label182.Name = "label182";
            label182.Size = new System.Drawing.Size(67, 24);
            label182.TabIndex = 174;
            label182.Text = "Trim0";

            AfterTrim23.BackColor = System.Drawing.Color.White;
            AfterTrim23.Location = new System.Drawing.Point(880, 312);
            AfterTrim23.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            AfterTrim23.Name = "AfterTrim23";
            AfterTrim23.Size = new System.Drawing.Size(130, 40);
            AfterTrim23.TabIndex = 173;
            AfterTrim23.Text = "0";
            AfterTrim23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            AfterTrim22.BackColor = System.Drawing.Color.White;
            AfterTrim22.Location = new System.Drawing.Point(880, 244);
            AfterTrim22.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            AfterTrim22.Name = "AfterTrim22";
            AfterTrim22.Size = new System.Drawing.Size(130, 40);
            AfterTrim22.TabIndex = 172;
            AfterTrim22.Text = "0";
            AfterTrim22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            AfterTrim21.BackColor = System.Drawing.Color.White;
            AfterTrim21.Location = new System.Drawing.Point(880, 172);
            AfterTrim21.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            AfterTrim21.Name = "AfterTrim21";
            AfterTrim21.Size = new System.Drawing.Size(130, 40);
            AfterTrim21.TabIndex = 171;
            AfterTrim21.Text = "0";
            AfterTrim21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            AfterTrim20.BackColor = System.Drawing.Color.White;
            AfterTrim20.Location = new System.Drawing.Point(880, 100);
            AfterTrim20.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            AfterTrim20.Name = "AfterTrim20";
            AfterTrim20.Size = new System.Drawing.Size(130, 40);
            AfterTrim20.TabIndex = 170;
            AfterTrim20.Text = "0";
            AfterTrim20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label160.AutoSize = true;
            label160.Location = new System.Drawing.Point(308, 36);
            label160.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label160.Name = "label160";
            label160.Size = new System.Drawing.Size(186, 24);
            label160.TabIndex = 169;
            label160.Text = "Before Trim value";

            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(277, 312);
            label11.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(67, 24);
            label11.TabIndex = 168;
            label11.Text = "Trim3";

            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(277, 244);
            label15.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(67, 24);
            label15.TabIndex = 167;
            label15.Text = "Trim2";

            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(277, 168);
            label19.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(67, 24);
            label19.TabIndex = 166;
            label19.Text = "Trim1";

            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(277, 100);
            label41.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(67, 24);
            label41.TabIndex = 165;
            label41.Text = "Trim0";

            BeforeTrim3.BackColor = System.Drawing.Color.White;
            BeforeTrim3.Location = new System.Drawing.Point(453, 308);
            BeforeTrim3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            BeforeTrim3.Name = "BeforeTrim3";
            BeforeTrim3.Size = new System.Drawing.Size(130, 40);
            BeforeTrim3.TabIndex = 164;
            BeforeTrim3.Text = "0";
            BeforeTrim3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            BeforeTrim2.BackColor = System.Drawing.Color.White;
            BeforeTrim2.Location = new System.Drawing.Point(453, 240);
            BeforeTrim2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            BeforeTrim2.Name = "BeforeTrim2";
            BeforeTrim2.Size = new System.Drawing.Size(130, 40);
            BeforeTrim2.TabIndex = 163;
            BeforeTrim2.Text = "0";
            BeforeTrim2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            BeforeTrim1.BackColor = System.Drawing.Color.White;
            BeforeTrim1.Location = new System.Drawing.Point(453, 168);
            BeforeTrim1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            BeforeTrim1.Name = "BeforeTrim1";
            BeforeTrim1.Size = new System.Drawing.Size(130, 40);
            BeforeTrim1.TabIndex = 162;
            BeforeTrim1.Text = "0";
            BeforeTrim1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            BeforeTrim0.BackColor = System.Drawing.Color.White;
            BeforeTrim0.Location = new System.Drawing.Point(453, 96);
            BeforeTrim0.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            BeforeTrim0.Name = "BeforeTrim0";
            BeforeTrim0.Size = new System.Drawing.Size(130, 40);
            BeforeTrim0.TabIndex = 161;
            BeforeTrim0.Text = "0";
            BeforeTrim0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            button13.BackColor = System.Drawing.Color.PaleGoldenrod;
            button13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            button13.Location = new System.Drawing.Point(1172, 1020);
            button13.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            button13.Name = "button13";
            button13.Size = new System.Drawing.Size(195, 80);
            button13.TabIndex = 160;
            button13.Text = "0x3F";
            button13.UseVisualStyleBackColor = false;
            button13.Click += new System.EventHandler(SlaveTrimButton_Click);

            button14.BackColor = System.Drawing.Color.PaleGoldenrod;
            button14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            button14.Location = new System.Drawing.Point(1172, 860);
            button14.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            button14.Name = "button14";
            button14.Size = new System.Drawing.Size(195, 80);
            button14.TabIndex = 159;
            button14.Text = "0x3E";
            button14.UseVisualStyleBackColor = false;
            button14.Click += new System.EventHandler(SlaveTrimButton_Click);

            button15.BackColor = System.Drawing.Color.PaleGoldenrod;
            button15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            button15.Location = new System.Drawing.Point(1172, 680);
            button15.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            button15.Name = "button15";
            button15.Size = new System.Drawing.Size(195, 80);
            button15.TabIndex = 158;
            button15.Text = "0x3D";
            button15.UseVisualStyleBackColor = false;
            button15.Click += new System.EventHandler(SlaveTrimButton_Click);

            button16.BackColor = System.Drawing.Color.PaleGoldenrod;
            button16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            button16.Location = new System.Drawing.Point(1172, 520);
            button16.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            button16.Name = "button16";
            button16.Size = new System.Drawing.Size(195, 80);
            button16.TabIndex = 157;
            button16.Text = "0x3C";
            button16.UseVisualStyleBackColor = false;
            button16.Click += new System.EventHandler(SlaveTrimButton_Click);

            button9.BackColor = System.Drawing.Color.PaleGoldenrod;
            button9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            button9.Location = new System.Drawing.Point(815, 1020);
            button9.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            button9.Name = "button9";
            button9.Size = new System.Drawing.Size(195, 80);
            button9.TabIndex = 156;
            button9.Text = "0x3B";
            button9.UseVisualStyleBackColor = false;
            button9.Click += new System.EventHandler(SlaveTrimButton_Click);

            button10.BackColor = System.Drawing.Color.PaleGoldenrod;
            button10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            button10.Location = new System.Drawing.Point(815, 860);
            button10.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            button10.Name = "button10";
            button10.Size = new System.Drawing.Size(195, 80);
            button10.TabIndex = 155;
            button10.Text = "0x3A";
            button10.UseVisualStyleBackColor = false;
            button10.Click += new System.EventHandler(SlaveTrimButton_Click);

            button11.BackColor = System.Drawing.Color.PaleGoldenrod;
            button11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            button11.Location = new System.Drawing.Point(815, 696);
            button11.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            button11.Name = "button11";
            button11.Size = new System.Drawing.Size(195, 80);
            button11.TabIndex = 154;
            button11.Text = "0x39";
            button11.UseVisualStyleBackColor = false;
            button11.Click += new System.EventHandler(SlaveTrimButton_Click);

            button12.BackColor = System.Drawing.Color.PaleGoldenrod;
            button12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            button12.Location = new System.Drawing.Point(815, 520);
            button12.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            button12.Name = "button12";
            button12.Size = new System.Drawing.Size(195, 80);
            button12.TabIndex = 153;
            button12.Text = "0x38";
            button12.UseVisualStyleBackColor = false;
            button12.Click += new System.EventHandler(SlaveTrimButton_Click);

            buttonTrim36.BackColor = System.Drawing.Color.PaleGoldenrod;
            buttonTrim36.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonTrim36.Location = new System.Drawing.Point(472, 1020);
            buttonTrim36.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            buttonTrim36.Name = "buttonTrim36";
            buttonTrim36.Size = new System.Drawing.Size(195, 80);
            buttonTrim36.TabIndex = 152;
            buttonTrim36.Text = "0x37";
            buttonTrim36.UseVisualStyleBackColor = false;
            buttonTrim36.Click += new System.EventHandler(SlaveTrimButton_Click);

            buttonTrim35.BackColor = System.Drawing.Color.PaleGoldenrod;
            buttonTrim35.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonTrim35.Location = new System.Drawing.Point(472, 860);
            buttonTrim35.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            buttonTrim35.Name = "buttonTrim35";
            buttonTrim35.Size = new System.Drawing.Size(195, 80);
            buttonTrim35.TabIndex = 151;
            buttonTrim35.Text = "0x36";
            buttonTrim35.UseVisualStyleBackColor = false;
            buttonTrim35.Click += new System.EventHandler(SlaveTrimButton_Click);

            buttonTrim34.BackColor = System.Drawing.Color.PaleGoldenrod;
            buttonTrim34.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonTrim34.Location = new System.Drawing.Point(472, 696);
            buttonTrim34.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            buttonTrim34.Name = "buttonTrim34";
            buttonTrim34.Size = new System.Drawing.Size(195, 80);
            buttonTrim34.TabIndex = 150;
            buttonTrim34.Text = "0x35";
            buttonTrim34.UseVisualStyleBackColor = false;
            buttonTrim34.Click += new System.EventHandler(SlaveTrimButton_Click);

            button5.BackColor = System.Drawing.Color.PaleGoldenrod;
            button5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            button5.Location = new System.Drawing.Point(472, 520);
            button5.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(195, 80);
            button5.TabIndex = 149;
            button5.Text = "0x34";
            button5.UseVisualStyleBackColor = false;
            button5.Click += new System.EventHandler(SlaveTrimButton_Click);

            buttonTrim33.BackColor = System.Drawing.Color.PaleGoldenrod;
            buttonTrim33.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonTrim33.Location = new System.Drawing.Point(91, 1020);
            buttonTrim33.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            buttonTrim33.Name = "buttonTrim33";
            buttonTrim33.Size = new System.Drawing.Size(195, 80);
            buttonTrim33.TabIndex = 148;
            buttonTrim33.Text = "0x33";
            buttonTrim33.UseVisualStyleBackColor = false;
            buttonTrim33.Click += new System.EventHandler(SlaveTrimButton_Click);

            buttonTrim32.BackColor = System.Drawing.Color.PaleGoldenrod;
            buttonTrim32.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonTrim32.Location = new System.Drawing.Point(91, 860);
            buttonTrim32.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            buttonTrim32.Name = "buttonTrim32";
            buttonTrim32.Size = new System.Drawing.Size(195, 80);
            buttonTrim32.TabIndex = 147;
            buttonTrim32.Text = "0x32";
            buttonTrim32.UseVisualStyleBackColor = false;
            buttonTrim32.Click += new System.EventHandler(SlaveTrimButton_Click);

            buttonTrim31.BackColor = System.Drawing.Color.PaleGoldenrod;
            buttonTrim31.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonTrim31.Location = new System.Drawing.Point(91, 696);
            buttonTrim31.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            buttonTrim31.Name = "buttonTrim31";
            buttonTrim31.Size = new System.Drawing.Size(195, 80);
            buttonTrim31.TabIndex = 146;
            buttonTrim31.Text = "0x31";
            buttonTrim31.UseVisualStyleBackColor = false;
            buttonTrim31.Click += new System.EventHandler(SlaveTrimButton_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 24F);
            this.ClientSize = new System.Drawing.Size(2786, 1394);
            this.Controls.Add(groupBox4);
            this.Controls.Add(groupBox9);
            this.Controls.Add(groupBox8);
            this.Controls.Add(HistRef);
            this.Controls.Add(HistReturn);
            this.Controls.Add(ChartRange2);
            this.Controls.Add(ChartRange1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MainFormEva02VT";
            this.Text = "GP2AP02VT v400 eva TEST";

            this.Controls.SetChildIndex(ChartRange1, 0);
            this.Controls.SetChildIndex(ChartRange2, 0);
            this.Controls.SetChildIndex(HistReturn, 0);
            this.Controls.SetChildIndex(HistRef, 0);
            this.Controls.SetChildIndex(TabControlMain, 0);
            this.Controls.SetChildIndex(groupBox8, 0);
            this.Controls.SetChildIndex(groupBox9, 0);
            this.Controls.SetChildIndex(groupBox4, 0);

            TabControlMain.ResumeLayout(false);
            SettingTab.ResumeLayout(false);
            SettingTab.PerformLayout();
            RecordGroupBox.ResumeLayout(false);
            RecordGroupBox.PerformLayout();
            SetXTalkGroupBox.ResumeLayout(false);
            SetXTalkGroupBox.PerformLayout();
            MainSettingGroupBox.ResumeLayout(false);
            MainSettingGroupBox.PerformLayout();
            RegisterTab.ResumeLayout(false);
            RegisterTab.PerformLayout();
            groupBox2.ResumeLayout(false);
            ConsoleTab.ResumeLayout(false);
            ConsoleTab.PerformLayout();
            OffsetCalibTab.ResumeLayout(false);
            OffsetCalibTab.PerformLayout();
            XTalkCalibTab.ResumeLayout(false);
            XTalkCalibTab.PerformLayout();
            SetOffsetGroupBox.ResumeLayout(false);
            SetOffsetGroupBox.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(HistRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(HistReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ChartRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ChartRange1)).EndInit();
            GroupBoxUser.ResumeLayout(false);
            GroupBoxUser.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(HTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Hysteresis_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(OffsetCNT_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(XTalkRefAdjWAF3_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(XTalkRefAdjWAF1_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VSPAD_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(XTalkRefAdjWAF2_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(XTalkRefAdjWAF4_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VS1_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AdjOffset_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(XTalkRefAdj4_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(XTalkRefAdj3_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(XTalkRefAdj2_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(XTalkRefAdj1_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TwoPeakTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SignalTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SNTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(WAFTH_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(XFT_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FT_Numeric)).EndInit();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            TrimCutTab.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Regi53hTrim3_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Regi52hTrim2_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Regi51hTrim1_Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Regi50hTrim0_Numeric)).EndInit();

            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            groupBox16.ResumeLayout(false);
            groupBox16.PerformLayout();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(OSCTrim)).EndInit();
            groupBox15.ResumeLayout(false);
            groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(RegiDGV)).EndInit();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
