/*
 * Copies answers from the T1_D form into check-box fields on T1_5G and on this form, creates two
 * PDF417 barcode elements, and sets a page-print flag on T1_5O from the NRReturnTypeCode system
 * value. Each script reads one source value and hands it to Context.Assign for the multiple
 * returned by Context.CurrentMultiple(). No script reads another script's output, so their order
 * among themselves does not matter. Both paint methods draw nothing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Script object model for log "T1_2ON"
	/// </summary>
	internal sealed class T1_2ON
	{

#region T1_2ON_sanRadio127 (new)
/// <summary>
/// Each radio script copies one T1_D yes/no flag unchanged into the matching T1_5G field; the bool
/// is read with GetValueBool and written as is.
/// </summary>
public static void T1_2ON_sanRadio127_Script(CurrentContextCS Context)
{
	bool Canadiancitizenfromyes = Context.GetValueBool("T1_D", "Citizenyes");
	Context.Assign("T1_5G", "T1_2_1", Context.CurrentMultiple(), Canadiancitizenfromyes);
}
#endregion

#region T1_2ON_sanRadio128 (new)
public static void T1_2ON_sanRadio128_Script(CurrentContextCS Context)
{
	bool Canadiancitizenfromno = Context.GetValueBool("T1_D", "Citizenno");
	Context.Assign("T1_5G", "T1_5G_T1_2_2", Context.CurrentMultiple(), Canadiancitizenfromno);
}
#endregion

#region T1_2ON_sanRadio129 (new)
public static void T1_2ON_sanRadio129_Script(CurrentContextCS Context)
{
	bool NonresidentfromyestoCIT = Context.GetValueBool("T1_D", "mdNRE");
	Context.Assign("T1_5G", "T1_5G_T1_2_3", Context.CurrentMultiple(), NonresidentfromyestoCIT);
}
#endregion

#region T1_2ON_sanRadio130 (new)
public static void T1_2ON_sanRadio130_Script(CurrentContextCS Context)
{
	bool Nonresidentfromno = Context.GetValueBool("T1_D", "mdNRENo");
	Context.Assign("T1_5G", "T1_5G_T1_2_4", Context.CurrentMultiple(), Nonresidentfromno);
}
#endregion

#region T1_2ON_sanCheck221 (new)
public static void T1_2ON_sanCheck221_Script(CurrentContextCS Context)
{
	// Unlike the boolean scripts around it, this one reads T90YesReported through
	// Convert.ToDecimal and assigns that number, not a bool, to T1_5G_T1G_ExemptIncome.
	decimal NonresidentReportedtotheCraam1601yes = Convert.ToDecimal(Context.GetValue("T1_D", "T90YesReported"));
	Context.Assign("T1_5G", "T1_5G_T1G_ExemptIncome", Context.CurrentMultiple(), NonresidentReportedtotheCraam1601yes); 
}
#endregion

#region T1_2ON_sanCheck222 (new)
public static void T1_2ON_sanCheck222_Script(CurrentContextCS Context)
{
	bool Pensionadjustmentpropertyyes = Context.GetValueBool("T1_D", "mdYes266");
	Context.Assign("T1_5G", "T1_5G_ForPropertyG", Context.CurrentMultiple(), Pensionadjustmentpropertyyes);
}
#endregion

#region T1_2ON_sanCheck223 (new)
public static void T1_2ON_sanCheck223_Script(CurrentContextCS Context)

{ 
	bool Weaccepttheamountsyoucalculatedfrom266CIT = Context.GetValueBool("T1_D", "mdUserNo266");
	// This script and the ones for sanCheck225 and sanCheck224 write back into T1_2ON's own fields
	// rather than into T1_5G, mirroring T1_D answers onto this form.
	Context.Assign("T1_2ON", "sanCheck223", Context.CurrentMultiple(), Weaccepttheamountsyoucalculatedfrom266CIT);
}	

#endregion

#region T1_2ON_sanCheck225 (new)
public static void T1_2ON_sanCheck225_Script(CurrentContextCS Context)

{ 
	bool OrgandonorYes = Context.GetValueBool("T1_D", "OrganDonor_Yes");
	Context.Assign("T1_2ON", "sanCheck225", Context.CurrentMultiple(), OrgandonorYes);
}	

#endregion

#region T1_2ON_sanCheck224 (new)
public static void T1_2ON_sanCheck224_Script(CurrentContextCS Context)

{ 
	bool OrgandonorNo = Context.GetValueBool("T1_D", "OrganDonor_No");
	Context.Assign("T1_2ON", "sanCheck224", Context.CurrentMultiple(), OrgandonorNo);
}	

#endregion

#region T1_2ON_sanpdf417item7 (new) (pdf417) (2D barcode prints on top)

public static IDocElement T1_2ON_sanpdf417item7(Document document, IDocElement parentDoc, IViewElement view)
{
	// The element gets the same point twice and the name "sanpdf417item7". It is registered with
	// the view factory as a Pdf417 element before being returned to the caller. The item8 method
	// differs only in the second constructor number, the x position and the name.
	Pdf417DocumentEx sanpdf416item7 = new Pdf417DocumentEx(document, parentDoc, 12, new Size(343, 192), new Point(106, 815), new Point(106, 815), "sanpdf417item7");
	ServiceContainer.ViewFactory.UpdateView(sanpdf416item7, view, DocElementType.Pdf417);
	return sanpdf416item7;
}
#endregion

#region T1_2ON_sanpdf417item8 (new) (pdf417) (2D barcode prints on top)

public static IDocElement T1_2ON_sanpdf417item8(Document document, IDocElement parentDoc, IViewElement view)
{
	Pdf417DocumentEx sanpdf416item8 = new Pdf417DocumentEx(document, parentDoc, 11, new Size(343, 192), new Point(451, 815), new Point(451, 815), "sanpdf417item8");
	ServiceContainer.ViewFactory.UpdateView(sanpdf416item8, view, DocElementType.Pdf417);
	return sanpdf416item8;
}
#endregion

#region Calculation script T1_2ON_CondensedON_PrintPage2
public static void T1_2ON_CondensedON_PrintPage2_Script(CurrentContextCS Context)
{
	decimal CondensedON_PrintPage2_cond = Convert.ToDecimal(Context.GetSystemValue("NRReturnTypeCode"));
	// A positive NRReturnTypeCode sets CondensedON_PrintPage2 to 0, and anything else sets it to
	// 1. A code of 3 gives 0, while a code of 0 or a negative code gives 1. The result goes to
	// T1_5O, not to this form.
	decimal CondensedON_PrintPage2_case = CondensedON_PrintPage2_cond > 0m ? 0m : 1m;
	Context.Assign("T1_5O", "CondensedON_PrintPage2", Context.CurrentMultiple(), CondensedON_PrintPage2_case); 
}
#endregion

#region Paint Method T1_2ON_Paint
/// <summary>
/// Both paint methods have empty bodies, so nothing extra is drawn for this form by either of them.
/// </summary>
public static void T1_2ON_Paint(IPrint g, StringFormat sf)
{
}
#endregion

#region Paint Method T1_2ON_PaintFr
public static void T1_2ON_PaintFr(IPrint g, StringFormat sf)
{
}
#endregion


} // T1_2ON

} // namespace TaxElementsEx
