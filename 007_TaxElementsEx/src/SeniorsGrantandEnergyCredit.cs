/*
 * Works out the eligibility flags and amounts for an Ontario benefit and senior property tax grant
 * application, and paints page one of the form in English and in French. Each script reads fields
 * by table and name through CurrentContextCS and writes one result into the current multiple with
 * Context.Assign. Several scripts read what others store: TPOEPTC_Eligible and TPover16June feed
 * ONBEN_Eligible; SeniorGrantCheck feeds ONOSHPTG, which feeds the grant, spOSHPTG and WSOSHPTG
 * scripts; the two income scripts feed SeniorGrant_Grant. Those stored values must be current
 * before their readers run. Both paint methods draw through one StringFormat whose alignment they
 * change as they go, so each call depends on the settings left by the calls before it.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using TaxElements;
    using ScriptInterface;

    /// <summary>
    /// Static calculation and paint entry points for one form; the class keeps no state, and every
    /// script works only through the context or printer object passed to it.
    /// </summary>
    internal sealed class SeniorsGrantandEnergyCredit
    {
        /// <summary>
        /// Sets TPOEPTC_Eligible, which is true only when no pre-bankruptcy return amount is
        /// present, the taxpayer did not die in the year, and none of the three prison flags is
        /// set. ONBEN_Eligible reads this stored value, so it must be assigned first.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_TPOEPTC_Eligible_Script(CurrentContextCS Context)
        {
            // A positive PreBankruptcyReturn value turns eligibility off. A zero or negative value
            // lets the other tests decide.
            decimal num = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool flag = false;

            // The death and prison fields are read only when there is no positive pre-bankruptcy
            // amount; otherwise flag keeps its false default.
            if (!(num > new decimal(0)))
            { 
            bool flag2 = Context.GetValueBool("E2", "TPDiedinYear");
            bool flag3 = !flag2;
            bool flag4 = Context.GetValueBool("FederalNetfile", "TpPrison");
            bool flag5 = !flag4;
            bool flag6 = Context.GetValueBool("FederalNetfile", "TpPrison_90days");
            bool flag7 = !flag6;
            bool flag8 = Context.GetValueBool("FederalNetfile", "TpPrison_ONT");
            bool flag9 = !flag8;
            // True only when all three prison fields are false. Comparing with false on the middle
            // operand is the same as using flag7 directly.
            bool flag10 = flag5 && flag7 != false && flag9;
            // A death in the year overrides the prison checks. For example, TPDiedinYear true
            // gives false even when every prison flag is clear.
            flag = flag3 ? flag10 : false;
            }

            // Repeats the pre-bankruptcy guard on the final result. A positive amount yields false
            // here, and in that case flag is still false from its default anyway.
            bool flag11 = num > new decimal(0) ? false : flag;
            Context.Assign("SeniorsGrantandEnergyCredit", "TPOEPTC_Eligible", Context.CurrentMultiple(), flag11);
        }

        /// <summary>
        /// Sets TPover16June from the birth date and the system year. The flag is true when the
        /// year gap is over 16, or exactly 16 with a birth month above 5, and only when a birth
        /// date value is present.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_TPover16June_Script(CurrentContextCS Context)
        {
            // DateofB is handled as a decimal; Context.Year and Context.Month pull the parts out
            // of it below.
            decimal num = Context.GetSystemValue("DateofB");
            decimal num2 = Context.GetSystemValue("YOR");
            // A zero or negative DateofB counts as no birth date, and both branches below then
            // give false, whatever the year arithmetic produced.
            bool flag = num > new decimal(0);
            decimal num3 = Context.Year(num);
            // The age is measured in whole calendar years as YOR minus the birth year, so the
            // month decides only the boundary year.
            decimal num4 = num2 - num3;
            // A gap of 17 or more passes at once. For example, a gap of 20 gives true whenever
            // DateofB is positive.
            bool flag2 = num4 > new decimal(16) ? flag : false;
            decimal num5 = Context.Month(num);
            // Month values of 6 and up pass this test; 5 and below fail it.
            bool flag3 = num5 > new decimal(5);
            // Boundary case: a gap of exactly 16 is accepted only with the late birth month. A gap
            // of 16 with month 6 gives true, and with month 5 gives false.
            bool flag4 = num4 == new decimal(16) && flag3 != false ? flag : false;
            bool flag5 = flag2 ? true : flag4;
            Context.Assign("SeniorsGrantandEnergyCredit", "TPover16June", Context.CurrentMultiple(), flag5);
        }

        /// <summary>
        /// Sets ONBEN_Eligible by combining the stored TPover16June and TPOEPTC_Eligible flags with
        /// the marital status and the dependant count. Those two flags must already be assigned for
        /// this result to be current.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_ONBEN_Eligible_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("SeniorsGrantandEnergyCredit", "TPover16June");
            decimal num2 = Context.GetSystemValue("MaritalStatus");
            // Any MaritalStatus value of 2 or less satisfies this branch on its own, with no age
            // or dependant test.
            bool flag = num2 <= new decimal(2);
            decimal num3 = Context.GetSystemValue("nDependantsUnder19");
            bool flag2 = num3 > new decimal(0);
            // True if any one of three conditions holds: the age flag, the marital status test, or
            // at least one dependant in nDependantsUnder19. The stored age flag is a decimal
            // turned into a bool by Context.ToBool.
            bool flag3 = (Context.ToBool(num) || flag) ? true : flag2;
            decimal num4 = Context.GetValue("SeniorsGrantandEnergyCredit", "TPOEPTC_Eligible");
            // Every route still needs TPOEPTC_Eligible. For example, a qualifying age with
            // TPOEPTC_Eligible false gives false.
            bool flag4 = flag3 && Context.ToBool(num4);
            Context.Assign("SeniorsGrantandEnergyCredit", "ONBEN_Eligible", Context.CurrentMultiple(), flag4);
        }

        /// <summary>
        /// Always stores zero in SP_ON_BEN_Enegy and reads nothing from the context.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_SP_ON_BEN_Enegy_Script(CurrentContextCS Context)
        {
            decimal num = 0.0m;
            Context.Assign("SeniorsGrantandEnergyCredit", "SP_ON_BEN_Enegy", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Sets ON_BEN_Enegy when bProfessional is positive and at least one housing or energy
        /// indicator from the SeniorsGrantandEnergyCredit_2 table is present. Otherwise it stores
        /// false.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_ON_BEN_Enegy_Script(CurrentContextCS Context)
        {
            // With bProfessional zero or negative, none of the second-table fields is read and the
            // result is false.
            decimal num = Context.GetSystemValue("bProfessional");
            bool flag = false;
            if (num > new decimal(0))
            {

                decimal num2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_ON6110");
                // Each amount goes through Context.Round with 0 digits before the
                // greater-than-zero test, so the test is applied to the rounded figure.
                decimal num3 = Context.Round(num2, 0);
                bool flag2 = num3 > new decimal(0);
                decimal num4 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON_SeniorGrant_Property");
                decimal num5 = Context.Round(num4, 0);
                bool flag3 = num5 > new decimal(0);
                bool flag4 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence");
                bool flag5 = Context.ToDouble(flag4) > new decimal(0);
                decimal num6 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONWS_Energy");
                decimal num7 = Context.Round(num6, 0);
                bool flag6 = num7 > new decimal(0);
                decimal num8 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONWS_Longtermcare");
                decimal num9 = Context.Round(num8, 0);
                bool flag7 = num9 > new decimal(0);
                // By De Morgan, the first four tests are OR-ed together, and the long-term care
                // test is OR-ed after them. Any single positive indicator makes flag true.
                flag = !(!flag2 && !flag3 && !flag5 && !flag6) ? true : flag7;
            }
            // Repeats the bProfessional gate. When it fails, flag is still its false default.
            bool flag8 = num > new decimal(0) ? flag : false;
            Context.Assign("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy", Context.CurrentMultiple(), flag8);
        }

        /// <summary>
        /// Sets ONBEN_Field6109Error when box 6109 is ticked but neither ON_BEN_Enegy nor
        /// ON_BEN_NorthernEnegy is true. It reads ON_BEN_Enegy, so that script's result must be
        /// current first.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_ONBEN_Field6109Error_Script(CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONBEN_Field6109");
            bool flag2 = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
            bool flag3 = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            // Combines the two energy credit flags; either one on its own is enough.
            bool flag4 = flag2 ? true : flag3;
            // Compares the combined flag with Context.ToBool of zero. Taking that as false, the
            // test holds when neither energy flag is set.
            bool flag5 = (flag4 == Context.ToBool(new decimal(0))) ? true : false;
            // No error is raised unless ONBEN_Field6109 itself is true. For example, the box
            // ticked with ON_BEN_Enegy true gives false.
            bool flag6 = flag ? flag5 : false;
            Context.Assign("SeniorsGrantandEnergyCredit", "ONBEN_Field6109Error", Context.CurrentMultiple(), flag6);
        }

        /// <summary>
        /// Always stores zero in SP_ON_BEN_NorthernEnegy and reads nothing from the context.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_SP_ON_BEN_NorthernEnegy_Script(CurrentContextCS Context)
        {
            decimal num = 0.0m;
            Context.Assign("SeniorsGrantandEnergyCredit", "SP_ON_BEN_NorthernEnegy", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Sets ONSalesCredit through nested gates: box 6109 must be clear, the current multiple
        /// must be the taxpayer, and three exclusions must not apply. After that, age, marital
        /// status or a dependant under 18 decides.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_ONSalesCredit_Script(CurrentContextCS Context)
        {
            bool flag = false;
            bool flag2 = false;
            bool flag3 = false;
            // A ticked ONBEN_Field6109 skips every other read and forces false at the end.
            bool flag4 = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONBEN_Field6109");
            bool flag5 = false;
            if (!flag4)
            {
                 
                // Only the taxpayer's multiple is evaluated. For any other multiple, flag3 stays
                // false and the credit is false.
                bool flag6 = Context.IsTP();
                if (flag6)
                {
                     
                    decimal num = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
                    bool flag7 = Context.GetValueBool("E2", "TPDiedinYear");
                    decimal num2 = Context.GetSystemValue("Province");
                    bool flag8 = num2 == new decimal(12);
                    bool flag9 = flag7 ? true : flag8;
                    // Exclusion flag: true if any one of the pre-bankruptcy value, a death in the
                    // year, or Province equal to 12 applies. The pre-bankruptcy decimal is tested
                    // through Context.ToBool rather than a greater-than-zero comparison.
                    bool flag10 = Context.ToBool(num) ? true : flag9;
                    if (!flag10)
                    { 
                        // The age, marital status and dependant fields are read only when no
                        // exclusion applies.
                        decimal num3 = Context.GetSystemValue("TPAge");
                        flag = num3 > new decimal(18);
                        decimal num4 = Context.GetSystemValue("MaritalStatus");
                        bool flag11 = num4 < new decimal(3);
                        bool flag12 = flag ? true : flag11;
                        decimal num5 = Context.GetValue("Dependant", "DepIsLessthan18");
                        bool flag13 = num5 > new decimal(0);
                        bool flag14 = flag ? true : flag13;
                        // Folded together, this is age over 18, OR MaritalStatus below 3, OR a
                        // positive DepIsLessthan18. For example, a 17-year-old with status 4 and
                        // no dependants gets false.
                        flag2 = (flag12 ? true : flag14);
                    } 
                    // Repeats the exclusion. When it applies, flag2 is already its false default.
                    bool flag15 = flag10 ? false : flag2;
                    flag3 = flag15;
                } 
                flag5 = (flag6 ? flag3 : false);
            } 
            // A third application of the box 6109 gate; flag5 is false in that case anyway.
            bool flag16 = flag4 ? false : flag5;
            Context.Assign("SeniorsGrantandEnergyCredit", "ONSalesCredit", Context.CurrentMultiple(), flag16);
        }

        /// <summary>
        /// Sets SeniorGrantCheck when bProfessional is positive, TPAge is over 63, Province equals
        /// 5, ON_SeniorGrant_Property is positive and ONEligible is set. ONOSHPTG copies this
        /// result.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_SeniorGrantCheck_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetSystemValue("bProfessional");
            bool flag = false;
            if (num > new decimal(0))
            {
                 
                decimal num2 = Context.GetSystemValue("TPAge");
                // Over 63 means 64 and up for whole-number ages, which matches the age stated in
                // the painted form text.
                bool flag2 = num2 > new decimal(63);
                decimal num3 = Context.GetSystemValue("Province");
                bool flag3 = num3 == new decimal(5);
                // This reads ON_SeniorGrant_Property. spOSHPTG and SeniorGrant_Grant test
                // SeniorGrant_Property instead.
                decimal num4 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON_SeniorGrant_Property");
                bool flag4 = num4 > new decimal(0);
                bool flag5 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ONEligible");
                bool flag6 = Context.ToDouble(flag5) > new decimal(0);
                flag = (flag2 && flag3 != false && flag4 != false ? flag6 : false);
            }
            // When bProfessional fails, flag keeps its false default, so the result is false.
            bool flag7 = num > new decimal(0) ? flag : false;
            Context.Assign("SeniorsGrantandEnergyCredit", "SeniorGrantCheck", Context.CurrentMultiple(), flag7);
        }

        /// <summary>
        /// Always stores zero in SP_ONOSHPTG and reads nothing from the context.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_SP_ONOSHPTG_Script(CurrentContextCS Context)
        {
            decimal num = 0.0m;
            Context.Assign("SeniorsGrantandEnergyCredit", "SP_ONOSHPTG", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Copies the stored SeniorGrantCheck into ONOSHPTG. The spOSHPTG, WSOSHPTG and grant
        /// scripts all read ONOSHPTG, so this must run after SeniorGrantCheck and before them.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_ONOSHPTG_Script(CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("SeniorsGrantandEnergyCredit", "SeniorGrantCheck");
            Context.Assign("SeniorsGrantandEnergyCredit", "ONOSHPTG", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Sets spOSHPTG when ONOSHPTG holds and, in addition, the age, province, death and
        /// SeniorGrant_Property tests pass.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_spOSHPTG_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetSystemValue("TPAge");
            bool flag = num > new decimal(63);
            decimal num2 = Context.GetSystemValue("Province");
            bool flag2 = num2 == new decimal(5);
            bool flag3 = Context.GetValueBool("E2", "TPDiedinYear");
            bool flag4 = !flag3;
            // Reads the SeniorGrant_Property field, which is not the ON_ prefixed field that
            // SeniorGrantCheck tested.
            decimal num3 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
            bool flag5 = num3 > new decimal(0);
            bool flag6 = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG");
            // A plain AND of five conditions. For example, ONOSHPTG true with a death in the year
            // gives false.
            bool flag7 = flag && flag2 != false && flag4 != false && flag5 != false ? flag6 : false;
            Context.Assign("SeniorsGrantandEnergyCredit", "spOSHPTG", Context.CurrentMultiple(), flag7);
        }

        /// <summary>
        /// Sets WSOSHPTG. It matches spOSHPTG without the property amount test: ONOSHPTG, age over
        /// 63, Province 5 and no death in the year.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_WSOSHPTG_Script(CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG");
            decimal num = Context.GetSystemValue("TPAge");
            bool flag2 = num > new decimal(63);
            decimal num2 = Context.GetSystemValue("Province");
            bool flag3 = num2 == new decimal(5);
            bool flag4 = Context.GetValueBool("E2", "TPDiedinYear");
            bool flag5 = !flag4;
            // The death test decides last; with the other three true, the result is simply "did
            // not die in the year".
            bool flag6 = flag && flag2 != false && flag3 != false ? flag5 : false;
            Context.Assign("SeniorsGrantandEnergyCredit", "WSOSHPTG", Context.CurrentMultiple(), flag6);
        }

        /// <summary>
        /// Stores a fixed 500 in SeniorGrant_singlegrant when ONOSHPTG holds and MaritalStatus is
        /// above 2; otherwise it stores 0.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_SeniorGrant_singlegrant_Script(CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG");
            decimal num = Context.GetSystemValue("MaritalStatus");
            bool flag2 = num > new decimal(2);
            // 500 is the same fixed amount the grant formula reduces from in SeniorGrant_Grant.
            decimal num2 = flag && flag2 ? 500.0m : 0.0m;
            Context.Assign("SeniorsGrantandEnergyCredit", "SeniorGrant_singlegrant", Context.CurrentMultiple(), num2);
        }

        /// <summary>
        /// Stores OST ONLine5 in SeniorGrant_singleincome for MaritalStatus above 2, and 0
        /// otherwise. SeniorGrant_Grant reads this stored value.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_SeniorGrant_singleincome_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetSystemValue("MaritalStatus");
            bool flag = num > new decimal(2);
            decimal num2 = 0.0m;
            if (flag)
            {
                // The OST field is read only for the statuses this script handles, so other
                // statuses never touch it.
                num2 = Context.GetValue("OST", "ONLine5");
            }
            // Repeats the status test. When it fails, num2 is already 0.
            decimal num3 = (flag ? num2 : new decimal(0));
            Context.Assign("SeniorsGrantandEnergyCredit", "SeniorGrant_singleincome", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Stores 500 in Seniorgrant_marriedgrant when ONOSHPTG holds and MaritalStatus is below 3.
        /// For whole-number statuses this is the complement of the single grant script.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_Seniorgrant_marriedgrant_Script(CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG");
            decimal num = Context.GetSystemValue("MaritalStatus");
            bool flag2 = num < new decimal(3);
            // Both conditions are needed. ONOSHPTG false gives 0 even for a qualifying status.
            decimal num2 = flag && flag2 ? 500.0m : 0.0m;
            Context.Assign("SeniorsGrantandEnergyCredit", "Seniorgrant_marriedgrant", Context.CurrentMultiple(), num2);
        }

        /// <summary>
        /// Stores OST ONLine5 in SeniorGrant_marriedincome for MaritalStatus below 3, and 0
        /// otherwise. For whole-number statuses, at most one of the two income fields is non-zero.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_SeniorGrant_marriedincome_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetSystemValue("MaritalStatus");
            bool flag = num < new decimal(3);
            decimal num2 = 0.0m;
            if (flag)
            {
                // Same source line as the single income script; only the status split is
                // different.
                num2 = Context.GetValue("OST", "ONLine5");
            }
            decimal num3 = (flag ? num2 : new decimal(0));
            Context.Assign("SeniorsGrantandEnergyCredit", "SeniorGrant_marriedincome", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Computes SeniorGrant_Grant as 500 minus 3.33% of income over the threshold, floored at 0
        /// and rounded to cents. It is 0 unless SeniorGrant_Property is positive, TPAge is over 63
        /// and ONOSHPTG holds. It reads the two stored income fields, so those scripts must run
        /// first.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_SeniorGrant_Grant_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
            decimal num2 = 0.0m;
            decimal num3 = 0.0m;
            // The property amount is the outermost gate. Zero or negative leaves the grant at 0
            // without reading age or income.
            bool flag = num > new decimal(0);
            decimal num4 = 0.0m;
            if (flag)
            {
                decimal num5 = Context.GetSystemValue("TPAge");
                bool flag2 = num5 > new decimal(63);
                if (flag2)
                { 
                    bool flag3 = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG");
                    if (flag3)
                    {
                        decimal num6 = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_singleincome");
                        // The single income excess over 35000 is floored at 0 by Context.Maximum.
                        // For example, 30000 gives max(0, -5000) = 0.
                        decimal exp = num6 - new decimal(35000);
                        decimal num7 = Context.Maximum(new object[]
                        {
                            0,
                            exp
                        });
                        decimal num8 = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_marriedincome");
                        // The married income excess uses a 45000 threshold instead, with the same
                        // floor at 0.
                        decimal num9 = num8 - new decimal(45000);
                        decimal num10 = Context.Maximum(new object[]
                        {
                            0,
                            num9
                        });
                        // The two excesses are added. With the income scripts splitting by status,
                        // only one is non-zero for whole-number statuses, so the sum is that
                        // person's excess.
                        decimal exp2 = num7 + num10;
                        // The decimal constructor with scale 4 builds 333 / 10^4 = 0.0333, the
                        // 3.33% rate.
                        decimal exp3 = exp2 * new decimal(333, 0, 0, false, 4);
                        // Worked example: single income 40000 gives an excess of 5000, and 5000 ×
                        // 0.0333 = 166.50 after rounding to 2 places.
                        decimal num11 = Context.Round(exp3, 2);
                         
                        // Continuing the example, 500 - 166.50 = 333.50 is stored. At 60000 the
                        // reduction is 832.50, so max(0, -332.50) stores 0. At 50000 the reduction
                        // is 499.50, leaving 0.50.
                        decimal exp4 = new decimal(500) - num11;
                        num2 = Context.Maximum(new object[]
                        {
                            0,
                            exp4
                        });
                    } 
                    // These ternaries repeat the enclosing ifs; each falls back to 0 where its
                    // gate failed.
                    num3 = (flag3 ? num2 : new decimal(0));
                } 
                num4 = (flag2 ? num3 : new decimal(0));
            } 
            decimal num12 = (flag ? num4 : new decimal(0));
            Context.Assign("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant", Context.CurrentMultiple(), num12);
        }

        /// <summary>
        /// Copies SeniorGrant_Print into Seniorgrant1_Print. Both source and target are in the
        /// SeniorsGrantandEnergyCredit_2 table, not in this form's table.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_Seniorgrant1_Print_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Print");
            Context.Assign("SeniorsGrantandEnergyCredit_2", "Seniorgrant1_Print", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Formats a screen label with the two-digit year from T1_D Year2Digit as its single
        /// argument; the label text holds the placeholder.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_SanScrLabel2381_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(new object[]
            {
                num
            });
        }

        /// <summary>
        /// Paints the English page one. All coordinates are fixed pixel positions. The StringFormat
        /// is changed and left changed between calls, so moving or inserting a DrawString can
        /// change the alignment of the ones that follow it.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_Paint(IPrint g, StringFormat sf)
        { 
            // Registers two do-not-print line positions with the printer before any drawing.
            g.FoundDoNotPrintLine(new Point(41, 1002));
            g.FoundDoNotPrintLine(new Point(40, 1124));
            // Right alignment places the right edge of the heading text against the box to its
            // right.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603f, 21f, 81f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 21f, 85f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Application for the 2026 Ontario Trillium\nBenefit and the Ontario Senior\nHomeowners' Property Tax Grant", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 22f, 722f, 55f), sf, false);
            // The logo is chosen by OptionsMgr.IsEnglish, not by which paint method is running.
            // This page and the French one therefore show whichever logo the current option
            // selects.
            Bitmap image = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
            g.DrawImage( image, new Point(48, 22), new Size(175, 43));
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("ON-BEN 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(639f, 39f, 130f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Read the information about each of the payments in the Ontario forms book (pages 11 to 14) to see if you are eligible.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 95f, 722f, 16f), sf, false);
            g.DrawString("Complete the application areas that apply to you and attach this form to your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 119f, 722f, 16f), sf, false);
            g.DrawString("To estimate the amount of Ontario trillium benefit and Ontario senior homeowners' property tax grant to which you may be entitled, use the calculator at www.cra.gc.ca/benefits-calculator.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 143f, 722f, 32f), sf, false);
            g.DrawString("The payments for these claims will be issued separately from your tax refund, starting in July 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 182f, 722f, 16f), sf, false);
            g.DrawString("If you were married or living in a common-law relationship on December 31, 2025 , the same spouse or common-law partner has to apply for the Ontario energy and property tax credit, the Northern Ontario energy credit, and the Ontario senior homeowners’ property tax grant for both of you. If only one spouse or common-law partner is 64 years of age or older on December 31, 2025, that spouse or common-law partner has to apply for these credits and the grant for both of you.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 203f, 722f, 64f), sf, false);
            g.DrawString("A principal residence here may include a house, condominium, or mobile/modular home", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 267f, 722f, 16f), sf, false);
            // Section frames are drawn with a title and the three shared TaxColors. The numeric
            // arguments set the position, size and frame style.
            g.DrawRectangle(47, 300, 726, 70, 2, 0, "Ontario sales tax credit (OSTC)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("You do not need to apply for the OSTC when you file your tax return. The Canada Revenue Agency will determine your eligibility and tell you if you are entitled to receive the credit.", TaxFonts.Font6, Brushes.Black, new RectangleF(52f, 328f, 702f, 32f), sf, false);
            g.DrawRectangle(47, 377, 726, 156, 2, 0, "Application for the 2026 Ontario energy and property tax credit (OEPTC)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("You may qualify for the OEPTC if, on December 31, 2025, you resided in Ontario, and\n\n• rent or property tax was paid by or for you for 2025,\n• you lived in a student residence,\n• you lived in a long-term care home, or\n• you lived on a reserve and energy costs were paid by or for you.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 402f, 596f, 89f), sf, false);
            g.DrawString("Senior grant and Energy Credit", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 494f, 619f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Box codes are drawn as white centred text on a black filled rectangle of the same
            // bounds, so the fill must come before the text.
            g.FillRectangle(Brushes.Black, new RectangleF(675f, 494f, 50f, 16f));
            g.DrawString("61020", TaxFonts.Font6, Brushes.White, new RectangleF(675f, 494f, 50f, 16f), sf, false);
            g.DrawRectangle(47, 546, 726, 163, 2, 0, "Application for the 2026 Northern Ontario energy credit (NOEC)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("You may qualify for the NOEC if, on December 31, 2025, you lived in a principal residence in Northern Ontario (see definition in forms book), and\n\n• rent or property tax for your principal residence in Northern Ontario was paid by or for you for 2025;\n• you lived in a long-term care home in Northern Ontario, or\n• you lived on a reserve Northern Ontario and energy costs were paid by or for you.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 570f, 596f, 96f), sf, false);
            g.DrawString("If you meet these conditions and are applying for the 2026 NOEC? If yes, tick this box.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 668f, 617f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(675f, 685f, 50f, 16f));
            g.DrawString("61040", TaxFonts.Font6, Brushes.White, new RectangleF(675f, 685f, 50f, 16f), sf, false);
            g.DrawRectangle(47, 719, 726, 85, 2, 0, "Choice for delayed single OTB payment", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("By ticking box 61090, I elect to receive my 2026 OTB entitlement in one payment in June 2027, instead of receiving it monthly from July 2026 to June 2027 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 756f, 617f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(675f, 772f, 50f, 16f));
            g.DrawString("61060", TaxFonts.Font6, Brushes.White, new RectangleF(675f, 772f, 50f, 16f), sf, false);
            g.DrawRectangle(47, 814, 726, 180, 2, 0, "Application for the 2026 Ontario Senior Homeowners' Property Tax Grant (OSHPTG)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("You may qualify for the OSHPTG if, on December 31, 2025,\n• you were 64 years of age or older, and\n• you owned and occupied a principal residence in Ontario, for which property tax was paid by or for you for 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 835f, 596f, 64f), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Enter the Ontario Senior homeowner's Property tax grant received during 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 893f, 627f, 32f), sf, true);
            // Draws the entry field for the amount received, which sits to the right of the
            // bottom-aligned prompt text.
            g.FillUserEntryField(675, 909, 81, 16, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("If you meet these conditions and are applying for the 2026 OSHPTG? If yes, tick this box.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 933f, 618f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(675f, 933f, 50f, 16f));
            g.DrawString("61070", TaxFonts.Font6, Brushes.White, new RectangleF(675f, 933f, 50f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the total amount of property tax paid beside box 61120 in Part A below and complete Part B on the next page.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 956f, 719f, 32f), sf, false);
            g.DrawRectangle(45, 1016, 721, 104, 3, 10, "Property tax grant", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("- ( 3.33% X ", TaxFonts.Font4, Brushes.Black, new RectangleF(333f, 1055f, 113f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("- $ 35,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(539f, 1055f, 96f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Person living alone", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 1056f, 616f, 16f), sf, true);
            g.DrawString("- ( 3.33% X ", TaxFonts.Font4, Brushes.Black, new RectangleF(333f, 1086f, 113f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("- $ 45,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(539f, 1086f, 96f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Married or Common law partner", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 1087f, 616f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font4, Brushes.Black, new RectangleF(41f, 1130f, 728f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(669f, 1132f, 100f, 16f), sf, false);
            // Each pair of DrawLine calls draws a horizontal segment with a short vertical tick
            // near its right end, drawn beneath the formula text rows of the property tax grant
            // box.
            g.DrawLine(TaxPens.Regular, 244, 1070, 329, 1070);
            g.DrawLine(TaxPens.Regular, 311, 1055, 311, 1071);
            g.DrawLine(TaxPens.Regular, 458, 1070, 543, 1070);
            g.DrawLine(TaxPens.Regular, 525, 1055, 525, 1071);
            g.DrawLine(TaxPens.Regular, 244, 1101, 329, 1101);
            g.DrawLine(TaxPens.Regular, 311, 1086, 311, 1102);
            g.DrawLine(TaxPens.Regular, 458, 1101, 543, 1101);
            g.DrawLine(TaxPens.Regular, 525, 1086, 525, 1102);
            g.DrawLine(TaxPens.Regular, 674, 1103, 759, 1103);
            g.DrawLine(TaxPens.Regular, 741, 1088, 741, 1104);
        }

        /// <summary>
        /// Paints the French page one with the same section layout, box codes and formula lines as
        /// the English method. Some items sit a pixel or so lower or have different heights, so the
        /// two methods must be kept in step by hand when the layout changes.
        /// </summary>
        public static void SeniorsGrantandEnergyCredit_PaintFr(IPrint g, StringFormat sf)
        { 
            // The first do-not-print position is 8 pixels lower than in the English page, matching
            // the grant box that starts one pixel lower here.
            g.FoundDoNotPrintLine(new Point(41, 1010));
            g.FoundDoNotPrintLine(new Point(40, 1124));
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(609f, 21f, 81f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(691f, 21f, 79f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Demande, pour 2026, de la prestation Trillium\nde l'Ontario, et de la subvention aux personnes\nâgées propriétaires pour l'impôt foncier de l'Ontario\n\n ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 22f, 722f, 55f), sf, false);
            // The logo call is the same as on the English page, so the image still follows
            // OptionsMgr.IsEnglish.
            Bitmap image = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
            g.DrawImage( image, new Point(48, 22), new Size(175, 43));
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("ON-BEN 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(639f, 40f, 130f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Lisez les renseignements concernant chacun des paiements dans le cahier de formulaires (pages 12 à 15) pour savoir si vous y avez droit.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 90f, 722f, 32f), sf, false);
            g.DrawString("Remplissez les parties visant les montants auxquels vous avez droit et joignez une copie de ce formulaire à votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 126f, 722f, 16f), sf, false);
            g.DrawString("Pour estimer le montant auquel vous pourriez avoir droit pour la prestation trillium de l'Ontario et la subvention aux personnes âgées propriétaires pour l'impôt foncier de l'Ontario, utilisez le calculateur à www.arc.gc.ca/prestations-calculateur.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 150f, 722f, 32f), sf, false);
            g.DrawString("Les paiements visés par ces demandes seront envoyés séparément de votre remboursement d'impôt à partir de juillet 2026.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 182f, 722f, 16f), sf, false);
            g.DrawString("Si vous viviez avec votre époux ou conjoint de fait le 31 décembre 2025, le même époux ou conjoint de fait doit demander le crédit d’impôt de l’Ontario pour les coûts d’énergie et les impôts fonciers, le crédit pour les coûts d’énergie dans le Nord de l’Ontario, et la subvention aux personnes âgées propriétaires pour l'impôt foncier de l’Ontario pour vous deux. Si un seul de vous deux avait 64 ans ou plus le 31 décembre 2025, cette personne doit les demander pour vous deux.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 203f, 722f, 64f), sf, false);
            g.DrawString("Une résidence principale peut inclure une maison, un condominium ou une maison mobile", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 267f, 722f, 16f), sf, false);
            g.DrawRectangle(47, 300, 726, 70, 2, 0, "Demande du crédit de taxe de vente de l'Ontario (CTVO)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Vous n'avez plus besoin de demander le CTVO lorsque vous produisez votre déclaration de revenus. L'Agence du revenu du Canada déterminera votre admissibilité et vous informera si vous y avez droit.", TaxFonts.Font6, Brushes.Black, new RectangleF(52f, 328f, 702f, 32f), sf, false);
            g.DrawRectangle(47, 377, 726, 148, 2, 0, "Demande du crédit d'impôt de l'Ontario pour les coûts d'énergie et les impôts fonciers (CIOCEIF)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Vous pourriez avoir droit au CIOCEIF si, le 31 décembre 2025, vous étiez résident de l'Ontario et vous êtes dans l'une des situations suivantes :.\n• un loyer ou de l'impôt foncier a été payé par vous ou pour vous pour 2025;\n• vous viviez dans une résidence d'étudiants;\n• vous viviez dans une maison de soins de longue durée;\n• vous viviez dans une réserve et des coûts d'énergie ont été payés par vous ou pour vous.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 402f, 596f, 89f), sf, false);
            g.DrawString("Si vous remplissez ces conditions et demandez le CIOCEIF pour 2026, cochez cette case.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 494f, 619f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(675f, 494f, 50f, 16f));
            g.DrawString("61020", TaxFonts.Font6, Brushes.White, new RectangleF(675f, 494f, 50f, 16f), sf, false);
            g.DrawRectangle(47, 546, 726, 170, 2, 0, "Demande du crédit pour les coûts d'énergie dans le Nord de l'Ontario (CCENO)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Vous pourriez avoir droit au CCENO si, le 31 décembre 2025, vous résidiez dans une résidence principale dans le Nord de l'Ontario (selon la définition dans le cahier de formulaires) et vous êtes dans l'une des situations suivantes :\n• un loyer ou de l'impôt foncier pour votre résidence principale dans le Nord de l'Ontario été payé par vous ou pour vous pour 2025;\n• vous habitiez dans une réserve et des coûts d'énergie pour votre résidence dans le Nord de l'Ontario ont été payés par vous ou pour vous pour;\n• vous viviez dans une réserve et des coûts d'énergie ont été payés par vous ou pour vous.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 570f, 596f, 110f), sf, false);
            g.DrawString("Si vous remplissez ces conditions et demandez le CCENO pour 2026, cochez cette case.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 685f, 617f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(675f, 685f, 50f, 16f));
            g.DrawString("61040", TaxFonts.Font6, Brushes.White, new RectangleF(675f, 685f, 50f, 16f), sf, false);
            g.DrawRectangle(47, 719, 726, 85, 2, 0, "Choix du versement de la PTO", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Faites-vous le choix de recevoir la PTO de 2026, à laquelle vous avez droit, en un seul versement en juin 2027, au lieu de la recevoir mensuellement de juillet 2026 à juin 2027? Si oui, cochez cette case", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 756f, 617f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(675f, 772f, 50f, 16f));
            g.DrawString("61060", TaxFonts.Font6, Brushes.White, new RectangleF(675f, 772f, 50f, 16f), sf, false);
            g.DrawRectangle(47, 814, 726, 180, 2, 0, "Demande de credit pour la subvention aux personnes âgées propriétaires pour l’impôt foncier de l’Ontario", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Vous pourriez avoir droit à la SPAPIFO si, le 31 décembre 2025:\n• vous aviez 64 ans ou plus; et\n• vous étiez propriétaire d'une résidence principale en Ontario que vous occupiez et pour laquelle vous ou une autre personne avez payé de l'impôt foncier en 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 835f, 596f, 60f), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Inscrivez  la subvention aux personnes âgées propriétaires pour l’impôt foncier de l’Ontario (SPAPIFO) reçue au cours de 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 893f, 627f, 32f), sf, true);
            g.FillUserEntryField(675, 909, 81, 16, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Si vous remplissez ces conditions et demandez la SPAPIFO pour 2026, cochez cette case.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 933f, 618f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(675f, 933f, 50f, 16f));
            g.DrawString("61070", TaxFonts.Font6, Brushes.White, new RectangleF(675f, 933f, 50f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant total de  l'impôt foncier payé à la case 61120 de la partie A ci-dessous et remplissez la partie B au verso de ce formulaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 956f, 719f, 32f), sf, false);
            g.DrawRectangle(45, 1017, 721, 104, 3, 10, "Subvention de l'impôt foncier", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // In this grant box, the formula text and the lines below are shifted down one pixel
            // from the English layout. The last line pair, at y 1103, is not shifted.
            g.DrawString("- (3.33% X ligne 6)", TaxFonts.Font4, Brushes.Black, new RectangleF(333f, 1056f, 113f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("- 35 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(539f, 1056f, 96f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Personne vivant seule", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 1057f, 616f, 16f), sf, true);
            g.DrawString("-(3.33% X ligne 6)", TaxFonts.Font4, Brushes.Black, new RectangleF(333f, 1087f, 113f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("- 45 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(539f, 1087f, 96f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Conjoint ou conjoint de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 1088f, 616f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font4, Brushes.Black, new RectangleF(41f, 1130f, 728f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(669f, 1132f, 100f, 16f), sf, false);
            // The same horizontal line and vertical tick pattern as the English page, each pair
            // one pixel lower, to line up with the shifted formula text.
            g.DrawLine(TaxPens.Regular, 244, 1071, 329, 1071);
            g.DrawLine(TaxPens.Regular, 311, 1056, 311, 1072);
            g.DrawLine(TaxPens.Regular, 458, 1071, 543, 1071);
            g.DrawLine(TaxPens.Regular, 525, 1056, 525, 1072);
            g.DrawLine(TaxPens.Regular, 244, 1102, 329, 1102);
            g.DrawLine(TaxPens.Regular, 311, 1087, 311, 1103);
            g.DrawLine(TaxPens.Regular, 458, 1102, 543, 1102);
            g.DrawLine(TaxPens.Regular, 525, 1087, 525, 1103);
            g.DrawLine(TaxPens.Regular, 674, 1103, 759, 1103);
            g.DrawLine(TaxPens.Regular, 741, 1088, 741, 1104);
        }
    }
}
