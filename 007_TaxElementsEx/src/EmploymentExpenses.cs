/*
 * Maps the employment-expense profile checkboxes to form sequences and paints that page in English
 * or French. Each checkbox is read once and combined with a single province test, code 13 or not.
 * That test either chooses between a general target and a QC-suffixed one, or adds targets for
 * code 13 on top of a general one. Most calls pass a condition to SetSequenceIf or
 * SetMultiSequenceIf; one calls SetSequence with a step name chosen by its checkbox.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class EmploymentExpenses
	{
		/// <summary>
		/// flag3 is the complement of flag2, so for a checked box the T777 and T777QC calls below
		/// never both receive true.
		/// </summary>
		public static void EmploymentExpenses_Script(CurrentContextCS Context)
		{
			bool flag = Context.GetStepValueBool("EmploymentExpenses", "FlexCheckbox1V2");
			decimal systemValue = Context.GetSystemValue("Province");
			bool flag2 = systemValue == 13m;
			bool flag3 = !flag2;
			bool onCondition = flag && flag3;
			Context.SetMultiSequenceIf(onCondition, "T777", "EmploymentSummary", new string[]
			{
				"GSTRebate6",
				"T777EmploymentExpenses"
			});
			bool onCondition2 = flag && flag2;
			Context.SetMultiSequenceIf(onCondition2, "T777QC", "EmploymentSummaryQC", new string[]
			{
				"GSTRebate6QC",
				"T777EmploymentExpenses"
			});
			// This is the same condition as onCondition2, so TP59 gets its step whenever T777QC
			// does.
			bool onCondition3 = flag2 && flag;
			Context.SetSequenceIf(onCondition3, "TP59", new string[]
			{
				"EE_TypeQ"
			});
			bool stepValueBool = Context.GetStepValueBool("EmploymentExpenses", "FlexCheckbox11");
			// Unlike the other boxes, TL2 is always set. A checked box gives it the
			// TransportEmployee step, and an unchecked box passes an empty string as its single
			// step name.
			string @string = stepValueBool ? "TransportEmployee" : "";
			Context.SetSequence("TL2", new string[]
			{
				@string
			});
			bool onCondition4 = flag2 && stepValueBool;
			Context.SetSequenceIf(onCondition4, "TP66", new string[]
			{
				"Trans_TP66_1",
				"Trans_TP66_2"
			});
			// T1223 follows the clergy box for every province. Code 13 adds TP76 with four steps
			// on top of T1223, not instead of it.
			bool stepValueBool2 = Context.GetStepValueBool("EmploymentExpenses", "FlexCheckbox12");
			Context.SetMultiSequenceIf(stepValueBool2, "T1223", "ClergySummary", new string[]
			{
				"ClergyResidence",
				"ClergyResidence1",
				"ClergyResidence2"
			});
			bool onCondition5 = flag2 && stepValueBool2;
			Context.SetSequenceIf(onCondition5, "TP76", new string[]
			{
				"Emp_TP76_WS",
				"Emp_TP76",
				"Emp_TP76_2",
				"Emp_TP76_3"
			});
			bool stepValueBool3 = Context.GetStepValueBool("EmploymentExpenses", "FlexCheckbox13");
			Context.SetSequenceIf(stepValueBool3, "CPT20", new string[]
			{
				"CPPElection1"
			});
			// GST370 also follows its box alone, and VD358 is added only for code 13.
			bool stepValueBool4 = Context.GetStepValueBool("EmploymentExpenses", "FlexCheckbox14");
			Context.SetMultiSequenceIf(stepValueBool4, "GST370", "GSTSummary1", new string[]
			{
				"GSTRebate1",
				"GSTRebate2"
			});
			bool onCondition6 = flag2 && stepValueBool4;
			Context.SetSequenceIf(onCondition6, "VD358", new string[]
			{
				"HST_VD358_1",
				"HST_VD358_2"
			});
			// QCDPee on TP1_D depends on province only, not on any checkbox.
			Context.SetSequenceIf(flag2, "TP1_D", new string[]
			{
				"QCDPee"
			});
			bool stepValueBool5 = Context.GetStepValueBool("EmploymentExpenses", "lynCheck232");
			Context.SetSequenceIf(stepValueBool5, "RC359", new string[]
			{
				"PP_Taxexcess"
			});
			// Labour mobility splits the same way as the first box. Both targets get
			// LabourMobilityInfo, and only the second step differs: LabourMobility1 or
			// LabourMobility1QC.
			bool stepValueBool6 = Context.GetStepValueBool("EmploymentExpenses", "chkLabour");
			bool onCondition7 = stepValueBool6 && flag3;
			Context.SetSequenceIf(onCondition7, "T777", new string[]
			{
				"LabourMobilityInfo",
				"LabourMobility1"
			});
			bool onCondition8 = stepValueBool6 && flag2;
			Context.SetSequenceIf(onCondition8, "T777QC", new string[]
			{
				"LabourMobilityInfo",
				"LabourMobility1QC"
			});
		}
		/// <summary>
		/// The image is chosen by OptionsMgr.IsEnglish, not by which paint method runs, and is
		/// drawn 175 by 175 at (12,75). The labels are left-aligned from x=222, in rows 26 apart
		/// from 132 to 288.
		/// </summary>
		public static void EmploymentExpenses_Paint(IPrint g, StringFormat sf)
		{
			Bitmap image = EditorImages.GetImage("EmploymentExpenses", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(12, 75), new Size(175, 175));
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Let us know which of the following applies to you and check all boxes related.", TaxFonts.Font91, Brushes.Black, new RectangleF(200f, 93f, 630f, 18f), sf);
			g.DrawString("Employment expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 132f, 480f, 18f), sf);
			g.DrawString("Transport employee", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 158f, 304f, 18f), sf);
			g.DrawString("Clergy residence", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 184f, 283f, 18f), sf);
			g.DrawString("Election to pay CPP", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 210f, 291f, 18f), sf);
			g.DrawString("Claim GST/HST rebate for your employment expenses (Form GST 370 signed by employer)", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 236f, 608f, 18f), sf);
			g.DrawString("Tax on Excess Employees Profit-Sharing Plan (EPSP) Amounts", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 262f, 608f, 18f), sf);
			g.DrawString("Labour Mobility Deduction", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 288f, 480f, 18f), sf);
		}
		/// <summary>
		/// French rows keep the 26 step until the long GST/HST and profit-sharing labels. Those get
		/// 38-high boxes, which push each following row down 20 more: 231, 277, 323. The intro line
		/// also uses a 38-high box, starting at 78.
		/// </summary>
		public static void EmploymentExpenses_PaintFr(IPrint g, StringFormat sf)
		{
			Bitmap image = EditorImages.GetImage("EmploymentExpenses", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(12, 75), new Size(175, 175));
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Laissez-nous savoir lesquelles des cases suivantes s'appliquent à vous et cochez toutes les cases correspondantes.", TaxFonts.Font91, Brushes.Black, new RectangleF(200f, 78f, 630f, 38f), sf);
			g.DrawString("Dépenses d'emploi", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 127f, 480f, 18f), sf);
			g.DrawString("Employé du transport", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 153f, 304f, 18f), sf);
			g.DrawString("Résidence d'un membre du clergé", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 179f, 283f, 18f), sf);
			g.DrawString("Choix pour cotiser au RPC", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 205f, 291f, 18f), sf);
			g.DrawString("Réclamation pour le remboursement de la TPS/TVH pour les dépenses d'emploi (Formulaire TPS 370 signé par l'employeur)", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 231f, 608f, 38f), sf);
			g.DrawString("Impôt sur les excédents aux régimes des montants de participation des employés aux bénéfices", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 277f, 608f, 38f), sf);
			g.DrawString("Déduction pour la mobilité de la main-d’œuvre", TaxFonts.Font91, Brushes.Black, new RectangleF(222f, 323f, 480f, 18f), sf);
		}
	}
}
