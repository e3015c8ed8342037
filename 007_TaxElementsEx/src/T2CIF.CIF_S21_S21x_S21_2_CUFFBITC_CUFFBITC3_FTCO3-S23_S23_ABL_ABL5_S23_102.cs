/*
 * Holds static hook methods of the partial T2CIF class. Each one takes a CurrentContextCS and
 * writes exactly one value through Context.Assign, keyed by a form name, a field name and
 * Context.CurrentMultiple(). ProcessScript methods read a field of form S21_2, S21_3 or S23 as a
 * decimal or a string and assign it to a target field, which is usually the field they read.
 * PreScript methods set the P/E target, mostly to a flag that is true when a chosen string field
 * is not blank. PostScript methods set P/E to whether the current multiple is below that form's
 * instance count. The methods share no state beyond the context passed in, and none of them calls
 * another.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;

using System.Windows.Forms;


namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads FTCO3 of form S21_2 through GetRelatedValue and assigns it back to FTCO3 at the
        /// current multiple. Most ProcessScript methods below repeat this read-then-assign shape
        /// and differ only in the field name and in which getter they use.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC3_FTCO3_ProcessScript( CurrentContextCS Context )
        {

            // GetRelatedValue yields a decimal, so FTCO3 is handled as a number. Fields read with
            // GetRelatedValueStr keep their text instead.
            decimal relatedValue = Context.GetRelatedValue("S21_2","FTCO3");
            // The instance index comes from Context.CurrentMultiple(), so the value is written to
            // the instance being processed, not to a fixed one.
            Context.Assign("S21_2","FTCO3",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC3_S21_2_27_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_27");
            Context.Assign("S21_2","S21_2_27",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC3_S21_2_28_ProcessScript( CurrentContextCS Context )
        {

            // S21_2_28 goes through the string getter, so Assign receives a string here. Swapping
            // to GetRelatedValue would change the type that Assign is given.
            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_28");
            Context.Assign("S21_2","S21_2_28",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// Flag script for the CUFFBITC4 group. It writes P/E from a blank test on S21_2_30, the
        /// text field that the CUFFBITC4 S21_2_30 ProcessScript below also copies.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC4_PreScript( CurrentContextCS Context )
        {

		 // When IfBlank returns true for the S21_2_30 string, the negation assigns false to P/E.
		 // When IfBlank returns false, P/E becomes true.
		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S21_2","S21_2_30"))));
        }
        
        /// <summary>
        /// CUFFBITC4 copies five decimal fields (S21_2_29, Amount9, FTCN4, FTCO4, S21_2_35), each
        /// through its own method. Only S21_2_30 and S21_2_36 in this group use the string getter.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC4_S21_2_29_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_29");
            Context.Assign("S21_2","S21_2_29",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC4_S21_2_30_ProcessScript( CurrentContextCS Context )
        {

            // This is the field whose blankness the CUFFBITC4 PreScript tests. Renaming it in one
            // place but not the other would make the flag follow a different field from the one
            // copied here.
            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_30");
            Context.Assign("S21_2","S21_2_30",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC4_Amount9_ProcessScript( CurrentContextCS Context )
        {

            // Amount9 is copied as a decimal, like the FTCN4 and FTCO4 fields that follow.
            decimal relatedValue = Context.GetRelatedValue("S21_2","Amount9");
            Context.Assign("S21_2","Amount9",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC4_FTCN4_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","FTCN4");
            Context.Assign("S21_2","FTCN4",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC4_FTCO4_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","FTCO4");
            Context.Assign("S21_2","FTCO4",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC4_S21_2_35_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_35");
            Context.Assign("S21_2","S21_2_35",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC4_S21_2_36_ProcessScript( CurrentContextCS Context )
        {

            // S21_2_36 is the last string field of the CUFFBITC4 group.
            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_36");
            Context.Assign("S21_2","S21_2_36",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// The CUFFBITC5 group mirrors CUFFBITC4, with every numbered field eight higher: the flag
        /// tests S21_2_38 instead of S21_2_30, and the copied fields run 37, 38, Amount10, FTCN5,
        /// FTCO5, 43 and 44.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC5_PreScript( CurrentContextCS Context )
        {

		 // P/E becomes true only when IfBlank returns false for S21_2_38.
		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S21_2","S21_2_38"))));
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC5_S21_2_37_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_37");
            Context.Assign("S21_2","S21_2_37",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC5_S21_2_38_ProcessScript( CurrentContextCS Context )
        {

            // This is the same S21_2_38 text that the CUFFBITC5 PreScript tests, copied unchanged
            // at the current multiple.
            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_38");
            Context.Assign("S21_2","S21_2_38",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC5_Amount10_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","Amount10");
            Context.Assign("S21_2","Amount10",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC5_FTCN5_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","FTCN5");
            Context.Assign("S21_2","FTCN5",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC5_FTCO5_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","FTCO5");
            Context.Assign("S21_2","FTCO5",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC5_S21_2_43_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_43");
            Context.Assign("S21_2","S21_2_43",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC5_S21_2_44_ProcessScript( CurrentContextCS Context )
        {

            // S21_2_44 is read as text, matching S21_2_36 in CUFFBITC4 at eight fields lower.
            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_44");
            Context.Assign("S21_2","S21_2_44",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// Sets P/E to true while the current multiple is strictly below the number of S21 form
        /// instances. For example, if GetFormInstanceCount("S21") returns 3, a current multiple of
        /// 2 assigns true and a current multiple of 3 assigns false.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_FFBITCCB_PostScript( CurrentContextCS Context )
        {

		 // Both sides are cast to decimal before the comparison. Because the comparison is strict,
		 // a current multiple equal to the count yields false.
		 Context.Assign("P","E",Context.CurrentMultiple(), ((decimal)Context.CurrentMultiple() < (decimal)Context.GetFormInstanceCount("S21")));
        }
        
        /// <summary>
        /// The FFBITCCB groups each test their second field for blankness. Here that is S21_2_74,
        /// and each later group tests the field nine higher: 83, 92, 101 and 110.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB1_PreScript( CurrentContextCS Context )
        {

		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S21_2","S21_2_74"))));
        }
        
        /// <summary>
        /// Each FFBITCCB group copies six fields. In FFBITCCB1 these are 73, 74, 76, 77, 78 and 81:
        /// the first and the middle three are decimals, and 74 and 81 are strings.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB1_S21_2_73_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_73");
            Context.Assign("S21_2","S21_2_73",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB1_S21_2_74_ProcessScript( CurrentContextCS Context )
        {

            // This is the text field the FFBITCCB1 PreScript tests, copied into itself at the
            // current multiple.
            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_74");
            Context.Assign("S21_2","S21_2_74",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB1_S21_2_76_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_76");
            Context.Assign("S21_2","S21_2_76",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB1_S21_2_77_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_77");
            Context.Assign("S21_2","S21_2_77",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB1_S21_2_78_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_78");
            Context.Assign("S21_2","S21_2_78",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB1_S21_2_81_ProcessScript( CurrentContextCS Context )
        {

            // S21_2_81 is the final, string-typed field of FFBITCCB1. Its counterpart in each
            // later group is nine higher (90, 99, 108, 117).
            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_81");
            Context.Assign("S21_2","S21_2_81",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// The FFBITCCB2 flag tests S21_2_83, nine above FFBITCCB1's S21_2_74.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB2_PreScript( CurrentContextCS Context )
        {

		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S21_2","S21_2_83"))));
        }
        
        /// <summary>
        /// The FFBITCCB2 fields are 82, 83, 85, 86, 87 and 90, each nine above its FFBITCCB1
        /// counterpart, with the same decimal and string pattern.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB2_S21_2_82_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_82");
            Context.Assign("S21_2","S21_2_82",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB2_S21_2_83_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_83");
            Context.Assign("S21_2","S21_2_83",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB2_S21_2_85_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_85");
            Context.Assign("S21_2","S21_2_85",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB2_S21_2_86_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_86");
            Context.Assign("S21_2","S21_2_86",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB2_S21_2_87_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_87");
            Context.Assign("S21_2","S21_2_87",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB2_S21_2_90_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_90");
            Context.Assign("S21_2","S21_2_90",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// The FFBITCCB3 flag tests S21_2_92. The group copies 91, 92, 94, 95, 96 and 99.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB3_PreScript( CurrentContextCS Context )
        {

		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S21_2","S21_2_92"))));
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB3_S21_2_91_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_91");
            Context.Assign("S21_2","S21_2_91",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB3_S21_2_92_ProcessScript( CurrentContextCS Context )
        {

            // The copied S21_2_92 text is the same value the FFBITCCB3 PreScript passes to
            // IfBlank.
            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_92");
            Context.Assign("S21_2","S21_2_92",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB3_S21_2_94_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_94");
            Context.Assign("S21_2","S21_2_94",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB3_S21_2_95_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_95");
            Context.Assign("S21_2","S21_2_95",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB3_S21_2_96_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_96");
            Context.Assign("S21_2","S21_2_96",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB3_S21_2_99_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_99");
            Context.Assign("S21_2","S21_2_99",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// The FFBITCCB4 flag tests S21_2_101. The group copies 100, 101, 103, 104, 105 and 108.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB4_PreScript( CurrentContextCS Context )
        {

		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S21_2","S21_2_101"))));
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB4_S21_2_100_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_100");
            Context.Assign("S21_2","S21_2_100",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB4_S21_2_101_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_101");
            Context.Assign("S21_2","S21_2_101",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB4_S21_2_103_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_103");
            Context.Assign("S21_2","S21_2_103",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB4_S21_2_104_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_104");
            Context.Assign("S21_2","S21_2_104",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB4_S21_2_105_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_105");
            Context.Assign("S21_2","S21_2_105",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB4_S21_2_108_ProcessScript( CurrentContextCS Context )
        {

            // S21_2_108 is read with GetRelatedValueStr, so Assign gets a string, like the last
            // field of every FFBITCCB group.
            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_108");
            Context.Assign("S21_2","S21_2_108",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// The FFBITCCB5 flag tests S21_2_110. The group copies 109, 110, 112, 113, 114 and 117,
        /// each nine above FFBITCCB4.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB5_PreScript( CurrentContextCS Context )
        {

		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S21_2","S21_2_110"))));
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB5_S21_2_109_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_109");
            Context.Assign("S21_2","S21_2_109",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB5_S21_2_110_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_110");
            Context.Assign("S21_2","S21_2_110",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB5_S21_2_112_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_112");
            Context.Assign("S21_2","S21_2_112",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB5_S21_2_113_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_113");
            Context.Assign("S21_2","S21_2_113",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB5_S21_2_114_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S21_2","S21_2_114");
            Context.Assign("S21_2","S21_2_114",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S21_S21x_S21_2_FFBITCCB_FFBITCCB5_S21_2_117_ProcessScript( CurrentContextCS Context )
        {

            // Last string field of FFBITCCB5 and the final group-level copy for S21_2.
            string relatedValue = Context.GetRelatedValueStr("S21_2","S21_2_117");
            Context.Assign("S21_2","S21_2_117",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// Unlike the group methods above, S21_2_120, the S21Line500–530 fields and LoggingTC are
        /// read with GetValue instead of GetRelatedValue. Each result is written back to the same
        /// S21_2 field at the current multiple.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_S21_2_120_ProcessScript( CurrentContextCS Context )
        {

            decimal S21_2_120 = Context.GetValue("S21_2","S21_2_120");
            Context.Assign("S21_2","S21_2_120",Context.CurrentMultiple(),S21_2_120);
        }
        
        /// <summary>
        /// S21Line500, 510, 520 and 530 are handled by four separate methods that differ only in
        /// the field name. Changing one of them leaves the other three unaffected.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_S21Line500_ProcessScript( CurrentContextCS Context )
        {

            decimal line500 = Context.GetValue("S21_2","S21Line500");
            Context.Assign("S21_2","S21Line500",Context.CurrentMultiple(),line500);
        }
        
        public static void CIF_S21_S21x_S21_2_S21Line510_ProcessScript( CurrentContextCS Context )
        {

            decimal line510 = Context.GetValue("S21_2","S21Line510");
            Context.Assign("S21_2","S21Line510",Context.CurrentMultiple(),line510);
        }
        
        public static void CIF_S21_S21x_S21_2_S21Line520_ProcessScript( CurrentContextCS Context )
        {

            decimal line520 = Context.GetValue("S21_2","S21Line520");
            Context.Assign("S21_2","S21Line520",Context.CurrentMultiple(),line520);
        }
        
        public static void CIF_S21_S21x_S21_2_S21Line530_ProcessScript( CurrentContextCS Context )
        {

            decimal line530 = Context.GetValue("S21_2","S21Line530");
            Context.Assign("S21_2","S21Line530",Context.CurrentMultiple(),line530);
        }
        
        public static void CIF_S21_S21x_S21_2_LoggingTC_ProcessScript( CurrentContextCS Context )
        {

            // LoggingTC is read with GetValue as a decimal and reassigned to itself.
            decimal loggingTC = Context.GetValue("S21_2","LoggingTC");
            Context.Assign("S21_2","LoggingTC",Context.CurrentMultiple(),loggingTC);
        }
        
        /// <summary>
        /// The S21_3 methods apply the same GetValue-then-Assign pattern to form S21_3. All six of
        /// them (S21_3_15, FFTCNI, S21_3_27, Part1TaxFNBITC, S21_3_38, Part1TaxFBITC) read
        /// decimals.
        /// </summary>
        public static void CIF_S21_S21_3_S21_3_15_ProcessScript( CurrentContextCS Context )
        {

            decimal S21_3_15 = Context.GetValue("S21_3","S21_3_15");
            Context.Assign("S21_3","S21_3_15",Context.CurrentMultiple(),S21_3_15);
        }
        
        public static void CIF_S21_S21_3_FFTCNI_ProcessScript( CurrentContextCS Context )
        {

            decimal FFTCNI = Context.GetValue("S21_3","FFTCNI");
            Context.Assign("S21_3","FFTCNI",Context.CurrentMultiple(),FFTCNI);
        }
        
        public static void CIF_S21_S21_3_S21_3_27_ProcessScript( CurrentContextCS Context )
        {

            decimal S21_3_27 = Context.GetValue("S21_3","S21_3_27");
            Context.Assign("S21_3","S21_3_27",Context.CurrentMultiple(),S21_3_27);
        }
        
        public static void CIF_S21_S21_3_Part1TaxFNBITC_ProcessScript( CurrentContextCS Context )
        {

            // Part1TaxFNBITC is read and reassigned at the current multiple, the same as the
            // numbered S21_3 fields around it.
            decimal Part1TaxFNBITC = Context.GetValue("S21_3","Part1TaxFNBITC");
            Context.Assign("S21_3","Part1TaxFNBITC",Context.CurrentMultiple(),Part1TaxFNBITC);
        }
        
        public static void CIF_S21_S21_3_S21_3_38_ProcessScript( CurrentContextCS Context )
        {

            decimal S21_3_38 = Context.GetValue("S21_3","S21_3_38");
            Context.Assign("S21_3","S21_3_38",Context.CurrentMultiple(),S21_3_38);
        }
        
        public static void CIF_S21_S21_3_Part1TaxFBITC_ProcessScript( CurrentContextCS Context )
        {

            decimal Part1TaxFBITC = Context.GetValue("S21_3","Part1TaxFBITC");
            Context.Assign("S21_3","Part1TaxFBITC",Context.CurrentMultiple(),Part1TaxFBITC);
        }
        
        /// <summary>
        /// Unlike the other PreScript methods, which assign a bool, this one passes the decimal
        /// S23Report straight to P/E, with no blank test or comparison.
        /// </summary>
        public static void CIF_S23_PreScript( CurrentContextCS Context )
        {
            // S23Report is fetched with GetValue, the same getter the S23 header ProcessScripts
            // below use.
            decimal S23Report = Context.GetValue("S23", "S23Report");
		    Context.Assign("P", "E", Context.CurrentMultiple(), S23Report);        
        }
        
        /// <summary>
        /// The S23 header fields S23_1, S23_2, S23Line050, S23_9 and S23_12 are each read with
        /// GetValue or GetValueStr and written back to the same field. Only S23_2 is handled as
        /// text.
        /// </summary>
        public static void CIF_S23_S23_S23_1_ProcessScript( CurrentContextCS Context )
        {
            decimal S23_1 = Context.GetValue("S23", "S23_1");
		    Context.Assign("S23", "S23_1", Context.CurrentMultiple(), S23_1);        
        }
        
        public static void CIF_S23_S23_S23_2_ProcessScript( CurrentContextCS Context )
        {
            // GetValueStr keeps S23_2 as a string, so Assign receives a string here.
            string S23_2 = Context.GetValueStr("S23", "S23_2");
		    Context.Assign("S23", "S23_2", Context.CurrentMultiple(), S23_2);        
        }
        
        public static void CIF_S23_S23_S23Line050_ProcessScript( CurrentContextCS Context )
        {
            decimal S23Line050 = Context.GetValue("S23", "S23Line050");
		    Context.Assign("S23", "S23Line050", Context.CurrentMultiple(), S23Line050);        
        }
        
        public static void CIF_S23_S23_S23_9_ProcessScript( CurrentContextCS Context )
        {
            decimal S23_9 = Context.GetValue("S23", "S23_9");
		    Context.Assign("S23", "S23_9", Context.CurrentMultiple(), S23_9);        
        }
        
        public static void CIF_S23_S23_S23_12_ProcessScript( CurrentContextCS Context )
        {
            decimal S23_12 = Context.GetValue("S23", "S23_12");
		    Context.Assign("S23", "S23_12", Context.CurrentMultiple(), S23_12);        
        }
        
        /// <summary>
        /// Uses the same test as the S21 FFBITCCB PostScript, but against the S23 instance count.
        /// With 2 S23 instances, a current multiple of 1 assigns true and a current multiple of 2
        /// assigns false.
        /// </summary>
        public static void CIF_S23_S23_ABL_PostScript( CurrentContextCS Context )
        {
            // The count is cast to decimal once and stored in a local before the strict less-than
            // comparison.
            decimal formInstanceCount = (decimal)Context.GetFormInstanceCount("S23");
		    Context.Assign("P","E",Context.CurrentMultiple(), ((decimal)Context.CurrentMultiple() < formInstanceCount));        
        }
        
        /// <summary>
        /// The ABL1 flag is true when IfBlank returns false for the related S23_15 string. S23_15
        /// is also the source that the ABL1 S23_33 method copies.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL1_PreScript( CurrentContextCS Context )
        {

		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S23","S23_15"))));
        }
        
        /// <summary>
        /// ABL1 copies S23_22 as a string, and S23_26 and BusLimit1 as decimals, each into the same
        /// field.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL1_S23_22_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S23","S23_22");
            Context.Assign("S23","S23_22",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S23_S23_ABL_ABL1_S23_26_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S23","S23_26");
            Context.Assign("S23","S23_26",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S23_S23_ABL_ABL1_BusLimit1_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S23","BusLimit1");
            Context.Assign("S23","BusLimit1",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// S23_32 is not copied from itself. It takes the S23_20 string from GetValueStr, passes it
        /// to StripChar together with a single-space string, and assigns the result to S23_32.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL1_S23_32_ProcessScript( CurrentContextCS Context )
        {

		 // This method uses the plain GetValueStr getter, while the neighbouring copy methods use
		 // GetRelatedValueStr.
		 Context.Assign("S23","S23_32",Context.CurrentMultiple(),Context.StripChar(" ", Context.GetValueStr("S23","S23_20")));
        }
        
        /// <summary>
        /// Copies the related S23_15 value into S23_33, not back into S23_15. It is the same field
        /// the ABL1 PreScript tests for blankness.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL1_S23_33_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S23","S23_15");
            Context.Assign("S23","S23_33",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// The ABL2 flag tests S23_35, twenty above ABL1's S23_15. Every numbered ABL2 field is its
        /// ABL1 counterpart plus 20.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL2_PreScript( CurrentContextCS Context )
        {

		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S23","S23_35"))));
        }
        
        public static void CIF_S23_S23_ABL_ABL2_S23_42_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S23","S23_42");
            Context.Assign("S23","S23_42",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S23_S23_ABL_ABL2_S23_46_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S23","S23_46");
            Context.Assign("S23","S23_46",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S23_S23_ABL_ABL2_BusLimit2_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S23","BusLimit2");
            Context.Assign("S23","BusLimit2",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// S23_52 gets the StripChar result of S23_40, just as ABL1's S23_32 uses S23_20.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL2_S23_52_ProcessScript( CurrentContextCS Context )
        {

		 Context.Assign("S23","S23_52",Context.CurrentMultiple(),Context.StripChar(" ", Context.GetValueStr("S23","S23_40")));
        }
        
        /// <summary>
        /// S23_53 receives the related S23_35 value, the field that the ABL2 flag tests.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL2_S23_53_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S23","S23_35");
            Context.Assign("S23","S23_53",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// The ABL3 flag tests S23_55. The group copies S23_62, S23_66 and BusLimit3, fills S23_72
        /// from S23_60 and S23_73 from S23_55.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL3_PreScript( CurrentContextCS Context )
        {

		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S23","S23_55"))));
        }
        
        public static void CIF_S23_S23_ABL_ABL3_S23_62_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S23","S23_62");
            Context.Assign("S23","S23_62",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S23_S23_ABL_ABL3_S23_66_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S23","S23_66");
            Context.Assign("S23","S23_66",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S23_S23_ABL_ABL3_BusLimit3_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S23","BusLimit3");
            Context.Assign("S23","BusLimit3",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S23_S23_ABL_ABL3_S23_72_ProcessScript( CurrentContextCS Context )
        {

		 // The S23_60 text passes through StripChar with the single-space argument before it lands
		 // in S23_72.
		 Context.Assign("S23","S23_72",Context.CurrentMultiple(),Context.StripChar(" ", Context.GetValueStr("S23","S23_60")));
        }
        
        public static void CIF_S23_S23_ABL_ABL3_S23_73_ProcessScript( CurrentContextCS Context )
        {

            // S23_55 feeds both the ABL3 blank test and this copy into S23_73.
            string relatedValue = Context.GetRelatedValueStr("S23","S23_55");
            Context.Assign("S23","S23_73",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// The ABL4 flag tests S23_75. The group copies S23_82, S23_86 and BusLimit4, fills S23_92
        /// from S23_80 and S23_93 from S23_75.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL4_PreScript( CurrentContextCS Context )
        {

		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S23","S23_75"))));
        }
        
        public static void CIF_S23_S23_ABL_ABL4_S23_82_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S23","S23_82");
            Context.Assign("S23","S23_82",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S23_S23_ABL_ABL4_S23_86_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S23","S23_86");
            Context.Assign("S23","S23_86",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S23_S23_ABL_ABL4_BusLimit4_ProcessScript( CurrentContextCS Context )
        {

            decimal relatedValue = Context.GetRelatedValue("S23","BusLimit4");
            Context.Assign("S23","BusLimit4",Context.CurrentMultiple(),relatedValue);
        }
        
        public static void CIF_S23_S23_ABL_ABL4_S23_92_ProcessScript( CurrentContextCS Context )
        {

		 // S23_92 gets the StripChar result of S23_80, following the +20 step from ABL3's S23_72.
		 Context.Assign("S23","S23_92",Context.CurrentMultiple(),Context.StripChar(" ", Context.GetValueStr("S23","S23_80")));
        }
        
        public static void CIF_S23_S23_ABL_ABL4_S23_93_ProcessScript( CurrentContextCS Context )
        {

            // The related S23_75 string is written into S23_93, matching the pattern used for
            // S23_33, S23_53 and S23_73.
            string relatedValue = Context.GetRelatedValueStr("S23","S23_75");
            Context.Assign("S23","S23_93",Context.CurrentMultiple(),relatedValue);
        }
        
        /// <summary>
        /// The ABL5 flag tests S23_95, continuing the step of 20 from S23_75 in ABL4.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL5_PreScript( CurrentContextCS Context )
        {

		 Context.Assign("P","E",Context.CurrentMultiple(), !(Context.IfBlank(Context.GetRelatedValueStr("S23","S23_95"))));
        }
        
        /// <summary>
        /// Copies the related S23_102 string into itself at the current multiple. It sits twenty
        /// above ABL4's S23_82.
        /// </summary>
        public static void CIF_S23_S23_ABL_ABL5_S23_102_ProcessScript( CurrentContextCS Context )
        {

            string relatedValue = Context.GetRelatedValueStr("S23","S23_102");
            Context.Assign("S23","S23_102",Context.CurrentMultiple(),relatedValue);
        }
    }
}
