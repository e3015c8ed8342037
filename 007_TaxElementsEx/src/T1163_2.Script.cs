/*
 * Computes check flags and running values for the T1163_2 form, one static rule method per target
 * field, each reading inputs through the shared CurrentContextCS and writing its result with
 * Assign at the current multiple. The 402 and 403 rules only raise their flag when the related
 * T1163_4 PrintNISA value is true. The 404 rule compares the province derived from a postal code
 * with the system province, but only when bProfessional is not positive. BadDate1163 and ECP1163
 * combine the value GetPrevious returns with the current row's value, so each carries a result
 * forward rather than judging one row alone.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1163_2
    {
    ///<summary>「非課税適用確認書記載額」  </summary>
        ///<returns>「非課税適用確認書記載額」が入力されている場合は１を返す</returns>
        public static void T1163_2_T1163_2_402_Script(CurrentContextCS Context)
        {
            // Gate for the rule: if PrintNISA converts to false, the result is false whatever the
            // amounts are.
            decimal val = Context.GetRelatedValue("T1163_4", "PrintNISA");
            // The single & is not short-circuiting, so Context.Sum runs over all 39 listed amount
            // fields even when the gate is false. The flag is true only when the gate holds and
            // the total is strictly positive, so a total of zero or a negative total leaves it
            // false.
            bool ret = Context.ToBool(val) & (Context.Sum("T1163_2"
                    , Context.GetValue("T1163_2", "T1163_2_21")
                    , Context.GetValue("T1163_2", "T1163_2_26")
                    , Context.GetValue("T1163_2", "T1163_2_30")
                    , Context.GetValue("T1163_2", "T1163_2_34")
                    , Context.GetValue("T1163_2", "T1163_2_38")
                    , Context.GetValue("T1163_2", "T1163_2_43")
                    , Context.GetValue("T1163_2", "T1163_2_47")
                    , Context.GetValue("T1163_2", "T1163_2_52")
                    , Context.GetValue("T1163_2", "T1163_2_56")
                    , Context.GetValue("T1163_2", "T1163_2_61")
                    , Context.GetValue("T1163_2", "T1163_2_66")
                    , Context.GetValue("T1163_2", "T1163_2_70")
                    , Context.GetValue("T1163_2", "T1163_2_75")
                    , Context.GetValue("T1163_2", "T1163_2_80")
                    , Context.GetValue("T1163_2", "T1163_2_85")
                    , Context.GetValue("T1163_2", "T1163_2_90")
                    , Context.GetValue("T1163_2", "T1163_2_95")
                    , Context.GetValue("T1163_2", "T1163_2_100")
                    , Context.GetValue("T1163_2", "T1163_2_104")
                    , Context.GetValue("T1163_2", "T1163_2_109")
                    , Context.GetValue("T1163_2", "T1163_2_114")
                    , Context.GetValue("T1163_2", "T1163_2_119")
                    , Context.GetValue("T1163_2", "T1163_2_124")
                    , Context.GetValue("T1163_2", "T1163_2_129")
                    , Context.GetValue("T1163_2", "T1163_2_134")
                    , Context.GetValue("T1163_2", "T1163_2_141")
                    , Context.GetValue("T1163_2", "T1163_2_148")
                    , Context.GetValue("T1163_2", "T1163_2_155")
                    , Context.GetValue("T1163_2", "T1163_2_162")
                    , Context.GetValue("T1163_2", "T1163_2_169")
                    , Context.GetValue("T1163_2", "T1163_2_176")
                    , Context.GetValue("T1163_2", "T1163_2_183")
                    , Context.GetValue("T1163_2", "T1163_2_190")
                    , Context.GetValue("T1163_2", "T1163_2_198")
                    , Context.GetValue("T1163_2", "T1163_2_202")
                    , Context.GetValue("T1163_2", "T1163_2_207")
                    , Context.GetValue("T1163_2", "T1163_2_211")
                    , Context.GetValue("T1163_2", "T1163_2_215")
                    , Context.GetValue("T1163_2", "T1163_2_220")
                    ) > 0);
            // The bool is stored against the current multiple, so each repeated entry of the form
            // gets its own flag.
            Context.Assign("T1163_2", "T1163_2_402", Context.CurrentMultiple(), ret);
        }
        ///<summary>(warn)NISA口座の単管理区分の入力誤り  </summary>
        ///<returns>「NISA口座の単管理区分」欄が未入力の場合は１を返す</returns>
        ///<remarks>
        ///金券1163_別紙_17.5.27版
        ///</remarks>
        public static void T1163_2_T1163_2_403_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T1163_4", "PrintNISA");
            string result = Context.GetValueStr("T1163_2", "NISAMethod");
            // A blank NISAMethod is the error condition this warning reports.
            bool doNothing = Context.IfBlank(result);
            // Here && is used, so IfBlank's result is only consulted when PrintNISA is true.
            bool ret = Context.ToBool(val) && doNothing;
            Context.Assign("T1163_2", "T1163_2_403", Context.CurrentMultiple(), ret);
        }
        ///<summary>(warn)所轄外非課税適用確認書記載額に入力する NISA口座提供者の所轄がおかしい  </summary>
        ///<returns>入力に誤りがある場合は「1」を返す。</returns>
        public static void T1163_2_T1163_2_404_Script(CurrentContextCS Context)
        {
            string province = string.Empty;
            //所轄判定は個人のみ
            if (Context.GetSystemValue("bProfessional") <= 0)
            {
                province = Context.GetValueStr("T1163_2", "NISAPCode");
                // Postal code to province name, then to a number, so it can be compared with the
                // numeric system Province value.
                string prov = Context.PostalProvince(province);
                decimal prvCode = Context.ProvinceNo(prov);
                decimal ansCode = Context.GetSystemValue("Province");
                //成立条件
                bool result = (prvCode == ansCode) || Context.IfBlank(province);
                // The stored flag is the negation of the pass condition. For example, prvCode 13
                // against ansCode 27 gives result false and flag true, while a blank postal code
                // passes regardless of the codes.
                Context.Assign("T1163_2", "T1163_2_404", Context.CurrentMultiple(), !result);
            }
            else
            {
                // When bProfessional is positive, no province check is made and the warning is
                // cleared.
                Context.Assign("T1163_2", "T1163_2_404", Context.CurrentMultiple(), false);
            }
        }
        ///<summary>BadDate  </summary>
        ///<remarks>
        ///日付の入力ミス
        ///
        ///17.5.30版
        ///</remarks>
        public static void T1163_2_BadDate1163_Script(CurrentContextCS Context)
        {
            decimal prevPam = Context.GetPrevious("T1163_2", "BadDate1163");
            decimal bitPam = Context.GetValue("T1163_2", "T1163_2_397");
            // OR-ing with the previous value means that once any row sets T1163_2_397, the flag
            // stays true for every later row that reads it through GetPrevious.
            bool curPam = Context.ToBool(prevPam) || Context.ToBool(bitPam);
            Context.Assign("T1163_2", "BadDate1163", Context.CurrentMultiple(), curPam);
        }
        ///<summary>ECP1163  </summary>
        ///<remarks>
        ///１１６３票のECPを計算するルール
        ///
        ///17.5.30版
        ///</remarks>
        public static void T1163_2_ECP1163_Script(CurrentContextCS Context)
        {
            decimal prevPam = Context.GetPrevious("T1163_2", "ECP1163");
            decimal bitPam = Context.GetValue("T1163_2", "T1163ECR");
            // Running total: a previous ECP1163 of 3 plus a T1163ECR of 2 stores 5 for this
            // multiple, which the next multiple then builds on.
            decimal curPam = prevPam + bitPam;
            Context.Assign("T1163_2", "ECP1163", Context.CurrentMultiple(), curPam);
        }
    }
}
