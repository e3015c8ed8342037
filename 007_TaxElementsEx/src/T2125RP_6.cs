/*
 * Sets the print flag for page 6 from two values read off T2125R_1, and has empty paint hooks.
 */
using System.Drawing;
using System.Security.Cryptography;
using TaxElements;
namespace TaxElementsEx
{
	sealed class T2125RP_6
	{
		static public void T2125RP_6_T2125RP_Print6_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc37;
			sanCalc37 = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
			bool hasLine8000;
			hasLine8000 = ((sanCalc37 != 0));
			decimal sanCalc336;
			sanCalc336 = Context.GetRelatedValue("T2125R_1", "T2125R_COGS");
			bool hasCostOfGoods;
			hasCostOfGoods = ((sanCalc336 != 0));
			bool printPage;
			printPage = ((hasLine8000 ? true : hasCostOfGoods));
			Context.Assign("T2125RP_6", "T2125RP_Print6", Context.CurrentMultiple( ), printPage);
		
		}
		static public void T2125RP_6_Paint(IPrint g, StringFormat sf)
		{
		}

		static public void T2125RP_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
