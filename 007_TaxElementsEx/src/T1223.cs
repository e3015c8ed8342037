/*
 * Supplies the field scripts and the page-one drawing for the clergy residence deduction form, in
 * English and French. Each script reads a system text or a stored value through the
 * CurrentContextCS it is given, then either formats it into the current label or writes a derived
 * value back with Assign. The two paint methods draw only fixed text, boxes and entry-field
 * backgrounds at hard-coded page coordinates onto an IPrint. They share one caller-owned
 * StringFormat whose Alignment is switched before each group of strings, so the order of the calls
 * decides how each string is justified.
 */
using System.Drawing;
using System.Drawing.Text;
using TaxElements;

namespace TaxElementsEx
{
/// <summary>
/// Holds only static methods and no fields, so no state is kept between script runs or paints.
/// </summary>
internal sealed class T1223
{
	/// <summary>
	/// Passes Context.CurrentMultiple() twice: once in the position the T1223_53 script also fills
	/// with the current multiple, and once as the value being written.
	/// </summary>
	public static void T1223_ClericPage_Script ( CurrentContextCS Context )
	{
		Context.Assign("T1223", "ClericPage", Context.CurrentMultiple(), Context.CurrentMultiple());
	}

	public static void T1223_T1223_66_Script ( CurrentContextCS Context )
	{
		// Reads the surname by its system key on each run and hands it unchanged to FormatLabel;
		// no fallback is applied if the key yields nothing.
		string Sur = Context.GetSystemText("Surname");
		Context.FormatLabel(Sur);
	}

	public static void T1223_T1223_68_Script ( CurrentContextCS Context )
	{
		// Same pattern as the surname label, using the Firstnames key.
		string Fir = Context.GetSystemText("Firstnames");
		Context.FormatLabel(Fir);
	}

	public static void T1223_T1223_69_Script ( CurrentContextCS Context )
	{
		// Same pattern again, using the SIN key; the text is not reformatted here.
		string SIN = Context.GetSystemText("SIN");
		Context.FormatLabel(SIN);
	}

	public static void T1223_T1223_73_Script ( CurrentContextCS Context )
	{
		// Gathers four separate system texts so FormatLabel can lay out the address.
		string Add = Context.GetSystemText("Address");
		string City = Context.GetSystemText("City");
		string Prov = Context.GetSystemText("Prov");
		// The postal code comes from the RefundPCode key, not from a key named like the other
		// three parts.
		string PCode = Context.GetSystemText("RefundPCode");
		// The arguments go in the order address, city, province, postal code; changing this order
		// changes what FormatLabel receives in each position.
		Context.FormatLabel(Add, City, Prov, PCode);
	}

	public static void T1223_T1223_53_Script ( CurrentContextCS Context )
	{
		// "Existance of a Clergyman"
		decimal clergy = Context.GetValue("T1223_1", "Clergyman");
		// Any positive Clergyman value turns the flag on; zero and negative values leave it off.
		// For example, 1 gives true, while 0 or -1 give false.
		bool OnOff = (clergy > 0);
		// Stores the flag at the current multiple, so each copy of the form gets its own value.
		Context.Assign("T1223", "T1223_53", Context.CurrentMultiple(), OnOff);
	}

	public static void T1223_SanScrLabel2590_Script ( CurrentContextCS Context )
	{
		// Year2Digit is read from the T1_D form as a decimal and passed to FormatLabel as is, so
		// any formatting is left to FormatLabel.
		decimal Year = Context.GetValue("T1_D", "Year2Digit");
		Context.FormatLabel(Year);
	}

