/*
 * Copies field values inside a CurrentContextCS, one static method per field, and sets the P/E
 * pair from validity checks in separate PreScript methods. Each ProcessScript method reads a
 * decimal with Context.GetValue(form, field) and passes it straight to Context.Assign with the
 * same form, a target field and the value of Context.CurrentMultiple(). Most methods read and
 * write the same key; a few on forms AT20_2 and AT173 read one key and write another. The methods
 * use no fields of the class: everything they touch lives in the context passed in, so within each
 * method the only required order is read before write. The five CarryForwardTable row PreScripts
 * and the S21 PreScript are the only methods that write to P and E.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	public sealed partial class ATRSI
	{
  		#region ProcessScript Scripts
		
		/// <summary>
		/// Reads AT20_6 on form AT20 and hands the decimal back to Assign for the same form and
		/// field. A stored 1250.00 is written back as 1250.00, so the method changes data only
		/// through what Assign itself does with the value.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20_6_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_6");
			// C# evaluates arguments left to right after d2 is already set, so CurrentMultiple()
			// is called after the read and its result is what the write uses.
			Context.Assign("AT20", "AT20_6", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same read-then-assign pattern applied to AT20_7; source and target keys match, so a
		/// rename of the field must change both string arguments together.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20_7_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_7");
			Context.Assign("AT20", "AT20_7", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT20_9 onto itself; d2 is a decimal, so a fractional amount such as 10.75 reaches
		/// Assign without any rounding in this method.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20_9_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_9");
			Context.Assign("AT20", "AT20_9", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT20_10 onto itself; nothing here tests the value, so zero or negative amounts
		/// pass through exactly as read.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20_10_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_10");
			Context.Assign("AT20", "AT20_10", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT20_12 onto itself through the current multiple.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20_12_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_12");
			Context.Assign("AT20", "AT20_12", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// This key uses the AT20LineNNN spelling instead of AT20_N; GetValue and Assign both use
		/// the identical string AT20Line016.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20Line016_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20Line016");
			Context.Assign("AT20", "AT20Line016", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line018, spelled like the AT20Line016 key rather than the numbered
		/// AT20_N keys.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20Line018_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20Line018");
			Context.Assign("AT20", "AT20Line018", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT20_18 onto itself; the scripts for AT20_18 through AT20_23 differ only in the
		/// key string.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20_18_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_18");
			Context.Assign("AT20", "AT20_18", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_AT20_19_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_19");
			Context.Assign("AT20", "AT20_19", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT20_20 onto itself with the current multiple as the third Assign argument.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20_20_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_20");
			Context.Assign("AT20", "AT20_20", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_AT20_21_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_21");
			Context.Assign("AT20", "AT20_21", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT20_22 onto itself; no conversion or check sits between the read and the write.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20_22_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_22");
			Context.Assign("AT20", "AT20_22", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Last of the form AT20 scripts; copies AT20_23 onto itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_AT20_23_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20", "AT20_23");
			Context.Assign("AT20", "AT20_23", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// From here on the form is AT20_2. This method reads AT20Line062 but writes AT20_Line062,
		/// with an extra underscore, so the value moves between two distinct keys and the source
		/// key is not written.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_AT20_Line062_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line062");
			Context.Assign("AT20_2", "AT20_Line062", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Reads AT20_2_6 and writes it to AT20_Line064 on the same form. For example AT20_2_6 =
		/// 300.00 leaves AT20_Line064 = 300.00 at the current multiple while AT20_2_6 keeps its own
		/// value.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_AT20_Line064_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20_2_6");
			Context.Assign("AT20_2", "AT20_Line064", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT20_2_8 across to AT20_Line068; the source key is only read.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_AT20_Line068_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20_2_8");
			Context.Assign("AT20_2", "AT20_Line068", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT20_2_9 across to AT20_Line070; the source key is only read.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_AT20_Line070_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20_2_9");
			Context.Assign("AT20_2", "AT20_Line070", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// S20Line73 is both read and written, so this method follows the same-key pattern rather
		/// than the copy-across pattern of its AT20_2 neighbours.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_S20Line73_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "S20Line73");
			Context.Assign("AT20_2", "S20Line73", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT20_2_12 across to AT20_Line076.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_AT20_Line076_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20_2_12");
			Context.Assign("AT20_2", "AT20_Line076", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Reads AT20Line078 and writes AT20_Line078; the two keys differ only by the underscore,
		/// as with the AT20Line062 script.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_AT20_Line078_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line078");
			Context.Assign("AT20_2", "AT20_Line078", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Sets P/E from AT20Row1Valid. The decimal read is passed to Assign as a decimal with no
		/// conversion to bool, unlike the S21 PreScript, which assigns a computed bool.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row1_PreScript(CurrentContextCS Context) 
		{
			{	//block

				// The surrounding braces only limit the scope of d2; removing them would not
				// change behaviour.
				decimal d2 = Context.GetValue("AT20_2", "AT20Row1Valid");
				Context.Assign("P", "E", Context.CurrentMultiple(), d2);

			}	//end block

		}

		/// <summary>
		/// Row 1 field keys run 901, 921, 941, 961, 981, 1001, stepping by 20, with the row number
		/// as the last digit. In general a row r, column c key (c from 0 to 5) is 900 + r + 20c;
		/// for example row 4, column 3 gives 900 + 4 + 60 = 964. Each row script copies its key
		/// onto itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row1_AT20Line901_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line901");
			Context.Assign("AT20_2", "AT20Line901", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line921, the second column of row 1.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row1_AT20Line921_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line921");
			Context.Assign("AT20_2", "AT20Line921", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line941, the third column of row 1.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row1_AT20Line941_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line941");
			Context.Assign("AT20_2", "AT20Line941", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line961, the fourth column of row 1.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row1_AT20Line961_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line961");
			Context.Assign("AT20_2", "AT20Line961", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line981, the fifth column of row 1.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row1_AT20Line981_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line981");
			Context.Assign("AT20_2", "AT20Line981", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line1001, the sixth and last column of row 1.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row1_AT20Line1001_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line1001");
			Context.Assign("AT20_2", "AT20Line1001", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Row 2 counterpart of the row 1 PreScript. All five row PreScripts pass the same P and E
		/// arguments and differ only in the RowNValid key they read.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row2_PreScript(CurrentContextCS Context) 
		{
            {	//block

				decimal d2 = Context.GetValue("AT20_2", "AT20Row2Valid");
				Context.Assign("P", "E", Context.CurrentMultiple(), d2);

			}	//end block

		}

		/// <summary>
		/// Row 2 scripts use keys ending in 2: 902 through 1002 in steps of 20, each copied onto
		/// itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row2_AT20Line902_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line902");
			Context.Assign("AT20_2", "AT20Line902", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row2_AT20Line922_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line922");
			Context.Assign("AT20_2", "AT20Line922", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line942, row 2, third column.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row2_AT20Line942_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line942");
			Context.Assign("AT20_2", "AT20Line942", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row2_AT20Line962_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line962");
			Context.Assign("AT20_2", "AT20Line962", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row2_AT20Line982_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line982");
			Context.Assign("AT20_2", "AT20Line982", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line1002, the last column of row 2.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row2_AT20Line1002_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line1002");
			Context.Assign("AT20_2", "AT20Line1002", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Row 3 PreScript: reads AT20Row3Valid and assigns that decimal to P/E.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row3_PreScript(CurrentContextCS Context) 
		{
            {	//block

                decimal d2 = Context.GetValue("AT20_2", "AT20Row3Valid");
                Context.Assign("P", "E", Context.CurrentMultiple(), d2);

            }	//end block

		}

		/// <summary>
		/// Row 3 scripts use keys 903 through 1003, for example 903 + 20 × 2 = 943 for the third
		/// column.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row3_AT20Line903_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line903");
			Context.Assign("AT20_2", "AT20Line903", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row3_AT20Line923_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line923");
			Context.Assign("AT20_2", "AT20Line923", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row3_AT20Line943_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line943");
			Context.Assign("AT20_2", "AT20Line943", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row3_AT20Line963_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line963");
			Context.Assign("AT20_2", "AT20Line963", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row3_AT20Line983_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line983");
			Context.Assign("AT20_2", "AT20Line983", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line1003, the last column of row 3.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row3_AT20Line1003_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line1003");
			Context.Assign("AT20_2", "AT20Line1003", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Row 4 PreScript: reads AT20Row4Valid and assigns that decimal to P/E.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row4_PreScript(CurrentContextCS Context) 
		{
			{	//block

				decimal d2 = Context.GetValue("AT20_2", "AT20Row4Valid");
				Context.Assign("P", "E", Context.CurrentMultiple(), d2);

			}	//end block

		}

		/// <summary>
		/// Row 4 scripts use keys 904 through 1004, each copied onto itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row4_AT20Line904_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line904");
			Context.Assign("AT20_2", "AT20Line904", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row4_AT20Line924_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line924");
			Context.Assign("AT20_2", "AT20Line924", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row4_AT20Line944_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line944");
			Context.Assign("AT20_2", "AT20Line944", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row4_AT20Line964_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line964");
			Context.Assign("AT20_2", "AT20Line964", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row4_AT20Line984_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line984");
			Context.Assign("AT20_2", "AT20Line984", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line1004, the last column of row 4.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row4_AT20Line1004_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line1004");
			Context.Assign("AT20_2", "AT20Line1004", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Row 5 PreScript, the last of the row checks; reads AT20Row5Valid and assigns it to P/E.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row5_PreScript(CurrentContextCS Context) 
		{
            {	//block

				decimal d2 = Context.GetValue("AT20_2", "AT20Row5Valid");
				Context.Assign("P", "E", Context.CurrentMultiple(), d2);

			}	//end block

		}

		/// <summary>
		/// Row 5 scripts use keys 905 through 1005, each copied onto itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row5_AT20Line905_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line905");
			Context.Assign("AT20_2", "AT20Line905", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row5_AT20Line925_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line925");
			Context.Assign("AT20_2", "AT20Line925", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row5_AT20Line945_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line945");
			Context.Assign("AT20_2", "AT20Line945", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row5_AT20Line965_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line965");
			Context.Assign("AT20_2", "AT20Line965", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row5_AT20Line985_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line985");
			Context.Assign("AT20_2", "AT20Line985", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT20Line1005, the last column of the last row.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_AT20_2_CarryForwardTable_AT20Row5_AT20Line1005_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT20_2", "AT20Line1005");
			Context.Assign("AT20_2", "AT20Line1005", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Sets P/E to a bool: true only when IfForm("AT173") returns true and ToBool of the
		/// AT173_5 value also returns true; otherwise false.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_PreScript(CurrentContextCS Context) 
		{
            {	//block

                // The if/else that follows is equivalent to assigning IfForm("AT173") directly to
                // b2.
                bool b2 = false;
                if (Context.IfForm("AT173")) b2 = true; else b2 =  
                false;
                // d3 is read before b2 is tested, so GetValue for AT173_5 runs even when IfForm
                // reported false.
                decimal d3 = Context.GetValue("AT173", "AT173_5");
                bool b1 = false;
                // && short-circuits: when b2 is false, ToBool is never called and b1 ends as false
                // regardless of d3.
                if (b2 && Context.ToBool(d3)) b1 = true; else b1 =  
                false;
                // A bool is passed here where the row PreScripts pass a decimal, so a different
                // Assign overload receives the result.
                Context.Assign("P", "E", Context.CurrentMultiple(), b1);

            }	//end block

		}

		/// <summary>
		/// From here on the form is AT173. Each script copies its key onto itself, starting with
		/// AT173_6.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT173_6_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_6");
			Context.Assign("AT173", "AT173_6", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_7_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_7");
			Context.Assign("AT173", "AT173_7", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// The key AT173_002 carries a leading zero, which must be kept exactly, since GetValue and
		/// Assign match it as a string.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT173_002_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_002");
			Context.Assign("AT173", "AT173_002", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_8_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_8");
			Context.Assign("AT173", "AT173_8", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_9_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_9");
			Context.Assign("AT173", "AT173_9", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_10_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_10");
			Context.Assign("AT173", "AT173_10", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// AT173_012 is also zero-padded; both calls use the same padded string.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT173_012_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_012");
			Context.Assign("AT173", "AT173_012", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// An AT21Line-prefixed key read and written on form AT173, not on a form named AT21.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT21Line017_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT21Line017");
			Context.Assign("AT173", "AT21Line017", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_14_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_14");
			Context.Assign("AT173", "AT173_14", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_15_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_15");
			Context.Assign("AT173", "AT173_15", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_16_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_16");
			Context.Assign("AT173", "AT173_16", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT173_22 onto itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT173_22_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_22");
			Context.Assign("AT173", "AT173_22", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_25_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_25");
			Context.Assign("AT173", "AT173_25", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_26_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_26");
			Context.Assign("AT173", "AT173_26", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_28_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_28");
			Context.Assign("AT173", "AT173_28", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Another AT21Line key on form AT173, copied onto itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT21Line041_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT21Line041");
			Context.Assign("AT173", "AT21Line041", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_37_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_37");
			Context.Assign("AT173", "AT173_37", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_39_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_39");
			Context.Assign("AT173", "AT173_39", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_45_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_45");
			Context.Assign("AT173", "AT173_45", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT21Line049 on form AT173.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT21Line049_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT21Line049");
			Context.Assign("AT173", "AT21Line049", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT173_17 onto itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT173_17_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_17");
			Context.Assign("AT173", "AT173_17", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_27_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_27");
			Context.Assign("AT173", "AT173_27", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Reads AT173_29New but writes AT173_29. For example AT173_29New = 80.00 leaves AT173_29 =
		/// 80.00 at the current multiple, while AT173_29New is not written.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT173_29_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_29New");
			Context.Assign("AT173", "AT173_29", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_30_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_30");
			Context.Assign("AT173", "AT173_30", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT21Line061 on form AT173.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT21Line061_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT21Line061");
			Context.Assign("AT173", "AT21Line061", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_38_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_38");
			Context.Assign("AT173", "AT173_38", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_40_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_40");
			Context.Assign("AT173", "AT173_40", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_AT173_46_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT173_46");
			Context.Assign("AT173", "AT173_46", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT21Line069, the last AT173 script.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_AT21Line069_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173", "AT21Line069");
			Context.Assign("AT173", "AT21Line069", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// From here on the form is AT173_2, using the same same-key copy pattern, starting with
		/// AT173_2_5.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_5_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_5");
			Context.Assign("AT173_2", "AT173_2_5", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_11_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_11");
			Context.Assign("AT173_2", "AT173_2_11", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_17_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_17");
			Context.Assign("AT173_2", "AT173_2_17", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_19_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_19");
			Context.Assign("AT173_2", "AT173_2_19", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_21_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_21");
			Context.Assign("AT173_2", "AT173_2_21", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// An AT21Line key on form AT173_2, copied onto itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line079_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT21Line079");
			Context.Assign("AT173_2", "AT21Line079", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_31_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_31");
			Context.Assign("AT173_2", "AT173_2_31", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_33_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_33");
			Context.Assign("AT173_2", "AT173_2_33", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_35_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_35");
			Context.Assign("AT173_2", "AT173_2_35", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT21Line087 on form AT173_2.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line087_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT21Line087");
			Context.Assign("AT173_2", "AT21Line087", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT173_2_6 onto itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_6_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_6");
			Context.Assign("AT173_2", "AT173_2_6", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_12_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_12");
			Context.Assign("AT173_2", "AT173_2_12", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_18_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_18");
			Context.Assign("AT173_2", "AT173_2_18", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_20_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_20");
			Context.Assign("AT173_2", "AT173_2_20", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_22_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_22");
			Context.Assign("AT173_2", "AT173_2_22", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Same-key copy for AT21Line099 on form AT173_2.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line099_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT21Line099");
			Context.Assign("AT173_2", "AT21Line099", Context.CurrentMultiple(), d2);

		}

		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_32_ProcessScript(CurrentContextCS Context) 
		{

            // Only the indentation differs from its neighbours; the read and write are the same
            // same-key copy.
            decimal d2 = Context.GetValue("AT173_2", "AT173_2_32");
			Context.Assign("AT173_2", "AT173_2_32", Context.CurrentMultiple(), d2);

		}

		/// <summary>
		/// Copies AT173_2_34 onto itself, the last script in the region.
		/// </summary>
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_34_ProcessScript(CurrentContextCS Context) 
		{
		
			decimal d2 = Context.GetValue("AT173_2", "AT173_2_34");
			Context.Assign("AT173_2", "AT173_2_34", Context.CurrentMultiple(), d2);

		}
		#endregion
	}
}
