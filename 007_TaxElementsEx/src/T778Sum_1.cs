/*
 * TaxElementsEx.T778Sum_1
 * Form T778 - Summary Page 1
 */
using TaxElements;
using Drawing = System.Drawing;
using Printing = System.Drawing.Printing;
using Forms = System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Static scripts that each read fields from the related CC or CCQ form (or a system value)
    /// through Context and write one field of T778Sum_1 for the entry given by
    /// Context.CurrentMultiple(). None of the scripts calls another. CarePGI reads this page's own
    /// CCWCumFederal, so CCWCumFederal must be assigned first for CarePGI to see the current value.
    /// </summary>
    internal sealed class T778Sum_1 {

        #region Scripts

        // CCWB3 - CC_32 * CCWFederal
        public static void T778Sum_1_CCWB3_Script(CurrentContextCS Context)
        {
            decimal cc_32 = Context.GetRelatedValue("CC", "CC_32");
            decimal ccw_f = Context.GetRelatedValue("CC", "CCWFederal");
            // The box is the CC line scaled by CCWFederal, so a CCWFederal of 0 gives 0 whatever
            // CC_32 holds; for example, 1200 * 1 = 1200.
            decimal b3 = cc_32 * ccw_f;
            Context.Assign("T778Sum_1", "CCWB3", Context.CurrentMultiple(), b3);
        }

        // CCWB2 - CC_30 * CCWFederal
        public static void T778Sum_1_CCWB2_Script(CurrentContextCS Context)
        {
            decimal cc_30 = Context.GetRelatedValue("CC", "CC_30");
            decimal ccw_f = Context.GetRelatedValue("CC", "CCWFederal");
            decimal b2 = cc_30 * ccw_f;
            Context.Assign("T778Sum_1", "CCWB2", Context.CurrentMultiple(), b2);
        }

        // CCWB1 - CC_28 * CCWFederal
        public static void T778Sum_1_CCWB1_Script(CurrentContextCS Context)
        {
            decimal cc_28 = Context.GetRelatedValue("CC", "CC_28");
            decimal ccw_f = Context.GetRelatedValue("CC", "CCWFederal");
            decimal b1 = cc_28 * ccw_f;
            Context.Assign("T778Sum_1", "CCWB1", Context.CurrentMultiple(), b1);
        }

        // CCWCumFederal - CCWFederal
        public static void T778Sum_1_CCWCumFederal_Script(CurrentContextCS Context)
        {
            // This is a straight copy, and CarePGI later tests it for being greater than zero.
            decimal ccw_f = Context.GetRelatedValue("CC", "CCWFederal");
            Context.Assign("T778Sum_1", "CCWCumFederal", Context.CurrentMultiple(), ccw_f);
        }

        // CC_Under7 - CCWDate if < 7 years * PerChildMax
        public static void T778Sum_1_CC_Under7_Script(CurrentContextCS Context)
        {
            decimal cc_date = Context.GetRelatedValue("CC", "CCWDate");
            decimal yor = Context.GetSystemValue("YOR");

            // Year extracts the year part of the CCWDate value so that it can be compared with the
            // YOR system value.
            decimal year = Context.Year(cc_date);

            // Both tests must hold. With YOR 2023 and a date in 2018, 2023 - 2018 = 5 < 7 is true.
            // A date of 0 fails the second test, so an empty date never qualifies, even though
            // Year(0) still feeds the first test.
            bool years = yor - year < 7;
            bool underSeven = cc_date > 0;
            bool per = years && underSeven;

            decimal perMax = Context.GetRelatedValue("CC", "PerChildMax");
            // The flag becomes a numeric factor that multiplies PerChildMax, so the assigned
            // amount follows PerChildMax only when both tests pass.
            decimal val = Context.ToDouble(per) * perMax;
            Context.Assign("T778Sum_1", "CC_Under7", Context.CurrentMultiple(), val);
        }

        // CarePGI - if include care pgi
        public static void T778Sum_1_CarePGI_Script(CurrentContextCS Context)
        {
            // This reads from T778Sum_1 itself rather than from a related form, so the result
            // depends on CCWCumFederal having been computed already.
            decimal federal = Context.GetValue("T778Sum_1", "CCWCumFederal");
            bool f = federal > 0;
            decimal prov = Context.GetSystemValue("Province");
            // The page is considered only when the Province system value equals exactly 5 and the
            // cumulative federal amount is positive; both conditions are required.
            bool p = prov == 5;
            bool fp = f && p;
            // IncludePage takes the combined flag and the "CARE" tag, and the bool it returns is
            // stored as CarePGI.
            bool care = Context.IncludePage(fp, "CARE");
            Context.Assign("T778Sum_1", "CarePGI", Context.CurrentMultiple(), care);
        }

        // CCQCumFederal - CCQFederal * CCQ_42
        public static void T778Sum_1_CCQCumFederal_Script(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("CCQ", "CCQFederal");
            decimal val1 = Context.GetRelatedValue("CCQ", "CCQ_42");
            // The amount is CCQFederal times CCQ_42, so either one being 0 zeroes CCQCumFederal.
            decimal val = val0 * val1;
            Context.Assign("T778Sum_1", "CCQCumFederal", Context.CurrentMultiple(), val);
        }

        // CCQCumQuebec - RL24BoxE if valid claim
        public static void T778Sum_1_CCQCumQuebec_Script(CurrentContextCS Context)
        {
            decimal ccqQc = Context.GetRelatedValue("CCQ", "RL24BoxE");
            bool validClaim = Context.GetRelatedValueBool("CCQ", "CCQValidClaim");
            // RL24BoxE is scaled by the numeric form of CCQValidClaim, so the Quebec cumulative
            // amount follows that flag.
            decimal val = ccqQc * Context.ToDouble(validClaim);
            Context.Assign("T778Sum_1", "CCQCumQuebec", Context.CurrentMultiple(), val);
        }

        // CCQPaid1 - CCQFederal
        public static void T778Sum_1_CCQPaid1_Script(CurrentContextCS Context)
        {
            decimal ccq_f = Context.GetRelatedValue("CCQ", "CCQFederal");
            Context.Assign("T778Sum_1", "CCQPaid1", Context.CurrentMultiple(), ccq_f);
        }

        // CCQB1 - CCQ_31 * CCQFederal
        public static void T778Sum_1_CCQB1_Script(CurrentContextCS Context)
        {
            // The local ccq_11 actually holds CCQ_31; the result follows the same pattern as CCQB2
            // and CCQB3.
            decimal ccq_11 = Context.GetRelatedValue("CCQ", "CCQ_31");
            decimal ccq_f = Context.GetRelatedValue("CCQ", "CCQFederal");
            decimal b1 = ccq_11 * ccq_f;
            Context.Assign("T778Sum_1", "CCQB1", Context.CurrentMultiple(), b1);
        }

        // CCQB2 - CCQ_33 * CCQFederal
        public static void T778Sum_1_CCQB2_Script(CurrentContextCS Context)
        {
            decimal ccq_33 = Context.GetRelatedValue("CCQ", "CCQ_33");
            decimal ccq_f = Context.GetRelatedValue("CCQ", "CCQFederal");
            decimal b2 = ccq_33 * ccq_f;
            Context.Assign("T778Sum_1", "CCQB2", Context.CurrentMultiple(), b2);
        }

        // CCQB3 - CCQ_35 * CCQFederal
        public static void T778Sum_1_CCQB3_Script(CurrentContextCS Context)
        {
            decimal ccq_35 = Context.GetRelatedValue("CCQ", "CCQ_35");
            decimal ccq_f = Context.GetRelatedValue("CCQ", "CCQFederal");
            decimal b3 = ccq_35 * ccq_f;
            Context.Assign("T778Sum_1", "CCQB3", Context.CurrentMultiple(), b3);
        }

        // CCQ_Under7 - CCQDate if < 7 years * PerChildMax_CCQ
        public static void T778Sum_1_CCQ_Under7_Script(CurrentContextCS Context)
        {
            decimal ccq_date = Context.GetRelatedValue("CCQ", "CCQDate");
            decimal yor = Context.GetSystemValue("YOR");

            // This uses the same age test as CC_Under7 but reads the CCQ form's date and its
            // PerChildMax_CCQ limit. For example, with YOR 2023 and a date in 2015, 8 < 7 is
            // false, so the amount is 0.
            decimal year = Context.Year(ccq_date);

            bool years = yor - year < 7;
            bool underSeven = ccq_date > 0;
            bool per = years && underSeven;

            decimal perMax = Context.GetRelatedValue("CCQ", "PerChildMax_CCQ");
            decimal val = Context.ToDouble(per) * perMax;
            Context.Assign("T778Sum_1", "CCQ_Under7", Context.CurrentMultiple(), val);
        }

        // CCQCPaid1 - CCQQuebec
        public static void T778Sum_1_CCQCPaid1_Script(CurrentContextCS Context)
        {
            // CCQCPaid1 takes CCQQuebec, whereas CCQPaid1 copies CCQFederal; the two boxes draw
            // from different CCQ fields.
            decimal val = Context.GetRelatedValue("CCQ", "CCQQuebec");
            Context.Assign("T778Sum_1", "CCQCPaid1", Context.CurrentMultiple(), val);
        }

        #endregion

        #region alternate for printing from another form

        // printing in another form
        public static void T778Sum_1_Paint(IPrint g, Drawing.StringFormat sf)
        {
        }

        public static void T778Sum_1_PaintFr(IPrint g, Drawing.StringFormat sf)
        {
            
        }

        #endregion
    }
}
