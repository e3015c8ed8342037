/*
 * Copies values from two source records into the QE9 and QE8 groups, one field per static method.
 * Each method reads a single value and hands it to Context.Assign together with a group name, a
 * target key and the index returned by Context.CurrentMultiple(). The QE9 methods read from
 * E2_T776_1, and the QE8 methods read from E2_T2125_1. The getter is GetRelatedValue,
 * GetRelatedValueStr or GetRelatedValueBool, matching the type of the local it fills. The methods
 * use no state besides the passed context and never call one another, so their run order is left
 * to whatever invokes them. Two methods break the pattern: the TP_80 PostScript compares the
 * current index with the TP80 instance count, and the QE8_U10 script reads GetSystemText instead
 * of a related record.
 */
using System;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
using String = System.String;
using System.Web;


namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {

        /// <summary>
        /// Reads the decimal stored under E2QC_Z429 of E2_T776_1 and passes it to Assign as QE9_71.
        /// Every QE9 method after it keeps these same two steps and differs only in the source key,
        /// the target key and the value type.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_71_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            // Declared decimal, so the numeric getter GetRelatedValue is the matching call. A
            // string target would need GetRelatedValueStr and a flag would need
            // GetRelatedValueBool.
            decimal qe9_71;

            // Start

            qe9_71 = Context.GetRelatedValue("E2_T776_1","E2QC_Z429");
            // CurrentMultiple() is evaluated at call time, so the index passed is whichever one
            // the context holds when this script runs, not one fixed in the method.
            Context.Assign("QE9","QE9_71", Context.CurrentMultiple(), qe9_71);


            // Stop  

        }
        /// <summary>
        /// Same two steps for QE9_77, fed by decimal source key E2QC_Z500.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_77_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_77;

            // Start

            qe9_77 = Context.GetRelatedValue("E2_T776_1","E2QC_Z500");
            // The group literal "QE9" and the target key are separate string arguments, so
            // renaming a target means editing only the second literal.
            Context.Assign("QE9","QE9_77", Context.CurrentMultiple(), qe9_77);


            // Stop  

        }
        /// <summary>
        /// QE9_78 takes decimal E2QC_Z600. The source keys Z429, Z500 and Z600 do not follow the
        /// target numbers 71, 77 and 78, so each pair has to be checked by reading both literals.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_78_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_78;

            // Start

            qe9_78 = Context.GetRelatedValue("E2_T776_1","E2QC_Z600");
            Context.Assign("QE9","QE9_78", Context.CurrentMultiple(), qe9_78);


            // Stop  

        }
        /// <summary>
        /// The PreScript variant writes a bool rather than a number or text: the flag read with
        /// GetRelatedValueBool from E2QC_V_TP128Cond becomes QE9 key TPF1086V.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_PreScript(TaxElements.CurrentContextCS Context)
        {

            bool tpf1086v;

            // Start

            tpf1086v = Context.GetRelatedValueBool("E2_T776_1","E2QC_V_TP128Cond");
            // Stored at the current index like the value fields. The methods whose names contain
            // TPF1086V follow in the file, but none of them reads this flag before copying its own
            // value.
            Context.Assign("QE9","TPF1086V", Context.CurrentMultiple(), tpf1086v);


            // Stop  

        }
        /// <summary>
        /// Text field: V896 receives E2QC_V896 as a string, with no trimming or conversion in
        /// between. The V897, V898 and V899 methods below repeat this with their own keys.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_V896_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            // String local, hence GetRelatedValueStr. Whatever string that call returns, empty or
            // not, is passed to Assign without any check.
            string v896;

            // Start

            v896 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V896");
            // The target key keeps the V896 name of its source, unlike the QE9_nn targets further
            // down, which are numbered independently of their sources.
            Context.Assign("QE9","V896", Context.CurrentMultiple(), v896);


            // Stop  

        }
        /// <summary>
        /// V897 copied as text from E2QC_V897.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_V897_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string v897;

            // Start

            v897 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V897");
            Context.Assign("QE9","V897", Context.CurrentMultiple(), v897);


            // Stop  

        }
        /// <summary>
        /// V898 copied as text from E2QC_V898.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_V898_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string v898;

            // Start

            v898 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V898");
            Context.Assign("QE9","V898", Context.CurrentMultiple(), v898);


            // Stop  

        }
        /// <summary>
        /// V899 copied as text from E2QC_V899. This is the last QE9 target whose key repeats its
        /// source key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_V899_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string v899;

            // Start

            v899 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V899");
            Context.Assign("QE9","V899", Context.CurrentMultiple(), v899);


            // Stop  

        }
        /// <summary>
        /// QE9_82 is filled as a decimal even though its source E2QC_V900 sits in the same V90x run
        /// as the string fields around it. The getter follows the local's type, not the key's
        /// spelling.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_82_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_82;

            // Start

            qe9_82 = Context.GetRelatedValue("E2_T776_1","E2QC_V900");
            // The value goes into QE9_82, not V900, so the source key and the target key diverge
            // from here on.
            Context.Assign("QE9","QE9_82", Context.CurrentMultiple(), qe9_82);


            // Stop  

        }
        /// <summary>
        /// QE9_83 starts a text sequence whose targets step by three (83, 86, 89, 92) while the
        /// source keys step by one (V901, V902, V903, V904).
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_83_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_83;

            // Start

            qe9_83 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V901");
            Context.Assign("QE9","QE9_83", Context.CurrentMultiple(), qe9_83);


            // Stop  

        }
        /// <summary>
        /// QE9_86 from E2QC_V902, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_86_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_86;

            // Start

            qe9_86 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V902");
            Context.Assign("QE9","QE9_86", Context.CurrentMultiple(), qe9_86);


            // Stop  

        }
        /// <summary>
        /// QE9_89 from E2QC_V903, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_89_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_89;

            // Start

            qe9_89 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V903");
            Context.Assign("QE9","QE9_89", Context.CurrentMultiple(), qe9_89);


            // Stop  

        }
        /// <summary>
        /// QE9_92 from E2QC_V904. Two more keys under the QE9_92 prefix follow, each filled by its
        /// own method.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_92_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_92;

            // Start

            qe9_92 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V904");
            Context.Assign("QE9","QE9_92", Context.CurrentMultiple(), qe9_92);


            // Stop  

        }
        /// <summary>
        /// QE9_92_V905 is a separate target key, filled from E2QC_V905 independently of the QE9_92
        /// value written above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_92_V905_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_92_v905;

            // Start

            qe9_92_v905 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V905");
            Context.Assign("QE9","QE9_92_V905", Context.CurrentMultiple(), qe9_92_v905);


            // Stop  

        }
        /// <summary>
        /// QE9_92_V906 from E2QC_V906, the second suffixed key under QE9_92.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_92_V906_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_92_v906;

            // Start

            qe9_92_v906 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V906");
            Context.Assign("QE9","QE9_92_V906", Context.CurrentMultiple(), qe9_92_v906);


            // Stop  

        }
        /// <summary>
        /// The sequence resumes at QE9_101 from E2QC_V907, still three apart from the next target,
        /// QE9_104.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_101_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_101;

            // Start

            qe9_101 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V907");
            Context.Assign("QE9","QE9_101", Context.CurrentMultiple(), qe9_101);


            // Stop  

        }
        /// <summary>
        /// QE9_104 from E2QC_V908, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_104_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_104;

            // Start

            qe9_104 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V908");
            Context.Assign("QE9","QE9_104", Context.CurrentMultiple(), qe9_104);


            // Stop  

        }
        /// <summary>
        /// QE9_107 from E2QC_V909, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_107_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_107;

            // Start

            qe9_107 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V909");
            Context.Assign("QE9","QE9_107", Context.CurrentMultiple(), qe9_107);


            // Stop  

        }
        /// <summary>
        /// QE9_110 is fed by E2QC_V90A. The source key ends in a letter rather than a digit, so the
        /// literal must be copied exactly as written.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_110_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_110;

            // Start

            qe9_110 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V90A");
            Context.Assign("QE9","QE9_110", Context.CurrentMultiple(), qe9_110);


            // Stop  

        }
        /// <summary>
        /// QE9_84 opens a second text column (84, 87, 90, 93, 96, 99, 102, 105, 108, 111), fed in
        /// order by E2QC_V911 through E2QC_V919 and then E2QC_V91A.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_84_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_84;

            // Start

            qe9_84 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V911");
            Context.Assign("QE9","QE9_84", Context.CurrentMultiple(), qe9_84);


            // Stop  

        }
        /// <summary>
        /// QE9_87 from E2QC_V912, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_87_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_87;

            // Start

            qe9_87 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V912");
            Context.Assign("QE9","QE9_87", Context.CurrentMultiple(), qe9_87);


            // Stop  

        }
        /// <summary>
        /// QE9_90 from E2QC_V913, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_90_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_90;

            // Start

            qe9_90 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V913");
            Context.Assign("QE9","QE9_90", Context.CurrentMultiple(), qe9_90);


            // Stop  

        }
        /// <summary>
        /// QE9_93 from E2QC_V914, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_93_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_93;

            // Start

            qe9_93 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V914");
            Context.Assign("QE9","QE9_93", Context.CurrentMultiple(), qe9_93);


            // Stop  

        }
        /// <summary>
        /// QE9_96 from E2QC_V915, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_96_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_96;

            // Start

            qe9_96 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V915");
            Context.Assign("QE9","QE9_96", Context.CurrentMultiple(), qe9_96);


            // Stop  

        }
        /// <summary>
        /// QE9_99 from E2QC_V916, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_99_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_99;

            // Start

            qe9_99 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V916");
            Context.Assign("QE9","QE9_99", Context.CurrentMultiple(), qe9_99);


            // Stop  

        }
        /// <summary>
        /// QE9_102 from E2QC_V917, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_102_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_102;

            // Start

            qe9_102 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V917");
            Context.Assign("QE9","QE9_102", Context.CurrentMultiple(), qe9_102);


            // Stop  

        }
        /// <summary>
        /// QE9_105 from E2QC_V918, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_105_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_105;

            // Start

            qe9_105 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V918");
            Context.Assign("QE9","QE9_105", Context.CurrentMultiple(), qe9_105);


            // Stop  

        }
        /// <summary>
        /// QE9_108 from E2QC_V919, as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_108_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_108;

            // Start

            qe9_108 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V919");
            Context.Assign("QE9","QE9_108", Context.CurrentMultiple(), qe9_108);


            // Stop  

        }
        /// <summary>
        /// QE9_111 closes the second column, fed by E2QC_V91A with the same letter suffix as V90A.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_111_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe9_111;

            // Start

            qe9_111 = Context.GetRelatedValueStr("E2_T776_1","E2QC_V91A");
            Context.Assign("QE9","QE9_111", Context.CurrentMultiple(), qe9_111);


            // Stop  

        }
        /// <summary>
        /// QE9_85 opens the decimal column (85, 88, 91, 94, 97, 100, 103, 106, 109, 112), fed by
        /// E2QC_V921 through E2QC_V92A. Each of its methods uses GetRelatedValue.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_85_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            // Decimal local. Switching this column to text would mean changing both this type and
            // the getter in the same method.
            decimal qe9_85;

            // Start

            qe9_85 = Context.GetRelatedValue("E2_T776_1","E2QC_V921");
            Context.Assign("QE9","QE9_85", Context.CurrentMultiple(), qe9_85);


            // Stop  

        }
        /// <summary>
        /// QE9_88 from E2QC_V922, numeric.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_88_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_88;

            // Start

            qe9_88 = Context.GetRelatedValue("E2_T776_1","E2QC_V922");
            Context.Assign("QE9","QE9_88", Context.CurrentMultiple(), qe9_88);


            // Stop  

        }
        /// <summary>
        /// QE9_91 from E2QC_V923, numeric.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_91_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_91;

            // Start

            qe9_91 = Context.GetRelatedValue("E2_T776_1","E2QC_V923");
            Context.Assign("QE9","QE9_91", Context.CurrentMultiple(), qe9_91);


            // Stop  

        }
        /// <summary>
        /// QE9_94 from E2QC_V924, numeric.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_94_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_94;

            // Start

            qe9_94 = Context.GetRelatedValue("E2_T776_1","E2QC_V924");
            Context.Assign("QE9","QE9_94", Context.CurrentMultiple(), qe9_94);


            // Stop  

        }
        /// <summary>
        /// QE9_97 from E2QC_V925, numeric.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_97_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_97;

            // Start

            qe9_97 = Context.GetRelatedValue("E2_T776_1","E2QC_V925");
            Context.Assign("QE9","QE9_97", Context.CurrentMultiple(), qe9_97);


            // Stop  

        }
        /// <summary>
        /// QE9_100 from E2QC_V926, numeric.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_100_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_100;

            // Start

            qe9_100 = Context.GetRelatedValue("E2_T776_1","E2QC_V926");
            Context.Assign("QE9","QE9_100", Context.CurrentMultiple(), qe9_100);


            // Stop  

        }
        /// <summary>
        /// QE9_103 from E2QC_V927, numeric.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_103_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_103;

            // Start

            qe9_103 = Context.GetRelatedValue("E2_T776_1","E2QC_V927");
            Context.Assign("QE9","QE9_103", Context.CurrentMultiple(), qe9_103);


            // Stop  

        }
        /// <summary>
        /// QE9_106 from E2QC_V928, numeric.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_106_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_106;

            // Start

            qe9_106 = Context.GetRelatedValue("E2_T776_1","E2QC_V928");
            Context.Assign("QE9","QE9_106", Context.CurrentMultiple(), qe9_106);


            // Stop  

        }
        /// <summary>
        /// QE9_109 from E2QC_V929, numeric.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_109_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_109;

            // Start

            qe9_109 = Context.GetRelatedValue("E2_T776_1","E2QC_V929");
            Context.Assign("QE9","QE9_109", Context.CurrentMultiple(), qe9_109);


            // Stop  

        }
        /// <summary>
        /// QE9_112 closes the decimal column with E2QC_V92A, mirroring the A suffix of the two text
        /// columns.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_112_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_112;

            // Start

            qe9_112 = Context.GetRelatedValue("E2_T776_1","E2QC_V92A");
            Context.Assign("QE9","QE9_112", Context.CurrentMultiple(), qe9_112);


            // Stop  

        }
        /// <summary>
        /// QE9_122 comes from E2QC_V950, outside the V90x, V91x and V92x runs above. It is the last
        /// QE9 method in the file.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_TPF1086V_QE9_122_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            decimal qe9_122;

            // Start

            qe9_122 = Context.GetRelatedValue("E2_T776_1","E2QC_V950");
            Context.Assign("QE9","QE9_122", Context.CurrentMultiple(), qe9_122);


            // Stop  

        }
        /// <summary>
        /// Records as QE8_Post whether the current index is below the number of TP80 instances
        /// reported by the context. It reads no related record.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_PostScript(TaxElements.CurrentContextCS Context)
        {

            // Holds the count from GetFormInstanceCount("TP80"), fetched anew on each call rather
            // than cached between calls.
            decimal multipleCounter;

            bool qe8_post;


            // Start

            multipleCounter = Context.GetFormInstanceCount("TP80");

            // Worked example: with 3 TP80 instances, index 2 gives true and index 3 gives false. A
            // count of 0 gives false for any index of 0 or more.
            qe8_post = Context.CurrentMultiple()<multipleCounter;

            // Passed with the current index like the value fields, so the flag is computed against
            // the index the context holds at this call.
            Context.Assign("QE8","QE8_Post", Context.CurrentMultiple(), qe8_post);
       

            // Stop  

        }
        /// <summary>
        /// Reads the bool E2QC_T80Cond from E2_T2125_1. That record feeds every QE8 value in the
        /// file except QE8_Post and QE8_U10.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_PreScript(TaxElements.CurrentContextCS Context)
        {
            
            bool qe8_pre;
           
               // Start
                  

                    qe8_pre= Context.GetRelatedValueBool("E2_T2125_1","E2QC_T80Cond");

                    // Stored as QE8_Pre, alongside the QE8_Post flag written by the PostScript
                    // above.
                    Context.Assign("QE8","QE8_Pre",Context.CurrentMultiple(),qe8_pre);

               
               // Stop  
            
        }
       
        /// <summary>
        /// Decimal E2QC_UG becomes QE8_2. The local is named after the source key, not the target.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
          
            decimal qe8_ug;

               // Start

                    qe8_ug = Context.GetRelatedValue("E2_T2125_1","E2QC_UG");

                    Context.Assign("QE8", "QE8_2", Context.CurrentMultiple(), qe8_ug);

               
               // Stop  
            
        }
        /// <summary>
        /// Text E2QC_U4 becomes QE8_6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe86;

               // Start
                  

                    qe86 = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_U4");

                    Context.Assign("QE8", "QE8_6",  Context.CurrentMultiple(), qe86);

               
               // Stop  
            
        }
        /// <summary>
        /// Decimal E2QC_U5 becomes QE8_27. The target number does not follow the source number.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_27_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe827;

               // Start
                  

                    qe827 = Context.GetRelatedValue("E2_T2125_1","E2QC_U5");

                    Context.Assign("QE8", "QE8_27",  Context.CurrentMultiple(), qe827);

               
               // Stop  
            
        }
        /// <summary>
        /// Decimal E2QC_U6 becomes QE8_U6. This and the U7 and U8 methods keep the source suffix in
        /// the target key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8U6;

               // Start
                  

                    qe8U6 = Context.GetRelatedValue("E2_T2125_1","E2QC_U6");

                    Context.Assign("QE8", "QE8_U6", Context.CurrentMultiple(), qe8U6);

               
               // Stop  
            
        }

        /// <summary>
        /// Decimal E2QC_U7 becomes QE8_U7.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8U7;

               // Start
                  

                    qe8U7 = Context.GetRelatedValue("E2_T2125_1","E2QC_U7");

                    Context.Assign("QE8", "QE8_U7", Context.CurrentMultiple(), qe8U7);

               
               // Stop  
            
        }

        /// <summary>
        /// Decimal E2QC_U8 becomes QE8_U8.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8U8;

               // Start
                  

                    qe8U8 = Context.GetRelatedValue("E2_T2125_1","E2QC_U8");

                    Context.Assign("QE8", "QE8_U8", Context.CurrentMultiple(), qe8U8);

               
               // Stop  
            
        }

        /// <summary>
        /// The only method here that calls GetSystemText instead of a related record. The "Surname"
        /// argument selects the text, and the result is passed unchanged as QE8_U10.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U10_ProcessScript(TaxElements.CurrentContextCS Context)
        {

            string qe8U10;

               // Start
                  

                    qe8U10 = Context.GetSystemText("Surname");

                    Context.Assign("QE8", "QE8_U10", Context.CurrentMultiple(), qe8U10);

               
               // Stop  
            
        }
        /// <summary>
        /// Text E2QC_U11 becomes QE8_U11.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8U11;
            
               // Start
                  

                    qe8U11 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U11");

                    Context.Assign("QE8", "QE8_U11", Context.CurrentMultiple(), qe8U11);

               
               // Stop  
            
        }
        /// <summary>
        /// Text E2QC_U121 becomes QE8_8.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8_8;

               // Start
                  

                    qe8_8 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U121");

                    Context.Assign("QE8", "QE8_8", Context.CurrentMultiple(), qe8_8);

               
               // Stop  
            
        }

         /// <summary>
         /// Text E2QC_U14 becomes QE8_11.
         /// </summary>
         public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8_11;

               // Start
                  

                    qe8_11 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U14");

                    Context.Assign("QE8", "QE8_11", Context.CurrentMultiple(), qe8_11);

               
               // Stop  
            
        }

        /// <summary>
        /// Text E2QC_U16 becomes QE8_12.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            string qe8_12;

               // Start
                  

                    qe8_12 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U16");

                    Context.Assign("QE8", "QE8_12", Context.CurrentMultiple(), qe8_12);

               
               // Stop  
            
        }

         /// <summary>
         /// Text E2QC_U18 becomes QE8_14. The method just below maps U181 to QE8_13, so the file
         /// order does not follow the target order.
         /// </summary>
         public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8_14;

               // Start
                  

                    qe8_14 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U18");

                    Context.Assign("QE8", "QE8_14", Context.CurrentMultiple(), qe8_14);

               
               // Stop  
            
        }

         /// <summary>
         /// Text E2QC_U181 becomes QE8_13.
         /// </summary>
         public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8_13;

               // Start
                  

                    qe8_13 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U181");

                    Context.Assign("QE8", "QE8_13", Context.CurrentMultiple(), qe8_13);

               
               // Stop  
            
        }

        /// <summary>
        /// QE8_14_U19 is a suffixed key under QE8_14, filled from E2QC_U19 independently of QE8_14
        /// itself.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_14_U19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8_14_U19;

               // Start
                  

                    qe8_14_U19 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U19");

                    Context.Assign("QE8", "QE8_14_U19", Context.CurrentMultiple(), qe8_14_U19);

               
               // Stop  
            
        }

        /// <summary>
        /// QE8_14_U20 from E2QC_U20, the second suffixed key under QE8_14.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_14_U20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8_14_U20;

               // Start
                  

                    qe8_14_U20 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U20");

                    Context.Assign("QE8", "QE8_14_U20", Context.CurrentMultiple(), qe8_14_U20);

               
               // Stop  
            
        }


        /// <summary>
        /// Despite its U21 name, this method passes QE8_7 as the target key. The U22, U40, U41 and
        /// U42 methods pass the same key, each with a value from its own source.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8U21;

               // Start
                  

                    qe8U21 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U21");

                    // The literal here is "QE8_7", not "QE8_U21", so searching by the method name
                    // will not find the target key.
                    Context.Assign("QE8", "QE8_7",  Context.CurrentMultiple(), qe8U21);

               
               // Stop  
            
        }

        /// <summary>
        /// Text E2QC_U22 also goes to QE8_7 at the current index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U22_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8U22;

               // Start
                  

                    qe8U22 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U22");

                    Context.Assign("QE8", "QE8_7",  Context.CurrentMultiple(), qe8U22);

               
               // Stop  
            
        }

        /// <summary>
        /// Text E2QC_U24 becomes QE8_30.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_30_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe830;

               // Start
                  

                    qe830 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U24");

                    Context.Assign("QE8", "QE8_30", Context.CurrentMultiple(), qe830);

               
               // Stop  
            
        }
        /// <summary>
        /// Decimal E2QC_U28 becomes QE8_9.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8_9;

               // Start
                  

                    qe8_9 = Context.GetRelatedValue("E2_T2125_1","E2QC_U28");

                    Context.Assign("QE8", "QE8_9",  Context.CurrentMultiple(), qe8_9);

               
               // Stop  
            
        }
        /// <summary>
        /// Decimal E2QC_U30 becomes QE8_10.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            decimal qe8_10;

               // Start
                  

                    qe8_10 = Context.GetRelatedValue("E2_T2125_1","E2QC_U30");

                    Context.Assign("QE8", "QE8_10", Context.CurrentMultiple(), qe8_10);

               
               // Stop  
            
        }
        /// <summary>
        /// Decimal E2QC_U32 becomes QE8_28.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_28_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8_28;

               // Start
                  

                    qe8_28 = Context.GetRelatedValue("E2_T2125_1","E2QC_U32");

                    Context.Assign("QE8", "QE8_28",  Context.CurrentMultiple(), qe8_28);

               
               // Stop  
            
        }
        /// <summary>
        /// Text E2QC_U34 becomes QE8_4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8_4;

               // Start
                  

                    qe8_4 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U34");

                    Context.Assign("QE8", "QE8_4",  Context.CurrentMultiple(), qe8_4);

               
               // Stop  
            
        }
        /// <summary>
        /// Decimal E2QC_U38 becomes QE8_29.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_29_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            decimal qe8_29;

               // Start
                  

                    qe8_29 = Context.GetRelatedValue("E2_T2125_1","E2QC_U38");

                    Context.Assign("QE8", "QE8_29",  Context.CurrentMultiple(), qe8_29);

               
               // Stop  
            
        }
        /// <summary>
        /// Text E2QC_U40 is passed to QE8_7 as well, the fourth of the five methods that target
        /// that key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U40_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            string qe8U40;

               // Start
                  

                    qe8U40 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U40");

                    Context.Assign("QE8", "QE8_7",  Context.CurrentMultiple(), qe8U40);

               
               // Stop  
            
        }
        /// <summary>
        /// Text E2QC_U41 is also passed to QE8_7.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U41_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            string qe8U41;

               // Start
                  

                    qe8U41 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U41");

                    Context.Assign("QE8", "QE8_7",  Context.CurrentMultiple(), qe8U41);

               
               // Stop  
            
        }
        /// <summary>
        /// Text E2QC_U42 is the last of the five values passed to QE8_7.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U42_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            string qe8U42;

               // Start
                  

                    qe8U42 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U42");

                    Context.Assign("QE8", "QE8_7",  Context.CurrentMultiple(), qe8U42);

               
               // Stop  
            
        }
        /// <summary>
        /// Named U50, but the target key is QE8_5. Decimal E2QC_U50 is the source.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U50_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8U50;

               // Start
                  

                    qe8U50 = Context.GetRelatedValue("E2_T2125_1","E2QC_U50");

                    Context.Assign("QE8", "QE8_5",  Context.CurrentMultiple(), qe8U50);

               
               // Stop  
            
        }

        /// <summary>
        /// The lettered sources E2QC_U46A through U46D map to QE8_15, QE8_18, QE8_21 and QE8_24, so
        /// the targets step by three as the letter advances.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8_15;

               // Start
                  

                    qe8_15 = Context.GetRelatedValue("E2_T2125_1","E2QC_U46A");

                    Context.Assign("QE8", "QE8_15", Context.CurrentMultiple(), qe8_15);

               
               // Stop  
            
        }
        /// <summary>
        /// E2QC_U46B becomes QE8_18.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8_18;

               // Start
                  

                    qe8_18 = Context.GetRelatedValue("E2_T2125_1","E2QC_U46B");

                    Context.Assign("QE8", "QE8_18", Context.CurrentMultiple(), qe8_18);

               
               // Stop  
            
        }
        /// <summary>
        /// E2QC_U46C becomes QE8_21.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            decimal qe8_21;

               // Start
                  

                    qe8_21 = Context.GetRelatedValue("E2_T2125_1","E2QC_U46C");

                    Context.Assign("QE8", "QE8_21", Context.CurrentMultiple(), qe8_21);

               
               // Stop  
            
        }
        /// <summary>
        /// E2QC_U46D becomes QE8_24, the last of the lettered group.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_24_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8_24;

               // Start
                  

                    qe8_24 = Context.GetRelatedValue("E2_T2125_1","E2QC_U46D");

                    Context.Assign("QE8", "QE8_24",  Context.CurrentMultiple(), qe8_24);

               
               // Stop  
            
        }
        /// <summary>
        /// Even sources E2QC_U470, U472, U474 and U476 map to QE8_16, QE8_19, QE8_22 and QE8_25,
        /// one step after the lettered group's targets.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8_16;

               // Start
                  

                    qe8_16 = Context.GetRelatedValue("E2_T2125_1","E2QC_U470");

                    Context.Assign("QE8", "QE8_16", Context.CurrentMultiple(), qe8_16);

               
               // Stop  
            
        }
        /// <summary>
        /// E2QC_U472 becomes QE8_19.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            decimal qe8_19;

               // Start
                  

                    qe8_19 = Context.GetRelatedValue("E2_T2125_1","E2QC_U472");

                    Context.Assign("QE8", "QE8_19", Context.CurrentMultiple(), qe8_19);

               
               // Stop  
            
        }
        /// <summary>
        /// E2QC_U474 becomes QE8_22.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_22_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            decimal qe8_22;

               // Start
                  

                    qe8_22 = Context.GetRelatedValue("E2_T2125_1","E2QC_U474");

                    Context.Assign("QE8", "QE8_22", Context.CurrentMultiple(), qe8_22);

               
               // Stop  
            
        }
        /// <summary>
        /// E2QC_U476 becomes QE8_25.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_25_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8_25;

               // Start
                  

                    qe8_25 = Context.GetRelatedValue("E2_T2125_1","E2QC_U476");

                    Context.Assign("QE8", "QE8_25",  Context.CurrentMultiple(), qe8_25);

               
               // Stop  
            
        }
        /// <summary>
        /// Odd sources E2QC_U471, U473, U475 and U477 map to QE8_17, QE8_20, QE8_23 and QE8_26,
        /// which completes each run of three targets.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
           
            decimal qe8_17;

               // Start
                  

                    qe8_17 = Context.GetRelatedValue("E2_T2125_1","E2QC_U471");

                    Context.Assign("QE8", "QE8_17", Context.CurrentMultiple(), qe8_17);

               
               // Stop  
            
        }
        /// <summary>
        /// E2QC_U473 becomes QE8_20.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            decimal qe8_20;

               // Start
                  

                    qe8_20 = Context.GetRelatedValue("E2_T2125_1","E2QC_U473");

                    Context.Assign("QE8", "QE8_20", Context.CurrentMultiple(), qe8_20);

               
               // Stop  
            
        }
        /// <summary>
        /// E2QC_U475 becomes QE8_23.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_23_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
            decimal qe8_23;

               // Start
                  

                    qe8_23 = Context.GetRelatedValue("E2_T2125_1","E2QC_U475");

                    Context.Assign("QE8", "QE8_23", Context.CurrentMultiple(), qe8_23);

               
               // Stop  
            
        }
        /// <summary>
        /// E2QC_U477 becomes QE8_26.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_26_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
             decimal qe8_26;

               // Start
                  

                    qe8_26 = Context.GetRelatedValue("E2_T2125_1","E2QC_U477");

                    Context.Assign("QE8", "QE8_26", Context.CurrentMultiple(), qe8_26);

               
               // Stop  
            
        }

        /// <summary>
        /// Has no Start and Stop markers but runs the same two steps: text E2QC_U12 is passed as
        /// QE8_U12.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_QE8_U12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string qe8_U12;

            qe8_U12 = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_U12");

            Context.Assign("QE8", "QE8_U12", Context.CurrentMultiple(), qe8_U12);
        }

        /// <summary>
        /// The Informations_financieres_TP_80 methods map odd sources E2QC_U65, U67 and U69 to
        /// consecutive targets QE8_32, QE8_33 and QE8_34, all decimals.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_32_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
              decimal qe8_32;

               // Start
                  

                    qe8_32 = Context.GetRelatedValue("E2_T2125_1","E2QC_U65");

                    Context.Assign("QE8", "QE8_32", Context.CurrentMultiple(), qe8_32);

               
               // Stop  
            
        }
        /// <summary>
        /// Decimal E2QC_U67 becomes QE8_33.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_33_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
              decimal qe8_33;

               // Start
                  

                    qe8_33 = Context.GetRelatedValue("E2_T2125_1","E2QC_U67");

                    Context.Assign("QE8", "QE8_33", Context.CurrentMultiple(), qe8_33);

               
               // Stop  
            
        }
        /// <summary>
        /// Decimal E2QC_U69 becomes QE8_34. This is the last QE8 field filled in the file.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_34_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            
              decimal qe8_34;

               // Start
                  

                    qe8_34 = Context.GetRelatedValue("E2_T2125_1","E2QC_U69");

                    Context.Assign("QE8", "QE8_34", Context.CurrentMultiple(), qe8_34);

               
               // Stop  
            
        }



    }
}
