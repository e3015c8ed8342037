/*
 * Static handlers on MRQXml that fill the output forms of a declaration. Each one takes a
 * CurrentContextCS and ends with a single Context.Assign of one target field. ProcessScript
 * handlers copy a value from a source form into a target field. PreScript handlers compute a
 * boolean gate for a section or a repeating group. PostScript handlers compute whether the current
 * index is still within the source form's instance count. The handlers never call one another and
 * share state only through the Context, reading and writing fields by form name and field name.
 * Context.CurrentMultiple() is the index that links a target instance to the source instance with
 * the same index.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
	      // TP-80 - TP-80
    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishD_APFish200C3_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        // Reads the C3 amount from E2_T2121_1 through GetRelatedValue, whose lookup rules live in
        // the context. The result goes to APFish200C3 of the Fish table instance at the current
        // index.
        decimal val1 = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP200C3");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200C3",Context.CurrentMultiple(),val1);
    }

    /// <summary>
    /// The A-column handlers (A4 to A9) use GetRelatedValueStr and assign a string, while the
    /// C-column handlers (C3 to C9) use GetRelatedValue and assign a decimal. Keep that pairing
    /// when adding a row, since the type passed to Assign follows the variable type.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishE_APFish200A4_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        // Source field names mirror the target ones: E2_Fish_AP200A4 feeds APFish200A4, and every
        // handler in this table follows the same E2_Fish_AP200xx to APFish200xx mapping.
        string val1 = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP200A4");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200A4",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishE_APFish200C4_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal val1 = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP200C4");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200C4",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishF_APFish200A5_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        string val1 = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP200A5");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200A5",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishF_APFish200C5_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal val1 = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP200C5");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200C5",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishG_APFish200A6_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        string val1 = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP200A6");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200A6",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishG_APFish200C6_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal val1 = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP200C6");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200C6",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishH_APFish200A7_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        string val1 = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP200A7");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200A7",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishH_APFish200C7_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal val1 = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP200C7");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200C7",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishI_APFish200A8_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        string val1 = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP200A8");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200A8",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishI_APFish200C8_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal val1 = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP200C8");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200C8",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishJ_APFish200A9_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        string val1 = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP200A9");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200A9",Context.CurrentMultiple(),val1);
    }

    public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishJ_APFish200C9_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        // Last row of the table. The letters D through J in the handler names step together with
        // the numbers 3 through 9 of the fields.
        decimal val1 = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP200C9");
        Context.Assign("TP_80_AP_Tableau2_Form_1_Fish","APFish200C9",Context.CurrentMultiple(),val1);
    }

    /// <summary>
    /// Decides whether the InformationsComplementaires section applies. The flag is true only when
    /// the product or taxable-amount gate holds and at least one of seven blocks of lines has a
    /// strictly positive value. Blocks G, H, I, J and K read from form G_2, and blocks L and N read
    /// from G_3; each block is an OR over three fields.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_PreScript( TaxElements.CurrentContextCS Context )
    {
        // ProductCode is compared against two fixed codes with exact, case-sensitive string
        // equality, and a match on either sets isTP83.
        String productCode = Context.GetSystemText("ProductCode");
        bool isProductTP83 = productCode == "16F";
        bool isProductTP83AP = productCode == "16G";
        bool isTP83 = isProductTP83 || isProductTP83AP;
        // A TP1_BC system value of exactly zero counts as the empty case. Any non-zero amount,
        // negative included, leaves isTP69PEmpty false.
        decimal TaxableAmount = Context.GetSystemValue("TP1_BC");
        bool isTP69PEmpty = TaxableAmount == 0;
        // The gate holds when either the product code matches or TP1_BC is zero. If neither holds,
        // the block tests below are still evaluated but cannot change the result.
        bool isTP69PorTP83 = isTP83 || isTP69PEmpty;

        // Each line counts only when it is strictly greater than zero, so zero and negative
        // entries leave their block unset. These reads take no instance index, unlike the
        // per-instance copies further down.
        decimal G2_1_3 = Context.GetValue("G_2", "G_1_3");
        bool BloG3 = G2_1_3 > 0;
        decimal G2_1_4 = Context.GetValue("G_2", "G_1_4");
        bool BloG4 = G2_1_4 > 0;
        decimal G2_1_5 = Context.GetValue("G_2", "G_1_5");
        bool BloG5 = G2_1_5 > 0;
        bool BloBlockG = BloG3 || BloG4 || BloG5;
        decimal G2_1_8 = Context.GetValue("G_2", "G_1_8");
        bool BloH8 = G2_1_8 > 0;
        decimal G2_1_9 = Context.GetValue("G_2", "G_1_9");
        bool BloH9 = G2_1_9 > 0;
        decimal G2_1_10 = Context.GetValue("G_2", "G_1_10");
        bool BloH10 = G2_1_10 > 0;
        bool BloBlockH = BloH8 || BloH9 || BloH10;
        decimal Ligne13G = Context.GetValue("G_2", "Ligne13G");
        bool BloI13 = Ligne13G > 0;
        decimal G2_1_14 = Context.GetValue("G_2", "G_1_14");
        bool BloI14 = G2_1_14 > 0;
        decimal G2_1_15 = Context.GetValue("G_2", "G_1_15");
        bool BloI15 = G2_1_15 > 0;
        bool BloBlockI = BloI13 || BloI14 || BloI15;
        decimal Ligne15G = Context.GetValue("G_2", "Ligne15G");
        bool BloJ16 = Ligne15G > 0;
        decimal G2_1_19 = Context.GetValue("G_2", "G_1_19");
        bool BloJ19 = G2_1_19 > 0;
        decimal G2_1_20 = Context.GetValue("G_2", "G_1_20");
        bool BloJ20 = G2_1_20 > 0;
        bool BloBlockJ = BloJ16 || BloJ19 || BloJ20;
        decimal G2_1_23 = Context.GetValue("G_2", "G_1_23");
        bool BloK23 = G2_1_23 > 0;
        decimal G2_1_24 = Context.GetValue("G_2", "G_1_24");
        bool BloK24 = G2_1_24 > 0;
        decimal G2_1_25 = Context.GetValue("G_2", "G_1_25");
        bool BloK25 = G2_1_25 > 0;
        bool BloBlockK = BloK23 || BloK24 || BloK25;
        // Block L tests G_3 fields read without an index, so it sees whatever single value the
        // context returns for that form.
        decimal G3_ProceedsGB = Context.GetValue("G_3", "ProceedsGB");
        bool BloL26 = G3_ProceedsGB > 0;
        decimal G3_CostGB = Context.GetValue("G_3", "CostGB");
        bool BloL27 = G3_CostGB > 0;
        decimal G3_ExpensesGB = Context.GetValue("G_3", "ExpensesGB");
        bool BloL28 = G3_ExpensesGB > 0;
        bool BloBlockL = BloL26 || BloL27 || BloL28;
        // Block N reads its G_2_10 to G_2_12 fields from form G_3, not from G_2.
        decimal G3_2_10 = Context.GetValue("G_3", "G_2_10");
        bool BloN30 = G3_2_10 > 0;
        decimal G3_2_11 = Context.GetValue("G_3", "G_2_11");
        bool BloN31 = G3_2_11 > 0;
        decimal G3_2_12 = Context.GetValue("G_3", "G_2_12");
        bool BloN32 = G3_2_12 > 0;
        bool BloBlockN = BloN30 || BloN31 || BloN32;
        bool Block_Without_G = BloBlockG || BloBlockH || BloBlockI || BloBlockJ || BloBlockK || BloBlockL || BloBlockN;
        // Worked example: with product code "16F", every G_2 line zero and CostGB 500, BloL27 is
        // true, so BloBlockL, Block_Without_G and the flag are all true. With any other code and
        // TP1_BC 1200, the gate is false and the flag is false whatever the blocks hold.
        bool InformationsComplementaires_Pre = isTP69PorTP83 ? Block_Without_G : false;
        // The explicit System.Boolean cast leaves the value unchanged; it only fixes the argument
        // type passed to Assign as bool.
        Context.Assign("InformationsComplementaires", "InformationsComplementaires_Pre", Context.CurrentMultiple(), (System.Boolean)InformationsComplementaires_Pre);
    }


    /// <summary>
    /// Post flag for the share rows, true while CurrentMultiple()+1 does not exceed the number of
    /// S3_Shares instances. With 3 instances, indexes 0, 1 and 2 give 1, 2 and 3, none greater than
    /// 3, so the flag is true. Index 3 gives 4 &gt; 3, so the flag is false. With no instances,
    /// every index from 0 up gives false.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_OuterS3_Shares_PostScript( TaxElements.CurrentContextCS Context )
{
     decimal Value = 0;
     decimal TestValue = 0;
     bool blnTestValue = false;

       // (Decimal)(1.0) converts the double literal to exactly 1, so Value is the index plus one,
       // compared as a decimal against the count.
       Value = Context.CurrentMultiple() + (Decimal) (1.0);
       TestValue = Context.GetFormInstanceCount("S3_Shares");
       blnTestValue = (Value > TestValue);
       // The comparison is negated before assigning, so the stored value means the index is still
       // within the instance count, not that it is past the end.
       Context.Assign( "OuterS3_Shares","OuterS3_Shares_Post", Context.CurrentMultiple(), ! blnTestValue );
    }

    /// <summary>
    /// The Pre flag is true as soon as S3_Shares has at least one instance. It is written to field
    /// OuterS3_Shares of form OuterS3_Shares, whereas the other groups write to a field ending in
    /// _Pre.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_OuterS3_Shares_PreScript( TaxElements.CurrentContextCS Context )
    {
     decimal Value = 0;
     bool blnTestValue = false;

       Value = Context.GetFormInstanceCount("S3_Shares");
       blnTestValue = (Value > 0 );

       Context.Assign( "OuterS3_Shares","OuterS3_Shares", Context.CurrentMultiple(), blnTestValue );
    }

        /// <summary>
        /// Actions_Pre is true when the S3VirtualCurrency flag, found through the S3Crypto related
        /// lookup, equals Context.ToBool(0); any other value gives false.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_OuterS3_Shares_Actions_PreScript( TaxElements.CurrentContextCS Context )
    {
     bool Value = false;
     bool TestValue = false;

       Value = Context.GetRelatedValueBool("S3Crypto", "S3VirtualCurrency");
       TestValue = (Value == Context.ToBool(0));

       Context.Assign( "Actions","Actions_Pre", Context.CurrentMultiple(), TestValue );
    }

    /// <summary>
    /// GA100 to GA105 each copy one field of the S3_Shares instance at the current index into
    /// Actions at the same index, so Actions instances line up with S3_Shares instances by
    /// position.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_OuterS3_Shares_Actions_GA100_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        // Text fields are read with GetValueStr and assigned as strings, while the numeric GA101
        // to GA105 are read with GetValue and assigned as decimals.
        string Value = Context.GetValueStr( "S3_Shares",
                     Context.CurrentMultiple(), "S3_Shares_Description");
        Context.Assign("Actions","GA100",Context.CurrentMultiple(), Value );
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_OuterS3_Shares_Actions_GA101_ProcessScript( TaxElements.CurrentContextCS Context )
    {
       decimal Value = Context.GetValue( "S3_Shares",
                     Context.CurrentMultiple(), "S3_Shares_Number");

       Context.Assign("Actions","GA101",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_OuterS3_Shares_Actions_GA102_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        // sanUser179 is used as the source field name as it stands, and GA102 is the only share
        // field fed from it.
        decimal Value = Context.GetValue( "S3_Shares",
                     Context.CurrentMultiple(), "sanUser179");

       Context.Assign("Actions","GA102",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_OuterS3_Shares_Actions_GA103_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3_Shares",
                     Context.CurrentMultiple(), "S3_Shares_TP_POD");

       Context.Assign("Actions","GA103",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_OuterS3_Shares_Actions_GA104_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3_Shares",
                     Context.CurrentMultiple(), "S3_Shares_TP_Cost");
        Context.Assign("Actions","GA104",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_OuterS3_Shares_Actions_GA105_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3_Shares",
                     Context.CurrentMultiple(), "S3_Shares_TP_Outlays");

       Context.Assign("Actions","GA105",Context.CurrentMultiple(),Value);
    }

    /// <summary>
    /// Same end-of-group test as for the share rows, counted over S3Bonds: true while
    /// CurrentMultiple()+1 is at most the S3Bonds instance count.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Obligation_PostScript( TaxElements.CurrentContextCS Context )
{
     decimal Value = 0;
     decimal TestValue = 0;
     bool blnTestValue = false;

       Value = Context.CurrentMultiple() + (Decimal) (1.0);
       TestValue = Context.GetFormInstanceCount("S3Bonds");
       blnTestValue = (Value > TestValue);
       Context.Assign( "Obligation","Obligation_Post", Context.CurrentMultiple(), ! blnTestValue );
    }

    /// <summary>
    /// True when S3Bonds has at least one instance; the flag is stored in Obligation_Pre at the
    /// current index.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Obligation_PreScript( TaxElements.CurrentContextCS Context )
    {
     decimal Value = 0;
     bool blnTestValue = false;

       Value = Context.GetFormInstanceCount("S3Bonds");
       blnTestValue = (Value > 0 );

       Context.Assign( "Obligation","Obligation_Pre", Context.CurrentMultiple(), blnTestValue );
    }

    /// <summary>
    /// GA120 to GA126 copy fields of the S3Bonds instance at the current index into Obligation at
    /// that index. GA120 is the only text field.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Obligation_GA120_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        string Value = Context.GetValueStr( "S3Bonds",
                     Context.CurrentMultiple(), "S3_Bonds_Description");
        Context.Assign("Obligation","GA120",Context.CurrentMultiple(), Value );
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Obligation_GA121_ProcessScript( TaxElements.CurrentContextCS Context )
    {
       decimal Value = Context.GetValue( "S3Bonds",
                     Context.CurrentMultiple(), "S3_Bonds_FaceValue");

       Context.Assign("Obligation","GA121",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Obligation_GA122_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        // The maturity date goes through the decimal GetValue and is assigned as a decimal, like
        // the amounts around it.
        decimal Value = Context.GetValue( "S3Bonds",
                     Context.CurrentMultiple(), "S3_Bonds_MaturityDate");

       Context.Assign("Obligation","GA122",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Obligation_GA123_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3Bonds",
                     Context.CurrentMultiple(), "sanUser477");

       Context.Assign("Obligation","GA123",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Obligation_GA124_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3Bonds",
                     Context.CurrentMultiple(), "S3_Bonds_TP_POD");

       Context.Assign("Obligation","GA124",Context.CurrentMultiple(),Value);
    }
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Obligation_GA125_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3Bonds",
                     Context.CurrentMultiple(), "S3_Bonds_TP_Cost");
        Context.Assign("Obligation","GA125",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Obligation_GA126_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3Bonds",
                     Context.CurrentMultiple(), "S3_Bonds_TP_Outlays");

       Context.Assign("Obligation","GA126",Context.CurrentMultiple(),Value);
    }

    /// <summary>
    /// Same pattern over S3RealEstate. For example, with 2 instances, index 1 gives 2 &gt; 2, which
    /// is false, so true is stored; index 2 gives 3 &gt; 2, so false is stored.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Amortissables_PostScript( TaxElements.CurrentContextCS Context )
{
     decimal Value = 0;
     decimal TestValue = 0;
     bool blnTestValue = false;

       Value = Context.CurrentMultiple() + (Decimal) (1.0);
       TestValue = Context.GetFormInstanceCount("S3RealEstate");
       blnTestValue = (Value > TestValue);
       Context.Assign( "Biens_Amortissables","Biens_Amortissables_Post", Context.CurrentMultiple(), ! blnTestValue );
    }

    /// <summary>
    /// True when at least one S3RealEstate instance exists; the flag is stored in
    /// Biens_Amortissables_Pre.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Amortissables_PreScript( TaxElements.CurrentContextCS Context )
    {
     decimal Value = 0;
     bool blnTestValue = false;

       Value = Context.GetFormInstanceCount("S3RealEstate");
       blnTestValue = (Value > 0 );

       Context.Assign( "Biens_Amortissables","Biens_Amortissables_Pre", Context.CurrentMultiple(), blnTestValue );
    }

    /// <summary>
    /// GA140 to GA144 map the S3RealEstate instance at the current index onto Biens_Amortissables
    /// at that index. GA140 is text and the rest are decimals.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Amortissables_GA140_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        string Value = Context.GetValueStr( "S3RealEstate",
                     Context.CurrentMultiple(), "S3_Real_Description");
        Context.Assign("Biens_Amortissables","GA140",Context.CurrentMultiple(), Value );
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Amortissables_GA141_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3RealEstate",
                     Context.CurrentMultiple(), "sanUser474");

       Context.Assign("Biens_Amortissables","GA141",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Amortissables_GA142_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3RealEstate",
                     Context.CurrentMultiple(), "S3_Real_TP_POD");

       Context.Assign("Biens_Amortissables","GA142",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Amortissables_GA143_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3RealEstate",
                     Context.CurrentMultiple(), "S3_Real_TP_Cost");
        Context.Assign("Biens_Amortissables","GA143",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Amortissables_GA144_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3RealEstate",
                     Context.CurrentMultiple(), "S3_Real_TP_Outlays");

       Context.Assign("Biens_Amortissables","GA144",Context.CurrentMultiple(),Value);
    }

    /// <summary>
    /// Same end-of-group test, counted over S3PUP and stored for Biens_Personnel.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Personnel_PostScript( TaxElements.CurrentContextCS Context )
{
     decimal Value = 0;
     decimal TestValue = 0;
     bool blnTestValue = false;

       Value = Context.CurrentMultiple() + (Decimal) (1.0);
       TestValue = Context.GetFormInstanceCount("S3PUP");
       blnTestValue = (Value > TestValue);
       Context.Assign( "Biens_Personnel","Biens_Personnel_Post", Context.CurrentMultiple(), ! blnTestValue );
    }

    /// <summary>
    /// True when S3PUP has any instance.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Personnel_PreScript( TaxElements.CurrentContextCS Context )
    {
     decimal Value = 0;
     bool blnTestValue = false;

       Value = Context.GetFormInstanceCount("S3PUP");
       blnTestValue = (Value > 0 );

       Context.Assign( "Biens_Personnel","Biens_Personnel_Pre", Context.CurrentMultiple(), blnTestValue );
    }

    /// <summary>
    /// GA160 to GA164 copy the S3PUP instance at the current index into Biens_Personnel. Only GA160
    /// is text.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Personnel_GA160_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        string Value = Context.GetValueStr( "S3PUP",
                     Context.CurrentMultiple(), "S3_PUP_Description");
        Context.Assign("Biens_Personnel","GA160",Context.CurrentMultiple(), Value );
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Personnel_GA161_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3PUP",
                     Context.CurrentMultiple(), "sanUser480");

       Context.Assign("Biens_Personnel","GA161",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Personnel_GA162_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3PUP",
                     Context.CurrentMultiple(), "S3_PUP_TP_POD");

       Context.Assign("Biens_Personnel","GA162",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Personnel_GA163_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3PUP",
                     Context.CurrentMultiple(), "S3_PUP_TP_Cost");
        Context.Assign("Biens_Personnel","GA163",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Personnel_GA164_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3PUP",
                     Context.CurrentMultiple(), "S3_PUP_TP_Outlays");

       Context.Assign("Biens_Personnel","GA164",Context.CurrentMultiple(),Value);
    }

    /// <summary>
    /// Same end-of-group test, counted over S3LPP and stored for Biens_Precieux.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Precieux_PostScript( TaxElements.CurrentContextCS Context )
{
     decimal Value = 0;
     decimal TestValue = 0;
     bool blnTestValue = false;

       Value = Context.CurrentMultiple() + (Decimal) (1.0);
       TestValue = Context.GetFormInstanceCount("S3LPP");
       blnTestValue = (Value > TestValue);
       Context.Assign( "Biens_Precieux","Biens_Precieux_Post", Context.CurrentMultiple(), ! blnTestValue );
    }

    /// <summary>
    /// True when S3LPP has any instance.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Precieux_PreScript( TaxElements.CurrentContextCS Context )
    {
     decimal Value = 0;
     bool blnTestValue = false;

       Value = Context.GetFormInstanceCount("S3LPP");
       blnTestValue = (Value > 0 );

       Context.Assign( "Biens_Precieux","Biens_Precieux_Pre", Context.CurrentMultiple(), blnTestValue );
    }

    /// <summary>
    /// GA200 to GA204 copy the S3LPP instance at the current index into Biens_Precieux. Only GA200
    /// is text.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Precieux_GA200_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        string Value = Context.GetValueStr( "S3LPP",
                     Context.CurrentMultiple(), "S3_LPP_Description");
        Context.Assign("Biens_Precieux","GA200",Context.CurrentMultiple(), Value );
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Precieux_GA201_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3LPP",
                     Context.CurrentMultiple(), "sanUser479");

       Context.Assign("Biens_Precieux","GA201",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Precieux_GA202_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3LPP",
                     Context.CurrentMultiple(), "S3_LPP_TP_POD");

       Context.Assign("Biens_Precieux","GA202",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Precieux_GA203_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3LPP",
                     Context.CurrentMultiple(), "S3_LPP_TP_Cost");
        Context.Assign("Biens_Precieux","GA203",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_Precieux_GA204_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3LPP",
                     Context.CurrentMultiple(), "S3_LPP_TP_Outlays");

       Context.Assign("Biens_Precieux","GA204",Context.CurrentMultiple(),Value);
    }

    /// <summary>
    /// GB460 to GB465 read the G_3 instance at the current index but write into the Actions form
    /// rather than a form of their own. Their fields therefore land in the same Actions instance as
    /// GA100 to GA105 whenever the indexes coincide.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_ressources_GB460_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        // G_2_1 is read as text, while the other G_3 fields in this group are read as decimals.
        string Value = Context.GetValueStr( "G_3",
                     Context.CurrentMultiple(), "G_2_1");
        Context.Assign("Actions","GB460",Context.CurrentMultiple(), Value );
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_ressources_GB461_ProcessScript( TaxElements.CurrentContextCS Context )
    {
       decimal Value = Context.GetValue( "G_3",
                     Context.CurrentMultiple(), "SharesGB");

       Context.Assign("Actions","GB461",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_ressources_GB462_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        // DateGB goes through the decimal GetValue, like MaturityDate in the bond handlers.
        decimal Value = Context.GetValue( "G_3",
                     Context.CurrentMultiple(), "DateGB");

       Context.Assign("Actions","GB462",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_ressources_GB463_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        // ProceedsGB, CostGB and ExpensesGB are the same fields that make up block L in the
        // InformationsComplementaires gate. Here they are read per instance; there they are read
        // without an index.
        decimal Value = Context.GetValue( "G_3",
                     Context.CurrentMultiple(), "ProceedsGB");

       Context.Assign("Actions","GB463",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_ressources_GB464_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "G_3",
                     Context.CurrentMultiple(), "CostGB");
        Context.Assign("Actions","GB464",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_ressources_GB465_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "G_3",
                     Context.CurrentMultiple(), "ExpensesGB");

       Context.Assign("Actions","GB465",Context.CurrentMultiple(),Value);
    }

    /// <summary>
    /// End-of-group test over S3QFP, stored in Biens_entreprise_Post. With 1 instance, index 0
    /// gives 1 &gt; 1, which is false, so true is stored; index 1 gives 2 &gt; 1, so false is
    /// stored.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFP_QFP_PostScript( TaxElements.CurrentContextCS Context )
{
     decimal Value = 0;
     decimal TestValue = 0;
     bool blnTestValue = false;

       Value = Context.CurrentMultiple() + (Decimal) (1.0);
       TestValue = Context.GetFormInstanceCount("S3QFP");
       blnTestValue = (Value > TestValue);
       Context.Assign( "Biens_entreprise","Biens_entreprise_Post", Context.CurrentMultiple(), ! blnTestValue );
    }

    /// <summary>
    /// True when at least one S3QFP instance exists; the flag is stored in Biens_entreprise_Pre.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFP_QFP_PreScript( TaxElements.CurrentContextCS Context )
    {
     decimal Value = 0;
     bool blnTestValue = false;

       Value = Context.GetFormInstanceCount("S3QFP");
       blnTestValue = (Value > 0 );

       Context.Assign( "Biens_entreprise","Biens_entreprise_Pre", Context.CurrentMultiple(), blnTestValue );
    }

    /// <summary>
    /// GCTYPE is set to the fixed value 51 in each Biens_entreprise instance this handler runs for,
    /// independent of any source field.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFP_QFP_GCTYPE_QFP_ProcessScript( TaxElements.CurrentContextCS Context )
    {
       decimal value =(decimal) 51;

       Context.Assign("Biens_entreprise","GCTYPE",Context.CurrentMultiple(),value);
    }

    /// <summary>
    /// GC540 to GC544 copy the S3QFP instance at the current index into Biens_entreprise at that
    /// index. GC540 is text and the others are decimals.
    /// </summary>
    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFP_QFP_GC540_QFP_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        string Value = Context.GetValueStr( "S3QFP",
                     Context.CurrentMultiple(), "S3_QFP_Description");
        Context.Assign("Biens_entreprise","GC540",Context.CurrentMultiple(), Value );
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFP_QFP_GC541_QFP_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3QFP",
                     Context.CurrentMultiple(), "sanUser483");

       Context.Assign("Biens_entreprise","GC541",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFP_QFP_GC542_QFP_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        // GC541 and GC542 take sanUser483 and sanUser514 as source field names as they stand.
        decimal Value = Context.GetValue( "S3QFP",
                     Context.CurrentMultiple(), "sanUser514");

       Context.Assign("Biens_entreprise","GC542",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFP_QFP_GC543_QFP_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3QFP",
                     Context.CurrentMultiple(), "S3_QFP_TP_POD");

       Context.Assign("Biens_entreprise","GC543",Context.CurrentMultiple(),Value);
    }

    public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFP_QFP_GC544_QFP_ProcessScript( TaxElements.CurrentContextCS Context )
    {
        decimal Value = Context.GetValue( "S3QFP",
                     Context.CurrentMultiple(), "S3_QFP_TP_Cost");
        Context.Assign("Biens_entreprise","GC544",Context.CurrentMultiple(),Value);
    }
    }
}
