using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	sealed class T2042P_8
    {
		public static void T2042P_8_sanCalc1252_Script(CurrentContextCS Context)
		{
			// Two separate scripts assign sanCalc1252 and sanCalc1253 on T2042P_8, one from Farm9929 and one
			// from Farm9930, so each value is kept in its own field.
			decimal w0040 = Context.GetRelatedValue("T2042_4", "Farm9929");
			Context.Assign("T2042P_8", "sanCalc1252", Context.CurrentMultiple(), w0040);
		}

		public static void T2042P_8_sanCalc1253_Script(CurrentContextCS Context)
		{
			decimal w0040 = Context.GetRelatedValue("T2042_4", "Farm9930");
			Context.Assign("T2042P_8", "sanCalc1253", Context.CurrentMultiple(), w0040);
		}

		public static void T2042P_8_T2042P_Print8_Script(CurrentContextCS Context)
		{
			decimal w0033 = Context.GetRelatedValue("T2042_4", "Print2042");
			// The value read from T2042_4 is written onto the T2042 form under the key
			// T2042P_Print8, not onto T2042P_8 itself.
			Context.Assign("T2042", "T2042P_Print8", Context.CurrentMultiple(), w0033);
		}

        /// <summary>
        /// Both page layouts draw nothing.
        /// </summary>
        public static void T2042P_8_Paint(IPrint g, StringFormat sf)
        {
		}

		public static void T2042P_8_PaintFr(IPrint g, StringFormat sf)
        {
		}
	}
}
