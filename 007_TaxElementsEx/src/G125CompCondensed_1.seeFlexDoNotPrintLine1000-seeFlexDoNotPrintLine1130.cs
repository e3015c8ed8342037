/*
 * Computes a set of boolean flags on G125CompCondensed_1, with one static script method per flag;
 * each method takes the shared TaxElements.CurrentContextCS. Every method reads one current-period
 * field and its Prior_-prefixed counterpart from the same form and treats each as set when it
 * differs from zero. It then assigns the OR of the two to one seeFlexDoNotPrintLine field at the
 * multiple that Context.CurrentMultiple() returns. No method reads a field that another one
 * writes, so their relative order does not change any result. A flag is false only when both its
 * current and prior values are zero.
 */
using TaxElements;
using System.Data;

namespace TaxElementsEx
{
    sealed partial class G125CompCondensed_1
	{
		
		//'version:2024.6.12' THIS LINE IS MANDATORY !
		
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1000_Script(TaxElements.CurrentContextCS Context)
		{
			// b1 records whether the current-period source field is nonzero, and b2 records the
			// same test for its Prior_ counterpart, so a value present in either period keeps the
			// flag on.
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8231") != 0);
			// Both reads happen in separate statements, so the prior field is fetched even when b1
			// is already true; the || below only short-circuits over the two stored bools.
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8231") != 0);
			
			// Example: GCondensed_8231 = 0 and Prior_GCondensed_8231 = 150 give b1 false and b2
			// true, so seeFlexDoNotPrintLine1000 becomes true. If both are 0 it becomes false. A
			// negative value such as -5 also counts as set, because the test is != 0 rather than >
			// 0.
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1000",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Same pattern for seeFlexDoNotPrintLine1002, driven by the GCondensed_8232 pair; the flag
		/// is true if either period holds a nonzero amount.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1002_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8232") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8232") != 0);
			
			// Written at Context.CurrentMultiple(), so calling this while the context sits on
			// another multiple writes the flag there instead.
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1002",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1004 from GCondensed_8233 and Prior_GCondensed_8233, true when
		/// either is nonzero.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1004_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8233") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8233") != 0);
			
			// With current 0 and prior 0 the assigned value is false; any nonzero value on either
			// side makes it true.
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1004",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1006 from the GCondensed_8234 pair using the same
		/// nonzero-or-prior-nonzero rule.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1006_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8234") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8234") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1006",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1008 from the GCondensed_8235 pair; the current and prior
		/// periods weigh equally.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1008_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8235") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8235") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1008",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1010 from GCondensed_8236 and its Prior_ field.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1010_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8236") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8236") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1010",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Appears before the 1012 method and reads the _A-suffixed GCondensed_8237_A pair, while
		/// the 1012 method reads the unsuffixed GCondensed_8237 pair, so the two flags are computed
		/// independently.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1014_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8237_A") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8237_A") != 0);
			
			// Example: GCondensed_8237_A = 12 and its prior = 0 give true here, whatever the
			// unsuffixed GCondensed_8237 fields hold.
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1014",Context.CurrentMultiple(), b1 || b2);
		}
		
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1012_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8237") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8237") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1012",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1016 from the GCondensed_8238 pair; it is true when either
		/// period is nonzero.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1016_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8238") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8238") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1016",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1018 from the GCondensed_8239 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1018_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8239") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8239") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1018",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1020 from the GCondensed_8240 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1020_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8240") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8240") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1020",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1022 from the GCondensed_8241 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1022_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8241") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8241") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1022",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Starts a run of four methods that each read a differently suffixed GCondensed_8242 pair;
		/// this one uses the _CEWS pair for seeFlexDoNotPrintLine1024.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1024_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8242_CEWS") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8242_CEWS") != 0);
			
