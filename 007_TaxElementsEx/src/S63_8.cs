/*
 * Builds the S63_8 totals from earlier results. S63Line395 adds the four S63_7 line totals and
 * four S63_4 lines, S63Line475 adds eight S63_8 lines, and S63Line495 adds those two subtotals, so
 * both subtotals must be computed before S63Line495. Print63_8 sets its page flag from the same
 * two inputs that S63_7 uses. The two paint methods draw eight underlined entry fields at two
 * different page positions.
 */
using System.Windows.Forms;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	// ** entries **
	internal sealed class S63_8
	{
		
		
		#region Script Methods
		/// <summary>
		/// Reads the stored S63_7 totals S63Line200 to S63Line230, so this result reflects the
		/// S63_7 credits only after those line-total scripts have run. For example, 4,190 from
		/// S63Line200 with all other addends at zero gives 4,190.
		/// </summary>
		public static void S63_8_S63Line395_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S63Line200	= Context.GetValue("S63_7","S63Line200");
			decimal S63Line210	= Context.GetValue("S63_7","S63Line210");
			decimal S63Line220	= Context.GetValue("S63_7","S63Line220");
			decimal S63Line230	= Context.GetValue("S63_7","S63Line230");
			decimal S63Line150	= Context.GetValue("S63_4","S63Line150");
			decimal S63Line160	= Context.GetValue("S63_4","S63Line160");
			decimal S63Line170	= Context.GetValue("S63_4","S63Line170");
			decimal S63Line180	= Context.GetValue("S63_4","S63Line180");

			decimal S63Line395 = S63Line200 + S63Line210 + S63Line220 + S63Line230
				+ S63Line150 + S63Line160 + S63Line170 + S63Line180;
			Context.Assign("S63_8","S63Line395",Context.CurrentMultiple(), S63Line395);
		}


		/// <summary>
		/// Sums eight values held on S63_8. S63Line395 is not one of the addends, so it is counted
		/// only once, in S63Line495.
		/// </summary>
		public static void S63_8_S63Line475_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S63Line350	= Context.GetValue("S63_8","S63Line350");
			decimal S63Line360	= Context.GetValue("S63_8","S63Line360");
			decimal S63Line370	= Context.GetValue("S63_8","S63Line370");
			decimal S63Line380	= Context.GetValue("S63_8","S63Line380");
			decimal S63Line400	= Context.GetValue("S63_8","S63Line400");
			decimal S63Line410	= Context.GetValue("S63_8","S63Line410");
			decimal S63Line420	= Context.GetValue("S63_8","S63Line420");
			decimal S63Line430	= Context.GetValue("S63_8","S63Line430");

			decimal S63Line475 = S63Line350 + S63Line360 + S63Line370 + S63Line380 + 
				S63Line400 + S63Line410 + S63Line420 + S63Line430;
			Context.Assign("S63_8","S63Line475",Context.CurrentMultiple(), S63Line475);
		}

		/// <summary>
		/// Reads both subtotals back from S63_8 instead of recomputing them, so S63Line395 and
		/// S63Line475 must already be assigned; for example, 4,190 + 1,000 = 5,190.
		/// </summary>
		public static void S63_8_S63Line495_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S63Line395	= Context.GetValue("S63_8","S63Line395");
			decimal S63Line475	= Context.GetValue("S63_8","S63Line475");

			decimal S63Line495 = S63Line395 + S63Line475;
			
			Context.Assign("S63_8","S63Line495",Context.CurrentMultiple(), S63Line495);
		}

		/// <summary>
		/// Uses the same two conditions as the S63_7 page.
		/// </summary>
		public static void S63_8_Print63_8_Script(TaxElements.CurrentContextCS Context)
		{
			// ** determine output **
			decimal IncludeT2S63 = Context.GetValue("S63_4","IncludeT2S63");
			decimal PrintT2 = Context.GetValue("T2_1","PrintT2");
			bool Print63_8 = Context.ToBool(IncludeT2S63) && Context.ToBool(PrintT2);
			Context.Assign("S63_8","Print63_8",Context.CurrentMultiple(),Print63_8);
		}
		
		#endregion
		
		#region Paint Methods
		/// <summary>
		/// Each of the eight fields is 77 wide and 16 high at x 670. Each line is drawn 15 below
		/// its field's top and spans the field's width: the field at y 212 gets a line at y 227
		/// from x 670 to 747 (670 + 77).
		/// </summary>
		public static void S63_8_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(670,212,77,16,false);	//391
			g.FillUserEntryField(670,240,77,16,false);	//361
			g.FillUserEntryField(670,268,77,16,false);	//362
			g.FillUserEntryField(670,292,77,16,false);	//363
			g.FillUserEntryField(670,316,77,16,false);	//364
			g.FillUserEntryField(670,344,77,16,false);	//394
			g.FillUserEntryField(670,372,77,16,false);	//368
			g.FillUserEntryField(670,400,77,16,false);	//393

			// The lines pair with the fields above in the same order, so moving a field means
			// moving its line by the same amount.
			g.DrawLine(TaxPens.Regular,670,227,747,227);
			g.DrawLine(TaxPens.Regular,670,255,747,255);
			g.DrawLine(TaxPens.Regular,670,283,747,283);
			g.DrawLine(TaxPens.Regular,670,307,747,307);
			g.DrawLine(TaxPens.Regular,670,331,747,331);
			g.DrawLine(TaxPens.Regular,670,359,747,359);
			g.DrawLine(TaxPens.Regular,670,387,747,387);
			g.DrawLine(TaxPens.Regular,670,415,747,415);
		}

		/// <summary>
		/// Same layout as S63_8_Paint, shifted 6 to the right and 400 down: 670 becomes 676 and 212
		/// becomes 612. The lines again sit 15 below each field's top (612 to 627) and end at 753.
		/// </summary>
		public static void S63_8_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(676,612,77,16,false);	//391
			g.FillUserEntryField(676,640,77,16,false);	//361
			g.FillUserEntryField(676,668,77,16,false);	//362
			g.FillUserEntryField(676,692,77,16,false);	//363
			g.FillUserEntryField(676,716,77,16,false);	//364
			g.FillUserEntryField(676,744,77,16,false);	//394
			g.FillUserEntryField(676,772,77,16,false);	//368
			g.FillUserEntryField(676,800,77,16,false);	//393

			g.DrawLine(TaxPens.Regular,676,627,753,627);
			g.DrawLine(TaxPens.Regular,676,655,753,655);
			g.DrawLine(TaxPens.Regular,676,683,753,683);
			g.DrawLine(TaxPens.Regular,676,707,753,707);
			g.DrawLine(TaxPens.Regular,676,731,753,731);
			g.DrawLine(TaxPens.Regular,676,759,753,759);
			g.DrawLine(TaxPens.Regular,676,787,753,787);
			g.DrawLine(TaxPens.Regular,676,815,753,815);
		}
		#endregion
	}
}
