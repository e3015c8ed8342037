/*
 * Supports one page of the T2201 form. One script builds the patient name from system text, and
 * one copies the print value of T2201_1. Three scripts raise flags about the speaking answers:
 * each reads fields of T2201_5 itself and writes a boolean back to the same form for the current
 * multiple. The paint methods shade user entry boxes at fixed positions, and PaintFr uses its own
 * set of coordinates.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElements;


// SCRIPTS /////////////////////////////////////////////////////////////////////
namespace TaxElementsEx
{
    internal sealed class T2201_5
    {
        // Script
        public static void T2201_5_PatientName5_Script(CurrentContextCS Context)
        {
            string firstnames = Context.GetSystemText("Firstnames");
            string lastname = Context.GetSystemText("Surname");

            // First names come first, followed by a single space and then the surname.
            string patientName = Context.Concatenate(firstnames, " ", lastname);
            Context.Assign("T2201_5", "PatientName5", Context.CurrentMultiple(), patientName);
        }


        // Script
        public static void T2201_5_checkSpeakingCase1_Script(CurrentContextCS Context)
        {
            bool diff2Speak = Context.GetValueBool("T2201_5", "T2201_SpeakingDifficultyYes");
            bool checkSpeak = false;

            // The Case 1 boxes are read only when the difficulty box is set; otherwise checkSpeak
            // keeps its false start value.
            if (diff2Speak)
            {
                bool yesChecked = Context.GetValueBool("T2201_5", "T2201_SpeakingCase1_Yes");
                bool yesFalse = yesChecked == Context.ToBool(0);
                bool noChecked = Context.GetValueBool("T2201_5", "T2201_SpeakingCase1_No");
                bool noFalse = noChecked == Context.ToBool(0);

                // Example: with the difficulty box set and both Case 1 Yes and No equal to
                // Context.ToBool(0), the flag is true. Setting either box makes its comparison
                // false and clears the flag.
                checkSpeak = yesFalse && noFalse;
            }


            // The && with diff2Speak keeps the result false whenever the difficulty box is off,
            // whatever the Case 1 boxes hold.
            bool returnVal = diff2Speak && checkSpeak;
            Context.Assign("T2201_5", "checkSpeakingCase1", Context.CurrentMultiple(), returnVal);
        }


        // Script
        public static void T2201_5_checkSpeakingC1Year_Script(CurrentContextCS Context)
        {
            bool diff2Speak = Context.GetValueBool("T2201_5", "T2201_SpeakingDifficultyYes");
            bool checkSpeakYr = false;

            if (diff2Speak)
            {
                decimal yrC1 = Context.GetValue("T2201_5", "T2201_SpeakingCase1_Year");

                // The flag is true only when the Case 1 year equals Context.ToNum(0); any nonzero
                // year leaves it false.
                checkSpeakYr = yrC1 == Context.ToNum(0);
            }


            bool returnVal = diff2Speak && checkSpeakYr;
            Context.Assign("T2201_5", "checkSpeakingC1Year", Context.CurrentMultiple(), returnVal);
        }


        // Script
        public static void T2201_5_checkSpeakingImprovement_Script(CurrentContextCS Context)
        {
            bool yesImprovement = Context.GetValueBool("T2201_5", "T2201_SpeakingImprovementYes");
            bool checkImpr = false;


            // The improvement year is read only when the improvement box is set, so an unset box
            // always yields false.
            if (yesImprovement)
            {

                decimal yrImpr = Context.GetValue("T2201_5", "T2201_SpeakingImprovementYear");

                // This follows the same rule as the Case 1 year: the flag is raised only when the
                // improvement year equals Context.ToNum(0).
                checkImpr = yrImpr == Context.ToNum(0);
            }


            bool returnVal = yesImprovement && checkImpr;
            Context.Assign("T2201_5", "checkSpeakingImprovement", Context.CurrentMultiple(), returnVal);
        }


        // Script
        public static void T2201_5_T2201_5Print_Script(CurrentContextCS Context)
        {
            // This page reuses T2201_1's print value unchanged, so both pages carry the same
            // decimal.
            decimal print2201_1 = Context.GetValue("T2201_1", "T2201_1Print");

            Context.Assign("T2201_5", "T2201_5Print", Context.CurrentMultiple(), print2201_1);
        }


        // Paint
        public static void T2201_5_Paint(IPrint g, StringFormat sf)
        {
            // Thirteen rows 680 wide start at x 62. Two sit at 151 and 171, two at 316 and 336,
            // then nine are spaced 24 apart from 459 to 651.
            g.FillUserEntryField(62, 151, 680, 16, true);
            g.FillUserEntryField(62, 171, 680, 16, true);
            g.FillUserEntryField(62, 316, 680, 16, true);
            g.FillUserEntryField(62, 336, 680, 16, true);
            g.FillUserEntryField(62, 459, 680, 16, true);
            g.FillUserEntryField(62, 483, 680, 16, true);
            g.FillUserEntryField(62, 507, 680, 16, true);
            g.FillUserEntryField(62, 531, 680, 16, true);
            g.FillUserEntryField(62, 555, 680, 16, true);
            g.FillUserEntryField(62, 579, 680, 16, true);
            g.FillUserEntryField(62, 603, 680, 16, true);
            g.FillUserEntryField(62, 627, 680, 16, true);
            g.FillUserEntryField(62, 651, 680, 16, true);
            // These two narrower 78-wide boxes sit below the rows, and PaintFr places them at
            // different positions.
            g.FillUserEntryField(522, 852, 78, 16, true);
            g.FillUserEntryField(186, 972, 78, 16, true);

        }


        // PaintFr
        public static void T2201_5_PaintFr(IPrint g, StringFormat sf)
        {
            // This draws the same fifteen boxes as Paint, shifted for this layout. The nine-row
            // block starts at 475, and its last rows sit at 637 and 652 instead of keeping the 24
            // spacing.
            g.FillUserEntryField(62, 157, 680, 16, true);
            g.FillUserEntryField(62, 177, 680, 16, true);
            g.FillUserEntryField(62, 324, 680, 16, true);
            g.FillUserEntryField(62, 344, 680, 16, true);
            g.FillUserEntryField(62, 475, 680, 16, true);
            g.FillUserEntryField(62, 499, 680, 16, true);
            g.FillUserEntryField(62, 523, 680, 16, true);
            g.FillUserEntryField(62, 547, 680, 16, true);
            g.FillUserEntryField(62, 571, 680, 16, true);
            g.FillUserEntryField(62, 595, 680, 16, true);
            g.FillUserEntryField(62, 619, 680, 16, true);
            g.FillUserEntryField(62, 637, 680, 16, true);
            g.FillUserEntryField(62, 652, 680, 16, true);
            g.FillUserEntryField(670, 840, 78, 16, true);
            g.FillUserEntryField(206, 972, 78, 16, true);
        }
    }
}
