/*
 * Computes the fields of the S52_1 form, with one static script per field. Each script reads other
 * fields through the TaxElements context and stores its result with Context.Assign on the current
 * instance (CurrentMultiple). Each instance holds five slots, numbered CurrentMultiple()*5+1 to
 * +5, and each slot is matched to an instance of S31ExpLimitWorkchart_1 through its ValidClaimS52
 * string. That instance supplies the slot's name, BN, code and limit amount, which the RowValid
 * and RowDiag scripts then check. S52Line496 to S52Line498 feed S52Line495, which feeds S52Lmt,
 * which scales every slot amount; the amounts are then summed and capped into S52Part1410, which
 * drives IncludeT2S52 and S52Print. Since the scripts read each other's results, a value read here
 * is current only if the script that assigns it has already run.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    //-----------------------Begin Class "S52_1" Code Insertion-------------
    internal sealed class S52_1
    {

        /// <summary>
        /// Copies S52_2 into S52Pg, so S52Pg carries the same flag that S52_2 derives from
        /// T2S52Page == 1.
        /// </summary>
        public static void S52_1_S52Pg_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal S52_2_ 			= Context.GetValue("S52_1", "S52_2");
        Context.Assign("S52_1", "S52Pg", Context.CurrentMultiple(), S52_2_);
        }}


        /// <summary>
        /// Page counter: takes the value GetPrevious returns for S52PageNo and adds one, so each
        /// instance numbers on from the one before it.
        /// </summary>
        public static void S52_1_S52PageNo_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal _rv 			= Context.GetPrevious("S52_1", "S52PageNo");
            _rv++;;
        Context.Assign("S52_1", "S52PageNo", Context.CurrentMultiple(), _rv);
        }}


        /// <summary>
        /// Assigns true when this instance's T2S52Page equals 1 and false otherwise. S52Pg,
        /// S52Line075Yes and S52Line050 read this flag back as a decimal to switch their own values
        /// on or off.
        /// </summary>
        public static void S52_1_S52_2_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal T2S52Page_ 			= Context.GetValue("S52_1", "T2S52Page");
        Context.Assign("S52_1", "S52_2", Context.CurrentMultiple(), T2S52Page_ == 1);
        }}


        /// <summary>
        /// Generic lookup driven by two arguments. Argument 0 is a slot number searched for in the
        /// ValidClaimS52 string, and argument 1 names the field to read from the matched
        /// S31ExpLimitWorkchart_1 instance. For example, arguments (7, "S52CorpLimit") read
        /// S52CorpLimit from whichever instance InstanceFromString maps slot 7 to.
        /// </summary>
        public static void S52_1_S52ArguFunction_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal Argument_0_ 			= Context.Argument(0);
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        // The code treats -1 as no match. That leaves p_ at 0, and argument 1 is then never read.
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, Argument_0_);
        bool iskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        string S52CorpNo_;
        if (iskdand_)
        {{{{
            S52CorpNo_ = Context.ArgumentStr(1);
            p_ = Context.GetValue("S31ExpLimitWorkchart_1", i_, S52CorpNo_);
        }}}}
        // The ternary repeats the match check, so an unmatched slot always yields 0 even if p_
        // were changed above.
        Context.Assign("S52_1", "S52ArguFunction", Context.CurrentMultiple(), iskdand_ ? p_ : 0);
        }}


        /// <summary>
        /// String counterpart of S52ArguFunction. It uses the same slot lookup from argument 0 and
        /// the same field name from argument 1, but reads with GetValueStr and yields an empty
        /// string when the slot has no match.
        /// </summary>
        public static void S52_1_S52_ArguSTR_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal Argument_0_ 			= Context.Argument(0);
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, Argument_0_);
        bool iskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        string S52CorpNo_;
        if (iskdand_)
        {{{{
            S52CorpNo_ = Context.ArgumentStr(1);
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, S52CorpNo_);
        }}}}
        Context.Assign("S52_1", "S52_ArguSTR", Context.CurrentMultiple(), iskdand_ ? str_ : "");
        }}


        public static void S52_1_S52Line075Yes_Script(TaxElements.CurrentContextCS Context)
        {{
        bool S52Line075Yes_sub_ 			= Context.GetValueBool("S52_1", "S52Line075Yes_sub");
        decimal S52_2_ 			= Context.GetValue("S52_1", "S52_2");
        Context.Assign("S52_1", "S52Line075Yes", Context.CurrentMultiple(), Context.ToDouble(S52Line075Yes_sub_) * S52_2_);
        }}


        /// <summary>
        /// Multiplies FiscalYear by S52_2, so the year appears only on the instance where T2S52Page
        /// is 1; every other instance gets FiscalYear times 0, which is 0.
        /// </summary>
        public static void S52_1_S52Line050_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal FiscalYear_ 			= Context.GetSystemValue("FiscalYear");
        decimal S52_2_ 			= Context.GetValue("S52_1", "S52_2");
        Context.Assign("S52_1", "S52Line050", Context.CurrentMultiple(), FiscalYear_ * S52_2_);
        }}


        /// <summary>
        /// True when S52Line075Yes_sub equals Context.ToBool(0). Unlike S52Line075Yes, this value
        /// is not multiplied by S52_2, so it is set on every instance where the comparison holds.
        /// </summary>
        public static void S52_1_S52Line075No_Script(TaxElements.CurrentContextCS Context)
        {{
        bool S52Line075Yes_sub_ 			= Context.GetValueBool("S52_1", "S52Line075Yes_sub");
        Context.Assign("S52_1", "S52Line075No", Context.CurrentMultiple(), S52Line075Yes_sub_ == Context.ToBool(0));
        }}


        /// <summary>
        /// Flags a partly filled slot 1 row. Each of four conditions adds 1 to err_: name not
        /// blank, amount above 0, BN not blank, and code 1 or 2. The row is flagged when 1 to 3 of
        /// them hold. Example: name and BN filled, S52Part1400_1 = 0 and code 3 give err_ = 2, so
        /// the flag is true. All four conditions give 4 and none give 0, and both of those are
        /// false.
        /// </summary>
        public static void S52_1_S52Part1RowDiag_1_Script(TaxElements.CurrentContextCS Context)
        {{
        // Like every RowDiag and RowValid script, this one reads through GetRelatedValue and
        // GetRelatedValueStr rather than GetValue.
        string S52Part1100_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1100_1");
        decimal S52Part1400_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1400_1");
        string S52Part1200_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1200_1");
        decimal S52Part1300_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1300_1");
        bool code1_ 			= S52Part1300_1_ == 1;
        bool code2_ 			= S52Part1300_1_ == 2;
        bool s1920_ 			= Context.IfBlank(S52Part1100_1_);
        bool s1990_ 			= Context.IfBlank(S52Part1200_1_);
        decimal err_ 			= Context.ToDouble(!s1920_) + Context.ToDouble(S52Part1400_1_ > 0) + Context.ToDouble(!s1990_) + Context.ToDouble(code1_ || code2_);
        Context.Assign("S52_1", "S52Part1RowDiag_1", Context.CurrentMultiple(), err_ > 0 && err_ < 4);
        }}


        /// <summary>
        /// True only when all four slot 1 conditions hold together. That is exactly the err_ = 4
        /// case, where S52Part1RowDiag_1 is false; a row meeting no condition is false in both
        /// scripts.
        /// </summary>
        public static void S52_1_S52Part1RowValid_1_Script(TaxElements.CurrentContextCS Context)
        {{
        string S52Part1100_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1100_1");
        decimal S52Part1400_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1400_1");
        string S52Part1200_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1200_1");
        decimal S52Part1300_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1300_1");
        Context.Assign("S52_1", "S52Part1RowValid_1", Context.CurrentMultiple(), !Context.IfBlank(S52Part1100_1_) && S52Part1400_1_ > 0 && !Context.IfBlank(S52Part1200_1_) && (S52Part1300_1_ == 1 || S52Part1300_1_ == 2));
        }}


        /// <summary>
        /// Fills the slot 1 name. The slot number is CurrentMultiple()*5 + 1, so instance 0 asks
        /// for slot 1, instance 1 for slot 6 and instance 2 for slot 11. The _2 to _5 scripts add 2
        /// to 5 instead, covering five consecutive slots per instance.
        /// </summary>
        public static void S52_1_S52Part1100_1_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 1;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        // The index found here picks the S31ExpLimitWorkchart_1 instance whose S52CorpName is read
        // below; the ValidClaimS52 string must already be assigned for the match to be current.
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        if (hasiskdand_)
        {{{{
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpName");
        }}}}
        // An unmatched slot stores an empty name rather than any value left over from an earlier
        // evaluation.
        Context.Assign("S52_1", "S52Part1100_1", Context.CurrentMultiple(), hasiskdand_ ? str_ : "");
        }}


        /// <summary>
        /// Same slot lookup as S52Part1100_1 for slot CurrentMultiple()*5 + 1, but it reads
        /// S52CorpBN instead of the name.
        /// </summary>
        public static void S52_1_S52Part1200_1_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 1;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        if (hasiskdand_)
        {{{{
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpBN");
        }}}}
        Context.Assign("S52_1", "S52Part1200_1", Context.CurrentMultiple(), hasiskdand_ ? str_ : "");
        }}


        /// <summary>
        /// Same slot lookup, reading the matched instance's S52CorpCode text and converting it to a
        /// number with Context.Value. The RowValid and RowDiag scripts accept only codes 1 and 2,
        /// and an unmatched slot stores 0.
        /// </summary>
        public static void S52_1_S52Part1300_1_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 1;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        string S52CorpCode_;
        if (hasiskdand_)
        {{{{
            S52CorpCode_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpCode");
            p_ = Context.Value(S52CorpCode_);
        }}}}
        Context.Assign("S52_1", "S52Part1300_1", Context.CurrentMultiple(), hasiskdand_ ? p_ : 0);
        }}


        /// <summary>
        /// Slot 1 amount: the matched instance's S52CorpLimit times S52Lmt, rounded by
        /// Context.Round to 0 decimal places. Example: S52CorpLimit 0.25 and S52Lmt 1,500,000 give
        /// 375,000.
        /// </summary>
        public static void S52_1_S52Part1400_1_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 1;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        if (hasiskdand_)
        {{{{
            p_ = Context.GetValue("S31ExpLimitWorkchart_1", i_, "S52CorpLimit");
        }}}}
        decimal f_;
        if (hasiskdand_)
        {{{{
            f_ = p_;
        }}}}
        else
        {{{{
            f_ = Context.ToDouble("");
        }}}}
        // S52Lmt is read from the current instance. It depends on S52Line495, which is non-zero
        // only on the last instance, so earlier instances scale by an S52Lmt that S52Line495 has
        // not reduced.
        decimal S52Lmt_ 			= Context.GetValue("S52_1", "S52Lmt");
        decimal w_ 			= f_ * S52Lmt_;
        decimal A_ 			= Context.Round(w_, 0);
        Context.Assign("S52_1", "S52Part1400_1", Context.CurrentMultiple(), A_);
        }}


        /// <summary>
        /// Same four-condition count as S52Part1RowDiag_1, applied to slot 2. The locals keep their
        /// _1 names but hold the _2 fields.
        /// </summary>
        public static void S52_1_S52Part1RowDiag_2_Script(TaxElements.CurrentContextCS Context)
        {{
        string S52Part1100_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1100_2");
        decimal S52Part1400_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1400_2");
        string S52Part1200_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1200_2");
        decimal S52Part1300_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1300_2");
        bool code1_ 			= S52Part1300_1_ == 1;
        bool code2_ 			= S52Part1300_1_ == 2;
        bool s1920_ 			= Context.IfBlank(S52Part1100_1_);
        bool s1990_ 			= Context.IfBlank(S52Part1200_1_);
        decimal err_ 			= Context.ToDouble(!s1920_) + Context.ToDouble(S52Part1400_1_ > 0) + Context.ToDouble(!s1990_) + Context.ToDouble(code1_ || code2_);
        Context.Assign("S52_1", "S52Part1RowDiag_2", Context.CurrentMultiple(), err_ > 0 && err_ < 4);
        }}


        /// <summary>
        /// Slot 2 version of S52Part1RowValid_1; the locals named _1 hold the _2 fields.
        /// </summary>
        public static void S52_1_S52Part1RowValid_2_Script(TaxElements.CurrentContextCS Context)
        {{
        string S52Part1100_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1100_2");
        decimal S52Part1400_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1400_2");
        string S52Part1200_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1200_2");
        decimal S52Part1300_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1300_2");
        Context.Assign("S52_1", "S52Part1RowValid_2", Context.CurrentMultiple(), !Context.IfBlank(S52Part1100_1_) && S52Part1400_1_ > 0 && !Context.IfBlank(S52Part1200_1_) && (S52Part1300_1_ == 1 || S52Part1300_1_ == 2));
        }}


        /// <summary>
        /// Slot 2 name, from slot number CurrentMultiple()*5 + 2, for example slot 2 on instance 0
        /// and slot 7 on instance 1.
        /// </summary>
        public static void S52_1_S52Part1100_2_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 2;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        if (hasiskdand_)
        {{{{
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpName");
        }}}}
        Context.Assign("S52_1", "S52Part1100_2", Context.CurrentMultiple(), hasiskdand_ ? str_ : "");
        }}


        /// <summary>
        /// Slot 2 BN, using the same lookup with offset 2.
        /// </summary>
        public static void S52_1_S52Part1200_2_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 2;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        if (hasiskdand_)
        {{{{
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpBN");
        }}}}
        Context.Assign("S52_1", "S52Part1200_2", Context.CurrentMultiple(), hasiskdand_ ? str_ : "");
        }}


        /// <summary>
        /// Slot 2 code, converted with Context.Value; it is 0 when slot CurrentMultiple()*5 + 2 has
        /// no match.
        /// </summary>
        public static void S52_1_S52Part1300_2_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 2;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        string S52CorpCode_;
        if (hasiskdand_)
        {{{{
            S52CorpCode_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpCode");
            p_ = Context.Value(S52CorpCode_);
        }}}}
        Context.Assign("S52_1", "S52Part1300_2", Context.CurrentMultiple(), hasiskdand_ ? p_ : 0);
        }}


        /// <summary>
        /// Slot 2 amount: the matched instance's S52CorpLimit times S52Lmt, rounded to 0 decimals,
        /// with the same steps as slot 1.
        /// </summary>
        public static void S52_1_S52Part1400_2_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 2;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        if (hasiskdand_)
        {{{{
            p_ = Context.GetValue("S31ExpLimitWorkchart_1", i_, "S52CorpLimit");
        }}}}
        decimal f_;
        if (hasiskdand_)
        {{{{
            f_ = p_;
        }}}}
        else
        {{{{
            f_ = Context.ToDouble("");
        }}}}
        decimal S52Lmt_ 			= Context.GetValue("S52_1", "S52Lmt");
        decimal w_ 			= f_ * S52Lmt_;
        decimal A_ 			= Context.Round(w_, 0);
        Context.Assign("S52_1", "S52Part1400_2", Context.CurrentMultiple(), A_);
        }}


        /// <summary>
        /// Four-condition count for slot 3; the locals named _1 hold the _3 fields.
        /// </summary>
        public static void S52_1_S52Part1RowDiag_3_Script(TaxElements.CurrentContextCS Context)
        {{
        string S52Part1100_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1100_3");
        decimal S52Part1400_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1400_3");
        string S52Part1200_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1200_3");
        decimal S52Part1300_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1300_3");
        bool code1_ 			= S52Part1300_1_ == 1;
        bool code2_ 			= S52Part1300_1_ == 2;
        bool s1920_ 			= Context.IfBlank(S52Part1100_1_);
        bool s1990_ 			= Context.IfBlank(S52Part1200_1_);
        decimal err_ 			= Context.ToDouble(!s1920_) + Context.ToDouble(S52Part1400_1_ > 0) + Context.ToDouble(!s1990_) + Context.ToDouble(code1_ || code2_);
        Context.Assign("S52_1", "S52Part1RowDiag_3", Context.CurrentMultiple(), err_ > 0 && err_ < 4);
        }}


        /// <summary>
        /// Slot 3 version of S52Part1RowValid_1, true only when all four conditions hold.
        /// </summary>
        public static void S52_1_S52Part1RowValid_3_Script(TaxElements.CurrentContextCS Context)
        {{
        string S52Part1100_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1100_3");
        decimal S52Part1400_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1400_3");
        string S52Part1200_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1200_3");
        decimal S52Part1300_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1300_3");
        Context.Assign("S52_1", "S52Part1RowValid_3", Context.CurrentMultiple(), !Context.IfBlank(S52Part1100_1_) && S52Part1400_1_ > 0 && !Context.IfBlank(S52Part1200_1_) && (S52Part1300_1_ == 1 || S52Part1300_1_ == 2));
        }}


        /// <summary>
        /// Slot 3 name, from slot number CurrentMultiple()*5 + 3, for example slot 3 on instance 0
        /// and slot 8 on instance 1.
        /// </summary>
        public static void S52_1_S52Part1100_3_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 3;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        if (hasiskdand_)
        {{{{
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpName");
        }}}}
        Context.Assign("S52_1", "S52Part1100_3", Context.CurrentMultiple(), hasiskdand_ ? str_ : "");
        }}


        /// <summary>
        /// Slot 3 BN, using the same lookup with offset 3.
        /// </summary>
        public static void S52_1_S52Part1200_3_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 3;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        if (hasiskdand_)
        {{{{
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpBN");
        }}}}
        Context.Assign("S52_1", "S52Part1200_3", Context.CurrentMultiple(), hasiskdand_ ? str_ : "");
        }}


        /// <summary>
        /// Slot 3 code, converted with Context.Value; it is 0 when the slot has no match.
        /// </summary>
        public static void S52_1_S52Part1300_3_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 3;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        string S52CorpCode_;
        if (hasiskdand_)
        {{{{
            S52CorpCode_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpCode");
            p_ = Context.Value(S52CorpCode_);
        }}}}
        Context.Assign("S52_1", "S52Part1300_3", Context.CurrentMultiple(), hasiskdand_ ? p_ : 0);
        }}


        /// <summary>
        /// Slot 3 amount: S52CorpLimit times S52Lmt, rounded to 0 decimals.
        /// </summary>
        public static void S52_1_S52Part1400_3_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 3;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        if (hasiskdand_)
        {{{{
            p_ = Context.GetValue("S31ExpLimitWorkchart_1", i_, "S52CorpLimit");
        }}}}
        decimal f_;
        if (hasiskdand_)
        {{{{
            f_ = p_;
        }}}}
        else
        {{{{
            f_ = Context.ToDouble("");
        }}}}
        decimal S52Lmt_ 			= Context.GetValue("S52_1", "S52Lmt");
        decimal w_ 			= f_ * S52Lmt_;
        decimal A_ 			= Context.Round(w_, 0);
        Context.Assign("S52_1", "S52Part1400_3", Context.CurrentMultiple(), A_);
        }}


        /// <summary>
        /// Four-condition count for slot 4; the locals named _1 hold the _4 fields.
        /// </summary>
        public static void S52_1_S52Part1RowDiag_4_Script(TaxElements.CurrentContextCS Context)
        {{
        string S52Part1100_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1100_4");
        decimal S52Part1400_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1400_4");
        string S52Part1200_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1200_4");
        decimal S52Part1300_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1300_4");
        bool code1_ 			= S52Part1300_1_ == 1;
        bool code2_ 			= S52Part1300_1_ == 2;
        bool s1920_ 			= Context.IfBlank(S52Part1100_1_);
        bool s1990_ 			= Context.IfBlank(S52Part1200_1_);
        decimal err_ 			= Context.ToDouble(!s1920_) + Context.ToDouble(S52Part1400_1_ > 0) + Context.ToDouble(!s1990_) + Context.ToDouble(code1_ || code2_);
        Context.Assign("S52_1", "S52Part1RowDiag_4", Context.CurrentMultiple(), err_ > 0 && err_ < 4);
        }}


        /// <summary>
        /// Slot 4 version of S52Part1RowValid_1.
        /// </summary>
        public static void S52_1_S52Part1RowValid_4_Script(TaxElements.CurrentContextCS Context)
        {{
        string S52Part1100_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1100_4");
        decimal S52Part1400_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1400_4");
        string S52Part1200_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1200_4");
        decimal S52Part1300_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1300_4");
        Context.Assign("S52_1", "S52Part1RowValid_4", Context.CurrentMultiple(), !Context.IfBlank(S52Part1100_1_) && S52Part1400_1_ > 0 && !Context.IfBlank(S52Part1200_1_) && (S52Part1300_1_ == 1 || S52Part1300_1_ == 2));
        }}


        /// <summary>
        /// Slot 4 name, from slot number CurrentMultiple()*5 + 4, for example slot 4 on instance 0
        /// and slot 9 on instance 1.
        /// </summary>
        public static void S52_1_S52Part1100_4_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 4;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        if (hasiskdand_)
        {{{{
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpName");
        }}}}
        Context.Assign("S52_1", "S52Part1100_4", Context.CurrentMultiple(), hasiskdand_ ? str_ : "");
        }}


        /// <summary>
        /// Slot 4 BN, using the same lookup with offset 4.
        /// </summary>
        public static void S52_1_S52Part1200_4_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 4;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        if (hasiskdand_)
        {{{{
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpBN");
        }}}}
        Context.Assign("S52_1", "S52Part1200_4", Context.CurrentMultiple(), hasiskdand_ ? str_ : "");
        }}


        /// <summary>
        /// Slot 4 code, converted with Context.Value; it is 0 when the slot has no match.
        /// </summary>
        public static void S52_1_S52Part1300_4_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 4;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        string S52CorpCode_;
        if (hasiskdand_)
        {{{{
            S52CorpCode_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpCode");
            p_ = Context.Value(S52CorpCode_);
        }}}}
        Context.Assign("S52_1", "S52Part1300_4", Context.CurrentMultiple(), hasiskdand_ ? p_ : 0);
        }}


        /// <summary>
        /// Slot 4 amount: S52CorpLimit times S52Lmt, rounded to 0 decimals.
        /// </summary>
        public static void S52_1_S52Part1400_4_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 4;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        if (hasiskdand_)
        {{{{
            p_ = Context.GetValue("S31ExpLimitWorkchart_1", i_, "S52CorpLimit");
        }}}}
        decimal f_;
        if (hasiskdand_)
        {{{{
            f_ = p_;
        }}}}
        else
        {{{{
            f_ = Context.ToDouble("");
        }}}}
        decimal S52Lmt_ 			= Context.GetValue("S52_1", "S52Lmt");
        decimal w_ 			= f_ * S52Lmt_;
        decimal A_ 			= Context.Round(w_, 0);
        Context.Assign("S52_1", "S52Part1400_4", Context.CurrentMultiple(), A_);
        }}


        /// <summary>
        /// Four-condition count for slot 5; the locals named _1 hold the _5 fields.
        /// </summary>
        public static void S52_1_S52Part1RowDiag_5_Script(TaxElements.CurrentContextCS Context)
        {{
        string S52Part1100_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1100_5");
        decimal S52Part1400_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1400_5");
        string S52Part1200_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1200_5");
        decimal S52Part1300_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1300_5");
        bool code1_ 			= S52Part1300_1_ == 1;
        bool code2_ 			= S52Part1300_1_ == 2;
        bool s1920_ 			= Context.IfBlank(S52Part1100_1_);
        bool s1990_ 			= Context.IfBlank(S52Part1200_1_);
        decimal err_ 			= Context.ToDouble(!s1920_) + Context.ToDouble(S52Part1400_1_ > 0) + Context.ToDouble(!s1990_) + Context.ToDouble(code1_ || code2_);
        Context.Assign("S52_1", "S52Part1RowDiag_5", Context.CurrentMultiple(), err_ > 0 && err_ < 4);
        }}


        /// <summary>
        /// Slot 5 version of S52Part1RowValid_1.
        /// </summary>
        public static void S52_1_S52Part1RowValid_5_Script(TaxElements.CurrentContextCS Context)
        {{
        string S52Part1100_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1100_5");
        decimal S52Part1400_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1400_5");
        string S52Part1200_1_ 			= Context.GetRelatedValueStr("S52_1", "S52Part1200_5");
        decimal S52Part1300_1_ 			= Context.GetRelatedValue("S52_1", "S52Part1300_5");
        Context.Assign("S52_1", "S52Part1RowValid_5", Context.CurrentMultiple(), !Context.IfBlank(S52Part1100_1_) && S52Part1400_1_ > 0 && !Context.IfBlank(S52Part1200_1_) && (S52Part1300_1_ == 1 || S52Part1300_1_ == 2));
        }}


        /// <summary>
        /// Slot 5 name, from slot number CurrentMultiple()*5 + 5, for example slot 5 on instance 0
        /// and slot 10 on instance 1. That is the last slot before the next instance starts at +1
        /// again.
        /// </summary>
        public static void S52_1_S52Part1100_5_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 5;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        if (hasiskdand_)
        {{{{
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpName");
        }}}}
        Context.Assign("S52_1", "S52Part1100_5", Context.CurrentMultiple(), hasiskdand_ ? str_ : "");
        }}


        /// <summary>
        /// Slot 5 BN, using the same lookup with offset 5.
        /// </summary>
        public static void S52_1_S52Part1200_5_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 5;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        string str_ 			= string.Empty;
        if (hasiskdand_)
        {{{{
            str_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpBN");
        }}}}
        Context.Assign("S52_1", "S52Part1200_5", Context.CurrentMultiple(), hasiskdand_ ? str_ : "");
        }}


        /// <summary>
        /// Slot 5 code, converted with Context.Value; it is 0 when the slot has no match.
        /// </summary>
        public static void S52_1_S52Part1300_5_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 5;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        string S52CorpCode_;
        if (hasiskdand_)
        {{{{
            S52CorpCode_ = Context.GetValueStr("S31ExpLimitWorkchart_1", i_, "S52CorpCode");
            p_ = Context.Value(S52CorpCode_);
        }}}}
        Context.Assign("S52_1", "S52Part1300_5", Context.CurrentMultiple(), hasiskdand_ ? p_ : 0);
        }}


        /// <summary>
        /// Slot 5 amount: S52CorpLimit times S52Lmt, rounded to 0 decimals.
        /// </summary>
        public static void S52_1_S52Part1400_5_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal ValidClaimS52__ 			= Context.CurrentMultiple() * 5 + 5;
        string ValidClaimS52_ 			= Context.GetValueStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
        decimal i_ 			= Context.InstanceFromString(ValidClaimS52_, ValidClaimS52__);
        bool hasiskdand_ 			= i_ != -1;
        decimal p_ 			= 0;
        if (hasiskdand_)
        {{{{
            p_ = Context.GetValue("S31ExpLimitWorkchart_1", i_, "S52CorpLimit");
        }}}}
        decimal f_;
        if (hasiskdand_)
        {{{{
            f_ = p_;
        }}}}
        else
        {{{{
            f_ = Context.ToDouble("");
        }}}}
        decimal S52Lmt_ 			= Context.GetValue("S52_1", "S52Lmt");
        decimal w_ 			= f_ * S52Lmt_;
        decimal A_ 			= Context.Round(w_, 0);
        Context.Assign("S52_1", "S52Part1400_5", Context.CurrentMultiple(), A_);
        }}


        /// <summary>
        /// Running total of the slot amounts. It adds this instance's five S52Part1400 values to
        /// the S52Part1410 value that GetPrevious returns, then caps the sum at 6,000,000 ×
        /// ValidExchangeRate. Example with rate 1: a previous total of 5,500,000 plus 800,000 on
        /// this instance gives 6,300,000, which is above the cap, so 6,000,000 is stored.
        /// </summary>
        public static void S52_1_S52Part1410_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Part1400_1 						= Context.GetValue("S52_1", "S52Part1400_1");
            decimal Part1400_2 						= Context.GetValue("S52_1", "S52Part1400_2");
            decimal S52Part1400_3 						= Context.GetValue("S52_1", "S52Part1400_3");
            decimal S52Part1400_4 						= Context.GetValue("S52_1", "S52Part1400_4");
            decimal S52Part1400_5 						= Context.GetValue("S52_1", "S52Part1400_5");
            decimal S52Part1410_ 						= Context.GetPrevious("S52_1", "S52Part1410");
            decimal ValidExchangeRate_ 						= Context.GetValue("ID", "ValidExchangeRate");
            // The cap factor here is 6,000,000, the same factor S52Lmt uses for its own upper
            // bound.
            decimal _10_6M_ 						= 6000000 * ValidExchangeRate_;
            decimal S52Part1400sum_ 						= Part1400_1 + Part1400_2 + S52Part1400_3 + S52Part1400_4 + S52Part1400_5 + S52Part1410_;
            // The test is strictly greater, so a sum exactly equal to the cap is stored unchanged,
            // which is the same value.
            bool S52Part1400sum_LIMIT_ 						= S52Part1400sum_ > _10_6M_;
            decimal S52Part1410_SUMMARY_ 						= S52Part1400sum_LIMIT_ ? _10_6M_ : S52Part1400sum_;
            
            Context.Assign("S52_1", "S52Part1410", Context.CurrentMultiple(), S52Part1410_SUMMARY_);
        }

        /// <summary>
        /// S52Line495: averages S52Line496 to S52Line498, scales the average to a 365-day year,
        /// subtracts 15,000,000 × rate, and clamps the result between 0 and 60,000,000 × rate. The
        /// result is kept only on the last instance.
        /// </summary>
        public static void S52_1_S52Line495_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ValidExchangeRate_ 						= Context.GetValue("ID", "ValidExchangeRate");
            decimal _10_6M_ 						= ValidExchangeRate_ * 60000000;
            decimal Line496_ 						= Context.GetValue("S52_1", "S52Line496");
            decimal Line497_ 						= Context.GetValue("S52_1", "S52Line497");
            decimal Line498_ 						= Context.GetValue("S52_1", "S52Line498");
            decimal _496_497_498_ 						= Line496_ + Line497_ + Line498_;
            // Because the three inputs are non-zero only on the last instance, this average is 0
            // everywhere else.
            decimal _496_497_498_DIV_3_ 						= Context.Divide(_496_497_498_, 3);
            decimal DaysinFY_ 						= Context.GetSystemValue("DaysinFY");
            // Days are capped at 365, so the factor 365/ValidDays is 1 for DaysinFY of 365 or more
            // and above 1 for shorter years. For example, DaysinFY 146 gives 365/146 = 2.5.
            decimal ValidDays_ 						= Context.Minimum(365, DaysinFY_);
            decimal _365_ValidDays_ 						= Context.Divide(365, ValidDays_);
            decimal _496_497_498_BlueBook_ 						= _496_497_498_DIV_3_ * _365_ValidDays_;
            decimal _15_M_ValidExchangeRate_ 						= 15000000 * ValidExchangeRate_;
            // Example with rate 1: lines of 30M, 33M and 36M average 33M. With 365 days it stays
            // 33M, and minus 15M leaves 18M, which passes both clamps. With 146 days, 33M × 2.5 =
            // 82.5M, minus 15M gives 67.5M, which the Minimum below cuts to 60M.
            decimal S52Line495new_ 						= _496_497_498_BlueBook_ - _15_M_ValidExchangeRate_;
            // The Maximum with 0 keeps a scaled average below 15M × rate from going negative.
            decimal _0_ValidLine495new_ 						= Context.Maximum(0, S52Line495new_);
            decimal _495new_Take_Minimum_ 						= Context.Minimum(_10_6M_, _0_ValidLine495new_);
            // Only the last page (CurrentMultiple equal to the number of pages − 1) keeps the
            // value; every other page gets 0.
            bool _495new_WIND_ 						= Context.CurrentMultiple() == Context.GetFormInstanceCount("S52_1") - 1;
            decimal S52Line495_ 						= _495new_Take_Minimum_ * Context.ToDouble(_495new_WIND_);
            
            Context.Assign("S52_1", "S52Line495", Context.CurrentMultiple(), S52Line495_);
        }


        /// <summary>
        /// S52Lmt = min(6M × rate, L × ((L − S52Line495) / L)), where L = 60M × rate. In exact
        /// arithmetic the second term equals L − S52Line495. With rate 1, an S52Line495 of 18M
        /// gives 42M, so 6M wins; only an S52Line495 above 54M brings the limit lower, for example
        /// 57M gives 3M. On instances other than the last, S52Line495 is 0, so S52Lmt there is 6M ×
        /// rate for a positive rate.
        /// </summary>
        public static void S52_1_S52Lmt_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ValidExchangeRate_ 						= Context.GetValue("ID", "ValidExchangeRate");
            decimal _6_M_ValidExchangeRate_ 						= ValidExchangeRate_ * 6000000;
            decimal _10_ValidExchangeRate_ 						= ValidExchangeRate_ * 60000000;
            decimal S52Line495_ 						= Context.GetValue("S52_1", "S52Line495");
            decimal _10M_MINUS_495_ 						= _10_ValidExchangeRate_ - S52Line495_;
            // Context.Divide divides by L, so the result depends on ValidExchangeRate being
            // non-zero.
            decimal _10M_MINUS_495_DIV_10M_ 						= Context.Divide(_10M_MINUS_495_, _10_ValidExchangeRate_);
            decimal ONE_MINUS_495_10M_ 						= _10_ValidExchangeRate_ * _10M_MINUS_495_DIV_10M_;
            decimal S52Lmt_ 						= Context.Minimum(_6_M_ValidExchangeRate_, ONE_MINUS_495_10M_);
            
            Context.Assign("S52_1", "S52Lmt", Context.CurrentMultiple(), S52Lmt_);
        }

        /// <summary>
        /// Totals S52Corp_First over S31ExpLimitWorkchart_1 using SumAllCondionally with the
        /// condition arguments "", "=" and 0. It keeps the total only on the last instance, because
        /// the flag compares CurrentMultiple with the instance count minus 1. With 3 instances,
        /// only multiple 2 keeps the sum and the others get 0.
        /// </summary>
        public static void S52_1_S52Line496_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S52Corp_First_SUM_ 			= Context.SumAllCondionally("S31ExpLimitWorkchart_1", "S52Corp_First", "", "=", 0);
            decimal MULTIPLE_ 			= Context.CurrentMultiple();
            decimal _S52PageNo_MINUS_ 			= Context.GetFormInstanceCount("S52_1") - 1;
            decimal S52Part1RowValid_1_S52Corp_First_SUM_0__ 			= S52Corp_First_SUM_ * Context.ToDouble(MULTIPLE_ == _S52PageNo_MINUS_);
            Context.Assign("S52_1", "S52Line496", Context.CurrentMultiple(), S52Part1RowValid_1_S52Corp_First_SUM_0__);
        }

        /// <summary>
        /// Same as S52Line496, but totals S52Corp_Second and keeps it only on the last instance.
        /// </summary>
        public static void S52_1_S52Line497_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S52Corp_Second_SUM_ 			= Context.SumAllCondionally("S31ExpLimitWorkchart_1", "S52Corp_Second", "", "=", 0);
            decimal MULTIPLE_ 			= Context.CurrentMultiple();
            decimal _S52PageNo_MINUS_ 			= Context.GetFormInstanceCount("S52_1") - 1;
            decimal S52Part1RowValid_1_S52Corp_Second_SUM_0__ 			= S52Corp_Second_SUM_ * Context.ToDouble(MULTIPLE_ == _S52PageNo_MINUS_);
            Context.Assign("S52_1", "S52Line497", Context.CurrentMultiple(), S52Part1RowValid_1_S52Corp_Second_SUM_0__);
        }

        /// <summary>
        /// Same pattern for S52Corp_Third. Together with S52Line496 and S52Line497 it feeds the
        /// average in S52Line495, so all four lines are 0 off the last instance.
        /// </summary>
        public static void S52_1_S52Line498_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S52Corp_Third_SUM_ 			= Context.SumAllCondionally("S31ExpLimitWorkchart_1", "S52Corp_Third", "", "=", 0);
            decimal MULTIPLE_ 			= Context.CurrentMultiple();
            decimal _S52PageNo_MINUS_ 			= Context.GetFormInstanceCount("S52_1") - 1;
            decimal S52Part1RowValid_1_S52Corp_Third_SUM_0__ 			= S52Corp_Third_SUM_ * Context.ToDouble(MULTIPLE_ == _S52PageNo_MINUS_);
            Context.Assign("S52_1", "S52Line498", Context.CurrentMultiple(), S52Part1RowValid_1_S52Corp_Third_SUM_0__);
        }

        /// <summary>
        /// True when the capped total S52Part1410 is above 0. Since that total includes the
        /// GetPrevious value, an instance whose own five amounts are 0 is still true when the
        /// carried value is positive.
        /// </summary>
        public static void S52_1_IncludeT2S52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S52Part1410_ 			= Context.GetValue("S52_1", "S52Part1410");
            Context.Assign("S52_1", "IncludeT2S52", Context.CurrentMultiple(), S52Part1410_ > 0);
        }

        /// <summary>
        /// Printing needs both IncludeT2S52 and T2_1's PrintT2 value converted by Context.ToBool;
        /// if either is false, S52Print is false.
        /// </summary>
        public static void S52_1_S52Print_Script(TaxElements.CurrentContextCS Context)
        {
            bool IncludeT2S52_ 			= Context.GetValueBool("S52_1", "IncludeT2S52");
            decimal PrintT2_ 			= Context.GetValue("T2_1", "PrintT2");
            Context.Assign("S52_1", "S52Print", Context.CurrentMultiple(), IncludeT2S52_ && Context.ToBool(PrintT2_));
        }

        /// <summary>
        /// Same counter pattern as S52PageNo, applied to T2S52Page. S52_2 tests this counter for 1,
        /// so the counter must be assigned on an instance before S52_2 reads it.
        /// </summary>
        public static void S52_1_T2S52Page_Script(TaxElements.CurrentContextCS Context)
        {{
        decimal _rv 			= Context.GetPrevious("S52_1", "T2S52Page");
            _rv++;;
        Context.Assign("S52_1", "T2S52Page", Context.CurrentMultiple(), _rv);
        }}

        public static void S52_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
        }

        public static void S52_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {{
        }}
    }
    //-----------------------End Class "S52_1" Code-------------
}
