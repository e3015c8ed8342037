/*
 * Computes the derived fields of the AT173_4 group and draws its entry boxes. Each script method
 * reads values through Context.GetValue or Context.GetSystemText and writes exactly one result
 * with Context.Assign, always at the index returned by Context.CurrentMultiple(). The LineNNNYrK
 * scripts copy amounts from AT173_2, AT173_FarmLosses and AT173_RestrictedFarmLosses into per-year
 * slots. The Valid181 scripts turn those slots into per-year flags stored in group AT173_3, and
 * the three Closing scripts total them. Flags and totals only reflect current amounts once the
 * slot scripts have assigned their values, and the two paint methods draw the same boxes at
 * slightly different heights.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields, so the scripts share no state with each other. Everything they exchange
    /// passes through the Context they receive, and the paint methods work only on the IPrint
    /// surface passed in.
    /// </summary>
    sealed class AT173_4
    {
        #region Script methods

        /// <summary>
        /// Reads the system text named AlbertaCAN and passes it through Context.StripChar with a
        /// single space as the first argument. The result is stored in field AT173_2 of group
        /// AT173, outside this class's own AT173_4 group, so searching AT173_4 for this field will
        /// not find it.
        /// </summary>
        public static void AT173_4_seeCalc332_Script(TaxElements.CurrentContextCS Context)
        {
            string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
            string NoCANText = Context.StripChar(" ", AlbertaCAN);
            Context.Assign("AT173", "AT173_2", Context.CurrentMultiple(), NoCANText);
        }

        /// <summary>
        /// Follows the same three steps as the script above, applied to the system text fFYEnd, and
        /// writes to field AT173_3 of group AT173. The two scripts are parallel, so a change to how
        /// StripChar is called belongs in both.
        /// </summary>
        public static void AT173_4_seeCalc334_Script(TaxElements.CurrentContextCS Context)
        {
            string fFYEnd = Context.GetSystemText("fFYEnd");
            string nofFYE = Context.StripChar(" ", fFYEnd);
            Context.Assign("AT173", "AT173_3", Context.CurrentMultiple(), nofFYE);
        }

        public static void AT173_4_AT173Valid181year0_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr0");
            bool Test1 = loss183 > 0;

            decimal loss185 = Context.GetValue("AT173_4", "AT173Line185Yr0");
            bool Test2 = loss185 > 0;

            decimal loss187 = Context.GetValue("AT173_4", "AT173Line187Yr0");
            bool Test3 = loss187 > 0;

            // All three reads have already run, so the short-circuit of || saves no Context calls,
            // and reordering the tests changes nothing.
            bool test = Test1 || Test2 || Test3;

            // The flag goes to group AT173_3, not to AT173_4 where its three inputs live.
            Context.Assign("AT173_3", "AT173Valid181year0", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr0_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT173_2_21 = Context.GetValue("AT173_2", "AT173_2_21");
            Context.Assign("AT173_4", "AT173Line183Yr0", Context.CurrentMultiple(), AT173_2_21);
        }

        public static void AT173_4_AT173Line185Yr0_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT173RFarmTotalLosses = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_CurrentLoss");
            Context.Assign("AT173_4", "AT173Line185Yr0", Context.CurrentMultiple(), AT173RFarmTotalLosses);
        }

        public static void AT173_4_AT173Line187Yr0_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT173_2_47 = Context.GetValue("AT173_2", "AT173_2_47");
            Context.Assign("AT173_4", "AT173Line187Yr0", Context.CurrentMultiple(), AT173_2_47);
        }

        public static void AT173_4_AT173Valid181year1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr1");
            bool Test1 = loss183 > 0;

            decimal loss185 = Context.GetValue("AT173_4", "AT173Line185Yr1");
            bool Test2 = loss185 > 0;

            decimal loss187 = Context.GetValue("AT173_4", "AT173Line187Yr1");
            bool Test3 = loss187 > 0;
            
            bool test = Test1 || Test2 || Test3;

            Context.Assign("AT173_3", "AT173Valid181year1", Context.CurrentMultiple(), test);
        }

        /// <summary>
        /// From year 1 on, slot year K reads opening field K + 1, so year 1 takes
        /// AT173RestrictedFarm_Opening2. Keep that offset when adding or moving a year, or each
        /// slot will carry the neighbouring year's amount.
        /// </summary>
        public static void AT173_4_AT173Line185Yr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT173RFarmTotalLosses = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening2");
            Context.Assign("AT173_4", "AT173Line185Yr1", Context.CurrentMultiple(), AT173RFarmTotalLosses);
        }

        public static void AT173_4_AT173Line183Yr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening2 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening2");
            Context.Assign("AT173_4", "AT173Line183Yr1", Context.CurrentMultiple(), Opening2);
        }

        public static void AT173_4_AT173Valid181year2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr2");
            bool Test1 = loss183 > 0;

            decimal loss185 = Context.GetValue("AT173_4", "AT173Line185Yr2");
            bool Test2 = loss185 > 0;

            decimal loss187 = Context.GetValue("AT173_4", "AT173Line187Yr2");
            bool Test3 = loss187 > 0;

            bool test = Test1 || Test2 || Test3;

            Context.Assign("AT173_3", "AT173Valid181year2", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening3");
            Context.Assign("AT173_4", "AT173Line183Yr2", Context.CurrentMultiple(), Opening);
        }


        public static void AT173_4_AT173Line185Yr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening3");
            Context.Assign("AT173_4", "AT173Line185Yr2", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line183Yr3_Script(TaxElements.CurrentContextCS Context)
        {

            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening4");
            Context.Assign("AT173_4", "AT173Line183Yr3", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening4");
            Context.Assign("AT173_4", "AT173Line185Yr3", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr3");
            bool Test1 = loss183 > 0;

            decimal loss185 = Context.GetValue("AT173_4", "AT173Line185Yr3");
            bool Test2 = loss185 > 0;

            decimal loss187 = Context.GetValue("AT173_4", "AT173Line187Yr3");
            bool Test3 = loss187 > 0;
            
            bool test = Test1 || Test2 || Test3;

            Context.Assign("AT173_3", "AT173Valid181year3", Context.CurrentMultiple(), test);

        }

        /// <summary>
        /// Year-4 flag, applying the same three-slot test used for years 0 to 7. The reads are
        /// independent of each other, so their order does not matter.
        /// </summary>
        public static void AT173_4_AT173Valid181year4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr4");
            bool Test1 = loss183 > 0;

            decimal loss185 = Context.GetValue("AT173_4", "AT173Line185Yr4");
            bool Test2 = loss185 > 0;

            decimal loss187 = Context.GetValue("AT173_4", "AT173Line187Yr4");
            bool Test3 = loss187 > 0;
            
            bool test = Test1 || Test2 || Test3;

            Context.Assign("AT173_3", "AT173Valid181year4", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening5");
            Context.Assign("AT173_4", "AT173Line183Yr4", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening5");
            Context.Assign("AT173_4", "AT173Line185Yr4", Context.CurrentMultiple(), Opening);
        }

        /// <summary>
        /// Year-5 flag over the Yr5 slots. An input of -1, 0, 0 gives false, because a negative
        /// slot is not above zero.
        /// </summary>
        public static void AT173_4_AT173Valid181year5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr5");
            bool Test1 = loss183 > 0;

            decimal loss185 = Context.GetValue("AT173_4", "AT173Line185Yr5");
            bool Test2 = loss185 > 0;

            decimal loss187 = Context.GetValue("AT173_4", "AT173Line187Yr5");
            bool Test3 = loss187 > 0;
            
            bool test = Test1 || Test2 || Test3;

            Context.Assign("AT173_3", "AT173Valid181year5", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening6");
            Context.Assign("AT173_4", "AT173Line183Yr5", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening6");
            Context.Assign("AT173_4", "AT173Line185Yr5", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr6");
            bool Test1 = loss183 > 0;

            decimal loss185 = Context.GetValue("AT173_4", "AT173Line185Yr6");
            bool Test2 = loss185 > 0;

            decimal loss187 = Context.GetValue("AT173_4", "AT173Line187Yr6");
            bool Test3 = loss187 > 0;
            
            bool test = Test1 || Test2 || Test3;

            Context.Assign("AT173_3", "AT173Valid181year6", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening7");
            Context.Assign("AT173_4", "AT173Line183Yr6", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening7");
            Context.Assign("AT173_4", "AT173Line185Yr6", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr7");
            bool Test1 = loss183 > 0;

            decimal loss185 = Context.GetValue("AT173_4", "AT173Line185Yr7");
            bool Test2 = loss185 > 0;

            decimal loss187 = Context.GetValue("AT173_4", "AT173Line187Yr7");
            bool Test3 = loss187 > 0;
            
            bool test = Test1 || Test2 || Test3;

            Context.Assign("AT173_3", "AT173Valid181year7", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening8");
            Context.Assign("AT173_4", "AT173Line183Yr7", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening8");
            Context.Assign("AT173_4", "AT173Line185Yr7", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr8");
            bool Test1 = loss183 > 0;

            decimal loss185 = Context.GetValue("AT173_4", "AT173Line185Yr8");
            bool Test2 = loss185 > 0;

            bool test = Test1 || Test2;

            Context.Assign("AT173_3", "AT173Valid181year8", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening9");
            Context.Assign("AT173_4", "AT173Line183Yr8", Context.CurrentMultiple(), Opening9);
        }

        public static void AT173_4_AT173Line185Yr8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line185 = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening9");
            Context.Assign("AT173_4", "AT173Line185Yr8", Context.CurrentMultiple(), Line185);
        }

        public static void AT173_4_AT173Valid181year9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr9");
            bool Test1 = loss183 > 0;

            decimal loss185 = Context.GetValue("AT173_4", "AT173Line185Yr9");
            bool Test2 = loss185 > 0;

            bool test = Test1 || Test2;

            Context.Assign("AT173_3", "AT173Valid181year9", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening10");
            Context.Assign("AT173_4", "AT173Line183Yr9", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening10");
            Context.Assign("AT173_4", "AT173Line185Yr9", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr10");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year10", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening11");
            Context.Assign("AT173_4", "AT173Line183Yr10", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening11");
            Context.Assign("AT173_4", "AT173Line185Yr10", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr11");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year11", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening12");
            Context.Assign("AT173_4", "AT173Line183Yr11", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening12");
            Context.Assign("AT173_4", "AT173Line185Yr11", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr12");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year12", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening13");
            Context.Assign("AT173_4", "AT173Line183Yr12", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening13");
            Context.Assign("AT173_4", "AT173Line185Yr12", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr13");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year13", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening14");
            Context.Assign("AT173_4", "AT173Line183Yr13", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening14");
            Context.Assign("AT173_4", "AT173Line185Yr13", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr14");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year14", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening15");
            Context.Assign("AT173_4", "AT173Line183Yr14", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening15");
            Context.Assign("AT173_4", "AT173Line185Yr14", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr15");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year15", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening16");
            Context.Assign("AT173_4", "AT173Line183Yr15", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening16");
            Context.Assign("AT173_4", "AT173Line185Yr15", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year16_Script(TaxElements.CurrentContextCS Context)
        {

            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr16");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year16", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening17");
            Context.Assign("AT173_4", "AT173Line183Yr16", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening17");
            Context.Assign("AT173_4", "AT173Line185Yr16", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr17");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year17", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening18");
            Context.Assign("AT173_4", "AT173Line183Yr17", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening18");
            Context.Assign("AT173_4", "AT173Line185Yr17", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr18");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year18", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening19");
            Context.Assign("AT173_4", "AT173Line183Yr18", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening19");
            Context.Assign("AT173_4", "AT173Line185Yr18", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr19");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year19", Context.CurrentMultiple(), test);
        }

        public static void AT173_4_AT173Line183Yr19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening20");
            Context.Assign("AT173_4", "AT173Line183Yr19", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening20");
            Context.Assign("AT173_4", "AT173Line185Yr19", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Valid181year20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal loss183 = Context.GetValue("AT173_4", "AT173Line183Yr20");
            bool Test1 = loss183 > 0;

            bool test = Test1 || Test1;

            Context.Assign("AT173_3", "AT173Valid181year20", Context.CurrentMultiple(), test);
        }

        /// <summary>
        /// Year 20, the last slot, reads AT173Farm_Opening21, the highest opening index used here.
        /// </summary>
        public static void AT173_4_AT173Line183Yr20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening21");
            Context.Assign("AT173_4", "AT173Line183Yr20", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173Line185Yr20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening21");
            Context.Assign("AT173_4", "AT173Line185Yr20", Context.CurrentMultiple(), Opening);
        }

        public static void AT173_4_AT173_FarmLossClosing_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Yr0183 = Context.GetValue("AT173_4", "AT173Line183Yr0");
            decimal Yr1183 = Context.GetValue("AT173_4", "AT173Line183Yr1");
            decimal Yr2183 = Context.GetValue("AT173_4", "AT173Line183Yr2");
            decimal Yr3183 = Context.GetValue("AT173_4", "AT173Line183Yr3");
            decimal Yr4183 = Context.GetValue("AT173_4", "AT173Line183Yr4");
            decimal Yr5183 = Context.GetValue("AT173_4", "AT173Line183Yr5");
            decimal Yr6183 = Context.GetValue("AT173_4", "AT173Line183Yr6");
            decimal Yr7183 = Context.GetValue("AT173_4", "AT173Line183Yr7");
            decimal Yr8183 = Context.GetValue("AT173_4", "AT173Line183Yr8");
            decimal Yr9183 = Context.GetValue("AT173_4", "AT173Line183Yr9");
            decimal Yr10183 = Context.GetValue("AT173_4", "AT173Line183Yr10");
            decimal Yr11183 = Context.GetValue("AT173_4", "AT173Line183Yr11");
            decimal Yr12183 = Context.GetValue("AT173_4", "AT173Line183Yr12");
            decimal Yr13183 = Context.GetValue("AT173_4", "AT173Line183Yr13");
            decimal Yr14183 = Context.GetValue("AT173_4", "AT173Line183Yr14");
            decimal Yr15183 = Context.GetValue("AT173_4", "AT173Line183Yr15");
            decimal Yr16183 = Context.GetValue("AT173_4", "AT173Line183Yr16");
            decimal Yr17183 = Context.GetValue("AT173_4", "AT173Line183Yr17");
            decimal Yr18183 = Context.GetValue("AT173_4", "AT173Line183Yr18");
            decimal Yr19183 = Context.GetValue("AT173_4", "AT173Line183Yr19");
            decimal Yr20183 = Context.GetValue("AT173_4", "AT173Line183Yr20");

            // A new year slot must be read above and added to this expression, or the total will
            // leave it out without any error.
            decimal Assigned = Yr0183 + Yr1183 + Yr2183 + Yr3183 + Yr4183 + Yr5183 + Yr6183 + Yr7183 + Yr8183 + Yr9183 + Yr10183 + Yr11183 + Yr12183 + Yr13183 + Yr14183 + Yr15183 + Yr16183 + Yr17183 + Yr18183 + Yr19183 + Yr20183;
            Context.Assign("AT173_4", "AT173_FarmLossClosing", Context.CurrentMultiple(), Assigned);
        }

        public static void AT173_4_AT173_RFarmLossClosing_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Yr0185 = Context.GetValue("AT173_4", "AT173Line185Yr0");
            decimal Yr1185 = Context.GetValue("AT173_4", "AT173Line185Yr1");
            decimal Yr2185 = Context.GetValue("AT173_4", "AT173Line185Yr2");
            decimal Yr3185 = Context.GetValue("AT173_4", "AT173Line185Yr3");
            decimal Yr4185 = Context.GetValue("AT173_4", "AT173Line185Yr4");
            decimal Yr5185 = Context.GetValue("AT173_4", "AT173Line185Yr5");
            decimal Yr6185 = Context.GetValue("AT173_4", "AT173Line185Yr6");
            decimal Yr7185 = Context.GetValue("AT173_4", "AT173Line185Yr7");
            decimal Yr8185 = Context.GetValue("AT173_4", "AT173Line185Yr8");
            decimal Yr9185 = Context.GetValue("AT173_4", "AT173Line185Yr9");
            decimal Yr10185 = Context.GetValue("AT173_4", "AT173Line185Yr10");
            decimal Yr11185 = Context.GetValue("AT173_4", "AT173Line185Yr11");
            decimal Yr12185 = Context.GetValue("AT173_4", "AT173Line185Yr12");
            decimal Yr13185 = Context.GetValue("AT173_4", "AT173Line185Yr13");
            decimal Yr14185 = Context.GetValue("AT173_4", "AT173Line185Yr14");
            decimal Yr15185 = Context.GetValue("AT173_4", "AT173Line185Yr15");
            decimal Yr16185 = Context.GetValue("AT173_4", "AT173Line185Yr16");
            decimal Yr17185 = Context.GetValue("AT173_4", "AT173Line185Yr17");
            decimal Yr18185 = Context.GetValue("AT173_4", "AT173Line185Yr18");
            decimal Yr19185 = Context.GetValue("AT173_4", "AT173Line185Yr19");
            decimal Yr20185 = Context.GetValue("AT173_4", "AT173Line185Yr20");

            decimal Assigned = Yr0185 + Yr1185 + Yr2185 + Yr3185 + Yr4185 + Yr5185 + Yr6185 + Yr7185 + Yr8185 + Yr9185 + Yr10185 + Yr11185 + Yr12185 + Yr13185 + Yr14185 + Yr15185 + Yr16185 + Yr17185 + Yr18185 + Yr19185 + Yr20185;
            Context.Assign("AT173_4", "AT173_RFarmLossClosing", Context.CurrentMultiple(), Assigned);
        }

        public static void AT173_4_AT173_ListedPPClosing_Script(TaxElements.CurrentContextCS Context)
        {

            decimal Yr0187 = Context.GetValue("AT173_4", "AT173Line187Yr0");
            decimal Yr1187 = Context.GetValue("AT173_4", "AT173Line187Yr1");
            decimal Yr2187 = Context.GetValue("AT173_4", "AT173Line187Yr2");
            decimal Yr3187 = Context.GetValue("AT173_4", "AT173Line187Yr3");
            decimal Yr4187 = Context.GetValue("AT173_4", "AT173Line187Yr4");
            decimal Yr5187 = Context.GetValue("AT173_4", "AT173Line187Yr5");
            decimal Yr6187 = Context.GetValue("AT173_4", "AT173Line187Yr6");
            decimal Yr7187 = Context.GetValue("AT173_4", "AT173Line187Yr7");

            decimal Assigned = Yr0187 + Yr1187 + Yr2187 + Yr3187 + Yr4187 + Yr5187 + Yr6187 + Yr7187;
            Context.Assign("AT173_4", "AT173_ListedPPClosing", Context.CurrentMultiple(), Assigned);
        }

        /// <summary>
        /// Copies PrintABLosses from group AT173 into PrintAT173_4 of this group. The value is read
        /// as a decimal like every other value here, so both fields hold the same number once the
        /// script has run.
        /// </summary>
        public static void AT173_4_PrintAT173_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Sched_ABLosses = Context.GetValue("AT173", "PrintABLosses");
            Context.Assign("AT173_4", "PrintAT173_4", Context.CurrentMultiple(), Sched_ABLosses);
        }
        #endregion Script methods

        #region Paint methods

        public static void AT173_4_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(558, 130, 81, 16, true); // 183year0
            g.FillUserEntryField(817, 130, 81, 16, true); // 185year0
            g.FillUserEntryField(558, 158, 81, 16, true); // 183year1
            g.FillUserEntryField(817, 158, 81, 16, true); // 185year1
            g.FillUserEntryField(558, 186, 81, 16, true); // 183year2
            g.FillUserEntryField(817, 186, 81, 16, true); // 185year2
            g.FillUserEntryField(558, 213, 81, 16, true); // 183year3
            g.FillUserEntryField(817, 213, 81, 16, true); // 185year3
            g.FillUserEntryField(558, 241, 81, 16, true); // 183year4
            g.FillUserEntryField(817, 241, 81, 16, true); // 185year4
            g.FillUserEntryField(558, 268, 81, 16, true); // 183year5
            g.FillUserEntryField(817, 268, 81, 16, true); // 185year5
            g.FillUserEntryField(558, 297, 81, 16, true); // 183year6
            g.FillUserEntryField(817, 297, 81, 16, true); // 185year6

            g.FillUserEntryField(558, 325, 81, 16, true); // 183year7
            g.FillUserEntryField(558, 351, 81, 16, true); // 183year8
            g.FillUserEntryField(558, 379, 81, 16, true); // 183year9
            g.FillUserEntryField(558, 406, 81, 16, true); // 183year10
            g.FillUserEntryField(558, 435, 81, 16, true); // 183year11
            g.FillUserEntryField(558, 463, 81, 16, true); // 183year12
            g.FillUserEntryField(558, 491, 81, 16, true); // 183year13
            g.FillUserEntryField(558, 519, 81, 16, true); // 183year14
            g.FillUserEntryField(558, 546, 81, 16, true); // 183year15
            g.FillUserEntryField(558, 575, 81, 16, true); // 183year16
            g.FillUserEntryField(558, 602, 81, 16, true); // 183year17
            g.FillUserEntryField(558, 628, 81, 16, true); // 183year18
            g.FillUserEntryField(558, 659, 81, 16, true); // 183year19
        }

        /// <summary>
        /// Draws the same 27 boxes as AT173_4_Paint, with identical x positions and sizes, but each
        /// row sits 1 to 5 units higher. For example, year 0 is at y = 128 instead of 130, and year
        /// 7 is at 320 instead of 325. The two methods hold their coordinates separately, so moving
        /// a row in one leaves the other unchanged.
        /// </summary>
        public static void AT173_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

            g.FillUserEntryField(558, 128, 81, 16, true); // 183year0
            g.FillUserEntryField(817, 128, 81, 16, true); // 185year0
            g.FillUserEntryField(558, 155, 81, 16, true); // 183year1
            g.FillUserEntryField(817, 155, 81, 16, true); // 185year1
            g.FillUserEntryField(558, 185, 81, 16, true); // 183year2
            g.FillUserEntryField(817, 185, 81, 16, true); // 185year2
            g.FillUserEntryField(558, 209, 81, 16, true); // 183year3
            g.FillUserEntryField(817, 209, 81, 16, true); // 185year3
            g.FillUserEntryField(558, 237, 81, 16, true); // 183year4
            g.FillUserEntryField(817, 237, 81, 16, true); // 185year4
            g.FillUserEntryField(558, 265, 81, 16, true); // 183year5
            g.FillUserEntryField(817, 265, 81, 16, true); // 185year5
            g.FillUserEntryField(558, 294, 81, 16, true); // 183year6
            g.FillUserEntryField(817, 294, 81, 16, true); // 185year6

            g.FillUserEntryField(558, 320, 81, 16, true); // 183year7
            g.FillUserEntryField(558, 349, 81, 16, true); // 183year8
            g.FillUserEntryField(558, 377, 81, 16, true); // 183year9
            g.FillUserEntryField(558, 404, 81, 16, true); // 183year10
            g.FillUserEntryField(558, 433, 81, 16, true); // 183year11
            g.FillUserEntryField(558, 461, 81, 16, true); // 183year12
            g.FillUserEntryField(558, 489, 81, 16, true); // 183year13
            g.FillUserEntryField(558, 517, 81, 16, true); // 183year14
            g.FillUserEntryField(558, 544, 81, 16, true); // 183year15
            g.FillUserEntryField(558, 573, 81, 16, true); // 183year16
            g.FillUserEntryField(558, 600, 81, 16, true); // 183year17
            g.FillUserEntryField(558, 626, 81, 16, true); // 183year18
            g.FillUserEntryField(558, 657, 81, 16, true); // 183year19
        }
        #endregion Paint methods
    }
}
