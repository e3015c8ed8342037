/*
 * Copies values from the related sections TP80Fish_1, TP80Fish_2 and TP80Fish_3 into fields of
 * E2_T2121_1, and draws the static layout for those fields. Each script reads one source value,
 * sometimes converts it, and writes the result with Context.Assign under the index returned by
 * Context.CurrentMultiple(). Most numeric fields are rounded to two decimals. String fields are
 * copied unchanged. One field is scaled and capped at 100, one is a boolean, and one is always
 * zero. The condition script combines the PrintT2121 flag with the bBankrupt system value. No
 * script reads another field of this class, so the scripts do not depend on each other's order.
 * Paint and PaintFr draw the same title, labels and underlines on a five-column grid.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
	//E2_T2121_1
	internal sealed class E2_T2121_1
	{
		//E2_T2121_1.E2_T2121Cond
		public static void E2_T2121_1_E2_T2121Cond_Script(CurrentContextCS Context)
		{
			// res_PrintT2121 ends up as the boolean form of the related PrintT2121 value, while
			// tmp_PrintT2121_ keeps the raw decimal that was read before the conversion.
			bool res_PrintT2121;
			decimal tmp_PrintT2121_;
			decimal res_bBankrupt;
			// The flag is read as a decimal rather than through GetRelatedValueBool, so
			// Context.ToBool on the next line decides which numbers count as true.
			tmp_PrintT2121_ = Context.GetRelatedValue("T2121", "PrintT2121");
			res_PrintT2121 = Context.ToBool(tmp_PrintT2121_);
			// bBankrupt comes from the system values, not from a related section, and stays a
			// decimal; it is compared as a number rather than passed through ToBool.
			res_bBankrupt = Context.GetSystemValue("bBankrupt");
			// tmp_1 holds only when bBankrupt is zero or negative: 0 gives true, while 1 or even
			// 0.01 gives false.
			bool tmp_1 = (res_bBankrupt <= 0M);
			// The ternary is a logical AND. A false PrintT2121 yields false whatever bBankrupt
			// holds, and a true one passes tmp_1 through. Trace: PrintT2121 true with bBankrupt 0
			// gives true; PrintT2121 true with bBankrupt 1 gives false.
			bool tmp_ = (!(res_PrintT2121) ? false :tmp_1);
			// The result is stored as a bool under the current multiple's index, and no other
			// script in this class reads it back.
			Context.Assign("E2_T2121_1", "E2_T2121Cond", Context.CurrentMultiple(), tmp_);

		}//E2_T2121_1.E2_T2121Cond

		//E2_T2121_1.E2_Fish_AP280
		public static void E2_T2121_1_E2_Fish_AP280_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_1_ToFCD280;
			// TP80Fish_28 is copied without Context.Round, so a value such as 12.3456 reaches
			// E2_Fish_AP280 with all its decimals. The TP80Fish_2 and TP80Fish_3 numeric fields
			// further down are rounded instead.
			res_TP80Fish_1_ToFCD280 = Context.GetRelatedValue("TP80Fish_1", "TP80Fish_28");
			// Every script in this class passes Context.CurrentMultiple() as the index, so reads
			// and writes use the same instance key throughout.
			Context.Assign("E2_T2121_1", "E2_Fish_AP280", Context.CurrentMultiple(), (res_TP80Fish_1_ToFCD280));

		}//E2_T2121_1.E2_Fish_AP280

		//E2_T2121_1.E2_Fish_AP300
		public static void E2_T2121_1_E2_Fish_AP300_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_1_ToFCD300;
			// Like AP280, this copies TP80Fish_30 exactly as read, with no rounding or range
			// check.
			res_TP80Fish_1_ToFCD300 = Context.GetRelatedValue("TP80Fish_1", "TP80Fish_30");
			// A negative or zero source is stored unchanged, because no branch examines the value.
			Context.Assign("E2_T2121_1", "E2_Fish_AP300", Context.CurrentMultiple(), (res_TP80Fish_1_ToFCD300));

		}//E2_T2121_1.E2_Fish_AP300

		//E2_T2121_1.E2_Fish_AP380
		public static void E2_T2121_1_E2_Fish_AP380_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_1_ToFCD380;
			// Unlike its neighbours, AP380 transforms TP80Fish_38 before storing it.
			res_TP80Fish_1_ToFCD380 = Context.GetRelatedValue("TP80Fish_1", "TP80Fish_38");
			// The test is a strict less-than, so a source of exactly 1 takes the cap branch and
			// gives 100. Negative sources are also below 1, so they are scaled: -2
			// becomes -200.
			bool tmp_TP80Fish_1_ToFCD380 = (res_TP80Fish_1_ToFCD380 < 1M);
			// Zero is only a starting value. When the test holds it is overwritten by the scaled
			// source; when the test fails, the ternary below takes 100 and ignores it.
			decimal tmp_ = (0M);
			if (tmp_TP80Fish_1_ToFCD380)
			{
				// Multiplying by 100 expresses a value below one in hundredths: 0.25 gives 25, and
				// 0.999 gives 99.9.
				tmp_ = (res_TP80Fish_1_ToFCD380 * 100M);
			}
			// Rounding happens after the branch is chosen, so it only trims the scaled value:
			// 0.123456 becomes 12.3456 and then 12.35. The capped 100 is already whole and stays
			// 100.
			decimal tmp_3 = (Context.Round((tmp_TP80Fish_1_ToFCD380 ? tmp_ :100M), 2));
			// The stored figure therefore never exceeds 100 for any source of 1 or more.
			Context.Assign("E2_T2121_1", "E2_Fish_AP380", Context.CurrentMultiple(), (tmp_3));

		}//E2_T2121_1.E2_Fish_AP380

		//E2_T2121_1.E2_Fish_AP500
		public static void E2_T2121_1_E2_Fish_AP500_Script(CurrentContextCS Context)
		{
			// E2_Fish_AP500 reads no input. Every run assigns the constant 0, so no value in
			// TP80Fish_1 can change it.
			decimal tmp = (0M);
			Context.Assign("E2_T2121_1", "E2_Fish_AP500", Context.CurrentMultiple(), (tmp));

		}//E2_T2121_1.E2_Fish_AP500

		//E2_T2121_1.E2_Fish_AP510
		public static void E2_T2121_1_E2_Fish_AP510_Script(CurrentContextCS Context)
		{
			bool tmp_TP80Fish_1_ToFCD510;
			// GetRelatedValueBool returns a bool directly, so this field needs no ToBool step,
			// unlike PrintT2121 in the condition script.
			tmp_TP80Fish_1_ToFCD510 = Context.GetRelatedValueBool("TP80Fish_1", "TP80Fish_51");
			// The boolean is stored as read; rounding does not apply to this field.
			Context.Assign("E2_T2121_1", "E2_Fish_AP510", Context.CurrentMultiple(), (tmp_TP80Fish_1_ToFCD510));

		}//E2_T2121_1.E2_Fish_AP510

		//E2_T2121_1.E2_Fish_AP1110
		public static void E2_T2121_1_E2_Fish_AP1110_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD1111;
			// From here on, each numeric field follows one pattern: read a decimal from
			// TP80Fish_2, round it to two places, and assign it. Each target name is its source
			// field number with a 0 appended, so TP80Fish_111 feeds E2_Fish_AP1110.
			res_TP80Fish_2_ToFCD1111 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_111");
			// The rounded value overwrites the same local, so the unrounded figure is not kept:
			// 1234.567 is stored as 1234.57.
			res_TP80Fish_2_ToFCD1111 = Context.Round(res_TP80Fish_2_ToFCD1111, 2);
			// Only the rounded value reaches the field.
			Context.Assign("E2_T2121_1", "E2_Fish_AP1110", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD1111));

		}//E2_T2121_1.E2_Fish_AP1110

		//E2_T2121_1.E2_Fish_AP11150
		public static void E2_T2121_1_E2_Fish_AP11150_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD1115;
			// The source TP80Fish_1115 feeds E2_Fish_AP11150, following the appended-zero naming.
			res_TP80Fish_2_ToFCD1115 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_1115");
			// Negative values round in the same way, so -5.678 becomes -5.68.
			res_TP80Fish_2_ToFCD1115 = Context.Round(res_TP80Fish_2_ToFCD1115, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP11150", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD1115));

		}//E2_T2121_1.E2_Fish_AP11150

		//E2_T2121_1.E2_Fish_AP1260
		public static void E2_T2121_1_E2_Fish_AP1260_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD1126;
			// TP80Fish_126 feeds E2_Fish_AP1260.
			res_TP80Fish_2_ToFCD1126 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_126");
			// Values with two or fewer decimals, such as 7.5, pass through rounding unchanged.
			res_TP80Fish_2_ToFCD1126 = Context.Round(res_TP80Fish_2_ToFCD1126, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP1260", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD1126));

		}//E2_T2121_1.E2_Fish_AP1260

		//E2_T2121_1.E2_Fish_AP1280
		public static void E2_T2121_1_E2_Fish_AP1280_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD1128;
			// TP80Fish_128 feeds E2_Fish_AP1280.
			res_TP80Fish_2_ToFCD1128 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_128");
			// Rounding here uses the same two places as every other numeric copy from TP80Fish_2.
			res_TP80Fish_2_ToFCD1128 = Context.Round(res_TP80Fish_2_ToFCD1128, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP1280", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD1128));

		}//E2_T2121_1.E2_Fish_AP1280

		//E2_T2121_1.E2_Fish_AP2010
		public static void E2_T2121_1_E2_Fish_AP2010_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD201;
			// TP80Fish_201 feeds E2_Fish_AP2010.
			res_TP80Fish_2_ToFCD201 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_201");
			// 0.004 rounds to 0, so very small amounts are stored as zero.
			res_TP80Fish_2_ToFCD201 = Context.Round(res_TP80Fish_2_ToFCD201, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2010", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD201));

		}//E2_T2121_1.E2_Fish_AP2010

		//E2_T2121_1.E2_Fish_AP2100
		public static void E2_T2121_1_E2_Fish_AP2100_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD210;
			// TP80Fish_210 feeds E2_Fish_AP2100.
			res_TP80Fish_2_ToFCD210 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_210");
			// Two-decimal rounding, as in AP1110.
			res_TP80Fish_2_ToFCD210 = Context.Round(res_TP80Fish_2_ToFCD210, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2100", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD210));

		}//E2_T2121_1.E2_Fish_AP2100

		//E2_T2121_1.E2_Fish_AP2120
		public static void E2_T2121_1_E2_Fish_AP2120_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD212;
			// TP80Fish_212 feeds E2_Fish_AP2120.
			res_TP80Fish_2_ToFCD212 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_212");
			res_TP80Fish_2_ToFCD212 = Context.Round(res_TP80Fish_2_ToFCD212, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2120", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD212));

		}//E2_T2121_1.E2_Fish_AP2120

		//E2_T2121_1.E2_Fish_AP2200
		public static void E2_T2121_1_E2_Fish_AP2200_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD220;
			// TP80Fish_220 feeds E2_Fish_AP2200.
			res_TP80Fish_2_ToFCD220 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_220");
			res_TP80Fish_2_ToFCD220 = Context.Round(res_TP80Fish_2_ToFCD220, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2200", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD220));

		}//E2_T2121_1.E2_Fish_AP2200

		//E2_T2121_1.E2_Fish_AP2220
		public static void E2_T2121_1_E2_Fish_AP2220_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD222;
			// TP80Fish_222 feeds E2_Fish_AP2220.
			res_TP80Fish_2_ToFCD222 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_222");
			res_TP80Fish_2_ToFCD222 = Context.Round(res_TP80Fish_2_ToFCD222, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2220", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD222));

		}//E2_T2121_1.E2_Fish_AP2220

		//E2_T2121_1.E2_Fish_AP2280
		public static void E2_T2121_1_E2_Fish_AP2280_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD228;
			// TP80Fish_228 feeds E2_Fish_AP2280.
			res_TP80Fish_2_ToFCD228 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_228");
			res_TP80Fish_2_ToFCD228 = Context.Round(res_TP80Fish_2_ToFCD228, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2280", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD228));

		}//E2_T2121_1.E2_Fish_AP2280

		//E2_T2121_1.E2_Fish_AP2340
		public static void E2_T2121_1_E2_Fish_AP2340_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD234;
			// TP80Fish_234 feeds E2_Fish_AP2340.
			res_TP80Fish_2_ToFCD234 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_234");
			res_TP80Fish_2_ToFCD234 = Context.Round(res_TP80Fish_2_ToFCD234, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2340", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD234));

		}//E2_T2121_1.E2_Fish_AP2340

		//E2_T2121_1.E2_Fish_AP23420
		public static void E2_T2121_1_E2_Fish_AP23420_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD2342;
			// TP80Fish_2342 feeds E2_Fish_AP23420, keeping the four-digit source number with a 0
			// appended.
			res_TP80Fish_2_ToFCD2342 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_2342");
			// Only this local is rounded; the source field in TP80Fish_2 is not written back.
			res_TP80Fish_2_ToFCD2342 = Context.Round(res_TP80Fish_2_ToFCD2342, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP23420", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD2342));

		}//E2_T2121_1.E2_Fish_AP23420

		//E2_T2121_1.E2_Fish_AP23430
		public static void E2_T2121_1_E2_Fish_AP23430_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD2343;
			// TP80Fish_2343 feeds E2_Fish_AP23430.
			res_TP80Fish_2_ToFCD2343 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_2343");
			res_TP80Fish_2_ToFCD2343 = Context.Round(res_TP80Fish_2_ToFCD2343, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP23430", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD2343));

		}//E2_T2121_1.E2_Fish_AP23430

		//E2_T2121_1.E2_Fish_AP2400
		public static void E2_T2121_1_E2_Fish_AP2400_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD240;
			// TP80Fish_240 feeds E2_Fish_AP2400.
			res_TP80Fish_2_ToFCD240 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_240");
			res_TP80Fish_2_ToFCD240 = Context.Round(res_TP80Fish_2_ToFCD240, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2400", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD240));

		}//E2_T2121_1.E2_Fish_AP2400

		//E2_T2121_1.E2_Fish_AP2420
		public static void E2_T2121_1_E2_Fish_AP2420_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD242;
			// TP80Fish_242 feeds E2_Fish_AP2420.
			res_TP80Fish_2_ToFCD242 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_242");
			res_TP80Fish_2_ToFCD242 = Context.Round(res_TP80Fish_2_ToFCD242, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2420", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD242));

		}//E2_T2121_1.E2_Fish_AP2420

		//E2_T2121_1.E2_Fish_AP2460
		public static void E2_T2121_1_E2_Fish_AP2460_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD246;
			// TP80Fish_246 feeds E2_Fish_AP2460.
			res_TP80Fish_2_ToFCD246 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_246");
			res_TP80Fish_2_ToFCD246 = Context.Round(res_TP80Fish_2_ToFCD246, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2460", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD246));

		}//E2_T2121_1.E2_Fish_AP2460

		//E2_T2121_1.E2_Fish_AP24820
		public static void E2_T2121_1_E2_Fish_AP24820_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD2482;
			// TP80Fish_2482 feeds E2_Fish_AP24820; the next two scripts take 2483 and 2484 in the
			// same way.
			res_TP80Fish_2_ToFCD2482 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_2482");
			res_TP80Fish_2_ToFCD2482 = Context.Round(res_TP80Fish_2_ToFCD2482, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP24820", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD2482));

		}//E2_T2121_1.E2_Fish_AP24820

		//E2_T2121_1.E2_Fish_AP24830
		public static void E2_T2121_1_E2_Fish_AP24830_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD2483;
			// TP80Fish_2483 feeds E2_Fish_AP24830.
			res_TP80Fish_2_ToFCD2483 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_2483");
			res_TP80Fish_2_ToFCD2483 = Context.Round(res_TP80Fish_2_ToFCD2483, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP24830", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD2483));

		}//E2_T2121_1.E2_Fish_AP24830

		//E2_T2121_1.E2_Fish_AP24840
		public static void E2_T2121_1_E2_Fish_AP24840_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD2484;
			// TP80Fish_2484 feeds E2_Fish_AP24840.
			res_TP80Fish_2_ToFCD2484 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_2484");
			res_TP80Fish_2_ToFCD2484 = Context.Round(res_TP80Fish_2_ToFCD2484, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP24840", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD2484));

		}//E2_T2121_1.E2_Fish_AP24840

		//E2_T2121_1.E2_Fish_AP2500
		public static void E2_T2121_1_E2_Fish_AP2500_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD250;
			// TP80Fish_250 feeds E2_Fish_AP2500, the last field taken from TP80Fish_2 before the
			// TP80Fish_3 group.
			res_TP80Fish_2_ToFCD250 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_250");
			res_TP80Fish_2_ToFCD250 = Context.Round(res_TP80Fish_2_ToFCD250, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2500", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD250));

		}//E2_T2121_1.E2_Fish_AP2500

		//E2_T2121_1.E2_Fish_AP25510
		public static void E2_T2121_1_E2_Fish_AP25510_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_3_ToFCD2551;
			// The source section changes to TP80Fish_3 for this and the next two fields; reading,
			// rounding and assignment are otherwise the same.
			res_TP80Fish_3_ToFCD2551 = Context.GetRelatedValue("TP80Fish_3", "TP80Fish_2551");
			// Rounding to two places, as in the TP80Fish_2 fields.
			res_TP80Fish_3_ToFCD2551 = Context.Round(res_TP80Fish_3_ToFCD2551, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP25510", Context.CurrentMultiple(), (res_TP80Fish_3_ToFCD2551));

		}//E2_T2121_1.E2_Fish_AP25510

		//E2_T2121_1.E2_Fish_AP2560
		public static void E2_T2121_1_E2_Fish_AP2560_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_3_ToFCD2561;
			// This script reads TP80Fish_256 from TP80Fish_3 and stores it in E2_Fish_AP2560.
			res_TP80Fish_3_ToFCD2561 = Context.GetRelatedValue("TP80Fish_3", "TP80Fish_256");
			res_TP80Fish_3_ToFCD2561 = Context.Round(res_TP80Fish_3_ToFCD2561, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2560", Context.CurrentMultiple(), (res_TP80Fish_3_ToFCD2561));

		}//E2_T2121_1.E2_Fish_AP2560

		//E2_T2121_1.E2_Fish_AP2580
		public static void E2_T2121_1_E2_Fish_AP2580_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_3_ToFCD2581;
			// This script reads TP80Fish_258 from TP80Fish_3 and stores it in E2_Fish_AP2580.
			res_TP80Fish_3_ToFCD2581 = Context.GetRelatedValue("TP80Fish_3", "TP80Fish_258");
			res_TP80Fish_3_ToFCD2581 = Context.Round(res_TP80Fish_3_ToFCD2581, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP2580", Context.CurrentMultiple(), (res_TP80Fish_3_ToFCD2581));

		}//E2_T2121_1.E2_Fish_AP2580

		//E2_T2121_1.E2_Fish_AP110A0
		public static void E2_T2121_1_E2_Fish_AP110A0_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD110A1;
			// The A fields are strings read with GetRelatedValueStr and stored with no conversion
			// or rounding. Each target index is one below its source index, so AP110A0 takes
			// TP80Fish_110_A1 and AP110A9 takes TP80Fish_110_A10.
			res_TP80Fish_2_ToFCD110A1 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_110_A1");
			// Whatever text the source holds, including an empty string, is assigned unchanged.
			Context.Assign("E2_T2121_1", "E2_Fish_AP110A0", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110A1));

		}//E2_T2121_1.E2_Fish_AP110A0

		//E2_T2121_1.E2_Fish_AP110C0
		public static void E2_T2121_1_E2_Fish_AP110C0_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD110C1;
			// C fields use the same one-lower offset: AP110C0 takes TP80Fish_110_C1. They are
			// decimals and are rounded to two places like the other numeric copies.
			res_TP80Fish_2_ToFCD110C1 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_110_C1");
			// For example, 99.999 becomes 100.00 here.
			res_TP80Fish_2_ToFCD110C1 = Context.Round(res_TP80Fish_2_ToFCD110C1, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP110C0", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110C1));

		}//E2_T2121_1.E2_Fish_AP110C0

		//E2_T2121_1.E2_Fish_AP110A1
		public static void E2_T2121_1_E2_Fish_AP110A1_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD110A2;
			// AP110A1 takes TP80Fish_110_A2, keeping the offset of one.
			res_TP80Fish_2_ToFCD110A2 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_110_A2");
			Context.Assign("E2_T2121_1", "E2_Fish_AP110A1", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110A2));

		}//E2_T2121_1.E2_Fish_AP110A1

		//E2_T2121_1.E2_Fish_AP110C1
		public static void E2_T2121_1_E2_Fish_AP110C1_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD110C2;
			// AP110C1 takes TP80Fish_110_C2.
			res_TP80Fish_2_ToFCD110C2 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_110_C2");
			res_TP80Fish_2_ToFCD110C2 = Context.Round(res_TP80Fish_2_ToFCD110C2, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP110C1", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110C2));

		}//E2_T2121_1.E2_Fish_AP110C1

		//E2_T2121_1.E2_Fish_AP110A2
		public static void E2_T2121_1_E2_Fish_AP110A2_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD110A3;
			// AP110A2 takes TP80Fish_110_A3.
			res_TP80Fish_2_ToFCD110A3 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_110_A3");
			Context.Assign("E2_T2121_1", "E2_Fish_AP110A2", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110A3));

		}//E2_T2121_1.E2_Fish_AP110A2

		//E2_T2121_1.E2_Fish_AP110C2
		public static void E2_T2121_1_E2_Fish_AP110C2_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD110C3;
			// AP110C2 takes TP80Fish_110_C3.
			res_TP80Fish_2_ToFCD110C3 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_110_C3");
			res_TP80Fish_2_ToFCD110C3 = Context.Round(res_TP80Fish_2_ToFCD110C3, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP110C2", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110C3));

		}//E2_T2121_1.E2_Fish_AP110C2

		//E2_T2121_1.E2_Fish_AP110A3
		public static void E2_T2121_1_E2_Fish_AP110A3_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD110A4;
			// AP110A3 takes TP80Fish_110_A4.
			res_TP80Fish_2_ToFCD110A4 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_110_A4");
			Context.Assign("E2_T2121_1", "E2_Fish_AP110A3", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110A4));

		}//E2_T2121_1.E2_Fish_AP110A3

		//E2_T2121_1.E2_Fish_AP110C3
		public static void E2_T2121_1_E2_Fish_AP110C3_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD110C4;
			// AP110C3 takes TP80Fish_110_C4.
			res_TP80Fish_2_ToFCD110C4 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_110_C4");
			res_TP80Fish_2_ToFCD110C4 = Context.Round(res_TP80Fish_2_ToFCD110C4, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP110C3", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110C4));

		}//E2_T2121_1.E2_Fish_AP110C3

		//E2_T2121_1.E2_Fish_AP110A4
		public static void E2_T2121_1_E2_Fish_AP110A4_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD110A5;
			// AP110A4 takes TP80Fish_110_A5.
			res_TP80Fish_2_ToFCD110A5 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_110_A5");
			Context.Assign("E2_T2121_1", "E2_Fish_AP110A4", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110A5));

		}//E2_T2121_1.E2_Fish_AP110A4

		//E2_T2121_1.E2_Fish_AP110C4
		public static void E2_T2121_1_E2_Fish_AP110C4_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD110C5;
			// AP110C4 takes TP80Fish_110_C5.
			res_TP80Fish_2_ToFCD110C5 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_110_C5");
			res_TP80Fish_2_ToFCD110C5 = Context.Round(res_TP80Fish_2_ToFCD110C5, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP110C4", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110C5));

		}//E2_T2121_1.E2_Fish_AP110C4

		//E2_T2121_1.E2_Fish_AP110A5
		public static void E2_T2121_1_E2_Fish_AP110A5_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD110A6;
			// AP110A5 takes TP80Fish_110_A6.
			res_TP80Fish_2_ToFCD110A6 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_110_A6");
			Context.Assign("E2_T2121_1", "E2_Fish_AP110A5", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110A6));

		}//E2_T2121_1.E2_Fish_AP110A5

		//E2_T2121_1.E2_Fish_AP110C5
		public static void E2_T2121_1_E2_Fish_AP110C5_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD110C6;
			// AP110C5 takes TP80Fish_110_C6.
			res_TP80Fish_2_ToFCD110C6 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_110_C6");
			res_TP80Fish_2_ToFCD110C6 = Context.Round(res_TP80Fish_2_ToFCD110C6, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP110C5", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110C6));

		}//E2_T2121_1.E2_Fish_AP110C5

		//E2_T2121_1.E2_Fish_AP110A6
		public static void E2_T2121_1_E2_Fish_AP110A6_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD110A7;
			// AP110A6 takes TP80Fish_110_A7.
			res_TP80Fish_2_ToFCD110A7 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_110_A7");
			Context.Assign("E2_T2121_1", "E2_Fish_AP110A6", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110A7));

		}//E2_T2121_1.E2_Fish_AP110A6

		//E2_T2121_1.E2_Fish_AP110C6
		public static void E2_T2121_1_E2_Fish_AP110C6_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD110C7;
			// AP110C6 takes TP80Fish_110_C7.
			res_TP80Fish_2_ToFCD110C7 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_110_C7");
			res_TP80Fish_2_ToFCD110C7 = Context.Round(res_TP80Fish_2_ToFCD110C7, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP110C6", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110C7));

		}//E2_T2121_1.E2_Fish_AP110C6

		//E2_T2121_1.E2_Fish_AP110A7
		public static void E2_T2121_1_E2_Fish_AP110A7_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD110A8;
			// AP110A7 takes TP80Fish_110_A8.
			res_TP80Fish_2_ToFCD110A8 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_110_A8");
			Context.Assign("E2_T2121_1", "E2_Fish_AP110A7", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110A8));

		}//E2_T2121_1.E2_Fish_AP110A7

		//E2_T2121_1.E2_Fish_AP110C7
		public static void E2_T2121_1_E2_Fish_AP110C7_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD110C8;
			// AP110C7 takes TP80Fish_110_C8.
			res_TP80Fish_2_ToFCD110C8 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_110_C8");
			res_TP80Fish_2_ToFCD110C8 = Context.Round(res_TP80Fish_2_ToFCD110C8, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP110C7", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110C8));

		}//E2_T2121_1.E2_Fish_AP110C7

		//E2_T2121_1.E2_Fish_AP110A8
		public static void E2_T2121_1_E2_Fish_AP110A8_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD110A9;
			// AP110A8 takes TP80Fish_110_A9.
			res_TP80Fish_2_ToFCD110A9 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_110_A9");
			Context.Assign("E2_T2121_1", "E2_Fish_AP110A8", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110A9));

		}//E2_T2121_1.E2_Fish_AP110A8

		//E2_T2121_1.E2_Fish_AP110C8
		public static void E2_T2121_1_E2_Fish_AP110C8_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD110C9;
			// AP110C8 takes TP80Fish_110_C9.
			res_TP80Fish_2_ToFCD110C9 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_110_C9");
			res_TP80Fish_2_ToFCD110C9 = Context.Round(res_TP80Fish_2_ToFCD110C9, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP110C8", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110C9));

		}//E2_T2121_1.E2_Fish_AP110C8

		//E2_T2121_1.E2_Fish_AP110A9
		public static void E2_T2121_1_E2_Fish_AP110A9_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD110A10;
			// The last A field of the 110 series: AP110A9 takes TP80Fish_110_A10, so the targets
			// run from 0 to 9 while the sources run from 1 to 10.
			res_TP80Fish_2_ToFCD110A10 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_110_A10");
			Context.Assign("E2_T2121_1", "E2_Fish_AP110A9", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110A10));

		}//E2_T2121_1.E2_Fish_AP110A9

		//E2_T2121_1.E2_Fish_AP110C9
		public static void E2_T2121_1_E2_Fish_AP110C9_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD110C10;
			// The last C field of the 110 series: AP110C9 takes TP80Fish_110_C10.
			res_TP80Fish_2_ToFCD110C10 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_110_C10");
			res_TP80Fish_2_ToFCD110C10 = Context.Round(res_TP80Fish_2_ToFCD110C10, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP110C9", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD110C10));

		}//E2_T2121_1.E2_Fish_AP110C9

		//E2_T2121_1.E2_Fish_AP200A0
		public static void E2_T2121_1_E2_Fish_AP200A0_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD200A1;
			// The 200 series repeats the 110 layout: strings from TP80Fish_200_A1 to A10 go to
			// AP200A0 to AP200A9, copied without change.
			res_TP80Fish_2_ToFCD200A1 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_200_A1");
			Context.Assign("E2_T2121_1", "E2_Fish_AP200A0", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200A1));

		}//E2_T2121_1.E2_Fish_AP200A0

		//E2_T2121_1.E2_Fish_AP200C0
		public static void E2_T2121_1_E2_Fish_AP200C0_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD200C1;
			// Decimals from TP80Fish_200_C1 to C10 go to AP200C0 to AP200C9, each rounded to two
			// places.
			res_TP80Fish_2_ToFCD200C1 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_200_C1");
			res_TP80Fish_2_ToFCD200C1 = Context.Round(res_TP80Fish_2_ToFCD200C1, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP200C0", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200C1));

		}//E2_T2121_1.E2_Fish_AP200C0

		//E2_T2121_1.E2_Fish_AP200A1
		public static void E2_T2121_1_E2_Fish_AP200A1_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD200A2;
			// AP200A1 takes TP80Fish_200_A2.
			res_TP80Fish_2_ToFCD200A2 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_200_A2");
			Context.Assign("E2_T2121_1", "E2_Fish_AP200A1", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200A2));

		}//E2_T2121_1.E2_Fish_AP200A1

		//E2_T2121_1.E2_Fish_AP200C1
		public static void E2_T2121_1_E2_Fish_AP200C1_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD200C2;
			// AP200C1 takes TP80Fish_200_C2.
			res_TP80Fish_2_ToFCD200C2 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_200_C2");
			res_TP80Fish_2_ToFCD200C2 = Context.Round(res_TP80Fish_2_ToFCD200C2, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP200C1", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200C2));

		}//E2_T2121_1.E2_Fish_AP200C1

		//E2_T2121_1.E2_Fish_AP200A2
		public static void E2_T2121_1_E2_Fish_AP200A2_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD200A3;
			// AP200A2 takes TP80Fish_200_A3.
			res_TP80Fish_2_ToFCD200A3 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_200_A3");
			Context.Assign("E2_T2121_1", "E2_Fish_AP200A2", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200A3));

		}//E2_T2121_1.E2_Fish_AP200A2

		//E2_T2121_1.E2_Fish_AP200C2
		public static void E2_T2121_1_E2_Fish_AP200C2_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD200C3;
			// AP200C2 takes TP80Fish_200_C3.
			res_TP80Fish_2_ToFCD200C3 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_200_C3");
			res_TP80Fish_2_ToFCD200C3 = Context.Round(res_TP80Fish_2_ToFCD200C3, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP200C2", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200C3));

		}//E2_T2121_1.E2_Fish_AP200C2

		//E2_T2121_1.E2_Fish_AP200A3
		public static void E2_T2121_1_E2_Fish_AP200A3_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD200A4;
			// AP200A3 takes TP80Fish_200_A4.
			res_TP80Fish_2_ToFCD200A4 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_200_A4");
			Context.Assign("E2_T2121_1", "E2_Fish_AP200A3", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200A4));

		}//E2_T2121_1.E2_Fish_AP200A3

		//E2_T2121_1.E2_Fish_AP200C3
		public static void E2_T2121_1_E2_Fish_AP200C3_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD200C4;
			// AP200C3 takes TP80Fish_200_C4.
			res_TP80Fish_2_ToFCD200C4 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_200_C4");
			res_TP80Fish_2_ToFCD200C4 = Context.Round(res_TP80Fish_2_ToFCD200C4, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP200C3", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200C4));

		}//E2_T2121_1.E2_Fish_AP200C3

		//E2_T2121_1.E2_Fish_AP200A4
		public static void E2_T2121_1_E2_Fish_AP200A4_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD200A5;
			// AP200A4 takes TP80Fish_200_A5.
			res_TP80Fish_2_ToFCD200A5 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_200_A5");
			Context.Assign("E2_T2121_1", "E2_Fish_AP200A4", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200A5));

		}//E2_T2121_1.E2_Fish_AP200A4

		//E2_T2121_1.E2_Fish_AP200C4
		public static void E2_T2121_1_E2_Fish_AP200C4_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD200C5;
			// AP200C4 takes TP80Fish_200_C5.
			res_TP80Fish_2_ToFCD200C5 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_200_C5");
			res_TP80Fish_2_ToFCD200C5 = Context.Round(res_TP80Fish_2_ToFCD200C5, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP200C4", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200C5));

		}//E2_T2121_1.E2_Fish_AP200C4

		//E2_T2121_1.E2_Fish_AP200A5
		public static void E2_T2121_1_E2_Fish_AP200A5_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD200A6;
			// AP200A5 takes TP80Fish_200_A6.
			res_TP80Fish_2_ToFCD200A6 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_200_A6");
			Context.Assign("E2_T2121_1", "E2_Fish_AP200A5", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200A6));

		}//E2_T2121_1.E2_Fish_AP200A5

		//E2_T2121_1.E2_Fish_AP200C5
		public static void E2_T2121_1_E2_Fish_AP200C5_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD200C6;
			// AP200C5 takes TP80Fish_200_C6.
			res_TP80Fish_2_ToFCD200C6 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_200_C6");
			res_TP80Fish_2_ToFCD200C6 = Context.Round(res_TP80Fish_2_ToFCD200C6, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP200C5", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200C6));

		}//E2_T2121_1.E2_Fish_AP200C5

		//E2_T2121_1.E2_Fish_AP200A6
		public static void E2_T2121_1_E2_Fish_AP200A6_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD200A7;
			// AP200A6 takes TP80Fish_200_A7.
			res_TP80Fish_2_ToFCD200A7 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_200_A7");
			Context.Assign("E2_T2121_1", "E2_Fish_AP200A6", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200A7));

		}//E2_T2121_1.E2_Fish_AP200A6

		//E2_T2121_1.E2_Fish_AP200C6
		public static void E2_T2121_1_E2_Fish_AP200C6_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD200C7;
			// AP200C6 takes TP80Fish_200_C7.
			res_TP80Fish_2_ToFCD200C7 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_200_C7");
			res_TP80Fish_2_ToFCD200C7 = Context.Round(res_TP80Fish_2_ToFCD200C7, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP200C6", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200C7));

		}//E2_T2121_1.E2_Fish_AP200C6

		//E2_T2121_1.E2_Fish_AP200A7
		public static void E2_T2121_1_E2_Fish_AP200A7_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD200A8;
			// AP200A7 takes TP80Fish_200_A8.
			res_TP80Fish_2_ToFCD200A8 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_200_A8");
			Context.Assign("E2_T2121_1", "E2_Fish_AP200A7", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200A8));

		}//E2_T2121_1.E2_Fish_AP200A7

		//E2_T2121_1.E2_Fish_AP200C7
		public static void E2_T2121_1_E2_Fish_AP200C7_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD200C8;
			// AP200C7 takes TP80Fish_200_C8.
			res_TP80Fish_2_ToFCD200C8 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_200_C8");
			res_TP80Fish_2_ToFCD200C8 = Context.Round(res_TP80Fish_2_ToFCD200C8, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP200C7", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200C8));

		}//E2_T2121_1.E2_Fish_AP200C7

		//E2_T2121_1.E2_Fish_AP200A8
		public static void E2_T2121_1_E2_Fish_AP200A8_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD200A9;
			// AP200A8 takes TP80Fish_200_A9.
			res_TP80Fish_2_ToFCD200A9 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_200_A9");
			Context.Assign("E2_T2121_1", "E2_Fish_AP200A8", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200A9));

		}//E2_T2121_1.E2_Fish_AP200A8

		//E2_T2121_1.E2_Fish_AP200C8
		public static void E2_T2121_1_E2_Fish_AP200C8_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD200C9;
			// AP200C8 takes TP80Fish_200_C9.
			res_TP80Fish_2_ToFCD200C9 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_200_C9");
			res_TP80Fish_2_ToFCD200C9 = Context.Round(res_TP80Fish_2_ToFCD200C9, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP200C8", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200C9));

		}//E2_T2121_1.E2_Fish_AP200C8

		//E2_T2121_1.E2_Fish_AP200A9
		public static void E2_T2121_1_E2_Fish_AP200A9_Script(CurrentContextCS Context)
		{
			string res_TP80Fish_2_ToFCD200A10;
			// The final A field: AP200A9 takes TP80Fish_200_A10.
			res_TP80Fish_2_ToFCD200A10 = Context.GetRelatedValueStr("TP80Fish_2", "TP80Fish_200_A10");
			Context.Assign("E2_T2121_1", "E2_Fish_AP200A9", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200A10));

		}//E2_T2121_1.E2_Fish_AP200A9

		//E2_T2121_1.E2_Fish_AP200C9
		public static void E2_T2121_1_E2_Fish_AP200C9_Script(CurrentContextCS Context)
		{
			decimal res_TP80Fish_2_ToFCD200C10;
			// The final C field: AP200C9 takes TP80Fish_200_C10 and is rounded like the others.
			res_TP80Fish_2_ToFCD200C10 = Context.GetRelatedValue("TP80Fish_2", "TP80Fish_200_C10");
			res_TP80Fish_2_ToFCD200C10 = Context.Round(res_TP80Fish_2_ToFCD200C10, 2);
			Context.Assign("E2_T2121_1", "E2_Fish_AP200C9", Context.CurrentMultiple(), (res_TP80Fish_2_ToFCD200C10));

		}//E2_T2121_1.E2_Fish_AP200C9

		//E2_T2121_1.Paint
		public static void E2_T2121_1_Paint(IPrint g, StringFormat sf)
		{
			// Near alignment applies only to the title. The next alignment change switches sf to
			// Center for every field label, and the caller's StringFormat keeps Center and Center
			// after this method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The title is drawn in navy with Font5 in a 200-wide box at 48,24, wider than the
			// 60-wide label boxes below.
			g.DrawString("TP-80.AP_Fishing", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 24F, 200F, 16F), sf, false);
			// This is the only switch back to Center; every label after it relies on this setting.
			sf.Alignment = StringAlignment.Center;
			// The labels sit in a five-column grid at x 49, 194, 339, 483 and 629, each 60 wide
			// and 16 high. The first row is at y 53.
			g.DrawString("AP280", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 53F, 60F, 16F), sf, false);
			g.DrawString("AP300", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 53F, 60F, 16F), sf, false);
			g.DrawString("AP380", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 53F, 60F, 16F), sf, false);
			g.DrawString("AP500", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 53F, 60F, 16F), sf, false);
			g.DrawString("AP510", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 53F, 60F, 16F), sf, false);
			// Rows then step by 19 from y 73. Each label is a field name without its E2_Fish_
			// prefix, placed five per row in the same order as the scripts above.
			g.DrawString("AP1110", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 73F, 60F, 16F), sf, false);
			g.DrawString("AP11150", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 73F, 60F, 16F), sf, false);
			g.DrawString("AP1260", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 73F, 60F, 16F), sf, false);
			g.DrawString("AP1280", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 73F, 60F, 16F), sf, false);
			g.DrawString("AP2010", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 73F, 60F, 16F), sf, false);
			// The third row is at y 92, the first 19-unit step after the 20-unit gap between y 53
			// and y 73.
			g.DrawString("AP2100", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 92F, 60F, 16F), sf, false);
			g.DrawString("AP2120", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 92F, 60F, 16F), sf, false);
			g.DrawString("AP2200", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 92F, 60F, 16F), sf, false);
			g.DrawString("AP2220", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 92F, 60F, 16F), sf, false);
			g.DrawString("AP2280", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 92F, 60F, 16F), sf, false);
			g.DrawString("AP2340", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 111F, 60F, 16F), sf, false);
			g.DrawString("AP23420", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 111F, 60F, 16F), sf, false);
			g.DrawString("AP23430", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 111F, 60F, 16F), sf, false);
			g.DrawString("AP2400", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 111F, 60F, 16F), sf, false);
			g.DrawString("AP2420", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 111F, 60F, 16F), sf, false);
			g.DrawString("AP2460", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 130F, 60F, 16F), sf, false);
			// AP24820 starts at x 197, three units right of its column's 194, so any shift of that
			// column has to be applied to this label as well.
			g.DrawString("AP24820", TaxFonts.Font6, Brushes.Black, new RectangleF(197F, 130F, 60F, 16F), sf, false);
			g.DrawString("AP24830", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 130F, 60F, 16F), sf, false);
			g.DrawString("AP24840", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 130F, 60F, 16F), sf, false);
			g.DrawString("AP2500", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 130F, 60F, 16F), sf, false);
			// The row at y 149 finishes the TP80Fish_3 labels and starts the 110 series, which
			// alternates A and C labels across the columns.
			g.DrawString("AP25510", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 149F, 60F, 16F), sf, false);
			g.DrawString("AP2560", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 149F, 60F, 16F), sf, false);
			g.DrawString("AP2580", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 149F, 60F, 16F), sf, false);
			g.DrawString("AP110A0", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 149F, 60F, 16F), sf, false);
			g.DrawString("AP110C0", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 149F, 60F, 16F), sf, false);
			g.DrawString("AP110A1", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 168F, 60F, 16F), sf, false);
			g.DrawString("AP110C1", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 168F, 60F, 16F), sf, false);
			g.DrawString("AP110A2", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 168F, 60F, 16F), sf, false);
			g.DrawString("AP110C2", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 168F, 60F, 16F), sf, false);
			g.DrawString("AP110A3", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 168F, 60F, 16F), sf, false);
			g.DrawString("AP110C3", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 187F, 60F, 16F), sf, false);
			g.DrawString("AP110A4", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 187F, 60F, 16F), sf, false);
			g.DrawString("AP110C4", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 187F, 60F, 16F), sf, false);
			g.DrawString("AP110A5", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 187F, 60F, 16F), sf, false);
			g.DrawString("AP110C5", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 187F, 60F, 16F), sf, false);
			g.DrawString("AP110A6", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 206F, 60F, 16F), sf, false);
			g.DrawString("AP110C6", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 206F, 60F, 16F), sf, false);
			g.DrawString("AP110A7", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 206F, 60F, 16F), sf, false);
			g.DrawString("AP110C7", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 206F, 60F, 16F), sf, false);
			g.DrawString("AP110A8", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 206F, 60F, 16F), sf, false);
			g.DrawString("AP110C8", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 225F, 60F, 16F), sf, false);
			g.DrawString("AP110A9", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 225F, 60F, 16F), sf, false);
			g.DrawString("AP110C9", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 225F, 60F, 16F), sf, false);
			// The 200 series starts in column four of the row at y 225 and continues to alternate
			// A and C.
			g.DrawString("AP200A0", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 225F, 60F, 16F), sf, false);
			g.DrawString("AP200C0", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 225F, 60F, 16F), sf, false);
			g.DrawString("AP200A1", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 244F, 60F, 16F), sf, false);
			g.DrawString("AP200C1", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 244F, 60F, 16F), sf, false);
			g.DrawString("AP200A2", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 244F, 60F, 16F), sf, false);
			g.DrawString("AP200C2", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 244F, 60F, 16F), sf, false);
			g.DrawString("AP200A3", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 244F, 60F, 16F), sf, false);
			g.DrawString("AP200C3", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 263F, 60F, 16F), sf, false);
			g.DrawString("AP200A4", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 263F, 60F, 16F), sf, false);
			g.DrawString("AP200C4", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 263F, 60F, 16F), sf, false);
			g.DrawString("AP200A5", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 263F, 60F, 16F), sf, false);
			g.DrawString("AP200C5", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 263F, 60F, 16F), sf, false);
			g.DrawString("AP200A6", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 282F, 60F, 16F), sf, false);
			g.DrawString("AP200C6", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 282F, 60F, 16F), sf, false);
			g.DrawString("AP200A7", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 282F, 60F, 16F), sf, false);
			g.DrawString("AP200C7", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 282F, 60F, 16F), sf, false);
			// AP200A8 starts at x 631, two units right of its column's 629.
			g.DrawString("AP200A8", TaxFonts.Font6, Brushes.Black, new RectangleF(631F, 282F, 60F, 16F), sf, false);
			// The last row, at y 301, holds only three labels. Columns four and five therefore end
			// one row earlier, and the lines below are shorter there.
			g.DrawString("AP200C8", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 301F, 60F, 16F), sf, false);
			g.DrawString("AP200A9", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 301F, 60F, 16F), sf, false);
			// That gives 68 labels, one for each script field except E2_T2121Cond, which has no
			// label.
			g.DrawString("AP200C9", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 301F, 60F, 16F), sf, false);
			// Each underline sits 15 below its label's top and spans 80 units to the right of the
			// label, so the row at y 53 gets lines at y 68. These first five lines cover the top
			// row of all five columns.
			g.DrawLine(TaxPens.Regular, 111, 68, 191, 68);
			g.DrawLine(TaxPens.Regular, 257, 68, 337, 68);
			g.DrawLine(TaxPens.Regular, 400, 68, 480, 68);
			g.DrawLine(TaxPens.Regular, 545, 68, 625, 68);
			g.DrawLine(TaxPens.Regular, 690, 68, 770, 68);
			// Column one's remaining underlines step down from 88 to 316, one per row, ending 15
			// below the last label at 301.
			g.DrawLine(TaxPens.Regular, 111, 88, 191, 88);
			g.DrawLine(TaxPens.Regular, 111, 107, 191, 107);
			g.DrawLine(TaxPens.Regular, 111, 126, 191, 126);
			g.DrawLine(TaxPens.Regular, 111, 145, 191, 145);
			g.DrawLine(TaxPens.Regular, 111, 164, 191, 164);
			g.DrawLine(TaxPens.Regular, 111, 183, 191, 183);
			g.DrawLine(TaxPens.Regular, 111, 202, 191, 202);
			g.DrawLine(TaxPens.Regular, 111, 221, 191, 221);
			g.DrawLine(TaxPens.Regular, 111, 240, 191, 240);
			g.DrawLine(TaxPens.Regular, 111, 259, 191, 259);
			g.DrawLine(TaxPens.Regular, 111, 278, 191, 278);
			g.DrawLine(TaxPens.Regular, 111, 297, 191, 297);
			g.DrawLine(TaxPens.Regular, 111, 316, 191, 316);
			g.DrawLine(TaxPens.Regular, 173, 73, 173, 317);
			// Column two repeats column one's pattern at x 257 to 337, with its vertical line at
			// 319.
			g.DrawLine(TaxPens.Regular, 257, 88, 337, 88);
			g.DrawLine(TaxPens.Regular, 257, 107, 337, 107);
			g.DrawLine(TaxPens.Regular, 257, 126, 337, 126);
			g.DrawLine(TaxPens.Regular, 257, 145, 337, 145);
			g.DrawLine(TaxPens.Regular, 257, 164, 337, 164);
			g.DrawLine(TaxPens.Regular, 257, 183, 337, 183);
			g.DrawLine(TaxPens.Regular, 257, 202, 337, 202);
			g.DrawLine(TaxPens.Regular, 257, 221, 337, 221);
			g.DrawLine(TaxPens.Regular, 257, 240, 337, 240);
			g.DrawLine(TaxPens.Regular, 257, 259, 337, 259);
			g.DrawLine(TaxPens.Regular, 257, 278, 337, 278);
			g.DrawLine(TaxPens.Regular, 257, 297, 337, 297);
			g.DrawLine(TaxPens.Regular, 257, 316, 337, 316);
			// Column two also has 14 rows, so its vertical line ends at 317, like column one's.
			g.DrawLine(TaxPens.Regular, 319, 73, 319, 317);
			// Column three repeats the pattern at x 400 to 480, with its vertical line at 462,
			// which is 400 plus 62.
			g.DrawLine(TaxPens.Regular, 400, 88, 480, 88);
			g.DrawLine(TaxPens.Regular, 400, 107, 480, 107);
			g.DrawLine(TaxPens.Regular, 400, 126, 480, 126);
			g.DrawLine(TaxPens.Regular, 400, 145, 480, 145);
			g.DrawLine(TaxPens.Regular, 400, 164, 480, 164);
			g.DrawLine(TaxPens.Regular, 400, 183, 480, 183);
			g.DrawLine(TaxPens.Regular, 400, 202, 480, 202);
			g.DrawLine(TaxPens.Regular, 400, 221, 480, 221);
			g.DrawLine(TaxPens.Regular, 400, 240, 480, 240);
			g.DrawLine(TaxPens.Regular, 400, 259, 480, 259);
			g.DrawLine(TaxPens.Regular, 400, 278, 480, 278);
			g.DrawLine(TaxPens.Regular, 400, 297, 480, 297);
			g.DrawLine(TaxPens.Regular, 400, 316, 480, 316);
			g.DrawLine(TaxPens.Regular, 462, 73, 462, 317);
			// Column four has one row fewer, so its underlines stop at y 297.
			g.DrawLine(TaxPens.Regular, 545, 88, 625, 88);
			g.DrawLine(TaxPens.Regular, 545, 107, 625, 107);
			g.DrawLine(TaxPens.Regular, 545, 126, 625, 126);
			g.DrawLine(TaxPens.Regular, 545, 145, 625, 145);
			g.DrawLine(TaxPens.Regular, 545, 164, 625, 164);
			g.DrawLine(TaxPens.Regular, 545, 183, 625, 183);
			g.DrawLine(TaxPens.Regular, 545, 202, 625, 202);
			g.DrawLine(TaxPens.Regular, 545, 221, 625, 221);
			g.DrawLine(TaxPens.Regular, 545, 240, 625, 240);
			g.DrawLine(TaxPens.Regular, 545, 259, 625, 259);
			g.DrawLine(TaxPens.Regular, 545, 278, 625, 278);
			g.DrawLine(TaxPens.Regular, 545, 297, 625, 297);
			// Column four's vertical line ends at 298, one unit below its last underline, matching
			// the shorter column.
			g.DrawLine(TaxPens.Regular, 607, 73, 607, 298);
			// Column five mirrors column four: underlines from x 690 to 770 down to y 297.
			g.DrawLine(TaxPens.Regular, 690, 88, 770, 88);
			g.DrawLine(TaxPens.Regular, 690, 107, 770, 107);
			g.DrawLine(TaxPens.Regular, 690, 126, 770, 126);
			g.DrawLine(TaxPens.Regular, 690, 145, 770, 145);
			g.DrawLine(TaxPens.Regular, 690, 164, 770, 164);
			g.DrawLine(TaxPens.Regular, 690, 183, 770, 183);
			g.DrawLine(TaxPens.Regular, 690, 202, 770, 202);
			g.DrawLine(TaxPens.Regular, 690, 221, 770, 221);
			g.DrawLine(TaxPens.Regular, 690, 240, 770, 240);
			g.DrawLine(TaxPens.Regular, 690, 259, 770, 259);
			g.DrawLine(TaxPens.Regular, 690, 278, 770, 278);
			g.DrawLine(TaxPens.Regular, 690, 297, 770, 297);
			// Column five's vertical line is at 752, which is 690 plus 62, and ends at 298.
			g.DrawLine(TaxPens.Regular, 752, 73, 752, 298);
		}//E2_T2121_1.Paint

		//E2_T2121_1.PaintFr
		public static void E2_T2121_1_PaintFr(IPrint g, StringFormat sf)
		{
			// Draws exactly the same title, labels and lines as E2_T2121_1_Paint, with identical
			// coordinates, so any layout change must be made in both to keep their output the
			// same. It also leaves sf set to Center and Center.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("TP-80.AP_Fishing", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 24F, 200F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The label grid matches Paint: five columns at x 49, 194, 339, 483 and 629, starting
			// at y 53.
			g.DrawString("AP280", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 53F, 60F, 16F), sf, false);
			g.DrawString("AP300", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 53F, 60F, 16F), sf, false);
			g.DrawString("AP380", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 53F, 60F, 16F), sf, false);
			g.DrawString("AP500", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 53F, 60F, 16F), sf, false);
			g.DrawString("AP510", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 53F, 60F, 16F), sf, false);
			g.DrawString("AP1110", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 73F, 60F, 16F), sf, false);
			g.DrawString("AP11150", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 73F, 60F, 16F), sf, false);
			g.DrawString("AP1260", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 73F, 60F, 16F), sf, false);
			g.DrawString("AP1280", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 73F, 60F, 16F), sf, false);
			g.DrawString("AP2010", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 73F, 60F, 16F), sf, false);
			g.DrawString("AP2100", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 92F, 60F, 16F), sf, false);
			g.DrawString("AP2120", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 92F, 60F, 16F), sf, false);
			g.DrawString("AP2200", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 92F, 60F, 16F), sf, false);
			g.DrawString("AP2220", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 92F, 60F, 16F), sf, false);
			g.DrawString("AP2280", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 92F, 60F, 16F), sf, false);
			g.DrawString("AP2340", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 111F, 60F, 16F), sf, false);
			g.DrawString("AP23420", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 111F, 60F, 16F), sf, false);
			g.DrawString("AP23430", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 111F, 60F, 16F), sf, false);
			g.DrawString("AP2400", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 111F, 60F, 16F), sf, false);
			g.DrawString("AP2420", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 111F, 60F, 16F), sf, false);
			g.DrawString("AP2460", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 130F, 60F, 16F), sf, false);
			// As in Paint, AP24820 starts at x 197 rather than at its column's 194.
			g.DrawString("AP24820", TaxFonts.Font6, Brushes.Black, new RectangleF(197F, 130F, 60F, 16F), sf, false);
			g.DrawString("AP24830", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 130F, 60F, 16F), sf, false);
			g.DrawString("AP24840", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 130F, 60F, 16F), sf, false);
			g.DrawString("AP2500", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 130F, 60F, 16F), sf, false);
			g.DrawString("AP25510", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 149F, 60F, 16F), sf, false);
			g.DrawString("AP2560", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 149F, 60F, 16F), sf, false);
			g.DrawString("AP2580", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 149F, 60F, 16F), sf, false);
			g.DrawString("AP110A0", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 149F, 60F, 16F), sf, false);
			g.DrawString("AP110C0", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 149F, 60F, 16F), sf, false);
			g.DrawString("AP110A1", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 168F, 60F, 16F), sf, false);
			g.DrawString("AP110C1", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 168F, 60F, 16F), sf, false);
			g.DrawString("AP110A2", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 168F, 60F, 16F), sf, false);
			g.DrawString("AP110C2", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 168F, 60F, 16F), sf, false);
			g.DrawString("AP110A3", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 168F, 60F, 16F), sf, false);
			g.DrawString("AP110C3", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 187F, 60F, 16F), sf, false);
			g.DrawString("AP110A4", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 187F, 60F, 16F), sf, false);
			g.DrawString("AP110C4", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 187F, 60F, 16F), sf, false);
			g.DrawString("AP110A5", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 187F, 60F, 16F), sf, false);
			g.DrawString("AP110C5", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 187F, 60F, 16F), sf, false);
			g.DrawString("AP110A6", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 206F, 60F, 16F), sf, false);
			g.DrawString("AP110C6", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 206F, 60F, 16F), sf, false);
			g.DrawString("AP110A7", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 206F, 60F, 16F), sf, false);
			g.DrawString("AP110C7", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 206F, 60F, 16F), sf, false);
			g.DrawString("AP110A8", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 206F, 60F, 16F), sf, false);
			g.DrawString("AP110C8", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 225F, 60F, 16F), sf, false);
			g.DrawString("AP110A9", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 225F, 60F, 16F), sf, false);
			g.DrawString("AP110C9", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 225F, 60F, 16F), sf, false);
			g.DrawString("AP200A0", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 225F, 60F, 16F), sf, false);
			g.DrawString("AP200C0", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 225F, 60F, 16F), sf, false);
			g.DrawString("AP200A1", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 244F, 60F, 16F), sf, false);
			g.DrawString("AP200C1", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 244F, 60F, 16F), sf, false);
			g.DrawString("AP200A2", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 244F, 60F, 16F), sf, false);
			g.DrawString("AP200C2", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 244F, 60F, 16F), sf, false);
			g.DrawString("AP200A3", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 244F, 60F, 16F), sf, false);
			g.DrawString("AP200C3", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 263F, 60F, 16F), sf, false);
			g.DrawString("AP200A4", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 263F, 60F, 16F), sf, false);
			g.DrawString("AP200C4", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 263F, 60F, 16F), sf, false);
			g.DrawString("AP200A5", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 263F, 60F, 16F), sf, false);
			g.DrawString("AP200C5", TaxFonts.Font6, Brushes.Black, new RectangleF(629F, 263F, 60F, 16F), sf, false);
			g.DrawString("AP200A6", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 282F, 60F, 16F), sf, false);
			g.DrawString("AP200C6", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 282F, 60F, 16F), sf, false);
			g.DrawString("AP200A7", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 282F, 60F, 16F), sf, false);
			g.DrawString("AP200C7", TaxFonts.Font6, Brushes.Black, new RectangleF(483F, 282F, 60F, 16F), sf, false);
			// As in Paint, AP200A8 starts at x 631 rather than at 629.
			g.DrawString("AP200A8", TaxFonts.Font6, Brushes.Black, new RectangleF(631F, 282F, 60F, 16F), sf, false);
			// The last row again holds only three labels, which is why columns four and five have
			// shorter lines below.
			g.DrawString("AP200C8", TaxFonts.Font6, Brushes.Black, new RectangleF(49F, 301F, 60F, 16F), sf, false);
			g.DrawString("AP200A9", TaxFonts.Font6, Brushes.Black, new RectangleF(194F, 301F, 60F, 16F), sf, false);
			g.DrawString("AP200C9", TaxFonts.Font6, Brushes.Black, new RectangleF(339F, 301F, 60F, 16F), sf, false);
			// The underlines again sit 15 below each label's top, starting with the top row of all
			// five columns at y 68.
			g.DrawLine(TaxPens.Regular, 111, 68, 191, 68);
			g.DrawLine(TaxPens.Regular, 257, 68, 337, 68);
			g.DrawLine(TaxPens.Regular, 400, 68, 480, 68);
			g.DrawLine(TaxPens.Regular, 545, 68, 625, 68);
			g.DrawLine(TaxPens.Regular, 690, 68, 770, 68);
			g.DrawLine(TaxPens.Regular, 111, 88, 191, 88);
			g.DrawLine(TaxPens.Regular, 111, 107, 191, 107);
			g.DrawLine(TaxPens.Regular, 111, 126, 191, 126);
			g.DrawLine(TaxPens.Regular, 111, 145, 191, 145);
			g.DrawLine(TaxPens.Regular, 111, 164, 191, 164);
			g.DrawLine(TaxPens.Regular, 111, 183, 191, 183);
			g.DrawLine(TaxPens.Regular, 111, 202, 191, 202);
			g.DrawLine(TaxPens.Regular, 111, 221, 191, 221);
			g.DrawLine(TaxPens.Regular, 111, 240, 191, 240);
			g.DrawLine(TaxPens.Regular, 111, 259, 191, 259);
			g.DrawLine(TaxPens.Regular, 111, 278, 191, 278);
			g.DrawLine(TaxPens.Regular, 111, 297, 191, 297);
			g.DrawLine(TaxPens.Regular, 111, 316, 191, 316);
			// Column one's vertical line at 173 runs to 317, as in Paint.
			g.DrawLine(TaxPens.Regular, 173, 73, 173, 317);
			g.DrawLine(TaxPens.Regular, 257, 88, 337, 88);
			g.DrawLine(TaxPens.Regular, 257, 107, 337, 107);
			g.DrawLine(TaxPens.Regular, 257, 126, 337, 126);
			g.DrawLine(TaxPens.Regular, 257, 145, 337, 145);
			g.DrawLine(TaxPens.Regular, 257, 164, 337, 164);
			g.DrawLine(TaxPens.Regular, 257, 183, 337, 183);
			g.DrawLine(TaxPens.Regular, 257, 202, 337, 202);
			g.DrawLine(TaxPens.Regular, 257, 221, 337, 221);
			g.DrawLine(TaxPens.Regular, 257, 240, 337, 240);
			g.DrawLine(TaxPens.Regular, 257, 259, 337, 259);
			g.DrawLine(TaxPens.Regular, 257, 278, 337, 278);
			g.DrawLine(TaxPens.Regular, 257, 297, 337, 297);
			g.DrawLine(TaxPens.Regular, 257, 316, 337, 316);
			g.DrawLine(TaxPens.Regular, 319, 73, 319, 317);
			g.DrawLine(TaxPens.Regular, 400, 88, 480, 88);
			g.DrawLine(TaxPens.Regular, 400, 107, 480, 107);
			g.DrawLine(TaxPens.Regular, 400, 126, 480, 126);
			g.DrawLine(TaxPens.Regular, 400, 145, 480, 145);
			g.DrawLine(TaxPens.Regular, 400, 164, 480, 164);
			g.DrawLine(TaxPens.Regular, 400, 183, 480, 183);
			g.DrawLine(TaxPens.Regular, 400, 202, 480, 202);
			g.DrawLine(TaxPens.Regular, 400, 221, 480, 221);
			g.DrawLine(TaxPens.Regular, 400, 240, 480, 240);
			g.DrawLine(TaxPens.Regular, 400, 259, 480, 259);
			g.DrawLine(TaxPens.Regular, 400, 278, 480, 278);
			g.DrawLine(TaxPens.Regular, 400, 297, 480, 297);
			g.DrawLine(TaxPens.Regular, 400, 316, 480, 316);
			g.DrawLine(TaxPens.Regular, 462, 73, 462, 317);
			g.DrawLine(TaxPens.Regular, 545, 88, 625, 88);
			g.DrawLine(TaxPens.Regular, 545, 107, 625, 107);
			g.DrawLine(TaxPens.Regular, 545, 126, 625, 126);
			g.DrawLine(TaxPens.Regular, 545, 145, 625, 145);
			g.DrawLine(TaxPens.Regular, 545, 164, 625, 164);
			g.DrawLine(TaxPens.Regular, 545, 183, 625, 183);
			g.DrawLine(TaxPens.Regular, 545, 202, 625, 202);
			g.DrawLine(TaxPens.Regular, 545, 221, 625, 221);
			g.DrawLine(TaxPens.Regular, 545, 240, 625, 240);
			g.DrawLine(TaxPens.Regular, 545, 259, 625, 259);
			g.DrawLine(TaxPens.Regular, 545, 278, 625, 278);
			g.DrawLine(TaxPens.Regular, 545, 297, 625, 297);
			// Column four's shorter vertical line, ending at 298, matches its missing last row.
			g.DrawLine(TaxPens.Regular, 607, 73, 607, 298);
			g.DrawLine(TaxPens.Regular, 690, 88, 770, 88);
			g.DrawLine(TaxPens.Regular, 690, 107, 770, 107);
			g.DrawLine(TaxPens.Regular, 690, 126, 770, 126);
			g.DrawLine(TaxPens.Regular, 690, 145, 770, 145);
			g.DrawLine(TaxPens.Regular, 690, 164, 770, 164);
			g.DrawLine(TaxPens.Regular, 690, 183, 770, 183);
			g.DrawLine(TaxPens.Regular, 690, 202, 770, 202);
			g.DrawLine(TaxPens.Regular, 690, 221, 770, 221);
			g.DrawLine(TaxPens.Regular, 690, 240, 770, 240);
			g.DrawLine(TaxPens.Regular, 690, 259, 770, 259);
			g.DrawLine(TaxPens.Regular, 690, 278, 770, 278);
			g.DrawLine(TaxPens.Regular, 690, 297, 770, 297);
			// Column five ends the drawing, with the same vertical line at 752 that Paint draws.
			g.DrawLine(TaxPens.Regular, 752, 73, 752, 298);
		}//E2_T2121_1.PaintFr
	}
}
