using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and two paint hooks and keeps no state of its own, so every value
    /// passes in and out through Context.
    /// </summary>
    class T777S_2
    {
        /// <summary>
        /// The three check scripts copy HomeOffice flags unchanged, and the pairing is not by
        /// number: ashCheck7 takes HOCond2, ashCheck1 takes HOCond1 and ashCheck9 takes HOCond4.
        /// </summary>
        public static void T777S_2_ashCheck7_Script(CurrentContextCS Context)
        {
            bool expr1180 = Context.GetRelatedValueBool("HomeOffice", "HOCond2");
            Context.Assign("T777S_2", "ashCheck7", Context.CurrentMultiple(), expr1180);
        }
        public static void T777S_2_ashCheck1_Script(CurrentContextCS Context)
        {
            bool expr1181 = Context.GetRelatedValueBool("HomeOffice", "HOCond1");
            Context.Assign("T777S_2", "ashCheck1", Context.CurrentMultiple(), expr1181);
        }
        public static void T777S_2_ashCheck9_Script(CurrentContextCS Context)
        {
            bool expr1182 = Context.GetRelatedValueBool("HomeOffice", "HOCond4");
            Context.Assign("T777S_2", "ashCheck9", Context.CurrentMultiple(), expr1182);
        }
        /// <summary>
        /// HOSupplies is scaled by the numeric value of HODetailCond instead of being chosen by a
        /// branch; most scripts below repeat this multiply-by-flag pattern, each with its own
        /// HomeOffice source.
        /// </summary>
        public static void T777S_2_T777S8810_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal HOSupplies = Context.GetRelatedValue("HomeOffice", "HOSupplies");
            decimal expr1186 = Context.ToDouble(HODetailCond) * HOSupplies;
            Context.Assign("T777S_2", "T777S8810", Context.CurrentMultiple(), expr1186);
        }
        /// <summary>
        /// The local named HOSupplies here holds HomeOffice HO9270; only the field read decides the
        /// result.
        /// </summary>
        public static void T777S_2_T777S9270_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal HOSupplies = Context.GetRelatedValue("HomeOffice", "HO9270");
            decimal expr1186 = Context.ToDouble(HODetailCond) * HOSupplies;
            Context.Assign("T777S_2", "T777S9270", Context.CurrentMultiple(), expr1186);
        }
        /// <summary>
        /// Copies the HomeOffice subtotal HOSub with no HODetailCond factor, unlike the scripts
        /// around it.
        /// </summary>
        public static void T777S_2_ashCalc129_Script(CurrentContextCS Context)
        {
            decimal expr1186 = Context.GetRelatedValue("HomeOffice", "HOSub");
            Context.Assign("T777S_2", "ashCalc129", Context.CurrentMultiple(), expr1186);
        }
        /// <summary>
        /// The result is stored in ashCalc133, not in a field named after the method, from
        /// HOAllowedExp scaled by HODetailCond.
        /// </summary>
        public static void T777S_2_T777S9945_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal HOAllowedExp = Context.GetRelatedValue("HomeOffice", "HOAllowedExp");
            decimal expr1186 = Context.ToDouble(HODetailCond) * HOAllowedExp;
            Context.Assign("T777S_2", "ashCalc133", Context.CurrentMultiple(), expr1186);
        }        
        /// <summary>
        /// Reads HOLine229 into locals named after 9720 and stores the scaled amount in
        /// T777S_CovidLine5; the local names have no effect on the result.
        /// </summary>
        public static void T777S_2_T777S_CovidLine5_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal L9720 = Context.GetRelatedValue("HomeOffice", "HOLine229");
           
            decimal HOLine9720 = Context.ToDouble(HODetailCond) * L9720;
            Context.Assign("T777S_2", "T777S_CovidLine5", Context.CurrentMultiple(), HOLine9720);
        }
        public static void T777S_2_ashCalc135_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal HOUtilities = Context.GetRelatedValue("HomeOffice", "HOUtilities");
            decimal expr1186 = Context.ToDouble(HODetailCond) * HOUtilities;
            Context.Assign("T777S_2", "ashCalc135", Context.CurrentMultiple(), expr1186);
        }
        /// <summary>
        /// The two maintenance amounts are added before the flag is applied, e.g. 300 + 200 = 500,
        /// which is then scaled by HODetailCond.
        /// </summary>
        public static void T777S_2_ashCalc136_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal HOMaintenance = Context.GetRelatedValue("HomeOffice", "HOMaintenance");
            decimal HOMaintenanceBus = Context.GetRelatedValue("HomeOffice", "HOMaintenanceBus");
            decimal expr1187 = HOMaintenance + HOMaintenanceBus;
            decimal expr1188 = Context.ToDouble(HODetailCond) * expr1187;
            Context.Assign("T777S_2", "ashCalc136", Context.CurrentMultiple(), expr1188);
        }
        /// <summary>
        /// Uses two flag factors: the result is HODetailCond × HOInsurance × HOCommission, so it is
        /// zero whenever either flag converts to zero.
        /// </summary>
        public static void T777S_2_ashCalc137_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal HOInsurance = Context.GetRelatedValue("HomeOffice", "HOInsurance");
            bool HOCommission = Context.GetRelatedValueBool("HomeOffice", "HOCommission");
            decimal expr1186 = Context.ToDouble(HODetailCond) * HOInsurance * Context.ToDouble(HOCommission);
            Context.Assign("T777S_2", "ashCalc137", Context.CurrentMultiple(), expr1186);
        }
        /// <summary>
        /// Same two-flag product as ashCalc137, applied to HOProperty.
        /// </summary>
        public static void T777S_2_ashCalc138_Script(CurrentContextCS Context)
        {
            bool expr1185 = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal HOProperty = Context.GetRelatedValue("HomeOffice", "HOProperty");
            bool expr1187 = Context.GetRelatedValueBool("HomeOffice", "HOCommission");
            decimal expr1188 = Context.ToDouble(expr1185) * HOProperty * Context.ToDouble(expr1187);
            Context.Assign("T777S_2", "ashCalc138", Context.CurrentMultiple(), expr1188);
        }
        public static void T777S_2_ashCalc139_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal HOOtherExp = Context.GetRelatedValue("HomeOffice", "HOOtherExp");
            decimal expr1186 = Context.ToDouble(HODetailCond) * HOOtherExp;
            Context.Assign("T777S_2", "ashCalc139", Context.CurrentMultiple(), expr1186);
        }
        /// <summary>
        /// Computes HomeOffice HOTotal, not a field of this page: (HOUtilities + HOMaintenance +
        /// HOOtherExp + HOCommission factor × (HOInsurance + HOProperty)) × HODetailCond factor.
        /// With flag factors of 1 and 0, e.g. 1,000 + 400 + 100 with insurance 300 and property 200
        /// gives 1,500 without commission and 2,000 with it.
        /// </summary>
        public static void T777S_2_ashCalc140_Script(CurrentContextCS Context)
        {
            decimal expr1185 = Context.GetRelatedValue("HomeOffice", "HOUtilities");
            decimal expr1187 = Context.GetRelatedValue("HomeOffice", "HOMaintenance");
            decimal expr1189 = Context.GetRelatedValue("HomeOffice", "HOOtherExp");
            bool expr1191 = Context.GetRelatedValueBool("HomeOffice", "HOCommission");
            decimal expr1193 = Context.GetRelatedValue("HomeOffice", "HOInsurance");
            decimal expr1195 = Context.GetRelatedValue("HomeOffice", "HOProperty");
            // Insurance and property are summed first so a single HOCommission factor scales both.
            decimal expr1196 = expr1193 + expr1195;
            decimal expr1197 = Context.ToDouble(expr1191) * expr1196;
            decimal expr1198 = expr1185 + expr1187 + expr1189 + expr1197;
            bool expr1199 = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal expr1200 = expr1198 * Context.ToDouble(expr1199);
            Context.Assign("HomeOffice", "HOTotal", Context.CurrentMultiple(), expr1200);
        }
        /// <summary>
        /// ashCalc146, ashCalc143 and ashCalc145 run the same formula and all write ashCalc143:
        /// T1_3 Line101, read with GetValue rather than GetRelatedValue, scaled by HODetailCond.
        /// </summary>
        public static void T777S_2_ashCalc146_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal Line101 = Context.GetValue("T1_3", "Line101");
            decimal expr1180 = Context.ToDouble(HODetailCond) * Line101;
            Context.Assign("T777S_2", "ashCalc143", Context.CurrentMultiple(), expr1180);
        }
        public static void T777S_2_ashCalc143_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal Line101 = Context.GetValue("T1_3", "Line101");
            decimal expr1180 = Context.ToDouble(HODetailCond) * Line101;
            Context.Assign("T777S_2", "ashCalc143", Context.CurrentMultiple(), expr1180);
        }
        public static void T777S_2_ashCalc145_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal Line101 = Context.GetValue("T1_3", "Line101");
            decimal expr1180 = Context.ToDouble(HODetailCond) * Line101;
            Context.Assign("T777S_2", "ashCalc143", Context.CurrentMultiple(), expr1180);
        }
        /// <summary>
        /// ashCalc141 and ashCalc142 both store HOTotal scaled by HODetailCond into ashCalc141;
        /// HOTotal already carries that factor from ashCalc140, so for factors of 0 or 1 applying
        /// it again leaves the value unchanged.
        /// </summary>
        public static void T777S_2_ashCalc141_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal expr1186 = Context.GetRelatedValue("HomeOffice", "HOTotal");
            decimal expr1188 = Context.ToDouble(HODetailCond) * expr1186;
            Context.Assign("T777S_2", "ashCalc141", Context.CurrentMultiple(), expr1188);
        }
        public static void T777S_2_ashCalc142_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal expr1186 = Context.GetRelatedValue("HomeOffice", "HOTotal");
            decimal expr1188 = Context.ToDouble(HODetailCond) * expr1186;
            Context.Assign("T777S_2", "ashCalc141", Context.CurrentMultiple(), expr1188);
        }
        /// <summary>
        /// Copies HOCfd onto the page, scaled by HODetailCond like the other amounts.
        /// </summary>
        public static void T777S_2_ashCalc147_Script(CurrentContextCS Context)
        {
            bool HODetailCond = Context.GetRelatedValueBool("HomeOffice", "HODetailCond");
            decimal HOCfd = Context.GetRelatedValue("HomeOffice", "HOCfd");
            decimal expr1186 = Context.ToDouble(HODetailCond) * HOCfd;
            Context.Assign("T777S_2", "ashCalc147", Context.CurrentMultiple(), expr1186);
        }
        /// <summary>
        /// Copies T777SPrint from page T777S_1, so this page always holds the same value as that
        /// flag.
        /// </summary>
        public static void T777S_2_T777SPrint2_Script(CurrentContextCS Context)
        {
            bool expr1179 = Context.GetRelatedValueBool("T777S_1", "T777SPrint");
            Context.Assign("T777S_2", "T777SPrint2", Context.CurrentMultiple(), expr1179);
        }
        public static void T777S_2_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void T777S_2_PaintFr(IPrint g, StringFormat sf)
        {
        }

    }
}
