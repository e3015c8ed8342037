using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /*
  Form T1014-2 - Qualified newspapers subscriptions tax credit. Page 1: Worksheet for other individuals (2010).
*/
    class T1014_2_1
    {
        public static void T1014_2_1_T1014_2_Line1_Script(CurrentContextCS Context)
        {
            //{Sum(T1014_2_WS.T1014_2_Line7)}
            decimal Line1 = Context.SumAllCondionally("T1014_2_WS", "T1014_2_Line7", "", "=", 0);
            Context.Assign("T1014_2_1", "T1014_2_Line1", Context.CurrentMultiple(), Line1);
        }

        public static void T1014_2_1_T1014_2_Line2_Script(CurrentContextCS Context)
        {
            //{Sum(T1014_2_WS.T1014_2_Line18)}            
            decimal Line2 = Context.SumAllCondionally("T1014_2_WS", "T1014_2_Line18", "", "=", 0);
            Context.Assign("T1014_2_1", "T1014_2_Line2", Context.CurrentMultiple(), Line2);
        }

        public static void T1014_2_1_T1014_2_Line3_Script(CurrentContextCS Context)
        {
            // {Sum(T1014_2_WSF.T1014_2_Line31)*T1014_2_EnhancedCredit}
            decimal T1014_2_Line3a = Context.SumAllCondionally("T1014_2_WSF", "T1014_2_Line31", "", "=", 0);
            decimal T1014_2_EnhancedCredi = Context.GetValue("T1014_2_1", "T1014_2_EnhancedCredit");
            decimal Line3 = T1014_2_Line3a * T1014_2_EnhancedCredi;
            Context.Assign("T1014_2_1", "T1014_2_Line3", Context.CurrentMultiple(), Line3);
        }

        public static void T1014_2_1_T1014_2_Line4_Script(CurrentContextCS Context)
        {
            // {T1014_2_Line1+T1014_2_Line2+T1014_2_Line3}
            decimal T1014_2_Line1 = Context.GetValue("T1014_2_1", "T1014_2_Line1");
            decimal T1014_2_Line2 = Context.GetValue("T1014_2_1", "T1014_2_Line2");
            decimal T1014_2_Line3 = Context.GetValue("T1014_2_1", "T1014_2_Line3");
            decimal Line4 = T1014_2_Line1 + T1014_2_Line2 + T1014_2_Line3;
            Context.Assign("T1014_2_1", "T1014_2_Line4", Context.CurrentMultiple(), Line4);
        }

        /// <summary>
        /// Stores the system value TheDate, read as a decimal, in sanUser257 without any
        /// conversion.
        /// </summary>
        public static void T1014_2_1_sanUser257_Script(CurrentContextCS Context)
        {
            //{TheDate}
            decimal TheDate = Context.GetSystemValue("TheDate");
            Context.Assign("T1014_2_1", "sanUser257", Context.CurrentMultiple(), TheDate);
        }

        /// <summary>
        /// True when the system value bDisabled converts to true through ToBool, or when
        /// T1014_2_Native on T1014_2_WSF is set; either one alone is enough.
        /// </summary>
        public static void T1014_2_1_T1014_2_EnhancedCredit_Script(CurrentContextCS Context)
        {
            //{bDisabled or T1014_2_WSF.T1014_2_Native}
            decimal bDisabled = Context.GetSystemValue("bDisabled");
            bool NativeValue = Context.GetValueBool("T1014_2_WSF", "T1014_2_Native");
            bool T1014_2_EnhancedCredit = (bool)(Context.ToBool(bDisabled) || NativeValue);
            // This flag is stored on T1014_2_1 as T1014_2_EnhancedCredit, where line 3 reads it.
            Context.Assign("T1014_2_1", "T1014_2_EnhancedCredit", Context.CurrentMultiple(), T1014_2_EnhancedCredit);
        }

        // <FORMSCRIPT Name="T1014_2_Print">
        public static void T1014_2_1_T1014_2_Print_Script(CurrentContextCS Context)
        {
            //{T1014_2_Line4>0}
            decimal linedec = Context.GetValue("T1014_2_1", "T1014_2_Line4");
            bool boolItem = (bool)(linedec > 0);
            Context.Assign("T1014_2_1", "T1014_2_Print", Context.CurrentMultiple(), boolItem);
        }
        // </FORMSCRIPT>

        // <FORMSCRIPT Name="Diag1">
        public static void T1014_2_1_T1014_2_Diag1_Script(CurrentContextCS Context)
        {
            // {Province=9 and Sum(T1_3.Line162, T1_3.Line164, T1_3.Line166, T1_3.Line168, T1_3.Line170)=0 and T1_3.SEIncome=0 and T1014_2_1.T1014_2_Line4}
            decimal Province = Context.GetSystemValue("Province");
            bool BoolProvince = (bool)(Province == 9);
            decimal T1_3Line162 = Context.GetValue("T1_3", "Line162");
            decimal T1_3Line164 = Context.GetValue("T1_3", "Line164");
            decimal T1_3Line166 = Context.GetValue("T1_3", "Line166");
            decimal T1_3Line168 = Context.GetValue("T1_3", "Line168");
            decimal T1_3Line170 = Context.GetValue("T1_3", "Line170");
            decimal SumT1_3 = Context.Sum("T1_3", T1_3Line162, T1_3Line164, T1_3Line166, T1_3Line168, T1_3Line170);
            bool BoolSumT1_3 = (bool)(SumT1_3 == 0);
            decimal T1_3SEIncome = Context.GetValue("T1_3", "SEIncome");
            bool Bool_T1_3SEIncome = (bool)(T1_3SEIncome == 0);
            bool BoolT1_3SEIncome = (bool)(Bool_T1_3SEIncome) && BoolSumT1_3;
            bool BoolT1_3SEIncomeAndBoolProvinceAndT1014_2_Line4 = (bool)(BoolT1_3SEIncome) && BoolProvince;
            decimal T1014_2_Line4 = Context.GetValue("T1014_2_1", "T1014_2_Line4");
            bool T1014_2_Diag1 = (bool)(BoolT1_3SEIncomeAndBoolProvinceAndT1014_2_Line4 && Context.ToBool(T1014_2_Line4));
            Context.Assign("T1014_2_1", "T1014_2_Diag1", Context.CurrentMultiple(), T1014_2_Diag1);
        }
        // </FORMSCRIPT>

        static public void T1014_2_1_Paint(IPrint g, StringFormat sf)
        {
            // English layout. The French method fills an area one unit further left and 16 units
            // higher, with width 159 instead of 158.
            g.FillUserEntryField(102, 388, 158, 16, true);
        }

        static public void T1014_2_1_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(101, 372, 159, 16, true);
        }
    }
}
