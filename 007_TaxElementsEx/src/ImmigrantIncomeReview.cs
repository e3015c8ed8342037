/*
 * Builds the text of a review label telling immigrants to report only income earned after entering
 * Canada, then hands it to Context.FormatLabel. It reads five amounts from the T1_3 form and two
 * system values. The label is filled only when the residency code is 2 and at least one of those
 * amounts is positive; otherwise it is set empty. Each positive amount adds one bullet naming its
 * return line.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
namespace TaxElementsEx {
	internal sealed class ImmigrantIncomeReview {
		public static void ImmigrantIncomeReview_SanScrLabel2846_Script(TaxElements.CurrentContextCS Context) {
			decimal privatePension = Context.GetValue("T1_3", "Line119");
			decimal governmentPension = Context.GetValue("T1_3", "OASPension");
			decimal registeredPension = Context.GetValue("T1_3", "SuperAetc");
			decimal employmentInsurance = Context.GetValue("T1_3", "Line129");
			decimal qppqpp = Context.GetValue("T1_3", "CPPorQPP");
			// Residency code 2 is the only value treated as immigrant. Language 0 selects the
			// English text, and any other value selects the French text.
			decimal immigration_user = Context.GetSystemValue("ResidencyCode");
			decimal language = Context.GetSystemValue("Language");
			bool bgovernmentPension = (qppqpp > 0);
			bool bregisteredPension = (registeredPension > 0);
			bool bprivatePension = (privatePension > 0);
			bool bemploymentInsurance = (employmentInsurance > 0);
			bool boldage = (governmentPension > 0);
			bool displayCriterion = ((((bgovernmentPension || bregisteredPension) || bprivatePension) || bemploymentInsurance) || boldage);
			bool immigration = (immigration_user == 2);
			bool englishLang = (language == 0);
			string new2_ss, new3_ss, new4_ss, new5_ss, new6_ss, new7_ss;
			string new8_ss, new9_ss, new10_ss, new11_ss, new12_ss, new13_ss, new14_ss;
			string new15_ss, new16_ss, new17_ss, new18_ss, new19_ss, new20_ss, new21_ss;
			string new22_ss, new23_ss, new24_ss, new26_ss, new27_ss, new28_ss;
			string new29_ss;
			string new1_ss = "";
			if ((displayCriterion && (immigration != false))) {
				if ((englishLang == true)) {
					new1_ss = "Since you have indicated that you are an immigrant of Canada, please ensure that only the income earned while living in Canada, after your date of entry, is claimed at the following:";
					// Each bullet is concatenated every time, and the ternary that follows keeps
					// either the extended text or the previous one. Bullets therefore always
					// appear in the fixed order 11400, 11500, 11900, 12900, 11300. For example,
					// with only CPPorQPP and OASPension positive, the label is the intro, then the
					// 11400 bullet, then the 11300 bullet, each on its own line.
					new2_ss = Context.Concatenate(new1_ss, "\n", " - Canada or Quebec Pension Plan reported: Line 11400");
					new3_ss = (bgovernmentPension ? new2_ss : new1_ss);
					new4_ss = Context.Concatenate(new3_ss, "\n", " - Pension Income reported: Line 11500");
					new5_ss = (bregisteredPension ? new4_ss : new3_ss);
					new6_ss = Context.Concatenate(new5_ss, "\n", " - Employment Insurance Benefits reported: Line 11900");
					// The value read from Line119 gates the 11900 bullet, and in the next pair the
					// Line129 value gates the 12900 bullet, whatever the local names suggest.
					new7_ss = (bprivatePension ? new6_ss : new5_ss);
					new8_ss = Context.Concatenate(new7_ss, "\n", " - RRSP Income declared: Line 12900");
					new9_ss = (bemploymentInsurance ? new8_ss : new7_ss);
					new10_ss = Context.Concatenate(new9_ss, "\n", " - Old Age Security Pension reported: Line 11300");
					new11_ss = (boldage ? new10_ss : new9_ss);
					new27_ss = new11_ss;
				} else {
					if ((language != 0)) {
						// The French intro and the 11900 and 12900 bullets come from system text
						// keys; the other French bullets are written inline.
						new12_ss = Context.GetSystemText("ResidencyIncomeImmi");
						new13_ss = Context.Concatenate(new12_ss, "\n", " - Prestation du RPC ou du RRQ: Ligne 11400");
						new14_ss = (bgovernmentPension ? new13_ss : new12_ss);
						new15_ss = Context.Concatenate(new14_ss, "\n", " - Autres pension et pension de retraite: Ligne 11500");
						new16_ss = (bregisteredPension ? new15_ss : new14_ss);
						new17_ss = Context.GetSystemText("ResidencyIncomeEmi1");
						new18_ss = Context.Concatenate(new16_ss, "\n", new17_ss);
						new19_ss = Context.GetSystemText("ResidencyIncomeEmi2");
						new20_ss = (bprivatePension ? new18_ss : new16_ss);
						new21_ss = Context.Concatenate(new20_ss, "\n", new19_ss);
						new22_ss = (bemploymentInsurance ? new21_ss : new20_ss);
						new23_ss = Context.Concatenate(new22_ss, "\n", " - Pension de la Sécurité de la vieillesse: Ligne 11300");
						new24_ss = (boldage ? new23_ss : new22_ss);
						new26_ss = new24_ss;
					} else {
						new26_ss = "";
					}
					new27_ss = new26_ss;
				}
				new28_ss = new27_ss;
			} else {
				new28_ss = "";
			}
			new29_ss = new28_ss;
			// Called on every path, so a return that does not qualify clears the label with the
			// empty text set above.
			Context.FormatLabel(new29_ss);
		}
		public static void ImmigrantIncomeReview_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		}
		public static void ImmigrantIncomeReview_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		}
	}
}
