/*
 * Creates and lays out the form's extra tabs, charts and result labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;

namespace SerialCom_Test
{
    public partial class MainFormEva02VT : MainFormBase02VT
    {

        /// <summary>
        /// Setup continues in InitializeComponentPart2, Part3 and Part4, called in that order.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend4 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.HistRef = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.HistReturn = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.ChartRange2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.ChartRange1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.GroupBoxUser = new System.Windows.Forms.GroupBox();
            this.FlagUpDateFlag = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.SigmaRangeCal1 = new System.Windows.Forms.Label();
            this.ErrorCalLabel = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.RangeCalValue = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.FrateCalValue = new System.Windows.Forms.Label();
            this.VS1RegiLabel = new System.Windows.Forms.Label();
            this.VHVRegiLabel = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.SigmaRange2 = new System.Windows.Forms.Label();
            this.InternalXTalk = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.SigmaRange1 = new System.Windows.Forms.Label();
            this.Range1Value = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.XtalkRefRateValue = new System.Windows.Forms.Label();
            this.Range1Error = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.SPADM4Value = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.SPADM3Value = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.SPADM2Value = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.SPADM1Value = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.VS1Value = new System.Windows.Forms.Label();
            this.label1111 = new System.Windows.Forms.Label();
            this.VHVValue = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.FLAGValue = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.Range2WAFError = new System.Windows.Forms.Label();
            this.Range2WAFValue = new System.Windows.Forms.Label();
            this.Range2Error = new System.Windows.Forms.Label();
            this.Range2Value = new System.Windows.Forms.Label();
            this.Range1WAFError = new System.Windows.Forms.Label();
            this.WINDOWValue = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.PROXValue = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.Range1WAFValue = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.SettingFile = new System.Windows.Forms.TextBox();
            this.MemoGroup2 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.MemoGroup1 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.Illuminance = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.LightType = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.CoverType = new System.Windows.Forms.TextBox();
            this.ActualRange = new System.Windows.Forms.TextBox();
            this.TargetType = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CoverGap = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label175 = new System.Windows.Forms.Label();
            this.GPIOComboBox = new System.Windows.Forms.ComboBox();
            this.label174 = new System.Windows.Forms.Label();
            this.PIXSB0 = new System.Windows.Forms.CheckBox();
            this.PIXSB1 = new System.Windows.Forms.CheckBox();
            this.HTH_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label81 = new System.Windows.Forms.Label();
            this.LTH_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label82 = new System.Windows.Forms.Label();
            this.Hysteresis_Numeric = new System.Windows.Forms.NumericUpDown();
            this.PIXSB2 = new System.Windows.Forms.CheckBox();
            this.PIXSB3 = new System.Windows.Forms.CheckBox();
            this.PIXSB4 = new System.Windows.Forms.CheckBox();
            this.label83 = new System.Windows.Forms.Label();
            this.XTalkErrRegiButton = new System.Windows.Forms.Button();
            this.HSIGRegiButton = new System.Windows.Forms.Button();
            this.XTalkErrTHRegiValue = new System.Windows.Forms.Label();
            this.HSIGRegiValue = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.HSIG_TextBoxSet = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.OffsetCNT_Numeric = new System.Windows.Forms.NumericUpDown();
            this.VhvCtl_Combo = new System.Windows.Forms.ComboBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.XTalkRefAdjWAF3_Numeric = new System.Windows.Forms.NumericUpDown();
            this.XTalkRefAdjWAF1_Numeric = new System.Windows.Forms.NumericUpDown();
            this.VSPAD_Numeric = new System.Windows.Forms.NumericUpDown();
            this.XTalkRefAdjWAF2_Numeric = new System.Windows.Forms.NumericUpDown();
            this.INTTYPE_Combo = new System.Windows.Forms.ComboBox();
            this.XTalkRefAdjWAF4_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.VS1_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label171 = new System.Windows.Forms.Label();
            this.PIN2_Combo = new System.Windows.Forms.ComboBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.AdjOffset_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label99 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.XTalkErrTH_TextBoxSet = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.XTalkRefAdj4_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.XTalkRefAdj3_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label94 = new System.Windows.Forms.Label();
            this.XTalkRefAdj2_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.XTalkRefAdj1_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.TwoPeakTH_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label91 = new System.Windows.Forms.Label();
            this.SignalTH_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.SNTH_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.WAFTH_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.XFT_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.FT_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label84 = new System.Windows.Forms.Label();
            this.IDRVC_Combo = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.MeasurementTime_Combo = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.X2Mode_Combo = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.AutoXTalkCalib_Combo = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.AutoOffset_Combo = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.OsPw_Combo = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DoubleCountTrim_Combo = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.TDC1Mode_Combo = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.VCOALLCON_Combo = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.FreqWAF_Combo = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.PllAdj_Combo = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.VcselCurrentPre_Combo = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Intermittent_Combo = new System.Windows.Forms.ComboBox();
            this.Cycle_Combo = new System.Windows.Forms.ComboBox();
            this.VcselBiasCurrent_Combo = new System.Windows.Forms.ComboBox();
            this.VcselCurrent_Combo = new System.Windows.Forms.ComboBox();
            this.Persistence_Combo = new System.Windows.Forms.ComboBox();
            this.PIN1PIN0_Combo = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.XTalkValueNew = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.OffsetValueShort = new System.Windows.Forms.Label();
            this.OffsetValueWAFShort = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.OffsetValueLong = new System.Windows.Forms.Label();
            this.OffsetValueWAFLong = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.Trim53hValue = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.Trim52hValue = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.Trim51hValue = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.Trim50hValue = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.hv_vs1_changeLabel = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.keep_sigref_n_label = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.VHVSumLabel = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.VspadFactoryLabel = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.VHVAutoUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.RefConvTime2Value = new System.Windows.Forms.Label();
            this.RefConvTime1Value = new System.Windows.Forms.Label();
            this.ReturnConvTime2Value = new System.Windows.Forms.Label();
            this.ReturnConvTime1Value = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.RefAmb2Value = new System.Windows.Forms.Label();
            this.ReturnAmb2Value = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.RefAmb1Value = new System.Windows.Forms.Label();
            this.ReturnAmb1Value = new System.Windows.Forms.Label();
            this.label214 = new System.Windows.Forms.Label();
            this.ReturnSignal4Value = new System.Windows.Forms.Label();
            this.label211 = new System.Windows.Forms.Label();
            this.ReturnSignal3Value = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.RefSignal2Value = new System.Windows.Forms.Label();
            this.ReturnSignal2Value = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.RefSignal1Value = new System.Windows.Forms.Label();
            this.ReturnSignal1Value = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.TrimCutTab = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label183 = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.Trim3Check2Value = new System.Windows.Forms.Label();
            this.label187 = new System.Windows.Forms.Label();
            this.Trim2Check2Value = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.Trim1Check2Value = new System.Windows.Forms.Label();
            this.Trim0Check2Value = new System.Windows.Forms.Label();
            this.Trim3Check1Value = new System.Windows.Forms.Label();
            this.Trim2Check1Value = new System.Windows.Forms.Label();
            this.Trim1Check1Value = new System.Windows.Forms.Label();
            this.Trim0Check1Value = new System.Windows.Forms.Label();
            this.TrimCheck3Button = new System.Windows.Forms.Button();
            this.TrimCheck2Button = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.TrimWriteButton = new System.Windows.Forms.Button();
            this.label179 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.TrimValue3 = new System.Windows.Forms.Label();
            this.TrimValue2 = new System.Windows.Forms.Label();
            this.TrimValue1 = new System.Windows.Forms.Label();
            this.TrimValue0 = new System.Windows.Forms.Label();
            this.Regi53hTrim3_Numeric = new System.Windows.Forms.NumericUpDown();
            this.Regi52hTrim2_Numeric = new System.Windows.Forms.NumericUpDown();
            this.Regi51hTrim1_Numeric = new System.Windows.Forms.NumericUpDown();
            this.Regi50hTrim0_Numeric = new System.Windows.Forms.NumericUpDown();
            this.label169 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.TrimmingButton = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label133 = new System.Windows.Forms.Label();
            this.AllTrimResetButton = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.OffsetTrimResetButton = new System.Windows.Forms.Button();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.TrimOffsetWAF = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.TrimOffset = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.TrimOffsetWAFAfter = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.TrimOffsetAfter = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.TrimOffsetWAFBefore = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.TrimOffsetBefore = new System.Windows.Forms.Label();
            this.TrimCalibButton = new System.Windows.Forms.Button();
            this.label135 = new System.Windows.Forms.Label();
            this.TrimOffsetCount = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.OSCTrimResetButton = new System.Windows.Forms.Button();
            this.vddcorecheckBox = new System.Windows.Forms.CheckBox();
            this.label155 = new System.Windows.Forms.Label();
            this.OSCEndTestButton = new System.Windows.Forms.Button();
            this.OSCTestButton = new System.Windows.Forms.Button();
            this.label136 = new System.Windows.Forms.Label();
            this.OSCTrim = new System.Windows.Forms.NumericUpDown();
            this.label208 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.OSCTrim1 = new System.Windows.Forms.Label();
            this.OSCTrim0 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label137 = new System.Windows.Forms.Label();
            this.PllTrimResetButton = new System.Windows.Forms.Button();
            this.label145 = new System.Windows.Forms.Label();
            this.PLL_TRIM = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.TrimPllWriteButton = new System.Windows.Forms.Button();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.Value60 = new System.Windows.Forms.Label();
            this.Value225 = new System.Windows.Forms.Label();
            this.PllTrimCombo = new System.Windows.Forms.ComboBox();
            this.GetSloopButton = new System.Windows.Forms.Button();
            this.label152 = new System.Windows.Forms.Label();
            this.PllAllMeasure60 = new System.Windows.Forms.Button();
            this.PllAllMeasure225 = new System.Windows.Forms.Button();
            this.label269 = new System.Windows.Forms.Label();
            this.PllCount = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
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
            this.XTalkUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.SlaveTrimTextBox = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.AfterTrim33 = new System.Windows.Forms.Label();
            this.AfterTrim32 = new System.Windows.Forms.Label();
            this.AfterTrim31 = new System.Windows.Forms.Label();
            this.AfterTrim30 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.AfterTrim23 = new System.Windows.Forms.Label();
            this.AfterTrim22 = new System.Windows.Forms.Label();
            this.AfterTrim21 = new System.Windows.Forms.Label();
            this.AfterTrim20 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.BeforeTrim3 = new System.Windows.Forms.Label();
            this.BeforeTrim2 = new System.Windows.Forms.Label();
            this.BeforeTrim1 = new System.Windows.Forms.Label();
            this.BeforeTrim0 = new System.Windows.Forms.Label();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.buttonTrim36 = new System.Windows.Forms.Button();
            this.buttonTrim35 = new System.Windows.Forms.Button();
            this.buttonTrim34 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.buttonTrim33 = new System.Windows.Forms.Button();
            this.buttonTrim32 = new System.Windows.Forms.Button();
            this.buttonTrim31 = new System.Windows.Forms.Button();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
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
            ((System.ComponentModel.ISupportInitialize)(this.HistRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HistReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartRange1)).BeginInit();
            this.GroupBoxUser.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HTH_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LTH_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hysteresis_Numeric)).BeginInit();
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
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.TrimCutTab.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Regi53hTrim3_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Regi52hTrim2_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Regi51hTrim1_Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Regi50hTrim0_Numeric)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OSCTrim)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RegiDGV)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControlMain
            // 
            this.TabControlMain.Controls.Add(this.TrimCutTab);
            this.TabControlMain.Controls.Add(this.tabPage1);
            this.TabControlMain.Controls.Add(this.tabPage2);
            this.TabControlMain.Location = new System.Drawing.Point(4, 48);
            this.TabControlMain.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.TabControlMain.Size = new System.Drawing.Size(1499, 1288);
            this.TabControlMain.Controls.SetChildIndex(this.tabPage2, 0);
            this.TabControlMain.Controls.SetChildIndex(this.tabPage1, 0);
            this.TabControlMain.Controls.SetChildIndex(this.TrimCutTab, 0);
            this.TabControlMain.Controls.SetChildIndex(this.XTalkCalibTab, 0);
            this.TabControlMain.Controls.SetChildIndex(this.OffsetCalibTab, 0);
            this.TabControlMain.Controls.SetChildIndex(this.ConsoleTab, 0);
            this.TabControlMain.Controls.SetChildIndex(this.RegisterTab, 0);
            this.TabControlMain.Controls.SetChildIndex(this.SettingTab, 0);
            // 
            // SettingTab
            // 
            this.SettingTab.Controls.Add(this.XTalkUpdateCheckBox);
            this.SettingTab.Controls.Add(this.groupBox5);
            this.SettingTab.Controls.Add(this.VHVAutoUpdateCheckBox);
            this.SettingTab.Controls.Add(this.groupBox1);
            this.SettingTab.Controls.Add(this.groupBox3);
            this.SettingTab.Controls.Add(this.groupBox7);
            this.SettingTab.Controls.Add(this.GroupBoxUser);
            this.SettingTab.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.SettingTab.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.SettingTab.Size = new System.Drawing.Size(1491, 1250);
            this.SettingTab.Controls.SetChildIndex(this.GroupBoxUser, 0);
            this.SettingTab.Controls.SetChildIndex(this.groupBox7, 0);
            this.SettingTab.Controls.SetChildIndex(this.groupBox3, 0);
            this.SettingTab.Controls.SetChildIndex(this.groupBox1, 0);
            this.SettingTab.Controls.SetChildIndex(this.MainSettingGroupBox, 0);
            this.SettingTab.Controls.SetChildIndex(this.StartButton, 0);
            this.SettingTab.Controls.SetChildIndex(this.StopButton, 0);
            this.SettingTab.Controls.SetChildIndex(this.SetXTalkGroupBox, 0);
            this.SettingTab.Controls.SetChildIndex(this.RecordGroupBox, 0);
            this.SettingTab.Controls.SetChildIndex(this.SetOffsetGroupBox, 0);
            this.SettingTab.Controls.SetChildIndex(this.VHVAutoUpdateCheckBox, 0);
            this.SettingTab.Controls.SetChildIndex(this.groupBox5, 0);
            this.SettingTab.Controls.SetChildIndex(this.XTalkUpdateCheckBox, 0);
            // 
            // RecordGroupBox
            // 
            this.RecordGroupBox.Location = new System.Drawing.Point(492, 8);
            this.RecordGroupBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.RecordGroupBox.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.RecordGroupBox.Size = new System.Drawing.Size(275, 110);
            // 
            // SetXTalkGroupBox
            // 
            this.SetXTalkGroupBox.Location = new System.Drawing.Point(1382, 920);
            this.SetXTalkGroupBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.SetXTalkGroupBox.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.SetXTalkGroupBox.Size = new System.Drawing.Size(78, 92);
            // 
            // StartButton
            // 
            this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // MainSettingGroupBox
            // 
            this.MainSettingGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MainSettingGroupBox.Location = new System.Drawing.Point(1023, 6);
            this.MainSettingGroupBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MainSettingGroupBox.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MainSettingGroupBox.Size = new System.Drawing.Size(449, 184);
            // 
            // RegisterTab
            // 
            this.RegisterTab.Controls.Add(this.RegiDGV);
            this.RegisterTab.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.RegisterTab.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.RegisterTab.Size = new System.Drawing.Size(1491, 1250);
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
            this.ConsoleTab.Size = new System.Drawing.Size(1491, 1250);
            // 
            // LogCheckbox
            // 
            this.LogCheckbox.Location = new System.Drawing.Point(1025, 126);
            this.LogCheckbox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            // 
            // SendtextBox1
            // 
            this.SendtextBox1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            // 
            // rcvTextBox
            // 
            this.rcvTextBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rcvTextBox.Size = new System.Drawing.Size(1230, 968);
            // 
            // OffsetCalibTab
            // 
            this.OffsetCalibTab.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.OffsetCalibTab.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.OffsetCalibTab.Size = new System.Drawing.Size(1491, 1250);
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(982, 398);
            this.label139.Margin = new System.Windows.Forms.Padding(0);
            this.label139.Visible = true;
            // 
            // OffsetCountBox
            // 
            this.OffsetCountBox.Location = new System.Drawing.Point(966, 432);
            this.OffsetCountBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.OffsetCountBox.Visible = true;
            // 
            // OffsetTargetBox
            // 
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
            this.XTalkCalibTab.Size = new System.Drawing.Size(1491, 1250);
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(494, 508);
            this.label114.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label114.Visible = true;
            // 
            // XTalkRefRate_TextBoxSet
            // 
            this.XTalkRefRate_TextBoxSet.Location = new System.Drawing.Point(689, 508);
            this.XTalkRefRate_TextBoxSet.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.XTalkRefRate_TextBoxSet.Visible = true;
            // 
            // xtalk_textBox
            // 
            this.xtalk_textBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.xtalk_textBox.Size = new System.Drawing.Size(970, 124);
            // 
            // SetXtalkButton
            // 
            this.SetXtalkButton.Visible = true;
            this.SetXtalkButton.Click += new System.EventHandler(this.SetXtalkButton_Click);
            // 
            // AutoChangeModeCheckBox
            // 
            this.AutoChangeModeCheckBox.Location = new System.Drawing.Point(273, 30);
            this.AutoChangeModeCheckBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.AutoChangeModeCheckBox.Visible = false;
            // 
            // CsvNum_TextBoxSet
            // 
            this.CsvNum_TextBoxSet.Location = new System.Drawing.Point(160, 24);
            this.CsvNum_TextBoxSet.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            // 
            // SaveLabel
            // 
            this.SaveLabel.Location = new System.Drawing.Point(17, 62);
            this.SaveLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(124, 26);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // 
            // csvcheck
            // 
            this.csvcheck.Location = new System.Drawing.Point(22, 28);
            this.csvcheck.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            // 
            // UserModeLabel
            // 
            this.UserModeLabel.Location = new System.Drawing.Point(13, 32);
            this.UserModeLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(167, 108);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Size = new System.Drawing.Size(192, 27);
            // 
            // PANEL_Combo
            // 
            this.PANEL_Combo.Font = new System.Drawing.Font("MS UI Gothic", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PANEL_Combo.Location = new System.Drawing.Point(20, 140);
            this.PANEL_Combo.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.PANEL_Combo.Size = new System.Drawing.Size(123, 35);
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(13, 108);
            this.label123.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // 
            // MeasurementSpeedMode_Combo
            // 
            this.MeasurementSpeedMode_Combo.Location = new System.Drawing.Point(178, 140);
            this.MeasurementSpeedMode_Combo.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MeasurementSpeedMode_Combo.Size = new System.Drawing.Size(203, 34);
            // 
            // MeasurementMode_Combo
            // 
            this.MeasurementMode_Combo.Location = new System.Drawing.Point(13, 64);
            this.MeasurementMode_Combo.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            // 
            // RegStartButton
            // 
            this.RegStartButton.Click += new System.EventHandler(this.RegStartButton_Click);
            // 
            // SetOffsetGroupBox
            // 
            this.SetOffsetGroupBox.Location = new System.Drawing.Point(1374, 1044);
            this.SetOffsetGroupBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.SetOffsetGroupBox.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.SetOffsetGroupBox.Size = new System.Drawing.Size(98, 196);
            // 
            // HistRef
            // 
            chartArea1.Name = "ChartArea1";
            this.HistRef.ChartAreas.Add(chartArea1);
            legend1.Alignment = System.Drawing.StringAlignment.Far;
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Top;
            legend1.Name = "Legend1";
            this.HistRef.Legends.Add(legend1);
            this.HistRef.Location = new System.Drawing.Point(2134, 792);
            this.HistRef.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.HistRef.Name = "HistRef";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.HistRef.Series.Add(series1);
            this.HistRef.Size = new System.Drawing.Size(622, 544);
            this.HistRef.TabIndex = 203;
            this.HistRef.Text = "chart3";
            // 
            // HistReturn
            // 
            chartArea2.Name = "ChartArea1";
            this.HistReturn.ChartAreas.Add(chartArea2);
            legend2.Alignment = System.Drawing.StringAlignment.Far;
            legend2.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Top;
            legend2.Name = "Legend1";
            this.HistReturn.Legends.Add(legend2);
            this.HistReturn.Location = new System.Drawing.Point(2134, 248);
            this.HistReturn.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.HistReturn.Name = "HistReturn";
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            this.HistReturn.Series.Add(series2);
            this.HistReturn.Size = new System.Drawing.Size(615, 530);
            this.HistReturn.TabIndex = 202;
            this.HistReturn.Text = "chart2";
            // 
            // ChartRange2
            // 
            chartArea3.Name = "ChartArea1";
            this.ChartRange2.ChartAreas.Add(chartArea3);
            legend3.Alignment = System.Drawing.StringAlignment.Far;
            legend3.DockedToChartArea = "ChartArea1";
            legend3.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Top;
            legend3.IsDockedInsideChartArea = false;
            legend3.Name = "Legend1";
            this.ChartRange2.Legends.Add(legend3);
            this.ChartRange2.Location = new System.Drawing.Point(1506, 792);
            this.ChartRange2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChartRange2.Name = "ChartRange2";
            series3.ChartArea = "ChartArea1";
            series3.Legend = "Legend1";
            series3.Name = "Series1";
            this.ChartRange2.Series.Add(series3);
            this.ChartRange2.Size = new System.Drawing.Size(622, 544);
            this.ChartRange2.TabIndex = 201;
            this.ChartRange2.Text = "chart3";
            // 
            // ChartRange1
            // 
            chartArea4.Name = "ChartArea1";
            this.ChartRange1.ChartAreas.Add(chartArea4);
            legend4.Alignment = System.Drawing.StringAlignment.Far;
            legend4.DockedToChartArea = "ChartArea1";
            legend4.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Top;
            legend4.IsDockedInsideChartArea = false;
            legend4.Name = "Legend1";
            this.ChartRange1.Legends.Add(legend4);
            this.ChartRange1.Location = new System.Drawing.Point(1508, 244);
            this.ChartRange1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChartRange1.Name = "ChartRange1";
            series4.ChartArea = "ChartArea1";
            series4.Legend = "Legend1";
            series4.Name = "Series1";
            this.ChartRange1.Series.Add(series4);
            this.ChartRange1.Size = new System.Drawing.Size(615, 530);
            this.ChartRange1.TabIndex = 200;
            this.ChartRange1.Text = "chart2";
            // 
            // GroupBoxUser
            // 
            this.GroupBoxUser.Controls.Add(this.FlagUpDateFlag);
            this.GroupBoxUser.Controls.Add(this.label60);
            this.GroupBoxUser.Controls.Add(this.label146);
            this.GroupBoxUser.Controls.Add(this.SigmaRangeCal1);
            this.GroupBoxUser.Controls.Add(this.ErrorCalLabel);
            this.GroupBoxUser.Controls.Add(this.label144);
            this.GroupBoxUser.Controls.Add(this.RangeCalValue);
            this.GroupBoxUser.Controls.Add(this.label143);
            this.GroupBoxUser.Location = new System.Drawing.Point(1023, 200);
            this.GroupBoxUser.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.GroupBoxUser.Name = "GroupBoxUser";
            this.GroupBoxUser.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.GroupBoxUser.Size = new System.Drawing.Size(440, 104);
            this.GroupBoxUser.TabIndex = 156;
            this.GroupBoxUser.TabStop = false;
            this.GroupBoxUser.Text = "User Value";
            // 
            // FlagUpDateFlag
            // 
            this.FlagUpDateFlag.BackColor = System.Drawing.Color.White;
            this.FlagUpDateFlag.Location = new System.Drawing.Point(314, 58);
            this.FlagUpDateFlag.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.FlagUpDateFlag.Name = "FlagUpDateFlag";
            this.FlagUpDateFlag.Size = new System.Drawing.Size(59, 36);
            this.FlagUpDateFlag.TabIndex = 200;
            this.FlagUpDateFlag.Text = "0";
            this.FlagUpDateFlag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(286, 32);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(125, 24);
            this.label60.TabIndex = 199;
            this.label60.Text = "flag_up_date";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(230, 32);
            this.label146.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(34, 24);
            this.label146.TabIndex = 195;
            this.label146.Text = "σ";
            // 
            // SigmaRangeCal1
            // 
            this.SigmaRangeCal1.BackColor = System.Drawing.Color.White;
            this.SigmaRangeCal1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SigmaRangeCal1.Location = new System.Drawing.Point(212, 56);
            this.SigmaRangeCal1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.SigmaRangeCal1.Name = "SigmaRangeCal1";
            this.SigmaRangeCal1.Size = new System.Drawing.Size(89, 40);
            this.SigmaRangeCal1.TabIndex = 194;
            this.SigmaRangeCal1.Text = "0";
            this.SigmaRangeCal1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ErrorCalLabel
            // 
            this.ErrorCalLabel.BackColor = System.Drawing.Color.White;
            this.ErrorCalLabel.Location = new System.Drawing.Point(134, 56);
            this.ErrorCalLabel.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.ErrorCalLabel.Name = "ErrorCalLabel";
            this.ErrorCalLabel.Size = new System.Drawing.Size(59, 36);
            this.ErrorCalLabel.TabIndex = 198;
            this.ErrorCalLabel.Text = "0";
            this.ErrorCalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(132, 32);
            this.label144.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(60, 24);
            this.label144.TabIndex = 197;
            this.label144.Text = "Error";
            // 
            // RangeCalValue
            // 
            this.RangeCalValue.BackColor = System.Drawing.Color.White;
            this.RangeCalValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RangeCalValue.Location = new System.Drawing.Point(13, 56);
            this.RangeCalValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.RangeCalValue.Name = "RangeCalValue";
            this.RangeCalValue.Size = new System.Drawing.Size(95, 40);
            this.RangeCalValue.TabIndex = 194;
            this.RangeCalValue.Text = "0";
            this.RangeCalValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("MS UI Gothic", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label143.Location = new System.Drawing.Point(13, 28);
            this.label143.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(93, 21);
            this.label143.TabIndex = 0;
            this.label143.Text = "RangeCal";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label10);
            this.groupBox7.Controls.Add(this.FrateCalValue);
            this.groupBox7.Controls.Add(this.VS1RegiLabel);
            this.groupBox7.Controls.Add(this.VHVRegiLabel);
            this.groupBox7.Controls.Add(this.label176);
            this.groupBox7.Controls.Add(this.SigmaRange2);
            this.groupBox7.Controls.Add(this.InternalXTalk);
            this.groupBox7.Controls.Add(this.label138);
            this.groupBox7.Controls.Add(this.label142);
            this.groupBox7.Controls.Add(this.SigmaRange1);
            this.groupBox7.Controls.Add(this.Range1Value);
            this.groupBox7.Controls.Add(this.label189);
            this.groupBox7.Controls.Add(this.label63);
            this.groupBox7.Controls.Add(this.label201);
            this.groupBox7.Controls.Add(this.XtalkRefRateValue);
            this.groupBox7.Controls.Add(this.Range1Error);
            this.groupBox7.Controls.Add(this.label61);
            this.groupBox7.Controls.Add(this.label204);
            this.groupBox7.Controls.Add(this.SPADM4Value);
            this.groupBox7.Controls.Add(this.label206);
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.SPADM3Value);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.SPADM2Value);
            this.groupBox7.Controls.Add(this.label56);
            this.groupBox7.Controls.Add(this.SPADM1Value);
            this.groupBox7.Controls.Add(this.label54);
            this.groupBox7.Controls.Add(this.VS1Value);
            this.groupBox7.Controls.Add(this.label1111);
            this.groupBox7.Controls.Add(this.VHVValue);
            this.groupBox7.Controls.Add(this.label55);
            this.groupBox7.Controls.Add(this.FLAGValue);
            this.groupBox7.Controls.Add(this.label53);
            this.groupBox7.Controls.Add(this.Range2WAFError);
            this.groupBox7.Controls.Add(this.Range2WAFValue);
            this.groupBox7.Controls.Add(this.Range2Error);
            this.groupBox7.Controls.Add(this.Range2Value);
            this.groupBox7.Controls.Add(this.Range1WAFError);
            this.groupBox7.Controls.Add(this.WINDOWValue);
            this.groupBox7.Controls.Add(this.label199);
            this.groupBox7.Controls.Add(this.PROXValue);
            this.groupBox7.Controls.Add(this.label196);
            this.groupBox7.Controls.Add(this.label195);
            this.groupBox7.Controls.Add(this.label193);
            this.groupBox7.Controls.Add(this.Range1WAFValue);
            this.groupBox7.Controls.Add(this.label191);
            this.groupBox7.Location = new System.Drawing.Point(1031, 312);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.groupBox7.Size = new System.Drawing.Size(429, 556);
            this.groupBox7.TabIndex = 157;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Result";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(22, 516);
            this.label10.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 24);
            this.label10.TabIndex = 197;
            this.label10.Text = "FrateCal";
            // 
            // FrateCalValue
            // 
            this.FrateCalValue.BackColor = System.Drawing.Color.White;
            this.FrateCalValue.Location = new System.Drawing.Point(232, 512);
            this.FrateCalValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.FrateCalValue.Name = "FrateCalValue";
            this.FrateCalValue.Size = new System.Drawing.Size(130, 40);
            this.FrateCalValue.TabIndex = 198;
            this.FrateCalValue.Text = "0";
            this.FrateCalValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VS1RegiLabel
            // 
            this.VS1RegiLabel.BackColor = System.Drawing.Color.White;
            this.VS1RegiLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.VS1RegiLabel.Location = new System.Drawing.Point(234, 348);
            this.VS1RegiLabel.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.VS1RegiLabel.Name = "VS1RegiLabel";
            this.VS1RegiLabel.Size = new System.Drawing.Size(108, 40);
            this.VS1RegiLabel.TabIndex = 196;
            this.VS1RegiLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VHVRegiLabel
            // 
            this.VHVRegiLabel.BackColor = System.Drawing.Color.White;
            this.VHVRegiLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.VHVRegiLabel.Location = new System.Drawing.Point(65, 350);
            this.VHVRegiLabel.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.VHVRegiLabel.Name = "VHVRegiLabel";
            this.VHVRegiLabel.Size = new System.Drawing.Size(93, 40);
            this.VHVRegiLabel.TabIndex = 195;
            this.VHVRegiLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(4, 358);
            this.label176.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(53, 24);
            this.label176.TabIndex = 194;
            this.label176.Text = "Regi";
            // 
            // SigmaRange2
            // 
            this.SigmaRange2.BackColor = System.Drawing.Color.White;
            this.SigmaRange2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SigmaRange2.Location = new System.Drawing.Point(299, 140);
            this.SigmaRange2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.SigmaRange2.Name = "SigmaRange2";
            this.SigmaRange2.Size = new System.Drawing.Size(63, 40);
            this.SigmaRange2.TabIndex = 193;
            this.SigmaRange2.Text = "0";
            this.SigmaRange2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // InternalXTalk
            // 
            this.InternalXTalk.BackColor = System.Drawing.Color.White;
            this.InternalXTalk.Location = new System.Drawing.Point(234, 434);
            this.InternalXTalk.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.InternalXTalk.Name = "InternalXTalk";
            this.InternalXTalk.Size = new System.Drawing.Size(130, 40);
            this.InternalXTalk.TabIndex = 191;
            this.InternalXTalk.Text = "0";
            this.InternalXTalk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(20, 442);
            this.label138.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(146, 24);
            this.label138.TabIndex = 190;
            this.label138.Text = "Internal XTalk";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(316, 20);
            this.label142.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(34, 24);
            this.label142.TabIndex = 192;
            this.label142.Text = "σ";
            // 
            // SigmaRange1
            // 
            this.SigmaRange1.BackColor = System.Drawing.Color.White;
            this.SigmaRange1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SigmaRange1.Location = new System.Drawing.Point(303, 52);
            this.SigmaRange1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.SigmaRange1.Name = "SigmaRange1";
            this.SigmaRange1.Size = new System.Drawing.Size(63, 40);
            this.SigmaRange1.TabIndex = 160;
            this.SigmaRange1.Text = "0";
            this.SigmaRange1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Range1Value
            // 
            this.Range1Value.BackColor = System.Drawing.Color.White;
            this.Range1Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Range1Value.Location = new System.Drawing.Point(111, 52);
            this.Range1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Range1Value.Name = "Range1Value";
            this.Range1Value.Size = new System.Drawing.Size(110, 40);
            this.Range1Value.TabIndex = 134;
            this.Range1Value.Text = "0";
            this.Range1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(13, 60);
            this.label189.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(83, 24);
            this.label189.TabIndex = 133;
            this.label189.Text = "Range1";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(22, 478);
            this.label63.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(183, 24);
            this.label63.TabIndex = 179;
            this.label63.Text = "CrosstalkRefRate";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(232, 20);
            this.label201.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(60, 24);
            this.label201.TabIndex = 145;
            this.label201.Text = "Error";
            // 
            // XtalkRefRateValue
            // 
            this.XtalkRefRateValue.BackColor = System.Drawing.Color.White;
            this.XtalkRefRateValue.Location = new System.Drawing.Point(234, 472);
            this.XtalkRefRateValue.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.XtalkRefRateValue.Name = "XtalkRefRateValue";
            this.XtalkRefRateValue.Size = new System.Drawing.Size(130, 40);
            this.XtalkRefRateValue.TabIndex = 180;
            this.XtalkRefRateValue.Text = "0";
            this.XtalkRefRateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Range1Error
            // 
            this.Range1Error.BackColor = System.Drawing.Color.White;
            this.Range1Error.Location = new System.Drawing.Point(234, 52);
            this.Range1Error.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.Range1Error.Name = "Range1Error";
            this.Range1Error.Size = new System.Drawing.Size(56, 40);
            this.Range1Error.TabIndex = 146;
            this.Range1Error.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(358, 400);
            this.label61.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(22, 24);
            this.label61.TabIndex = 178;
            this.label61.Text = "4";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(95, 20);
            this.label204.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(65, 24);
            this.label204.TabIndex = 149;
            this.label204.Text = "Value";
            // 
            // SPADM4Value
            // 
            this.SPADM4Value.BackColor = System.Drawing.Color.White;
            this.SPADM4Value.Location = new System.Drawing.Point(381, 392);
            this.SPADM4Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.SPADM4Value.Name = "SPADM4Value";
            this.SPADM4Value.Size = new System.Drawing.Size(41, 40);
            this.SPADM4Value.TabIndex = 177;
            this.SPADM4Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(167, 20);
            this.label206.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(60, 24);
            this.label206.TabIndex = 152;
            this.label206.Text = "(mm)";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(280, 404);
            this.label59.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(22, 24);
            this.label59.TabIndex = 176;
            this.label59.Text = "3";
            // 
            // SPADM3Value
            // 
            this.SPADM3Value.BackColor = System.Drawing.Color.White;
            this.SPADM3Value.Location = new System.Drawing.Point(306, 392);
            this.SPADM3Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.SPADM3Value.Name = "SPADM3Value";
            this.SPADM3Value.Size = new System.Drawing.Size(41, 40);
            this.SPADM3Value.TabIndex = 175;
            this.SPADM3Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(189, 400);
            this.label57.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(22, 24);
            this.label57.TabIndex = 174;
            this.label57.Text = "2";
            // 
            // SPADM2Value
            // 
            this.SPADM2Value.BackColor = System.Drawing.Color.White;
            this.SPADM2Value.Location = new System.Drawing.Point(221, 392);
            this.SPADM2Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.SPADM2Value.Name = "SPADM2Value";
            this.SPADM2Value.Size = new System.Drawing.Size(41, 40);
            this.SPADM2Value.TabIndex = 173;
            this.SPADM2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(108, 400);
            this.label56.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(22, 24);
            this.label56.TabIndex = 172;
            this.label56.Text = "1";
            // 
            // SPADM1Value
            // 
            this.SPADM1Value.BackColor = System.Drawing.Color.White;
            this.SPADM1Value.Location = new System.Drawing.Point(137, 392);
            this.SPADM1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.SPADM1Value.Name = "SPADM1Value";
            this.SPADM1Value.Size = new System.Drawing.Size(39, 40);
            this.SPADM1Value.TabIndex = 171;
            this.SPADM1Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(13, 400);
            this.label54.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(88, 24);
            this.label54.TabIndex = 170;
            this.label54.Text = "SPADM";
            // 
            // VS1Value
            // 
            this.VS1Value.BackColor = System.Drawing.Color.White;
            this.VS1Value.Location = new System.Drawing.Point(234, 308);
            this.VS1Value.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.VS1Value.Name = "VS1Value";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            return;
        }
    }
}
