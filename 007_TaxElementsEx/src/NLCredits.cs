using System;
using System.Drawing;
using System.Linq;
using TaxElements;
namespace TaxElementsEx
{
    #region Expressions /* Application_1 */

    /* NLCredits */
    internal sealed class NLCredits  
    {
    #region Expression_1 //Record NLCredits Script "NLGST_Line1"

        
        /// <summary>
        /// Copies T1_D AdjNIForLIR into NLGST_Line1 with no gate and no floor, so a zero or
        /// negative input passes straight through. NLGST_Line3 later adds this value to
        /// NLGST_Line2.
        /// </summary>
        public static

        void NLCredits_NLGST_Line1_Script(CurrentContextCS Context)
        {
            // GetValue takes the record name first and the field name second; every read in this
            // class uses that order. Assign takes the same pair, then the multiple, then the
            // value.
            decimal val1 = Context.GetValue("T1_D", "AdjNIForLIR") ;
            // Every Assign in this class passes Context.CurrentMultiple(), so the write goes to
            // whichever multiple the context is on when the script runs, not to a fixed one.
            Context.Assign("NLCredits","NLGST_Line1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1

    #region Expression_3 //Record NLCredits Script "NLGST_SpLine1"

        
        /// <summary>
        /// Fills GSTB SPNetIncome_GST from T1_D_2 SpouseFNetPartYear, but only when the
        /// MaritalStatus system value is 2 or less. Any larger code stores 0, and the T1_D_2 field
        /// is then not read at all.
        /// </summary>
        public static

        void NLCredits_NLGST_SpLine1_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetSystemValue("MaritalStatus") ;
            
            // The comparison is numeric and inclusive, so codes 0, 1 and 2 pass and 3 fails.
            // Nothing else about the status value is checked.
            bool logEx1 = val1 <= 2 ;
            decimal val2 = 0 ;
            // The T1_D_2 value is read only inside this branch; on the other path val2 keeps its
            // initial 0.
            if (logEx1)
            {
                decimal val3 = Context.GetValue("T1_D_2", "SpouseFNetPartYear") ;
                val2 = val3;
            }
            // val2 is still 0 when logEx1 is false, so the ternary gives 0 in that case and the
            // T1_D_2 amount otherwise. For example, status 2 with 18000 stores 18000, and status 4
            // stores 0.
            decimal val4 = logEx1? val2:0 ;
            // The result goes to the GSTB record under SPNetIncome_GST, not to NLCredits, so any
            // reader of this figure must look on GSTB.
            Context.Assign("GSTB","SPNetIncome_GST",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_3

    #region Expression_5 //Record NLCredits Script "NLGST_Line2"

        
        /// <summary>
        /// Adds three inputs into NLGST_Line2: T1_4 Line213G, T1_4Q Line213Q and T1Sum_Line23200
        /// RDSPpayment. There is no gate and no floor, so the values are summed exactly as read.
        /// </summary>
        public static

        void NLCredits_NLGST_Line2_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("T1_4", "Line213G") ;
            decimal val2 = Context.GetValue("T1_4Q", "Line213Q") ;
            // The two line-213 figures come from different records and are added first. When only
            // one holds an amount, the other contributes 0, for example 1200 + 0 = 1200.
            decimal val3 = val1 + val2 ;
            decimal val4 = Context.GetValue("T1Sum_Line23200", "RDSPpayment") ;
            // Adding RDSPpayment completes the sum: 1200 from the first step plus 300 here stores
            // 1500. Nothing clamps the total, so a negative input lowers it.
            decimal val5 = val3 + val4 ;
            Context.Assign("NLCredits","NLGST_Line2",Context.CurrentMultiple(), val5 );
        }
    #endregion //Expression_5

    #region Expression_7 //Record NLCredits Script "NLGST_SpLine2"

        
        /// <summary>
        /// Mirrors NLGST_Line2 for the T1_D_2 fields. Under the same MaritalStatus gate (2 or
        /// less), it adds SpouseUCCR and SpRDSPLine232 and stores the total in GSTB SPLine213_GST,
        /// or 0 when the gate fails.
        /// </summary>
        public static

        void NLCredits_NLGST_SpLine2_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetSystemValue("MaritalStatus") ;
            
            // This is the same inclusive test as in the SPNetIncome_GST script. If the allowed
            // codes change, change both scripts, or the two GSTB fields will be gated differently.
            bool logEx1 = val1 <= 2 ;
            decimal val2 = 0 ;
            if (logEx1)
            {
                decimal val3 = Context.GetValue("T1_D_2", "SpouseUCCR") ;
                decimal val4 = Context.GetValue("T1_D_2", "SpRDSPLine232") ;
                // Both T1_D_2 fields are read only when the status passes; for example 500 and 250
                // give 750.
                val2 = val3 + val4;
            }
            // Stores the sum when the status passes, and 0 otherwise because val2 is never set on
            // the failing path.
            decimal val5 = logEx1? val2:0 ;
            Context.Assign("GSTB","SPLine213_GST",Context.CurrentMultiple(), val5 );
        }
    #endregion //Expression_7

    #region Expression_9 //Record NLCredits Script "NLGST_Line3"

        
        /// <summary>
        /// Adds NLGST_Line1 and NLGST_Line2 into NLGST_Line3, for example 40000 + 1500 = 41500. It
        /// reads whatever those fields hold, so the scripts that write them must run first for this
        /// sum to reflect current inputs.
        /// </summary>
        public static

        void NLCredits_NLGST_Line3_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_Line1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_Line2") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("NLCredits","NLGST_Line3",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_9

    #region Expression_11 //Record NLCredits Script "NLGST_SpLine3"

        
        /// <summary>
        /// Adds the NLCredits fields NLGST_SpLine1 and NLGST_SpLine2 into NLGST_SpLine3 with no
        /// gate and no floor, for example 18000 + 750 = 18750.
        /// </summary>
        public static

        void NLCredits_NLGST_SpLine3_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_SpLine1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_SpLine2") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("NLCredits","NLGST_SpLine3",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_11

    #region Expression_13 //Record NLCredits Script "NLGST_Line4"

        
        /// <summary>
        /// Adds T1_3 Line117 and Line125 and stores the sum in GSTB TPCCTBLine4_GST without any
        /// gate, for example 1800 + 200 = 2000.
        /// </summary>
        public static

        void NLCredits_NLGST_Line4_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("T1_3", "Line117") ;
            decimal val2 = Context.GetValue("T1_3", "Line125") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("GSTB","TPCCTBLine4_GST",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_13

    #region Expression_15 //Record NLCredits Script "NLGST_SpLine4"

        
        /// <summary>
        /// Mirrors the TPCCTBLine4_GST script for the T1_D_2 fields. Under the MaritalStatus gate
        /// it adds SpouseUCCB and SpRDSPLine125 into GSTB SPCCTBLine4_GST, or stores 0 when the
        /// status code is above 2.
        /// </summary>
        public static

        void NLCredits_NLGST_SpLine4_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetSystemValue("MaritalStatus") ;
            
            bool logEx1 = val1 <= 2 ;
            decimal val2 = 0 ;
            if (logEx1)
            {
                decimal val3 = Context.GetValue("T1_D_2", "SpouseUCCB") ;
                decimal val4 = Context.GetValue("T1_D_2", "SpRDSPLine125") ;
                // For example 900 + 100 = 1000 when the status passes; neither field is read when
                // it fails.
                val2 = val3 + val4;
            }
            decimal val5 = logEx1? val2:0 ;
            Context.Assign("GSTB","SPCCTBLine4_GST",Context.CurrentMultiple(), val5 );
        }
    #endregion //Expression_15

    #region Expression_17 //Record NLCredits Script "NLGST_Line5"

        
        /// <summary>
        /// Subtracts NLGST_Line4 from NLGST_Line3, keeps the result at zero or above, and stores it
        /// in NLGST_Line5. For example, 41500 - 2000 = 39500 is stored as is, while 1000 - 2500 =
        /// -1500 becomes 0.
        /// </summary>
        public static

        void NLCredits_NLGST_Line5_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_Line3") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_Line4") ;
            decimal val3 = val1 - val2 ;
            // Because of the zero floor, deductions larger than income never pass a negative
            // income to later steps.
            decimal val4 = Context.Maximum(0,val3) ;
            Context.Assign("NLCredits","NLGST_Line5",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_17

    #region Expression_19 //Record NLCredits Script "NLGST_SpLine5"

        
        /// <summary>
        /// Mirrors NLGST_Line5, but the gate is GSTB GSTEligibleSP above 0 rather than the marital
        /// status code. When the gate passes, it stores NLGST_SpLine3 minus NLGST_SpLine4, floored
        /// at zero, into GSTB SPCCTBLine5_GST; otherwise it stores 0.
        /// </summary>
        public static

        void NLCredits_NLGST_SpLine5_Script(CurrentContextCS Context)
        {
            decimal val5 = Context.GetValue("GSTB", "GSTEligibleSP") ;
            decimal val6 = 0 ;
            // The two NLCredits lines are read only inside this branch. A GSTEligibleSP of 0 or
            // below leaves val6 at 0 without reading them.
            if (val5 > 0)
            {
                decimal val1 = Context.GetValue("NLCredits", "NLGST_SpLine3") ;
                decimal val2 = Context.GetValue("NLCredits", "NLGST_SpLine4") ;
                decimal val3 = val1 - val2 ;
                // For example, 18750 - 1000 = 17750 is kept, while 500 - 1000 = -500 is raised to
                // 0.
                decimal val4 = Context.Maximum(0,val3) ;
                val6 = val4;
            }
            decimal val7 = val5 > 0? val6:0 ;
            // The NLGST_FamilyIncome1 script later reads SPCCTBLine5_GST and may add it to the
            // taxpayer line, so a 0 stored here adds nothing to family income.
            Context.Assign("GSTB","SPCCTBLine5_GST",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_19

    #region Expression_21 //Record NLCredits Script "NLGST_BasicJuly"

        
        /// <summary>
        /// Stores the kPNLBasicClimate system value in NLGST_BasicJuly when GSTB GSTEligibleTP_July
        /// is above 0 and GSTB GSTCheck is true, and 0 otherwise. The amount is a flat constant;
        /// the income-based reduction is applied later to the July subtotal in NLGSTSubAMT3_July.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicJuly_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            // Only a strictly positive eligibility value passes; 0 or a negative value fails.
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            // Both tests must hold, so with GSTCheck false the stored amount is 0 even when
            // eligibility is positive. Both values are read before the test, so GetValueBool runs
            // whatever the eligibility is.
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                // The constant is fetched only on the passing path.
                decimal val2 = Context.GetSystemValue("kPNLBasicClimate") ;
                val6 = val2;
            }
            // val6 stays 0 when logAnd1 is false, so the ternary stores either the constant or 0.
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("NLCredits","NLGST_BasicJuly",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_21

    #region Expression_31 //Record NLCredits Script "NLGST_BasicOct"

        
        /// <summary>
        /// October version of the basic amount. It uses the same constant and GSTCheck test but
        /// keys on GSTEligibleTP_Oct, so one quarter can pay while another does not when
        /// eligibility differs by quarter.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicOct_Script(CurrentContextCS Context)
        {
            // Switching the eligibility field is the only difference from the July script. Keep
            // the four quarter scripts in step when the gate changes.
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct") ;
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLBasicClimate") ;
                val6 = val2;
            }
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("NLCredits","NLGST_BasicOct",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_31

    #region Expression_41 //Record NLCredits Script "NLGST_BasicJan"

        
        /// <summary>
        /// January version of the basic amount, keyed on GSTEligibleTP_Jan and stored in
        /// NLGST_BasicJan. NLGST_Jan adds it into the January quarterly total.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicJan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan") ;
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLBasicClimate") ;
                val6 = val2;
            }
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("NLCredits","NLGST_BasicJan",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_41

    #region Expression_51 //Record NLCredits Script "NLGST_BasicApril"

        
        /// <summary>
        /// April version of the basic amount, keyed on GSTEligibleTP_April and stored in
        /// NLGST_BasicApril, with the same constant and GSTCheck test.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicApril_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_April") ;
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLBasicClimate") ;
                val6 = val2;
            }
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("NLCredits","NLGST_BasicApril",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_51

    #region Expression_61 //Record NLCredits Script "NLGST_BasicSpouseJuly"

        
        /// <summary>
        /// Stores kPNLBasicSpouseClimate in NLGST_BasicSpouseJuly only when all four conditions
        /// hold: GSTCheck is true, GSTEligibleTP_July is above 0, GSTEligibleSP is truthy under
        /// ToBool, and T1_D_2 SpouseNR is not above 0. If any one fails, it stores 0.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicSpouseJuly_Script(CurrentContextCS Context)
        {
            bool val1 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val2 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            decimal val5 = Context.GetValue("GSTB", "GSTEligibleSP") ;
            // GSTEligibleSP is read as a number and turned into a flag with ToBool before it is
            // combined with the other tests.
            bool val6 = Context.ToBool(val5) ;
            // Taxpayer eligibility for the quarter and the GSTEligibleSP flag are joined first, so
            // an eligible spouse field alone, with no eligible taxpayer quarter, yields nothing.
            bool val7 = val2 > 0 && val6 ;
            decimal val8 = Context.GetValue("T1_D_2", "SpouseNR") ;
            // Because of the negation, a SpouseNR of 0 or less lets the amount through and any
            // positive value blocks it: 1 blocks, 0 passes.
            bool val9 = !(val8 > 0) ;
            bool logAnd1 = val7  && val9;
            // GSTCheck is combined last. All values are already read, so the order of the && only
            // shapes the boolean, not which fields are fetched.
            bool logAnd2 = val1  && logAnd1;
            decimal val10 = 0 ;
            if (logAnd2)
            {
                decimal val3 = Context.GetSystemValue("kPNLBasicSpouseClimate") ;
                val10 = val3;
            }
            // val10 is 0 on the failing path, so this stores either the spouse constant or 0.
            decimal val11 = logAnd2? val10:0 ;
            Context.Assign("NLCredits","NLGST_BasicSpouseJuly",Context.CurrentMultiple(), val11 );
        }
    #endregion //Expression_61

    #region Expression_71 //Record NLCredits Script "NLGST_BasicSpouseOct"

        
        /// <summary>
        /// October spouse amount: the same four-part gate using GSTEligibleTP_Oct, stored in
        /// NLGST_BasicSpouseOct for the NLGST_Oct total.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicSpouseOct_Script(CurrentContextCS Context)
        {
            bool val1 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val2 = Context.GetValue("GSTB", "GSTEligibleTP_Oct") ;
            decimal val5 = Context.GetValue("GSTB", "GSTEligibleSP") ;
            bool val6 = Context.ToBool(val5) ;
            bool val7 = val2 > 0 && val6 ;
            decimal val8 = Context.GetValue("T1_D_2", "SpouseNR") ;
            bool val9 = !(val8 > 0) ;
            bool logAnd1 = val7  && val9;
            bool logAnd2 = val1  && logAnd1;
            decimal val10 = 0 ;
            if (logAnd2)
            {
                decimal val3 = Context.GetSystemValue("kPNLBasicSpouseClimate") ;
                val10 = val3;
            }
            decimal val11 = logAnd2? val10:0 ;
            Context.Assign("NLCredits","NLGST_BasicSpouseOct",Context.CurrentMultiple(), val11 );
        }
    #endregion //Expression_71

    #region Expression_81 //Record NLCredits Script "NLGST_BasicSpouseJan"

        
        /// <summary>
        /// January spouse amount: the same gate with GSTEligibleTP_Jan, stored in
        /// NLGST_BasicSpouseJan for the NLGST_Jan total.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicSpouseJan_Script(CurrentContextCS Context)
        {
            bool val1 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val2 = Context.GetValue("GSTB", "GSTEligibleTP_Jan") ;
            decimal val5 = Context.GetValue("GSTB", "GSTEligibleSP") ;
            bool val6 = Context.ToBool(val5) ;
            bool val7 = val2 > 0 && val6 ;
            decimal val8 = Context.GetValue("T1_D_2", "SpouseNR") ;
            bool val9 = !(val8 > 0) ;
            bool logAnd1 = val7  && val9;
            bool logAnd2 = val1  && logAnd1;
            decimal val10 = 0 ;
            if (logAnd2)
            {
                decimal val3 = Context.GetSystemValue("kPNLBasicSpouseClimate") ;
                val10 = val3;
            }
            decimal val11 = logAnd2? val10:0 ;
            Context.Assign("NLCredits","NLGST_BasicSpouseJan",Context.CurrentMultiple(), val11 );
        }
    #endregion //Expression_81

    #region Expression_91 //Record NLCredits Script "NLGST_BasicSpouseApril"

        
        /// <summary>
        /// April spouse amount: the same gate with GSTEligibleTP_April, stored in
        /// NLGST_BasicSpouseApril.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicSpouseApril_Script(CurrentContextCS Context)
        {
            bool val1 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val2 = Context.GetValue("GSTB", "GSTEligibleTP_April") ;
            decimal val5 = Context.GetValue("GSTB", "GSTEligibleSP") ;
            bool val6 = Context.ToBool(val5) ;
            bool val7 = val2 > 0 && val6 ;
            decimal val8 = Context.GetValue("T1_D_2", "SpouseNR") ;
            bool val9 = !(val8 > 0) ;
            bool logAnd1 = val7  && val9;
            bool logAnd2 = val1  && logAnd1;
            decimal val10 = 0 ;
            if (logAnd2)
            {
                decimal val3 = Context.GetSystemValue("kPNLBasicSpouseClimate") ;
                val10 = val3;
            }
            decimal val11 = logAnd2? val10:0 ;
            Context.Assign("NLCredits","NLGST_BasicSpouseApril",Context.CurrentMultiple(), val11 );
        }
    #endregion //Expression_91

    #region Expression_101 //Record NLCredits Script "NLGST_BasicEligibleDepJuly"

        
        /// <summary>
        /// Stores kPNLBasicChildClimate in NLGST_BasicEligibleDepJuly when four things hold:
        /// GSTCheck is true, the bEligibleClaim system value is truthy, the DependantUnder19_July1
        /// total across Dependant records is positive, and GSTEligibleTP_July is above 0. Otherwise
        /// it stores 0.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicEligibleDepJuly_Script(CurrentContextCS Context)
        {
            decimal val20 = 0 ;
            bool val2 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val21 = 0 ;
            // GSTCheck is tested first and wraps every other read, so with it false no dependant
            // sum or system value is fetched.
            if (val2)
            {
                decimal val3 = Context.GetSystemValue("bEligibleClaim") ;
                // Only whether this total is above 0 matters, so one qualifying dependant and
                // three give the same single amount. The per-child amounts come from the
                // NLGST_BasicChildBenJuly script.
                decimal val4 = Context.SumAllCondionally("Dependant","DependantUnder19_July1","","=",0) ;
                bool val5 = val4 > 0 ;
                // bEligibleClaim is a numeric system value, turned into a flag with ToBool.
                bool logAnd1 = Context.ToBool(val3)  && val5;
                decimal val6 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
                bool val7 = val6 > 0 ;
                // All three inner conditions must hold before the constant is used.
                bool logAnd2 = logAnd1  && val7;
                decimal val22 =  0;
                if (logAnd2)
                {
                    decimal val8 = Context.GetSystemValue("kPNLBasicChildClimate") ;
                    val22 = val8;
                }
                // val22 is 0 when logAnd2 fails, so val21 becomes either the constant or 0.
                val21 = logAnd2? val22:0;
            }
            
            // val23, val20 and val9 only carry val21 forward under the same GSTCheck test. With
            // GSTCheck true the stored value equals val21; with it false every step is 0.
            decimal val23 =val2? val21:0;
            
            val20 = val23;
            decimal val9 = val2? val20:0 ;
            Context.Assign("NLCredits","NLGST_BasicEligibleDepJuly",Context.CurrentMultiple(), val9 );
        }
    #endregion //Expression_101

    #region Expression_111 //Record NLCredits Script "NLGST_BasicEligibleDepOct"

        
        /// <summary>
        /// October version: the same nesting and conditions over DependantUnder19_Oct1 and
        /// GSTEligibleTP_Oct, stored in NLGST_BasicEligibleDepOct.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicEligibleDepOct_Script(CurrentContextCS Context)
        {
            decimal val20 = 0 ;
            bool val2 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val21 = 0 ;
            if (val2)
            {
                decimal val3 = Context.GetSystemValue("bEligibleClaim") ;
                // Any positive DependantUnder19_Oct1 total is enough; the count itself does not
                // scale the amount.
                decimal val4 = Context.SumAllCondionally("Dependant","DependantUnder19_Oct1","","=",0) ;
                bool val5 = val4 > 0 ;
                bool logAnd1 = Context.ToBool(val3)  && val5;
                decimal val6 = Context.GetValue("GSTB", "GSTEligibleTP_Oct") ;
                bool val7 = val6 > 0 ;
                bool logAnd2 = logAnd1  && val7;
                decimal val22 =  0;
                if (logAnd2)
                {
                    decimal val8 = Context.GetSystemValue("kPNLBasicChildClimate") ;
                    val22 = val8;
                }
                val21 = logAnd2? val22:0;
            }
            
            decimal val23 =val2? val21:0;
            
            val20 = val23;
            decimal val9 = val2? val20:0 ;
            Context.Assign("NLCredits","NLGST_BasicEligibleDepOct",Context.CurrentMultiple(), val9 );
        }
    #endregion //Expression_111

    #region Expression_121 //Record NLCredits Script "NLGST_BasicEligibleDepJan"

        
        /// <summary>
        /// January version over DependantUnder19_Jan1 and GSTEligibleTP_Jan, stored in
        /// NLGST_BasicEligibleDepJan.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicEligibleDepJan_Script(CurrentContextCS Context)
        {
            decimal val20 = 0 ;
            bool val2 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val21 = 0 ;
            if (val2)
            {
                decimal val3 = Context.GetSystemValue("bEligibleClaim") ;
                decimal val4 = Context.SumAllCondionally("Dependant","DependantUnder19_Jan1","","=",0) ;
                bool val5 = val4 > 0 ;
                bool logAnd1 = Context.ToBool(val3)  && val5;
                decimal val6 = Context.GetValue("GSTB", "GSTEligibleTP_Jan") ;
                bool val7 = val6 > 0 ;
                bool logAnd2 = logAnd1  && val7;
                decimal val22 =  0;
                if (logAnd2)
                {
                    decimal val8 = Context.GetSystemValue("kPNLBasicChildClimate") ;
                    val22 = val8;
                }
                val21 = logAnd2? val22:0;
            }
            
            decimal val23 =val2? val21:0;
            
            val20 = val23;
            decimal val9 = val2? val20:0 ;
            Context.Assign("NLCredits","NLGST_BasicEligibleDepJan",Context.CurrentMultiple(), val9 );
        }
    #endregion //Expression_121

    #region Expression_131 //Record NLCredits Script "NLGST_BasicEligibleDepApril"

        
        /// <summary>
        /// April version over DependantUnder19_April1 and GSTEligibleTP_April, with the same
        /// nesting. It writes NLGST_BasicEligibleDepApril.
        /// </summary>
        public static

        void NLCredits_sanCalc2087_Script(CurrentContextCS Context)
        {
            decimal val20 = 0 ;
            bool val2 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val21 = 0 ;
            if (val2)
            {
                decimal val3 = Context.GetSystemValue("bEligibleClaim") ;
                decimal val4 = Context.SumAllCondionally("Dependant","DependantUnder19_April1","","=",0) ;
                bool val5 = val4 > 0 ;
                bool logAnd1 = Context.ToBool(val3)  && val5;
                decimal val6 = Context.GetValue("GSTB", "GSTEligibleTP_April") ;
                bool val7 = val6 > 0 ;
                bool logAnd2 = logAnd1  && val7;
                decimal val22 =  0;
                if (logAnd2)
                {
                    decimal val8 = Context.GetSystemValue("kPNLBasicChildClimate") ;
                    val22 = val8;
                }
                val21 = logAnd2? val22:0;
            }
            
            decimal val23 =val2? val21:0;
            
            val20 = val23;
            decimal val9 = val2? val20:0 ;
            Context.Assign("NLCredits","NLGST_BasicEligibleDepApril",Context.CurrentMultiple(), val9 );
        }
    #endregion //Expression_131

    #region Expression_141 //Record NLCredits Script "NLGST_BasicChildBenJuly"

        
        /// <summary>
        /// Adds DependantUnder19_July across the Dependant records into GSTB NumberofChild_July
        /// with no gate. This reads DependantUnder19_July, while the credit scripts read
        /// DependantUnder19_July1 and its Shared variant.
        /// </summary>
        public static

        void NLCredits_sanCalc2082_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.SumAllCondionally("Dependant","DependantUnder19_July","","=",0) ;
            Context.Assign("GSTB","NumberofChild_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_141

    #region Expression_143 //Record NLCredits Script "NLGST_BasicChildBenJuly"

        
        /// <summary>
        /// Computes the July per-child amount into NLGST_BasicChildBenJuly. With GSTCheck true and
        /// GSTEligibleTP_July above 0, it takes the DependantUnder19_July1 total and subtracts half
        /// of the July1Shared total. It subtracts one more when that net count is positive and
        /// bEligibleClaim is set, floors the result at 0, and multiplies by kPNLBasicChildClimate.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicChildBenJuly_Script(CurrentContextCS Context)
        {
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val6 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            bool val7 = val6 > 0 ;
            // When this gate fails, nothing inside is read and the stored value is 0.
            bool logAnd1 = val5  && val7;
            decimal val1 = 0 ;
            decimal val2 = 0 ;
            decimal val3 = 0 ;
            decimal val25 = 0 ;
            if (logAnd1)
            {
                // Total across the Dependant records of the July1 field; val1 keeps it for the
                // later subtraction.
                decimal val4 = Context.SumAllCondionally("Dependant","DependantUnder19_July1","","=",0) ;
                val1 = val4;
                decimal val8 = Context.SumAllCondionally("Dependant","DependantUnder19_July1Shared","","=",0) ;
                val2 = val8;
                bool val9 = val2 > 0 ;
                decimal val26 =  0;
                if (val9)
                {
                    // Each shared dependant counts as half, so a shared total of 2 gives 1.0 to
                    // subtract.
                    decimal val10 = 0.5m * val2 ;
                    val26 = val10;
                }
                // With no shared dependants val27 is 0 and the full count is kept.
                decimal val27 = val9? val26:0;
                val3 = val27;
                // For example, a July1 total of 3 with 2 shared gives 3 - 1 = 2.
                decimal val11 = val1 - val3 ;
                bool val12 = val11 > 0 ;
                // The extra deduction applies only when the net count is positive and
                // bEligibleClaim is truthy. The NLGST_BasicEligibleDepJuly script pays one
                // kPNLBasicChildClimate under bEligibleClaim, so three unshared children get one
                // amount there plus two here.
                bool logAnd2 = val12  && Context.ToBool(Context.GetSystemValue("bEligibleClaim"));
                decimal val28 = val11 - Context.ToDouble(logAnd2);
                // The floor handles a net count below one. For example, one child, also shared,
                // gives 0.5, minus 1 is -0.5, which becomes 0.
                decimal val13 = Context.Maximum(0,val28) ;
                decimal val14 = Context.GetSystemValue("kPNLBasicChildClimate") ;
                // Multiplies the net count by the per-child constant. The count is not rounded, so
                // a net count of 1.5 yields one and a half times the constant.
                decimal val29 = val13 * val14 ;
                val25 = val29;
            }
            // Stores the product when the outer gate passed, and 0 otherwise.
            decimal val30 = logAnd1? val25:0 ;
            Context.Assign("NLCredits","NLGST_BasicChildBenJuly",Context.CurrentMultiple(), val30 );
        }
    #endregion //Expression_143

    #region Expression_151 //Record NLCredits Script "NLGST_BasicChildBenOct"

        
        /// <summary>
        /// Adds DependantUnder19_Oct across the Dependant records into GSTB sanCalc1624. The
        /// January and April counterparts write the same GSTB field, so it ends up holding the
        /// total from whichever of them ran last.
        /// </summary>
        public static

        void NLCredits_sanCalc2081_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.SumAllCondionally("Dependant","DependantUnder19_Oct","","=",0) ;
            Context.Assign("GSTB","sanCalc1624",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_151

    #region Expression_153 //Record NLCredits Script "NLGST_BasicChildBenOct"

        
        /// <summary>
        /// October per-child amount: the same steps as the July script over DependantUnder19_Oct1
        /// and its Shared variant, gated on GSTCheck and GSTEligibleTP_Oct, stored in
        /// NLGST_BasicChildBenOct.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicChildBenOct_Script(CurrentContextCS Context)
        {
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val6 = Context.GetValue("GSTB", "GSTEligibleTP_Oct") ;
            bool val7 = val6 > 0 ;
            bool logAnd1 = val5  && val7;
            decimal val1 = 0 ;
            decimal val2 = 0 ;
            decimal val3 = 0 ;
            decimal val25 = 0 ;
            if (logAnd1)
            {
                decimal val4 = Context.SumAllCondionally("Dependant","DependantUnder19_Oct1","","=",0) ;
                val1 = val4;
                decimal val8 = Context.SumAllCondionally("Dependant","DependantUnder19_Oct1Shared","","=",0) ;
                val2 = val8;
                bool val9 = val2 > 0 ;
                decimal val26 =  0;
                if (val9)
                {
                    // Shared Oct1 dependants count as half, as in July: a shared total of 1
                    // subtracts 0.5.
                    decimal val10 = 0.5m * val2 ;
                    val26 = val10;
                }
                decimal val27 = val9? val26:0;
                val3 = val27;
                decimal val11 = val1 - val3 ;
                bool val12 = val11 > 0 ;
                bool logAnd2 = val12  && Context.ToBool(Context.GetSystemValue("bEligibleClaim"));
                // One child is deducted when the net count is positive and bEligibleClaim is set,
                // so it lines up with the October eligible-dependant amount.
                decimal val28 = val11 - Context.ToDouble(logAnd2);
                decimal val13 = Context.Maximum(0,val28) ;
                decimal val14 = Context.GetSystemValue("kPNLBasicChildClimate") ;
                decimal val29 = val13 * val14 ;
                val25 = val29;
            }
            decimal val30 = logAnd1? val25:0 ;
            Context.Assign("NLCredits","NLGST_BasicChildBenOct",Context.CurrentMultiple(), val30 );
        }
    #endregion //Expression_153

    #region Expression_161 //Record NLCredits Script "NLGST_BasicChildBenJan"

        
        /// <summary>
        /// Adds DependantUnder19_Jan into GSTB sanCalc1624, the same field the October and April
        /// counters write.
        /// </summary>
        public static

        void NLCredits_sanCalc2080_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.SumAllCondionally("Dependant","DependantUnder19_Jan","","=",0) ;
            Context.Assign("GSTB","sanCalc1624",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_161

    #region Expression_163 //Record NLCredits Script "NLGST_BasicChildBenJan"

        
        /// <summary>
        /// January per-child amount over DependantUnder19_Jan1 and Jan1Shared, gated on GSTCheck
        /// and GSTEligibleTP_Jan, stored in NLGST_BasicChildBenJan with the same half-count and
        /// eligibility deduction.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicChildBenJan_Script(CurrentContextCS Context)
        {
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val6 = Context.GetValue("GSTB", "GSTEligibleTP_Jan") ;
            bool val7 = val6 > 0 ;
            bool logAnd1 = val5  && val7;
            decimal val1 = 0 ;
            decimal val2 = 0 ;
            decimal val3 = 0 ;
            decimal val25 = 0 ;
            if (logAnd1)
            {
                decimal val4 = Context.SumAllCondionally("Dependant","DependantUnder19_Jan1","","=",0) ;
                val1 = val4;
                decimal val8 = Context.SumAllCondionally("Dependant","DependantUnder19_Jan1Shared","","=",0) ;
                val2 = val8;
                bool val9 = val2 > 0 ;
                decimal val26 =  0;
                if (val9)
                {
                    decimal val10 = 0.5m * val2 ;
                    val26 = val10;
                }
                decimal val27 = val9? val26:0;
                val3 = val27;
                decimal val11 = val1 - val3 ;
                bool val12 = val11 > 0 ;
                bool logAnd2 = val12  && Context.ToBool(Context.GetSystemValue("bEligibleClaim"));
                decimal val28 = val11 - Context.ToDouble(logAnd2);
                decimal val13 = Context.Maximum(0,val28) ;
                decimal val14 = Context.GetSystemValue("kPNLBasicChildClimate") ;
                decimal val29 = val13 * val14 ;
                val25 = val29;
            }
            decimal val30 = logAnd1? val25:0 ;
            Context.Assign("NLCredits","NLGST_BasicChildBenJan",Context.CurrentMultiple(), val30 );
        }
    #endregion //Expression_163

    #region Expression_171 //Record NLCredits Script "NLGST_BasicChildBenApril"

        
        /// <summary>
        /// Adds DependantUnder19_April into GSTB sanCalc1624; all three quarterly counters share
        /// this target.
        /// </summary>
        public static

        void NLCredits_sanCalc2079_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.SumAllCondionally("Dependant","DependantUnder19_April","","=",0) ;
            Context.Assign("GSTB","sanCalc1624",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_171

    #region Expression_173 //Record NLCredits Script "NLGST_BasicChildBenApril"

        
        /// <summary>
        /// April per-child amount over DependantUnder19_April1 and April1Shared, gated on GSTCheck
        /// and GSTEligibleTP_April, stored in NLGST_BasicChildBenApril.
        /// </summary>
        public static

        void NLCredits_sanCalc2083_Script(CurrentContextCS Context)
        {
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val6 = Context.GetValue("GSTB", "GSTEligibleTP_April") ;
            bool val7 = val6 > 0 ;
            bool logAnd1 = val5  && val7;
            decimal val1 = 0 ;
            decimal val2 = 0 ;
            decimal val3 = 0 ;
            decimal val25 = 0 ;
            if (logAnd1)
            {
                decimal val4 = Context.SumAllCondionally("Dependant","DependantUnder19_April1","","=",0) ;
                val1 = val4;
                decimal val8 = Context.SumAllCondionally("Dependant","DependantUnder19_April1Shared","","=",0) ;
                val2 = val8;
                bool val9 = val2 > 0 ;
                decimal val26 =  0;
                if (val9)
                {
                    decimal val10 = 0.5m * val2 ;
                    val26 = val10;
                }
                decimal val27 = val9? val26:0;
                val3 = val27;
                decimal val11 = val1 - val3 ;
                bool val12 = val11 > 0 ;
                bool logAnd2 = val12  && Context.ToBool(Context.GetSystemValue("bEligibleClaim"));
                decimal val28 = val11 - Context.ToDouble(logAnd2);
                decimal val13 = Context.Maximum(0,val28) ;
                decimal val14 = Context.GetSystemValue("kPNLBasicChildClimate") ;
                decimal val29 = val13 * val14 ;
                val25 = val29;
            }
            decimal val30 = logAnd1? val25:0 ;
            Context.Assign("NLCredits","NLGST_BasicChildBenApril",Context.CurrentMultiple(), val30 );
        }
    #endregion //Expression_173

    #region Expression_181 //Record NLCredits Script "NLGST_July"

        
        /// <summary>
        /// Adds the four July parts (basic, spouse, eligible dependant and per-child) into
        /// NLGST_July, for example 100 + 50 + 30 + 60 = 240. Each part is already 0 when its own
        /// gate fails, so no gate is needed here, but all four scripts must run first.
        /// </summary>
        public static

        void NLCredits_NLGST_July_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_BasicJuly") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_BasicSpouseJuly") ;
            decimal val3 = Context.GetValue("NLCredits", "NLGST_BasicEligibleDepJuly") ;
            decimal val4 = Context.GetValue("NLCredits", "NLGST_BasicChildBenJuly") ;
            decimal val5 = val1 + val2 + val3 + val4 ;
            Context.Assign("NLCredits","NLGST_July",Context.CurrentMultiple(), val5 );
        }
    #endregion //Expression_181

    #region Expression_191 //Record NLCredits Script "NLGST_Oct"

        
        /// <summary>
        /// October total of the same four parts, stored in NLGST_Oct and read by NLGSTSubAMT2_Oct.
        /// </summary>
        public static

        void NLCredits_NLGST_Oct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_BasicOct") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_BasicSpouseOct") ;
            decimal val3 = Context.GetValue("NLCredits", "NLGST_BasicEligibleDepOct") ;
            decimal val4 = Context.GetValue("NLCredits", "NLGST_BasicChildBenOct") ;
            decimal val5 = val1 + val2 + val3 + val4 ;
            Context.Assign("NLCredits","NLGST_Oct",Context.CurrentMultiple(), val5 );
        }
    #endregion //Expression_191

    #region Expression_201 //Record NLCredits Script "NLGST_Jan"

        
        /// <summary>
        /// January total of the four parts, stored in NLGST_Jan and read by NLGSTSubAMT2_Jan.
        /// </summary>
        public static

        void NLCredits_NLGST_Jan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_BasicJan") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_BasicSpouseJan") ;
            decimal val3 = Context.GetValue("NLCredits", "NLGST_BasicEligibleDepJan") ;
            decimal val4 = Context.GetValue("NLCredits", "NLGST_BasicChildBenJan") ;
            decimal val5 = val1 + val2 + val3 + val4 ;
            Context.Assign("NLCredits","NLGST_Jan",Context.CurrentMultiple(), val5 );
        }
    #endregion //Expression_201

    /* PEIGST */
    #region Expression_205 //Record NLCredits Script "NLGST_July"

        
        public static

        void NLCredits_sanCalc2039_Script(CurrentContextCS Context)
        {
            // Repeats the NLGST_July sum from the same four fields and stores it in NLGST_July
            // again. With unchanged inputs it gives the same value as the NLGST_July script.
            decimal val1 = Context.GetValue("NLCredits", "NLGST_BasicJuly") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_BasicSpouseJuly") ;
            decimal val3 = Context.GetValue("NLCredits", "NLGST_BasicEligibleDepJuly") ;
            decimal val4 = Context.GetValue("NLCredits", "NLGST_BasicChildBenJuly") ;
            decimal val5 = val1 + val2 + val3 + val4 ;
            Context.Assign("NLCredits","NLGST_July",Context.CurrentMultiple(), val5 );
        }
    #endregion //Expression_205

    #region Expression_213 //Record NLCredits Script "NLGST_BasicCreditJuly"

        
        /// <summary>
        /// Stores kPNLBasicCredit in NLGST_BasicCreditJuly under the July gate. NLGSTAddMinAMT_July
        /// uses it as the upper limit of the income-based figure, so it caps what is added rather
        /// than being added itself.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicCreditJuly_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLBasicCredit") ;
                val6 = val2;
            }
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("NLCredits","NLGST_BasicCreditJuly",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_213

    #region Expression_223 //Record NLCredits Script "NLGST_BasicCreditOct"

        
        /// <summary>
        /// October basic credit keyed on GSTEligibleTP_Oct, stored in NLGST_BasicCreditOct as the
        /// cap for NLGSTAddMinAMT_Oct.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicCreditOct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct") ;
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLBasicCredit") ;
                val6 = val2;
            }
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("NLCredits","NLGST_BasicCreditOct",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_223

    #region Expression_233 //Record NLCredits Script "NLGST_BasicCreditJan"

        
        /// <summary>
        /// January basic credit keyed on GSTEligibleTP_Jan, stored in NLGST_BasicCreditJan as the
        /// cap for NLGSTAddMinAMT_Jan.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicCreditJan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan") ;
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLBasicCredit") ;
                val6 = val2;
            }
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("NLCredits","NLGST_BasicCreditJan",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_233

    #region Expression_243 //Record NLCredits Script "PEIGST_BasicApril"

        
        /// <summary>
        /// April basic credit under the April gate. It is written to the PEIGST record as
        /// PEIGST_BasicApril rather than to NLCredits.
        /// </summary>
        public static

        void NLCredits_sanCalc2075_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_April") ;
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLBasicCredit") ;
                val6 = val2;
            }
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("PEIGST","PEIGST_BasicApril",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_243

    #region Expression_253 //Record NLCredits Script "NLGST_FamilyIncome1"

        
        /// <summary>
        /// Builds NLGST_FamilyIncome1 under the July gate. It starts from GSTB TPCCTBLine5_GST and
        /// adds GSTB SPCCTBLine5_GST unless there are no July1 dependants and GSTEligibleSP is 0 or
        /// below. A failed gate stores 0.
        /// </summary>
        public static

        void NLCredits_NLGST_FamilyIncome1_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            bool val6 = val1 > 0 ;
            bool val7 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val6  && val7;
            decimal val2 = 0 ;
            decimal val3 = 0 ;
            decimal val48 = 0 ;
            if (logAnd1)
            {
                decimal val4 = Context.GetValue("GSTB", "TPCCTBLine5_GST") ;
                val2 = val4;
                decimal val8 = Context.SumAllCondionally("Dependant","DependantUnder19_July1","","=",0) ;
                // True only when the July1 dependant total is exactly 0.
                bool val9 = val8 == 0 ;
                decimal val10 = Context.GetValue("GSTB", "GSTEligibleSP") ;
                // Because of the negation, a GSTEligibleSP of 0 or below sets val11.
                bool val11 = !(val10 > 0) ;
                // logAnd2 marks the case with no dependants and no eligible spouse; only in that
                // case is the spouse line skipped.
                bool logAnd2 = val9  && val11;
                if (!logAnd2)
                {
                    // Read only when the spouse line is needed. The SPCCTBLine5_GST script stores
                    // 0 when GSTEligibleSP is 0 or below, so a taxpayer with dependants but no
                    // eligible spouse adds 0 here.
                    decimal val5 = Context.GetValue("GSTB", "SPCCTBLine5_GST") ;
                    val3 = val5;
                }
                // For example, with 30000 and a spouse line of 12000: the no-dependant,
                // no-eligible-spouse case stores 30000, and every other case stores 42000.
                decimal val49 = logAnd2? val2:val2 + val3;
                val48 = val49;
            }
            // Stores the family income when the July gate passed, else 0.
            decimal val50 = logAnd1? val48:0 ;
            Context.Assign("NLCredits","NLGST_FamilyIncome1",Context.CurrentMultiple(), val50 );
        }
    #endregion //Expression_253

    #region Expression_263 //Record NLCredits Script "NLGST_FamilyIncome1"

        
        /// <summary>
        /// Re-checks NLGST_FamilyIncome1 under the October gate. When GSTEligibleTP_Oct is above 0
        /// and GSTCheck is true, it writes back the value it reads; otherwise it writes 0 over the
        /// field, and every later reader then sees 0.
        /// </summary>
        public static

        void NLCredits_sanCalc2066_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct") ;
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
                val6 = val2;
            }
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("NLCredits","NLGST_FamilyIncome1",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_263

    #region Expression_273 //Record NLCredits Script "PEIGST_FamilyIncome3"

        
        /// <summary>
        /// Copies NLGST_FamilyIncome1 into PEIGST PEIGST_FamilyIncome3 when the January gate
        /// passes, else 0. The NLCredits field itself is not written.
        /// </summary>
        public static

        void NLCredits_sanCalc2060_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan") ;
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
                val6 = val2;
            }
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("PEIGST","PEIGST_FamilyIncome3",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_273

    #region Expression_283 //Record NLCredits Script "PEIGST_FamilyIncome4"

        
        /// <summary>
        /// Copies NLGST_FamilyIncome1 into PEIGST PEIGST_FamilyIncome4 under the April gate, else
        /// 0.
        /// </summary>
        public static

        void NLCredits_sanCalc2056_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_April") ;
            bool val4 = val1 > 0 ;
            bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val4  && val5;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
                val6 = val2;
            }
            decimal val7 = logAnd1? val6:0 ;
            Context.Assign("PEIGST","PEIGST_FamilyIncome4",Context.CurrentMultiple(), val7 );
        }
    #endregion //Expression_283

