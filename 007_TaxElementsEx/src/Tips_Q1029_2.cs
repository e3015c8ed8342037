/*
 * Both paint methods have empty bodies, so neither the English nor the French layout draws
 * anything.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
	sealed class Tips_Q1029_2 {
		#region Paint methods -- generated code, do not modify

		public static void Tips_Q1029_2_Paint(IPrint g, StringFormat sf)
		{

		}

		public static void Tips_Q1029_2_PaintFr(IPrint g, StringFormat sf)
		{

		}

		#endregion Paint methods -- generated code, do not modify
	}
}
