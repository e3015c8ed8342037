/*
 * Sets the S14 form's PrintABS14 flag for the current multiple, true only when S14_WS line
 * S14Line7 is above zero; both paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;




namespace TaxElementsEx
{
	internal sealed class ABS14
	{
		public static void ABS14_PrintABS14_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("S14_WS", "S14Line7");
			bool da2 = (da > 0);
			Context.Assign("S14", "PrintABS14", Context.CurrentMultiple(), da2);
		}


		public static void ABS14_Paint(IPrint g, StringFormat sf)
		{



		}


		public static void ABS14_PaintFr(IPrint g, StringFormat sf)
		{

	}

    }
}
