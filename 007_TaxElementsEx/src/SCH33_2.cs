using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint routines and keeps no state of its own, so every value a
    /// script needs comes from, and every result goes back to, the CurrentContextCS passed to it.
    /// </summary>
    internal sealed class SCH33_2
    {
        /// <summary>
        /// Client Specific Script for SCH33_2: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_2_Script(CurrentContextCS Context)
        {
            decimal Sch33002 = Context.GetValue("SCH33_2", "S33Line401");
            decimal Sch33001 = Context.GetValue("SCH33_3", "IncludeT2S33");
            decimal _decimal = Sch33002 * Sch33001;

            // Every Assign in this class passes Context.CurrentMultiple() as the instance
            // argument, so each result is written to whichever instance the context reports as
            // current.
            Context.Assign("SCH33_2", "SCH33_2_2", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_4: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_4_Script(CurrentContextCS Context)
        {
            decimal Sch33004 = Context.GetValue("SCH33_2", "S33Line402");
            decimal Sch33003 = Context.GetValue("SCH33_3", "IncludeT2S33");
            decimal _decimal = Sch33004 * Sch33003;

            Context.Assign("SCH33_2", "SCH33_2_4", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_6: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_6_Script(CurrentContextCS Context)
        {
			decimal Sch33006 = Context.GetValue("SCH33_2", "S33Line403");
			decimal Sch33005 = Context.GetValue("SCH33_3", "IncludeT2S33");
			decimal _decimal = Sch33006 * Sch33005;

            Context.Assign("SCH33_2", "SCH33_2_6", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_8: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_8_Script(CurrentContextCS Context)
        {
			decimal Sch33008 = Context.GetValue("SCH33_2", "S33Line404");
			decimal Sch33007 = Context.GetValue("SCH33_3", "IncludeT2S33");
			decimal _decimal = Sch33008 * Sch33007;

            Context.Assign("SCH33_2", "SCH33_2_8", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_10: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_10_Script(CurrentContextCS Context)
        {
			decimal Sch33010 = Context.GetValue("SCH33_2", "S33Line405");
			decimal Sch33009 = Context.GetValue("SCH33_3", "IncludeT2S33");
			decimal _decimal = Sch33010 * Sch33009;

            Context.Assign("SCH33_2", "SCH33_2_10", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_12: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_12_Script(CurrentContextCS Context)
        {
			decimal Sch330012 = Context.GetValue("SCH33_2", "S33Line406");
			decimal Sch330011 = Context.GetValue("SCH33_3", "IncludeT2S33");
			decimal _decimal = Sch330012 * Sch330011;

            Context.Assign("SCH33_2", "SCH33_2_12", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_14: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_14_Script(CurrentContextCS Context)
        {
			decimal Sch330014 = Context.GetValue("SCH33_2", "S33Line407");
			decimal Sch330013 = Context.GetValue("SCH33_3", "IncludeT2S33");
			decimal _decimal = Sch330014 * Sch330013;

            Context.Assign("SCH33_2", "SCH33_2_14", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_16: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_16_Script(CurrentContextCS Context)
        {
			decimal Sch330016 = Context.GetValue("SCH33_2", "S33Line490");
			decimal Sch330015 = Context.GetValue("SCH33_3", "IncludeT2S33");
			decimal _decimal = Sch330016 * Sch330015;

            Context.Assign("SCH33_2", "SCH33_2_16", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_20: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_20_Script(CurrentContextCS Context)
        {
            decimal Sch33002 = Context.GetValue("SCH33_2", "S33Line500");
            decimal Sch33001 = Context.GetValue("SCH33_3", "IncludeT2S33");
            decimal _decimal = Sch33002 * Sch33001;
            Context.Assign("SCH33_2", "SCH33_2_20", Context.CurrentMultiple(), _decimal);
        }

        /// <summary>
        /// Client Specific Script for SCH33_2_23: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_23_Script(CurrentContextCS Context)
        {
            decimal Sch33002 = Context.GetValue("SCH33_2", "S33Line610");
            decimal Sch33001 = Context.GetValue("SCH33_3", "IncludeT2S33");
            decimal _decimal = Sch33002 * Sch33001;

            Context.Assign("SCH33_2", "SCH33_2_23", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_26: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_26_Script(CurrentContextCS Context)
        {
            decimal Sch33002 = Context.GetValue("SCH33_2", "S33Line690");
            decimal Sch33001 = Context.GetValue("SCH33_3", "IncludeT2S33");
            decimal _decimal = Sch33002 * Sch33001;

            Context.Assign("SCH33_2", "SCH33_2_26", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for T2147NR: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_T2147NR_Script(CurrentContextCS Context)
        {
            // Stores ID.Nonresident as a bool. The other scripts read T2147NR back through
            // GetValue as a decimal and either multiply by it or compare it with 0, so its numeric
            // reading decides which lines keep their values.
            bool nonResident = Context.GetValueBool("ID", "Nonresident");

            Context.Assign("SCH33_2", "T2147NR", Context.CurrentMultiple(), nonResident);
        }
        /// <summary>
        /// Client Specific Script for T2Sch33228_T2S3361428 (SCH33_2_29) : T2 Sch 33 (2015) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_29_Script(CurrentContextCS Context)
        {
            decimal sch33002 = Context.GetValue("SCH33_2", "S33Line701");
            decimal sch33001 = Context.GetValue("SCH33_3", "IncludeT2S33");
            decimal _decimal = sch33002 * sch33001;
            // T2147NR is read as a decimal although SCH33_2_T2147NR_Script assigns a bool. The
            // gate reflects the current ID.Nonresident only after that script has run.
            decimal _decimal2 = Context.GetValue("SCH33_2", "T2147NR");
            decimal _decimal3 = _decimal * _decimal2;
            Context.Assign("SCH33_2", "SCH33_2_29", Context.CurrentMultiple(),_decimal3);
        }

        /// <summary>
        /// Client Specific Script for SCH33_2_31: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_31_Script(CurrentContextCS Context)
        {
            decimal sch33002 = Context.GetValue("SCH33_2", "S33Line711");
            decimal sch33001 = Context.GetValue("SCH33_3", "IncludeT2S33");
            decimal _decimal = sch33002 * sch33001;
            decimal _decimal2 = Context.GetValue("SCH33_2", "T2147NR");
            decimal _decimal3 = _decimal * _decimal2;
            Context.Assign("SCH33_2", "SCH33_2_31", Context.CurrentMultiple(), _decimal3);
        }
        /// <summary>
        /// Client Specific Script for Sch33230_T2S3361428 (SCH33_2_33) : T2 Sch 33 (2015) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_33_Script(CurrentContextCS Context)
        {
            decimal sch33002 = Context.GetValue("SCH33_2", "S33Line712");
            decimal sch33001 = Context.GetValue("SCH33_3", "IncludeT2S33");
            decimal _decimal = sch33002 * sch33001;
            decimal _decimal2 = Context.GetValue("SCH33_2", "T2147NR");
            decimal _decimal3 = _decimal * _decimal2;
            Context.Assign("SCH33_2", "SCH33_2_33", Context.CurrentMultiple(),_decimal3);
        }

        /// <summary>
        /// Client Specific Script for Sch33231_T2S3361428 (SCH33_2_35) : T2 Sch 33 (2015) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_35_Script(CurrentContextCS Context)
        {
            decimal sch33002 = Context.GetValue("SCH33_2", "S33Line713");
            decimal sch33001 = Context.GetValue("SCH33_3", "IncludeT2S33");
            decimal _decimal = sch33002 * sch33001;
            decimal _decimal2 = Context.GetValue("SCH33_2", "T2147NR");
            decimal _decimal3 = _decimal * _decimal2;
            Context.Assign("SCH33_2", "SCH33_2_35", Context.CurrentMultiple(), _decimal3);
        }

        /// <summary>
        /// Client Specific Script for Sch33232_T2S3361428 (SCH33_2_38) : T2 Sch 33 (2015) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_38_Script(CurrentContextCS Context)
        {
            decimal sch33002 = Context.GetValue("SCH33_2", "S33Line790");
            decimal sch33001 = Context.GetValue("SCH33_3", "IncludeT2S33");
            decimal _decimal = sch33002 * sch33001;
            decimal _decimal2 = Context.GetValue("SCH33_2", "T2147NR");
            decimal _decimal3 = _decimal * _decimal2;
            Context.Assign("SCH33_2", "SCH33_2_38", Context.CurrentMultiple(),_decimal3);
        }
        /// <summary>
        /// Client Specific Script for S33Line490 : T2 Sch 33 (2015) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_S33Line490_Script(CurrentContextCS Context)
        {
            decimal s33Line = Context.GetValue("SCH33_2", "S33Line401");
            decimal s33Line2 = Context.GetValue("SCH33_2", "S33Line402");
            decimal s33Line3 = Context.GetValue("SCH33_2", "S33Line403");
            decimal s33Line4 = Context.GetValue("SCH33_2", "S33Line404");
            decimal s33Line5 = Context.GetValue("SCH33_2", "S33Line405");
            decimal s33Line6 = Context.GetValue("SCH33_2", "S33Line406");
            decimal s33Line7 = Context.GetValue("SCH33_2", "S33Line407");
            decimal value = Context.Sum("SCH33_2", s33Line, s33Line2, s33Line3, s33Line4, s33Line5, s33Line6, s33Line7);
            Context.Assign("SCH33_2", "S33Line490", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_40 : T2 Sch 33 (2015) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_40_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("SCH33_2", "S33Line701");
            bool flag = num > 0m;
            bool flag2 = Context.GetSystemValue("Province") == 2m;
            // The || chain stops at the first true operand, so once the Province test matches, the
            // four S5 values are not read at all.
            bool flag3 = flag2 ||
                            Context.ToBool(Context.GetValue("S5", "S5Line107"))||
                            Context.ToBool(Context.GetValue("S5", "S5Line108"))|| 
                            Context.ToBool(Context.GetValue("S5", "S5Line147"))||
                            Context.ToBool(Context.GetValue("S5", "S5Line148"));
            bool isIncluded = flag && flag3;
            // Context.IncludePage receives the decision and the page number. Its returned bool,
            // not isIncluded, is what gets stored in SCH33_2_40.
            decimal page = 161m;
            bool item = Context.IncludePage(isIncluded, page);

            // SCH33_2.SCH33_2_40 SCH33_2_40_Script
            Context.Assign("SCH33_2", "SCH33_2_40", Context.CurrentMultiple(), item);
        }

        /// <summary>
        /// Client Specific Script for SCH33_2_41: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_41_Script(CurrentContextCS Context)
        {
            // Copies SCH33_3.PrintT2147 into SCH33_2_41 unchanged, so this page follows the print
            // choice set on the SCH33_3 form.
            decimal Sch330016 = Context.GetValue("SCH33_3", "PrintT2147");
            Context.Assign("SCH33_2", "SCH33_2_41", Context.CurrentMultiple(), Sch330016);
        }

        /// <summary>
        /// Client Specific Script for SCH33_2_42: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada       
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_42_Script(CurrentContextCS Context)
        {
             decimal num = Context.GetSystemValue("Province");
            bool flag = num.Equals(3m);
            decimal num2 = Context.GetValue("SCH33_2", "S33Line500");
            bool flag2 = num2 > 5000000m;
            bool isIncluded = flag && flag2;
            decimal page = 167m;
            bool item = Context.IncludePage(isIncluded, page);
            Context.Assign("SCH33_2", "SCH33_2_42", Context.CurrentMultiple(), item);    
        }

        /// <summary>
        /// Client Specific Script for T2147Line902: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_T2147Line902_Script(CurrentContextCS Context)
        {
            decimal Sch330019 = Context.GetValue("SCH33", "S33Line190");
            
            Context.Assign("SCH33_2", "T2147Line902", Context.CurrentMultiple(), Sch330019);
        }
        /// <summary>
        /// Client Specific Script for T2147Line903: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_T2147Line903_Script(CurrentContextCS Context)
        {
            decimal Sch33002 = Context.GetValue("SCH33_2", "S33Line490");
            
            Context.Assign("SCH33_2", "T2147Line903", Context.CurrentMultiple(), Sch33002);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_S33Line500: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada       
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_S33Line500_Script(CurrentContextCS Context)
        {
            decimal Sch33002 = Context.GetValue("SCH33_2", "T2147Line902");
            decimal Sch33001 = Context.GetValue("SCH33_2", "T2147Line903");
            decimal num3 = Sch33002 - Sch33001;
            decimal _decimal = Context.Maximum(0, num3);
            Context.Assign("SCH33_2", "S33Line500", Context.CurrentMultiple(), _decimal);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_S33Line610: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_S33Line610_Script(CurrentContextCS Context)
        {
            decimal Sch33006 = Context.GetValue("T2_3", "TaxableIncome");
            decimal Sch33004 = Context.GetValue("S5", "ForeignTaxableIncome");
            // Foreign income is floored at 0 before it is subtracted, so a negative foreign amount
            // is ignored rather than added. Taxable income of 300,000 with foreign income of
            // −20,000 gives 300,000, not 320,000.
            decimal num = Context.Maximum(0, Sch33004);
            decimal num2 = Sch33006 - num;
            // The Canadian portion of taxable income is never below 0. When taxable income is 0,
            // it is deemed to be 1000, in line with the deemed $1,000 rule printed in note 2. For
            // example, taxable income of 50,000 with foreign income of 60,000 gives −10,000, which
            // is raised to 0.
            decimal val = (Sch33006 == 0m) ? 1000m : Context.Maximum(0, num2);
            decimal _decimal = Context.GetValue("SCH33_2", "T2147NR");
			decimal _decimal2 = 0m;

			if (_decimal == 0)
				_decimal2 = val * 1;
			else
				_decimal2 = 0;

			Context.Assign("SCH33_2", "S33Line610", Context.CurrentMultiple(), _decimal2);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_SCH33_2_21: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_21_Script(CurrentContextCS Context)
        {
            decimal Sch33002 = Context.GetValue("SCH33_2", "S33Line500");
            
            Context.Assign("SCH33_2", "SCH33_2_21", Context.CurrentMultiple(), Sch33002);
        }

        /// <summary>
        /// Client Specific Script for SCH33_2_S33Line690: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_S33Line690_Script(CurrentContextCS Context)
        {
            decimal Sch330011 = Context.GetValue("SCH33_2", "SCH33_2_21");
            decimal Sch330010 = Context.GetValue("SCH33_2", "S33Line610");
            // Line 610 already holds the deemed 1000 when taxable income is nil, so a zero here
            // means no income earned in Canada and is used as it is.
            decimal _decimal = Sch330010;
            decimal Sch33009 = Context.GetValue("SCH33_2", "SCH33_2_24");
            // A zero denominator is replaced by 1000, so Context.Divide is never handed zero from
            // this script. With line 610 zero as well the ratio is 0, and so is line 690.
            decimal _decimal2 = (Sch33009 == 0m) ? 1000m : Sch33009;
            decimal _decimal3 = Context.Divide(_decimal, _decimal2);
            decimal _decimal4 = Sch330011 * _decimal3;
            decimal _decimal5 = Context.Round(_decimal4, 0);
            decimal _decimal6 = Context.GetValue("SCH33_2", "T2147NR");
			decimal _decimal7 = 0m;

			if (_decimal6 == 0)
				_decimal7 = _decimal5 * 1;
			else
				_decimal7 = 0;
			Context.Assign("SCH33_2", "S33Line690", Context.CurrentMultiple(), _decimal7);
        }
        /// <summary>
        /// Client Specific Script for SCH33_2_SCH33_2_24: T2 Sch 33 (2013) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_24_Script(CurrentContextCS Context)
        {
            decimal Sch33006 = Context.GetValue("T2_3", "TaxableIncome");
            // When taxable income is nil, the denominator is deemed to be 1000, as line 610 is,
            // which makes the ratio in line 690 equal to 1. Otherwise the full taxable income is
            // used without deducting foreign income. For example, with taxable income of 400,000
            // and foreign income of 100,000, line 610 is 300,000, this value is 400,000, and the
            // ratio is 0.75.
            decimal _decimal = (Sch33006 == 0m) ? 1000m : Sch33006;
            decimal _decimal2 = Context.GetValue("SCH33_2", "T2147NR");
            decimal _decimal3 = (_decimal2 == 0m) ? (_decimal * 1) : 0m;
            Context.Assign("SCH33_2", "SCH33_2_24", Context.CurrentMultiple(), _decimal3);
        }
        /// <summary>
        /// Client Specific Script for seeCalc150 : T2 Sch 33 (2015) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_seeCalc150_Script(CurrentContextCS Context)
        {
            decimal sch33002 = Context.GetValue("SCH33_2", "S33Line711");
            decimal sch33001 = Context.GetValue("SCH33_2", "S33Line712");
            decimal _decimal = sch33002 + sch33001;
            decimal _decimal2 = Context.GetValue("SCH33_2", "S33Line713");
            decimal _decimal3 = _decimal + _decimal2;
            Context.Assign("SCH33_2", "seeCalc150", Context.CurrentMultiple(),_decimal3);
        }

        /// <summary>
        /// Client Specific Script for SCH33_2_36 : T2 Sch 33 (2015) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_36_Script(CurrentContextCS Context)
        {
            decimal sch33002 = Context.GetValue("SCH33_2", "S33Line711");
            decimal sch33001 = Context.GetValue("SCH33_2", "S33Line712");
            decimal _decimal = sch33002 + sch33001;
            decimal _decimal2 = Context.GetValue("SCH33_2", "S33Line713");
            decimal _decimal3 = _decimal + _decimal2;
            Context.Assign("SCH33_2", "SCH33_2_36", Context.CurrentMultiple(), _decimal3);
        }
        /// <summary>
        /// Client Specific Script for S33Line790 : T2 Sch 33 (2015) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_S33Line790_Script(CurrentContextCS Context)
        {
            decimal sch33002 = Context.GetValue("SCH33_2", "S33Line701");
            decimal sch33001 = Context.GetValue("SCH33_2", "SCH33_2_36");
            decimal num3 = sch33002 - sch33001;
            decimal num4 = Context.Maximum(0, num3);
            decimal _decimal = Context.GetValue("SCH33_2", "T2147NR");
            decimal _decimal2 = num4 * _decimal;
            Context.Assign("SCH33_2", "S33Line790", Context.CurrentMultiple(), _decimal2);
        }

        /// <summary>
        /// Client Specific Script for Sch33234_T2S3361428 (SCH33_2_39) : T2 Sch 33 (2015) - Investment allowance, taxable capital and taxable capital employed in Canada
        /// </summary>
        /// <param name="Context">Current Context</param>
        public static void SCH33_2_SCH33_2_39_Script(CurrentContextCS Context)
        {
            // Builds one line of text from three system values: "Version: ", FormsVersion, "-" and
            // FormsBuild, then a space and FederalApprovalNo. With texts V, B and N the stored
            // result is "Version: V-B N".
            string text = Context.GetSystemText("FormsVersion");
            string text2 = Context.GetSystemText("FormsBuild");
           
            string str = Context.Concatenate("Version: ", text, "-", text2);
            string systemText=Context.GetSystemText("FederalApprovalNo");
            string text_4 = Context.Concatenate(str, " ", systemText);
            Context.Assign("SCH33_2", "SCH33_2_39", Context.CurrentMultiple(), text_4);
        }
		/// <summary>
		/// Draws the English page onto IPrint in fixed page coordinates. One StringFormat is reused
		/// for every string, so its Alignment is set again before each group: Near for wording,
		/// Center for the white line numbers on black boxes, and Far for the letters C, D and E and
		/// the page number. The caller's sf is changed in place and ends with Far alignment and
		/// Center line alignment.
		/// </summary>
		public static void SCH33_2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Protected B when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(602f, 22f, 168f, 16f), sf);

			// Each part is a titled rectangle 725 wide from x 46. Their heights stack exactly:
			// Part 2 spans y 30 to 432, Part 3 spans 433 to 518, and Part 4 spans 519 to 1031,
			// where the footer text is drawn.
			g.DrawRectangle(46, 30, 725, 402, 2, 0, "Part 2 - Investment allowance", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Add the carrying value at the end of the year of the following assets of the corporation:", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 45f, 476f, 15f), sf);

			g.DrawString("A share of another corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 67f, 593f, 16f), sf, true);
			// Each line number is drawn Center-aligned in white over a 31 by 15 black box at x
			// 653. The entry field beside it starts at x 687 and is 81 wide, so it ends at 768,
			// inside the border at 771.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 67f, 31f, 15f));
			g.DrawString("401", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 67f, 31f, 15f), sf);
			g.FillUserEntryField(687, 67, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("A loan or advance to another corporation (other than a financial institution)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 90f, 593f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 91f, 31f, 15f));
			g.DrawString("402", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 91f, 31f, 15f), sf);
			g.FillUserEntryField(687, 91, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("A bond, debenture, note, mortgage, hypothecary claim, or similar obligation of another corporation (other than a financial institution)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 111f, 593f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 126f, 31f, 15f));
			g.DrawString("403", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 126f, 31f, 15f), sf);
			g.FillUserEntryField(687, 126, 81, 16, true);
			// Box 404 is drawn here, before its wording; the text beside it at y 151 is drawn in
			// the next group. Box 405 and its text at y 175 follow the same order.
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 150f, 31f, 15f));
			g.DrawString("404", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 150f, 31f, 15f), sf);
			g.FillUserEntryField(687, 150, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Long-term debt of a financial institution", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 151f, 593f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 174f, 31f, 15f));
			g.DrawString("405", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 174f, 31f, 15f), sf);
			g.FillUserEntryField(687, 174, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A dividend payable on a share of the capital stock of another corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 175f, 593f, 16f), sf, true);

			g.DrawString("A loan or advance to, or a bond, debenture, note, mortgage, hypothecary claim or similar obligation of, a partnership each member of which was, throughout the year, another corporation (other than a financial institution) that was not exempt from tax under this Part (otherwise than because of paragraph 181.1(3)(d)), or another partnership described in paragraph 181.2(4)(d..1)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 196f, 594f, 64f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 234f, 31f, 15f));
			g.DrawString("406", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 234f, 31f, 15f), sf);
			g.FillUserEntryField(687, 234, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("An interest in a partnership (see note 2 below)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 268f, 595f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 268f, 31f, 15f));
			g.DrawString("407", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 268f, 31f, 15f), sf);
			g.FillUserEntryField(687, 268, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Investment allowance for the year (add lines 401 to 407)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 292f, 594f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 292f, 31f, 15f));
			g.DrawString("490", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 292f, 31f, 15f), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Notes:  ", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 317f, 42f, 15f), sf);
			g.DrawString("1) Lines 401 to 405 should not include the carrying value of a share of the capital stock of, a dividend payable by, or indebtedness of a corporation that is exempt from tax under Part I.3 (other than a non-resident corporation that at no time in the year carried on business in Canada through a permanent establishment).", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 317f, 661f, 42f), sf);
			g.DrawString("2) Where the corporation has an interest in a partnership held either directly or indirectly through another partnership, refer to subsection 181.2(5) for additional rules regarding the carrying value of an interest in a partnership.", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 361f, 661f, 30f), sf);
			g.DrawString("3) Where a trust is used as a conduit for loaning money from a corporation to another related corporation (other than a financial institution), the loan will be considered to have been made directly from the lending corporation to the borrowing corporation, according to subsection 181.2(6) 81.2(6) for special rules that may apply", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 392f, 670f, 38f), sf);

			g.DrawRectangle(46, 433, 725, 85, 2, 0, "Part 3 - Taxable capital", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Capital for the year (line 190)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 447f, 629f, 16f), sf, true);
			// Far alignment right-aligns the letters C, D and E in a narrow column at x 773, just
			// outside the part border.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(773f, 447f, 15f, 15f), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduct: Investment Allowance for the year (line 490)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 471f, 629f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(773f, 471f, 15f, 15f), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxable Capital for the year (amount C minus amount D) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 495f, 594f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 496f, 31f, 15f));
			g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 496f, 31f, 15f), sf);

			g.DrawRectangle(46, 519, 725, 512, 2, 0, "Part 4 – Taxable capital employed in Canada", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("To be completed by a corporation that was resident in Canada at any time in the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(50f, 535f, 503f, 16f), sf);

			g.DrawString("Taxable Capital for  the Year (line 500) ", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 552f, 110f, 32f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Taxable income Earned in Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(266f, 552f, 139f, 30f), sf, true);
			// Embedded newlines split the result label over three rows inside its 46-unit-high
			// rectangle, to the left of box 690.
			g.DrawString("Taxable Capital\n = Employed in\nCanada", TaxFonts.Font2, Brushes.Black, new RectangleF(546f, 552f, 101f, 46f), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(415f, 566f, 31f, 15f));
			g.DrawString("610", TaxFonts.Font1, Brushes.White, new RectangleF(415f, 566f, 31f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font2, Brushes.Black, new RectangleF(250f, 568f, 13f, 15f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 568f, 31f, 15f));
			g.DrawString("690", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 568f, 31f, 15f), sf);
			g.DrawLine(Pens.Black, 451, 579, 552, 579);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxable income", TaxFonts.Font2, Brushes.Black, new RectangleF(286f, 583f, 139f, 16f), sf);

			g.DrawString("Notes:  ", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 601f, 42f, 15f), sf);
			g.DrawString("1) Regulation 8601 gives details on calculating the amount of taxable income earned in Canada.", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 601f, 578f, 15f), sf);
			g.DrawString("2) Where a corporation's taxable income for a tax year is \"0,\" it shall, for the purposes of the above calculation, be deemed to have a taxable income for that year of $1,000.", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 617f, 661f, 28f), sf);
			g.DrawString("3) In the case of an airline corporation, Regulation 8601 should be considered when completing the above calculation.", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 643f, 661f, 16f), sf);

			// This rule divides Part 4 into the resident half above and the non-resident half
			// below.
			g.DrawLine(Pens.Black, 47, 659, 769, 659);
			g.DrawString("To be completed by a corporation that was a non-resident of Canada throughout the year and carried on a business through a permanent establishment in Canada", TaxFonts.Font1, Brushes.Navy, new RectangleF(53f, 660f, 713f, 29f), sf);

			g.DrawString("Total of all amounts each of which is the carrying value at the end of the year of an asset of the corporation used in the year or held in the year, in the course of carrying on any business during the year through a permanent establishment in Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 691f, 591f, 48f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 721f, 31f, 15f));
			g.DrawString("701", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 721f, 31f, 15f), sf);
			g.FillUserEntryField(687, 721, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduct the following amounts:", TaxFonts.Font1, Brushes.Navy, new RectangleF(53f, 743f, 192f, 15f), sf);
			g.DrawString("Corporation's indebtedness at the end of the year [other than indebtedness described in any of paragraphs 181.2(3)(c) to (f)] that may reasonably be regarded as relating to a business it carried on during the year through a permanent establishment in Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 762f, 506f, 48f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(566f, 787f, 31f, 15f));
			g.DrawString("711", TaxFonts.Font1, Brushes.White, new RectangleF(566f, 787f, 31f, 15f), sf);
			g.FillUserEntryField(601, 787, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total of all amounts each of which is the carrying value at the end of year of an asset described in subsection 181.2(4) of the corporation that it used in the year, or held in the year, in the course of carrying on any business during the year through a permanent establishment in Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 815f, 506f, 64f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(566f, 853f, 31f, 15f));
			g.DrawString("712", TaxFonts.Font1, Brushes.White, new RectangleF(566f, 853f, 31f, 15f), sf);
			g.FillUserEntryField(601, 853, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total of all amounts each of which is the carrying value at the end of year of an asset of the corporation that is a ship or aircraft the corporation operated in international traffic, or personal or movable property used or held by the corporation in carrying on any business during the year through a permanent establishment in Canada (see note below)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 883f, 506f, 64f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(566f, 919f, 31f, 15f));
			g.DrawString("713", TaxFonts.Font1, Brushes.White, new RectangleF(566f, 919f, 31f, 15f), sf);
			g.FillUserEntryField(601, 919, 81, 16, true);

			sf.Alignment = StringAlignment.Far;
			// The total wording and the letter E both use the Far alignment set just above.
			g.DrawString("Total deductions (add lines 711, 712, and 713)", TaxFonts.Font2, Brushes.Navy, new RectangleF(292f, 952f, 303f, 16f), sf);
			g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(773f, 952f, 15f, 15f), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxable capital employed in Canada (line 701 minus amount E) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 977f, 596f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 977f, 31f, 15f));
			g.DrawString("790", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 977f, 31f, 15f), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Note: Complete line 713 only if the country in which the corporation is resident did not impose a capital tax for the year on similar assets, or a tax for the year on the income from the operation of a ship or aircraft in international traffic, of any corporation resident in Canada during the year.", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1000f, 720f, 30f), sf);
			// The footer text sits at the bottom left, and the page number is right-aligned at the
			// bottom right, both at y 1031 under Part 4.
			g.DrawString("LanbeNor T2S(33) E (15)", TaxFonts.Font6, Brushes.Black, new RectangleF(7f, 1031f, 137f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 3", TaxFonts.Font6, Brushes.Black, new RectangleF(734f, 1031f, 69f, 15f), sf);

		}

		/// <summary>
		/// Draws the French page with the same number boxes, entry fields, rules and part
		/// rectangles as SCH33_2_Paint, so every field lands in the same place in both languages.
		/// Unlike the English page, the line numbers are Far-aligned inside their boxes, and the
		/// three part rectangles are drawn with empty titles. Like the English method, it leaves
		/// the caller's sf set to Far alignment.
		/// </summary>
		public static void SCH33_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Annexe 33", TaxFonts.Font2, Brushes.Black, new RectangleF(602f, 22f, 168f, 16f), sf);

			g.DrawRectangle(46, 30, 725, 402, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Additionner la valeur comptable à la fin de l'année de chacun des actifs de la société suivants:", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 45f, 519f, 15f), sf);

			g.DrawString("une action d'une autre société;", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 67f, 593f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 67f, 31f, 15f));
			// The line number is right-aligned inside its 31-wide black box, not centred as on the
			// English page.
			g.DrawString("401", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 67f, 31f, 15f), sf);
			g.FillUserEntryField(687, 67, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("un prêt ou une avance consenti à une autre société, sauf une institution financière;", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 90f, 593f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 91f, 31f, 15f));
			g.DrawString("402", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 91f, 31f, 15f), sf);
			g.FillUserEntryField(687, 91, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("d'une autre société, autre qu'une institution financière;", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 111f, 593f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 126f, 31f, 15f));
			g.DrawString("403", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 126f, 31f, 15f), sf);
			g.FillUserEntryField(687, 126, 81, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 150f, 31f, 15f));
			g.DrawString("404", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 150f, 31f, 15f), sf);
			g.FillUserEntryField(687, 150, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("une dette à long terme d'une institution financière", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 151f, 593f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 174f, 31f, 15f));
			g.DrawString("405", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 174f, 31f, 15f), sf);
			g.FillUserEntryField(687, 174, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("un dividende à recevoir sur une action du capital-actions d'une autre société;", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 175f, 593f, 16f), sf, true);

			g.DrawString("181.1(3)d), ou encore une obligation, un billet, une hypothèque ou un titre semblable d'une soc. de pers;", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 196f, 594f, 64f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 234f, 31f, 15f));
			g.DrawString("406", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 234f, 31f, 15f), sf);
			g.FillUserEntryField(687, 234, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une participation dans une société de personnes;", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 268f, 595f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 268f, 31f, 15f));
			g.DrawString("407", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 268f, 31f, 15f), sf);
			g.FillUserEntryField(687, 268, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Déduction pour placements pour l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 292f, 594f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 292f, 31f, 15f));
			g.DrawString("490", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 292f, 31f, 15f), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remarques :  ", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 317f, 68f, 15f), sf);
			g.DrawString("1) Pour les besoins du calcul ci-dessus, si le rev. imp. d'une soc. pour une année d'imp. est égal à  zéro, if faut considérer le rev. imp. de la soc., pour cette année-là, comme étant de 1 000 $. ", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 317f, 661f, 42f), sf);
			g.DrawString("1) Pour les besoins du calcul ci-dessus, si le rev. imp. d'une soc. pour une année d'imp. est égal à ", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 361f, 661f, 30f), sf);
			g.DrawString("2) Dans le cas d'une compagnie aérienne, il faut faire le calcul ci-dessus en tenant compte de ", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 392f, 670f, 38f), sf);

			g.DrawRectangle(46, 433, 725, 85, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Capital pour l'année (ligne 190)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 447f, 629f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(773f, 447f, 15f, 15f), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins:  Déduction pour placements pour l'année (ligne 490)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 471f, 629f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(773f, 471f, 15f, 15f), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital imposable pour l'année d'imposition", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 495f, 594f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 496f, 31f, 15f));
			g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 496f, 31f, 15f), sf);

			g.DrawRectangle(46, 519, 725, 512, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Doit être remplie par une société qui réside au Canada à un moment de l'année", TaxFonts.Font1, Brushes.Navy, new RectangleF(50f, 535f, 503f, 16f), sf);

			g.DrawString("Capital imposable pour l'année (500) ", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 552f, 110f, 32f), sf);
			// Center alignment here applies only to the income and result labels; box 610 switches
			// back to Far right after.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu imposable gagné au Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(266f, 552f, 139f, 30f), sf, true);
			g.DrawString("=  Capital imposable utilisé au Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(546f, 552f, 101f, 46f), sf);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(415f, 566f, 31f, 15f));
			g.DrawString("610", TaxFonts.Font1, Brushes.White, new RectangleF(415f, 566f, 31f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font2, Brushes.Black, new RectangleF(250f, 568f, 13f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 568f, 31f, 15f));
			g.DrawString("690", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 568f, 31f, 15f), sf);

			// The same fraction bar as on the English page, between box 610 and "Revenu
			// imposable".
			g.DrawLine(Pens.Black, 451, 579, 552, 579);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu imposable", TaxFonts.Font2, Brushes.Black, new RectangleF(286f, 583f, 139f, 16f), sf);

			g.DrawString("Remarques :  ", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 601f, 77f, 15f), sf);
			g.DrawString("1) Pour les besoins du calcul ci-dessus, si le rev. imp. d'une soc. pour une année d'imp. est égal à ", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 601f, 578f, 15f), sf);
			g.DrawString("1) Pour les besoins du calcul ci-dessus, si le rev. imp. d'une soc. pour une année d'imp. est égal à  zéro, if faut considérer le rev. imp. de la soc., pour cette année-là, comme étant de 1 000 $. ", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 617f, 661f, 28f), sf);
			g.DrawString("2) Dans le cas d'une compagnie aérienne, il faut faire le calcul ci-dessus en tenant compte de ", TaxFonts.Font6, Brushes.Black, new RectangleF(97f, 643f, 661f, 16f), sf);

			g.DrawLine(Pens.Black, 47, 659, 769, 659);
			g.DrawString("Doit être remplie par une société qui tout au long de l'année n'a pas résidé au Canada et qui  a exploité une entreprise au cours de l'année par l'entreprise d'un établissement stable au Canada ", TaxFonts.Font1, Brushes.Navy, new RectangleF(53f, 660f, 713f, 29f), sf);

			g.DrawString("de l'exploitation d'une telle entreprise", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 691f, 591f, 48f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 721f, 31f, 15f));
			g.DrawString("701", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 721f, 31f, 15f), sf);
			g.FillUserEntryField(687, 721, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins:", TaxFonts.Font1, Brushes.Navy, new RectangleF(53f, 743f, 192f, 15f), sf);
			g.DrawString("l'entremise d'un établissement stable au Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 762f, 506f, 48f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(566f, 787f, 31f, 15f));
			g.DrawString("711", TaxFonts.Font1, Brushes.White, new RectangleF(566f, 787f, 31f, 15f), sf);
			g.FillUserEntryField(601, 787, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("de l'exploitation d'une telle entreprise", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 815f, 506f, 64f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(566f, 853f, 31f, 15f));
			g.DrawString("712", TaxFonts.Font1, Brushes.White, new RectangleF(566f, 853f, 31f, 15f), sf);
			g.FillUserEntryField(601, 853, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("dans le cadre de l'exploitation d'une entreprise au Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 883f, 506f, 64f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(566f, 919f, 31f, 15f));
			g.DrawString("713", TaxFonts.Font1, Brushes.White, new RectangleF(566f, 919f, 31f, 15f), sf);
			g.FillUserEntryField(601, 919, 81, 16, true);

			// No alignment is reset before these two strings, so they keep the Far alignment set
			// for box 713.
			g.DrawString("Total des déductions", TaxFonts.Font2, Brushes.Navy, new RectangleF(292f, 952f, 303f, 16f), sf);
			g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(773f, 952f, 15f, 15f), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital imposable utilisé au Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 977f, 596f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(653f, 977f, 31f, 15f));
			g.DrawString("790", TaxFonts.Font1, Brushes.White, new RectangleF(653f, 977f, 31f, 15f), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Le total des montants dont chacun représente la valeur comptable à la fin de l'année d'un ", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1000f, 720f, 30f), sf);
			// The footer and page number use the same rectangles as the English page; the page
			// number box is 73 wide here against 69 there.
			g.DrawString("LanbeNor T2S(33) F (10)", TaxFonts.Font6, Brushes.Black, new RectangleF(7f, 1031f, 137f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 de 3", TaxFonts.Font6, Brushes.Black, new RectangleF(734f, 1031f, 73f, 15f), sf);
		}
	}
}
