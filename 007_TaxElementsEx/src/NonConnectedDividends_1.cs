/*
 * Computes and lays out a schedule of dividends received from non-connected corporations, with up
 * to ten rows. Each static script reads fields through the CurrentContextCS it is given and
 * derives one value. Most scripts store that value with Assign under the current multiple, so the
 * scripts pass data to each other only through those stored fields. Row scripts mark a row valid
 * when it has a name and a positive amount, choice scripts count the B, C and D boxes of valid
 * rows, and NCDValidRowSeq strings the valid row numbers together. seePageFunctionField46 uses
 * that string to decide whether page S3A is included, four scripts copy T3 and T5 summary amounts,
 * and two Paint methods draw the English and French layouts.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and no fields, so each script's inputs and results pass through its
    /// Context argument and nothing is kept between calls.
    /// </summary>
    internal sealed class NonConnectedDividends_1
    {
        /// <summary>
        /// Decides from the row sequence built by NCDValidRowSeq whether page S3A is part of the
        /// return, and stores what IncludePage returns as this field's value for the current
        /// multiple.
        /// </summary>
        public static void NonConnectedDividends_1_seePageFunctionField46_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the sequence as NCDValidRowSeq last assigned it. For a two-digit multiple,
            // each entry with its trailing comma, such as 03:04, is six characters long.
            string label = Context.GetValueStr("NonConnectedDividends_1", "NCDValidRowSeq");
            decimal labelLength = Convert.ToDecimal(Context.Length(label));
            // The quotient is zero only when the sequence is empty, so an empty sequence leaves
            // the page out.
            decimal myVar = labelLength;
            // Dividing by 6 gives the entry count for two-digit multiples: a 12-character sequence
            // 03:01,03:04, gives 2. Decimal division keeps any nonzero length above zero, so even
            // a partial entry includes the page.
            decimal myVar1 = myVar / 6;
            bool includeInPage = myVar1 > 0;
            // The flag stored below is what IncludePage returns, not includeInPage itself, so the
            // form keeps whatever IncludePage makes of the request.
            bool pageVal = Context.IncludePage(includeInPage, "S3A");
            Context.Assign("NonConnectedDividends_1", "seePageFunctionField46", Context.CurrentMultiple(), pageVal);
        }
        /// <summary>
        /// Builds a screen label from the CompanyName system text, passing it through LeftString
        /// with a width of 55 before FormatLabel. Unlike the other scripts, it stores nothing
        /// through Assign.
        /// </summary>
        public static void NonConnectedDividends_1_seeScrLabel123_Script(TaxElements.CurrentContextCS Context)
        {
            string sys = Context.GetSystemText("CompanyName");
            string val = Context.LeftString(sys, 55);
            Context.FormatLabel(val);
        }
        /// <summary>
        /// Builds a text list of the valid rows, one entry per row in the form MM:RR, where MM is
        /// the current multiple padded to two digits and RR is the row number, each entry followed
        /// by a comma. Each row step either appends its entry to the string built so far or passes
        /// that string on unchanged, so entries stay in row order 01 to 10. Example: multiple 3,
        /// rows 1 and 4 valid and an empty start give 03:01,03:04, in the stored field.
        /// </summary>
        public static void NonConnectedDividends_1_NCDValidRowSeq_Script(TaxElements.CurrentContextCS Context)
        {
            // The current multiple does two jobs: it is the index for Assign, and, converted here,
            // it is the number written into every entry. DoubleToStr with 0 decimal places gives
            // its plain text.
            decimal iCurrentMultipleVal = Convert.ToDecimal(Context.CurrentMultiple());
            string v1 = Context.DoubleToStr(iCurrentMultipleVal, 0);
            // Multiples below 10 get a leading zero so the prefix is two characters, e.g. 3
            // becomes 03. Multiples from 10 to 99 already have two digits and are used as they
            // are.
            bool lt10 = iCurrentMultipleVal < 10;
            string svTwo = String.Empty;
            object[] myArray1;
            if(lt10)
            {
                myArray1 = new object[] { "0", v1 };
                svTwo = Context.Concatenate(myArray1);
            }

            // v2 is the prefix used in every entry below. svTwo is filled only when lt10 holds,
            // and the ternary picks it only in that case, so the empty default is never used.
            string v2 = lt10 ? svTwo : v1;
            string v3nullifone = String.Empty;
            // For multiple 0 the chain starts empty and no earlier value is read. For later
            // multiples it starts from GetPreviousStr's result for this field, so the string grows
            // from that value instead of from nothing.
            if(iCurrentMultipleVal > 0)
            {
                v3nullifone = Context.GetPreviousStr("NonConnectedDividends_1", "NCDValidRowSeq");
            }

            // v3 equals v3nullifone in every case, because that variable stays empty whenever the
            // multiple is not above zero.
            string v3 = iCurrentMultipleVal > 0 ? v3nullifone : "";
            // Row 1 step: r1 is always built, but n1 keeps it only when NonConnectedValidRow1 is
            // positive. Otherwise n1 is the starting string v3, unchanged.
            object[] myArray2 = new object[] { v3, v2, ":01," };
            string r1 = Context.Concatenate(myArray2);
            decimal vnv1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow1");
            string n1 = vnv1 > 0 ? r1 : v3;
            // Each later step uses the previous step's n value as its base, so a skipped row
            // leaves no marker or gap. Rows 2 and 3 follow the same build-then-choose pattern as
            // row 1.
            object[] myArray3 = new object[] { n1, v2, ":02," };
            string r2 = Context.Concatenate(myArray3);
            decimal vnv2 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow2");
            string n2 = vnv2 > 0 ? r2 : n1;
            object[] myArray4 = new object[] { n2, v2, ":03," };
            string r3 = Context.Concatenate(myArray4);
            decimal vnv3 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow3");
            // Row 4's flag is read here, before n3 is chosen, but it is only used afterwards, so
            // this reading order does not change the result.
            decimal vnv4 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow4");
            string n3 = vnv3 > 0 ? r3 : n2;
            string r4st = String.Empty;
            object[] myArray5;
            // Rows 4, 5, 7, 9 and 10 build their entry only inside an if. When the flag is not
            // positive, the empty r string is never selected, because the ternary that follows
            // falls back to the previous n.
            if(vnv4 > 0)
            {
                myArray5 = new object[] { n3, v2, ":04," };
                r4st = Context.Concatenate(myArray5);
            }

            string n4 = vnv4 > 0 ? r4st : n3;
            decimal vnv5 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow5");
            string r5st = String.Empty;
            object[] myArray6;
            if(vnv5 > 0)
            {
                myArray6 = new object[] { n4, v2, ":05," };
                r5st = Context.Concatenate(myArray6);
            }

            string n5 = vnv5 > 0 ? r5st : n4;
            // Rows 6 and 8 build their entry unconditionally, like rows 1 to 3. The outcome is the
            // same as for the guarded rows.
            object[] myArray7 = new object[] { n5, v2, ":06," };
            string r6 = Context.Concatenate(myArray7);
            decimal vnv6 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow6");
            string n6 = vnv6 > 0 ? r6 : n5;
            decimal vnv7 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow7");
            string r7st = String.Empty;
            object[] myArray8;
            if(vnv7 > 0)
            {
                myArray8 = new object[] { n6, v2, ":07," };
                r7st = Context.Concatenate(myArray8);
            }

            string n7 = vnv7 > 0 ? r7st : n6;
            object[] myArray9 = new object[] { n7, v2, ":08," };
            string r8 = Context.Concatenate(myArray9);
            decimal vnv8 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow8");
            decimal vnv9 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow9");
            string n8 = vnv8 > 0 ? r8 : n7;
            string r9st = String.Empty;
            object[] myArray10;
            if(vnv9 > 0)
            {
                myArray10 = new object[] { n8, v2, ":09," };
                r9st = Context.Concatenate(myArray10);
            }

            string n9 = vnv9 > 0 ? r9st : n8;
            // Row 10 writes :10, so its suffix is as wide as those of rows 01 to 09, and every
            // entry stays six characters for a two-digit multiple.
            decimal vnv10 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow10");
            string r10st = String.Empty;
            object[] myArray11;
            if(vnv10 > 0)
            {
                myArray11 = new object[] { n9, v2, ":10," };
                r10st = Context.Concatenate(myArray11);
            }

            // n10 is the final string after all ten rows. With no valid row it is just the
            // starting value v3, which is empty for multiple 0.
            string n10 = vnv10 > 0 ? r10st : n9;
            // calls Data Variable NCDValidRowSeq method: Assign
            Context.Assign("NonConnectedDividends_1", "NCDValidRowSeq", Context.CurrentMultiple(), n10);
        }
        /// <summary>
        /// Copies T3Sum_B49 from T3Summary_1 into NCActual_T3. GetValue is called without a
        /// multiple argument here, while Assign writes to the current multiple.
        /// </summary>
        public static void NonConnectedDividends_1_NCActual_T3_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable T3Summary_1 method: GetValue
            decimal gdVal = Context.GetValue("T3Summary_1", "T3Sum_B49");
            // calls Data Variable NCActual_T3 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCActual_T3", Context.CurrentMultiple(), gdVal);
        }
        /// <summary>
        /// Stores the constant 1 in seeCheck13 for the current multiple without reading any input.
        /// </summary>
        public static void NonConnectedDividends_1_seeCheck13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dValue = new decimal(1);
            // calls Data Variable seeCheck13 method: Assign
            Context.Assign("NonConnectedDividends_1", "seeCheck13", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Same copy pattern as NCActual_T3, taking T3Sum_B23 into NCOtherActual_T3.
        /// </summary>
        public static void NonConnectedDividends_1_NCOtherActual_T3_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable T3Summary_1 method: GetValue
            decimal gdVal = Context.GetValue("T3Summary_1", "T3Sum_B23");
            // calls Data Variable NCOtherActual_T3 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCOtherActual_T3", Context.CurrentMultiple(), gdVal);
        }
        /// <summary>
        /// Copies T5Sum_B24 from T5Summary_1 into NCActual_T5, following the pattern of the T3 copy
        /// scripts.
        /// </summary>
        public static void NonConnectedDividends_1_NCActual_T5_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable T5Summary_1 method: GetValue
            decimal gdVal = Context.GetValue("T5Summary_1", "T5Sum_B24");
            // calls Data Variable NCActual_T5 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCActual_T5", Context.CurrentMultiple(), gdVal);
        }
        public static void NonConnectedDividends_1_seeCheck44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dValue = new decimal(1);
            // calls Data Variable seeCheck13 method: Assign
            Context.Assign("NonConnectedDividends_1", "seeCheck13", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Copies T5Sum_B10 from T5Summary_1 into NCOtherActual_T5 for the current multiple.
        /// </summary>
        public static void NonConnectedDividends_1_NCOtherActual_T5_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable T5Summary_1 method: GetValue
            decimal gdVal = Context.GetValue("T5Summary_1", "T5Sum_B10");
            // calls Data Variable NCOtherActual_T5 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCOtherActual_T5", Context.CurrentMultiple(), gdVal);
        }
        /// <summary>
        /// Flags row 1 when the row is valid and more than one of its B, C and D boxes is checked.
        /// Rows 2 to 10 repeat this script with their own field numbers. Each reads the stored
        /// ValidRow value for its row, so it sees whatever that row's validity script last
        /// assigned.
        /// </summary>
        public static void NonConnectedDividends_1_NCValidChoice1_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedValidRow1 method: GetValue
            decimal NCValidRow1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow1");
            // Both flags start false. fNCValidChoice is never given any other value, so an invalid
            // row always stores false.
            bool NCValidChoice = false;
            bool fNCValidChoice = false;
            // The row flag is compared as a number, and only a positive value leads to reading the
            // three box fields.
            if(NCValidRow1 > 0)
            {
                // calls Data Variable NonConnectedB1 method: GetValueBool
                bool B_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedB1");
                // calls Data Variable NonConnectedC1 method: GetValueBool
                bool C_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedC1");
                // calls Data Variable NonConnectedD1 method: GetValueBool
                bool D_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedD1");
                decimal CheckedBoxes = Context.ToDouble(B_True) + Context.ToDouble(C_True) + Context.ToDouble(D_True);
                NCValidChoice = CheckedBoxes > 1;
            }
            else
            {
                fNCValidChoice = false;
            }

            // bValue is NCValidChoice when the row is valid and false otherwise, since the else
            // branch only ever holds false.
            bool bValue = NCValidRow1 > 0 ? NCValidChoice : fNCValidChoice;
            // calls Data Variable NCValidChoice1 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCValidChoice1", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Marks row 1 valid only when IfBlank reports the name as not blank and the amount
        /// received is above zero. Rows 2 to 10 repeat this with their own Name and Rcvd fields.
        /// The result feeds both NCValidChoice1 and the row-1 step of NCDValidRowSeq.
        /// </summary>
        public static void NonConnectedDividends_1_NonConnectedValidRow1_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedName1 method: GetValueStr
            string nameNC1 = Context.GetValueStr("NonConnectedDividends_1", "NonConnectedName1");
            bool IfBlank = Context.IfBlank(nameNC1);
            bool bv1 = !IfBlank;
            // calls Data Variable NonConnectedRcvd1 method: GetValue
            decimal dvNCRcvd1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd1");
            bool gtZero = dvNCRcvd1 > 0;
            // This expression equals bv1 && gtZero. A named row with 0 received stores false, and
            // so does an unnamed row with 500 received; a zero or negative amount never makes a
            // row valid.
            bool bValue = !bv1 ? false : gtZero;
            // calls Data Variable NonConnectedValidRow1 method: Assign
            Context.Assign("NonConnectedDividends_1", "NonConnectedValidRow1", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 2 version of the validity test. Its locals keep the row-1 names but read
        /// NonConnectedName2 and NonConnectedRcvd2.
        /// </summary>
        public static void NonConnectedDividends_1_NonConnectedValidRow2_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedName2 method: GetValueStr
            string nameNC1 = Context.GetValueStr("NonConnectedDividends_1", "NonConnectedName2");
            bool IfBlank = Context.IfBlank(nameNC1);
            bool bv1 = !IfBlank;
            // calls Data Variable NonConnectedRcvd2 method: GetValue
            decimal dvNCRcvd1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd2");
            bool gtZero = dvNCRcvd1 > 0;
            bool bValue = !bv1 ? false : gtZero;
            // calls Data Variable NonConnectedValidRow2 method: Assign
            Context.Assign("NonConnectedDividends_1", "NonConnectedValidRow2", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 2 version of the choice check. NCValidRow1 here holds NonConnectedValidRow2, and the
        /// B2, C2 and D2 boxes are the ones counted.
        /// </summary>
        public static void NonConnectedDividends_1_NCValidChoice2_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedValidRow2 method: GetValue
            decimal NCValidRow1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow2");
            bool NCValidChoice = false;
            bool fNCValidChoice = false;
            if(NCValidRow1 > 0)
            {
                // calls Data Variable NonConnectedB2 method: GetValueBool
                bool B_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedB2");
                // calls Data Variable NonConnectedC2 method: GetValueBool
                bool C_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedC2");
                // calls Data Variable NonConnectedD2 method: GetValueBool
                bool D_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedD2");
                // Two or three checked boxes give true; zero or one gives false.
                decimal CheckedBoxes = Context.ToDouble(B_True) + Context.ToDouble(C_True) + Context.ToDouble(D_True);
                NCValidChoice = CheckedBoxes > 1;
            }
            else
            {
                fNCValidChoice = false;
            }

            bool bValue = NCValidRow1 > 0 ? NCValidChoice : fNCValidChoice;
            // calls Data Variable NCValidChoice2 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCValidChoice2", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 3 validity. Its result is read by NCValidChoice3 and by the row-3 step in
        /// NCDValidRowSeq.
        /// </summary>
        public static void NonConnectedDividends_1_NonConnectedValidRow3_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedName3 method: GetValueStr
            string nameNC2 = Context.GetValueStr("NonConnectedDividends_1", "NonConnectedName3");
            bool IfBlank = Context.IfBlank(nameNC2);
            bool bv2 = !IfBlank;
            // calls Data Variable NonConnectedRcvd3 method: GetValue
            decimal dvNCRcvd2 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd3");
            bool gtZero = dvNCRcvd2 > 0;
            // Both the name and the amount are always read, but a blank name makes the stored
            // value false whatever the amount is.
            bool bValue = !bv2 ? false : gtZero;
            // calls Data Variable NonConnectedValidRow3 method: Assign
            Context.Assign("NonConnectedDividends_1", "NonConnectedValidRow3", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 3 choice check, counting boxes B3, C3 and D3 only when NonConnectedValidRow3 is
        /// positive.
        /// </summary>
        public static void NonConnectedDividends_1_NCValidChoice3_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedValidRow3 method: GetValue
            decimal NCValidRow1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow3");
            bool NCValidChoice = false;
            bool fNCValidChoice = false;
            if(NCValidRow1 > 0)
            {
                // calls Data Variable NonConnectedB3 method: GetValueBool
                bool B_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedB3");
                // calls Data Variable NonConnectedC3 method: GetValueBool
                bool C_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedC3");
                // calls Data Variable NonConnectedD3 method: GetValueBool
                bool D_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedD3");
                decimal CheckedBoxes = Context.ToDouble(B_True) + Context.ToDouble(C_True) + Context.ToDouble(D_True);
                // With all three boxes checked the sum is 3, which also passes.
                NCValidChoice = CheckedBoxes > 1;
            }
            else
            {
                fNCValidChoice = false;
            }

            bool bValue = NCValidRow1 > 0 ? NCValidChoice : fNCValidChoice;
            // calls Data Variable NCValidChoice3 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCValidChoice3", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 4 validity, built from NonConnectedName4 and NonConnectedRcvd4.
        /// </summary>
        public static void NonConnectedDividends_1_NonConnectedValidRow4_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedName4 method: GetValueStr
            string nameNC2 = Context.GetValueStr("NonConnectedDividends_1", "NonConnectedName4");
            bool IfBlank = Context.IfBlank(nameNC2);
            bool bv2 = !IfBlank;
            // calls Data Variable NonConnectedRcvd4 method: GetValue
            decimal dvNCRcvd2 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd4");
            // Only an amount strictly above zero counts, so exactly 0 leaves the row invalid even
            // when a name is present.
            bool gtZero = dvNCRcvd2 > 0;
            bool bValue = !bv2 ? false : gtZero;
            // calls Data Variable NonConnectedValidRow4 method: Assign
            Context.Assign("NonConnectedDividends_1", "NonConnectedValidRow4", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 4 choice check. The B4, C4 and D4 fields are not read when row 4 is invalid.
        /// </summary>
        public static void NonConnectedDividends_1_NCValidChoice4_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedValidRow4 method: GetValue
            decimal NCValidRow1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow4");
            bool NCValidChoice = false;
            bool fNCValidChoice = false;
            if(NCValidRow1 > 0)
            {
                // calls Data Variable NonConnectedB4 method: GetValueBool
                bool B_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedB4");
                // calls Data Variable NonConnectedC4 method: GetValueBool
                bool C_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedC4");
                // calls Data Variable NonConnectedD4 method: GetValueBool
                bool D_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedD4");
                decimal CheckedBoxes = Context.ToDouble(B_True) + Context.ToDouble(C_True) + Context.ToDouble(D_True);
                // At least two of the three boxes must be checked for row 4 to store true.
                NCValidChoice = CheckedBoxes > 1;
            }
            else
            {
                fNCValidChoice = false;
            }

            bool bValue = NCValidRow1 > 0 ? NCValidChoice : fNCValidChoice;
            // calls Data Variable NCValidChoice4 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCValidChoice4", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 5 validity, using the same name and positive-amount test on the row-5 fields.
        /// </summary>
        public static void NonConnectedDividends_1_NonConnectedValidRow5_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedName5 method: GetValueStr
            string nameNC2 = Context.GetValueStr("NonConnectedDividends_1", "NonConnectedName5");
            bool IfBlank = Context.IfBlank(nameNC2);
            // bv2 is true when the row-5 name has content according to IfBlank.
            bool bv2 = !IfBlank;
            // calls Data Variable NonConnectedRcvd5 method: GetValue
            decimal dvNCRcvd2 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd5");
            bool gtZero = dvNCRcvd2 > 0;
            bool bValue = !bv2 ? false : gtZero;
            // calls Data Variable NonConnectedValidRow5 method: Assign
            Context.Assign("NonConnectedDividends_1", "NonConnectedValidRow5", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 5 choice check over boxes B5, C5 and D5.
        /// </summary>
        public static void NonConnectedDividends_1_NCValidChoice5_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedValidRow5 method: GetValue
            decimal NCValidRow1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow5");
            bool NCValidChoice = false;
            bool fNCValidChoice = false;
            if(NCValidRow1 > 0)
            {
                // calls Data Variable NonConnectedB5 method: GetValueBool
                bool B_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedB5");
                // calls Data Variable NonConnectedC5 method: GetValueBool
                bool C_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedC5");
                // calls Data Variable NonConnectedD5 method: GetValueBool
                bool D_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedD5");
                decimal CheckedBoxes = Context.ToDouble(B_True) + Context.ToDouble(C_True) + Context.ToDouble(D_True);
                // A count of exactly 1 fails here, so a single box on a valid row stores false.
                NCValidChoice = CheckedBoxes > 1;
            }
            else
            {
                fNCValidChoice = false;
            }

            bool bValue = NCValidRow1 > 0 ? NCValidChoice : fNCValidChoice;
            // calls Data Variable NCValidChoice5 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCValidChoice5", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 6 validity, read later by NCValidChoice6 and by the row-6 step of NCDValidRowSeq.
        /// </summary>
        public static void NonConnectedDividends_1_NonConnectedValidRow6_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedName6 method: GetValueStr
            string nameNC2 = Context.GetValueStr("NonConnectedDividends_1", "NonConnectedName6");
            bool IfBlank = Context.IfBlank(nameNC2);
            bool bv2 = !IfBlank;
            // calls Data Variable NonConnectedRcvd6 method: GetValue
            decimal dvNCRcvd2 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd6");
            bool gtZero = dvNCRcvd2 > 0;
            // A negative amount, e.g. -10 with a name present, still stores false.
            bool bValue = !bv2 ? false : gtZero;
            // calls Data Variable NonConnectedValidRow6 method: Assign
            Context.Assign("NonConnectedDividends_1", "NonConnectedValidRow6", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 6 choice check over boxes B6, C6 and D6.
        /// </summary>
        public static void NonConnectedDividends_1_NCValidChoice6_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedValidRow6 method: GetValue
            decimal NCValidRow1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow6");
            bool NCValidChoice = false;
            bool fNCValidChoice = false;
            if(NCValidRow1 > 0)
            {
                // calls Data Variable NonConnectedB6 method: GetValueBool
                bool B_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedB6");
                // calls Data Variable NonConnectedC6 method: GetValueBool
                bool C_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedC6");
                // calls Data Variable NonConnectedD6 method: GetValueBool
                bool D_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedD6");
                decimal CheckedBoxes = Context.ToDouble(B_True) + Context.ToDouble(C_True) + Context.ToDouble(D_True);
                // The sum combines three converted flags, so it can only range from 0 to 3 if each
                // flag converts to 0 or 1.
                NCValidChoice = CheckedBoxes > 1;
            }
            else
            {
                fNCValidChoice = false;
            }

            bool bValue = NCValidRow1 > 0 ? NCValidChoice : fNCValidChoice;
            // calls Data Variable NCValidChoice6 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCValidChoice6", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 7 validity from NonConnectedName7 and NonConnectedRcvd7.
        /// </summary>
        public static void NonConnectedDividends_1_NonConnectedValidRow7_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedName7 method: GetValueStr
            string nameNC2 = Context.GetValueStr("NonConnectedDividends_1", "NonConnectedName7");
            bool IfBlank = Context.IfBlank(nameNC2);
            // Negating IfBlank turns a blank test into a has-name flag.
            bool bv2 = !IfBlank;
            // calls Data Variable NonConnectedRcvd7 method: GetValue
            decimal dvNCRcvd2 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd7");
            bool gtZero = dvNCRcvd2 > 0;
            bool bValue = !bv2 ? false : gtZero;
            // calls Data Variable NonConnectedValidRow7 method: Assign
            Context.Assign("NonConnectedDividends_1", "NonConnectedValidRow7", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 7 choice check over boxes B7, C7 and D7.
        /// </summary>
        public static void NonConnectedDividends_1_NCValidChoice7_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedValidRow7 method: GetValue
            decimal NCValidRow1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow7");
            bool NCValidChoice = false;
            bool fNCValidChoice = false;
            if(NCValidRow1 > 0)
            {
                // calls Data Variable NonConnectedB7 method: GetValueBool
                bool B_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedB7");
                // calls Data Variable NonConnectedC7 method: GetValueBool
                bool C_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedC7");
                // calls Data Variable NonConnectedD7 method: GetValueBool
                bool D_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedD7");
                decimal CheckedBoxes = Context.ToDouble(B_True) + Context.ToDouble(C_True) + Context.ToDouble(D_True);
                // More than one checked box on a valid row 7 stores true.
                NCValidChoice = CheckedBoxes > 1;
            }
            else
            {
                fNCValidChoice = false;
            }

            bool bValue = NCValidRow1 > 0 ? NCValidChoice : fNCValidChoice;
            // calls Data Variable NCValidChoice7 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCValidChoice7", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 8 validity. Its locals reuse the row-1 names while reading the row-8 fields.
        /// </summary>
        public static void NonConnectedDividends_1_NonConnectedValidRow8_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedName8 method: GetValueStr
            string nameNC1 = Context.GetValueStr("NonConnectedDividends_1", "NonConnectedName8");
            bool IfBlank = Context.IfBlank(nameNC1);
            bool bv1 = !IfBlank;
            // calls Data Variable NonConnectedRcvd8 method: GetValue
            decimal dvNCRcvd1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd8");
            bool gtZero = dvNCRcvd1 > 0;
            // The stored value is true only for a named row with a positive amount.
            bool bValue = !bv1 ? false : gtZero;
            // calls Data Variable NonConnectedValidRow8 method: Assign
            Context.Assign("NonConnectedDividends_1", "NonConnectedValidRow8", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 8 choice check over boxes B8, C8 and D8.
        /// </summary>
        public static void NonConnectedDividends_1_NCValidChoice8_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedValidRow8 method: GetValue
            decimal NCValidRow1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow8");
            bool NCValidChoice = false;
            bool fNCValidChoice = false;
            if(NCValidRow1 > 0)
            {
                // calls Data Variable NonConnectedB8 method: GetValueBool
                bool B_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedB8");
                // calls Data Variable NonConnectedC8 method: GetValueBool
                bool C_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedC8");
                // calls Data Variable NonConnectedD8 method: GetValueBool
                bool D_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedD8");
                decimal CheckedBoxes = Context.ToDouble(B_True) + Context.ToDouble(C_True) + Context.ToDouble(D_True);
                // Same more-than-one test as in the other rows.
                NCValidChoice = CheckedBoxes > 1;
            }
            else
            {
                fNCValidChoice = false;
            }

            bool bValue = NCValidRow1 > 0 ? NCValidChoice : fNCValidChoice;
            // calls Data Variable NCValidChoice8 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCValidChoice8", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 9 validity from NonConnectedName9 and NonConnectedRcvd9.
        /// </summary>
        public static void NonConnectedDividends_1_NonConnectedValidRow9_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedName9 method: GetValueStr
            string nameNC2 = Context.GetValueStr("NonConnectedDividends_1", "NonConnectedName9");
            bool IfBlank = Context.IfBlank(nameNC2);
            bool bv2 = !IfBlank;
            // calls Data Variable NonConnectedRcvd9 method: GetValue
            decimal dvNCRcvd2 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd9");
            bool gtZero = dvNCRcvd2 > 0;
            // Same combined test as the other rows: the name must be present and the amount above
            // zero.
            bool bValue = !bv2 ? false : gtZero;
            // calls Data Variable NonConnectedValidRow9 method: Assign
            Context.Assign("NonConnectedDividends_1", "NonConnectedValidRow9", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 9 choice check over boxes B9, C9 and D9.
        /// </summary>
        public static void NonConnectedDividends_1_NCValidChoice9_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedValidRow9 method: GetValue
            decimal NCValidRow1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow9");
            bool NCValidChoice = false;
            bool fNCValidChoice = false;
            if(NCValidRow1 > 0)
            {
                // calls Data Variable NonConnectedB9 method: GetValueBool
                bool B_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedB9");
                // calls Data Variable NonConnectedC9 method: GetValueBool
                bool C_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedC9");
                // calls Data Variable NonConnectedD9 method: GetValueBool
                bool D_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedD9");
                decimal CheckedBoxes = Context.ToDouble(B_True) + Context.ToDouble(C_True) + Context.ToDouble(D_True);
                // A valid row with B9 and C9 checked gives 2 and stores true.
                NCValidChoice = CheckedBoxes > 1;
            }
            else
            {
                fNCValidChoice = false;
            }

            bool bValue = NCValidRow1 > 0 ? NCValidChoice : fNCValidChoice;
            // calls Data Variable NCValidChoice9 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCValidChoice9", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 10 validity, which controls whether NCDValidRowSeq appends the :10, entry.
        /// </summary>
        public static void NonConnectedDividends_1_NonConnectedValidRow10_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedName10 method: GetValueStr
            string nameNC2 = Context.GetValueStr("NonConnectedDividends_1", "NonConnectedName10");
            bool IfBlank = Context.IfBlank(nameNC2);
            bool bv2 = !IfBlank;
            // calls Data Variable NonConnectedRcvd10 method: GetValue
            decimal dvNCRcvd2 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd10");
            bool gtZero = dvNCRcvd2 > 0;
            // A name with 0.01 received stores true, because any positive amount passes.
            bool bValue = !bv2 ? false : gtZero;
            // calls Data Variable NonConnectedValidRow10 method: Assign
            Context.Assign("NonConnectedDividends_1", "NonConnectedValidRow10", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Row 10 choice check over boxes B10, C10 and D10.
        /// </summary>
        public static void NonConnectedDividends_1_NCValidChoice10_Script(TaxElements.CurrentContextCS Context)
        {
            // calls Data Variable NonConnectedValidRow10 method: GetValue
            decimal NCValidRow1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedValidRow10");
            bool NCValidChoice = false;
            bool fNCValidChoice = false;
            if(NCValidRow1 > 0)
            {
                // calls Data Variable NonConnectedB10 method: GetValueBool
                bool B_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedB10");
                // calls Data Variable NonConnectedC10 method: GetValueBool
                bool C_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedC10");
                // calls Data Variable NonConnectedD10 method: GetValueBool
                bool D_True = Context.GetValueBool("NonConnectedDividends_1", "NonConnectedD10");
                decimal CheckedBoxes = Context.ToDouble(B_True) + Context.ToDouble(C_True) + Context.ToDouble(D_True);
                // The boxes are counted only after row 10 has passed its validity test.
                NCValidChoice = CheckedBoxes > 1;
            }
            else
            {
                fNCValidChoice = false;
            }

            // An invalid row 10 stores false regardless of its boxes.
            bool bValue = NCValidRow1 > 0 ? NCValidChoice : fNCValidChoice;
            // calls Data Variable NCValidChoice10 method: Assign
            Context.Assign("NonConnectedDividends_1", "NCValidChoice10", Context.CurrentMultiple(), bValue);
        }
        /// <summary>
        /// Always stores 0 in PrintNonConnectedDividends for the current multiple, without reading
        /// any input.
        /// </summary>
        public static void NonConnectedDividends_1_PrintNonConnectedDividends_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dValue = new decimal(0);
            // calls Data Variable PrintNonConnectedDividends method: Assign
            Context.Assign("NonConnectedDividends_1", "PrintNonConnectedDividends", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Draws the fixed English layout: the title, the A to D legend, the column headings, four
        /// T3 and T5 amount labels, and then ten two-column entry rows with a line under each
        /// field. The shared StringFormat is changed in place, so each Alignment setting applies to
        /// every DrawString after it until the next change. The caller gets it back with Alignment
        /// Near and LineAlignment Center.
        /// </summary>
        public static void NonConnectedDividends_1_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // LineAlignment is set once and stays Center for every string. Only Alignment is
            // switched below.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Dividends Received from Non-Connected Corporation", TaxFonts.Font13, Brushes.Black, new RectangleF(48f, 23f, 716f, 35f), sf, false);
            g.DrawString("A", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 127f, 37f, 16f), sf, false);
            // Each letter is centred in its 37-wide box and the description beside it is
            // left-aligned from x 91, so the alignment flips before and after each pair.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Check if dividends are received from a foreign source", TaxFonts.Font2, Brushes.Black, new RectangleF(91f, 127f, 363f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 151f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Check if dividends are non taxable", TaxFonts.Font2, Brushes.Black, new RectangleF(91f, 151f, 363f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 175f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Check if deductible taxable dividends are eligible", TaxFonts.Font2, Brushes.Black, new RectangleF(91f, 175f, 363f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("D", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 199f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taxable dividends deductible from income under paragraph 113(1)(c)", TaxFonts.Font2, Brushes.Black, new RectangleF(91f, 199f, 462f, 16f), sf, false);
            // Headings are centred. The letters over the check columns sit at x 585, 622, 665 and
            // 713; they are drawn in the order D, A, B, C, which does not change the picture.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Dividends received", TaxFonts.Font1, Brushes.Navy, new RectangleF(472f, 233f, 81f, 36f), sf, false);
            g.DrawString("Name of corporation ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 252f, 418f, 16f), sf, false);
            g.DrawString("D", TaxFonts.Font1, Brushes.Navy, new RectangleF(713f, 252f, 20f, 16f), sf, false);
            g.DrawString("A", TaxFonts.Font1, Brushes.Navy, new RectangleF(585f, 253f, 20f, 16f), sf, false);
            g.DrawString("B", TaxFonts.Font1, Brushes.Navy, new RectangleF(622f, 253f, 20f, 16f), sf, false);
            g.DrawString("C", TaxFonts.Font1, Brushes.Navy, new RectangleF(665f, 253f, 20f, 16f), sf, false);
            // The four T3 and T5 labels are left-aligned and step down by 24 units, from y 276 to
            // 348.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Actual amount of eligible dividends from T3", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 276f, 418f, 16f), sf, false);
            g.DrawString("Actual amount of other than eligible dividends from T3", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 300f, 418f, 16f), sf, false);
            g.DrawString("Actual amount of eligible dividends from T5", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 324f, 418f, 16f), sf, false);
            g.DrawString("Actual amount of other than eligible dividends from T5", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 348f, 418f, 16f), sf, false);
            // Ten entry rows, each a 418-wide name field at x 48 and an 81-wide amount field at x
            // 472, with a 6-unit gap between them. Rows step by 25, except from 481 to 507, which
            // is 26.
            g.FillUserEntryField(48, 381, 418, 17, false);
            g.FillUserEntryField(472, 381, 81, 17, false);
            g.FillUserEntryField(48, 406, 418, 17, false);
            g.FillUserEntryField(472, 406, 81, 17, false);
            g.FillUserEntryField(48, 431, 418, 17, false);
            g.FillUserEntryField(472, 431, 81, 17, false);
            g.FillUserEntryField(48, 456, 418, 17, false);
            g.FillUserEntryField(472, 456, 81, 17, false);
            g.FillUserEntryField(48, 481, 418, 17, false);
            g.FillUserEntryField(472, 481, 81, 17, false);
            g.FillUserEntryField(48, 507, 418, 17, false);
            g.FillUserEntryField(472, 507, 81, 17, false);
            g.FillUserEntryField(48, 532, 418, 17, false);
            g.FillUserEntryField(472, 532, 81, 17, false);
            g.FillUserEntryField(48, 557, 418, 17, false);
            g.FillUserEntryField(472, 557, 81, 17, false);
            g.FillUserEntryField(48, 582, 418, 17, false);
            g.FillUserEntryField(472, 582, 81, 17, false);
            g.FillUserEntryField(48, 607, 418, 17, false);
            g.FillUserEntryField(472, 607, 81, 17, false);
            // Each line sits at the field top plus 16, e.g. field y 381 with height 17 gives a
            // line at 397, just inside the field's bottom edge. These first ten lines span the
            // name column from x 48 to 466, which is 48 plus 418.
            g.DrawLine(TaxPens.Regular, (float)48, (float)397, (float)466, (float)397);
            g.DrawLine(TaxPens.Regular, (float)48, (float)422, (float)466, (float)422);
            g.DrawLine(TaxPens.Regular, (float)48, (float)447, (float)466, (float)447);
            g.DrawLine(TaxPens.Regular, (float)48, (float)472, (float)466, (float)472);
            g.DrawLine(TaxPens.Regular, (float)48, (float)497, (float)466, (float)497);
            g.DrawLine(TaxPens.Regular, (float)48, (float)523, (float)466, (float)523);
            g.DrawLine(TaxPens.Regular, (float)48, (float)548, (float)466, (float)548);
            g.DrawLine(TaxPens.Regular, (float)48, (float)573, (float)466, (float)573);
            g.DrawLine(TaxPens.Regular, (float)48, (float)598, (float)466, (float)598);
            g.DrawLine(TaxPens.Regular, (float)48, (float)623, (float)466, (float)623);
            // The amount-column lines use the same y values and span x 472 to 553, the amount
            // field's right edge.
            g.DrawLine(TaxPens.Regular, (float)472, (float)397, (float)553, (float)397);
            g.DrawLine(TaxPens.Regular, (float)472, (float)422, (float)553, (float)422);
            g.DrawLine(TaxPens.Regular, (float)472, (float)447, (float)553, (float)447);
            g.DrawLine(TaxPens.Regular, (float)472, (float)472, (float)553, (float)472);
            g.DrawLine(TaxPens.Regular, (float)472, (float)497, (float)553, (float)497);
            g.DrawLine(TaxPens.Regular, (float)472, (float)523, (float)553, (float)523);
            g.DrawLine(TaxPens.Regular, (float)472, (float)548, (float)553, (float)548);
            g.DrawLine(TaxPens.Regular, (float)472, (float)573, (float)553, (float)573);
            g.DrawLine(TaxPens.Regular, (float)472, (float)598, (float)553, (float)598);
            g.DrawLine(TaxPens.Regular, (float)472, (float)623, (float)553, (float)623);
        }

        /// <summary>
        /// Draws the French layout, switching the same StringFormat in place as the English Paint
        /// does and leaving it at Near and Center. The ten amount fields and their lines match the
        /// English positions. The name fields and their lines start 44 units higher, at y 337.
        /// </summary>
        public static void NonConnectedDividends_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font13, Brushes.Black, new RectangleF(48f, 23f, 716f, 35f), sf, false);
            // The legend area uses the same y positions 127, 151 and 175 as the English layout,
            // with label boxes widened to 89 units.
            g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 127f, 89f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new RectangleF(91f, 127f, 363f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 151f, 89f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new RectangleF(91f, 151f, 363f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 175f, 89f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new RectangleF(91f, 175f, 363f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 175f, 89f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new RectangleF(91f, 175f, 363f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // These headings are centred. The box at 472, 233 matches the English amount heading,
            // and the others are placed around y 209 and 253.
            g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(472f, 233f, 81f, 36f), sf, false);
            g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 208f, 418f, 16f), sf, false);
            g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(665f, 253f, 89f, 16f), sf, false);
            g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(585f, 209f, 89f, 16f), sf, false);
            g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(647f, 209f, 89f, 16f), sf, false);
            g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(669f, 209f, 89f, 16f), sf, false);
            // The left-aligned texts step down by 24 from y 232 to 304, which is 44 units above
            // the English T3 and T5 label rows.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 232f, 418f, 16f), sf, false);
            g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 256f, 418f, 16f), sf, false);
            g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 280f, 418f, 16f), sf, false);
            g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 304f, 418f, 16f), sf, false);
            // Name fields step by 25 from 337, with 26 between 437 and 463. The amount fields keep
            // the English positions starting at 381.
            g.FillUserEntryField(48, 337, 418, 17, false);
            g.FillUserEntryField(472, 381, 81, 17, false);
            g.FillUserEntryField(48, 362, 418, 17, false);
            g.FillUserEntryField(472, 406, 81, 17, false);
            g.FillUserEntryField(48, 387, 418, 17, false);
            g.FillUserEntryField(472, 431, 81, 17, false);
            g.FillUserEntryField(48, 412, 418, 17, false);
            g.FillUserEntryField(472, 456, 81, 17, false);
            g.FillUserEntryField(48, 437, 418, 17, false);
            g.FillUserEntryField(472, 481, 81, 17, false);
            g.FillUserEntryField(48, 463, 418, 17, false);
            g.FillUserEntryField(472, 507, 81, 17, false);
            g.FillUserEntryField(48, 488, 418, 17, false);
            g.FillUserEntryField(472, 532, 81, 17, false);
            g.FillUserEntryField(48, 513, 418, 17, false);
            g.FillUserEntryField(472, 557, 81, 17, false);
            g.FillUserEntryField(48, 538, 418, 17, false);
            g.FillUserEntryField(472, 582, 81, 17, false);
            g.FillUserEntryField(48, 563, 418, 17, false);
            g.FillUserEntryField(472, 607, 81, 17, false);
            // Name-column lines follow their fields at top plus 16, e.g. 337 gives 353. The amount
            // lines from 397 are the same as in Paint.
            g.DrawLine(TaxPens.Regular, (float)48, (float)353, (float)466, (float)353);
            g.DrawLine(TaxPens.Regular, (float)48, (float)378, (float)466, (float)378);
            g.DrawLine(TaxPens.Regular, (float)48, (float)403, (float)466, (float)403);
            g.DrawLine(TaxPens.Regular, (float)48, (float)428, (float)466, (float)428);
            g.DrawLine(TaxPens.Regular, (float)48, (float)453, (float)466, (float)453);
            g.DrawLine(TaxPens.Regular, (float)48, (float)479, (float)466, (float)479);
            g.DrawLine(TaxPens.Regular, (float)48, (float)504, (float)466, (float)504);
            g.DrawLine(TaxPens.Regular, (float)48, (float)529, (float)466, (float)529);
            g.DrawLine(TaxPens.Regular, (float)48, (float)554, (float)466, (float)554);
            g.DrawLine(TaxPens.Regular, (float)48, (float)579, (float)466, (float)579);
            g.DrawLine(TaxPens.Regular, (float)472, (float)397, (float)553, (float)397);
            g.DrawLine(TaxPens.Regular, (float)472, (float)422, (float)553, (float)422);
            g.DrawLine(TaxPens.Regular, (float)472, (float)447, (float)553, (float)447);
            g.DrawLine(TaxPens.Regular, (float)472, (float)472, (float)553, (float)472);
            g.DrawLine(TaxPens.Regular, (float)472, (float)497, (float)553, (float)497);
            g.DrawLine(TaxPens.Regular, (float)472, (float)523, (float)553, (float)523);
            g.DrawLine(TaxPens.Regular, (float)472, (float)548, (float)553, (float)548);
            g.DrawLine(TaxPens.Regular, (float)472, (float)573, (float)553, (float)573);
            g.DrawLine(TaxPens.Regular, (float)472, (float)598, (float)553, (float)598);
            g.DrawLine(TaxPens.Regular, (float)472, (float)623, (float)553, (float)623);
        }
    }
}
