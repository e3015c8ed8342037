/*
 * Computes the S569_2 part of the schedule. Its scripts turn S569Line300, S569Line305 and
 * S569Line150 into S569Line310, then into a running total S569LineB across multiples, which
 * decides whether page S568 is included. Each script reads its inputs through the context and
 * writes one field with Assign. The order must therefore be S569_2_17 and S569_2_18, then
 * S569_2_19, S569_2_21, S569Line310, S569LineB and PGIS568. Several flags invert S569Line200
 * through S569Line230, and S569 reads this part's totals back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class S569_2
    {

        /// <summary>
        /// Keeps a running total by adding this instance's S569Line310 to the S569LineB that
        /// GetPrevious returns. Example: 300 carried in plus 500 here gives 800. S569Line310 must
        /// already be current when this runs.
        /// </summary>
        public static void S569_2_S569LineB_Script(CurrentContextCS Context)
        {
            var
                S569_2_S569LineB1 = (decimal)Context.GetPrevious("S569_2", "S569LineB"); var
                S569Line310 = (decimal)Context.GetValue("S569_2", "S569Line310"); var
                S569_2_S569LineB = (decimal)(S569_2_S569LineB1 + S569Line310);

            Context.Assign("S569_2", "S569LineB", Context.CurrentMultiple(), S569_2_S569LineB);
        }
        /// <summary>
        /// Asks IncludePage about S568 with a condition that is true only when the running total
        /// S569LineB is positive, and stores its answer.
        /// </summary>
        public static void S569_2_PGIS568_Script(CurrentContextCS Context)
        {
            var
                S569LineB = (decimal)Context.GetValue("S569_2", "S569LineB"); var
                S5691 = (bool)(S569LineB > 0); var
                S5692 = (bool)Context.IncludePage(S5691, "S568"); var
                PGIS568 = (bool)S5692;

            Context.Assign("S569_2", "PGIS568", Context.CurrentMultiple(), PGIS568);
        }
        /// <summary>
        /// Copies S569's PrintS569 flag into this part as a decimal through GetRelatedValue.
        /// </summary>
        public static void S569_2_S569_2_25_Script(CurrentContextCS Context)
        {
            var
                S569_2_S569_2_251 = (decimal)Context.GetRelatedValue("S569", "PrintS569"); var
                S569_2_S569_2_25 = (decimal)S569_2_S569_2_251;

            Context.Assign("S569_2", "S569_2_25", Context.CurrentMultiple(), S569_2_S569_2_25);
        }
        /// <summary>
        /// True when S569Line200 equals ToBool(0M). The next five scripts do the same for
        /// S569Line205 through S569Line230, each writing its own field.
        /// </summary>
        public static void S569_2_S569_2_2_Script(CurrentContextCS Context)
        {
            var
                S569Line200 = (bool)Context.GetValueBool("S569_2", "S569Line200"); var
                S569_2_S569_2_2 = (bool)(S569Line200 == Context.ToBool(0M));

            Context.Assign("S569_2", "S569_2_2", Context.CurrentMultiple(), S569_2_S569_2_2);
        }
        public static void S569_2_S569_2_4_Script(CurrentContextCS Context)
        {
            var
                S569Line205 = (bool)Context.GetValueBool("S569_2", "S569Line205"); var
                S569_2_S569_2_4 = (bool)(S569Line205 == Context.ToBool(0M));

            Context.Assign("S569_2", "S569_2_4", Context.CurrentMultiple(), S569_2_S569_2_4);
        }
        public static void S569_2_S569_2_6_Script(CurrentContextCS Context)
        {
            var
                S569Line210 = (bool)Context.GetValueBool("S569_2", "S569Line210"); var
                S569_2_S569_2_6 = (bool)(S569Line210 == Context.ToBool(0M));

            Context.Assign("S569_2", "S569_2_6", Context.CurrentMultiple(), S569_2_S569_2_6);
        }
        public static void S569_2_S569_2_8_Script(CurrentContextCS Context)
        {
            var
                S569Line215 = (bool)Context.GetValueBool("S569_2", "S569Line215"); var
                S569_2_S569_2_8 = (bool)(S569Line215 == Context.ToBool(0M));

            Context.Assign("S569_2", "S569_2_8", Context.CurrentMultiple(), S569_2_S569_2_8);
        }
        public static void S569_2_S569_2_10_Script(CurrentContextCS Context)
        {
            var
                S569Line220 = (bool)Context.GetValueBool("S569_2", "S569Line220"); var
                S569_2_S569_2_10 = (bool)(S569Line220 == Context.ToBool(0M));

            Context.Assign("S569_2", "S569_2_10", Context.CurrentMultiple(), S569_2_S569_2_10);
        }
        public static void S569_2_S569_2_12_Script(CurrentContextCS Context)
        {
            var
                S569Line225 = (bool)Context.GetValueBool("S569_2", "S569Line225"); var
                S569_2_S569_2_12 = (bool)(S569Line225 == Context.ToBool(0M));

            Context.Assign("S569_2", "S569_2_12", Context.CurrentMultiple(), S569_2_S569_2_12);
        }
        public static void S569_2_S569_2_14_Script(CurrentContextCS Context)
        {
            var
                S569Line230 = (bool)Context.GetValueBool("S569_2", "S569Line230"); var
                S569_2_S569_2_14 = (bool)(S569Line230 == Context.ToBool(0M));

            Context.Assign("S569_2", "S569_2_14", Context.CurrentMultiple(), S569_2_S569_2_14);
        }
        /// <summary>
        /// Copies S569Line300 into S569_2_17, the base amount that S569_2_19 multiplies.
        /// </summary>
        public static void S569_2_S569_2_17_Script(CurrentContextCS Context)
        {
            var
                S569_2_S569_2_17 = (decimal)Context.GetValue("S569_2", "S569Line300");

            Context.Assign("S569_2", "S569_2_17", Context.CurrentMultiple(), S569_2_S569_2_17);
        }
        /// <summary>
        /// Scales the related S569Line150 by 100. Example: 0.25 becomes 25, and S569_2_19 divides
        /// that factor back out.
        /// </summary>
        public static void S569_2_S569_2_18_Script(CurrentContextCS Context)
        {
            var
                S569Line150 = (decimal)Context.GetRelatedValue("S569", "S569Line150"); var
                S569_2_S569_2_18 = (decimal)(S569Line150 * 100);

            Context.Assign("S569_2", "S569_2_18", Context.CurrentMultiple(), S569_2_S569_2_18);
        }
        /// <summary>
        /// Computes a value only when S569Line135 equals ToBool(1M) and S569_29 equals ToBool(0M).
        /// Otherwise S569_2_19 is 0 and S569_2_17 and S569_2_18 are not read.
        /// </summary>
        public static void S569_2_S569_2_19_Script(CurrentContextCS Context)
        {
            var
                S569Line135 = (bool)Context.GetValueBool("S569", "S569Line135"); var
                S5691 = (bool)(S569Line135 == Context.ToBool(1M)); var
                S569_29 = (bool)Context.GetValueBool("S569", "S569_29"); var
                S5692 = (bool)(S569_29 == Context.ToBool(0M)); var
                S5693 = (bool)(S5691 == true && S5692 == true); var
                S5696 = (decimal)0.0;

            if (S5693)
            {
                var
                    S5694 = (decimal)Context.GetValue("S569_2", "S569_2_17"); var
                    S5695 = (decimal)Context.GetValue("S569_2", "S569_2_18");

                // Multiplies the base by the percentage, divides by 100 and rounds to a whole
                // number. Example: 10000 × 25 / 100 gives 2500.
                S5696 = (decimal)Context.Round(Context.Divide(S5694 * S5695, 100), 0);
            }

            var
                S569_2_S569_2_19 = (decimal)(S5693 ? S5696 : 0);

            Context.Assign("S569_2", "S569_2_19", Context.CurrentMultiple(), S569_2_S569_2_19);
        }
        /// <summary>
        /// Uses S569_2_19 when it is positive and falls back to S569Line300 otherwise. Example:
        /// S569_2_19 of 0 with S569Line300 of 8000 gives 8000. S569Line300 is read only on the
        /// fallback path.
        /// </summary>
        public static void S569_2_S569_2_21_Script(CurrentContextCS Context)
        {
            var
                S569_2_S569_2_19 = (decimal)Context.GetValue("S569_2", "S569_2_19");

            decimal
                S5691 = 0.0M;

            if ((S569_2_S569_2_19 > 0) == false)
            {
                S5691 = (decimal)Context.GetValue("S569_2", "S569Line300");
            }

            var
                S5692 = (decimal)(S569_2_S569_2_19 > 0 == true ? S569_2_S569_2_19 : S5691); var
                S569_2_S569_2_21 = (decimal)S5692;

            Context.Assign("S569_2", "S569_2_21", Context.CurrentMultiple(), S569_2_S569_2_21);
        }
        /// <summary>
        /// Prorates S569_2_21 by S569Line305 over the DaysinFY system value and rounds to a whole
        /// number. Example: 2500 × 73 / 365 gives 500, which S569LineB then accumulates.
        /// </summary>
        public static void S569_2_S569Line310_Script(CurrentContextCS Context)
        {
            var
                S569_2_S569_2_21 = (decimal)Context.GetValue("S569_2", "S569_2_21"); var
                S569Line305 = (decimal)Context.GetValue("S569_2", "S569Line305"); var
                S5691 = (decimal)(S569_2_S569_2_21 * S569Line305); var
                DaysinFY = (decimal)Context.GetSystemValue("DaysinFY"); var
                S5692 = (decimal)Context.Divide(S5691, DaysinFY); var
                S5693 = (decimal)Context.Round(S5692, 0); var
                S569Line310 = (decimal)S5693;

            Context.Assign("S569_2", "S569Line310", Context.CurrentMultiple(), S569Line310);
        }
        /// <summary>
        /// Same version and approval string that S569's S569_38 builds.
        /// </summary>
        public static void S569_2_S569_2_24_Script(CurrentContextCS Context)
        {
            var
                S5691 = (string)Context.GetSystemText("FormsVersion"); var
                S5692 = (string)Context.GetSystemText("FormsBuild"); var
                S5693 = (string)Context.Concatenate("Version: ", S5691, "-", S5692); var
                S5694 = (string)Context.GetSystemText("FederalApprovalNo"); var
                S569_2_S569_2_24 = (string)Context.Concatenate(S5693, " ", S5694);

            Context.Assign("S569_2", "S569_2_24", Context.CurrentMultiple(), S569_2_S569_2_24);
        }
        /// <summary>
        /// Marks two 80-wide user-entry rectangles at fixed positions.
        /// </summary>
        public static void S569_2_Paint(IPrint g, StringFormat sf)
        {



            g.FillUserEntryField(505, 592, 80, 16, true);



            g.FillUserEntryField(505, 767, 80, 16, true);


        }
        /// <summary>
        /// Second layout: the first rectangle moves up by one, and the second moves and narrows to
        /// 53.
        /// </summary>
        public static void S569_2_PaintFr(IPrint g, StringFormat sf)
        {



            g.FillUserEntryField(505, 591, 80, 16, true);



            g.FillUserEntryField(520, 791, 53, 16, true);


        }
    }
}
