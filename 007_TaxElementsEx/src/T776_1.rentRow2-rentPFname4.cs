namespace TaxElementsEx
{
    internal sealed partial class T776_1
    {
        /// <summary>
        /// Finds the second row in use among IsRentRow1 to IsRentRow5 and stores its number, or 0
        /// when fewer than two rows are in use.
        /// </summary>
        public static void T776_1_rentRow2_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentRow2

            // .NET code expression for 'rentRow2'
            // Number of the second active row among IsRentRow1..IsRentRow5, 0 if there is none
            string rows = Context.GetValue("T776_1", "IsRentRow1") > 0m ? "1" : "";
            // The checks run in ascending row order, so rows holds the numbers of the rows in use,
            // sorted. Taking the Nth character then gives the Nth row in use. Reordering these
            // blocks would change which row each position picks.
            if (Context.GetValue("T776_1", "IsRentRow2") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "2" });
            }

            if (Context.GetValue("T776_1", "IsRentRow3") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "3" });
            }

            if (Context.GetValue("T776_1", "IsRentRow4") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "4" });
            }

            if (Context.GetValue("T776_1", "IsRentRow5") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "5" });
            }

            // Position 2 is the second row in use. For example, rows 1, 3 and 5 in use give "135",
            // so this picks "3" and rentRow2 becomes 3. With one row or none in use, row matches
            // none of the digits below and rentRow2 becomes 0.
            string row = Context.MidString(rows, 2, 1);
            // Only the digits 1 to 5 map to a row number. Any other result, including an empty
            // one, becomes 0, and 0 means no row.
            decimal rentRow2 = row == "5" ? 5m : row == "4" ? 4m : row == "3" ? 3m : row == "2" ? 2m : row == "1" ? 1m : 0m;
            Context.Assign("T776_1", "rentRow2", Context.CurrentMultiple(), rentRow2);
        }

        public static void T776_1_rentPFname1_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPFname1

            // .NET code expression for 'rentPFname1'
            // IfThenElse( GetValue("T776_1", "rentRow1")=5 , GetValueStr("T776_1", "Owner4Name") , IfThenElse( GetValue("T776_1", "rentRow1")=4 , GetValueStr("T776_1", "Owner3Name") , IfThenElse( GetValue("T776_1", "rentRow1")=3 , GetValueStr("T776_1", "Owner2Name") , IfThenElse( GetValue("T776_1", "rentRow1")=2 , GetValueStr("T776_1", "Owner1Name") , IfThenElse( GetValue("T776_1", "rentRow1")=1 , GetValueStr("T776_1", "RentPSpName") , '' )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow1");
            // Row numbers are offset from the owner fields. Row 1 is the spouse (RentPSp fields),
            // and row N, for N from 2 to 5, is Owner(N-1). So a row number of 3 reads Owner2Name.
            // Any other value, including 0 for no row, gives an empty string.
            string rentPFname1 = rentRow == 5m ? Context.GetValueStr("T776_1", "Owner4Name")
                : rentRow == 4m ? Context.GetValueStr("T776_1", "Owner3Name")
                : rentRow == 3m ? Context.GetValueStr("T776_1", "Owner2Name")
                : rentRow == 2m ? Context.GetValueStr("T776_1", "Owner1Name")
                : rentRow == 1m ? Context.GetValueStr("T776_1", "RentPSpName")
                : "";
            Context.Assign("T776_1", "rentPFname1", Context.CurrentMultiple(), rentPFname1);
        }

        public static void T776_1_rentPLname1_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPLname1

            // .NET code expression for 'rentPLname1'
            // IfThenElse( GetValue("T776_1", "rentRow1")=5 , GetValueStr("T776_1", "Owner4Surname") , IfThenElse( GetValue("T776_1", "rentRow1")=4 , GetValueStr("T776_1", "Owner3Surname") , IfThenElse( GetValue("T776_1", "rentRow1")=3 , GetValueStr("T776_1", "Owner2Surname") , IfThenElse( GetValue("T776_1", "rentRow1")=2 , GetValueStr("T776_1", "Owner1Surname") , IfThenElse( GetValue("T776_1", "rentRow1")=1 , GetValueStr("T776_1", "RentPSpSurname") , '' )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow1");
            // Same row-to-owner mapping as the first-name lookup. Row 1 is the spouse surname and
            // row N is Owner(N-1)Surname. No row gives an empty string.
            string rentPLname1 = rentRow == 5m ? Context.GetValueStr("T776_1", "Owner4Surname")
                : rentRow == 4m ? Context.GetValueStr("T776_1", "Owner3Surname")
                : rentRow == 3m ? Context.GetValueStr("T776_1", "Owner2Surname")
                : rentRow == 2m ? Context.GetValueStr("T776_1", "Owner1Surname")
                : rentRow == 1m ? Context.GetValueStr("T776_1", "RentPSpSurname")
                : "";
            Context.Assign("T776_1", "rentPLname1", Context.CurrentMultiple(), rentPLname1);
        }

        /// <summary>
        /// Flags co-owner 1 as incomplete. The flag is only raised when T776_1_229 says something
        /// was entered for this owner.
        /// </summary>
        public static void T776_1_T776_1_228_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_T776_1_228

            // .NET code expression for 'T776_1_228'
            // ToBool( GetValue("T776_1", "T776_1_229") ) and NOT ( ( NOT IfBlank(GetValueStr("T776_1", "Owner1Name") & GetValueStr("T776_1", "Owner1Surname")) or Length( GetValueStr("T776_1", "Owner1SIN") )>0 ) and ( GetValue("T776_1", "Owner1PerCent")>0 ) )
            decimal ownerEntered = Context.GetValue("T776_1", "T776_1_229");
            // Joining the first name and surname before the blank test means either one on its own
            // counts as a name.
            string fullName = Context.Concatenate(new object[] { Context.GetValueStr("T776_1", "Owner1Name"), Context.GetValueStr("T776_1", "Owner1Surname") });
            bool hasName = !Context.IfBlank(fullName);
            bool hasSIN = Context.Length(Context.GetValueStr("T776_1", "Owner1SIN")) > 0;
            bool hasShare = Context.GetValue("T776_1", "Owner1PerCent") > 0m;
            // The entry counts as complete when it has a name or a SIN, and also a share above 0.
            // For example, a name with a 0 share is flagged, and so is a share with no name and no
            // SIN. A fully empty entry is never flagged, because ToBool of T776_1_229 is then
            // false.
            bool T776_1_228 = Context.ToBool(ownerEntered) && !((hasName || hasSIN) && hasShare);
            Context.Assign("T776_1", "T776_1_228", Context.CurrentMultiple(), T776_1_228);
        }

        /// <summary>
        /// Row 2, which holds co-owner 1, counts as in use only when all three tests pass. A SIN
        /// without a name does not make the row active, unlike the completeness check in
        /// T776_1_228.
        /// </summary>
        public static void T776_1_IsRentRow2_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_IsRentRow2

            // .NET code expression for 'IsRentRow2'
            // ( NOT IfBlank(GetValueStr("T776_1", "Owner1Name") & GetValueStr("T776_1", "Owner1Surname")) and ( GetValue("T776_1", "Owner1PerCent")>0 ) ) and (GetValue("T776_1", "T776_1_NORRANIAPercent")>0)
            string fullName = Context.Concatenate(new object[] { Context.GetValueStr("T776_1", "Owner1Name"), Context.GetValueStr("T776_1", "Owner1Surname") });
            // Either part of the name is enough, because the blank test runs on the joined first
            // name and surname.
            bool hasName = !Context.IfBlank(fullName);
            bool hasShare = Context.GetValue("T776_1", "Owner1PerCent") > 0m;
            // T776_1_NORRANIAPercent must also be above 0. When it is 0, no co-owner row is active,
            // whatever the owner fields hold.
            bool hasNORRANIAShare = Context.GetValue("T776_1", "T776_1_NORRANIAPercent") > 0m;
            // The result feeds the rentRow scripts, which treat any value above 0 as an active
            // row.
            Context.Assign("T776_1", "IsRentRow2", Context.CurrentMultiple(), hasName && hasShare && hasNORRANIAShare);
        }

        /// <summary>
        /// True as soon as any one of co-owner 2's five fields is filled. It becomes the
        /// entered-test for T776_1_231.
        /// </summary>
        public static void T776_1_T776_1_232_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_T776_1_232

            // .NET code expression for 'T776_1_232'
            // NOT ( IfBlank( GetValueStr("T776_1", "Owner2Name") ) and IfBlank( GetValueStr("T776_1", "Owner2Surname") ) and IfBlank( GetValueStr("T776_1", "Owner2Address") ) and IfBlank( GetValueStr("T776_1", "Owner2SIN") ) and ( GetValue("T776_1", "Owner2PerCent")=0 ) )
            bool nameBlank = Context.IfBlank(Context.GetValueStr("T776_1", "Owner2Name"));
            bool surnameBlank = Context.IfBlank(Context.GetValueStr("T776_1", "Owner2Surname"));
            // The address is included here, so an entry with only an address counts as entered.
            // That entry is then flagged incomplete by T776_1_231.
            bool addressBlank = Context.IfBlank(Context.GetValueStr("T776_1", "Owner2Address"));
            bool sinBlank = Context.IfBlank(Context.GetValueStr("T776_1", "Owner2SIN"));
            // An exact 0 share counts as empty. A negative share counts as entered here, yet fails
            // the above-0 share test used elsewhere.
            bool noShare = Context.GetValue("T776_1", "Owner2PerCent") == 0m;
            // This is false only when all five fields are empty.
            bool T776_1_232 = !(nameBlank && surnameBlank && addressBlank && sinBlank && noShare);
            Context.Assign("T776_1", "T776_1_232", Context.CurrentMultiple(), T776_1_232);
        }

        /// <summary>
        /// Same as rentRow2, but for the third row in use. It gives 0 when fewer than three rows
        /// are in use.
        /// </summary>
        public static void T776_1_rentRow3_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentRow3

            // .NET code expression for 'rentRow3'
            // Number of the third active row among IsRentRow1..IsRentRow5, 0 if there is none
            string rows = Context.GetValue("T776_1", "IsRentRow1") > 0m ? "1" : "";
            if (Context.GetValue("T776_1", "IsRentRow2") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "2" });
            }

            if (Context.GetValue("T776_1", "IsRentRow3") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "3" });
            }

            if (Context.GetValue("T776_1", "IsRentRow4") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "4" });
            }

            if (Context.GetValue("T776_1", "IsRentRow5") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "5" });
            }

            // Position 3 of the sorted row digits. For example, rows 2, 3 and 4 in use give "234",
            // so rentRow3 becomes 4.
            string row = Context.MidString(rows, 3, 1);
            decimal rentRow3 = row == "5" ? 5m : row == "4" ? 4m : row == "3" ? 3m : row == "2" ? 2m : row == "1" ? 1m : 0m;
            Context.Assign("T776_1", "rentRow3", Context.CurrentMultiple(), rentRow3);
        }

        public static void T776_1_rentPSIN2_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPSIN2

            // .NET code expression for 'rentPSIN2'
            // IfThenElse( GetValue("T776_1", "rentRow2")=5 , GetValueStr("T776_1", "Owner4SIN") , IfThenElse( GetValue("T776_1", "rentRow2")=4 , GetValueStr("T776_1", "Owner3SIN") , IfThenElse( GetValue("T776_1", "rentRow2")=3 , GetValueStr("T776_1", "Owner2SIN") , IfThenElse( GetValue("T776_1", "rentRow2")=2 , GetValueStr("T776_1", "Owner1SIN") , IfThenElse( GetValue("T776_1", "rentRow2")=1 , GetValueStr("T776_1", "RentPSpSIN") , '' )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow2");
            // Row 1 takes the spouse SIN and row N takes Owner(N-1)SIN. A rentRow2 of 0 leaves the
            // SIN empty.
            string rentPSIN2 = rentRow == 5m ? Context.GetValueStr("T776_1", "Owner4SIN")
                : rentRow == 4m ? Context.GetValueStr("T776_1", "Owner3SIN")
                : rentRow == 3m ? Context.GetValueStr("T776_1", "Owner2SIN")
                : rentRow == 2m ? Context.GetValueStr("T776_1", "Owner1SIN")
                : rentRow == 1m ? Context.GetValueStr("T776_1", "RentPSpSIN")
                : "";
            Context.Assign("T776_1", "rentPSIN2", Context.CurrentMultiple(), rentPSIN2);
        }

        public static void T776_1_rentPShare2_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPShare2

            // .NET code expression for 'rentPShare2'
            // iif( GetValue("T776_1", "rentRow2")=5 , GetValue("T776_1", "Owner4PerCent") , iif( GetValue("T776_1", "rentRow2")=4 , GetValue("T776_1", "Owner3PerCent") , iif( GetValue("T776_1", "rentRow2")=3 , GetValue("T776_1", "Owner2PerCent") , iif( GetValue("T776_1", "rentRow2")=2 , GetValue("T776_1", "Owner1PerCent") , iif( GetValue("T776_1", "rentRow2")=1 , GetValue("T776_1", "OwnerSpPercent") , 0 )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow2");
            // The share follows the same mapping as the names. Row 1 reads OwnerSpPercent and row
            // N reads Owner(N-1)PerCent. No row gives a share of 0, not an empty value.
            decimal rentPShare2 = rentRow == 5m ? Context.GetValue("T776_1", "Owner4PerCent")
                : rentRow == 4m ? Context.GetValue("T776_1", "Owner3PerCent")
                : rentRow == 3m ? Context.GetValue("T776_1", "Owner2PerCent")
                : rentRow == 2m ? Context.GetValue("T776_1", "Owner1PerCent")
                : rentRow == 1m ? Context.GetValue("T776_1", "OwnerSpPercent")
                : 0m;
            Context.Assign("T776_1", "rentPShare2", Context.CurrentMultiple(), rentPShare2);
        }

        /// <summary>
        /// Co-owner 1's part of the rent before capital cost allowance, rounded to 2 decimals.
        /// </summary>
        public static void T776_1_Owner1Part_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_Owner1Part

            // .NET code expression for 'Owner1Part'
            // Round( GetValue("T776_1", "PreCCARent" ) * GetValue("T776_1", "Owner1PerCent") , 2 )
            decimal Owner1Part = Context.Round(Context.GetValue("T776_1", "PreCCARent") * Context.GetValue("T776_1", "Owner1PerCent"), 2);
            // The product is not divided by 100, so Owner1PerCent is used directly as the
            // multiplier. For example, PreCCARent 1000.555 times 0.5 gives 500.2775, which rounds
            // to 500.28. A 0 share or a 0 rent gives 0.
            Context.Assign("T776_1", "Owner1Part", Context.CurrentMultiple(), Owner1Part);
        }

        public static void T776_1_rentPFname2_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPFname2

            // .NET code expression for 'rentPFname2'
            // iif( GetValue("T776_1", "rentRow2")=5 , GetValueStr("T776_1", "Owner4Name") , iif( GetValue("T776_1", "rentRow2")=4 , GetValueStr("T776_1", "Owner3Name") , iif( GetValue("T776_1", "rentRow2")=3 , GetValueStr("T776_1", "Owner2Name") , iif( GetValue("T776_1", "rentRow2")=2 , GetValueStr("T776_1", "Owner1Name") , iif( GetValue("T776_1", "rentRow2")=1 , GetValueStr("T776_1", "RentPSpName") , '' )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow2");
            // Row 1 is the spouse name and row N is Owner(N-1)Name. A rentRow2 of 0 gives an empty
            // string.
            string rentPFname2 = rentRow == 5m ? Context.GetValueStr("T776_1", "Owner4Name")
                : rentRow == 4m ? Context.GetValueStr("T776_1", "Owner3Name")
                : rentRow == 3m ? Context.GetValueStr("T776_1", "Owner2Name")
                : rentRow == 2m ? Context.GetValueStr("T776_1", "Owner1Name")
                : rentRow == 1m ? Context.GetValueStr("T776_1", "RentPSpName")
                : "";
            Context.Assign("T776_1", "rentPFname2", Context.CurrentMultiple(), rentPFname2);
        }

        public static void T776_1_rentPLname2_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPLname2

            // .NET code expression for 'rentPLname2'
            // iif( GetValue("T776_1", "rentRow2")=5 , GetValueStr("T776_1", "Owner4Surname") , iif( GetValue("T776_1", "rentRow2")=4 , GetValueStr("T776_1", "Owner3Surname") , iif( GetValue("T776_1", "rentRow2")=3 , GetValueStr("T776_1", "Owner2Surname") , iif( GetValue("T776_1", "rentRow2")=2 , GetValueStr("T776_1", "Owner1Surname") , iif( GetValue("T776_1", "rentRow2")=1 , GetValueStr("T776_1", "RentPSpSurname") , '' )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow2");
            // Row 1 is the spouse surname and row N is Owner(N-1)Surname. A rentRow2 of 0 gives an
            // empty string.
            string rentPLname2 = rentRow == 5m ? Context.GetValueStr("T776_1", "Owner4Surname")
                : rentRow == 4m ? Context.GetValueStr("T776_1", "Owner3Surname")
                : rentRow == 3m ? Context.GetValueStr("T776_1", "Owner2Surname")
                : rentRow == 2m ? Context.GetValueStr("T776_1", "Owner1Surname")
                : rentRow == 1m ? Context.GetValueStr("T776_1", "RentPSpSurname")
                : "";
            Context.Assign("T776_1", "rentPLname2", Context.CurrentMultiple(), rentPLname2);
        }

        /// <summary>
        /// Same completeness rule as T776_1_228, applied to co-owner 2 and gated on T776_1_232.
        /// </summary>
        public static void T776_1_T776_1_231_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_T776_1_231

            // .NET code expression for 'T776_1_231'
            // ToBool( GetValue("T776_1", "T776_1_232") ) and NOT ( ( NOT IfBlank(GetValueStr("T776_1", "Owner2Name") & GetValueStr("T776_1", "Owner2Surname")) or Length( GetValueStr("T776_1", "Owner2SIN") )>0 ) and ( GetValue("T776_1", "Owner2PerCent")>0 ) )
            decimal ownerEntered = Context.GetValue("T776_1", "T776_1_232");
            string fullName = Context.Concatenate(new object[] { Context.GetValueStr("T776_1", "Owner2Name"), Context.GetValueStr("T776_1", "Owner2Surname") });
            bool hasName = !Context.IfBlank(fullName);
            bool hasSIN = Context.Length(Context.GetValueStr("T776_1", "Owner2SIN")) > 0;
            bool hasShare = Context.GetValue("T776_1", "Owner2PerCent") > 0m;
            // For example, an entry with only an address sets T776_1_232, has no name, SIN or
            // share, and so is flagged.
            bool T776_1_231 = Context.ToBool(ownerEntered) && !((hasName || hasSIN) && hasShare);
            Context.Assign("T776_1", "T776_1_231", Context.CurrentMultiple(), T776_1_231);
        }

        /// <summary>
        /// Same as rentRow2, but for the fourth row in use. It gives 0 when fewer than four rows
        /// are in use.
        /// </summary>
        public static void T776_1_rentRow4_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentRow4

            // .NET code expression for 'rentRow4'
            // Number of the fourth active row among IsRentRow1..IsRentRow5, 0 if there is none
            string rows = Context.GetValue("T776_1", "IsRentRow1") > 0m ? "1" : "";
            if (Context.GetValue("T776_1", "IsRentRow2") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "2" });
            }

            if (Context.GetValue("T776_1", "IsRentRow3") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "3" });
            }

            if (Context.GetValue("T776_1", "IsRentRow4") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "4" });
            }

            if (Context.GetValue("T776_1", "IsRentRow5") > 0m)
            {
                rows = Context.Concatenate(new object[] { rows, "5" });
            }

            // Position 4 of the sorted row digits. For example, rows 1, 2, 4 and 5 in use give
            // "1245", so rentRow4 becomes 5.
            string row = Context.MidString(rows, 4, 1);
            decimal rentRow4 = row == "5" ? 5m : row == "4" ? 4m : row == "3" ? 3m : row == "2" ? 2m : row == "1" ? 1m : 0m;
            Context.Assign("T776_1", "rentRow4", Context.CurrentMultiple(), rentRow4);
        }

        /// <summary>
        /// Row 3, which holds co-owner 2, is active only with a name, a share above 0 and
        /// T776_1_NORRANIAPercent above 0.
        /// </summary>
        public static void T776_1_IsRentRow3_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_IsRentRow3

            // .NET code expression for 'IsRentRow3'
            // ( NOT IfBlank(GetValueStr("T776_1", "Owner2Name") & GetValueStr("T776_1", "Owner2Surname")) and ( GetValue("T776_1", "Owner2PerCent")>0 ) ) and (GetValue("T776_1", "T776_1_NORRANIAPercent")>0)
            string fullName = Context.Concatenate(new object[] { Context.GetValueStr("T776_1", "Owner2Name"), Context.GetValueStr("T776_1", "Owner2Surname") });
            // The first name or the surname alone is enough to count as a name.
            bool hasName = !Context.IfBlank(fullName);
            bool hasShare = Context.GetValue("T776_1", "Owner2PerCent") > 0m;
            bool hasNORRANIAShare = Context.GetValue("T776_1", "T776_1_NORRANIAPercent") > 0m;
            Context.Assign("T776_1", "IsRentRow3", Context.CurrentMultiple(), hasName && hasShare && hasNORRANIAShare);
        }

        public static void T776_1_rentPShare3_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPShare3

            // .NET code expression for 'rentPShare3'
            // iif( GetValue("T776_1", "rentRow3")=5 , GetValue("T776_1", "Owner4PerCent") , iif( GetValue("T776_1", "rentRow3")=4 , GetValue("T776_1", "Owner3PerCent") , iif( GetValue("T776_1", "rentRow3")=3 , GetValue("T776_1", "Owner2PerCent") , iif( GetValue("T776_1", "rentRow3")=2 , GetValue("T776_1", "Owner1PerCent") , iif( GetValue("T776_1", "rentRow3")=1 , GetValue("T776_1", "OwnerSpPercent") , 0 )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow3");
            // Row 1 reads OwnerSpPercent and row N reads Owner(N-1)PerCent. A rentRow3 of 0 gives
            // 0.
            decimal rentPShare3 = rentRow == 5m ? Context.GetValue("T776_1", "Owner4PerCent")
                : rentRow == 4m ? Context.GetValue("T776_1", "Owner3PerCent")
                : rentRow == 3m ? Context.GetValue("T776_1", "Owner2PerCent")
                : rentRow == 2m ? Context.GetValue("T776_1", "Owner1PerCent")
                : rentRow == 1m ? Context.GetValue("T776_1", "OwnerSpPercent")
                : 0m;
            Context.Assign("T776_1", "rentPShare3", Context.CurrentMultiple(), rentPShare3);
        }

        public static void T776_1_rentPSIN3_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPSIN3

            // .NET code expression for 'rentPSIN3'
            // IfThenElse( GetValue("T776_1", "rentRow3")=5 , GetValueStr("T776_1", "Owner4SIN") , IfThenElse( GetValue("T776_1", "rentRow3")=4 , GetValueStr("T776_1", "Owner3SIN") , IfThenElse( GetValue("T776_1", "rentRow3")=3 , GetValueStr("T776_1", "Owner2SIN") , IfThenElse( GetValue("T776_1", "rentRow3")=2 , GetValueStr("T776_1", "Owner1SIN") , IfThenElse( GetValue("T776_1", "rentRow3")=1 , GetValueStr("T776_1", "RentPSpSIN") , '' )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow3");
            // Row 1 reads the spouse SIN and row N reads Owner(N-1)SIN. A rentRow3 of 0 gives an
            // empty string.
            string rentPSIN3 = rentRow == 5m ? Context.GetValueStr("T776_1", "Owner4SIN")
                : rentRow == 4m ? Context.GetValueStr("T776_1", "Owner3SIN")
                : rentRow == 3m ? Context.GetValueStr("T776_1", "Owner2SIN")
                : rentRow == 2m ? Context.GetValueStr("T776_1", "Owner1SIN")
                : rentRow == 1m ? Context.GetValueStr("T776_1", "RentPSpSIN")
                : "";
            Context.Assign("T776_1", "rentPSIN3", Context.CurrentMultiple(), rentPSIN3);
        }

        /// <summary>
        /// True when any of co-owner 3's name, surname, address, SIN or share is filled. Only a
        /// fully empty entry gives false.
        /// </summary>
        public static void T776_1_T776_1_235_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_T776_1_235

            // .NET code expression for 'T776_1_235'
            // NOT ( IfBlank( GetValueStr("T776_1", "Owner3Name") ) and IfBlank( GetValueStr("T776_1", "Owner3Surname") ) and IfBlank( GetValueStr("T776_1", "Owner3Address") ) and IfBlank( GetValueStr("T776_1", "Owner3SIN") ) and ( GetValue("T776_1", "Owner3PerCent")=0 ) )
            bool nameBlank = Context.IfBlank(Context.GetValueStr("T776_1", "Owner3Name"));
            bool surnameBlank = Context.IfBlank(Context.GetValueStr("T776_1", "Owner3Surname"));
            bool addressBlank = Context.IfBlank(Context.GetValueStr("T776_1", "Owner3Address"));
            bool sinBlank = Context.IfBlank(Context.GetValueStr("T776_1", "Owner3SIN"));
            // Only an exact 0 share counts as empty.
            bool noShare = Context.GetValue("T776_1", "Owner3PerCent") == 0m;
            bool T776_1_235 = !(nameBlank && surnameBlank && addressBlank && sinBlank && noShare);
            Context.Assign("T776_1", "T776_1_235", Context.CurrentMultiple(), T776_1_235);
        }

        public static void T776_1_rentPFname3_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPFname3

            // .NET code expression for 'rentPFname3'
            // iif( GetValue("T776_1", "rentRow3")=5 , GetValueStr("T776_1", "Owner4Name") , iif( GetValue("T776_1", "rentRow3")=4 , GetValueStr("T776_1", "Owner3Name") , iif( GetValue("T776_1", "rentRow3")=3 , GetValueStr("T776_1", "Owner2Name") , iif( GetValue("T776_1", "rentRow3")=2 , GetValueStr("T776_1", "Owner1Name") , iif( GetValue("T776_1", "rentRow3")=1 , GetValueStr("T776_1", "RentPSpName") , '' )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow3");
            // Row 1 reads the spouse name and row N reads Owner(N-1)Name. A rentRow3 of 0 gives an
            // empty string.
            string rentPFname3 = rentRow == 5m ? Context.GetValueStr("T776_1", "Owner4Name")
                : rentRow == 4m ? Context.GetValueStr("T776_1", "Owner3Name")
                : rentRow == 3m ? Context.GetValueStr("T776_1", "Owner2Name")
                : rentRow == 2m ? Context.GetValueStr("T776_1", "Owner1Name")
                : rentRow == 1m ? Context.GetValueStr("T776_1", "RentPSpName")
                : "";
            Context.Assign("T776_1", "rentPFname3", Context.CurrentMultiple(), rentPFname3);
        }

        public static void T776_1_rentPLname3_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPLname3

            // .NET code expression for 'rentPLname3'
            // iif( GetValue("T776_1", "rentRow3")=5 , GetValueStr("T776_1", "Owner4Surname") , iif( GetValue("T776_1", "rentRow3")=4 , GetValueStr("T776_1", "Owner3Surname") , iif( GetValue("T776_1", "rentRow3")=3 , GetValueStr("T776_1", "Owner2Surname") , iif( GetValue("T776_1", "rentRow3")=2 , GetValueStr("T776_1", "Owner1Surname") , iif( GetValue("T776_1", "rentRow3")=1 , GetValueStr("T776_1", "RentPSpSurname") , '' )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow3");
            // Row 1 reads the spouse surname and row N reads Owner(N-1)Surname. A rentRow3 of 0
            // gives an empty string.
            string rentPLname3 = rentRow == 5m ? Context.GetValueStr("T776_1", "Owner4Surname")
                : rentRow == 4m ? Context.GetValueStr("T776_1", "Owner3Surname")
                : rentRow == 3m ? Context.GetValueStr("T776_1", "Owner2Surname")
                : rentRow == 2m ? Context.GetValueStr("T776_1", "Owner1Surname")
                : rentRow == 1m ? Context.GetValueStr("T776_1", "RentPSpSurname")
                : "";
            Context.Assign("T776_1", "rentPLname3", Context.CurrentMultiple(), rentPLname3);
        }

        public static void T776_1_rentPShare4_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPShare4

            // .NET code expression for 'rentPShare4'
            // iif( GetValue("T776_1", "rentRow4")=5 , GetValue("T776_1", "Owner4PerCent") , iif( GetValue("T776_1", "rentRow4")=4 , GetValue("T776_1", "Owner3PerCent") , iif( GetValue("T776_1", "rentRow4")=3 , GetValue("T776_1", "Owner2PerCent") , iif( GetValue("T776_1", "rentRow4")=2 , GetValue("T776_1", "Owner1PerCent") , iif( GetValue("T776_1", "rentRow4")=1 , GetValue("T776_1", "OwnerSpPercent") , 0 )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow4");
            // Row 1 reads OwnerSpPercent and row N reads Owner(N-1)PerCent. A rentRow4 of 0 gives
            // 0.
            decimal rentPShare4 = rentRow == 5m ? Context.GetValue("T776_1", "Owner4PerCent")
                : rentRow == 4m ? Context.GetValue("T776_1", "Owner3PerCent")
                : rentRow == 3m ? Context.GetValue("T776_1", "Owner2PerCent")
                : rentRow == 2m ? Context.GetValue("T776_1", "Owner1PerCent")
                : rentRow == 1m ? Context.GetValue("T776_1", "OwnerSpPercent")
                : 0m;
            Context.Assign("T776_1", "rentPShare4", Context.CurrentMultiple(), rentPShare4);
        }

        public static void T776_1_rentPFname4_Script(TaxElements.CurrentContextCS Context)
        {
            // Script @ T776_1.T776_1_rentPFname4

            // .NET code expression for 'rentPFname4'
            // iif( GetValue("T776_1", "rentRow4")=5 , GetValueStr("T776_1", "Owner4Name") , iif( GetValue("T776_1", "rentRow4")=4 , GetValueStr("T776_1", "Owner3Name") , iif( GetValue("T776_1", "rentRow4")=3 , GetValueStr("T776_1", "Owner2Name") , iif( GetValue("T776_1", "rentRow4")=2 , GetValueStr("T776_1", "Owner1Name") , iif( GetValue("T776_1", "rentRow4")=1 , GetValueStr("T776_1", "RentPSpName") , '' )))))
            decimal rentRow = Context.GetValue("T776_1", "rentRow4");
            // Row 1 reads the spouse name and row N reads Owner(N-1)Name. A rentRow4 of 0 gives an
            // empty string.
            string rentPFname4 = rentRow == 5m ? Context.GetValueStr("T776_1", "Owner4Name")
                : rentRow == 4m ? Context.GetValueStr("T776_1", "Owner3Name")
                : rentRow == 3m ? Context.GetValueStr("T776_1", "Owner2Name")
                : rentRow == 2m ? Context.GetValueStr("T776_1", "Owner1Name")
                : rentRow == 1m ? Context.GetValueStr("T776_1", "RentPSpName")
                : "";
            Context.Assign("T776_1", "rentPFname4", Context.CurrentMultiple(), rentPFname4);
        }
    }
}
