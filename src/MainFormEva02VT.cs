/*
 * Builds a maximized Windows Forms evaluation window on top of MainFormBase02VT and binds its
 * designer controls to the shared Sensor1 object. The constructor creates the controls, hands the
 * register grid to RegiMap, runs InitForm, then ConbineFormEva, then ConbineForm. ConbineFormEva
 * keeps Sensor1 flags in step with checkboxes and passes each combo box, numeric up-down and text
 * box to the Sensor1 setting object with the matching name. InputChart wraps four chart controls
 * in MainChart and HistChart objects. ShowCharts relies on those objects already existing and
 * plots Sensor1's current range values and the first 80 entries of its two SRAM lists.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;

namespace SerialCom_Test
{
    public partial class MainFormEva02VT : MainFormBase02VT
    {
        #region フォーム追加
        /// <summary>
        /// Wrapper over ChartRange1, created in InputChart; it stays null until InputChart runs,
        /// and ShowCharts dereferences it without a check.
        /// </summary>
        protected MainChart RangeChart1;
        /// <summary>
        /// Same role as RangeChart1 but over ChartRange2, fed with Sensor1.RangeCal2 and its WAF
        /// value.
        /// </summary>
        protected MainChart RangeChart2;
        /// <summary>
        /// Histogram wrapper over HistReturn, drawn in blue from Sensor1.RetSRAMList.
        /// </summary>
        protected HistChart HistChart1;
        /// <summary>
        /// Histogram wrapper over HistRef, drawn in orange from Sensor1.RefSRAMList.
        /// </summary>
        protected HistChart HistChart2;
        #endregion
        #region コントロール
        private IContainer components;
        private GroupBox GroupBoxUser;
        private Label label146;
        private Label SigmaRangeCal1;
        private Label ErrorCalLabel;
        private Label label144;
        private Label RangeCalValue;
        private Label label143;
        private GroupBox groupBox7;
        private Label VS1RegiLabel;
        private Label VHVRegiLabel;
        private Label label176;
        private Label SigmaRange2;
        private Label InternalXTalk;
        private Label label138;
        private Label label142;
        private Label SigmaRange1;
        private Label Range1Value;
        private Label label189;
        private Label label63;
        private Label label201;
        private Label XtalkRefRateValue;
        private Label Range1Error;
        private Label label61;
        private Label label204;
        private Label SPADM4Value;
        private Label label206;
        private Label label59;
        private Label SPADM3Value;
        private Label label57;
        private Label SPADM2Value;
        private Label label56;
        private Label SPADM1Value;
        private Label label54;
        private Label VS1Value;
        private Label label1111;
        private Label VHVValue;
        private Label label55;
        private Label FLAGValue;
        private Label label53;
        private Label Range2WAFError;
        private Label Range2WAFValue;
        private Label Range2Error;
        private Label Range2Value;
        private Label Range1WAFError;
        private Label WINDOWValue;
        private Label label199;
        private Label PROXValue;
        private Label label196;
        private Label label195;
        private Label label193;
        private Label Range1WAFValue;
        private Label label191;
        private GroupBox groupBox3;
        private TextBox SettingFile;
        private TextBox MemoGroup2;
        private Label label51;
        private TextBox MemoGroup1;
        private Label label50;
        private TextBox Illuminance;
        private Label label49;
        private Label label48;
        private TextBox LightType;
        private Label label2;
        private Label label47;
        private Label label31;
        private TextBox CoverType;
        private TextBox ActualRange;
        private TextBox TargetType;
        private Label label45;
        private Label label46;
        private Label label3;
        private TextBox CoverGap;
        /// <summary>
        /// Public, unlike most controls here, so code outside this class can reach it;
        /// ConbineFormEva hands it to Sensor1.INTTYPE_Combo.
        /// </summary>
        public ComboBox INTTYPE_Combo;
        public ComboBox PIN2_Combo;
        private GroupBox groupBox8;
        /// <summary>
        /// ConbineFormEva replaces this with XtalkRefRateTab, so after construction the field no
        /// longer refers to the label that InitializeComponent created.
        /// </summary>
        private Label XTalkValueNew;
        private Label label148;
        private Label label166;
        private Label label172;
        /// <summary>
        /// This label and the next three are aliased in ConbineFormEva to the OffsetValueShort1/2
        /// and OffsetValueLong1/2 fields.
        /// </summary>
        private Label OffsetValueShort;
        private Label OffsetValueWAFShort;
        private Label label4;
        private Label OffsetValueLong;
        private Label OffsetValueWAFLong;
        private Label label190;
        private Label FlagUpDateFlag;
        private Label label60;
        private GroupBox groupBox9;
        private Label label62;
        private Label Trim53hValue;
        private Label label64;
        private Label Trim52hValue;
        private Label label65;
        private Label Trim51hValue;
        private Label label69;
        private Label Trim50hValue;
        private GroupBox groupBox4;
        private Label keep_sigref_n_label;
        private Label label77;
        private Label VHVSumLabel;
        private Label label75;
        private Label VspadFactoryLabel;
        private Label label151;
        private GroupBox groupBox5;
        private Label RefConvTime2Value;
        private Label RefConvTime1Value;
        private Label ReturnConvTime2Value;
        private Label ReturnConvTime1Value;
        private Label label224;
        private Label label223;
        private Label RefAmb2Value;
        private Label ReturnAmb2Value;
        private Label label219;
        private Label RefAmb1Value;
        private Label ReturnAmb1Value;
        private Label label214;
        private Label ReturnSignal4Value;
        private Label label211;
        private Label ReturnSignal3Value;
        private Label label207;
        private Label RefSignal2Value;
        private Label ReturnSignal2Value;
        private Label label157;
        private Label RefSignal1Value;
        private Label ReturnSignal1Value;
        private Label label131;
        private Label label119;
        private Label label117;
        private Label label10;
        private Label FrateCalValue;
        private TabPage TrimCutTab;
        private GroupBox groupBox6;
        private Label label183;
        private Label label185;
        private Label Trim3Check2Value;
        private Label label187;
        private Label Trim2Check2Value;
        private Label label188;
        private Label Trim1Check2Value;
        private Label Trim0Check2Value;
        private Label Trim3Check1Value;
        private Label Trim2Check1Value;
        private Label Trim1Check1Value;
        private Label Trim0Check1Value;
        private Button TrimCheck3Button;
        private Button TrimCheck2Button;
        private GroupBox groupBox10;
        private Label label125;
        private Label label128;
        private Label label130;
        private Label label132;
        private Button TrimWriteButton;
        private Label label179;
        private Label label178;
        private Label TrimValue3;
        private Label TrimValue2;
        private Label TrimValue1;
        private Label TrimValue0;
        /// <summary>
        /// These four trim numerics are for registers 50h to 53h, and each is paired in
        /// ConbineFormEva with the matching Sensor1.Regi50h to Regi53h setting.
        /// </summary>
        private NumericUpDown Regi53hTrim3_Numeric;
        private NumericUpDown Regi52hTrim2_Numeric;
        private NumericUpDown Regi51hTrim1_Numeric;
        private NumericUpDown Regi50hTrim0_Numeric;
        private Label label169;
        private Label label170;
        private Label label167;
        private Label label168;
        private Label label163;
        private Label label165;
        private Label label76;
        private Label label78;
        private Button TrimmingButton;
        private TabPage tabPage1;
        private Label label133;
        private Button AllTrimResetButton;
        private GroupBox groupBox16;
        private Button OffsetTrimResetButton;
        private Label label79;
        private Label label80;
        private Label label122;
        private Label TrimOffsetWAF;
        private Label label124;
        private Label TrimOffset;
        private Label label120;
        private Label label121;
        private Label label109;
        private Label label113;
        private Label TrimOffsetWAFAfter;
        private Label label115;
        private Label label116;
        private Label TrimOffsetAfter;
        private Label label126;
        private Label TrimOffsetWAFBefore;
        private Label label127;
        private Label TrimOffsetBefore;
        private Button TrimCalibButton;
        private Label label135;
        private TextBox TrimOffsetCount;
        private GroupBox groupBox12;
        private Button OSCTrimResetButton;
        private CheckBox vddcorecheckBox;
        private Label label155;
        private Button OSCEndTestButton;
        private Button OSCTestButton;
        private Label label136;
        private NumericUpDown OSCTrim;
        private Label label208;
        private Label label203;
        private Label label205;
        private Label OSCTrim1;
        private Label OSCTrim0;
        private GroupBox groupBox15;
        private Label label137;
        private Button PllTrimResetButton;
        private Label label145;
        private Label PLL_TRIM;
        private Label label147;
        private Button TrimPllWriteButton;
        private Label label149;
        private Label label150;
        private Label Value60;
        private Label Value225;
        private ComboBox PllTrimCombo;
        private Button GetSloopButton;
        private Label label152;
        private Button PllAllMeasure60;
        private Button PllAllMeasure225;
        private Label label269;
        private TextBox PllCount;
        private Label label154;
        /// <summary>
        /// Register grid; the constructor assigns it to RegiMap before InitForm runs.
        /// </summary>
        private DataGridView RegiDGV;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private Label hv_vs1_changeLabel;
        private Label label68;
        private CheckBox XTalkUpdateCheckBox;
        private TabPage tabPage2;
        private Button button13;
        private Button button14;
        private Button button15;
        private Button button16;
        private Button button9;
        private Button button10;
        private Button button11;
        private Button button12;
        private Button buttonTrim36;
        private Button buttonTrim35;
        private Button buttonTrim34;
        private Button button5;
        private Button buttonTrim33;
        private Button buttonTrim32;
        private Button buttonTrim31;
        private BackgroundWorker backgroundWorker1;
        private Label label198;
        private Label label200;
        private Label label202;
        private Label label209;
        private Label label210;
        private Label AfterTrim33;
        private Label AfterTrim32;
        private Label AfterTrim31;
        private Label AfterTrim30;
        private Label label161;
        private Label label164;
        private Label label180;
        private Label label181;
        private Label label182;
        private Label AfterTrim23;
        private Label AfterTrim22;
        private Label AfterTrim21;
        private Label AfterTrim20;
        private Label label160;
        private Label label11;
        private Label label15;
        private Label label19;
        private Label label41;
        private Label BeforeTrim3;
        private Label BeforeTrim2;
        private Label BeforeTrim1;
        private Label BeforeTrim0;
        private TextBox SlaveTrimTextBox;
        /// <summary>
        /// Raw chart controls, which later drawing does not touch directly. InputChart wraps
        /// HistRef and HistReturn in HistChart objects and ChartRange1 and ChartRange2 in MainChart
        /// objects, and drawing goes through those wrappers.
        /// </summary>
        protected Chart HistRef;
        protected Chart HistReturn;
        protected Chart ChartRange2;
        protected Chart ChartRange1;
        /// <summary>
        /// Protected, so derived forms can read it; its Checked state is mirrored into
        /// Sensor1.FlagAutoUpdateVHV.
        /// </summary>
        protected CheckBox VHVAutoUpdateCheckBox;
        public GroupBox groupBox1;
        public Label label175;
        /// <summary>
        /// Paired with Sensor1.GPIOSetting_Combo, the one combo binding whose Sensor1 name differs
        /// from its control name.
        /// </summary>
        public ComboBox GPIOComboBox;
        public Label label174;
        /// <summary>
        /// Pixel checkboxes; ConbineFormEva mirrors each one into Sensor1.PixSB0 to PixSB4 and
        /// checks only PIXSB0 at start.
        /// </summary>
        public CheckBox PIXSB0;
        public CheckBox PIXSB1;
        public CheckBox PIXSB2;
        public CheckBox PIXSB3;
        public CheckBox PIXSB4;
        public Button XTalkErrRegiButton;
        public Button HSIGRegiButton;
        public Label XTalkErrTHRegiValue;
        public Label HSIGRegiValue;
        public Label label177;
        public Label label173;
        public Label label104;
        public TextBox HSIG_TextBoxSet;
        public Label label100;
        public Label label106;
        public NumericUpDown OffsetCNT_Numeric;
        public ComboBox VhvCtl_Combo;
        public Label label105;
        public Label label5;
        public NumericUpDown XTalkRefAdjWAF3_Numeric;
        public NumericUpDown XTalkRefAdjWAF1_Numeric;
        public NumericUpDown VSPAD_Numeric;
        public NumericUpDown XTalkRefAdjWAF2_Numeric;
        public NumericUpDown XTalkRefAdjWAF4_Numeric;
        public Label label103;
        public NumericUpDown VS1_Numeric;
        public Label label171;
        public Label label102;
        public Label label101;
        public NumericUpDown AdjOffset_Numeric;
        public Label label99;
        public Label label98;
        public Label label97;
        public TextBox XTalkErrTH_TextBoxSet;
        public Label label108;
        public NumericUpDown XTalkRefAdj4_Numeric;
        public Label label96;
        public Label label95;
        public NumericUpDown XTalkRefAdj3_Numeric;
        public Label label94;
        public NumericUpDown XTalkRefAdj2_Numeric;
        public Label label93;
        public NumericUpDown XTalkRefAdj1_Numeric;
        public Label label92;
        public NumericUpDown TwoPeakTH_Numeric;
        public Label label91;
        public NumericUpDown SignalTH_Numeric;
        public Label label90;
        public NumericUpDown SNTH_Numeric;
        public Label label89;
        public NumericUpDown WAFTH_Numeric;
        public Label label88;
        public NumericUpDown XFT_Numeric;
        public Label label85;
        public NumericUpDown FT_Numeric;
        public Label label84;
        public NumericUpDown Hysteresis_Numeric;
        public Label label83;
        public NumericUpDown LTH_Numeric;
        public Label label82;
        public NumericUpDown HTH_Numeric;
        public Label label81;
        public ComboBox IDRVC_Combo;
        public Label label74;
        public ComboBox MeasurementTime_Combo;
        public Label label73;
        public ComboBox X2Mode_Combo;
        public Label label72;
        public ComboBox AutoXTalkCalib_Combo;
        public Label label71;
        public ComboBox AutoOffset_Combo;
        public Label label70;
        public ComboBox OsPw_Combo;
        public Label label6;
        public ComboBox DoubleCountTrim_Combo;
        public Label label67;
        public ComboBox TDC1Mode_Combo;
        public Label label66;
        public ComboBox VCOALLCON_Combo;
        public Label label8;
        public ComboBox FreqWAF_Combo;
        public Label label43;
        public ComboBox PllAdj_Combo;
        public Label label9;
        public ComboBox VcselCurrentPre_Combo;
        public Label label12;
        public ComboBox Intermittent_Combo;
        public ComboBox Cycle_Combo;
        public ComboBox VcselBiasCurrent_Combo;
        public ComboBox VcselCurrent_Combo;
        public ComboBox Persistence_Combo;
        public ComboBox PIN1PIN0_Combo;
        public Label label13;
        public Label label18;
        public Label label21;
        public Label label40;
        public Label label52;
        public Label label58;
        #endregion
        #region GUIEvent
        /// <summary>
        /// Wires this form's controls to Sensor1. It must run after InitializeComponent, since
        /// every line dereferences designer controls, and while Sensor1 is non-null. For the PIXSB
        /// boxes, handlers are attached before defaults are assigned, so those assignments flow
        /// through the handlers. The two update-flag checkboxes instead copy their current state
        /// once, because CheckedChanged reports only later changes.
        /// </summary>
        private void ConbineFormEva()
        {

            #region EventHandler
            //①VHVAutoUpdateCheckBox
            VHVAutoUpdateCheckBox.CheckedChanged += new EventHandler((object a, EventArgs b) =>
            {
                Sensor1.FlagAutoUpdateVHV = VHVAutoUpdateCheckBox.Checked;
            });
            // Copies the designer's starting state into Sensor1. The handler above fires only on a
            // later change, so without this Sensor1 would stay out of step until the user clicks.
            Sensor1.FlagAutoUpdateVHV = VHVAutoUpdateCheckBox.Checked;

            XTalkUpdateCheckBox.CheckedChanged += new EventHandler((object a, EventArgs b) =>
            {
                // Same pattern as the VHV checkbox: the handler tracks changes and the next line
                // covers the starting state.
                Sensor1.FlagXtalkSoftUpdate = XTalkUpdateCheckBox.Checked;
            });
            Sensor1.FlagXtalkSoftUpdate = XTalkUpdateCheckBox.Checked;

            PIXSB0.CheckedChanged += new EventHandler((object a, EventArgs b) =>
            {
                // Mirrors PIXSB0 into Sensor1 on every change.
                Sensor1.PixSB0 = PIXSB0.Checked;

            });
            // Set after the handler is attached, so the default reaches Sensor1.PixSB0 through it.
            // The handler runs only if true differs from the box's current value; if the box is
            // already checked, Sensor1.PixSB0 is left as it was.
            PIXSB0.Checked = true;

            PIXSB1.CheckedChanged += new EventHandler((object a, EventArgs b) =>
            {
                Sensor1.PixSB1 = PIXSB1.Checked;

            });
            // PIXSB1 to PIXSB4 start unchecked, so at start-up only PIXSB0 is selected. As with
            // PIXSB0, Sensor1 is updated only when the assignment actually changes the box.
            PIXSB1.Checked = false;

            PIXSB2.CheckedChanged += new EventHandler((object a, EventArgs b) =>
            {
                Sensor1.PixSB2 = PIXSB2.Checked;

            });
            PIXSB2.Checked = false;

            PIXSB3.CheckedChanged += new EventHandler((object a, EventArgs b) =>
            {
                Sensor1.PixSB3 = PIXSB3.Checked;

            });
            PIXSB3.Checked = false;

            PIXSB4.CheckedChanged += new EventHandler((object a, EventArgs b) =>
            {
                Sensor1.PixSB4 = PIXSB4.Checked;

            });
            PIXSB4.Checked = false;


            #endregion
            #region func-ボタン生成
            #region Offset
            // From here on, OffsetValueLong1/2 and OffsetValueShort1/2 refer to this form's offset
            // labels, with the 2 field of each pair pointing at the WAF label. Code that writes
            // through those fields therefore shows its values on this form.
            OffsetValueLong1 = OffsetValueLong;
            OffsetValueLong2 = OffsetValueWAFLong;
            OffsetValueShort1 = OffsetValueShort;
            OffsetValueShort2 = OffsetValueWAFShort;
            #endregion
            #region XTalk
            // Rebinds the field to XtalkRefRateTab, so later uses of XTalkValueNew act on that
            // control. The designer label it held is no longer reachable through this field.
            XTalkValueNew = XtalkRefRateTab;
            #endregion
            #endregion
            SetOffsetGroupBox.Visible = false;//チェック用のズームの見切れ対策
            SetXTalkGroupBox.Visible = false;
            #region NumeriUP-DOWN
            #region ComboBox
            // Each Sensor1 setting object is given the on-form ComboBox with the matching name.
            // GPIOSetting_Combo is the only pairing below whose names differ.
            Sensor1.PIN1PIN0_Combo.Input2Combo(PIN1PIN0_Combo);
            Sensor1.PIN2_Combo.Input2Combo(PIN2_Combo);
            Sensor1.INTTYPE_Combo.Input2Combo(INTTYPE_Combo);
            Sensor1.Persistence_Combo.Input2Combo(Persistence_Combo);
            Sensor1.Intermittent_Combo.Input2Combo(Intermittent_Combo);
            Sensor1.VcselCurrent_Combo.Input2Combo(VcselCurrent_Combo);
            Sensor1.VcselBiasCurrent_Combo.Input2Combo(VcselBiasCurrent_Combo);
            Sensor1.Cycle_Combo.Input2Combo(Cycle_Combo);
            Sensor1.VhvCtl_Combo.Input2Combo(VhvCtl_Combo);
            Sensor1.VcselCurrentPre_Combo.Input2Combo(VcselCurrentPre_Combo);
            Sensor1.PllAdj_Combo.Input2Combo(PllAdj_Combo);
            Sensor1.FreqWAF_Combo.Input2Combo(FreqWAF_Combo);
            Sensor1.VCOALLCON_Combo.Input2Combo(VCOALLCON_Combo);
            Sensor1.TDC1Mode_Combo.Input2Combo(TDC1Mode_Combo);
            Sensor1.DoubleCountTrim_Combo.Input2Combo(DoubleCountTrim_Combo);
            Sensor1.AutoOffset_Combo.Input2Combo(AutoOffset_Combo);
            Sensor1.AutoXTalkCalib_Combo.Input2Combo(AutoXTalkCalib_Combo);
            Sensor1.X2Mode_Combo.Input2Combo(X2Mode_Combo);
            Sensor1.MeasurementTime_Combo.Input2Combo(MeasurementTime_Combo);
            Sensor1.OsPw_Combo.Input2Combo(OsPw_Combo);
            Sensor1.IDRVC_Combo.Input2Combo(IDRVC_Combo);
            Sensor1.MeasurementMode_Combo.Input2Combo(MeasurementMode_Combo);
            Sensor1.MeasurementSpeedMode_Combo.Input2Combo(MeasurementSpeedMode_Combo);
            Sensor1.PANEL_Combo.Input2Combo(PANEL_Combo);
            Sensor1.GPIOSetting_Combo.Input2Combo(GPIOComboBox);
            #endregion
            #region NumericData
            // Same pairing for the numeric settings, ending with the four trim register values for
            // 50h to 53h.
            Sensor1.HTH_Numeric.Input2NumericUpDown(HTH_Numeric);
            Sensor1.LTH_Numeric.Input2NumericUpDown(LTH_Numeric);
            Sensor1.Hysteresis_Numeric.Input2NumericUpDown(Hysteresis_Numeric);
            Sensor1.FT_Numeric.Input2NumericUpDown(FT_Numeric);
            Sensor1.XFT_Numeric.Input2NumericUpDown(XFT_Numeric);
            Sensor1.WAFTH_Numeric.Input2NumericUpDown(WAFTH_Numeric);
            Sensor1.SNTH_Numeric.Input2NumericUpDown(SNTH_Numeric);
            Sensor1.SignalTH_Numeric.Input2NumericUpDown(SignalTH_Numeric);
            Sensor1.TwoPeakTH_Numeric.Input2NumericUpDown(TwoPeakTH_Numeric);
            Sensor1.AdjOffset_Numeric.Input2NumericUpDown(AdjOffset_Numeric);
            Sensor1.OffsetCNT_Numeric.Input2NumericUpDown(OffsetCNT_Numeric);
            Sensor1.VSPAD_Numeric.Input2NumericUpDown(VSPAD_Numeric);
            Sensor1.VS1_Numeric.Input2NumericUpDown(VS1_Numeric);
            Sensor1.XTalkRefAdj1_Numeric.Input2NumericUpDown(XTalkRefAdj1_Numeric);
            Sensor1.XTalkRefAdj2_Numeric.Input2NumericUpDown(XTalkRefAdj2_Numeric);
            Sensor1.XTalkRefAdj3_Numeric.Input2NumericUpDown(XTalkRefAdj3_Numeric);
            Sensor1.XTalkRefAdj4_Numeric.Input2NumericUpDown(XTalkRefAdj4_Numeric);
            Sensor1.XTalkRefAdjWAF1_Numeric.Input2NumericUpDown(XTalkRefAdjWAF1_Numeric);
            Sensor1.XTalkRefAdjWAF2_Numeric.Input2NumericUpDown(XTalkRefAdjWAF2_Numeric);
            Sensor1.XTalkRefAdjWAF3_Numeric.Input2NumericUpDown(XTalkRefAdjWAF3_Numeric);
            Sensor1.XTalkRefAdjWAF4_Numeric.Input2NumericUpDown(XTalkRefAdjWAF4_Numeric);
            Sensor1.Regi50hTrim0_Numeric.Input2NumericUpDown(Regi50hTrim0_Numeric);
            Sensor1.Regi51hTrim1_Numeric.Input2NumericUpDown(Regi51hTrim1_Numeric);
            Sensor1.Regi52hTrim2_Numeric.Input2NumericUpDown(Regi52hTrim2_Numeric);
            Sensor1.Regi53hTrim3_Numeric.Input2NumericUpDown(Regi53hTrim3_Numeric);
            #endregion
            #region TextBox
            // Same pairing for the three text-box settings.
            Sensor1.HSIG_TextBoxSet.Input2TextBox(HSIG_TextBoxSet);
            Sensor1.XTalkErrTH_TextBoxSet.Input2TextBox(XTalkErrTH_TextBoxSet);
            Sensor1.CsvNum_TextBoxSet.Input2TextBox(CsvNum_TextBoxSet);
            #endregion
            #endregion
        }
        #endregion
        #region コンストラクタ
        /// <summary>
        /// The call order matters. InitializeComponent creates every control that the later calls
        /// touch. RegiMap is set before InitForm and the Conbine calls, so any of them that reads
        /// it sees RegiDGV. ConbineFormEva makes its bindings before ConbineForm runs.
        /// </summary>
        public MainFormEva02VT()
        {
            InitializeComponent();
            
            RegiMap = RegiDGV;
            InitForm();
            ConbineFormEva();
            ConbineForm();
            
            // Maximized last, after all controls and bindings are in place.
            this.WindowState = FormWindowState.Maximized;
        }
        #endregion
        #region グラフ描画
        /// <summary>
        /// Creates the four chart wrappers that ShowCharts draws with, so it has to run before
        /// ShowCharts, which dereferences them without null checks. Both range charts get identical
        /// numeric arguments, so they are set up alike.
        /// </summary>
        protected override void InputChart()
        {
            RangeChart1 = new MainChart(ChartRange1, "Range1(mm)", "", "", System.Drawing.Color.Black, 2000, 0, 500, new string[] { "Range1" });
            // Adds a red second series. ShowCharts passes a two-element array that feeds the base
            // Range1 series first and this WAF series second.
            RangeChart1.AddSeries(Color.Red, new string[] { "Range1 WAF" });

            RangeChart2 = new MainChart(ChartRange2, "Range2(mm)", "", "", System.Drawing.Color.Black, 2000, 0, 500, new string[] { "Range2" });
            RangeChart2.AddSeries(Color.Red, new string[] { "Range2 WAF" });

            // Each histogram has a single series: blue for the return data, orange for the
            // reference data.
            HistChart1 = new HistChart(HistReturn, "Return", "", "", System.Drawing.Color.Blue, new string[] { "Return" });
            HistChart2 = new HistChart(HistRef, "Reference", "", "", System.Drawing.Color.Orange, new string[] { "Reference" });
        }
        /// <summary>
        /// Draws one frame from Sensor1's latest values; the order of each array matches the series
        /// order set up in InputChart.
        /// </summary>
        protected override void ShowCharts()
        {
            RangeChart1.ShowChart(new int[] { Sensor1.RangeCal1, Sensor1.RangeCal1WAF });
            // RangeCal2WAF needs an explicit int cast, unlike RangeCal1WAF; if it holds a
            // fractional value, the cast drops the fraction toward zero.
            RangeChart2.ShowChart(new int[] { Sensor1.RangeCal2, (int)Sensor1.RangeCal2WAF });
            // GetRange(0, 80) takes the 80 entries starting at index 0, so only those bins are
            // plotted, however long the SRAM lists are; the reference histogram below uses the
            // same window.
            HistChart1.ShowChart(Sensor1.RetSRAMList.GetRange(0, 80));
            HistChart2.ShowChart(Sensor1.RefSRAMList.GetRange(0, 80));
            

        }
        #endregion
    }
}
