/*
 * Calculation scripts and page layouts for one form page. Each script reads stored values through
 * the passed Context, derives one value and writes it back with Assign to a field of T2201_4 for
 * the current multiple. The scripts share no state beyond those stored fields. Each of the four
 * check scripts sets a boolean that is true only when its checkbox is ticked and the related
 * measurement or year is blank or equal to 0. The two paint methods each mark the same twelve
 * entry fields, in English and French layouts at shifted coordinates.
 */
using System.Runtime.Remoting;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx 
{
	sealed class T2201_4
	{
		public static void T2201_4_PatientName4_Script(CurrentContextCS Context)
		{
			// The name is built from system text as first names, one space, then surname.
			string firstname = Context.GetSystemText("Firstnames");
			string lastname = Context.GetSystemText("Surname");
			var name = Context.Concatenate(firstname, " ", lastname);
			Context.Assign("T2201_4", "PatientName4", Context.CurrentMultiple(), name);
		}
		
		public static void T2201_4_checkLEAcuity_Script(CurrentContextCS Context)
		{
			bool SnellenChart = Context.GetValueBool("T2201_4","T2201_LE_SnellenChart");
			bool check = false;
			
			// The two measurements are examined only when the chart box is ticked. For example, a
			// filled first measurement with a blank second one gives true.
			if (SnellenChart)
			{
				var measurement = Context.GetValueStr("T2201_4","T2201_LE_SCMeasure");
				var blank1 = Context.IfBlank(measurement);
				var measurement1 = Context.GetValueStr("T2201_4","T2201_LE_SCMeasure1");
				var blank2 = Context.IfBlank(measurement1);
				
				check = blank1 || blank2;
				
				
			}
			
			// check is still false when the flag is off, so the stored value is true only for a
			// ticked box with at least one blank measurement.
			var checkdata = SnellenChart ? check : false;
			
			Context.Assign("T2201_4","checkLEAcuity", Context.CurrentMultiple(), checkdata);
		}
		
		public static void T2201_4_checkREAcuity_Script(CurrentContextCS Context)
		{
			bool SnellenChart = Context.GetValueBool("T2201_4","T2201_RE_SnellenChart");
			bool check = false;
			
			// Same rule as the left-eye check, reading the right-eye chart flag and its two
			// measurement fields.
			if (SnellenChart)
			{
				var measurement = Context.GetValueStr("T2201_4","T2201_RE_SCMeasure");
				var blank1 = Context.IfBlank(measurement);
				var measurement1 = Context.GetValueStr("T2201_4","T2201_RE_SCMeasure1");
				var blank2 = Context.IfBlank(measurement1);
				
				check = blank1 || blank2;
				
				
			}
			
			var checkdata = SnellenChart ? check : false;
			
			Context.Assign("T2201_4","checkREAcuity", Context.CurrentMultiple(), checkdata);
		}
		
		public static void T2201_4_checkYearVisionLimitations_Script(CurrentContextCS Context)
		{
			bool BlindnessNo = Context.GetValueBool("T2201_4","T2201_BlindnessNo");
			
			bool check = false;
			
			// With the box ticked, check is true only when the stored year equals 0. Any nonzero
			// year, such as 2015, gives false.
			if (BlindnessNo)
			{
				var visionyear = Context.GetValue("T2201_4","T2201_VisionLimitationYear");
				
				check = visionyear == 0;
			}
			
			var checkdata = BlindnessNo ? check : false;
			
			Context.Assign("T2201_4","checkYearVisionLimitations", Context.CurrentMultiple(), checkdata);
		}
		
		public static void T2201_4_checkVisionImprovementYear_Script(CurrentContextCS Context)
		{
			bool VisionImprovementYes = Context.GetValueBool("T2201_4","T2201_VisionImprovementYes");
			
			bool check = false;
			
			// Reads the same year field as the previous check, so both flags are tested against
			// one stored value.
			if (VisionImprovementYes)
			{
				var visionyear = Context.GetValue("T2201_4","T2201_VisionLimitationYear");
				
				check = visionyear == 0;
			}
			
			var checkdata = VisionImprovementYes ? check : false;
			
			Context.Assign("T2201_4","checkVisionImprovementYear", Context.CurrentMultiple(), checkdata);
		}
		
		public static void T2201_4_T2201_4Print_Script(CurrentContextCS Context)
		{
			// Copies the print value stored on T2201_1 onto this page, so this page's value
			// follows page 1's value.
			decimal testcount = Context.GetValue("T2201_1","T2201_1Print");
			Context.Assign("T2201_4","T2201_4Print", Context.CurrentMultiple(), testcount);
		}
		
		public static void T2201_4_Paint(IPrint g, StringFormat sf)
		{

			// Four 680-wide rows, 24 units apart (152, 176, 200, 224), are followed by paired
			// narrow fields. The French layout marks the same twelve fields in the same order.
			g.FillUserEntryField(65, 152, 680, 16, true);
			g.FillUserEntryField(65, 176, 680, 16, true);
			g.FillUserEntryField(65, 200, 680, 16, true);
			g.FillUserEntryField(65, 224, 680, 16, true);

			g.FillUserEntryField(101, 385, 32, 16, true);
			g.FillUserEntryField(149, 385, 32, 16, true);
			
			g.FillUserEntryField(483, 385, 26, 16, true);
			g.FillUserEntryField(526, 385, 26, 16, true);
			
			g.FillUserEntryField(83, 545, 50, 16, true);
			g.FillUserEntryField(459, 545, 50, 16, true);

			g.FillUserEntryField(518, 724, 78, 16, true);
			g.FillUserEntryField(182, 856, 78, 16, true);
		}

		
		public static void T2201_4_PaintFr(IPrint g, StringFormat sf)
		{
			// French layout: the rows move 8 to 40 units lower than in the English layout, and the
			// last two fields also move right by 184 and 20 units (518 to 702, 182 to 202).
			g.FillUserEntryField(64, 160, 680, 16, true);
			g.FillUserEntryField(64, 184, 680, 16, true);
			g.FillUserEntryField(64, 208, 680, 16, true);
			g.FillUserEntryField(64, 232, 680, 16, true);
			
			g.FillUserEntryField(101, 400, 30, 16, true);
			g.FillUserEntryField(149, 400, 30, 16, true);
			
			g.FillUserEntryField(483, 400, 30, 16, true);
			g.FillUserEntryField(526, 400, 30, 16, true);

			g.FillUserEntryField(83, 560, 50, 16, true);
			g.FillUserEntryField(459, 560, 50, 16, true);
			
			g.FillUserEntryField(702, 756, 78, 16, true);
			g.FillUserEntryField(202, 896, 78, 16, true);
		}
	}
}
