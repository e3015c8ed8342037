using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
//    'TP1033-2 - Variable
//
//    1 TP1033_2_V_Year := TP1033_2_AV.TP1033_2_AV_Year[]
//    1 TP1033_2_V_SIN := TP1033_2_AV.TP1033_2_AV_SIN[]
//    1 TP1033_2_V_LastName := TP1033_2_AV.TP1033_2_AV_LastName[]
//    1 TP1033_2_V_FirstName := TP1033_2_AV.TP1033_2_AV_FirstName[]
//    1 TP1033_2_V_EmigrationDate := TP1033_2_AV.TP1033_2_AV_EmigrationDate[]
//    1 TP1033_2_V_Address := TP1033_2_AV.TP1033_2_AV_Address[]
//    1 TP1033_2_V_CAddress := TP1033_2_AV.TP1033_2_AV_CAddress[]
//    1 TP1033_2_V_CPostalCode := TP1033_2_AV.TP1033_2_AV_CPostalCode[]
//
//    1 TP1033_2_V_Line1 := TP1_3.Ligne299G[]
//    1 TP1033_2_V_Line2 := T1244_1.T1244_TaxableGain[]
//    1 TP1033_2_V_Line3 := T1244_1.T1244_OtherIncome[]
//    1 TP1033_2_V_Line4 := T1244_1.T1244_Deduction[]
//    1 TP1033_2_V_Line5Sub := TP1033_2_V_Line3 + TP1033_2_V_Line4 + TP1033_2_V_Line2 - TP1033_2_V_Line4
//    1 TP1033_2_V_Line5 := TP1033_2_V_Line5Sub
//    1 TP1033_2_V_Line6 := TP1033_2_V_Line1 - TP1033_2_V_Line5
//    1 TP1033_2_V_Line7 := TP1_4.Ligne432a[]
//    1 TP1033_2_V_Line9 := TP1033_2_V_Line7 - TP1033_2_V_Line8
//
//    'Signature
//    1 TP1033_2_V_Date := TheDate()
//    1 TP1033_2_AVPrint1 := If(T1244_1Print & Province = 13, TRUE, FALSE)
    
    internal sealed class TP1033_2_V
    {

        #region Administration functions

        /// <summary>
        /// 'TP1033-2 - Variable
        /// 'TP1033_2_V_Year := TP1033_2_AV.TP1033_2_AV_Year[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Year_Script(TaxElements.CurrentContextCS Context)
        {
            // Identity fields are read with GetValueStr into a string and stay strings until
            // Assign, while the numeric lines below use GetValue and decimal.
            string newValue;

            // 1 TP1033_2_V_Year := TP1033_2_AV.TP1033_2_AV_Year[]
            newValue = Context.GetValueStr("TP1033_2_AV", "TP1033_2_AV_Year");

            // The target index comes from Context.CurrentMultiple(), while the read above passes
            // no index, so the Context decides which instance of TP1033_2_AV is read.
            Context.Assign("TP1033_2_V", "TP1033_2_V_Year", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033-2 - Variable
        /// 'TP1033_2_V_SIN := TP1033_2_AV.TP1033_2_AV_SIN[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_SIN_Script(TaxElements.CurrentContextCS Context)
        {
            // The SIN is stored exactly as read, with no format or length check in this script.
            string newValue;

            // 1 TP1033_2_V_SIN := TP1033_2_AV.TP1033_2_AV_SIN[]
            newValue = Context.GetValueStr("TP1033_2_AV", "TP1033_2_AV_SIN");

            Context.Assign("TP1033_2_V", "TP1033_2_V_SIN", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_LastName := TP1033_2_AV.TP1033_2_AV_LastName[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_LastName_Script(TaxElements.CurrentContextCS Context)
        {
            // The field keys in GetValueStr and Assign are plain strings, so the compiler does not
            // catch a misspelled key; both must match the stored names exactly.
            string newValue;

            // 1 TP1033_2_V_LastName := TP1033_2_AV.TP1033_2_AV_LastName[]
            newValue = Context.GetValueStr("TP1033_2_AV", "TP1033_2_AV_LastName");

            Context.Assign("TP1033_2_V", "TP1033_2_V_LastName", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_FirstName := TP1033_2_AV.TP1033_2_AV_FirstName[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_FirstName_Script(TaxElements.CurrentContextCS Context)
        {
            string newValue;

            // 1 TP1033_2_V_FirstName := TP1033_2_AV.TP1033_2_AV_FirstName[]
            newValue = Context.GetValueStr("TP1033_2_AV", "TP1033_2_AV_FirstName");

            Context.Assign("TP1033_2_V", "TP1033_2_V_FirstName", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_EmigrationDate := TP1033_2_AV.TP1033_2_AV_EmigrationDate[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_EmigrationDate_Script(TaxElements.CurrentContextCS Context)
        {
            // The emigration date travels as a string, so no date parsing or range check happens
            // here.
            string newValue;

            // 1 TP1033_2_V_EmigrationDate := TP1033_2_AV.TP1033_2_AV_EmigrationDate[]
            newValue = Context.GetValueStr("TP1033_2_AV", "TP1033_2_AV_EmigrationDate");

            Context.Assign("TP1033_2_V", "TP1033_2_V_EmigrationDate", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_Address := TP1033_2_AV.TP1033_2_AV_Address[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Address_Script(TaxElements.CurrentContextCS Context)
        {
            string newValue;

            // 1 TP1033_2_V_Address := TP1033_2_AV.TP1033_2_AV_Address[]
            newValue = Context.GetValueStr("TP1033_2_AV", "TP1033_2_AV_Address");

            Context.Assign("TP1033_2_V", "TP1033_2_V_Address", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_CAddress := TP1033_2_AV.TP1033_2_AV_CAddress[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_CAddress_Script(TaxElements.CurrentContextCS Context)
        {
            string newValue;

            // 1 TP1033_2_V_CAddress := TP1033_2_AV.TP1033_2_AV_CAddress[]
            newValue = Context.GetValueStr("TP1033_2_AV", "TP1033_2_AV_CAddress");

            Context.Assign("TP1033_2_V", "TP1033_2_V_CAddress", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_CPostalCode := TP1033_2_AV.TP1033_2_AV_CPostalCode[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_CPostalCode_Script(TaxElements.CurrentContextCS Context)
        {
            string newValue;

            // 1 TP1033_2_V_CPostalCode := TP1033_2_AV.TP1033_2_AV_CPostalCode[]
            newValue = Context.GetValueStr("TP1033_2_AV", "TP1033_2_AV_CPostalCode");

            Context.Assign("TP1033_2_V", "TP1033_2_V_CPostalCode", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_Line1 := TP1_3.Ligne299G[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Line1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal newValue;

            // 1 TP1033_2_V_Line1 := TP1_3.Ligne299G[]
            newValue = Context.GetValue("TP1_3", "Ligne299G");

            Context.Assign("TP1033_2_V", "TP1033_2_V_Line1", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_Line2 := T1244_1.T1244_TaxableGain[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Line2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal newValue;

            // 1 TP1033_2_V_Line2 := T1244_1.T1244_TaxableGain[]
            newValue = Context.GetValue("T1244_1", "T1244_TaxableGain");

            Context.Assign("TP1033_2_V", "TP1033_2_V_Line2", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_Line3 := T1244_1.T1244_OtherIncome[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Line3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal newValue;

            // 1 TP1033_2_V_Line3 := T1244_1.T1244_OtherIncome[]
            newValue = Context.GetValue("T1244_1", "T1244_OtherIncome");

            Context.Assign("TP1033_2_V", "TP1033_2_V_Line3", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_Line4 := T1244_1.T1244_Deduction[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Line4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal newValue;

            // 1 TP1033_2_V_Line4 := T1244_1.T1244_Deduction[]
            newValue = Context.GetValue("T1244_1", "T1244_Deduction");

            Context.Assign("TP1033_2_V", "TP1033_2_V_Line4", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// TP1033_2_V_Line5Sub := TP1033_2_V_Line3 + TP1033_2_V_Line4 + TP1033_2_V_Line2 - TP1033_2_V_Line4
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Line5Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal newValue;

            // 1 TP1033_2_V_Line5Sub := TP1033_2_V_Line3 + TP1033_2_V_Line4 + TP1033_2_V_Line2 - TP1033_2_V_Line4
            decimal first, second, third;
            first = Context.GetValue("TP1033_2_V", "TP1033_2_V_Line3" );
            second = Context.GetValue("TP1033_2_V", "TP1033_2_V_Line4");
            third = Context.GetValue("TP1033_2_V", "TP1033_2_V_Line2");

            decimal fourth, fith;
            // Adds Line3, Line4 and Line2 in the formula's order before taking Line4 away again.
            fourth = (first + second + third);
            // Taking second away cancels its addition, so the result equals Line3 + Line2. For
            // example, Line3 = 1000, Line4 = 200 and Line2 = 500 give fourth = 1700 and fith =
            // 1500. Decimal addition throws OverflowException rather than wrapping if a sum leaves
            // decimal's range.
            fith = fourth - second;

            newValue = fith;

            Context.Assign("TP1033_2_V", "TP1033_2_V_Line5Sub", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_Line5 := TP1033_2_V_Line5Sub
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Line5_Script(TaxElements.CurrentContextCS Context)
        {
            // Line5 is a straight copy of Line5Sub, so the arithmetic for both lives in the
            // Line5Sub script.
            decimal newValue;

            // 1 TP1033_2_V_Line5 := TP1033_2_V_Line5Sub
            newValue = Context.GetValue("TP1033_2_V", "TP1033_2_V_Line5Sub");

            Context.Assign("TP1033_2_V", "TP1033_2_V_Line5", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_Line6 := TP1033_2_V_Line1 - TP1033_2_V_Line5
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Line6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal newValue;

            // 1 TP1033_2_V_Line6 := TP1033_2_V_Line1 - TP1033_2_V_Line5
            decimal first, second, third;
            first = Context.GetValue("TP1033_2_V", "TP1033_2_V_Line1");
            second = Context.GetValue("TP1033_2_V", "TP1033_2_V_Line5");
            // For example, Line1 = 4000 and Line5 = 1500 give Line6 = 2500. No floor at zero is
            // applied, so a Line5 larger than Line1 stores a negative Line6.
            third = first - second;
            newValue = third;
  
            Context.Assign("TP1033_2_V", "TP1033_2_V_Line6", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_Line7 := TP1_4.Ligne432a[]
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Line7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal newValue;

            // 1 TP1033_2_V_Line7 := TP1_4.Ligne432a[]
            newValue = Context.GetValue("TP1_4", "Ligne432a");

            Context.Assign("TP1033_2_V", "TP1033_2_V_Line7", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_Line9 := TP1033_2_V_Line7 - TP1033_2_V_Line8
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Line9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal newValue;

            // 1 TP1033_2_V_Line9 := TP1033_2_V_Line7 - TP1033_2_V_Line8
            decimal first, second, third;
            first = Context.GetValue("TP1033_2_V", "TP1033_2_V_Line7");
            // Line8 is read as stored in this form, so Line9 reflects it only if Line8 was
            // assigned before this script runs.
            second = Context.GetValue("TP1033_2_V", "TP1033_2_V_Line8");
            // For example, Line7 = 3000 and Line8 = 1200 give 1800. A larger Line8 gives a
            // negative result, which is stored as is.
            third = first - second;

            newValue = third;

            Context.Assign("TP1033_2_V", "TP1033_2_V_Line9", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_V_Date := TheDate()
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_V_Date_Script(TaxElements.CurrentContextCS Context)
        {
            // The date comes from the system text value named TheDate and is stored as a string
            // like the identity fields.
            string newValue;

            // 1 TP1033_2_V_Date := TheDate()
            newValue = Context.GetSystemText("TheDate");

            Context.Assign("TP1033_2_V", "TP1033_2_V_Date", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// 'TP1033_2_AVPrint1 := If(T1244_1Print & Province = 13, TRUE, FALSE)
        /// </summary>
        /// <param name="Context"></param>
        public static void TP1033_2_V_TP1033_2_VPrint1_Script(TaxElements.CurrentContextCS Context)
        {
            bool newValue;

            // 1 TP1033_2_AVPrint1 := If(T1244_1Print & Province = 13, TRUE, FALSE)

            // First:  T1244_1.T1244_1Print[1]
            decimal first = Context.GetValue("T1244_1", "T1244_1Print");

            // Second:  Province
            decimal second = Context.GetSystemValue("Province");

            bool third;
            // Province is compared with 13 as a decimal; any other value, including 0, makes the
            // flag false whatever T1244_1Print holds.
            third = second == 13;

            bool fourth;

            // Both conditions must hold. For example, a T1244_1Print value that converts to true
            // with Province 13 stores true, and the same value with Province 12 stores false.
            fourth = Context.ToBool(first) && third;
            newValue = fourth;

            // The flag is stored under the key TP1033_2_AVPrint1 within TP1033_2_V, so anything
            // reading it must use that exact key.
            Context.Assign("TP1033_2_V", "TP1033_2_AVPrint1", Context.CurrentMultiple(), newValue);
        }

        #endregion

        #region Paint functions
	    /// <summary>
	    /// Marks the four user entry boxes of the English layout, and every call passes true as the
	    /// last argument. The numbers place and size each box: both ID boxes share 81 and 16 and
	    /// differ only in their second value, 592 versus 800.
	    /// </summary>
	    public static void TP1033_2_V_Paint(IPrint g, StringFormat sf)
	    {
		    // Matricule
		    g.FillUserEntryField(696, 592, 81, 16, true);
		    // SIN
		    g.FillUserEntryField(696, 800, 81, 16, true);
		    // Date
		    g.FillUserEntryField(420, 845, 128, 17, true);
		    // Signature
		    g.FillUserEntryField(63, 846, 250, 16, true);
	    }

	    /// <summary>
	    /// The French layout uses the same four boxes with the same sizes, except a signature width
	    /// of 254 instead of 250. The second values are shifted, for example 604 versus 592 and 828
	    /// versus 800, so a layout change must be made in both methods.
	    /// </summary>
	    public static void TP1033_2_V_PaintFr(IPrint g, StringFormat sf)
	    {
		    // Matricule
		    g.FillUserEntryField(697, 604, 81, 16, true);
		    // SIN
		    g.FillUserEntryField(695, 828, 81, 16, true);
		    // Date
		    g.FillUserEntryField(420, 863, 128, 17, true);
		    // Signature
		    g.FillUserEntryField(63, 864, 254, 16, true);
	    }
        #endregion

    }
}
