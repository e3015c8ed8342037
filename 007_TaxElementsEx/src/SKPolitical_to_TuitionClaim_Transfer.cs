using TaxElements;
using ScriptInterface;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    #region fromdef
    #endregion
    #region fromLayout
    sealed class TuitionClaim_Transfer
    {
    /// <summary>
    /// Fills the label placed over the first summary box with the system text "TheYear"; the text
    /// is passed through unchanged, so an empty result prints an empty label.
    /// </summary>
    public static void TuitionClaim_Transfer_sanScrLabel2105_Script(CurrentContextCS Context)
      {
      	string TempString = Context.GetSystemText("TheYear");
      	Context.FormatLabel(TempString);
      }
    /// <summary>
    /// Reads "ExSPName" from "T1_D_2" and prints it in the second summary box.
    /// </summary>
    public static void TuitionClaim_Transfer_sanScrLabel2104_Script(CurrentContextCS Context)
      {
      	string TempString = Context.GetValueStr("T1_D_2", "ExSPName");
      	Context.FormatLabel(TempString);
      }
    /// <summary>
    /// Fills the third summary box with the same "ExSPName" value as the second; the two scripts
    /// are separate because each label field calls its own script by name.
    /// </summary>
    public static void TuitionClaim_Transfer_sanScrLabel2103_Script(CurrentContextCS Context)
      {
      	string TempString = Context.GetValueStr("T1_D_2", "ExSPName");
      	Context.FormatLabel(TempString);
      }
    #region Paint
    /// <summary>
    /// Draws the English transfer page. The grey boxes at x 625 are display-only, while the
    /// FillUserEntryField calls at 390 and 501 are the two places the user can type a lower
    /// transfer amount; moving a box without its label script coordinates puts the filled value
    /// outside it.
    /// </summary>
    public static void TuitionClaim_Transfer_Paint(IPrint g, StringFormat sf)
      {
      	
      	// Both Paint methods set the alignment on the StringFormat they are given rather than a
      	// new one, so the caller sees Near and Center left on it after the call; every DrawString
      	// below relies on these two settings, and they must stay ahead of the first DrawString.
      	sf.Alignment=StringAlignment.Near;
      	sf.LineAlignment=StringAlignment.Center;
      	// - TextItem  ID:#sanTxtCReCe250  Location pt (5073 :4521)  Size pt (4952 :720)
      	g.DrawString("You could not reasonably have been expected to be enrolled full-time due to a mental or physical impairment, (Part 3 of T2202 is signed.)" , TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 85f, 613f, 36f), sf);
      	// - TextItem  ID:#sanTxtCReCe1508  Location pt (4004 :724)  Size pt (861 :90)
      	g.DrawString("Notes:", TaxFonts.Font5, Brushes.Navy, new RectangleF(23f, 142f, 46f, 16f), sf);
      	// - TextItem  ID:#sanTxtCReCe1511  Location pt (2976 :722)  Size pt (4952 :720)
      	g.DrawString("You can only claim the number of months (max 12) of full or part time attendance  in qualifying programs. " , TaxFonts.Font92, Brushes.Black, new RectangleF(80f, 142f, 562f, 36f), sf);
      	// - TextItem  ID:#sanTxtCReCe7454  Location pt (4142 :949)  Size pt (3955 :225)
      	g.DrawString("Transferring Tuition and Education amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(23f, 201f, 509f, 16f), sf);
      	// - OptionItem  ID:#sanOptCReCe7457
      	// - OptionItem  ID:#sanScrOptCRe7458_Script
      	
      	g.DrawString("Check if you are transferring this amount to an individual other than your spouse  ", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 225f, 615f, 16f), sf);
      	// - OptionItem  ID:#sanOptCReCe2257
      	// - OptionItem  ID:#sanScrOptCRe2258_Script
      	
      	g.DrawString("Check if you are transferring the maximum amount" , TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 249f, 595f, 16f), sf);
      	// - TextItem  ID:#sanTxtCReCe7461  Location pt (2643 :944)  Size pt (2643 :225)
      	g.DrawString("Summary of transfer", TaxFonts.Font5, Brushes.Navy, new RectangleF(25f, 293f, 190f, 16f), sf);
      	// - TextItem  ID:#sanTxtCReCe7462  Location pt (3303 :1044)  Size pt (6285 :315)
      	g.DrawString("Total tuition, education and textbook amounts " , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 317f, 595f, 16f), sf);
      	// - RectItem  ID:#sanRecCReCe255  TopLeft pt (382 : 6174)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 317, 80, 16);
      	// - LabelField  ID:#sanScrLabel2105  Location pt (676 : 2679)  Size pt (111 :212)
      	// - RectItem  ID:#sanRecCReCe256  TopLeft pt (382 : 5002)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 341, 80, 16);
      	// - LabelField  ID:#sanScrLabel2104  Location pt (676 : 2678)  Size pt (111 :212)
      	// - RectItem  ID:#sanRecCReCe257  TopLeft pt (382 : 3829)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 365, 80, 17);
      	// - LabelField  ID:#sanScrLabel2103  Location pt (676 : 2678)  Size pt (111 :212)
      	// - TextItem  ID:#sanTxtCReCe7467  Location pt (3303 :1191)  Size pt (6285 :315)
      	g.DrawString("Enter an amount, if you wish to transfer lower than maximum allowable amount" , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 390f, 595f, 16f), sf);
      	// - FieldItem  ID:#san7468  TopLeft pt (515.75 : 6074.5)  Size pt (75.5 : 204.5)
      	g.FillUserEntryField(625, 390, 80, 16, true);
      	// - TextItem  ID:#sanTxtCReCe7469  Location pt (3303 :1316)  Size pt (6285 :315)
      	g.DrawString("Federal amount transferred  " , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 414f, 595f, 16f), sf);
      	// - RectItem  ID:#sanRecCReCe7470  TopLeft pt (232 : 8221)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 414, 80, 16);
      	// - TextItem  ID:#sanTxtCReCe2259  Location pt (3303 :1316)  Size pt (6285 :315)
      	g.DrawString("Provincial amount available to transfer " , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 453f, 595f, 16f), sf);
      	// - RectItem  ID:#sanRecCReCe2277  TopLeft pt (232 : 8221)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 453, 80, 16);
      	// - RectItem  ID:#sanRecCReCe2276  TopLeft pt (232 : 8221)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 477, 80, 17);
      	// - TextItem  ID:#sanTxtCReCe2260  Location pt (3303 :1316)  Size pt (6285 :315)
      	g.DrawString("Enter an amount, if you wish to transfer lower than maximum allowable amount" , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 501f, 595f, 16f), sf);
      	// - FieldItem  ID:#san2262  TopLeft pt (515.75 : 6074.5)  Size pt (75.5 : 204.5)
      	g.FillUserEntryField(625, 501, 80, 16, true);
      	// - TextItem  ID:#sanTxtCReCe2261  Location pt (3303 :1316)  Size pt (6285 :315)
      	g.DrawString("Provincial amount transferred  " , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 525f, 595f, 16f), sf);
      	// - RectItem  ID:#sanRecCReCe2278  TopLeft pt (232 : 8221)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 525, 80, 16);
      	// - TextItem  ID:#sanTxtCReCe7473  Location pt (3303 :1316)  Size pt (6285 :315)
      	g.DrawString("Unused federal amount available to carry forward to future year " , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 549f, 595f, 16f), sf);
      	// - RectItem  ID:#sanRecCReCe7474  TopLeft pt (232 : 8221)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 549, 80, 16);
      }
    #endregion
    #region PaintFr
    /// <summary>
    /// French twin of the English transfer page; keep the two in step, since a box or field added
    /// to one and not the other appears in only one language.
    /// </summary>
    public static void TuitionClaim_Transfer_PaintFr(IPrint g, StringFormat sf)
      {
      	
      	// Same alignment setup as the English page; the French layout keeps the same boxes and
      	// entry fields at the same coordinates so that labels filled by the scripts land in the
      	// same places in either language.
      	sf.Alignment=StringAlignment.Near;
      	sf.LineAlignment=StringAlignment.Center;
      	// - TextItem  ID:#sanTxtCReCe250  Location pt (4872 :4520)  Size pt (4952 :720)
      	g.DrawString("Vous ne pouvez pas raisonnablement attendre à être inscrits à temps plein en raison d'une déficience mentale ou physique, (la partie 3 de T2202 est signée.)" , TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 83f, 613f, 36f), sf);
      	// - TextItem  ID:#sanTxtCReCe1508  Location pt (4003 :698)  Size pt (861 :90)
      	g.DrawString("Notes:", TaxFonts.Font5, Brushes.Navy, new RectangleF(23f, 139f, 46f, 16f), sf);
      	// - TextItem  ID:#sanTxtCReCe1511  Location pt (5374 :698)  Size pt (5118 :720)
      	g.DrawString("Vous pouvez demander  uniquement  le nombre de mois ( maximum 12) pour les études à temps-partiel ou temps-plein pour les cours reconnus. " , TaxFonts.Font92, Brushes.Black, new RectangleF(80f, 139f, 562f, 36f), sf);
      	// - TextItem  ID:#sanTxtCReCe7454  Location pt (4172 :913)  Size pt (3955 :225)
      	g.DrawString("Transfert des frais de scolarité ou du montant relatif aux études", TaxFonts.Font5, Brushes.Navy, new RectangleF(23f, 200f, 509f, 16f), sf);
      	// - OptionItem  ID:#sanOptCReCe7457
      	// - OptionItem  ID:#sanScrOptCRe7458_Script
      	
      	g.DrawString("Cochez si vous transférez un montant à une personne autre que l'époux ou le conjoint  ", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 224f, 615f, 16f), sf);
      	// - OptionItem  ID:#sanOptCReCe2257
      	// - OptionItem  ID:#sanScrOptCRe2258_Script
      	
      	g.DrawString("Vérifiez si vous transférez le montant maximum" , TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 248f, 595f, 16f), sf);
      	// - TextItem  ID:#sanTxtCReCe7461  Location pt (2747 :904)  Size pt (2643 :225)
      	g.DrawString("Sommaire du transfert", TaxFonts.Font5, Brushes.Navy, new RectangleF(25f, 286f, 190f, 16f), sf);
      	// - TextItem  ID:#sanTxtCReCe7462  Location pt (3303 :1020)  Size pt (6285 :315)
      	g.DrawString("Montant total des frais de scolarité, montant relatif aux études et manuels " , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 317f, 595f, 16f), sf);
      	// - RectItem  ID:#sanRecCReCe255  TopLeft pt (382 : 6255)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 317, 80, 16);
      	// - LabelField  ID:#sanScrLabel2105  Location pt (679 : 2727)  Size pt (111 :212)
      	// - RectItem  ID:#sanRecCReCe256  TopLeft pt (382 : 5062)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 341, 80, 16);
      	// - LabelField  ID:#sanScrLabel2104  Location pt (679 : 2723)  Size pt (111 :212)
      	// - RectItem  ID:#sanRecCReCe257  TopLeft pt (382 : 3829)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 365, 80, 17);
      	// - LabelField  ID:#sanScrLabel2103  Location pt (679 : 2723)  Size pt (111 :212)
      	// - TextItem  ID:#sanTxtCReCe7467  Location pt (3303 :1207)  Size pt (6285 :315)
      	g.DrawString("Inscrivez un montant si vous souhaitez transférer un montant moins au montant maximal" , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 390f, 595f, 16f), sf);
      	// - FieldItem  ID:#san7468  TopLeft pt (522.75 : 5982.5)  Size pt (75.5 : 204.5)
      	g.FillUserEntryField(625, 390, 80, 16, true);
      	// - TextItem  ID:#sanTxtCReCe7469  Location pt (3303 :1338)  Size pt (6285 :315)
      	g.DrawString("Montant fédéral désigné  " , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 414f, 595f, 16f), sf);
      	// - RectItem  ID:#sanRecCReCe7470  TopLeft pt (234 : 8181)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 414, 80, 16);
      	// - TextItem  ID:#sanTxtCReCe2259  Location pt (3303 :1338)  Size pt (6285 :315)
      	g.DrawString("Montant provincial disponible pour transfert " , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 453f, 595f, 16f), sf);
      	// - RectItem  ID:#sanRecCReCe2277  TopLeft pt (234 : 8181)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 453, 80, 16);
      	// - RectItem  ID:#sanRecCReCe2276  TopLeft pt (234 : 8181)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 477, 80, 17);
      	// - TextItem  ID:#sanTxtCReCe2260  Location pt (3303 :1338)  Size pt (6285 :315)
      	g.DrawString("Inscrivez un montant si vous souhaitez transférer un montant moins au montant maximal" , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 501f, 595f, 16f), sf);
      	// - FieldItem  ID:#san2262  TopLeft pt (522.75 : 5982.5)  Size pt (75.5 : 204.5)
      	g.FillUserEntryField(625, 501, 80, 16, true);
      	// - TextItem  ID:#sanTxtCReCe2261  Location pt (3303 :1338)  Size pt (6285 :315)
      	g.DrawString("Montant provincial transféré" , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 525f, 595f, 16f), sf);
      	// - RectItem  ID:#sanRecCReCe2278  TopLeft pt (234 : 8181)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 525, 80, 16);
      	// - TextItem  ID:#sanTxtCReCe7473  Location pt (3303 :1338)  Size pt (6285 :315)
      	g.DrawString("Montant fédéral inutilisé disponible pour report aux années futures  " , TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 549f, 595f, 16f), sf);
      	// - RectItem  ID:#sanRecCReCe7474  TopLeft pt (234 : 8181)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 625, 549, 80, 16);
      }
    #endregion
    }
    /// <summary>
    /// Tradesperson tools page; the only scripted label is filled with the taxpayer's first names.
    /// </summary>
    sealed class Tradeperson
    {
    /// <summary>
    /// Prints the system text "Firstnames" as given, with no trimming or fallback.
    /// </summary>
    public static void Tradeperson_seeScrLabel354_Script(CurrentContextCS Context)
      {
      	string TempString = Context.GetSystemText("Firstnames");
      	Context.FormatLabel(TempString);
      }
    #region Paint
    /// <summary>
    /// Entry fields at x 632 hold totals in the right-hand column, those at x 513 hold the inner
    /// column that the "-" and "+" signs at x 497 apply to. The sign glyphs sit on the same y as
    /// the field they qualify, so they must move together.
    /// </summary>
    public static void Tradeperson_Paint(IPrint g, StringFormat sf)
      {
      	
      	sf.Alignment=StringAlignment.Near;
      	sf.LineAlignment=StringAlignment.Center;
      	// - TextItem  ID:#seeTxtCReCe675  Location pt (731 :2791)  Size pt (4786 :510)
      	g.DrawString("Cost of eligible tools you bought in 2025 to earn employment income as a tradesperson\nand apprentice mechanic" , TaxFonts.Font90, Brushes.Black, new RectangleF(12f, 75f, 599f, 38f), sf);
      	// - TextItem  ID:#seeTxtCReCe731  Location pt (731 :2791)  Size pt (5254 :255)
      	g.DrawString("Total cost of eligible tools" , TaxFonts.Font89, Brushes.Black, new RectangleF(12f, 123f, 599f, 18f), sf);
      	// - FieldItem  ID:#see727  TopLeft pt (4748.75 : 1226.25)  Size pt (68.5 : 192.5)
      	g.FillUserEntryField(632, 125, 81, 16, true);
      	// - TextItem  ID:#seeTxtCReCe732  Location pt (731 :3131)  Size pt (4025 :255)
      	g.DrawString("Income from employment as a tradesperson for the year" , TaxFonts.Font89, Brushes.Black, new RectangleF(12f, 149f, 479f, 18f), sf);
      	// - FieldItem  ID:#see733  TopLeft pt (3812 : 1356)  Size pt (68.5 : 192.5)
      	g.FillUserEntryField(513, 151, 81, 16, true);
      	// - TextItem  ID:#iceTxtCReCe1753  Location pt (731 :3461)  Size pt (4025 :510)
      	g.DrawString("The amount you received in the year under the Apprenticeship Incentive Grant and the Apprenticeship Completion Grant programs " , TaxFonts.Font89, Brushes.Black, new RectangleF(12f, 175f, 479f, 38f), sf);
      	// - TextItem  ID:#seeTxtCRe1755  Location pt (3751 :3721)  Size pt (372 :137)
      	g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 197f, 10f, 16f), sf);
      	// - FieldItem  ID:#see1754  TopLeft pt (3863.25 : 3396)  Size pt (68.5 : 260.5)
      	g.FillUserEntryField(513, 197, 81, 16, true);
      	// - TextItem  ID:#iceTxtCReCe737  Location pt (731 :3951)  Size pt (4025 :509)
      	g.DrawString("The amount of any Apprenticeship Incentive Grant and Apprenticeship Completion Grant overpayments that you had to repay in the year" , TaxFonts.Font89, Brushes.Black, new RectangleF(12f, 221f, 479f, 38f), sf);
      	// - TextItem  ID:#seeTxtCRe734  Location pt (3751 :4211)  Size pt (372 :137)
      	g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 243f, 13f, 16f), sf);
      	// - FieldItem  ID:#see735  TopLeft pt (3866 : 3396)  Size pt (68.5 : 260.5)
      	g.FillUserEntryField(513, 243, 81, 16, true);
      	// - TextItem  ID:#sanTxtCReCe737  Location pt (885 :4403)  Size pt (4414 :255)
      	g.DrawString("Net income for the year before eligible tools deduction from line 6" , TaxFonts.Font89, Brushes.Black, new RectangleF(11f, 308f, 600f, 18f), sf);
      	// - FieldItem  ID:#see738  TopLeft pt (4748.75 : 1270.25)  Size pt (68.5 : 192.5)
      	g.FillUserEntryField(632, 310, 81, 16, true);
      	// - TextItem  ID:#ratTxtCReCe7810  Location pt (886 :4733)  Size pt (3687 :255)
      	g.DrawString("Amount carry forward from previous year" , TaxFonts.Font89, Brushes.Black, new RectangleF(11f, 334f, 496f, 18f), sf);
      	// - FieldItem  ID:#see7809  TopLeft pt (3812 : 1396)  Size pt (68.5 : 192.5)
      	g.FillUserEntryField(513, 336, 81, 16, true);
      }
    #endregion
    #region PaintFr
    /// <summary>
    /// French layout of the tools page; the longer French wording uses 64-point-high text boxes,
    /// which pushes every later row down, so the y values here do not match the English method and
    /// cannot be copied across.
    /// </summary>
    public static void Tradeperson_PaintFr(IPrint g, StringFormat sf)
      {
      	
      	sf.Alignment=StringAlignment.Near;
      	sf.LineAlignment=StringAlignment.Center;
      	// - TextItem  ID:#seeTxtCReCe675  Location pt (731 :2869)  Size pt (4786 :510)
      	g.DrawString("Coût des outils admissibles que vous avez achetés en 2025 pour gagner un revenu d'emploi en tant que gens de métier et apprenti mécanicien  " , TaxFonts.Font90, Brushes.Black, new RectangleF(12f, 77f, 599f, 38f), sf);
      	// - TextItem  ID:#seeTxtCReCe731  Location pt (731 :3031)  Size pt (5254 :255)
      	g.DrawString("Coût total des outils admissibles" , TaxFonts.Font89, Brushes.Black, new RectangleF(12f, 128f, 599f, 18f), sf);
      	// - FieldItem  ID:#see727  TopLeft pt (4718.75 : 1276.25)  Size pt (68.5 : 192.5)
      	g.FillUserEntryField(632, 130, 81, 16, true);
      	// - TextItem  ID:#seeTxtCReCe732  Location pt (731 :3248)  Size pt (4025 :255)
      	g.DrawString("Revenu d'emploi en tant que gens de métier pour l'année" , TaxFonts.Font89, Brushes.Black, new RectangleF(12f, 152f, 479f, 18f), sf);
      	// - FieldItem  ID:#see2815  TopLeft pt (3782 : 1406)  Size pt (68.5 : 192.5)
      	g.FillUserEntryField(513, 154, 81, 16, true);
      	// - TextItem  ID:#iceTxtCReCe1753  Location pt (731 :3558)  Size pt (4025 :511)
      	g.DrawString("Montant que vous avez reçu au cours de l'année dans le cadre de la subvention d'encouragement à l'apprentissage et des programmes de subventions pour l'achèvement de l'apprentissage" , TaxFonts.Font89, Brushes.Black, new RectangleF(12f, 178f, 479f, 64f), sf);
      	// - TextItem  ID:#seeTxtCRe1755  Location pt (3751 :3812)  Size pt (372 :137)
      	g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 226f, 10f, 16f), sf);
      	// - FieldItem  ID:#ise1754  TopLeft pt (3861.25 : 3443)  Size pt (68.5 : 260.5)
      	g.FillUserEntryField(513, 226, 81, 16, true);
      	// - TextItem  ID:#iceTxtCReCe737  Location pt (731 :4022)  Size pt (4025 :509)
      	g.DrawString("Le montant de toute subvention d'encouragement à l'apprentissage et de la subvention d'achèvement de l'apprentissage que vous avez dû rembourser au cours de l'année" , TaxFonts.Font89, Brushes.Black, new RectangleF(12f, 250f, 479f, 64f), sf);
      	// - TextItem  ID:#seeTxtCRe734  Location pt (3751 :4302)  Size pt (372 :137)
      	g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 298f, 13f, 16f), sf);
      	// - FieldItem  ID:#see735  TopLeft pt (3870.25 : 3450)  Size pt (68.5 : 260.5)
      	g.FillUserEntryField(513, 298, 81, 16, true);
      	// - TextItem  ID:#sanTxtCReCe737  Location pt (885 :4491)  Size pt (4414 :255)
      	g.DrawString("Revenu net pour l'année avant déduction des outils admissibles de la ligne 6 " , TaxFonts.Font89, Brushes.Black, new RectangleF(11f, 352f, 600f, 18f), sf);
      	// - FieldItem  ID:#see738  TopLeft pt (4758.75 : 1284.25)  Size pt (68.5 : 192.5)
      	g.FillUserEntryField(632, 354, 81, 16, true);
      	// - TextItem  ID:#iceTxtCReCe7810  Location pt (731 :4808)  Size pt (3842 :255)
      	g.DrawString("Montant reporté de l'année précédente" , TaxFonts.Font89, Brushes.Black, new RectangleF(11f, 378f, 496f, 18f), sf);
      	// - FieldItem  ID:#see7809  TopLeft pt (3798 : 1639)  Size pt (68.5 : 192.5)
      	g.FillUserEntryField(513, 380, 81, 16, true);
      }
    #endregion
    }
    /// <summary>
    /// Page for a disabled taxpayer under 18, with one entry field for expenses claimed for them.
    /// </summary>
    sealed class TPdisabled
    {
    #region Paint
    /// <summary>
    /// The entry field at y 156 sits beside the last line of the 60-high text block that starts at
    /// 112, not beside its top.
    /// </summary>
    public static void TPdisabled_Paint(IPrint g, StringFormat sf)
      {
      	
      	sf.Alignment=StringAlignment.Near;
      	sf.LineAlignment=StringAlignment.Center;
      	// - TextItem  ID:#raTxtCReCe406  Location pt (1006 :4245)  Size pt (4214 :255)
      	g.DrawString("Disabled taxpayer under 18 years of age" , TaxFonts.Font93, Brushes.Black, new RectangleF(72f, 86f, 303f, 18f), sf);
      	// - TextItem  ID:#sanTxtCReCe7808  Location pt (1004 :4503)  Size pt (3937 :510)
      	g.DrawString("Total child care and disability support expenses claimed for you by anyone if applicable" , TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 112f, 534f, 60f), sf);
      	// - FieldItem  ID:#raf2403  TopLeft pt (5246.5 : 1666)  Size pt (68.5 : 192.5)
      	g.FillUserEntryField(612, 156, 81, 16, true);
      }
    #endregion
    #region PaintFr
    /// <summary>
    /// The French text box is only 38 high, so its entry field moves up to y 142 to stay beside the
    /// text.
    /// </summary>
    public static void TPdisabled_PaintFr(IPrint g, StringFormat sf)
      {
      	
      	sf.Alignment=StringAlignment.Near;
      	sf.LineAlignment=StringAlignment.Center;
      	// - TextItem  ID:#raTxtCReCe406  Location pt (1006 :4243)  Size pt (4532 :255)
      	g.DrawString("Contribuable handicapé âgé de moins de 18 ans " , TaxFonts.Font93, Brushes.Black, new RectangleF(72f, 85f, 355f, 18f), sf);
      	// - TextItem  ID:#sanTxtCReCe7808  Location pt (1148 :4385)  Size pt (3747 :510)
      	g.DrawString("Total des frais de garde et de préposé aux soins réclamés pour vous par une personne, selon le cas." , TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 120f, 534f, 38f), sf);
      	// - FieldItem  ID:#raf2403  TopLeft pt (5246.5 : 1466)  Size pt (68.5 : 192.5)
      	g.FillUserEntryField(612, 142, 81, 16, true);
      }
    #endregion
    }
    /// <summary>
    /// Both paint methods are empty, so this page draws nothing of its own in either language.
    /// </summary>
    sealed class Tips_Q1029_1
    {
    #region Paint
    public static void Tips_Q1029_1_Paint(IPrint g, StringFormat sf)
      {
      }
    #endregion
    #region PaintFr
    public static void Tips_Q1029_1_PaintFr(IPrint g, StringFormat sf)
      {
      }
    #endregion
    }
    /// <summary>
    /// Summary of dependant credits: a titled frame with grey display boxes at x 601, and no user
    /// entry fields.
    /// </summary>
    sealed class testing
    {
    public static void testing_lynScrLabel14_Script(CurrentContextCS Context)
      {
      	// The label shows the system value "YOR" minus 17, formatted as a number; for example a
      	// "YOR" of 2025 shows 2008. The subtraction is decimal, so it never overflows for any
      	// realistic value and keeps any fraction the system value carries.
      	decimal TempValue = Context.GetSystemValue("YOR");
      	decimal sanTempValue;
      	
      	// The 17 is fixed here rather than read from the context, so every copy of this label
      	// moves only when this constant is edited.
      	sanTempValue = TempValue - ((decimal)17);
      	Context.FormatLabel(sanTempValue);
      }
    #region Paint
    /// <summary>
    /// The framed group is drawn before the rows so that the rows paint over its background rather
    /// than under it.
    /// </summary>
    public static void testing_Paint(IPrint g, StringFormat sf)
      {
      	
      	sf.Alignment=StringAlignment.Near;
      	sf.LineAlignment=StringAlignment.Center;
      	// - TextItem  ID:#raTxtCReCe58  Location pt (1004 :3544)  Size pt (4252 :255)
      	g.DrawString("Here is the summary of dependant credits you have entered so far" , TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 84f, 611f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe60  TopLeft pt (883 : 2539)  Size pt (6298 :2354) Radii pt (0:5)
      	g.DrawRectangle(71, 117, 630, 235, 2, 10, "Dependant Credits", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      	// - TextItem  ID:#raTxtCReCe61  Location pt (1019 :3643)  Size pt (4082 :255)
      	g.DrawString("Amount for an eligible dependant" , TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 158f, 494f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe300  TopLeft pt (4749 : 3506)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 158, 81, 16);
      	// - RectItem  ID:#raRecCReCe740  TopLeft pt (4749 : 3703)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 190, 81, 16);
      	// - TextItem  ID:#raTxtCReCe360  Location pt (1019 :3743)  Size pt (4147 :255)
      	g.DrawString("Adoption expenses" , TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 218f, 494f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe372  TopLeft pt (4749 : 3931)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 220, 81, 16);
      	// - TextItem  ID:#raTxtCReCe380  Location pt (1019 :3842)  Size pt (4147 :255)
      	g.DrawString("Caregiver amount" , TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 248f, 494f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe390  TopLeft pt (4749 : 4153)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 250, 81, 16);
      	// - TextItem  ID:#raTxtCReCe501  Location pt (1019 :3941)  Size pt (4147 :255)
      	g.DrawString("Disability transferred" , TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 278f, 494f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe502  TopLeft pt (4749 : 4366)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 280, 81, 16);
      	// - TextItem  ID:#raTxtCReCe360  Location pt (1019 :4041)  Size pt (4147 :255)
      	g.DrawString("Tuition and education transferred" , TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 308f, 494f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe372  TopLeft pt (4749 : 4576)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 310, 81, 16);
      }
    #endregion
    #region PaintFr
    /// <summary>
    /// French summary page; the frame title is passed as text, so it is translated here rather than
    /// taken from a shared value.
    /// </summary>
    public static void testing_PaintFr(IPrint g, StringFormat sf)
      {
      	
      	sf.Alignment=StringAlignment.Near;
      	sf.LineAlignment=StringAlignment.Center;
      	// - TextItem  ID:#raTxtCReCe58  Location pt (1005 :3583)  Size pt (5276 :255)
      	g.DrawString("Voici le sommaire des crédits pour les personnes à charge que vous avez inscrit à ce jour" , TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 84f, 611f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe60  TopLeft pt (883 : 2547)  Size pt (6298 :2354) Radii pt (0:5)
      	g.DrawRectangle(71, 117, 630, 235, 2, 10, "Crédits pour personnes à charge", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      	// - TextItem  ID:#raTxtCReCe61  Location pt (1006 :3683)  Size pt (4151 :255)
      	g.DrawString("Montant pour une personne à charge admissible" , TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 158f, 494f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe300  TopLeft pt (4736 : 3513)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 158, 81, 16);
      	// - RectItem  ID:#raRecCReCe740  TopLeft pt (4736 : 3710)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 190, 81, 16);
      	// - TextItem  ID:#raTxtCReCe360  Location pt (1006 :3783)  Size pt (4151 :255)
      	g.DrawString("Frais d'adoption" , TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 218f, 494f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe372  TopLeft pt (4736 : 3938)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 220, 81, 16);
      	// - TextItem  ID:#raTxtCReCe380  Location pt (1006 :3883)  Size pt (4402 :255)
      	g.DrawString("Montant pour aidants naturels" , TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 248f, 494f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe390  TopLeft pt (4736 : 4160)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 250, 81, 16);
      	// - TextItem  ID:#raTxtCReCe501  Location pt (1006 :3983)  Size pt (4247 :255)
      	g.DrawString("Montant pour personnes handicapée transféré" , TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 278f, 494f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe502  TopLeft pt (4736 : 4573)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 280, 81, 16);
      	// - TextItem  ID:#raTxtCReCe360  Location pt (1006 :4083)  Size pt (3883 :255)
      	g.DrawString("Frais de scolarité, études transférés" , TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 308f, 494f, 18f), sf);
      	// - RectItem  ID:#raRecCReCe372  TopLeft pt (4754 : 4376)  Size pt (94 :212) Radii pt (0:5)
      	g.DrawRectangle(Pens.Gray, 601, 310, 81, 16);
      }
    #endregion
    }
    /// <summary>
    /// No drawing in either language.
    /// </summary>
    sealed class TaxStep4
    {
    #region Paint
    public static void TaxStep4_Paint(IPrint g, StringFormat sf)
      {
      }
    #endregion
    #region PaintFr
    public static void TaxStep4_PaintFr(IPrint g, StringFormat sf)
      {
      }
    #endregion
    }

    #endregion
    #region fromformlayout
    /// <summary>
    /// No drawing in either language.
    /// </summary>
    sealed class SKTool
    {
    #region Paint
    public static void SKTool_Paint(IPrint g, StringFormat sf)
      {
      }
    #endregion
    #region PaintFr
    public static void SKTool_PaintFr(IPrint g, StringFormat sf)
      {
      }
    #endregion
    }
    /// <summary>
    /// Political contribution page; only the single entry field is painted, identical in both
    /// languages.
    /// </summary>
    sealed class SKPolitical
    {
    /// <summary>
    /// Prints the system text "TheYear" as given.
    /// </summary>
    public static void SKPolitical_FlexScriptLabel128_Script(CurrentContextCS Context)
      {
      	string TempString = Context.GetSystemText("TheYear");
      	Context.FormatLabel(TempString);
      }
    #region Paint
    /// <summary>
    /// The field is drawn at 488, 80 with height 18, taller than the 16-high fields on the other
    /// pages.
    /// </summary>
    public static void SKPolitical_Paint(IPrint g, StringFormat sf)
      {
      	// - FieldItem  ID:#san1005  TopLeft pt (5641 : 1944)  Size pt (72.5 : 216.5)
      	g.FillUserEntryField(488, 80, 81, 18, true);
      }
    #endregion
    #region PaintFr
    public static void SKPolitical_PaintFr(IPrint g, StringFormat sf)
      {
      	// - FieldItem  ID:#san1005  TopLeft pt (5641 : 1944)  Size pt (72.5 : 216.5)
      	g.FillUserEntryField(488, 80, 81, 18, true);
      }
    #endregion
    }

    #endregion
}
