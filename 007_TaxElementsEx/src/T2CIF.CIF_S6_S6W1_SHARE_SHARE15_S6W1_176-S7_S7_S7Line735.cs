/*
 * Static scripts that read one value from a named form and field through the CurrentContextCS
 * passed in, then write a value back with Context.Assign, in every case at the index returned by
 * Context.CurrentMultiple(). The S6W1 scripts and most S7 scripts write each value back to the
 * same form and field they read. The S6W2 scripts move worksheet values onto SCH6A fields. The
 * PreScript and PostScript methods write to field E of form P. The methods hold no state of their
 * own: everything they share passes through Context, and none of them calls another.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
		/// <summary>
		/// Reads S6W1_176 with the decimal getter and assigns it back to the same form and field.
		/// The static type of _var decides which Assign overload C# binds, so the value is written
		/// as the decimal GetRelatedValue returned.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE15_S6W1_176_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_176");
			// CurrentMultiple() is evaluated at the moment of assignment, so the write lands on
			// whichever instance the context reports as current while this script runs, not on a
			// fixed index.
			Context.Assign( "S6W1" , "S6W1_176" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Same read-then-assign shape as the previous script. Only the field name changes, and
		/// both the read and the write use that one name, so renaming one without the other would
		/// split the source from the target.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE15_S6W1_177_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_177");
			Context.Assign( "S6W1" , "S6W1_177" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// SHARE16 opens a group whose layout repeats through SHARE20. Its first field is a
		/// decimal, the second and third are strings, and the rest are decimals, each copied onto
		/// itself.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE16_S6W1_181_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_181");
			Context.Assign( "S6W1" , "S6W1_181" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE16_S6W1_182_ProcessScript( CurrentContextCS Context)
		{
			// S6W1_182 goes through GetRelatedValueStr, so it travels as text. Switching it to
			// GetRelatedValue would change both the value's type and the Assign overload that
			// receives it.
			string _var = Context.GetRelatedValueStr( "S6W1" , "S6W1_182");
			Context.Assign( "S6W1" , "S6W1_182" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE16_S6W1_183_ProcessScript( CurrentContextCS Context)
		{
			// Second string field of the group. Like S6W1_182, it is read and written as text.
			string _var = Context.GetRelatedValueStr( "S6W1" , "S6W1_183");
			Context.Assign( "S6W1" , "S6W1_183" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE16_S6W1_184_ProcessScript( CurrentContextCS Context)
		{
			// From S6W1_184 up to S6W1_188, the group returns to decimal reads, five fields in a
			// row.
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_184");
			Context.Assign( "S6W1" , "S6W1_184" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE16_S6W1_185_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_185");
			Context.Assign( "S6W1" , "S6W1_185" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE16_S6W1_186_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_186");
			Context.Assign( "S6W1" , "S6W1_186" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE16_S6W1_187_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_187");
			Context.Assign( "S6W1" , "S6W1_187" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// S6W1_188 is the last field of SHARE16. The next group starts at 192, leaving 189 to 191
		/// without a script here.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE16_S6W1_188_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_188");
			Context.Assign( "S6W1" , "S6W1_188" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// SHARE17 starts 11 numbers after SHARE16 (181 to 192). It keeps the same layout: a
		/// decimal, two strings at 193 and 194, then decimals from 195 to 199.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE17_S6W1_192_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_192");
			Context.Assign( "S6W1" , "S6W1_192" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE17_S6W1_193_ProcessScript( CurrentContextCS Context)
		{
			// Text field. The string getter and the string-typed local must stay paired, or the
			// assignment would not compile against a decimal value.
			string _var = Context.GetRelatedValueStr( "S6W1" , "S6W1_193");
			Context.Assign( "S6W1" , "S6W1_193" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE17_S6W1_194_ProcessScript( CurrentContextCS Context)
		{
			string _var = Context.GetRelatedValueStr( "S6W1" , "S6W1_194");
			Context.Assign( "S6W1" , "S6W1_194" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE17_S6W1_195_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_195");
			Context.Assign( "S6W1" , "S6W1_195" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE17_S6W1_196_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_196");
			Context.Assign( "S6W1" , "S6W1_196" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE17_S6W1_197_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_197");
			Context.Assign( "S6W1" , "S6W1_197" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE17_S6W1_198_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_198");
			Context.Assign( "S6W1" , "S6W1_198" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// S6W1_199 closes SHARE17. Counting 192 to 199 inclusive gives eight fields, matching
		/// SHARE16's 181 to 188.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE17_S6W1_199_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_199");
			Context.Assign( "S6W1" , "S6W1_199" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// SHARE18 begins at 203, again 11 after the previous group's start (192 + 11). Its text
		/// fields are 204 and 205.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE18_S6W1_203_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_203");
			Context.Assign( "S6W1" , "S6W1_203" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE18_S6W1_204_ProcessScript( CurrentContextCS Context)
		{
			// Text field of SHARE18, handled through GetRelatedValueStr like the other second and
			// third fields of each group.
			string _var = Context.GetRelatedValueStr( "S6W1" , "S6W1_204");
			Context.Assign( "S6W1" , "S6W1_204" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE18_S6W1_205_ProcessScript( CurrentContextCS Context)
		{
			string _var = Context.GetRelatedValueStr( "S6W1" , "S6W1_205");
			Context.Assign( "S6W1" , "S6W1_205" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE18_S6W1_206_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_206");
			Context.Assign( "S6W1" , "S6W1_206" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE18_S6W1_207_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_207");
			Context.Assign( "S6W1" , "S6W1_207" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE18_S6W1_208_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_208");
			Context.Assign( "S6W1" , "S6W1_208" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE18_S6W1_209_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_209");
			Context.Assign( "S6W1" , "S6W1_209" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// S6W1_210 ends SHARE18: eight fields, 203 to 210.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE18_S6W1_210_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_210");
			Context.Assign( "S6W1" , "S6W1_210" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// SHARE19 begins at 214 (203 + 11). Fields 215 and 216 are text, and 217 to 221 are
		/// decimal.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE19_S6W1_214_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_214");
			Context.Assign( "S6W1" , "S6W1_214" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE19_S6W1_215_ProcessScript( CurrentContextCS Context)
		{
			// Text field of SHARE19.
			string _var = Context.GetRelatedValueStr( "S6W1" , "S6W1_215");
			Context.Assign( "S6W1" , "S6W1_215" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE19_S6W1_216_ProcessScript( CurrentContextCS Context)
		{
			string _var = Context.GetRelatedValueStr( "S6W1" , "S6W1_216");
			Context.Assign( "S6W1" , "S6W1_216" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE19_S6W1_217_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_217");
			Context.Assign( "S6W1" , "S6W1_217" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE19_S6W1_218_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_218");
			Context.Assign( "S6W1" , "S6W1_218" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE19_S6W1_219_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_219");
			Context.Assign( "S6W1" , "S6W1_219" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE19_S6W1_220_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_220");
			Context.Assign( "S6W1" , "S6W1_220" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE19_S6W1_221_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_221");
			Context.Assign( "S6W1" , "S6W1_221" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// SHARE20 begins at 225 (214 + 11). Fields 226 and 227 are text, and 228 to 232 are
		/// decimal.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE20_S6W1_225_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_225");
			Context.Assign( "S6W1" , "S6W1_225" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE20_S6W1_226_ProcessScript( CurrentContextCS Context)
		{
			// Text field of SHARE20, read and assigned as a string.
			string _var = Context.GetRelatedValueStr( "S6W1" , "S6W1_226");
			Context.Assign( "S6W1" , "S6W1_226" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE20_S6W1_227_ProcessScript( CurrentContextCS Context)
		{
			string _var = Context.GetRelatedValueStr( "S6W1" , "S6W1_227");
			Context.Assign( "S6W1" , "S6W1_227" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE20_S6W1_228_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_228");
			Context.Assign( "S6W1" , "S6W1_228" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE20_S6W1_229_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_229");
			Context.Assign( "S6W1" , "S6W1_229" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE20_S6W1_230_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_230");
			Context.Assign( "S6W1" , "S6W1_230" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W1_SHARE_SHARE20_S6W1_231_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_231");
			Context.Assign( "S6W1" , "S6W1_231" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// S6W1_232 is the eighth and final field of SHARE20 (225 to 232) and the last S6W1 script.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE20_S6W1_232_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W1" , "S6W1_232");
			Context.Assign( "S6W1" , "S6W1_232" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Decides a boolean for P/E from how the current multiple compares with the number of S6W2
		/// form instances. Nothing is read from any field value.
		/// </summary>
		public static void CIF_S6_S6W2_PostScript( CurrentContextCS Context)
		{
			// The instance count is stored in a decimal local, so the comparison on the next line
			// is evaluated against that decimal.
			decimal _fls = Context.GetFormInstanceCount( "S6W2" );
			// Strict less-than: with a count of 3, a CurrentMultiple() of 2 gives true and 3 gives
			// false. With a count of 0, no non-negative multiple yields true.
			bool _var = ( Context.CurrentMultiple() < _fls );
			// The computed flag, not a stored field, is what reaches P/E here. This differs from
			// the REALEST PreScripts below, which copy a stored condition.
			Context.Assign( "P" , "E" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Each of the five REALEST PreScripts reads its own condition field, S6Line200Cond1
		/// through S6Line200Cond5, and writes that flag to P/E at the current multiple. This one
		/// uses condition 1.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST1_PreScript( CurrentContextCS Context)
		{
			bool _var = Context.GetRelatedValueBool( "S6W2" , "S6Line200Cond1");
			Context.Assign( "P" , "E" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Reads S6Line200Cond1 and writes it back to the same S6W2 field. The PreScript above
		/// reads this same field, so both see one source value.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST1_S6Line200Cond1_ProcessScript( CurrentContextCS Context)
		{
			bool _var = Context.GetRelatedValueBool( "S6W2" , "S6Line200Cond1");
			Context.Assign( "S6W2" , "S6Line200Cond1" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// From here each REALEST1 script maps one S6W2 field onto an SCH6A field. S6Line2001 goes
		/// to SCH6A_26 as text. RealDate1a, RealProceeds1a, RealBase1a and RealExpenses1a go to
		/// SCH6A_20 through SCH6A_23. S6W2_9 goes to SCH6A_24.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST1_S6Line2001_ProcessScript( CurrentContextCS Context)
		{
			string _var = Context.GetRelatedValueStr( "S6W2" , "S6Line2001");
			Context.Assign( "SCH6A" , "SCH6A_26" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// RealDate1a is read with the decimal getter, so it reaches SCH6A_20 as a decimal rather
		/// than as a string.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST1_RealDate1a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealDate1a");
			Context.Assign( "SCH6A" , "SCH6A_20" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Proceeds value for group 1. The source is on S6W2 but the target is on SCH6A, unlike the
		/// S6W1 scripts, which write back to their own source.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST1_RealProceeds1a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealProceeds1a");
			Context.Assign( "SCH6A" , "SCH6A_21" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST1_RealBase1a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealBase1a");
			Context.Assign( "SCH6A" , "SCH6A_22" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST1_RealExpenses1a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealExpenses1a");
			Context.Assign( "SCH6A" , "SCH6A_23" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Only this last source field of the group is numbered rather than named. The number rises
		/// by 7 in each later group: 9, 16, 23, 30, 37. All five land on SCH6A_24.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST1_S6W2_9_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "S6W2_9");
			Context.Assign( "SCH6A" , "SCH6A_24" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// PreScript for REALEST2, using S6Line200Cond2 in place of condition 1. It otherwise
		/// matches the REALEST1 PreScript.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST2_PreScript( CurrentContextCS Context)
		{
			bool _var = Context.GetRelatedValueBool( "S6W2" , "S6Line200Cond2");
			Context.Assign( "P" , "E" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Condition 2 is copied onto itself, mirroring the condition 1 script.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST2_S6Line200Cond2_ProcessScript( CurrentContextCS Context)
		{
			bool _var = Context.GetRelatedValueBool( "S6W2" , "S6Line200Cond2");
			Context.Assign( "S6W2" , "S6Line200Cond2" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// REALEST2 writes to the very same SCH6A fields as REALEST1: SCH6A_26, then SCH6A_20 to
		/// SCH6A_24. Among Assign's arguments, only the index from CurrentMultiple() can separate
		/// the two groups' values.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST2_S6Line2002_ProcessScript( CurrentContextCS Context)
		{
			string _var = Context.GetRelatedValueStr( "S6W2" , "S6Line2002");
			Context.Assign( "SCH6A" , "SCH6A_26" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Date field for group 2, carried as a decimal into SCH6A_20.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST2_RealDate2a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealDate2a");
			Context.Assign( "SCH6A" , "SCH6A_20" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST2_RealProceeds2a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealProceeds2a");
			Context.Assign( "SCH6A" , "SCH6A_21" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST2_RealBase2a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealBase2a");
			Context.Assign( "SCH6A" , "SCH6A_22" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST2_RealExpenses2a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealExpenses2a");
			Context.Assign( "SCH6A" , "SCH6A_23" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// S6W2_16, which is 9 + 7, fills SCH6A_24 for group 2.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST2_S6W2_16_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "S6W2_16");
			Context.Assign( "SCH6A" , "SCH6A_24" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// PreScript for REALEST3, driven by S6Line200Cond3.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST3_PreScript( CurrentContextCS Context)
		{
			bool _var = Context.GetRelatedValueBool( "S6W2" , "S6Line200Cond3");
			Context.Assign( "P" , "E" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST3_S6Line200Cond3_ProcessScript( CurrentContextCS Context)
		{
			bool _var = Context.GetRelatedValueBool( "S6W2" , "S6Line200Cond3");
			Context.Assign( "S6W2" , "S6Line200Cond3" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Group 3 text field, written to SCH6A_26 as in every other group.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST3_S6Line2003_ProcessScript( CurrentContextCS Context)
		{
			string _var = Context.GetRelatedValueStr( "S6W2" , "S6Line2003");
			Context.Assign( "SCH6A" , "SCH6A_26" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST3_RealDate3a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealDate3a");
			Context.Assign( "SCH6A" , "SCH6A_20" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST3_RealProceeds3a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealProceeds3a");
			Context.Assign( "SCH6A" , "SCH6A_21" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST3_RealBase3a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealBase3a");
			Context.Assign( "SCH6A" , "SCH6A_22" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST3_RealExpenses3a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealExpenses3a");
			Context.Assign( "SCH6A" , "SCH6A_23" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// S6W2_23, which is 16 + 7, fills SCH6A_24 for group 3.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST3_S6W2_23_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "S6W2_23");
			Context.Assign( "SCH6A" , "SCH6A_24" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// PreScript for REALEST4, driven by S6Line200Cond4.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST4_PreScript( CurrentContextCS Context)
		{
			bool _var = Context.GetRelatedValueBool( "S6W2" , "S6Line200Cond4");
			Context.Assign( "P" , "E" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST4_S6Line200Cond4_ProcessScript( CurrentContextCS Context)
		{
			bool _var = Context.GetRelatedValueBool( "S6W2" , "S6Line200Cond4");
			Context.Assign( "S6W2" , "S6Line200Cond4" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Group 4 follows the same six-field mapping onto SCH6A_26 and SCH6A_20 through SCH6A_24.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST4_S6Line2004_ProcessScript( CurrentContextCS Context)
		{
			string _var = Context.GetRelatedValueStr( "S6W2" , "S6Line2004");
			Context.Assign( "SCH6A" , "SCH6A_26" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST4_RealDate4a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealDate4a");
			Context.Assign( "SCH6A" , "SCH6A_20" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST4_RealProceeds4a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealProceeds4a");
			Context.Assign( "SCH6A" , "SCH6A_21" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST4_RealBase4a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealBase4a");
			Context.Assign( "SCH6A" , "SCH6A_22" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST4_RealExpenses4a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealExpenses4a");
			Context.Assign( "SCH6A" , "SCH6A_23" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// S6W2_30, which is 23 + 7, fills SCH6A_24 for group 4.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST4_S6W2_30_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "S6W2_30");
			Context.Assign( "SCH6A" , "SCH6A_24" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// PreScript for REALEST5, the last group, driven by S6Line200Cond5.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST5_PreScript( CurrentContextCS Context)
		{
			bool _var = Context.GetRelatedValueBool( "S6W2" , "S6Line200Cond5");
			Context.Assign( "P" , "E" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST5_S6Line200Cond5_ProcessScript( CurrentContextCS Context)
		{
			bool _var = Context.GetRelatedValueBool( "S6W2" , "S6Line200Cond5");
			Context.Assign( "S6W2" , "S6Line200Cond5" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Group 5 text field to SCH6A_26. Adding a sixth group would mean repeating all eight
		/// scripts, with condition 6 and source number 44.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST5_S6Line2005_ProcessScript( CurrentContextCS Context)
		{
			string _var = Context.GetRelatedValueStr( "S6W2" , "S6Line2005");
			Context.Assign( "SCH6A" , "SCH6A_26" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST5_RealDate5a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealDate5a");
			Context.Assign( "SCH6A" , "SCH6A_20" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST5_RealProceeds5a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealProceeds5a");
			Context.Assign( "SCH6A" , "SCH6A_21" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST5_RealBase5a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealBase5a");
			Context.Assign( "SCH6A" , "SCH6A_22" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S6_S6W2_REALEST_REALEST5_RealExpenses5a_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "RealExpenses5a");
			Context.Assign( "SCH6A" , "SCH6A_23" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// S6W2_37, which is 30 + 7, fills SCH6A_24 for group 5 and ends the S6W2 mapping.
		/// </summary>
		public static void CIF_S6_S6W2_REALEST_REALEST5_S6W2_37_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetRelatedValue( "S6W2" , "S6W2_37");
			Context.Assign( "SCH6A" , "SCH6A_24" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// Unlike the S6W2 PreScripts, this one reads with GetValue rather than GetRelatedValue and
		/// holds the result in a decimal. P/E therefore receives the IncludeT2S7 value as a
		/// decimal, not as a bool.
		/// </summary>
		public static void CIF_S7_PreScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "IncludeT2S7");
			Context.Assign( "P" , "E" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// The S7 scripts read through GetValue and GetValueStr rather than the Related variants.
		/// S7_2 is read as text and written back to itself.
		/// </summary>
		public static void CIF_S7_S7_S7_2_ProcessScript( CurrentContextCS Context)
		{
			string _var = Context.GetValueStr( "S7" , "S7_2");
			Context.Assign( "S7" , "S7_2" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// S7_3 gets the integer literal 1 whatever the form holds, because no value is read first.
		/// </summary>
		public static void CIF_S7_S7_S7_3_ProcessScript( CurrentContextCS Context)
		{
			Context.Assign( "S7" , "S7_3" , Context.CurrentMultiple() , 1);
		}

		/// <summary>
		/// S7Line002 through S7Line082 step by 10, giving nine decimal fields. Each is read and
		/// assigned back to the same S7 field at the current multiple.
		/// </summary>
		public static void CIF_S7_S7_S7Line002_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "S7Line002");
			Context.Assign( "S7" , "S7Line002" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line012_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "S7Line012");
			Context.Assign( "S7" , "S7Line012" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line022_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "S7Line022");
			Context.Assign( "S7" , "S7Line022" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line032_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "S7Line032");
			Context.Assign( "S7" , "S7Line032" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line042_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "S7Line042");
			Context.Assign( "S7" , "S7Line042" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line052_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "S7Line052");
			Context.Assign( "S7" , "S7Line052" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line062_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "S7Line062");
			Context.Assign( "S7" , "S7Line062" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line072_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "S7Line072");
			Context.Assign( "S7" , "S7Line072" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line082_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "S7Line082");
			Context.Assign( "S7" , "S7Line082" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// AggInvestmentIncome follows the same self-copy as the numbered S7 lines, read and
		/// written as a decimal.
		/// </summary>
		public static void CIF_S7_S7_AggInvestmentIncome_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7" , "AggInvestmentIncome");
			Context.Assign( "S7" , "AggInvestmentIncome" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// The remaining scripts keep S7_S7 in their method names but read and write form S7_1a.
		/// Its fields S7Line705 to S7Line735 step by 5, seven in all, each copied onto itself.
		/// </summary>
		public static void CIF_S7_S7_S7Line705_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7_1a" , "S7Line705");
			Context.Assign( "S7_1a" , "S7Line705" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line710_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7_1a" , "S7Line710");
			Context.Assign( "S7_1a" , "S7Line710" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line715_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7_1a" , "S7Line715");
			Context.Assign( "S7_1a" , "S7Line715" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line720_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7_1a" , "S7Line720");
			Context.Assign( "S7_1a" , "S7Line720" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line725_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7_1a" , "S7Line725");
			Context.Assign( "S7_1a" , "S7Line725" , Context.CurrentMultiple() , _var );
		}

		public static void CIF_S7_S7_S7Line730_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7_1a" , "S7Line730");
			Context.Assign( "S7_1a" , "S7Line730" , Context.CurrentMultiple() , _var );
		}

		/// <summary>
		/// S7Line735, the seventh S7_1a field (705 + 6 × 5), is the final script. It writes back to
		/// S7_1a, so an edit to the form name must change both calls together.
		/// </summary>
		public static void CIF_S7_S7_S7Line735_ProcessScript( CurrentContextCS Context)
		{
			decimal _var = Context.GetValue( "S7_1a" , "S7Line735");
			Context.Assign( "S7_1a" , "S7Line735" , Context.CurrentMultiple() , _var );
		}
	}
}
