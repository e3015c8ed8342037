/*
 * Calculation scripts for the T2121_CCA form: each static method reads fields with
 * Context.GetValue, derives one value and writes it with Context.Assign into the instance that
 * Context.CurrentMultiple picks. Several scripts feed each other. T2121_CCA_249 feeds
 * T2121_LessCCAClaimed18, which feeds UCC212118 and the claimed total. T2121CECRate and
 * T2121UCCBal feed T2121CECMaxUCC, which feeds the claim and closing balance scripts. A reader
 * sees only what its feeder last assigned, so feeders must run first. Two long scripts fold
 * eighteen blocks into one total, gated by selector fields equal to 1 or 3.
 */
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Xml.Serialization;
using System.Xml.Schema;
using TaxElements;
namespace TaxElementsEx {
	internal sealed partial class T2121_CCA
	{
		/// <summary>
		/// This stores the result of FuncCCAUseMax in field 249 of the current row, which
		/// T2121_LessCCAClaimed18 reads.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_249_Script(CurrentContextCS Context)
		{
			// Both inputs come from the current row, and the value FuncCCAUseMax returns is stored
			// as it is, with no clamp or rounding here.
			decimal T2121_CCA_250 = Context.GetValue("T2121_CCA", "T2121_CCA_250");
			decimal T2121_CCA_243 = Context.GetValue("T2121_CCA", "T2121_CCA_243");
			decimal @out = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2121_CCA_250, T2121_CCA_243);
			Context.Assign("T2121_CCA", "T2121_CCA_249", Context.CurrentMultiple(), @out);
		}
		/// <summary>
		/// Derives UCC212118 by passing six block 18 values to FuncCCACol13 in T1G. It reads
		/// T2121_LessCCAClaimed18, so that script's result must be current before this runs. Its
		/// own output is in turn read by the UCC total script further down.
		/// </summary>
		public static void T2121_CCA_UCC212118_Script(CurrentContextCS Context)
		{
			decimal T2121_CCA_239 = Context.GetValue("T2121_CCA", "T2121_CCA_239");
			decimal T2121_CCA_240 = Context.GetValue("T2121_CCA", "T2121_CCA_240");
			decimal T2121_CCA_242 = Context.GetValue("T2121_CCA", "T2121_CCA_242");
			decimal T2121_CCA_244 = Context.GetValue("T2121_CCA", "T2121_CCA_244");
			decimal T2121_Terminal18 = Context.GetValue("T2121_CCA", "T2121_Terminal18");
			// Turns T2121_Terminal18 into a 0/1 flag: any positive amount gives 1, and zero or a
			// negative amount gives 0. For example, 250.00 gives 1 and -5 gives 0.
			decimal value = (decimal)((T2121_Terminal18 > new decimal(0))? 1 : 0);
			decimal T2121_LessCCAClaimed18 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed18");
			// The arguments are positional, so their order here must match the order FuncCCACol13
			// expects.
			decimal value2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2121_CCA_239, T2121_CCA_240, T2121_CCA_242, T2121_CCA_244, value, T2121_LessCCAClaimed18);
			Context.Assign("T2121_CCA", "UCC212118", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Chooses the amount claimed for block 18. When T2121_CCA_249 is positive, the full
		/// T2121_CCA_250 is taken; otherwise it takes the smaller of T2121_CCA_243 and
		/// T2121_CCA_250.
		/// </summary>
		public static void T2121_CCA_T2121_LessCCAClaimed18_Script(CurrentContextCS Context)
		{
			decimal T2121_CCA_250 = Context.GetValue("T2121_CCA", "T2121_CCA_250");
			decimal T2121_CCA_249 = Context.GetValue("T2121_CCA", "T2121_CCA_249");
			decimal value = new decimal(0);
			// T2121_CCA_243 is read only on the non-positive branch. Example: 249 = 0, 243 = 800
			// and 250 = 1000 give 800, while 249 = 1 gives 1000 whatever 243 holds.
			if (!(T2121_CCA_249 > new decimal(0)))
			{
				decimal T2121_CCA_243 = Context.GetValue("T2121_CCA", "T2121_CCA_243");
				value = Context.Minimum(T2121_CCA_243, T2121_CCA_250);
			}
			// When 249 is positive, value is still 0 and unused, and 250 is taken directly.
			decimal value2 = (T2121_CCA_249 > new decimal(0))? T2121_CCA_250 : value;
			Context.Assign("T2121_CCA", "T2121_LessCCAClaimed18", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Adds FishCCATerminal1 through FishCCATerminal18 for the current row; a row with all
		/// eighteen fields at zero gives 0.
		/// </summary>
		public static void T2121_CCA_FishCCATerminalTotal_Script(CurrentContextCS Context)
		{
			decimal FishCCATerminal = Context.GetValue("T2121_CCA", "FishCCATerminal1");
			decimal FishCCATerminal2 = Context.GetValue("T2121_CCA", "FishCCATerminal2");
			decimal FishCCATerminal3 = Context.GetValue("T2121_CCA", "FishCCATerminal3");
			decimal FishCCATerminal4 = Context.GetValue("T2121_CCA", "FishCCATerminal4");
			decimal FishCCATerminal5 = Context.GetValue("T2121_CCA", "FishCCATerminal5");
			decimal FishCCATerminal6 = Context.GetValue("T2121_CCA", "FishCCATerminal6");
			decimal FishCCATerminal7 = Context.GetValue("T2121_CCA", "FishCCATerminal7");
			decimal FishCCATerminal8 = Context.GetValue("T2121_CCA", "FishCCATerminal8");
			decimal FishCCATerminal9 = Context.GetValue("T2121_CCA", "FishCCATerminal9");
			decimal FishCCATerminal10 = Context.GetValue("T2121_CCA", "FishCCATerminal10");
			decimal FishCCATerminal11 = Context.GetValue("T2121_CCA", "FishCCATerminal11");
			decimal FishCCATerminal12 = Context.GetValue("T2121_CCA", "FishCCATerminal12");
			decimal FishCCATerminal13 = Context.GetValue("T2121_CCA", "FishCCATerminal13");
			decimal FishCCATerminal14 = Context.GetValue("T2121_CCA", "FishCCATerminal14");
			decimal FishCCATerminal15 = Context.GetValue("T2121_CCA", "FishCCATerminal15");
			decimal FishCCATerminal16 = Context.GetValue("T2121_CCA", "FishCCATerminal16");
			decimal FishCCATerminal17 = Context.GetValue("T2121_CCA", "FishCCATerminal17");
			// Despite its lowercase name, this local holds FishCCATerminal18, while
			// FishCCATerminal8 holds field 8; both go into the sum.
			decimal fishCCATerminal8 = Context.GetValue("T2121_CCA", "FishCCATerminal18");
			decimal value = FishCCATerminal + FishCCATerminal2 + FishCCATerminal3 + FishCCATerminal4 + FishCCATerminal5 + FishCCATerminal6 + FishCCATerminal7 + FishCCATerminal8 + FishCCATerminal9 + FishCCATerminal10 + FishCCATerminal11 + FishCCATerminal12 + FishCCATerminal13 + FishCCATerminal14 + FishCCATerminal15 + FishCCATerminal16 + FishCCATerminal17 + fishCCATerminal8;
			Context.Assign("T2121_CCA", "FishCCATerminalTotal", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Adds FishCCARecapture1 through FishCCARecapture18 for the current row, the same way as
		/// the terminal total above.
		/// </summary>
		public static void T2121_CCA_FishCCARecaptureTotal_Script(CurrentContextCS Context)
		{
			decimal FishCCARecapture = Context.GetValue("T2121_CCA", "FishCCARecapture1");
			decimal FishCCARecapture2 = Context.GetValue("T2121_CCA", "FishCCARecapture2");
			decimal FishCCARecapture3 = Context.GetValue("T2121_CCA", "FishCCARecapture3");
			decimal FishCCARecapture4 = Context.GetValue("T2121_CCA", "FishCCARecapture4");
			decimal FishCCARecapture5 = Context.GetValue("T2121_CCA", "FishCCARecapture5");
			decimal FishCCARecapture6 = Context.GetValue("T2121_CCA", "FishCCARecapture6");
			decimal FishCCARecapture7 = Context.GetValue("T2121_CCA", "FishCCARecapture7");
			decimal FishCCARecapture8 = Context.GetValue("T2121_CCA", "FishCCARecapture8");
			decimal FishCCARecapture9 = Context.GetValue("T2121_CCA", "FishCCARecapture9");
			decimal FishCCARecapture10 = Context.GetValue("T2121_CCA", "FishCCARecapture10");
			decimal FishCCARecapture11 = Context.GetValue("T2121_CCA", "FishCCARecapture11");
			decimal FishCCARecapture12 = Context.GetValue("T2121_CCA", "FishCCARecapture12");
			decimal FishCCARecapture13 = Context.GetValue("T2121_CCA", "FishCCARecapture13");
			decimal FishCCARecapture14 = Context.GetValue("T2121_CCA", "FishCCARecapture14");
			decimal FishCCARecapture15 = Context.GetValue("T2121_CCA", "FishCCARecapture15");
			decimal FishCCARecapture16 = Context.GetValue("T2121_CCA", "FishCCARecapture16");
			decimal FishCCARecapture17 = Context.GetValue("T2121_CCA", "FishCCARecapture17");
			// This lowercase local holds field 18, not field 8; both appear in the sum below.
			decimal fishCCARecapture8 = Context.GetValue("T2121_CCA", "FishCCARecapture18");
			decimal value = FishCCARecapture + FishCCARecapture2 + FishCCARecapture3 + FishCCARecapture4 + FishCCARecapture5 + FishCCARecapture6 + FishCCARecapture7 + FishCCARecapture8 + FishCCARecapture9 + FishCCARecapture10 + FishCCARecapture11 + FishCCARecapture12 + FishCCARecapture13 + FishCCARecapture14 + FishCCARecapture15 + FishCCARecapture16 + FishCCARecapture17 + fishCCARecapture8;
			Context.Assign("T2121_CCA", "FishCCARecaptureTotal", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Writes the fixed value 14.1 to T2121CECClass; it reads no inputs.
		/// </summary>
		public static void T2121_CCA_T2121CECClass_Script(CurrentContextCS Context)
		{
			decimal @out = 14.1m;
			Context.Assign("T2121_CCA", "T2121CECClass", Context.CurrentMultiple(), @out);
		}
		/// <summary>
		/// Reduces T2121CECUCC by three quarters of T2121CECPOD. Example: UCC 10,000 and POD 2,000
		/// give 10,000 - 1,500 = 8,500. A large POD can make the result negative; that is kept here
		/// and only floored later, in the cap and closing balance scripts.
		/// </summary>
		public static void T2121_CCA_T2121UCCBal_Script(CurrentContextCS Context)
		{
			decimal T2121CECUCC = Context.GetValue("T2121_CCA", "T2121CECUCC");
			decimal T2121CECPOD = Context.GetValue("T2121_CCA", "T2121CECPOD");
			decimal value = T2121CECPOD * 0.75m;
			decimal value2 = T2121CECUCC - value;
			Context.Assign("T2121_CCA", "T2121UCCBal", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Fixed rate that T2121CECMaxUCC multiplies by T2121UCCBal.
		/// </summary>
		public static void T2121_CCA_T2121CECRate_Script(CurrentContextCS Context)
		{
			decimal @out = 0.07m;
			Context.Assign("T2121_CCA", "T2121CECRate", Context.CurrentMultiple(), @out);
		}
		/// <summary>
		/// Caps the claim: rate times balance, floored at zero, then prorated by the days of a
		/// period taken from the related T2121 record, and rounded to two places.
		/// </summary>
		public static void T2121_CCA_T2121CECMaxUCC_Script(CurrentContextCS Context)
		{
			decimal T2121CECRate = Context.GetValue("T2121_CCA", "T2121CECRate");
			decimal T2121UCCBal = Context.GetValue("T2121_CCA", "T2121UCCBal");
			decimal value = T2121CECRate * T2121UCCBal;
			// A negative balance gives a negative product, which this floors to 0, so the cap is
			// never below zero.
			decimal value2 = Context.Maximum(0, value);
			// Both period ends come from the related T2121 record, not from this row.
			decimal T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
			decimal T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
			decimal value3 = Context.DaysinPeriod(T2121_NORRANIAStart, T2121_NORRANIAEnd);
			// Capping the days at 365 keeps the factor at most 1, so a 400-day period prorates
			// like a full year.
			decimal value4 = Context.Minimum(365, value3);
			decimal value5 = Context.Divide(value4, 365m);
			// Example: 0.07 × 8,500 = 595; with 182 days, 595 × 182 / 365 = 296.6849…, which
			// rounds to 296.68.
			decimal value6 = value2 * value5;
			decimal value7 = Context.Round(value6, 2);
			Context.Assign("T2121_CCA", "T2121CECMaxUCC", Context.CurrentMultiple(), value7);
		}
		/// <summary>
		/// Passes the cap and T2121CECsupLess to FuncCCAUseMax. T2121CECsupCCAClaimed later reads
		/// the result back as a flag, so this script must run before that one.
		/// </summary>
		public static void T2121_CCA_T2121CECAsupMaxCCA_Script(CurrentContextCS Context)
		{
			decimal T2121CECMaxUCC = Context.GetValue("T2121_CCA", "T2121CECMaxUCC");
			decimal T2121CECsupLess = Context.GetValue("T2121_CCA", "T2121CECsupLess");
			decimal @out = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2121CECMaxUCC, T2121CECsupLess);
			Context.Assign("T2121_CCA", "T2121CECAsupMaxCCA", Context.CurrentMultiple(), @out);
		}
		/// <summary>
		/// Carries the balance forward: T2121UCCBal less the amount claimed, floored at zero.
		/// Example: 8,500 - 296.68 = 8,203.32, and a claim larger than the balance gives 0. It
		/// reads T2121CECsupCCAClaimed, so that script must run first.
		/// </summary>
		public static void T2121_CCA_T2121CECClosingUCC_Script(CurrentContextCS Context)
		{
			decimal T2121UCCBal = Context.GetValue("T2121_CCA", "T2121UCCBal");
			decimal T2121CECsupCCAClaimed = Context.GetValue("T2121_CCA", "T2121CECsupCCAClaimed");
			decimal value = T2121UCCBal - T2121CECsupCCAClaimed;
			decimal value2 = Context.Maximum(0, value);
			Context.Assign("T2121_CCA", "T2121CECClosingUCC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Has the same shape as the block 18 claim. When the T2121CECAsupMaxCCA flag is set, the
		/// full cap is claimed; otherwise it takes the smaller of T2121CECsupLess and the cap.
		/// </summary>
		public static void T2121_CCA_T2121CECsupCCAClaimed_Script(CurrentContextCS Context)
		{
			decimal T2121CECMaxUCC = Context.GetValue("T2121_CCA", "T2121CECMaxUCC");
			// The decimal assigned by the T2121CECAsupMaxCCA script is read here through
			// GetValueBool, so how that decimal becomes true or false rests on GetValueBool.
			bool flag = Context.GetValueBool("T2121_CCA", "T2121CECAsupMaxCCA");
			decimal value = new decimal(0);
			if (!flag)
			{
				decimal T2121CECsupLess = Context.GetValue("T2121_CCA", "T2121CECsupLess");
				// Example: a cap of 296.68 and a supLess of 200 give 200, while a supLess of 500
				// gives 296.68, so on this branch the claim never exceeds the cap.
				value = Context.Minimum(T2121CECsupLess, T2121CECMaxUCC);
			}
			decimal value2 = (flag)? T2121CECMaxUCC : value;
			Context.Assign("T2121_CCA", "T2121CECsupCCAClaimed", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Totals UCC21211 through UCC212118 over eighteen blocks. Block k is added only when its
		/// selector T2121_CCA_n equals 1 or 3, where n = 1 + 14 × (k - 1), that is 1, 15, 29 … 239;
		/// when the selector fails, the running total stays unchanged. Example: selectors of 1 for
		/// block 1 and 3 for block 2, 2 elsewhere, with UCC21211 = 100 and UCC21212 = 50, give 150.
		/// </summary>
		public static void T2121_CCA_T2121CCA_UCC1_3_Script(CurrentContextCS Context)
		{
			// The locals are named out of order: UCC holds block 9, UCC2 block 5 and UCC3 block 2,
			// and later UCC13 and UCC14 hold blocks 13 and 10.
			decimal UCC = Context.GetValue("T2121_CCA", "UCC21219");
			decimal UCC2 = Context.GetValue("T2121_CCA", "UCC21215");
			decimal UCC3 = Context.GetValue("T2121_CCA", "UCC21212");
			decimal T2121_CCA = Context.GetValue("T2121_CCA", "T2121_CCA_1");
			bool flag = T2121_CCA == new decimal(1) || T2121_CCA == new decimal(3);
			decimal UCC4 = new decimal(0);
			if (flag)
			{
				UCC4 = Context.GetValue("T2121_CCA", "UCC21211");
			}
			// value is the running total after block 1; it starts the chain at 0 when the first
			// selector fails.
			decimal value = (flag)? UCC4 : new decimal(0);
			// The sum for block 2 is formed before its selector is read and is kept only when
			// T2121_CCA_15 is 1 or 3.
			decimal UCC5 = UCC3 + value;
			decimal T2121_CCA2 = Context.GetValue("T2121_CCA", "T2121_CCA_15");
			bool flag2 = T2121_CCA2 == new decimal(1) || T2121_CCA2 == new decimal(3);
			decimal T2121_CCA3 = Context.GetValue("T2121_CCA", "T2121_CCA_29");
			decimal UCC6 = Context.GetValue("T2121_CCA", "UCC21213");
			decimal value2 = (flag2)? UCC5 : value;
			bool flag3 = T2121_CCA3 == new decimal(1) || T2121_CCA3 == new decimal(3);
			decimal UCC7 = new decimal(0);
			if (flag3)
			{
				UCC7 = UCC6 + value2;
			}
			// Each valueN holds the running total after block N, and each block reads only the
			// total before it, so the steps must stay in this order.
			decimal value3 = (flag3)? UCC7 : value2;
			decimal T2121_CCA4 = Context.GetValue("T2121_CCA", "T2121_CCA_43");
			bool flag4 = T2121_CCA4 == new decimal(1) || T2121_CCA4 == new decimal(3);
			decimal UCC8 = new decimal(0);
			if (flag4)
			{
				decimal uCC1 = Context.GetValue("T2121_CCA", "UCC21214");
				UCC8 = uCC1 + value3;
			}
			decimal value4 = (flag4)? UCC8 : value3;
			decimal UCC9 = UCC2 + value4;
			decimal UCC10 = Context.GetValue("T2121_CCA", "UCC21216");
			decimal T2121_CCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_57");
			bool flag5 = T2121_CCA5 == new decimal(1) || T2121_CCA5 == new decimal(3);
			decimal value5 = (flag5)? UCC9 : value4;
			decimal UCC11 = UCC10 + value5;
			decimal T2121_CCA6 = Context.GetValue("T2121_CCA", "T2121_CCA_71");
			bool flag6 = T2121_CCA6 == new decimal(1) || T2121_CCA6 == new decimal(3);
			decimal T2121_CCA7 = Context.GetValue("T2121_CCA", "T2121_CCA_85");
			decimal uCC = Context.GetValue("T2121_CCA", "UCC21217");
			decimal value6 = (flag6)? UCC11 : value5;
			bool flag7 = T2121_CCA7 == new decimal(1) || T2121_CCA7 == new decimal(3);
			decimal uCC2 = new decimal(0);
			if (flag7)
			{
				uCC2 = uCC + value6;
			}
			decimal value7 = (flag7)? uCC2 : value6;
			decimal T2121_CCA8 = Context.GetValue("T2121_CCA", "T2121_CCA_99");
			bool flag8 = T2121_CCA8 == new decimal(1) || T2121_CCA8 == new decimal(3);
			decimal uCC3 = new decimal(0);
			if (flag8)
			{
				// Inside the branch, the block's own amount is read only when its selector passes.
				decimal uCC4 = Context.GetValue("T2121_CCA", "UCC21218");
				uCC3 = uCC4 + value7;
			}
			decimal value8 = (flag8)? uCC3 : value7;
			decimal UCC12 = UCC + value8;
			decimal UCC13 = Context.GetValue("T2121_CCA", "UCC212113");
			decimal UCC14 = Context.GetValue("T2121_CCA", "UCC212110");
			decimal T2121_CCA9 = Context.GetValue("T2121_CCA", "T2121_CCA_113");
			bool flag9 = T2121_CCA9 == new decimal(1) || T2121_CCA9 == new decimal(3);
			decimal value9 = (flag9)? UCC12 : value8;
			decimal UCC15 = UCC14 + value9;
			decimal T2121_CCA10 = Context.GetValue("T2121_CCA", "T2121_CCA_127");
			bool flag10 = T2121_CCA10 == new decimal(1) || T2121_CCA10 == new decimal(3);
			decimal T2121_CCA11 = Context.GetValue("T2121_CCA", "T2121_CCA_141");
			decimal uCC5 = Context.GetValue("T2121_CCA", "UCC212111");
			decimal value10 = (flag10)? UCC15 : value9;
			bool flag11 = T2121_CCA11 == new decimal(1) || T2121_CCA11 == new decimal(3);
			decimal uCC6 = new decimal(0);
			if (flag11)
			{
				uCC6 = uCC5 + value10;
			}
			decimal value11 = (flag11)? uCC6 : value10;
			decimal T2121_CCA12 = Context.GetValue("T2121_CCA", "T2121_CCA_155");
			bool flag12 = T2121_CCA12 == new decimal(1) || T2121_CCA12 == new decimal(3);
			decimal uCC7 = new decimal(0);
			if (flag12)
			{
				decimal uCC8 = Context.GetValue("T2121_CCA", "UCC212112");
				uCC7 = uCC8 + value11;
			}
			decimal value12 = (flag12)? uCC7 : value11;
			decimal uCC9 = UCC13 + value12;
			decimal uCC10 = Context.GetValue("T2121_CCA", "UCC212116");
			decimal T2121_CCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_169");
			bool flag13 = T2121_CCA13 == new decimal(1) || T2121_CCA13 == new decimal(3);
			decimal T2121_CCA14 = Context.GetValue("T2121_CCA", "T2121_CCA_183");
			decimal uCC11 = Context.GetValue("T2121_CCA", "UCC212114");
			decimal value13 = (flag13)? uCC9 : value12;
			bool flag14 = T2121_CCA14 == new decimal(1) || T2121_CCA14 == new decimal(3);
			decimal uCC12 = new decimal(0);
			if (flag14)
			{
				uCC12 = uCC11 + value13;
			}
			decimal value14 = (flag14)? uCC12 : value13;
			decimal T2121_CCA15 = Context.GetValue("T2121_CCA", "T2121_CCA_197");
			bool flag15 = T2121_CCA15 == new decimal(1) || T2121_CCA15 == new decimal(3);
			decimal uCC13 = new decimal(0);
			if (flag15)
			{
				decimal uCC14 = Context.GetValue("T2121_CCA", "UCC212115");
				uCC13 = uCC14 + value14;
			}
			decimal value15 = (flag15)? uCC13 : value14;
			decimal uCC15 = uCC10 + value15;
			decimal T2121_CCA16 = Context.GetValue("T2121_CCA", "T2121_CCA_211");
			bool flag16 = T2121_CCA16 == new decimal(1) || T2121_CCA16 == new decimal(3);
			decimal T2121_CCA17 = Context.GetValue("T2121_CCA", "T2121_CCA_225");
			decimal uCC16 = Context.GetValue("T2121_CCA", "UCC212117");
			decimal value16 = (flag16)? uCC15 : value15;
			bool flag17 = T2121_CCA17 == new decimal(1) || T2121_CCA17 == new decimal(3);
			decimal uCC17 = new decimal(0);
			if (flag17)
			{
				uCC17 = uCC16 + value16;
			}
			decimal value17 = (flag17)? uCC17 : value16;
			decimal T2121_CCA18 = Context.GetValue("T2121_CCA", "T2121_CCA_239");
			bool flag18 = T2121_CCA18 == new decimal(1) || T2121_CCA18 == new decimal(3);
			decimal uCC18 = new decimal(0);
			if (flag18)
			{
				// Reads the amount that the UCC212118 script assigns, so that script must have run
				// first for the total to be current.
				decimal uCC19 = Context.GetValue("T2121_CCA", "UCC212118");
				uCC18 = uCC19 + value17;
			}
			decimal value18 = (flag18)? uCC18 : value17;
			// The final running total covers all eighteen blocks; if no selector is 1 or 3, it is
			// 0.
			Context.Assign("T2121_CCA", "T2121CCA_UCC1_3", Context.CurrentMultiple(), value18);
		}
		/// <summary>
		/// Runs the same eighteen-block chain as the UCC total, adding T2121_LessCCAClaimedk for
		/// block k under the same selectors T2121_CCA_1, 15 … 239. Example: if only T2121_CCA_239
		/// equals 3 and T2121_LessCCAClaimed18 is 800, the result is 800.
		/// </summary>
		public static void T2121_CCA_T2121CCA_CCA1_3_Script(CurrentContextCS Context)
		{
			// The TerminalLoss locals hold T2121_LessCCAClaimed fields out of order: TerminalLoss
			// is block 9, TerminalLoss2 block 5 and TerminalLoss3 block 2.
			decimal TerminalLoss = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed9");
			decimal TerminalLoss2 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed5");
			decimal TerminalLoss3 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed2");
			decimal T2121_CCA = Context.GetValue("T2121_CCA", "T2121_CCA_1");
			bool flag = T2121_CCA == new decimal(1) || T2121_CCA == new decimal(3);
			decimal TerminalLoss4 = new decimal(0);
			if (flag)
			{
				TerminalLoss4 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed1");
			}
			decimal value = (flag)? TerminalLoss4 : new decimal(0);
			decimal TerminalLoss5 = TerminalLoss3 + value;
			decimal T2121_CCA2 = Context.GetValue("T2121_CCA", "T2121_CCA_15");
			bool flag2 = T2121_CCA2 == new decimal(1) || T2121_CCA2 == new decimal(3);
			decimal T2121_CCA3 = Context.GetValue("T2121_CCA", "T2121_CCA_29");
			decimal TerminalLoss6 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed3");
			decimal value2 = (flag2)? TerminalLoss5 : value;
			bool flag3 = T2121_CCA3 == new decimal(1) || T2121_CCA3 == new decimal(3);
			decimal terminalLoss = new decimal(0);
			if (flag3)
			{
				terminalLoss = TerminalLoss6 + value2;
			}
			decimal value3 = (flag3)? terminalLoss : value2;
			decimal T2121_CCA4 = Context.GetValue("T2121_CCA", "T2121_CCA_43");
			bool flag4 = T2121_CCA4 == new decimal(1) || T2121_CCA4 == new decimal(3);
			decimal terminalLoss2 = new decimal(0);
			if (flag4)
			{
				decimal terminalLoss3 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed4");
				terminalLoss2 = terminalLoss3 + value3;
			}
			decimal value4 = (flag4)? terminalLoss2 : value3;
			// TerminalLoss7 adds block 5's amount to the total after block 4, and T2121_CCA_57
			// then decides whether it replaces that total.
			decimal TerminalLoss7 = TerminalLoss2 + value4;
			decimal terminalLoss4 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed6");
			decimal T2121_CCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_57");
			bool flag5 = T2121_CCA5 == new decimal(1) || T2121_CCA5 == new decimal(3);
			decimal value5 = (flag5)? TerminalLoss7 : value4;
			decimal terminalLoss5 = terminalLoss4 + value5;
			decimal T2121_CCA6 = Context.GetValue("T2121_CCA", "T2121_CCA_71");
			bool flag6 = T2121_CCA6 == new decimal(1) || T2121_CCA6 == new decimal(3);
			decimal T2121_CCA7 = Context.GetValue("T2121_CCA", "T2121_CCA_85");
			decimal terminalLoss6 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed7");
			decimal value6 = (flag6)? terminalLoss5 : value5;
			bool flag7 = T2121_CCA7 == new decimal(1) || T2121_CCA7 == new decimal(3);
			decimal terminalLoss7 = new decimal(0);
			if (flag7)
			{
				terminalLoss7 = terminalLoss6 + value6;
			}
			decimal value7 = (flag7)? terminalLoss7 : value6;
			decimal T2121_CCA8 = Context.GetValue("T2121_CCA", "T2121_CCA_99");
			bool flag8 = T2121_CCA8 == new decimal(1) || T2121_CCA8 == new decimal(3);
			decimal terminalLoss8 = new decimal(0);
			if (flag8)
			{
				decimal terminalLoss9 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed8");
				terminalLoss8 = terminalLoss9 + value7;
			}
			decimal value8 = (flag8)? terminalLoss8 : value7;
			decimal TerminalLoss8 = TerminalLoss + value8;
			// TerminalLoss9 is block 13 and TerminalLoss14 is block 16; each is added only further
			// down, once its own selector passes.
			decimal TerminalLoss9 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed13");
			decimal TerminalLoss10 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed10");
			decimal T2121_CCA9 = Context.GetValue("T2121_CCA", "T2121_CCA_113");
			bool flag9 = T2121_CCA9 == new decimal(1) || T2121_CCA9 == new decimal(3);
			decimal value9 = (flag9)? TerminalLoss8 : value8;
			decimal TerminalLoss11 = TerminalLoss10 + value9;
			decimal T2121_CCA10 = Context.GetValue("T2121_CCA", "T2121_CCA_127");
			bool flag10 = T2121_CCA10 == new decimal(1) || T2121_CCA10 == new decimal(3);
			decimal T2121_CCA11 = Context.GetValue("T2121_CCA", "T2121_CCA_141");
			decimal TerminalLoss12 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed11");
			decimal value10 = (flag10)? TerminalLoss11 : value9;
			bool flag11 = T2121_CCA11 == new decimal(1) || T2121_CCA11 == new decimal(3);
			decimal terminalLoss10 = new decimal(0);
			if (flag11)
			{
				terminalLoss10 = TerminalLoss12 + value10;
			}
			decimal value11 = (flag11)? terminalLoss10 : value10;
			decimal T2121_CCA12 = Context.GetValue("T2121_CCA", "T2121_CCA_155");
			bool flag12 = T2121_CCA12 == new decimal(1) || T2121_CCA12 == new decimal(3);
			decimal terminalLoss11 = new decimal(0);
			if (flag12)
			{
				decimal terminalLoss12 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed12");
				terminalLoss11 = terminalLoss12 + value11;
			}
			decimal value12 = (flag12)? terminalLoss11 : value11;
			decimal TerminalLoss13 = TerminalLoss9 + value12;
			decimal TerminalLoss14 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed16");
			decimal T2121_CCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_169");
			bool flag13 = T2121_CCA13 == new decimal(1) || T2121_CCA13 == new decimal(3);
			decimal T2121_CCA14 = Context.GetValue("T2121_CCA", "T2121_CCA_183");
			decimal TerminalLoss15 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed14");
			decimal value13 = (flag13)? TerminalLoss13 : value12;
			bool flag14 = T2121_CCA14 == new decimal(1) || T2121_CCA14 == new decimal(3);
			decimal terminalLoss13 = new decimal(0);
			if (flag14)
			{
				terminalLoss13 = TerminalLoss15 + value13;
			}
			decimal value14 = (flag14)? terminalLoss13 : value13;
			decimal T2121_CCA15 = Context.GetValue("T2121_CCA", "T2121_CCA_197");
			bool flag15 = T2121_CCA15 == new decimal(1) || T2121_CCA15 == new decimal(3);
			decimal terminalLoss14 = new decimal(0);
			if (flag15)
			{
				decimal terminalLoss15 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed15");
				terminalLoss14 = terminalLoss15 + value14;
			}
			decimal value15 = (flag15)? terminalLoss14 : value14;
			decimal terminalLoss16 = TerminalLoss14 + value15;
			decimal terminalLoss17 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed17");
			decimal T2121_CCA16 = Context.GetValue("T2121_CCA", "T2121_CCA_211");
			bool flag16 = T2121_CCA16 == new decimal(1) || T2121_CCA16 == new decimal(3);
			decimal T2121_CCA17 = Context.GetValue("T2121_CCA", "T2121_CCA_225");
			decimal value16 = (flag16)? terminalLoss16 : value15;
			bool flag17 = T2121_CCA17 == new decimal(1) || T2121_CCA17 == new decimal(3);
			decimal terminalLoss18 = new decimal(0);
			if (flag17)
			{
				terminalLoss18 = terminalLoss17 + value16;
			}
			decimal value17 = (flag17)? terminalLoss18 : value16;
			decimal T2121_CCA18 = Context.GetValue("T2121_CCA", "T2121_CCA_239");
			bool flag18 = T2121_CCA18 == new decimal(1) || T2121_CCA18 == new decimal(3);
			decimal terminalLoss19 = new decimal(0);
			if (flag18)
			{
				// T2121_LessCCAClaimed18 is assigned by the block 18 claim script, which needs to
				// run before this one.
				decimal terminalLoss20 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed18");
				terminalLoss19 = terminalLoss20 + value17;
			}
			decimal value18 = (flag18)? terminalLoss19 : value17;
			// The result is zero when no selector equals 1 or 3.
			Context.Assign("T2121_CCA", "T2121CCA_CCA1_3", Context.CurrentMultiple(), value18);
		}
	}
}
