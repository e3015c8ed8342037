/*
 * Fills TP59S_1 and related fields from the HomeOffice form and identity system values. One script
 * passes HODetail and page TP64_3 to IncludePage and stores the answer back on HomeOffice. Three
 * scripts copy first names, SIN and surname into TP1129 fields. TP59S_01 takes HOTempDays when
 * HOTemp is set, and TP59S_02 reads TP59S_01 back, so it depends on that value being computed
 * first.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TP59S_1
	{
		public static void TP59S_1_ashPageFunctionField1_Script(CurrentContextCS Context)
		{
			bool HODetail = Context.GetValueBool("HomeOffice", "HODetail");
			// The IncludePage result is stored on HomeOffice under ashPageFunctionField5, not on
			// this form.
			bool field1 = Context.IncludePage(HODetail, "TP64_3");
			Context.Assign("HomeOffice", "ashPageFunctionField5", Context.CurrentMultiple(), field1);
		}
		public static void TP59S_1_ashCalc349_Script(CurrentContextCS Context)
		{
			string firstnames = Context.GetSystemText("Firstnames");
			Context.Assign("TP1129", "TP1129_02", Context.CurrentMultiple(), firstnames);
		}
		public static void TP59S_1_ashCalc348_Script(CurrentContextCS Context)
		{
			decimal field1 = Context.GetSystemValue("SIN");
			Context.Assign("TP1129", "TP1129_03", Context.CurrentMultiple(), field1);
		}
		public static void TP59S_1_ashCalc350_Script(CurrentContextCS Context)
		{
			string surname = Context.GetSystemText("Surname");
			Context.Assign("TP1129", "TP1129_01", Context.CurrentMultiple(), surname);
		}
		public static void TP59S_1_TP59S_01_Script(CurrentContextCS Context)
		{
			bool field0 = Context.GetValueBool("HomeOffice", "HOTemp");
			decimal bool1 = 0;
			// When HOTemp is false the days are never read and the field becomes 0.
			if (field0)
			{
				bool1 = Context.GetValue("HomeOffice", "HOTempDays");
			}
			decimal output = field0 ? bool1 : 0;
			Context.Assign("TP59S_1", "TP59S_01", Context.CurrentMultiple(), output);
		}
		/// <summary>
		/// Doubles the days from TP59S_01, rounds to cents and caps the result at 400. For example,
		/// 150 days gives 300 and 250 days gives 400. The result goes to TP59S_1.TP59S_02.
		/// </summary>
		public static void TP59S_1_TP59S_02_Script(CurrentContextCS Context)
		{
			bool field0 = Context.GetValueBool("HomeOffice", "HOTemp");
			decimal decimal17A = 0;
			// HOTemp is checked again, so the result is 0 whenever the flag is off, whatever
			// TP59S_01 holds.
			if (field0)
			{
				decimal TP59S_01 = Context.GetValue("TP59S_1", "TP59S_01");
				decimal real16 = TP59S_01 * 2;
				decimal real27 = Context.Round(real16, 2);
				decimal result18 = Context.Minimum(real27, 400);
				decimal17A = result18;
			}
			decimal output1 = field0 ? decimal17A : 0;
			Context.Assign("TP59S_1", "TP59S_02", Context.CurrentMultiple(), output1);
		}
		public static void TP59S_1_TP59S_Print_Script(CurrentContextCS Context)
		{
			bool field1 = Context.GetValueBool("TP59S_2", "TP59S_Print2");
			bool field2 = Context.ToDouble(field1) > 0;
			Context.Assign("TP59S_1", "TP59S_Print", Context.CurrentMultiple(), field2);
		}
		public static void TP59S_1_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void TP59S_1_PaintFr(IPrint g, StringFormat sf)
		{ }
	}
}
