/*
 * Fills the fields of page S31_14 from values other pages already hold. Most scripts copy one
 * value from a page such as S74_2, S31_8 or S31_13 into a field here. Two turn a number or a date
 * into a yes/no flag, one builds a version text, and three add groups of the copied fields into
 * totals. The totals read back the copies made by the other scripts in this class, so they show
 * current figures only when those scripts have run first. The two paint methods draw nothing.
 */
using System;
using System.Linq;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class S31_14
	{
		public static void S31_14_S31_14_23_Script(CurrentContextCS Context)
		{
		    // The flag is true only when PrintITC on S31_6 is above zero; a zero or negative value
		    // gives false.
		    var PrintITC = Context.GetValue("S31_6", "PrintITC");
			bool S31_14_23 = PrintITC > 0;
			Context.Assign("S31_14", "S31_14_23", Context.CurrentMultiple(), S31_14_23);
		}

		public static void S31_14_S31Line140_Script(CurrentContextCS Context)
		{
		    var S74Line195 = Context.GetValue("S74_2", "S74Line195");
			Context.Assign("S31_14", "S31Line140", Context.CurrentMultiple(), S74Line195);
		}

		public static void S31_14_S31Line155_Script(CurrentContextCS Context)
		{
		    // This read and the two below it pass an extra 0 before the field name, unlike the
		    // other reads in this class.
		    var S75L165 = Context.GetValue("S75_1", 0, "S75Line165");
			Context.Assign("S31_14", "S31Line155", Context.CurrentMultiple(), S75L165);
		}

		public static void S31_14_S31Line170_Script(CurrentContextCS Context)
		{
		    var S76Line155 = Context.GetValue("S76_2", 0, "S76_155");
			Context.Assign("S31_14", "S31Line170", Context.CurrentMultiple(), S76Line155);
		}

		public static void S31_14_S31Line200_Script(CurrentContextCS Context)
		{
		    var S78_LineA = Context.GetValue("S78_2", 0, "S78_LineA");
			Context.Assign("S31_14", "S31Line200", Context.CurrentMultiple(), S78_LineA);
		}
		
		public static void S31_14_S31Line200Pre_Script(CurrentContextCS Context)
		{
		    // Context.Year takes the year out of the FYEnd system value, and the flag turns on
		    // only for years after 2022, so 2022 itself gives false.
		    var Year = Context.GetSystemValue("FYEnd");
		    var YearNumber = Context.Year(Year);
			bool S31Line200Pre = YearNumber > 2022;
			Context.Assign("S31_14", "S31Line200Pre", Context.CurrentMultiple(), S31Line200Pre);
		}

		public static void S31_14_seeCalc1076_Script(CurrentContextCS Context)
		{
		    var line140 = Context.GetValue("S31_14", "S31Line140");
		    var line155 = Context.GetValue("S31_14", "S31Line155");
		    var line170 = Context.GetValue("S31_14", "S31Line170");
		    var line200 = Context.GetValue("S31_14", "S31Line200");
			decimal seeCalc1076 = line140 + line155 + line170 + line200;
			// Writes to its own field, named like the script, as the other scripts on this page do.
			Context.Assign("S31_14", "seeCalc1076", Context.CurrentMultiple(), seeCalc1076);
		}

		public static void S31_14_S31_14_13_Script(CurrentContextCS Context)
		{
		    var S31LineOO = Context.GetValue("S31_8", "S31LineOO");
			Context.Assign("S31_14", "S31_14_13", Context.CurrentMultiple(), S31LineOO);
		}

		public static void S31_14_S31_14_14_Script(CurrentContextCS Context)
		{
		    var S31_14_12 = Context.GetValue("S31_13", "S31_14_12");
			Context.Assign("S31_14", "S31_14_14", Context.CurrentMultiple(), S31_14_12);
		}

		public static void S31_14_S31Line25C_Script(CurrentContextCS Context)
		{
		    var S74L645 = Context.GetValue("S74_5", "S74Line645");
		    var S74L650 = Context.GetValue("S74_5", "S74Line650");
		    decimal S31Line25C = S74L645 + S74L650;
			Context.Assign("S31_14", "S31Line25C", Context.CurrentMultiple(), S31Line25C);
		}

		public static void S31_14_S31Line25D_Script(CurrentContextCS Context)
		{
		    var S75Line245 = Context.GetValue("S75_2", "S75Line245");
			Context.Assign("S31_14", "S31Line25D", Context.CurrentMultiple(), S75Line245);
		}

		public static void S31_14_S31Line25E_Script(CurrentContextCS Context)
		{
		    var S76_245 = Context.GetValue("S76_2", "S76_245");
			Context.Assign("S31_14", "S31Line25E", Context.CurrentMultiple(), S76_245);
		}

		public static void S31_14_S31_14_15_Script(CurrentContextCS Context)
		{
		    var S31_14_13 = Context.GetValue("S31_14", "S31_14_13");
		    var S31_14_14 = Context.GetValue("S31_14", "S31_14_14");
		    var S31_14_25C = Context.GetValue("S31_14", "S31Line25C");
		    var S31_14_25D = Context.GetValue("S31_14", "S31Line25D");
		    var S31_14_25E = Context.GetValue("S31_14", "S31Line25E");
    		decimal S31_14_15 = S31_14_13 + S31_14_14 + S31_14_25C + S31_14_25D + S31_14_25E;
			Context.Assign("S31_14", "S31_14_15", Context.CurrentMultiple(), S31_14_15);

		}
		
        public static void S31_14_S31_14_16_Script(CurrentContextCS Context)
		{
		    // The five scripts from here to S31_14_20 each copy one line total from another S31
		    // page, and S31LineB6 below then combines them.
		    var S31Line26 = Context.GetValue("S31_4", "S31Line260");
			Context.Assign("S31_14", "S31_14_16", Context.CurrentMultiple(), S31Line26);
		}

		public static void S31_14_S31_14_17_Script(CurrentContextCS Context)
		{
		    var S31Line56 = Context.GetValue("S31_5", "S31Line560");
			Context.Assign("S31_14", "S31_14_17", Context.CurrentMultiple(), S31Line56);
		}

		public static void S31_14_S31_14_18_Script(CurrentContextCS Context)
		{
		    var S31Line88 = Context.GetValue("S31_8", "S31Line885");
			Context.Assign("S31_14", "S31_14_18", Context.CurrentMultiple(), S31Line88);
		}

		public static void S31_14_S31_14_19_Script(CurrentContextCS Context)
		{
		    var S31Line66 = Context.GetValue("S31_11", "S31Line660");
			Context.Assign("S31_14", "S31_14_19", Context.CurrentMultiple(), S31Line66);
		}

		public static void S31_14_S31_14_20_Script(CurrentContextCS Context)
		{
		    var S31Line78 = Context.GetValue("S31_13", "S31Line785");
			Context.Assign("S31_14", "S31_14_20", Context.CurrentMultiple(), S31Line78);
		}

		public static void S31_14_S31LineB6_Script(CurrentContextCS Context)
		{
		    var S31_14_16 = Context.GetValue("S31_14", "S31_14_16");
		    var S31_14_17 = Context.GetValue("S31_14", "S31_14_17");
    		var S31_14_18 = Context.GetValue("S31_14", "S31_14_18");
    		var S31_14_19 = Context.GetValue("S31_14", "S31_14_19");
    		var S31_14_20 = Context.GetValue("S31_14", "S31_14_20");
			// This total goes through Context.Sum with the page name, rather than the + operator
			// used by the other totals in this class.
			decimal S31LineB6 = Context.Sum("S31_14", S31_14_16, S31_14_17, S31_14_18, S31_14_19, S31_14_20);
			Context.Assign("S31_14", "S31LineB6", Context.CurrentMultiple(), S31LineB6);
		}

		public static void S31_14_S31_14_22_Script(CurrentContextCS Context)
		{
		    // Builds the text from the word Version, the forms version and build joined by a
		    // hyphen, then a space and the federal approval number; the S65_1 and S7_1b classes
		    // build the same text for other pages.
		    var FormsVersion = Context.GetSystemText("FormsVersion");
    		var FormsBuild = Context.GetSystemText("FormsBuild");
    		var Version = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
    		var FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
    		var seeCalc1078 = Context.Concatenate(Version, " ", FederalApprovalNo);
			Context.Assign("S31_14", "S31_14_22", Context.CurrentMultiple(), seeCalc1078);
		}

		/// <summary>
		/// Both paint methods are empty, so neither the Paint nor the PaintFr pass fills any field
		/// for this page.
		/// </summary>
		public static void S31_14_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void S31_14_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
