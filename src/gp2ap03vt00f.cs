/*
 * Turns raw sensor readings into a range value with status bits and configures the sensor over
 * I2C, on top of GP2AP02VT00F. GetData is the per-measurement path: ReadMeasurementData fetches
 * SRAM and register data and refreshes the XTalk candidates, CalculationDistance computes
 * RangeCal1, running CalculationError1 for status bits and then CalculationError2 for hold-over
 * and median filtering, and XTalkUpdate may write a new XTalk value back. InitRegiData writes the
 * register set, and the two calibration methods average measurements, store their results and
 * restore the settings they changed. Most state lives in inherited fields and UI controls shared
 * by these calls.
 */
using System;
using System.Linq;
using SerialCom_Test;

namespace SerialCom_Test
{
    public class GP2AP03VT00F : GP2AP02VT00F
    {
        /// <summary>
        /// Adds 03VT defaults on top of the base constructor, including soft XTalk updating,
        /// without which XTalkUpdate does nothing. The PixSB flags set here are read in
        /// InitRegiData, where each false flag sets one bit of register 4Eh.
        /// </summary>
        public GP2AP03VT00F(I2C I2C_Ins, DelegateOutputEvent displayEvent, DelegateRcvEvent RcvEvent, DelegateAppErrorEvent appErrorEvent)
            : base(I2C_Ins, displayEvent, RcvEvent, appErrorEvent)
        {
            HSIG_TextBoxSet.Text = "130";
            PixSB0 = false;
            PixSB1 = false;
            PixSB2 = true;
            PixSB3 = false;
            PixSB4 = true;

            SignalTH_Numeric.Value = 100;

            FlagXtalkSoftUpdate = true;
        }
        /// <summary>
        /// Takes only the receive and display callbacks and calls InitSRAMList; none of the
        /// defaults from the other constructor are set here.
        /// </summary>
        public GP2AP03VT00F(DelegateRcvEvent rcvEvent, DelegateOutputEvent display)
            : base( rcvEvent, display)
        {

            InitSRAMList();
        }

