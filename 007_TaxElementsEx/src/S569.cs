/*
 * Computes the fields of the S569 schedule. Each static script reads values through the
 * CurrentContextCS it is given and writes one result back with Assign under the current multiple.
 * Scripts share data only through that context, so producers must run first: S569Page feeds
 * S569_42, and S569_42, S569_41 and S569_48 feed S569_44 through S569_50. Some inputs come from
 * T2_1, from S569_2 and from system text. Two paint methods mark fixed field rectangles on the
 * printed page, one for each of two layouts.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class S569
    {

        /// <summary>
        /// Copies T2_1's ONHarmonized value into S569_1 for this instance; the S569_2 script below
        /// reads it back from there.
        /// </summary>
        public static void S569_S569_1_Script(CurrentContextCS Context)
        {
            var
                S5691 = (decimal)Context.GetValue("T2_1", "ONHarmonized");

            Context.Assign("S569", "S569_1", Context.CurrentMultiple(), S5691);
        }
        public static void S569_S569_2_Script(CurrentContextCS Context)
        {
            // Yields the text 55*1 only when S569_1 is strictly positive. Zero or a negative value
            // leaves S569_2 as an empty string.
            var
                S5691 = (decimal)Context.GetValue("S569", "S569_1"); var
                S5692 = (S5691 > 0) ? "55*1" : "";

            Context.Assign("S569", "S569_2", Context.CurrentMultiple(), S5692);
        }
        /// <summary>
        /// Reads S569_12 as text, passes it through Numeric and stores the outcome as S569Line105.
        /// </summary>
        public static void S569_S569Line105_Script(CurrentContextCS Context)
        {
            var
                S569Line105b = (string)Context.GetValueStr("S569", "S569_12"); var
                S569Line105 = Context.Numeric(S569Line105b);

            Context.Assign("S569", "S569Line105", Context.CurrentMultiple(), S569Line105);
        }
        /// <summary>
        /// Packs two flags into one number: 1 when S569Line125 is set, otherwise 2 when S569_20 is
        /// set, otherwise 0. S569_20 is read only on the path where S569Line125 is false. Example:
        /// S569Line125 false and S569_20 true gives 2.
        /// </summary>
        public static void S569_S569_21_Script(CurrentContextCS Context)
        {
            var
                S569Line125 = (bool)Context.GetValueBool("S569", "S569Line125"); var
                S5692 = (decimal)0.0;

            if (!S569Line125)
            {
                var
                    S5691 = (bool)Context.GetValueBool("S569", "S569_20");
                S5692 = (decimal)(S5691 ? 2 : 0);
            }

            var
                S569_21 = (decimal)(S569Line125 ? 1 : S5692);

            Context.Assign("S569", "S569_21", Context.CurrentMultiple(), S569_21);
        }
        /// <summary>
        /// Joins the LeftString(…, 3) prefixes of S569Line130a and S569Line130b with no separator.
        /// If those prefixes are the leading three characters, ABCDE and XYZW give ABCXYZ.
        /// </summary>
        public static void S569_S569Line130_Script(CurrentContextCS Context)
        {
            var
                S569Line130a = (string)Context.GetValueStr("S569", "S569Line130a"); var
                S5691 = (string)Context.LeftString(S569Line130a, 3); var
                S569Line130b = (string)Context.GetValueStr("S569", "S569Line130b"); var
                S5692 = (string)Context.LeftString(S569Line130b, 3); var
                S569Line130 = Context.Concatenate(S5691, S5692);

            Context.Assign("S569", "S569Line130", Context.CurrentMultiple(), S569Line130);
        }
        public static void S569_S569_3_Script(CurrentContextCS Context)
        {
            var
                S569_3 = (string)"Page";

            Context.Assign("S569", "S569_3", Context.CurrentMultiple(), S569_3);
        }
        /// <summary>
        /// Adds one to the S569Page value that GetPrevious returns, so each multiple's page number
        /// builds on the one before it. S569_42 tests this value for 1, so this script must run
        /// first.
        /// </summary>
        public static void S569_S569Page_Script(CurrentContextCS Context)
        {
            var
                S5691 = (decimal)Context.GetPrevious("S569", "S569Page"); var
                S569Page = (decimal)(S5691 + 1);

            Context.Assign("S569", "S569Page", Context.CurrentMultiple(), S569Page);
        }
        /// <summary>
        /// Same packing as S569_21, over S569_29 and S569_30: 1 when S569_29 is set, otherwise 2
        /// when S569_30 is set, otherwise 0.
        /// </summary>
        public static void S569_S569Line140_Script(CurrentContextCS Context)
        {
            var
                S569_29 = (bool)Context.GetValueBool("S569", "S569_29"); var
                S5692 = (decimal)0.0;

            if (!S569_29)
            {
                var
                    S5691 = (bool)Context.GetValueBool("S569", "S569_30");
                S5692 = (decimal)(S5691 ? 2 : 0);
            }

            var
                S569Line140 = (decimal)(S569_29 ? 1 : S5692);

            Context.Assign("S569", "S569Line140", Context.CurrentMultiple(), S569Line140);
        }
        /// <summary>
        /// Joins S569Line145a and S569Line145b with a single space between them. When the b part is
        /// blank the space is left out, so a lone a part gets no trailing space. Example: "12" and
        /// "Main" give "12 Main"; "12" and blank give "12".
        /// </summary>
        public static void S569_S569Line145_Script(CurrentContextCS Context)
        {
            var
                S569Line145b = (string)Context.GetValueStr("S569", "S569Line145b"); var
                S569Line145a = (string)Context.GetValueStr("S569", "S569Line145a"); var
                S5691 = (bool)Context.IfBlank(S569Line145b); var
                S5692 = (string)(S5691 ? "" : " "); var
                S569Line145 = (string)Context.Concatenate(S569Line145a, S5692, S569Line145b);

            Context.Assign("S569", "S569Line145", Context.CurrentMultiple(), S569Line145);
        }
        public static void S569_S569_53_Script(CurrentContextCS Context)
        {
            // Truncates the company name to at most 70 characters to fit the printed field. This
            // assigns to this schedule's "S569_53" field like the other scripts here.
            var
                S5691 = (string)Context.GetSystemText("CompanyName"); var
                S569_53 = (string)Context.LeftString(S5691, 70);

            Context.Assign("S569", "S569_53", Context.CurrentMultiple(), S569_53);
        }
        /// <summary>
        /// Builds BN, the literal RC and RCAccountNumber into one string with no separators between
        /// them.
        /// </summary>
        public static void S569_seeCalc1190_Script(CurrentContextCS Context)
        {
            var
                S5691 = (string)Context.GetSystemText("BN"); var
                S5692 = (string)Context.GetSystemText("RCAccountNumber"); var
                seeCalc1190 = (string)Context.Concatenate(S5691, "RC", S5692);

            Context.Assign("S569", "seeCalc1190", Context.CurrentMultiple(), seeCalc1190);
        }
        /// <summary>
        /// Stores the fFYEnd system text with every space removed by StripChar.
        /// </summary>
        public static void S569_S569_7_Script(CurrentContextCS Context)
        {
            var
                S5691 = (string)Context.GetSystemText("fFYEnd"); var
                S569_7 = (string)Context.StripChar(" ", S5691);

            Context.Assign("S569", "S569_7", Context.CurrentMultiple(), S569_7);
        }
        /// <summary>
        /// Always assigns the constant 1.
        /// </summary>
        public static void S569_S569_40_Script(CurrentContextCS Context)
        {
            var
                S569_40 = 1;

            Context.Assign("S569", "S569_40", Context.CurrentMultiple(), S569_40);
        }
        /// <summary>
        /// True only when S569Line300 plus S569Line310 from the related S569_2 part is above zero.
        /// A negative S569Line310 can cancel a positive S569Line300 and leave this false.
        /// </summary>
        public static void S569_S569_41_Script(CurrentContextCS Context)
        {
            var
                S5691 = (decimal)Context.GetRelatedValue("S569_2", "S569Line300"); var
                S5692 = (decimal)Context.GetRelatedValue("S569_2", "S569Line310"); var
                S5693 = (decimal)(S5691 + S5692); var
                S5694 = (bool)(S5693 > 0); var
                S569_41 = (bool)S5694;

            Context.Assign("S569", "S569_41", Context.CurrentMultiple(), S569_41);
        }
        /// <summary>
        /// True only on the instance whose S569Page is exactly 1, and only when T2_1's ONHarmonized
        /// is not positive. Zero or a negative value there counts as not positive.
        /// </summary>
        public static void S569_S569_42_Script(CurrentContextCS Context)
        {
            var
                S5691 = (decimal)Context.GetValue("S569", "S569Page"); var
                S5692 = (bool)(S5691 == 1); var
                S5693 = (decimal)Context.GetValue("T2_1", "ONHarmonized"); var
                S5694 = (bool)(S5693 > 0) == false; var
                S569_42 = (bool)S5692 == true && S5694 == true;

            Context.Assign("S569", "S569_42", Context.CurrentMultiple(), S569_42);
        }
        /// <summary>
        /// S569_42 is read as a number and must equal zero; S569_41 must convert to true. Beyond
        /// those, S569Line110 and S569Line115 must both be blank, S569Line120 must be zero, and
        /// S569Line135 must equal ToBool(0M). Every test is joined by AND, so any single failure
        /// gives false.
        /// </summary>
        public static void S569_S569_44_Script(CurrentContextCS Context)
        {
            var
                S5691 = (decimal)Context.GetValue("S569", "S569_42"); var
                S5692 = (bool)(S5691 == 0); var
                S569_411 = (decimal)Context.GetValue("S569", "S569_41"); var
                S5693 = (bool)Context.ToBool(S569_411); var
                S569Line110 = (string)Context.GetValueStr("S569", "S569Line110"); var
                S5694 = (bool)Context.IfBlank(S569Line110); var
                S569Line115 = (string)Context.GetValueStr("S569", "S569Line115"); var
                S5695 = (bool)Context.IfBlank(S569Line115); var
                S5696 = (bool)(S5694 == true && S5695 == true); var
                S5697 = (decimal)Context.GetValue("S569", "S569Line120"); var
                S5698 = (bool)(S5697 == 0); var
                S5699 = (bool)(S5696 == true && S5698 == true); var
                S569Line135 = (bool)Context.GetValueBool("S569", "S569Line135"); var
                S56910 = (bool)(S569Line135 == Context.ToBool(0M)); var
                S56911 = (bool)(S5699 == true && S56910 == true); var
                S56912 = (bool)(S5693 == true && S56911 == true); var
                S569_44 = (bool)S5692 == true && S56912 == true;

            Context.Assign("S569", "S569_44", Context.CurrentMultiple(), S569_44);
        }
        /// <summary>
        /// Uses the same S569_42 and S569_41 gate as S569_44. It also requires S569Line120 below
        /// 2007.222, S569Line125 equal to ToBool(0M) and a blank S569Line130a. Unlike S569_20, a
        /// zero S569Line120 passes this test.
        /// </summary>
        public static void S569_S569_45_Script(CurrentContextCS Context)
        {
            var
                S5691 = (decimal)Context.GetValue("S569", "S569_42"); var
                S5692 = (bool)(S5691 == 0); var
                S569_411 = (decimal)Context.GetValue("S569", "S569_41"); var
                S5693 = (bool)Context.ToBool(S569_411); var
                S569Line120 = (decimal)Context.GetValue("S569", "S569Line120"); var
                S5694 = (bool)(S569Line120 < 2007.222M); var
                S5695 = (bool)(S5693 == true && S5694 == true); var
                S569Line125 = (bool)Context.GetValueBool("S569", "S569Line125"); var
                S5696 = (bool)(S569Line125 == Context.ToBool(0M)); var
                S5697 = (bool)(S5695 == true && S5696 == true); var
                S569Line130a = (string)Context.GetValueStr("S569", "S569Line130a"); var
                S5698 = (bool)Context.IfBlank(S569Line130a); var
                S5699 = (bool)(S5697 == true && S5698 == true); var
                S569_45 = (bool)S5692 == true && S5699 == true;

            Context.Assign("S569", "S569_45", Context.CurrentMultiple(), S569_45);
        }
        public static void S569_S569_46_Script(CurrentContextCS Context)
        {
            var
                S5691 = (decimal)Context.GetValue("S569", "S569_42"); var
                S5692 = (bool)(S5691 == 0); var
                S569_411 = (decimal)Context.GetValue("S569", "S569_41"); var
                S5693 = (bool)Context.ToBool(S569_411); var
                S569Line135 = (bool)Context.GetValueBool("S569", "S569Line135"); var
                S5694 = (bool)(S5692 == true && S569Line135 == true); var
                S569Line145 = (string)Context.GetValueStr("S569", "S569Line145"); var
                S5695 = (bool)Context.IfBlank(S569Line145); var
                S569Line150 = (decimal)Context.GetValue("S569", "S569Line150"); var
                S5696 = (bool)(S569Line150 == 0); var
                S5697 = (bool)(S5695 == true || S5696 == true); var
                S569_29 = (bool)Context.GetValueBool("S569", "S569_29"); var
                S569_30 = (bool)Context.GetValueBool("S569", "S569_30"); var
                S5698 = (decimal)(Context.ToDouble(S569_29) + Context.ToDouble(S569_30)); var
                S5699 = (bool)(S5698 == 0); var
                S56910 = (bool)(S5697 == true || S5699 == true); var
                S56911 = (bool)(S5694 == true && S56910 == true); var
                S56912 = (bool)(S5693 == true && S56911 == true); var
                S569_46 = (bool)S56912;

            Context.Assign("S569", "S569_46", Context.CurrentMultiple(), S569_46);
        }
        /// <summary>
        /// Sums the seven S569_2 flags S569Line200 through S569Line230 with Sum. Past the S569_42
        /// and S569_41 gate, this is true whenever that sum is anything but exactly 7. Example: six
        /// set and one unset gives 6 and raises the flag.
        /// </summary>
        public static void S569_S569_47_Script(CurrentContextCS Context)
        {
            var
                S5691 = (decimal)Context.GetValue("S569", "S569_42"); var
                S5692 = (bool)(S5691 == 0); var
                S569_411 = (decimal)Context.GetValue("S569", "S569_41"); var
                S5693 = (bool)Context.ToBool(S569_411); var
                S569Line2001 = (bool)Context.GetValueBool("S569_2", "S569Line200"); var
                S569Line2051 = (bool)Context.GetValueBool("S569_2", "S569Line205"); var
                S569Line2101 = (bool)Context.GetValueBool("S569_2", "S569Line210"); var
                S569Line2151 = (bool)Context.GetValueBool("S569_2", "S569Line215"); var
                S569Line2201 = (bool)Context.GetValueBool("S569_2", "S569Line220"); var
                S569Line2251 = (bool)Context.GetValueBool("S569_2", "S569Line225"); var
                S569Line2301 = (bool)Context.GetValueBool("S569_2", "S569Line230"); var
                S5694 = (decimal)Context.Sum("S569_2", S569Line2001, S569Line2051, S569Line2101, S569Line2151, S569Line2201, S569Line2251, S569Line2301); var
                S5695 = (bool)(S5694 == 7); var
                S5696 = (bool)(S5695 == false); var
                S5697 = (bool)(S5693 == true && S5696 == true); var
                S569_47 = (bool)S5692 == true && S5697 == true;

            Context.Assign("S569", "S569_47", Context.CurrentMultiple(), S569_47);
        }
        /// <summary>
        /// Turns S569Line115 into a number via Numeric and then Value. S569_50 range-checks the
        /// result, so this script must run before it.
        /// </summary>
        public static void S569_S569_48_Script(CurrentContextCS Context)
        {
            var
                S569Line115 = (string)Context.GetValueStr("S569", "S569Line115"); var
                S5691 = (string)Context.Numeric(S569Line115); var
                S569_48 = (decimal)Context.Value(S5691);

            Context.Assign("S569", "S569_48", Context.CurrentMultiple(), S569_48);
        }
        /// <summary>
        /// Raises S569_50 only when three things hold at once. The S569_42/S569_41 gate must pass,
        /// S569Line115 must be non-blank, and the number in S569_48 must fall outside all six
        /// accepted ranges.
        /// </summary>
        public static void S569_S569_50_Script(CurrentContextCS Context)
        {
            var
                S5691 = (decimal)Context.GetValue("S569", "S569_42"); var
                S5692 = (bool)(S5691 == 0); var
                S569_411 = (decimal)Context.GetValue("S569", "S569_41"); var
                S5693 = (bool)Context.ToBool(S569_411); var
                S569Line115 = (string)Context.GetValueStr("S569", "S569Line115"); var
                S5694 = (bool)Context.IfBlank(S569Line115); var
                S5695 = (bool)Context.Not(S5694); var
                S5696 = (bool)(S5692 == true && S5693 == true && S5695 == true); var
                S56315 = (decimal)Context.GetValue("S569", "S569_48"); var
                S5697 = (bool)(S56315 >= 101.0M / 1); var
                S5698 = (bool)(S56315 <= 121.0M / 1); var
                S5699 = (bool)(S5697 == true && S5698 == true); var
                S5701 = (bool)(S56315 >= 201.0M / 1); var
                S5702 = (bool)(S56315 <= 224.0M / 1); var
                S5703 = (bool)(S5701 == true && S5702 == true); var
                S5704 = (bool)(S5699 == true || S5703 == true); var
                S5705 = (bool)(S56315 >= 301.0M / 1); var
                S5706 = (bool)(S56315 <= 328.0M / 1); var
                S5707 = (bool)(S5705 == true && S5706 == true); var
                S5708 = (bool)(S5704 == true || S5707 == true); var
                S5709 = (bool)(S56315 >= 401.0M / 1); var
                S56010 = (bool)(S56315 <= 406.0M / 1); var
                S56011 = (bool)(S5709 == true && S56010 == true); var
                S56012 = (bool)(S5708 == true || S56011 == true); var
                S56013 = (bool)(S56315 >= 501.0M / 1); var
                S56014 = (bool)(S56315 <= 512.0M / 1); var
                S56015 = (bool)(S56013 == true && S56014 == true); var
                S56016 = (bool)(S56012 == true || S56015 == true); var
                S56017 = (bool)(S56315 >= 601.0M / 1); var
                S56018 = (bool)(S56315 <= 631.0M / 1); var
                S56019 = (bool)(S56017 == true && S56018 == true); var
                S56020 = (bool)(S56016 == true || S56019 == true); var
                S56021 = (bool)Context.Not(S56020); var
                S56022 = (bool)(S5696 == true && S56021 == true); var
                S569_50 = (bool)S56022;

            Context.Assign("S569", "S569_50", Context.CurrentMultiple(), S569_50);
        }
        /// <summary>
        /// Stores the BN system text unchanged.
        /// </summary>
        public static void S569_S569_54_Script(CurrentContextCS Context)
        {
            var
                S569_54 = (string)Context.GetSystemText("BN");

            Context.Assign("S569", "S569_54", Context.CurrentMultiple(), S569_54);
        }
        /// <summary>
        /// True when S569Line125 equals ToBool(0M) and S569Line120 is non-zero but below 2007.214.
        /// S569_21 reads this flag only when S569Line125 is false.
        /// </summary>
        public static void S569_S569_20_Script(CurrentContextCS Context)
        {
            var
                S569Line120 = (decimal)Context.GetValue("S569", "S569Line120"); var
                S569Line125 = (bool)Context.GetValueBool("S569", "S569Line125"); var
                S5691 = (bool)(S569Line125 == Context.ToBool(0M)); var
                S5692 = (bool)(S569Line120 != 0); var
                S5693 = (bool)(S5691 == true && S5692 == true); var
                S5694 = (bool)(S569Line120 < 2007.214M); var
                S5695 = (bool)(S5693 == true && S5694 == true); var
                S569_20 = (bool)S5695;

            Context.Assign("S569", "S569_20", Context.CurrentMultiple(), S569_20);
        }
        /// <summary>
        /// True when S569Line135 equals ToBool(0M).
        /// </summary>
        public static void S569_S569_28_Script(CurrentContextCS Context)
        {
            var
                S569Line135 = (bool)Context.GetValueBool("S569", "S569Line135"); var
                S569_28 = (bool)(S569Line135 == Context.ToBool(0M));

            Context.Assign("S569", "S569_28", Context.CurrentMultiple(), S569_28);
        }
        /// <summary>
        /// Needs S569_29 equal to ToBool(0M) and S569Line135 set. S569Line140 and S569_46 both read
        /// this flag.
        /// </summary>
        public static void S569_S569_30_Script(CurrentContextCS Context)
        {
            var
                S569_29 = (bool)Context.GetValueBool("S569", "S569_29"); var
                S5691 = (bool)(S569_29 == Context.ToBool(0M)); var
                S569Line135 = (bool)Context.GetValueBool("S569", "S569Line135"); var
                S5692 = (bool)(S5691 == true && S569Line135 == true); var
                S569_30 = (bool)S5692;

            Context.Assign("S569", "S569_30", Context.CurrentMultiple(), S569_30);
        }
        /// <summary>
        /// Printing requires three conditions together: T2_1's PrintT2 converts to true,
        /// S569Line115 is not blank, and S569_2's S569Line300 is positive. S569_2_25 reads this
        /// result back through GetRelatedValue.
        /// </summary>
        public static void S569_PrintS569_Script(CurrentContextCS Context)
        {
            var
                S5691 = (decimal)Context.GetValue("T2_1", "PrintT2"); var
                S569Line115 = (string)Context.GetValueStr("S569", "S569Line115"); var
                S5692 = (bool)Context.IfBlank(S569Line115); var
                S5693 = (bool)Context.Not(S5692); var
                S569Line300 = (decimal)Context.GetValue("S569_2", "S569Line300"); var
                S5694 = (bool)(S569Line300 > 0); var
                S5695 = (bool)(S5693 == true && S5694 == true); var
                S5696 = (bool)(Context.ToBool(S5691) == true && S5695 == true); var
                PrintS569 = (bool)S5696;

            Context.Assign("S569", "PrintS569", Context.CurrentMultiple(), PrintS569);
        }
        /// <summary>
        /// Produces "Version: " followed by FormsVersion, a hyphen, FormsBuild, a space and
        /// FederalApprovalNo. S569_2_24 builds the same string.
        /// </summary>
        public static void S569_S569_38_Script(CurrentContextCS Context)
        {
            var
                S5691 = (string)Context.GetSystemText("FormsVersion"); var
                S5692 = (string)Context.GetSystemText("FormsBuild"); var
                S5693 = (string)Context.Concatenate("Version: ", S5691, "-", S5692); var
                S5694 = (string)Context.GetSystemText("FederalApprovalNo"); var
                S569_38 = (string)Context.Concatenate(S5693, " ", S5694);

            Context.Assign("S569", "S569_38", Context.CurrentMultiple(), S569_38);
        }
        /// <summary>
        /// Marks nine user-entry rectangles at fixed coordinates with FillUserEntryField, all 16
        /// high and all passed true.
        /// </summary>
        public static void S569_Paint(IPrint g, StringFormat sf)
        {


            g.FillUserEntryField(65, 543, 400, 16, true);

            g.FillUserEntryField(553, 543, 133, 16, true);

            g.FillUserEntryField(65, 574, 600, 16, true);

            g.FillUserEntryField(633, 608, 154, 16, true);

            g.FillUserEntryField(539, 689, 57, 16, true);

            g.FillUserEntryField(644, 689, 57, 16, true);

            g.FillUserEntryField(542, 784, 200, 16, true);

            g.FillUserEntryField(40, 809, 600, 16, true);

            g.FillUserEntryField(553, 864, 53, 16, true);


        }
        /// <summary>
        /// Second layout of the same nine rectangles: the positions and some widths shift, while
        /// heights stay 16.
        /// </summary>
        public static void S569_PaintFr(IPrint g, StringFormat sf)
        {


            g.FillUserEntryField(73, 527, 400, 16, true);

            g.FillUserEntryField(553, 527, 133, 16, true);

            g.FillUserEntryField(73, 559, 600, 16, true);

            g.FillUserEntryField(640, 583, 133, 16, true);

            g.FillUserEntryField(540, 671, 53, 16, true);

            g.FillUserEntryField(647, 671, 53, 16, true);

            g.FillUserEntryField(540, 767, 200, 16, true);

            g.FillUserEntryField(40, 799, 600, 16, true);

            g.FillUserEntryField(553, 847, 53, 16, true);


        }
    }
}
