/*
 * Fills the computed fields of the RC59_2 page and draws its entry boxes. Each script method reads
 * one value through the shared CurrentContextCS and writes one RC59_2 field at
 * Context.CurrentMultiple(), so each result lands on whichever copy of the page is current. The
 * sources are the ID form, the system text store and the RC59 form. The two paint methods only
 * place entry-field rectangles through IPrint, one set for the Paint layout and one for the
 * PaintFr layout.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{

	sealed class RC59_2
	{

	   /// <summary>
	   /// Copies the ID form's Line951 text unchanged into RC59Part5Name; no check, trimming or
	   /// fallback is applied here.
	   /// </summary>
	   public static void RC59_2_RC59Part5Name_Script(TaxElements.CurrentContextCS Context)
		{
			string SingleValue_0;

			SingleValue_0 = Context.GetValueStr("ID","Line951");

			Context.Assign("RC59_2","RC59Part5Name", Context.CurrentMultiple(), SingleValue_0);

		}

	   /// <summary>
	   /// Same copy pattern, taking ID Line950 into RC59_2_36.
	   /// </summary>
	   public static void RC59_2_RC59_2_36_Script(TaxElements.CurrentContextCS Context)
		{
			string SingleValue_0;

			SingleValue_0 = Context.GetValueStr("ID","Line950");

			Context.Assign("RC59_2","RC59_2_36", Context.CurrentMultiple(), SingleValue_0);

		}

	   public static void RC59_2_RC59_2_43_Script(TaxElements.CurrentContextCS Context)
		{
			string SingleValue_0, SingleValue_1, SingleValue_2;
			string temp_0, temp_1;

			SingleValue_0 = Context.GetSystemText("FormsVersion");
			SingleValue_1 = Context.GetSystemText("FormsBuild");
			// Builds the footer text in two steps, so FormsVersion X, FormsBuild Y and
			// FederalApprovalNo Z give "Version: X - Y Z".
			temp_0 = Context.Concatenate("Version: ",SingleValue_0," - ",SingleValue_1);
			SingleValue_2 = Context.GetSystemText("FederalApprovalNo");
			temp_1 = Context.Concatenate(temp_0," ",SingleValue_2);

			Context.Assign("RC59_2","RC59_2_43", Context.CurrentMultiple(), temp_1);

		}

	   /// <summary>
	   /// Reads RC59UsePart3 from the RC59 form rather than this page, as a decimal, and stores it
	   /// as is.
	   /// </summary>
	   public static void RC59_2_RC59_2_44_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;

			SingleValue_0 = Context.GetValue("RC59","RC59UsePart3");

			Context.Assign("RC59_2","RC59_2_44", Context.CurrentMultiple(), SingleValue_0);

		}

		public static void RC59_2_Paint(IPrint g, StringFormat sf)
		{

			// Four rows of four boxes at y 248, 280, 312 and 344, 32 units apart; each row repeats
			// the same x positions and widths, and every box here is 16 high.
			g.FillUserEntryField(39,248,40,16,true);
			g.FillUserEntryField(174,248,75,16,true);
			g.FillUserEntryField(453,248,152,16,true);
			g.FillUserEntryField(626,248,153,16,true);
			g.FillUserEntryField(39,280,40,16,true);
			g.FillUserEntryField(174,280,75,16,true);
			g.FillUserEntryField(453,280,152,16,true);
			g.FillUserEntryField(626,280,153,16,true);
			g.FillUserEntryField(39,312,40,16,true);
			g.FillUserEntryField(174,312,75,16,true);
			g.FillUserEntryField(453,312,152,16,true);
			g.FillUserEntryField(626,312,153,16,true);
			g.FillUserEntryField(39,344,40,16,true);
			g.FillUserEntryField(174,344,75,16,true);
			g.FillUserEntryField(453,344,152,16,true);
			g.FillUserEntryField(626,344,153,16,true);
			// Single boxes for the lower part of the page, each placed at its own fixed position.
			g.FillUserEntryField(160,528,296,16,true);
			g.FillUserEntryField(606,528,134,16,true);
			g.FillUserEntryField(139,560,317,16,true);
			g.FillUserEntryField(645,560,95,16,true);
			g.FillUserEntryField(130,592,326,16,true);
			g.FillUserEntryField(597,592,171,16,true);
			g.FillUserEntryField(164,616,292,16,true);
			g.FillUserEntryField(115,776,223,16,true);
			g.FillUserEntryField(453,776,220,16,true);
			g.FillUserEntryField(577,808,153,16,true);
			return;
		}

		public static void RC59_2_PaintFr(IPrint g, StringFormat sf)
		{

			// The grid in this layout sits at y 250 through 346, again 32 apart, with narrower
			// first two columns than in RC59_2_Paint.
			g.FillUserEntryField(40,250,27,16,true);
			g.FillUserEntryField(155,250,53,16,true);
			g.FillUserEntryField(393,250,133,16,true);
			g.FillUserEntryField(607,250,153,16,true);
			g.FillUserEntryField(40,282,27,16,true);
			g.FillUserEntryField(155,282,53,16,true);
			g.FillUserEntryField(393,282,133,16,true);
			g.FillUserEntryField(607,282,153,16,true);
			g.FillUserEntryField(40,314,27,16,true);
			g.FillUserEntryField(155,314,53,16,true);
			g.FillUserEntryField(393,314,133,16,true);
			g.FillUserEntryField(607,314,153,16,true);
			g.FillUserEntryField(40,346,27,16,true);
			g.FillUserEntryField(155,346,53,16,true);
			g.FillUserEntryField(393,346,133,16,true);
			g.FillUserEntryField(607,346,153,16,true);
			g.FillUserEntryField(180,516,200,16,true);
			g.FillUserEntryField(341,520,134,16,true);
			g.FillUserEntryField(180,516,200,16,true);
			g.FillUserEntryField(341,520,134,16,true);
			g.FillUserEntryField(180,516,200,16,true);
			g.FillUserEntryField(322,520,171,16,true);
			g.FillUserEntryField(180,516,200,16,true);
			g.FillUserEntryField(113,788,160,16,true);
			g.FillUserEntryField(380,788,267,16,true);
			g.FillUserEntryField(589,884,67,16,true);
			return;
		}

	}

}