        public override bool GetData()
        {
            bool status = ReadMeasurementData();
            RcvEvent($"status : {status}");
            // Outside user mode the calculation and XTalk update run even when the read reported
            // false; in user mode a false read leaves the previous results untouched. The read
            // status is returned either way.
            if (status || !UserMode)
            {
                CalculationDistance();
                XTalkUpdate();
            }
            return status;
        }
        public override void CalculationDistance()
        {
            Calculation03VT_190226();
            RcvEvent($"After Calculation03VT_190226 : {RangeCal1:f3}");
            // Only channel 1 is recomputed; both channel 2 results take the raw values unchanged.
            RangeCal2 = RawRange2;
            RangeCal2WAF = RawRange2WAF;
            GetSigmaRange();
            GetInternalXTalk();
            VHVAutomaticUpdate();
        }
        /// <summary>
        /// Three outcomes: a negative hist39binfp forces range 0; nonzero divisors lead to the full
        /// computation and CalculationError1; otherwise RangeCal1 becomes 8888 with status 0x20.
        /// CalculationError2 follows each outcome that throws nothing, and an exception goes to
        /// AppErrorEvent instead of propagating.
        /// </summary>
        public void Calculation03VT_190226()
        {
            try
            {
                RcvEvent($"03VT keisan190226 : ");
                // Bits 6 to 3 of the hex trim byte: "5A" is 0x5A, masked with 0x78 gives 0x58,
                // shifted right by 3 gives 11.
                PllTrim = (Convert.ToInt32(Trim51h, 16) & 0x78) >> 3;
                OffsetTrim = TwosComplementToDec(Convert.ToInt32(Trim52h, 16));
                // The cast comes before the division, so the fraction is kept: amb_ret 50 and
                // ret_maxcnt 400 give 50 * 40 / 400 = 5.0.
                FrateCal = (double)amb_ret * 40 / ret_maxcnt;
                // In FAST_MODE the WAF result is discarded and bit 0x10 of the raw status cleared,
                // so RangeCal1WAF is 0 in that mode.
                if (MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
                {
                    RawRange1WAF = 0;
                    RawRangeStatus1 &= 0xEF;
                }
                RangeCal1WAF = RawRange1WAF;

                // pw_ref_fixed16p is a divisor on the next line; when either sum is zero, index 1
                // of both reference arrays is zeroed.
                if (sum_ref_fx28p != 0 && pw_ref_fixed16p != 0)
                {
                    refhist_fx28p[1] = (sum_ref_fx28p * 16 / (pw_ref_fixed16p * 16 / FIXED16P_28P)) * 16 + amb_ref_fx28p;
                    refhist[1] = sum_sig_ref / pw_ref + amb_ref;
                }
                else
                {
                    refhist[1] = 0.0;
                    refhist_fx28p[1] = 0;
                }

                //ref パルス幅算出
                if (sum_ref_fx28p != 0 && ((refhist_fx28p.Max() - amb_ref_fx28p) / 16) != 0)
                {
                    // pw_ref2 is the reference sum divided by the peak height above ambient, both
                    // first divided by 16, times 1000; refhist_fx28p.Max() already includes the
                    // element set above. A zero pw_ref2 later steers the calculation to the 8888
                    // branch.
                    pw_ref2 = ((sum_ref_fx28p / 16) * 1000) / ((refhist_fx28p.Max() - amb_ref_fx28p) / 16);

                    if (pw_ref2 != 0)
                    {
                        // The pw_ref2 != 0 check guards the 11900000 / pw_ref2 term.
                        fine_ref_fixed16p_cor2 = ((680 * pw_ref2 / 1000 - 5020 + 11900000 / pw_ref2) * pw_ref2 / 1000);
                    }
                    else
                    {
                        fine_ref_fixed16p_cor2 = 0;
                    }
                }
                else
                {
                    pw_ref2 = 0;
                }
                // A negative hist39binfp takes precedence over every other check: range and status
                // are zeroed and ErrorHandling gets 0x0040 without CalculationError1 running.
                if (hist39binfp < 0.0)
                {
                    RawRange1 = 0;
                    RangeCal1 = 0;
                    RangeStatusCal1 = 0;
                    ret_sig = RETURNSIGMAX;
                    ErrorHandling |= 0x0040;
                }
                else if (pw_ref2 != 0 && pw_ref_fixed16p != 0 && fine_ref_fixed16p_cor2 != 0 && ret_maxcnt_fx28p != 0 && rethistmax_fx28p != 0 && ((rethistmax_fx28p - amb_ret_fx28p) / 16) != 0)
                {
                    // Each divisor used in this branch is checked nonzero in the condition above:
                    // pw_ref_fixed16p, fine_ref_fixed16p_cor2, ret_maxcnt_fx28p and the return
                    // peak height above ambient divided by 16.
                    frate_fx28p = amb_ret_fx28p * 16 * 40 / ret_maxcnt_fx28p;
                    frate_sig = (sum_sig_ret_fx28p / 16 * 8 * 1000) / (ret_maxcnt_fx28p / 16);
                    fine_ref_fixed16p_cor1 = (fine_ref_fixed16p * TENTHOUSAND / pw_ref_fixed16p - 4890) * 1000;
                    fine_ref_fixed16p_cor3 = fine_ref_fixed16p_cor1 / fine_ref_fixed16p_cor2 + 1370;

                    // After the final /10 this branch equals the else branch with int_pw_ret fixed
                    // at 2900, apart from rounding. int_pw_ret is recomputed only in the else
                    // branch, which PS mode always takes, so the PS correction below sees a
                    // current value.
                    if(MeasurementMode_Combo.SelectedIndex == DISTANCE && ret_sig < 150)
                    {
                        delta_bin = maxbin_ret * 1000 - maxbin_ref * 1000 + ((fine_ret_fixed16p * 1000 / pw_ref_fixed16p * 29 - fine_ref_fixed16p_cor3 * 10) / 10);
                    }
                    else
                    {
                        int_pw_ret = sum_sig_ret_fx28p / 16 * 8 * 1000 / ((rethistmax_fx28p - amb_ret_fx28p) / 16);
                        delta_bin = maxbin_ret * 1000 - maxbin_ref * 1000 + (fine_ret_fixed16p * int_pw_ret / pw_ref_fixed16p - fine_ref_fixed16p_cor3);
                    }

                    // The delta_bin-squared term enters the scale only while delta_bin² / 442 *
                    // 100 stays below 35000000, about |delta_bin| < 12438. For example, 10000
                    // gives 22624400 and uses the first formula.
                    if (35000000 - (delta_bin * delta_bin / 442) * 100 > 0.0)
                    {
                        RawRange1 = (delta_bin * 75 / 1000 * (TENTHOUSAND + 25 * PllTrim - (350 - (delta_bin * delta_bin) / 442000)) / 10 + WAFTH500) / 1000;
                    }
                    else
                    {
                        RawRange1 = (delta_bin * 75 / 1000 * (TENTHOUSAND + 25 * PllTrim) / 10 + WAFTH500) / 1000;
                    }

                    // A signal-rate correction is added only when frate_sig > 0. PS mode uses a
                    // cubic term in frate_sig scaled by ret_sigpwlplus400, and DISTANCE mode uses
                    // 28 * frate_sig / 1000 - 10 * frate_sig² / 1000000.
                    int ret_sigpwlplus400 = 0;
                    int PWmax = 0;
                    if (frate_sig > 0)
                    {
                        if (MeasurementMode_Combo.SelectedIndex == PS)
                        {
                            if (frate_sig > 1250)
                            {
                                // PWmax is clamped to 20..70: int_pw_ret 1000 gives 437 - 167 =
                                // 270, which becomes 70; int_pw_ret 2500 gives 20.
                                PWmax = (437 - 167 * int_pw_ret / 1000);
                                if (PWmax < 20)
                                {
                                    PWmax = 20;
                                }
                                else if (PWmax > 70)
                                {
                                    PWmax = 70;
                                }
                                // Grows with the square of the excess over 1250: frate_sig 1350
                                // with PWmax 70 gives 70 * 100 * 100 / 1000 + 1000 = 1700; at or
                                // below 1250 the factor is 1000.
                                ret_sigpwlplus400 = (PWmax * (frate_sig - 1250) * (frate_sig - 1250) / 1000 + 1000);
                            }
                            else
                            {
                                ret_sigpwlplus400 = 1000;
                            }

                            RawRange1 += 45 * frate_sig * frate_sig / 1000 * frate_sig / 1000 / 1000 / 10 * ret_sigpwlplus400 / 1000;
                        }
                        else if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
                        {
                            RawRange1 += 28 * frate_sig / 1000 - 10 * frate_sig * frate_sig / 1000 / 1000;
                        }
                    }

                    // The offset from PerformOffsetCalibrationMode and the signed 52h trim are
                    // added after all corrections, so they shift the final raw range directly.
                    RawRange1 += DataOffset + OffsetTrim;
                    RcvEvent($"DataOffset = {DataOffset}");

                    // The raw status minus bit 0x20, the bit the 8888 branch sets, so a computed
                    // result never carries it into CalculationError1.
                    RangeStatusCal1 = RawRangeStatus1;
                    RangeStatusCal1 &= 0xDF;
                    CalculationError1();
                }
                else
                {
                    // In CalculationError2 status 0x20 counts as an error bit, so the range
                    // becomes either the previous result or 8888.
                    RangeCal1 = 8888;
                    RangeStatusCal1 = 0x20;
                    ErrorHandling |= 0x80;
                }
                CalculationError2();
            }
            catch ( Exception e)
            {
                AppErrorEvent(AppErrorHandler.OtherError, e);
            }
        }

        /// <summary>
        /// Resets the device, checks the factory code and register 47h, writes the configuration
        /// registers, turns the sensor on, reads the trims, and finally writes PANEL to 45h and 0
        /// to 4Ch. Only the non-user-mode version check returns early; factory code and trim errors
        /// are reported, but writing continues.
        /// </summary>
        public override void InitRegiData()
        {
            SoftwareReset();

            int data;
            int val, valH;
            int valL;
            int valH2;
            int valL2;
            int valH3;
            int valL3;
            int valH4;
            int valL4;

            RcvEvent("03VT InitRegiData ");

            GetFactoryCode();
            if (FactoryCode == 0)
            {
                AppErrorEvent(AppErrorHandler.FactoryCodeError);
            }
            //製品ではVer.100になっているか？
            if (UserMode == false)
            {
                // Outside user mode, a 47h read of "00" 50 ms after the write and the "8" command
                // stops the timer, closes the port and raises VersionError; any other value resets
                // the device again before configuration.
                I2CWrite(0x47, 0xff);
                I2C.I2CSend("8", (byte)1);
                System.Threading.Thread.Sleep(50);
                if (I2CRead(0x47) == "00")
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
                // User mode does the write and read without the command and only records the
                // outcome in FlagReg47hReset.
                I2CWrite(0x47, 0xff);
                System.Threading.Thread.Sleep(50);
                if ( I2CRead(0x47) == "00" )
                {
                    FlagReg47hReset = true;
                }
                else
                {
                    FlagReg47hReset = false;
                }
            }
            /////////////////////////////
            // レジスタ02hライト
            /////////////////////////////
            valH = PIN1PIN0_Combo.Value;
            valL = INTTYPE_Combo.Value;
            valH2 = PIN3.Value;
            valL2 = PIN2_Combo.Value;
            if (FlagMultiSlave == false)
            {
                valH3 = 0x00;
            }
            else
            {
                valH3 = 0x80;
            }
            valL3 = 0x00;
            // The values are OR-ed, so each combo value must occupy its own bits; FlagMultiSlave
            // only adds 0x80.
            data = valH | valL | valH2 | valL2 | valH3 | valL3;
            I2CWrite(0x02, data);

            /////////////////////////////
            // レジスタ03hライト
            /////////////////////////////
            valH = Persistence_Combo.Value;
            valL = 0x00;
            valH2 = 0x00;
            data = valH | valL | valH2;
            I2CWrite(0x03, data);

            /////////////////////////////
            // レジスタ04h・06hライト
            /////////////////////////////
            RegiSet04h06h();

            /////////////////////////////
            // レジスタ05hライト
            /////////////////////////////
            valH = VcselBiasCurrent_Combo.Value;
            data = valH;
            I2CWrite(0x05, data);

            /////////////////////////////
            // レジスタ07hライト
            /////////////////////////////
            // EXTN、PFTCP、HIDDEN_MD3、PTWAF、PTP、TRCSL、MOS、INTHL

            valH = 0x01;
            valL = 0x02;
            valH2 = 0x04;
            valL2 = 0x08;
            valH3 = 0x10;
            if (UserMode == true)
            {
                valL3 = 0x00;
            }
            else
            {
                valL3 = 0x00;
            }
            valH4 = 0x40;
            valL4 = 0x80;
            // These constants OR to 0xDF whatever UserMode is.
            data = valH | valL | valH2 | valL2 | valH3 | valL3 | valH4 | valL4;
            I2CWrite(0x07, data);

            /////////////////////////////
            // レジスタ08hライト
            /////////////////////////////
            val = 0x00;
            data = val & 0xff;
            I2CWrite(0x08, data);

            /////////////////////////////
            // レジスタ09hライト
            /////////////////////////////
            val = 0x00;
            I2CWrite(0x09, data);

            /////////////////////////////
            // レジスタ0Ahライト
            /////////////////////////////
            val = 0x00;
            data = val & 0xff;
            I2CWrite(0x0a, data);

            /////////////////////////////
            // レジスタ0Bhライト
            /////////////////////////////
            val = 0x00;
            I2CWrite(0x0b, data);

            /////////////////////////////
            // レジスタ0Chライト
            /////////////////////////////
            val = 0x00;
            I2CWrite(0x0c, data);

            /////////////////////////////
            // レジスタ0Dh・0Ehライト
            /////////////////////////////
            val = Convert.ToInt16(FT_Numeric.Value);
            // Convert.ToInt16 rounds a decimal to the nearest integer and throws OverflowException
            // outside the short range.
            I2CWrite(0x0d, val);
            val = Convert.ToInt16(XFT_Numeric.Value);
            I2CWrite(0x0e, val);

            /////////////////////////////
            // OFFSET測定用
            /////////////////////////////
            //ADJOFFSET(レジスタ29hに分割して格納)
            //OFFSETCNT(レジスタ2Ahに分割して格納)
            //XIRFJ,XIRF(レジスタ24h～26hに分割して格納)

            SetOffsetValue();

            /////////////////////////////
            // レジスタ11h(HSIG_TextBoxSet)ライト
            /////////////////////////////
            val = DecToFloating(float.Parse(HSIG_TextBoxSet.Text), 8);
            // float.Parse throws on non-numeric text, which stops the register writes partway; the
            // full constructor sets "130".
            I2CWrite(0x11, val);

            /////////////////////////////
            // レジスタ12hライト
            /////////////////////////////
            val = System.Convert.ToInt16(WAFTH_Numeric.Value);
            val = 0x00;
            I2CWrite(0x12, val);

            /////////////////////////////
            // レジスタ13hライト
            /////////////////////////////
            val = System.Convert.ToInt16(SNTH_Numeric.Value);
            I2CWrite(0x13, val);

            //
            // レジスタ14h
            //
            RegiSet14h();



            /////////////////////////////
            // レジスタ15hライト
            /////////////////////////////
            var twoPeakTh = System.Convert.ToInt16(TwoPeakTH_Numeric.Value);
            // Stored divided by 5 with truncation: 75 and 78 both give 15.
            val = twoPeakTh / 5;
            I2CWrite(0x15, val);

            /////////////////////////////
            /// レジスタ1Ah・1Bhライト
            /////////////////////////////
            valH = System.Convert.ToInt16(XTalkRefAdj1_Numeric.Value) / 10;
            valL = System.Convert.ToInt16(XTalkRefAdj2_Numeric.Value) / 10;
            // Two values share one byte, each divided by 10, with the second in the upper nibble:
            // 30 and 50 give 0x53. Each control must stay below 160 for its result to fit in four
            // bits.
            val = (valL << 4 | valH);
            I2CWrite(0x1a, val);
            valH = System.Convert.ToInt16(XTalkRefAdj3_Numeric.Value) / 10;
            valL = System.Convert.ToInt16(XTalkRefAdj4_Numeric.Value) / 10;
            val = (valL << 4 | valH);
            I2CWrite(0x1b, val);

            /////////////////////////////
            /// レジスタ1Ch・1Dhライト
            /////////////////////////////
            valH = System.Convert.ToInt16(XTalkRefAdjWAF1_Numeric.Value) / 10;
            // Same nibble packing as 1Ah and 1Bh, for the WAF adjustment controls.
            valL = System.Convert.ToInt16(XTalkRefAdjWAF2_Numeric.Value) / 10;
            val = (valL << 4 | valH);
            I2CWrite(0x1c, val);
            valH = System.Convert.ToInt16(XTalkRefAdjWAF3_Numeric.Value) / 10;
            valL = System.Convert.ToInt16(XTalkRefAdjWAF4_Numeric.Value) / 10;
            val = (valL << 4 | valH);
            I2CWrite(0x1d, val);
            valH = 0x04;
            valL = 0x00;
            valH2 = 0x00;
            valL2 = 0x00;
            valH3 = 0x00;
            data = valH | valL | valH2 | valL2 | valH3;
            I2CWrite(0x1e, data);

            /////////////////////////////
            // 外挿用スレッショルド
            /////////////////////////////
            val = DecToFloating(float.Parse(XTalkErrTH_TextBoxSet.Text), 8);
            I2CWrite(0x1f, val);

            /////////////////////////////
            // XTALK測定用
            /////////////////////////////
            SetXTalk(DataXTalkRefRate);
            // REGU3、WAFSEL1、VCOALLCON、TDCMOD、TRIMAT、AUTOOFST、XTALK_CALIB_D

            valH = PllAdj_Combo.Value;
            valL = FreqWAF_Combo.Value;
            valH2 = VCOALLCON_Combo.Value;
            valL2 = TDC1Mode_Combo.Value;
            valH3 = DoubleCountTrim_Combo.Value;
            valL3 = AutoOffset_Combo.Value;
            val = AutoXTalkCalib_Combo.Value;
            // Seven combo values are OR-ed into 28h, so each must lie in its own bit range.
            data = valH | valL | valH2 | valL2 | valH3 | valL3 | val;
            I2CWrite(0x28, data);

            // X2MODE、ADJOFFSET
            valH = X2Mode_Combo.Value;
            valL = System.Convert.ToInt16(AdjOffset_Numeric.Value);
            // AdjOffset is OR-ed unshifted, so it must fit in the bits X2Mode leaves free.
            data = (valH | valL);
            I2CWrite(0x29, data);

            // 0、OFFSETCNT
            valH = 0x00;
            valL = System.Convert.ToInt16(OffsetCNT_Numeric.Value);
            data = valH | valL;
            I2CWrite(0x2a, data);

            RegiSet2Bh();


            /////////////////////////////
            // レジスタ43hライト
            /////////////////////////////
            // RESERVED2(1:0)、WAF_F(2:0)、FT(2:0)
            valH = 0xC0;
            valL = 0x00;
            valH2 = 0x00;
            valL2 = 0x00;
            valH3 = 0x00;
            valL3 = 0x00;
            data = valH | valL | valH2 | valL2 | valH3 | valL3;
            // 43h always gets 0xC0, and 44h and 46h below always get 0x00.
            I2CWrite(0x43, data);

            /////////////////////////////
            // レジスタ44hライト
            /////////////////////////////
            // RESERVED3(3:0)、XFT(3:0)
            valH = 0x00;
            valL = 0x00;
            valH2 = 0x00;
            valL2 = 0x00;
            data = valH | valL | valH2 | valL2;
            I2CWrite(0x44, data);

            /////////////////////////////
            // レジスタ46hライト
            /////////////////////////////
            // QVAL(1:0)、CALSTOP、MD_VSPADCTL(3:0)
            valH = 0x00;
            valL = 0x00;
            valH2 = 0x00;
            valL2 = 0x00;
            valH3 = 0x00;
            valL3 = 0x00;
            data = valH | valL | valH2 | valL2 | valH3 | valL3;
            I2CWrite(0x46, data);

            Regi47hSet();

            //
            // レジスタ48h、49h
            //
            RegiSet48h49h();

            /////////////////////////////
            // レジスタ4Dhライト
            /////////////////////////////
            valH = OsPw_Combo.Value;
            valL = 0x04;//IRDR_IDLE = 100b
            valH2 = IDRVC_Combo.Value;

            data = valH | valL | valH2;
            I2CWrite(0x4d, data);

            /////////////////////////////
            // レジスタ4Eh
            /////////////////////////////
            // TPACCp、PIXSBp(4:0)
            valH = 0x20;
            // The PixSB bits are inverted, with a false flag setting its bit: with the full
            // constructor's defaults valL is 0x01 | 0x02 | 0x08 = 0x0B, and 4Eh gets 0x2B.
            valL = 0;
            if (PixSB0 == false)
            {
                valL |= 0x01;
            }
            if (PixSB1 == false)
            {
                valL |= 0x02;
            }
            if (PixSB2 == false)
            {
                valL |= 0x04;
            }
            if (PixSB3 == false)
            {
                valL |= 0x08;
            }
            if (PixSB4 == false)
            {
                valL |= 0x10;
            }
            data = valH | valL;
            I2CWrite(0x4e, data);

            /////////////////////////////
            // レジスタ55hライト
            /////////////////////////////
            // RESERVED4(0)、RESERVED5(3:0)
            valH = 0xF0;
            valL = 0x00;
            valH2 = 0x00;
            valL2 = 0x00;
            data = valH | valL | valH2 | valL2;
            I2CWrite(0x55, data);

            OnSensor();

            TrimRead();
            // The four trim bytes are checked right after TrimRead, and Calculation03VT_190226
            // later parses 51h and 52h; all four reading "FF" raises TrimError.
            if (Trim50h == "FF" && Trim51h == "FF" && Trim52h == "FF" && Trim53h == "FF")
            {
                AppErrorEvent(AppErrorHandler.TrimError);
            }
            /////////////////////////////
            // PANELライト
            /////////////////////////////
            //RPDCC(5:0)-168、TRIM_ET(2:0)-56
            valH = PANEL_Combo.Value;
            valL = 0x00;
            data = valH | valL;
            I2CWrite(0x45, data);

            // This second check also catches 0xFF, so a code of 0 is reported twice in one call.
            if (FactoryCode == 0 || FactoryCode == 0xff)
            {
                AppErrorEvent(AppErrorHandler.FactoryCodeError);
            }

            data = 0x00;
            I2CWrite(0x4c, data);
        }

        /// <summary>
        /// Averages the XTalk ref rate with the two-peak threshold forced to 75 and
        /// DataXTalkRefRate zeroed, keeping the average only if it is at most 0.00625; a higher
        /// average returns false and leaves DataXTalkRefRate at 0. The sensor is turned off and the
        /// user's threshold restored on both paths.
        /// </summary>
        public override bool PerformXTalkCalibration()
        {
            RcvEvent("03VT XTalkCalib ");
            int tmpTwoPeak = Convert.ToInt32(TwoPeakTH_Numeric.Value);
            TwoPeakTH_Numeric.Value = 75;
            DataXTalkRefRate = 0.0;
            InitData();
            I2CWrite(0x16, 0x00);//AUTOFCTL=L
            I2CWrite(0x17, 12);//VCSEL_ON_D

            double avgXTalkRefRate = 0.0;
            GetXTalkDataAverage(ref avgXTalkRefRate);
            //floatTOfloat14bit(float)
            int indata = DecToFloating((float)avgXTalkRefRate, 14);

            // An average of 0.006 is stored; 0.007 rejects the calibration.
            if (avgXTalkRefRate > 0.00625)
            {
                OffSensor();
                TwoPeakTH_Numeric.Value = tmpTwoPeak;
                return false;
            }
            else
            {
                DataXTalkRefRate = (float)avgXTalkRefRate;
                RcvEvent("indata : 0x" + indata.ToString("x"));
            }

            OffSensor();

            TwoPeakTH_Numeric.Value = tmpTwoPeak;
            DecToFloating(DataXTalkRefRate, 14);

            return true;
        }

        /// <summary>
        /// A constant 100 goes into 14h, and no controls are read.
        /// </summary>
        protected override void RegiSet14h()
        {
            int val;

            // PDLKINH(1det:500, 2det:550, 3det:600,!3det:650), RESERVE(3:0), PS_WAF_TH(11:8)

            val = 100;
            I2CWrite(0x14, val);
        }

        /// <summary>
        /// Clears the averaging, median and sigma history and resets the CalculationError2 state:
        /// with flag_update 1, an error on the first result gives 8888 instead of a held previous
        /// range. The three XTalk candidates are seeded from DataXTalkRefRate, so a calibration
        /// result must be set before this call.
        /// </summary>
        public override void InitParams()
        {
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

            // With FlagAutoUpdateVHV set, the next ReadMeasurementData runs GetDataVHVVS1.
            hv_vs1_change = 1;

            keep_sigref_ps_n = 0;
            keep_sigref_dis_n = 0;
            sigrefcal_times = 0;

            Sum = 0.0;

            ErrorHandling = 0;

            flag_update = 1;
            flag_short2long_lowsig = 0;
            FlagNear = 0;

            prst_hxtalk = 0;

            data_xtalk_pre = DecToFloating(DataXTalkRefRate, 14);
            data_xtalk_ih = DecToFloating(DataXTalkRefRate, 14);
            data_xtalk_il = DecToFloating(DataXTalkRefRate, 14);

        }

        /*
           Range1系のエラー処理
           Range2は1で出した測定結果からエラーを出すので，後回し
         */
        public override void CalculationError1()
        {
            int xtalkref;

            // ErrorHandling is rebuilt from zero here, while the other two outcomes of
            // Calculation03VT_190226 only OR bits into it.
            RangeCal1 = RawRange1;

            ErrorHandling = 0;

            // 65536 times the ref result: 0.01 gives 655, just over the PS limit of 654, while
            // DISTANCE allows up to 2621, about 0.04.
            xtalkref = (int)(XTalkRefResult * 65536);
            // The status bits are both cleared and set: 0xFD clears 0x02, 0xFB clears 0x04 and
            // 0xEF clears 0x10, while |= adds a bit. Each check also records its own ErrorHandling
            // bit.
            if (MeasurementMode_Combo.SelectedIndex == PS && sum_sig_ret_fx28p >= 640)
            {
                RangeStatusCal1 &= 0xFD;
                ErrorHandling |= 0x200;
            }


            if (MeasurementMode_Combo.SelectedIndex == PS)
            {
                if (xtalkref > 654)
                {
                    RangeStatusCal1 |= 0x80;
                    ErrorHandling |= 0x0800;
                }
            }

            if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
            {
                if (RangeCal1 <= 50)
                {
                    // Up to range 50 the low-signal test splits at 4 * xtalkref * ref_sig =
                    // 26214400. Below that, ret_sig has fixed floors of 40 (fast) and 92 (normal);
                    // at or above it, ret_sig * 10 * FIXED16P_DEC must reach 4 (fast) or 9
                    // (normal) times xtalkref * ref_sig.
                    if ((4 * xtalkref * ref_sig < 26214400 && ((MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE && ret_sig < 40)
                        || (MeasurementSpeedMode_Combo.SelectedIndex == NORMAL_MODE && ret_sig < 92)))
                        || (4 * xtalkref * ref_sig >= 26214400 && ((MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE && ret_sig * 10 * FIXED16P_DEC < 4 * xtalkref * ref_sig)
                        || (MeasurementSpeedMode_Combo.SelectedIndex == NORMAL_MODE && ret_sig * 10 * FIXED16P_DEC < 9 * xtalkref * ref_sig))))
                    {
                        RangeStatusCal1 |= 0x02;
                        ErrorHandling |= 0x01;
                    }
                }
                else if (RangeCal1 > 50 && RangeCal1 <= 100)
                {
                    // The bound falls linearly with range: at 50 the factor (100 - RangeCal1) / 50
                    // is 1 and the bound is the scaled XTalk product; at 100 only the constant
                    // remains (2621440 fast, 6029312 normal).
                    if ((4 * xtalkref * ref_sig < 26214400 && ((MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE && ret_sig < 40)
                        || (MeasurementSpeedMode_Combo.SelectedIndex == NORMAL_MODE && ret_sig < 92)))
                        || (4 * xtalkref * ref_sig >= 26214400 && ((MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE && ret_sig * FIXED16P_DEC < (4 * xtalkref * ref_sig / 10 - 2621440) / 50 * (100 - RangeCal1) + 2621440)
                        || (MeasurementSpeedMode_Combo.SelectedIndex == NORMAL_MODE && ret_sig * FIXED16P_DEC < (9 * xtalkref * ref_sig / 10 - 6029312) / 50 * (100 - RangeCal1) + 6029312))))
                    {
                        RangeStatusCal1 |= 0x02;
                        ErrorHandling |= 0x01;
                    }
                }

                if (xtalkref > 2621)
                {
                    RangeStatusCal1 |= 0x80;
                    ErrorHandling |= 0x0800;
                }
            }

            // The comparison reduces to ret_sig * 128 > amb_ret_fx28p * 34; when it holds, bit
            // 0x04 is cleared.
            if ((ret_sig * 8 * 16) > (amb_ret_fx28p * 10 * 34 / 10))
            {
                RangeStatusCal1 &= 0xFB;
                ErrorHandling |= 0x02;
            }

            // The combined mask is 0xF9, so both 0x04 and 0x02 are cleared.
            if ((frate_fx28p < 8) && ((sum_sig_ret * 350208.0 / ret_maxcnt) > 19000.0))
            {
                RangeStatusCal1 &= (0xFB & 0xFD);
                ErrorHandling |= 0x04;
            }

            if (MeasurementMode_Combo.SelectedIndex == DISTANCE && MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
            {
                // The ret_sig floor steps down with range: 109 at or below -100, 40 up to 100,
                // then linear, for example (-2000 + 5000) / 100 = 30 at 200 and 20 at 300, down to
                // 9 beyond 550. A weaker signal sets 0x10.
                if ((RangeCal1 <= -100 && ret_sig < 109) ||
                    (RangeCal1 > -100 && RangeCal1 <= 100 && ret_sig < 40) ||
                    (RangeCal1 > 100 && RangeCal1 <= 300 && ret_sig < ((RangeCal1 * (-10) + 5000) / 100)) ||
                    (RangeCal1 > 300 && RangeCal1 <= WAFTH500 && ret_sig < ((RangeCal1 * (-5) + 3500) / 100)) ||
                    (RangeCal1 > WAFTH500 && RangeCal1 <= 550 && ret_sig < ((RangeCal1 * (-2) + 2000) / 100)) ||
                    (RangeCal1 > 550 && ret_sig < 9))
                {
                    RangeStatusCal1 |= 0x10;
                    ErrorHandling |= 0x08;
                }
            }

            if (MeasurementSpeedMode_Combo.SelectedIndex == NORMAL_MODE)
            {
                // Normal mode cross-checks the WAF range: a sum_sig2 outside ±262144 discards it.
                // Both ranges are shifted by 400 and wrapped once by WAFTH3000 and WAFTH4032; a
                // difference of WAFTH500 or more sets 0x10, otherwise 0x10 is cleared.
                RangeCal1WAF = RawRange1WAF;
                if ((sum_sig2 <= -262144) || (sum_sig2 >= 262144))
                {
                    RangeCal1WAF = 0;
                    ErrorHandling |= 0x08;
                }
                var rangeWrap = (RangeCal1 + 400);
                var rangeWafWrap = (RangeCal1WAF + 400);
                if (rangeWrap >= WAFTH3000)
                {
                    rangeWrap -= WAFTH3000;
                }
                if (rangeWafWrap >= WAFTH4032)
                {
                    rangeWafWrap -= WAFTH4032;
                }
                if (Math.Abs(rangeWrap - rangeWafWrap) < WAFTH500)
                {
                    RangeStatusCal1 &= 0xEF;
                }
                else
                {
                    RangeStatusCal1 |= 0x10;
                    ErrorHandling |= 0x08;
                }
                // The same low-signal bit 0x02 as the DISTANCE checks.
                if (sum_sig2 < 8)
                {
                    RangeStatusCal1 |= 0x02;
                    ErrorHandling |= 0x01;
                }
            }

            // Low ambient (at most 144) with a return sum of at least 144 clears 0x04 and records
            // 0x0400.
            if ((MeasurementMode_Combo.SelectedIndex == DISTANCE) && (amb_ret_fx28p <= 144) && (sum_sig_ret_fx28p >= 144))
            {
                RangeStatusCal1 &= 0xFB;
                ErrorHandling |= 0x0400;
            }


            // Bit 0x80 comes from the xtalkref checks and drops every other status bit.
            // prst_hxtalk counts consecutive results with it: the first two report status 0, and
            // the third onwards keep 0x80. A result without 0x80 resets the count.
            if ((RangeStatusCal1 & 0x80) == 0x80)
            {
                RangeStatusCal1 = 0x80;
                if (prst_hxtalk <= 1)
                {
                    RangeStatusCal1 &= 0x7F;
                }
                if (prst_hxtalk <= 1)
                {
                    prst_hxtalk++;
                    return;
                }
            }
            else
            {
                prst_hxtalk = 0;
            }
        }

        /// <summary>
        /// An error bit within 0x7F swaps the range for RangePre1 and its status when the previous
        /// call was clean (flag_update 0), or for 8888 with the median history cleared when it was
        /// not. A clean result is range-checked, passed through Cal.Median with MediListRange1, and
        /// stored as the new previous value.
        /// </summary>
        public override void CalculationError2()
        {
            // RangeStatusA keeps the status with bit 0x40, which is then cleared from
            // RangeStatusCal1.
            RangeStatusA = RangeStatusCal1;
            RangeStatusCal1 &= 0xBF;

            if ((RangeStatusCal1 & 0x7F) != 0 && flag_update == 0)
            {
                // In PS mode, when 0x02 is the only error bit, flag_short2long_lowsig is also set.
                if ((MeasurementMode_Combo.SelectedIndex == PS) && ((RangeStatusCal1 & 0x7F & 0xFD) == 0))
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
            }
            else if ((RangeStatusCal1 & 0x7F) != 0 && flag_update == 1)
            {
                MediListRange1.Clear();
                MedianCount = 0;

                RangeCal1 = 8888;

            }
            else
            {
                // A range above 2900 or below 0 becomes 0 with ErrorHandling 0x20 before
                // filtering.
                if (RangeCal1 > 2900 || RangeCal1 < 0)
                {
                    RangeCal1 = 0;
                    ErrorHandling |= 0x20;
                }

                if (MeasurementMode_Combo.SelectedIndex == PS)
                {
                    // In PS mode the median history restarts when a near result jumps at least 30
                    // above the previous one, or when a non-near result falls below 30.
                    if ((FlagNear == 1 && (RangePre1 + 30 <= RangeCal1))
                        || (FlagNear == 0 && RangeCal1 < 30))
                    {
                        MediListRange1.Clear();
                        MedianCount = 0;
                    }
                }

                RangeCal1 = (int)(Cal.Median(ref MediListRange1, RangeCal1, ref MedianCount, MedianMaxCount, 8888.0, 8888.0));
                RangePre1 = RangeCal1;
                RangePre1Error = RangeStatusCal1;
                flag_update = 0;

                // FlagNear has hysteresis: it is set below 30 and cleared only above 45, so
                // results from 30 to 45 keep the current state.
                if (RangeCal1 < 30 && FlagNear == 0)
                {
                    FlagNear = 1;
                    return;
                }
                else if (RangeCal1 > 45 && FlagNear == 1)
                {
                    FlagNear = 0;
                }
            }
        }

        /////////////////////////////////////////////////////////////////
        // レジスタ04hライト
        // レジスタ06hライト
        /////////////////////////////////////////////////////////////////
        protected override void RegiSet04h06h()
        {
            // Both VCSEL current controls are forced to index 7 on every call, overriding any user
            // selection, before their values are written to 04h and 06h.
            VcselCurrent_Combo.SelectedIndex = 7;
            VcselCurrentPre_Combo.SelectedIndex = 7;

            int valH, valL;
            int data;

            valH = VcselCurrent_Combo.Value;
            valL = Intermittent_Combo.Value;
            data = (valH | valL);
            I2CWrite(0x04, data);

            // The Cycle control itself is changed, to index 1 in FAST_MODE and 3 otherwise, so
            // later reads of it see this value.
            if (MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
            {
                Cycle_Combo.SelectedIndex = 1;
            }
            else
            {
                Cycle_Combo.SelectedIndex = 3;
            }
            valH = 0x00;
            valL = Cycle_Combo.Value;
            int valH2 = VhvCtl_Combo.Value;
            int valL2 = VcselCurrentPre_Combo.Value;
            data = valH | valL | valH2 | valL2;
            I2CWrite(0x06, data);
        }

        /////////////////////////////////////////////////////////////////
        // GetDataで最後に呼び出し
        // XTALK更新
        /////////////////////////////////////////////////////////////////
        public override int XTalkUpdate()
        {
            RcvEvent($"XTalkUpdate:0x{data_xtalk_il:x}");
            int tmp;

            tmp = 0;

            // The high candidate is used when the bias index is 15, the low one otherwise.
            // SetXTalk writes it only under the mode limit (PS at most 1351, DISTANCE below 1864)
            // and while flag_do_XtalkCalib is 0. The method always returns 0.
            if (FlagXtalkSoftUpdate)
            {
                if (VcselBiasCurrent_Combo.SelectedIndex == 15)
                { //high-setting

                    data_xtalk = data_xtalk_ih;
                }
                else
                { //low-setting

                    data_xtalk = data_xtalk_il;
                }
                RcvEvent($"dataxtalk :{data_xtalk:x}\r\n");

                {
                    if ((MeasurementMode_Combo.SelectedIndex == PS && data_xtalk <= 1351) || (MeasurementMode_Combo.SelectedIndex == DISTANCE && data_xtalk < 1864))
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

                // data_xtalk_pre takes the chosen value even when it was not written, and
                // ReadMeasurementData compares RawXTalkValue against it.
                data_xtalk_pre = data_xtalk;
            }
            return tmp;
        }

        /////////////////////////////////////////////////////////////////
        // データ準備完了待ち(ステータス:0x01)
        // 粗モードデータ(レジスタ：0x62～6D)
        // 微調モードデータ(レジスタ：0x72～7D)
        // リファレンス値(レジスタ：0x80～8D)
        // 測定データ(SRAM:0x8300～ 現在未使用)
        // レジスタ(レジスタ：0x08～0x45：0x32は除外して読み込む）
        // デバイスステータス(レジスタ：0x47)
        // 観測窓オフセット(レジスタ：0x2C)
        // OFFSET(レジスタ：0x49～4b)
        // 微調モード絶対位相のベスト位置(レジスタ：0xA0,0xA1)
        // キャリブレーションステータス(レジスタ：0xB0,0xB1)
        // VCSELステータス(0xB2)
        // XTALK(レジスタ 0xB4～0xBB)
        // HUMAN XTALKのデータ(0xBC～0xBF)
        /////////////////////////////////////////////////////////////////
        public override bool ReadMeasurementData()
        {
            bool tmp;
            // User mode reads user SRAM, registers and the XTalk value; other modes read
            // evaluation SRAM, registers and calibration values. The statuses are OR-ed, so the
            // method returns true when any read succeeds.
            if (UserMode == true)
            {
                tmp = GetSRAMUser();
                {
                    bool status0 = GetRegiData();

                    tmp |= status0;

                    GetXTalkValue();
                }

            }
            else
            {
                bool status0 = GetSRAMEva();
                bool status1 = GetRegiData();
                bool status2 = GetCalValue();

                tmp = status0 | status1 | status2;
            }

            // hv_vs1_change steps 1, 2, 0, so GetDataVHVVS1 runs on one read only, until something
            // such as InitParams sets it back to 1.
            if (FlagAutoUpdateVHV) {
                if (hv_vs1_change == 1 ) {
	                GetDataVHVVS1 ();
	                hv_vs1_change = 2;
                }
                else if ( hv_vs1_change == 2 ) {
	                hv_vs1_change = 0;
                }
            }
            ///////////////////////////////
            //動的XTALK更新用
            ///////////////////////////////
            RcvEvent($"RawXtalkValue:0x{RawXTalkValue:x}");
            // New candidates are taken only when the device value differs from the last chosen
            // one. In PS mode the high candidate is XTalkRefResult * 13 / 10 through DecToFloating
            // and the low one the raw value; in DISTANCE mode both are the raw value.
            if (data_xtalk_pre != RawXTalkValue)
            {
                if (MeasurementMode_Combo.SelectedIndex == PS)
                {
                    var ddd = XTalkRefResult * 13 / 10;
                    data_xtalk_ih = DecToFloating(ddd, 14);
                    data_xtalk_il = RawXTalkValue;
                }
                else if (MeasurementMode_Combo.SelectedIndex == DISTANCE)
                {
                    data_xtalk_ih = RawXTalkValue;
                    data_xtalk_il = RawXTalkValue;
                    flag_comp_rate = 0;
                }
            }
            return tmp;
        }

        /// <summary>
        /// Averages the range with calibration cleared, sets DataOffset so the average lands on the
        /// target (default 100), then averages again into the After fields. Mode, auto mode change,
        /// auto VHV and panel are saved first and restored on every return path. Example: an
        /// average of 92 gives DataOffset 8, while 180 gives -80 and is rejected.
        /// </summary>
        public override bool PerformOffsetCalibrationMode(int mode, params int[] count_distance)
        {
            bool beforModeChange = FlagAutoMeasurementModeChange;
            FlagAutoMeasurementModeChange = false;
            bool befforUpdateVHV = FlagAutoUpdateVHV;
            FlagAutoUpdateVHV = false;
            int beforMode = MeasurementMode_Combo.SelectedIndex;
            double fDistanceLsb_Val = 0;
            double fDistanceWafLsb_Val = 0;
            // VspadFactory and Vs1Factory stay -1 unless the calibration succeeds.
            VspadFactory = -1;
            Vs1Factory = -1;
            if (mode == DISTANCE)
            {
                MeasurementMode_Combo.SelectedIndex = DISTANCE;
                ClearCalibrationDistance();
            }
            else if (mode == PS)
            {
                MeasurementMode_Combo.SelectedIndex = PS;
                ClearCalibrationPS();
            }
            ClearCalibration();

            var beforPanel = PANEL_Combo.SelectedIndex;
            // The panel is held at 68 during the measurement and restored afterwards, also when the
            // calibration fails.
            PANEL_Combo.Value = 68;

            InitData();

            //0でキャリブすると距離1mmで1mm単位しか処理できない
            var setOffset = 100;
            var countDistance = 20;

            // count_distance[0] replaces the 20-sample default and count_distance[1] the target
            // 100; further elements are ignored.
            if (count_distance.Length >= 1)
            {
                countDistance = count_distance[0];
            }
            if (count_distance.Length >= 2)
            {
                setOffset = count_distance[1];
            }
            bool res = GetDataAverageForCalibration(countDistance, ref fDistanceLsb_Val, ref fDistanceWafLsb_Val);
            if (res == false)
            {
                MeasurementMode_Combo.SelectedIndex = beforMode;
                FlagAutoMeasurementModeChange = beforModeChange;
                FlagAutoUpdateVHV = befforUpdateVHV;
                PANEL_Combo.SelectedIndex = beforPanel;
                return false;
            }
            // Rounded away from zero: 92.5 becomes 93 and -92.5 becomes -93.
            DataOffsetBefore = (int)Math.Round((double)fDistanceLsb_Val, MidpointRounding.AwayFromZero);
            DataOffsetWAFBefore = (int)Math.Round((double)fDistanceWafLsb_Val, MidpointRounding.AwayFromZero);

            DataOffset = setOffset - DataOffsetBefore;
            DataOffsetWAF = setOffset - DataOffsetWAFBefore;

            // In FAST_MODE the WAF offset is forced to 0, so it cannot trigger the rejection
            // below.
            if (MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
            {
                DataOffsetWAF = 0;
                DataOffsetWAFBefore = 0;
            }

            RcvEvent($"Offset:{DataOffset} , OffsetWAF:{DataOffsetWAF}");
            // Both offsets must lie strictly between -75 and 75.
            if (DataOffset <= -75 || DataOffset >= 75 ||
                DataOffsetWAF <= -75 || DataOffsetWAF >= 75)
            {
                // On rejection both offsets are zeroed, the settings restored and false is returned.
                DataOffset = 0;
                DataOffsetWAF = 0;
                MeasurementMode_Combo.SelectedIndex = beforMode;
                FlagAutoMeasurementModeChange = beforModeChange;
                FlagAutoUpdateVHV = befforUpdateVHV;
                PANEL_Combo.SelectedIndex = beforPanel;
                return false;
            }
            // The accepted offset is also kept per mode, so DISTANCE and PS hold separate offsets.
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

            // SetOffsetValue applies the new offset before the second average; if that average
            // fails, false is returned but the new DataOffset stays in place.
            SetOffsetValue();
            res = GetDataAverageForCalibration(countDistance, ref fDistanceLsb_Val, ref fDistanceWafLsb_Val);
            if (res == false)
            {
                MeasurementMode_Combo.SelectedIndex = beforMode;
                FlagAutoMeasurementModeChange = beforModeChange;
                FlagAutoUpdateVHV = befforUpdateVHV;
                PANEL_Combo.SelectedIndex = beforPanel;
                return false;
            }
            DataOffsetAfter = (int)Math.Round((double)fDistanceLsb_Val, MidpointRounding.AwayFromZero);
            DataOffsetWAFAfter = (int)Math.Round((double)fDistanceWafLsb_Val, MidpointRounding.AwayFromZero);
            if (MeasurementSpeedMode_Combo.SelectedIndex == FAST_MODE)
            {
                DataOffsetWAFAfter = 0;
            }

            MeasurementMode_Combo.SelectedIndex = beforMode;
            FlagAutoMeasurementModeChange = beforModeChange;
            FlagAutoUpdateVHV = befforUpdateVHV;
            PANEL_Combo.SelectedIndex = beforPanel;

            // Runs after the settings are restored, and its auto-set results become VspadFactory
            // and Vs1Factory.
            GetDataVHVVS1();
            VspadFactory = VspadAutoSetValue;
            Vs1Factory = Vs1AutoSetValue;
            RcvEvent($"VspadFactory:0x{VspadFactory:X2} , Vs1Factory:0x{Vs1Factory:X2}");
            return true;
        }//キャリブレーション
    }
}
