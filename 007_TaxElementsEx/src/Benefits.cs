/*
 * Fills the benefits application page of the return and draws its fixed layout. Each static script
 * method reads taxpayer or spouse data through the CurrentContextCS it is handed. That data is
 * either system values and text or fields of other forms. The method then writes one field with
 * Context.Assign on the Benefits, T1_1 or RC66_1 form at the current multiple, or passes text to
 * Context.FormatLabel for a screen label. The BenefitsYr2, BenefitsYr3 and year-label scripts read
 * BenefitsYr1 back from the form, so they rely on BenefitsYr1 having been assigned first. The two
 * paint methods draw English and French versions of the same page through IPrint and share one
 * caller-owned StringFormat whose alignment they switch as they go.
 */
using System;
using TaxElements;
using ScriptInterface;
using System.Drawing;
using System.Windows.Forms;



namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so nothing carries over between calls except what
	/// each script writes through its context argument.
	/// </summary>
	sealed class Benefits
	{
        
        /// <summary>
        /// Copies the taxpayer's first names system text into T1_1_12 on the T1_1 form for the
        /// current multiple; the next two scripts do the same for the surname and the SIN, each
        /// with no check on the text.
        /// </summary>
        public static void Benefits_ashCalc226_Script(CurrentContextCS Context)
        {
            string L1292 = Context.GetSystemText("Firstnames");
            
            Context.Assign("T1_1", "T1_1_12", Context.CurrentMultiple(), L1292);
        }
        
        public static void Benefits_ashCalc227_Script(CurrentContextCS Context)
        {
            string L762 = Context.GetSystemText("Surname");
            
            Context.Assign("T1_1", "T1_1_16", Context.CurrentMultiple(), L762);
        }
        
        public static void Benefits_ashCalc225_Script(CurrentContextCS Context)
        {
            string L763 = Context.GetSystemText("SIN");
            
            Context.Assign("T1_1", "T1_1_6", Context.CurrentMultiple(), L763);
        }
        
        /// <summary>
        /// Sets the female flag on RC66_1 true only when the Sex system value is exactly 0; any
        /// other value, including 1, stores false.
        /// </summary>
        public static void Benefits_Tpben_female_Script(CurrentContextCS Context)
        {
            decimal L646 = Context.GetSystemValue("Sex");
            bool L874  = L646 == 0;
            
            Context.Assign("RC66_1", "RC66Female", Context.CurrentMultiple(), L874);
        }
        
        /// <summary>
        /// Mirrors the female script: true only when Sex is exactly 1, so at most one flag is ever
        /// true, and a Sex value that is neither 0 nor 1 leaves both flags false.
        /// </summary>
        public static void Benefits_Tpben_male_Script(CurrentContextCS Context)
        {
            decimal L661 = Context.GetSystemValue("Sex");
            bool L875  = L661 == 1;
            
            Context.Assign("RC66_1", "RC66Male", Context.CurrentMultiple(), L875);
        }
        
        /// <summary>
        /// Builds the single home address line for the Benefits form from four system texts.
        /// </summary>
        public static void Benefits_RC151_DiffHomeaddress_Script(CurrentContextCS Context)
        {
            string L515 = Context.GetSystemText("AptNo");
            string L554 = Context.GetSystemText("Address");
            
            string L555 = string.Empty;
            // A blank AptNo selects the plain Address; otherwise the apartment comes first, joined
            // to the street text by a spaced dash, so an AptNo of 5 puts 5 before the dash and the
            // street after it.
            bool L556 = Context.IfBlank( L515 );
            if( !L556 ) 
            {
                L555 = Context.Concatenate( L515, "  -  ", L554);
            }
            string L764 = L556 ? L554 : L555;
            // Box number and rural route follow the chosen street text with single-space
            // separators, and those separators are passed to Concatenate even when these texts are
            // blank.
            string L989 = Context.GetSystemText("BoxNo");
            string L1293 = Context.GetSystemText("RuralRoute");
            string L1294 = Context.Concatenate( L764, " ", L989, " ", L1293);

            Context.Assign("Benefits", "RC151_DiffHomeaddress", Context.CurrentMultiple(), L1294);
        }
        
        /// <summary>
        /// City, province, postal code and home phone are copied straight from system text into
        /// their Benefits fields with no checks; the postal code is taken from RefundPCode rather
        /// than a separate home postal value.
        /// </summary>
        public static void Benefits_RC151_DiffCity_Script(CurrentContextCS Context)
        {
            string L1295 = Context.GetSystemText("City");
            
            Context.Assign("Benefits", "RC151_DiffCity", Context.CurrentMultiple(), L1295);
        }
        
        public static void Benefits_RC151_DiffProv_Script(CurrentContextCS Context)
        {
            string L1296 = Context.GetSystemText("Prov");
            
            Context.Assign("Benefits", "RC151_DiffProv", Context.CurrentMultiple(), L1296);
        }
        
        public static void Benefits_RC151_DiffPostal_Script(CurrentContextCS Context)
        {
            string L200 = Context.GetSystemText("RefundPCode");
            
            Context.Assign("Benefits", "RC151_DiffPostal", Context.CurrentMultiple(), L200);
        }
        
        public static void Benefits_Benefits_HomePhone_Script(CurrentContextCS Context)
        {
            string L1243 = Context.GetSystemText("PhoneNo");
            
            Context.Assign("Benefits", "Benefits_HomePhone", Context.CurrentMultiple(), L1243);
        }
        
        /// <summary>
        /// Spouse first name is filled only when MaritalStatus is below 3; for 3 and above the
        /// field is assigned an empty string instead.
        /// </summary>
        public static void Benefits_RC151_SPFname_Script(CurrentContextCS Context)
        {
            decimal L4 = Context.GetSystemValue("MaritalStatus");
            bool L1297  = L4 < 3;
            
            // The if and the ternary test the same flag: the system text is read only inside the
            // guard, and the ternary then chooses between it and the empty fallback. The last-name
            // and SIN scripts below repeat this pattern with SpSurname and SpSIN.
            string L1298 = string.Empty;
            if( L1297 ) 
            {
                L1298 = Context.GetSystemText("SpName");
            }
            string L1299 = L1297 ? L1298 : "";

            Context.Assign("Benefits", "RC151_SPFname", Context.CurrentMultiple(), L1299);
        }
        
        /// <summary>
        /// Same MaritalStatus below 3 gate as the first name, reading SpSurname and falling back to
        /// an empty string.
        /// </summary>
        public static void Benefits_RC151_SPLname_Script(CurrentContextCS Context)
        {
            decimal L432 = Context.GetSystemValue("MaritalStatus");
            bool L1300  = L432 < 3;
            
            string L1301 = string.Empty;
            if( L1300 ) 
            {
                L1301 = Context.GetSystemText("SpSurname");
            }
            string L1302 = L1300 ? L1301 : "";
            
            Context.Assign("Benefits", "RC151_SPLname", Context.CurrentMultiple(), L1302);
        }
        
        /// <summary>
        /// Same gate again for the spouse SIN; with MaritalStatus 3 or above the SIN field gets an
        /// empty string.
        /// </summary>
        public static void Benefits_RC151_SPSIN_Script(CurrentContextCS Context)
        {
            decimal L553 = Context.GetSystemValue("MaritalStatus");
            bool L1303  = L553 < 3;
            
            string L293 = string.Empty;
            if( L1303 ) 
            {
                L293 = Context.GetSystemText("SpSIN");
            }
            string L181 = L1303 ? L293 : "";
            
            Context.Assign("Benefits", "RC151_SPSIN", Context.CurrentMultiple(), L181);
        }
        
        /// <summary>
        /// Same marital-status gate as the spouse name scripts, but numeric. Here spDOB is read as
        /// a decimal system value.
        /// </summary>
        public static void Benefits_RC151_SPDOB_Script(CurrentContextCS Context)
        {
            decimal L1017 = Context.GetSystemValue("MaritalStatus");
            bool L1304  = L1017 < 3;
            
            decimal L1305 = 0.0m;
            if( L1304 ) 
            {
                L1305 = Context.GetSystemValue("spDOB");
            }
            decimal L1306 = L1304 ? L1305 : Context.ToDouble( "");

            Context.Assign("Benefits", "RC151_SPDOB", Context.CurrentMultiple(), L1306);
        }
        
        /// <summary>
        /// Copies DOM from form T1_D_2 unchanged; unlike most scripts here it reads another form's
        /// field rather than a system value.
        /// </summary>
        public static void Benefits_Benefits_DOM_Script(CurrentContextCS Context)
        {
            decimal L1237 = Context.GetValue("T1_D_2", "DOM");
            
            Context.Assign("Benefits", "Benefits_DOM", Context.CurrentMultiple(), L1237);
        }
        
        /// <summary>
        /// Screen label showing the taxpayer's first names; FormatLabel receives the text and
        /// nothing is assigned to a form.
        /// </summary>
        public static void Benefits_ashScrLabel149_Script(CurrentContextCS Context)
        {
            string L126 = Context.GetSystemText("Firstnames");
            
            Context.FormatLabel( L126);
        }
        
        /// <summary>
        /// Label for the spouse column: the spouse's name when MaritalStatus is below 3, otherwise
        /// the literal word Spouse.
        /// </summary>
        public static void Benefits_ashScrLabel189_Script(CurrentContextCS Context)
        {
            decimal L1307 = Context.GetSystemValue("MaritalStatus");
            bool L1308  = L1307 < 3;
            
            string L1309 = string.Empty;
            if( L1308 ) 
            {
                L1309 = Context.GetSystemText("SpName");
            }
            string L1310 = L1308 ? L1309 : "Spouse";
            
            Context.FormatLabel( L1310);
        }
        
        /// <summary>
        /// The taxpayer's entry date is the ImmigrationDate system value only when ResidencyCode
        /// equals 2; any other code stores 0 even if an immigration date is present.
        /// </summary>
        public static void Benefits_BenefitsTpDOE_Script(CurrentContextCS Context)
        {
            decimal L1086 = Context.GetSystemValue("ResidencyCode");
            bool L1311  = L1086 == 2;
            
            decimal L1312 = 0.0m;
            if( L1311 ) 
            {
                L1312 = Context.GetSystemValue("ImmigrationDate");
            }
            decimal L1313 = L1311 ? L1312 : 0.0m;
            
            Context.Assign("Benefits", "BenefitsTpDOE", Context.CurrentMultiple(), L1313);
        }
        
        /// <summary>
        /// Same ResidencyCode 2 gate as the taxpayer date, but the value comes from spDOE on form
        /// T1_D_3; only the taxpayer's residency code is tested here.
        /// </summary>
        public static void Benefits_BenefitsSpDOE_Script(CurrentContextCS Context)
        {
            decimal L1314 = Context.GetSystemValue("ResidencyCode");
            bool L1315  = L1314 == 2;
            
            decimal L1316 = 0.0m;
            if( L1315 ) 
            {
                L1316 = Context.GetValue("T1_D_3", "spDOE");
            }
            decimal L1317 = L1315 ? L1316 : 0.0m;

            Context.Assign("Benefits", "BenefitsSpDOE", Context.CurrentMultiple(), L1317);
        }
        
        /// <summary>
        /// Formats the label for the first benefit year, pairing the stored BenefitsYr1 with a text
        /// that either describes a date or uses the default wording.
        /// </summary>
        public static void Benefits_ashScrLabel192_Script(CurrentContextCS Context)
        {
            decimal L146 = Context.GetValue("Benefits", "BenefitsYr1");
            decimal L147 = Context.GetSystemValue("ImmigrationDate");
            
            // Unlike the BenefitsYr1 script, this test checks only that ImmigrationDate is
            // positive and does not look at ResidencyCode.
            bool L1319 = L147 > 0.0m;
            // Default text used whenever there is no positive immigration date.
            string L1366 = " the date you each became a resident";
            if( L1319 ) 
            {
                decimal L1321 = -1;
                // DayMath is given the immigration date and -1, and the month and day are then
                // taken from its result rather than from the raw date.
                decimal L148 = Context.DayMath( L147, L1321);
                decimal L149 = Context.Month( L148);
                decimal L150 = Context.Day( L148);
                // Month names indexed from 0, so month number m maps to element m - 1: a month of
                // 3 picks index 2, March.
                string[] L1367 = { "January ", "Feburary ", "March ", "April ", "May ", "June ",
                                   "July ", "August ", "September ", "October ", "November ", "December " };
                
                string L1368 = "";
                // The range check guards the array index; a month outside 1 to 12 leaves the text
                // empty, and that empty text replaces the default, so FormatLabel then gets the
                // year with an empty text.
                if( L149 >= 1 && L149 <= 12 ) 
                {
                    // The text is month name, day, a comma and the BenefitsYr1 year, so month 3,
                    // day 15 and year Y give March, then 15, then a comma and Y.
                    L1368 = Context.Concatenate( L1367[(int)L149 - 1], L150, ", ", L146);
                }
                L1366 = L1368;
            }
            
            Context.FormatLabel( L146, L1366);
        }
        
        /// <summary>
        /// Chooses the first benefit year and stores it as BenefitsYr1, which the Yr2, Yr3 and
        /// label scripts read back.
        /// </summary>
        public static void Benefits_BenefitsYr1_Script(CurrentContextCS Context)
        {
            decimal L1231 = Context.GetSystemValue("ImmigrationDate");
            decimal L165 = Context.GetSystemValue("ResidencyCode");
            
            // The immigration date counts only for ResidencyCode 2; for any other code it is
            // replaced by 0, so the YOR branch is taken.
            decimal L166 = L165 == 2 ? L1231 : 0.0m;
            bool L167 = L166 > 0.0m;
            
            decimal L1121 = 0.0m;
            decimal L1387 = 0.0m;
            // With a positive date the year is extracted from ImmigrationDate, which equals the
            // gated copy whenever this branch runs. Otherwise the YOR system value is used
            // directly as the year. Only the chosen branch reads its source.
            if( L167 ) 
            {
                L1121 = Context.Year( L1231);
            } 
            else 
            {
                L1387 = Context.GetSystemValue("YOR");
            }
            decimal L1388 = L167 ? L1121 : L1387;

            Context.Assign("Benefits", "BenefitsYr1", Context.CurrentMultiple(), L1388);
        }
        
        /// <summary>
        /// Label showing the stored BenefitsYr2; it reflects the form value, so it shows an old
        /// year if BenefitsYr2 has not been recomputed.
        /// </summary>
        public static void Benefits_ashScrLabel190_Script(CurrentContextCS Context)
        {
            decimal L1228 = Context.GetValue("Benefits", "BenefitsYr2");
            
            Context.FormatLabel( L1228);
        }
        
        /// <summary>
        /// Second year is one less than the stored BenefitsYr1: a first year of Y gives Y - 1.
        /// Because it reads the form rather than recomputing, BenefitsYr1 must be assigned before
        /// this runs for the two to agree; a BenefitsYr1 of 0 gives -1.
        /// </summary>
        public static void Benefits_BenefitsYr2_Script(CurrentContextCS Context)
        {
            decimal L170 = Context.GetValue("Benefits", "BenefitsYr1");
            decimal L171 = L170 -1;

            Context.Assign("Benefits", "BenefitsYr2", Context.CurrentMultiple(), L171);
        }
        
        /// <summary>
        /// Label showing the stored BenefitsYr3, with the same dependence on that field being
        /// current.
        /// </summary>
        public static void Benefits_ashScrLabel191_Script(CurrentContextCS Context)
        {
            decimal L1112 = Context.GetValue("Benefits", "BenefitsYr3");
            
            Context.FormatLabel( L1112);
        }
        
        /// <summary>
        /// Third year is two less than BenefitsYr1, so Y gives Y - 2; the same ordering dependence
        /// on BenefitsYr1 applies.
        /// </summary>
        public static void Benefits_BenefitsYr3_Script(CurrentContextCS Context)
        {
            decimal L1114 = Context.GetValue("Benefits", "BenefitsYr1");
            decimal L1115 = L1114 - 2;

            Context.Assign("Benefits", "BenefitsYr3", Context.CurrentMultiple(), L1115);
        }
        
        /// <summary>
        /// Always stores 0 in BenefitsPrint for the current multiple, whatever any other input
        /// holds.
        /// </summary>
        public static void Benefits_BenefitsPrint_Script(CurrentContextCS Context)
        {
            decimal L203 = 0.0m;

            Context.Assign("Benefits", "BenefitsPrint", Context.CurrentMultiple(), L203);
        }
        
        /// <summary>
        /// Draws the English page: title, field captions and entry areas, with each caption placed
        /// by a RectangleF of x, y, width and height in page units.
        /// </summary>
        public static void Benefits_Paint(   IPrint g,  StringFormat sf )
        {
          // The StringFormat belongs to the caller and is changed in place; the title is centred
          // both ways, and the method returns with Near horizontal and Center vertical alignment
          // still set.
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("Information for GST/HST Credit and Canada Child Benefits Application ", TaxFonts.Font1, Brushes.Navy, new RectangleF( 48, 24, 716, 42 ), sf, false);
          // From here captions are left-aligned. Only the Female and Male labels switch to Far so
          // their text is right-aligned within their rectangles, and Near is restored straight
          // after each pair. A caption added after a Far block must come after that reset or it
          // will be right-aligned too.
          sf.Alignment = StringAlignment.Near;
          g.DrawString("First Name", TaxFonts.Font6, Brushes.Navy, new RectangleF( 47, 81, 312, 18 ), sf, false);
          g.DrawString("Last Name", TaxFonts.Font6, Brushes.Navy, new RectangleF( 366, 81, 257, 18 ), sf, false);
          g.DrawString("SIN", TaxFonts.Font6, Brushes.Navy, new RectangleF( 629, 81, 135, 18 ), sf, false);
          g.DrawString("Gender . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 138, 311, 18 ), sf, false);
          sf.Alignment = StringAlignment.Far;
          g.DrawString("Female", TaxFonts.Font4, Brushes.Black, new RectangleF( 350, 140, 53, 16 ), sf, false);
          g.DrawString("Male", TaxFonts.Font4, Brushes.Black, new RectangleF( 431, 140, 53, 16 ), sf, false);
          sf.Alignment = StringAlignment.Near;
          g.DrawString("Home address", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 164, 312, 18 ), sf, false);
          g.DrawString("Street name,  Apt No", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 188, 312, 18 ), sf, false);
          // Entry areas sit below their captions, and their positions mostly match those in the
          // French method, so both layouts line up with the same fields.
          g.FillUserEntryField(48, 216, 682, 16, true);
          g.DrawString("City", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 240, 312, 18 ), sf, false);
          g.DrawString("Province", TaxFonts.Font6, Brushes.Navy, new RectangleF( 450, 240, 155, 18 ), sf, false);
          g.DrawString("Postal Code", TaxFonts.Font6, Brushes.Navy, new RectangleF( 633, 240, 131, 18 ), sf, false);
          g.FillUserEntryField(48, 266, 380, 16, true);
          g.FillUserEntryField(450, 266, 155, 16, true);
          g.FillUserEntryField(633, 266, 131, 16, true);
          g.DrawString("Have you moved from different province within  within 12 months? . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 302, 532, 16 ), sf, false);
          g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF( 607, 303, 53, 16 ), sf, false);
          g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF( 714, 303, 53, 16 ), sf, false);
          g.DrawString("If yes, enter previous province", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 341, 235, 16 ), sf, false);
          g.DrawString("Date of address change", TaxFonts.Font6, Brushes.Navy, new RectangleF( 450, 341, 171, 18 ), sf, false);
          g.FillUserEntryField(48, 367, 179, 16, true);
          g.FillUserEntryField(450, 367, 159, 16, true);
          g.DrawString("Contact Info", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 399, 312, 18 ), sf, false);
          g.DrawString("Home phone", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 425, 173, 18 ), sf, false);
          g.DrawString("Work phone", TaxFonts.Font6, Brushes.Navy, new RectangleF( 252, 425, 173, 18 ), sf, false);
          g.DrawString("Cell phone", TaxFonts.Font6, Brushes.Navy, new RectangleF( 450, 425, 121, 18 ), sf, false);
          g.FillUserEntryField(48, 451, 150, 16, true);
          g.FillUserEntryField(252, 451, 150, 16, true);
          g.FillUserEntryField(450, 451, 121, 16, true);
          g.DrawString("Information about your spouse or common law partner", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 475, 377, 18 ), sf, false);
          g.DrawString("Spouse's First name", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 501, 242, 18 ), sf, false);
          g.DrawString("Spouse's Last name", TaxFonts.Font6, Brushes.Navy, new RectangleF( 296, 501, 250, 18 ), sf, false);
          g.DrawString("Spouse's SIN", TaxFonts.Font6, Brushes.Navy, new RectangleF( 587, 501, 177, 18 ), sf, false);
          g.FillUserEntryField(48, 527, 242, 16, true);
          g.FillUserEntryField(296, 527, 250, 16, true);
          g.FillUserEntryField(587, 527, 177, 16, true);
          g.DrawString("Spouse's Date of birth", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 555, 242, 18 ), sf, false);
          g.DrawString("Spouse's address, If different than yours", TaxFonts.Font6, Brushes.Navy, new RectangleF( 296, 555, 250, 18 ), sf, false);
          g.FillUserEntryField(48, 581, 159, 16, true);
          g.FillUserEntryField(296, 581, 450, 16, true);
          // Second gender row, for the spouse, using the same Far/Near switch as the taxpayer's
          // row above.
          g.DrawString("Gender . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 607, 311, 18 ), sf, false);
          sf.Alignment = StringAlignment.Far;
          g.DrawString("Female", TaxFonts.Font4, Brushes.Black, new RectangleF( 349, 609, 53, 16 ), sf, false);
          g.DrawString("Male", TaxFonts.Font4, Brushes.Black, new RectangleF( 431, 609, 53, 16 ), sf, false);
          sf.Alignment = StringAlignment.Near;
          g.DrawString("Enter the date the selected Marital Status began (if always Single, leave this field blank) . . . . .", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 636, 551, 18 ), sf, false);
          g.FillUserEntryField(605, 638, 159, 16, true);
          g.DrawString("Your residency status", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 672, 235, 18 ), sf, false);
          g.DrawString("Newcomer to Canada", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 700, 235, 18 ), sf, false);
          g.DrawString("Enter the date you, or your spouse, became a resident of Canada:", TaxFonts.Font6, Brushes.Black, new RectangleF( 72, 727, 456, 16 ), sf, false);
          g.FillUserEntryField(534, 727, 105, 16, true);
          g.FillUserEntryField(645, 727, 105, 16, true);
          g.DrawString("Returning resident of Canada", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 751, 235, 18 ), sf, false);
          g.DrawString("Enter the province or territory in which you, or your spouse or common-law partner, resided before you cut your residential ties with Canada:", TaxFonts.Font6, Brushes.Black, new RectangleF( 72, 777, 442, 31 ), sf, false);
          g.DrawString("Enter the date you, or your spouse or common-law partner, cut your residential ties with Canada (became a non-resident)", TaxFonts.Font6, Brushes.Black, new RectangleF( 72, 816, 442, 31 ), sf, false);
          g.FillUserEntryField(534, 831, 105, 16, true);
          g.FillUserEntryField(645, 831, 105, 16, true);
          g.DrawString("Enter the date you, or your spouse or common-law partner, re-established residential ties with Canada (became a resident again):", TaxFonts.Font6, Brushes.Black, new RectangleF( 72, 855, 442, 31 ), sf, false);
          g.FillUserEntryField(534, 870, 105, 16, true);
          g.FillUserEntryField(645, 870, 105, 16, true);
          g.DrawString("Income Details", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 894, 150, 18 ), sf, false);
          // The income block has entry areas but no captions here: a single area at x 450 on the
          // first row, plus two columns at x 546 and 660 on three rows 24 units apart.
          g.FillUserEntryField(450, 934, 81, 16, true);
          g.FillUserEntryField(546, 934, 90, 16, true);
          g.FillUserEntryField(660, 934, 90, 16, true);
          g.FillUserEntryField(546, 958, 90, 16, true);
          g.FillUserEntryField(660, 958, 90, 16, true);
          g.FillUserEntryField(546, 982, 90, 16, true);
          g.FillUserEntryField(660, 982, 90, 16, true);
          // A horizontal rule at y 122 spanning x 633 to 767, in the SIN caption column.
          g.DrawLine(TaxPens.Regular, 633, 122, 767, 122 );
        }
        
        /// <summary>
        /// Draws the French version of the same page. It draws the same entry areas as the English
        /// method except the spouse address area, which is 392 wide here against 450. Several
        /// caption rectangles are sized differently to fit the French text.
        /// </summary>
        public static void Benefits_PaintFr(   IPrint g,  StringFormat sf )
        {
          // Same StringFormat handling as the English method: centred title, Near for captions,
          // Far only around Femme and Homme, and Near left set on return.
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("Renseignements sur le crédit pour la TPS / TVH et la demande de prestations\n canadiennes pour enfants", TaxFonts.Font1, Brushes.Navy , new RectangleF( 48, 24, 719, 42 ), sf, false );          
          sf.Alignment = StringAlignment.Near;
          g.DrawString("Prénom", TaxFonts.Font6, Brushes.Navy, new RectangleF( 47, 81, 312, 18 ), sf, false);
          g.DrawString("Nom de famille", TaxFonts.Font6, Brushes.Navy, new RectangleF( 366, 81, 257, 18 ), sf, false);
          g.DrawString("NAS", TaxFonts.Font6, Brushes.Navy, new RectangleF( 629, 81, 135, 18 ), sf, false);
          g.DrawString("Le sexe . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 138, 304, 18 ), sf, false);
          sf.Alignment = StringAlignment.Far;
          g.DrawString("Femme", TaxFonts.Font4, Brushes.Black, new RectangleF( 350, 140, 53, 16 ), sf, false);
          g.DrawString("Homme", TaxFonts.Font4, Brushes.Black, new RectangleF( 437, 140, 53, 16 ), sf, false);
          sf.Alignment = StringAlignment.Near;
          g.DrawString("Adresse", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 164, 312, 18 ), sf, false);
          g.DrawString("No App, rue", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 188, 312, 18 ), sf, false);
          g.FillUserEntryField(48, 216, 682, 16, true);
          g.DrawString("Ville", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 240, 312, 18 ), sf, false);
          g.DrawString("Province ou territoire", TaxFonts.Font6, Brushes.Navy, new RectangleF( 450, 240, 155, 18 ), sf, false);
          g.DrawString("Code postale", TaxFonts.Font6, Brushes.Navy, new RectangleF( 633, 240, 131, 18 ), sf, false);
          g.FillUserEntryField(48, 266, 380, 16, true);
          g.FillUserEntryField(450, 266, 155, 16, true);
          g.FillUserEntryField(633, 266, 131, 16, true);
          g.DrawString("Avez-vous déménagé dans une autre province ou d'un autre territoire pendant  les 12 mois?", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 302, 532, 16 ), sf, false);
          g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF( 607, 303, 53, 16 ), sf, false);
          g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF( 714, 303, 53, 16 ), sf, false);
          g.DrawString("Si Oui, inscrivez la province ou territoire", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 341, 235, 16 ), sf, false);
          g.DrawString("Date du changement d'adresse", TaxFonts.Font6, Brushes.Navy, new RectangleF( 450, 341, 210, 18 ), sf, false);
          g.FillUserEntryField(48, 367, 179, 16, true);
          g.FillUserEntryField(450, 367, 159, 16, true);
          g.DrawString("Informations de contact", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 399, 312, 18 ), sf, false);
          g.DrawString("No de téléphone - Maison", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 425, 173, 18 ), sf, false);
          g.DrawString("No de téléphone - Travsil", TaxFonts.Font6, Brushes.Navy, new RectangleF( 252, 425, 173, 18 ), sf, false);
          g.DrawString("Cellulaire", TaxFonts.Font6, Brushes.Navy, new RectangleF( 450, 425, 121, 18 ), sf, false);
          g.FillUserEntryField(48, 451, 150, 16, true);
          g.FillUserEntryField(252, 451, 150, 16, true);
          g.FillUserEntryField(450, 451, 121, 16, true);
          g.DrawString("Informations sur votre époux ou conjoint de fait", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 475, 377, 18 ), sf, false);
          g.DrawString("Prénom du conjoint", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 501, 242, 18 ), sf, false);
          g.DrawString("Nom du conjoint", TaxFonts.Font6, Brushes.Navy, new RectangleF( 296, 501, 250, 18 ), sf, false);
          g.DrawString("NAS du conjoint", TaxFonts.Font6, Brushes.Navy, new RectangleF( 587, 501, 177, 18 ), sf, false);
          g.FillUserEntryField(48, 527, 242, 16, true);
          g.FillUserEntryField(296, 527, 250, 16, true);
          g.FillUserEntryField(587, 527, 177, 16, true);
          g.DrawString("Date de naissance", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 555, 116, 18 ), sf, false);
          g.DrawString("Adresse du conjoint, si différente de la vôtre", TaxFonts.Font6, Brushes.Navy, new RectangleF( 296, 555, 278, 18 ), sf, false);
          g.FillUserEntryField(48, 581, 159, 16, true);
          g.FillUserEntryField(296, 581, 392, 16, true);
          g.DrawString("Le sexe . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 607, 304, 18 ), sf, false);
          sf.Alignment = StringAlignment.Far;
          g.DrawString("Femme", TaxFonts.Font4, Brushes.Black, new RectangleF( 349, 609, 53, 16 ), sf, false);
          g.DrawString("Homme", TaxFonts.Font4, Brushes.Black, new RectangleF( 435, 610, 53, 16 ), sf, false);
          sf.Alignment = StringAlignment.Near;
          // Long captions here use 32-high rectangles, about twice the single-line height, giving
          // the text room for more than one line.
          g.DrawString("Indiquez la date à laquelle l'état civil sélectionné a commencé (si vous avez toujours été célibataire laissez le champ en blanc)", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 636, 410, 32 ), sf, false);
          g.FillUserEntryField(605, 638, 159, 16, true);
          g.DrawString(" Votre statut de résidence", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 672, 235, 18 ), sf, false);
          g.DrawString(" Nouvel arrivant au Canada", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 700, 235, 18 ), sf, false);
          g.DrawString("Indiquez la date à laquelle vous ou votre époux ou conjoint de fait êtes devenu un résident du Canada", TaxFonts.Font6, Brushes.Black, new RectangleF( 72, 727, 425, 32 ), sf, false);
          g.FillUserEntryField(534, 727, 105, 16, true);
          g.FillUserEntryField(645, 727, 105, 16, true);
          g.DrawString("Résident du Canada de retour au pays", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 751, 235, 18 ), sf, false);
          g.DrawString("Indiquez la province ou le territoire où vous ou votre époux ou conjoint de fait habitiez lorsque vous avez coupé vos liens de résidence au Canada", TaxFonts.Font6, Brushes.Black, new RectangleF( 72, 777, 425, 32 ), sf, false);
          g.DrawString("Indiquez la date à laquelle vous ou votre époux ou conjoint de fait avez coupé vos liens de résidence au Canada (êtes devenu un non-résident)", TaxFonts.Font6, Brushes.Black, new RectangleF( 72, 816, 425, 32 ), sf, false);
          g.FillUserEntryField(534, 831, 105, 16, true);
          g.FillUserEntryField(645, 831, 105, 16, true);
          g.DrawString("Indiquez la date à laquelle vous ou votre époux ou conjoint de fait avez rétabli vos liens de résidence au Canada (êtes devenu un résident à nouveau)", TaxFonts.Font6, Brushes.Black, new RectangleF( 72, 855, 456, 32 ), sf, false);
          g.FillUserEntryField(534, 870, 105, 16, true);
          g.FillUserEntryField(645, 870, 105, 16, true);
          g.DrawString("Vos revenus", TaxFonts.Font6, Brushes.Navy, new RectangleF( 48, 894, 150, 18 ), sf, false);
          g.FillUserEntryField(450, 934, 81, 16, true);
          g.FillUserEntryField(546, 934, 90, 16, true);
          g.FillUserEntryField(660, 934, 90, 16, true);
          g.FillUserEntryField(546, 958, 90, 16, true);
          g.FillUserEntryField(660, 958, 90, 16, true);
          g.FillUserEntryField(546, 982, 90, 16, true);
          g.FillUserEntryField(660, 982, 90, 16, true);
          // Same rule in the SIN column as in the English layout.
          g.DrawLine(TaxPens.Regular, 633, 122, 767, 122 );

        }
	};
}
