using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using Microsoft.Win32;
#pragma warning disable 0024

namespace SerialCom_Test
{
#pragma warning restore 0024
	#region MainFormEva02VT
	public partial class MainFormEva02VT : MainFormBase02VT
    {
		private void InitializeComponentPart2()
	    {
		    // 
		    // VS1Value
		    // 
		    this.VS1Value.Size = new System.Drawing.Size(108, 40);
		    this.VS1Value.TabIndex = 169;
		    this.VS1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // label1111
		    // 
		    this.label1111.AutoSize = true;
		    this.label1111.Location = new System.Drawing.Point(184, 316);
		    this.label1111.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label1111.Name = "label1111";
		    this.label1111.Size = new System.Drawing.Size(51, 24);
		    this.label1111.TabIndex = 168;
		    this.label1111.Text = "VS1";
		    // 
		    // VHVValue
		    // 
		    this.VHVValue.BackColor = System.Drawing.Color.White;
		    this.VHVValue.Location = new System.Drawing.Point(67, 308);
		    this.VHVValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.VHVValue.Name = "VHVValue";
		    this.VHVValue.Size = new System.Drawing.Size(93, 40);
		    this.VHVValue.TabIndex = 167;
		    this.VHVValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // label55
		    // 
		    this.label55.AutoSize = true;
		    this.label55.Location = new System.Drawing.Point(2, 316);
		    this.label55.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label55.Name = "label55";
		    this.label55.Size = new System.Drawing.Size(55, 24);
		    this.label55.TabIndex = 166;
		    this.label55.Text = "VHV";
		    // 
		    // FLAGValue
		    // 
		    this.FLAGValue.BackColor = System.Drawing.Color.White;
		    this.FLAGValue.Location = new System.Drawing.Point(316, 258);
		    this.FLAGValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.FLAGValue.Name = "FLAGValue";
		    this.FLAGValue.Size = new System.Drawing.Size(100, 40);
		    this.FLAGValue.TabIndex = 165;
		    this.FLAGValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // label53
		    // 
		    this.label53.AutoSize = true;
		    this.label53.Location = new System.Drawing.Point(284, 234);
		    this.label53.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label53.Name = "label53";
		    this.label53.Size = new System.Drawing.Size(67, 24);
		    this.label53.TabIndex = 164;
		    this.label53.Text = "FLAG";
		    // 
		    // Range2WAFError
		    // 
		    this.Range2WAFError.BackColor = System.Drawing.Color.White;
		    this.Range2WAFError.Location = new System.Drawing.Point(232, 188);
		    this.Range2WAFError.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.Range2WAFError.Name = "Range2WAFError";
		    this.Range2WAFError.Size = new System.Drawing.Size(61, 40);
		    this.Range2WAFError.TabIndex = 160;
		    this.Range2WAFError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // Range2WAFValue
		    // 
		    this.Range2WAFValue.BackColor = System.Drawing.Color.White;
		    this.Range2WAFValue.Location = new System.Drawing.Point(111, 186);
		    this.Range2WAFValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.Range2WAFValue.Name = "Range2WAFValue";
		    this.Range2WAFValue.Size = new System.Drawing.Size(111, 40);
		    this.Range2WAFValue.TabIndex = 159;
		    this.Range2WAFValue.Text = "0";
		    this.Range2WAFValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // Range2Error
		    // 
		    this.Range2Error.BackColor = System.Drawing.Color.White;
		    this.Range2Error.Location = new System.Drawing.Point(232, 140);
		    this.Range2Error.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.Range2Error.Name = "Range2Error";
		    this.Range2Error.Size = new System.Drawing.Size(61, 40);
		    this.Range2Error.TabIndex = 155;
		    this.Range2Error.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // Range2Value
		    // 
		    this.Range2Value.BackColor = System.Drawing.Color.White;
		    this.Range2Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.Range2Value.Location = new System.Drawing.Point(111, 140);
		    this.Range2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.Range2Value.Name = "Range2Value";
		    this.Range2Value.Size = new System.Drawing.Size(110, 40);
		    this.Range2Value.TabIndex = 154;
		    this.Range2Value.Text = "0";
		    this.Range2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // Range1WAFError
		    // 
		    this.Range1WAFError.BackColor = System.Drawing.Color.White;
		    this.Range1WAFError.Location = new System.Drawing.Point(234, 96);
		    this.Range1WAFError.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.Range1WAFError.Name = "Range1WAFError";
		    this.Range1WAFError.Size = new System.Drawing.Size(56, 40);
		    this.Range1WAFError.TabIndex = 148;
		    this.Range1WAFError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // WINDOWValue
		    // 
		    this.WINDOWValue.BackColor = System.Drawing.Color.White;
		    this.WINDOWValue.Location = new System.Drawing.Point(180, 260);
		    this.WINDOWValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.WINDOWValue.Name = "WINDOWValue";
		    this.WINDOWValue.Size = new System.Drawing.Size(78, 40);
		    this.WINDOWValue.TabIndex = 144;
		    this.WINDOWValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // label199
		    // 
		    this.label199.AutoSize = true;
		    this.label199.Location = new System.Drawing.Point(141, 234);
		    this.label199.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label199.Name = "label199";
		    this.label199.Size = new System.Drawing.Size(100, 24);
		    this.label199.TabIndex = 143;
		    this.label199.Text = "WINDOW";
		    // 
		    // PROXValue
		    // 
		    this.PROXValue.BackColor = System.Drawing.Color.White;
		    this.PROXValue.Location = new System.Drawing.Point(33, 260);
		    this.PROXValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.PROXValue.Name = "PROXValue";
		    this.PROXValue.Size = new System.Drawing.Size(78, 40);
		    this.PROXValue.TabIndex = 142;
		    this.PROXValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // label196
		    // 
		    this.label196.AutoSize = true;
		    this.label196.Location = new System.Drawing.Point(9, 234);
		    this.label196.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label196.Name = "label196";
		    this.label196.Size = new System.Drawing.Size(71, 24);
		    this.label196.TabIndex = 141;
		    this.label196.Text = "PROX";
		    // 
		    // label195
		    // 
		    this.label195.AutoSize = true;
		    this.label195.Font = new System.Drawing.Font("MS UI Gothic", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.label195.Location = new System.Drawing.Point(15, 180);
		    this.label195.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label195.Name = "label195";
		    this.label195.Size = new System.Drawing.Size(76, 42);
		    this.label195.TabIndex = 139;
		    this.label195.Text = "Range2\r\n  : WAF";
		    // 
		    // label193
		    // 
		    this.label193.AutoSize = true;
		    this.label193.Location = new System.Drawing.Point(13, 148);
		    this.label193.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label193.Name = "label193";
		    this.label193.Size = new System.Drawing.Size(83, 24);
		    this.label193.TabIndex = 137;
		    this.label193.Text = "Range2";
		    // 
		    // Range1WAFValue
		    // 
		    this.Range1WAFValue.BackColor = System.Drawing.Color.White;
		    this.Range1WAFValue.Location = new System.Drawing.Point(111, 96);
		    this.Range1WAFValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.Range1WAFValue.Name = "Range1WAFValue";
		    this.Range1WAFValue.Size = new System.Drawing.Size(111, 40);
		    this.Range1WAFValue.TabIndex = 136;
		    this.Range1WAFValue.Text = "0";
		    this.Range1WAFValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // label191
		    // 
		    this.label191.AutoSize = true;
		    this.label191.Font = new System.Drawing.Font("MS UI Gothic", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.label191.Location = new System.Drawing.Point(15, 96);
		    this.label191.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label191.Name = "label191";
		    this.label191.Size = new System.Drawing.Size(76, 42);
		    this.label191.TabIndex = 135;
		    this.label191.Text = "Range1\r\n  : WAF";
		    // 
		    // groupBox3
		    // 
		    this.groupBox3.Controls.Add(this.SettingFile);
		    this.groupBox3.Controls.Add(this.MemoGroup2);
		    this.groupBox3.Controls.Add(this.label51);
		    this.groupBox3.Controls.Add(this.MemoGroup1);
		    this.groupBox3.Controls.Add(this.label50);
		    this.groupBox3.Controls.Add(this.Illuminance);
		    this.groupBox3.Controls.Add(this.label49);
		    this.groupBox3.Controls.Add(this.label48);
		    this.groupBox3.Controls.Add(this.LightType);
		    this.groupBox3.Controls.Add(this.label2);
		    this.groupBox3.Controls.Add(this.label47);
		    this.groupBox3.Controls.Add(this.label31);
		    this.groupBox3.Controls.Add(this.CoverType);
		    this.groupBox3.Controls.Add(this.ActualRange);
		    this.groupBox3.Controls.Add(this.TargetType);
		    this.groupBox3.Controls.Add(this.label45);
		    this.groupBox3.Controls.Add(this.label46);
		    this.groupBox3.Controls.Add(this.label3);
		    this.groupBox3.Controls.Add(this.CoverGap);
		    this.groupBox3.Location = new System.Drawing.Point(17, 116);
		    this.groupBox3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.groupBox3.Name = "groupBox3";
		    this.groupBox3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.groupBox3.Size = new System.Drawing.Size(966, 272);
		    this.groupBox3.TabIndex = 158;
		    this.groupBox3.TabStop = false;
		    this.groupBox3.Text = "Condition";
		    // 
		    // SettingFile
		    // 
		    this.SettingFile.Location = new System.Drawing.Point(572, 32);
		    this.SettingFile.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.SettingFile.Name = "SettingFile";
		    this.SettingFile.Size = new System.Drawing.Size(312, 31);
		    this.SettingFile.TabIndex = 160;
		    // 
		    // MemoGroup2
		    // 
		    this.MemoGroup2.Location = new System.Drawing.Point(156, 228);
		    this.MemoGroup2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.MemoGroup2.Name = "MemoGroup2";
		    this.MemoGroup2.Size = new System.Drawing.Size(795, 31);
		    this.MemoGroup2.TabIndex = 159;
		    // 
		    // label51
		    // 
		    this.label51.AutoSize = true;
		    this.label51.Location = new System.Drawing.Point(20, 228);
		    this.label51.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label51.Name = "label51";
		    this.label51.Size = new System.Drawing.Size(82, 24);
		    this.label51.TabIndex = 158;
		    this.label51.Text = "Group2";
		    // 
		    // MemoGroup1
		    // 
		    this.MemoGroup1.Location = new System.Drawing.Point(156, 190);
		    this.MemoGroup1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.MemoGroup1.Name = "MemoGroup1";
		    this.MemoGroup1.Size = new System.Drawing.Size(795, 31);
		    this.MemoGroup1.TabIndex = 157;
		    // 
		    // label50
		    // 
		    this.label50.AutoSize = true;
		    this.label50.Location = new System.Drawing.Point(20, 192);
		    this.label50.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label50.Name = "label50";
		    this.label50.Size = new System.Drawing.Size(82, 24);
		    this.label50.TabIndex = 156;
		    this.label50.Text = "Group1";
		    // 
		    // Illuminance
		    // 
		    this.Illuminance.Location = new System.Drawing.Point(156, 148);
		    this.Illuminance.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.Illuminance.Name = "Illuminance";
		    this.Illuminance.Size = new System.Drawing.Size(312, 31);
		    this.Illuminance.TabIndex = 155;
		    // 
		    // label49
		    // 
		    this.label49.AutoSize = true;
		    this.label49.Location = new System.Drawing.Point(20, 148);
		    this.label49.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label49.Name = "label49";
		    this.label49.Size = new System.Drawing.Size(120, 24);
		    this.label49.TabIndex = 154;
		    this.label49.Text = "Illuminance";
		    // 
		    // label48
		    // 
		    this.label48.AutoSize = true;
		    this.label48.Location = new System.Drawing.Point(446, 32);
		    this.label48.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label48.Name = "label48";
		    this.label48.Size = new System.Drawing.Size(115, 24);
		    this.label48.TabIndex = 153;
		    this.label48.Text = "SettingFile";
		    // 
		    // LightType
		    // 
		    this.LightType.Location = new System.Drawing.Point(620, 116);
		    this.LightType.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.LightType.Name = "LightType";
		    this.LightType.Size = new System.Drawing.Size(312, 31);
		    this.LightType.TabIndex = 151;
		    // 
		    // label2
		    // 
		    this.label2.AutoSize = true;
		    this.label2.Location = new System.Drawing.Point(323, 32);
		    this.label2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label2.Name = "label2";
		    this.label2.Size = new System.Drawing.Size(60, 24);
		    this.label2.TabIndex = 143;
		    this.label2.Text = "(mm)";
		    // 
		    // label47
		    // 
		    this.label47.AutoSize = true;
		    this.label47.Location = new System.Drawing.Point(485, 116);
		    this.label47.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label47.Name = "label47";
		    this.label47.Size = new System.Drawing.Size(108, 24);
		    this.label47.TabIndex = 150;
		    this.label47.Text = "LightType";
		    // 
		    // label31
		    // 
		    this.label31.AutoSize = true;
		    this.label31.Location = new System.Drawing.Point(24, 32);
		    this.label31.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label31.Name = "label31";
		    this.label31.Size = new System.Drawing.Size(134, 24);
		    this.label31.TabIndex = 142;
		    this.label31.Text = "ActualRange";
		    // 
		    // CoverType
		    // 
		    this.CoverType.Location = new System.Drawing.Point(156, 112);
		    this.CoverType.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.CoverType.Name = "CoverType";
		    this.CoverType.Size = new System.Drawing.Size(312, 31);
		    this.CoverType.TabIndex = 147;
		    // 
		    // ActualRange
		    // 
		    this.ActualRange.Location = new System.Drawing.Point(182, 30);
		    this.ActualRange.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.ActualRange.Name = "ActualRange";
		    this.ActualRange.Size = new System.Drawing.Size(130, 31);
		    this.ActualRange.TabIndex = 0;
		    // 
		    // TargetType
		    // 
		    this.TargetType.Location = new System.Drawing.Point(626, 76);
		    this.TargetType.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.TargetType.Name = "TargetType";
		    this.TargetType.Size = new System.Drawing.Size(312, 31);
		    this.TargetType.TabIndex = 149;
		    // 
		    // label45
		    // 
		    this.label45.AutoSize = true;
		    this.label45.Location = new System.Drawing.Point(20, 112);
		    this.label45.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label45.Name = "label45";
		    this.label45.Size = new System.Drawing.Size(118, 24);
		    this.label45.TabIndex = 146;
		    this.label45.Text = "CoverType";
		    // 
		    // label46
		    // 
		    this.label46.AutoSize = true;
		    this.label46.Location = new System.Drawing.Point(485, 78);
		    this.label46.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label46.Name = "label46";
		    this.label46.Size = new System.Drawing.Size(123, 24);
		    this.label46.TabIndex = 148;
		    this.label46.Text = "TargetType";
		    // 
		    // label3
		    // 
		    this.label3.AutoSize = true;
		    this.label3.Location = new System.Drawing.Point(20, 78);
		    this.label3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label3.Name = "label3";
		    this.label3.Size = new System.Drawing.Size(108, 24);
		    this.label3.TabIndex = 144;
		    this.label3.Text = "CoverGap";
		    // 
		    // CoverGap
		    // 
		    this.CoverGap.Location = new System.Drawing.Point(156, 76);
		    this.CoverGap.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.CoverGap.Name = "CoverGap";
		    this.CoverGap.Size = new System.Drawing.Size(312, 31);
		    this.CoverGap.TabIndex = 145;
		    // 
		    // groupBox1
		    // 
		    this.groupBox1.Controls.Add(this.label175);
		    this.groupBox1.Controls.Add(this.GPIOComboBox);
		    this.groupBox1.Controls.Add(this.label174);
		    this.groupBox1.Controls.Add(this.PIXSB0);
		    this.groupBox1.Controls.Add(this.PIXSB1);
		    this.groupBox1.Controls.Add(this.HTH_Numeric);
		    this.groupBox1.Controls.Add(this.label81);
		    this.groupBox1.Controls.Add(this.LTH_Numeric);
		    this.groupBox1.Controls.Add(this.label82);
		    this.groupBox1.Controls.Add(this.Hysteresis_Numeric);
		    this.groupBox1.Controls.Add(this.PIXSB2);
		    this.groupBox1.Controls.Add(this.PIXSB3);
		    this.groupBox1.Controls.Add(this.PIXSB4);
		    this.groupBox1.Controls.Add(this.label83);
		    this.groupBox1.Controls.Add(this.XTalkErrRegiButton);
		    this.groupBox1.Controls.Add(this.HSIGRegiButton);
		    this.groupBox1.Controls.Add(this.XTalkErrTHRegiValue);
		    this.groupBox1.Controls.Add(this.HSIGRegiValue);
		    this.groupBox1.Controls.Add(this.label177);
		    this.groupBox1.Controls.Add(this.label173);
		    this.groupBox1.Controls.Add(this.label104);
		    this.groupBox1.Controls.Add(this.HSIG_TextBoxSet);
		    this.groupBox1.Controls.Add(this.label100);
		    this.groupBox1.Controls.Add(this.label106);
		    this.groupBox1.Controls.Add(this.OffsetCNT_Numeric);
		    this.groupBox1.Controls.Add(this.VhvCtl_Combo);
		    this.groupBox1.Controls.Add(this.label105);
		    this.groupBox1.Controls.Add(this.label5);
		    this.groupBox1.Controls.Add(this.XTalkRefAdjWAF3_Numeric);
		    this.groupBox1.Controls.Add(this.XTalkRefAdjWAF1_Numeric);
		    this.groupBox1.Controls.Add(this.VSPAD_Numeric);
		    this.groupBox1.Controls.Add(this.XTalkRefAdjWAF2_Numeric);
		    this.groupBox1.Controls.Add(this.INTTYPE_Combo);
		    this.groupBox1.Controls.Add(this.XTalkRefAdjWAF4_Numeric);
		    this.groupBox1.Controls.Add(this.label103);
		    this.groupBox1.Controls.Add(this.VS1_Numeric);
		    this.groupBox1.Controls.Add(this.label171);
		    this.groupBox1.Controls.Add(this.PIN2_Combo);
		    this.groupBox1.Controls.Add(this.label102);
		    this.groupBox1.Controls.Add(this.label101);
		    this.groupBox1.Controls.Add(this.AdjOffset_Numeric);
		    this.groupBox1.Controls.Add(this.label99);
		    this.groupBox1.Controls.Add(this.label98);
		    this.groupBox1.Controls.Add(this.label97);
		    this.groupBox1.Controls.Add(this.XTalkErrTH_TextBoxSet);
		    this.groupBox1.Controls.Add(this.label108);
		    this.groupBox1.Controls.Add(this.XTalkRefAdj4_Numeric);
		    this.groupBox1.Controls.Add(this.label96);
		    this.groupBox1.Controls.Add(this.label95);
		    this.groupBox1.Controls.Add(this.XTalkRefAdj3_Numeric);
		    this.groupBox1.Controls.Add(this.label94);
		    this.groupBox1.Controls.Add(this.XTalkRefAdj2_Numeric);
		    this.groupBox1.Controls.Add(this.label93);
		    this.groupBox1.Controls.Add(this.XTalkRefAdj1_Numeric);
		    this.groupBox1.Controls.Add(this.label92);
		    this.groupBox1.Controls.Add(this.TwoPeakTH_Numeric);
		    this.groupBox1.Controls.Add(this.label91);
		    this.groupBox1.Controls.Add(this.SignalTH_Numeric);
		    this.groupBox1.Controls.Add(this.label90);
		    this.groupBox1.Controls.Add(this.SNTH_Numeric);
		    this.groupBox1.Controls.Add(this.label89);
		    this.groupBox1.Controls.Add(this.WAFTH_Numeric);
		    this.groupBox1.Controls.Add(this.label88);
		    this.groupBox1.Controls.Add(this.XFT_Numeric);
		    this.groupBox1.Controls.Add(this.label85);
		    this.groupBox1.Controls.Add(this.FT_Numeric);
		    this.groupBox1.Controls.Add(this.label84);
		    this.groupBox1.Controls.Add(this.IDRVC_Combo);
		    this.groupBox1.Controls.Add(this.label74);
		    this.groupBox1.Controls.Add(this.MeasurementTime_Combo);
		    this.groupBox1.Controls.Add(this.label73);
		    this.groupBox1.Controls.Add(this.X2Mode_Combo);
		    this.groupBox1.Controls.Add(this.label72);
		    this.groupBox1.Controls.Add(this.AutoXTalkCalib_Combo);
		    this.groupBox1.Controls.Add(this.label71);
		    this.groupBox1.Controls.Add(this.AutoOffset_Combo);
		    this.groupBox1.Controls.Add(this.label70);
		    this.groupBox1.Controls.Add(this.OsPw_Combo);
		    this.groupBox1.Controls.Add(this.label6);
		    this.groupBox1.Controls.Add(this.DoubleCountTrim_Combo);
		    this.groupBox1.Controls.Add(this.label67);
		    this.groupBox1.Controls.Add(this.TDC1Mode_Combo);
		    this.groupBox1.Controls.Add(this.label66);
		    this.groupBox1.Controls.Add(this.VCOALLCON_Combo);
		    this.groupBox1.Controls.Add(this.label8);
		    this.groupBox1.Controls.Add(this.FreqWAF_Combo);
		    this.groupBox1.Controls.Add(this.label43);
		    this.groupBox1.Controls.Add(this.PllAdj_Combo);
		    this.groupBox1.Controls.Add(this.label9);
		    this.groupBox1.Controls.Add(this.VcselCurrentPre_Combo);
		    this.groupBox1.Controls.Add(this.label12);
		    this.groupBox1.Controls.Add(this.Intermittent_Combo);
		    this.groupBox1.Controls.Add(this.Cycle_Combo);
		    this.groupBox1.Controls.Add(this.VcselBiasCurrent_Combo);
		    this.groupBox1.Controls.Add(this.VcselCurrent_Combo);
		    this.groupBox1.Controls.Add(this.Persistence_Combo);
		    this.groupBox1.Controls.Add(this.PIN1PIN0_Combo);
		    this.groupBox1.Controls.Add(this.label13);
		    this.groupBox1.Controls.Add(this.label18);
		    this.groupBox1.Controls.Add(this.label21);
		    this.groupBox1.Controls.Add(this.label40);
		    this.groupBox1.Controls.Add(this.label52);
		    this.groupBox1.Controls.Add(this.label58);
		    this.groupBox1.Location = new System.Drawing.Point(30, 396);
		    this.groupBox1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.groupBox1.Name = "groupBox1";
		    this.groupBox1.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.groupBox1.Size = new System.Drawing.Size(984, 832);
		    this.groupBox1.TabIndex = 159;
		    this.groupBox1.TabStop = false;
		    this.groupBox1.Text = "Setting";
		    // 
		    // label175
		    // 
		    this.label175.AutoSize = true;
		    this.label175.Location = new System.Drawing.Point(444, 26);
		    this.label175.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label175.Name = "label175";
		    this.label175.Size = new System.Drawing.Size(232, 24);
		    this.label175.TabIndex = 199;
		    this.label175.Text = "GPIO設定(ES2 ONLY)";
		    // 
		    // GPIOComboBox
		    // 
		    this.GPIOComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.GPIOComboBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.GPIOComboBox.FormattingEnabled = true;
		    this.GPIOComboBox.Items.AddRange(new object[] {
            "00:defalt Reverse",
            "01:NoReverse",
            "10",
            "11"});
		    this.GPIOComboBox.Location = new System.Drawing.Point(719, 24);
		    this.GPIOComboBox.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.GPIOComboBox.Name = "GPIOComboBox";
		    this.GPIOComboBox.Size = new System.Drawing.Size(234, 32);
		    this.GPIOComboBox.TabIndex = 193;
		    // 
		    // label174
		    // 
		    this.label174.AutoSize = true;
		    this.label174.Location = new System.Drawing.Point(464, 524);
		    this.label174.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		    this.label174.Name = "label174";
		    this.label174.Size = new System.Drawing.Size(475, 24);
		    this.label174.TabIndex = 198;
		    this.label174.Text = "※16進数表記　レジスタ上の値を入力 Regi参照";
		    // 
		    // PIXSB0
		    // 
		    this.PIXSB0.AutoSize = true;
		    this.PIXSB0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.PIXSB0.Checked = true;
		    this.PIXSB0.CheckState = System.Windows.Forms.CheckState.Checked;
		    this.PIXSB0.Location = new System.Drawing.Point(841, 596);
		    this.PIXSB0.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.PIXSB0.Name = "PIXSB0";
		    this.PIXSB0.Size = new System.Drawing.Size(54, 28);
		    this.PIXSB0.TabIndex = 197;
		    this.PIXSB0.Text = "0";
		    this.PIXSB0.UseVisualStyleBackColor = true;
		    // 
		    // PIXSB1
		    // 
		    this.PIXSB1.AutoSize = true;
		    this.PIXSB1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.PIXSB1.Location = new System.Drawing.Point(765, 596);
		    this.PIXSB1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.PIXSB1.Name = "PIXSB1";
		    this.PIXSB1.Size = new System.Drawing.Size(54, 28);
		    this.PIXSB1.TabIndex = 196;
		    this.PIXSB1.Text = "1";
		    this.PIXSB1.UseVisualStyleBackColor = true;
		    // 
		    // HTH_Numeric
		    // 
		    this.HTH_Numeric.Location = new System.Drawing.Point(847, 256);
		    this.HTH_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.HTH_Numeric.Name = "HTH_Numeric";
		    this.HTH_Numeric.Size = new System.Drawing.Size(108, 31);
		    this.HTH_Numeric.TabIndex = 77;
		    // 
		    // label81
		    // 
		    this.label81.AutoSize = true;
		    this.label81.Location = new System.Drawing.Point(722, 256);
		    this.label81.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label81.Name = "label81";
		    this.label81.Size = new System.Drawing.Size(122, 24);
		    this.label81.TabIndex = 76;
		    this.label81.Text = "HTH Range";
		    // 
		    // LTH_Numeric
		    // 
		    this.LTH_Numeric.Location = new System.Drawing.Point(574, 256);
		    this.LTH_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.LTH_Numeric.Name = "LTH_Numeric";
		    this.LTH_Numeric.Size = new System.Drawing.Size(108, 31);
		    this.LTH_Numeric.TabIndex = 81;
		    // 
		    // label82
		    // 
		    this.label82.AutoSize = true;
		    this.label82.Location = new System.Drawing.Point(440, 260);
		    this.label82.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label82.Name = "label82";
		    this.label82.Size = new System.Drawing.Size(120, 24);
		    this.label82.TabIndex = 80;
		    this.label82.Text = "LTH Range";
		    // 
		    // Hysteresis_Numeric
		    // 
		    this.Hysteresis_Numeric.Location = new System.Drawing.Point(574, 212);
		    this.Hysteresis_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.Hysteresis_Numeric.Name = "Hysteresis_Numeric";
		    this.Hysteresis_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.Hysteresis_Numeric.TabIndex = 83;
		    // 
		    // PIXSB2
		    // 
		    this.PIXSB2.AutoSize = true;
		    this.PIXSB2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.PIXSB2.Location = new System.Drawing.Point(683, 596);
		    this.PIXSB2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.PIXSB2.Name = "PIXSB2";
		    this.PIXSB2.Size = new System.Drawing.Size(54, 28);
		    this.PIXSB2.TabIndex = 195;
		    this.PIXSB2.Text = "2";
		    this.PIXSB2.UseVisualStyleBackColor = true;
		    // 
		    // PIXSB3
		    // 
		    this.PIXSB3.AutoSize = true;
		    this.PIXSB3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.PIXSB3.Location = new System.Drawing.Point(605, 596);
		    this.PIXSB3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.PIXSB3.Name = "PIXSB3";
		    this.PIXSB3.Size = new System.Drawing.Size(54, 28);
		    this.PIXSB3.TabIndex = 194;
		    this.PIXSB3.Text = "3";
		    this.PIXSB3.UseVisualStyleBackColor = true;
		    // 
		    // PIXSB4
		    // 
		    this.PIXSB4.AutoSize = true;
		    this.PIXSB4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.PIXSB4.Location = new System.Drawing.Point(459, 596);
		    this.PIXSB4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.PIXSB4.Name = "PIXSB4";
		    this.PIXSB4.Size = new System.Drawing.Size(118, 28);
		    this.PIXSB4.TabIndex = 193;
		    this.PIXSB4.Text = "PIXSB4";
		    this.PIXSB4.UseVisualStyleBackColor = true;
		    // 
		    // label83
		    // 
		    this.label83.AutoSize = true;
		    this.label83.Location = new System.Drawing.Point(438, 212);
		    this.label83.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label83.Name = "label83";
		    this.label83.Size = new System.Drawing.Size(114, 24);
		    this.label83.TabIndex = 82;
		    this.label83.Text = "Hysteresis";
		    // 
		    // XTalkErrRegiButton
		    // 
		    this.XTalkErrRegiButton.BackColor = System.Drawing.Color.PaleGoldenrod;
		    this.XTalkErrRegiButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.XTalkErrRegiButton.Location = new System.Drawing.Point(711, 156);
		    this.XTalkErrRegiButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.XTalkErrRegiButton.Name = "XTalkErrRegiButton";
		    this.XTalkErrRegiButton.Size = new System.Drawing.Size(117, 42);
		    this.XTalkErrRegiButton.TabIndex = 150;
		    this.XTalkErrRegiButton.Text = "RegiValue";
		    this.XTalkErrRegiButton.UseVisualStyleBackColor = false;
		    // 
		    // HSIGRegiButton
		    // 
		    this.HSIGRegiButton.BackColor = System.Drawing.Color.PaleGoldenrod;
		    this.HSIGRegiButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.HSIGRegiButton.Location = new System.Drawing.Point(711, 108);
		    this.HSIGRegiButton.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.HSIGRegiButton.Name = "HSIGRegiButton";
		    this.HSIGRegiButton.Size = new System.Drawing.Size(117, 42);
		    this.HSIGRegiButton.TabIndex = 141;
		    this.HSIGRegiButton.Text = "RegiValue";
		    this.HSIGRegiButton.UseVisualStyleBackColor = false;
		    // 
		    // XTalkErrTHRegiValue
		    // 
		    this.XTalkErrTHRegiValue.BackColor = System.Drawing.Color.White;
		    this.XTalkErrTHRegiValue.Location = new System.Drawing.Point(834, 160);
		    this.XTalkErrTHRegiValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.XTalkErrTHRegiValue.Name = "XTalkErrTHRegiValue";
		    this.XTalkErrTHRegiValue.Size = new System.Drawing.Size(130, 40);
		    this.XTalkErrTHRegiValue.TabIndex = 149;
		    this.XTalkErrTHRegiValue.Text = "0";
		    this.XTalkErrTHRegiValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // HSIGRegiValue
		    // 
		    this.HSIGRegiValue.BackColor = System.Drawing.Color.White;
		    this.HSIGRegiValue.Location = new System.Drawing.Point(834, 108);
		    this.HSIGRegiValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.HSIGRegiValue.Name = "HSIGRegiValue";
		    this.HSIGRegiValue.Size = new System.Drawing.Size(130, 40);
		    this.HSIGRegiValue.TabIndex = 148;
		    this.HSIGRegiValue.Text = "0";
		    this.HSIGRegiValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // label177
		    // 
		    this.label177.AutoSize = true;
		    this.label177.Location = new System.Drawing.Point(698, 632);
		    this.label177.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		    this.label177.Name = "label177";
		    this.label177.Size = new System.Drawing.Size(199, 24);
		    this.label177.TabIndex = 132;
		    this.label177.Text = "0～100%(step: 10%)";
		    // 
		    // label173
		    // 
		    this.label173.AutoSize = true;
		    this.label173.Location = new System.Drawing.Point(758, 416);
		    this.label173.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		    this.label173.Name = "label173";
		    this.label173.Size = new System.Drawing.Size(70, 24);
		    this.label173.TabIndex = 129;
		    this.label173.Text = "step:5";
		    // 
		    // label104
		    // 
		    this.label104.AutoSize = true;
		    this.label104.Location = new System.Drawing.Point(451, 480);
		    this.label104.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label104.Name = "label104";
		    this.label104.Size = new System.Drawing.Size(85, 24);
		    this.label104.TabIndex = 126;
		    this.label104.Text = "VSPAD";
		    // 
		    // HSIG_TextBoxSet
		    // 
		    this.HSIG_TextBoxSet.Location = new System.Drawing.Point(553, 112);
		    this.HSIG_TextBoxSet.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.HSIG_TextBoxSet.Name = "HSIG_TextBoxSet";
		    this.HSIG_TextBoxSet.Size = new System.Drawing.Size(147, 31);
		    this.HSIG_TextBoxSet.TabIndex = 64;
		    // 
		    // label100
		    // 
		    this.label100.AutoSize = true;
		    this.label100.Location = new System.Drawing.Point(702, 556);
		    this.label100.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label100.Name = "label100";
		    this.label100.Size = new System.Drawing.Size(124, 24);
		    this.label100.TabIndex = 120;
		    this.label100.Text = "Offset CNT";
		    // 
		    // label106
		    // 
		    this.label106.AutoSize = true;
		    this.label106.Location = new System.Drawing.Point(481, 112);
		    this.label106.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label106.Name = "label106";
		    this.label106.Size = new System.Drawing.Size(61, 24);
		    this.label106.TabIndex = 76;
		    this.label106.Text = "HSIG";
		    // 
		    // OffsetCNT_Numeric
		    // 
		    this.OffsetCNT_Numeric.Location = new System.Drawing.Point(847, 556);
		    this.OffsetCNT_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.OffsetCNT_Numeric.Name = "OffsetCNT_Numeric";
		    this.OffsetCNT_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.OffsetCNT_Numeric.TabIndex = 118;
		    // 
		    // VhvCtl_Combo
		    // 
		    this.VhvCtl_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.VhvCtl_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.VhvCtl_Combo.FormattingEnabled = true;
		    this.VhvCtl_Combo.Location = new System.Drawing.Point(546, 438);
		    this.VhvCtl_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.VhvCtl_Combo.Name = "VhvCtl_Combo";
		    this.VhvCtl_Combo.Size = new System.Drawing.Size(132, 30);
		    this.VhvCtl_Combo.TabIndex = 126;
		    // 
		    // label105
		    // 
		    this.label105.AutoSize = true;
		    this.label105.Location = new System.Drawing.Point(715, 480);
		    this.label105.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label105.Name = "label105";
		    this.label105.Size = new System.Drawing.Size(51, 24);
		    this.label105.TabIndex = 128;
		    this.label105.Text = "VS1";
		    // 
		    // label5
		    // 
		    this.label5.AutoSize = true;
		    this.label5.Location = new System.Drawing.Point(449, 448);
		    this.label5.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label5.Name = "label5";
		    this.label5.Size = new System.Drawing.Size(84, 24);
		    this.label5.TabIndex = 125;
		    this.label5.Text = "Vhv_Ctl";
		    // 
		    // XTalkRefAdjWAF3_Numeric
		    // 
		    this.XTalkRefAdjWAF3_Numeric.Location = new System.Drawing.Point(841, 744);
		    this.XTalkRefAdjWAF3_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.XTalkRefAdjWAF3_Numeric.Name = "XTalkRefAdjWAF3_Numeric";
		    this.XTalkRefAdjWAF3_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.XTalkRefAdjWAF3_Numeric.TabIndex = 111;
		    // 
		    // XTalkRefAdjWAF1_Numeric
		    // 
		    this.XTalkRefAdjWAF1_Numeric.Location = new System.Drawing.Point(841, 660);
		    this.XTalkRefAdjWAF1_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.XTalkRefAdjWAF1_Numeric.Name = "XTalkRefAdjWAF1_Numeric";
		    this.XTalkRefAdjWAF1_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.XTalkRefAdjWAF1_Numeric.TabIndex = 103;
		    // 
		    // VSPAD_Numeric
		    // 
		    this.VSPAD_Numeric.Location = new System.Drawing.Point(570, 476);
		    this.VSPAD_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.VSPAD_Numeric.Name = "VSPAD_Numeric";
		    this.VSPAD_Numeric.Size = new System.Drawing.Size(113, 31);
		    this.VSPAD_Numeric.TabIndex = 125;
		    // 
		    // XTalkRefAdjWAF2_Numeric
		    // 
		    this.XTalkRefAdjWAF2_Numeric.Location = new System.Drawing.Point(841, 704);
		    this.XTalkRefAdjWAF2_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.XTalkRefAdjWAF2_Numeric.Name = "XTalkRefAdjWAF2_Numeric";
		    this.XTalkRefAdjWAF2_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.XTalkRefAdjWAF2_Numeric.TabIndex = 109;
		    // 
		    // INTTYPE_Combo
		    // 
		    this.INTTYPE_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.INTTYPE_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.INTTYPE_Combo.FormattingEnabled = true;
		    this.INTTYPE_Combo.Location = new System.Drawing.Point(570, 66);
		    this.INTTYPE_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.INTTYPE_Combo.Name = "INTTYPE_Combo";
		    this.INTTYPE_Combo.Size = new System.Drawing.Size(136, 30);
		    this.INTTYPE_Combo.TabIndex = 124;
		    // 
		    // XTalkRefAdjWAF4_Numeric
		    // 
		    this.XTalkRefAdjWAF4_Numeric.Location = new System.Drawing.Point(841, 784);
		    this.XTalkRefAdjWAF4_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.XTalkRefAdjWAF4_Numeric.Name = "XTalkRefAdjWAF4_Numeric";
		    this.XTalkRefAdjWAF4_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.XTalkRefAdjWAF4_Numeric.TabIndex = 113;
		    // 
		    // label103
		    // 
		    this.label103.AutoSize = true;
		    this.label103.Location = new System.Drawing.Point(446, 72);
		    this.label103.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label103.Name = "label103";
		    this.label103.Size = new System.Drawing.Size(109, 24);
		    this.label103.TabIndex = 123;
		    this.label103.Text = "INT TYPE";
		    // 
		    // VS1_Numeric
		    // 
		    this.VS1_Numeric.Location = new System.Drawing.Point(834, 476);
		    this.VS1_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.VS1_Numeric.Name = "VS1_Numeric";
		    this.VS1_Numeric.Size = new System.Drawing.Size(113, 31);
		    this.VS1_Numeric.TabIndex = 127;
		    // 
		    // label171
		    // 
		    this.label171.AutoSize = true;
		    this.label171.Location = new System.Drawing.Point(449, 632);
		    this.label171.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label171.Name = "label171";
		    this.label171.Size = new System.Drawing.Size(193, 24);
		    this.label171.TabIndex = 125;
		    this.label171.Text = "XTalk Ref  ADJXB";
		    // 
		    // PIN2_Combo
		    // 
		    this.PIN2_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.PIN2_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.PIN2_Combo.FormattingEnabled = true;
		    this.PIN2_Combo.Location = new System.Drawing.Point(806, 66);
		    this.PIN2_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.PIN2_Combo.Name = "PIN2_Combo";
		    this.PIN2_Combo.Size = new System.Drawing.Size(141, 30);
		    this.PIN2_Combo.TabIndex = 122;
		    // 
		    // label102
		    // 
		    this.label102.AutoSize = true;
		    this.label102.Location = new System.Drawing.Point(726, 68);
		    this.label102.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label102.Name = "label102";
		    this.label102.Size = new System.Drawing.Size(58, 24);
		    this.label102.TabIndex = 121;
		    this.label102.Text = "PIN2";
		    // 
		    // label101
		    // 
		    this.label101.AutoSize = true;
		    this.label101.Location = new System.Drawing.Point(449, 560);
		    this.label101.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label101.Name = "label101";
		    this.label101.Size = new System.Drawing.Size(111, 24);
		    this.label101.TabIndex = 119;
		    this.label101.Text = "Adj Offset";
		    // 
		    // AdjOffset_Numeric
		    // 
		    this.AdjOffset_Numeric.Location = new System.Drawing.Point(574, 556);
		    this.AdjOffset_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.AdjOffset_Numeric.Name = "AdjOffset_Numeric";
		    this.AdjOffset_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.AdjOffset_Numeric.TabIndex = 117;
		    // 
		    // label99
		    // 
		    this.label99.AutoSize = true;
		    this.label99.Location = new System.Drawing.Point(730, 784);
		    this.label99.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label99.Name = "label99";
		    this.label99.Size = new System.Drawing.Size(94, 24);
		    this.label99.TabIndex = 116;
		    this.label99.Text = "WAF4(%)";
		    // 
		    // label98
		    // 
		    this.label98.AutoSize = true;
		    this.label98.Location = new System.Drawing.Point(730, 744);
		    this.label98.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label98.Name = "label98";
		    this.label98.Size = new System.Drawing.Size(94, 24);
		    this.label98.TabIndex = 115;
		    this.label98.Text = "WAF3(%)";
		    // 
		    // label97
		    // 
		    this.label97.AutoSize = true;
		    this.label97.Location = new System.Drawing.Point(730, 704);
		    this.label97.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label97.Name = "label97";
		    this.label97.Size = new System.Drawing.Size(94, 24);
		    this.label97.TabIndex = 114;
		    this.label97.Text = "WAF2(%)";
		    // 
		    // XTalkErrTH_TextBoxSet
		    // 
		    this.XTalkErrTH_TextBoxSet.Location = new System.Drawing.Point(555, 154);
		    this.XTalkErrTH_TextBoxSet.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
		    this.XTalkErrTH_TextBoxSet.Name = "XTalkErrTH_TextBoxSet";
		    this.XTalkErrTH_TextBoxSet.Size = new System.Drawing.Size(147, 31);
		    this.XTalkErrTH_TextBoxSet.TabIndex = 80;
		    // 
		    // label108
		    // 
		    this.label108.AutoSize = true;
		    this.label108.Location = new System.Drawing.Point(427, 156);
		    this.label108.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label108.Name = "label108";
		    this.label108.Size = new System.Drawing.Size(124, 24);
		    this.label108.TabIndex = 81;
		    this.label108.Text = "XTalkErrTH";
		    // 
		    // XTalkRefAdj4_Numeric
		    // 
		    this.XTalkRefAdj4_Numeric.Location = new System.Drawing.Point(615, 784);
		    this.XTalkRefAdj4_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.XTalkRefAdj4_Numeric.Name = "XTalkRefAdj4_Numeric";
		    this.XTalkRefAdj4_Numeric.Size = new System.Drawing.Size(102, 31);
		    this.XTalkRefAdj4_Numeric.TabIndex = 107;
		    // 
		    // label96
		    // 
		    this.label96.AutoSize = true;
		    this.label96.Location = new System.Drawing.Point(730, 664);
		    this.label96.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label96.Name = "label96";
		    this.label96.Size = new System.Drawing.Size(94, 24);
		    this.label96.TabIndex = 102;
		    this.label96.Text = "WAF1(%)";
		    // 
		    // label95
		    // 
		    this.label95.AutoSize = true;
		    this.label95.Location = new System.Drawing.Point(479, 784);
		    this.label95.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label95.Name = "label95";
		    this.label95.Size = new System.Drawing.Size(121, 24);
		    this.label95.TabIndex = 106;
		    this.label95.Text = "ADJXB4(%)";
		    // 
		    // XTalkRefAdj3_Numeric
		    // 
		    this.XTalkRefAdj3_Numeric.Location = new System.Drawing.Point(615, 740);
		    this.XTalkRefAdj3_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.XTalkRefAdj3_Numeric.Name = "XTalkRefAdj3_Numeric";
		    this.XTalkRefAdj3_Numeric.Size = new System.Drawing.Size(102, 31);
		    this.XTalkRefAdj3_Numeric.TabIndex = 105;
		    // 
		    // label94
		    // 
		    this.label94.AutoSize = true;
		    this.label94.Location = new System.Drawing.Point(479, 744);
		    this.label94.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label94.Name = "label94";
		    this.label94.Size = new System.Drawing.Size(121, 24);
		    this.label94.TabIndex = 104;
		    this.label94.Text = "ADJXB3(%)";
		    // 
		    // XTalkRefAdj2_Numeric
		    // 
		    this.XTalkRefAdj2_Numeric.Location = new System.Drawing.Point(615, 700);
		    this.XTalkRefAdj2_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.XTalkRefAdj2_Numeric.Name = "XTalkRefAdj2_Numeric";
		    this.XTalkRefAdj2_Numeric.Size = new System.Drawing.Size(102, 31);
		    this.XTalkRefAdj2_Numeric.TabIndex = 103;
		    // 
		    // label93
		    // 
		    this.label93.AutoSize = true;
		    this.label93.Location = new System.Drawing.Point(481, 700);
		    this.label93.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label93.Name = "label93";
		    this.label93.Size = new System.Drawing.Size(121, 24);
		    this.label93.TabIndex = 102;
		    this.label93.Text = "ADJXB2(%)";
		    // 
		    // XTalkRefAdj1_Numeric
		    // 
		    this.XTalkRefAdj1_Numeric.Location = new System.Drawing.Point(615, 660);
		    this.XTalkRefAdj1_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.XTalkRefAdj1_Numeric.Name = "XTalkRefAdj1_Numeric";
		    this.XTalkRefAdj1_Numeric.Size = new System.Drawing.Size(102, 31);
		    this.XTalkRefAdj1_Numeric.TabIndex = 101;
		    // 
		    // label92
		    // 
		    this.label92.AutoSize = true;
		    this.label92.Location = new System.Drawing.Point(479, 664);
		    this.label92.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label92.Name = "label92";
		    this.label92.Size = new System.Drawing.Size(121, 24);
		    this.label92.TabIndex = 100;
		    this.label92.Text = "ADJXB1(%)";
		    // 
		    // TwoPeakTH_Numeric
		    // 
		    this.TwoPeakTH_Numeric.Location = new System.Drawing.Point(836, 392);
		    this.TwoPeakTH_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.TwoPeakTH_Numeric.Name = "TwoPeakTH_Numeric";
		    this.TwoPeakTH_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.TwoPeakTH_Numeric.TabIndex = 99;
		    // 
		    // label91
		    // 
		    this.label91.AutoSize = true;
		    this.label91.Location = new System.Drawing.Point(706, 392);
		    this.label91.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label91.Name = "label91";
		    this.label91.Size = new System.Drawing.Size(116, 24);
		    this.label91.TabIndex = 98;
		    this.label91.Text = "2PEAK TH";
		    // 
		    // SignalTH_Numeric
		    // 
		    this.SignalTH_Numeric.Location = new System.Drawing.Point(566, 392);
		    this.SignalTH_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.SignalTH_Numeric.Name = "SignalTH_Numeric";
		    this.SignalTH_Numeric.Size = new System.Drawing.Size(113, 31);
		    this.SignalTH_Numeric.TabIndex = 97;
		    // 
		    // label90
		    // 
		    this.label90.AutoSize = true;
		    this.label90.Location = new System.Drawing.Point(446, 392);
		    this.label90.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label90.Name = "label90";
		    this.label90.Size = new System.Drawing.Size(82, 24);
		    this.label90.TabIndex = 96;
		    this.label90.Text = "SIG TH";
		    // 
		    // SNTH_Numeric
		    // 
		    this.SNTH_Numeric.Location = new System.Drawing.Point(839, 348);
		    this.SNTH_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.SNTH_Numeric.Name = "SNTH_Numeric";
		    this.SNTH_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.SNTH_Numeric.TabIndex = 95;
		    // 
		    // label89
		    // 
		    this.label89.AutoSize = true;
		    this.label89.Location = new System.Drawing.Point(715, 352);
		    this.label89.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label89.Name = "label89";
		    this.label89.Size = new System.Drawing.Size(75, 24);
		    this.label89.TabIndex = 94;
		    this.label89.Text = "SN TH";
		    // 
		    // WAFTH_Numeric
		    // 
		    this.WAFTH_Numeric.Location = new System.Drawing.Point(566, 352);
		    this.WAFTH_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.WAFTH_Numeric.Name = "WAFTH_Numeric";
		    this.WAFTH_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.WAFTH_Numeric.TabIndex = 93;
		    // 
		    // label88
		    // 
		    this.label88.AutoSize = true;
		    this.label88.Location = new System.Drawing.Point(442, 352);
		    this.label88.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label88.Name = "label88";
		    this.label88.Size = new System.Drawing.Size(92, 24);
		    this.label88.TabIndex = 92;
		    this.label88.Text = "WAF TH";
		    // 
		    // XFT_Numeric
		    // 
		    this.XFT_Numeric.Location = new System.Drawing.Point(839, 304);
		    this.XFT_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.XFT_Numeric.Name = "XFT_Numeric";
		    this.XFT_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.XFT_Numeric.TabIndex = 87;
		    // 
		    // label85
		    // 
		    this.label85.AutoSize = true;
		    this.label85.Location = new System.Drawing.Point(715, 308);
		    this.label85.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label85.Name = "label85";
		    this.label85.Size = new System.Drawing.Size(51, 24);
		    this.label85.TabIndex = 86;
		    this.label85.Text = "XFT";
		    // 
		    // FT_Numeric
		    // 
		    this.FT_Numeric.Location = new System.Drawing.Point(566, 304);
		    this.FT_Numeric.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.FT_Numeric.Name = "FT_Numeric";
		    this.FT_Numeric.Size = new System.Drawing.Size(115, 31);
		    this.FT_Numeric.TabIndex = 85;
		    // 
		    // label84
		    // 
		    this.label84.AutoSize = true;
		    this.label84.Location = new System.Drawing.Point(449, 304);
		    this.label84.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label84.Name = "label84";
		    this.label84.Size = new System.Drawing.Size(37, 24);
		    this.label84.TabIndex = 84;
		    this.label84.Text = "FT";
		    // 
		    // IDRVC_Combo
		    // 
		    this.IDRVC_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.IDRVC_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.IDRVC_Combo.FormattingEnabled = true;
		    this.IDRVC_Combo.Location = new System.Drawing.Point(254, 776);
		    this.IDRVC_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.IDRVC_Combo.Name = "IDRVC_Combo";
		    this.IDRVC_Combo.Size = new System.Drawing.Size(169, 30);
		    this.IDRVC_Combo.TabIndex = 79;
		    // 
		    // label74
		    // 
		    this.label74.AutoSize = true;
		    this.label74.Location = new System.Drawing.Point(156, 784);
		    this.label74.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label74.Name = "label74";
		    this.label74.Size = new System.Drawing.Size(78, 24);
		    this.label74.TabIndex = 78;
		    this.label74.Text = "IDRVC";
		    // 
		    // MeasurementTime_Combo
		    // 
		    this.MeasurementTime_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.MeasurementTime_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.MeasurementTime_Combo.FormattingEnabled = true;
		    this.MeasurementTime_Combo.Location = new System.Drawing.Point(254, 656);
		    this.MeasurementTime_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.MeasurementTime_Combo.Name = "MeasurementTime_Combo";
		    this.MeasurementTime_Combo.Size = new System.Drawing.Size(169, 30);
		    this.MeasurementTime_Combo.TabIndex = 77;
		    // 
		    // label73
		    // 
		    this.label73.AutoSize = true;
		    this.label73.Location = new System.Drawing.Point(46, 656);
		    this.label73.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label73.Name = "label73";
		    this.label73.Size = new System.Drawing.Size(193, 48);
		    this.label73.TabIndex = 76;
		    this.label73.Text = "MeasurementTime\r\n(20ns,Normal)\r\n";
		    // 
		    // X2Mode_Combo
		    // 
		    this.X2Mode_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.X2Mode_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.X2Mode_Combo.FormattingEnabled = true;
		    this.X2Mode_Combo.Location = new System.Drawing.Point(254, 612);
		    this.X2Mode_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.X2Mode_Combo.Name = "X2Mode_Combo";
		    this.X2Mode_Combo.Size = new System.Drawing.Size(169, 30);
		    this.X2Mode_Combo.TabIndex = 75;
		    // 
		    // label72
		    // 
		    this.label72.AutoSize = true;
		    this.label72.Location = new System.Drawing.Point(121, 620);
		    this.label72.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label72.Name = "label72";
		    this.label72.Size = new System.Drawing.Size(97, 24);
		    this.label72.TabIndex = 74;
		    this.label72.Text = "X2 Mode";
		    // 
		    // AutoXTalkCalib_Combo
		    // 
		    this.AutoXTalkCalib_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.AutoXTalkCalib_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.AutoXTalkCalib_Combo.FormattingEnabled = true;
		    this.AutoXTalkCalib_Combo.Location = new System.Drawing.Point(254, 572);
		    this.AutoXTalkCalib_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.AutoXTalkCalib_Combo.Name = "AutoXTalkCalib_Combo";
		    this.AutoXTalkCalib_Combo.Size = new System.Drawing.Size(169, 30);
		    this.AutoXTalkCalib_Combo.TabIndex = 73;
		    // 
		    // label71
		    // 
		    this.label71.AutoSize = true;
		    this.label71.Location = new System.Drawing.Point(9, 576);
		    this.label71.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label71.Name = "label71";
		    this.label71.Size = new System.Drawing.Size(212, 24);
		    this.label71.TabIndex = 72;
		    this.label71.Text = "Auto XTalk Function";
		    // 
		    // AutoOffset_Combo
		    // 
		    this.AutoOffset_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.AutoOffset_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.AutoOffset_Combo.FormattingEnabled = true;
		    this.AutoOffset_Combo.Location = new System.Drawing.Point(254, 528);
		    this.AutoOffset_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.AutoOffset_Combo.Name = "AutoOffset_Combo";
		    this.AutoOffset_Combo.Size = new System.Drawing.Size(169, 30);
		    this.AutoOffset_Combo.TabIndex = 71;
		    // 
		    // label70
		    // 
		    this.label70.AutoSize = true;
		    this.label70.Location = new System.Drawing.Point(0, 528);
		    this.label70.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label70.Name = "label70";
		    this.label70.Size = new System.Drawing.Size(219, 24);
		    this.label70.TabIndex = 70;
		    this.label70.Text = "Auto Offset Function";
		    // 
		    // OsPw_Combo
		    // 
		    this.OsPw_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.OsPw_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.OsPw_Combo.FormattingEnabled = true;
		    this.OsPw_Combo.Location = new System.Drawing.Point(254, 724);
		    this.OsPw_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.OsPw_Combo.Name = "OsPw_Combo";
		    this.OsPw_Combo.Size = new System.Drawing.Size(169, 30);
		    this.OsPw_Combo.TabIndex = 32;
		    // 
		    // label6
		    // 
		    this.label6.AutoSize = true;
		    this.label6.Location = new System.Drawing.Point(152, 724);
		    this.label6.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label6.Name = "label6";
		    this.label6.Size = new System.Drawing.Size(81, 24);
		    this.label6.TabIndex = 13;
		    this.label6.Text = "OS_PW";
		    // 
		    // DoubleCountTrim_Combo
		    // 
		    this.DoubleCountTrim_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.DoubleCountTrim_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.DoubleCountTrim_Combo.FormattingEnabled = true;
		    this.DoubleCountTrim_Combo.Location = new System.Drawing.Point(254, 482);
		    this.DoubleCountTrim_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.DoubleCountTrim_Combo.Name = "DoubleCountTrim_Combo";
		    this.DoubleCountTrim_Combo.Size = new System.Drawing.Size(169, 30);
		    this.DoubleCountTrim_Combo.TabIndex = 69;
		    // 
		    // label67
		    // 
		    this.label67.AutoSize = true;
		    this.label67.Location = new System.Drawing.Point(87, 488);
		    this.label67.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label67.Name = "label67";
		    this.label67.Size = new System.Drawing.Size(133, 24);
		    this.label67.TabIndex = 68;
		    this.label67.Text = "DBCNTREM";
		    // 
		    // TDC1Mode_Combo
		    // 
		    this.TDC1Mode_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.TDC1Mode_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.TDC1Mode_Combo.FormattingEnabled = true;
		    this.TDC1Mode_Combo.Location = new System.Drawing.Point(254, 440);
		    this.TDC1Mode_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.TDC1Mode_Combo.Name = "TDC1Mode_Combo";
		    this.TDC1Mode_Combo.Size = new System.Drawing.Size(169, 30);
		    this.TDC1Mode_Combo.TabIndex = 67;
		    // 
		    // label66
		    // 
		    this.label66.AutoSize = true;
		    this.label66.Location = new System.Drawing.Point(4, 446);
		    this.label66.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label66.Name = "label66";
		    this.label66.Size = new System.Drawing.Size(215, 24);
		    this.label66.TabIndex = 66;
		    this.label66.Text = "USE One TDC Mode";
		    // 
		    // VCOALLCON_Combo
		    // 
		    this.VCOALLCON_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.VCOALLCON_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.VCOALLCON_Combo.FormattingEnabled = true;
		    this.VCOALLCON_Combo.Location = new System.Drawing.Point(254, 398);
		    this.VCOALLCON_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.VCOALLCON_Combo.Name = "VCOALLCON_Combo";
		    this.VCOALLCON_Combo.Size = new System.Drawing.Size(169, 30);
		    this.VCOALLCON_Combo.TabIndex = 65;
		    // 
		    // label8
		    // 
		    this.label8.AutoSize = true;
		    this.label8.Location = new System.Drawing.Point(9, 400);
		    this.label8.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label8.Name = "label8";
		    this.label8.Size = new System.Drawing.Size(216, 24);
		    this.label8.TabIndex = 64;
		    this.label8.Text = "VCC All CON MODE";
		    // 
		    // FreqWAF_Combo
		    // 
		    this.FreqWAF_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.FreqWAF_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.FreqWAF_Combo.FormattingEnabled = true;
		    this.FreqWAF_Combo.Location = new System.Drawing.Point(254, 356);
		    this.FreqWAF_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.FreqWAF_Combo.Name = "FreqWAF_Combo";
		    this.FreqWAF_Combo.Size = new System.Drawing.Size(169, 30);
		    this.FreqWAF_Combo.TabIndex = 63;
		    // 
		    // label43
		    // 
		    this.label43.AutoSize = true;
		    this.label43.Location = new System.Drawing.Point(52, 356);
		    this.label43.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label43.Name = "label43";
		    this.label43.Size = new System.Drawing.Size(167, 24);
		    this.label43.TabIndex = 62;
		    this.label43.Text = "WAF Frequency";
		    // 
		    // PllAdj_Combo
		    // 
		    this.PllAdj_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.PllAdj_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.PllAdj_Combo.FormattingEnabled = true;
		    this.PllAdj_Combo.Location = new System.Drawing.Point(254, 314);
		    this.PllAdj_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.PllAdj_Combo.Name = "PllAdj_Combo";
		    this.PllAdj_Combo.Size = new System.Drawing.Size(169, 30);
		    this.PllAdj_Combo.TabIndex = 61;
		    // 
		    // label9
		    // 
		    this.label9.AutoSize = true;
		    this.label9.Location = new System.Drawing.Point(104, 316);
		    this.label9.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label9.Name = "label9";
		    this.label9.Size = new System.Drawing.Size(115, 24);
		    this.label9.TabIndex = 60;
		    this.label9.Text = "ADJ_PLL_I";
		    // 
		    // VcselCurrentPre_Combo
		    // 
		    this.VcselCurrentPre_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.VcselCurrentPre_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.VcselCurrentPre_Combo.FormattingEnabled = true;
		    this.VcselCurrentPre_Combo.Location = new System.Drawing.Point(254, 192);
		    this.VcselCurrentPre_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.VcselCurrentPre_Combo.Name = "VcselCurrentPre_Combo";
		    this.VcselCurrentPre_Combo.Size = new System.Drawing.Size(169, 30);
		    this.VcselCurrentPre_Combo.TabIndex = 59;
		    // 
		    // label12
		    // 
		    this.label12.AutoSize = true;
		    this.label12.Location = new System.Drawing.Point(-9, 192);
		    this.label12.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
		    this.label12.Name = "label12";
		    this.label12.Size = new System.Drawing.Size(234, 24);
		    this.label12.TabIndex = 58;
		    this.label12.Text = "VcselDriveCurent(Pre)";
		    // 
		    // Intermittent_Combo
		    // 
		    this.Intermittent_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.Intermittent_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.Intermittent_Combo.FormattingEnabled = true;
		    this.Intermittent_Combo.Location = new System.Drawing.Point(254, 108);
		    this.Intermittent_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.Intermittent_Combo.Name = "Intermittent_Combo";
		    this.Intermittent_Combo.Size = new System.Drawing.Size(169, 30);
		    this.Intermittent_Combo.TabIndex = 57;
		    // 
		    // Cycle_Combo
		    // 
		    this.Cycle_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.Cycle_Combo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.Cycle_Combo.FormattingEnabled = true;
		    this.Cycle_Combo.Location = new System.Drawing.Point(254, 272);
		    this.Cycle_Combo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
		    this.Cycle_Combo.Name = "Cycle_Combo";
		    this.Cycle_Combo.Size = new System.Drawing.Size(169, 30);
		    this.Cycle_Combo.TabIndex = 26;
		    // 
		    // VcselBiasCurrent_Combo
		    // 
		    this.VcselBiasCurrent_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		}
	}
	#endregion MainFormEva02VT
}
