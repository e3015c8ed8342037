/*
 * Computes derived fields of the S31_ITC form. Each static script targets one field: it reads
 * inputs through the shared CurrentContextCS, combines them, and writes one value back with
 * Context.Assign into the instance given by Context.CurrentMultiple(). The scripts keep no state
 * of their own and pass results to each other only through form fields. A script that reads
 * another script's output, such as the S31_ITC_67 script reading S31_ITC_172 and S31_ITC_274, or
 * each link of the S31_ITC_354 to S31_ITC_372 chain, gives a current result only if the producing
 * script ran first. Four shapes recur: capped remainders, positive-value flags, threshold-gated
 * amounts and plain differences.
 */
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Contains the scripts for the application
    /// This class contains only static methods, is sealed and internal
    /// </summary>
    internal sealed partial class S31_ITC
    {
        #region S31_ITC_66_Script_Code
        /// <summary>
        /// Takes S31_ITC_4, subtracts the sum of seventeen other fields, and limits the remainder
        /// by S31_ITC_59 through Context.Minimum. Example: S31_ITC_4 = 1000, summed fields = 300
        /// and S31_ITC_59 = 500 give a remainder of 700 set against 500. If Minimum yields the
        /// lower value, 500 is stored in S31_ITC_66.
        /// </summary>
        public static void S31_ITC_S31_ITC_66_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_4");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_80");
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_94");
      decimal d3 =Context.GetValue("S31_ITC","S31_ITC_109");
      decimal d4 =Context.GetValue("S31_ITC","S31_ITC_124");
      decimal d5 =Context.GetValue("S31_ITC","S31_ITC_139");
      decimal d6 =Context.GetValue("S31_ITC","S31_ITC_154");
      decimal d7 =Context.GetValue("S31_ITC","S31_ITC_171");
      decimal d8 =Context.GetValue("S31_ITC","S31_ITC_188");
      decimal d9 =Context.GetValue("S31_ITC","S31_ITC_205");
      decimal d10 =Context.GetValue("S31_ITC","S31_ITC_222");
      decimal d11 =Context.GetValue("S31_ITC","S31_ITC_239");
      decimal d12 =Context.GetValue("S31_ITC","S31_ITC_256");
      decimal d13 =Context.GetValue("S31_ITC","S31_ITC_273");
      decimal d14 =Context.GetValue("S31_ITC","S31_ITC_290");
      decimal d15 =Context.GetValue("S31_ITC","S31_ITC_307");
      decimal d16 =Context.GetValue("S31_ITC","S31_ITC_324");
      decimal d17 =Context.GetValue("S31_ITC","S31_ITC_341");
      // Context.Sum receives the form name first and then all seventeen values. Adding or dropping
      // a field means editing both the reads above and this argument list, or a read value is
      // silently left out.
      decimal d18 = Context.Sum("S31_ITC", d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17);
      // Nothing floors this at zero. If S31_ITC_4 is 100 and the fields sum to 300, the remainder
      // is -200, and that negative value is what goes into Minimum.
      decimal d19 =d0 - d18;
      decimal d20 =Context.GetValue("S31_ITC","S31_ITC_59");
      decimal d21 = Context.Minimum(d19, d20);
      // The target is addressed by form name, field name and Context.CurrentMultiple(), while the
      // reads above pass no such index.
      Context.Assign( "S31_ITC" , "S31_ITC_66" , Context.CurrentMultiple() , d21 );
        }
        #endregion

        #region S31_ITC_172_Script_Code
        /// <summary>
        /// Takes S31_ITC_5 less the ten fields S31_ITC_189 through S31_ITC_342, which are the
        /// entries after S31_ITC_172 in the S31_ITC_67 script's list, and limits it by S31_ITC_166.
        /// The stored S31_ITC_172 is then one of the fields that the S31_ITC_67 script subtracts.
        /// </summary>
        public static void S31_ITC_S31_ITC_172_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_5");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_189");
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_206");
      decimal d3 =Context.GetValue("S31_ITC","S31_ITC_223");
      decimal d4 =Context.GetValue("S31_ITC","S31_ITC_240");
      decimal d5 =Context.GetValue("S31_ITC","S31_ITC_257");
      // S31_ITC_274 is the output of the S31_ITC_274 script, so that script has to run before this
      // one for the remainder to use its current value.
      decimal d6 =Context.GetValue("S31_ITC","S31_ITC_274");
      decimal d7 =Context.GetValue("S31_ITC","S31_ITC_291");
      decimal d8 =Context.GetValue("S31_ITC","S31_ITC_308");
      decimal d9 =Context.GetValue("S31_ITC","S31_ITC_325");
      decimal d10 =Context.GetValue("S31_ITC","S31_ITC_342");
      decimal d11 = Context.Sum("S31_ITC", d1, d2, d3, d4, d5, d6, d7, d8, d9, d10);
      // Like the other remainders, this one can go negative when the ten fields exceed S31_ITC_5.
      decimal d12 =d0 - d11;
      decimal d13 =Context.GetValue("S31_ITC","S31_ITC_166");
      decimal d14 = Context.Minimum(d12, d13);
      Context.Assign( "S31_ITC" , "S31_ITC_172" , Context.CurrentMultiple() , d14 );
        }
        #endregion

        #region S31_ITC_272_Script_Code
        /// <summary>
        /// Takes S31_ITC_3 less S31_ITC_289, 306, 323 and 340, which are the entries after
        /// S31_ITC_272 in the S31_ITC_79 script's list, capped by S31_ITC_264. The S31_ITC_79
        /// script reads the result back.
        /// </summary>
        public static void S31_ITC_S31_ITC_272_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_3");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_289");
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_306");
      decimal d3 =Context.GetValue("S31_ITC","S31_ITC_323");
      decimal d4 =Context.GetValue("S31_ITC","S31_ITC_340");
      decimal d5 = Context.Sum("S31_ITC", d1, d2, d3, d4);
      decimal d6 =d0 - d5;
      decimal d7 =Context.GetValue("S31_ITC","S31_ITC_264");
      // Example: S31_ITC_3 = 600 and the four fields sum to 100, giving 500. With S31_ITC_264 =
      // 800, the remainder of 500 stays if Minimum picks the lower value.
      decimal d8 = Context.Minimum(d6, d7);
      Context.Assign( "S31_ITC" , "S31_ITC_272" , Context.CurrentMultiple() , d8 );
        }
        #endregion

        #region S31_ITC_67_Script_Code
        /// <summary>
        /// Has the same shape as the S31_ITC_66 script, applied to S31_ITC_5: seventeen fields
        /// summed, subtracted from S31_ITC_5, and capped by S31_ITC_61.
        /// </summary>
        public static void S31_ITC_S31_ITC_67_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_5");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_81");
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_95");
      decimal d3 =Context.GetValue("S31_ITC","S31_ITC_110");
      decimal d4 =Context.GetValue("S31_ITC","S31_ITC_125");
      decimal d5 =Context.GetValue("S31_ITC","S31_ITC_140");
      decimal d6 =Context.GetValue("S31_ITC","S31_ITC_155");
      // S31_ITC_172 here and S31_ITC_274 below are written by other scripts in this class, so both
      // need to be current before this script runs.
      decimal d7 =Context.GetValue("S31_ITC","S31_ITC_172");
      decimal d8 =Context.GetValue("S31_ITC","S31_ITC_189");
      decimal d9 =Context.GetValue("S31_ITC","S31_ITC_206");
      decimal d10 =Context.GetValue("S31_ITC","S31_ITC_223");
      decimal d11 =Context.GetValue("S31_ITC","S31_ITC_240");
      decimal d12 =Context.GetValue("S31_ITC","S31_ITC_257");
      decimal d13 =Context.GetValue("S31_ITC","S31_ITC_274");
      decimal d14 =Context.GetValue("S31_ITC","S31_ITC_291");
      decimal d15 =Context.GetValue("S31_ITC","S31_ITC_308");
      decimal d16 =Context.GetValue("S31_ITC","S31_ITC_325");
      decimal d17 =Context.GetValue("S31_ITC","S31_ITC_342");
      decimal d18 = Context.Sum("S31_ITC", d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17);
      // With S31_ITC_5 = 2000 and the fields summing to 2500, the difference is -500. A cap cannot
      // raise it back, because Minimum only competes it against S31_ITC_61.
      decimal d19 =d0 - d18;
      decimal d20 =Context.GetValue("S31_ITC","S31_ITC_61");
      decimal d21 = Context.Minimum(d19, d20);
      Context.Assign( "S31_ITC" , "S31_ITC_67" , Context.CurrentMultiple() , d21 );
        }
        #endregion

        #region S31_ITC_68_Script_Code
        /// <summary>
        /// Sets a flag that is true when S31_ITC_62 or S31_ITC_60 is strictly positive. Zero or
        /// negative values in both give false: 0 and 5 give true, 0 and -3 give false.
        /// </summary>
        public static void S31_ITC_S31_ITC_68_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_62");
      bool b1 =d0 >  0;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_60");
      bool b3 =d2 >  0;
      // Both fields are read and compared before the OR, so neither read is skipped by
      // short-circuiting.
      bool b4 = b1 || b3;
      Context.Assign( "S31_ITC" , "S31_ITC_68" , Context.CurrentMultiple() , b4 );
        }
        #endregion

        #region S31_ITC_176_Script_Code
        public static void S31_ITC_S31_ITC_176_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_174");
      // The comparison is strict, so an S31_ITC_174 of exactly 1998 fails the test, while 1997
      // passes.
      bool b1 =d0 <  1998;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_175");
      decimal d3 =Context.ToDouble(b1) * d2;
      Context.Assign( "S31_ITC" , "S31_ITC_176" , Context.CurrentMultiple() , d3 );
        }
        #endregion

        #region S31_ITC_274_Script_Code
        /// <summary>
        /// Takes S31_ITC_5 less S31_ITC_291, 308, 325 and 342, capped by S31_ITC_268. Example: 400
        /// minus fields summing to 150 leaves 250, and a cap of 200 stores 200 if Minimum returns
        /// the lower value. Both the S31_ITC_172 and S31_ITC_67 scripts read this result.
        /// </summary>
        public static void S31_ITC_S31_ITC_274_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_5");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_291");
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_308");
      decimal d3 =Context.GetValue("S31_ITC","S31_ITC_325");
      decimal d4 =Context.GetValue("S31_ITC","S31_ITC_342");
      decimal d5 = Context.Sum("S31_ITC", d1, d2, d3, d4);
      decimal d6 =d0 - d5;
      decimal d7 =Context.GetValue("S31_ITC","S31_ITC_268");
      decimal d8 = Context.Minimum(d6, d7);
      Context.Assign( "S31_ITC" , "S31_ITC_274" , Context.CurrentMultiple() , d8 );
        }
        #endregion

        #region S31_ITC_74_Script_Code
        /// <summary>
        /// Gates S31_ITC_73 on S31_ITC_69 being below 2006.121M. The M suffix makes the threshold a
        /// decimal literal, so the comparison stays in decimal arithmetic.
        /// </summary>
        public static void S31_ITC_S31_ITC_74_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_69");
      bool b1 =d0 <  2006.121M;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_73");
      decimal d3 =Context.ToDouble(b1) * d2;
      Context.Assign( "S31_ITC" , "S31_ITC_74" , Context.CurrentMultiple() , d3 );
        }
        #endregion

        #region S31_ITC_178_Script_Code
        /// <summary>
        /// Applies the same S31_ITC_174 &lt; 1998 gate as the S31_ITC_176 script, this time to
        /// S31_ITC_177.
        /// </summary>
        public static void S31_ITC_S31_ITC_178_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_174");
      bool b1 =d0 <  1998;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_177");
      decimal d3 =Context.ToDouble(b1) * d2;
      Context.Assign( "S31_ITC" , "S31_ITC_178" , Context.CurrentMultiple() , d3 );
        }
        #endregion

        #region S31_ITC_275_Script_Code
        /// <summary>
        /// Sets a flag that is true when any of S31_ITC_269, S31_ITC_267 or S31_ITC_265 is strictly
        /// positive.
        /// </summary>
        public static void S31_ITC_S31_ITC_275_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_269");
      bool b1 =d0 >  0;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_267");
      bool b3 =d2 >  0;
      decimal d4 =Context.GetValue("S31_ITC","S31_ITC_265");
      bool b5 =d4 >  0;
      // The nested conditional evaluates like b1 || b3 || b5. It returns true at the first true
      // flag and false only when all three are false, and all three fields are read above
      // regardless.
      bool b6 = b1 ? true : ( b3 ? true : ( b5 ? true : false ) );
      Context.Assign( "S31_ITC" , "S31_ITC_275" , Context.CurrentMultiple() , b6 );
        }
        #endregion

        #region S31_ITC_354_Script_Code
        /// <summary>
        /// Starts a chain of four year values: the system value FYEnd goes through Context.YearMath
        /// with -1 and is stored as S31_ITC_354, which the S31_ITC_360 script then reads.
        /// </summary>
        public static void S31_ITC_S31_ITC_354_Script( TaxElements.CurrentContextCS Context)
        {
      // GetSystemValue takes a named value from the context rather than an S31_ITC field, so this
      // first link depends on no other script in this class.
      decimal d0 =Context.GetSystemValue("FYEnd");
      decimal d1 = -1;
      decimal d2 = Context.YearMath(d0, d1);
      Context.Assign( "S31_ITC" , "S31_ITC_354" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_QPUnusedITC0_Script_Code
        /// <summary>
        /// Stores S31_ITC_7 minus S31_ITC_12 in QPUnusedITC0. There is no floor, so 500 and 800
        /// give -300.
        /// </summary>
        public static void S31_ITC_QPUnusedITC0_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_7");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_12");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "QPUnusedITC0" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedSITC0_Script_Code
        /// <summary>
        /// Stores S31_ITC_8 minus S31_ITC_13. Every group-0 difference pairs a field with the one
        /// five numbers higher.
        /// </summary>
        public static void S31_ITC_UnusedSITC0_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_8");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_13");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedSITC0" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedMITC0_Script_Code
        /// <summary>
        /// Stores S31_ITC_9 minus S31_ITC_14 in UnusedMITC0.
        /// </summary>
        public static void S31_ITC_UnusedMITC0_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_9");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_14");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedMITC0" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedAJC0_Script_Code
        /// <summary>
        /// Stores S31_ITC_10 minus S31_ITC_15 in UnusedAJC0.
        /// </summary>
        public static void S31_ITC_UnusedAJC0_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_10");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_15");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedAJC0" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedCCITC0_Script_Code
        /// <summary>
        /// Stores S31_ITC_11 minus S31_ITC_16 in UnusedCCITC0, the last of the group-0 differences.
        /// </summary>
        public static void S31_ITC_UnusedCCITC0_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_11");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_16");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedCCITC0" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_76_Script_Code
        /// <summary>
        /// Gates S31_ITC_75 on S31_ITC_69 &lt; 2007.077M. S31_ITC_69 also drives the S31_ITC_74
        /// gate at 2006.121M, so a value between the two thresholds passes here but not there.
        /// Example: 2007.0 yields S31_ITC_75 here and zero-weighted S31_ITC_73 there.
        /// </summary>
        public static void S31_ITC_S31_ITC_76_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_69");
      bool b1 =d0 <  2007.077M;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_75");
      decimal d3 =Context.ToDouble(b1) * d2;
      Context.Assign( "S31_ITC" , "S31_ITC_76" , Context.CurrentMultiple() , d3 );
        }
        #endregion

        #region S31_ITC_180_Script_Code
        /// <summary>
        /// Gates S31_ITC_179 on S31_ITC_174 &lt; 2003. An S31_ITC_174 of 2000 passes this gate but
        /// fails the 1998 gates on S31_ITC_175 and S31_ITC_177.
        /// </summary>
        public static void S31_ITC_S31_ITC_180_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_174");
      bool b1 =d0 <  2003;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_179");
      decimal d3 =Context.ToDouble(b1) * d2;
      Context.Assign( "S31_ITC" , "S31_ITC_180" , Context.CurrentMultiple() , d3 );
        }
        #endregion

        #region S31_ITC_278_Script_Code
        /// <summary>
        /// Applies the strict 1998 gate used for S31_ITC_174, but tests S31_ITC_276 and scales
        /// S31_ITC_277.
        /// </summary>
        public static void S31_ITC_S31_ITC_278_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_276");
      bool b1 =d0 <  1998;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_277");
      decimal d3 =Context.ToDouble(b1) * d2;
      Context.Assign( "S31_ITC" , "S31_ITC_278" , Context.CurrentMultiple() , d3 );
        }
        #endregion

        #region S31_ITC_360_Script_Code
        /// <summary>
        /// Second link of the year chain: YearMath with -1 is applied to S31_ITC_354, so the
        /// S31_ITC_354 script must already have run.
        /// </summary>
        public static void S31_ITC_S31_ITC_360_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_354");
      decimal d1 = -1;
      decimal d2 = Context.YearMath(d0, d1);
      Context.Assign( "S31_ITC" , "S31_ITC_360" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_QPUnusedITC1_Script_Code
        /// <summary>
        /// Stores S31_ITC_18 minus S31_ITC_23 in QPUnusedITC1. Group 1 also pairs fields five
        /// numbers apart.
        /// </summary>
        public static void S31_ITC_QPUnusedITC1_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_18");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_23");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "QPUnusedITC1" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedSITC1_Script_Code
        /// <summary>
        /// Stores S31_ITC_19 minus S31_ITC_24 in UnusedSITC1.
        /// </summary>
        public static void S31_ITC_UnusedSITC1_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_19");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_24");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedSITC1" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedMITC1_Script_Code
        /// <summary>
        /// Stores S31_ITC_20 minus S31_ITC_25 in UnusedMITC1.
        /// </summary>
        public static void S31_ITC_UnusedMITC1_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_20");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_25");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedMITC1" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedAJC1_Script_Code
        /// <summary>
        /// Stores S31_ITC_21 minus S31_ITC_26 in UnusedAJC1.
        /// </summary>
        public static void S31_ITC_UnusedAJC1_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_21");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_26");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedAJC1" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedCCITC1_Script_Code
        /// <summary>
        /// Stores S31_ITC_22 minus S31_ITC_27 in UnusedCCITC1. A negative result is stored as is.
        /// </summary>
        public static void S31_ITC_UnusedCCITC1_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_22");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_27");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedCCITC1" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_77_Script_Code
        /// <summary>
        /// Takes S31_ITC_1 less the sum of sixteen fields, rather than the seventeen used for
        /// S31_ITC_4 and S31_ITC_5, capped by S31_ITC_70. Example: 900 minus 400 leaves 500, and
        /// with S31_ITC_70 = 350 the stored value is 350 when Minimum keeps the lower value.
        /// </summary>
        public static void S31_ITC_S31_ITC_77_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_1");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_91");
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_106");
      decimal d3 =Context.GetValue("S31_ITC","S31_ITC_121");
      decimal d4 =Context.GetValue("S31_ITC","S31_ITC_136");
      decimal d5 =Context.GetValue("S31_ITC","S31_ITC_151");
      decimal d6 =Context.GetValue("S31_ITC","S31_ITC_168");
      decimal d7 =Context.GetValue("S31_ITC","S31_ITC_185");
      decimal d8 =Context.GetValue("S31_ITC","S31_ITC_202");
      decimal d9 =Context.GetValue("S31_ITC","S31_ITC_219");
      decimal d10 =Context.GetValue("S31_ITC","S31_ITC_236");
      decimal d11 =Context.GetValue("S31_ITC","S31_ITC_253");
      decimal d12 =Context.GetValue("S31_ITC","S31_ITC_270");
      decimal d13 =Context.GetValue("S31_ITC","S31_ITC_287");
      decimal d14 =Context.GetValue("S31_ITC","S31_ITC_304");
      decimal d15 =Context.GetValue("S31_ITC","S31_ITC_321");
      decimal d16 =Context.GetValue("S31_ITC","S31_ITC_338");
      // The argument list names d1 through d16 and must match the reads above; a value read but
      // not listed here is ignored.
      decimal d17 = Context.Sum("S31_ITC", d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16);
      decimal d18 =d0 - d17;
      decimal d19 =Context.GetValue("S31_ITC","S31_ITC_70");
      decimal d20 = Context.Minimum(d18, d19);
      Context.Assign( "S31_ITC" , "S31_ITC_77" , Context.CurrentMultiple() , d20 );
        }
        #endregion

        #region S31_ITC_182_Script_Code
        /// <summary>
        /// Gates S31_ITC_181 on S31_ITC_174 &lt; 2006.121M, the same threshold the S31_ITC_74
        /// script applies to S31_ITC_69.
        /// </summary>
        public static void S31_ITC_S31_ITC_182_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_174");
      bool b1 =d0 <  2006.121M;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_181");
      decimal d3 =Context.ToDouble(b1) * d2;
      Context.Assign( "S31_ITC" , "S31_ITC_182" , Context.CurrentMultiple() , d3 );
        }
        #endregion

        #region S31_ITC_280_Script_Code
        /// <summary>
        /// Gates S31_ITC_279 on S31_ITC_276 &lt; 1998, mirroring the S31_ITC_278 script for a
        /// different amount.
        /// </summary>
        public static void S31_ITC_S31_ITC_280_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_276");
      bool b1 =d0 <  1998;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_279");
      decimal d3 =Context.ToDouble(b1) * d2;
      Context.Assign( "S31_ITC" , "S31_ITC_280" , Context.CurrentMultiple() , d3 );
        }
        #endregion

        #region S31_ITC_366_Script_Code
        /// <summary>
        /// Third link of the year chain: it reads S31_ITC_360, so it must run after the S31_ITC_360
        /// script.
        /// </summary>
        public static void S31_ITC_S31_ITC_366_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_360");
      decimal d1 = -1;
      decimal d2 = Context.YearMath(d0, d1);
      Context.Assign( "S31_ITC" , "S31_ITC_366" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_QPUnusedITC2_Script_Code
        /// <summary>
        /// Stores S31_ITC_29 minus S31_ITC_35 in QPUnusedITC2. Group-2 pairs are six numbers apart.
        /// </summary>
        public static void S31_ITC_QPUnusedITC2_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_29");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_35");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "QPUnusedITC2" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedSITC2_Script_Code
        /// <summary>
        /// Stores S31_ITC_30 minus S31_ITC_36 in UnusedSITC2.
        /// </summary>
        public static void S31_ITC_UnusedSITC2_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_30");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_36");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedSITC2" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedMITC2_Script_Code
        /// <summary>
        /// Stores S31_ITC_31 minus S31_ITC_37 in UnusedMITC2.
        /// </summary>
        public static void S31_ITC_UnusedMITC2_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_31");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_37");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedMITC2" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedAJC2_Script_Code
        /// <summary>
        /// Stores S31_ITC_32 minus S31_ITC_38 in UnusedAJC2.
        /// </summary>
        public static void S31_ITC_UnusedAJC2_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_32");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_38");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedAJC2" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedCCITC2_Script_Code
        /// <summary>
        /// Stores S31_ITC_33 minus S31_ITC_39 in UnusedCCITC2.
        /// </summary>
        public static void S31_ITC_UnusedCCITC2_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_33");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_39");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedCCITC2" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_78_Script_Code
        /// <summary>
        /// Takes S31_ITC_2 less sixteen summed fields, capped by S31_ITC_71. If the fields total
        /// more than S31_ITC_2, the negative remainder is what gets compared with the cap.
        /// </summary>
        public static void S31_ITC_S31_ITC_78_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_2");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_92");
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_107");
      decimal d3 =Context.GetValue("S31_ITC","S31_ITC_122");
      decimal d4 =Context.GetValue("S31_ITC","S31_ITC_137");
      decimal d5 =Context.GetValue("S31_ITC","S31_ITC_152");
      decimal d6 =Context.GetValue("S31_ITC","S31_ITC_169");
      decimal d7 =Context.GetValue("S31_ITC","S31_ITC_186");
      decimal d8 =Context.GetValue("S31_ITC","S31_ITC_203");
      decimal d9 =Context.GetValue("S31_ITC","S31_ITC_220");
      decimal d10 =Context.GetValue("S31_ITC","S31_ITC_237");
      decimal d11 =Context.GetValue("S31_ITC","S31_ITC_254");
      decimal d12 =Context.GetValue("S31_ITC","S31_ITC_271");
      decimal d13 =Context.GetValue("S31_ITC","S31_ITC_288");
      decimal d14 =Context.GetValue("S31_ITC","S31_ITC_305");
      decimal d15 =Context.GetValue("S31_ITC","S31_ITC_322");
      decimal d16 =Context.GetValue("S31_ITC","S31_ITC_339");
      decimal d17 = Context.Sum("S31_ITC", d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16);
      decimal d18 =d0 - d17;
      decimal d19 =Context.GetValue("S31_ITC","S31_ITC_71");
      decimal d20 = Context.Minimum(d18, d19);
      Context.Assign( "S31_ITC" , "S31_ITC_78" , Context.CurrentMultiple() , d20 );
        }
        #endregion

        #region S31_ITC_184_Script_Code
        /// <summary>
        /// Gates S31_ITC_183 on S31_ITC_174 &lt; 2007.077M. Across the S31_ITC_174 gates the
        /// thresholds are 1998, 2003, 2006.121M and this one, so a larger S31_ITC_174 passes fewer
        /// of them.
        /// </summary>
        public static void S31_ITC_S31_ITC_184_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_174");
      bool b1 =d0 <  2007.077M;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_183");
      decimal d3 =Context.ToDouble(b1) * d2;
      Context.Assign( "S31_ITC" , "S31_ITC_184" , Context.CurrentMultiple() , d3 );
        }
        #endregion

        #region S31_ITC_282_Script_Code
        /// <summary>
        /// Gates S31_ITC_281 on S31_ITC_276 &lt; 2003. An S31_ITC_276 of 2000 passes here but fails
        /// the two 1998 gates.
        /// </summary>
        public static void S31_ITC_S31_ITC_282_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_276");
      bool b1 =d0 <  2003;
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_281");
      decimal d3 =Context.ToDouble(b1) * d2;
      Context.Assign( "S31_ITC" , "S31_ITC_282" , Context.CurrentMultiple() , d3 );
        }
        #endregion

        #region S31_ITC_372_Script_Code
        /// <summary>
        /// Last link of the year chain: S31_ITC_372 is four YearMath(-1) steps from FYEnd, and each
        /// step reads the previous script's stored result.
        /// </summary>
        public static void S31_ITC_S31_ITC_372_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_366");
      decimal d1 = -1;
      decimal d2 = Context.YearMath(d0, d1);
      Context.Assign( "S31_ITC" , "S31_ITC_372" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_QPUnusedITC3_Script_Code
        /// <summary>
        /// Stores S31_ITC_42 minus S31_ITC_49 in QPUnusedITC3. Group-3 pairs are seven numbers
        /// apart in this script.
        /// </summary>
        public static void S31_ITC_QPUnusedITC3_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_42");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_49");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "QPUnusedITC3" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedSITC3_Script_Code
        /// <summary>
        /// Stores S31_ITC_43 minus S31_ITC_50 in UnusedSITC3.
        /// </summary>
        public static void S31_ITC_UnusedSITC3_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_43");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_50");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedSITC3" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedMITC3_Script_Code
        /// <summary>
        /// Stores S31_ITC_44 minus S31_ITC_51 in UnusedMITC3.
        /// </summary>
        public static void S31_ITC_UnusedMITC3_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_44");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_51");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedMITC3" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedAJC3_Script_Code
        /// <summary>
        /// Stores S31_ITC_45 minus S31_ITC_52 in UnusedAJC3.
        /// </summary>
        public static void S31_ITC_UnusedAJC3_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_45");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_52");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedAJC3" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_UnusedCCITC3_Script_Code
        /// <summary>
        /// Stores S31_ITC_47 minus S31_ITC_53 in UnusedCCITC3.
        /// </summary>
        public static void S31_ITC_UnusedCCITC3_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_47");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_53");
      decimal d2 =d0 - d1;
      Context.Assign( "S31_ITC" , "UnusedCCITC3" , Context.CurrentMultiple() , d2 );
        }
        #endregion

        #region S31_ITC_79_Script_Code
        /// <summary>
        /// Takes S31_ITC_3 less sixteen summed fields, capped by S31_ITC_72. The same S31_ITC_3 is
        /// also the base of the S31_ITC_272 script, whose output is subtracted here.
        /// </summary>
        public static void S31_ITC_S31_ITC_79_Script( TaxElements.CurrentContextCS Context)
        {
      decimal d0 =Context.GetValue("S31_ITC","S31_ITC_3");
      decimal d1 =Context.GetValue("S31_ITC","S31_ITC_93");
      decimal d2 =Context.GetValue("S31_ITC","S31_ITC_108");
      decimal d3 =Context.GetValue("S31_ITC","S31_ITC_123");
      decimal d4 =Context.GetValue("S31_ITC","S31_ITC_138");
      decimal d5 =Context.GetValue("S31_ITC","S31_ITC_153");
      decimal d6 =Context.GetValue("S31_ITC","S31_ITC_170");
      decimal d7 =Context.GetValue("S31_ITC","S31_ITC_187");
      decimal d8 =Context.GetValue("S31_ITC","S31_ITC_204");
      decimal d9 =Context.GetValue("S31_ITC","S31_ITC_221");
      decimal d10 =Context.GetValue("S31_ITC","S31_ITC_238");
      decimal d11 =Context.GetValue("S31_ITC","S31_ITC_255");
      // S31_ITC_272 is written by the S31_ITC_272 script, so that script has to run first for this
      // subtraction to use a current value.
      decimal d12 =Context.GetValue("S31_ITC","S31_ITC_272");
      decimal d13 =Context.GetValue("S31_ITC","S31_ITC_289");
      decimal d14 =Context.GetValue("S31_ITC","S31_ITC_306");
      decimal d15 =Context.GetValue("S31_ITC","S31_ITC_323");
      decimal d16 =Context.GetValue("S31_ITC","S31_ITC_340");
      decimal d17 = Context.Sum("S31_ITC", d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16);
      decimal d18 =d0 - d17;
      decimal d19 =Context.GetValue("S31_ITC","S31_ITC_72");
      decimal d20 = Context.Minimum(d18, d19);
      Context.Assign( "S31_ITC" , "S31_ITC_79" , Context.CurrentMultiple() , d20 );
        }
        #endregion
    }

}
