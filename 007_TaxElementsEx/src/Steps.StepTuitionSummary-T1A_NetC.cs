/*
 * Builds seven bilingual step pages: a tuition summary list, a student profile with check boxes,
 * and loss-carryback screens for farming or fishing, listed personal property, non-capital, Quebec
 * and net capital amounts. Each static method creates one TaxStepDocumentEx with a fixed pixel
 * size, English and French captions and an English and a French paint delegate. It then builds
 * that page's child controls with the page as their parent, passes each through Com.Init with the
 * view, and attaches the result with AddInnerElement. The methods share no state, so every call
 * makes fresh objects and returns the page as an IDocElement.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Builds the tuition summary page, whose only child is one multi-instance control covering
        /// the whole list area.
        /// </summary>
        public static IDocElement StepTuitionSummary_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Of the seven strings, the first is the page key and the second its English caption
            // (the same text here), and the fourth slot holds the French caption; the paint
            // delegates follow in English-then-French order, both from StepTuitionSummary.
            TaxStepDocumentEx taxStepDocumentEx = 
                new TaxStepDocumentEx(document, parentDoc, "StepTuitionSummary", new Size(814, 448), 
                "StepTuitionSummary","", "", "ÉtapeDuSommaireDeScolarité", "", "", "", 
                new PaintDelegate(StepTuitionSummary.StepTuitionSummary_Paint), 
                new PaintDelegate(StepTuitionSummary.StepTuitionSummary_PaintFr));
            // The control gets three groups of settings, each made of an English caption, a French
            // caption, the same DepStudies_1 string, a field name and a type: Text for the name,
            // Date for the birth date and an empty type for the claim. It is 542 by 275 pixels at
            // (70, 117) and goes through Com.Init with only the view, element and
            // DocElementType.MultiInstanceCtrl, so no script delegate is given to it.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "sanMultipleInstanceCtrl5", 
                "First name", "Prénom", "DepStudies_1", "DepStudies_Name", "Text", "Date of birth", "Date de naissance", 
                "DepStudies_1", "DepStudies_DOB", "Date", "Claim", "Réclamation", "DepStudies_1", "DepStudies_DepTutOptimized", "", 
                new Size(542, 275), new Point(70, 117), BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl), 0); 
            // The page comes back with its single child already attached.
            return taxStepDocumentEx;
        }
        /// <summary>
        /// Builds the student profile page: four check boxes in one column, plus a script set on
        /// the page itself.
        /// </summary>
        public static IDocElement Student_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // At 812 by 449 pixels, this page is the only one in the file that differs from the
            // 814 by 448 used everywhere else.
            TaxStepDocumentEx taxStepDocumentEx = 
                new TaxStepDocumentEx(document, parentDoc, "Student", new Size(812, 449), 
                "Student Profile", "", "", "Profile - Étudiant", "", "", "",
                new PaintDelegate(Student.Student_Paint), 
                new PaintDelegate(Student.Student_PaintFr));
            // Student and T1A_Info are the only pages here that set ScriptExecuteDelegate on the
            // page; the check boxes below are each passed null where a script delegate would go.
            taxStepDocumentEx.ScriptExecuteDelegate = new ScriptExecuteDelegate(Student.Student_Script);
            // Each box is 16 by 20 pixels at x 197, with rows at y 104, 132, 160 and 188, a
            // 28-pixel step. The integer after the font runs 3, 5, 7, 9 in the same top-to-bottom
            // order, so a row added between two existing ones breaks that pattern unless both its
            // y and this number are chosen to fit.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 
                3, true, new Size(16, 20), new Point(197, 104), new Point(197, 104), 
                false, false, false, "Both", true, "FlexCheckbox263", "", TaxFormats.DefaultFormatter1),
                null, DocElementType.CheckBox), 0);
            // Second box, 28 pixels below the first, with number 5 and name FlexCheckbox264.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view,
                new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps,
                5, true, new Size(16, 20), new Point(197, 132), new Point(197, 132),
                false, false, false, "Both", true, "FlexCheckbox264", "", TaxFormats.DefaultFormatter1),
                null, DocElementType.CheckBox), 0);
            // Third box at y 160 with number 7, the last of the consecutively numbered
            // FlexCheckbox names.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view,
                new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps,
                7, true, new Size(16, 20), new Point(197, 160), new Point(197, 160),
                false, false, false, "Both", true, "FlexCheckbox265", "", TaxFormats.DefaultFormatter1),
                null, DocElementType.CheckBox), 0);
            // The last box has number 9 and y 188 but is named ctcChk instead of continuing the
            // FlexCheckbox263 to 265 run, so anything that matches on names has to use that
            // string.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view,
                new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps,
                9, true, new Size(16, 20), new Point(197, 188), new Point(197, 188),
                false, false, false, "Both", true, "ctcChk", "", TaxFormats.DefaultFormatter1),
                null, DocElementType.CheckBox), 0);
            // All four boxes are attached before the page is returned.
            return taxStepDocumentEx;
        }
        /// <summary>
        /// Builds the farming or fishing loss carryback page as three rows, each a script label
        /// followed by an entry field to its right.
        /// </summary>
        public static IDocElement T1A_FF_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Only the key, English caption and French caption slots are filled; the other four
            // strings are empty.
            TaxStepDocumentEx taxStepDocumentEx = 
                new TaxStepDocumentEx(document, parentDoc, "T1A_FF", new Size(814, 448), 
                "Farming or Fishing Loss Carryback", 
                "", "", "Report  d'une perte agricole ou de pêches", "", "", "",
                new PaintDelegate(T1A_FF.T1A_FF_Paint), 
                new PaintDelegate(T1A_FF.T1A_FF_PaintFr));
            // The label is 454 by 18 pixels at (67, 117) in Font91. Both texts hold a {0}
            // placeholder, and this call supplies no value for it. The same method,
            // T1A_FF_FlexScriptLabel186_Script, is passed in both script slots, so both slots run
            // identical code.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view,
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(454, 18), new Size(454, 18),
                TaxFonts.Font91, false, new Point(67, 117), new Point(67, 117), true, "FlexScriptLabel186", 
                "Farming/fishing loss to be applied to {0}", 
                "Pertes d'agricoles ou de pêches à être aplliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_FF.T1A_FF_FlexScriptLabel186_Script), 
                new ScriptExecuteDelegate(T1A_FF.T1A_FF_FlexScriptLabel186_Script),
                DocElementType.ScriptLabel), 0);
            // The field lines up with the label before it: the label's top of 117 and height of 18
            // put its centre at 126, and the field's top of 119 and height of 16 put its centre at
            // 127. Unlike the labels, it is registered with the type name string
            // TaxElements.FlexUserEntryField rather than a DocElementType value.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx,
                "SanUser2131", "T1A_2a", "Line6630", new Point(589, 119), new Point(589, 119), 
                new Size(81, 16), new Size(81, 16), false, 2, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Second row, 29 pixels lower at y 146; the label names count down (186, 185, 184) as
            // the rows go down, so screen order follows the y values, not the numbers in the
            // names.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(454, 18), new Size(454, 18),
                TaxFonts.Font91, false, new Point(67, 146), new Point(67, 146), true, "FlexScriptLabel185", 
                "Farming/fishing loss to be applied to {0}", 
                "Pertes d'agricoles ou de pêches à être aplliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_FF.T1A_FF_FlexScriptLabel185_Script), 
                new ScriptExecuteDelegate(T1A_FF.T1A_FF_FlexScriptLabel185_Script),
                DocElementType.ScriptLabel), 0);
            // The integer after false runs 2, 4, 6 across the three fields in row order; its field
            // name SanUser2130 also counts down from the first row's 2131.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx,
                "SanUser2130", "T1A_2a", "Line6631", new Point(589, 148), new Point(589, 148), 
                new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Third label at y 174, 28 pixels below the second row.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(454, 18), new Size(454, 18),
                TaxFonts.Font91, false, new Point(67, 174), new Point(67, 174), true, "FlexScriptLabel184", 
                "Farming/fishing loss to be applied to {0}", 
                "Pertes d'agricoles ou de pêches à être aplliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_FF.T1A_FF_FlexScriptLabel184_Script), 
                new ScriptExecuteDelegate(T1A_FF.T1A_FF_FlexScriptLabel184_Script),
                DocElementType.ScriptLabel), 0);
            // The last field sits at y 176, keeping the 2-pixel offset below its label; its line
            // name Line6632 ends the Line6630 to Line6632 run that follows row order.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx,
                "SanUser2129", "T1A_2a", "Line6632", new Point(589, 176), new Point(589, 176), 
                new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // The six children are attached in label, field, label, field, label, field order.
            return taxStepDocumentEx;
        }
        /// <summary>
        /// Builds the loss-carryback request page: five check boxes plus a page-level script.
        /// </summary>
        public static IDocElement T1A_Info_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // This is the only page in the file whose English string after the caption is filled,
            // here with a pointer to the General Income Tax Guide; all its French slots after the
            // caption are empty.
            TaxStepDocumentEx taxStepDocumentEx = 
                new TaxStepDocumentEx(document, parentDoc, "T1A_Info", new Size(814, 448), 
                "Request for Loss Carryback", 
                "You can find the lines and guide items referred to in the General Income Tax Guide.", "", 
                "Demande de report rétrospectif d'une perte", "", "", "",
                new PaintDelegate(T1A_Info.T1A_Info_Paint), 
                new PaintDelegate(T1A_Info.T1A_Info_PaintFr));
            // As on the Student page, the script belongs to the page, and each of the five boxes
            // below is passed null as its own script.
            taxStepDocumentEx.ScriptExecuteDelegate = new ScriptExecuteDelegate(T1A_Info.T1A_Info_Script);
            // The boxes sit at x 73, with y starting at 127 and rising by 30. For box n, y is 127
            // + 30 × (n − 1) and the number is 2n, so the fourth box is at 127 + 90 = 217 with
            // number 8.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 
                2, true, new Size(16, 20), new Point(73, 127), new Point(73, 127), 
                false, false, false, "Both", true, "FlexCheckbox296", "", TaxFormats.DefaultFormatter1),
                null, DocElementType.CheckBox), 0);
            // Second box at y 157 with number 4; the names FlexCheckbox296 to 300 rise with
            // position on this page.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 
                4, true, new Size(16, 20), new Point(73, 157), new Point(73, 157), 
                false, false, false, "Both", true, "FlexCheckbox297", "", TaxFormats.DefaultFormatter1),
                null, DocElementType.CheckBox), 0);
            // Third box at y 187 with number 6.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 
                6, true, new Size(16, 20), new Point(73, 187), new Point(73, 187), 
                false, false, false, "Both", true, "FlexCheckbox298", "", TaxFormats.DefaultFormatter1),
                null, DocElementType.CheckBox), 0);
            // Fourth box at y 217 with number 8.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 
                8, true, new Size(16, 20), new Point(73, 217), new Point(73, 217), 
                false, false, false, "Both", true, "FlexCheckbox299", "", TaxFormats.DefaultFormatter1),
                null, DocElementType.CheckBox), 0);
            // The fifth and last box is at y 247 with number 10, the highest value any check box
            // in this file gets.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 
                10, true, new Size(16, 20), new Point(73, 247), new Point(73, 247), 
                false, false, false, "Both", true, "FlexCheckbox300", "", TaxFormats.DefaultFormatter1),
                null, DocElementType.CheckBox), 0);
            // The page is returned with its five boxes in top-to-bottom order.
            return taxStepDocumentEx;
        }
        /// <summary>
        /// Builds the listed personal property loss carryback page, using the same three
        /// label-and-field rows as T1A_FF but at other positions.
        /// </summary>
        public static IDocElement T1A_LPP_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The English caption and French caption are the only filled strings; both paint
            // delegates come from T1A_LPP.
            TaxStepDocumentEx taxStepDocumentEx = 
                new TaxStepDocumentEx(document, parentDoc, "T1A_LPP", new Size(814, 448), 
                "LLP Loss Carryback", "", "", 
                "Report d'une perte de biens meubles déterminés", "", "", "", 
                new PaintDelegate(T1A_LPP.T1A_LPP_Paint), 
                new PaintDelegate(T1A_LPP.T1A_LPP_PaintFr));
            // The label is 454 by 18 at (49, 120), so it ends at x 503, 72 pixels before the field
            // column at 575.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view,
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(454, 18), new Size(454, 18),
                TaxFonts.Font91, false, new Point(49, 120), new Point(49, 120), true, "FlexScriptLabel192", 
                "Listed personal property loss to be applied to {0}",
                "Pertes de biens meubles déterminés à être appliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_LPP.T1A_LPP_FlexScriptLabel192_Script), 
                new ScriptExecuteDelegate(T1A_LPP.T1A_LPP_FlexScriptLabel192_Script),
                DocElementType.ScriptLabel), 0);
            // The fields on this page name T1A_2 and Line6642 to Line6644, whereas the farming and
            // non-capital pages use T1A_2a; the 122 top is again 2 pixels below the label's 120.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx, 
                "SanUser2135", "T1A_2", "Line6642", new Point(575, 122), new Point(575, 122), 
                new Size(81, 16), new Size(81, 16), false, 2, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Second label at y 151; its name 191 continues the countdown from 192 as the rows
            // move down.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(454, 18), new Size(454, 18),
                TaxFonts.Font91, false, new Point(49, 151), new Point(49, 151), true, "FlexScriptLabel191", 
                "Listed personal property loss to be applied to {0}",
                "Pertes de biens meubles déterminés à être appliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_LPP.T1A_LPP_FlexScriptLabel191_Script), 
                new ScriptExecuteDelegate(T1A_LPP.T1A_LPP_FlexScriptLabel191_Script),
                DocElementType.ScriptLabel), 0);
            // The field sits at y 153 with number 4, while its name SanUser2136 counts up, unlike
            // the farming page's fields.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx, 
                "SanUser2136", "T1A_2", "Line6643", new Point(575, 153), new Point(575, 153), 
                new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Third label at y 183, 32 pixels below the second, a wider gap than the 31 between
            // the first two rows.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(454, 18), new Size(454, 18),
                TaxFonts.Font91, false, new Point(49, 183), new Point(49, 183), true, "FlexScriptLabel190", 
                "Listed personal property loss to be applied to {0}",
                "Pertes de biens meubles déterminés à être appliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_LPP.T1A_LPP_FlexScriptLabel190_Script), 
                new ScriptExecuteDelegate(T1A_LPP.T1A_LPP_FlexScriptLabel190_Script),
                DocElementType.ScriptLabel), 0);
            // The last field at y 185 takes number 6 and Line6644.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx, 
                "SanUser2137", "T1A_2", "Line6644", new Point(575, 185), new Point(575, 185), 
                new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Six children, in label-then-field order for each row.
            return taxStepDocumentEx;
        }
        /// <summary>
        /// Builds the non-capital loss carryback page, whose labels are the only ones in this file
        /// with two different sizes.
        /// </summary>
        public static IDocElement T1A_NC_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx taxStepDocumentEx = 
                new TaxStepDocumentEx(document, parentDoc, "T1A_NC", new Size(814, 448), 
                "Non-Capital Loss Carryback", "", "", 
                "Pertes autres que des pertes en cap. reportées", "", "", "",
                new PaintDelegate(T1A_NC.T1A_NC_Paint), 
                new PaintDelegate(T1A_NC.T1A_NC_PaintFr));
            // The two sizes are 453 and 470 pixels wide, while every other label in the file
            // repeats a single size. The French text here is also the longest label text in the
            // file. The label sits at (55, 129), with its field at x 561.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view,
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(453, 18), new Size(470, 18),
                TaxFonts.Font91, false, new Point(55, 129), new Point(55, 129), true, "FlexScriptLabel181", 
                "Non-capital loss to be applied to {0}",
                "Autres pertes que des pertes en capital à être appliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_NC.T1A_NC_FlexScriptLabel181_Script), 
                new ScriptExecuteDelegate(T1A_NC.T1A_NC_FlexScriptLabel181_Script),
                DocElementType.ScriptLabel), 0);
            // The field at y 131 keeps the 2-pixel offset under its label and uses T1A_2a and
            // Line6625.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx,
                "SanUser2126", "T1A_2a", "Line6625", new Point(561, 131), new Point(561, 131), 
                new Size(81, 16), new Size(81, 16), false, 2, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Label names run 181, 182, 183 down the page, in the opposite direction to the
            // countdown on the farming, listed property and net capital pages.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(453, 18), new Size(470, 18),
                TaxFonts.Font91, false, new Point(55, 159), new Point(55, 159), true, "FlexScriptLabel182", 
                "Non-capital loss to be applied to {0}", 
                "Autres pertes que des pertes en capital à être appliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_NC.T1A_NC_FlexScriptLabel182_Script), 
                new ScriptExecuteDelegate(T1A_NC.T1A_NC_FlexScriptLabel182_Script),
                DocElementType.ScriptLabel), 0);
            // The second field at y 161 takes number 4 and Line6626.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx,
                "SanUser2127", "T1A_2a", "Line6626", new Point(561, 161), new Point(561, 161), 
                new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Third label at y 189, 30 pixels below the second, the same step as between the first
            // two rows.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(453, 18), new Size(470, 18),
                TaxFonts.Font91, false, new Point(55, 189), new Point(55, 189), true, "FlexScriptLabel183", 
                "Non-capital loss to be applied to {0}",
                "Autres pertes que des pertes en capital à être appliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_NC.T1A_NC_FlexScriptLabel183_Script), 
                new ScriptExecuteDelegate(T1A_NC.T1A_NC_FlexScriptLabel183_Script),
                DocElementType.ScriptLabel), 0);
            // The last field takes number 6 and Line6627, so field names and line names both rise
            // with position here.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx, 
                "SanUser2128", "T1A_2a", "Line6627", new Point(561, 191), new Point(561, 191), 
                new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // The page is returned with three label-and-field rows.
            return taxStepDocumentEx;
        }
        /// <summary>
        /// Builds the Quebec resident page, with three label-and-field rows whose fields name
        /// TP1012A_3 and TP1012ALigne26 to 28.
        /// </summary>
        public static IDocElement T1A_NCQ_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Here both paint delegates are passed on one line; as on the other pages, the English
            // one comes first.
            TaxStepDocumentEx taxStepDocumentEx = 
                new TaxStepDocumentEx(document, parentDoc, "T1A_NCQ", new Size(814, 448), 
                "For Quebec Resident", "", "", "Pour le résident de Québec", "", "", "",
                new PaintDelegate(T1A_NCQ.T1A_NCQ_Paint), new PaintDelegate(T1A_NCQ.T1A_NCQ_PaintFr));
            // These labels are 384 wide, narrower than the 453 or 454 used on the other carryback
            // pages. A label starting at x 49 ends at 433, which leaves 70 pixels before the field
            // column at 503.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(384, 18), new Size(384, 18),
                TaxFonts.Font91, false, new Point(49, 140), new Point(49, 140), true, "lynScrLabel105", 
                "Amount carried back to {0}  ", "Montant reporté à {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_NCQ.T1A_NCQ_lynScrLabel105_Script), 
                new ScriptExecuteDelegate(T1A_NCQ.T1A_NCQ_lynScrLabel105_Script),
                DocElementType.ScriptLabel), 0);
            // This field's number is 3 and the next two use 5 and 7, odd values like the Student
            // check boxes, whereas the other carryback pages number their fields 2, 4, 6.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx,
                "SanUser1913", "TP1012A_3", "TP1012ALigne26", new Point(503, 142), new Point(503, 142), 
                new Size(81, 16), new Size(81, 16), false, 3, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Second label at y 170, 30 pixels below the first, with the next name in the
            // lynScrLabel105 to 107 run.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(384, 18), new Size(384, 18),
                TaxFonts.Font91, false, new Point(49, 170), new Point(49, 170), true, "lynScrLabel106", 
                "Amount carried back to {0}  ", "Montant reporté à {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_NCQ.T1A_NCQ_lynScrLabel106_Script), 
                new ScriptExecuteDelegate(T1A_NCQ.T1A_NCQ_lynScrLabel106_Script),
                DocElementType.ScriptLabel), 0);
            // The field at y 172 takes number 5 and TP1012ALigne27.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx,
                "SanUser1912", "TP1012A_3", "TP1012ALigne27", new Point(503, 172), new Point(503, 172), 
                new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Third label at y 199, only 29 pixels below the second.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(384, 18), new Size(384, 18),
                TaxFonts.Font91, false, new Point(49, 199), new Point(49, 199), true, "lynScrLabel107", 
                "Amount carried back to {0}  ", "Montant reporté à {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_NCQ.T1A_NCQ_lynScrLabel107_Script), 
                new ScriptExecuteDelegate(T1A_NCQ.T1A_NCQ_lynScrLabel107_Script),
                DocElementType.ScriptLabel), 0);
            // The last row's field is at y 201 with number 7; the names SanUser1913, 1912, 1911
            // count down as the rows go down.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx,
                "SanUser1911", "TP1012A_3", "TP1012ALigne28", new Point(503, 201), new Point(503, 201), 
                new Size(81, 16), new Size(81, 16), false, 7, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Six children are attached before the page is returned.
            return taxStepDocumentEx;
        }
        /// <summary>
        /// Builds the net capital loss carryback page, which matches T1A_LPP in its field column at
        /// x 575 and its use of T1A_2, with labels moved to x 51.
        /// </summary>
        public static IDocElement T1A_NetC_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The French caption goes in the fourth slot, and the paint delegates come from
            // T1A_NetC.
            TaxStepDocumentEx taxStepDocumentEx = 
                new TaxStepDocumentEx(document, parentDoc, "T1A_NetC", new Size(814, 448), 
                "Net Capital Loss Carryback", "", "", "Report rétros-Perte nette en capital", "", "", "",
                new PaintDelegate(T1A_NetC.T1A_NetC_Paint),
                new PaintDelegate(T1A_NetC.T1A_NetC_PaintFr));
            // The label is 453 by 18 at (51, 122), so it ends at x 504, 71 pixels before its
            // field.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, 
                new Size(453, 18), new Size(453, 18), TaxFonts.Font91, false, 
                new Point(51, 122), new Point(51, 122), true, "FlexScriptLabel189", 
                "Net-capital loss to be applied to {0}", 
                "Pertes nettes en capital à être appliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_NetC.T1A_NetC_FlexScriptLabel189_Script), 
                new ScriptExecuteDelegate(T1A_NetC.T1A_NetC_FlexScriptLabel189_Script),
                DocElementType.ScriptLabel), 0);
            // The field at y 124 takes number 2 and Line6636; the line numbers 6636 to 6638 follow
            // row order, while the label names count down from 189.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx,
                "SanUser2132", "T1A_2", "Line6636", new Point(575, 124), new Point(575, 124), 
                new Size(81, 16), new Size(81, 16), false, 2, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Second label at y 151, 29 pixels below the first.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, 
                new Size(453, 18), new Size(453, 18), TaxFonts.Font91, false, 
                new Point(51, 151), new Point(51, 151), true, "FlexScriptLabel188", 
                "Net-capital loss to be applied to {0}", 
                "Pertes nettes en capital à être appliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_NetC.T1A_NetC_FlexScriptLabel188_Script), 
                new ScriptExecuteDelegate(T1A_NetC.T1A_NetC_FlexScriptLabel188_Script),
                DocElementType.ScriptLabel), 0);
            // The second field at y 153 takes number 4 and SanUser2133.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx,
                "SanUser2133", "T1A_2", "Line6637", new Point(575, 153), new Point(575, 153), 
                new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // Third label at y 181, 30 pixels below the second.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new TaxLabelDocumentEx(document, taxStepDocumentEx, 
                new Size(453, 18), new Size(453, 18), TaxFonts.Font91, false, 
                new Point(51, 181), new Point(51, 181), true, "FlexScriptLabel187", 
                "Net-capital loss to be applied to {0}", 
                "Pertes nettes en capital à être appliquées en {0}", 
                StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(T1A_NetC.T1A_NetC_FlexScriptLabel187_Script), 
                new ScriptExecuteDelegate(T1A_NetC.T1A_NetC_FlexScriptLabel187_Script),
                DocElementType.ScriptLabel), 0);
            // The last field sits at y 183, keeping the 2-pixel offset below its label that every
            // label-and-field row in this file uses.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(view, 
                new WrapDocElementEx(document, taxStepDocumentEx, 
                "SanUser2134", "T1A_2", "Line6638", new Point(575, 183), new Point(575, 183), 
                new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), 
                "TaxElements.FlexUserEntryField"), 0);
            // The page is returned with all six children in label-then-field order for each row.
            return taxStepDocumentEx;
        }
    }
}
