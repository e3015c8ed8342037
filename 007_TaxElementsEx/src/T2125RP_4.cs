/*
 * Sets the T2125RP_Print4 flag on T2125RP_4 when either T2125RL8000 or T2125R_COGS, both read from
 * T2125R_1, is nonzero; both paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2125RP_4
	{
		public static void T2125RP_4_T2125RP_Print4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC1071_T2125R_1T2125RL8000 = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
			bool dC1071_Neq = dC1071_T2125R_1T2125RL8000 != new decimal(0);
			decimal dC1071_T2125R_1T2125R_COGS = Context.GetRelatedValue("T2125R_1", "T2125R_COGS");
			bool dC1071_Neq2 = dC1071_T2125R_1T2125R_COGS != new decimal(0);
			// One nonzero value is enough. For example, 0 and 12.5 give true, and only 0 and 0
			// give false.
			bool dC1071_Or = dC1071_Neq || dC1071_Neq2;
			Context.Assign("T2125RP_4", "T2125RP_Print4", Context.CurrentMultiple(), dC1071_Or);
		}

		public static void T2125RP_4_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T2125RP_4_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
