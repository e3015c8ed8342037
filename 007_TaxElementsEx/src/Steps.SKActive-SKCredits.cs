/*
 * Builds two tax step pages. Each is a TaxStepDocumentEx that receives an English and a French
 * title plus a paint method for each language, then gets positioned child elements through
 * Com.Init and AddInnerElement before being returned as an IDocElement. SKActive_Func lays out a
 * grid of twenty rows with three fields each: a calculated field on the left and two user-entry
 * fields to its right, all tagged with the same "Fitness_1" string. SKCredits_Func also attaches a
 * script delegate to its page and then adds a column of five check boxes. Both methods are static
 * and share no state, and each call builds a new page from the document, parent and view it is
 * given.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed partial class Steps {
        /// <summary>
        /// Takes the owning Document, the parent element the new page hangs under, and the view
        /// passed on to every Com.Init call. The returned page holds sixty children, three per row
        /// for twenty rows.
        /// </summary>
        public static IDocElement SKActive_Func(Document document, IDocElement parentDoc, IViewElement view) {
            // The page is 716 by 598. The English title comes first and the French title fourth,
            // with the blank strings left empty, and SKActive supplies the English and then the
            // French paint method. Unlike SKCredits_Func, this method sets no script delegate.
            var doc = new TaxStepDocumentEx(document, parentDoc, "SKActive", new Size(716, 598), "Active families benefit", "", "", "Les familles actives bénéficient", "", "", "", SKActive.SKActive_Paint, SKActive.SKActive_PaintFr);

            // Each row repeats one pattern: a calculated field at x 24 that is 221 wide, then
            // user-entry fields at x 315 and x 524 that are 80 wide, all 16 high. WrapDocElementEx
            // is passed the same point twice and the same size twice, so a move or resize must
            // change both copies to keep them equal. The type name string goes to Com.Init, not to
            // the wrapper.
            var el1 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2729", "Fitness_1", "SKFamily1", new Point(24, 203), new Point(24, 203), new Size(221, 16), new Size(221, 16), false, 5), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el1);

            // The last integer argument rises by one per element in the order the elements are
            // added. It runs from 5 on the first field to 64 on the last, left to right within a
            // row and then down. Inserting a field would mean shifting every number after it to
            // keep that run unbroken.
            var el2 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1131", "Fitness_1", "SKFitnessAmt1", new Point(315, 203), new Point(315, 203), new Size(80, 16), new Size(80, 16), false, 6), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el2);

            // Third column of the first row. The SKReimb name carries the same row number as the
            // SKFamily and SKFitnessAmt names before it, which is how the three fields of one row
            // match up by name.
            var el3 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1136", "Fitness_1", "SKReimb1", new Point(524, 203), new Point(524, 203), new Size(80, 16), new Size(80, 16), false, 7), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el3);

            // Rows are 16 apart, equal to the field height, so rows touch without overlapping. Row
            // n sits at y = 203 + 16 × (n − 1), so row 2 is at 219 and row 20 is at 203 + 16 × 19
            // = 507.
            var el4 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2728", "Fitness_1", "SKFamily2", new Point(24, 219), new Point(24, 219), new Size(221, 16), new Size(221, 16), false, 8), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el4);

            var el5 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1128", "Fitness_1", "SKFitnessAmt2", new Point(315, 219), new Point(315, 219), new Size(80, 16), new Size(80, 16), false, 9), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el5);

            var el6 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1135", "Fitness_1", "SKReimb2", new Point(524, 219), new Point(524, 219), new Size(80, 16), new Size(80, 16), false, 10), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el6);

            // The numeric suffixes of the san identifiers don't follow row order (2729, 2728, then
            // 2668 here). Find a field by its SK name or its position, not by counting from a
            // suffix.
            var el7 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2668", "Fitness_1", "SKFamily3", new Point(24, 235), new Point(24, 235), new Size(221, 16), new Size(221, 16), false, 11), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el7);

            var el8 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1130", "Fitness_1", "SKFitnessAmt3", new Point(315, 235), new Point(315, 235), new Size(80, 16), new Size(80, 16), false, 12), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el8);

            var el9 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1134", "Fitness_1", "SKReimb3", new Point(524, 235), new Point(524, 235), new Size(80, 16), new Size(80, 16), false, 13), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el9);

            var el10 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2714", "Fitness_1", "SKFamily4", new Point(24, 251), new Point(24, 251), new Size(221, 16), new Size(221, 16), false, 14), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el10);

            var el11 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1127", "Fitness_1", "SKFitnessAmt4", new Point(315, 251), new Point(315, 251), new Size(80, 16), new Size(80, 16), false, 15), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el11);

            var el12 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1133", "Fitness_1", "SKReimb4", new Point(524, 251), new Point(524, 251), new Size(80, 16), new Size(80, 16), false, 16), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el12);

            var el13 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2665", "Fitness_1", "SKFamily5", new Point(24, 267), new Point(24, 267), new Size(221, 16), new Size(221, 16), false, 17), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el13);

            var el14 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1129", "Fitness_1", "SKFitnessAmt5", new Point(315, 267), new Point(315, 267), new Size(80, 16), new Size(80, 16), false, 18), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el14);

            var el15 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1132", "Fitness_1", "SKReimb5", new Point(524, 267), new Point(524, 267), new Size(80, 16), new Size(80, 16), false, 19), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el15);

            // From this row the calculated-field suffixes fall by one per row, 2737 down to 2730
            // at row 13. The run then restarts at 2744 for row 14 and falls again to 2738 at row
            // 20.
            var el16 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2737", "Fitness_1", "SKFamily6", new Point(24, 283), new Point(24, 283), new Size(221, 16), new Size(221, 16), false, 20), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el16);

            var el17 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1139", "Fitness_1", "SKFitnessAmt6", new Point(315, 283), new Point(315, 283), new Size(80, 16), new Size(80, 16), false, 21), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el17);

            var el18 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1147", "Fitness_1", "SKReimb6", new Point(524, 283), new Point(524, 283), new Size(80, 16), new Size(80, 16), false, 22), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el18);

            var el19 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2736", "Fitness_1", "SKFamily7", new Point(24, 299), new Point(24, 299), new Size(221, 16), new Size(221, 16), false, 23), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el19);

            var el20 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1142", "Fitness_1", "SKFitnessAmt7", new Point(315, 299), new Point(315, 299), new Size(80, 16), new Size(80, 16), false, 24), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el20);

            var el21 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1149", "Fitness_1", "SKReimb7", new Point(524, 299), new Point(524, 299), new Size(80, 16), new Size(80, 16), false, 25), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el21);

            var el22 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2735", "Fitness_1", "SKFamily8", new Point(24, 315), new Point(24, 315), new Size(221, 16), new Size(221, 16), false, 26), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el22);

            var el23 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1137", "Fitness_1", "SKFitnessAmt8", new Point(315, 315), new Point(315, 315), new Size(80, 16), new Size(80, 16), false, 27), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el23);

            var el24 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1145", "Fitness_1", "SKReimb8", new Point(524, 315), new Point(524, 315), new Size(80, 16), new Size(80, 16), false, 28), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el24);

            var el25 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2734", "Fitness_1", "SKFamily9", new Point(24, 331), new Point(24, 331), new Size(221, 16), new Size(221, 16), false, 29), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el25);

            var el26 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1140", "Fitness_1", "SKFitnessAmt9", new Point(315, 331), new Point(315, 331), new Size(80, 16), new Size(80, 16), false, 30), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el26);

            var el27 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1152", "Fitness_1", "SKReimb9", new Point(524, 331), new Point(524, 331), new Size(80, 16), new Size(80, 16), false, 31), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el27);

            var el28 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2733", "Fitness_1", "SKFamily10", new Point(24, 347), new Point(24, 347), new Size(221, 16), new Size(221, 16), false, 32), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el28);

            var el29 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1144", "Fitness_1", "SKFitnessAmt10", new Point(315, 347), new Point(315, 347), new Size(80, 16), new Size(80, 16), false, 33), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el29);

            var el30 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1151", "Fitness_1", "SKReimb10", new Point(524, 347), new Point(524, 347), new Size(80, 16), new Size(80, 16), false, 34), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el30);

            // Row 11 at y 363. From here down the pattern is unchanged; only y, the row number in
            // the names and the sequence integer advance.
            var el31 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2732", "Fitness_1", "SKFamily11", new Point(24, 363), new Point(24, 363), new Size(221, 16), new Size(221, 16), false, 35), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el31);

            var el32 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1153", "Fitness_1", "SKFitnessAmt11", new Point(315, 363), new Point(315, 363), new Size(80, 16), new Size(80, 16), false, 36), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el32);

            var el33 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1154", "Fitness_1", "SKReimb11", new Point(524, 363), new Point(524, 363), new Size(80, 16), new Size(80, 16), false, 37), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el33);

            var el34 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2731", "Fitness_1", "SKFamily12", new Point(24, 379), new Point(24, 379), new Size(221, 16), new Size(221, 16), false, 38), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el34);

            var el35 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1143", "Fitness_1", "SKFitnessAmt12", new Point(315, 379), new Point(315, 379), new Size(80, 16), new Size(80, 16), false, 39), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el35);

            var el36 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1150", "Fitness_1", "SKReimb12", new Point(524, 379), new Point(524, 379), new Size(80, 16), new Size(80, 16), false, 40), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el36);

            var el37 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2730", "Fitness_1", "SKFamily13", new Point(24, 395), new Point(24, 395), new Size(221, 16), new Size(221, 16), false, 41), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el37);

            var el38 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1138", "Fitness_1", "SKFitnessAmt13", new Point(315, 395), new Point(315, 395), new Size(80, 16), new Size(80, 16), false, 42), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el38);

            var el39 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1146", "Fitness_1", "SKReimb13", new Point(524, 395), new Point(524, 395), new Size(80, 16), new Size(80, 16), false, 43), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el39);

            var el40 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2744", "Fitness_1", "SKFamily14", new Point(24, 411), new Point(24, 411), new Size(221, 16), new Size(221, 16), false, 44), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el40);

            var el41 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1141", "Fitness_1", "SKFitnessAmt14", new Point(315, 411), new Point(315, 411), new Size(80, 16), new Size(80, 16), false, 45), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el41);

            var el42 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1148", "Fitness_1", "SKReimb14", new Point(524, 411), new Point(524, 411), new Size(80, 16), new Size(80, 16), false, 46), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el42);

            var el43 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2743", "Fitness_1", "SKFamily15", new Point(24, 427), new Point(24, 427), new Size(221, 16), new Size(221, 16), false, 47), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el43);

            var el44 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1155", "Fitness_1", "SKFitnessAmt15", new Point(315, 427), new Point(315, 427), new Size(80, 16), new Size(80, 16), false, 48), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el44);

            var el45 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1161", "Fitness_1", "SKReimb15", new Point(524, 427), new Point(524, 427), new Size(80, 16), new Size(80, 16), false, 49), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el45);

            var el46 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2742", "Fitness_1", "SKFamily16", new Point(24, 443), new Point(24, 443), new Size(221, 16), new Size(221, 16), false, 50), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el46);

            var el47 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1160", "Fitness_1", "SKFitnessAmt16", new Point(315, 443), new Point(315, 443), new Size(80, 16), new Size(80, 16), false, 51), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el47);

            var el48 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1166", "Fitness_1", "SKReimb16", new Point(524, 443), new Point(524, 443), new Size(80, 16), new Size(80, 16), false, 52), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el48);

            var el49 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2741", "Fitness_1", "SKFamily17", new Point(24, 459), new Point(24, 459), new Size(221, 16), new Size(221, 16), false, 53), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el49);

            var el50 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1157", "Fitness_1", "SKFitnessAmt17", new Point(315, 459), new Point(315, 459), new Size(80, 16), new Size(80, 16), false, 54), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el50);

            var el51 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1165", "Fitness_1", "SKReimb17", new Point(524, 459), new Point(524, 459), new Size(80, 16), new Size(80, 16), false, 55), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el51);

            var el52 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2740", "Fitness_1", "SKFamily18", new Point(24, 475), new Point(24, 475), new Size(221, 16), new Size(221, 16), false, 56), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el52);

            var el53 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1159", "Fitness_1", "SKFitnessAmt18", new Point(315, 475), new Point(315, 475), new Size(80, 16), new Size(80, 16), false, 57), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el53);

            var el54 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1164", "Fitness_1", "SKReimb18", new Point(524, 475), new Point(524, 475), new Size(80, 16), new Size(80, 16), false, 58), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el54);

            var el55 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2739", "Fitness_1", "SKFamily19", new Point(24, 491), new Point(24, 491), new Size(221, 16), new Size(221, 16), false, 59), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el55);

            var el56 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1156", "Fitness_1", "SKFitnessAmt19", new Point(315, 491), new Point(315, 491), new Size(80, 16), new Size(80, 16), false, 60), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el56);

            var el57 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1163", "Fitness_1", "SKReimb19", new Point(524, 491), new Point(524, 491), new Size(80, 16), new Size(80, 16), false, 61), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el57);

            var el58 = Com.Init(view, new WrapDocElementEx(document, doc, "sanCalc2738", "Fitness_1", "SKFamily20", new Point(24, 507), new Point(24, 507), new Size(221, 16), new Size(221, 16), false, 62), "TaxElements.FlexCalculatedField");
            doc.AddInnerElement(el58);

            var el59 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1158", "Fitness_1", "SKFitnessAmt20", new Point(315, 507), new Point(315, 507), new Size(80, 16), new Size(80, 16), false, 63), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el59);

            // Last field of the grid, with sequence value 64: sixty fields numbered from 5 end at
            // 5 + 60 − 1 = 64. Its bottom edge at 507 + 16 = 523 stays inside the page height of
            // 598. The right column ends at 524 + 80 = 604, within the width of 716.
            var el60 = Com.Init(view, new WrapDocElementEx(document, doc, "sanUser1162", "Fitness_1", "SKReimb20", new Point(524, 507), new Point(524, 507), new Size(80, 16), new Size(80, 16), false, 64), "TaxElements.FlexUserEntryField");
            doc.AddInnerElement(el60);

            // Returns the page with all sixty children already attached; callers receive it
            // through the IDocElement interface.
            return doc;
        }

        /// <summary>
        /// Builds the credits page from the same three inputs as SKActive_Func and returns it with
        /// five check boxes attached.
        /// </summary>
        public static IDocElement SKCredits_Func(Document document, IDocElement parentDoc, IViewElement view) {
            // The page is 812 by 472. The English and French titles and the two paint methods take
            // the same argument slots as on the SKActive page.
            var doc = new TaxStepDocumentEx(document, parentDoc, "SKCredits", new Size(812, 472), "Saskatchewan Credit", "", "", "Les crédits de Saskatchewan", "", "", "", SKCredits.SKCredits_Paint, SKCredits.SKCredits_PaintFr);
            // The script delegate is assigned right after construction and before any child is
            // added, so the page already carries it while its check boxes are being attached.
            doc.ScriptExecuteDelegate = SKCredits.SKCredits_Script;

            // Each check box is 16 by 18 and uses TaxFonts.Font91 and
            // TaxFormats.DefaultFormatter1. It gets two points at x 212 whose y values differ by
            // 18, the box height: 154 and 172 here. Where the field pages pass a type name,
            // Com.Init gets null here, and also DocElementType.CheckBox.
            var el1 = Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font91, 3, true, new Size(16, 18), new Point(212, 154), new Point(212, 172), false, false, false, "Both", true, "FlexCheckbox185", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox);
            doc.AddInnerElement(el1);

            // Boxes step 26 down the page (154, 180, 206, 232, 258), so each starts 26 − 18 = 8
            // below the bottom of the one above. The integer after the font steps by 2 (3, 5, 7,
            // 9, 11), unlike the step of one on the SKActive page.
            var el2 = Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font91, 5, true, new Size(16, 18), new Point(212, 180), new Point(212, 198), false, false, false, "Both", true, "FlexCheckbox229", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox);
            doc.AddInnerElement(el2);

            var el3 = Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font91, 7, true, new Size(16, 18), new Point(212, 206), new Point(212, 224), false, false, false, "Both", true, "FlexCheckbox184", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox);
            doc.AddInnerElement(el3);

            // The name string near the end switches here from the FlexCheckbox form to lynCheck,
            // and the next box uses SanCheck. The names follow no numeric order, so a box can only
            // be matched by its exact string.
            var el4 = Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font91, 9, true, new Size(16, 18), new Point(212, 232), new Point(212, 250), false, false, false, "Both", true, "lynCheck312", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox);
            doc.AddInnerElement(el4);

            // Last box, at y 258 with its paired point at 276. A sixth box that keeps the spacing
            // would sit at 284 and 302 and take 13 after the font.
            var el5 = Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font91, 11, true, new Size(16, 18), new Point(212, 258), new Point(212, 276), false, false, false, "Both", true, "SanCheck649", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox);
            doc.AddInnerElement(el5);

            // Returns the credits page with its script delegate and all five check boxes in place.
            return doc;
        }
    }
}
