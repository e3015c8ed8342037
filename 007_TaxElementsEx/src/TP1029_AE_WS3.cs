/*
 * Draws one continuation page of a contractor-information worksheet and stores a zero print value
 * for that worksheet. The page holds five identical entry blocks, numbered 6 to 10.
 * TP1029_AE_WS3_Paint lays the page out with English captions, and TP1029_AE_WS3_PaintFr lays out
 * the same geometry with French captions, so a coordinate change in one method must be repeated in
 * the other. Both paint methods reuse the caller's StringFormat. They switch its horizontal
 * alignment between Center for the block numbers and Near for every other string, and they return
 * with it set to Near horizontally and Center vertically. The script method is independent of the
 * painting and touches only the Context.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx 
{
	/// <summary>
	/// Holds only static methods, so it keeps no state between calls. Everything it works on
	/// arrives through the Context argument or the IPrint and StringFormat arguments.
	/// </summary>
	internal sealed class TP1029_AE_WS3
	{
/// <summary>
/// Writes the field PrintTP1029AEWS3 of table TP1029_AE_WS3 for the entry selected by
/// Context.CurrentMultiple(). Nothing is read beforehand, so the stored value does not depend on
/// any other field or input.
/// </summary>
public static void TP1029_AE_WS3_PrintTP1029AEWS3_Script(CurrentContextCS Context) 
{
// Starts at zero and is never changed before the assignment, so every call stores 0 for the
// current multiple.
Decimal dTP1029_AE_WS3_PrintTP1029AEWS3=0;
// The multiple index is fetched when the script runs, so the write goes to whichever entry the
// Context has current at that moment. Running the script under several multiples writes each of
// them separately, each with 0.
Context.Assign("TP1029_AE_WS3","PrintTP1029AEWS3",Context.CurrentMultiple(),dTP1029_AE_WS3_PrintTP1029AEWS3);
}
/// <summary>
/// Draws the English page as five vertical blocks that share one set of offsets from the top of
/// their black number bar. The name label is at +0, code 30 at +17, the name field at +18, the
/// identifier captions at +34 or +35, codes 33/31/TQ and their fields at +50 to +52, the
/// contract-row captions at +68 and the bottom row at +85. For example, block 7's bar starts at
/// 198, so its name field is at 216 and its bottom row at 283. Block tops are 69, 198, 331, 465 and
/// 595; the gaps between them are not equal, so each block is placed by its own coordinates.
/// </summary>
public static void TP1029_AE_WS3_Paint(IPrint g, StringFormat sf) {
// Both alignments are set at the start because the StringFormat comes from the caller and may
// still hold values from earlier drawing. Vertical centering set here stays in force for the whole
// page.
sf.Alignment = StringAlignment.Near; 
sf.LineAlignment = StringAlignment.Center; 

// The title rectangle is 645 wide and 21 high, larger than the 16-high caption rectangles. The
// French method gives its title 693.
g.DrawString("4.1.1 Contractor(s) who did the work (Continued)",TaxFonts.Font80,Brushes.Black,new RectangleF(48,24,645,21),sf);
// Center alignment is needed only for the white block number, which must sit in the middle of its
// 16-wide, 110-tall bar.
sf.Alignment = StringAlignment.Center;
// The bar is filled before its number is drawn. Swapping the two calls would paint the black
// rectangle over the white digit and hide it.
g.FillRectangle(Brushes.Black						, new RectangleF	(048,069,16,110));
g.DrawString("6",TaxFonts.Font38, Brushes.White,new RectangleF(48,69,16,110),sf);
// Alignment goes back to Near so captions start at the left edge of their rectangles. Leaving it
// at Center would shift every label in the block toward the middle of its box.
sf.Alignment = StringAlignment.Near;
g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(97,69,200,16),sf);
// Each code number sits in an 18-wide box just left of the entry field it labels. Here it is at x
// 73, before the name field that starts at x 95.
g.DrawString("30" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,086,018,16),sf);
// The name field runs 672 units from x 95 to 767, the same right edge as the 160-wide fields that
// start at x 607 in the row below.
g.FillUserEntryField (095, 087, 672, 15, true);
// Captions in this row sit at 103 and 104, and the fields below at 120 and 121. The French method
// uses exactly these numbers, so the two pages line up only while both keep the same values.
g.DrawString("License number",TaxFonts.Font4,Brushes.Black,new RectangleF(607,103,156,16),sf);
g.DrawString("Quebec enterprise number",TaxFonts.Font4,Brushes.Black,new RectangleF(095,104,180,16),sf);
g.DrawString("QST registration number",TaxFonts.Font4,Brushes.Black,new RectangleF(297,104,259,16),sf);
// Builds the row of three identifiers. Code 31 labels the field at x 96, and code 32 labels the
// field at x 298. The TQ caption precedes a 66-wide field at x 490, and code 33 labels the
// 160-wide field at x 607. The calls are not in left-to-right order, but none of these rectangles
// overlap, so the drawing order does not change the result.
g.DrawString("33" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,119,018,16),sf);
g.DrawString("31" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,120,018,16),sf);
g.DrawString("TQ" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(464,120,022,16),sf);
g.FillUserEntryField (490, 120, 066, 16, true);
g.FillUserEntryField (607, 120, 160, 16, true);
g.FillUserEntryField (096, 121, 160, 16, true);
g.DrawString("32" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,121,018,16),sf);
g.FillUserEntryField (298, 121, 160, 16, true);
// Captions for the contract row sit above the fields drawn 17 units lower, at x 101, 297 and 607.
// Codes 34, 35 and 36 are to the left of those fields.
g.DrawString("Date of the renovation  contract",TaxFonts.Font4,Brushes.Black,new RectangleF(095,137,189,16),sf);
g.DrawString("Eligible amount (including taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(297,137,200,16),sf);
g.DrawString("Amount paid in 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(607,137,136,16),sf);
// Bottom row of the block, at the bar top plus 85. Its 16-high fields end at +101, still inside
// the 110-high bar.
g.DrawString("34" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,154,018,16),sf);
g.FillUserEntryField (101, 154, 128, 16, true);
g.DrawString("35" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,154,018,16),sf);
g.FillUserEntryField (297, 154, 131, 16, true);
g.DrawString("36" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,154,018,16),sf);
g.FillUserEntryField (607, 154, 136, 16, true);
// Block 7 repeats block 6 with every vertical coordinate shifted by 129 (69 to 198), while the x
// positions, sizes and alignment switches are unchanged.
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black						, new RectangleF	(048,198,16,110));
g.DrawString("7",TaxFonts.Font38, Brushes.White,new RectangleF(48,198,16,110),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(97,198,200,16),sf);
g.DrawString("30" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,215,018,16),sf);
g.FillUserEntryField (095, 216, 672, 15, true);
g.DrawString("License number",TaxFonts.Font4,Brushes.Black,new RectangleF(607,232,156,16),sf);
g.DrawString("Quebec enterprise number",TaxFonts.Font4,Brushes.Black,new RectangleF(095,233,180,16),sf);
g.DrawString("QST registration number",TaxFonts.Font4,Brushes.Black,new RectangleF(297,233,259,16),sf);
g.DrawString("33" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,248,018,16),sf);
g.DrawString("31" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,249,018,16),sf);
g.DrawString("TQ" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(464,249,022,16),sf);
g.FillUserEntryField (490, 249, 066, 16, true);
g.FillUserEntryField (607, 249, 160, 16, true);
g.FillUserEntryField (096, 250, 160, 16, true);
g.DrawString("32" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,250,018,16),sf);
g.FillUserEntryField (298, 250, 160, 16, true);
g.DrawString("Date of the renovation  contract",TaxFonts.Font4,Brushes.Black,new RectangleF(095,266,189,16),sf);
g.DrawString("Eligible amount (including taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(297,266,200,16),sf);
g.DrawString("Amount paid in 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(607,266,136,16),sf);
g.DrawString("34" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,283,018,16),sf);
g.FillUserEntryField (101, 283, 128, 16, true);
g.DrawString("35" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,283,018,16),sf);
g.FillUserEntryField (297, 283, 131, 16, true);
g.DrawString("36" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,283,018,16),sf);
g.FillUserEntryField (607, 283, 136, 16, true);
// Block 8 is shifted by 133 from block 7 (198 to 331), so its rows are at 331 plus the shared
// offsets. For example, its name field is at 331 + 18 = 349.
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black						, new RectangleF	(048,331,16,110));
g.DrawString("8",TaxFonts.Font38, Brushes.White,new RectangleF(48,331,16,110),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(97,331,200,16),sf);
g.DrawString("30" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,348,018,16),sf);
g.FillUserEntryField (095, 349, 672, 15, true);
g.DrawString("License number",TaxFonts.Font4,Brushes.Black,new RectangleF(607,365,156,16),sf);
g.DrawString("Quebec enterprise number",TaxFonts.Font4,Brushes.Black,new RectangleF(095,366,180,16),sf);
g.DrawString("QST registration number",TaxFonts.Font4,Brushes.Black,new RectangleF(297,366,259,16),sf);
g.DrawString("33" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,381,018,16),sf);
g.DrawString("31" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,382,018,16),sf);
g.DrawString("TQ" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(464,382,022,16),sf);
g.FillUserEntryField (490, 382, 066, 16, true);
g.FillUserEntryField (607, 382, 160, 16, true);
g.FillUserEntryField (096, 383, 160, 16, true);
g.DrawString("32" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,383,018,16),sf);
g.FillUserEntryField (298, 383, 160, 16, true);
g.DrawString("Date of the renovation  contract",TaxFonts.Font4,Brushes.Black,new RectangleF(095,399,189,16),sf);
g.DrawString("Eligible amount (including taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(297,399,200,16),sf);
g.DrawString("Amount paid in 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(607,399,136,16),sf);
g.DrawString("34" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,416,018,16),sf);
g.FillUserEntryField (101, 416, 128, 16, true);
g.DrawString("35" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,416,018,16),sf);
g.FillUserEntryField (297, 416, 131, 16, true);
g.DrawString("36" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,416,018,16),sf);
g.FillUserEntryField (607, 416, 136, 16, true);
// Block 9 starts 134 below block 8, at 465. Its bottom row is at 465 + 85 = 550, and its bar ends
// at 575.
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black						, new RectangleF	(048,465,16,110));
g.DrawString("9",TaxFonts.Font38, Brushes.White,new RectangleF(48,465,16,110),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(97,465,200,16),sf);
g.DrawString("30" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,482,018,16),sf);
g.FillUserEntryField (095, 483, 672, 15, true);
g.DrawString("License number",TaxFonts.Font4,Brushes.Black,new RectangleF(607,499,156,16),sf);
g.DrawString("Quebec enterprise number",TaxFonts.Font4,Brushes.Black,new RectangleF(095,500,180,16),sf);
g.DrawString("QST registration number",TaxFonts.Font4,Brushes.Black,new RectangleF(297,500,259,16),sf);
g.DrawString("33" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,515,018,16),sf);
g.DrawString("31" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,516,018,16),sf);
g.DrawString("TQ" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(464,516,022,16),sf);
g.FillUserEntryField (490, 516, 066, 16, true);
g.FillUserEntryField (607, 516, 160, 16, true);
g.FillUserEntryField (096, 517, 160, 16, true);
g.DrawString("32" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,517,018,16),sf);
g.FillUserEntryField (298, 517, 160, 16, true);
g.DrawString("Date of the renovation  contract",TaxFonts.Font4,Brushes.Black,new RectangleF(095,533,189,16),sf);
g.DrawString("Eligible amount (including taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(297,533,200,16),sf);
g.DrawString("Amount paid in 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(607,533,136,16),sf);
g.DrawString("34" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,550,018,16),sf);
g.FillUserEntryField (101, 550, 128, 16, true);
g.DrawString("35" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,550,018,16),sf);
g.FillUserEntryField (297, 550, 131, 16, true);
g.DrawString("36" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,550,018,16),sf);
g.FillUserEntryField (607, 550, 136, 16, true);
// Block 10 starts 130 below block 9, at 595. Its bar reaches down to 705, the lowest point drawn
// on the page. Its two-character number uses the same font and centered alignment as the single
// digits.
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black						, new RectangleF	(048,595,16,110));
g.DrawString("10",TaxFonts.Font38, Brushes.White,new RectangleF(48,595,16,110),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(97,595,200,16),sf);
g.DrawString("30" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,612,018,16),sf);
g.FillUserEntryField (095, 613, 672, 15, true);
g.DrawString("License number",TaxFonts.Font4,Brushes.Black,new RectangleF(607,629,156,16),sf);
g.DrawString("Quebec enterprise number",TaxFonts.Font4,Brushes.Black,new RectangleF(095,630,180,16),sf);
g.DrawString("QST registration number",TaxFonts.Font4,Brushes.Black,new RectangleF(297,630,259,16),sf);
g.DrawString("33" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,645,018,16),sf);
g.DrawString("31" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,646,018,16),sf);
g.DrawString("TQ" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(464,646,022,16),sf);
g.FillUserEntryField (490, 646, 066, 16, true);
g.FillUserEntryField (607, 646, 160, 16, true);
g.FillUserEntryField (096, 647, 160, 16, true);
g.DrawString("32" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,647,018,16),sf);
g.FillUserEntryField (298, 647, 160, 16, true);
g.DrawString("Date of the renovation  contract",TaxFonts.Font4,Brushes.Black,new RectangleF(095,663,189,16),sf);
g.DrawString("Eligible amount (including taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(297,663,200,16),sf);
g.DrawString("Amount paid in 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(607,663,136,16),sf);
g.DrawString("34" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,680,018,16),sf);
g.FillUserEntryField (101, 680, 128, 16, true);
g.DrawString("35" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,680,018,16),sf);
g.FillUserEntryField (297, 680, 131, 16, true);
g.DrawString("36" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,680,018,16),sf);
// After this last call the shared StringFormat stays at Near horizontal and Center vertical
// alignment, and the caller sees that state afterwards.
g.FillUserEntryField (607, 680, 136, 16, true);
}
/// <summary>
/// Draws the French page with the same coordinates, fonts, brushes and alignment switches as
/// TP1029_AE_WS3_Paint; only the caption strings and the title width differ. A layout change made
/// in one method and not the other would put fields in different places in the two languages.
/// </summary>
public static void TP1029_AE_WS3_PaintFr(IPrint g, StringFormat sf) {
sf.Alignment = StringAlignment.Near; 
sf.LineAlignment = StringAlignment.Center; 

// The title rectangle is 693 wide, 48 more than in the English method, and uses the same font and
// 21-unit height.
g.DrawString("3.1 Renseignements relatifs aux entrepreneurs ayant effectué les travaux (Entrées supplémentaires)",TaxFonts.Font80,Brushes.Black,new RectangleF(48,24,693,21),sf);
// As in the English method, Center applies only while the white block number is drawn. The bar
// must be filled first so that the number ends up on top of it.
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black						, new RectangleF	(048,069,16,110));
g.DrawString("6",TaxFonts.Font38, Brushes.White,new RectangleF(48,69,16,110),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(97,69,200,16),sf);
g.DrawString("30" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,086,018,16),sf);
g.FillUserEntryField (095, 087, 672, 15, true);
g.DrawString("Numéro de licence",TaxFonts.Font4,Brushes.Black,new RectangleF(607,103,156,16),sf);
// The French identifier captions use the same rectangles as the English ones (180 and 259 wide at
// x 95 and 297). The fields below them keep the same positions in both languages.
g.DrawString("Numéro d’entreprise du Québec",TaxFonts.Font4,Brushes.Black,new RectangleF(095,104,180,16),sf);
g.DrawString("Numéro d’inscription au fichier de la TVQ",TaxFonts.Font4,Brushes.Black,new RectangleF(297,104,259,16),sf);
g.DrawString("33" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,119,018,16),sf);
g.DrawString("31" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,120,018,16),sf);
g.DrawString("TQ" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(464,120,022,16),sf);
g.FillUserEntryField (490, 120, 066, 16, true);
g.FillUserEntryField (607, 120, 160, 16, true);
g.FillUserEntryField (096, 121, 160, 16, true);
g.DrawString("32" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,121,018,16),sf);
g.FillUserEntryField (298, 121, 160, 16, true);
// The contract-row captions also keep the English widths of 189, 200 and 136 and the same y of
// 137. Their fields start 17 units lower, at 154.
g.DrawString("Date de l’entente de rénovation",TaxFonts.Font4,Brushes.Black,new RectangleF(095,137,189,16),sf);
g.DrawString("Montant admissible (taxes incluses)",TaxFonts.Font4,Brushes.Black,new RectangleF(297,137,200,16),sf);
g.DrawString("Somme payée en 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(607,137,136,16),sf);
g.DrawString("34" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,154,018,16),sf);
g.FillUserEntryField (101, 154, 128, 16, true);
g.DrawString("35" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,154,018,16),sf);
g.FillUserEntryField (297, 154, 131, 16, true);
g.DrawString("36" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,154,018,16),sf);
g.FillUserEntryField (607, 154, 136, 16, true);
// Block 7 again starts at 198. All five block tops match the English method, so both languages
// share one vertical layout.
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black						, new RectangleF	(048,198,16,110));
g.DrawString("7",TaxFonts.Font38, Brushes.White,new RectangleF(48,198,16,110),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(97,198,200,16),sf);
g.DrawString("30" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,215,018,16),sf);
g.FillUserEntryField (095, 216, 672, 15, true);
g.DrawString("Numéro de licence",TaxFonts.Font4,Brushes.Black,new RectangleF(607,232,156,16),sf);
g.DrawString("Numéro d’entreprise du Québec",TaxFonts.Font4,Brushes.Black,new RectangleF(095,233,180,16),sf);
g.DrawString("Numéro d’inscription au fichier de la TVQ",TaxFonts.Font4,Brushes.Black,new RectangleF(297,233,259,16),sf);
g.DrawString("33" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,248,018,16),sf);
g.DrawString("31" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,249,018,16),sf);
g.DrawString("TQ" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(464,249,022,16),sf);
g.FillUserEntryField (490, 249, 066, 16, true);
g.FillUserEntryField (607, 249, 160, 16, true);
g.FillUserEntryField (096, 250, 160, 16, true);
g.DrawString("32" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,250,018,16),sf);
g.FillUserEntryField (298, 250, 160, 16, true);
g.DrawString("Date de l’entente de rénovation",TaxFonts.Font4,Brushes.Black,new RectangleF(095,266,189,16),sf);
g.DrawString("Montant admissible (taxes incluses)",TaxFonts.Font4,Brushes.Black,new RectangleF(297,266,200,16),sf);
g.DrawString("Somme payée en 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(607,266,136,16),sf);
g.DrawString("34" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,283,018,16),sf);
g.FillUserEntryField (101, 283, 128, 16, true);
g.DrawString("35" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,283,018,16),sf);
g.FillUserEntryField (297, 283, 131, 16, true);
g.DrawString("36" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,283,018,16),sf);
g.FillUserEntryField (607, 283, 136, 16, true);
// Block 8 starts at 331, 133 below block 7, as in the English method.
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black						, new RectangleF	(048,331,16,110));
g.DrawString("8",TaxFonts.Font38, Brushes.White,new RectangleF(48,331,16,110),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(97,331,200,16),sf);
g.DrawString("30" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,348,018,16),sf);
g.FillUserEntryField (095, 349, 672, 15, true);
g.DrawString("Numéro de licence",TaxFonts.Font4,Brushes.Black,new RectangleF(607,365,156,16),sf);
g.DrawString("Numéro d’entreprise du Québec",TaxFonts.Font4,Brushes.Black,new RectangleF(095,366,180,16),sf);
g.DrawString("Numéro d’inscription au fichier de la TVQ",TaxFonts.Font4,Brushes.Black,new RectangleF(297,366,259,16),sf);
g.DrawString("33" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,381,018,16),sf);
g.DrawString("31" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,382,018,16),sf);
g.DrawString("TQ" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(464,382,022,16),sf);
g.FillUserEntryField (490, 382, 066, 16, true);
g.FillUserEntryField (607, 382, 160, 16, true);
g.FillUserEntryField (096, 383, 160, 16, true);
g.DrawString("32" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,383,018,16),sf);
g.FillUserEntryField (298, 383, 160, 16, true);
g.DrawString("Date de l’entente de rénovation",TaxFonts.Font4,Brushes.Black,new RectangleF(095,399,189,16),sf);
g.DrawString("Montant admissible (taxes incluses)",TaxFonts.Font4,Brushes.Black,new RectangleF(297,399,200,16),sf);
g.DrawString("Somme payée en 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(607,399,136,16),sf);
g.DrawString("34" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,416,018,16),sf);
g.FillUserEntryField (101, 416, 128, 16, true);
g.DrawString("35" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,416,018,16),sf);
g.FillUserEntryField (297, 416, 131, 16, true);
g.DrawString("36" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,416,018,16),sf);
g.FillUserEntryField (607, 416, 136, 16, true);
// Block 9 starts at 465, and its rows follow the shared offsets down to the bottom row at 550.
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black						, new RectangleF	(048,465,16,110));
g.DrawString("9",TaxFonts.Font38, Brushes.White,new RectangleF(48,465,16,110),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(97,465,200,16),sf);
g.DrawString("30" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,482,018,16),sf);
g.FillUserEntryField (095, 483, 672, 15, true);
g.DrawString("Numéro de licence",TaxFonts.Font4,Brushes.Black,new RectangleF(607,499,156,16),sf);
g.DrawString("Numéro d’entreprise du Québec",TaxFonts.Font4,Brushes.Black,new RectangleF(095,500,180,16),sf);
g.DrawString("Numéro d’inscription au fichier de la TVQ",TaxFonts.Font4,Brushes.Black,new RectangleF(297,500,259,16),sf);
g.DrawString("33" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,515,018,16),sf);
g.DrawString("31" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,516,018,16),sf);
g.DrawString("TQ" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(464,516,022,16),sf);
g.FillUserEntryField (490, 516, 066, 16, true);
g.FillUserEntryField (607, 516, 160, 16, true);
g.FillUserEntryField (096, 517, 160, 16, true);
g.DrawString("32" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,517,018,16),sf);
g.FillUserEntryField (298, 517, 160, 16, true);
g.DrawString("Date de l’entente de rénovation",TaxFonts.Font4,Brushes.Black,new RectangleF(095,533,189,16),sf);
g.DrawString("Montant admissible (taxes incluses)",TaxFonts.Font4,Brushes.Black,new RectangleF(297,533,200,16),sf);
g.DrawString("Somme payée en 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(607,533,136,16),sf);
g.DrawString("34" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,550,018,16),sf);
g.FillUserEntryField (101, 550, 128, 16, true);
g.DrawString("35" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,550,018,16),sf);
g.FillUserEntryField (297, 550, 131, 16, true);
g.DrawString("36" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,550,018,16),sf);
g.FillUserEntryField (607, 550, 136, 16, true);
// Block 10 starts at 595, and its bar extends to 705, matching the lowest point of the English
// page.
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black						, new RectangleF	(048,595,16,110));
g.DrawString("10",TaxFonts.Font38, Brushes.White,new RectangleF(48,595,16,110),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(97,595,200,16),sf);
g.DrawString("30" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,612,018,16),sf);
g.FillUserEntryField (095, 613, 672, 15, true);
g.DrawString("Numéro de licence",TaxFonts.Font4,Brushes.Black,new RectangleF(607,629,156,16),sf);
g.DrawString("Numéro d’entreprise du Québec",TaxFonts.Font4,Brushes.Black,new RectangleF(095,630,180,16),sf);
g.DrawString("Numéro d’inscription au fichier de la TVQ",TaxFonts.Font4,Brushes.Black,new RectangleF(297,630,259,16),sf);
g.DrawString("33" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,645,018,16),sf);
g.DrawString("31" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,646,018,16),sf);
g.DrawString("TQ" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(464,646,022,16),sf);
g.FillUserEntryField (490, 646, 066, 16, true);
g.FillUserEntryField (607, 646, 160, 16, true);
g.FillUserEntryField (096, 647, 160, 16, true);
g.DrawString("32" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,647,018,16),sf);
g.FillUserEntryField (298, 647, 160, 16, true);
g.DrawString("Date de l’entente de rénovation",TaxFonts.Font4,Brushes.Black,new RectangleF(095,663,189,16),sf);
g.DrawString("Montant admissible (taxes incluses)",TaxFonts.Font4,Brushes.Black,new RectangleF(297,663,200,16),sf);
g.DrawString("Somme payée en 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(607,663,136,16),sf);
g.DrawString("34" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(073,680,018,16),sf);
g.FillUserEntryField (101, 680, 128, 16, true);
g.DrawString("35" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(274,680,018,16),sf);
g.FillUserEntryField (297, 680, 131, 16, true);
g.DrawString("36" ,TaxFonts.Font4, Brushes.Black, new RectangleF	(585,680,018,16),sf);
// Like the English method, this one returns with the caller's StringFormat set to Near
// horizontally and Center vertically.
g.FillUserEntryField (607, 680, 136, 16, true);
}
	}
}
