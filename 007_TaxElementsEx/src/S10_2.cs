/*
 * Computes the S10_2 lines and two S10 fields. Each static method reads its inputs through
 * Context, derives one value and writes it back with Context.Assign under
 * Context.CurrentMultiple(). Values from S10_Worksheet and S10 are first copied into S10_2 fields
 * such as CECDeductions, CECNBalances, S10Line400, S10Line401, S10_34 and S10_35. Later methods
 * read those fields back with GetValue("S10_2", ...), so they only see current values if the
 * producers ran first: S10_33 needs S10_32, S10_37 needs S10_33 and S10Line409, S10_42 needs
 * S10_38 and S10_41, and CECInclusion needs S10_45 and S10LineT. The class has no fields, so all
 * shared state lives in the context.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx 
{
	// TaxElementsEx/TaxElementsEx/S10_2.cs
	sealed class S10_2
	{
		/// <summary>
		/// Negates the S10 CECBalance and floors it at zero, so only a negative balance gives a
		/// positive S10_27. For example, a balance of -500 gives 500, while 300 gives -300 and is
		/// floored to 0. S10_38 and S10LineT read S10_27.
		/// </summary>
		public static void S10_2_S10_27_Script (TaxElements.CurrentContextCS Context)
		{
			decimal CECBalance = (decimal)Context.GetValue ("S10", "CECBalance"); //    // S10_2 1135,6,3 = ntfy:#WA_S10*S10_ES/1,CECBalance
			decimal line300 = 0 - CECBalance; //    // S10_2 1136,6,3 = -CECBalance
			decimal line27 = (decimal)Context.Maximum (0, line300); //    // S10_2 1137,6,3 = $max(0,$line300)
			Context.Assign ("S10_2", "S10_27", Context.CurrentMultiple (), line27); //    // S10_2 1138,6,2 = S10_27
		}


		/// <summary>
		/// Copies the worksheet's S10_FedCECCDedAfter1988 into S10Line400 unchanged, and S10_33
		/// later adds it to S10Line401.
		/// </summary>
		public static void S10_2_S10Line400_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10_FedCECCDedAfter1988 = (decimal)Context.GetValue ("S10_Worksheet", "S10_FedCECCDedAfter1988"); //    // S10_2 1141,6,3 = WA_S10_Worksheet*S10_FedCECCDedAfter1988//line_403
			decimal S10Line400 = S10_FedCECCDedAfter1988; //    // S10_2 1142,6,3 = S10_FedCECCDedAfter1988
			Context.Assign ("S10_2", "S10Line400", Context.CurrentMultiple (), S10Line400); //    // S10_2 1143,6,3 = S10Line400
		}


		/// <summary>
		/// Copies the worksheet's S10_FedCECDedcutedPrior into S10Line401 unchanged, and S10_33
		/// uses it as its second addend.
		/// </summary>
		public static void S10_2_S10Line401_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10_FedCECDedcutedPrior = (decimal)Context.GetValue ("S10_Worksheet", "S10_FedCECDedcutedPrior"); //    // S10_2 1145,6,3 = WA_S10_Worksheet*S10_FedCECDedcutedPrior//line_401
			decimal S10Line401 = S10_FedCECDedcutedPrior; //    // S10_2 1146,6,3 = S10_FedCECDedcutedPrior
			Context.Assign ("S10_2", "S10Line401", Context.CurrentMultiple (), S10Line401); //    // S10_2 1147,6,3 = S10Line401
		}


		/// <summary>
		/// Mirrors the worksheet's S10_FedCECCDedBefore1988 into CECDeductions. Both seeCalc172 and
		/// S10_32 read this stored copy rather than the worksheet, so it must be assigned before
		/// they run.
		/// </summary>
		public static void S10_2_CECDeductions_Script (TaxElements.CurrentContextCS Context)
		{
			decimal CECDeductions = (decimal)Context.GetValue ("S10_Worksheet", "S10_FedCECCDedBefore1988"); //    // S10_2 1149,6,3 = WA_S10_Worksheet*S10_FedCECCDedBefore1988
			Context.Assign ("S10_2", "CECDeductions", Context.CurrentMultiple (), CECDeductions); //    // S10_2 1150,6,3 = CECDeductions
		}


		/// <summary>
		/// Mirrors the worksheet's S10_FedCECNegative into CECNBalances, the amount that seeCalc172
		/// and S10_32 subtract from CECDeductions.
		/// </summary>
		public static void S10_2_CECNBalances_Script (TaxElements.CurrentContextCS Context)
		{
			decimal CECNBalances = (decimal)Context.GetValue ("S10_Worksheet", "S10_FedCECNegative"); //    // S10_2 1152,6,3 = WA_S10_Worksheet*S10_FedCECNegative
			Context.Assign ("S10_2", "CECNBalances", Context.CurrentMultiple (), CECNBalances); //    // S10_2 1153,6,3 = CECNBalances
		}


		/// <summary>
		/// Applies the same formula as S10_32, max(0, CECDeductions - CECNBalances), and stores it
		/// in seeCalc172. For example, 1000 - 1200 = -200, which is floored to 0, while 1500 - 1200
		/// gives 300.
		/// </summary>
		public static void S10_2_seeCalc172_Script (TaxElements.CurrentContextCS Context)
		{
			decimal CECDeductions = (decimal)Context.GetValue ("S10_2", "CECDeductions"); //    // S10_2 1155,6,3 = view*WA_S10_2:CECDeductions
			decimal CECNBalances = (decimal)Context.GetValue ("S10_2", "CECNBalances"); //    // S10_2 1156,6,3 = view*WA_S10_2:CECNBalances
			decimal line276 = CECDeductions - CECNBalances; //    // S10_2 1157,6,3 = CECDeductions - CECNBalances
			decimal seeCalc172 = (decimal)Context.Maximum (0, line276); //    // S10_2 1158,6,8 = $max(0,$line276)
			Context.Assign ("S10_2", "seeCalc172", Context.CurrentMultiple (), seeCalc172); //    // S10_2 1159,6,3 = seeCalc172
		}


		/// <summary>
		/// S10_32 is the difference of the two stored fields, floored at zero. Its value feeds
		/// S10_33 directly and S10_41 through the copy in S10_39.
		/// </summary>
		public static void S10_2_S10_32_Script (TaxElements.CurrentContextCS Context)
		{
			decimal CECDeductions = (decimal)Context.GetValue ("S10_2", "CECDeductions"); //    // S10_2 1160,6,3 = view*WA_S10_2:CECDeductions
			decimal CECNBalances = (decimal)Context.GetValue ("S10_2", "CECNBalances"); //    // S10_2 1161,6,3 = view*WA_S10_2:CECNBalances
			decimal line32 = CECDeductions - CECNBalances; //    // S10_2 1163,6,3 = CECDeductions - CECNBalances
			decimal line275 = (decimal)Context.Maximum (0, line32); //    // S10_2 1164,6,3 = $max(0,$line32)
			Context.Assign ("S10_2", "S10_32", Context.CurrentMultiple (), line275); //    // S10_2 1165,6,2 = S10_32
		}


		/// <summary>
		/// Adds S10Line400, S10Line401 and the already stored S10_32, for example 100 + 50 + 300 =
		/// 450. S10_32 is read rather than recomputed, so a stale S10_32 would carry into S10_33,
		/// S10_37 and everything after them.
		/// </summary>
		public static void S10_2_S10_33_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10Line400 = (decimal)Context.GetValue ("S10_2", "S10Line400"); //    // S10_2 1171,6,2 = view*WA_S10_2:S10Line400
			decimal S10Line401 = (decimal)Context.GetValue ("S10_2", "S10Line401"); //    // S10_2 1172,6,2 = view*WA_S10_2:S10Line401
			decimal line30 = S10Line400 + S10Line401; //    // S10_2 1173,6,3 = S10Line400 + S10Line401
			decimal line275 = (decimal)Context.GetValue ("S10_2", "S10_32"); //    // S10_2 1174,6,3 = view*WA_S10_2:S10_32
			decimal line33 = line30 + line275; //    // S10_2 1175,6,3 = line30 + line275
			Context.Assign ("S10_2", "S10_33", Context.CurrentMultiple (), line33); //    // S10_2 1176,6,2 = S10_33
		}


		/// <summary>
		/// Copies the worksheet's S10_FedCECIncomeInclusion into S10_34 unchanged. Both S10Line409
		/// and seeCalc173 read it.
		/// </summary>
		public static void S10_2_S10_34_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10_FedCECIncomeInclusion = (decimal)Context.GetValue ("S10_Worksheet", "S10_FedCECIncomeInclusion"); //    // WA_S10_2 1182,6,3 = WA_S10_Worksheet*S10_FedCECIncomeInclusion//line_34
			decimal line34 = S10_FedCECIncomeInclusion; //    // WA_S10_2 1183,6,3 = S10_FedCECIncomeInclusion
			Context.Assign ("S10_2", "S10_34", Context.CurrentMultiple (), line34); //    // WA_S10_2 1184,6,2 = S10_34
		}


		/// <summary>
		/// Copies the worksheet's S10_FedCECPrioryear into S10_35 unchanged, and S10Line409 and
		/// seeCalc173 add it to S10_34.
		/// </summary>
		public static void S10_2_S10_35_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10_FedCECPrioryear = (decimal)Context.GetValue ("S10_Worksheet", "S10_FedCECPrioryear"); //    // WA_S10_2 1186,6,3 = WA_S10_Worksheet*S10_FedCECPrioryear//line_35
			decimal line35 = S10_FedCECPrioryear; //    // WA_S10_2 1187,6,3 = S10_FedCECPrioryear
			Context.Assign ("S10_2", "S10_35", Context.CurrentMultiple (), line35); //    // WA_S10_2 1188,6,2 = S10_35
		}


		/// <summary>
		/// S10Line409 is the plain sum S10_34 + S10_35 with no floor. For example, 400 + 200 gives
		/// 600, and S10_37 then subtracts it from S10_33.
		/// </summary>
		public static void S10_2_S10Line409_Script (TaxElements.CurrentContextCS Context)
		{
			decimal line34 = (decimal)Context.GetValue ("S10_2", "S10_34"); //    // WA_S10_2 1194,6,2 = view*WA_S10_2:S10_34
			decimal line35 = (decimal)Context.GetValue ("S10_2", "S10_35"); //    // WA_S10_2 1195,6,2 = view*WA_S10_2:S10_35
			decimal line36 = line34 + line35; //    // WA_S10_2 1196,6,3 = line34 + line35
			decimal S10Line409 = line36; //    // WA_S10_2 1197,6,3 = line36
			Context.Assign ("S10_2", "S10Line409", Context.CurrentMultiple (), S10Line409); //    // WA_S10_2 1198,6,3 = S10Line409
		}


		/// <summary>
		/// Computes the same sum as S10Line409 from the same two fields and stores it in
		/// seeCalc173.
		/// </summary>
		public static void S10_2_seeCalc173_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10_34 = (decimal)Context.GetValue ("S10_2", "S10_34"); //    // WA_S10_2 1200,6,2 = view*WA_S10_2:S10_34
			decimal S10_35 = (decimal)Context.GetValue ("S10_2", "S10_35"); //    // WA_S10_2 1201,6,2 = view*WA_S10_2:S10_35
			decimal line36 = S10_34 + S10_35; //    // WA_S10_2 1202,6,3 = S10_34 + S10_35
			Context.Assign ("S10_2", "seeCalc173", Context.CurrentMultiple (), line36); //    // WA_S10_2 1203,6,3 = seeCalc173
		}


		/// <summary>
		/// S10_37 is S10_33 minus S10Line409 with no floor, so it can be negative. With 450 and 600
		/// it is -150, and that negative value carries into S10_38 and S10LineT.
		/// </summary>
		public static void S10_2_S10_37_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10_33 = (decimal)Context.GetValue ("S10_2", "S10_33"); //    // WA_S10_2 1220,6,2 = view*WA_S10_2:S10_33
			decimal S10Line409 = (decimal)Context.GetValue ("S10_2", "S10Line409"); //    // WA_S10_2 1221,6,3 = view*WA_S10_2:S10Line409
			decimal line37 = S10_33 - S10Line409; //    // WA_S10_2 1222,6,3 = S10_33 - S10Line409
			Context.Assign ("S10_2", "S10_37", Context.CurrentMultiple (), line37); //    // WA_S10_2 1223,6,3 = S10_37
		}


		/// <summary>
		/// Computes the same unfloored difference as S10_37 and stores it in seeCalc174.
		/// </summary>
		public static void S10_2_seeCalc174_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10_33 = (decimal)Context.GetValue ("S10_2", "S10_33"); //    // WA_S10_2 1225,6,2 = view*WA_S10_2:S10_33
			decimal S10Line409 = (decimal)Context.GetValue ("S10_2", "S10Line409"); //    // WA_S10_2 1226,6,3 = view*WA_S10_2:S10Line409
			decimal line38 = S10_33 - S10Line409; //    // WA_S10_2 1227,6,3 = S10_33 - S10Line409
			Context.Assign ("S10_2", "seeCalc174", Context.CurrentMultiple (), line38); //    // WA_S10_2 1228,6,3 = seeCalc174
		}


		/// <summary>
		/// Subtracts S10_37 from S10_27 and floors the result at zero. A negative S10_37 raises the
		/// result: 500 - (-150) = 650, while 500 - 700 floors to 0.
		/// </summary>
		public static void S10_2_S10_38_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10_27 = (decimal)Context.GetValue ("S10_2", "S10_27"); //    // WA_S10_2 1235,6,2 = view*WA_S10_2:S10_27
			decimal S10_37 = (decimal)Context.GetValue ("S10_2", "S10_37"); //    // WA_S10_2 1236,6,2 = view*WA_S10_2:S10_37
			decimal line39 = S10_27 - S10_37; //    // WA_S10_2 1237,6,3 = S10_27 - S10_37
			decimal line277 = (decimal)Context.Maximum (0, line39); //    // WA_S10_2 1238,6,3 = $max(0,$line39)
			Context.Assign ("S10_2", "S10_38", Context.CurrentMultiple (), line277); //    // WA_S10_2 1239,6,2 = S10_38
		}


		/// <summary>
		/// Copies S10_32 into S10_39, which S10_41 halves.
		/// </summary>
		public static void S10_2_S10_39_Script (TaxElements.CurrentContextCS Context)
		{
			decimal line32 = (decimal)Context.GetValue ("S10_2", "S10_32"); //    // WA_S10_2 1246,6,2 = view*WA_S10_2:S10_32
			Context.Assign ("S10_2", "S10_39", Context.CurrentMultiple (), line32); //    // WA_S10_2 1254,6,2 = S10_39
		}


		/// <summary>
		/// Halves S10_39 and rounds to zero decimal places. The assignments that follow pass the
		/// value on unchanged, so with S10_39 = 300 the result is 150.
		/// </summary>
		public static void S10_2_S10_41_Script (TaxElements.CurrentContextCS Context)
		{
			decimal line39 = (decimal)Context.GetValue ("S10_2", "S10_39"); //    // WA_S10_2 1261,6,2 = view*WA_S10_2:S10_39
			decimal line40 = (decimal)Context.Divide (line39, 2m); //    // WA_S10_2 1262,6,0 = "line39 / 2"
			decimal line286 = (decimal)Context.Round (line40, 0); //    // WA_S10_2 1263,6,2 = $round($line40,0)
			decimal line279 = line286; //    // WA_S10_2 1264,6,3 = line286
			decimal line284 = line279; //    // WA_S10_2 1265,6,3 = line279
			decimal line43 = line284; //    // WA_S10_2 1266,6,3 = line284
			decimal line270 = line43; //    // WA_S10_2 1267,6,3 = line43
			decimal S10_41 = line270; //    // WA_S10_2 1268,6,3 = line270
			Context.Assign ("S10_2", "S10_41", Context.CurrentMultiple (), S10_41); //    // WA_S10_2 1269,6,2 = S10_41
		}


		/// <summary>
		/// Subtracts the halved amount S10_41 from S10_38 and floors the result at zero. For
		/// example, 650 - 150 gives 500, while 100 - 150 gives 0. The copies after the Maximum call
		/// do not alter the value.
		/// </summary>
		public static void S10_2_S10_42_Script (TaxElements.CurrentContextCS Context)
		{
			decimal line38 = (decimal)Context.GetValue ("S10_2", "S10_38"); //    // WA_S10_2 1271,6,2 = view*WA_S10_2:S10_38
			decimal line41 = (decimal)Context.GetValue ("S10_2", "S10_41"); //    // WA_S10_2 1272,6,2 = view*WA_S10_2:S10_41
			decimal line40 = line38 - line41; //    // WA_S10_2 1273,6,3 = line38 - line41
			decimal line280 = (decimal)Context.Maximum (0, line40); //    // WA_S10_2 1274,6,3 = $max(0,$line40)
			decimal line44 = line280; //    // WA_S10_2 1275,6,3 = line280
			decimal line271 = line44; //    // WA_S10_2 1276,6,3 = line44
			decimal S10_42 = line271; //    // WA_S10_2 1277,6,3 = line271
			Context.Assign ("S10_2", "S10_42", Context.CurrentMultiple (), S10_42); //    // WA_S10_2 1278,6,3 = S10_42
		}


		/// <summary>
		/// Copies S10_42 into S10_43, which S10_45 scales.
		/// </summary>
		public static void S10_2_S10_43_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10_42 = (decimal)Context.GetValue ("S10_2", "S10_42"); //    // WA_S10_2 1285,10,3 = view.WA_S10_2:S10_42//line42
			decimal line43nb = S10_42; //    // WA_S10_2 1286,10,3 = S10_42
			Context.Assign ("S10_2", "S10_43", Context.CurrentMultiple (), line43nb); //    // WA_S10_2 1287,10,3 = line43nb
		}


		/// <summary>
		/// Scales S10_43 by a ratio chosen from the system FYEnd: 8/9 when FYEnd lies within both
		/// bounds, otherwise 2/3. The product is then rounded to zero places. For example, 500 ×
		/// 2/3 is 333.33… before rounding, and 500 × 8/9 is 444.44… before rounding.
		/// </summary>
		public static void S10_2_S10_45_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10_43 = (decimal)Context.GetValue ("S10_2", "S10_43"); //    // WA_S10_2 1289,6,2 = view*WA_S10_2:S10_43
			// FYEnd comes back as a decimal system value and is compared directly with the two
			// decimal bounds below.
			decimal FYEnd = (decimal)Context.GetSystemValue ("FYEnd"); //    // WA 1290,10,6 = ntfy:WACal3_2011,GlobalSystem/1,FYEnd
			// Both tests are inclusive, so an FYEnd equal to either bound takes the 8/9 branch.
			bool IsFYEndBefore2017 = FYEnd >= 2000.058m; //    // WA_S10_2 1291,10,18 = ASGE($FYEnd,date(2000,058,30))
			bool IsFYEndAfter2010 = FYEnd <= 2000.292m; //    // WA_S10_2 1292,10,18 = ALSE($FYEnd,date(2000,292,29))
			// The 8/9 branch needs both bounds to hold, so a value outside either one takes the
			// 2/3 branch.
			bool But2011Years = IsFYEndBefore2017 && IsFYEndAfter2010; //    // WA_S10_2 1293,15,28 = ($IsFYEndBefore2017 == "1") and ($IsFYEndAfter2010 == "1")
			decimal WAYearRatio1 = new decimal (0); //    // WA_S10_2 1294,16,15 = 0
			if (But2011Years)  { //    // WA_S10_2 1295,14,16 = IF $But2011Years "1"
				decimal Count2 = (decimal)Context.Divide (8.00m, 9.00m); //    // WA_S10_2 1296,17,15 = "8.00 / 9.00"
				WAYearRatio1 = Count2; //    // WA_S10_2 1298,17,16 = Count2
			} else { //    // WA_S10_2 1299,8,5 = ELSE
				decimal CountB2 = (decimal)Context.Divide (2.00m, 3.00m); //    // WA_S10_2 1301,17,19 = "2.00 / 3.00"
				WAYearRatio1 = CountB2; //    // WA_S10_2 1303,17,16 = CountB2
			}
			decimal WAYearRatio = WAYearRatio1; //    // WA_S10_2 1306,15,23 = WAYearRatio1
			decimal line2 = WAYearRatio; //    // WA_S10_2 1307,15,13 = WAYearRatio
			decimal line44 = line2; //    // WA_S10_2 1308,15,24 = line2
			// The ratio from Divide is not rounded here. Rounding happens only once, on the
			// product, after the chain of copies.
			decimal line273 = S10_43 * line44; //    // WA_S10_2 1310,6,3 = S10_43 * line44
			decimal line45 = line273; //    // WA_S10_2 1311,6,3 = line273
			decimal S10Line406 = line45; //    // WA_S10_2 1312,6,3 = line45
			decimal line272 = (decimal)Context.Round (S10Line406, 0); //    // WA_S10_2 1313,6,2 = $round(S10Line406,0)
			Context.Assign ("S10_2", "S10_45", Context.CurrentMultiple (), line272); //    // WA_S10_2 1314,6,2 = S10_45
		}

		/// <summary>
		/// When the worksheet flag FYEndBefore2017 is true, S10LineT is the smaller of S10_27 and
		/// S10_37, otherwise it is 0. The ternary repeats the flag test, so both the initial T and
		/// the 0.00m branch give zero when the flag is false. For example, min(500, -150) gives
		/// -150, so this line can be negative.
		/// </summary>
		public static void S10_2_S10LineT_Script (TaxElements.CurrentContextCS Context)
		{
			bool FYEndBefore2017 = (bool)Context.GetValueBool ("S10_Worksheet", "FYEndBefore2017"); //    // S10_2 1322,6,9 = WA_S10_Worksheet*FYEndBefore2017
			decimal T = new decimal (0); //    // S10_2 1323,14,12 = 0
			if (FYEndBefore2017)  {
				decimal line27 = (decimal)Context.GetValue ("S10_2", "S10_27"); //    // S10_2 1324,16,16 = view*WA_S10_2:S10_27
				decimal line37 = (decimal)Context.GetValue ("S10_2", "S10_37"); //    // S10_2 1325,16,16 = view*WA_S10_2:S10_37
				T = (decimal)Context.Minimum (line27, line37); //    // S10_2 1326,16,12 = $min($line27,$line37)
			}
			decimal S10LineT = FYEndBefore2017 ? T : 0.00m; //    // S10_2 1328,6,3 = $ConditionalArithmetic($FYEndBefore2017 == "1",$T,{0.00})
			Context.Assign ("S10_2", "S10LineT", Context.CurrentMultiple (), S10LineT); //    // S10_2 1329,6,2 = S10LineT
		}


		/// <summary>
		/// When FYEndBefore2017 is true, CECInclusion is S10_45 + S10LineT, otherwise 0. For
		/// example, 333 + (-150) gives 183. S10_45 and S10LineT must already be assigned for this
		/// sum to be current.
		/// </summary>
		public static void S10_2_CECInclusion_Script (TaxElements.CurrentContextCS Context)
		{
			bool FYEndBefore2017 = (bool)Context.GetValueBool ("S10_Worksheet", "FYEndBefore2017"); //    // S10_2 1331,6,9 = WA_S10_Worksheet*FYEndBefore2017
			decimal CECIncl = new decimal (0); //    // S10_2 1332,15,11 = 0
			if (FYEndBefore2017)  {
				decimal line45 = (decimal)Context.GetValue ("S10_2", "S10_45"); //    // S10_2 1333,17,15 = view*WA_S10_2:S10_45
				decimal LineT = (decimal)Context.GetValue ("S10_2", "S10LineT"); //    // S10_2 1334,17,15 = view*WA_S10_2:S10LineT
				CECIncl = line45 + LineT; //    // S10_2 1335,17,11 = line45 + LineT
			}
			decimal CECInclusion = FYEndBefore2017 ? CECIncl : 0.00m; //    // S10_2 1337,6,3 = $ConditionalArithmetic($FYEndBefore2017 == "1",$CECIncl,{0.00})
			Context.Assign ("S10_2", "CECInclusion", Context.CurrentMultiple (), CECInclusion); //    // S10_2 1338,6,2 = CECInclusion
		}


		/// <summary>
		/// Builds a text line of the form "Version: " + FormsVersion + " - " + FormsBuild + " " +
		/// FederalApprovalNo from system text values. It writes to the S10 form's S10_50, not to
		/// S10_2.
		/// </summary>
		public static void S10_2_seeCalc57_Script (TaxElements.CurrentContextCS Context)
		{
			string WAFVer1 = (string)Context.GetSystemText ("FormsVersion"); //    // S10 33,7,6 = ntfy:#WACal3_2011,GlobalSystem/1,FormsVersion
			string WAFBuild11 = (string)Context.GetSystemText ("FormsBuild"); //    // S10 34,7,7 = ntfy:#WACal3_2011,GlobalSystem/1,FormsBuild
			string WAFBuild11a = Context.Concatenate ("Version: ", WAFVer1, " - ", WAFBuild11); //    // S10 35,7,6 = concat("Version: ",WAFVer1," - ",WAFBuild11)
			string Line_58a = (string)Context.GetSystemText ("FederalApprovalNo"); //    // S10 36,6,8 = ntfy:#WACal3_2011,GlobalSystem/1,FederalApprovalNo
			string S10_50 = Context.Concatenate (WAFBuild11a, " ", Line_58a); //    // S10 37,6,6 = concat($WAFBuild11a," ",$Line_58a)
			Context.Assign ("S10", "S10_50", Context.CurrentMultiple (), S10_50); //    // S10 38,6,3 = S10_50:Copy:FormNum
		}


		/// <summary>
		/// Writes the boolean S10_51 on S10, which is true only when both S10's IncludeT2S10 and
		/// T2_1's PrintT2 convert to true through Context.ToBool.
		/// </summary>
		public static void S10_2_PrintS10_2_Script (TaxElements.CurrentContextCS Context)
		{
			decimal S10IncludeT2S10 = (decimal)Context.GetValue ("S10", "IncludeT2S10"); //    // S10 40,8,3 = ntfy:#WACAL3_S10_3_PACKAGE_2017,S10/1,IncludeT2S10
			decimal S22PrintT2 = (decimal)Context.GetValue ("T2_1", "PrintT2"); //    // S10 41,9,3 = ntfy:WACal1_S22_3_2017_PACKAGE,T2_1/1,PrintT2
			bool S10_51 = Context.ToBool (S10IncludeT2S10) && Context.ToBool (S22PrintT2); //    // S10 42,6,6 = &&($IncludeT2S10,$S22PrintT2)
			Context.Assign ("S10", "S10_51", Context.CurrentMultiple (), S10_51); //    // S10 43,6,2 = S10_51
		}


		/// <summary>
		/// Both paint methods have empty bodies and draw nothing.
		/// </summary>
		public static void S10_2_Paint (TaxElements.IPrint g, StringFormat sf)
		{

		} //    // TaxElementsEx.cs 1462,1,0
		public static void S10_2_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
		} //    // TaxElementsEx.cs 1465,1,0
	}
}//    // TaxElementsEx/TaxElementsEx/S10_2.cs
