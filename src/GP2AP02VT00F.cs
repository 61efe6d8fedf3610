/*
 * Drives a histogram-based ranging sensor over I2C and turns its register and SRAM reads into a
 * corrected range with status bits, while holding UI-bindable copies of its settings. A frame runs
 * through MeasurementSensor: PreStartMeasurement may switch VHV control between automatic and
 * manual, GetData reads the sensor through ReadMeasurementData, and CalculationDistance converts
 * histogram values to fixed point, computes the range in Calculation0622, grades it in
 * CalculationError1 and filters it in CalculationError2. Fields carry state from frame to frame:
 * the held previous range, the median list, the near flag, the sigref running sum and the
 * hv_vs1_change step. InitRegiData must run before measuring, because it writes every setting
 * register from the combo and numeric holders. The calibration, trim and test routines reuse the
 * same frame path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Threading;

namespace SerialCom_Test
{
    /// <summary>
    /// Index of the SRAM grids handed to InitRegMap.
    /// </summary>
    public enum Memory
    {
        Return = 0,
        Reference = 1
    }

    // GP2AP02VT00F GP2AP03VT00F共通クラス
    public class GP2AP02VT00F : SensorBased
    {
        // GP2AP03VT00F固有
        public int fine_ref_fixed16p_cor2 = 0;
        public int fine_ref_fixed16p_cor1 = 0;
        public int fine_ref_fixed16p_cor3 = 0;
        public int int_pw_ret = 0;
        public int pw_ref2 = 0;
        public int frate_fx28p = 0;
        public int frate_sig = 0;
        // 開発段階でのみ使用
        public readonly List<double> VHVES1List = new List<double>();
        /// <summary>
        /// Selects the read path. True reads the short "5" reply in GetSRAMUser. False reads the
        /// full SRAM dump in GetSRAMEva and runs the calculation even after a failed read.
        /// </summary>
        public bool UserMode = false;
        /// <summary>
        /// PerformOffsetCalibrationMode clears this for its run and restores the saved value on
        /// every exit.
        /// </summary>
        public bool FlagAutoMeasurementModeChange = false;
        /// <summary>
        /// Enables the VHV cycle in PreStartMeasurement, ReadMeasurementData and
        /// VHVAutomaticUpdate. Offset calibration turns it off while it runs and then restores it.
        /// </summary>
        public bool FlagAutoUpdateVHV = false;
        /// <summary>
        /// Gates ModeSwiching and XTalkUpdate. Without it, 16h/17h and 1Eh are not rewritten
        /// between frames.
        /// </summary>
        public bool FlagXtalkSoftUpdate = false;
        /// <summary>
        /// Compared with MeasurementMode_Combo.SelectedIndex, so DISTANCE and PS must match the
        /// order of that combo's pairs.
        /// </summary>
        public readonly int DISTANCE = 0;
        public readonly int PS = 1;
        public readonly int NORMAL_MODE = 0;
        public readonly int FAST_MODE = 1;
        /// <summary>
        /// Indexes into VhvCtl_Combo, whose MANUAL entry puts 0x08 into register 06h.
        /// </summary>
        public readonly int VHV_AUTO_06h = 0;
        public readonly int VHV_MANUAL_06h = 1;
        public int RawRegiRangeData = 0;
        /// <summary>
        /// Modes for GetSRAMData1. SRAMRETURN reads only the return words, SRAMREF only the
        /// reference words, and SRAMBOTH reads both.
        /// </summary>
        public readonly int SRAMRETURN = 0x00;
        public readonly int SRAMREF = 0x02;
        public readonly int SRAMBOTH = 0x01;
        /// <summary>
        /// Bit 7 of 46h, refreshed on every SRAM read. A value of 1 keeps histogram words 0-79 as
        /// raw counts; 0 decodes them as 14-bit floats.
        /// </summary>
        public int RAWHISTMODE = 0;
        /// <summary>
        /// Set by CalculationError2 on a PS frame whose only remaining status bit is LOW_SIG.
        /// ModeChange then switches to distance and clears it.
        /// </summary>
        public int flag_short2long_lowsig = 0;
        public bool FlagMedian = false;
        public readonly bool FlagMultiSlave = false;
        public bool FlagDisplay = true;
        /// <summary>
        /// Near hysteresis for the PS median. CalculationError2 sets it when a range falls below 30
        /// and clears it when a range rises above 45.
        /// </summary>
        public int FlagNear = 0;
        public int flag_short2long = 0;
        /// <summary>
        /// Set to 1 when a PS frame runs at high drive with the distance offsets, and cleared when
        /// the sensor's XTalk code moves in distance mode. ModeSwiching picks its 1Eh thresholds by
        /// this flag.
        /// </summary>
        public int flag_comp_rate = 0;
        /// <summary>
        /// True when 47h read back 00 in user mode after 0xFF was written to it. GetSRAMUser then
        /// rewrites 47h before every read.
        /// </summary>
        public bool FlagReg47hReset = false;
        public bool Flag中距離8888発生対策 = false;
        /// <summary>
        /// Byte read from 42h, or NONE_SAMPLE (-1) when the reply is not two hex digits.
        /// GetRegiData adds the VHV table offset only for codes from 1 to 0xFE.
        /// </summary>
        public int FactoryCode = 0;
        public readonly int TS_SAMPLE = 0x00;
        public readonly int ES1_SAMPLE = 0x11;
        public readonly int ES2_SAMPLE = 0x22;
        public readonly int NONE_SAMPLE = -1;
        public readonly string Index;

        /// <summary>
        /// The final range of a frame after CalculationError2. It is 8888 after two failed frames
        /// in a row, the held previous value after one failed frame, and otherwise the
        /// median-filtered value.
        /// </summary>
        public int RangeCal1 { get; set; }                    // 割り込み判定に使用する距離
        public int RangeCal2 { get; set; }                        // 割り込み判定に使用しない距離
        public int RangeCal1WAF { get; protected set; }           // WAF対策のための値　この値を使用して中距離欠落の補間処理をする
        public double RangeCal2WAF { get; set; }                     // WAF対策のための値　この値を使用していない
        /// <summary>
        /// Status bits of the current frame. CalculationError2 copies them to RangeStatusA before
        /// it clears the NEAR bit.
        /// </summary>
        public int RangeStatusCal1 { get; protected set; }        // 割り込み判定に使用するANA ERROR
        public int RangeStatusWAFCal1 { get; protected set; }     // WAF対策のための値　この値を使用して中距離欠落の補間処理をする
        public bool ProxState { get; protected set; }             // 割込み状態
        public bool WindowState { get; protected set; }           // 割込み状態
        public bool FlagState { get; protected set; }             // Flag値取得
        public int RawRange1 = 0;
        public int RawRange2 = 0;
        public int RawRange1WAF = 0;
        public int RawRange2WAF = 0;
        public int RawRangeStatus1 = 0;
        public int RawRangeStatus1WAF = 0;
        public int RawRangeStatus2 = 0;
        public int RawRangeStatus2WAF = 0;
        public int RangeStatusA = 0;
        public double RangePre1 = 0;
        public int RangePre1Error = 0;
        public int flag_update = 0;
        public int ErrorHandling = 0;
        public int ConvTime = 0;
        public int VHVResultRegi = 0;                 // VHVの値 DECの値 0.2倍処理ではない
        public int VS1ResultRegi = 0;                 // VS1の値 DECの値　0.05倍の処理ではない
        /// <summary>
        /// Set to -1 while offset calibration runs, and to the automatic 4Ah value once calibration
        /// succeeds. With -1 or 0, PreStartMeasurement skips its PS check for high drive current.
        /// </summary>
        public int VspadFactory = 0;                  // 出荷時のVHV値 初期値は現在の値
        public int Vs1Factory = 0;                    // 出荷時のVS1値
        public int VspadAutoSetValue = 0;             // 現在のVHVAutomaticUpdate設定値
        public int Vs1AutoSetValue = 0;               // 現在のVS1AutomaticUpdate設定値
        /// <summary>
        /// Moves 1 → 2 → 0 across two frames. At 1, PreStartMeasurement selects auto VHV and
        /// ReadMeasurementData captures 4Ah/4Bh. At 2, the manual values are written.
        /// ReadMeasurementData then sets 0.
        /// </summary>
        public int hv_vs1_change = 0;                 // 1:自動から手動へ変更 2:手動に変更後 0:特に変更なし
        public double VHVResult { get; protected set; }           // VHVの値 
        public double VS1Result { get; protected set; }           // VS1の値 
        public double InternalXtalk { get; protected set; }       // 内部計算の内部XTalk値
        /// <summary>
        /// Sigref baselines per mode for VHVAutomaticUpdate. A value of 0 means no baseline has
        /// been taken yet, and both return to 0 when a drift triggers a VHV update.
        /// </summary>
        public double keep_sigref_ps_n = 0;
        public double keep_sigref_dis_n = 0;
        public int sigrefcal_times = 0;               // Vhvtrim_update用カウンタ
        public int SAverageCount = 10;         // Vhvtrim_update用カウンタ回数
        /// <summary>
        /// Running sigref sum. It is a plain total over the first 15 samples, then a decaying sum
        /// that stays at 15 times the mean while the input is steady.
        /// </summary>
        public double Sum = 0;
        public double keep_sigref_n = 0;                 // 保持中のsigref
        public double DataXTalkRefRate = 0;           // データシートの値 XTALK値維持設定に使用
        /// <summary>
        /// Last 1Eh value chosen by ModeSwiching; it starts at 0. It is compared with the previous
        /// choice so that unchanged values are not written again.
        /// </summary>
        int Reg1Eh = 0;
        /// <summary>
        /// Raw 14-bit XTalk codes for the high drive current (index 15) and for the low drive
        /// current. XTalkUpdate picks one of them by VcselCurrent_Combo.
        /// </summary>
        public int data_xtalk_ih = 0;
        public int data_xtalk_il = 0;
        /// <summary>
        /// Code last read from 18h/19h. In fast mode XTalkUpdate may raise it to a floor before it
        /// is written back.
        /// </summary>
        public int data_xtalk = 0;
        /// <summary>
        /// Code from the previous frame. When the new read differs, ReadMeasurementData derives the
        /// ih/il pair again.
        /// </summary>
        public int data_xtalk_pre = 0;
        /// <summary>
        /// Consecutive frames whose status carries bit 0x80, capped at 2. At 1 or more, and with
        /// auto VHV on, PreStartMeasurement reinitialises the sensor.
        /// </summary>
        public int prst_hxtalk = 0;
        /// <summary>
        /// Read by PreStartMeasurement; a nonzero value forces the PS low-current branch with the
        /// PS offsets.
        /// </summary>
        public int flag_do_OffsetCalib = 0;
        /// <summary>
        /// Set to 1 while GetXTalkDataAverage loops. It blocks the HXTalk reinit and XTalkUpdate's
        /// 16h/17h write, so the calibration measures with the registers it set.
        /// </summary>
        public int flag_do_XtalkCalib = 0;
        /// <summary>
        /// GetRegiData fills each entry with "0" or "1" from one of bits 4-7 of register 1Eh.
        /// </summary>
        public string[] SPADMResult = new string[4];  // 0:処理なし 1:セット 2:リセット 3:セット不要
        public int RawXTalkValue = 0;                 // Sramから読み取った16進数のXTalkValue
        public double XTalkRefResult = 0;             // 内部計算のXTalkRefResult
        public int DataOffsetAfter { get; protected set; }      // ClearCalibration後のDataOffset
        /// <summary>
        /// Before holds the rounded average of the first calibration pass, taken before the new
        /// offset is computed. After holds the average of the second pass, taken with the new
        /// offset written.
        /// </summary>
        public int DataOffsetBefore { get; protected set; }     // ClearCalibration後のDataOffset
        public int DataOffsetWAFAfter { get; protected set; }   // ClearCalibration後のDataOffset
        public int DataOffsetWAFBefore { get; protected set; }  // ClearCalibration後のDataOffset
        public readonly List<double> AveListInternalXTalk = new List<double>();
        /// <summary>
        /// Two-hex-digit strings from TrimRead or CheckTrimData, or "Error". Calculation0622 parses
        /// 51h and 52h as hex, so "Error" there makes it throw and report.
        /// </summary>
        public string Trim50h { get; set; }
        public string Trim51h { get; set; }
        public string Trim52h { get; set; }
        public string Trim53h { get; set; }
        public string[] TrimCheck { get; protected set; }
        /// <summary>
        /// 120 decoded SRAM words each for return and reference. InitSRAMList sizes the lists
        /// because Raw2CalSRAM writes into them by index.
        /// </summary>
        public List<double> RetSRAMList = new List<double>();
        public List<double> RefSRAMList = new List<double>();
        /// <summary>
        /// Raw 16-bit words from String2Raw. GetSRAMData1 overwrites them by index, so they must
        /// already hold 120 entries from an earlier String2Raw fill.
        /// </summary>
        protected List<int> RawRetValues = new List<int>();
        protected List<int> RawRefValues = new List<int>();
        /// <summary>
        /// Resets both lists to exactly 120 zeros, the word count that Raw2CalSRAM and GetCalValue
        /// index into (up to 119).
        /// </summary>
        public void InitSRAMList()
        {
            RetSRAMList.Clear();
            RefSRAMList.Clear();
            for (int i = 0; i < 120; i++)
            {
                RetSRAMList.Add(0);
                RefSRAMList.Add(0);
            }
        }
        // SRAM
        public double hist39binfp = 0;
        /// <summary>
        /// Bin indexes of the return and reference peaks, from SRAM word 100 or from the user-mode
        /// reply.
        /// </summary>
        public int maxbin_ret = 0;
        public int maxbin_ref = 0;
        public double fine_ret = 0;
        public double fine_ref = 0;
        public double pw_ref = 0;
        public double[] refhist = new double[2];
        public double ret_maxcnt = 0;
        public double sum_sig_ret = 0;
        public double sum_sig_ref = 0;
        public double amb_ret = 0; 
        public double amb_ref = 0;
        public int sum_sig2 = 0;
        public double rethistmax = 0;
        /// <summary>
        /// Integer copies made by CalValue2IntValue. The *_fixed16p fields hold value × 65536 and
        /// the *_fx28p fields hold value × 16, so the range math in Calculation0622 runs in
        /// integers.
        /// </summary>
        public int fine_ret_fixed16p = 0;
        public int fine_ref_fixed16p = 0;
        public int rethistmax_fx28p = 0;
        public int pw_ref_fixed16p = 0;
        public int[] refhist_fx28p = new int[2];
        public int ret_maxcnt_fx28p = 0;
        public int sum_sig_ret_fx28p = 0;
        public int sum_ref_fx28p = 0;
        public int amb_ret_fx28p = 0;
        public int amb_ref_fx28p = 0;
        /// <summary>
        /// Integer parts of the return signal, return ambient and reference signal (fx28p / 16).
        /// </summary>
        public int ret_sig = 0;
        public int ret_amb = 0;
        public int ref_sig = 0;
        /// <summary>
        /// Ambient over the return maximum count × 40, in double; it is only logged and stored.
        /// </summary>
        public double FrateCal = 0;
        /// <summary>
        /// Peak position of the return histogram minus that of the reference histogram, in
        /// thousandths of a bin.
        /// </summary>
        public int delta_bin = 0;
        
        // Calibration
        public List<double> AveListRange1 = new List<double>();
        public double AveRange1;
        public List<double> AveListRange1WAF = new List<double>();
        public double AveRange1WAF;
        /// <summary>
        /// Median history for RangeCal1. It is cleared on mode changes, on double errors and on PS
        /// near transitions.
        /// </summary>
        public List<double> MediListRange1 = new List<double>();
        public List<double> MediListRange1WAF = new List<double>();
        public List<double> MediListRange2 = new List<double>();
        public List<double> MediListRange2WAF = new List<double>();
        public int MedianCount = 0;
        public readonly int MedianMaxCount = 5;
        /// <summary>
        /// Each list keeps its own history for Cal.CalcStandardDeviation, which GetSigmaRange calls
        /// once per frame.
        /// </summary>
        public List<double> SigmaListRange1 = new List<double>();
        public List<double> SigmaListRange1WAF = new List<double>();
        public List<double> SigmaListRange2 = new List<double>();
        public List<double> SigmaListRange2WAF = new List<double>();
        public List<double> SigmaListRangeCal1 = new List<double>();
        public double SigmaRange1 = 0;
        public double SigmaRange2 = 0;
        public double SigmaRange1WAF = 0;
        public double SigmaRange2WAF = 0;
        public double SigmaRangeCal1 = 0;
        /// <summary>
        /// Offset in use. SetOffsetValue copies it from the distance or PS pair; Calculation0622
        /// adds it to RawRange1, and it is also written to 0Fh.
        /// </summary>
        public int DataOffset = 0;
        public int DataOffsetWAF = 0;
        public int DataOffsetDistance = 0;
        public int DataOffsetDistanceWAF = 0;
        public int DataOffsetPS = 0;
        public int DataOffsetPSWAF = 0;
        /// <summary>
        /// Bits 6-3 of trim byte 51h (0-15). Each step adds 25 to the 10000 base of the range
        /// scale, which is 0.25 % per step.
        /// </summary>
        public int PllTrim;
        /// <summary>
        /// Trim byte 52h read as a signed value and added to RawRange1.
        /// </summary>
        public int OffsetTrim;
        /// <summary>
        /// A false flag sets its disable bit in 4Eh. With all five flags false, 4Eh is 0x20 | 0x1F
        /// = 0x3F.
        /// </summary>
        public bool PixSB0 = false;
        public bool PixSB1 = false;
        public bool PixSB2 = false;
        public bool PixSB3 = false;
        public bool PixSB4 = false;


        // 定数
        // GP2AP02VT00F
        protected const int FLAG_BIT = 0x02;
        protected const int PROX_BIT = 0x04;
        protected const int WINDOW_BIT = 0x08;
        protected const int WAF_BIT = 0x10;
        /// <summary>
        /// Each *_MASK is the byte complement of its bit and is ANDed in to clear that one status
        /// bit. LOW_SN_BIT_MASK clears 0x04 and LOW_SIG_BIT_MASK clears 0x02.
        /// </summary>
        protected const int WAF_BIT_MASK = 0xEF;      // NOT対象
        protected const int TWO_PEAK_MASK = 0xDF;     // NOT対象
        protected const int NEAR_BIT = 0x40;
        protected const int NEAR_BIT_MASK = 0xBF;     // NOT対象
        protected const int LOW_SN_BIT = 0x04;
        protected const int LOW_SN_BIT_MASK = 0xFB;   // NOT対象
        protected const int LOW_SIG_BIT = 0x02;
        protected const int LOW_SIG_BIT_MASK = 0xFD;  // NOT対象
        /// <summary>
        /// Has the same value as ERROR_XTALK, so the XTalk limit checks in CalculationError1 also
        /// drive the prst_hxtalk counter.
        /// </summary>
        protected const int HXTALK_BIT = 0x80;
        protected const int HXTALK_BIT_MASK = 0x7F;   // NOT対象
        protected const int TEN = 10;
        protected const int ONEHUNDRED = 100;
        protected const int ONETHOUSAND = 1000;
        protected const int TENTHOUSAND = 10000;
        protected const int ONEMILLION = 1000000;
        protected const int RANGECOEF25 = 25;
        protected const int RANGECOEF35 = 35;
        protected const int RANGECOEFF350_FIXED16 = 22937600;
        protected const int RANGECOEF75 = 75;
        protected const int CHANGEBY10TIMES = 10;
        protected const int EIGHTTIMES = 8;
        protected const int TENTIMES = 10;
        protected const double SIGAMBRATIO = 3.4;
        /// <summary>
        /// Defaults for the low and high range thresholds written to 08h-0Bh.
        /// </summary>
        protected const int RANGE_LTH = 60; // 60mm
        protected const int RANGE_HTH = 2900; // 2900mm 
        protected const int RANGE_HYSTERESIS = 40;
        /// <summary>
        /// 14-bit float layout: sign bit 13, exponent bits 12-8 biased by 12, and eight mantissa
        /// bits under a hidden 1. So 0x0C00 is 1.0 and 0x0C80 is 1.5.
        /// </summary>
        protected const int FLOAT14BIT_EXP_BIAS = 12;
        protected const int FLOAT_TO_FIXED16P_EXP_MAX = 14;
        protected const int FLOAT14BIT_SIGN_BIT = 0x2000;           // 14bitfloat sign bit mask
        protected const int FLOAT14BIT_EXP_BIT = 0x1F00;            // 14bitfloat exp bit mask
        protected const int FLOAT14BIT_MANTISSA_BIT = 0xFF;         // 14bitfloat mantissa bit mask
        protected const int FLOAT14BIT_HIDDEN_BIT = 0x0100;          // 14bitfloat hidden bit
        protected const int FLOAT8BIT_SIGN_MASK = 0x1FFF;
        protected const int FIXED16POINT_MAX = 0x7FC0;              // 正規化してない固定小数点数の最大値
        protected const int FIXED16P_DEC = 65536;                   // 2^16 
        /// <summary>
        /// Four fraction bits: 2.25 becomes 36.
        /// </summary>
        protected const int FIXED28P_DEC = 16;
        protected const int FIXED16P_28P = 0x1000;
        protected const int FIXED_MSB = 32;
        protected const int FIXED16P_BIAS = 0x10;
        protected const int MANTISSA_BIT_SIZE = 8;
        protected const int EXP_BIT_SIZE = 5;
        protected const int FLP8BTI_MANTISSA_SIZE = 3;
        protected const int FIXED28P_ROUNDINGBIT = 0x08;
        protected const int VALID_DATA = 0;
        /// <summary>
        /// Range reported when a frame cannot be used; ERROR_RESULT has the same value.
        /// </summary>
        protected const int ERROR_DATA = 8888;
        /// <summary>
        /// Bits ORed into ErrorHandling and RangeStatusCal1. CalculationError1 also ORs some of
        /// them, shifted left by 8, into the high byte of ErrorHandling.
        /// </summary>
        protected const int ERROR_VCSEL_SHORT = 0x0001;
        protected const int ERROR_LOW_SIGNAL = 0x0002;
        protected const int ERROR_LOW_SN = 0x0004;
        protected const int ERROR_TOO_MUCH_AMB = 0x0008;
        protected const int ERROR_WAF = 0x0010;
        protected const int ERROR_PEAK2 = 0x0020;
        protected const int FLAG_NEAR = 0x0040;
        protected const int ERROR_XTALK = 0x0080;
        /// <summary>
        /// Default target distance for PerformOffsetCalibrationMode.
        /// </summary>
        protected const int DISTANCE_OFFSET_CALIB60MM = 60;
        protected const int DISTANCE_OFFSET_CALIB100MM = 100;
        protected const int DISTANCE_XTALK_CALIB = 600;
        /// <summary>
        /// ModeChange leaves distance below 80 and leaves PS above 100, so readings from 80 to 100
        /// keep the current mode.
        /// </summary>
        protected const int DISTANCE2PS_RANGE = 80;
        protected const int PS2DISTANCE_RANGE = 100;
        protected const int RANGE100MM = 100;
        protected const int RANGE200MM = 200;
        protected const int RANGE400MM = 400;
        protected const int WAF_RETURN_TH20 = 20;
        protected const int WAF_RETURN_TH60 = 60;
        protected const int WAF_RETURN_TH120 = 120;
        protected const int WAF_RETURN_TH200 = 200;
        protected const int WAF_COEF1 = -8;
        protected const int WAF_COEF2 = -1;
        /// <summary>
        /// A calibrated offset must lie strictly inside ±75; an offset of exactly 75 fails the
        /// calibration.
        /// </summary>
        protected const int RANGEOFFSETMAX = 75;
        protected const int RANGEOFFSETMIN = -75;
        /// <summary>
        /// Default frame count per calibration pass. NUMMEASUREMENTS5 is the number of warm-up
        /// frames that are discarded first.
        /// </summary>
        protected const int NUMMEASUREMENTS = 20;
        protected const int NUMMEASUREMENTS5 = 5;
        protected const int NUMMEASUREMENTSMEDIAN = 5;
        protected const int NUMMEASUREMENTSSTDEV = 100;
        protected const int RANGECOEF4P5 = 45;
        protected const int REG_00H = 0x00;
        protected const int REG_01H = 0x01;
        protected const int REG_02H = 0x02;
        protected const int REG_03H = 0x03;
        protected const int REG_04H = 0x04;
        protected const int REG_05H = 0x05;
        protected const int REG_06H = 0x06;
        protected const int REG_07H = 0x07;
        protected const int REG_08H = 0x08;
        protected const int REG_09H = 0x09;
        protected const int REG_0AH = 0x0A;
        protected const int REG_0BH = 0x0B;
        protected const int REG_0CH = 0x0C;
        protected const int REG_0DH = 0x0D;
        protected const int REG_0EH = 0x0E;
        protected const int REG_0FH = 0x0F;
        protected const int REG_10H = 0x10;
        protected const int REG_11H = 0x11;
        protected const int REG_12H = 0x12;
        protected const int REG_13H = 0x13;
        protected const int REG_14H = 0x14;
        protected const int REG_15H = 0x15;
        protected const int REG_16H = 0x16;
        protected const int REG_17H = 0x17;
        protected const int REG_18H = 0x18;
        protected const int REG_19H = 0x19;
        protected const int REG_1AH = 0x1A;
        protected const int REG_1BH = 0x1B;
        protected const int REG_1CH = 0x1C;
        protected const int REG_1DH = 0x1D;
        protected const int REG_1EH = 0x1E;
        protected const int REG_1FH = 0x1F;
        protected const int REG_20H = 0x20;
        protected const int REG_21H = 0x21;
        protected const int REG_22H = 0x22;
        protected const int REG_23H = 0x23;
        protected const int REG_24H = 0x24;
        protected const int REG_25H = 0x25;
        protected const int REG_26H = 0x26;
        protected const int REG_27H = 0x27;
        protected const int REG_28H = 0x28;
        protected const int REG_29H = 0x29;
        protected const int REG_2AH = 0x2A;
        protected const int REG_2BH = 0x2B;
        protected const int REG_2CH = 0x2C;
        protected const int REG_2DH = 0x2D;
        protected const int REG_2EH = 0x2E;
        protected const int REG_2FH = 0x2F;
        protected const int REG_30H = 0x30;
        protected const int REG_31H = 0x31;
        protected const int REG_32H = 0x32;
        protected const int REG_33H = 0x33;
        protected const int REG_34H = 0x34;
        protected const int REG_35H = 0x35;
        protected const int REG_36H = 0x36;
        protected const int REG_37H = 0x37;
        protected const int REG_38H = 0x38;
        protected const int REG_39H = 0x39;
        protected const int REG_3AH = 0x3A;
        protected const int REG_3BH = 0x3B;
        protected const int REG_3CH = 0x3C;
        protected const int REG_3DH = 0x3D;
        protected const int REG_3EH = 0x3E;
        protected const int REG_3FH = 0x3F;
        protected const int REG_40H = 0x40;
        protected const int REG_41H = 0x41;
        protected const int REG_42H = 0x42;
        protected const int REG_43H = 0x43;
        protected const int REG_44H = 0x44;
        protected const int REG_45H = 0x45;
        protected const int REG_46H = 0x46;
        protected const int REG_47H = 0x47;
        protected const int REG_48H = 0x48;
        protected const int REG_49H = 0x49;
        protected const int REG_4AH = 0x4A;
        protected const int REG_4BH = 0x4B;
        protected const int REG_4CH = 0x4C;
        protected const int REG_4DH = 0x4D;
        protected const int REG_4EH = 0x4E;
        protected const int REG_4FH = 0x4F;
        protected const int REG_50H = 0x50;
        protected const int REG_51H = 0x51;
        protected const int REG_52H = 0x52;
        protected const int REG_53H = 0x53;
        protected const int REG_54H = 0x54;
        protected const int REG_55H = 0x55;
        protected const int REG_56H = 0x56;
        protected const int REG_57H = 0x57;
        protected const int REG_39D = 39;
        protected const int REG_80D = 80;
        protected const int REG_81D = 81;
        protected const int REG_82D = 82;
        protected const int REG_83D = 83;
        protected const int REG_100D = 100;
        protected const int REG_102D = 102;
        protected const int REG_103D = 103;
        protected const int REG_105D = 105;
        protected const int REG_109D = 109;
        protected const int AUTOSHUTDOWN_SETTING = 0x80;
        protected const int CONTINUOUS_SETTING = 0xC0;
        protected const int CONTINUOUS_XTALK = 0xD0;
        protected const int SHUTDOWN = 0x00;
        protected const int ACTIVE = 0x80;
        protected const int EXTPIN_DISABLE = 0x00;
        protected const int EXTPIN_ENABLE = 0x40;
        protected const int POLAR_EN_0 = 0x00;
        protected const int POLAR_EN_1 = 0x10;
        protected const int POLAR_GPIO_0 = 0x00;
        protected const int POLAR_GPIO_1 = 0x80;
        protected const int OUTPUT_FLAG_NON = 0x30;
        protected const int OUTPUT_FLAG_PS = 0x30;
        protected const int OUTPUT_FLAG_EVERYTIME = 0x34;
        protected const int OUTPUT_FLAG_ALL = 0x38;
        protected const int OUTPUT_FLAG_WINDOW = 0x3C;
        protected const int INTTYPE_LEVEL = 0x00;
        protected const int INTTYPE_PULSE = 0x02;
        protected const int INTTYPE_NON = 0x00;
        protected const int PERSISTENCE1 = 0x00;
        protected const int PERSISTENCE2 = 0x20;
        protected const int PERSISTENCE3 = 0x40;
        protected const int PERSISTENCE4 = 0x60;
        protected const int PERSISTENCE5 = 0x80;
        protected const int PERSISTENCE6 = 0xA0;
        protected const int PERSISTENCE7 = 0xC0;
        protected const int PERSISTENCE8 = 0xE0;
        protected const int IDRV19MA = 0x04;
        protected const int IDRV23MA = 0x05;
        protected const int IDRV27MA = 0x06;
        protected const int IDRV31MA = 0x07;
        protected const int IDRV35MA = 0x08;
        protected const int IDRV39MA = 0x09;
        protected const int IDRV43MA = 0x0A;
        protected const int IDRV47MA = 0x0B;
        protected const int IDRV51MA = 0x0C;
        protected const int IDRV55MA = 0x0D;
        protected const int IDRV59MA = 0x0E;
        protected const int IDRV64MA = 0x0F;
        /// <summary>
        /// Each code equals its index in the time lists. RegiSet04h06h and ModeValueSet rely on
        /// this when they assign these codes to SelectedIndex.
        /// </summary>
        protected const int MEAS_TIME8M = 0x00;
        protected const int MEAS_TIME9M = 0x01;
        protected const int MEAS_TIME11M = 0x02;
        protected const int MEAS_TIME14M = 0x03;
        protected const int MEAS_TIME18M = 0x04;
        /// <summary>
        /// Intermittent codes for bits 7-4 of 04h.
        /// </summary>
        protected const int INTERMITTENT0M = 0x00;
        protected const int INTERMITTENT1M = 0x10;
        protected const int INTERMITTENT2M = 0x20;
        protected const int INTERMITTENT3M = 0x30;
        protected const int INTERMITTENT4M = 0x40;
        protected const int INTERMITTENT43M = 0x50;
        protected const int INTERMITTENT86M = 0x60;
        protected const int INTERMITTENT172M = 0x70;
        protected const int INTERMITTENT270M = 0x80;
        protected const int INTERMITTENT345M = 0x90;
        protected const int INTERMITTENT430M = 0xA0;
        protected const int INTERMITTENT516M = 0xB0;
        protected const int INTERMITTENT600M = 0xC0;
        protected const int INTERMITTENT690M = 0xD0;
        protected const int INTERMITTENT775M = 0xE0;
        protected const int INTERMITTENT860M = 0xF0;
        protected const int SOFTWARE_RESET = 0x01;
        protected const int MULTI_SLAVE = 0x80;
        protected const int CLEAR_FLAG = 0x0D;
        protected const int CLEAR_PROX = 0x0B;
        protected const int CLEAR_WINDOW = 0x07;
        protected const int BIAS_SETTING = 12;
        protected const int BIASIPRE_SETTING = 63;
        protected const int BIASIPRE_VHVSETTING = 47;
        protected const int REG_07H_SETTING = 0xDF;
        protected const int REG_0DH_SETTING = 130;
        protected const int REG_0EH_SETTING = 2;
        protected const int REG_11H_SETTING = 0xB9;
        protected const int REG_12H_SETTING = 45;
        protected const int REG_13H_SETTING = 14;
        protected const int REG_14H_SETTING_D = 20;
        protected const int REG_14H_SETTING_P = 120;
        protected const int REG_15H_SETTING = 6;
        protected const int REG_1AH_SETTING = 0x75;
        protected const int REG_1BH_SETTING = 0x57;
        protected const int REG_1CH_SETTING = 0x75;
        protected const int REG_1DH_SETTING = 0x57;
        protected const int REG_1EH_SETTING = 0xF4;
        protected const int REG_1FH_SETTING = 0xF7;
        protected const int REG_28H_SETTING = 4;
        protected const int REG_29H_SETTING = 0;
        protected const int REG_2AH_SETTING = 11;
        protected const int REG_43H_SETTING = 192;
        protected const int REG_45H_SETTING = 32;
        protected const int REG_4CH_SETTING_D = 112;
        protected const int REG_4CH_SETTING_P = 80;
        protected const int REG_4DH_SETTING = 6;
        protected const int REG_4EH_SETTING = 62;
        protected const int ERROR_RESULT = 8888;
        protected const int BITSHIFT14 = 14;
        protected const int BITSHIFT8 = 8;
        protected const int BITSHIFT6 = 6;
        protected const int BITSHIFT5 = 5;
        protected const int BITSHIFT3 = 3;
        protected const int BITSHIFT2 = 2;
        protected const int BITSHIFT1 = 1;
        protected const int MASK_LSB = 0xFF;
        protected const int MASK_MSB = 0xFF00;
        protected const int MASK_INTERMITTENT = 0xF0;
        protected const int MASK_POLAR = 0x1F;
        protected const int MASK_IDRV = 0x0F;
        protected const int MASK_IPRE = 0x9F;
        protected const int SETTING_TIME3M = 3;
        protected const int MEASUREMENT_TIME33M = 33;
        protected const int MEASUREMENT_TIME20M = 20;
        protected const int WORD_0X37 = 0x37;
        protected const int WORD_120 = 120;
        protected const int WORD_14 = 14;
        protected const int WORD_12 = 12;
        protected const int WORD_8 = 8;
        protected const int WORD_1 = 1;
        protected const int RET_SIGNAL = 0;
        protected const int REF_SIGNAL = 128;
        protected const int SRAM_ENABLE = 128;
        protected const int BIN3 = 3;
        protected const int INITIAL_SETTING = 0x00;
        protected const int MASK_TRIMMING_DATA = 0x78;
        protected const int MASK_TRIMMING_OSC = 0x07;
        protected const int MASK_TRIMMING_PLL = 0x78;
        protected const int REG_50H_DEFAULT = 0x10;
        protected const int XTALK_UPDATE_OFF = 100;
        protected const int XTALK_UPDATE_ON = 32;
        protected const int BIT14 = 14;
        protected const int BIT8 = 8;
        protected const int RETURNTH85 = 85;
        /// <summary>
        /// Return signal forced on the near path of Calculation0622.
        /// </summary>
        protected const int RETURNSIGMAX = 526336;
        protected const int RETURNZEROTH = 1000;
        protected const int RANGE2ZEROTH1 = 2900;
        protected const int RANGE2ZEROTH2 = 35;
        protected const int RANGE5MM = 5;
        protected const int RANGE20MM = 20;
        protected const int RANGE30MM = 30;
        protected const int FRATETH = 2816;
        protected const int WAFTH400 = 400;
        protected const int WAFTH500 = 500;
        protected const int WAFTHN500 = -500;
        protected const int WAFTH3000 = 3000;
        protected const int WAFTH4032 = 4032;
        protected const int REFSIGCOEF1075 = 1075;
        protected const int RETURNTH6 = 6;
        protected const int RETURNTH135 = 135;
        protected const int RANGETH50MM = 50;
        protected const int RANGETH1600MM = 1600;

        #region Combo
        /// <summary>
        /// Each holder keeps a selected index plus the register bits of every entry, and can be
        /// bound to a WinForms ComboBox with Input2Combo.
        /// </summary>
        public ComboValuesIndex PIN3;
        public ComboValuesIndex PIN2_Combo;
        public ComboValuesIndex PIN1PIN0_Combo;
        public ComboValuesIndex INTTYPE_Combo;
        public ComboValuesIndex Persistence_Combo;
        public ComboValuesIndex Intermittent_Combo;
        public ComboValuesIndex VcselCurrent_Combo;
        public ComboValuesIndex VcselBiasCurrent_Combo;
        public ComboValuesIndex Cycle_Combo;
        public ComboValuesIndex VhvCtl_Combo;
        public ComboValuesIndex VcselCurrentPre_Combo;
        public ComboValuesIndex PllAdj_Combo;
        public ComboValuesIndex FreqWAF_Combo;
        public ComboValuesIndex VCOALLCON_Combo;
        public ComboValuesIndex TDC1Mode_Combo;
        public ComboValuesIndex DoubleCountTrim_Combo;
        public ComboValuesIndex AutoOffset_Combo;
        public ComboValuesIndex AutoXTalkCalib_Combo;
        public ComboValuesIndex X2Mode_Combo;
        public ComboValuesIndex MeasurementTime_Combo;
        public ComboValuesIndex VEX_Combo;
        public ComboValuesIndex Iq_Combo;
        public ComboValuesIndex OsPw_Combo;
        public ComboValuesIndex IDRVC_Combo;
        public ComboValuesIndex PANEL_Combo;
        public ComboValuesIndex MeasurementMode_Combo;
        public ComboValuesIndex MeasurementSpeedMode_Combo;
        public ComboValuesIndex Calculation_Combo;
        public ComboValuesIndex GPIOSetting_Combo;
        #endregion

        #region Numeric
        /// <summary>
        /// Numeric holders keep a decimal Value and the range that is applied to a bound
        /// NumericUpDown.
        /// </summary>
        public NumericIns HTH_Numeric;
        public NumericIns LTH_Numeric;
        public NumericIns Hysteresis_Numeric;
        public NumericIns FT_Numeric;
        public NumericIns XFT_Numeric;
        public NumericIns Offset_Numeric;
        public NumericIns OffsetWAF_Numeric;
        public NumericIns WAFTH_Numeric;
        public NumericIns SNTH_Numeric;
        public NumericIns SignalTH_Numeric;
        public NumericIns TwoPeakTH_Numeric;
        public NumericIns XTalkRefAdj1_Numeric;
        public NumericIns XTalkRefAdj2_Numeric;
        public NumericIns XTalkRefAdj3_Numeric;
        public NumericIns XTalkRefAdj4_Numeric;
        public NumericIns XTalkRefAdjWAF1_Numeric;
        public NumericIns XTalkRefAdjWAF2_Numeric;
        public NumericIns XTalkRefAdjWAF3_Numeric;
        public NumericIns XTalkRefAdjWAF4_Numeric;
        public NumericIns AdjOffset_Numeric;
        public NumericIns OffsetCNT_Numeric;
        public NumericIns VSPAD_Numeric;
        public NumericIns VS1_Numeric;
        public NumericIns Regi50hTrim0_Numeric;
        public NumericIns Regi51hTrim1_Numeric;
        public NumericIns Regi52hTrim2_Numeric;
        public NumericIns Regi53hTrim3_Numeric;
        #endregion

        #region TextBox
        /// <summary>
        /// Text holders. HSIG and XTalkErrTH are parsed with float.Parse when InitRegiData writes
        /// 11h and 1Fh.
        /// </summary>
        public TextBoxSet HSIG_TextBoxSet;
        public TextBoxSet XTalkRefRate_TextBoxSet;
        public TextBoxSet XTalkErrTH_TextBoxSet;
        public TextBoxSet CsvNum_TextBoxSet;
        #endregion

        #region コンストラクタ
        /// <summary>GP2AP02VT00Fのコンストラクタ（測定基板用）
        /// </summary>
        /// <param name="I2C_Ins">I2Cのインスタンス</param>
        /// <param name="displayEvent">表示イベント</param>
        /// <param name="RcvEvent">データ受信イベント</param>
        /// <param name="appErrorEvent">アプリケーションエラーイベント</param>
        public GP2AP02VT00F(I2C I2C_Ins, DelegateOutputEvent displayEvent, DelegateRcvEvent RcvEvent, DelegateAppErrorEvent appErrorEvent)
            : base(I2C_Ins, displayEvent, RcvEvent, appErrorEvent)
        {
            // The holders have to exist before any register write reads them, so both constructors
            // build them first.
            InitSettings();
        }

        /// <summary>GP2AP02VT00Fのコンストラクタ（基板なしの再演算用）
        /// </summary>
        /// <param name="rcvEvent">データ受信イベント</param>
        /// <param name="display">表示イベント</param>
        public GP2AP02VT00F(DelegateRcvEvent rcvEvent, DelegateOutputEvent display)
            : base(display, rcvEvent)
        {
            InitSettings();
        }

        /// <summary>
        /// Creates the settings both constructors share. Each combo's values are the bits its
        /// register write ORs in, and each start value is the default for distance mode at normal
        /// speed (REG_xxH_SETTING where the class has one).
        /// </summary>
        private void InitSettings()
        {
            // 00h: ACTIVE starts a measurement, SHUTDOWN stops it. 01h takes the software reset.
            OnSensorAddrValue = new int[] { REG_00H, ACTIVE };
            OffSensorAddrValue = new int[] { REG_00H, SHUTDOWN };
            SoftwareResetAddrValue = new int[] { REG_01H, SOFTWARE_RESET };
            // The slave-address trim sets 0x31-0x3F through the low digit of 50h, which is 0 by
            // default (REG_50H_DEFAULT).
            SlaveAddress = 0x30;

            // 02h: PIN3 bit 7, PIN2 bit 6, INT content bits 5-2, INT type bit 1
            PIN3 = new ComboValuesIndex(0, Pair("POLAR0", POLAR_GPIO_0), Pair("POLAR1", POLAR_GPIO_1));
            PIN2_Combo = new ComboValuesIndex(0, Pair("Disable", EXTPIN_DISABLE), Pair("Enable", EXTPIN_ENABLE));
            PIN1PIN0_Combo = new ComboValuesIndex(0, Pair("PS", OUTPUT_FLAG_PS), Pair("Everytime", OUTPUT_FLAG_EVERYTIME),
                Pair("All", OUTPUT_FLAG_ALL), Pair("Window", OUTPUT_FLAG_WINDOW));
            INTTYPE_Combo = new ComboValuesIndex(0, Pair("Level", INTTYPE_LEVEL), Pair("Pulse", INTTYPE_PULSE));
            // 03h bits 7-5
            Persistence_Combo = new ComboValuesIndex(0, Pair("1", PERSISTENCE1), Pair("2", PERSISTENCE2), Pair("3", PERSISTENCE3),
                Pair("4", PERSISTENCE4), Pair("5", PERSISTENCE5), Pair("6", PERSISTENCE6), Pair("7", PERSISTENCE7), Pair("8", PERSISTENCE8));
            // 04h: intermittent time bits 7-4, drive current bits 3-0 (index = code)
            Intermittent_Combo = new ComboValuesIndex(0, Pair("0ms", INTERMITTENT0M), Pair("1ms", INTERMITTENT1M), Pair("2ms", INTERMITTENT2M),
                Pair("3ms", INTERMITTENT3M), Pair("4ms", INTERMITTENT4M), Pair("43ms", INTERMITTENT43M), Pair("86ms", INTERMITTENT86M),
                Pair("172ms", INTERMITTENT172M), Pair("270ms", INTERMITTENT270M), Pair("345ms", INTERMITTENT345M), Pair("430ms", INTERMITTENT430M),
                Pair("516ms", INTERMITTENT516M), Pair("600ms", INTERMITTENT600M), Pair("690ms", INTERMITTENT690M), Pair("775ms", INTERMITTENT775M),
                Pair("860ms", INTERMITTENT860M));
            KeyValuePair<string, int>[] drive = { Pair("0x00", 0x00), Pair("0x01", 0x01), Pair("0x02", 0x02), Pair("0x03", 0x03),
                Pair("19mA", IDRV19MA), Pair("23mA", IDRV23MA), Pair("27mA", IDRV27MA), Pair("31mA", IDRV31MA), Pair("35mA", IDRV35MA),
                Pair("39mA", IDRV39MA), Pair("43mA", IDRV43MA), Pair("47mA", IDRV47MA), Pair("51mA", IDRV51MA), Pair("55mA", IDRV55MA),
                Pair("59mA", IDRV59MA), Pair("64mA", IDRV64MA) };
            // Start index 15 selects code 0x0F ("64mA"); the index equals the code for all 16
            // entries.
            VcselCurrent_Combo = new ComboValuesIndex(15, drive);
            // 05h
            VcselBiasCurrent_Combo = new ComboValuesIndex(BIAS_SETTING, Codes(16, 0));
            // 06h: pre-pulse current bits 7-4 (same codes as 04h), VHV control bit 3, cycle bits 2-0
            VcselCurrentPre_Combo = new ComboValuesIndex(15, drive.Select(p => Pair(p.Key, p.Value << 4)).ToArray());
            VhvCtl_Combo = new ComboValuesIndex(VHV_AUTO_06h, Pair("AUTO", 0x00), Pair("MANUAL", 0x08));
            KeyValuePair<string, int>[] time = { Pair("8ms", MEAS_TIME8M), Pair("9ms", MEAS_TIME9M), Pair("11ms", MEAS_TIME11M),
                Pair("14ms", MEAS_TIME14M), Pair("18ms", MEAS_TIME18M) };
            // Start index MEAS_TIME14M (3) selects "14ms".
            Cycle_Combo = new ComboValuesIndex(MEAS_TIME14M, time);
            // 28h (REG_28H_SETTING): PLL adjust bits 7-6, then one bit each down to bit 0
            PllAdj_Combo = new ComboValuesIndex(0, Codes(4, 6));
            FreqWAF_Combo = new ComboValuesIndex(0, Pair("0", 0x00), Pair("1", 0x20));
            VCOALLCON_Combo = new ComboValuesIndex(0, Pair("OFF", 0x00), Pair("ON", 0x10));
            TDC1Mode_Combo = new ComboValuesIndex(0, Pair("OFF", 0x00), Pair("ON", 0x08));
            // Start index 1 selects ON, so 0x04 is set in 28h by default.
            DoubleCountTrim_Combo = new ComboValuesIndex(1, Pair("OFF", 0x00), Pair("ON", 0x04));
            AutoOffset_Combo = new ComboValuesIndex(0, Pair("OFF", 0x00), Pair("ON", 0x02));
            AutoXTalkCalib_Combo = new ComboValuesIndex(0, Pair("OFF", 0x00), Pair("ON", 0x01));
            // 29h bit 7 (ADJOFFSET below it)
            X2Mode_Combo = new ComboValuesIndex(0, Pair("OFF", 0x00), Pair("ON", 0x80));
            // 2Bh
            MeasurementTime_Combo = new ComboValuesIndex(MEAS_TIME14M, time);
            // Set by ModeValueSet only (7 distance, 5 PS)
            VEX_Combo = new ComboValuesIndex(7, Codes(8, 0));
            // 4Dh: OS_PW bits 7-5, IDRVC bits 4-3 (IRDR_IDLE bits 2-0)
            OsPw_Combo = new ComboValuesIndex(0, Codes(8, 5));
            IDRVC_Combo = new ComboValuesIndex(0, Codes(4, 3));
            // 45h (0x44 during offset calibration)
            PANEL_Combo = new ComboValuesIndex(0, Pair("0x20", REG_45H_SETTING), Pair("0x44", 0x44));
            MeasurementMode_Combo = new ComboValuesIndex(DISTANCE, Pair("DISTANCE", DISTANCE), Pair("PS", PS));
            MeasurementSpeedMode_Combo = new ComboValuesIndex(NORMAL_MODE, Pair("NORMAL", NORMAL_MODE), Pair("FAST", FAST_MODE));
            // 47h bits 1-0 (WAF_NMODE bit 5)
            GPIOSetting_Combo = new ComboValuesIndex(0, Pair("00:Reverse", 0x00), Pair("01:NoReverse", 0x01), Pair("10", 0x02), Pair("11", 0x03));

            // Thresholds 08h-0Bh go through Convert.ToInt16; the other registers are one byte.
            HTH_Numeric = new NumericIns { Maximum = short.MaxValue, Value = RANGE_HTH };
            LTH_Numeric = new NumericIns { Maximum = short.MaxValue, Value = RANGE_LTH };
            Hysteresis_Numeric = new NumericIns { Maximum = 0xFF, Value = RANGE_HYSTERESIS };
            FT_Numeric = new NumericIns { Maximum = 0xFF, Value = REG_0DH_SETTING };
            XFT_Numeric = new NumericIns { Maximum = 0xFF, Value = REG_0EH_SETTING };
            WAFTH_Numeric = new NumericIns { Maximum = 0xFF, Value = REG_12H_SETTING };
            SNTH_Numeric = new NumericIns { Maximum = 0xFF, Value = REG_13H_SETTING };
            SignalTH_Numeric = new NumericIns { Maximum = 0xFF, Value = REG_14H_SETTING_D };
            // 15h holds the threshold / 5
            TwoPeakTH_Numeric = new NumericIns { Maximum = 0xFF * 5, Increment = 5, Value = REG_15H_SETTING * 5 };
            // 1Ah-1Dh hold two adjustments / 10, one per nibble
            XTalkRefAdj1_Numeric = new NumericIns { Maximum = 150, Increment = 10, Value = (REG_1AH_SETTING & 0x0F) * 10 };
            XTalkRefAdj2_Numeric = new NumericIns { Maximum = 150, Increment = 10, Value = (REG_1AH_SETTING >> 4) * 10 };
            XTalkRefAdj3_Numeric = new NumericIns { Maximum = 150, Increment = 10, Value = (REG_1BH_SETTING & 0x0F) * 10 };
            XTalkRefAdj4_Numeric = new NumericIns { Maximum = 150, Increment = 10, Value = (REG_1BH_SETTING >> 4) * 10 };
            XTalkRefAdjWAF1_Numeric = new NumericIns { Maximum = 150, Increment = 10, Value = (REG_1CH_SETTING & 0x0F) * 10 };
            XTalkRefAdjWAF2_Numeric = new NumericIns { Maximum = 150, Increment = 10, Value = (REG_1CH_SETTING >> 4) * 10 };
            XTalkRefAdjWAF3_Numeric = new NumericIns { Maximum = 150, Increment = 10, Value = (REG_1DH_SETTING & 0x0F) * 10 };
            XTalkRefAdjWAF4_Numeric = new NumericIns { Maximum = 150, Increment = 10, Value = (REG_1DH_SETTING >> 4) * 10 };
            AdjOffset_Numeric = new NumericIns { Maximum = 0x7F, Value = REG_29H_SETTING };
            OffsetCNT_Numeric = new NumericIns { Maximum = 0x7F, Value = REG_2AH_SETTING };
            VSPAD_Numeric = new NumericIns { Maximum = 0xFF, Hexadecimal = true };
            VS1_Numeric = new NumericIns { Maximum = 0xFF, Hexadecimal = true };
            // 50h-53h trim bytes
            Regi50hTrim0_Numeric = new NumericIns { Maximum = 0xFF, Hexadecimal = true, Value = REG_50H_DEFAULT };
            Regi51hTrim1_Numeric = new NumericIns { Maximum = 0xFF, Hexadecimal = true };
            Regi52hTrim2_Numeric = new NumericIns { Maximum = 0xFF, Hexadecimal = true };
            Regi53hTrim3_Numeric = new NumericIns { Maximum = 0xFF, Hexadecimal = true };

            // 11h and 1Fh are 8-bit floats; the boxes show them as numbers.
            HSIG_TextBoxSet = new TextBoxSet(FloatingToDec(REG_11H_SETTING, 8).ToString());
            XTalkErrTH_TextBoxSet = new TextBoxSet(FloatingToDec(REG_1FH_SETTING, 8).ToString());
            // A 14-bit float code in hex
            XTalkRefRate_TextBoxSet = new TextBoxSet("0");
            // CSV rows to record
            CsvNum_TextBoxSet = new TextBoxSet("100");

            // Gives the SRAM lists their 120 slots before any read fills them.
            InitSRAMList();

            // VHV for each 6-bit 4Ah code, as GetRegiData reads it (code x 0.2 + 15 V)
            for (int code = 0; code < 64; code++)
            {
                VHVES1List.Add(code * 0.2 + 15);
            }
        }

        private static KeyValuePair<string, int> Pair(string name, int value)
        {
            return new KeyValuePair<string, int>(name, value);
        }

        /// <summary>
        /// Codes 0..count-1 named by number, shifted into their bit field.
        /// </summary>
        private static KeyValuePair<string, int>[] Codes(int count, int shift)
        {
            // For example, Codes(4, 3) gives 0x00, 0x08, 0x10 and 0x18, named "0" to "3".
            return Enumerable.Range(0, count).Select(i => Pair(i.ToString(), i << shift)).ToArray();
        }
        #endregion
        /// <summary>
        /// Holds one combo's entries as name/bit pairs with a selected index, so register code
        /// reads bits without a bound control while a bound ComboBox stays in step.
        /// </summary>
        public class ComboValuesIndex
        {
            int SIndex = 0;
            public int SelectedIndex
            {
                get
                {
                    return SIndex;
                }
                set
                {
                    // Pushing the index to the bound ComboBox raises its SelectedIndexChanged, and
                    // the handler writes the same index back.
                    SIndex = value;
                    if (refCombo != null)
                    {
                        refCombo.SelectedIndex = SIndex;
                    }
                }
            }
            public System.Windows.Forms.ComboBox refCombo = null;
            private List<KeyValuePair<string, int>> list = new List<KeyValuePair<string, int>>();
            /// <summary>
            /// The index must lie within the given pairs, because Value reads list[SIndex].
            /// </summary>
            public ComboValuesIndex(int index, params KeyValuePair<string, int>[] pairs)
            {
                for (int i = 0; i < pairs.Length; i++)
                {
                    list.Add(pairs[i]);
                }
                SIndex = index;
            }
            public int Value
            {
                get
                {
                    return list[SIndex].Value;
                }
                set
                {
                    // Selects the first pair whose bits equal the value, or index 0 when none
                    // does. VcselCurrent_Combo.Value = 7 selects index 7, while 0x99 selects index
                    // 0.
                    int i = 0;
                    int PreSIndex = 0;
                    foreach (var pair in list)
                    {
                        if (pair.Value == value)
                        {
                            PreSIndex = i;
                            break;
                        }
                        i++;
                    }
                    SelectedIndex = PreSIndex;
                }
            }
            public void Input2Combo(ComboBox combo)
            {
                // Adds the names as items, selects the stored index and then binds; user choices
                // flow back into SIndex through the handler.
                foreach (var item in list)
                {
                    combo.Items.Add(item.Key);
                }
                combo.SelectedIndex = SIndex;
                refCombo = combo;
                combo.SelectedIndexChanged += (sender, e) =>
                  {
                      SIndex = combo.SelectedIndex;
                  };
            }
        }
        /// <summary>
        /// Holds a decimal value with the range and format for a NumericUpDown, so settings work
        /// without a bound control.
        /// </summary>
        public class NumericIns
        {
            public HorizontalAlignment TextAlign = HorizontalAlignment.Right;
            public decimal Increment = 1;
            public decimal Minimum = 0;
            public decimal Maximum = 0;
            public bool Enabled = true;
            public bool Hexadecimal = false;
            decimal ValueP = 0;
            NumericUpDown numericUpDown = null;
            public decimal Value
            {
                get { return ValueP; }
                set
                {
                    ValueP = value;
                    // NumericUpDown.Value throws ArgumentOutOfRangeException outside
                    // Minimum..Maximum, so values set here must stay within range once a control
                    // is bound.
                    if (numericUpDown != null)
                    {
                        numericUpDown.Value = value;
                    }
                }
            }
            public void Input2NumericUpDown(NumericUpDown numeric)
            {
                // Minimum and Maximum are set before Value so that the stored value is checked
                // against its own range, not against the control's defaults.
                numeric.Minimum = Minimum;
                numeric.Maximum = Maximum;
                numeric.TextAlign = TextAlign;
                numeric.Increment = Increment;
                numeric.Value = Value;
                numeric.Enabled = Enabled;
                numeric.Hexadecimal = Hexadecimal;
                numeric.ValueChanged += (sender, e) =>
                {
                    Value = numeric.Value;
                };
                numericUpDown = numeric;
            }
        }
        /// <summary>
        /// Holds a string that mirrors a bound TextBox; the setter pushes new text to the box and
        /// the box's TextChanged pushes typed text back.
        /// </summary>
        public class TextBoxSet
        {
            public TextBoxSet(string text)
            {
                TextC = text;
            }
            string TextC = "";

            TextBox tbox;

            public string Text
            {
                get
                {
                    return TextC;
                }
                set
                {
                    TextC = value;
                    // A null value is stored but not pushed to the box.
                    if (value != null && tbox!=null)
                    {
                        tbox.Text =value;
                    }
                }
            }
            public void Input2TextBox(TextBox box)
            {
                box.Text = Text;
                box.TextChanged += (sender, e) =>
                {
                    Text = box.Text;
                };
                tbox = box;
            }
        }
        public override void MeasurementSensor()
        {
            // VHV and HXTalk handling run first, so the register state is settled before this
            // frame is read.
            PreStartMeasurement();
            bool Result = GetData();
            RcvEvent("XTalk data: 0x" + RawXTalkValue.ToString("x") + " Xtalk_Pre: 0x" + data_xtalk_pre.ToString("x"));
            if (Result)
            {
                // The display callback runs on a pool thread, and Wait blocks until it ends; an
                // exception thrown there comes back wrapped in AggregateException.
                Task.Factory.StartNew(() =>
                {
                    if (FlagDisplay)
                    {
                        DisplayEvent();
                    }
                }).Wait();
            }
        }

        public virtual bool GetData()
        {
            bool Result = ReadMeasurementData();
            RcvEvent("status : " + Result.ToString());
            // In evaluation mode (UserMode false) the calculation runs even after a failed read,
            // using the values left from the previous read. In user mode it runs only after a
            // successful read.
            if (Result || UserMode == false)
            {
                CalculationDistance();
                ModeSwiching();
            }
            return Result;
        }

        public void PreStartMeasurement()
        {
            RcvEvent("prst_hxtalk: " + prst_hxtalk.ToString());
            int Vcsel = 0;
            // All VHV switching here depends on FlagAutoUpdateVHV; with it off, the method only
            // logs.
            if (FlagAutoUpdateVHV)
            {
                if (flag_do_XtalkCalib == 0)
                {
                    // A high-XTalk status seen on the previous frame reinitialises the sensor,
                    // then jumps straight to step 2 so that manual VHV is written below.
                    if (prst_hxtalk >= 1)
                    {
                        InitDataForHXTalk();
                        hv_vs1_change = 2;
                    }
                }
                // Step 1 selects automatic VHV with the mode's default drive (15 for distance, 7
                // for PS) and returns. ReadMeasurementData then captures the automatic 4Ah/4Bh
                // results.
                if (hv_vs1_change == 1)
                {
                    if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
                    {
                        VcselCurrent_Combo.SelectedIndex = 15;
                        VcselCurrentPre_Combo.SelectedIndex = 15;
                    }
                    else
                    {
                        VcselCurrent_Combo.SelectedIndex = 7;
                        VcselCurrentPre_Combo.SelectedIndex = 7;
                    }
                    RcvEvent("Change? AutoVHV");
                    VhvCtl_Combo.SelectedIndex = VHV_AUTO_06h;
                    RegiSet04h06h();
                    return;
                }
                else if (hv_vs1_change == 2)
                {

                    // Keeps the factory VSPAD/VS1 while the automatic VSPAD is within ±2 of it.
                    // With factory 0x20, an automatic 0x21 keeps 0x20, but 0x23 takes the
                    // automatic pair.
                    if (VspadAutoSetValue + 2 >= VspadFactory && VspadAutoSetValue <= VspadFactory + 2)
                    {
                        VSPAD_Numeric.Value = VspadFactory;
                        VS1_Numeric.Value = Vs1Factory;
                    }
                    else
                    {
                        VSPAD_Numeric.Value = VspadAutoSetValue;
                        VS1_Numeric.Value = Vs1AutoSetValue;
                    }
                    RegiSet48h49h();
                    RcvEvent("Change: MANUALVHV");
                    if (MeasurementMode_Combo.SelectedIndex == PS)
                    {
                        if (VspadFactory > 0)
                        {

                            // In PS, a factory VHV at least 3 codes above the current reading
                            // switches to high drive with the distance offsets. For example,
                            // factory 32 against reading 29 does so.
                            if (VspadFactory >= VHVResultRegi + 3 && flag_do_OffsetCalib == 0)
                            {

                                Vcsel = 15;
                                DataOffset = DataOffsetDistance;
                                DataOffsetWAF = DataOffsetDistanceWAF;
                                flag_comp_rate = 1;
                            }
                            else
                            {
                                Vcsel = 7;
                                DataOffset = DataOffsetPS;
                                DataOffsetWAF = DataOffsetPSWAF;
                            }
                            SetOffsetValue();
                        }
                        else
                        {
                            Vcsel = 7;
                        }

                    }
                    else
                    {
                        Vcsel = 7;
                    }
                    // The Value setter maps drive code 15 or 7 to the same combo index, so
                    // distance always gets 15 and PS gets the code chosen above.
                    if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
                    {
                        VcselCurrent_Combo.Value = 15;
                    }
                    else if (MeasurementMode_Combo.SelectedIndex == PS)
                    {
                        VcselCurrent_Combo.Value = Vcsel;
                    }
                    // Manual VHV control (0x08 in 06h) is written together with the drive codes so
                    // that the 48h/49h values take effect.
                    VhvCtl_Combo.SelectedIndex = VHV_MANUAL_06h;
                    RegiSet04h06h();
                }
            }
        }

        public override void InitParams()
        {

            // Clears the per-run histories so that calibration and measurement do not average
            // frames from an earlier run.
            AveListRange1.Clear();
            AveListRange1WAF.Clear();
            MediListRange1.Clear();
            MediListRange2.Clear();
            MediListRange1WAF.Clear();
            MediListRange2WAF.Clear();
            MedianCount = 0;
            SigmaListRange1.Clear();
            SigmaListRange2.Clear();
            SigmaListRange1WAF.Clear();
            SigmaListRange2WAF.Clear();
            SigmaListRangeCal1.Clear();
            flag_do_XtalkCalib = 0;
            flag_do_OffsetCalib = 0;
            // Starts the VHV cycle at step 1 on the next frame.
            hv_vs1_change = 1;
            keep_sigref_ps_n = 0;
            keep_sigref_dis_n = 0;
            sigrefcal_times = 0;
            Sum = 0;
            ErrorHandling = 0;
            // With flag_update at 1, an error on the first frame reports 8888 instead of reusing
            // RangePre1.
            flag_update = 1;
            flag_short2long_lowsig = 0;
            FlagNear = 0;
            prst_hxtalk = 0;
            // Seeds the XTalk codes from the calibrated rate: the previous and high-current codes
            // from the rate itself, and the low-current code from 0.55 × the rate.
            data_xtalk_pre = DecToFloating(DataXTalkRefRate, 14);
            data_xtalk_ih = DecToFloating(DataXTalkRefRate, 14);
            data_xtalk_il = DecToFloating(DataXTalkRefRate * 0.55, 14);
        }

        public override void InitRegiData()
        {
            int data = 0;
            int Pin1Pin0 = 0;
            int INTTYPE = 0;
            int PIN2 = 0;
            int Pin3 = 0;
            int Multi_slave = 0;
            int i2caddress_ = 0;
            int Persistence = 0;
            int Intermittent = 0;
            int VcselCurrent = 0;
            int VC = 0;
            // A software reset comes first so that every register starts from its reset state
            // before the writes below.
            SoftwareReset();
            GetFactoryCode();
            // A factory code of 0 is reported but does not stop the setup.
            if (FactoryCode == 0)
            {
                AppErrorEvent(AppErrorHandler.FactoryCodeError);
            }
            if (UserMode == false)
            {
                // Probes 47h by writing 0xFF. A readback of 00 in evaluation mode stops the timer,
                // closes the port and reports VersionError, and none of the remaining registers
                // are written.
                I2CWrite(REG_47H, 0xFF);
                I2C.I2CSend("8", 1);
                Thread.Sleep(50);
                if (I2CRead(REG_47H) == "00")
                {
                    SensorTimer.Stop();
                    I2C.SerialCom.Close();
                    AppErrorEvent(AppErrorHandler.VersionError);
                    return;
                }
                else
                {
                    SoftwareReset();
                }
            }
            else
            {
                // In user mode the same probe only records its result, so GetSRAMUser knows to
                // rewrite 47h before each read.
                I2CWrite(REG_47H, 0xFF);
                Thread.Sleep(50);
                if (I2CRead(REG_47H) == "00")
                {
                    FlagReg47hReset = true;
                }
                else
                {
                    FlagReg47hReset = false;
                }
            }

            Pin1Pin0 = PIN1PIN0_Combo.Value;
            INTTYPE = INTTYPE_Combo.Value;
            Pin3 = PIN3.Value;
            PIN2 = PIN2_Combo.Value;//割り込みピンの選択

            // FlagMultiSlave is readonly false, so bit 7 of 02h stays clear.
            if (FlagMultiSlave == false)
            {
                Multi_slave = 0;
            }
            else
            {
                Multi_slave = MULTI_SLAVE;
            }
            i2caddress_ = 0x00;
            data = Pin1Pin0 | INTTYPE | Pin3 | PIN2 | Multi_slave | i2caddress_;
            I2CWrite(REG_02H, data); //PIN1,0,light,mod,ウインドー

            Persistence = Persistence_Combo.Value;
            // Intermittent time and drive bits go to 04h through RegiSet04h06h, so they are zero
            // in 03h.
            Intermittent = 0x00;
            VcselCurrent = 0;
            data = Persistence | Intermittent | VcselCurrent;
            I2CWrite(REG_03H, data); //INTパルス幅、VCSELパルス間隔	

            RegiSet04h06h();

            VC = VcselBiasCurrent_Combo.Value;
            data = VC;
            I2CWrite(REG_05H, data);

            int flag_clear = 1;
            int prox_clear = 2;
            int window_clear = 4;
            int bias = 8;
            int biasIpre = 16;
            int bias_LowCurrent_MODE = 0;
            int biasIpre_LowCurrent_MODE = 0;
            if (UserMode)
            {
                bias_LowCurrent_MODE = 0x00;
                biasIpre_LowCurrent_MODE = 0x00;
            }
            else
            {
                bias_LowCurrent_MODE = 0x00;
                biasIpre_LowCurrent_MODE = 0x00;
            }
            int flag_clear_mode = 0x40;
            int i2creset = 0x80;
            // Both low-current bits are 0 in either branch, so 07h becomes
            // 0x01|0x02|0x04|0x08|0x10|0x40|0x80 = 0xDF.
            data = flag_clear | prox_clear | window_clear | bias | biasIpre | bias_LowCurrent_MODE | biasIpre_LowCurrent_MODE | flag_clear_mode | i2creset;
            I2CWrite(REG_07H, data); //Flag,Prox,Window,認識,InitSrtup,LowCurrent,LowCurrentPrex,FlagMode,i2creset

            // Thresholds are split into a low byte and a high byte. HTH 2900 (0x0B54) writes 0x54
            // to 0Ah and 0x0B to 0Bh.
            int LTH = System.Convert.ToInt16(LTH_Numeric.Value);
            data = LTH & MASK_LSB;
            I2CWrite(REG_08H, data);
            data = LTH >> 8;
            I2CWrite(REG_09H, data);

            int HTH = System.Convert.ToInt16(HTH_Numeric.Value);
            data = HTH & MASK_LSB;
            I2CWrite(REG_0AH, data);
            data = HTH >> 8;
            I2CWrite(REG_0BH, data);

            data = System.Convert.ToInt16(Hysteresis_Numeric.Value);
            I2CWrite(REG_0CH, data);
            data = System.Convert.ToInt16(FT_Numeric.Value); //FT
            I2CWrite(REG_0DH, data);
            data = System.Convert.ToInt16(XFT_Numeric.Value); //XFT
            I2CWrite(REG_0EH, data);

            //Reg0F,10にOffset値
            SetOffsetValue();

            // The typed value is encoded to an 8-bit float, which keeps five exponent bits and
            // three mantissa bits.
            data = DecToFloating(float.Parse(HSIG_TextBoxSet.Text), 8); //HSIG
            I2CWrite(REG_11H, data);
            data = System.Convert.ToInt16(WAFTH_Numeric.Value);
            I2CWrite(REG_12H, data);
            data = System.Convert.ToInt16(SNTH_Numeric.Value); //TH_SNRatio
            I2CWrite(REG_13H, data);

            RegiSet14h();

            // The register holds the threshold / 5, so the default of 30 writes 6.
            data = System.Convert.ToInt16(TwoPeakTH_Numeric.Value); // 2peak
            data /= 5;
            I2CWrite(REG_15H, data);

            int add = 0;
            int data1 = System.Convert.ToInt16(XTalkRefAdj1_Numeric.Value) / 10;
            int data2 = System.Convert.ToInt16(XTalkRefAdj2_Numeric.Value) / 10;
            // Packs two adjustments as tenths into one byte: 50 and 70 give (7 << 4) | 5 = 0x75.
            add = (data2 << 4) | data1;
            I2CWrite(REG_1AH, add);
            data1 = 0;
            data2 = 0;
            add = 0;

            data1 = System.Convert.ToInt16(XTalkRefAdj3_Numeric.Value) / 10;
            data2 = System.Convert.ToInt16(XTalkRefAdj4_Numeric.Value) / 10;
            add = (data2 << 4) | data1;
            I2CWrite(REG_1BH, add);
            data1 = 0;
            data2 = 0;
            add = 0;

            data1 = System.Convert.ToInt16(XTalkRefAdjWAF1_Numeric.Value) / 10;
            data2 = System.Convert.ToInt16(XTalkRefAdjWAF2_Numeric.Value) / 10;
            add = (data2 << 4) | data1;
            I2CWrite(REG_1CH, add);
            data1 = 0;
            data2 = 0;
            add = 0;

            data1 = System.Convert.ToInt16(XTalkRefAdjWAF3_Numeric.Value) / 10;
            data2 = System.Convert.ToInt16(XTalkRefAdjWAF4_Numeric.Value) / 10;
            add = (data2 << 4) | data1;
            I2CWrite(REG_1DH, add);

            int XtalkJudgeNumUp = 0x04;
            data1 = 0;
            data2 = 0;
            int data3 = 0;
            int data4 = 0;
            add = 0;
            // Only XtalkJudgeNumUp is set, so 1Eh is written as 0x04 here; ModeSwiching may change
            // it later.
            add = XtalkJudgeNumUp | data1 | data2 | data3 | data4;
            I2CWrite(REG_1EH, add);

            data = DecToFloating(float.Parse(XTalkErrTH_TextBoxSet.Text), 8); //XTalk
            I2CWrite(REG_1FH, data);

            // Writes the calibrated XTalk rate to 16h/17h as a 14-bit float.
            SetXTalk(DataXTalkRefRate);

            int PllAdj = PllAdj_Combo.Value;
            int FreqWAF = FreqWAF_Combo.Value;//高速パルス時出力WAF最大利用周波数
            int VCOALLCON = VCOALLCON_Combo.Value; //常にVCOON設定
            int TDC1MODE = TDC1Mode_Combo.Value;
            int DoubleCountTrim = DoubleCountTrim_Combo.Value;
            int AUTOOFFSET = AutoOffset_Combo.Value;
            int AUTOXTALKCALIB = AutoXTalkCalib_Combo.Value;//XTLK自動キャリブレーション
            // Each combo value already sits in its own bit field, so a plain OR builds 28h.
            data = PllAdj | FreqWAF | VCOALLCON | TDC1MODE | DoubleCountTrim | AUTOOFFSET | AUTOXTALKCALIB;
            I2CWrite(REG_28H, data);

            int X2Mode = X2Mode_Combo.Value;
            int AdjOffset = System.Convert.ToInt16(AdjOffset_Numeric.Value); //AdjOffset
            data = X2Mode | AdjOffset;
            I2CWrite(REG_29H, data);

            int Reg2AhUpper = 0x00;
            int OffsetCNT = System.Convert.ToInt16(OffsetCNT_Numeric.Value);
            data = Reg2AhUpper | OffsetCNT;
            I2CWrite(REG_2AH, data);

            RegiSet2Bh();

            // 43h is CONTINUOUS_XTALK (0xD0) in distance mode and CONTINUOUS_SETTING (0xC0) in PS
            // mode.
            int SramMode = 0x00;
            if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
            {
                SramMode = CONTINUOUS_XTALK;
            }
            else if (MeasurementMode_Combo.SelectedIndex == PS)
            {
                SramMode = CONTINUOUS_SETTING;
            }
            data = SramMode;
            I2CWrite(REG_43H, data);

            data = 0x00;
            I2CWrite(REG_44H, data);

            data = 0x00;
            I2CWrite(REG_46H, data);

            Regi47hSet();
            RegiSet48h49h();

            // OS_PW bits 7-5 and IDRVC bits 4-3 come from the combos; bit 2 is set to 1.
            int data1u = OsPw_Combo.Value;
            int data1l = 0x04;
            int data2u = IDRVC_Combo.Value;
            data = data1u | data1l | data2u;
            I2CWrite(REG_4DH, data);

            int PixSBBase = 0x20;
            int PixSBDisable = 0x00;
            if (PixSB0 == false)
            {
                PixSBDisable |= 0x01;
            }
            if (PixSB1 == false)
            {
                PixSBDisable |= 0x02;
            }
            if (PixSB2 == false)
            {
                PixSBDisable |= 0x04;
            }
            if (PixSB3 == false)
            {
                PixSBDisable |= 0x08;
            }
            if (PixSB4 == false)
            {
                PixSBDisable |= 0x10;
            }
            data = PixSBBase | PixSBDisable;
            I2CWrite(REG_4EH, data);

            data = 0xF0;
            I2CWrite(REG_55H, data);
            // The sensor is started before the trim bytes are read, and TrimRead waits 50 ms
            // first.
            OnSensor();
            TrimRead();

            // TrimError is raised only when all four bytes read FF; the "Error" strings from a
            // short reply do not match this check.
            if (Trim50h == "FF" && Trim51h == "FF" && Trim52h == "FF" && Trim53h == "FF")
            {
                AppErrorEvent(AppErrorHandler.TrimError);
            }

            int PANEL = PANEL_Combo.Value;
            int PANELSPAD = 0x00;
            data = PANEL | PANELSPAD;
            I2CWrite(REG_45H, data);


            if (FactoryCode == 0 || FactoryCode == 0xFF)
            {
                AppErrorEvent(AppErrorHandler.FactoryCodeError);
            }

            data = 0x00;
            // 4Ch is cleared here, whatever the mode.
            I2CWrite(REG_4CH, data);
        }
        public virtual bool ReadMeasurementData()
        {
            bool Result;
            // In user mode, a success from either the SRAM reply or the register read counts.
            // XTalk is then read again from 18h/19h.
            if (UserMode)
            {
                Result = GetSRAMUser();
                bool Result2 = GetRegiData();
                Result |= Result2;
                GetXTalkValue();
            }
            else
            {
                bool Result1 = GetSRAMEva();
                bool Result2 = GetRegiData();
                bool Result3 = GetCalValue();
                // In evaluation mode, success of any one of the three reads makes the frame count
                // as read.
                Result = Result1 || Result2 || Result3;
            }
            // Advances the VHV cycle after the read: step 1 captures the automatic 4Ah/4Bh values
            // and moves to 2, and step 2 moves to 0.
            if (FlagAutoUpdateVHV)
            {
                if (hv_vs1_change == 1)
                {
                    GetDataVHVVS1();
                    hv_vs1_change = 2;
                }
                else if (hv_vs1_change == 2)
                {
                    hv_vs1_change = 0;
                }
            }
            // When the sensor's XTalk code has moved, the code for the other drive current is
            // derived from it.
            if (data_xtalk_pre != RawXTalkValue)
            {
                if (MeasurementMode_Combo.SelectedIndex == PS)
                {
                    // In PS the new code is the low-current value, and the high-current code is
                    // 2.6 × the decoded rate.
                    double XTalkTmp = XTalkRefResult * 26.0 / 10;
                    data_xtalk_ih = DecToFloating(XTalkTmp, 14);
                    data_xtalk_il = RawXTalkValue;
                }
                else
                {
                    data_xtalk_ih = RawXTalkValue;
                    // In distance the new code is the high-current value, and the low-current code
                    // is 0.55 × the rate; flag_comp_rate is cleared at the same time.
                    data_xtalk_il = DecToFloating(XTalkRefResult * 0.55, 14);
                    flag_comp_rate = 0;
                }
            }
            // data_xtalk was set to the fresh read by GetXTalkValue, unless GetRegiData returned
            // early, in which case the previous value is kept.
            data_xtalk_pre = data_xtalk;
            return Result;
        }

        protected void ModeSwiching()
        {
            int Flag = 0;
            // Keeping the previous choice lets the method write 1Eh only when the choice changes.
            int Reg1Eh_pre = Reg1Eh;
            double Data_XtalkRaw = 0;
            if (FlagXtalkSoftUpdate)
            {
                // Uses the code for the current drive current; a drive other than 15 or 7 leaves
                // the product at 0.
                if (VcselCurrent_Combo.Value == 15)
                {
                    Data_XtalkRaw = FloatingToDec(data_xtalk_ih, 14);
                }
                else if (VcselCurrent_Combo.Value == 7)
                {
                    Data_XtalkRaw = FloatingToDec(data_xtalk_il, 14);
                }
                // XTalkUpdate writes the code first. Its return value tells whether a fast-mode
                // floor was applied, which selects the threshold set below.
                Flag = XTalkUpdate();
                // The thresholds apply to decoded XTalk × ref_sig. For example, 0.002 × 20000 =
                // 40.
                if (MeasurementMode_Combo.SelectedIndex == DISTANCE && flag_comp_rate != 0 && Flag == 0)
                {
                    if (Data_XtalkRaw * ref_sig > 320)
                    {
                        if (Reg1Eh != 0xFF)
                        {
                            Reg1Eh = 0xFF;
                        }
                    }
                    else if (Data_XtalkRaw * ref_sig > 110 && Reg1Eh == REG_1EH_SETTING)
                    {
                        // Between 110 and 320 the value moves down to 0xF8 only from the default
                        // value, so a value already at 0xFF stays there in that band.
                        Reg1Eh = 0xF8;
                    }
                    else if (Data_XtalkRaw * ref_sig > 50)
                    {
                        if (Reg1Eh != REG_1EH_SETTING)
                        {
                            Reg1Eh = REG_1EH_SETTING;
                        }
                    }
                    else if (Data_XtalkRaw * ref_sig < 150 && Reg1Eh == 0xFF)
                    {
                        // This branch is reached only when the product is at most 50, so 0xFF
                        // drops to 0xF8 rather than straight to the default.
                        Reg1Eh = 0xF8;
                    }
                }
                else if (MeasurementMode_Combo.SelectedIndex == DISTANCE && flag_comp_rate != 0 && Flag == 1)
                {
                    if (Data_XtalkRaw * ref_sig < 50)
                    {
                        if (Reg1Eh != REG_1EH_SETTING)
                        {
                            Reg1Eh = REG_1EH_SETTING;
                        }
                    }
                }
                else if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
                {
                    // Plain distance mode uses a wider band: above 800 selects 0xF8, below 400 the
                    // default, and between them any 0xFF returns to the default.
                    if (Data_XtalkRaw * ref_sig > 800)
                    {
                        if (Reg1Eh != 0xF8)
                        {
                            Reg1Eh = 0xF8;
                        }
                    }
                    else if (Data_XtalkRaw * ref_sig < 400)
                    {
                        if (Reg1Eh != REG_1EH_SETTING)
                        {
                            Reg1Eh = REG_1EH_SETTING;
                        }
                    }
                    else if (Reg1Eh == 0xFF)
                    {
                        Reg1Eh = REG_1EH_SETTING;
                    }
                }
                if (Reg1Eh_pre != Reg1Eh)
                {
                    // With SensorTimer stopped, the choice is kept in Reg1Eh but not sent to the
                    // sensor.
                    if (SensorTimer.Enabled)
                    {
                        I2CWrite(REG_1EH, Reg1Eh);
                    }
                }
            }

        }

        public virtual int XTalkUpdate()
        {
            int Flag = 0;
            int XTalkRef1 = 0;
            if (FlagXtalkSoftUpdate)
            {
                // The high- or low-current value is chosen by the drive current, as in
                // ModeSwiching.
                if (VcselCurrent_Combo.Value == 15)
                {
                    data_xtalk = data_xtalk_ih;
                    XTalkRef1 = data_xtalk_ih;
                }
                else
                {
                    data_xtalk = data_xtalk_il;
                    XTalkRef1 = data_xtalk_il;
                }
                // In fast mode the code is raised to a floor that depends on the reference signal;
                // a stronger ref_sig gets a lower floor (791 at 27500 or more, 1187 below 12500).
                if (MeasurementSpeedMode_Combo.SelectedIndex != NORMAL_MODE)
                {
                    if (ref_sig >= 27500)
                    {
                        if (XTalkRef1 < 791) { data_xtalk = 791; Flag = 1; }
                    }
                    else if (22500 <= ref_sig && ref_sig < 27500)
                    {
                        if (XTalkRef1 < 848) { data_xtalk = 848; Flag = 1; }
                    }
                    else if (17500 <= ref_sig && ref_sig < 22500)
                    {
                        if (XTalkRef1 < 931) { data_xtalk = 931; Flag = 1; }
                    }
                    else if (12500 <= ref_sig && ref_sig < 17500)
                    {
                        if (XTalkRef1 < 1048) { data_xtalk = 1048; Flag = 1; }
                    }
                    else if (ref_sig < 12500)
                    {
                        if (XTalkRef1 < 1187) { data_xtalk = 1187; Flag = 1; }
                    }
                }
                RcvEvent("dataxtalk :" + data_xtalk.ToString("x") + "\r\n");
                // The limits are compared against raw 14-bit codes. For positive codes a larger
                // code is a larger value, because the exponent sits above the mantissa. PS accepts
                // codes up to 1302, and distance accepts codes below 1351.
                if ((MeasurementMode_Combo.SelectedIndex == PS && data_xtalk <= 1302) || (MeasurementMode_Combo.SelectedIndex == DISTANCE && data_xtalk < 1351))
                {
                    if (flag_do_XtalkCalib == 0)
                    {
                        SetXTalk(data_xtalk);
                    }
                }
                else
                {
                    RcvEvent("XTALK is LARGE");
                }
            }
            return Flag;
        }

        private void InitDataForHXTalk()
        {
            // Reset, start and full register setup; afterwards the offsets and XTalk come from the
            // fields again.
            RcvEvent("InitDataForHXTalk");
            SoftwareReset();
            OnSensor();
            InitRegiData();
        }

        public virtual void CalculationDistance()
        {

            // The order matters: the range is computed and filtered first, then the sigma lists,
            // internal XTalk and VHV drift check use this frame's RangeCal1 and status.
            Calculation0622();
            RcvEvent("After Calculation0622 : " + RangeCal1.ToString("f3"));
            RangeCal2 = RawRange2;
            RangeCal2WAF = RawRange2WAF;
            GetSigmaRange();
            GetInternalXTalk();
            VHVAutomaticUpdate();
        }

        public void Calculation0622()
        {

            try
            {
                RcvEvent("keisan0622 : ES");
                // A trim string of "Error" makes Convert.ToInt32 throw here, and the catch below
                // reports it and skips the rest of the frame.
                PllTrim = (Convert.ToInt32(Trim51h, 16) & MASK_TRIMMING_PLL) >> BITSHIFT3;
                OffsetTrim = TwosComplementToDec(Convert.ToInt32(Trim52h, 16));

                FrateCal = amb_ret * 40 / ret_maxcnt;

                // In fast mode the WAF range is dropped and its status bit is cleared, so that the
                // range difference is not graded.
                if (MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
                {
                    RawRange1WAF = 0x00;
                    RawRangeStatus1 = RawRangeStatus1 & WAF_BIT_MASK;	//bin1差RangeStatusの中距離判定を削除
                }
                RangeCal1WAF = RawRange1WAF;

                if (sum_ref_fx28p != 0 && pw_ref_fixed16p != 0)
                {
                    // Rebuilds the reference peak height as sum / pulse width + ambient, in double
                    // and in four-fraction-bit integers. For example, sum 1000, width 2.0 and
                    // ambient 3 give 503, which is 8048 in fx28p.
                    refhist_fx28p[1] = (sum_ref_fx28p * 16) / ((pw_ref_fixed16p * 16) / FIXED16P_28P) * 16 + amb_ref_fx28p;
                    refhist[1] = sum_sig_ref / pw_ref + amb_ref;
                }
                else
                {
                    refhist[1] = 0;
                    refhist_fx28p[1] = 0;
                }

                if (sum_ref_fx28p != 0 && ((refhist_fx28p.Max() - amb_ref_fx28p) / 16) != 0)
                {
                    // Pulse width × 1000, computed as the sum over the peak height above ambient.
                    // In the example, 16000/16 × 1000 divided by (8048 − 48)/16 gives 1000000 /
                    // 500 = 2000.
                    pw_ref2 = (sum_ref_fx28p / 16 * 1000 / ((refhist_fx28p.Max() - amb_ref_fx28p) / 16));
                    if (pw_ref2 != 0)
                    {
                        // A width correction, in the same units: pw_ref2 of 2000 gives (1252 −
                        // 5150 + 6600) × 2 = 5404.
                        fine_ref_fixed16p_cor2 = (626 * pw_ref2 / 1000 - 5150 + 13200000 / pw_ref2) * pw_ref2 / 1000;
                    }
                    else
                    {
                        fine_ref_fixed16p_cor2 = 0;
                    }
                }
                else { pw_ref2 = 0; }

                // The near path sets range and status to 0 and forces the full return signal.
                // CalculationError1 is not reached on this path, so FLAG_NEAR is ORed into
                // whatever ErrorHandling held.
                if (hist39binfp < 0)
                {
                    RawRange1 = 0;
                    RangeCal1 = 0;
                    RangeStatusCal1 = 0;
                    ret_sig = RETURNSIGMAX;
                    ErrorHandling |= FLAG_NEAR;
                }
                else
                {
                    // Every divisor used below must be nonzero; otherwise the frame is marked as
                    // an XTalk error.
                    if (pw_ref2 != 0 && pw_ref_fixed16p != 0 && fine_ref_fixed16p_cor2 != 0 && ret_maxcnt_fx28p != 0 && rethistmax_fx28p != 0 && ((rethistmax_fx28p - amb_ret_fx28p) / 16) != 0)
                    {
                        // Ambient over maximum count × 40, in four-fraction-bit form. Ambient 2.0
                        // and count 100 give 512 × 40 / 1600 = 12, that is 0.75.
                        frate_fx28p = amb_ret_fx28p * 16 * 40 / ret_maxcnt_fx28p;
                        // Return sum over maximum count × 8000, from the integer parts. A sum of
                        // 50 and a count of 100 give 4000.
                        frate_sig = (sum_sig_ret_fx28p / 16 * EIGHTTIMES * 1000) / (ret_maxcnt_fx28p / 16);
                        // Reference fine position over width × 10000, less 5500, then × 1000. With
                        // fine 0.6 and width 1.0 this gives 500000, and cor3 = 500000 / 5404 +
                        // 1540 = 1632.
                        fine_ref_fixed16p_cor1 = (fine_ref_fixed16p * TENTHOUSAND / pw_ref_fixed16p - 5500) * 1000;
                        fine_ref_fixed16p_cor3 = fine_ref_fixed16p_cor1 / fine_ref_fixed16p_cor2 + 1540;

                        if (MeasurementMode_Combo.SelectedIndex == DISTANCE && ret_sig < 150)
                        {
                            // A weak distance return uses a fixed factor of 29/10 on the return
                            // fine position instead of the measured return width.
                            delta_bin = maxbin_ret * ONETHOUSAND - maxbin_ref * ONETHOUSAND + ((fine_ret_fixed16p * ONETHOUSAND / pw_ref_fixed16p) * 0x1D - fine_ref_fixed16p_cor3 * TEN) / TEN;
                        }
                        else
                        {
                            // Return width × 8000, computed as the sum over the peak height above
                            // ambient; the PS rate correction below uses it too.
                            int_pw_ret = (sum_sig_ret_fx28p / 16 * EIGHTTIMES * 1000) / ((rethistmax_fx28p - amb_ret_fx28p) / 16);
                            delta_bin = maxbin_ret * ONETHOUSAND - maxbin_ref * ONETHOUSAND + ((fine_ret_fixed16p * int_pw_ret / pw_ref_fixed16p) - fine_ref_fixed16p_cor3);
                        }

                        // The curvature term 350 − Δ²/442000 is applied only while it stays
                        // positive. With Δ = 10000 (ten bins) and PllTrim 0, the range is (750 ×
                        // 9876 / 10 + 500) / 1000 = 741, and the +500 rounds half up.
                        if (35000000 - delta_bin * delta_bin / 442 * ONEHUNDRED > 0)
                        {
                            RawRange1 = (delta_bin * RANGECOEF75 / ONETHOUSAND * (TENTHOUSAND + RANGECOEF25 * PllTrim - (350 - delta_bin * delta_bin / 442000)) / TEN + WAFTH500) / ONETHOUSAND;
                        }
                        else
                        {
                            RawRange1 = (delta_bin * RANGECOEF75 / ONETHOUSAND * (TENTHOUSAND + RANGECOEF25 * PllTrim) / TEN + WAFTH500) / ONETHOUSAND;
                        }


                        int c_rate_info_rate = 0;
                        int c_rate_info_rate2 = 0;

                        if (frate_sig > 0)
                        {
                            if (MeasurementMode_Combo.SelectedIndex == PS)
                            {
                                // Above a rate of 1250, the PS correction grows with the square of
                                // the excess, using a factor from 20 to 70 that falls as the
                                // return width grows; width 2000 gives 103, which is clamped to
                                // 70.
                                if (frate_sig > 1250)
                                {
                                    c_rate_info_rate2 = 437 - 167 * int_pw_ret / ONETHOUSAND;
                                    if (c_rate_info_rate2 < 20) { c_rate_info_rate2 = 20; }
                                    else if (c_rate_info_rate2 > 70) { c_rate_info_rate2 = 70; }
                                    c_rate_info_rate = c_rate_info_rate2 * (frate_sig - 1250) * (frate_sig - 1250) / ONETHOUSAND + ONETHOUSAND;
                                }
                                else
                                {
                                    c_rate_info_rate = ONETHOUSAND;
                                }
                                // The cubic rate term in integer steps: a rate of 1000 with factor
                                // 1000 adds 45 × 10⁹ / 10⁹ / 10 = 4.
                                RawRange1 += RANGECOEF4P5 * frate_sig * frate_sig / ONETHOUSAND * frate_sig / ONETHOUSAND / ONETHOUSAND / TEN * c_rate_info_rate / ONETHOUSAND;
                            }
                            else if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
                            {
                                // The distance rate correction 28r/1000 − 10r²/10⁶: a rate of 2000
                                // adds 56 − 40 = 16.
                                RawRange1 = RawRange1 + 28 * frate_sig / ONETHOUSAND - TEN * frate_sig * frate_sig / ONETHOUSAND / ONETHOUSAND;
                            }
                        }

                        // Adds the calibrated offset and the signed trim from 52h.
                        RawRange1 += DataOffset + OffsetTrim;
                        RcvEvent("DataOffset = " + DataOffset.ToString());
                        RangeStatusCal1 = RawRangeStatus1;
                        // The two-peak bit is cleared before grading, so it never reaches the
                        // output status from this path.
                        RangeStatusCal1 = RangeStatusCal1 & TWO_PEAK_MASK;

                        CalculationError1();
                    }
                    else
                    {
                        // 0x20 is a nonzero status, so CalculationError2 holds the previous range
                        // or reports 8888.
                        RangeCal1 = ERROR_RESULT;
                        RangeStatusCal1 = 0x20;
                        ErrorHandling |= ERROR_XTALK;
                    }
                }

                // Runs on all three paths, so every frame passes through the hold, clamp and
                // median steps.
                CalculationError2();

            }
            catch (Exception e)
            {
                // Any exception in the frame, including a bad trim string, is reported, and the
                // fields keep whatever was set before it.
                AppErrorEvent(AppErrorHandler.OtherError, e);
            }
        }

        public virtual void CalculationError1()
        {
            // Resets ErrorHandling for the frame; the checks below OR their bits in, some shifted
            // into the high byte.
            RangeCal1 = RawRange1;
            ErrorHandling = VALID_DATA;

            // The decoded XTalk rate × 65536 is compared as an integer with 0x22C in PS and 0x28E
            // in distance. Going over sets bit 0x80, the same bit that the HXTalk counter below
            // watches.
            int checkupdate = (int)(XTalkRefResult * FIXED16P_DEC);

            if (MeasurementMode_Combo.SelectedIndex == DISTANCE && sum_sig_ret_fx28p >= INTERMITTENT345M)
            {
                RangeStatusCal1 = RangeStatusCal1 & LOW_SIG_BIT_MASK;
                ErrorHandling |= ERROR_LOW_SIGNAL << 8;
            }

            if (MeasurementMode_Combo.SelectedIndex == PS)
            {
                if (checkupdate > 0x22C)
                {
                    RangeStatusCal1 |= ERROR_XTALK;
                    ErrorHandling |= 0x0800;
                }
            }
            else if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
            {
                if (checkupdate > 0x28E)
                {
                    RangeStatusCal1 |= ERROR_XTALK;
                    ErrorHandling |= 0x0800;
                }
            }

            if (ret_sig * EIGHTTIMES * 16 > amb_ret_fx28p * TEN * REG_22H / TEN)
            {
                RangeStatusCal1 = RangeStatusCal1 & LOW_SN_BIT_MASK;
                ErrorHandling |= ERROR_LOW_SIGNAL;
            }

            // An ambient rate below 0.5 (8 in fx28p) together with a strong return clears both the
            // SN bit and the signal bit, and sets ERROR_LOW_SN.
            if (frate_fx28p < EIGHTTIMES && (((sum_sig_ret * 350208) / ret_maxcnt) > 19000))
            {
                RangeStatusCal1 = RangeStatusCal1 & LOW_SN_BIT_MASK & LOW_SIG_BIT_MASK;
                ErrorHandling |= ERROR_LOW_SN;
            }
            if (MeasurementMode_Combo.SelectedIndex == DISTANCE && MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
            {
                // In fast distance mode the minimum return signal falls as the range grows: 40 up
                // to 100, (5000 − 10r)/100 up to 300, and on down to 9 beyond 550. At 200 the
                // minimum is 30; at 520 it is 9.
                if ((RangeCal1 <= -100 && ret_sig < 109) ||
                    (RangeCal1 > -100 && RangeCal1 <= 100 && ret_sig < 40) ||
                    (RangeCal1 > 100 && RangeCal1 <= 300 && ret_sig < (RangeCal1 * -10 + 5000) / 100) ||
                    (RangeCal1 > 300 && RangeCal1 <= 500 && ret_sig < (RangeCal1 * -5 + 3500) / 100) ||
                    (RangeCal1 > 500 && RangeCal1 <= 550 && ret_sig < (RangeCal1 * -2 + 2000) / 100) ||
                    (RangeCal1 > 550 && ret_sig < 9))
                {
                    RangeStatusCal1 |= ERROR_WAF;
                    ErrorHandling |= ERROR_TOO_MUCH_AMB;
                }
            }

            if (MeasurementSpeedMode_Combo.SelectedIndex == NORMAL_MODE)
            {
                // In normal mode the WAF range is checked against the main range.
                RangeCal1WAF = RawRange1WAF;
                // A second sum beyond ±262144 (2^18) zeroes the WAF range and flags too much
                // ambient.
                if (sum_sig2 >= 262144 || sum_sig2 <= -262144)
                {
                    RangeCal1WAF = 0;
                    ErrorHandling |= ERROR_TOO_MUCH_AMB;
                }

                // Each range is shifted by 400 and then wrapped, at 3000 for the main range and at
                // 4032 for the WAF range. For example, 2700 → 100 and 3700 → 68, a difference of
                // 32, so the WAF bit is cleared.
                int RawRangeForWAF1 = RangeCal1 + 400;
                int RawRangeForWAF2 = RangeCal1WAF + 400;

                if (RawRangeForWAF1 >= WAFTH3000) { RawRangeForWAF1 = RawRangeForWAF1 - WAFTH3000; }
                if (RawRangeForWAF2 >= WAFTH4032) { RawRangeForWAF2 = RawRangeForWAF2 - WAFTH4032; }

                if (Math.Abs(RawRangeForWAF1 - RawRangeForWAF2) < 500)
                {
                    RangeStatusCal1 = RangeStatusCal1 & WAF_BIT_MASK;
                }
                else
                {
                    RangeStatusCal1 |= ERROR_WAF;
                    ErrorHandling |= ERROR_TOO_MUCH_AMB;
                }

                // A second sum below 8 adds status bit 0x02 and error bit 0x01.
                if (sum_sig2 < 8)
                {
                    RangeStatusCal1 |= 2;
                    ErrorHandling |= 1;
                }
            }

            if (MeasurementMode_Combo.SelectedIndex == DISTANCE && amb_ret_fx28p <= INTERMITTENT345M && sum_sig_ret_fx28p >= INTERMITTENT345M)
            {
                RangeStatusCal1 = RangeStatusCal1 & LOW_SN_BIT_MASK;
                ErrorHandling |= ERROR_LOW_SN << 8;
            }


            // Bit 0x80 replaces every other status bit. It is hidden for the first two such frames
            // while prst_hxtalk counts 1 and 2, and it is shown from the third frame on; a clean
            // frame resets the count.
            if ((RangeStatusCal1 & HXTALK_BIT) == HXTALK_BIT)
            {
                RangeStatusCal1 = HXTALK_BIT;
                if (prst_hxtalk <= 1)
                {
                    RangeStatusCal1 = RangeStatusCal1 & HXTALK_BIT_MASK;	//中距離判定のみとする
                }

                if (prst_hxtalk <= 1)
                {
                    prst_hxtalk++;
                }
            }
            else
            {
                prst_hxtalk = 0;
            }


        }

        public void GetSigmaRange()
        {
            // Each Cal.CalcStandardDeviation call gets its own history list by ref plus this
            // frame's value. RangeCal1 is the value after filtering.
            SigmaRange1 = Cal.CalcStandardDeviation(ref SigmaListRange1, RawRange1);
            SigmaRange2 = Cal.CalcStandardDeviation(ref SigmaListRange2, RawRange2);
            SigmaRange1WAF = Cal.CalcStandardDeviation(ref SigmaListRange1WAF, RawRange1WAF);
            SigmaRange2WAF = Cal.CalcStandardDeviation(ref SigmaListRange2WAF, RawRange2WAF);
            SigmaRangeCal1 = Cal.CalcStandardDeviation(ref SigmaListRangeCal1, RangeCal1);
        }

        public virtual void CalculationError2()
        {

            // RangeStatusA keeps the status with the NEAR bit still set, and the NEAR bit is then
            // dropped from the frame status.
            RangeStatusA = RangeStatusCal1;
            RangeStatusCal1 = RangeStatusCal1 & NEAR_BIT_MASK;

            // The first error frame after a good one repeats the previous range and status, and
            // sets flag_update so that a second error reports 8888.
            if ((RangeStatusCal1 & HXTALK_BIT_MASK) != 0 && flag_update == 0)
            {
                // A PS error whose only bit is LOW_SIG also asks ModeChange to return to distance
                // mode.
                if (MeasurementMode_Combo.SelectedIndex == PS && ((RangeStatusCal1 & HXTALK_BIT_MASK) & LOW_SIG_BIT_MASK) == 0)
                {
                    flag_short2long_lowsig = 1;
                    RcvEvent("\r\n flag_short2long");
                    flag_update = 1;
                }
                else
                {
                    flag_update = 1;
                }
                RangeCal1 = Convert.ToInt32(RangePre1);
                RangeStatusCal1 = RangePre1Error;
                return;
            }
            else if ((RangeStatusCal1 & HXTALK_BIT_MASK) != 0 && flag_update == 1)
            {
                // Two error frames in a row give 8888 and empty the median list, so older ranges
                // are not mixed in afterwards.
                MediListRange1.Clear();
                MedianCount = 0;
                RangeCal1 = ERROR_DATA;
                return;
            }
            else
            {
                // A range outside 0-2900 becomes 0 with the ERROR_PEAK2 bit, before the median
                // step.
                if (RangeCal1 < 0 || RangeCal1 > 2900)
                {
                    RangeCal1 = 0;
                    ErrorHandling |= ERROR_PEAK2;
                }

                if (MeasurementMode_Combo.SelectedIndex == PS)
                {
                    // In PS the median list is cleared when a near reading jumps 30 or more above
                    // the previous one, or when a far reading drops below 30, so readings from
                    // before the jump are not passed on.
                    if (FlagNear == 1 && RangePre1 + 30 <= RangeCal1 || (FlagNear == 0 && RangeCal1 < 30))
                    {
                        MediListRange1.Clear();
                        MedianCount = 0;
                    }
                }
                // Cal.Median receives the list, the counter and MedianMaxCount (5), with
                // ERROR_DATA passed twice.
                RangeCal1 = (int)Cal.Median(ref MediListRange1, RangeCal1, ref MedianCount,
                                MedianMaxCount, ERROR_DATA, ERROR_DATA);
                // The filtered range and status become the values that the next error frame will
                // hold.
                RangePre1 = RangeCal1;
                RangePre1Error = RangeStatusCal1;
                flag_update = 0;

                // Near hysteresis: a range of 28 sets FlagNear, and only a range above 45 clears
                // it again.
                if (RangeCal1 < 30 && FlagNear == 0)
                {
                    FlagNear = 1;
                    return;
                }
                if (RangeCal1 > 45 && FlagNear == 1)
                {
                    FlagNear = 0;
                    return;
                }
            }
        }

        public void ModeChange()
        {
            // Distance switches to PS on a clean status with a range below 80; a clean status also
            // excludes bit 0x80. A range of 75 switches to PS, while 90 does not.
            if (MeasurementMode_Combo.SelectedIndex == DISTANCE && (RangeStatusCal1 & NEAR_BIT_MASK) == 0 &&
                RangeCal1 < DISTANCE2PS_RANGE && (RangeStatusCal1 & HXTALK_BIT) != HXTALK_BIT)
            {
                MeasurementMode_Combo.SelectedIndex = PS;
                Sum = 0;
                sigrefcal_times = 0;
                ModeValueSet();
                ModeValueRegiSet();
            }
            else if ((MeasurementMode_Combo.SelectedIndex == PS && (((RangeStatusCal1 & NEAR_BIT_MASK) != 0 && (RangeStatusCal1 & HXTALK_BIT_MASK) != 0) ||
                (RangeCal1 > PS2DISTANCE_RANGE))) || flag_short2long_lowsig == 1)
            {
                // Returning to distance also clears the median list and the low-signal request,
                // then sets combos before the registers are written.
                MeasurementMode_Combo.SelectedIndex = DISTANCE;
                Sum = 0;
                sigrefcal_times = 0;
                flag_short2long_lowsig = 0;
                MediListRange1.Clear();
                MedianCount = 0;
                ModeValueSet();
                TemperatureCorrectionOffset();
                ModeValueRegiSet();
            }
        }

        public void ModeValueSet()
        {
            Sum = 0;
            sigrefcal_times = 0;
            // Fast mode uses cycle index 1 (9 ms), turns the WAF threshold off, and measures for 8
            // ms in PS or 9 ms in distance. Normal mode uses 14 ms for both.
            if (MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
            {
                Cycle_Combo.SelectedIndex = 1;
                WAFTH_Numeric.Value = 0;
                if (MeasurementMode_Combo.SelectedIndex == PS)
                {
                    MeasurementTime_Combo.SelectedIndex = MEAS_TIME8M;
                }
                else if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
                {
                    MeasurementTime_Combo.SelectedIndex = MEAS_TIME9M;
                }
            }
            else
            {
                Cycle_Combo.SelectedIndex = MEAS_TIME14M;
                MeasurementTime_Combo.SelectedIndex = MEAS_TIME14M;
            }

            // Distance uses signal threshold 20, VEX 7 and drive index 15. PS uses 40, VEX 5 and
            // drive index 7.
            if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
            {
                SignalTH_Numeric.Value = 20;
                VEX_Combo.SelectedIndex = 7;
                VcselCurrent_Combo.SelectedIndex = 15;
                VcselCurrentPre_Combo.SelectedIndex = 15;
            }
            else if (MeasurementMode_Combo.SelectedIndex == PS)
            {
                SignalTH_Numeric.Value = 40;
                VEX_Combo.SelectedIndex = 5;
                VcselCurrent_Combo.SelectedIndex = 7;
                VcselCurrentPre_Combo.SelectedIndex = 7;
            }
        }
        private void ModeValueRegiSet()
        {
            // Writes the offsets, 04h/06h, 14h, 47h and 2Bh from the combos that ModeValueSet just
            // changed.
            SetOffsetValue();
            RegiSet04h06h();
            RegiSet14h();
            Regi47hSet();
            RegiSet2Bh();
            RcvEvent("MODE_CHANGE_RegiVALUE_INPUT");
        }
        public void GetDataVHVVS1()
        {
            //VHV,VS1のAuto Set 4AH,4BHの値を取得
            string TmpResult = I2CSeqRead(REG_4AH, 2);
            // Both bytes are stored unmasked, while GetRegiData masks 4Ah with 0x3F. A reply
            // shorter than four hex digits makes Substring throw.
            VspadAutoSetValue = Convert.ToInt32(TmpResult.Substring(0, 2), 16);
            Vs1AutoSetValue = Convert.ToInt32(TmpResult.Substring(2, 2), 16);
            return;
        }
        public void VHVAutomaticUpdate()
        {
            if (FlagAutoUpdateVHV == false)
            {
                RcvEvent("VHVAutomaticUpdate false");
                return;
            }

            // The first call after a reset only starts the counter, so that frame's sigref is
            // skipped.
            if (sigrefcal_times == 0)
            {
                sigrefcal_times = sigrefcal_times + 1;
            }
            else
            {
                // Uses the larger of the reference bin read from SRAM and the height rebuilt in
                // Calculation0622.
                double ChangeSigref = refhist.Max(); //sigref
                                                    // 設定個数分加算を繰り返し、加算後は平均を取る
                if (sigrefcal_times > 15)
                {
                    // After 15 samples, Sum decays by 1/15 and adds the new sample, so steady
                    // input S keeps Sum at 15S.
                    Sum = (Sum - (Sum / 15.0) + ChangeSigref);

                    if (MeasurementMode_Combo.SelectedIndex == PS)
                    {
                        keep_sigref_n = keep_sigref_ps_n;

                        // The first full Sum in each mode becomes that mode's baseline. On that
                        // frame keep_sigref_n is still 0, so the method returns without comparing.
                        if (keep_sigref_ps_n == 0)
                        {
                            keep_sigref_ps_n = Sum;
                        }
                    }
                    else if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
                    {
                        keep_sigref_n = keep_sigref_dis_n;

                        if (keep_sigref_dis_n == 0)
                        {
                            keep_sigref_dis_n = Sum;
                        }
                    }

                    if (keep_sigref_n == 0)
                    {
                        return;
                    }
                    double SigrefThresholdUp = 0;
                    double SigrefThresholdLow = 0;
                    // Every branch picks the same ±4 % band.
                    if (MeasurementMode_Combo.SelectedIndex == PS)
                    {
                        if ((RangeStatusCal1 & NEAR_BIT_MASK) != 0 || RangeCal1 > PS2DISTANCE_RANGE)
                        {
                            SigrefThresholdUp = 1.04;
                            SigrefThresholdLow = 0.96;
                        }
                        else
                        {
                            SigrefThresholdUp = 1.04;
                            SigrefThresholdLow = 0.96;
                        }
                    }
                    else if (MeasurementMode_Combo.SelectedIndex == DISTANCE && (RangeStatusCal1 & NEAR_BIT_MASK) == 0 &&
                        RangeCal1 < DISTANCE2PS_RANGE)
                    {
                        SigrefThresholdUp = 1.04;
                        SigrefThresholdLow = 0.96;
                    }
                    else if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
                    {
                        SigrefThresholdUp = 1.04;
                        SigrefThresholdLow = 0.96;
                    }

                    // A baseline of 15000 triggers the update above 15600 or below 14400. This
                    // restarts the VHV cycle at step 1, clears the baselines and sets 0x0100 in
                    // ErrorHandling.
                    if (Sum > SigrefThresholdUp * keep_sigref_n || Sum < SigrefThresholdLow * keep_sigref_n)
                    {
                        hv_vs1_change = 1;
                        keep_sigref_ps_n = 0;
                        keep_sigref_dis_n = 0;
                        Sum = 0;
                        sigrefcal_times = 0;
                        ErrorHandling |= FLOAT14BIT_HIDDEN_BIT;
                        RcvEvent("----vhv update --");
                    }
                }
                else
                {
                    Sum = Sum + ChangeSigref;
                    sigrefcal_times = sigrefcal_times + 1;
                }
            }
        }
        public void GetFactoryCode()
        {
            string ReadData = I2CRead(REG_42H);
            // Anything other than two hex digits gives NONE_SAMPLE (-1).
            if (ReadData.Length == 2)
            {
                FactoryCode = Convert.ToInt32(ReadData, 16);
            }
            else
            {
                FactoryCode = NONE_SAMPLE;
            }
        }
        protected void Regi47hSet()
        {
            int GPIO;
            int WAF_NMODE;
            int data;
            GPIO = GPIOSetting_Combo.Value;
            // PS adds 0x20 to the GPIO bits of 47h.
            if (MeasurementMode_Combo.SelectedIndex == PS)
            {
                WAF_NMODE = 0x20;
            }
            else
            {
                WAF_NMODE = 0x00;
            }
            data = GPIO | WAF_NMODE;
            I2CWrite(REG_47H, data);
        }
        protected bool GetRegiData()
        {
            StringBuilder RegiData1 = new StringBuilder();
            StringBuilder RegiData3 = new StringBuilder();

            RegiData1.Clear();
            RegiData3.Clear();

            // Reads 4Ah-4Bh and 18h-1Eh in one sequence each, as hex strings of 4 and 14 digits.
            RegiData1.Append(I2CSeqRead(REG_4AH, 2)); //AutoSetVhv_VS1
            RegiData3.Append(I2CSeqRead(REG_18H, 7)); //XTalkValue, SPAD_M

            // A short reply returns false before any VHV or XTalk field changes.
            if (RegiData1.Length != 2 * 2 || RegiData3.Length != 2 * 7)
            {
                return false;
            }

            // Byte 6 of the second read is register 1Eh.
            int Data = Convert.ToInt16(RegiData3.ToString(12, 2), 16);
            SPADMResult[0] = ((Data & 0x10) >> 4).ToString();
            SPADMResult[1] = ((Data & 0x20) >> 5).ToString();
            SPADMResult[2] = ((Data & 0x40) >> 6).ToString();
            SPADMResult[3] = ((Data & 0x80) >> 7).ToString();

            ////////VHVのRegiから値取得
            int HVResult = Convert.ToInt16(RegiData1.ToString(0, 2), 16) & 0x3F; // REG_4AH_READING
            VHVResultRegi = HVResult;
            VHVResult = (HVResult * 0.2 + 15);

            int VS1Value = Convert.ToInt16(RegiData1.ToString(2, 2), 16) & 0x1F; // REG_4BH_READING
            // The VS1 code is 5 bits: 4 gives 4 × 0.05 + 0.55 = 0.75.
            VS1Result = (VS1Value * 0.05 + 0.55); //0.05倍=VS1
            VS1ResultRegi = VS1Value;

            if ((FactoryCode >= 1) && (FactoryCode != 0xFF))
            {
                double VHV_syukka_table = 0;
                if (MeasurementMode_Combo.SelectedIndex == PS)
                {
                    VHV_syukka_table = 1;
                }
                else
                {
                    VHV_syukka_table = 1.4;
                }
                // VHVES1List holds the same code × 0.2 + 15 values, so this adds 1 in PS or 1.4 in
                // distance; code 10 in distance gives 18.4.
                VHVResult = VHVES1List[HVResult] + VHV_syukka_table;
            }


            ///XTalkRegiより値を取得
            GetXTalkValue(RegiData3);
            RegiData1.Clear();
            RegiData3.Clear();

            return true;
        }
        protected void GetXTalkValue(params StringBuilder[] RawData5)
        {
            string RegiData2 = "";
            // Without an argument, 18h/19h are read fresh; with the register string, only its
            // first four digits are used.
            if (RawData5.Length == 0)
            {
                RegiData2 = I2CSeqRead(REG_18H, 2);
            }
            else
            {
                RegiData2 = RawData5[0].ToString();
            }
            //XTalk0x18（LSB） 0x19（MSB）→0x19 0x18
            RawXTalkValue = Convert.ToInt32(RegiData2.Substring(2, 2) + RegiData2.Substring(0, 2), 16);
            // The sensor's XTalk code is decoded for the limit checks; the raw code is kept for
            // comparison on the next frame.
            XTalkRefResult = FloatingToDec(RawXTalkValue, 14);
            data_xtalk = RawXTalkValue;
        }
        public void TemperatureCorrection()
        {
        }
        private void TemperatureCorrectionOffset()
        {
            // Only PS with a known factory VHV is affected. It sets the drive index and offsets
            // but writes no register itself.
            if (MeasurementMode_Combo.SelectedIndex == PS)
            {
                if (VspadFactory != -1)
                {
                    if (VspadFactory >= VspadAutoSetValue + 3)
                    {
                        VcselCurrent_Combo.SelectedIndex = 15;
                        DataOffset = DataOffsetDistance;
                        DataOffsetWAF = DataOffsetDistanceWAF;
                    }
                    else
                    {
                        VcselCurrent_Combo.SelectedIndex = 7;
                        DataOffset = DataOffsetPS;
                        DataOffsetWAF = DataOffsetPSWAF;
                    }
                }
            }
        }
        protected virtual void RegiSet04h06h()
        {
            int bit321 = 0, bit54 = 0, bit2us = 0, bit4us = 0, CYCLE = 0, VHVCTL;
            int Data;
            // Drive code in bits 3-0 and intermittent time in bits 7-4 of 04h.
            bit321 = VcselCurrent_Combo.Value;
            bit54 = Intermittent_Combo.Value;
            Data = (bit321 | bit54);
            I2CWrite(REG_04H, Data);

            // The cycle index follows the speed mode here, whatever was selected before.
            if (MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
            {
                Cycle_Combo.SelectedIndex = MEAS_TIME9M;
            }
            else
            {
                Cycle_Combo.SelectedIndex = MEAS_TIME14M;
            }
            bit2us = 0x00;
            CYCLE = Cycle_Combo.Value;
            VHVCTL = VhvCtl_Combo.Value;
            bit4us = VcselCurrentPre_Combo.Value;
            // Pre-pulse index 15 (0xF0), 14 ms (3) and auto VHV give 0xF3; manual VHV gives 0xFB.
            Data = bit2us | CYCLE | VHVCTL | bit4us;
            I2CWrite(REG_06H, Data);
        }
        protected virtual void RegiSet14h()
        {
            int Data;
            Data = System.Convert.ToInt16(SignalTH_Numeric.Value);
            I2CWrite(REG_14H, Data);
        }
        protected void RegiSet2Bh()
        {
            int TcyckeMeasuringTime = MeasurementTime_Combo.Value;
            int CEREN_I2CSTND;
            int Data;
            CEREN_I2CSTND = 0x00;
            Data = TcyckeMeasuringTime | CEREN_I2CSTND;
            I2CWrite(REG_2BH, Data);
        }

        protected void RegiSet48h49h()
        {
            // The numeric holders cap the values at 0xFF, so each fits one register byte.
            int Vspad = System.Convert.ToInt32(VSPAD_Numeric.Value);
            int Vs1 = System.Convert.ToInt32(VS1_Numeric.Value);
            I2CWrite(REG_48H, Vspad);
            I2CWrite(REG_49H, Vs1);
        }
        /// <summary>
        /// Offset calibration against a target at STD_DISTANCE, 100 mm unless given. The optional
        /// arguments are the number of frames, then the distance. Mode switching and auto VHV are
        /// turned off for the run; they, the mode and the panel are restored after it, also when it
        /// fails. The factory VSPAD/VS1 are marked −1 until the run succeeds, then set from the
        /// automatic results.
        /// </summary>
        public virtual bool PerformOffsetCalibrationMode(int mode, params int[] count_distance)
        {
            // The flags, the mode and the panel index are saved here and restored on every exit
            // path below.
            bool AutoMode = FlagAutoMeasurementModeChange;
            FlagAutoMeasurementModeChange = false;
            bool FlagAutoVHV = FlagAutoUpdateVHV;
            FlagAutoUpdateVHV = false;
            int PreMode = MeasurementMode_Combo.SelectedIndex;
            double aveRange1_PreMode = 0;
            double aveRange1WAF_PreMode = 0;

            // Marks the factory VHV values unknown until the run succeeds.
            VspadFactory = -1;
            Vs1Factory = -1;

            // The mode is set before its offsets are cleared; both choose which offset pair
            // SetOffsetValue uses.
            if (mode == DISTANCE)
            {
                MeasurementMode_Combo.SelectedIndex = (DISTANCE);     // キャリブレーションはこの判定から行われるので先にMODE設定
                ClearCalibrationDistance();
            }
            else if (mode == PS)
            {
                MeasurementMode_Combo.SelectedIndex = (PS);     // キャリブレーションはこの判定から行われるので先にMODE設定
                ClearCalibrationPS();
            }
            int PreIndex = PANEL_Combo.SelectedIndex;
            // The Value setter finds 0x44 at index 1; the restores below set the index directly.
            PANEL_Combo.Value = 0x44;
            InitData();
            int STD_DISTANCE = DISTANCE_OFFSET_CALIB100MM;
            int NUM_MEASUREMENT = NUMMEASUREMENTS;
            // The first optional argument is the frame count and the second is the target
            // distance.
            if (count_distance.Length >= 1)
            {
                NUM_MEASUREMENT = count_distance[0];
            }
            if (count_distance.Length >= 2)
            {
                STD_DISTANCE = count_distance[1];
            }
            if (GetDataAverageForCalibration(NUM_MEASUREMENT, ref aveRange1_PreMode, ref aveRange1WAF_PreMode) == false)
            {
                MeasurementMode_Combo.SelectedIndex = PreMode;
                FlagAutoMeasurementModeChange = AutoMode;
                FlagAutoUpdateVHV = FlagAutoVHV;
                PANEL_Combo.SelectedIndex = PreIndex;
                return false;
            }

            // Rounds half away from zero, so an average of 92.5 becomes 93.
            DataOffsetBefore = (int)Math.Round(aveRange1_PreMode, MidpointRounding.AwayFromZero);
            DataOffsetWAFBefore = (int)Math.Round(aveRange1WAF_PreMode, MidpointRounding.AwayFromZero);

            // The offset is the target minus the measured average: 100 − 92 = 8.
            DataOffset = STD_DISTANCE - DataOffsetBefore;
            DataOffsetWAF = STD_DISTANCE - DataOffsetWAFBefore;

            // Fast mode has no WAF range, so the WAF offset is zeroed before the range check.
            if (MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
            {
                DataOffsetWAF = 0;
                DataOffsetWAFBefore = 0;
            }
            RcvEvent("Offset:" + DataOffset.ToString() + " , OffsetWAF:" + DataOffsetWAF.ToString());
            // An offset of ±75 or beyond is discarded. With a target of 100, an average of 20
            // gives 80 and fails.
            if (DataOffset <= RANGEOFFSETMIN || DataOffset >= RANGEOFFSETMAX || DataOffsetWAF <= RANGEOFFSETMIN || DataOffsetWAF >= RANGEOFFSETMAX)
            {
                DataOffset = 0;
                DataOffsetWAF = 0;
                MeasurementMode_Combo.SelectedIndex = PreMode;
                FlagAutoMeasurementModeChange = AutoMode;
                FlagAutoUpdateVHV = FlagAutoVHV;
                PANEL_Combo.SelectedIndex = PreIndex;
                return false;
            }
            // The accepted pair is stored for its mode and written to 0Fh/10h.
            if (mode == DISTANCE)
            {
                DataOffsetDistance = DataOffset;
                DataOffsetDistanceWAF = DataOffsetWAF;
            }
            else if (mode == PS)
            {
                DataOffsetPS = DataOffset;
                DataOffsetPSWAF = DataOffsetWAF;
            }
            SetOffsetValue();

            // The second pass measures with the new offset. If it fails, the stored offset and the
            // registers are kept.
            double Xtalk_After_Offset = aveRange1_PreMode;
            double WAF_After_Offset = aveRange1WAF_PreMode;
            if (GetDataAverageForCalibration(NUM_MEASUREMENT, ref Xtalk_After_Offset, ref WAF_After_Offset) == false)
            {
                MeasurementMode_Combo.SelectedIndex = PreMode;
                FlagAutoMeasurementModeChange = AutoMode;
                FlagAutoUpdateVHV = FlagAutoVHV;
                PANEL_Combo.SelectedIndex = PreIndex;
                return false;
            }
            DataOffsetAfter = (int)Math.Round(Xtalk_After_Offset, MidpointRounding.AwayFromZero);
            DataOffsetWAFAfter = (int)Math.Round(WAF_After_Offset, MidpointRounding.AwayFromZero);
            if (MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
            {
                DataOffsetWAFAfter = 0;
            }
            MeasurementMode_Combo.SelectedIndex = PreMode;
            FlagAutoMeasurementModeChange = AutoMode;
            FlagAutoUpdateVHV = FlagAutoVHV;
            PANEL_Combo.SelectedIndex = PreIndex;
            // Reads the automatic VHV results after the mode is restored and keeps them as the
            // factory values.
            GetDataVHVVS1();
            VspadFactory = VspadAutoSetValue;
            Vs1Factory = Vs1AutoSetValue;
            RcvEvent("VspadFactory:0x" + VspadFactory.ToString("X2") + " , Vs1Factory:0x" + Vs1Factory.ToString("X2"));
            return true;
        }
        public bool GetDataAverageForCalibration(int n, ref double offset1, ref double offset1WAF)
        {
            // Clears the histories so that only this pass is averaged.
            flag_do_OffsetCalib = 0;
            AveListRange1.Clear();
            AveListRange1WAF.Clear();
            MediListRange1.Clear();
            MediListRange1WAF.Clear();
            int Error = 0;
            // Five warm-up frames are measured without display and discarded.
            FlagDisplay = false;
            for (int i = 0; i < NUMMEASUREMENTS5; i++)
            {
                MeasurementSensor();
            }
            FlagDisplay = true;
            for (int i = 0; i < n; i++)
            {
                // Forcing flag_update makes any error frame report 8888 instead of a held range.
                flag_update = 1;
                MeasurementSensor();
                AveListRange1.Add(RangeCal1);
                AveListRange1WAF.Add(RangeCal1WAF);
                // ORs every frame status; a single flagged frame fails the pass.
                Error = Error | RangeStatusCal1;
            }
            // Average throws InvalidOperationException on an empty list, so n must be at least 1.
            offset1 = AveListRange1.Average();
            offset1WAF = AveListRange1WAF.Average();
            RcvEvent("AveListRange1.Average ; " + offset1.ToString());
            RcvEvent("AveListRange1WAF.Average : " + offset1WAF.ToString());
            flag_do_XtalkCalib = 0;
            // Fails on any status bit or on a negative average; the averages are still returned
            // through the refs.
            if ((Error != 0) || (offset1 < 0) || (offset1WAF < 0))
            {
                return false;
            }
            return true;
        }

        public void ClearCalibration()
        {
            // Zeroes every stored offset and the XTalk rate; the registers keep their values until
            // they are next written.
            DataOffset = 0;
            DataOffsetWAF = 0;
            DataXTalkRefRate = 0;
            ClearCalibrationDistance();
            ClearCalibrationPS();
            DataOffsetBefore = 0;
            DataOffsetWAFBefore = 0;
            DataOffsetAfter = 0;
            DataOffsetWAFAfter = 0;
        }
        public void ClearCalibrationDistance()
        {
            DataOffsetDistance = 0;
            DataOffsetDistanceWAF = 0;
        }
        public void ClearCalibrationPS()
        {
            DataOffsetPS = 0;
            DataOffsetPSWAF = 0;
        }
        public void SetOffsetValue()
        {
            int data;
            // Copies the offset pair for the current mode into the working fields before writing.
            if (MeasurementMode_Combo.SelectedIndex == PS)
            {
                DataOffset = DataOffsetPS;
                DataOffsetWAF = DataOffsetPSWAF;
            }
            else
            {
                DataOffset = DataOffsetDistance;
                DataOffsetWAF = DataOffsetDistanceWAF;
            }

            // Offsets are written as 8-bit two's complement: −8 becomes 0xF8.
            data = DecToTwosComplement(DataOffset);
            I2CWrite(REG_0FH, data);
            data = DecToTwosComplement(DataOffsetWAF);
            I2CWrite(REG_10H, data);
        }
        public void SetXTalk(double fdata)
        {
            int data;

            // Encodes the rate as a 14-bit float. Bits 7-0 go to 16h and the sign and exponent
            // bits 13-8 go to 17h, so 1.5 (0x0C80) writes 0x80 and 0x0C.
            int idata = DecToFloating(fdata, 14);
            data = idata & MASK_LSB;
            I2CWrite(REG_16H, data);
            data = (idata & 0x3F00) >> 8;
            I2CWrite(REG_17H, data);
        }
        public void SetXTalk(int idatas)
        {
            int data;
            int idata = idatas;

            // Takes an already encoded code and splits it the same way.
            data = idata & MASK_LSB;
            I2CWrite(REG_16H, data);
            data = (idata & 0x3F00) >> 8;
            I2CWrite(REG_17H, data);
        }
        public virtual bool PerformXTalkCalibration()
        {
            double xtalkAveValue = 0;
            // Saves the measurement mode and the two-peak threshold, which are restored on both
            // exits.
            int prePanel = MeasurementMode_Combo.SelectedIndex;
            int preTwoPeakTH = System.Convert.ToInt32(TwoPeakTH_Numeric.Value);
            MeasurementMode_Combo.SelectedIndex = (DISTANCE);     // キャリブレーションはこの判定から行われるので先にMODE設定
            TwoPeakTH_Numeric.Value = 75;
            DataXTalkRefRate = 0;
            InitData();
            // Sets the XTalk registers to code 0x0C00, which decodes to 1.0.
            I2CWrite(REG_16H, 0);//XTALK_LSB
            I2CWrite(REG_17H, 12);//XTALK_MSB
            GetXTalkDataAverage(ref xtalkAveValue);
            // The code is used only for the log line.
            int IDATA = DecToFloating((float)xtalkAveValue, 14);
            // An average above 0.00625 fails without storing a rate.
            if (xtalkAveValue > 0.00625)// 500 / 80000
            {
                OffSensor();
                MeasurementMode_Combo.SelectedIndex = (prePanel);
                TwoPeakTH_Numeric.Value = preTwoPeakTH;
                return false;
            }
            // The stored rate is what InitRegiData and InitParams encode into the XTalk registers.
            DataXTalkRefRate = (float)xtalkAveValue;
            RcvEvent("indata : 0x" + IDATA.ToString("x"));

            OffSensor();

            MeasurementMode_Combo.SelectedIndex = (prePanel);
            TwoPeakTH_Numeric.Value = preTwoPeakTH;

            return true;
        }
        protected void GetXTalkDataAverage(ref double xtalkAveValue)
        {
            Thread.Sleep(100);//TWO_PEAK認識回避
            List<double> xtalkList = new List<double>();
            // While this flag is set, XTalkUpdate does not overwrite 16h/17h and no HXTalk reinit
            // happens during the 20 frames.
            flag_do_XtalkCalib = 1;
            for (int i = 0; i < 20; i++)
            {
                MeasurementSensor();
                double dec_xtalk = FloatingToDec(RawXTalkValue, 14);
                xtalkList.Add(dec_xtalk);
                RcvEvent("XTalk : 0x" + RawXTalkValue.ToString("x") + "Xtalk : +" + dec_xtalk.ToString("f"));
            }
            // Averages the decoded rates, not the raw codes.
            xtalkAveValue = xtalkList.Average();
            flag_do_XtalkCalib = 0;
        }
        public void TrimRead()
        {
            Thread.Sleep(50);//Trim書き込み対策
            string ReadValue = I2CSeqRead(REG_50H, 4);
            // Four bytes give eight hex digits; any other length marks all four trim strings
            // "Error".
            if (ReadValue.Length == 4 * 2)
            {
                Trim50h = ReadValue.Substring(0, 2);
                Trim51h = ReadValue.Substring(2, 2);
                Trim52h = ReadValue.Substring(4, 2);
                Trim53h = ReadValue.Substring(6, 2);
            }
            else
            {
                Trim50h = "Error";
                Trim51h = "Error";
                Trim52h = "Error";
                Trim53h = "Error";
            }
        }

        public void PerformTrim(int trim50h, int trim51h, int trim52h, int trim53h)
        {
            // Writes 0xC0 to 00h and waits 100 ms before the trim sequence.
            I2CWrite(0x00, 0xC0);
            Thread.Sleep(100);//トリミングサンプルの測定を優先してます
            I2CWrite(REG_54H, 0x05);
            I2CWrite(REG_55H, 0xF0);
            // Consecutive writes to 56h carry the four values in 50h-53h order. The sensor is then
            // restarted and the trims are read back.
            I2CWrite(REG_56H, trim50h);
            I2CWrite(REG_56H, trim51h);
            I2CWrite(REG_56H, trim52h);
            I2CWrite(REG_56H, trim53h);
            OffSensor();
            InitData();
            OnSensor();
            TrimRead();
        }
        public void CheckTrimData(int mode)
        {
            // Only modes 2 and 3 are handled. They write 0x84 or 0xC4 to 54h, and any other mode
            // returns at once.
            if (mode != 2 && mode != 3)
            {
                return;
            }
            I2CWrite(0x00, 0xC0);
            Thread.Sleep(100);
            int WriteData = 0x00;
            if (mode == 2)
            {
                WriteData |= 0x80 | 0x04;
            }
            if (mode == 3)
            {
                WriteData |= 0x80 | 0x44;
            }
            I2CWrite(REG_54H, WriteData);
            I2CWrite(REG_55H, 0xF0);
            string[] Result = new string[4];
            // Four single-byte reads of 57h fill the four trim strings in order.
            for (int i = 0; i < 4; i++)
            {
                Result[i] = I2CSeqRead(REG_57H, 1);
            }
            Trim50h = Result[0];
            Trim51h = Result[1];
            Trim52h = Result[2];
            Trim53h = Result[3];
            // Writes 0x00 to 00h once the trims have been read.
            I2CWrite(0x00, INITIAL_SETTING);
        }

        public void OSCTest(int trim50, int trim51)
        {
            InitData();
            I2CWrite(REG_45H, 0x64);
            System.Threading.Thread.Sleep(59);
            I2CWrite(REG_50H, trim50);
            I2CWrite(REG_51H, trim51);
            // Read-modify-write sets bit 0 of 43h; EndOSCTest clears it the same way.
            int data = Convert.ToInt16(I2CRead(REG_43H), 16) | 0x01;
            I2CWrite(REG_43H, data);
            data = 0;
            data |= 0x80;
            I2CWrite(REG_08H, data);
            TrimRead();
        }
        public void EndOSCTest()
        {
            int data = Convert.ToInt32(I2CRead(REG_43H), 16);
            // Clears only bit 0 and keeps the rest of 43h.
            data &= 0xFE;
            I2CWrite(REG_43H, data);
        }
        public void PllTest(int trim51)
        {
            I2CWrite(REG_51H, trim51);
            TrimRead();
        }
        public void GetInternalXTalk()
        {
            double RefCoefficient = 0;
            // Decoded XTalk rate × return signal × 2.5: 0.002 × 1000 × 2.5 = 5.
            RefCoefficient = XTalkRefResult * ret_sig * 2.5;

            InternalXtalk = RefCoefficient;
            RcvEvent("XtalkRefResult : " + XTalkRefResult.ToString("f2") + " , InternalXTalk: " + InternalXtalk.ToString("f2"));
        }
        private void String2Raw(string stringData, ref List<int> rawList)
        {
            rawList.Clear();
            for (int i = 0; i < 120; i++)
            {
                // Each word is four hex digits, low byte first: "A901" becomes 0x01A9 = 425. The
                // string must hold at least 480 digits.
                rawList.Add(Convert.ToInt32(stringData.Substring(i * 2 * 2 + 2, 2) + stringData.Substring(i * 2 * 2, 2), 16));
            }
        }

        public void Raw2CalSRAM(int RAWHISTMODE, List<int> rawList, ref List<double> sramList)
        {
            for (int i = 0; i < 120; i++)
            {
                // Words 0-79 are histogram bins, either raw counts or decoded 14-bit floats
                // depending on RAWHISTMODE.
                if (i < REG_80D)
                {
                    int Val = rawList[i];
                    if (RAWHISTMODE == 1)
                    {
                        sramList[i] = Convert.ToDouble(Val);
                    }
                    else
                    {
                        double dVal = FloatingToDec(Val, BIT14);
                        sramList[i] = dVal;
                    }
                }
                // 以下はヒストグラムではない
                else if (i < REG_100D)
                {
                    int Val1 = rawList[i];
                    // Words 80-99 form ten pairs. Word i holds the low 14 bits and word i+1 the
                    // bits above, so 0x0005 and 0x0002 give 32773, stored in both slots. The extra
                    // i++ skips the partner word.
                    int Val2 = rawList[i + 1] << BIT14 | Val1;
                    sramList[i] = Convert.ToDouble(Val2);
                    i++;
                    sramList[i] = Convert.ToDouble(Val2);
                }
                else if (i == 100 || 
                         i == 101 || 
                         i == 110 || 
                         i == 119)
                {
                    // Words 100, 101, 110 and 119 stay integers; every other word from 102 on is
                    // decoded as a 14-bit float.
                    sramList[i] = Convert.ToDouble(rawList[i]);
                }
                else
                {
                    double Val = FloatingToDec(rawList[i], BIT14);
                    sramList[i] = Val;
                }
            }
        }
        public bool GetCalValue()
        {
            try
            {
                // Takes word 39, the peak bins (100), fine positions (102), reference width (103),
                // sums (106), ambients (108) and the maximum count (109).
                hist39binfp = RetSRAMList[39];
                maxbin_ret = Convert.ToInt32(RetSRAMList[100]);
                maxbin_ref = Convert.ToInt32(RefSRAMList[100]);
                fine_ret = RetSRAMList[REG_102D];
                fine_ref = RefSRAMList[REG_102D];
                pw_ref = RefSRAMList[REG_103D];
                // The return peak height is read at the peak bin itself, while the reference
                // height below is read one bin earlier; both indexes are clamped to 0.
                int maxbin_retP1 = Convert.ToInt32(maxbin_ret);
                if (maxbin_retP1 < 0)
                {
                    maxbin_retP1 = 0;
                }
                rethistmax = RetSRAMList[maxbin_retP1];

                int maxbin_refP1 = Convert.ToInt32(maxbin_ref - 1);
                if(maxbin_refP1 < 0)
                {
                    maxbin_refP1 = 0;
                }
                refhist[0] = RefSRAMList[maxbin_refP1];

                ret_maxcnt = RetSRAMList[REG_109D];
                sum_sig_ret = RetSRAMList[106];
                sum_sig_ref = RefSRAMList[106];
                amb_ret = RetSRAMList[108];
                amb_ref = RefSRAMList[108];
                // Word 88 holds the joined 88/89 pair and is read as a 20-bit signed value.
                sum_sig2 = TwoComplementToDec32(Convert.ToInt32(RetSRAMList[88]));
                return CalValue2IntValue();
            }
            catch
            {
                // An index beyond 119 or a failed conversion returns false.
                return false;
            }
        }
        public bool CalValue2IntValue()
        {
            try
            {
                maxbin_ret = Convert.ToInt32(maxbin_ret);
                maxbin_ref = Convert.ToInt32(maxbin_ref);
                // Convert.ToInt32 rounds half to even. Fine 0.5 becomes 32768, and an ambient of
                // 2.25 becomes 36 in fx28p.
                fine_ret_fixed16p = Convert.ToInt32(fine_ret * FIXED16P_DEC);
                fine_ref_fixed16p = Convert.ToInt32(fine_ref * FIXED16P_DEC);
                pw_ref_fixed16p = Convert.ToInt32(pw_ref * FIXED16P_DEC);
                rethistmax_fx28p = Convert.ToInt32(rethistmax * FIXED28P_DEC);
                RcvEvent("rethistmax :" + rethistmax.ToString("f3"));
                RcvEvent("rethistmax_fx28p : " + rethistmax_fx28p.ToString("f3"));

                refhist_fx28p[0] = Convert.ToInt32(refhist[0] * FIXED28P_DEC);
                ret_maxcnt_fx28p = Convert.ToInt32(ret_maxcnt * FIXED28P_DEC);
                sum_sig_ret_fx28p = Convert.ToInt32(sum_sig_ret * FIXED28P_DEC);
                sum_ref_fx28p = Convert.ToInt32(sum_sig_ref * FIXED28P_DEC);
                amb_ret_fx28p = Convert.ToInt32(amb_ret * FIXED28P_DEC);
                amb_ref_fx28p = Convert.ToInt32(amb_ref * FIXED28P_DEC);

                // Integer parts only: an fx28p value of 36 gives 2.
                ret_sig = sum_sig_ret_fx28p / FIXED28P_DEC;
                ref_sig = sum_ref_fx28p / FIXED28P_DEC;
                ret_amb = amb_ret_fx28p / FIXED28P_DEC;
                return true;
            }
            catch
            {
                // OverflowException from a value outside the int range returns false.
                return false;
            }
        }
        public bool GetSRAMEva()
        {
            try
            {
                string ReadSRAM = "";
                string flagData = "";
                string retData = "";
                string refData = "";
                // The "8" reply must be 986 hex digits: one flag byte, 12 range bytes, then 240
                // bytes each of return and reference SRAM.
                ReadSRAM = I2C.I2CSend("8", 1);
                if (ReadSRAM.Length != 2 + REG_18H + 480 + 480)
                {
                    return false;
                }
                string SramMode = "";
                // Retries the read of 46h until a two-digit reply arrives.
                while (SramMode.Length != 2)
                {
                    SramMode = I2CRead(REG_46H);
                }
                int SramModebit = Convert.ToInt32(SramMode, 16) & 0x80;
                RAWHISTMODE = SramModebit >> 7;

                flagData = ReadSRAM.Substring(0, 2); //REG_00H
                string RangeDataRaw = ReadSRAM.Substring(2, REG_18H);
                retData = ReadSRAM.Substring(0 + REG_18H + 2, 480);
                refData = ReadSRAM.Substring(0 + REG_18H + 2 + 480, 480);

                // The range block holds little-endian ranges at bytes 0, 3, 6 and 9, each followed
                // by a status byte masked to 8, 6, 5 and 5 bits (0xFF, 0x3F, 0x57, 0x1F).
                RawRange1 = Convert.ToInt32(RangeDataRaw.Substring(2, 2) + RangeDataRaw.Substring(0, 2), 16);                  //REG_SCI_REG_00H
                RawRegiRangeData = RawRange1;
                RawRangeStatus1 = Convert.ToInt16(RangeDataRaw.Substring(4, 2), 16) & 0xFF;        //REG_SCI_REG_02H  //8bit全部みる
                RawRange1WAF = Convert.ToInt32(RangeDataRaw.Substring(8, 2) + RangeDataRaw.Substring(6, 2), 16);                 //REG_SCI_REG_03H
                RawRangeStatus1WAF = Convert.ToInt16(RangeDataRaw.Substring(10, 2), 16) & 0x3F;    //REG_SCI_REG_05H //6bit分みる
                RawRange2 = Convert.ToInt32(RangeDataRaw.Substring(14, 2) + RangeDataRaw.Substring(12, 2), 16);               //REG_SCI_REG_06H
                RawRangeStatus2 = Convert.ToInt16(RangeDataRaw.Substring(16, 2), 16) & 0x57;       //REG_SCI_REG_08H //0,1,2,4,6bitだけ
                RawRange2WAF = Convert.ToInt32(RangeDataRaw.Substring(20, 2) + RangeDataRaw.Substring(18, 2), 16);             //REG_SCI_REG_09H
                RawRangeStatus2WAF = Convert.ToInt16(RangeDataRaw.Substring(22, 2), 16) & 0x1F;     //REG_SCI_REG_0AH

                FlagStateGet(flagData);

                String2Raw(retData, ref RawRetValues);
                String2Raw(refData, ref RawRefValues);

                Raw2CalSRAM(RAWHISTMODE, RawRetValues, ref RetSRAMList);
                Raw2CalSRAM(RAWHISTMODE, RawRefValues, ref RefSRAMList);
                // The result is not checked here; ReadMeasurementData calls GetCalValue again and
                // uses that result.
                GetCalValue();

                string rslt = "";
                rslt += maxbin_ret;
                rslt += "," + maxbin_ref;
                rslt += "," + fine_ret;
                rslt += "," + fine_ref;
                rslt += "," + pw_ref;
                rslt += "," + rethistmax;
                rslt += "," + refhist[0];
                rslt += "," + ret_maxcnt;
                rslt += "," + sum_sig_ret;
                rslt += "," + sum_sig_ref;
                rslt += "," + amb_ret;
                rslt += "," + amb_ref;
                RcvEvent("DATAS: \r\n" + rslt);
            }
            catch (Exception e)
            {
                AppErrorEvent(AppErrorHandler.OtherError, e);
            }
            return true;
        }

        protected bool GetSRAMUser()
        {
            try
            {
                // 47h is rewritten first when the probe in InitRegiData found that it had reset.
                if (FlagReg47hReset)
                {
                    Regi47hSet();
                }
                OnSensor();
                // The "5" reply must be 33 bytes. Byte 0 is the flag byte, bytes 3 and 6 are
                // single status bytes, and the rest are little-endian words.
                string ReadSRAM = I2C.I2CSend("5", 1);
                if (ReadSRAM.Length != (33) * 2)
                {
                    return false;
                }
                string flagData = ReadSRAM.Substring(0, 2);
                FlagStateGet(flagData);
                RawRange1 = Convert.ToInt32(ReadSRAM.Substring(4, 2) + ReadSRAM.Substring(2, 2), 16);
                RawRangeStatus1 = Convert.ToInt16(ReadSRAM.Substring(6, 2), 16);
                RawRange1WAF = Convert.ToInt32(ReadSRAM.Substring(10, 2) + ReadSRAM.Substring(8, 2), 16);
                RawRangeStatus1WAF = Convert.ToInt16(ReadSRAM.Substring(12, 2), 16);
                maxbin_ret = Convert.ToInt32(ReadSRAM.Substring(16, 2) + ReadSRAM.Substring(14, 2), 16);
                // The histogram values are 14-bit floats, while the two peak bins and the ranges
                // stay integers.
                fine_ret = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(20, 2) + ReadSRAM.Substring(18, 2), 16), 14);
                maxbin_ref = Convert.ToInt32(ReadSRAM.Substring(24, 2) + ReadSRAM.Substring(22, 2), 16);
                fine_ref = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(28, 2) + ReadSRAM.Substring(26, 2), 16), 14);
                pw_ref = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(32, 2) + ReadSRAM.Substring(30, 2), 16), 14);
                hist39binfp = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(36, 2) + ReadSRAM.Substring(34, 2), 16), 14);
                amb_ret = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(40, 2) + ReadSRAM.Substring(38, 2), 16), 14);
                amb_ref = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(44, 2) + ReadSRAM.Substring(42, 2), 16), 14);
                sum_sig_ret = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(48, 2) + ReadSRAM.Substring(46, 2), 16), 14);
                sum_sig_ref = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(52, 2) + ReadSRAM.Substring(50, 2), 16), 14);
                refhist[0] = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(56, 2) + ReadSRAM.Substring(54, 2), 16), 14);
                ret_maxcnt = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(60, 2) + ReadSRAM.Substring(58, 2), 16), 14);
                rethistmax = FloatingToDec(Convert.ToInt32(ReadSRAM.Substring(64, 2) + ReadSRAM.Substring(62, 2), 16), 14);
                // In normal mode, SRAM words 0x58 and 0x59 (88 and 89) are selected through 0x38
                // and joined as Raw2CalSRAM joins them.
                if (MeasurementSpeedMode_Combo.SelectedIndex == NORMAL_MODE)
                {
                    I2CWrite(0x38, 0x58);
                    string TmpResult = I2CSeqRead(0x38, 3);
                    int tmp1Result = Convert.ToInt32(TmpResult.Substring(4, 2) + TmpResult.Substring(2, 2), 16);
                    I2CWrite(0x38, 0x59);
                    TmpResult = I2CSeqRead(0x38, 3);
                    int tmp2Result = Convert.ToInt32(TmpResult.Substring(4, 2) + TmpResult.Substring(2, 2), 16);
                    // High word × 2^14 + low word, then read as a 20-bit signed value; in fast
                    // mode sum_sig2 keeps its previous value.
                    sum_sig2 = tmp2Result << BIT14 | tmp1Result;
                    sum_sig2 = TwoComplementToDec32(sum_sig2);
                }
                CalValue2IntValue();
                return true;
            }
            catch (Exception e)
            {
                AppErrorEvent(AppErrorHandler.OtherError, e);
                return false;
            }
        }
        protected void FlagStateGet(string data02h)
        {
            // Bit 2 gives the proximity state, bit 3 the window state and bit 1 the flag state.
            short value = Convert.ToInt16(data02h.Substring(0, 2), 16);
            if ((value & 0x04) >> 2 == 1)
            {
                ProxState = true;
            }
            else
            {
                ProxState = false;
            }

            if ((value & 0x08) >> 3 == 1)
            {
                WindowState = true;
            }
            else
            {
                WindowState = false;
            }

            if ((value & 0x02) >> 1 == 1)
            {
                FlagState = true;
            }
            else
            {
                FlagState = false;
            }
        }
        public void GetSRAMData1(int mode)
        {
            // Restarts the sensor, then polls 00h every 33 ms until it reads 00 before reading
            // SRAM.
            OffSensor();
            InitSensor();
            OnSensor();
            bool SramEnd = false;
            while (SramEnd == false)
            {
                Thread.Sleep(MEASUREMENT_TIME33M);
                if (I2CRead(0x00) == "00")
                {
                    SramEnd = true;
                }
            }
            Thread.Sleep(100);	// 無くても動く 他のコードに合わせて追加
            int SramModebit = Convert.ToInt32(I2CRead(REG_46H), 16) & 0x80;
            RAWHISTMODE = SramModebit >> 7;
            // SRAMBOTH passes both tests and reads both halves.
            if (mode != SRAMREF)
            {
                for (int i = 0; i < 120; i++)
                {
                    // Selects word i through 0x38. Of the 3-byte reply the first byte is skipped
                    // and bytes 1-2 form the word, low byte first.
                    I2CWrite(0x38, i);
                    string TmpResult = I2CSeqRead(0x38, 3);
                    int Raw = Convert.ToInt32(TmpResult.Substring(4, 2) + TmpResult.Substring(2, 2), 16);
                    RawRetValues[i] = Raw;
                }
                Raw2CalSRAM(RAWHISTMODE, RawRetValues, ref RetSRAMList);
            }
            if (mode != SRAMRETURN)
            {
                for (int i = 0; i < 120; i++)
                {
                    I2CWrite(0x38, i + REF_SIGNAL);
                    string TmpResult = I2CSeqRead(0x38, 3);
                    int Raw = Convert.ToInt32(TmpResult.Substring(4, 2) + TmpResult.Substring(2, 2), 16);
                    int TmpAddress = i + REF_SIGNAL;
                    // Reference words are selected as i + 128, and masking with 0x7F gives back i
                    // as the list index.
                    int Address = TmpAddress & 0x7F;
                    RawRefValues[Address] = Raw;
                }
                Raw2CalSRAM(RAWHISTMODE, RawRefValues, ref RefSRAMList);
            }
        }
        public void InitRegMap(params DataGridView[] dataGrid)
        {
            // Each grid gets five fixed, unsortable columns and one row to start with.
            foreach (var item in dataGrid)
            {
                item.Columns[0].HeaderText = "address";
                item.Columns[0].Width = 40;
                item.Columns[1].HeaderText = "name";
                item.Columns[1].Width = 100;
                item.Columns[2].HeaderText = "HEX";
                item.Columns[2].Width = 30;
                item.Columns[3].HeaderText = "DEC";
                item.Columns[3].Width = 50;
                item.Columns[4].HeaderText = "FLOATING";
                item.Columns[4].Width = 50;
                item.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
                item.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
                item.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
                item.Columns[3].SortMode = DataGridViewColumnSortMode.NotSortable;
                item.Columns[4].SortMode = DataGridViewColumnSortMode.NotSortable;
                item.Rows.Add();
            }
            List<string> retList = new List<string>();
            List<string> refList = new List<string>();
            // Each file is read as a flat list in which consecutive entries are an address and
            // then a name.
            CSV.ReadFile("SRAMRef.csv", ref refList);
            CSV.ReadFile("SRAMReturn.csv", ref retList);
            // The row count comes from the return list; the reference list must have at least as
            // many entries.
            int count = retList.Count / 2;
            for (int i = 0; i < count; i++)
            {
                // Each pass fills row i from the front two entries, removes them, and appends a
                // row. After count passes, row count is the spare row that is removed below; for
                // example, 6 entries give rows 0-2.
                dataGrid[(int)Memory.Return].Rows[i].Cells[0].Value = retList[0];
                dataGrid[(int)Memory.Reference].Rows[i].Cells[0].Value = refList[0];
                dataGrid[(int)Memory.Return].Rows[i].Cells[1].Value = retList[1];
                dataGrid[(int)Memory.Reference].Rows[i].Cells[1].Value = refList[1];
                retList.RemoveAt(1);
                retList.RemoveAt(0);
                refList.RemoveAt(1);
                refList.RemoveAt(0);
                dataGrid[(int)Memory.Return].Rows.Add();
                dataGrid[(int)Memory.Reference].Rows.Add();
            }
            dataGrid[(int)Memory.Return].Rows.Remove(dataGrid[(int)Memory.Return].Rows[count]);
            dataGrid[(int)Memory.Reference].Rows.Remove(dataGrid[(int)Memory.Reference].Rows[count]);
        }

        // 8bit 2の補数 → 10進数
        public static int TwosComplementToDec(int twosComplement)
        {
            // 0x80 and above are negative: 0xFF gives −1 and 0x80 gives −128.
            if (twosComplement >= 0x80)
            {
                return -((byte)~twosComplement + 1);
            }
            return twosComplement;
        }

        // 20bit 2の補数 → 10進数
        public int TwoComplementToDec32(int twosComplement)
        {
            // A value that is already negative is returned unchanged.
            if (twosComplement < 0)
            {
                return twosComplement;
            }
            // Bit 19 marks a negative value: 0xFFFFF gives −1 and 0xFFFF0 gives −16.
            if ((twosComplement & 0x80000) == 0x80000)
            {
                return -(((twosComplement - 1) ^ 0xFFFFF) & 0x7FFFF);
            }
            return twosComplement;
        }

        // 10進数 → 8bit 2の補数
        public static int DecToTwosComplement(int dec)
        {
            // A negative value becomes its low byte: −1 gives 0xFF and −5 gives 0xFB.
            if (dec >= 0)
            {
                return dec;
            }
            return (byte)~(-dec - 1);
        }

        // 浮動小数点(14bit/8bit) → 10進数
        public static double FloatingToDec(int floating, int bit)
        {
            int exponent = 0;
            float fraction = 0;
            int mantissa = 0;
            int mantissaSize = 0;
            int sign = 1;
            // An 8-bit code moves up into bits 12-5 of the 14-bit layout, giving five exponent
            // bits and the top three mantissa bits with no sign. 0x60 becomes 0x0C00, which is
            // 1.0.
            if (bit == 8)
            {
                floating <<= 5;
                bit = bit + 5 + 1;
            }
            if (bit == 14)
            {
                // Bit 13 sets the sign, so 0x2C00 is −1.0.
                if ((floating & FLOAT14BIT_SIGN_BIT) >= 1)
                {
                    sign = -1;
                }
                exponent = (floating & FLOAT14BIT_EXP_BIT) >> 8;
                mantissaSize = MANTISSA_BIT_SIZE;
                mantissa = floating & FLOAT14BIT_MANTISSA_BIT;
            }
            int power = -1;
            // Adds one halving weight per mantissa bit from the top, giving mantissa / 256.
            // Mantissa 0x80 gives 0.5.
            for (int shift = mantissaSize - 1; shift >= 0; shift--)
            {
                int bitValue = (mantissa >> shift) & 1;
                fraction += (float)Math.Pow(2, power) * bitValue;
                power--;
            }
            // A zero code gives 0. Any other code with exponent 0 still gets the hidden 1, so
            // 0x0001 gives about 2^−12.
            if (floating == 0)
            {
                return 0;
            }
            // sign × 2^(exponent − 12) × (1 + fraction): 0x0C80 gives 2^0 × 1.5.
            return sign * Math.Pow(2, exponent - FLOAT14BIT_EXP_BIAS) * (1f + fraction);
        }

        // 10進数 → 浮動小数点(14bit/8bit)
        public static int DecToFloating(double dec, int bit)
        {
            int result = 0;
            if (bit == 14 || bit == 8)
            {
                int sign = 0;
                if (dec < 0)
                {
                    sign = 1;
                }
                dec = Math.Abs(dec);
                // Normal values need floor(log2) from −11 to 19 for the exponent to fit five bits.
                int exponent = (int)Math.Floor(Math.Log(dec, 2));
                // The fraction is scaled to 0-255: 1.5 gives 1.5 × 256 − 256 = 128.
                double normalMantissa = dec / Math.Pow(2, exponent - 8) - Math.Pow(2, 8);
                double subnormalMantissa = dec / Math.Pow(2, -19);
                double mantissa = 0;
                double usedExponent = 0;
                // Exponents of −12 and below use the fixed form dec × 2^19 with an exponent field
                // of 0.
                if (exponent > -FLOAT14BIT_EXP_BIAS)
                {
                    mantissa = normalMantissa;
                    usedExponent = exponent;
                }
                else
                {
                    mantissa = subnormalMantissa;
                    usedExponent = -FLOAT14BIT_EXP_BIAS;
                }
                // Mantissa plus biased exponent × 256: 128 + 12 × 256 = 3200 = 0x0C80.
                result = (int)Math.Round(mantissa + (usedExponent + FLOAT14BIT_EXP_BIAS) * Math.Pow(2, 8));
                if (bit == 14)
                {
                    // Sets bit 13 for negatives, so −1.5 gives 0x2C80.
                    return sign << 13 | result;
                }
                if (bit == 8)
                {
                    // Keeps bits 12-5, the exponent and the top three mantissa bits, truncating
                    // the rest and dropping the sign. Both 1.0 (0x0C00) and 1.1 (0x0C1A) give
                    // 0x60.
                    result &= 0x1FE0;
                    return result >> 5;
                }
            }
            return 0;
        }

        public static double DecToFloatingToDec(float dec, int bit)
        {
            // A round trip that shows the stored precision: 1.1 through 8 bits comes back as 1.0.
            return FloatingToDec(DecToFloating(dec, bit), bit);
        }
    }
}
