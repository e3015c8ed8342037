/*
 * Computes per-class values for the T2121_CCA form. Each static script reads stored fields through
 * the CurrentContextCS it is given, passes them to a named T1G function or a Context helper, and
 * writes one result back with Context.Assign at the entry Context.CurrentMultiple() returns. The
 * scripts keep no state of their own and exchange values only through form fields, so one script's
 * output is another's input and the host must run them in dependency order. The scripts come in
 * groups of the same shape: T2121_CCA_208 onward for suffix 15, then groups with suffixes 16, 17
 * and 18 that read field blocks 211–222, 225–236 and 239–250. Within a group, a FuncCCACol6
 * balance and a FishCCAAII figure feed the column scripts, which feed FishCCACol10 and, with a
 * looked-up rate, FuncCCAMaxAllowed. That result drives FuncCCAUseMax, and both decide the
 * LessCCAClaimed value that the UCC script reads.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2121_CCA
    {
        /// <summary>
        /// Stores in T2121_CCA_208 the FuncCCAMaxAllowed result over T2121_CCA_202, FishCCACol10_15
        /// and CCARate212115, plus three values read from the related forms T2121_2 and T2121. The
        /// T2121_CCA_207 and T2121_LessCCAClaimed15 scripts read this output, so this script must
        /// run before them.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_208_Script(CurrentContextCS Context)
        {
            decimal _ccaValue = Context.GetValue("T2121_CCA", "T2121_CCA_202");
            decimal _classClaimedP = Context.GetValue("T2121_CCA", "FishCCACol10_15");
            decimal _applicableRate = Context.GetValue("T2121_CCA", "CCARate212115");
            // GetRelatedValue reads from other forms rather than T2121_CCA. The same three related
            // values go into every FuncCCAMaxAllowed call below, so a change on T2121_2 or T2121
            // reaches every group.
            decimal _t212Daysinfisca = Context.GetRelatedValue("T2121_2", "T2121_2_186");
            decimal _sfdperiodbegin = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal _sfdperiodend = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            // Arguments are positional decimals, so their order must match FuncCCAMaxAllowed's
            // parameter list in T1G. Swapping the two period values, for instance, would still
            // compile and silently change the result.
            decimal retVal_T2121_CCA_208 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", _ccaValue, _classClaimedP, _applicableRate, _t212Daysinfisca, _sfdperiodbegin, _sfdperiodend);
            // The write targets the entry returned by Context.CurrentMultiple(), while none of the
            // GetValue reads above pass such an index.
            Context.Assign("T2121_CCA", "T2121_CCA_208", Context.CurrentMultiple(), retVal_T2121_CCA_208);
        }
        
        /// <summary>
        /// Feeds FuncCCAUseMax with the T2121_CCA_208 result and T2121_CCA_201, and stores the
        /// result in T2121_CCA_207. If this ran before the 208 script, it would use whatever 208
        /// held before.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_207_Script(CurrentContextCS Context)
        {
            decimal _classClaimedAmt = Context.GetValue("T2121_CCA", "T2121_CCA_208");
            decimal _01adjclassclaimendbal = Context.GetValue("T2121_CCA", "T2121_CCA_201");
            decimal retVal_T2121_CCA_207 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", _classClaimedAmt, _01adjclassclaimendbal);
            Context.Assign("T2121_CCA", "T2121_CCA_207", Context.CurrentMultiple(), retVal_T2121_CCA_207);
        }
        
        /// <summary>
        /// Builds UCC212115 from four stored amounts, a 0/1 flag from T2121_Terminal15 and the
        /// T2121_LessCCAClaimed15 result. That script, and the 208 and 207 scripts it depends on,
        /// must finish first.
        /// </summary>
        public static void T2121_CCA_UCC212115_Script(CurrentContextCS Context)
        {
            decimal _cost = Context.GetValue("T2121_CCA", "T2121_CCA_197");
            decimal _classAdditions = Context.GetValue("T2121_CCA", "T2121_CCA_198");
            decimal _classadjustments = Context.GetValue("T2121_CCA", "T2121_CCA_200");
            decimal _actualClassAmtClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_202");
            decimal _checked;
            decimal _t212125;
            _checked = Context.GetValue("T2121_CCA", "T2121_Terminal15");
            // Any value above zero becomes 1, and zero or negative becomes 0, so FuncCCACol13
            // receives only 0 or 1. For example, 1 gives 1, 0.5 gives 1 and -1 gives 0.
            _t212125 = (decimal)(_checked > 0 ? 1 : 0);
            decimal _normalLessClassClaim;
            _normalLessClassClaim = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed15");
            // The flag goes in the fifth position and the LessCCAClaimed15 amount in the last of
            // six positional arguments.
            decimal retVal_T2121_CCA_34 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", _cost, _classAdditions, _classadjustments, _actualClassAmtClaimed, _t212125, _normalLessClassClaim);
            Context.Assign("T2121_CCA", "UCC212115", Context.CurrentMultiple(), retVal_T2121_CCA_34);
        }
        
        /// <summary>
        /// Chooses the amount stored in T2121_LessCCAClaimed15 from the T2121_CCA_208 and
        /// T2121_CCA_207 results, so both of those scripts must run before this one.
        /// </summary>
        public static void T2121_CCA_T2121_LessCCAClaimed15_Script(CurrentContextCS Context)
        {
            decimal _classClaimedAmt = Context.GetValue("T2121_CCA", "T2121_CCA_208");
            decimal _34classclaimamt = Context.GetValue("T2121_CCA", "T2121_CCA_207");
            decimal _minClassClaimedAmt = 0;
            decimal _actualClassClaim3;
            // T2121_CCA_201 is read, and Context.Minimum called, only when the 207 value is zero
            // or negative. Otherwise _minClassClaimedAmt keeps its initial 0 and the 208 value is
            // taken instead.
            if (_34classclaimamt <= 0)
            {
                decimal _01adjclassclaimendbal;
                _01adjclassclaimendbal = Context.GetValue("T2121_CCA", "T2121_CCA_201");
                // Context.Minimum takes an object array, so the two decimals are boxed into it.
                // The result is whatever Context.Minimum yields for the pair.
                object[] arrMinimum1 = new object[] {_01adjclassclaimendbal, _classClaimedAmt};
                _minClassClaimedAmt = Context.Minimum(arrMinimum1);
            }
            // Example: with 207 = 150 and 208 = 900, the stored value is 900. With 207 = 0, 201 =
            // 400 and 208 = 900, it is Context.Minimum of 400 and 900.
            _actualClassClaim3 = (decimal)(_34classclaimamt > 0 ? _classClaimedAmt : _minClassClaimedAmt);
            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed15", Context.CurrentMultiple(), _actualClassClaim3);
        }
        
        /// <summary>
        /// Passes the T2121_CCA_216 result, a 0/1 flag from T2121_Terminal16 and T2121_CCA_211 to
        /// FuncCCATerminal, and stores the result in FishCCATerminal16. It depends on the
        /// T2121_CCA_216 script having run.
        /// </summary>
        public static void T2121_CCA_FishCCATerminal16_Script(CurrentContextCS Context)
        {
            decimal _actualClassAmtClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_216");
            decimal _checked;
            decimal _terminal1;
            _checked = Context.GetValue("T2121_CCA", "T2121_Terminal16");
            // Positive means 1, zero or negative means 0. Every script here derives its flag this
            // way except FishCCACol10_18.
            _terminal1 = (decimal)(_checked > 0 ? 1 : 0);
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_211");
            decimal retVal_FishCCATerminal16 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", _actualClassAmtClaimed, _terminal1, _result);
            Context.Assign("T2121_CCA", "FishCCATerminal16", Context.CurrentMultiple(), retVal_FishCCATerminal16);
        }
        
        /// <summary>
        /// Uses the same inputs as FishCCATerminal16 without the flag: FuncCCARecapture gets the
        /// T2121_CCA_216 result and T2121_CCA_211, and the result is stored in FishCCARecapture16.
        /// </summary>
        public static void T2121_CCA_FishCCARecapture16_Script(CurrentContextCS Context)
        {
            decimal _actualClassAmtClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_216");
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_211");
            decimal retVal_FishCCARecapture16 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", _actualClassAmtClaimed, _result);
            Context.Assign("T2121_CCA", "FishCCARecapture16", Context.CurrentMultiple(), retVal_FishCCARecapture16);
        }
        
        /// <summary>
        /// FishCCAAII16 is FuncCCACol4 over T2121_CCA_213, FishCCAAddDate16 and T2121_CCA_211. The
        /// T2121_CCA_218, T2121_CCA_219 and FishCCACol9_16 scripts all read it, so it must run
        /// before them.
        /// </summary>
        public static void T2121_CCA_FishCCAAII16_Script(CurrentContextCS Context)
        {
            decimal _31classaddition = Context.GetValue("T2121_CCA", "T2121_CCA_213");
            decimal _daysinfiscayear;
            _daysinfiscayear = Context.GetValue("T2121_CCA", "FishCCAAddDate16");
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_211");
            decimal retVal_T2121_CCA_30 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", _31classaddition, _daysinfiscayear, _result);
            Context.Assign("T2121_CCA", "FishCCAAII16", Context.CurrentMultiple(), retVal_T2121_CCA_30);
        }
        
        /// <summary>
        /// T2121_CCA_216 is FuncCCACol6 over fields 212, 213 and 214, which nothing here writes. It
        /// is the first input for the terminal, recapture, FishCCACol10_16, T2121_CCA_222 and
        /// UCC212116 scripts of this group.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_216_Script(CurrentContextCS Context)
        {
            decimal _costamount = Context.GetValue("T2121_CCA", "T2121_CCA_212");
            decimal _classAdditions = Context.GetValue("T2121_CCA", "T2121_CCA_213");
            decimal _classDispositions = Context.GetValue("T2121_CCA", "T2121_CCA_214");
            decimal retVal_T2121_CCA_25 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", _costamount, _classAdditions, _classDispositions);
            Context.Assign("T2121_CCA", "T2121_CCA_216", Context.CurrentMultiple(), retVal_T2121_CCA_25);
        }
        
        /// <summary>
        /// T2121_CCA_218 needs the FishCCAAII16 result plus 213 and 214. The T2121_CCA_219 script
        /// reads this output next.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_218_Script(CurrentContextCS Context)
        {
            decimal _costaddition = Context.GetValue("T2121_CCA", "FishCCAAII16");
            decimal _additions = Context.GetValue("T2121_CCA", "T2121_CCA_213");
            decimal _dispositions = Context.GetValue("T2121_CCA", "T2121_CCA_214");
            decimal retVal_T2121_CCA_32 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", _costaddition, _additions, _dispositions);
            Context.Assign("T2121_CCA", "T2121_CCA_218", Context.CurrentMultiple(), retVal_T2121_CCA_32);
        }
        
        /// <summary>
        /// Chains two earlier results, FishCCAAII16 and T2121_CCA_218, with 211. The required order
        /// is FishCCAAII16, then the 218 script, then this one.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_219_Script(CurrentContextCS Context)
        {
            decimal _costFormsg214add = Context.GetValue("T2121_CCA", "FishCCAAII16");
            decimal _costamountSchI213 = Context.GetValue("T2121_CCA", "T2121_CCA_218");
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_211");
            decimal retVal_T2121_CCA_35 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", _costFormsg214add, _costamountSchI213, _result);
            Context.Assign("T2121_CCA", "T2121_CCA_219", Context.CurrentMultiple(), retVal_T2121_CCA_35);
        }
        
        /// <summary>
        /// Passes the same 213 and 214 amounts that T2121_CCA_218 uses, plus FishCCAAII16 and 211,
        /// as four positional FuncCCACol9 arguments.
        /// </summary>
        public static void T2121_CCA_FishCCACol9_16_Script(CurrentContextCS Context)
        {
            decimal _addiitons = Context.GetValue("T2121_CCA", "T2121_CCA_213");
            decimal _costofadditonsadd = Context.GetValue("T2121_CCA", "FishCCAAII16");
            decimal _disposiitons = Context.GetValue("T2121_CCA", "T2121_CCA_214");
            decimal _proceedsofdispoAmtInA = Context.GetValue("T2121_CCA", "T2121_CCA_211");
            decimal retVal_FishCCACol9_16 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", _addiitons, _costofadditonsadd, _disposiitons, _proceedsofdispoAmtInA);
            Context.Assign("T2121_CCA", "FishCCACol9_16", Context.CurrentMultiple(), retVal_FishCCACol9_16);
        }
        
        /// <summary>
        /// Makes the widest call in the group: seven arguments mixing three earlier results (216,
        /// 219 and FishCCACol9_16), the terminal flag and three raw fields. All three of those
        /// scripts must finish before this one runs.
        /// </summary>
        public static void T2121_CCA_FishCCACol10_16_Script(CurrentContextCS Context)
        {
            decimal _9subamore = Context.GetValue("T2121_CCA", "T2121_CCA_216");
            decimal _add212additioccaform = Context.GetValue("T2121_CCA", "T2121_CCA_219");
            decimal _lesscode010 = Context.GetValue("T2121_CCA", "FishCCACol9_16");
            decimal _checked;
            // The initial 0 is replaced on the next assignment, so only whether T2121_Terminal16
            // is above zero decides the flag.
            decimal _terminatelesscode = 0;
            _checked = Context.GetValue("T2121_CCA", "T2121_Terminal16");
            _terminatelesscode = (decimal)(_checked > 0 ? 1 : 0);
            decimal _proceeds = Context.GetValue("T2121_CCA", "T2121_CCA_211");
            decimal _mincondool = Context.GetValue("T2121_CCA", "T2121_CCA_214");
            decimal _col2disposition = Context.GetValue("T2121_CCA", "T2121_CCA_212");
            decimal retVal_FishCCACol10_16 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", _9subamore, _add212additioccaform, _lesscode010, _terminatelesscode, _proceeds, _mincondool, _col2disposition);
            Context.Assign("T2121_CCA", "FishCCACol10_16", Context.CurrentMultiple(), retVal_FishCCACol10_16);
        }
        
        /// <summary>
        /// The group's rate comes from Context.LookUp on T2121_CCA_211 with the fixed second
        /// argument 8, the same argument used by every rate script here. T2121_CCA_222 reads the
        /// result.
        /// </summary>
        public static void T2121_CCA_CCARate212116_Script(CurrentContextCS Context)
        {
            decimal _proceedsofdispoAmtInA = Context.GetValue("T2121_CCA", "T2121_CCA_211");
            decimal retVal_Proceeds_of_Disposition_Class = Context.LookUp(_proceedsofdispoAmtInA, 8);
            Context.Assign("T2121_CCA", "CCARate212116", Context.CurrentMultiple(), retVal_Proceeds_of_Disposition_Class);
        }
        
        /// <summary>
        /// Repeats the T2121_CCA_208 computation over this group's 216, FishCCACol10_16 and
        /// CCARate212116. The local keeps the name retVal_T2121_CCA_208, but the write goes to
        /// T2121_CCA_222.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_222_Script(CurrentContextCS Context)
        {
            decimal _ccaValue = Context.GetValue("T2121_CCA", "T2121_CCA_216");
            decimal _classClaimedP = Context.GetValue("T2121_CCA", "FishCCACol10_16");
            decimal _applicableRate = Context.GetValue("T2121_CCA", "CCARate212116");
            decimal _t212Daysinfisca = Context.GetRelatedValue("T2121_2", "T2121_2_186");
            decimal _sfdperiodbegin = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal _sfdperiodend = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            decimal retVal_T2121_CCA_208 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", _ccaValue, _classClaimedP, _applicableRate, _t212Daysinfisca, _sfdperiodbegin, _sfdperiodend);
            Context.Assign("T2121_CCA", "T2121_CCA_222", Context.CurrentMultiple(), retVal_T2121_CCA_208);
        }
        
        /// <summary>
        /// Stores FuncCCAUseMax of the 222 result and T2121_CCA_215 in T2121_CCA_221, mirroring the
        /// 207 script one group on. It must follow the 222 script.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_221_Script(CurrentContextCS Context)
        {
            decimal _classClaimedAmt = Context.GetValue("T2121_CCA", "T2121_CCA_222");
            decimal _01adjclassclaimendbal = Context.GetValue("T2121_CCA", "T2121_CCA_215");
            decimal retVal_T2121_CCA_207 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", _classClaimedAmt, _01adjclassclaimendbal);
            Context.Assign("T2121_CCA", "T2121_CCA_221", Context.CurrentMultiple(), retVal_T2121_CCA_207);
        }
        
        /// <summary>
        /// Passes T2121_CCA_211, 212 and 214 as its first three arguments, where UCC212115 passes
        /// 197, 198 and 200. The locals keep the earlier names, so go by the field keys.
        /// </summary>
        public static void T2121_CCA_UCC212116_Script(CurrentContextCS Context)
        {
            decimal _cost = Context.GetValue("T2121_CCA", "T2121_CCA_211");
            decimal _classAdditions = Context.GetValue("T2121_CCA", "T2121_CCA_212");
            decimal _classadjustments = Context.GetValue("T2121_CCA", "T2121_CCA_214");
            decimal _actualClassAmtClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_216");
            decimal _checked;
            decimal _t212125;
            _checked = Context.GetValue("T2121_CCA", "T2121_Terminal16");
            _t212125 = (decimal)(_checked > 0 ? 1 : 0);
            decimal _normalLessClassClaim;
            // Reads the T2121_LessCCAClaimed16 result, so that script must run before this one,
            // even though it appears later in the class.
            _normalLessClassClaim = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed16");
            decimal retVal_T2121_CCA_34 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", _cost, _classAdditions, _classadjustments, _actualClassAmtClaimed, _t212125, _normalLessClassClaim);
            Context.Assign("T2121_CCA", "UCC212116", Context.CurrentMultiple(), retVal_T2121_CCA_34);
        }
        
        /// <summary>
        /// Makes the same choice as the suffix-15 version: use 222 when 221 is positive, otherwise
        /// Context.Minimum of T2121_CCA_215 and 222. For example, 221 = -10, 215 = 300 and 222 =
        /// 250 gives Context.Minimum of 300 and 250.
        /// </summary>
        public static void T2121_CCA_T2121_LessCCAClaimed16_Script(CurrentContextCS Context)
        {
            decimal _classClaimedAmt = Context.GetValue("T2121_CCA", "T2121_CCA_222");
            decimal _34classclaimamt = Context.GetValue("T2121_CCA", "T2121_CCA_221");
            decimal _minClassClaimedAmt = 0;
            decimal _actualClassClaim3;
            if (_34classclaimamt <= 0)
            {
                decimal _01adjclassclaimendbal;
                _01adjclassclaimendbal = Context.GetValue("T2121_CCA", "T2121_CCA_215");
                object[] arrMinimum1 = new object[] {_01adjclassclaimendbal, _classClaimedAmt};
                _minClassClaimedAmt = Context.Minimum(arrMinimum1);
            }
            _actualClassClaim3 = (decimal)(_34classclaimamt > 0 ? _classClaimedAmt : _minClassClaimedAmt);
            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed16", Context.CurrentMultiple(), _actualClassClaim3);
        }
        
        /// <summary>
        /// The suffix-17 group repeats the suffix-16 group with every field key raised by 14
        /// (211→225, 216→230, 222→236). This script needs the T2121_CCA_230 result first.
        /// </summary>
        public static void T2121_CCA_FishCCATerminal17_Script(CurrentContextCS Context)
        {
            decimal _actualClassAmtClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_230");
            decimal _checked;
            decimal _terminal1;
            _checked = Context.GetValue("T2121_CCA", "T2121_Terminal17");
            // Applies the same above-zero test on T2121_Terminal17. The FishCCACol10_17 and
            // UCC212117 scripts repeat it on the same field.
            _terminal1 = (decimal)(_checked > 0 ? 1 : 0);
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_225");
            decimal retVal_FishCCATerminal17 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", _actualClassAmtClaimed, _terminal1, _result);
            Context.Assign("T2121_CCA", "FishCCATerminal17", Context.CurrentMultiple(), retVal_FishCCATerminal17);
        }
        
        /// <summary>
        /// Passes FuncCCARecapture the T2121_CCA_230 result and T2121_CCA_225, with no flag, and
        /// stores the result in FishCCARecapture17.
        /// </summary>
        public static void T2121_CCA_FishCCARecapture17_Script(CurrentContextCS Context)
        {
            decimal _actualClassAmtClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_230");
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_225");
            decimal retVal_FishCCARecapture17 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", _actualClassAmtClaimed, _result);
            Context.Assign("T2121_CCA", "FishCCARecapture17", Context.CurrentMultiple(), retVal_FishCCARecapture17);
        }
        
        /// <summary>
        /// FishCCAAII17 is FuncCCACol4 over 227, FishCCAAddDate17 and 225. The 232, 233 and
        /// FishCCACol9_17 scripts read it.
        /// </summary>
        public static void T2121_CCA_FishCCAAII17_Script(CurrentContextCS Context)
        {
            decimal _31classaddition = Context.GetValue("T2121_CCA", "T2121_CCA_227");
            decimal _daysinfiscayear;
            _daysinfiscayear = Context.GetValue("T2121_CCA", "FishCCAAddDate17");
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_225");
            decimal retVal_T2121_CCA_30 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", _31classaddition, _daysinfiscayear, _result);
            Context.Assign("T2121_CCA", "FishCCAAII17", Context.CurrentMultiple(), retVal_T2121_CCA_30);
        }
        
        /// <summary>
        /// T2121_CCA_230 is FuncCCACol6 over 226, 227 and 228. Seven later scripts in this group
        /// read it.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_230_Script(CurrentContextCS Context)
        {
            decimal _costamount = Context.GetValue("T2121_CCA", "T2121_CCA_226");
            decimal _classAdditions = Context.GetValue("T2121_CCA", "T2121_CCA_227");
            decimal _classDispositions = Context.GetValue("T2121_CCA", "T2121_CCA_228");
            decimal retVal_T2121_CCA_25 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", _costamount, _classAdditions, _classDispositions);
            Context.Assign("T2121_CCA", "T2121_CCA_230", Context.CurrentMultiple(), retVal_T2121_CCA_25);
        }
        
        /// <summary>
        /// Requires FishCCAAII17 to be current, and its own output feeds T2121_CCA_233.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_232_Script(CurrentContextCS Context)
        {
            decimal _costaddition = Context.GetValue("T2121_CCA", "FishCCAAII17");
            decimal _additions = Context.GetValue("T2121_CCA", "T2121_CCA_227");
            decimal _dispositions = Context.GetValue("T2121_CCA", "T2121_CCA_228");
            decimal retVal_T2121_CCA_32 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", _costaddition, _additions, _dispositions);
            Context.Assign("T2121_CCA", "T2121_CCA_232", Context.CurrentMultiple(), retVal_T2121_CCA_32);
        }
        
        /// <summary>
        /// Runs after both FishCCAAII17 and T2121_CCA_232, whose results it combines with 225.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_233_Script(CurrentContextCS Context)
        {
            decimal _costFormsg214add = Context.GetValue("T2121_CCA", "FishCCAAII17");
            decimal _costamountSchI213 = Context.GetValue("T2121_CCA", "T2121_CCA_232");
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_225");
            decimal retVal_T2121_CCA_35 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", _costFormsg214add, _costamountSchI213, _result);
            Context.Assign("T2121_CCA", "T2121_CCA_233", Context.CurrentMultiple(), retVal_T2121_CCA_35);
        }
        
        /// <summary>
        /// Passes four positional FuncCCACol9 arguments: 227, the FishCCAAII17 result, 228 and 225.
        /// </summary>
        public static void T2121_CCA_FishCCACol9_17_Script(CurrentContextCS Context)
        {
            decimal _addiitons = Context.GetValue("T2121_CCA", "T2121_CCA_227");
            decimal _costofadditonsadd = Context.GetValue("T2121_CCA", "FishCCAAII17");
            decimal _disposiitons = Context.GetValue("T2121_CCA", "T2121_CCA_228");
            decimal _proceedsofdispoAmtInA = Context.GetValue("T2121_CCA", "T2121_CCA_225");
            decimal retVal_FishCCACol9_17 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", _addiitons, _costofadditonsadd, _disposiitons, _proceedsofdispoAmtInA);
            Context.Assign("T2121_CCA", "FishCCACol9_17", Context.CurrentMultiple(), retVal_FishCCACol9_17);
        }
        
        /// <summary>
        /// Needs 230, 233 and FishCCACol9_17 to be settled, plus the flag and the raw fields 225,
        /// 228 and 226, in that argument order.
        /// </summary>
        public static void T2121_CCA_FishCCACol10_17_Script(CurrentContextCS Context)
        {
            decimal _9subamore = Context.GetValue("T2121_CCA", "T2121_CCA_230");
            decimal _add212additioccaform = Context.GetValue("T2121_CCA", "T2121_CCA_233");
            decimal _lesscode010 = Context.GetValue("T2121_CCA", "FishCCACol9_17");
            decimal _checked;
            decimal _terminatelesscode = 0;
            _checked = Context.GetValue("T2121_CCA", "T2121_Terminal17");
            _terminatelesscode = (decimal)(_checked > 0 ? 1 : 0);
            decimal _proceeds = Context.GetValue("T2121_CCA", "T2121_CCA_225");
            decimal _mincondool = Context.GetValue("T2121_CCA", "T2121_CCA_228");
            decimal _col2disposition = Context.GetValue("T2121_CCA", "T2121_CCA_226");
            decimal retVal_FishCCACol10_17 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", _9subamore, _add212additioccaform, _lesscode010, _terminatelesscode, _proceeds, _mincondool, _col2disposition);
            Context.Assign("T2121_CCA", "FishCCACol10_17", Context.CurrentMultiple(), retVal_FishCCACol10_17);
        }
        
        /// <summary>
        /// Applies Context.LookUp to T2121_CCA_225 with argument 8 and stores the result in
        /// CCARate212117, which the 236 script reads.
        /// </summary>
        public static void T2121_CCA_CCARate212117_Script(CurrentContextCS Context)
        {
            decimal _proceedsofdispoAmtInA = Context.GetValue("T2121_CCA", "T2121_CCA_225");
            decimal retVal_Proceeds_of_Disposition_Class = Context.LookUp(_proceedsofdispoAmtInA, 8);
            Context.Assign("T2121_CCA", "CCARate212117", Context.CurrentMultiple(), retVal_Proceeds_of_Disposition_Class);
        }
        
        /// <summary>
        /// Passes the 230 result, FishCCACol10_17, CCARate212117 and the three shared related
        /// values to FuncCCAMaxAllowed, and stores the result in T2121_CCA_236.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_236_Script(CurrentContextCS Context)
        {
            decimal _ccaValue = Context.GetValue("T2121_CCA", "T2121_CCA_230");
            decimal _classClaimedP = Context.GetValue("T2121_CCA", "FishCCACol10_17");
            decimal _applicableRate = Context.GetValue("T2121_CCA", "CCARate212117");
            decimal _t212Daysinfisca = Context.GetRelatedValue("T2121_2", "T2121_2_186");
            decimal _sfdperiodbegin = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal _sfdperiodend = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            decimal retVal_T2121_CCA_208 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", _ccaValue, _classClaimedP, _applicableRate, _t212Daysinfisca, _sfdperiodbegin, _sfdperiodend);
            Context.Assign("T2121_CCA", "T2121_CCA_236", Context.CurrentMultiple(), retVal_T2121_CCA_208);
        }
        
        /// <summary>
        /// Stores FuncCCAUseMax of the 236 result and T2121_CCA_229 in T2121_CCA_235.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_235_Script(CurrentContextCS Context)
        {
            decimal _classClaimedAmt = Context.GetValue("T2121_CCA", "T2121_CCA_236");
            decimal _01adjclassclaimendbal = Context.GetValue("T2121_CCA", "T2121_CCA_229");
            decimal retVal_T2121_CCA_207 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", _classClaimedAmt, _01adjclassclaimendbal);
            Context.Assign("T2121_CCA", "T2121_CCA_235", Context.CurrentMultiple(), retVal_T2121_CCA_207);
        }
        
        /// <summary>
        /// Passes fields 225, 226 and 228, the 230 result, the flag and the T2121_LessCCAClaimed17
        /// result to FuncCCACol13. The LessCCAClaimed17 script must therefore run before this one.
        /// </summary>
        public static void T2121_CCA_UCC212117_Script(CurrentContextCS Context)
        {
            decimal _cost = Context.GetValue("T2121_CCA", "T2121_CCA_225");
            decimal _classAdditions = Context.GetValue("T2121_CCA", "T2121_CCA_226");
            decimal _classadjustments = Context.GetValue("T2121_CCA", "T2121_CCA_228");
            decimal _actualClassAmtClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_230");
            decimal _checked;
            decimal _t212125;
            _checked = Context.GetValue("T2121_CCA", "T2121_Terminal17");
            _t212125 = (decimal)(_checked > 0 ? 1 : 0);
            decimal _normalLessClassClaim;
            _normalLessClassClaim = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed17");
            decimal retVal_T2121_CCA_34 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", _cost, _classAdditions, _classadjustments, _actualClassAmtClaimed, _t212125, _normalLessClassClaim);
            Context.Assign("T2121_CCA", "UCC212117", Context.CurrentMultiple(), retVal_T2121_CCA_34);
        }
        
        /// <summary>
        /// Stores 236 when 235 is positive. Otherwise it stores Context.Minimum of T2121_CCA_229
        /// and 236; for example, 235 = 0, 229 = 1000 and 236 = 1200 gives Context.Minimum of 1000
        /// and 1200.
        /// </summary>
        public static void T2121_CCA_T2121_LessCCAClaimed17_Script(CurrentContextCS Context)
        {
            decimal _classClaimedAmt = Context.GetValue("T2121_CCA", "T2121_CCA_236");
            decimal _34classclaimamt = Context.GetValue("T2121_CCA", "T2121_CCA_235");
            decimal _minClassClaimedAmt = 0;
            decimal _actualClassClaim3;
            if (_34classclaimamt <= 0)
            {
                decimal _01adjclassclaimendbal;
                _01adjclassclaimendbal = Context.GetValue("T2121_CCA", "T2121_CCA_229");
                object[] arrMinimum1 = new object[] {_01adjclassclaimendbal, _classClaimedAmt};
                _minClassClaimedAmt = Context.Minimum(arrMinimum1);
            }
            _actualClassClaim3 = (decimal)(_34classclaimamt > 0 ? _classClaimedAmt : _minClassClaimedAmt);
            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed17", Context.CurrentMultiple(), _actualClassClaim3);
        }
        
        /// <summary>
        /// The suffix-18 group shifts the keys by 14 again (225→239, 230→244). FishCCATerminal18
        /// still derives its flag with the above-zero test.
        /// </summary>
        public static void T2121_CCA_FishCCATerminal18_Script(CurrentContextCS Context)
        {
            decimal _actualClassAmtClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_244");
            decimal _checked;
            decimal _terminal1;
            _checked = Context.GetValue("T2121_CCA", "T2121_Terminal18");
            _terminal1 = (decimal)(_checked > 0 ? 1 : 0);
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_239");
            decimal retVal_FishCCATerminal18 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", _actualClassAmtClaimed, _terminal1, _result);
            Context.Assign("T2121_CCA", "FishCCATerminal18", Context.CurrentMultiple(), retVal_FishCCATerminal18);
        }
        
        /// <summary>
        /// Passes FuncCCARecapture the T2121_CCA_244 result and T2121_CCA_239, and stores the
        /// result in FishCCARecapture18.
        /// </summary>
        public static void T2121_CCA_FishCCARecapture18_Script(CurrentContextCS Context)
        {
            decimal _actualClassAmtClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_244");
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_239");
            decimal retVal_FishCCARecapture18 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", _actualClassAmtClaimed, _result);
            Context.Assign("T2121_CCA", "FishCCARecapture18", Context.CurrentMultiple(), retVal_FishCCARecapture18);
        }
        
        /// <summary>
        /// FishCCAAII18 is FuncCCACol4 over 241, FishCCAAddDate18 and 239. The 246, 247 and
        /// FishCCACol9_18 scripts depend on it.
        /// </summary>
        public static void T2121_CCA_FishCCAAII18_Script(CurrentContextCS Context)
        {
            decimal _31classaddition = Context.GetValue("T2121_CCA", "T2121_CCA_241");
            decimal _daysinfiscayear;
            _daysinfiscayear = Context.GetValue("T2121_CCA", "FishCCAAddDate18");
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_239");
            decimal retVal_T2121_CCA_30 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", _31classaddition, _daysinfiscayear, _result);
            Context.Assign("T2121_CCA", "FishCCAAII18", Context.CurrentMultiple(), retVal_T2121_CCA_30);
        }
        
        /// <summary>
        /// T2121_CCA_244 is FuncCCACol6 over 240, 241 and 242, and feeds the terminal, recapture,
        /// FishCCACol10_18 and T2121_CCA_250 scripts.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_244_Script(CurrentContextCS Context)
        {
            decimal _costamount = Context.GetValue("T2121_CCA", "T2121_CCA_240");
            decimal _classAdditions = Context.GetValue("T2121_CCA", "T2121_CCA_241");
            decimal _classDispositions = Context.GetValue("T2121_CCA", "T2121_CCA_242");
            decimal retVal_T2121_CCA_25 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", _costamount, _classAdditions, _classDispositions);
            Context.Assign("T2121_CCA", "T2121_CCA_244", Context.CurrentMultiple(), retVal_T2121_CCA_25);
        }
        
        /// <summary>
        /// Combines FishCCAAII18 with 241 and 242 into T2121_CCA_246, which the 247 script reads.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_246_Script(CurrentContextCS Context)
        {
            decimal _costaddition = Context.GetValue("T2121_CCA", "FishCCAAII18");
            decimal _additions = Context.GetValue("T2121_CCA", "T2121_CCA_241");
            decimal _dispositions = Context.GetValue("T2121_CCA", "T2121_CCA_242");
            decimal retVal_T2121_CCA_32 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", _costaddition, _additions, _dispositions);
            Context.Assign("T2121_CCA", "T2121_CCA_246", Context.CurrentMultiple(), retVal_T2121_CCA_32);
        }
        
        /// <summary>
        /// Needs both FishCCAAII18 and T2121_CCA_246 first, and stores the FuncCCACol8 result in
        /// T2121_CCA_247.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_247_Script(CurrentContextCS Context)
        {
            decimal _costFormsg214add = Context.GetValue("T2121_CCA", "FishCCAAII18");
            decimal _costamountSchI213 = Context.GetValue("T2121_CCA", "T2121_CCA_246");
            decimal _result;
            _result = Context.GetValue("T2121_CCA", "T2121_CCA_239");
            decimal retVal_T2121_CCA_35 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", _costFormsg214add, _costamountSchI213, _result);
            Context.Assign("T2121_CCA", "T2121_CCA_247", Context.CurrentMultiple(), retVal_T2121_CCA_35);
        }
        
        /// <summary>
        /// Passes four positional FuncCCACol9 arguments: 241, the FishCCAAII18 result, 242 and 239.
        /// </summary>
        public static void T2121_CCA_FishCCACol9_18_Script(CurrentContextCS Context)
        {
            decimal _addiitons = Context.GetValue("T2121_CCA", "T2121_CCA_241");
            decimal _costofadditonsadd = Context.GetValue("T2121_CCA", "FishCCAAII18");
            decimal _disposiitons = Context.GetValue("T2121_CCA", "T2121_CCA_242");
            decimal _proceedsofdispoAmtInA = Context.GetValue("T2121_CCA", "T2121_CCA_239");
            decimal retVal_FishCCACol9_18 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", _addiitons, _costofadditonsadd, _disposiitons, _proceedsofdispoAmtInA);
            Context.Assign("T2121_CCA", "FishCCACol9_18", Context.CurrentMultiple(), retVal_FishCCACol9_18);
        }
        
        /// <summary>
        /// Takes the same seven-argument shape as the other FishCCACol10 scripts. It needs 244, 247
        /// and FishCCACol9_18 to be current first.
        /// </summary>
        public static void T2121_CCA_FishCCACol10_18_Script(CurrentContextCS Context)
        {
            decimal _9subamore = Context.GetValue("T2121_CCA", "T2121_CCA_244");
            decimal _add212additioccaform = Context.GetValue("T2121_CCA", "T2121_CCA_247");
            decimal _lesscode010 = Context.GetValue("T2121_CCA", "FishCCACol9_18");
            // Reads the flag with GetValueBool and maps true to 1 and false to 0, instead of
            // testing a decimal for being above zero. FishCCATerminal18 reads the same
            // T2121_Terminal18 field the decimal way.
            bool _checked = Context.GetValueBool("T2121_CCA", "T2121_Terminal18");
            decimal _terminatelesscode = (decimal)(_checked ? 1 : 0);
            decimal _proceeds = Context.GetValue("T2121_CCA", "T2121_CCA_239");
            decimal _mincondool = Context.GetValue("T2121_CCA", "T2121_CCA_242");
            decimal _col2disposition = Context.GetValue("T2121_CCA", "T2121_CCA_240");
            decimal retVal_FishCCACol10_18 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", _9subamore, _add212additioccaform, _lesscode010, _terminatelesscode, _proceeds, _mincondool, _col2disposition);
            Context.Assign("T2121_CCA", "FishCCACol10_18", Context.CurrentMultiple(), retVal_FishCCACol10_18);
        }
        
        /// <summary>
        /// Applies Context.LookUp to T2121_CCA_239 with argument 8, giving CCARate212118 for the
        /// T2121_CCA_250 script.
        /// </summary>
        public static void T2121_CCA_CCARate212118_Script(CurrentContextCS Context)
        {
            decimal _proceedsofdispoAmtInA = Context.GetValue("T2121_CCA", "T2121_CCA_239");
            decimal retVal_Proceeds_of_Disposition_Class = Context.LookUp(_proceedsofdispoAmtInA, 8);
            Context.Assign("T2121_CCA", "CCARate212118", Context.CurrentMultiple(), retVal_Proceeds_of_Disposition_Class);
        }
        
        /// <summary>
        /// Passes FuncCCAMaxAllowed the 244 result, FishCCACol10_18, CCARate212118 and the shared
        /// related values, and stores the result in T2121_CCA_250. All three same-form inputs must
        /// be current before it runs.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_250_Script(CurrentContextCS Context)
        {
            decimal _ccaValue = Context.GetValue("T2121_CCA", "T2121_CCA_244");
            decimal _classClaimedP = Context.GetValue("T2121_CCA", "FishCCACol10_18");
            decimal _applicableRate = Context.GetValue("T2121_CCA", "CCARate212118");
            decimal _t212Daysinfisca = Context.GetRelatedValue("T2121_2", "T2121_2_186");
            decimal _sfdperiodbegin = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal _sfdperiodend = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            decimal retVal_T2121_CCA_208 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", _ccaValue, _classClaimedP, _applicableRate, _t212Daysinfisca, _sfdperiodbegin, _sfdperiodend);
            Context.Assign("T2121_CCA", "T2121_CCA_250", Context.CurrentMultiple(), retVal_T2121_CCA_208);
        }
    }
}
