using System.Collections.Generic;

namespace TaxElementsEx
{
    /// <summary>
    /// Static lookup tables that say which items depend on a named row. Each method covers one
    /// group of rows, and every call builds a new dictionary. Callers can change what they get back
    /// without affecting later calls. The key is the row's Name from the XML-style comment above
    /// each entry. The first argument to MakeList is that row's FieldName, and the remaining
    /// strings are the Ref UniqueName values in the same order as the comment.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Rows whose FieldName is T2054_4 or T2054_5. The T2054 rows form chains that cross into
        /// T2054_5_References. For example, T2054_LineE leads to T2054_LineF, which leads to
        /// T2054_Line10A, which leads to T2054_Line10C and T2054_Line400. Renaming a key here means
        /// updating every Ref that names it, in both methods.
        /// </summary>
        static public Dictionary<string, List<TaxElements.Reference>> T2054_4_References() {
            // Keys use the default case-sensitive comparer, so a name must match its Ref spelling
            // exactly. Reading a key that is not present through the indexer throws
            // KeyNotFoundException; TryGetValue does not throw.
            var result = new Dictionary<string, List<TaxElements.Reference>>();
            //<Row Name="seeCalc511" FieldName="T2054_4"><Ref UniqueName="T2054_LineD" /></Row>
            result["seeCalc511"] = TaxElements.Reference.MakeList("T2054_4", "T2054_LineD");
            //<Row Name="T2054Line4A" FieldName="T2054_4"><Ref UniqueName="T2054_LineD" /></Row>
            result["T2054Line4A"] = TaxElements.Reference.MakeList("T2054_4", "T2054_LineD");
            //<Row Name="T2054_AmountN" FieldName="T2054_4"><Ref UniqueName="seeCalc511" /><Ref UniqueName="T2054_LineE" /><Ref UniqueName="sanCalc447" /></Row>
            result["T2054_AmountN"] = TaxElements.Reference.MakeList("T2054_4", "seeCalc511", "T2054_LineE", "sanCalc447");
            //<Row Name="T2054_LineH" FieldName="T2054_5"><Ref UniqueName="T2054_Line10B" /></Row>
            result["T2054_LineH"] = TaxElements.Reference.MakeList("T2054_5", "T2054_Line10B");
            //<Row Name="T2054_LineG" FieldName="T2054_4"><Ref UniqueName="T2054_LineH" /></Row>
            result["T2054_LineG"] = TaxElements.Reference.MakeList("T2054_4", "T2054_LineH");
            //<Row Name="T2054_LineF" FieldName="T2054_5"><Ref UniqueName="T2054_Line10A" /></Row>
            result["T2054_LineF"] = TaxElements.Reference.MakeList("T2054_5", "T2054_Line10A");
            //<Row Name="T2054_LineE" FieldName="T2054_4"><Ref UniqueName="T2054_LineF" /></Row>
            result["T2054_LineE"] = TaxElements.Reference.MakeList("T2054_4", "T2054_LineF");
            //<Row Name="T2054_LineD" FieldName="T2054_4"><Ref UniqueName="T2054_LineF" /></Row>
            result["T2054_LineD"] = TaxElements.Reference.MakeList("T2054_4", "T2054_LineF");
            //<Row Name="T2054_EligibleDiv" FieldName="T2054_4"><Ref UniqueName="T2054Line4A" /></Row>
            result["T2054_EligibleDiv"] = TaxElements.Reference.MakeList("T2054_4", "T2054Line4A");
            // Names such as seeCalc511 and T2054_LineD are both keys in this dictionary and Refs
            // of other rows. Some Ref names are also keys in T2054_5_References, such as
            // T2054_Line10B under T2054_LineH.
            return result;
        }

        /// <summary>
        /// The T2054_Part11_9xx rows use FieldName T2054Validity. Each one points only at the
        /// matching T2054Field9xxEmpty name, for example T2054_Part11_961 to T2054Field961Empty.
        /// </summary>
        static public Dictionary<string, List<TaxElements.Reference>> T2054_5_References() {
            // T2054_Line10A and T2054_Line10B have identical Ref lists, so a change to one usually
            // belongs in the other as well.
            var result = new Dictionary<string, List<TaxElements.Reference>>();
            //<Row Name="T2054_Line10B" FieldName="T2054_5"><Ref UniqueName="T2054_Line10C" /><Ref UniqueName="T2054_Line400" /></Row>
            result["T2054_Line10B"] = TaxElements.Reference.MakeList("T2054_5", "T2054_Line10C", "T2054_Line400");
            //<Row Name="T2054_Line10A" FieldName="T2054_5"><Ref UniqueName="T2054_Line10C" /><Ref UniqueName="T2054_Line400" /></Row>
            result["T2054_Line10A"] = TaxElements.Reference.MakeList("T2054_5", "T2054_Line10C", "T2054_Line400");
            //<Row Name="T2054_Part11_961" FieldName="T2054Validity"><Ref UniqueName="T2054Field961Empty" /></Row>
            result["T2054_Part11_961"] = TaxElements.Reference.MakeList("T2054Validity", "T2054Field961Empty");
            //<Row Name="T2054_Part11_963" FieldName="T2054Validity"><Ref UniqueName="T2054Field963Empty" /></Row>
            result["T2054_Part11_963"] = TaxElements.Reference.MakeList("T2054Validity", "T2054Field963Empty");
            //<Row Name="T2054_Part11_960" FieldName="T2054Validity"><Ref UniqueName="T2054Field960Empty" /></Row>
            result["T2054_Part11_960"] = TaxElements.Reference.MakeList("T2054Validity", "T2054Field960Empty");
            // Only the two T2054_Line10 rows in this method carry FieldName T2054_5. The other
            // rows here use T2054Validity.
            return result;
        }

