/*
 * Works out the calculated fields of the T2200 form and draws its first printed page in English
 * and in French. The script methods each read values through the CurrentContextCS they are given
 * and write one field of section "T2200" for the instance from CurrentMultiple. Three of them set
 * the WebT777…Q flags to 0, and T2200_Yes reads those same flags, so the order in which the host
 * runs the scripts decides what T2200_Yes sees. T2200_Paint and T2200_PaintFr use the same layout
 * and change the caller's StringFormat as they go: LineAlignment ends as Center and Alignment ends
 * as Center.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data;
namespace TaxElementsEx {
    /// <summary>
    /// Static holder for the form's scripts and painters. It keeps no fields, so all state lives in
    /// the context or in the StringFormat passed in.
    /// </summary>
    internal sealed class T2200 {
        /// <summary>
        /// Numbers this instance one higher than the value GetPrevious returns for the same field.
        /// For example, a previous value of 2 gives 3, and a previous value of 0 gives 1.
        /// </summary>
        public static void T2200_T2200Page_Script(CurrentContextCS Context) {
            decimal sv_num = Context.GetPrevious("T2200", "T2200Page");
            decimal dv_plus = sv_num + 1;
            Context.Assign("T2200", "T2200Page", Context.CurrentMultiple(), dv_plus);
        }

        /// <summary>
        /// This method and the next two copy host-supplied system texts (surname, first names,
        /// year) straight into calculated fields. No formatting or blank check is done, so whatever
        /// GetSystemText returns is stored as is.
        /// </summary>
        public static void T2200_FlexCalculatedField247_Script(CurrentContextCS Context) {
            string sv_text = Context.GetSystemText("Surname");
            Context.Assign("T2200", "FlexCalculatedField247", Context.CurrentMultiple(), sv_text);
        }

        public static void T2200_FlexCalculatedField248_Script(CurrentContextCS Context) {
            string sv_text = Context.GetSystemText("Firstnames");
            Context.Assign("T2200", "FlexCalculatedField248", Context.CurrentMultiple(), sv_text);
        }

        /// <summary>
        /// Keeps the year as text, not as a decimal, because it goes through GetSystemText and the
        /// string overload of Assign.
        /// </summary>
        public static void T2200_FlexCalculatedField249_Script(CurrentContextCS Context) {
            string sv_text = Context.GetSystemText("TheYear");
            Context.Assign("T2200", "FlexCalculatedField249", Context.CurrentMultiple(), sv_text);
        }

        /// <summary>
        /// Writes 0 into this flag for the current instance. WebT777VehicleQ and WebT777HOfficeQ
        /// below do the same, and T2200_Yes reads all three.
        /// </summary>
        public static void T2200_WebT777SalaryQ_Script(CurrentContextCS Context) {
            decimal dv_false = 0;
            Context.Assign("T2200", "WebT777SalaryQ", Context.CurrentMultiple(), dv_false);
        }

        public static void T2200_WebT777VehicleQ_Script(CurrentContextCS Context) {
            decimal dv_false = 0;
            Context.Assign("T2200", "WebT777VehicleQ", Context.CurrentMultiple(), dv_false);
        }

        public static void T2200_WebT777HOfficeQ_Script(CurrentContextCS Context) {
            decimal dv_false = 0;
            Context.Assign("T2200", "WebT777HOfficeQ", Context.CurrentMultiple(), dv_false);
        }

        /// <summary>
        /// Sets T2200_Yes when any of the three WebT777 flags reads as true.
        /// </summary>
        public static void T2200_T2200_Yes_Script(CurrentContextCS Context) {
            bool bv_B1 = Context.GetValueBool("T2200", "WebT777SalaryQ");
            bool bv_B2 = Context.GetValueBool("T2200", "WebT777VehicleQ");
            bool bv_B3 = Context.GetValueBool("T2200", "WebT777HOfficeQ");
            // The ternary equals B1 || B2 || B3. For example, false, false, true gives true, and
            // all false gives false.
            bool bv_sum = (bv_B1 || bv_B2) ? true : bv_B3;
            Context.Assign("T2200", "T2200_Yes", Context.CurrentMultiple(), bv_sum);
        }

        /// <summary>
        /// Copies ComsT4 from section T4Sum. GetValue gets no multiple index here, unlike Assign,
        /// which writes to the current instance.
        /// </summary>
        public static void T2200_T2200_CommisionAmt_Script(CurrentContextCS Context) {
            decimal dv_sum = Context.GetValue("T4Sum", "ComsT4");
            Context.Assign("T2200", "T2200_CommisionAmt", Context.CurrentMultiple(), dv_sum);
        }

        /// <summary>
        /// Sets T220Print only when both the employer address and the description of duties are
        /// non-blank.
        /// </summary>
        public static void T2200_T220Print_Script(CurrentContextCS Context) {
            string sv_text = Context.GetValueStr("T2200", "T2200_EmployerAddress");
            bool bv_isBlank = Context.IfBlank(sv_text);
            string sv_text1 = Context.GetValueStr("T2200", "T2200_DescriptionDuties");
            bool bv_isBlank1 = Context.IfBlank(sv_text1);
            // The two ternaries amount to !(blank1 || blank2). For example, a blank address makes
            // bv_B1 true and the stored value false, and two filled fields store true.
            bool bv_B1 = (bv_isBlank || bv_isBlank1) ? true : false;
            bool bv_B12 = (bv_B1) ? false : true;
            Context.Assign("T2200", "T220Print", Context.CurrentMultiple(), bv_B12);
        }

        /// <summary>
        /// Draws the fixed English text, entry-field boxes and underlines of page one. Coordinates
        /// are absolute within the page. Text comes first and lines come last, so each underline is
        /// drawn over its field box. The caller's StringFormat is changed and left with Center
        /// alignment.
        /// </summary>
        public static void T2200_Paint(IPrint g, StringFormat sf) {

            // LineAlignment is set only here, so every string below is centred vertically in its
            // rectangle. Only Alignment is switched between groups.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The title box spans 47 to 771, the full text width, so Center puts the heading in
            // the middle of the page.
            g.DrawString("Declaration of Conditions of Employment", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 24f, 724f, 31f), sf);
            // Far alignment puts the end of "Protected B" at the edge of its box (592 + 91 = 683),
            // just before "when completed" starts at 686.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(592f, 25f, 91f, 16f), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686f, 25f, 85f, 16f), sf);
            // Near alignment stays in force for all the body text until the footer.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("The employer must complete this form and give it to the employee for the employee to be able to deduct employment expenses from their income.", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 58f, 718f, 16f), sf);
            g.DrawString("The employee does not have to file this form with their return, but must keep it in case the Canada Revenue Agency (CRA) asks to see it. For details about claiming employment expenses, see the following publications", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 78f, 718f, 28f), sf);
            // The three bullets are one string split by \n, so the 38-unit-high box must hold all
            // three lines.
            g.DrawString("• Guide T4044, Employment Expenses\n• Archived Interpretation Bulletin IT-352R2, Employee's Expenses, Including Work Space in Home Expenses\n• Archived Interpretation Bulletin IT-522R, Vehicle, Travel and Sales Expenses of Employees", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 111f, 718f, 38f), sf);
            g.DrawString("Part A – Employee information", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 158f, 718f, 16f), sf);
            g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 183f, 96f, 16f), sf);
            g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(393f, 183f, 96f, 16f), sf);
                g.DrawString("Tax year", TaxFonts.Font4, Brushes.Black, new RectangleF(627f, 183f, 112f, 16f), sf);
            g.DrawString("Job title", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 228f, 61f, 16f), sf);
            g.DrawString("Brief description of duties", TaxFonts.Font4, Brushes.Black, new RectangleF(269f, 228f, 277f, 16f), sf);
            // Job title and duties entry boxes sit 22 units below their labels at y 228. They are
            // underlined later at y 265.
            g.FillUserEntryField(48, 250, 215, 16);
            g.FillUserEntryField(269, 250, 485, 16);
            g.DrawString("Part B – Employer information", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 279f, 277f, 16f), sf);
            g.DrawString("Name of employer", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 310f, 117f, 16f), sf);
            // Employer name box and, below it, the address and postal code boxes, 41 units apart
            // (334 to 375).
            g.FillUserEntryField(48, 334, 619, 16);
            g.DrawString("Employer  address", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 355f, 117f, 16f), sf);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(682f, 355f, 71f, 16f), sf);
            g.FillUserEntryField(48, 375, 619, 16);
            g.FillUserEntryField(673, 375, 81, 16, true);
            g.DrawString("Part C – Conditions of employment", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 406f, 277f, 16f), sf);
            // The question box is 48 high (438 to 486). The Yes/No labels at y 470 with height 16
            // also end at 486, so they line up with the last line of the question.
            g.DrawString("1. Did this employee's contract require them to pay their own expenses while carrying out the duties of employment? Answer yes even if you give an allowance or a reimbursement in respect of some or all such expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 438f, 610f, 48f), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(689f, 470f, 27f, 16f), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(741f, 470f, 27f, 16f), sf);
            g.DrawString("If no, the employee is not entitled to claim employment expenses, and you are not required to answer any of the other questions", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 503f, 720f, 16f), sf);
            // Column headings for the two date boxes at x 384 and 580. Each heading is 155 wide to
            // match its box.
            g.DrawString("Year             Month            Day", TaxFonts.Font3, Brushes.Black, new RectangleF(579f, 532f, 155f, 13f), sf);
            g.DrawString("Year             Month            Day", TaxFonts.Font3, Brushes.Black, new RectangleF(384f, 535f, 155f, 13f), sf);
            g.DrawString("If yes, enter the period(s) of employment during the year:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 556f, 323f, 16f), sf);
            g.FillUserEntryField(384, 556, 155, 16, true);
            g.FillUserEntryField(580, 556, 155, 16, true);
            g.DrawString("If there was a break in employment, specify dates", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 586f, 290f, 16f), sf);
            g.FillUserEntryField(345, 586, 427, 16);
            // A 32-high box (618 to 650). Yes/No at y 634 with height 16 end at 650, the same
            // bottom-line alignment as question 1.
            g.DrawString("2. Did you pay this employee wholly or partly by commission according to the volume of sales made or contracts negotiated?", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 618f, 606f, 32f), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(688f, 634f, 27f, 16f), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(740f, 634f, 27f, 16f), sf);
            g.DrawString("If yes, indicate the commissions paid", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 668f, 227f, 16f), sf, true);
            // The commission amount box runs from 294 to 396. The "$" drawn next spans 278 to 288,
            // just left of it.
            g.FillUserEntryField(294, 668, 102, 16);
            g.DrawString("$", TaxFonts.Font4, Brushes.Black, new RectangleF(278f, 670f, 10f, 14f), sf);
            g.DrawString("and the type of goods sold or contracts negotiated", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 692f, 298f, 16f), sf, true);
            g.FillUserEntryField(349, 692, 219, 16);
            // This question uses an explicit \n where the others rely on wrapping. Its Yes/No at
            // 747 end at 763, the bottom of the 731 + 32 box.
            g.DrawString("Is there a business development account or other similar commission income account available from\nwhich the employee's employment expenses are paid or reimbursed?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 731f, 606f, 32f), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(688f, 747f, 27f, 16f), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(740f, 747f, 27f, 16f), sf);
            g.DrawString("If yes, is the commission income from this account included in box 14 of the T4 slip?", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 774f, 606f, 16f), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(688f, 774f, 27f, 16f), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(740f, 774f, 27f, 16f), sf);
            g.DrawString("Supplies, expenses related to an office, or home office", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 819f, 382f, 16f), sf);
            // Yes/No pairs from here step down 24 units (871, 895, 919, 943), each one line above
            // its bullet text (873, 897, 921, 945).
            g.DrawString("3. Did this employee's contract of employment require them to:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 849f, 619f, 16f), sf);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(687f, 871f, 27f, 16f), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(739f, 871f, 27f, 16f), sf);
            g.DrawString("• rent an office away from your place of business?", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 873f, 572f, 16f), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(687f, 895f, 27f, 16f), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(739f, 895f, 27f, 16f), sf);
            g.DrawString("• employ a substitute or assistant?", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 897f, 572f, 16f), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(687f, 919f, 27f, 16f), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(739f, 919f, 27f, 16f), sf);
            g.DrawString("• pay for supplies that the employee used directly in their work?", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 921f, 572f, 16f), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(687f, 943f, 27f, 16f), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(739f, 943f, 27f, 16f), sf);
            g.DrawString("• pay for the use of a cell phone?", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 945f, 572f, 16f), sf, true);
            // Footer: the page count is right-aligned to 769 (667 + 102), the form code is
            // left-aligned, and the language note is centred. Alignment is reset before each.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(667f, 1012f, 102f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T2200 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(49f, 1014f, 102f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(297f, 1014f, 250f, 16f), sf);
            // Underlines sit 15 units below each box top. For example, the job title box at y 250
            // gets a line at 265, running from 48 to 263 (48 + 215).
            g.DrawLine(TaxPens.Regular, 48, 265, 263, 265);
            g.DrawLine(TaxPens.Regular, 269, 265, 754, 265);
            // Under the employer name box (334 + 15) and the address box (375 + 15), both spanning
            // 48 to 667 (48 + 619).
            g.DrawLine(TaxPens.Regular, 48, 349, 667, 349);
            g.DrawLine(TaxPens.Regular, 48, 390, 667, 390);
            // Underline for the break-in-employment box, 586 + 15 = 601, from 345 to 772 (345 +
            // 427).
            g.DrawLine(TaxPens.Regular, 345, 601, 772, 601);
            // Underline for the commission box, 294 to 396 (294 + 102), at 668 + 15.
            g.DrawLine(TaxPens.Regular, 294, 683, 396, 683);
            // A vertical tick inside the commission box, 18 units from its right end (396 − 18 =
            // 378), spanning the box height 668 to 684.
            g.DrawLine(TaxPens.Regular, 378, 668, 378, 684);
            // Underline for the goods-type box, 349 to 568 (349 + 219), at 692 + 15.
            g.DrawLine(TaxPens.Regular, 349, 707, 568, 707);
        }

        /// <summary>
        /// French counterpart of T2200_Paint. It uses the same rectangles with some boxes widened
        /// for longer French text, and changes the caller's StringFormat the same way.
        /// </summary>
        public static void T2200_PaintFr(IPrint g, StringFormat sf) {

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Déclaration des conditions  de travail", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 24f, 724f, 31f), sf);
            sf.Alignment = StringAlignment.Far;
            // Far alignment ends "Protégé B" at 695 (621 + 74), just before "une fois rempli"
            // starts at 696.
            g.DrawString(" Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(621f, 24f, 74f, 16f), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(696f, 24f, 76f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(311f, 39f, 200f, 16f), sf);
            g.DrawString("L'employeur doit remplir ce formulaire et le remettre à l'employé pour que ce dernier puisse déduire les dépenses d'emploi de son revenu.", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 58f, 718f, 16f), sf);
            g.DrawString("L'employé n'a pas à envoyer ce formulaire avec sa déclaration, mais il doit le conserver au cas où l'Agence du revenu du Canada (ARC) demanderait à le voir. Pour obtenir des détails concernant le droit à la déduction des dépenses d'emploi, consultez les publications suivantes :", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 78f, 718f, 28f), sf);
            // This bullet box is 740 wide, not 718, which gives the longer French bullets room.
            g.DrawString("• le guide T4044, Dépenses d'emploi;\n• le bulletin d'interprétation archivé IT-352R2, Dépenses d'employé, y compris celles concernant l'espace consacré au travail à domicile;\n• le bulletin d'interprétation archivé IT-522R, Frais afférents à un véhicule à moteur, frais de déplacement et frais de vendeurs engagés ou effectués par les employés.", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 111f, 740f, 38f), sf);
            g.DrawString("Partie A – Renseignements sur l'employé", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 158f, 718f, 16f), sf);
            g.DrawString("Nom de famille", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 183f, 96f, 16f), sf);
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(393f, 183f, 96f, 16f), sf);
                g.DrawString("Année d'imposition", TaxFonts.Font4, Brushes.Black, new RectangleF(627f, 183f, 112f, 16f), sf);
            g.DrawString("Titre de l'emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 228f, 100f, 16f), sf);
            g.DrawString("Brève description des tâches", TaxFonts.Font4, Brushes.Black, new RectangleF(269f, 228f, 277f, 16f), sf);
            g.FillUserEntryField(48, 250, 215, 16);
            g.FillUserEntryField(269, 250, 485, 16);
            g.DrawString("Partie B – Renseignements sur l'employeur", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 279f, 277f, 16f), sf);
            g.DrawString("Nom de l'employeur", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 310f, 117f, 16f), sf);
            g.FillUserEntryField(48, 334, 619, 16);
            g.DrawString("Adresse de l'employeur", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 355f, 140f, 16f), sf);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(682f, 355f, 71f, 16f), sf);
            g.FillUserEntryField(48, 375, 619, 16);
                g.FillUserEntryField(673, 375, 81, 16, true);
            g.DrawString("Partie C – Conditions d'emploi", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 406f, 277f, 16f), sf);
            // Same 48-high box as the English version, so Oui/Non at 470 again line up with its
            // last line.
            g.DrawString("1. Selon son contrat de travail, l'employé devait-il payer les dépenses qu'il a engagées pour faire les tâches liées à son travail? Répondez oui, même si vous avez fourni une allocation ou un remboursement pour une partie ou la totalité de ces dépenses.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 438f, 610f, 48f), sf, true);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(689f, 470f, 27f, 16f), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(741f, 470f, 27f, 16f), sf);
            g.DrawString("Si non, l'employé n'a pas le droit de demander des déductions de dépenses d'emploi et vous n'avez pas à répondre aux autres questions.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 503f, 755f, 16f), sf);
            g.DrawString("Année         Mois         Jour", TaxFonts.Font3, Brushes.Black, new RectangleF(579f, 532f, 155f, 16f), sf);
            g.DrawString("Année         Mois         Jour", TaxFonts.Font3, Brushes.Black, new RectangleF(384f, 535f, 155f, 16f), sf);
            g.DrawString("Si oui, indiquez les périodes d'emploi au cours de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 556f, 323f, 16f), sf);
            g.FillUserEntryField(384, 556, 155, 16, true);
            g.FillUserEntryField(580, 556, 155, 17, true);
            g.DrawString("S'il y a eu interruption d'emploi, spécifiez les dates :", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 586f, 290f, 16f), sf);
            g.FillUserEntryField(345, 586, 427, 16);
            g.DrawString("2. Avez-vous rémunéré cet employé, en totalité ou en partie, sous forme de commissions fixées selon le volume de ventes effectuées ou de contrats négociés?", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 618f, 613f, 32f), sf, true);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(688f, 634f, 27f, 16f), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(740f, 634f, 27f, 16f), sf);
            // The label box is wider (240) than in English, so the amount box moves right to 349
            // and the "$" to 333 (333 + 10 = 343, just before 349).
            g.DrawString("Si oui, inscrivez les commissions versées ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 668f, 240f, 16f), sf, true);
            g.FillUserEntryField(349, 668, 102, 16);
            g.DrawString("$", TaxFonts.Font4, Brushes.Black, new RectangleF(333f, 668f, 10f, 14f), sf);
            g.DrawString("et le type de biens vendus ou de contrats négociés", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 692f, 298f, 16f), sf, true);
            g.FillUserEntryField(349, 692, 219, 16);
            g.DrawString("Y a-t-il un compte de promotion commerciale ou un autre compte de revenu de commissions semblable disponible duquel les dépenses d'emploi de l'employé sont payées ou remboursées?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 731f, 614f, 32f), sf, true);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(688f, 747f, 27f, 16f), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(740f, 747f, 27f, 16f), sf);
            // This box is 32 high (774 to 806), but Oui/Non stay at 774, so they line up with the
            // first line and not the last.
            g.DrawString("Si oui, le revenu de commissions (code 42) de ce compte est-il inclus dans le montant figurant à la case 14 du feuillet T4?", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 774f, 614f, 32f), sf, true);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(688f, 774f, 27f, 16f), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(740f, 774f, 27f, 16f), sf);
            g.DrawString("Fournitures, dépenses liées à un bureau ou à un bureau à domicile", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 819f, 382f, 16f), sf);
            g.DrawString("9. Selon son contrat d'emploi, l'employé devait-il :", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 849f, 619f, 16f), sf);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(687f, 871f, 27f, 16f), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(739f, 871f, 27f, 16f), sf);
            g.DrawString("• louer un bureau hors de votre établissement?", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 873f, 572f, 16f), sf, true);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(687f, 895f, 27f, 16f), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(739f, 895f, 27f, 16f), sf);
            g.DrawString("• embaucher un adjoint ou un remplaçant?", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 897f, 572f, 16f), sf, true);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(687f, 919f, 27f, 16f), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(739f, 919f, 27f, 16f), sf);
            g.DrawString("• acheter des fournitures qu'il utilisait pour accomplir son travail?", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 921f, 572f, 16f), sf, true);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(687f, 943f, 27f, 16f), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(739f, 943f, 27f, 16f), sf);
            g.DrawString("• payer pour l'usage d'un téléphone cellulaire?", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 945f, 572f, 16f), sf, true);
            // Footer alignments as in the English version. The cross-language note is centred and
            // the form code is left-aligned.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(667f, 1012f, 102f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T2200 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(49f, 1014f, 120f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(297f, 1014f, 199f, 16f), sf);
            // Underlines match T2200_Paint except for the commission box, which moves with it.
            g.DrawLine(TaxPens.Regular, 48, 265, 263, 265);
            g.DrawLine(TaxPens.Regular, 269, 265, 754, 265);
            g.DrawLine(TaxPens.Regular, 48, 349, 667, 349);
            g.DrawLine(TaxPens.Regular, 48, 390, 667, 390);
            g.DrawLine(TaxPens.Regular, 345, 601, 772, 601);
            // Commission underline from 349 to 451 (349 + 102), with the tick 18 units from the
            // right end at 433, the same offset as in English.
            g.DrawLine(TaxPens.Regular, 349, 683, 451, 683);
            g.DrawLine(TaxPens.Regular, 433, 668, 433, 684);
            g.DrawLine(TaxPens.Regular, 349, 707, 568, 707);
        }
    }
}
