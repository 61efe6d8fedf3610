/*
 * Sets the layout and text of the trim, offset, VHV and SRAM display controls, and hooks up the
 * trim button click handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SerialCom_Test
{
    public partial class MainFormEva02VT : MainFormBase02VT
    {
        /// <summary>
        /// Assigns properties on existing control fields, so every control must already be
        /// constructed.
        /// </summary>
        private void InitializeComponentPart3()
        {
			this.VcselBiasCurrent_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.VcselBiasCurrent_Combo.FormattingEnabled = true;
			this.VcselBiasCurrent_Combo.Location = new System.Drawing.Point(254, 230);
			this.VcselBiasCurrent_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.VcselBiasCurrent_Combo.Name = "VcselBiasCurrent_Combo";
			this.VcselBiasCurrent_Combo.Size = new System.Drawing.Size(169, 30);
			this.VcselBiasCurrent_Combo.TabIndex = 24;
			// 
			// VcselCurrent_Combo
			// 
			this.VcselCurrent_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.VcselCurrent_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.VcselCurrent_Combo.FormattingEnabled = true;
			this.VcselCurrent_Combo.Location = new System.Drawing.Point(254, 148);
			this.VcselCurrent_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.VcselCurrent_Combo.Name = "VcselCurrent_Combo";
			this.VcselCurrent_Combo.Size = new System.Drawing.Size(169, 30);
			this.VcselCurrent_Combo.TabIndex = 8;
			// 
			// Persistence_Combo
			// 
			this.Persistence_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Persistence_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Persistence_Combo.FormattingEnabled = true;
			this.Persistence_Combo.Location = new System.Drawing.Point(254, 72);
			this.Persistence_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.Persistence_Combo.Name = "Persistence_Combo";
			this.Persistence_Combo.Size = new System.Drawing.Size(169, 30);
			this.Persistence_Combo.TabIndex = 21;
			// 
			// PIN1PIN0_Combo
			// 
			this.PIN1PIN0_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PIN1PIN0_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PIN1PIN0_Combo.FormattingEnabled = true;
			this.PIN1PIN0_Combo.Location = new System.Drawing.Point(254, 32);
			this.PIN1PIN0_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.PIN1PIN0_Combo.Name = "PIN1PIN0_Combo";
			this.PIN1PIN0_Combo.Size = new System.Drawing.Size(169, 30);
			this.PIN1PIN0_Combo.TabIndex = 20;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(154, 272);
			this.label13.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(66, 24);
			this.label13.TabIndex = 7;
			this.label13.Text = "Cycle";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(22, 232);
			this.label18.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(197, 24);
			this.label18.TabIndex = 5;
			this.label18.Text = "Vcsel Bias Current";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(4, 148);
			this.label21.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(207, 24);
			this.label21.TabIndex = 4;
			this.label21.Text = "Vcsel Drive Current";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(91, 110);
			this.label40.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(119, 24);
			this.label40.TabIndex = 3;
			this.label40.Text = "Intermitent";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label52.Location = new System.Drawing.Point(82, 72);
			this.label52.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(128, 24);
			this.label52.TabIndex = 2;
			this.label52.Text = "Persistence";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(78, 32);
			this.label58.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(132, 24);
			this.label58.TabIndex = 1;
			this.label58.Text = "INT Content";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.XTalkValueNew);
            this.groupBox8.Controls.Add(this.label148);
            this.groupBox8.Controls.Add(this.label166);
            this.groupBox8.Controls.Add(this.label172);
            this.groupBox8.Controls.Add(this.OffsetValueShort);
            this.groupBox8.Controls.Add(this.OffsetValueWAFShort);
            this.groupBox8.Controls.Add(this.label4);
            this.groupBox8.Controls.Add(this.OffsetValueLong);
            this.groupBox8.Controls.Add(this.OffsetValueWAFLong);
            this.groupBox8.Controls.Add(this.label190);
            this.groupBox8.Location = new System.Drawing.Point(1506, 48);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox8.Size = new System.Drawing.Size(379, 188);
            this.groupBox8.TabIndex = 204;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Set Offset";
            // 
            // XTalkValueNew
            // 
            this.XTalkValueNew.BackColor = System.Drawing.Color.White;
            this.XTalkValueNew.Location = new System.Drawing.Point(182, 140);
            this.XTalkValueNew.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.XTalkValueNew.Name = "XTalkValueNew";
            this.XTalkValueNew.Size = new System.Drawing.Size(130, 40);
            this.XTalkValueNew.TabIndex = 206;
            this.XTalkValueNew.Text = "0";
            this.XTalkValueNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(13, 148);
            this.label148.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(139, 24);
            this.label148.TabIndex = 205;
            this.label148.Text = "XtalkRefRate";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(269, 16);
            this.label166.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(64, 24);
            this.label166.TabIndex = 143;
            this.label166.Text = "Short";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(128, 16);
            this.label172.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(58, 24);
            this.label172.TabIndex = 144;
            this.label172.Text = "Long";
            // 
            // OffsetValueShort
            // 
            this.OffsetValueShort.BackColor = System.Drawing.Color.White;
            this.OffsetValueShort.Location = new System.Drawing.Point(234, 42);
            this.OffsetValueShort.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.OffsetValueShort.Name = "OffsetValueShort";
            this.OffsetValueShort.Size = new System.Drawing.Size(130, 40);
            this.OffsetValueShort.TabIndex = 141;
            this.OffsetValueShort.Text = "0";
            this.OffsetValueShort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OffsetValueWAFShort
            // 
            this.OffsetValueWAFShort.BackColor = System.Drawing.Color.White;
            this.OffsetValueWAFShort.Location = new System.Drawing.Point(234, 88);
            this.OffsetValueWAFShort.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.OffsetValueWAFShort.Name = "OffsetValueWAFShort";
            this.OffsetValueWAFShort.Size = new System.Drawing.Size(130, 40);
            this.OffsetValueWAFShort.TabIndex = 142;
            this.OffsetValueWAFShort.Text = "0";
            this.OffsetValueWAFShort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 50);
            this.label4.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 24);
            this.label4.TabIndex = 65;
            this.label4.Text = "Offset";
            // 
            // OffsetValueLong
            // 
            this.OffsetValueLong.BackColor = System.Drawing.Color.White;
            this.OffsetValueLong.Location = new System.Drawing.Point(89, 42);
            this.OffsetValueLong.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.OffsetValueLong.Name = "OffsetValueLong";
            this.OffsetValueLong.Size = new System.Drawing.Size(130, 40);
            this.OffsetValueLong.TabIndex = 66;
            this.OffsetValueLong.Text = "0";
            this.OffsetValueLong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OffsetValueWAFLong
            // 
            this.OffsetValueWAFLong.BackColor = System.Drawing.Color.White;
            this.OffsetValueWAFLong.Location = new System.Drawing.Point(89, 88);
            this.OffsetValueWAFLong.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.OffsetValueWAFLong.Name = "OffsetValueWAFLong";
            this.OffsetValueWAFLong.Size = new System.Drawing.Size(130, 40);
            this.OffsetValueWAFLong.TabIndex = 140;
            this.OffsetValueWAFLong.Text = "0";
            this.OffsetValueWAFLong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(9, 80);
            this.label190.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(72, 48);
            this.label190.TabIndex = 139;
            this.label190.Text = "Offset\r\nWAF";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label62);
            this.groupBox9.Controls.Add(this.Trim53hValue);
            this.groupBox9.Controls.Add(this.label64);
            this.groupBox9.Controls.Add(this.Trim52hValue);
            this.groupBox9.Controls.Add(this.label65);
            this.groupBox9.Controls.Add(this.Trim51hValue);
            this.groupBox9.Controls.Add(this.label69);
            this.groupBox9.Controls.Add(this.Trim50hValue);
            this.groupBox9.Location = new System.Drawing.Point(1900, 152);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox9.Size = new System.Drawing.Size(542, 84);
            this.groupBox9.TabIndex = 210;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "TRIM";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(392, 44);
            this.label62.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(22, 24);
            this.label62.TabIndex = 158;
            this.label62.Text = "4";
            // 
            // Trim53hValue
            // 
            this.Trim53hValue.BackColor = System.Drawing.Color.White;
            this.Trim53hValue.Location = new System.Drawing.Point(429, 34);
            this.Trim53hValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim53hValue.Name = "Trim53hValue";
            this.Trim53hValue.Size = new System.Drawing.Size(76, 40);
            this.Trim53hValue.TabIndex = 159;
            this.Trim53hValue.Text = "0";
            this.Trim53hValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(267, 40);
            this.label64.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(22, 24);
            this.label64.TabIndex = 156;
            this.label64.Text = "3";
            // 
            // Trim52hValue
            // 
            this.Trim52hValue.BackColor = System.Drawing.Color.White;
            this.Trim52hValue.Location = new System.Drawing.Point(303, 32);
            this.Trim52hValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim52hValue.Name = "Trim52hValue";
            this.Trim52hValue.Size = new System.Drawing.Size(76, 40);
            this.Trim52hValue.TabIndex = 157;
            this.Trim52hValue.Text = "0";
            this.Trim52hValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(137, 42);
            this.label65.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(22, 24);
            this.label65.TabIndex = 154;
            this.label65.Text = "2";
            // 
            // Trim51hValue
            // 
            this.Trim51hValue.BackColor = System.Drawing.Color.White;
            this.Trim51hValue.Location = new System.Drawing.Point(171, 32);
            this.Trim51hValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim51hValue.Name = "Trim51hValue";
            this.Trim51hValue.Size = new System.Drawing.Size(76, 40);
            this.Trim51hValue.TabIndex = 155;
            this.Trim51hValue.Text = "0";
            this.Trim51hValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(11, 42);
            this.label69.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(22, 24);
            this.label69.TabIndex = 152;
            this.label69.Text = "1";
            // 
            // Trim50hValue
            // 
            this.Trim50hValue.BackColor = System.Drawing.Color.White;
            this.Trim50hValue.Location = new System.Drawing.Point(46, 34);
            this.Trim50hValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim50hValue.Name = "Trim50hValue";
            this.Trim50hValue.Size = new System.Drawing.Size(76, 40);
            this.Trim50hValue.TabIndex = 153;
            this.Trim50hValue.Text = "0x00";
            this.Trim50hValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.hv_vs1_changeLabel);
            this.groupBox4.Controls.Add(this.label68);
            this.groupBox4.Controls.Add(this.keep_sigref_n_label);
            this.groupBox4.Controls.Add(this.label77);
            this.groupBox4.Controls.Add(this.VHVSumLabel);
            this.groupBox4.Controls.Add(this.label75);
            this.groupBox4.Controls.Add(this.VspadFactoryLabel);
            this.groupBox4.Controls.Add(this.label151);
            this.groupBox4.Location = new System.Drawing.Point(1900, 48);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox4.Size = new System.Drawing.Size(667, 100);
            this.groupBox4.TabIndex = 211;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "VHV";
            // 
            // hv_vs1_changeLabel
            // 
            this.hv_vs1_changeLabel.BackColor = System.Drawing.Color.White;
            this.hv_vs1_changeLabel.Location = new System.Drawing.Point(494, 48);
            this.hv_vs1_changeLabel.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.hv_vs1_changeLabel.Name = "hv_vs1_changeLabel";
            this.hv_vs1_changeLabel.Size = new System.Drawing.Size(130, 40);
            this.hv_vs1_changeLabel.TabIndex = 225;
            this.hv_vs1_changeLabel.Text = "0";
            this.hv_vs1_changeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(475, 24);
            this.label68.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(151, 24);
            this.label68.TabIndex = 224;
            this.label68.Text = "hv_vs1_change";
            // 
            // keep_sigref_n_label
            // 
            this.keep_sigref_n_label.BackColor = System.Drawing.Color.White;
            this.keep_sigref_n_label.Location = new System.Drawing.Point(338, 50);
            this.keep_sigref_n_label.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.keep_sigref_n_label.Name = "keep_sigref_n_label";
            this.keep_sigref_n_label.Size = new System.Drawing.Size(130, 40);
            this.keep_sigref_n_label.TabIndex = 223;
            this.keep_sigref_n_label.Text = "0";
            this.keep_sigref_n_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(316, 26);
            this.label77.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(144, 24);
            this.label77.TabIndex = 222;
            this.label77.Text = "keep_sig_ref_n";
            // 
            // VHVSumLabel
            // 
            this.VHVSumLabel.BackColor = System.Drawing.Color.White;
            this.VHVSumLabel.Location = new System.Drawing.Point(193, 52);
            this.VHVSumLabel.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.VHVSumLabel.Name = "VHVSumLabel";
            this.VHVSumLabel.Size = new System.Drawing.Size(130, 40);
            this.VHVSumLabel.TabIndex = 221;
            this.VHVSumLabel.Text = "0";
            this.VHVSumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(173, 28);
            this.label75.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(54, 24);
            this.label75.TabIndex = 220;
            this.label75.Text = "Sum";
            // 
            // VspadFactoryLabel
            // 
            this.VspadFactoryLabel.BackColor = System.Drawing.Color.White;
            this.VspadFactoryLabel.Location = new System.Drawing.Point(33, 56);
            this.VspadFactoryLabel.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.VspadFactoryLabel.Name = "VspadFactoryLabel";
            this.VspadFactoryLabel.Size = new System.Drawing.Size(130, 40);
            this.VspadFactoryLabel.TabIndex = 219;
            this.VspadFactoryLabel.Text = "0";
            this.VspadFactoryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(11, 32);
            this.label151.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(143, 24);
            this.label151.TabIndex = 218;
            this.label151.Text = "vspad_factory";
            // 
            // VHVAutoUpdateCheckBox
            // 
            this.VHVAutoUpdateCheckBox.AutoSize = true;
            this.VHVAutoUpdateCheckBox.Location = new System.Drawing.Point(784, 16);
            this.VHVAutoUpdateCheckBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.VHVAutoUpdateCheckBox.Name = "VHVAutoUpdateCheckBox";
            this.VHVAutoUpdateCheckBox.Size = new System.Drawing.Size(159, 52);
            this.VHVAutoUpdateCheckBox.TabIndex = 160;
            this.VHVAutoUpdateCheckBox.Text = "VHVSoft\r\nAutoUpdate";
            this.VHVAutoUpdateCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.RefConvTime2Value);
            this.groupBox5.Controls.Add(this.RefConvTime1Value);
            this.groupBox5.Controls.Add(this.ReturnConvTime2Value);
            this.groupBox5.Controls.Add(this.ReturnConvTime1Value);
            this.groupBox5.Controls.Add(this.label224);
            this.groupBox5.Controls.Add(this.label223);
            this.groupBox5.Controls.Add(this.RefAmb2Value);
            this.groupBox5.Controls.Add(this.ReturnAmb2Value);
            this.groupBox5.Controls.Add(this.label219);
            this.groupBox5.Controls.Add(this.RefAmb1Value);
            this.groupBox5.Controls.Add(this.ReturnAmb1Value);
            this.groupBox5.Controls.Add(this.label214);
            this.groupBox5.Controls.Add(this.ReturnSignal4Value);
            this.groupBox5.Controls.Add(this.label211);
            this.groupBox5.Controls.Add(this.ReturnSignal3Value);
            this.groupBox5.Controls.Add(this.label207);
            this.groupBox5.Controls.Add(this.RefSignal2Value);
            this.groupBox5.Controls.Add(this.ReturnSignal2Value);
            this.groupBox5.Controls.Add(this.label157);
            this.groupBox5.Controls.Add(this.RefSignal1Value);
            this.groupBox5.Controls.Add(this.ReturnSignal1Value);
            this.groupBox5.Controls.Add(this.label131);
            this.groupBox5.Controls.Add(this.label119);
            this.groupBox5.Controls.Add(this.label117);
            this.groupBox5.Location = new System.Drawing.Point(1031, 874);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox5.Size = new System.Drawing.Size(431, 368);
            this.groupBox5.TabIndex = 162;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "SRAM Values";
            // 
            // RefConvTime2Value
            // 
            this.RefConvTime2Value.BackColor = System.Drawing.Color.White;
            this.RefConvTime2Value.Location = new System.Drawing.Point(306, 322);
            this.RefConvTime2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.RefConvTime2Value.Name = "RefConvTime2Value";
            this.RefConvTime2Value.Size = new System.Drawing.Size(108, 40);
            this.RefConvTime2Value.TabIndex = 211;
            this.RefConvTime2Value.Text = "0";
            this.RefConvTime2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RefConvTime1Value
            // 
            this.RefConvTime1Value.BackColor = System.Drawing.Color.White;
            this.RefConvTime1Value.Location = new System.Drawing.Point(306, 282);
            this.RefConvTime1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.RefConvTime1Value.Name = "RefConvTime1Value";
            this.RefConvTime1Value.Size = new System.Drawing.Size(108, 40);
            this.RefConvTime1Value.TabIndex = 211;
            this.RefConvTime1Value.Text = "0";
            this.RefConvTime1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReturnConvTime2Value
            // 
            this.ReturnConvTime2Value.BackColor = System.Drawing.Color.White;
            this.ReturnConvTime2Value.Location = new System.Drawing.Point(169, 320);
            this.ReturnConvTime2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.ReturnConvTime2Value.Name = "ReturnConvTime2Value";
            this.ReturnConvTime2Value.Size = new System.Drawing.Size(111, 40);
            this.ReturnConvTime2Value.TabIndex = 210;
            this.ReturnConvTime2Value.Text = "0";
            this.ReturnConvTime2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReturnConvTime1Value
            // 
            this.ReturnConvTime1Value.BackColor = System.Drawing.Color.White;
            this.ReturnConvTime1Value.Location = new System.Drawing.Point(169, 280);
            this.ReturnConvTime1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.ReturnConvTime1Value.Name = "ReturnConvTime1Value";
            this.ReturnConvTime1Value.Size = new System.Drawing.Size(111, 40);
            this.ReturnConvTime1Value.TabIndex = 210;
            this.ReturnConvTime1Value.Text = "0";
            this.ReturnConvTime1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(13, 330);
            this.label224.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(122, 24);
            this.label224.TabIndex = 209;
            this.label224.Text = "ConvTime2";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(13, 292);
            this.label223.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(122, 24);
            this.label223.TabIndex = 209;
            this.label223.Text = "ConvTime1\r\n";
            // 
            // RefAmb2Value
            // 
            this.RefAmb2Value.BackColor = System.Drawing.Color.White;
            this.RefAmb2Value.Location = new System.Drawing.Point(306, 240);
            this.RefAmb2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.RefAmb2Value.Name = "RefAmb2Value";
            this.RefAmb2Value.Size = new System.Drawing.Size(108, 40);
            this.RefAmb2Value.TabIndex = 208;
            this.RefAmb2Value.Text = "0";
            this.RefAmb2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReturnAmb2Value
            // 
            this.ReturnAmb2Value.BackColor = System.Drawing.Color.White;
            this.ReturnAmb2Value.Location = new System.Drawing.Point(169, 240);
            this.ReturnAmb2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.ReturnAmb2Value.Name = "ReturnAmb2Value";
            this.ReturnAmb2Value.Size = new System.Drawing.Size(111, 40);
            this.ReturnAmb2Value.TabIndex = 207;
            this.ReturnAmb2Value.Text = "0";
            this.ReturnAmb2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(13, 248);
            this.label219.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(127, 24);
            this.label219.TabIndex = 206;
            this.label219.Text = "AmbCount2\r\n";
            // 
            // RefAmb1Value
            // 
            this.RefAmb1Value.BackColor = System.Drawing.Color.White;
            this.RefAmb1Value.Location = new System.Drawing.Point(306, 200);
            this.RefAmb1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.RefAmb1Value.Name = "RefAmb1Value";
            this.RefAmb1Value.Size = new System.Drawing.Size(108, 40);
            this.RefAmb1Value.TabIndex = 205;
            this.RefAmb1Value.Text = "0";
            this.RefAmb1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReturnAmb1Value
            // 
            this.ReturnAmb1Value.BackColor = System.Drawing.Color.White;
            this.ReturnAmb1Value.Location = new System.Drawing.Point(169, 200);
            this.ReturnAmb1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.ReturnAmb1Value.Name = "ReturnAmb1Value";
            this.ReturnAmb1Value.Size = new System.Drawing.Size(111, 40);
            this.ReturnAmb1Value.TabIndex = 204;
            this.ReturnAmb1Value.Text = "0";
            this.ReturnAmb1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(13, 208);
            this.label214.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(127, 24);
            this.label214.TabIndex = 203;
            this.label214.Text = "AmbCount1";
            // 
            // ReturnSignal4Value
            // 
            this.ReturnSignal4Value.BackColor = System.Drawing.Color.White;
            this.ReturnSignal4Value.Location = new System.Drawing.Point(169, 158);
            this.ReturnSignal4Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.ReturnSignal4Value.Name = "ReturnSignal4Value";
            this.ReturnSignal4Value.Size = new System.Drawing.Size(111, 40);
            this.ReturnSignal4Value.TabIndex = 201;
            this.ReturnSignal4Value.Text = "0";
            this.ReturnSignal4Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(9, 172);
            this.label211.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(140, 24);
            this.label211.TabIndex = 200;
            this.label211.Text = "SignalCount4";
            // 
            // ReturnSignal3Value
            // 
            this.ReturnSignal3Value.BackColor = System.Drawing.Color.White;
            this.ReturnSignal3Value.Location = new System.Drawing.Point(169, 118);
            this.ReturnSignal3Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.ReturnSignal3Value.Name = "ReturnSignal3Value";
            this.ReturnSignal3Value.Size = new System.Drawing.Size(111, 40);
            this.ReturnSignal3Value.TabIndex = 198;
            this.ReturnSignal3Value.Text = "0";
            this.ReturnSignal3Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(7, 132);
            this.label207.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(140, 24);
            this.label207.TabIndex = 197;
            this.label207.Text = "SignalCount3";
            // 
            // RefSignal2Value
            // 
            this.RefSignal2Value.BackColor = System.Drawing.Color.White;
            this.RefSignal2Value.Location = new System.Drawing.Point(308, 84);
            this.RefSignal2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.RefSignal2Value.Name = "RefSignal2Value";
            this.RefSignal2Value.Size = new System.Drawing.Size(106, 40);
            this.RefSignal2Value.TabIndex = 196;
            this.RefSignal2Value.Text = "0";
            this.RefSignal2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReturnSignal2Value
            // 
            this.ReturnSignal2Value.BackColor = System.Drawing.Color.White;
            this.ReturnSignal2Value.Location = new System.Drawing.Point(169, 78);
            this.ReturnSignal2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.ReturnSignal2Value.Name = "ReturnSignal2Value";
            this.ReturnSignal2Value.Size = new System.Drawing.Size(111, 40);
            this.ReturnSignal2Value.TabIndex = 195;
            this.ReturnSignal2Value.Text = "0";
            this.ReturnSignal2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(11, 92);
            this.label157.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(140, 24);
            this.label157.TabIndex = 194;
            this.label157.Text = "SignalCount2";
            // 
            // RefSignal1Value
            // 
            this.RefSignal1Value.BackColor = System.Drawing.Color.White;
            this.RefSignal1Value.Location = new System.Drawing.Point(308, 40);
            this.RefSignal1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.RefSignal1Value.Name = "RefSignal1Value";
            this.RefSignal1Value.Size = new System.Drawing.Size(106, 40);
            this.RefSignal1Value.TabIndex = 193;
            this.RefSignal1Value.Text = "0";
            this.RefSignal1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReturnSignal1Value
            // 
            this.ReturnSignal1Value.BackColor = System.Drawing.Color.White;
            this.ReturnSignal1Value.Location = new System.Drawing.Point(169, 38);
            this.ReturnSignal1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.ReturnSignal1Value.Name = "ReturnSignal1Value";
            this.ReturnSignal1Value.Size = new System.Drawing.Size(111, 40);
            this.ReturnSignal1Value.TabIndex = 190;
            this.ReturnSignal1Value.Text = "0";
            this.ReturnSignal1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(13, 44);
            this.label131.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(140, 24);
            this.label131.TabIndex = 192;
            this.label131.Text = "SignalCount1";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(336, 16);
            this.label119.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(44, 24);
            this.label119.TabIndex = 191;
            this.label119.Text = "Ref";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(193, 16);
            this.label117.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(45, 24);
            this.label117.TabIndex = 190;
            this.label117.Text = "Ret";
            // 
            // TrimCutTab
            // 
            this.TrimCutTab.BackColor = System.Drawing.SystemColors.Control;
            this.TrimCutTab.Controls.Add(this.groupBox6);
            this.TrimCutTab.Controls.Add(this.groupBox10);
            this.TrimCutTab.Controls.Add(this.TrimmingButton);
            this.TrimCutTab.Location = new System.Drawing.Point(4, 34);
            this.TrimCutTab.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.TrimCutTab.Name = "TrimCutTab";
            this.TrimCutTab.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.TrimCutTab.Size = new System.Drawing.Size(1491, 1250);
            this.TrimCutTab.TabIndex = 5;
            this.TrimCutTab.Text = "Trim溶断";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label183);
            this.groupBox6.Controls.Add(this.label185);
            this.groupBox6.Controls.Add(this.Trim3Check2Value);
            this.groupBox6.Controls.Add(this.label187);
            this.groupBox6.Controls.Add(this.Trim2Check2Value);
            this.groupBox6.Controls.Add(this.label188);
            this.groupBox6.Controls.Add(this.Trim1Check2Value);
            this.groupBox6.Controls.Add(this.Trim0Check2Value);
            this.groupBox6.Controls.Add(this.Trim3Check1Value);
            this.groupBox6.Controls.Add(this.Trim2Check1Value);
            this.groupBox6.Controls.Add(this.Trim1Check1Value);
            this.groupBox6.Controls.Add(this.Trim0Check1Value);
            this.groupBox6.Controls.Add(this.TrimCheck3Button);
            this.groupBox6.Controls.Add(this.TrimCheck2Button);
            this.groupBox6.Location = new System.Drawing.Point(63, 600);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox6.Size = new System.Drawing.Size(670, 490);
            this.groupBox6.TabIndex = 137;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Trim Check";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(54, 396);
            this.label183.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(67, 24);
            this.label183.TabIndex = 142;
            this.label183.Text = "Trim3";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(54, 328);
            this.label185.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(67, 24);
            this.label185.TabIndex = 141;
            this.label185.Text = "Trim2";
            // 
            // Trim3Check2Value
            // 
            this.Trim3Check2Value.BackColor = System.Drawing.Color.White;
            this.Trim3Check2Value.Location = new System.Drawing.Point(481, 396);
            this.Trim3Check2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim3Check2Value.Name = "Trim3Check2Value";
            this.Trim3Check2Value.Size = new System.Drawing.Size(130, 40);
            this.Trim3Check2Value.TabIndex = 138;
            this.Trim3Check2Value.Text = "0";
            this.Trim3Check2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(54, 254);
            this.label187.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(67, 24);
            this.label187.TabIndex = 140;
            this.label187.Text = "Trim1";
            // 
            // Trim2Check2Value
            // 
            this.Trim2Check2Value.BackColor = System.Drawing.Color.White;
            this.Trim2Check2Value.Location = new System.Drawing.Point(481, 324);
            this.Trim2Check2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim2Check2Value.Name = "Trim2Check2Value";
            this.Trim2Check2Value.Size = new System.Drawing.Size(130, 40);
            this.Trim2Check2Value.TabIndex = 137;
            this.Trim2Check2Value.Text = "0";
            this.Trim2Check2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(54, 186);
            this.label188.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(67, 24);
            this.label188.TabIndex = 139;
            this.label188.Text = "Trim0";
            // 
            // Trim1Check2Value
            // 
            this.Trim1Check2Value.BackColor = System.Drawing.Color.White;
            this.Trim1Check2Value.Location = new System.Drawing.Point(481, 254);
            this.Trim1Check2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim1Check2Value.Name = "Trim1Check2Value";
            this.Trim1Check2Value.Size = new System.Drawing.Size(130, 40);
            this.Trim1Check2Value.TabIndex = 136;
            this.Trim1Check2Value.Text = "0";
            this.Trim1Check2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Trim0Check2Value
            // 
            this.Trim0Check2Value.BackColor = System.Drawing.Color.White;
            this.Trim0Check2Value.Location = new System.Drawing.Point(481, 184);
            this.Trim0Check2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim0Check2Value.Name = "Trim0Check2Value";
            this.Trim0Check2Value.Size = new System.Drawing.Size(130, 40);
            this.Trim0Check2Value.TabIndex = 135;
            this.Trim0Check2Value.Text = "0";
            this.Trim0Check2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Trim3Check1Value
            // 
            this.Trim3Check1Value.BackColor = System.Drawing.Color.White;
            this.Trim3Check1Value.Location = new System.Drawing.Point(230, 392);
            this.Trim3Check1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim3Check1Value.Name = "Trim3Check1Value";
            this.Trim3Check1Value.Size = new System.Drawing.Size(130, 40);
            this.Trim3Check1Value.TabIndex = 134;
            this.Trim3Check1Value.Text = "0";
            this.Trim3Check1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Trim2Check1Value
            // 
            this.Trim2Check1Value.BackColor = System.Drawing.Color.White;
            this.Trim2Check1Value.Location = new System.Drawing.Point(230, 324);
            this.Trim2Check1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim2Check1Value.Name = "Trim2Check1Value";
            this.Trim2Check1Value.Size = new System.Drawing.Size(130, 40);
            this.Trim2Check1Value.TabIndex = 133;
            this.Trim2Check1Value.Text = "0";
            this.Trim2Check1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Trim1Check1Value
            // 
            this.Trim1Check1Value.BackColor = System.Drawing.Color.White;
            this.Trim1Check1Value.Location = new System.Drawing.Point(230, 252);
            this.Trim1Check1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim1Check1Value.Name = "Trim1Check1Value";
            this.Trim1Check1Value.Size = new System.Drawing.Size(130, 40);
            this.Trim1Check1Value.TabIndex = 132;
            this.Trim1Check1Value.Text = "0";
            this.Trim1Check1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Trim0Check1Value
            // 
            this.Trim0Check1Value.BackColor = System.Drawing.Color.White;
            this.Trim0Check1Value.Location = new System.Drawing.Point(230, 180);
            this.Trim0Check1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Trim0Check1Value.Name = "Trim0Check1Value";
            this.Trim0Check1Value.Size = new System.Drawing.Size(130, 40);
            this.Trim0Check1Value.TabIndex = 131;
            this.Trim0Check1Value.Text = "0";
            this.Trim0Check1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrimCheck3Button
            // 
            this.TrimCheck3Button.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.TrimCheck3Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TrimCheck3Button.Location = new System.Drawing.Point(423, 68);
            this.TrimCheck3Button.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.TrimCheck3Button.Name = "TrimCheck3Button";
            this.TrimCheck3Button.Size = new System.Drawing.Size(219, 68);
            this.TrimCheck3Button.TabIndex = 130;
            this.TrimCheck3Button.Text = "Trim Check3";
            this.TrimCheck3Button.UseVisualStyleBackColor = false;
            this.TrimCheck3Button.Click += new System.EventHandler(this.TrimCheck3Button_Click);
            // 
            // TrimCheck2Button
            // 
            this.TrimCheck2Button.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.TrimCheck2Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TrimCheck2Button.Location = new System.Drawing.Point(160, 72);
            this.TrimCheck2Button.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.TrimCheck2Button.Name = "TrimCheck2Button";
            this.TrimCheck2Button.Size = new System.Drawing.Size(232, 64);
            this.TrimCheck2Button.TabIndex = 129;
            this.TrimCheck2Button.Text = "Trim Check2";
            this.TrimCheck2Button.UseVisualStyleBackColor = false;
            this.TrimCheck2Button.Click += new System.EventHandler(this.TrimCheck2Button_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label125);
            this.groupBox10.Controls.Add(this.label128);
            this.groupBox10.Controls.Add(this.label130);
            this.groupBox10.Controls.Add(this.label132);
            this.groupBox10.Controls.Add(this.TrimWriteButton);
            this.groupBox10.Controls.Add(this.label179);
            this.groupBox10.Controls.Add(this.label178);
            this.groupBox10.Controls.Add(this.TrimValue3);
            this.groupBox10.Controls.Add(this.TrimValue2);
            this.groupBox10.Controls.Add(this.TrimValue1);
            this.groupBox10.Controls.Add(this.TrimValue0);
            this.groupBox10.Controls.Add(this.Regi53hTrim3_Numeric);
            this.groupBox10.Controls.Add(this.Regi52hTrim2_Numeric);
            this.groupBox10.Controls.Add(this.Regi51hTrim1_Numeric);
            this.groupBox10.Controls.Add(this.Regi50hTrim0_Numeric);
            this.groupBox10.Controls.Add(this.label169);
            this.groupBox10.Controls.Add(this.label170);
            this.groupBox10.Controls.Add(this.label167);
            this.groupBox10.Controls.Add(this.label168);
            this.groupBox10.Controls.Add(this.label163);
            this.groupBox10.Controls.Add(this.label165);
            this.groupBox10.Controls.Add(this.label76);
            this.groupBox10.Controls.Add(this.label78);
            this.groupBox10.Location = new System.Drawing.Point(63, 34);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox10.Size = new System.Drawing.Size(741, 496);
            this.groupBox10.TabIndex = 136;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Trim";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(407, 440);
            this.label125.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(33, 24);
            this.label125.TabIndex = 143;
            this.label125.Text = "0x";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(407, 370);
            this.label128.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(33, 24);
            this.label128.TabIndex = 142;
            this.label128.Text = "0x";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(407, 296);
            this.label130.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(33, 24);
            this.label130.TabIndex = 141;
            this.label130.Text = "0x";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(407, 228);
            this.label132.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(33, 24);
            this.label132.TabIndex = 140;
            this.label132.Text = "0x";
            // 
            // TrimWriteButton
            // 
            this.TrimWriteButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.TrimWriteButton.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TrimWriteButton.Location = new System.Drawing.Point(106, 32);
            this.TrimWriteButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.TrimWriteButton.Name = "TrimWriteButton";
            this.TrimWriteButton.Size = new System.Drawing.Size(267, 72);
            this.TrimWriteButton.TabIndex = 139;
            this.TrimWriteButton.Text = "Write Only";
            this.TrimWriteButton.UseVisualStyleBackColor = false;
            this.TrimWriteButton.Click += new System.EventHandler(this.TrimWriteButton_Click);
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(377, 164);
            this.label179.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(274, 24);
            this.label179.TabIndex = 138;
            this.label179.Text = "After Trim Read Trim Data";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(156, 164);
            this.label178.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(169, 24);
            this.label178.TabIndex = 137;
            this.label178.Text = "Set Trim Values";
            // 
            // TrimValue3
            // 
            this.TrimValue3.BackColor = System.Drawing.Color.White;
            this.TrimValue3.Location = new System.Drawing.Point(451, 428);
            this.TrimValue3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.TrimValue3.Name = "TrimValue3";
            this.TrimValue3.Size = new System.Drawing.Size(130, 40);
            this.TrimValue3.TabIndex = 136;
            this.TrimValue3.Text = "0";
            this.TrimValue3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrimValue2
            // 
            this.TrimValue2.BackColor = System.Drawing.Color.White;
            this.TrimValue2.Location = new System.Drawing.Point(451, 360);
            this.TrimValue2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.TrimValue2.Name = "TrimValue2";
            this.TrimValue2.Size = new System.Drawing.Size(130, 40);
            this.TrimValue2.TabIndex = 135;
            this.TrimValue2.Text = "0";
            this.TrimValue2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrimValue1
            // 
            this.TrimValue1.BackColor = System.Drawing.Color.White;
            this.TrimValue1.Location = new System.Drawing.Point(451, 288);
            this.TrimValue1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.TrimValue1.Name = "TrimValue1";
            this.TrimValue1.Size = new System.Drawing.Size(130, 40);
            this.TrimValue1.TabIndex = 134;
            this.TrimValue1.Text = "0";
            this.TrimValue1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrimValue0
            // 
            this.TrimValue0.BackColor = System.Drawing.Color.White;
            this.TrimValue0.Location = new System.Drawing.Point(451, 226);
            this.TrimValue0.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.TrimValue0.Name = "TrimValue0";
            this.TrimValue0.Size = new System.Drawing.Size(130, 40);
            this.TrimValue0.TabIndex = 133;
            this.TrimValue0.Text = "0";
            this.TrimValue0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Regi53hTrim3_Numeric
            // 
            this.Regi53hTrim3_Numeric.Location = new System.Drawing.Point(204, 436);
            this.Regi53hTrim3_Numeric.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Regi53hTrim3_Numeric.Name = "Regi53hTrim3_Numeric";
            this.Regi53hTrim3_Numeric.Size = new System.Drawing.Size(119, 31);
            this.Regi53hTrim3_Numeric.TabIndex = 132;
            // 
            // Regi52hTrim2_Numeric
            // 
            this.Regi52hTrim2_Numeric.Location = new System.Drawing.Point(206, 364);
            this.Regi52hTrim2_Numeric.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Regi52hTrim2_Numeric.Name = "Regi52hTrim2_Numeric";
            this.Regi52hTrim2_Numeric.Size = new System.Drawing.Size(119, 31);
            this.Regi52hTrim2_Numeric.TabIndex = 131;
            // 
            // Regi51hTrim1_Numeric
            // 
            this.Regi51hTrim1_Numeric.Location = new System.Drawing.Point(206, 294);
            this.Regi51hTrim1_Numeric.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Regi51hTrim1_Numeric.Name = "Regi51hTrim1_Numeric";
            this.Regi51hTrim1_Numeric.Size = new System.Drawing.Size(119, 31);
            this.Regi51hTrim1_Numeric.TabIndex = 130;
            // 
            // Regi50hTrim0_Numeric
            // 
            this.Regi50hTrim0_Numeric.Location = new System.Drawing.Point(206, 228);
            this.Regi50hTrim0_Numeric.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Regi50hTrim0_Numeric.Name = "Regi50hTrim0_Numeric";
            this.Regi50hTrim0_Numeric.Size = new System.Drawing.Size(119, 31);
            this.Regi50hTrim0_Numeric.TabIndex = 129;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(165, 440);
            this.label169.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(33, 24);
            this.label169.TabIndex = 128;
            this.label169.Text = "0x";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(54, 436);
            this.label170.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(67, 24);
            this.label170.TabIndex = 127;
            this.label170.Text = "Trim3";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(165, 370);
            this.label167.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(33, 24);
            this.label167.TabIndex = 126;
            this.label167.Text = "0x";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(54, 368);
            this.label168.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(67, 24);
            this.label168.TabIndex = 125;
            this.label168.Text = "Trim2";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(165, 296);
            this.label163.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(33, 24);
            this.label163.TabIndex = 124;
            this.label163.Text = "0x";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(54, 294);
            this.label165.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(67, 24);
            this.label165.TabIndex = 123;
            this.label165.Text = "Trim1";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(165, 228);
            this.label76.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(33, 24);
            this.label76.TabIndex = 122;
            this.label76.Text = "0x";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(54, 226);
            this.label78.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(67, 24);
            this.label78.TabIndex = 121;
            this.label78.Text = "Trim0";
            // 
            // TrimmingButton
            // 
            this.TrimmingButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.TrimmingButton.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TrimmingButton.Location = new System.Drawing.Point(1172, 430);
            this.TrimmingButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.TrimmingButton.Name = "TrimmingButton";
            this.TrimmingButton.Size = new System.Drawing.Size(267, 72);
            this.TrimmingButton.TabIndex = 135;
            this.TrimmingButton.Text = "TRIM溶断";
            this.TrimmingButton.UseVisualStyleBackColor = false;
            this.TrimmingButton.Click += new System.EventHandler(this.TrimmingButton_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.label133);
            this.tabPage1.Controls.Add(this.AllTrimResetButton);
            this.tabPage1.Controls.Add(this.groupBox16);
            this.tabPage1.Controls.Add(this.groupBox12);
            this.tabPage1.Controls.Add(this.groupBox15);
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.tabPage1.Size = new System.Drawing.Size(1491, 1250);
            this.tabPage1.TabIndex = 6;
            this.tabPage1.Text = "出荷用トリミング";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(1170, 166);
            this.label133.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(207, 72);
            this.label133.TabIndex = 271;
            this.label133.Text = "Trim Reset\r\n(except trim4:\r\n   VDDCORE_TRIM)";
            // 
            // AllTrimResetButton
            // 
            this.AllTrimResetButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AllTrimResetButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AllTrimResetButton.Location = new System.Drawing.Point(1168, 88);
            this.AllTrimResetButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.AllTrimResetButton.Name = "AllTrimResetButton";
            this.AllTrimResetButton.Size = new System.Drawing.Size(189, 72);
            this.AllTrimResetButton.TabIndex = 270;
            this.AllTrimResetButton.Text = "All Trim Reset";
            this.AllTrimResetButton.UseVisualStyleBackColor = false;
            // 
            // groupBox16
            // 
			this.groupBox16.Controls.Add(this.OffsetTrimResetButton);
			this.groupBox16.Controls.Add(this.label79);
			this.groupBox16.Controls.Add(this.label80);
			this.groupBox16.Controls.Add(this.label122);
			this.groupBox16.Controls.Add(this.TrimOffsetWAF);
			this.groupBox16.Controls.Add(this.label124);
			this.groupBox16.Controls.Add(this.TrimOffset);
			this.groupBox16.Controls.Add(this.label120);
			this.groupBox16.Controls.Add(this.label121);
			this.groupBox16.Controls.Add(this.label109);
			this.groupBox16.Controls.Add(this.label113);
			this.groupBox16.Controls.Add(this.TrimOffsetWAFAfter);
            this.groupBox16.Controls.Add(this.label115);
            this.groupBox16.Controls.Add(this.label116);
            this.groupBox16.Controls.Add(this.TrimOffsetAfter);
            this.groupBox16.Controls.Add(this.label126);
            this.groupBox16.Controls.Add(this.TrimOffsetWAFBefore);
            this.groupBox16.Controls.Add(this.label127);
            this.groupBox16.Controls.Add(this.TrimOffsetBefore);
            this.groupBox16.Controls.Add(this.TrimCalibButton);
            this.groupBox16.Controls.Add(this.label135);
            this.groupBox16.Controls.Add(this.TrimOffsetCount);
            this.groupBox16.Location = new System.Drawing.Point(74, 894);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox16.Size = new System.Drawing.Size(1313, 196);
            this.groupBox16.TabIndex = 269;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "OFFSET";
            // 
            // OffsetTrimResetButton
            // 
            this.OffsetTrimResetButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.OffsetTrimResetButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OffsetTrimResetButton.Location = new System.Drawing.Point(1114, 114);
            this.OffsetTrimResetButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.OffsetTrimResetButton.Name = "OffsetTrimResetButton";
            this.OffsetTrimResetButton.Size = new System.Drawing.Size(189, 72);
            this.OffsetTrimResetButton.TabIndex = 243;
            this.OffsetTrimResetButton.Text = "OffsetTrimReset";
            this.OffsetTrimResetButton.UseVisualStyleBackColor = false;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(897, 28);
            this.label79.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(72, 24);
            this.label79.TabIndex = 262;
            this.label79.Text = "Offset";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(7, 120);
            this.label80.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(284, 72);
            this.label80.TabIndex = 261;
            this.label80.Text = "n回平均の結果からオフセット\r\nを求めて、\r\nレジスタに書き込みます";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(1040, 142);
            this.label122.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(60, 24);
            this.label122.TabIndex = 258;
            this.label122.Text = "(mm)";
            // 
            // TrimOffsetWAF
            // 
            this.TrimOffsetWAF.BackColor = System.Drawing.Color.White;
            this.TrimOffsetWAF.Location = new System.Drawing.Point(897, 126);
            this.TrimOffsetWAF.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.TrimOffsetWAF.Name = "TrimOffsetWAF";
            this.TrimOffsetWAF.Size = new System.Drawing.Size(130, 40);
            this.TrimOffsetWAF.TabIndex = 257;
            this.TrimOffsetWAF.Text = "0";
            this.TrimOffsetWAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(1040, 88);
            this.label124.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(60, 24);
            this.label124.TabIndex = 256;
            this.label124.Text = "(mm)";
            // 
            // TrimOffset
            // 
            this.TrimOffset.BackColor = System.Drawing.Color.White;
            this.TrimOffset.Location = new System.Drawing.Point(897, 72);
            this.TrimOffset.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.TrimOffset.Name = "TrimOffset";
            this.TrimOffset.Size = new System.Drawing.Size(130, 40);
            this.TrimOffset.TabIndex = 255;
            this.TrimOffset.Text = "0";
            this.TrimOffset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(559, 134);
            this.label120.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(58, 24);
            this.label120.TabIndex = 254;
            this.label120.Text = "===>";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(559, 72);
            this.label121.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(58, 24);
            this.label121.TabIndex = 253;
            this.label121.Text = "===>";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(797, 140);
            this.label109.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(60, 24);
            this.label109.TabIndex = 252;
            this.label109.Text = "(mm)";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(654, 28);
            this.label113.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(60, 24);
            this.label113.TabIndex = 244;
            this.label113.Text = "After";
            // 
            // TrimOffsetWAFAfter
            // 
            this.TrimOffsetWAFAfter.BackColor = System.Drawing.Color.White;
            this.TrimOffsetWAFAfter.Location = new System.Drawing.Point(654, 124);
            this.TrimOffsetWAFAfter.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.TrimOffsetWAFAfter.Name = "TrimOffsetWAFAfter";
            this.TrimOffsetWAFAfter.Size = new System.Drawing.Size(130, 40);
            this.TrimOffsetWAFAfter.TabIndex = 251;
            this.TrimOffsetWAFAfter.Text = "0";
        }
    }
}