        /// <summary>
        /// A single-row table. seeRadio23 refers to seeRadio22 within the same FieldName,
        /// T2183_S89_1.
        /// </summary>
        static public Dictionary<string, List<TaxElements.Reference>> T2183_S89_1_References() {
            var result = new Dictionary<string, List<TaxElements.Reference>>();
            //<Row Name="seeRadio23" FieldName="T2183_S89_1"><Ref UniqueName="seeRadio22" /></Row>
            result["seeRadio23"] = TaxElements.Reference.MakeList("T2183_S89_1", "seeRadio22");
            // The method still returns a new dictionary on every call, even though it holds only
            // one row.
            return result;
        }

        /// <summary>
        /// Rows with FieldName T2DD. Four rows refer to T2DDProgram, and PrintDD is both a key and
        /// a Ref of DDStart and DDChange. A change to DDStart or DDChange therefore also reaches
        /// T2DD_34 through the PrintDD row.
        /// </summary>
        static public Dictionary<string, List<TaxElements.Reference>> T2DD_References() {
            // Assigning through the indexer replaces any earlier value for the same key without an
            // error. A repeated key would silently keep only its last list.
            var result = new Dictionary<string, List<TaxElements.Reference>>();
            //<Row Name="T2DDRP" FieldName="T2DD"><Ref UniqueName="T2DDProgram" /></Row>
            result["T2DDRP"] = TaxElements.Reference.MakeList("T2DD", "T2DDProgram");
            //<Row Name="T2DDHST" FieldName="T2DD"><Ref UniqueName="T2DDProgram" /></Row>
            result["T2DDHST"] = TaxElements.Reference.MakeList("T2DD", "T2DDProgram");
            //<Row Name="DDStart" FieldName="T2DD"><Ref UniqueName="T2DDProgram" /><Ref UniqueName="PrintDD" /></Row>
            result["DDStart"] = TaxElements.Reference.MakeList("T2DD", "T2DDProgram", "PrintDD");
            //<Row Name="DDChange" FieldName="T2DD"><Ref UniqueName="T2DDProgram" /><Ref UniqueName="PrintDD" /></Row>
            result["DDChange"] = TaxElements.Reference.MakeList("T2DD", "T2DDProgram", "PrintDD");
            //<Row Name="PrintDD" FieldName="T2DD"><Ref UniqueName="T2DD_34" /></Row>
            result["PrintDD"] = TaxElements.Reference.MakeList("T2DD", "T2DD_34");
            // The T2DDRP and T2DDHST rows name only T2DDProgram, while DDStart and DDChange also
            // name PrintDD.
            return result;
        }