	/// <summary>
	/// Draws the fixed English content of page one. Because sf is changed in place, the caller gets
	/// it back with centred alignment on both axes.
	/// </summary>
	public static void T1223_Paint ( IPrint g, StringFormat sf )
	{
		// Header
		sf.Alignment = StringAlignment.Far;
		// LineAlignment is set once here and never changed, so every string on the page is centred
		// vertically within its rectangle.
		sf.LineAlignment = StringAlignment.Center;
		// With Far alignment the text is right-justified against the rectangle's right edge, here
		// x = 672 + 100 = 772.
		g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 24, 100, 16), sf, false);
		// Switches back to left alignment for the agency name, which needs its own Near setting.
		sf.Alignment = StringAlignment.Near;
		g.DrawString ("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 31, 128, 30), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(591, 25, 75, 14), sf, false);
		sf.Alignment = StringAlignment.Center;
		// Centred across the full 723-unit width from x 47, which matches the section boxes below.
		g.DrawString("CLERGY RESIDENCE DEDUCTION", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 45, 723, 22), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page", TaxFonts.Font4, Brushes.Black, new RectangleF(679, 42, 34, 15), sf, false);
		sf.Alignment = StringAlignment.Near;
		// The line breaks are built into the string, so the three lines follow them within the
		// 700-wide, 38-high rectangle.
		g.DrawString("Complete this form to claim the clergy residence deduction. You complete Part A and Part C, and your employer completes \nPart B. If you have more than one employer in the year, each employer has to complete a separate Part B. In this situation, you \nmust complete only one Part C calculation by combining the income from all eligible employers.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 76, 700, 38), sf, false);
		g.DrawString("You do not have to file this form with your Income Tax and Benefit Return or your Income Tax and Benefit Return for \nNon-Residents and Deemed Residents of Canada. However, you have to keep it in case the Canada Revenue Agency (CRA) \nasks to see it later.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 122, 700, 47), sf, false);
		// The leading space in the string shifts the text slightly right of the rectangle's left
		// edge at x 46.
		g.DrawString(" For more information, see consolidated and archived Interpretation Bulletin IT-141R, Clergy Residence Deduction.", TaxFonts.Font4, Brushes.Black, new RectangleF( 46, 177, 679, 19), sf, false);
		// Employee Section
		g.DrawRectangle( 49, 213, 724, 115, 2, 0, "Part A - Employee information (to be completed by the employee)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
		// Employee - Labels
		g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 243, 63, 16), sf, false);
		// The Part A labels all use the left alignment that was set before the introduction text.
		g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 243, 64, 16), sf, false);
		g.DrawString("Home Address", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 275, 117, 16), sf, false);
		g.DrawString("Address of residence being claimed (if different)", TaxFonts.Font4, Brushes.Black, new RectangleF(347, 275, 277, 16), sf, false);
		g.DrawString("Postal Code", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 275, 73, 16), sf, false);
		// Address Box
		g.FillUserEntryField(347, 296, 356, 16, true );
		g.FillUserEntryField(709, 296, 53, 16, true );
		// Employer Section
		g.DrawRectangle( 48, 347, 724, 724, 2, 0, "Part B - Conditions of qualifying employment (to be completed by the employer)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
		// 1 - Qualifications of Employee
		g.DrawString("1.  Was this employee (check whichever applies):", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 366, 407, 16), sf, false);
		// The 48-high text box reaches y 440, so the entry field starting at y 430 and x 440
		// overlaps its bottom and sits beside the question's last line.
		g.DrawString("a) a member of the clergy? If so, specify his or her title as designated by the denomination or church that formally recognized him or her as well as the name of that denomination or church. Provide a copy of his or her proof of appointment (for example, an ordination certificate). ", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 392, 686, 48), sf, false);
		// Refer to entry fields
		g.FillUserEntryField(440, 430, 328, 16, true );
		// Full-width fields run from x 82 to 768 (82 + 686), the same span as the question text.
		g.FillUserEntryField (82, 454, 686, 16, true );
		// Question b) is two lines tall (32), so its fields start at y 518, below the text.
		g.DrawString("b) a regular minister of a religious denomination? If so, specify the spiritual duties the employee is authorized to perform. Provide the name of the religious denomination and describe how he or she was appointed.", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 478, 686, 32), sf, false);
		// Entry Fields
		g.FillUserEntryField(82, 518, 686, 16, true );
		g.FillUserEntryField(82, 539, 686, 16, true );
		// This routing note is drawn as plain text only; nothing here enforces the skip.
		g.DrawString("If you checked a) or b), go to question 3", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 558, 290, 16), sf, false);
		g.DrawString("c) a member of a religious order?  If so provide the name of the order.", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 583, 686, 16), sf, false);
		// Entry Field
		g.FillUserEntryField(82, 606, 686, 16, true );
		// 2 - Religious Order
		g.DrawString("2.  If this employee was a member of a religious order, please answer the following", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 625, 469, 16), sf, false);
		// Each Yes/No question line passes true as the last DrawString argument, while the answer
		// words and most other text pass false.
		g.DrawString("a)  Was he or she employed by the order on a full-time basis?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 652, 552, 16), sf, true);
		// The Yes and No words sit at x 665 and 741 for questions 2a, 2b, 2d, its follow-up and 5,
		// which keeps the answer columns aligned down the page.
		g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(665, 652, 27, 16), sf, false);
		g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 652, 28, 16), sf, false);
		g.DrawString("b)  Does the order place restrictions on this employee's outside employment activities?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 677, 552, 16), sf, true);
		g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(665, 678, 27, 16), sf, false);
		g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 678, 28, 16), sf, false);
		// The label ends at x 319 and its field starts at 320, so the answer box follows the label
		// directly on the same line.
		g.DrawString("If yes, specify the restrictions", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 699, 237, 16), sf, true);
		// The field ends at x 768, the same right edge as the full-width fields.
		g.FillUserEntryField(320, 699, 448, 16, true );
		// Two stacked full-width fields follow for the description, at y 740 and 758.
		g.DrawString("c)  Describe how this employee was admitted to the order.", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 720, 349, 16), sf, false);
		// Entry Fields
		g.FillUserEntryField(82, 740, 686, 16, true );
		g.FillUserEntryField(82, 758, 686, 16, true );
		// Question d) and its follow-up both use the same Yes/No columns as a) and b).
		g.DrawString("d)  Are there written standards of conduct to which this employee must adhere? ", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 780, 552, 16), sf, true);
		g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(665, 780, 27, 16), sf, false);
		g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 780, 28, 16), sf, false);
		g.DrawString("If yes, are these standards exclusive to members of the order? ", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 803, 552, 16), sf, true);
		g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(665, 803, 27, 16), sf, false);
		g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 803, 28, 16), sf, false);
		// 3 - Other
		g.DrawString("3.  Was this employee (tick whichever of the following applies): ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 826, 434, 16), sf, false);
		// Sub-items a) and b) of question 3 have no entry fields; only c) gets two lines for the
		// organization's name.
		g.DrawString("a) in charge of a diocese, parish, or congregation?", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 849, 349, 16), sf, false);
		g.DrawString("b) ministering to a diocese, parish, or congregation?", TaxFonts.Font4, Brushes.Black, new RectangleF(85, 871, 400, 16), sf, false);
		// Two lines tall (32), so its fields start below it at y 932.
		g.DrawString("c) engaged exclusively in full-time administrative service?  If so, provide the name of the organization,  if different from the employer, that appointed this employee to his or her position. ", TaxFonts.Font4, Brushes.Black, new RectangleF(85, 895, 676, 32), sf, false);
		// Entry Fields
		g.FillUserEntryField(82, 932, 686, 16, true );
		g.FillUserEntryField(82, 953, 686, 16, true );
		// Job Title
		g.DrawString("4.  Provide this employee's job title and a list of his/her duties (or attach a copy of their job description).", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 974, 651, 16), sf, false);
		// Two answer lines for the job title and duties, at y 1000 and 1021.
		g.FillUserEntryField(82, 1000, 686, 16, true );
		g.FillUserEntryField( 82, 1021, 686, 16, true );
		// Free Accommodation
		g.DrawString("5.  Did you provide free accommodation to this employee? ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1043, 585, 16), sf, true);
		g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(665, 1043, 27, 16), sf, false);
		g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 1043, 28, 16), sf, false);
		// French Option
		sf.Alignment = StringAlignment.Far;
		// Right-justified to x 769, the edge shared with the page and section text.
		g.DrawString("Page 1 of 2", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 1091, 125, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		// Centred across the same width as the title; it points the reader to the other language's
		// version.
		g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1092, 723, 16), sf, false);
	}

	public static void T1223_PaintFr ( IPrint g, StringFormat sf )
	{
		// Header
		sf.Alignment = StringAlignment.Far;
		// As on the English page, vertical centring is set once here and applies to every string.
		sf.LineAlignment = StringAlignment.Center;
		// The rectangle spans x 679 to 773 because the French phrase is longer than the English
		// one.
		g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(679, 23, 94, 16), sf, false);
		sf.Alignment = StringAlignment.Near;
		// Drawn at y 24 instead of the English 31.
		g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 24, 128, 30), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(604, 25, 75, 14), sf, false);
		sf.Alignment = StringAlignment.Center;
		// Placed at x 51 and y 41 with height 23, slightly off the English title's box.
		g.DrawString("DÉDUCTION POUR LA RÉSIDENCE D'UN MEMBRE DU CLERGÉ", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 41, 723, 23), sf, false);
		sf.Alignment = StringAlignment.Far;
		// Shifted to x 703, 24 units right of the English Page label.
		g.DrawString("Page", TaxFonts.Font4, Brushes.Black, new RectangleF(703, 42, 34, 15), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Remplir ce formulaire afin de demander la déduction pour la résidence d'un membre du clergé. Vous remplissez les parties \nA et C, et votre employeur la partie B. Si vous avez plus d'un employeur dans l'année, chacun doit remplir une partie B distincte. \nDans ce cas, vous devez faire un seul calcul à la partie C en combinant les revenus de tous les employeurs admissibles.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 76, 700, 38), sf, false);
		g.DrawString("Vous n'avez pas à joindre ce formulaire à votre déclaration de revenus et de prestations ou de votre déclaration de revenus et \nde prestations des non-résidents et des résidents réputés du Canada. Cependant, vous devez le conserver pour pouvoir les \nfournir à l'Agence du revenu du Canada (ARC) sur demande.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 122, 700, 47), sf, false);
		// Given a 32-high box, so the longer sentence can take two lines and still end before the
		// Part A box at y 213.
		g.DrawString(" Pour en savoir plus, consultez le bulletin d'interprétation consolidé et archivé IT141R, Déduction pour la résidence d'un membre du clergé.", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 170, 679, 32), sf, false);
		// Employee Section
		g.DrawRectangle(49, 213, 724, 115, 2, 0, "Partie A \u00AD Renseignements sur l'employé (à remplir par l'employé)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
		// Employee - Labels
		g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 243, 63, 16), sf, false);
		g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 243, 64, 16), sf, false);
		g.DrawString("Adresse du domicile", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 275, 117, 16), sf, false);
		// 334 wide instead of 277 to fit the longer French label; it still starts at x 347 above
		// the address field.
		g.DrawString("Adresse de la résidence visée par la demande (si différente)", TaxFonts.Font4, Brushes.Black, new RectangleF(347, 275, 334, 16), sf, false);
		g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 275, 73, 16), sf, false);
		// Address Box
		g.FillUserEntryField(347, 296, 356, 16, true );
		g.FillUserEntryField(709, 296, 53, 16, true );
		// Employer Section
		g.DrawRectangle(48, 347, 724, 724, 2, 0, "Partie B \u00AD Conditions de l'emploi admissible (à remplir par l'employeur)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
		// 1 - Qualifications of Employee
		g.DrawString("1. L'employé identifié à la partie A était-il (cochez  la case qui convient) :", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 366, 407, 16), sf, false);
		// Same 48-high box as in English, so the field at y 430 again overlaps its last line.
		g.DrawString("a)un membre du clergé? Si c’est le cas, précisez son titre tel qu’il a été désigné par la confession ou l’église qui le reconnaît officiellement ainsi que le nom de cette confession ou église. Fournissez une copie de la preuve de la nomination (par exemple, une copie du certificat d'ordination).", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 392, 686, 48), sf, false);
		// Entry Fields
		g.FillUserEntryField(440, 430, 328, 16, true );
		g.FillUserEntryField(82, 454, 686, 16, true );
		// Same two-line height as in English, so the entry fields below keep their positions.
		g.DrawString("b) un ministre régulier d'une confession religieuse? Si c'est le cas, précisez les fonctions spirituelles qu'il avait l'autorisation d'accomplir. Fournissez le nom de la confession religieuse et décrivez le processus de nomination", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 478, 686, 32), sf, false);
		// Entry Field
		g.FillUserEntryField(82, 518, 686, 16, true );
		g.FillUserEntryField(82, 539, 686, 16, true );
		// Like the English note, this is printed guidance only.
		g.DrawString("Si vous avez coché a) ou b), passez à la question 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 558, 290, 16), sf, false);
		g.DrawString("c) un membre d'un ordre religieux? Si c'est le cas, indiquez le nom de l'ordre.", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 583, 686, 16), sf, false);
		// Entry Fields
		g.FillUserEntryField(82, 606, 686, 16, true );
		// 2 - Religious Order
		g.DrawString("2. Si l'employé était membre d'un ordre religieux, répondez aux questions suivantes :", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 625, 469, 16), sf, false);
		// Uses the same true flag and Yes/No columns as the English question 2.
		g.DrawString("a) L'employé travaillait-il à temps plein?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 652, 552, 16), sf, true);
		g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(665, 652, 27, 16), sf, false);
		g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 652, 28, 16), sf, false);
		g.DrawString("b) L'ordre impose-t-il restrictions aux activités d'emploi extérieures de l'employé? ", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 677, 552, 16), sf, true);
		g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(665, 678, 27, 16), sf, false);
		g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 678, 28, 16), sf, false);
		// The label is widened to 248, so its field starts at x 331 and is narrowed to end at 752
		// rather than 768.
		g.DrawString("Si oui, précisez quelles sont ces restrictions.", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 699, 248, 16), sf, true);
		g.FillUserEntryField(331, 699, 421, 16, true );
		g.DrawString("c) Décrivez la manière dont l'employé a été admis dans l'ordre.", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 720, 349, 16), sf, false);
		// Entry Fields
		g.FillUserEntryField(82, 740, 686, 16, true );
		g.FillUserEntryField(82, 758, 686, 16, true );
		g.DrawString("d) Existe-t-il des normes de conduite écrites auxquelles l'employé doit se conformer? ", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 780, 552, 16), sf, true);
		g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(665, 780, 27, 16), sf, false);
		g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 780, 28, 16), sf, false);
		g.DrawString("Si oui, ces normes sont-elles exclusives aux membres de l'ordre? ", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 803, 552, 16), sf, true);
		g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(665, 803, 27, 16), sf, false);
		g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 803, 28, 16), sf, false);
		// 3 - Other
		g.DrawString("3. Cet employé (cochez la case qui convient) :", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 826, 434, 16), sf, false);
		// Keeps the English coordinates for both sub-items, whatever their wording.
		g.DrawString("a) desservait-il un diocèse, une paroisse ou une congrégation?", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 849, 349, 16), sf, false);
		g.DrawString("b) avait-il la charge d'un diocèse, d'une paroisse ou d'une congrégation?", TaxFonts.Font4, Brushes.Black, new RectangleF(85, 871, 400, 16), sf, false);
		g.DrawString("c) s’occupait-il exclusivement et à temps plein du service administratif? Si c'est le cas, indiquez le nom de l'organisation qui a nommé l'employé à son poste, s'il ne s'agit pas de l'employeur. ", TaxFonts.Font4, Brushes.Black, new RectangleF(85, 895, 676, 32), sf, false);
		// Entry Fields
		g.FillUserEntryField(82, 932, 686, 16, true );
		g.FillUserEntryField(82, 953, 686, 16, true );
		// Job Title
		g.DrawString("4.  Indiquez le titre du poste de l'employé et joignez une copie détaillée de sa description de travail qui décrit ses fonctions. Cette description devrait indiquer le pourcentage de temps que prend chacune de ces fonctions par semaine.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 974, 710, 32), sf, false);
		// Starts at y 1005, five units lower than in English, because question 4 is two lines tall
		// (974 + 32 = 1006) in French; the second field stays at 1021.
		g.FillUserEntryField(82, 1005, 686, 16, true );
		g.FillUserEntryField(82, 1021, 686, 16, true );
		// Free Accommodation
		g.DrawString("5. Avez-vous offert un logement gratuit à l'employé?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1043, 585, 16), sf, true);
		// The Oui and Non columns sit at the same x positions as Yes and No on the English page.
		g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(665, 1043, 27, 16), sf, false);
		g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 1043, 28, 16), sf, false);
		// English Option
		sf.Alignment = StringAlignment.Far;
		// Same right-justified position as Page 1 of 2 on the English page.
		g.DrawString("Page 1 de 2", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 1091, 125, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		// Centred like its English counterpart, it leaves sf with centred alignment for the
		// caller.
		g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1092, 723, 16), sf, false);
	}
}
}
