/*
 * Fills fields of a T2200_3 form from system values and draws its third page in English or French.
 * Each script reads from the CurrentContextCS through GetSystemValue, GetSystemText or GetValue,
 * builds at most one string, and writes one result with Context.Assign, keyed by form name, field
 * name and Context.CurrentMultiple(). The two paint routines issue the same sequence of lines,
 * boxes, entry fields and labels on an IPrint surface, differing mainly in text and a few
 * rectangles. No state in this class carries over between calls: the scripts touch only the
 * Context they are given, and the paint routines change the StringFormat passed in and leave it
 * altered on return.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields and no instance members; every method is static and works only through its
    /// parameters, so nothing held by this class links one call to the next.
    /// </summary>
    sealed class T2200_3
    {



        /// <summary>
        /// Copies the system value "TheDate" into field sanUser144 of T2200_3. The value stays a
        /// decimal end to end, so whatever numeric form GetSystemValue gives the date is stored
        /// unchanged, with no conversion or formatting here.
        /// </summary>
        public static void T2200_3_sanUser144_Script(CurrentContextCS Context)
        {

            
            decimal sanUser144TheDate = Context.GetSystemValue ( "TheDate" );
            
            // Context.CurrentMultiple() is passed as the third key here and in every other Assign
            // in this class, so each write goes to whatever position the context currently points
            // at.
            Context.Assign ( "T2200_3", "sanUser144", Context.CurrentMultiple(), sanUser144TheDate );

        }



        /// <summary>
        /// Builds the employee's full name as Firstnames, a single space, then Surname. With
        /// Firstnames "X Y" and Surname "Z" the stored text is "X Y Z". No blank test is made, so
        /// the space is still passed to Concatenate when either part is empty.
        /// </summary>
        public static void T2200_3_T2200_EmployeeName_Script(CurrentContextCS Context)
        {

            
            string SanCalc1608Firstnames = Context.GetSystemText ( "Firstnames" );

            
            string SanCalc1608Surname = Context.GetSystemText ( "Surname" );

            
            string SanCalc1608Expr1609 = Context.Concatenate ( SanCalc1608Firstnames, " ", SanCalc1608Surname );
            
            // The target field is SanCalc1608, not a field named after this script, so anything
            // reading the combined name must look it up under that key.
            Context.Assign ( "T2200_3", "SanCalc1608", Context.CurrentMultiple(), SanCalc1608Expr1609 );

        }



        /// <summary>
        /// Copies the system value "SIN" into T2200_EmployeeSIN. It is read and stored as a
        /// decimal, so the field holds a number rather than text, and any grouping or padding for
        /// display has to be applied where it is shown.
        /// </summary>
        public static void T2200_3_T2200_EmployeeSIN_Script(CurrentContextCS Context)
        {

            
            decimal T2200_EmployeeSINSIN = Context.GetSystemValue ( "SIN" );
            
            Context.Assign ( "T2200_3", "T2200_EmployeeSIN", Context.CurrentMultiple(), T2200_EmployeeSINSIN );

        }



        /// <summary>
        /// Same pattern as the sanUser144 script: the system value "TheDate" goes unchanged into
        /// T2200_EmployeeDate, so both fields hold the same value whenever both scripts run against
        /// the same context.
        /// </summary>
        public static void T2200_3_T2200_EmployeeDate_Script(CurrentContextCS Context)
        {

            
            decimal T2200_EmployeeDateTheDate = Context.GetSystemValue ( "TheDate" );
            
            Context.Assign ( "T2200_3", "T2200_EmployeeDate", Context.CurrentMultiple(), T2200_EmployeeDateTheDate );

        }



        /// <summary>
        /// Assembles a one-line home address from the system texts AptNo, Address, RRNo, BoxNo,
        /// City, POProv and PCode and stores it in T2200_HomeAddress. The rural route, street and
        /// box parts get separating spaces only when the parts on both sides are non-blank, as
        /// traced below. City, province and postal code are joined with single spaces.
        /// </summary>
        public static void T2200_3_T2200_HomeAddress_Script(CurrentContextCS Context)
        {
            string AptNo;
            string Address;
            string Addr;

            AptNo = Context.GetSystemText("AptNo");

            Address = Context.GetSystemText("Address");

            string RRNo = Context.GetSystemText("RRNo");

            string BoxNo = Context.GetSystemText("BoxNo");

            // A non-blank apartment number becomes a prefix ending in a hyphen, so AptNo "5" with
            // Address "12 Main St" gives Street "5-12 Main St". A blank one becomes empty, leaving
            // Street equal to Address.
            AptNo = Context.IfBlank(AptNo) ? String.Empty : Context.Concatenate(AptNo, "-");

            // Blank flags are taken once and reused by the separator rules below: b1 for the rural
            // route, b2 for the box.
            bool b1 = Context.IfBlank(RRNo);
            bool b2 = Context.IfBlank(BoxNo);

            string Street = Context.Concatenate(AptNo, Address);
            // b3 is tested after the apartment prefix is added, so an apartment number with a
            // blank Address still counts as a non-blank street ("5-").
            bool b3 = Context.IfBlank(Street);

            // The route number follows "RR" with no space: RRNo "2" gives "RR2".
            string RR = b1 ? String.Empty : Context.Concatenate("RR", RRNo);

            // A space after the route is emitted only when a route exists and a street or box
            // follows it. For example, RRNo "2", a blank street and BoxNo "40" give b1 false, b3
            // true and b2 false, so (!b3 || !b2) is true and Sep1 is one space. Addr then becomes
            // "RR2 PO Box 40".
            string Sep1 = ((!b3 || !b2) && !b1) ? " " : String.Empty;
            // The space between street and box appears only when both are present. When only one
            // of them is present, no extra space is added, and Sep1 already covers a route
            // followed directly by a box.
            string Sep2 = (!b3 && !b2) ? " " : String.Empty;

            // The "PO Box " literal carries its own trailing space, so BoxNo "40" gives "PO Box
            // 40".
            string Box = b2 ? String.Empty : Context.Concatenate("PO Box ", BoxNo);

            // Worked case: AptNo "5", Address "12 Main St", a blank RRNo and BoxNo "40" give RR
            // "", Sep1 "" (b1 true), Street "5-12 Main St", Sep2 " " (b3 and b2 false) and Box "PO
            // Box 40". Addr is therefore "5-12 Main St PO Box 40". With every part blank, Addr is
            // empty.
            Addr = Context.Concatenate(RR, Sep1, Street, Sep2, Box);

            string City = Context.GetSystemText("City");

            string POProv = Context.GetSystemText("POProv");

            string PCode = Context.GetSystemText("PCode");

            // These three parts get no blank tests, so the single-space separators are passed to
            // Concatenate whatever City, POProv and PCode contain.
            string HomeAddress = Context.Concatenate(Addr, " ", City, " ", POProv, " ", PCode);

            Context.Assign("T2200_3", "T2200_HomeAddress", Context.CurrentMultiple(), HomeAddress);
        }



        /// <summary>
        /// Copies field T220Print of form T2200 into T2200_2Print under form T2200_2, using
        /// GetValue on another form's field rather than a system value. The copy reflects T220Print
        /// as it stands when this script runs, and nothing here keeps the two linked afterwards.
        /// </summary>
        public static void T2200_3_ashFunctionField26_Script(CurrentContextCS Context)
        {

            
            decimal T2200_2Print = Context.GetValue("T2200", "T220Print");
            
            Context.Assign("T2200_2", "T2200_2Print", Context.CurrentMultiple(), T2200_2Print);

        }



        /// <summary>
        /// Reads the same T2200 field as the script above and writes it to a second field,
        /// T2200_3Print, also under form T2200_2. After both scripts run, the two target fields
        /// hold equal values.
        /// </summary>
        public static void T2200_3_T2200_3Print_Script(CurrentContextCS Context)
        {

            
            decimal T2200_3PrintT220Print = Context.GetValue("T2200", "T220Print");
            
            Context.Assign("T2200_2", "T2200_3Print", Context.CurrentMultiple(), T2200_3PrintT220Print);

        }



        /// <summary>
        /// Draws the English page onto g. Text boxes are RectangleF(x, y, width, height) in the
        /// page's coordinate units. Every DrawString uses the shared sf, so its Alignment at the
        /// moment of each call decides horizontal placement. The method sets LineAlignment to
        /// Center, ends with Alignment Far, and leaves sf that way for the caller. The long
        /// question texts pass true as the last DrawString argument and get taller boxes (32 to 48
        /// high) than the one-line labels, which pass false.
        /// </summary>
        public static void T2200_3_Paint(IPrint g, StringFormat sf)
        {
            // Code generated for Paint
            //
            // IntRect.Cs
            g.DrawLine(Pens.Black,101,100,101,102);
            g.DrawLine(Pens.Black,101,100,101,102);
            // These short marks near (100, 100) are drawn before any text and are repeated
            // unchanged in the French routine.
            g.DrawLine(Pens.Black,100,101,250,101);
            // StaticText.Cs
            sf.Alignment=StringAlignment.Far;
            // No later statement changes LineAlignment, so every string on the page is centered
            // vertically in its box, including the 32-high two-line headers and questions.
            sf.LineAlignment=StringAlignment.Center;
            // Right-aligned in a box ending at x 687, with the next label left-aligned from x 691,
            // so the two pieces meet across a 4-unit gap and read as one line.
            g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(590,24,97,16),sf,false);
            sf.Alignment=StringAlignment.Near;
            g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(691,24,85,16),sf,false);
            // StaticText.Cs
            g.DrawString("Motor vehicle, travel and Other expenses (continued)",TaxFonts.Font6,Brushes.Black,new RectangleF(48,43,572,16),sf,false);
            // StaticText.Cs
            g.DrawString("10. Did you require this employee to pay for expenses for which they did or will receive a reimbursement? This includes any amounts paid back, charges made to the employer's credit card, and allowances",TaxFonts.Font4,Brushes.Black,new RectangleF(48,70,606,32),sf,true);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(687,86,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(739,86,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("If yes, enter the amount and type of expenses that you did or will reimburse:",TaxFonts.Font4,Brushes.Black,new RectangleF(48,109,572,16),sf,false);
            // Centered only for the three column headers of the reimbursement table; alignment
            // goes back to Near right after them.
            sf.Alignment=StringAlignment.Center;
            // StaticText.Cs
            g.DrawString("Included on \nT4 slip",TaxFonts.Font6,Brushes.Black,new RectangleF(662,127,102,32),sf,false);
            // StaticText.Cs
            g.DrawString("Amount",TaxFonts.Font6,Brushes.Black,new RectangleF(73,133,102,16),sf,false);
            // StaticText.Cs
            g.DrawString("Type of expense",TaxFonts.Font6,Brushes.Black,new RectangleF(267,133,200,16),sf,false);
            sf.Alignment=StringAlignment.Near;
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(687,167,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(742,167,27,16),sf,false);
            // First of three expense rows at y 169, 193 and 217, 24 apart. Each row has an amount
            // field at x 73 (width 92) and a type field at x 188 (width 450), and the "$" labels
            // at x 57 sit just left of each amount field. Row positions must stay in step with the
            // rule lines drawn at the end of the method.
            g.FillUserEntryField(73,169,92,16,false);
            g.FillUserEntryField(188,169,450,16,false);
            // StaticText.Cs
            g.DrawString("$",TaxFonts.Font4,Brushes.Black,new RectangleF(57,177,10,14),sf,false);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(687,191,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(742,191,27,16),sf,false);
            g.FillUserEntryField(73,193,92,16,false);
            g.FillUserEntryField(188,193,450,16,false);
            // StaticText.Cs
            g.DrawString("$",TaxFonts.Font4,Brushes.Black,new RectangleF(57,197,10,14),sf,false);
            // On the third row the fields are drawn before its Yes/No labels rather than after, as
            // on the first two rows; only the drawing order differs, not the positions.
            g.FillUserEntryField(73,217,92,16,false);
            g.FillUserEntryField(188,217,450,16,false);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(687,217,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(742,217,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("$",TaxFonts.Font4,Brushes.Black,new RectangleF(57,223,10,14),sf,false);
            // StaticText.Cs
            g.DrawString("11. Did you require this employee to pay other expenses for which they did not receive any allowance or reimbursement?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,247,572,32),sf,true);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(687,263,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(739,263,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("If yes, enter the type(s) of expenses:",TaxFonts.Font4,Brushes.Black,new RectangleF(48,296,227,16),sf,false);
            // Entry field for the expense types in question 11. The rule at y 311, drawn at the
            // end, lies along its lower edge (296 + 16 = 312).
            g.FillUserEntryField(283,296,481,16,false);
            // StaticText.Cs
            g.DrawString("Employed tradespersons and employees working in forestry operations",TaxFonts.Font6,Brushes.Black,new RectangleF(48,323,572,16),sf,false);
            // StaticText.Cs
            g.DrawString("12. Did this employee work for you as a tradesperson?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,351,604,16),sf,true);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(686,353,30,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(736,353,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("If yes, did you require this employee, as a condition of employment, to purchase and provide tools that were used directly in their work?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,375,604,34),sf,true);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(738,391,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(686,393,30,16),sf,false);
            // StaticText.Cs
            g.DrawString("If yes, do all of the tools itemized on the list provided to you by the employee satisfy this condition?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,417,604,16),sf,true);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(686,419,30,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(736,419,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Please sign and date the list",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,447,199,16),sf,false);
            // StaticText.Cs
            g.DrawString("13. Did this employee work for you as an apprentice mechanic?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,477,604,16),sf,true);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(686,477,30,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(736,477,29,16),sf,false);
            // StaticText.Cs
            g.DrawString(@"If yes, was this employee registered in a program established under the laws of Canada or of a province or territory that leads to a designation under those laws as a mechanic licensed to repair selfpropelled motorized vehicles?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,512,604,48),sf,true);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(686,544,30,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(736,544,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Did you require this apprentice mechanic, as a condition of employment, to purchase and provide tools that were used directly in their work?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,572,604,32),sf,true);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(686,588,30,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(736,588,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("If yes, are all of the tools itemized on the list provided to you by the employee used in connection with the employee's work for you as an apprentice mechanic in the program described in this question?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,617,604,32),sf,true);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(686,633,30,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(736,633,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Please sign and date the list.",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,660,199,16),sf,false);
            // StaticText.Cs
            g.DrawString("14. Did this employee work for you in forestry operations?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,687,604,16),sf,true);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(686,687,30,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(736,687,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Did this employee, as a condition of employment, have to provide a power saw (including a chain saw or tree trimmer)?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,721,604,32),sf,true);
            // StaticText.Cs
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(686,737,30,16),sf,false);
            // StaticText.Cs
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(736,737,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Part D - Employer declaration",TaxFonts.Font6,Brushes.Black,new RectangleF(48,766,619,16),sf,false);
            // Bordered box for Part D, spanning y 790 to 940 (790 + 150). Its heading sits above
            // it at y 766, and the Part E heading at y 948 falls just below it.
            g.DrawRectangle(47,790,720,150,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            // StaticText.Cs
            g.DrawString("I certify that the information provided on this form is, to the best of my knowledge, correct and complete. ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,792,619,16),sf,false);
            // StaticText.Cs
            g.DrawString("Note",TaxFonts.Font6,Brushes.Black,new RectangleF(48,816,42,16),sf,false);
            // StaticText.Cs
            g.DrawString(": Please clearly print the name and telephone number of the authorized person in case we need to call to verify information.",TaxFonts.Font4,Brushes.Black,new RectangleF(84,816,680,16),sf,false);
            // StaticText.Cs
            g.DrawString("Name of authorized person",TaxFonts.Font4,Brushes.Black,new RectangleF(48,848,230,16),sf,false);
            // StaticText.Cs
            g.DrawString("Title of authorized person",TaxFonts.Font4,Brushes.Black,new RectangleF(438,848,316,16),sf,false);
            // Name and title fields at y 871 line up under their labels at x 48 and x 438. These
            // and the other declaration fields pass true as the last argument, while the
            // expense-table fields above pass false.
            g.FillUserEntryField(48,871,332,16,true);
            g.FillUserEntryField(438,871,326,16,true);
            // StaticText.Cs
            g.DrawString("Date",TaxFonts.Font4,Brushes.Black,new RectangleF(48,896,39,16),sf,false);
            // StaticText.Cs
            g.DrawString("Telephone number",TaxFonts.Font4,Brushes.Black,new RectangleF(211,896,128,16),sf,false);
            // StaticText.Cs
            g.DrawString("ext",TaxFonts.Font4,Brushes.Black,new RectangleF(345,896,39,16),sf,false);
            // StaticText.Cs
            g.DrawString("Signature of authorized person",TaxFonts.Font4,Brushes.Black,new RectangleF(438,896,316,16),sf,false);
            // The date, telephone and extension fields below start at the same x as their labels
            // at y 896 (48, 211, 345), so moving a label means moving its field with it. The
            // signature field sits one unit higher, at y 919.
            g.FillUserEntryField(438,919,326,16,true);
            g.FillUserEntryField(48,920,145,16,true);
            g.FillUserEntryField(211,920,128,16,true);
            g.FillUserEntryField(345,920,78,16,true);
            // StaticText.Cs
            g.DrawString("Part E – Employee",TaxFonts.Font6,Brushes.Black,new RectangleF(48,948,619,16),sf,false);
            // Part E box spans y 971 to 1096 (971 + 125), just above the privacy line at y 1098
            // and the footer below it.
            g.DrawRectangle(47,971,720,125,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            // StaticText.Cs
            g.DrawString("The employee has to complete this section if the CRA asks the employee to send in this form.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,972,619,16),sf,false);
            // StaticText.Cs
            g.DrawString("Name of employee",TaxFonts.Font4,Brushes.Black,new RectangleF(48,996,230,16),sf,false);
            // StaticText.Cs
            g.DrawString("Social insurance number",TaxFonts.Font4,Brushes.Black,new RectangleF(328,996,230,16),sf,false);
            // StaticText.Cs
            g.DrawString("Date",TaxFonts.Font4,Brushes.Black,new RectangleF(619,996,145,16),sf,false);
            // The Date field in Part E shares x 619 and width 145 with its label and is the only
            // entry field drawn in this box.
            g.FillUserEntryField(619,1025,145,16,true);
            // StaticText.Cs
            g.DrawString("Home address",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1049,230,16),sf,false);
            // Footer alignment: the privacy line is right-aligned to end at x 667, and the form
            // code is left-aligned from x 50. The page count is right-aligned to end at x 767, the
            // right edge of the boxes above (47 + 720).
            sf.Alignment=StringAlignment.Far;
            // StaticText.Cs
            g.DrawString("See the privacy notice on your return.",TaxFonts.Font3,Brushes.Black,new RectangleF(367,1098,300,16),sf,false);
            sf.Alignment=StringAlignment.Near;
            // StaticText.Cs
            g.DrawString("T2200 E (25)",TaxFonts.Font3,Brushes.Black,new RectangleF(50,1110,102,16),sf,false);
            // Alignment stays Far after this, both for the rule lines below, which do not use sf,
            // and for whoever reuses sf after the method returns.
            sf.Alignment=StringAlignment.Far;
            // StaticText.Cs
            g.DrawString("Page 3 of 3",TaxFonts.Font3,Brushes.Black,new RectangleF(665,1111,102,16),sf,false);
            // Rule lines are drawn last, after every FillUserEntryField, so they are painted over
            // the filled areas. The three horizontals at y 184, 208 and 232 sit at the lower edge
            // of each expense row (169, 193 and 217, plus 15). The vertical at x 147 runs down
            // through all three amount fields, leaving 18 units to its right inside each (165 −
            // 147).
            g.DrawLine(TaxPens.Regular,73,184,165,184);
            g.DrawLine(TaxPens.Regular,73,208,165,208);
            g.DrawLine(TaxPens.Regular,73,232,165,232);
            g.DrawLine(TaxPens.Regular,147,169,147,233);
            // Matching underlines for the three type fields; x 188 to 638 is exactly the field
            // span (188 + 450).
            g.DrawLine(TaxPens.Regular,188,184,638,184);
            g.DrawLine(TaxPens.Regular,188,208,638,208);
            g.DrawLine(TaxPens.Regular,188,232,638,232);
            g.DrawLine(TaxPens.Regular,283,311,764,311);
        }

        /// <summary>
        /// Draws the French page. Entry fields, boxes, rule lines, the "$" labels and the footer
        /// positions match the English routine coordinate for coordinate. Some text boxes are moved
        /// or resized for the longer wording: the section heading sits at y 34, question 10 at y 54
        /// with height 48, the apprentice sub-questions are shifted up, and Oui labels are 25 wide.
        /// A layout change to the fields or lines normally has to be made in both routines. The
        /// same changes to sf are made here and left in place on return.
        /// </summary>
        public static void T2200_3_PaintFr(IPrint g, StringFormat sf)
        {
            // Code generated for Paint
            //
            // IntRect.Cs
            g.DrawLine(Pens.Black,101,100,101,102);
            g.DrawLine(Pens.Black,101,100,101,102);
            g.DrawLine(Pens.Black,100,101,250,101);
            // StaticText.Cs
            sf.Alignment=StringAlignment.Far;
            sf.LineAlignment=StringAlignment.Center;
            // The right-aligned box still ends at x 687 and the next label still starts at x 691,
            // as in English, but that label box is 76 wide instead of 85.
            g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(590,24,97,16),sf,false);
            sf.Alignment=StringAlignment.Near;
            g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(691,24,76,16),sf,false);
            // StaticText.Cs
            g.DrawString("Véhicule à moteur, frais de déplacement et autres dépenses (suite)",TaxFonts.Font6,Brushes.Black,new RectangleF(48,34,572,16),sf,false);
            // StaticText.Cs
            g.DrawString("10. Avez-vous exigé que cet employé paie des frais pour lesquels celui-ci a reçu ou recevra un remboursement? Cela comprend tous les montants remboursés, les frais portés à la carte de crédit de l'employeur et les allocations.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,54,613,48),sf,true);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(687,86,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(739,86,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("Si oui, inscrivez le type de dépenses et le montant que vous avez remboursé ou que vous rembourserez :",TaxFonts.Font4,Brushes.Black,new RectangleF(48,109,630,16),sf,false);
            // Column headers use the same boxes as on the English page; the first header is split
            // by a newline into two lines inside its 32-high box.
            sf.Alignment=StringAlignment.Center;
            // StaticText.Cs
            g.DrawString("Compris dans le\nfeuillet T4",TaxFonts.Font6,Brushes.Black,new RectangleF(662,127,102,32),sf,false);
            // StaticText.Cs
            g.DrawString("Montant",TaxFonts.Font6,Brushes.Black,new RectangleF(73,133,102,16),sf,false);
            // StaticText.Cs
            g.DrawString("Type de dépenses",TaxFonts.Font6,Brushes.Black,new RectangleF(267,133,200,16),sf,false);
            sf.Alignment=StringAlignment.Near;
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(687,167,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(742,167,27,16),sf,false);
            // Expense rows keep the English coordinates exactly, so the rule lines at the end of
            // this method line up with them unchanged.
            g.FillUserEntryField(73,169,92,16,false);
            g.FillUserEntryField(188,169,450,16,false);
            // StaticText.Cs
            g.DrawString("$",TaxFonts.Font4,Brushes.Black,new RectangleF(57,177,10,14),sf,false);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(687,191,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(742,191,27,16),sf,false);
            g.FillUserEntryField(73,193,92,16,false);
            g.FillUserEntryField(188,193,450,16,false);
            // StaticText.Cs
            g.DrawString("$",TaxFonts.Font4,Brushes.Black,new RectangleF(57,197,10,14),sf,false);
            g.FillUserEntryField(73,217,92,16,false);
            g.FillUserEntryField(188,217,450,16,false);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(687,217,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(742,217,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("$",TaxFonts.Font4,Brushes.Black,new RectangleF(57,223,10,14),sf,false);
            // StaticText.Cs
            g.DrawString("11. Avez-vous exigé que cet employé paie d'autres dépenses pour lesquelles il n'a pas reçu d'allocation ni de remboursement?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,247,572,32),sf,true);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(687,263,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(739,263,27,16),sf,false);
            // StaticText.Cs
            g.DrawString("Si oui, inscrivez les types de dépenses :",TaxFonts.Font4,Brushes.Black,new RectangleF(48,296,227,16),sf,false);
            g.FillUserEntryField(283,296,481,16,false);
            // StaticText.Cs
            g.DrawString("Gens de métiers salariés et employés travaillant dans les opérations forestières",TaxFonts.Font6,Brushes.Black,new RectangleF(48,323,572,16),sf,false);
            // StaticText.Cs
            g.DrawString("12. Cet employé travaillait-il pour vous à titre de personne de métier?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,351,610,16),sf,true);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(686,353,25,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(736,353,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Si oui, avez-vous exigé, comme condition d'emploi, que cet employé achète et fournisse des outils destinés à être utilisés dans l'accomplissement de ses fonctions de travail?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,375,604,34),sf,true);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(738,391,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(686,393,25,16),sf,false);
            // StaticText.Cs
            g.DrawString("Si oui, est-ce que tous les outils inscrits sur la liste fournie par votre employé remplissent la condition?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,417,604,16),sf,true);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(686,419,25,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(736,419,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Veuillez signer et dater cette liste",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,447,199,16),sf,false);
            // StaticText.Cs
            g.DrawString("13. Cet employé travaillait-il pour vous à titre d'apprenti mécanicien?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,477,610,16),sf,true);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(686,477,25,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(736,477,29,16),sf,false);
            // StaticText.Cs
            g.DrawString(@"Si oui, était-il inscrit à un programme (établi conformément aux lois du Canada ou d'une province ou d'un territoire) menant à l'obtention d'une attestation de mécanicien qualifié dans la réparation de véhicules automoteurs?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,501,604,48),sf,true);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(686,533,25,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(736,533,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Avez-vous exigé, comme condition d'emploi, que cet apprenti mécanicien achète et fournisse des outils destinés à être utilisés dans l'accomplissement de ses fonctions de travail?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,561,604,32),sf,true);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(686,577,25,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(736,577,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Si oui, est-ce que tous les outils énumérés sur la liste qui vous a été fournie par l'employé sont utilisés dans les fonctions que l'employé accomplit pour vous en tant qu'apprenti mécanicien dans le programme décrit dans cette question?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,601,604,48),sf,true);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(686,633,25,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(736,633,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Veuillez signer et dater cette liste",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,660,199,16),sf,false);
            // StaticText.Cs
            g.DrawString("14. Cet employé travaillait-il pour vous dans le secteur de l'exploitation forestière?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,687,610,16),sf,true);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(686,687,25,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(736,687,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Cet employé devait-il fournir une scie à moteur (incluant une scie mécanique ou une débroussailleuse) comme condition d'emploi?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,721,604,32),sf,true);
            // StaticText.Cs
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(686,737,25,16),sf,false);
            // StaticText.Cs
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(736,737,29,16),sf,false);
            // StaticText.Cs
            g.DrawString("Partie D – Déclaration de l'employeur",TaxFonts.Font6,Brushes.Black,new RectangleF(48,766,619,16),sf,false);
            // The Part D box is identical to the English one. The note below uses a wider
            // "Remarque:" label (73 wide instead of 42), and the note text starts at x 127 in a
            // 32-high box.
            g.DrawRectangle(47,790,720,150,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            // StaticText.Cs
            g.DrawString("J'atteste que les renseignements fournis dans ce formulaire sont, à ma connaissance, exacts et complets.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,792,619,16),sf,false);
            // StaticText.Cs
            g.DrawString("Remarque:",TaxFonts.Font6,Brushes.Black,new RectangleF(48,816,73,16),sf,false);
            // StaticText.Cs
            g.DrawString("Inscrivez le nom et le numéro de téléphone de la personne autorisée au cas où l'ARC doit vérifier les renseignements fournis.",TaxFonts.Font4,Brushes.Black,new RectangleF(127,816,619,32),sf,false);
            // StaticText.Cs
            g.DrawString("Nom de la personne autorisée",TaxFonts.Font4,Brushes.Black,new RectangleF(48,848,230,16),sf,false);
            // StaticText.Cs
            g.DrawString("Titre de la personne autorisée",TaxFonts.Font4,Brushes.Black,new RectangleF(438,848,316,16),sf,false);
            g.FillUserEntryField(48,871,332,16,true);
            g.FillUserEntryField(438,871,326,16,true);
            // StaticText.Cs
            g.DrawString("Date",TaxFonts.Font4,Brushes.Black,new RectangleF(48,896,39,16),sf,false);
            // StaticText.Cs
            g.DrawString("Numéro de téléphone",TaxFonts.Font4,Brushes.Black,new RectangleF(211,896,128,16),sf,false);
            // StaticText.Cs
            g.DrawString("poste",TaxFonts.Font4,Brushes.Black,new RectangleF(345,896,39,16),sf,false);
            // StaticText.Cs
            g.DrawString("Signature de la personne autorisée",TaxFonts.Font4,Brushes.Black,new RectangleF(438,896,316,16),sf,false);
            g.FillUserEntryField(438,919,326,16,true);
            g.FillUserEntryField(48,920,145,16,true);
            g.FillUserEntryField(211,920,128,16,true);
            g.FillUserEntryField(345,920,78,16,true);
            // StaticText.Cs
            g.DrawString("Partie E – L'employé",TaxFonts.Font6,Brushes.Black,new RectangleF(48,948,619,16),sf,false);
            // The Part E box is identical to the English one, so the footer below keeps the same
            // positions.
            g.DrawRectangle(47,971,720,125,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            // StaticText.Cs
            g.DrawString("L'employé doit remplir cette section si l'ARC lui demande d'envoyer ce formulaire.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,972,619,16),sf,false);
            // StaticText.Cs
            g.DrawString("Nom de l'employé",TaxFonts.Font4,Brushes.Black,new RectangleF(48,996,230,16),sf,false);
            // StaticText.Cs
            g.DrawString("Numér d'assurance sociale",TaxFonts.Font4,Brushes.Black,new RectangleF(328,996,230,16),sf,false);
            // StaticText.Cs
            g.DrawString("Date",TaxFonts.Font4,Brushes.Black,new RectangleF(619,996,145,16),sf,false);
            g.FillUserEntryField(619,1025,145,16,true);
            // StaticText.Cs
            g.DrawString("Adresse personelle",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1049,230,16),sf,false);
            sf.Alignment=StringAlignment.Far;
            // StaticText.Cs
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.",TaxFonts.Font3,Brushes.Black,new RectangleF(367,1098,300,16),sf,false);
            // Alignment ends as Far here too, so sf leaves this routine in the same state as after
            // the English one, with LineAlignment still Center.
            sf.Alignment=StringAlignment.Near;
            // StaticText.Cs
            g.DrawString("T2200 F (25)",TaxFonts.Font3,Brushes.Black,new RectangleF(50,1110,120,16),sf,false);
            sf.Alignment=StringAlignment.Far;
            g.DrawString("Page 3 de 3",TaxFonts.Font3,Brushes.Black,new RectangleF(665,1111,102,16),sf,false);
            // The same eight rule lines as in the English routine, drawn last so they lie over the
            // entry fields.
            g.DrawLine(TaxPens.Regular,73,184,165,184);
            g.DrawLine(TaxPens.Regular,73,208,165,208);
            g.DrawLine(TaxPens.Regular,73,232,165,232);
            g.DrawLine(TaxPens.Regular,147,169,147,233);
            g.DrawLine(TaxPens.Regular,188,184,638,184);
            g.DrawLine(TaxPens.Regular,188,208,638,208);
            g.DrawLine(TaxPens.Regular,188,232,638,232);
            g.DrawLine(TaxPens.Regular,283,311,764,311);
        }
    }
}
