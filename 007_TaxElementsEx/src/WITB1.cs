/*
 * Chooses the follow-up steps of a working-income benefit screen from two radio buttons and stored
 * system values, and draws its two yes/no questions in English and French. The script makes four
 * SetSequenceIf calls, each with a computed condition: one on sequence T1_D and three on sequence
 * S6.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
	sealed class WITB1 {
		public static void WITB1_Script(CurrentContextCS Context)
		{
			// Any positive bDisabled value counts as disabled; together with radio button 30 or 31
			// being selected, it is the condition for the S6 call with WITB6.
			decimal bDisabled = Context.GetSystemValue("bDisabled");
			bool Disabled = bDisabled > 0;
			bool BasicCWB = Context.GetStepValueBool("WITB1", "FlexRadioButton30");
			bool BasicCWB1 = Context.GetStepValueBool("WITB1", "FlexRadioButton31");
			bool BasicCWB2 = BasicCWB?true:BasicCWB1;
			bool Disabled_bCWB = Disabled&&BasicCWB2;
			Context.SetSequenceIf(Disabled_bCWB, "S6", new string[] { "WITB6"});
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			// MaritalStatus 1 or 2 counts as married outright. Status 3 counts only when the year
			// of the T1_D_2 DOM value equals YOR, compared below with Context.ToBool(1). So status
			// 3 with DOM in the YOR year qualifies, while status 3 with DOM in an earlier year
			// does not.
			bool bMarried = MaritalStatus == 1;
			bool bCommLaw = MaritalStatus == 2;
			bool bMarried1 = bMarried || bCommLaw;
			bool bWidowed = MaritalStatus == 3;
			decimal DOM = Context.GetValue("T1_D_2", "DOM");
			decimal DMarriedYear = Context.Year (DOM);
			decimal PrsnYear = Context.GetSystemValue("YOR");
			bool bMarriedSameYear = DMarriedYear == PrsnYear;
			bool bMarriedSameYearQ = bMarriedSameYear == Context.ToBool(1);
			bool bMarriedSameYearQ1 = bWidowed && bMarriedSameYearQ;
			bool Married_Widowed = bMarried1 || bMarriedSameYearQ1;
			// A positive IsLinkedReturn value blocks all three married branches.
			decimal Solidarity = Context.GetSystemValue("IsLinkedReturn");
			bool bSolidarity = Solidarity > 0;
			bool NotSolidarity = !bSolidarity;
			// The married branches test radio button 30 alone, while the disability branch above
			// accepts 30 or 31.
			bool PrepMarriedWidowed = BasicCWB&&Married_Widowed&&NotSolidarity;
			Context.SetSequenceIf(PrepMarriedWidowed, "T1_D", new string[] { "WITB22"});
			decimal Box10 = Context.GetValue("RC210", "RC210Box10");
			bool bRC210Transfer = Box10 > 0;
			bool bRC210Transfer1 = !bRC210Transfer;
			// Box10 above zero on RC210 splits the married case in two, so exactly one of the next
			// two S6 calls gets a true condition. The RC210 variant puts WITB_RC210 between WITB2
			// and WITB3. When the disability condition also holds, S6 receives WITB6 first and
			// then one of these lists.
			bool BasicCWB_Married_Widowed_NoRCD_NoRC210 = BasicCWB&&Married_Widowed&&NotSolidarity&&bRC210Transfer1;
			Context.SetSequenceIf(BasicCWB_Married_Widowed_NoRCD_NoRC210, "S6", new string[] { "WITB2","WITB3"});
			bool BasicCWB_Married_Widowed_NoRCD_RC210 = BasicCWB&&Married_Widowed&&NotSolidarity&&bRC210Transfer;
			Context.SetSequenceIf(BasicCWB_Married_Widowed_NoRCD_RC210, "S6", new string[] { "WITB2","WITB_RC210","WITB3"});
		}

		#region Paint methods -- generated code, do not modify

		/// <summary>
		/// Question text uses Near alignment and the Yes/No captions use Center, so the shared
		/// StringFormat is switched back and forth and is left at Center on return.
		/// </summary>
		public static void WITB1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Are you claiming the basic CWB?", TaxFonts.Font91, Brushes.Black, new RectangleF(48, 126, 500, 18), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(564, 126, 33, 16), sf);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(643, 128, 27, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Are you choosing to include tax-exempt income in calculating the CWB? \n(See note 1 in Part A of Schedule 6)", TaxFonts.Font91, Brushes.Black, new RectangleF(48, 162, 500, 38), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(570, 184, 27, 16), sf);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(643, 184, 27, 16), sf);
		}

		/// <summary>
		/// Mirrors the English layout with French text, except that the No captions start further
		/// left in a wider rectangle (625, width 46, rather than 643, width 27).
		/// </summary>
		public static void WITB1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Demandez-vous la PFRT de base?", TaxFonts.Font91, Brushes.Black, new RectangleF(48, 126, 500, 18), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(564, 126, 33, 16), sf);
			g.DrawString(" Non", TaxFonts.Font91, Brushes.Black, new RectangleF(625, 128, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Choisissez-vous d'inclure le revenu non-imposable dans les calculs de I'ACT? (lisez les remarques dans la partie A)?", TaxFonts.Font91, Brushes.Black, new RectangleF(48, 162, 500, 38), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(564, 184, 33, 16), sf);
			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(625, 184, 46, 16), sf);
		}

		#endregion Paint methods -- generated code, do not modify
	}
}
