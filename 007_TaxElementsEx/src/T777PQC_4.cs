/*
 * Fills fields of the T777PQC_4 form for the entry picked by Context.CurrentMultiple(), with each
 * static method writing one field through Context.Assign. Most methods copy a single T777QC_4
 * field with GetRelatedValue; the others combine T777QC_4 fields read with GetValue, using Maximum
 * against zero, Round to two places and Context.Divide by 2. The formulas repeat in four parallel
 * groups whose field names carry 8, 10, 54 and 55, and the multiplier on the middle step is 0.5,
 * 0.5, 2.33333 and 1.5 respectively. The class holds no state, so nothing here fixes the order in
 * which the methods are called.
 */
using TaxElements;
using System.Drawing;
 

 
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static script methods and has no fields, so calls share nothing except the
    /// Context passed in.
    /// </summary>
    sealed class T777PQC_4
    {
/// <summary>
/// Col8col6_QC is also assigned by ashCalc548 and ashCalc552 from other sources, so whichever of
/// these runs last for a given multiple decides the stored value.
/// </summary>
public static void T777PQC_4_ashCalc536_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col8col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "MusicUCC_QC"));
}

        /// <summary>
        /// Copies T777_2_6_QC into aii8_QC; ashCalc543 makes the same assignment.
        /// </summary>
        public static void T777PQC_4_ashCalc540_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "aii8_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "T777_2_6_QC"));
}

        public static void T777PQC_4_ashCalc543_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "aii8_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "T777_2_6_QC"));
}

        public static void T777PQC_4_ashCalc548_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col8col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "T777_2_7_QC"));
}

        public static void T777PQC_4_ashCalc552_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col8col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "Col8col6_QC"));
}

        /// <summary>
        /// Takes T777_2_7_QC minus T777_2_6_QC plus aii8_QC and passes the result to Maximum with
        /// 0. For example, 1000, 400 and 200 give 800 before the Maximum, while 300, 700 and 100
        /// give -300.
        /// </summary>
        public static void T777PQC_4_ashCalc563_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col8col7_QC", Context.CurrentMultiple(), Context.Maximum(Context.GetValue("T777QC_4", "T777_2_7_QC") - Context.GetValue("T777QC_4", "T777_2_6_QC") + Context.GetValue("T777QC_4", "aii8_QC"), 0));
}

        /// <summary>
        /// Subtracts Col8col7_QC from aii8_QC, takes Maximum with 0, multiplies by 0.5 and rounds
        /// to 2 places. For example, 200 and 50 give 150, then 75.0 before Round. Both inputs come
        /// from T777QC_4 through GetValue, not from the fields this class assigns.
        /// </summary>
        public static void T777PQC_4_ashCalc562_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "T777_2_13_QC", Context.CurrentMultiple(), Context.Round(Context.Maximum(0, Context.GetValue("T777QC_4", "aii8_QC") - Context.GetValue("T777QC_4", "Col8col7_QC")) * 0.5m, 2));
}

        /// <summary>
        /// Takes T777_2_6_QC minus aii8_QC minus T777_2_7_QC, passes it to Context.Divide with 2,
        /// then to Maximum with 0. For example, 1500, 200 and 300 leave 1000 to divide.
        /// </summary>
        public static void T777PQC_4_ashCalc564_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col8col9_QC", Context.CurrentMultiple(), Context.Maximum(Context.Divide(Context.GetValue("T777QC_4", "T777_2_6_QC") - Context.GetValue("T777QC_4", "aii8_QC") - Context.GetValue("T777QC_4", "T777_2_7_QC"), 2), 0));
}

        /// <summary>
        /// Adds Col8col6_QC and T777_2_13_QC and subtracts Col8col9_QC. No Maximum is applied, so
        /// 100 + 0 - 250 stores -150.
        /// </summary>
        public static void T777PQC_4_ashCalc565_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "CCAbase_QC", Context.CurrentMultiple(), Context.GetValue("T777QC_4", "Col8col6_QC") + Context.GetValue("T777QC_4", "T777_2_13_QC") - Context.GetValue("T777QC_4", "Col8col9_QC"));
}

        /// <summary>
        /// EmpUCC1_QC is written here from T777_2_11_QC and by ashCalc572 from EmpUCC1_QC itself.
        /// </summary>
        public static void T777PQC_4_ashCalc575_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "EmpUCC1_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "T777_2_11_QC"));
}

        public static void T777PQC_4_ashCalc572_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "EmpUCC1_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "EmpUCC1_QC"));
}

        /// <summary>
        /// Begins the group-10 chain, which mirrors the group-8 formulas with fields T777_2_25_QC
        /// and T777_2_26_QC.
        /// </summary>
        public static void T777PQC_4_ashCalc537_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "Empclass10_QC"));
}

        public static void T777PQC_4_ashCalc541_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "aii10_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "T777_2_25_QC"));
}

        public static void T777PQC_4_ashCalc542_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "aii10_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "T777_2_25_QC"));
}

        public static void T777PQC_4_ashCalc549_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "T777_2_26_QC"));
}

        public static void T777PQC_4_ashCalc553_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "Col10col6_QC"));
}

        /// <summary>
        /// Takes T777_2_26_QC minus T777_2_25_QC plus aii10_QC and passes it to Maximum with 0. For
        /// example, 900, 600 and 100 give 400.
        /// </summary>
        public static void T777PQC_4_ashCalc566_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col7_QC", Context.CurrentMultiple(), Context.Maximum(Context.GetValue("T777QC_4", "T777_2_26_QC") - Context.GetValue("T777QC_4", "T777_2_25_QC") + Context.GetValue("T777QC_4", "aii10_QC"), 0));
}

        /// <summary>
        /// Uses the same 0.5 step as ashCalc562. For example, aii10_QC 300 and Col10col7_QC 100
        /// give 200, then 100.0 before Round to 2 places.
        /// </summary>
        public static void T777PQC_4_ashCalc567_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col8_QC", Context.CurrentMultiple(), Context.Round(Context.Maximum(0, Context.GetValue("T777QC_4", "aii10_QC") - Context.GetValue("T777QC_4", "Col10col7_QC")) * 0.5m, 2));
}

        /// <summary>
        /// Takes T777_2_25_QC minus aii10_QC minus T777_2_26_QC, passes it to Context.Divide with
        /// 2, then to Maximum with 0.
        /// </summary>
        public static void T777PQC_4_ashCalc568_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col9_QC", Context.CurrentMultiple(), Context.Maximum(Context.Divide(Context.GetValue("T777QC_4", "T777_2_25_QC") - Context.GetValue("T777QC_4", "aii10_QC") - Context.GetValue("T777QC_4", "T777_2_26_QC"), 2), 0));
}

        /// <summary>
        /// Adds Col10col6_QC and Col10col8_QC and subtracts Col10col9_QC. There is no floor here,
        /// so the result can be negative.
        /// </summary>
        public static void T777PQC_4_ashCalc569_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "CCABase1_QC", Context.CurrentMultiple(), Context.GetValue("T777QC_4", "Col10col6_QC") + Context.GetValue("T777QC_4", "Col10col8_QC") - Context.GetValue("T777QC_4", "Col10col9_QC"));
}

        /// <summary>
        /// EmpUCC2_QC is written here from T777_2_30_QC and by ashCalc573 from EmpUCC2_QC.
        /// </summary>
        public static void T777PQC_4_ashCalc574_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "EmpUCC2_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "T777_2_30_QC"));
}

        public static void T777PQC_4_ashCalc573_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "EmpUCC2_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "EmpUCC2_QC"));
}

        /// <summary>
        /// Group 54 writes its copied and clamped values into Col10col6_QC and Col10col7_QC, which
        /// the group-10 and group-55 methods also assign.
        /// </summary>
        public static void T777PQC_4_ashCalc535_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "Empclass54_QC"));
}

        /// <summary>
        /// aii54_QC receives Cost54_QC only when chk54_QC reads true; otherwise it is set to 0.
        /// ashCalc544 makes the same assignment.
        /// </summary>
        public static void T777PQC_4_ashCalc539_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "aii54_QC", Context.CurrentMultiple(), Context.GetValueBool("T777QC_4", "chk54_QC") ? Context.GetRelatedValue("T777QC_4", "Cost54_QC") : 0);
}

        public static void T777PQC_4_ashCalc544_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "aii54_QC", Context.CurrentMultiple(), Context.GetValueBool("T777QC_4", "chk54_QC") ? Context.GetRelatedValue("T777QC_4", "Cost54_QC") : 0);
}

        public static void T777PQC_4_ashCalc547_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "pod54_QC"));
}

        public static void T777PQC_4_ashCalc551_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "Col10col6_QC"));
}

        /// <summary>
        /// Takes pod54_QC minus Cost54_QC plus aii54_QC and passes it to Maximum with 0. For
        /// example, 500, 800 and 400 give 100.
        /// </summary>
        public static void T777PQC_4_ashCalc558_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col7_QC", Context.CurrentMultiple(), Context.Maximum(Context.GetValue("T777QC_4", "pod54_QC") - Context.GetValue("T777QC_4", "Cost54_QC") + Context.GetValue("T777QC_4", "aii54_QC"), 0));
}

        /// <summary>
        /// Subtracts Col54col7_QC from aii54_QC, takes Maximum with 0 and multiplies by 2.33333.
        /// For example, 30 gives 69.9999 before Round to 2 places.
        /// </summary>
        public static void T777PQC_4_ashCalc559_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col54col8_QC", Context.CurrentMultiple(), Context.Round(Context.Maximum(0, Context.GetValue("T777QC_4", "aii54_QC") - Context.GetValue("T777QC_4", "Col54col7_QC")) * 2.33333m, 2));
}

        /// <summary>
        /// Takes Cost54_QC minus aii54_QC minus pod54_QC, passes it to Context.Divide with 2, then
        /// to Maximum with 0.
        /// </summary>
        public static void T777PQC_4_ashCalc560_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col54col9_QC", Context.CurrentMultiple(), Context.Maximum(Context.Divide(Context.GetValue("T777QC_4", "Cost54_QC") - Context.GetValue("T777QC_4", "aii54_QC") - Context.GetValue("T777QC_4", "pod54_QC"), 2), 0));
}

        /// <summary>
        /// Adds Col54col6_QC and Col54col8_QC and subtracts Col54col9_QC, all read with GetValue,
        /// with no floor applied.
        /// </summary>
        public static void T777PQC_4_ashCalc561_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "CCABase54_QC", Context.CurrentMultiple(), Context.GetValue("T777QC_4", "Col54col6_QC") + Context.GetValue("T777QC_4", "Col54col8_QC") - Context.GetValue("T777QC_4", "Col54col9_QC"));
}

        /// <summary>
        /// EmpUCC54_QC is written here from cca54_QC and by ashCalc571 from EmpUCC54_QC.
        /// </summary>
        public static void T777PQC_4_ashCalc576_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "EmpUCC54_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "cca54_QC"));
}

        public static void T777PQC_4_ashCalc571_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "EmpUCC54_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "EmpUCC54_QC"));
}

        public static void T777PQC_4_ashCalc534_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "Empclass55_QC"));
}

        /// <summary>
        /// Same rule as group 54: aii55_QC is Cost55_QC when chk55_QC is true and 0 otherwise.
        /// ashCalc545 makes the same assignment.
        /// </summary>
        public static void T777PQC_4_ashCalc538_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "aii55_QC", Context.CurrentMultiple(), Context.GetValueBool("T777QC_4", "chk55_QC") ? Context.GetRelatedValue("T777QC_4", "Cost55_QC") : 0);
}

        public static void T777PQC_4_ashCalc545_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "aii55_QC", Context.CurrentMultiple(), Context.GetValueBool("T777QC_4", "chk55_QC") ? Context.GetRelatedValue("T777QC_4", "Cost55_QC") : 0);
}

        public static void T777PQC_4_ashCalc546_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "pod55_QC"));
}

        public static void T777PQC_4_ashCalc550_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col6_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "Col10col6_QC"));
}

        /// <summary>
        /// Takes pod55_QC minus Cost55_QC plus aii55_QC and passes it to Maximum with 0.
        /// </summary>
        public static void T777PQC_4_ashCalc554_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col10col7_QC", Context.CurrentMultiple(), Context.Maximum(Context.GetValue("T777QC_4", "pod55_QC") - Context.GetValue("T777QC_4", "Cost55_QC") + Context.GetValue("T777QC_4", "aii55_QC"), 0));
}

        /// <summary>
        /// Uses a 1.5 multiplier. For example, aii55_QC 300 and Col55col7_QC 100 give 200, then
        /// 300.0 before Round to 2 places.
        /// </summary>
        public static void T777PQC_4_ashCalc555_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col55col8_QC", Context.CurrentMultiple(), Context.Round(Context.Maximum(0, Context.GetValue("T777QC_4", "aii55_QC") - Context.GetValue("T777QC_4", "Col55col7_QC")) * 1.5m, 2));
}

        /// <summary>
        /// Takes Cost55_QC minus aii55_QC minus pod55_QC, passes it to Context.Divide with 2, then
        /// to Maximum with 0.
        /// </summary>
        public static void T777PQC_4_ashCalc556_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "Col55col9_QC", Context.CurrentMultiple(), Context.Maximum(Context.Divide(Context.GetValue("T777QC_4", "Cost55_QC") - Context.GetValue("T777QC_4", "aii55_QC") - Context.GetValue("T777QC_4", "pod55_QC"), 2), 0));
}

        /// <summary>
        /// Adds Col55col6_QC and Col55col8_QC and subtracts Col55col9_QC, with no floor, like the
        /// other base sums.
        /// </summary>
        public static void T777PQC_4_ashCalc557_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "CCABase55_QC", Context.CurrentMultiple(), Context.GetValue("T777QC_4", "Col55col6_QC") + Context.GetValue("T777QC_4", "Col55col8_QC") - Context.GetValue("T777QC_4", "Col55col9_QC"));
}

        /// <summary>
        /// EmpUCC55_QC is written here from cca55_QC and by ashCalc570 from EmpUCC55_QC.
        /// </summary>
        public static void T777PQC_4_ashCalc577_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "EmpUCC55_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "cca55_QC"));
}

        public static void T777PQC_4_ashCalc570_QC_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "EmpUCC55_QC", Context.CurrentMultiple(), Context.GetRelatedValue("T777QC_4", "EmpUCC55_QC"));
}

        /// <summary>
        /// Copies T777QCPrint_1 from form T777PQC_1 into this form's T777QCPrint_4, so this form
        /// takes that print value from form T777PQC_1.
        /// </summary>
        public static void T777PQC_4_T777QCPrint_4_Script(TaxElements.CurrentContextCS Context)
{
            Context.Assign("T777PQC_4", "T777QCPrint_4", Context.CurrentMultiple(), Context.GetRelatedValue("T777PQC_1", "T777QCPrint_1"));
}

/// <summary>
/// Both paint hooks receive the print target and string format, and their bodies are empty, so this
/// form draws nothing through them.
/// </summary>
public static void T777PQC_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{

}
public static void T777PQC_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{

}
    }
}
