/*
 * Static scripts that each compute one field from a shared Context and write it back with
 * Context.Assign under the current multiple. Inputs come from worksheet flags in "BC_WS", from
 * system values and from fields other scripts assign. BC6343 sums T1014_1 and T1014_4, T1014_9
 * sums T1014_7 and BC6344, and BC1014Print reads BC6343 and T1014_9, so those inputs must be
 * assigned first for the reads to see current values.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
namespace TaxElementsEx
	{

    internal sealed class T1014
		{
		#region Methods

        public static void T1014_T1014_1_Script(TaxElements.CurrentContextCS Context)
            {
            bool x = Context.GetValueBool("BC_WS", "T1014_19");
            decimal rValue = (Context.ToDouble(x) > 0) ? 1000 : 0;
            Context.Assign("T1014", "T1014_1", Context.CurrentMultiple(), rValue);
            }

        public static void T1014_T1014_4_Script(TaxElements.CurrentContextCS Context)
            {
            bool x = Context.GetValueBool("BC_WS", "T1014_21");
            // Same rule as T1014_1, using the flag T1014_21.
            decimal rValue = (Context.ToDouble(x) > 0) ? 1000 : 0;
            Context.Assign("T1014", "T1014_4", Context.CurrentMultiple(), rValue);
            }

        public static void T1014_BC6343_Script(TaxElements.CurrentContextCS Context)
            {
            decimal lValue1006 = Context.GetSystemValue("Limit3Year");
            decimal rValue = 0;

            // A positive "Limit3Year" skips the sum and leaves 0. Otherwise, for example, T1014_1
            // of 1000 and T1014_4 of 1000 give 2000.
            if (!(lValue1006 > 0)) {
                decimal decPrimaryForm = Context.GetValue("T1014", "T1014_1");
                decimal decSpouseForm = Context.GetValue("T1014", "T1014_4");
                rValue = decPrimaryForm  +  decSpouseForm;
                }

            decimal hValue = (lValue1006 > 0) ? 0 :  rValue ;
            Context.Assign("T1014", "BC6343", Context.CurrentMultiple(), hValue);
            }


        public static void T1014_BC6344_Script(TaxElements.CurrentContextCS Context)
            {
            decimal lValue1006 = Context.GetSystemValue("Limit3Year");
            decimal rValue = 0;

            // Same gate as BC6343: the flag T1014_25 contributes 2000 only when "Limit3Year" is
            // not positive.
            if (!(lValue1006 > 0)) {
                bool blnBasicSubLevel = Context.GetValueBool("BC_WS", "T1014_25");
                rValue = (Context.ToDouble(blnBasicSubLevel) > 0) ? 2000 : 0;
                }

            decimal hValue = (lValue1006 > 0) ? 0 : rValue;
            Context.Assign("T1014", "BC6344", Context.CurrentMultiple(), hValue);
            }


        public static void T1014_T1014_7_Script(TaxElements.CurrentContextCS Context)
            {
            decimal lValue1006 = Context.GetSystemValue("Limit3Year");
            decimal rValue = 0;

            // Under the same gate, the flag T1014_Level4 contributes 2500.
            if (!(lValue1006 > 0)) {
                bool blnBasicLevel4 = Context.GetValueBool("BC_WS", "T1014_Level4");
                rValue = (Context.ToDouble(blnBasicLevel4) > 0) ? 2500 : 0;
                }

            decimal hValue = (lValue1006 > 0) ? 0 : rValue;
            Context.Assign("T1014", "T1014_7", Context.CurrentMultiple(), hValue);
            }


        public static void T1014_T1014_9_Script(TaxElements.CurrentContextCS Context)
            {
            decimal decValue1 = Context.GetValue("T1014", "T1014_7");
            decimal decValue2 = Context.GetValue("T1014", "BC6344");
            // With both flags set and the limit not positive, this gives 2500 + 2000 = 4500. With
            // a positive limit, both inputs are 0.
            decimal hValue = decValue1  +  decValue2;
            Context.Assign("T1014", "T1014_9", Context.CurrentMultiple(), hValue);
            }

        public static void T1014_T1014_32_Script(TaxElements.CurrentContextCS Context)
            {
            decimal decDisabled = Context.GetSystemValue("bDisabled");
            bool blnDisabled = Context.GetValueBool("BC_WS", "T1014_33");
            // When ToBool of the system value "bDisabled" is true, the result is forced to true.
            // Otherwise the worksheet flag T1014_33 decides.
            bool hValue = (Context.ToBool(decDisabled)) ? true : blnDisabled;
            Context.Assign("T1014", "T1014_32", Context.CurrentMultiple(), hValue);
            }

        public static void T1014_BC1014Print_Script(TaxElements.CurrentContextCS Context)
            {
            decimal decBC6343 = Context.GetValue("T1014", "BC6343");
            decimal decLine9 = Context.GetValue("T1014", "T1014_9");
            bool blnHasAmount = Context.ToBool(decBC6343) || Context.ToBool(decLine9);
            decimal decPart2 = Context.GetValue("T1014_2", "T1014_6346");
            // Printing is flagged when BC6343, T1014_9 or field T1014_6346 of "T1014_2" converts
            // to true. The result goes to "BC_WS", not "T1014".
            bool hValue = blnHasAmount || Context.ToBool(decPart2);
            Context.Assign("BC_WS", "BC1014Print", Context.CurrentMultiple(), hValue);
            }
        
		/// <summary>
		/// Empty body, so nothing is drawn. The same holds for T1014_PaintFr.
		/// </summary>
		public static void T1014_Paint(TaxElements.IPrint g, StringFormat sf)
			{
			}

        public static void T1014_PaintFr(TaxElements.IPrint g, StringFormat sf)
            {
            }
        #endregion
        }
    }
