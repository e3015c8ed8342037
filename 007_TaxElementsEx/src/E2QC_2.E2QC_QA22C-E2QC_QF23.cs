using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Quality-check fields for E2QC_2. Each method computes one field from another schedule and
    /// assigns it to the entry returned by Context.CurrentMultiple(), so the value is stored per
    /// entry rather than once for the whole return. The methods read other schedules but never each
    /// other's results, so their run order does not change any value.
    /// </summary>
    sealed partial class E2QC_2
    {

        
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QA22C
		// Element ID: E2QC_QA22C
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QA22C_Script(CurrentContextCS Context)
		{
			// TP75 total income tax is the gate for this field. Only a strictly positive total
			// lets the schedule value through; a zero or negative total stores 0.
			decimal TP75_Inctax = Context.GetValue("TP75_2", "TP75_2_2");
			bool x0 = (TP75_Inctax > new decimal(0));
			decimal x1 = new decimal(0);
			// The source field is read only when the total tax is positive. With zero or negative
			// tax it is never read, and x1 keeps its initial 0.
			if (x0)
			{
				x1 = Context.GetValue("TP75_2_3", "TP75_2_2_39");
			}
			// The same gate is tested again here. Because x1 is already 0 when the gate fails,
			// both branches agree, and the stored value is 0 whenever total tax is not above zero.
			decimal x2	=	x0
				?	x1
				:	new decimal(0);
			Context.Assign("E2QC_2", "E2QC_QA22C", Context.CurrentMultiple(), x2);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QA22D
		// Element ID: E2QC_QA22D
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QA22D_Script(CurrentContextCS Context)
		{
			// Same gate as QA22C: the schedule value is stored only when TP75 total income tax is
			// above zero, and 0 is stored otherwise.
			decimal TP75_Inctax = Context.GetValue("TP75_2", "TP75_2_2");
			bool x0 = (TP75_Inctax > new decimal(0));
			decimal x1 = new decimal(0);
			if (x0)
			{
				// This is read only under the positive-tax gate, as in QA22C.
				x1 = Context.GetValue("TP75_2_3", "TP75_2_2_40");
			}
			decimal x2	=	x0
				?	x1
				:	new decimal(0);
			Context.Assign("E2QC_2", "E2QC_QA22D", Context.CurrentMultiple(), x2);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QA223
		// Element ID: E2QC_QA223
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QA223_Script(CurrentContextCS Context)
		{
			// The checkbox value is turned into a number and multiplied by total tax, so the
			// stored amount follows total tax according to the converted flag. There is no
			// positivity gate, so a negative total tax passes through as is.
			bool x0 = Context.GetValueBool("TP75_2_3", "TP75_2_2_45");
			decimal TP75_Inctax = Context.GetValue("TP75_2", "TP75_2_2");
			// Unlike QA22E–G, this product is not rounded, so it keeps whatever precision total
			// tax has.
			decimal x1 = Context.ToDouble(x0) * TP75_Inctax;
			Context.Assign("E2QC_2", "E2QC_QA223", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QA22E
		// Element ID: E2QC_QA22E
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QA22E_Script(CurrentContextCS Context)
		{
			// This field holds a schedule amount multiplied by total tax, rounded to two decimals.
			decimal TP75_2_2_48 = Context.GetValue("TP75_2_3", "TP75_2_2_48");
			decimal TP75_Inctax = Context.GetValue("TP75_2", "TP75_2_2");
			// Rounding is applied after the product, not to each factor. For example, 0.125 ×
			// 1000.10 = 125.0125, which is stored as 125.01.
			decimal x0 = TP75_2_2_48 * TP75_Inctax;
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QA22E", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QA22F
		// Element ID: E2QC_QA22F
		// Element Name: QA description = ,,QA 22F,TP75 2.2.49 x TP75_InctaxTotal
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QA22F_Script(CurrentContextCS Context)
		{
			// Same pattern as QA22E: TP75 2.2.49 multiplied by total tax, then rounded to two
			// decimals. For example, 0.3 × 1234.57 = 370.371, which is stored as 370.37.
			decimal TP75_2_2_49 = Context.GetValue("TP75_2_3", "TP75_2_2_49");
			decimal TP75_Inctax = Context.GetValue("TP75_2", "TP75_2_2");
			decimal x0 = TP75_2_2_49 * TP75_Inctax;
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QA22F", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QA22G
		// Element ID: E2QC_QA22G
		// Element Name: QA description = ,,QA 22G,TP75 2.2.50 x TP75_InctaxTotal
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QA22G_Script(CurrentContextCS Context)
		{
			// Same pattern as QA22E: TP75 2.2.50 multiplied by total tax, then rounded to two
			// decimals after multiplying.
			decimal TP75_2_2_50 = Context.GetValue("TP75_2_3", "TP75_2_2_50");
			decimal TP75_Inctax = Context.GetValue("TP75_2", "TP75_2_2");
			decimal x0 = TP75_2_2_50 * TP75_Inctax;
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QA22G", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QA224
		// Element ID: E2QC_QA224
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QA224_Script(CurrentContextCS Context)
		{
			// Checkbox 2.2.55 is converted and multiplied by total tax as in QA223. The result is
			// not gated on positive tax and is not rounded.
			bool x0 = Context.GetValueBool("TP75_2_3", "TP75_2_2_55");
			decimal TP75_Inctax = Context.GetValue("TP75_2", "TP75_2_2");
			decimal x1 = Context.ToDouble(x0) * TP75_Inctax;
			Context.Assign("E2QC_2", "E2QC_QA224", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QA231
		// Element ID: E2QC_QA231
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QA231_Script(CurrentContextCS Context)
		{
			// Checkbox 2.2.58 is converted and multiplied by total tax as in QA223. The result is
			// not gated on positive tax and is not rounded.
			bool x0 = Context.GetValueBool("TP75_2_3", "TP75_2_2_58");
			decimal TP75_Inctax = Context.GetValue("TP75_2", "TP75_2_2");
			decimal x1 = Context.ToDouble(x0) * TP75_Inctax;
			Context.Assign("E2QC_2", "E2QC_QA231", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: TP_78_PreCond
		// Element ID: TP_78_PreCond
		//-----------------------------------------------------	
		public static void E2QC_2_TP_78_PreCond_Script(CurrentContextCS Context)
		{
			// The precondition for TP78 is true only when all three conditions hold: the TP78 form
			// is present, the bankruptcy system value is not above zero, and PrintTP78 is above
			// zero.
			bool x0 = Context.IfForm("TP78");
			decimal x1 = Context.GetSystemValue("bBankrupt");
			// The bankruptcy value is treated as "not bankrupt" whenever it is zero or negative;
			// any positive value blocks the precondition.
			bool x2 = !((x1 > new decimal(0)));
			decimal x3 = Context.GetValue("TP78", "PrintTP78");
			bool x4 = (x3 > new decimal(0));
			// If the form is absent or the return is bankrupt, the result is false without
			// consulting PrintTP78.
			bool x5	=	(x0&&x2!=false)
				?	x4
				:	false;
			Context.Assign("E2QC_2", "TP_78_PreCond", Context.CurrentMultiple(), x5);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF01
		// Element ID: E2QC_QF01
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF01_Script(CurrentContextCS Context)
		{
			// The value is copied as read, with no rounding, unlike most TP78 fields below.
			decimal x0 = Context.GetValue("TP78", "TP78_33");
			Context.Assign("E2QC_2", "E2QC_QF01", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF02
		// Element ID: E2QC_QF02
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF02_Script(CurrentContextCS Context)
		{
			// Copied unrounded, as with QF01.
			decimal x0 = Context.GetValue("TP78", "TP78_34");
			Context.Assign("E2QC_2", "E2QC_QF02", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF1
		// Element ID: E2QC_QF1
		// Element Name: E2QC_QF1
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF1_Script(CurrentContextCS Context)
		{
			// Rounded to two decimals before storing. For example, 1234.567 is stored as 1234.57.
			decimal x0 = Context.GetValue("TP78", "TP78_36");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF1", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF2
		// Element ID: E2QC_QF2
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF2_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_38");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF2", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF3
		// Element ID: E2QC_QF3
		// Element Name: E2QC_QF3
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF3_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_40");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF3", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF4
		// Element ID: E2QC_QF4
		// Element Name: E2QC_QF4
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF4_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_42");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF4", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF5
		// Element ID: E2QC_QF5
		// Element Name: E2QC_QF5
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF5_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_44");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF5", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF6
		// Element ID: E2QC_QF6
		// Element Name: E2QC_QF6
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF6_Script(CurrentContextCS Context)
		{
			// This read uses the overload that takes an extra decimal argument, unlike the
			// neighbouring two-argument reads. Keep that argument when editing, because the two
			// overloads are not interchangeable here.
			decimal x0 = Context.GetValue("TP78", new decimal(0), "TP78_14");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF6", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF7
		// Element ID: E2QC_QF7
		// Element Name: E2QC_QF7
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF7_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_46");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF7", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF8
		// Element ID: E2QC_QF8
		// Element Name: E2QC_QF8
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF8_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_48");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF8", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF9
		// Element ID: E2QC_QF9
		// Element Name: E2QC_QF9
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF9_Script(CurrentContextCS Context)
		{
			// Uses the same three-argument overload as QF6; keep the extra argument.
			decimal x0 = Context.GetValue("TP78", new decimal(0), "TP78_18");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF9", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF10
		// Element ID: E2QC_QF10
		// Element Name: E2QC_QF10
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF10_Script(CurrentContextCS Context)
		{
			// Uses the same three-argument overload as QF6; keep the extra argument.
			decimal x0 = Context.GetValue("TP78", new decimal(0), "TP78_19");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF10", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF11
		// Element ID: E2QC_QF11
		// Element Name: E2QC_QF11
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF11_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_50");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF11", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF12
		// Element ID: E2QC_QF12
		// Element Name: E2QC_QF12
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF12_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_52");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF12", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF14
		// Element ID: E2QC_QF14
		// Element Name: E2QC_QF14
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF14_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_54");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF14", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF15
		// Element ID: E2QC_QF15
		// Element Name: E2QC_QF15
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF15_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_56");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF15", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF16
		// Element ID: E2QC_QF16
		// Element Name: E2QC_QF16
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF16_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_58");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF16", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF17
		// Element ID: E2QC_QF17
		// Element Name: E2QC_QF17
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF17_Script(CurrentContextCS Context)
		{
			// Uses the same three-argument overload as QF6; keep the extra argument.
			decimal x0 = Context.GetValue("TP78", new decimal(0), "TP78_25");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF17", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF18
		// Element ID: E2QC_QF18
		// Element Name: E2QC_QF18
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF18_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_60");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF18", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF19
		// Element ID: E2QC_QF19
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF19_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78", "TP78_62");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF19", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF20
		// Element ID: E2QC_QF20
		// Element Name: E2QC_QF20
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF20_Script(CurrentContextCS Context)
		{
			// This is a text field, so it is copied as a string with no numeric conversion or
			// rounding.
			string x0 = Context.GetValueStr("TP78_2", "TP78_2_64");
			Context.Assign("E2QC_2", "E2QC_QF20", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF26
		// Element ID: E2QC_QF26
		// Element Name: E2QC_QF26
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF26_Script(CurrentContextCS Context)
		{
			// Copied unrounded.
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_67");
			Context.Assign("E2QC_2", "E2QC_QF26", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF27
		// Element ID: E2QC_QF27
		// Element Name: E2QC_QF27
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF27_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_70");
			Context.Assign("E2QC_2", "E2QC_QF27", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF28
		// Element ID: E2QC_QF28
		// Element Name: E2QC_QF28
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF28_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_73");
			Context.Assign("E2QC_2", "E2QC_QF28", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF29
		// Element ID: E2QC_QF29
		// Element Name: E2QC_QF29
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF29_Script(CurrentContextCS Context)
		{
			// The source value is scaled by 100 before rounding, so a fraction is stored as a
			// percentage. For example, 0.123456 becomes 12.3456, which is stored as 12.35.
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_77");
			decimal x1 = x0 * new decimal(100);
			// Rounding after scaling keeps two decimals of the percentage, not of the original
			// fraction. Rounding first would turn 0.123456 into 0.12 and then 12.00.
			decimal x2 = Context.Round(x1, 2);
			Context.Assign("E2QC_2", "E2QC_QF29", Context.CurrentMultiple(), x2);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF30
		// Element ID: E2QC_QF30
		// Element Name: E2QC_QF30
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF30_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_80");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF30", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF31
		// Element ID: E2QC_QF31
		// Element Name: E2QC_QF31
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF31_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_83");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF31", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF32
		// Element ID: E2QC_QF32
		// Element Name: E2QC_QF32
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF32_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_86");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF32", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF33
		// Element ID: E2QC_QF33
		// Element Name: E2QC_QF33
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF33_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_89");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF33", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF34
		// Element ID: E2QC_QF34
		// Element Name: E2QC_QF34
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF34_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_92");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF34", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF35
		// Element ID: E2QC_QF35
		// Element Name: E2QC_QF35
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF35_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_94");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF35", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF36
		// Element ID: E2QC_QF36
		// Element Name: E2QC_QF36
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF36_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_96");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF36", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF37
		// Element ID: E2QC_QF37
		// Element Name: E2QC_QF37
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF37_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_98");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF37", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF38
		// Element ID: E2QC_QF38
		// Element Name: E2QC_QF38
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF38_Script(CurrentContextCS Context)
		{
			// The source element is named rather than numbered, but it is handled like the
			// numbered fields: rounded to two decimals.
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_QCMotorVehicle");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF38", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF371
		// Element ID: E2QC_QF371
		// Element Name: E2QC_QF371
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF371_Script(CurrentContextCS Context)
		{
			// Text field, copied as a string.
			string x0 = Context.GetValueStr("TP78_2", "TP78_2_100");
			Context.Assign("E2QC_2", "E2QC_QF371", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF39
		// Element ID: E2QC_QF39
		// Element Name: E2QC_QF39
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF39_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_102");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF39", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF40
		// Element ID: E2QC_QF40
		// Element Name: E2QC_QF40
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF40_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_104");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF40", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF41
		// Element ID: E2QC_QF41
		// Element Name: E2QC_QF41
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF41_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_106");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF41", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF42
		// Element ID: E2QC_QF42
		// Element Name: E2QC_QF42
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF42_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_2", "TP78_2_108");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF42", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFA2
		// Element ID: E2QC_QFA2
		// Element Name: E2QC_QFA2
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFA2_Script(CurrentContextCS Context)
		{
			// This reads from schedule TP78_3 using an element name that begins with TP78_2_. The
			// form/element pair must stay exactly as written to resolve.
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_22");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFA2", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFA3
		// Element ID: E2QC_QFA3
		// Element Name: E2QC_QFA3
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFA3_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_23");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFA3", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFA31
		// Element ID: E2QC_QFA31
		// Element Name: E2QC_QFA31
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFA31_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_Col311");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFA31", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFA4
		// Element ID: E2QC_QFA4
		// Element Name: E2QC_QFA4
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFA4_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_24");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFA4", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFB2
		// Element ID: E2QC_QFB2
		// Element Name: E2QC_QFB2
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFB2_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_34");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFB2", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFB3
		// Element ID: E2QC_QFB3
		// Element Name: E2QC_QFB3
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFB3_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_35");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFB3", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFB31
		// Element ID: E2QC_QFB31
		// Element Name: E2QC_QFB31
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFB31_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_Col312");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFB31", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFB4
		// Element ID: E2QC_QFB4
		// Element Name: E2QC_QFB4
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFB4_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_36");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFB4", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFC2
		// Element ID: E2QC_QFC2
		// Element Name: E2QC_QFC2
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFC2_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_46");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFC2", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFC3
		// Element ID: E2QC_QFC3
		// Element Name: E2QC_QFC3
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFC3_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_47");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFC3", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFC31
		// Element ID: E2QC_QFC31
		// Element Name: E2QC_QFC31
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFC31_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_Col313");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFC31", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFC4
		// Element ID: E2QC_QFC4
		// Element Name: E2QC_QFC4
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFC4_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_48");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFC4", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFD20
		// Element ID: E2QC_QFD20
		// Element Name: E2QC_QFD20
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFD20_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_Col24");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFD20", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFD30
		// Element ID: E2QC_QFD30
		// Element Name: E2QC_QFD30
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFD30_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_Col34");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFD30", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFD310
		// Element ID: E2QC_QFD310
		// Element Name: E2QC_QFD310
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFD310_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_Col314");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFD310", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFD40
		// Element ID: E2QC_QFD40
		// Element Name: E2QC_QFD40
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFD40_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_2_Col44");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFD40", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFD1
		// Element ID: E2QC_QFD1
		// Element Name: E2QC_QFD1
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFD1_Script(CurrentContextCS Context)
		{
			// Text field from TP78_3, copied as a string without conversion.
			string x0 = Context.GetValueStr("TP78_3", "TP78_3_5");
			Context.Assign("E2QC_2", "E2QC_QFD1", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFE1
		// Element ID: E2QC_QFE1
		// Element Name: E2QC_QFE1
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFE1_Script(CurrentContextCS Context)
		{
			// Copied unrounded, unlike the rounded TP78_3 fields QFF1C, QFF1D and QFF11A onward.
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_17");
			Context.Assign("E2QC_2", "E2QC_QFE1", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFD2
		// Element ID: E2QC_QFD2
		// Element Name: E2QC_QFD2
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFD2_Script(CurrentContextCS Context)
		{
			string x0 = Context.GetValueStr("TP78_3", "TP78_3_6");
			Context.Assign("E2QC_2", "E2QC_QFD2", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFD3
		// Element ID: E2QC_QFD3
		// Element Name: E2QC_QFD3
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFD3_Script(CurrentContextCS Context)
		{
			string x0 = Context.GetValueStr("TP78_3", "TP78_3_9");
			Context.Assign("E2QC_2", "E2QC_QFD3", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFE21
		// Element ID: E2QC_QFE21
		// Element Name: E2QC_QFE21
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFE21_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_20");
			Context.Assign("E2QC_2", "E2QC_QFE21", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFD4
		// Element ID: E2QC_QFD4
		// Element Name: E2QC_QFD4
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFD4_Script(CurrentContextCS Context)
		{
			string x0 = Context.GetValueStr("TP78_3", "TP78_3_12");
			Context.Assign("E2QC_2", "E2QC_QFD4", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFD5
		// Element ID: E2QC_QFD5
		// Element Name: E2QC_QFD5
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFD5_Script(CurrentContextCS Context)
		{
			string x0 = Context.GetValueStr("TP78_3", "TP78_3_13");
			Context.Assign("E2QC_2", "E2QC_QFD5", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFE22
		// Element ID: E2QC_QFE22
		// Element Name: E2QC_QFE22
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFE22_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_21");
			Context.Assign("E2QC_2", "E2QC_QFE22", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF3
		// Element ID: E2QC_QFF3
		// Element Name: E2QC_QFF3
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF3_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_25");
			Context.Assign("E2QC_2", "E2QC_QFF3", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF4
		// Element ID: E2QC_QFF4
		// Element Name: E2QC_QFF4
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF4_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_29");
			Context.Assign("E2QC_2", "E2QC_QFF4", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF5
		// Element ID: E2QC_QFF5
		// Element Name: E2QC_QFF5
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF5_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_33");
			Context.Assign("E2QC_2", "E2QC_QFF5", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF6
		// Element ID: E2QC_QFF6
		// Element Name: E2QC_QFF6
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF6_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_37");
			Context.Assign("E2QC_2", "E2QC_QFF6", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF7
		// Element ID: E2QC_QFF7
		// Element Name: E2QC_QFF7
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF7_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_41");
			Context.Assign("E2QC_2", "E2QC_QFF7", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF8
		// Element ID: E2QC_QFF8
		// Element Name: E2QC_QFF8
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF8_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_45");
			Context.Assign("E2QC_2", "E2QC_QFF8", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF9
		// Element ID: E2QC_QFF9
		// Element Name: E2QC_QFF9
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF9_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_49");
			Context.Assign("E2QC_2", "E2QC_QFF9", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF91
		// Element ID: E2QC_QFF91
		// Element Name: E2QC_QFF91
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF91_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_51");
			Context.Assign("E2QC_2", "E2QC_QFF91", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF10
		// Element ID: E2QC_QFF10
		// Element Name: E2QC_QFF10
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF10_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_55");
			Context.Assign("E2QC_2", "E2QC_QFF10", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF1A
		// Element ID: E2QC_QFF1A
		// Element Name: E2QC_QFF1A
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF1A_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_57");
			Context.Assign("E2QC_2", "E2QC_QFF1A", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF1B
		// Element ID: E2QC_QFF1B
		// Element Name: E2QC_QFF1B
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF1B_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_59");
			Context.Assign("E2QC_2", "E2QC_QFF1B", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF1C
		// Element ID: E2QC_QFF1C
		// Element Name: E2QC_QFF1C
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF1C_Script(CurrentContextCS Context)
		{
			// This field is rounded to two decimals, whereas the neighbouring QFF fields are
			// copied unrounded.
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_61");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFF1C", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF1D
		// Element ID: E2QC_QFF1D
		// Element Name: E2QC_QFF1D
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF1D_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_63");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFF1D", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF1E
		// Element ID: E2QC_QFF1E
		// Element Name: E2QC_QFF1E
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF1E_Script(CurrentContextCS Context)
		{
			// Text field, copied as a string.
			string x0 = Context.GetValueStr("TP78_3", "TP78_3_65");
			Context.Assign("E2QC_2", "E2QC_QFF1E", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF11
		// Element ID: E2QC_QFF11
		// Element Name: E2QC_QFF11
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF11_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_69");
			Context.Assign("E2QC_2", "E2QC_QFF11", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF11A
		// Element ID: E2QC_QFF11A
		// Element Name: E2QC_QFF11A
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF11A_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_73");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFF11A", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF12A
		// Element ID: E2QC_QFF12A
		// Element Name: E2QC_QFF12A
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF12A_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_74");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QFF12A", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF13A
		// Element ID: E2QC_QF13A
		// Element Name: E2QC_QF13A
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF13A_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_75");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF13A", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF11B
		// Element ID: E2QC_QF11B
		// Element Name: E2QC_QF11B
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF11B_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_79");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF11B", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF12B
		// Element ID: E2QC_QF12B
		// Element Name: E2QC_QF12B
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF12B_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_80");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF12B", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF13B
		// Element ID: E2QC_QF13B
		// Element Name: E2QC_QF13B
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF13B_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_81");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF13B", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QFF12
		// Element ID: E2QC_QFF12
		// Element Name: E2QC_QFF12
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QFF12_Script(CurrentContextCS Context)
		{
			// Text field, copied as a string.
			string x0 = Context.GetValueStr("TP78_3", "TP78_3_86");
			Context.Assign("E2QC_2", "E2QC_QFF12", Context.CurrentMultiple(), x0);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF11C
		// Element ID: E2QC_QF11C
		// Element Name: E2QC_QF11C
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF11C_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_87");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF11C", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF12C
		// Element ID: E2QC_QF12C
		// Element Name: E2QC_QF12C
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF12C_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_88");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF12C", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF13C
		// Element ID: E2QC_QF13C
		// Element Name: E2QC_QF13C
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF13C_Script(CurrentContextCS Context)
		{
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_89");
			decimal x1 = Context.Round(x0, 2);
			Context.Assign("E2QC_2", "E2QC_QF13C", Context.CurrentMultiple(), x1);
		}

		
                //-----------------------------------------------------	
		// TaxFormID: E2QC_2
		// Element #: E2QC_QF23
		// Element ID: E2QC_QF23
		// Element Name: E2QC_QF23
		//-----------------------------------------------------	
		public static void E2QC_2_E2QC_QF23_Script(CurrentContextCS Context)
		{
			// Copied unrounded.
			decimal x0 = Context.GetValue("TP78_3", "TP78_3_93");
			Context.Assign("E2QC_2", "E2QC_QF23", Context.CurrentMultiple(), x0);
		}
    }
}
