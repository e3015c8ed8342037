/*
 * Computes the fields of a spouse-information screen and draws that screen in English and French.
 * Each static *_Script method takes a CurrentContextCS, reads inputs with GetValue, GetValueBool,
 * GetValueStr or GetSystemValue, and either writes one field of "T1_D_3" back through Assign at
 * Context.CurrentMultiple() or passes a value to FormatLabel. The class keeps no state of its own.
 * Scripts share data only through fields they store in the context, and several build on each
 * other: spDOE feeds spPartYear, and the immigration inputs feed spNRCProration, SPProration,
 * S2_SPProration and then T1_D_2_61, SpLine326 and PS2Line58040. A downstream script only sees
 * current values if those upstream fields were computed first.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System.Data;
    using TaxElements;

    /// <summary>
    /// Holds only static methods with no fields, so every value a script uses arrives through the
    /// Context argument, and every result leaves through Assign or FormatLabel.
    /// </summary>
    internal sealed class T1_D_3
    {
        /// <summary>
        /// Decides whether the spouse section holds no data at all. It adds the spouse exemption,
        /// the entered income, the nil-income confirmation flag, sixteen amounts already stored on
        /// this screen and the SPtuition5856 amount, then stores true only when that grand total is
        /// exactly zero.
        /// </summary>
        public static void T1_D_3_SpNilData_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("T1_D_2", "Spspouseex");
            decimal Col2T = Context.GetValue("T1_D_2", "spTIEntered");
            decimal Col3T = (Col1T + Col2T);
            bool Col4T = Context.GetValueBool("T1_D_2", "nilSpIncomeConfirmed");
            // The nil-income confirmation flag is not tested on its own. Its numeric form is added
            // into the running total, so it counts toward the total the same way a dollar amount
            // does.
            decimal Col5T = (Col3T + Context.ToDouble(Col4T));
            decimal Col6T = Context.GetValue("T1_D_3", "spLine5841");
            decimal Col7T = Context.GetValue("T1_D_3", "S2_Line301");
            decimal Col8T = Context.GetValue("T1_D_3", "T1_D_2_67");
            decimal Col9T = Context.GetValue("T1_D_3", "T1_D_2_70");
            decimal Col10T = Context.GetValue("T1_D_3", "T1_D_2_73");
            decimal Col11T = Context.GetValue("T1_D_3", "T1_D_2_76");
            decimal Col12T = Context.GetValue("T1_D_3", "T1_D_2_79");
            decimal Col13T = Context.GetValue("T1_D_3", "T1_D_2_82");
            decimal Col14T = Context.GetValue("T1_D_3", "T1_D_2_91");
            decimal Col15T = Context.GetValue("T1_D_3", "T1_D_2_94");
            decimal Col16T = Context.GetValue("T1_D_3", "T1_D_2_97");
            decimal Col17T = Context.GetValue("T1_D_3", "SpouseT2202tran");
            decimal Col18T = Context.GetValue("T1_D_3", "SPtuitiontransfer");
            decimal Col19T = Context.GetValue("T1_D_3", "SpRC269Field5120");
            decimal Col20T = Context.GetValue("T1_D_3", "SpPensionCredit");
            decimal Col21T = Context.GetValue("T1_D_3", "S2_Line308");
            // Context.Sum takes the screen name first and then the sixteen amounts, from
            // spLine5841 through S2_Line308. The other three parts of the total are added by plain
            // addition on the lines around this call.
            decimal Col22T = Context.Sum("T1_D_3", Col6T, Col7T, Col8T, Col9T, Col10T, Col11T, Col12T, Col13T, Col14T, Col15T
                    , Col16T, Col17T, Col18T, Col19T, Col20T, Col21T);
            decimal Col23T = (Col5T + Col22T);
            decimal Col24T = Context.GetValue("T1_D_3", "SPtuition5856");
            decimal Col25T = (Col23T + Col24T);
            // This is an exact equality test on the decimal total, so any amount that leaves the
            // total nonzero makes the flag false.
            bool Col26T = Col25T == 0;
            Context.Assign("T1_D_3", "SpNilData", Context.CurrentMultiple(), Col26T);
        }

        /// <summary>
        /// Produces a spouse amount from a fixed 9600 ceiling, reduced by the spouse's NI_127
        /// values from "T1_4" and "T1_4Q" and floored at zero. The result is zeroed unless the
        /// marital-status test passes, the province code is not 12 and spNIEntered is greater than
        /// the combined NI values. It is finally scaled by PAProportion.
        /// </summary>
        public static void T1_D_3_SpLine303_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("TT_WS", "PAProportion");
            decimal Col2T = Context.GetValue("T1_4", "NI_127");
            decimal Col3T = Context.GetValue("T1_4Q", "NIQ_127");
            decimal Col4T = (Col2T + Col3T);
            decimal Col5T = Context.GetSystemValue("MaritalStatus");
            // Marital status passes in two ways. A code of 2 or less passes outright. A code from
            // 3 through 6 passes only when the DOM value on "T1_D_2" is nonzero. Col13T combines
            // the two routes with OR.
            bool Col6T = Col5T <= 2;
            bool Col7T = Col5T >= 3;
            bool Col8T = Col5T <= 6;
            bool Col9T = (Col7T && Col8T);
            decimal Col10T = Context.GetValue("T1_D_2", "DOM");
            bool Col11T = Col10T != 0;
            bool Col12T = (Col9T && Col11T);
            bool Col13T = (Col6T || Col12T);
            decimal Col14T = 9600;
            // For example, combined NI of 2000 gives 9600 - 2000 = 7600, and Minimum keeps 7600. A
            // combined NI of -500 gives 10100, which Minimum cuts back to 9600. NI above 9600
            // gives a negative value that the Maximum on the next line raises to 0.
            decimal Col15T = (Col14T - Col4T);
            decimal Col16T = Context.Minimum(Col14T, Col15T);
            decimal Col17T = Context.Maximum(0, Col16T);
            decimal Col18T = Context.GetSystemValue("Province");
            // Province code 12 removes the amount entirely. The comparison result is turned into a
            // number and multiplied in, rather than used in a branch.
            bool Col19T = Col18T != 12;
            decimal Col20T = (Col17T * Context.ToDouble(Col19T));
            // The eligibility flag is applied the same way, by multiplying by its numeric form.
            // Every gate here is applied as a multiplier, so the product is zero whenever any gate
            // fails.
            decimal Col21T = (Context.ToDouble(Col13T) * Col20T);
            decimal Col22T = Context.GetValue("T1_D_2", "spNIEntered");
            // This test compares the entered spouse NI against the same combined NI used above.
            // The amount survives only when the entered value is strictly larger.
            bool Col23T = Col22T > Col4T;
            decimal Col24T = (Col21T * Context.ToDouble(Col23T));
            // PAProportion from "TT_WS" is applied last, to the gated amount. It is not applied to
            // the 9600 ceiling before the subtraction.
            decimal Col25T = (Col1T * Col24T);
            Context.Assign("T1_D_3", "SpLine303", Context.CurrentMultiple(), Col25T);
        }

        /// <summary>
        /// Computes the transferable spouse amount (SpLine326). It first adds the credits that can
        /// be transferred, then subtracts whatever part of taxable income is left after the base
        /// amounts. The result is clamped at zero and gated by marital status and by net income.
        /// </summary>
        public static void T1_D_3_SpLine326_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("FederalWorksheet_1", "FedWSAgeCredit");
            decimal Col2T = Context.GetValue("FederalWorksheet_2", "PensionAmount");
            decimal Col3T = Context.GetValue("FederalQCWS_2", "Quebec_PensionAmount");
            decimal Col4T = (Col2T + Col3T);
            // Col13T builds the transferable pool. It adds the age credit, the federal and Quebec
            // pension amounts, the disability deductions from the three S1_1 variants, and the
            // spouse's unused tuition from S11.
            decimal Col5T = (Col1T + Col4T);
            decimal Col6T = Context.GetValue("S1_1", "DisDednG");
            decimal Col7T = Context.GetValue("S1_1N", "DisDednN");
            decimal Col8T = (Col6T + Col7T);
            decimal Col9T = Context.GetValue("S1_1Q", "DisDednQ");
            decimal Col10T = (Col8T + Col9T);
            decimal Col11T = (Col5T + Col10T);
            decimal Col12T = Context.GetValue("S11", "SpUnusedTuition");
            decimal Col13T = (Col11T + Col12T);
            decimal Col14T = Context.GetValue("T1_4G", "TaxableIncomeG");
            decimal Col15T = Context.GetValue("T1_3Q", "TaxableIncomeQ");
            decimal Col16T = (Col14T + Col15T);
            decimal Col17T = Context.GetValue("T1_D_3", "T1_D_2_61");
            decimal Col18T = Context.GetValue("TT_WS", "PAProportion");
            // The stored T1_D_2_61 base amount is scaled by PAProportion and rounded to two
            // decimals before the CPP deductions are added. This rounding is the only one in this
            // method.
            decimal Col19T = (Col17T * Col18T);
            decimal Col20T = Context.Round(Col19T, 2);
            decimal Col21T = Context.GetValue("S1_1", "CPPDeductionsG");
            decimal Col22T = Context.GetValue("S1_1N", "CPPDeductionsN");
            decimal Col23T = (Col21T + Col22T);
            decimal Col24T = Context.GetValue("S1_1Q", "CPPDeductionsQ");
            decimal Col25T = (Col23T + Col24T);
            decimal Col26T = (Col20T + Col25T);
            decimal Col27T = Context.GetValue("S8_9_6", "CreditCPP");
            decimal Col28T = Context.GetValue("S8_9Q_3", "CreditQPP");
            decimal Col29T = Context.GetValue("RC381_10", "RC381_Line310");
            decimal Col30T = Context.GetValue("RC381_14", "RC381_Part5_Line80");
            // The CPP and QPP credits from schedule 8 and the two RC381 lines are added together
            // as one group, before Col32T joins them to the base amount and the CPP deductions.
            decimal Col31T = (((Col27T + Col28T) + Col29T) + Col30T);
            decimal Col32T = (Col26T + Col31T);
            decimal Col33T = Context.GetValue("S1_1", "Line312G");
            decimal Col34T = Context.GetValue("S1_1N", "Line312N");
            decimal Col35T = (Col33T + Col34T);
            decimal Col36T = Context.GetValue("S1_1Q", "Line312Q");
            decimal Col37T = (Col35T + Col36T);
            decimal Col38T = (Col32T + Col37T);
            decimal Col39T = Context.GetValue("S11", "Tuition");
            decimal Col40T = (Col38T + Col39T);
            // The excess is taxable income, from the G and Q variants, minus everything gathered
            // in Col40T, floored at zero. That excess is then subtracted from the transferable
            // pool and floored again. For example, taxable income 20000 against base amounts of
            // 18000 leaves an excess of 2000, and a pool of 5000 then yields 3000.
            decimal Col41T = (Col16T - Col40T);
            decimal Col42T = Context.Maximum(0, Col41T);
            decimal Col43T = (Col13T - Col42T);
            decimal Col44T = Context.Maximum(0, Col43T);
            decimal Col45T = Context.GetSystemValue("MaritalStatus");
            // Only marital-status codes below 3 keep the amount. Any other code multiplies it by
            // the numeric form of false.
            bool Col46T = Col45T < 3;
            decimal Col47T = (Col44T * Context.ToDouble(Col46T));
            decimal Col48T = Context.GetValue("T1_4", "NIG");
            decimal Col49T = Context.GetValue("T1_4Q", "NIQ");
            decimal Col50T = (Col48T + Col49T);
            decimal Col51T = Context.GetValue("T1_D_2", "SpouseFNet");
            // A second gate compares the combined NIG and NIQ values. The amount is kept only when
            // that combined value is strictly less than SpouseFNet from "T1_D_2".
            bool Col52T = Col50T < Col51T;
            decimal Col53T = (Col47T * Context.ToDouble(Col52T));
            Context.Assign("T1_D_3", "SpLine326", Context.CurrentMultiple(), Col53T);
        }

        /// <summary>
        /// Builds a base amount with a sliding extra. The extra, kBPEAdditional, shrinks in
        /// proportion to how far SpouseFNetPartYear lies between kFedtax3 and kFedtax4. The base
        /// kBPE plus whatever extra remains is then scaled by S2_SPProration and rounded to two
        /// decimals.
        /// </summary>
        public static void T1_D_3_T1_D_2_61_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("kBPE");
            decimal Col2T = Context.GetSystemValue("kBPEAdditional");
            decimal Col3T = Context.GetSystemValue("kFedtax3");
            decimal Col4T = Context.GetValue("T1_D_2", "SpouseFNetPartYear");
            decimal Col5T = (Col4T - Col3T);
            // Income below kFedtax3 is treated as zero distance, so the full kBPEAdditional is
            // kept.
            decimal Col6T = Context.Maximum(Col5T, 0);
            decimal Col7T = Context.GetSystemValue("kFedtax4");
            decimal Col8T = (Col7T - Col3T);
            // The ratio has no upper cap. Once income reaches kFedtax4 the ratio is 1 or more, and
            // the Maximum(0, ...) two lines below drops the extra to zero. For example, with
            // kFedtax3 = 100, kFedtax4 = 200, income 150 and an extra of 1000, the ratio is 0.5,
            // the reduction is 500 and 500 of the extra remains.
            decimal Col9T = Context.Divide(Col6T, Col8T);
            decimal Col10T = (Col9T * Col2T);
            decimal Col11T = Context.Round(Col10T, 2);
            decimal Col12T = (Col2T - Col11T);
            decimal Col13T = Context.Maximum(0, Col12T);
            decimal Col14T = (Col1T + Col13T);
            decimal Col15T = Context.GetValue("T1_D_3", "S2_SPProration");
            // The proration factor comes from S2_SPProration, which is 1 for a full year. The
            // product is rounded to two decimals again after this scaling.
            decimal Col16T = (Col14T * Col15T);
            decimal Col17T = Context.Round(Col16T, 2);
            Context.Assign("T1_D_3", "T1_D_2_61", Context.CurrentMultiple(), Col17T);
        }

        /// <summary>
        /// Chooses the proration factor for schedule 2. A linked return (IsLinkedReturn &gt; 0)
        /// takes SPImmigrant from "S2". Otherwise the factor is SPProration when the spouse has an
        /// entry date and spNRCProration is false, and 1 in every other case.
        /// </summary>
        public static void T1_D_3_S2_SPProration_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            decimal Col2T = Context.GetSystemValue("IsLinkedReturn");
            decimal Col3T = 0;
            decimal Col4T = 0;
            if (Col2T > 0)
            {
                Col3T = Context.GetValue("S2", "SPImmigrant");
            }
            else
            {
                // spDOE is nonzero only for the residency codes that spDOE_Script accepts. A zero
                // here therefore means no entry date applies, and the factor falls back to 1.
                decimal Col5T = Context.GetValue("T1_D_3", "spDOE");
                bool Col6T = Col5T > 0;
                bool Col7T = Context.GetValueBool("T1_D_3", "spNRCProration");
                bool Col8T = !Col7T;
                bool Col9T = (Col6T && Col8T);
                if (Col9T)
                {
                    Col1T = Context.GetValue("T1_D_3", "SPProration");
                }
                // SPProration is read only inside the branch above. When the condition is false,
                // Col1T keeps its initial 0, but this ternary takes 1 instead, so Col1T is never
                // used in that case.
                Col4T = Col9T ? Col1T : 1;
            }
            // Col3T and Col4T are each filled only on their own branch. This final choice reuses
            // the same IsLinkedReturn test to pick the one that was actually computed.
            decimal Col10T = (Col2T > 0) ? Col3T : Col4T;
            Context.Assign("T1_D_3", "S2_SPProration", Context.CurrentMultiple(), Col10T);
        }

        /// <summary>
        /// Copies seeCalc502 from "T_WS" into S2_Line301 only when both ValidSpouse_S2 and
        /// S2Eligible convert to true. Otherwise it stores 0, and seeCalc502 is not read at all.
        /// </summary>
        public static void T1_D_3_S2_Line301_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("T1_D_2", "ValidSpouse_S2");
            decimal Col2T = Context.GetValue("T1_D_2", "S2Eligible");
            bool Col3T = (Context.ToBool(Col1T) && Context.ToBool(Col2T));
            decimal Col4T = 0;
            if (Col3T)
            {
                Col4T = Context.GetValue("T_WS", "seeCalc502");
            }
            decimal Col5T = Col3T ? Col4T : 0;
            Context.Assign("T1_D_3", "S2_Line301", Context.CurrentMultiple(), Col5T);
        }

        /// <summary>
        /// Caps the entered CPP contribution amount at kMaxCPPLimit. Note that the source field is
        /// S2_Line308 and the target is the differently spelled S2Line308, so both names exist on
        /// this screen.
        /// </summary>
        public static void T1_D_3_S2Line308_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("T1_D_3", "S2_Line308");
            decimal Col2T = Context.GetSystemValue("kMaxCPPLimit");
            decimal Col3T = Context.Minimum(Col1T, Col2T);
            Context.Assign("T1_D_3", "S2Line308", Context.CurrentMultiple(), Col3T);
        }

        /// <summary>
        /// Caps the T1_D_2_67 amount at kMaxCPPSelfemployment and stores the capped value as
        /// S2Line310. The uncapped T1_D_2_67 stays as entered.
        /// </summary>
        public static void T1_D_3_S2Line310_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("T1_D_3", "T1_D_2_67");
            decimal Col2T = Context.GetSystemValue("kMaxCPPSelfemployment");
            decimal Col3T = Context.Minimum(Col1T, Col2T);
            Context.Assign("T1_D_3", "S2Line310", Context.CurrentMultiple(), Col3T);
        }

        /// <summary>
        /// Caps the T1_D_2_70 amount at kMaxInsurableAmount and stores the capped value as
        /// S2Line312. Minimum passes through any value below the cap unchanged.
        /// </summary>
        public static void T1_D_3_S2Line312_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("T1_D_3", "T1_D_2_70");
            decimal Col2T = Context.GetSystemValue("kMaxInsurableAmount");
            decimal Col3T = Context.Minimum(Col1T, Col2T);
            Context.Assign("T1_D_3", "S2Line312", Context.CurrentMultiple(), Col3T);
        }

        /// <summary>
        /// Sends the kfamilycaregiver system value to FormatLabel for display. No field is assigned
        /// here.
        /// </summary>
        public static void T1_D_3_sanScrLabel1497_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("kfamilycaregiver");
            Context.FormatLabel(Col1T);
        }

        /// <summary>
        /// Gives 3000 for the spouse firefighter checkbox, but only in province codes 1 and 6. The
        /// checkbox is read only for those codes, and its numeric form is multiplied by 3000.
        /// </summary>
        public static void T1_D_3_VolunteerFighter_Spouse_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Col1T = Context.GetSystemValue("Province");
            bool Col2T = Col1T == 1;
            bool Col3T = Col1T == 6;
            bool Col4T = (Col2T || Col3T);
            decimal Col5T = 0;
            if (Col4T)
            {
                bool Col6T = Context.GetValueBool("T1_D_3", "Spouse_Firefighter");
                Col5T = (Context.ToDouble(Col6T) * 3000);
            }
            // Col5T is set only inside the province branch. The ternary repeats the province test,
            // so the stored value is 0 whenever the branch was skipped.
            decimal Col7T = Col4T ? Col5T : 0;
            Context.Assign("T1_D_3", "VolunteerFighter_Spouse", Context.CurrentMultiple(), Col7T);
        }

        /// <summary>
        /// Same pattern as the firefighter amount, but for the Spouse_Rescue checkbox and only in
        /// province code 6. It stores the checkbox's numeric form times 3000, or 0 in any other
        /// province.
        /// </summary>
        public static void T1_D_3_Rescuer_Spouse_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("Province");
            bool Col2T = Col1T == 6;
            decimal Col3T = 0;
            if (Col2T)
            {
                bool Col4T = Context.GetValueBool("T1_D_3", "Spouse_Rescue");
                Col3T = (Context.ToDouble(Col4T) * 3000);
            }
            decimal Col5T = Col2T ? Col3T : 0;
            Context.Assign("T1_D_3", "Rescuer_Spouse", Context.CurrentMultiple(), Col5T);
        }

        /// <summary>
        /// Limits the T1_D_2_82 amount to kEmploymentcredit. The value is not floored, so a
        /// negative entry passes through unchanged.
        /// </summary>
        public static void T1_D_3_SpLine363_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("kEmploymentcredit");
            decimal Col2T = Context.GetValue("T1_D_3", "T1_D_2_82");
            decimal Col3T = Context.Minimum(Col1T, Col2T);
            Context.Assign("T1_D_3", "SpLine363", Context.CurrentMultiple(), Col3T);
        }

        /// <summary>
        /// Limits T1D_2_Homebuyer to a fixed 10000. For example, an entry of 12000 is stored as
        /// 10000, and 4000 is stored as is.
        /// </summary>
        public static void T1_D_3_SpLine369_Script(CurrentContextCS Context)
        {
            decimal Col1T = 10000;
            decimal Col2T = Context.GetValue("T1_D_3", "T1D_2_Homebuyer");
            decimal Col3T = Context.Minimum(Col1T, Col2T);
            Context.Assign("T1_D_3", "SpLine369", Context.CurrentMultiple(), Col3T);
        }

        public static void T1_D_3_Diag_spS1Line45_Script(CurrentContextCS Context)
        {
            bool Col1T = false;
            bool Col2T = false;
            bool Col3T = false;
            bool Col4T = false;
            bool Col5T = Context.GetValueBool("T1_D_2", "nilSpIncomeConfirmed");
            if (!Col5T)
            {
                decimal Col6T = Context.GetValue("S2", "S2_9");
                bool Col7T = Col6T > 0;
                if (Col7T)
                {
                    decimal Col8T = Context.GetValue("T1_D_2", "S2Eligible");
                    if (Col8T > 0)
                    {
                        decimal Col9T = Context.GetValue("S2", "S2_10");
                        bool Col10T = Col9T == 0;
                        if (Col10T)
                        {
                            bool Col11T = Context.GetValueBool("T1_D_2", "SPAdjustedTaxableCheck");
                            Col1T = !Col11T;
                        }
                        else
                        {
                            Col2T = false;
                        }
                        // When S2_10 is nonzero, Col2T stays false. The ternary therefore yields
                        // false in that case, and in the other case yields the negated check from
                        // the line above.
                        Col3T = Col10T ? Col1T : Col2T;
                    }
                    Col4T = (Col8T > 0) ? Col3T : false;
                }
                // This ternary overwrites Col4T with itself when S2_9 is positive. When S2_9 is
                // not positive, the nested branches never ran and Col4T is still false, so the
                // result is false either way.
                Col4T = Col7T ? Col4T : false;
            }
            // The nil-income test is applied again at the end. A confirmed nil income always
            // stores false, even though Col4T would already be false in that case.
            bool Col12T = Col5T ? false : Col4T;
            Context.Assign("T1_D_3", "Diag_spS1Line45", Context.CurrentMultiple(), Col12T);
        }

        /// <summary>
        /// The provincial counterpart of the previous diagnostic, stored as 1 or 0 rather than a
        /// bool. It is skipped for confirmed nil income and for province codes 12 and 13. It fires
        /// only when S2_9 and S2Eligible are positive, the sum of seven provincial schedule lines
        /// is exactly zero, and SPAdjustedTaxableCheck is not set.
        /// </summary>
        public static void T1_D_3_Diag_spProvTaxable_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            bool Col2T = false;
            bool Col3T = false;
            bool Col4T = false;
            decimal Col5T = 0;
            decimal Col6T = 0;
            bool Col7T = Context.GetValueBool("T1_D_2", "nilSpIncomeConfirmed");
            decimal Col8T = 0;
            if (!Col7T)
            {
                Col1T = Context.GetSystemValue("Province");
                bool Col9T = Col1T == 13;
                bool Col10T = Col1T == 12;
                bool Col11T = (Col9T || Col10T);
                if (!Col11T)
                {
                    decimal Col12T = Context.GetValue("S2", "S2_9");
                    bool Col13T = Col12T > 0;
                    if (Col13T)
                    {
                        decimal Col14T = Context.GetValue("T1_D_2", "S2Eligible");
                        if (Col14T > 0)
                        {
                            decimal Col15T = Context.GetValue("PS2", "PS2_13");
                            decimal Col16T = Context.GetValue("PS2Y", "PS2Y_15");
                            decimal Col17T = Context.GetValue("PS2N", "PS2N_15");
                            decimal Col18T = Context.GetValue("PS2SK", "PS2SK_22");
                            decimal Col19T = Context.GetValue("ONS2", "ONS2Line5");
                            decimal Col20T = Context.GetValue("NBS2", "NBS2Line5");
                            decimal Col21T = Context.GetValue("AB_S2_1", "ABS2Line5");
                            // The seven lines come from different provincial schedules, PS2
                            // variants and the ON, NB and AB S2 screens, and they are added into a
                            // single total. The diagnostic looks only at whether that total is
                            // zero, not at which province's line holds the amount.
                            decimal Col22T = ((((((Col15T + Col16T) + Col17T) + Col18T) + Col19T) + Col20T) + Col21T);
                            bool Col23T = Col22T == 0;
                            if (Col23T)
                            {
                                bool Col24T = Context.GetValueBool("T1_D_2", "SPAdjustedTaxableCheck");
                                Col2T = !Col24T;
                            }
                            else
                            {
                                Col3T = false;
                            }
                            Col4T = Col23T ? Col2T : Col3T;
                        }
                        // When S2Eligible is not positive, Col3T is still false here, so Col5T
                        // becomes 0. The boolean result is converted to 1 or 0 at this step.
                        Col5T = ((Col14T > 0) ? Col4T : Col3T) ? 1 : 0;
                    }
                    Col6T = Col13T ? Col5T : 0;
                }
                // Each outer gate is repeated as a ternary. Col6T, Col8T and Col25T fall back to 0
                // whenever their own condition blocked the branch above.
                Col8T = Col11T ? 0 : Col6T;
            }
            decimal Col25T = Col7T ? 0 : Col8T;
            Context.Assign("T1_D_3", "Diag_spProvTaxable", Context.CurrentMultiple(), Col25T);
        }

        /// <summary>
        /// Limits spLine398DE to a fixed 20000. Smaller entries, including negative ones, are
        /// stored unchanged.
        /// </summary>
        public static void T1_D_3_spLine398_Script(CurrentContextCS Context)
        {
            decimal Col1T = 20000;
            decimal Col2T = Context.GetValue("T1_D_3", "spLine398DE");
            decimal Col3T = Context.Minimum(Col1T, Col2T);
            Context.Assign("T1_D_3", "spLine398", Context.CurrentMultiple(), Col3T);
        }

        /// <summary>
        /// This script and the eight Sp_ scripts after it each assign the constant 0 to their
        /// field, without reading any input.
        /// </summary>
        public static void T1_D_3_Sp_FedMinimumTaxAmt_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Context.Assign("T1_D_3", "Sp_FedMinimumTaxAmt", Context.CurrentMultiple(), Col1T);
        }

        public static void T1_D_3_Sp_QCMinimumTaxAmt_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Context.Assign("T1_D_3", "Sp_QCMinimumTaxAmt", Context.CurrentMultiple(), Col1T);
        }

        public static void T1_D_3_Sp_FedTuitionCarryForward_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Context.Assign("T1_D_3", "Sp_FedTuitionCarryForward", Context.CurrentMultiple(), Col1T);
        }

        public static void T1_D_3_Sp_QCTuitionCarryForward_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Context.Assign("T1_D_3", "Sp_QCTuitionCarryForward", Context.CurrentMultiple(), Col1T);
        }

        public static void T1_D_3_Sp_RRSPLimit_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Context.Assign("T1_D_3", "Sp_RRSPLimit", Context.CurrentMultiple(), Col1T);
        }

        public static void T1_D_3_Sp_UnusedRRSPContributions_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Context.Assign("T1_D_3", "Sp_UnusedRRSPContributions", Context.CurrentMultiple(), Col1T);
        }

        public static void T1_D_3_Sp_CNIL_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Context.Assign("T1_D_3", "Sp_CNIL", Context.CurrentMultiple(), Col1T);
        }

        public static void T1_D_3_Sp_FedInstallments_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Context.Assign("T1_D_3", "Sp_FedInstallments", Context.CurrentMultiple(), Col1T);
        }

        public static void T1_D_3_Sp_QCInstallments_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Context.Assign("T1_D_3", "Sp_QCInstallments", Context.CurrentMultiple(), Col1T);
        }

        /// <summary>
        /// Flags a New Brunswick-style tuition transfer by province code. It is true only when the
        /// province code is 3 and SPtuitiontransfer is greater than zero.
        /// </summary>
        public static void T1_D_3_SPNBTuitiontrans_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("Province");
            bool Col2T = Col1T == 3;
            decimal Col3T = Context.GetValue("T1_D_3", "SPtuitiontransfer");
            bool Col4T = Col3T > 0;
            bool Col5T = (Col2T && Col4T);
            Context.Assign("T1_D_3", "SPNBTuitiontrans", Context.CurrentMultiple(), Col5T);
        }

        /// <summary>
        /// Labels the screen with the ExSPName string exactly as read from "T1_D_2". Unlike the
        /// label scripts further down, this one has no "Spouse" fallback for a blank name.
        /// </summary>
        public static void T1_D_3_sanScrLabel1511_Script(CurrentContextCS Context)
        {
            string Col1T = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(Col1T);
        }

        /// <summary>
        /// Keeps T1_D_2_Line5831 only in province code 1. It multiplies the amount by the numeric
        /// form of the province comparison, so every other province stores 0.
        /// </summary>
        public static void T1_D_3_Spouse_Line5831_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("Province");
            bool Col2T = Col1T == 1;
            decimal Col3T = Context.GetValue("T1_D_3", "T1_D_2_Line5831");
            decimal Col4T = (Context.ToDouble(Col2T) * Col3T);
            Context.Assign("T1_D_3", "Spouse_Line5831", Context.CurrentMultiple(), Col4T);
        }

        /// <summary>
        /// Clamps SPtuitiontransfer into the range from 0 to kPtuitiontran. Col1T is reused to hold
        /// the clamped result. For example, a transfer of 7000 against a cap of 5000 stores 5000,
        /// and a transfer of -200 stores 0.
        /// </summary>
        public static void T1_D_3_S2PTuition_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("kPtuitiontran");
            decimal Col2T = Context.GetValue("T1_D_3", "SPtuitiontransfer");
            decimal Col3T = Context.Minimum(Col1T, Col2T);
            Col1T = Context.Maximum(0, Col3T);
            Context.Assign("T1_D_3", "S2PTuition", Context.CurrentMultiple(), Col1T);
        }

        /// <summary>
        /// Keeps Spouse_MB5839 only in province code 6. The province comparison is applied by
        /// multiplication, as in the other province-gated copies.
        /// </summary>
        public static void T1_D_3_Spouse_Line5839_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("Province");
            bool Col2T = Col1T == 6;
            decimal Col3T = Context.GetValue("T1_D_3", "Spouse_MB5839");
            decimal Col4T = (Context.ToDouble(Col2T) * Col3T);
            Context.Assign("T1_D_3", "Spouse_Line5839", Context.CurrentMultiple(), Col4T);
        }

        /// <summary>
        /// Keeps Spouse_SK5837 only in province code 7. Any other province stores 0.
        /// </summary>
        public static void T1_D_3_Spouse_Line5837_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("Province");
            bool Col2T = Col1T == 7;
            decimal Col3T = Context.GetValue("T1_D_3", "Spouse_SK5837");
            decimal Col4T = (Context.ToDouble(Col2T) * Col3T);
            Context.Assign("T1_D_3", "Spouse_Line5837", Context.CurrentMultiple(), Col4T);
        }

        public static void T1_D_3_PS2Line58040_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("Province");
            decimal Col2T = 0;
            bool Col3T = Col1T == 10;
            decimal Col4T = 0;
            decimal Col5T = 0;
            if (Col3T)
            {
                Col4T = Context.GetValue("T1_D_3", "T1_D_2_61");
            }
            else
            {
                decimal Col6T = Context.GetValue("T1_D_2", "S2Eligible");
                if (Col6T > 0)
                {
                    decimal Col7T = Context.GetValue("T1_D_3", "S2_SPProration");
                    decimal Col8T = Context.GetSystemValue("kPBPE");
                    Col2T = (Col7T * Col8T);
                }
                // Col2T is filled only when S2Eligible is positive. This ternary, and the one on
                // the next assignment, choose the value from the branch that actually ran.
                Col5T = (Col6T > 0) ? Col2T : 0;
            }
            decimal Col9T = Col3T ? Col4T : Col5T;
            Context.Assign("T1_D_3", "PS2Line58040", Context.CurrentMultiple(), Col9T);
        }

        /// <summary>
        /// Copies seeCalc504 from "T_WS" into PS2_Line5808 only when ValidSpouse_S2 and S2Eligible
        /// both convert to true, and stores 0 otherwise. This mirrors S2_Line301 but uses a
        /// different source field.
        /// </summary>
        public static void T1_D_3_PS2_Line5808_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("T1_D_2", "ValidSpouse_S2");
            decimal Col2T = Context.GetValue("T1_D_2", "S2Eligible");
            bool Col3T = (Context.ToBool(Col1T) && Context.ToBool(Col2T));
            decimal Col4T = 0;
            if (Col3T)
            {
                Col4T = Context.GetValue("T_WS", "seeCalc504");
            }
            decimal Col5T = Col3T ? Col4T : 0;
            Context.Assign("T1_D_3", "PS2_Line5808", Context.CurrentMultiple(), Col5T);
        }

        /// <summary>
        /// Limits T1_D_2_109 to the kProvAdoption system value and stores the result as SpLine5833.
        /// </summary>
        public static void T1_D_3_SpLine5833_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("kProvAdoption");
            decimal Col2T = Context.GetValue("T1_D_3", "T1_D_2_109");
            decimal Col3T = Context.Minimum(Col1T, Col2T);
            Context.Assign("T1_D_3", "SpLine5833", Context.CurrentMultiple(), Col3T);
        }

        /// <summary>
        /// Computes the provincial disability amount for the spouse (Spouse58440), then multiplies
        /// it by S2Eligible. Nothing is claimed when SpDontClaimDisAttn is set. When
        /// PEISpouseNoLinkedFinal is set, the amount is taken directly from S2 Line357. Otherwise
        /// it is built from a maximum credit plus a supplement.
        /// </summary>
        public static void T1_D_3_Spouse58440_Script(CurrentContextCS Context)
        {
            bool Col1T = false;
            bool Col2T = false;
            decimal Col3T = 0;
            decimal Col4T = 0;
            bool Col5T = Context.GetValueBool("T1_D_2", "SpDontClaimDisAttn");
            decimal Col6T = 0;
            if (Col5T == false)
            {
                bool Col7T = Context.GetValueBool("PEI_WS", "PEISpouseNoLinkedFinal");
                if (Col7T)
                {
                    Col3T = Context.GetValue("S2", "Line357");
                }
                else
                {
                    decimal Col8T = Context.GetValue("T1_D_2", "SpDisabled");
                    decimal Col9T = Context.GetValue("T1_D_2", "disabledEx");
                    bool Col10T = (Context.ToBool(Col8T) || Context.ToBool(Col9T));
                    decimal Col11T = Context.GetSystemValue("kPmaxdiscredit");
                    decimal Col12T = Context.GetValue("T1_D_3", "PS2_95Copy");
                    decimal Col13T = Context.GetValue("T1_D_3", "spDOE");
                    bool Col14T = Context.GetValueBool("T1_D_3", "spNRCProration");
                    // The supplement is allowed when there is no entry date. When there is an
                    // entry date, it is allowed only if spNRCProration is false, and Col2T holds
                    // that outcome.
                    bool Col15T = Col13T > 0;
                    if (Col15T)
                    {
                        Col1T = !Col14T;
                    }
                    Col2T = Col15T ? Col1T : true;
                    decimal Col16T = Context.GetSystemValue("kPdisabilitysupp");
                    decimal Col17T = (Col16T * Context.ToDouble(Col2T));
                    decimal Col18T = Context.GetValue("T1_D_2", "Spspouseex");
                    decimal Col19T = Context.GetSystemValue("kPdisabilityred");
                    decimal Col20T = (Col19T * Context.ToDouble(Col2T));
                    // The supplement is kPdisabilitysupp reduced by whatever part of Spspouseex
                    // exceeds kPdisabilityred, with both system values gated by Col2T and the
                    // result floored at zero. For example, a supplement of 1000, a threshold of
                    // 5000 and an exemption of 5400 leave 1000 - 400 = 600.
                    decimal Col21T = (Col18T - Col20T);
                    decimal Col22T = Context.Maximum(0, Col21T);
                    decimal Col23T = (Col17T - Col22T);
                    decimal Col24T = Context.Maximum(0, Col23T);
                    // The supplement is multiplied by PS2_95Copy, which is 1 or 0 in the computed
                    // case, before kPmaxdiscredit is added. The total is then zeroed unless
                    // SpDisabled or disabledEx converts to true.
                    decimal Col25T = (Col12T * Col24T);
                    decimal Col26T = (Col11T + Col25T);
                    Col4T = (Context.ToDouble(Col10T) * Col26T);
                }
                decimal Col27T = Col7T ? Col3T : Col4T;
                decimal Col28T = Context.GetValue("T1_D_2", "S2Eligible");
                // The chosen amount is multiplied by the raw S2Eligible value, not by its boolean
                // form. Whatever number is stored there therefore scales the result directly.
                Col6T = (Col27T * Col28T);
            }
            decimal Col29T = Col5T ? 0 : Col6T;
            Context.Assign("T1_D_3", "Spouse58440", Context.CurrentMultiple(), Col29T);
        }

        /// <summary>
        /// Sets PS2_95Copy, which Spouse58440 uses as a multiplier. When disabledEx is positive it
        /// copies exSpouseUnder18. Otherwise it is 1 when spAge plus coAge lies strictly between 0
        /// and 18, and 0 otherwise.
        /// </summary>
        public static void T1_D_3_PS2_95Copy_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            decimal Col2T = Context.GetValue("T1_D_2", "disabledEx");
            decimal Col3T = 0;
            bool Col4T = false;
            if (Col2T > 0)
            {
                Col3T = Context.GetValue("T1_D_2", "exSpouseUnder18");
            }
            else
            {
                decimal Col5T = Context.GetSystemValue("spAge");
                decimal Col6T = Context.GetSystemValue("coAge");
                // The test is on the sum of the two ages, so a single age of 17 with the other at
                // 0 gives 1, while 10 and 10 give 20 and therefore 0.
                Col1T = (Col5T + Col6T);
                bool Col7T = Col1T > 0;
                bool Col8T = Col1T < 18;
                Col4T = (Col7T && Col8T);
            }
            decimal Col9T = (Col2T > 0) ? Col3T : Context.ToDouble(Col4T);
            Context.Assign("T1_D_3", "PS2_95Copy", Context.CurrentMultiple(), Col9T);
        }

        /// <summary>
        /// Passes YOR minus 18 to FormatLabel, so the label shows that number rather than YOR
        /// itself.
        /// </summary>
        public static void T1_D_3_sanScrLabel1364_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("YOR");
            decimal Col2T = (Col1T - 18);
            Context.FormatLabel(Col2T);
        }

        /// <summary>
        /// Copies Tuitionamount_5856 into SPtuition5856 unchanged. SpNilData then adds that copy to
        /// its total.
        /// </summary>
        public static void T1_D_3_SPtuition5856_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("T1_D_3", "Tuitionamount_5856");
            Context.Assign("T1_D_3", "SPtuition5856", Context.CurrentMultiple(), Col1T);
        }

        /// <summary>
        /// Sets the SK senior amount (spSK5822) for the spouse. It applies only when the province
        /// code is not 12, PS2SK_33 equals exactly 1 and S2Eligible converts to true. The amount is
        /// then SPProration times kPSKseniorcredit, rounded to two decimals, and 0 otherwise.
        /// </summary>
        public static void T1_D_3_spSK5822_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("Province");
            bool Col2T = Col1T == 12;
            bool Col3T = false;
            if (!Col2T)
            {
                decimal Col4T = Context.GetValue("PS2SK", "PS2SK_33");
                bool Col5T = Col4T == 1;
                decimal Col6T = Context.GetValue("T1_D_2", "S2Eligible");
                Col3T = (Col5T && Context.ToBool(Col6T));
            }
            // The province test is applied again as a ternary. Col3T was only computed when the
            // province code was not 12, so this keeps it false otherwise.
            bool Col7T = Col2T ? false : Col3T;
            decimal Col8T = 0;
            if (Col7T)
            {
                decimal Col9T = Context.GetValue("T1_D_3", "SPProration");
                decimal Col10T = Context.GetSystemValue("kPSKseniorcredit");
                decimal Col11T = (Col9T * Col10T);
                Col8T = Context.Round(Col11T, 2);
            }
            decimal Col12T = Col7T ? Col8T : 0;
            Context.Assign("T1_D_3", "spSK5822", Context.CurrentMultiple(), Col12T);
        }

        /// <summary>
        /// Keeps spLine5841 only for province codes 6 and 10, by multiplying it by the numeric form
        /// of their OR. All other provinces store 0.
        /// </summary>
        public static void T1_D_3_Spouse_Prov5841_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("Province");
            bool Col2T = Col1T == 6;
            bool Col3T = Col1T == 10;
            bool Col4T = (Col2T || Col3T);
            decimal Col5T = Context.GetValue("T1_D_3", "spLine5841");
            decimal Col6T = (Context.ToDouble(Col4T) * Col5T);
            Context.Assign("T1_D_3", "Spouse_Prov5841", Context.CurrentMultiple(), Col6T);
        }

        /// <summary>
        /// Formats a label from the spouse's name and the YOR value. A blank ExSPName is replaced
        /// by the word "Spouse".
        /// </summary>
        public static void T1_D_3_SanScrLabel1329_Script(CurrentContextCS Context)
        {
            string Col1T = Context.GetValueStr("T1_D_2", "ExSPName");
            string Col2T = Context.IfBlank(Col1T) ? "Spouse" : Col1T;
            decimal Col3T = Context.GetSystemValue("YOR");
            Context.FormatLabel(Col2T, Col3T);
        }

        /// <summary>
        /// Copies the SpResidencyCode system value into SpResidencyCodeDE. SPdays later reads this
        /// field back as a string and compares it to "1" and "2".
        /// </summary>
        public static void T1_D_3_SpResidencyCodeDE_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("SpResidencyCode");
            Context.Assign("T1_D_3", "SpResidencyCodeDE", Context.CurrentMultiple(), Col1T);
        }

        /// <summary>
        /// Formats a label from the spouse's name alone, falling back to "Spouse" when ExSPName is
        /// blank.
        /// </summary>
        public static void T1_D_3_seeScrLabel309_Script(CurrentContextCS Context)
        {
            string Col1T = Context.GetValueStr("T1_D_2", "ExSPName");
            string Col2T = Context.IfBlank(Col1T) ? "Spouse" : Col1T;
            Context.FormatLabel(Col2T);
        }

        /// <summary>
        /// Sets spDOE to SpImmigrationDate for residency codes 1 and 2, and to 0 for any other
        /// code. Several later scripts treat a positive spDOE as meaning that an entry date
        /// applies.
        /// </summary>
        public static void T1_D_3_spDOE_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Col1T = Context.GetSystemValue("SpResidencyCode");
            bool Col2T = Col1T == 2;
            bool Col3T = Col1T == 1;
            bool Col4T = (Col2T || Col3T);
            decimal Col5T = 0;
            if (Col4T)
            {
                Col5T = Context.GetSystemValue("SpImmigrationDate");
            }
            decimal Col6T = Col4T ? Col5T : 0;
            Context.Assign("T1_D_3", "spDOE", Context.CurrentMultiple(), Col6T);
        }

        /// <summary>
        /// Builds the same name-and-year label as SanScrLabel1329. A blank ExSPName falls back to
        /// "Spouse", and YOR is passed as the second argument.
        /// </summary>
        public static void T1_D_3_seeScrLabel204_Script(CurrentContextCS Context)
        {
            string Col1T = Context.GetValueStr("T1_D_2", "ExSPName");
            string Col2T = Context.IfBlank(Col1T) ? "Spouse" : Col1T;
            decimal Col3T = Context.GetSystemValue("YOR");
            Context.FormatLabel(Col2T, Col3T);
        }

        /// <summary>
        /// Marks a part-year case when the year that Context.Year extracts from spDOE equals YOR.
        /// This flag is what the immigration checks below depend on.
        /// </summary>
        public static void T1_D_3_spPartYear_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("T1_D_3", "spDOE");
            decimal Col2T = Context.Year(Col1T);
            decimal Col3T = Context.GetSystemValue("YOR");
            bool Col4T = Col2T == Col3T;
            Context.Assign("T1_D_3", "spPartYear", Context.CurrentMultiple(), Col4T);
        }

        /// <summary>
        /// Flags a missing foreign-income entry. It is true only in a part-year case, when sp5293
        /// is exactly zero and its zero checkbox sp5293Zero is not ticked.
        /// </summary>
        public static void T1_D_3_SPImmi_Field5293Nil_Script(CurrentContextCS Context)
        {
            bool Col1T = Context.GetValueBool("T1_D_3", "spPartYear");
            bool Col2T = false;
            if (Col1T)
            {
                decimal Col3T = Context.GetValue("T1_D_3", "sp5293");
                bool Col4T = Col3T == 0;
                bool Col5T = Context.GetValueBool("T1_D_3", "sp5293Zero");
                bool Col6T = !Col5T;
                Col2T = Col4T && Col6T;
            }
            bool Col7T = Col1T ? Col2T : false;
            Context.Assign("T1_D_3", "SPImmi_Field5293Nil", Context.CurrentMultiple(), Col7T);
        }

        /// <summary>
        /// Counts the spouse's days for proration and stores the result as SPdays.
        /// SpResidencyCodeDE selects how spDOE is used: code "2" places it in Col6T and code "1"
        /// places it in Col8T. Date arithmetic is done on scaled values and multiplied by 1000 at
        /// the end, then capped at DaysinYOR.
        /// </summary>
        public static void T1_D_3_SPdays_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetSystemValue("DaysinYOR");
            string Col2T = Context.GetValueStr("T1_D_3", "SpResidencyCodeDE");
            decimal Col3T = Context.GetValue("T1_D_3", "spDOE");
            decimal Col4T = Context.GetSystemValue("YOR");
            bool Col5T = Col2T == "2";
            decimal Col6T = (Context.ToDouble(Col5T) * Col3T);
            bool Col7T = Col2T == "1";
            decimal Col8T = (Context.ToDouble(Col7T) * Col3T);
            bool Col9T = Col8T != 0;
            decimal Col10T = 0;
            decimal Col11T = 0;
            decimal Col12T = 0;
            decimal Col13T = 0;
            // Because the code cannot equal both "1" and "2", at most one of Col6T and Col8T is
            // nonzero. When neither is, the last else path gives DaysinYOR / 1000, which becomes
            // DaysinYOR again after the later multiplication.
            bool Col14T = Col6T != 0;
            decimal Col15T = 0;
            decimal Col16T = 0;
            if (Col14T)
            {
                if (Col9T)
                {
                    decimal Col17T = (Col8T - Col6T);
                    Col10T = Col17T + 1;
                }
                else
                {
                    // With code "2", the count is YOR plus (DaysinYOR + 1) / 1000, minus spDOE,
                    // all later multiplied by 1000.
                    decimal Col18T = Col1T + 1;
                    decimal Col19T = Context.Divide(Col18T, 1000);
                    decimal Col20T = (Col4T + Col19T);
                    Col11T = (Col20T - Col6T);
                }
                Col15T = Col9T ? Col10T : Col11T;
            }
            else
            {
                if (Col9T)
                {
                    // With code "1", the count is spDOE minus YOR. For example, a spDOE 0.150
                    // above YOR gives 0.150, which becomes 150 after the multiplication by 1000.
                    Col12T = (Col8T - Col4T);
                }
                else
                {
                    Col13T = Context.Divide(Col1T, 1000);
                }
                Col16T = Col9T ? Col12T : Col13T;
            }
            decimal Col21T = Col14T ? Col15T : Col16T;
            decimal Col22T = (Col21T * 1000);
            // The final Minimum keeps the count from exceeding DaysinYOR. There is no floor here,
            // but SPProration clamps negative counts to 0 when it reads this field.
            decimal Col23T = Context.Minimum(Col1T, Col22T);
            Context.Assign("T1_D_3", "SPdays", Context.CurrentMultiple(), Col23T);
        }

        /// <summary>
        /// The Canadian-income counterpart of SPImmi_Field5293Nil. It is true only in a part-year
        /// case, when sp5292 is exactly zero and sp5292Zero is not ticked.
        /// </summary>
        public static void T1_D_3_SPImmi_Field5292Nil_Script(CurrentContextCS Context)
        {
            bool Col1T = Context.GetValueBool("T1_D_3", "spPartYear");
            bool Col2T = false;
            if (Col1T)
            {
                decimal Col3T = Context.GetValue("T1_D_3", "sp5292");
                bool Col4T = Col3T == 0;
                bool Col5T = Context.GetValueBool("T1_D_3", "sp5292Zero");
                bool Col6T = !Col5T;
                Col2T = Col4T && Col6T;
            }
            bool Col7T = Col1T ? Col2T : false;
            Context.Assign("T1_D_3", "SPImmi_Field5292Nil", Context.CurrentMultiple(), Col7T);
        }

        /// <summary>
        /// Formats a label from the spouse's name, with "Spouse" used when ExSPName is blank.
        /// </summary>
        public static void T1_D_3_seeScrLabel314_Script(CurrentContextCS Context)
        {
            string Col1T = Context.GetValueStr("T1_D_2", "ExSPName");
            string Col2T = Context.IfBlank(Col1T) ? "Spouse" : Col1T;
            Context.FormatLabel(Col2T);
        }

        /// <summary>
        /// Flags a contradiction in the foreign-income entries. In a part-year case it is true when
        /// the sp5293Zero checkbox is ticked yet sp5293 is greater than zero.
        /// </summary>
        public static void T1_D_3_Immi_SPForeignIncomeError_Script(CurrentContextCS Context)
        {
            bool Col1T = Context.GetValueBool("T1_D_3", "spPartYear");
            bool Col2T = false;
            if (Col1T)
            {
                bool Col3T = Context.GetValueBool("T1_D_3", "sp5293Zero");
                // Comparing against Context.ToBool(1) tests the checkbox for the true value, so an
                // unticked box leaves the error false.
                bool Col4T = Col3T == Context.ToBool(1);
                decimal Col5T = Context.GetValue("T1_D_3", "sp5293");
                bool Col6T = Col5T > 0;
                Col2T = (Col4T && Col6T);
            }
            bool Col7T = Col1T ? Col2T : false;
            Context.Assign("T1_D_3", "Immi_SPForeignIncomeError", Context.CurrentMultiple(), Col7T);
        }

        /// <summary>
        /// The same contradiction check for Canadian-source income. It is true when sp5292Zero is
        /// ticked yet sp5292 is positive, and only in a part-year case.
        /// </summary>
        public static void T1_D_3_Immi_SPCDNIncomeError_Script(CurrentContextCS Context)
        {
            bool Col1T = Context.GetValueBool("T1_D_3", "spPartYear");
            bool Col2T = false;
            if (Col1T)
            {
                bool Col3T = Context.GetValueBool("T1_D_3", "sp5292Zero");
                bool Col4T = Col3T == Context.ToBool(1);
                decimal Col5T = Context.GetValue("T1_D_3", "sp5292");
                bool Col6T = Col5T > 0;
                Col2T = (Col4T && Col6T);
            }
            bool Col7T = Col1T ? Col2T : false;
            Context.Assign("T1_D_3", "Immi_SPCDNIncomeError", Context.CurrentMultiple(), Col7T);
        }

        /// <summary>
        /// Stores the sum of the Canadian-source and foreign income fields as SpIMMI_WorldIncome.
        /// It adds them without any part-year or checkbox test.
        /// </summary>
        public static void T1_D_3_SpIMMI_WorldIncome_Script(CurrentContextCS Context)
        {
            decimal Col1T = Context.GetValue("T1_D_3", "sp5292");
            decimal Col2T = Context.GetValue("T1_D_3", "sp5293");
            decimal Col3T = (Col1T + Col2T);
            Context.Assign("T1_D_3", "SpIMMI_WorldIncome", Context.CurrentMultiple(), Col3T);
        }

        /// <summary>
        /// Formats a label from the spouse's name, with "Spouse" used when ExSPName is blank.
        /// </summary>
        public static void T1_D_3_seeScrLabel315_Script(CurrentContextCS Context)
        {
            string Col1T = Context.GetValueStr("T1_D_2", "ExSPName");
            string Col2T = Context.IfBlank(Col1T) ? "Spouse" : Col1T;
            Context.FormatLabel(Col2T);
        }

        /// <summary>
        /// Decides whether the spouse's credits escape proration. Canadian-source income must be at
        /// least 90 percent of sp5292 + sp5293, and the two zero checkboxes must not both be
        /// ticked. For example, 45000 Canadian and 5000 foreign income give 4500000 / 50000 = 90,
        /// which meets the threshold.
        /// </summary>
        public static void T1_D_3_spNRCProration_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            Col1T = Context.GetValue("T1_D_3", "sp5292");
            decimal Col2T = (Col1T * 100);
            decimal Col3T = Context.GetValue("T1_D_3", "sp5293");
            decimal Col4T = (Col1T + Col3T);
            // The percentage is computed as sp5292 * 100 divided by the total, and the threshold
            // on the next line compares it directly against 90.
            decimal Col5T = Context.Divide(Col2T, Col4T);
            decimal Col6T = (Col5T >= 90) ? 1 : 0;
            bool Col7T = Context.GetValueBool("T1_D_3", "sp5292Zero");
            bool Col8T = Context.GetValueBool("T1_D_3", "sp5293Zero");
            // The flag is rejected only when both zero checkboxes are ticked. A single ticked box
            // does not block it.
            bool Col9T = Col7T && Col8T;
            bool Col10T = !Col9T;
            bool Col11T = Context.ToBool(Col6T) && Col10T;
            Context.Assign("T1_D_3", "spNRCProration", Context.CurrentMultiple(), Col11T);
        }

        /// <summary>
        /// Stores 1 in a part-year case where spNRCProration is false, meaning credits are to be
        /// prorated by days, and 0 otherwise. SPProration reads this flag to decide whether a
        /// fractional ratio is kept.
        /// </summary>
        public static void T1_D_3_SPIMMI_NonRefundbaleDays_Script(CurrentContextCS Context)
        {
            bool Col1T = Context.GetValueBool("T1_D_3", "spPartYear");
            decimal Col2T = 0;
            if (Col1T)
            {
                bool Col3T = Context.GetValueBool("T1_D_3", "spNRCProration");
                // Comparing against Context.ToBool(0) tests spNRCProration for false.
                Col2T = (Col3T == Context.ToBool(0)) ? 1 : 0;
            }
            decimal Col4T = Col1T ? Col2T : 0;
            Context.Assign("T1_D_3", "SPIMMI_NonRefundbaleDays", Context.CurrentMultiple(), Col4T);
        }

        /// <summary>
        /// Sets the proration factor. It is 1 when spNRCProration is true. Otherwise the days ratio
        /// is min(DaysinYOR, SPdays), floored at 0, divided by DaysinYOR. That ratio is kept as is
        /// when SPIMMI_NonRefundbaleDays is set; without that flag, only a full ratio of exactly 1
        /// survives and anything less becomes 0.
        /// </summary>
        public static void T1_D_3_SPProration_Script(CurrentContextCS Context)
        {
            decimal Col1T = 0;
            decimal Col2T = 0;
            decimal Col3T = 0;
            bool Col4T = Context.GetValueBool("T1_D_3", "spNRCProration");
            decimal Col5T = 0;
            if (!Col4T)
            {
                Col1T = Context.GetSystemValue("DaysinYOR");
                decimal Col6T = Context.GetValue("T1_D_3", "SPdays");
                decimal Col7T = Context.Minimum(Col1T, Col6T);
                decimal Col8T = Context.Maximum(0, Col7T);
                // For example, with DaysinYOR = 365 and SPdays = 200, the ratio is about 0.548. It
                // is stored when the non-refundable-days flag is set, and becomes 0 when it is
                // not.
                Col2T = Context.Divide(Col8T, Col1T);
                bool Col9T = Context.GetValueBool("T1_D_3", "SPIMMI_NonRefundbaleDays");
                if (!Col9T)
                {
                    Col3T = (Col2T == 1) ? Col2T : 0;
                }
                Col5T = Col9T ? Col2T : Col3T;
            }
            decimal Col10T = Col4T ? 1 : Col5T;
            Context.Assign("T1_D_3", "SPProration", Context.CurrentMultiple(), Col10T);
        }

        /// <summary>
        /// Formats a label from the spouse's name, with "Spouse" used when ExSPName is blank.
        /// </summary>
        public static void T1_D_3_seeScrLabel316_Script(CurrentContextCS Context)
        {
            string Col1T = Context.GetValueStr("T1_D_2", "ExSPName");
            string Col2T = Context.IfBlank(Col1T) ? "Spouse" : Col1T;
            Context.FormatLabel(Col2T);
        }

        /// <summary>
        /// Draws the English layout of the screen on the IPrint target at fixed coordinates. There
        /// are four titled boxes, label strings, entry-field backgrounds and rule lines. It
        /// performs no calculation and reads no field values.
        /// </summary>
        public static void T1_D_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            
            // The first box, titled "Information for Schedule 2", spans 724 by 560 from (49, 24).
            // The three later boxes start at y 604, 706 and 1118, and every label in this method
            // is placed inside one of these spans.
            g.DrawRectangle(49, 24, 724, 560, 2, 0, "Information for Schedule 2", TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2,
                TaxColors.Color3,1);

            // These settings change the caller's StringFormat object itself, so the Near and
            // Center alignment stays in effect after this method returns. Every DrawString call
            // below uses it.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString("Complete the following schedule only if your returns are not Linked (Enter amounts from spouse's schedule 1)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 57, 700, 16), sf, false);
            g.DrawString("Line 3000 - Basic Personal Amount ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 87, 616, 16), sf, true);
            g.DrawString("Line 30100 - Age Credit", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 111, 616, 16), sf, true);
            // Entry fields form a right-hand column at x 675, 80 wide and 16 high, each placed at
            // the same y as its label. Moving a label without its field breaks that row alignment.
            g.FillUserEntryField(675, 111, 80, 16 ,false);
            g.DrawString("Line 30800 - CPP or QPP Contributions", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 135, 616, 16), sf, true);
            g.FillUserEntryField(675, 135, 80, 16, false);
            g.DrawString("Line 31000 - Self-employed CPP or QPP contributions  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 159, 616, 16), sf, true);
            g.FillUserEntryField(675, 159, 80, 16, false);
            g.DrawString("Line 31200 and Line 31217 - Employment insurance premiums ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 183, 616, 16), sf, true);
            g.FillUserEntryField(675, 183, 80, 16, false);
            g.DrawString("Line 31300 - Adoption expenses  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 207, 616, 16), sf, true);
            g.FillUserEntryField(675, 207, 80, 16, false);
            g.DrawString("Line 31400 - Pension credit", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 231, 616, 16), sf, true);
            g.FillUserEntryField(675, 231, 80, 16, false);
            g.DrawString("Line 32300 - Tuition and education amount (Line 11 of Schedule 11) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 255, 616, 16), sf, true);
            g.FillUserEntryField(675, 255, 80, 16, false);
            // This entry field at y 295 has no label string drawn in this method. The same happens
            // at y 954 and at the field at (681, 1173) further down.
            g.FillUserEntryField(675, 295, 80, 16, false);
            g.DrawString("Line 31220 - Volunteer firefighters' amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 318, 616, 16), sf, true);
            g.DrawString("Line 31240 - Search and rescue volunteers' amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 340, 616, 16), sf, true);
            g.DrawString("Line 31260 - Canada employment credit ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 364, 616, 16), sf, true);
            g.FillUserEntryField(675, 364, 80, 16, false);
            g.DrawString("Line 31270 - Home buyer's credit", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 388, 616, 16), sf, true);
            g.FillUserEntryField(675, 388, 80, 16, false);
            g.DrawString("Premiums paid (amount from box 55 on all T4 slips)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 412, 616, 16), sf, false);
            g.DrawString("Line 31205 - Provincial Parental Insurance Plan (PPIP) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 431, 616, 16), sf, true);
            g.FillUserEntryField(675, 431, 80, 16, false);
            g.DrawString("Line 31210 - PPIP premiums payable on employment income  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 455, 616, 16), sf, true);
            g.FillUserEntryField(675, 455, 80, 16, false);
            g.DrawString("Line 31215 - PPIP premiums payable on self-employment income ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 479, 616, 16), sf, true);
            g.FillUserEntryField(675, 479, 80, 16, false);
            g.DrawString("Line 31285 - Home accessibility expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 503, 616, 16), sf, true);
            g.FillUserEntryField(675, 503, 80, 16, false);
            g.DrawString("Amount from RC269, Field 51200", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 527, 616, 16), sf, true);
            g.FillUserEntryField(675, 527, 80, 16, false);
            g.DrawRectangle(48, 604, 724, 93, 2, 0, "Tuition and Education amounts transferred from your Spouse/Partner", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
                TaxColors.Color3, 1);
            g.FillUserEntryField(675, 639, 80, 16, false);
            g.DrawString("Tuition and education amounts from your spouse or common law partner (Provincial Schedule 11)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 663, 616, 16), sf, true);
            g.FillUserEntryField(675, 663, 80, 16, false);

            g.DrawRectangle(48, 706, 724, 392, 2, 0, "Enter the following lines from your spouse or common law partner's Form 428 of the following provinces", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
                TaxColors.Color3, 1);
            g.DrawString("Line 58040 - Basic personal amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 742, 616, 16), sf, true);
            g.FillUserEntryField(675, 742, 80, 16, false);
            g.DrawString("Line 58080 - Age Credit", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 765, 616, 16), sf, true);
            g.FillUserEntryField(675, 765, 80, 16, false);
            g.DrawString("Line 58320 - Child care amount -NL", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 787, 616, 16), sf, true);
            g.FillUserEntryField(675, 787, 80, 16, false);
            g.DrawString("Line 58330 - Adoption expenses (BC, AB, MB, ON, NL & YT)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 810, 616, 16), sf, true);
            g.FillUserEntryField(675, 810, 80, 16, false);
            g.DrawString("Line 58357 - Home buyer's amount (Saskatchewan)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 834, 616, 16), sf, true);
            g.FillUserEntryField(675, 834, 80, 16, false);
            g.DrawString("Line 58325 - Fitness amount (MB)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 858, 616, 16), sf, true);
            g.FillUserEntryField(675, 858, 80, 16, false);
            g.DrawString("Line 58440 - Disability amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 882, 616, 16), sf, true);
            g.FillUserEntryField(675, 882, 80, 16, false);
            g.FillUserEntryField(675, 906, 80, 16, false);
            g.DrawString("Line 58560 - Tuition and education amounts", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 907, 616, 16), sf, true);
            g.DrawString("Line 58326 - Children's arts credit  (MB and YT only)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 930, 616, 16), sf, true);
            g.FillUserEntryField(675, 930, 80, 16, false);
            g.FillUserEntryField(675, 954, 80, 16, false);
            g.DrawString("Line 58220 - Senior supplementary  amount (SK Only)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 978, 616, 16), sf, true);
            g.FillUserEntryField(675, 978, 80, 16, false);
            g.DrawString("Check if you are claiming volunteer emergency medical first responder's amount (SK only)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1005, 616, 16), sf, false);
            g.DrawString("Volunteer emergency medical first responder's amount (SK only): If you are not eligible for VFA or SRVA , you may be able to claim VEMFRA if you completed at least 200 hours of eligible search and rescue volunteer services and/or volunteer emergency medical first responder service  in the year. ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 1027, 600, 48), sf, false);


            g.DrawRectangle(46, 1118, 724, 360, 2, 0, "Spouse is immigrant/emigrant to Canada", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
                TaxColors.Color3, 1);

            g.FillUserEntryField(681, 1173, 78, 16, true);

            g.DrawString("Number of days in Canada", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1219, 616, 16), sf, true);
            g.DrawString("Canadian source income (Field 52920)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(78, 1272, 589, 16), sf, true);
            g.FillUserEntryField(677, 1272, 80, 16, false);
            g.DrawString("Check if field 52920 is zero", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(78, 1296, 589, 16), sf, true);
            g.DrawString("Foreign Income (Field 52930)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(78, 1320, 589, 16), sf, true);
            g.FillUserEntryField(676, 1320, 80, 16, false);
            g.DrawString("Check, if field 52930 is zero", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(78, 1344, 589, 16), sf, true);
            g.DrawString("Net world income for part of the year the spouse was non resident", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1368, 616, 16), sf, true);
            g.DrawString("The non refundable credits are prorated based on number of days in Canada", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 1422, 616, 17), sf, true);
            
            // Each horizontal rule is drawn at a field's top plus 15, along its bottom edge. For
            // example, the field at 111 gets its rule at 126. The rule at 102 serves the y 87 row,
            // which has no entry field drawn.
            g.DrawLine(TaxPens.Regular, 675, 102, 755, 102);
            g.DrawLine(TaxPens.Regular, 675, 126, 755, 126);
            g.DrawLine(TaxPens.Regular, 675, 150, 755, 150);
            g.DrawLine(TaxPens.Regular, 675, 174, 755, 174);
            g.DrawLine(TaxPens.Regular, 675, 198, 755, 198);
            g.DrawLine(TaxPens.Regular, 675, 222, 755, 222);
            g.DrawLine(TaxPens.Regular, 675, 246, 755, 246);
            g.DrawLine(TaxPens.Regular, 675, 270, 755, 270);
            // The vertical line at x 737 divides the entry column for the rows from y 87 to 271.
            // Each later group gets its own vertical segment over that group's y range.
            g.DrawLine(TaxPens.Regular, 737, 87, 737, 271);
            g.DrawLine(TaxPens.Regular, 675, 310, 755, 310);
            g.DrawLine(TaxPens.Regular, 737, 295, 737, 311);
            g.DrawLine(TaxPens.Regular, 675, 379, 755, 379);
            g.DrawLine(TaxPens.Regular, 675, 403, 755, 403);
            g.DrawLine(TaxPens.Regular, 737, 364, 737, 404);
            g.DrawLine(TaxPens.Regular, 675, 446, 755, 446);
            g.DrawLine(TaxPens.Regular, 675, 470, 755, 470);
            g.DrawLine(TaxPens.Regular, 675, 494, 755, 494);
            g.DrawLine(TaxPens.Regular, 675, 518, 755, 518);
            g.DrawLine(TaxPens.Regular, 675, 542, 755, 542);
            g.DrawLine(TaxPens.Regular, 737, 431, 737, 543);
            g.DrawLine(TaxPens.Regular, 675, 654, 755, 654);
            g.DrawLine(TaxPens.Regular, 675, 678, 755, 678);
            g.DrawLine(TaxPens.Regular, 737, 639, 737, 679);
            g.DrawLine(TaxPens.Regular, 675, 757, 755, 757);
            g.DrawLine(TaxPens.Regular, 675, 780, 755, 780);
            g.DrawLine(TaxPens.Regular, 675, 802, 755, 802);
            g.DrawLine(TaxPens.Regular, 675, 825, 755, 825);
            g.DrawLine(TaxPens.Regular, 675, 849, 755, 849);
            g.DrawLine(TaxPens.Regular, 675, 873, 755, 873);
            g.DrawLine(TaxPens.Regular, 675, 897, 755, 897);
            g.DrawLine(TaxPens.Regular, 675, 921, 755, 921);
            g.DrawLine(TaxPens.Regular, 675, 945, 755, 945);
            g.DrawLine(TaxPens.Regular, 675, 969, 755, 969);
            g.DrawLine(TaxPens.Regular, 675, 993, 755, 993);
            g.DrawLine(TaxPens.Regular, 737, 742, 737, 994);
            // The rules for the immigration section follow the fields there, which sit at x 676 to
            // 677 rather than 675. Their start and end points therefore shift by a point or two.
            g.DrawLine(TaxPens.Regular, 677, 1287, 757, 1287);
            g.DrawLine(TaxPens.Regular, 739, 1272, 739, 1288);
            g.DrawLine(TaxPens.Regular, 676, 1335, 756, 1335);
            g.DrawLine(TaxPens.Regular, 738, 1320, 738, 1336);
            g.DrawLine(TaxPens.Regular, 677, 1383, 758, 1383);
            g.DrawLine(TaxPens.Regular, 675, 1461, 755, 1461);
        }

        /// <summary>
        /// Draws the French layout with the same four boxes and the same set of fields. The rows of
        /// the first box sit about 17 points lower than in the English version, for example 104
        /// instead of 87. Positions must therefore be changed in each layout on its own.
        /// </summary>
        public static void T1_D_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawRectangle(49, 24, 724, 560, 2, 0, "Informations pour l'annexe 2",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
                TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The French heading is given a 32-high rectangle starting at y 54, compared with 16
            // high at y 57 in English, which makes room for two lines of text.
            g.DrawString("Remplissez la présente annexe que si vos déclarations ne sont pas liées.(Inscrivez les montants de l'annexe 1 de votre conjoint)", TaxFonts.Font5, System.Drawing.Brushes.Navy,
                new System.Drawing.RectangleF(53, 54, 700, 32), sf, false);
            g.DrawString("Ligne 30000 - Montant personnel de base  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 104, 616, 16), sf, true);
            g.DrawString("Ligne 30100 - Montant en raison de l'âge", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 128, 616, 16), sf, true);
            g.FillUserEntryField(675, 128, 80, 16, false);
            g.DrawString("Ligne 30800 - Contributions RPC ou RRQ  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 152, 616, 16), sf, true);
            g.FillUserEntryField(675, 152, 80, 16, false);
            g.DrawString("Ligne 31000 - Contributions RPC ou RRQ pour travailleur(e) autonome  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 176, 616, 16), sf, true);
            g.FillUserEntryField(675, 176, 80, 16, false);
            g.DrawString("Ligne 31200 et Ligne 31217 - Cotisations à l'assurance emploi  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 200, 616, 16), sf, true);
            g.FillUserEntryField(675, 200, 80, 16, false);
            g.DrawString("Ligne 31300 - Frais d'adoption  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 224, 616, 16), sf, true);
            g.FillUserEntryField(675, 224, 80, 16, false);
            g.DrawString("Ligne 31400 - Montant pour revenu de pension", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 248, 616, 16), sf, true);
            g.FillUserEntryField(675, 248, 80, 16, false);
            g.DrawString("Ligne 32300 - Frais de scolarité et montant pour études (ligne 13 de l'annexe 11)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 272, 616, 16), sf, true);
            g.FillUserEntryField(675, 272, 80, 16, false);
            g.FillUserEntryField(675, 312, 80, 16, false);
            g.DrawString("Ligne 31220 - Montant pour les pompiers volontaires", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(53, 335, 616, 16), sf, true);
            g.DrawString("Ligne 31240 - Montant pour les volontaires en recherche et sauvetage", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(53, 357, 616, 16), sf, true);
            g.DrawString("Ligne 31260 - Montant canadien pour emploi  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 381, 616, 16), sf, true);
            g.FillUserEntryField(675, 381, 80, 16, false);
            g.DrawString("Ligne 31270 - Montant pour l'achat d'une habitation", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 405, 616, 16), sf, true);
            g.FillUserEntryField(675, 405, 80, 16, false);
            g.DrawString("Cotisations RQAP payés(montant de la case 55 de tous les feuillets T4)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 429, 616, 16), sf, false);
            g.DrawString("Ligne 31205 - Cotisations au Régime provincial d'assurance parentale (RPAP) . ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 448, 616, 16), sf, true);
            g.FillUserEntryField(675, 448, 80, 16, false);
            g.DrawString("Ligne 31210 - Cotisations au RPAP à payer sur le revenu d'emploi (joignez l'annexe 10)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 472, 616, 16), sf, true);
            g.FillUserEntryField(675, 472, 80, 16, false);
            g.DrawString("Ligne 31215 - Cotisations au RPAP à payer sur le revenu d'un travail  autonome ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 496, 616, 16), sf, true);
            g.FillUserEntryField(675, 496, 80, 16, false);
            g.DrawString("Ligne 31285 - Dépenses pour l'accessibilité domicilliaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 520, 616, 16), sf, true);
            g.FillUserEntryField(675, 520, 80, 16, false);
            g.DrawString("Montant du formulaire RC 269, champ 51200", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 544, 616, 16), sf, true);
            g.FillUserEntryField(675, 544, 80, 16, false);
            g.DrawRectangle(48, 604, 724, 93, 2, 0, "Frais de scolarité et montant pour études tranféréde votre conjoint/conjoint de fait", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
                TaxColors.Color3, 1);
            // In the tuition-transfer box the French fields sit at y 636 and 660, three points
            // above the English 639 and 663. The rules at 651 and 675 follow that offset.
            g.FillUserEntryField(675, 636, 80, 16, false);
            g.DrawString("Frais de scolarité et montant pour études de votre conjoint/conjoint de fait (l'annexe 11 provinciale)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(53, 660, 616, 16), sf, true);
            g.FillUserEntryField(675, 660, 80, 16, false);
            g.DrawRectangle(48, 705, 724, 392, 2, 0, "Indiquez les montants tels qu'inscrits dans la déclaration de votre conjoint ou conjoint de fait sur le formulaire 428.",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
                TaxColors.Color3, 1);
            g.DrawString("Ligne 58040 - Crédit personnel de base", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 739, 616, 16), sf, true);
            g.FillUserEntryField(675, 739, 80, 16, false);
            g.DrawString("Ligne 58080 - Montant en raison de l'âge  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 763, 616, 16), sf, true);
            g.FillUserEntryField(675, 763, 80, 16, false);
            g.DrawString("Ligne 58320 - Montant pour la garde d'enfants-NL", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 787, 616, 16), sf, true);
            g.FillUserEntryField(675, 787, 80, 16, false);
            g.DrawString("Ligne 58330 - Frais d'adoption (BC,AB,MB,ON,NL &YT) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 811, 616, 16), sf, true);
            g.FillUserEntryField(675, 811, 80, 16, false);
            g.DrawString("Ligne 58357 - Montant pour l’acheteur d’une première habitation  (Saskatchewan)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(53, 835, 616, 16), sf, true);
            g.FillUserEntryField(675, 835, 80, 16, false);
            g.DrawString("Ligne 58325 - Montant pour la condition physique(MB)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 859, 616, 16), sf, true);
            g.FillUserEntryField(675, 859, 80, 16, false);
            g.DrawString("Ligne 58440 - Montant pour personnes handicapées", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 883, 616, 16), sf, true);
            g.FillUserEntryField(675, 883, 80, 16, false);
            g.FillUserEntryField(675, 907, 80, 16, false);
            g.DrawString("Ligne 58560 - Frais de scolarité et montant relatif aux études ", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(53, 907, 616, 16), sf, true);
            g.DrawString("Ligne 58326 - Montant pour les activités artistiques des enfants (MB et YT seulement)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(53, 931, 616, 16), sf, true);
            g.FillUserEntryField(675, 931, 80, 16, false);
            g.FillUserEntryField(675, 955, 80, 16, false);
            g.DrawString("Ligne 58220 - Montant supplémentaire en raison de l'âge (SK seulement)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(53, 979, 616, 16), sf, true);
            g.FillUserEntryField(676, 979, 80, 16, false);

            g.DrawString("Cochez si vous demandez un montant  pour les premiers intervenants médicaux d'urgence (SK uniquement)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(53, 1002, 616, 16), sf, false);
            g.DrawString("Montant pour les premiers intervenants médicaux d'urgence (SK uniquement): Si vous n'êtes pas admissible au MPV ou au MVRS, vous pourrez peut-être demander le MPIMU si vous avez effectué au moins 200 heures de services bénévoles de recherche et sauvetage admissibles et / ou de premiers intervenants médicaux d'urgence dans l'année.", TaxFonts.Font4, System.Drawing.Brushes.Navy,
                new System.Drawing.RectangleF(53, 1027, 650, 48), sf, false);

            g.DrawRectangle(46, 1118, 724, 360, 2, 0, "Le conjoint est un nouvel arrivant au Canada", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
                TaxColors.Color3, 1);
            g.FillUserEntryField(681, 1173, 78, 16, true);

            g.DrawString("Nombre de jours au Canada", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1219, 616, 16), sf, true);
            g.DrawString("Revenu de source canadienne (champ 52920)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(78, 1272, 589, 16), sf, true);
            g.FillUserEntryField(677, 1272, 80, 16, false);
            g.DrawString("Cochez si le champ 52920  est zéro", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(78, 1296, 589, 16), sf, true);
            g.DrawString("Revenu étranger (champ 52930)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(78, 1320, 589, 16), sf, true);
            g.FillUserEntryField(676, 1320, 80, 16, false);
            g.DrawString("Cochez si le champ 52930 est zéro", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(78, 1344, 589, 16), sf, true);
            g.DrawString("Revenu de toutes provenances pour une partie de l'année, le contribuable était un non- résident", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(53, 1368, 616, 16), sf, true);
            g.DrawString("Les crédits non remboursables sont calculés  proportionellement en fonction  du nombre de jours au Canada", TaxFonts.Font4, System.Drawing.Brushes.Navy,
                new System.Drawing.RectangleF(53, 1422, 616, 17), sf, true);

            // These rules use the same top plus 15 rule as the English layout, applied to the
            // shifted French rows. For example, the field at 128 gets its rule at 143.
            g.DrawLine(TaxPens.Regular, 675, 119, 755, 119);
            g.DrawLine(TaxPens.Regular, 675, 143, 755, 143);
            g.DrawLine(TaxPens.Regular, 675, 167, 755, 167);
            g.DrawLine(TaxPens.Regular, 675, 191, 755, 191);
            g.DrawLine(TaxPens.Regular, 675, 215, 755, 215);
            g.DrawLine(TaxPens.Regular, 675, 239, 755, 239);
            g.DrawLine(TaxPens.Regular, 675, 263, 755, 263);
            g.DrawLine(TaxPens.Regular, 675, 287, 755, 287);
            g.DrawLine(TaxPens.Regular, 737, 104, 737, 288);
            g.DrawLine(TaxPens.Regular, 675, 327, 755, 327);
            g.DrawLine(TaxPens.Regular, 737, 312, 737, 328);
            g.DrawLine(TaxPens.Regular, 675, 396, 755, 396);
            g.DrawLine(TaxPens.Regular, 675, 420, 755, 420);
            g.DrawLine(TaxPens.Regular, 737, 381, 737, 421);
            g.DrawLine(TaxPens.Regular, 675, 463, 755, 463);
            g.DrawLine(TaxPens.Regular, 675, 487, 755, 487);
            g.DrawLine(TaxPens.Regular, 675, 511, 755, 511);
            g.DrawLine(TaxPens.Regular, 675, 535, 755, 535);
            g.DrawLine(TaxPens.Regular, 675, 559, 755, 559);
            g.DrawLine(TaxPens.Regular, 737, 448, 737, 560);
            g.DrawLine(TaxPens.Regular, 675, 651, 755, 651);
            g.DrawLine(TaxPens.Regular, 675, 675, 755, 675);
            g.DrawLine(TaxPens.Regular, 737, 636, 737, 676);
            g.DrawLine(TaxPens.Regular, 675, 754, 755, 754);
            g.DrawLine(TaxPens.Regular, 675, 778, 755, 778);
            g.DrawLine(TaxPens.Regular, 675, 802, 755, 802);
            g.DrawLine(TaxPens.Regular, 675, 826, 755, 826);
            g.DrawLine(TaxPens.Regular, 675, 850, 755, 850);
            g.DrawLine(TaxPens.Regular, 675, 874, 755, 874);
            g.DrawLine(TaxPens.Regular, 675, 898, 755, 898);
            g.DrawLine(TaxPens.Regular, 675, 922, 755, 922);
            g.DrawLine(TaxPens.Regular, 675, 946, 755, 946);
            g.DrawLine(TaxPens.Regular, 675, 970, 755, 970);
            g.DrawLine(TaxPens.Regular, 676, 994, 756, 994);
            g.DrawLine(TaxPens.Regular, 737, 739, 738, 995);
            g.DrawLine(TaxPens.Regular, 677, 1287, 757, 1287);
            g.DrawLine(TaxPens.Regular, 739, 1272, 739, 1288);
            g.DrawLine(TaxPens.Regular, 676, 1335, 756, 1335);
            g.DrawLine(TaxPens.Regular, 738, 1320, 738, 1336);
            g.DrawLine(TaxPens.Regular, 677, 1383, 758, 1383);
            g.DrawLine(TaxPens.Regular, 675, 1461, 755, 1461);
        }
    }
}
