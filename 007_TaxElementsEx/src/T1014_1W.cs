using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// The worksheet's scripts read each other's results, so the order of calls matters. T1014_1W_6
    /// must run before Part2line3. T1014_1W_14 and T1014_1W_17 must run before T1014_1W_12,
    /// T1014_1W_18 and T1014_1W_22. T1014_1W_22 must run before Part3line10.
    /// </summary>
    internal sealed class T1014_1W
    {

        #region Script methods

        #region - BCpart2salaries script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>BCpart2salaries</c>
        /// External name is BCpart2salaries and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_BCpart2salaries_Script(CurrentContextCS Context)
        {
            // The running total is the value GetPrevious returns plus this copy's amount, and it
            // is stored under the current multiple. Each copy therefore carries the sum up to and
            // including itself, and the last copy holds the full total.
            decimal Previous = Context.GetPrevious("T1014_1W", "BCpart2salaries");
            decimal Amount = Context.GetValue("T1014_1W", "T1014_1W_42");
            decimal ret = Previous + Amount;

            Context.Assign("T1014_1W", "BCpart2salaries", Context.CurrentMultiple(), ret);
        }

        #endregion

        #region - BCpart3salaries script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>BCpart3salaries</c>
        /// External name is BCpart3salaries and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_BCpart3salaries_Script(CurrentContextCS Context)
        {
            // This is the same running sum, using the Part 3 salary on T1014_1W_44.
            decimal Previous = Context.GetPrevious("T1014_1W", "BCpart3salaries");
            decimal Amount = Context.GetValue("T1014_1W", "T1014_1W_44");
            decimal ret = Previous + Amount;

            Context.Assign("T1014_1W", "BCpart3salaries", Context.CurrentMultiple(), ret);
        }

        #endregion

        #region - BCpart3salarieslevel4 script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>BCpart3salarieslevel4</c>
        /// External name is BCpart3salarieslevel4 and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_BCpart3salarieslevel4_Script(CurrentContextCS Context)
        {
            // This is the same running sum, using the level 4 salary on T1014_1W_46.
            decimal Previous = Context.GetPrevious("T1014_1W", "BCpart3salarieslevel4");
            decimal Amount = Context.GetValue("T1014_1W", "T1014_1W_46");
            decimal ret = Previous + Amount;

            Context.Assign("T1014_1W", "BCpart3salarieslevel4", Context.CurrentMultiple(), ret);
        }

        #endregion

        #region - BCpart4salaries script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>BCpart4salaries</c>
        /// External name is BCpart4salaries and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_BCpart4salaries_Script(CurrentContextCS Context)
        {
            decimal Previous = Context.GetPrevious("T1014_1W", "BCpart4salaries");
            // The amount is read from form T1014_1WF, while the total is kept on T1014_1W.
            decimal Amount = Context.GetValue("T1014_1WF", "T1014_1W_48");
            decimal ret = Previous + Amount;

            Context.Assign("T1014_1W", "BCpart4salaries", Context.CurrentMultiple(), ret);
        }

        #endregion

        #region - Part2line3 script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>Part2line3</c>
        /// External name is Part2line3 and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_Part2line3_Script(CurrentContextCS Context)
        {
            // This adds up the capped Part 2 credit over all copies, so T1014_1W_6 must be set for
            // this copy before this runs.
            decimal Previous = Context.GetPrevious("T1014_1W", "Part2line3");
            decimal Amount = Context.GetValue("T1014_1W", "T1014_1W_6");
            decimal ret = Previous + Amount;

            Context.Assign("T1014_1W", "Part2line3", Context.CurrentMultiple(), ret);
        }

        #endregion

        #region - T1014_1W_6 script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>T1014_1W_6</c>
        /// External name is T1014_1W_6 and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_T1014_1W_6_Script(CurrentContextCS Context)
        {

            // The Part 2 credit is 20% of the salary on T1014_1W_42, capped at 4000. For example,
            // 15000 gives 3000, and 30000 gives 6000, which is capped to 4000.
            decimal Lamt0 = Context.GetValue("T1014_1W", "T1014_1W_42");
            decimal temp = Lamt0 * 0.20m;
            // Rounding to two places comes before the cap, so the credit is kept to cents. Because
            // the cap is a whole amount, capping first would give the same result.
            temp = Context.Round(temp, 2);
            // Minimum takes the smaller of the cap and the rounded percentage. A zero salary gives
            // zero, and a negative salary would pass through below the cap.
            decimal ret = Context.Minimum(new object[] { 4000, temp });

            Context.Assign("T1014_1W", "T1014_1W_6", Context.CurrentMultiple(), ret);
        }

        #endregion


        #region - Part3line10 script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>Part3line10</c>
        /// External name is Part3line10 and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_Part3line10_Script(CurrentContextCS Context)
        {
            // This adds up the combined Part 3 credit from T1014_1W_22 over all copies.
            decimal Previous = Context.GetPrevious("T1014_1W", "Part3line10");
            decimal Amount = Context.GetValue("T1014_1W", "T1014_1W_22");
            decimal ret = Previous + Amount;

            Context.Assign("T1014_1W", "Part3line10", Context.CurrentMultiple(), ret);
        }

        #endregion

        #region - T1014_1W_14 script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>T1014_1W_14</c>
        /// External name is T1014_1W_14 and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_T1014_1W_14_Script(CurrentContextCS Context)
        {

            // The Part 3 credit is 15% of the salary on T1014_1W_44, capped at 2500. For example,
            // 10000 gives 1500, and 20000 gives 3000, which is capped to 2500.
            decimal Lamt0 = Context.GetValue("T1014_1W", "T1014_1W_44");
            decimal temp = Lamt0 * 0.15m;
            temp = Context.Round(temp, 2);
            decimal ret = Context.Minimum(new object[] { 2500, temp });

            Context.Assign("T1014_1W", "T1014_1W_14", Context.CurrentMultiple(), ret);
        }

        #endregion

        #region - T1014_1W_12 script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>T1014_1W_12</c>
        /// External name is T1014_1W_12 and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_T1014_1W_12_Script(CurrentContextCS Context)
        {

            // The value is copied unchanged, so T1014_1W_14 must already be calculated for this
            // copy, or a stale amount is carried over.
            decimal mycalc = Context.GetValue("T1014_1W", "T1014_1W_14");
            Context.Assign("T1014_1W", "T1014_1W_12", Context.CurrentMultiple(), mycalc);
        }

        #endregion

        #region - T1014_1W_17 script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>T1014_1W_17</c>
        /// External name is T1014_1W_17 and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_T1014_1W_17_Script(CurrentContextCS Context)
        {

            // The level 4 credit is 15% of the salary on T1014_1W_46, capped at 3000, which is
            // higher than the cap on T1014_1W_14. For example, 25000 gives 3750, which is capped
            // to 3000.
            decimal Lamt0 = Context.GetValue("T1014_1W", "T1014_1W_46");
            decimal temp = Lamt0 * 0.15m;
            temp = Context.Round(temp, 2);
            decimal ret = Context.Minimum(new object[] { 3000, temp });

            Context.Assign("T1014_1W", "T1014_1W_17", Context.CurrentMultiple(), ret);
        }

        #endregion

        #region - T1014_1W_18 script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>T1014_1W_18</c>
        /// External name is T1014_1W_18 and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_T1014_1W_18_Script(CurrentContextCS Context)
        {

            // The value is copied unchanged from T1014_1W_17, so that script must run first.
            decimal mycalc = Context.GetValue("T1014_1W", "T1014_1W_17");
            Context.Assign("T1014_1W", "T1014_1W_18", Context.CurrentMultiple(), mycalc);
        }

        #endregion

        #region - T1014_1W_22 script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>T1014_1W_22</c>
        /// External name is T1014_1W_22 and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_T1014_1W_22_Script(CurrentContextCS Context)
        {
            // This adds the two capped credits for Part 3. For example, 2500 plus 3000 gives 5500.
            // Neither credit is capped again here.
            decimal Lamt0 = Context.GetValue("T1014_1W", "T1014_1W_14");
            decimal Lamt1 = Context.GetValue("T1014_1W", "T1014_1W_18");
            decimal ret = Lamt0 + Lamt1;

            Context.Assign("T1014_1W", "T1014_1W_22", Context.CurrentMultiple(), ret);
        }

        #endregion


        #region - Part4Line19 script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>Part4Line19</c>
        /// External name is Part4Line19 and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_Part4Line19_Script(CurrentContextCS Context)
        {
            decimal Previous = Context.GetPrevious("T1014_1W", "Part4Line19");
            // The amount comes from field T1014_1W_39 on form T1014_1WF, and it is added up over
            // copies on T1014_1W.
            decimal Amount = Context.GetValue("T1014_1WF", "T1014_1W_39");
            decimal ret = Previous + Amount;

            Context.Assign("T1014_1W", "Part4Line19", Context.CurrentMultiple(), ret);
        }

        #endregion

        #region - T1014_1WPrint script -


        /// <summary>
        /// This is called by calculations to update line 
        /// <c>T1014_1WPrint</c>
        /// External name is T1014_1WPrint and type is Editbox
        /// </summary>
        /// <returns> None</returns>
        /// <remarks>
        ///  <para>This is a Calculation script function called from eforms. For bar code elements Code Interface will be generated </para>
        /// </remarks>

        public static void T1014_1W_T1014_1WPrint_Script(CurrentContextCS Context)
        {

            // The print flag is read from form T1014_1, and the result is written to the
            // T1014_1WPrint field on form T1014_1W.
            decimal T1014_1_Print = Context.GetValue("T1014_1", "T1014_1_Print");
            Context.Assign("T1014_1W", "T1014_1WPrint", Context.CurrentMultiple(), T1014_1_Print);
        }

        #endregion
        #endregion
        #region Print methods

        /// <summary>
        /// This marks the user entry areas on the English printout. The boxes sit in different
        /// places on the French layout, so a change here must be matched in T1014_1W_PaintFr
        /// against that printout. The sf argument is not used.
        /// </summary>
        public static void T1014_1W_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.FillUserEntryField(47, 147, 723, 16, true);
            g.FillUserEntryField(47, 180, 285, 16, true);
            g.FillUserEntryField(394, 180, 343, 16, true);
            g.FillUserEntryField(665, 296, 80, 16, true);
            g.FillUserEntryField(523, 536, 78, 16, true);
            g.FillUserEntryField(523, 616, 78, 16, true);
        }

        /// <summary>
        /// These are the French printout positions. The two text boxes and the amount boxes further
        /// down the page are placed differently from the English ones.
        /// </summary>
        public static void T1014_1W_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.FillUserEntryField(47, 140, 624, 16, true);
            g.FillUserEntryField(48, 176, 285, 16, true);
            g.FillUserEntryField(413, 176, 343, 16, true);
            g.FillUserEntryField(665, 336, 80, 16, true);
            g.FillUserEntryField(521, 596, 80, 16, true);
            g.FillUserEntryField(521, 680, 80, 16, true);
        }

        #endregion
    }
}
