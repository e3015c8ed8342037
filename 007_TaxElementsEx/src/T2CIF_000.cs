/*
 * Copies decimal values from the forms G2008, G2178 and G2589 into EDIMapper fields, one static
 * script method per field, each taking a CurrentContextCS. Each process script reads one decimal
 * with Context.GetValue(section or form, field) and writes it with Context.Assign under an
 * EDIMapper name, passing Context.CurrentMultiple() as the third argument. The depreciation
 * scripts, tangible and intangible, negate the value before writing it, while the asset scripts
 * for G2178 and G2589 pass it through unchanged. Two prescripts store a bool from Context.IfForm
 * under the keys P and E instead of an amount. The methods keep no fields and share state only
 * through the context, and none of the shown scripts reads a key that another shown script writes.
 */
using TaxElementsEx;
using TaxElements;
namespace TaxElementsEx{
public sealed partial class T2CIF
{
/// <summary>
/// Tangible depreciation script for source field G2008_1683: it reads one decimal from section
/// G2008_1, negates it and stores it as G2008_EDI_1683_Process. The methods that follow, through
/// G2008_EDI_2009, repeat this three-step body and differ only in the section, the field and the
/// target name. A change to the sign rule or the naming scheme therefore has to be made in each
/// method separately.
/// </summary>
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1683_ProcessScript(CurrentContextCS Context)
{
// The read uses a two-part address, section then field. Unlike the write below, it does not pass
// CurrentMultiple(), so GetValue alone decides which instance the value comes from.
decimal x_746=Context.GetValue("G2008_1", "G2008_1683");
// Unary minus on decimal only flips the sign and cannot overflow, because the decimal range is
// symmetric. A stored 1,250.00 is written as -1,250.00, a stored -300 becomes 300, and zero
// compares equal to zero afterwards.
decimal x_747=(-x_746);
// The target name is the source field with EDI inserted after the prefix and _Process appended, so
// G2008_1683 pairs with G2008_EDI_1683_Process; the numeric part is the same on both sides.
Context.Assign("EDIMapper","G2008_EDI_1683_Process",Context.CurrentMultiple(),x_747);
}
/// <summary>
/// From here the G2008_1 source fields run in steps of two from 1741 to 1781, then 1784, 1786 and
/// 1788. Each field has its own script with the same negate-and-assign body.
/// </summary>
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1741_ProcessScript(CurrentContextCS Context)
{
decimal x_748=Context.GetValue("G2008_1", "G2008_1741");
decimal x_749=(-x_748);
Context.Assign("EDIMapper","G2008_EDI_1741_Process",Context.CurrentMultiple(),x_749);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1743_ProcessScript(CurrentContextCS Context)
{
decimal x_750=Context.GetValue("G2008_1", "G2008_1743");
decimal x_751=(-x_750);
Context.Assign("EDIMapper","G2008_EDI_1743_Process",Context.CurrentMultiple(),x_751);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1745_ProcessScript(CurrentContextCS Context)
{
decimal x_752=Context.GetValue("G2008_1", "G2008_1745");
decimal x_753=(-x_752);
Context.Assign("EDIMapper","G2008_EDI_1745_Process",Context.CurrentMultiple(),x_753);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1747_ProcessScript(CurrentContextCS Context)
{
decimal x_754=Context.GetValue("G2008_1", "G2008_1747");
decimal x_755=(-x_754);
Context.Assign("EDIMapper","G2008_EDI_1747_Process",Context.CurrentMultiple(),x_755);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1749_ProcessScript(CurrentContextCS Context)
{
decimal x_756=Context.GetValue("G2008_1", "G2008_1749");
decimal x_757=(-x_756);
Context.Assign("EDIMapper","G2008_EDI_1749_Process",Context.CurrentMultiple(),x_757);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1751_ProcessScript(CurrentContextCS Context)
{
decimal x_758=Context.GetValue("G2008_1", "G2008_1751");
decimal x_759=(-x_758);
// The x_ numbers only keep the locals apart by sequence; they are scoped to their method, so
// reusing a name in another script would not clash.
Context.Assign("EDIMapper","G2008_EDI_1751_Process",Context.CurrentMultiple(),x_759);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1753_ProcessScript(CurrentContextCS Context)
{
decimal x_760=Context.GetValue("G2008_1", "G2008_1753");
decimal x_761=(-x_760);
Context.Assign("EDIMapper","G2008_EDI_1753_Process",Context.CurrentMultiple(),x_761);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1755_ProcessScript(CurrentContextCS Context)
{
decimal x_762=Context.GetValue("G2008_1", "G2008_1755");
decimal x_763=(-x_762);
Context.Assign("EDIMapper","G2008_EDI_1755_Process",Context.CurrentMultiple(),x_763);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1757_ProcessScript(CurrentContextCS Context)
{
decimal x_764=Context.GetValue("G2008_1", "G2008_1757");
decimal x_765=(-x_764);
Context.Assign("EDIMapper","G2008_EDI_1757_Process",Context.CurrentMultiple(),x_765);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1759_ProcessScript(CurrentContextCS Context)
{
decimal x_766=Context.GetValue("G2008_1", "G2008_1759");
decimal x_767=(-x_766);
Context.Assign("EDIMapper","G2008_EDI_1759_Process",Context.CurrentMultiple(),x_767);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1761_ProcessScript(CurrentContextCS Context)
{
decimal x_768=Context.GetValue("G2008_1", "G2008_1761");
decimal x_769=(-x_768);
Context.Assign("EDIMapper","G2008_EDI_1761_Process",Context.CurrentMultiple(),x_769);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1763_ProcessScript(CurrentContextCS Context)
{
decimal x_770=Context.GetValue("G2008_1", "G2008_1763");
decimal x_771=(-x_770);
Context.Assign("EDIMapper","G2008_EDI_1763_Process",Context.CurrentMultiple(),x_771);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1765_ProcessScript(CurrentContextCS Context)
{
decimal x_772=Context.GetValue("G2008_1", "G2008_1765");
decimal x_773=(-x_772);
Context.Assign("EDIMapper","G2008_EDI_1765_Process",Context.CurrentMultiple(),x_773);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1767_ProcessScript(CurrentContextCS Context)
{
decimal x_774=Context.GetValue("G2008_1", "G2008_1767");
decimal x_775=(-x_774);
Context.Assign("EDIMapper","G2008_EDI_1767_Process",Context.CurrentMultiple(),x_775);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1769_ProcessScript(CurrentContextCS Context)
{
decimal x_776=Context.GetValue("G2008_1", "G2008_1769");
decimal x_777=(-x_776);
// No two scripts in this class write the same EDIMapper field name, so the order in which these
// scripts run does not change which value ends up in a given field.
Context.Assign("EDIMapper","G2008_EDI_1769_Process",Context.CurrentMultiple(),x_777);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1771_ProcessScript(CurrentContextCS Context)
{
decimal x_778=Context.GetValue("G2008_1", "G2008_1771");
decimal x_779=(-x_778);
Context.Assign("EDIMapper","G2008_EDI_1771_Process",Context.CurrentMultiple(),x_779);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1773_ProcessScript(CurrentContextCS Context)
{
decimal x_780=Context.GetValue("G2008_1", "G2008_1773");
decimal x_781=(-x_780);
Context.Assign("EDIMapper","G2008_EDI_1773_Process",Context.CurrentMultiple(),x_781);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1775_ProcessScript(CurrentContextCS Context)
{
decimal x_782=Context.GetValue("G2008_1", "G2008_1775");
decimal x_783=(-x_782);
Context.Assign("EDIMapper","G2008_EDI_1775_Process",Context.CurrentMultiple(),x_783);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1777_ProcessScript(CurrentContextCS Context)
{
decimal x_784=Context.GetValue("G2008_1", "G2008_1777");
decimal x_785=(-x_784);
Context.Assign("EDIMapper","G2008_EDI_1777_Process",Context.CurrentMultiple(),x_785);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1779_ProcessScript(CurrentContextCS Context)
{
decimal x_786=Context.GetValue("G2008_1", "G2008_1779");
decimal x_787=(-x_786);
Context.Assign("EDIMapper","G2008_EDI_1779_Process",Context.CurrentMultiple(),x_787);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1781_ProcessScript(CurrentContextCS Context)
{
decimal x_788=Context.GetValue("G2008_1", "G2008_1781");
decimal x_789=(-x_788);
Context.Assign("EDIMapper","G2008_EDI_1781_Process",Context.CurrentMultiple(),x_789);
}
/// <summary>
/// 1784 follows 1781 rather than 1783. Source and target numbers still match one to one, so the
/// step in the numbering carries through unchanged to the output name.
/// </summary>
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1784_ProcessScript(CurrentContextCS Context)
{
decimal x_790=Context.GetValue("G2008_1", "G2008_1784");
decimal x_791=(-x_790);
Context.Assign("EDIMapper","G2008_EDI_1784_Process",Context.CurrentMultiple(),x_791);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1786_ProcessScript(CurrentContextCS Context)
{
decimal x_792=Context.GetValue("G2008_1", "G2008_1786");
decimal x_793=(-x_792);
Context.Assign("EDIMapper","G2008_EDI_1786_Process",Context.CurrentMultiple(),x_793);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1788_ProcessScript(CurrentContextCS Context)
{
decimal x_794=Context.GetValue("G2008_1", "G2008_1788");
decimal x_795=(-x_794);
Context.Assign("EDIMapper","G2008_EDI_1788_Process",Context.CurrentMultiple(),x_795);
}
/// <summary>
/// From field 1901 the read switches from section G2008_1 to G2008_2, while the target keeps the
/// G2008_EDI naming. Moving a field between sections changes only the first GetValue argument.
/// </summary>
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1901_ProcessScript(CurrentContextCS Context)
{
decimal x_796=Context.GetValue("G2008_2", "G2008_1901");
decimal x_797=(-x_796);
Context.Assign("EDIMapper","G2008_EDI_1901_Process",Context.CurrentMultiple(),x_797);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1903_ProcessScript(CurrentContextCS Context)
{
decimal x_798=Context.GetValue("G2008_2", "G2008_1903");
decimal x_799=(-x_798);
Context.Assign("EDIMapper","G2008_EDI_1903_Process",Context.CurrentMultiple(),x_799);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1905_ProcessScript(CurrentContextCS Context)
{
decimal x_800=Context.GetValue("G2008_2", "G2008_1905");
decimal x_801=(-x_800);
Context.Assign("EDIMapper","G2008_EDI_1905_Process",Context.CurrentMultiple(),x_801);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1907_ProcessScript(CurrentContextCS Context)
{
decimal x_802=Context.GetValue("G2008_2", "G2008_1907");
decimal x_803=(-x_802);
Context.Assign("EDIMapper","G2008_EDI_1907_Process",Context.CurrentMultiple(),x_803);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1909_ProcessScript(CurrentContextCS Context)
{
decimal x_804=Context.GetValue("G2008_2", "G2008_1909");
decimal x_805=(-x_804);
Context.Assign("EDIMapper","G2008_EDI_1909_Process",Context.CurrentMultiple(),x_805);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1911_ProcessScript(CurrentContextCS Context)
{
decimal x_806=Context.GetValue("G2008_2", "G2008_1911");
decimal x_807=(-x_806);
Context.Assign("EDIMapper","G2008_EDI_1911_Process",Context.CurrentMultiple(),x_807);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1913_ProcessScript(CurrentContextCS Context)
{
decimal x_808=Context.GetValue("G2008_2", "G2008_1913");
decimal x_809=(-x_808);
Context.Assign("EDIMapper","G2008_EDI_1913_Process",Context.CurrentMultiple(),x_809);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1915_ProcessScript(CurrentContextCS Context)
{
decimal x_810=Context.GetValue("G2008_2", "G2008_1915");
decimal x_811=(-x_810);
Context.Assign("EDIMapper","G2008_EDI_1915_Process",Context.CurrentMultiple(),x_811);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1917_ProcessScript(CurrentContextCS Context)
{
decimal x_812=Context.GetValue("G2008_2", "G2008_1917");
decimal x_813=(-x_812);
Context.Assign("EDIMapper","G2008_EDI_1917_Process",Context.CurrentMultiple(),x_813);
}
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1919_ProcessScript(CurrentContextCS Context)
{
decimal x_814=Context.GetValue("G2008_2", "G2008_1919");
decimal x_815=(-x_814);
Context.Assign("EDIMapper","G2008_EDI_1919_Process",Context.CurrentMultiple(),x_815);
}
/// <summary>
/// 1922 breaks the odd-number run of 1901 to 1919, in the same way 1784 did in the G2008_1 block.
/// </summary>
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1922_ProcessScript(CurrentContextCS Context)
{
decimal x_816=Context.GetValue("G2008_2", "G2008_1922");
decimal x_817=(-x_816);
Context.Assign("EDIMapper","G2008_EDI_1922_Process",Context.CurrentMultiple(),x_817);
}
/// <summary>
/// Last tangible depreciation script; field 2009 is read from section G2008_2 like the 19xx fields
/// above it.
/// </summary>
public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_2009_ProcessScript(CurrentContextCS Context)
{
decimal x_818=Context.GetValue("G2008_2", "G2008_2009");
decimal x_819=(-x_818);
Context.Assign("EDIMapper","G2008_EDI_2009_Process",Context.CurrentMultiple(),x_819);
}
/// <summary>
/// Prescript for the G2178 group. It records only whether that form is present, with no decimal
/// read and no sign change.
/// </summary>
public static void CIF_EVVAREL0_G2178_PreScript(CurrentContextCS Context)
{
// IfForm returns a bool, so the value assigned below is a flag, not an amount. It reflects the
// context at the moment the script runs.
bool x_820=Context.IfForm("G2178");
// Same call shape as the EDIMapper writes, including the current multiple, but with a bool value.
// The stored value is false when IfForm reports no G2178 form.
Context.Assign("P","E",Context.CurrentMultiple(),x_820);
}
/// <summary>
/// Intangible asset scripts read form G2178 and copy the value unchanged. There is no negation
/// here, unlike in the depreciation scripts, so a stored 4,000 is written as 4,000.
/// </summary>
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2010_ProcessScript(CurrentContextCS Context)
{
// The first GetValue argument is the form name itself, rather than a numbered section as with
// G2008_1 and G2008_2.
decimal x_821=Context.GetValue("G2178", "G2178_2010");
// The target uses the G2008_EDI prefix while the source field carries G2178; only the numeric
// part, 2010, is shared between them.
Context.Assign("EDIMapper","G2008_EDI_2010_Process",Context.CurrentMultiple(),x_821);
}
/// <summary>
/// The asset fields are even numbers: 2010 to 2026, then 2070 to 2076, then 2178. The odd number
/// just above each one is read by the intangible depreciation scripts further down.
/// </summary>
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2012_ProcessScript(CurrentContextCS Context)
{
decimal x_822=Context.GetValue("G2178", "G2178_2012");
Context.Assign("EDIMapper","G2008_EDI_2012_Process",Context.CurrentMultiple(),x_822);
}
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2014_ProcessScript(CurrentContextCS Context)
{
decimal x_823=Context.GetValue("G2178", "G2178_2014");
Context.Assign("EDIMapper","G2008_EDI_2014_Process",Context.CurrentMultiple(),x_823);
}
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2016_ProcessScript(CurrentContextCS Context)
{
decimal x_824=Context.GetValue("G2178", "G2178_2016");
Context.Assign("EDIMapper","G2008_EDI_2016_Process",Context.CurrentMultiple(),x_824);
}
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2018_ProcessScript(CurrentContextCS Context)
{
decimal x_825=Context.GetValue("G2178", "G2178_2018");
Context.Assign("EDIMapper","G2008_EDI_2018_Process",Context.CurrentMultiple(),x_825);
}
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2020_ProcessScript(CurrentContextCS Context)
{
decimal x_826=Context.GetValue("G2178", "G2178_2020");
Context.Assign("EDIMapper","G2008_EDI_2020_Process",Context.CurrentMultiple(),x_826);
}
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2022_ProcessScript(CurrentContextCS Context)
{
decimal x_827=Context.GetValue("G2178", "G2178_2022");
Context.Assign("EDIMapper","G2008_EDI_2022_Process",Context.CurrentMultiple(),x_827);
}
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2024_ProcessScript(CurrentContextCS Context)
{
decimal x_828=Context.GetValue("G2178", "G2178_2024");
Context.Assign("EDIMapper","G2008_EDI_2024_Process",Context.CurrentMultiple(),x_828);
}
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2026_ProcessScript(CurrentContextCS Context)
{
decimal x_829=Context.GetValue("G2178", "G2178_2026");
Context.Assign("EDIMapper","G2008_EDI_2026_Process",Context.CurrentMultiple(),x_829);
}
/// <summary>
/// Start of the 2070 run, with the same copy-through body as the 20xx scripts above.
/// </summary>
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2070_ProcessScript(CurrentContextCS Context)
{
decimal x_830=Context.GetValue("G2178", "G2178_2070");
Context.Assign("EDIMapper","G2008_EDI_2070_Process",Context.CurrentMultiple(),x_830);
}
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2072_ProcessScript(CurrentContextCS Context)
{
decimal x_831=Context.GetValue("G2178", "G2178_2072");
Context.Assign("EDIMapper","G2008_EDI_2072_Process",Context.CurrentMultiple(),x_831);
}
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2074_ProcessScript(CurrentContextCS Context)
{
decimal x_832=Context.GetValue("G2178", "G2178_2074");
Context.Assign("EDIMapper","G2008_EDI_2074_Process",Context.CurrentMultiple(),x_832);
}
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2076_ProcessScript(CurrentContextCS Context)
{
decimal x_833=Context.GetValue("G2178", "G2178_2076");
Context.Assign("EDIMapper","G2008_EDI_2076_Process",Context.CurrentMultiple(),x_833);
}
/// <summary>
/// Field 2178 pairs with 2179 in the depreciation group, following the same even and odd pairing.
/// </summary>
public static void CIF_EVVAREL0_G2178_IntangibleAssets_G2178_EDI_2178_ProcessScript(CurrentContextCS Context)
{
decimal x_834=Context.GetValue("G2178", "G2178_2178");
Context.Assign("EDIMapper","G2008_EDI_2178_Process",Context.CurrentMultiple(),x_834);
}
/// <summary>
/// Intangible depreciation scripts mirror the tangible ones: read, negate, assign. Each handles the
/// odd field next to an asset field. For one instance, an asset of 10,000 at G2178_2010 and
/// depreciation of 3,000 at G2178_2011 are written as 10,000 and -3,000.
/// </summary>
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2011_ProcessScript(CurrentContextCS Context)
{
decimal x_835=Context.GetValue("G2178", "G2178_2011");
// Same sign flip as in the tangible scripts, so a value that is already negative on the form comes
// out positive.
decimal x_836=(-x_835);
Context.Assign("EDIMapper","G2008_EDI_2011_Process",Context.CurrentMultiple(),x_836);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2013_ProcessScript(CurrentContextCS Context)
{
decimal x_837=Context.GetValue("G2178", "G2178_2013");
decimal x_838=(-x_837);
Context.Assign("EDIMapper","G2008_EDI_2013_Process",Context.CurrentMultiple(),x_838);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2015_ProcessScript(CurrentContextCS Context)
{
decimal x_839=Context.GetValue("G2178", "G2178_2015");
decimal x_840=(-x_839);
Context.Assign("EDIMapper","G2008_EDI_2015_Process",Context.CurrentMultiple(),x_840);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2017_ProcessScript(CurrentContextCS Context)
{
decimal x_841=Context.GetValue("G2178", "G2178_2017");
decimal x_842=(-x_841);
Context.Assign("EDIMapper","G2008_EDI_2017_Process",Context.CurrentMultiple(),x_842);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2019_ProcessScript(CurrentContextCS Context)
{
decimal x_843=Context.GetValue("G2178", "G2178_2019");
decimal x_844=(-x_843);
Context.Assign("EDIMapper","G2008_EDI_2019_Process",Context.CurrentMultiple(),x_844);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2021_ProcessScript(CurrentContextCS Context)
{
decimal x_845=Context.GetValue("G2178", "G2178_2021");
decimal x_846=(-x_845);
Context.Assign("EDIMapper","G2008_EDI_2021_Process",Context.CurrentMultiple(),x_846);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2023_ProcessScript(CurrentContextCS Context)
{
decimal x_847=Context.GetValue("G2178", "G2178_2023");
decimal x_848=(-x_847);
Context.Assign("EDIMapper","G2008_EDI_2023_Process",Context.CurrentMultiple(),x_848);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2025_ProcessScript(CurrentContextCS Context)
{
decimal x_849=Context.GetValue("G2178", "G2178_2025");
decimal x_850=(-x_849);
Context.Assign("EDIMapper","G2008_EDI_2025_Process",Context.CurrentMultiple(),x_850);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2027_ProcessScript(CurrentContextCS Context)
{
decimal x_851=Context.GetValue("G2178", "G2178_2027");
decimal x_852=(-x_851);
Context.Assign("EDIMapper","G2008_EDI_2027_Process",Context.CurrentMultiple(),x_852);
}
/// <summary>
/// 2071 continues the odd counterparts, now for the 2070 run of asset fields.
/// </summary>
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2071_ProcessScript(CurrentContextCS Context)
{
decimal x_853=Context.GetValue("G2178", "G2178_2071");
decimal x_854=(-x_853);
Context.Assign("EDIMapper","G2008_EDI_2071_Process",Context.CurrentMultiple(),x_854);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2073_ProcessScript(CurrentContextCS Context)
{
decimal x_855=Context.GetValue("G2178", "G2178_2073");
decimal x_856=(-x_855);
Context.Assign("EDIMapper","G2008_EDI_2073_Process",Context.CurrentMultiple(),x_856);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2075_ProcessScript(CurrentContextCS Context)
{
decimal x_857=Context.GetValue("G2178", "G2178_2075");
decimal x_858=(-x_857);
Context.Assign("EDIMapper","G2008_EDI_2075_Process",Context.CurrentMultiple(),x_858);
}
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2077_ProcessScript(CurrentContextCS Context)
{
decimal x_859=Context.GetValue("G2178", "G2178_2077");
decimal x_860=(-x_859);
Context.Assign("EDIMapper","G2008_EDI_2077_Process",Context.CurrentMultiple(),x_860);
}
/// <summary>
/// Last intangible depreciation script, the counterpart of the G2178_2178 asset script.
/// </summary>
public static void CIF_EVVAREL0_G2178_Depreciation_Intangible_G2178_EDI_2179_ProcessScript(CurrentContextCS Context)
{
decimal x_861=Context.GetValue("G2178", "G2178_2179");
decimal x_862=(-x_861);
Context.Assign("EDIMapper","G2008_EDI_2179_Process",Context.CurrentMultiple(),x_862);
}
/// <summary>
/// Prescript for the G2589 group, built like the G2178 prescript. It stores the IfForm result under
/// the same P and E keys and the current multiple.
/// </summary>
public static void CIF_EVVAREL0_LongtermAssets_PreScript(CurrentContextCS Context)
{
// Only the form name passed to IfForm differs from the other prescript.
bool x_863=Context.IfForm("G2589");
Context.Assign("P","E",Context.CurrentMultiple(),x_863);
}
/// <summary>
/// Long-term asset scripts copy G2589 fields to G2589_EDI targets with no sign change. Here the
/// source and the target share the G2589 prefix.
/// </summary>
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2180_ProcessScript(CurrentContextCS Context)
{
decimal x_864=Context.GetValue("G2589", "G2589_2180");
// Because the value passes through unchanged, a negative figure on the form stays negative in the
// output, unlike in the depreciation scripts.
Context.Assign("EDIMapper","G2589_EDI_2180_Process",Context.CurrentMultiple(),x_864);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2181_ProcessScript(CurrentContextCS Context)
{
decimal x_865=Context.GetValue("G2589", "G2589_2181");
Context.Assign("EDIMapper","G2589_EDI_2181_Process",Context.CurrentMultiple(),x_865);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2182_ProcessScript(CurrentContextCS Context)
{
decimal x_866=Context.GetValue("G2589", "G2589_2182");
Context.Assign("EDIMapper","G2589_EDI_2182_Process",Context.CurrentMultiple(),x_866);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2183_ProcessScript(CurrentContextCS Context)
{
decimal x_867=Context.GetValue("G2589", "G2589_2183");
Context.Assign("EDIMapper","G2589_EDI_2183_Process",Context.CurrentMultiple(),x_867);
}
/// <summary>
/// The G2589 field numbers are irregular: 2180 to 2183, then 2190, 2200 and 2220, a run from 2240
/// to 2250, then 2280 and 2300 to 2306. Each number has one script, so adding a field means adding
/// a method with the same two lines.
/// </summary>
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2190_ProcessScript(CurrentContextCS Context)
{
decimal x_868=Context.GetValue("G2589", "G2589_2190");
Context.Assign("EDIMapper","G2589_EDI_2190_Process",Context.CurrentMultiple(),x_868);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2200_ProcessScript(CurrentContextCS Context)
{
decimal x_869=Context.GetValue("G2589", "G2589_2200");
Context.Assign("EDIMapper","G2589_EDI_2200_Process",Context.CurrentMultiple(),x_869);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2220_ProcessScript(CurrentContextCS Context)
{
decimal x_870=Context.GetValue("G2589", "G2589_2220");
Context.Assign("EDIMapper","G2589_EDI_2220_Process",Context.CurrentMultiple(),x_870);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2240_ProcessScript(CurrentContextCS Context)
{
decimal x_871=Context.GetValue("G2589", "G2589_2240");
Context.Assign("EDIMapper","G2589_EDI_2240_Process",Context.CurrentMultiple(),x_871);
}
/// <summary>
/// 2241 through 2250 are consecutive, with one script per field.
/// </summary>
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2241_ProcessScript(CurrentContextCS Context)
{
decimal x_872=Context.GetValue("G2589", "G2589_2241");
Context.Assign("EDIMapper","G2589_EDI_2241_Process",Context.CurrentMultiple(),x_872);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2242_ProcessScript(CurrentContextCS Context)
{
decimal x_873=Context.GetValue("G2589", "G2589_2242");
Context.Assign("EDIMapper","G2589_EDI_2242_Process",Context.CurrentMultiple(),x_873);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2243_ProcessScript(CurrentContextCS Context)
{
decimal x_874=Context.GetValue("G2589", "G2589_2243");
Context.Assign("EDIMapper","G2589_EDI_2243_Process",Context.CurrentMultiple(),x_874);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2244_ProcessScript(CurrentContextCS Context)
{
decimal x_875=Context.GetValue("G2589", "G2589_2244");
Context.Assign("EDIMapper","G2589_EDI_2244_Process",Context.CurrentMultiple(),x_875);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2245_ProcessScript(CurrentContextCS Context)
{
decimal x_876=Context.GetValue("G2589", "G2589_2245");
Context.Assign("EDIMapper","G2589_EDI_2245_Process",Context.CurrentMultiple(),x_876);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2246_ProcessScript(CurrentContextCS Context)
{
decimal x_877=Context.GetValue("G2589", "G2589_2246");
Context.Assign("EDIMapper","G2589_EDI_2246_Process",Context.CurrentMultiple(),x_877);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2247_ProcessScript(CurrentContextCS Context)
{
decimal x_878=Context.GetValue("G2589", "G2589_2247");
// These scripts do not check the value in any way: whatever decimal GetValue returns, including
// zero, is assigned as it is.
Context.Assign("EDIMapper","G2589_EDI_2247_Process",Context.CurrentMultiple(),x_878);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2248_ProcessScript(CurrentContextCS Context)
{
decimal x_879=Context.GetValue("G2589", "G2589_2248");
Context.Assign("EDIMapper","G2589_EDI_2248_Process",Context.CurrentMultiple(),x_879);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2249_ProcessScript(CurrentContextCS Context)
{
decimal x_880=Context.GetValue("G2589", "G2589_2249");
Context.Assign("EDIMapper","G2589_EDI_2249_Process",Context.CurrentMultiple(),x_880);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2250_ProcessScript(CurrentContextCS Context)
{
decimal x_881=Context.GetValue("G2589", "G2589_2250");
Context.Assign("EDIMapper","G2589_EDI_2250_Process",Context.CurrentMultiple(),x_881);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2280_ProcessScript(CurrentContextCS Context)
{
decimal x_882=Context.GetValue("G2589", "G2589_2280");
Context.Assign("EDIMapper","G2589_EDI_2280_Process",Context.CurrentMultiple(),x_882);
}
/// <summary>
/// 2300 begins the final consecutive run, which ends at 2306.
/// </summary>
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2300_ProcessScript(CurrentContextCS Context)
{
decimal x_883=Context.GetValue("G2589", "G2589_2300");
Context.Assign("EDIMapper","G2589_EDI_2300_Process",Context.CurrentMultiple(),x_883);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2301_ProcessScript(CurrentContextCS Context)
{
decimal x_884=Context.GetValue("G2589", "G2589_2301");
Context.Assign("EDIMapper","G2589_EDI_2301_Process",Context.CurrentMultiple(),x_884);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2302_ProcessScript(CurrentContextCS Context)
{
decimal x_885=Context.GetValue("G2589", "G2589_2302");
Context.Assign("EDIMapper","G2589_EDI_2302_Process",Context.CurrentMultiple(),x_885);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2303_ProcessScript(CurrentContextCS Context)
{
decimal x_886=Context.GetValue("G2589", "G2589_2303");
Context.Assign("EDIMapper","G2589_EDI_2303_Process",Context.CurrentMultiple(),x_886);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2304_ProcessScript(CurrentContextCS Context)
{
decimal x_887=Context.GetValue("G2589", "G2589_2304");
Context.Assign("EDIMapper","G2589_EDI_2304_Process",Context.CurrentMultiple(),x_887);
}
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2305_ProcessScript(CurrentContextCS Context)
{
decimal x_888=Context.GetValue("G2589", "G2589_2305");
Context.Assign("EDIMapper","G2589_EDI_2305_Process",Context.CurrentMultiple(),x_888);
}
/// <summary>
/// Last script in the class. Like every G2589 script, it passes the decimal it reads through
/// unchanged.
/// </summary>
public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2306_ProcessScript(CurrentContextCS Context)
{
decimal x_889=Context.GetValue("G2589", "G2589_2306");
Context.Assign("EDIMapper","G2589_EDI_2306_Process",Context.CurrentMultiple(),x_889);
}
}
}
