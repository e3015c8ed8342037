/*
 * Decides which related schedules to include from partnership-allocated clean economy ITC amounts,
 * and draws the page where those amounts are entered. The see-page script reads eight box amounts
 * from the CE_ITC_partners_1 form and turns each into a nonzero flag. It groups the flags by
 * target page, asks the context to include each page, and stores on the form whether any inclusion
 * succeeded. The paint methods lay out English and French versions of the page, the French one
 * reusing most of the English coordinates.
 */
using System;using System.Collections;using System.Collections.Generic;using System.Drawing;using System.Globalization;using System.Text.RegularExpressions;using System.Linq;using TaxElements;
namespace TaxElementsEx{internal sealed class CE_ITC_partners_1{public static void CE_ITC_partners_1_seeScrLabel142_Script(CurrentContextCS Context){string company_name_text=Context.GetSystemText("CompanyName");Context.FormatLabel(company_name_text);}
/// <summary>
/// Recomputes the see-page field from the current amounts, so it reflects only what is entered now:
/// clearing every box makes it request no pages.
/// </summary>
public static void CE_ITC_partners_1_seePageFunctionField64_Script(CurrentContextCS Context){
decimal partnership_CCUS_ITC=Context.GetValue("CE_ITC_partners_1","CTC_5013_B245");decimal partnership_CCUS_ITC_labour_requirements_addition_to_tax=Context.GetValue("CE_ITC_partners_1","CTC_5013_B246");decimal partnership_part_XII_7_tax_qty=Context.GetValue("CE_ITC_partners_1","CTC_5013_B269");
// An amount counts as present whenever it is nonzero, so a negative entry also triggers its pages.
// Boxes 245, 246 and 269 together drive S78_1 and S31.
bool partnership_CCUS_ITC_exist=(partnership_CCUS_ITC!=0);bool partnership_labour_requirements_addition_to_tax_exist=(partnership_CCUS_ITC_labour_requirements_addition_to_tax!=0);bool partnership_part_XII_7_tax_qty_exists=(partnership_part_XII_7_tax_qty!=0);bool ITC_partnerships_exists=partnership_CCUS_ITC_exist||partnership_labour_requirements_addition_to_tax_exist||partnership_part_XII_7_tax_qty_exists;
decimal partnership_clean_tech_ITC=Context.GetValue("CE_ITC_partners_1","CTC_5013_B265");bool partnership_clean_tech_ITC_exist=partnership_clean_tech_ITC!=0;
decimal partnership_clean_tech_ITC_labour_requirements_addition_to_tax=Context.GetValue("CE_ITC_partners_1","CTC_5013_B266");bool partnership_clean_tech_labour_requirements_addition_to_tax_exist=partnership_clean_tech_ITC_labour_requirements_addition_to_tax!=0;
// S75_1 depends on boxes 265, 266 and 267. For example, with only box 267 at 500, this condition
// is true while the S76_1, S78_1 and S31 conditions stay false.
decimal partnership_CTM_ITC=Context.GetValue("CE_ITC_partners_1","CTC_5013_B267");bool partnership_CTM_ITC_exist=partnership_CTM_ITC!=0;bool ce_partnerships_S75_S31_exists=partnership_clean_tech_ITC_exist||partnership_clean_tech_labour_requirements_addition_to_tax_exist||partnership_CTM_ITC_exist;bool ce_partnerships_S75_exists=Context.IncludePage(ce_partnerships_S75_S31_exists,"S75_1");
decimal partnership_CTM_ITC2=Context.GetValue("CE_ITC_partners_1","CTC_5013_B292");bool partnership_CTM_ITC2_exist=partnership_CTM_ITC2!=0;
decimal partnership_CTM_ITC_recapture=Context.GetValue("CE_ITC_partners_1","CTC_5013_B293");bool partnership_CTM_ITC_recapture_exist=partnership_CTM_ITC_recapture!=0;
// S76_1 is driven only by boxes 292 and 293, separately from the S75_1 group, even though both
// groups carry CTM amounts.
bool ce_partnerships_S76_exists=Context.IncludePage(partnership_CTM_ITC2_exist||partnership_CTM_ITC_recapture_exist,"S76_1");
// S78_1 and S31 receive the same condition, so they are requested or dropped together.
bool ITC_partnerships_S78_exists=Context.IncludePage(ITC_partnerships_exists,"S78_1");bool ITC_partnerships_S31_exists=Context.IncludePage(ITC_partnerships_exists,"S31");
// Combines what IncludePage returned rather than the raw flags. All four IncludePage calls have
// already run as separate statements, so the short-circuit here cannot skip any page's inclusion.
bool ce_itc_partners_1_exist=ce_partnerships_S75_exists||ce_partnerships_S76_exists||ITC_partnerships_S78_exists||ITC_partnerships_S31_exists;
// Writes the result against the current multiple, so each instance of the form keeps its own flag.
Context.Assign("CE_ITC_partners_1","seePageFunctionField64",Context.CurrentMultiple(),ce_itc_partners_1_exist);}
/// <summary>
/// Mutates the caller's StringFormat: centered for the title, then left-aligned horizontally for
/// the rest, with vertical centering kept throughout.
/// </summary>
public static void CE_ITC_partners_1_Paint(IPrint g,StringFormat sf){sf.Alignment=StringAlignment.Center;sf.LineAlignment=StringAlignment.Center;
g.DrawString("Clean Economy Technology ITC from T5013 or partners",TaxFonts.Font14,Brushes.Navy,new RectangleF(47,46,720,60),sf,false);sf.Alignment=StringAlignment.Near;
// Each label box is 32 high and its 99 by 16 entry field starts 16 lower, so the field sits in the
// label's lower half.
g.DrawString("Clean technology ITC allocated from partnerships (amount from box 265 of each T5013 slip or from each letter).",TaxFonts.Font2,Brushes.Black,new RectangleF(48,141,544,32),sf,true);g.FillUserEntryField(628,157,99,16,true);
g.DrawString("Labour requirements addition to tax allocated from partnerships (amount from box 266 of each T5013 slip or from each letter)",TaxFonts.Font2,Brushes.Black,new RectangleF(47,181,544,32),sf,true);g.FillUserEntryField(628,197,99,16,true);
g.DrawString("CTM ITC allocated from partnerships (amount from box 267 of each T5013 slip or from each letter)",TaxFonts.Font2,Brushes.Black,new RectangleF(47,221,544,32),sf,true);g.FillUserEntryField(628,237,99,16,true);
// The box 292 and 293 rows start after a gap below box 267, separating the S76_1 amounts from the
// S75_1 group. A further gap before box 245 sets off the S78_1 and S31 group.
g.DrawString("CTM ITC allocated from partnerships (amount from box 292 of each T5013 slip or from each letter)",TaxFonts.Font2,Brushes.Black,new RectangleF(48,291,544,32),sf,true);g.FillUserEntryField(628,307,99,16,true);
g.DrawString("CTM ITC recapture allocated from partnerships (amount from box 293 of each T5013 slip or from each letter)",TaxFonts.Font2,Brushes.Black,new RectangleF(47,331,544,32),sf,true);g.FillUserEntryField(627,347,99,16,true);
g.DrawString("CCUS ITC allocated from partnerships (amount from box 245 of each T5013 slip or from each letter)",TaxFonts.Font2,Brushes.Black,new RectangleF(47,407,544,32),sf,true);g.FillUserEntryField(627,423,99,16,true);
g.DrawString("Labour requirements addition to tax allocated from partnerships (amount from box 246 of each T5013 slip or from each letter)",TaxFonts.Font2,Brushes.Black,new RectangleF(47,447,544,32),sf,true);g.FillUserEntryField(627,463,99,16,true);
g.DrawString("Part XII.7 tax allocated from partnerships (amount from box 269 of each T5013 slip or from each letter)",TaxFonts.Font2,Brushes.Black,new RectangleF(47,487,544,32),sf,true);g.FillUserEntryField(627,503,99,16,true);}
/// <summary>
/// Draws the French title in the same position and style as the English one, followed by the label
/// and entry-field pairs.
/// </summary>
public static void CE_ITC_partners_1_PaintFr(IPrint g,StringFormat sf){sf.Alignment=StringAlignment.Center;sf.LineAlignment=StringAlignment.Center;
g.DrawString("SOCIÉTÉS ASSOCIÉES",TaxFonts.Font14,Brushes.Navy,new RectangleF(47,46,720,60),sf,false);sf.Alignment=StringAlignment.Near;
g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(48,239,544,32),sf,true);g.FillUserEntryField(628,239,99,16,true);
g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(48,141,544,32),sf,true);g.FillUserEntryField(628,197,99,16,true);
g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47,221,544,32),sf,true);g.FillUserEntryField(628,237,99,16,true);
g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(48,291,544,32),sf,true);g.FillUserEntryField(628,307,99,16,true);
g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47,331,544,32),sf,true);g.FillUserEntryField(627,347,99,16,true);
g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47,407,544,32),sf,true);g.FillUserEntryField(627,423,99,16,true);
g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47,447,544,32),sf,true);g.FillUserEntryField(627,463,99,16,true);
g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47,487,544,32),sf,true);g.FillUserEntryField(627,503,99,16,true);}}}
