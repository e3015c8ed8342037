/*
 * Builds the moving-expense screens. Each static method creates one TaxStepDocumentEx page with
 * its name, size, English and French titles, icon resource names and a pair of paint delegates. It
 * then attaches entry fields, check boxes, radio buttons or validators and returns the page as an
 * IDocElement. The methods share no state: each works only from its three arguments and the
 * objects it creates. Every inner element is wrapped by Com.Init with the caller's view and added
 * with a trailing 0, and each element's integer argument rises with the order of the calls. Three
 * pages also get a page-level script delegate, and ME_Explanation gets no inner elements.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using TaxElementsEx;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /*
        * This function is a default implementation of delegate Step.ME_Details1
        */
        public static IDocElement ME_Details1_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // The page is kept in a local so that each inner element below can receive it as its
            // parent before it is returned. Every method in this file follows the same sequence:
            // create the page, add its elements, return it.
            TaxStepDocumentEx doc1;
            // Constructor arguments in order: page name, page size, English title, two icon
            // resource names, French title, then a description string and two price strings that
            // are identical on every page here, and finally this step class's Paint and PaintFr
            // delegates.
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_Details1",
                new Size( 814, 448 ),
                "Details of Moving",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Détails de déménagement",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_Details1.ME_Details1_Paint),
                new PaintDelegate(ME_Details1.ME_Details1_PaintFr) );

            // Each wrapped entry field passes its element name, then a pair of strings (here T1_M
            // and T1MOldA1), two points, two sizes, a false flag, a rising integer, a zero and two
            // nulls. The last argument to Com.Init names the TaxElements control type.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexUserEntryField228", "T1_M", "T1MOldA1", new Point (197,108), new Point (197,108),new Size(265,18), new Size(265,18), false, (int)3, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // Uses the same layout as the field above but sits 28 units lower (y 108 to 136) and
            // is narrower, 177 wide instead of 265. On this page the two points are always equal.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexUserEntryField229", "T1_M", "T1MOldA2", new Point (197,136), new Point (197,136),new Size(177,18), new Size(177,18), false, (int)5, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // The combo-box form passes one Size instead of two, so its argument list is one
            // shorter than the entry fields around it. Check the argument count when copying a
            // line from one control kind to another.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexComboBox6", "T1_M", "T1MOLDA3", new Point (197,162), new Point (197,162),new Size(95,18), false, (int)7, (int)0, null, null), "TaxElements.FlexComboBox"), 0 );
            // Shares row y=162 with the combo box but starts at x=398, to the right of the combo's
            // end at 197+95=292, so the two sit side by side without overlapping.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexUserEntryField231", "T1_M", "T1MOldPCode", new Point (398,162), new Point (398,162),new Size(64,18), new Size(64,18), false, (int)9, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // The integer jumps from 9 to 12 here. Across this file these values skip numbers but
            // always rise in the order the elements are added.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexUserEntryField232", "T1_M", "T1_M_10", new Point (197,223), new Point (197,223),new Size(265,18), new Size(265,18), false, (int)12, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexUserEntryField233", "T1_M", "T1_M_11", new Point (197,249), new Point (197,249),new Size(177,18), new Size(177,18), false, (int)14, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // T1_M_13 at x=197 (95 wide) and the next field at x=398 (64 wide) share row y=275.
            // This repeats the widths and x positions of the combo-box row at y=162.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexUserEntryField234", "T1_M", "T1_M_13", new Point (197,275), new Point (197,275),new Size(95,18), new Size(95,18), false, (int)16, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexUserEntryField236", "T1_M", "T1_M_17", new Point (398,275), new Point (398,275),new Size(64,18), new Size(64,18), false, (int)18, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );

            // The caller gets the page only through IDocElement, so it relies on that contract and
            // not on TaxStepDocumentEx members.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_Distance
        */
        public static IDocElement ME_Distance_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // Built the same way as the Details page, but this page adds three validators after
            // its two entry fields.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_Distance",
                new Size( 814, 448 ),
                "Distance Between",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Distance entre",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_Distance.ME_Distance_Paint),
                new PaintDelegate(ME_Distance.ME_Distance_PaintFr) );

            // Here the two points differ (y=80 and y=96), unlike on the Details page. Each point
            // is passed separately, so moving a field may mean editing both.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexUserEntryField218", "T1_M", "T1MOldDistance", new Point (612,80), new Point (612,96),new Size(81,16), new Size(81,16), false, (int)2, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // The second point is 28 lower than on the field above (96 to 134), while the first
            // point moves only 26 (80 to 106). The two coordinate sets are not offset by a
            // constant.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexUserEntryField219", "T1_M", "T1MNewDistance", new Point (612,106), new Point (612,134),new Size(81,16), new Size(81,16), false, (int)4, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // A validator is built from a name plus an English and a French message. Com.Init then
            // gets a script delegate from ME_Distance and DocElementType.Validator instead of a
            // control type-name string.
            doc1.AddInnerElement( Com.Init( view, new StepValidatorEx(document, doc1, "lynValidator10", "To claim moving expenses, your new home must be at least 40 kilometres closer to the new place of work or educational institution.", "Pour réclamer des frais de déménagement, votre nouveau domicile doit être d'au moins 40 kilomètres plus près du nouveau lieu de travail ou établissement d'enseignement"), new ScriptExecuteDelegate(ME_Distance.ME_Distance_lynValidator10_Script), DocElementType.Validator   ), 0 );
            // The validators are added in the order 10, 12, 11, not in name order. Keep the calls
            // in this sequence when editing, because the add order is what the page receives.
            doc1.AddInnerElement( Com.Init( view, new StepValidatorEx(document, doc1, "lynValidator12", "Enter the distance between your new home and new place of work or study", "Inscrivez la distance entre votre nouveau domicile et votre nouveau lieu de travail ou votre nouveau établissement d'enseignement."), new ScriptExecuteDelegate(ME_Distance.ME_Distance_lynValidator12_Script), DocElementType.Validator   ), 0 );
            doc1.AddInnerElement( Com.Init( view, new StepValidatorEx(document, doc1, "lynValidator11", "Enter the distance between your old and new home", "Inscrivez la distance entre votre ancien et nouveau domicile."), new ScriptExecuteDelegate(ME_Distance.ME_Distance_lynValidator11_Script), DocElementType.Validator   ), 0 );

            // The page is returned with two fields and three validators attached.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_EligibleIncome
        */
        public static IDocElement ME_EligibleIncome_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // Built like the other pages, with a different name, English title and French title.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_EligibleIncome",
                new Size( 814, 448 ),
                "Eligible Income in the New Place",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Revenu admissible(votre nouveau endroit)",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_EligibleIncome.ME_EligibleIncome_Paint),
                new PaintDelegate(ME_EligibleIncome.ME_EligibleIncome_PaintFr) );

            // Passes the pair T1_M3/T1MCF, the same pair ME_Unused passes near the end of this
            // file under another element name. A change to either string should be checked against
            // that page.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "ashUser124", "T1_M3", "T1MCF", new Point (616,110), new Point (616,110),new Size(81,16), new Size(81,16), false, (int)2, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // Passes T1_M3/T1MIncome, which ME_Unused also passes. It sits 72 units below the
            // field above (110 to 182) at the same x=616.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "ashUser126", "T1_M3", "T1MIncome", new Point (616,182), new Point (616,182),new Size(81,16), new Size(81,16), false, (int)4, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );

            // The page is returned with its two entry fields.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_Explanation
        */
        public static IDocElement ME_Explanation_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // The page is built with the shared header arguments like the others.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_Explanation",
                new Size( 814, 448 ),
                "Moving Expense Explanation",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Renseignement - Frais de déménagement",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_Explanation.ME_Explanation_Paint),
                new PaintDelegate(ME_Explanation.ME_Explanation_PaintFr) );
            // The script delegate is set as a property after construction, because the constructor
            // call above takes no delegate of this kind. This page adds no inner elements, so its
            // content comes only from the paint delegates and this script.
            doc1.ScriptExecuteDelegate = new ScriptExecuteDelegate(ME_Explanation.ME_Explanation_Script);

            // The page is returned with no inner elements.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_NewResidence
        */
        public static IDocElement ME_NewResidence_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // Same page size and shared strings as most pages; only the name, titles and paint
            // delegates change.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_NewResidence",
                new Size( 814, 448 ),
                "Expense for New Residence",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Dépenses pour la nouvelle résidence",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_NewResidence.ME_NewResidence_Paint),
                new PaintDelegate(ME_NewResidence.ME_NewResidence_PaintFr) );

            // The first point is x=271 but the second is x=274, a 3-unit shift. The other two
            // fields on this page use identical points.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser744", "T1_M2", "T1MPurchasePrice", new Point (271,84), new Point (274,84),new Size(81,16), new Size(81,16), false, (int)3, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // Same row y=84 as the purchase-price field, at x=613 in the right column.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser745", "T1_M2", "T1MLegalPurchase", new Point (613,84), new Point (613,84),new Size(81,16), new Size(81,16), false, (int)4, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // The integer skips from 4 to 6, still rising with the call order.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser746", "T1_M2", "T1MTaxes", new Point (613,140), new Point (613,140),new Size(81,16), new Size(81,16), false, (int)6, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );

            // The page is returned with three entry fields.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_Profile
        */
        public static IDocElement ME_Profile_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // Like ME_Reason below, this page gets a script delegate as well as its inner
            // elements.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_Profile",
                new Size( 814, 448 ),
                "Moving Expense Profile",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Profil frais de déménagement",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_Profile.ME_Profile_Paint),
                new PaintDelegate(ME_Profile.ME_Profile_PaintFr) );
            // The script delegate is assigned before any inner element is added. ME_Reason uses
            // the same order.
            doc1.ScriptExecuteDelegate = new ScriptExecuteDelegate(ME_Profile.ME_Profile_Script);

            // The checkbox form passes one Size and then true where the entry fields pass false.
            // Its two points differ (74,111 and 84,130).
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexCheckbox290", "T1_M", "T1MStart", new Point (74,111), new Point (84,130),new Size(16,20),true, (int)2, (int)0, null, null), "TaxElements.FlexCheckbox"), 0 );
            // Same column as the checkbox above: the first point is 26 lower (111 to 137) and the
            // second 28 lower (130 to 158).
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "FlexCheckbox286", "T1_M", "T1MStudy", new Point (74,137), new Point (84,158),new Size(16,20),true, (int)4, (int)0, null, null), "TaxElements.FlexCheckbox"), 0 );
            // Unlike the two checkboxes above, this one is created directly as a
            // TaxCheckBoxDocumentEx with the default step font, integer 6 and the string Both, and
            // it passes an empty string after its name FlexCheckbox115. Com.Init gets null in
            // place of a delegate, plus DocElementType.CheckBox.
            doc1.AddInnerElement( Com.Init( view, new TaxCheckBoxDocumentEx(document, doc1, BaseDocElement.DefaultFontSteps, 6, true, new Size(16,20), new Point (74,163), new Point (84,186), false, false, false, "Both", true, "FlexCheckbox115", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox   ), 0 );

            // The page is returned with three checkboxes.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_Q1
        */
        public static IDocElement ME_Q1_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // The size is 819 by 446, not the 814 by 448 used by most pages in this file, and the
            // three Quebec pages share the same English and French titles.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_Q1",
                new Size( 819, 446 ),
                "Moving Expenses - Quebec",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Frais de déménagement - Québec",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_Q1.ME_Q1_Paint),
                new PaintDelegate(ME_Q1.ME_Q1_PaintFr) );

            // The fields on the Quebec pages pass TP348 as the first string of their pair instead
            // of the T1_M family used elsewhere.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser667", "TP348", "TP348_7", new Point (74,143), new Point (74,143),new Size(475,16), new Size(475,16), false, (int)3, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // These two checkboxes share row y=169, at x=74 and x=338, with the consecutive
            // integers 6 and 7. Like the combo box, the checkbox form takes a single Size.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynCheck129", "TP348", "TP348_9", new Point (74,169), new Point (74,169),new Size(16,16), false, (int)6, (int)0, null, null), "TaxElements.FlexCheckbox"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynCheck130", "TP348", "TP348_10", new Point (338,169), new Point (338,169),new Size(16,16), false, (int)7, (int)0, null, null), "TaxElements.FlexCheckbox"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser668", "TP348", "TP348_11", new Point (74,230), new Point (74,230),new Size(400,16), new Size(400,16), false, (int)10, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser669", "TP348", "TP348_12", new Point (481,230), new Point (481,230),new Size(68,16), new Size(68,16), false, (int)11, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // This is the only element in this file created as TaxElements.FlexCalculatedField.
            // Its arguments match an entry field's, so only the type-name string sets it apart.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynCalc129", "TP348", "TP348_17", new Point (74,306), new Point (74,306),new Size(450,16), new Size(450,16), false, (int)13, (int)0, null, null), "TaxElements.FlexCalculatedField"), 0 );
            // Another pair of checkboxes on one row (y=336). The second one, at x=355, is 17 wide
            // instead of 16.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynCheck131", "TP348", "TP348_18", new Point (74,336), new Point (74,336),new Size(16,16), false, (int)16, (int)0, null, null), "TaxElements.FlexCheckbox"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynCheck132", "TP348", "TP348_19", new Point (355,336), new Point (355,336),new Size(17,16), false, (int)17, (int)0, null, null), "TaxElements.FlexCheckbox"), 0 );

            // The page is returned with eight elements: four entry fields, one calculated field
            // and three checkbox pairs' worth of boxes.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_Q2
        */
        public static IDocElement ME_Q2_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // Uses the same titles as ME_Q1 but the common 814 by 448 size.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_Q2",
                new Size( 814, 448 ),
                "Moving Expenses - Quebec",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Frais de déménagement - Québec",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_Q2.ME_Q2_Paint),
                new PaintDelegate(ME_Q2.ME_Q2_PaintFr) );

            // On the first three fields the second point sits 6 below the first (126 and 132). The
            // later two fields use equal points.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser670", "TP348", "TP348_29", new Point (616,126), new Point (616,132),new Size(81,16), new Size(81,16), false, (int)3, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser671", "TP348", "TP348_30", new Point (616,177), new Point (616,183),new Size(81,16), new Size(81,16), false, (int)5, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser672", "TP348", "TP348_31", new Point (616,227), new Point (616,233),new Size(81,16), new Size(81,16), false, (int)7, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // Shares row y=274 with the next field; the x positions are 84 and 393 and the
            // integers 8 and 9.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser673", "TP348", "TP348_32", new Point (84,274), new Point (84,274),new Size(234,16), new Size(234,16), false, (int)8, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser674", "TP348", "TP348_33", new Point (393,274), new Point (393,274),new Size(174,16), new Size(174,16), false, (int)9, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );

            // The page is returned with five entry fields.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_Q3
        */
        public static IDocElement ME_Q3_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // Third Quebec page, with the same titles as ME_Q1 and ME_Q2.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_Q3",
                new Size( 814, 448 ),
                "Moving Expenses - Quebec",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Frais de déménagement - Québec",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_Q3.ME_Q3_Paint),
                new PaintDelegate(ME_Q3.ME_Q3_PaintFr) );

            // The pair's first string is TP348_2 here, not TP348. The second point is shifted by
            // (+3,-1) from the first.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser676", "TP348_2", "TP348_2_24", new Point (611,148), new Point (614,147),new Size(81,16), new Size(81,16), false, (int)4, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // The second point is 6 above the first (208 and 202), the opposite sign from the +6
            // shifts on ME_Q2.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser677", "TP348_2", "TP348Ligne16", new Point (611,208), new Point (614,202),new Size(81,16), new Size(81,16), false, (int)6, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // The integer jumps from 6 to 9. The second point is 2 below the first (368 and 370).
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser678", "TP348_2", "TP348Ligne20", new Point (614,368), new Point (614,370),new Size(81,16), new Size(81,16), false, (int)9, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );

            // The page is returned with three entry fields.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_Reason
        */
        public static IDocElement ME_Reason_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // The size is 709 by 551, the only page here that is narrower and taller than the
            // common 814 by 448.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_Reason",
                new Size( 709, 551 ),
                "Reason of Your Move",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Raison de votre déménagement",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_Reason.ME_Reason_Paint),
                new PaintDelegate(ME_Reason.ME_Reason_PaintFr) );
            // The script delegate is set before the radio buttons and the validator are added.
            doc1.ScriptExecuteDelegate = new ScriptExecuteDelegate(ME_Reason.ME_Reason_Script);

            // First of two radio buttons. Both pass the group string ME_Reason and the same 16 by
            // 20 size, with integers 3 and 6. Each is created directly and handed to Com.Init with
            // null and DocElementType.RadioButton.
            doc1.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx(document, doc1, BaseDocElement.DefaultFontSteps,  (int)3, "DisplayAndPrint", (bool)true, false, new Size(16, 20), new Point (212,112), new Point (209,129), "ME_Reason", (bool)true, (bool)false,(bool)false, "FlexRadioButton24", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton   ), 0 );
            // The validator is added between the two buttons, and its message asks for a Yes or No
            // choice, which matches the two-button group.
            doc1.AddInnerElement( Com.Init( view, new StepValidatorEx(document, doc1, "lynValidator3", "Select Yes or No.", "Sélectionnez Oui ou Non"), new ScriptExecuteDelegate(ME_Reason.ME_Reason_lynValidator3_Script), DocElementType.Validator   ), 0 );
            // Sits 30 below the first button (112 to 142 for the first point, 129 to 159 for the
            // second), so both point sets move by the same amount.
            doc1.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx(document, doc1, BaseDocElement.DefaultFontSteps,  (int)6, "DisplayAndPrint", (bool)true, false, new Size(16, 20), new Point (212,142), new Point (209,159), "ME_Reason", (bool)true, (bool)false,(bool)false, "FlexRadioButton25", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton   ), 0 );

            // The page is returned with two radio buttons and one validator.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_SellingCost
        */
        public static IDocElement ME_SellingCost_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // Built like the other T1_M2 pages, with its own name, titles and paint delegates.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_SellingCost",
                new Size( 814, 448 ),
                "Expenses Related to Your Old Residence",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Dépenses relatives à votre ancienne résidence",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_SellingCost.ME_SellingCost_Paint),
                new PaintDelegate(ME_SellingCost.ME_SellingCost_PaintFr) );

            // The first four fields form a column at x=589, spaced 26 apart from y=114, with
            // integers 3, 5, 7, 9.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser735", "T1_M2", "T1MSellingPrice", new Point (589,114), new Point (589,114),new Size(81,16), new Size(81,16), false, (int)3, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser736", "T1_M2", "T1MCommissions", new Point (589,140), new Point (589,140),new Size(81,16), new Size(81,16), false, (int)5, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser737", "T1_M2", "T1MLegalSale", new Point (589,166), new Point (589,166),new Size(81,16), new Size(81,16), false, (int)7, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser738", "T1_M2", "T1MAdverts", new Point (589,192), new Point (589,192),new Size(81,16), new Size(81,16), false, (int)9, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // lynUser740 is added before lynUser739, and the integers 11 and 12 follow the call
            // order, not the names. This 244-wide field at x=339 ends at 583, just left of the
            // amount column at x=589 on the same row.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser740", "T1_M2", "T1MOther", new Point (339,238), new Point (339,238),new Size(244,16), new Size(244,16), false, (int)11, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // Amount field on the y=238 row, paired with the wider field added just before it.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser739", "T1_M2", "T1MOtherCosts", new Point (589,238), new Point (589,238),new Size(81,16), new Size(81,16), false, (int)12, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // From here on, the second point sits 20 below the first (264 and 284), where the
            // fields above had equal points.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser741", "T1_M2", "T1MVacant", new Point (589,264), new Point (589,284),new Size(81,16), new Size(81,16), false, (int)14, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // Keeps the same +20 offset between its points (290 and 310) as the field above.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "sanUser271", "T1_M2", "T1MLease", new Point (589,290), new Point (589,310),new Size(81,16), new Size(81,16), false, (int)16, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // At x=295 and 288 wide, this field ends at 583, matching the right edge of the row at
            // y=238.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser742", "T1_M2", "T1_M_49", new Point (295,336), new Point (295,356),new Size(288,16), new Size(288,16), false, (int)18, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // Shares row y=336 with the field above, in the x=589 column, with the +20
            // second-point offset.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "lynUser743", "T1_M2", "T1MIncidental", new Point (589,336), new Point (589,356),new Size(81,16), new Size(81,16), false, (int)19, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );

            // The page is returned with ten entry fields.
            return doc1;
        }

        /*
        * This function is a default implementation of delegate Step.ME_Unused
        */
        public static IDocElement ME_Unused_Func(Document document, IDocElement parentDoc, IViewElement view )
        { 
            // Built like ME_EligibleIncome, and it passes the same two T1_M3 string pairs.
            TaxStepDocumentEx doc1;
            doc1 = new TaxStepDocumentEx( document, parentDoc,
                "ME_Unused",
                new Size( 814, 448 ),
                "Unused Moving Expense",
                "TaxElementsEx.Icons.Slip.DL.ICO",
                "TaxElementsEx.Icons.Slip.ICO",
                "Frais de déménagement inutilisés",
                "T1 Ontario Refundable Tax for Individuals",
                "$72.80",
                "$63.60",
                new PaintDelegate(ME_Unused.ME_Unused_Paint),
                new PaintDelegate(ME_Unused.ME_Unused_PaintFr) );

            // The same T1_M3/T1MCF pair as on ME_EligibleIncome, placed at x=613 rather than 616
            // and y=130 rather than 110.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "ashUser116", "T1_M3", "T1MCF", new Point (613,130), new Point (613,130),new Size(81,16), new Size(81,16), false, (int)3, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );
            // The second point is 3 below the first (202 and 205), while the matching field on
            // ME_EligibleIncome uses equal points.
            doc1.AddInnerElement( Com.Init( view, new WrapDocElementEx( document, doc1, "ashUser115", "T1_M3", "T1MIncome", new Point (613,202), new Point (613,205),new Size(81,16), new Size(81,16), false, (int)5, (int)0, null, null), "TaxElements.FlexUserEntryField"), 0 );

            // As in every method here, a new page object is built on each call and the method
            // keeps no reference to it.
            return doc1;
        }

    }
}
