/*
 * Supplies page 2 of the S5 printout. Each ashCalc and ashCheck script copies one value from the
 * S5 form into a field of S5P_2 at the current multiple. A print script sets a flag on S5 from
 * page 1's print total. The paint methods add only a single rule line, placed lower in French.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using ScriptInterface;
	using TaxElements;

	sealed class S5P_2
	{
		public static void S5P_2_ashCalc128_Script(CurrentContextCS Context)
		{
			// The ashCalc scripts pass the S5 value through unchanged, with no rounding or sign
			// check, so zero or negative S5 amounts show as they are.
			decimal S5P_2_ashCalc128_Script = Context.GetValue("S5", "S5_4");
			Context.Assign("S5P_2", "ashCalc128", Context.CurrentMultiple(), S5P_2_ashCalc128_Script);
		}

		/// <summary>
		/// Copies S5 field S5_Field5522 into ashCheck28 for the current multiple, so the page
		/// checkbox shows the same state.
		/// </summary>
		public static void S5P_2_ashCheck28_Script(CurrentContextCS Context)
		{
			bool S5P_2_ashCheck28_Script = Context.GetValueBool("S5", "S5_Field5522");
			Context.Assign("S5P_2", "ashCheck28", Context.CurrentMultiple(), S5P_2_ashCheck28_Script);
		}

		public static void S5P_2_ashCalc133_Script(CurrentContextCS Context)
		{
			decimal S5P_2_ashCalc133_Script = Context.GetValue("S5", "S1_1_8");
			Context.Assign("S5P_2", "ashCalc133", Context.CurrentMultiple(), S5P_2_ashCalc133_Script);
		}

		public static void S5P_2_ashCalc318_Script(CurrentContextCS Context)  
		{
			decimal S5P_2_ashCalc318_Script = Context.GetValue("S5", "S5_familycaregiver");
			Context.Assign("S5P_2", "ashCalc318", Context.CurrentMultiple(), S5P_2_ashCalc318_Script);
		}

		public static void S5P_2_ashCalc319_Script(CurrentContextCS Context)  
		{
			decimal S5P_2_ashCalc319_Script = Context.GetValue("S5", "S5_Line303_Line5");
			Context.Assign("S5P_2", "ashCalc319", Context.CurrentMultiple(), S5P_2_ashCalc319_Script);
		}
        
		public static void S5P_2_ashCalc320_Script(CurrentContextCS Context)  
		{
			decimal S5P_2_ashCalc320_Script = Context.GetValue("S5", "S1_1_11");
			Context.Assign("S5P_2", "ashCalc320", Context.CurrentMultiple(), S5P_2_ashCalc320_Script);
		}

		public static void S5P_2_ashCalc321_Script(CurrentContextCS Context)  
		{
			decimal S5P_2_ashCalc321_Script = Context.GetValue("S5", "Federal_SpousalamountSub");
			Context.Assign("S5P_2", "ashCalc321", Context.CurrentMultiple(), S5P_2_ashCalc321_Script);
		}

		public static void S5P_2_S5P_Print2_Script(CurrentContextCS Context)  
		{
			// The GetValue result is cast to decimal, and only a positive S5P_Print1 gives true.
			// The flag is written to the S5 form, not to S5P_2.
			decimal S5P_Print1 = (decimal)Context.GetValue("S5P_1", "S5P_Print1");
			bool S5PrintS5P_2_3 = (S5P_Print1 > 0) ? true : false;
			Context.Assign("S5", "S5P_Print2", Context.CurrentMultiple(), S5PrintS5P_2_3);
		}

		public static void S5P_2_Paint(IPrint g, StringFormat sf)
		{

			// The rule spans x 680 to 762 at y 323; the French version draws it 20 units lower, at
			// 343.
			g.DrawLine(TaxPens.Regular, 680, 323, 762, 323);
		}

		public static void S5P_2_PaintFr(IPrint g, StringFormat sf)
		{

			g.DrawLine(TaxPens.Regular, 680, 343, 762, 343);
		}




	}
}
