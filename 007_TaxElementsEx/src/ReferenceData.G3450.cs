/*
 * Builds the lookup table that maps each G3450 field key to the fields its value reaches, both on
 * other pages and on G3450 itself. Each entry passes Reference.MakeList a flat argument list in
 * which null separates groups. Each group starts with one of six recurring heads (EVVAREL0,
 * CondensedPage2, FS_Balancesheet, EVVAREL0CompCondensed_1, G3450, EVVAREL0CondPage), followed by
 * names under it. Detail-line entries end in a G3450 group that names a subtotal or a grand total,
 * and those names are themselves keys here. Entries therefore chain from detail line to subtotal
 * to grand total. Current-year keys sit beside Prior_ keys, and the prior ones list fewer groups
 * than their current counterparts.
 */
using System.Collections.Generic;
using ScriptInterface;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {

        /// <summary>
        /// Returns a new dictionary on every call. Entries are filled by indexer assignment, so a
        /// repeated key would silently replace the earlier list instead of throwing as Add would.
        /// The keys below are all distinct, so before adding a line, check that its key is not
        /// already in use. Lookups by key do not depend on the order of the assignments, so entries
        /// can move between regions without changing any result.
        /// </summary>
        public static Dictionary<string, List<Reference>> G3450_References()
        {
            // The default string comparer is ordinal and case-sensitive. A caller's key must match
            // exactly, including the Prior_ prefix and the G before the line number.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // Printing G3450 touches the EVVAREL0 page-count and conditional-print fields, so a change
            // here can alter which pages print.
            references["PrintG3450"] = Reference.MakeList("EVVAREL0", "EVVAREL0_NoPages", null, "EVVAREL0CondPage", "EVVAREL0CondPrint");
            // CALCS G3450_G3146-PriorYear 
            references["Prior_G3450_G3146"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3146", null, "G3450", "Prior_G3450_Longterm");
            #region // With Reference CALCS G3450_G3146          

            // Long-term detail pattern, shared by every line from G3140 to G3152. The
            // CondensedPage2 group lists 17 ashCalc/ashScrLabel pairs, with four
            // ashFlexDoNotPrintLine names between them; each label is numbered four below its
            // calc, for example ashCalc287 with ashScrLabel283 and ashCalc185 with ashScrLabel181.
            // The next group is GCondensed_ plus the line number on EVVAREL0CompCondensed_1, and
            // the last is the G3450_Longterm subtotal. Each list is written out in full, so any
            // change to this block must be copied into every key that repeats it.
            references["G3450_G3146"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3146", null, "G3450", "G3450_Longterm");

            #endregion // With Reference CALCS G3450_G3146

            // CALCS G3450_G3210-PriorYear 
            references["Prior_G3450_G3201"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3201", null, "G3450", "Prior_G3450_G3450");
            // Prior-year entries never list CondensedPage2 or FS_Balancesheet fields. They only
            // update the prior column of EVVAREL0CompCondensed_1 and the prior subtotal on G3450.
            references["Prior_G3450_G3145"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3145", null, "G3450", "Prior_G3450_Longterm");

            #region // With Reference CALCS G3450_G3210

            // G3210 uses the same CondensedPage2 block but adds an FS_Balancesheet group naming
            // FS_Balancesheet_LongtermLiab. It then ends at G3450_G3450 directly instead of going
            // through the G3450_Longterm subtotal. G3450_Longterm lists that same balance sheet
            // field, so lines with this shape and plain long-term lines both reach
            // FS_Balancesheet_LongtermLiab.
            references["G3450_G3210"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "FS_Balancesheet", "FS_Balancesheet_LongtermLiab", null, "EVVAREL0CompCondensed_1", "GCondensed_3210", null, "G3450", "G3450_G3450");

            #endregion // With Reference CALCS G3450_G3210

            #region // CALCS G3450_G3145

            // G3145 is a plain long-term line with no FS_Balancesheet group. It reaches the
            // balance sheet and the grand total only through G3450_Longterm, which lists
            // FS_Balancesheet_LongtermLiab and G3450_G3450.
            references["G3450_G3145"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3145", null, "G3450", "G3450_Longterm");

            // Prior-year long-term lines keep just two groups: the Prior_GCondensed_ field with
            // the same number and the Prior_G3450_Longterm subtotal. Trace for Prior_G3450_G3152:
            // it names Prior_G3450_Longterm, whose entry names Prior_G3450_G3450, whose entry
            // reaches ashCalc817, Prior_EVVAREL0_3450 and Prior_GCondensed_3450.
            references["Prior_G3450_G3152"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3152", null, "G3450", "Prior_G3450_Longterm");
            references["Prior_G3450_G3151"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3151", null, "G3450", "Prior_G3450_Longterm");
            references["Prior_G3450_G3150"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3150", null, "G3450", "Prior_G3450_Longterm");

            // These are the current-year counterparts of the three prior keys above. The lists for
            // G3152, G3151 and G3150 differ only in the GCondensed_ name, so a new line in this
            // range is a copy of the block with that one name changed.
            references["G3450_G3152"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3152", null, "G3450", "G3450_Longterm");
            references["G3450_G3151"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3151", null, "G3450", "G3450_Longterm");
            references["G3450_G3150"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3150", null, "G3450", "G3450_Longterm");

            // The prior entry for G3200 skips the long-term subtotal and names Prior_G3450_G3450
            // directly, in step with the current G3450_G3200, which names G3450_G3450.
            references["Prior_G3450_G3200"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3200", null, "G3450", "Prior_G3450_G3450");
            // G3144 returns to the subtotal path through Prior_G3450_Longterm.
            references["Prior_G3450_G3144"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3144", null, "G3450", "Prior_G3450_Longterm");

            // Like G3210, this entry carries four groups in the order CondensedPage2,
            // FS_Balancesheet, EVVAREL0CompCondensed_1, G3450. The FS_Balancesheet_LongtermLiab
            // group sits between the CondensedPage2 block and the condensed field.
            references["G3450_G3200"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "FS_Balancesheet", "FS_Balancesheet_LongtermLiab", null, "EVVAREL0CompCondensed_1", "GCondensed_3200", null, "G3450", "G3450_G3450");
            // Compared with G3450_G3200, this entry drops the FS_Balancesheet group and names
            // G3450_Longterm, not G3450_G3450, as its last target.
            references["G3450_G3144"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3144", null, "G3450", "G3450_Longterm");

            // Prior G3143 and G3142 follow the two-group prior long-term shape. Their numbers must
            // stay in step with the current keys just below.
            references["Prior_G3450_G3143"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3143", null, "G3450", "Prior_G3450_Longterm");
            references["Prior_G3450_G3142"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3142", null, "G3450", "Prior_G3450_Longterm");

            // The current G3143 and G3142 repeat the long-term block and differ only in
            // GCondensed_3143 versus GCondensed_3142.
            references["G3450_G3143"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3143", null, "G3450", "G3450_Longterm");
            references["G3450_G3142"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3142", null, "G3450", "G3450_Longterm");

            // Prior and current entries for G3149 sit side by side. Prior_GCondensed_3149 and
            // GCondensed_3149 must carry the same number as their keys.
            references["Prior_G3450_G3149"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3149", null, "G3450", "Prior_G3450_Longterm");
            references["G3450_G3149"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3149", null, "G3450", "G3450_Longterm");
            // First of the prior other-long-term lines, G3320 to G3328. They differ from the prior
            // long-term lines only in the subtotal they name, which is Prior_G3450_OtherLong.
            references["Prior_G3450_G3321"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3321", null, "G3450", "Prior_G3450_OtherLong");

            #endregion // CALCS G3450_G3145
            // Prior G3327 and G3325 also end at Prior_G3450_OtherLong. Entries in this block are
            // not in numeric order, which is harmless because lookups are by key.
            references["Prior_G3450_G3327"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3327", null, "G3450", "Prior_G3450_OtherLong");
            references["Prior_G3450_G3325"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3325", null, "G3450", "Prior_G3450_OtherLong");

            // Prior G3300, G3301 and G3302 make up the due-related set. Each of them ends at
            // Prior_G3450_DueRelated rather than at the other-long-term subtotal.
            references["Prior_G3450_G3301"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3301", null, "G3450", "Prior_G3450_DueRelated");
            references["Prior_G3450_G3323"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3323", null, "G3450", "Prior_G3450_OtherLong");
            references["Prior_G3450_G3320"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3320", null, "G3450", "Prior_G3450_OtherLong");
            references["Prior_G3450_G3324"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3324", null, "G3450", "Prior_G3450_OtherLong");
            references["Prior_G3450_G3300"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3300", null, "G3450", "Prior_G3450_DueRelated");
            references["Prior_G3450_G3328"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3328", null, "G3450", "Prior_G3450_OtherLong");
            references["Prior_G3450_G3326"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3326", null, "G3450", "Prior_G3450_OtherLong");
            references["Prior_G3450_G3302"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3302", null, "G3450", "Prior_G3450_DueRelated");
            references["Prior_G3450_G3322"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3322", null, "G3450", "Prior_G3450_OtherLong");
            // Prior G3280, together with G3260 to G3263 and G3270, ends at
            // Prior_G3450_DuetoShareholder.
            references["Prior_G3450_G3280"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3280", null, "G3450", "Prior_G3450_DuetoShareholder");
            references["Prior_G3450_G3261"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3261", null, "G3450", "Prior_G3450_DuetoShareholder");
            // G3148 is a long-term line placed among the other sets, and it still names
            // Prior_G3450_Longterm.
            references["Prior_G3450_G3148"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3148", null, "G3450", "Prior_G3450_Longterm");

            #region // G3450_G3320

            // Other-long-term current pattern. Its CondensedPage2 group has nine
            // ashCalc/ashScrLabel pairs, ashCalc177 with ashScrLabel173 through ashCalc201 with
            // ashScrLabel197, plus ashFlexDoNotPrintLine142 and ashFlexDoNotPrintLine144. None of
            // these names appear in the long-term block. The list then names GCondensed_3320 and
            // the G3450_OtherLong subtotal, which in turn lists
            // FS_Balancesheet_OtherLongLiabilites and G3450_G3450.
            references["G3450_G3320"] = Reference.MakeList("CondensedPage2", "ashCalc177", "ashScrLabel173", "ashFlexDoNotPrintLine142", "ashCalc178", "ashScrLabel174", "ashCalc179", "ashScrLabel175", "ashCalc191", "ashScrLabel187", "ashCalc192", "ashScrLabel188", "ashCalc193", "ashScrLabel189", "ashCalc199", "ashScrLabel195", "ashFlexDoNotPrintLine144", "ashCalc200", "ashScrLabel196", "ashCalc201", "ashScrLabel197", null, "EVVAREL0CompCondensed_1", "GCondensed_3320", null, "G3450", "G3450_OtherLong");
            references["G3450_G3324"] = Reference.MakeList("CondensedPage2", "ashCalc177", "ashScrLabel173", "ashFlexDoNotPrintLine142", "ashCalc178", "ashScrLabel174", "ashCalc179", "ashScrLabel175", "ashCalc191", "ashScrLabel187", "ashCalc192", "ashScrLabel188", "ashCalc193", "ashScrLabel189", "ashCalc199", "ashScrLabel195", "ashFlexDoNotPrintLine144", "ashCalc200", "ashScrLabel196", "ashCalc201", "ashScrLabel197", null, "EVVAREL0CompCondensed_1", "GCondensed_3324", null, "G3450", "G3450_OtherLong");

            // Due-related pattern. The CondensedPage2 group opens with ashFlexDoNotPrintLine345
            // and has three pairs: ashCalc291/ashScrLabel287, ashCalc295/ashScrLabel291 and
            // ashCalc296/ashScrLabel292, with ashFlexDoNotPrintLine140 after the first pair. It
            // ends at G3450_DueRelated, whose entry lists FS_Balancesheet_DuetoShareholderLiab,
            // the same balance sheet field the shareholder subtotal lists.
            references["G3450_G3300"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine345", "ashCalc291", "ashScrLabel287", "ashFlexDoNotPrintLine140", "ashCalc295", "ashScrLabel291", "ashCalc296", "ashScrLabel292", null, "EVVAREL0CompCondensed_1", "GCondensed_3300", null, "G3450", "G3450_DueRelated");

            references["G3450_G3328"] = Reference.MakeList("CondensedPage2", "ashCalc177", "ashScrLabel173", "ashFlexDoNotPrintLine142", "ashCalc178", "ashScrLabel174", "ashCalc179", "ashScrLabel175", "ashCalc191", "ashScrLabel187", "ashCalc192", "ashScrLabel188", "ashCalc193", "ashScrLabel189", "ashCalc199", "ashScrLabel195", "ashFlexDoNotPrintLine144", "ashCalc200", "ashScrLabel196", "ashCalc201", "ashScrLabel197", null, "EVVAREL0CompCondensed_1", "GCondensed_3328", null, "G3450", "G3450_OtherLong");
            references["G3450_G3326"] = Reference.MakeList("CondensedPage2", "ashCalc177", "ashScrLabel173", "ashFlexDoNotPrintLine142", "ashCalc178", "ashScrLabel174", "ashCalc179", "ashScrLabel175", "ashCalc191", "ashScrLabel187", "ashCalc192", "ashScrLabel188", "ashCalc193", "ashScrLabel189", "ashCalc199", "ashScrLabel195", "ashFlexDoNotPrintLine144", "ashCalc200", "ashScrLabel196", "ashCalc201", "ashScrLabel197", null, "EVVAREL0CompCondensed_1", "GCondensed_3326", null, "G3450", "G3450_OtherLong");
            references["G3450_G3302"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine345", "ashCalc291", "ashScrLabel287", "ashFlexDoNotPrintLine140", "ashCalc295", "ashScrLabel291", "ashCalc296", "ashScrLabel292", null, "EVVAREL0CompCondensed_1", "GCondensed_3302", null, "G3450", "G3450_DueRelated");
            // The remaining other-long-term lines, G3322, G3323, G3327, G3325 and G3321, copy the
            // G3320 list exactly except for their GCondensed_ name.
            references["G3450_G3322"] = Reference.MakeList("CondensedPage2", "ashCalc177", "ashScrLabel173", "ashFlexDoNotPrintLine142", "ashCalc178", "ashScrLabel174", "ashCalc179", "ashScrLabel175", "ashCalc191", "ashScrLabel187", "ashCalc192", "ashScrLabel188", "ashCalc193", "ashScrLabel189", "ashCalc199", "ashScrLabel195", "ashFlexDoNotPrintLine144", "ashCalc200", "ashScrLabel196", "ashCalc201", "ashScrLabel197", null, "EVVAREL0CompCondensed_1", "GCondensed_3322", null, "G3450", "G3450_OtherLong");
            references["G3450_G3323"] = Reference.MakeList("CondensedPage2", "ashCalc177", "ashScrLabel173", "ashFlexDoNotPrintLine142", "ashCalc178", "ashScrLabel174", "ashCalc179", "ashScrLabel175", "ashCalc191", "ashScrLabel187", "ashCalc192", "ashScrLabel188", "ashCalc193", "ashScrLabel189", "ashCalc199", "ashScrLabel195", "ashFlexDoNotPrintLine144", "ashCalc200", "ashScrLabel196", "ashCalc201", "ashScrLabel197", null, "EVVAREL0CompCondensed_1", "GCondensed_3323", null, "G3450", "G3450_OtherLong");
            references["G3450_G3327"] = Reference.MakeList("CondensedPage2", "ashCalc177", "ashScrLabel173", "ashFlexDoNotPrintLine142", "ashCalc178", "ashScrLabel174", "ashCalc179", "ashScrLabel175", "ashCalc191", "ashScrLabel187", "ashCalc192", "ashScrLabel188", "ashCalc193", "ashScrLabel189", "ashCalc199", "ashScrLabel195", "ashFlexDoNotPrintLine144", "ashCalc200", "ashScrLabel196", "ashCalc201", "ashScrLabel197", null, "EVVAREL0CompCondensed_1", "GCondensed_3327", null, "G3450", "G3450_OtherLong");
            references["G3450_G3325"] = Reference.MakeList("CondensedPage2", "ashCalc177", "ashScrLabel173", "ashFlexDoNotPrintLine142", "ashCalc178", "ashScrLabel174", "ashCalc179", "ashScrLabel175", "ashCalc191", "ashScrLabel187", "ashCalc192", "ashScrLabel188", "ashCalc193", "ashScrLabel189", "ashCalc199", "ashScrLabel195", "ashFlexDoNotPrintLine144", "ashCalc200", "ashScrLabel196", "ashCalc201", "ashScrLabel197", null, "EVVAREL0CompCondensed_1", "GCondensed_3325", null, "G3450", "G3450_OtherLong");
            references["G3450_G3301"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine345", "ashCalc291", "ashScrLabel287", "ashFlexDoNotPrintLine140", "ashCalc295", "ashScrLabel291", "ashCalc296", "ashScrLabel292", null, "EVVAREL0CompCondensed_1", "GCondensed_3301", null, "G3450", "G3450_DueRelated");
            references["G3450_G3321"] = Reference.MakeList("CondensedPage2", "ashCalc177", "ashScrLabel173", "ashFlexDoNotPrintLine142", "ashCalc178", "ashScrLabel174", "ashCalc179", "ashScrLabel175", "ashCalc191", "ashScrLabel187", "ashCalc192", "ashScrLabel188", "ashCalc193", "ashScrLabel189", "ashCalc199", "ashScrLabel195", "ashFlexDoNotPrintLine144", "ashCalc200", "ashScrLabel196", "ashCalc201", "ashScrLabel197", null, "EVVAREL0CompCondensed_1", "GCondensed_3321", null, "G3450", "G3450_OtherLong");
            #endregion // G3450_G3320
            // Shareholder pattern. The CondensedPage2 group starts with ashFlexDoNotPrintLine136
            // and the pair ashCalc284/ashScrLabel280. It continues with ashCalc276 to ashCalc278
            // against labels 272 to 274, then ashFlexDoNotPrintLine134, then ashCalc282 and
            // ashCalc283 against labels 278 and 279. The list ends at G3450_DuetoShareholder.
            references["G3450_G3280"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine136", "ashCalc284", "ashScrLabel280", "ashCalc276", "ashScrLabel272", "ashCalc277", "ashScrLabel273", "ashCalc278", "ashScrLabel274", "ashFlexDoNotPrintLine134", "ashCalc282", "ashScrLabel278", "ashCalc283", "ashScrLabel279", null, "EVVAREL0CompCondensed_1", "GCondensed_3280", null, "G3450", "G3450_DuetoShareholder");
            references["G3450_G3261"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine136", "ashCalc284", "ashScrLabel280", "ashCalc276", "ashScrLabel272", "ashCalc277", "ashScrLabel273", "ashCalc278", "ashScrLabel274", "ashFlexDoNotPrintLine134", "ashCalc282", "ashScrLabel278", "ashCalc283", "ashScrLabel279", null, "EVVAREL0CompCondensed_1", "GCondensed_3261", null, "G3450", "G3450_DuetoShareholder");

            #region // CALCS G3450_G3148

            // Long-term block again, identical to G3450_G3145 apart from GCondensed_3148.
            references["G3450_G3148"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3148", null, "G3450", "G3450_Longterm");

            // Prior shareholder lines G3262, G3270 and G3263 use the two-group prior shape ending
            // at Prior_G3450_DuetoShareholder.
            references["Prior_G3450_G3262"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3262", null, "G3450", "Prior_G3450_DuetoShareholder");
            references["Prior_G3450_G3270"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3270", null, "G3450", "Prior_G3450_DuetoShareholder");
            references["Prior_G3450_G3263"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3263", null, "G3450", "Prior_G3450_DuetoShareholder");
            
            // Prior G3240 and G3220, like Prior G3200 and G3201, bypass the prior subtotals and
            // name Prior_G3450_G3450 directly.
            references["Prior_G3450_G3240"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3240", null, "G3450", "Prior_G3450_G3450");
            references["Prior_G3450_G3220"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3220", null, "G3450", "Prior_G3450_G3450");

            references["Prior_G3450_G3260"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3260", null, "G3450", "Prior_G3450_DuetoShareholder");

            references["Prior_G3450_G3147"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3147", null, "G3450", "Prior_G3450_Longterm");
            // The current G3262 repeats the shareholder block with GCondensed_3262.
            references["G3450_G3262"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine136", "ashCalc284", "ashScrLabel280", "ashCalc276", "ashScrLabel272", "ashCalc277", "ashScrLabel273", "ashCalc278", "ashScrLabel274", "ashFlexDoNotPrintLine134", "ashCalc282", "ashScrLabel278", "ashCalc283", "ashScrLabel279", null, "EVVAREL0CompCondensed_1", "GCondensed_3262", null, "G3450", "G3450_DuetoShareholder");
            references["Prior_G3450_G3141"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3141", null, "G3450", "Prior_G3450_Longterm");
            references["G3450_G3270"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine136", "ashCalc284", "ashScrLabel280", "ashCalc276", "ashScrLabel272", "ashCalc277", "ashScrLabel273", "ashCalc278", "ashScrLabel274", "ashFlexDoNotPrintLine134", "ashCalc282", "ashScrLabel278", "ashCalc283", "ashScrLabel279", null, "EVVAREL0CompCondensed_1", "GCondensed_3270", null, "G3450", "G3450_DuetoShareholder");
            // G3240 and G3220 carry the long-term CondensedPage2 block plus
            // FS_Balancesheet_LongtermLiab and name G3450_G3450 directly. They have the same
            // four-group shape as G3200 and G3210.
            references["G3450_G3240"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "FS_Balancesheet", "FS_Balancesheet_LongtermLiab", null, "EVVAREL0CompCondensed_1", "GCondensed_3240", null, "G3450", "G3450_G3450");
            references["G3450_G3220"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "FS_Balancesheet", "FS_Balancesheet_LongtermLiab", null, "EVVAREL0CompCondensed_1", "GCondensed_3220", null, "G3450", "G3450_G3450");
            references["G3450_G3263"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine136", "ashCalc284", "ashScrLabel280", "ashCalc276", "ashScrLabel272", "ashCalc277", "ashScrLabel273", "ashCalc278", "ashScrLabel274", "ashFlexDoNotPrintLine134", "ashCalc282", "ashScrLabel278", "ashCalc283", "ashScrLabel279", null, "EVVAREL0CompCondensed_1", "GCondensed_3263", null, "G3450", "G3450_DuetoShareholder");
            references["G3450_G3260"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine136", "ashCalc284", "ashScrLabel280", "ashCalc276", "ashScrLabel272", "ashCalc277", "ashScrLabel273", "ashCalc278", "ashScrLabel274", "ashFlexDoNotPrintLine134", "ashCalc282", "ashScrLabel278", "ashCalc283", "ashScrLabel279", null, "EVVAREL0CompCondensed_1", "GCondensed_3260", null, "G3450", "G3450_DuetoShareholder");

            // G3147 and G3141 are plain long-term lines. Their lists match G3450_G3148 except for
            // the GCondensed_ number.
            references["G3450_G3147"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3147", null, "G3450", "G3450_Longterm");
            references["G3450_G3141"] = Reference.MakeList("CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3141", null, "G3450", "G3450_Longterm");

            // G3140 is the only detail line that also updates EVVAREL0 directly, through
            // Prior_EVVAREL0_3450, for the prior year.
            references["Prior_G3450_G3140"] = Reference.MakeList("EVVAREL0", "Prior_EVVAREL0_3450", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_3140", null, "G3450", "Prior_G3450_Longterm");
            // The EVVAREL0 group comes first here, so this line reaches EVVAREL0_3450 in addition to the
            // usual long-term path. The total is still reached through G3450_Longterm as well.
            references["G3450_G3140"] = Reference.MakeList("EVVAREL0", "EVVAREL0_3450", null, "CondensedPage2", "ashCalc287", "ashScrLabel283", "ashCalc288", "ashScrLabel284", "ashFlexDoNotPrintLine138", "ashCalc285", "ashScrLabel281", "ashCalc286", "ashScrLabel282", "ashCalc275", "ashScrLabel271", "ashCalc185", "ashScrLabel181", "ashCalc205", "ashScrLabel201", "ashFlexDoNotPrintLine128", "ashCalc209", "ashScrLabel205", "ashCalc229", "ashScrLabel225", "ashFlexDoNotPrintLine130", "ashCalc245", "ashScrLabel241", "ashCalc246", "ashScrLabel242", "ashCalc247", "ashScrLabel243", "ashCalc267", "ashScrLabel263", "ashCalc268", "ashScrLabel264", "ashCalc269", "ashScrLabel265", "ashFlexDoNotPrintLine132", "ashCalc273", "ashScrLabel269", "ashCalc274", "ashScrLabel270", null, "EVVAREL0CompCondensed_1", "GCondensed_3140", null, "G3450", "G3450_Longterm");
            #endregion // CALCS G3450_G3148


            // The prior-year grand total fans out to three places: the condensed-page calc
            // ashCalc817, the EVVAREL0 prior line, and the condensed prior column. No subtotal refers
            // back to it, so the chain ends here.
            references["Prior_G3450_G3450"] = Reference.MakeList("EVVAREL0CondPage", "ashCalc817", null, "EVVAREL0", "Prior_EVVAREL0_3450", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_3450");
            // The four prior subtotals each feed only the prior grand total. A detail line
            // therefore reaches EVVAREL0 in two steps: line, then subtotal, then total.
            references["Prior_G3450_OtherLong"] = Reference.MakeList("G3450", "Prior_G3450_G3450");
            references["Prior_G3450_DueRelated"] = Reference.MakeList("G3450", "Prior_G3450_G3450");
            references["Prior_G3450_DuetoShareholder"] = Reference.MakeList("G3450", "Prior_G3450_G3450");
            references["Prior_G3450_Longterm"] = Reference.MakeList("G3450", "Prior_G3450_G3450");
            // The current-year grand total is the end of every chain. It feeds the condensed
            // pages, FS_Balancesheet_LLT, EVVAREL0_3450 and seeFunctionField12 on G3450 itself. No key
            // names any of these targets, so nothing loops back.
            references["G3450_G3450"] = Reference.MakeList("EVVAREL0CondPage", "ashCalc819", null, "CondensedPage2", "ashFlexDoNotPrintLine148", "ashCalc215", null, "FS_Balancesheet", "FS_Balancesheet_LLT", null, "EVVAREL0", "EVVAREL0_3450", null, "EVVAREL0CompCondensed_1", "GCondensed_3450", null, "G3450", "seeFunctionField12");
            // Current-year subtotals add an FS_Balancesheet group that the prior subtotals lack,
            // then pass on to G3450_G3450. Trace for G3450_G3320: its list ends at
            // G3450_OtherLong. This entry sends that on to FS_Balancesheet_OtherLongLiabilites and
            // G3450_G3450, and G3450_G3450 reaches FS_Balancesheet_LLT and EVVAREL0_3450.
            references["G3450_OtherLong"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_OtherLongLiabilites", null, "G3450", "G3450_G3450");
            // G3450_DueRelated and G3450_DuetoShareholder both list
            // FS_Balancesheet_DuetoShareholderLiab. The two sets therefore land on the same
            // balance sheet field while remaining separate subtotal keys on G3450.
            references["G3450_DueRelated"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_DuetoShareholderLiab", null, "G3450", "G3450_G3450");
            references["G3450_DuetoShareholder"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_DuetoShareholderLiab", null, "G3450", "G3450_G3450");
            // This entry lists FS_Balancesheet_LongtermLiab, the same field that G3200, G3210,
            // G3220 and G3240 list themselves, so those four reach it without going through this
            // subtotal.
            references["G3450_Longterm"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_LongtermLiab", null, "G3450", "G3450_G3450");

            // The caller receives the whole table. Nothing here caches it, so each call runs every
            // MakeList call again.
            return references;
        }
    }
}
