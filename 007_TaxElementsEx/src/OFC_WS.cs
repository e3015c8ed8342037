/*
 * Computes a worksheet of federal credit amounts and draws it in English and French. Each *_Script
 * method reads named fields through the CurrentContextCS it receives, derives one value, and
 * writes it back with Context.Assign under Context.CurrentMultiple(). Scripts share state only
 * through those fields, so each one depends on the fields it reads having been computed first. The
 * student-loan interest scripts form a chain: entries are totalled, an amount to apply is chosen,
 * that amount is spent slot by slot across five entries plus the current amount, and what is left
 * is summed as the closing balance. The remaining scripts cap the home buyer and teacher supplies
 * amounts, write fixed values and set boolean diagnostic flags, while the two Paint methods lay
 * out the page at fixed coordinates.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields. Every value a script needs or produces passes
    /// through Context, keyed by a form name and a field name, so the order in which scripts run
    /// decides whether a read sees a current value.
    /// </summary>
    internal sealed class OFC_WS
    {
        /// <summary>
        /// Writes 0.45 when Installments.F438Check is false. Otherwise it writes
        /// Installments.OFC_WS_7 clamped into the range 0 to 0.45. For example, 0.30 gives 0.30,
        /// 0.60 gives 0.45 and -0.10 gives 0.
        /// </summary>
        public static void OFC_WS_F438Value_Script(CurrentContextCS Context)
        {
            bool F438Value = Context.GetValueBool("Installments", "F438Check");
            // This stays 0 when the check is off, but it is not used then, because the ternary
            // below substitutes 0.45 for that case.
            decimal OFC_WS_F438Value = 0m;
            if (F438Value)
            {
                decimal Installments_OFC_WS_7 = Context.GetValue("Installments", "OFC_WS_7");
                // Minimum caps the value at 0.45 first, and the following Maximum then lifts
                // negatives to 0, so together the two calls bound the value on both sides.
                decimal Minumum002 = Context.Minimum(0.45m, Installments_OFC_WS_7);
                OFC_WS_F438Value = Context.Maximum(0, Minumum002);
            }
            decimal OFC_WS_F4380Value = F438Value ? OFC_WS_F438Value : 0.45m;
            Context.Assign("OFC_WS", "F438Value", Context.CurrentMultiple(), OFC_WS_F4380Value);
        }

        /// <summary>
        /// Copies seeCalc238, the total of the five seeUser622–seeUser626 entries, into seeUser621.
        /// It must run after the seeCalc238 script and before seeCalc224, which adds seeUser621
        /// into the available total.
        /// </summary>
        public static void OFC_WS_seeUser621_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeCalc238 = Context.GetValue("OFC_WS", "seeCalc238");
            Context.Assign("OFC_WS", "seeUser621", Context.CurrentMultiple(), OFC_WS_seeCalc238);
        }

        /// <summary>
        /// Writes a constant 0 into OverLine319 for the current multiple. mdLine319 reads this
        /// field only when the selected optimization flag is set, and then takes
        /// Minimum(OverLine319, seeCalc224).
        /// </summary>
        public static void OFC_WS_OverLine319_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_OverLine319 = 0m;
            Context.Assign("OFC_WS", "OverLine319", Context.CurrentMultiple(), OFC_WS_OverLine319);
        }

        /// <summary>
        /// Builds the total interest available to apply: sanUser18 + sanUser17 + seeUser621.
        /// Example: 150 + 50 + 600 = 800. Line319Suggested, mdLine319 and seeCalc236 use this total
        /// as an upper bound, and l319Diag compares against it, so it has to be current before any
        /// of them run.
        /// </summary>
        public static void OFC_WS_seeCalc224_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_sanUser18 = Context.GetValue("OFC_WS", "sanUser18");
            decimal OFC_WS_sanUser17 = Context.GetValue("OFC_WS", "sanUser17");
            decimal OFC_WS_seeUser621 = Context.GetValue("OFC_WS", "seeUser621");
            decimal OFC_WS_seeCalc224 = OFC_WS_sanUser18 + OFC_WS_sanUser17 + OFC_WS_seeUser621;
            Context.Assign("OFC_WS", "seeCalc224", Context.CurrentMultiple(), OFC_WS_seeCalc224);
        }

        /// <summary>
        /// Takes tax minus credits from T1G and then bounds the result between 0 and seeCalc224.
        /// The L-prefixed pair is used when the system value IsLinkedReturn is positive, and the
        /// S-prefixed pair otherwise. Example: tax 1200 and credits 900 give 300, and Minimum(300,
        /// 800) is 300. Credits of 1300 give -100, Minimum keeps -100, and Maximum(0, -100) raises
        /// it to 0.
        /// </summary>
        public static void OFC_WS_Line319Suggested_Script(CurrentContextCS Context)
        {
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            // Only one of these two locals is filled, depending on the branch below. The ternary
            // that follows repeats the same IsLinkedReturn test, so the one left at 0 is never
            // chosen.
            decimal Available = 0m;
            decimal OFC_WS_Line319Suggested2 = 0m;
            if (IsLinkedReturn > 0)
            {
                decimal T1G_LPreOptTax = Context.GetValue("T1G", "LPreOptTax");
                decimal T1G_LPreOptCredits = Context.GetValue("T1G", "LPreOptCredits");
                Available = T1G_LPreOptTax - T1G_LPreOptCredits;
            }
            else
            {
                decimal T1G_SPreOptTax = Context.GetValue("T1G", "SPreOptTax");
                decimal T1G_SPreOptCredits = Context.GetValue("T1G", "SPreOptCredits");
                OFC_WS_Line319Suggested2 = T1G_SPreOptTax - T1G_SPreOptCredits;
            }
            // IsLinkedReturn is a decimal, so any value above zero counts as linked, while zero or
            // negative values select the S-prefixed fields.
            decimal Suggested111 = IsLinkedReturn > 0 ? Available : OFC_WS_Line319Suggested2;
            decimal seeCalc2242 = Context.GetValue("OFC_WS", "seeCalc224");
            decimal Minumum4 = Context.Minimum(Suggested111, seeCalc2242);
            decimal OFC_WS_Line319Suggested3 = Context.Maximum(0, Minumum4);
            Context.Assign("OFC_WS", "Line319Suggested", Context.CurrentMultiple(), OFC_WS_Line319Suggested3);
        }

        /// <summary>
        /// Decides the amount that is actually applied. When the selected optimization flag is set,
        /// the result is Minimum(OverLine319, seeCalc224); otherwise it is the whole of seeCalc224.
        /// Every later slot script (seeCalc225 through seeCalc236) spends this amount in turn, so a
        /// change here shifts the whole carry-forward chain.
        /// </summary>
        public static void OFC_WS_mdLine319_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeCalc224 = Context.GetValue("OFC_WS", "seeCalc224");
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            bool Diag = false;
            bool Diag4 = false;
            // Linked returns read T1G.OptFlag and other returns read T1G.UOptFlag. Only the flag
            // for the active case is fetched, and the other stays false.
            if (IsLinkedReturn > 0)
            {
                Diag = Context.GetValueBool("T1G", "OptFlag");
            }
            else
            {
                Diag4 = Context.GetValueBool("T1G", "UOptFlag");
            }
            bool Diag34 = IsLinkedReturn > 0 ? Diag : Diag4;
            decimal OFC_WS_mdLine3192 = 0m;
            if (Diag34)
            {
                decimal OFC_WS_OverLine319 = Context.GetValue("OFC_WS", "OverLine319");
                // Example: OverLine319 0 with seeCalc224 800 gives 0. An override of 500 would
                // give 500, and one of 900 is cut back to 800.
                OFC_WS_mdLine3192 = Context.Minimum(OFC_WS_OverLine319, OFC_WS_seeCalc224);
            }
            // Example with the flag off: seeCalc224 of 800 passes through unchanged as mdLine319 =
            // 800.
            decimal OFC_WS_mdLine319202 = Diag34 ? OFC_WS_mdLine3192 : OFC_WS_seeCalc224;
            Context.Assign("OFC_WS", "mdLine319", Context.CurrentMultiple(), OFC_WS_mdLine319202);
        }

        /// <summary>
        /// Flags mdLine319 only when it is strictly greater than seeCalc224; equal values give
        /// false. Both must already be computed, since this script only compares stored fields.
        /// </summary>
        public static void OFC_WS_l319Diag_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_mdLine319 = Context.GetValue("OFC_WS", "mdLine319");
            decimal OFC_WS_seeCalc224 = Context.GetValue("OFC_WS", "seeCalc224");
            bool Result = OFC_WS_mdLine319 > OFC_WS_seeCalc224;
            Context.Assign("OFC_WS", "l319Diag", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// The first slot takes Minimum(mdLine319, seeUser622). Example: mdLine319 800 and
        /// seeUser622 300 give 300. Because the result never exceeds seeUser622, the difference
        /// seeCalc226 computes from it cannot go below zero.
        /// </summary>
        public static void OFC_WS_seeCalc225_Script(CurrentContextCS Context)
        {
            decimal mdLine319 = Context.GetValue("OFC_WS", "mdLine319");
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal OFC_WS_seeCalc2254 = Context.Minimum(mdLine319, OFC_WS_seeUser622);
            Context.Assign("OFC_WS", "seeCalc225", Context.CurrentMultiple(), OFC_WS_seeCalc2254);
        }

        /// <summary>
        /// This is the part of seeUser622 left unapplied. Example: 300 - 300 = 0, and mdLine319 of
        /// 100 would leave 300 - 100 = 200. seeCalc241 copies this value.
        /// </summary>
        public static void OFC_WS_seeCalc226_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal OFC_WS_seeCalc225 = Context.GetValue("OFC_WS", "seeCalc225");
            decimal OFC_WS_seeCalc2262 = OFC_WS_seeUser622 - OFC_WS_seeCalc225;
            Context.Assign("OFC_WS", "seeCalc226", Context.CurrentMultiple(), OFC_WS_seeCalc2262);
        }

        /// <summary>
        /// The second slot gets what mdLine319 has left after the first slot, capped at seeUser623.
        /// Example: 800 - 300 = 500 against 200 gives 200. With mdLine319 500, the remainder is 200
        /// against 200, which gives 200.
        /// </summary>
        public static void OFC_WS_seeCalc227_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_mdLine319 = Context.GetValue("OFC_WS", "mdLine319");
            decimal OFC_WS_seeCalc225 = Context.GetValue("OFC_WS", "seeCalc225");
            decimal OFC_WS_Minumum160 = OFC_WS_mdLine319 - OFC_WS_seeCalc225;
            decimal OFC_WS_seeUser623 = Context.GetValue("OFC_WS", "seeUser623");
            decimal OFC_WS_seeCalc2273 = Context.Minimum(OFC_WS_Minumum160, OFC_WS_seeUser623);
            Context.Assign("OFC_WS", "seeCalc227", Context.CurrentMultiple(), OFC_WS_seeCalc2273);
        }

        /// <summary>
        /// This is the unapplied part of seeUser623, floored at 0. Example: 200 - 200 = 0. It is
        /// one of the five remainders StudentLoan_Closing sums.
        /// </summary>
        public static void OFC_WS_seeCalc228_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser623 = Context.GetValue("OFC_WS", "seeUser623");
            decimal OFC_WS_seeCalc227 = Context.GetValue("OFC_WS", "seeCalc227");
            decimal OFC_WS_Maximum97 = OFC_WS_seeUser623 - OFC_WS_seeCalc227;
            decimal OFC_WS_seeCalc2283 = Context.Maximum(0, OFC_WS_Maximum97);
            Context.Assign("OFC_WS", "seeCalc228", Context.CurrentMultiple(), OFC_WS_seeCalc2283);
        }

        /// <summary>
        /// Reads seeCalc229, whose script appears further down. Position in the file is irrelevant,
        /// but seeCalc229 must have run first. Example with mdLine319 500: seeCalc229 is 0 and
        /// seeUser624 is 100, so Maximum(100, 0) = 100 is carried.
        /// </summary>
        public static void OFC_WS_seeCalc230_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser624 = Context.GetValue("OFC_WS", "seeUser624");
            decimal OFC_WS_seeCalc229 = Context.GetValue("OFC_WS", "seeCalc229");
            decimal OFC_WS_Minumum179 = OFC_WS_seeUser624 - OFC_WS_seeCalc229;
            decimal OFC_WS_seeCalc2303 = Context.Maximum(OFC_WS_Minumum179, 0);
            Context.Assign("OFC_WS", "seeCalc230", Context.CurrentMultiple(), OFC_WS_seeCalc2303);
        }

        /// <summary>
        /// The third slot takes mdLine319 minus the first two applied amounts, capped at
        /// seeUser624. Example: 800 - (300 + 200) = 300 against 100 gives 100. With mdLine319 500,
        /// 500 - 500 = 0 against 100 gives 0.
        /// </summary>
        public static void OFC_WS_seeCalc229_Script(CurrentContextCS Context)
        {
            decimal mdLine319 = Context.GetValue("OFC_WS", "mdLine319");
            decimal OFC_WS_seeCalc225 = Context.GetValue("OFC_WS", "seeCalc225");
            decimal OFC_WS_seeCalc227 = Context.GetValue("OFC_WS", "seeCalc227");
            decimal Minumum5 = OFC_WS_seeCalc225 + OFC_WS_seeCalc227;
            decimal Minumum11 = mdLine319 - Minumum5;
            decimal OFC_WS_seeUser624 = Context.GetValue("OFC_WS", "seeUser624");
            decimal OFC_WS_seeCalc2293 = Context.Minimum(Minumum11, OFC_WS_seeUser624);
            Context.Assign("OFC_WS", "seeCalc229", Context.CurrentMultiple(), OFC_WS_seeCalc2293);
        }

        /// <summary>
        /// This is the unapplied part of seeUser625, floored at 0 by Maximum with its arguments in
        /// reversed order, which gives the same result. It depends on seeCalc231 being computed
        /// first.
        /// </summary>
        public static void OFC_WS_seeCalc232_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser625 = Context.GetValue("OFC_WS", "seeUser625");
            decimal OFC_WS_seeCalc231 = Context.GetValue("OFC_WS", "seeCalc231");
            decimal OFC_WS_Minumum200 = OFC_WS_seeUser625 - OFC_WS_seeCalc231;
            decimal OFC_WS_seeCalc2323 = Context.Maximum(OFC_WS_Minumum200, 0);
            Context.Assign("OFC_WS", "seeCalc232", Context.CurrentMultiple(), OFC_WS_seeCalc2323);
        }

        /// <summary>
        /// The fourth slot subtracts the three earlier applied amounts from mdLine319 and caps the
        /// result at seeUser625. Example: 800 - (300 + 200 + 100) = 200 against seeUser625 0 gives
        /// 0. Adding another slot means adding its amount to this running subtraction and to every
        /// later one.
        /// </summary>
        public static void OFC_WS_seeCalc231_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_mdLine319 = Context.GetValue("OFC_WS", "mdLine319");
            decimal OFC_WS_seeCalc225 = Context.GetValue("OFC_WS", "seeCalc225");
            decimal OFC_WS_seeCalc227 = Context.GetValue("OFC_WS", "seeCalc227");
            decimal OFC_WS_seeCalc229 = Context.GetValue("OFC_WS", "seeCalc229");
            decimal Minumum09 = OFC_WS_seeCalc225 + OFC_WS_seeCalc227 + OFC_WS_seeCalc229;
            decimal Minumum14 = OFC_WS_mdLine319 - Minumum09;
            decimal OFC_WS_seeUser625 = Context.GetValue("OFC_WS", "seeUser625");
            decimal OFC_WS_seeCalc2313 = Context.Minimum(Minumum14, OFC_WS_seeUser625);
            Context.Assign("OFC_WS", "seeCalc231", Context.CurrentMultiple(), OFC_WS_seeCalc2313);
        }

        /// <summary>
        /// This is the unapplied part of seeUser626, floored at 0, and it needs seeCalc233 to be
        /// current.
        /// </summary>
        public static void OFC_WS_seeCalc234_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser626 = Context.GetValue("OFC_WS", "seeUser626");
            decimal OFC_WS_seeCalc233 = Context.GetValue("OFC_WS", "seeCalc233");
            decimal OFC_WS_Minumum213 = OFC_WS_seeUser626 - OFC_WS_seeCalc233;
            decimal OFC_WS_seeCalc2343 = Context.Maximum(0, OFC_WS_Minumum213);
            Context.Assign("OFC_WS", "seeCalc234", Context.CurrentMultiple(), OFC_WS_seeCalc2343);
        }

        /// <summary>
        /// The fifth slot subtracts the four earlier applied amounts from mdLine319 and caps the
        /// result at seeUser626. Example: 800 - 600 - 0 = 200 against 0 gives 0.
        /// </summary>
        public static void OFC_WS_seeCalc233_Script(CurrentContextCS Context)
        {
            decimal mdLine319 = Context.GetValue("OFC_WS", "mdLine319");
            decimal OFC_WS_seeCalc225 = Context.GetValue("OFC_WS", "seeCalc225");
            decimal OFC_WS_seeCalc227 = Context.GetValue("OFC_WS", "seeCalc227");
            decimal OFC_WS_seeCalc229 = Context.GetValue("OFC_WS", "seeCalc229");
            decimal OFC_WS_seeCalc231 = Context.GetValue("OFC_WS", "seeCalc231");
            decimal Minumum037 = OFC_WS_seeCalc225 + OFC_WS_seeCalc227 + OFC_WS_seeCalc229 + OFC_WS_seeCalc231;
            decimal Minumum18 = mdLine319 - Minumum037;
            decimal OFC_WS_seeUser626 = Context.GetValue("OFC_WS", "seeUser626");
            decimal OFC_WS_seeCalc2333 = Context.Minimum(Minumum18, OFC_WS_seeUser626);
            Context.Assign("OFC_WS", "seeCalc233", Context.CurrentMultiple(), OFC_WS_seeCalc2333);
        }

        /// <summary>
        /// This is the current amount (seeCalc235) left unapplied after seeCalc236 takes its share,
        /// floored at 0. Example: with mdLine319 800, 200 - 200 = 0. With mdLine319 500, seeCalc236
        /// is 0, so the full 200 is carried.
        /// </summary>
        public static void OFC_WS_seeCalc237_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeCalc235 = Context.GetValue("OFC_WS", "seeCalc235");
            decimal OFC_WS_seeCalc236 = Context.GetValue("OFC_WS", "seeCalc236");
            decimal Minumum22 = OFC_WS_seeCalc235 - OFC_WS_seeCalc236;
            decimal OFC_WS_seeCalc2373 = Context.Maximum(0, Minumum22);
            Context.Assign("OFC_WS", "seeCalc237", Context.CurrentMultiple(), OFC_WS_seeCalc2373);
        }

        /// <summary>
        /// Totals the current entries sanUser18 + sanUser17. These are the same two terms
        /// seeCalc224 adds, without seeUser621. Example: 150 + 50 = 200.
        /// </summary>
        public static void OFC_WS_seeCalc235_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_sanUser18 = Context.GetValue("OFC_WS", "sanUser18");
            decimal OFC_WS_sanUser17 = Context.GetValue("OFC_WS", "sanUser17");
            decimal OFC_WS_seeCalc2354 = OFC_WS_sanUser18 + OFC_WS_sanUser17;
            Context.Assign("OFC_WS", "seeCalc235", Context.CurrentMultiple(), OFC_WS_seeCalc2354);
        }

        /// <summary>
        /// The last slot takes whatever mdLine319 still holds after the five seeUser slots, capped
        /// at seeCalc224. Example: 800 - (300 + 200 + 100 + 0 + 0) = 200 gives 200. With mdLine319
        /// 500, the remainder is 0.
        /// </summary>
        public static void OFC_WS_seeCalc236_Script(CurrentContextCS Context)
        {
            decimal mdLine319 = Context.GetValue("OFC_WS", "mdLine319");
            decimal OFC_WS_seeCalc225 = Context.GetValue("OFC_WS", "seeCalc225");
            decimal OFC_WS_seeCalc227 = Context.GetValue("OFC_WS", "seeCalc227");
            decimal OFC_WS_seeCalc229 = Context.GetValue("OFC_WS", "seeCalc229");
            decimal OFC_WS_seeCalc231 = Context.GetValue("OFC_WS", "seeCalc231");
            decimal OFC_WS_seeCalc233 = Context.GetValue("OFC_WS", "seeCalc233");
            decimal Minumum08 = OFC_WS_seeCalc225 + OFC_WS_seeCalc227 + OFC_WS_seeCalc229 + OFC_WS_seeCalc231 + OFC_WS_seeCalc233;
            decimal Minumum23 = mdLine319 - Minumum08;
            decimal OFC_WS_seeCalc2243 = Context.GetValue("OFC_WS", "seeCalc224");
            decimal OFC_WS_seeCalc2363 = Context.Minimum(Minumum23, OFC_WS_seeCalc2243);
            Context.Assign("OFC_WS", "seeCalc236", Context.CurrentMultiple(), OFC_WS_seeCalc2363);
        }

        /// <summary>
        /// Sums the remainders of the second through fifth slots and of the current amount. Example
        /// with mdLine319 500 and the entries above: 0 + 100 + 0 + 0 + 200 = 300. Together with the
        /// 500 applied, that accounts for the full 800 in seeCalc224.
        /// </summary>
        public static void OFC_WS_StudentLoan_Closing_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeCalc228 = Context.GetValue("OFC_WS", "seeCalc228");
            decimal OFC_WS_seeCalc230 = Context.GetValue("OFC_WS", "seeCalc230");
            decimal OFC_WS_seeCalc232 = Context.GetValue("OFC_WS", "seeCalc232");
            decimal OFC_WS_seeCalc234 = Context.GetValue("OFC_WS", "seeCalc234");
            decimal OFC_WS_seeCalc237 = Context.GetValue("OFC_WS", "seeCalc237");
            decimal OFC_WS_StudentLoan_Closing = Context.Sum("OFC_WS", OFC_WS_seeCalc228, OFC_WS_seeCalc230, OFC_WS_seeCalc232, OFC_WS_seeCalc234, OFC_WS_seeCalc237);
            Context.Assign("OFC_WS", "StudentLoan_Closing", Context.CurrentMultiple(), OFC_WS_StudentLoan_Closing);
        }

        /// <summary>
        /// Copies seeCalc235 so the current-year total is also available under seeCalc239.
        /// </summary>
        public static void OFC_WS_seeCalc239_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeCalc235 = Context.GetValue("OFC_WS", "seeCalc235");
            Context.Assign("OFC_WS", "seeCalc239", Context.CurrentMultiple(), OFC_WS_seeCalc235);
        }

        /// <summary>
        /// Adds up the six applied pieces: the five slots plus seeCalc236. The argument order
        /// differs from the slot order, which does not change the sum. Example: 300 + 100 + 0 + 0 +
        /// 200 + 200 = 800, which equals mdLine319 when every piece is filled in full.
        /// </summary>
        public static void OFC_WS_seeCalc240_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeCalc225 = Context.GetValue("OFC_WS", "seeCalc225");
            decimal OFC_WS_seeCalc229 = Context.GetValue("OFC_WS", "seeCalc229");
            decimal OFC_WS_seeCalc231 = Context.GetValue("OFC_WS", "seeCalc231");
            decimal OFC_WS_seeCalc233 = Context.GetValue("OFC_WS", "seeCalc233");
            decimal OFC_WS_seeCalc236 = Context.GetValue("OFC_WS", "seeCalc236");
            decimal OFC_WS_seeCalc227 = Context.GetValue("OFC_WS", "seeCalc227");
            decimal OFC_WS_seeCalc240 = Context.Sum("OFC_WS", OFC_WS_seeCalc225, OFC_WS_seeCalc229, OFC_WS_seeCalc231, OFC_WS_seeCalc233, OFC_WS_seeCalc236, OFC_WS_seeCalc227);
            Context.Assign("OFC_WS", "seeCalc240", Context.CurrentMultiple(), OFC_WS_seeCalc240);
        }

        /// <summary>
        /// Copies seeCalc226, the first slot's remainder, into seeCalc241.
        /// </summary>
        public static void OFC_WS_seeCalc241_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeCalc226 = Context.GetValue("OFC_WS", "seeCalc226");
            Context.Assign("OFC_WS", "seeCalc241", Context.CurrentMultiple(), OFC_WS_seeCalc226);
        }

        /// <summary>
        /// This is the first step of the interest chain. It totals the five seeUser622–seeUser626
        /// entries, which seeUser621 then copies into seeCalc224. Example: 300 + 200 + 100 + 0 + 0
        /// = 600.
        /// </summary>
        public static void OFC_WS_seeCalc238_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal OFC_WS_seeUser623 = Context.GetValue("OFC_WS", "seeUser623");
            decimal OFC_WS_seeUser624 = Context.GetValue("OFC_WS", "seeUser624");
            decimal OFC_WS_seeUser625 = Context.GetValue("OFC_WS", "seeUser625");
            decimal OFC_WS_seeUser626 = Context.GetValue("OFC_WS", "seeUser626");
            decimal OFC_WS_seeCalc238 = Context.Sum("OFC_WS", OFC_WS_seeUser622, OFC_WS_seeUser623, OFC_WS_seeUser624, OFC_WS_seeUser625, OFC_WS_seeUser626);
            Context.Assign("OFC_WS", "seeCalc238", Context.CurrentMultiple(), OFC_WS_seeCalc238);
        }

        /// <summary>
        /// Passes 50 to FormatLabel when the system Province value equals 19, and 200 for any other
        /// value. Province is compared as an exact decimal, so only 19 itself selects 50.
        /// </summary>
        public static void OFC_WS_SanScrLabel2619_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            decimal MaximumEligible = Province == 19m ? 50 : 200;
            Context.FormatLabel(MaximumEligible);
        }

        /// <summary>
        /// Sets the flag only when at least one of the three volunteer checks is on and
        /// T1_3.Line10105 is above zero. With no check on, the ternary yields false whatever
        /// Line10105 holds.
        /// </summary>
        public static void OFC_WS_VolumteerDiag_Script(CurrentContextCS Context)
        {
            bool Result = Context.GetValueBool("OFC_WS", "VolunteerRescue");
            bool Diag4 = Context.GetValueBool("OFC_WS", "VolunteerFighter");
            bool Diag3 = Context.GetValueBool("OFC_WS", "VoluteerMedical");
            bool OR = Result || Diag4 || Diag3;
            decimal Line10105 = Context.GetValue("T1_3", "Line10105");
            bool Result2 = Line10105 > 0;
            // This ternary acts as a logical AND: OR && Result2 gives the same value.
            bool And = OR ? Result2 : false;
            Context.Assign("OFC_WS", "VolumteerDiag", Context.CurrentMultiple(), And);
        }

        /// <summary>
        /// Sets the flag only when Province equals 13, at least one volunteer check is on, and
        /// TP3904 is exactly 0. For any other Province, the three checks and TP3904 are not read at
        /// all.
        /// </summary>
        public static void OFC_WS_VolumteerQCDiag_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool Result = Province == 13;
            bool Result2 = false;
            if (Result)
            {
                bool Result3 = Context.GetValueBool("OFC_WS", "VolunteerRescue");
                bool Result4 = Context.GetValueBool("OFC_WS", "VolunteerFighter");
                bool Result5 = Context.GetValueBool("OFC_WS", "VoluteerMedical");
                bool OR = Result3 || Result4 || Result5;
                decimal TP3904 = Context.GetValue("OFC_WS", "TP3904");
                // The test is exact equality, so any nonzero TP3904, including a fraction, clears
                // the flag.
                bool Result6 = TP3904 == 0;
                Result2 = OR ? Result6 : false;
            }
            bool Diag = Result ? Result2 : false;
            Context.Assign("OFC_WS", "VolumteerQCDiag", Context.CurrentMultiple(), Diag);
        }

        /// <summary>
        /// True only when HBPClaim is checked and spHomebuyercreditChk equals exactly 1. A value of
        /// 0 or 2 gives false.
        /// </summary>
        public static void OFC_WS_Diag_HBPCheckedBoth_Script(CurrentContextCS Context)
        {
            bool HBPClaim = Context.GetValueBool("OFC_WS", "HBPClaim");
            decimal spHomebuyercreditChk = Context.GetValue("OFC_WS", "spHomebuyercreditChk");
            bool Result = spHomebuyercreditChk == 1;
            bool Result2 = HBPClaim ? Result : false;
            Context.Assign("OFC_WS", "Diag_HBPCheckedBoth", Context.CurrentMultiple(), Result2);
        }

        /// <summary>
        /// Writes 0 into spHomebuyercreditChk for the current multiple. Diag_HBPCheckedBoth and
        /// Homebuyercredit both read this field.
        /// </summary>
        public static void OFC_WS_spHomebuyercreditChk_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_spHomebuyercreditChk = 0m;
            Context.Assign("OFC_WS", "spHomebuyercreditChk", Context.CurrentMultiple(), OFC_WS_spHomebuyercreditChk);
        }

        /// <summary>
        /// Flags a combined claim strictly above 10000, the $10,000 limit stated on the painted
        /// form. Example: 6000 + 5000 = 11000 gives true, and 6000 + 4000 = 10000 gives false.
        /// </summary>
        public static void OFC_WS_Diag_TotalHBP_Script(CurrentContextCS Context)
        {
            decimal Homebuyercredit = Context.GetValue("OFC_WS", "Homebuyercredit");
            decimal spHomebuyercredit = Context.GetValue("OFC_WS", "spHomebuyercredit");
            decimal Sum030 = Homebuyercredit + spHomebuyercredit;
            bool Result = Sum030 > 10000;
            Context.Assign("OFC_WS", "Diag_TotalHBP", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Writes 0 into spHomebuyercredit, which Diag_TotalHBP adds to Homebuyercredit.
        /// </summary>
        public static void OFC_WS_spHomebuyercredit_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_spHomebuyercredit = 0m;
            Context.Assign("OFC_WS", "spHomebuyercredit", Context.CurrentMultiple(), OFC_WS_spHomebuyercredit);
        }

        /// <summary>
        /// The eligible amount is 10000 when HBPClaim is checked and 0 otherwise. tot369Available
        /// and, for unflagged or unlinked returns, Homebuyercredit start from it.
        /// </summary>
        public static void OFC_WS_tot369_Script(CurrentContextCS Context)
        {
            bool Line724 = Context.GetValueBool("OFC_WS", "HBPClaim");
            decimal OFC_WS_tot369 = Line724 ? 10000 : 0;
            Context.Assign("OFC_WS", "tot369", Context.CurrentMultiple(), OFC_WS_tot369);
        }

        /// <summary>
        /// Removes the co-owner's share from the eligible amount, floored at 0. Example: 10000 -
        /// 2500 = 7500. A co-owner amount of 12000 gives -2000, which is raised to 0, and an
        /// unchecked claim gives 0.
        /// </summary>
        public static void OFC_WS_tot369Available_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_tot369 = Context.GetValue("OFC_WS", "tot369");
            decimal OFC_WS_HBPCoOwner = Context.GetValue("OFC_WS", "HBPCoOwner");
            decimal Minumum31 = OFC_WS_tot369 - OFC_WS_HBPCoOwner;
            decimal OFC_WS_tot369Available2 = Context.Maximum(0, Minumum31);
            Context.Assign("OFC_WS", "tot369Available", Context.CurrentMultiple(), OFC_WS_tot369Available2);
        }

        /// <summary>
        /// Writes a constant 0 into OverHBP for the current multiple.
        /// </summary>
        public static void OFC_WS_OverHBP_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_OverHBP = 0m;
            Context.Assign("OFC_WS", "OverHBP", Context.CurrentMultiple(), OFC_WS_OverHBP);
        }

        /// <summary>
        /// Writes a constant 0 into OverHBPSp for the current multiple.
        /// </summary>
        public static void OFC_WS_OverHBPSp_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_OverHBPSp = 0m;
            Context.Assign("OFC_WS", "OverHBPSp", Context.CurrentMultiple(), OFC_WS_OverHBPSp);
        }

        /// <summary>
        /// Chooses a starting amount, subtracts the spouse's and co-owner's shares, and clamps the
        /// result into 0..10000. A linked return with T1G.OptFlag set starts from 10000 if HBPClaim
        /// or spHomebuyercreditChk is true, and from 0 otherwise. Every other case starts from
        /// tot369.
        /// </summary>
        public static void OFC_WS_Homebuyercredit_Script(CurrentContextCS Context)
        {
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            bool OptFlag334 = false;
            if (IsLinkedReturn > 0)
            {
                OptFlag334 = Context.GetValueBool("T1G", "OptFlag");
            }
            // Unlinked returns never read OptFlag, so they always take the tot369 branch.
            bool OptFlag633 = IsLinkedReturn > 0 ? OptFlag334 : false;
            decimal OFC_WS_Homebuyercredit333 = 0m;
            decimal tot369332 = 0m;
            if (OptFlag633)
            {
                bool Line72432 = Context.GetValueBool("OFC_WS", "HBPClaim");
                decimal spHomebuyercreditChk334 = Context.GetValue("OFC_WS", "spHomebuyercreditChk");
                // The || is evaluated before the ?:, so 10000 is chosen when either condition
                // holds. How the decimal check field maps to true is decided by Context.ToBool.
                OFC_WS_Homebuyercredit333 = Line72432 || Context.ToBool(spHomebuyercreditChk334) ? 10000 : 0;
            }
            else
            {
                tot369332 = Context.GetValue("OFC_WS", "tot369");
            }
            decimal Suggestedo333 = OptFlag633 ? OFC_WS_Homebuyercredit333 : tot369332;
            decimal SPHomebuyer706 = Context.GetValue("OFC_WS", "SPHomebuyer");
            decimal HBPCoOwner333 = Context.GetValue("OFC_WS", "HBPCoOwner");
            // Example: 10000 - 4000 - 2500 = 3500. The spouse and co-owner at 6000 each give
            // -2000, which Maximum raises to 0. The Minimum below keeps negative SPHomebuyer or
            // HBPCoOwner values from pushing the result above 10000.
            decimal Minumum40 = Suggestedo333 - SPHomebuyer706 - HBPCoOwner333;
            decimal Maximum112 = Context.Maximum(0, Minumum40);
            decimal Minumum41 = Context.Minimum(10000, Maximum112);
            Context.Assign("OFC_WS", "Homebuyercredit", Context.CurrentMultiple(), Minumum41);
        }

        /// <summary>
        /// Same shape as Line319Suggested: tax minus credits from the linked (L) or unlinked (S)
        /// T1G fields, capped at tot369Available and floored at 0. Example: 5000 - 2000 = 3000
        /// against 7500 gives 3000. Credits above tax give 0.
        /// </summary>
        public static void OFC_WS_HBPSuggsted_Script(CurrentContextCS Context)
        {
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            decimal Available = 0m;
            decimal OFC_WS_HBPSuggsted2 = 0m;
            if (IsLinkedReturn > 0)
            {
                decimal T1G_LPreOptTax = Context.GetValue("T1G", "LPreOptTax");
                decimal T1G_LPreOptCredits = Context.GetValue("T1G", "LPreOptCredits");
                Available = T1G_LPreOptTax - T1G_LPreOptCredits;
            }
            else
            {
                decimal T1G_SPreOptTax = Context.GetValue("T1G", "SPreOptTax");
                decimal T1G_SPreOptCredits = Context.GetValue("T1G", "SPreOptCredits");
                OFC_WS_HBPSuggsted2 = T1G_SPreOptTax - T1G_SPreOptCredits;
            }
            // The same IsLinkedReturn test as the branch above, so the local left at 0 by the
            // branch is never selected.
            decimal Available982 = IsLinkedReturn > 0 ? Available : OFC_WS_HBPSuggsted2;
            decimal tot369Available1111 = Context.GetValue("OFC_WS", "tot369Available");
            decimal Minumum44 = Context.Minimum(Available982, tot369Available1111);
            decimal OFC_WS_HBPSuggsted3 = Context.Maximum(0, Minumum44);
            Context.Assign("OFC_WS", "HBPSuggsted", Context.CurrentMultiple(), OFC_WS_HBPSuggsted3);
        }

        /// <summary>
        /// True only when T1_3.Line101 is exactly 0 and the capped supplies total in Line468 is
        /// above zero. Line468 must be computed first.
        /// </summary>
        public static void OFC_WS_TeachersDiagnostics_Script(CurrentContextCS Context)
        {
            decimal Line101 = Context.GetValue("T1_3", "Line101");
            bool Result = Line101 == 0;
            decimal Result2 = Context.GetValue("OFC_WS", "Line468");
            bool Result3 = Result2 > 0;
            bool Diag = Result ? Result3 : false;
            Context.Assign("OFC_WS", "TeachersDiagnostics", Context.CurrentMultiple(), Diag);
        }

        /// <summary>
        /// Adds the ten expense entries and caps the sum at 1000, the maximum printed on the form.
        /// Example: ten entries of 150 give 1500, which is cut to 1000. There is no floor, so a
        /// negative entry lowers the total and a negative sum is stored as is.
        /// </summary>
        public static void OFC_WS_Line468_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_Line468_1 = Context.GetValue("OFC_WS", "Line468_1");
            decimal OFC_WS_Line468_2 = Context.GetValue("OFC_WS", "Line468_2");
            decimal OFC_WS_Line468_3 = Context.GetValue("OFC_WS", "Line468_3");
            decimal OFC_WS_Line468_4 = Context.GetValue("OFC_WS", "Line468_4");
            decimal OFC_WS_Line468_5 = Context.GetValue("OFC_WS", "Line468_5");
            decimal OFC_WS_Line468_6 = Context.GetValue("OFC_WS", "Line468_6");
            decimal OFC_WS_Line468_7 = Context.GetValue("OFC_WS", "Line468_7");
            decimal OFC_WS_Line468_8 = Context.GetValue("OFC_WS", "Line468_8");
            decimal OFC_WS_Line468_9 = Context.GetValue("OFC_WS", "Line468_9");
            decimal OFC_WS_Line468_10 = Context.GetValue("OFC_WS", "Line468_10");
            decimal Suggested223 = OFC_WS_Line468_1 + OFC_WS_Line468_2 + OFC_WS_Line468_3 + OFC_WS_Line468_4 + OFC_WS_Line468_5 + OFC_WS_Line468_6 + OFC_WS_Line468_7 + OFC_WS_Line468_8 + OFC_WS_Line468_9 + OFC_WS_Line468_10;
            decimal Minumum48 = Context.Minimum(Suggested223, 1000);
            Context.Assign("OFC_WS", "Line468", Context.CurrentMultiple(), Minumum48);
        }

        /// <summary>
        /// Adds sanUser25, sanUser27 and sanUser29 without any cap or floor. Example: 100 + 50 + 0
        /// = 150.
        /// </summary>
        public static void OFC_WS_mdLine410_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_sanUser25 = Context.GetValue("OFC_WS", "sanUser25");
            decimal OFC_WS_sanUser27 = Context.GetValue("OFC_WS", "sanUser27");
            decimal OFC_WS_sanUser29 = Context.GetValue("OFC_WS", "sanUser29");
            decimal mdLine4102 = OFC_WS_sanUser25 + OFC_WS_sanUser27 + OFC_WS_sanUser29;
            Context.Assign("OFC_WS", "mdLine410", Context.CurrentMultiple(), mdLine4102);
        }

        /// <summary>
        /// Draws the English page through IPrint at fixed coordinates. DrawString uses the
        /// alignment last set on sf, so the assignments to sf.Alignment and sf.LineAlignment must
        /// stay in front of the strings they govern. The caller's sf is left with Far alignment and
        /// Center line alignment.
        /// </summary>
        public static void OFC_WS_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Federal Credits", TaxFonts.Font1, Brushes.Navy, new RectangleF(48.00F, 24.00F, 725.00F, 21.00F), sf, false);
            // Draws the interest section box with its heading, spanning y 47 to 332. The labels
            // and entry fields below up to the Total row sit inside it.
            g.DrawRectangle(48, 47, 725, 285, 2, 0, "Line 31900 Interest on student loans", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount carried forward from previous years", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 67.00F, 604.00F, 16.00F), sf, true);
            // Each pair of fields at the same y forms one row: a wide field at x 66 and an 81-wide
            // amount field at x 674.
            g.FillUserEntryField(66, 84, 604, 16, true);
            g.FillUserEntryField(674, 84, 81, 16, false);
            g.FillUserEntryField(66, 102, 604, 16, true);
            g.FillUserEntryField(674, 102, 81, 16, false);
            // Far alignment right-justifies the total and claimed labels against the amount
            // column.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total amount for interest paid on student loans available to claim", TaxFonts.Font9, Brushes.Black, new RectangleF(66.00F, 119.00F, 604.00F, 16.00F), sf, false);
            g.DrawString("Amount claimed on line 31900", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 137.00F, 604.00F, 16.00F), sf, true);
            g.FillUserEntryField(674, 137, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Summary of carry-forward amount by year of origin", TaxFonts.Font5, Brushes.Navy, new RectangleF(52.00F, 157.00F, 662.00F, 16.00F), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Far line alignment sits the column headings on the bottom of their boxes, so
            // headings of different heights line up on one baseline.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Prior year's carry forward ", TaxFonts.Font4, Brushes.Black, new RectangleF(176.00F, 173.00F, 81.00F, 39.00F), sf, false);
            g.DrawString("Year of origin", TaxFonts.Font4, Brushes.Black, new RectangleF(63.00F, 177.00F, 81.00F, 32.00F), sf, false);
            g.DrawString("Carry forward to next year ", TaxFonts.Font4, Brushes.Black, new RectangleF(601.00F, 177.00F, 113.00F, 32.00F), sf, false);
            g.DrawString("Current year's interest on student loans", TaxFonts.Font4, Brushes.Black, new RectangleF(254.00F, 178.00F, 142.00F, 38.00F), sf, false);
            g.DrawString("Applied", TaxFonts.Font4, Brushes.Black, new RectangleF(411.00F, 193.00F, 77.00F, 16.00F), sf, false);
            g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(517.00F, 193.00F, 77.00F, 16.00F), sf, false);
            // Center line alignment is restored before the row labels and the dash placeholders.
            sf.LineAlignment = StringAlignment.Center;
            // Each year row has a label at x 66, an entry field at x 176, and dash placeholders in
            // cells of that row that take no entry.
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(651.00F, 212.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 215.00F, 81.00F, 16.00F), sf, false);
            g.FillUserEntryField(176, 215, 81, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(315.00F, 215.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 231.00F, 81.00F, 16.00F), sf, false);
            g.FillUserEntryField(176, 231, 81, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(315.00F, 231.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(548.00F, 231.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 246.00F, 81.00F, 16.00F), sf, false);
            g.FillUserEntryField(176, 247, 81, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(315.00F, 247.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(548.00F, 247.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 262.00F, 81.00F, 16.00F), sf, false);
            g.FillUserEntryField(176, 263, 81, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(315.00F, 263.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(548.00F, 263.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 279.00F, 81.00F, 16.00F), sf, false);
            g.FillUserEntryField(176, 279, 81, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(315.00F, 279.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(548.00F, 279.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 294.00F, 81.00F, 16.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(219.00F, 295.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(548.00F, 295.00F, 14.00F, 15.00F), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This is the Total label of the summary table. Its underline pairs are drawn in the
            // line block at the end.
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(87.00F, 311.00F, 33.00F, 15.00F), sf, false);
            // The volunteer section box spans y 354 to 769. Its strings are drawn in Near
            // alignment, carried over from before the Total label.
            g.DrawRectangle(48, 354, 727, 415, 2, 0, "Volunteer firefighters or Search and rescue volunteers", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("As an emergency services volunteer, you may qualify for the volunteer firefighters’ amount (VFA) or the search and rescue volunteers’ amount (SRVA). If you are eligible for the $1,000 exemption and either the VFA or the SRVA, you must choose which one you would like to claim. You cannot claim both.", TaxFonts.Font4, Brushes.Black, new RectangleF(52.00F, 384.00F, 678.00F, 48.00F), sf, false);
            g.DrawString("You can claim $6,000 for the Volunteer firefighteror or Search and Rescue Volunteer (but not both) if you meet the following conditions: ", TaxFonts.Font4, Brushes.Black, new RectangleF(52.00F, 440.00F, 678.00F, 32.00F), sf, false);
            g.DrawString("The hours volunteered for both search and rescue and firefighter activities can be combined to claim either the VFA or the SRVA.", TaxFonts.Font4, Brushes.Black, new RectangleF(52.00F, 545.00F, 678.00F, 32.00F), sf, false);
            g.DrawString("Check if you are claiming Volunteer firefighters’ amount", TaxFonts.Font4, Brushes.Black, new RectangleF(64.00F, 588.00F, 611.00F, 19.00F), sf, true);
            g.DrawString("Check if you are claiming Search and rescue volunteer's amount", TaxFonts.Font4, Brushes.Black, new RectangleF(64.00F, 615.00F, 611.00F, 19.00F), sf, true);
            g.DrawString("Check if you are claiming volunteer emergency medical first responder's amount (SK only)", TaxFonts.Font4, Brushes.Black, new RectangleF(64.00F, 642.00F, 611.00F, 19.00F), sf, true);
            g.DrawString("Volunteer emergency medical first responder's amount (SK only): If you are not eligible for VFA or SRVA , you may be able to claim VEMFRA if you completed at least 200 hours of eligible search and rescue volunteer services and/or volunteer emergency medical first responder service  in the year. ", TaxFonts.Font4, Brushes.Navy, new RectangleF(64.00F, 669.00F, 600.00F, 48.00F), sf, false);
            g.DrawString("Hours performed as a Volunteer firefighter Required for Quebec tax return)", TaxFonts.Font4, Brushes.Black, new RectangleF(63.00F, 725.00F, 610.00F, 19.00F), sf, true);
            // This is the hours entry field that sits beside the last volunteer label.
            g.FillUserEntryField(673, 728, 81, 16, true);
            // The home buyer section box spans y 793 to 1023, followed by explanatory text, the
            // check label and the eligible-amount rows.
            g.DrawRectangle(46, 793, 727, 230, 2, 0, "Line 31270 Home buyer's amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("You can claim this credit if neither you nor your spouse or common law partner have own and lived in another home in the year of purchase or any of the four preceeding years (first time home buyer). You don't have to  be first home buyer, if you are eligible for disability credit  or if you buy the home for the benefit of disable related person. This claim can be split between you ,your spouse or partner and any other co-owner, but the combined total cannot exceed $ 10,000.", TaxFonts.Font4, Brushes.Navy, new RectangleF(60.00F, 818.00F, 693.00F, 69.00F), sf, false);
            g.DrawString("Check, If you are eligible to claim Home buyer's amount.( For linked return, only check it once)", TaxFonts.Font4, Brushes.Black, new RectangleF(60.00F, 895.00F, 603.00F, 16.00F), sf, true);
            g.DrawString("Eligible amount", TaxFonts.Font4, Brushes.Black, new RectangleF(60.00F, 928.00F, 603.00F, 16.00F), sf, true);
            g.FillUserEntryField(562, 945, 81, 16, false);
            g.DrawString("Amount claimed by another co-owner", TaxFonts.Font4, Brushes.Black, new RectangleF(60.00F, 947.00F, 477.00F, 16.00F), sf, true);
            // Center alignment is used only for the minus signs; Near is restored right after them
            // for the spouse label.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(543.00F, 947.00F, 13.00F, 16.00F), sf, false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(543.00F, 963.00F, 13.00F, 16.00F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount claimed by spouse, use Refund maximizer for spouse amount", TaxFonts.Font4, Brushes.Black, new RectangleF(60.00F, 965.00F, 477.00F, 16.00F), sf, true);
            g.FillUserEntryField(562, 966, 81, 16, false);
            // Far alignment right-justifies the claimed-amount label, and Center is then set for
            // the equals sign beside it.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Amount claimed on Schedule 1 Line 31270", TaxFonts.Font4, Brushes.Black, new RectangleF(62.00F, 987.00F, 586.00F, 16.00F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(659.00F, 987.00F, 13.00F, 16.00F), sf, false);
            // The teacher supplies section box has ten rows, each a description field at x 63 and
            // an amount field at x 672. The wide and amount fields of some rows differ by one unit
            // in y.
            g.DrawRectangle(48, 1037, 725, 350, 2, 0, "Teacher's supplies expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(63.00F, 1063.00F, 200.00F, 16.00F), sf, false);
            g.FillUserEntryField(63, 1086, 604, 16, true);
            g.FillUserEntryField(672, 1086, 81, 16, false);
            g.FillUserEntryField(672, 1109, 81, 16, false);
            g.FillUserEntryField(63, 1110, 604, 16, true);
            g.FillUserEntryField(63, 1134, 604, 16, true);
            g.FillUserEntryField(672, 1134, 81, 16, false);
            g.FillUserEntryField(63, 1158, 604, 16, true);
            g.FillUserEntryField(672, 1158, 81, 16, false);
            g.FillUserEntryField(672, 1182, 81, 16, false);
            g.FillUserEntryField(63, 1183, 604, 16, true);
            g.FillUserEntryField(63, 1207, 604, 16, true);
            g.FillUserEntryField(672, 1207, 81, 16, false);
            g.FillUserEntryField(63, 1231, 604, 16, true);
            g.FillUserEntryField(672, 1231, 81, 16, false);
            g.FillUserEntryField(672, 1254, 81, 16, false);
            g.FillUserEntryField(63, 1255, 604, 16, true);
            g.FillUserEntryField(63, 1279, 604, 16, true);
            g.FillUserEntryField(672, 1279, 81, 16, false);
            g.FillUserEntryField(63, 1303, 604, 16, true);
            g.FillUserEntryField(672, 1303, 81, 16, false);
            // This is the label for the capped total, the value that Line468 stores after its 1000
            // limit.
            g.DrawString("Total expenses (Maximum of $1,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(62.00F, 1327.00F, 604.00F, 16.00F), sf, true);
            // The political contributions section box has three description/amount rows and a
            // Total label.
            g.DrawRectangle(48, 1398, 725, 126, 2, 0, "Line 40900:  Federal political contributions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(69.00F, 1424.00F, 200.00F, 16.00F), sf, false);
            g.FillUserEntryField(69, 1446, 604, 16, true);
            g.FillUserEntryField(675, 1446, 81, 16, false);
            g.FillUserEntryField(675, 1463, 81, 16, false);
            g.FillUserEntryField(69, 1464, 604, 16, true);
            g.FillUserEntryField(69, 1482, 604, 16, true);
            g.FillUserEntryField(675, 1482, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(524.00F, 1503.00F, 52.00F, 16.00F), sf, false);
            // From here on, plain rules are drawn under the amount cells. Pairs two units apart,
            // such as 152 and 154, draw a double underline below a total. Each vertical line runs
            // down inside its amount column across the rows it spans.
            g.DrawLine(TaxPens.Regular, 674, 82, 755, 82);
            g.DrawLine(TaxPens.Regular, 674, 99, 755, 99);
            g.DrawLine(TaxPens.Regular, 674, 117, 755, 117);
            g.DrawLine(TaxPens.Regular, 674, 134, 755, 134);
            g.DrawLine(TaxPens.Regular, 674, 152, 755, 152);
            g.DrawLine(TaxPens.Regular, 674, 154, 755, 154);
            g.DrawLine(TaxPens.Regular, 737, 67, 737, 155);
            // Rules for the Applied column of the summary table, with a double underline at 325
            // and 327 and a vertical line at x 470.
            g.DrawLine(TaxPens.Regular, 407, 229, 488, 229);
            g.DrawLine(TaxPens.Regular, 407, 245, 488, 245);
            g.DrawLine(TaxPens.Regular, 407, 261, 488, 261);
            g.DrawLine(TaxPens.Regular, 407, 277, 488, 277);
            g.DrawLine(TaxPens.Regular, 407, 293, 488, 293);
            g.DrawLine(TaxPens.Regular, 407, 309, 488, 309);
            g.DrawLine(TaxPens.Regular, 407, 325, 488, 325);
            g.DrawLine(TaxPens.Regular, 407, 327, 488, 327);
            g.DrawLine(TaxPens.Regular, 470, 214, 470, 328);
            // Rules for the carry-forward entry column at x 176, matching the entry fields drawn
            // above.
            g.DrawLine(TaxPens.Regular, 176, 230, 257, 230);
            g.DrawLine(TaxPens.Regular, 176, 246, 257, 246);
            g.DrawLine(TaxPens.Regular, 176, 262, 257, 262);
            g.DrawLine(TaxPens.Regular, 176, 278, 257, 278);
            g.DrawLine(TaxPens.Regular, 176, 294, 257, 294);
            g.DrawLine(TaxPens.Regular, 176, 326, 257, 326);
            g.DrawLine(TaxPens.Regular, 176, 328, 257, 328);
            g.DrawLine(TaxPens.Regular, 239, 215, 239, 329);
            // Short rules for the cells in the Expired and carry-forward columns, followed by
            // their vertical lines at x 580 and x 681.
            g.DrawLine(TaxPens.Regular, 517, 230, 598, 230);
            g.DrawLine(TaxPens.Regular, 580, 215, 580, 231);
            g.DrawLine(TaxPens.Regular, 618, 246, 699, 246);
            g.DrawLine(TaxPens.Regular, 618, 260, 699, 260);
            g.DrawLine(TaxPens.Regular, 618, 276, 699, 276);
            g.DrawLine(TaxPens.Regular, 618, 292, 699, 292);
            g.DrawLine(TaxPens.Regular, 618, 308, 699, 308);
            g.DrawLine(TaxPens.Regular, 618, 324, 699, 324);
            g.DrawLine(TaxPens.Regular, 618, 326, 699, 326);
            g.DrawLine(TaxPens.Regular, 681, 231, 681, 327);
            // Rules under the Total row of the current-year column, with a double underline at 325
            // and 327.
            g.DrawLine(TaxPens.Regular, 283, 309, 364, 309);
            g.DrawLine(TaxPens.Regular, 283, 325, 364, 325);
            g.DrawLine(TaxPens.Regular, 283, 327, 364, 327);
            g.DrawLine(TaxPens.Regular, 346, 294, 346, 328);
            g.DrawLine(TaxPens.Regular, 517, 325, 598, 325);
            g.DrawLine(TaxPens.Regular, 517, 327, 598, 327);
            g.DrawLine(TaxPens.Regular, 580, 310, 580, 328);
            // Rules for the home buyer amounts, with a double underline at 1002 and 1004 beneath
            // the claimed amount.
            g.DrawLine(TaxPens.Regular, 672, 943, 753, 943);
            g.DrawLine(TaxPens.Regular, 735, 928, 735, 944);
            g.DrawLine(TaxPens.Regular, 562, 960, 643, 960);
            g.DrawLine(TaxPens.Regular, 562, 981, 643, 981);
            g.DrawLine(TaxPens.Regular, 625, 945, 625, 982);
            g.DrawLine(TaxPens.Regular, 672, 1002, 753, 1002);
            g.DrawLine(TaxPens.Regular, 672, 1004, 753, 1004);
            g.DrawLine(TaxPens.Regular, 735, 987, 735, 1005);
            // Rules for the ten teacher supplies amount cells and their total at x 672.
            g.DrawLine(TaxPens.Regular, 672, 1101, 753, 1101);
            g.DrawLine(TaxPens.Regular, 672, 1124, 753, 1124);
            g.DrawLine(TaxPens.Regular, 672, 1149, 753, 1149);
            g.DrawLine(TaxPens.Regular, 672, 1173, 753, 1173);
            g.DrawLine(TaxPens.Regular, 672, 1197, 753, 1197);
            g.DrawLine(TaxPens.Regular, 672, 1222, 753, 1222);
            g.DrawLine(TaxPens.Regular, 672, 1246, 753, 1246);
            g.DrawLine(TaxPens.Regular, 672, 1269, 753, 1269);
            g.DrawLine(TaxPens.Regular, 672, 1294, 753, 1294);
            g.DrawLine(TaxPens.Regular, 672, 1318, 753, 1318);
            g.DrawLine(TaxPens.Regular, 735, 1086, 735, 1319);
            g.DrawLine(TaxPens.Regular, 672, 1342, 753, 1342);
            g.DrawLine(TaxPens.Regular, 672, 1344, 753, 1344);
            g.DrawLine(TaxPens.Regular, 735, 1327, 735, 1345);
            // Rules for the three political contribution amounts, ending in a double underline
            // beneath the total.
            g.DrawLine(TaxPens.Regular, 675, 1461, 756, 1461);
            g.DrawLine(TaxPens.Regular, 675, 1478, 756, 1478);
            g.DrawLine(TaxPens.Regular, 675, 1497, 756, 1497);
            g.DrawLine(TaxPens.Regular, 675, 1517, 756, 1517);
            g.DrawLine(TaxPens.Regular, 675, 1519, 756, 1519);
            g.DrawLine(TaxPens.Regular, 738, 1446, 738, 1520);
        }

        /// <summary>
        /// Draws the French page with the same sequence of calls as OFC_WS_Paint. Several
        /// coordinates differ: the home buyer fields, the teacher supplies box and fields at x 675,
        /// and the contributions fields at x 677. A layout change made in one method must therefore
        /// be copied into the other by hand, using this method's own coordinates. sf is left with
        /// Far alignment and Center line alignment.
        /// </summary>
        public static void OFC_WS_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédits fédéraux", TaxFonts.Font1, Brushes.Navy, new RectangleF(48.00F, 24.00F, 725.00F, 21.00F), sf, false);
            g.DrawRectangle(48, 47, 725, 285, 2, 0, "Ligne 31900: Intérêts sur prêts étudiants", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant reporté des années précédentes.", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 67.00F, 604.00F, 16.00F), sf, true);
            g.FillUserEntryField(66, 84, 604, 16, true);
            g.FillUserEntryField(674, 84, 81, 16, false);
            g.FillUserEntryField(66, 102, 604, 16, true);
            g.FillUserEntryField(674, 102, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montant total des intérêts payés sur les prêts étudiants disponibles pour réclamer.", TaxFonts.Font9, Brushes.Black, new RectangleF(66.00F, 119.00F, 604.00F, 16.00F), sf, false);
            g.DrawString("Montant réclamé à la ligne 31900", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 137.00F, 604.00F, 16.00F), sf, true);
            g.FillUserEntryField(674, 137, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Sommaire des montants reportés par année d'origine", TaxFonts.Font5, Brushes.Navy, new RectangleF(52.00F, 157.00F, 662.00F, 16.00F), sf, false);
            sf.Alignment = StringAlignment.Center;
            // As on the English page, Far line alignment bottom-aligns the column headings of the
            // carry-forward table.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Reporté de l'année passée", TaxFonts.Font4, Brushes.Black, new RectangleF(176.00F, 173.00F, 81.00F, 39.00F), sf, false);
            g.DrawString("Année d'origine", TaxFonts.Font4, Brushes.Black, new RectangleF(63.00F, 177.00F, 81.00F, 32.00F), sf, false);
            g.DrawString("A reporter à l'année prochaine", TaxFonts.Font4, Brushes.Black, new RectangleF(601.00F, 177.00F, 113.00F, 32.00F), sf, false);
            g.DrawString("Intérêt sur prêts étudiants pour l'année courante", TaxFonts.Font4, Brushes.Black, new RectangleF(254.00F, 178.00F, 142.00F, 38.00F), sf, false);
            g.DrawString("Appliqué", TaxFonts.Font4, Brushes.Black, new RectangleF(411.00F, 193.00F, 77.00F, 16.00F), sf, false);
            g.DrawString("Expiré", TaxFonts.Font4, Brushes.Black, new RectangleF(517.00F, 193.00F, 77.00F, 16.00F), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(651.00F, 212.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 215.00F, 81.00F, 16.00F), sf, false);
            g.FillUserEntryField(176, 215, 81, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(315.00F, 215.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 231.00F, 81.00F, 16.00F), sf, false);
            g.FillUserEntryField(176, 231, 81, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(315.00F, 231.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(548.00F, 231.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 246.00F, 81.00F, 16.00F), sf, false);
            g.FillUserEntryField(176, 247, 81, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(315.00F, 247.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(548.00F, 247.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 262.00F, 81.00F, 16.00F), sf, false);
            g.FillUserEntryField(176, 263, 81, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(315.00F, 263.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(548.00F, 263.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 279.00F, 81.00F, 16.00F), sf, false);
            g.FillUserEntryField(176, 279, 81, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(315.00F, 279.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(548.00F, 279.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(66.00F, 294.00F, 81.00F, 16.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(219.00F, 295.00F, 14.00F, 15.00F), sf, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(548.00F, 295.00F, 14.00F, 15.00F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(87.00F, 311.00F, 33.00F, 15.00F), sf, false);
            // The volunteer box keeps the English position, but the French paragraphs use wider
            // and taller rectangles (704 wide, from y 390) to fit the longer text.
            g.DrawRectangle(48, 354, 727, 415, 2, 0, "Montant pour les pompiers volontaires et volontaire en recherche et sauvetage", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Comme volontaire des services d’urgence, vous êtes peut-être admissible au montant pour les pompiers volontaires (MPV) ou au montant pour les volontaires en recherche et sauvetage (MVRS). Si vous êtes admissible à l’exemption de 1 000 $, ainsi qu’au MPV ou au MVRS, vous devez choisir celui que vous voulez demander. Vous ne pouvez pas demander les deux crédits à la fois.", TaxFonts.Font4, Brushes.Black, new RectangleF(52.00F, 390.00F, 704.00F, 58.00F), sf, false);
            g.DrawString("Vous pouvez demander un montant de 6 000 $ pour le montant pour les pompiers volontaires (MPV) ou le montant pour les volontaires en recherche et sauvetage (MVRS), mais pas les deux, si vous remplissez les conditions suivantes :", TaxFonts.Font4, Brushes.Black, new RectangleF(52.00F, 454.00F, 704.00F, 32.00F), sf, false);
            g.DrawString("Si vous étiez pompier volontaire et volontaire en recherche et sauvetage, vous pouvez combiner les heures effectuées lorsque vous demandez le MPV ou le MVRS. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52.00F, 551.00F, 721.00F, 28.00F), sf, false);
            g.DrawString("Cochez si vous demandez un montant pour les pompiers volontaires  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64.00F, 588.00F, 611.00F, 19.00F), sf, true);
            g.DrawString("Cochez si vous demandez un montant pour les volontaires en recherche et sauvetage  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64.00F, 615.00F, 611.00F, 19.00F), sf, true);
            g.DrawString("Cochez si vous demandez un montant  pour les premiers intervenants médicaux d'urgence (SK uniquement)", TaxFonts.Font4, Brushes.Black, new RectangleF(64.00F, 642.00F, 611.00F, 19.00F), sf, true);
            g.DrawString("Montant pour les premiers intervenants médicaux d'urgence (SK uniquement): Si vous n'êtes pas admissible au MPV ou au MVRS, vous pourrez peut-être demander le MPIMU si vous avez effectué au moins 200 heures de services bénévoles de recherche et sauvetage admissibles et / ou de premiers intervenants médicaux d'urgence dans l'année.", TaxFonts.Font4, Brushes.Navy, new RectangleF(64.00F, 669.00F, 650.00F, 48.00F), sf, false);
            g.DrawString("Nombre d'heures effectuées à titre de pompier volontaire (Pour les résidents du Québec seulement)", TaxFonts.Font4, Brushes.Black, new RectangleF(63.00F, 725.00F, 610.00F, 19.00F), sf, true);
            g.FillUserEntryField(673, 728, 81, 16, true);
            g.DrawRectangle(46, 793, 727, 230, 2, 0, "Line 31270  Montant pour l'achat d'une habitation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Vous pouvez demander ce crédit si ni vous, ni votre conjoint ou conjoint de fait était propriétaire ou avez vécu dans une autre habitation dans l'année civile de l'achat, ni au cours des quatre années civiles précédentes( l'achat d'une première habitation). Vous n'avez pas à être un premier acheteur d'une habitation, si vous êtes admissible au crédit pour personnes handicapées ou si vous achetez une habitation pour le bénéfice de la personne handicapée qui vous est liée . Cette réclamation peut être divisée entre vous, votre conjoint ou conjoint de fait ou tout autre copropriétaire, mais le total ne peut dépasser 10 000 $.", TaxFonts.Font4, Brushes.Navy, new RectangleF(60.00F, 818.00F, 693.00F, 69.00F), sf, false);
            // This check label is 32 high instead of 16 so the longer French text can wrap onto a
            // second line.
            g.DrawString("Cochez, si vous voulez réclamer le montant pour l'achat d'une habitation (Pour une déclaration reliée, cochez une seule fois)", TaxFonts.Font4, Brushes.Black, new RectangleF(60.00F, 895.00F, 603.00F, 32.00F), sf, true);
            g.DrawString("Montant admissible", TaxFonts.Font4, Brushes.Black, new RectangleF(60.00F, 928.00F, 603.00F, 16.00F), sf, true);
            // The co-owner amount field sits at y 948, three units lower than on the English page.
            // The vertical line and rule drawn for it later use 948 and 963 to match.
            g.FillUserEntryField(562, 948, 81, 16, false);
            g.DrawString("Montant réclamé par un copropriétaire", TaxFonts.Font4, Brushes.Black, new RectangleF(60.00F, 947.00F, 403.00F, 16.00F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(543.00F, 943.00F, 13.00F, 16.00F), sf, false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(543.00F, 965.00F, 13.00F, 16.00F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant réclamé par le conjoint. ( Utilisez Remboursement maximiser pour le conjoint)", TaxFonts.Font4, Brushes.Black, new RectangleF(60.00F, 965.00F, 477.00F, 16.00F), sf, true);
            g.FillUserEntryField(562, 966, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montant réclamé sur l'annexe  ligne 31270", TaxFonts.Font4, Brushes.Black, new RectangleF(62.00F, 987.00F, 586.00F, 16.00F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(659.00F, 987.00F, 13.00F, 16.00F), sf, false);
            // The teacher supplies box starts at y 1048 and is 321 high, so each field and rule in
            // this section sits about eleven units below its English counterpart.
            g.DrawRectangle(48, 1048, 725, 321, 2, 0, "Dépenses admissibles pour fournitures scolaires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(63.00F, 1074.00F, 200.00F, 16.00F), sf, false);
            g.FillUserEntryField(63, 1097, 604, 16, true);
            g.FillUserEntryField(675, 1097, 81, 16, false);
            g.FillUserEntryField(675, 1120, 81, 16, false);
            g.FillUserEntryField(63, 1121, 604, 16, true);
            g.FillUserEntryField(63, 1145, 604, 16, true);
            g.FillUserEntryField(675, 1145, 81, 16, false);
            g.FillUserEntryField(63, 1169, 604, 16, true);
            g.FillUserEntryField(675, 1169, 81, 16, false);
            g.FillUserEntryField(675, 1193, 81, 16, false);
            g.FillUserEntryField(63, 1194, 604, 16, true);
            g.FillUserEntryField(63, 1218, 604, 16, true);
            g.FillUserEntryField(675, 1218, 81, 16, false);
            g.FillUserEntryField(63, 1242, 604, 16, true);
            g.FillUserEntryField(675, 1242, 81, 16, false);
            g.FillUserEntryField(675, 1265, 81, 16, false);
            g.FillUserEntryField(63, 1266, 604, 16, true);
            g.FillUserEntryField(63, 1290, 604, 16, true);
            g.FillUserEntryField(675, 1290, 81, 16, false);
            g.FillUserEntryField(63, 1314, 604, 16, true);
            g.FillUserEntryField(675, 1314, 81, 16, false);
            g.DrawString("Dépenses totales (Maximum de 1000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(63.00F, 1338.00F, 604.00F, 16.00F), sf, true);
            // The contributions box starts at y 1403. Its fields at y 1450 onward and its rules at
            // x 677 differ from the English layout.
            g.DrawRectangle(48, 1403, 725, 126, 2, 0, "Ligne 40900.  Contributions politiques fédérales", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(69.00F, 1424.00F, 200.00F, 16.00F), sf, false);
            g.FillUserEntryField(69, 1450, 604, 16, true);
            g.FillUserEntryField(677, 1450, 81, 16, false);
            g.FillUserEntryField(677, 1467, 81, 16, false);
            g.FillUserEntryField(69, 1468, 604, 16, true);
            g.FillUserEntryField(69, 1486, 604, 16, true);
            g.FillUserEntryField(677, 1486, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(524.00F, 1507.00F, 52.00F, 16.00F), sf, false);
            // The rule block repeats the English one up to the home buyer section. From there it
            // follows the French field positions: 963/948 for the co-owner cell, x 675 for
            // supplies and x 677 for contributions.
            g.DrawLine(TaxPens.Regular, 674, 82, 755, 82);
            g.DrawLine(TaxPens.Regular, 674, 99, 755, 99);
            g.DrawLine(TaxPens.Regular, 674, 117, 755, 117);
            g.DrawLine(TaxPens.Regular, 674, 134, 755, 134);
            g.DrawLine(TaxPens.Regular, 674, 152, 755, 152);
            g.DrawLine(TaxPens.Regular, 674, 154, 755, 154);
            g.DrawLine(TaxPens.Regular, 737, 67, 737, 155);
            g.DrawLine(TaxPens.Regular, 407, 229, 488, 229);
            g.DrawLine(TaxPens.Regular, 407, 245, 488, 245);
            g.DrawLine(TaxPens.Regular, 407, 261, 488, 261);
            g.DrawLine(TaxPens.Regular, 407, 277, 488, 277);
            g.DrawLine(TaxPens.Regular, 407, 293, 488, 293);
            g.DrawLine(TaxPens.Regular, 407, 309, 488, 309);
            g.DrawLine(TaxPens.Regular, 407, 325, 488, 325);
            g.DrawLine(TaxPens.Regular, 407, 327, 488, 327);
            g.DrawLine(TaxPens.Regular, 470, 214, 470, 328);
            g.DrawLine(TaxPens.Regular, 176, 230, 257, 230);
            g.DrawLine(TaxPens.Regular, 176, 246, 257, 246);
            g.DrawLine(TaxPens.Regular, 176, 262, 257, 262);
            g.DrawLine(TaxPens.Regular, 176, 278, 257, 278);
            g.DrawLine(TaxPens.Regular, 176, 294, 257, 294);
            g.DrawLine(TaxPens.Regular, 176, 326, 257, 326);
            g.DrawLine(TaxPens.Regular, 176, 328, 257, 328);
            g.DrawLine(TaxPens.Regular, 239, 215, 239, 329);
            g.DrawLine(TaxPens.Regular, 517, 230, 598, 230);
            g.DrawLine(TaxPens.Regular, 580, 215, 580, 231);
            g.DrawLine(TaxPens.Regular, 618, 246, 699, 246);
            g.DrawLine(TaxPens.Regular, 618, 260, 699, 260);
            g.DrawLine(TaxPens.Regular, 618, 276, 699, 276);
            g.DrawLine(TaxPens.Regular, 618, 292, 699, 292);
            g.DrawLine(TaxPens.Regular, 618, 308, 699, 308);
            g.DrawLine(TaxPens.Regular, 618, 324, 699, 324);
            g.DrawLine(TaxPens.Regular, 618, 326, 699, 326);
            g.DrawLine(TaxPens.Regular, 681, 231, 681, 327);
            g.DrawLine(TaxPens.Regular, 283, 309, 364, 309);
            g.DrawLine(TaxPens.Regular, 283, 325, 364, 325);
            g.DrawLine(TaxPens.Regular, 283, 327, 364, 327);
            g.DrawLine(TaxPens.Regular, 346, 294, 346, 328);
            g.DrawLine(TaxPens.Regular, 517, 325, 598, 325);
            g.DrawLine(TaxPens.Regular, 517, 327, 598, 327);
            g.DrawLine(TaxPens.Regular, 580, 310, 580, 328);
            g.DrawLine(TaxPens.Regular, 672, 943, 753, 943);
            g.DrawLine(TaxPens.Regular, 735, 928, 735, 944);
            g.DrawLine(TaxPens.Regular, 562, 963, 643, 963);
            g.DrawLine(TaxPens.Regular, 562, 981, 643, 981);
            g.DrawLine(TaxPens.Regular, 625, 948, 625, 982);
            g.DrawLine(TaxPens.Regular, 672, 1002, 753, 1002);
            g.DrawLine(TaxPens.Regular, 672, 1004, 753, 1004);
            g.DrawLine(TaxPens.Regular, 735, 987, 735, 1005);
            // Rules for the ten supplies cells at x 675, shifted with the French box, followed by
            // a double underline at 1353 and 1355 under the total.
            g.DrawLine(TaxPens.Regular, 675, 1112, 756, 1112);
            g.DrawLine(TaxPens.Regular, 675, 1135, 756, 1135);
            g.DrawLine(TaxPens.Regular, 675, 1160, 756, 1160);
            g.DrawLine(TaxPens.Regular, 675, 1184, 756, 1184);
            g.DrawLine(TaxPens.Regular, 675, 1208, 756, 1208);
            g.DrawLine(TaxPens.Regular, 675, 1233, 756, 1233);
            g.DrawLine(TaxPens.Regular, 675, 1257, 756, 1257);
            g.DrawLine(TaxPens.Regular, 675, 1280, 756, 1280);
            g.DrawLine(TaxPens.Regular, 675, 1305, 756, 1305);
            g.DrawLine(TaxPens.Regular, 675, 1329, 756, 1329);
            g.DrawLine(TaxPens.Regular, 738, 1097, 738, 1330);
            g.DrawLine(TaxPens.Regular, 675, 1353, 756, 1353);
            g.DrawLine(TaxPens.Regular, 675, 1355, 756, 1355);
            g.DrawLine(TaxPens.Regular, 738, 1338, 738, 1356);
            g.DrawLine(TaxPens.Regular, 677, 1465, 758, 1465);
            g.DrawLine(TaxPens.Regular, 677, 1482, 758, 1482);
            g.DrawLine(TaxPens.Regular, 677, 1501, 758, 1501);
            g.DrawLine(TaxPens.Regular, 677, 1521, 758, 1521);
            g.DrawLine(TaxPens.Regular, 677, 1523, 758, 1523);
            g.DrawLine(TaxPens.Regular, 740, 1450, 740, 1524);
        }
    }
}
