/*
 * Paints the French motor-vehicle expense form onto an IPrint surface at fixed absolute
 * coordinates. The sections are Tableau A, a Québec-only block, Tableau B, and the capital cost
 * allowance table. The single static method runs top to bottom. It draws the framed section boxes
 * with DrawRectangle, the labels and row markers with DrawString, and the entry boxes with
 * FillUserEntryField, then draws every underline and column divider in one final pass. The
 * caller's StringFormat is shared, mutable state: Alignment is reassigned before each group of
 * DrawString calls, so each label takes whatever was last set, and the caller gets the object back
 * modified. Nothing is read or computed here; amounts such as "30 %" or "38 000 $" are literal
 * text.
 */
namespace TaxElementsEx {
  using System.Drawing;
  using TaxElements;

  internal sealed partial class T2125_5 {

    //---------------------------------------------------------
    public static void T2125_5_PaintFr(IPrint g, StringFormat sf) {

      // Tableau A

      // Header
      g.DrawRectangle(48, 32, 722, 760, 2, 0, "Tableau A – Dépenses relatives aux véhicules à moteur", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

      // Catégorie 54 info
      sf.Alignment = StringAlignment.Near;
      // LineAlignment is set only here and never reassigned, so every label in the method is drawn
      // with Center vertical alignment. Alignment, by contrast, changes repeatedly, and each
      // change must come before the DrawString calls that depend on it.
      sf.LineAlignment = StringAlignment.Center;

      // The notice rectangle is 712 wide and 32 tall, twice the 16 used for ordinary rows, which
      // leaves room for the long sentence to wrap onto a second line in Navy.
      g.DrawString("La catégorie 54 concerne les véhicules à zéro émission achetés après le 28 mars 2019. Si cela s'applique à votre véhicule, inscrivez 54 dans la catégorie DPA, sinon indiquez 10 ou 10.1 selon le cas.", TaxFonts.Font4, Brushes.Navy, new RectangleF(51, 55, 712, 32), sf, false);

      // Column headers
      sf.Alignment = StringAlignment.Center;
      // Column numbers are centred over the three value columns. Each header rectangle shares the
      // x and 81 width of the entry boxes below it (429, 544, 663), so moving a column means
      // moving its header, its entry boxes and its underlines together.
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(429, 84, 81, 15), sf, false);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(544, 84, 81, 15), sf, false);
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 84, 81, 15), sf, false);

      // Marque ou modèle du véhicule
      sf.Alignment = StringAlignment.Near;
      // Labels span x 51 to 423 (51 + 372), leaving a 6-unit gap before the first value column at
      // 429. Rows step down by 24 (109, 133, 157, 181, 205), so inserting a row means shifting
      // every y below it, including the separately drawn lines at the end.
      g.DrawString("Marque ou modèle du véhicule ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 109, 372, 16), sf, true);

      // User input fields of Marque ou modèle du véhicule
      g.FillUserEntryField(429, 109, 81, 16, true);
      // Identification rows such as this one pass true as the last FillUserEntryField argument.
      // The amount rows further down pass false, and the effect of that flag is decided inside the
      // IPrint implementation.
      g.FillUserEntryField(544, 109, 81, 16, true);
      g.FillUserEntryField(663, 109, 81, 16, true);

      // Date d'achat ou du début de location
      g.DrawString("Date d'achat ou du début de location ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 133, 372, 16), sf, true);

      // User input fields of Date d'achat ou du début de location
      g.FillUserEntryField(429, 133, 81, 16, true);
      g.FillUserEntryField(544, 133, 81, 16, true);
      g.FillUserEntryField(663, 133, 81, 16, true);

      // Location
      g.DrawString("Location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 157, 372, 16), sf, true);

      // Achat
      g.DrawString("Achat  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 181, 372, 16), sf, true);

      // Catégorie du DPA
      g.DrawString("Catégorie du DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 205, 372, 16), sf, true);

      // User input fields of Catégorie du DPA
      g.FillUserEntryField(444, 205, 53, 16, true);
      // The category boxes are narrower, 53 wide, starting at 444, 563 and 680. Each stays inside
      // its column's 81-wide span: for example 444..497 lies within 429..510.
      g.FillUserEntryField(563, 205, 53, 16, true);
      g.FillUserEntryField(680, 205, 53, 16, true);

      // Est-ce-que c'est un véhicule de société de personnes?
      g.DrawString("Est-ce-que c'est un véhicule de société de personnes?", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 229, 372, 16), sf, true);

      // Le contribuable et son conjoint partagent ce véhicule (inscrivez seulement vos KM parcourrus pour affaires)
      g.DrawString("Le contribuable et son conjoint partagent ce véhicule (inscrivez seulement vos KM parcourrus pour affaires)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 253, 372, 30), sf, true);

      // Dépenses encourues
      g.DrawString("Dépenses encourues", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 289, 330, 16), sf, false);

      // KM parcourus pour affaires 
      g.DrawString("KM parcourus pour affaires  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 317, 372, 16), sf, true);

      // 1
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 317, 12, 15), sf, false);

      // User input fields of KM parcourus pour affaires   
      g.FillUserEntryField(429, 318, 81, 16, true);
      // The KM boxes start at y 318, one unit below the label rectangle at 317. Their marker "1"
      // sits at x 751 in the right margin, outside the third column, which ends at 744.
      g.FillUserEntryField(544, 318, 81, 16, true);
      g.FillUserEntryField(663, 318, 81, 16, true);

      // KM totaux parcourus dans l'année  
      g.DrawString("KM totaux parcourus dans l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 342, 372, 16), sf, true);

      // User input fields of KM totaux parcourus dans l'année   
      g.FillUserEntryField(429, 342, 81, 16, true);
      g.FillUserEntryField(544, 342, 81, 16, true);
      g.FillUserEntryField(663, 342, 81, 16, true);

      // 2
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 342, 12, 15), sf, false);

      // Pourcentage d'utilisation par les entreprises
      sf.Alignment = StringAlignment.Far;
      // Far right-aligns this Navy caption against x 423, the right edge of the label area, so it
      // ends beside the value columns. The next group sets Near again before any left-aligned
      // label is drawn.
      g.DrawString("Pourcentage d'utilisation par les entreprises", TaxFonts.Font4, Brushes.Navy, new RectangleF(51, 366, 372, 16), sf, false);

      // Carburant et huile
      sf.Alignment = StringAlignment.Near;
      // From here on the expense rows pass false to FillUserEntryField. Their single-digit markers
      // sit at x 748 with width 12, while two-digit markers further down use width 19 to fit the
      // extra digit.
      g.DrawString("Carburant et huile  (TPS et TVH incluse)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 393, 372, 16), sf, true);

      // User input fields of Carburant et huile
      g.FillUserEntryField(429, 393, 81, 16, false);
      g.FillUserEntryField(544, 393, 81, 16, false);
      g.FillUserEntryField(663, 393, 81, 16, false);

      // 3
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 394, 12, 15), sf, false);

      // Entretien et réparations    (TPS/TVH incluse)
      g.DrawString("Entretien et réparations (TPS/TVH incluse)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 417, 372, 16), sf, true);

      // User input fields of Entretien et réparations
      g.FillUserEntryField(429, 418, 81, 16, false);
      g.FillUserEntryField(544, 418, 81, 16, false);
      g.FillUserEntryField(663, 418, 81, 16, false);

      // 4
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 418, 12, 15), sf, false);

      // Énergie électrique pour véhicule  (TPS/TVH incluse)
      g.DrawString("Électricité pour véhicules à zéro émission (TPS/TVH incluse)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 441, 372, 16), sf, true);

      // User input fields of Énergie électrique pour véhicule
      g.FillUserEntryField(429, 441, 81, 16, false);
      // The label text differs from the comment above it; the drawn string is what appears on the
      // form.
      g.FillUserEntryField(544, 441, 81, 16, false);
      g.FillUserEntryField(663, 441, 81, 16, false);

      // 5
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 442, 12, 15), sf, false);

      // Assurance
      g.DrawString("Assurance", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 465, 372, 16), sf, true);

      // User input fields of Assurance
      g.FillUserEntryField(429, 465, 81, 16, false);
      // Rows 8 and 9 (Intérêt and Coût de location) get labels and markers but no entry boxes. The
      // final line pass still underlines them at 528 and 552, so they show cells without a filled
      // field.
      g.FillUserEntryField(544, 465, 81, 16, false);
      g.FillUserEntryField(663, 465, 81, 16, false);

      // 6
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 466, 12, 15), sf, false);

      // Immatriculation et permis
      g.DrawString("Immatriculation et permis", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 489, 372, 16), sf, true);

      // User input fields of Immatriculation et permis
      g.FillUserEntryField(429, 489, 81, 16, false);
      g.FillUserEntryField(544, 489, 81, 16, false);
      g.FillUserEntryField(663, 489, 81, 16, false);

      // 7
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 489, 12, 15), sf, false);

      // Intérêt
      g.DrawString("Intérêt  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 513, 372, 16), sf, true);

      // 8
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 513, 12, 15), sf, false);

      // Coût de location (voir ci-dessous)
      g.DrawString("Coût de location (voir ci-dessous)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 537, 372, 16), sf, true);

      // 9
      g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 537, 12, 15), sf, false);

      // Autre
      g.FillUserEntryField(232, 561, 187, 17, true);
      // Row 10 carries an extra entry box, drawn just above at 232 with width 187, that ends at
      // 419 next to the first value column.
      g.FillUserEntryField(429, 561, 81, 16, false);
      g.FillUserEntryField(544, 561, 81, 16, false);
      g.FillUserEntryField(663, 561, 81, 16, false);

      // 10
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 561, 19, 15), sf, false);
      // The "Autre" label is only 168 wide (49 to 217) because the 187-wide entry box at 232 takes
      // the rest of the label area on this row.
      g.DrawString("Autre (y compris la TPS/TVH)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 562, 168, 16), sf, true);

      // Total
      g.FillUserEntryField(53, 584, 366, 17, true);
      // Row 11 has no printed label. Instead a 366-wide entry box drawn just above spans 53 to
      // 419, while its value boxes and its marker follow the usual column layout.
      g.FillUserEntryField(429, 585, 81, 16, false);
      g.FillUserEntryField(544, 585, 81, 16, false);
      g.FillUserEntryField(663, 585, 81, 16, false);

      // 11
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 586, 19, 15), sf, false);
      // In this run each label sits at the y of the next marker. This "Total" at 609 lines up with
      // marker 12 at 610, not with marker 11 drawn just before it at 586. Keep that pairing in
      // mind when moving rows.
      g.DrawString("Total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 609, 372, 16), sf, true);

      // 12
      g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 610, 19, 15), sf, false);
      // This label at 633 shares its row with marker 13 at 634 and with the value boxes drawn
      // right after it at 633.
      g.DrawString("Total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 633, 372, 16), sf, true);

      // User input fields of Total
      g.FillUserEntryField(429, 633, 81, 16, false);
      g.FillUserEntryField(544, 633, 81, 16, false);
      g.FillUserEntryField(663, 633, 81, 16, false);

      // 13
      g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 634, 19, 15), sf, false);
      // This label at 657 lines up with marker 14 at 658. Its row has no entry boxes; the cells
      // come only from the 672 underlines drawn later.
      g.DrawString("Total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 657, 372, 16), sf, true);

      // 14
      g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 658, 19, 15), sf, false);
      // The formula in this label is printed text only; no arithmetic happens in this method. The
      // label sits at 681, on the row of marker 15 at 682.
      g.DrawString("Partie applicable (Ligne 1/Ligne 2 X Ligne 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 681, 372, 16), sf, true);

      // 15
      g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 682, 19, 15), sf, false);
      g.DrawString("Assurance d'affaires supplémentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 705, 372, 16), sf, true);

      // User input fields of Assurance d'affaires supplémentaire
      g.FillUserEntryField(428, 705, 81, 16, false);
      // Rows 16 and 17 start their first-column box at 428 rather than 429. The column-1
      // underlines from y 672 down start at 428 too, so the boxes and lines stay aligned.
      g.FillUserEntryField(544, 705, 81, 16, false);
      g.FillUserEntryField(663, 705, 81, 16, false);

      // 16
      g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 706, 19, 15), sf, false);
      g.DrawString("Frais de stationnement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 729, 372, 16), sf, true);

      // User input fields of Frais de stationnement 
      g.FillUserEntryField(428, 729, 81, 16, false);
      g.FillUserEntryField(544, 729, 81, 16, false);
      g.FillUserEntryField(663, 729, 81, 16, false);

      // 17
      g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 730, 19, 15), sf, false);
      // This last Tableau A label at 753 has no entry boxes; its underline is at 768. Read as x,
      // y, width, height, the frame at the top ends at 792 (32 + 760), which is above the next box
      // at 808.
      g.DrawString("Dépenses de véhicule à moteur admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 753, 372, 16), sf, true);

      // Pour les résidents du Québec seulement
      g.DrawRectangle(50, 808, 723, 85, 2, 0, "Pour les résidents du Québec seulement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

      // Intérêt pour un véhicule autre qu'une automobile
      g.DrawString("Intérêt pour un véhicule autre qu'une automobile", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 835, 372, 16), sf, true);

      // User input fields of Intérêt pour un véhicule autre qu'une automobile
      g.FillUserEntryField(432, 835, 81, 16, false);
      // From the Québec block down, the value columns sit 3 units further right, at 432, 547 and
      // 666. The underlines for these sections use the same shifted spans, for example 432 to 513.
      g.FillUserEntryField(547, 835, 81, 16, false);
      g.FillUserEntryField(666, 835, 81, 16, false);

      // Dépenses de véhicule admissibles pour les résidents du Québec
      g.DrawString("Dépenses de véhicule admissibles pour les résidents du Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 859, 372, 16), sf, true);

      // Tableau B
      g.DrawRectangle(50, 911, 723, 168, 2, 0, "Tableau B – Intérêt admissible pour les voitures de tourisme", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

      // Si le véhicule a été vendu dans l'année, inscrivez la date

      g.DrawString("Si le véhicule a été vendu dans l'année, inscrivez la date", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 946, 372, 16), sf, true);

      // User input fields of Si le véhicule a été vendu dans l'année, inscrivez la date
      g.FillUserEntryField(432, 946, 81, 16, true);
      g.FillUserEntryField(547, 947, 81, 16, true);
      g.FillUserEntryField(666, 947, 81, 16, true);

      // This Intérêt row receives value boxes and, further right, the letter marker "A". Letter
      // markers use Font4 and width 19, while the numeric markers in Tableau A use Font6.
      g.DrawString("Intérêt ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 971, 372, 16), sf, true);

      // User input fields of Intérêt
      g.FillUserEntryField(432, 971, 81, 16, false);
      g.FillUserEntryField(547, 971, 81, 16, false);
      g.FillUserEntryField(666, 971, 81, 16, false);

      // The A marker sits at x 749, in the same right margin as Tableau A's row numbers.
      g.DrawString("A", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 971, 19, 16), sf, false);
      // The three rows at 995, 1019 and 1043 keep the 24 step and get no entry boxes. Their cells
      // come from the underlines at 1010 and 1058 drawn in the final pass.
      g.DrawString("Allocation de l'intérêt par jour ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 995, 372, 16), sf, true);
      g.DrawString("Nombre de jours  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1019, 372, 16), sf, true);
      g.DrawString("Déduction maximale", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1043, 372, 16), sf, true);
      // The "B" marker shares the 1043 row with "Déduction maximale", the last row of Tableau B.
      g.DrawString("B", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 1043, 19, 16), sf, false);

      // Tableau DPA
      g.DrawRectangle(50, 1102, 723, 720, 2, 0, "Déduction pour amortissement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


      // Center applies to the two column headings that follow. The category-54 heading at 547 is
      // 220 wide, so it spans columns 2 and 3 together (547 to 767), while "Coût admissible"
      // covers only column 1.
      sf.Alignment = StringAlignment.Center;

      // Coût admissible pour la catégorie 54
      g.DrawString("Coût admissible pour la catégorie 54", TaxFonts.Font4, Brushes.Navy, new RectangleF(547, 1122, 220, 16), sf, false);

      // Coût admissible
      g.DrawString("Coût admissible", TaxFonts.Font4, Brushes.Navy, new RectangleF(432, 1123, 100, 16), sf, false);

      // Near is restored for the row label. Every Center or Far group in this method ends with a
      // Near reset like this one before the next left-aligned label.
      sf.Alignment = StringAlignment.Near;

      // Année 2025 et après
      g.DrawString("Année 2025 et après", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1142, 372, 16), sf, true);

      // Far right-aligns the fixed dollar amounts so they end at 525 (472 + 53) and 690 (637 +
      // 53). The amounts are literal strings, not values drawn from data.
      sf.Alignment = StringAlignment.Far;

      // 38 000 $
      g.DrawString("38 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 1142, 53, 16), sf, false);

      // 61 000 $
      g.DrawString("61 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 1142, 53, 16), sf, false);

      sf.Alignment = StringAlignment.Near;

      // Perte finale (Catégorie 10)
      g.DrawString("Perte finale (Catégorie 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1169, 372, 16), sf, true);

      // Taux de la DPA
      g.DrawString("Taux de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1193, 372, 16), sf, true);
      // Center puts the same literal "30 %" in the middle of each shifted column (432, 547, 666,
      // each 81 wide).
      sf.Alignment = StringAlignment.Center;

      // 30%
      g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 1194, 81, 16), sf, false);
      g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(547, 1194, 81, 16), sf, false);
      g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(666, 1194, 81, 16), sf, false);
      // After this reset Alignment stays Near through the end of the method. That, with
      // LineAlignment Center, is the state the caller's StringFormat is left in.
      sf.Alignment = StringAlignment.Near;

      // FNACC au début de l'année
      g.DrawString("FNACC au début de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1218, 372, 16), sf, true);

      // User input fields of FNACC au début de l'année
      g.FillUserEntryField(432, 1218, 81, 16, false);
      g.FillUserEntryField(547, 1218, 81, 16, false);
      g.FillUserEntryField(666, 1218, 81, 16, false);

      // Additions(BPCID) dans l'année
      g.DrawString("Additions (BPCID) dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1242, 372, 16), sf, true);

      // User input fields of Additions (BPCID) dans l'année
      g.FillUserEntryField(547, 1242, 81, 16, false);
      // In this row and the next, column 1's box is drawn last and sits at y 1244 or 1268, two
      // units below the boxes in columns 2 and 3.
      g.FillUserEntryField(666, 1242, 81, 16, false);
      g.FillUserEntryField(432, 1244, 81, 16, false);

      // Additions(BPCID) dans l'année
      g.DrawString("Additions (BPCID) dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1266, 372, 16), sf, true);

      // User input fields of Additions (BPCID) dans l'année
      g.FillUserEntryField(547, 1266, 81, 16, false);
      g.FillUserEntryField(666, 1266, 81, 16, false);
      g.FillUserEntryField(432, 1268, 81, 16, false);

      // " TPS & TVP payées "
      g.DrawString("TPS & TVP payées ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1290, 372, 16), sf, true);

      // User input fields of TPS & TVP payées 
      g.FillUserEntryField(432, 1290, 81, 16, false);
      // The GST/PST rows step by 22 (1290, 1312) rather than 24. The underlines at 1305 and 1327
      // follow the same spacing, 15 below each row.
      g.FillUserEntryField(547, 1290, 81, 16, false);
      g.FillUserEntryField(666, 1290, 81, 16, false);

      // " TPS & TVP rabais réclamés "
      g.DrawString("TPS & TVP rabais réclamés ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1312, 372, 16), sf, true);

      // User input fields of TPS & TVP rabais réclamés
      g.FillUserEntryField(432, 1312, 81, 16, false);
      g.FillUserEntryField(547, 1312, 81, 16, false);
      g.FillUserEntryField(666, 1312, 81, 16, false);

      // Prodiuits de disposition
      g.DrawString("Produits de disposition  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1336, 372, 16), sf, true);

      // User input fields of Prodiuits de disposition 
      g.FillUserEntryField(432, 1336, 81, 16, false);
      g.FillUserEntryField(547, 1336, 81, 16, false);
      g.FillUserEntryField(666, 1336, 81, 16, false);

      // Prodiuits de disposition du BPCID ci-dessus
      g.DrawString("Produits de disposition du BPCID ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1360, 372, 16), sf, true);

      // User input fields of Prodiuits de disposition du BPCID ci-dessus
      g.FillUserEntryField(432, 1360, 81, 16, false);
      g.FillUserEntryField(547, 1360, 81, 16, false);
      g.FillUserEntryField(666, 1360, 81, 16, false);

      // These four rows (1384, 1408, 1432, 1456) have labels only. Their cells come from
      // underlines at y + 15, for example 1384 + 15 = 1399, drawn later in all three columns.
      g.DrawString("FNACC après les additions et dispositions", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1384, 372, 16), sf, true);
      g.DrawString("FNACC du BPCID", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1408, 372, 16), sf, true);
      g.DrawString("Passation en charges immédiate", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1432, 372, 16), sf, true);
      g.DrawString("Coût des additions restantes après la PCI", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1456, 372, 16), sf, true);

      // Coût des ajouts restants de la colonne 10 avant 2025
      g.DrawString("Coût des ajouts restants de la colonne 10 avant 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1480, 372, 16), sf, true);

      // User input fields of Coût des ajouts restants de la colonne 10 avant 2025
      g.FillUserEntryField(432, 1480, 81, 16, false);
      // The before-2025 and after-2024 rows at 1480 and 1504 are the last entry rows before the
      // second run of label-only rows.
      g.FillUserEntryField(547, 1480, 81, 16, false);
      g.FillUserEntryField(666, 1480, 81, 16, false);

      // Coût des ajouts restants de la colonne 10 après 2024
      g.DrawString("Coût des ajouts restants de la colonne 10 après 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1504, 372, 16), sf, true);

      // User input fields of Coût des ajouts restants de la colonne 10 après 2024
      g.FillUserEntryField(432, 1504, 81, 16, false);
      g.FillUserEntryField(547, 1504, 81, 16, false);
      g.FillUserEntryField(666, 1504, 81, 16, false);

      // The rows from 1528 to 1624 again have labels without boxes. Only some get underlines later
      // (1543, 1567, 1615, 1639), and 1624 also gets short dividers in each column.
      g.DrawString("FNACC restante après la PCI", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1528, 372, 16), sf, true);
      g.DrawString("Produits de dispositions disponibles pour réduire les additions", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1552, 372, 16), sf, true);
      g.DrawString("Rajustement de la FNACC avant 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1576, 372, 16), sf, true);
      g.DrawString("POD disponible pour réduire les ajouts après 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1600, 372, 16), sf, true);
      g.DrawString("Rajustement de la FNACC après 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1624, 372, 16), sf, true);
      // This label's rectangle is 473 wide instead of 372 to fit its longer text. It starts 39
      // below the previous row rather than 24, and the column-1 underline at 1679 sits under it.
      g.DrawString("Ajustement pour les additions de l'année en cours soumis à la règle de la demi-année", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1663, 473, 16), sf, true);
      // From here the rows shift one unit left, to x 53, and their value columns use 431, 546 and
      // 665, matching the lines drawn at the end.
      g.DrawString("Montant de base pour la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1688, 372, 16), sf, true);
      g.DrawString("DPA maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1712, 372, 16), sf, true);

      // DPA
      g.DrawString("DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1736, 372, 16), sf, true);

      // User input fields of DPA
      g.FillUserEntryField(431, 1736, 81, 16, false);
      // The DPA row is the only row in this final block with entry boxes; the rest rely on the
      // 1703 to 1799 underlines.
      g.FillUserEntryField(546, 1736, 81, 16, false);
      g.FillUserEntryField(665, 1736, 81, 16, false);

      // The last two labels at 1760 and 1784 are underlined at 1775 and 1799. The section frame,
      // read as x, y, width, height, reaches 1822 (1102 + 720), below the last line at 1800.
      g.DrawString("Portion disponible de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1760, 372, 16), sf, true);
      g.DrawString("FNACC à la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1784, 372, 16), sf, true);

      // Lines
      // Lines of Header colonne 1
      g.DrawLine(TaxPens.Regular, 429, 408, 510, 408);
      // Each underline sits 15 below its row's top, one unit above the bottom of a 16-high box.
      // For example, Carburant's box at 393 gives 408 and Entretien's at 418 gives 433. Rows
      // without boxes, such as Intérêt at 513 (underlined at 528), get the same lines, so they
      // still show a cell.
      g.DrawLine(TaxPens.Regular, 429, 433, 510, 433);
      g.DrawLine(TaxPens.Regular, 429, 456, 510, 456);
      g.DrawLine(TaxPens.Regular, 429, 480, 510, 480);
      g.DrawLine(TaxPens.Regular, 429, 504, 510, 504);
      g.DrawLine(TaxPens.Regular, 429, 528, 510, 528);
      g.DrawLine(TaxPens.Regular, 429, 552, 510, 552);
      g.DrawLine(TaxPens.Regular, 429, 576, 510, 576);
      g.DrawLine(TaxPens.Regular, 429, 600, 510, 600);
      g.DrawLine(TaxPens.Regular, 429, 624, 510, 624);
      g.DrawLine(TaxPens.Regular, 429, 648, 510, 648);
      // From 672 down, the column-1 lines start at 428 and end at 509, matching the 428 boxes of
      // rows 16 and 17.
      g.DrawLine(TaxPens.Regular, 428, 672, 509, 672);
      g.DrawLine(TaxPens.Regular, 428, 696, 509, 696);
      g.DrawLine(TaxPens.Regular, 428, 720, 509, 720);
      g.DrawLine(TaxPens.Regular, 428, 744, 509, 744);
      g.DrawLine(TaxPens.Regular, 428, 768, 509, 768);

      // This vertical divider sits 64 units right of the column start (429 + 64 = 493) and spans
      // 393 to 769. It splits every column-1 cell from row 3 to row 17 into a 64-wide part and a
      // 17-wide part.
      g.DrawLine(TaxPens.Regular, 493, 393, 492, 769);

      // Lines of Header colonne 2
      g.DrawLine(TaxPens.Regular, 544, 408, 625, 408);
      g.DrawLine(TaxPens.Regular, 544, 433, 625, 433);
      g.DrawLine(TaxPens.Regular, 544, 456, 625, 456);
      g.DrawLine(TaxPens.Regular, 544, 480, 625, 480);
      g.DrawLine(TaxPens.Regular, 544, 504, 625, 504);
      g.DrawLine(TaxPens.Regular, 544, 528, 625, 528);
      g.DrawLine(TaxPens.Regular, 544, 552, 625, 552);
      g.DrawLine(TaxPens.Regular, 544, 576, 625, 576);
      g.DrawLine(TaxPens.Regular, 544, 600, 625, 600);
      g.DrawLine(TaxPens.Regular, 544, 624, 625, 624);
      g.DrawLine(TaxPens.Regular, 544, 648, 625, 648);
      g.DrawLine(TaxPens.Regular, 544, 672, 625, 672);
      g.DrawLine(TaxPens.Regular, 544, 696, 625, 696);
      g.DrawLine(TaxPens.Regular, 544, 720, 625, 720);
      g.DrawLine(TaxPens.Regular, 544, 744, 625, 744);
      g.DrawLine(TaxPens.Regular, 544, 768, 625, 768);

      // Column 2's divider follows the same offset rule: 544 + 64 = 608.
      g.DrawLine(TaxPens.Regular, 608, 393, 608, 769);

      // Lines of Header colonne 3
      g.DrawLine(TaxPens.Regular, 663, 408, 744, 408);
      g.DrawLine(TaxPens.Regular, 663, 433, 744, 433);
      g.DrawLine(TaxPens.Regular, 663, 456, 744, 456);
      g.DrawLine(TaxPens.Regular, 663, 480, 744, 480);
      g.DrawLine(TaxPens.Regular, 663, 504, 744, 504);
      g.DrawLine(TaxPens.Regular, 663, 528, 744, 528);
      g.DrawLine(TaxPens.Regular, 663, 552, 744, 552);
      g.DrawLine(TaxPens.Regular, 663, 576, 744, 576);
      g.DrawLine(TaxPens.Regular, 663, 600, 744, 600);
      g.DrawLine(TaxPens.Regular, 663, 624, 744, 624);
      g.DrawLine(TaxPens.Regular, 663, 648, 744, 648);
      g.DrawLine(TaxPens.Regular, 663, 672, 744, 672);
      g.DrawLine(TaxPens.Regular, 663, 696, 744, 696);
      g.DrawLine(TaxPens.Regular, 663, 720, 744, 720);
      g.DrawLine(TaxPens.Regular, 663, 744, 744, 744);
      g.DrawLine(TaxPens.Regular, 663, 768, 744, 768);

      // Column 3's divider: 663 + 64 = 727. If a column's x changes, its divider must move by the
      // same amount.
      g.DrawLine(TaxPens.Regular, 727, 393, 727, 769);

      // Lines of Section Tableau B
      g.DrawLine(TaxPens.Regular, 432, 850, 513, 850);
      g.DrawLine(TaxPens.Regular, 432, 874, 513, 874);
      g.DrawLine(TaxPens.Regular, 547, 850, 628, 850);
      g.DrawLine(TaxPens.Regular, 547, 874, 628, 874);
      g.DrawLine(TaxPens.Regular, 666, 850, 747, 850);
      g.DrawLine(TaxPens.Regular, 666, 874, 747, 874);

      // In the Québec block only column 3 gets a divider, at 730 (666 + 64), spanning both rows
      // from 835 to 875.
      g.DrawLine(TaxPens.Regular, 730, 835, 730, 875);

      // Tableau B's column-1 cells under the Intérêt row (971 + 15 = 986) and the Allocation row
      // (995 + 15 = 1010) share one divider covering both.
      g.DrawLine(TaxPens.Regular, 432, 986, 513, 986);
      g.DrawLine(TaxPens.Regular, 432, 1010, 513, 1010);

      // The 496 divider (432 + 64) covers 971 to 1011, the two rows just underlined.
      g.DrawLine(TaxPens.Regular, 496, 971, 496, 1011);

      g.DrawLine(TaxPens.Regular, 547, 986, 628, 986);
      g.DrawLine(TaxPens.Regular, 547, 1010, 628, 1010);

      // Column 2's divider at 611 is 547 + 64, over the same span as column 1's.
      g.DrawLine(TaxPens.Regular, 611, 971, 611, 1011);

      g.DrawLine(TaxPens.Regular, 666, 986, 747, 986);
      g.DrawLine(TaxPens.Regular, 666, 1010, 747, 1010);

      g.DrawLine(TaxPens.Regular, 730, 971, 730, 1011);

      // The "Déduction maximale" row at 1043 is underlined at 1058 in all three columns.
      g.DrawLine(TaxPens.Regular, 432, 1058, 513, 1058);
      g.DrawLine(TaxPens.Regular, 547, 1058, 628, 1058);
      g.DrawLine(TaxPens.Regular, 666, 1058, 747, 1058);

      // At the Déduction maximale row only column 3 has a divider, again at x 730.
      g.DrawLine(TaxPens.Regular, 730, 1043, 730, 1059);

      // Lines of Section Tableau DPA colonnes 1, 2 et 3
      g.DrawLine(TaxPens.Regular, 432, 1233, 513, 1233);
      // The DPA table underlines run 15 below each entry row: 1218 → 1233, 1242 → 1257. Column 1
      // uses 1259 and 1283 here, two below columns 2 and 3, matching its boxes drawn at 1244 and
      // 1268.
      g.DrawLine(TaxPens.Regular, 432, 1259, 513, 1259);
      g.DrawLine(TaxPens.Regular, 432, 1283, 513, 1283);
      g.DrawLine(TaxPens.Regular, 432, 1305, 513, 1305);
      g.DrawLine(TaxPens.Regular, 432, 1327, 513, 1327);
      g.DrawLine(TaxPens.Regular, 432, 1351, 513, 1351);
      g.DrawLine(TaxPens.Regular, 432, 1375, 513, 1375);
      g.DrawLine(TaxPens.Regular, 432, 1399, 513, 1399);
      g.DrawLine(TaxPens.Regular, 432, 1423, 513, 1423);
      g.DrawLine(TaxPens.Regular, 432, 1447, 513, 1447);
      // Lines at 1447, 1471, 1543, 1567 and 1615 are drawn for all three columns together. They
      // underline the label-only rows at 1432, 1456, 1528, 1552 and 1600.
      g.DrawLine(TaxPens.Regular, 547, 1447, 628, 1447);
      g.DrawLine(TaxPens.Regular, 666, 1447, 747, 1447);
      g.DrawLine(TaxPens.Regular, 432, 1471, 513, 1471);
      g.DrawLine(TaxPens.Regular, 547, 1471, 628, 1471);
      g.DrawLine(TaxPens.Regular, 666, 1471, 747, 1471);
      g.DrawLine(TaxPens.Regular, 432, 1495, 513, 1495);
      g.DrawLine(TaxPens.Regular, 432, 1519, 513, 1519);
      g.DrawLine(TaxPens.Regular, 432, 1543, 513, 1543);
      g.DrawLine(TaxPens.Regular, 547, 1543, 628, 1543);
      g.DrawLine(TaxPens.Regular, 666, 1543, 747, 1543);
      g.DrawLine(TaxPens.Regular, 432, 1567, 513, 1567);
      g.DrawLine(TaxPens.Regular, 547, 1567, 628, 1567);
      g.DrawLine(TaxPens.Regular, 666, 1567, 747, 1567);
      g.DrawLine(TaxPens.Regular, 432, 1615, 513, 1615);
      g.DrawLine(TaxPens.Regular, 547, 1615, 628, 1615);
      g.DrawLine(TaxPens.Regular, 666, 1615, 747, 1615);
      // The 1679 underline sits under the wide demi-année label at 1663, in the 431, 546, 665
      // column positions used by the final block.
      g.DrawLine(TaxPens.Regular, 431, 1679, 512, 1679);

      // Column 2 repeats column 1's DPA underlines at the rows shared by both: 1233 through 1423,
      // then 1495 and 1519.
      g.DrawLine(TaxPens.Regular, 547, 1233, 628, 1233);
      g.DrawLine(TaxPens.Regular, 547, 1257, 628, 1257);
      g.DrawLine(TaxPens.Regular, 547, 1281, 628, 1281);
      g.DrawLine(TaxPens.Regular, 547, 1305, 628, 1305);
      g.DrawLine(TaxPens.Regular, 547, 1327, 628, 1327);
      g.DrawLine(TaxPens.Regular, 547, 1351, 628, 1351);
      g.DrawLine(TaxPens.Regular, 547, 1375, 628, 1375);
      g.DrawLine(TaxPens.Regular, 547, 1399, 628, 1399);
      g.DrawLine(TaxPens.Regular, 547, 1423, 628, 1423);
      g.DrawLine(TaxPens.Regular, 547, 1495, 628, 1495);
      g.DrawLine(TaxPens.Regular, 547, 1519, 628, 1519);
      g.DrawLine(TaxPens.Regular, 546, 1679, 627, 1679);

      // Column 3 uses the same y values as column 2, over 666 to 747.
      g.DrawLine(TaxPens.Regular, 666, 1233, 747, 1233);
      g.DrawLine(TaxPens.Regular, 666, 1257, 747, 1257);
      g.DrawLine(TaxPens.Regular, 666, 1281, 747, 1281);
      g.DrawLine(TaxPens.Regular, 666, 1305, 747, 1305);
      g.DrawLine(TaxPens.Regular, 666, 1327, 747, 1327);
      g.DrawLine(TaxPens.Regular, 666, 1351, 747, 1351);
      g.DrawLine(TaxPens.Regular, 666, 1375, 747, 1375);
      g.DrawLine(TaxPens.Regular, 666, 1399, 747, 1399);
      g.DrawLine(TaxPens.Regular, 666, 1423, 747, 1423);
      g.DrawLine(TaxPens.Regular, 666, 1495, 747, 1495);
      g.DrawLine(TaxPens.Regular, 666, 1519, 747, 1519);
      g.DrawLine(TaxPens.Regular, 665, 1679, 746, 1679);

      // The row at 1624 gets an underline at 1639 and a short divider from 1624 to 1640 in each
      // column. The divider x values are 496, 611 and 730, each column start plus 64.
      g.DrawLine(TaxPens.Regular, 432, 1639, 513, 1639);
      g.DrawLine(TaxPens.Regular, 496, 1624, 496, 1640);
      g.DrawLine(TaxPens.Regular, 547, 1639, 628, 1639);
      g.DrawLine(TaxPens.Regular, 611, 1624, 611, 1640);
      g.DrawLine(TaxPens.Regular, 666, 1639, 747, 1639);
      g.DrawLine(TaxPens.Regular, 730, 1624, 730, 1640);
      // The final block's column-1 underlines (1703 to 1799) sit 15 below rows 1688 to 1784, in
      // steps of 24.
      g.DrawLine(TaxPens.Regular, 431, 1703, 512, 1703);
      g.DrawLine(TaxPens.Regular, 431, 1727, 512, 1727);
      g.DrawLine(TaxPens.Regular, 431, 1751, 512, 1751);
      g.DrawLine(TaxPens.Regular, 431, 1775, 512, 1775);
      g.DrawLine(TaxPens.Regular, 431, 1799, 512, 1799);

      // The column-1 divider for the final block is at 495 (431 + 64) and spans the five rows from
      // 1688 to 1800.
      g.DrawLine(TaxPens.Regular, 495, 1688, 495, 1800);

      g.DrawLine(TaxPens.Regular, 546, 1703, 627, 1703);
      g.DrawLine(TaxPens.Regular, 546, 1727, 627, 1727);
      g.DrawLine(TaxPens.Regular, 546, 1751, 627, 1751);
      g.DrawLine(TaxPens.Regular, 546, 1775, 627, 1775);
      g.DrawLine(TaxPens.Regular, 546, 1799, 627, 1799);

      // Column 2's final divider is at 610 (546 + 64), over the same span.
      g.DrawLine(TaxPens.Regular, 610, 1688, 610, 1800);

      g.DrawLine(TaxPens.Regular, 665, 1703, 746, 1703);
      g.DrawLine(TaxPens.Regular, 665, 1727, 746, 1727);
      g.DrawLine(TaxPens.Regular, 665, 1751, 746, 1751);
      g.DrawLine(TaxPens.Regular, 665, 1775, 746, 1775);
      g.DrawLine(TaxPens.Regular, 665, 1799, 746, 1799);

      // Column 3's final divider is at 729 (665 + 64). It is the last draw call, so nothing else
      // in the method changes the surface after it.
      g.DrawLine(TaxPens.Regular, 729, 1688, 729, 1800);

    }
  }
}
