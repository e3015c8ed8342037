/*
 * Fills fields of the Comp5_2 form from values on other forms, with one static script per target
 * field. Each script reads source values through the given CurrentContextCS with GetValue(form,
 * field), sometimes combines them, and stores the result with Assign under the field named in the
 * method, at the index from CurrentMultiple(). None of these scripts reads a field another one
 * writes, so the order they run in does not change their results.
 */
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class Comp5_2 {
		public static void Comp5_2_T2_ABLine086_Script(CurrentContextCS Context) {
			decimal num;
			num = Context.GetValue("AT1_2","AT1_2_44");
			// Like the other scripts, this writes into Comp5_2.
			Context.Assign("Comp5_2","T2_ABLine086",Context.CurrentMultiple(),num);
		}
		
		public static void Comp5_2_T2_ABLine087_Script(CurrentContextCS Context) {
			decimal num;
			num = Context.GetValue("AT1_2","AT1_2_45");
			Context.Assign("Comp5_2","T2_ABLine087",Context.CurrentMultiple(),num);
		}
		
		public static void Comp5_2_T2_ABLine090_Script(CurrentContextCS Context) {
			decimal contextValue1;
			decimal contextValue2;
			decimal num;
			contextValue1 = Context.GetValue("AT1_2","Line80A");
			contextValue2 = Context.GetValue("AT1_2","Line88A");
			// The difference is not floored, so Line80A 100 and Line88A 150 store -50.
			num = contextValue1-contextValue2;
			Context.Assign("Comp5_2","T2_ABLine090",Context.CurrentMultiple(),num);
		}
		
		public static void Comp5_2_Prof_Income_Script(CurrentContextCS Context) {
			decimal num;
			// The Prof_ scripts copy GST_HSTReturn_1 NP lines one to one.
			num = Context.GetValue("GST_HSTReturn_1","GST_Line101NP");
			Context.Assign("Comp5_2","Prof_Income",Context.CurrentMultiple(),num);
		}
		
		public static void Comp5_2_Prof_GST_Script(CurrentContextCS Context) {
			decimal num;
			num = Context.GetValue("GST_HSTReturn_1","GST_Line105NP");
			Context.Assign("Comp5_2","Prof_GST",Context.CurrentMultiple(),num);
		}
		
		public static void Comp5_2_Prof_InputTaxCredit_Script(CurrentContextCS Context) {
			decimal num;
			num = Context.GetValue("GST_HSTReturn_1","GST_Line108NP");
			Context.Assign("Comp5_2","Prof_InputTaxCredit",Context.CurrentMultiple(),num);
		}
		
		public static void Comp5_2_Prof_Installments_Script(CurrentContextCS Context) {
			decimal num;
			num = Context.GetValue("GST_HSTReturn_1","GST_Line110NP");
			Context.Assign("Comp5_2","Prof_Installments",Context.CurrentMultiple(),num);
		}
		
		public static void Comp5_2_Prof_Balance_Script(CurrentContextCS Context) {
			decimal num;
			num = Context.GetValue("GST_HSTReturn_1","GST_Line115NP");
			Context.Assign("Comp5_2","Prof_Balance",Context.CurrentMultiple(),num);
		}
		
		public static void Comp5_2_Prof_Refund_Script(CurrentContextCS Context) {
			decimal num;
			num = Context.GetValue("GST_HSTReturn_1","GST_Line114NP");
			Context.Assign("Comp5_2","Prof_Refund",Context.CurrentMultiple(),num);
		}
		
		public static void Comp5_2_Comp5_Print1_Script(CurrentContextCS Context) {
			// Comp5_Print1 is always set to zero, whatever the other values are.
			decimal num = 0;
			Context.Assign("Comp5_2","Comp5_Print1",Context.CurrentMultiple(),num);
		}
		
    }
}