        /// <summary>
        /// Despite the method name, the rows here carry many different FieldNames, such as S510,
        /// AT1_1, Diags, BCR, FTC_Bus and T2_2. The grouping follows this method, not the
        /// FieldName.
        /// </summary>
        static public Dictionary<string, List<TaxElements.Reference>> T2_1_References() {
            // A null inside a MakeList call never appears in the comment's Ref list. In every row
            // it comes right before a form-level name that is followed by that form's own fields.
            // In RCTSub, for example, "AT1_1","Fbn",null,"BCR","BCR_3",null,"BCR_2","BCR_2_3"
            // matches the Refs Fbn, BCR, BCR_3, BCR_2, BCR_2_3. In FirstFiling a group holds three
            // names ("S24","S24_169","S24_170"), so a group is not limited to pairs. When adding a
            // Ref for another form, start a new null-separated group that begins with that form's
            // name, and keep the order shown in the comment.
            var result = new Dictionary<string, List<TaxElements.Reference>>();
            //<Row Name="S511Line550" FieldName="S510"><Ref UniqueName="S510Line146" /></Row>
            result["S511Line550"] = TaxElements.Reference.MakeList("S510", "S510Line146");
            //<Row Name="S511Line450" FieldName="S510"><Ref UniqueName="S510Line116" /></Row>
            result["S511Line450"] = TaxElements.Reference.MakeList("S510", "S510Line116");
            //<Row Name="T2_1_EmailCond" FieldName="T2_1"><Ref UniqueName="T2_1_Email" /></Row>
            result["T2_1_EmailCond"] = TaxElements.Reference.MakeList("T2_1", "T2_1_Email");
            //<Row Name="RCTSub" FieldName="AT1_1"><Ref UniqueName="Fbn" /><Ref UniqueName="BCR" /><Ref UniqueName="BCR_3" /><Ref UniqueName="BCR_2" /><Ref UniqueName="BCR_2_3" /><Ref UniqueName="BCR_3" /><Ref UniqueName="BCR_3_4" /><Ref UniqueName="S28" /><Ref UniqueName="S28_11" /><Ref UniqueName="T661" /><Ref UniqueName="T661_3" /><Ref UniqueName="T666" /><Ref UniqueName="seeCalc29" /></Row>
            result["RCTSub"] = TaxElements.Reference.MakeList("AT1_1", "Fbn", null, "BCR", "BCR_3", null, "BCR_2", "BCR_2_3", null, "BCR_3", "BCR_3_4", null, "S28", "S28_11", null, "T661", "T661_3", null, "T666", "seeCalc29");
            //<Row Name="mandatoryCIF" FieldName="DoNotSubmit"><Ref UniqueName="seeScrLabel29" /><Ref UniqueName="PrintDoNotSubmit" /><Ref UniqueName="T2_1" /><Ref UniqueName="mandatoryFilingandNameChanged" /><Ref UniqueName="mandatoryFilingandAddChanged" /><Ref UniqueName="AddressChange_Diag" /><Ref UniqueName="PIDonotsubmit" /></Row>
            result["mandatoryCIF"] = TaxElements.Reference.MakeList("DoNotSubmit", "seeScrLabel29", "PrintDoNotSubmit", null, "T2_1", "mandatoryFilingandNameChanged", "mandatoryFilingandAddChanged", "AddressChange_Diag", "PIDonotsubmit");
            //<Row Name="T2_1_6" FieldName="ID"><Ref UniqueName="sanCalc44" /></Row>
            result["T2_1_6"] = TaxElements.Reference.MakeList("ID", "sanCalc44");
            //<Row Name="T2Line036" FieldName="Diags"><Ref UniqueName="Diags_3" /><Ref UniqueName="T2_1" /><Ref UniqueName="T2_1_80" /></Row>
            result["T2Line036"] = TaxElements.Reference.MakeList("Diags", "Diags_3", null, "T2_1", "T2_1_80");
            //<Row Name="T2Line026" FieldName="AT1_1"><Ref UniqueName="Line015A" /><Ref UniqueName="UHT2900_1" /><Ref UniqueName="UHT_Box18" /><Ref UniqueName="T1044" /><Ref UniqueName="seeCalc785" /></Row>
            result["T2Line026"] = TaxElements.Reference.MakeList("AT1_1", "Line015A", null, "UHT2900_1", "UHT_Box18", null, "T1044", "seeCalc785");
            //<Row Name="T2Line038" FieldName="Diags"><Ref UniqueName="Diags_3" /></Row>
            result["T2Line038"] = TaxElements.Reference.MakeList("Diags", "Diags_3");
            //<Row Name="T2Line028" FieldName="AT1_1"><Ref UniqueName="Line017A" /><Ref UniqueName="UHT2900_1" /><Ref UniqueName="UHT_Box20" /><Ref UniqueName="T1044" /><Ref UniqueName="T1044_4" /></Row>
            result["T2Line028"] = TaxElements.Reference.MakeList("AT1_1", "Line017A", null, "UHT2900_1", "UHT_Box20", null, "T1044", "T1044_4");
            //<Row Name="T2Line027" FieldName="AT1_1"><Ref UniqueName="Line016A" /><Ref UniqueName="UHT2900_1" /><Ref UniqueName="UHT_Box19" /></Row>
            result["T2Line027"] = TaxElements.Reference.MakeList("AT1_1", "Line016A", null, "UHT2900_1", "UHT_Box19");
            //<Row Name="T2Line035" FieldName="Diags"><Ref UniqueName="Diags_3" /></Row>
            result["T2Line035"] = TaxElements.Reference.MakeList("Diags", "Diags_3");
            //<Row Name="T2Line025" FieldName="AT1_1"><Ref UniqueName="Line014A" /><Ref UniqueName="UHT2900_1" /><Ref UniqueName="UHT_Box16" /><Ref UniqueName="T1044" /><Ref UniqueName="seeCalc792" /></Row>
            result["T2Line025"] = TaxElements.Reference.MakeList("AT1_1", "Line014A", null, "UHT2900_1", "UHT_Box16", null, "T1044", "seeCalc792");
            //<Row Name="T2Line023" FieldName="AT1_1"><Ref UniqueName="Line013A" /><Ref UniqueName="T1044" /><Ref UniqueName="seeCalc757" /></Row>
            result["T2Line023"] = TaxElements.Reference.MakeList("AT1_1", "Line013A", null, "T1044", "seeCalc757");
            //<Row Name="T2Line031" FieldName="Diags"><Ref UniqueName="Diags_3" /></Row>
            result["T2Line031"] = TaxElements.Reference.MakeList("Diags", "Diags_3");
            //<Row Name="T2Line022" FieldName="AT1_1"><Ref UniqueName="Line012A" /><Ref UniqueName="UHT2900_1" /><Ref UniqueName="UHT_Box17" /><Ref UniqueName="T1044" /><Ref UniqueName="seeCalc750" /></Row>
            result["T2Line022"] = TaxElements.Reference.MakeList("AT1_1", "Line012A", null, "UHT2900_1", "UHT_Box17", null, "T1044", "seeCalc750");
            //<Row Name="FirstFiling" FieldName="Diags4"><Ref UniqueName="Diags4_8" /><Ref UniqueName="Diags4_32" /><Ref UniqueName="ID" /><Ref UniqueName="Line030" /><Ref UniqueName="S24" /><Ref UniqueName="S24_169" /><Ref UniqueName="S24_170" /><Ref UniqueName="S548" /><Ref UniqueName="S548_36" /></Row>
            result["FirstFiling"] = TaxElements.Reference.MakeList("Diags4", "Diags4_8", "Diags4_32", null, "ID", "Line030", null, "S24", "S24_169", "S24_170", null, "S548", "S548_36");
            //<Row Name="Line079" FieldName="BCR"><Ref UniqueName="BCRLine1" /><Ref UniqueName="TP" /><Ref UniqueName="TP_1" /></Row>
            result["Line079"] = TaxElements.Reference.MakeList("BCR", "BCRLine1", null, "TP", "TP_1");
            //<Row Name="Line085" FieldName="Diags4"><Ref UniqueName="Diags4_10" /><Ref UniqueName="S510" /><Ref UniqueName="S510_24" /><Ref UniqueName="T2_1" /><Ref UniqueName="TaxExempt" /><Ref UniqueName="TP" /><Ref UniqueName="TP_1" /></Row>
            result["Line085"] = TaxElements.Reference.MakeList("Diags4", "Diags4_10", null, "S510", "S510_24", null, "T2_1", "TaxExempt", null, "TP", "TP_1");
            //<Row Name="TaxExempt" FieldName="AT1_1"><Ref UniqueName="AT1TaxExempt" /><Ref UniqueName="AT_ELDENIA" /><Ref UniqueName="seeCalc559" /></Row>
            result["TaxExempt"] = TaxElements.Reference.MakeList("AT1_1", "AT1TaxExempt", null, "AT_ELDENIA", "seeCalc559");
            //<Row Name="PrintT2" FieldName="FTC_Bus">
            result["PrintT2"] = TaxElements.Reference.MakeList("FTC_Bus",
            //    <Ref UniqueName="FTC_Bus_80" />
                "FTC_Bus_80",
                null,
            //    <Ref UniqueName="FTC_NB" />
                "FTC_NB",
            //    <Ref UniqueName="FTC_NB_154" />
                "FTC_NB_154",
                null,
            //    <Ref UniqueName="S10" />
                "S10",
            //    <Ref UniqueName="S10_51" />
                "S10_51",
                null,
            //    <Ref UniqueName="S101S" />
                "S101S",
            //    <Ref UniqueName="PrintS101" />
                "PrintS101",
                null,
            //    <Ref UniqueName="S10_2" />
                "S10_2",
            //    <Ref UniqueName="PrintS10_2" />
                "PrintS10_2",
                null,
            //    <Ref UniqueName="S10_3" />
                "S10_3",
            //    <Ref UniqueName="PrintS10_3" />
                "PrintS10_3",
                null,
            //    <Ref UniqueName="S10_4" />
                "S10_4",
            //    <Ref UniqueName="PrintS10_4" />
                "PrintS10_4",
                null,
            //    <Ref UniqueName="S11" />
                "S11",
            //    <Ref UniqueName="S11_230" />
                "S11_230",
                null,
            //    <Ref UniqueName="S12" />
                "S12",
            //    <Ref UniqueName="PrintResources" />
                "PrintResources",
                null,
            //    <Ref UniqueName="S13" />
                "S13",
            //    <Ref UniqueName="S13_136" />
                "S13_136",
                null,
            //    <Ref UniqueName="S14" />
                "S14",
            //    <Ref UniqueName="S14_135" />
                "S14_135",
                null,
            //    <Ref UniqueName="S15" />
                "S15",
            //    <Ref UniqueName="S15_153" />
                "S15_153",
                null,
            //    <Ref UniqueName="S16" />
                "S16",
            //    <Ref UniqueName="PrintS16" />
                "PrintS16",
                null,
            //    <Ref UniqueName="S18" />
                "S18",
            //    <Ref UniqueName="S18_39" />
                "S18_39",
                null,
            //    <Ref UniqueName="S18_2" />
                "S18_2",
            //    <Ref UniqueName="PrintS18_2" />
                "PrintS18_2",
            //    <Ref UniqueName="S18_2_28" />
                "S18_2_28",
                null,
            //    <Ref UniqueName="S18_3" />
                "S18_3",
            //    <Ref UniqueName="PrintS18_3" />
                "PrintS18_3",
            //    <Ref UniqueName="S18_3_26" />
                "S18_3_26",
                null,
            //    <Ref UniqueName="S18_4" />
                "S18_4",
            //    <Ref UniqueName="PrintS18_4" />
                "PrintS18_4",
            //    <Ref UniqueName="S18_4_84" />
                "S18_4_84",
                null,
            //    <Ref UniqueName="S19" />
                "S19",
            //    <Ref UniqueName="S19_113" />
                "S19_113",
                null,
            //    <Ref UniqueName="S2" />
                "S2",
            //    <Ref UniqueName="PrintT2S2" />
                "PrintT2S2",
                null,
            //    <Ref UniqueName="S20" />
                "S20",
            //    <Ref UniqueName="PrintS20" />
                "PrintS20",
                null,
            //    <Ref UniqueName="S21" />
                "S21",
            //    <Ref UniqueName="PrintForeign" />
                "PrintForeign",
                null,
            //    <Ref UniqueName="S23" />
                "S23",
            //    <Ref UniqueName="S23_124" />
                "S23_124",
                null,
            //    <Ref UniqueName="S24" />
                "S24",
            //    <Ref UniqueName="S24_169" />
                "S24_169",
                null,
            //    <Ref UniqueName="S25" />
                "S25",
            //    <Ref UniqueName="S25_205" />
                "S25_205",
                null,
            //    <Ref UniqueName="S27" />
                "S27",
            //    <Ref UniqueName="PrintMPPD" />
                "PrintMPPD",
                null,
            //    <Ref UniqueName="S27A" />
                "S27A",
            //    <Ref UniqueName="S27A_244" />
                "S27A_244",
                null,
            //    <Ref UniqueName="S28" />
                "S28",
            //    <Ref UniqueName="S28_217" />
                "S28_217",
                null,
            //    <Ref UniqueName="S29" />
                "S29",
            //    <Ref UniqueName="S29_124" />
                "S29_124",
                null,
            //    <Ref UniqueName="S31_6" />
                "S31_6",
            //    <Ref UniqueName="PrintITC" />
                "PrintITC",
                null,
            //    <Ref UniqueName="S340" />
                "S340",
            //    <Ref UniqueName="S340_19" />
                "S340_19",
                null,
            //    <Ref UniqueName="S340_2" />
                "S340_2",
            //    <Ref UniqueName="S340_2_54" />
                "S340_2_54",
                null,
            //    <Ref UniqueName="S340_3" />
                "S340_3",
            //    <Ref UniqueName="S340_3_24" />
                "S340_3_24",
                null,
            //    <Ref UniqueName="S341" />
                "S341",
            //    <Ref UniqueName="S341_9" />
                "S341_9",
                null,
            //    <Ref UniqueName="S342" />
                "S342",
            //    <Ref UniqueName="S342_34" />
                "S342_34",
                null,
            //    <Ref UniqueName="S342_2" />
                "S342_2",
            //    <Ref UniqueName="S342_2_94" />
                "S342_2_94",
                null,
            //    <Ref UniqueName="S342_3" />
                "S342_3",
            //    <Ref UniqueName="S342_3_94" />
                "S342_3_94",
                null,
            //    <Ref UniqueName="S343" />
                "S343",
            //    <Ref UniqueName="S343_134" />
                "S343_134",
                null,
            //    <Ref UniqueName="S361" />
                "S361",
            //    <Ref UniqueName="S361_52" />
                "S361_52",
                null,
            //    <Ref UniqueName="S362" />
                "S362",
            //    <Ref UniqueName="S362_126" />
                "S362_126",
                null,
            //    <Ref UniqueName="S400" />
                "S400",
            //    <Ref UniqueName="S400_50" />
                "S400_50",
                null,
            //    <Ref UniqueName="S49" />
                "S49",
            //    <Ref UniqueName="S49_107" />
                "S49_107",
                null,
            //    <Ref UniqueName="S5" />
                "S5",
            //    <Ref UniqueName="S5_387" />
                "S5_387",
                null,
            //    <Ref UniqueName="S502" />
                "S502",
            //    <Ref UniqueName="PrintS502" />
                "PrintS502",
                null,
            //    <Ref UniqueName="S506_4" />
                "S506_4",
            //    <Ref UniqueName="PrintT2S506" />
                "PrintT2S506",
                null,
            //    <Ref UniqueName="S508" />
                "S508",
            //    <Ref UniqueName="PrintT2S508" />
                "PrintT2S508",
                null,
            //    <Ref UniqueName="S510" />
                "S510",
            //    <Ref UniqueName="PrintT2S510" />
                "PrintT2S510",
                null,
            //    <Ref UniqueName="S511" />
                "S511",
            //    <Ref UniqueName="PrintT2S511" />
                "PrintT2S511",
                null,
            //    <Ref UniqueName="S524" />
                "S524",
            //    <Ref UniqueName="PrintT2S524" />
                "PrintT2S524",
                null,
            //    <Ref UniqueName="S52_1" />
                "S52_1",
            //    <Ref UniqueName="S52Print" />
                "S52Print",
                null,
            //    <Ref UniqueName="S54" />
                "S54",
            //    <Ref UniqueName="PrintS54" />
                "PrintS54",
                null,
            //    <Ref UniqueName="S55" />
                "S55",
            //    <Ref UniqueName="S55_16" />
                "S55_16",
                null,
            //    <Ref UniqueName="S550" />
                "S550",
            //    <Ref UniqueName="PrintS550" />
                "PrintS550",
                null,
            //    <Ref UniqueName="S562" />
                "S562",
            //    <Ref UniqueName="PrintS562" />
                "PrintS562",
                null,
            //    <Ref UniqueName="S564" />
                "S564",
            //    <Ref UniqueName="PrintS564" />
                "PrintS564",
                null,
            //    <Ref UniqueName="S566" />
                "S566",
            //    <Ref UniqueName="PrintS566" />
                "PrintS566",
                null,
            //    <Ref UniqueName="S568" />
                "S568",
            //    <Ref UniqueName="PrintS568" />
                "PrintS568",
                null,
            //    <Ref UniqueName="S569" />
                "S569",
            //    <Ref UniqueName="PrintS569" />
                "PrintS569",
                null,
            //    <Ref UniqueName="S5Front" />
                "S5Front",
            //    <Ref UniqueName="S5Print" />
                "S5Print",
                null,
            //    <Ref UniqueName="S5_2" />
                "S5_2",
            //    <Ref UniqueName="S5_2_41" />
                "S5_2_41",
                null,
            //    <Ref UniqueName="S5_3" />
                "S5_3",
            //    <Ref UniqueName="S5_3_47" />
                "S5_3_47",
                null,
            //    <Ref UniqueName="S5_4" />
                "S5_4",
            //    <Ref UniqueName="S5_4_48" />
                "S5_4_48",
                null,
            //    <Ref UniqueName="S5_5" />
                "S5_5",
            //    <Ref UniqueName="S5_5_50" />
                "S5_5_50",
                null,
            //    <Ref UniqueName="S5_6" />
                "S5_6",
            //    <Ref UniqueName="S5_6_34" />
                "S5_6_34",
                null,
            //    <Ref UniqueName="S5_7" />
                "S5_7",
            //    <Ref UniqueName="S5_7_42" />
                "S5_7_42",
                null,
            //    <Ref UniqueName="S6" />
                "S6",
            //    <Ref UniqueName="S6_256" />
                "S6_256",
                null,
            //    <Ref UniqueName="S61" />
                "S61",
            //    <Ref UniqueName="S61_35" />
                "S61_35",
                null,
            //    <Ref UniqueName="S62" />
                "S62",
            //    <Ref UniqueName="S62_35" />
                "S62_35",
                null,
            //    <Ref UniqueName="S63_4" />
                "S63_4",
            //    <Ref UniqueName="Print63_4" />
                "Print63_4",
                null,
            //    <Ref UniqueName="S63_7" />
                "S63_7",
            //    <Ref UniqueName="Print63_7" />
                "Print63_7",
                null,
            //    <Ref UniqueName="S63_8" />
                "S63_8",
            //    <Ref UniqueName="Print63_8" />
                "Print63_8",
                null,
            //    <Ref UniqueName="S6W1" />
                "S6W1",
            //    <Ref UniqueName="S6W1_245" />
                "S6W1_245",
                null,
            //    <Ref UniqueName="S6W3" />
                "S6W3",
            //    <Ref UniqueName="S6W3_192" />
                "S6W3_192",
                null,
            //    <Ref UniqueName="S6W4" />
                "S6W4",
            //    <Ref UniqueName="S6W4_216" />
                "S6W4_216",
                null,
            //    <Ref UniqueName="S6_2" />
                "S6_2",
            //    <Ref UniqueName="S6_2_186" />
                "S6_2_186",
                null,
            //    <Ref UniqueName="S7" />
                "S7",
            //    <Ref UniqueName="PrintS7" />
                "PrintS7",
                null,
            //    <Ref UniqueName="S7_1a" />
                "S7_1a",
            //    <Ref UniqueName="PrintS7_1" />
                "PrintS7_1",
                null,
            //    <Ref UniqueName="S7_1b" />
                "S7_1b",
            //    <Ref UniqueName="PrintS7_1b" />
                "PrintS7_1b",
                null,
            //    <Ref UniqueName="S7_5" />
                "S7_5",
            //    <Ref UniqueName="PrintS7_5" />
                "PrintS7_5",
                null,
            //    <Ref UniqueName="S7_6" />
                "S7_6",
            //    <Ref UniqueName="PrintS7_8" />
                "PrintS7_8",
                null,
            //    <Ref UniqueName="S9" />
                "S9",
            //    <Ref UniqueName="PrintS9" />
                "PrintS9",
                null,
            //    <Ref UniqueName="S91" />
                "S91",
            //    <Ref UniqueName="PrintS91" />
                "PrintS91",
                null,
            //    <Ref UniqueName="S97" />
                "S97",
            //    <Ref UniqueName="PrintS97" />
                "PrintS97",
                null,
            //    <Ref UniqueName="SCH33_3" />
                "SCH33_3",
            //    <Ref UniqueName="PrintT2147" />
                "PrintT2147",
                null,
            //    <Ref UniqueName="SCH37" />
                "SCH37",
            //    <Ref UniqueName="PrintT962" />
                "PrintT962",
                null,
            //    <Ref UniqueName="T106" />
                "T106",
            //    <Ref UniqueName="PrintT106" />
                "PrintT106",
                null,
            //    <Ref UniqueName="T106Sum_2" />
                "T106Sum_2",
            //    <Ref UniqueName="seeFunctionField25" />
                "seeFunctionField25",
                null,
            //    <Ref UniqueName="T661_4" />
                "T661_4",
            //    <Ref UniqueName="PrintSRED" />
                "PrintSRED",
                null,
            //    <Ref UniqueName="T7B" />
                "T7B",
            //    <Ref UniqueName="T7B_48" />
                "T7B_48",
                null,
            //    <Ref UniqueName="S44" />
                "S44",
            //    <Ref UniqueName="S44_205" />
                "S44_205",
                null,
            //    <Ref UniqueName="S548" />
                "S548",
            //    <Ref UniqueName="PrintT2S548" />
                "PrintT2S548");
            //<Row Name="PrintT200" FieldName="T2_2">
            result["PrintT200"] = TaxElements.Reference.MakeList("T2_2",
            //    <Ref UniqueName="T2_2_131" />
                "T2_2_131",
                null,
            //    <Ref UniqueName="T2_3" />
                "T2_3",
            //    <Ref UniqueName="T2_3_82" />
                "T2_3_82",
                null,
            //    <Ref UniqueName="T2_4" />
                "T2_4",
            //    <Ref UniqueName="T2_4_27" />
                "T2_4_27",
                null,
            //    <Ref UniqueName="T2_5" />
                "T2_5",
            //    <Ref UniqueName="T2_5_67" />
                "T2_5_67",
                null,
            //    <Ref UniqueName="T2_6" />
                "T2_6",
            //    <Ref UniqueName="T2_6_38" />
                "T2_6_38",
                null,
            //    <Ref UniqueName="T2_6a" />
                "T2_6a",
            //    <Ref UniqueName="PrintT2_6a" />
                "PrintT2_6a",
                null,
            //    <Ref UniqueName="T2_6_2" />
                "T2_6_2",
            //    <Ref UniqueName="T2_7Print" />
                "T2_7Print",
                null,
            //    <Ref UniqueName="T2_7" />
                "T2_7",
            //    <Ref UniqueName="T2_7_46" />
                "T2_7_46",
                null,
            //    <Ref UniqueName="T2_8" />
                "T2_8",
            //    <Ref UniqueName="T2_8_53" />
                "T2_8_53");
            //<Row Name="Federal" FieldName="AlbertaConsent"><Ref UniqueName="seeCalc316" /><Ref UniqueName="AT1_D" /><Ref UniqueName="AT1_D_10" /></Row>
            result["Federal"] = TaxElements.Reference.MakeList("AlbertaConsent", "seeCalc316", null, "AT1_D", "AT1_D_10");
            //<Row Name="ONHarmonized" FieldName="BCR"><Ref UniqueName="BCRLine2" /><Ref UniqueName="Diags" /><Ref UniqueName="Diags_64" /><Ref UniqueName="Diags3" /><Ref UniqueName="Diags3_12" /><Ref UniqueName="Diags3_13" /><Ref UniqueName="Diags3_16" /><Ref UniqueName="S12" /><Ref UniqueName="S12_44" /><Ref UniqueName="S18_2" /><Ref UniqueName="S18LineNN" /><Ref UniqueName="S27" /><Ref UniqueName="S27_47" /><Ref UniqueName="S5" /><Ref UniqueName="S5_399" /><Ref UniqueName="S500" /><Ref UniqueName="S500LineA" /><Ref UniqueName="S500_9" /><Ref UniqueName="S500_9_6" /><Ref UniqueName="S502" /><Ref UniqueName="S502_1" /><Ref UniqueName="PrintS502" /><Ref UniqueName="S506" /><Ref UniqueName="S506_1" /><Ref UniqueName="S506_2" /><Ref UniqueName="S506_2_2" /><Ref UniqueName="S506_4" /><Ref UniqueName="IncludeT2S506" /><Ref UniqueName="S508" /><Ref UniqueName="S508_1" /><Ref UniqueName="S508_2" /><Ref UniqueName="S508_2_37" /><Ref UniqueName="S510" /><Ref UniqueName="seeFunctionField44" /><Ref UniqueName="S510_1" /><Ref UniqueName="S511" /><Ref UniqueName="S511_1" /><Ref UniqueName="S524" /><Ref UniqueName="S524_7" /><Ref UniqueName="S524_55" /><Ref UniqueName="S524_56" /><Ref UniqueName="S525" /><Ref UniqueName="S525_1" /><Ref UniqueName="S550" /><Ref UniqueName="S550_1" /><Ref UniqueName="S550Line200" /><Ref UniqueName="PrintS550" /><Ref UniqueName="S550_25" /><Ref UniqueName="S562" /><Ref UniqueName="S562_1" /><Ref UniqueName="IncludeT2S562" /><Ref UniqueName="S562_49" /><Ref UniqueName="S564" /><Ref UniqueName="S564_1" /><Ref UniqueName="IncludeT2S564" /><Ref UniqueName="S564_54" /><Ref UniqueName="S566" /><Ref UniqueName="S566_1" /><Ref UniqueName="IncludeT2S566" /><Ref UniqueName="S566_30" /><Ref UniqueName="S568" /><Ref UniqueName="S568_1" /><Ref UniqueName="S568_29" /><Ref UniqueName="S569" /><Ref UniqueName="S569_1" /><Ref UniqueName="S569_42" /><Ref UniqueName="S5_4" /><Ref UniqueName="S5Line276" /><Ref UniqueName="S5Line406" /><Ref UniqueName="S5Line408" /><Ref UniqueName="S5Line416" /><Ref UniqueName="S5Line418" /><Ref UniqueName="S5Line278" /><Ref UniqueName="S5Line452" /><Ref UniqueName="S5Line466" /><Ref UniqueName="S5Line468" /><Ref UniqueName="S5Line470" /><Ref UniqueName="T2_1" /><Ref UniqueName="T2_1_91" /><Ref UniqueName="T661" /><Ref UniqueName="T661_105" /><Ref UniqueName="T661_107" /><Ref UniqueName="S548" /><Ref UniqueName="PrintT2S548" /><Ref UniqueName="S548_32" /><Ref UniqueName="S548_2" /><Ref UniqueName="S548_2_63" /><Ref UniqueName="S548_2_64" /></Row>
            result["ONHarmonized"] = TaxElements.Reference.MakeList("BCR", "BCRLine2", null, "Diags", "Diags_64", null, "Diags3", "Diags3_12", "Diags3_13", "Diags3_16", null, "S12", "S12_44", null, "S18_2", "S18LineNN", null, "S27", "S27_47", null, "S5", "S5_399", null, "S500", "S500LineA", null, "S500_9", "S500_9_6", null, "S502", "S502_1", "PrintS502", null, "S506", "S506_1", null, "S506_2", "S506_2_2", null, "S506_4", "IncludeT2S506", null, "S508", "S508_1", null, "S508_2", "S508_2_37", null, "S510", "seeFunctionField44", "S510_1", null, "S511", "S511_1", null, "S524", "S524_7", "S524_55", "S524_56", null, "S525", "S525_1", null, "S550", "S550_1", "S550Line200", "PrintS550", "S550_25", null, "S562", "S562_1", "IncludeT2S562", "S562_49", null, "S564", "S564_1", "IncludeT2S564", "S564_54", null, "S566", "S566_1", "IncludeT2S566", "S566_30", null, "S568", "S568_1", "S568_29", null, "S569", "S569_1", "S569_42", null, "S5_4", "S5Line276", "S5Line406", "S5Line408", "S5Line416", "S5Line418", "S5Line278", "S5Line452", "S5Line466", "S5Line468", "S5Line470", null, "T2_1", "T2_1_91", null, "T661", "T661_105", "T661_107", null, "S548", "PrintT2S548", "S548_32", null, "S548_2", "S548_2_63", "S548_2_64");
            // ONHarmonized has the longest list. Its groups range from two names (S12, S12_44) to
            // eleven (S5_4 with ten S5Line fields). IncludeT2S5xx and PrintS5xx entries sit inside
            // their form's group, not in a group of their own. PrintT2 and PrintT200 are written
            // one Ref per line with the comment beside each value. Their null lines follow the
            // same grouping rule as the single-line rows, and the last group of each has no
            // trailing null.
            return result;
        }
    }
}
