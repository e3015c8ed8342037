/*
 * Computes the fields of the "AT20" form through static script methods. Each script reads values
 * from the shared CurrentContextCS by form and field name, combines them, and writes one result
 * back with Assign at the current multiple. Scripts share data only through the context, and later
 * scripts read fields that earlier ones assigned, so producers must run before their consumers.
 * For example, AT20_15 needs AT20_8, AT20_11 and AT20_12, and AT20Line016 needs AT20_15 and
 * AT20_27. Boolean scripts compare computed values with values from other forms and feed the flags
 * AT20_30 and AT20_5, and two paint methods draw an entry field at fixed positions.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields or instance state; every input and output lives in the context passed to
    /// each script.
    /// </summary>
    internal sealed class AT20
    {
        /// <summary>
        /// AT20_5 is true only when AT20_29, AT20_30 and AT20_31 all convert to true through
        /// ToBool. Those three scripts must run first, or this reads stale values.
        /// </summary>
        public static void AT20_AT20_5_Script(CurrentContextCS Context)
        {
            decimal AT20_29 = Context.GetValue("AT20", "AT20_29");
            decimal AT20_30 = Context.GetValue("AT20", "AT20_30");
            bool temp1 = Context.ToBool(AT20_29) && Context.ToBool(AT20_30);
            decimal AT20_31 = Context.GetValue("AT20", "AT20_31");
            // AT20_31 is read even when temp1 is already false; only the combination
            // short-circuits, not the GetValue call.
            bool temp2 = temp1 && Context.ToBool(AT20_31);
            Context.Assign("AT20", "AT20_5", Context.CurrentMultiple(), temp2);
        }

        public static void AT20_AT20_29_Script(CurrentContextCS Context)
        {
            bool Line60A = Context.GetValueBool("AT1_2", "Line60A");
            bool Line61A = Context.GetValueBool("AT1_2", "Line61A");
            // The conditional is equivalent to Line60A || Line61A, so the result is true when
            // either flag from AT1_2 is set.
            bool temp1 = Line60A ? true : Line61A;
            Context.Assign("AT20", "AT20_29", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20_30_Script(CurrentContextCS Context)
        {
            decimal ABCharities = Context.GetValue("AT20", "ABCharities");
            decimal ABGifts = Context.GetValue("AT20", "ABGifts");
            // ABCharities and ABGifts are computed as flags by the scripts AT20_ABCharities_Script
            // and AT20_ABGifts_Script. Run those before this one so the stored values are current.
            bool temp1 = Context.ToBool(ABCharities) || Context.ToBool(ABGifts);
            Context.Assign("AT20", "AT20_30", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20_31_Script(CurrentContextCS Context)
        {
            decimal AT12Line054 = Context.GetValue("AT112_1", "AT12Line054");
            // Any nonzero amount, negative included, sets the flag; only exactly zero gives false.
            bool temp1 = (AT12Line054 != 0);
            Context.Assign("AT20", "AT20_31", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20_33_Script(CurrentContextCS Context)
        {
            // Copies the S2_4 carry-forward value unchanged, so AT20_ABCharities_Script can
            // compare it with AT20_6.
            decimal S2Part1CF = Context.GetValue("S2_4", "S2Part1CF");
            Context.Assign("AT20", "AT20_33", Context.CurrentMultiple(), S2Part1CF);
        }

        public static void AT20_AT20_34_Script(CurrentContextCS Context)
        {
            decimal Charities = Context.GetValue("S2", "Charities");
            Context.Assign("AT20", "AT20_34", Context.CurrentMultiple(), Charities);
        }

        public static void AT20_AT20_2_Script(CurrentContextCS Context)
        {
            string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
            // StripChar is called with a single space and the system text, and its result is
            // stored as the text of AT20_2.
            string temp1 = Context.StripChar(" ", AlbertaCAN);
            Context.Assign("AT20", "AT20_2", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20_3_Script(CurrentContextCS Context)
        {
            string fFYEnd = Context.GetSystemText("fFYEnd");
            string temp1 = Context.StripChar(" ", fFYEnd);
            Context.Assign("AT20", "AT20_3", Context.CurrentMultiple(), temp1);
        }

        /// <summary>
        /// Sets ABCharities when either computed value differs from its counterpart copied from
        /// another form: AT20_6 against AT20_33, or AT20Line016 against AT20_34. Decimal equality
        /// ignores trailing zeros, so 100.00 and 100 count as equal. AT20_6, AT20_33, AT20Line016
        /// and AT20_34 must already be computed.
        /// </summary>
        public static void AT20_ABCharities_Script(CurrentContextCS Context)
        {
            decimal AT20_6 = Context.GetValue("AT20", "AT20_6");
            decimal AT20_33 = Context.GetValue("AT20", "AT20_33");
            bool temp1 = AT20_6 != AT20_33;
            decimal AT20Line016 = Context.GetValue("AT20", "AT20Line016");
            decimal AT20_34 = Context.GetValue("AT20", "AT20_34");
            bool temp2 = AT20Line016 != AT20_34;
            bool temp3 = temp1 || temp2;
            Context.Assign("AT20", "ABCharities", Context.CurrentMultiple(), temp3);
        }

        public static void AT20_AT20_36_Script(CurrentContextCS Context)
        {
            decimal CulturalCF = Context.GetValue("S2_3", "CulturalCF");
            decimal EcoCF = Context.GetValue("S2_3", "EcoCF");
            // AT20_36 is the total that AT20_ABGifts_Script compares with AT20_2's AT20Line062.
            decimal temp1 = CulturalCF + EcoCF;
            Context.Assign("AT20", "AT20_36", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20_37_Script(CurrentContextCS Context)
        {
            decimal T23Line313 = Context.GetValue("T2_3", "Line313");
            decimal T23Line314 = Context.GetValue("T2_3", "Line314");
            decimal temp1 = T23Line313 + T23Line314;
            Context.Assign("AT20", "AT20_37", Context.CurrentMultiple(), temp1);
        }

        /// <summary>
        /// Sets ABGifts when either AT20_2 line differs from the matching sum computed on this
        /// form. This mirrors the ABCharities check, and the result feeds AT20_30.
        /// </summary>
        public static void AT20_ABGifts_Script(CurrentContextCS Context)
        {
            decimal AT20_2Line062 = Context.GetValue("AT20_2", "AT20Line062");
            decimal AT20_36 = Context.GetValue("AT20", "AT20_36");
            bool temp1 = AT20_2Line062 != AT20_36;
            decimal AT20_2Line076 = Context.GetValue("AT20_2", "AT20Line076");
            decimal AT20_37 = Context.GetValue("AT20", "AT20_37");
            bool temp2 = AT20_2Line076 != AT20_37;
            bool temp3 = temp1 || temp2;
            Context.Assign("AT20", "ABGifts", Context.CurrentMultiple(), temp3);
        }

        public static void AT20_AT20_ABLine002Differ_Script(CurrentContextCS Context)
        {
            decimal S2_4 = Context.GetValue("S2", "S2_4");
            decimal AT20_6 = Context.GetValue("AT20", "AT20_6");
            // True whenever S2's S2_4 differs from AT20_6, including when one of them is zero and
            // the other is not.
            bool temp1 = S2_4 != AT20_6;
            Context.Assign("AT20", "AT20_ABLine002Differ", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20_6_Script(CurrentContextCS Context)
        {
            decimal CDUnusedYr1A = Context.GetValue("ABDonationWorkchart", "CDUnusedYr1A");
            decimal CDUnusedYr2A = Context.GetValue("ABDonationWorkchart", "CDUnusedYr2A");
            decimal CDUnusedYr3A = Context.GetValue("ABDonationWorkchart", "CDUnusedYr3A");
            decimal CDUnusedYr4A = Context.GetValue("ABDonationWorkchart", "CDUnusedYr4A");
            decimal CDUnusedYr5A = Context.GetValue("ABDonationWorkchart", "CDUnusedYr5A");
            decimal CDUnusedYr6A = Context.GetValue("ABDonationWorkchart", "CDUnusedYr6A");
            // Passes the six unused amounts from ABDonationWorkchart to Context.Sum with the
            // workchart's form name, and stores the total as AT20_6.
            decimal temp1 = Context.Sum("ABDonationWorkchart", CDUnusedYr1A, CDUnusedYr2A, CDUnusedYr3A, CDUnusedYr4A, CDUnusedYr5A, CDUnusedYr6A);
            Context.Assign("AT20", "AT20_6", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20_7_Script(CurrentContextCS Context)
        {
            decimal CDExpiredA = Context.GetValue("ABDonationWorkchart", "CDExpiredA");
            Context.Assign("AT20", "AT20_7", Context.CurrentMultiple(), CDExpiredA);
        }

        public static void AT20_AT20_8_Script(CurrentContextCS Context)
        {
            decimal AT20_6 = Context.GetValue("AT20", "AT20_6");
            decimal AT20_7 = Context.GetValue("AT20", "AT20_7");
            decimal temp1 = AT20_6 - AT20_7;
            // Clamps at zero so that an expired amount larger than the total cannot go negative.
            // For example, AT20_6 = 500 and AT20_7 = 700 give -200, which becomes 0.
            decimal temp2 = Context.Maximum(0, temp1);
            Context.Assign("AT20", "AT20_8", Context.CurrentMultiple(), temp2);
        }

        public static void AT20_AT20_9_Script(CurrentContextCS Context)
        {
            decimal S2Line250 = Context.GetValue("S2", "S2Line250");
            Context.Assign("AT20", "AT20_9", Context.CurrentMultiple(), S2Line250);
        }

        public static void AT20_AT20_10_Script(CurrentContextCS Context)
        {
            decimal S2Line210 = Context.GetValue("S2", "S2Line210");
            Context.Assign("AT20", "AT20_10", Context.CurrentMultiple(), S2Line210);
        }

        public static void AT20_AT20_11_Script(CurrentContextCS Context)
        {
            decimal AT20_9 = Context.GetValue("AT20", "AT20_9");
            decimal AT20_10 = Context.GetValue("AT20", "AT20_10");
            // Adds S2Line250 and S2Line210, copied in by the two scripts above, so those must run
            // first.
            decimal temp1 = AT20_9 + AT20_10;
            Context.Assign("AT20", "AT20_11", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20_12_Script(CurrentContextCS Context)
        {
            decimal S2Line255 = Context.GetValue("S2", "S2Line255");
            Context.Assign("AT20", "AT20_12", Context.CurrentMultiple(), S2Line255);
        }

        public static void AT20_AT20_15_Script(CurrentContextCS Context)
        {
            decimal AT20_8 = Context.GetValue("AT20", "AT20_8");
            decimal AT20_11 = Context.GetValue("AT20", "AT20_11");
            decimal AT20_12 = Context.GetValue("AT20", "AT20_12");
            // Not clamped, so the result can be negative. For example, AT20_8 = 300, AT20_11 = 200
            // and AT20_12 = 100 give 400.
            decimal temp1 = AT20_8 + AT20_11 - AT20_12;
            Context.Assign("AT20", "AT20_15", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20Line016_Script(CurrentContextCS Context)
        {
            decimal AT12Line054 = Context.GetValue("AT112_1", "AT12Line054");
            decimal AT20_15 = Context.GetValue("AT20", "AT20_15");
            decimal AT20_27 = Context.GetValue("AT20", "AT20_27");
            // Takes the smallest of the AT112_1 amount, AT20_15 and the cap AT20_27, then floors
            // the result at zero. For example, 1000, 400 and 750 give 400, and a negative
            // AT12Line054 gives 0. AT20_27 depends on AT20_18 and AT20_26, so that chain must run
            // before this script.
            decimal temp1 = Context.Minimum(AT12Line054, AT20_15, AT20_27);
            decimal temp2 = Context.Maximum(0, temp1);
            Context.Assign("AT20", "AT20Line016", Context.CurrentMultiple(), temp2);
        }

        public static void AT20_AT20Line018_Script(CurrentContextCS Context)
        {
            decimal AT20_15 = Context.GetValue("AT20", "AT20_15");
            decimal AT20Line016 = Context.GetValue("AT20", "AT20Line016");
            decimal temp1 = AT20_15 - AT20Line016;
            // The remainder left after AT20Line016, never negative. With the example above, 400 -
            // 400 = 0.
            decimal temp2 = Context.Maximum(0, temp1);
            Context.Assign("AT20", "AT20Line018", Context.CurrentMultiple(), temp2);
        }

        public static void AT20_AT20_18_Script(CurrentContextCS Context)
        {
            decimal AT12Line054 = Context.GetValue("AT112_1", "AT12Line054");
            decimal temp1 = Context.Maximum(0, AT12Line054);
            // Takes 75% of the non-negative AT112_1 amount. For example, 1000 gives 750, and 1001
            // gives 750.75, which Context.Round at zero decimals turns into 751.
            decimal temp2 = temp1 * 0.75M;
            decimal temp3 = Context.Round(temp2, 0);
            Context.Assign("AT20", "AT20_18", Context.CurrentMultiple(), temp3);
        }

        public static void AT20_AT20_19_Script(CurrentContextCS Context)
        {
            decimal S2CGains = Context.GetValue("S2_2", "S2CGains");
            Context.Assign("AT20", "AT20_19", Context.CurrentMultiple(), S2CGains);
        }

        public static void AT20_AT20_20_Script(CurrentContextCS Context)
        {
            decimal S2Line227 = Context.GetValue("S2_2", "S2Line227");
            Context.Assign("AT20", "AT20_20", Context.CurrentMultiple(), S2Line227);
        }

        public static void AT20_AT20_21_Script(CurrentContextCS Context)
        {
            decimal S2Line230 = Context.GetValue("S2_2", "S2Line230");
            Context.Assign("AT20", "AT20_21", Context.CurrentMultiple(), S2Line230);
        }

        public static void AT20_AT20_22_Script(CurrentContextCS Context)
        {
            decimal S2LineL = Context.GetValue("S2_2", "S2LineL");
            Context.Assign("AT20", "AT20_22", Context.CurrentMultiple(), S2LineL);
        }

        public static void AT20_AT20_23_Script(CurrentContextCS Context)
        {
            decimal S2LineM = Context.GetValue("S2_2", "S2LineM");
            Context.Assign("AT20", "AT20_23", Context.CurrentMultiple(), S2LineM);
        }

        public static void AT20_AT20_24_Script(CurrentContextCS Context)
        {
            decimal AT20_22 = Context.GetValue("AT20", "AT20_22");
            decimal AT20_23 = Context.GetValue("AT20", "AT20_23");
            // AT20_24 is the smaller of S2_2's lines L and M. AT20_25 then caps it again by
            // AT20_21, giving the minimum of all three.
            decimal temp1 = Context.Minimum(AT20_22, AT20_23);
            Context.Assign("AT20", "AT20_24", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20_25_Script(CurrentContextCS Context)
        {
            decimal AT20_21 = Context.GetValue("AT20", "AT20_21");
            decimal AT20_24 = Context.GetValue("AT20", "AT20_24");
            decimal temp1 = Context.Minimum(AT20_21, AT20_24);
            Context.Assign("AT20", "AT20_25", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_AT20_26_Script(CurrentContextCS Context)
        {
            decimal AT20_19 = Context.GetValue("AT20", "AT20_19");
            decimal AT20_20 = Context.GetValue("AT20", "AT20_20");
            decimal temp1 = AT20_19 + AT20_20;
            decimal AT20_25 = Context.GetValue("AT20", "AT20_25");
            decimal temp2 = temp1 + AT20_25;
            // Takes a quarter of the sum of the three amounts, rounded to a whole number. For
            // example, 100 + 60 + 40 = 200 gives 50.
            decimal temp3 = temp2 * 0.25M;
            decimal temp4 = Context.Round(temp3, 0);
            Context.Assign("AT20", "AT20_26", Context.CurrentMultiple(), temp4);
        }

        public static void AT20_AT20_27_Script(CurrentContextCS Context)
        {
            decimal AT20_18 = Context.GetValue("AT20", "AT20_18");
            decimal AT20_26 = Context.GetValue("AT20", "AT20_26");
            // AT20_27 is the cap that AT20Line016 uses in its Minimum.
            decimal temp1 = AT20_18 + AT20_26;
            Context.Assign("AT20", "AT20_27", Context.CurrentMultiple(), temp1);
        }

        public static void AT20_PrintAT1S20_Script(CurrentContextCS Context)
        {
            decimal PrintAT1 = Context.GetValue("AT1_1", "PrintAT1");
            decimal AT20_6 = Context.GetValue("AT20", "AT20_6");
            decimal AT20_7 = Context.GetValue("AT20", "AT20_7");
            decimal AT20_8 = Context.GetValue("AT20", "AT20_8");
            decimal AT20_11 = Context.GetValue("AT20", "AT20_11");
            decimal AT20_12 = Context.GetValue("AT20", "AT20_12");
            decimal AT20_15 = Context.GetValue("AT20", "AT20_15");
            decimal AT20Line016 = Context.GetValue("AT20", "AT20Line016");
            decimal AT20Line018 = Context.GetValue("AT20", "AT20Line018");
            decimal AT20_18 = Context.GetValue("AT20", "AT20_18");
            decimal AT20_19 = Context.GetValue("AT20", "AT20_19");
            decimal AT20_20 = Context.GetValue("AT20", "AT20_20");
            decimal AT20_21 = Context.GetValue("AT20", "AT20_21");
            decimal AT20_24 = Context.GetValue("AT20", "AT20_24");
            decimal AT20_25 = Context.GetValue("AT20", "AT20_25");
            decimal AT20_26 = Context.GetValue("AT20", "AT20_26");
            decimal AT20_27 = Context.GetValue("AT20", "AT20_27");
            // Sixteen computed amounts are summed, so positive and negative values can cancel. If
            // every amount is zero, the sum is not positive.
            decimal temp1 = Context.Sum("AT20", AT20_6, AT20_7, AT20_8, AT20_11, AT20_12, AT20_15, AT20Line016, AT20Line018, AT20_18, AT20_19, AT20_20, AT20_21, AT20_24, AT20_25, AT20_26, AT20_27);
            bool temp2 = temp1 > 0;
            bool temp3 = Context.ToBool(PrintAT1) && temp2;
            decimal PrintAT1S202 = Context.GetValue("AT20_2", "PrintAT1S202");
            // The print flag is true when PrintAT1 is set and the sum is positive, or when
            // AT20_2's PrintAT1S202 is set, whatever the sum.
            bool temp4 = temp3 || Context.ToBool(PrintAT1S202);
            Context.Assign("AT20", "PrintAT1S20", Context.CurrentMultiple(), temp4);
        }

        public static void AT20_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Draws an 80 by 16 user entry field at a fixed position; this matches AT20_PaintFr
            // except for the vertical coordinate, 549 here and 438 there.
            g.FillUserEntryField(672, 549, 80, 16, true);
        }

        public static void AT20_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // Same field size as AT20_Paint, placed at a vertical coordinate of 438.
            g.FillUserEntryField(672, 438, 80, 16, true);
        }
    }
}
