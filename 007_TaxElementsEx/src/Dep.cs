/*
 * Decides which dependant sequences follow, keeps a validator value in step with the two answer
 * choices, and paints the dependant question in English and French. Dep_Script reads the Province
 * system value and the EnterDep step value and turns them into three mutually exclusive flags. It
 * then hands each flag, with its own list of sequence names, to SetMultiSequenceIf. The validator
 * script stores whether either answer, EnterDep or SkipDep, is set for the current multiple.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx			
{
	internal sealed class Dep
	{
		public static void Dep_Script(CurrentContextCS Context)
		{
			decimal Province = Context.GetSystemValue("Province");
			bool EnterDep = Context.GetStepValueBool("Dep", "EnterDep");
			// Province value 13 takes the separate branch below; every other value goes to one of
			// the first two flags.
			bool hasClaimD = !(Province == 13);
			
			
			// These five values get the sequence list that adds DepPEI1.
			bool isBCorQCorNLorPE = ((Province == 4) || (Province == 7) || (Province == 6) || (Province == 19));
			bool isAB = (Province == 2);
			bool isABorBCorQCorNLorPE = isBCorQCorNLorPE || isAB;
			bool notABorBCorQCorNLorPE = !isABorBCorQCorNLorPE;
			
			// With EnterDep false, none of the three flags is set; with it true, exactly one is.
			// For example, Province 7 gives hasClaimD true and isABorBCorQCorNLorPE true, so only
			// chkClaimDAbBCorQCorNLorPE holds. Province 13 sets only chkClaimDQC, and Province 1
			// sets only chkClaimDNotQcOrBC.
			bool chkClaimDNotQcOrBC = false;
			if (EnterDep && hasClaimD != false)
				chkClaimDNotQcOrBC = notABorBCorQCorNLorPE;
			
			bool chkClaimDAbBCorQCorNLorPE = false;
			if (EnterDep && hasClaimD != false)
				chkClaimDAbBCorQCorNLorPE = isABorBCorQCorNLorPE;
			
			bool chkClaimDQC = false;
			if (EnterDep && hasClaimD == false)
				chkClaimDQC = true;
			
			// Every call runs, each with its own flag, so all three sequence lists are passed on
			// every run, whatever the answer.
			Context.SetMultiSequenceIf(chkClaimDNotQcOrBC, "Dependant", "DepSummary", "Dep1");
			Context.SetMultiSequenceIf(chkClaimDAbBCorQCorNLorPE, "Dependant", "DepSummary", "Dep1", "DepPEI1");
			Context.SetMultiSequenceIf(chkClaimDQC, "Quebec_Dep", "DepSummaryQ", "Dep1Q", "Dep1QQ", "TransferDepQ");
			
		}

		public static void Dep_lynValidator23_Script(CurrentContextCS Context)
		{
			bool enteringDep = Context.GetStepValueBool("Dep", "EnterDep");
			bool skipDep = Context.GetStepValueBool("Dep", "SkipDep");
			
			bool bIsMultiple = (enteringDep || skipDep);
			// The assigned value is true when either EnterDep or SkipDep is set, and false only
			// when neither is.
			Context.Assign("Dep", "lynValidator23", Context.CurrentMultiple(), bIsMultiple);
			
		}
		
		public static void Dep_Paint(IPrint g, StringFormat sf)
		{
			Bitmap logoBitMap;
			
			// Both painters pass OptionsMgr.IsEnglish, so the image follows that setting rather
			// than which painter runs.
			logoBitMap = ScriptInterface.EditorImages.GetImage("Dependant", OptionsMgr.IsEnglish);
			g.DrawImage(logoBitMap, new Point(10, 75), new Size(175,175));
			
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Do you have children or financially support another person?", TaxFonts.Font91, Brushes.Navy, new RectangleF(198, 88, 424, 27), sf, false);
			
			// The explanatory paragraph is top-aligned so its wrapped lines start at the top of
			// its 106-high box. Alignment then returns to centred for the two one-line answer
			// labels.
			sf.LineAlignment = StringAlignment.Near;
			
			g.DrawString("A dependent must be under 18, live with you, and be your child, grandchild, sibling, niece, or nephew. You may also claim a dependent who is 18 or older such as a parent, grandparent, uncle, or aunt, if they have an impairment in physical or mental functions", TaxFonts.Font91, Brushes.Black, new RectangleF(198, 123, 479, 106), sf, false);
			
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Yes, I have children or financially support another person", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 237, 413, 18), sf, false);
			g.DrawString("No, I don't", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 263, 328, 18), sf, false);
			
			return;
		}
		
		public static void Dep_PaintFr(IPrint g, StringFormat sf)
		{
			Bitmap logoBitMap;
			
			logoBitMap = ScriptInterface.EditorImages.GetImage("Dependant", OptionsMgr.IsEnglish);
			g.DrawImage(logoBitMap, new Point(10, 75), new Size(175, 175));
			
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			// The French question gets a 38-high box, which pushes the paragraph to y 144 and the
			// answers to 286 and 312, against 123, 237 and 263 in English.
			g.DrawString("Avez-vous des enfants ou soutenez-vous financièrement une autre personne?", TaxFonts.Font91, Brushes.Navy, new RectangleF(198, 90, 490, 38), sf, false);
			
			sf.LineAlignment = StringAlignment.Near;
			
			g.DrawString("Un personne à charge doit être âgée de moins de 18 ans, vivre avec vous et être votre enfant, petit-enfant, frère, sœur, nièce ou neveu. Vous pouvez également demander une personne à charge âgée de 18 ans ou plus — comme un parent, un grand-parent, un oncle ou une tante, si elle présente une déficience des fonctions physiques ou mentales.", TaxFonts.Font91, Brushes.Black, new RectangleF(198, 144, 479, 126), sf, false);
			
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Oui, j'ai des enfants ou je soutiens financièrement une autre personne", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 286, 485, 18), sf, false);
			g.DrawString("Non ", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 312, 328, 18), sf, false);
			
			return;
		}
	}
}
