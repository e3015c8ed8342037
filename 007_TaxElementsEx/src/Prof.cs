/*
 * Pulls figures and text from other forms of a return and from system values, places them on the
 * Prof summary form, and draws that form's fixed English and French layout. Each script method
 * takes a CurrentContextCS and reads through GetValue, GetSystemValue or GetSystemText. It then
 * either passes text to FormatLabel or stores a value with Assign against the Prof form, using the
 * slot given by CurrentMultiple; one script stores into S1_2 instead. Many scripts choose their
 * source form from the numeric Province code (12, 13 or anything else) or from an NRCredits code,
 * and read only the chosen branch. The class has no fields, so the scripts share no state and need
 * no call order among themselves. Prof_Paint and Prof_PaintFr only draw captions and rules on an
 * IPrint, and they change the StringFormat the caller passes in.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Detailed Tax Return Summary
    /// </summary>
    sealed class Prof
    {
        /// <summary>
        /// The year
        /// </summary>
        public static void Prof_Prof_125_Script(CurrentContextCS Context) // PrfDisplayYearSystemText
        {
            // The year comes from the system text store rather than from a form and goes straight
            // to FormatLabel. This script makes no Assign call, so the label text is its only
            // output. Whatever GetSystemText returns, an empty string included, is passed on
            // without a check.
            string TheYear = Context.GetSystemText("TheYear"); 
            Context.FormatLabel(TheYear);
        }
        /// <summary>
        /// Business profession
        /// </summary>
        public static void Prof_Prof_122_Script(CurrentContextCS Context) // PrfDisplaybProfessionalResult
        {
            // bProfessional is read as a number from the system values. The script reduces it to a
            // 0/1 flag before storing it, so the raw amount never reaches the Prof form.
            decimal bProfessional = Context.GetSystemValue("bProfessional");
            // Any value above zero becomes 1m; zero and negatives become 0m. For example, 3 gives
            // 1, 0 gives 0, -2 gives 0 and 0.01 gives 1.
            decimal bIsProfessional = (bProfessional > 0) ? 1m : 0m;
            // Every Assign in this class passes Context.CurrentMultiple() as the third argument.
            // The stored value therefore goes with whatever slot that call returns, not a fixed
            // one.
            Context.Assign("Prof", "Prof_122", Context.CurrentMultiple(), bIsProfessional);
        }
        /// <summary>
        /// Name
        /// </summary>
        public static void Prof_Prof_130_Script(CurrentContextCS Context) // PrfDisplayName2SystemText2
        {
            // Same label-only pattern as the year: the FullName system text is shown through
            // FormatLabel and not stored as a Prof value.
            string Name = Context.GetSystemText("FullName"); 
            Context.FormatLabel(Name);
        }
        /// <summary>
        /// Phone number
        /// </summary>
        public static void Prof_Prof_132_Script(CurrentContextCS Context) // PrfDisplayPhoneSystemText2
        {
            // The PhoneNo text is shown exactly as read. No digits are reformatted here, so any
            // separators come from the stored text itself.
            string Number = Context.GetSystemText("PhoneNo"); 
            Context.FormatLabel(Number);
        }
        /// <summary>
        /// SIN number
        /// </summary>
        public static void Prof_Prof_134_Script(CurrentContextCS Context) // PrfDisplaySINSystemText2
        {
            // The SIN text is passed straight to FormatLabel. This script does no masking, length
            // check or checksum.
            string SIN = Context.GetSystemText("SIN"); 
            Context.FormatLabel(SIN);
        }
        /// <summary>
        /// Date of birth
        /// </summary>
        public static void Prof_FlexCalculatedField246_Script(CurrentContextCS Context) // PrfDisplayBirthDateSystemText23
        {
            // Unlike the neighbouring label scripts, the birth date text is stored with Assign
            // into FlexCalculatedField246, so the form holds it as a field value rather than only
            // as a label. The text is stored as read, with no date parsing.
            string BirthDate = Context.GetSystemText("DateofB"); 
            Context.Assign("Prof", "FlexCalculatedField246", Context.CurrentMultiple(), BirthDate);
        }
        /// <summary>
        /// Province
        /// </summary>
        public static void Prof_Prof_138_Script(CurrentContextCS Context) // PrfDisplayProvinceSystemText2
        {
            // This shows the PROVINCE system text. The numeric Province value that the branching
            // scripts below test is read separately with GetSystemValue under the key Province.
            string ProvinceZC = Context.GetSystemText("PROVINCE");
            Context.FormatLabel(ProvinceZC);
        }
        /// <summary>
        /// Days resident
        /// </summary>
        public static void Prof_Prof_1_Script(CurrentContextCS Context) // PrfDisplayDaysResidentTTWSDaysResident
        {
            // Copies DaysResident from the TT_WS form into Prof_1 unchanged. There is no range
            // check, so whatever count TT_WS holds is shown.
            decimal DaysResident = Context.GetValue("TT_WS", "DaysResident");
            Context.Assign("Prof", "Prof_1", Context.CurrentMultiple(), DaysResident);
        }
        /// <summary>
        /// Marital Status
        /// </summary>
        public static void Prof_Prof_141_Script(CurrentContextCS Context) // PrfDisplayMStatusSystem
        {
            // Builds the marital status caption from two system values. Each nested level tests
            // one status/language pair and only goes deeper when that pair fails, so the deepest
            // level reached marks the first match. The text is then carried back out through the
            // chain of ternaries: at each level the result is either replaced by that level's own
            // word or passed up from inside.
            decimal MStatus = Context.GetSystemValue("MStatus"); // 1=Married, 2=Common-law, 3=Widowed, 4=Divorced, 5=Separated, 6=Single, 7=Religious Order
            decimal Language = Context.GetSystemValue("Language"); // 0=English, 1=FR
            // The s0 to s7, sn1 to sn3, ds and Return locals all start empty. A level whose inner
            // block is skipped leaves its inner local empty, but that local is never used, because
            // the ternary reading it is at the level whose own flag just matched.
            string Return = string.Empty;
            string s7 = string.Empty;
            string s6 = string.Empty;
            string s5 = string.Empty;
            string s4 = string.Empty;
            string s3 = string.Empty;
            string s2 = string.Empty;
            string s1 = string.Empty;
            string s0 = string.Empty;
            string sn1 = string.Empty;
            string sn2 = string.Empty;
            string sn3 = string.Empty;
            string ds = string.Empty;
            // The French religious-order pair is tested first and outermost. When it matches, the
            // whole nest is skipped and only the final ternary supplies the text.
            bool m7f = ((MStatus == 7) && (Language == 1));
            string m7 = string.Empty;
            if (!m7f)
            {
                // Each status gets two tests, French (Language 1) then English (Language 0),
                // before moving to the next lower status number.
                bool m7e = ((MStatus == 7) && (Language == 0));
                if (!m7e)
                {
                    bool m6 = ((MStatus == 6) && (Language == 1)); // celibataire
                    if (!m6)
                    {
                        bool m6e = ((MStatus == 6) && (Language == 0));
                        if (!m6e)
                        {
                            bool m5 = ((MStatus == 5) && (Language == 1));
                            if (!m5)
                            {
                                bool m5e = ((MStatus == 5) && (Language == 0));
                                if (!m5e)
                                {
                                    bool m4 = ((MStatus == 4) && (Language == 1));
                                    if (!m4)
                                    {
                                        bool m4e = ((MStatus == 4) && (Language == 0));
                                        if (!m4e)
                                        {
                                            bool m3 = ((MStatus == 3) && (Language == 1)); // veuf(ve)
                                            if (!m3)
                                            {
                                                bool m3e = ((MStatus == 3) && (Language == 0));
                                                if (!m3e)
                                                {
                                                    bool m2 = ((MStatus == 2) && (Language == 1)); // conjoint(e) de fait
                                                    if (!m2)
                                                    {
                                                        bool m2e = ((MStatus == 2) && (Language == 0));
                                                        if (!m2e)
                                                        {
                                                            bool m1 = ((MStatus == 1) && (Language == 1)); // French for Married
                                                            if (!m1)
                                                            {
                                                                bool m1e = ((MStatus == 1) && (Language == 0));
                                                                // Innermost level: only English "married" puts a
                                                                // word into s0. Any combination that reaches here
                                                                // without matching leaves s0 empty, for example
                                                                // MStatus 0 or 8, a fractional code such as 1.5, or
                                                                // a Language other than 0 or 1. That empty string
                                                                // then passes unchanged up every level to the label.
                                                                s0 = (m1e ? "Married" : "");
                                                            }
                                                            // From here outward, each assignment either inserts
                                                            // its own text because its flag is true, or copies
                                                            // the result from the level inside.
                                                            s1 = (m1 ? "marie(e)" : s0);
                                                        }
                                                        s2 = (m2e ? "Common - law" : s1);
                                                    }
                                                    s3 = (m2 ? "conjoint(e) de fait" : s2);
                                                }
                                                s4 = (m3e ? "Widowed" : s3);
                                            }
                                            s5 = (m3 ? "veuf(ve)" : s4);
                                        }
                                        // Trace for MStatus 4 with Language 0. Every test above
                                        // fails until m4e is true, so its inner block is skipped
                                        // and s6 becomes "Divorced". Then s7, sn1, sn2, sn3, ds
                                        // and Return each copy it because their own flags are
                                        // false, and the label shows "Divorced".
                                        s6 = (m4e ? "Divorced" : s5);
                                    }
                                    s7 = (m4 ? "divorcee" : s6);
                                }
                                sn1 = (m5e ? "Separated" : s7);
                            }
                            // For MStatus 5 with Language 1, m5 is true and its block is skipped,
                            // so sn2 takes the French word and the outer levels copy it.
                            sn2 = (m5 ? "separe(e)" : sn1);
                        }
                        sn3 = (m6e ? "Single" : sn2);
                    }
                    ds = (m6 ? "celibataire" : sn3);
                }
                // Return is assigned only when m7f is false. When m7f is true, Return stays empty
                // but is not read, because the last ternary takes the French text instead.
                Return = (m7e ? "Religious Order" : ds);
            }
            // The outermost ternary completes the chain: m7f wins outright, otherwise the text
            // collected in Return is used.
            string ms = (m7f ? "religieux(se)" : Return);
            // The result is shown as a label only; this script stores no numeric status on Prof.
            Context.FormatLabel(ms);
        }
        /// <summary>
        /// CPP/QPP Remaining Benefits
        /// </summary>
        public static void Prof_Prof_2_Script(CurrentContextCS Context) // PrfDisplayCPPEBalanceAvailableTTWSCPPE1
        {
            // Copies the TT_WS field CPPE into Prof_2 as read. No proration or sign handling
            // happens in this script.
            decimal CPPEBalanceAvailable = Context.GetValue("TT_WS", "CPPE");
            Context.Assign("Prof", "Prof_2", Context.CurrentMultiple(), CPPEBalanceAvailable);
        }
        /// <summary>
        /// Employment income
        /// </summary>
        public static void Prof_Prof_3_Script(CurrentContextCS Context) // PrfDisplayLine101T11T3Line1011
        {
            // T1_3 Line101 goes into Prof_3 unchanged. The value is whatever T1_3 holds at the
            // time the script runs.
            decimal Employment = Context.GetValue("T1_3", "Line101");
            Context.Assign("Prof", "Prof_3", Context.CurrentMultiple(), Employment);
        }
        /// <summary>
        /// Exempt union dues
        /// </summary>
        public static void Prof_Prof_20805_Script(CurrentContextCS Context) // PrfDisplayExemptUnionDuesComp5Comp208051
        {
            // Comp5 Comp20805 is copied into Prof_20805. Here the target field name reuses the
            // source number, unlike most scripts in this class.
            decimal ExemptionUnionDues = Context.GetValue("Comp5", "Comp20805");
            Context.Assign("Prof", "Prof_20805", Context.CurrentMultiple(), ExemptionUnionDues);
        }
        /// <summary>
        /// Other Employment income
        /// </summary>
        public static void Prof_Prof_5_Script(CurrentContextCS Context) // PrfDisplayOtherEmploymentComp5Comp3001
        {
            // Comp5 Comp300 is copied into Prof_5 with no adjustment.
            decimal OtherEmployment = Context.GetValue("Comp5", "Comp300");
            Context.Assign("Prof", "Prof_5", Context.CurrentMultiple(), OtherEmployment);
        }
        /// <summary>
        /// Old Age Security Pension
        /// </summary>
        public static void Prof_Prof_6_Script(CurrentContextCS Context) // PrfDisplayTaxableOASPensionT1T3Line1041
        {
            // T1_3 Line104 is copied into Prof_6 with no adjustment.
            decimal TaxableOASPension = Context.GetValue("T1_3", "Line104");
            Context.Assign("Prof", "Prof_6", Context.CurrentMultiple(), TaxableOASPension);
        }
        /// <summary>
        /// Health Services and Support
        /// </summary>
        public static void Prof_Prof_13_Script(CurrentContextCS Context) // PrfDisplayHealthEmployeesComp5Comp2101
        {
            // Comp5 Comp210 is copied into Prof_13 with no adjustment.
            decimal HealthEmployees = Context.GetValue("Comp5", "Comp210");
            Context.Assign("Prof", "Prof_13", Context.CurrentMultiple(), HealthEmployees);
        }
        /// <summary>
        /// Other Pensions
        /// </summary>
        public static void Prof_Prof_8_Script(CurrentContextCS Context) // PrfDisplayOtherPensionsComp5Comp301
        {
            // Comp5 Comp301 is copied into Prof_8 with no adjustment.
            decimal OtherPensions = Context.GetValue("Comp5", "Comp301");
            Context.Assign("Prof", "Prof_8", Context.CurrentMultiple(), OtherPensions);
        }
        /// <summary>
        /// OAS Pension Received
        /// </summary>
        public static void Prof_Prof_9_Script(CurrentContextCS Context) // PrfDisplayOASRecievedT1T3Line1131
        {
            // Reads the T1_3 field named OASPension, not a Line field, and copies it into Prof_9.
            decimal OASRecieved = Context.GetValue("T1_3", "OASPension");
            Context.Assign("Prof", "Prof_9", Context.CurrentMultiple(), OASRecieved);
        }
        /// <summary>
        /// CPP/QPP Employee
        /// </summary>
        public static void Prof_Prof_16_Script(CurrentContextCS Context) // PrfDisplayCPPEmployeeComp5Comp2121
        {
            // Comp5 Comp212 is copied into Prof_16 with no adjustment.
            decimal Comp212 = Context.GetValue("Comp5", "Comp212");
            Context.Assign("Prof", "Prof_16", Context.CurrentMultiple(), Comp212);
        }
        /// <summary>
        /// Total Pension Income
        /// </summary>
        public static void Prof_Prof_11_Script(CurrentContextCS Context) // PrfDisplayTotPensionIncSelectCaseProvinceCa1
        {
            // Picks one of three source forms from the numeric Province system value. A value of
            // 12 reads T1_3N, 13 reads T1_3Q, and every other value, including 0 and unlisted
            // codes, reads T1_4G. Only the chosen branch calls GetValue.
            decimal Province = Context.GetSystemValue("Province");
            // All four locals start at 0m so that both ternaries below can name them. The ones off
            // the taken branch stay zero and are never selected.
            decimal TotPensionIncFR = 0m;
            decimal TotPensionIncAttlBC = 0m;
            decimal TotPensionIncYT = 0m;
            decimal TotPensionIncBC = 0m;
            if (Province == 12)
            {
                TotPensionIncYT = Context.GetValue("T1_3N", "Line303N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    TotPensionIncBC = Context.GetValue("T1_3Q", "Line303Q");
                }
                else
                {
                    TotPensionIncFR = Context.GetValue("T1_4G", "Line303G");
                }
                // Merges the 13 and fallback branches into one value. It sits inside the else, so
                // it runs only when Province is not 12.
                TotPensionIncAttlBC = b1 ? TotPensionIncBC : TotPensionIncFR;
            }
            // Tests Province == 12 again to choose between the two branch results. For Province
            // 13, b1 is true, TotPensionIncBC gets Line303Q, TotPensionIncAttlBC copies it, and
            // this line picks it. For Province 5, the T1_4G Line303G value travels the same path
            // through TotPensionIncFR.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? TotPensionIncYT : TotPensionIncAttlBC;
            Context.Assign("Prof", "Prof_11", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Benefit repayment
        /// </summary>
        public static void Prof_Prof_12_Script(CurrentContextCS Context) // PrfDisplayCPPorQPPT1T3Line1303
        {
            // Reads the T1_3 field CPPorQPP, not a numbered line, and copies it into Prof_12.
            decimal Repayment = Context.GetValue("T1_3", "CPPorQPP");
            Context.Assign("Prof", "Prof_12", Context.CurrentMultiple(), Repayment);
        }
        /// <summary>
        /// Clergy residence deduction
        /// </summary>
        public static void Prof_Prof_19_Script(CurrentContextCS Context) // PrfDisplayClergyResiComp5Comp2131
        {
            // Comp5 Comp213 is copied into Prof_19 with no adjustment.
            decimal ClergyResi = Context.GetValue("Comp5", "Comp213");
            Context.Assign("Prof", "Prof_19", Context.CurrentMultiple(), ClergyResi);
        }
        /// <summary>
        /// Other income
        /// </summary>
        public static void Prof_Prof_14_Script(CurrentContextCS Context) // PrfDisplayOtherIncomeSelectCaseProvinceCa1
        {
            // The same three-way Province choice as the pension total, here reading Line305N from
            // T1_3N, Line305Q from T1_3Q, or Line305G from T1_4G for every other code.
            decimal Province = Context.GetSystemValue("Province");
            decimal OtherIncomeFR = 0m;
            decimal OtherIncomeAttlBC = 0m;
            decimal OtherIncomeYT = 0m;
            decimal OtherIncomeBC = 0m;
            if (Province == 12)
            {
                OtherIncomeYT = Context.GetValue("T1_3N", "Line305N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    OtherIncomeBC = Context.GetValue("T1_3Q", "Line305Q");
                }
                else
                {
                    OtherIncomeFR = Context.GetValue("T1_4G", "Line305G");
                }
                // Reached only when Province is not 12; b1 decides between the T1_3Q and T1_4G
                // readings.
                OtherIncomeAttlBC = b1 ? OtherIncomeBC : OtherIncomeFR;
            }
            // For Province 12 only OtherIncomeYT was filled, and this ternary returns it. The
            // other three locals are still 0m.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? OtherIncomeYT : OtherIncomeAttlBC;
            Context.Assign("Prof", "Prof_14", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Spousal/sep child support
        /// </summary>
        public static void Prof_Prof_15_Script(CurrentContextCS Context) // PrfDisplaySpousalAmtT1T3Line1211
        {
            // Reads the T1_3 field SuperAetc and stores it in Prof_15 unchanged.
            decimal Spousal = Context.GetValue("T1_3", "SuperAetc");
            Context.Assign("Prof", "Prof_15", Context.CurrentMultiple(), Spousal);
        }
        /// <summary>
        /// Sep Spousal Support Paid
        /// </summary>
        public static void Prof_Prof_22_Script(CurrentContextCS Context) // PrfDisplaySepSupportComp5Comp2141
        {
            // Comp5 Comp214 is copied into Prof_22 with no adjustment.
            decimal SepSupport = Context.GetValue("Comp5", "Comp214");
            Context.Assign("Prof", "Prof_22", Context.CurrentMultiple(), SepSupport);
        }
        /// <summary>
        /// Tradesperson's work related expenses (self)
        /// </summary>
        public static void Prof_Prof_20_Script(CurrentContextCS Context) // PrfDisplayTradespersonSelfComp5Comp304251
        {
            // Comp5 Comp30425 is copied into Prof_20 with no adjustment.
            decimal TradespersonSelf = Context.GetValue("Comp5", "Comp30425");
            Context.Assign("Prof", "Prof_20", Context.CurrentMultiple(), TradespersonSelf);
        }
        /// <summary>
        /// Universal Child Care Benefit Repayment
        /// </summary>
        public static void Prof_Prof_274_Script(CurrentContextCS Context) // PrfDisplayUniversalChildCareT1T3Line1161
        {
            // T1_3 Line116 is copied into Prof_274 unchanged. The target field number has no link
            // to the source line number.
            decimal Repayment = Context.GetValue("T1_3", "Line116");
            Context.Assign("Prof", "Prof_274", Context.CurrentMultiple(), Repayment);
        }
        /// <summary>
        /// Business investment losses
        /// </summary>
        public static void Prof_Prof_25_Script(CurrentContextCS Context) // PrfDisplayBusinessInvestmentLossComp5Comp2151
        {
            // Comp5 Comp215 is copied into Prof_25 with no adjustment.
            decimal Comp215 = Context.GetValue("Comp5", "Comp215");
            Context.Assign("Prof", "Prof_25", Context.CurrentMultiple(), Comp215);
        }
        /// <summary>
        /// Net Self Employment income
        /// </summary>
        public static void Prof_Prof_17_Script(CurrentContextCS Context) // PrfDisplayNetSelfEmpIncSelectCaseProvinceCa1
        {
            // Three-way Province choice for Line367: T1_3N for 12, T1_3Q for 13, and T1_4G for
            // everything else. The locals keep the OtherIncome names of the previous script but
            // hold the Line367 values.
            decimal Province = Context.GetSystemValue("Province");
            decimal OtherIncomeFR = 0m;
            decimal OtherIncomeAttlBC = 0m;
            decimal OtherIncomeYT = 0m;
            decimal OtherIncomeBC = 0m;
            if (Province == 12)
            {
                OtherIncomeYT = Context.GetValue("T1_3N", "Line367N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    OtherIncomeBC = Context.GetValue("T1_3Q", "Line367Q");
                }
                else
                {
                    OtherIncomeFR = Context.GetValue("T1_4G", "Line367G");
                }
                // Only runs when Province is not 12. b1 true keeps the T1_3Q value; otherwise the
                // T1_4G value is kept.
                OtherIncomeAttlBC = b1 ? OtherIncomeBC : OtherIncomeFR;
            }
            // For example, Province 9 reads T1_4G Line367G, which passes through OtherIncomeAttlBC
            // and is chosen here because 9 is not 12.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? OtherIncomeYT : OtherIncomeAttlBC;
            Context.Assign("Prof", "Prof_17", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Support paid to recipient
        /// </summary>
        public static void Prof_Prof_18_Script(CurrentContextCS Context) // PrfDisplayTaxableSupportT1T3Line1171
        {
            // T1_3 Line117 is copied into Prof_18 with no adjustment.
            decimal Support = Context.GetValue("T1_3", "Line117");
            Context.Assign("Prof", "Prof_18", Context.CurrentMultiple(), Support);
        }
        /// <summary>
        /// Line 13040 - Truckers TAA
        /// </summary>
        public static void Prof_Prof_28_Script(CurrentContextCS Context) // PrfDisplayTruckersTAAComp5Comp217T1
        {
            // Comp5 Comp217 is copied into Prof_28 with no adjustment.
            decimal TruckersTAA = Context.GetValue("Comp5", "Comp217");
            Context.Assign("Prof", "Prof_28", Context.CurrentMultiple(), TruckersTAA);
        }
        /// <summary>
        /// Net Partnership Income
        /// </summary>
        public static void Prof_Prof_23_Script(CurrentContextCS Context) // PrfDisplayNetPartIncSelectCaseProvinceCa
        {
            // Three-way Province choice over the S1_1 family: S1_1N CPPDeductionsN for 12, S1_1Q
            // CPPDeductionsQ for 13, and S1_1 CPPDeductionsG for every other code. The value is
            // stored in Prof_23.
            decimal Province = Context.GetSystemValue("Province");
            decimal NetPartIncFR = 0m;
            decimal NetPartIncAttlBC = 0m;
            decimal NetPartIncYT = 0m;
            decimal NetPartIncBC = 0m;
            if (Province == 12)
            {
                NetPartIncYT = Context.GetValue("S1_1N", "CPPDeductionsN");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    NetPartIncBC = Context.GetValue("S1_1Q", "CPPDeductionsQ");
                }
                else
                {
                    NetPartIncFR = Context.GetValue("S1_1", "CPPDeductionsG");
                }
                // Combines the 13 and fallback readings. The 12 reading is handled separately by
                // the final ternary.
                NetPartIncAttlBC = b1 ? NetPartIncBC : NetPartIncFR;
            }
            decimal SelectCaseProvinceCa1 = (Province == 12) ? NetPartIncYT : NetPartIncAttlBC;
            Context.Assign("Prof", "Prof_23", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// TKS Tradesperson tools deduction
        /// </summary>
        public static void Prof_Prof_21_Script(CurrentContextCS Context) // PrfDisplayTradepersonToolsT1T3Line1191
        {
            // T1_3 Line119 is copied into Prof_21 with no adjustment.
            decimal Tradesperson = Context.GetValue("T1_3", "Line119");
            Context.Assign("Prof", "Prof_21", Context.CurrentMultiple(), Tradesperson);
        }
        /// <summary>
        /// Children Participation Tax Credit
        /// </summary>
        public static void Prof_Prof_31_Script(CurrentContextCS Context) // PrfDisplayChildrenJSComp5Comp2191
        {
            // Comp5 Comp219 is copied into Prof_31 with no adjustment.
            decimal ChildrenJSComp = Context.GetValue("Comp5", "Comp219");
            Context.Assign("Prof", "Prof_31", Context.CurrentMultiple(), ChildrenJSComp);
        }
        /// <summary>
        /// 2014 and Later Years Fuel Expenses - Detail 1
        /// </summary>
        public static void Prof_Prof_26_Script(CurrentContextCS Context) // PrfDisplayLine31000E22E231000
        {
            // Reads E2_31000 from form E2 and stores it in Prof_26 unchanged.
            decimal FuelExpenses = Context.GetValue("E2", "E2_31000");
            Context.Assign("Prof", "Prof_26", Context.CurrentMultiple(), FuelExpenses);
        }
        /// <summary>
        /// Eligible Children Ages 0 to 6
        /// </summary>
        public static void Prof_Prof_24_Script(CurrentContextCS Context) // PrfDisplayEligibleChildrenT1T3Line1201
        {
            // T1_3 Line120 is copied into Prof_24 with no adjustment.
            decimal EligibleChildren = Context.GetValue("T1_3", "Line120");
            Context.Assign("Prof", "Prof_24", Context.CurrentMultiple(), EligibleChildren);
        }
        /// <summary>
        /// Sr.(70+)On Reserve Gift Credit
        /// </summary>
        public static void Prof_Prof_34_Script(CurrentContextCS Context) // PrfDisplayOn70ReserveComp5Comp2201
        {
            // Comp5 Comp220 is copied into Prof_34 with no adjustment.
            decimal On70Reserve = Context.GetValue("Comp5", "Comp220");
            Context.Assign("Prof", "Prof_34", Context.CurrentMultiple(), On70Reserve);
        }
        /// <summary>
        /// Npo Providing Healthcare Service and Support
        /// </summary>
        public static void Prof_Prof_29_Script(CurrentContextCS Context) // PrfDisplayNpoProvidingHealthcare
        {
            // Unlike the single-read Province scripts, each branch here adds two lines from the
            // chosen S1_1 form. The per-line locals are declared without initial values because
            // each is assigned just before it is used, on its own branch.
            decimal Province = Context.GetSystemValue("Province");
            decimal NpoProvidingHealthcareFR = 0m;
            decimal NpoProvidingHealthcareAttlBC = 0m;
            decimal NpoProvidingHealthcareYT = 0m;
            decimal NpoProvidingHealthcareBC = 0m;
            decimal Value312N;
            decimal Value317N;
            // Province 12 sums S1_1N Line312N and Line317N.
            if (Province == 12)
            {
                Value312N = Context.GetValue("S1_1N", "Line312N");
                Value317N = Context.GetValue("S1_1N", "Line317N");
                NpoProvidingHealthcareYT = Value312N + Value317N;
            }
            else
            {
                bool b1 = (Province == 13);
                decimal Value312Q;
                decimal Value317Q;
                if (b1)
                {
                    // Province 13 sums the matching pair from S1_1Q.
                    Value312Q = Context.GetValue("S1_1Q", "Line312Q");
                    Value317Q = Context.GetValue("S1_1Q", "Line317Q");
                    NpoProvidingHealthcareBC = Value312Q + Value317Q;
                }
                else
                {
                    decimal Value312G;
                    decimal S1Line317G;
                    // Every other code reads from S1_1. The second key here is S1Line317G rather
                    // than Line317G, so the key strings differ in shape from the N and Q branches.
                    Value312G = Context.GetValue("S1_1", "Line312G");
                    S1Line317G = Context.GetValue("S1_1", "S1Line317G");
                    NpoProvidingHealthcareFR = Value312G + S1Line317G;
                }
                // Picks the 13 or fallback sum. The sum from the untaken branch is still 0m.
                NpoProvidingHealthcareAttlBC = b1 ? NpoProvidingHealthcareBC : NpoProvidingHealthcareFR;
            }
            // Trace for Province 7: b1 is false, so S1_1 gives, say, 40 from Line312G and 60 from
            // S1Line317G. NpoProvidingHealthcareFR becomes 100, passes through the merged local,
            // and is chosen here, so Prof_29 gets 100.
            decimal NpoProvidingHealthcarez = (Province == 12) ? NpoProvidingHealthcareYT : NpoProvidingHealthcareAttlBC;
            Context.Assign("Prof", "Prof_29", Context.CurrentMultiple(), NpoProvidingHealthcarez);
        }
        /// <summary>
        /// Deductions [CPP/QPP Benefit from T3/T4 or Net Self Employment Income (SIN8)]
        /// </summary>
        public static void Prof_Prof_27_Script(CurrentContextCS Context) // PrfCPPDeducT3T4T1SIN8T1T3Line1211
        {
            // T1_3 Line121 is copied into Prof_27 with no adjustment.
            decimal CPPDeduc = Context.GetValue("T1_3", "Line121");
            Context.Assign("Prof", "Prof_27", Context.CurrentMultiple(), CPPDeduc);
        }
        /// <summary>
        /// Carrying charges,interest, etc.
        /// </summary>
        public static void Prof_Prof_37_Script(CurrentContextCS Context) // PrfDisplayCarryingChargesComp5Comp2211
        {
            // Comp5 Comp221 is copied into Prof_37 with no adjustment.
            decimal CarryingCharges = Context.GetValue("Comp5", "Comp221");
            Context.Assign("Prof", "Prof_37", Context.CurrentMultiple(), CarryingCharges);
        }
        /// <summary>
        /// Deduction for PPIP from T5PS (Benefits from T4 SIN7)
        /// </summary>
        public static void Prof_Prof_PPIP1_Script(CurrentContextCS Context) // PPIP1
        {
            // Only a two-way choice: Province 12 reads S1_1N Line375N, and every other value, 13
            // and all unlisted codes included, reads S1_1Q Line375Q. There is no third form.
            decimal Province = Context.GetSystemValue("Province");
            bool bYukon = (Province == 12);
            decimal YtPppipBeforeSep = 0m;
            decimal BcPppipBeforeSep = 0m;
            // Only one GetValue runs per call; the other local stays 0m.
            if (bYukon)
            {
                YtPppipBeforeSep = Context.GetValue("S1_1N", "Line375N");
            }
            else
            {
                BcPppipBeforeSep = Context.GetValue("S1_1Q", "Line375Q");
            }
            // For Province 5, bYukon is false, so the S1_1Q reading is stored in Prof_PPIP1.
            decimal PppipBeforeSep = (bYukon) ? YtPppipBeforeSep : BcPppipBeforeSep;
            Context.Assign("Prof", "Prof_PPIP1", Context.CurrentMultiple(), PppipBeforeSep);
        }
        /// <summary>
        /// Partner from Rental Income
        /// </summary>
        public static void Prof_Prof_30_Script(CurrentContextCS Context) // PrfDisplayPartnerRentalT1T3Line1511
        {
            // Reads the T1_3 field Partners and copies it into Prof_30 unchanged.
            decimal PartnerRental = Context.GetValue("T1_3", "Partners");
            Context.Assign("Prof", "Prof_30", Context.CurrentMultiple(), PartnerRental);
        }
        /// <summary>
        /// Canada Pension Plan Contributions
        /// </summary>
        public static void Prof_ProfCPP_QPP_Script(CurrentContextCS Context) // PrfDisplayCPP_QPPComponents
        {
            // Comp5 Comp222 is copied into ProfCPP_QPP. This target key carries no Prof_
            // underscore prefix.
            decimal CPP_QPP = Context.GetValue("Comp5", "Comp222");
            Context.Assign("Prof", "ProfCPP_QPP", Context.CurrentMultiple(), CPP_QPP);
        }
        /// <summary>
        /// Deduction for PPIP from T5PS (Benefits from T4 SIN8)
        /// </summary>
        public static void Prof_Prof_PPIP2_Script(CurrentContextCS Context) // PPIP2
        {
            // Same two-way choice as PPIP1, on Line376: S1_1N for Province 12, S1_1Q for every
            // other code.
            decimal Province = Context.GetSystemValue("Province");
            bool bYukon = (Province == 12);
            decimal YtPppipBeforeSep = 0m;
            decimal BcPppipBeforeSep = 0m;
            if (bYukon)
            {
                YtPppipBeforeSep = Context.GetValue("S1_1N", "Line376N");
            }
            else
            {
                BcPppipBeforeSep = Context.GetValue("S1_1Q", "Line376Q");
            }
            // For Province 12, YtPppipBeforeSep holds Line376N and the S1_1Q local stays 0m.
            decimal PppipBeforeSep = (bYukon) ? YtPppipBeforeSep : BcPppipBeforeSep;
            Context.Assign("Prof", "Prof_PPIP2", Context.CurrentMultiple(), PppipBeforeSep);
        }
        /// <summary>
        /// RDSP Income
        /// </summary>
        public static void Prof_ProfRDSP_Script(CurrentContextCS Context) // PrfDisplayRDSPIncomT1T3Line1251
        {
            // T1_3 Line125 is copied into ProfRDSP with no adjustment.
            decimal RDSPInc = Context.GetValue("T1_3", "Line125");
            Context.Assign("Prof", "ProfRDSP", Context.CurrentMultiple(), RDSPInc);
        }
        /// <summary>
        /// Home Buyers' Amount
        /// </summary>
        public static void Prof_Prof22215_Script(CurrentContextCS Context) // PrfDisplayHomeBuyersAmountComp5Comp222151
        {
            // Comp5 Comp22215 is copied into Prof22215. The local shares the target field's name
            // but holds the Comp5 value.
            decimal Prof22215 = Context.GetValue("Comp5", "Comp22215");
            Context.Assign("Prof", "Prof22215", Context.CurrentMultiple(), Prof22215);
        }
        /// <summary>
        /// Deduction for PPIP from T5PS (Benefits from T5 SIN7)
        /// </summary>
        public static void Prof_Prof_PPIP3_Script(CurrentContextCS Context) // PPIP3
        {
            // Two-way choice on Line378: S1_1N for Province 12, S1_1Q for every other code.
            decimal Province = Context.GetSystemValue("Province");
            bool bYukon = (Province == 12);
            decimal YtPppipBeforeSep = 0m;
            decimal BcPppipBeforeSep = 0m;
            if (bYukon)
            {
                YtPppipBeforeSep = Context.GetValue("S1_1N", "Line378N");
            }
            else
            {
                BcPppipBeforeSep = Context.GetValue("S1_1Q", "Line378Q");
            }
            // Only the branch chosen by bYukon was read, so the result is a plain copy of that
            // single value.
            decimal PppipBeforeSep = (bYukon) ? YtPppipBeforeSep : BcPppipBeforeSep;
            Context.Assign("Prof", "Prof_PPIP3", Context.CurrentMultiple(), PppipBeforeSep);
        }
        /// <summary>
        /// Registered Pension Plane Contributions
        /// </summary>
        public static void Prof_Prof_33_Script(CurrentContextCS Context) // PrfDisplayRPPContributionComp5Comp1261
        {
            // Comp5 Comp126 is copied into Prof_33 with no adjustment.
            decimal Contribution = Context.GetValue("Comp5", "Comp126");
            Context.Assign("Prof", "Prof_33", Context.CurrentMultiple(), Contribution);
        }
        /// <summary>
        /// Canada Pension Plan Benefits
        /// </summary>
        public static void Prof_ProfQPP_Script(CurrentContextCS Context) // PrfDisplayCPPT4Q
        {
            // Reads T1_4Q Line223Q for every taxpayer. There is no Province test here, unlike the
            // branching scripts.
            decimal CPPT4 = Context.GetValue("T1_4Q", "Line223Q");
            Context.Assign("Prof", "ProfQPP", Context.CurrentMultiple(), CPPT4);
        }
        /// <summary>
        /// Carrying Charges
        /// </summary>
        public static void Prof_sanCalc141_Script(CurrentContextCS Context) // PrfDisplayCarryingChargesComp5Comp312201
        {
            // Comp5 Comp31220 is copied into sanCalc141, a target key that does not follow the
            // Prof_ naming.
            decimal sanCalc141_CarryingCharges = Context.GetValue("Comp5", "Comp31220");
            Context.Assign("Prof", "sanCalc141", Context.CurrentMultiple(), sanCalc141_CarryingCharges);
        }
        /// <summary>
        /// Total Deductions (sum of lines 219 to 232)
        /// </summary>
        public static void Prof_Prof_36_Script(CurrentContextCS Context) // PrfDisplayTotDeductions
        {
            // T1_3 Line127 is copied into Prof_36. The total is taken as already computed on T1_3,
            // with no summing here.
            decimal TotDeductions = Context.GetValue("T1_3", "Line127");
            Context.Assign("Prof", "Prof_36", Context.CurrentMultiple(), TotDeductions);
        }
        /// <summary>
        /// Camp Counselor, Choreographer
        /// </summary>
        public static void Prof_Prof_40_Script(CurrentContextCS Context) // PrfDisplayMiscellaneousExpensesComp5Comp22401
        {
            // Comp5 Comp224 is copied into Prof_40 with no adjustment.
            decimal MiscellaneousExpenses = Context.GetValue("Comp5", "Comp224");
            Context.Assign("Prof", "Prof_40", Context.CurrentMultiple(), MiscellaneousExpenses);
        }
        /// <summary>
        /// Out of Court Settlement
        /// </summary>
        public static void Prof_Prof_32_Script(CurrentContextCS Context) // PrfDisplayLegalExpensesComp5Comp312601
        {
            // Comp5 Comp31260 is copied into Prof_32 with no adjustment.
            decimal LegalExpenses = Context.GetValue("Comp5", "Comp31260");
            Context.Assign("Prof", "Prof_32", Context.CurrentMultiple(), LegalExpenses);
        }
        /// <summary>
        /// Total Deductions from Net Income(sch. 12 on page 5)
        /// </summary>
        public static void Prof_Prof_39_Script(CurrentContextCS Context) // PrfDisplayTotDeductFromNetInc
        {
            // T1_3 Line128 is copied into Prof_39 as an already computed total.
            decimal TotDeductFromNetInc = Context.GetValue("T1_3", "Line128");
            Context.Assign("Prof", "Prof_39", Context.CurrentMultiple(), TotDeductFromNetInc);
        }
        /// <summary>
        /// Farmers, Commission Employees
        /// </summary>
        public static void Prof_Prof_43_Script(CurrentContextCS Context) // PrfDisplayCommissionIncomeEmployeeComp
        {
            // The only plain addition among the Comp5 scripts: two Comp5 fields are summed before
            // storing. For example, Comp229 = 1200 and Comp231 = 300 give 1500 in Prof_43. A
            // negative field reduces the total.
            decimal Comp229 = Context.GetValue("Comp5", "Comp229");
            decimal Comp231 = Context.GetValue("Comp5", "Comp231");
            decimal CommissionIncomeEmployee = Comp229 + Comp231;
            Context.Assign("Prof", "Prof_43", Context.CurrentMultiple(), CommissionIncomeEmployee);
        }
        /// <summary>
        /// Moving - related employment benefit - non-taxable
        /// </summary>
        public static void Prof_Prof_Line398_Script(CurrentContextCS Context) // PrfDisplayMovingAllowanceScholar
        {
            // Comp5 Comp31285 is copied into Prof_Line398 with no adjustment.
            decimal MovingAllowanceScholar = Context.GetValue("Comp5", "Comp31285");
            Context.Assign("Prof", "Prof_Line398", Context.CurrentMultiple(), MovingAllowanceScholar);
        }
        /// <summary>
        /// Subtotal (after line 58)
        /// </summary>
        public static void Prof_Prof_42_Script(CurrentContextCS Context) // PrfDisplaySubtotalClaimCode123
        {
            // T1_3 Line129 is copied into Prof_42 with no adjustment.
            decimal SubtotalClaimCode123 = Context.GetValue("T1_3", "Line129");
            Context.Assign("Prof", "Prof_42", Context.CurrentMultiple(), SubtotalClaimCode123);
        }
        /// <summary>
        /// Tradespersons, Airline Employee etc
        /// </summary>
        public static void Prof_Prof_49_Script(CurrentContextCS Context) // PrfDisplayProfessionalIncomeEmployeeCom
        {
            // Comp5 Comp232 is copied into Prof_49 with no adjustment.
            decimal Comp232 = Context.GetValue("Comp5", "Comp232");
            Context.Assign("Prof", "Prof_49", Context.CurrentMultiple(), Comp232);
        }
        /// <summary>
        /// Other Employment Income
        /// </summary>
        public static void Prof_Prof_Line369_Script(CurrentContextCS Context) // PrfDisplayOtherEmploymentIncomeC
        {
            // Comp5 Comp31270 is copied into Prof_Line369 with no adjustment.
            decimal OtherEmploymentIncomeComp = Context.GetValue("Comp5", "Comp31270");
            Context.Assign("Prof", "Prof_Line369", Context.CurrentMultiple(), OtherEmploymentIncomeComp);
        }
        /// <summary>
        /// Cost of Disability Support Measures
        /// </summary>
        public static void Prof_Prof_12905_Script(CurrentContextCS Context) // PrfDisplayCostofDisabilitySupportT
        {
            // T1_3 Line12905 is copied into Prof_12905. Here the target number matches the source
            // line number.
            decimal CostofDisabilitySupport = Context.GetValue("T1_3", "Line12905");
            Context.Assign("Prof", "Prof_12905", Context.CurrentMultiple(), CostofDisabilitySupport);
        }
        /// <summary>
        /// Employee Home Relocation Loan Deduction
        /// </summary>
        public static void Prof_ashCalc455_Script(CurrentContextCS Context) // PrfDisplayHomeRelocationDeductComp
        {
            // The stored key is Prof_52, which does not come from the method name ashCalc455. When
            // tracing this value, search for the Assign string rather than the method name.
            decimal HomeRelocationDeductComp = Context.GetValue("Comp5", "Comp235");
            Context.Assign("Prof", "Prof_52", Context.CurrentMultiple(), HomeRelocationDeductComp);
        }
        /// <summary>
        /// Security Options
        /// </summary>
        public static void Prof_Prof_41_Script(CurrentContextCS Context) // PrfDisplaySecOptionDeductComp5Comp313
        {
            // Comp5 Comp313 is copied into Prof_41 with no adjustment.
            decimal SecOptionDeduct = Context.GetValue("Comp5", "Comp313");
            Context.Assign("Prof", "Prof_41", Context.CurrentMultiple(), SecOptionDeduct);
        }
        /// <summary>
        /// Security Options
        /// </summary>
        public static void Prof_Prof_12906_Script(CurrentContextCS Context) // PrfDisplayBuisenessPaymentsT1T312906
        {
            // T1_3 Line12906 is copied into Prof_12906 with no adjustment.
            decimal BuisnessPayments = Context.GetValue("T1_3", "Line12906");
            Context.Assign("Prof", "Prof_12906", Context.CurrentMultiple(), BuisnessPayments);
        }
        /// <summary>
        /// Stock options deduction
        /// </summary>
        public static void Prof_Prof_44_Script(CurrentContextCS Context) // PrfDisplayCommissionDeductionC
        {
            // Comp5 Comp314 is copied into Prof_44 with no adjustment.
            decimal CommissionDeductionComp = Context.GetValue("Comp5", "Comp314");
            Context.Assign("Prof", "Prof_44", Context.CurrentMultiple(), CommissionDeductionComp);
        }
        /// <summary>
        /// Security Options
        /// </summary>
        public static void Prof_Prof_45_Script(CurrentContextCS Context) // PrfDisplayAddDeductionT1T3Line1301
        {
            // T1_3 Line130 is copied into Prof_45 with no adjustment.
            decimal AddDeduction = Context.GetValue("T1_3", "Line130");
            Context.Assign("Prof", "Prof_45", Context.CurrentMultiple(), AddDeduction);
        }
        /// <summary>
        /// Additional Deduction(Addopted Child)
        /// </summary>
        public static void Prof_Prof_55_Script(CurrentContextCS Context) // PrfDisplayAddDeductionComp5Comp2361
        {
            // Comp5 Comp236 is copied into Prof_55 with no adjustment.
            decimal AddDeductionComp5 = Context.GetValue("Comp5", "Comp236");
            Context.Assign("Prof", "Prof_55", Context.CurrentMultiple(), AddDeductionComp5);
        }
        /// <summary>
        /// Idle
        /// </summary>
        public static void Prof_Prof_47_Script(CurrentContextCS Context) // PrfDisplaySelectCaseProvinceCodeaCSa
        {
            // Three-way Province choice whose keys do not share one line number. Province 12 reads
            // T1_3N Line307N, 13 reads T1_3Q S1_1Q_38, and every other code reads T1_4G S1_1_34.
            decimal Province = Context.GetSystemValue("Province");
            decimal IdleFR = 0m;
            decimal IdleAttlBC = 0m;
            decimal IdleYT = 0m;
            decimal IdleBC = 0m;
            if (Province == 12)
            {
                IdleYT = Context.GetValue("T1_3N", "Line307N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    IdleBC = Context.GetValue("T1_3Q", "S1_1Q_38");
                }
                else
                {
                    IdleFR = Context.GetValue("T1_4G", "S1_1_34");
                }
                // Merges the 13 and fallback readings. Only one of the two was read, so the other
                // is 0m.
                IdleAttlBC = b1 ? IdleBC : IdleFR;
            }
            // For Province 13 this returns the T1_3Q S1_1Q_38 value; for 12 it returns Line307N.
            decimal SelectCaseProvinceCodeaCSa = (Province == 12) ? IdleYT : IdleAttlBC;
            Context.Assign("Prof", "Prof_47", Context.CurrentMultiple(), SelectCaseProvinceCodeaCSa);
        }
        /// <summary>
        /// Tax Deductible
        /// </summary>
        public static void Prof_Prof_48_Script(CurrentContextCS Context) // PrfDisplayTaxDeduct2T1T3Line1351
        {
            // T1_3 Line135 is copied into Prof_48 with no adjustment.
            decimal TaxDeduct2 = Context.GetValue("T1_3", "Line135");
            Context.Assign("Prof", "Prof_48", Context.CurrentMultiple(), TaxDeduct2);
        }
        /// <summary>
        /// Flow - through Shares Deduction
        /// </summary>
        public static void Prof_Prof_50_Script(CurrentContextCS Context) // PrfDisplayFlow2ThroughComp5Comp3161
        {
            // Comp5 Comp316 is copied into Prof_50 with no adjustment.
            decimal Flow2Through = Context.GetValue("Comp5", "Comp316");
            Context.Assign("Prof", "Prof_50", Context.CurrentMultiple(), Flow2Through);
        }
        /// <summary>
        /// Non Taxable
        /// </summary>
        public static void Prof_sanCalc55_Script(CurrentContextCS Context) // PrfDisplayScholarComp5Comp2441
        {
            // The value is stored under Prof_58, not under a key that matches the method name
            // sanCalc55.
            decimal ScholarComp = Context.GetValue("Comp5", "Comp244");
            Context.Assign("Prof", "Prof_58", Context.CurrentMultiple(), ScholarComp);
        }
        /// <summary>
        /// Painfull Removal Costs
        /// </summary>
        public static void Prof_Prof_51_Script(CurrentContextCS Context) // PrfDisplayAddDeduction2T1T3Line1371
        {
            // T1_3 Line137 is copied into Prof_51 with no adjustment.
            decimal AddDeduction2 = Context.GetValue("T1_3", "Line137");
            Context.Assign("Prof", "Prof_51", Context.CurrentMultiple(), AddDeduction2);
        }
        /// <summary>
        /// Registered Journalist Retirement Plan Contribution
        /// </summary>
        public static void Prof_Prof_53_Script(CurrentContextCS Context) // PrfDisplayRegisteredJournalist
        {
            // Comp5 Comp318 is copied into Prof_53 with no adjustment.
            decimal RegisteredJournalist = Context.GetValue("Comp5", "Comp318");
            Context.Assign("Prof", "Prof_53", Context.CurrentMultiple(), RegisteredJournalist);
        }
        /// <summary>
        /// Partners support payment
        /// </summary>
        public static void Prof_Prof_61_Script(CurrentContextCS Context) // PrfDisplaysupportOtherComp5Comp2491
        {
            // Comp5 Comp249 is copied into Prof_61 with no adjustment.
            decimal supportOther = Context.GetValue("Comp5", "Comp249");
            Context.Assign("Prof", "Prof_61", Context.CurrentMultiple(), supportOther);
        }
        /// <summary>
        /// Employee Net withheld
        /// </summary>
        public static void Prof_Prof_54_Script(CurrentContextCS Context) // PrfDisplayNetWithHeldT1T3Line1391
        {
            // T1_3 Line139 is copied into Prof_54 with no adjustment.
            decimal NetWithHeld = Context.GetValue("T1_3", "Line139");
            Context.Assign("Prof", "Prof_54", Context.CurrentMultiple(), NetWithHeld);
        }
        /// <summary>
        /// Civil and Military Personnel Exemption
        /// </summary>
        public static void Prof_Prof_56_Script(CurrentContextCS Context) // PrfDisplayCivilandMilitary
        {
            // Comp5 Comp319 is copied into Prof_56 with no adjustment.
            decimal CivilandMilitaryComp = Context.GetValue("Comp5", "Comp319");
            Context.Assign("Prof", "Prof_56", Context.CurrentMultiple(), CivilandMilitaryComp);
        }
        /// <summary>
        /// Attendant Care Expenses(person with DTC)
        /// </summary>
        public static void Prof_Prof_64_Script(CurrentContextCS Context) // PrfDisplayAttendantCareExpComp5Comp2501
        {
            // Comp5 Comp250 is copied into Prof_64 with no adjustment.
            decimal AttendantCareExpComp = Context.GetValue("Comp5", "Comp250");
            Context.Assign("Prof", "Prof_64", Context.CurrentMultiple(), AttendantCareExpComp);
        }
        /// <summary>
        /// Taxable gains from employee stock options
        /// </summary>
        public static void Prof_Prof_57_Script(CurrentContextCS Context) // PrfDisplayTaxGainStockT1T3Line1411
        {
            // T1_3 Line141 is copied into Prof_57 with no adjustment.
            decimal TaxGainStock = Context.GetValue("T1_3", "Line141");
            Context.Assign("Prof", "Prof_57", Context.CurrentMultiple(), TaxGainStock);
        }
        /// <summary>
        /// Spousal Calculator
        /// </summary>
        public static void Prof_Prof_59_Script(CurrentContextCS Context) // PrfDisplaySpousalDlgCompSpousalDis
        {
            // Comp5 Comp323 is copied into Prof_59 with no adjustment.
            decimal SpousalDlgComp = Context.GetValue("Comp5", "Comp323");
            Context.Assign("Prof", "Prof_59", Context.CurrentMultiple(), SpousalDlgComp);
        }
        /// <summary>
        /// Cost of Passive Investment Tracing or Actual Cost
        /// </summary>
        public static void Prof_Prof_67_Script(CurrentContextCS Context) // PrfDisplayCostofPassiveInvestigationC
        {
            // Comp5 Comp251 is copied into Prof_67 with no adjustment.
            decimal CostofPassiveInvestigationComp = Context.GetValue("Comp5", "Comp251");
            Context.Assign("Prof", "Prof_67", Context.CurrentMultiple(), CostofPassiveInvestigationComp);
        }
        /// <summary>
        /// Other Employee Benefits - see PART C of Chart ME
        /// </summary>
        public static void Prof_Prof_60_Script(CurrentContextCS Context) // PrfDisplayOtherBenefitsT1T3Line1431
        {
            // T1_3 Line143 is copied into Prof_60 with no adjustment.
            decimal OtherBenefits = Context.GetValue("T1_3", "Line143");
            Context.Assign("Prof", "Prof_60", Context.CurrentMultiple(), OtherBenefits);
        }
        /// <summary>
        /// Sr. Citizen Volunteer
        /// </summary>
        public static void Prof_Prof_62_Script(CurrentContextCS Context) // PrfDisplaySrCitizenVolComp5Comp3241
        {
            // Comp5 Comp324 is copied into Prof_62 with no adjustment.
            decimal SrCitizenVol = Context.GetValue("Comp5", "Comp324");
            Context.Assign("Prof", "Prof_62", Context.CurrentMultiple(), SrCitizenVol);
        }
        /// <summary>
        /// Canada Record of Employment (from T4 SIN80000)
        /// </summary>
        public static void Prof_Prof_70_Script(CurrentContextCS Context) // PrfDisplayCanadaRecordIinT4Comp5Comp2
        {
            // Comp5 Comp252 is copied into Prof_70 with no adjustment.
            decimal CanadaRecordIinT4 = Context.GetValue("Comp5", "Comp252");
            Context.Assign("Prof", "Prof_70", Context.CurrentMultiple(), CanadaRecordIinT4);
        }
        /// <summary>
        /// Worker's Comp
        /// </summary>
        public static void Prof_Prof_63_Script(CurrentContextCS Context) // PrfDisplayWorkersCompT1T3WComp
        {
            // Reads the T1_3 field WComp and copies it into Prof_63.
            decimal WorkersComp = Context.GetValue("T1_3", "WComp");
            Context.Assign("Prof", "Prof_63", Context.CurrentMultiple(), WorkersComp);
        }
        /// <summary>
        /// Mineworker's Work Room and Board(if Code1458Amt1 or Code1458Amt2)
        /// </summary>
        public static void Prof_Prof_65_Script(CurrentContextCS Context) // PrfDisplayWorkRoomandBoardComp5Comp3
        {
            // Comp5 Comp326 is copied into Prof_65 with no adjustment.
            decimal WorkRoomandBoardComp = Context.GetValue("Comp5", "Comp326");
            Context.Assign("Prof", "Prof_65", Context.CurrentMultiple(), WorkRoomandBoardComp);
        }
        /// <summary>
        /// Canada Pratique Pour Seaines/Apprenti de La Construction Canad
        /// </summary>
        public static void Prof_Prof_72_Script(CurrentContextCS Context) // PrfDisplayCanadaPratiquePourSeainesC
        {
            // Comp5 Comp253 is copied into Prof_72 with no adjustment.
            decimal CanadaPratiquePourSeainesComp = Context.GetValue("Comp5", "Comp253");
            Context.Assign("Prof", "Prof_72", Context.CurrentMultiple(), CanadaPratiquePourSeainesComp);
        }
        /// <summary>
        /// Social assistance
        /// </summary>
        public static void Prof_Prof_66_Script(CurrentContextCS Context) // PrfDisplaySocialAssistanceT1T3Welfare
        {
            // Reads the T1_3 field Welfare and copies it into Prof_66.
            decimal SocialAssistance = Context.GetValue("T1_3", "Welfare");
            Context.Assign("Prof", "Prof_66", Context.CurrentMultiple(), SocialAssistance);
        }
        /// <summary>
        /// Tuition - Transfer
        /// </summary>
        public static void Prof_Prof_TuitionTransfer_Script(CurrentContextCS Context) // PrfDisplayTuitionTransferStipe
        {
            // Reads Tuition9 from form S11_1 and stores it in Prof_TuitionTransfer unchanged.
            decimal TuitionTransferStipend = Context.GetValue("S11_1", "Tuition9");
            Context.Assign("Prof", "Prof_TuitionTransfer", Context.CurrentMultiple(), TuitionTransferStipend);
        }
        /// <summary>
        /// First time confirmation fee (Wage subsidy)
        /// </summary>
        public static void Prof_Prof_302_Script(CurrentContextCS Context) // PrfDisplayFirstTimeConfirmationFeeC
        {
            // Comp5 Comp25395 is copied into Prof_302 with no adjustment.
            decimal FirstTimeConfirmationFeeComp = Context.GetValue("Comp5", "Comp25395");
            Context.Assign("Prof", "Prof_302", Context.CurrentMultiple(), FirstTimeConfirmationFeeComp);
        }
        /// <summary>
        /// Support Payments
        /// </summary>
        public static void Prof_Prof_69_Script(CurrentContextCS Context) // PrfDisplaySupportPaymentsTaxableSuppT1
        {
            // Reads the T1_3 field OASSupplement and stores it in Prof_69.
            decimal TaxableSupportPayments = Context.GetValue("T1_3", "OASSupplement");
            Context.Assign("Prof", "Prof_69", Context.CurrentMultiple(), TaxableSupportPayments);
        }
        /// <summary>
        /// Canada's access to strength in education
        /// </summary>
        public static void Prof_Prof_68_Script(CurrentContextCS Context) // PrfDisplayCanadaAccesstoStrengthInEdu
        {
            // Comp5 Comp332 is copied into Prof_68 with no adjustment.
            decimal CanadaAccesstoStrengthInEducationComp = Context.GetValue("Comp5", "Comp332");
            Context.Assign("Prof", "Prof_68", Context.CurrentMultiple(), CanadaAccesstoStrengthInEducationComp);
        }
        /// <summary>
        /// UCCB
        /// </summary>
        public static void Prof_Prof_74_Script(CurrentContextCS Context) // PrfDisplayUCCBComp5Comp2541
        {
            // Comp5 Comp254 is copied into Prof_74 with no adjustment.
            decimal UCCB = Context.GetValue("Comp5", "Comp254");
            Context.Assign("Prof", "Prof_74", Context.CurrentMultiple(), UCCB);
        }
        /// <summary>
        /// Non-Resident Surtax Calc Total Income
        /// </summary>
        public static void Prof_Prof_79_Script(CurrentContextCS Context) // PrfDisplayNonResTotIncomeFCJessEveryting
        {
            // Branches on the NRReturnTypeCode system value, not on Province.
            decimal NonResidentReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");

            // Only the code 1 exactly selects the T1159 form. Every other value, 0 and 2 included,
            // uses the regular T1_3 total income.
            bool bTelefile = (NonResidentReturnTypeCode == 1);
            decimal NonResTotIncomeF = 0m;
            decimal TotalIncome = 0m;
            if (bTelefile)
            {
                NonResTotIncomeF = Context.GetValue("T1159", "T1159_Line150");
            }
            else
            {
                TotalIncome = Context.GetValue("T1_3", "TotalIncome");
            }
            // For code 1, NonResTotIncomeF holds T1159_Line150 and TotalIncome stays 0m. For any
            // other code the reverse holds, so exactly one reading reaches Prof_79.
            decimal NonResTotIncome = (bTelefile) ? NonResTotIncomeF : TotalIncome;
            Context.Assign("Prof", "Prof_79", Context.CurrentMultiple(), NonResTotIncome);
        }
        /// <summary>
        /// Alimony Payment
        /// </summary>
        public static void Prof_Prof_71_Script(CurrentContextCS Context) // PrfDisplayAlimonyPaymentsSelectCaseP
        {
            // Three-way Province choice on Line335: S1_1N for 12, S1_1Q for 13, and S1_1 (key
            // Line335G) for every other code.
            decimal Province = Context.GetSystemValue("Province");
            decimal AlimonyPaymentFR = 0m;
            decimal AlimonyPaymentAttlBC = 0m;
            decimal AlimonyPaymentYT = 0m;
            decimal AlimonyPaymentBC = 0m;
            if (Province == 12)
            {
                AlimonyPaymentYT = Context.GetValue("S1_1N", "Line335N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    AlimonyPaymentBC = Context.GetValue("S1_1Q", "Line335Q");
                }
                else
                {
                    AlimonyPaymentFR = Context.GetValue("S1_1", "Line335G");
                }
                // Runs only when Province is not 12, keeping the S1_1Q or the S1_1 reading.
                AlimonyPaymentAttlBC = b1 ? AlimonyPaymentBC : AlimonyPaymentFR;
            }
            // For Province 12, AlimonyPaymentYT is returned and the two S1_1 locals never leave
            // 0m.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? AlimonyPaymentYT : AlimonyPaymentAttlBC;
            Context.Assign("Prof", "Prof_71", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Social assistance payments recived as a refugee
        /// </summary>
        public static void Prof_Prof_76_Script(CurrentContextCS Context) // PrfDisplaySocialAssistancePaymentsRe
        {
            // Comp5 Comp255 is copied into Prof_76 with no adjustment.
            decimal SocialAssistancePaymentsReceviedasaRefugeeComp = Context.GetValue("Comp5", "Comp255");
            Context.Assign("Prof", "Prof_76", Context.CurrentMultiple(), SocialAssistancePaymentsReceviedasaRefugeeComp);
        }
        /// <summary>
        /// Universal child care benefit to taxpayer
        /// </summary>
        public static void Prof_Prof_73_Script(CurrentContextCS Context) // PrfDisplayUniversalChildCareBenefit
        {
            // Three-way Province choice on Line338: S1_1N for 12, S1_1Q for 13, and S1_1 for the
            // rest.
            decimal Province = Context.GetSystemValue("Province");
            decimal UniversalChildCareBenefitFR = 0m;
            decimal UniversalChildCareBenefitAttlBC = 0m;
            decimal UniversalChildCareBenefitYT = 0m;
            decimal UniversalChildCareBenefitBC = 0m;
            if (Province == 12)
            {
                UniversalChildCareBenefitYT = Context.GetValue("S1_1N", "Line338N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    UniversalChildCareBenefitBC = Context.GetValue("S1_1Q", "Line338Q");
                }
                else
                {
                    UniversalChildCareBenefitFR = Context.GetValue("S1_1", "Line338G");
                }
                UniversalChildCareBenefitAttlBC = b1 ? UniversalChildCareBenefitBC : UniversalChildCareBenefitFR;
            }
            // For Province 3, the S1_1 Line338G value passes through the merged local and is
            // chosen here.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? UniversalChildCareBenefitYT : UniversalChildCareBenefitAttlBC;
            Context.Assign("Prof", "Prof_73", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Disability Tax Credit Certificate (CRA-856) Code:
        /// Code 1
        /// Code 2
        /// </summary>
        public static void Prof_Prof_78_Script(CurrentContextCS Context) // PrfDisplayDisabilityTaxCertCompTrueCo
        {
            // Comp5 Comp256 is copied into Prof_78 as a number; no code-to-text mapping happens
            // here.
            decimal DisabilityTaxCertCompComp = Context.GetValue("Comp5", "Comp256");
            Context.Assign("Prof", "Prof_78", Context.CurrentMultiple(), DisabilityTaxCertCompComp);
        }
        /// <summary>
        /// Total Net Income
        /// </summary>
        public static void Prof_Prof_4_Script(CurrentContextCS Context) // PrfDisplayTotalNetIncomeComp5Comp2071
        {
            // Comp5 Comp207 is copied into Prof_4 with no adjustment.
            decimal TotalNetIncome = Context.GetValue("Comp5", "Comp207");
            Context.Assign("Prof", "Prof_4", Context.CurrentMultiple(), TotalNetIncome);
        }
        /// <summary>
        /// Spouse's Net Income
        /// </summary>
        public static void Prof_Prof_75_Script(CurrentContextCS Context) // PrfDisplaySpouseNetIncomeS9Line991
        {
            // Reads S9 Line99G for every taxpayer, with no Province test, and stores it in
            // Prof_75.
            decimal SpouseNetIncome = Context.GetValue("S9", "Line99G");
            Context.Assign("Prof", "Prof_75", Context.CurrentMultiple(), SpouseNetIncome);
        }
        /// <summary>
        /// Line 23600 Net Income
        /// </summary>
        public static void Prof_Prof_7_Script(CurrentContextCS Context) // PrfDisplayLine23600NetIncomeComp5Comp
        {
            // Comp5 Comp208 is copied into Prof_7 with no adjustment.
            decimal Comp5_Comp208 = Context.GetValue("Comp5", "Comp208");
            Context.Assign("Prof", "Prof_7", Context.CurrentMultiple(), Comp5_Comp208);
        }
        /// <summary>
        /// Security Options
        /// </summary>
        public static void Prof_Prof_81_Script(CurrentContextCS Context) // PrfDisplayNetCarryForwardComp5Comp35
        {
            // Comp5 Comp350 is copied into Prof_81 with no adjustment.
            decimal NetCarryForwardComp5 = Context.GetValue("Comp5", "Comp350");
            Context.Assign("Prof", "Prof_81", Context.CurrentMultiple(), NetCarryForwardComp5);
        }
        /// <summary>
        /// Other Deductions
        /// </summary>
        public static void Prof_Prof_80_Script(CurrentContextCS Context) // PrfDisplayOtherDeductionsComp5Comp2
        {
            // Comp5 Comp260 is copied into Prof_80 with no adjustment.
            decimal OtherDeductionsComp = Context.GetValue("Comp5", "Comp260");
            Context.Assign("Prof", "Prof_80", Context.CurrentMultiple(), OtherDeductionsComp);
        }
        /// <summary>
        /// Children's Art and Culture
        /// </summary>
        public static void Prof_Prof_84_Script(CurrentContextCS Context) // PrfDisplayChildrensArtCompComp5Comp
        {
            // Comp5 Comp437 is copied into Prof_84 with no adjustment.
            decimal ChildrensArtCompComp = Context.GetValue("Comp5", "Comp437");
            Context.Assign("Prof", "Prof_84", Context.CurrentMultiple(), ChildrensArtCompComp);
        }
        /// <summary>
        /// Search and rescue volunteers
        /// </summary>
        public static void Prof_Prof_87_Script(CurrentContextCS Context) // PrfDisplaySearchRescueCompComp5Comp4
        {
            // Comp5 Comp438 is copied into Prof_87 with no adjustment.
            decimal SearchRescueCompComp = Context.GetValue("Comp5", "Comp438");
            Context.Assign("Prof", "Prof_87", Context.CurrentMultiple(), SearchRescueCompComp);
        }
        /// <summary>
        /// Show SelfEmp Inco Repayment Adjustment
        /// </summary>
        public static void Prof_Prof_82_Script(CurrentContextCS Context) // PrfDisplayARAmount
        {
            // Three-way Province choice on the S1Line8 fields. The forms differ by branch:
            // Province 12 reads T1_3N, 13 reads S1_2Q, and every other code reads T1_4G.
            decimal Province = Context.GetSystemValue("Province");
            decimal ARAmountFR = 0m;
            decimal ARAmountAttlBC = 0m;
            decimal ARAmountYT = 0m;
            decimal ARAmountBC = 0m;
            if (Province == 12)
            {
                ARAmountYT = Context.GetValue("T1_3N", "S1Line8N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    ARAmountBC = Context.GetValue("S1_2Q", "S1Line8Q");
                }
                else
                {
                    ARAmountFR = Context.GetValue("T1_4G", "S1Line8G");
                }
                // Keeps the S1_2Q reading for 13 or the T1_4G reading for any other code that is
                // not 12.
                ARAmountAttlBC = b1 ? ARAmountBC : ARAmountFR;
            }
            // For Province 12, only ARAmountYT was read, and it is the value stored in Prof_82.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? ARAmountYT : ARAmountAttlBC;
            Context.Assign("Prof", "Prof_82", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Veterans(with disability pension) Exemption Before Blind
        /// </summary>
        public static void Prof_sanCalc56_Script(CurrentContextCS Context) // PrfDisplayVetExemptSelectCaseNRCre
        {
            // Branches on NRCredits from Comp5 rather than on Province, so the form chosen depends
            // on that Comp5 value alone.
            decimal NRCredits = Context.GetValue("Comp5", "Comp5_NRCreditsProv"); // Prov Only 1,2,3
            decimal VetExemptAttlBC = 0m;
            decimal VetExemptYT = 0m;
            decimal VetExemptBC = 0m;
            // NRCredits 3 is tested first and reads S1_2 Line428G. 2 reads S1_2N, 1 reads S1_2Q,
            // and any other value, 0, 4 or a fraction such as 2.5, reads nothing and yields 0m.
            bool b1 = (NRCredits == 3);
            decimal VetExemptOthers = 0m;
            decimal SelectCaseNRCre = 0m;
            if (b1)
            {
                VetExemptOthers = Context.GetValue("S1_2", "Line428G");
            }
            else
            {
                bool b2 = (NRCredits == 2);
                if (b2)
                {
                    VetExemptYT = Context.GetValue("S1_2N", "Line428N");
                }
                else
                {
                    bool b3 = (NRCredits == 1);
                    if (b3)
                    {
                        VetExemptBC = Context.GetValue("S1_2Q", "Line428Q");
                    }
                    // With neither 3 nor 2, this keeps the S1_2Q value only when NRCredits is 1;
                    // otherwise the result is 0m.
                    VetExemptAttlBC = b3 ? VetExemptBC : 0m;
                }
                // SelectCaseNRCre is set here only on the non-3 path. It then feeds the next line
                // as the fallback.
                SelectCaseNRCre = b2 ? VetExemptYT : VetExemptAttlBC;
            }
            // This overwrites SelectCaseNRCre when b1 is true and otherwise keeps the value just
            // computed. For NRCredits 2: b1 is false, VetExemptYT holds Line428N, SelectCaseNRCre
            // takes it, and this line keeps it.
            SelectCaseNRCre = b1 ? VetExemptOthers : SelectCaseNRCre;
            Context.Assign("Prof", "sanCalc56", Context.CurrentMultiple(), SelectCaseNRCre);
        }
        /// <summary>
        /// Canada Volunteers(firefighter&firstresponders)
        /// </summary>
        public static void Prof_Prof_90_Script(CurrentContextCS Context) // PrfDisplayCanadaVolunteerComp5Comp440
        {
            // Comp5 Comp440 is copied into Prof_90 with no adjustment.
            decimal CanadaVolunteer = Context.GetValue("Comp5", "Comp440");
            Context.Assign("Prof", "Prof_90", Context.CurrentMultiple(), CanadaVolunteer);
        }
        /// <summary>
        /// Labour Sponsored Invest Funds
        /// </summary>
        public static void Prof_Prof_85_Script(CurrentContextCS Context) // PrfDisplayLabourSponsoredSelectCaseP
        {
            // Three-way Province choice on Line424: S1_2N for 12, S1_2Q for 13, and S1_2 for every
            // other code.
            decimal Province = Context.GetSystemValue("Province");
            decimal LabourSponsoredFR = 0m;
            decimal LabourSponsoredAttlBC = 0m;
            decimal LabourSponsoredYT = 0m;
            decimal LabourSponsoredBC = 0m;
            if (Province == 12)
            {
                LabourSponsoredYT = Context.GetValue("S1_2N", "Line424N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    LabourSponsoredBC = Context.GetValue("S1_2Q", "Line424Q");
                }
                else
                {
                    LabourSponsoredFR = Context.GetValue("S1_2", "Line424G");
                }
                LabourSponsoredAttlBC = b1 ? LabourSponsoredBC : LabourSponsoredFR;
            }
            // For Province 13, LabourSponsoredBC passes through LabourSponsoredAttlBC and is
            // stored in Prof_85.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? LabourSponsoredYT : LabourSponsoredAttlBC;
            Context.Assign("Prof", "Prof_85", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Veterans(without disability pension) Exemption before Blind
        /// </summary>
        public static void Prof_sanCalc57_Script(CurrentContextCS Context) // PrfDisplayWithoutDisability
        {
            // Despite the local's name, this reads ON428_2 field ON428_2_37 for every return, with
            // no Province test, and stores it in sanCalc57.
            decimal NRCredits = Context.GetValue("ON428_2", "ON428_2_37");
            Context.Assign("Prof", "sanCalc57", Context.CurrentMultiple(), NRCredits);
        }
        /// <summary>
        /// Teaching and running private school
        /// </summary>
        public static void Prof_Prof_93_Script(CurrentContextCS Context) // PrfDisplayTeachingAndRunComp5Comp4
        {
            // Comp5 Comp448 is copied into Prof_93 with no adjustment.
            decimal TeachingAndRun = Context.GetValue("Comp5", "Comp448");
            Context.Assign("Prof", "Prof_93", Context.CurrentMultiple(), TeachingAndRun);
        }
        /// <summary>
        /// Adoption expenses
        /// </summary>
        public static void Prof_Prof_88_Script(CurrentContextCS Context) // PrfDisplaySelectCaseProvinceCa14
        {
            // Three-way Province choice on Line425: S1_2N for 12, S1_2Q for 13, and S1_2 for every
            // other code.
            decimal Province = Context.GetSystemValue("Province");
            decimal AdoptionExpensesFR = 0m;
            decimal AdoptionExpensesAttlBC = 0m;
            decimal AdoptionExpensesYT = 0m;
            decimal AdoptionExpensesBC = 0m;
            if (Province == 12)
            {
                AdoptionExpensesYT = Context.GetValue("S1_2N", "Line425N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    AdoptionExpensesBC = Context.GetValue("S1_2Q", "Line425Q");
                }
                else
                {
                    AdoptionExpensesFR = Context.GetValue("S1_2", "Line425G");
                }
                AdoptionExpensesAttlBC = b1 ? AdoptionExpensesBC : AdoptionExpensesFR;
            }
            // For an unlisted code such as 0, the S1_2 Line425G value is used. No code is
            // rejected; everything outside 12 and 13 falls back to S1_2.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? AdoptionExpensesYT : AdoptionExpensesAttlBC;
            Context.Assign("Prof", "Prof_88", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Transfer of Disability Amount
        /// </summary>
        public static void Prof_Prof_96_Script(CurrentContextCS Context) // PrfDisplayTransferofDisabilityCompC
        {
            // Comp5 Comp450 is copied into Prof_96 with no adjustment.
            decimal TransferofDisabilityComp = Context.GetValue("Comp5", "Comp450");
            Context.Assign("Prof", "Prof_96", Context.CurrentMultiple(), TransferofDisabilityComp);
        }
        /// <summary>
        /// Line 427 amount
        /// </summary>
        public static void Prof_Prof_94_Script(CurrentContextCS Context)
        {
            // Three-way Province choice on Line427: S1_2N for 12, S1_2Q for 13, and S1_2 for the
            // rest.
            decimal Province = Context.GetSystemValue("Province");
            decimal Line427FR = 0m;
            decimal Line427AttlBC = 0m;
            decimal Line427YT = 0m;
            decimal Line427BC = 0m;
            if (Province == 12)
            {
                Line427YT = Context.GetValue("S1_2N", "Line427N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    Line427BC = Context.GetValue("S1_2Q", "Line427Q");
                }
                else
                {
                    Line427FR = Context.GetValue("S1_2", "Line427G");
                }
                Line427AttlBC = b1 ? Line427BC : Line427FR;
            }
            // For Province 12, only Line427YT was read and it is returned; the other locals stay
            // 0m.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? Line427YT : Line427AttlBC;
            Context.Assign("Prof", "Prof_94", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Provincial amount from the province's 428 form
        /// </summary>
        public static void Prof_sanCalc34_Script(CurrentContextCS Context)
        {
            // A six-way chain over Province codes that each read a different provincial 428 form:
            // 9, 4, 3, 2, 1 and 5 each read their own form. Any other code, 12 and 13 included,
            // yields 0m.
            decimal Province = Context.GetSystemValue("Province");
            decimal AmountON = 0m;
            decimal AmountNF = 0m;
            decimal AmountONOnly = 0m;
            decimal AmountNS = 0m;
            decimal AmountNFOrOthers = 0m;
            decimal AmountNB = 0m;
            decimal AmountNSOrOthers = 0m;
            decimal AmountPE = 0m;
            decimal AmountNBOrOthers = 0m;
            decimal AmountBC = 0m;
            decimal AmountPEOrOthers = 0m;
            // Tests run from the outside in, in the order 9, 4, 3, 2, 1, 5. Each one's result is
            // carried back out through an "...OrOthers" local.
            bool b1 = (Province == 9);
            if (b1)
            {
                AmountBC = Context.GetValue("BC428_2", "BC428_2_55");
            }
            else
            {
                bool b2 = (Province == 4);
                if (b2)
                {
                    AmountPE = Context.GetValue("PE428_3", "PE428_3_9");
                }
                else
                {
                    bool b3 = (Province == 3);
                    if (b3)
                    {
                        // For code 3 the form key is NB428_4 while the field key starts NB428_3.
                        // The strings are used as written.
                        AmountNB = Context.GetValue("NB428_4", "NB428_3_16");
                    }
                    else
                    {
                        bool b4 = (Province == 2);
                        if (b4)
                        {
                            AmountNS = Context.GetValue("NS428_3", "NS428_3_15");
                        }
                        else
                        {
                            bool b5 = (Province == 1);
                            if (b5)
                            {
                                AmountNF = Context.GetValue("NF428_3", "NF428_3_21");
                            }
                            else
                            {
                                bool b6 = (Province == 5);
                                if (b6)
                                {
                                    AmountON = Context.GetValue("ON428_2", "ON428_2_49");
                                }
                                // Innermost fallback: code 5 keeps the ON428_2 value, and anything
                                // else reaching this point becomes 0m.
                                AmountONOnly = b6 ? AmountON : 0m;
                            }
                            // From here outward, each level either inserts its own reading or
                            // copies the inner result.
                            AmountNFOrOthers = b5 ? AmountNF : AmountONOnly;
                        }
                        AmountNSOrOthers = b4 ? AmountNS : AmountNFOrOthers;
                    }
                    AmountNBOrOthers = b3 ? AmountNB : AmountNSOrOthers;
                }
                AmountPEOrOthers = b2 ? AmountPE : AmountNBOrOthers;
            }
            // Trace for Province 2: b1, b2 and b3 are false and b4 is true, so AmountNS gets
            // NS428_3_15. AmountNSOrOthers, AmountNBOrOthers and AmountPEOrOthers each copy it,
            // and this line picks it because b1 is false. Province 7 passes every level with 0m.
            decimal SelectCaseProvince = b1 ? AmountBC : AmountPEOrOthers;
            Context.Assign("Prof", "sanCalc34", Context.CurrentMultiple(), SelectCaseProvince);
        }
        /// <summary>
        /// Comp452 amount
        /// </summary>
        public static void Prof_Prof_99_Script(CurrentContextCS Context)
        {
            // Comp5 Comp452 is copied into Prof_99 with no adjustment.
            decimal Comp452 = Context.GetValue("Comp5", "Comp452");
            Context.Assign("Prof", "Prof_99", Context.CurrentMultiple(), Comp452);
        }
        /// <summary>
        /// Adoption Expenses
        /// </summary>
        public static void Prof_Prof_97_Script(CurrentContextCS Context) // PrfDisplayAdoptionSelectCaseProvinceC
        {
            // Three-way Province choice whose keys differ by branch: Province 12 reads S1_2N
            // BFTBN, 13 reads S1_2Q Line43Q, and every other code reads S1_2 Line43G.
            decimal Province = Context.GetSystemValue("Province");
            decimal AdoptionFR = 0m;
            decimal AdoptionAttlBC = 0m;
            decimal AdoptionYT = 0m;
            decimal AdoptionBC = 0m;
            if (Province == 12)
            {
                AdoptionYT = Context.GetValue("S1_2N", "BFTBN");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    AdoptionBC = Context.GetValue("S1_2Q", "Line43Q");
                }
                else
                {
                    AdoptionFR = Context.GetValue("S1_2", "Line43G");
                }
                AdoptionAttlBC = b1 ? AdoptionBC : AdoptionFR;
            }
            // For Province 12 the BFTBN reading is stored in Prof_97.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? AdoptionYT : AdoptionAttlBC;
            Context.Assign("Prof", "Prof_97", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Equivalent to Spouse Amount for Other Dependants
        /// </summary>
        public static void Prof_Prof_98_Script(CurrentContextCS Context) // PrfDisplayEquivalentSpouse
        {
            // Comp5 Comp428 is copied into Prof_98 with no adjustment.
            decimal EquivalentSpouse = Context.GetValue("Comp5", "Comp428");
            Context.Assign("Prof", "Prof_98", Context.CurrentMultiple(), EquivalentSpouse);
        }
        /// <summary>
        /// Pension for Spouse or Common-Law Spouse
        /// </summary>
        public static void Prof_Prof_101_Script(CurrentContextCS Context) // PrfDisplayPensionForSpouse
        {
            // Comp5 Comp453 is copied into Prof_101 with no adjustment.
            decimal PensionForSpouse = Context.GetValue("Comp5", "Comp453");
            Context.Assign("Prof", "Prof_101", Context.CurrentMultiple(), PensionForSpouse);
        }
        /// <summary>
        /// Foreign Tax Paid To Other Countries
        /// </summary>
        public static void Prof_Prof_100_Script(CurrentContextCS Context) // PrfDisplaySelectCaseProvinceCa13
        {
            // Three-way Province choice: S1_2N Line429BN for 12, S1_2Q FedSurtaxQ for 13, and S1_2
            // FedSurtax for every other code.
            decimal Province = Context.GetSystemValue("Province");
            decimal ForeignTaxFR = 0m;
            decimal ForeignTaxAttlBC = 0m;
            decimal ForeignTaxYT = 0m;
            decimal ForeignTaxBC = 0m;
            if (Province == 12)
            {
                ForeignTaxYT = Context.GetValue("S1_2N", "Line429BN");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    ForeignTaxBC = Context.GetValue("S1_2Q", "FedSurtaxQ");
                }
                else
                {
                    ForeignTaxFR = Context.GetValue("S1_2", "FedSurtax");
                }
                ForeignTaxAttlBC = b1 ? ForeignTaxBC : ForeignTaxFR;
            }
            // For Province 6, the S1_2 FedSurtax value flows through the merged local into
            // Prof_100.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? ForeignTaxYT : ForeignTaxAttlBC;
            Context.Assign("Prof", "Prof_100", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Foreign Tax Paid
        /// </summary>
        public static void Prof_Prof_105_Script(CurrentContextCS Context) // PrfDisplayForeignTaxPaid
        {
            decimal NRCredits = Context.GetValue("Comp5", "Comp5_NRCreditsProv"); // Prov Only 1,2,3
            // The range test accepts any NRCredits strictly between 0 and 4. That covers 1, 2 and
            // 3, and also fractions such as 0.5 or 3.9; 0, 4 and negatives are rejected.
            bool bFTFound = (NRCredits > 0) && (NRCredits < 4);
            decimal ForeignTaxPaid = 0m;
            if (bFTFound)
            {
                // Unlike the other NRCredits scripts, one E2 field is read whichever accepted code
                // is present.
                ForeignTaxPaid = Context.GetValue("E2", "E2_42100");
            }
            // When bFTFound is false, ForeignTaxPaid is still its initial 0m, so both arms give 0
            // in that case. For NRCredits 2, the E2_42100 value is stored.
            decimal ForeignTaxPaidz = (bFTFound) ? ForeignTaxPaid : 0m;
            Context.Assign("Prof", "Prof_105", Context.CurrentMultiple(), ForeignTaxPaidz);
        }
        /// <summary>
        /// Union Dues and Workers Compensation
        /// </summary>
        public static void Prof_Prof_102_Script(CurrentContextCS Context) // PrfDisplaySelectCaseProvinceCa16
        {
            // Three-way Province choice on Line405: S1_2N for 12, S1_2Q for 13, and S1_2 for every
            // other code.
            decimal Province = Context.GetSystemValue("Province");
            decimal UnionDuesFR = 0m;
            decimal UnionDuesAttlBC = 0m;
            decimal UnionDuesYT = 0m;
            decimal UnionDuesBC = 0m;
            if (Province == 12)
            {
                UnionDuesYT = Context.GetValue("S1_2N", "Line405N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    UnionDuesBC = Context.GetValue("S1_2Q", "Line405Q");
                }
                else
                {
                    UnionDuesFR = Context.GetValue("S1_2", "Line405G");
                }
                UnionDuesAttlBC = b1 ? UnionDuesBC : UnionDuesFR;
            }
            // For Province 13, UnionDuesBC passes through UnionDuesAttlBC and is stored in
            // Prof_102.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? UnionDuesYT : UnionDuesAttlBC;
            Context.Assign("Prof", "Prof_102", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Labour-Sponsored Investment Funds Tax Credit
        /// </summary>
        public static void Prof_Prof_108_Script(CurrentContextCS Context) // PrfDisplayLabourSponsoredInvestment
        {
            // Same NRCredits ladder as the veterans script, on Line422: 3 reads S1_2, 2 reads
            // S1_2N, 1 reads S1_2Q, and any other value gives 0m.
            decimal NRCredits = Context.GetValue("Comp5", "Comp5_NRCreditsProv"); // Prov Only 1,2,3
            decimal LabourSponsoredInvestmentTaxCreditFR = 0m;
            decimal LabourSponsoredInvestmentTaxCreditAttlBC = 0m;
            decimal LabourSponsoredInvestmentTaxCreditYT = 0m;
            decimal LabourSponsoredInvestmentTaxCreditBC = 0m;
            bool b1 = (NRCredits == 3);
            decimal LabourSponsored = 0m;
            if (b1)
            {
                LabourSponsoredInvestmentTaxCreditFR = Context.GetValue("S1_2", "Line422G");
            }
            else
            {
                bool b2 = (NRCredits == 2);
                if (b2)
                {
                    LabourSponsoredInvestmentTaxCreditYT = Context.GetValue("S1_2N", "Line422N");
                }
                else
                {
                    bool b3 = (NRCredits == 1);
                    if (b3)
                    {
                        LabourSponsoredInvestmentTaxCreditBC = Context.GetValue("S1_2Q", "Line422Q");
                    }
                    // This keeps the S1_2Q value for NRCredits 1 and uses 0m for any value other
                    // than 1, 2 or 3.
                    LabourSponsoredInvestmentTaxCreditAttlBC = b3 ? LabourSponsoredInvestmentTaxCreditBC : 0m;
                }
                // LabourSponsored is set only on the non-3 path; for NRCredits 3 it stays 0m and
                // is not selected.
                LabourSponsored = b2 ? LabourSponsoredInvestmentTaxCreditYT : LabourSponsoredInvestmentTaxCreditAttlBC;
            }
            // For NRCredits 3, the S1_2 Line422G value wins. For NRCredits 1, b1 and b2 are false
            // and the S1_2Q value arrives through LabourSponsored.
            decimal SelectCaseNRCre = b1 ? LabourSponsoredInvestmentTaxCreditFR : LabourSponsored;
            Context.Assign("Prof", "Prof_108", Context.CurrentMultiple(), SelectCaseNRCre);
        }
        /// <summary>
        /// Labour Sponsored Invest Funds - Federal
        /// </summary>
        public static void Prof_Prof_L45350_Script(CurrentContextCS Context) // PrfDisplayCanadaSchoolTrans
        {
            // Reads S11 field S11_CTC and stores it in Prof_L45350.
            decimal CanadaSchoolTransportassitance = Context.GetValue("S11", "S11_CTC");
            Context.Assign("Prof", "Prof_L45350", Context.CurrentMultiple(), CanadaSchoolTransportassitance);
        }
        /// <summary>
        /// Bc Sales Tax Paid (For complex returns sales tax is returned from a Fed section using BlindCalc function)
        /// </summary>
        public static void Prof_Prof_103_Script(CurrentContextCS Context) // PrfDisplayBCSalesTax
        {
            // Comp5 Comp454 is copied into Prof_103 for every return; no Province test is applied
            // here.
            decimal BCSalesTax = Context.GetValue("Comp5", "Comp454");
            Context.Assign("Prof", "Prof_103", Context.CurrentMultiple(), BCSalesTax);
        }
        /// <summary>
        /// Logging tax credit (Note: Transfers to Provincial)
        /// </summary>
        public static void Prof_Prof_104_Script(CurrentContextCS Context) // PrfDisplayLoggingTaxCredit
        {
            // Reads LoggingTC from form L_WS and stores it in Prof_104.
            decimal LoggingTaxCredit = Context.GetValue("L_WS", "LoggingTC");
            Context.Assign("Prof", "Prof_104", Context.CurrentMultiple(), LoggingTaxCredit);
        }
        /// <summary>
        /// Part XII.6 refundable tax (Special Tax)
        /// </summary>
        public static void Prof_Prof_118_Script(CurrentContextCS Context) // PrfDisplayPartXII6RefundableTax
        {
            // The Comp5 key is passed as comp435, exactly as spelled, and the result goes into
            // Prof_118.
            decimal PartXII6RefundableTax = Context.GetValue("Comp5", "comp435");
            Context.Assign("Prof", "Prof_118", Context.CurrentMultiple(), PartXII6RefundableTax);
        }
        /// <summary>
        /// Total Transfer
        /// </summary>
        public static void Prof_Prof_107_Script(CurrentContextCS Context) // PrfDisplaySelectCaseProvinceCa17
        {
            // Three-way Province choice on the FTax fields: S1_2N FTaxN for 12, S1_2Q FTaxQ for
            // 13, and S1_2 FTaxG for the rest.
            decimal Province = Context.GetSystemValue("Province");
            decimal TransferTotalFR = 0m;
            decimal TransferTotalAttlBC = 0m;
            decimal TransferTotalYT = 0m;
            decimal TransferTotalBC = 0m;
            if (Province == 12)
            {
                TransferTotalYT = Context.GetValue("S1_2N", "FTaxN");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    TransferTotalBC = Context.GetValue("S1_2Q", "FTaxQ");
                }
                else
                {
                    TransferTotalFR = Context.GetValue("S1_2", "FTaxG");
                }
                TransferTotalAttlBC = b1 ? TransferTotalBC : TransferTotalFR;
            }
            // For Province 12, TransferTotalYT is stored and the two other readings never run.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? TransferTotalYT : TransferTotalAttlBC;
            Context.Assign("Prof", "Prof_107", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Social Assistance Payment
        /// </summary>
        public static void Prof_Prof_109_Script(CurrentContextCS Context) // PrfDisplaySocialAssistance
        {
            // Comp5 Comp457 is copied into Prof_109 with no adjustment.
            decimal SocialAssistance = Context.GetValue("Comp5", "Comp457");
            Context.Assign("Prof", "Prof_109", Context.CurrentMultiple(), SocialAssistance);
        }
        /// <summary>
        /// Interest Employee Home Relocation
        /// </summary>
        public static void Prof_Prof_110_Script(CurrentContextCS Context) // PrfDisplaySelectCaseProvinceCa18
        {
            // Three-way Province choice on Line410: S1_2N for 12, S1_2Q for 13, and S1_2 for every
            // other code.
            decimal Province = Context.GetSystemValue("Province");
            decimal InterestFR = 0m;
            decimal InterestAttlBC = 0m;
            decimal InterestYT = 0m;
            decimal InterestBC = 0m;
            if (Province == 12)
            {
                InterestYT = Context.GetValue("S1_2N", "Line410N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    InterestBC = Context.GetValue("S1_2Q", "Line410Q");
                }
                else
                {
                    InterestFR = Context.GetValue("S1_2", "Line410G");
                }
                InterestAttlBC = b1 ? InterestBC : InterestFR;
            }
            // For Province 10, the S1_2 Line410G value reaches Prof_110 through InterestFR and
            // InterestAttlBC.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? InterestYT : InterestAttlBC;
            Context.Assign("Prof", "Prof_110", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Qualifying Children's Fitness
        /// </summary>
        public static void Prof_seeCalc322_Script(CurrentContextCS Context) // PrfDisplayQualifyingChildrensFit
        {
            // Comp5 Comp46900 is copied into seeCalc322 with no adjustment.
            decimal QualifyingChildrenFitnessComp = Context.GetValue("Comp5", "Comp46900");
            Context.Assign("Prof", "seeCalc322", Context.CurrentMultiple(), QualifyingChildrenFitnessComp);
        }
        /// <summary>
        /// 0ReturnOfFund47555Limit(ReturnOfFund47555Val)
        /// </summary>
        public static void Prof_Prof_112_Script(CurrentContextCS Context) // PrfDisplaySelectCaseProvinceCa19
        {
            // Three-way Province choice on Line412: S1_2N for 12, S1_2Q for 13, and S1_2 for the
            // rest.
            decimal Province = Context.GetSystemValue("Province");
            decimal TransferBackFR = 0m;
            decimal TransferBackAttlBC = 0m;
            decimal TransferBackYT = 0m;
            decimal TransferBackBC = 0m;
            if (Province == 12)
            {
                TransferBackYT = Context.GetValue("S1_2N", "Line412N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    TransferBackBC = Context.GetValue("S1_2Q", "Line412Q");
                }
                else
                {
                    TransferBackFR = Context.GetValue("S1_2", "Line412G");
                }
                TransferBackAttlBC = b1 ? TransferBackBC : TransferBackFR;
            }
            // For Province 13, TransferBackBC is stored in Prof_112.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? TransferBackYT : TransferBackAttlBC;
            Context.Assign("Prof", "Prof_112", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Return of fuel on Forms 47555, 47556 (FR only)
        /// </summary>
        public static void Prof_Prof_L47555_Script(CurrentContextCS Context) // PrfDisplayReturnofFuel47555I
        {
            // Reads T5013SBox236 from form T5013Summary and stores it in Prof_L47555.
            decimal ReturnofFuel47555 = Context.GetValue("T5013Summary", "T5013SBox236");
            Context.Assign("Prof", "Prof_L47555", Context.CurrentMultiple(), ReturnofFuel47555);
        }
        /// <summary>
        /// Selcet Case Provincial Taxes
        /// </summary>
        public static void Prof_Prof_114_Script(CurrentContextCS Context) // PrfDisplaySelcetCaseProvincialTax
        {
            // Three-way Province choice with mixed line numbers: S1_2N Line414N for 12, S1_2Q
            // Line414Q for 13, and S1_2 Line423G for every other code.
            decimal Province = Context.GetSystemValue("Province");
            decimal UnionDuesFR = 0m;
            decimal UnionDuesAttlBC = 0m;
            decimal UnionDuesYT = 0m;
            decimal UnionDuesBC = 0m;
            if (Province == 12)
            {
                UnionDuesYT = Context.GetValue("S1_2N", "Line414N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    UnionDuesBC = Context.GetValue("S1_2Q", "Line414Q");
                }
                else
                {
                    UnionDuesFR = Context.GetValue("S1_2", "Line423G");
                }
                UnionDuesAttlBC = b1 ? UnionDuesBC : UnionDuesFR;
            }
            // For Province 5, the value stored in Prof_114 is S1_2 Line423G, not a Line414 field.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? UnionDuesYT : UnionDuesAttlBC;
            Context.Assign("Prof", "Prof_114", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Tuition Amounts Transfers From...Transferee 2016
        /// </summary>
        public static void Prof_Prof_L47556_Script(CurrentContextCS Context) // PrfDisplayTuitionamtsTransfFrom
        {
            // Reads FuelTaxCredit from form T2043_3 and stores it in Prof_L47556.
            decimal TuitionamtsTransfFrom = Context.GetValue("T2043_3", "FuelTaxCredit");
            Context.Assign("Prof", "Prof_L47556", Context.CurrentMultiple(), TuitionamtsTransfFrom);
        }
        /// <summary>
        /// Special tax refund / Expenses if you ... an eligible relocation
        /// </summary>
        public static void Prof_Prof_116_Script(CurrentContextCS Context) // PrfDisplaySelectCaseSpecialtaxres
        {
            // Three-way Province choice: S1_2N Line418N for 12, S1_2Q Line418Q for 13, and S1_2
            // Line413G for every other code.
            decimal Province = Context.GetSystemValue("Province");
            decimal SpecialtaxFR = 0m;
            decimal SpecialtaxAttlBC = 0m;
            decimal SpecialtaxYT = 0m;
            decimal SpecialtaxBC = 0m;
            if (Province == 12)
            {
                SpecialtaxYT = Context.GetValue("S1_2N", "Line418N");
            }
            else
            {
                bool b1 = (Province == 13);
                if (b1)
                {
                    SpecialtaxBC = Context.GetValue("S1_2Q", "Line418Q");
                }
                else
                {
                    SpecialtaxFR = Context.GetValue("S1_2", "Line413G");
                }
                SpecialtaxAttlBC = b1 ? SpecialtaxBC : SpecialtaxFR;
            }
            // For Province 12, Line418N is stored in Prof_116; other codes take the S1_2Q or S1_2
            // reading instead.
            decimal SelectCaseProvinceCa1 = (Province == 12) ? SpecialtaxYT : SpecialtaxAttlBC;
            Context.Assign("Prof", "Prof_116", Context.CurrentMultiple(), SelectCaseProvinceCa1);
        }
        /// <summary>
        /// Minimum tax carryover (self-employed Figure minimum tax - Form 428 line 413)
        /// </summary>
        public static void Prof_Prof_111_Script(CurrentContextCS Context) // PrfDisplayMinimumCarryOver
        {
            // Comp5 Comp476 is copied into Prof_111 with no adjustment.
            decimal MinimumCarryOver = Context.GetValue("Comp5", "Comp476");
            Context.Assign("Prof", "Prof_111", Context.CurrentMultiple(), MinimumCarryOver);
        }
        /// <summary>
        /// Donations - 2nd preferred
        /// </summary>
        public static void Prof_sanCalc2971_Script(CurrentContextCS Context) // PrfDisplayDoubleEmployment AND seeC
        {
            // A positive PreBankruptcyReturn on the BankruptcyWorkchart suppresses the S6_5
            // reading entirely. Zero or a negative value lets it through.
            decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal DoubleEmpConvenienceRetGross = 0m;
            if (!(PreBankruptcyReturn > 0))
            {
                // The S6_5 Line49 value is read only when PreBankruptcyReturn is not above zero,
                // so the other form is not consulted on the suppressed path.
                DoubleEmpConvenienceRetGross = Context.GetValue("S6_5", "S6_5_Line49");
            }
            // This repeats the same test as the if above. For PreBankruptcyReturn 1 the result is
            // 0m; for 0 it is the S6_5_Line49 value.
            decimal DoubleEmpConvenienceRetNet = (PreBankruptcyReturn > 0) ? 0m : DoubleEmpConvenienceRetGross;
            // This is the one script in the class that writes to a form other than Prof: the
            // result is assigned to S1_2 field Line415G.
            Context.Assign("S1_2", "Line415G", Context.CurrentMultiple(), DoubleEmpConvenienceRetNet);
        }
        /// <summary>
        /// Line 349 Training Cost Amount
        /// </summary>
        public static void Prof_Prof_113_Script(CurrentContextCS Context) // PrfComp5Comp4Display
        {
            // Comp5 Comp479 is copied into Prof_113 with no adjustment.
            decimal TrainingCost = Context.GetValue("Comp5", "Comp479");
            Context.Assign("Prof", "Prof_113", Context.CurrentMultiple(), TrainingCost);
        }
        /// <summary>
        /// Net Federal Supplements Paid
        /// </summary>
        public static void Prof_Prof_117_Script(CurrentContextCS Context) // PrfNetfedSupp
        {
            // Comp5 Comp420 is copied into Prof_117 with no adjustment.
            decimal NetFedSupp = Context.GetValue("Comp5", "Comp420");
            Context.Assign("Prof", "Prof_117", Context.CurrentMultiple(), NetFedSupp);
        }
        /// <summary>
        /// Balance Refunded on Previous Year's Return
        /// </summary>
        public static void Prof_Prof_119_Script(CurrentContextCS Context) // PrfBalRefund
        {
            // Reads the Comp5 field Balrefund and stores it in Prof_119.
            decimal BalRef = Context.GetValue("Comp5", "Balrefund");
            Context.Assign("Prof", "Prof_119", Context.CurrentMultiple(), BalRef);
        }
        /// <summary>
        /// Canada child tax benefit (CCTB) Annual Amount
        /// </summary>
        public static void Prof_Prof_CCTB_Script(CurrentContextCS Context) // PrfDisplayCCTBAnnualAmount
        {
            // Reads CCTB_Total from form CCTB and stores it in Prof_CCTB.
            decimal CCTBAnnualAmount = Context.GetValue("CCTB", "CCTB_Total");
            Context.Assign("Prof", "Prof_CCTB", Context.CurrentMultiple(), CCTBAnnualAmount);
        }
        /// <summary>
        /// Contribution Permitted
        /// </summary>
        public static void Prof_Prof_120_Script(CurrentContextCS Context) // PrfContCurYr
        {
            // The key ContributionPermitte is passed exactly as written to read from
            // RRSPDeductionLimit, and the result goes into Prof_120.
            decimal ContributionPermitted = Context.GetValue("RRSPDeductionLimit", "ContributionPermitte");
            Context.Assign("Prof", "Prof_120", Context.CurrentMultiple(), ContributionPermitted);
        }
        /// <summary>
        /// Specified Future Tax Consequence Amount / Specified future net tax consequences
        /// </summary>
        public static void Prof_Prof_121_Script(CurrentContextCS Context) // PrfDisplaySpecifiedFutureTaxConse
        {
            // Reads AMTCarriedOver from form T691_6 and stores it in Prof_121.
            decimal SpecifiedFutureTaxCnsqRslt = Context.GetValue("T691_6", "AMTCarriedOver");
            Context.Assign("Prof", "Prof_121", Context.CurrentMultiple(), SpecifiedFutureTaxCnsqRslt);
        }
        /// <summary>
        /// Total Installments for Jan. 1, Apr. 1, Jul. 1, Oct. 1
        /// </summary>
        public static void Prof_Pro_Installments_Script(CurrentContextCS Context) // PrfFirstInstallmentsCompInst
        {
            // Each of four instalment forms contributes its own Line476 field, and all four are
            // read unconditionally.
            decimal FirstInstallmentsComp = Context.GetValue("T1_5", "Line476G");
            decimal SecondInstallmentsComp = Context.GetValue("T1_5O", "Line476O");
            decimal ThirdInstallmentsComp = Context.GetValue("T1_5Q", "Line476Q");
            decimal FourthInstallmentsComp = Context.GetValue("T1_5Y", "Line476Y");
            // Plain sum with no floor at zero. For example, 500 + 0 + 250 + 0 gives 750; a
            // negative entry lowers the total.
            decimal InstallmentsComp = FirstInstallmentsComp + SecondInstallmentsComp + ThirdInstallmentsComp + FourthInstallmentsComp;
            Context.Assign("Prof", "Pro_Installments", Context.CurrentMultiple(), InstallmentsComp);
        }
        /// <summary>
        /// GST/HST Credit Distribution
        /// </summary>
        public static void Prof_ashCalc112_Script(CurrentContextCS Context) // PrfDisplayGSTEstCreditJuly1WKSGSTB
        {
            // Eight GSTB fields, the four base amounts and four provincial/territorial amounts,
            // are read for every return.
            decimal GSTEstCreditJuly1 = Context.GetValue("GSTB", "GSTBEN_July");
            decimal GSTEstCreditOctober = Context.GetValue("GSTB", "GSTBEN_Oct");
            decimal GSTEstCreditJanuary = Context.GetValue("GSTB", "GSTBEN_Jan");
            decimal GSTEstCreditApril = Context.GetValue("GSTB", "GSTBEN_April");
            decimal GSTEstCreditJuly1ProvTerr = Context.GetValue("GSTB", "GST_ProvJuly");
            decimal GSTEstCreditOctoberProvTerritory = Context.GetValue("GSTB", "GST_ProvOct");
            decimal GSTEstCreditJanuaryProvTerr = Context.GetValue("GSTB", "GST_ProvJan");
            decimal GSTEstCreditAprilProvTerr = Context.GetValue("GSTB", "GST_ProvApril");
            // A ninth amount comes from a different form, OSTPrint field ashCalc104, and is added
            // to the same total.
            decimal ECPPrintGSTEstCreditJanuary = Context.GetValue("OSTPrint", "ashCalc104");
            // All nine readings are added with no conditions. For example, 80 from each of the
            // four base fields, 20 from each provincial field and 0 from OSTPrint give 400 in
            // ashCalc112.
            decimal GSTHSTTransfs = GSTEstCreditJuly1 + GSTEstCreditOctober + GSTEstCreditJanuary + GSTEstCreditApril + GSTEstCreditJuly1ProvTerr + GSTEstCreditOctoberProvTerritory + GSTEstCreditJanuaryProvTerr + GSTEstCreditAprilProvTerr + ECPPrintGSTEstCreditJanuary;
            Context.Assign("Prof", "ashCalc112", Context.CurrentMultiple(), GSTHSTTransfs);
        }
        /// <summary>
        /// Paint the form layout details
        /// </summary>
        public static void Prof_Paint(IPrint g, StringFormat sf)
        {
            // Sets the caller's StringFormat to left-aligned, vertically centred text. This one
            // object is shared by every DrawString below and is changed in place; on return it is
            // left with Near horizontally and Center vertically.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Each caption uses an absolute RectangleF of x, y, width and height. The title box
            // runs from x 26 to 286 at y 20 with the largest font in this layout.
            g.DrawString("Detailed Tax Return Summary", TaxFonts.Font20, Brushes.Navy, new RectangleF(26, 20, 260, 20), sf);
            // A full-width rule from x 29 to 771 separates the title from the taxpayer block. A
            // second rule at y 115 closes that block.
            g.DrawLine(Pens.Black, 29, 44, 771, 44);
            // Taxpayer captions sit in two columns, left at x 29 and right at x 558. The rows sit
            // about 16 units apart: 45, 61, 77 and 93 on the left, one unit lower on the right.
            g.DrawString("Taxpayer", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 45, 76, 15), sf);
            g.DrawString("Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 46, 64, 15), sf);
            g.DrawString("SIN", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 61, 85, 15), sf);
            g.DrawString("Date of birth", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 62, 108, 15), sf);
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 77, 54, 15), sf);
            g.DrawString("Days:", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 78, 110, 15), sf);
            g.DrawString("Marital Status", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 93, 81, 15), sf);
            g.DrawString("CPP/QPP proration", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 94, 121, 15), sf);
            g.DrawLine(Pens.Black, 29, 115, 771, 115);
            // Section heading in Font5 on a navy brush. Headings use this style, while row
            // captions use Font4 on black.
            g.DrawString("Summary of Income, deductions and non refundable tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 116, 472, 16), sf);
            g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 134, 76, 16), sf);
            g.DrawString("Deductions (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(287, 134, 159, 16), sf);
            g.DrawString("Non-refundable tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(530, 134, 194, 16), sf);
            // Three caption columns start here: income at x 29 (width 171), deductions at x 287
            // (width 151) and credits at x 529 (width 176). Rows step by about 16 units so each
            // caption lines up with an underline drawn later in the value column to its right.
            g.DrawString("Employment income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 151, 171, 16), sf);
            g.DrawString("FHSA deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 151, 151, 16), sf);
            g.DrawString("Basic amount", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 151, 176, 16), sf);
            g.DrawString("Other employment Income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 168, 171, 16), sf);
            g.DrawString("Ded. elected pension", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 168, 151, 16), sf);
            g.DrawString("Age amount", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 168, 176, 16), sf);
            g.DrawString("OAS pension", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 184, 171, 16), sf);
            g.DrawString("Union dues etc", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 184, 151, 16), sf);
            g.DrawString("Spousal amount", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 184, 176, 16), sf);
            g.DrawString("CPP/QPP benefits ", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 200, 171, 16), sf);
            g.DrawString("Eligible dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 200, 176, 16), sf);
            g.DrawString("UCCB repayment", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 201, 151, 15), sf);
            g.DrawString("Other pensions", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 216, 171, 16), sf);
            g.DrawString("Child care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 216, 151, 16), sf);
            g.DrawString("Canada Caregiver Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 216, 176, 16), sf);
            g.DrawString("Elected split-pension amount", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 231, 171, 16), sf);
            g.DrawString("Infirm dependants", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 231, 176, 16), sf);
            // This caption uses Font34 and starts one unit right of its column, unlike its Font4
            // neighbours.
            g.DrawString("Disability supports", TaxFonts.Font34, Brushes.Black, new RectangleF(288, 232, 151, 15), sf);
            g.DrawString("Universal child benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 247, 171, 16), sf);
            g.DrawString("Business investment loss", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 247, 151, 16), sf);
            g.DrawString("CPP/QPP -- employment", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 247, 176, 16), sf);
            g.DrawString("EI benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 263, 171, 16), sf);
            g.DrawString("Moving expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 263, 151, 16), sf);
            g.DrawString("CPP/QPP -- self-employ.", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 263, 176, 16), sf);
            g.DrawString("Taxable dividends", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 279, 171, 16), sf);
            g.DrawString("Support payments", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 279, 151, 16), sf);
            g.DrawString("EI premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 279, 176, 16), sf);
            g.DrawString("Interest etc ", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 295, 171, 16), sf);
            g.DrawString("Carrying charges etc", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 295, 151, 16), sf);
            g.DrawString("PPIP - from T4", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 295, 176, 16), sf);
            g.DrawString("Partnership income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 312, 171, 16), sf);
            g.DrawString("PPIP -- employment", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 312, 176, 16), sf);
            g.DrawString("Deductions CPP/QPP", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 313, 151, 15), sf);
            g.DrawString("RDSP Income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 328, 171, 16), sf);
            g.DrawString("PPIP -- self-employ.", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 328, 176, 16), sf);
            g.DrawString("Deductions En CPP/QPP", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 329, 151, 15), sf);
            g.DrawString("Rental income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 344, 171, 16), sf);
            g.DrawString("Deductions PPIP", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 344, 151, 16), sf);
            g.DrawString("Volunteer firefighter or Rescue", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 344, 176, 16), sf);
            g.DrawString("Taxable capital gains", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 360, 171, 16), sf);
            g.DrawString("Resource expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 360, 151, 16), sf);
            g.DrawString("Canada employment credit", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 360, 176, 16), sf);
            g.DrawString("Support payments", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 377, 171, 16), sf);
            g.DrawString("Home accessibility expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 377, 176, 16), sf);
            g.DrawString("Other employ. expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 378, 151, 15), sf);
            g.DrawString("RRSP income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 393, 171, 16), sf);
            g.DrawString("Other deductions", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 393, 151, 16), sf);
            g.DrawString("Home buyer's amount", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 393, 176, 16), sf);
            g.DrawString("FHSA income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 409, 171, 16), sf);
            g.DrawString("Social benefits repay.", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 409, 151, 16), sf);
            g.DrawString("Adoption Expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 409, 176, 16), sf);
            g.DrawString("FHSA income - other", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 427, 171, 16), sf);
            g.DrawString("COVID-19 benefits repay.", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 427, 151, 16), sf);
            g.DrawString("Pension amount", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 427, 176, 16), sf);
            g.DrawString("Other income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 443, 171, 16), sf);
            // Totals are right-aligned so the text ends at the right edge of its box, beside the
            // value column. "Net Income" spans x 287 to 430, ending just left of the deductions
            // value column that starts at x 441. Near is restored straight after.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Net Income", TaxFonts.Font6, Brushes.Black, new RectangleF(287, 443, 143, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canada Caregiver amount ", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 443, 176, 16), sf);
            g.DrawString("Business income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 459, 171, 16), sf);
            g.DrawString("Disability amount", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 459, 176, 16), sf);
            // A 25-unit-tall box and Font35 give this longer caption more room than the usual
            // 16-unit row. The next caption in this column starts at y 487 instead of following
            // the 16-unit step.
            g.DrawString("Canadian forces/police deduction", TaxFonts.Font35, Brushes.Black, new RectangleF(288, 461, 151, 25), sf);
            g.DrawString("Professional income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 475, 171, 16), sf);
            g.DrawString("Dis. amount transferred", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 475, 176, 16), sf);
            g.DrawString("Stock options deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 487, 151, 16), sf);
            g.DrawString("Commission income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 491, 171, 16), sf);
            g.DrawString("Student loan interest", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 491, 176, 16), sf);
            g.DrawString("Other payments ded.", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 503, 151, 16), sf);
            g.DrawString("Farming income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 507, 171, 16), sf);
            g.DrawString("Tuition amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 507, 176, 16), sf);
            g.DrawString("Ltd partnership losses", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 519, 151, 16), sf);
            g.DrawString("Fishing income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 523, 171, 16), sf);
            g.DrawString("Tuition amts transferred from", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 523, 176, 16), sf);
            g.DrawString("Non-capital losses", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 535, 151, 16), sf);
            g.DrawString("Workers' Comp", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 539, 171, 16), sf);
            g.DrawString("Spousal transfer", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 539, 176, 16), sf);
            g.DrawString("Net capital losses", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 550, 151, 16), sf);
            g.DrawString("Social assistance", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 554, 171, 16), sf);
            g.DrawString("Tuition amt transferred to...", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 554, 176, 16), sf);
            g.DrawString("Capital gains ded. for QBT", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 568, 151, 16), sf);
            g.DrawString("Federal supplements", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 572, 171, 16), sf);
            g.DrawString("Net medical expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 572, 176, 16), sf);
            g.DrawString("Capital gains deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 584, 151, 16), sf);
            // "Total income" is right-aligned in a box from x 54 to 186, ending before the income
            // value column at x 203.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total income", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 588, 132, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 588, 176, 16), sf);
            g.DrawString("Northern residents", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 602, 151, 16), sf);
            g.DrawString("Credits", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 602, 176, 16), sf);
            g.DrawString("Deductions", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 604, 143, 16), sf);
            g.DrawString("Additional deductions", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 620, 151, 16), sf);
            g.DrawString("Donations", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 621, 176, 16), sf);
            g.DrawString("RPP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 622, 171, 15), sf);
            g.DrawString("Total non refundable credits", TaxFonts.Font6, Brushes.Black, new RectangleF(528, 637, 171, 16), sf);
            g.DrawString("RRSP & PRPP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 638, 171, 15), sf);
            sf.Alignment = StringAlignment.Far;
            // "Taxable income" uses the same right-aligned box as "Net Income", ending at x 430.
            g.DrawString("Taxable income", TaxFonts.Font6, Brushes.Black, new RectangleF(287, 638, 143, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The tax summary part starts at y 659, below the last deduction and credit rows, with
            // Federal and Provincial headings under it.
            g.DrawString("Summary of taxes payable", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 659, 197, 16), sf);
            g.DrawString("Credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(530, 660, 49, 16), sf);
            g.DrawString("Federal", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 678, 85, 16), sf);
            g.DrawString("Provincial", TaxFonts.Font5, Brushes.Navy, new RectangleF(287, 678, 92, 16), sf);
            g.DrawString("Total tax deducted", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 681, 176, 16), sf);
            g.DrawString("Tax deducted transfer", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 696, 176, 16), sf);
            g.DrawString("Tax on taxable income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 699, 171, 16), sf);
            g.DrawString("Basic provincial tax", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 699, 151, 16), sf);
            g.DrawString("Refundable abatement", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 712, 176, 16), sf);
            g.DrawString("Tax on split income", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 714, 171, 16), sf);
            g.DrawString("Flat tax/surtax", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 714, 151, 16), sf);
            g.DrawString("CPP overpayment", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 728, 176, 16), sf);
            g.DrawString("Dividend tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 730, 171, 16), sf);
            g.DrawString("Tax credit pre-FTC", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 730, 151, 16), sf);
            g.DrawString("EI overpayment", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 744, 176, 16), sf);
            g.DrawString("Minimum tax carry-over", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 746, 171, 16), sf);
            g.DrawString("Tax reductions", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 746, 151, 16), sf);
            g.DrawString("Medical expense supplement", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 760, 176, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // "Net provincial tax" uses Font5 in navy like a heading, but right-aligned as a
            // total.
            g.DrawString("Net provincial tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(316, 761, 114, 17), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Basic federal tax", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 762, 171, 16), sf);
            g.DrawString("Canada workers benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 775, 176, 16), sf);
            g.DrawString("Non-resident surtax", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 778, 171, 16), sf);
            g.DrawString("CPP payable", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 778, 151, 16), sf);
            g.DrawString("Foreign tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 793, 171, 16), sf);
            g.DrawString("Social benefits repayment", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 793, 151, 16), sf);
            g.DrawString("Canada training credit", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 793, 176, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // "Total payable" follows the same right-aligned heading style, ending at x 430.
            g.DrawString("Total payable", TaxFonts.Font5, Brushes.Navy, new RectangleF(334, 810, 96, 17), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Refund of ITC, Part XII.2 ", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 810, 176, 16), sf);
            g.DrawString("Logging tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 811, 171, 16), sf);
            g.DrawString("Federal tax", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 828, 171, 16), sf);
            g.DrawString("GST/HST rebate", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 828, 176, 16), sf);
            g.DrawString("Political contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 844, 171, 16), sf);
            g.DrawString("School supply tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 844, 176, 16), sf);
            g.DrawString("Investment tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 860, 171, 16), sf);
            g.DrawString("CJLTC", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 860, 176, 16), sf);
            g.DrawString("Labour-sponsored funds", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 876, 171, 16), sf);
            g.DrawString("Return of fuel", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 878, 176, 16), sf);
            g.DrawString("Tax on RESP", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 892, 171, 16), sf);
            g.DrawString("Instalments", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 894, 176, 16), sf);
            g.DrawString("ACWB", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 910, 171, 16), sf);
            g.DrawString("Provincial tax credits", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 911, 176, 16), sf);
            // Far is set here and not reset before the next DrawString, so both "Net federal tax"
            // and "Balance due/refund" are right-aligned. Near is restored only after the box
            // below.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Net federal tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 926, 168, 16), sf);
            g.DrawString("Balance due/refund", TaxFonts.Font6, Brushes.Black, new RectangleF(528, 931, 171, 16), sf);
            // Miscellaneous info box:
            g.DrawRectangle(16, 944, 508, 80, 2, 0, "Miscellaneous information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Near is restored for the captions inside the miscellaneous box, which sit in two
            // columns at x 21 and 279.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Annual Child tax benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(279, 963, 151, 16), sf);
            g.DrawString("RRSP limit 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(21, 973, 125, 16), sf);
            g.DrawString("Minimum tax carryover", TaxFonts.Font4, Brushes.Black, new RectangleF(279, 981, 151, 15), sf);
            g.DrawString("Total instalments", TaxFonts.Font4, Brushes.Black, new RectangleF(21, 997, 125, 16), sf);
            g.DrawString("Canada groceries benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(279, 998, 151, 16), sf);
            // Page 1, 2nd column
            g.DrawLine(TaxPens.Regular, 685, 77, 766, 77);
            g.DrawLine(TaxPens.Regular, 685, 93, 766, 93);
            g.DrawLine(TaxPens.Regular, 685, 109, 766, 109);
            // Page 2, 1st column
            g.DrawLine(TaxPens.Regular, 203, 166, 284, 166);  // Employment
            g.DrawLine(TaxPens.Regular, 203, 183, 284, 183);  // Other Employment Income
            g.DrawLine(TaxPens.Regular, 203, 199, 284, 199);  // OAS Pension Received
            g.DrawLine(TaxPens.Regular, 203, 215, 284, 215);  // CPP/QPP Benefit
            g.DrawLine(TaxPens.Regular, 203, 231, 284, 231);  // Other pensions
            g.DrawLine(TaxPens.Regular, 203, 246, 284, 246);  // Elected split Pension
            g.DrawLine(TaxPens.Regular, 203, 262, 284, 262);  // Universal child benefit
            g.DrawLine(TaxPens.Regular, 203, 278, 284, 278);  // EI benefits
            g.DrawLine(TaxPens.Regular, 203, 294, 284, 294);  // Taxable divs
            g.DrawLine(TaxPens.Regular, 203, 310, 284, 310);  // Interest etc
            g.DrawLine(TaxPens.Regular, 203, 327, 284, 327);  // Partnership income
            g.DrawLine(TaxPens.Regular, 203, 343, 284, 343);  // RDSP income
            g.DrawLine(TaxPens.Regular, 203, 359, 284, 359);  // Rentsl income
            g.DrawLine(TaxPens.Regular, 203, 375, 284, 375);  // Taxable cap gains 
            g.DrawLine(TaxPens.Regular, 203, 392, 284, 392);  // Support Payments
            g.DrawLine(TaxPens.Regular, 203, 408, 284, 408);  // RRSP income
            g.DrawLine(TaxPens.Regular, 203, 424, 284, 424);  // FHSA income
            g.DrawLine(TaxPens.Regular, 203, 442, 284, 442);  // FHSA income - other
            // Unlabelled underlines continue the income value column for the captions from
            // Business income onward. Each sits at the bottom of a 16-unit caption row, for
            // example Business income at 459 gives 474.
            g.DrawLine(TaxPens.Regular, 203, 458, 284, 458);
            g.DrawLine(TaxPens.Regular, 203, 474, 284, 474);
            g.DrawLine(TaxPens.Regular, 203, 490, 284, 490);
            g.DrawLine(TaxPens.Regular, 203, 506, 284, 506);
            g.DrawLine(TaxPens.Regular, 203, 522, 284, 522);
            g.DrawLine(TaxPens.Regular, 203, 538, 284, 538);
            g.DrawLine(TaxPens.Regular, 203, 554, 284, 554);
            g.DrawLine(TaxPens.Regular, 203, 569, 284, 569);
            g.DrawLine(TaxPens.Regular, 203, 587, 284, 587);
            // The bold pen closes the income column under the Total income row, whose box runs
            // from 588 to 604.
            g.DrawLine(TaxPens.Bold, 203, 603, 284, 603);
            // The vertical rule at x 266 splits each 203–284 underline into two parts along the
            // whole income column, from y 151 to 604.
            g.DrawLine(TaxPens.Regular, 266, 151, 266, 604);
            // Page 2, 2nd column - 1/3
            g.DrawLine(TaxPens.Regular, 441, 166, 522, 166);  // FHSA deduction
            // Page 2, 3rd column
            g.DrawLine(TaxPens.Regular, 705, 166, 786, 166);
            // The credits value column repeats the same y positions at x 705 to 786 and continues
            // to 636, because the credit captions run further down.
            g.DrawLine(TaxPens.Regular, 705, 183, 786, 183);
            g.DrawLine(TaxPens.Regular, 705, 199, 786, 199);
            g.DrawLine(TaxPens.Regular, 705, 215, 786, 215);
            g.DrawLine(TaxPens.Regular, 705, 231, 786, 231);
            g.DrawLine(TaxPens.Regular, 705, 246, 786, 246);
            g.DrawLine(TaxPens.Regular, 705, 262, 786, 262);
            g.DrawLine(TaxPens.Regular, 705, 278, 786, 278);
            g.DrawLine(TaxPens.Regular, 705, 294, 786, 294);
            g.DrawLine(TaxPens.Regular, 705, 310, 786, 310);
            g.DrawLine(TaxPens.Regular, 705, 327, 786, 327);
            g.DrawLine(TaxPens.Regular, 705, 343, 786, 343);
            g.DrawLine(TaxPens.Regular, 705, 359, 786, 359);
            g.DrawLine(TaxPens.Regular, 705, 375, 786, 375);
            g.DrawLine(TaxPens.Regular, 705, 392, 786, 392);
            g.DrawLine(TaxPens.Regular, 705, 408, 786, 408);
            g.DrawLine(TaxPens.Regular, 705, 424, 786, 424);
            g.DrawLine(TaxPens.Regular, 705, 442, 786, 442);
            g.DrawLine(TaxPens.Regular, 705, 458, 786, 458);
            g.DrawLine(TaxPens.Regular, 705, 474, 786, 474);
            g.DrawLine(TaxPens.Regular, 705, 490, 786, 490);
            g.DrawLine(TaxPens.Regular, 705, 506, 786, 506);
            g.DrawLine(TaxPens.Regular, 705, 522, 786, 522);
            g.DrawLine(TaxPens.Regular, 705, 538, 786, 538);
            g.DrawLine(TaxPens.Regular, 705, 554, 786, 554);
            g.DrawLine(TaxPens.Regular, 705, 569, 786, 569);
            g.DrawLine(TaxPens.Regular, 705, 587, 786, 587);
            g.DrawLine(TaxPens.Regular, 705, 603, 786, 603);
            g.DrawLine(TaxPens.Regular, 705, 617, 786, 617);
            g.DrawLine(TaxPens.Regular, 705, 636, 786, 636);
            // The bold rule at 652 closes the credits column under "Total non refundable credits"
            // at 637. The vertical at x 768 covers 151 to 653.
            g.DrawLine(TaxPens.Bold, 705, 652, 786, 652);
            g.DrawLine(TaxPens.Regular, 768, 151, 768, 653);
            // Page 2, 2nd column - 1/3 (continued)
            g.DrawLine(TaxPens.Regular, 441, 183, 522, 183);  // Ded elected Pension
            g.DrawLine(TaxPens.Regular, 441, 199, 522, 199);  // Union Dues 
            g.DrawLine(TaxPens.Regular, 441, 215, 522, 215);
            g.DrawLine(TaxPens.Regular, 441, 231, 522, 231);
            g.DrawLine(TaxPens.Regular, 441, 246, 522, 246);
            g.DrawLine(TaxPens.Regular, 441, 262, 522, 262);
            g.DrawLine(TaxPens.Regular, 441, 278, 522, 278);
            g.DrawLine(TaxPens.Regular, 441, 294, 522, 294);
            g.DrawLine(TaxPens.Regular, 441, 310, 522, 310);
            g.DrawLine(TaxPens.Regular, 441, 327, 522, 327);
            g.DrawLine(TaxPens.Regular, 441, 343, 522, 343);
            g.DrawLine(TaxPens.Regular, 441, 359, 522, 359);
            g.DrawLine(TaxPens.Regular, 441, 375, 522, 375);
            g.DrawLine(TaxPens.Regular, 441, 392, 522, 392);
            g.DrawLine(TaxPens.Regular, 441, 408, 522, 408);
            g.DrawLine(TaxPens.Regular, 441, 424, 522, 424);
            g.DrawLine(TaxPens.Regular, 441, 442, 522, 442);
            // The bold rule at 458 closes the first deductions block under "Net Income", whose box
            // runs from 443 to 458.
            g.DrawLine(TaxPens.Bold, 441, 458, 522, 458);
            // The divider at x 504 starts at 168, not 151, so the deductions column has no split
            // beside its first row.
            g.DrawLine(TaxPens.Regular, 504, 168, 504, 459);
            // Page 2, 2nd column - 2/3
            g.DrawLine(TaxPens.Regular, 441, 476, 522, 476);
            // After Net Income the deductions rows no longer share the income column's spacing;
            // these rules follow the captions from 487 onward.
            g.DrawLine(TaxPens.Regular, 441, 502, 522, 502);  // Stock options deduction
            g.DrawLine(TaxPens.Regular, 441, 518, 522, 518);
            g.DrawLine(TaxPens.Regular, 441, 534, 522, 534);
            g.DrawLine(TaxPens.Regular, 441, 550, 522, 550);
            g.DrawLine(TaxPens.Regular, 441, 565, 522, 565);
            g.DrawLine(TaxPens.Regular, 441, 583, 522, 583);
            g.DrawLine(TaxPens.Regular, 441, 599, 522, 599);
            g.DrawLine(TaxPens.Regular, 441, 617, 522, 617);
            g.DrawLine(TaxPens.Regular, 441, 635, 522, 635);
            // The bold rule at 653 closes the second deductions block under "Taxable income" at
            // 638.
            g.DrawLine(TaxPens.Bold, 441, 653, 522, 653);
            g.DrawLine(TaxPens.Regular, 504, 461, 504, 654);
            // Page 2, 1st column
            g.DrawLine(TaxPens.Regular, 203, 636, 284, 636);
            g.DrawLine(TaxPens.Regular, 203, 652, 284, 652);
            g.DrawLine(TaxPens.Regular, 266, 621, 266, 653);
            // Page 3, 2nd column
            g.DrawLine(TaxPens.Regular, 705, 696, 786, 696); // tax deducted
            g.DrawLine(TaxPens.Regular, 705, 711, 786, 711); // Tax deducted transfer
            g.DrawLine(TaxPens.Regular, 705, 727, 786, 727); // Refundable abatement
            g.DrawLine(TaxPens.Regular, 705, 743, 786, 743); // CPP overpayment
            g.DrawLine(TaxPens.Regular, 705, 759, 786, 759); // EI overpayment
            g.DrawLine(TaxPens.Regular, 705, 775, 786, 775); // Medical epense supplement
            g.DrawLine(TaxPens.Regular, 705, 790, 786, 790); // Canada workers benefit
            g.DrawLine(TaxPens.Regular, 705, 808, 786, 808);
            g.DrawLine(TaxPens.Regular, 705, 825, 786, 825); // Refund of TTC 12.2
            g.DrawLine(TaxPens.Regular, 705, 843, 786, 843); // GST/HST rebate
            g.DrawLine(TaxPens.Regular, 705, 859, 786, 859); // School supply tax credit
            g.DrawLine(TaxPens.Regular, 705, 875, 786, 875);
            g.DrawLine(TaxPens.Regular, 705, 893, 786, 893);
            g.DrawLine(TaxPens.Regular, 705, 909, 786, 909);
            g.DrawLine(TaxPens.Regular, 705, 927, 786, 927);
            // The bold rule at 946 closes the credits column under "Balance due/refund", whose box
            // runs from 931 to 947.
            g.DrawLine(TaxPens.Bold, 705, 946, 786, 946);
            g.DrawLine(TaxPens.Regular, 768, 681, 768, 947);
            // Page 3, 1st column
            g.DrawLine(TaxPens.Regular, 203, 714, 284, 714); // Tax on taxable income
            g.DrawLine(TaxPens.Regular, 203, 729, 284, 729); // Tax on split income
            g.DrawLine(TaxPens.Regular, 203, 745, 284, 745); // Dividend tax credit
            g.DrawLine(TaxPens.Regular, 203, 761, 284, 761); // Minimum tax
            g.DrawLine(TaxPens.Regular, 203, 777, 284, 777);
            g.DrawLine(TaxPens.Regular, 203, 793, 284, 793);
            g.DrawLine(TaxPens.Regular, 203, 808, 284, 808);
            g.DrawLine(TaxPens.Regular, 203, 826, 284, 826); // Logging
            g.DrawLine(TaxPens.Regular, 203, 843, 284, 843);
            g.DrawLine(TaxPens.Regular, 203, 859, 284, 859);
            g.DrawLine(TaxPens.Regular, 203, 875, 284, 875);
            g.DrawLine(TaxPens.Regular, 203, 891, 284, 891);
            g.DrawLine(TaxPens.Regular, 203, 907, 284, 907);
            // The bold rule at 941 sits under "Net federal tax", whose box runs from 926 to 942.
            // There is no regular rule between 907 and this one.
            g.DrawLine(TaxPens.Bold, 203, 941, 284, 941);
            g.DrawLine(TaxPens.Regular, 266, 699, 266, 942);
            // Page 3, 2nd column
            g.DrawLine(TaxPens.Regular, 441, 714, 522, 714);
            g.DrawLine(TaxPens.Regular, 441, 729, 522, 729); // Flat tax surtax
            g.DrawLine(TaxPens.Regular, 441, 745, 522, 745); // Tax credit pre-ftc
            g.DrawLine(TaxPens.Regular, 441, 761, 522, 761);
            // Bold rather than regular, matching the "Net provincial tax" total drawn at y 761.
            g.DrawLine(TaxPens.Bold, 441, 777, 522, 777); // Net provincial tax
            g.DrawLine(TaxPens.Regular, 441, 793, 522, 793);
            g.DrawLine(TaxPens.Regular, 441, 808, 522, 808);
            // The bold rule at 826 sits under "Total payable", whose box runs from 810 to 827.
            g.DrawLine(TaxPens.Bold, 441, 826, 522, 826);
            g.DrawLine(TaxPens.Regular, 504, 699, 504, 827);
            // Page 3, 3rd column
            g.DrawLine(TaxPens.Regular, 440, 977, 521, 977);
            g.DrawLine(TaxPens.Regular, 440, 995, 521, 995); 
            g.DrawLine(TaxPens.Regular, 440, 1013, 521, 1013); 
            g.DrawLine(TaxPens.Regular, 503, 962, 503, 1014);
            // Page 3, 4th column
            g.DrawLine(TaxPens.Regular, 192, 988, 273, 988);
            g.DrawLine(TaxPens.Regular, 255, 973, 255, 989);
            g.DrawLine(TaxPens.Regular, 192, 1012, 273, 1012);
            g.DrawLine(TaxPens.Regular, 255, 997, 255, 1013);

        }

        /// <summary>
        /// Paint the form layout details (French)
        /// </summary>
        public static void Prof_PaintFr(IPrint g, StringFormat sf)
        {
            // Draws the same form with French captions. Most coordinates match Prof_Paint, so a
            // change to one layout normally needs the same change here. It differs in a few widths
            // and in the taxpayer rules, the miscellaneous box and the box underlines. It also
            // leaves the caller's StringFormat at Near and Center.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The title box is widened to 382, against 260 in English, to fit the longer French
            // title.
            g.DrawString("Sommaire détaillé de la déclaration fédérale", TaxFonts.Font20, Brushes.Navy, new RectangleF(26, 20, 382, 20), sf);
            g.DrawLine(Pens.Black, 29, 44, 771, 44);
            g.DrawString("Contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 45, 76, 15), sf);
            g.DrawString("Téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 46, 64, 15), sf);
            g.DrawString("SIN", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 61, 85, 15), sf);
            g.DrawString("Date de naissance", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 62, 108, 15), sf);
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 77, 54, 15), sf);
            g.DrawString("Jours de résidence", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 78, 110, 15), sf);
            g.DrawString("État civil", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 93, 81, 15), sf);
            g.DrawString("RPC/RRQ proportion", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 93, 121, 15), sf);
            g.DrawLine(Pens.Black, 29, 115, 771, 115);
            g.DrawString("Sommaire du revenu, déductions et crédits non-remboursables", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 116, 472, 16), sf);
            g.DrawString("Revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 134, 53, 16), sf);
            g.DrawString("Revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(287, 134, 53, 16), sf);
            g.DrawString("Montants non remboursables", TaxFonts.Font5, Brushes.Navy, new RectangleF(530, 134, 194, 16), sf);
            g.DrawString("Revenus d'emploi .", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 151, 171, 15), sf);
            g.DrawString("Déduction du CELIAPP", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 151, 151, 16), sf);
            g.DrawString("Montant personnel", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 151, 176, 16), sf);
            g.DrawString("Autres rev. d'emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 168, 171, 15), sf);
            g.DrawString("Déd Pension fractionné", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 168, 151, 16), sf);
            g.DrawString("... en raison de l'âge", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 168, 176, 16), sf);
            g.DrawString("Pension de S-V", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 184, 171, 15), sf);
            g.DrawString("Cot. annuelles syndicales", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 184, 151, 16), sf);
            g.DrawString("Montant pour conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 184, 176, 16), sf);
            g.DrawString("Prestations RPC ou RRQ", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 200, 171, 15), sf);
            g.DrawString("Équivalent du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 200, 176, 16), sf);
            g.DrawString("Remboursement UCCB", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 201, 151, 15), sf);
            g.DrawString("Autres pensions", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 216, 171, 15), sf);
            g.DrawString("Frais de garde  ", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 216, 151, 16), sf);
            g.DrawString("Montant canadien des aidants", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 216, 176, 16), sf);
            g.DrawString("Choix du pension fractionné", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 231, 171, 15), sf);
            g.DrawString("Pers. handicapées", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 231, 176, 16), sf);
            g.DrawString("Frais de service de soutien", TaxFonts.Font34, Brushes.Black, new RectangleF(288, 232, 151, 15), sf);
            g.DrawString("Prestation universelle", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 247, 171, 15), sf);
            g.DrawString("PTPE", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 247, 151, 16), sf);
            g.DrawString("RPC/RRQ d'employé . .", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 247, 176, 16), sf);
            g.DrawString("Prestations d'A-E", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 263, 171, 15), sf);
            g.DrawString("Déménagement .", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 263, 151, 16), sf);
            g.DrawString("RPC/RRQ trav. ind ", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 263, 176, 16), sf);
            g.DrawString("Dividendes canadiennes", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 279, 171, 15), sf);
            g.DrawString("Pension alimentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 279, 151, 16), sf);
            g.DrawString("L'A-E ", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 279, 176, 16), sf);
            g.DrawString("Intérêts et autres", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 295, 171, 15), sf);
            g.DrawString("Frais financiers etc .", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 295, 151, 16), sf);
            g.DrawString("RPAP - T4 case 55", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 295, 176, 16), sf);
            g.DrawString("Rev. société de pers.", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 312, 171, 15), sf);
            g.DrawString("RPAP - d'employé . .", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 312, 176, 16), sf);
            g.DrawString("Déductions  RPC/RRQ", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 313, 151, 15), sf);
            g.DrawString("Revenu REEI", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 328, 171, 15), sf);
            g.DrawString("RPAP - trav. ind ", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 328, 176, 16), sf);
            g.DrawString("Déductions  RPC/RRQ", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 329, 151, 15), sf);
            g.DrawString("Revenus de location", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 344, 171, 15), sf);
            g.DrawString("Déduction RPAP", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 344, 151, 16), sf);
            g.DrawString("Pompiers volontaires", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 344, 176, 16), sf);
            g.DrawString("Gains en capital imp.", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 360, 171, 15), sf);
            g.DrawString("Frais de ressources", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 360, 151, 16), sf);
            g.DrawString("Montant canadien pour emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 360, 176, 16), sf);
            g.DrawString("Pension alimentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 377, 171, 15), sf);
            g.DrawString("Accessibilite domiciliaire", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 377, 176, 16), sf);
            g.DrawString("Autres dépenses d'emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 378, 151, 15), sf);
            g.DrawString("Revenu  REER", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 393, 171, 15), sf);
            g.DrawString("Autres déductions", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 393, 151, 16), sf);
            g.DrawString("Montant /a la propriété", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 393, 176, 16), sf);
            g.DrawString("Revenu du CELIAPP", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 409, 171, 16), sf);
            g.DrawString("Remb. de prog. soc.", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 409, 151, 16), sf);
            g.DrawString("Frais d'adoption ", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 409, 176, 16), sf);
            g.DrawString("Revenu du CELIAPP - autre", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 427, 171, 16), sf);
            g.DrawString("Remb. de COVID-19.", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 427, 151, 16), sf);
            g.DrawString("Montant de pension", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 427, 176, 16), sf);
            g.DrawString("Autre revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 443, 171, 15), sf);
            sf.Alignment = StringAlignment.Far;
            // The right-aligned "Revenu Net" box is 124 wide here, against 143 in English, so the
            // text ends at x 411 rather than 430.
            g.DrawString("Revenu Net", TaxFonts.Font6, Brushes.Black, new RectangleF(287, 443, 124, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant aidants naturels", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 443, 176, 16), sf);
            g.DrawString("Rev. entreprise .", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 459, 171, 15), sf);
            g.DrawString("Montant pers. handicapés", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 459, 176, 16), sf);
            g.DrawString("Déduction forces canadiennes/policières", TaxFonts.Font35, Brushes.Black, new RectangleF(288, 461, 151, 25), sf);
            g.DrawString("Rev. prof. libérale .", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 475, 171, 15), sf);
            g.DrawString("Montant hand.transféré  ", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 475, 176, 16), sf);
            g.DrawString("Options d'achat d'actions", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 487, 151, 16), sf);
            g.DrawString("Rev. commission . .", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 491, 171, 15), sf);
            g.DrawString("Prêts étudiants ", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 491, 176, 16), sf);
            g.DrawString("Autres paiements", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 503, 151, 16), sf);
            g.DrawString("Rev. agriculture", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 507, 171, 15), sf);
            g.DrawString("Frais de scolarité", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 507, 176, 16), sf);
            g.DrawString("Pertes commanditaire", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 519, 151, 16), sf);
            g.DrawString("Rev. pêche . .", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 523, 171, 15), sf);
            g.DrawString("Frais scolarité transférés", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 523, 176, 16), sf);
            g.DrawString("Pertes aut. qu'en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 535, 151, 16), sf);
            g.DrawString("Indemnités acc. du trav.", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 539, 171, 15), sf);
            g.DrawString("Transferts du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 539, 176, 16), sf);
            g.DrawString("Pertes en capital nettes", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 550, 151, 16), sf);
            g.DrawString("Prestations d'ass. soc.", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 554, 171, 15), sf);
            g.DrawString("Frais scolarité transférés.....", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 554, 176, 16), sf);
            g.DrawString("Déd. des gains pour TEA", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 568, 151, 16), sf);
            g.DrawString("Vers. net suppl. féd.", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 572, 171, 15), sf);
            g.DrawString("Frais médicaux nets .", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 572, 176, 16), sf);
            g.DrawString("Déd. gains en capital .", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 584, 151, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // The French total rows keep the English box positions but use a height of 15 instead
            // of 16.
            g.DrawString("Revenu Total", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 588, 132, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant total", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 588, 176, 16), sf);
            // This caption sits at y 604 here, against 602 in English.
            g.DrawString("Hab. de rég. éloignées", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 604, 151, 16), sf);
            g.DrawString("Crédits", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 602, 176, 16), sf);
            g.DrawString("Déductions", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 604, 76, 16), sf);
            g.DrawString("Déd. supplémentaires", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 620, 151, 16), sf);
            g.DrawString("Dons", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 621, 176, 16), sf);
            g.DrawString("Contributions RPA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 622, 171, 15), sf);
            // The French credits total box is narrower, 145 against 171, and is left-aligned
            // because Near is in force at this point.
            g.DrawString("Cr. non remboursables", TaxFonts.Font6, Brushes.Black, new RectangleF(528, 637, 145, 15), sf);
            g.DrawString("Contributions REER ", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 638, 171, 15), sf);
            sf.Alignment = StringAlignment.Far;
            // "Revenu imposable" is right-aligned and ends at x 411, matching "Revenu Net" above.
            g.DrawString("Revenu imposable", TaxFonts.Font6, Brushes.Black, new RectangleF(287, 638, 124, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Sommaire d'impôt", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 659, 197, 16), sf);
            g.DrawString("Crédits", TaxFonts.Font5, Brushes.Navy, new RectangleF(530, 660, 49, 16), sf);
            g.DrawString("Fédéral", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 678, 85, 16), sf);
            g.DrawString("Provincial", TaxFonts.Font5, Brushes.Navy, new RectangleF(287, 678, 92, 16), sf);
            g.DrawString("Impôt retenu  ", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 681, 176, 16), sf);
            g.DrawString("Transfert d'impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 696, 176, 16), sf);
            g.DrawString("Impôt sur rev. imp.", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 699, 171, 16), sf);
            g.DrawString("Impôt prov. de base", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 699, 151, 16), sf);
            g.DrawString("Abattement du Québec  ", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 712, 176, 16), sf);
            g.DrawString("Impôt Revenu fractionné", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 714, 171, 16), sf);
            g.DrawString("Impôt fixe/surtaxe", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 714, 151, 16), sf);
            g.DrawString("Paie. en trop au RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 728, 176, 16), sf);
            g.DrawString("Crédit pour dividendes", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 730, 171, 16), sf);
            g.DrawString("CI - Avant CI étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 730, 151, 16), sf);
            g.DrawString("Paie. en trop d'A-E", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 744, 176, 16), sf);
            g.DrawString("Report d'impôt minimum", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 746, 171, 16), sf);
            g.DrawString("Réductions d'impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 746, 151, 16), sf);
            g.DrawString("Supp, frais médicaux .", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 760, 176, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("   Impôt prov. net", TaxFonts.Font5, Brushes.Navy, new RectangleF(316, 761, 114, 17), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt fédéral de base", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 762, 171, 16), sf);
            g.DrawString("ACT", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 775, 176, 16), sf);
            g.DrawString("Surtaxe non-résident", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 778, 171, 16), sf);
            g.DrawString("Cotisations RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 778, 151, 16), sf);
            g.DrawString("Cr. d'impôt étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 793, 171, 16), sf);
            g.DrawString("Remb. de prog. soc.", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 793, 151, 16), sf);
            g.DrawString("Canada training credit", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 793, 176, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total à payer", TaxFonts.Font5, Brushes.Navy, new RectangleF(334, 810, 96, 17), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remb. CII, partie XII.2", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 810, 176, 16), sf);
            g.DrawString("Impôt Forestières", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 811, 171, 16), sf);
            g.DrawString("Impôt fédéral", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 828, 171, 16), sf);
            g.DrawString("Remb. TPS/TVH", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 828, 176, 16), sf);
            g.DrawString("Contributions politiques", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 844, 171, 16), sf);
            g.DrawString("Physique des enfants  . .", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 844, 176, 16), sf);
            g.DrawString("CII  ", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 860, 171, 16), sf);
            g.DrawString("CJLTC", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 860, 176, 16), sf);
            g.DrawString("Cr. d'un fonds de trav.", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 876, 171, 16), sf);
            g.DrawString("Remise sur les combustibles", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 878, 176, 16), sf);
            g.DrawString("Impôt sur un REEE", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 892, 171, 16), sf);
            g.DrawString("Acomptes provisionnels", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 894, 176, 16), sf);
            g.DrawString("AACT", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 910, 171, 16), sf);
            g.DrawString("Crédit provinciaux .", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 911, 176, 16), sf);
            // As in English, Far stays in force for both the net federal tax and balance captions.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôt fédéral net", TaxFonts.Font5, Brushes.Navy, new RectangleF(29, 926, 168, 16), sf);
            g.DrawString("Solde dû/remboursement", TaxFonts.Font6, Brushes.Black, new RectangleF(528, 931, 157, 15), sf);
            // Miscellaneous info box:
            g.DrawRectangle(16, 947, 508, 73, 2, 0, "Informations diverses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The miscellaneous box here starts at y 947 with height 73, against 944 and 80 in
            // English. The captions inside still use the English y positions.
            sf.Alignment = StringAlignment.Near;
            // The right-hand box captions start at x 266 or 267 with width 164, against x 279 and
            // width 151 in English.
            g.DrawString("PFCE", TaxFonts.Font4, Brushes.Black, new RectangleF(266, 963, 164, 16), sf);
            g.DrawString("Limite de REER 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(21, 973, 138, 16), sf);
            g.DrawString("Report d'impôt minimum", TaxFonts.Font4, Brushes.Black, new RectangleF(267, 981, 164, 15), sf);
            g.DrawString("Total Acomp Provisionnels", TaxFonts.Font4, Brushes.Black, new RectangleF(21, 997, 151, 16), sf);
            g.DrawString("Av. pour produits alimentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(266, 998, 164, 16), sf);
            // Print lines and boxes.
            // Page 1, 2nd column
            g.DrawLine(TaxPens.Regular, 685, 75, 766, 75);
            g.DrawLine(TaxPens.Regular, 685, 92, 766, 92);
            g.DrawLine(TaxPens.Regular, 685, 107, 766, 107);
            // Page 2, 1st column
            g.DrawLine(TaxPens.Regular, 203, 166, 284, 166);  // Employment
            g.DrawLine(TaxPens.Regular, 203, 183, 284, 183);  // Other Employment Income
            g.DrawLine(TaxPens.Regular, 203, 199, 284, 199);  // Old Age Security Pension
            g.DrawLine(TaxPens.Regular, 203, 215, 284, 215);  // CPP/QPP Benefit
            g.DrawLine(TaxPens.Regular, 203, 231, 284, 231);  // Other pensions
            g.DrawLine(TaxPens.Regular, 203, 246, 284, 246);  // Elected split Pension
            g.DrawLine(TaxPens.Regular, 203, 262, 284, 262);  // Universal child benefit
            g.DrawLine(TaxPens.Regular, 203, 278, 284, 278);  // EI benefits
            g.DrawLine(TaxPens.Regular, 203, 294, 284, 294);  // Taxable divs
            g.DrawLine(TaxPens.Regular, 203, 310, 284, 310);  // Interest etc
            g.DrawLine(TaxPens.Regular, 203, 327, 284, 327);  // Partnership income
            g.DrawLine(TaxPens.Regular, 203, 343, 284, 343);  // RDSP income
            g.DrawLine(TaxPens.Regular, 203, 359, 284, 359);  // Rentsl income
            g.DrawLine(TaxPens.Regular, 203, 375, 284, 375);  // Taxable cap gains 
            g.DrawLine(TaxPens.Regular, 203, 392, 284, 392);  // Support Payments
            g.DrawLine(TaxPens.Regular, 203, 408, 284, 408);  // RRSP income
            g.DrawLine(TaxPens.Regular, 203, 424, 284, 424);  // FHSA income
            g.DrawLine(TaxPens.Regular, 203, 442, 284, 442);  // FHSA income - other
            g.DrawLine(TaxPens.Regular, 203, 458, 284, 458);
            g.DrawLine(TaxPens.Regular, 203, 474, 284, 474);
            g.DrawLine(TaxPens.Regular, 203, 490, 284, 490);
            g.DrawLine(TaxPens.Regular, 203, 506, 284, 506);
            g.DrawLine(TaxPens.Regular, 203, 522, 284, 522);
            g.DrawLine(TaxPens.Regular, 203, 538, 284, 538);
            g.DrawLine(TaxPens.Regular, 203, 554, 284, 554);
            g.DrawLine(TaxPens.Regular, 203, 569, 284, 569);
            g.DrawLine(TaxPens.Regular, 203, 587, 284, 587);
            g.DrawLine(TaxPens.Bold, 203, 603, 284, 603);
            g.DrawLine(TaxPens.Regular, 266, 151, 266, 604);
            // Page 2, 2nd column - 1/3
            g.DrawLine(TaxPens.Regular, 441, 166, 522, 166);  // FHSA deduction
            // Page 2, 3rd column
            g.DrawLine(TaxPens.Regular, 705, 166, 786, 166);
            g.DrawLine(TaxPens.Regular, 705, 183, 786, 183);
            g.DrawLine(TaxPens.Regular, 705, 199, 786, 199);
            g.DrawLine(TaxPens.Regular, 705, 215, 786, 215);
            g.DrawLine(TaxPens.Regular, 705, 231, 786, 231);
            g.DrawLine(TaxPens.Regular, 705, 246, 786, 246);
            g.DrawLine(TaxPens.Regular, 705, 262, 786, 262);
            g.DrawLine(TaxPens.Regular, 705, 278, 786, 278);
            g.DrawLine(TaxPens.Regular, 705, 294, 786, 294);
            g.DrawLine(TaxPens.Regular, 705, 310, 786, 310);
            g.DrawLine(TaxPens.Regular, 705, 327, 786, 327);
            g.DrawLine(TaxPens.Regular, 705, 343, 786, 343);
            g.DrawLine(TaxPens.Regular, 705, 359, 786, 359);
            g.DrawLine(TaxPens.Regular, 705, 375, 786, 375);
            g.DrawLine(TaxPens.Regular, 705, 392, 786, 392);
            g.DrawLine(TaxPens.Regular, 705, 408, 786, 408);
            g.DrawLine(TaxPens.Regular, 705, 424, 786, 424);
            g.DrawLine(TaxPens.Regular, 705, 442, 786, 442);
            g.DrawLine(TaxPens.Regular, 705, 458, 786, 458);
            g.DrawLine(TaxPens.Regular, 705, 474, 786, 474);
            g.DrawLine(TaxPens.Regular, 705, 490, 786, 490);
            g.DrawLine(TaxPens.Regular, 705, 506, 786, 506);
            g.DrawLine(TaxPens.Regular, 705, 522, 786, 522);
            g.DrawLine(TaxPens.Regular, 705, 538, 786, 538);
            g.DrawLine(TaxPens.Regular, 705, 554, 786, 554);
            g.DrawLine(TaxPens.Regular, 705, 569, 786, 569);
            g.DrawLine(TaxPens.Regular, 705, 587, 786, 587);
            g.DrawLine(TaxPens.Regular, 705, 603, 786, 603);
            g.DrawLine(TaxPens.Regular, 705, 617, 786, 617);
            g.DrawLine(TaxPens.Regular, 705, 636, 786, 636);
            g.DrawLine(TaxPens.Bold, 705, 652, 786, 652);
            g.DrawLine(TaxPens.Regular, 768, 151, 768, 653);
            // Page 2, 2nd column - 1/3 (continued)
            g.DrawLine(TaxPens.Regular, 441, 183, 522, 183);  // Ded elected Pension
            g.DrawLine(TaxPens.Regular, 441, 199, 522, 199);  // Union Dues 
            g.DrawLine(TaxPens.Regular, 441, 215, 522, 215);
            g.DrawLine(TaxPens.Regular, 441, 231, 522, 231);
            g.DrawLine(TaxPens.Regular, 441, 246, 522, 246);
            g.DrawLine(TaxPens.Regular, 441, 262, 522, 262);
            g.DrawLine(TaxPens.Regular, 441, 278, 522, 278);
            g.DrawLine(TaxPens.Regular, 441, 294, 522, 294);
            g.DrawLine(TaxPens.Regular, 441, 310, 522, 310);
            g.DrawLine(TaxPens.Regular, 441, 327, 522, 327);
            g.DrawLine(TaxPens.Regular, 441, 343, 522, 343);
            g.DrawLine(TaxPens.Regular, 441, 359, 522, 359);
            g.DrawLine(TaxPens.Regular, 441, 375, 522, 375);
            g.DrawLine(TaxPens.Regular, 441, 392, 522, 392);
            g.DrawLine(TaxPens.Regular, 441, 408, 522, 408);
            g.DrawLine(TaxPens.Regular, 441, 424, 522, 424);
            g.DrawLine(TaxPens.Regular, 441, 442, 522, 442);
            g.DrawLine(TaxPens.Bold, 441, 458, 522, 458);
            g.DrawLine(TaxPens.Regular, 504, 168, 504, 459);
            // Page 2, 2nd column - 2/3
            g.DrawLine(TaxPens.Regular, 441, 476, 522, 476);
            g.DrawLine(TaxPens.Regular, 441, 502, 522, 502);  // Stock options deduction
            g.DrawLine(TaxPens.Regular, 441, 518, 522, 518);
            g.DrawLine(TaxPens.Regular, 441, 534, 522, 534);
            g.DrawLine(TaxPens.Regular, 441, 550, 522, 550);
            g.DrawLine(TaxPens.Regular, 441, 565, 522, 565);
            g.DrawLine(TaxPens.Regular, 441, 583, 522, 583);
            g.DrawLine(TaxPens.Regular, 441, 599, 522, 599);
            // This rule is at y 619, against 617 in the English layout. The other rules of this
            // block match.
            g.DrawLine(TaxPens.Regular, 441, 619, 522, 619);
            g.DrawLine(TaxPens.Regular, 441, 635, 522, 635);
            g.DrawLine(TaxPens.Bold, 441, 653, 522, 653);
            g.DrawLine(TaxPens.Regular, 504, 461, 504, 654);
            // Page 2, 1st column
            g.DrawLine(TaxPens.Regular, 203, 636, 284, 636);
            g.DrawLine(TaxPens.Regular, 203, 652, 284, 652);
            g.DrawLine(TaxPens.Regular, 266, 621, 266, 653);
            // Page 3, 2nd column
            g.DrawLine(TaxPens.Regular, 705, 696, 786, 696); // tax deducted
            g.DrawLine(TaxPens.Regular, 705, 711, 786, 711); // Tax deducted transfer
            g.DrawLine(TaxPens.Regular, 705, 727, 786, 727); // Refundable abatement
            g.DrawLine(TaxPens.Regular, 705, 743, 786, 743); // CPP overpayment
            g.DrawLine(TaxPens.Regular, 705, 759, 786, 759); // EI overpayment
            g.DrawLine(TaxPens.Regular, 705, 775, 786, 775); // Medical epense supplement
            g.DrawLine(TaxPens.Regular, 705, 790, 786, 790); // Canada workers benefit
            g.DrawLine(TaxPens.Regular, 705, 808, 786, 808);
            g.DrawLine(TaxPens.Regular, 705, 825, 786, 825); // Refund of TTC 12.2
            g.DrawLine(TaxPens.Regular, 705, 843, 786, 843); // GST/HST rebate
            g.DrawLine(TaxPens.Regular, 705, 859, 786, 859); // School supply tax credit
            g.DrawLine(TaxPens.Regular, 705, 875, 786, 875);
            g.DrawLine(TaxPens.Regular, 705, 893, 786, 893);
            g.DrawLine(TaxPens.Regular, 705, 909, 786, 909);
            g.DrawLine(TaxPens.Regular, 705, 927, 786, 927);
            g.DrawLine(TaxPens.Bold, 705, 946, 786, 946);
            g.DrawLine(TaxPens.Regular, 768, 681, 768, 947);
            // Page 3, 1st column
            g.DrawLine(TaxPens.Regular, 203, 714, 284, 714); // Tax on taxable income
            g.DrawLine(TaxPens.Regular, 203, 729, 284, 729); // Tax on split income
            g.DrawLine(TaxPens.Regular, 203, 745, 284, 745); // Dividend tax credit
            g.DrawLine(TaxPens.Regular, 203, 761, 284, 761); // Minimum tax
            g.DrawLine(TaxPens.Regular, 203, 777, 284, 777);
            g.DrawLine(TaxPens.Regular, 203, 793, 284, 793);
            g.DrawLine(TaxPens.Regular, 203, 808, 284, 808);
            g.DrawLine(TaxPens.Regular, 203, 826, 284, 826); // Logging
            g.DrawLine(TaxPens.Regular, 203, 843, 284, 843);
            g.DrawLine(TaxPens.Regular, 203, 859, 284, 859);
            g.DrawLine(TaxPens.Regular, 203, 875, 284, 875);
            g.DrawLine(TaxPens.Regular, 203, 891, 284, 891);
            g.DrawLine(TaxPens.Regular, 203, 907, 284, 907);
            g.DrawLine(TaxPens.Bold, 203, 941, 284, 941);
            g.DrawLine(TaxPens.Regular, 266, 699, 266, 942);
            // Page 3, 2nd column
            g.DrawLine(TaxPens.Regular, 441, 714, 522, 714);
            g.DrawLine(TaxPens.Regular, 441, 729, 522, 729); // Flat tax surtax
            g.DrawLine(TaxPens.Regular, 441, 745, 522, 745); // Tax credit pre-ftc
            g.DrawLine(TaxPens.Regular, 441, 761, 522, 761);
            g.DrawLine(TaxPens.Bold, 441, 777, 522, 777); // Net provincial tax
            g.DrawLine(TaxPens.Regular, 441, 793, 522, 793);
            g.DrawLine(TaxPens.Regular, 441, 808, 522, 808);
            g.DrawLine(TaxPens.Bold, 441, 826, 522, 826);
            g.DrawLine(TaxPens.Regular, 504, 699, 504, 827);
            // Page 3, 3rd column
            g.DrawLine(TaxPens.Regular, 431, 977, 512, 977);
            g.DrawLine(TaxPens.Regular, 431, 995, 512, 995);
            g.DrawLine(TaxPens.Regular, 431, 1013, 512, 1013);
            g.DrawLine(TaxPens.Regular, 494, 962, 494, 1014);
            // Page 3, 4th column
            g.DrawLine(TaxPens.Regular, 178, 988, 259, 988);
            g.DrawLine(TaxPens.Regular, 241, 973, 241, 989);
            g.DrawLine(TaxPens.Regular, 178, 1012, 259, 1012);
            g.DrawLine(TaxPens.Regular, 241, 997, 241, 1013);
        }
    }
}
