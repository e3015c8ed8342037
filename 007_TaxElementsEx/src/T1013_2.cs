/*
 * Computes the validation and error flags for the second page of the T1013 form, copies
 * signature-page entries onto it, and paints its diagnostic message list in English or French.
 * Each script reads fields from T1013_Signature, T1013_1 or this page through Context, then writes
 * one result with Assign at Context.CurrentMultiple(). Several scripts read flags that other
 * scripts here write. Part2Valid reads seeFunctionField14, T1013Valid reads Part2Valid,
 * Part3AllYrValid and canSelValid, and T1013InValid reads the five chk/part3 flags. These inputs
 * only reflect what is already stored, so they need to be current before the flags that read them.
 * The two barcode factories place PDF417 elements on the page.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1013_2
    {
        /// <summary>
        /// Sets canSelValid to true only when the cancel-specific box is checked and at least one
        /// of five representative entries qualifies. The five are a non-blank first name, last name
        /// or business name, a RepID of exactly 7 characters, or a business number of exactly 9.
        /// For example, with the box checked and only a 7-character RepID entered, temp3 is 1, any
        /// is 1 and the result is true. With the box unchecked the result is false whatever is
        /// entered.
        /// </summary>
        public static void T1013_2_canSelValid_Script(CurrentContextCS Context)
        {
            bool sanRadio14 = Context.GetValueBool("T1013_Signature", "CancelSpecificCheck");
            string repFirstName = Context.GetValueStr("T1013_Signature", "RepFirstNameCancel");
            // Each temp is 0 or 1 and they are summed below, so any counts the qualifying entries
            // from 0 to 5. Only whether that count is above zero is used.
            decimal temp = Context.IfBlank(repFirstName) ? 0 : 1;
            string repLastName = Context.GetValueStr("T1013_Signature", "RepLastNameCancel");
            decimal temp1 = Context.IfBlank(repLastName) ? 0 : 1; 
            string repBusinessName = Context.GetValueStr("T1013_Signature", "RepNameOfBusinessCancel");
            decimal temp2 = Context.IfBlank(repBusinessName) ? 0 : 1;
            string repID = Context.GetValueStr("T1013_Signature", "RepIDCancel");
            decimal repIDLength = Context.Length(repID);
            // The length test is exact, so a 6- or 8-character ID contributes 0.
            decimal temp3 = repIDLength == 7 ? 1 : 0; 
            string businessNumber = Context.GetValueStr("T1013_Signature", "BusinessNumberCancel");
            decimal businessNumberLength = Context.Length(businessNumber);
            decimal temp4 = businessNumberLength == 9 ? 1 : 0;
            decimal any = temp + temp1 + temp2 + temp3 + temp4;
            bool any1 = any > 0;
            bool onCheck = sanRadio14 && any1 ? true : false;
            Context.Assign("T1013_2", "canSelValid", Context.CurrentMultiple(), onCheck);
        }

        public static void T1013_2_sanRadio14_Script(CurrentContextCS Context)
        {
            bool cancelSpecific = Context.GetValueBool("T1013_Signature", "CancelSpecificCheck");
            Context.Assign("T1013_2", "sanRadio14", Context.CurrentMultiple(), cancelSpecific);
        }

        /// <summary>
        /// These copy scripts move the signature page's cancel-section values onto this page
        /// unchanged.
        /// </summary>
        public static void T1013_2_sanUser158_Script(CurrentContextCS Context)
        {
            string repFirstName = Context.GetValueStr("T1013_Signature", "RepFirstNameCancel");
            Context.Assign("T1013_2", "sanUser158", Context.CurrentMultiple(), repFirstName);
        }

        public static void T1013_2_sanUser159_Script(CurrentContextCS Context)
        {
            string repLastName = Context.GetValueStr("T1013_Signature", "RepLastNameCancel");
            // Writes to sanUser159, the field named after this script. The scripts from here to
            // sanCheck185 each write their own field.
            Context.Assign("T1013_2", "sanUser159", Context.CurrentMultiple(), repLastName);
        }

        public static void T1013_2_sanUser162_Script(CurrentContextCS Context)
        {
            string repID = Context.GetValueStr("T1013_Signature", "RepIDCancel");
            Context.Assign("T1013_2", "sanUser162", Context.CurrentMultiple(), repID);
        }

        public static void T1013_2_sanUser160_Script(CurrentContextCS Context)
        {
            string repBusinessName = Context.GetValueStr("T1013_Signature", "RepNameOfBusinessCancel");
            Context.Assign("T1013_2", "sanUser160", Context.CurrentMultiple(), repBusinessName);
        }

        public static void T1013_2_sanUser164_Script(CurrentContextCS Context)
        {
            string businessNumber = Context.GetValueStr("T1013_Signature", "BusinessNumberCancel");
            Context.Assign("T1013_2", "sanUser164", Context.CurrentMultiple(), businessNumber);
        }

        public static void T1013_2_sanCheck185_Script(CurrentContextCS Context)
        {
            bool legalRep = Context.GetValueBool("T1013_Signature", "LegalRepCheck");
            Context.Assign("T1013_2", "sanCheck185", Context.CurrentMultiple(), legalRep);
        }

        /// <summary>
        /// Copies PrintName from the signature page into the field sanUser146 on this page.
        /// </summary>
        public static void T1013_2_sanUser165_Script(CurrentContextCS Context)
        {
            string printName = Context.GetValueStr("T1013_Signature", "PrintName");
            Context.Assign("T1013_2", "sanUser146", Context.CurrentMultiple(), printName);
        }

        /// <summary>
        /// The signing date is read and written as a decimal value under the name DateOfSign.
        /// </summary>
        public static void T1013_2_sanUser256_Script(CurrentContextCS Context)
        {
            decimal dateOfSign = Context.GetValue("T1013_Signature", "DateOfSign");
            Context.Assign("T1013_2", "DateOfSign", Context.CurrentMultiple(), dateOfSign);
        }

        /// <summary>
        /// Creates a 220 by 110 PDF417 element with id 22, passing (304, 930) for both position
        /// arguments. The view factory links it to the supplied view before it is returned.
        /// Barcode1 below differs only by id 21 and x 569, which puts it in the same row.
        /// </summary>
        public static IDocElement T1013_2_T1013_Barcode2(Document document, IDocElement parentDoc, IViewElement view)
        {
            var docElement = new Pdf417DocumentEx(document, parentDoc, 22, new Size(220, 110), new Point(304, 930), new Point(304, 930), "T1013_Barcode2");
            ServiceContainer.ViewFactory.UpdateView(docElement, view, DocElementType.Pdf417);
            return docElement;
        }

        public static IDocElement T1013_2_T1013_Barcode1(Document document, IDocElement parentDoc, IViewElement view)
        {
            var docElement = new Pdf417DocumentEx(document, parentDoc, 21, new Size(220, 110), new Point(569, 930), new Point(569, 930), "T1013_Barcode1");
            ServiceContainer.ViewFactory.UpdateView(docElement, view, DocElementType.Pdf417);
            return docElement;
        }

        /// <summary>
        /// Copies T103Print into T1013_Print2, and both fields are on T1013_1 rather than on this
        /// page.
        /// </summary>
        public static void T1013_2_T1013_Print2_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1013_1", "T103Print");
            Context.Assign("T1013_1", "T1013_Print2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T1013Valid is true when access is on and any of Part2Valid, Part3AllYrValid or T1013_1's
        /// ValidPart2 is positive, or when canSelValid is positive. For example, with access off
        /// and canSelValid at 1 the result is true. With access on, all three part flags at 0 and
        /// canSelValid at 0, the result is false.
        /// </summary>
        public static void T1013_2_T1013Valid_Script(CurrentContextCS Context)
        {
            bool isAccessOn = Context.GetValueBool("T1013_Signature", "T1013_Acess");
            bool value = false;
            if (isAccessOn)
            {
                decimal temp = Context.GetValue("T1013_2", "Part2Valid");
                bool part2valid = temp > 0;
                decimal temp1 = Context.GetValue("T1013_2", "Part3AllYrValid");
                bool part3AllYrValid = temp1 > 0;
                decimal temp2 = Context.GetValue("T1013_1", "ValidPart2");
                bool part2validOne = temp2 > 0;
                value = part2valid || part3AllYrValid || part2validOne ? true : false;
            }
            // value is still false when access is off, so after this line isAccessOn is true only
            // if access is on and some part qualified.
            isAccessOn = isAccessOn && value;
            decimal temp3 = Context.GetValue("T1013_2", "canSelValid");
            bool canSelValid = temp3 > 0;
            bool returnValue = isAccessOn || canSelValid ? true : false;
            Context.Assign("T1013_2", "T1013Valid", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Part3AllYrValid needs both an all-years level of 1 or 2 and the all-tax-years box
        /// checked. The level is a number here, compared against the converted strings "1" and "2".
        /// </summary>
        public static void T1013_2_Part3AllYrValid_Script(CurrentContextCS Context)
        {
            decimal levelAllYear = Context.GetValue("T1013_1", "LevelOfAuthAllYears");
            bool allLevel = levelAllYear == Context.ToDouble("1") || levelAllYear == Context.ToDouble("2");
            bool allTaxyears = Context.GetValueBool("T1013_1", "AllTaxYearsCheck");
            bool returnValue = allLevel && allTaxyears ? true : false;
            Context.Assign("T1013_2", "Part3AllYrValid", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// The level is compared as a string, so only exactly "1" or "2" passes, while " 1" or "01"
        /// fails. seeFunctionField14 is non-zero when at least one of RepID, GroupID or business
        /// number has its expected length.
        /// </summary>
        public static void T1013_2_Part2Valid_Script(CurrentContextCS Context)
        {
            string level = Context.GetValueStr("T1013_Signature", "LevelOfAuthorization");
            bool levelCheck = level == "1" || level == "2";
            decimal temp = Context.GetValue("T1013_2", "seeFunctionField14");
            bool functionCheck = temp != 0;  
            bool value = levelCheck && functionCheck ? true : false;
            Context.Assign("T1013_2", "Part2Valid", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// chkT1013_4 is true when the first name, surname or SIN on the signature page differs
        /// from the corresponding system text. Plain string equality is used, so case and spacing
        /// differences count as mismatches.
        /// </summary>
        public static void T1013_2_chkT1013_4_Script(CurrentContextCS Context)
        {
            string sigFirstName = Context.GetValueStr("T1013_Signature", "T1013_1_FirstName");
            string firstName = Context.GetSystemText("Firstnames");
            bool firstNameCheck = sigFirstName == firstName;
            string sigLastName = Context.GetValueStr("T1013_Signature", "T1013_1_LastName");
            string lastName = Context.GetSystemText("Surname");
            bool lastNameCheck = sigLastName == lastName;
            string sigSin = Context.GetValueStr("T1013_Signature", "SIN");
            string sin = Context.GetSystemText("SIN");
            bool sinName = sigSin == sin;
            // Comparing lastNameCheck with true changes nothing, so everythingOk holds only when
            // all three values match.
            bool everythingOk = firstNameCheck && lastNameCheck == true && sinName ? true : false;
            bool found = !everythingOk;
            Context.Assign("T1013_2", "chkT1013_4", Context.CurrentMultiple(), found);
        }

        /// <summary>
        /// Stores a count from 0 to 3 of the identifiers with the expected length: RepID 7, GroupID
        /// 5 and business number 9. For example, a 7-character RepID, a 4-character GroupID and a
        /// 9-character business number give 1 + 0 + 1 = 2.
        /// </summary>
        public static void T1013_2_seeFunctionField14_Script(CurrentContextCS Context)
        {
            string repID = Context.GetValueStr("T1013_1", "RepID");
            decimal repIDLength = Context.Length(repID);
            decimal repTemp = repIDLength == 7 ? 1 : 0;
            string groupID = Context.GetValueStr("T1013_1", "GroupID");
            decimal groupIDLength = Context.Length(groupID);
            decimal groupTemp = groupIDLength == 5 ? 1 : 0;
            string businessNumber = Context.GetValueStr("T1013_1", "BusinessNumber");
            decimal businessNumberLength = Context.Length(businessNumber);
            decimal businessNumberTemp = businessNumberLength == 9 ? 1 : 0;
            decimal value = repTemp + groupTemp + businessNumberTemp;
            Context.Assign("T1013_2", "seeFunctionField14", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// chkT1013_1 is true when the signature level is not exactly "1" or "2" while the stored
        /// Part2Valid is non-zero.
        /// </summary>
        public static void T1013_2_chkT1013_1_Script(CurrentContextCS Context)
        {
            string level = Context.GetValueStr("T1013_Signature", "LevelOfAuthorization");
            bool correctlevel = level == "1" || level == "2";
            bool error = !correctlevel;
            decimal temp = Context.GetValue("T1013_2", "Part2Valid");
            bool value = temp != 0;
            bool errorState = error && value ? true : false;
            Context.Assign("T1013_2", "chkT1013_1", Context.CurrentMultiple(), errorState);
        }

        /// <summary>
        /// chkT1013_2 reports a level other than "1" or "2" only when T1013_Acess is checked. When
        /// it is unchecked the flag is false whatever the level is.
        /// </summary>
        public static void T1013_2_chkT1013_2_Script(CurrentContextCS Context)
        {
            bool t1013_acess = Context.GetValueBool("T1013_Signature", "T1013_Acess");
            bool isError = false;
            if (t1013_acess)
            {
                string level1Value = Context.GetValueStr("T1013_Signature", "LevelOfAuthorization");
                bool auth = level1Value == "1" || level1Value == "2";
                isError = !auth;
            }
            bool error = t1013_acess ? isError : false;
            Context.Assign("T1013_2", "chkT1013_2", Context.CurrentMultiple(), error);
        }

        /// <summary>
        /// T1013InValid is the OR of five error flags read back from this page, so any single true
        /// flag makes it true. The flags are not recomputed here.
        /// </summary>
        public static void T1013_2_T1013InValid_Script(CurrentContextCS Context)
        {
            bool temp = Context.GetValueBool("T1013_2", "chkT1013_4");
            bool temp1 = Context.GetValueBool("T1013_2", "chkT1013_2");
            bool temp2 = Context.GetValueBool("T1013_2", "chkT1013_1");
            bool temp3 = Context.GetValueBool("T1013_2", "part3Allyr");
            bool anyError = temp || temp1 || temp2 || temp3 ? true : false;
            bool temp4 = Context.GetValueBool("T1013_2", "part3SelYr");
            bool value = anyError || temp4 ? true : false;
            Context.Assign("T1013_2", "T1013InValid", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// part3Allyr reports an all-years error. For example, the box checked with level 3 gives
        /// true, and the box unchecked gives false for any level.
        /// </summary>
        public static void T1013_2_part3Allyr_Script(CurrentContextCS Context)
        {
            bool temp = Context.GetValueBool("T1013_1", "AllTaxYearsCheck");
            bool agreement1 = temp == Context.ToBool(1);
            decimal temp1 = Context.GetValue("T1013_1", "LevelOfAuthAllYears");
            bool left = temp1 == Context.ToDouble("1") || temp1 == Context.ToDouble("2");
            // True when the all-years box is checked and the level is not 1 or 2.
            bool value = agreement1 && !left ? true : false;
            Context.Assign("T1013_2", "part3Allyr", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// part3SelYr is true only when the specific-years box is checked and none of ValidYr1 to
        /// ValidYr10 is positive. For example, with the box checked and ValidYr4 at 1, any is true
        /// and the result is false. With the box unchecked the result is false.
        /// </summary>
        public static void T1013_2_part3SelYr_Script(CurrentContextCS Context)
        {
            bool selectedYears = Context.GetValueBool("T1013_1", "SpecificTaxYearsCheck");
            // The checkbox value is converted to a number, so checked is read as a value above
            // zero.
            bool agreement = Context.ToDouble(selectedYears) > 0;
            bool returnValue = false;
            bool isError = false;
            if (agreement)
            {
                decimal temp = Context.GetValue("T1013_1", "ValidYr1");
                bool yr1 = temp > 0;
                decimal temp1 = Context.GetValue("T1013_1", "ValidYr2");
                bool yr2 = temp1 > 0;
                decimal temp2 = Context.GetValue("T1013_1", "ValidYr3");
                bool yr3 = temp2 > 0;
                decimal temp3 = Context.GetValue("T1013_1", "ValidYr4");
                bool yr4 = temp3 > 0;
                decimal temp4 = Context.GetValue("T1013_1", "ValidYr5");
                bool yr5 = temp4 > 0;
                decimal temp5 = Context.GetValue("T1013_1", "ValidYr6");
                bool yr6 = temp5 > 0;
                decimal temp6 = Context.GetValue("T1013_1", "ValidYr7");
                bool yr7 = temp6 > 0;
                decimal temp7 = Context.GetValue("T1013_1", "ValidYr8");
                bool yr8 = temp7 > 0;
                decimal temp8 = Context.GetValue("T1013_1", "ValidYr9");
                bool yr9 = temp8 > 0;
                decimal temp9 = Context.GetValue("T1013_1", "ValidYr10");
                bool yr10 = temp9 > 0;
                bool any = yr1 || yr2 || yr3 || yr4 || yr5 || yr6 || yr7 || yr8 || yr9 || yr10 ? true : false;
                isError = !any;
            }
            else
            {
                returnValue = false;
            }
            // When the box is unchecked, returnValue keeps the false set above, and only the
            // checked path can produce true.
            returnValue = agreement ? isError : returnValue;
            Context.Assign("T1013_2", "part3SelYr", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Marks two do-not-print lines and fills eight user-entry rectangles. It then draws a navy
        /// Font5 heading and six black Font4 message lines at fixed positions from y 1161 to 1286.
        /// </summary>
        public static void T1013_2_Paint(IPrint g, StringFormat sf)
        {
            g.FoundDoNotPrintLine(new Point(17, 1136));
            g.FoundDoNotPrintLine(new Point(1, 1657));
            g.FillUserEntryField(257, 183, 217, 16, true); 
            g.FillUserEntryField(553, 183, 173, 16, true); 
            g.FillUserEntryField(41, 185, 135, 16, true);
            g.FillUserEntryField(340, 263, 404, 16, true); 
            g.FillUserEntryField(41, 264, 171, 16, true);
            g.FillUserEntryField(123, 474, 375, 16, true);
            g.FillUserEntryField(606, 474, 158, 16, true);
            g.FillUserEntryField(606, 536, 158, 16, true);

            // Text is left-aligned and vertically centred in each rectangle, and this alignment
            // stays set on the caller's StringFormat after the method returns.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("T1013 Warning Diagnostics.", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 1161, 197, 18), sf, false);
            g.DrawString("There are some errors. T1013 is valid for efiling. See the list below and correct error(s).", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1182, 496, 16), sf, false);
            g.DrawString("Either first name, last name or SIN is not matching with data entered on T1 return.", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1198, 471, 16), sf, false);
            g.DrawString("Level of authorization in part 2 can only be 1 or 2", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1217, 471, 16), sf, false);
            g.DrawString("Part 2 (Area A) is not elgible. Only RepID or a GroupID or a BN is required or level of authorization is wrong.", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1235, 594, 16), sf, false);
            g.DrawString("Part 2 (Area B) all year not eligible. Either level of authorization is wrong or all year check is not selected.", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1252, 596, 16), sf, false);
            g.DrawString("Part 2 (Area B) selective year not eligible. Either level of authorization is wrong or year is not selected.", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1286, 577, 16), sf, false);
        }

        /// <summary>
        /// Same layout as the English Paint, except the seventh entry field sits at y 504 with
        /// width 152. The French rectangles are 15 high, and the last two are 34 and 33 high so
        /// their longer messages wrap onto two lines.
        /// </summary>
        public static void T1013_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FoundDoNotPrintLine(new Point(17, 1136));
            g.FoundDoNotPrintLine(new Point(1, 1657));
            g.FillUserEntryField(257, 183, 217, 16, true); 
            g.FillUserEntryField(553, 183, 173, 16, true); 
            g.FillUserEntryField(41, 185, 135, 16, true);
            g.FillUserEntryField(340, 263, 404, 16, true); 
            g.FillUserEntryField(41, 264, 171, 16, true);
            g.FillUserEntryField(123, 474, 375, 16, true);
            g.FillUserEntryField(606, 504, 152, 16, true);
            g.FillUserEntryField(606, 536, 158, 16, true);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("T1013 Diagnostics d'alarme de LanbeNor", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 1161, 277, 15), sf, false);
            g.DrawString("Il y a quelques erreurs. T1013 est valide pour la transmission électronique. Voir la liste ci-dessous et corrigez les erreurs.", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1182, 675, 15), sf, false);
            g.DrawString("Soit le nom, prénom ou numéro d'assurance sociale ne correspond pas aux  données inscrites sur la déclaration T1.", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1198, 651, 15), sf, false);
            g.DrawString("Niveau d'autorisation dans la partie 2 ne peut être 1 ou 2", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1217, 471, 15), sf, false);
            g.DrawString("Partie 2 (A) n'est pas admissible. Seulement ID Rep ou ID Groupe ou un NE est nécessaire ou le niveau d'autorisation est faux", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1235, 697, 15), sf, false);
            g.DrawString("Partie 2 (B)  «Toutes les années » n'est pas admissible. Soit le niveau d'autorisation est faux ou la case pour «Toutes les années» n'est pas cochée.", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1252, 443, 34), sf, false);
            g.DrawString("Partie 2 (B) « Année visée » n’est pas admissible. Soit le niveau d'autorisation est faux ou la case « la ou les années visées » n'est pas cochée.", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 1286, 430, 33), sf, false);
        }
    }
}
