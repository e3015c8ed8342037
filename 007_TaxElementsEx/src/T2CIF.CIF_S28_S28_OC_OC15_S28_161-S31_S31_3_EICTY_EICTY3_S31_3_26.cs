/*
 * Per-field scripts for the S28, S29 and S31 sections of the T2CIF partial class, each taking a
 * CurrentContextCS and working only through it. Most ProcessScript methods read one field for the
 * current repeat index (Context.CurrentMultiple()) and assign it straight back to the same form
 * and field, using the decimal or string getter that matches the field's type. PreScript and
 * PostScript methods instead work out a condition and assign it to the "P","E" target for that
 * index. The condition is a positive amount, a non-blank string, or the index being below the S29
 * form instance count, except where a raw include value is passed on. The methods keep no state of
 * their own, so everything they share passes through Context. Each gated group's PreScript tests a
 * field that one of the group's ProcessScripts also copies.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
/// <summary>
/// Reads the decimal S28_161 with GetRelatedValue and writes it back with Assign at the index from
/// Context.CurrentMultiple(), so the value stays tied to the instance being processed rather than
/// to another repeat of the form.
/// </summary>
public static void CIF_S28_S28_OC_OC15_S28_161_ProcessScript(CurrentContextCS Context)
{
    decimal v10012Country;
    v10012Country = Context.GetRelatedValue("S28","S28_161");
    Context.Assign("S28","S28_161",Context.CurrentMultiple(),v10012Country);
}

/// <summary>
/// String counterpart of the method above. GetRelatedValueStr reads S28_162, and Assign stores the
/// text unchanged at the same repeat index; nothing here trims it or tests it for blank.
/// </summary>
public static void CIF_S28_S28_OC_OC15_S28_162_ProcessScript(CurrentContextCS Context)
{
    string v10013Country;
    v10013Country = Context.GetRelatedValueStr("S28","S28_162");
    Context.Assign("S28","S28_162",Context.CurrentMultiple(),v10013Country);
}


/// <summary>
/// Gates the OC16 group on the decimal S28_164. The test is strictly greater than zero, so 250
/// gives true while 0 or -5 gives false, and that boolean goes to the "P","E" target for the
/// current repeat index.
/// </summary>
public static void CIF_S28_S28_OC_OC16_PreScript(CurrentContextCS Context)
{
    decimal vS28_164;
    bool vS28_164Test;
    vS28_164 = Context.GetRelatedValue("S28","S28_164");
    // Zero and negative amounts are treated alike, so a credit entered as a negative number
    // switches the group off just as an empty amount would.
    vS28_164Test = vS28_164 > 0;
    Context.Assign("P","E",Context.CurrentMultiple(),vS28_164Test);
}

/// <summary>
/// Copies S28_164, the same field the OC16 PreScript tests, so the gate and the stored amount both
/// come from GetRelatedValue on that field.
/// </summary>
public static void CIF_S28_S28_OC_OC16_S28_164_ProcessScript(CurrentContextCS Context)
{
    decimal v10015Country;
    v10015Country = Context.GetRelatedValue("S28","S28_164");
    Context.Assign("S28","S28_164",Context.CurrentMultiple(),v10015Country);
}

/// <summary>
/// S28Line10016 is text and goes through GetRelatedValueStr, with the same read-then-Assign shape
/// at the current repeat index as the amount fields.
/// </summary>
public static void CIF_S28_S28_OC_OC16_S28Line10016_ProcessScript(CurrentContextCS Context)
{
    string v10016Country;
    v10016Country = Context.GetRelatedValueStr("S28","S28Line10016");
    Context.Assign("S28","S28Line10016",Context.CurrentMultiple(),v10016Country);
}

/// <summary>
/// In OC16, S28_170 and S28_172 are strings and S28_171 is a decimal, and each method uses the
/// getter that matches its declared local.
/// </summary>
public static void CIF_S28_S28_OC_OC16_S28_170_ProcessScript(CurrentContextCS Context)
{
    string v10017Country;
    v10017Country = Context.GetRelatedValueStr("S28","S28_170");
    Context.Assign("S28","S28_170",Context.CurrentMultiple(),v10017Country);
}

/// <summary>
/// Decimal copy of S28_171 for the current repeat index; its value plays no part in the OC16 gate,
/// which looks only at S28_164.
/// </summary>
public static void CIF_S28_S28_OC_OC16_S28_171_ProcessScript(CurrentContextCS Context)
{
    decimal v10018Country;
    v10018Country = Context.GetRelatedValue("S28","S28_171");
    Context.Assign("S28","S28_171",Context.CurrentMultiple(),v10018Country);
}

public static void CIF_S28_S28_OC_OC16_S28_172_ProcessScript(CurrentContextCS Context)
{
    string v10019Country;
    v10019Country = Context.GetRelatedValueStr("S28","S28_172");
    Context.Assign("S28","S28_172",Context.CurrentMultiple(),v10019Country);
}


/// <summary>
/// Same positive-amount gate as OC16, applied here to S28_174. For example, 0.01 gives true and 0
/// gives false.
/// </summary>
public static void CIF_S28_S28_OC_OC17_PreScript(CurrentContextCS Context)
{
    decimal vS28_174;
    bool vS28_174Test;
    vS28_174 = Context.GetRelatedValue("S28","S28_174");
    vS28_174Test = vS28_174 > 0;
    Context.Assign("P","E",Context.CurrentMultiple(),vS28_174Test);
}

/// <summary>
/// Copies S28_174, the field the OC17 gate reads, back onto itself at the current repeat index.
/// </summary>
public static void CIF_S28_S28_OC_OC17_S28_174_ProcessScript(CurrentContextCS Context)
{
    decimal v10020Country;
    v10020Country = Context.GetRelatedValue("S28","S28_174");
    Context.Assign("S28","S28_174",Context.CurrentMultiple(),v10020Country);
}

/// <summary>
/// Text copy of S28Line10017, following the OC16 pattern for its own line field.
/// </summary>
public static void CIF_S28_S28_OC_OC17_S28Line10017_ProcessScript(CurrentContextCS Context)
{
    string v10021Country;
    v10021Country = Context.GetRelatedValueStr("S28","S28Line10017");
    Context.Assign("S28","S28Line10017",Context.CurrentMultiple(),v10021Country);
}

public static void CIF_S28_S28_OC_OC17_S28_180_ProcessScript(CurrentContextCS Context)
{
    string v10022Country;
    v10022Country = Context.GetRelatedValueStr("S28","S28_180");
    Context.Assign("S28","S28_180",Context.CurrentMultiple(),v10022Country);
}

/// <summary>
/// Decimal copy of S28_181. Like S28_171 in OC16, it sits between two string fields of the same
/// group.
/// </summary>
public static void CIF_S28_S28_OC_OC17_S28_181_ProcessScript(CurrentContextCS Context)
{
    decimal v10023Country;
    v10023Country = Context.GetRelatedValue("S28","S28_181");
    Context.Assign("S28","S28_181",Context.CurrentMultiple(),v10023Country);
}

public static void CIF_S28_S28_OC_OC17_S28_182_ProcessScript(CurrentContextCS Context)
{
    string v10024Country;
    v10024Country = Context.GetRelatedValueStr("S28","S28_182");
    Context.Assign("S28","S28_182",Context.CurrentMultiple(),v10024Country);
}


/// <summary>
/// OC18 gate. It assigns true to "P","E" only when S28_184 is above zero, so 1 gives true and 0
/// gives false.
/// </summary>
public static void CIF_S28_S28_OC_OC18_PreScript(CurrentContextCS Context)
{
    decimal vS28_184;
    bool vS28_184Test;
    vS28_184 = Context.GetRelatedValue("S28","S28_184");
    vS28_184Test = vS28_184 > 0;
    Context.Assign("P","E",Context.CurrentMultiple(),vS28_184Test);
}

/// <summary>
/// Copies S28_184, the amount the OC18 gate tests, at the current repeat index.
/// </summary>
public static void CIF_S28_S28_OC_OC18_S28_184_ProcessScript(CurrentContextCS Context)
{
    decimal v10025Country;
    v10025Country = Context.GetRelatedValue("S28","S28_184");
    Context.Assign("S28","S28_184",Context.CurrentMultiple(),v10025Country);
}

public static void CIF_S28_S28_OC_OC18_S28Line10018_ProcessScript(CurrentContextCS Context)
{
    string v10026Country;
    v10026Country = Context.GetRelatedValueStr("S28","S28Line10018");
    Context.Assign("S28","S28Line10018",Context.CurrentMultiple(),v10026Country);
}

public static void CIF_S28_S28_OC_OC18_S28_190_ProcessScript(CurrentContextCS Context)
{
    string v10027Country;
    v10027Country = Context.GetRelatedValueStr("S28","S28_190");
    Context.Assign("S28","S28_190",Context.CurrentMultiple(),v10027Country);
}

/// <summary>
/// Decimal copy of S28_191; S28_190 and S28_192 on either side are strings read with
/// GetRelatedValueStr.
/// </summary>
public static void CIF_S28_S28_OC_OC18_S28_191_ProcessScript(CurrentContextCS Context)
{
    decimal v10028Country;
    v10028Country = Context.GetRelatedValue("S28","S28_191");
    Context.Assign("S28","S28_191",Context.CurrentMultiple(),v10028Country);
}

public static void CIF_S28_S28_OC_OC18_S28_192_ProcessScript(CurrentContextCS Context)
{
    string v10029Country;
    v10029Country = Context.GetRelatedValueStr("S28","S28_192");
    Context.Assign("S28","S28_192",Context.CurrentMultiple(),v10029Country);
}


/// <summary>
/// OC19 gate on S28_194, using the same strictly-positive rule as the other OC groups.
/// </summary>
public static void CIF_S28_S28_OC_OC19_PreScript(CurrentContextCS Context)
{
    decimal vS28_194;
    bool vS28_194Test;
    vS28_194 = Context.GetRelatedValue("S28","S28_194");
    vS28_194Test = vS28_194 > 0;
    Context.Assign("P","E",Context.CurrentMultiple(),vS28_194Test);
}

/// <summary>
/// Copies S28_194 so the stored amount matches the field the OC19 gate compared against zero.
/// </summary>
public static void CIF_S28_S28_OC_OC19_S28_194_ProcessScript(CurrentContextCS Context)
{
    decimal v10030Country;
    v10030Country = Context.GetRelatedValue("S28","S28_194");
    Context.Assign("S28","S28_194",Context.CurrentMultiple(),v10030Country);
}

public static void CIF_S28_S28_OC_OC19_S28Line10019_ProcessScript(CurrentContextCS Context)
{
    string v10031Country;
    v10031Country = Context.GetRelatedValueStr("S28","S28Line10019");
    Context.Assign("S28","S28Line10019",Context.CurrentMultiple(),v10031Country);
}

public static void CIF_S28_S28_OC_OC19_S28_200_ProcessScript(CurrentContextCS Context)
{
    string v10032Country;
    v10032Country = Context.GetRelatedValueStr("S28","S28_200");
    Context.Assign("S28","S28_200",Context.CurrentMultiple(),v10032Country);
}

/// <summary>
/// Decimal copy of S28_201 at the current repeat index.
/// </summary>
public static void CIF_S28_S28_OC_OC19_S28_201_ProcessScript(CurrentContextCS Context)
{
    decimal v10033Country;
    v10033Country = Context.GetRelatedValue("S28","S28_201");
    Context.Assign("S28","S28_201",Context.CurrentMultiple(),v10033Country);
}

public static void CIF_S28_S28_OC_OC19_S28_202_ProcessScript(CurrentContextCS Context)
{
    string v10034Country;
    v10034Country = Context.GetRelatedValueStr("S28","S28_202");
    Context.Assign("S28","S28_202",Context.CurrentMultiple(),v10034Country);
}


/// <summary>
/// OC20 gate on S28_204. A value such as 1500 gives true, and 0 or any negative value gives false.
/// </summary>
public static void CIF_S28_S28_OC_OC20_PreScript(CurrentContextCS Context)
{
    decimal vS28_204;
    bool vS28_204Test;
    vS28_204 = Context.GetRelatedValue("S28","S28_204");
    vS28_204Test = vS28_204 > 0;
    Context.Assign("P","E",Context.CurrentMultiple(),vS28_204Test);
}

/// <summary>
/// Copies the OC20 gating amount S28_204 back onto itself for the current repeat index.
/// </summary>
public static void CIF_S28_S28_OC_OC20_S28_204_ProcessScript(CurrentContextCS Context)
{
    decimal v10035Country;
    v10035Country = Context.GetRelatedValue("S28","S28_204");
    Context.Assign("S28","S28_204",Context.CurrentMultiple(),v10035Country);
}

public static void CIF_S28_S28_OC_OC20_S28Line10020_ProcessScript(CurrentContextCS Context)
{
    string v10036Country;
    v10036Country = Context.GetRelatedValueStr("S28","S28Line10020");
    Context.Assign("S28","S28Line10020",Context.CurrentMultiple(),v10036Country);
}

public static void CIF_S28_S28_OC_OC20_S28_210_ProcessScript(CurrentContextCS Context)
{
    string v10037Country;
    v10037Country = Context.GetRelatedValueStr("S28","S28_210");
    Context.Assign("S28","S28_210",Context.CurrentMultiple(),v10037Country);
}

public static void CIF_S28_S28_OC_OC20_S28_211_ProcessScript(CurrentContextCS Context)
{
    decimal v10038Country;
    v10038Country = Context.GetRelatedValue("S28","S28_211");
    Context.Assign("S28","S28_211",Context.CurrentMultiple(),v10038Country);
}

/// <summary>
/// Last OC20 field, a string copy of S28_212, with the same shape as the other text fields in these
/// groups.
/// </summary>
public static void CIF_S28_S28_OC_OC20_S28_212_ProcessScript(CurrentContextCS Context)
{
    string v10039Country;
    v10039Country = Context.GetRelatedValueStr("S28","S28_212");
    Context.Assign("S28","S28_212",Context.CurrentMultiple(),v10039Country);
}


/// <summary>
/// Unlike the S28 gates, this passes the decimal IncludeT2S29 to "P","E" without comparing it to
/// anything. It reads with GetValue rather than GetRelatedValue, so any reading of the number is
/// left to whatever receives that Assign.
/// </summary>
public static void CIF_S29_PreScript(CurrentContextCS Context)
{
    decimal vIncludeT2S29;
    vIncludeT2S29 = Context.GetValue("S29","IncludeT2S29");
    Context.Assign("P","E",Context.CurrentMultiple(),vIncludeT2S29);
}


/// <summary>
/// S29_1 and S29_2 use GetValue, not the related getter used in the PNRD blocks below. Each writes
/// back to its own field at the current repeat index.
/// </summary>
public static void CIF_S29_S29_S29_1_ProcessScript(CurrentContextCS Context)
{
    decimal vRDTOH1;
    vRDTOH1 = Context.GetValue("S29","S29_1");
    Context.Assign("S29","S29_1",Context.CurrentMultiple(),vRDTOH1);
}

public static void CIF_S29_S29_S29_2_ProcessScript(CurrentContextCS Context)
{
    decimal vRDTOH2;
    vRDTOH2 = Context.GetValue("S29","S29_2");
    Context.Assign("S29","S29_2",Context.CurrentMultiple(),vRDTOH2);
}


/// <summary>
/// Decides whether another S29 instance follows. GetFormInstanceCount gives how many S29 forms
/// exist, and the result is true only while the current index is below that count. With a count of
/// 3, an index of 2 gives true and an index of 3 gives false; a count of 0 gives false for any
/// index of zero or more.
/// </summary>
public static void CIF_S29_S29_PNRD_PostScript(CurrentContextCS Context)
{
    decimal vNoOfRepeats;
    bool vNoOfRepeatsTest;
    vNoOfRepeats = Context.GetFormInstanceCount("S29");
    // Strict less-than: an index equal to the count gives false, which is what ends the sequence.
    vNoOfRepeatsTest =  Context.CurrentMultiple() < vNoOfRepeats;
    Context.Assign("P","E",Context.CurrentMultiple(),vNoOfRepeatsTest);
}


/// <summary>
/// Gates PNRD1 on S29_5. IfBlank decides whether it is blank and the result is negated, so any
/// non-blank text gives true and a blank value gives false; the boolean goes to "P","E".
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD1_PreScript(CurrentContextCS Context)
{
    string vS29_5;
    bool vS29_5IsBlank;
    bool vS29_5Test;
    vS29_5 = Context.GetRelatedValueStr("S29","S29_5");
    vS29_5IsBlank = Context.IfBlank(vS29_5);
    vS29_5Test = !vS29_5IsBlank;
    Context.Assign("P","E",Context.CurrentMultiple(),vS29_5Test);
}

/// <summary>
/// Decimal copy of S29_4 at the current repeat index; the PNRD1 gate looks at S29_5, not at this
/// amount.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD1_S29_4_ProcessScript(CurrentContextCS Context)
{
    decimal v10248Other;
    v10248Other = Context.GetRelatedValue("S29","S29_4");
    Context.Assign("S29","S29_4",Context.CurrentMultiple(),v10248Other);
}

/// <summary>
/// Copies S29_5, the string the PNRD1 gate tests for blank, using the same GetRelatedValueStr read
/// path as the gate.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD1_S29_5_ProcessScript(CurrentContextCS Context)
{
    string v10249Other;
    v10249Other = Context.GetRelatedValueStr("S29","S29_5");
    Context.Assign("S29","S29_5",Context.CurrentMultiple(),v10249Other);
}

public static void CIF_S29_S29_PNRD_PNRD1_S29_10_ProcessScript(CurrentContextCS Context)
{
    string v10250Other;
    v10250Other = Context.GetRelatedValueStr("S29","S29_10");
    Context.Assign("S29","S29_10",Context.CurrentMultiple(),v10250Other);
}

/// <summary>
/// Decimal copy of S29_11; the neighbouring S29_10 and S29_14 are strings.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD1_S29_11_ProcessScript(CurrentContextCS Context)
{
    decimal v10251Other;
    v10251Other = Context.GetRelatedValue("S29","S29_11");
    Context.Assign("S29","S29_11",Context.CurrentMultiple(),v10251Other);
}

public static void CIF_S29_S29_PNRD_PNRD1_S29_14_ProcessScript(CurrentContextCS Context)
{
    string v10252Other;
    v10252Other = Context.GetRelatedValueStr("S29","S29_14");
    Context.Assign("S29","S29_14",Context.CurrentMultiple(),v10252Other);
}

/// <summary>
/// Although its name mentions S29_25, this LineNumberScript reads and writes S29_22. The
/// ProcessScript after it handles S29_25 itself.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD1_S29_25_LineNumberScript(CurrentContextCS Context)
{
    string v10254Other;
    v10254Other = Context.GetRelatedValueStr("S29","S29_22");
    Context.Assign("S29","S29_22",Context.CurrentMultiple(),v10254Other);
}

public static void CIF_S29_S29_PNRD_PNRD1_S29_25_ProcessScript(CurrentContextCS Context)
{
    // The local name v10254Other also appears in the LineNumberScript above; locals are scoped to
    // each method, so the two do not interact.
    string v10254Other;
    v10254Other = Context.GetRelatedValueStr("S29","S29_25");
    Context.Assign("S29","S29_25",Context.CurrentMultiple(),v10254Other);
}

/// <summary>
/// S29_27 and S29_28 are both decimals copied one after the other with GetRelatedValue.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD1_S29_27_ProcessScript(CurrentContextCS Context)
{
    decimal v10255Other;
    v10255Other = Context.GetRelatedValue("S29","S29_27");
    Context.Assign("S29","S29_27",Context.CurrentMultiple(),v10255Other);
}

public static void CIF_S29_S29_PNRD_PNRD1_S29_28_ProcessScript(CurrentContextCS Context)
{
    decimal v10256Other;
    v10256Other = Context.GetRelatedValue("S29","S29_28");
    Context.Assign("S29","S29_28",Context.CurrentMultiple(),v10256Other);
}

public static void CIF_S29_S29_PNRD_PNRD1_S29_31_ProcessScript(CurrentContextCS Context)
{
    string v10257Other;
    v10257Other = Context.GetRelatedValueStr("S29","S29_31");
    Context.Assign("S29","S29_31",Context.CurrentMultiple(),v10257Other);
}


/// <summary>
/// PNRD2 gate, using the same non-blank rule as PNRD1 but keyed on S29_34, so filled text gives
/// true and blank gives false.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD2_PreScript(CurrentContextCS Context)
{
    string vS29_34;
    bool vS29_34IsBlank;
    bool vS29_34Test;
    vS29_34 = Context.GetRelatedValueStr("S29","S29_34");
    vS29_34IsBlank = Context.IfBlank(vS29_34);
    vS29_34Test = !vS29_34IsBlank;
    Context.Assign("P","E",Context.CurrentMultiple(),vS29_34Test);
}

public static void CIF_S29_S29_PNRD_PNRD2_S29_33_ProcessScript(CurrentContextCS Context)
{
    decimal v10258Other;
    v10258Other = Context.GetRelatedValue("S29","S29_33");
    Context.Assign("S29","S29_33",Context.CurrentMultiple(),v10258Other);
}

/// <summary>
/// Copies S29_34, the field the PNRD2 gate tests, at the current repeat index.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD2_S29_34_ProcessScript(CurrentContextCS Context)
{
    string v10259Other;
    v10259Other = Context.GetRelatedValueStr("S29","S29_34");
    Context.Assign("S29","S29_34",Context.CurrentMultiple(),v10259Other);
}

public static void CIF_S29_S29_PNRD_PNRD2_S29_39_ProcessScript(CurrentContextCS Context)
{
    string v10261Other;
    v10261Other = Context.GetRelatedValueStr("S29","S29_39");
    Context.Assign("S29","S29_39",Context.CurrentMultiple(),v10261Other);
}

public static void CIF_S29_S29_PNRD_PNRD2_S29_40_ProcessScript(CurrentContextCS Context)
{
    decimal v10262Other;
    v10262Other = Context.GetRelatedValue("S29","S29_40");
    Context.Assign("S29","S29_40",Context.CurrentMultiple(),v10262Other);
}

public static void CIF_S29_S29_PNRD_PNRD2_S29_43_ProcessScript(CurrentContextCS Context)
{
    string v10263Other;
    v10263Other = Context.GetRelatedValueStr("S29","S29_43");
    Context.Assign("S29","S29_43",Context.CurrentMultiple(),v10263Other);
}

/// <summary>
/// This LineNumberScript is named after S29_54 but copies S29_51, matching the S29_22 / S29_25
/// pairing in PNRD1.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD2_S29_54_LineNumberScript(CurrentContextCS Context)
{
    string v10267Other;
    v10267Other = Context.GetRelatedValueStr("S29","S29_51");
    Context.Assign("S29","S29_51",Context.CurrentMultiple(),v10267Other);
}

public static void CIF_S29_S29_PNRD_PNRD2_S29_54_ProcessScript(CurrentContextCS Context)
{
    string v10267Other;
    v10267Other = Context.GetRelatedValueStr("S29","S29_54");
    Context.Assign("S29","S29_54",Context.CurrentMultiple(),v10267Other);
}

/// <summary>
/// S29_56 and S29_57 are consecutive decimal copies, mirroring S29_27 and S29_28 in PNRD1.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD2_S29_56_ProcessScript(CurrentContextCS Context)
{
    decimal v10269Other;
    v10269Other = Context.GetRelatedValue("S29","S29_56");
    Context.Assign("S29","S29_56",Context.CurrentMultiple(),v10269Other);
}

public static void CIF_S29_S29_PNRD_PNRD2_S29_57_ProcessScript(CurrentContextCS Context)
{
    decimal v10270Other;
    v10270Other = Context.GetRelatedValue("S29","S29_57");
    Context.Assign("S29","S29_57",Context.CurrentMultiple(),v10270Other);
}

public static void CIF_S29_S29_PNRD_PNRD2_S29_60_ProcessScript(CurrentContextCS Context)
{
    string v10271Other;
    v10271Other = Context.GetRelatedValueStr("S29","S29_60");
    Context.Assign("S29","S29_60",Context.CurrentMultiple(),v10271Other);
}


/// <summary>
/// PNRD3 gate on S29_63: the negated IfBlank result goes to "P","E" for the current repeat index.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD3_PreScript(CurrentContextCS Context)
{
    string vS29_63;
    bool vS29_63IsBlank;
    bool vS29_63Test;
    vS29_63 = Context.GetRelatedValueStr("S29","S29_63");
    vS29_63IsBlank = Context.IfBlank(vS29_63);
    vS29_63Test = !vS29_63IsBlank;
    Context.Assign("P","E",Context.CurrentMultiple(),vS29_63Test);
}

public static void CIF_S29_S29_PNRD_PNRD3_S29_62_ProcessScript(CurrentContextCS Context)
{
    decimal v10272Other;
    v10272Other = Context.GetRelatedValue("S29","S29_62");
    Context.Assign("S29","S29_62",Context.CurrentMultiple(),v10272Other);
}

/// <summary>
/// Copies S29_63, the text the PNRD3 gate tests, back onto itself.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD3_S29_63_ProcessScript(CurrentContextCS Context)
{
    string v10273Other;
    v10273Other = Context.GetRelatedValueStr("S29","S29_63");
    Context.Assign("S29","S29_63",Context.CurrentMultiple(),v10273Other);
}

public static void CIF_S29_S29_PNRD_PNRD3_S29_68_ProcessScript(CurrentContextCS Context)
{
    string v10276Other;
    v10276Other = Context.GetRelatedValueStr("S29","S29_68");
    Context.Assign("S29","S29_68",Context.CurrentMultiple(),v10276Other);
}

public static void CIF_S29_S29_PNRD_PNRD3_S29_69_ProcessScript(CurrentContextCS Context)
{
    decimal v10277Other;
    v10277Other = Context.GetRelatedValue("S29","S29_69");
    Context.Assign("S29","S29_69",Context.CurrentMultiple(),v10277Other);
}

public static void CIF_S29_S29_PNRD_PNRD3_S29_72_ProcessScript(CurrentContextCS Context)
{
    string v10278Other;
    v10278Other = Context.GetRelatedValueStr("S29","S29_72");
    Context.Assign("S29","S29_72",Context.CurrentMultiple(),v10278Other);
}

/// <summary>
/// Named for S29_83 but copies S29_80; the next method copies S29_83.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD3_S29_83_LineNumberScript(CurrentContextCS Context)
{
    string v10282Other;
    v10282Other = Context.GetRelatedValueStr("S29","S29_80");
    Context.Assign("S29","S29_80",Context.CurrentMultiple(),v10282Other);
}

public static void CIF_S29_S29_PNRD_PNRD3_S29_83_ProcessScript(CurrentContextCS Context)
{
    string v10282Other;
    v10282Other = Context.GetRelatedValueStr("S29","S29_83");
    Context.Assign("S29","S29_83",Context.CurrentMultiple(),v10282Other);
}

public static void CIF_S29_S29_PNRD_PNRD3_S29_85_ProcessScript(CurrentContextCS Context)
{
    decimal v10284Other;
    v10284Other = Context.GetRelatedValue("S29","S29_85");
    Context.Assign("S29","S29_85",Context.CurrentMultiple(),v10284Other);
}

/// <summary>
/// Decimal copy of S29_86, the second of the paired amounts in PNRD3.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD3_S29_86_ProcessScript(CurrentContextCS Context)
{
    decimal v10285Other;
    v10285Other = Context.GetRelatedValue("S29","S29_86");
    Context.Assign("S29","S29_86",Context.CurrentMultiple(),v10285Other);
}

public static void CIF_S29_S29_PNRD_PNRD3_S29_89_ProcessScript(CurrentContextCS Context)
{
    string v10286Other;
    v10286Other = Context.GetRelatedValueStr("S29","S29_89");
    Context.Assign("S29","S29_89",Context.CurrentMultiple(),v10286Other);
}


/// <summary>
/// PNRD4 gate on S29_92, using the same non-blank test as the three earlier PNRD blocks.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD4_PreScript(CurrentContextCS Context)
{
    string vS29_92;
    bool vS29_92IsBlank;
    bool vS29_92Test;
    vS29_92 = Context.GetRelatedValueStr("S29","S29_92");
    vS29_92IsBlank = Context.IfBlank(vS29_92);
    vS29_92Test = !vS29_92IsBlank;
    Context.Assign("P","E",Context.CurrentMultiple(),vS29_92Test);
}

public static void CIF_S29_S29_PNRD_PNRD4_S29_91_ProcessScript(CurrentContextCS Context)
{
    decimal v10287Other;
    v10287Other = Context.GetRelatedValue("S29","S29_91");
    Context.Assign("S29","S29_91",Context.CurrentMultiple(),v10287Other);
}

/// <summary>
/// Copies S29_92, the field the PNRD4 gate reads.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD4_S29_92_ProcessScript(CurrentContextCS Context)
{
    string v10288Other;
    v10288Other = Context.GetRelatedValueStr("S29","S29_92");
    Context.Assign("S29","S29_92",Context.CurrentMultiple(),v10288Other);
}

public static void CIF_S29_S29_PNRD_PNRD4_S29_97_ProcessScript(CurrentContextCS Context)
{
    string v10291Other;
    v10291Other = Context.GetRelatedValueStr("S29","S29_97");
    Context.Assign("S29","S29_97",Context.CurrentMultiple(),v10291Other);
}

public static void CIF_S29_S29_PNRD_PNRD4_S29_98_ProcessScript(CurrentContextCS Context)
{
    decimal v10292Other;
    v10292Other = Context.GetRelatedValue("S29","S29_98");
    Context.Assign("S29","S29_98",Context.CurrentMultiple(),v10292Other);
}

public static void CIF_S29_S29_PNRD_PNRD4_S29_101_ProcessScript(CurrentContextCS Context)
{
    string v10293Other;
    v10293Other = Context.GetRelatedValueStr("S29","S29_101");
    Context.Assign("S29","S29_101",Context.CurrentMultiple(),v10293Other);
}

/// <summary>
/// Named for S29_112 but copies S29_109; S29_112 is copied by the following ProcessScript.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD4_S29_112_LineNumberScript(CurrentContextCS Context)
{
    string v10301Other;
    v10301Other = Context.GetRelatedValueStr("S29","S29_109");
    Context.Assign("S29","S29_109",Context.CurrentMultiple(),v10301Other);
}

public static void CIF_S29_S29_PNRD_PNRD4_S29_112_ProcessScript(CurrentContextCS Context)
{
    string v10301Other;
    v10301Other = Context.GetRelatedValueStr("S29","S29_112");
    Context.Assign("S29","S29_112",Context.CurrentMultiple(),v10301Other);
}

public static void CIF_S29_S29_PNRD_PNRD4_S29_114_ProcessScript(CurrentContextCS Context)
{
    decimal v10303Other;
    v10303Other = Context.GetRelatedValue("S29","S29_114");
    Context.Assign("S29","S29_114",Context.CurrentMultiple(),v10303Other);
}

/// <summary>
/// Decimal copy of S29_115, paired with S29_114 above it.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD4_S29_115_ProcessScript(CurrentContextCS Context)
{
    decimal v10304Other;
    v10304Other = Context.GetRelatedValue("S29","S29_115");
    Context.Assign("S29","S29_115",Context.CurrentMultiple(),v10304Other);
}

/// <summary>
/// Final PNRD4 field, a string copy of S29_118 at the current repeat index.
/// </summary>
public static void CIF_S29_S29_PNRD_PNRD4_S29_118_ProcessScript(CurrentContextCS Context)
{
    string v10305Other;
    v10305Other = Context.GetRelatedValueStr("S29","S29_118");
    Context.Assign("S29","S29_118",Context.CurrentMultiple(),v10305Other);
}


/// <summary>
/// Reads IncludeT2S31 from the S31_6 form, not from an S31 form of the same name, and assigns the
/// raw decimal to "P","E" without a comparison, as the S29 PreScript does.
/// </summary>
public static void CIF_S31_PreScript(CurrentContextCS Context)
{
    decimal vIncludeT2S32;
    vIncludeT2S32 = Context.GetValue("S31_6","IncludeT2S31");
    Context.Assign("P","E",Context.CurrentMultiple(),vIncludeT2S32);
}


/// <summary>
/// The S31_2 fields use GetValue. Each writes the read value back to the same S31_2 field at the
/// current repeat index.
/// </summary>
public static void CIF_S31_S31_2_S31_2_7_ProcessScript(CurrentContextCS Context)
{
    decimal vITCFarming1;
    vITCFarming1 = Context.GetValue("S31_2","S31_2_7");
    Context.Assign("S31_2","S31_2_7",Context.CurrentMultiple(),vITCFarming1);
}

public static void CIF_S31_S31_2_S31_2_8_ProcessScript(CurrentContextCS Context)
{
    decimal vITCFarming2;
    vITCFarming2 = Context.GetValue("S31_2","S31_2_8");
    Context.Assign("S31_2","S31_2_8",Context.CurrentMultiple(),vITCFarming2);
}

/// <summary>
/// Copies S31_2_11; like its neighbours in this block, it is read from and written to S31_2.
/// </summary>
public static void CIF_S31_S31_2_S31_2_11_ProcessScript(CurrentContextCS Context)
{
    decimal vITCFarming4;
    vITCFarming4 = Context.GetValue("S31_2","S31_2_11");
    Context.Assign("S31_2","S31_2_11",Context.CurrentMultiple(),vITCFarming4);
}

public static void CIF_S31_S31_2_S31_2_12_ProcessScript(CurrentContextCS Context)
{
    decimal vITCFarming5;
    vITCFarming5 = Context.GetValue("S31_2","S31_2_12");
    Context.Assign("S31_2","S31_2_12",Context.CurrentMultiple(),vITCFarming5);
}

/// <summary>
/// Crosses forms: the value is read from S31Line102 on S31_3 and written to ITCFarming on S31_2. A
/// change to S31Line102 therefore shows up in this field after the script runs.
/// </summary>
public static void CIF_S31_S31_2_ITCFarming_ProcessScript(CurrentContextCS Context)
{
    decimal vITCFarming;
    vITCFarming = Context.GetValue("S31_3","S31Line102");
    Context.Assign("S31_2","ITCFarming",Context.CurrentMultiple(),vITCFarming);
}

/// <summary>
/// Same cross-form copy, from S31Line103 on S31_3 into S31_2Line103 on S31_2, at the current repeat
/// index.
/// </summary>
public static void CIF_S31_S31_2_S31_2Line103_ProcessScript(CurrentContextCS Context)
{
    decimal v103Farming;
    v103Farming = Context.GetValue("S31_3","S31Line103");
    Context.Assign("S31_2","S31_2Line103",Context.CurrentMultiple(),v103Farming);
}

/// <summary>
/// Although named under S31_2, this reads and writes S31Line390 on S31_3, with no S31_2 field
/// involved.
/// </summary>
public static void CIF_S31_S31_2_S31Line390_ProcessScript(CurrentContextCS Context)
{
    decimal vLine101;
    vLine101 = Context.GetValue("S31_3","S31Line390");
    Context.Assign("S31_3","S31Line390",Context.CurrentMultiple(),vLine101);
}

/// <summary>
/// Same S31_3 self-copy for S31Line397. The local vLine101 is reused by name from the method above
/// but is scoped to each method.
/// </summary>
public static void CIF_S31_S31_2_S31Line397_ProcessScript(CurrentContextCS Context)
{
    decimal vLine101;
    vLine101 = Context.GetValue("S31_3","S31Line397");
    Context.Assign("S31_3","S31Line397",Context.CurrentMultiple(),vLine101);
}


/// <summary>
/// EICTY1 gate: true only when S31_3_7 is above zero. The gate reads with GetRelatedValue while the
/// copy below uses GetValue on the same field, so changing one read path does not change the other.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY1_PreScript(CurrentContextCS Context)
{
    decimal vEICTY1;
    bool vEICTY1Test;
    vEICTY1 = Context.GetRelatedValue("S31_3","S31_3_7");
    vEICTY1Test = vEICTY1 > 0;
    Context.Assign("P","E",Context.CurrentMultiple(),vEICTY1Test);
}

/// <summary>
/// Copies S31_3_7, the amount the EICTY1 gate tests, using GetValue.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY1_S31_3_7_ProcessScript(CurrentContextCS Context)
{
    decimal vEICTY1;
    vEICTY1 = Context.GetValue("S31_3","S31_3_7");
    Context.Assign("S31_3","S31_3_7",Context.CurrentMultiple(),vEICTY1);
}

/// <summary>
/// In EICTY1, S31_3_8, S31_3_10 and S31_3_12 are strings and S31_3_9, S31_3_11 and S31_3_13 are
/// decimals. They alternate, and each uses GetValueStr or GetValue to match.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY1_S31_3_8_ProcessScript(CurrentContextCS Context)
{
    string vAcountName1;
    vAcountName1 = Context.GetValueStr("S31_3","S31_3_8");
    Context.Assign("S31_3","S31_3_8",Context.CurrentMultiple(),vAcountName1);
}

public static void CIF_S31_S31_3_EICTY_EICTY1_S31_3_9_ProcessScript(CurrentContextCS Context)
{
    decimal vFreightCost1;
    vFreightCost1 = Context.GetValue("S31_3","S31_3_9");
    Context.Assign("S31_3","S31_3_9",Context.CurrentMultiple(),vFreightCost1);
}


public static void CIF_S31_S31_3_EICTY_EICTY1_S31_3_10_ProcessScript(CurrentContextCS Context)
{
    string vAcountName1;
    vAcountName1 = Context.GetValueStr("S31_3","S31_3_10");
    Context.Assign("S31_3","S31_3_10",Context.CurrentMultiple(),vAcountName1);
}

/// <summary>
/// Decimal copy of S31_3_11; the local name vFreightCost1 is shared with the other decimal copies
/// in this group but is scoped per method.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY1_S31_3_11_ProcessScript(CurrentContextCS Context)
{
    decimal vFreightCost1;
    vFreightCost1 = Context.GetValue("S31_3","S31_3_11");
    Context.Assign("S31_3","S31_3_11",Context.CurrentMultiple(),vFreightCost1);
}

public static void CIF_S31_S31_3_EICTY_EICTY1_S31_3_12_ProcessScript(CurrentContextCS Context)
{
    string vAcountName1;
    vAcountName1 = Context.GetValueStr("S31_3","S31_3_12");
    Context.Assign("S31_3","S31_3_12",Context.CurrentMultiple(),vAcountName1);
}

public static void CIF_S31_S31_3_EICTY_EICTY1_S31_3_13_ProcessScript(CurrentContextCS Context)
{
    decimal vFreightCost1;
    vFreightCost1 = Context.GetValue("S31_3","S31_3_13");
    Context.Assign("S31_3","S31_3_13",Context.CurrentMultiple(),vFreightCost1);
}

/// <summary>
/// Last EICTY1 field, a string copy of S31_3_15 at the current repeat index.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY1_S31_3_15_ProcessScript(CurrentContextCS Context)
{
    string vExistingUse1;
    vExistingUse1 = Context.GetValueStr("S31_3","S31_3_15");
    Context.Assign("S31_3","S31_3_15",Context.CurrentMultiple(),vExistingUse1);
}

/// <summary>
/// EICTY2 gate on S31_3_16, using the same strictly-positive test and GetRelatedValue read as
/// EICTY1.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY2_PreScript(CurrentContextCS Context)
{
    decimal vEICTY2;
    bool vEICTY2Test;
    vEICTY2 = Context.GetRelatedValue("S31_3","S31_3_16");
    vEICTY2Test = vEICTY2 > 0;
    Context.Assign("P","E",Context.CurrentMultiple(),vEICTY2Test);
}

/// <summary>
/// Copies S31_3_16, the EICTY2 gating amount, with GetValue.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY2_S31_3_16_ProcessScript(CurrentContextCS Context)
{
    decimal vEICTY2;
    vEICTY2 = Context.GetValue("S31_3","S31_3_16");
    Context.Assign("S31_3","S31_3_16",Context.CurrentMultiple(),vEICTY2);
}

public static void CIF_S31_S31_3_EICTY_EICTY2_S31_3_17_ProcessScript(CurrentContextCS Context)
{
    string vAccountName2;
    vAccountName2 = Context.GetValueStr("S31_3","S31_3_17");
    Context.Assign("S31_3","S31_3_17",Context.CurrentMultiple(),vAccountName2);
}

/// <summary>
/// EICTY2 follows the EICTY1 layout, with decimals at S31_3_18, S31_3_20 and S31_3_22 and strings
/// at S31_3_17, S31_3_19 and S31_3_21.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY2_S31_3_18_ProcessScript(CurrentContextCS Context)
{
    decimal vFreightCost2;
    vFreightCost2 = Context.GetValue("S31_3","S31_3_18");
    Context.Assign("S31_3","S31_3_18",Context.CurrentMultiple(),vFreightCost2);
}

public static void CIF_S31_S31_3_EICTY_EICTY2_S31_3_19_ProcessScript(CurrentContextCS Context)
{
    string vAccount2;
    vAccount2 = Context.GetValueStr("S31_3","S31_3_19");
    Context.Assign("S31_3","S31_3_19",Context.CurrentMultiple(),vAccount2);
}

public static void CIF_S31_S31_3_EICTY_EICTY2_S31_3_20_ProcessScript(CurrentContextCS Context)
{
    decimal vFreightCost2;
    vFreightCost2 = Context.GetValue("S31_3","S31_3_20");
    Context.Assign("S31_3","S31_3_20",Context.CurrentMultiple(),vFreightCost2);
}

public static void CIF_S31_S31_3_EICTY_EICTY2_S31_3_21_ProcessScript(CurrentContextCS Context)
{
    string vAccount2;
    vAccount2 = Context.GetValueStr("S31_3","S31_3_21");
    Context.Assign("S31_3","S31_3_21",Context.CurrentMultiple(),vAccount2);
}

public static void CIF_S31_S31_3_EICTY_EICTY2_S31_3_22_ProcessScript(CurrentContextCS Context)
{
    decimal vFreightCost2;
    vFreightCost2 = Context.GetValue("S31_3","S31_3_22");
    Context.Assign("S31_3","S31_3_22",Context.CurrentMultiple(),vFreightCost2);
}

/// <summary>
/// Last EICTY2 field, a string copy of S31_3_24.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY2_S31_3_24_ProcessScript(CurrentContextCS Context)
{
    string vExistingUse2;
    vExistingUse2 = Context.GetValueStr("S31_3","S31_3_24");
    Context.Assign("S31_3","S31_3_24",Context.CurrentMultiple(),vExistingUse2);
}

/// <summary>
/// EICTY3 gate on S31_3_25. For example, 100 gives true and 0 gives false, and the boolean is
/// assigned to "P","E".
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY3_PreScript(CurrentContextCS Context)
{
    decimal vEICTY3;
    bool vEICTY3Test;
    vEICTY3 = Context.GetRelatedValue("S31_3","S31_3_25");
    vEICTY3Test = vEICTY3 > 0;
    Context.Assign("P","E",Context.CurrentMultiple(),vEICTY3Test);
}

/// <summary>
/// Copies S31_3_25, the amount the EICTY3 gate tests, with GetValue.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY3_S31_3_25_ProcessScript(CurrentContextCS Context)
{
    decimal vEICTY3;
    vEICTY3 = Context.GetValue("S31_3","S31_3_25");
    Context.Assign("S31_3","S31_3_25",Context.CurrentMultiple(),vEICTY3);
}

/// <summary>
/// String copy of S31_3_26, the only EICTY3 field after the gated amount, with the same
/// GetValueStr-then-Assign shape as the EICTY1 and EICTY2 text fields.
/// </summary>
public static void CIF_S31_S31_3_EICTY_EICTY3_S31_3_26_ProcessScript(CurrentContextCS Context)
{
    string vAccountName3;
    vAccountName3 = Context.GetValueStr("S31_3","S31_3_26");
    Context.Assign("S31_3","S31_3_26",Context.CurrentMultiple(),vAccountName3);
}

    }
}
