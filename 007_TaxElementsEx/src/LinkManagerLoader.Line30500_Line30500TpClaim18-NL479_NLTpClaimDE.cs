/*
 * Computes LinkMapper claim flags and claim amounts for the current multiple. Each ProcessScript
 * method reads TP-side and SP-side override flags and raw values through the CurrentContextCS it
 * receives, and combines them through chains of Context.If calls. It then writes one boolean or
 * decimal with Context.Assign. Reading Context.If(c, a, b) as a when c holds and b otherwise, each
 * chain runs from lowest to highest priority, so the override tested in the last If beats every
 * earlier step. Context.IsTP() chooses between a TP-record chain and an SP-record chain, and
 * paired fields such as Line30500TpClaim18 and Line30500SpClaim18 get opposite defaults on the two
 * records. The methods keep no state of their own beyond the Context they are given.
 */
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
        /// <summary>
        /// Produces LinkMapper Line30500TpClaim18. The result is false whenever Line30500Dep18 is
        /// blank. Otherwise Context.IsTP() picks the TP-record chain or the SP-record chain. With
        /// no override anywhere, the TP record gets true and the SP record gets false, which is the
        /// reverse of the defaults in the Line30500SpClaim18 method below.
        /// </summary>
        public static void Line30500_Line30500TpClaim18_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep18 = Context.GetValueStr("Line30500", "Line30500Dep18");
            // Blank is judged by Context.IfBlank, and only a non-blank Line30500Dep18 lets a true
            // value through at the Assign.
            bool Line30500Dep18_Blank = Context.IfBlank(Line30500Dep18);
            bool bNotDependant18 = !Line30500Dep18_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500TpClaim18ValueTP = Context.IsTPOverriden("Line30500", "Line30500TpClaim18");
            // Raw TP value of this field. It only matters when the TP override flag read just
            // above is set: it is used as is in the TP chain and negated in the SP chain.
            bool logboolLine30500TpValue18 = Context.GetTPRawBool("Line30500", "Line30500TpClaim18");
            // TP-side override of the partner field Line30500SpClaim18. When it is set, its raw
            // value enters the TP chain negated and the SP chain unchanged.
            bool logboolLine30500SpValue18Exists = Context.IsTPOverriden("Line30500", "Line30500SpClaim18");
            bool logboolLine30500SpValue18 = Context.GetTPRawBool("Line30500", "Line30500SpClaim18");
            bool bLine30500SpValue18Not = !logboolLine30500SpValue18;
            // TP Value - End

            // SP Value - Start
            bool blLine30500SpouseData18Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim18");
            // SP-side raw value of this same field. It only matters under the SP override flag
            // read just above: it is negated in the TP chain and used as is in the SP chain.
            bool blLine30500SpouseData18 = Context.GetSPRawBool("Line30500", "Line30500TpClaim18");
            bool bSince30500SpouseData18Not = !blLine30500SpouseData18;
            // SP-side override of Line30500SpClaim18. It is the lowest-priority override in the TP
            // chain and the second-lowest in the SP chain.
            bool blLine30500Spouse18ValueSPExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim18");
            bool blLine30500Spouse18ValueSP = Context.GetSPRawBool("Line30500", "Line30500SpClaim18");
            // SP Value - End
            // Fills - End

            bool bIsSP30500_18 = Context.If(blLine30500Spouse18ValueSPExists, blLine30500Spouse18ValueSP, bIsTP);
            // An SP override of this same field outranks the step before and enters negated.
            bool bTpSpouseData30500_18 = Context.If(blLine30500SpouseData18Exists, bSince30500SpouseData18Not, bIsSP30500_18);
            // A TP override of the partner Line30500SpClaim18 enters negated, so a true partner
            // value turns this field off unless the top step overrides it.
            bool bTpSpValue30500_18 = Context.If(logboolLine30500SpValue18Exists, bLine30500SpValue18Not, bTpSpouseData30500_18);
            // Top priority in the TP chain: a TP override of this field wins outright. Example: TP
            // overrides Line30500SpClaim18 to true and nothing else is overridden; the four steps
            // give true, true, false, false, and the TP record stores false.
            bool bLine30500TpClaim18 = Context.If(blLine30500TpClaim18ValueTP, logboolLine30500TpValue18, bTpSpValue30500_18);

            // Negations for the SP chain, where the roles of the TP and SP reads swap relative to
            // the TP chain.
            bool bLine30500Spouse18ValueNot = !blLine30500Spouse18ValueSP;
            bool bLine30500TpValue18Not = !logboolLine30500TpValue18;
            // SP chain, step one: the default is bIsTP, which is false whenever this chain is
            // kept, unless a TP override of this field supplies its negation.
            bool bSpTpValue30500_18 = Context.If(blLine30500TpClaim18ValueTP, bLine30500TpValue18Not, bIsTP);
            // An SP override of Line30500SpClaim18 outranks the step before and enters negated.
            bool bSpSpouseValue30500_18 = Context.If(blLine30500Spouse18ValueSPExists, bLine30500Spouse18ValueNot, bSpTpValue30500_18);
            // A TP override of Line30500SpClaim18 enters as is.
            bool bSpSpValue30500_18 = Context.If(logboolLine30500SpValue18Exists, logboolLine30500SpValue18, bSpSpouseValue30500_18);
            // Top priority in the SP chain: an SP override of this field itself, taken as is.
            bool blLine30500TpClaim18 = Context.If(blLine30500SpouseData18Exists, blLine30500SpouseData18, bSpSpValue30500_18);

            // Both chains are always evaluated, but only the one for the record being processed is
            // kept.
            bool bLine30500TpClaim18Result = Context.If(bIsTP, bLine30500TpClaim18, blLine30500TpClaim18);

            // When Line30500Dep18 is blank, bNotDependant18 is false and is itself the value
            // assigned, so no override can make the output true.
            Context.Assign("LinkMapper", "Line30500TpClaim18", Context.CurrentMultiple(), Context.If(bNotDependant18, bLine30500TpClaim18Result, bNotDependant18));
        }

        /// <summary>
        /// Produces LinkMapper Line30500SpClaim18 under the same Line30500Dep18 gate as the method
        /// above. The defaults are the other way round: with nothing overridden, the TP record gets
        /// false and the SP record gets true.
        /// </summary>
        public static void Line30500_Line30500SpClaim18_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep18 = Context.GetValueStr("Line30500", "Line30500Dep18");
            bool Line30500Dep18_Blank = Context.IfBlank(Line30500Dep18);
            bool bNotDependant18 = !Line30500Dep18_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500SpClaim18ValueTP = Context.IsTPOverriden("Line30500", "Line30500SpClaim18");
            // Raw TP value of this field, used only where the TP override flag read just above is
            // set.
            bool blLine30500ValueTP18 = Context.GetTPRawBool("Line30500", "Line30500SpClaim18");
            // Raw TP value of the partner Line30500TpClaim18, kept together with its negation.
            // Both chains use it.
            bool logboolLine30500SpouseValue18 = Context.GetTPRawBool("Line30500", "Line30500TpClaim18");
            bool bSp30500ValueNot18 = !logboolLine30500SpouseValue18;
            // TP Value - End

            // SP Value - Start
            bool logboolLine30500BoolValueSP18Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim18");
            // SP-side raw value of Line30500TpClaim18. It counts only under the SP override flag
            // read just above.
            bool logboolLine30500BoolValueSP18 = Context.GetSPRawBool("Line30500", "Line30500TpClaim18");

            bool logboolLine30500Spouse18ValueExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim18");
            // SP-side raw value of this field. It is the lowest-ranked override in the TP chain
            // and the highest in the SP chain.
            bool logboolLine30500Spouse18Value = Context.GetSPRawBool("Line30500", "Line30500SpClaim18");
            bool bLine30500Spouse18ValueNot = !logboolLine30500Spouse18Value;
            // Shared default: false while processing the TP record, true on the SP record.
            bool bLine30500Value18Not = !bIsTP;
            // SP Value - End
            // Fills - End

            bool bSpSpouse30500_18 = Context.If(logboolLine30500Spouse18ValueExists, bLine30500Spouse18ValueNot, bLine30500Value18Not);
            // An SP override of Line30500TpClaim18 outranks the step before and enters as is.
            bool bSpTpSpouse30500_18 = Context.If(logboolLine30500BoolValueSP18Exists, logboolLine30500BoolValueSP18, bSpSpouse30500_18);
            // The condition here is the raw TP Line30500TpClaim18 value itself, not an override
            // flag. A true raw value yields its negation, false, and a false raw value passes the
            // earlier result through.
            bool bSpTpValue30500_18 = Context.If(logboolLine30500SpouseValue18, bSp30500ValueNot18, bSpTpSpouse30500_18);
            // Top priority: a TP override of this field wins. Example: SP overrides this field to
            // false, TP Line30500TpClaim18 is raw false, and nothing else is set; the steps give
            // true, true, true, true, and the TP record stores true.
            bool bLine30500SpClaim18 = Context.If(blLine30500SpClaim18ValueTP, blLine30500ValueTP18, bSpTpValue30500_18);

            // TP override flag of Line30500TpClaim18. It is read at this point because only the SP
            // chain below tests it.
            bool logboolLine30500SpouseValue18Exists = Context.IsTPOverriden("Line30500", "Line30500TpClaim18");
            bool bLine30500BoolValueSP18Not = !logboolLine30500BoolValueSP18;
            bool bLine30500ValueTP18Not = !blLine30500ValueTP18;
            // SP chain, step one: a TP override of this field enters negated; otherwise the
            // default is true.
            bool bSpValueTP30500_18 = Context.If(blLine30500SpClaim18ValueTP, bLine30500ValueTP18Not, bLine30500Value18Not);
            // An SP override of Line30500TpClaim18 enters negated.
            bool bSpBoolValueSP30500_18 = Context.If(logboolLine30500BoolValueSP18Exists, bLine30500BoolValueSP18Not, bSpValueTP30500_18);
            // A TP override of Line30500TpClaim18 enters as is.
            bool bSpSpouseValue30500_18 = Context.If(logboolLine30500SpouseValue18Exists, logboolLine30500SpouseValue18, bSpBoolValueSP30500_18);
            // Top priority in the SP chain: an SP override of this field itself.
            bool blLine30500SpClaim18 = Context.If(logboolLine30500Spouse18ValueExists, logboolLine30500Spouse18Value, bSpSpouseValue30500_18);

            // Keeps the chain for the current record. The Line30500Dep18 gate is applied
            // afterwards at the Assign.
            bool bLine30500SpClaim18Result = Context.If(bIsTP, bLine30500SpClaim18, blLine30500SpClaim18);

            Context.Assign("LinkMapper", "Line30500SpClaim18", Context.CurrentMultiple(), Context.If(bNotDependant18, bLine30500SpClaim18Result, bNotDependant18));
        }

        /// <summary>
        /// Same chains as the Line30500TpClaim18 method, reading and writing the 19 keys and gated
        /// on Line30500Dep19.
        /// </summary>
        public static void Line30500_Line30500TpClaim19_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep19 = Context.GetValueStr("Line30500", "Line30500Dep19");
            // Any blank Line30500Dep19 ends in false at the Assign, whatever the overrides say.
            bool Line30500Dep19_Blank = Context.IfBlank(Line30500Dep19);
            bool bNotDependant19 = !Line30500Dep19_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500TpClaim19ValueTP = Context.IsTPOverriden("Line30500", "Line30500TpClaim19");
            bool logboolLine30500TpValue19 = Context.GetTPRawBool("Line30500", "Line30500TpClaim19");
            bool logboolLine30500SpValue19Exists = Context.IsTPOverriden("Line30500", "Line30500SpClaim19");
            bool logboolLine30500SpValue19 = Context.GetTPRawBool("Line30500", "Line30500SpClaim19");
            bool bLine30500SpValue19Not = !logboolLine30500SpValue19;
            // TP Value - End

            // SP Value - Start
            bool blLine30500SpouseData19Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim19");
            bool blLine30500SpouseData19 = Context.GetSPRawBool("Line30500", "Line30500TpClaim19");
            bool bSince30500SpouseData19Not = !blLine30500SpouseData19;
            bool blLine30500Spouse19ValueSPExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim19");
            bool blLine30500Spouse19ValueSP = Context.GetSPRawBool("Line30500", "Line30500SpClaim19");
            // SP Value - End
            // Fills - End

            bool bIsSP30500_19 = Context.If(blLine30500Spouse19ValueSPExists, blLine30500Spouse19ValueSP, bIsTP);
            bool bTpSpouseData30500_19 = Context.If(blLine30500SpouseData19Exists, bSince30500SpouseData19Not, bIsSP30500_19);
            bool bTpSpValue30500_19 = Context.If(logboolLine30500SpValue19Exists, bLine30500SpValue19Not, bTpSpouseData30500_19);
            // The order of these four steps sets the priority: TP own override, then TP partner
            // override negated, then SP own override negated, then SP partner override.
            bool bLine30500TpClaim19 = Context.If(blLine30500TpClaim19ValueTP, logboolLine30500TpValue19, bTpSpValue30500_19);

            bool bLine30500Spouse19ValueNot = !blLine30500Spouse19ValueSP;
            bool bLine30500TpValue19Not = !logboolLine30500TpValue19;
            // Example on the SP record: SP overrides Line30500SpClaim19 to false and nothing else
            // is set. This step gives false, the next gives true, and the last two pass true
            // through, so the SP record stores true.
            bool bSpTpValue30500_19 = Context.If(blLine30500TpClaim19ValueTP, bLine30500TpValue19Not, bIsTP);
            bool bSpSpouseValue30500_19 = Context.If(blLine30500Spouse19ValueSPExists, bLine30500Spouse19ValueNot, bSpTpValue30500_19);
            bool bSpSpValue30500_19 = Context.If(logboolLine30500SpValue19Exists, logboolLine30500SpValue19, bSpSpouseValue30500_19);
            bool blLine30500TpClaim19 = Context.If(blLine30500SpouseData19Exists, blLine30500SpouseData19, bSpSpValue30500_19);

            // Result for the current record before the Line30500Dep19 gate.
            bool bLine30500TpClaim19Result = Context.If(bIsTP, bLine30500TpClaim19, blLine30500TpClaim19);

            Context.Assign("LinkMapper", "Line30500TpClaim19", Context.CurrentMultiple(), Context.If(bNotDependant19, bLine30500TpClaim19Result, bNotDependant19));
        }

        /// <summary>
        /// Same chains as the Line30500SpClaim18 method, using the 19 keys and the Line30500Dep19
        /// gate.
        /// </summary>
        public static void Line30500_Line30500SpClaim19_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep19 = Context.GetValueStr("Line30500", "Line30500Dep19");
            bool Line30500Dep19_Blank = Context.IfBlank(Line30500Dep19);
            bool bNotDependant19 = !Line30500Dep19_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500SpClaim19ValueTP = Context.IsTPOverriden("Line30500", "Line30500SpClaim19");
            bool blLine30500ValueTP19 = Context.GetTPRawBool("Line30500", "Line30500SpClaim19");
            bool logboolLine30500SpouseValue19 = Context.GetTPRawBool("Line30500", "Line30500TpClaim19");
            bool bSp30500ValueNot19 = !logboolLine30500SpouseValue19;
            // TP Value - End

            // SP Value - Start
            bool logboolLine30500BoolValueSP19Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim19");
            bool logboolLine30500BoolValueSP19 = Context.GetSPRawBool("Line30500", "Line30500TpClaim19");

            bool logboolLine30500Spouse19ValueExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim19");
            bool logboolLine30500Spouse19Value = Context.GetSPRawBool("Line30500", "Line30500SpClaim19");
            bool bLine30500Spouse19ValueNot = !logboolLine30500Spouse19Value;
            // False on the TP record and true on the SP record. It seeds both chains.
            bool bLine30500Value19Not = !bIsTP;
            // SP Value - End
            // Fills - End

            bool bSpSpouse30500_19 = Context.If(logboolLine30500Spouse19ValueExists, bLine30500Spouse19ValueNot, bLine30500Value19Not);
            bool bSpTpSpouse30500_19 = Context.If(logboolLine30500BoolValueSP19Exists, logboolLine30500BoolValueSP19, bSpSpouse30500_19);
            // As in the 18 method, this step tests the raw TP Line30500TpClaim19 value rather than
            // its override flag, so a true raw value forces false at this point.
            bool bSpTpValue30500_19 = Context.If(logboolLine30500SpouseValue19, bSp30500ValueNot19, bSpTpSpouse30500_19);
            bool bLine30500SpClaim19 = Context.If(blLine30500SpClaim19ValueTP, blLine30500ValueTP19, bSpTpValue30500_19);

            bool logboolLine30500SpouseValue19Exists = Context.IsTPOverriden("Line30500", "Line30500TpClaim19");
            bool bLine30500BoolValueSP19Not = !logboolLine30500BoolValueSP19;
            bool bLine30500ValueTP19Not = !blLine30500ValueTP19;
            bool bSpValueTP30500_19 = Context.If(blLine30500SpClaim19ValueTP, bLine30500ValueTP19Not, bLine30500Value19Not);
            bool bSpBoolValueSP30500_19 = Context.If(logboolLine30500BoolValueSP19Exists, bLine30500BoolValueSP19Not, bSpValueTP30500_19);
            bool bSpSpouseValue30500_19 = Context.If(logboolLine30500SpouseValue19Exists, logboolLine30500SpouseValue19, bSpBoolValueSP30500_19);
            bool blLine30500SpClaim19 = Context.If(logboolLine30500Spouse19ValueExists, logboolLine30500Spouse19Value, bSpSpouseValue30500_19);

            // Only the chain for the current record survives. A blank Line30500Dep19 then forces
            // false.
            bool bLine30500SpClaim19Result = Context.If(bIsTP, bLine30500SpClaim19, blLine30500SpClaim19);

            Context.Assign("LinkMapper", "Line30500SpClaim19", Context.CurrentMultiple(), Context.If(bNotDependant19, bLine30500SpClaim19Result, bNotDependant19));
        }

        /// <summary>
        /// Same chains as the Line30500TpClaim18 method, with the 20 keys and the Line30500Dep20
        /// gate.
        /// </summary>
        public static void Line30500_Line30500TpClaim20_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep20 = Context.GetValueStr("Line30500", "Line30500Dep20");
            bool Line30500Dep20_Blank = Context.IfBlank(Line30500Dep20);
            bool bNotDependant20 = !Line30500Dep20_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500TpClaim20ValueTP = Context.IsTPOverriden("Line30500", "Line30500TpClaim20");
            bool logboolLine30500TpValue20 = Context.GetTPRawBool("Line30500", "Line30500TpClaim20");
            bool logboolLine30500SpValue20Exists = Context.IsTPOverriden("Line30500", "Line30500SpClaim20");
            bool logboolLine30500SpValue20 = Context.GetTPRawBool("Line30500", "Line30500SpClaim20");
            bool bLine30500SpValue20Not = !logboolLine30500SpValue20;
            // TP Value - End

            // SP Value - Start
            bool blLine30500SpouseData20Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim20");
            bool blLine30500SpouseData20 = Context.GetSPRawBool("Line30500", "Line30500TpClaim20");
            bool bSince30500SpouseData20Not = !blLine30500SpouseData20;
            bool blLine30500Spouse20ValueSPExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim20");
            bool blLine30500Spouse20ValueSP = Context.GetSPRawBool("Line30500", "Line30500SpClaim20");
            // SP Value - End
            // Fills - End

            bool bIsSP30500_20 = Context.If(blLine30500Spouse20ValueSPExists, blLine30500Spouse20ValueSP, bIsTP);
            bool bTpSpouseData30500_20 = Context.If(blLine30500SpouseData20Exists, bSince30500SpouseData20Not, bIsSP30500_20);
            bool bTpSpValue30500_20 = Context.If(logboolLine30500SpValue20Exists, bLine30500SpValue20Not, bTpSpouseData30500_20);
            bool bLine30500TpClaim20 = Context.If(blLine30500TpClaim20ValueTP, logboolLine30500TpValue20, bTpSpValue30500_20);

            bool bLine30500Spouse20ValueNot = !blLine30500Spouse20ValueSP;
            bool bLine30500TpValue20Not = !logboolLine30500TpValue20;
            bool bSpTpValue30500_20 = Context.If(blLine30500TpClaim20ValueTP, bLine30500TpValue20Not, bIsTP);
            bool bSpSpouseValue30500_20 = Context.If(blLine30500Spouse20ValueSPExists, bLine30500Spouse20ValueNot, bSpTpValue30500_20);
            bool bSpSpValue30500_20 = Context.If(logboolLine30500SpValue20Exists, logboolLine30500SpValue20, bSpSpouseValue30500_20);
            bool blLine30500TpClaim20 = Context.If(blLine30500SpouseData20Exists, blLine30500SpouseData20, bSpSpValue30500_20);

            bool bLine30500TpClaim20Result = Context.If(bIsTP, bLine30500TpClaim20, blLine30500TpClaim20);

            // A blank Line30500Dep20 assigns false.
            Context.Assign("LinkMapper", "Line30500TpClaim20", Context.CurrentMultiple(), Context.If(bNotDependant20, bLine30500TpClaim20Result, bNotDependant20));
        }

        /// <summary>
        /// Same chains as the Line30500SpClaim18 method, with the 20 keys and the Line30500Dep20
        /// gate.
        /// </summary>
        public static void Line30500_Line30500SpClaim20_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep20 = Context.GetValueStr("Line30500", "Line30500Dep20");
            bool Line30500Dep20_Blank = Context.IfBlank(Line30500Dep20);
            bool bNotDependant20 = !Line30500Dep20_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500SpClaim20ValueTP = Context.IsTPOverriden("Line30500", "Line30500SpClaim20");
            bool blLine30500ValueTP20 = Context.GetTPRawBool("Line30500", "Line30500SpClaim20");
            bool logboolLine30500SpouseValue20 = Context.GetTPRawBool("Line30500", "Line30500TpClaim20");
            bool bSp30500ValueNot20 = !logboolLine30500SpouseValue20;
            // TP Value - End

            // SP Value - Start
            bool logboolLine30500BoolValueSP20Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim20");
            bool logboolLine30500BoolValueSP20 = Context.GetSPRawBool("Line30500", "Line30500TpClaim20");

            bool logboolLine30500Spouse20ValueExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim20");
            bool logboolLine30500Spouse20Value = Context.GetSPRawBool("Line30500", "Line30500SpClaim20");
            bool bLine30500Spouse20ValueNot = !logboolLine30500Spouse20Value;
            bool bLine30500Value20Not = !bIsTP;
            // SP Value - End
            // Fills - End

            bool bSpSpouse30500_20 = Context.If(logboolLine30500Spouse20ValueExists, bLine30500Spouse20ValueNot, bLine30500Value20Not);
            bool bSpTpSpouse30500_20 = Context.If(logboolLine30500BoolValueSP20Exists, logboolLine30500BoolValueSP20, bSpSpouse30500_20);
            bool bSpTpValue30500_20 = Context.If(logboolLine30500SpouseValue20, bSp30500ValueNot20, bSpTpSpouse30500_20);
            bool bLine30500SpClaim20 = Context.If(blLine30500SpClaim20ValueTP, blLine30500ValueTP20, bSpTpValue30500_20);

            bool logboolLine30500SpouseValue20Exists = Context.IsTPOverriden("Line30500", "Line30500TpClaim20");
            bool bLine30500BoolValueSP20Not = !logboolLine30500BoolValueSP20;
            bool bLine30500ValueTP20Not = !blLine30500ValueTP20;
            // Example on the SP record: TP overrides Line30500SpClaim20 to true and nothing else
            // is set. This step gives false and the later steps keep it, so the SP record stores
            // false instead of the default true.
            bool bSpValueTP30500_20 = Context.If(blLine30500SpClaim20ValueTP, bLine30500ValueTP20Not, bLine30500Value20Not);
            bool bSpBoolValueSP30500_20 = Context.If(logboolLine30500BoolValueSP20Exists, bLine30500BoolValueSP20Not, bSpValueTP30500_20);
            bool bSpSpouseValue30500_20 = Context.If(logboolLine30500SpouseValue20Exists, logboolLine30500SpouseValue20, bSpBoolValueSP30500_20);
            bool blLine30500SpClaim20 = Context.If(logboolLine30500Spouse20ValueExists, logboolLine30500Spouse20Value, bSpSpouseValue30500_20);

            bool bLine30500SpClaim20Result = Context.If(bIsTP, bLine30500SpClaim20, blLine30500SpClaim20);

            // A blank Line30500Dep20 assigns false.
            Context.Assign("LinkMapper", "Line30500SpClaim20", Context.CurrentMultiple(), Context.If(bNotDependant20, bLine30500SpClaim20Result, bNotDependant20));
        }

        /// <summary>
        /// Same chains as the Line30500TpClaim18 method, with the 21 keys and the Line30500Dep21
        /// gate.
        /// </summary>
        public static void Line30500_Line30500TpClaim21_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep21 = Context.GetValueStr("Line30500", "Line30500Dep21");
            bool Line30500Dep21_Blank = Context.IfBlank(Line30500Dep21);
            bool bNotDependant21 = !Line30500Dep21_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500TpClaim21ValueTP = Context.IsTPOverriden("Line30500", "Line30500TpClaim21");
            bool logboolLine30500TpValue21 = Context.GetTPRawBool("Line30500", "Line30500TpClaim21");
            bool logboolLine30500SpValue21Exists = Context.IsTPOverriden("Line30500", "Line30500SpClaim21");
            bool logboolLine30500SpValue21 = Context.GetTPRawBool("Line30500", "Line30500SpClaim21");
            bool bLine30500SpValue21Not = !logboolLine30500SpValue21;
            // TP Value - End

            // SP Value - Start
            bool blLine30500SpouseData21Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim21");
            bool blLine30500SpouseData21 = Context.GetSPRawBool("Line30500", "Line30500TpClaim21");
            bool bSince30500SpouseData21Not = !blLine30500SpouseData21;
            bool blLine30500Spouse21ValueSPExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim21");
            bool blLine30500Spouse21ValueSP = Context.GetSPRawBool("Line30500", "Line30500SpClaim21");
            // SP Value - End
            // Fills - End

            bool bIsSP30500_21 = Context.If(blLine30500Spouse21ValueSPExists, blLine30500Spouse21ValueSP, bIsTP);
            bool bTpSpouseData30500_21 = Context.If(blLine30500SpouseData21Exists, bSince30500SpouseData21Not, bIsSP30500_21);
            bool bTpSpValue30500_21 = Context.If(logboolLine30500SpValue21Exists, bLine30500SpValue21Not, bTpSpouseData30500_21);
            // A TP override of Line30500TpClaim21 beats every other input on the TP record.
            bool bLine30500TpClaim21 = Context.If(blLine30500TpClaim21ValueTP, logboolLine30500TpValue21, bTpSpValue30500_21);

            bool bLine30500Spouse21ValueNot = !blLine30500Spouse21ValueSP;
            bool bLine30500TpValue21Not = !logboolLine30500TpValue21;
            bool bSpTpValue30500_21 = Context.If(blLine30500TpClaim21ValueTP, bLine30500TpValue21Not, bIsTP);
            bool bSpSpouseValue30500_21 = Context.If(blLine30500Spouse21ValueSPExists, bLine30500Spouse21ValueNot, bSpTpValue30500_21);
            bool bSpSpValue30500_21 = Context.If(logboolLine30500SpValue21Exists, logboolLine30500SpValue21, bSpSpouseValue30500_21);
            // An SP override of Line30500TpClaim21 beats every other input on the SP record.
            bool blLine30500TpClaim21 = Context.If(blLine30500SpouseData21Exists, blLine30500SpouseData21, bSpSpValue30500_21);

            bool bLine30500TpClaim21Result = Context.If(bIsTP, bLine30500TpClaim21, blLine30500TpClaim21);

            // A blank Line30500Dep21 assigns false.
            Context.Assign("LinkMapper", "Line30500TpClaim21", Context.CurrentMultiple(), Context.If(bNotDependant21, bLine30500TpClaim21Result, bNotDependant21));
        }

        /// <summary>
        /// Same chains as the Line30500SpClaim18 method, with the 21 keys and the Line30500Dep21
        /// gate.
        /// </summary>
        public static void Line30500_Line30500SpClaim21_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep21 = Context.GetValueStr("Line30500", "Line30500Dep21");
            bool Line30500Dep21_Blank = Context.IfBlank(Line30500Dep21);
            bool bNotDependant21 = !Line30500Dep21_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500SpClaim21ValueTP = Context.IsTPOverriden("Line30500", "Line30500SpClaim21");
            bool blLine30500ValueTP21 = Context.GetTPRawBool("Line30500", "Line30500SpClaim21");
            bool logboolLine30500SpouseValue21 = Context.GetTPRawBool("Line30500", "Line30500TpClaim21");
            bool bSp30500ValueNot21 = !logboolLine30500SpouseValue21;
            // TP Value - End

            // SP Value - Start
            bool logboolLine30500BoolValueSP21Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim21");
            bool logboolLine30500BoolValueSP21 = Context.GetSPRawBool("Line30500", "Line30500TpClaim21");

            bool logboolLine30500Spouse21ValueExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim21");
            bool logboolLine30500Spouse21Value = Context.GetSPRawBool("Line30500", "Line30500SpClaim21");
            bool bLine30500Spouse21ValueNot = !logboolLine30500Spouse21Value;
            bool bLine30500Value21Not = !bIsTP;
            // SP Value - End
            // Fills - End

            bool bSpSpouse30500_21 = Context.If(logboolLine30500Spouse21ValueExists, bLine30500Spouse21ValueNot, bLine30500Value21Not);
            // Example on the TP record: SP overrides Line30500TpClaim21 to true and the TP raw
            // Line30500TpClaim21 is false. This step turns the false default into true, the next
            // two steps keep it, and the TP record stores true.
            bool bSpTpSpouse30500_21 = Context.If(logboolLine30500BoolValueSP21Exists, logboolLine30500BoolValueSP21, bSpSpouse30500_21);
            bool bSpTpValue30500_21 = Context.If(logboolLine30500SpouseValue21, bSp30500ValueNot21, bSpTpSpouse30500_21);
            bool bLine30500SpClaim21 = Context.If(blLine30500SpClaim21ValueTP, blLine30500ValueTP21, bSpTpValue30500_21);

            bool logboolLine30500SpouseValue21Exists = Context.IsTPOverriden("Line30500", "Line30500TpClaim21");
            bool bLine30500BoolValueSP21Not = !logboolLine30500BoolValueSP21;
            bool bLine30500ValueTP21Not = !blLine30500ValueTP21;
            bool bSpValueTP30500_21 = Context.If(blLine30500SpClaim21ValueTP, bLine30500ValueTP21Not, bLine30500Value21Not);
            bool bSpBoolValueSP30500_21 = Context.If(logboolLine30500BoolValueSP21Exists, bLine30500BoolValueSP21Not, bSpValueTP30500_21);
            bool bSpSpouseValue30500_21 = Context.If(logboolLine30500SpouseValue21Exists, logboolLine30500SpouseValue21, bSpBoolValueSP30500_21);
            bool blLine30500SpClaim21 = Context.If(logboolLine30500Spouse21ValueExists, logboolLine30500Spouse21Value, bSpSpouseValue30500_21);

            bool bLine30500SpClaim21Result = Context.If(bIsTP, bLine30500SpClaim21, blLine30500SpClaim21);

            // A blank Line30500Dep21 assigns false.
            Context.Assign("LinkMapper", "Line30500SpClaim21", Context.CurrentMultiple(), Context.If(bNotDependant21, bLine30500SpClaim21Result, bNotDependant21));
        }

        /// <summary>
        /// Same chains as the Line30500TpClaim18 method, with the 22 keys and the Line30500Dep22
        /// gate.
        /// </summary>
        public static void Line30500_Line30500TpClaim22_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep22 = Context.GetValueStr("Line30500", "Line30500Dep22");
            bool Line30500Dep22_Blank = Context.IfBlank(Line30500Dep22);
            bool bNotDependant22 = !Line30500Dep22_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500TpClaim22ValueTP = Context.IsTPOverriden("Line30500", "Line30500TpClaim22");
            bool logboolLine30500TpValue22 = Context.GetTPRawBool("Line30500", "Line30500TpClaim22");
            bool logboolLine30500SpValue22Exists = Context.IsTPOverriden("Line30500", "Line30500SpClaim22");
            bool logboolLine30500SpValue22 = Context.GetTPRawBool("Line30500", "Line30500SpClaim22");
            bool bLine30500SpValue22Not = !logboolLine30500SpValue22;
            // TP Value - End

            // SP Value - Start
            bool blLine30500SpouseData22Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim22");
            bool blLine30500SpouseData22 = Context.GetSPRawBool("Line30500", "Line30500TpClaim22");
            bool bSince30500SpouseData22Not = !blLine30500SpouseData22;
            bool blLine30500Spouse22ValueSPExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim22");
            bool blLine30500Spouse22ValueSP = Context.GetSPRawBool("Line30500", "Line30500SpClaim22");
            // SP Value - End
            // Fills - End

            bool bIsSP30500_22 = Context.If(blLine30500Spouse22ValueSPExists, blLine30500Spouse22ValueSP, bIsTP);
            bool bTpSpouseData30500_22 = Context.If(blLine30500SpouseData22Exists, bSince30500SpouseData22Not, bIsSP30500_22);
            bool bTpSpValue30500_22 = Context.If(logboolLine30500SpValue22Exists, bLine30500SpValue22Not, bTpSpouseData30500_22);
            bool bLine30500TpClaim22 = Context.If(blLine30500TpClaim22ValueTP, logboolLine30500TpValue22, bTpSpValue30500_22);

            bool bLine30500Spouse22ValueNot = !blLine30500Spouse22ValueSP;
            bool bLine30500TpValue22Not = !logboolLine30500TpValue22;
            bool bSpTpValue30500_22 = Context.If(blLine30500TpClaim22ValueTP, bLine30500TpValue22Not, bIsTP);
            bool bSpSpouseValue30500_22 = Context.If(blLine30500Spouse22ValueSPExists, bLine30500Spouse22ValueNot, bSpTpValue30500_22);
            bool bSpSpValue30500_22 = Context.If(logboolLine30500SpValue22Exists, logboolLine30500SpValue22, bSpSpouseValue30500_22);
            bool blLine30500TpClaim22 = Context.If(blLine30500SpouseData22Exists, blLine30500SpouseData22, bSpSpValue30500_22);

            // Both chains are computed, and Context.IsTP() keeps one.
            bool bLine30500TpClaim22Result = Context.If(bIsTP, bLine30500TpClaim22, blLine30500TpClaim22);

            // A blank Line30500Dep22 assigns false.
            Context.Assign("LinkMapper", "Line30500TpClaim22", Context.CurrentMultiple(), Context.If(bNotDependant22, bLine30500TpClaim22Result, bNotDependant22));
        }

        /// <summary>
        /// Same chains as the Line30500SpClaim18 method, with the 22 keys and the Line30500Dep22
        /// gate.
        /// </summary>
        public static void Line30500_Line30500SpClaim22_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep22 = Context.GetValueStr("Line30500", "Line30500Dep22");
            bool Line30500Dep22_Blank = Context.IfBlank(Line30500Dep22);
            bool bNotDependant22 = !Line30500Dep22_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500SpClaim22ValueTP = Context.IsTPOverriden("Line30500", "Line30500SpClaim22");
            bool blLine30500ValueTP22 = Context.GetTPRawBool("Line30500", "Line30500SpClaim22");
            bool logboolLine30500SpouseValue22 = Context.GetTPRawBool("Line30500", "Line30500TpClaim22");
            bool bSp30500ValueNot22 = !logboolLine30500SpouseValue22;
            // TP Value - End

            // SP Value - Start
            bool logboolLine30500BoolValueSP22Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim22");
            bool logboolLine30500BoolValueSP22 = Context.GetSPRawBool("Line30500", "Line30500TpClaim22");

            bool logboolLine30500Spouse22ValueExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim22");
            bool logboolLine30500Spouse22Value = Context.GetSPRawBool("Line30500", "Line30500SpClaim22");
            bool bLine30500Spouse22ValueNot = !logboolLine30500Spouse22Value;
            bool bLine30500Value22Not = !bIsTP;
            // SP Value - End
            // Fills - End

            bool bSpSpouse30500_22 = Context.If(logboolLine30500Spouse22ValueExists, bLine30500Spouse22ValueNot, bLine30500Value22Not);
            bool bSpTpSpouse30500_22 = Context.If(logboolLine30500BoolValueSP22Exists, logboolLine30500BoolValueSP22, bSpSpouse30500_22);
            // Tests the raw TP Line30500TpClaim22 value, as in the 18 method.
            bool bSpTpValue30500_22 = Context.If(logboolLine30500SpouseValue22, bSp30500ValueNot22, bSpTpSpouse30500_22);
            bool bLine30500SpClaim22 = Context.If(blLine30500SpClaim22ValueTP, blLine30500ValueTP22, bSpTpValue30500_22);

            bool logboolLine30500SpouseValue22Exists = Context.IsTPOverriden("Line30500", "Line30500TpClaim22");
            bool bLine30500BoolValueSP22Not = !logboolLine30500BoolValueSP22;
            bool bLine30500ValueTP22Not = !blLine30500ValueTP22;
            bool bSpValueTP30500_22 = Context.If(blLine30500SpClaim22ValueTP, bLine30500ValueTP22Not, bLine30500Value22Not);
            bool bSpBoolValueSP30500_22 = Context.If(logboolLine30500BoolValueSP22Exists, bLine30500BoolValueSP22Not, bSpValueTP30500_22);
            bool bSpSpouseValue30500_22 = Context.If(logboolLine30500SpouseValue22Exists, logboolLine30500SpouseValue22, bSpBoolValueSP30500_22);
            bool blLine30500SpClaim22 = Context.If(logboolLine30500Spouse22ValueExists, logboolLine30500Spouse22Value, bSpSpouseValue30500_22);

            bool bLine30500SpClaim22Result = Context.If(bIsTP, bLine30500SpClaim22, blLine30500SpClaim22);

            // A blank Line30500Dep22 assigns false.
            Context.Assign("LinkMapper", "Line30500SpClaim22", Context.CurrentMultiple(), Context.If(bNotDependant22, bLine30500SpClaim22Result, bNotDependant22));
        }

        /// <summary>
        /// Same chains as the Line30500TpClaim18 method, with the 23 keys and the Line30500Dep23
        /// gate.
        /// </summary>
        public static void Line30500_Line30500TpClaim23_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep23 = Context.GetValueStr("Line30500", "Line30500Dep23");
            bool Line30500Dep23_Blank = Context.IfBlank(Line30500Dep23);
            bool bNotDependant23 = !Line30500Dep23_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500TpClaim23ValueTP = Context.IsTPOverriden("Line30500", "Line30500TpClaim23");
            bool logboolLine30500TpValue23 = Context.GetTPRawBool("Line30500", "Line30500TpClaim23");
            bool logboolLine30500SpValue23Exists = Context.IsTPOverriden("Line30500", "Line30500SpClaim23");
            bool logboolLine30500SpValue23 = Context.GetTPRawBool("Line30500", "Line30500SpClaim23");
            bool bLine30500SpValue23Not = !logboolLine30500SpValue23;
            // TP Value - End

            // SP Value - Start
            bool blLine30500SpouseData23Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim23");
            bool blLine30500SpouseData23 = Context.GetSPRawBool("Line30500", "Line30500TpClaim23");
            bool bSince30500SpouseData23Not = !blLine30500SpouseData23;
            bool blLine30500Spouse23ValueSPExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim23");
            bool blLine30500Spouse23ValueSP = Context.GetSPRawBool("Line30500", "Line30500SpClaim23");
            // SP Value - End
            // Fills - End

            bool bIsSP30500_23 = Context.If(blLine30500Spouse23ValueSPExists, blLine30500Spouse23ValueSP, bIsTP);
            bool bTpSpouseData30500_23 = Context.If(blLine30500SpouseData23Exists, bSince30500SpouseData23Not, bIsSP30500_23);
            bool bTpSpValue30500_23 = Context.If(logboolLine30500SpValue23Exists, bLine30500SpValue23Not, bTpSpouseData30500_23);
            bool bLine30500TpClaim23 = Context.If(blLine30500TpClaim23ValueTP, logboolLine30500TpValue23, bTpSpValue30500_23);

            bool bLine30500Spouse23ValueNot = !blLine30500Spouse23ValueSP;
            bool bLine30500TpValue23Not = !logboolLine30500TpValue23;
            bool bSpTpValue30500_23 = Context.If(blLine30500TpClaim23ValueTP, bLine30500TpValue23Not, bIsTP);
            bool bSpSpouseValue30500_23 = Context.If(blLine30500Spouse23ValueSPExists, bLine30500Spouse23ValueNot, bSpTpValue30500_23);
            bool bSpSpValue30500_23 = Context.If(logboolLine30500SpValue23Exists, logboolLine30500SpValue23, bSpSpouseValue30500_23);
            bool blLine30500TpClaim23 = Context.If(blLine30500SpouseData23Exists, blLine30500SpouseData23, bSpSpValue30500_23);

            bool bLine30500TpClaim23Result = Context.If(bIsTP, bLine30500TpClaim23, blLine30500TpClaim23);

            // A blank Line30500Dep23 assigns false.
            Context.Assign("LinkMapper", "Line30500TpClaim23", Context.CurrentMultiple(), Context.If(bNotDependant23, bLine30500TpClaim23Result, bNotDependant23));
        }

        /// <summary>
        /// Same chains as the Line30500SpClaim18 method, with the 23 keys and the Line30500Dep23
        /// gate.
        /// </summary>
        public static void Line30500_Line30500SpClaim23_ProcessScript(CurrentContextCS Context)
        {
            // Defaults
            // Base
            string Line30500Dep23 = Context.GetValueStr("Line30500", "Line30500Dep23");
            bool Line30500Dep23_Blank = Context.IfBlank(Line30500Dep23);
            bool bNotDependant23 = !Line30500Dep23_Blank;

            // Fills - Start
            // TP is enabled?
            bool bIsTP = Context.IsTP();

            // TP Value - Start
            bool blLine30500SpClaim23ValueTP = Context.IsTPOverriden("Line30500", "Line30500SpClaim23");
            bool blLine30500ValueTP23 = Context.GetTPRawBool("Line30500", "Line30500SpClaim23");
            bool logboolLine30500SpouseValue23 = Context.GetTPRawBool("Line30500", "Line30500TpClaim23");
            bool bSp30500ValueNot23 = !logboolLine30500SpouseValue23;
            // TP Value - End

            // SP Value - Start
            bool logboolLine30500BoolValueSP23Exists = Context.IsSPOverriden("Line30500", "Line30500TpClaim23");
            bool logboolLine30500BoolValueSP23 = Context.GetSPRawBool("Line30500", "Line30500TpClaim23");

            bool logboolLine30500Spouse23ValueExists = Context.IsSPOverriden("Line30500", "Line30500SpClaim23");
            bool logboolLine30500Spouse23Value = Context.GetSPRawBool("Line30500", "Line30500SpClaim23");
            bool bLine30500Spouse23ValueNot = !logboolLine30500Spouse23Value;
            bool bLine30500Value23Not = !bIsTP;
            // SP Value - End
            // Fills - End

            bool bSpSpouse30500_23 = Context.If(logboolLine30500Spouse23ValueExists, bLine30500Spouse23ValueNot, bLine30500Value23Not);
            bool bSpTpSpouse30500_23 = Context.If(logboolLine30500BoolValueSP23Exists, logboolLine30500BoolValueSP23, bSpSpouse30500_23);
            bool bSpTpValue30500_23 = Context.If(logboolLine30500SpouseValue23, bSp30500ValueNot23, bSpTpSpouse30500_23);
            bool bLine30500SpClaim23 = Context.If(blLine30500SpClaim23ValueTP, blLine30500ValueTP23, bSpTpValue30500_23);

            bool logboolLine30500SpouseValue23Exists = Context.IsTPOverriden("Line30500", "Line30500TpClaim23");
            bool bLine30500BoolValueSP23Not = !logboolLine30500BoolValueSP23;
            bool bLine30500ValueTP23Not = !blLine30500ValueTP23;
            bool bSpValueTP30500_23 = Context.If(blLine30500SpClaim23ValueTP, bLine30500ValueTP23Not, bLine30500Value23Not);
            bool bSpBoolValueSP30500_23 = Context.If(logboolLine30500BoolValueSP23Exists, bLine30500BoolValueSP23Not, bSpValueTP30500_23);
            bool bSpSpouseValue30500_23 = Context.If(logboolLine30500SpouseValue23Exists, logboolLine30500SpouseValue23, bSpBoolValueSP30500_23);
            bool blLine30500SpClaim23 = Context.If(logboolLine30500Spouse23ValueExists, logboolLine30500Spouse23Value, bSpSpouseValue30500_23);

            bool bLine30500SpClaim23Result = Context.If(bIsTP, bLine30500SpClaim23, blLine30500SpClaim23);

            // A blank Line30500Dep23 assigns false.
            Context.Assign("LinkMapper", "Line30500SpClaim23", Context.CurrentMultiple(), Context.If(bNotDependant23, bLine30500SpClaim23Result, bNotDependant23));
        }

        /// <summary>
        /// Produces LinkMapper NSClaim. Outside professional mode, each record just gets its own
        /// raw NSClaim value. In professional mode, the value is built from NS_Eligible on both
        /// sides, TaxableIncomeG and both sides' overrides, so that when both sides are eligible
        /// and nothing is overridden, exactly one record claims.
        /// </summary>
        public static void NS_WS_NSClaim_ProcessScript(CurrentContextCS Context)
        {
            bool bTP = Context.IsTP(); // TP is enabled?
            // Any system value above zero turns on the derived chains. Zero or a negative value
            // keeps the raw entries.
            bool bIsProfessional = Context.GetSystemValue("bProfessional") > 0;

            // TP
            bool bNS_WS_NSClaim_Override = Context.IsTPOverriden("NS_WS", "NSClaim");
            bool bNS_WS_NSClaim_Exists = Context.GetTPRawBool("NS_WS", "NSClaim");

            // SP
            bool bNS_WS_NSClaim_SP_Override = Context.IsSPOverriden("NS_WS", "NSClaim");
            bool bNS_WS_NSClaim_SP_Exists = Context.GetSPRawBool("NS_WS", "NSClaim");

            // Main Values
            bool bTP_NS_WS_Eligible = Context.GetTP("NS_WS", "NS_Eligible") > 0;
            // TP eligibility, cancelled when the SP raw NSClaim is true. It is used only when the
            // SP override flag is set.
            bool bTP_NS_WS_Eligible_NoSpClaim = bNS_WS_NSClaim_SP_Exists ? false : bTP_NS_WS_Eligible;
            bool bSP_NS_WS_Eligible = Context.GetSP("NS_WS", "NS_Eligible") > 0;

            // Verify if both spouses are eligible to claim
            bool bNS_WS_NSClaim_Indepents_SpouseClaim = bTP_NS_WS_Eligible ? bSP_NS_WS_Eligible : false;

            // Checking if Husband has a higher value only if one of the spouses are claiming
            bool bTP_Income_HL_SP_Income = Context.GetTP("T1_4G", "TaxableIncomeG") >= Context.GetSP("T1_4G", "TaxableIncomeG");

            // Calculating TP Variables
            bool bTP_Individual_NSClaim = Context.If(bNS_WS_NSClaim_Indepents_SpouseClaim, bTP_Income_HL_SP_Income, bTP_NS_WS_Eligible);
            // An SP override outranks the income comparison. TP then claims only if it is eligible
            // and the SP raw value is false.
            bool bTP_SP_NSClaim = Context.If(bNS_WS_NSClaim_SP_Override, bTP_NS_WS_Eligible_NoSpClaim, bTP_Individual_NSClaim);
            // A TP override beats every derived TP value.
            bool bTP_Override_NSClaim = Context.If(bNS_WS_NSClaim_Override, bNS_WS_NSClaim_Exists, bTP_SP_NSClaim);
            // Outside professional mode, the raw TP NSClaim is used directly and all eligibility
            // logic is bypassed.
            bool bTP_NSClaim = Context.If(bIsProfessional, bTP_Override_NSClaim, bNS_WS_NSClaim_Exists);

            // Calculating SP Variables
            bool bSP_NS_WS_Eligible_NoTpClaim = bNS_WS_NSClaim_Exists ? false : bSP_NS_WS_Eligible;
            // This is the strict negation of >=, so a tie in TaxableIncomeG goes to TP. Example
            // with both sides eligible: 40,000 each gives TP true and SP false; TP at 30,000 and
            // SP at 50,000 gives TP false and SP true.
            bool bTP_Income_Lower = !bTP_Income_HL_SP_Income;
            // When only SP is eligible, SP claims whatever the incomes are. When SP is not
            // eligible, it does not claim.
            bool bSP_Individual_NSClaim = Context.If(bNS_WS_NSClaim_Indepents_SpouseClaim, bTP_Income_Lower, bSP_NS_WS_Eligible);
            // A TP override outranks the income comparison for SP. SP then claims only if it is
            // eligible and the TP raw value is false.
            bool bSP_TP_NSClaim = Context.If(bNS_WS_NSClaim_Override, bSP_NS_WS_Eligible_NoTpClaim, bSP_Individual_NSClaim);
            bool bSP_Override_NSClaim = Context.If(bNS_WS_NSClaim_SP_Override, bNS_WS_NSClaim_SP_Exists, bSP_TP_NSClaim);
            // Outside professional mode, the raw SP NSClaim is used directly.
            bool bSP_NSClaim = Context.If(bIsProfessional, bSP_Override_NSClaim, bNS_WS_NSClaim_SP_Exists);

            // Each record receives the result of its own chain.
            Context.Assign("LinkMapper", "NSClaim", Context.CurrentMultiple(), 
                bTP ? bTP_NSClaim : bSP_NSClaim
                );
        }

        /// <summary>
        /// Sets NS_WS_Sp_Farmer to true when T1_3 Line141 or Line168 is non-zero. Negative amounts
        /// count as present, and only an exact zero in both gives false.
        /// </summary>
        public static void NS_WS_NS_WS_Sp_Farmer_ProcessScript(CurrentContextCS Context)
        {
            decimal Line141 = Context.GetValue("T1_3", "Line141");
            bool Line141_Exists = Line141 != 0m;

            decimal Line168 = Context.GetValue("T1_3", "Line168");
            bool Line168_Exists = Line168 != 0m;


            bool NS_WS_Sp_Farmer = Line141_Exists || Line168_Exists;

            Context.Assign("LinkMapper", "NS_WS_Sp_Farmer", Context.CurrentMultiple(), NS_WS_Sp_Farmer);
        }

        /// <summary>
        /// Splits the TP-side NS479Line3 total between the two records as NSTpClaimDE. On the TP
        /// record: a TP override keeps its entered amount; otherwise an SP override leaves the
        /// total minus the SP amount, floored at 0; otherwise the full total. On the SP record: an
        /// SP override keeps its amount; otherwise a TP override leaves the total minus the TP
        /// amount, floored at 0; otherwise 0.
        /// </summary>
        public static void NS479_1_NSTpClaimDE_ProcessScript(CurrentContextCS Context)
        {
            bool bTp = Context.IsTP();

            // TP
            //By default NSTpClaimDE can be input manually
            bool bNST1508Tp_Override = Context.IsTPOverriden("NS479_1", "NSTpClaimDE");
            decimal dNST1508Value = Context.GetTPRaw("NS479_1", "NSTpClaimDE");

            // SP 
            //By default NSTpClaimDE can be input manually
            bool bNST1508Sp_Override = Context.IsSPOverriden("NS479_1", "NSTpClaimDE");

            // The total is read from the TP side on both records, so both splits share one figure.
            decimal dNS479_Line3 = Context.GetTP("NS479_1", "NS479Line3");
            // Raw SP entry. It counts only where the SP override flag read above is set.
            decimal dNl479_Line3_SPValue = Context.GetSPRaw("NS479_1", "NSTpClaimDE");

            decimal dDifference = dNS479_Line3 - dNl479_Line3_SPValue;

            // Floor at zero: with a total of 500 and an SP entry of 700, the TP record gets 0, not
            // -200.
            decimal dReturnFirstValue_TP = Context.Maximum(0, dDifference);

            decimal dReturnSecondValue = Context.Minimum(dNST1508Value, dNS479_Line3);

            decimal dIf_ReturnSecondValue = Context.If(bNST1508Tp_Override, dReturnSecondValue, dNS479_Line3);
            decimal dIf_SP_ReturnValue = Context.If(bNST1508Sp_Override, dReturnFirstValue_TP, dIf_ReturnSecondValue);

            // A TP override is returned exactly as entered.
            decimal dIf_ReturnValue = Context.If(bNST1508Tp_Override, dNST1508Value, dIf_SP_ReturnValue);

            decimal dReturnFirstValue_SP = dNS479_Line3 - dNST1508Value;
            // Example: a total of 500 with a TP override of 200 gives the SP record 300, so the
            // two records add up to 500.
            decimal dReturnSecondValue_TP = Context.Maximum(0, dReturnFirstValue_SP);

            // With no override on either side, the SP record gets 0 and the TP record keeps the
            // whole total.
            decimal dIf_ReturnValue_TP = Context.If(bNST1508Tp_Override, dReturnSecondValue_TP, 0);

            // An SP override keeps the SP record's own entered amount.
            decimal dIf_ReturnValue_SP = Context.If(bNST1508Sp_Override, dNl479_Line3_SPValue, dIf_ReturnValue_TP);

            // Picks the TP-record or SP-record figure.
            decimal dFUNCTION_NSTpClaimDE = Context.If(bTp, dIf_ReturnValue, dIf_ReturnValue_SP);

            Context.Assign("LinkMapper", "NSTpClaimDE", Context.CurrentMultiple(), dFUNCTION_NSTpClaimDE);
        }

        /// <summary>
        /// Produces LinkMapper SKFitness_TPClaimed, with no professional-mode check. With no
        /// overrides, the TP record gets true and the SP record gets false. Each record's own
        /// override wins on that record; failing that, the other side's override is applied
        /// negated.
        /// </summary>
        public static void Fitness_1_SKFitness_TPClaimed_ProcessScript(CurrentContextCS Context)
        {
            bool bTP = Context.IsTP(); // TP is enabled?

			// TP
            bool bSKFitness_TPClaimed_Override = Context.IsTPOverriden("Fitness_1", "SKFitness_TPClaimed");
            bool bSKFitness_TPClaimed_Exists = Context.GetTPRawBool("Fitness_1", "SKFitness_TPClaimed");
            
			// SP
            bool bSKFitness_TPClaimed_SP_Override = Context.IsSPOverriden("Fitness_1", "SKFitness_TPClaimed");
            bool bSKFitness_TPClaimed_SPValue = Context.GetSPRawBool("Fitness_1", "SKFitness_TPClaimed");
            bool invert_SKFitness_TPClaimed_SPValue = !bSKFitness_TPClaimed_SPValue;

            
            // An SP override enters the TP result negated. With no SP override, the TP default is
            // true.
            bool bSKFitness_TPClaimed_Sp_Was = Context.If(bSKFitness_TPClaimed_SP_Override, invert_SKFitness_TPClaimed_SPValue, true);

            // Example: SP overrides to true and TP has no override, so the TP record gets false.
            bool dSKFitness_TPClaimed = Context.If(bSKFitness_TPClaimed_Override, bSKFitness_TPClaimed_Exists, bSKFitness_TPClaimed_Sp_Was);

            bool bSKFitness_TPClaimed_DE = !bSKFitness_TPClaimed_Exists;
            // SP default when there is no TP override.
            bool bSKFitness_TPClaimed_DE_SP = false;

            // A TP override enters the SP result negated. Example: a TP override of true gives the
            // SP record false unless SP overrides it.
            bool bFUNCTION_SKFitness_TPClaimed_DE_SP = Context.If(bSKFitness_TPClaimed_Override, bSKFitness_TPClaimed_DE, bSKFitness_TPClaimed_DE_SP);

            // The SP record's own override beats everything else.
            bool bSKFitness_TPClaimed_SP = Context.If(bSKFitness_TPClaimed_SP_Override, bSKFitness_TPClaimed_SPValue, bFUNCTION_SKFitness_TPClaimed_DE_SP);

            Context.Assign("LinkMapper", "SKFitness_TPClaimed", Context.CurrentMultiple(), 
                bTP ? dSKFitness_TPClaimed : bSKFitness_TPClaimed_SP);
        }

        /// <summary>
        /// Produces LinkMapper Arts_TPClaimed with the same rules as SKFitness_TPClaimed, but the
        /// derived values apply only in professional mode. Otherwise each record simply keeps its
        /// own raw value.
        /// </summary>
        public static void ArtsMBorYT_Arts_TPClaimed_ProcessScript(CurrentContextCS Context)
        {
            bool bTP = Context.IsTP(); // TP is enabled?
            // A positive bProfessional value turns on the override-based logic.
            bool bIsProfessional = Context.GetSystemValue("bProfessional") > 0;

			// TP
            bool bArtsMBorYT_Arts_TPClaimed_Override = Context.IsTPOverriden("ArtsMBorYT", "Arts_TPClaimed");
            bool bArtsMBorYT_Arts_TPClaimed_Exists = Context.GetTPRawBool("ArtsMBorYT", "Arts_TPClaimed");
            
			// SP
            bool bArtsMBorYT_Arts_TPClaimed_SP_Override = Context.IsSPOverriden("ArtsMBorYT", "Arts_TPClaimed");
            bool bArtsMBorYT_Arts_TPClaimed_SP_Exists = Context.GetSPRawBool("ArtsMBorYT", "Arts_TPClaimed");
            // Negated SP raw value, used for the TP record when SP has an override.
            bool bArtsMBorYT_Arts_TPClaimed_SPValue = !bArtsMBorYT_Arts_TPClaimed_SP_Exists;
            

			// Values
            bool bTP_value = Context.If(bArtsMBorYT_Arts_TPClaimed_SP_Override, bArtsMBorYT_Arts_TPClaimed_SPValue, true);
			// TP record: its own override first, else the SP override negated, else true.
			bool dArtsMBorYT_Arts_TPClaimed = Context.If(bArtsMBorYT_Arts_TPClaimed_Override, bArtsMBorYT_Arts_TPClaimed_Exists, bTP_value);
            // Outside professional mode, the raw TP value.
            bool bTP_Form = Context.If(bIsProfessional, dArtsMBorYT_Arts_TPClaimed, bArtsMBorYT_Arts_TPClaimed_Exists);

            bool bDE_Value = !bArtsMBorYT_Arts_TPClaimed_Exists;
            bool bDE_Value_SP = false;

            // SP record: the TP override negated if there is one, else false.
            bool Professional_Form = Context.If(bArtsMBorYT_Arts_TPClaimed_Override, bDE_Value, bDE_Value_SP);
            // The SP record's own override outranks the negated TP value.
            bool bSP_Value = Context.If(bArtsMBorYT_Arts_TPClaimed_SP_Override, bArtsMBorYT_Arts_TPClaimed_SP_Exists, Professional_Form);
            // Outside professional mode, the raw SP value.
            bool bSP_Form = Context.If(bIsProfessional, bSP_Value, bArtsMBorYT_Arts_TPClaimed_SP_Exists);

            Context.Assign("LinkMapper", "Arts_TPClaimed", Context.CurrentMultiple(), 
                bTP ? bTP_Form : bSP_Form);
        }

        /// <summary>
        /// Same logic as Arts_TPClaimed, applied to FitnessAndArtsQC QCFitness_TPClaimed.
        /// </summary>
        public static void FitnessAndArtsQC_QCFitness_TPClaimed_ProcessScript(CurrentContextCS Context)
        {
            bool bTP = Context.IsTP(); // TP is enabled?
            bool bIsProfessional = Context.GetSystemValue("bProfessional") > 0;

			// TP
            bool bFitnessAndArtsQC_QCFitness_TPClaimed_Override = Context.IsTPOverriden("FitnessAndArtsQC", "QCFitness_TPClaimed");
            bool bFitnessAndArtsQC_QCFitness_TPClaimed_Exists = Context.GetTPRawBool("FitnessAndArtsQC", "QCFitness_TPClaimed");
            
			// SP
            bool bFitnessAndArtsQC_QCFitness_TPClaimed_SP_Override = Context.IsSPOverriden("FitnessAndArtsQC", "QCFitness_TPClaimed");
            bool bFitnessAndArtsQC_QCFitness_TPClaimed_SP_Exists = Context.GetSPRawBool("FitnessAndArtsQC", "QCFitness_TPClaimed");
            bool bFitnessAndArtsQC_QCFitness_TPClaimed_SPValue = !bFitnessAndArtsQC_QCFitness_TPClaimed_SP_Exists;
            

			// Values
            bool bTP_value = Context.If(bFitnessAndArtsQC_QCFitness_TPClaimed_SP_Override, bFitnessAndArtsQC_QCFitness_TPClaimed_SPValue, true);
			// TP record: its own override first, else the SP override negated, else true.
			bool dFitnessAndArtsQC_QCFitness_TPClaimed = Context.If(bFitnessAndArtsQC_QCFitness_TPClaimed_Override, bFitnessAndArtsQC_QCFitness_TPClaimed_Exists, bTP_value);
            // Outside professional mode, the raw TP value.
            bool bTP_Form = Context.If(bIsProfessional, dFitnessAndArtsQC_QCFitness_TPClaimed, bFitnessAndArtsQC_QCFitness_TPClaimed_Exists);

            bool bDE_Value = !bFitnessAndArtsQC_QCFitness_TPClaimed_Exists;
            bool bDE_Value_SP = false;

            // SP record: the TP override negated if there is one, else false; the SP record's own
            // override then outranks it.
            bool Professional_Form = Context.If(bFitnessAndArtsQC_QCFitness_TPClaimed_Override, bDE_Value, bDE_Value_SP);
            bool bSP_Value = Context.If(bFitnessAndArtsQC_QCFitness_TPClaimed_SP_Override, bFitnessAndArtsQC_QCFitness_TPClaimed_SP_Exists, Professional_Form);
            // Outside professional mode, the raw SP value.
            bool bSP_Form = Context.If(bIsProfessional, bSP_Value, bFitnessAndArtsQC_QCFitness_TPClaimed_SP_Exists);

            Context.Assign("LinkMapper", "QCFitness_TPClaimed", Context.CurrentMultiple(), 
                bTP ? bTP_Form : bSP_Form);
        }

        /// <summary>
        /// Same logic as Arts_TPClaimed, applied to CreditsOptimized Fitness_TPClaimed.
        /// </summary>
        public static void CreditsOptimized_Fitness_TPClaimed_ProcessScript(CurrentContextCS Context)
        {
            bool bTP = Context.IsTP(); // TP is enabled?
            bool bIsProfessional = Context.GetSystemValue("bProfessional") > 0;

			// TP
            bool bCreditsOptimized_Fitness_TPClaimed_Override = Context.IsTPOverriden("CreditsOptimized", "Fitness_TPClaimed");
            bool bCreditsOptimized_Fitness_TPClaimed_Exists = Context.GetTPRawBool("CreditsOptimized", "Fitness_TPClaimed");
            
			// SP
            bool bCreditsOptimized_Fitness_TPClaimed_SP_Override = Context.IsSPOverriden("CreditsOptimized", "Fitness_TPClaimed");
            bool bCreditsOptimized_Fitness_TPClaimed_SP_Exists = Context.GetSPRawBool("CreditsOptimized", "Fitness_TPClaimed");
            bool bCreditsOptimized_Fitness_TPClaimed_SPValue = !bCreditsOptimized_Fitness_TPClaimed_SP_Exists;
            

			// Values
            bool bTP_value = Context.If(bCreditsOptimized_Fitness_TPClaimed_SP_Override, bCreditsOptimized_Fitness_TPClaimed_SPValue, true);
			// TP record: its own override first, else the SP override negated, else true. Example:
			// with no overrides and professional mode on, the TP record gets true.
			bool dCreditsOptimized_Fitness_TPClaimed = Context.If(bCreditsOptimized_Fitness_TPClaimed_Override, bCreditsOptimized_Fitness_TPClaimed_Exists, bTP_value);
            bool bTP_Form = Context.If(bIsProfessional, dCreditsOptimized_Fitness_TPClaimed, bCreditsOptimized_Fitness_TPClaimed_Exists);

            bool bDE_Value = !bCreditsOptimized_Fitness_TPClaimed_Exists;
            bool bDE_Value_SP = false;

            bool Professional_Form = Context.If(bCreditsOptimized_Fitness_TPClaimed_Override, bDE_Value, bDE_Value_SP);
            bool bSP_Value = Context.If(bCreditsOptimized_Fitness_TPClaimed_SP_Override, bCreditsOptimized_Fitness_TPClaimed_SP_Exists, Professional_Form);
            // Outside professional mode, the raw SP value; in professional mode, the SP default is
            // false.
            bool bSP_Form = Context.If(bIsProfessional, bSP_Value, bCreditsOptimized_Fitness_TPClaimed_SP_Exists);

            Context.Assign("LinkMapper", "Fitness_TPClaimed", Context.CurrentMultiple(), 
                bTP ? bTP_Form : bSP_Form);
        }

        /// <summary>
        /// Splits the TP-side YTChildrenFit total between the records as YTTpClaimDE, with the same
        /// override rules as NSTpClaimDE.
        /// </summary>
        public static void FitnessYT_YTTpClaimDE_ProcessScript(CurrentContextCS Context)
        {
            bool bTp = Context.IsTP();

            // TP
            //By default YTTpClaimDE can be input manually
            bool bYT_TP_Override = Context.IsTPOverriden("FitnessYT", "YTTpClaimDE");
            decimal dYTValue = Context.GetTPRaw("FitnessYT", "YTTpClaimDE");

            // SP 
            //By default YTTpClaimDE can be input manually
            bool bYT_SP_Override = Context.IsSPOverriden("FitnessYT", "YTTpClaimDE");

            // The total is read from the TP side on both records, so the two splits share it.
            decimal dYT_ChildrenFit = Context.GetTP("FitnessYT", "YTChildrenFit");
            decimal dYT_ChildrenFit_SPValue = Context.GetSPRaw("FitnessYT", "YTTpClaimDE");

            decimal dDifference = dYT_ChildrenFit - dYT_ChildrenFit_SPValue;

            // Floored at zero, so an SP entry above the total leaves the TP record 0.
            decimal dReturnFirstValue_TP = Context.Maximum(0, dDifference);

            decimal dReturnSecondValue = Context.Minimum(dYTValue, dYT_ChildrenFit);

            decimal dIf_ReturnSecondValue = Context.If(bYT_TP_Override, dReturnSecondValue, dYT_ChildrenFit);
            decimal dIf_SP_ReturnValue = Context.If(bYT_SP_Override, dReturnFirstValue_TP, dIf_ReturnSecondValue);

            // A TP override is returned as entered on the TP record.
            decimal dIf_ReturnValue = Context.If(bYT_TP_Override, dYTValue, dIf_SP_ReturnValue);

            // Example: YTChildrenFit 300 with an SP override of 120 and no TP override gives the
            // TP record 180 and the SP record 120.
            decimal dReturnFirstValue_SP = dYT_ChildrenFit - dYTValue;
            decimal dReturnSecondValue_TP = Context.Maximum(0, dReturnFirstValue_SP);

            // With no override on either side, the SP record gets 0 and the TP record gets the
            // whole total.
            decimal dIf_ReturnValue_TP = Context.If(bYT_TP_Override, dReturnSecondValue_TP, 0);

            decimal dIf_ReturnValue_SP = Context.If(bYT_SP_Override, dYT_ChildrenFit_SPValue, dIf_ReturnValue_TP);

            // Picks the TP-record or SP-record figure.
            decimal dFUNCTION_YTTpClaimDE = Context.If(bTp, dIf_ReturnValue, dIf_ReturnValue_SP);

            Context.Assign("LinkMapper", "YTTpClaimDE", Context.CurrentMultiple(), dFUNCTION_YTTpClaimDE);
        }

        /// <summary>
        /// Splits the TP-side NL479Line3 total between the records as NLTpClaimDE, with the same
        /// override rules as NSTpClaimDE.
        /// </summary>
        public static void NL479_NLTpClaimDE_ProcessScript(CurrentContextCS Context)
        {
            bool bTp = Context.IsTP();

            // TP
            //By default NLTpClaimDE can be input manually
            bool bNL479_TP_Override = Context.IsTPOverriden("NL479", "NLTpClaimDE");
            decimal dNL479Value = Context.GetTPRaw("NL479", "NLTpClaimDE");

            // SP 
            //By default NLTpClaimDE can be input manually
            bool bNL479_SP_Override = Context.IsSPOverriden("NL479", "NLTpClaimDE");

            // The total is read from the TP side on both records.
            decimal dNl479_Line3 = Context.GetTP("NL479", "NL479Line3");
            decimal dNl479_Line3_SPValue = Context.GetSPRaw("NL479", "NLTpClaimDE");

            decimal dDifference = dNl479_Line3 - dNl479_Line3_SPValue;

            // Floored at zero: a total of 400 with an SP entry of 450 gives the TP record 0.
            decimal dReturnFirstValue_TP = Context.Maximum(0, dDifference);

            decimal dReturnSecondValue = Context.Minimum(dNL479Value, dNl479_Line3);

            decimal dIf_ReturnSecondValue = Context.If(bNL479_TP_Override, dReturnSecondValue, dNl479_Line3);
            decimal dIf_SP_ReturnValue = Context.If(bNL479_SP_Override, dReturnFirstValue_TP, dIf_ReturnSecondValue);

            // A TP override is returned as entered on the TP record.
            decimal dIf_ReturnValue = Context.If(bNL479_TP_Override, dNL479Value, dIf_SP_ReturnValue);

            decimal dReturnFirstValue_SP = dNl479_Line3 - dNL479Value;
            // Example: a total of 400 with a TP override of 250 and no SP override gives the SP
            // record 150.
            decimal dReturnSecondValue_TP = Context.Maximum(0, dReturnFirstValue_SP);

            // With no override on either side, the SP record gets 0.
            decimal dIf_ReturnValue_TP = Context.If(bNL479_TP_Override, dReturnSecondValue_TP, 0);

            decimal dIf_ReturnValue_SP = Context.If(bNL479_SP_Override, dNl479_Line3_SPValue, dIf_ReturnValue_TP);

            decimal dFUNCTION_NLTpClaimDE = Context.If(bTp, dIf_ReturnValue, dIf_ReturnValue_SP);


            // Writes the figure for the current record.
            Context.Assign("LinkMapper", "NLTpClaimDE", Context.CurrentMultiple(), dFUNCTION_NLTpClaimDE);
        }
    }
}
