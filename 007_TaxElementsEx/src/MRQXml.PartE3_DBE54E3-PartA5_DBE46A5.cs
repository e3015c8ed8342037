/*
 * Copies values from the T1135_Part1 to T1135_Part7 forms into fields of the
 * TP_1079_8_BE_Informations_detaillees_1A form. It also sets Pre and Post flags on the
 * TP_1079_8_BE_PartA to PartG forms from the instance count of the matching T1135 part. Each
 * static script writes one value through Context.Assign at the index Context.CurrentMultiple() and
 * keeps no state of its own. Parts A to G map to T1135_Part1 to Part7 and to key prefixes DBE46 to
 * DBE58 in steps of two. Section 1D keys end in 3 and read source fields ending in 4; 1E keys end
 * in 4 and read fields ending in 5; 1F keys end in 5 and read fields ending in 6.
 */
namespace TaxElementsEx {
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Script class
    /// </summary>
    public sealed partial class MRQXml {


		/// <summary>
        /// This function is used to process script DBE54E3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartE3_DBE54E3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Reads the decimal T1135_PT5_Income4TP from T1135_Part5, the source form for part E;
			// the trailing 4 in the source field pairs with the trailing 3 in the key DBE54E3 that
			// section 1D writes.
			decimal DBE54E3_ProcessScript = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Income4TP");
            // The current multiple index is passed through unchanged as the slot to write, so the
            // target slot follows whichever instance the context is processing when the script
            // runs.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54E3", Context.CurrentMultiple(), DBE54E3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE54F3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartE3_DBE54F3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Same source form as the DBE54E3 script, but reads the capital field; it is a
			// decimal, so GetRelatedValue is used rather than the string variant.
			decimal DBE54F3_ProcessScript = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Capital4TP");
            // Key DBE54F3 keeps the part E prefix DBE54; the letter F carries Capital here and in
            // part B, while part G puts a Gain value under F.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54F3", Context.CurrentMultiple(), DBE54F3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartF_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartF3_PostScript(TaxElements.CurrentContextCS Context) {
			// Counts T1135_Part6 instances and casts the count to decimal so it can be compared
			// with the current index, which the next line also casts to decimal.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part6");
			// True only when the current index is 0 and at least one T1135_Part6 instance exists:
			// with 3 instances, index 0 gives 0 < 3 and 0 == 0, so true; index 1 fails the second
			// test; with no instances, index 0 fails 0 < 0. The flag is thus true on the first
			// instance alone.
			bool TP_1079_8_BE_PartF_Post = ((decimal)Context.CurrentMultiple() < instCount) && (Context.CurrentMultiple() == 0);
            // Writes to the same form and key as the section 1E PartF post script, which evaluates
            // the same expression from the same count and index, so both store the same value.
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartF_Post);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartF_Pre.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartF3_PreScript(TaxElements.CurrentContextCS Context) {
			// Uses the same T1135_Part6 count as the post script but never looks at the current
			// index.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part6");
			// True for any positive count, such as 1 or 7, and false for 0, whatever index this
			// runs at.
			bool TP_1079_8_BE_PartF_Pre = instCount > 0;
            // Stored as TP_1079_8_BE_PartF_Pre beside the Post flag on the same form and index;
            // unlike Post, this flag can be true at indexes other than 0.
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartF_Pre);
        }

        /// <summary>
        /// This function is used to process script DBE56A3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartF3_DBE56A3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Text field, so GetRelatedValueStr is used; the letter A carries the Des description
			// text in every part A to G in these scripts.
			string DBE56A3_ProcessScript = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Des4");
            // The string is handed to Assign as returned, with no trimming or length check in this
            // method.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56A3", Context.CurrentMultiple(), DBE56A3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE56B3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartF3_DBE56B3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Reads the country text from the same Part6 form as the description script; letter B
			// carries Country in every part here.
			string DBE56B3_ProcessScript = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Country4");
            // Stored in the shared detail form, not in TP_1079_8_BE_PartF, which holds only the
            // Pre and Post flags.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56B3", Context.CurrentMultiple(), DBE56B3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE56C3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartF3_DBE56C3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Decimal read of T1135_PT6_MaxFunds4TP; letter C carries MaxFunds wherever it
			// appears, in parts A, B, C and F.
			decimal DBE56C3_ProcessScript = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_MaxFunds4TP");
            // The decimal goes to Assign without any rounding or range check in this method.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56C3", Context.CurrentMultiple(), DBE56C3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE56D3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartF3_DBE56D3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Reads T1135_PT6_Funds4TP; it differs from the MaxFunds script only in source field
			// and target letter.
			decimal DBE56D3_ProcessScript = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_Funds4TP");
            // Letter D carries the Funds value in parts A, B, C, D, F and G alike.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56D3", Context.CurrentMultiple(), DBE56D3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartG_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartG3_PostScript(TaxElements.CurrentContextCS Context) {
			// Same pattern as the part F post script, now counting T1135_Part7 instances for part
			// G.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part7");
			// With 2 Part7 instances the flag is true at index 0 and false at index 1; once the
			// index is 0, the test 0 < count reduces to count > 0, so Post equals Pre at index 0
			// and is false at every other index.
			bool TP_1079_8_BE_PartG_Post = ((decimal)Context.CurrentMultiple() < instCount) && (Context.CurrentMultiple() == 0);
            // Written to TP_1079_8_BE_PartG under TP_1079_8_BE_PartG_Post at the current index.
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartG_Post);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartG_Pre.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartG3_PreScript(TaxElements.CurrentContextCS Context) {
			// Counts T1135_Part7 itself rather than reading the Post result, so neither flag
			// script depends on the other having run.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part7");
			// Zero Part7 instances gives false; any positive count, such as 5, gives true.
			bool TP_1079_8_BE_PartG_Pre = instCount > 0;
            // Stored as TP_1079_8_BE_PartG_Pre on the same form and index as the Post flag.
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartG_Pre);
        }

        /// <summary>
        /// This function is used to process script DBE58A3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartG3_DBE58A3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part G description text from T1135_PT7_Des4, read as a string.
			string DBE58A3_ProcessScript = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Des4");
            // Key DBE58A3 uses the part G prefix DBE58 with the section 1D ending 3.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58A3", Context.CurrentMultiple(), DBE58A3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE58B3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartG3_DBE58B3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part G country text from T1135_PT7_Country4.
			string DBE58B3_ProcessScript = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Country4");
            // Stored under letter B, matching the Country position in the other parts.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58B3", Context.CurrentMultiple(), DBE58B3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE58D3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartG3_DBE58D3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part G has keys B and D with no C script alongside; T1135_PT7_Funds4TP feeds letter
			// D as Funds does in the other parts.
			decimal DBE58D3_ProcessScript = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Funds4TP");
            // Stored in the shared detail form at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58D3", Context.CurrentMultiple(), DBE58D3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE58E3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartG3_DBE58E3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Decimal income value for part G; letter E carries Income in parts B, E and G.
			decimal DBE58E3_ProcessScript = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Income4TP");
            // Key DBE58E3 pairs the 3 ending with the 4 ending of the source field, as throughout
            // section 1D.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58E3", Context.CurrentMultiple(), DBE58E3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE58F3_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1D_TP_1079_8_BE_PartG3_DBE58F3_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part G reads a Gain field under letter F, where parts B and E read Capital under
			// that letter.
			decimal DBE58F3_ProcessScript = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Gain4TP");
            // Written at the current index like every other copy script here.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58F3", Context.CurrentMultiple(), DBE58F3_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartA_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartA4_PostScript(TaxElements.CurrentContextCS Context) {
			// Section 1E post script for part A counts T1135_Part1 instances.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part1");
			// Index 0 with one or more Part1 instances gives true; index 0 with none gives false
			// because 0 < 0 fails; any nonzero index gives false.
			bool TP_1079_8_BE_PartA_Post = ((decimal)Context.CurrentMultiple() < instCount) && (Context.CurrentMultiple() == 0);
            // Same target and key as the section 1F PartA post script, which computes the same
            // expression and so stores the same value.
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartA_Post);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartA_Pre.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartA4_PreScript(TaxElements.CurrentContextCS Context) {
			// Counts T1135_Part1 for the part A Pre flag.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part1");
			// Depends only on the count, so for a given count every index receives the same value.
			bool TP_1079_8_BE_PartA_Pre = instCount > 0;
            // Stored as TP_1079_8_BE_PartA_Pre; the section 1F PartA pre script writes the same
            // key with the same expression.
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartA_Pre);
        }

        /// <summary>
        /// This function is used to process script DBE46A4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartA4_DBE46A4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Source field T1135_PT1_Des5 ends in 5, matching the 4 at the end of key DBE46A4 in
			// section 1E.
			string DBE46A4_ProcessScript = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Des5");
            // Part A prefix DBE46 with description letter A.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46A4", Context.CurrentMultiple(), DBE46A4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE46B4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartA4_DBE46B4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part A country text from T1135_PT1_Country5, read as a string.
			string DBE46B4_ProcessScript = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Country5");
            // Written under letter B at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46B4", Context.CurrentMultiple(), DBE46B4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE46C4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartA4_DBE46C4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Decimal MaxFunds value for part A, source ending 5.
			decimal DBE46C4_ProcessScript = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_MaxFunds5TP");
            // Key DBE46C4, letter C as used for MaxFunds in parts A, B, C and F.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46C4", Context.CurrentMultiple(), DBE46C4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE46D4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartA4_DBE46D4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Decimal Funds value for part A, source ending 5.
			decimal DBE46D4_ProcessScript = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_Funds5TP");
            // Key DBE46D4, letter D as used for Funds in the other parts.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46D4", Context.CurrentMultiple(), DBE46D4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartB_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartB4_PostScript(TaxElements.CurrentContextCS Context) {
			// Part B post flag counts T1135_Part2 instances.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part2");
			// True only at index 0 when T1135_Part2 has at least one instance; for example count 4
			// at index 2 gives false from the second test.
			bool TP_1079_8_BE_PartB_Post = ((decimal)Context.CurrentMultiple() < instCount) && (Context.CurrentMultiple() == 0);
            // Written to TP_1079_8_BE_PartB under its Post key.
            Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartB_Post);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartB_Pre.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartB4_PreScript(TaxElements.CurrentContextCS Context) {
			// Part B Pre flag counts T1135_Part2 again, independently of the Post script.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part2");
			// Any positive count gives true; 0 gives false.
			bool TP_1079_8_BE_PartB_Pre = instCount > 0;
            // Stored as TP_1079_8_BE_PartB_Pre at the current index.
            Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartB_Pre);
        }

        /// <summary>
        /// This function is used to process script DBE48A4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartB4_DBE48A4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part B description text T1135_PT2_Des5, read as a string.
			string DBE48A4_ProcessScript = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Des5");
            // Key DBE48A4 uses the part B prefix DBE48.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48A4", Context.CurrentMultiple(), DBE48A4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE48B4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartB4_DBE48B4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part B country text from T1135_PT2_Country5.
			string DBE48B4_ProcessScript = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Country5");
            // Written under letter B in the shared detail form.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48B4", Context.CurrentMultiple(), DBE48B4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE48C4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartB4_DBE48C4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Decimal MaxFunds value for part B.
			decimal DBE48C4_ProcessScript = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_MaxFunds5TP");
            // Key DBE48C4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48C4", Context.CurrentMultiple(), DBE48C4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE48D4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartB4_DBE48D4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Decimal Funds value for part B.
			decimal DBE48D4_ProcessScript = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Funds5TP");
            // Key DBE48D4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48D4", Context.CurrentMultiple(), DBE48D4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE48E4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartB4_DBE48E4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part B carries an Income value under letter E, like parts E and G.
			decimal DBE48E4_ProcessScript = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Income5TP");
            // Key DBE48E4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48E4", Context.CurrentMultiple(), DBE48E4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE48F4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartB4_DBE48F4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part B carries Capital under letter F, like part E.
			decimal DBE48F4_ProcessScript = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Capital5TP");
            // Key DBE48F4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48F4", Context.CurrentMultiple(), DBE48F4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartC_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartC4_PostScript(TaxElements.CurrentContextCS Context) {
			// Part C post flag counts T1135_Part3 instances.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part3");
			// True only at index 0 with at least one T1135_Part3 instance; count 0 gives false
			// even at index 0.
			bool TP_1079_8_BE_PartC_Post = ((decimal)Context.CurrentMultiple() < instCount) && (Context.CurrentMultiple() == 0);
            // Written to TP_1079_8_BE_PartC under its Post key.
            Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartC_Post);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartC_Pre.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartC4_PreScript(TaxElements.CurrentContextCS Context) {
			// Part C Pre flag counts T1135_Part3 independently of the Post script.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part3");
			// Any positive count gives true; 0 gives false.
			bool TP_1079_8_BE_PartC_Pre = instCount > 0;
            // Stored as TP_1079_8_BE_PartC_Pre at the current index.
            Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartC_Pre);
        }

        /// <summary>
        /// This function is used to process script DBE50A4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartC4_DBE50A4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part C description text T1135_PT3_Des5.
			string DBE50A4_ProcessScript = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Des5");
            // Key DBE50A4 uses the part C prefix DBE50.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50A4", Context.CurrentMultiple(), DBE50A4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE50B4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartC4_DBE50B4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part C country text from T1135_PT3_Country5.
			string DBE50B4_ProcessScript = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Country5");
            // Written under letter B at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50B4", Context.CurrentMultiple(), DBE50B4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE50C4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartC4_DBE50C4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Decimal MaxFunds value for part C.
			decimal DBE50C4_ProcessScript = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_MaxFunds5TP");
            // Key DBE50C4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50C4", Context.CurrentMultiple(), DBE50C4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE50D4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartC4_DBE50D4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Decimal Funds value for part C.
			decimal DBE50D4_ProcessScript = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_Funds5TP");
            // Key DBE50D4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50D4", Context.CurrentMultiple(), DBE50D4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartD_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartD4_PostScript(TaxElements.CurrentContextCS Context) {
			// Part D post flag counts T1135_Part4 instances.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part4");
			// True only at index 0 when T1135_Part4 has at least one instance.
			bool TP_1079_8_BE_PartD_Post = ((decimal)Context.CurrentMultiple() < instCount) && (Context.CurrentMultiple() == 0);
            // Written to TP_1079_8_BE_PartD under its Post key.
            Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartD_Post);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartD_Pre.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartD4_PreScript(TaxElements.CurrentContextCS Context) {
			// Part D Pre flag counts T1135_Part4 independently of the Post script.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part4");
			// Any positive count gives true; 0 gives false.
			bool TP_1079_8_BE_PartD_Pre = instCount > 0;
            // Stored as TP_1079_8_BE_PartD_Pre at the current index.
            Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartD_Pre);
        }

        /// <summary>
        /// This function is used to process script DBE52A4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartD4_DBE52A4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part D description text T1135_PT4_Des5.
			string DBE52A4_ProcessScript = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Des5");
            // Key DBE52A4 uses the part D prefix DBE52.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52A4", Context.CurrentMultiple(), DBE52A4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE52B4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartD4_DBE52B4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part D country text from T1135_PT4_Country5.
			string DBE52B4_ProcessScript = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Country5");
            // Written under letter B at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52B4", Context.CurrentMultiple(), DBE52B4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE52D4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartD4_DBE52D4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part D has keys B and D with no C script alongside; letter D takes the Funds value.
			decimal DBE52D4_ProcessScript = Context.GetRelatedValue("T1135_Part4", "T1135_PT4_Funds5TP");
            // Key DBE52D4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52D4", Context.CurrentMultiple(), DBE52D4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartE_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartE4_PostScript(TaxElements.CurrentContextCS Context) {
			// Part E post flag counts T1135_Part5 instances, the same form the DBE54 copy scripts
			// read.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part5");
			// True only at index 0 when T1135_Part5 has at least one instance.
			bool TP_1079_8_BE_PartE_Post = ((decimal)Context.CurrentMultiple() < instCount) && (Context.CurrentMultiple() == 0);
            // Written to TP_1079_8_BE_PartE under its Post key.
            Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartE_Post);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartE_Pre.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartE4_PreScript(TaxElements.CurrentContextCS Context) {
			// Part E Pre flag counts T1135_Part5 independently of the Post script.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part5");
			// Any positive count gives true; 0 gives false.
			bool TP_1079_8_BE_PartE_Pre = instCount > 0;
            // Stored as TP_1079_8_BE_PartE_Pre at the current index.
            Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartE_Pre);
        }

        /// <summary>
        /// This function is used to process script DBE54A4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartE4_DBE54A4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part E description text T1135_PT5_Des5.
			string DBE54A4_ProcessScript = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Des5");
            // Key DBE54A4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54A4", Context.CurrentMultiple(), DBE54A4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE54B4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartE4_DBE54B4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part E country text from T1135_PT5_Country5.
			string DBE54B4_ProcessScript = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Country5");
            // Written under letter B at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54B4", Context.CurrentMultiple(), DBE54B4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE54E4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartE4_DBE54E4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part E goes from B to E here: Income feeds letter E with the section 1E ending.
			decimal DBE54E4_ProcessScript = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Income5TP");
            // Key DBE54E4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54E4", Context.CurrentMultiple(), DBE54E4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE54F4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartE4_DBE54F4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part E capital value with source ending 5.
			decimal DBE54F4_ProcessScript = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Capital5TP");
            // Key DBE54F4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54F4", Context.CurrentMultiple(), DBE54F4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartF_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartF4_PostScript(TaxElements.CurrentContextCS Context) {
			// Same count as the section 1D PartF post script.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part6");
			// True only at index 0 when T1135_Part6 has at least one instance.
			bool TP_1079_8_BE_PartF_Post = ((decimal)Context.CurrentMultiple() < instCount) && (Context.CurrentMultiple() == 0);
            // Same target and key as the section 1D PartF post script, with the same value for the
            // same count and index.
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartF_Post);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartF_Pre.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartF4_PreScript(TaxElements.CurrentContextCS Context) {
			// Same count as the section 1D PartF pre script.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part6");
			// Any positive count gives true; 0 gives false.
			bool TP_1079_8_BE_PartF_Pre = instCount > 0;
            // Shares its key with the section 1D PartF pre script.
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartF_Pre);
        }

        /// <summary>
        /// This function is used to process script DBE56A4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartF4_DBE56A4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part F description text with source ending 5.
			string DBE56A4_ProcessScript = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Des5");
            // Key DBE56A4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56A4", Context.CurrentMultiple(), DBE56A4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE56B4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartF4_DBE56B4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part F country text from T1135_PT6_Country5.
			string DBE56B4_ProcessScript = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Country5");
            // Written under letter B at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56B4", Context.CurrentMultiple(), DBE56B4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE56C4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartF4_DBE56C4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part F MaxFunds value with source ending 5.
			decimal DBE56C4_ProcessScript = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_MaxFunds5TP");
            // Key DBE56C4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56C4", Context.CurrentMultiple(), DBE56C4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE56D4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartF4_DBE56D4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part F Funds value with source ending 5.
			decimal DBE56D4_ProcessScript = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_Funds5TP");
            // Key DBE56D4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56D4", Context.CurrentMultiple(), DBE56D4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartG_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartG4_PostScript(TaxElements.CurrentContextCS Context) {
			// Same count as the section 1D PartG post script.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part7");
			// True only at index 0 when T1135_Part7 has at least one instance.
			bool TP_1079_8_BE_PartG_Post = ((decimal)Context.CurrentMultiple() < instCount) && (Context.CurrentMultiple() == 0);
            // Same target and key as the section 1D PartG post script.
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartG_Post);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartG_Pre.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartG4_PreScript(TaxElements.CurrentContextCS Context) {
			// Same count as the section 1D PartG pre script.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part7");
			// Any positive count gives true; 0 gives false.
			bool TP_1079_8_BE_PartG_Pre = instCount > 0;
            // Shares its key with the section 1D PartG pre script.
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartG_Pre);
        }

        /// <summary>
        /// This function is used to process script DBE58A4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartG4_DBE58A4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part G description text with source ending 5.
			string DBE58A4_ProcessScript = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Des5");
            // Key DBE58A4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58A4", Context.CurrentMultiple(), DBE58A4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE58B4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartG4_DBE58B4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part G country text from T1135_PT7_Country5.
			string DBE58B4_ProcessScript = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Country5");
            // Written under letter B at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58B4", Context.CurrentMultiple(), DBE58B4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE58D4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartG4_DBE58D4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part G Funds value under letter D, with source ending 5.
			decimal DBE58D4_ProcessScript = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Funds5TP");
            // Key DBE58D4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58D4", Context.CurrentMultiple(), DBE58D4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE58E4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartG4_DBE58E4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part G Income value under letter E.
			decimal DBE58E4_ProcessScript = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Income5TP");
            // Key DBE58E4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58E4", Context.CurrentMultiple(), DBE58E4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script DBE58F4_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1E_TP_1079_8_BE_PartG4_DBE58F4_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Part G Gain value under letter F, where parts B and E put Capital.
			decimal DBE58F4_ProcessScript = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Gain5TP");
            // Key DBE58F4 at the current index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58F4", Context.CurrentMultiple(), DBE58F4_ProcessScript);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartA_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartA5_PostScript(TaxElements.CurrentContextCS Context) {
			// Section 1F repeats the part A flags with the same T1135_Part1 count.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part1");
			// True only at index 0 with at least one Part1 instance, matching the section 1E PartA
			// post result.
			bool TP_1079_8_BE_PartA_Post = ((decimal)Context.CurrentMultiple() < instCount) && (Context.CurrentMultiple() == 0);
            // Writes the same key as the section 1E PartA post script.
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartA_Post);
        }

        /// <summary>
        /// This function is used to process script TP_1079_8_BE_PartA_Pre.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartA5_PreScript(TaxElements.CurrentContextCS Context) {
			// Same count as the section 1E PartA pre script.
			decimal instCount = (decimal)Context.GetFormInstanceCount("T1135_Part1");
			// Any positive count gives true; 0 gives false.
			bool TP_1079_8_BE_PartA_Pre = instCount > 0;
            // Writes the same key as the section 1E PartA pre script.
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartA_Pre);
        }

        /// <summary>
        /// This function is used to process script DBE46A5_ProcessScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartA5_DBE46A5_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Section 1F reads the description from the field ending in 6, T1135_PT1_Des6, for key
			// ending 5.
			string DBE46A5_ProcessScript = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Des6");
            // Key DBE46A5 at the current index in the shared detail form.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46A5", Context.CurrentMultiple(), DBE46A5_ProcessScript);
        }
    }
}
