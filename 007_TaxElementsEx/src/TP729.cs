/*
 * Computes and draws a two-language form that carries net capital losses forward to a taxation
 * year. The static *_Script methods share one CurrentContextCS. Each reads field values with
 * GetValue(form, field), combines them with plain arithmetic or the context's Minimum and Maximum
 * helpers, and writes one TP729 field with Assign at the context's CurrentMultiple(). Many scripts
 * read fields that other scripts in this class write, so a result is current only after its inputs
 * have been assigned. Three label scripts pass system text to FormatLabel instead, and TP729_Paint
 * and TP729_PaintFr draw the English and French page at the same coordinates through one mutable
 * StringFormat.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and keeps no state of its own, so every value moves between
    /// scripts through the fields the context stores.
    /// </summary>
    sealed class TP729
    {

        public static void TP729_sanScrLabel34_Script( CurrentContextCS Context )
        {
            // Passes the TheYear system text to FormatLabel as it is, with no parsing or range
            // check.
            string TheYear = Context . GetSystemText ( "TheYear" ); Context . FormatLabel ( TheYear ); 
        }

        public static void TP729_sanScrLabel37_Script( CurrentContextCS Context )
        {
            // Follows the same pattern for the SIN text, so any grouping or validation of the
            // number has to come from the stored text or from FormatLabel.
            string SIN = Context . GetSystemText ( "SIN" ); Context . FormatLabel ( SIN ); 
        }

        public static void TP729_sanScrLabel36_Script( CurrentContextCS Context )
        {
            // Joins the Firstnames and Surname system texts through Context.Concatenate with a
            // single-space separator, first names first, and formats the result as one label.
            string _Prenom = Context . GetSystemText ( "Firstnames" ); string _Nom = Context . GetSystemText ( "Surname" ); string _Expression1 = Context . Concatenate ( _Prenom , " " , _Nom ); Context . FormatLabel ( _Expression1 ); 
        }

        public static void TP729_TP729Line7_Script( CurrentContextCS Context )
        {
            decimal _Ligne31 = Context . GetValue ( "TP729_2" , "TP729_17" ); Context . Assign ( "TP729" , "TP729Line7" , Context . CurrentMultiple ( ) , _Ligne31 ); 
        }

        public static void TP729_TP729Line8_Script( CurrentContextCS Context )
        {
            decimal _Ligne14 = Context . GetValue ( "CLossC" , "ABILRollover" ); Context . Assign ( "TP729" , "TP729Line8" , Context . CurrentMultiple ( ) , _Ligne14 ); 
        }

        public static void TP729_TP729Line9_Script( CurrentContextCS Context )
        {
            decimal _Ligne17 = Context . GetValue ( "TP729" , "TP729Line7" ); decimal _Ligne301 = Context . GetValue ( "TP729" , "TP729Line8" ); decimal _Expression1 = _Ligne17 + _Ligne301; Context . Assign ( "TP729" , "TP729Line9" , Context . CurrentMultiple ( ) , _Expression1 ); 
        }

        public static void TP729_TP729_31_Script( CurrentContextCS Context )
        {
            decimal _Ligne411 = Context . GetValue ( "TP1_2" , "Ligne139" ); Context . Assign ( "TP729" , "TP729_31" , Context . CurrentMultiple ( ) , _Ligne411 ); 
        }

        public static void TP729_TP729Line22a_Script( CurrentContextCS Context )
        {
            decimal _Ligne9 = Context . GetValue ( "TP729" , "TP729Line9" ); decimal _Ligne311 = Context . GetValue ( "TP729" , "TP729_31" ); decimal _Ligne141 = Context . GetValue ( "TP729" , "TP729Line22" ); decimal _Expression11 = Context . Minimum ( _Ligne9 , _Ligne311 ) ; decimal _Expression1 = _Ligne141 > _Expression11 ? _Expression11 : _Ligne141 ; Context . Assign ( "TP729" , "TP729Line22a" , Context . CurrentMultiple ( ) , _Expression1 ); 
        }

        public static void TP729_TP729_Line21_Script( CurrentContextCS Context )
        {
            decimal _Ligne311 = Context . GetValue ( "TP729" , "TP729_31" ); decimal _Ligne201 = Context . GetValue ( "TP729" , "TP729_201" ); decimal _Expression11 = _Ligne311 - _Ligne201; decimal _Expression1 = Context . Maximum ( 0 , _Expression11 ) ; Context . Assign ( "TP729" , "TP729_Line21" , Context . CurrentMultiple ( ) , _Expression1 ); 
        }

        public static void TP729_TP729Line22_Script( CurrentContextCS Context )
        {
            decimal _Ligne9 = Context . GetValue ( "TP729" , "TP729Line9" ); decimal _Ligne211 = Context . GetValue ( "TP729" , "TP729_Line21" ); decimal _Expression1 = Context . Minimum ( _Ligne9, _Ligne211 ) ; Context . Assign ( "TP729" , "TP729Line22" , Context . CurrentMultiple ( ) , _Expression1 ); 
        }

        public static void TP729_TP729_34_Script( CurrentContextCS Context )
        {
            decimal _Ligne296 = Context . GetValue ( "TP729" , "TP729Line9" ); Context . Assign ( "TP729" , "TP729_34" , Context . CurrentMultiple ( ) , _Ligne296 ); 
        }

        public static void TP729_TP729_35_Script( CurrentContextCS Context )
        {
            decimal _Ligne401 = Context . GetValue ( "TP729" , "TP729Line22a" ); Context . Assign ( "TP729" , "TP729_35" , Context . CurrentMultiple ( ) , _Ligne401 ); 
        }

        public static void TP729_TP729_36_Script( CurrentContextCS Context )
        {
            // The result depends on TP729_30 of form TP729_2 being strictly positive. When it is
            // zero or negative, the result stays 0 and TP729_34 and TP729_35 are never read.
            // Otherwise the result is TP729_34 minus TP729_35 taken with 0 through
            // Context.Maximum: 5,500 − 2,000 gives 3,500, and 2,000 − 2,500 gives 0. The final
            // ternary tests the same condition again, so the false branch yields 0 either way.
            decimal _Ligne301 = Context . GetValue ( "TP729_2" , "TP729_30" ); bool _Condition = _Ligne301 > 0; decimal _Expression2 = 0; decimal _Ligne341 ; decimal _Ligne914 ; decimal _Expression12 ; decimal _Expression4 ; decimal _Expression11 ; if ( _Condition ) { _Ligne341 = Context . GetValue ( "TP729" , "TP729_34" ); _Ligne914 = Context . GetValue ( "TP729" , "TP729_35" ); _Expression12 = _Ligne341 - _Ligne914; _Expression11 = Context . Maximum ( 0 , _Expression12 ) ; _Expression2 = _Expression11; } _Expression4 = _Condition ? _Expression2 : 0 ; Context . Assign ( "TP729" , "TP729_36" , Context . CurrentMultiple ( ) , _Expression4 ); 
        }

        public static void TP729_TP729Line24_Script( CurrentContextCS Context )
        {
            decimal _Ligne301 = Context . GetValue ( "TP729_2" , "TP729_30" ); decimal _Ligne361 = Context . GetValue ( "TP729" , "TP729_36" ); decimal _Expression1 = Context . Minimum ( _Ligne301 , _Ligne361 , 1000 ) ; Context . Assign ( "TP729" , "TP729Line24" , Context . CurrentMultiple ( ) , _Expression1 ); 
        }

        public static void TP729_TP729Line25_Script( CurrentContextCS Context )
        {
            decimal _Ligne401 = Context . GetValue ( "TP729" , "TP729Line24" ); decimal _Ligne341 = Context . GetValue ( "TP729" , "TP729Line22a" ); decimal _Expression1 = _Ligne401 + _Ligne341; Context . Assign ( "TP729" , "TP729Line25" , Context . CurrentMultiple ( ) , _Expression1 ); 
        }

        public static void TP729_TP729Line26_Script( CurrentContextCS Context )
        {
            decimal _Ligne96 = Context . GetValue ( "TP729" , "TP729Line9" ); Context . Assign ( "TP729" , "TP729Line26" , Context . CurrentMultiple ( ) , _Ligne96 ); 
        }

        public static void TP729_TP729Line27_Script( CurrentContextCS Context )
        {
            decimal _Ligne25 = Context . GetValue ( "TP729" , "TP729Line25" ); Context . Assign ( "TP729" , "TP729Line27" , Context . CurrentMultiple ( ) , _Ligne25 ); 
        }

        public static void TP729_TP729Line28_Script( CurrentContextCS Context )
        {
            decimal _Ligne261 = Context . GetValue ( "TP729" , "TP729Line26" ); decimal _Ligne271 = Context . GetValue ( "TP729" , "TP729Line27" ); decimal _Expression1 = _Ligne261 - _Ligne271; Context . Assign ( "TP729" , "TP729Line28" , Context . CurrentMultiple ( ) , _Expression1 ); 
        }

        public static void TP729_Print729_Script( CurrentContextCS Context )
        {
            decimal _Ligne96 = Context . GetValue ( "TP729" , "TP729Line9" ); decimal _Ligne25 = Context . GetValue ( "TP729" , "TP729Line25" ); decimal _Ligne281 = Context . GetValue ( "TP729" , "TP729Line28" ); bool _Expression1 = Context . ToBool ( _Ligne96 ) || Context . ToBool ( _Ligne25 ) || Context . ToBool ( _Ligne281 ); Context . Assign ( "TP729" , "Print729" , Context . CurrentMultiple ( ) , _Expression1 ); 
        }

        // built-in static method
        public static void TP729_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Each DrawString uses whatever Alignment and LineAlignment sf holds at that moment,
            // so every change below carries over to all later calls until it is reset. The
            // StringFormat belongs to the caller and is left set to Near and Center on return.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The header row spans y 24 to about 65 on the IPrint surface, and the body text
            // starts at y 65.
            g.DrawString("Revenue Québec", TaxFonts.Font5, Brushes.Black, new RectangleF(46f, 24f, 73f, 41f), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Carry-Forward of Net Capital Losses", TaxFonts.Font82, Brushes.Black, new RectangleF(153f, 24f, 504f, 28f), sf, false);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Far alignment right-justifies the form code and page counter against a box that ends
            // at x 773, and the \n splits them into two lines.
            g.DrawString("TP-729-V (2021-10)\n 1 of 2 ", TaxFonts.Font6, Brushes.Black, new RectangleF(623f, 24f, 150f, 32f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The two instruction texts sit side by side, in columns that start at x 46 and x 447
            // with fixed heights of 262 and 248.
            g.DrawString("This form must be completed by any individual (including a trust) that wishes to carry forward to a given taxation year (called the “carry-forward year”)\n\n• a net capital loss sustained in a previous year;\n• the unused portion of a business investment loss, provided that portion has become a net capital loss and is being carried over as such for the first time.\n\nAs a rule, a net capital loss can only be used to reduce the net taxable capital gain for the carry-forward year. However, you may use losses sustained before May 23, 1985, to reduce income from other sources, to a maximum of $1,000. To deduct such a loss, complete work chart 2 on page 2.\n\nFor more information concerning the carry-over of a net capital loss or a business investment loss, refer to the brochure Capital Gains and Losses (IN-120-V).", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 65f, 375f, 262f), sf, false);
            g.DrawString("This form must be enclosed with the income tax return for the carry- forward year.\n\nNotes\n\n• In this form, any balance that may be carried forward is determined using the inclusion rate of 1/2, that is, the rate applicable to the carry- forward year. Therefore, net capital losses sustained in the period from 1988 to 2000, when the rate was not 1/2, must be converted to the rate of 1/2.\n• Since losses must be carried forward in the order in which they were sustained, you must carry forward the least recent loss first.\n• Losses should be entered on this form without parentheses.", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 65f, 343f, 248f), sf, false);
            // Draws the frame for the carry-forward year. Two more frames follow, at 443,345 and
            // at 30,419, and each caption is drawn a few units below its frame's top edge.
            g.DrawRectangle(555, 316, 210, 24, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Carry-forward year:", TaxFonts.Font4, Brushes.Black, new RectangleF(559f, 321f, 200f, 16f), sf, false);
            g.DrawRectangle(443, 345, 322, 55, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Social insurance number (or trust identification number)", TaxFonts.Font4, Brushes.Black, new RectangleF(449f, 346f, 312f, 32f), sf, false);
            g.DrawString("1 Identification", TaxFonts.Font5, Brushes.Black, new RectangleF(30f, 399f, 391f, 16f), sf, false);
            g.DrawRectangle(30, 419, 735, 45, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Last name and first name of the individual (or name of the trust as shown on the trust return)", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 424f, 725f, 16f), sf, false);
            g.DrawString("2 Balance that may be carried over to the carry-forward year", TaxFonts.Font5, Brushes.Black, new RectangleF(28f, 473f, 391f, 16f), sf, false);
            g.DrawString("If you are filing this form for the first time, complete work chart 1 on page 2 first. Otherwise, enclose with this form the last TP-729-V form completed.", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 493f, 759f, 32f), sf, false);
            // Line rows follow a fixed grid. The caption sits in a 655-wide column from x 28, the
            // line number at x 772, and the amount box, drawn by the DrawLine pairs at the end,
            // spans x 688 to 769 on the same row.
            g.DrawString("Balance of net capital losses sustained in previous years that may be carried forward (Note 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 529f, 655f, 16f), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 529f, 13f, 16f), sf, false);
            // Switches LineAlignment to Far so this 46-high, two-line caption rests at the bottom
            // of its box. The run of spaces leaves a gap in the sentence that the next call
            // covers.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Unused portion of a business investment loss sustained in                             provided that portion became a net capital loss in a previous year and has not previously been carried over as such", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 553f, 655f, 46f), sf, true);
            // This field position matches the English spacing only. The French method places its
            // field at 501,554 because the gap falls elsewhere in that sentence.
            g.FillUserEntryField(354, 567, 67, 16, true);
            // Resetting to Center before line number 8 keeps every later single-line row
            // vertically centred.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 583f, 13f, 16f), sf, false);
            g.DrawString("Adds lines 7 and 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 607f, 421f, 16f), sf, true);
            // Far alignment right-justifies the total caption against x 683, just left of the
            // amount box. It is set back to Near straight after, so line number 9 is left-aligned
            // like the others.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Balance that may be carried over to the carry-forward year", TaxFonts.Font6, Brushes.Black, new RectangleF(321f, 607f, 362f, 16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 607f, 13f, 16f), sf, false);
            g.DrawString("3  Deduction for the carry-forward year", TaxFonts.Font5, Brushes.Black, new RectangleF(28f, 631f, 391f, 16f), sf, false);
            // The 32-high caption wraps to two lines, and line number 20 sits at y 669, level with
            // the second line.
            g.DrawString("Taxable capital gains for the carry-forward year (line 139 of the personal income tax return or line 53 of the trust return)", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 652f, 655f, 32f), sf, true);
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(774f, 669f, 19f, 15f), sf, false);
            g.DrawString("Portion of the amount on line 20  elated to the deemed capital gain resulting from the disposition, after March 17, 2016, of qualified  shares of a corporation as part of the transfer of a family business and for which you claimed a capital gains deduction on line 292 of  the personal income tax return (TP-1-V)", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 692f, 655f, 48f), sf, true);
            g.FillUserEntryField(688, 724, 81, 16, true);
            g.DrawString("20.1", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 724f, 30f, 16f), sf, false);
            g.DrawString("Subtract line 20.1 from line 20.", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 748f, 655f, 16f), sf, true);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 748f, 19f, 16f), sf, false);
            g.DrawString("Deduction claimed to reduce taxable capital gains for the carry-forward year (without exceeding either of the amounts on lines 9 and 21)", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 772f, 655f, 32f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(671f, 788f, 13f, 15f), sf, false);
            g.FillUserEntryField(688, 788, 81, 16, false);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 789f, 19f, 15f), sf, false);
            g.DrawString("Complete line 23 if the amount on line 17 is positive;  Otherwise, proceed to line 24 and enter 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 811f, 581f, 16f), sf, false);
            g.DrawString("- Amount from line 22", TaxFonts.Font4, Brushes.Black, new RectangleF(302f, 829f, 163f, 15f), sf, false);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(672f, 829f, 19f, 15f), sf, false);
            g.DrawString("Amount from line 9", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 830f, 549f, 16f), sf, true);
            g.DrawString("Deduction claimed to reduce other income for the carry-forward year (without exceeding any of the following: \nthe amount on line 17, the amount on line 23, or $1,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 854f, 655f, 32f), sf, true);
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 871f, 19f, 15f), sf, false);
            g.DrawString("Add lines 22 and 24. Carry the result to line 290 of the personal income tax return or line 92 of the trust return, as applicable.", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 894f, 655f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Deduction for the carry-forward year", TaxFonts.Font6, Brushes.Black, new RectangleF(449f, 909f, 235f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 911f, 19f, 15f), sf, false);
            g.DrawString("4 Balance that may be carried forward to subsequent years", TaxFonts.Font5, Brushes.Black, new RectangleF(28f, 932f, 391f, 16f), sf, false);
            g.DrawString("Amount from line 9", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 956f, 655f, 16f), sf, true);
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 956f, 19f, 15f), sf, false);
            g.DrawString("Amount from line 25", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 981f, 655f, 16f), sf, true);
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 982f, 19f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Balance that may be carried forward to subsequent years", TaxFonts.Font6, Brushes.Black, new RectangleF(322f, 1005f, 361f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Subtract line 27 from line 26.", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 1006f, 655f, 16f), sf, true);
            g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 1006f, 19f, 15f), sf, false);
            // Each pair draws one amount box: a horizontal rule from x 688 to 769 under the row,
            // and a tick at x 751 from about 15 units above the rule to 1 below it. The rules sit
            // under rows 7, 8, 9, 20, 22, 24, 25, 26, 27 and 30.
            g.DrawLine(TaxPens.Regular, 688, 544, 769, 544);
            g.DrawLine(TaxPens.Regular, 751, 529, 751, 545);
            g.DrawLine(TaxPens.Regular, 688, 598, 769, 598);
            g.DrawLine(TaxPens.Regular, 751, 583, 751, 599);
            g.DrawLine(TaxPens.Regular, 688, 622, 769, 622);
            g.DrawLine(TaxPens.Regular, 751, 607, 751, 623);
            g.DrawLine(TaxPens.Regular, 688, 683, 769, 683);
            g.DrawLine(TaxPens.Regular, 751, 668, 751, 684);
            g.DrawLine(TaxPens.Regular, 688, 803, 769, 803);
            g.DrawLine(TaxPens.Regular, 751, 788, 751, 804);
            g.DrawLine(TaxPens.Regular, 208, 843, 289, 843);
            g.DrawLine(TaxPens.Regular, 271, 828, 271, 844);
            g.DrawLine(TaxPens.Regular, 473, 843, 554, 843);
            g.DrawLine(TaxPens.Regular, 536, 828, 536, 844);
            g.DrawLine(TaxPens.Regular, 585, 843, 666, 843);
            g.DrawLine(TaxPens.Regular, 648, 828, 648, 844);
            g.DrawLine(TaxPens.Regular, 688, 885, 769, 885);
            g.DrawLine(TaxPens.Regular, 751, 870, 751, 886);
            g.DrawLine(TaxPens.Regular, 688, 925, 769, 925);
            g.DrawLine(TaxPens.Regular, 751, 910, 751, 926);
            g.DrawLine(TaxPens.Regular, 688, 971, 769, 971);
            g.DrawLine(TaxPens.Regular, 751, 956, 751, 972);
            g.DrawLine(TaxPens.Regular, 688, 995, 769, 995);
            g.DrawLine(TaxPens.Regular, 751, 980, 751, 996);
            g.DrawLine(TaxPens.Regular, 688, 1020, 769, 1020);
            g.DrawLine(TaxPens.Regular, 751, 1005, 751, 1021);
        }
        // built-in static method
        public static void TP729_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Revenue Québec", TaxFonts.Font5, Brushes.Black, new RectangleF(46f, 24f, 73f, 41f), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Report prospectif des pertes nettes en capital", TaxFonts.Font82, Brushes.Black, new RectangleF(153f, 24f, 504f, 28f), sf, false);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("TP-729 (2021- 10)\n1 de 2", TaxFonts.Font6, Brushes.Black, new RectangleF(623f, 24f, 150f, 32f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ce formulaire s’adresse à tout particulier (y compris une fiducie) qui désire reporter à une année d’imposition donnée (appelée année du report)\n\n• une perte nette en capital subie dans une année précédente;\n• la partie inutilisée d’une perte à l’égard d’un placement dans une entreprise, si cette partie est devenue une perte nette en capital et si elle est reportée comme telle pour la première fois.\n\nEn règle générale, une perte nette en capital sert uniquement à réduire le gain en capital imposable net de l’année du report. Toutefois, une perte subie avant le 23 mai 1985 peut réduire les revenus d’autres sources, jusqu’à concurrence de 1 000 $. Si vous voulez déduire une telle perte de vos revenus d’autres sources, remplissez la grille de calcul 2 à la page 2.\n\nPour en savoir plus sur le report d’une perte nette en capital ou d’une perte à l’égard d’un placement dans une entreprise, consultez la brochure Gains et pertes en capital (IN-120).", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 65f, 375f, 262f), sf, false);
            g.DrawString("Veuillez annexer ce formulaire à la déclaration de revenus produite pour l’année du report.\n\nNotes\n\n• Dans ce formulaire, tout solde reportable est établi au taux d’inclusion de1/2, soit le taux applicable à l’année du report. Ainsi, les pertes nettes en capital subies dans les années 1988 à 2000, où le taux n’était pas de 1/2, doivent être converties au taux de 1/2.\n• Comme le report des pertes doit se faire par ordre chronologique, vous devez reporter en premier la perte subie dans l’année précédente la plus éloignée.\n• Vous devez inscrire les pertes sans les parenthèses.", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 65f, 343f, 248f), sf, false);
            g.DrawRectangle(555, 316, 210, 24, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Année du report", TaxFonts.Font4, Brushes.Black, new RectangleF(559f, 321f, 200f, 16f), sf, false);
            g.DrawRectangle(443, 345, 322, 55, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Numéro d’assurance sociale, s’il s’agit d’un particulier autre qu’une ", TaxFonts.Font4, Brushes.Black, new RectangleF(449f, 346f, 312f, 32f), sf, false);
            g.DrawString("1 Renseignements sur l’identité", TaxFonts.Font5, Brushes.Black, new RectangleF(30f, 399f, 391f, 16f), sf, false);
            g.DrawRectangle(30, 419, 735, 45, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Nom de famille et prénom du particulier (ou nom de la fiducie tel qu’il figure sur la déclaration des fiducies)", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 424f, 725f, 16f), sf, false);
            g.DrawString("2 Solde reportable à l’année du report", TaxFonts.Font5, Brushes.Black, new RectangleF(28f, 473f, 391f, 16f), sf, false);
            g.DrawString("Si vous nous présentez ce formulaire pour la première fois, remplissez d’abord la grille de calcul 1 à la page 2. Sinon, joignez le formulaire TP-729 rempli la fois précédente.", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 493f, 759f, 32f), sf, false);
            g.DrawString("Solde reportable des pertes nettes en capital subies dans les années précédentes (Note 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 529f, 655f, 16f), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 529f, 13f, 16f), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Partie inutilisée d’une perte à l’égard d’un placement dans une entreprise subie en                                    (Note 2) , si cette partie est devenue une perte nette en capital dans une année précédente et qu’elle n’a encore fait l’objet d’aucun report à ce titre", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 553f, 655f, 46f), sf, true);
            // The blank in this sentence follows "subie en", so the entry field goes at 501,554
            // rather than at the English 354,567.
            g.FillUserEntryField(501, 554, 67, 16, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 583f, 13f, 16f), sf, false);
            g.DrawString("Additionnez les montants des lignes 7 et 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 607f, 421f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Solde reportable à l’année du report", TaxFonts.Font6, Brushes.Black, new RectangleF(321f, 607f, 362f, 16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 607f, 13f, 16f), sf, false);
            g.DrawString("3 Déduction pour l’année du report", TaxFonts.Font5, Brushes.Black, new RectangleF(28f, 631f, 391f, 16f), sf, false);
            g.DrawString("Gains en capital imposables de l’année du report (ligne 139 de la déclaration\ndes particuliers ou ligne 53 de la déclaration des fiducies)", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 652f, 655f, 32f), sf, true);
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(774f, 669f, 19f, 15f), sf, false);
            g.DrawString("Partie du montant de la ligne 20 relative au gain en capital réputé provenant de l’aliénation, après le 17 mars 2016, d’actions  admissibles d’une société dans le cadre du transfert d’une entreprise familiale et pour laquelle vous avez demandé une déduction  pour gains en capital à la ligne 292 de la Déclaration de revenus des particuliers (TP-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 692f, 655f, 48f), sf, true);
            g.FillUserEntryField(688, 724, 81, 16, true);
            g.DrawString("20.1", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 724f, 30f, 16f), sf, false);
            g.DrawString("Montant de la ligne 20 moins celui de la ligne 20.1", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 748f, 655f, 16f), sf, true);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 748f, 19f, 16f), sf, false);
            g.DrawString("Déduction demandée pour réduire les gains en capital imposables de l’année du report. (inscrivez un montant qui ne dépasse pas le moins élevé des montants des lignes 9 et 21)", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 772f, 655f, 32f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(671f, 788f, 13f, 15f), sf, false);
            g.FillUserEntryField(688, 788, 81, 16, false);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 789f, 19f, 15f), sf, false);
            // This instruction box is 656 wide, against 581 in English, to hold the longer French
            // sentence on one 16-high line.
            g.DrawString("Remplissez la ligne 23 si le montant de la ligne 17, à la page 2, est positif. Sinon, passez à la ligne 24 et inscrivez-y 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 811f, 656f, 16f), sf, false);
            g.DrawString(" -  Montant de la ligne 22", TaxFonts.Font4, Brushes.Black, new RectangleF(302f, 829f, 163f, 15f), sf, false);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(672f, 829f, 19f, 15f), sf, false);
            g.DrawString("Montant de la ligne 9", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 830f, 549f, 16f), sf, true);
            g.DrawString("Déduction demandée pour réduire les autres revenus de l’année du report, sans dépasser aucun des montants suivants : le montant de la ligne 17, celui de la ligne 23 et 1 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 854f, 655f, 32f), sf, true);
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 871f, 19f, 15f), sf, false);
            g.DrawString("Additionnez les montants des lignes 22 et 24. Reportez le résultat à la ligne 290 de la déclaration des particuliers ou à la ligne 92 de la déclaration des fiducies, selon le cas.", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 894f, 655f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Déduction pour l’année du report", TaxFonts.Font6, Brushes.Black, new RectangleF(449f, 909f, 235f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 911f, 19f, 15f), sf, false);
            g.DrawString("4 Solde reportable aux années suivantes", TaxFonts.Font5, Brushes.Black, new RectangleF(28f, 932f, 391f, 16f), sf, false);
            g.DrawString("Montant de la ligne 9", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 956f, 655f, 16f), sf, true);
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 956f, 19f, 15f), sf, false);
            g.DrawString("Montant de la ligne 25", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 981f, 655f, 16f), sf, true);
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 982f, 19f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Solde reportable aux années suivantes", TaxFonts.Font6, Brushes.Black, new RectangleF(322f, 1005f, 361f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 26 moins celui de la ligne 27", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 1006f, 655f, 16f), sf, true);
            g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 1006f, 19f, 15f), sf, false);
            // These are the same amount-box pairs as on the English page, at identical
            // coordinates.
            g.DrawLine(TaxPens.Regular, 688, 544, 769, 544);
            g.DrawLine(TaxPens.Regular, 751, 529, 751, 545);
            g.DrawLine(TaxPens.Regular, 688, 598, 769, 598);
            g.DrawLine(TaxPens.Regular, 751, 583, 751, 599);
            g.DrawLine(TaxPens.Regular, 688, 622, 769, 622);
            g.DrawLine(TaxPens.Regular, 751, 607, 751, 623);
            g.DrawLine(TaxPens.Regular, 688, 683, 769, 683);
            g.DrawLine(TaxPens.Regular, 751, 668, 751, 684);
            g.DrawLine(TaxPens.Regular, 688, 803, 769, 803);
            g.DrawLine(TaxPens.Regular, 751, 788, 751, 804);
            g.DrawLine(TaxPens.Regular, 208, 843, 289, 843);
            g.DrawLine(TaxPens.Regular, 271, 828, 271, 844);
            g.DrawLine(TaxPens.Regular, 473, 843, 554, 843);
            g.DrawLine(TaxPens.Regular, 536, 828, 536, 844);
            g.DrawLine(TaxPens.Regular, 585, 843, 666, 843);
            g.DrawLine(TaxPens.Regular, 648, 828, 648, 844);
            g.DrawLine(TaxPens.Regular, 688, 885, 769, 885);
            g.DrawLine(TaxPens.Regular, 751, 870, 751, 886);
            g.DrawLine(TaxPens.Regular, 688, 925, 769, 925);
            g.DrawLine(TaxPens.Regular, 751, 910, 751, 926);
            g.DrawLine(TaxPens.Regular, 688, 971, 769, 971);
            g.DrawLine(TaxPens.Regular, 751, 956, 751, 972);
            g.DrawLine(TaxPens.Regular, 688, 995, 769, 995);
            g.DrawLine(TaxPens.Regular, 751, 980, 751, 996);
            g.DrawLine(TaxPens.Regular, 688, 1020, 769, 1020);
            g.DrawLine(TaxPens.Regular, 751, 1005, 751, 1021);
        }
    }

}
