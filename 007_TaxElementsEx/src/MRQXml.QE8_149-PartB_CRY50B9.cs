/*
 * Copies values from source forms into fields of the QE8 and TP_21_4_39_PartA forms, with one
 * static script per target field, each receiving the shared CurrentContextCS. Every script reads
 * one field, as a number through GetValue or GetRelatedValue or as text through the Str variants.
 * It then writes that value with Context.Assign at the row index returned by
 * Context.CurrentMultiple(), so one script serves every repeated row it is run for. The QE8
 * scripts read E2_T2125_1, the CRY40 scripts read S3Crypto, and the CRY50 scripts read
 * TP21_4_39_7. The Pre and Post scripts store booleans derived from the number of S3Crypto
 * instances.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
   public sealed partial class MRQXml
    {
       /// <summary>
       /// Copies the numeric E2QC_W900 of E2_T2125_1 into QE8_149 on the current row. It is read
       /// with GetRelatedValue, so the target receives a decimal, while the twenty-six scripts that
       /// follow it read their fields as text.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_149_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // The first argument names the source form and the second its field. The related-value call
       // supplies the source instance, so no row index is passed here.
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W900");

        // Assign takes the target form, target field, row index and value in that order. Passing
        // CurrentMultiple() keeps the write on the row index the context reports instead of a
        // fixed row.
        Context.Assign("QE8", "QE8_149", Context.CurrentMultiple(), val);

    }
       /// <summary>
       /// Starts the first text series, E2QC_W901 to E2QC_W90D. Target numbers step by three while
       /// source suffixes step by one: W901 goes to QE8_150, W902 to QE8_153, and so on up to W909
       /// to QE8_174.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_150_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // The Str variant hands Assign a string, so this field is not converted to a number on the
       // way.
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W901");
       
        // The row index matches the one used by the numeric QE8_149 script, so all QE8 fields
        // written in one pass share a row.
        Context.Assign("QE8", "QE8_150", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// Second step of the W90x series: E2QC_W902 lands three fields after QE8_150.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_153_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W902");
       
        Context.Assign("QE8", "QE8_153", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_156_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W903");
       
        Context.Assign("QE8", "QE8_156", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_159_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W904");
       
        Context.Assign("QE8", "QE8_159", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_162_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W905");
       
        // W905 maps to QE8_162, which is 150 plus 3 times 4, following the same step of three.
        Context.Assign("QE8", "QE8_162", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_165_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W906");
       
        Context.Assign("QE8", "QE8_165", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_168_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W907");
       
        Context.Assign("QE8", "QE8_168", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_171_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W908");
       
        Context.Assign("QE8", "QE8_171", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// W909 maps to QE8_174, the last numbered target of this series.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_174_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W909");
       
        Context.Assign("QE8", "QE8_174", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// From suffix A onward, the targets in this series carry the source suffix, so E2QC_W90A
       /// goes to QE8_W90A, and W90B to W90D follow the same rule. Renaming either side of a pair
       /// breaks that link.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_W90A_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W90A");
       
        Context.Assign("QE8", "QE8_W90A", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_W90B_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W90B");
       
        Context.Assign("QE8", "QE8_W90B", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_W90C_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W90C");
       
        Context.Assign("QE8", "QE8_W90C", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_W90D_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W90D");
       
        Context.Assign("QE8", "QE8_W90D", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// Starts the second text series, E2QC_W911 to E2QC_W91D, which is offset by one from the
       /// first. W911 fills QE8_151 and W912 fills QE8_154, so each W91x field lands right after
       /// its W90x partner.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_151_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W911");
       
        Context.Assign("QE8", "QE8_151", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_154_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W912");
       
        Context.Assign("QE8", "QE8_154", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_157_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W913");
       
        Context.Assign("QE8", "QE8_157", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_160_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W914");
       
        Context.Assign("QE8", "QE8_160", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_163_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W915");
       
        // W915 maps to QE8_163, one past QE8_162 filled from W905.
        Context.Assign("QE8", "QE8_163", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_166_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W916");
       
        Context.Assign("QE8", "QE8_166", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_169_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W917");
       
        Context.Assign("QE8", "QE8_169", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_172_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W918");
       
        Context.Assign("QE8", "QE8_172", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_175_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W919");
       
        Context.Assign("QE8", "QE8_175", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// Unlike W90A, W91A continues the numbered targets and fills QE8_178. Only W91B to W91D use
       /// targets named after the source suffix.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_178_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W91A");
       
        Context.Assign("QE8", "QE8_178", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// From W91B on, target names repeat the source suffix, as in the first series.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_W91B_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W91B");
       
        Context.Assign("QE8", "QE8_W91B", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_W91C_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W91C");
       
        Context.Assign("QE8", "QE8_W91C", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_W91D_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string val = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W91D");
       
        Context.Assign("QE8", "QE8_W91D", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// Starts the numeric series E2QC_W921 to E2QC_W92D, read as decimals and offset by two from
       /// the first series. W921 fills QE8_152 and W922 fills QE8_155, so each W92x field follows
       /// its W91x partner.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_152_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W921");
       
        // A decimal is passed here, unlike the text scripts of the two preceding series.
        Context.Assign("QE8", "QE8_152", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_155_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W922");
       
        Context.Assign("QE8", "QE8_155", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_158_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W923");
       
        Context.Assign("QE8", "QE8_158", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_161_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W924");
       
        Context.Assign("QE8", "QE8_161", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_164_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W925");
       
        // W925 maps to QE8_164, completing the group 162, 163, 164 together with W905 and W915.
        Context.Assign("QE8", "QE8_164", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_167_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W926");
       
        Context.Assign("QE8", "QE8_167", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_170_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W927");
       
        Context.Assign("QE8", "QE8_170", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_173_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W928");
       
        Context.Assign("QE8", "QE8_173", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_176_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W929");
       
        Context.Assign("QE8", "QE8_176", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// W92A fills QE8_179, the numbered field right after QE8_178 from W91A.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_179_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W92A");
       
        Context.Assign("QE8", "QE8_179", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// W92B to W92D use targets named after the source suffix, like W91B to W91D.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_W92B_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W92B");
       
        Context.Assign("QE8", "QE8_W92B", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_W92C_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W92C");
       
        Context.Assign("QE8", "QE8_W92C", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_W92D_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W92D");
       
        Context.Assign("QE8", "QE8_W92D", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// A standalone numeric copy outside the three series: E2QC_W950 goes into QE8_189.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_189_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetRelatedValue("E2_T2125_1", "E2QC_W950");
       
       Context.Assign("QE8", "QE8_189", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// Stores a flag in TP_21_4_39_PartA_Post for the current row. The flag is true when
       /// CurrentMultiple() is below both the number of S3Crypto instances and 10.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_PostScript(TaxElements.CurrentContextCS Context)
    {
        // The S3Crypto instance count is kept as a decimal. If the count is zero, b1 is false for
        // every row index that is not negative.
        decimal xx = Context.GetFormInstanceCount("S3Crypto");
        // Example: with 3 S3Crypto instances, row 2 gives true and row 3 gives false.
        bool b1 = Context.CurrentMultiple() < xx;
        // Caps the result at 10 whatever the count. With 15 instances, row 9 gives true and row 10
        // gives false.
        bool b2 = Context.CurrentMultiple() < 10;

        // Both limits must hold, so the smaller of the count and 10 decides. Example: with a count
        // of 4, row 4 gives false through b1 even though b2 is true.
        bool RetValue = b1 && b2;

        // The flag is written per row, so each row of TP_21_4_39_PartA keeps its own Post value.
        Context.Assign("TP_21_4_39_PartA", "TP_21_4_39_PartA_Post", Context.CurrentMultiple(), RetValue);
    }
       /// <summary>
       /// Stores in TP_21_4_39_PartA_Pre whether at least one S3Crypto instance exists.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_PreScript(TaxElements.CurrentContextCS Context)
    {
        decimal xx = Context.GetFormInstanceCount("S3Crypto");
        // Zero instances gives false and any positive count gives true. The row index plays no
        // part in the value, only in where it is stored.
        bool b1 = xx > 0;

        bool RetValue = b1;

        // The same flag is written to whichever row the context reports, so every row run through
        // this script gets the same answer for a given count.
        Context.Assign("TP_21_4_39_PartA", "TP_21_4_39_PartA_Pre", Context.CurrentMultiple(), RetValue);
    }
       /// <summary>
       /// Copies the S3Crypto description into CRY40A0 of the current PartA row. It is read with
       /// GetRelatedValueStr, so it arrives as text.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartA_CRY40A0_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string sval = Context.GetRelatedValueStr("S3Crypto", "S3Crypto_Description");
       Context.Assign("TP_21_4_39_PartA", "CRY40A0", Context.CurrentMultiple(), sval);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartA_CRY40B0_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // S3Crypto_TP_POD is read as a decimal for CRY40B0.
       decimal val = Context.GetRelatedValue("S3Crypto", "S3Crypto_TP_POD");
       Context.Assign("TP_21_4_39_PartA", "CRY40B0", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartA_CRY40D0_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // CRY40D0 takes S3Crypto_TP_Outlays as a decimal. These scripts fill CRY40A0, B0, D0 and
       // E0, and no script here writes CRY40C0.
       decimal val = Context.GetRelatedValue("S3Crypto", "S3Crypto_TP_Outlays");
       Context.Assign("TP_21_4_39_PartA", "CRY40D0", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartA_CRY40E0_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // The gain is copied from S3Crypto_TP_Gain, not derived here from POD and outlays, so
       // CRY40E0 shows whatever the source form holds.
       decimal val = Context.GetRelatedValue("S3Crypto", "S3Crypto_TP_Gain");
       Context.Assign("TP_21_4_39_PartA", "CRY40E0", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// Starts the CRY50 triples, which write into TP_21_4_39_PartA. Source fields count from 1
       /// and target suffixes from 0: BIType1 goes to CRY50A0 and BIType10 to CRY50A9. B takes BIn
       /// and C takes NIn the same way.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50A0_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // GetValueStr is given only a form and a field, with no row argument, unlike the S3Crypto
       // reads above that use the related-value calls.
       string sval = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_BIType1");
       // The value is stored at the current row index, like every other Assign here.
       Context.Assign("TP_21_4_39_PartA", "CRY50A0", Context.CurrentMultiple(), sval);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50B0_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // BI1 pairs with BIType1, so CRY50B0 belongs to the same triple as CRY50A0.
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI1");
       Context.Assign("TP_21_4_39_PartA", "CRY50B0", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C0_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // NI1 completes the first triple in CRY50C0.
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI1");
       Context.Assign("TP_21_4_39_PartA", "CRY50C0", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// Second triple: source number 2 fills suffix 1.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50A1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string sval = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_BIType2");
       Context.Assign("TP_21_4_39_PartA", "CRY50A1", Context.CurrentMultiple(), sval);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50B1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // BI2 goes to CRY50B1 as a decimal.
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI2");
       Context.Assign("TP_21_4_39_PartA", "CRY50B1", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // NI2 goes to CRY50C1, completing the second triple.
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI2");
       Context.Assign("TP_21_4_39_PartA", "CRY50C1", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50A2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string sval = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_BIType3");
       Context.Assign("TP_21_4_39_PartA", "CRY50A2", Context.CurrentMultiple(), sval);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50B2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI3");
       Context.Assign("TP_21_4_39_PartA", "CRY50B2", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI3");
       Context.Assign("TP_21_4_39_PartA", "CRY50C2", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// Fourth triple: source number 4 fills suffix 3.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50A3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string sval = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_BIType4");
       Context.Assign("TP_21_4_39_PartA", "CRY50A3", Context.CurrentMultiple(), sval);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50B3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI4");
       Context.Assign("TP_21_4_39_PartA", "CRY50B3", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI4");
       Context.Assign("TP_21_4_39_PartA", "CRY50C3", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50A4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string sval = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_BIType5");
       Context.Assign("TP_21_4_39_PartA", "CRY50A4", Context.CurrentMultiple(), sval);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50B4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // BI5 goes to CRY50B4, one below its source number, as in every triple.
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI5");
       Context.Assign("TP_21_4_39_PartA", "CRY50B4", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI5");
       Context.Assign("TP_21_4_39_PartA", "CRY50C4", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50A5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string sval = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_BIType6");
       Context.Assign("TP_21_4_39_PartA", "CRY50A5", Context.CurrentMultiple(), sval);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50B5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI6");
       Context.Assign("TP_21_4_39_PartA", "CRY50B5", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI6");
       Context.Assign("TP_21_4_39_PartA", "CRY50C5", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// Seventh triple: BIType7 goes to CRY50A6.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50A6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string sval = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_BIType7");
       Context.Assign("TP_21_4_39_PartA", "CRY50A6", Context.CurrentMultiple(), sval);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50B6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI7");
       Context.Assign("TP_21_4_39_PartA", "CRY50B6", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI7");
       Context.Assign("TP_21_4_39_PartA", "CRY50C6", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50A7_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string sval = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_BIType8");
       Context.Assign("TP_21_4_39_PartA", "CRY50A7", Context.CurrentMultiple(), sval);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50B7_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI8");
       Context.Assign("TP_21_4_39_PartA", "CRY50B7", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C7_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       // NI8 completes the eighth triple in CRY50C7.
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI8");
       Context.Assign("TP_21_4_39_PartA", "CRY50C7", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50A8_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string sval = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_BIType9");
       Context.Assign("TP_21_4_39_PartA", "CRY50A8", Context.CurrentMultiple(), sval);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50B8_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI9");
       Context.Assign("TP_21_4_39_PartA", "CRY50B8", Context.CurrentMultiple(), val);
    }
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C8_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI9");
       Context.Assign("TP_21_4_39_PartA", "CRY50C8", Context.CurrentMultiple(), val);
    }
       /// <summary>
       /// Last text field: BIType10 goes to CRY50A9. The one-step offset makes source 10 land at
       /// suffix 9.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50A9_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       string sval = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_BIType10");
       Context.Assign("TP_21_4_39_PartA", "CRY50A9", Context.CurrentMultiple(), sval);
    }
       /// <summary>
       /// BI10 goes into CRY50B9 as a decimal. This is the final copy in the CRY50 series shown
       /// here.
       /// </summary>
       public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50B9_ProcessScript(TaxElements.CurrentContextCS Context)
    {
       decimal val = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI10");
       Context.Assign("TP_21_4_39_PartA", "CRY50B9", Context.CurrentMultiple(), val);
    }
   }
}
