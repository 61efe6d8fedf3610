/*
 * Shows and logs one sensor's readings and drives its trim registers over I2C. DisplayData copies
 * Sensor1 results into labels. InputHeader2List and InputData2List build matching header and row
 * lists, and the row reads back many of those label texts, so a logged row reflects the last
 * DisplayData call. The remaining handlers write and check registers 0x50–0x53 for OSC trim, PLL
 * trim, offset calibration and slave-address trimming. They share Sensor1's Trim50h–Trim53h
 * strings, which Sensor1 methods refresh and the handlers copy into labels or numeric boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace SerialCom_Test
{
	public partial class MainFormEva02VT : MainFormBase02VT
	{
		#region Display Function
		/// <summary>
		/// Copies the latest Sensor1 results into labels, and InputData2List later reads many of
		/// these label texts back. Status values go through the base form's ErrorDisplay and
		/// StateDisplay rather than plain ToString.
		/// </summary>
		protected override void DisplayData()
		{
			//GP2AP2V 
			RangeCalValue.Text = Convert.ToInt32(Sensor1.RangeCal1).ToString();
			Range1Value.Text = Sensor1.RawRange1.ToString("f2");
			ErrorDisplay(ErrorCalLabel, Sensor1.RangeStatusCal1);
			ErrorDisplay(Range1Error, Sensor1.RawRangeStatus1);
			SigmaRangeCal1.Text = Convert.ToInt32(Sensor1.SigmaRangeCal1).ToString("f2");
			SigmaRange1.Text = Convert.ToInt32(Sensor1.SigmaRange1).ToString("f2");
			VspadFactoryLabel.Text = (Sensor1.flag_update).ToString();
			FlagUpDateFlag.Text = Sensor1.flag_update.ToString();
			
			
			Range1WAFValue.Text = (Sensor1.RawRange1WAF).ToString();
			ErrorDisplay(Range1WAFError, Sensor1.RangeStatusWAFCal1);
			VHVValue.Text = Sensor1.VHVResult.ToString("f3");
			VHVRegiLabel.Text = Sensor1.VHVResultRegi.ToString("x2");
			VS1Value.Text = Sensor1.VS1Result.ToString("f3");
			VS1RegiLabel.Text = Sensor1.VS1ResultRegi.ToString("x2");
			InternalXTalk.Text = Sensor1.InternalXtalk.ToString("f3");
			FrateCalValue.Text = Sensor1.FrateCal.ToString("f4");
			XtalkRefRateValue.Text = Sensor1.DataXTalkRefRate.ToString("f4");

			// Even indices 80 to 94 hold the return-side counters, and InputData2List logs this
			// region by writing only the even indices 80–98.
			ReturnSignal1Value.Text = Sensor1.RetSRAMList[80].ToString();
			ReturnAmb1Value.Text = Sensor1.RetSRAMList[82].ToString();
			ReturnConvTime1Value.Text = Sensor1.RetSRAMList[84].ToString();
			ReturnSignal3Value.Text = Sensor1.RetSRAMList[86].ToString();
			ReturnSignal2Value.Text = Sensor1.RetSRAMList[88].ToString();
			ReturnAmb2Value.Text = Sensor1.RetSRAMList[90].ToString();
			ReturnConvTime2Value.Text = Sensor1.RetSRAMList[92].ToString();
			ReturnSignal4Value.Text = Sensor1.RetSRAMList[94].ToString();

			// The reference side shows the same slots except 86 and 94, which the header builder
			// names Regi86d87d_REF and Regi94d95d_REF instead of signal counts.
			RefSignal1Value.Text = Sensor1.RefSRAMList[80].ToString();
			RefAmb1Value.Text = Sensor1.RefSRAMList[82].ToString();
			RefConvTime1Value.Text = Sensor1.RefSRAMList[84].ToString();
			RefSignal2Value.Text = Sensor1.RefSRAMList[88].ToString();
			RefAmb2Value.Text = Sensor1.RefSRAMList[90].ToString();
			RefConvTime2Value.Text = Sensor1.RefSRAMList[92].ToString();
			
			Range2Value.Text = Sensor1.RawRange2.ToString();
			ErrorDisplay(Range2Error, Sensor1.RawRangeStatus2);	
			SigmaRange2.Text = Sensor1.SigmaRange2.ToString("f3");
			Range2WAFValue.Text = Sensor1.RangeCal2WAF.ToString();
			ErrorDisplay(Range2WAFError, Sensor1.RawRangeStatus2WAF);

			StateDisplay(PROXValue, Sensor1.ProxState);
			StateDisplay(WINDOWValue, Sensor1.WindowState);
			StateDisplay(FLAGValue, Sensor1.FlagState);
			
			// These run after the integer-converted assignments above, so the sigma labels end up
			// showing the unconverted value to three decimals.
			SigmaRange1.Text = Sensor1.SigmaRange1.ToString("f3");
			SigmaRangeCal1.Text = Sensor1.SigmaRangeCal1.ToString("f3");
			SigmaRange2.Text = Sensor1.SigmaRange2.ToString("f3");



			// The trim strings hold bare hex digits (OSCTestButton_Click parses them base 16), so
			// 0x is added only for display here.
			Trim50hValue.Text = "0x" + Sensor1.Trim50h;
			Trim51hValue.Text = "0x" + Sensor1.Trim51h;
			Trim52hValue.Text = "0x" + Sensor1.Trim52h;
			Trim53hValue.Text = "0x" + Sensor1.Trim53h;

			SPADM1Value.Text = Sensor1.SPADMResult[0];
			SPADM2Value.Text = Sensor1.SPADMResult[1];
			SPADM3Value.Text = Sensor1.SPADMResult[2];
			SPADM4Value.Text = Sensor1.SPADMResult[3];

			// This later assignment replaces the flag_update text set near the top, leaving
			// VspadFactory in two-digit hex.
			VspadFactoryLabel.Text = (Sensor1.VspadFactory).ToString("x2");

			VHVSumLabel.Text = (Sensor1.Sum).ToString("f3");
			keep_sigref_n_label.Text = (Sensor1.keep_sigref_n).ToString("f3");
			hv_vs1_changeLabel.Text = (Sensor1.hv_vs1_change).ToString();
		}
		#endregion

		#region  DataList
		/// <summary>
		/// Builds column names in the order InputData2List appends values. There are 50 fixed
		/// names, then a return block and a reference block, each with 80 hist names, ten counter
		/// names and twenty summary names, 270 in all.
		/// </summary>
		protected override void InputHeader2List()
		{
			HeaderList = new List<string> {
				"Date",
				"ActualRange", "SettingFile", "CoverGap", "CoverType",
				"TargetType", "LightType", "Illuminance", "Group1", "Group2",
				"Range1", "Range1Error", "Range1_WAF",  "Range1_WAFError",
				"Range2", "Range2Error", "Range2_WAFValue",  "Range2_WAFError",
				"PROX", "WINDOW", "FLAG",
				"RangeCal1",
				"PROXCal", "ERRORCal", "ERRORCal_WAF",  "Mode",
				"flag_update","CrosstalkRefRate", "Errorhandling", "hv_vs1_change", "Sum(AutoVHV)", "keep_sigref_n", 
				"SPADM_1", "SPADM_2", "SPADM_3", "SPADM_4", "VHV", "VS1",
				"OffsetValueSet", "OffsetWAFValueSet", 
				"XTalkRefRateSet","VHVRegiValue", "VS1RegiValue",
				"RangeError1A","FrateCal","TRIM_1","TRIM_2","TRIM_3", "TRIM_4",
				"PANEL"
			};

			//Histgram
			for (int k = 0; k < 2; ++k)
			{
				// k = 0 builds the return block and k = 1 the reference block, and reference names
				// get a _REF suffix so the two blocks stay distinct.
				string ReturnRef = null;
				if (k == 0)
				{
					ReturnRef = "RETURN";
				}
				else
				{
					ReturnRef = "REF";
				}
				for (int i = 0; i < 80; ++i)
				{
					if (ReturnRef == "RETURN")
					{
						HeaderList.Add("hist" + i.ToString());
					}
					else
					{
						HeaderList.Add("hist" + i.ToString() + "_" + ReturnRef);
					}
				}
				string REFLabel = "";
				if (ReturnRef == "REF")
				{
					REFLabel = "_REF";
				}
				// These ten names match the even SRAM indices 80, 82, … 98 that InputData2List
				// logs, e.g. index 80 is SIGNAL_COUNT1 and index 86 is SIGNALCOUNT3
				// (Regi86d87d_REF on the reference side), the same slots DisplayData shows.
				HeaderList.Add("SIGNAL_COUNT1" + REFLabel);
				HeaderList.Add("AMB_COUNT1" + REFLabel);
				HeaderList.Add("CONV_TIME1" + REFLabel);
				if (ReturnRef == "RETURN")
				{
					HeaderList.Add("SIGNALCOUNT3" + REFLabel);
				}
				else
				{
					HeaderList.Add("Regi86d87d" + REFLabel);
				}
				HeaderList.Add("SIGNALCOUNT2" + REFLabel);
				HeaderList.Add("AMB_COUNT2" + REFLabel);
				HeaderList.Add("CONV_TIME2" + REFLabel);
				if (ReturnRef == "RETURN")
				{
					HeaderList.Add("SIGNALCOUNT4" + REFLabel);
				}
				else
				{
					HeaderList.Add("Regi94d95d" + REFLabel);
				}
				HeaderList.Add("DBCNT" + REFLabel);
				HeaderList.Add("BFCNT" + REFLabel);
				// The twenty names here line up with list indices from 100 onward, which
				// InputData2List logs one by one.
				if (ReturnRef == "RETURN")
				{
					HeaderList.Add("maxbin");
					HeaderList.Add("maxbin2");
					HeaderList.Add("fine");
					HeaderList.Add("fine2");
					HeaderList.Add("frate_pre");
					HeaderList.Add("frate");
					HeaderList.Add("sum_sig");
					HeaderList.Add("sum_sig2");
					HeaderList.Add("amb");
					HeaderList.Add("maxcnt");
					HeaderList.Add("MISSCNT");
					HeaderList.Add("CONV_BASE");
					HeaderList.Add("alubin0");
					HeaderList.Add("alubin1");
					HeaderList.Add("alubin2");
					HeaderList.Add("alubin3");
					HeaderList.Add("alubin4");
					HeaderList.Add("alubin5");
					HeaderList.Add("alubin6");
					HeaderList.Add("amb0bin");
				}
				if (ReturnRef == "REF")
				{
					HeaderList.Add("maxbin_" + ReturnRef);
					HeaderList.Add("maxbin2_" + ReturnRef);
					HeaderList.Add("fine_" + ReturnRef);
					HeaderList.Add("pw_" + ReturnRef);
					HeaderList.Add("conv_rate_" + ReturnRef);
					HeaderList.Add("frate_" + ReturnRef);
					HeaderList.Add("sum_sig_" + ReturnRef);
					HeaderList.Add("xtalk_temp_" + ReturnRef);
					HeaderList.Add("amb_" + ReturnRef);
					HeaderList.Add("maxcnt_" + ReturnRef);
					HeaderList.Add("MISSCNT_" + ReturnRef);
					HeaderList.Add("CONV_BASE_" + ReturnRef);
					HeaderList.Add("xtalksub0_" + ReturnRef);
					HeaderList.Add("xtalksub1_" + ReturnRef);
					HeaderList.Add("xtalksub2_" + ReturnRef);
					HeaderList.Add("xtalksub3_" + ReturnRef);
					HeaderList.Add("xtalksub4_" + ReturnRef);
					HeaderList.Add("xtalksub5_" + ReturnRef);
					HeaderList.Add("xtalksub6_" + ReturnRef);
					HeaderList.Add("amb0bin_" + ReturnRef);
				}
			}
		}
		/// <summary>
		/// Builds one row whose positions must match InputHeader2List. Its 50 fixed values mirror
		/// the 50 fixed headers, and then both SRAM lists follow; most values are label texts, a
		/// few come from Sensor1 directly.
		/// </summary>
		protected override void InputData2List()
		{
			// Stays empty when the combo index matches neither DISTANCE nor PS.
			string MeasurementMode = "";
			if (MeasurementMode_Combo.SelectedIndex == Sensor1.DISTANCE)
			{
				MeasurementMode ="DISTANCE";
			}
			else if (MeasurementMode_Combo.SelectedIndex == Sensor1.PS)
			{
				MeasurementMode = "PS";
			}

			// The PROXCal and ERRORCal_WAF columns receive the same label texts as PROX and
			// Range1_WAFError. PANEL_Combo needs a selection, because SelectedItem is dereferenced
			// directly.
			DataList = new List<string>
			{
				
				DateTime.Now.ToString(),

				ActualRange.Text, SettingFile.Text, CoverGap.Text, CoverType.Text,
				TargetType.Text, LightType.Text, Illuminance.Text, MemoGroup1.Text, MemoGroup2.Text, 

				Range1Value.Text, Range1Error.Text, Range1WAFValue.Text, Range1WAFError.Text,
				Range2Value.Text, Range2Error.Text, Range2WAFValue.Text, Range2WAFError.Text,
				PROXValue.Text, WINDOWValue.Text, FLAGValue.Text,
				
				RangeCalValue.Text, PROXValue.Text,
				ErrorCalLabel.Text, Range1WAFError.Text,
				MeasurementMode, Sensor1.flag_update.ToString(),
				XtalkRefRateValue.Text, "0x" + Sensor1.ErrorHandling.ToString("x"), 
				Sensor1.hv_vs1_change.ToString(),  Sensor1.Sum.ToString("f3"), Sensor1.keep_sigref_n.ToString("f3"), 
				
				SPADM1Value.Text, SPADM2Value.Text, SPADM3Value.Text, SPADM4Value.Text,
				VHVValue.Text, VS1Value.Text,
				Sensor1.DataOffset.ToString(), Sensor1.DataOffsetWAF.ToString(),
				XTalkRefRateValueSet.Text.ToString(), VHVRegiLabel.Text.ToString(), VS1RegiLabel.Text.ToString(),
				"0x" + Sensor1.RangeStatusA.ToString("x"), FrateCalValue.Text,
				Trim50hValue.Text, Trim51hValue.Text, Trim52hValue.Text, Trim53hValue.Text,
				PANEL_Combo.SelectedItem.ToString()
			};
				
			// For indices 80–99 the extra increment skips every odd index, so only 80, 82, … 98
			// are written, which is ten values for the ten counter headers. E.g. i = 80 is logged,
			// bumped to 81, then the loop step makes it 82. Below 80 and from 100 on, each index
			// is logged with five decimals.
			for (int i = 0; i < Sensor1.RetSRAMList.Count; ++i)
			{
				DataList.Add(Sensor1.RetSRAMList[i].ToString("f5"));
				if (80 <= i && i < 100)
				{
					i++;
				}
			}
			// Same skipping rule for the reference list, which fills the _REF block of headers.
			for (int i = 0; i < Sensor1.RefSRAMList.Count; ++i)
			{
				DataList.Add(Sensor1.RefSRAMList[i].ToString("f5"));
				if (80 <= i && i < 100)
				{
					i++;
				}
			}
		}
		#endregion


		#region Trim

		#region GP2AP2V
		/// <summary>
		/// Writes the four numeric boxes to registers 0x50–0x53 in order, then calls TrimRead and
		/// shows the refreshed Trim50h–Trim53h strings.
		/// </summary>
		private void TrimWriteButton_Click(object sender, EventArgs e)
		{
			if (!SerialCom.IsOpen) return;
			int Regi50hTrim0 = Convert.ToInt32(Regi50hTrim0_Numeric.Value);
			int Regi51hTrim1 = Convert.ToInt32(Regi51hTrim1_Numeric.Value);
			int Regi52hTrim2 = Convert.ToInt32(Regi52hTrim2_Numeric.Value);
			int Regi53hTrim3 = Convert.ToInt32(Regi53hTrim3_Numeric.Value);
			I2C.I2CWrite(0x50, Regi50hTrim0);
			I2C.I2CWrite(0x51, Regi51hTrim1);
			I2C.I2CWrite(0x52, Regi52hTrim2);
			I2C.I2CWrite(0x53,Regi53hTrim3);
			Sensor1.TrimRead();
			TrimValue0.Text = Sensor1.Trim50h;
			TrimValue1.Text = Sensor1.Trim51h;
			TrimValue2.Text = Sensor1.Trim52h;
			TrimValue3.Text = Sensor1.Trim53h;
		}

		/// <summary>
		/// Called with 2 here and with 3 in the next handler; each result goes to its own row of
		/// labels so the two reads can be compared.
		/// </summary>
		private void TrimCheck2Button_Click(object sender, EventArgs e)
		{
			Sensor1.CheckTrimData(2);
			Trim0Check1Value.Text = Sensor1.Trim50h;
			Trim1Check1Value.Text = Sensor1.Trim51h;
			Trim2Check1Value.Text = Sensor1.Trim52h;
			Trim3Check1Value.Text = Sensor1.Trim53h;
		}

		private void TrimCheck3Button_Click(object sender, EventArgs e)
		{
			Sensor1.CheckTrimData(3);
			Trim0Check2Value.Text = Sensor1.Trim50h;
			Trim1Check2Value.Text = Sensor1.Trim51h;
			Trim2Check2Value.Text = Sensor1.Trim52h;
			Trim3Check2Value.Text = Sensor1.Trim53h;
		}

		/// <summary>
		/// Passes the four values to PerformTrim instead of writing the registers directly, then
		/// shows the trim strings Sensor1 holds afterwards.
		/// </summary>
		private void TrimmingButton_Click(object sender, EventArgs e)
		{
			if (!SerialCom.IsOpen) return;
			int Regi50hTrim0 = Convert.ToInt16(Regi50hTrim0_Numeric.Value);
			int Regi51hTrim1 = Convert.ToInt16(Regi51hTrim1_Numeric.Value);
			int Regi52hTrim2 = Convert.ToInt16(Regi52hTrim2_Numeric.Value);
			int Regi53hTrim3 = Convert.ToInt16(Regi53hTrim3_Numeric.Value);
			Sensor1.PerformTrim(Regi50hTrim0, Regi51hTrim1, Regi52hTrim2, Regi53hTrim3);
			TrimValue0.Text = Sensor1.Trim50h;
			TrimValue1.Text = Sensor1.Trim51h;
			TrimValue2.Text = Sensor1.Trim52h;
			TrimValue3.Text = Sensor1.Trim53h;
		}

		#endregion

		#region OSC Trim

		#region NEW
		/// <summary>
		/// Splits the 5-bit OSC trim across two register images held as hex text. Trim bits 0–1 go
		/// to bits 6–7 of the first image and bits 2–4 to bits 0–2 of the second, and 0x10 is
		/// always set in the first. E.g. trim 13 (binary 01101) turns 0x00 into 0x50 and 0x00 into
		/// 0x03; non-hex text makes the parse throw.
		/// </summary>
		private void OSCTrim_ValueChanged(object sender, EventArgs e)
		{
			int p0 = Convert.ToInt32(OSCTrim0.Text, 16);
			int p1 = Convert.ToInt32(OSCTrim1.Text, 16);

			int trim = Convert.ToInt32(OSCTrim.Value);
			p0 = (p0 & 0x3F) | ((trim & 0x03) << 6) | 0x10;
			p1 = (p1 & 0xF8) | ((trim >> 2) & 0x07);
			OSCTrim0.Text = I2C.Int2string(p0, 16);
			OSCTrim1.Text = I2C.Int2string(p1, 16);
		}

		/// <summary>
		/// Sends the two images from the text boxes to OSCTest, then loads the resulting Trim50h
		/// and Trim51h into the numeric boxes so a later trim write uses them.
		/// </summary>
		private void OSCTestButton_Click(object sender, EventArgs e)
		{
			if (!I2C.SerialCom.SerialPort1.IsOpen)
			{
				return;
			}
			int par0 = Convert.ToInt32(OSCTrim0.Text, 16);
			int par1 = Convert.ToInt32(OSCTrim1.Text, 16);

			Sensor1.OSCTest(par0, par1);

			Regi50hTrim0_Numeric.Value = Convert.ToInt32(Sensor1.Trim50h, 16);
			Regi51hTrim1_Numeric.Value = Convert.ToInt32(Sensor1.Trim51h, 16);
		}

		/// <summary>
		/// Ends the OSC test; nothing on the form is refreshed.
		/// </summary>
		private void OSCEndTestButton_Click(object sender, EventArgs e)
		{
			if (!I2C.SerialCom.SerialPort1.IsOpen)
			{
				return;
			}
			Sensor1.EndOSCTest();
		}
		#endregion

		#region PLL
		private void InitPllDataGrid()
		{

		}

		/// <summary>
		/// Measures with argument 2 and shows the average in Value225. Both PLL buttons stay
		/// disabled while PllMeasure blocks the UI thread, then return to PaleGoldenrod.
		/// </summary>
		private void PllAllMeasure_Click(object sender, EventArgs e)
		{
			if (!I2C.SerialCom.SerialPort1.IsOpen)
			{
				return;
			}
			PllAllMeasure225.Enabled = false;
			PllAllMeasure225.BackColor = Color.Orange;
			PllAllMeasure60.Enabled = false;
			double ave1 = PllMeasure(2);
			PllAllMeasure225.Enabled = true;
			PllAllMeasure225.BackColor = Color.PaleGoldenrod;
			Value225.Text = ave1.ToString("f10");
			PllAllMeasure60.Enabled = true;
			PllAllMeasure60.BackColor = Color.PaleGoldenrod;
		}

		/// <summary>
		/// Counterpart of the handler above, using argument 3 and writing the result to Value60.
		/// Both values must be filled before GetSloopButton_Click can parse them.
		/// </summary>
		private void PllAllMeasure60_Click(object sender, EventArgs e)
		{
			if (!I2C.SerialCom.SerialPort1.IsOpen)
			{
				return;
			}
			PllAllMeasure60.BackColor = Color.Orange;
			PllAllMeasure60.Enabled = false;
			PllAllMeasure225.Enabled = false;
			double ave2 = PllMeasure(3);
			PllAllMeasure60.Enabled = true;
			PllAllMeasure60.BackColor = Color.PaleGoldenrod;
			PllAllMeasure225.Enabled = true;
			PllAllMeasure225.BackColor = Color.PaleGoldenrod;
			Value60.Text = ave2.ToString("f10");
		}

		/// <summary>
		/// Turns the two averages into a PLL trim code. With data1 = 100 and data2 = 474.25 the
		/// slope is 374.25 / 375 = 0.998, and 1/0.998 − 1 ≈ 0.002004; divided by 0.25 and times 100
		/// that is ≈ 0.80, which rounds to 1 and displays as 1. Parsing throws if either label is
		/// empty or not numeric.
		/// </summary>
		private void GetSloopButton_Click(object sender, EventArgs e)
		{
			double data1 = double.Parse(Value225.Text);
			double data2 = double.Parse(Value60.Text);
			double sloop = (data2 - data1) / 375;
			double trim = (1 / sloop - 1) / 0.25 * 100;
			int Sigin = 1;
			// With data2 − data1 = 375.75 the trim is about −0.80, so its magnitude 0.80 rounds to
			// 1, and the negative branch gives ~(byte)0 & 0x0F = 0x0F, shown as 1111.
			if (trim < 0)
			{
				Sigin = -1;
				trim *= -1;
			}
			else
			{
				Sigin = 1;
			}
			int ColumnsNumber = 0;
			// Rounds the magnitude away from zero; on the negative branch a magnitude that rounds
			// to 0 still ends as 0 after the mask. Positive codes are not masked, so values above
			// 15 print more than four binary digits.
			Decimal TrimRound = (int)Math.Round((Decimal)trim, MidpointRounding.AwayFromZero);
			if (Sigin >= 0)
			{
				ColumnsNumber = (int)TrimRound;
			}
			else
			{
				// A negative trim is stored as the inverse of (magnitude − 1), which is two's
				// complement, keeping the low nibble as a 4-bit code. For example, magnitude 3
				// gives ~(byte)2 = 0xFD, which masks to 0x0D.
				ColumnsNumber = (((~(byte)((int)TrimRound - 1)) & 0x0F));
			}
			// Binary text has no leading zeros, e.g. 0x0D prints as 1101 and 3 as 11.
			var str = Convert.ToString(ColumnsNumber, 2);

			PLL_TRIM.Text = str;
		}
		/// <summary>
		/// Reads the current trims, writes 0x45 and starts the sensor, rewrites 0x51 keeping only
		/// its low three bits and then rewrites 0x50. It returns the mean of AveListRange1 after
		/// GetDataAverageForCalibration runs with the PllCount reading count; Average throws if
		/// that list is empty.
		/// </summary>
		private double PllMeasure(int targetCell)
		{
			Sensor1.TrimRead();
			int Regi50hTrim0 = Convert.ToInt16(Sensor1.Trim50h, 16);
			int Regi51hTrim1 = Convert.ToInt16(Sensor1.Trim51h, 16);
			Sensor1.InitData();
			I2C.I2CWrite(0x45, 0x64);
			Sensor1.OnSensor();
			// (0 << 3) is zero, so this keeps only bits 0–2 of the read-back value and clears the
			// bits 3–6 field that button4_Click fills.
			int triming = (0 << 3) | (Regi51hTrim1 & 0x7);
			I2C.I2CWrite(0x51, triming);
			I2C.I2CWrite(0x50, Regi50hTrim0);
			Sensor1.GetDataAverageForCalibration(Convert.ToInt32(PllCount.Text), ref Sensor1.AveRange1, ref Sensor1.AveRange1WAF);
			double AVERange1 = Sensor1.AveListRange1.Average();
			Sensor1.OffSensor();
			return AVERange1;
		}

		private void button4_Click(object sender, EventArgs e)
		{
			if (!I2C.SerialCom.SerialPort1.IsOpen)
			{
				return;
			}
			// An empty or missing selection writes nothing. Otherwise the item is read as a binary
			// string, e.g. 1101 becomes 13 and lands as 0x68 in bits 3–6.
			if (PllTrimCombo.SelectedItem != null && ((string)PllTrimCombo.SelectedItem) != "")
			{
				int dataBits = Convert.ToInt32(PllTrimCombo.SelectedItem.ToString(), 2);
				Sensor1.TrimRead();
				int Regi51hTrim1 = Convert.ToInt16(Sensor1.Trim51h, 16);
				// The binary code from the combo box is shifted into bit 3 and above of register
				// 0x51. Bits 7 and 2-0 (the OSC trim) are kept, and bits 3–6 are cleared before the
				// code is OR'd in.
				Regi51hTrim1 = (Regi51hTrim1 & 0x87) | (dataBits << 3);
				I2C.I2CWrite(0x51, Regi51hTrim1);
				// Keeps the numeric box in step with the register so a later TrimWriteButton_Click
				// writes the same PLL code back.
				Regi51hTrim1_Numeric.Value = Regi51hTrim1;
			}
		}
		#endregion

		#region CROSSTALK Trim

		#endregion
		/// <summary>
		/// Offset calibration. With 0x50 and 0x51 zeroed, it averages TrimOffsetCount readings and
		/// sets each offset so the average would become 100, e.g. an average of 87 gives offset 13.
		/// It writes the offsets to 0x52 and 0x53 and measures again to show the result.
		/// </summary>
		private void TrimCalibButton_Click(object sender, EventArgs e)
		{
			if (!I2C.SerialCom.SerialPort1.IsOpen)
			{
				return;
			}
			Sensor1.ClearCalibration();
			Sensor1.TrimRead();
			Sensor1.InitData();
			I2C.I2CWrite(0x45, 0x64);
			I2C.I2CWrite(0x50, 0x00);
			I2C.I2CWrite(0x51, 0x00);
			int measureCount = Convert.ToInt32(TrimOffsetCount.Text);
			Sensor1.OnSensor();
			Sensor1.GetDataAverageForCalibration(measureCount, ref Sensor1.AveRange1, ref Sensor1.AveRange1WAF);
			int Range1AVE = (int)Math.Round(Sensor1.AveRange1, MidpointRounding.AwayFromZero);
			int Range1WAFAVE = (int)Math.Round(Sensor1.AveRange1WAF, MidpointRounding.AwayFromZero);
			Sensor1.OffSensor();
			TrimOffsetBefore.Text = Range1AVE.ToString();
			TrimOffsetWAFBefore.Text = Range1WAFAVE.ToString();
			int Offset = 100 - Range1AVE;
			int OffsetWAF = 100 - Range1WAFAVE;
			TrimOffset.Text = Offset.ToString();
			TrimOffsetWAF.Text = OffsetWAF.ToString();
			// Each offset must fit a signed byte. Outside −128…127 a message is shown and neither
			// offset register is written, and the sensor is already off from the first pass.
			if (Offset < -128 || Offset > 127 || OffsetWAF < -128 || OffsetWAF > 127)
			{
				System.Windows.Forms.MessageBox.Show("OFFSET ERROR PLEASE CHECK Value");
				return;
			}
			// The converted codes, not the signed offsets, are written to the registers and copied
			// into the numeric boxes.
			int Offset2 = GP2AP02VT00F.DecToTwosComplement(Offset);
			int OffsetWAF2 = GP2AP02VT00F.DecToTwosComplement(OffsetWAF);
			I2C.I2CWrite(0x52, Offset2);
			I2C.I2CWrite(0x53, OffsetWAF2);
			Sensor1.OnSensor();
			Sensor1.GetDataAverageForCalibration(measureCount, ref Sensor1.AveRange1, ref Sensor1.AveRange1WAF);
			Regi52hTrim2_Numeric.Value = Offset2;
			Regi53hTrim3_Numeric.Value = OffsetWAF2;
			Sensor1.OffSensor();
			int Range1AVEAfter = (int)Math.Round(Sensor1.AveRange1, MidpointRounding.AwayFromZero);
			int Range1WAFAVEAfter = (int)Math.Round(Sensor1.AveRange1WAF, MidpointRounding.AwayFromZero);
			TrimOffsetAfter.Text = Range1AVEAfter.ToString();
			TrimOffsetWAFAfter.Text = Range1WAFAVEAfter.ToString();
		}
		#endregion
		#endregion

		#region Button
		private void StartButton_Click(object sender, EventArgs e)
		{

		}

		private void RegStartButton_Click(object sender, EventArgs e)
		{

		}
		#endregion

		private void SetXtalkButton_Click(object sender, EventArgs e)
		{
			// Parses the box as hex and converts it with FloatingToDec, with 14 as the second
			// argument. The result replaces Sensor1.DataXTalkRefRate, which DisplayData shows in
			// XtalkRefRateValue with four decimals.
			double xtalkDec = GP2AP02VT00F.FloatingToDec(Convert.ToInt32(XTalkRefRate_TextBoxSet.Text.ToString(), 16), 14);
			Sensor1.DataXTalkRefRate = xtalkDec;
			XtalkRefRateTab.Text = xtalkDec.ToString("f");
		}

		private void label198_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Writes a new slave address through PerformTrim and judges the result. The fourth
		/// character of the clicked button's caption is taken as one hex digit, so a caption with A
		/// there gives 10.
		/// </summary>
		private void SlaveTrimButton_Click(object sender, EventArgs e)
		{
			// Tries to open the port if needed, and the check after parsing returns if it is still
			// closed.
			if (!SerialCom.IsOpen)
			{
				SerialCom.Open();
			}
			string str_slaveAddr = ((Button)sender).Text.Substring(3, 1);
			int slaveAddr = Convert.ToInt32(str_slaveAddr, 16);

			if (!SerialCom.IsOpen) return;
			/*******************************
			* Slave Trimming
			* ****************************/
			BeforeTrim0.Text = "";
			BeforeTrim1.Text = "";
			BeforeTrim2.Text = "";
			BeforeTrim3.Text = "";

			AfterTrim20.Text = "";
			AfterTrim21.Text = "";
			AfterTrim22.Text = "";
			AfterTrim23.Text = "";

			AfterTrim30.Text = "";
			AfterTrim31.Text = "";
			AfterTrim32.Text = "";
			AfterTrim33.Text = "";
			SlaveTrimTextBox.Text = "";
			SlaveTrimTextBox.BackColor = Color.White;

			Sensor1.InitData();
			// Register 0x00 is written with 0x80, and 33 ms pass before the trims are read as the
			// before values.
			I2C.I2CWrite(0x00, 0x80);
			Thread.Sleep(33);

			

			Sensor1.TrimRead();
			BeforeTrim0.Text = "0x" + Sensor1.Trim50h;
			BeforeTrim1.Text = "0x" + Sensor1.Trim51h;
			BeforeTrim2.Text = "0x" + Sensor1.Trim52h;
			BeforeTrim3.Text = "0x" + Sensor1.Trim53h;

			if (!SerialCom.IsOpen) return;
			// The address goes in as the first trim value with zeros for the rest; both check
			// reads are then captured.
			Sensor1.PerformTrim(slaveAddr, 0, 0, 0);
			Sensor1.CheckTrimData(2);
			AfterTrim20.Text = "0x" + Sensor1.Trim50h;
			AfterTrim21.Text = "0x" + Sensor1.Trim51h;
			AfterTrim22.Text = "0x" + Sensor1.Trim52h;
			AfterTrim23.Text = "0x" + Sensor1.Trim53h;

			Sensor1.CheckTrimData(3);
			AfterTrim30.Text = "0x" + Sensor1.Trim50h;
			AfterTrim31.Text = "0x" + Sensor1.Trim51h;
			AfterTrim32.Text = "0x" + Sensor1.Trim52h;
			AfterTrim33.Text = "0x" + Sensor1.Trim53h;

			// OK requires register 0x50's high hex digit unchanged, its low digit equal to the
			// address digit, 0x51–0x53 unchanged and both check reads identical. E.g. with 0x30
			// before and address 5, both reads must show 0x35. The substring positions assume each
			// label holds 0x plus two hex digits.
			bool TrimJudge = true;
			if (BeforeTrim0.Text.Substring(2, 1) != AfterTrim20.Text.Substring(2, 1)
				|| AfterTrim20.Text != AfterTrim30.Text)
			{
				TrimJudge = false;
			}
			if (BeforeTrim1.Text != AfterTrim21.Text 
				|| AfterTrim21.Text != AfterTrim31.Text)
			{
				TrimJudge = false;
			}
			if (BeforeTrim2.Text != AfterTrim22.Text 
				|| AfterTrim22.Text != AfterTrim32.Text)
			{
				TrimJudge = false;
			}
			if (BeforeTrim3.Text != AfterTrim23.Text 
				|| AfterTrim23.Text != AfterTrim33.Text)
			{
				TrimJudge = false;
			}
			if (str_slaveAddr != AfterTrim20.Text.Substring(3, 1))
			{
				TrimJudge = false;
			}

			if (TrimJudge)
			{
				SlaveTrimTextBox.Text = "OK";
				SlaveTrimTextBox.BackColor = Color.LightGreen;
			}
			else
			{
				SlaveTrimTextBox.Text = "NG";
				SlaveTrimTextBox.BackColor = Color.Red;
			}
		}

		/// <summary>
		/// Disposes the designer components, then lets the base class release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