    #region Expression_293 //Record NLCredits Script "NLGST_BaseAMTJuly"

        
        /// <summary>
        /// Stores the kPNLGSTBasicReduction system value in NLGST_BaseAMTJuly under the July gate.
        /// NLGST_IncomeOverBase_July subtracts it from family income, so a failed gate gives a base
        /// of 0.
        /// </summary>
        public static

        void NLCredits_NLGST_BaseAMTJuly_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val5  && val6;
            decimal val7 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLGSTBasicReduction") ;
                val7 = val2;
            }
            decimal val8 = logAnd1? val7:0 ;
            Context.Assign("NLCredits","NLGST_BaseAMTJuly",Context.CurrentMultiple(), val8 );
        }
    #endregion //Expression_293

    #region Expression_303 //Record NLCredits Script "NLGST_BaseAMTOct"

        
        /// <summary>
        /// October base keyed on GSTEligibleTP_Oct, stored in NLGST_BaseAMTOct for the October
        /// income over base.
        /// </summary>
        public static

        void NLCredits_NLGST_BaseAMTOct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val5  && val6;
            decimal val7 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLGSTBasicReduction") ;
                val7 = val2;
            }
            decimal val8 = logAnd1? val7:0 ;
            Context.Assign("NLCredits","NLGST_BaseAMTOct",Context.CurrentMultiple(), val8 );
        }
    #endregion //Expression_303

    #region Expression_313 //Record NLCredits Script "NLGST_BaseAMTJan"

        
        /// <summary>
        /// January base keyed on GSTEligibleTP_Jan, stored in NLGST_BaseAMTJan for the January
        /// income over base.
        /// </summary>
        public static

        void NLCredits_NLGST_BaseAMTJan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val5  && val6;
            decimal val7 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLGSTBasicReduction") ;
                val7 = val2;
            }
            decimal val8 = logAnd1? val7:0 ;
            Context.Assign("NLCredits","NLGST_BaseAMTJan",Context.CurrentMultiple(), val8 );
        }
    #endregion //Expression_313

    #region Expression_323 //Record NLCredits Script "PEIGST_BaseAMTApril"

        
        /// <summary>
        /// April base under the April gate, stored in NLGST_BaseAMTApril.
        /// </summary>
        public static

        void NLCredits_sanCalc2052_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_April") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val5  && val6;
            decimal val7 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLGSTBasicReduction") ;
                val7 = val2;
            }
            decimal val8 = logAnd1? val7:0 ;
            Context.Assign("NLCredits","NLGST_BaseAMTApril",Context.CurrentMultiple(), val8 );
        }
    #endregion //Expression_323

    #region Expression_333 //Record NLCredits Script "NLGST_IncomeOverBase_July"

        
        /// <summary>
        /// Computes the July income over base: NLGST_FamilyIncome1 minus NLGST_BaseAMTJuly, floored
        /// at 0, divided by 4 and rounded to two decimals, stored in NLGST_IncomeOverBase_July.
        /// </summary>
        public static

        void NLCredits_NLGST_IncomeOverBase_July_Script(CurrentContextCS Context)
        {
            decimal val6 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_BaseAMTJuly") ;
            // For example, 42000 - 30000 = 12000. Income below the base gives a negative
            // difference, which the next step raises to 0.
            decimal val3 = val6 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            // Dividing by 4 turns 12000 into 3000, or 11001 into 2750.25.
            decimal val5 = Context.Divide(val4,4) ;
            // Rounds to two places, so 4001.01 / 4 = 1000.2525 is stored as 1000.25. The
            // NLGSTSubAMT scripts multiply this rounded value, not the unrounded quotient.
            decimal val1 = Context.Round(val5,2) ;
            Context.Assign("NLCredits","NLGST_IncomeOverBase_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_333

    #region Expression_343 //Record NLCredits Script "NLGST_IncomeOverBase_Oct"

        
        /// <summary>
        /// October income over base, from the same family income and NLGST_BaseAMTOct, stored in
        /// NLGST_IncomeOverBase_Oct.
        /// </summary>
        public static

        void NLCredits_NLGST_IncomeOverBase_Oct_Script(CurrentContextCS Context)
        {
            decimal val6 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_BaseAMTOct") ;
            decimal val3 = val6 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            decimal val5 = Context.Divide(val4,4) ;
            decimal val1 = Context.Round(val5,2) ;
            Context.Assign("NLCredits","NLGST_IncomeOverBase_Oct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_343

    #region Expression_353 //Record NLCredits Script "NLGST_IncomeOverBase_Jan"

        
        /// <summary>
        /// January income over base from NLGST_BaseAMTJan, stored in NLGST_IncomeOverBase_Jan.
        /// </summary>
        public static

        void NLCredits_NLGST_IncomeOverBase_Jan_Script(CurrentContextCS Context)
        {
            decimal val6 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_BaseAMTJan") ;
            decimal val3 = val6 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            decimal val5 = Context.Divide(val4,4) ;
            decimal val1 = Context.Round(val5,2) ;
            Context.Assign("NLCredits","NLGST_IncomeOverBase_Jan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_353

    #region Expression_363 //Record NLCredits Script "NLGST_IncomeOverBase_April"

        
        /// <summary>
        /// Recomputes the July income over base from NLGST_FamilyIncome1 and NLGST_BaseAMTJuly and
        /// stores it in NLGST_IncomeOverBase_July again; with the same inputs it matches the July
        /// script.
        /// </summary>
        public static

        void NLCredits_sanCalc2044_Script(CurrentContextCS Context)
        {
            decimal val6 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_BaseAMTJuly") ;
            decimal val3 = val6 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            decimal val5 = Context.Divide(val4,4) ;
            decimal val1 = Context.Round(val5,2) ;
            Context.Assign("NLCredits","NLGST_IncomeOverBase_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_363

    #region Expression_373 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Stores the constant 5.32 in NLCredits sanCalc2038, whatever the inputs.
        /// </summary>
        public static

        void NLCredits_sanCalc2038_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 5.32m );
        }
    #endregion //Expression_373

    #region Expression_383 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Writes 5.32 to sanCalc2038 again. Later scripts write 1.40 and 11.66 to the same field,
        /// so the value that stays is the one from whichever ran last.
        /// </summary>
        public static

        void NLCredits_sanCalc2037_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 5.32m );
        }
    #endregion //Expression_383

    #region Expression_393 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Another write of 5.32 to sanCalc2038.
        /// </summary>
        public static

        void NLCredits_sanCalc2034_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 5.32m );
        }
    #endregion //Expression_393

    #region Expression_403 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Another write of 5.32 to sanCalc2038.
        /// </summary>
        public static

        void NLCredits_sanCalc2032_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 5.32m );
        }
    #endregion //Expression_403

    #region Expression_413 //Record NLCredits Script "NLGSTSubAMT_July"

        
        /// <summary>
        /// Multiplies NLGST_IncomeOverBase_July by 0.0532 and rounds to two decimals into
        /// NLGSTSubAMT_July. For example, 3000 × 0.0532 = 159.60, and 2750.25 × 0.0532 = 146.3133,
        /// stored as 146.31.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT_July_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_IncomeOverBase_July") ;
            // Decimal multiplication keeps the exact product until the rounding step, so no binary
            // floating-point error reaches the cents.
            decimal val3 = val2 * 0.0532m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTSubAMT_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_413

    #region Expression_423 //Record NLCredits Script "NLGSTSubAMT_Oct"

        
        /// <summary>
        /// October version: NLGST_IncomeOverBase_Oct times 0.0532, rounded to two places, stored in
        /// NLGSTSubAMT_Oct.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT_Oct_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_IncomeOverBase_Oct") ;
            decimal val3 = val2 * 0.0532m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTSubAMT_Oct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_423

    #region Expression_433 //Record NLCredits Script "NLGSTSubAMT_Jan"

        
        /// <summary>
        /// January version, stored in NLGSTSubAMT_Jan.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT_Jan_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_IncomeOverBase_Jan") ;
            decimal val3 = val2 * 0.0532m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTSubAMT_Jan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_433

    #region Expression_443 //Record NLCredits Script "NLGSTSubAMT_July"

        
        /// <summary>
        /// Repeats the July product from NLGST_IncomeOverBase_July into NLGSTSubAMT_July.
        /// </summary>
        public static

        void NLCredits_sanCalc2065_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_IncomeOverBase_July") ;
            decimal val3 = val2 * 0.0532m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTSubAMT_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_443

    #region Expression_453 //Record NLCredits Script "NLGSTAddMinAMT_July"

        
        /// <summary>
        /// Stores the smaller of NLGST_BasicCreditJuly and NLGSTSubAMT_July in NLGSTAddMinAMT_July,
        /// so the income-based figure never exceeds the basic credit. With a credit of 200, a
        /// product of 159.60 is kept and one of 300 is cut to 200.
        /// </summary>
        public static

        void NLCredits_NLGSTAddMinAMT_July_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_BasicCreditJuly") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTSubAMT_July") ;
            // When the July gate failed, the basic credit is 0, and with a non-negative product
            // the minimum is 0 as well.
            decimal val3 = Context.Minimum(val1,val2) ;
            Context.Assign("NLCredits","NLGSTAddMinAMT_July",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_453

    #region Expression_463 //Record NLCredits Script "NLGSTAddMinAMT_Oct"

        
        /// <summary>
        /// October minimum of NLGST_BasicCreditOct and NLGSTSubAMT_Oct, stored in
        /// NLGSTAddMinAMT_Oct.
        /// </summary>
        public static

        void NLCredits_NLGSTAddMinAMT_Oct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_BasicCreditOct") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTSubAMT_Oct") ;
            decimal val3 = Context.Minimum(val1,val2) ;
            Context.Assign("NLCredits","NLGSTAddMinAMT_Oct",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_463

    #region Expression_473 //Record NLCredits Script "NLGSTAddMinAMT_Jan"

        
        /// <summary>
        /// January minimum of NLGST_BasicCreditJan and NLGSTSubAMT_Jan, stored in
        /// NLGSTAddMinAMT_Jan.
        /// </summary>
        public static

        void NLCredits_NLGSTAddMinAMT_Jan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_BasicCreditJan") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTSubAMT_Jan") ;
            decimal val3 = Context.Minimum(val1,val2) ;
            Context.Assign("NLCredits","NLGSTAddMinAMT_Jan",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_473

    #region Expression_483 //Record NLCredits Script "NLGSTAddMinAMT_July"

        
        /// <summary>
        /// Repeats the July minimum into NLGSTAddMinAMT_July.
        /// </summary>
        public static

        void NLCredits_sanCalc2070_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_BasicCreditJuly") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTSubAMT_July") ;
            decimal val3 = Context.Minimum(val1,val2) ;
            Context.Assign("NLCredits","NLGSTAddMinAMT_July",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_483

    #region Expression_493 //Record NLCredits Script "NLGSTSubAMT2_July"

        
        /// <summary>
        /// Adds the July quarterly total NLGST_July and the capped amount NLGSTAddMinAMT_July into
        /// NLGSTSubAMT2_July, for example 240 + 159.60 = 399.60. NLGSTSubAMT3_July later subtracts
        /// the second income reduction from this sum.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT2_July_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_July") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTAddMinAMT_July") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("NLCredits","NLGSTSubAMT2_July",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_493

    #region Expression_503 //Record NLCredits Script "NLGSTSubAMT2_Oct"

        
        /// <summary>
        /// October subtotal from NLGST_Oct and NLGSTAddMinAMT_Oct, stored in NLGSTSubAMT2_Oct.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT2_Oct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_Oct") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTAddMinAMT_Oct") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("NLCredits","NLGSTSubAMT2_Oct",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_503

    #region Expression_513 //Record NLCredits Script "NLGSTSubAMT2_Oct"

        
        /// <summary>
        /// January subtotal from NLGST_Jan and NLGSTAddMinAMT_Jan, stored in NLGSTSubAMT2_Jan.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT2_Jan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_Jan") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTAddMinAMT_Jan") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("NLCredits","NLGSTSubAMT2_Jan",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_513

    #region Expression_523 //Record NLCredits Script "NLGSTSubAMT3_July"

        
        /// <summary>
        /// Repeats the July subtotal into NLGSTSubAMT2_July.
        /// </summary>
        public static

        void NLCredits_sanCalc2078_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_July") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTAddMinAMT_July") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("NLCredits","NLGSTSubAMT2_July",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_523

    #region Expression_533 //Record NLCredits Script "NLGST_BasicFamilyIncome1"

        
        /// <summary>
        /// Copies NLGST_FamilyIncome1 into NLGST_BasicFamilyIncome1, the income the second base
        /// test reads. If this runs after the October re-check script and that gate failed, it
        /// copies 0.
        /// </summary>
        public static

        void NLCredits_NLGST_BasicFamilyIncome1_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
            Context.Assign("NLCredits","NLGST_BasicFamilyIncome1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_533

    #region Expression_543 //Record NLCredits Script "NLGST_BasicFamilyIncome1"

        
        /// <summary>
        /// Same copy of NLGST_FamilyIncome1 into NLGST_BasicFamilyIncome1.
        /// </summary>
        public static

        void NLCredits_sanCalc2063_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
            Context.Assign("NLCredits","NLGST_BasicFamilyIncome1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_543

    #region Expression_553 //Record NLCredits Script "NLGST_BasicFamilyIncome1"

        
        /// <summary>
        /// Same copy into NLGST_BasicFamilyIncome1.
        /// </summary>
        public static

        void NLCredits_sanCalc2059_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
            Context.Assign("NLCredits","NLGST_BasicFamilyIncome1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_553

    #region Expression_563 //Record NLCredits Script "NLGST_BasicFamilyIncome1"

        
        /// <summary>
        /// Same copy into NLGST_BasicFamilyIncome1.
        /// </summary>
        public static

        void NLCredits_sanCalc2055_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
            Context.Assign("NLCredits","NLGST_BasicFamilyIncome1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_563

    #region Expression_573 //Record NLCredits Script "NLGST_AddBaseAMTJuly"

        
        /// <summary>
        /// Stores kPNLGSTAddBasicReduction in NLGST_AddBaseAMTJuly under the July gate.
        /// NLGST_AddIncomeOverBase_July subtracts it from the copied family income.
        /// </summary>
        public static

        void NLCredits_NLGST_AddBaseAMTJuly_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val5  && val6;
            decimal val7 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLGSTAddBasicReduction") ;
                val7 = val2;
            }
            decimal val8 = logAnd1? val7:0 ;
            Context.Assign("NLCredits","NLGST_AddBaseAMTJuly",Context.CurrentMultiple(), val8 );
        }
    #endregion //Expression_573

    #region Expression_583 //Record NLCredits Script "NLGST_AddBaseAMTOct"

        
        /// <summary>
        /// October version keyed on GSTEligibleTP_Oct, stored in NLGST_AddBaseAMTOct.
        /// </summary>
        public static

        void NLCredits_NLGST_AddBaseAMTOct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val5  && val6;
            decimal val7 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLGSTAddBasicReduction") ;
                val7 = val2;
            }
            decimal val8 = logAnd1? val7:0 ;
            Context.Assign("NLCredits","NLGST_AddBaseAMTOct",Context.CurrentMultiple(), val8 );
        }
    #endregion //Expression_583

    #region Expression_593 //Record NLCredits Script "NLGST_AddBaseAMTJan"

        
        /// <summary>
        /// January version keyed on GSTEligibleTP_Jan, stored in NLGST_AddBaseAMTJan.
        /// </summary>
        public static

        void NLCredits_NLGST_AddBaseAMTJan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val5  && val6;
            decimal val7 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLGSTAddBasicReduction") ;
                val7 = val2;
            }
            decimal val8 = logAnd1? val7:0 ;
            Context.Assign("NLCredits","NLGST_AddBaseAMTJan",Context.CurrentMultiple(), val8 );
        }
    #endregion //Expression_593

    #region Expression_603 //Record NLCredits Script "NLGST_AddBaseAMTApril"

        
        /// <summary>
        /// April version keyed on GSTEligibleTP_April, stored in NLGST_AddBaseAMTApril.
        /// </summary>
        public static

        void NLCredits_sanCalc2051_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_April") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            bool logAnd1 = val5  && val6;
            decimal val7 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLGSTAddBasicReduction") ;
                val7 = val2;
            }
            decimal val8 = logAnd1? val7:0 ;
            Context.Assign("NLCredits","NLGST_AddBaseAMTApril",Context.CurrentMultiple(), val8 );
        }
    #endregion //Expression_603

    #region Expression_613 //Record NLCredits Script "NLGST_AddIncomeOverBase_July"

        
        /// <summary>
        /// Income over the second base for July: NLGST_BasicFamilyIncome1 minus
        /// NLGST_AddBaseAMTJuly, floored at 0, divided by 4 and rounded to two decimals into
        /// NLGST_AddIncomeOverBase_July. For example, 42000 - 38000 = 4000, which becomes 1000.00.
        /// </summary>
        public static

        void NLCredits_NLGST_AddIncomeOverBase_July_Script(CurrentContextCS Context)
        {
            decimal val6 = Context.GetValue("NLCredits", "NLGST_BasicFamilyIncome1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddBaseAMTJuly") ;
            // Reads the copied family income, so NLGST_BasicFamilyIncome1 must be current before
            // this runs.
            decimal val3 = val6 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            decimal val5 = Context.Divide(val4,4) ;
            decimal val1 = Context.Round(val5,2) ;
            Context.Assign("NLCredits","NLGST_AddIncomeOverBase_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_613

    #region Expression_623 //Record NLCredits Script "NLGST_AddIncomeOverBase_Oct"

        
        /// <summary>
        /// October version using NLGST_AddBaseAMTOct, stored in NLGST_AddIncomeOverBase_Oct.
        /// </summary>
        public static

        void NLCredits_NLGST_AddIncomeOverBase_Oct_Script(CurrentContextCS Context)
        {
            decimal val6 = Context.GetValue("NLCredits", "NLGST_BasicFamilyIncome1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddBaseAMTOct") ;
            decimal val3 = val6 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            decimal val5 = Context.Divide(val4,4) ;
            decimal val1 = Context.Round(val5,2) ;
            Context.Assign("NLCredits","NLGST_AddIncomeOverBase_Oct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_623

    #region Expression_633 //Record NLCredits Script "NLGST_AddIncomeOverBase_Jan"

        
        /// <summary>
        /// January version using NLGST_AddBaseAMTJan, stored in NLGST_AddIncomeOverBase_Jan.
        /// </summary>
        public static

        void NLCredits_NLGST_AddIncomeOverBase_Jan_Script(CurrentContextCS Context)
        {
            decimal val6 = Context.GetValue("NLCredits", "NLGST_BasicFamilyIncome1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddBaseAMTJan") ;
            decimal val3 = val6 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            decimal val5 = Context.Divide(val4,4) ;
            decimal val1 = Context.Round(val5,2) ;
            Context.Assign("NLCredits","NLGST_AddIncomeOverBase_Jan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_633

    #region Expression_643 //Record NLCredits Script "NLGST_AddIncomeOverBase_April"

        
        /// <summary>
        /// Recomputes the July value from NLGST_BasicFamilyIncome1 and NLGST_AddBaseAMTJuly into
        /// NLGST_AddIncomeOverBase_July.
        /// </summary>
        public static

        void NLCredits_sanCalc2043_Script(CurrentContextCS Context)
        {
            decimal val6 = Context.GetValue("NLCredits", "NLGST_BasicFamilyIncome1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddBaseAMTJuly") ;
            decimal val3 = val6 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            decimal val5 = Context.Divide(val4,4) ;
            decimal val1 = Context.Round(val5,2) ;
            Context.Assign("NLCredits","NLGST_AddIncomeOverBase_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_643

    #region Expression_653 //Record NLCredits Script "ReductionBen1_July"

        
        /// <summary>
        /// Takes 0.09 times NLGST_AddIncomeOverBase_July, rounded to two decimals, into
        /// ReductionBen1_July. For example, 1000 gives 90.00, and 1234.56 gives 111.1104, stored as
        /// 111.11.
        /// </summary>
        public static

        void NLCredits_ReductionBen1_July_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddIncomeOverBase_July") ;
            decimal val3 = val2 * 0.09m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","ReductionBen1_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_653

    #region Expression_663 //Record NLCredits Script "ReductionBen1_Oct"

        
        /// <summary>
        /// October version from NLGST_AddIncomeOverBase_Oct into ReductionBen1_Oct.
        /// </summary>
        public static

        void NLCredits_ReductionBen1_Oct_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddIncomeOverBase_Oct") ;
            decimal val3 = val2 * 0.09m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","ReductionBen1_Oct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_663

    #region Expression_673 //Record NLCredits Script "ReductionBen1_Jan"

        
        /// <summary>
        /// January version from NLGST_AddIncomeOverBase_Jan into ReductionBen1_Jan.
        /// </summary>
        public static

        void NLCredits_ReductionBen1_Jan_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddIncomeOverBase_Jan") ;
            decimal val3 = val2 * 0.09m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","ReductionBen1_Jan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_673

    #region Expression_683 //Record NLCredits Script "ReductionBen1_July"

        
        /// <summary>
        /// Repeats the July product into ReductionBen1_July.
        /// </summary>
        public static

        void NLCredits_sanCalc2031_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddIncomeOverBase_July") ;
            decimal val3 = val2 * 0.09m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","ReductionBen1_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_683

    #region Expression_693 //Record NLCredits Script "NLGSTSubAMT1_July"

        
        /// <summary>
        /// Computes the same 0.09 product from NLGST_AddIncomeOverBase_July and stores it in
        /// NLGSTSubAMT1_July, the field NLGSTSubAMT3_July subtracts. For the same input,
        /// ReductionBen1_July and NLGSTSubAMT1_July hold equal values.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT1_July_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddIncomeOverBase_July") ;
            decimal val3 = val2 * 0.09m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTSubAMT1_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_693

    #region Expression_703 //Record NLCredits Script "NLGSTSubAMT1_Oct"

        
        /// <summary>
        /// October version into NLGSTSubAMT1_Oct, subtracted by NLGSTSubAMT3_Oct.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT1_Oct_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddIncomeOverBase_Oct") ;
            decimal val3 = val2 * 0.09m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTSubAMT1_Oct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_703

    #region Expression_713 //Record NLCredits Script "NLGSTSubAMT1_Jan"

        
        /// <summary>
        /// January version into NLGSTSubAMT1_Jan, subtracted by NLGSTSubAMT3_Jan.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT1_Jan_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddIncomeOverBase_Jan") ;
            decimal val3 = val2 * 0.09m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTSubAMT1_Jan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_713

    #region Expression_723 //Record NLCredits Script "NLGSTSubAMT1_July"

        
        /// <summary>
        /// Repeats the July product into NLGSTSubAMT1_July.
        /// </summary>
        public static

        void NLCredits_sanCalc2064_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_AddIncomeOverBase_July") ;
            decimal val3 = val2 * 0.09m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTSubAMT1_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_723

    #region Expression_733 //Record NLCredits Script "NLGSTSubAMT3_July"

        
        /// <summary>
        /// July result for the first section: NLGSTSubAMT2_July minus NLGSTSubAMT1_July, floored at
        /// 0, into NLGSTSubAMT3_July. For example, 399.60 - 90.00 = 309.60, while 50 - 90 = -40
        /// becomes 0. NLAMT_July adds this to the disability and senior parts.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT3_July_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSubAMT2_July") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTSubAMT1_July") ;
            decimal val3 = val1 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            Context.Assign("NLCredits","NLGSTSubAMT3_July",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_733

    #region Expression_743 //Record NLCredits Script "NLGSTSubAMT3_Oct"

        
        /// <summary>
        /// October result from NLGSTSubAMT2_Oct and NLGSTSubAMT1_Oct, floored at 0.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT3_Oct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSubAMT2_Oct") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTSubAMT1_Oct") ;
            decimal val3 = val1 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            Context.Assign("NLCredits","NLGSTSubAMT3_Oct",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_743

    #region Expression_753 //Record NLCredits Script "NLGSTSubAMT3_Jan"

        
        /// <summary>
        /// January result from NLGSTSubAMT2_Jan and NLGSTSubAMT1_Jan, floored at 0.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT3_Jan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSubAMT2_Jan") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTSubAMT1_Jan") ;
            decimal val3 = val1 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            Context.Assign("NLCredits","NLGSTSubAMT3_Jan",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_753

    #region Expression_763 //Record NLCredits Script "NLGSTSubAMT3_July"

        
        /// <summary>
        /// Repeats the July result into NLGSTSubAMT3_July.
        /// </summary>
        public static

        void NLCredits_sanCalc2025_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSubAMT2_July") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTSubAMT1_July") ;
            decimal val3 = val1 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            Context.Assign("NLCredits","NLGSTSubAMT3_July",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_763

    #region Expression_773 //Record NLCredits Script "NLGST_DisabilityCreditJuly"

        
        /// <summary>
        /// Stores kPNLDisabilityBasic in NLGST_DisabilityCreditJuly when GSTEligibleTP_July is
        /// above 0, GSTCheck is true, and the bDisabled system value is above 0; otherwise it
        /// stores 0.
        /// </summary>
        public static

        void NLCredits_NLGST_DisabilityCreditJuly_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val7 = Context.GetSystemValue("bDisabled") ;
            bool val8 = val7 > 0 ;
            // All three must hold, so a bDisabled of 0 gives 0 even for an eligible taxpayer.
            bool logAnd1 = val5  && val6  && val8;
            decimal val9 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLDisabilityBasic") ;
                val9 = val2;
            }
            decimal val10 = logAnd1? val9:0 ;
            Context.Assign("NLCredits","NLGST_DisabilityCreditJuly",Context.CurrentMultiple(), val10 );
        }
    #endregion //Expression_773

    #region Expression_783 //Record NLCredits Script "NLGST_DisabilityCreditOct"

        
        /// <summary>
        /// October version keyed on GSTEligibleTP_Oct, stored in NLGST_DisabilityCreditOct.
        /// </summary>
        public static

        void NLCredits_NLGST_DisabilityCreditOct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val7 = Context.GetSystemValue("bDisabled") ;
            bool val8 = val7 > 0 ;
            bool logAnd1 = val5  && val6  && val8;
            decimal val9 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLDisabilityBasic") ;
                val9 = val2;
            }
            decimal val10 = logAnd1? val9:0 ;
            Context.Assign("NLCredits","NLGST_DisabilityCreditOct",Context.CurrentMultiple(), val10 );
        }
    #endregion //Expression_783

    #region Expression_793 //Record NLCredits Script "NLGST_DisabilityCreditJan"

        
        /// <summary>
        /// January version keyed on GSTEligibleTP_Jan, stored in NLGST_DisabilityCreditJan.
        /// </summary>
        public static

        void NLCredits_NLGST_DisabilityCreditJan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val7 = Context.GetSystemValue("bDisabled") ;
            bool val8 = val7 > 0 ;
            bool logAnd1 = val5  && val6  && val8;
            decimal val9 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLDisabilityBasic") ;
                val9 = val2;
            }
            decimal val10 = logAnd1? val9:0 ;
            Context.Assign("NLCredits","NLGST_DisabilityCreditJan",Context.CurrentMultiple(), val10 );
        }
    #endregion //Expression_793

    #region Expression_803 //Record NLCredits Script "NLGST_DisabilityCreditApril"

        
        /// <summary>
        /// April version keyed on GSTEligibleTP_April, stored in NLGST_DisabilityCreditApril.
        /// </summary>
        public static

        void NLCredits_sanCalc2115_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_April") ;
            bool val5 = val1 > 0 ;
            bool val6 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val7 = Context.GetSystemValue("bDisabled") ;
            bool val8 = val7 > 0 ;
            bool logAnd1 = val5  && val6  && val8;
            decimal val9 = 0 ;
            if (logAnd1)
            {
                decimal val2 = Context.GetSystemValue("kPNLDisabilityBasic") ;
                val9 = val2;
            }
            decimal val10 = logAnd1? val9:0 ;
            Context.Assign("NLCredits","NLGST_DisabilityCreditApril",Context.CurrentMultiple(), val10 );
        }
    #endregion //Expression_803

    #region Expression_813 //Record NLCredits Script "NLGST_SPDisabilityCreditJuly"

        
        /// <summary>
        /// July disability amount for the T1_D_2 fields. It stores kPNLDisabilityBasic in
        /// NLGST_SPDisabilityCreditJuly when GSTCheck is true, GSTEligibleTP_July and GSTEligibleSP
        /// are both above 0, SpDisabled or disabledEx on T1_D_2 is above 0, and SpouseNR is not
        /// above 0.
        /// </summary>
        public static

        void NLCredits_NLGST_SPDisabilityCreditJuly_Script(CurrentContextCS Context)
        {
            bool val4 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val5 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            bool val6 = val5 > 0 ;
            decimal val7 = Context.GetValue("GSTB", "GSTEligibleSP") ;
            bool val8 = val7 > 0 ;
            decimal val9 = Context.GetValue("T1_D_2", "SpDisabled") ;
            bool val10 = val9 > 0 ;
            decimal val11 = Context.GetValue("T1_D_2", "disabledEx") ;
            bool val12 = val11 > 0 ;
            // Either disability field is enough, and both set together still give a single amount.
            bool logOr1 = val10  || val12;
            bool logAnd1 = val6  && val8  && logOr1;
            decimal val13 = Context.GetValue("T1_D_2", "SpouseNR") ;
            // A positive SpouseNR blocks the amount, the same rule as in the spouse basic scripts.
            bool val14 = !(val13 > 0) ;
            // GSTCheck, the eligibility and disability group, and the SpouseNR test must all hold.
            bool logAnd2 = val4  && logAnd1  && val14;
            decimal val15 = 0 ;
            if (logAnd2)
            {
                decimal val2 = Context.GetSystemValue("kPNLDisabilityBasic") ;
                val15 = val2;
            }
            decimal val16 = logAnd2? val15:0 ;
            Context.Assign("NLCredits","NLGST_SPDisabilityCreditJuly",Context.CurrentMultiple(), val16 );
        }
    #endregion //Expression_813

    #region Expression_823 //Record NLCredits Script "NLGST_SPDisabilityCreditOct"

        
        /// <summary>
        /// October version keyed on GSTEligibleTP_Oct, stored in NLGST_SPDisabilityCreditOct.
        /// </summary>
        public static

        void NLCredits_NLGST_SPDisabilityCreditOct_Script(CurrentContextCS Context)
        {
            bool val4 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val5 = Context.GetValue("GSTB", "GSTEligibleTP_Oct") ;
            bool val6 = val5 > 0 ;
            decimal val7 = Context.GetValue("GSTB", "GSTEligibleSP") ;
            bool val8 = val7 > 0 ;
            decimal val9 = Context.GetValue("T1_D_2", "SpDisabled") ;
            bool val10 = val9 > 0 ;
            decimal val11 = Context.GetValue("T1_D_2", "disabledEx") ;
            bool val12 = val11 > 0 ;
            bool logOr1 = val10  || val12;
            bool logAnd1 = val6  && val8  && logOr1;
            decimal val13 = Context.GetValue("T1_D_2", "SpouseNR") ;
            bool val14 = !(val13 > 0) ;
            bool logAnd2 = val4  && logAnd1  && val14;
            decimal val15 = 0 ;
            if (logAnd2)
            {
                decimal val2 = Context.GetSystemValue("kPNLDisabilityBasic") ;
                val15 = val2;
            }
            decimal val16 = logAnd2? val15:0 ;
            Context.Assign("NLCredits","NLGST_SPDisabilityCreditOct",Context.CurrentMultiple(), val16 );
        }
    #endregion //Expression_823

    #region Expression_833 //Record NLCredits Script "NLGST_SPDisabilityCreditJan"

        
        /// <summary>
        /// January version keyed on GSTEligibleTP_Jan, stored in NLGST_SPDisabilityCreditJan.
        /// </summary>
        public static

        void NLCredits_NLGST_SPDisabilityCreditJan_Script(CurrentContextCS Context)
        {
            bool val4 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val5 = Context.GetValue("GSTB", "GSTEligibleTP_Jan") ;
            bool val6 = val5 > 0 ;
            decimal val7 = Context.GetValue("GSTB", "GSTEligibleSP") ;
            bool val8 = val7 > 0 ;
            decimal val9 = Context.GetValue("T1_D_2", "SpDisabled") ;
            bool val10 = val9 > 0 ;
            decimal val11 = Context.GetValue("T1_D_2", "disabledEx") ;
            bool val12 = val11 > 0 ;
            bool logOr1 = val10  || val12;
            bool logAnd1 = val6  && val8  && logOr1;
            decimal val13 = Context.GetValue("T1_D_2", "SpouseNR") ;
            bool val14 = !(val13 > 0) ;
            bool logAnd2 = val4  && logAnd1  && val14;
            decimal val15 = 0 ;
            if (logAnd2)
            {
                decimal val2 = Context.GetSystemValue("kPNLDisabilityBasic") ;
                val15 = val2;
            }
            decimal val16 = logAnd2? val15:0 ;
            Context.Assign("NLCredits","NLGST_SPDisabilityCreditJan",Context.CurrentMultiple(), val16 );
        }
    #endregion //Expression_833

    #region Expression_843 //Record NLCredits Script "NLGST_SPDisabilityCreditApril"

        
        /// <summary>
        /// April version keyed on GSTEligibleTP_April, stored in NLGST_SPDisabilityCreditApril.
        /// </summary>
        public static

        void NLCredits_sanCalc2116_Script(CurrentContextCS Context)
        {
            bool val4 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val5 = Context.GetValue("GSTB", "GSTEligibleTP_April") ;
            bool val6 = val5 > 0 ;
            decimal val7 = Context.GetValue("GSTB", "GSTEligibleSP") ;
            bool val8 = val7 > 0 ;
            decimal val9 = Context.GetValue("T1_D_2", "SpDisabled") ;
            bool val10 = val9 > 0 ;
            decimal val11 = Context.GetValue("T1_D_2", "disabledEx") ;
            bool val12 = val11 > 0 ;
            bool logOr1 = val10  || val12;
            bool logAnd1 = val6  && val8  && logOr1;
            decimal val13 = Context.GetValue("T1_D_2", "SpouseNR") ;
            bool val14 = !(val13 > 0) ;
            bool logAnd2 = val4  && logAnd1  && val14;
            decimal val15 = 0 ;
            if (logAnd2)
            {
                decimal val2 = Context.GetSystemValue("kPNLDisabilityBasic") ;
                val15 = val2;
            }
            decimal val16 = logAnd2? val15:0 ;
            Context.Assign("NLCredits","NLGST_SPDisabilityCreditApril",Context.CurrentMultiple(), val16 );
        }
    #endregion //Expression_843

    #region Expression_853 //Record NLCredits Script "NLGSTSubAMT4_July"

        
        /// <summary>
        /// Adds the two July disability amounts into NLGSTSubAMT4_July, for example 100 + 100 = 200
        /// when both qualify.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT4_July_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_DisabilityCreditJuly") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_SPDisabilityCreditJuly") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("NLCredits","NLGSTSubAMT4_July",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_853

    #region Expression_863 //Record NLCredits Script "NLGSTSubAMT4_Oct"

        
        /// <summary>
        /// October sum of the two disability amounts, stored in NLGSTSubAMT4_Oct.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT4_Oct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_DisabilityCreditOct") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_SPDisabilityCreditOct") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("NLCredits","NLGSTSubAMT4_Oct",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_863

    #region Expression_873 //Record NLCredits Script "NLGSTSubAMT4_Jan"

        
        /// <summary>
        /// January sum, stored in NLGSTSubAMT4_Jan.
        /// </summary>
        public static

        void NLCredits_NLGSTSubAMT4_Jan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_DisabilityCreditJan") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_SPDisabilityCreditJan") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("NLCredits","NLGSTSubAMT4_Jan",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_873

    #region Expression_883 //Record NLCredits Script "NLGSTSubAMT4_July"

        
        /// <summary>
        /// Repeats the July sum into NLGSTSubAMT4_July.
        /// </summary>
        public static

        void NLCredits_sanCalc2067_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_DisabilityCreditJuly") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_SPDisabilityCreditJuly") ;
            decimal val3 = val1 + val2 ;
            Context.Assign("NLCredits","NLGSTSubAMT4_July",Context.CurrentMultiple(), val3 );
        }
    #endregion //Expression_883

    #region Expression_893 //Record NLCredits Script "NLGST_DisabilityFamilyIncome1"

        
        /// <summary>
        /// Copies NLGST_FamilyIncome1 into NLGST_DisabilityFamilyIncome1 when GSTEligibleTP_July is
        /// above 0 and either bDisabled is above 0 or a T1_D_2 disability field is truthy;
        /// otherwise it stores 0. This gate does not test GSTCheck.
        /// </summary>
        public static

        void NLCredits_NLGST_DisabilityFamilyIncome1_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            bool val6 = val2 > 0 ;
            decimal val3 = Context.GetSystemValue("bDisabled") ;
            bool val7 = val3 > 0 ;
            decimal val4 = Context.GetValue("T1_D_2", "SpDisabled") ;
            decimal val5 = Context.GetValue("T1_D_2", "disabledEx") ;
            // The T1_D_2 fields are turned into flags with ToBool, while bDisabled is compared
            // with > 0.
            bool val8 = Context.ToBool(val4) || Context.ToBool(val5);
            // Any one of the disability markers satisfies this part of the gate.
            bool logOr1 = val7  || val8;
            bool logAnd1 = val6  && logOr1;
            decimal val1 = 0 ;
            if (logAnd1)
            {
                decimal val9 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
                val1 = val9;
            }
            decimal val10 = logAnd1? val1:0 ;
            Context.Assign("NLCredits","NLGST_DisabilityFamilyIncome1",Context.CurrentMultiple(), val10 );
        }
    #endregion //Expression_893

    #region Expression_903 //Record NLCredits Script "NLGST_DisabilityFamilyIncome1"

        
        /// <summary>
        /// Reads NLGST_DisabilityFamilyIncome1 and assigns that value back to the same field.
        /// </summary>
        public static

        void NLCredits_sanCalc2094_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_DisabilityFamilyIncome1") ;
            Context.Assign("NLCredits","NLGST_DisabilityFamilyIncome1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_903

    #region Expression_913 //Record NLCredits Script "NLGST_DisabilityFamilyIncome1"

        
        /// <summary>
        /// Same read and write-back of NLGST_DisabilityFamilyIncome1.
        /// </summary>
        public static

        void NLCredits_sanCalc2099_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_DisabilityFamilyIncome1") ;
            Context.Assign("NLCredits","NLGST_DisabilityFamilyIncome1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_913

    #region Expression_923 //Record NLCredits Script "NLGST_DisabilityFamilyIncome1"

        
        /// <summary>
        /// Same read and write-back of NLGST_DisabilityFamilyIncome1.
        /// </summary>
        public static

        void NLCredits_sanCalc2101_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_DisabilityFamilyIncome1") ;
            Context.Assign("NLCredits","NLGST_DisabilityFamilyIncome1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_923

    #region Expression_933 //Record NLCredits Script "NLGST_DisabilityBaseAMTJuly"

        
        /// <summary>
        /// Stores kPNLGSTDisabilityReduction in NLGST_DisabilityBaseAMTJuly when GSTCheck is true,
        /// GSTEligibleTP_July is above 0, and a taxpayer or T1_D_2 disability marker is set. The
        /// October and January bases copy this July value.
        /// </summary>
        public static

        void NLCredits_NLGST_DisabilityBaseAMTJuly_Script(CurrentContextCS Context)
        {
            decimal val11 = 0 ;
            bool val13 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val14 = 0 ;
            // Outer GSTCheck test: when false, none of the inner fields are read and 0 is stored.
            if (val13)
            {
                decimal val1 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
                bool val4 = val1 > 0 ;
                decimal val3 = Context.GetSystemValue("bDisabled") ;
                bool val5 = val3 > 0 ;
                decimal val6 = Context.GetValue("T1_D_2", "SpDisabled") ;
                decimal val7 = Context.GetValue("T1_D_2", "disabledEx") ;
                // The T1_D_2 markers go through ToBool and bDisabled through > 0, the same mix as
                // the disability family income script.
                bool val8 = Context.ToBool(val6) || Context.ToBool(val7);
                bool logOr1 = val5  || val8;
                bool logAnd1 = val4  && logOr1;
                decimal val15 = 0 ;
                if (logAnd1)
                {
                    decimal val9 = Context.GetSystemValue("kPNLGSTDisabilityReduction") ;
                    val15 = val9;
                }
                decimal val16 = logAnd1? val15:0 ;
                val14 = val16;
            }
            // val17, val11 and val2 carry val14 through unchanged; with GSTCheck false each is 0.
            decimal val17 = val13? val14:0 ;
          
            val11 = val17;
            decimal val2 = val11 ;
            Context.Assign("NLCredits","NLGST_DisabilityBaseAMTJuly",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_933

    #region Expression_943 //Record NLCredits Script "NLGST_DisabilityBaseAMTOct"

        
        /// <summary>
        /// The October disability base copies the July base, so October eligibility is not tested
        /// separately.
        /// </summary>
        public static

        void NLCredits_NLGST_DisabilityBaseAMTOct_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityBaseAMTJuly") ;
            Context.Assign("NLCredits","NLGST_DisabilityBaseAMTOct",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_943

    #region Expression_953 //Record NLCredits Script "NLGST_DisabilityBaseAMTJan"

        
        /// <summary>
        /// The January disability base is also a copy of the July base.
        /// </summary>
        public static

        void NLCredits_NLGST_DisabilityBaseAMTJan_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityBaseAMTJuly") ;
            Context.Assign("NLCredits","NLGST_DisabilityBaseAMTJan",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_953

    #region Expression_963 //Record NLCredits Script "NLGST_DisabilityBaseAMTJuly"

        
        /// <summary>
        /// Reads NLGST_DisabilityBaseAMTJuly and writes that value back to the same field.
        /// </summary>
        public static

        void NLCredits_sanCalc2103_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityBaseAMTJuly") ;
            Context.Assign("NLCredits","NLGST_DisabilityBaseAMTJuly",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_963

    #region Expression_973 //Record NLCredits Script "NLGST_DisabilityIncomeOverBase_July"

        
        /// <summary>
        /// Disability income over base for July: NLGST_FamilyIncome1 minus
        /// NLGST_DisabilityBaseAMTJuly, floored at 0, divided by 4 and rounded to two decimals. For
        /// example, 42000 - 40000 = 2000 gives 500.00.
        /// </summary>
        public static

        void NLCredits_NLGST_DisabilityIncomeOverBase_July_Script(CurrentContextCS Context)
        {
            decimal val6 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityBaseAMTJuly") ;
            decimal val3 = val6 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            decimal val5 = Context.Divide(val4,4) ;
            decimal val1 = Context.Round(val5,2) ;
            Context.Assign("NLCredits","NLGST_DisabilityIncomeOverBase_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_973

    #region Expression_983 //Record NLCredits Script "NLGST_DisabilityIncomeOverBase_Oct"

        
        /// <summary>
        /// The October value is copied from NLGST_DisabilityIncomeOverBase_July.
        /// </summary>
        public static

        void NLCredits_NLGST_DisabilityIncomeOverBase_Oct_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityIncomeOverBase_July") ;
            Context.Assign("NLCredits","NLGST_DisabilityIncomeOverBase_Oct",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_983

    #region Expression_993 //Record NLCredits Script "NLGST_DisabilityIncomeOverBase_Jan"

        
        /// <summary>
        /// The January value is copied from NLGST_DisabilityIncomeOverBase_July.
        /// </summary>
        public static

        void NLCredits_NLGST_DisabilityIncomeOverBase_Jan_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityIncomeOverBase_July") ;
            Context.Assign("NLCredits","NLGST_DisabilityIncomeOverBase_Jan",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_993

    #region Expression_1003 //Record NLCredits Script "NLGST_DisabilityIncomeOverBase_July"

        
        /// <summary>
        /// Reads NLGST_DisabilityIncomeOverBase_July and writes that value back to the same field.
        /// </summary>
        public static

        void NLCredits_sanCalc2107_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityIncomeOverBase_July") ;
            Context.Assign("NLCredits","NLGST_DisabilityIncomeOverBase_July",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_1003

    #region Expression_1013 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Writes 1.40 into sanCalc2038, the field the other constant scripts fill with 5.32 and
        /// 11.66.
        /// </summary>
        public static

        void NLCredits_sanCalc2108_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 1.40m );
        }
    #endregion //Expression_1013

    #region Expression_1023 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Another write of 1.40 to sanCalc2038.
        /// </summary>
        public static

        void NLCredits_sanCalc2109_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 1.40m );
        }
    #endregion //Expression_1023

    #region Expression_1033 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Another write of 1.40 to sanCalc2038.
        /// </summary>
        public static

        void NLCredits_sanCalc2110_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 1.40m );
        }
    #endregion //Expression_1033

    #region Expression_1043 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Another write of 1.40 to sanCalc2038.
        /// </summary>
        public static

        void NLCredits_sanCalc2111_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 1.40m );
        }
    #endregion //Expression_1043

    #region Expression_1053 //Record NLCredits Script "NLGSTDisabilitySubAMT_July"

        
        /// <summary>
        /// Multiplies the July disability income over base by 0.014 and rounds to two decimals. For
        /// example, 500 gives 7.00, and 2750.25 gives 38.5035, stored as 38.50.
        /// </summary>
        public static

        void NLCredits_NLGSTDisabilitySubAMT_July_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityIncomeOverBase_July") ;
            decimal val3 = val2 * 0.014m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTDisabilitySubAMT_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1053

    #region Expression_1063 //Record NLCredits Script "NLGSTDisabilitySubAMT_Oct"

        
        /// <summary>
        /// October version from NLGST_DisabilityIncomeOverBase_Oct, which holds the copied July
        /// value.
        /// </summary>
        public static

        void NLCredits_NLGSTDisabilitySubAMT_Oct_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityIncomeOverBase_Oct") ;
            decimal val3 = val2 * 0.014m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTDisabilitySubAMT_Oct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1063

    #region Expression_1073 //Record NLCredits Script "NLGSTDisabilitySubAMT_Jan"

        
        /// <summary>
        /// January version from NLGST_DisabilityIncomeOverBase_Jan, also a copy of July.
        /// </summary>
        public static

        void NLCredits_NLGSTDisabilitySubAMT_Jan_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityIncomeOverBase_Jan") ;
            decimal val3 = val2 * 0.014m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTDisabilitySubAMT_Jan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1073

    #region Expression_1083 //Record NLCredits Script "NLGSTDisabilitySubAMT_July"

        
        /// <summary>
        /// Repeats the July product into NLGSTDisabilitySubAMT_July.
        /// </summary>
        public static

        void NLCredits_sanCalc2095_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_DisabilityIncomeOverBase_July") ;
            decimal val3 = val2 * 0.014m ;
            decimal val1 = Context.Round(val3,2) ;
            Context.Assign("NLCredits","NLGSTDisabilitySubAMT_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1083

    #region Expression_1093 //Record NLCredits Script "NLGSTDisabilityAMT_July"

        
        /// <summary>
        /// July disability result: NLGSTSubAMT4_July minus NLGSTDisabilitySubAMT_July, floored at
        /// 0, into NLGSTDisabilityAMT_July. For example, 200 - 7 = 193; with no disability marker
        /// the amount is 0 and so is the result.
        /// </summary>
        public static

        void NLCredits_NLGSTDisabilityAMT_July_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSubAMT4_July") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTDisabilitySubAMT_July") ;
            decimal val3 = val1 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            Context.Assign("NLCredits","NLGSTDisabilityAMT_July",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_1093

    #region Expression_1103 //Record NLCredits Script "NLGSTDisabilityAMT_Oct"

        
        /// <summary>
        /// October result from NLGSTSubAMT4_Oct and NLGSTDisabilitySubAMT_Oct, floored at 0.
        /// </summary>
        public static

        void NLCredits_NLGSTDisabilityAMT_Oct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSubAMT4_Oct") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTDisabilitySubAMT_Oct") ;
            decimal val3 = val1 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            Context.Assign("NLCredits","NLGSTDisabilityAMT_Oct",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_1103

    #region Expression_1113 //Record NLCredits Script "NLGSTDisabilityAMT_Jan"

        
        /// <summary>
        /// January result from NLGSTSubAMT4_Jan and NLGSTDisabilitySubAMT_Jan, floored at 0.
        /// </summary>
        public static

        void NLCredits_NLGSTDisabilityAMT_Jan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSubAMT4_Jan") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTDisabilitySubAMT_Jan") ;
            decimal val3 = val1 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            Context.Assign("NLCredits","NLGSTDisabilityAMT_Jan",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_1113

    #region Expression_1123 //Record NLCredits Script "NLGSTDisabilityAMT_July"

        
        /// <summary>
        /// Repeats the July result into NLGSTDisabilityAMT_July.
        /// </summary>
        public static

        void NLCredits_sanCalc2096_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSubAMT4_July") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTDisabilitySubAMT_July") ;
            decimal val3 = val1 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            Context.Assign("NLCredits","NLGSTDisabilityAMT_July",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_1123

    #region Expression_1133 //Record NLCredits Script "NLGST_TPSeniorCreditJuly"

        
        /// <summary>
        /// Stores kPNLSeniorBasic in NLGST_TPSeniorCreditJuly when the TPAge system value is 65 or
        /// more, GSTCheck is true, and GSTEligibleTP_July is above 0; otherwise it stores 0. The
        /// October, January and April senior credits copy this value.
        /// </summary>
        public static

        void NLCredits_NLGST_TPSeniorCreditJuly_Script(CurrentContextCS Context)
        {
            decimal val9 = Context.GetSystemValue("TPAge") ;
            // The test is inclusive, so 65 passes and 64 fails; it wraps all the other reads.
            bool val1 = val9 >= 65 ;
            decimal val10 = 0 ;
            if (val1)
            {
                bool val5 = Context.GetValueBool("GSTB", "GSTCheck") ;
                decimal val6 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
                bool val7 = val6 > 0 ;
                bool logAnd1 = val5  && val7;
                decimal val11 = 0 ;
                if (logAnd1)
                {
                    decimal val8 = Context.GetSystemValue("kPNLSeniorBasic") ;
                    val11 = val8;
                }
                decimal val12 = logAnd1? val11:0 ;
                val10 = val12;
            }
            // Below 65, val13 is 0, and val2 only carries it to Assign.
            decimal val13 = val1? val10:0 ;
          
            decimal val2 = val13 ;
            Context.Assign("NLCredits","NLGST_TPSeniorCreditJuly",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_1133

    #region Expression_1143 //Record NLCredits Script "NLGST_TPSeniorCreditOct"

        
        /// <summary>
        /// October senior credit copied from July, with no separate October eligibility test.
        /// </summary>
        public static

        void NLCredits_NLGST_TPSeniorCreditOct_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_TPSeniorCreditJuly") ;
            Context.Assign("NLCredits","NLGST_TPSeniorCreditOct",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_1143

    #region Expression_1153 //Record NLCredits Script "NLGST_TPSeniorCreditJan"

        
        /// <summary>
        /// January senior credit copied from July.
        /// </summary>
        public static

        void NLCredits_NLGST_TPSeniorCreditJan_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_TPSeniorCreditJuly") ;
            Context.Assign("NLCredits","NLGST_TPSeniorCreditJan",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_1153

    #region Expression_1163 //Record NLCredits Script "NLGST_TPSeniorCreditApril"

        
        /// <summary>
        /// April senior credit copied from July.
        /// </summary>
        public static

        void NLCredits_NLGST_TPSeniorCreditApril_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_TPSeniorCreditJuly") ;
            Context.Assign("NLCredits","NLGST_TPSeniorCreditApril",Context.CurrentMultiple(), val2 );
        }
    #endregion //Expression_1163

    #region Expression_1173 //Record NLCredits Script "NLGST_SeniorFamilyIncome1"

        
        /// <summary>
        /// Copies NLGST_FamilyIncome1 into NLGST_SeniorFamilyIncome1 when TPAge is 65 or more and
        /// GSTEligibleTP_July is above 0; this gate has no GSTCheck test.
        /// </summary>
        public static

        void NLCredits_NLGST_SeniorFamilyIncome1_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetSystemValue("TPAge") ;
            bool val7 = val1 >= 65 ;
            decimal val2 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            bool val8 = val2 > 0 ;
            bool logAnd1 = val7  && val8;
            decimal val3 = 0 ;
            if (logAnd1)
            {
                decimal val5 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
                val3 = val5;
            }
            decimal val9 = logAnd1? val3:0 ;
            Context.Assign("NLCredits","NLGST_SeniorFamilyIncome1",Context.CurrentMultiple(), val9 );
        }
    #endregion //Expression_1173

    #region Expression_1183 //Record NLCredits Script "NLGST_SeniorFamilyIncome1"

        
        /// <summary>
        /// Reads NLGST_SeniorFamilyIncome1 and writes that value back to the same field.
        /// </summary>
        public static

        void NLCredits_sanCalc2117_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_SeniorFamilyIncome1") ;
            Context.Assign("NLCredits","NLGST_SeniorFamilyIncome1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1183

    #region Expression_1193 //Record NLCredits Script "NLGST_SeniorFamilyIncome1"

        
        /// <summary>
        /// Same read and write-back of NLGST_SeniorFamilyIncome1.
        /// </summary>
        public static

        void NLCredits_sanCalc2120_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_SeniorFamilyIncome1") ;
            Context.Assign("NLCredits","NLGST_SeniorFamilyIncome1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1193

    #region Expression_1203 //Record NLCredits Script "NLGST_SeniorFamilyIncome1"

        
        /// <summary>
        /// Same read and write-back of NLGST_SeniorFamilyIncome1.
        /// </summary>
        public static

        void NLCredits_sanCalc2122_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_SeniorFamilyIncome1") ;
            Context.Assign("NLCredits","NLGST_SeniorFamilyIncome1",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1203

    #region Expression_1213 //Record NLCredits Script "NLGST_SeniorBaseAMTJuly"

        
        /// <summary>
        /// Stores kPNLGSTSeniorReduction in NLGST_SeniorBaseAMTJuly when GSTCheck is true,
        /// GSTEligibleTP_July is above 0, and TPAge is 65 or more. Here GSTCheck and eligibility
        /// are the outer test and age the inner one.
        /// </summary>
        public static

        void NLCredits_NLGST_SeniorBaseAMTJuly_Script(CurrentContextCS Context)
        {
            bool val3 = Context.GetValueBool("GSTB", "GSTCheck") ;
            decimal val4 = Context.GetValue("GSTB", "GSTEligibleTP_July") ;
            bool val5 = val4 > 0 ;
            bool logAnd1 = val3 && val5 ;
            decimal val1 = 0 ;
            decimal val6 = 0 ;
            if (logAnd1)
            {
                decimal val7 = Context.GetSystemValue("TPAge") ;
                bool val9 = val7 >= 65 ;
                if (val9)
                {
                    decimal val2 = Context.GetSystemValue("kPNLGSTSeniorReduction") ;
                    val1 = val2;
                }
                // Stores 0 for an age under 65 even when the outer gate passed.
                decimal val10 = val9? val1:0 ;
                val6 = val10;
            }
            decimal val11 = logAnd1? val6:0 ;
            Context.Assign("NLCredits","NLGST_SeniorBaseAMTJuly",Context.CurrentMultiple(), val11 );
        }
    #endregion //Expression_1213

    #region Expression_1223 //Record NLCredits Script "NLGST_SeniorBaseAMTOct"

        
        /// <summary>
        /// The October senior base copies the July value.
        /// </summary>
        public static

        void NLCredits_NLGST_SeniorBaseAMTOct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_SeniorBaseAMTJuly") ;
            Context.Assign("NLCredits","NLGST_SeniorBaseAMTOct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1223

    #region Expression_1233 //Record NLCredits Script "NLGST_SeniorBaseAMTJan"

        
        /// <summary>
        /// The January senior base copies the July value.
        /// </summary>
        public static

        void NLCredits_NLGST_SeniorBaseAMTJan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_SeniorBaseAMTJuly") ;
            Context.Assign("NLCredits","NLGST_SeniorBaseAMTJan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1233

    #region Expression_1243 //Record NLCredits Script "NLGST_SeniorBaseAMTApril"

        
        /// <summary>
        /// The April senior base copies the July value.
        /// </summary>
        public static

        void NLCredits_NLGST_SeniorBaseAMTApril_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_SeniorBaseAMTJuly") ;
            Context.Assign("NLCredits","NLGST_SeniorBaseAMTApril",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1243

    #region Expression_1253 //Record NLCredits Script "NLGST_SeniorIncomeOverBase_July"

        
        /// <summary>
        /// Senior income over base for July: NLGST_FamilyIncome1 minus NLGST_SeniorBaseAMTJuly,
        /// floored at 0, divided by 4 and rounded to two decimals. Under 65 the base is 0, so the
        /// full family income is used, for example 42000 gives 10500.00.
        /// </summary>
        public static

        void NLCredits_NLGST_SeniorIncomeOverBase_July_Script(CurrentContextCS Context)
        {
            decimal val6 = Context.GetValue("NLCredits", "NLGST_FamilyIncome1") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGST_SeniorBaseAMTJuly") ;
            decimal val3 = val6 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            decimal val5 = Context.Divide(val4,4) ;
            decimal val1 = Context.Round(val5,2) ;
            Context.Assign("NLCredits","NLGST_SeniorIncomeOverBase_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1253

    #region Expression_1263 //Record NLCredits Script "NLGST_SeniorIncomeOverBase_Oct"

        
        /// <summary>
        /// The October value is copied from NLGST_SeniorIncomeOverBase_July.
        /// </summary>
        public static

        void NLCredits_NLGST_SeniorIncomeOverBase_Oct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_SeniorIncomeOverBase_July") ;
            Context.Assign("NLCredits","NLGST_SeniorIncomeOverBase_Oct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1263

    #region Expression_1273 //Record NLCredits Script "NLGST_SeniorIncomeOverBase_Jan"

        
        /// <summary>
        /// The January value is copied from NLGST_SeniorIncomeOverBase_July.
        /// </summary>
        public static

        void NLCredits_NLGST_SeniorIncomeOverBase_Jan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_SeniorIncomeOverBase_July") ;
            Context.Assign("NLCredits","NLGST_SeniorIncomeOverBase_Jan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1273

    #region Expression_1283 //Record NLCredits Script "NLGST_SeniorIncomeOverBase_April"

        
        /// <summary>
        /// The April value is copied from NLGST_SeniorIncomeOverBase_July.
        /// </summary>
        public static

        void NLCredits_NLGST_SeniorIncomeOverBase_April_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_SeniorIncomeOverBase_July") ;
            Context.Assign("NLCredits","NLGST_SeniorIncomeOverBase_April",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1283

    #region Expression_1293 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Writes 11.66 into sanCalc2038, the same field the 5.32 and 1.40 scripts write.
        /// </summary>
        public static

        void NLCredits_sanCalc2129_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 11.66m );
        }
    #endregion //Expression_1293

    #region Expression_1303 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Another write of 11.66 to sanCalc2038.
        /// </summary>
        public static

        void NLCredits_sanCalc2130_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 11.66m );
        }
    #endregion //Expression_1303

    #region Expression_1313 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Another write of 11.66 to sanCalc2038.
        /// </summary>
        public static

        void NLCredits_sanCalc2131_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 11.66m );
        }
    #endregion //Expression_1313

    #region Expression_1323 //Record NLCredits Script "sanCalc2038"

        
        /// <summary>
        /// Another write of 11.66 to sanCalc2038.
        /// </summary>
        public static

        void NLCredits_sanCalc2132_Script(CurrentContextCS Context)
        {
            Context.Assign("NLCredits","sanCalc2038",Context.CurrentMultiple(), 11.66m );
        }
    #endregion //Expression_1323

    #region Expression_1333 //Record NLCredits Script "NLGSTSeniorRedAMT_July"

        
        /// <summary>
        /// Multiplies the senior income over base by 0.1166 and rounds to zero places, unlike the
        /// two-decimal rounding elsewhere. For example, 3000 × 0.1166 = 349.8 gives 350, and
        /// 2750.25 gives 320.67915, stored as 321.
        /// </summary>
        public static

        void NLCredits_NLGSTSeniorRedAMT_July_Script(CurrentContextCS Context)
        {
            decimal val2 = Context.GetValue("NLCredits", "NLGST_SeniorIncomeOverBase_July") ;
            decimal val3 = val2 * 0.1166m ;
            decimal val1 = Context.Round(val3,0) ;
            Context.Assign("NLCredits","NLGSTSeniorRedAMT_July",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1333

    #region Expression_1343 //Record NLCredits Script "NLGSTSeniorRedAMT_Oct"

        
        public static

        void NLCredits_NLGSTSeniorRedAMT_Oct_Script(CurrentContextCS Context)
        {
            // The October reduction is copied from NLGSTSeniorRedAMT_July.
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSeniorRedAMT_July") ;
            Context.Assign("NLCredits","NLGSTSeniorRedAMT_Oct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1343

    #region Expression_1353 //Record NLCredits Script "NLGSTSeniorRedAMT_Jan"

        
        /// <summary>
        /// The January reduction is copied from NLGSTSeniorRedAMT_July.
        /// </summary>
        public static

        void NLCredits_NLGSTSeniorRedAMT_Jan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSeniorRedAMT_July") ;
            Context.Assign("NLCredits","NLGSTSeniorRedAMT_Jan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1353

    #region Expression_1363 //Record NLCredits Script "NLGSTSeniorRedAMT_April"

        
        /// <summary>
        /// The April reduction is copied from NLGSTSeniorRedAMT_July.
        /// </summary>
        public static

        void NLCredits_NLGSTSeniorRedAMT_April_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSeniorRedAMT_July") ;
            Context.Assign("NLCredits","NLGSTSeniorRedAMT_April",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1363

    #region Expression_1373 //Record NLCredits Script "NLGSTSeniorSubAMT_July"

        
        /// <summary>
        /// Senior result for July: NLGST_TPSeniorCreditJuly minus NLGSTSeniorRedAMT_July, floored
        /// at 0, into NLGSTSeniorSubAMT_July. For example, 500 - 350 = 150, and a reduction larger
        /// than the credit gives 0. Under 65 the credit is 0, so the result is 0.
        /// </summary>
        public static

        void NLCredits_NLGSTSeniorSubAMT_July_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGST_TPSeniorCreditJuly") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTSeniorRedAMT_July") ;
            decimal val3 = val1 - val2 ;
            decimal val4 = Context.Maximum(0,val3) ;
            Context.Assign("NLCredits","NLGSTSeniorSubAMT_July",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_1373

    #region Expression_1383 //Record NLCredits Script "NLGSTSeniorSubAMT_Oct"

        
        public static

        void NLCredits_NLGSTSeniorSubAMT_Oct_Script(CurrentContextCS Context)
        {
            // The October senior result is copied from July.
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSeniorSubAMT_July") ;
            Context.Assign("NLCredits","NLGSTSeniorSubAMT_Oct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1383

    #region Expression_1393 //Record NLCredits Script "NLGSTSeniorSubAMT_Jan"

        
        public static

        void NLCredits_NLGSTSeniorSubAMT_Jan_Script(CurrentContextCS Context)
        {
            // The January senior result is copied from July.
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSeniorSubAMT_July") ;
            Context.Assign("NLCredits","NLGSTSeniorSubAMT_Jan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1393

    #region Expression_1403 //Record NLCredits Script "NLGSTSeniorSubAMT_April"

        
        public static

        void NLCredits_NLGSTSeniorSubAMT_April_Script(CurrentContextCS Context)
        {
            // The April senior result is copied from July.
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSeniorSubAMT_July") ;
            Context.Assign("NLCredits","NLGSTSeniorSubAMT_April",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1403

    #region Expression_1413 //Record NLCredits Script "NLAMT_July"

        
        /// <summary>
        /// July total: NLGSTSubAMT3_July + NLGSTDisabilityAMT_July + NLGSTSeniorSubAMT_July into
        /// NLAMT_July, for example 309.60 + 193 + 150 = 652.60. The drawn sheet's last row adds
        /// rows 24, 33 and 40 the same way.
        /// </summary>
        public static

        void NLCredits_NLAMT_July_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLGSTSubAMT3_July") ;
            decimal val2 = Context.GetValue("NLCredits", "NLGSTDisabilityAMT_July") ;
            decimal val3 = Context.GetValue("NLCredits", "NLGSTSeniorSubAMT_July") ;
            decimal val4 = val1 + val2 + val3 ;
            Context.Assign("NLCredits","NLAMT_July",Context.CurrentMultiple(), val4 );
        }
    #endregion //Expression_1413

    #region Expression_1423 //Record NLCredits Script "NLAMT_Oct"

        
        /// <summary>
        /// NLAMT_Oct takes the July total as is.
        /// </summary>
        public static

        void NLCredits_NLAMT_Oct_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLAMT_July") ;
            Context.Assign("NLCredits","NLAMT_Oct",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1423

    #region Expression_1433 //Record NLCredits Script "NLAMT_Jan"

        
        /// <summary>
        /// NLAMT_Jan takes the July total as is.
        /// </summary>
        public static

        void NLCredits_NLAMT_Jan_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLAMT_July") ;
            Context.Assign("NLCredits","NLAMT_Jan",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1433

    #region Expression_1443 //Record NLCredits Script "NLAMT_April"

        
        /// <summary>
        /// NLAMT_April takes the July total as is.
        /// </summary>
        public static

        void NLCredits_NLAMT_April_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("NLCredits", "NLAMT_July") ;
            Context.Assign("NLCredits","NLAMT_April",Context.CurrentMultiple(), val1 );
        }
    #endregion //Expression_1443

    #region Expression_1453 //Record NLCredits Script "NL_Print"

        
        public static

        void NLCredits_NL_Print_Script(CurrentContextCS Context)
        {
            bool val1 = Context.GetValueBool("T1_D", "LinkedTp") ;
            decimal val11 = 0 ;
            bool logEx1 = false ;
            if (val1)
            {
                decimal val2 = Context.GetValue("NLCredits", "NLAMT_July") ;
                // Each comparison is strict, so a quarter total of exactly 0 is not counted.
                bool val7 = val2 > 0 ;
                decimal val4 = Context.GetValue("NLCredits", "NLAMT_Oct") ;
                bool val8 = val4 > 0 ;
                decimal val6 = Context.GetValue("NLCredits", "NLAMT_Jan") ;
                bool val9 = val6 > 0 ;
                decimal val10 = Context.GetValue("NLCredits", "NLAMT_April") ;
                bool val12 = val10 > 0 ;
                // Taking true as 1, July and October positive with the other two at 0 gives 2.
                val11 = Context.ToDouble(val7) + Context.ToDouble(val8) + Context.ToDouble(val9) + Context.ToDouble(val12);
            }
            else
            {
                // logEx1 is already false; this branch leaves it false, and it is read only on
                // this path.
                logEx1 = false;
            }
            // On the LinkedTp path the count is stored; otherwise the converted false flag is
            // stored.
            decimal val13 = val1? val11:Context.ToDouble(logEx1);
            Context.Assign("NLCredits","NL_Print",Context.CurrentMultiple(), val13 );
        }
    #endregion //Expression_1453

    #region Expression_1463 //Record NLCredits Script "NLCredits_Paint"

        
        /// <summary>
        /// Draws the English worksheet. It has a framed note at the top, taxpayer and spouse
        /// columns for the five income rows, then four quarterly columns for rows 6 to 41, in
        /// sections with headings. It draws only fixed labels, operator symbols and rules, and
        /// changes the StringFormat it receives in place, leaving it with Near alignment and Center
        /// line alignment.
        /// </summary>
        public static

        void NLCredits_Paint(IPrint  g,  StringFormat  sf )
        {
            // Frame drawn behind the note: at 47,26 with width 723 and height 53 it encloses the
            // note's 49,35 box, which is 716 by 32.
            g.DrawRectangle( 47, 26, 723, 53, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
            // Alignment stays Near for every following string until it is changed, so the order of
            // these setter calls decides where each label sits.
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once, so every string is vertically centered in its box for the
            // rest of the method.
            sf.LineAlignment = StringAlignment.Center;
            // The note uses Font6 and a 32-unit-tall box, twice the 16-unit rows below, so the
            // long text has room for two lines.
            g.DrawString( "This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.  In the case of spouses or common law partners, the taxpayer whose return will be assessed first by the CRA will receive this credit.", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 35, 716, 32), sf, false );
            g.DrawString( "Income", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 92, 85, 16), sf, false );
            // Column headers are centered in 85-unit boxes at 553 and 662, the same x positions
            // where the taxpayer and spouse cells start (553 to 634 and 662 to 743).
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "Taxpayer", TaxFonts.Font4, Brushes.Navy, new RectangleF(553, 92, 85, 16), sf, false );
            g.DrawString( "Spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(662, 92, 85, 16), sf, false );
            // Back to Near so that row labels start at the left edge, x 49.
            sf.Alignment = StringAlignment.Near;
            // Row labels in this section use a 487-unit box that ends before the operator column
            // at 540; the row number sits at 749.
            g.DrawString( "Net Income as per line 23600", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 121, 487, 16), sf, true );
            g.DrawString( "1", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 121, 20, 16), sf, false );
            g.DrawString( "Amount from line 21300 and 23200 of  the T1 return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 145, 487, 16), sf, true );
            // Operators are centered in narrow boxes at x 540, then alignment returns to Near for
            // the row number.
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 145, 13, 16), sf, false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "2", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 145, 20, 16), sf, false );
            g.DrawString( "Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 169, 487, 16), sf, true );
            g.DrawString( "3", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 169, 20, 16), sf, false );
            g.DrawString( "Amount from line 11700 and 12500 of  the T1 return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 193, 487, 16), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "-", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 193, 10, 16), sf, false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "4", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 193, 20, 16), sf, false );
            g.DrawString( "Net Income used to calculate GST Credits", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 217, 487, 16), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 217, 13, 16), sf, false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "5", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 217, 20, 16), sf, false );
            // Section heading in Font5 at y 262, above the quarter headers.
            g.DrawString( "Newfoundland and Labrador Income Supplement", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 262, 612, 16), sf, false );
            // Quarter headers are centered in 108-unit boxes starting at 276, 413, 550 and 678,
            // above the entry columns that begin at 291, 425, 560 and 691.
            sf.Alignment = StringAlignment.Center;
            g.DrawString( " July 2026", TaxFonts.Font4, Brushes.Navy, new RectangleF(276, 286, 108, 16), sf, false );
            g.DrawString( "October 2026", TaxFonts.Font4, Brushes.Navy, new RectangleF(413, 286, 108, 16), sf, false );
            g.DrawString( "January 2027", TaxFonts.Font4, Brushes.Navy, new RectangleF(550, 286, 108, 16), sf, false );
            g.DrawString( "April 2027", TaxFonts.Font4, Brushes.Navy, new RectangleF(678, 286, 108, 16), sf, false );
            // Near alignment holds from here to the end of the method; no later setter changes it.
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Basic credit", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 321, 225, 16), sf, true );
            // In the quarterly sections the row numbers sit at about x 776 to 781, right of the
            // last column, which ends at 772.
            g.DrawString( "6", TaxFonts.Font4, Brushes.Black, new RectangleF(781, 321, 20, 16), sf, false );
            g.DrawString( "Credit for spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 346, 225, 16), sf, true );
            g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF(276, 346, 13, 16), sf, false );
            g.DrawString( "7", TaxFonts.Font4, Brushes.Black, new RectangleF(781, 346, 20, 16), sf, false );
            g.DrawString( "Credit for eligible dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 370, 225, 16), sf, true );
            g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF(276, 370, 13, 16), sf, false );
            g.DrawString( "8", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 370, 20, 16), sf, false );
            g.DrawString( "Number of qualified children", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 394, 225, 16), sf, true );
            // An x marker before each of the four columns on the child-count row; short rules
            // drawn later sit just left of these markers.
            g.DrawString( "x", TaxFonts.Font4, Brushes.Black, new RectangleF(276, 394, 10, 16), sf, false );
            g.DrawString( "x", TaxFonts.Font4, Brushes.Black, new RectangleF(413, 394, 10, 16), sf, false );
            g.DrawString( "x", TaxFonts.Font4, Brushes.Black, new RectangleF(547, 394, 10, 16), sf, false );
            g.DrawString( "x", TaxFonts.Font4, Brushes.Black, new RectangleF(680, 394, 10, 16), sf, false );
            g.DrawString( "9", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 394, 20, 16), sf, false );
            g.DrawString( "Add  line 6, 7, 8 and 9", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 418, 225, 16), sf, true );
            g.DrawString( "10", TaxFonts.Font4, Brushes.Black, new RectangleF(777, 418, 20, 16), sf, false );
            // Each section begins with a Font5 heading about 25 units above its first row; rows
            // within a section are 24 units apart.
            g.DrawString( "Basic Credit Supplement", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 459, 220, 16), sf, false );
            g.DrawString( "Basic credit", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 484, 225, 16), sf, true );
            g.DrawString( "11", TaxFonts.Font4, Brushes.Black, new RectangleF(777, 484, 20, 16), sf, false );
            g.DrawString( "Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 508, 225, 16), sf, true );
            g.DrawString( "12", TaxFonts.Font4, Brushes.Black, new RectangleF(777, 508, 20, 16), sf, false );
            g.DrawString( "Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 532, 225, 16), sf, true );
            g.DrawString( "13", TaxFonts.Font4, Brushes.Black, new RectangleF(777, 532, 20, 16), sf, false );
            g.DrawString( "Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 556, 220, 16), sf, true );
            g.DrawString( "14", TaxFonts.Font4, Brushes.Black, new RectangleF(777, 556, 20, 16), sf, false );
            g.DrawString( "Reduction rate", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 580, 225, 16), sf, true );
            g.DrawString( "15", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 580, 20, 16), sf, false );
            g.DrawString( "Multiply line 14 by line 15", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 604, 225, 16), sf, true );
            g.DrawString( "16", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 604, 20, 16), sf, false );
            g.DrawString( "The lesser of line 11 and line 16", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 628, 225, 16), sf, true );
            g.DrawString( "17", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 628, 20, 16), sf, false );
            g.DrawString( "Subtotal: Add lines 10 and 17", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 652, 225, 16), sf, true );
            g.DrawString( "18", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 652, 20, 16), sf, false );
            g.DrawString( "Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 676, 225, 16), sf, true );
            g.DrawString( "19", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 676, 20, 16), sf, false );
            g.DrawString( "Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 700, 225, 16), sf, true );
            g.DrawString( "20", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 700, 20, 16), sf, false );
            // A small "10" is drawn at 764,716, between rows 20 and 21 near the row-number column.
            g.DrawString( "10", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 716, 20, 16), sf, false );
            g.DrawString( "Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 724, 220, 16), sf, true );
            g.DrawString( "21", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 724, 20, 16), sf, false );
            g.DrawString( "9% of line 17", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 748, 225, 16), sf, true );
            g.DrawString( "-", TaxFonts.Font4, Brushes.Black, new RectangleF(276, 748, 10, 16), sf, false );
            g.DrawString( "22", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 748, 20, 16), sf, false );
            g.DrawString( "Multiply line 21 by the rate on line 22", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 772, 225, 16), sf, true );
            g.DrawString( "23", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 772, 20, 16), sf, false );
            g.DrawString( "Subtotal: Line 18 minus line 23", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 796, 225, 16), sf, true );
            g.DrawString( "24", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 796, 20, 16), sf, false );
            g.DrawString( "Disability supplement", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 833, 220, 16), sf, false );
            g.DrawString( "Basic credit", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 857, 225, 16), sf, true );
            g.DrawString( "25", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 857, 20, 16), sf, false );
            g.DrawString( "Credit for spouse or partner", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 881, 225, 16), sf, true );
            g.DrawString( "26", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 881, 20, 16), sf, false );
            g.DrawString( "Add line 25 and 26", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 905, 225, 16), sf, true );
            g.DrawString( "27", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 905, 20, 16), sf, false );
            g.DrawString( "Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 929, 225, 16), sf, true );
            g.DrawString( "28", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 929, 20, 16), sf, false );
            g.DrawString( "Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 953, 225, 16), sf, true );
            g.DrawString( "29", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 953, 20, 16), sf, false );
            g.DrawString( "Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 977, 220, 16), sf, true );
            g.DrawString( "30", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 977, 20, 16), sf, false );
            g.DrawString( "Reduction rate", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1001, 225, 16), sf, true );
            g.DrawString( "31", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1001, 20, 16), sf, false );
            g.DrawString( "Multiply line 30 by line 31", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1025, 225, 16), sf, true );
            g.DrawString( "32", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1025, 20, 16), sf, false );
            g.DrawString( "Subtotal: Line 27 minus and 32", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 1049, 225, 16), sf, true );
            g.DrawString( "33", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1049, 20, 16), sf, false );
            g.DrawString( "Senior's benefits", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 1077, 220, 16), sf, false );
            g.DrawString( "Basic credit", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1103, 225, 16), sf, true );
            g.DrawString( "34", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1103, 20, 16), sf, false );
            g.DrawString( "Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1127, 225, 16), sf, true );
            g.DrawString( "35", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1127, 20, 16), sf, false );
            g.DrawString( "Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1151, 225, 16), sf, true );
            g.DrawString( "36", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1151, 20, 16), sf, false );
            g.DrawString( "Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1175, 220, 16), sf, true );
            g.DrawString( "37", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1175, 20, 16), sf, false );
            g.DrawString( "Reduction rate", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1199, 225, 16), sf, true );
            g.DrawString( "38", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1199, 20, 16), sf, false );
            g.DrawString( "Multiply line 37 by line 38", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1223, 225, 16), sf, true );
            g.DrawString( "39", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1223, 20, 16), sf, false );
            g.DrawString( "Line 34 minus line 39", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1247, 225, 16), sf, true );
            g.DrawString( "40", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1247, 20, 16), sf, false );
            // Last row of the sheet; its label names the three section subtotals that the NLAMT
            // scripts add.
            g.DrawString( "Add lines 24, 33 and 40", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 1271, 225, 16), sf, true );
            g.DrawString( "41", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1271, 20, 16), sf, false );
            // Income section rules for the taxpayer cell: five horizontal rules 24 units apart
            // under rows 1 to 5, from 553 to 634, plus a vertical rule at 616 spanning all five
            // rows.
            g.DrawLine( TaxPens.Regular, 553, 136, 634, 136 );
            g.DrawLine( TaxPens.Regular, 553, 160, 634, 160 );
            g.DrawLine( TaxPens.Regular, 553, 184, 634, 184 );
            g.DrawLine( TaxPens.Regular, 553, 208, 634, 208 );
            g.DrawLine( TaxPens.Regular, 553, 232, 634, 232 );
            g.DrawLine( TaxPens.Regular, 616, 121, 616, 233 );
            // The same five rules for the spouse cell from 662 to 743, with the vertical rule at
            // 725.
            g.DrawLine( TaxPens.Regular, 662, 136, 743, 136 );
            g.DrawLine( TaxPens.Regular, 662, 160, 743, 160 );
            g.DrawLine( TaxPens.Regular, 662, 184, 743, 184 );
            g.DrawLine( TaxPens.Regular, 662, 208, 743, 208 );
            g.DrawLine( TaxPens.Regular, 662, 232, 743, 232 );
            g.DrawLine( TaxPens.Regular, 725, 121, 725, 233 );
            // Rows 6 to 10 in the first quarter column: rules at 336, 361, 385, 409 and 433, and a
            // vertical rule at 354 from 321 to 434. The next three groups repeat this at 425, 560
            // and 691, each vertical rule 63 units in from its column's start.
            g.DrawLine( TaxPens.Regular, 291, 336, 372, 336 );
            g.DrawLine( TaxPens.Regular, 291, 361, 372, 361 );
            g.DrawLine( TaxPens.Regular, 291, 385, 372, 385 );
            g.DrawLine( TaxPens.Regular, 291, 409, 372, 409 );
            g.DrawLine( TaxPens.Regular, 291, 433, 372, 433 );
            g.DrawLine( TaxPens.Regular, 354, 321, 354, 434 );
            // Second quarter column of rows 6 to 10, from 425 to 506, vertical rule at 488.
            g.DrawLine( TaxPens.Regular, 425, 336, 506, 336 );
            g.DrawLine( TaxPens.Regular, 425, 361, 506, 361 );
            g.DrawLine( TaxPens.Regular, 425, 385, 506, 385 );
            g.DrawLine( TaxPens.Regular, 425, 409, 506, 409 );
            g.DrawLine( TaxPens.Regular, 425, 433, 506, 433 );
            g.DrawLine( TaxPens.Regular, 488, 321, 488, 434 );
            // Third quarter column of rows 6 to 10, from 560 to 641, vertical rule at 623.
            g.DrawLine( TaxPens.Regular, 560, 336, 641, 336 );
            g.DrawLine( TaxPens.Regular, 560, 361, 641, 361 );
            g.DrawLine( TaxPens.Regular, 560, 385, 641, 385 );
            g.DrawLine( TaxPens.Regular, 560, 409, 641, 409 );
            g.DrawLine( TaxPens.Regular, 560, 433, 641, 433 );
            g.DrawLine( TaxPens.Regular, 623, 321, 623, 434 );
            // Fourth quarter column of rows 6 to 10, from 691 to 772, vertical rule at 754.
            g.DrawLine( TaxPens.Regular, 691, 336, 772, 336 );
            g.DrawLine( TaxPens.Regular, 691, 361, 772, 361 );
            g.DrawLine( TaxPens.Regular, 691, 385, 772, 385 );
            g.DrawLine( TaxPens.Regular, 691, 409, 772, 409 );
            g.DrawLine( TaxPens.Regular, 691, 433, 772, 433 );
            g.DrawLine( TaxPens.Regular, 754, 321, 754, 434 );
            // Short 30-unit rules on the child-count row at y 409, left of each column at 238,
            // 380, 513 and 647, in front of the x markers.
            g.DrawLine( TaxPens.Regular, 238, 409, 268, 409 );
            g.DrawLine( TaxPens.Regular, 380, 409, 410, 409 );
            g.DrawLine( TaxPens.Regular, 513, 409, 543, 409 );
            g.DrawLine( TaxPens.Regular, 647, 409, 677, 409 );
            // Rows 11 to 24 in the first column: fourteen rules from 499 to 811, one every 24
            // units, and a vertical rule from 484 to 812. The other three columns repeat this
            // pattern.
            g.DrawLine( TaxPens.Regular, 291, 499, 372, 499 );
            g.DrawLine( TaxPens.Regular, 291, 523, 372, 523 );
            g.DrawLine( TaxPens.Regular, 291, 547, 372, 547 );
            g.DrawLine( TaxPens.Regular, 291, 571, 372, 571 );
            g.DrawLine( TaxPens.Regular, 291, 595, 372, 595 );
            g.DrawLine( TaxPens.Regular, 291, 619, 372, 619 );
            g.DrawLine( TaxPens.Regular, 291, 643, 372, 643 );
            g.DrawLine( TaxPens.Regular, 291, 667, 372, 667 );
            g.DrawLine( TaxPens.Regular, 291, 691, 372, 691 );
            g.DrawLine( TaxPens.Regular, 291, 715, 372, 715 );
            g.DrawLine( TaxPens.Regular, 291, 739, 372, 739 );
            g.DrawLine( TaxPens.Regular, 291, 763, 372, 763 );
            g.DrawLine( TaxPens.Regular, 291, 787, 372, 787 );
            g.DrawLine( TaxPens.Regular, 291, 811, 372, 811 );
            g.DrawLine( TaxPens.Regular, 354, 484, 354, 812 );
            g.DrawLine( TaxPens.Regular, 425, 499, 506, 499 );
            g.DrawLine( TaxPens.Regular, 425, 523, 506, 523 );
            g.DrawLine( TaxPens.Regular, 425, 547, 506, 547 );
            g.DrawLine( TaxPens.Regular, 425, 571, 506, 571 );
            g.DrawLine( TaxPens.Regular, 425, 595, 506, 595 );
            g.DrawLine( TaxPens.Regular, 425, 619, 506, 619 );
            g.DrawLine( TaxPens.Regular, 425, 643, 506, 643 );
            g.DrawLine( TaxPens.Regular, 425, 667, 506, 667 );
            g.DrawLine( TaxPens.Regular, 425, 691, 506, 691 );
            g.DrawLine( TaxPens.Regular, 425, 715, 506, 715 );
            g.DrawLine( TaxPens.Regular, 425, 739, 506, 739 );
            g.DrawLine( TaxPens.Regular, 425, 763, 506, 763 );
            g.DrawLine( TaxPens.Regular, 425, 787, 506, 787 );
            g.DrawLine( TaxPens.Regular, 425, 811, 506, 811 );
            g.DrawLine( TaxPens.Regular, 488, 484, 488, 812 );
            g.DrawLine( TaxPens.Regular, 560, 499, 641, 499 );
            g.DrawLine( TaxPens.Regular, 560, 523, 641, 523 );
            g.DrawLine( TaxPens.Regular, 560, 547, 641, 547 );
            g.DrawLine( TaxPens.Regular, 560, 571, 641, 571 );
            g.DrawLine( TaxPens.Regular, 560, 595, 641, 595 );
            g.DrawLine( TaxPens.Regular, 560, 619, 641, 619 );
            g.DrawLine( TaxPens.Regular, 560, 643, 641, 643 );
            g.DrawLine( TaxPens.Regular, 560, 667, 641, 667 );
            g.DrawLine( TaxPens.Regular, 560, 691, 641, 691 );
            g.DrawLine( TaxPens.Regular, 560, 715, 641, 715 );
            g.DrawLine( TaxPens.Regular, 560, 739, 641, 739 );
            g.DrawLine( TaxPens.Regular, 560, 763, 641, 763 );
            g.DrawLine( TaxPens.Regular, 560, 787, 641, 787 );
            g.DrawLine( TaxPens.Regular, 560, 811, 641, 811 );
            g.DrawLine( TaxPens.Regular, 623, 484, 623, 812 );
            g.DrawLine( TaxPens.Regular, 691, 499, 772, 499 );
            g.DrawLine( TaxPens.Regular, 691, 523, 772, 523 );
            g.DrawLine( TaxPens.Regular, 691, 547, 772, 547 );
            g.DrawLine( TaxPens.Regular, 691, 571, 772, 571 );
            g.DrawLine( TaxPens.Regular, 691, 595, 772, 595 );
            g.DrawLine( TaxPens.Regular, 691, 619, 772, 619 );
            g.DrawLine( TaxPens.Regular, 691, 643, 772, 643 );
            g.DrawLine( TaxPens.Regular, 691, 667, 772, 667 );
            g.DrawLine( TaxPens.Regular, 691, 691, 772, 691 );
            g.DrawLine( TaxPens.Regular, 691, 715, 772, 715 );
            g.DrawLine( TaxPens.Regular, 691, 739, 772, 739 );
            g.DrawLine( TaxPens.Regular, 691, 763, 772, 763 );
            g.DrawLine( TaxPens.Regular, 691, 787, 772, 787 );
            g.DrawLine( TaxPens.Regular, 691, 811, 772, 811 );
            g.DrawLine( TaxPens.Regular, 754, 484, 754, 812 );
            // Rows 25 to 30: six rules from 872 to 992 and a vertical rule from 857 to 993,
            // repeated in each column.
            g.DrawLine( TaxPens.Regular, 291, 872, 372, 872 );
            g.DrawLine( TaxPens.Regular, 291, 896, 372, 896 );
            g.DrawLine( TaxPens.Regular, 291, 920, 372, 920 );
            g.DrawLine( TaxPens.Regular, 291, 944, 372, 944 );
            g.DrawLine( TaxPens.Regular, 291, 968, 372, 968 );
            g.DrawLine( TaxPens.Regular, 291, 992, 372, 992 );
            g.DrawLine( TaxPens.Regular, 354, 857, 354, 993 );
            g.DrawLine( TaxPens.Regular, 425, 872, 506, 872 );
            g.DrawLine( TaxPens.Regular, 425, 896, 506, 896 );
            g.DrawLine( TaxPens.Regular, 425, 920, 506, 920 );
            g.DrawLine( TaxPens.Regular, 425, 944, 506, 944 );
            g.DrawLine( TaxPens.Regular, 425, 968, 506, 968 );
            g.DrawLine( TaxPens.Regular, 425, 992, 506, 992 );
            g.DrawLine( TaxPens.Regular, 488, 857, 488, 993 );
            g.DrawLine( TaxPens.Regular, 560, 872, 641, 872 );
            g.DrawLine( TaxPens.Regular, 560, 896, 641, 896 );
            g.DrawLine( TaxPens.Regular, 560, 920, 641, 920 );
            g.DrawLine( TaxPens.Regular, 560, 944, 641, 944 );
            g.DrawLine( TaxPens.Regular, 560, 968, 641, 968 );
            g.DrawLine( TaxPens.Regular, 560, 992, 641, 992 );
            g.DrawLine( TaxPens.Regular, 623, 857, 623, 993 );
            g.DrawLine( TaxPens.Regular, 691, 872, 772, 872 );
            g.DrawLine( TaxPens.Regular, 691, 896, 772, 896 );
            g.DrawLine( TaxPens.Regular, 691, 920, 772, 920 );
            g.DrawLine( TaxPens.Regular, 691, 944, 772, 944 );
            g.DrawLine( TaxPens.Regular, 691, 968, 772, 968 );
            g.DrawLine( TaxPens.Regular, 691, 992, 772, 992 );
            g.DrawLine( TaxPens.Regular, 754, 857, 754, 993 );
            // A single rule at 1016 in each column for row 31, drawn with no vertical rule.
            g.DrawLine( TaxPens.Regular, 291, 1016, 372, 1016 );
            g.DrawLine( TaxPens.Regular, 425, 1016, 506, 1016 );
            g.DrawLine( TaxPens.Regular, 560, 1016, 641, 1016 );
            g.DrawLine( TaxPens.Regular, 691, 1016, 772, 1016 );
            // Rows 32 and 33: rules at 1040 and 1064 with a short vertical rule from 1025 to 1065,
            // repeated in each column.
            g.DrawLine( TaxPens.Regular, 291, 1040, 372, 1040 );
            g.DrawLine( TaxPens.Regular, 291, 1064, 372, 1064 );
            g.DrawLine( TaxPens.Regular, 354, 1025, 354, 1065 );
            g.DrawLine( TaxPens.Regular, 425, 1040, 506, 1040 );
            g.DrawLine( TaxPens.Regular, 425, 1064, 506, 1064 );
            g.DrawLine( TaxPens.Regular, 488, 1025, 488, 1065 );
            g.DrawLine( TaxPens.Regular, 560, 1040, 641, 1040 );
            g.DrawLine( TaxPens.Regular, 560, 1064, 641, 1064 );
            g.DrawLine( TaxPens.Regular, 623, 1025, 623, 1065 );
            g.DrawLine( TaxPens.Regular, 691, 1040, 772, 1040 );
            g.DrawLine( TaxPens.Regular, 691, 1064, 772, 1064 );
            g.DrawLine( TaxPens.Regular, 754, 1025, 754, 1065 );
            // Rows 34 to 37: rules from 1118 to 1190 and a vertical rule from 1103 to 1191,
            // repeated in each column.
            g.DrawLine( TaxPens.Regular, 291, 1118, 372, 1118 );
            g.DrawLine( TaxPens.Regular, 291, 1142, 372, 1142 );
            g.DrawLine( TaxPens.Regular, 291, 1166, 372, 1166 );
            g.DrawLine( TaxPens.Regular, 291, 1190, 372, 1190 );
            g.DrawLine( TaxPens.Regular, 354, 1103, 354, 1191 );
            g.DrawLine( TaxPens.Regular, 425, 1118, 506, 1118 );
            g.DrawLine( TaxPens.Regular, 425, 1142, 506, 1142 );
            g.DrawLine( TaxPens.Regular, 425, 1166, 506, 1166 );
            g.DrawLine( TaxPens.Regular, 425, 1190, 506, 1190 );
            g.DrawLine( TaxPens.Regular, 488, 1103, 488, 1191 );
            g.DrawLine( TaxPens.Regular, 560, 1118, 641, 1118 );
            g.DrawLine( TaxPens.Regular, 560, 1142, 641, 1142 );
            g.DrawLine( TaxPens.Regular, 560, 1166, 641, 1166 );
            g.DrawLine( TaxPens.Regular, 560, 1190, 641, 1190 );
            g.DrawLine( TaxPens.Regular, 623, 1103, 623, 1191 );
            g.DrawLine( TaxPens.Regular, 691, 1118, 772, 1118 );
            g.DrawLine( TaxPens.Regular, 691, 1142, 772, 1142 );
            g.DrawLine( TaxPens.Regular, 691, 1166, 772, 1166 );
            g.DrawLine( TaxPens.Regular, 691, 1190, 772, 1190 );
            g.DrawLine( TaxPens.Regular, 754, 1103, 754, 1191 );
            // A single rule at 1214 in each column for row 38, again with no vertical rule.
            g.DrawLine( TaxPens.Regular, 291, 1214, 372, 1214 );
            g.DrawLine( TaxPens.Regular, 425, 1214, 506, 1214 );
            g.DrawLine( TaxPens.Regular, 560, 1214, 641, 1214 );
            g.DrawLine( TaxPens.Regular, 691, 1214, 772, 1214 );
            // Rows 39 to 41: rules at 1238, 1262 and 1286 with a vertical rule from 1223 to 1287
            // in each column, which closes the grid.
            g.DrawLine( TaxPens.Regular, 291, 1238, 372, 1238 );
            g.DrawLine( TaxPens.Regular, 291, 1262, 372, 1262 );
            g.DrawLine( TaxPens.Regular, 291, 1286, 372, 1286 );
            g.DrawLine( TaxPens.Regular, 354, 1223, 354, 1287 );
            g.DrawLine( TaxPens.Regular, 425, 1238, 506, 1238 );
            g.DrawLine( TaxPens.Regular, 425, 1262, 506, 1262 );
            g.DrawLine( TaxPens.Regular, 425, 1286, 506, 1286 );
            g.DrawLine( TaxPens.Regular, 488, 1223, 488, 1287 );
            g.DrawLine( TaxPens.Regular, 560, 1238, 641, 1238 );
            g.DrawLine( TaxPens.Regular, 560, 1262, 641, 1262 );
            g.DrawLine( TaxPens.Regular, 560, 1286, 641, 1286 );
            g.DrawLine( TaxPens.Regular, 623, 1223, 623, 1287 );
            g.DrawLine( TaxPens.Regular, 691, 1238, 772, 1238 );
            g.DrawLine( TaxPens.Regular, 691, 1262, 772, 1262 );
            g.DrawLine( TaxPens.Regular, 691, 1286, 772, 1286 );
            g.DrawLine( TaxPens.Regular, 754, 1223, 754, 1287 );
        }
    #endregion //Expression_1463

    #region Expression_1473 //Record NLCredits Script "NLCredits_PaintFr"

        
        /// <summary>
        /// French version of NLCredits_Paint: the same frame, text boxes, alignment sequence and
        /// rules at the same coordinates, with French labels. A layout change in either method must
        /// be copied to the other or the two sheets stop matching.
        /// </summary>
        public static

        void NLCredits_PaintFr(IPrint  g,  StringFormat  sf )
        {
            // Same frame as the English note; the French note text has to fit the same 716 by 32
            // box.
            g.DrawRectangle( 47, 26, 723, 53, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
            // The same in-place alignment changes as the English method, in the same order, so the
            // passed StringFormat ends in the same state.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC. Dans le cas des conjoints ou des conjoints de fait, le crédit va être payé à la  personne dont la déclaration  sera traitée en premier par l'ARC.", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 35, 716, 32), sf, false );
            g.DrawString( "Revenu", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 92, 85, 16), sf, false );
            sf.Alignment = StringAlignment.Center;
            // Header boxes and centering match the English taxpayer and spouse headers.
            g.DrawString( "Contribuable", TaxFonts.Font4, Brushes.Navy, new RectangleF(553, 92, 85, 16), sf, false );
            g.DrawString( "Conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(662, 92, 85, 16), sf, false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Revenu net ligne 23600", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 121, 487, 16), sf, true );
            g.DrawString( "1", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 121, 20, 16), sf, false );
            g.DrawString( "Montant des lignes 21300 et 23200 de la déclaration T1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 145, 487, 16), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 145, 13, 16), sf, false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "2", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 145, 20, 16), sf, false );
            g.DrawString( "Ajoutez les lignes 1 et 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 169, 487, 16), sf, true );
            g.DrawString( "3", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 169, 20, 16), sf, false );
            g.DrawString( "Montant des lignes 11700 et 12500 de la déclaration T1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 193, 487, 16), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "-", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 193, 10, 16), sf, false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "4", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 193, 20, 16), sf, false );
            g.DrawString( "Revenu net utilisé pour calculer les crédits de la TPS", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 217, 487, 16), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 217, 13, 16), sf, false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "5", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 217, 20, 16), sf, false );
            g.DrawString( "Supplément de\u00A0revenu de Terre-Neuve-et-Labrador  ", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 262, 612, 16), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "Juillet 2026 ", TaxFonts.Font4, Brushes.Navy, new RectangleF(276, 286, 108, 16), sf, false );
            g.DrawString( "Octobre 2026   ", TaxFonts.Font4, Brushes.Navy, new RectangleF(413, 286, 108, 16), sf, false );
            g.DrawString( "Janvier 2027", TaxFonts.Font4, Brushes.Navy, new RectangleF(550, 286, 108, 16), sf, false );
            g.DrawString( "Avril 2027", TaxFonts.Font4, Brushes.Navy, new RectangleF(678, 286, 108, 16), sf, false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Crédit de base  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 321, 225, 16), sf, true );
            g.DrawString( "6", TaxFonts.Font4, Brushes.Black, new RectangleF(781, 321, 20, 16), sf, false );
            g.DrawString( "Crédit pour conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 346, 225, 16), sf, true );
            g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF(276, 346, 13, 16), sf, false );
            g.DrawString( "7", TaxFonts.Font4, Brushes.Black, new RectangleF(781, 346, 20, 16), sf, false );
            g.DrawString( "Crédit pour personne à charge adm.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 370, 225, 16), sf, true );
            g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF(276, 370, 13, 16), sf, false );
            g.DrawString( "8", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 370, 20, 16), sf, false );
            g.DrawString( "Nombre d'enfants admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 394, 225, 16), sf, true );
            g.DrawString( "x", TaxFonts.Font4, Brushes.Black, new RectangleF(276, 394, 10, 16), sf, false );
            g.DrawString( "x", TaxFonts.Font4, Brushes.Black, new RectangleF(413, 394, 10, 16), sf, false );
            g.DrawString( "x", TaxFonts.Font4, Brushes.Black, new RectangleF(547, 394, 10, 16), sf, false );
            g.DrawString( "x", TaxFonts.Font4, Brushes.Black, new RectangleF(680, 394, 10, 16), sf, false );
            g.DrawString( "9", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 394, 20, 16), sf, false );
            g.DrawString( "Additionnez lignes 6, 7, 8 et 9", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 418, 225, 16), sf, true );
            g.DrawString( "10", TaxFonts.Font4, Brushes.Black, new RectangleF(777, 418, 20, 16), sf, false );
            g.DrawString( "Crédit de base - supplément", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 459, 220, 16), sf, false );
            g.DrawString( "Crédit de base  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 484, 225, 16), sf, true );
            g.DrawString( "11", TaxFonts.Font4, Brushes.Black, new RectangleF(777, 484, 20, 16), sf, false );
            g.DrawString( "Revenu net familiale", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 508, 225, 16), sf, true );
            g.DrawString( "12", TaxFonts.Font4, Brushes.Black, new RectangleF(777, 508, 20, 16), sf, false );
            g.DrawString( "Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 532, 225, 16), sf, true );
            g.DrawString( "13", TaxFonts.Font4, Brushes.Black, new RectangleF(777, 532, 20, 16), sf, false );
            // French labels on these rows use a 225-unit box where the English method uses 220,
            // giving the longer text a little more width.
            g.DrawString( "Rev. sur le montant de base divisé par 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 556, 225, 16), sf, true );
            g.DrawString( "14", TaxFonts.Font4, Brushes.Black, new RectangleF(777, 556, 20, 16), sf, false );
            g.DrawString( "Taux de réduction", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 580, 225, 16), sf, true );
            g.DrawString( "15", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 580, 20, 16), sf, false );
            g.DrawString( "Multipliez lignes 14 par ligne 15", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 604, 225, 16), sf, true );
            g.DrawString( "16", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 604, 20, 16), sf, false );
            g.DrawString( "Le moins élevé de la ligne 11 et 16", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 628, 225, 16), sf, true );
            g.DrawString( "17", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 628, 20, 16), sf, false );
            g.DrawString( "Total partiel - Ajoutez les lignes 10 et 17", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 652, 225, 16), sf, true );
            g.DrawString( "18", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 652, 20, 16), sf, false );
            g.DrawString( "Revenu net familiale", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 676, 225, 16), sf, true );
            g.DrawString( "19", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 676, 20, 16), sf, false );
            g.DrawString( "Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 700, 225, 16), sf, true );
            g.DrawString( "20", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 700, 20, 16), sf, false );
            g.DrawString( "10", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 716, 20, 16), sf, false );
            g.DrawString( "Rev. sur le montant de base divisé par 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 724, 225, 16), sf, true );
            g.DrawString( "21", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 724, 20, 16), sf, false );
            g.DrawString( "2%  de la ligne 17", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 748, 225, 16), sf, true );
            g.DrawString( "-", TaxFonts.Font4, Brushes.Black, new RectangleF(276, 748, 10, 16), sf, false );
            g.DrawString( "22", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 748, 20, 16), sf, false );
            g.DrawString( "Multipliez L 21 par  le taux de la L22", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 772, 225, 16), sf, true );
            g.DrawString( "23", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 772, 20, 16), sf, false );
            g.DrawString( "Total partiel - Ligne 18 moins ligne 23", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 796, 225, 16), sf, true );
            g.DrawString( "24", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 796, 20, 16), sf, false );
            // The disability heading box is 227 units wide, against 220 in English.
            g.DrawString( "Supplément - Personne handicapée", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 833, 227, 16), sf, false );
            g.DrawString( "Crédit de base  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 857, 225, 16), sf, true );
            g.DrawString( "25", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 857, 20, 16), sf, false );
            g.DrawString( "Crédit pour conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 881, 225, 16), sf, true );
            g.DrawString( "26", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 881, 20, 16), sf, false );
            g.DrawString( "Ajoutez L25 et L26", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 905, 225, 16), sf, true );
            g.DrawString( "27", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 905, 20, 16), sf, false );
            g.DrawString( "Revenu net familiale", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 929, 225, 16), sf, true );
            g.DrawString( "28", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 929, 20, 16), sf, false );
            g.DrawString( "Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 953, 225, 16), sf, true );
            g.DrawString( "29", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 953, 20, 16), sf, false );
            g.DrawString( "Rev. sur le montant de base divisé par 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 977, 225, 16), sf, true );
            g.DrawString( "30", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 977, 20, 16), sf, false );
            g.DrawString( "Taux de réduction", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1001, 225, 16), sf, true );
            g.DrawString( "31", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1001, 20, 16), sf, false );
            g.DrawString( "Multipliez la ligne 30 par la ligne 31", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1025, 225, 16), sf, true );
            g.DrawString( "32", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1025, 20, 16), sf, false );
            g.DrawString( "Total partiel - Ligne 27 moins ligne 32", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 1049, 225, 16), sf, true );
            g.DrawString( "33", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1049, 20, 16), sf, false );
            // The senior heading box is 374 units wide, to fit the longer French title.
            g.DrawString( "Prestation aux aînés de Terre-Neuve-et-Labrador", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 1077, 374, 16), sf, false );
            g.DrawString( "Crédit de base  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1103, 225, 16), sf, true );
            g.DrawString( "34", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1103, 20, 16), sf, false );
            g.DrawString( "Revenu net familiale", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1127, 225, 16), sf, true );
            g.DrawString( "35", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1127, 20, 16), sf, false );
            g.DrawString( "Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1151, 225, 16), sf, true );
            g.DrawString( "36", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1151, 20, 16), sf, false );
            g.DrawString( "Rev. sur le montant de base divisé par 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1175, 225, 16), sf, true );
            g.DrawString( "37", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1175, 20, 16), sf, false );
            g.DrawString( "Taux de réduction", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1199, 225, 16), sf, true );
            g.DrawString( "38", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1199, 20, 16), sf, false );
            g.DrawString( "Multipliez lignes 37 par ligne 38", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1223, 225, 16), sf, true );
            g.DrawString( "39", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1223, 20, 16), sf, false );
            g.DrawString( "Ligne 34 moins 39", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1247, 225, 16), sf, true );
            g.DrawString( "40", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1247, 20, 16), sf, false );
            g.DrawString( "Ajoutez les lignes 24, 33 et 40", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 1271, 225, 16), sf, true );
            g.DrawString( "41", TaxFonts.Font4, Brushes.Black, new RectangleF(776, 1271, 20, 16), sf, false );
            // From here on the rules match the English method's grid line for line, so both sheets
            // share the same cell positions.
            g.DrawLine( TaxPens.Regular, 553, 136, 634, 136 );
            g.DrawLine( TaxPens.Regular, 553, 160, 634, 160 );
            g.DrawLine( TaxPens.Regular, 553, 184, 634, 184 );
            g.DrawLine( TaxPens.Regular, 553, 208, 634, 208 );
            g.DrawLine( TaxPens.Regular, 553, 232, 634, 232 );
            g.DrawLine( TaxPens.Regular, 616, 121, 616, 233 );
            g.DrawLine( TaxPens.Regular, 662, 136, 743, 136 );
            g.DrawLine( TaxPens.Regular, 662, 160, 743, 160 );
            g.DrawLine( TaxPens.Regular, 662, 184, 743, 184 );
            g.DrawLine( TaxPens.Regular, 662, 208, 743, 208 );
            g.DrawLine( TaxPens.Regular, 662, 232, 743, 232 );
            g.DrawLine( TaxPens.Regular, 725, 121, 725, 233 );
            g.DrawLine( TaxPens.Regular, 291, 336, 372, 336 );
            g.DrawLine( TaxPens.Regular, 291, 361, 372, 361 );
            g.DrawLine( TaxPens.Regular, 291, 385, 372, 385 );
            g.DrawLine( TaxPens.Regular, 291, 409, 372, 409 );
            g.DrawLine( TaxPens.Regular, 291, 433, 372, 433 );
            g.DrawLine( TaxPens.Regular, 354, 321, 354, 434 );
            g.DrawLine( TaxPens.Regular, 425, 336, 506, 336 );
            g.DrawLine( TaxPens.Regular, 425, 361, 506, 361 );
            g.DrawLine( TaxPens.Regular, 425, 385, 506, 385 );
            g.DrawLine( TaxPens.Regular, 425, 409, 506, 409 );
            g.DrawLine( TaxPens.Regular, 425, 433, 506, 433 );
            g.DrawLine( TaxPens.Regular, 488, 321, 488, 434 );
            g.DrawLine( TaxPens.Regular, 560, 336, 641, 336 );
            g.DrawLine( TaxPens.Regular, 560, 361, 641, 361 );
            g.DrawLine( TaxPens.Regular, 560, 385, 641, 385 );
            g.DrawLine( TaxPens.Regular, 560, 409, 641, 409 );
            g.DrawLine( TaxPens.Regular, 560, 433, 641, 433 );
            g.DrawLine( TaxPens.Regular, 623, 321, 623, 434 );
            g.DrawLine( TaxPens.Regular, 691, 336, 772, 336 );
            g.DrawLine( TaxPens.Regular, 691, 361, 772, 361 );
            g.DrawLine( TaxPens.Regular, 691, 385, 772, 385 );
            g.DrawLine( TaxPens.Regular, 691, 409, 772, 409 );
            g.DrawLine( TaxPens.Regular, 691, 433, 772, 433 );
            g.DrawLine( TaxPens.Regular, 754, 321, 754, 434 );
            g.DrawLine( TaxPens.Regular, 238, 409, 268, 409 );
            g.DrawLine( TaxPens.Regular, 380, 409, 410, 409 );
            g.DrawLine( TaxPens.Regular, 513, 409, 543, 409 );
            g.DrawLine( TaxPens.Regular, 647, 409, 677, 409 );
            g.DrawLine( TaxPens.Regular, 291, 499, 372, 499 );
            g.DrawLine( TaxPens.Regular, 291, 523, 372, 523 );
            g.DrawLine( TaxPens.Regular, 291, 547, 372, 547 );
            g.DrawLine( TaxPens.Regular, 291, 571, 372, 571 );
            g.DrawLine( TaxPens.Regular, 291, 595, 372, 595 );
            g.DrawLine( TaxPens.Regular, 291, 619, 372, 619 );
            g.DrawLine( TaxPens.Regular, 291, 643, 372, 643 );
            g.DrawLine( TaxPens.Regular, 291, 667, 372, 667 );
            g.DrawLine( TaxPens.Regular, 291, 691, 372, 691 );
            g.DrawLine( TaxPens.Regular, 291, 715, 372, 715 );
            g.DrawLine( TaxPens.Regular, 291, 739, 372, 739 );
            g.DrawLine( TaxPens.Regular, 291, 763, 372, 763 );
            g.DrawLine( TaxPens.Regular, 291, 787, 372, 787 );
            g.DrawLine( TaxPens.Regular, 291, 811, 372, 811 );
            g.DrawLine( TaxPens.Regular, 354, 484, 354, 812 );
            g.DrawLine( TaxPens.Regular, 425, 499, 506, 499 );
            g.DrawLine( TaxPens.Regular, 425, 523, 506, 523 );
            g.DrawLine( TaxPens.Regular, 425, 547, 506, 547 );
            g.DrawLine( TaxPens.Regular, 425, 571, 506, 571 );
            g.DrawLine( TaxPens.Regular, 425, 595, 506, 595 );
            g.DrawLine( TaxPens.Regular, 425, 619, 506, 619 );
            g.DrawLine( TaxPens.Regular, 425, 643, 506, 643 );
            g.DrawLine( TaxPens.Regular, 425, 667, 506, 667 );
            g.DrawLine( TaxPens.Regular, 425, 691, 506, 691 );
            g.DrawLine( TaxPens.Regular, 425, 715, 506, 715 );
            g.DrawLine( TaxPens.Regular, 425, 739, 506, 739 );
            g.DrawLine( TaxPens.Regular, 425, 763, 506, 763 );
            g.DrawLine( TaxPens.Regular, 425, 787, 506, 787 );
            g.DrawLine( TaxPens.Regular, 425, 811, 506, 811 );
            g.DrawLine( TaxPens.Regular, 488, 484, 488, 812 );
            g.DrawLine( TaxPens.Regular, 560, 499, 641, 499 );
            g.DrawLine( TaxPens.Regular, 560, 523, 641, 523 );
            g.DrawLine( TaxPens.Regular, 560, 547, 641, 547 );
            g.DrawLine( TaxPens.Regular, 560, 571, 641, 571 );
            g.DrawLine( TaxPens.Regular, 560, 595, 641, 595 );
            g.DrawLine( TaxPens.Regular, 560, 619, 641, 619 );
            g.DrawLine( TaxPens.Regular, 560, 643, 641, 643 );
            g.DrawLine( TaxPens.Regular, 560, 667, 641, 667 );
            g.DrawLine( TaxPens.Regular, 560, 691, 641, 691 );
            g.DrawLine( TaxPens.Regular, 560, 715, 641, 715 );
            g.DrawLine( TaxPens.Regular, 560, 739, 641, 739 );
            g.DrawLine( TaxPens.Regular, 560, 763, 641, 763 );
            g.DrawLine( TaxPens.Regular, 560, 787, 641, 787 );
            g.DrawLine( TaxPens.Regular, 560, 811, 641, 811 );
            g.DrawLine( TaxPens.Regular, 623, 484, 623, 812 );
            g.DrawLine( TaxPens.Regular, 691, 499, 772, 499 );
            g.DrawLine( TaxPens.Regular, 691, 523, 772, 523 );
            g.DrawLine( TaxPens.Regular, 691, 547, 772, 547 );
            g.DrawLine( TaxPens.Regular, 691, 571, 772, 571 );
            g.DrawLine( TaxPens.Regular, 691, 595, 772, 595 );
            g.DrawLine( TaxPens.Regular, 691, 619, 772, 619 );
            g.DrawLine( TaxPens.Regular, 691, 643, 772, 643 );
            g.DrawLine( TaxPens.Regular, 691, 667, 772, 667 );
            g.DrawLine( TaxPens.Regular, 691, 691, 772, 691 );
            g.DrawLine( TaxPens.Regular, 691, 715, 772, 715 );
            g.DrawLine( TaxPens.Regular, 691, 739, 772, 739 );
            g.DrawLine( TaxPens.Regular, 691, 763, 772, 763 );
            g.DrawLine( TaxPens.Regular, 691, 787, 772, 787 );
            g.DrawLine( TaxPens.Regular, 691, 811, 772, 811 );
            g.DrawLine( TaxPens.Regular, 754, 484, 754, 812 );
            g.DrawLine( TaxPens.Regular, 291, 872, 372, 872 );
            g.DrawLine( TaxPens.Regular, 291, 896, 372, 896 );
            g.DrawLine( TaxPens.Regular, 291, 920, 372, 920 );
            g.DrawLine( TaxPens.Regular, 291, 944, 372, 944 );
            g.DrawLine( TaxPens.Regular, 291, 968, 372, 968 );
            g.DrawLine( TaxPens.Regular, 291, 992, 372, 992 );
            g.DrawLine( TaxPens.Regular, 354, 857, 354, 993 );
            g.DrawLine( TaxPens.Regular, 425, 872, 506, 872 );
            g.DrawLine( TaxPens.Regular, 425, 896, 506, 896 );
            g.DrawLine( TaxPens.Regular, 425, 920, 506, 920 );
            g.DrawLine( TaxPens.Regular, 425, 944, 506, 944 );
            g.DrawLine( TaxPens.Regular, 425, 968, 506, 968 );
            g.DrawLine( TaxPens.Regular, 425, 992, 506, 992 );
            g.DrawLine( TaxPens.Regular, 488, 857, 488, 993 );
            g.DrawLine( TaxPens.Regular, 560, 872, 641, 872 );
            g.DrawLine( TaxPens.Regular, 560, 896, 641, 896 );
            g.DrawLine( TaxPens.Regular, 560, 920, 641, 920 );
            g.DrawLine( TaxPens.Regular, 560, 944, 641, 944 );
            g.DrawLine( TaxPens.Regular, 560, 968, 641, 968 );
            g.DrawLine( TaxPens.Regular, 560, 992, 641, 992 );
            g.DrawLine( TaxPens.Regular, 623, 857, 623, 993 );
            g.DrawLine( TaxPens.Regular, 691, 872, 772, 872 );
            g.DrawLine( TaxPens.Regular, 691, 896, 772, 896 );
            g.DrawLine( TaxPens.Regular, 691, 920, 772, 920 );
            g.DrawLine( TaxPens.Regular, 691, 944, 772, 944 );
            g.DrawLine( TaxPens.Regular, 691, 968, 772, 968 );
            g.DrawLine( TaxPens.Regular, 691, 992, 772, 992 );
            g.DrawLine( TaxPens.Regular, 754, 857, 754, 993 );
            g.DrawLine( TaxPens.Regular, 291, 1016, 372, 1016 );
            g.DrawLine( TaxPens.Regular, 425, 1016, 506, 1016 );
            g.DrawLine( TaxPens.Regular, 560, 1016, 641, 1016 );
            g.DrawLine( TaxPens.Regular, 691, 1016, 772, 1016 );
            g.DrawLine( TaxPens.Regular, 291, 1040, 372, 1040 );
            g.DrawLine( TaxPens.Regular, 291, 1064, 372, 1064 );
            g.DrawLine( TaxPens.Regular, 354, 1025, 354, 1065 );
            g.DrawLine( TaxPens.Regular, 425, 1040, 506, 1040 );
            g.DrawLine( TaxPens.Regular, 425, 1064, 506, 1064 );
            g.DrawLine( TaxPens.Regular, 488, 1025, 488, 1065 );
            g.DrawLine( TaxPens.Regular, 560, 1040, 641, 1040 );
            g.DrawLine( TaxPens.Regular, 560, 1064, 641, 1064 );
            g.DrawLine( TaxPens.Regular, 623, 1025, 623, 1065 );
            g.DrawLine( TaxPens.Regular, 691, 1040, 772, 1040 );
            g.DrawLine( TaxPens.Regular, 691, 1064, 772, 1064 );
            g.DrawLine( TaxPens.Regular, 754, 1025, 754, 1065 );
            g.DrawLine( TaxPens.Regular, 291, 1118, 372, 1118 );
            g.DrawLine( TaxPens.Regular, 291, 1142, 372, 1142 );
            g.DrawLine( TaxPens.Regular, 291, 1166, 372, 1166 );
            g.DrawLine( TaxPens.Regular, 291, 1190, 372, 1190 );
            g.DrawLine( TaxPens.Regular, 354, 1103, 354, 1191 );
            g.DrawLine( TaxPens.Regular, 425, 1118, 506, 1118 );
            g.DrawLine( TaxPens.Regular, 425, 1142, 506, 1142 );
            g.DrawLine( TaxPens.Regular, 425, 1166, 506, 1166 );
            g.DrawLine( TaxPens.Regular, 425, 1190, 506, 1190 );
            g.DrawLine( TaxPens.Regular, 488, 1103, 488, 1191 );
            g.DrawLine( TaxPens.Regular, 560, 1118, 641, 1118 );
            g.DrawLine( TaxPens.Regular, 560, 1142, 641, 1142 );
            g.DrawLine( TaxPens.Regular, 560, 1166, 641, 1166 );
            g.DrawLine( TaxPens.Regular, 560, 1190, 641, 1190 );
            g.DrawLine( TaxPens.Regular, 623, 1103, 623, 1191 );
            g.DrawLine( TaxPens.Regular, 691, 1118, 772, 1118 );
            g.DrawLine( TaxPens.Regular, 691, 1142, 772, 1142 );
            g.DrawLine( TaxPens.Regular, 691, 1166, 772, 1166 );
            g.DrawLine( TaxPens.Regular, 691, 1190, 772, 1190 );
            g.DrawLine( TaxPens.Regular, 754, 1103, 754, 1191 );
            g.DrawLine( TaxPens.Regular, 291, 1214, 372, 1214 );
            g.DrawLine( TaxPens.Regular, 425, 1214, 506, 1214 );
            g.DrawLine( TaxPens.Regular, 560, 1214, 641, 1214 );
            g.DrawLine( TaxPens.Regular, 691, 1214, 772, 1214 );
            g.DrawLine( TaxPens.Regular, 291, 1238, 372, 1238 );
            g.DrawLine( TaxPens.Regular, 291, 1262, 372, 1262 );
            g.DrawLine( TaxPens.Regular, 291, 1286, 372, 1286 );
            g.DrawLine( TaxPens.Regular, 354, 1223, 354, 1287 );
            g.DrawLine( TaxPens.Regular, 425, 1238, 506, 1238 );
            g.DrawLine( TaxPens.Regular, 425, 1262, 506, 1262 );
            g.DrawLine( TaxPens.Regular, 425, 1286, 506, 1286 );
            g.DrawLine( TaxPens.Regular, 488, 1223, 488, 1287 );
            g.DrawLine( TaxPens.Regular, 560, 1238, 641, 1238 );
            g.DrawLine( TaxPens.Regular, 560, 1262, 641, 1262 );
            g.DrawLine( TaxPens.Regular, 560, 1286, 641, 1286 );
            g.DrawLine( TaxPens.Regular, 623, 1223, 623, 1287 );
            g.DrawLine( TaxPens.Regular, 691, 1238, 772, 1238 );
            g.DrawLine( TaxPens.Regular, 691, 1262, 772, 1262 );
            g.DrawLine( TaxPens.Regular, 691, 1286, 772, 1286 );
            g.DrawLine( TaxPens.Regular, 754, 1223, 754, 1287 );
        }
    #endregion //Expression_1473
    }
}
#endregion //Application_1

#region Enum
#endregion
