/*
 * Computes the S391_2 table: year fields derived from FYEnd, per-year remaining balances, their
 * totals, a carry-back total, and a flag copied from S391. Each balance row YrN takes its amount
 * bYN and subtracts whatever part of S391 LineJ is left after the older rows, starting at bY9,
 * have absorbed theirs, so LineJ is used up oldest first and every row is floored at zero. The
 * chain crosses forms in both directions. bY0 copies S391 Line108, S391 reads bTot and
 * TotalCarryBack, and every Yr script reads the LineJ that S391 builds from them. The scripts must
 * therefore run in that order for the figures to settle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using TaxElements;
using ScriptInterface;
using S383_Ex = TaxElementsEx.S383;
using S5_5_Ex = TaxElementsEx.S5_5;

namespace TaxElementsEx
{
	internal sealed class S391_2
	{
		/// <summary>
		/// Passes FYEnd with an offset of -1 to YearMath; seeCalc264 computes the same value into
		/// its own field.
		/// </summary>
		public static void S391_2_seeCalc256_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -1;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc256",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// The -2 offset is shared with seeCalc257, seeCalc262 and seeCalc265, and each stores its
		/// result in its own field.
		/// </summary>
		public static void S391_2_seeCalc260_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -2;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc260",Context.CurrentMultiple(),value3);

		}

		public static void S391_2_seeCalc257_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -2;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc257",Context.CurrentMultiple(),value3);

		}

		public static void S391_2_seeCalc262_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -2;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc262",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// Uses the same -3 offset as seeCalc266.
		/// </summary>
		public static void S391_2_seeCalc261_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -3;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc261",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// Adds entries 901 to 903 with plain addition. S391 LineI copies this total, so it must be
		/// assigned before LineI and LineJ.
		/// </summary>
		public static void S391_2_S391TotalCarryBack_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391Line901");
			decimal value2 = Context.GetValue("S391_2","S391Line902");
			decimal value3 = Context.GetValue("S391_2","S391Line903");
			decimal value4 = value+value2+value3;
			Context.Assign("S391_2","S391TotalCarryBack",Context.CurrentMultiple(),value4);




		}

		/// <summary>
		/// Writes a fixed label into S383_2, the field S391 seeCalc250 fills with the BN and RC
		/// number; seeCalc258 writes a different label into the same field.
		/// </summary>
		public static void S391_2_seeCalc274_Script(CurrentContextCS Context)
		{
			string well = "Credit available from";
			Context.Assign("S383","S383_2",Context.CurrentMultiple(),well);

		}

		public static void S391_2_seeCalc258_Script(CurrentContextCS Context)
		{
			string well = "Previous years";
			Context.Assign("S383","S383_2",Context.CurrentMultiple(),well);

		}

		/// <summary>
		/// Uses -10, the largest offset passed to YearMath here.
		/// </summary>
		public static void S391_2_seeCalc273_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -10;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc273",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// This is the oldest row in the chain, so the full LineJ comes off bY9, floored at zero:
		/// bY9 300 with LineJ 1000 gives 0, and bY9 1500 gives 500. None of these scripts applies
		/// LineJ to bY10.
		/// </summary>
		public static void S391_2_S391Yr9_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY9");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = value-value2;
			decimal value4 = Context.Maximum(value3,0);
			Context.Assign("S391_2","S391Yr9",Context.CurrentMultiple(),value4);

		}

		public static void S391_2_seeCalc271_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -9;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc271",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// Whatever bY9 could not absorb, max(0, LineJ - bY9), comes off bY8. With LineJ 1000, bY9
		/// 300 and bY8 500, 700 remains, and 500 - 700 floors to 0.
		/// </summary>
		public static void S391_2_S391Yr8_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY8");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = Context.GetValue("S391_2","S391bY9");
			decimal value4 = value2-value3;
			// Without this floor, a LineJ below bY9 would give a negative remainder and push Yr8
			// above bY8.
			decimal value5 = Context.Maximum(0,value4);
			decimal value6 = value-value5;
			// Floors the row at zero when the remainder is larger than bY8.
			decimal value7 = Context.Maximum(value6,0);
			Context.Assign("S391_2","S391Yr8",Context.CurrentMultiple(),value7);





		}

		public static void S391_2_seeCalc270_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -8;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc270",Context.CurrentMultiple(),value3);

		}

		public static void S391_2_seeCalc272_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -7;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc272",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// The remainder after bY9 and bY8 comes off bY7. Continuing the example with bY7 400, 1000
		/// - 800 leaves 200, so Yr7 is 200.
		/// </summary>
		public static void S391_2_S391Yr7_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY7");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = Context.GetValue("S391_2","S391bY9");
			decimal value4 = Context.GetValue("S391_2","S391bY8");
			decimal value5 = value3+value4;
			decimal value6 = value2-value5;
			decimal value7 = Context.Maximum(0,value6);
			decimal value8 = value-value7;
			decimal value9 = Context.Maximum(value8,0);
			Context.Assign("S391_2","S391Yr7",Context.CurrentMultiple(),value9);







		}

		public static void S391_2_seeCalc269_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -6;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc269",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// The older sum now runs from bY9 to bY7. Continuing with bY6 250, 1000 - 1200 floors to
		/// 0, so Yr6 keeps the full 250; once the older rows exceed LineJ, every newer row keeps
		/// its amount.
		/// </summary>
		public static void S391_2_S391Yr6_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY6");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = Context.GetValue("S391_2","S391bY9");
			decimal value4 = Context.GetValue("S391_2","S391bY8");
			decimal value5 = Context.GetValue("S391_2","S391bY7");
			decimal value6 = value3+value4+value5;
			decimal value7 = value2-value6;
			decimal value8 = Context.Maximum(0,value7);
			decimal value9 = value-value8;
			decimal value10 = Context.Maximum(value9,0);
			Context.Assign("S391_2","S391Yr6",Context.CurrentMultiple(),value10);








		}

		/// <summary>
		/// Same pattern, with bY6 added to the older sum that is subtracted from LineJ before
		/// reducing bY5.
		/// </summary>
		public static void S391_2_S391Yr5_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY5");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = Context.GetValue("S391_2","S391bY9");
			decimal value4 = Context.GetValue("S391_2","S391bY8");
			decimal value5 = Context.GetValue("S391_2","S391bY7");
			decimal value6 = Context.GetValue("S391_2","S391bY6");
			decimal value7 = value3+value4+value5+value6;
			decimal value8 = value2-value7;
			decimal value9 = Context.Maximum(0,value8);
			decimal value10 = value-value9;
			decimal value11 = Context.Maximum(value10,0);
			Context.Assign("S391_2","S391Yr5",Context.CurrentMultiple(),value11);









		}

		public static void S391_2_seeCalc268_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -5;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc268",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// The older sum now covers bY9 to bY5 before bY4 is reduced.
		/// </summary>
		public static void S391_2_S391Yr4_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY4");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = Context.GetValue("S391_2","S391bY9");
			decimal value4 = Context.GetValue("S391_2","S391bY8");
			decimal value5 = Context.GetValue("S391_2","S391bY7");
			decimal value6 = Context.GetValue("S391_2","S391bY6");
			decimal value7 = Context.GetValue("S391_2","S391bY5");
			decimal value8 = value3+value4+value5+value6+value7;
			decimal value9 = value2-value8;
			decimal value10 = Context.Maximum(0,value9);
			decimal value11 = value-value10;
			decimal value12 = Context.Maximum(value11,0);
			Context.Assign("S391_2","S391Yr4",Context.CurrentMultiple(),value12);










		}

		public static void S391_2_seeCalc267_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -4;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc267",Context.CurrentMultiple(),value3);

		}

		public static void S391_2_seeCalc266_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -3;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc266",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// The older sum now covers bY9 to bY4; each newer row adds one more term, so the order of
		/// the terms does not matter but none may be left out.
		/// </summary>
		public static void S391_2_S391Yr3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY3");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = Context.GetValue("S391_2","S391bY9");
			decimal value4 = Context.GetValue("S391_2","S391bY8");
			decimal value5 = Context.GetValue("S391_2","S391bY7");
			decimal value6 = Context.GetValue("S391_2","S391bY6");
			decimal value7 = Context.GetValue("S391_2","S391bY5");
			decimal value8 = Context.GetValue("S391_2","S391bY4");
			decimal value9 = value3+value4+value5+value6+value7+value8;
			decimal value10 = value2-value9;
			decimal value11 = Context.Maximum(0,value10);
			decimal value12 = value-value11;
			decimal value13 = Context.Maximum(value12,0);
			Context.Assign("S391_2","S391Yr3",Context.CurrentMultiple(),value13);










		}

		public static void S391_2_seeCalc265_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -2;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc265",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// The older sum runs from bY9 to bY3 before bY2 is reduced.
		/// </summary>
		public static void S391_2_S391Yr2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY2");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = Context.GetValue("S391_2","S391bY9");
			decimal value4 = Context.GetValue("S391_2","S391bY8");
			decimal value5 = Context.GetValue("S391_2","S391bY7");
			decimal value6 = Context.GetValue("S391_2","S391bY6");
			decimal value7 = Context.GetValue("S391_2","S391bY5");
			decimal value8 = Context.GetValue("S391_2","S391bY4");
			decimal value9 = Context.GetValue("S391_2","S391bY3");
			decimal value10 = value3+value4+value5+value6+value7+value8+value9;
			decimal value11 = value2-value10;
			decimal value12 = Context.Maximum(0,value11);
			decimal value13 = value-value12;
			decimal value14 = Context.Maximum(value13,0);
			Context.Assign("S391_2","S391Yr2",Context.CurrentMultiple(),value14);











		}

		public static void S391_2_seeCalc264_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			decimal value2 = -1;
			decimal value3 = Context.YearMath(value,value2);
			Context.Assign("S391_2","seeCalc264",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// The older sum runs from bY9 to bY2 before bY1 is reduced.
		/// </summary>
		public static void S391_2_S391Yr1_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY1");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = Context.GetValue("S391_2","S391bY9");
			decimal value4 = Context.GetValue("S391_2","S391bY8");
			decimal value5 = Context.GetValue("S391_2","S391bY7");
			decimal value6 = Context.GetValue("S391_2","S391bY6");
			decimal value7 = Context.GetValue("S391_2","S391bY5");
			decimal value8 = Context.GetValue("S391_2","S391bY4");
			decimal value9 = Context.GetValue("S391_2","S391bY3");
			decimal value10 = Context.GetValue("S391_2","S391bY2");
			decimal value11 = value3+value4+value5+value6+value7+value8+value9+value10;
			decimal value12 = value2-value11;
			decimal value13 = Context.Maximum(0,value12);
			decimal value14 = value-value13;
			decimal value15 = Context.Maximum(value14,0);
			Context.Assign("S391_2","S391Yr1",Context.CurrentMultiple(),value15);












		}

		/// <summary>
		/// Copies S391 Line108 into the current-year column. It must follow Line108 and come before
		/// Yr0, bTot and S391 seeCalc275.
		/// </summary>
		public static void S391_2_S391bY0_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","S391Line108");
			Context.Assign("S391_2","S391bY0",Context.CurrentMultiple(),value);

		}

		/// <summary>
		/// Stores FYEnd itself, with no YearMath offset.
		/// </summary>
		public static void S391_2_seeCalc263_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			Context.Assign("S391_2","seeCalc263",Context.CurrentMultiple(),value);

		}

		/// <summary>
		/// Last in the chain: bY0 keeps only what is left after bY9 through bY1 have absorbed
		/// LineJ, and it is 0 when LineJ covers all ten amounts.
		/// </summary>
		public static void S391_2_S391Yr0_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY0");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = Context.GetValue("S391_2","S391bY9");
			decimal value4 = Context.GetValue("S391_2","S391bY8");
			decimal value5 = Context.GetValue("S391_2","S391bY7");
			decimal value6 = Context.GetValue("S391_2","S391bY6");
			decimal value7 = Context.GetValue("S391_2","S391bY5");
			decimal value8 = Context.GetValue("S391_2","S391bY4");
			decimal value9 = Context.GetValue("S391_2","S391bY3");
			decimal value10 = Context.GetValue("S391_2","S391bY2");
			decimal value11 = Context.GetValue("S391_2","S391bY1");
			decimal value12 = value3+value4+value5+value6+value7+value8+value9+value10+value11;
			decimal value13 = value2-value12;
			decimal value14 = Context.Maximum(0,value13);
			decimal value15 = value-value14;
			decimal value16 = Context.Maximum(value15,0);
			Context.Assign("S391_2","S391Yr0",Context.CurrentMultiple(),value16);












		}

		/// <summary>
		/// Adds bY10 through bY0 with plain addition, so the total includes the current-year bY0
		/// taken from Line108; S391 seeCalc275 subtracts bY0 again.
		/// </summary>
		public static void S391_2_S391bTot_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY10");
			decimal value2 = Context.GetValue("S391_2","S391bY9");
			decimal value3 = Context.GetValue("S391_2","S391bY8");
			decimal value4 = Context.GetValue("S391_2","S391bY7");
			decimal value5 = Context.GetValue("S391_2","S391bY6");
			decimal value6 = Context.GetValue("S391_2","S391bY5");
			decimal value7 = Context.GetValue("S391_2","S391bY4");
			decimal value8 = Context.GetValue("S391_2","S391bY3");
			decimal value9 = Context.GetValue("S391_2","S391bY2");
			decimal value10 = Context.GetValue("S391_2","S391bY1");
			decimal value11 = Context.GetValue("S391_2","S391bY0");
			decimal value12 = value+value2+value3+value4+value5+value6+value7+value8+value9+value10+value11;
			Context.Assign("S391_2","S391bTot",Context.CurrentMultiple(),value12);











		}

		/// <summary>
		/// Adds Yr10 through Yr0; Yr9 to Yr0 are each floored at zero by their own scripts, so
		/// those terms cannot lower the total.
		/// </summary>
		public static void S391_2_S391YrTot_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391Yr10");
			decimal value2 = Context.GetValue("S391_2","S391Yr9");
			decimal value3 = Context.GetValue("S391_2","S391Yr8");
			decimal value4 = Context.GetValue("S391_2","S391Yr7");
			decimal value5 = Context.GetValue("S391_2","S391Yr6");
			decimal value6 = Context.GetValue("S391_2","S391Yr5");
			decimal value7 = Context.GetValue("S391_2","S391Yr4");
			decimal value8 = Context.GetValue("S391_2","S391Yr3");
			decimal value9 = Context.GetValue("S391_2","S391Yr2");
			decimal value10 = Context.GetValue("S391_2","S391Yr1");
			decimal value11 = Context.GetValue("S391_2","S391Yr0");
			decimal value12 = value+value2+value3+value4+value5+value6+value7+value8+value9+value10+value11;
			Context.Assign("S391_2","S391YrTot",Context.CurrentMultiple(),value12);











		}

		/// <summary>
		/// Reads the bool Print391 back through GetValue as a decimal and stores it, so this flag
		/// follows the condition computed in S391.
		/// </summary>
		public static void S391_2_Print391_2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","Print391");
			Context.Assign("S391_2","Print391_2",Context.CurrentMultiple(),value);

		}

		/// <summary>
		/// Builds the same version text as S391 seeCalc255 and writes it to the same S383_50 field.
		/// </summary>
		public static void S391_2_seeCalc254_Script(CurrentContextCS Context)
		{
			string well = Context.GetSystemText("FormsVersion");
			string well2 = Context.GetSystemText("FormsBuild");
			string well3 = Context.Concatenate("Version: ",well,"-",well2);
			string well4 = Context.GetSystemText("FederalApprovalNo");
			string well5 = Context.Concatenate(well3," ",well4);
			Context.Assign("S383","S383_50",Context.CurrentMultiple(),well5);
		}

		/// <summary>
		/// Marks thirteen rectangles: three 97 wide at x 670, then ten 100 wide at x 437. The
		/// StringFormat is not used.
		/// </summary>
		public static void S391_2_Paint(IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(670f,126f,97.0f,16.0f,true);
			g.FillUserEntryField(670f,149f,97.0f,16.0f,true);
			g.FillUserEntryField(670f,173f,97.0f,16.0f,true);
			g.FillUserEntryField(437f,328f,100.0f,16.0f,true);
			g.FillUserEntryField(437f,353f,100.0f,16.0f,true);
			g.FillUserEntryField(437f,375f,100.0f,16.0f,true);
			g.FillUserEntryField(437f,399f,100.0f,16.0f,true);
			g.FillUserEntryField(437f,424f,100.0f,16.0f,true);
			g.FillUserEntryField(437f,448f,100.0f,16.0f,true);
			g.FillUserEntryField(437f,472f,100.0f,16.0f,true);
			g.FillUserEntryField(437f,495f,100.0f,16.0f,true);
			g.FillUserEntryField(437f,521f,100.0f,16.0f,true);
			g.FillUserEntryField(437f,544f,100.0f,16.0f,true);
			return;
		}

		/// <summary>
		/// Marks the same count of rectangles: three identical 97-wide ones, then ten 100 wide at x
		/// 396.
		/// </summary>
		public static void S391_2_PaintFr(IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(358f,519f,97.0f,16.0f,true);
			g.FillUserEntryField(358f,519f,97.0f,16.0f,true);
			g.FillUserEntryField(358f,519f,97.0f,16.0f,true);
			g.FillUserEntryField(396f,399f,100.0f,16.0f,true);
			g.FillUserEntryField(396f,424f,100.0f,16.0f,true);
			g.FillUserEntryField(396f,446f,100.0f,16.0f,true);
			g.FillUserEntryField(396f,470f,100.0f,16.0f,true);
			g.FillUserEntryField(396f,495f,100.0f,16.0f,true);
			g.FillUserEntryField(396f,519f,100.0f,16.0f,true);
			g.FillUserEntryField(396f,543f,100.0f,16.0f,true);
			g.FillUserEntryField(396f,566f,100.0f,16.0f,true);
			g.FillUserEntryField(396f,592f,100.0f,16.0f,true);
			g.FillUserEntryField(396f,615f,100.0f,16.0f,true);
			return;
		}
	}
}
