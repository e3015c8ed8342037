/*
 * Fills form TP21_4_39_3 one field per script, copying values from two sources through
 * Context.Assign for the current multiple. The first block reads rows 0 to 3 of S3Crypto, taking a
 * description string and four decimals from each row. The second block copies type, BI and NI
 * values for entries 1 to 4 from TP21_4_39_7. Two scripts total BI1-BI10 and NI1-NI10, and a final
 * script copies field 65 into the print field. Both paint methods are empty.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed class TP21_4_39_3
	{
		/// <summary>
		/// Row 0 of S3Crypto maps Description, TP_POD, TP_Cost, TP_Outlays and TP_Gain to fields
		/// 33, 35, 36, 37 and 38. Rows 1, 2 and 3 repeat the pattern, but the target numbers are
		/// not spaced the same way in each row. Rows after index 3 are not copied anywhere in this
		/// class.
		/// </summary>
		public static void TP21_4_39_3_TP21439_33_Script(CurrentContextCS Context)
		{

			// GetValueStr is the string counterpart used for the description; the four amounts
			// that follow use the decimal GetValue with the same row index.
			string FinalValue = Context.GetValueStr( "S3Crypto", 0, "S3Crypto_Description" );
			Context.Assign( "TP21_4_39_3", "TP21439_33", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_35_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 0, "S3Crypto_TP_POD" );
			Context.Assign( "TP21_4_39_3", "TP21439_35", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_36_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 0, "S3Crypto_TP_Cost" );
			Context.Assign( "TP21_4_39_3", "TP21439_36", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_37_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 0, "S3Crypto_TP_Outlays" );
			Context.Assign( "TP21_4_39_3", "TP21439_37", Context.CurrentMultiple(), FinalValue );
		}

		public static void TP21_4_39_3_TP21439_38_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 0, "S3Crypto_TP_Gain" );
			Context.Assign( "TP21_4_39_3", "TP21439_38", Context.CurrentMultiple(), FinalValue );
		}
		/// <summary>
		/// Row index 1: the description goes to 41, then the amounts go to 43, 44, 45 and 46.
		/// </summary>
		public static void TP21_4_39_3_TP21439_41_Script(CurrentContextCS Context)
		{

			string FinalValue = Context.GetValueStr( "S3Crypto", 1, "S3Crypto_Description" );
			Context.Assign( "TP21_4_39_3", "TP21439_41", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_43_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 1, "S3Crypto_TP_POD" );
			Context.Assign( "TP21_4_39_3", "TP21439_43", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_44_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 1, "S3Crypto_TP_Cost" );
			Context.Assign( "TP21_4_39_3", "TP21439_44", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_45_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 1, "S3Crypto_TP_Outlays" );
			Context.Assign( "TP21_4_39_3", "TP21439_45", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_46_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 1, "S3Crypto_TP_Gain" );
			Context.Assign( "TP21_4_39_3", "TP21439_46", Context.CurrentMultiple(), FinalValue );
		}
		/// <summary>
		/// Row index 2: the description goes to 49, then the amounts go to 51 through 54.
		/// </summary>
		public static void TP21_4_39_3_TP21439_49_Script(CurrentContextCS Context)
		{

			string FinalValue = Context.GetValueStr( "S3Crypto", 2, "S3Crypto_Description" );
			Context.Assign( "TP21_4_39_3", "TP21439_49", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_51_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 2, "S3Crypto_TP_POD" );
			Context.Assign( "TP21_4_39_3", "TP21439_51", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_52_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 2, "S3Crypto_TP_Cost" );
			Context.Assign( "TP21_4_39_3", "TP21439_52", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_53_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 2, "S3Crypto_TP_Outlays" );
			Context.Assign( "TP21_4_39_3", "TP21439_53", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_54_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 2, "S3Crypto_TP_Gain" );
			Context.Assign( "TP21_4_39_3", "TP21439_54", Context.CurrentMultiple(), FinalValue );
		}
		/// <summary>
		/// Row index 3: the description goes to 57 and POD to 58, right after it unlike earlier
		/// rows, then Cost, Outlays and Gain go to 60, 61 and 62.
		/// </summary>
		public static void TP21_4_39_3_TP21439_57_Script(CurrentContextCS Context)
		{

			string FinalValue = Context.GetValueStr( "S3Crypto", 3, "S3Crypto_Description" );
			Context.Assign( "TP21_4_39_3", "TP21439_57", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_58_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 3, "S3Crypto_TP_POD" );
			Context.Assign( "TP21_4_39_3", "TP21439_58", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_60_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 3, "S3Crypto_TP_Cost" );
			Context.Assign( "TP21_4_39_3", "TP21439_60", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_61_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 3, "S3Crypto_TP_Outlays" );
			Context.Assign( "TP21_4_39_3", "TP21439_61", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_62_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", 3, "S3Crypto_TP_Gain" );
			Context.Assign( "TP21_4_39_3", "TP21439_62", Context.CurrentMultiple(), FinalValue );
		}
		/// <summary>
		/// Uses the GetValue overload with no row index to read S3Crypto_CumTP_Gain. The print
		/// script below copies this field, so this script must run before it.
		/// </summary>
		public static void TP21_4_39_3_TP21439_65_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue( "S3Crypto", "S3Crypto_CumTP_Gain" );
			Context.Assign( "TP21_4_39_3", "TP21439_65", Context.CurrentMultiple(), FinalValue );
		}

		/// <summary>
		/// Entries 1 to 4 of TP21_4_39_7 each supply a string type, a BI amount and an NI amount,
		/// copied to three consecutive fields: entry 1 to 99-101, entry 2 to 102-104, entry 3 to
		/// 105-107 and entry 4 to 108-110. Entries 5 to 10 get no field of their own here.
		/// </summary>
		public static void TP21_4_39_3_TP21439_99_Script(CurrentContextCS Context)
		{

			string FinalValue = Context.GetValueStr( "TP21_4_39_7", "TP21_4_39_BIType1" );
			Context.Assign( "TP21_4_39_3", "TP21439_99", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_100_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI1");
			Context.Assign( "TP21_4_39_3", "TP21439_100", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_101_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI1");
			Context.Assign( "TP21_4_39_3", "TP21439_101", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_102_Script(CurrentContextCS Context)
		{

			string FinalValue = Context.GetValueStr( "TP21_4_39_7", "TP21_4_39_BIType2" );
			Context.Assign( "TP21_4_39_3", "TP21439_102", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_103_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI2");
			Context.Assign( "TP21_4_39_3", "TP21439_103", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_104_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI2");
			Context.Assign( "TP21_4_39_3", "TP21439_104", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_105_Script(CurrentContextCS Context)
		{

			string FinalValue = Context.GetValueStr( "TP21_4_39_7", "TP21_4_39_BIType3" );
			Context.Assign( "TP21_4_39_3", "TP21439_105", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_106_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI3");
			Context.Assign( "TP21_4_39_3", "TP21439_106", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_107_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI3");
			Context.Assign( "TP21_4_39_3", "TP21439_107", Context.CurrentMultiple(), FinalValue );
		}
		/// <summary>
		/// Entry 4 is the last entry copied one field at a time; it fills 108 to 110.
		/// </summary>
		public static void TP21_4_39_3_TP21439_108_Script(CurrentContextCS Context)
		{

			string FinalValue = Context.GetValueStr( "TP21_4_39_7", "TP21_4_39_BIType4" );
			Context.Assign( "TP21_4_39_3", "TP21439_108", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_109_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue("TP21_4_39_7", "TP21_4_39_BI4");
			Context.Assign( "TP21_4_39_3", "TP21439_109", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_TP21439_110_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI4");
			Context.Assign( "TP21_4_39_3", "TP21439_110", Context.CurrentMultiple(), FinalValue );
		}
		/// <summary>
		/// Totals all ten BI amounts, including entries 5 to 10, which no field here shows
		/// separately. It reads TP21_4_39_7 directly rather than fields 100, 103, 106 and 109, so
		/// it does not depend on those scripts. For example, BI1 = 100 and BI2 = 50 with the rest 0
		/// give 150.
		/// </summary>
		public static void TP21_4_39_3_TP21439_111_Script(CurrentContextCS Context)
		{

			decimal BI1 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_BI1" );

			decimal BI2 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_BI2" );

			decimal BI3 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_BI3" );

			decimal BI4 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_BI4" );

			decimal BI5 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_BI5" );

			decimal BI6 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_BI6" );

			decimal BI7 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_BI7" );

			decimal BI8 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_BI8" );

			decimal BI9 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_BI9" );

			decimal BI10 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_BI10" );

			decimal result = BI1 + BI2 + BI3 + BI4 + BI5 + BI6 + BI7 + BI8 + BI9 + BI10 ;
			Context.Assign( "TP21_4_39_3", "TP21439_111", Context.CurrentMultiple(), result );
		}
		/// <summary>
		/// Same as the 111 total but over the ten NI amounts; for example, NI1 = 30 and NI4 = 20
		/// with the rest 0 give 50.
		/// </summary>
		public static void TP21_4_39_3_TP21439_112_Script(CurrentContextCS Context)
		{

			decimal NI1 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_NI1" );

			decimal NI2 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_NI2" );

			decimal NI3 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_NI3" );

			decimal NI4 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_NI4" );

			decimal NI5 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_NI5" );

			decimal NI6 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_NI6" );

			decimal NI7 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_NI7" );

			decimal NI8 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_NI8" );

			decimal NI9 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_NI9" );

			decimal NI10 = Context.GetValue( "TP21_4_39_7", "TP21_4_39_NI10" );

			decimal result = NI1 + NI2 + NI3 + NI4 + NI5 + NI6 + NI7 + NI8 + NI9 + NI10 ;
			Context.Assign( "TP21_4_39_3", "TP21439_112", Context.CurrentMultiple(), result );
		}
		/// <summary>
		/// Reads field 65 of this same form and stores that decimal in TP21439_Print3, so the 65
		/// script must run earlier in the same pass; a zero cumulative gain stores 0 here.
		/// </summary>
		public static void TP21_4_39_3_TP21439_Print3_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue("TP21_4_39_3", "TP21439_65");
			Context.Assign( "TP21_4_39_3", "TP21439_Print3", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP21_4_39_3_Paint(IPrint g, StringFormat sf)
		{

		}

		public static void TP21_4_39_3_PaintFr(IPrint g, StringFormat sf)
		{

		}

	}
}
