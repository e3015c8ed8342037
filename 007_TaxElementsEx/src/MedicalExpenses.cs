/*
 * Computes the fields of a medical-expenses page and draws its printed layout. Most Script methods
 * read values from the CurrentContextCS store by form and field name, derive one value, and write
 * it with Assign to the page given by CurrentMultiple(). Row helpers named QFunc or Func take a
 * row number and build names such as QMEType3 from it; total scripts sum those helpers over rows 1
 * to 15. Several totals add onto the value GetPrevious returns, which forms running sums across
 * pages. Many scripts read fields that others here write, so a result is only current once its
 * inputs are.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static methods and no fields, so every value the scripts share lives in the
    /// CurrentContextCS store, keyed by form, field and instance. Besides form MedicalExpenses, the
    /// scripts read from forms such as Dependant, Travel, Moving, T1_D_2 and the RL1 and RL22
    /// summaries. One script writes into T1_ADJ.
    /// </summary>
    internal sealed class MedicalExpenses
    {
        /// <summary>
        /// Stores the page number counted from one rather than zero: CurrentMultiple() 0 gives 1,
        /// and CurrentMultiple() 4 gives 5.
        /// </summary>
        static public void MedicalExpenses_QmedInst_Script(CurrentContextCS Context)
        {
            decimal n1 = (decimal)(Context.CurrentMultiple() + 1);
            Context.Assign("MedicalExpenses", "QmedInst", Context.CurrentMultiple(), n1/*1*/);
        }
        /// <summary>
        /// Fills a label from the system text TheYear. Nothing is assigned to a field, so no other
        /// script here reads a result from this one.
        /// </summary>
        static public void MedicalExpenses_QseeScrLabel207_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("TheYear");
            Context.FormatLabel(s1);
        }
        static public void MedicalExpenses_QOver18DepInstances_Script(CurrentContextCS Context)
        {
            // The first page (CurrentMultiple() 0) ignores what GetPreviousStr returns and starts
            // from an empty string. Every later page continues from the previous string, so the
            // value grows page by page.
            bool b1 = Context.CurrentMultiple() == 0/*0*/;
            string s2 = Context.GetPreviousStr("MedicalExpenses", "QOver18DepInstances");
            string s1 = b1 ? /*""*/ "" : s2;
            bool b2 = Context.GetValueBool("MedicalExpenses", "QIsLine330Patient");
            bool b3 = !b2;
            string s3 = /*EmptyStr()*/string.Empty;
            decimal n1; //QMedDepInst
            // Only a page whose patient is not a QIsLine330Patient adds anything: it hands the
            // accumulated string and its QMedDepInst number to InstanceString. A line-330 page
            // passes the accumulated string on unchanged, so it adds nothing itself but does not
            // break the chain for later pages.
            if (b3)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMedDepInst");
                s3 = Context.InstanceString(s1, n1);
            }
            string s4 = b3 ? s3 : s1;
            Context.Assign("MedicalExpenses", "QOver18DepInstances", Context.CurrentMultiple(), s4/*s3*/);
        }
        static public void MedicalExpenses_QPrevTPMed_Script(CurrentContextCS Context)
        {
            decimal n4 = Context.GetPrevious("MedicalExpenses", "QPrevTPMed");
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            bool b2 = b1 == Context.ToBool(/*1*/new decimal(1));
            decimal n5 = n4 + Context.ToDouble(b2);
            Context.Assign("MedicalExpenses", "QPrevTPMed", Context.CurrentMultiple(), n5/*n3*/);
        }
        /// <summary>
        /// Counts spouse pages in the same running way as QPrevTPMed, but reads QSPMClaimed
        /// directly, without the ToBool(1) comparison. QDiag_SameDependantME reads this count only
        /// when MaritalStatus is below 3.
        /// </summary>
        static public void MedicalExpenses_QPrevSPMed_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            decimal n2 = Context.GetPrevious("MedicalExpenses", "QPrevSPMed");
            decimal n3 = Context.ToDouble(b1) + n2;
            Context.Assign("MedicalExpenses", "QPrevSPMed", Context.CurrentMultiple(), n3/*n3*/);
        }
        /// <summary>
        /// Turns the dependant choice into a number: the first two characters of QMedDep go through
        /// Numeric and then Value. If Numeric keeps "03" as it is, the result is 3. The number
        /// counts from one. Scripts that read a Dependant instance subtract 1, so 3 selects
        /// Dependant instance 2. A result of 0 leads to -1, which QseeCalc475 and QMedExDepNI test
        /// for.
        /// </summary>
        static public void MedicalExpenses_QMedDepInst_Script(CurrentContextCS Context)
        {
            string s2 = Context.GetValueStr("MedicalExpenses", "QMedDep");
            string s3 = Context.LeftString(s2, /*2*/2);
            string s1 = Context.Numeric(s3);
            decimal n2 = Context.Value(s1);
            Context.Assign("MedicalExpenses", "QMedDepInst", Context.CurrentMultiple(), n2/*n2*/);
        }
        /// <summary>
        /// Chooses the patient's first name to show. A chosen dependant comes first, then the
        /// spouse, then the taxpayer. The result is an empty string when none of these applies.
        /// </summary>
        static public void MedicalExpenses_QseeCalc475_Script(CurrentContextCS Context)
        {
            decimal n2 = Context.GetValue("MedicalExpenses", "QMedDepInst");
			decimal n1 = (n2-1);
            string s2 = /*EmptyStr()*/string.Empty;
            string s3 = /*EmptyStr()*/string.Empty;
            string s4 = /*EmptyStr()*/string.Empty;
            // n1 is QMedDepInst minus 1, so it is 0 or more only when a dependant number of 1 or
            // more was derived. QMedDepInst 2 gives n1 1 and reads DepFName1 from Dependant
            // instance 1. With QMedDepInst 0, n1 is -1 and no Dependant instance is read.
            bool b4 = n1 >= /*0*/new decimal(0);
            string s6 = /*EmptyStr()*/string.Empty;
            string s7 = /*EmptyStr()*/string.Empty;
            if (b4)
            {
                s6 = Context.GetValueStr("Dependant", n1, "DepFName1");
            }
            else
            {
                bool b2 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
                // The spouse test comes before the taxpayer test, so if both QSPMClaimed and
                // QTPMClaimed were set, the spouse name SpName would be the one shown.
                if (b2)
                {
                    s3 = Context.GetSystemText("SpName");
                }
                else
                {
                    bool b3 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
                    if (b3)
                    {
                        s2 = Context.GetSystemText("Firstnames");
                    }
                    // When neither the spouse flag nor the taxpayer flag is set, s4 stays empty,
                    // and so does the value finally assigned.
                    s4 = b3 ? s2 : /*""*/ "";
                }
                s7 = b2 ? s3 : s4;
            }
            string s1 = b4 ? s6 : s7;
            Context.Assign("MedicalExpenses", "QseeCalc475", Context.CurrentMultiple(), s1/*s1*/);
        }
        /// <summary>
        /// Flags a page that repeats a patient already covered, and only when the page holds a
        /// claim (QcurMedicalClaim above 0). Three cases raise it: the taxpayer is claimed and
        /// QPrevTPMed is not 1; the spouse case below; or a chosen dependant whose MedExpInstNo
        /// differs from this page's one-based number.
        /// </summary>
        static public void MedicalExpenses_QDiag_SameDependantME_Script(CurrentContextCS Context)
        {
            decimal n7 = /*0*/0;
            n7 = Context.GetValue("MedicalExpenses", "QcurMedicalClaim");
            bool b1 = false;
            bool b2 = false;
            bool b3 = false;
            bool b5 = false;
            // n7 first holds the page's claim total, and only this comparison uses that total;
            // inside the block n7 is reused for the page number. With a total of 0 or less, every
            // other test is skipped and false is assigned.
            bool b6 = n7 > /*0*/new decimal(0);
            bool b8 = false;
            if (b6)
            {
                bool b7 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
                bool b9 = b7 == Context.ToBool(/*1*/new decimal(1));
                // QPrevTPMed already includes this page's own taxpayer flag. On a taxpayer page it
                // is therefore 1 only when the count it built on was 0. A value of 2, for example,
                // makes b1 true and marks a repeat.
                if (b9)
                {
                    decimal n1 = Context.GetValue("MedicalExpenses", "QPrevTPMed");
                    b1 = n1 != /*1*/new decimal(1);
                }
                bool b10 = b9 ? b1 : false;
                b2 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
                decimal n2 = Context.GetSystemValue("MaritalStatus");
                // The spouse count is checked only when MaritalStatus is below 3. When QSPMClaimed
                // is set but MaritalStatus is 3 or more, b12 takes b2 and is true, so the page is
                // flagged whatever QPrevSPMed holds. When QSPMClaimed is clear, b12 is false.
                bool b11 = n2 < /*3*/new decimal(3) && b2;
                if (b11)
                {
                    decimal n3 = Context.GetValue("MedicalExpenses", "QPrevSPMed");
                    b3 = n3 != /*1*/new decimal(1);
                }
                bool b12 = b11 ? b3 : b2;
                string s1 = Context.GetValueStr("MedicalExpenses", "QMedDep");
                bool b13 = Context.IfBlank(s1);
                bool b14 = !b13;
                // The chosen dependant's MedExpInstNo is compared with this page's one-based
                // number, CurrentMultiple() plus 1. On page index 2, a MedExpInstNo of 1 differs
                // from 3 and raises the flag, while a MedExpInstNo of 3 leaves it clear. A blank
                // QMedDep skips the test entirely.
                if (b14)
                {
                    decimal n4 = Context.GetValue("MedicalExpenses", "QMedDepInst");
                    decimal n5 = (n4-1);
                    decimal n6 = Context.GetValue("Dependant", n5, "MedExpInstNo");
                    n7 = (Context.CurrentMultiple()+1);
                    b5 = n6 != n7/*n6*/;
                }
                bool b15 = b14 ? b5 : false;
                // !(!b10 && !b12) equals b10 || b12. A taxpayer or spouse repeat sets the result
                // to true directly; only when neither applies does the dependant test b15 decide.
                b8 = !(!b10 && !b12) ? true : b15;
            }
            bool b16 = b6 ? b8 : false;
            Context.Assign("MedicalExpenses", "QDiag_SameDependantME", Context.CurrentMultiple(), b16/*b8*/);
        }
        /// <summary>
        /// Fills a label with the taxpayer's Firstnames system text. No field is assigned.
        /// </summary>
        static public void MedicalExpenses_QseeScrLabel208_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("Firstnames");
            Context.FormatLabel(s1);
        }
        /// <summary>
        /// Marks the taxpayer as the patient when slip amounts exist, but only on the first page.
        /// The nine amounts read below must sum to more than 0, and CurrentMultiple() must be 0.
        /// Any later page gets false even when the amounts are the same.
        /// </summary>
        static public void MedicalExpenses_QTPMClaimed_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("T4Sum", "T4Boxes85");
            decimal n2 = Context.GetValue("T4ASum_1", "T4ABox135s");
            decimal n3 = Context.GetValue("RL1_T4Sum_1", "QBoxJR1T4");
            decimal n4 = Context.GetValue("RL1_T4ASum_1", "QBoxJR1T4A");
            decimal n5 = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxJR1T4ARCA");
            decimal n6 = Context.GetValue("RL1_T4Sum_1", "RL1T4Box235");
            decimal n7 = Context.GetValue("RL1_T4A", "RL1T4ABox235");
            // n8 adds QBoxJR1T4, QBoxJR1T4A, QBoxJR1T4ARCA, RL1T4Box235 and RL1T4ABox235. n11 adds
            // QBoxBR22 and QBoxBR22T4A. n1 and n2 come from the T4 and T4A summaries.
            decimal n8 = n3 + n4 + n5 + n6 + n7;
            decimal n9 = Context.GetValue("RL22_T4Sum_1", "QBoxBR22");
            decimal n10 = Context.GetValue("RL_22_T4ASum_1", "QBoxBR22T4A");
            decimal n11 = n9 + n10;
            decimal n12 = n1 + n2 + n8 + n11;
            bool b3 = n12 > /*0*/new decimal(0);
            // b5 compares the first-page test with ToBool(1), so b6 needs both a positive sum and
            // page index 0. A sum of 120 on page index 1 still assigns false.
            bool b4 = Context.CurrentMultiple() == 0/*0*/;
            bool b5 = b4 == Context.ToBool(/*1*/new decimal(1));
            bool b6 = b3 && b5;
            Context.Assign("MedicalExpenses", "QTPMClaimed", Context.CurrentMultiple(), b6/*b6*/);
        }
        /// <summary>
        /// Picks the patient's date of birth using the same order as QseeCalc475: spouse spDOB
        /// first, then taxpayer DateofB, otherwise DepDOB1 from Dependant instance QMedDepInst
        /// minus 1. The result is written to the field seeCalc302, which lacks the Q in the method
        /// name.
        /// </summary>
        static public void MedicalExpenses_QseeCalc302_Script(CurrentContextCS Context)
        {
            decimal n1 = /*0*/0;
            decimal n2 = /*0*/0;
            bool b1 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            decimal n3 = /*0*/0;
            decimal n5 = /*0*/0;
            if (b1)
            {
                n3 = Context.GetSystemValue("spDOB");
            }
            else
            {
                bool b2 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
                if (b2)
                {
                    n1 = Context.GetSystemValue("DateofB");
                }
                else
                {
                    decimal n4 = Context.GetValue("MedicalExpenses", "QMedDepInst");
                    // Reached only when neither the spouse flag nor the taxpayer flag is set.
                    // QMedDepInst 4 reads DepDOB1 from Dependant instance 3.
                    decimal n6 = (n4-1);
                    n2 = Context.GetValue("Dependant", n6, "DepDOB1");
                }
                n5 = b2 ? n1 : n2;
            }
            decimal n7 = b1 ? n3 : n5;
            Context.Assign("MedicalExpenses", "seeCalc302", Context.CurrentMultiple(), n7/*n7*/);
        }
        /// <summary>
        /// Builds a string of patient numbers page by page: page 0 starts empty, and later pages
        /// continue from GetPreviousStr. A taxpayer or spouse page adds the fixed string "999" in
        /// place of a dependant number. Any other page uses the first two characters of QMedDep,
        /// and a page whose QMedDep gives no characters adds nothing.
        /// </summary>
        static public void MedicalExpenses_DepInstancesOnMedicalQC_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            bool b2 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            decimal n1 = (decimal)Context.CurrentMultiple();
            string s2 = Context.GetPreviousStr("MedicalExpenses", "DepInstancesOnMedicalQC");
            string s3 = Context.GetValueStr("MedicalExpenses", "QMedDep");
            string s1 = n1 == /*0*/new decimal(0) ? /*""*/ "" : s2;
            bool b3 = Context.ToDouble(b1) > /*0*/new decimal(0);
            bool b4 = Context.ToDouble(b2) > /*0*/new decimal(0);
            bool b5 = b3 ? /*true*/true : b4;
            string s4 = /*EmptyStr()*/string.Empty;
            if (!b5)
            {
                s4 = Context.LeftString(s3, /*2*/2);
            }
            string s5 = b5 ? /*'999'*/"999" : s4;
            decimal n2 = (decimal)Context.Length(s5);
            // An empty s5 has length 0, so Value and InstanceString are skipped and the
            // accumulated s1 passes on unchanged. With "999" or two dependant characters, Value
            // converts s5 to the number handed to InstanceString.
            bool b6 = n2 > /*0*/new decimal(0);
            string s6 = /*EmptyStr()*/string.Empty;
            decimal n3; //Value(s5)
            if (b6)
            {
                n3 = Context.Value(s5);
                s6 = Context.InstanceString(s1, n3);
            }
            string s7 = b6 ? s6 : s1;
            Context.Assign("MedicalExpenses", "DepInstancesOnMedicalQC", Context.CurrentMultiple(), s7/*s6*/);
        }
        /// <summary>
        /// Warns that a page has expenses but no patient. It is true only when QTotalExpPatient1 is
        /// above 0, neither QTPMClaimed nor QSPMClaimed is set, and QMedDep is blank or exactly
        /// "00".
        /// </summary>
        static public void MedicalExpenses_QNoPatientSelected_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("MedicalExpenses", "QTotalExpPatient1");
            string s4 = /*EmptyStr()*/string.Empty;
            bool b1 = n1 > /*0*/new decimal(0);
            bool b6 = false;
            if (b1)
            {
                bool b2 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
                bool b3 = !b2;
                bool b4 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
                bool b5 = !b4;
                s4 = Context.GetValueStr("MedicalExpenses", "QMedDep");
                bool b7 = Context.IfBlank(s4);
                bool b8 = s4 == /*'00'*/"00";
                bool b9 = b7 ? true : b8;
                // !(b3 && b5) is true when either flag is set, and the result is then false
                // whatever QMedDep holds. With both flags clear, b9 decides: "00" counts as no
                // choice just like a blank, while "01" clears the warning.
                b6 = !(b3 && b5) ? false : b9;
            }
            bool b10 = b1 ? b6 : false;
            Context.Assign("MedicalExpenses", "QNoPatientSelected", Context.CurrentMultiple(), b10/*b6*/);
        }
        /// <summary>
        /// Labels the spouse line with SpName when MaritalStatus is below 3, and with the fixed
        /// word "Spouse" otherwise. QIsLine330Patient, QIsPatientDisabled and QTotalExpPatient1 use
        /// the same below-3 test.
        /// </summary>
        static public void MedicalExpenses_QseeScrLabel209_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetSystemValue("MaritalStatus");
            bool b1 = n1 < /*3*/new decimal(3);
            string s2 = /*EmptyStr()*/string.Empty;
            if (b1)
            {
                s2 = Context.GetSystemText("SpName");
            }
            string s1 = b1 ? s2 : /*'Spouse'*/"Spouse";
            Context.FormatLabel(s1);
        }
        /// <summary>
        /// Reads the chosen dependant's DepNetIncome1, or gives 0 when no dependant number was
        /// derived. QMedDepInst 0 makes n2 -1, which fails the test and skips the read.
        /// QMedExAMedical uses this income to size its reduction.
        /// </summary>
        static public void MedicalExpenses_QMedExDepNI_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("MedicalExpenses", "QMedDepInst");
            decimal n2 = (n1-1);
            bool b1 = n2 >= /*0*/new decimal(0);
            decimal n3 = /*0*/0;
            if (b1)
            {
                n3 = Context.GetValue("Dependant", n2, "DepNetIncome1");
            }
            decimal n4 = b1 ? n3 : /*0*/0;
            Context.Assign("MedicalExpenses", "QMedExDepNI", Context.CurrentMultiple(), n4/*n3*/);
        }
        /// <summary>
        /// Sets QMedDOD when the patient's date of death falls in the year of the return, found by
        /// comparing Year of the picked date with the system value YOR. The date is picked spouse
        /// first, then taxpayer, then the dependant at QMedDepInst minus 1.
        /// </summary>
        static public void MedicalExpenses_QMedDOD_Script(CurrentContextCS Context)
        {
            decimal n1 = /*0*/0;
            decimal n2 = /*0*/0;
            decimal n3 = /*0*/0;
            decimal n4 = /*0*/0;
            bool b1 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            decimal n5 = /*0*/0;
            decimal n7 = /*0*/0;
            if (b1)
            {
                // For a spouse, the date comes from the system value SpDeceasedDate when
                // IsLinkedReturn is above 0, and from SpDoD on form T1_D_2 otherwise.
                n1 = Context.GetSystemValue("IsLinkedReturn");
                if (n1 > /*0*/new decimal(0))
                {
                    n2 = Context.GetSystemValue("SpDeceasedDate");
                }
                else
                {
                    n3 = Context.GetValue("T1_D_2", "SpDoD");
                }
                n5 = n1 > /*0*/new decimal(0) ? n2 : n3;
            }
            else
            {
                bool b2 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
                if (b2)
                {
                    n4 = Context.GetSystemValue("DeceasedDate");
                }
                else
                {
                    decimal n6 = Context.GetValue("MedicalExpenses", "QMedDepInst");
                    decimal n8 = (n6-1);
                    n7 = Context.GetValue("Dependant", n8, "DepDOD");
                }
                // n7 is reused here. It already holds the dependant's DepDOD when QTPMClaimed is
                // clear; on a taxpayer page it is overwritten with DeceasedDate.
                n7 = b2 ? n4 : n7;
            }
            decimal n9 = b1 ? n5 : n7;
            // Only the year is compared, so any date within the YOR year sets the flag, and a date
            // in an earlier or later year leaves it false.
            decimal n10 = Context.Year(n9);
            decimal n11 = Context.GetSystemValue("YOR");
            bool b3 = n10 == n11/*n10*/;
            Context.Assign("MedicalExpenses", "QMedDOD", Context.CurrentMultiple(), b3/*b3*/);
        }
        /// <summary>
        /// Gives the amount claimable for a patient who is not a QIsLine330Patient. It takes
        /// QTotalExpPatient1, subtracts the smaller of kMedicalReduction and 3% of QMedExDepNI, and
        /// floors the result at 0. A line-330 patient gets 0 here; QTotal330Exp adds that patient's
        /// full total instead.
        /// </summary>
        static public void MedicalExpenses_QMedExAMedical_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QIsLine330Patient");
            decimal n1 = /*0*/0;
            if (!b1)
            {
                n1 = Context.GetValue("MedicalExpenses", "QTotalExpPatient1");
            }
            decimal n2 = b1 ? /*0*/new decimal(0) : n1;
            decimal n3 = Context.GetSystemValue("kMedicalReduction");
            decimal n4 = Context.GetValue("MedicalExpenses", "QMedExDepNI");
            // new decimal(3, 0, 0, false, 2) is 3 with scale 2, that is, 0.03. A dependant net
            // income of 20000 gives 600, and an income of 0 gives 0, so nothing is subtracted.
            decimal n5 = /*0.03*/new decimal(3, 0, 0, false, 2) * n4;
            decimal n6 = /*0*/0;
            // With QTotalExpPatient1 5000, income 20000 and kMedicalReduction above 600, n6 is 600
            // and the result is 4400. When the reduction exceeds the total, Maximum(0, ...) keeps
            // the result at 0 instead of letting it go negative.
            n6 = Context.Minimum(n3, n5);
            decimal n7 = (n2-n6);
            decimal n8 = 0;
            n8 = Context.Maximum(0, n7);
            Context.Assign("MedicalExpenses", "QMedExAMedical", Context.CurrentMultiple(), n8/*n8*/);
        }
        static public void MedicalExpenses_QChooseOnlyOne_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            bool b2 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            string s1 = Context.GetValueStr("MedicalExpenses", "QMedDep");
            bool b3 = Context.IfBlank(s1);
            bool b7 = !b3;
            decimal n1 = Context.ToDouble(b1) + Context.ToDouble(b2) + Context.ToDouble(b7);
            bool b10 = n1 > /*0*/new decimal(0) && n1 != /*1*/new decimal(1);
            Context.Assign("MedicalExpenses", "QChooseOnlyOne", Context.CurrentMultiple(), b10/*b10*/);
        }
        /// <summary>
        /// Fills the choice list for the dependant field. GetDynamicComboXml builds it from the
        /// Dependant form's ValidDepInstances and DepFullName fields, and the result is written to
        /// the field MedDep. QMedDepInst, QNoPatientSelected and other scripts read the chosen
        /// entry from QMedDep.
        /// </summary>
        static public void MedicalExpenses_QMedDep_ComboScript(CurrentContextCS Context)
        {
            string s1 = Context.GetDynamicComboXml("Dependant", "ValidDepInstances", "DepFullName");
            Context.Assign("MedicalExpenses", "MedDep", Context.CurrentMultiple(), s1/*s1*/);
        }
        /// <summary>
        /// Picks the attendant-care ceiling from the taxpayer's own death year: kAttendantcaredead
        /// when Year(DeceasedDate) equals YOR, kAttendantcare otherwise. QcMaxFedAttendant makes
        /// the same choice from the patient-based QMedDOD.
        /// </summary>
        static public void MedicalExpenses_QMaxFedAttendant_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetSystemValue("DeceasedDate");
            decimal n2 = Context.Year(n1);
            decimal n4 = Context.GetSystemValue("YOR");
            bool b1 = n2 == n4/*b1*/;
            decimal n5 = /*0*/0;
            decimal n7 = /*0*/0;
            if (b1)
            {
                n5 = Context.GetSystemValue("kAttendantcaredead");
            }
            else
            {
                n7 = Context.GetSystemValue("kAttendantcare");
            }
            decimal n8 = b1 ? n5 : n7;
            Context.Assign("MedicalExpenses", "QMaxFedAttendant", Context.CurrentMultiple(), n8/*n8*/);
        }
		/// <summary>
		/// Is true when any of rows 1 to 15 holds expense type 4. Each call asks the context for
		/// QFuncHomeReno with one row number as argument. That script answers whether the row's
		/// QMEType equals 4, and the fifteen answers are added as numbers.
		/// </summary>
		static public void MedicalExpenses_Diag_QHomeReno_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "1");
            decimal n2 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "2");
            decimal n3 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "3");
            decimal n4 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "4");
            decimal n5 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "5");
            decimal n6 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "6");
            decimal n7 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "7");
            decimal n8 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "8");
            decimal n9 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "9");
            decimal n10 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "10");
            decimal n11 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "11");
            decimal n12 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "12");
            decimal n13 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "13");
            decimal n14 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "14");
            decimal n15 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncHomeReno", "15");
            decimal n16 = n1
                +n2
                +n3
                +n4
                +n5
                +n6
                +n7
                +n8
                +n9
                +n10
                +n11
                +n12
                +n13
                +n14
                +n15;
            // One type-4 row is enough to make the sum positive; with only row 7 of type 4 the
            // flag is set. No type-4 row at all gives 0 and false.
            bool b17 = n16 > /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "Diag_QHomeReno", Context.CurrentMultiple(), b17/*b17*/);
        }
        static public void MedicalExpenses_QFuncHomeReno_Script(CurrentContextCS Context)
        {
            string s1 = Context.ArgumentStr(0);
            string s2 = Context.Concatenate("QMEType", s1);
            decimal n1 = Context.GetValue("MedicalExpenses", s2);
            bool b3 = n1 == /*'4'*/Context.ToDouble("4");
            Context.Assign("MedicalExpenses", "QFuncHomeReno", Context.CurrentMultiple(), b3/*b3*/);
        }
        /// <summary>
        /// Decides whether the patient's total goes to QTotal330Exp rather than through
        /// QMedExAMedical. It is true for the taxpayer, and for the spouse when MaritalStatus is
        /// below 3 or widowedInYear is set. It is also true for a chosen dependant whose
        /// DepIsLessthan18 equals 1, counted only when neither taxpayer nor spouse is flagged.
        /// </summary>
        static public void MedicalExpenses_QIsLine330Patient_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            bool b2 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            decimal n1 = Context.GetSystemValue("MaritalStatus");
            bool b3 = n1 < /*3*/new decimal(3);
            bool b4 = Context.GetValueBool("T1_D_2", "widowedInYear");
            // A spouse flagged while MaritalStatus is 3 or more and widowedInYear is clear gives
            // b5 false. Such a page is not a line-330 page unless another test passes.
            bool b5 = (b3 || b4) && b2;
            bool b6 = !b1;
            bool b7 = !b2;
            bool b8 = b6 && b7;
            string s1 = Context.GetValueStr("MedicalExpenses", "QMedDep");
            bool b10 = Context.IfBlank(s1);
            bool b11 = !b10;
            bool b12 = b8 && b11;
            bool b13 = false;
            bool b14 = false;
            decimal n2; //QMedDepInst
            decimal n3; //getValue('Dependant[#instance#]', 'DepIsLessthan18')
            // The Dependant form is read only when a dependant is the sole choice; with
            // QMedDepInst 2, DepIsLessthan18 of Dependant instance 1 must equal 1. A blank QMedDep
            // skips the read, and the dependant part stays false.
            if (b12)
            {
                n2 = Context.GetValue("MedicalExpenses", "QMedDepInst");
                decimal n4 = (n2-1);
                n3 = Context.GetValue("Dependant", n4, "DepIsLessthan18");
                b13 = n3 == /*1*/new decimal(1);
            }
            else
            {
                b14 = false;
            }
            bool b9 = b12 ? b13 : b14;
            bool b15 = b1 || b5 || b9;
            Context.Assign("MedicalExpenses", "QIsLine330Patient", Context.CurrentMultiple(), b15/*b15*/);
        }
        /// <summary>
        /// Decides whether the page's patient is disabled, with the same three-way split as
        /// QIsLine330Patient. The taxpayer counts with system value bDisabled. The spouse counts
        /// (MaritalStatus below 3 or widowedInYear) with T1_D_SPDisabled equal to 1. A dependant,
        /// when neither is flagged, counts with DepDisabled1. The result gates the attendant, van
        /// and moving row helpers and the QDiag_PatientNotDis warnings.
        /// </summary>
        static public void MedicalExpenses_QIsPatientDisabled_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            bool b2 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            decimal n1 = Context.GetSystemValue("bDisabled");
            // bDisabled is a number passed through ToBool, whereas the spouse case compares
            // T1_D_SPDisabled with exactly 1, so a spouse value of 2 does not count.
            bool b3 = b1 && Context.ToBool(n1);
            decimal n2 = Context.GetSystemValue("MaritalStatus");
            bool b4 = n2 < /*3*/new decimal(3);
            bool b5 = Context.GetValueBool("T1_D_2", "widowedInYear");
            bool b6 = (b4 || b5) && b2;
            decimal n3 = Context.GetValue("T1_D_2", "T1_D_SPDisabled");
            bool b7 = n3 == /*1*/new decimal(1);
            bool b8 = b6 && b7;
            bool b9 = !b1;
            bool b10 = !b2;
            bool b11 = b9 && b10;
            string s1 = Context.GetValueStr("MedicalExpenses", "QMedDep");
            bool b12 = false;
            b12 = Context.IfBlank(s1);
            bool b13 = !b12;
            bool b14 = b13;
            bool b15 = b11 && b14;
            bool b17 = false;
            bool b18 = false;
            decimal n4; //QMedDepInst
            decimal n5; //getValue('Dependant[#instance#]', 'DepDisabled1')
            bool b19; //Boolean('Dependant[#instance#]', 'DepDisabled1')
            if (b15)
            {
                n4 = Context.GetValue("MedicalExpenses", "QMedDepInst");
                decimal n6 = (n4-1);
                b19 = Context.GetValueBool("Dependant", n6, "DepDisabled1");
                b17 = Context.ToDouble(b19) > /*0*/new decimal(0);
            }
            else
            {
                b18 = false;
            }
            bool b16 = b15 ? b17 : b18;
            bool b20 = b3 || b8 || b16;
            Context.Assign("MedicalExpenses", "QIsPatientDisabled", Context.CurrentMultiple(), b20/*b20*/);
        }
        /// <summary>
        /// Passes row 1's QMEAmount1 through only for type codes 1, 2, 4, 9 and 10, matched as
        /// strings. Any other code, including a blank, gives 0. QTotalExpPatient1 and
        /// QTotalExpPatient add QRow1Exp to QRow15Exp; codes 3, 5, 6, 7 and 8 reach those totals
        /// through the QFunc sums instead.
        /// </summary>
        static public void MedicalExpenses_QRow1Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType1");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount1");
            }
            // The amount is read only inside the branch, so a row of another type never reads its
            // QMEAmount1. Because the match is exact string equality, "04" does not count as "4".
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow1Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Warns when row 1 is of type 3, 5 or 6 and QIsPatientDisabled is false; any other code,
        /// or a disabled patient, gives false. The helpers for these codes multiply the amount by
        /// the disability flag, so a row that raises the warning adds 0 to the totals.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType1");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis", Context.CurrentMultiple(), b14/*b13*/);
        }
        /// <summary>
        /// Assigns the fixed code "1" to QMEType1 on the current page, which makes row 1 count in
        /// QRow1Exp.
        /// </summary>
        static public void MedicalExpenses_QMEType1_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Same test as QRow1Exp, applied to QMEType2 and QMEAmount2.
        /// </summary>
        static public void MedicalExpenses_QRow2Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType2");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount2");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow2Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 2 version of the disability warning, reading QMEType2.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis2_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType2");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis2", Context.CurrentMultiple(), b14/*b13*/);
        }
        /// <summary>
        /// Writes the code "1" to QMEType2 on the current page.
        /// </summary>
        static public void MedicalExpenses_QMEType2_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType2", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 3 amount for the codes the row totals count, and 0 for any other code.
        /// </summary>
        static public void MedicalExpenses_QRow3Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType3");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount3");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow3Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 3 warning; its result goes to the field Diag_PatientNotDis3.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis3_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType3");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "Diag_PatientNotDis3", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType3_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 4 amount. QcurMedicalClaim reads QMEAmount4 directly, so that total counts the row
        /// whatever its type.
        /// </summary>
        static public void MedicalExpenses_QRow4Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType4");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount4");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow4Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 4 warning. QIsPatientDisabled is read only for codes 3, 5 and 6, so rows of other
        /// types never depend on it.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis4_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType4");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis4", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType4_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 5 amount. The code "5" is not in the counted set here; its amount reaches the totals
        /// through QFuncVanAdapt and QTotaVanAdapt.
        /// </summary>
        static public void MedicalExpenses_QRow5Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType5");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount5");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow5Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 5 warning. A type "5" row on a page whose patient is not disabled sets it, and for
        /// that row QFuncVanAdapt gives 0.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis5_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType5");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis5", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType5_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 6 amount. A code of "6" reaches the totals through QFuncMoving and the capped
        /// QTotMovingExp rather than here.
        /// </summary>
        static public void MedicalExpenses_QRow6Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType6");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount6");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow6Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 6 warning, written to the field QDiag_PatientNotDi6 as in the method name.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDi6_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType6");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDi6", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType6_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 7 amount. Type "7" amounts go through QFuncAttnNoDisability into QattnWDisExp
        /// instead.
        /// </summary>
        static public void MedicalExpenses_QRow7Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType7");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount7");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow7Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 7 warning, for types 3, 5 and 6 on a patient who is not disabled.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis7_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType7");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis7", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType7_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 8 amount. Type "8" amounts go through QFuncEyeglass into FedEyeglass instead.
        /// </summary>
        static public void MedicalExpenses_QRow8Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType8");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount8");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow8Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 8 warning. It is false whenever QMEType8 is blank, because a blank code matches none
        /// of the three.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis8_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType8");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis8", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType8_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 9 amount, read from QMEAmount9 only when the code matches one of the five.
        /// </summary>
        static public void MedicalExpenses_QRow9Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType9");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount9");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow9Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 9 warning, under the same rule as the other rows.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis9_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType9");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis9", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType9_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 10 amount. "10" is matched as a whole string, so codes "10" and "1" are separate
        /// cases that both count.
        /// </summary>
        static public void MedicalExpenses_QRow10Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType10");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount10");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow10Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 10 warning, reading QMEType10.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis10_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType10");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis10", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType10_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 11 amount, taken from QMEAmount11.
        /// </summary>
        static public void MedicalExpenses_QRow11Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType11");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount11");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow11Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 11 warning, reading QMEType11.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis11_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType11");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis11", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType11_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 12 amount, taken from QMEAmount12.
        /// </summary>
        static public void MedicalExpenses_QRow12Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType12");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount12");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow12Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 12 warning, reading QMEType12.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis12_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType12");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis12", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType12_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 13 amount, taken from QMEAmount13.
        /// </summary>
        static public void MedicalExpenses_QRow13Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType13");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount13");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow13Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 13 warning, reading QMEType13.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis13_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType13");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis13", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType13_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 14 amount, taken from QMEAmount14.
        /// </summary>
        static public void MedicalExpenses_QRow14Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType14");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount14");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow14Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 14 warning, reading QMEType14.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis14_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType14");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis14", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType14_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Row 15, the last row the totals add. A row of another type contributes 0.
        /// </summary>
        static public void MedicalExpenses_QRow15Exp_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType15");
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'9'*/"9";
            bool b9 = s1 == /*'10'*/"10";
            // This row totals types 1, 2, 4, 9 and 10.
            bool b8 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b8)
            {
                n1 = Context.GetValue("MedicalExpenses", "QMEAmount15");
            }
            decimal n2 = b8 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QRow15Exp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Row 15 warning, the last of the per-row checks.
        /// </summary>
        static public void MedicalExpenses_QDiag_PatientNotDis15_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetValueStr("MedicalExpenses", "QMEType15");
            bool b1 = s1 == /*'3'*/"3";
            bool b3 = s1 == /*'5'*/"5";
            bool b5 = s1 == /*'6'*/"6";
            bool b11 = b1 || b3 || b5;
            bool b13 = false;
            if (b11)
            {
                bool b12 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                b13 = !b12;
            }
            bool b14 = b11 ? b13 : false;
            Context.Assign("MedicalExpenses", "QDiag_PatientNotDis15", Context.CurrentMultiple(), b14/*b13*/);
        }
        static public void MedicalExpenses_QMEType15_Script(CurrentContextCS Context)
        {
            Context.Assign("MedicalExpenses", "QMEType1", Context.CurrentMultiple(), /*'1'*/"1");
        }
        /// <summary>
        /// Writes a fixed English description into field seeCalc645 of form T1_ADJ, on the instance
        /// number of the current MedicalExpenses page.
        /// </summary>
        static public void MedicalExpenses_sanCalc1002_Script(CurrentContextCS Context)
        {
            Context.Assign("T1_ADJ", "seeCalc645", Context.CurrentMultiple(), /*'Home renovation expenses as medical expenses'*/"Home renovation expenses as medical expenses");
        }
        /// <summary>
        /// Brings in the home-renovation amount: TotalMEHRExpenses from form HomeRenovation_1 when
        /// both MGHRorHACNo on that form and QTPMClaimed are true, and 0 otherwise. Only a page
        /// where QTPMClaimed holds can carry it.
        /// </summary>
        static public void MedicalExpenses_QHomeReno_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
            bool b2 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            bool b3 = b1 && b2;
            decimal n1 = /*0*/0;
            if (b3)
            {
                n1 = Context.GetValue("HomeRenovation_1", "TotalMEHRExpenses");
            }
            decimal n2 = b3 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QHomeReno", Context.CurrentMultiple(), n2/*n1*/);
        }
        static public void MedicalExpenses_QHomeRenoExp_Script(CurrentContextCS Context)
        {
            // s1 is fixed to "4", which matches b5, so b10 is always true and the result is always
            // the QHomeReno value. The other code tests never change the outcome.
            string s1 = /*'4'*/"4";
            bool b1 = s1 == /*'1'*/"1";
            bool b3 = s1 == /*'2'*/"2";
            bool b5 = s1 == /*'4'*/"4";
            bool b7 = s1 == /*'8'*/"8";
            bool b9 = s1 == /*'9'*/"9";
            bool b10 = b1 || b3 || b5 || b7 || b9;
            decimal n1 = /*0*/0;
            if (b10)
            {
                n1 = Context.GetValue("MedicalExpenses", "QHomeReno");
            }
            decimal n2 = b10 ? n1 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QHomeRenoExp", Context.CurrentMultiple(), n2/*n1*/);
        }
        /// <summary>
        /// Adds the two adjustment amounts QMedAdj1 and QMedAdj2. QTotalExpPatientQC adds the
        /// result, so a negative adjustment lowers the Quebec total.
        /// </summary>
        static public void MedicalExpenses_QTotalMedAdj_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("MedicalExpenses", "QMedAdj1");
            decimal n2 = Context.GetValue("MedicalExpenses", "QMedAdj2");
            decimal n3 = n1 + n2;
            Context.Assign("MedicalExpenses", "QTotalMedAdj", Context.CurrentMultiple(), n3/*n3*/);
        }
        /// <summary>
        /// Gives T1G's TPME_105 on a taxpayer page. On any other page the result is 0, including
        /// the spouse branch, where n1 is set to 0.
        /// </summary>
        static public void MedicalExpenses_QME_105_Script(CurrentContextCS Context)
        {
            decimal n1 = /*0*/0;
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            decimal n2 = /*0*/0;
            decimal n4 = /*0*/0;
            if (b1)
            {
                n2 = Context.GetValue("T1G", "TPME_105");
            }
            else
            {
                bool b2 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
                if (b2)
                {
                    n1 = /*0*/0;
                }
                n4 = b2 ? n1 : /*0*/new decimal(0);
            }
            decimal n5 = b1 ? n2 : n4;
            Context.Assign("MedicalExpenses", "QME_105", Context.CurrentMultiple(), n5/*n3*/);
        }
        /// <summary>
        /// Writes to QME_105 like MedicalExpenses_QME_105_Script, except that a spouse page takes
        /// SPME_105 from T1G. A page with neither flag set gives 0.
        /// </summary>
        static public void MedicalExpenses_SanCalc4279_Script(CurrentContextCS Context)
        {
            decimal n1 = /*0*/0;
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            decimal n2 = /*0*/0;
            decimal n4 = /*0*/0;
            if (b1)
            {
                n2 = Context.GetValue("T1G", "TPME_105");
            }
            else
            {
                bool b2 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
                if (b2)
                {
                    n1 = Context.GetValue("T1G", "SPME_105");
                }
                n4 = b2 ? n1 : /*0*/new decimal(0);
            }
            decimal n5 = b1 ? n2 : n4;
            Context.Assign("MedicalExpenses", "QME_105", Context.CurrentMultiple(), n5/*n3*/);
        }
        /// <summary>
        /// Sums FuncInsPremiums over rows 1 to 15. Each answer is that row's amount when its type
        /// is 2 and 0 otherwise, so rows 2 and 9 of type 2 for 40 and 60 give 100.
        /// </summary>
        static public void MedicalExpenses_QInsPremiums_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "1");
            decimal n2 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "2");
            decimal n3 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "3");
            decimal n4 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "4");
            decimal n5 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "5");
            decimal n6 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "6");
            decimal n7 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "7");
            decimal n8 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "8");
            decimal n9 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "9");
            decimal n10 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "10");
            decimal n11 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "11");
            decimal n12 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "12");
            decimal n13 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "13");
            decimal n14 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "14");
            decimal n15 = Context.GetFunctionValueDouble("MedicalExpenses", "FuncInsPremiums", "15");
            decimal n16 = n1
                +n2
                +n3
                +n4
                +n5
                +n6
                +n7
                +n8
                +n9
                +n10
                +n11
                +n12
                +n13
                +n14
                +n15;
            Context.Assign("MedicalExpenses", "QInsPremiums", Context.CurrentMultiple(), n16/*n16*/);
        }
        static public void MedicalExpenses_FuncInsPremiums_Script(CurrentContextCS Context)
        {
            string s1 = Context.ArgumentStr(0);
            string s2 = Context.Concatenate("QMEType", s1);
            decimal n1 = Context.GetValue("MedicalExpenses", s2);
            bool b3 = n1 == /*'2'*/Context.ToDouble("2");
            decimal n2 = /*0*/0;
            if (b3)
            {
                string s3 = Context.Concatenate("QMEAmount", s1);
                n2 = Context.GetValue("MedicalExpenses", s3);
            }
            decimal n3 = b3 ? n2 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "FuncInsPremiums", Context.CurrentMultiple(), n3/*n2*/);
        }
        static public void MedicalExpenses_MedEQc2_29_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            decimal n8 = /*0*/0;
            if (b1)
            {
                decimal n1 = Context.GetValue("RL1_T4Sum_1", "QBoxJR1T4");
                decimal n2 = Context.GetValue("RL1_T4ASum_1", "QBoxJR1T4A");
                decimal n3 = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxJR1T4ARCA");
                decimal n4 = Context.GetValue("RL1_T4Sum_1", "RL1T4Box235");
                // RL1T4ABox235 is read from the last RL1_T4A instance, at GetFormInstanceCount
                // minus 1; with three instances that is instance 2.
                decimal n5 = Context.GetValue("RL1_T4A", Context.GetFormInstanceCount("RL1_T4A") - 1, "RL1T4ABox235");
                decimal n6 = n1 + n2 + n3 + n4 + n5;
                bool b2 = Context.GetValueBool("ME", "MedXfer");
                bool b3 = !b2;
                n8 = n6 * Context.ToDouble(b3);
            }
            decimal n9 = b1 ? n8 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "MedEQc2_29", Context.CurrentMultiple(), n9/*n2*/);
        }
        /// <summary>
        /// RL22 counterpart of MedEQc2_29: QBoxBR22 plus QBoxBR22T4A for the taxpayer, zeroed by
        /// the same MedXfer test.
        /// </summary>
        static public void MedicalExpenses_MedEQc2_31_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            decimal n5 = /*0*/0;
            if (b1)
            {
                decimal n1 = Context.GetValue("RL22_T4Sum_1", "QBoxBR22");
                decimal n2 = Context.GetValue("RL_22_T4ASum_1", "QBoxBR22T4A");
                decimal n3 = n1 + n2;
                bool b2 = Context.GetValueBool("ME", "MedXfer");
                bool b3 = !b2;
                n5 = n3 * Context.ToDouble(b3);
            }
            decimal n6 = b1 ? n5 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "MedEQc2_31", Context.CurrentMultiple(), n6/*n2*/);
        }
        static public void MedicalExpenses_MovingExpTotal_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("Travel", "MovingDetailed");
            decimal n10 = /*0*/0;
            if (b1)
            {
                decimal n1 = Context.GetValue("Moving", "TP75201313_Line2DE");
                decimal n2 = Context.GetValue("Moving", "TP75201313_Line4DE");
                decimal n3 = Context.GetValue("Moving", "TP75201313_Line6DE");
                n10 = n1 + n2 + n3;
            }
            decimal n11 = b1 ? n10 : /*0*/new decimal(0);
            bool b2 = Context.GetValueBool("Travel", "MovingDSimplified");
            decimal n12 = /*0*/0;
            if (b2)
            {
                decimal n4 = Context.GetValue("Travel", "QKmRate");
                decimal n5 = Context.GetValue("Moving", "TP75201313_nokmsDE");
                decimal n6 = n4 * n5;
                // Each part is rounded to 2 places before the parts are added. A QKmRate of 0.585
                // and 100 km give 58.50, 2 days in TP75201313_crnodaysDE give 34, and 1 day in
                // TP75201313_lenodaysDE gives 17, for 109.50.
                decimal n7 = Context.Round(n6, 2);
                decimal n8 = Context.GetValue("Moving", "TP75201313_crnodaysDE");
                decimal n9 = n8 * /*17*/new decimal(17);
                decimal n13 = Context.Round(n9, 2);
                decimal n14 = Context.GetValue("Moving", "TP75201313_lenodaysDE");
                decimal n15 = n14 * /*17*/new decimal(17);
                decimal n16 = Context.Round(n15, 2);
                n12 = n7 + n13 + n16;
            }
            decimal n17 = b2 ? n12 : /*0*/new decimal(0);
            decimal n18 = Context.GetValue("Moving", "TP75201313_Line3DE");
            decimal n19 = Context.GetValue("Moving", "TP75201313_Line5DE");
            decimal n20 = Context.GetValue("Moving", "TP75201313_Line7DE");
            decimal n21 = Context.GetValue("Moving", "TP75201313_Line8DE");
            decimal n22 = Context.GetValue("Moving", "TP75201313_Line9DE");
            decimal n23 = Context.GetValue("Moving", "TP75201313_Line10DE");
            decimal n24 = Context.GetValue("Moving", "TP75201313_Line11DE");
            decimal n25 = Context.GetValue("Moving", "TP75201313_Line12DE");
            decimal n26 = Context.GetValue("Moving", "TP75201313_Line13DE");
            decimal n27 = Context.GetValue("Moving", "TP75201313_Line14DE");
            decimal n28 = Context.GetValue("Moving", "TP75201313_Line15DE");
            decimal n29 = Context.GetValue("Moving", "TP75201313_Line16DE");
            decimal n30 = Context.GetValue("Moving", "TP75201313_Line17DE");
            decimal n31 = n11
                +n17
                +n18
                +n19
                +n20
                +n21
                +n22
                +n23
                +n24
                +n25
                +n26
                +n27
                +n28
                +n29
                +n30;
            Context.Assign("MedicalExpenses", "MovingExpTotal", Context.CurrentMultiple(), n31/*n31*/);
        }
        /// <summary>
        /// True when QTotalExpPatient1 is above 0. A page whose expenses total 0 or less gets
        /// false.
        /// </summary>
        static public void MedicalExpenses_PrintMedicalQ_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("MedicalExpenses", "QTotalExpPatient1");
            bool b1 = n1 > /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "PrintMedicalQ", Context.CurrentMultiple(), b1/*b1*/);
        }
        /// <summary>
        /// Sums the five entries inVitro1 to inVitro5. QTotalExpPatient1 adds the result only for
        /// taxpayer or eligible spouse pages, while QTotalExpPatientQC subtracts it.
        /// </summary>
        static public void MedicalExpenses_inVitro_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("MedicalExpenses", "inVitro1");
            decimal n2 = Context.GetValue("MedicalExpenses", "inVitro2");
            decimal n3 = Context.GetValue("MedicalExpenses", "inVitro3");
            decimal n4 = Context.GetValue("MedicalExpenses", "inVitro4");
            decimal n5 = Context.GetValue("MedicalExpenses", "inVitro5");
            decimal n6 = n1 + n2 + n3 + n4 + n5;
            Context.Assign("MedicalExpenses", "inVitro", Context.CurrentMultiple(), n6/*n6*/);
        }
        /// <summary>
        /// Adds all fifteen QMEAmount fields whatever their type, plus QHomeRenoExp and eleven
        /// Travel fields. It applies none of the type filters, caps or disability factors the
        /// patient totals use. QDiag_SameDependantME uses it only to see whether the page holds any
        /// claim.
        /// </summary>
        static public void MedicalExpenses_QcurMedicalClaim_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("MedicalExpenses", "QMEAmount1");
            decimal n2 = Context.GetValue("MedicalExpenses", "QMEAmount2");
            decimal n3 = Context.GetValue("MedicalExpenses", "QMEAmount3");
            decimal n4 = Context.GetValue("MedicalExpenses", "QMEAmount4");
            decimal n5 = Context.GetValue("MedicalExpenses", "QMEAmount5");
            decimal n6 = Context.GetValue("MedicalExpenses", "QMEAmount6");
            decimal n7 = Context.GetValue("MedicalExpenses", "QMEAmount7");
            decimal n8 = Context.GetValue("MedicalExpenses", "QMEAmount8");
            decimal n9 = Context.GetValue("MedicalExpenses", "QMEAmount9");
            decimal n10 = Context.GetValue("MedicalExpenses", "QMEAmount10");
            decimal n11 = Context.GetValue("MedicalExpenses", "QMEAmount11");
            decimal n12 = Context.GetValue("MedicalExpenses", "QMEAmount12");
            decimal n13 = Context.GetValue("MedicalExpenses", "QMEAmount13");
            decimal n14 = Context.GetValue("MedicalExpenses", "QMEAmount14");
            decimal n15 = Context.GetValue("MedicalExpenses", "QMEAmount15");
            decimal n16 = Context.GetValue("MedicalExpenses", "QHomeRenoExp");
            decimal n17 = Context.GetValue("Travel", "QSmeals80");
            decimal n18 = Context.GetValue("Travel", "QSvehicle80");
            decimal n19 = Context.GetValue("Travel", "QVehicledatils80");
            decimal n20 = Context.GetValue("Travel", "QDetailMeals80");
            decimal n21 = Context.GetValue("Travel", "QParking80");
            decimal n22 = Context.GetValue("Travel", "QLodging80");
            decimal n23 = Context.GetValue("Travel", "QTransport80");
            decimal n24 = Context.GetValue("Travel", "QTransport40");
            decimal n25 = Context.GetValue("Travel", "Qdetail40");
            decimal n26 = Context.GetValue("Travel", "Qsimplified40");
            decimal n27 = Context.GetValue("Travel", "TP752Exp");
            // n28 takes the Travel fields unconditionally, detailed and simplified items alike.
            // QTotalExpPatient1, by contrast, adds the detailed ones only with MovingDetailed and
            // the simplified ones only with MovingDSimplified.
            decimal n28 = n17
                +n18
                +n19
                +n20
                +n21
                +n22
                +n23
                +n24
                +n25
                +n26
                +n27;
            decimal n29 = n1
                +n2
                +n3
                +n4
                +n5
                +n6
                +n7
                +n8
                +n9
                +n10
                +n11
                +n12
                +n13
                +n14
                +n15
                +n16
                +n28;
            Context.Assign("MedicalExpenses", "QcurMedicalClaim", Context.CurrentMultiple(), n29/*n29*/);
        }
        /// <summary>
        /// Running total across pages of QMedExAMedical for patients who are not QIsLine330Patient.
        /// Each page adds its amount, or 0 for a line-330 patient, to the value GetPrevious
        /// returns. GetPrevious returning 500 and this page adding 1000 gives 1500.
        /// </summary>
        static public void MedicalExpenses_QTotal331Exp_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetPrevious("MedicalExpenses", "QTotal331Exp");
            bool b1 = Context.GetValueBool("MedicalExpenses", "QIsLine330Patient");
            decimal n2 = /*0*/0;
            if (!b1)
            {
                n2 = Context.GetValue("MedicalExpenses", "QMedExAMedical");
            }
            decimal n3 = b1 ? /*0*/new decimal(0) : n2;
            decimal n4 = n1 + n3;
            Context.Assign("MedicalExpenses", "QTotal331Exp", Context.CurrentMultiple(), n4/*n4*/);
        }
        /// <summary>
        /// Stays true once set: the value GetPrevious returns, taken through ToBool, is ORed with
        /// this page's test. The test needs the spouse claimed, system value bSpDisabled, and
        /// QattnWDisExp above kDisabilityAmount plus DisabilitySupplement from FederalWorksheet_10.
        /// </summary>
        static public void MedicalExpenses_QDonotClaimSPDis_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetPrevious("MedicalExpenses", "QDonotClaimSPDis");
            bool b1 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            decimal n2 = Context.GetSystemValue("bSpDisabled");
            bool b2 = b1 && Context.ToBool(n2);
            decimal n3 = Context.GetValue("MedicalExpenses", "QattnWDisExp");
            decimal n4 = Context.GetSystemValue("kDisabilityAmount");
            decimal n5 = Context.GetValue("FederalWorksheet_10", "DisabilitySupplement");
            decimal n6 = n4 + n5;
            // The comparison is strict. With 8000 plus 1000 as the limit, a QattnWDisExp of 9000
            // leaves the flag clear and 9001 sets it.
            bool b3 = n3 > n6;
            bool b4 = b2 && b3;
            bool b5 = Context.ToBool(n1) || b4;
            Context.Assign("MedicalExpenses", "QDonotClaimSPDis", Context.CurrentMultiple(), b5/*b5*/);
        }
        /// <summary>
        /// Taxpayer version of QDonotClaimSPDis, using bDisabled and QTPMClaimed. Here the earlier
        /// value is read directly as a flag with GetPreviousBool.
        /// </summary>
        static public void MedicalExpenses_QDonotClaimTPDis_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetPreviousBool("MedicalExpenses", "QDonotClaimTPDis");
            bool b2 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            decimal n1 = Context.GetSystemValue("bDisabled");
            bool b3 = b2 && Context.ToBool(n1);
            decimal n2 = Context.GetValue("MedicalExpenses", "QattnWDisExp");
            decimal n3 = Context.GetSystemValue("kDisabilityAmount");
            decimal n4 = Context.GetValue("FederalWorksheet_10", "DisabilitySupplement");
            decimal n5 = n3 + n4;
            bool b4 = n2 > n5;
            bool b5 = b3 && b4;
            bool b6 = b1 || b5;
            Context.Assign("MedicalExpenses", "QDonotClaimTPDis", Context.CurrentMultiple(), b6/*b6*/);
        }
        /// <summary>
        /// Computed per page, without a running OR. It is true when the patient is a chosen
        /// dependant, neither the taxpayer nor a spouse under MaritalStatus below 3 is flagged,
        /// QIsPatientDisabled holds, and QattnWDisExp is above 0. A spouse flagged with
        /// MaritalStatus 3 or more does not block it.
        /// </summary>
        static public void MedicalExpenses_QDonotClaimDis_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            bool b2 = !b1;
            decimal n1 = Context.GetSystemValue("MaritalStatus");
            bool b3 = n1 < /*3*/new decimal(3);
            bool b4 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            bool b5 = b3 && b4;
            bool b6 = !b5;
            bool b7 = b2 && b6;
            string s1 = Context.GetValueStr("MedicalExpenses", "QMedDep");
            bool b8 = Context.IfBlank(s1);
            bool b9 = !b8;
            bool b10 = b7 && b9;
            bool b11 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
            decimal n2 = Context.GetValue("MedicalExpenses", "QattnWDisExp");
            bool b12 = n2 > /*0*/new decimal(0);
            bool b13 = b10 && b11 && b12;
            Context.Assign("MedicalExpenses", "QDonotClaimDis", Context.CurrentMultiple(), b13/*b13*/);
        }
        /// <summary>
        /// Running total across pages of QTotalExpPatient1 for QIsLine330Patient pages. Their
        /// totals are taken in full, without the reduction QMedExAMedical applies; other pages add
        /// 0.
        /// </summary>
        static public void MedicalExpenses_QTotal330Exp_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetPrevious("MedicalExpenses", "QTotal330Exp");
            bool b1 = Context.GetValueBool("MedicalExpenses", "QIsLine330Patient");
            decimal n2 = /*0*/0;
            if (b1)
            {
                n2 = Context.GetValue("MedicalExpenses", "QTotalExpPatient1");
            }
            decimal n3 = b1 ? n2 : /*0*/new decimal(0);
            decimal n4 = n1 + n3;
            Context.Assign("MedicalExpenses", "QTotal330Exp", Context.CurrentMultiple(), n4/*n4*/);
        }
        static public void MedicalExpenses_QFuncAttnNoDisability_Script(CurrentContextCS Context)
        {
            string s1 = Context.ArgumentStr(0);
            string s2 = Context.Concatenate("QMEType", s1);
            decimal n1 = Context.GetValue("MedicalExpenses", s2);
            bool b3 = n1 == /*'7'*/Context.ToDouble("7");
            decimal n2 = /*0*/0;
            if (b3)
            {
                string s3 = Context.Concatenate("QMEAmount", s1);
                decimal n3 = Context.GetValue("MedicalExpenses", s3);
                bool b4 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                n2 = n3 * Context.ToDouble(b4);
            }
            decimal n4 = b3 ? n2 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QFuncAttnNoDisability", Context.CurrentMultiple(), n4/*n2*/);
        }
        /// <summary>
        /// Sums QFuncAttnNoDisability for rows 1 to 15, with no ceiling. The three QDonotClaim
        /// scripts compare this total, and QError_sttendant checks it against QattnWoutDisExp.
        /// </summary>
        static public void MedicalExpenses_QattnWDisExp_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "1");
            decimal n2 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "2");
            decimal n3 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "3");
            decimal n4 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "4");
            decimal n5 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "5");
            decimal n6 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "6");
            decimal n7 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "7");
            decimal n8 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "8");
            decimal n9 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "9");
            decimal n10 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "10");
            decimal n11 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "11");
            decimal n12 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "12");
            decimal n13 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "13");
            decimal n14 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "14");
            decimal n15 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnNoDisability", "15");
            decimal n16 = n1
                +n2
                +n3
                +n4
                +n5
                +n6
                +n7
                +n8
                +n9
                +n10
                +n11
                +n12
                +n13
                +n14
                +n15;
            Context.Assign("MedicalExpenses", "QattnWDisExp", Context.CurrentMultiple(), n16/*n16*/);
        }
        /// <summary>
        /// Row helper for type 3, built like QFuncAttnNoDisability: the amount is kept only when
        /// QIsPatientDisabled holds.
        /// </summary>
        static public void MedicalExpenses_QFuncAttnWithDisability_Script(CurrentContextCS Context)
        {
            string s1 = Context.ArgumentStr(0);
            string s2 = Context.Concatenate("QMEType", s1);
            decimal n1 = Context.GetValue("MedicalExpenses", s2);
            bool b3 = n1 == /*'3'*/Context.ToDouble("3");
            decimal n2 = /*0*/0;
            if (b3)
            {
                string s3 = Context.Concatenate("QMEAmount", s1);
                decimal n3 = Context.GetValue("MedicalExpenses", s3);
                bool b4 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                n2 = n3 * Context.ToDouble(b4);
            }
            decimal n4 = b3 ? n2 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QFuncAttnWithDisability", Context.CurrentMultiple(), n4/*n2*/);
        }
        /// <summary>
        /// Chooses the attendant ceiling from QMedDOD read as a number. Above 0, when the patient
        /// died in the year of the return, it takes kAttendantcaredead; otherwise kAttendantcare.
        /// QattnWoutDisExp caps its total with this value.
        /// </summary>
        static public void MedicalExpenses_QcMaxFedAttendant_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("MedicalExpenses", "QMedDOD");
            decimal n2 = /*0*/0;
            decimal n3 = /*0*/0;
            if (n1 > /*0*/new decimal(0))
            {
                n2 = Context.GetSystemValue("kAttendantcaredead");
            }
            else
            {
                n3 = Context.GetSystemValue("kAttendantcare");
            }
            decimal n4 = n1 > /*0*/new decimal(0) ? n2 : n3;
            Context.Assign("MedicalExpenses", "QcMaxFedAttendant", Context.CurrentMultiple(), n4/*n4*/);
        }
        /// <summary>
        /// Sums QFuncAttnWithDisability over rows 1 to 15 and caps the total at QcMaxFedAttendant.
        /// </summary>
        static public void MedicalExpenses_QattnWoutDisExp_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "1");
            decimal n2 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "2");
            decimal n3 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "3");
            decimal n4 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "4");
            decimal n5 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "5");
            decimal n6 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "6");
            decimal n7 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "7");
            decimal n8 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "8");
            decimal n9 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "9");
            decimal n10 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "10");
            decimal n11 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "11");
            decimal n12 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "12");
            decimal n13 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "13");
            decimal n14 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "14");
            decimal n15 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncAttnWithDisability", "15");
            decimal n16 = n1
                +n2
                +n3
                +n4
                +n5
                +n6
                +n7
                +n8
                +n9
                +n10
                +n11
                +n12
                +n13
                +n14
                +n15;
            decimal n17 = Context.GetValue("MedicalExpenses", "QcMaxFedAttendant");
            decimal n18 = 0;
            // Minimum keeps the smaller value: rows totalling 15000 against a ceiling of 10000
            // give 10000, and a total of 4000 stays 4000.
            n18 = Context.Minimum(n16, n17);
            Context.Assign("MedicalExpenses", "QattnWoutDisExp", Context.CurrentMultiple(), n18/*n18*/);
        }
        /// <summary>
        /// Row helper for type 5, summed by QTotaVanAdapt. The amount counts only for a disabled
        /// patient.
        /// </summary>
        static public void MedicalExpenses_QFuncVanAdapt_Script(CurrentContextCS Context)
        {
            string s1 = Context.ArgumentStr(0);
            string s2 = Context.Concatenate("QMEType", s1);
            decimal n1 = Context.GetValue("MedicalExpenses", s2);
            bool b3 = n1 == /*'5'*/Context.ToDouble("5");
            decimal n2 = /*0*/0;
            if (b3)
            {
                string s3 = Context.Concatenate("QMEAmount", s1);
                decimal n3 = Context.GetValue("MedicalExpenses", s3);
                bool b4 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                n2 = n3 * Context.ToDouble(b4);
            }
            decimal n4 = b3 ? n2 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QFuncVanAdapt", Context.CurrentMultiple(), n4/*n2*/);
        }
        /// <summary>
        /// Ceiling for the van total: kmedicalvan, doubled when Year(DeceasedDate) equals YOR, so a
        /// ceiling of 5000 becomes 10000.
        /// </summary>
        static public void MedicalExpenses_QMaxFedVan_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetSystemValue("kmedicalvan");
            decimal n2 = Context.GetSystemValue("DeceasedDate");
            decimal n3 = Context.Year(n2);
            decimal n4 = Context.GetSystemValue("YOR");
            bool b1 = n3 == n4/*b1*/;
            decimal n5 = /*0*/0;
            if (b1)
            {
                n5 = n1 * /*2*/new decimal(2);
            }
            decimal n6 = b1 ? n5 : n1;
            Context.Assign("MedicalExpenses", "QMaxFedVan", Context.CurrentMultiple(), n6/*b1*/);
        }
        /// <summary>
        /// Takes 20% of the type-5 row amounts and caps the result at QMaxFedVan.
        /// </summary>
        static public void MedicalExpenses_QTotaVanAdapt_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "1");
            decimal n2 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "2");
            decimal n3 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "3");
            decimal n4 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "4");
            decimal n5 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "5");
            decimal n6 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "6");
            decimal n7 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "7");
            decimal n8 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "8");
            decimal n9 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "9");
            decimal n10 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "10");
            decimal n11 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "11");
            decimal n12 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "12");
            decimal n13 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "13");
            decimal n14 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "14");
            decimal n15 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncVanAdapt", "15");
            decimal n16 = n1
                +n2
                +n3
                +n4
                +n5
                +n6
                +n7
                +n8
                +n9
                +n10
                +n11
                +n12
                +n13
                +n14
                +n15;
            // new decimal(2, 0, 0, false, 1) is 0.2. Rows totalling 12000 give 2400, which Minimum
            // then limits to QMaxFedVan.
            decimal n17 = n16 * /*0.2*/new decimal(2, 0, 0, false, 1);
            decimal n18 = Context.GetValue("MedicalExpenses", "QMaxFedVan");
            decimal n19 = 0;
            n19 = Context.Minimum(n17, n18);
            Context.Assign("MedicalExpenses", "QTotaVanAdapt", Context.CurrentMultiple(), n19/*n19*/);
        }
        /// <summary>
        /// Row helper for type 6, counted only for a disabled patient. QTotMovingExp sums it.
        /// </summary>
        static public void MedicalExpenses_QFuncMoving_Script(CurrentContextCS Context)
        {
            string s1 = Context.ArgumentStr(0);
            string s2 = Context.Concatenate("QMEType", s1);
            decimal n1 = Context.GetValue("MedicalExpenses", s2);
            bool b3 = n1 == /*'6'*/Context.ToDouble("6");
            decimal n2 = /*0*/0;
            if (b3)
            {
                string s3 = Context.Concatenate("QMEAmount", s1);
                decimal n3 = Context.GetValue("MedicalExpenses", s3);
                bool b4 = Context.GetValueBool("MedicalExpenses", "QIsPatientDisabled");
                n2 = n3 * Context.ToDouble(b4);
            }
            decimal n4 = b3 ? n2 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QFuncMoving", Context.CurrentMultiple(), n4/*n2*/);
        }
        /// <summary>
        /// Ceiling for moving costs: kMedicalmoving, doubled when Year(DeceasedDate) equals YOR.
        /// </summary>
        static public void MedicalExpenses_QMaxFedMoving_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetSystemValue("kMedicalmoving");
            decimal n2 = Context.GetSystemValue("DeceasedDate");
            decimal n3 = Context.Year(n2);
            decimal n4 = Context.GetSystemValue("YOR");
            bool b1 = n3 == n4/*b1*/;
            decimal n5 = /*0*/0;
            if (b1)
            {
                n5 = n1 * /*2*/new decimal(2);
            }
            decimal n6 = b1 ? n5 : n1;
            Context.Assign("MedicalExpenses", "QMaxFedMoving", Context.CurrentMultiple(), n6/*b1*/);
        }
        /// <summary>
        /// Sums the type-6 rows in full, without the 20% factor QTotaVanAdapt uses, and caps them
        /// at QMaxFedMoving.
        /// </summary>
        static public void MedicalExpenses_QTotMovingExp_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "1");
            decimal n2 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "2");
            decimal n3 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "3");
            decimal n4 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "4");
            decimal n5 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "5");
            decimal n6 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "6");
            decimal n7 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "7");
            decimal n8 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "8");
            decimal n9 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "9");
            decimal n10 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "10");
            decimal n11 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "11");
            decimal n12 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "12");
            decimal n13 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "13");
            decimal n14 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "14");
            decimal n15 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncMoving", "15");
            decimal n16 = n1
                +n2
                +n3
                +n4
                +n5
                +n6
                +n7
                +n8
                +n9
                +n10
                +n11
                +n12
                +n13
                +n14
                +n15;
            decimal n17 = Context.GetValue("MedicalExpenses", "QMaxFedMoving");
            decimal n18 = 0;
            n18 = Context.Minimum(n16, n17);
            Context.Assign("MedicalExpenses", "QTotMovingExp", Context.CurrentMultiple(), n18/*n18*/);
        }
        /// <summary>
        /// Builds QFedTravelExp (the field assigned, not seeCalc6) from related Travel values.
        /// Parking, lodging and the two transport fields are always included; the detailed trio is
        /// added with MovingDetailed and the simplified trio with MovingDSimplified. It equals the
        /// travel sum QTotalExpPatient1 makes, less TP752Exp.
        /// </summary>
        static public void MedicalExpenses_seeCalc6_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetRelatedValue("Travel", "QParking80");
            decimal n2 = Context.GetRelatedValue("Travel", "QLodging80");
            decimal n3 = Context.GetRelatedValue("Travel", "QTransport80");
            decimal n4 = Context.GetRelatedValue("Travel", "QTransport40");
            bool b1 = Context.GetRelatedValueBool("Travel", "MovingDetailed");
            decimal n5 = /*0*/0;
            if (b1)
            {
                decimal n6 = Context.GetRelatedValue("Travel", "Qdetail40");
                decimal n7 = Context.GetRelatedValue("Travel", "QVehicledatils80");
                decimal n8 = Context.GetRelatedValue("Travel", "QDetailMeals80");
                n5 = n6 + n7 + n8;
            }
            decimal n9 = b1 ? n5 : /*0*/new decimal(0);
            bool b2 = Context.GetRelatedValueBool("Travel", "MovingDSimplified");
            decimal n10 = /*0*/0;
            if (b2)
            {
                decimal n11 = Context.GetRelatedValue("Travel", "Qsimplified40");
                decimal n12 = Context.GetRelatedValue("Travel", "QSmeals80");
                decimal n13 = Context.GetRelatedValue("Travel", "QSvehicle80");
                n10 = n11 + n12 + n13;
            }
            decimal n14 = b2 ? n10 : /*0*/new decimal(0);
            decimal n15 = n1 + n2 + n3 + n4 + n9 + n14;
            Context.Assign("MedicalExpenses", "QFedTravelExp", Context.CurrentMultiple(), n15/*n15*/);
        }
        /// <summary>
        /// True when both attendant totals, QattnWDisExp and QattnWoutDisExp, are above 0 on the
        /// same page.
        /// </summary>
        static public void MedicalExpenses_QError_sttendant_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("MedicalExpenses", "QattnWDisExp");
            bool b1 = n1 > /*0*/new decimal(0);
            decimal n2 = Context.GetValue("MedicalExpenses", "QattnWoutDisExp");
            bool b2 = n2 > /*0*/new decimal(0);
            bool b3 = b1 && b2;
            Context.Assign("MedicalExpenses", "QError_sttendant", Context.CurrentMultiple(), b3/*b3*/);
        }
        /// <summary>
        /// Fills a label from Firstnames and TheYear, passed to FormatLabel in that order.
        /// </summary>
        static public void MedicalExpenses_seeScrLabel211_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("Firstnames");
            string s2 = Context.GetSystemText("TheYear");
            Context.FormatLabel(s1, s2);
        }
        /// <summary>
        /// Copies the related Travel value TP752Exp into seeCalc244, which QTotalExpPatientQC
        /// subtracts.
        /// </summary>
        static public void MedicalExpenses_seeCalc244_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetRelatedValue("Travel", "TP752Exp");
            Context.Assign("MedicalExpenses", "seeCalc244", Context.CurrentMultiple(), n1/*n1*/);
        }
        /// <summary>
        /// With simplified moving set, flags a QSimplifiedKm80 strictly between 0 and 160: 120 sets
        /// it, while 0 and 160 do not. Without simplified moving it is always false.
        /// </summary>
        static public void MedicalExpenses_QError_SimplifiedKm80_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("Travel", "MovingDSimplified");
            bool b4 = false;
            bool b6 = false;
            if (b1)
            {
                decimal n1 = Context.GetValue("Travel", "QSimplifiedKm80");
                b4 = n1 > /*0*/new decimal(0) && n1 < /*160*/new decimal(160);
            }
            else
            {
                b6 = false;
            }
            bool b7 = b1 ? b4 : b6;
            Context.Assign("MedicalExpenses", "QError_SimplifiedKm80", Context.CurrentMultiple(), b7/*b4*/);
        }
        /// <summary>
        /// Same check for QSimplifiedKm40, with bounds 0 and 80, both excluded: 79 sets it and 80
        /// does not.
        /// </summary>
        static public void MedicalExpenses_QError_SimplifiedKm40_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("Travel", "MovingDSimplified");
            bool b4 = false;
            bool b6 = false;
            if (b1)
            {
                decimal n1 = Context.GetValue("Travel", "QSimplifiedKm40");
                b4 = n1 > /*0*/new decimal(0) && n1 < /*80*/new decimal(80);
            }
            else
            {
                b6 = false;
            }
            bool b7 = b1 ? b4 : b6;
            Context.Assign("MedicalExpenses", "QError_SimplifiedKm40", Context.CurrentMultiple(), b7/*b4*/);
        }
        /// <summary>
        /// Adds QME_105, QInsPremiums and the two RL amounts MedEQc2_29 and MedEQc2_31.
        /// </summary>
        static public void MedicalExpenses_QInsPreTotalQCOnly_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("MedicalExpenses", "QME_105");
            decimal n2 = Context.GetValue("MedicalExpenses", "QInsPremiums");
            decimal n3 = Context.GetValue("MedicalExpenses", "MedEQc2_29");
            decimal n4 = Context.GetValue("MedicalExpenses", "MedEQc2_31");
            decimal n5 = n1 + n2 + n3 + n4;
            Context.Assign("MedicalExpenses", "QInsPreTotalQCOnly", Context.CurrentMultiple(), n5/*n5*/);
        }
        /// <summary>
        /// Same sum as QInsPreTotalQCOnly without the two RL amounts.
        /// </summary>
        static public void MedicalExpenses_QInsPreTotal_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetValue("MedicalExpenses", "QME_105");
            decimal n2 = Context.GetValue("MedicalExpenses", "QInsPremiums");
            decimal n3 = n1 + n2;
            Context.Assign("MedicalExpenses", "QInsPreTotal", Context.CurrentMultiple(), n3/*n3*/);
        }
        /// <summary>
        /// Row helper for type 8: the row's amount in full, with no disability factor.
        /// </summary>
        static public void MedicalExpenses_QFuncEyeglass_Script(CurrentContextCS Context)
        {
            string s1 = Context.ArgumentStr(0);
            string s2 = Context.Concatenate("QMEType", s1);
            decimal n1 = Context.GetValue("MedicalExpenses", s2);
            bool b3 = n1 == /*'8'*/Context.ToDouble("8");
            decimal n2 = /*0*/0;
            if (b3)
            {
                string s3 = Context.Concatenate("QMEAmount", s1);
                n2 = Context.GetValue("MedicalExpenses", s3);
            }
            decimal n3 = b3 ? n2 : /*0*/new decimal(0);
            Context.Assign("MedicalExpenses", "QFuncEyeglass", Context.CurrentMultiple(), n3/*n2*/);
        }
        /// <summary>
        /// Caps FedEyeglass at 200: 350 gives 200, and 150 stays 150.
        /// </summary>
        static public void MedicalExpenses_QEyeGlass_Script(CurrentContextCS Context)
        {
            decimal n3 = Context.GetValue("MedicalExpenses", "FedEyeglass");
            decimal n1 = 0;
            n1 = Context.Minimum(n3, /*200*/200);
            Context.Assign("MedicalExpenses", "QEyeGlass", Context.CurrentMultiple(), n1/*n1*/);
        }
        /// <summary>
        /// Sums QFuncEyeglass over rows 1 to 15, with no cap. QTotalExpPatient1 adds this full
        /// amount, and QEyeGlass caps it.
        /// </summary>
        static public void MedicalExpenses_FedEyeglass_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "1");
            decimal n2 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "2");
            decimal n3 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "3");
            decimal n4 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "4");
            decimal n5 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "5");
            decimal n6 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "6");
            decimal n7 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "7");
            decimal n8 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "8");
            decimal n9 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "9");
            decimal n10 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "10");
            decimal n11 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "11");
            decimal n12 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "12");
            decimal n13 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "13");
            decimal n14 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "14");
            decimal n15 = Context.GetFunctionValueDouble("MedicalExpenses", "QFuncEyeglass", "15");
            decimal n16 = n1
                +n2
                +n3
                +n4
                +n5
                +n6
                +n7
                +n8
                +n9
                +n10
                +n11
                +n12
                +n13
                +n14
                +n15;
            Context.Assign("MedicalExpenses", "FedEyeglass", Context.CurrentMultiple(), n16/*n16*/);
        }
        /// <summary>
        /// Fills a label from Firstnames and TheYear, the same sources seeScrLabel211 uses.
        /// </summary>
        static public void MedicalExpenses_QseeScrLabel210_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("Firstnames");
            string s2 = Context.GetSystemText("TheYear");
            Context.FormatLabel(s1, s2);
        }
        /// <summary>
        /// Running total across pages of QTotalExpPatientQC, added to the value GetPrevious
        /// returns.
        /// </summary>
        static public void MedicalExpenses_QTotalMedExp_Script(CurrentContextCS Context)
        {
            decimal n1 = Context.GetPrevious("MedicalExpenses", "QTotalMedExp");
            decimal n2 = Context.GetValue("MedicalExpenses", "QTotalExpPatientQC");
            decimal n3 = n1 + n2;
            Context.Assign("MedicalExpenses", "QTotalMedExp", Context.CurrentMultiple(), n3/*n3*/);
        }
        /// <summary>
        /// Turns QTotalExpPatient1 into the Quebec figure. It takes out seeCalc244, swaps the
        /// uncapped FedEyeglass for the capped QEyeGlass, adds the RL amounts MedEQc2_29 and
        /// MedEQc2_31 and the adjustments QTotalMedAdj, and subtracts inVitro.
        /// </summary>
        static public void MedicalExpenses_QTotalExpPatientQC_Script(CurrentContextCS Context)
        {
            decimal n11 = Context.GetValue("MedicalExpenses", "QTotalExpPatient1");
            decimal n12 = Context.GetValue("MedicalExpenses", "seeCalc244");
            decimal n13 = n11-n12;
            decimal n14 = Context.GetValue("MedicalExpenses", "FedEyeglass");
            decimal n15 = Context.GetValue("MedicalExpenses", "QEyeGlass");
            decimal n16 = Context.GetValue("MedicalExpenses", "MedEQc2_29");
            decimal n17 = Context.GetValue("MedicalExpenses", "MedEQc2_31");
            decimal n18 = Context.GetValue("MedicalExpenses", "inVitro");
            decimal n19 = Context.GetValue("MedicalExpenses", "QTotalMedAdj");
            // Example: a total of 3000 with 350 of eyeglasses, seeCalc244 of 100, RL amounts 0,
            // inVitro 0 and adjustments of 50 gives 3000 - 100 - 350 + 200 + 50 = 2800.
            decimal n20 = n13
                -n14
                +n15
                +n16
                +n17
                -n18
                +n19;
            Context.Assign("MedicalExpenses", "QTotalExpPatientQC", Context.CurrentMultiple(), n20/*n20*/);
        }
        /// <summary>
        /// Totals one patient's expenses from figures the other scripts derive. It adds inVitro for
        /// the taxpayer or spouse, both attendant totals, FedEyeglass, QTotMovingExp,
        /// QTotaVanAdapt, the Travel sum, QME_105 and the fifteen QRowNExp amounts. Those inputs
        /// must be current when it runs.
        /// </summary>
        static public void MedicalExpenses_QTotalExpPatient1_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            decimal n1 = Context.GetSystemValue("MaritalStatus");
            bool b2 = n1 < /*3*/new decimal(3);
            bool b3 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            bool b4 = b2 && b3;
            bool b5 = b1 || b4;
            decimal n2 = /*0*/0;
            // inVitro counts only when the taxpayer is flagged, or the spouse is flagged with
            // MaritalStatus below 3. For a dependant it adds 0.
            if (b5)
            {
                n2 = Context.GetValue("MedicalExpenses", "inVitro");
            }
            decimal n3 = b5 ? n2 : /*0*/new decimal(0);
            decimal n4 = Context.GetValue("MedicalExpenses", "QattnWDisExp");
            decimal n5 = Context.GetValue("MedicalExpenses", "QattnWoutDisExp");
            decimal n6 = Context.GetValue("MedicalExpenses", "FedEyeglass");
            decimal n7 = Context.GetValue("MedicalExpenses", "QTotMovingExp");
            decimal n8 = Context.GetValue("MedicalExpenses", "QTotaVanAdapt");
            decimal n9 = Context.GetValue("Travel", "QParking80");
            decimal n10 = Context.GetValue("Travel", "QLodging80");
            decimal n11 = Context.GetValue("Travel", "QTransport80");
            decimal n12 = Context.GetValue("Travel", "QTransport40");
            decimal n13 = Context.GetValue("Travel", "TP752Exp");
            bool b6 = Context.GetValueBool("Travel", "MovingDetailed");
            decimal n14 = /*0*/0;
            if (b6)
            {
                decimal n15 = Context.GetValue("Travel", "Qdetail40");
                decimal n16 = Context.GetValue("Travel", "QVehicledatils80");
                decimal n17 = Context.GetValue("Travel", "QDetailMeals80");
                n14 = n15 + n16 + n17;
            }
            decimal n18 = b6 ? n14 : /*0*/new decimal(0);
            bool b7 = Context.GetValueBool("Travel", "MovingDSimplified");
            decimal n19 = /*0*/0;
            if (b7)
            {
                decimal n20 = Context.GetValue("Travel", "Qsimplified40");
                decimal n21 = Context.GetValue("Travel", "QSmeals80");
                decimal n22 = Context.GetValue("Travel", "QSvehicle80");
                n19 = n20 + n21 + n22;
            }
            decimal n23 = b7 ? n19 : /*0*/new decimal(0);
            // n24 always adds parking, lodging, both transport fields and TP752Exp. The detailed
            // trio comes in with MovingDetailed and the simplified trio with MovingDSimplified;
            // with both set, both trios are added.
            decimal n24 = n9 + n10 + n11 + n12 + n13 + n18 + n23;
            decimal n25 = Context.GetValue("MedicalExpenses", "QME_105");
            decimal n26 = Context.GetValue("MedicalExpenses", "QRow1Exp");
            decimal n27 = Context.GetValue("MedicalExpenses", "QRow2Exp");
            decimal n28 = Context.GetValue("MedicalExpenses", "QRow3Exp");
            decimal n29 = Context.GetValue("MedicalExpenses", "QRow4Exp");
            decimal n30 = Context.GetValue("MedicalExpenses", "QRow5Exp");
            decimal n31 = Context.GetValue("MedicalExpenses", "QRow6Exp");
            decimal n32 = Context.GetValue("MedicalExpenses", "QRow7Exp");
            decimal n33 = Context.GetValue("MedicalExpenses", "QRow8Exp");
            decimal n34 = Context.GetValue("MedicalExpenses", "QRow9Exp");
            decimal n35 = Context.GetValue("MedicalExpenses", "QRow10Exp");
            decimal n36 = Context.GetValue("MedicalExpenses", "QRow11Exp");
            decimal n37 = Context.GetValue("MedicalExpenses", "QRow12Exp");
            decimal n38 = Context.GetValue("MedicalExpenses", "QRow13Exp");
            decimal n39 = Context.GetValue("MedicalExpenses", "QRow14Exp");
            decimal n40 = Context.GetValue("MedicalExpenses", "QRow15Exp");
            // FedEyeglass enters uncapped here; the 200 cap of QEyeGlass is applied only in
            // QTotalExpPatientQC.
            decimal n41 = n3
                +n4
                +n5
                +n6
                +n7
                +n8
                +n24
                +n25
                +n26
                +n27
                +n28
                +n29
                +n30
                +n31
                +n32
                +n33
                +n34
                +n35
                +n36
                +n37
                +n38
                +n39
                +n40;
            Context.Assign("MedicalExpenses", "QTotalExpPatient1", Context.CurrentMultiple(), n41/*n41*/);
        }
        /// <summary>
        /// Same sum as QTotalExpPatient1 plus QHomeRenoExp. The other scripts here read
        /// QTotalExpPatient1, not this field.
        /// </summary>
        static public void MedicalExpenses_QTotalExpPatient_Script(CurrentContextCS Context)
        {
            bool b1 = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
            decimal n1 = Context.GetSystemValue("MaritalStatus");
            bool b2 = n1 < /*3*/new decimal(3);
            bool b3 = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
            bool b4 = b2 && b3;
            bool b5 = b1 || b4;
            decimal n2 = /*0*/0;
            if (b5)
            {
                n2 = Context.GetValue("MedicalExpenses", "inVitro");
            }
            decimal n3 = b5 ? n2 : /*0*/new decimal(0);
            decimal n4 = Context.GetValue("MedicalExpenses", "QattnWDisExp");
            decimal n5 = Context.GetValue("MedicalExpenses", "QattnWoutDisExp");
            decimal n6 = Context.GetValue("MedicalExpenses", "FedEyeglass");
            decimal n7 = Context.GetValue("MedicalExpenses", "QTotMovingExp");
            decimal n8 = Context.GetValue("MedicalExpenses", "QTotaVanAdapt");
            decimal n9 = Context.GetValue("Travel", "QParking80");
            decimal n10 = Context.GetValue("Travel", "QLodging80");
            decimal n11 = Context.GetValue("Travel", "QTransport80");
            decimal n12 = Context.GetValue("Travel", "QTransport40");
            decimal n13 = Context.GetValue("Travel", "TP752Exp");
            bool b6 = Context.GetValueBool("Travel", "MovingDetailed");
            decimal n14 = /*0*/0;
            if (b6)
            {
                decimal n15 = Context.GetValue("Travel", "Qdetail40");
                decimal n16 = Context.GetValue("Travel", "QVehicledatils80");
                decimal n17 = Context.GetValue("Travel", "QDetailMeals80");
                n14 = n15 + n16 + n17;
            }
            decimal n18 = b6 ? n14 : /*0*/new decimal(0);
            bool b7 = Context.GetValueBool("Travel", "MovingDSimplified");
            decimal n19 = /*0*/0;
            if (b7)
            {
                decimal n20 = Context.GetValue("Travel", "Qsimplified40");
                decimal n21 = Context.GetValue("Travel", "QSmeals80");
                decimal n22 = Context.GetValue("Travel", "QSvehicle80");
                n19 = n20 + n21 + n22;
            }
            decimal n23 = b7 ? n19 : /*0*/new decimal(0);
            decimal n24 = n9 + n10 + n11 + n12 + n13 + n18 + n23;
            decimal n25 = Context.GetValue("MedicalExpenses", "QME_105");
            decimal n26 = Context.GetValue("MedicalExpenses", "QRow1Exp");
            decimal n27 = Context.GetValue("MedicalExpenses", "QRow2Exp");
            decimal n28 = Context.GetValue("MedicalExpenses", "QRow3Exp");
            decimal n29 = Context.GetValue("MedicalExpenses", "QRow4Exp");
            decimal n30 = Context.GetValue("MedicalExpenses", "QRow5Exp");
            decimal n31 = Context.GetValue("MedicalExpenses", "QRow6Exp");
            decimal n32 = Context.GetValue("MedicalExpenses", "QRow7Exp");
            decimal n33 = Context.GetValue("MedicalExpenses", "QRow8Exp");
            decimal n34 = Context.GetValue("MedicalExpenses", "QRow9Exp");
            decimal n35 = Context.GetValue("MedicalExpenses", "QRow10Exp");
            decimal n36 = Context.GetValue("MedicalExpenses", "QRow11Exp");
            decimal n37 = Context.GetValue("MedicalExpenses", "QRow12Exp");
            decimal n38 = Context.GetValue("MedicalExpenses", "QRow13Exp");
            decimal n39 = Context.GetValue("MedicalExpenses", "QRow14Exp");
            decimal n40 = Context.GetValue("MedicalExpenses", "QRow15Exp");
            decimal n41 = Context.GetValue("MedicalExpenses", "QHomeRenoExp");
            // n41, QHomeRenoExp, is the one addend beyond QTotalExpPatient1's, so a QHomeReno of
            // 2500 raises the result by 2500.
            decimal n42 = n3
                +n4
                +n5
                +n6
                +n7
                +n8
                +n24
                +n25
                +n26
                +n27
                +n28
                +n29
                +n30
                +n31
                +n32
                +n33
                +n34
                +n35
                +n36
                +n37
                +n38
                +n39
                +n40
                +n41;
            Context.Assign("MedicalExpenses", "QTotalExpPatient", Context.CurrentMultiple(), n42/*n42*/);
        }
        /// <summary>
        /// Draws the English page layout onto g. Every DrawString shares the StringFormat sf, whose
        /// Alignment changes between groups of labels. Each label uses the alignment last set, so
        /// moving a call across an alignment change shifts where it lands. The caller's sf ends
        /// with Near alignment and Center line alignment.
        /// </summary>
        static public void MedicalExpenses_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set once to Center here and kept for every label that follows.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Medical Expenses", TaxFonts.Font18, Brushes.Black, new RectangleF(48f, 24f, 724f, 31f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(Note: use separate page for each patient, one page per patient)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 81f, 516f, 16f), sf, false);
            g.DrawString("Select patient for whom these expenses are claimed.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 105f, 460f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(484f, 105f, 114f, 16f), sf, false);
            g.DrawString("Date of Birth", TaxFonts.Font4, Brushes.Black, new RectangleF(482f, 129f, 114f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of dependant:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 179f, 123f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Expense type", TaxFonts.Font4, Brushes.Navy, new RectangleF(50f, 228f, 241f, 16f), sf, false);
            g.DrawString("Payment to", TaxFonts.Font4, Brushes.Navy, new RectangleF(295f, 228f, 145f, 16f), sf, false);
            g.DrawString("Description", TaxFonts.Font4, Brushes.Navy, new RectangleF(450f, 228f, 221f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Navy, new RectangleF(681f, 228f, 81f, 16f), sf, false);
            // Fifteen expense rows, 24 units apart from y 251 to 587. Each row has an amount field
            // at x 680, with the payee and description fields one unit lower. The row count
            // matches QMEAmount1 to QMEAmount15.
            g.FillUserEntryField(680, 251, 81, 16, false);
            g.FillUserEntryField(297, 252, 145, 16, false);
            g.FillUserEntryField(452, 252, 221, 16, false);
            g.FillUserEntryField(680, 275, 81, 16, false);
            g.FillUserEntryField(297, 276, 145, 16, false);
            g.FillUserEntryField(452, 276, 221, 16, false);
            g.FillUserEntryField(680, 299, 81, 16, false);
            g.FillUserEntryField(297, 300, 145, 16, false);
            g.FillUserEntryField(452, 300, 221, 16, false);
            g.FillUserEntryField(680, 323, 81, 16, false);
            g.FillUserEntryField(297, 324, 145, 16, false);
            g.FillUserEntryField(452, 324, 221, 16, false);
            g.FillUserEntryField(680, 347, 81, 16, false);
            g.FillUserEntryField(297, 348, 145, 16, false);
            g.FillUserEntryField(452, 348, 221, 16, false);
            g.FillUserEntryField(680, 371, 81, 16, false);
            g.FillUserEntryField(297, 372, 145, 16, false);
            g.FillUserEntryField(452, 372, 221, 16, false);
            g.FillUserEntryField(680, 395, 81, 16, false);
            g.FillUserEntryField(297, 396, 145, 16, false);
            g.FillUserEntryField(452, 396, 221, 16, false);
            g.FillUserEntryField(680, 419, 81, 16, false);
            g.FillUserEntryField(297, 420, 145, 16, false);
            g.FillUserEntryField(452, 420, 221, 16, false);
            g.FillUserEntryField(680, 443, 81, 16, false);
            g.FillUserEntryField(297, 444, 145, 16, false);
            g.FillUserEntryField(452, 444, 221, 16, false);
            g.FillUserEntryField(680, 467, 81, 16, false);
            g.FillUserEntryField(297, 468, 145, 16, false);
            g.FillUserEntryField(452, 468, 221, 16, false);
            g.FillUserEntryField(680, 491, 81, 16, false);
            g.FillUserEntryField(297, 492, 145, 16, false);
            g.FillUserEntryField(452, 492, 221, 16, false);
            g.FillUserEntryField(680, 515, 81, 16, false);
            g.FillUserEntryField(297, 516, 145, 16, false);
            g.FillUserEntryField(452, 516, 221, 16, false);
            g.FillUserEntryField(680, 539, 81, 16, false);
            g.FillUserEntryField(297, 540, 145, 16, false);
            g.FillUserEntryField(452, 540, 221, 16, false);
            g.FillUserEntryField(680, 563, 81, 16, false);
            g.FillUserEntryField(297, 564, 145, 16, false);
            g.FillUserEntryField(452, 564, 221, 16, false);
            g.FillUserEntryField(680, 587, 81, 16, false);
            g.FillUserEntryField(297, 588, 145, 16, false);
            g.FillUserEntryField(452, 588, 221, 16, false);
            // The adjustment box holds two rows of fields, at y 710 and 734, the same count as the
            // QMedAdj1 and QMedAdj2 fields QTotalMedAdj adds.
            g.DrawRectangle(47, 658, 724, 131, 2, 0, "Adjustment of medical expenses claimed on the Quebec tax return (see the guide)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // These adjustment headings are centred, because sf still keeps the Center alignment
            // set before the expense-row headings.
            g.DrawString("Description", TaxFonts.Font4, Brushes.Navy, new RectangleF(59f, 687f, 269f, 16f), sf, false);
            g.DrawString("Reason", TaxFonts.Font4, Brushes.Navy, new RectangleF(348f, 687f, 269f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Navy, new RectangleF(679f, 687f, 81f, 16f), sf, false);
            g.FillUserEntryField(678, 710, 81, 16, false);
            g.FillUserEntryField(59, 711, 269, 16, false);
            g.FillUserEntryField(348, 711, 269, 16, false);
            g.FillUserEntryField(678, 734, 81, 16, false);
            g.FillUserEntryField(59, 735, 269, 16, false);
            g.FillUserEntryField(348, 735, 269, 16, false);
            g.DrawRectangle(47, 804, 724, 222, 2, 0, "Details of insurance premiums only for taxpayer or spouse", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Back to Near after the centred headings above, so the insurance labels and the
            // labels after them start at the left of their boxes.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Employee paid private health plans according to your T4 and T4A Slips", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 829f, 395f, 16f), sf, true);
            g.FillUserEntryField(455, 829, 221, 16, false);
            g.DrawString("Number of months covered by private (not federal or provincial) medical or hospital care plans. ", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 851f, 530f, 16f), sf, true);
            g.FillUserEntryField(595, 853, 81, 16, false);
            g.DrawString("Total of premiums paid for this private medical or hospital care plan ", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 874f, 620f, 16f), sf, true);
            g.DrawString("Contributions paid by employer under private health services plan (Only Quebec)", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 914f, 534f, 16f), sf, false);
            g.DrawString("(taxable in Québec only therefore deductible in Québec only)", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 933f, 408f, 16f), sf, false);
            g.DrawString("a)  premium indicated on your relevé 1  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 959f, 620f, 16f), sf, true);
            g.FillUserEntryField(685, 959, 81, 16, false);
            g.DrawString("b)  premium indicated on your relevé 22  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 982f, 620f, 16f), sf, true);
            g.FillUserEntryField(685, 982, 81, 16, false);
            g.DrawString("Total moving expenses for medical purposes only claimed on TP-752.0.13.1-V", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 1046f, 620f, 16f), sf, true);
            g.DrawRectangle(47, 1077, 724, 200, 2, 0, "In vitro fertilization and TP1029.8.66.2", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Expenses paid for an in vitro fertilization or artificial insemination activity carried out by a physician", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1119f, 620f, 16f), sf, true);
            g.FillUserEntryField(679, 1119, 81, 16, false);
            g.DrawString("Expenses paid for an assessment", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1143f, 620f, 16f), sf, true);
            g.FillUserEntryField(679, 1143, 81, 16, false);
            g.DrawString("Cost of drugs that are prescribed by a physician and whose purchase is registered by a pharmacist", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1167f, 620f, 16f), sf, true);
            g.FillUserEntryField(679, 1167, 81, 16, false);
            g.DrawString("Travel expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1191f, 620f, 16f), sf, true);
            g.FillUserEntryField(679, 1191, 81, 16, false);
            g.DrawString("Lodging expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1215f, 620f, 16f), sf, true);
            g.FillUserEntryField(679, 1215, 81, 16, false);
            g.DrawString("Total expenses paid for an in vitro fertilization", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1239f, 620f, 16f), sf, true);
            g.DrawRectangle(44, 1312, 724, 307, 2, 0, "Summary of medical expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Attendant care / nursing expenses no disability", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1336f, 620f, 16f), sf, true);
            g.DrawString("Attendant care / nursing expenses with disability", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1360f, 620f, 16f), sf, true);
            g.DrawString("Van adaptation expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1384f, 620f, 16f), sf, true);
            g.DrawString("Expenses related tomove to a more accessible home", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1409f, 620f, 16f), sf, true);
            g.DrawString("Expenses for medical services not available in your area less than 200 km away (one way)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1433f, 620f, 16f), sf, true);
            g.DrawString("Medical expenses which are permissible by Federal or Quebec only", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1505f, 464f, 16f), sf, false);
            // Only the Quebec and Federal headings are centred; Near is restored right after for
            // the last two labels.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF(586f, 1505f, 69f, 15f), sf, false);
            g.DrawString("Federal", TaxFonts.Font4, Brushes.Black, new RectangleF(678f, 1505f, 69f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Insurance premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1529f, 525f, 16f), sf, true);
            g.DrawString("Eyeglass frames", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1552f, 525f, 16f), sf, true);
            // Lines under the Name and Date of Birth values at the top right.
            g.DrawLine(TaxPens.Regular, 609, 120, 764, 120);
            g.DrawLine(TaxPens.Regular, 683, 144, 762, 144);
            // Each amount field gets an underline 15 units below its top edge: the field at y 251
            // has its line at 266, and the last row, at 587, has its line at 602.
            g.DrawLine(TaxPens.Regular, 680, 266, 761, 266);
            g.DrawLine(TaxPens.Regular, 680, 290, 761, 290);
            g.DrawLine(TaxPens.Regular, 680, 314, 761, 314);
            g.DrawLine(TaxPens.Regular, 680, 338, 761, 338);
            g.DrawLine(TaxPens.Regular, 680, 362, 761, 362);
            g.DrawLine(TaxPens.Regular, 680, 386, 761, 386);
            g.DrawLine(TaxPens.Regular, 680, 410, 761, 410);
            g.DrawLine(TaxPens.Regular, 680, 434, 761, 434);
            g.DrawLine(TaxPens.Regular, 680, 458, 761, 458);
            g.DrawLine(TaxPens.Regular, 680, 482, 761, 482);
            g.DrawLine(TaxPens.Regular, 680, 506, 761, 506);
            g.DrawLine(TaxPens.Regular, 680, 530, 761, 530);
            g.DrawLine(TaxPens.Regular, 680, 554, 761, 554);
            g.DrawLine(TaxPens.Regular, 680, 578, 761, 578);
            g.DrawLine(TaxPens.Regular, 680, 602, 761, 602);
            // Vertical rule at x 743 through the amount cells of all fifteen rows, from y 251 to
            // 603.
            g.DrawLine(TaxPens.Regular, 743, 251, 743, 603);
            // Underlines for the payee fields (x 297 to 442) and description fields (x 452 to
            // 673), 15 units below each field, which starts at y 252 plus 24 per row.
            g.DrawLine(TaxPens.Regular, 297, 267, 442, 267);
            g.DrawLine(TaxPens.Regular, 452, 267, 673, 267);
            g.DrawLine(TaxPens.Regular, 297, 291, 442, 291);
            g.DrawLine(TaxPens.Regular, 452, 291, 673, 291);
            g.DrawLine(TaxPens.Regular, 297, 315, 442, 315);
            g.DrawLine(TaxPens.Regular, 452, 315, 673, 315);
            g.DrawLine(TaxPens.Regular, 297, 339, 442, 339);
            g.DrawLine(TaxPens.Regular, 452, 339, 673, 339);
            g.DrawLine(TaxPens.Regular, 297, 363, 442, 363);
            g.DrawLine(TaxPens.Regular, 452, 363, 673, 363);
            g.DrawLine(TaxPens.Regular, 297, 387, 442, 387);
            g.DrawLine(TaxPens.Regular, 452, 387, 673, 387);
            g.DrawLine(TaxPens.Regular, 297, 411, 442, 411);
            g.DrawLine(TaxPens.Regular, 452, 411, 673, 411);
            g.DrawLine(TaxPens.Regular, 297, 435, 442, 435);
            g.DrawLine(TaxPens.Regular, 452, 435, 673, 435);
            g.DrawLine(TaxPens.Regular, 297, 459, 442, 459);
            g.DrawLine(TaxPens.Regular, 452, 459, 673, 459);
            g.DrawLine(TaxPens.Regular, 297, 483, 442, 483);
            g.DrawLine(TaxPens.Regular, 452, 483, 673, 483);
            g.DrawLine(TaxPens.Regular, 297, 507, 442, 507);
            g.DrawLine(TaxPens.Regular, 452, 507, 673, 507);
            g.DrawLine(TaxPens.Regular, 297, 531, 442, 531);
            g.DrawLine(TaxPens.Regular, 452, 531, 673, 531);
            g.DrawLine(TaxPens.Regular, 297, 555, 442, 555);
            g.DrawLine(TaxPens.Regular, 452, 555, 673, 555);
            g.DrawLine(TaxPens.Regular, 297, 579, 442, 579);
            g.DrawLine(TaxPens.Regular, 452, 579, 673, 579);
            g.DrawLine(TaxPens.Regular, 297, 603, 442, 603);
            g.DrawLine(TaxPens.Regular, 452, 603, 673, 603);
            // A line at y 626, one row below the last amount line, with no entry field above it.
            g.DrawLine(TaxPens.Regular, 680, 626, 761, 626);
            // The adjustment and insurance underlines, and the short vertical rules through each
            // amount column, keep the same 15-unit offset below their fields.
            g.DrawLine(TaxPens.Regular, 678, 725, 759, 725);
            g.DrawLine(TaxPens.Regular, 678, 749, 759, 749);
            g.DrawLine(TaxPens.Regular, 678, 773, 759, 773);
            g.DrawLine(TaxPens.Regular, 741, 710, 741, 774);
            g.DrawLine(TaxPens.Regular, 59, 726, 328, 726);
            g.DrawLine(TaxPens.Regular, 348, 726, 617, 726);
            g.DrawLine(TaxPens.Regular, 59, 750, 328, 750);
            g.DrawLine(TaxPens.Regular, 348, 750, 617, 750);
            g.DrawLine(TaxPens.Regular, 455, 844, 676, 844);
            g.DrawLine(TaxPens.Regular, 684, 844, 765, 844);
            g.DrawLine(TaxPens.Regular, 747, 829, 747, 845);
            g.DrawLine(TaxPens.Regular, 595, 868, 676, 868);
            g.DrawLine(TaxPens.Regular, 685, 889, 766, 889);
            g.DrawLine(TaxPens.Regular, 748, 874, 748, 890);
            g.DrawLine(TaxPens.Regular, 685, 974, 766, 974);
            g.DrawLine(TaxPens.Regular, 685, 997, 766, 997);
            g.DrawLine(TaxPens.Regular, 748, 959, 748, 998);
            g.DrawLine(TaxPens.Regular, 685, 1061, 766, 1061);
            g.DrawLine(TaxPens.Regular, 748, 1046, 748, 1062);
            g.DrawLine(TaxPens.Regular, 679, 1134, 760, 1134);
            g.DrawLine(TaxPens.Regular, 679, 1158, 760, 1158);
            g.DrawLine(TaxPens.Regular, 679, 1182, 760, 1182);
            g.DrawLine(TaxPens.Regular, 679, 1206, 760, 1206);
            g.DrawLine(TaxPens.Regular, 679, 1230, 760, 1230);
            g.DrawLine(TaxPens.Regular, 679, 1254, 760, 1254);
            // Vertical rule through the six in-vitro amount cells, from y 1119 to 1255.
            g.DrawLine(TaxPens.Regular, 742, 1119, 742, 1255);
            g.DrawLine(TaxPens.Regular, 678, 1352, 759, 1352);
            g.DrawLine(TaxPens.Regular, 678, 1376, 759, 1376);
            g.DrawLine(TaxPens.Regular, 678, 1400, 759, 1400);
            g.DrawLine(TaxPens.Regular, 678, 1424, 759, 1424);
            g.DrawLine(TaxPens.Regular, 678, 1448, 759, 1448);
            g.DrawLine(TaxPens.Regular, 678, 1472, 759, 1472);
            g.DrawLine(TaxPens.Regular, 741, 1337, 741, 1473);
            // Two ruled columns of three lines each, under the Quebec heading at x 585 to 666 and
            // the Federal heading at x 676 to 757.
            g.DrawLine(TaxPens.Regular, 585, 1544, 666, 1544);
            g.DrawLine(TaxPens.Regular, 585, 1568, 666, 1568);
            g.DrawLine(TaxPens.Regular, 585, 1592, 666, 1592);
            g.DrawLine(TaxPens.Regular, 648, 1529, 648, 1593);
            g.DrawLine(TaxPens.Regular, 676, 1544, 757, 1544);
            g.DrawLine(TaxPens.Regular, 676, 1568, 757, 1568);
            g.DrawLine(TaxPens.Regular, 676, 1592, 757, 1592);
            g.DrawLine(TaxPens.Regular, 739, 1529, 739, 1593);
        }
        /// <summary>
        /// Draws the French layout with the same structure and mostly the same coordinates as
        /// MedicalExpenses_Paint, changing sf in the same order. The differences lie mostly in the
        /// insurance box, where a wrapped two-line label pushes later fields and their underlines
        /// down.
        /// </summary>
        static public void MedicalExpenses_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("FRAIS MEDICAUX", TaxFonts.Font18, Brushes.Black, new RectangleF(48f, 24f, 724f, 31f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(Note: Pour les frais suivants utilisez une page distincte pour chaque patient)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 81f, 516f, 16f), sf, false);
            g.DrawString("Sélectionnez le patient pour lequel ces dépenses sont réclamées ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 105f, 460f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nom\n    ", TaxFonts.Font4, Brushes.Black, new RectangleF(484f, 105f, 114f, 16f), sf, false);
            // The Date de naissance label sits at x 559 with width 121, unlike the English x 482,
            // yet its underline at x 683 to 762 is unchanged.
            g.DrawString("  Date de naissance :\n    ", TaxFonts.Font4, Brushes.Black, new RectangleF(559f, 129f, 121f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 179f, 170f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Type de dépense\n    ", TaxFonts.Font4, Brushes.Navy, new RectangleF(50f, 228f, 241f, 16f), sf, false);
            g.DrawString("Paiement fait à", TaxFonts.Font4, Brushes.Navy, new RectangleF(295f, 228f, 145f, 16f), sf, false);
            g.DrawString("Description\n    ", TaxFonts.Font4, Brushes.Navy, new RectangleF(450f, 228f, 221f, 16f), sf, false);
            g.DrawString("Montant payé\n    ", TaxFonts.Font4, Brushes.Navy, new RectangleF(681f, 228f, 81f, 16f), sf, false);
            g.FillUserEntryField(680, 251, 81, 16, false);
            g.FillUserEntryField(297, 252, 145, 16, false);
            g.FillUserEntryField(452, 252, 221, 16, false);
            g.FillUserEntryField(680, 275, 81, 16, false);
            g.FillUserEntryField(297, 276, 145, 16, false);
            g.FillUserEntryField(452, 276, 221, 16, false);
            g.FillUserEntryField(680, 299, 81, 16, false);
            g.FillUserEntryField(297, 300, 145, 16, false);
            g.FillUserEntryField(452, 300, 221, 16, false);
            g.FillUserEntryField(680, 323, 81, 16, false);
            g.FillUserEntryField(297, 324, 145, 16, false);
            g.FillUserEntryField(452, 324, 221, 16, false);
            g.FillUserEntryField(680, 347, 81, 16, false);
            g.FillUserEntryField(297, 348, 145, 16, false);
            g.FillUserEntryField(452, 348, 221, 16, false);
            g.FillUserEntryField(680, 371, 81, 16, false);
            g.FillUserEntryField(297, 372, 145, 16, false);
            g.FillUserEntryField(452, 372, 221, 16, false);
            g.FillUserEntryField(680, 395, 81, 16, false);
            g.FillUserEntryField(297, 396, 145, 16, false);
            g.FillUserEntryField(452, 396, 221, 16, false);
            g.FillUserEntryField(680, 419, 81, 16, false);
            g.FillUserEntryField(297, 420, 145, 16, false);
            g.FillUserEntryField(452, 420, 221, 16, false);
            g.FillUserEntryField(680, 443, 81, 16, false);
            g.FillUserEntryField(297, 444, 145, 16, false);
            g.FillUserEntryField(452, 444, 221, 16, false);
            g.FillUserEntryField(680, 467, 81, 16, false);
            g.FillUserEntryField(297, 468, 145, 16, false);
            g.FillUserEntryField(452, 468, 221, 16, false);
            g.FillUserEntryField(680, 491, 81, 16, false);
            g.FillUserEntryField(297, 492, 145, 16, false);
            g.FillUserEntryField(452, 492, 221, 16, false);
            g.FillUserEntryField(680, 515, 81, 16, false);
            g.FillUserEntryField(297, 516, 145, 16, false);
            g.FillUserEntryField(452, 516, 221, 16, false);
            g.FillUserEntryField(680, 539, 81, 16, false);
            g.FillUserEntryField(297, 540, 145, 16, false);
            g.FillUserEntryField(452, 540, 221, 16, false);
            g.FillUserEntryField(680, 563, 81, 16, false);
            g.FillUserEntryField(297, 564, 145, 16, false);
            g.FillUserEntryField(452, 564, 221, 16, false);
            g.FillUserEntryField(680, 587, 81, 16, false);
            g.FillUserEntryField(297, 588, 145, 16, false);
            g.FillUserEntryField(452, 588, 221, 16, false);
            g.DrawRectangle(47, 658, 724, 131, 2, 0, "PLUS OU MOINS - Ajustements pour dépenses réclamées au Québec (voyez le guide)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Description\n    ", TaxFonts.Font4, Brushes.Navy, new RectangleF(59f, 687f, 269f, 16f), sf, false);
            g.DrawString("Reason", TaxFonts.Font4, Brushes.Navy, new RectangleF(348f, 687f, 269f, 16f), sf, false);
            g.DrawString("Montant \n    ", TaxFonts.Font4, Brushes.Navy, new RectangleF(679f, 687f, 81f, 16f), sf, false);
            g.FillUserEntryField(678, 710, 81, 16, false);
            g.FillUserEntryField(59, 711, 269, 16, false);
            g.FillUserEntryField(348, 711, 269, 16, false);
            g.FillUserEntryField(678, 734, 81, 16, false);
            g.FillUserEntryField(59, 735, 269, 16, false);
            g.FillUserEntryField(348, 735, 269, 16, false);
            g.DrawRectangle(47, 804, 724, 222, 2, 0, "Détails des primes d'assurance uniquement pour le contribuable ou le conjoint", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Régimes de soins privés payés par l'employé selon vos T4 et T4A", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 830f, 395f, 16f), sf, true);
            g.FillUserEntryField(455, 830, 221, 16, false);
            // This label is 32 units high to hold two lines, so its field moves to y 870. The
            // following items shift too: the premium total to 898 and the relevé lines to 968 and
            // 992.
            g.DrawString("Nombre de mois couvert par le régime privé pour des soins médicaux et l'hospitalisation \n(ni fédéral /provincial)", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 854f, 535f, 32f), sf, true);
            g.FillUserEntryField(596, 870, 81, 16, false);
            g.DrawString("Total des primes payées pour le régime privé pour des soins médicaux et l'hospitalisation ", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 898f, 620f, 16f), sf, true);
            g.DrawString("Contributions payées par l'employeur sous le régime de soins privés (Québec seulement)", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 926f, 534f, 16f), sf, false);
            g.DrawString("(imposable au Québec seulement donc déductible au Québec seulement)", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 946f, 408f, 16f), sf, false);
            g.DrawString("a)  prime inscrite sur votre relevé 1 .", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 968f, 620f, 16f), sf, true);
            g.FillUserEntryField(685, 968, 81, 16, false);
            g.DrawString("b)  prime inscrite sur votre relevé 22", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 992f, 620f, 16f), sf, true);
            g.FillUserEntryField(685, 992, 81, 16, false);
            g.DrawString("Total des frais de déménagement pour des soinsmédicaux réclamés sur le TP-752.0.13.1", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 1044f, 620f, 16f), sf, true);
            g.DrawRectangle(47, 1077, 724, 200, 2, 0, "Fécondation in vitro and  and TP1029.8.66.2", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Frais payés pour une activité de fécondation in vitro ou d’insémination artificielle pratiquée par un médecin", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1119f, 620f, 16f), sf, true);
            g.FillUserEntryField(679, 1119, 81, 16, false);
            g.DrawString("Frais payés pour une évaluation", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1143f, 620f, 16f), sf, true);
            g.FillUserEntryField(679, 1143, 81, 16, false);
            g.DrawString("Coût des médicaments prescrits par un médecin et enregistrés par un pharmacien", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1167f, 620f, 16f), sf, true);
            g.FillUserEntryField(679, 1167, 81, 16, false);
            g.DrawString("Frais de déplacement", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1191f, 620f, 16f), sf, true);
            g.FillUserEntryField(679, 1191, 81, 16, false);
            g.DrawString("Frais de logement", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1215f, 620f, 16f), sf, true);
            g.FillUserEntryField(679, 1215, 81, 16, false);
            g.DrawString("Total des frais", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1239f, 620f, 16f), sf, true);
            g.DrawRectangle(44, 1312, 724, 307, 2, 0, "Sommaire des frais médicaux", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Frais de préposé aux soins / de soins infirmiers sans réclamé le crédit pour handicapé", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1336f, 620f, 16f), sf, true);
            g.DrawString("Frais de préposé aux soins / de soins infirmiers avec le crédit pour handicapé", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1360f, 620f, 16f), sf, true);
            g.DrawString("Dépenses pour véhicle adapté", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1384f, 620f, 16f), sf, true);
            g.DrawString("Dépenses de déménagement à un immeuble plus accessible", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1409f, 620f, 16f), sf, true);
            g.DrawString("Soins médicaux non disponibles dans votre région à au moins 200 km (aller simple)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1433f, 620f, 16f), sf, true);
            g.DrawString("Frais médicaux qui sont admissibles par le fédéral ou le Québec seulement", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1505f, 464f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(586f, 1505f, 69f, 15f), sf, false);
            g.DrawString("Fédéral", TaxFonts.Font4, Brushes.Black, new RectangleF(678f, 1505f, 69f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Primes d'assurance", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1529f, 530f, 16f), sf, true);
            g.DrawString("Montures de lunettes", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1552f, 530f, 16f), sf, true);
            g.DrawLine(TaxPens.Regular, 609, 120, 764, 120);
            g.DrawLine(TaxPens.Regular, 683, 144, 762, 144);
            g.DrawLine(TaxPens.Regular, 680, 266, 761, 266);
            g.DrawLine(TaxPens.Regular, 680, 290, 761, 290);
            g.DrawLine(TaxPens.Regular, 680, 314, 761, 314);
            g.DrawLine(TaxPens.Regular, 680, 338, 761, 338);
            g.DrawLine(TaxPens.Regular, 680, 362, 761, 362);
            g.DrawLine(TaxPens.Regular, 680, 386, 761, 386);
            g.DrawLine(TaxPens.Regular, 680, 410, 761, 410);
            g.DrawLine(TaxPens.Regular, 680, 434, 761, 434);
            g.DrawLine(TaxPens.Regular, 680, 458, 761, 458);
            g.DrawLine(TaxPens.Regular, 680, 482, 761, 482);
            g.DrawLine(TaxPens.Regular, 680, 506, 761, 506);
            g.DrawLine(TaxPens.Regular, 680, 530, 761, 530);
            g.DrawLine(TaxPens.Regular, 680, 554, 761, 554);
            g.DrawLine(TaxPens.Regular, 680, 578, 761, 578);
            g.DrawLine(TaxPens.Regular, 680, 602, 761, 602);
            g.DrawLine(TaxPens.Regular, 743, 251, 743, 603);
            g.DrawLine(TaxPens.Regular, 297, 267, 442, 267);
            g.DrawLine(TaxPens.Regular, 452, 267, 673, 267);
            g.DrawLine(TaxPens.Regular, 297, 291, 442, 291);
            g.DrawLine(TaxPens.Regular, 452, 291, 673, 291);
            g.DrawLine(TaxPens.Regular, 297, 315, 442, 315);
            g.DrawLine(TaxPens.Regular, 452, 315, 673, 315);
            g.DrawLine(TaxPens.Regular, 297, 339, 442, 339);
            g.DrawLine(TaxPens.Regular, 452, 339, 673, 339);
            g.DrawLine(TaxPens.Regular, 297, 363, 442, 363);
            g.DrawLine(TaxPens.Regular, 452, 363, 673, 363);
            g.DrawLine(TaxPens.Regular, 297, 387, 442, 387);
            g.DrawLine(TaxPens.Regular, 452, 387, 673, 387);
            g.DrawLine(TaxPens.Regular, 297, 411, 442, 411);
            g.DrawLine(TaxPens.Regular, 452, 411, 673, 411);
            g.DrawLine(TaxPens.Regular, 297, 435, 442, 435);
            g.DrawLine(TaxPens.Regular, 452, 435, 673, 435);
            g.DrawLine(TaxPens.Regular, 297, 459, 442, 459);
            g.DrawLine(TaxPens.Regular, 452, 459, 673, 459);
            g.DrawLine(TaxPens.Regular, 297, 483, 442, 483);
            g.DrawLine(TaxPens.Regular, 452, 483, 673, 483);
            g.DrawLine(TaxPens.Regular, 297, 507, 442, 507);
            g.DrawLine(TaxPens.Regular, 452, 507, 673, 507);
            g.DrawLine(TaxPens.Regular, 297, 531, 442, 531);
            g.DrawLine(TaxPens.Regular, 452, 531, 673, 531);
            g.DrawLine(TaxPens.Regular, 297, 555, 442, 555);
            g.DrawLine(TaxPens.Regular, 452, 555, 673, 555);
            g.DrawLine(TaxPens.Regular, 297, 579, 442, 579);
            g.DrawLine(TaxPens.Regular, 452, 579, 673, 579);
            g.DrawLine(TaxPens.Regular, 297, 603, 442, 603);
            g.DrawLine(TaxPens.Regular, 452, 603, 673, 603);
            g.DrawLine(TaxPens.Regular, 680, 626, 761, 626);
            g.DrawLine(TaxPens.Regular, 678, 725, 759, 725);
            g.DrawLine(TaxPens.Regular, 678, 749, 759, 749);
            g.DrawLine(TaxPens.Regular, 678, 773, 759, 773);
            g.DrawLine(TaxPens.Regular, 741, 710, 741, 774);
            g.DrawLine(TaxPens.Regular, 59, 726, 328, 726);
            g.DrawLine(TaxPens.Regular, 348, 726, 617, 726);
            g.DrawLine(TaxPens.Regular, 59, 750, 328, 750);
            g.DrawLine(TaxPens.Regular, 348, 750, 617, 750);
            // The underline for the field at y 830 lies at 845, the usual 15-unit offset.
            g.DrawLine(TaxPens.Regular, 455, 845, 676, 845);
            g.DrawLine(TaxPens.Regular, 684, 844, 765, 844);
            g.DrawLine(TaxPens.Regular, 747, 829, 747, 845);
            // Underlines here follow the shifted French fields: 885 for the field at 870, 983 and
            // 1007 for the fields at 968 and 992, and 1059 for the moving total at 1044.
            g.DrawLine(TaxPens.Regular, 596, 885, 677, 885);
            g.DrawLine(TaxPens.Regular, 685, 913, 766, 913);
            g.DrawLine(TaxPens.Regular, 748, 898, 748, 914);
            g.DrawLine(TaxPens.Regular, 685, 983, 766, 983);
            g.DrawLine(TaxPens.Regular, 685, 1007, 766, 1007);
            g.DrawLine(TaxPens.Regular, 748, 968, 748, 1008);
            g.DrawLine(TaxPens.Regular, 685, 1059, 766, 1059);
            g.DrawLine(TaxPens.Regular, 748, 1044, 748, 1060);
            g.DrawLine(TaxPens.Regular, 679, 1134, 760, 1134);
            g.DrawLine(TaxPens.Regular, 679, 1158, 760, 1158);
            g.DrawLine(TaxPens.Regular, 679, 1182, 760, 1182);
            g.DrawLine(TaxPens.Regular, 679, 1206, 760, 1206);
            g.DrawLine(TaxPens.Regular, 679, 1230, 760, 1230);
            g.DrawLine(TaxPens.Regular, 679, 1254, 760, 1254);
            g.DrawLine(TaxPens.Regular, 742, 1119, 742, 1255);
            g.DrawLine(TaxPens.Regular, 678, 1352, 759, 1352);
            g.DrawLine(TaxPens.Regular, 678, 1376, 759, 1376);
            g.DrawLine(TaxPens.Regular, 678, 1400, 759, 1400);
            g.DrawLine(TaxPens.Regular, 678, 1424, 759, 1424);
            g.DrawLine(TaxPens.Regular, 678, 1448, 759, 1448);
            g.DrawLine(TaxPens.Regular, 678, 1472, 759, 1472);
            g.DrawLine(TaxPens.Regular, 741, 1337, 741, 1473);
            g.DrawLine(TaxPens.Regular, 585, 1544, 666, 1544);
            g.DrawLine(TaxPens.Regular, 585, 1568, 666, 1568);
            g.DrawLine(TaxPens.Regular, 585, 1592, 666, 1592);
            g.DrawLine(TaxPens.Regular, 648, 1529, 648, 1593);
            g.DrawLine(TaxPens.Regular, 676, 1544, 757, 1544);
            g.DrawLine(TaxPens.Regular, 676, 1568, 757, 1568);
            g.DrawLine(TaxPens.Regular, 676, 1592, 757, 1592);
            g.DrawLine(TaxPens.Regular, 739, 1529, 739, 1593);
        }
    }
}
