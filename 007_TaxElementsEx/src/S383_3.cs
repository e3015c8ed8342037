/*
 * Apportions two S383 amounts, MBLineI and MBLineI2, over day counts within the fiscal year, adds
 * the two shares, applies a 12% rate rounded to cents, and sets a print flag on S383 when that tax
 * is positive. Each method reads its inputs from the context and writes one S383_3 field, so
 * results depend on call order. S383_2_12 must precede S383_2_15, and both must precede S383_2_13;
 * S383_2_33 must precede S383_2_36, and both must precede S383_2_34. S383_2_13 and S383_2_34 feed
 * S383_2_20, then MBTax383, then Print383_3. A separate method builds the version text for S383_2.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx 
{
	// TaxElementsEx/TaxElementsEx/S383_3.cs
	sealed class S383_3
	{
		/// <summary>
		/// Copies the S383 amount MBLineI into S383_2_11, the first amount to be apportioned.
		/// </summary>
		public static void S383_3_S383_2_11_Script (TaxElements.CurrentContextCS Context)
		{
			decimal LineI = (decimal)Context.GetValue ("S383", "MBLineI"); //    // S383_3 1113,6,3 = ntfy:#Mining_S383_3_Package_2015,S383/1,MBLineI//line_I
			Context.Assign ("S383_3", "S383_2_11", Context.CurrentMultiple (), LineI); //    // S383_3 1114,6,2 = S383_2_11
		}


		/// <summary>
		/// Counts the days from the system FYStart to a fixed date value and caps the count at
		/// DaysinFY. For example, with DaysinFY = 365 and a count of 200, S383_2_12 is 200.
		/// </summary>
		public static void S383_3_S383_2_12_Script (TaxElements.CurrentContextCS Context)
		{
			decimal DaysinFY = (decimal)Context.GetSystemValue ("DaysinFY"); //    // S383_3 1116,6,11 = ntfy:#Mining_S383_3_Package_2015,GlobalSystem/1,DaysinFY
			decimal FYStart = (decimal)Context.GetSystemValue ("FYStart"); //    // S383_3 1117,16,12 = ntfy:#Mining_S383_3_Package_2015,GlobalSystem/1,FYStart
			decimal lessThan = Context.DaysinPeriod (FYStart, 2015.365m); //    // S383_3 1118,16,14 = DaysinPeriod($FYStart,date(2015,365,30))
			decimal line12 = (decimal)Context.Minimum (DaysinFY, lessThan); //    // S383_3 1120,8,3 = ".min+($DaysinFY,$lessThan)"
			Context.Assign ("S383_3", "S383_2_12", Context.CurrentMultiple (), line12); //    // S383_3 1121,8,2 = S383_2_12
		}


		/// <summary>
		/// When S383_2_15 is positive, S383_2_13 is S383_2_11 × S383_2_12 / S383_2_15, rounded to
		/// whole units; otherwise it is 0. The guard keeps a zero divisor away from Divide. For
		/// example, 10000 × 200 / 365 = 5479.45…, which rounds to 5479.
		/// </summary>
		public static void S383_3_S383_2_13_Script (TaxElements.CurrentContextCS Context)
		{
			decimal line15 = (decimal)Context.GetValue ("S383_3", "S383_2_15"); //    // S383_3 1124,6,0 = view*S383_3:S383_2_15
			bool line15greaterthanzero = line15 > 0; //    // S383_3 1125,8,2 = $line15 > 0
			decimal line13 = new decimal (0); //    // S383_3 1126,17,11 = 0
			if (line15greaterthanzero)  { //    // S383_3 1127,25,8 = IF line15greaterthanzero "1"
				decimal line11 = (decimal)Context.GetValue ("S383_3", "S383_2_11"); //    // S383_3 1128,26,13 = view*S383_3:S383_2_11
				decimal line12 = (decimal)Context.GetValue ("S383_3", "S383_2_12"); //    // S383_3 1129,26,13 = view*S383_3:S383_2_12
				decimal ItemCount2= line11 * line12; //    // S383_3 1130,27,33 = line11 * line12
				decimal line13Count = (decimal)Context.Divide (ItemCount2, line15); //    // S383_3 1131,27,17 = "ItemCount2 / line15"
				decimal line132 = line13Count; //    // S383_3 1132,26,26 = line13Count
				decimal line13_2 = (decimal)Context.Round (line132, 0); //    // S383_3 1133,26,17 = $round($line132,0)
				line13 = line13_2; //    // S383_3 1134,26,6 = $line13_2
			} //    // S383_3 1135,6,2 = ELSE
			decimal S383_2_13 = line15greaterthanzero ? line13 : 0.00m; //    // S383_3 1137,6,2 = $ConditionalArithmetic($line15greaterthanzero == "1",$line13,{0.00})
			Context.Assign ("S383_3", "S383_2_13", Context.CurrentMultiple (), S383_2_13); //    // S383_3 1138,6,2 = S383_2_13
		}


		public static void S383_3_S383_2_15_Script (TaxElements.CurrentContextCS Context)
		{
			decimal DaysinPeriod = (decimal)Context.GetSystemValue ("DaysinFY"); //    // S383_3 1140,6,2 = ntfy:#Mining_S383_3_Package_2015,GlobalSystem/1,DaysinFY
			decimal line12 = (decimal)Context.GetValue ("S383_3", "S383_2_12"); //    // S383_3 1141,6,0 = view*S383_3:S383_2_12
			bool line12greaterthanzero = line12 > 0; //    // S383_3 1142,6,14 = $line12 > 0
			decimal S383_2_15 = DaysinPeriod * Context.ToDouble (line12greaterthanzero); //    // S383_3 1143,17,19 = DaysinPeriod * ToDouble(line12greaterthanzero)
			Context.Assign ("S383_3", "S383_2_15", Context.CurrentMultiple (), S383_2_15); //    // S383_3 1144,17,2 = S383_2_15
		}


		/// <summary>
		/// Copies the S383 amount MBLineI2 into S383_2_32, the second amount to be apportioned.
		/// </summary>
		public static void S383_3_S383_2_32_Script (TaxElements.CurrentContextCS Context)
		{
			decimal LineI2 = (decimal)Context.GetValue ("S383", "MBLineI2"); //    // S383_3 1147,7,3 = ntfy:#Mining_S383_3_Package_2015,S383/1,MBLineI2//line_I
			Context.Assign ("S383_3", "S383_2_32", Context.CurrentMultiple (), LineI2); //    // S383_3 1148,7,2 = S383_2_32
		}


		/// <summary>
		/// Counts the days from a fixed date value to the system FYEnd and caps the count at
		/// DaysinFY, mirroring S383_2_12 for the second part of the year.
		/// </summary>
		public static void S383_3_S383_2_33_Script (TaxElements.CurrentContextCS Context)
		{
			decimal DaysinFY = (decimal)Context.GetSystemValue ("DaysinFY"); //    // S383_3 1150,7,11 = ntfy:#Mining_S383_3_Package_2015,GlobalSystem/1,DaysinFY
			decimal FYEnd = (decimal)Context.GetSystemValue ("FYEnd"); //    // S383_3 1151,16,10 = ntfy:#Mining_S383_3_Package_2015,GlobalSystem/1,FYEnd
			decimal greaterthan = Context.DaysinPeriod (2016.001m, FYEnd); //    // S383_3 1152,16,14 = DaysinPeriod(date(2016,001,30),$FYEnd)
			decimal line222 = (decimal)Context.Minimum (DaysinFY, greaterthan); //    // S383_3 1154,8,3 = ".min+($DaysinFY,$greaterthan)"
			Context.Assign ("S383_3", "S383_2_33", Context.CurrentMultiple (), line222); //    // S383_3 1155,8,2 = S383_2_33
		}


		/// <summary>
		/// Mirrors S383_2_13 for the second amount: round(S383_2_32 × S383_2_33 / S383_2_36) when
		/// S383_2_36 is positive, otherwise 0. For example, 8000 × 165 / 365 = 3616.43…, which
		/// rounds to 3616.
		/// </summary>
		public static void S383_3_S383_2_34_Script (TaxElements.CurrentContextCS Context)
		{
			decimal line36 = (decimal)Context.GetValue ("S383_3", "S383_2_36"); //    // S383_3 1158,6,3 = view*S383_3:S383_2_36
			bool line36greaterthanzero = line36 > 0; //    // S383_3 1159,6,11 = $line36 > 0
			decimal line34 = new decimal (0); //    // S383_3 1160,17,12 = 0
			if (line36greaterthanzero)  { //    // S383_3 1161,18,5 = IF line36greaterthanzero "1"
				decimal line32 = (decimal)Context.GetValue ("S383_3", "S383_2_32"); //    // S383_3 1162,19,13 = view*S383_3:S383_2_32
				decimal line33 = (decimal)Context.GetValue ("S383_3", "S383_2_33"); //    // S383_3 1163,19,13 = view*S383_3:S383_2_33
				decimal lineCount2 = line32 * line33; //    // S383_3 1164,20,20 = line32 * line33
				decimal lineCount1 = (decimal)Context.Divide (lineCount2, line36); //    // S383_3 1165,20,11 = "lineCount2 / line36"
				decimal line343 = lineCount1; //    // S383_3 1166,19,13 = lineCount1
				decimal line344 = (decimal)Context.Round (line343, 0); //    // S383_3 1167,19,14 = $round($line343,0)
				line34 = line344; //    // S383_3 1168,19,6 = $line344
			} //    // S383_3 1169,6,2 = ELSE
			decimal S383_2_34 = line36greaterthanzero ? line34 : 0.00m; //    // S383_3 1171,6,2 = $ConditionalArithmetic($line36greaterthanzero == "1",$line34,{0.00})
			Context.Assign ("S383_3", "S383_2_34", Context.CurrentMultiple (), S383_2_34); //    // S383_3 1172,6,2 = S383_2_34
		}


		public static void S383_3_S383_2_36_Script (TaxElements.CurrentContextCS Context)
		{
			decimal line12 = (decimal)Context.GetSystemValue ("DaysinFY"); //    // S383_3 1174,6,11 = ntfy:#Mining_S383_3_Package_2015,GlobalSystem/1,DaysinFY
			decimal line33 = (decimal)Context.GetValue ("S383_3", "S383_2_33"); //    // S383_3 1175,6,3 = view*S383_3:S383_2_33
			bool line33greaterthanzero = line33 > 0; //    // S383_3 1176,6,11 = $line33 > 0
			decimal S383_2_36 = line12 * Context.ToDouble (line33greaterthanzero); //    // S383_3 1177,17,19 = line12 * ToDouble(line33greaterthanzero)
			Context.Assign ("S383_3", "S383_2_36", Context.CurrentMultiple (), S383_2_36); //    // S383_3 1178,17,2 = S383_2_36
		}


		/// <summary>
		/// Adds the two apportioned shares, for example 5479 + 3616 = 9095. S383_2_13 and S383_2_34
		/// must both be assigned first.
		/// </summary>
		public static void S383_3_S383_2_20_Script (TaxElements.CurrentContextCS Context)
		{
			decimal Line13 = (decimal)Context.GetValue ("S383_3", "S383_2_13"); //    // S383_3 1180,6,3 = view*S383_3:S383_2_13
			decimal Line34 = (decimal)Context.GetValue ("S383_3", "S383_2_34"); //    // S383_3 1181,6,3 = view*S383_3:S383_2_34
			decimal line202 = Line13 + Line34; //    // S383_3 1182,6,3 = Line13 + Line34
			decimal S383_2_20 = line202; //    // S383_3 1183,6,3 = line202
			Context.Assign ("S383_3", "S383_2_20", Context.CurrentMultiple (), S383_2_20); //    // S383_3 1184,6,2 = S383_2_20
		}


		/// <summary>
		/// Applies a 0.12 rate and rounds to two places, for example 9095 × 0.12 = 1091.40.
		/// </summary>
		public static void S383_3_MBTax383_Script (TaxElements.CurrentContextCS Context)
		{
			decimal line20 = (decimal)Context.GetValue ("S383_3", "S383_2_20"); //    // S383_3 1186,6,3 = view*S383_3:S383_2_20//line_I
			decimal MBline383Count = line20 * 0.1200m; //    // S383_3 1187,8,30 = line20 * .1200
			decimal MBTax383 = (decimal)Context.Round (MBline383Count, 2); //    // S383_3 1188,8,9 = $round($MBline383Count,2)
			Context.Assign ("S383_3", "MBTax383", Context.CurrentMultiple (), MBTax383); //    // S383_3 1189,8,3 = MBTax383
		}


		/// <summary>
		/// Sets Print383_3 on the S383 form, which is true only when MBTax383 is strictly positive,
		/// so a zero or negative tax leaves it false.
		/// </summary>
		public static void S383_3_Print383_3_Script (TaxElements.CurrentContextCS Context)
		{
			decimal MBTax383 = (decimal)Context.GetValue ("S383_3", "MBTax383"); //    // S383_3 1191,6,3 = view*S383_3:MBTax383
			bool MBTax383greaterthanzero = MBTax383 > 0; //    // S383_3 1192,6,11 = $MBTax383 > 0
			Context.Assign ("S383", "Print383_3", Context.CurrentMultiple (), MBTax383greaterthanzero); //    // S383_3 1193,6,2 = S383*Print383_3:Print383_3
		}


		/// <summary>
		/// Builds the same version text as S10_2's seeCalc57 and writes it to S383_2_41 on the
		/// S383_2 form rather than on S383_3.
		/// </summary>
		public static void S383_3_seeCalc103_Script (TaxElements.CurrentContextCS Context)
		{
			string WAFVer11 = (string)Context.GetSystemText ("FormsVersion"); //    // S383_2 1204,8,6 = ntfy:WACal3_2011,GlobalSystem/1,FormsVersion
			string WAFBuild111 = (string)Context.GetSystemText ("FormsBuild"); //    // S383_2 1205,8,7 = ntfy:WACal3_2011,GlobalSystem/1,FormsBuild
			string WAFBuild11a = Context.Concatenate ("Version: ", WAFVer11, " - ", WAFBuild111); //    // S383_2 1206,11,6 = concat("Version: ", WAFVer11, " - ", WAFBuild111)
			string Line_58a = (string)Context.GetSystemText ("FederalApprovalNo"); //    // S383_2 1207,6,8 = ntfy:WACal3_2011,GlobalSystem/1,FederalApprovalNo
			string Line41SB = Context.Concatenate (WAFBuild11a, " ", Line_58a); //    // S383_2 1208,17,6 = concat($WAFBuild11a, " ", $Line_58a)
			Context.Assign ("S383_2", "S383_2_41", Context.CurrentMultiple (), Line41SB); //    // S383_2 1209,6,3 = S383_2_41:Copy:FormNum
		}


		/// <summary>
		/// Both paint methods have empty bodies and draw nothing.
		/// </summary>
		public static void S383_3_Paint (TaxElements.IPrint g, StringFormat sf)
		{
		} //    // TaxElementsEx.cs 912,1,0
		public static void S383_3_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
		} //    // TaxElementsEx.cs 915,1,0
	}
}//    // TaxElementsEx/TaxElementsEx/S383_3.cs
