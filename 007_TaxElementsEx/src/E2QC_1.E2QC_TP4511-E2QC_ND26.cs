/*
 * Copies values from other forms and from one system value into fields of form "E2QC_1". Each
 * static method is a self-contained script that takes the shared CurrentContextCS, reads one or
 * more source fields with GetValue, GetValueStr or GetValueBool, and may round, convert, combine
 * or gate the value. It then writes the result with Context.Assign under the slot returned by
 * Context.CurrentMultiple(). No method calls another or keeps state outside Context, so their
 * order in the file has no effect on any result. Two scripts compute the flags PEPE_PreCond and
 * ND_PreCond from whether a form exists, a form field and the system value bBankrupt.
 */
using System.Data;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class E2QC_1
	{
        /// <summary>
        /// Reads Ligne4511 from form TP1_5 as a decimal, passes it through Context.Round with 2 as
        /// the precision argument, and stores the rounded value in E2QC_TP4511 for the current
        /// multiple. Most numeric scripts below follow this same read, round and assign shape with
        /// a different source field and target.
        /// </summary>
        public static void E2QC_1_E2QC_TP4511_Script(CurrentContextCS Context)
        {
            decimal L4511 = Context.GetValue("TP1_5", "Ligne4511");
            // The unrounded value is never written back, so only the rounded figure reaches the
            // target field.
            decimal L4511_R = Context.Round(L4511, 2);
            Context.Assign("E2QC_1", "E2QC_TP4511", Context.CurrentMultiple(), L4511_R);
        }

		/// <summary>
		/// Same shape as the script above, taking Ligne4512 of TP1_5 into E2QC_TP4512.
		/// </summary>
		public static void E2QC_1_E2QC_TP4512_Script(CurrentContextCS Context)
		{
            decimal L4512 = Context.GetValue("TP1_5", "Ligne4512");
            decimal L4512_R = Context.Round(L4512, 2);
            Context.Assign("E2QC_1", "E2QC_TP4512", Context.CurrentMultiple(), L4512_R);
        }

		/// <summary>
		/// Ligne452 through Ligne459 of TP1_5 map one-to-one onto E2QC_TP452 through E2QC_TP459.
		/// Each is rounded with precision 2 before it is assigned.
		/// </summary>
		public static void E2QC_1_E2QC_TP452_Script(CurrentContextCS Context)
		{
            decimal L452 = Context.GetValue("TP1_5", "Ligne452");
            decimal L452_R = Context.Round(L452, 2);
            Context.Assign("E2QC_1", "E2QC_TP452", Context.CurrentMultiple(), L452_R);
        }

		public static void E2QC_1_E2QC_TP453_Script(CurrentContextCS Context)
		{
            decimal L453 = Context.GetValue("TP1_5", "Ligne453");
            decimal L453_R = Context.Round(L453, 2);
            Context.Assign("E2QC_1", "E2QC_TP453", Context.CurrentMultiple(), L453_R);
        }

		public static void E2QC_1_E2QC_TP454_Script(CurrentContextCS Context)
		{
            decimal L454 = Context.GetValue("TP1_5", "Ligne454");
            decimal L454_R = Context.Round(L454, 2);
            Context.Assign("E2QC_1", "E2QC_TP454", Context.CurrentMultiple(), L454_R);
        }

		public static void E2QC_1_E2QC_TP455_Script(CurrentContextCS Context)
		{
            decimal L455 = Context.GetValue("TP1_5", "Ligne455");
            decimal L455_R = Context.Round(L455, 2);
            Context.Assign("E2QC_1", "E2QC_TP455", Context.CurrentMultiple(), L455_R);
        }

		public static void E2QC_1_E2QC_TP456_Script(CurrentContextCS Context)
		{
            decimal L456 = Context.GetValue("TP1_5", "Ligne456");
            decimal L456_R = Context.Round(L456, 2);
            Context.Assign("E2QC_1", "E2QC_TP456", Context.CurrentMultiple(), L456_R);
        }

		public static void E2QC_1_E2QC_TP457_Script(CurrentContextCS Context)
		{
            decimal L457 = Context.GetValue("TP1_5", "Ligne457");
            decimal L457_R = Context.Round(L457, 2);
            Context.Assign("E2QC_1", "E2QC_TP457", Context.CurrentMultiple(), L457_R);
        }

		public static void E2QC_1_E2QC_TP458_Script(CurrentContextCS Context)
		{
            decimal L458 = Context.GetValue("TP1_5", "Ligne458");
            decimal L458_R = Context.Round(L458, 2);
            Context.Assign("E2QC_1", "E2QC_TP458", Context.CurrentMultiple(), L458_R);
        }

		/// <summary>
		/// The last of the TP1_5 run before the VD358 scripts. The source and target numbers match
		/// here as well.
		/// </summary>
		public static void E2QC_1_E2QC_TP459_Script(CurrentContextCS Context)
		{
            decimal L459 = Context.GetValue("TP1_5", "Ligne459");
            decimal L459_R = Context.Round(L459, 2);
            Context.Assign("E2QC_1", "E2QC_TP459", Context.CurrentMultiple(), L459_R);
        }

        /// <summary>
        /// Takes QST1 from form VD358 instead of from TP1_5. The local is called L4591 here and in
        /// the next two scripts, although each script reads a different QST field and writes its
        /// own target.
        /// </summary>
        public static void E2QC_1_E2QC_TP4591_Script(CurrentContextCS Context)
        {
            decimal L4591 = Context.GetValue("VD358", "QST1");
            decimal L4591_R = Context.Round(L4591, 2);
            Context.Assign("E2QC_1", "E2QC_TP4591", Context.CurrentMultiple(), L4591_R);
        }

        /// <summary>
        /// Reads QST2 of VD358 and stores the rounded value in E2QC_TP4592.
        /// </summary>
        public static void E2QC_1_E2QC_TP4592_Script(CurrentContextCS Context)
        {
            decimal L4591 = Context.GetValue("VD358", "QST2");
            decimal L4591_R = Context.Round(L4591, 2);
            Context.Assign("E2QC_1", "E2QC_TP4592", Context.CurrentMultiple(), L4591_R);
        }

        /// <summary>
        /// Reads QST3 of VD358 and stores the rounded value in E2QC_TP4593.
        /// </summary>
        public static void E2QC_1_E2QC_TP4593_Script(CurrentContextCS Context)
        {
            decimal L4591 = Context.GetValue("VD358", "QST3");
            decimal L4591_R = Context.Round(L4591, 2);
            Context.Assign("E2QC_1", "E2QC_TP4593", Context.CurrentMultiple(), L4591_R);
        }

        public static void E2QC_1_E2QC_TP4595_Script(CurrentContextCS Context)
        {
            // Reads QSTID as text, with an explicit 0 argument between form and field, unlike the
            // two-argument GetValueStr calls elsewhere. The text is assigned as is, with no
            // rounding or conversion.
            string L4595 = Context.GetValueStr("VD358", 0, "QSTID");
            Context.Assign("E2QC_1", "E2QC_TP4595", Context.CurrentMultiple(), L4595);
        }

        /// <summary>
        /// The TP1_5 run resumes here with Ligne460, using the same round-then-assign steps.
        /// </summary>
        public static void E2QC_1_E2QC_TP460_Script(CurrentContextCS Context)
		{
            decimal L460 = Context.GetValue("TP1_5", "Ligne460");
            decimal L460_R = Context.Round(L460, 2);
            Context.Assign("E2QC_1", "E2QC_TP460", Context.CurrentMultiple(), L460_R);
        }

        /// <summary>
        /// Ligne461 is read as text, filtered through Context.Numeric and turned into a decimal
        /// with Context.Value. The stored value is therefore derived from the string form of the
        /// field and not from GetValue. No rounding is applied.
        /// </summary>
        public static void E2QC_1_E2QC_TP461_Script(CurrentContextCS Context)
        {
            string L461 = Context.GetValueStr("TP1_5", "Ligne461");
            string L461n = Context.Numeric(L461);
            decimal L461x = Context.Value(L461n);
            Context.Assign("E2QC_1", "E2QC_TP461", Context.CurrentMultiple(), L461x);
        }

        /// <summary>
        /// Converts Ligne461 the same way as the script above, but uses the result only as a gate.
        /// When the converted number is above zero, the text of Ligne4611 on TP1_D6 is copied. When
        /// it is zero or negative, the target gets an empty string. For example, a converted value
        /// of 3 copies Ligne4611, and 0 assigns "".
        /// </summary>
        public static void E2QC_1_E2QC_TP4611_Script(CurrentContextCS Context)
        {
            string L461 = Context.GetValueStr("TP1_5", "Ligne461");
            string L461n = Context.Numeric(L461);
            decimal L4611x = Context.Value(L461n);
            // The TP1_D6 field is read only in the positive case, because the conditional operator
            // evaluates just the branch it selects.
            string L4611 = L4611x > 0 ? Context.GetValueStr("TP1_D6", "Ligne4611") : "";
            Context.Assign("E2QC_1", "E2QC_TP4611", Context.CurrentMultiple(), L4611);
        }

        /// <summary>
        /// Ligne462 of TP1_5 is rounded and assigned, like the earlier TP1_5 lines.
        /// </summary>
        public static void E2QC_1_E2QC_TP462_Script(CurrentContextCS Context)
		{
            decimal L462 = Context.GetValue("TP1_5", "Ligne462");
            decimal L462_R = Context.Round(L462, 2);
            Context.Assign("E2QC_1", "E2QC_TP462", Context.CurrentMultiple(), L462_R);
        }

        /// <summary>
        /// From here the sources move to TP1_D6 and other forms. Field Ligne462p6 feeds
        /// E2QC_TP46206, and the p-number in the source matches the target suffix in the TP1_D6
        /// scripts below.
        /// </summary>
        public static void E2QC_1_E2QC_TP46206_Script(CurrentContextCS Context)
        {
            decimal L46206 = Context.GetValue("TP1_D6", "Ligne462p6");
            decimal L46206_R = Context.Round(L46206, 2);
            Context.Assign("E2QC_1", "E2QC_TP46206", Context.CurrentMultiple(), L46206_R);
        }

        /// <summary>
        /// Reads TP1029863_Line10 from form TP1029_8_63. Here the source field name shares no
        /// number with the target E2QC_TP46206A.
        /// </summary>
        public static void E2QC_1_E2QC_TP46206A_Script(CurrentContextCS Context)
        {
            decimal L46206A = Context.GetValue("TP1029_8_63", "TP1029863_Line10");
            decimal L46206A_R = Context.Round(L46206A, 2);
            Context.Assign("E2QC_1", "E2QC_TP46206A", Context.CurrentMultiple(), L46206A_R);
        }

        /// <summary>
        /// Reads TP10298336_Ligne70 from form TP1029_8_33_6_4 into E2QC_TP46207 after rounding.
        /// </summary>
        public static void E2QC_1_E2QC_TP46207_Script(CurrentContextCS Context)
        {
            decimal L46207 = Context.GetValue("TP1029_8_33_6_4", "TP10298336_Ligne70");
            decimal L46207_R = Context.Round(L46207, 2);
            Context.Assign("E2QC_1", "E2QC_TP46207", Context.CurrentMultiple(), L46207_R);
        }

        /// <summary>
        /// Reads the calculated field TP1029_8_33_6_2_timCalc39 from form TP1029_8_33_6_2 into
        /// E2QC_TP46207A.
        /// </summary>
        public static void E2QC_1_E2QC_TP46207A_Script(CurrentContextCS Context)
        {
            decimal L46207A = Context.GetValue("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc39");
            decimal L46207A_R = Context.Round(L46207A, 2);
            Context.Assign("E2QC_1", "E2QC_TP46207A", Context.CurrentMultiple(), L46207A_R);
        }

        /// <summary>
        /// Adds two fields of form TP1029_8_33_6_3 before rounding, so Context.Round is applied
        /// once to the total rather than to each part. For example, 10.004 and 5.003 reach Round as
        /// 15.007.
        /// </summary>
        public static void E2QC_1_E2QC_TP46207B_Script(CurrentContextCS Context)
        {
            decimal L46207A = Context.GetValue("TP1029_8_33_6_3", "TP1029_8_33_6_2_timCalc41");
            decimal L46207B = Context.GetValue("TP1029_8_33_6_3", "timCalc60");
            // The sum is formed in decimal, so no binary floating-point error enters before
            // rounding.
            decimal L46207B_A = L46207A + L46207B;
            decimal L46207B_R = Context.Round(L46207B_A, 2);
            Context.Assign("E2QC_1", "E2QC_TP46207B", Context.CurrentMultiple(), L46207B_R);
        }

        public static void E2QC_1_E2QC_TP46209_Script(CurrentContextCS Context)
        {
            // TP1_D6 scripts for p9, p10, p15, p18, p19, p25 and p30 each copy Ligne462pN into
            // E2QC_TP462NN after rounding with precision 2.
            decimal L46209 = Context.GetValue("TP1_D6", "Ligne462p9");
            decimal L46209_R = Context.Round(L46209, 2);
            Context.Assign("E2QC_1", "E2QC_TP46209", Context.CurrentMultiple(), L46209_R);
        }

        public static void E2QC_1_E2QC_TP46210_Script(CurrentContextCS Context)
        {
            decimal L46210 = Context.GetValue("TP1_D6", "Ligne462p10");
            decimal L46210_R = Context.Round(L46210, 2);
            Context.Assign("E2QC_1", "E2QC_TP46210", Context.CurrentMultiple(), L46210_R);
        }

        public static void E2QC_1_E2QC_TP46215_Script(CurrentContextCS Context)
        {
            decimal L46215 = Context.GetValue("TP1_D6", "Ligne462p15");
            decimal L46215_R = Context.Round(L46215, 2);
            Context.Assign("E2QC_1", "E2QC_TP46215", Context.CurrentMultiple(), L46215_R);
        }

        public static void E2QC_1_E2QC_TP46218_Script(CurrentContextCS Context)
        {
            decimal L46218 = Context.GetValue("TP1_D6", "Ligne462p18");
            decimal L46218_R = Context.Round(L46218, 2);
            Context.Assign("E2QC_1", "E2QC_TP46218", Context.CurrentMultiple(), L46218_R);
        }

        public static void E2QC_1_E2QC_TP46219_Script(CurrentContextCS Context)
        {
            decimal L46219 = Context.GetValue("TP1_D6", "Ligne462p19");
            decimal L46219_R = Context.Round(L46219, 2);
            Context.Assign("E2QC_1", "E2QC_TP46219", Context.CurrentMultiple(), L46219_R);
        }

        public static void E2QC_1_E2QC_TP46225_Script(CurrentContextCS Context)
        {
            decimal L46225 = Context.GetValue("TP1_D6", "Ligne462p25");
            decimal L46225_R = Context.Round(L46225, 2);
            Context.Assign("E2QC_1", "E2QC_TP46225", Context.CurrentMultiple(), L46225_R);
        }

        /// <summary>
        /// Takes QC_CTC_Physical from form FitnessAndArtsQC into E2QC_TP46225A. The next script
        /// takes QC_CTC_Artistic from the same form into E2QC_TP46225B.
        /// </summary>
        public static void E2QC_1_E2QC_TP46225A_Script(CurrentContextCS Context)
        {
            decimal L46225A = Context.GetValue("FitnessAndArtsQC", "QC_CTC_Physical");
            decimal L46225A_R = Context.Round(L46225A, 2);
            Context.Assign("E2QC_1", "E2QC_TP46225A", Context.CurrentMultiple(), L46225A_R);
        }

        /// <summary>
        /// Second FitnessAndArtsQC field. It is rounded and assigned exactly like the first.
        /// </summary>
        public static void E2QC_1_E2QC_TP46225B_Script(CurrentContextCS Context)
        {
            decimal L46225B = Context.GetValue("FitnessAndArtsQC", "QC_CTC_Artistic");
            decimal L46225B_R = Context.Round(L46225B, 2);
            Context.Assign("E2QC_1", "E2QC_TP46225B", Context.CurrentMultiple(), L46225B_R);
        }

        /// <summary>
        /// Ligne462p30 of TP1_D6 is the last TP1_D6 amount before the TP1_5 run resumes.
        /// </summary>
        public static void E2QC_1_E2QC_TP46230_Script(CurrentContextCS Context)
        {
            decimal L46230 = Context.GetValue("TP1_D6", "Ligne462p30");
            decimal L46230_R = Context.Round(L46230, 2);
            Context.Assign("E2QC_1", "E2QC_TP46230", Context.CurrentMultiple(), L46230_R);
        }

        /// <summary>
        /// Returns to TP1_5 for Ligne463, Ligne465, Ligne466, Ligne468 and the lines after them,
        /// each rounded and assigned to the matching target.
        /// </summary>
        public static void E2QC_1_E2QC_TP463_Script(CurrentContextCS Context)
		{
            decimal L463 = Context.GetValue("TP1_5", "Ligne463");
            decimal L463_R = Context.Round(L463, 2);
            Context.Assign("E2QC_1", "E2QC_TP463", Context.CurrentMultiple(), L463_R);
        }

		public static void E2QC_1_E2QC_TP465_Script(CurrentContextCS Context)
		{
            decimal L465 = Context.GetValue("TP1_5", "Ligne465");
            decimal L465_R = Context.Round(L465, 2);
            Context.Assign("E2QC_1", "E2QC_TP465", Context.CurrentMultiple(), L465_R);
        }

		public static void E2QC_1_E2QC_TP466_Script(CurrentContextCS Context)
		{
            decimal L466 = Context.GetValue("TP1_5", "Ligne466");
            decimal L466_R = Context.Round(L466, 2);
            Context.Assign("E2QC_1", "E2QC_TP466", Context.CurrentMultiple(), L466_R);
        }

		public static void E2QC_1_E2QC_TP468_Script(CurrentContextCS Context)
		{
            decimal L468 = Context.GetValue("TP1_5", "Ligne468");
            decimal L468_R = Context.Round(L468, 2);
            Context.Assign("E2QC_1", "E2QC_TP468", Context.CurrentMultiple(), L468_R);
        }

		/// <summary>
		/// The target name carries a trailing T (E2QC_TP470T), while the source is plain Ligne470
		/// of TP1_5.
		/// </summary>
		public static void E2QC_1_E2QC_TP470T_Script(CurrentContextCS Context)
		{
            decimal L470 = Context.GetValue("TP1_5", "Ligne470");
            decimal L470_R = Context.Round(L470, 2);
            Context.Assign("E2QC_1", "E2QC_TP470T", Context.CurrentMultiple(), L470_R);
        }

		public static void E2QC_1_E2QC_TP474_Script(CurrentContextCS Context)
		{
            decimal L474 = Context.GetValue("TP1_5", "Ligne474");
            decimal L474_R = Context.Round(L474, 2);
            Context.Assign("E2QC_1", "E2QC_TP474", Context.CurrentMultiple(), L474_R);
        }

		public static void E2QC_1_E2QC_TP478_Script(CurrentContextCS Context)
		{
            decimal L478 = Context.GetValue("TP1_5", "Ligne478");
            decimal L478_R = Context.Round(L478, 2);
            Context.Assign("E2QC_1", "E2QC_TP478", Context.CurrentMultiple(), L478_R);
        }

		/// <summary>
		/// Ligne480 of TP1_5 is rounded and stored in E2QC_TP480.
		/// </summary>
		public static void E2QC_1_E2QC_TP480_Script(CurrentContextCS Context)
		{
            decimal L480 = Context.GetValue("TP1_5", "Ligne480");
            decimal L480_R = Context.Round(L480, 2);
            Context.Assign("E2QC_1", "E2QC_TP480", Context.CurrentMultiple(), L480_R);
        }

		/// <summary>
		/// Ligne515, Ligne516 and Ligne517 come from form LM3 as text and are assigned unchanged,
		/// with no rounding or numeric conversion.
		/// </summary>
		public static void E2QC_1_E2QC_TP515_Script(CurrentContextCS Context)
		{
            string L515 = Context.GetValueStr("LM3", "Ligne515");
            Context.Assign("E2QC_1", "E2QC_TP515", Context.CurrentMultiple(), L515);
        }

		public static void E2QC_1_E2QC_TP516_Script(CurrentContextCS Context)
		{
            string L516 = Context.GetValueStr("LM3", "Ligne516");
            Context.Assign("E2QC_1", "E2QC_TP516", Context.CurrentMultiple(), L516);
        }

		/// <summary>
		/// Ligne475 is handled after the LM3 text scripts. Because the scripts are independent,
		/// this placement does not affect its value.
		/// </summary>
		public static void E2QC_1_E2QC_TP475_Script(CurrentContextCS Context)
		{
            decimal L475 = Context.GetValue("TP1_5", "Ligne475");
            decimal L475_R = Context.Round(L475, 2);
            Context.Assign("E2QC_1", "E2QC_TP475", Context.CurrentMultiple(), L475_R);
        }

        public static void E2QC_1_E2QC_TP517_Script(CurrentContextCS Context)
        {
            string L517 = Context.GetValueStr("LM3", "Ligne517");
            Context.Assign("E2QC_1", "E2QC_TP517", Context.CurrentMultiple(), L517);
        }

		/// <summary>
		/// Ligne479 is stored here as a rounded amount. The next three scripts also read it, as a
		/// gate for the Ligne481 values.
		/// </summary>
		public static void E2QC_1_E2QC_TP479_Script(CurrentContextCS Context)
		{
            decimal L479 = Context.GetValue("TP1_5", "Ligne479");
            decimal L479_R = Context.Round(L479, 2);
            Context.Assign("E2QC_1", "E2QC_TP479", Context.CurrentMultiple(), L479_R);
        }

		/// <summary>
		/// Stores Ligne481 only when Ligne479 of TP1_5 is strictly greater than 2, and 0 otherwise.
		/// Because the test is strict, Ligne479 = 3 gives the rounded Ligne481, while Ligne479 = 2
		/// gives 0. The next two scripts use &gt;= 2 instead.
		/// </summary>
		public static void E2QC_1_E2QC_TP481_Script(CurrentContextCS Context)
		{
            decimal L481 = Context.GetValue("TP1_5", "Ligne479");
            // Ligne481 is fetched only when the gate holds, because the conditional operator
            // evaluates only the selected branch.
            decimal L481_A = (L481 > 2) ? Context.GetValue("TP1_5", "Ligne481") : 0;
            // This repeats the same test, so L481_B always equals L481_A: the Ligne481 value when
            // the gate holds and 0 when it does not.
            decimal L481_B = (L481 > 2) ? L481_A : 0;
            decimal L481_R = Context.Round(L481_B, 2);
            Context.Assign("E2QC_1", "E2QC_TP481", Context.CurrentMultiple(), L481_R);
		}

		public static void E2QC_1_E2QC_TP4811_Script(CurrentContextCS Context)
		{
            decimal L479 = Context.GetValue("TP1_5", "Ligne479");
            // All flags start false so that, when the gate fails, the final result is false
            // without reading TP1_D6.
            bool L481_Cheque = false;
            bool L481_Bank = false;
            bool L481_Internet = false;
            bool L481_XXX = false;
            // The three flags are read only inside this branch. For Ligne479 = 1, none of the
            // TP1_D6 fields are accessed.
            if (L479 >= 2)
            {
                L481_Cheque = Context.GetValueBool("TP1_D6", "Ligne481Cheque");
                bool L481_Cheque_B = Context.ToDouble(L481_Cheque) > 0;

                L481_Bank = Context.GetValueBool("TP1_D6", "Ligne481Bank");
                bool L481_Bank_B = Context.ToDouble(L481_Bank) > 0;

                L481_Internet = Context.GetValueBool("TP1_D6", "Ligne481Internet");
                bool L481_Internet_B = Context.ToDouble(L481_Internet) > 0;

                // The test is a logical OR, so one positive flag is enough. For example, Cheque
                // false, Bank true and Internet false gives true.
                L481_XXX = L481_Cheque_B || L481_Bank_B || L481_Internet_B;
            }
            // The ternary repeats the branch condition. Below 2 the result is false whatever
            // L481_XXX holds, and L481_XXX is also still false in that case.
            bool L481_YYY = (L479 >= 2) ? L481_XXX : false;
            Context.Assign("E2QC_1", "E2QC_TP4811", Context.CurrentMultiple(), L481_YYY);
        }

		/// <summary>
		/// Same gate as the script above, with Ligne479 at least 2, but for the single TP1_D6 flag
		/// Ligne481Later. The result goes to E2QC_TP4812.
		/// </summary>
		public static void E2QC_1_E2QC_TP4812_Script(CurrentContextCS Context)
		{
            decimal L479 = Context.GetValue("TP1_5", "Ligne479");
            bool L481_Later = false;
            bool L481_Later_B = false;
            if (L479 >= 2)
            {
                L481_Later = Context.GetValueBool("TP1_D6", "Ligne481Later");
                L481_Later_B = Context.ToDouble(L481_Later) > 0;
            }
            // Below 2 this yields false, matching L481_Later_B's initial value. At 2 or more it
            // yields the converted flag test.
            bool L481_Later_Y = (L479 >= 2) ? L481_Later_B : false;
            Context.Assign("E2QC_1", "E2QC_TP4812", Context.CurrentMultiple(), L481_Later_Y);
        }

		/// <summary>
		/// Computes PEPE_PreCond, which is true only when Context.IfForm reports form TP_232_1
		/// present and the system value bBankrupt is zero or less. For example, form present with
		/// bBankrupt = 0 gives true, form present with bBankrupt = 1 gives false, and a missing
		/// form gives false whatever bBankrupt is.
		/// </summary>
		public static void E2QC_1_PEPE_PreCond_Script(CurrentContextCS Context)
		{
            bool FormExists = Context.IfForm("TP_232_1");
            decimal bBankrupt = Context.GetSystemValue("bBankrupt");
            bool bankRuptOrPrimaryInfo = bBankrupt <= 0;
            // A missing form forces false. Otherwise the bBankrupt test alone decides the result.
            bool precondVal = (FormExists == false) ? false : bankRuptOrPrimaryInfo;
            Context.Assign("E2QC_1", "PEPE_PreCond", Context.CurrentMultiple(), precondVal);
		}

        /// <summary>
        /// The PEPE scripts below read the TP2321_41 field groups of form TP_232_1 for entries 1 to
        /// 4 (Desc, Date, ACB, Exp and POD). Each kind is handled the same way for every entry that
        /// reads it.
        /// </summary>
        public static void E2QC_1_E2QC_PEPE31_Script(CurrentContextCS Context)
        {
            // The description is text and is copied without conversion.
            string PEPE31 = Context.GetValueStr("TP_232_1", "TP2321_41_Desc1");
            Context.Assign("E2QC_1", "E2QC_PEPE31", Context.CurrentMultiple(), PEPE31);
        }

        public static void E2QC_1_E2QC_PEPE311_Script(CurrentContextCS Context)
        {
            // The date field is read as a decimal and formatted through Context.FormatDate with
            // pattern "yyyyMM". The stored value is therefore text, not the original number.
            decimal PEPE311 = Context.GetValue("TP_232_1", "TP2321_41_Date1");
            string PEPE311_f = Context.FormatDate(PEPE311, "yyyyMM");
            Context.Assign("E2QC_1", "E2QC_PEPE311", Context.CurrentMultiple(), PEPE311_f);
        }

        public static void E2QC_1_E2QC_PEPE31A_Script(CurrentContextCS Context)
        {
            // ACB, Exp and POD amounts are rounded with precision 2, like the line amounts
            // earlier.
            decimal PEPE31A = Context.GetValue("TP_232_1", "TP2321_41_ACB1");
            decimal PEPE31A_R = Context.Round(PEPE31A, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE31A", Context.CurrentMultiple(), PEPE31A_R);
        }

        public static void E2QC_1_E2QC_PEPE31B_Script(CurrentContextCS Context)
        {
            decimal PEPE31B = Context.GetValue("TP_232_1", "TP2321_41_Exp1");
            decimal PEPE31B_R = Context.Round(PEPE31B, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE31B", Context.CurrentMultiple(), PEPE31B_R);
        }

        public static void E2QC_1_E2QC_PEPE31C_Script(CurrentContextCS Context)
        {
            decimal PEPE31C = Context.GetValue("TP_232_1", "TP2321_41_POD1");
            decimal PEPE31C_R = Context.Round(PEPE31C, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE31C_R);
        }

        /// <summary>
        /// Second entry of the TP2321_41 group, beginning with its description text.
        /// </summary>
        public static void E2QC_1_E2QC_PEPE32_Script(CurrentContextCS Context)
        {
            string PEPE32 = Context.GetValueStr("TP_232_1", "TP2321_41_Desc2");
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE32);
        }

        /// <summary>
        /// Date2 is formatted with the same "yyyyMM" pattern as Date1.
        /// </summary>
        public static void E2QC_1_E2QC_PEPE312_Script(CurrentContextCS Context)
        {
            decimal PEPE312 = Context.GetValue("TP_232_1", "TP2321_41_Date2");
            string PEPE312_f = Context.FormatDate(PEPE312, "yyyyMM");
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE312_f);
        }

        public static void E2QC_1_E2QC_PEPE32A_Script(CurrentContextCS Context)
        {
            decimal PEPE32A = Context.GetValue("TP_232_1", "TP2321_41_ACB2");
            decimal PEPE32A_R = Context.Round(PEPE32A, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE32A_R);
        }

        public static void E2QC_1_E2QC_PEPE32B_Script(CurrentContextCS Context)
        {
            decimal PEPE32B = Context.GetValue("TP_232_1", "TP2321_41_Exp2");
            decimal PEPE32B_R = Context.Round(PEPE32B, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE32B_R);
        }

        public static void E2QC_1_E2QC_PEPE32C_Script(CurrentContextCS Context)
        {
            decimal PEPE32C = Context.GetValue("TP_232_1", "TP2321_41_POD2");
            decimal PEPE32C_R = Context.Round(PEPE32C, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE32C_R);
        }

        public static void E2QC_1_E2QC_PEPE33_Script(CurrentContextCS Context)
        {
            string PEPE33 = Context.GetValueStr("TP_232_1", "TP2321_41_Desc3");
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE33);
        }

        /// <summary>
        /// Date3 uses the same FormatDate step as the first two dates.
        /// </summary>
        public static void E2QC_1_E2QC_PEPE313_Script(CurrentContextCS Context)
        {
            decimal PEPE313 = Context.GetValue("TP_232_1", "TP2321_41_Date3");
            string PEPE313_f = Context.FormatDate(PEPE313, "yyyyMM");
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE313_f);
        }

        public static void E2QC_1_E2QC_PEPE33A_Script(CurrentContextCS Context)
        {
            decimal PEPE33A = Context.GetValue("TP_232_1", "TP2321_41_ACB3");
            decimal PEPE33A_R = Context.Round(PEPE33A, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE33A_R);
        }

        public static void E2QC_1_E2QC_PEPE33B_Script(CurrentContextCS Context)
        {
            decimal PEPE33B = Context.GetValue("TP_232_1", "TP2321_41_Exp3");
            decimal PEPE33B_R = Context.Round(PEPE33B, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE33B_R);
        }

        public static void E2QC_1_E2QC_PEPE33C_Script(CurrentContextCS Context)
        {
            decimal PEPE33C = Context.GetValue("TP_232_1", "TP2321_41_POD3");
            decimal PEPE33C_R = Context.Round(PEPE33C, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE33C_R);
        }

        /// <summary>
        /// The fourth entry starts with Desc4, copied as text.
        /// </summary>
        public static void E2QC_1_E2QC_PEPE34_Script(CurrentContextCS Context)
        {
            string PEPE34 = Context.GetValueStr("TP_232_1", "TP2321_41_Desc4");
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE34);
        }

        public static void E2QC_1_E2QC_PEPE314_Script(CurrentContextCS Context)
        {
            decimal PEPE314 = 0;
            Context.Assign("E2QC_1", "E2QC_PEPE314", Context.CurrentMultiple(), PEPE314);
        }

        /// <summary>
        /// ACB4, Exp4 and POD4 are rounded with precision 2 like the earlier entries.
        /// </summary>
        public static void E2QC_1_E2QC_PEPE34A_Script(CurrentContextCS Context)
        {
            decimal PEPE34A = Context.GetValue("TP_232_1", "TP2321_41_ACB4");
            decimal PEPE34A_R = Context.Round(PEPE34A, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE34A_R);
        }

        public static void E2QC_1_E2QC_PEPE34B_Script(CurrentContextCS Context)
        {
            decimal PEPE34B = Context.GetValue("TP_232_1", "TP2321_41_Exp4");
            decimal PEPE34B_R = Context.Round(PEPE34B, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE34B_R);
        }

        public static void E2QC_1_E2QC_PEPE34C_Script(CurrentContextCS Context)
        {
            decimal PEPE34C = Context.GetValue("TP_232_1", "TP2321_41_POD4");
            decimal PEPE34C_R = Context.Round(PEPE34C, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE34C_R);
        }

        /// <summary>
        /// TP23212_10 is assigned as read, without Context.Round, unlike the neighbouring amount
        /// scripts.
        /// </summary>
        public static void E2QC_1_E2QC_PEPE2_Script(CurrentContextCS Context)
        {
            decimal PEPE2 = Context.GetValue("TP_232_1", "TP23212_10");
            Context.Assign("E2QC_1", "E2QC_PEPE2", Context.CurrentMultiple(), PEPE2);
        }

        /// <summary>
        /// Scripts from here read form TP_232_1_2 and round with precision 2. Each target is tied
        /// to one fixed source field, so check the field name in each method rather than inferring
        /// it from the target number. For example, PEPE46 reads TP_232_1_47 and PEPE47 reads
        /// TP_232_1_45.
        /// </summary>
        public static void E2QC_1_E2QC_PEPE41_Script(CurrentContextCS Context)
        {
            decimal PEPE41 = Context.GetValue("TP_232_1_2", "TP_232_1_35");
            decimal PEPE41_R = Context.Round(PEPE41, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE41", Context.CurrentMultiple(), PEPE41_R);
        }

        public static void E2QC_1_E2QC_PEPE42_Script(CurrentContextCS Context)
        {
            decimal PEPE42 = Context.GetValue("TP_232_1_2", "TP_232_1_37");
            decimal PEPE42_R = Context.Round(PEPE42, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE42", Context.CurrentMultiple(), PEPE42_R);
        }

        public static void E2QC_1_E2QC_PEPE43_Script(CurrentContextCS Context)
        {
            // The source field here is spelled TP_232_139. It is passed to GetValue exactly as
            // written.
            decimal PEPE43 = Context.GetValue("TP_232_1_2", "TP_232_139");
            decimal PEPE43_R = Context.Round(PEPE43, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE43", Context.CurrentMultiple(), PEPE43_R);
        }

        public static void E2QC_1_E2QC_PEPE44_Script(CurrentContextCS Context)
        {
            decimal PEPE44 = Context.GetValue("TP_232_1_2", "TP_232_1_41");
            decimal PEPE44_R = Context.Round(PEPE44, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE44", Context.CurrentMultiple(), PEPE44_R);
        }

        public static void E2QC_1_E2QC_PEPE45_Script(CurrentContextCS Context)
        {
            decimal PEPE45 = Context.GetValue("TP_232_1_2", "TP_232_1_43");
            decimal PEPE45_R = Context.Round(PEPE45, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE45", Context.CurrentMultiple(), PEPE45_R);
        }

        public static void E2QC_1_E2QC_PEPE46_Script(CurrentContextCS Context)
        {
            decimal PEPE46 = Context.GetValue("TP_232_1_2", "TP_232_1_47");
            decimal PEPE46_R = Context.Round(PEPE46, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE46", Context.CurrentMultiple(), PEPE46_R);
        }

        public static void E2QC_1_E2QC_PEPE47_Script(CurrentContextCS Context)
        {
            decimal PEPE47 = Context.GetValue("TP_232_1_2", "TP_232_1_45");
            decimal PEPE47_R = Context.Round(PEPE47, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE47", Context.CurrentMultiple(), PEPE47_R);
        }

        /// <summary>
        /// The PEPE41x targets read the even-numbered TP_232_1 fields from 36 to 48, one field per
        /// target.
        /// </summary>
        public static void E2QC_1_E2QC_PEPE411_Script(CurrentContextCS Context)
        {
            decimal PEPE411 = Context.GetValue("TP_232_1_2", "TP_232_1_36");
            decimal PEPE411_R = Context.Round(PEPE411, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE411", Context.CurrentMultiple(), PEPE411_R);
        }

        public static void E2QC_1_E2QC_PEPE412_Script(CurrentContextCS Context)
        {
            decimal PEPE412 = Context.GetValue("TP_232_1_2", "TP_232_1_38");
            decimal PEPE412_R = Context.Round(PEPE412, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE412", Context.CurrentMultiple(), PEPE412_R);
        }

        public static void E2QC_1_E2QC_PEPE413_Script(CurrentContextCS Context)
        {
            decimal PEPE413 = Context.GetValue("TP_232_1_2", "TP_232_1_40");
            decimal PEPE413_R = Context.Round(PEPE413, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE413", Context.CurrentMultiple(), PEPE413_R);
        }

        public static void E2QC_1_E2QC_PEPE414_Script(CurrentContextCS Context)
        {
            decimal PEPE414 = Context.GetValue("TP_232_1_2", "TP_232_1_42");
            decimal PEPE414_R = Context.Round(PEPE414, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE414", Context.CurrentMultiple(), PEPE414_R);
        }

        public static void E2QC_1_E2QC_PEPE415_Script(CurrentContextCS Context)
        {
            decimal PEPE415 = Context.GetValue("TP_232_1_2", "TP_232_1_44");
            decimal PEPE415_R = Context.Round(PEPE415, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE415", Context.CurrentMultiple(), PEPE415_R);
        }

        public static void E2QC_1_E2QC_PEPE416_Script(CurrentContextCS Context)
        {
            decimal PEPE416 = Context.GetValue("TP_232_1_2", "TP_232_1_46");
            decimal PEPE416_R = Context.Round(PEPE416, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE416", Context.CurrentMultiple(), PEPE416_R);
        }

        public static void E2QC_1_E2QC_PEPE417_Script(CurrentContextCS Context)
        {
            decimal PEPE417 = Context.GetValue("TP_232_1_2", "TP_232_1_48");
            decimal PEPE417_R = Context.Round(PEPE417, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE417", Context.CurrentMultiple(), PEPE417_R);
        }

        /// <summary>
        /// PEPE438 reads TP_232_1_50, which is outside the 36 to 48 run used by the scripts above.
        /// </summary>
        public static void E2QC_1_E2QC_PEPE438_Script(CurrentContextCS Context)
        {
            decimal PEPE438 = Context.GetValue("TP_232_1_2", "TP_232_1_50");
            decimal PEPE438_R = Context.Round(PEPE438, 2);
            Context.Assign("E2QC_1", "E2QC_PEPE438", Context.CurrentMultiple(), PEPE438_R);
        }

        /// <summary>
        /// Computes ND_PreCond. It is true only when form TP776_1_ND exists, its field
        /// TP776_1_ND_29 is true according to Context.ToBool, and bBankrupt is zero or less. Any
        /// one failing condition gives false.
        /// </summary>
        public static void E2QC_1_ND_PreCond_Script(CurrentContextCS Context)
		{
            bool FormExists = Context.IfForm("TP776_1_ND");
            // This GetValue call runs before the existence check, even when the form is absent.
            decimal TP776_1_ND = Context.GetValue("TP776_1_ND", "TP776_1_ND_29");
            decimal bBankrupt = Context.GetSystemValue("bBankrupt");
            bool bankRuptOrPrimaryInfo = bBankrupt <= 0;
            // Because || short-circuits, Context.ToBool is evaluated only when the form exists.
            // For example, form present, field true and bBankrupt = 0 gives true, and form present
            // with the field false gives false.
            bool precondVal = (FormExists == false || !Context.ToBool(TP776_1_ND)) ? false : bankRuptOrPrimaryInfo;
            Context.Assign("E2QC_1", "ND_PreCond", Context.CurrentMultiple(), precondVal);
        }

        /// <summary>
        /// The ND scripts copy fields of TP776_1_ND without rounding. The timUser fields and
        /// TP776_1_ND_7 and _8 are copied as text.
        /// </summary>
        public static void E2QC_1_E2QC_ND21_Script(CurrentContextCS Context)
        {
            string ND21 = Context.GetValueStr("TP776_1_ND", "timUser207");
            Context.Assign("E2QC_1", "E2QC_ND21", Context.CurrentMultiple(), ND21);
        }

        public static void E2QC_1_E2QC_ND211_Script(CurrentContextCS Context)
        {
            string ND211 = Context.GetValueStr("TP776_1_ND", "timUser208");
            Context.Assign("E2QC_1", "E2QC_ND211", Context.CurrentMultiple(), ND211);
        }

        public static void E2QC_1_E2QC_ND24_Script(CurrentContextCS Context)
        {
            bool ND24 = Context.GetValueBool("TP776_1_ND", "TP776_1_ND_Diploma1");
            Context.Assign("E2QC_1", "E2QC_ND24", Context.CurrentMultiple(), ND24);
        }

        public static void E2QC_1_E2QC_ND22_Script(CurrentContextCS Context)
        {
            string ND22 = Context.GetValueStr("TP776_1_ND", "TP776_1_ND_7");
            Context.Assign("E2QC_1", "E2QC_ND22", Context.CurrentMultiple(), ND22);
        }

        public static void E2QC_1_E2QC_ND23_Script(CurrentContextCS Context)
        {
            string ND23 = Context.GetValueStr("TP776_1_ND", "TP776_1_ND_8");
            Context.Assign("E2QC_1", "E2QC_ND23", Context.CurrentMultiple(), ND23);
        }

        public static void E2QC_1_E2QC_ND25_Script(CurrentContextCS Context)
        {
            bool ND25 = Context.GetValueBool("TP776_1_ND", "TP776_1_ND_Diploma2");
            Context.Assign("E2QC_1", "E2QC_ND25", Context.CurrentMultiple(), ND25);
        }

        public static void E2QC_1_E2QC_ND26_Script(CurrentContextCS Context)
        {
            // TP776_1_ND_9 is stored as a decimal exactly as read, with no Context.Round step.
            decimal ND26 = Context.GetValue("TP776_1_ND", "TP776_1_ND_9");
            Context.Assign("E2QC_1", "E2QC_ND26", Context.CurrentMultiple(), ND26);
        }
    }
}
