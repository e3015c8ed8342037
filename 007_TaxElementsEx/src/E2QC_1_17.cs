/*
 * Copies values from other forms and system settings into the boxes of form E2QC_1, one static
 * script per box, and rounds most amounts to two decimals. Each script reads its inputs through
 * Context (GetValue, GetValueStr, GetValueBool, GetSystemValue). It may gate or combine them, then
 * writes one result with Context.Assign under "E2QC_1", the box name and
 * Context.CurrentMultiple(). No fields are kept, so scripts share nothing but the values Context
 * holds. The PreCond scripts store booleans, and many amounts are multiplied by a flag value so
 * that a zero flag turns them to zero.
 */
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>This class contains the scripts for form QC_1</summary>
	internal sealed partial class E2QC_1
	{
		/// <summary>Script for box E2QC_1_E2QC_ND27.</summary>
		public static void E2QC_1_E2QC_ND27_Script(CurrentContextCS Context)
		{
			// Reads TP776_1_ND_10 from form TP776_1_ND, while the next scripts read form
			// TP776_1_ND_2, and assigns the amount without rounding, so any extra decimals pass
			// through unchanged.
			decimal val = Context.GetValue("TP776_1_ND", "TP776_1_ND_10");
			// The target is addressed by form name, box name and Context.CurrentMultiple(), the
			// same triple every script in this class uses, so the value lands beside the box that
			// triggered the script.
			Context.Assign("E2QC_1", "E2QC_ND27", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_ND34.</summary>
		public static void E2QC_1_E2QC_ND34_Script(CurrentContextCS Context)
		{
			// Copies TP776_1_ND_14 unrounded; ND35 below does the same for TP776_1_ND_15, so those
			// two boxes mirror consecutive source fields.
			decimal val = Context.GetValue("TP776_1_ND_2", "TP776_1_ND_14");
			Context.Assign("E2QC_1", "E2QC_ND34", Context.CurrentMultiple(), val);
		   
		}
		/// <summary>Script for box E2QC_1_E2QC_ND35.</summary>
		public static void E2QC_1_E2QC_ND35_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("TP776_1_ND_2", "TP776_1_ND_15");
			Context.Assign("E2QC_1", "E2QC_ND35", Context.CurrentMultiple(), val);
		   
		}
		/// <summary>Script for box E2QC_1_E2QC_ND31.</summary>
		public static void E2QC_1_E2QC_ND31_Script(CurrentContextCS Context)
		{
			// Text fields are read with GetValueStr and assigned as they are; no length check,
			// trimming or validation happens here, unlike the A01 and A30 scripts further down.
			string val = Context.GetValueStr("TP776_1_ND_2", "TP776_1_ND_11");
			Context.Assign("E2QC_1", "E2QC_ND31", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_ND32.</summary>
		public static void E2QC_1_E2QC_ND32_Script(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("TP776_1_ND_2", "TP776_1_ND_12");
			Context.Assign("E2QC_1", "E2QC_ND32", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_ND41.</summary>
		public static void E2QC_1_E2QC_ND41_Script(CurrentContextCS Context)
		{
			// A boolean source is read with GetValueBool and stored as a boolean, so this box
			// takes the check state directly rather than a 0/1 amount.
			bool val = Context.GetValueBool("TP776_1_ND_2", "TP776_1_ND_2_Check");
			Context.Assign("E2QC_1", "E2QC_ND41", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_ND33.</summary>
		public static void E2QC_1_E2QC_ND33_Script(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("TP776_1_ND_2", "TP776_1_ND_13");
			Context.Assign("E2QC_1", "E2QC_ND33", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_ND42.</summary>
		public static void E2QC_1_E2QC_ND42_Script(CurrentContextCS Context)
		{
			// Same as ND41 but reads the second check field, TP776_1_ND_2_Check2, of the same
			// form.
			bool val = Context.GetValueBool("TP776_1_ND_2", "TP776_1_ND_2_Check2");
			Context.Assign("E2QC_1", "E2QC_ND42", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_ND5216.</summary>
		public static void E2QC_1_E2QC_ND5216_Script(CurrentContextCS Context)
		{
			// The amount is rounded to two decimals before it is assigned, e.g. 12.344 is stored
			// as 12.34, whereas the ND27 to ND35 amounts above are stored unrounded.
			decimal val = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_21");
			val = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_ND5216", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_ND52212.</summary>
		public static void E2QC_1_E2QC_ND52212_Script(CurrentContextCS Context)
		{
			// The source field name here is TP776_1_ND_2_Ligne10 even though it is read from form
			// TP776_1_ND_3; the field key is used exactly as written.
			decimal val = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne10");
			val = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_ND52212", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_TP22_PreCond.</summary>
		public static void E2QC_1_TP22_PreCond_Script(CurrentContextCS Context)
		{
			// The condition holds only when form TP22 is present, the system value bBankrupt is
			// zero or less, and Print22G is greater than zero. All three values are read before
			// the && is evaluated, so Print22G is fetched even when IfForm returns false. For
			// example, a form that is present with bBankrupt 0 and Print22G 1 gives true, while
			// bBankrupt 1 gives false.
			bool bForm = Context.IfForm("TP22");
			 decimal dValue46 = Context.GetSystemValue("bBankrupt");
			 // A value of exactly zero counts as passing, because the test is <= 0 and not < 0.
			 bool bBankrupt = dValue46 <= new decimal(0);
			 decimal dValue47 = Context.GetValue("TP22", "Print22G");
			 bool bPrint22G   = dValue47 > new decimal(0);
			 bool b = bForm && bBankrupt && bPrint22G;
			 // Only the boolean is stored in TP22_PreCond; this script does not itself gate the
			 // TP22 amount boxes below, which read their fields unconditionally.
			 Context.Assign("E2QC_1", "TP22_PreCond", Context.CurrentMultiple(), b);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP221A.</summary>
		public static void E2QC_1_E2QC_TP221A_Script(CurrentContextCS Context)
		{
			// Copies TP22Ligne1 rounded to two decimals; TP222A and TP223A do the same for
			// TP22Ligne2 and TP22Ligne3.
			decimal dValue1 = Context.GetValue("TP22", "TP22Ligne1");
			dValue1 = Context.Round(dValue1, 2);
			Context.Assign("E2QC_1", "E2QC_TP221A", Context.CurrentMultiple(), dValue1);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP222A.</summary>
		public static void E2QC_1_E2QC_TP222A_Script(CurrentContextCS Context)
		{
			decimal dValue1 = Context.GetValue("TP22", "TP22Ligne2");
			dValue1 = Context.Round(dValue1, 2);
			Context.Assign("E2QC_1", "E2QC_TP222A", Context.CurrentMultiple(), dValue1);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP223A.</summary>
		public static void E2QC_1_E2QC_TP223A_Script(CurrentContextCS Context)
		{
			decimal dValue1 = Context.GetValue("TP22", "TP22Ligne3");
			dValue1 = Context.Round(dValue1, 2);
			Context.Assign("E2QC_1", "E2QC_TP223A", Context.CurrentMultiple(), dValue1);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP226A.</summary>
		public static void E2QC_1_E2QC_TP226A_Script(CurrentContextCS Context)
		{
			// Box TP226A takes field TP22_22, which is also the first of the eight terms summed
			// into TP2218A below, so the two boxes share that input.
			decimal dValue1 = Context.GetValue("TP22", "TP22_22");
			dValue1 = Context.Round(dValue1, 2);
			Context.Assign("E2QC_1", "E2QC_TP226A", Context.CurrentMultiple(), dValue1);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP2218A.</summary>
		public static void E2QC_1_E2QC_TP2218A_Script(CurrentContextCS Context)
		{
			// Eight TP22 fields are read separately and passed to Context.Sum together with the
			// form name "TP22". Fields 28 and 29 are not in the list, because the terms jump from
			// TP22_27 to TP22_30.
			decimal TP22_22 = Context.GetValue("TP22", "TP22_22");
			decimal TP22_23 = Context.GetValue("TP22", "TP22_23");
			decimal TP22_24 = Context.GetValue("TP22", "TP22_24");
			decimal TP22_25 = Context.GetValue("TP22", "TP22_25");
			decimal TP22_26 = Context.GetValue("TP22", "TP22_26");
			decimal TP22_27 = Context.GetValue("TP22", "TP22_27");
			decimal TP22_30 = Context.GetValue("TP22", "TP22_30");
			decimal TP22_31 = Context.GetValue("TP22", "TP22_31");
			decimal val = Context.Sum("TP22", TP22_22, TP22_23, TP22_24, TP22_25, TP22_26, TP22_27, TP22_30, TP22_31);
			// Rounding is applied once to the total returned by Sum, not to each term. If Sum adds
			// the terms, 0.004 + 0.004 becomes 0.008 and rounds to 0.01, where rounding each term
			// first would give 0.00.
			decimal roundval = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_TP2218A", Context.CurrentMultiple(), roundval);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP2248A.</summary>
		public static void E2QC_1_E2QC_TP2248A_Script(CurrentContextCS Context)
		{
			// Reads from the continuation form TP22_2 rather than TP22, using field TP22GLigne47
			// for box TP2248A.
			decimal dValue1 = Context.GetValue("TP22_2", "TP22GLigne47");
			dValue1 = Context.Round(dValue1, 2);
			Context.Assign("E2QC_1", "E2QC_TP2248A", Context.CurrentMultiple(), dValue1);
		}
		/// <summary>Script for box E2QC_1_TP25_PreCond.</summary>
		public static void E2QC_1_TP25_PreCond_Script(CurrentContextCS Context)
		{
			// Mirrors the TP22 precondition for form TP25. The result is true only when TP25 is
			// present, bBankrupt is zero or less, and TP25Element is greater than zero. All three
			// values are read before they are combined.
			bool bForm = Context.IfForm("TP25");
			 decimal dValue46 = Context.GetSystemValue("bBankrupt");
			 bool bBankrupt = dValue46 <= new decimal(0);
			 decimal dValue47 = Context.GetValue("TP25", "TP25Element");
			 bool bElement = dValue47 > new decimal(0);
			 bool b = bForm && bBankrupt && bElement;
			 Context.Assign("E2QC_1", "TP25_PreCond", Context.CurrentMultiple(), b);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP251A.</summary>
		public static void E2QC_1_E2QC_TP251A_Script(CurrentContextCS Context)
		{
			// Copies TP25_1 rounded to two decimals into TP251A.
			decimal elem = Context.GetValue("TP25", "TP25_1");
			elem = Context.Round(elem, 2);
			Context.Assign("E2QC_1", "E2QC_TP251A", Context.CurrentMultiple(), elem);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP252A.</summary>
		public static void E2QC_1_E2QC_TP252A_Script(CurrentContextCS Context)
		{
			// This box is always assigned zero; no source field is read, so changes to TP25 data
			// never affect it.
			decimal elem = new decimal(0);
			Context.Assign("E2QC_1", "E2QC_TP252A", Context.CurrentMultiple(), elem);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP255A.</summary>
		public static void E2QC_1_E2QC_TP255A_Script(CurrentContextCS Context)
		{
			 // Box TP255A takes field TP25_8, and TP2519A below takes TP25_22. Box and field
			 // numbers do not line up, so the mapping must be checked per script.
			 decimal elem = Context.GetValue("TP25", "TP25_8");
			 elem = Context.Round(elem, 2);
			 Context.Assign("E2QC_1", "E2QC_TP255A", Context.CurrentMultiple(), elem);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP2519A.</summary>
		public static void E2QC_1_E2QC_TP2519A_Script(CurrentContextCS Context)
		{
			decimal elem = Context.GetValue("TP25", "TP25_22");
			elem = Context.Round(elem, 2);
			Context.Assign("E2QC_1", "E2QC_TP2519A", Context.CurrentMultiple(), elem);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP2524A.</summary>
		public static void E2QC_1_E2QC_TP2524A_Script(CurrentContextCS Context)
		{
			// The TP2524A and TP2543A values come from the continuation form TP25_2, not from
			// TP25.
			decimal elem = Context.GetValue("TP25_2", "TP25_32");
			elem = Context.Round(elem, 2);
			Context.Assign("E2QC_1", "E2QC_TP2524A", Context.CurrentMultiple(), elem);
		}
		/// <summary>Script for box E2QC_1_E2QC_TP2543A.</summary>
		public static void E2QC_1_E2QC_TP2543A_Script(CurrentContextCS Context)
		{
			 decimal elem = Context.GetValue("TP25_2", "TP25Ligne40");
			 elem = Context.Round(elem, 2);
			 Context.Assign("E2QC_1", "E2QC_TP2543A", Context.CurrentMultiple(), elem);
			
		}
		/// <summary>Script for box E2QC_1_E2QC_A01.</summary>
		public static void E2QC_1_E2QC_A01_Script(CurrentContextCS Context)
		{
			// Reads the Ligne1A text through the GetValueStr overload that takes an index, here 0,
			// with form A_1. When the text is non-empty and passes Context.ValidateSIN, the box
			// receives the system text stored under key "0" rather than the number itself. Empty
			// or invalid input leaves the result as an empty string.
			string sValue = Context.GetValueStr("A_1", 0, "Ligne1A");
			decimal dmsValueLen = Context.Length(sValue);
			string sIsSINChecked = string.Empty;
			// Context.Length returns a decimal, so the emptiness test compares it with zero; a
			// length of 0 skips validation entirely.
			bool bvalue7 = dmsValueLen > new decimal(0);
			string result8 = string.Empty;
			if (bvalue7){
				bool bIsSINValid = Context.ValidateSIN(sValue);
				// sIsSINChecked is only filled when validation passes, and result8 repeats that
				// choice. An invalid number therefore yields "" by both paths, never the text it
				// was checked against.
				if (bIsSINValid)
				sIsSINChecked = Context.GetSystemText("0");
				result8 = bIsSINValid ? sIsSINChecked : "";
			}
			// bvalue7 is tested again after the block, but when it is false result8 is still "",
			// so value9 always equals result8.
			string value9 = bvalue7 ? result8 : "";
			Context.Assign("E2QC_1", "E2QC_A01", Context.CurrentMultiple(), value9);
		}
		/// <summary>Script for box E2QC_1_E2QC_A22.</summary>
		public static void E2QC_1_E2QC_A22_Script(CurrentContextCS Context)
		{
			// Copies Ligne22A from schedule form A_1 rounded to two decimals; Ligne29A below
			// follows the same path.
			decimal val = Context.GetValue("A_1", "Ligne22A");
			val = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_A22", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_A29.</summary>
		public static void E2QC_1_E2QC_A29_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("A_1", "Ligne29A");
		    val = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_A29", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_A56.</summary>
		public static void E2QC_1_E2QC_A56_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("A_2", "Ligne56A");
			val = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_A56", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_A70.</summary>
		public static void E2QC_1_E2QC_A70_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("A_2", "Ligne70A");
			val = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_A70", Context.CurrentMultiple(), val);
		}
		/// <summary>Script for box E2QC_1_E2QC_A30.</summary>
		public static void E2QC_1_E2QC_A30_Script(CurrentContextCS Context)
		{
			// Unlike A01, this script assigns the number itself when it is valid. A non-empty
			// Ligne30A that passes ValidateSIN is stored unchanged, and an invalid or empty one
			// becomes "". For example, an empty string has length 0, so validation is skipped and
			// repVal is "".
			string value1 = Context.GetValueStr("A_2", 0, "Ligne30A");
			
			decimal len = Context.Length(value1);
			
			bool bIsLen = len > new decimal(0);
			string value2 = string.Empty;
			string sIsSINChecked = string.Empty;
			if (bIsLen)
			{
				// Inside the block bIsLen is already true, so value2 is always value1 here.
				value2 = bIsLen ? value1 : "";
				sIsSINChecked = Context.ValidateSIN(value2)? value2 : "";
				
			}
			string repVal = bIsLen ? sIsSINChecked : "";
			Context.Assign("E2QC_1", "E2QC_A30", Context.CurrentMultiple(), repVal);
		}
		/// <summary>Script for box E2QC_1_B_PreCond.</summary>
		public static void E2QC_1_B_PreCond_Script(CurrentContextCS Context)
		{
			// Unlike the TP22 and TP25 preconditions there is no IfForm check. The result is true
			// when bBankrupt is zero or less and IncludeB on B_2 is greater than zero.
			decimal dValue46 = Context.GetSystemValue("bBankrupt");
			bool bBankrupt = dValue46 <= new decimal(0);
			decimal dValue47 = Context.GetValue("B_2", "IncludeB");
			bool bShowSchB   = dValue47 > new decimal(0);
			bool b = bBankrupt && bShowSchB;
			Context.Assign("E2QC_1", "B_PreCond", Context.CurrentMultiple(), b);
		}
		/// <summary>Script for box E2QC_1_BPartB_PreCond.</summary>
		public static void E2QC_1_BPartB_PreCond_Script(CurrentContextCS Context)
		{
			// Same bBankrupt test, but the second condition is Ligne34B on B_1 being positive, so
			// Part B can be enabled by an amount on that line even when IncludeB is zero.
			decimal dValue46 = Context.GetSystemValue("bBankrupt");
			bool bBankrupt = dValue46 <= new decimal(0);
			decimal dValue47 = Context.GetValue("B_1", "Ligne34B");
			bool bShowSchB   = dValue47 > new decimal(0);
			bool b = bBankrupt && bShowSchB;
			Context.Assign("E2QC_1", "BPartB_PreCond", Context.CurrentMultiple(), b);
		}
		/// <summary>Script for box E2QC_1_E2QC_B10.</summary>
		public static void E2QC_1_E2QC_B10_Script(CurrentContextCS Context)
		{
			// SchBShowPartAB gates the box. When it is greater than zero, Ligne10B is read and
			// rounded. Otherwise the source line is never read and 0 is stored. For example, show
			// 1 with Ligne10B 150.004 stores 150.00, while show 0 stores 0 whatever Ligne10B
			// holds.
			decimal show = Context.GetValue("B_1", "SchBShowPartAB");
			decimal val = new decimal(0);
			if (show > new decimal(0))
			{
				val = Context.GetValue("B_1", "Ligne10B");
			}
			// The conditional repeats the if test; val is still 0 when the if was skipped, so
			// resultant equals val in both branches.
			decimal resultant = show > new decimal(0) ? val : new decimal(0);
			decimal rounded = Context.Round(resultant, 2);
			Context.Assign("E2QC_1", "E2QC_B10", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B12.</summary>
		public static void E2QC_1_E2QC_B12_Script(CurrentContextCS Context)
		{
			// Same SchBShowPartAB gate as B10, applied to Ligne12B; B14 and B15 below follow the
			// identical pattern.
			decimal show = Context.GetValue("B_1", "SchBShowPartAB");
			decimal val = new decimal(0);
			if(show > new decimal(0))
			{
				val = Context.GetValue("B_1", "Ligne12B");
			}
			decimal resultant = show > new decimal(0) ? val : new decimal(0);
			decimal rounded = Context.Round(resultant, 2);
			Context.Assign("E2QC_1", "E2QC_B12", Context.CurrentMultiple(), rounded);
		   
		}
		/// <summary>Script for box E2QC_1_E2QC_B14.</summary>
		public static void E2QC_1_E2QC_B14_Script(CurrentContextCS Context)
		{
			decimal show = Context.GetValue("B_1", "SchBShowPartAB");
			decimal val = new decimal(0);
			if(show > new decimal(0))
			{
				val = Context.GetValue("B_1", "Ligne14B");
			}
			 decimal resultant = show > new decimal(0) ? val : new decimal(0);
			 decimal rounded = Context.Round(resultant, 2);
			 Context.Assign("E2QC_1", "E2QC_B14", Context.CurrentMultiple(), rounded);
		   
		}
		/// <summary>Script for box E2QC_1_E2QC_B15.</summary>
		public static void E2QC_1_E2QC_B15_Script(CurrentContextCS Context)
		{
			decimal show = Context.GetValue("B_1", "SchBShowPartAB");
			decimal val = new decimal(0);
			if(show > new decimal(0))
			{
				val = Context.GetValue("B_1", "Ligne15B");
			}
			decimal resultant = show > new decimal(0) ? val : new decimal(0);
			decimal rounded = Context.Round(resultant, 2);
			Context.Assign("E2QC_1", "E2QC_B15", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B16.</summary>
		 
		public static void E2QC_1_E2QC_B16_Script(CurrentContextCS Context)
		{
			// The value comes from the system value kQcBNetFamRed rather than from a form field,
			// so it changes only when that system setting changes.
			decimal val = Context.GetSystemValue("kQcBNetFamRed");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B16", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B18.</summary>
		public static void E2QC_1_E2QC_B18_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "Ligne18B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B18", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B20.</summary>
		public static void E2QC_1_E2QC_B20_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "Ligne20B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B20", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B21.</summary>
		public static void E2QC_1_E2QC_B21_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "Ligne21B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B21", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B22.</summary>
		public static void E2QC_1_E2QC_B22_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "Ligne22B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B22", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B23.</summary>
		public static void E2QC_1_E2QC_B23_Script(CurrentContextCS Context)
		{
			// The amount is multiplied by the IncludeB value and then by the system value
			// bWithSpouse, so a zero in either gives zero. For example, Ligne23B 500 with both
			// flags at 1 gives 500.00, but IncludeB 0 gives 0.00. If a flag holds a value other
			// than 0 or 1, the amount is scaled by it.
			decimal val = Context.GetValue("B_1", "Ligne23B");
			decimal ligne33B = Context.GetValue("B_2", "IncludeB");
			decimal val2 = val * ligne33B;
			decimal bWithSpouse = Context.GetSystemValue("bWithSpouse");
			decimal val3 = val2 * bWithSpouse;
			decimal rounded = Context.Round(val3, 2);
			Context.Assign("E2QC_1", "E2QC_B23", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B27.</summary>
		public static void E2QC_1_E2QC_B27_Script(CurrentContextCS Context)
		{
			// Ligne27B and Ligne28B are copied rounded from B_1 without any flag.
			decimal val = Context.GetValue("B_1", "Ligne27B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B27", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B28.</summary>
		public static void E2QC_1_E2QC_B28_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "Ligne28B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B28", Context.CurrentMultiple(), rounded);

		}
		/// <summary>Script for box E2QC_1_E2QC_B30.</summary>
		public static void E2QC_1_E2QC_B30_Script(CurrentContextCS Context)
		{
			// Boxes B30 to B32 take the numbered fields B_1_13, B_1_15 and B_1_16, skipping
			// B_1_14.
			decimal val = Context.GetValue("B_1", "B_1_13");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B30", Context.CurrentMultiple(), rounded);

		}
		/// <summary>Script for box E2QC_1_E2QC_B31.</summary>
		public static void E2QC_1_E2QC_B31_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "B_1_15");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B31", Context.CurrentMultiple(), rounded);

		}
		/// <summary>Script for box E2QC_1_E2QC_B32.</summary>
		public static void E2QC_1_E2QC_B32_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "B_1_16");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B32", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B33.</summary>
		public static void E2QC_1_E2QC_B33_Script(CurrentContextCS Context)
		{
			// Uses the same two multipliers as B23, IncludeB and bWithSpouse, this time on
			// Ligne33B, so both boxes drop to zero together when either flag is zero.
			decimal val = Context.GetValue("B_1", "Ligne33B");
			decimal ligne33B = Context.GetValue("B_2", "IncludeB");
			decimal val2 = val * ligne33B;
			decimal bWithSpouse = Context.GetSystemValue("bWithSpouse");
			decimal val3 = val2 * bWithSpouse;
			decimal rounded = Context.Round(val3, 2);
			Context.Assign("E2QC_1", "E2QC_B33", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B34.</summary>
		public static void E2QC_1_E2QC_B34_Script(CurrentContextCS Context)
		{
			// Ligne34B is copied rounded. The same field also drives BPartB_PreCond above, so a
			// positive value both fills this box and enables that precondition.
			decimal val = Context.GetValue("B_1", "Ligne34B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B34", Context.CurrentMultiple(), rounded);

		}
		/// <summary>Script for box E2QC_1_E2QC_B36.</summary>
		public static void E2QC_1_E2QC_B36_Script(CurrentContextCS Context)
		{
			// Ligne36B is rounded here; B361 below uses it only as a gate and does not copy it.
			decimal val = Context.GetValue("B_2", "Ligne36B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B36", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B37.</summary>
		public static void E2QC_1_E2QC_B37_Script(CurrentContextCS Context)
		{
			// Gated by SchBShowPartAB on form B_1 while the amount comes from B_2, so the gate and
			// the value live on different pages of schedule B.
			decimal show = Context.GetValue("B_1", "SchBShowPartAB");
			decimal val = new decimal(0);
			if(show > new decimal(0))
			{
				val = Context.GetValue("B_2", "B_2_2");
			}
			decimal resultant = show > new decimal(0) ? val : new decimal(0);
			decimal rounded = Context.Round(resultant, 2);
			Context.Assign("E2QC_1", "E2QC_B37", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B39.</summary>
		public static void E2QC_1_E2QC_B39_Script(CurrentContextCS Context)
		{
			// B39 to B44 copy B_2 fields rounded with no gate: B_2_3, Ligne40B, B_2_7, B_2_8,
			// B_2_9 and Ligne44B in turn.
			decimal val = Context.GetValue("B_2", "B_2_3");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B39", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B40.</summary>
		public static void E2QC_1_E2QC_B40_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_2", "Ligne40B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B40", Context.CurrentMultiple(), rounded);

		}
		/// <summary>Script for box E2QC_1_E2QC_B41.</summary>
		public static void E2QC_1_E2QC_B41_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_2", "B_2_7");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B41", Context.CurrentMultiple(), rounded);

		}
		/// <summary>Script for box E2QC_1_E2QC_B42.</summary>
		public static void E2QC_1_E2QC_B42_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_2", "B_2_8");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B42", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B43.</summary>
		public static void E2QC_1_E2QC_B43_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_2", "B_2_9");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B43", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B44.</summary>
		public static void E2QC_1_E2QC_B44_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_2", "Ligne44B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B44", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B45.</summary>
		public static void E2QC_1_E2QC_B45_Script(CurrentContextCS Context)
		{
			// Gated like B10: B_2_11 is read only when SchBShowPartAB on B_1 is positive;
			// otherwise 0 is stored.
			decimal show = Context.GetValue("B_1", "SchBShowPartAB");
			decimal val = new decimal(0);
			if (show > new decimal(0))
			{
				val = Context.GetValue("B_2", "B_2_11");
			}
			decimal resultant = show > new decimal(0) ? val : new decimal(0);
			decimal rounded = Context.Round(resultant, 2);
			Context.Assign("E2QC_1", "E2QC_B45", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B46.</summary>
		public static void E2QC_1_E2QC_B46_Script(CurrentContextCS Context)
		{
			decimal b15 = Context.GetValue("B_2", "B_2_15");
			decimal kQcBMedExpBasRed = Context.GetSystemValue("kQcBMedExpBasRed");
			decimal ligne44B = Context.GetValue("B_2", "Ligne44B");
			bool bCheck44 = ligne44B > new decimal(0);
			decimal val = b15 * kQcBMedExpBasRed * Context.ToDouble(bCheck44);
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B46", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B47.</summary>
		public static void E2QC_1_E2QC_B47_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_2", "B_2_12");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B47", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B48.</summary>
		public static void E2QC_1_E2QC_B48_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_2", "Ligne48B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B48", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B50.</summary>
		public static void E2QC_1_E2QC_B50_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_2", "Ligne50B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B50", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B60.</summary>
		public static void E2QC_1_E2QC_B60_Script(CurrentContextCS Context)
		{
			// Ligne60B is multiplied by AnnexeBPartECond, so the condition value acts as a
			// multiplier: 0 zeroes the box, and 1 passes the amount through.
			decimal PartE = Context.GetValue("B_2", "AnnexeBPartECond");
			decimal val = Context.GetValue("B_2", "Ligne60B");
			decimal res = PartE * val;
			decimal rounded = Context.Round(res, 2);
			Context.Assign("E2QC_1", "E2QC_B60", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B62.</summary>
		public static void E2QC_1_E2QC_B62_Script(CurrentContextCS Context)
		{
			decimal PartE = Context.GetValue("B_2", "AnnexeBPartECond");
			decimal Ligne60B = Context.GetValue("B_2", "Ligne60B");
			bool bLigne60Check = Ligne60B > new decimal(0);
			decimal amt250 = new decimal(250);
			decimal res = PartE * Context.ToDouble(bLigne60Check) * amt250;
			decimal rounded = Context.Round(res, 2);
			Context.Assign("E2QC_1", "E2QC_B62", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B64.</summary>
		public static void E2QC_1_E2QC_B64_Script(CurrentContextCS Context)
		{
			// Ligne64B is copied rounded with no Part E multiplier, unlike B60, B62 and B66 around
			// it.
			decimal Ligne64B = Context.GetValue("B_2", "Ligne64B");
			decimal rounded = Context.Round(Ligne64B, 2);
			Context.Assign("E2QC_1", "E2QC_B64", Context.CurrentMultiple(), rounded);

		}
		/// <summary>Script for box E2QC_1_E2QC_B66.</summary>
		public static void E2QC_1_E2QC_B66_Script(CurrentContextCS Context)
		{
			// Ligne66B is multiplied by AnnexeBPartECond in the same way as B60.
			decimal PartE = Context.GetValue("B_2", "AnnexeBPartECond");
			decimal Ligne66B = Context.GetValue("B_2", "Ligne66B");
			decimal res = PartE * Ligne66B;
			decimal rounded = Context.Round(res, 2);
			Context.Assign("E2QC_1", "E2QC_B66", Context.CurrentMultiple(), rounded);

		}
		/// <summary>Script for box E2QC_1_E2QC_B67.</summary>
		public static void E2QC_1_E2QC_B67_Script(CurrentContextCS Context)
		{
			// Ligne67B and Ligne69B are copied rounded with no multiplier.
			decimal Ligne67B = Context.GetValue("B_2", "Ligne67B");
			decimal rounded = Context.Round(Ligne67B, 2);
			Context.Assign("E2QC_1", "E2QC_B67", Context.CurrentMultiple(), rounded);

		}
		/// <summary>Script for box E2QC_1_E2QC_B69.</summary>
		public static void E2QC_1_E2QC_B69_Script(CurrentContextCS Context)
		{
			decimal Ligne69B = Context.GetValue("B_2", "Ligne69B");
			decimal rounded = Context.Round(Ligne69B, 2);
			Context.Assign("E2QC_1", "E2QC_B69", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B211.</summary>
		public static void E2QC_1_E2QC_B211_Script(CurrentContextCS Context)
		{
			// Ligne211B is read as text and assigned unchanged, with no rounding or length check.
			string Ligne211B = Context.GetValueStr("B_1", "Ligne211B");
			Context.Assign("E2QC_1", "E2QC_B211", Context.CurrentMultiple(), Ligne211B);
		}
		/// <summary>Script for box E2QC_1_E2QC_B341.</summary>
		public static void E2QC_1_E2QC_B341_Script(CurrentContextCS Context)
		{
			// Box B341 takes Ligne70B from B_1. The box numbers from B341 to B349 do not follow
			// the source line numbers, so each mapping stands on its own.
			decimal Ligne70B = Context.GetValue("B_1", "Ligne70B");
			decimal rounded = Context.Round(Ligne70B, 2);
			Context.Assign("E2QC_1", "E2QC_B341", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B342.</summary>
		public static void E2QC_1_E2QC_B342_Script(CurrentContextCS Context)
		{
			decimal Ligne74B = Context.GetValue("B_1", "Ligne74B");
			decimal rounded = Context.Round(Ligne74B, 2);
			Context.Assign("E2QC_1", "E2QC_B342", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B343.</summary>
		public static void E2QC_1_E2QC_B343_Script(CurrentContextCS Context)
		{
			// B343 takes the numbered field B_1_31, and B346 and B347 take B_1_27 and B_1_29.
			// These are read from B_1 and rounded like the named lines.
			decimal val = Context.GetValue("B_1", "B_1_31");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B343", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B344.</summary>
		public static void E2QC_1_E2QC_B344_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "Ligne76B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B344", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B345.</summary>
		public static void E2QC_1_E2QC_B345_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "Ligne77B");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B345", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B346.</summary>
		public static void E2QC_1_E2QC_B346_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "B_1_27");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B346", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B347.</summary>
		public static void E2QC_1_E2QC_B347_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "B_1_29");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B347", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B348.</summary>
		public static void E2QC_1_E2QC_B348_Script(CurrentContextCS Context)
		{
			// The source field is Ligne78B1, with a trailing 1, not Ligne78B.
			decimal val = Context.GetValue("B_1", "Ligne78B1");
			decimal rounded = Context.Round(val, 2);
			Context.Assign("E2QC_1", "E2QC_B348", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B349.</summary>
		public static void E2QC_1_E2QC_B349_Script(CurrentContextCS Context)
		{
			// Ligne7BVous is copied rounded into box B349.
			decimal Ligne7BVous = Context.GetValue("B_1", "Ligne7BVous");
			decimal rounded = Context.Round(Ligne7BVous, 2);
			Context.Assign("E2QC_1", "E2QC_B349", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B361.</summary>
		public static void E2QC_1_E2QC_B361_Script(CurrentContextCS Context)
		{
			// CHSLD from form ME is read only when Ligne36B on B_2 is positive; otherwise 0 is
			// stored. Unlike most amount boxes here, the result is not rounded, so a fractional
			// CHSLD value is assigned as it is.
			decimal val = Context.GetValue("B_2", "Ligne36B");
			bool bCheck36S = val > new decimal(0);
			decimal val2 = new decimal(0);
			if (bCheck36S)
			{
				val2 = Context.GetValue("ME", "CHSLD");
			}
			decimal result = bCheck36S ? val2 : new decimal(0);
			Context.Assign("E2QC_1", "E2QC_B361", Context.CurrentMultiple(), result);
		}
		/// <summary>Script for box E2QC_1_E2QC_B3411.</summary>
		public static void E2QC_1_E2QC_B3411_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("B_1", "B701");
			decimal ligne33B = Context.GetValue("B_2", "IncludeB");
			decimal val2 = val * ligne33B;
			// The local name bMedCalculator is used as written; the value is the TP1_1 Ligne12
			// boolean, and the same field gates all five of these boxes.
			bool bMedCalculator = Context.GetValueBool("TP1_1", "Ligne12");
			decimal val3 = val2 * Context.ToDouble(bMedCalculator);
			decimal rounded = Context.Round(val3, 2);
			Context.Assign("E2QC_1", "E2QC_B3411", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B3421.</summary>
		public static void E2QC_1_E2QC_B3421_Script(CurrentContextCS Context)
		{
			// Same three-factor product as B3411, with source field B741.
			decimal val = Context.GetValue("B_1", "B741");
			decimal ligne33B = Context.GetValue("B_2", "IncludeB");
			decimal val2 = val * ligne33B;
			bool bMedCalculator = Context.GetValueBool("TP1_1", "Ligne12");
			decimal val3 = val2 * Context.ToDouble(bMedCalculator);
			decimal rounded = Context.Round(val3, 2);
			Context.Assign("E2QC_1", "E2QC_B3421", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B3431.</summary>
		public static void E2QC_1_E2QC_B3431_Script(CurrentContextCS Context)
		{
			// Same three-factor product, with source field B_1_32 instead of a Bnnn field.
			decimal val = Context.GetValue("B_1", "B_1_32");
			decimal ligne33B = Context.GetValue("B_2", "IncludeB");
			decimal val2 = val * ligne33B;
			bool bMedCalculator = Context.GetValueBool("TP1_1", "Ligne12");
			decimal val3 = val2 * Context.ToDouble(bMedCalculator);
			decimal rounded = Context.Round(val3, 2);
			Context.Assign("E2QC_1", "E2QC_B3431", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B3441.</summary>
		public static void E2QC_1_E2QC_B3441_Script(CurrentContextCS Context)
		{
			// Same three-factor product, with source field B761.
			decimal val = Context.GetValue("B_1", "B761");
			decimal ligne33B = Context.GetValue("B_2", "IncludeB");
			decimal val2 = val * ligne33B;
			bool bMedCalculator = Context.GetValueBool("TP1_1", "Ligne12");
			decimal val3 = val2 * Context.ToDouble(bMedCalculator);
			decimal rounded = Context.Round(val3, 2);
			Context.Assign("E2QC_1", "E2QC_B3441", Context.CurrentMultiple(), rounded);
		}
		/// <summary>Script for box E2QC_1_E2QC_B3451.</summary>
		public static void E2QC_1_E2QC_B3451_Script(CurrentContextCS Context)
		{
			// Same three-factor product, with source field B771; it is the last of the five boxes
			// sharing the IncludeB and Ligne12 multipliers.
			decimal val = Context.GetValue("B_1", "B771");
			decimal ligne33B = Context.GetValue("B_2", "IncludeB");
			decimal val2 = val * ligne33B;
			bool bMedCalculator = Context.GetValueBool("TP1_1", "Ligne12");
			decimal val3 = val2 * Context.ToDouble(bMedCalculator);
			decimal rounded = Context.Round(val3, 2);
			Context.Assign("E2QC_1", "E2QC_B3451", Context.CurrentMultiple(), rounded);
		}

       }
}
