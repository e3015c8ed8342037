using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class BCS11 {
	public static void BCS11_BCS11_Line1_Script(CurrentContextCS Context) {
			decimal value = Context.GetValue("S11", "TFCarryForward_Prov");
			Context.Assign("BCS11", "BCS11_Line1", Context.CurrentMultiple(), value);
		}

		public static void BCS11_BCS11_Line2_Script(CurrentContextCS Context) {
			decimal value = Context.GetValue("S11", "S11_ashCalc112");
			Context.Assign("BCS11", "BCS11_Line2", Context.CurrentMultiple(), value);
		}

		public static void BCS11_BCS11_Line3_Script(CurrentContextCS Context) {
			decimal line1 = Context.GetValue("BCS11", "BCS11_Line1");
			decimal line2 = Context.GetValue("BCS11", "BCS11_Line2");
			decimal value = line1 + line2;
			Context.Assign("BCS11", "BCS11_Line3", Context.CurrentMultiple(), value);
		}

		public static void BCS11_ashCalc475_Script(CurrentContextCS Context) {
			decimal value = Context.GetValue("BC428_1", "BCLine8");
			Context.Assign("BCS11", "BCS11_Line4", Context.CurrentMultiple(), value);
		}

		public static void BCS11_BCS11_Line4_Script(CurrentContextCS Context) {
			decimal line8 = Context.GetValue("BC428_1", "BCLine8");
			// Divides the BC428_1 amount by .0506, rounds to two decimal places, then adds
			// T1206Ln31c. For example, 253 / .0506 = 5000.00, and adding 100 gives 5100.00.
			decimal temp = line8 / .0506M;
			decimal value = Context.Round(temp,2);
			decimal line31c = Context.GetValue("T1206_3", "T1206Ln31c");
			decimal final = value + line31c;
			Context.Assign("BCS11", "BCS11_Line4", Context.CurrentMultiple(), final);
		}

		public static void BCS11_BCS11_Line5_Script(CurrentContextCS Context) {
			decimal value = Context.GetValue("BC428_1", "BCTuitionCredits");
			Context.Assign("BCS11", "BCS11_Line5", Context.CurrentMultiple(), value);
		}

		public static void BCS11_BCS11_Line6_Script(CurrentContextCS Context) {
			decimal line4 = Context.GetValue("BCS11", "BCS11_Line4");
			decimal line5 = Context.GetValue("BCS11", "BCS11_Line5");
			decimal temp = line4 - line5;
			decimal value = Context.Maximum(0, temp);
			Context.Assign("BCS11", "BCS11_Line6", Context.CurrentMultiple(), value);
		}

		public static void BCS11_seeCalc885_Script(CurrentContextCS Context) {
			decimal line1 = Context.GetValue("BCS11", "BCS11_Line1");
			decimal line6 = Context.GetValue("BCS11", "BCS11_Line6");
			decimal value = Context.Minimum(line1, line6);
			Context.Assign("BCS11", "BCS11_Line7", Context.CurrentMultiple(), value);
		}

		public static void BCS11_BCS11_Line7_Script(CurrentContextCS Context) {
			decimal line1 = Context.GetValue("BCS11", "BCS11_Line1");
			decimal line6 = Context.GetValue("BCS11", "BCS11_Line6");
			decimal value = Context.Minimum(line1, line6);
			Context.Assign("BCS11", "BCS11_Line7", Context.CurrentMultiple(), value);
		}

		public static void BCS11_BCS11_Line8_Script(CurrentContextCS Context) {
			decimal line6 = Context.GetValue("BCS11", "BCS11_Line6");
			decimal line7 = Context.GetValue("BCS11", "BCS11_Line7");
			decimal value = line6 - line7;
			Context.Assign("BCS11", "BCS11_Line8", Context.CurrentMultiple(), value);
		}

		public static void BCS11_BCS11_Line9_Script(CurrentContextCS Context) {
			decimal line2 = Context.GetValue("BCS11", "BCS11_Line2");
			decimal line8 = Context.GetValue("BCS11", "BCS11_Line8");
			decimal  value = Context.Minimum(line2, line8);
			Context.Assign("BCS11", "BCS11_Line9", Context.CurrentMultiple(), value);
		}

		public static void BCS11_BCS11_Line10_Script(CurrentContextCS Context) {
			decimal line7 = Context.GetValue("BCS11", "BCS11_Line7");
			decimal line9 = Context.GetValue("BCS11", "BCS11_Line9");
			decimal value = line7 + line9;
			Context.Assign("BCS11", "BCS11_Line10", Context.CurrentMultiple(), value);
		}

		public static void BCS11_BCS11Print_Script(CurrentContextCS Context) {
			decimal src = Context.GetValue("BCS11", "BCS11_Line3");
			bool val = src > 0;
			Context.Assign("BCS11", "BCS11Print", Context.CurrentMultiple(), val);
		}

		public static void BCS11_Paint(IPrint g, StringFormat sf) {
		}

		public static void BCS11_PaintFr(IPrint g, StringFormat sf) {
		}
    }
}
