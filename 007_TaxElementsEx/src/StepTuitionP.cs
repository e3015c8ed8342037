/*
 * Provides the dependant-tuition transfer step. Two label scripts look up a dependant's first name
 * from a number at the start of a DepStudiesP field, and two insert the spouse name when the
 * marital status code allows it. One more shows the kPtuitiontran system value. The paint methods
 * draw the federal and provincial claim blocks. They switch the shared StringFormat between Near
 * and Far alignment, so the order of those assignments decides how each caption is placed.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class StepTuitionP
	{
		public static void StepTuitionP_sanScrLabel1984_Script(CurrentContextCS Context)
		{
			string Dependant_Name = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
			// Only the first two characters are kept, so the number taken from them has at most
			// two digits; Numeric and Value then turn them into a number. For example, a number of
			// 3 selects the Dependant entry at index 2, because the lookup below subtracts one.
			string DepLeft = Context.LeftString(Dependant_Name, 2);
			string DepNum = Context.Numeric(DepLeft);
			decimal DepInt = Context.Value(DepNum);
			// The same Dependant entry is read twice: once to test its length and once for the
			// label. When that name is empty, the literal word dependant is shown instead.
			bool DepName_Flag = Context.Length(Context.GetValueStr("Dependant", DepInt - 1, "DepFName1")) > 0;
			Context.FormatLabel(new object[]
			{
				DepName_Flag ? Context.GetValueStr("Dependant", DepInt - 1, "DepFName1") : "dependant"
			});
		}

		public static void StepTuitionP_sanScrLabel1983_Script(CurrentContextCS Context)
		{
			decimal MarStatus = Context.GetSystemValue("MaritalStatus");
			// Status codes below 3 select the SpName system text. Any other code gives the literal
			// word spouse, and in that case SpName is never read.
			bool MarStatus_flag = MarStatus < 3;
			string Spouse_Name = string.Empty;
			if (MarStatus_flag)
			{
				Spouse_Name = Context.GetSystemText("SpName");
			}
			Context.FormatLabel(new object[]
			{
				MarStatus_flag ? Spouse_Name : "spouse"
			});
		}

		public static void StepTuitionP_sanScrLabel1980_Script(CurrentContextCS Context)
		{
			string Dependant_Name = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
			string DepLeft = Context.LeftString(Dependant_Name, 2);
			string DepNum = Context.Numeric(DepLeft);
			decimal DepInt = Context.Value(DepNum);
			bool DepName_Flag = Context.Length(Context.GetValueStr("Dependant", DepInt - 1, "DepFName1")) > 0;
			Context.FormatLabel(new object[]
			{
				DepName_Flag ? Context.GetValueStr("Dependant", DepInt - 1, "DepFName1") : "dependant"
			});
		}

		public static void StepTuitionP_sanScrLabel1982_Script(CurrentContextCS Context)
		{
			decimal kPtuitiontran = Context.GetSystemValue("kPtuitiontran");
			Context.FormatLabel(new object[]
			{
				kPtuitiontran
			});
		}

		public static void StepTuitionP_sanScrLabel1981_Script(CurrentContextCS Context)
		{
			decimal MarStatus = Context.GetSystemValue("MaritalStatus");
			bool MarStatus_flag = MarStatus < 3;
			string Spouse_Name = string.Empty;
			if (MarStatus_flag)
			{
				Spouse_Name = Context.GetSystemText("SpName");
			}
			Context.FormatLabel(new object[]
			{
				MarStatus_flag ? Spouse_Name : "spouse"
			});
		}

		public static void StepTuitionP_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dependant's name:", TaxFonts.Font89, Brushes.Black, new RectangleF(17f, 92f, 212f, 18f), sf, false);
			// Far alignment right-aligns the date caption against the box at x 614. It is reset to
			// Near before the next caption, because sf keeps whatever value was last assigned.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Date of Birth:", TaxFonts.Font89, Brushes.Black, new RectangleF(443f, 92f, 164f, 18f), sf, false);
			// These gray outlines are drawn with DrawRectangle rather than FillUserEntryField,
			// unlike the entry fields at y 172, 224, 296 and 348.
			g.DrawRectangle(Pens.Gray, 614, 92, 79, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Federal Claim", TaxFonts.Font90, Brushes.Navy, new RectangleF(17f, 144f, 212f, 18f), sf, false);
			g.FillUserEntryField(613, 172, 79, 16, true);
			g.DrawString("Maximum amount transferred", TaxFonts.Font89, Brushes.Black, new RectangleF(17f, 198f, 590f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 613, 200, 80, 16);
			g.FillUserEntryField(613, 224, 80, 16, true);
			g.DrawString("Provincial Claim", TaxFonts.Font90, Brushes.Navy, new RectangleF(17f, 268f, 182f, 18f), sf, false);
			g.FillUserEntryField(613, 296, 79, 16, true);
			g.DrawRectangle(Pens.Gray, 613, 322, 80, 16);
			g.FillUserEntryField(613, 348, 80, 16, true);
		}

		public static void StepTuitionP_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Nom du personne à charge:", TaxFonts.Font89, Brushes.Black, new RectangleF(17f, 92f, 212f, 18f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Date de naissance:", TaxFonts.Font89, Brushes.Black, new RectangleF(443f, 92f, 164f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 614, 92, 79, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réclamation fédérale", TaxFonts.Font90, Brushes.Navy, new RectangleF(17f, 144f, 212f, 18f), sf, false);
			g.FillUserEntryField(613, 172, 79, 16, true);
			g.DrawString("Montant maximum transféré", TaxFonts.Font89, Brushes.Black, new RectangleF(17f, 198f, 590f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 613, 200, 80, 16);
			g.FillUserEntryField(613, 224, 80, 16, true);
			g.DrawString("Réclamation provinciale", TaxFonts.Font90, Brushes.Navy, new RectangleF(17f, 268f, 182f, 18f), sf, false);
			g.FillUserEntryField(613, 296, 79, 16, true);
			g.DrawRectangle(Pens.Gray, 613, 322, 80, 16);
			g.FillUserEntryField(613, 348, 80, 16, true);
		}
	}
}
