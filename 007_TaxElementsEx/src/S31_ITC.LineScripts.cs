/*
 * Computes derived lines of the S31_ITC contract. Each public static script reads other S31_ITC
 * lines by key through the CurrentContextCS it is given, combines them with Context.Sum,
 * Context.Minimum, Context.YearMath or a comparison, and writes one result back with
 * Context.Assign for Context.CurrentMultiple(). The scripts keep no state of their own, so all
 * data passes through the context and the scripts are linked only by line keys. Several scripts
 * read lines that others here assign: S31_ITC_63 reads S31_ITC_270, S31_ITC_169 reads S31_ITC_271,
 * S31_ITC_64 reads S31_ITC_169 and S31_ITC_271, S31_ITC_65 reads S31_ITC_170, and S31_ITC_327
 * reads S31_ITC_310. A reader only sees the current value once its producer has assigned. The
 * QPITCBF, SITCBF, PPITCBF, AITCBF, CCITCBF and SITCExpired scripts only add lines into totals,
 * and none of their inputs is assigned here.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;
    using ScriptInterface;
    using TaxElements;

    internal sealed partial class S31_ITC
    {
        #region Contract S31_ITC

        #region Line S31_ITC_63

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2025.4.1" -->
        public static void S31_ITC_S31_ITC_63_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_1 = Context.GetValue("S31_ITC", "S31_ITC_1");
            // The seventeen lines read here are summed and taken away from S31_ITC_1. The local
            // names do not follow the keys; for example S31_ITC_101d holds S31_ITC_304. The key
            // string, not the variable name, decides which line is used, so edits must check the
            // string.
            var ARSTCITCd = Context.GetValue("S31_ITC", "S31_ITC_77");
            var APSTCITCd = Context.GetValue("S31_ITC", "S31_ITC_91");
            var JSTCITCd = Context.GetValue("S31_ITC", "S31_ITC_106");
            var PITCDP1d = Context.GetValue("S31_ITC", "S31_ITC_121");
            var BITCd = Context.GetValue("S31_ITC", "S31_ITC_136");
            var DITCd = Context.GetValue("S31_ITC", "S31_ITC_151");
            // From here on the keys are the ten that S31_ITC_169 would use if it were built one
            // key lower (S31_ITC_168 to S31_ITC_338), plus the three extra slots below.
            var TVBCod = Context.GetValue("S31_ITC", "S31_ITC_168");
            var TPBCod = Context.GetValue("S31_ITC", "S31_ITC_185");
            var TJBCod = Context.GetValue("S31_ITC", "S31_ITC_202");
            var TDBCod = Context.GetValue("S31_ITC", "S31_ITC_219");
            var MOITCENd = Context.GetValue("S31_ITC", "S31_ITC_236");
            var PBEd = Context.GetValue("S31_ITC", "S31_ITC_253");
            // RICCd is S31_ITC_270, the result of the S31_ITC_270 script further down. That script
            // subtracts S31_ITC_287, 304, 321 and 338 from S31_ITC_1, and those same four keys are
            // read again below. They therefore reach this result both directly and through
            // S31_ITC_270, so S31_ITC_270 has to be assigned first.
            var RICCd = Context.GetValue("S31_ITC", "S31_ITC_270");
            var ITGVNd = Context.GetValue("S31_ITC", "S31_ITC_287");
            var S31_ITC_101d = Context.GetValue("S31_ITC", "S31_ITC_304");
            var S31_ITC_103d = Context.GetValue("S31_ITC", "S31_ITC_321");
            var S31_ITC_127d = Context.GetValue("S31_ITC", "S31_ITC_338");
                               // The difference, S31_ITC_1 minus the Sum, is computed with the
                               // ordinary minus operator outside Sum. It is then passed to
                               // Context.Minimum as the first argument, with S31_ITC_56 as the
                               // second. S31_ITC_56 is also one of the twenty-one lines that
                               // QPITCBF totals.
                               var S31_ITC_63 = Context.Minimum(S31_ITC_1 - Context.Sum("S31_ITC", ARSTCITCd, APSTCITCd, JSTCITCd, PITCDP1d, BITCd, DITCd, TVBCod, TPBCod, TJBCod, TDBCod, MOITCENd, PBEd, RICCd, ITGVNd, S31_ITC_101d, S31_ITC_103d, S31_ITC_127d), Context.GetValue("S31_ITC", "S31_ITC_56"));
           
           // The result is stored under key S31_ITC_63 for the current multiple only, so each
           // multiple gets its own value.
           Context.Assign("S31_ITC", "S31_ITC_63", Context.CurrentMultiple(), S31_ITC_63); 
        }
        #endregion  //Line S31_ITC_63

        #region Line S31_ITC_169

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2025.4.1" -->
        public static void S31_ITC_S31_ITC_169_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_2 = Context.GetValue("S31_ITC", "S31_ITC_2");
            // Only ten lines are subtracted from S31_ITC_2 here, against seventeen in S31_ITC_64.
            // They are exactly the last ten keys of S31_ITC_64's list, S31_ITC_186 through
            // S31_ITC_339.
            var ARSTCITCe = Context.GetValue("S31_ITC", "S31_ITC_186");
            var APSTCITCe = Context.GetValue("S31_ITC", "S31_ITC_203");
            var JSTCITCe = Context.GetValue("S31_ITC", "S31_ITC_220");
            var PITCDP1e = Context.GetValue("S31_ITC", "S31_ITC_237");
            var BITCe = Context.GetValue("S31_ITC", "S31_ITC_254");
            // DITCe is S31_ITC_271, the output of the S31_ITC_271 script. That assignment must
            // already be in place for this difference to use the current value.
            var DITCe = Context.GetValue("S31_ITC", "S31_ITC_271");
            var TVBCpe = Context.GetValue("S31_ITC", "S31_ITC_288");
            var TPBCpe = Context.GetValue("S31_ITC", "S31_ITC_305");
            var TJBCpe = Context.GetValue("S31_ITC", "S31_ITC_322");
            var TDBCpe = Context.GetValue("S31_ITC", "S31_ITC_339");
                               // This has the same shape as S31_ITC_63: S31_ITC_2 minus the Sum is
                               // the first argument to Context.Minimum, and S31_ITC_160 is the
                               // second. SITCBF also totals S31_ITC_160.
                               var S31_ITC_169 = Context.Minimum(S31_ITC_2 - Context.Sum("S31_ITC", ARSTCITCe, APSTCITCe, JSTCITCe, PITCDP1e, BITCe, DITCe, TVBCpe, TPBCpe, TJBCpe, TDBCpe), Context.GetValue("S31_ITC", "S31_ITC_160")); 
           
           // S31_ITC_64 reads this result back as TVBCqf, so this assignment feeds that line.
           Context.Assign("S31_ITC", "S31_ITC_169", Context.CurrentMultiple(), S31_ITC_169); 
        }
        #endregion  //Line S31_ITC_169

        #region Line S31_ITC_269

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2025.2.1" -->
        public static void S31_ITC_S31_ITC_269_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_269 = Context.ToDouble((Context.GetValue("S31_ITC", "S31_ITC_259") < 2007.077m) ) * Context.GetValue("S31_ITC", "S31_ITC_268");
           
           Context.Assign("S31_ITC", "S31_ITC_269", Context.CurrentMultiple(), S31_ITC_269); 
        }
        #endregion  //Line S31_ITC_269

        #region Line S31_ITC_310

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2020.1.1" -->
        public static void S31_ITC_S31_ITC_310_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_310 = Context.YearMath(Context.GetValue("S31_ITC", "S31_ITC_293"), -1);
           
           // YearMath is applied to S31_ITC_293 with an offset of -1. S31_ITC_327 applies the same
           // offset to this stored result, so it sits two such steps from S31_ITC_293 and is
           // current only after this assignment has run.
           Context.Assign("S31_ITC", "S31_ITC_310", Context.CurrentMultiple(), S31_ITC_310); 
        }
        #endregion  //Line S31_ITC_310

        #region Line S31_ITC_64

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2025.4.1" -->
        public static void S31_ITC_S31_ITC_64_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_2 = Context.GetValue("S31_ITC", "S31_ITC_2");
            // Every key here is one above its counterpart in S31_ITC_63: S31_ITC_77 becomes
            // S31_ITC_78, S31_ITC_1 becomes S31_ITC_2, and S31_ITC_56 becomes S31_ITC_57.
            // S31_ITC_65 repeats the same step, so an edit to one of the three usually needs
            // matching keys in the others.
            var ARSTCITCf = Context.GetValue("S31_ITC", "S31_ITC_78");
            var APSTCITCf = Context.GetValue("S31_ITC", "S31_ITC_92");
            var JSTCITCf = Context.GetValue("S31_ITC", "S31_ITC_107");
            var PITCDP1f = Context.GetValue("S31_ITC", "S31_ITC_122");
            var BITCf = Context.GetValue("S31_ITC", "S31_ITC_137");
            var DITCf = Context.GetValue("S31_ITC", "S31_ITC_152");
            // TVBCqf is S31_ITC_169, which is computed from the last ten keys of this same list.
            // Those ten lines therefore affect this result both directly and through S31_ITC_169.
            var TVBCqf = Context.GetValue("S31_ITC", "S31_ITC_169");
            var TPBCqf = Context.GetValue("S31_ITC", "S31_ITC_186");
            var TJBCqf = Context.GetValue("S31_ITC", "S31_ITC_203");
            var TDBCqf = Context.GetValue("S31_ITC", "S31_ITC_220");
            var MOITCENf = Context.GetValue("S31_ITC", "S31_ITC_237");
            var PBEf = Context.GetValue("S31_ITC", "S31_ITC_254");
            // RICCf is S31_ITC_271, which also feeds S31_ITC_169. The chain is current only if
            // S31_ITC_271 is assigned before S31_ITC_169, and S31_ITC_169 before this line.
            var RICCf = Context.GetValue("S31_ITC", "S31_ITC_271");
            var ITGVNf = Context.GetValue("S31_ITC", "S31_ITC_288");
            var S31_ITC_101f = Context.GetValue("S31_ITC", "S31_ITC_305");
            var S31_ITC_103f = Context.GetValue("S31_ITC", "S31_ITC_322");
            var S31_ITC_127f = Context.GetValue("S31_ITC", "S31_ITC_339");
                               // S31_ITC_57 is the second argument to Context.Minimum here. SITCBF
                               // also reads it, as JSTCP1CF.
                               var S31_ITC_64 = Context.Minimum(S31_ITC_2 - Context.Sum("S31_ITC", ARSTCITCf, APSTCITCf, JSTCITCf, PITCDP1f, BITCf, DITCf, TVBCqf, TPBCqf, TJBCqf, TDBCqf, MOITCENf, PBEf, RICCf, ITGVNf, S31_ITC_101f, S31_ITC_103f, S31_ITC_127f), Context.GetValue("S31_ITC", "S31_ITC_57"));
           
           // The result is stored under S31_ITC_64 for the current multiple.
           Context.Assign("S31_ITC", "S31_ITC_64", Context.CurrentMultiple(), S31_ITC_64); 
        }
        #endregion  //Line S31_ITC_64

        #region Line S31_ITC_170

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2025.4.1" -->
        public static void S31_ITC_S31_ITC_170_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_3 = Context.GetValue("S31_ITC", "S31_ITC_3");
            // The inputs are the last ten keys of S31_ITC_65 (S31_ITC_187 to S31_ITC_340), each
            // one above its counterpart in S31_ITC_169, with S31_ITC_3 as the base. The second
            // Minimum argument moves by two across the series: S31_ITC_160, then S31_ITC_162, then
            // S31_ITC_164.
            var ARSTCITCg = Context.GetValue("S31_ITC", "S31_ITC_187");
            var APSTCITCg = Context.GetValue("S31_ITC", "S31_ITC_204");
            var JSTCITCg = Context.GetValue("S31_ITC", "S31_ITC_221");
            var PITCDP1g = Context.GetValue("S31_ITC", "S31_ITC_238");
            var BITCg = Context.GetValue("S31_ITC", "S31_ITC_255");
            var DITCg = Context.GetValue("S31_ITC", "S31_ITC_272");
            var TVBCrg = Context.GetValue("S31_ITC", "S31_ITC_289");
            var TPBCrg = Context.GetValue("S31_ITC", "S31_ITC_306");
            var TJBCrg = Context.GetValue("S31_ITC", "S31_ITC_323");
            var TDBCrg = Context.GetValue("S31_ITC", "S31_ITC_340");
                               // PPITCBF also totals S31_ITC_162, as TDBCP1EF.
                               var S31_ITC_170 = Context.Minimum(S31_ITC_3 - Context.Sum("S31_ITC", ARSTCITCg, APSTCITCg, JSTCITCg, PITCDP1g, BITCg, DITCg, TVBCrg, TPBCrg, TJBCrg, TDBCrg), Context.GetValue("S31_ITC", "S31_ITC_162")); 
           
           // S31_ITC_65 reads this result back as TVBCsh.
           Context.Assign("S31_ITC", "S31_ITC_170", Context.CurrentMultiple(), S31_ITC_170); 
        }
        #endregion  //Line S31_ITC_170

        #region Line S31_ITC_270

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2025.4.1" -->
        public static void S31_ITC_S31_ITC_270_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_1 = Context.GetValue("S31_ITC", "S31_ITC_1");
            // Only four lines are subtracted from S31_ITC_1 here. They are the last four inputs of
            // S31_ITC_63, which also reads this result as RICCd.
            var TVBCrd = Context.GetValue("S31_ITC", "S31_ITC_287");
            var TPBCrd = Context.GetValue("S31_ITC", "S31_ITC_304");
            var TJBCrd = Context.GetValue("S31_ITC", "S31_ITC_321");
            var TDBCrd = Context.GetValue("S31_ITC", "S31_ITC_338");
                               // S31_ITC_260 is the second Minimum argument. QPITCBF adds the same
                               // line into its total as PBLETCITCBF.
                               var S31_ITC_270 = Context.Minimum(S31_ITC_1 - Context.Sum("S31_ITC", TVBCrd, TPBCrd, TJBCrd, TDBCrd), Context.GetValue("S31_ITC", "S31_ITC_260")); 
           
           // The result is stored under S31_ITC_270, and S31_ITC_63 depends on it.
           Context.Assign("S31_ITC", "S31_ITC_270", Context.CurrentMultiple(), S31_ITC_270); 
        }
        #endregion  //Line S31_ITC_270

        #region Line S31_ITC_327

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2019.1.1" -->
        public static void S31_ITC_S31_ITC_327_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_327 = Context.YearMath(Context.GetValue("S31_ITC", "S31_ITC_310"), -1);
           
           // The same YearMath offset is applied to S31_ITC_310, which the S31_ITC_310 script
           // assigns. If this runs before that script, it reads whatever S31_ITC_310 held before.
           Context.Assign("S31_ITC", "S31_ITC_327", Context.CurrentMultiple(), S31_ITC_327); 
        }
        #endregion  //Line S31_ITC_327

        #region Line S31_ITC_65

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2025.4.1" -->
        public static void S31_ITC_S31_ITC_65_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_3 = Context.GetValue("S31_ITC", "S31_ITC_3");
            // This is the third step of the S31_ITC_63 and S31_ITC_64 series. Every key is one
            // above its S31_ITC_64 counterpart, with S31_ITC_3 as the base and S31_ITC_58 as the
            // Minimum argument.
            var ARSTCITCh = Context.GetValue("S31_ITC", "S31_ITC_79");
            var APSTCITCh = Context.GetValue("S31_ITC", "S31_ITC_93");
            var JSTCITCh = Context.GetValue("S31_ITC", "S31_ITC_108");
            var PITCDP1h = Context.GetValue("S31_ITC", "S31_ITC_123");
            var BITCh = Context.GetValue("S31_ITC", "S31_ITC_138");
            var DITCh = Context.GetValue("S31_ITC", "S31_ITC_153");
            // TVBCsh is S31_ITC_170 from the script above. Its ten inputs are the last ten here,
            // so they reach this result both directly and through S31_ITC_170.
            var TVBCsh = Context.GetValue("S31_ITC", "S31_ITC_170");
            var TPBCsh = Context.GetValue("S31_ITC", "S31_ITC_187");
            var TJBCsh = Context.GetValue("S31_ITC", "S31_ITC_204");
            var TDBCsh = Context.GetValue("S31_ITC", "S31_ITC_221");
            var MOITCENh = Context.GetValue("S31_ITC", "S31_ITC_238");
            var PBEh = Context.GetValue("S31_ITC", "S31_ITC_255");
            var RICCh = Context.GetValue("S31_ITC", "S31_ITC_272");
            var ITGVNh = Context.GetValue("S31_ITC", "S31_ITC_289");
            var S31_ITC_101h = Context.GetValue("S31_ITC", "S31_ITC_306");
            var S31_ITC_103h = Context.GetValue("S31_ITC", "S31_ITC_323");
            var S31_ITC_127h = Context.GetValue("S31_ITC", "S31_ITC_340");
                               // PPITCBF also reads S31_ITC_58, as JSTCP1EF.
                               var S31_ITC_65 = Context.Minimum(S31_ITC_3 - Context.Sum("S31_ITC", ARSTCITCh, APSTCITCh, JSTCITCh, PITCDP1h, BITCh, DITCh, TVBCsh, TPBCsh, TJBCsh, TDBCsh, MOITCENh, PBEh, RICCh, ITGVNh, S31_ITC_101h, S31_ITC_103h, S31_ITC_127h), Context.GetValue("S31_ITC", "S31_ITC_58"));
           
           // The result is stored under S31_ITC_65 for the current multiple.
           Context.Assign("S31_ITC", "S31_ITC_65", Context.CurrentMultiple(), S31_ITC_65); 
        }
        #endregion  //Line S31_ITC_65

        #region Line S31_ITC_171

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2025.4.1" -->
        public static void S31_ITC_S31_ITC_171_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_4 = Context.GetValue("S31_ITC", "S31_ITC_4");
            // This is the fourth step of the S31_ITC_169 pattern: keys S31_ITC_188 to S31_ITC_341
            // are subtracted from S31_ITC_4.
            var ARSTCITCi = Context.GetValue("S31_ITC", "S31_ITC_188");
            var APSTCITCi = Context.GetValue("S31_ITC", "S31_ITC_205");
            var JSTCITCi = Context.GetValue("S31_ITC", "S31_ITC_222");
            var PITCDP1i = Context.GetValue("S31_ITC", "S31_ITC_239");
            var BITCi = Context.GetValue("S31_ITC", "S31_ITC_256");
            var DITCi = Context.GetValue("S31_ITC", "S31_ITC_273");
            var TVBCti = Context.GetValue("S31_ITC", "S31_ITC_290");
            var TPBCti = Context.GetValue("S31_ITC", "S31_ITC_307");
            var TJBCti = Context.GetValue("S31_ITC", "S31_ITC_324");
            var TDBCti = Context.GetValue("S31_ITC", "S31_ITC_341");
                               // S31_ITC_164, the second Minimum argument, is also totalled by
                               // AITCBF as TDBCP1GF.
                               var S31_ITC_171 = Context.Minimum(S31_ITC_4 - Context.Sum("S31_ITC", ARSTCITCi, APSTCITCi, JSTCITCi, PITCDP1i, BITCi, DITCi, TVBCti, TPBCti, TJBCti, TDBCti), Context.GetValue("S31_ITC", "S31_ITC_164")); 
           
           // The result is stored under S31_ITC_171 for the current multiple.
           Context.Assign("S31_ITC", "S31_ITC_171", Context.CurrentMultiple(), S31_ITC_171); 
        }
        #endregion  //Line S31_ITC_171

        #region Line S31_ITC_271

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2025.4.1" -->
        public static void S31_ITC_S31_ITC_271_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_2 = Context.GetValue("S31_ITC", "S31_ITC_2");
            // This mirrors S31_ITC_270 one key higher: S31_ITC_288, 305, 322 and 339 are
            // subtracted from S31_ITC_2.
            var TVBCue = Context.GetValue("S31_ITC", "S31_ITC_288");
            var TPBCue = Context.GetValue("S31_ITC", "S31_ITC_305");
            var TJBCue = Context.GetValue("S31_ITC", "S31_ITC_322");
            var TDBCue = Context.GetValue("S31_ITC", "S31_ITC_339");
                               // S31_ITC_262 is the second Minimum argument. SITCBF also adds it,
                               // as PBLETCITCCF.
                               var S31_ITC_271 = Context.Minimum(S31_ITC_2 - Context.Sum("S31_ITC", TVBCue, TPBCue, TJBCue, TDBCue), Context.GetValue("S31_ITC", "S31_ITC_262")); 
           
           // Both S31_ITC_169 (as DITCe) and S31_ITC_64 (as RICCf) read this line, so it has to be
           // assigned before either of them.
           Context.Assign("S31_ITC", "S31_ITC_271", Context.CurrentMultiple(), S31_ITC_271); 
        }
        #endregion  //Line S31_ITC_271

        #region Line QPITCBF

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2019.3.1" -->
        public static void S31_ITC_QPITCBF_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_18 = Context.GetValue("S31_ITC", "S31_ITC_18");
            // This is a plain Sum of twenty-one lines with no Minimum. SITCBF, PPITCBF, AITCBF and
            // CCITCBF use the same slot order, but at offsets that are not uniform from slot to
            // slot, so each key has to be checked on its own when editing.
            var ARSTCP1BF = Context.GetValue("S31_ITC", "S31_ITC_29");
            var APSTCP1BF = Context.GetValue("S31_ITC", "S31_ITC_42");
            // JSTCP1BF is S31_ITC_56, the same line S31_ITC_63 uses as its Minimum argument.
            // PBLETCITCBF below is S31_ITC_260, the one S31_ITC_270 uses.
            var JSTCP1BF = Context.GetValue("S31_ITC", "S31_ITC_56");
            var PITCDP1BF = Context.GetValue("S31_ITC", "S31_ITC_70");
            var BITCP1BF = Context.GetValue("S31_ITC", "S31_ITC_84");
            var DITCECBF = Context.GetValue("S31_ITC", "S31_ITC_98");
            var TVBCP1BF = Context.GetValue("S31_ITC", "S31_ITC_113");
            var TPBCP1BF = Context.GetValue("S31_ITC", "S31_ITC_128");
            var TJBCP1BF = Context.GetValue("S31_ITC", "S31_ITC_143");
            var TDBCP1BF = Context.GetValue("S31_ITC", "S31_ITC_158");
            var APSTSITCBF = Context.GetValue("S31_ITC", "S31_ITC_175");
            var ADITCBF = Context.GetValue("S31_ITC", "S31_ITC_192");
            var APITCBF = Context.GetValue("S31_ITC", "S31_ITC_209");
            var ACITCBF = Context.GetValue("S31_ITC", "S31_ITC_226");
            var IMMOITCBF = Context.GetValue("S31_ITC", "S31_ITC_243");
            var PBLETCITCBF = Context.GetValue("S31_ITC", "S31_ITC_260");
            var GDLDPCITCBF = Context.GetValue("S31_ITC", "S31_ITC_277");
            var REFICCITCBF = Context.GetValue("S31_ITC", "S31_ITC_294");
            var AIITGVN01BF = Context.GetValue("S31_ITC", "S31_ITC_311");
            var AIITGVN02BF = Context.GetValue("S31_ITC", "S31_ITC_328");
                               // Sum takes the contract name first and every value after it. None
                               // of these twenty-one keys is assigned by a script here, so this
                               // total does not depend on the order of the scripts above.
                               var QPITCBF = Context.Sum("S31_ITC", S31_ITC_18, ARSTCP1BF, APSTCP1BF, JSTCP1BF, PITCDP1BF, BITCP1BF, DITCECBF, TVBCP1BF, TPBCP1BF, TJBCP1BF, TDBCP1BF, APSTSITCBF, ADITCBF, APITCBF, ACITCBF, IMMOITCBF, PBLETCITCBF, GDLDPCITCBF, REFICCITCBF, AIITGVN01BF, AIITGVN02BF);
           
           // The total is stored under QPITCBF for the current multiple.
           Context.Assign("S31_ITC", "QPITCBF", Context.CurrentMultiple(), QPITCBF); 
        }
        #endregion  //Line QPITCBF

        #region Line SITCBF

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2019.3.1" -->
        public static void S31_ITC_SITCBF_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_19 = Context.GetValue("S31_ITC", "S31_ITC_19");
            // This is the same twenty-one-slot Sum as QPITCBF at shifted keys, starting from
            // S31_ITC_19. It includes S31_ITC_57 (the Minimum argument of S31_ITC_64), S31_ITC_160
            // (of S31_ITC_169) and S31_ITC_262 (of S31_ITC_271).
            var ARSTCP1CF = Context.GetValue("S31_ITC", "S31_ITC_30");
            var APSTCP1CF = Context.GetValue("S31_ITC", "S31_ITC_43");
            var JSTCP1CF = Context.GetValue("S31_ITC", "S31_ITC_57");
            var PITCDP1CF = Context.GetValue("S31_ITC", "S31_ITC_71");
            var BITCP1CF = Context.GetValue("S31_ITC", "S31_ITC_85");
            var DITCECF = Context.GetValue("S31_ITC", "S31_ITC_99");
            var TVBCP1CF = Context.GetValue("S31_ITC", "S31_ITC_114");
            var TPBCP1CF = Context.GetValue("S31_ITC", "S31_ITC_129");
            var TJBCP1CF = Context.GetValue("S31_ITC", "S31_ITC_144");
            var TDBCP1CF = Context.GetValue("S31_ITC", "S31_ITC_160");
            var APSTSITCCF = Context.GetValue("S31_ITC", "S31_ITC_177");
            var ADITCCF = Context.GetValue("S31_ITC", "S31_ITC_194");
            var APITCCF = Context.GetValue("S31_ITC", "S31_ITC_211");
            var ACITCCF = Context.GetValue("S31_ITC", "S31_ITC_228");
            var IMMOITCCF = Context.GetValue("S31_ITC", "S31_ITC_245");
            var PBLETCITCCF = Context.GetValue("S31_ITC", "S31_ITC_262");
            var GDLDPCITCCF = Context.GetValue("S31_ITC", "S31_ITC_279");
            var REFICCITCCF = Context.GetValue("S31_ITC", "S31_ITC_296");
            var AIITGVN01CF = Context.GetValue("S31_ITC", "S31_ITC_313");
            // S31_ITC_330 is also the line that SITCExpired adds outside its Sum.
            var AIITGVN02CF = Context.GetValue("S31_ITC", "S31_ITC_330");
                               var SITCBF = Context.Sum("S31_ITC", S31_ITC_19, ARSTCP1CF, APSTCP1CF, JSTCP1CF, PITCDP1CF, BITCP1CF, DITCECF, TVBCP1CF, TPBCP1CF, TJBCP1CF, TDBCP1CF, APSTSITCCF, ADITCCF, APITCCF, ACITCCF, IMMOITCCF, PBLETCITCCF, GDLDPCITCCF, REFICCITCCF, AIITGVN01CF, AIITGVN02CF);
           
           // The total is stored under SITCExpired's neighbour key SITCBF for the current
           // multiple.
           Context.Assign("S31_ITC", "SITCBF", Context.CurrentMultiple(), SITCBF); 
        }
        #endregion  //Line SITCBF

        #region Line SITCExpired

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2025.4.1" -->
        public static void S31_ITC_SITCExpired_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var SITCOActuel = Context.Sum("S31_ITC", Context.GetValue("S31_ITC", "S31_ITC_161"), Context.GetValue("S31_ITC", "S31_ITC_178"), Context.GetValue("S31_ITC", "S31_ITC_195"), Context.GetValue("S31_ITC", "S31_ITC_212"), Context.GetValue("S31_ITC", "S31_ITC_229"), Context.GetValue("S31_ITC", "S31_ITC_246"), Context.GetValue("S31_ITC", "S31_ITC_263"), Context.GetValue("S31_ITC", "S31_ITC_280"), Context.GetValue("S31_ITC", "S31_ITC_297"), Context.GetValue("S31_ITC", "S31_ITC_314"));
            // The ten keys summed above step by seventeen, from S31_ITC_161 to S31_ITC_314. This
            // line is added afterwards with the plus operator rather than as an eleventh Sum
            // argument.
            var PaymentProgram = Context.GetValue("S31_ITC", "S31_ITC_330");
            // The local name S31_ITC_32510 plays no part in storage. The assignment below uses the
            // key SITCExpired.
            var S31_ITC_32510 = SITCOActuel + PaymentProgram ;
           
           // The result is stored under SITCExpired for the current multiple.
           Context.Assign("S31_ITC", "SITCExpired", Context.CurrentMultiple(), S31_ITC_32510); 
        }
        #endregion  //Line SITCExpired

        #region Line PPITCBF

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2019.3.1" -->
        public static void S31_ITC_PPITCBF_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_20 = Context.GetValue("S31_ITC", "S31_ITC_20");
            // Starts from S31_ITC_20. S31_ITC_58 and S31_ITC_162 in this list are the Minimum
            // arguments of S31_ITC_65 and S31_ITC_170.
            var ARSTCP1EF = Context.GetValue("S31_ITC", "S31_ITC_31");
            var APSTCP1EF = Context.GetValue("S31_ITC", "S31_ITC_44");
            var JSTCP1EF = Context.GetValue("S31_ITC", "S31_ITC_58");
            var PITCDP1EF = Context.GetValue("S31_ITC", "S31_ITC_72");
            var BITCP1EF = Context.GetValue("S31_ITC", "S31_ITC_86");
            var DITCEF = Context.GetValue("S31_ITC", "S31_ITC_100");
            var TVBCP1EF = Context.GetValue("S31_ITC", "S31_ITC_115");
            var TPBCP1EF = Context.GetValue("S31_ITC", "S31_ITC_130");
            var TJBCP1EF = Context.GetValue("S31_ITC", "S31_ITC_145");
            var TDBCP1EF = Context.GetValue("S31_ITC", "S31_ITC_162");
            var APSTSITCEF = Context.GetValue("S31_ITC", "S31_ITC_179");
            var ADITCEF = Context.GetValue("S31_ITC", "S31_ITC_196");
            var APITCEF = Context.GetValue("S31_ITC", "S31_ITC_213");
            var ACITCEF = Context.GetValue("S31_ITC", "S31_ITC_230");
            var IMMOITCEF = Context.GetValue("S31_ITC", "S31_ITC_247");
            var PBLETCITCEF = Context.GetValue("S31_ITC", "S31_ITC_264");
            var GDLDPCITCEF = Context.GetValue("S31_ITC", "S31_ITC_281");
            var REFICCITCEF = Context.GetValue("S31_ITC", "S31_ITC_298");
            var AIITGVN01EF = Context.GetValue("S31_ITC", "S31_ITC_315");
            var AIITGVN02EF = Context.GetValue("S31_ITC", "S31_ITC_332");
                               // The same Sum call form as QPITCBF, over twenty-one values.
                               var PPITCBF = Context.Sum("S31_ITC", S31_ITC_20, ARSTCP1EF, APSTCP1EF, JSTCP1EF, PITCDP1EF, BITCP1EF, DITCEF, TVBCP1EF, TPBCP1EF, TJBCP1EF, TDBCP1EF, APSTSITCEF, ADITCEF, APITCEF, ACITCEF, IMMOITCEF, PBLETCITCEF, GDLDPCITCEF, REFICCITCEF, AIITGVN01EF, AIITGVN02EF);
           
           // The total is stored under PPITCBF for the current multiple.
           Context.Assign("S31_ITC", "PPITCBF", Context.CurrentMultiple(), PPITCBF); 
        }
        #endregion  //Line PPITCBF

        #region Line AITCBF

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2019.3.1" -->
        public static void S31_ITC_AITCBF_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_21 = Context.GetValue("S31_ITC", "S31_ITC_21");
            // Starts from S31_ITC_21. S31_ITC_164 in this list is the Minimum argument of
            // S31_ITC_171.
            var ARSTCP1GF = Context.GetValue("S31_ITC", "S31_ITC_32");
            var APSTCP1GF = Context.GetValue("S31_ITC", "S31_ITC_45");
            var JSTCP1GF = Context.GetValue("S31_ITC", "S31_ITC_59");
            var PITCDP1GF = Context.GetValue("S31_ITC", "S31_ITC_73");
            var BITCP1GF = Context.GetValue("S31_ITC", "S31_ITC_87");
            var DITCGF = Context.GetValue("S31_ITC", "S31_ITC_102");
            var TVBCP1GF = Context.GetValue("S31_ITC", "S31_ITC_117");
            var TPBCP1GF = Context.GetValue("S31_ITC", "S31_ITC_132");
            var TJBCP1GF = Context.GetValue("S31_ITC", "S31_ITC_147");
            var TDBCP1GF = Context.GetValue("S31_ITC", "S31_ITC_164");
            var APSTSITCGF = Context.GetValue("S31_ITC", "S31_ITC_181");
            var ADITCGF = Context.GetValue("S31_ITC", "S31_ITC_198");
            var APITCGF = Context.GetValue("S31_ITC", "S31_ITC_215");
            var ACITCGF = Context.GetValue("S31_ITC", "S31_ITC_232");
            var IMMOITCGF = Context.GetValue("S31_ITC", "S31_ITC_249");
            var PBLETCITCGF = Context.GetValue("S31_ITC", "S31_ITC_266");
            var GDLDPCITCGF = Context.GetValue("S31_ITC", "S31_ITC_283");
            var REFICCITCGF = Context.GetValue("S31_ITC", "S31_ITC_300");
            var AIITGVN01GF = Context.GetValue("S31_ITC", "S31_ITC_317");
            var AIITGVN02GF = Context.GetValue("S31_ITC", "S31_ITC_334");
                               // The same twenty-one-value Sum form as the other totals.
                               var AITCBF = Context.Sum("S31_ITC", S31_ITC_21, ARSTCP1GF, APSTCP1GF, JSTCP1GF, PITCDP1GF, BITCP1GF, DITCGF, TVBCP1GF, TPBCP1GF, TJBCP1GF, TDBCP1GF, APSTSITCGF, ADITCGF, APITCGF, ACITCGF, IMMOITCGF, PBLETCITCGF, GDLDPCITCGF, REFICCITCGF, AIITGVN01GF, AIITGVN02GF);
           
           // The total is stored under AITCBF for the current multiple.
           Context.Assign("S31_ITC", "AITCBF", Context.CurrentMultiple(), AITCBF); 
        }
        #endregion  //Line AITCBF

        #region Line CCITCBF

        /// <summary>
        /// Method performs script calculation
        /// </summary>
        /// <param name="Context"></param>
        /// <!-- LDV="1.2019.3.1" -->
        public static void S31_ITC_CCITCBF_Script
            (
            CurrentContextCS Context
            )

        // Body
        { var S31_ITC_22 = Context.GetValue("S31_ITC", "S31_ITC_22");
            // Starts from S31_ITC_22. The list includes S31_ITC_268, the line that S31_ITC_269
            // scales by its comparison.
            var ARSTCP1HF = Context.GetValue("S31_ITC", "S31_ITC_33");
            var APSTCP1HF = Context.GetValue("S31_ITC", "S31_ITC_47");
            var JSTCP1HF = Context.GetValue("S31_ITC", "S31_ITC_61");
            var PITCDP1HF = Context.GetValue("S31_ITC", "S31_ITC_75");
            var BITCP1HF = Context.GetValue("S31_ITC", "S31_ITC_89");
            var DITCHF = Context.GetValue("S31_ITC", "S31_ITC_104");
            var TVBCP1HF = Context.GetValue("S31_ITC", "S31_ITC_119");
            var TPBCP1HF = Context.GetValue("S31_ITC", "S31_ITC_134");
            var TJBCP1HF = Context.GetValue("S31_ITC", "S31_ITC_149");
            var TDBCP1HF = Context.GetValue("S31_ITC", "S31_ITC_166");
            var APSTSITCHF = Context.GetValue("S31_ITC", "S31_ITC_183");
            var ADITCHF = Context.GetValue("S31_ITC", "S31_ITC_200");
            var APITCHF = Context.GetValue("S31_ITC", "S31_ITC_217");
            var ACITCHF = Context.GetValue("S31_ITC", "S31_ITC_234");
            var IMMOITCHF = Context.GetValue("S31_ITC", "S31_ITC_251");
            var PBLETCITCHF = Context.GetValue("S31_ITC", "S31_ITC_268");
            var GDLDPCITCHF = Context.GetValue("S31_ITC", "S31_ITC_285");
            var REFICCITCHF = Context.GetValue("S31_ITC", "S31_ITC_302");
            var AIITGVN01HF = Context.GetValue("S31_ITC", "S31_ITC_319");
            var AIITGVN02HF = Context.GetValue("S31_ITC", "S31_ITC_336");
                               // Like the other totals, this only adds lines and applies no
                               // Minimum or comparison.
                               var CCITCBF = Context.Sum("S31_ITC", S31_ITC_22, ARSTCP1HF, APSTCP1HF, JSTCP1HF, PITCDP1HF, BITCP1HF, DITCHF, TVBCP1HF, TPBCP1HF, TJBCP1HF, TDBCP1HF, APSTSITCHF, ADITCHF, APITCHF, ACITCHF, IMMOITCHF, PBLETCITCHF, GDLDPCITCHF, REFICCITCHF, AIITGVN01HF, AIITGVN02HF);
           
           // This is the last of the totals, and like the others it is assigned only for the
           // current multiple.
           Context.Assign("S31_ITC", "CCITCBF", Context.CurrentMultiple(), CCITCBF); 
        }
        #endregion  //Line CCITCBF
        #endregion
    }
}
