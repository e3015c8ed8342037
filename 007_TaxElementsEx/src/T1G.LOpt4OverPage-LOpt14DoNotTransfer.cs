/*
 * Fills in the cells of the T1G page for a series of numbered options (LOpt4 up to LOpt21), one
 * static script per cell, and each script ends by writing its value with Context.Assign to T1G at
 * the index given by Context.CurrentMultiple(). Most options follow the same pattern: a header
 * text chosen by ApplicationLanguage, constant flag cells, text cells naming an available cell, a
 * suggested cell, an override page and an override cell, and a CurrentValue script that works out
 * an amount from other pages through GetValue and GetSystemValue. The scripts share no fields and
 * pass nothing to one another directly. Several name scripts store the same page or cell names
 * that the matching CurrentValue script reads directly, so a rename has to be made in both places.
 */
namespace TaxElementsEx
{
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::TaxElements;
    
    sealed partial class T1G
    {
        
        /// <summary>
        /// Stores the page name DisabilityTransfer as text. It is the same page that
        /// T1G_LOpt4CurrentValue_Script reads from, so the two must be renamed together.
        /// </summary>
        public static void T1G_LOpt4OverPage_Script(CurrentContextCS Context)
        {
            string value = "DisabilityTransfer";
            Context.Assign("T1G", "LOpt4OverPage", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Stores the override cell name as a string. No value is read or computed here.
        /// </summary>
        public static void T1G_LOpt4OverCell_Script(CurrentContextCS Context)
        {
            string value = "OverFedDis";
            Context.Assign("T1G", "LOpt4OverCell", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Option 4 amount: the smaller of a per-dependant ceiling and what is left on the
        /// DisabilityTransfer page after other claims and the spouse transfer, floored at zero.
        /// </summary>
        public static void T1G_LOpt4CurrentValue_Script(CurrentContextCS Context)
        {
            decimal disAmt = Context.GetSystemValue("kDisabilityAmount");
            decimal tDepIndex = Context.GetValue("DisabilityTransfer", "Line31800_DepInst");
            // The DisabilityTransfer page holds the dependant's instance number, and one is
            // subtracted from it before it is used to index the Dependant page, so a stored 1
            // reads Dependant instance 0.
            decimal depIndex = tDepIndex - 1;
            decimal under18Value = Context.GetValue("Dependant", depIndex, "DepIsLessthan18");
            decimal under18Amount = new decimal(0);
            // Any positive DepIsLessthan18 value counts as true. Zero or a negative value leaves
            // under18Amount at 0, and the plain system amount is used below.
            if ((under18Value > 0))
            {
                decimal under18Aux = Context.GetSystemValue("kDisabilitySupplement");
                under18Amount = (disAmt + under18Aux);
            }
            decimal incValue = 0;
            // Chooses the ceiling from the same test as above. For example, a base of 9000 and a
            // supplement of 5000 give an under-18 dependant a ceiling of 14000, while any other
            // dependant gets 9000.
            if ((under18Value > 0))
            {
                incValue = under18Amount;
            }
            else
            {
                incValue = disAmt;
            }
            decimal tot = Context.GetValue("DisabilityTransfer", "FedTotalDisAmt");
            decimal other = Context.GetValue("DisabilityTransfer", "disOther");
            decimal Aux22400 = Context.GetValue("DisabilityTransfer", "FedDisTransferSp");
            // What is still unused on the page, for example 12000 - 1000 - 2000 = 9000. The result
            // can be negative if the other claims exceed the total.
            decimal auxLOpt4CurrentValue = (tot - other - Aux22400);
            // A negative remainder is turned into 0 before the comparison, so an overclaimed page
            // yields 0 instead of a negative transfer.
            decimal LOpt4CurrentValue_Aux = Context.Maximum(0, auxLOpt4CurrentValue);
            // With a ceiling of 14000 and a remainder of 9000 this gives 9000. With a remainder of
            // 20000 the ceiling of 14000 wins.
            decimal resLOpt4CurrentValue = Context.Minimum(incValue, LOpt4CurrentValue_Aux);
            // The last floor keeps the stored value at zero or above even if the ceiling read from
            // system values were negative.
            decimal LOpt4CurrentValue_ = Context.Maximum(0, resLOpt4CurrentValue);
            Context.Assign("T1G", "LOpt4CurrentValue", Context.CurrentMultiple(), LOpt4CurrentValue_);
        }
        
        /// <summary>
        /// Header text for option 5. ApplicationLanguage 0 picks the English text, and any other
        /// value, not only 1, picks the French one.
        /// </summary>
        public static void T1G_LOpt5Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Federal: Adoption expenses";
            }
            else
            {
                header = "Frais d\'adoption";
            }
            Context.Assign("T1G", "LOpt5Header", Context.CurrentMultiple(), header);
        }
        
        /// <summary>
        /// A constant flag of 1, stored as a decimal like the other flag cells on T1G. No input
        /// affects it.
        /// </summary>
        public static void T1G_LOpt5NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal noCarryForward = 1;
            Context.Assign("T1G", "LOpt5NoCarryForward", Context.CurrentMultiple(), noCarryForward);
        }
        
        /// <summary>
        /// Names the cell that T1G_LOpt5CurrentValue_Script reads as the maximum claim on
        /// Adoption_1, so this string and that read must stay in step.
        /// </summary>
        public static void T1G_LOpt5AvailableCell_Script(CurrentContextCS Context)
        {
            string availableCell = "Adoption_MaxAdpFedClaim";
            Context.Assign("T1G", "LOpt5AvailableCell", Context.CurrentMultiple(), availableCell);
        }
        
        public static void T1G_LOpt5SuggstedCell_Script(CurrentContextCS Context)
        {
            string suggstedCell = "Adoption_AdpFedClaimSuggsted";
            Context.Assign("T1G", "LOpt5SuggstedCell", Context.CurrentMultiple(), suggstedCell);
        }
        
        /// <summary>
        /// Adoption_1 is the page that T1G_LOpt5CurrentValue_Script reads both of its inputs from.
        /// </summary>
        public static void T1G_LOpt5OverPage_Script(CurrentContextCS Context)
        {
            string overPage = "Adoption_1";
            Context.Assign("T1G", "LOpt5OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt5OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "Adoption_OverFedAdp";
            Context.Assign("T1G", "LOpt5OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// Option 5 amount: the maximum federal adoption claim less the spouse's claim, floored at
        /// zero. For example, 15000 and 4000 give 11000, and a spouse claim of 16000 gives 0
        /// instead of -1000.
        /// </summary>
        public static void T1G_LOpt5CurrentValue_Script(CurrentContextCS Context)
        {
            decimal maxClaim = Context.GetValue("Adoption_1", "Adoption_MaxAdpFedClaim");
            decimal spouseClaim = Context.GetValue("Adoption_1", "Adoption_FedSpAdpClaim");
            decimal auxCurrentValue = (maxClaim - spouseClaim);
            decimal currentValue = Context.Maximum(0, auxCurrentValue);
            Context.Assign("T1G", "LOpt5CurrentValue", Context.CurrentMultiple(), currentValue);
        }
        
        /// <summary>
        /// Stores the name of the cell used as the instance header for option 5.
        /// </summary>
        public static void T1G_LOpt5InstHeaderCell_Script(CurrentContextCS Context)
        {
            string overPage = "Adoption_Name";
            Context.Assign("T1G", "LOpt5InstHeaderCell", Context.CurrentMultiple(), overPage);
        }
        
        /// <summary>
        /// This switch is fixed at 0, unlike the flag cells, which are fixed at 1.
        /// </summary>
        public static void T1G_LOpt5Switch_Script(CurrentContextCS Context)
        {
            decimal value = 0;
            Context.Assign("T1G", "LOpt5Switch", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// The same texts as the option 5 header. Option 21 repeats option 5 on the AdoptionP
        /// pages.
        /// </summary>
        public static void T1G_LOpt21Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Federal: Adoption expenses";
            }
            else
            {
                header = "Frais d\'adoption";
            }
            Context.Assign("T1G", "LOpt21Header", Context.CurrentMultiple(), header);
        }
        
        public static void T1G_LOpt21NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal noCarryForward = 1;
            Context.Assign("T1G", "LOpt21NoCarryForward", Context.CurrentMultiple(), noCarryForward);
        }
        
        /// <summary>
        /// Names the cell that T1G_LOpt21CurrentValue_Script reads as its maximum claim from
        /// AdoptionP_1.
        /// </summary>
        public static void T1G_LOpt21AvailableCell_Script(CurrentContextCS Context)
        {
            string availableCell = "AdoptionP_MaxAdpFedClaim";
            Context.Assign("T1G", "LOpt21AvailableCell", Context.CurrentMultiple(), availableCell);
        }
        
        public static void T1G_LOpt21SuggstedCell_Script(CurrentContextCS Context)
        {
            string suggstedCell = "AdoptionP_AdpFedClaimSuggsted";
            Context.Assign("T1G", "LOpt21SuggstedCell", Context.CurrentMultiple(), suggstedCell);
        }
        
        public static void T1G_LOpt21OverPage_Script(CurrentContextCS Context)
        {
            string overPage = "AdoptionP_1";
            Context.Assign("T1G", "LOpt21OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt21OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "AdoptionP_OverFedAdp";
            Context.Assign("T1G", "LOpt21OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// The same formula as option 5, applied to AdoptionP_1. The two copies are separate, so a
        /// change to one does not reach the other.
        /// </summary>
        public static void T1G_LOpt21CurrentValue_Script(CurrentContextCS Context)
        {
            decimal maxClaim = Context.GetValue("AdoptionP_1", "AdoptionP_MaxAdpFedClaim");
            decimal spouseClaim = Context.GetValue("AdoptionP_1", "AdoptionP_FedSpAdpClaim");
            decimal auxCurrentValue = (maxClaim - spouseClaim);
            decimal currentValue = Context.Maximum(0, auxCurrentValue);
            Context.Assign("T1G", "LOpt21CurrentValue", Context.CurrentMultiple(), currentValue);
        }
        
        public static void T1G_LOpt21InstHeaderCell_Script(CurrentContextCS Context)
        {
            string overPage = "AdoptionP_Name";
            Context.Assign("T1G", "LOpt21InstHeaderCell", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt21Switch_Script(CurrentContextCS Context)
        {
            decimal value = 0;
            Context.Assign("T1G", "LOpt21Switch", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// The English text says provincial, while the French text is the same as in the federal
        /// adoption headers.
        /// </summary>
        public static void T1G_LOpt6Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Provincial: Adoption expenses";
            }
            else
            {
                header = "Frais d\'adoption";
            }
            Context.Assign("T1G", "LOpt6Header", Context.CurrentMultiple(), header);
        }
        
        public static void T1G_LOpt6NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal noCarryForward = 1;
            Context.Assign("T1G", "LOpt6NoCarryForward", Context.CurrentMultiple(), noCarryForward);
        }
        
        /// <summary>
        /// deProvTpAdp is also the cell T1G_LOpt6CurrentValue_Script reads from AdoptionP_1 as the
        /// available provincial amount.
        /// </summary>
        public static void T1G_LOpt6AvailableCell_Script(CurrentContextCS Context)
        {
            string availableCell = "deProvTpAdp";
            Context.Assign("T1G", "LOpt6AvailableCell", Context.CurrentMultiple(), availableCell);
        }
        
        public static void T1G_LOpt6SuggstedCell_Script(CurrentContextCS Context)
        {
            string suggstedCell = "deProvTpAdpSuggsted";
            Context.Assign("T1G", "LOpt6SuggstedCell", Context.CurrentMultiple(), suggstedCell);
        }
        
        /// <summary>
        /// Option 6 uses the same override page, AdoptionP_1, as option 21.
        /// </summary>
        public static void T1G_LOpt6OverPage_Script(CurrentContextCS Context)
        {
            string overPage = "AdoptionP_1";
            Context.Assign("T1G", "LOpt6OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt6OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "OverProvAdp";
            Context.Assign("T1G", "LOpt6OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// Option 6 amount: for province codes 9 and 10 the federal claim is passed through
        /// unchanged. For any other code a candidate claim is capped by the amount available on
        /// AdoptionP_1 and by a provincial ceiling, then floored at zero.
        /// </summary>
        public static void T1G_LOpt6CurrentValue_Script(CurrentContextCS Context)
        {
            decimal provCode = Context.GetSystemValue("Province");
            decimal federalClaim = Context.GetValue("AdoptionP_1", "AdoptionP_FedTpAdlClaim");
            bool flagNU = provCode == 9;
            bool flagNT = provCode == 10;
            decimal kProvAdoption = 0;
            decimal currentValue = 0;
            // isNurvRT is true for codes 9 and 10 only, and it decides whether the whole capped
            // calculation below runs.
            bool isNurvRT = flagNU || flagNT;
            decimal isNoQuebec = 0;
            if((!isNurvRT))
            {
                decimal maxProvAdoption = Context.GetSystemValue("kProvAdoption");
                decimal kProvAdoptionvRT = new decimal(20000);
                // Code 13 uses a fixed ceiling of 20000, while every other code uses the system
                // value kProvAdoption.
                if ((provCode == 13))
                {
                    kProvAdoption = kProvAdoptionvRT; 
                }
                else
                {
                    kProvAdoption = maxProvAdoption; 
                }
                decimal deProvTpAdp = Context.GetValue("AdoptionP_1", "deProvTpAdp");
                decimal ProvSpAdpClaim = Context.GetValue("AdoptionP_1", "ProvSpAdpClaim");
                // The available amount is the provincial total less the spouse's provincial claim.
                // It can be negative, and the Minimum and Maximum steps below then reduce the
                // result to 0.
                decimal avilableQuebec = deProvTpAdp - ProvSpAdpClaim;
                bool istmOrWidow = Context.GetValueBool("T1_D_2", "MarriedOrWidow");
                bool isQc = provCode == 8;
                bool isSk = provCode == 6;
                bool isNt = provCode == 5;
                bool isAb = provCode == 1;
                // Codes 8, 6, 5 and 1 (flags named isQc, isSk, isNt, isAb) form the set checked
                // together with MarriedOrWidow.
                bool no = isQc || isSk || isNt || isAb;
                // is5 holds only when both conditions are true: MarriedOrWidow is set on T1_D_2
                // and the code is in that set.
                bool is5 = istmOrWidow && no;
                if ((!is5))
                {
                    decimal federalMaxClaim = Context.GetSystemValue("kAdptExpFedClaim");
                    // This is an exact decimal comparison. A federal claim equal to
                    // kAdptExpFedClaim is replaced by the provincial ceiling, while any other
                    // federal claim, even one lower by a cent, is carried as it is.
                    if ((federalClaim == federalMaxClaim))
                    {
                        isNoQuebec = kProvAdoption;
                    }
                    else
                    {
                        isNoQuebec = federalClaim; 
                    }
                }
                // This test is the complement of the one above, so exactly one of the two blocks
                // sets isNoQuebec on this path.
                if (is5)
                {
                    isNoQuebec = kProvAdoption; 
                }
                // For example, with 12000 available, a candidate of 8000 and a ceiling of 15000,
                // the steps give 8000, 8000 and 8000. A candidate of 20000 gives 12000 instead.
                decimal resClaim = Context.Minimum(avilableQuebec, isNoQuebec);
                decimal restClaim = Context.Minimum(kProvAdoption, resClaim);
                isNoQuebec = Context.Maximum(0, restClaim);
            }
            // On the code 9 and 10 path isNoQuebec stays 0 and is not used, and federalClaim is
            // stored without any cap.
            if (isNurvRT)
            {
                currentValue = federalClaim; 
            }
            else
            {
                currentValue = isNoQuebec;
            }
            Context.Assign("T1G", "LOpt6CurrentValue", Context.CurrentMultiple(), currentValue);
        }
        
        public static void T1G_LOpt6InstHeaderCell_Script(CurrentContextCS Context)
        {
            string overPage = "AdoptionP_Name";
            Context.Assign("T1G", "LOpt6InstHeaderCell", Context.CurrentMultiple(), overPage);
        }
        
        /// <summary>
        /// Header for option 7. Language 0 gives the English text, and any other value gives the
        /// French one.
        /// </summary>
        public static void T1G_LOpt7Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Home buyer credit";
            }
            else
            {
                header = "Credit acheteur de maison";
            }
            Context.Assign("T1G", "LOpt7Header", Context.CurrentMultiple(), header);
        }
        
        public static void T1G_LOpt7AvailableCell_Script(CurrentContextCS Context)
        {
            string availableCell = "tot369Available";
            Context.Assign("T1G", "LOpt7AvailableCell", Context.CurrentMultiple(), availableCell);
        }
        
        public static void T1G_LOpt7SuggstedCell_Script(CurrentContextCS Context)
        {
            string suggstedCell = "HBPSuggsted";
            Context.Assign("T1G", "LOpt7SuggstedCell", Context.CurrentMultiple(), suggstedCell);
        }
        
        public static void T1G_LOpt7OverPage_Script(CurrentContextCS Context)
        {
            // OFC_WS is the page that T1G_LOpt7CurrentValue_Script reads both HBPCoOwner and
            // tot369 from.
            string overPage = "OFC_WS";
            Context.Assign("T1G", "LOpt7OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt7OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "OverHBP";
            Context.Assign("T1G", "LOpt7OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// Option 7 amount: the eligible part of tot369 after the co-owner share, limited to what
        /// remains of 10000 after that same share.
        /// </summary>
        public static void T1G_LOpt7CurrentValue_Script(CurrentContextCS Context)
        {
            decimal coowner = Context.GetValue("OFC_WS", "HBPCoOwner");
            // Only the eligible part below is floored at zero. This remaining limit is not, so a
            // co-owner share above 10000 makes the minimum, and therefore the result, negative.
            decimal availableRemind = new decimal(10000) - coowner;
            decimal tot369 = Context.GetValue("OFC_WS", "tot369");
            decimal isEligiblePart = tot369 - coowner;
            decimal auxCurrentValue = Context.Maximum(0, isEligiblePart);
            // For example, a co-owner share of 3000 and tot369 of 8000 give a limit of 7000 and an
            // eligible part of 5000, so 5000 is stored. With tot369 at 12000 the limit of 7000
            // wins.
            decimal currentValueRest = Context.Minimum(availableRemind, auxCurrentValue);
            
            Context.Assign("T1G", "LOpt7CurrentValue", Context.CurrentMultiple(), currentValueRest);
        }
        
        public static void T1G_LOpt7InstHeaderCell_Script(CurrentContextCS Context)
        {
            string InstHeaderCell = "";
            Context.Assign("T1G", "LOpt7InstHeaderCell", Context.CurrentMultiple(), InstHeaderCell);
        }
        
        public static void T1G_LOpt7NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal NoCarryForward = 1;
            Context.Assign("T1G", "LOpt7NoCarryForward", Context.CurrentMultiple(), NoCarryForward);
        }
        
        public static void T1G_LOpt8Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Home Accessibility Expenses";
            }
            else
            {
                header = "D?penses pour l?accessibilit? domiciliaire";
            }
            Context.Assign("T1G", "LOpt8Header", Context.CurrentMultiple(), header);
        }
        
        public static void T1G_LOpt8NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal noCarryForward = 1;
            Context.Assign("T1G", "LOpt8NoCarryForward", Context.CurrentMultiple(), noCarryForward);
        }
        
        public static void T1G_LOpt8AvailableCell_Script(CurrentContextCS Context)
        {
            string availableCell = "HomeRenovationAvailable";
            Context.Assign("T1G", "LOpt8AvailableCell", Context.CurrentMultiple(), availableCell);
        }
        
        public static void T1G_LOpt8SuggstedCell_Script(CurrentContextCS Context)
        {
            string suggstedCell = "HomeRenovationSuggested";
            Context.Assign("T1G", "LOpt8SuggstedCell", Context.CurrentMultiple(), suggstedCell);
        }
        
        public static void T1G_LOpt8OverPage_Script(CurrentContextCS Context)
        {
            // S12_1 is the page that T1G_LOpt8CurrentValue_Script reads its qualification flags
            // and lines from.
            string overPage = "S12_1";
            Context.Assign("T1G", "LOpt8OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt8OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "OverHomeRenovation";
            Context.Assign("T1G", "LOpt8OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// Option 8 amount: nonzero only when either qualification flag on S12_1 is set, and then
        /// it is clamped to between 0 and 20000.
        /// </summary>
        public static void T1G_LOpt8CurrentValue_Script(CurrentContextCS Context)
        {
            bool qFirst = Context.GetValueBool("S12_1", "QualifyingIndividual");
            bool qSp = Context.GetValueBool("S12_1", "S12EligibleIndividual");
            bool aux = (qFirst || qSp);
            decimal result = new decimal(0);
            if ((aux))
            {
                decimal FS12_Line3 = Context.GetValue("S12_1", "FS12_Line3");
                decimal FS12_Line4 = Context.GetValue("S12_1", "FS12_Line4");
                decimal F12AmtToSp = Context.GetValue("S12_1", "F12AmtToSp");
                decimal auxResult = (FS12_Line3 - FS12_Line4 - F12AmtToSp);
                decimal MoreThanZeroCurrentValue = Context.Maximum(0, auxResult);
                // In that example 22000 is cut to 20000. A negative difference becomes 0 before
                // the cap is applied.
                result = Context.Minimum(20000, MoreThanZeroCurrentValue);
            }
            // result is still 0 when neither flag is set, so both branches of this choice give the
            // same value in that case.
            decimal currentValue = ((aux) ? result : 0);
            Context.Assign("T1G", "LOpt8CurrentValue", Context.CurrentMultiple(), currentValue);
        }
        
        public static void T1G_LOpt8InstHeaderCell_Script(CurrentContextCS Context)
        {
            string overPage = " ";
            Context.Assign("T1G", "LOpt8InstHeaderCell", Context.CurrentMultiple(), overPage);
        }
        
        /// <summary>
        /// This holds the same 20000 as the cap in T1G_LOpt8CurrentValue_Script. The two literals
        /// are separate, so changing one leaves the other as it is.
        /// </summary>
        public static void T1G_LOpt8MaxAvailable_Script(CurrentContextCS Context)
        {
            decimal maxAvailable = new decimal(20000);
            Context.Assign("T1G", "LOpt8MaxAvailable", Context.CurrentMultiple(), maxAvailable);
        }
        
        /// <summary>
        /// Option 9 sets both a DoNotTransfer flag and a DonotSplit flag to 1. Option 14 does the
        /// same at the end of the file.
        /// </summary>
        public static void T1G_LOpt9DoNotTransfer_Script(CurrentContextCS Context)
        {
            decimal doNotTransfer = 1;
            Context.Assign("T1G", "LOpt9DoNotTransfer", Context.CurrentMultiple(), doNotTransfer);
        }
        
        public static void T1G_LOpt9Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Student loan interest";
            }
            else
            {
                header = "Int?r?ts sur les pr?ts ?tudiants";
            }
            Context.Assign("T1G", "LOpt9Header", Context.CurrentMultiple(), header);
        }
        
        public static void T1G_LOpt9DonotSplit_Script(CurrentContextCS Context)
        {
            decimal nonSplit = 1;
            Context.Assign("T1G", "LOpt9DonotSplit", Context.CurrentMultiple(), nonSplit);
        }
        
        public static void T1G_LOpt9AvailableCell_Script(CurrentContextCS Context)
        {
            string availableCell = "seeCalc224";
            Context.Assign("T1G", "LOpt9AvailableCell", Context.CurrentMultiple(), availableCell);
        }
        
        /// <summary>
        /// Unlike options 4 to 8, this cell is named LOpt9Suggsted without the Cell suffix. Options
        /// 10, 12, 13, 19 and 20 follow the same naming.
        /// </summary>
        public static void T1G_LOpt9Suggsted_Script(CurrentContextCS Context)
        {
            string suggstedCell = "Line319Suggested";
            Context.Assign("T1G", "LOpt9Suggsted", Context.CurrentMultiple(), suggstedCell);
        }
        
        public static void T1G_LOpt9OverPage_Script(CurrentContextCS Context)
        {
            string overPage = "OFC_WS";
            Context.Assign("T1G", "LOpt9OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt9OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "OverLine319";
            Context.Assign("T1G", "LOpt9OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// Option 9 amount: the plain sum of three OFC_WS cells, with no floor or cap, so a
        /// negative entry lowers the total.
        /// </summary>
        public static void T1G_LOpt9CurrentValue_Script(CurrentContextCS Context)
        {
            decimal sanUser18 = Context.GetValue("OFC_WS", "sanUser18");
            decimal sanUser17 = Context.GetValue("OFC_WS", "sanUser17");
            decimal seeUser621 = Context.GetValue("OFC_WS", "seeUser621");
            decimal auxCurrentValue = (sanUser18 + sanUser17 + seeUser621);
            Context.Assign("T1G", "LOpt9CurrentValue", Context.CurrentMultiple(), auxCurrentValue);
        }
        
        public static void T1G_LOpt10Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Charitable donations  &&  gifts";
            }
            else
            {
                header = "Dons de bienfaisance";
            }
            Context.Assign("T1G", "LOpt10Header", Context.CurrentMultiple(), header);
        }
        
        /// <summary>
        /// Stores the constant 1 in LOpt10SumAvailable, using a local named noCarryForward.
        /// </summary>
        public static void T1G_LOpt10SumAvailable_Script(CurrentContextCS Context)
        {
            decimal noCarryForward = 1;
            Context.Assign("T1G", "LOpt10SumAvailable", Context.CurrentMultiple(), noCarryForward);
        }
        
        public static void T1G_LOpt10AvailableCell_Script(CurrentContextCS Context)
        {
            string availableCell = "DonAvailable";
            Context.Assign("T1G", "LOpt10AvailableCell", Context.CurrentMultiple(), availableCell);
        }
        
        public static void T1G_LOpt10Suggsted_Script(CurrentContextCS Context)
        {
            string suggstedCell = "DonationsSuggested";
            Context.Assign("T1G", "LOpt10Suggsted", Context.CurrentMultiple(), suggstedCell);
        }
        
        public static void T1G_LOpt10OverPage_Script(CurrentContextCS Context)
        {
            // CDs is the page whose DonAvailable cell T1G_LOpt10CurrentValue_Script reads, and it
            // is also the cell named by LOpt10AvailableCell.
            string overPage = "CDs";
            Context.Assign("T1G", "LOpt10OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt10OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "OverDonClaim";
            Context.Assign("T1G", "LOpt10OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// Option 10 amount: the smaller of S8_9_23 on S9 and DonAvailable on CDs, for example 3000
        /// and 2500 give 2500. There is no zero floor, so a negative input is stored as it is.
        /// </summary>
        public static void T1G_LOpt10CurrentValue_Script(CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("S9", "S8_9_23");
            decimal available = Context.GetValue("CDs", "DonAvailable");
            decimal auxCurrentValue = Context.Minimum(amount, available);
            Context.Assign("T1G", "LOpt10CurrentValue", Context.CurrentMultiple(), auxCurrentValue);
        }
        
        public static void T1G_LOpt12Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Federal Tuition";
            }
            else
            {
                header = "Frais de scolarit? f?d?raux";
            }
            Context.Assign("T1G", "LOpt12Header", Context.CurrentMultiple(), header);
        }
        
        public static void T1G_LOpt12InstHeaderCell_Script(CurrentContextCS Context)
        {
            string overPage = "DepStudies_Name";
            Context.Assign("T1G", "LOpt12InstHeaderCell", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt12DonotSplit_Script(CurrentContextCS Context)
        {
            decimal DonotSplit = 1;
            Context.Assign("T1G", "LOpt12DonotSplit", Context.CurrentMultiple(), DonotSplit);
        }
        
        public static void T1G_LOpt12AvailableCell_Script(CurrentContextCS Context)
        {
            // This is also the cell T1G_LOpt12CurrentValue_Script reads as its claim when no
            // spouse transfer exists.
            string availableCell = "DepStudies_FedTpTutClaim";
            Context.Assign("T1G", "LOpt12AvailableCell", Context.CurrentMultiple(), availableCell);
        }
        
        public static void T1G_LOpt12Suggsted_Script(CurrentContextCS Context)
        {
            string suggstedCell = "DepStudies_FedTpTutClaimSuggsted";
            Context.Assign("T1G", "LOpt12Suggsted", Context.CurrentMultiple(), suggstedCell);
        }
        
        public static void T1G_LOpt12OverPage_Script(CurrentContextCS Context)
        {
            // DepStudies_1 carries the _1 suffix, unlike DepStudiesP and DepStudiesQ, which
            // options 19, 20 and 13 use.
            string overPage = "DepStudies_1";
            Context.Assign("T1G", "LOpt12OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt12OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "DepStudies_OverFedTut";
            Context.Assign("T1G", "LOpt12OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// Option 12 amount: 0 when any positive spouse tuition transfer is recorded on
        /// DepStudies_1, otherwise the tuition claim cell. For example, a transfer of 500 gives 0,
        /// and a transfer of 0 with a claim of 3000 gives 3000.
        /// </summary>
        public static void T1G_LOpt12CurrentValue_Script(CurrentContextCS Context)
        {
            decimal transfer = Context.GetValue("DepStudies_1", "DepStudies_FedTutTransferSp");
            bool isIz = transfer > 0;
            decimal origen = new decimal(0);
            // The claim cell is read only when there is no positive transfer. A zero or negative
            // transfer both lead to the claim being used.
            if (!isIz)
            {
                origen = Context.GetValue("DepStudies_1", "DepStudies_FedTpTutClaim");
            }
            // origen is still 0 whenever isIz is true, so this choice gives the same value as
            // storing origen directly.
            decimal currentValue = (isIz ? 0 : origen);
            Context.Assign("T1G", "LOpt12CurrentValue", Context.CurrentMultiple(), currentValue);
        }
  
        /// <summary>
        /// Options 19 and 20 repeat option 12 for the DepStudiesP and DepStudiesQ pages, with the
        /// same header texts.
        /// </summary>
        public static void T1G_LOpt19Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Federal Tuition";
            }
            else
            {
                header = "Frais de scolarit? f?d?raux";
            }
            Context.Assign("T1G", "LOpt19Header", Context.CurrentMultiple(), header);
        }
        
        public static void T1G_LOpt19InstHeaderCell_Script(CurrentContextCS Context)
        {
            string overPage = "DepStudiesP_Name";
            Context.Assign("T1G", "LOpt19InstHeaderCell", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt19DonotSplit_Script(CurrentContextCS Context)
        {
            decimal DonotSplit = 1;
            Context.Assign("T1G", "LOpt19DonotSplit", Context.CurrentMultiple(), DonotSplit);
        }
        
        public static void T1G_LOpt19AvailableCell_Script(CurrentContextCS Context)
        {
            string availableCell = "DepStudiesP_FedTpTutClaim";
            Context.Assign("T1G", "LOpt19AvailableCell", Context.CurrentMultiple(), availableCell);
        }
        
        public static void T1G_LOpt19Suggsted_Script(CurrentContextCS Context)
        {
            string suggstedCell = "DepStudiesP_FedTpTutClaimSuggsted";
            Context.Assign("T1G", "LOpt19Suggsted", Context.CurrentMultiple(), suggstedCell);
        }
        
        public static void T1G_LOpt19OverPage_Script(CurrentContextCS Context)
        {
            // This page name is the same one T1G_LOpt19CurrentValue_Script reads from, so the two
            // must be renamed together.
            string overPage = "DepStudiesP";
            Context.Assign("T1G", "LOpt19OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt19OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "DepStudiesP_OverFedTut";
            Context.Assign("T1G", "LOpt19OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// The same rule as option 12, but the transfer test reads DepStudiesP_spDepTutOptimized
        /// instead of a transfer cell. A positive value there zeroes the amount.
        /// </summary>
        public static void T1G_LOpt19CurrentValue_Script(CurrentContextCS Context)
        {
            decimal transfer = Context.GetValue("DepStudiesP", "DepStudiesP_spDepTutOptimized");
            bool isIz = transfer > 0;
            decimal origen = new decimal(0);
            if (!isIz)
            {
                origen = Context.GetValue("DepStudiesP", "DepStudiesP_FedTpTutClaim");
            }
            decimal currentValue = (isIz ? 0 : origen);
            Context.Assign("T1G", "LOpt19CurrentValue", Context.CurrentMultiple(), currentValue);
        }

        public static void T1G_LOpt20Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Federal Tuition";
            }
            else
            {
                header = "Frais de scolarit? f?d?raux";
            }
            Context.Assign("T1G", "LOpt20Header", Context.CurrentMultiple(), header);
        }

        public static void T1G_LOpt20InstHeaderCell_Script(CurrentContextCS Context)
        {
            string overPage = "DepStudiesQ_Name";
            Context.Assign("T1G", "LOpt20InstHeaderCell", Context.CurrentMultiple(), overPage);
        }

        public static void T1G_LOpt20DonotSplit_Script(CurrentContextCS Context)
        {
            decimal DonotSplit = 1;
            Context.Assign("T1G", "LOpt20DonotSplit", Context.CurrentMultiple(), DonotSplit);
        }
 
        public static void T1G_LOpt20AvailableCell_Script(CurrentContextCS Context)
        {
            string availableCell = "DepStudiesQ_FedTpTutClaim";
            Context.Assign("T1G", "LOpt20AvailableCell", Context.CurrentMultiple(), availableCell);
        }

        public static void T1G_LOpt20Suggsted_Script(CurrentContextCS Context)
        {
            string suggstedCell = "DepStudiesQ_FedTpTutClaimSuggsted";
            Context.Assign("T1G", "LOpt20Suggsted", Context.CurrentMultiple(), suggstedCell);
        }

        public static void T1G_LOpt20OverPage_Script(CurrentContextCS Context)
        {
            // DepStudiesQ is the page that T1G_LOpt20CurrentValue_Script reads both of its cells
            // from.
            string overPage = "DepStudiesQ";
            Context.Assign("T1G", "LOpt20OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt20OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "DepStudiesQ_OverFedTut";
            Context.Assign("T1G", "LOpt20OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// The same rule as option 19, applied to DepStudiesQ and its spDepTutOptimized cell.
        /// </summary>
        public static void T1G_LOpt20CurrentValue_Script(CurrentContextCS Context)
        {
            decimal transfer = Context.GetValue("DepStudiesQ", "DepStudiesQ_spDepTutOptimized");
            bool isIz = transfer > 0;
            decimal origen = new decimal(0);
            if (!isIz)
            {
                origen = Context.GetValue("DepStudiesQ", "DepStudiesQ_FedTpTutClaim");
            }
            decimal currentValue = (isIz ? 0 : origen);
            Context.Assign("T1G", "LOpt20CurrentValue", Context.CurrentMultiple(), currentValue);
        }
        
        /// <summary>
        /// Option 13 is the provincial counterpart on the same DepStudiesP page used by option 19,
        /// with the provincial claim and override cells.
        /// </summary>
        public static void T1G_LOpt13Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "Provincial Tuition";
            }
            else
            {
                header = "Frais de scolarit? provinciaux";
            }
            Context.Assign("T1G", "LOpt13Header", Context.CurrentMultiple(), header);
        }
        
        public static void T1G_LOpt13InstHeaderCell_Script(CurrentContextCS Context)
        {
            string overPage = "DepStudiesP_Name";
            Context.Assign("T1G", "LOpt13InstHeaderCell", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt13DonotSplit_Script(CurrentContextCS Context)
        {
            decimal DonotSplit = 1;
            Context.Assign("T1G", "LOpt13DonotSplit", Context.CurrentMultiple(), DonotSplit);
        }
        
        public static void T1G_LOpt13AvailableCell_Script(CurrentContextCS Context)
        {
            string availableCell = "DepStudiesP_ProvTpTutClaim";
            Context.Assign("T1G", "LOpt13AvailableCell", Context.CurrentMultiple(), availableCell);
        }
        
        public static void T1G_LOpt13Suggsted_Script(CurrentContextCS Context)
        {
            string suggstedCell = "DepStudiesP_ProvTpTutClaimSuggsted";
            Context.Assign("T1G", "LOpt13Suggsted", Context.CurrentMultiple(), suggstedCell);
        }
        
        public static void T1G_LOpt13OverPage_Script(CurrentContextCS Context)
        {
            string overPage = "DepStudiesP";
            Context.Assign("T1G", "LOpt13OverPage", Context.CurrentMultiple(), overPage);
        }
        
        public static void T1G_LOpt13OverCell_Script(CurrentContextCS Context)
        {
            string overCell = "DepStudiesP_OverProvTut";
            Context.Assign("T1G", "LOpt13OverCell", Context.CurrentMultiple(), overCell);
        }
        
        /// <summary>
        /// Option 13 tests spDepTutPOptimized, the cell name with a P, not the spDepTutOptimized
        /// cell that option 19 tests. The two options can therefore zero out independently.
        /// </summary>
        public static void T1G_LOpt13CurrentValue_Script(CurrentContextCS Context)
        {
            decimal transfer = Context.GetValue("DepStudiesP", "DepStudiesP_spDepTutPOptimized");
            bool isIz = transfer > 0;
            decimal origen = new decimal(0);
            if (!isIz)
            {
                origen = Context.GetValue("DepStudiesP", "DepStudiesP_ProvTpTutClaim");
            }
            decimal currentValue = (isIz ? 0 : origen);
            Context.Assign("T1G", "LOpt13CurrentValue", Context.CurrentMultiple(), currentValue);
        }
        
        /// <summary>
        /// Both language branches give the same text, so ApplicationLanguage has no effect on this
        /// header.
        /// </summary>
        public static void T1G_LOpt14Header_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("ApplicationLanguage");
            string header = "";
            if ((language == 0))
            {
                header = "RRSP";
            }
            else
            {
                header = "RRSP";
            }
            Context.Assign("T1G", "LOpt14Header", Context.CurrentMultiple(), header);
        }
        
        /// <summary>
        /// Option 14 sets only its header and two flags here: this one and DoNotTransfer, both
        /// fixed at 1.
        /// </summary>
        public static void T1G_LOpt14DonotSplit_Script(CurrentContextCS Context)
        {
            decimal DonotSplit = 1;
            Context.Assign("T1G", "LOpt14DonotSplit", Context.CurrentMultiple(), DonotSplit);
        }
        
        public static void T1G_LOpt14DoNotTransfer_Script(CurrentContextCS Context)
        {
            decimal doNotTransfer = 1;
            Context.Assign("T1G", "LOpt14DoNotTransfer", Context.CurrentMultiple(), doNotTransfer);
        }
    }
}
