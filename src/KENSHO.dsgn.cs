/*
 * Builds the form's layout: a group box holds the Import CSV and OutputCSV buttons, the speed and
 * distance-mode dropdowns, five option checkboxes and step labels, and richTextBox1 sits to its
 * right for notes and per-row results. Only the two buttons and the speed dropdown get event
 * handlers. The checkboxes and the mode dropdown are read when a recalculation runs.
 */
#region 名前空間の取込み
using System;
using System.Windows.Forms;
#endregion

namespace SerialCom_Test
{
    partial class KENSHO
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.ComboBox MeasurementSpeedMode_Combo;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.ComboBox MeasurementMode_Combo;
        private System.Windows.Forms.Button OutputCSVButton;
        private System.Windows.Forms.Button ImportCsv1;
        /// <summary>
        /// When unchecked, flag_update is forced to 1 for every recalculated row.
        /// </summary>
        private CheckBox FlagUpdateCheckBox;
        private CheckBox MedianCheckBox;
        private CheckBox AutoSetModeCheckBox;

        /// <summary>
        /// When checked, OutputCSVButton_Click still recalculates all files but writes none.
        /// </summary>
        private CheckBox NotOutputCheckBox;
        private Label label3;
        private Label label2;
        private Label label1;
        private RichTextBox richTextBox1;
        private CheckBox prst_hxtalk_checkBox;
        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-managed parts, so the check
            // avoids calling Dispose on null.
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.NotOutputCheckBox = new System.Windows.Forms.CheckBox();
            this.AutoSetModeCheckBox = new System.Windows.Forms.CheckBox();
            this.FlagUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.MedianCheckBox = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.MeasurementSpeedMode_Combo = new System.Windows.Forms.ComboBox();
            this.label152 = new System.Windows.Forms.Label();
            this.MeasurementMode_Combo = new System.Windows.Forms.ComboBox();
            this.OutputCSVButton = new System.Windows.Forms.Button();
            this.ImportCsv1 = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.prst_hxtalk_checkBox = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.prst_hxtalk_checkBox);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.NotOutputCheckBox);
            this.groupBox1.Controls.Add(this.AutoSetModeCheckBox);
            this.groupBox1.Controls.Add(this.FlagUpdateCheckBox);
            this.groupBox1.Controls.Add(this.MedianCheckBox);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label156);
            this.groupBox1.Controls.Add(this.label154);
            this.groupBox1.Controls.Add(this.MeasurementSpeedMode_Combo);
            this.groupBox1.Controls.Add(this.label152);
            this.groupBox1.Controls.Add(this.MeasurementMode_Combo);
            this.groupBox1.Controls.Add(this.OutputCSVButton);
            this.groupBox1.Controls.Add(this.ImportCsv1);
            this.groupBox1.Location = new System.Drawing.Point(34, 52);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(649, 636);
            this.groupBox1.TabIndex = 32;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ReCalculate(02vt)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(29, 486);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(157, 24);
            this.label3.TabIndex = 180;
            this.label3.Text = "３．ファイル出力";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 141);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(138, 24);
            this.label2.TabIndex = 179;
            this.label2.Text = "２．各種設定";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(241, 24);
            this.label1.TabIndex = 178;
            this.label1.Text = "1. 対象ファイル群の選択";
            // 
            // NotOutputCheckBox
            // 
            this.NotOutputCheckBox.AutoSize = true;
            this.NotOutputCheckBox.Location = new System.Drawing.Point(302, 551);
            this.NotOutputCheckBox.Name = "NotOutputCheckBox";
            this.NotOutputCheckBox.Size = new System.Drawing.Size(251, 52);
            this.NotOutputCheckBox.TabIndex = 177;
            this.NotOutputCheckBox.Text = "NoSaveCSV\r\n(Valib OneFileImport)";
            this.NotOutputCheckBox.UseVisualStyleBackColor = true;
            // 
            // AutoSetModeCheckBox
            // 
            this.AutoSetModeCheckBox.AutoSize = true;
            this.AutoSetModeCheckBox.Location = new System.Drawing.Point(302, 395);
            this.AutoSetModeCheckBox.Name = "AutoSetModeCheckBox";
            this.AutoSetModeCheckBox.Size = new System.Drawing.Size(333, 52);
            this.AutoSetModeCheckBox.TabIndex = 176;
            this.AutoSetModeCheckBox.Text = "AutoSet\r\n(モード記録の有無csv要確認)";
            this.AutoSetModeCheckBox.UseVisualStyleBackColor = true;
            // 
            // FlagUpdateCheckBox
            // 
            this.FlagUpdateCheckBox.AutoSize = true;
            this.FlagUpdateCheckBox.Location = new System.Drawing.Point(319, 213);
            this.FlagUpdateCheckBox.Name = "FlagUpdateCheckBox";
            this.FlagUpdateCheckBox.Size = new System.Drawing.Size(186, 28);
            this.FlagUpdateCheckBox.TabIndex = 175;
            this.FlagUpdateCheckBox.Text = "flag_update On";
            this.FlagUpdateCheckBox.UseVisualStyleBackColor = true;
            // 
            // MedianCheckBox
            // 
            this.MedianCheckBox.AutoSize = true;
            this.MedianCheckBox.Location = new System.Drawing.Point(319, 179);
            this.MedianCheckBox.Name = "MedianCheckBox";
            this.MedianCheckBox.Size = new System.Drawing.Size(112, 28);
            this.MedianCheckBox.TabIndex = 174;
            this.MedianCheckBox.Text = "Median";
            this.MedianCheckBox.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(54, 551);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(176, 48);
            this.label7.TabIndex = 173;
            this.label7.Text = "複数ファイルを\r\nエクスポートできる";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(32, 300);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(198, 24);
            this.label156.TabIndex = 169;
            this.label156.Text = "MeasurementMode";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(111, 183);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(119, 24);
            this.label154.TabIndex = 168;
            this.label154.Text = "Calculation";
            // 
            // MeasurementSpeedMode_Combo
            // 
            this.MeasurementSpeedMode_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MeasurementSpeedMode_Combo.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MeasurementSpeedMode_Combo.FormattingEnabled = true;
            this.MeasurementSpeedMode_Combo.Location = new System.Drawing.Point(321, 300);
            this.MeasurementSpeedMode_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.MeasurementSpeedMode_Combo.Name = "MeasurementSpeedMode_Combo";
            this.MeasurementSpeedMode_Combo.Size = new System.Drawing.Size(208, 37);
            this.MeasurementSpeedMode_Combo.TabIndex = 166;
            this.MeasurementSpeedMode_Combo.SelectedIndexChanged += new System.EventHandler(this.MeasurementSpeedMode_Combo_SelectedIndexChanged);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(72, 356);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(158, 24);
            this.label152.TabIndex = 165;
            this.label152.Text = "Distance Mode";
            // 
            // MeasurementMode_Combo
            // 
            this.MeasurementMode_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MeasurementMode_Combo.Font = new System.Drawing.Font("MS UI Gothic", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MeasurementMode_Combo.FormattingEnabled = true;
            this.MeasurementMode_Combo.Location = new System.Drawing.Point(302, 349);
            this.MeasurementMode_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.MeasurementMode_Combo.Name = "MeasurementMode_Combo";
            this.MeasurementMode_Combo.Size = new System.Drawing.Size(227, 37);
            this.MeasurementMode_Combo.TabIndex = 164;
            // 
            // OutputCSVButton
            // 
            this.OutputCSVButton.Location = new System.Drawing.Point(295, 486);
            this.OutputCSVButton.Name = "OutputCSVButton";
            this.OutputCSVButton.Size = new System.Drawing.Size(234, 51);
            this.OutputCSVButton.TabIndex = 20;
            this.OutputCSVButton.Text = "OutputCSV";
            this.OutputCSVButton.UseVisualStyleBackColor = true;
            this.OutputCSVButton.Click += new System.EventHandler(this.OutputCSVButton_Click);
            // 
            // ImportCsv1
            // 
            this.ImportCsv1.Location = new System.Drawing.Point(319, 52);
            this.ImportCsv1.Name = "ImportCsv1";
            this.ImportCsv1.Size = new System.Drawing.Size(234, 51);
            this.ImportCsv1.TabIndex = 19;
            this.ImportCsv1.Text = "Import CSV";
            this.ImportCsv1.UseVisualStyleBackColor = true;
            this.ImportCsv1.Click += new System.EventHandler(this.ImportCsv1_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(725, 52);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(883, 620);
            this.richTextBox1.TabIndex = 33;
            this.richTextBox1.Text = "";
            // 
            // prst_hxtalk_checkBox
            // 
            this.prst_hxtalk_checkBox.AutoSize = true;
            this.prst_hxtalk_checkBox.Location = new System.Drawing.Point(319, 247);
            this.prst_hxtalk_checkBox.Name = "prst_hxtalk_checkBox";
            this.prst_hxtalk_checkBox.Size = new System.Drawing.Size(146, 28);
            this.prst_hxtalk_checkBox.TabIndex = 181;
            this.prst_hxtalk_checkBox.Text = "prst_hxtalk";
            this.prst_hxtalk_checkBox.UseVisualStyleBackColor = true;
            // 
            // KENSHO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1620, 700);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.groupBox1);
            this.Name = "KENSHO";
            this.Text = "GP2AP02VT_v303_DEBUG";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
