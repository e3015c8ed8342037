/*
 * Supports a dependant entry page. Validator scripts check that required inputs were given and
 * assign a boolean under the current multiple. Label scripts fill text from a year system text,
 * the dependant's first name and a province-based lookup, and two paint handlers draw the English
 * and French layout. Scripts read and write only through the CurrentContextCS passed in, so they
 * share no state with each other. The paint handlers draw fixed labels and entry fields at
 * identical coordinates in both languages and switch the StringFormat between near and far
 * alignment as they go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Dep1
    {
        #region Script Event Handlers
        
        /// <summary>
        /// Assigns true to Validator2 under Context.CurrentMultiple() only when FlexUserEntryField9
        /// on Dep1 has a value; each call recomputes the result from the field's current state.
        /// </summary>
        public static void Dep1_Validator2_Script (CurrentContextCS Context)
        {
            bool isTrue = Context.IsValueEntered("Dep1", "FlexUserEntryField9");

            Context.Assign("Dep1", "Validator2", Context.CurrentMultiple(), isTrue);
        }

        public static void Dep1_FlexScriptLabel4V2_Script (CurrentContextCS Context)
        {
            string sTaxYear = Context.GetSystemText("YOR");
            Context.FormatLabel(sTaxYear);
        }

        /// <summary>
        /// Same pattern as Validator2, keyed on SanUser1465.
        /// </summary>
        public static void Dep1_Validator4_Script (CurrentContextCS Context)
        {
            bool isTrue = Context.IsValueEntered("Dep1", "SanUser1465");

            Context.Assign("Dep1", "Validator4", Context.CurrentMultiple(), isTrue);
        }

        /// <summary>
        /// Validator5 needs the combo box to be entered and its step value string to differ from
        /// the exact literal "0", "Select", including the quotes and the comma; a value that merely
        /// contains that text still passes.
        /// </summary>
        public static void Dep1_Validator5_Script (CurrentContextCS Context)
        {
            bool isEntered = Context.IsValueEntered("Dep1", "FlexComboBox1");
            string sSelect = Context.GetStepValueStr("Dep1", "FlexComboBox1");
            bool isTrue = sSelect != "\"0\", \"Select\"";

            isTrue = isEntered && isTrue;

            Context.Assign("Dep1", "Validator5", Context.CurrentMultiple(), isTrue);
        }

        /// <summary>
        /// Reads DepFName1 from the Dependant form with GetValueStr, while SanScrLabel1937 below
        /// uses GetRelatedValueStr for the same field, so the two labels can show different values.
        /// </summary>
        public static void Dep1_SanScrLabel1775_Script (CurrentContextCS Context)
        {
            string sFirstName = Context.GetValueStr("Dependant", "DepFName1");
            Context.FormatLabel(sFirstName);
        }

        public static void Dep1_sanScrLabel1937_Script (CurrentContextCS Context)
        {
            string sFirstName = Context.GetRelatedValueStr("Dependant", "DepFName1");
            Context.FormatLabel(sFirstName);
        }

        public static void Dep1_SanScrLabel1936_Script (CurrentContextCS Context)
        {
            // Maps the numeric Province system value to two label arguments. The first is "33" for
            // 13 and "30" otherwise. The second is "32" for 7, 4 or 9; "24" for 2; "31" for 8 or
            // 19; "29" for 5 or 10; "30" for 11 or 3; "36" for 6 or 1; and a single space for any
            // other value.
            decimal lProvince = Context.GetSystemValue("Province");
            
            string sAmount30 = lProvince == 13 ? "33" : "30";
            bool is10_s = lProvince == 7;
            bool is10_l = lProvince == 4;
            bool is35 = lProvince == 9;
            string sAmounts = String.Empty; // Avoid annoying compiler errors with unassigned local variable.
            string s55 = String.Empty;
            string s75 = String.Empty;
            string sAmountsFinal = String.Empty;

            // Each nested level runs only when no earlier group matched, and its ternary takes its
            // own amount on a match or passes up the value from the level below. Example: Province
            // 10 is not 7, 4, 9, 2, 8 or 19, so is45 is true, s55 becomes "29", and that flows up
            // through sAmounts into sAmount.
            bool isElse = !(is10_s || is10_l || is35);
            string sAmount = String.Empty;
            if (isElse)
            {
                bool is20 = lProvince == 2;
                if (!is20)
                {
                    bool is30_s = lProvince == 8;
                    bool is30_l = lProvince == 19;
                    bool is30 = (is30_s || is30_l);
                    if (!is30)
                    {
                        bool is45_s = lProvince == 5;
                        bool is45_l = lProvince == 10;
                        bool is45 = (is45_s || is45_l);
                        if (!is45)
                        {
                            bool is60_s = lProvince == 11;
                            bool is60_l = lProvince == 3;
                            bool is60 = (is60_s || is60_l);
                            if (!is60)
                            {
                                bool is80_s = lProvince == 6;
                                bool is80_l = lProvince == 1;
                                bool is80 = (is80_s || is80_l);
                                sAmountsFinal = is80 ? "36" : " ";
                            }
                            s75 = is60 ? "30" : sAmountsFinal;
                        }
                        s55 = is45 ? "29" : s75;
                    }
                    sAmounts = is30 ? "31" : s55;
                }
                sAmount = is20 ? "24" : sAmounts;
            }
            // For 7, 4 or 9 the nested block is skipped and "32" is used directly; as a second
            // example, Province 13 gives FormatLabel("33", " ").
            string sAmountFinal = (isElse) ? sAmount : "32";

            Context.FormatLabel(sAmount30, sAmountFinal);
        }

        public static void Dep1_Paint( IPrint g, StringFormat sf)
        {            
            // Alignment is reset to Near before each left-column label and set to Far for labels
            // drawn to the left of a field, so the label text ends against the field; the handler
            // returns with Far still set.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString( "Enter your dependant's information for whom you are making claim", TaxFonts.Font5, Brushes.Navy, new RectangleF( 73, 82, 606, 18 ), sf, false );

            g.DrawString( "First Name", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 114, 117, 18 ), sf, false );       
            g.FillUserEntryField( 253, 116, 415, 16, true ); 

            g.DrawString( "Last Name", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 138, 117, 18 ), sf, false );       
            g.FillUserEntryField( 253, 140, 415, 16, true );

            g.DrawString( "Date of birth", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 164, 121, 18 ), sf, false);        
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-aligns Age within 375 to 409, next to the gray box at 428, and
            // Date of death within 465 to 571, next to its field at 575.
            g.DrawString( "Age", TaxFonts.Font91, Brushes.Black, new RectangleF( 375, 164, 34, 16 ), sf, false );        
            g.DrawRectangle( Pens.Gray, 428, 164, 44, 16 );
            g.DrawString( "Date of death", TaxFonts.Font91, Brushes.Black, new RectangleF( 465, 164, 106, 16 ), sf, false );        
            g.FillUserEntryField( 575, 164, 93, 16, true);

            // This is the date-of-birth field at x 253, painted after the date-of-death field; it
            // lines up with the name fields above it.
            g.FillUserEntryField( 253, 166, 93, 16, true ); 

            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Relationship", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 190, 191, 18 ), sf, false );        
            sf.Alignment = StringAlignment.Far;
            // The right edge of this label box, 561, sits just left of the Social Insurance Number
            // field at 564.
            g.DrawString( "Social Insurance Number", TaxFonts.Font91, Brushes.Black, new RectangleF( 368, 192, 193, 18 ), sf, false);        
            g.FillUserEntryField( 564, 192, 104, 16, true );

            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Net Income in the excess of UCCB amount . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 259, 485, 18 ), sf, false );        
            g.FillUserEntryField( 564, 261, 104, 16, true );

            // Only the label is painted for this row; no field is drawn for it here.
            g.DrawString( "Check if your dependant's net income is nil or negative . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 286, 485, 18 ), sf, false );        

            g.DrawString( "Taxable income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 312, 485, 18 ), sf, false );        
            g.FillUserEntryField( 564, 312, 104, 16, true );

            // This label at 428 has no field on its own row; the fields that follow are in the
            // Federal and Provincial rows at 469 and 494.
            g.DrawString( "Amount for an eligible dependant . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 428, 485, 18 ), sf, false );        

            sf.Alignment = StringAlignment.Far;
            g.DrawString( "Federal", TaxFonts.Font89, Brushes.Navy, new RectangleF( 476, 469, 93, 18 ), sf, false );       
            g.FillUserEntryField( 575, 469, 93, 16, true );
            
            g.DrawString( "Provincial", TaxFonts.Font89, Brushes.Navy, new RectangleF( 476, 493, 93, 18 ), sf, false );       
            g.FillUserEntryField( 575, 494, 93, 16, true );
        }

        public static void Dep1_PaintFr( IPrint g, StringFormat sf)
        {            
            // Mirrors the English layout coordinate for coordinate with French strings. Only the
            // heading box (636 wide) and the first three label widths differ, so a position change
            // must be made in both handlers.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString( "Si vous soutenez plus d'une personne, vous devez compléter cette étape pour chaque personne", TaxFonts.Font5, Brushes.Navy, new RectangleF( 73, 82, 636, 18 ), sf, false );

            g.DrawString( "Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 114, 164, 18 ), sf, false );       
            g.FillUserEntryField( 253, 116, 415, 16, true ); 

            g.DrawString( "Nom de famille", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 138, 121, 18 ), sf, false );       
            g.FillUserEntryField( 253, 140, 415, 16, true );

            g.DrawString( "Date de naissance", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 164, 127, 18 ), sf, false);        
            sf.Alignment = StringAlignment.Far;
            g.DrawString( "Âge", TaxFonts.Font91, Brushes.Black, new RectangleF( 375, 164, 34, 16 ), sf, false );        
            g.DrawRectangle( Pens.Gray, 428, 164, 44, 16 );
            g.DrawString( "Date de décès", TaxFonts.Font91, Brushes.Black, new RectangleF( 465, 164, 106, 16 ), sf, false );        
            g.FillUserEntryField( 575, 164, 93, 16, true);
            
            g.FillUserEntryField( 253, 166, 93, 16, true ); 

            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Relation par rapport à vous", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 190, 191, 18 ), sf, false );        
            sf.Alignment = StringAlignment.Far;
            g.DrawString( "Numéro d'assurance sociale", TaxFonts.Font91, Brushes.Black, new RectangleF( 368, 192, 193, 18 ), sf, false);        
            g.FillUserEntryField( 564, 192, 104, 16, true );

            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Revenu net excluant le montant PUGE . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 259, 485, 18 ), sf, false );        
            g.FillUserEntryField( 564, 261, 104, 16, true );

            g.DrawString( "Cochez cette case si son revenu net est \"nul\" ou négatif . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 286, 485, 18 ), sf, false );        

            g.DrawString( "Revenu imposable   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 312, 485, 18 ), sf, false );        
            g.FillUserEntryField( 564, 312, 104, 16, true );

            g.DrawString( "Montant pour une personne admissible . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF( 73, 428, 485, 18 ), sf, false );        

            sf.Alignment = StringAlignment.Far;
            g.DrawString( "Fédéral", TaxFonts.Font89, Brushes.Navy, new RectangleF( 476, 469, 93, 18 ), sf, false );       
            g.FillUserEntryField( 575, 469, 93, 16, true );
            
            g.DrawString( "Provincial", TaxFonts.Font89, Brushes.Navy, new RectangleF( 476, 493, 93, 18 ), sf, false );       
            g.FillUserEntryField( 575, 494, 93, 16, true );
        }
        #endregion Script Event Handlers
    }
}