			// Only the _CEWS fields matter here; a nonzero unsuffixed GCondensed_8242 does not
			// turn this flag on.
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1024",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1026 from the GCondensed_8242_CRHP pair, independent of the
		/// other 8242 variants.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1026_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8242_CRHP") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8242_CRHP") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1026",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1028 from the GCondensed_8242_CERS pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1028_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8242_CERS") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8242_CERS") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1028",Context.CurrentMultiple(), b1 || b2);
		}

		/// <summary>
		/// Sets seeFlexDoNotPrintLine1030 from the GCondensed_8242_CEBA pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1030_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8242_CEBA") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8242_CEBA") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1030",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1032 from the GCondensed_8242_Prov pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1032_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8242_Prov") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8242_Prov") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1032",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Uses the unsuffixed GCondensed_8242 pair for seeFlexDoNotPrintLine1034. None of the
		/// suffixed 8242 fields feed into it, so each of the six 8242-based flags can differ.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1034_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8242") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8242") != 0);
			
			// Example: GCondensed_8242 = 0 and Prior_GCondensed_8242 = 0 give false here even if
			// GCondensed_8242_CEWS is nonzero.
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1034",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1036 from the GCondensed_8243 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1036_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8243") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8243") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1036",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1038 from the GCondensed_8244 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1038_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8244") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8244") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1038",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1040 from the GCondensed_8245 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1040_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8245") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8245") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1040",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1042 from the GCondensed_8246 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1042_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8246") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8246") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1042",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1044 from the GCondensed_8247 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1044_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8247") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8247") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1044",Context.CurrentMultiple(), b1 || b2);
		}

		/// <summary>
		/// Sets seeFlexDoNotPrintLine1046 from the GCondensed_8248 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1046_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8248") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8248") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1046",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1048 from the GCondensed_8249 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1048_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8249") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8249") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1048",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1050 from the GCondensed_8250 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1050_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8250") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8250") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1050",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sits among the 1000-range methods but writes seeFlexDoNotPrintLine888, driven by the
		/// GCondensed_8518 pair; it follows the same nonzero-in-either-period rule.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine888_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8518") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8518") != 0);
			
			// Example: Prior_GCondensed_8518 = 1 with a zero current value assigns true to
			// seeFlexDoNotPrintLine888.
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine888",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1060 from the GCondensed_8300 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1060_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8300") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8300") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1060",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1062 from the GCondensed_8301 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1062_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8301") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8301") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1062",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1064 from the GCondensed_8302 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1064_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8302") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8302") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1064",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1066 from the GCondensed_8303 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1066_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8303") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8303") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1066",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1070 from the GCondensed_8320 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1070_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8320") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8320") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1070",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1072 from the GCondensed_8340 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1072_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8340") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8340") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1072",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1074 from the GCondensed_8350 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1074_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8350") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8350") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1074",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1076 from the GCondensed_8360 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1076_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8360") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8360") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1076",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1078 from the GCondensed_8370 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1078_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8370") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8370") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1078",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1082 from the GCondensed_8400 pair; the methods from here to
		/// 1106 read consecutive fields 8400 through 8412.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1082_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8400") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8400") != 0);
			
			// The flag is false only when both GCondensed_8400 and Prior_GCondensed_8400 compare
			// equal to zero.
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1082",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1084 from the GCondensed_8401 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1084_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8401") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8401") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1084",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1086 from the GCondensed_8402 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1086_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8402") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8402") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1086",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1088 from the GCondensed_8403 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1088_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8403") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8403") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1088",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1090 from the GCondensed_8404 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1090_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8404") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8404") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1090",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1092 from the GCondensed_8405 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1092_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8405") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8405") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1092",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1094 from the GCondensed_8406 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1094_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8406") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8406") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1094",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1096 from the GCondensed_8407 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1096_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8407") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8407") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1096",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1098 from the GCondensed_8408 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1098_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8408") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8408") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1098",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1100 from the GCondensed_8409 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1100_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8409") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8409") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1100",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1102 from the GCondensed_8410 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1102_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8410") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8410") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1102",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1104 from the GCondensed_8411 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1104_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8411") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8411") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1104",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1106 from the GCondensed_8412 pair, closing the 8400 to 8412
		/// run.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1106_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8412") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8412") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1106",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1112 from the GCondensed_8435 pair; the methods from here to
		/// 1124 read consecutive fields 8435 through 8441.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1112_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8435") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8435") != 0);
			
			// Example: GCondensed_8435 = 250 and Prior_GCondensed_8435 = 0 assign true, the same
			// as if only the prior side were nonzero.
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1112",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1114 from the GCondensed_8436 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1114_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8436") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8436") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1114",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1116 from the GCondensed_8437 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1116_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8437") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8437") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1116",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1118 from the GCondensed_8438 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1118_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8438") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8438") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1118",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1120 from the GCondensed_8439 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1120_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8439") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8439") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1120",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1122 from the GCondensed_8440 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1122_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8440") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8440") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1122",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1124 from the GCondensed_8441 pair.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1124_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8441") != 0);
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8441") != 0);
			
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1124",Context.CurrentMultiple(), b1 || b2);
		}
		
		/// <summary>
		/// Sets seeFlexDoNotPrintLine1130 from the GCondensed_8450 pair, using the same two-read,
		/// OR-then-assign steps as every other method here.
		/// </summary>
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1130_Script(TaxElements.CurrentContextCS Context)
		{
			bool b1;
			bool b2;
		
			//'version:2024.6.3' THIS LINE IS MANDATORY !
			
			b1 = (Context.GetValue("G125CompCondensed_1","GCondensed_8450") != 0);
			// The prior read is kept separate from the current one, so each period is tested
			// against zero on its own before they are combined.
			b2 = (Context.GetValue("G125CompCondensed_1","Prior_GCondensed_8450") != 0);
			
			// The result goes to the multiple that Context.CurrentMultiple() returns. With 0 in
			// both periods it is false, and with any nonzero value in either period it is true.
			Context.Assign("G125CompCondensed_1","seeFlexDoNotPrintLine1130",Context.CurrentMultiple(), b1 || b2);
		}
	}
}
