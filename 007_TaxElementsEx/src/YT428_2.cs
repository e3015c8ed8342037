/*
 * Computes the values for one page of the Yukon tax calculation and draws that page in English and
 * in French. Each calc script reads its inputs through the CurrentContextCS it is given, from
 * other tables, from system values or from fields that other scripts here wrote, and stores its
 * result with Assign under the current multiple. The scripts form a chain: YTLine57 feeds
 * YT428_2_62, which feeds YT479_8; YT6387 and YTUnusedSBPrior feed YT479_7; YT479_7 and YT479_8
 * feed YT479_12, and so on down to YTLine55. They must therefore run in that order, or a script
 * reads whatever a field held before. The two paint methods draw only fixed text, boxes and rules,
 * and both change the alignment of the caller's StringFormat.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// The class has only static methods and no fields, so scripts share values only through the
	/// context's tables and never through this class.
	/// </summary>
	internal sealed class YT428_2 {//2025
		//Forms: YT428-2-62f YT428-2-62wsf, YT428-2-62f YT428-2-62wsf, YT428-2-62f YT428-2-62wsf

		//2024
		//sanCalc2162_Script - Tab YT428-2: In calc, Per F2027 change M35 to M45 (can be in script or expression)
		//calc
		public static void YT428_2_sanCalc2162_Script(CurrentContextCS Context) {
			// Reads YT428_2_38 from table YT428_1 and assigns it back to the same table and field
			// under the current multiple, so that multiple's entry takes the value GetValue
			// returns.
			decimal YT428_2_38 = Context.GetValue(@"YT428_1", @"YT428_2_38");
			Context.Assign(@"YT428_1",@"YT428_2_38",Context.CurrentMultiple(),YT428_2_38);
		}
		//YTLine57_Script - Tab YT428-2: conditional sum of the territorial foreign tax credit from T2036
		//calc
		public static void YT428_2_YTLine57_Script(CurrentContextCS Context) {
            // Totals T2036_YTFTC over the T2036_1 entries that the comparison arguments select.
            // YT428_2_62 later subtracts this total.
            decimal YTLine57 = Context.SumAllCondionally(@"T2036_1", @"T2036_YTFTC", string.Empty, @"=", 0M);
			Context.Assign(@"YT428_2", @"YTLine57", Context.CurrentMultiple(), YTLine57);
		}
        //YT428_2_62_Script - Tab YT428-62: In calc, Per F2027 change M35 to M45 (can be in script or expression)
        //calc
        public static void YT428_2_YT428_2_62_Script(CurrentContextCS Context) {
			decimal YT428_2_38 = Context.GetValue(@"YT428_1", @"YT428_2_38");
			decimal YTLine57 = Context.GetValue(@"YT428_2", @"YTLine57");
			// Floored at zero so that a credit larger than the tax never gives a negative result.
			// With YT428_2_38 at 5000 and YTLine57 at 1200 the result is 3800; with YTLine57 at
			// 6000 it is Maximum(0, -1000) = 0.
			decimal YT428_2_62 = Context.Maximum(0,YT428_2_38-YTLine57);
			Context.Assign(@"YT428_2",@"YT428_2_62",Context.CurrentMultiple(),YT428_2_62);
		}
        //YT6387_Script  - Same as MB script. # to Version C19.14: “TPAge > 18”
        //type: calc
        public static void YT428_2_YT6387_Script(CurrentContextCS Context) {
            decimal kLimit3Year = Context.GetSystemValue(@"Limit3Year");
			decimal TPAge = Context.GetSystemValue(@"TPAge");
			// The test is strict, so a TPAge of exactly 18 fails it. YT6387 then stays 0 and the
			// worksheet value is never read.
			Boolean calcIf = TPAge > 18;
			decimal calcThenResult = 0.0M;
			if(calcIf){
				calcThenResult = Context.GetValue(@"YT_WS", @"YTdata6387");
			}
            decimal YT6387 = (calcIf ? calcThenResult :0.0M);
			Context.Assign(@"YT428_2",@"YT6387",Context.CurrentMultiple(),YT6387);
		}
        //YTUnusedSBPrior_Script  - Same as MB script. ## to Version C19.14: “TPAge > 18”
        //type: calc
        public static void YT428_2_YTUnusedSBPrior_Script(CurrentContextCS Context) {
			decimal TPAge = Context.GetSystemValue(@"TPAge");
			Boolean calcIf = TPAge > 18;
			decimal calcThenResult = 0.0M;
			if(calcIf){
				// The worksheet amount is read only for a taxpayer over 18; anyone 18 or younger
				// gets 0 here.
				calcThenResult = Context.GetValue(@"YT_WS", @"YTdataUnusedSBPrior");
			}
            decimal YTUnusedSBPrior = (calcIf ? calcThenResult :0.0M);
			Context.Assign(@"YT428_2",@"YTUnusedSBPrior",Context.CurrentMultiple(),YTUnusedSBPrior);
		}
        //YT479_7_Script - Same as MB script. ## to Version C19.14: “TPAge > 18”
        //calc
        public static void YT428_2_YT479_7_Script(CurrentContextCS Context) {
			decimal YT6387 = Context.GetValue(@"YT428_2", @"YT6387");
			decimal YTUnusedSBPrior = Context.GetValue(@"YT428_2", @"YTUnusedSBPrior");
			// Adds the current-year credit to the prior unused credit. For example, 3000 + 500
			// gives 3500.
			decimal calcPlus1  = YT6387+YTUnusedSBPrior;
			decimal TPAge = Context.GetSystemValue(@"TPAge");
			Boolean calcIf = TPAge > 18;
			decimal YT479_7 = calcPlus1*Context.ToDouble(calcIf);

			Context.Assign(@"YT428_2",@"YT479_7",Context.CurrentMultiple(),YT479_7);
		}
        //YT479_8_Script - Same as MB script.
        //type: calc
        public static void YT428_2_YT479_8_Script(CurrentContextCS Context) {
			// YT479_8 mirrors YT428_2_62, so the cap in YT479_12 compares the credit with the tax
			// left after the foreign tax credit. This script must run after YT428_2_62 is
			// assigned.
			decimal YT428_2_62 = Context.GetValue(@"YT428_2", @"YT428_2_62");
			Context.Assign(@"YT428_2",@"YT479_8",Context.CurrentMultiple(),YT428_2_62);
		}
        //YT479_12_Script - Same as MB script.
        //type: calc
        public static void YT428_2_YT479_12_Script(CurrentContextCS Context) {
			decimal YT479_7 = Context.GetValue(@"YT428_2", @"YT479_7");
			decimal YT479_8 = Context.GetValue(@"YT428_2", @"YT479_8");
			// Takes the smallest of the 25000 ceiling, the available credit and the tax. With
			// YT479_7 at 30000 and YT479_8 at 40000 the result is 25000; with 3500 and 3800 it is
			// 3500.
			decimal YT479_12 = Context.Minimum(25000,YT479_7,YT479_8);
			Context.Assign(@"YT428_2",@"YT479_12",Context.CurrentMultiple(),YT479_12);
		}
        //ashCalc161_Script - It is called 161 because the MB version was 161.  
        //# to Version C19.14: “Changed Dotstat value from ashCalc193 to YT479_7.” 
		//copied from MB
		//calc
		public static void YT428_2_ashCalc161_Script(CurrentContextCS Context){
			decimal YT479_7 = Context.GetValue(@"YT428_2", @"YT479_7");//Tab B
			Context.Assign(@"YT428_2",@"YT479_7",Context.CurrentMultiple(),YT479_7);
			return;
		}
        //ashCalc221_Script - It is called 221 because the MB version was 221.  
        //# to Version C19.14: “Changed Dotstat value from ashCalcCalc194 to YT479_12.” 
		//copied from MB
		//calc
		public static void YT428_2_ashCalc221_Script(CurrentContextCS Context){
			// Reads line 67 (YT479_12) and stores it into this script's own field, ashCalc221.
			decimal YT479_12 = Context.GetValue(@"YT428_2", @"YT479_12");//Tab B
			Context.Assign(@"YT428_2",@"ashCalc221",Context.CurrentMultiple(),YT479_12);
			return;
		}
        //ashCalc222_Script - It is called 222 because the MB version was 222.  Copied from MB.
		//copied from MB
		//calc
		public static void YT428_2_ashCalc222_Script(CurrentContextCS Context){
			decimal YT479_7 = Context.GetValue(@"YT428_2", @"YT479_7");//Tab B
			decimal YT479_12 = Context.GetValue(@"YT428_2", @"YT479_12");//Tab B
			// The part of the available credit not used this year, floored at zero. For example,
			// 30000 available minus 25000 used leaves 5000, while 3500 minus 3500 leaves 0.
			decimal ashCalc222 = Context.Maximum(0, YT479_7-YT479_12);
			Context.Assign(@"YT428_2",@"ashCalc222",Context.CurrentMultiple(),ashCalc222);
			return;
		}
        //YT6380_Script - Same as MB script.
		//copied from MB
        //type: calc
		public static void YT428_2_YT6380_Script(CurrentContextCS Context){
			// Copies the worksheet's YTdata6380 value unchanged into YT6380 on this table under
			// the current multiple.
			decimal YT6308 = Context.GetValue(@"YT_WS", @"YTdata6380");
			Context.Assign(@"YT428_2", @"YT6380", Context.CurrentMultiple(), YT6308);
			return;
		}
        //YT6381_Script - Same as MB script.
		//copied from MB
        //type: calc
		public static void YT428_2_YT6381_Script(CurrentContextCS Context){
			// Does the same pass-through for the worksheet value YTdata6381.
			decimal YT6381 = Context.GetValue(@"YT_WS", @"YTdata6381");
			Context.Assign(@"YT428_2", @"YT6381", Context.CurrentMultiple(), YT6381);
			return;
		}
        //YT6382_Script
		//type: calc
		public static void YT428_2_YT6382_Script(CurrentContextCS Context){
			// Does the same pass-through for YTdata6382; no arithmetic is applied to any of these
			// three worksheet values.
			decimal YT6382 = Context.GetValue(@"YT_WS", @"YTdata6382");
			Context.Assign(@"YT428_2", @"YT6382", Context.CurrentMultiple(), YT6382);
			return;
		}
       //YT428_2Line74_Script - Same as MB script.
        //type: calc
        public static void YT428_2_YT428_2_Line74_Script(CurrentContextCS Context) {
			decimal YT428_2_62 = Context.GetValue(@"YT428_2", @"YT428_2_62");
			decimal YT479_12 = Context.GetValue(@"YT428_2", @"YT479_12");
			// The tax left after the business investment credit, for example 3800 - 3500 = 300.
			// YT479_12 never exceeds YT479_8, which equals YT428_2_62, so when the scripts run in
			// order the difference is already zero or more.
			decimal YT428_2_Line74 = Context.Maximum(0,YT428_2_62-YT479_12);
			Context.Assign(@"YT428_2",@"YT428_2_Line74",Context.CurrentMultiple(),YT428_2_Line74);
		}
        //YT6386_Script – Same as MB script. # to Version C19.14: “Changed Dotstat value from YT432 tab, T8-15 to YT432 Tab,YT432Line8 "
        //type: calc
        public static void YT428_2_YT6386_Script(CurrentContextCS Context) {
			// Takes the First Nations credit from YT432's YT432Line8 field into YT6386, which
			// YTLine55 then subtracts.
			decimal YT432Line8 = Context.GetValue(@"YT432", "YT432Line8");
			Context.Assign(@"YT428_2",@"YT6386",Context.CurrentMultiple(),YT432Line8);
		}
        //YTLine55_Script - Same as MB script.
        //type: calc
        public static void YT428_2_YTLine55_Script(CurrentContextCS Context) {
			decimal YT428_2_Line74 = Context.GetValue(@"YT428_2", @"YT428_2_Line74");
			decimal YT6386 = Context.GetValue(@"YT428_2", @"YT6386");
			// With YT428_2_Line74 at 300 and YT6386 at 400, Maximum(0, -100) gives 0, so a credit
			// larger than the remaining tax never makes the result negative.
			decimal YTLine55 = Context.Maximum(0, YT428_2_Line74-YT6386);
			Context.Assign(@"YT428_2",@"YTLine55",Context.CurrentMultiple(),YTLine55);
		}
        //YT6385_Script - Same as MB script.
        //type: calc
        public static void YT428_2_YT6385_Script(CurrentContextCS Context) {
			// YT6385 holds the political contribution amount taken from the worksheet's
			// YTPolitical field; YT479_2 computes the credit from it.
			decimal YTPolitical = Context.GetValue(@"YT_WS", "YTPolitical");
			Context.Assign(@"YT428_2",@"YT6385",Context.CurrentMultiple(),YTPolitical);
		}
        //sanScrLabel1756_Script - Same as MB script.
        //type: calc
        public static void YT428_2_sanScrLabel1756_Script(CurrentContextCS Context) {
			// Formats a label from the system value kPYTmaxpolitical instead of assigning a field,
			// so nothing is stored under the current multiple.
			decimal kPYTmaxpolitical = Context.GetSystemValue(@"kPYTmaxpolitical");
			Context.FormatLabel(kPYTmaxpolitical);
		}
        //YT479_2_Script - Same as MB script.
		//type: calc
		public static void YT428_2_YT479_2_Script(CurrentContextCS Context) {
			// part1 is the overall ceiling on the credit. The three tiers below build part2, and
			// the smaller of part1 and part2 is the result.
			decimal part1 = 650;
			decimal YT6385 = Context.GetValue(@"YT428_2", @"YT6385");
			// First tier: 75% of the contributions, capped at 300. The cap is reached at 400 of
			// contributions.
			decimal multi1 = YT6385 * 0.75M;
			decimal minl1 = Context.Minimum(multi1, 300);

			// Second tier: half of the amount above 400, capped at 175, which is reached at 750.
			// Below 400 this value goes negative, and the Maximum in the next step drops it to 0.
			decimal multi2 = (YT6385 - 400) * 0.5M;
			decimal minl2 = Context.Minimum(multi2, 175);

			decimal sum1 = minl1 + Context.Maximum(0, minl2);
			// Third tier: one third of the amount above 750, rounded to two decimals and floored
			// at zero. There is no separate cap on this tier.
			decimal substract1 = YT6385 - 750;
			decimal round = Context.Round(Context.Divide(substract1, 3), 2);
			decimal part2 = sum1 + Context.Maximum(0, round);

            // Traces: for YT6385 = 1000, the tiers give 300 + 175 + 83.33 (250 / 3 rounded), so
            // part2 = 558.33 and the credit is 558.33. For 200, 150 + 0 + 0 = 150. For 2000, 300 +
            // 175 + 416.67 = 891.67, which is capped at 650.
            decimal YT479_2 = Context.Minimum(part1, part2);
            Context.Assign(@"YT428_2", @"YT479_2", Context.CurrentMultiple(), YT479_2);
        }
        //YT428_Script - Same as MB script.
        //type: calc, Copies Split33 from T1206_3 when Print1206_11 is positive, otherwise YT428Hidden56 from YT428_1.
        public static void YT428_2_YT428_Script(CurrentContextCS Context) {
            // Print1206_11 selects the source. Any value above zero takes Split33 from T1206_3;
            // zero or a negative value takes YT428Hidden56 from YT428_1. Only the chosen field is
            // read, and the other local stays 0.
            decimal Print1206_11 = Context.GetValue(@"T1206", @"Print1206_11");
            decimal T1206_3 = 0.0M;
			decimal YT428Hidden56 = 0.0M;
			if (Print1206_11 > 0.0M) {
				T1206_3 = Context.GetValue(@"T1206_3", @"Split33");
			} else {
				YT428Hidden56 = Context.GetValue(@"YT428_1", @"YT428Hidden56");
			}
			decimal YT428 = (Print1206_11 > 0.0M ? T1206_3 : YT428Hidden56);
			Context.Assign(@"YT428_2",@"YT428",Context.CurrentMultiple(),YT428);
		}
        //YT428Print_2_Script - Same as MB script.
        //type: calc
        public static void YT428_2_YT428Print_2_Script(CurrentContextCS Context) {
			// Copies the YNPrint field of table YT428 into YT428Print_2 on table YT428_1, not on
			// this table, so anything reading the result must look under YT428_1.
			decimal YT428 = Context.GetValue(@"YT428", @"YNPrint");
			Context.Assign(@"YT428_1",@"YT428Print_2",Context.CurrentMultiple(),YT428);
		}
        //SanScrLabel2218_Script - Same as B script.
        //type: calc
        public static void YT428_2_SanScrLabel2218_Script(CurrentContextCS Context) {
			// Formats a label from T1_D's Year2Digit. Like sanScrLabel1756, it assigns no field.
			decimal Year2Digit = Context.GetValue(@"T1_D", @"Year2Digit");
			Context.FormatLabel(Year2Digit);
		}
		/// <summary>
		/// Draws the English page at fixed coordinates through IPrint. Every DrawString uses sf as
		/// it stands at that moment, so the alignment assignments between calls are part of the
		/// layout: moving a call across one shifts its text. Text rows are 16 pixels high. Labels
		/// for the outer amount column sit at x 757 and labels for the inner column near x 598, and
		/// the input rules are drawn after all the text. The method returns with Alignment Far and
		/// LineAlignment Center left on sf.
		/// </summary>
		public static void YT428_2_Paint(IPrint g, StringFormat sf) {
            /*
             continued
             page 3
             YT428-62f 25e 
             */
            #region init
            //init
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-aligns the first half of the header inside a rectangle ending at
            // x 679, so it meets the Near-aligned second half that starts at 682.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(609, 24, 70, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Alignment switches to Near here and stays Near for the body text that follows, which
            // starts at x 48.
            g.DrawString(@"when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 24, 85, 16), sf, false);
            //set actual content
            g.DrawString(@"Part C – Yukon tax (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 46, 194, 17), sf, false);
            // Each amount row puts its label in a 620-pixel rectangle from x 48, which ends at
            // 668, just left of the outer amount rules that start at 674.
            g.DrawString(@"Amount from line 59 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 71, 620, 16), sf, true);
            g.DrawString(@"60", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 71, 23, 16), sf, false);

            g.DrawString(@"Territorial foreign tax credit (complete Form T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 95, 620, 16), sf, true);
            g.DrawString(@"61", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 95, 23, 16), sf, false);

            g.DrawString(@"Line 60 minus line 61 (if negative, enter ""0"")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 119, 620, 16), sf, true);
            g.DrawString(@"62", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 119, 23, 16), sf, false);

            g.DrawString(@"Business investment tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 143, 418, 16), sf, false);

            g.DrawString(@"Enter the tax credit amount from your Certificate YBITC-1.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 167, 410, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The black box is filled before the white code is drawn in the same rectangle;
            // reversing the two calls would paint the box over the text. Center alignment places
            // the code within the 46-pixel box, and Near is restored straight after for the bullet
            // and the row number.
            g.FillRectangle(Brushes.Black, new RectangleF(464, 167, 46, 16));
            g.DrawString(@"63810", TaxFonts.Font6, Brushes.White, new RectangleF(464, 167, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The bullet sits just before the row number at 605, in the gap after the vertical
            // rule drawn at x 576.
            g.DrawString(@"•", TaxFonts.Font7, Brushes.Black, new RectangleF(596, 167, 10, 16), sf, false);
            g.DrawString(@"63", TaxFonts.Font6, Brushes.Black, new RectangleF(605, 167, 23, 16), sf, false);

            // This two-line label fills a 32-pixel rectangle from y 191, so its row number 64 is
            // placed at 207, level with the second text line, and its rule at 222.
            g.DrawString("Unused business investment tax credit from your most recent notice of\nassessment or reassessment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 191, 459, 32), sf, true);
            g.DrawString(@"64", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 207, 23, 16), sf, false);

            g.DrawString(@"Add lines 63 and 64", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 231, 459, 16), sf, true);
            g.DrawString(@"65", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 231, 23, 16), sf, false);

            g.DrawString(@"Amount from line 62 above", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 255, 459, 16), sf, true);
            g.DrawString(@"66", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 255, 23, 16), sf, false);
            // Far on both axes anchors the two-line heading to the bottom right of a rectangle
            // ending at x 668 and y 309. Its last line therefore sits beside row 67 at y 293.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Business investment tax credit\n(maximum $25,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(278, 277, 390, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            // Alignment returns to Near, but LineAlignment is still Far, so this two-line
            // instruction also hugs the bottom of its box (ending at 309) until the next line
            // resets it.
            g.DrawString("Enter whichever is less:\namount from line 65 or line 66,", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 279, 370, 30), sf, true);
            // Center line alignment is restored for the single-row labels below.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"67", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 293, 23, 16), sf, false);
            // Read with the x, y, width, height order of the RectangleF calls, the frame runs from
            // (55, 331) to y 536 and encloses rows 337 through 497. The rows inside start at x 58
            // so they clear the frame.
            g.DrawRectangle(55, 331, 580, 205, 2, 0, @"", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString(@"Unused business investment tax credit", TaxFonts.Font6, Brushes.Navy, new RectangleF(58, 337, 484, 16), sf, false);
            g.DrawString(@"Amount from line 65", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 357, 449, 16), sf, true);
            g.DrawString(@"68", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 357, 23, 16), sf, false);
            g.DrawString(@"Amount from line 67", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 381, 449, 16), sf, true);
            g.DrawString(@"69", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 381, 23, 16), sf, false);
            g.DrawString(@"Line 68 minus line 69 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 405, 449, 16), sf, true);
            g.DrawString(@"70", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 405, 23, 16), sf, false);
            g.DrawString(@"Request for carryback of unused business investment tax credit:", TaxFonts.Font6, Brushes.Navy, new RectangleF(58, 428, 500, 16), sf, false);

            // The three carryback rows at y 451, 473 and 497 share one layout: box at x 458,
            // bullet at 595 and row number at 601. Only the year and the box code change between
            // them.
            g.DrawString(@"Amount from line 70 that you want to carry back to 2024 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 451, 394, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(458, 451, 46, 16));
            g.DrawString(@"63811", TaxFonts.Font6, Brushes.White, new RectangleF(458, 451, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"•", TaxFonts.Font7, Brushes.Black, new RectangleF(595, 451, 12, 16), sf, false);
            g.DrawString(@"71", TaxFonts.Font6, Brushes.Black, new RectangleF(601, 451, 23, 16), sf, false);

            g.DrawString(@"Amount from line 70 that you want to carry back to 2023 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 473, 394, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(458, 473, 46, 16));
            g.DrawString(@"63812", TaxFonts.Font6, Brushes.White, new RectangleF(458, 473, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"•", TaxFonts.Font7, Brushes.Black, new RectangleF(595, 473, 10, 16), sf, false);
            g.DrawString(@"72", TaxFonts.Font6, Brushes.Black, new RectangleF(601, 473, 23, 16), sf, false);

            g.DrawString(@"Amount from line 70 that you want to carry back to 2022 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 497, 394, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(458, 497, 46, 16));
            g.DrawString(@"63813", TaxFonts.Font6, Brushes.White, new RectangleF(458, 497, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"•", TaxFonts.Font7, Brushes.Black, new RectangleF(595, 497, 10, 16), sf, false);
            g.DrawString(@"73", TaxFonts.Font6, Brushes.Black, new RectangleF(601, 497, 23, 16), sf, false);

            g.DrawString(@"Line 62 minus line 67", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 560, 620, 16), sf, true);
            g.DrawString(@"74", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 560, 23, 16), sf, false);

            // This row uses the outer column: box at x 625, bullet at 757 with its own font, and
            // row number at 765, eight pixels right of the other outer row numbers.
            g.DrawString(@"Yukon First Nations income tax credit (complete form YT432)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 587, 571, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(625, 587, 46, 16));
            g.DrawString(@"63860", TaxFonts.Font6, Brushes.White, new RectangleF(625, 587, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"•", TaxFonts.Font88, Brushes.Black, new RectangleF(757, 587, 10, 16), sf, false);
            g.DrawString(@"75", TaxFonts.Font6, Brushes.Black, new RectangleF(765, 587, 23, 16), sf, false);

            g.DrawString(@"Line 74 minus line 75", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 611, 620, 16), sf, true);
            g.DrawString(@"76", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 611, 23, 16), sf, false);

            // The contribution amount has no bullet; its row number at 597 sits beside the short
            // rule and the vertical at 576 drawn later.
            g.DrawString(@"Yukon political contributions made in 2025  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 635, 404, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(458, 635, 46, 16));
            g.DrawString(@"63850", TaxFonts.Font6, Brushes.White, new RectangleF(458, 635, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"77", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 635, 23, 16), sf, false);
            // Far line alignment puts the last line of this two-line label at the bottom of its
            // 32-pixel box, y 675 to 691, level with the 78 row number at 675.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Yukon political contribution tax credit \n(use Worksheet YT428) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 659, 565, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"78", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 675, 23, 16), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            // The same bottom anchoring ends this instruction at y 731, beside the "Yukon tax"
            // heading and row number 79 at 715.
            g.DrawString("Line 76 minus line 78 (if negative, enter \"0\")\nEnter this amount on line 42800 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 699, 612, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            // Right-aligned to end at x 668 next to the amount rules and top-anchored in its row;
            // the next two assignments restore Near and Center for row number 79.
            g.DrawString(@"Yukon tax ", TaxFonts.Font6, Brushes.Black, new RectangleF(568, 715, 100, 16), sf, true);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"79", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 715, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The footer is right-aligned to end at x 768, so changing its width moves its left
            // edge, not its right.
            g.DrawString(@"Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(568, 1019, 200, 16), sf, false);
            #endregion
            //special painting
            /*
             px one side 20, other side px 27,
            px 1000= 676
            multiply by 
            1000 => 676
              46 => 31,096
             580 => 392,080
             	770
			px
			570 to 595

             */
            g.DrawLine(TaxPens.Regular,  674,  86,  755,  86);
            // Each horizontal rule sits 15 pixels below the top of its row: the row at 71 gets 86,
            // 95 gets 110 and 119 gets 134. All three span x 674 to 755 in the outer amount
            // column.
            g.DrawLine(TaxPens.Regular,  674,  110,  755,  110);
            g.DrawLine(TaxPens.Regular,  674,  134,  755,  134);

            g.DrawLine(TaxPens.Regular,  513,  182,  594,  182);
            // A short vertical at x 576 crosses the single row from y 167 to 183 inside the inner
            // amount space.
            g.DrawLine(TaxPens.Regular,  576,  167,  576,  183);

            g.DrawLine(TaxPens.Regular,  513,  222,  594,  222);
            g.DrawLine(TaxPens.Regular,  513,  246,  594,  246);
            g.DrawLine(TaxPens.Regular,  513,  270,  594,  270);
            // This vertical runs from 207 to 271, passing through the three rows 64 to 66 at once
            // and ending one pixel below their last rule at 270.
            g.DrawLine(TaxPens.Regular,  576,  207,  576,  271);

            g.DrawLine(TaxPens.Regular,  674,  308,  755,  308);
            // The outer-column equivalent: a vertical at x 737 through row 67 at y 293, one pixel
            // past the rule at 308.
            g.DrawLine(TaxPens.Regular,  737,  293,  737,  309);

			// Rules for rows 68 to 70 inside the frame again sit 15 below row tops 357, 381 and
			// 405.
			g.DrawLine(TaxPens.Regular, 513,  372,  594,  372);
			g.DrawLine(TaxPens.Regular, 513,  396,  594,  396);
			g.DrawLine(TaxPens.Regular, 513,  420,  594,  420);
			g.DrawLine(TaxPens.Regular, 576,  357,  576,  421);

			// Carryback rules at 466, 488 and 512 follow the same 15-pixel offset from rows 451,
			// 473 and 497, and the vertical at 576 spans all three.
			g.DrawLine(TaxPens.Regular, 513,  466,  594,  466);
			g.DrawLine(TaxPens.Regular, 513,  488,  594,  488);
			g.DrawLine(TaxPens.Regular, 513,  512,  594,  512);
			g.DrawLine(TaxPens.Regular, 576,  451,  576,  513);

			// Rows 560, 587 and 611 get rules at 575, 602 and 626, and the vertical at 737 runs
			// through the whole group.
			g.DrawLine(TaxPens.Regular, 674,  575,  755,  575);
			g.DrawLine(TaxPens.Regular, 674,  602,  755,  602);
			g.DrawLine(TaxPens.Regular, 674,  626,  755,  626);
			g.DrawLine(TaxPens.Regular, 737,  560,  737,  627);

			// The single inner-column row 77 at y 635 gets its rule at 650 and a vertical at 576.
			g.DrawLine(TaxPens.Regular, 513,  650,  594,  650);
			g.DrawLine(TaxPens.Regular, 576,  635,  576,  651);

			// Row 78's label was placed at 675, so its rule is at 690.
			g.DrawLine(TaxPens.Regular, 674,  690,  755,  690);
			g.DrawLine(TaxPens.Regular, 737,  675,  737,  691);

			// The final row at 715 gets its rule at 730, closing the outer column.
			g.DrawLine(TaxPens.Regular, 674,  730,  755,  730);
			g.DrawLine(TaxPens.Regular, 737,  715,  737,  731);
		}
	
		/// <summary>
		/// Draws the same page in French, using the same row positions, row numbers, box codes and
		/// rule coordinates as YT428_2_Paint, so a layout change to one must be mirrored in the
		/// other to keep them matching. The differences are the header offsets, the 265-pixel
		/// instruction box at row 279, the wider "Impôt du Yukon" heading, and box codes that are
		/// right-aligned in their box, except 63850, which is centred. Like the English version, it
		/// changes sf and leaves it with Alignment Far and LineAlignment Center.
		/// </summary>
		public static void YT428_2_PaintFr(IPrint g, StringFormat sf) {
            #region init
            //init
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The header rectangle ends at x 687, and the Near-aligned second half starts at 691,
            // shifted from the English offsets to fit the French words.
            g.DrawString(@"Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(617, 24, 70, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(691, 24, 76, 16), sf, false);
            g.DrawString(@"Partie C – Impôt du Yukon", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 46, 194, 17), sf, false);
            g.DrawString(@"Montant de la ligne 59 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 71, 620, 16), sf, true);
            g.DrawString(@"60", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 71, 23, 16), sf, false);

            g.DrawString(@"Crédit territorial pour impôt étranger (remplissez le formulaire T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 95, 620, 16), sf, true);
            g.DrawString(@"61", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 95, 23, 16), sf, false);
            g.DrawString(@"Ligne 60 moins ligne 61 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 119, 620, 16), sf, true);
            g.DrawString(@"62", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 119, 23, 16), sf, false);

            g.DrawString(@"Crédit d'impôt pour les placements dans les petites entreprises ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 143, 418, 16), sf, false);
            g.DrawString(@"Inscrivez le montant du crédit d'impôt selon votre certificat YBITC-1. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 167, 410, 16), sf, true);
            // Far alignment here ends the code flush with the box's right edge instead of centring
            // it as on the English page. The fill is still drawn first so the white text stays
            // visible.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(464, 167, 46, 16));
            g.DrawString(@"63810", TaxFonts.Font6, Brushes.White, new RectangleF(464, 167, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"•", TaxFonts.Font7, Brushes.Black, new RectangleF(596, 167, 10, 16), sf, false);
            g.DrawString(@"63", TaxFonts.Font6, Brushes.Black, new RectangleF(605, 167, 23, 16), sf, false);
            // This long label must wrap within the 459 by 32 rectangle, so row number 64 is placed
            // at 207, matching the English layout.
            g.DrawString(@"Montant inutilisé du crédit d'impôt pour les placements dans des entreprises des années passées selon votre dernier avis de cotisation ou de nouvelle cotisation", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 191, 459, 32), sf, true);
            g.DrawString(@"64", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 207, 23, 16), sf, false);

            g.DrawString(@"Ligne 63 plus ligne 64", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 231, 459, 16), sf, true);
            g.DrawString(@"65", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 231, 23, 16), sf, false);

            g.DrawString(@"Montant de la ligne 62 ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 255, 459, 16), sf, true);
            g.DrawString(@"66", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 255, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Crédit d'impôt pour les placements dans des entreprises\n(maximum 25 000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(278, 277, 390, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            // The instruction box is 265 pixels wide here, against 370 on the English page, and it
            // is still bottom-anchored by the Far line alignment set just above.
            g.DrawString("Inscrivez le montant le moins élevé:\nligne 65 ou ligne 66.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 279, 265, 30), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"67", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 293, 23, 16), sf, false);
            g.DrawRectangle(55, 331, 580, 205, 2, 0, @"", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString(@"Montant inutilisé du crédit d'impôt pour les placements dans des entreprises", TaxFonts.Font6, Brushes.Navy, new RectangleF(58, 337, 484, 16), sf, false);
            g.DrawString(@"Montant de la ligne 65", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 357, 449, 16), sf, true);
            g.DrawString(@"68", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 357, 23, 16), sf, false);
            g.DrawString(@"Montant de la ligne 67", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 381, 449, 16), sf, true);
            g.DrawString(@"69", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 381, 23, 16), sf, false);
            g.DrawString(@"Ligne 68 moins ligne 69", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 405, 449, 16), sf, true);
            g.DrawString(@"70", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 405, 23, 16), sf, false);
            g.DrawString(@"Montant inutilisé du crédit d'impôt pour les placements dans des entreprises à reporter :", TaxFonts.Font6, Brushes.Navy, new RectangleF(58, 428, 500, 16), sf, false);

            g.DrawString(@"Montant de la ligne 70 que vous voulez reporter à 2024 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 451, 394, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(458, 451, 46, 16));
            g.DrawString(@"63811", TaxFonts.Font6, Brushes.White, new RectangleF(458, 451, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"•", TaxFonts.Font7, Brushes.Black, new RectangleF(595, 451, 12, 16), sf, false);
            g.DrawString(@"71", TaxFonts.Font6, Brushes.Black, new RectangleF(601, 451, 23, 16), sf, false);

            g.DrawString(@"Montant de la ligne 70 que vous voulez reporter à 2023 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 473, 394, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(458, 473, 46, 16));
            g.DrawString(@"63812", TaxFonts.Font6, Brushes.White, new RectangleF(458, 473, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"•", TaxFonts.Font7, Brushes.Black, new RectangleF(595, 473, 10, 16), sf, false);
            g.DrawString(@"72", TaxFonts.Font6, Brushes.Black, new RectangleF(601, 473, 23, 16), sf, false);

            g.DrawString(@"Montant de la ligne 70 que vous voulez reporter à 2022 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 497, 394, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(458, 497, 46, 16));
            g.DrawString(@"63813", TaxFonts.Font6, Brushes.White, new RectangleF(458, 497, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"•", TaxFonts.Font7, Brushes.Black, new RectangleF(595, 497, 10, 16), sf, false);
            g.DrawString(@"73", TaxFonts.Font6, Brushes.Black, new RectangleF(601, 497, 23, 16), sf, false);

            g.DrawString(@"Ligne 62 moins ligne 67", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 560, 620, 16), sf, true);
            g.DrawString(@"74", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 560, 23, 16), sf, false);
            g.DrawString(@"Crédit d'impôt des Premières Nations du Yukon (remplir le formulaire YT432)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 587, 571, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(625, 587, 46, 16));
            g.DrawString(@"63860", TaxFonts.Font6, Brushes.White, new RectangleF(625, 587, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"•", TaxFonts.Font88, Brushes.Black, new RectangleF(757, 587, 10, 16), sf, false);
            g.DrawString(@"75", TaxFonts.Font6, Brushes.Black, new RectangleF(765, 587, 23, 16), sf, false);

            g.DrawString(@"Ligne 74 moins ligne 75", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 611, 620, 16), sf, true);
            g.DrawString(@"76", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 611, 23, 16), sf, false);
            g.DrawString(@"Contributions politiques du Yukon versées en 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 635, 404, 16), sf, true);
            // Unlike the other box codes on this page, 63850 is centred, matching the English
            // page.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(458, 635, 46, 16));
            g.DrawString(@"63850", TaxFonts.Font6, Brushes.White, new RectangleF(458, 635, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"77", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 635, 23, 16), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Crédit d'impôt pour contributions politiques du Yukon \n(utilisez la feuille de travail YT428) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 659, 565, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"78", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 675, 23, 16), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Ligne 76 moins ligne 78 (si négatif, inscrivez « 0 »)\nInscrivez ce montant à la ligne 42800 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 699, 612, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            // The heading starts at x 543 and is 125 pixels wide, so it ends at 668 like the
            // English heading while leaving room for the longer French text.
            g.DrawString(@"Impôt du Yukon", TaxFonts.Font6, Brushes.Black, new RectangleF(543, 715, 125, 16), sf, true);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"79", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 715, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The footer uses the same right-aligned rectangle as the English page, ending at x
            // 768.
            g.DrawString(@"Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(568, 1019, 200, 16), sf, false);
            #endregion 
            #region Draw lines
            /*
             px one sie 20, other side px 27,
            px 1000= 676
            multiply by 
            1000 => 676
            46 => 31,096
            580 => 392,080
            	770
			px
			570 to 595

             */
            g.DrawLine(TaxPens.Regular, 674, 86, 755, 86);
            // Every rule below repeats the English coordinates exactly, which keeps the two pages
            // aligned on the same input boxes.
            g.DrawLine(TaxPens.Regular, 674, 110, 755, 110);
            g.DrawLine(TaxPens.Regular, 674, 134, 755, 134);

            g.DrawLine(TaxPens.Regular, 513, 182, 594, 182);
            g.DrawLine(TaxPens.Regular, 576, 167, 576, 183);

            g.DrawLine(TaxPens.Regular, 513, 222, 594, 222);
            g.DrawLine(TaxPens.Regular, 513, 246, 594, 246);
            g.DrawLine(TaxPens.Regular, 513, 270, 594, 270);
            g.DrawLine(TaxPens.Regular, 576, 207, 576, 271);

            g.DrawLine(TaxPens.Regular, 674, 308, 755, 308);
            g.DrawLine(TaxPens.Regular, 737, 293, 737, 309);

            g.DrawLine(TaxPens.Regular, 513, 372, 594, 372);
            g.DrawLine(TaxPens.Regular, 513, 396, 594, 396);
            g.DrawLine(TaxPens.Regular, 513, 420, 594, 420);
            g.DrawLine(TaxPens.Regular, 576, 357, 576, 421);

            g.DrawLine(TaxPens.Regular, 513, 466, 594, 466);
            g.DrawLine(TaxPens.Regular, 513, 488, 594, 488);
            g.DrawLine(TaxPens.Regular, 513, 512, 594, 512);
            g.DrawLine(TaxPens.Regular, 576, 451, 576, 513);

            g.DrawLine(TaxPens.Regular, 674, 575, 755, 575);
            g.DrawLine(TaxPens.Regular, 674, 602, 755, 602);
            g.DrawLine(TaxPens.Regular, 674, 626, 755, 626);
            // The vertical at x 737 spans rows 74 to 76, as on the English page.
            g.DrawLine(TaxPens.Regular, 737, 560, 737, 627);

            g.DrawLine(TaxPens.Regular, 513, 650, 594, 650);
            g.DrawLine(TaxPens.Regular, 576, 635, 576, 651);

            g.DrawLine(TaxPens.Regular, 674, 690, 755, 690);
            g.DrawLine(TaxPens.Regular, 737, 675, 737, 691);

            g.DrawLine(TaxPens.Regular, 674, 730, 755, 730);
            // The last rule closes row 79 at y 730, the same as the English drawing.
            g.DrawLine(TaxPens.Regular, 737, 715, 737, 731);
            #endregion
		}
	}
}
