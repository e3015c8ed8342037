/*
 * Fills computed fields on T2042C and paints its printed page in English and French. Each Script
 * method reads through the CurrentContextCS it receives and writes one result back with
 * Context.Assign into T2042C, at the slot Context.CurrentMultiple() reports. Most copy one value
 * from T2042_1, one copies a string from T2042, four add 35 T2042C fields apiece, and one stores
 * 1. The class keeps no state, so order matters only through Context: a sum reflects whatever its
 * inputs hold when it runs. T2042C_Paint and T2042C_PaintFr draw the same grid at fixed
 * coordinates through IPrint, and both leave the StringFormat they are given changed.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// The class has no fields and no constructor, and holds nothing but public static methods, so
	/// callers invoke members on the type itself. Per-call data arrives through the Context, IPrint
	/// or StringFormat argument, and the scripts share nothing with one another except what they
	/// leave in the context. Every script method is named T2042C_, then the exact target field name
	/// it assigns, then _Script. The one exception to that pattern is T2042C_T2042C_180 and its
	/// siblings, whose targets themselves begin with T2042C_.
	/// </summary>
	internal sealed class T2042C
	{
		#region Variables Calc
		#region Variables Calc.Attributes
		/// <summary>
		/// Unlike the copy scripts that follow, this one moves text rather than a number.
		/// GetValueStr reads FarmName under the T2042 key, not T2042_1, and the string goes to
		/// Assign as is, with no trimming, empty check or default. sanCalc510 therefore holds
		/// exactly what FarmName held at the moment the script ran.
		/// </summary>
		public static void T2042C_sanCalc510_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("T2042", "FarmName");
			// The target slot comes from CurrentMultiple() at the moment of this call. Run while a
			// different slot is current, the same name would be written to that other slot of
			// sanCalc510 instead.
			Context.Assign("T2042C", "sanCalc510", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies IWheat into FCompIWheat. The read uses GetRelatedValue against another form key,
		/// whereas the sum scripts further down use GetValue to read inside T2042C. The decimal is
		/// stored unrounded and unchecked, so a zero or negative amount passes through exactly as
		/// given.
		/// </summary>
		public static void T2042C_FCompIWheat_Script(CurrentContextCS Context)
		{
			// Every GetRelatedValue call in this class names T2042_1, a different key from the
			// T2042 used for FarmName above. No script in this class assigns anything under
			// T2042_1, so none of these copies reads another script's output.
			decimal result = Context.GetRelatedValue("T2042_1", "IWheat");
			Context.Assign("T2042C", "FCompIWheat", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies IOats into FCompIOats. The value is read once, at the moment the script runs, and
		/// stored as a decimal. FCompIOats therefore holds IOats as of that call; nothing in this
		/// method keeps the two linked afterward.
		/// </summary>
		public static void T2042C_FCompIOats_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "IOats");
			Context.Assign("T2042C", "FCompIOats", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies IBarley into FCompIBarley. Here the source and target names differ only by the
		/// FComp prefix, and the crop scripts around it follow the same pairing. Later scripts
		/// break that pattern, so each source name has to be checked on its own rather than
		/// inferred from the target.
		/// </summary>
		public static void T2042C_FCompIBarley_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "IBarley");
			Context.Assign("T2042C", "FCompIBarley", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies IMixedgrains into FCompIMixedgrains. The value passes through a single decimal
		/// local, so no floating-point conversion enters between the read and the write.
		/// </summary>
		public static void T2042C_FCompIMixedgrains_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "IMixedgrains");
			Context.Assign("T2042C", "FCompIMixedgrains", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies the value named Icorn, written with a lowercase c, into FCompICorn. The source
		/// string is kept exactly as it stands. Editing its case to match the target's capital C
		/// would change the name requested from T2042_1.
		/// </summary>
		public static void T2042C_FCompICorn_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Icorn");
			Context.Assign("T2042C", "FCompICorn", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies ICanola into FCompICanola with the same read-then-assign pair. It reads nothing
		/// that the other copy scripts here write, so its position among them does not change its
		/// result.
		/// </summary>
		public static void T2042C_FCompICanola_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "ICanola");
			Context.Assign("T2042C", "FCompICanola", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies IFlaxseed into FCompIFlaxseed. The type stays decimal throughout: an amount such
		/// as 1234.56 read from T2042_1 is handed to Assign as that same decimal, with no cast in
		/// between.
		/// </summary>
		public static void T2042C_FCompIFlaxseed_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "IFlaxseed");
			Context.Assign("T2042C", "FCompIFlaxseed", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies the value named ISoyabeans into FCompISoybeans. The source spelling ISoyabeans
		/// differs from the target's Soybeans. Both names are string literals, so renaming either
		/// side leaves the other untouched, and no compile-time check catches a mismatch.
		/// </summary>
		public static void T2042C_FCompISoybeans_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "ISoyabeans");
			Context.Assign("T2042C", "FCompISoybeans", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Fills FCompIOthergrains from Line9370 instead of from an I-prefixed name like the crop
		/// scripts above. This field therefore follows whatever T2042_1 stores under Line9370.
		/// </summary>
		public static void T2042C_FCompIOthergrains_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9370");
			Context.Assign("T2042C", "FCompIOthergrains", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// From here on the target names carry four digits. For most scripts the source is the Line
		/// name with the same digits, so FComp9421 takes Line9421. The scripts whose source breaks
		/// this pairing are noted at their own declarations.
		/// </summary>
		public static void T2042C_FComp9421_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9421");
			Context.Assign("T2042C", "FComp9421", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9422 into FComp9422. The write goes to T2042C while the read goes to T2042_1,
		/// so this script never reads its own output and cannot feed back into itself.
		/// </summary>
		public static void T2042C_FComp9422_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9422");
			Context.Assign("T2042C", "FComp9422", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9423 into FComp9423. The local result only carries the value from the read to
		/// Assign, with no branch or fallback. Whatever GetRelatedValue yields for an unset line is
		/// what FComp9423 receives.
		/// </summary>
		public static void T2042C_FComp9423_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9423");
			Context.Assign("T2042C", "FComp9423", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9424 into FComp9424. Both field names are string literals, so renaming a
		/// field on either form means editing this text by hand; the compiler will not flag a stale
		/// name.
		/// </summary>
		public static void T2042C_FComp9424_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9424");
			Context.Assign("T2042C", "FComp9424", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9420 into FComp9420. It is declared after FComp9424, the same order in which
		/// both painters place the 9420 code box: below the 9421 to 9424 rows rather than ahead of
		/// them.
		/// </summary>
		public static void T2042C_FComp9420_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9420");
			Context.Assign("T2042C", "FComp9420", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9425 into FComp9425. The method returns void, so a caller learns the result
		/// only by reading FComp9425 back through the context.
		/// </summary>
		public static void T2042C_FComp9425_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9425");
			Context.Assign("T2042C", "FComp9425", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9426 into FComp9426. With it, the scripts for the 942x group read Line9421
		/// through Line9426, and 9420 is handled by its own script above.
		/// </summary>
		public static void T2042C_FComp9426_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9426");
			Context.Assign("T2042C", "FComp9426", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9471 into FComp9471. The 947x scripts run 9471 to 9474, then 9470, 9476 and
		/// 9477, matching the top-to-bottom order of those codes in the painters.
		/// </summary>
		public static void T2042C_FComp9471_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9471");
			Context.Assign("T2042C", "FComp9471", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9472 into FComp9472. If the read throws, Assign is never reached, and
		/// FComp9472 keeps whatever it held before the call.
		/// </summary>
		public static void T2042C_FComp9472_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9472");
			Context.Assign("T2042C", "FComp9472", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9473 into FComp9473. A negative amount in Line9473 is stored as negative,
		/// because nothing here clamps the copy at zero.
		/// </summary>
		public static void T2042C_FComp9473_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9473");
			Context.Assign("T2042C", "FComp9473", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9474 into FComp9474 through the same single decimal local as its neighbours,
		/// with no arithmetic applied.
		/// </summary>
		public static void T2042C_FComp9474_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9474");
			Context.Assign("T2042C", "FComp9474", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9470 into FComp9470. It is declared after FComp9474, just as the painters
		/// draw the 9470 row after the 9474 row.
		/// </summary>
		public static void T2042C_FComp9470_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9470");
			Context.Assign("T2042C", "FComp9470", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9476 into FComp9476. The value comes from T2042_1, while the painters draw
		/// the 9476 row with empty entry fields; nothing in this class carries the value onto the
		/// page.
		/// </summary>
		public static void T2042C_FComp9476_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9476");
			Context.Assign("T2042C", "FComp9476", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9477 into FComp9477. The method name is the target name with the T2042C_
		/// prefix and the _Script suffix, the same naming every script here uses.
		/// </summary>
		public static void T2042C_FComp9477_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9477");
			Context.Assign("T2042C", "FComp9477", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9520 into FComp9520, a lone code declared between the 947x group and the
		/// payment lines.
		/// </summary>
		public static void T2042C_FComp9520_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9520");
			Context.Assign("T2042C", "FComp9520", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Breaks the digit pattern: FComp9541 takes FLine475, not Line9541. A search for Line9541
		/// will not find this field's source.
		/// </summary>
		public static void T2042C_FComp9541_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "FLine475");
			Context.Assign("T2042C", "FComp9541", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Also breaks the digit pattern: FComp9542 takes FLine480. Its source name shares the
		/// FLine prefix with the script above.
		/// </summary>
		public static void T2042C_FComp9542_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "FLine480");
			Context.Assign("T2042C", "FComp9542", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9540 into FComp9540, back on the digit-for-digit pairing. It is declared
		/// after 9541 and 9542, the same order in which the payment rows 9541, 9542 and 9540 appear
		/// on the page.
		/// </summary>
		public static void T2042C_FComp9540_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9540");
			Context.Assign("T2042C", "FComp9540", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9570 into FComp9570. The pairing here is digit for digit again.
		/// </summary>
		public static void T2042C_FComp9570_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9570");
			Context.Assign("T2042C", "FComp9570", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// FComp9601 takes NISA502, a source name unrelated to its own digits. The read is
		/// otherwise the same single GetRelatedValue call.
		/// </summary>
		public static void T2042C_FComp9601_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "NISA502");
			Context.Assign("T2042C", "FComp9601", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies Line9604 into FComp9604, a digit-for-digit pairing that sits between the two
		/// NISA-sourced scripts.
		/// </summary>
		public static void T2042C_FComp9604_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "Line9604");
			Context.Assign("T2042C", "FComp9604", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// FComp9605 takes NISA503, the neighbour of the NISA502 source used for FComp9601.
		/// </summary>
		public static void T2042C_FComp9605_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "NISA503");
			Context.Assign("T2042C", "FComp9605", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies FarmCCARecap into FCompCCARecap. Neither name carries digits, so the link between
		/// them exists only in this string pair.
		/// </summary>
		public static void T2042C_FCompCCARecap_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "FarmCCARecap");
			Context.Assign("T2042C", "FCompCCARecap", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies RecaptureECP into FCompRecapCEC. The target ends in CEC while the source ends in
		/// ECP, so the letters do not match between the two names.
		/// </summary>
		public static void T2042C_FCompRecapCEC_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "RecaptureECP");
			Context.Assign("T2042C", "FCompRecapCEC", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies IOtherincomefarming into FCompIOtherincome. The source name is longer than the
		/// target's tail, so neither can be derived from the other.
		/// </summary>
		public static void T2042C_FCompIOtherincome_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "IOtherincomefarming");
			Context.Assign("T2042C", "FCompIOtherincome", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Copies T2042Gross into FComp9659. The total is taken as already computed in T2042_1;
		/// this class does not add up the FComp fields to produce it.
		/// </summary>
		public static void T2042C_FComp9659_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042_1", "T2042Gross");
			Context.Assign("T2042C", "FComp9659", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Adds the 35 T2042C values named T2042C_5 through T2042C_175 in steps of 5 and stores the
		/// total in T2042C_180. T2042C_150 is read last instead of in sequence; that order does not
		/// change the sum while it stays exact. The reads use GetValue on this same form, so the
		/// inputs must be assigned before this script runs, or the total reflects older values.
		/// Example: T2042C_5 = 100, T2042C_150 = 25 and the rest 0 gives 125.
		/// </summary>
		public static void T2042C_T2042C_180_Script(CurrentContextCS Context)
		{
			decimal dValue1 = Context.GetValue("T2042C", "T2042C_5");
			decimal dValue2 = Context.GetValue("T2042C", "T2042C_10");
			decimal dValue3 = Context.GetValue("T2042C", "T2042C_15");
			decimal dValue4 = Context.GetValue("T2042C", "T2042C_20");
			decimal dValue5 = Context.GetValue("T2042C", "T2042C_25");
			decimal dValue6 = Context.GetValue("T2042C", "T2042C_30");
			decimal dValue7 = Context.GetValue("T2042C", "T2042C_35");
			decimal dValue8 = Context.GetValue("T2042C", "T2042C_40");
			decimal dValue9 = Context.GetValue("T2042C", "T2042C_45");
			decimal dValue10 = Context.GetValue("T2042C", "T2042C_50");
			decimal dValue11 = Context.GetValue("T2042C", "T2042C_55");
			decimal dValue12 = Context.GetValue("T2042C", "T2042C_60");
			decimal dValue13 = Context.GetValue("T2042C", "T2042C_65");
			decimal dValue14 = Context.GetValue("T2042C", "T2042C_70");
			decimal dValue15 = Context.GetValue("T2042C", "T2042C_75");
			decimal dValue16 = Context.GetValue("T2042C", "T2042C_80");
			decimal dValue17 = Context.GetValue("T2042C", "T2042C_85");
			decimal dValue18 = Context.GetValue("T2042C", "T2042C_90");
			decimal dValue19 = Context.GetValue("T2042C", "T2042C_95");
			decimal dValue20 = Context.GetValue("T2042C", "T2042C_100");
			decimal dValue21 = Context.GetValue("T2042C", "T2042C_105");
			decimal dValue22 = Context.GetValue("T2042C", "T2042C_110");
			decimal dValue23 = Context.GetValue("T2042C", "T2042C_115");
			decimal dValue24 = Context.GetValue("T2042C", "T2042C_120");
			decimal dValue25 = Context.GetValue("T2042C", "T2042C_125");
			decimal dValue26 = Context.GetValue("T2042C", "T2042C_130");
			decimal dValue27 = Context.GetValue("T2042C", "T2042C_135");
			decimal dValue28 = Context.GetValue("T2042C", "T2042C_140");
			decimal dValue29 = Context.GetValue("T2042C", "T2042C_145");
			decimal dValue30 = Context.GetValue("T2042C", "T2042C_155");
			decimal dValue31 = Context.GetValue("T2042C", "T2042C_160");
			decimal dValue32 = Context.GetValue("T2042C", "T2042C_165");
			decimal dValue33 = Context.GetValue("T2042C", "T2042C_170");
			decimal dValue34 = Context.GetValue("T2042C", "T2042C_175");
			decimal dValue35 = Context.GetValue("T2042C", "T2042C_150");
			// Decimal addition that overflows throws OverflowException instead of wrapping around.
			// An extreme input therefore stops the script here, before Assign runs, and T2042C_180
			// keeps its previous value.
			decimal result = dValue1 + dValue2 + dValue3 + dValue4 + dValue5 + dValue6 + dValue7 + dValue8 + dValue9 + dValue10 + dValue11 + dValue12 + dValue13 + dValue14 + dValue15 + dValue16 + dValue17 + dValue18 + dValue19 + dValue20 + dValue21 + dValue22 + dValue23 + dValue24 + dValue25 + dValue26 + dValue27 + dValue28 + dValue29 + dValue30 + dValue31 + dValue32 + dValue33 + dValue34 + dValue35;
			Context.Assign("T2042C", "T2042C_180", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Adds the 35 names one past those summed for T2042C_180, that is T2042C_6 through
		/// T2042C_176 in steps of 5, with T2042C_151 read last. The result goes to T2042C_181.
		/// Example: T2042C_6 = 40, T2042C_11 = 60 and the rest 0 gives 100. The same ordering rule
		/// applies: those fields must be set before this script runs.
		/// </summary>
		public static void T2042C_T2042C_181_Script(CurrentContextCS Context)
		{
			decimal dValue1 = Context.GetValue("T2042C", "T2042C_6");
			decimal dValue2 = Context.GetValue("T2042C", "T2042C_11");
			decimal dValue3 = Context.GetValue("T2042C", "T2042C_16");
			decimal dValue4 = Context.GetValue("T2042C", "T2042C_21");
			decimal dValue5 = Context.GetValue("T2042C", "T2042C_26");
			decimal dValue6 = Context.GetValue("T2042C", "T2042C_31");
			decimal dValue7 = Context.GetValue("T2042C", "T2042C_36");
			decimal dValue8 = Context.GetValue("T2042C", "T2042C_41");
			decimal dValue9 = Context.GetValue("T2042C", "T2042C_46");
			decimal dValue10 = Context.GetValue("T2042C", "T2042C_51");
			decimal dValue11 = Context.GetValue("T2042C", "T2042C_56");
			decimal dValue12 = Context.GetValue("T2042C", "T2042C_61");
			decimal dValue13 = Context.GetValue("T2042C", "T2042C_66");
			decimal dValue14 = Context.GetValue("T2042C", "T2042C_71");
			decimal dValue15 = Context.GetValue("T2042C", "T2042C_76");
			decimal dValue16 = Context.GetValue("T2042C", "T2042C_81");
			decimal dValue17 = Context.GetValue("T2042C", "T2042C_86");
			decimal dValue18 = Context.GetValue("T2042C", "T2042C_91");
			decimal dValue19 = Context.GetValue("T2042C", "T2042C_96");
			decimal dValue20 = Context.GetValue("T2042C", "T2042C_101");
			decimal dValue21 = Context.GetValue("T2042C", "T2042C_106");
			decimal dValue22 = Context.GetValue("T2042C", "T2042C_111");
			decimal dValue23 = Context.GetValue("T2042C", "T2042C_116");
			decimal dValue24 = Context.GetValue("T2042C", "T2042C_121");
			decimal dValue25 = Context.GetValue("T2042C", "T2042C_126");
			decimal dValue26 = Context.GetValue("T2042C", "T2042C_131");
			decimal dValue27 = Context.GetValue("T2042C", "T2042C_136");
			decimal dValue28 = Context.GetValue("T2042C", "T2042C_141");
			decimal dValue29 = Context.GetValue("T2042C", "T2042C_146");
			decimal dValue30 = Context.GetValue("T2042C", "T2042C_156");
			decimal dValue31 = Context.GetValue("T2042C", "T2042C_161");
			decimal dValue32 = Context.GetValue("T2042C", "T2042C_166");
			decimal dValue33 = Context.GetValue("T2042C", "T2042C_171");
			decimal dValue34 = Context.GetValue("T2042C", "T2042C_176");
			decimal dValue35 = Context.GetValue("T2042C", "T2042C_151");
			decimal result = dValue1 + dValue2 + dValue3 + dValue4 + dValue5 + dValue6 + dValue7 + dValue8 + dValue9 + dValue10 + dValue11 + dValue12 + dValue13 + dValue14 + dValue15 + dValue16 + dValue17 + dValue18 + dValue19 + dValue20 + dValue21 + dValue22 + dValue23 + dValue24 + dValue25 + dValue26 + dValue27 + dValue28 + dValue29 + dValue30 + dValue31 + dValue32 + dValue33 + dValue34 + dValue35;
			Context.Assign("T2042C", "T2042C_181", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Sums the names two past the T2042C_180 set, T2042C_7 through T2042C_177 in steps of 5,
		/// with T2042C_152 read last, and stores the total in T2042C_182. If all 35 inputs are 0
		/// the result is 0, so an empty set of inputs produces a zero total rather than an error.
		/// </summary>
		public static void T2042C_T2042C_182_Script(CurrentContextCS Context)
		{
			decimal dValue1 = Context.GetValue("T2042C", "T2042C_7");
			decimal dValue2 = Context.GetValue("T2042C", "T2042C_12");
			decimal dValue3 = Context.GetValue("T2042C", "T2042C_17");
			decimal dValue4 = Context.GetValue("T2042C", "T2042C_22");
			decimal dValue5 = Context.GetValue("T2042C", "T2042C_27");
			decimal dValue6 = Context.GetValue("T2042C", "T2042C_32");
			decimal dValue7 = Context.GetValue("T2042C", "T2042C_37");
			decimal dValue8 = Context.GetValue("T2042C", "T2042C_42");
			decimal dValue9 = Context.GetValue("T2042C", "T2042C_47");
			decimal dValue10 = Context.GetValue("T2042C", "T2042C_52");
			decimal dValue11 = Context.GetValue("T2042C", "T2042C_57");
			decimal dValue12 = Context.GetValue("T2042C", "T2042C_62");
			decimal dValue13 = Context.GetValue("T2042C", "T2042C_67");
			decimal dValue14 = Context.GetValue("T2042C", "T2042C_72");
			decimal dValue15 = Context.GetValue("T2042C", "T2042C_77");
			decimal dValue16 = Context.GetValue("T2042C", "T2042C_82");
			decimal dValue17 = Context.GetValue("T2042C", "T2042C_87");
			decimal dValue18 = Context.GetValue("T2042C", "T2042C_92");
			decimal dValue19 = Context.GetValue("T2042C", "T2042C_97");
			decimal dValue20 = Context.GetValue("T2042C", "T2042C_102");
			decimal dValue21 = Context.GetValue("T2042C", "T2042C_107");
			decimal dValue22 = Context.GetValue("T2042C", "T2042C_112");
			decimal dValue23 = Context.GetValue("T2042C", "T2042C_117");
			decimal dValue24 = Context.GetValue("T2042C", "T2042C_122");
			decimal dValue25 = Context.GetValue("T2042C", "T2042C_127");
			decimal dValue26 = Context.GetValue("T2042C", "T2042C_132");
			decimal dValue27 = Context.GetValue("T2042C", "T2042C_137");
			decimal dValue28 = Context.GetValue("T2042C", "T2042C_142");
			decimal dValue29 = Context.GetValue("T2042C", "T2042C_147");
			decimal dValue30 = Context.GetValue("T2042C", "T2042C_157");
			decimal dValue31 = Context.GetValue("T2042C", "T2042C_162");
			decimal dValue32 = Context.GetValue("T2042C", "T2042C_167");
			decimal dValue33 = Context.GetValue("T2042C", "T2042C_172");
			decimal dValue34 = Context.GetValue("T2042C", "T2042C_177");
			decimal dValue35 = Context.GetValue("T2042C", "T2042C_152");
			decimal result = dValue1 + dValue2 + dValue3 + dValue4 + dValue5 + dValue6 + dValue7 + dValue8 + dValue9 + dValue10 + dValue11 + dValue12 + dValue13 + dValue14 + dValue15 + dValue16 + dValue17 + dValue18 + dValue19 + dValue20 + dValue21 + dValue22 + dValue23 + dValue24 + dValue25 + dValue26 + dValue27 + dValue28 + dValue29 + dValue30 + dValue31 + dValue32 + dValue33 + dValue34 + dValue35;
			Context.Assign("T2042C", "T2042C_182", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Variables Comp
		#region Variables Comp.Attributes
		/// <summary>
		/// Sums the names three past the T2042C_180 set, T2042C_8 through T2042C_178 in steps of 5,
		/// with T2042C_153 read last, into T2042C_183. Together the four sum scripts cover offsets
		/// 0 to 3 of the same 35 steps. A change to the step list in one should be mirrored in the
		/// others.
		/// </summary>
		public static void T2042C_T2042C_183_Script(CurrentContextCS Context)
		{
			decimal dValue1 = Context.GetValue("T2042C", "T2042C_8");
			decimal dValue2 = Context.GetValue("T2042C", "T2042C_13");
			decimal dValue3 = Context.GetValue("T2042C", "T2042C_18");
			decimal dValue4 = Context.GetValue("T2042C", "T2042C_23");
			decimal dValue5 = Context.GetValue("T2042C", "T2042C_28");
			decimal dValue6 = Context.GetValue("T2042C", "T2042C_33");
			decimal dValue7 = Context.GetValue("T2042C", "T2042C_38");
			decimal dValue8 = Context.GetValue("T2042C", "T2042C_43");
			decimal dValue9 = Context.GetValue("T2042C", "T2042C_48");
			decimal dValue10 = Context.GetValue("T2042C", "T2042C_53");
			decimal dValue11 = Context.GetValue("T2042C", "T2042C_58");
			decimal dValue12 = Context.GetValue("T2042C", "T2042C_63");
			decimal dValue13 = Context.GetValue("T2042C", "T2042C_68");
			decimal dValue14 = Context.GetValue("T2042C", "T2042C_73");
			decimal dValue15 = Context.GetValue("T2042C", "T2042C_78");
			decimal dValue16 = Context.GetValue("T2042C", "T2042C_83");
			decimal dValue17 = Context.GetValue("T2042C", "T2042C_88");
			decimal dValue18 = Context.GetValue("T2042C", "T2042C_93");
			decimal dValue19 = Context.GetValue("T2042C", "T2042C_98");
			decimal dValue20 = Context.GetValue("T2042C", "T2042C_103");
			decimal dValue21 = Context.GetValue("T2042C", "T2042C_108");
			decimal dValue22 = Context.GetValue("T2042C", "T2042C_113");
			decimal dValue23 = Context.GetValue("T2042C", "T2042C_118");
			decimal dValue24 = Context.GetValue("T2042C", "T2042C_123");
			decimal dValue25 = Context.GetValue("T2042C", "T2042C_128");
			decimal dValue26 = Context.GetValue("T2042C", "T2042C_133");
			decimal dValue27 = Context.GetValue("T2042C", "T2042C_138");
			decimal dValue28 = Context.GetValue("T2042C", "T2042C_143");
			decimal dValue29 = Context.GetValue("T2042C", "T2042C_148");
			decimal dValue30 = Context.GetValue("T2042C", "T2042C_158");
			decimal dValue31 = Context.GetValue("T2042C", "T2042C_163");
			decimal dValue32 = Context.GetValue("T2042C", "T2042C_168");
			decimal dValue33 = Context.GetValue("T2042C", "T2042C_173");
			decimal dValue34 = Context.GetValue("T2042C", "T2042C_178");
			decimal dValue35 = Context.GetValue("T2042C", "T2042C_153");
			decimal result = dValue1 + dValue2 + dValue3 + dValue4 + dValue5 + dValue6 + dValue7 + dValue8 + dValue9 + dValue10 + dValue11 + dValue12 + dValue13 + dValue14 + dValue15 + dValue16 + dValue17 + dValue18 + dValue19 + dValue20 + dValue21 + dValue22 + dValue23 + dValue24 + dValue25 + dValue26 + dValue27 + dValue28 + dValue29 + dValue30 + dValue31 + dValue32 + dValue33 + dValue34 + dValue35;
			Context.Assign("T2042C", "T2042C_183", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion

		#region Print Variables
		#region Variables Print
		#region Variables Print.Attributes
		/// <summary>
		/// Stores the constant 1 in T2042Comp_Print for the current slot, whatever the other fields
		/// hold. new decimal(1) is the integer 1 with scale 0.
		/// </summary>
		public static void T2042C_T2042Comp_Print_Script(CurrentContextCS Context)
		{
			decimal result = new decimal(1);
			Context.Assign("T2042C", "T2042Comp_Print", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion
		#endregion

		#region Print Operations
		#region Print.PrintOperations
		/// <summary>
		/// Draws the English page as fixed-position cells. It lays out a navy title, five centred
		/// column headers and 36 rows, each pairing a label with a black code box and entry fields.
		/// Two section headings have no box, and the rule lines come last. Rows sit 24 units apart,
		/// so row n, counting from 0, starts at 106 + 24n until the heading at 740 breaks the
		/// pitch. sf.Alignment flips between Near for labels and Center for headers and boxes, and
		/// the method returns with it set to Center.
		/// </summary>
		public static void T2042C_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once here and never changed. Every later string is therefore
			// centred vertically in its 16-high box, and only the horizontal Alignment changes
			// from call to call.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 64, 197, 16), sf);
			// Alignment for the header of the columns
			sf.Alignment = StringAlignment.Center;
			// Draw the column headers
			g.DrawString("2025", TaxFonts.Font6, Brushes.Black, new RectangleF(372, 84, 66, 16), sf);
			// The header boxes start at x 372, 454, 535, 615 and 696 and are 66 wide. The entry
			// fields below start at 454, 533/534, 615 and 699 and are 67 wide, so header edges and
			// field edges do not line up exactly in every column.
			g.DrawString("2024", TaxFonts.Font6, Brushes.Black, new RectangleF(454, 84, 66, 16), sf);
			g.DrawString("2023", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 84, 66, 16), sf);
			g.DrawString("2022", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 84, 66, 16), sf);
			g.DrawString("2021", TaxFonts.Font6, Brushes.Black, new RectangleF(696, 84, 66, 16), sf);
			// A single third-column field at y 105, one unit above the first row's top of 106,
			// drawn before any row. The first row below draws no x-534 field of its own.
			g.FillUserEntryField(534, 105, 67, 16, false);
			// First line
			sf.Alignment = StringAlignment.Near;
			// Row layout used from here down: a label box from x 49 to 325 (49 + 276), then a
			// 37-wide black box at 331 holding a white code, then entry fields 67 wide. The label
			// call passes a trailing true that the section headings further down leave out.
			g.DrawString("Wheat ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 106, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The black fill has to come before the white text in the same rectangle. If the two
			// calls were swapped, the fill would paint over the code.
			g.FillRectangle(Brushes.Black, new RectangleF(331, 106, 37, 16));
			g.DrawString("9371", TaxFonts.Font6, Brushes.White, new RectangleF(331, 106, 37, 16), sf);
			// This row draws four fields. The rows below draw five, adding a second field at x 534
			// beside the one at 533.
			g.FillUserEntryField(454, 106, 67, 16, false);
			g.FillUserEntryField(533, 106, 67, 16, true);
			g.FillUserEntryField(615, 106, 67, 16, false);
			g.FillUserEntryField(699, 106, 67, 16, false);
			// SecondLine
			sf.Alignment = StringAlignment.Near;
			// Second row, at y 130 = 106 + 24. From here the third column gets two fields one unit
			// apart: 533 with true, then 534 with false. In that call order they cover almost the
			// same 67-wide box.
			g.DrawString("Oats ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 130, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 130, 37, 16));
			g.DrawString("9372", TaxFonts.Font6, Brushes.White, new RectangleF(331, 130, 37, 16), sf);
			g.FillUserEntryField(454, 130, 67, 16, false);
			g.FillUserEntryField(533, 130, 67, 16, true);
			g.FillUserEntryField(534, 130, 67, 16, false);
			g.FillUserEntryField(615, 130, 67, 16, false);
			g.FillUserEntryField(699, 130, 67, 16, false);
			// Third Line
			sf.Alignment = StringAlignment.Near;
			// Third row, at 154 = 106 + 2 × 24. Only the label text, the code string and y change
			// between these rows; the x positions repeat.
			g.DrawString("Barley ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 154, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 154, 37, 16));
			g.DrawString("9373", TaxFonts.Font6, Brushes.White, new RectangleF(331, 154, 37, 16), sf);
			g.FillUserEntryField(454, 154, 67, 16, false);
			g.FillUserEntryField(533, 154, 67, 16, true);
			g.FillUserEntryField(534, 154, 67, 16, false);
			g.FillUserEntryField(615, 154, 67, 16, false);
			g.FillUserEntryField(699, 154, 67, 16, false);
			// Fourth Line
			sf.Alignment = StringAlignment.Near;
			// Fourth row, at 178. Like the other labels, "Mixed grains" goes into the 276-wide
			// box, leaving about six units of gap before the code box at 331.
			g.DrawString("Mixed grains ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 178, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 178, 37, 16));
			g.DrawString("9374", TaxFonts.Font6, Brushes.White, new RectangleF(331, 178, 37, 16), sf);
			g.FillUserEntryField(454, 178, 67, 16, false);
			g.FillUserEntryField(533, 178, 67, 16, true);
			g.FillUserEntryField(534, 178, 67, 16, false);
			g.FillUserEntryField(615, 178, 67, 16, false);
			g.FillUserEntryField(699, 178, 67, 16, false);
			// Fifth Line
			sf.Alignment = StringAlignment.Near;
			// Fifth row, at 202. The label string carries trailing spaces, which are passed to
			// DrawString unchanged.
			g.DrawString("Corn  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 202, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 202, 37, 16));
			g.DrawString("9375", TaxFonts.Font6, Brushes.White, new RectangleF(331, 202, 37, 16), sf);
			g.FillUserEntryField(454, 202, 67, 16, false);
			g.FillUserEntryField(533, 202, 67, 16, true);
			g.FillUserEntryField(534, 202, 67, 16, false);
			g.FillUserEntryField(615, 202, 67, 16, false);
			g.FillUserEntryField(699, 202, 67, 16, false);
			// Sixth Line
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canola  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 226, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 226, 37, 16));
			g.DrawString("9376", TaxFonts.Font6, Brushes.White, new RectangleF(331, 226, 37, 16), sf);
			g.FillUserEntryField(454, 226, 67, 16, false);
			g.FillUserEntryField(533, 226, 67, 16, true);
			g.FillUserEntryField(534, 226, 67, 16, false);
			g.FillUserEntryField(615, 226, 67, 16, false);
			g.FillUserEntryField(699, 226, 67, 16, false);
			// Seventh Line
			sf.Alignment = StringAlignment.Near;
			// Seventh row, at 250 = 106 + 6 × 24, still with the code box at x 331.
			g.DrawString("Flaxseed  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 250, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 250, 37, 16));
			g.DrawString("9377", TaxFonts.Font6, Brushes.White, new RectangleF(331, 250, 37, 16), sf);
			g.FillUserEntryField(454, 250, 67, 16, false);
			g.FillUserEntryField(533, 250, 67, 16, true);
			g.FillUserEntryField(534, 250, 67, 16, false);
			g.FillUserEntryField(615, 250, 67, 16, false);
			g.FillUserEntryField(699, 250, 67, 16, false);
			// Eighth Line
			sf.Alignment = StringAlignment.Near;
			// From the Soybeans row down, the code box moves one unit right to x 332. The entry
			// fields stay at 454, 533/534, 615 and 699.
			g.DrawString("Soybeans", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 274, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 274, 37, 16));
			g.DrawString("9378", TaxFonts.Font6, Brushes.White, new RectangleF(332, 274, 37, 16), sf);
			g.FillUserEntryField(454, 274, 67, 16, false);
			g.FillUserEntryField(533, 274, 67, 16, true);
			g.FillUserEntryField(534, 274, 67, 16, false);
			g.FillUserEntryField(615, 274, 67, 16, false);
			g.FillUserEntryField(699, 274, 67, 16, false);
			// Ninth Line
			sf.Alignment = StringAlignment.Near;
			// Ninth row, at 298 = 106 + 8 × 24. Its code box shows 9370, the same text as the
			// total row that follows.
			g.DrawString("Other grains and oilseeds", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 298, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 298, 37, 16));
			g.DrawString("9370", TaxFonts.Font6, Brushes.White, new RectangleF(331, 298, 37, 16), sf);
			g.FillUserEntryField(454, 298, 67, 16, false);
			g.FillUserEntryField(533, 298, 67, 16, true);
			g.FillUserEntryField(534, 298, 67, 16, false);
			g.FillUserEntryField(615, 298, 67, 16, false);
			g.FillUserEntryField(699, 298, 67, 16, false);
			// Tenth Line
			sf.Alignment = StringAlignment.Near;
			// The total row prints the same code string as the row above it. The painter draws
			// strings only, so nothing here adds up the grain rows; the numbers come from
			// elsewhere.
			g.DrawString("Total grains & oilseeds  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 322, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 322, 37, 16));
			g.DrawString("9370", TaxFonts.Font6, Brushes.White, new RectangleF(332, 322, 37, 16), sf);
			g.FillUserEntryField(454, 322, 67, 16, false);
			g.FillUserEntryField(533, 322, 67, 16, true);
			g.FillUserEntryField(534, 322, 67, 16, false);
			g.FillUserEntryField(615, 322, 67, 16, false);
			g.FillUserEntryField(699, 322, 67, 16, false);
			// EleventhLine
			sf.Alignment = StringAlignment.Near;
			// Fruits sits at 346, the eleventh slot (106 + 10 × 24). Its code box reads 9421, the
			// first of the 942x codes.
			g.DrawString("Fruits  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 346, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 346, 37, 16));
			g.DrawString("9421", TaxFonts.Font6, Brushes.White, new RectangleF(332, 346, 37, 16), sf);
			g.FillUserEntryField(454, 346, 67, 16, false);
			g.FillUserEntryField(533, 346, 67, 16, true);
			g.FillUserEntryField(534, 346, 67, 16, false);
			g.FillUserEntryField(615, 346, 67, 16, false);
			g.FillUserEntryField(699, 346, 67, 16, false);
			// TwelthLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Potatoes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 370, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 370, 37, 16));
			g.DrawString("9422", TaxFonts.Font6, Brushes.White, new RectangleF(332, 370, 37, 16), sf);
			g.FillUserEntryField(454, 370, 67, 16, false);
			g.FillUserEntryField(533, 370, 67, 16, true);
			g.FillUserEntryField(534, 370, 67, 16, false);
			g.FillUserEntryField(615, 370, 67, 16, false);
			g.FillUserEntryField(699, 370, 67, 16, false);
			// ThirteenthLine
			sf.Alignment = StringAlignment.Near;
			// The longest English label on the page. It uses the same 276-wide box as the shorter
			// labels, and the box ends at 325, just left of the code box at 332.
			g.DrawString("Vegetables (not including potatoes)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 394, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 394, 37, 16));
			g.DrawString("9423", TaxFonts.Font6, Brushes.White, new RectangleF(332, 394, 37, 16), sf);
			g.FillUserEntryField(454, 394, 67, 16, false);
			g.FillUserEntryField(533, 394, 67, 16, true);
			g.FillUserEntryField(534, 394, 67, 16, false);
			g.FillUserEntryField(615, 394, 67, 16, false);
			g.FillUserEntryField(699, 394, 67, 16, false);
			// FourteenthLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tobacco  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 418, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 418, 37, 16));
			g.DrawString("9424", TaxFonts.Font6, Brushes.White, new RectangleF(332, 418, 37, 16), sf);
			g.FillUserEntryField(454, 418, 67, 16, false);
			g.FillUserEntryField(533, 418, 67, 16, true);
			g.FillUserEntryField(534, 418, 67, 16, false);
			g.FillUserEntryField(615, 418, 67, 16, false);
			g.FillUserEntryField(699, 418, 67, 16, false);
			// FifteenthLine
			sf.Alignment = StringAlignment.Near;
			// Other Crops, with code text 9420, comes after the 9421 to 9424 rows, so the codes
			// are not in ascending order down the page.
			g.DrawString("Other Crops  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 442, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 442, 37, 16));
			g.DrawString("9420", TaxFonts.Font6, Brushes.White, new RectangleF(332, 442, 37, 16), sf);
			g.FillUserEntryField(454, 442, 67, 16, false);
			g.FillUserEntryField(533, 442, 67, 16, true);
			g.FillUserEntryField(534, 442, 67, 16, false);
			g.FillUserEntryField(615, 442, 67, 16, false);
			g.FillUserEntryField(699, 442, 67, 16, false);
			// SixteenthLine
			sf.Alignment = StringAlignment.Near;
			// Greenhouse and nursery products, at 466, code 9425. It uses the usual five-field
			// pattern.
			g.DrawString("Greenhouse and nursery products", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 466, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 466, 37, 16));
			g.DrawString("9425", TaxFonts.Font6, Brushes.White, new RectangleF(332, 466, 37, 16), sf);
			g.FillUserEntryField(454, 466, 67, 16, false);
			g.FillUserEntryField(533, 466, 67, 16, true);
			g.FillUserEntryField(534, 466, 67, 16, false);
			g.FillUserEntryField(615, 466, 67, 16, false);
			g.FillUserEntryField(699, 466, 67, 16, false);
			// SeventeenthLine
			sf.Alignment = StringAlignment.Near;
			// Forage row at 490. Its code box is 15 high rather than 16, the only box of that
			// height in this method, so its white text centres on a slightly shorter band.
			g.DrawString("Forage crops or seeds ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 490, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 490, 37, 15));
			g.DrawString("9426", TaxFonts.Font6, Brushes.White, new RectangleF(332, 490, 37, 15), sf);
			g.FillUserEntryField(454, 490, 67, 16, false);
			g.FillUserEntryField(533, 490, 67, 16, true);
			g.FillUserEntryField(534, 490, 67, 16, false);
			g.FillUserEntryField(615, 490, 67, 16, false);
			g.FillUserEntryField(699, 490, 67, 16, false);
			// EightteenthLine
			sf.Alignment = StringAlignment.Near;
			// Section heading for the livestock rows. It takes y 514, the slot after 490, and is
			// 220 wide with no trailing true; no code box or field follows it. The Cattle label
			// drawn right after it reuses the Near alignment set before this call, because no
			// Alignment assignment sits between the two.
			g.DrawString("Livestock sold:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 514, 220, 16), sf);
			// NineteenthLine
			g.DrawString("Cattle    ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 538, 257, 16), sf, true);
			// The livestock labels indent to x 68 with width 257, so their right edge stays at 325
			// (68 + 257), the same as the 49 + 276 labels. The code boxes and fields keep their
			// columns.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 538, 37, 16));
			g.DrawString("9471", TaxFonts.Font6, Brushes.White, new RectangleF(332, 538, 37, 16), sf);
			g.FillUserEntryField(454, 538, 67, 16, false);
			g.FillUserEntryField(533, 538, 67, 16, true);
			g.FillUserEntryField(534, 538, 67, 16, false);
			g.FillUserEntryField(615, 538, 67, 16, false);
			g.FillUserEntryField(699, 538, 67, 16, false);
			// TwentiethLine
			sf.Alignment = StringAlignment.Near;
			// Swine at 562 = 538 + 24, which continues the 24 pitch below the heading.
			g.DrawString("Swine  ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 562, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 562, 37, 16));
			g.DrawString("9472", TaxFonts.Font6, Brushes.White, new RectangleF(332, 562, 37, 16), sf);
			g.FillUserEntryField(454, 562, 67, 16, false);
			g.FillUserEntryField(533, 562, 67, 16, true);
			g.FillUserEntryField(534, 562, 67, 16, false);
			g.FillUserEntryField(615, 562, 67, 16, false);
			g.FillUserEntryField(699, 562, 67, 16, false);
			// TwentyOneLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Poultry  ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 586, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 586, 37, 16));
			g.DrawString("9473", TaxFonts.Font6, Brushes.White, new RectangleF(332, 586, 37, 16), sf);
			g.FillUserEntryField(454, 586, 67, 16, false);
			g.FillUserEntryField(533, 586, 67, 16, true);
			g.FillUserEntryField(534, 586, 67, 16, false);
			g.FillUserEntryField(615, 586, 67, 16, false);
			g.FillUserEntryField(699, 586, 67, 16, false);
			// TwentyThreeLine
			sf.Alignment = StringAlignment.Near;
			// Sheep & Lambs at 610, still using the indented 68/257 label box.
			g.DrawString("Sheep & Lambs", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 610, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 610, 37, 16));
			g.DrawString("9474", TaxFonts.Font6, Brushes.White, new RectangleF(332, 610, 37, 16), sf);
			g.FillUserEntryField(454, 610, 67, 16, false);
			g.FillUserEntryField(533, 610, 67, 16, true);
			g.FillUserEntryField(534, 610, 67, 16, false);
			g.FillUserEntryField(615, 610, 67, 16, false);
			g.FillUserEntryField(699, 610, 67, 16, false);
			// 24thLine
			sf.Alignment = StringAlignment.Near;
			// Other animal specialities, with code 9470, is the last indented row, placed after
			// 9474.
			g.DrawString("Other animal specialities  ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 634, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 634, 37, 16));
			g.DrawString("9470", TaxFonts.Font6, Brushes.White, new RectangleF(332, 634, 37, 16), sf);
			g.FillUserEntryField(454, 634, 67, 16, false);
			g.FillUserEntryField(533, 634, 67, 16, true);
			g.FillUserEntryField(534, 634, 67, 16, false);
			g.FillUserEntryField(615, 634, 67, 16, false);
			g.FillUserEntryField(699, 634, 67, 16, false);
			// 25thLine
			sf.Alignment = StringAlignment.Near;
			// Milk and cream returns to the unindented x 49 label box, though no heading marks the
			// change.
			g.DrawString("Milk and cream  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 658, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 658, 37, 16));
			g.DrawString("9476", TaxFonts.Font6, Brushes.White, new RectangleF(332, 658, 37, 16), sf);
			g.FillUserEntryField(454, 658, 67, 16, false);
			g.FillUserEntryField(533, 658, 67, 16, true);
			g.FillUserEntryField(534, 658, 67, 16, false);
			g.FillUserEntryField(615, 658, 67, 16, false);
			g.FillUserEntryField(699, 658, 67, 16, false);
			// The Eggs row, at 682, has no separating comment above it but follows the same
			// alignment switch, fill, code and five-field steps.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eggs ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 682, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 682, 37, 16));
			g.DrawString("9477", TaxFonts.Font6, Brushes.White, new RectangleF(332, 682, 37, 16), sf);
			g.FillUserEntryField(454, 682, 67, 16, false);
			g.FillUserEntryField(533, 682, 67, 16, true);
			g.FillUserEntryField(534, 682, 67, 16, false);
			g.FillUserEntryField(615, 682, 67, 16, false);
			g.FillUserEntryField(699, 682, 67, 16, false);
			// 26thLine
			sf.Alignment = StringAlignment.Near;
			// Other commodities, at 706, is the last row on the 24 pitch that starts at 106. Its
			// underlines sit at 721 (706 + 15).
			g.DrawString("Other commodities ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 706, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 706, 37, 16));
			g.DrawString("9520", TaxFonts.Font6, Brushes.White, new RectangleF(332, 706, 37, 16), sf);
			g.FillUserEntryField(454, 706, 67, 16, false);
			g.FillUserEntryField(533, 706, 67, 16, true);
			g.FillUserEntryField(534, 706, 67, 16, false);
			g.FillUserEntryField(615, 706, 67, 16, false);
			g.FillUserEntryField(699, 706, 67, 16, false);
			// 27thLine
			sf.Alignment = StringAlignment.Near;
			// The Program payments heading sits at 740, 34 below the Other commodities row rather
			// than 24. The Dairy subsidies label after it again inherits Near alignment from this
			// call.
			g.DrawString("Program payments:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 740, 220, 16), sf);
			// 28thLine
			g.DrawString("Dairy subsidies  ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 773, 257, 16), sf, true);
			// Below the payments heading the geometry shifts one unit right: code boxes at 333 and
			// fields at 455, 534/535, 616 and 700. Dairy subsidies starts at 773, 33 below the
			// heading, and later rows step by 24 again.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 773, 37, 16));
			g.DrawString("9541", TaxFonts.Font6, Brushes.White, new RectangleF(333, 773, 37, 16), sf);
			g.FillUserEntryField(455, 773, 67, 16, false);
			g.FillUserEntryField(534, 773, 67, 16, true);
			g.FillUserEntryField(535, 773, 67, 16, false);
			g.FillUserEntryField(616, 773, 67, 16, false);
			g.FillUserEntryField(700, 773, 67, 16, false);
			// 29thLine
			sf.Alignment = StringAlignment.Near;
			// Crop insurance at 797 = 773 + 24, still indented to x 68 like the other payment
			// sub-rows.
			g.DrawString("Crop insurance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 797, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 797, 37, 16));
			g.DrawString("9542", TaxFonts.Font6, Brushes.White, new RectangleF(333, 797, 37, 16), sf);
			g.FillUserEntryField(455, 797, 67, 16, false);
			g.FillUserEntryField(534, 797, 67, 16, true);
			g.FillUserEntryField(535, 797, 67, 16, false);
			g.FillUserEntryField(616, 797, 67, 16, false);
			g.FillUserEntryField(700, 797, 67, 16, false);
			// 30thLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other payments  ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 821, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 821, 37, 16));
			g.DrawString("9540", TaxFonts.Font6, Brushes.White, new RectangleF(333, 821, 37, 16), sf);
			g.FillUserEntryField(455, 821, 67, 16, false);
			g.FillUserEntryField(534, 821, 67, 16, true);
			g.FillUserEntryField(535, 821, 67, 16, false);
			g.FillUserEntryField(616, 821, 67, 16, false);
			g.FillUserEntryField(700, 821, 67, 16, false);
			// 31thLine
			sf.Alignment = StringAlignment.Near;
			// From Rebates down, the rows draw four fields. The third column holds one x-534 field
			// flagged false, instead of the true-then-false pair used above.
			g.DrawString("Rebates  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 845, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 845, 37, 16));
			g.DrawString("9570", TaxFonts.Font6, Brushes.White, new RectangleF(333, 845, 37, 16), sf);
			g.FillUserEntryField(455, 845, 67, 16, false);
			g.FillUserEntryField(534, 845, 67, 16, false);
			g.FillUserEntryField(616, 845, 67, 16, false);
			g.FillUserEntryField(700, 845, 67, 16, false);
			// 32thLine
			sf.Alignment = StringAlignment.Near;
			// Custom or contract work at 869, code 9601, in the four-field layout.
			g.DrawString("Custom or contract work  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 869, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 869, 37, 16));
			g.DrawString("9601", TaxFonts.Font6, Brushes.White, new RectangleF(333, 869, 37, 16), sf);
			g.FillUserEntryField(455, 869, 67, 16, false);
			g.FillUserEntryField(534, 869, 67, 16, false);
			g.FillUserEntryField(616, 869, 67, 16, false);
			g.FillUserEntryField(700, 869, 67, 16, false);
			// 33thLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Insurance proceeds  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 893, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 893, 37, 16));
			g.DrawString("9604", TaxFonts.Font6, Brushes.White, new RectangleF(333, 893, 37, 16), sf);
			g.FillUserEntryField(455, 893, 67, 16, false);
			g.FillUserEntryField(534, 893, 67, 16, false);
			g.FillUserEntryField(616, 893, 67, 16, false);
			g.FillUserEntryField(700, 893, 67, 16, false);
			// 34thLine
			sf.Alignment = StringAlignment.Near;
			// Patronage dividends at 917, code 9605, keeping the four-field layout and x 333 code
			// box.
			g.DrawString("Patronage dividends  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 917, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 917, 37, 16));
			g.DrawString("9605", TaxFonts.Font6, Brushes.White, new RectangleF(333, 917, 37, 16), sf);
			g.FillUserEntryField(455, 917, 67, 16, false);
			g.FillUserEntryField(534, 917, 67, 16, false);
			g.FillUserEntryField(616, 917, 67, 16, false);
			g.FillUserEntryField(700, 917, 67, 16, false);
			// CCA Recapture, Recapture- ECP and Other income all print 9600 in their code boxes.
			// The three rows differ only in label and in y: 941, 965 and 989.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("CCA Recapture   ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 941, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 941, 37, 16));
			g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(333, 941, 37, 16), sf);
			g.FillUserEntryField(455, 941, 67, 16, false);
			g.FillUserEntryField(534, 941, 67, 16, false);
			g.FillUserEntryField(616, 941, 67, 16, false);
			g.FillUserEntryField(700, 941, 67, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recapture- ECP  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 965, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 965, 37, 16));
			g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(333, 965, 37, 16), sf);
			g.FillUserEntryField(455, 965, 67, 16, false);
			g.FillUserEntryField(534, 965, 67, 16, false);
			g.FillUserEntryField(616, 965, 67, 16, false);
			g.FillUserEntryField(700, 965, 67, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 989, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 989, 37, 16));
			g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(333, 989, 37, 16), sf);
			g.FillUserEntryField(455, 989, 67, 16, false);
			g.FillUserEntryField(534, 989, 67, 16, false);
			g.FillUserEntryField(616, 989, 67, 16, false);
			g.FillUserEntryField(700, 989, 67, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The Gross income label uses Font6 in navy, the font the code boxes use, rather than
			// Font4 in black like the other row labels. It is the last row, at 1013.
			g.DrawString("Gross income  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 1013, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 1013, 37, 16));
			g.DrawString("9659", TaxFonts.Font6, Brushes.White, new RectangleF(333, 1013, 37, 16), sf);
			g.FillUserEntryField(455, 1013, 67, 16, false);
			g.FillUserEntryField(534, 1013, 67, 16, false);
			g.FillUserEntryField(616, 1013, 67, 16, false);
			g.FillUserEntryField(700, 1013, 67, 16, false);
			// Lines
			g.DrawLine(TaxPens.Regular, 534, 120, 601, 120);
			// The rules are drawn after all boxes and fields, so in painting order they land on
			// top of them. Each underline sits 15 below its row top, for example 130 + 15 = 145,
			// but the first third-column line is at 120 rather than 121.
			g.DrawLine(TaxPens.Regular, 534, 145, 601, 145);
			g.DrawLine(TaxPens.Regular, 534, 169, 601, 169);
			g.DrawLine(TaxPens.Regular, 534, 193, 601, 193);
			g.DrawLine(TaxPens.Regular, 534, 217, 601, 217);
			g.DrawLine(TaxPens.Regular, 534, 241, 601, 241);
			g.DrawLine(TaxPens.Regular, 534, 265, 601, 265);
			g.DrawLine(TaxPens.Regular, 534, 289, 601, 289);
			g.DrawLine(TaxPens.Regular, 534, 313, 601, 313);
			g.DrawLine(TaxPens.Regular, 534, 337, 601, 337);
			g.DrawLine(TaxPens.Regular, 534, 361, 601, 361);
			g.DrawLine(TaxPens.Regular, 534, 385, 601, 385);
			g.DrawLine(TaxPens.Regular, 534, 409, 601, 409);
			g.DrawLine(TaxPens.Regular, 534, 433, 601, 433);
			g.DrawLine(TaxPens.Regular, 534, 457, 601, 457);
			g.DrawLine(TaxPens.Regular, 534, 481, 601, 481);
			g.DrawLine(TaxPens.Regular, 534, 505, 601, 505);
			// The jump from 505 to 553 skips 529, the underline position for the heading at 514.
			// The livestock rows resume at 538 + 15 = 553.
			g.DrawLine(TaxPens.Regular, 534, 553, 601, 553);
			g.DrawLine(TaxPens.Regular, 534, 577, 601, 577);
			g.DrawLine(TaxPens.Regular, 534, 601, 601, 601);
			g.DrawLine(TaxPens.Regular, 534, 625, 601, 625);
			g.DrawLine(TaxPens.Regular, 534, 649, 601, 649);
			g.DrawLine(TaxPens.Regular, 534, 673, 601, 673);
			g.DrawLine(TaxPens.Regular, 534, 697, 601, 697);
			g.DrawLine(TaxPens.Regular, 534, 721, 601, 721);
			// At the payments block the third-column lines move to 535–602 for three rows (788,
			// 812, 836). They return to 534–601 from 860 on, where the fields sit at 534.
			g.DrawLine(TaxPens.Regular, 535, 788, 602, 788);
			g.DrawLine(TaxPens.Regular, 535, 812, 602, 812);
			g.DrawLine(TaxPens.Regular, 535, 836, 602, 836);
			g.DrawLine(TaxPens.Regular, 534, 860, 601, 860);
			g.DrawLine(TaxPens.Regular, 534, 884, 601, 884);
			g.DrawLine(TaxPens.Regular, 534, 908, 601, 908);
			g.DrawLine(TaxPens.Regular, 534, 932, 601, 932);
			g.DrawLine(TaxPens.Regular, 534, 956, 601, 956);
			g.DrawLine(TaxPens.Regular, 534, 980, 601, 980);
			g.DrawLine(TaxPens.Regular, 534, 1004, 601, 1004);
			g.DrawLine(TaxPens.Regular, 534, 1028, 601, 1028);
			// A vertical divider at x 583, 49 units in from the column edge at 534. It runs from
			// 105 to 1029 without a break across the two heading rows.
			g.DrawLine(TaxPens.Regular, 583, 105, 583, 1029);
			// The x-372 column gets its header and rules but no FillUserEntryField calls, so it
			// prints as lined cells only. This first group covers the underlines from 121 to 505.
			g.DrawLine(TaxPens.Regular, 372, 121, 439, 121);
			g.DrawLine(TaxPens.Regular, 372, 145, 439, 145);
			g.DrawLine(TaxPens.Regular, 372, 169, 439, 169);
			g.DrawLine(TaxPens.Regular, 372, 193, 439, 193);
			g.DrawLine(TaxPens.Regular, 372, 217, 439, 217);
			g.DrawLine(TaxPens.Regular, 372, 241, 439, 241);
			g.DrawLine(TaxPens.Regular, 372, 265, 439, 265);
			g.DrawLine(TaxPens.Regular, 372, 289, 439, 289);
			g.DrawLine(TaxPens.Regular, 372, 313, 439, 313);
			g.DrawLine(TaxPens.Regular, 372, 337, 439, 337);
			g.DrawLine(TaxPens.Regular, 372, 361, 439, 361);
			g.DrawLine(TaxPens.Regular, 372, 385, 439, 385);
			g.DrawLine(TaxPens.Regular, 372, 409, 439, 409);
			g.DrawLine(TaxPens.Regular, 372, 433, 439, 433);
			g.DrawLine(TaxPens.Regular, 372, 457, 439, 457);
			g.DrawLine(TaxPens.Regular, 372, 481, 439, 481);
			g.DrawLine(TaxPens.Regular, 372, 505, 439, 505);
			// The divider at 421 = 372 + 49 matches the offset used in the other columns. Here it
			// is split into three runs, 106–506, 538–722 and 773–1029, which leave the two heading
			// rows open.
			g.DrawLine(TaxPens.Regular, 421, 106, 421, 506);
			// Second-column rules run from 454 to 521 (454 + 67) on the same y sequence as the
			// third column, apart from the first, which sits at 121.
			g.DrawLine(TaxPens.Regular, 454, 121, 521, 121);
			g.DrawLine(TaxPens.Regular, 454, 145, 521, 145);
			g.DrawLine(TaxPens.Regular, 454, 169, 521, 169);
			g.DrawLine(TaxPens.Regular, 454, 193, 521, 193);
			g.DrawLine(TaxPens.Regular, 454, 217, 521, 217);
			g.DrawLine(TaxPens.Regular, 454, 241, 521, 241);
			g.DrawLine(TaxPens.Regular, 454, 265, 521, 265);
			g.DrawLine(TaxPens.Regular, 454, 289, 521, 289);
			g.DrawLine(TaxPens.Regular, 454, 313, 521, 313);
			g.DrawLine(TaxPens.Regular, 454, 337, 521, 337);
			g.DrawLine(TaxPens.Regular, 454, 361, 521, 361);
			g.DrawLine(TaxPens.Regular, 454, 385, 521, 385);
			g.DrawLine(TaxPens.Regular, 454, 409, 521, 409);
			g.DrawLine(TaxPens.Regular, 454, 433, 521, 433);
			g.DrawLine(TaxPens.Regular, 454, 457, 521, 457);
			g.DrawLine(TaxPens.Regular, 454, 481, 521, 481);
			g.DrawLine(TaxPens.Regular, 454, 505, 521, 505);
			g.DrawLine(TaxPens.Regular, 454, 553, 521, 553);
			g.DrawLine(TaxPens.Regular, 454, 577, 521, 577);
			g.DrawLine(TaxPens.Regular, 454, 601, 521, 601);
			g.DrawLine(TaxPens.Regular, 454, 625, 521, 625);
			g.DrawLine(TaxPens.Regular, 454, 649, 521, 649);
			g.DrawLine(TaxPens.Regular, 454, 673, 521, 673);
			g.DrawLine(TaxPens.Regular, 454, 697, 521, 697);
			g.DrawLine(TaxPens.Regular, 454, 721, 521, 721);
			// The rules shift to 455–522 at the payments block, following the fields that move to
			// x 455 there.
			g.DrawLine(TaxPens.Regular, 455, 788, 522, 788);
			g.DrawLine(TaxPens.Regular, 455, 812, 522, 812);
			g.DrawLine(TaxPens.Regular, 455, 836, 522, 836);
			g.DrawLine(TaxPens.Regular, 455, 860, 522, 860);
			g.DrawLine(TaxPens.Regular, 455, 884, 522, 884);
			g.DrawLine(TaxPens.Regular, 455, 908, 522, 908);
			g.DrawLine(TaxPens.Regular, 455, 932, 522, 932);
			g.DrawLine(TaxPens.Regular, 455, 956, 522, 956);
			g.DrawLine(TaxPens.Regular, 455, 980, 522, 980);
			g.DrawLine(TaxPens.Regular, 455, 1004, 522, 1004);
			g.DrawLine(TaxPens.Regular, 455, 1028, 522, 1028);
			// The divider goes from (503, 106) to (504, 1029). Its start is 454 + 49, the same
			// in-column offset as the other dividers.
			g.DrawLine(TaxPens.Regular, 503, 106, 504, 1029);
			// Fourth-column rules run 615–682, then 616–683 from the payments block down, tracking
			// the field shift from 615 to 616.
			g.DrawLine(TaxPens.Regular, 615, 121, 682, 121);
			g.DrawLine(TaxPens.Regular, 615, 145, 682, 145);
			g.DrawLine(TaxPens.Regular, 615, 169, 682, 169);
			g.DrawLine(TaxPens.Regular, 615, 193, 682, 193);
			g.DrawLine(TaxPens.Regular, 615, 217, 682, 217);
			g.DrawLine(TaxPens.Regular, 615, 241, 682, 241);
			g.DrawLine(TaxPens.Regular, 615, 265, 682, 265);
			g.DrawLine(TaxPens.Regular, 615, 289, 682, 289);
			g.DrawLine(TaxPens.Regular, 615, 313, 682, 313);
			g.DrawLine(TaxPens.Regular, 615, 337, 682, 337);
			g.DrawLine(TaxPens.Regular, 615, 361, 682, 361);
			g.DrawLine(TaxPens.Regular, 615, 385, 682, 385);
			g.DrawLine(TaxPens.Regular, 615, 409, 682, 409);
			g.DrawLine(TaxPens.Regular, 615, 433, 682, 433);
			g.DrawLine(TaxPens.Regular, 615, 457, 682, 457);
			g.DrawLine(TaxPens.Regular, 615, 481, 682, 481);
			g.DrawLine(TaxPens.Regular, 615, 505, 682, 505);
			g.DrawLine(TaxPens.Regular, 615, 553, 682, 553);
			g.DrawLine(TaxPens.Regular, 615, 577, 682, 577);
			g.DrawLine(TaxPens.Regular, 615, 601, 682, 601);
			g.DrawLine(TaxPens.Regular, 615, 625, 682, 625);
			g.DrawLine(TaxPens.Regular, 615, 649, 682, 649);
			g.DrawLine(TaxPens.Regular, 615, 673, 682, 673);
			g.DrawLine(TaxPens.Regular, 615, 697, 682, 697);
			g.DrawLine(TaxPens.Regular, 615, 721, 682, 721);
			g.DrawLine(TaxPens.Regular, 616, 788, 683, 788);
			g.DrawLine(TaxPens.Regular, 616, 812, 683, 812);
			g.DrawLine(TaxPens.Regular, 616, 836, 683, 836);
			g.DrawLine(TaxPens.Regular, 616, 860, 683, 860);
			g.DrawLine(TaxPens.Regular, 616, 884, 683, 884);
			g.DrawLine(TaxPens.Regular, 616, 908, 683, 908);
			g.DrawLine(TaxPens.Regular, 616, 932, 683, 932);
			g.DrawLine(TaxPens.Regular, 616, 956, 683, 956);
			g.DrawLine(TaxPens.Regular, 616, 980, 683, 980);
			g.DrawLine(TaxPens.Regular, 616, 1004, 683, 1004);
			g.DrawLine(TaxPens.Regular, 616, 1028, 683, 1028);
			// The fourth-column divider runs from (664, 106) to (665, 1029), 49 in from 615.
			g.DrawLine(TaxPens.Regular, 664, 106, 665, 1029);
			// Fifth-column rules run 699–766, then 700–767. The fields start at 699/700, three
			// units right of the 696 header box.
			g.DrawLine(TaxPens.Regular, 699, 121, 766, 121);
			g.DrawLine(TaxPens.Regular, 699, 145, 766, 145);
			g.DrawLine(TaxPens.Regular, 699, 169, 766, 169);
			g.DrawLine(TaxPens.Regular, 699, 193, 766, 193);
			g.DrawLine(TaxPens.Regular, 699, 217, 766, 217);
			g.DrawLine(TaxPens.Regular, 699, 241, 766, 241);
			g.DrawLine(TaxPens.Regular, 699, 265, 766, 265);
			g.DrawLine(TaxPens.Regular, 699, 289, 766, 289);
			g.DrawLine(TaxPens.Regular, 699, 313, 766, 313);
			g.DrawLine(TaxPens.Regular, 699, 337, 766, 337);
			g.DrawLine(TaxPens.Regular, 699, 361, 766, 361);
			g.DrawLine(TaxPens.Regular, 699, 385, 766, 385);
			g.DrawLine(TaxPens.Regular, 699, 409, 766, 409);
			g.DrawLine(TaxPens.Regular, 699, 433, 766, 433);
			g.DrawLine(TaxPens.Regular, 699, 457, 766, 457);
			g.DrawLine(TaxPens.Regular, 699, 481, 766, 481);
			g.DrawLine(TaxPens.Regular, 699, 505, 766, 505);
			g.DrawLine(TaxPens.Regular, 699, 553, 766, 553);
			g.DrawLine(TaxPens.Regular, 699, 577, 766, 577);
			g.DrawLine(TaxPens.Regular, 699, 601, 766, 601);
			g.DrawLine(TaxPens.Regular, 699, 625, 766, 625);
			g.DrawLine(TaxPens.Regular, 699, 649, 766, 649);
			g.DrawLine(TaxPens.Regular, 699, 673, 766, 673);
			g.DrawLine(TaxPens.Regular, 699, 697, 766, 697);
			g.DrawLine(TaxPens.Regular, 699, 721, 766, 721);
			g.DrawLine(TaxPens.Regular, 700, 788, 767, 788);
			g.DrawLine(TaxPens.Regular, 700, 812, 767, 812);
			g.DrawLine(TaxPens.Regular, 700, 836, 767, 836);
			g.DrawLine(TaxPens.Regular, 700, 860, 767, 860);
			g.DrawLine(TaxPens.Regular, 700, 884, 767, 884);
			g.DrawLine(TaxPens.Regular, 700, 908, 767, 908);
			g.DrawLine(TaxPens.Regular, 700, 932, 767, 932);
			g.DrawLine(TaxPens.Regular, 700, 956, 767, 956);
			g.DrawLine(TaxPens.Regular, 700, 980, 767, 980);
			g.DrawLine(TaxPens.Regular, 700, 1004, 767, 1004);
			g.DrawLine(TaxPens.Regular, 700, 1028, 767, 1028);
			// The fifth-column divider runs from (748, 106) to (749, 1029), 748 being 699 + 49.
			g.DrawLine(TaxPens.Regular, 748, 106, 749, 1029);
			// The livestock-block rules for the x-372 column, 553 to 721, are drawn here after the
			// other columns rather than with the first x-372 group.
			g.DrawLine(TaxPens.Regular, 372, 553, 439, 553);
			g.DrawLine(TaxPens.Regular, 372, 577, 439, 577);
			g.DrawLine(TaxPens.Regular, 372, 601, 439, 601);
			g.DrawLine(TaxPens.Regular, 372, 625, 439, 625);
			g.DrawLine(TaxPens.Regular, 372, 649, 439, 649);
			g.DrawLine(TaxPens.Regular, 372, 673, 439, 673);
			g.DrawLine(TaxPens.Regular, 372, 697, 439, 697);
			g.DrawLine(TaxPens.Regular, 372, 721, 439, 721);
			g.DrawLine(TaxPens.Regular, 421, 538, 421, 722);
			// Payments-block rules for x 372. The first, at 788, spans 372–439, and the rest span
			// 373–440 down to 1028.
			g.DrawLine(TaxPens.Regular, 372, 788, 439, 788);
			g.DrawLine(TaxPens.Regular, 373, 812, 440, 812);
			g.DrawLine(TaxPens.Regular, 373, 836, 440, 836);
			g.DrawLine(TaxPens.Regular, 373, 860, 440, 860);
			g.DrawLine(TaxPens.Regular, 373, 884, 440, 884);
			g.DrawLine(TaxPens.Regular, 373, 908, 440, 908);
			g.DrawLine(TaxPens.Regular, 373, 932, 440, 932);
			g.DrawLine(TaxPens.Regular, 373, 956, 440, 956);
			g.DrawLine(TaxPens.Regular, 373, 980, 440, 980);
			g.DrawLine(TaxPens.Regular, 373, 1004, 440, 1004);
			g.DrawLine(TaxPens.Regular, 373, 1028, 440, 1028);
			// The closing divider segment for x 372 runs from (421, 773) to (422, 1029), covering
			// the payment rows below the second heading.
			g.DrawLine(TaxPens.Regular, 421, 773, 422, 1029);
		}
		#endregion
		#endregion

		#region Print Operations
		#region Print.PrintOperations
		/// <summary>
		/// Draws the French page with the same coordinates, fonts, brushes and call order as
		/// T2042C_Paint; only the title, labels and headings differ. A layout change made in one
		/// painter has to be repeated in the other. This method also returns sf with Alignment and
		/// LineAlignment both set to Center.
		/// </summary>
		public static void T2042C_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The title Revenus uses the same 197-wide Font5 navy box as the English title.
			g.DrawString("Revenus", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 64, 197, 16), sf);
			// Alignment for the header of the columns
			sf.Alignment = StringAlignment.Center;
			// Draw the column headers
			g.DrawString("2025", TaxFonts.Font6, Brushes.Black, new RectangleF(372, 84, 66, 16), sf);
			g.DrawString("2024", TaxFonts.Font6, Brushes.Black, new RectangleF(454, 84, 66, 16), sf);
			g.DrawString("2023", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 84, 66, 16), sf);
			g.DrawString("2022", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 84, 66, 16), sf);
			g.DrawString("2021", TaxFonts.Font6, Brushes.Black, new RectangleF(696, 84, 66, 16), sf);
			// As in the English method, a lone third-column field sits at y 105, and the first row
			// below draws only four fields.
			g.FillUserEntryField(534, 105, 67, 16, false);
			// First line
			sf.Alignment = StringAlignment.Near;
			// Accented labels such as Blé are plain C# string literals. The source file's encoding
			// has to keep these characters intact for them to print as written.
			g.DrawString("Blé  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 106, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 106, 37, 16));
			g.DrawString("9371", TaxFonts.Font6, Brushes.White, new RectangleF(331, 106, 37, 16), sf);
			g.FillUserEntryField(454, 106, 67, 16, false);
			g.FillUserEntryField(533, 106, 67, 16, true);
			g.FillUserEntryField(615, 106, 67, 16, false);
			g.FillUserEntryField(699, 106, 67, 16, false);
			// Second line
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Avoine  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 130, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 130, 37, 16));
			g.DrawString("9372", TaxFonts.Font6, Brushes.White, new RectangleF(331, 130, 37, 16), sf);
			g.FillUserEntryField(454, 130, 67, 16, false);
			g.FillUserEntryField(533, 130, 67, 16, true);
			g.FillUserEntryField(534, 130, 67, 16, false);
			g.FillUserEntryField(615, 130, 67, 16, false);
			g.FillUserEntryField(699, 130, 67, 16, false);
			// Third Line
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Orge  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 154, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 154, 37, 16));
			g.DrawString("9373", TaxFonts.Font6, Brushes.White, new RectangleF(331, 154, 37, 16), sf);
			g.FillUserEntryField(454, 154, 67, 16, false);
			g.FillUserEntryField(533, 154, 67, 16, true);
			g.FillUserEntryField(534, 154, 67, 16, false);
			g.FillUserEntryField(615, 154, 67, 16, false);
			g.FillUserEntryField(699, 154, 67, 16, false);
			// Fourth Line
			sf.Alignment = StringAlignment.Near;
			// The fourth-row label Céréales mélangées sits in the same 276-wide box at y 178.
			g.DrawString("Céréales mélangées", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 178, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 178, 37, 16));
			g.DrawString("9374", TaxFonts.Font6, Brushes.White, new RectangleF(331, 178, 37, 16), sf);
			g.FillUserEntryField(454, 178, 67, 16, false);
			g.FillUserEntryField(533, 178, 67, 16, true);
			g.FillUserEntryField(534, 178, 67, 16, false);
			g.FillUserEntryField(615, 178, 67, 16, false);
			g.FillUserEntryField(699, 178, 67, 16, false);
			// Fifth Line
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Maïs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 202, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 202, 37, 16));
			g.DrawString("9375", TaxFonts.Font6, Brushes.White, new RectangleF(331, 202, 37, 16), sf);
			g.FillUserEntryField(454, 202, 67, 16, false);
			g.FillUserEntryField(533, 202, 67, 16, true);
			g.FillUserEntryField(534, 202, 67, 16, false);
			g.FillUserEntryField(615, 202, 67, 16, false);
			g.FillUserEntryField(699, 202, 67, 16, false);
			// Sixth Line
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canola  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 226, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 226, 37, 16));
			g.DrawString("9376", TaxFonts.Font6, Brushes.White, new RectangleF(331, 226, 37, 16), sf);
			g.FillUserEntryField(454, 226, 67, 16, false);
			g.FillUserEntryField(533, 226, 67, 16, true);
			g.FillUserEntryField(534, 226, 67, 16, false);
			g.FillUserEntryField(615, 226, 67, 16, false);
			g.FillUserEntryField(699, 226, 67, 16, false);
			// Seventh Line
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Graine de lin  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 250, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 250, 37, 16));
			g.DrawString("9377", TaxFonts.Font6, Brushes.White, new RectangleF(331, 250, 37, 16), sf);
			g.FillUserEntryField(454, 250, 67, 16, false);
			g.FillUserEntryField(533, 250, 67, 16, true);
			g.FillUserEntryField(534, 250, 67, 16, false);
			g.FillUserEntryField(615, 250, 67, 16, false);
			g.FillUserEntryField(699, 250, 67, 16, false);
			// Eighth Line
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Soja  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 274, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 274, 37, 16));
			g.DrawString("9378", TaxFonts.Font6, Brushes.White, new RectangleF(332, 274, 37, 16), sf);
			g.FillUserEntryField(454, 274, 67, 16, false);
			g.FillUserEntryField(533, 274, 67, 16, true);
			g.FillUserEntryField(534, 274, 67, 16, false);
			g.FillUserEntryField(615, 274, 67, 16, false);
			g.FillUserEntryField(699, 274, 67, 16, false);
			// Ninth Line
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres céréales et oléagineux", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 298, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(331, 298, 37, 16));
			g.DrawString("9370", TaxFonts.Font6, Brushes.White, new RectangleF(331, 298, 37, 16), sf);
			g.FillUserEntryField(454, 298, 67, 16, false);
			g.FillUserEntryField(533, 298, 67, 16, true);
			g.FillUserEntryField(534, 298, 67, 16, false);
			g.FillUserEntryField(615, 298, 67, 16, false);
			g.FillUserEntryField(699, 298, 67, 16, false);
			// Tenth Line
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des céréales et oléagineux", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 322, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 322, 37, 16));
			g.DrawString("9370", TaxFonts.Font6, Brushes.White, new RectangleF(332, 322, 37, 16), sf);
			g.FillUserEntryField(454, 322, 67, 16, false);
			g.FillUserEntryField(533, 322, 67, 16, true);
			g.FillUserEntryField(534, 322, 67, 16, false);
			g.FillUserEntryField(615, 322, 67, 16, false);
			g.FillUserEntryField(699, 322, 67, 16, false);
			// EleventhLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Fruits  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 346, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 346, 37, 16));
			g.DrawString("9421", TaxFonts.Font6, Brushes.White, new RectangleF(332, 346, 37, 16), sf);
			g.FillUserEntryField(454, 346, 67, 16, false);
			g.FillUserEntryField(533, 346, 67, 16, true);
			g.FillUserEntryField(534, 346, 67, 16, false);
			g.FillUserEntryField(615, 346, 67, 16, false);
			g.FillUserEntryField(699, 346, 67, 16, false);
			// TwelthLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pommes de terre ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 370, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 370, 37, 16));
			g.DrawString("9422", TaxFonts.Font6, Brushes.White, new RectangleF(332, 370, 37, 16), sf);
			g.FillUserEntryField(454, 370, 67, 16, false);
			g.FillUserEntryField(533, 370, 67, 16, true);
			g.FillUserEntryField(534, 370, 67, 16, false);
			g.FillUserEntryField(615, 370, 67, 16, false);
			g.FillUserEntryField(699, 370, 67, 16, false);
			// ThirteenthLine
			sf.Alignment = StringAlignment.Near;
			// The longest French label here. It keeps the same 276-wide box as every unindented
			// label; the width is not adjusted for the longer text.
			g.DrawString("Légumes (n'incluant pas les pommes de terre)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 394, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 394, 37, 16));
			g.DrawString("9423", TaxFonts.Font6, Brushes.White, new RectangleF(332, 394, 37, 16), sf);
			g.FillUserEntryField(454, 394, 67, 16, false);
			g.FillUserEntryField(533, 394, 67, 16, true);
			g.FillUserEntryField(534, 394, 67, 16, false);
			g.FillUserEntryField(615, 394, 67, 16, false);
			g.FillUserEntryField(699, 394, 67, 16, false);
			// FourteenthLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tabac ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 418, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 418, 37, 16));
			g.DrawString("9424", TaxFonts.Font6, Brushes.White, new RectangleF(332, 418, 37, 16), sf);
			g.FillUserEntryField(454, 418, 67, 16, false);
			g.FillUserEntryField(533, 418, 67, 16, true);
			g.FillUserEntryField(534, 418, 67, 16, false);
			g.FillUserEntryField(615, 418, 67, 16, false);
			g.FillUserEntryField(699, 418, 67, 16, false);
			// FifteenthLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres récoltes", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 442, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 442, 37, 16));
			g.DrawString("9420", TaxFonts.Font6, Brushes.White, new RectangleF(332, 442, 37, 16), sf);
			g.FillUserEntryField(454, 442, 67, 16, false);
			g.FillUserEntryField(533, 442, 67, 16, true);
			g.FillUserEntryField(534, 442, 67, 16, false);
			g.FillUserEntryField(615, 442, 67, 16, false);
			g.FillUserEntryField(699, 442, 67, 16, false);
			// SixteenthLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produits de serre et de pépinière", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 466, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 466, 37, 16));
			g.DrawString("9425", TaxFonts.Font6, Brushes.White, new RectangleF(332, 466, 37, 16), sf);
			g.FillUserEntryField(454, 466, 67, 16, false);
			g.FillUserEntryField(533, 466, 67, 16, true);
			g.FillUserEntryField(534, 466, 67, 16, false);
			g.FillUserEntryField(615, 466, 67, 16, false);
			g.FillUserEntryField(699, 466, 67, 16, false);
			// SeventeenthLine
			sf.Alignment = StringAlignment.Near;
			// The Forage row keeps its 15-high code box at 490, matching the English layout.
			g.DrawString("Récoltes des fourrages ou des semences", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 490, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 490, 37, 15));
			g.DrawString("9426", TaxFonts.Font6, Brushes.White, new RectangleF(332, 490, 37, 15), sf);
			g.FillUserEntryField(454, 490, 67, 16, false);
			g.FillUserEntryField(533, 490, 67, 16, true);
			g.FillUserEntryField(534, 490, 67, 16, false);
			g.FillUserEntryField(615, 490, 67, 16, false);
			g.FillUserEntryField(699, 490, 67, 16, false);
			// EightteenthLine
			sf.Alignment = StringAlignment.Near;
			// Livestock heading at 514, 220 wide and without the trailing true. The Bovins label
			// after it depends on this call's Near alignment still being set.
			g.DrawString("Vente de bétail:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 514, 220, 16), sf);
			// NineteenthLine
			g.DrawString("Bovins ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 538, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 538, 37, 16));
			g.DrawString("9471", TaxFonts.Font6, Brushes.White, new RectangleF(332, 538, 37, 16), sf);
			g.FillUserEntryField(454, 538, 67, 16, false);
			g.FillUserEntryField(533, 538, 67, 16, true);
			g.FillUserEntryField(534, 538, 67, 16, false);
			g.FillUserEntryField(615, 538, 67, 16, false);
			g.FillUserEntryField(699, 538, 67, 16, false);
			// TwentiethLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Porcins", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 562, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 562, 37, 16));
			g.DrawString("9472", TaxFonts.Font6, Brushes.White, new RectangleF(332, 562, 37, 16), sf);
			g.FillUserEntryField(454, 562, 67, 16, false);
			g.FillUserEntryField(533, 562, 67, 16, true);
			g.FillUserEntryField(534, 562, 67, 16, false);
			g.FillUserEntryField(615, 562, 67, 16, false);
			g.FillUserEntryField(699, 562, 67, 16, false);
			// TwentyOneLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Volailles", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 586, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 586, 37, 16));
			g.DrawString("9473", TaxFonts.Font6, Brushes.White, new RectangleF(332, 586, 37, 16), sf);
			g.FillUserEntryField(454, 586, 67, 16, false);
			g.FillUserEntryField(533, 586, 67, 16, true);
			g.FillUserEntryField(534, 586, 67, 16, false);
			g.FillUserEntryField(615, 586, 67, 16, false);
			g.FillUserEntryField(699, 586, 67, 16, false);
			// TwentyThreeLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ovins", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 610, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 610, 37, 16));
			g.DrawString("9474", TaxFonts.Font6, Brushes.White, new RectangleF(332, 610, 37, 16), sf);
			g.FillUserEntryField(454, 610, 67, 16, false);
			g.FillUserEntryField(533, 610, 67, 16, true);
			g.FillUserEntryField(534, 610, 67, 16, false);
			g.FillUserEntryField(615, 610, 67, 16, false);
			g.FillUserEntryField(699, 610, 67, 16, false);
			// 24thLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres spécialités de bétail  ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 634, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 634, 37, 16));
			g.DrawString("9470", TaxFonts.Font6, Brushes.White, new RectangleF(332, 634, 37, 16), sf);
			g.FillUserEntryField(454, 634, 67, 16, false);
			g.FillUserEntryField(533, 634, 67, 16, true);
			g.FillUserEntryField(534, 634, 67, 16, false);
			g.FillUserEntryField(615, 634, 67, 16, false);
			g.FillUserEntryField(699, 634, 67, 16, false);
			// 25thLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Lait et crème ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 658, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 658, 37, 16));
			g.DrawString("9476", TaxFonts.Font6, Brushes.White, new RectangleF(332, 658, 37, 16), sf);
			g.FillUserEntryField(454, 658, 67, 16, false);
			g.FillUserEntryField(533, 658, 67, 16, true);
			g.FillUserEntryField(534, 658, 67, 16, false);
			g.FillUserEntryField(615, 658, 67, 16, false);
			g.FillUserEntryField(699, 658, 67, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Oeufs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 682, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 682, 37, 16));
			g.DrawString("9477", TaxFonts.Font6, Brushes.White, new RectangleF(332, 682, 37, 16), sf);
			g.FillUserEntryField(454, 682, 67, 16, false);
			g.FillUserEntryField(533, 682, 67, 16, true);
			g.FillUserEntryField(534, 682, 67, 16, false);
			g.FillUserEntryField(615, 682, 67, 16, false);
			g.FillUserEntryField(699, 682, 67, 16, false);
			// 26thLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres produits  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 706, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(332, 706, 37, 16));
			g.DrawString("9520", TaxFonts.Font6, Brushes.White, new RectangleF(332, 706, 37, 16), sf);
			g.FillUserEntryField(454, 706, 67, 16, false);
			g.FillUserEntryField(533, 706, 67, 16, true);
			g.FillUserEntryField(534, 706, 67, 16, false);
			g.FillUserEntryField(615, 706, 67, 16, false);
			g.FillUserEntryField(699, 706, 67, 16, false);
			// 27thLine
			sf.Alignment = StringAlignment.Near;
			// Payments heading at 740. The Subventions laitières label that follows inherits its
			// Near alignment, with no reset between the two calls.
			g.DrawString("Paiements provenant de programmes:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 740, 220, 16), sf);
			// 28thLine
			g.DrawString("Subventions laitières  ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 773, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 773, 37, 16));
			g.DrawString("9541", TaxFonts.Font6, Brushes.White, new RectangleF(333, 773, 37, 16), sf);
			g.FillUserEntryField(455, 773, 67, 16, false);
			g.FillUserEntryField(534, 773, 67, 16, true);
			g.FillUserEntryField(535, 773, 67, 16, false);
			g.FillUserEntryField(616, 773, 67, 16, false);
			g.FillUserEntryField(700, 773, 67, 16, false);
			// 29thLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Assurance-récolte", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 797, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 797, 37, 16));
			g.DrawString("9542", TaxFonts.Font6, Brushes.White, new RectangleF(333, 797, 37, 16), sf);
			g.FillUserEntryField(455, 797, 67, 16, false);
			g.FillUserEntryField(534, 797, 67, 16, true);
			g.FillUserEntryField(535, 797, 67, 16, false);
			g.FillUserEntryField(616, 797, 67, 16, false);
			g.FillUserEntryField(700, 797, 67, 16, false);
			// 30thLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres paiements", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 821, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 821, 37, 16));
			g.DrawString("9540", TaxFonts.Font6, Brushes.White, new RectangleF(333, 821, 37, 16), sf);
			g.FillUserEntryField(455, 821, 67, 16, false);
			g.FillUserEntryField(534, 821, 67, 16, true);
			g.FillUserEntryField(535, 821, 67, 16, false);
			g.FillUserEntryField(616, 821, 67, 16, false);
			g.FillUserEntryField(700, 821, 67, 16, false);
			// 31thLine
			sf.Alignment = StringAlignment.Near;
			// Remboursements opens the four-field rows at 845, with one false-flagged field at x
			// 534 in the third column.
			g.DrawString("Remboursements", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 845, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 845, 37, 16));
			g.DrawString("9570", TaxFonts.Font6, Brushes.White, new RectangleF(333, 845, 37, 16), sf);
			g.FillUserEntryField(455, 845, 67, 16, false);
			g.FillUserEntryField(534, 845, 67, 16, false);
			g.FillUserEntryField(616, 845, 67, 16, false);
			g.FillUserEntryField(700, 845, 67, 16, false);
			// 32thLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Travail sur commande ou en sous-traitance", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 869, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 869, 37, 16));
			g.DrawString("9601", TaxFonts.Font6, Brushes.White, new RectangleF(333, 869, 37, 16), sf);
			g.FillUserEntryField(455, 869, 67, 16, false);
			g.FillUserEntryField(534, 869, 67, 16, false);
			g.FillUserEntryField(616, 869, 67, 16, false);
			g.FillUserEntryField(700, 869, 67, 16, false);
			// 33thLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produits d'assurances  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 893, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 893, 37, 16));
			g.DrawString("9604", TaxFonts.Font6, Brushes.White, new RectangleF(333, 893, 37, 16), sf);
			g.FillUserEntryField(455, 893, 67, 16, false);
			g.FillUserEntryField(534, 893, 67, 16, false);
			g.FillUserEntryField(616, 893, 67, 16, false);
			g.FillUserEntryField(700, 893, 67, 16, false);
			// 34thLine
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ristournes ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 917, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 917, 37, 16));
			g.DrawString("9605", TaxFonts.Font6, Brushes.White, new RectangleF(333, 917, 37, 16), sf);
			g.FillUserEntryField(455, 917, 67, 16, false);
			g.FillUserEntryField(534, 917, 67, 16, false);
			g.FillUserEntryField(616, 917, 67, 16, false);
			g.FillUserEntryField(700, 917, 67, 16, false);
			sf.Alignment = StringAlignment.Near;
			// Recouvrement du DPA, Recouvrement- ECA and Autres revenus share the code text 9600
			// at y 941, 965 and 989, as in the English page.
			g.DrawString("Recouvrement du DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 941, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 941, 37, 16));
			g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(333, 941, 37, 16), sf);
			g.FillUserEntryField(455, 941, 67, 16, false);
			g.FillUserEntryField(534, 941, 67, 16, false);
			g.FillUserEntryField(616, 941, 67, 16, false);
			g.FillUserEntryField(700, 941, 67, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recouvrement- ECA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 965, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 965, 37, 16));
			g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(333, 965, 37, 16), sf);
			g.FillUserEntryField(455, 965, 67, 16, false);
			g.FillUserEntryField(534, 965, 67, 16, false);
			g.FillUserEntryField(616, 965, 67, 16, false);
			g.FillUserEntryField(700, 965, 67, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres revenus  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 989, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 989, 37, 16));
			g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(333, 989, 37, 16), sf);
			g.FillUserEntryField(455, 989, 67, 16, false);
			g.FillUserEntryField(534, 989, 67, 16, false);
			g.FillUserEntryField(616, 989, 67, 16, false);
			g.FillUserEntryField(700, 989, 67, 16, false);
			sf.Alignment = StringAlignment.Near;
			// Revenu brut is drawn in Font6 navy at 1013, the same emphasis the English Gross
			// income label gets.
			g.DrawString("Revenu brut  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 1013, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(333, 1013, 37, 16));
			g.DrawString("9659", TaxFonts.Font6, Brushes.White, new RectangleF(333, 1013, 37, 16), sf);
			g.FillUserEntryField(455, 1013, 67, 16, false);
			g.FillUserEntryField(534, 1013, 67, 16, false);
			g.FillUserEntryField(616, 1013, 67, 16, false);
			g.FillUserEntryField(700, 1013, 67, 16, false);
			// Lines
			g.DrawLine(TaxPens.Regular, 534, 120, 601, 120);
			// The French rule lines repeat the English list in the same order and at the same
			// coordinates, including the split x-421 divider and the one-unit shifts at the
			// payments block.
			g.DrawLine(TaxPens.Regular, 534, 145, 601, 145);
			g.DrawLine(TaxPens.Regular, 534, 169, 601, 169);
			g.DrawLine(TaxPens.Regular, 534, 193, 601, 193);
			g.DrawLine(TaxPens.Regular, 534, 217, 601, 217);
			g.DrawLine(TaxPens.Regular, 534, 241, 601, 241);
			g.DrawLine(TaxPens.Regular, 534, 265, 601, 265);
			g.DrawLine(TaxPens.Regular, 534, 289, 601, 289);
			g.DrawLine(TaxPens.Regular, 534, 313, 601, 313);
			g.DrawLine(TaxPens.Regular, 534, 337, 601, 337);
			g.DrawLine(TaxPens.Regular, 534, 361, 601, 361);
			g.DrawLine(TaxPens.Regular, 534, 385, 601, 385);
			g.DrawLine(TaxPens.Regular, 534, 409, 601, 409);
			g.DrawLine(TaxPens.Regular, 534, 433, 601, 433);
			g.DrawLine(TaxPens.Regular, 534, 457, 601, 457);
			g.DrawLine(TaxPens.Regular, 534, 481, 601, 481);
			g.DrawLine(TaxPens.Regular, 534, 505, 601, 505);
			g.DrawLine(TaxPens.Regular, 534, 553, 601, 553);
			g.DrawLine(TaxPens.Regular, 534, 577, 601, 577);
			g.DrawLine(TaxPens.Regular, 534, 601, 601, 601);
			g.DrawLine(TaxPens.Regular, 534, 625, 601, 625);
			g.DrawLine(TaxPens.Regular, 534, 649, 601, 649);
			g.DrawLine(TaxPens.Regular, 534, 673, 601, 673);
			g.DrawLine(TaxPens.Regular, 534, 697, 601, 697);
			g.DrawLine(TaxPens.Regular, 534, 721, 601, 721);
			g.DrawLine(TaxPens.Regular, 535, 788, 602, 788);
			g.DrawLine(TaxPens.Regular, 535, 812, 602, 812);
			g.DrawLine(TaxPens.Regular, 535, 836, 602, 836);
			g.DrawLine(TaxPens.Regular, 534, 860, 601, 860);
			g.DrawLine(TaxPens.Regular, 534, 884, 601, 884);
			g.DrawLine(TaxPens.Regular, 534, 908, 601, 908);
			g.DrawLine(TaxPens.Regular, 534, 932, 601, 932);
			g.DrawLine(TaxPens.Regular, 534, 956, 601, 956);
			g.DrawLine(TaxPens.Regular, 534, 980, 601, 980);
			g.DrawLine(TaxPens.Regular, 534, 1004, 601, 1004);
			g.DrawLine(TaxPens.Regular, 534, 1028, 601, 1028);
			g.DrawLine(TaxPens.Regular, 583, 105, 583, 1029);
			g.DrawLine(TaxPens.Regular, 372, 121, 439, 121);
			g.DrawLine(TaxPens.Regular, 372, 145, 439, 145);
			g.DrawLine(TaxPens.Regular, 372, 169, 439, 169);
			g.DrawLine(TaxPens.Regular, 372, 193, 439, 193);
			g.DrawLine(TaxPens.Regular, 372, 217, 439, 217);
			g.DrawLine(TaxPens.Regular, 372, 241, 439, 241);
			g.DrawLine(TaxPens.Regular, 372, 265, 439, 265);
			g.DrawLine(TaxPens.Regular, 372, 289, 439, 289);
			g.DrawLine(TaxPens.Regular, 372, 313, 439, 313);
			g.DrawLine(TaxPens.Regular, 372, 337, 439, 337);
			g.DrawLine(TaxPens.Regular, 372, 361, 439, 361);
			g.DrawLine(TaxPens.Regular, 372, 385, 439, 385);
			g.DrawLine(TaxPens.Regular, 372, 409, 439, 409);
			g.DrawLine(TaxPens.Regular, 372, 433, 439, 433);
			g.DrawLine(TaxPens.Regular, 372, 457, 439, 457);
			g.DrawLine(TaxPens.Regular, 372, 481, 439, 481);
			g.DrawLine(TaxPens.Regular, 372, 505, 439, 505);
			g.DrawLine(TaxPens.Regular, 421, 106, 421, 506);
			g.DrawLine(TaxPens.Regular, 454, 121, 521, 121);
			g.DrawLine(TaxPens.Regular, 454, 145, 521, 145);
			g.DrawLine(TaxPens.Regular, 454, 169, 521, 169);
			g.DrawLine(TaxPens.Regular, 454, 193, 521, 193);
			g.DrawLine(TaxPens.Regular, 454, 217, 521, 217);
			g.DrawLine(TaxPens.Regular, 454, 241, 521, 241);
			g.DrawLine(TaxPens.Regular, 454, 265, 521, 265);
			g.DrawLine(TaxPens.Regular, 454, 289, 521, 289);
			g.DrawLine(TaxPens.Regular, 454, 313, 521, 313);
			g.DrawLine(TaxPens.Regular, 454, 337, 521, 337);
			g.DrawLine(TaxPens.Regular, 454, 361, 521, 361);
			g.DrawLine(TaxPens.Regular, 454, 385, 521, 385);
			g.DrawLine(TaxPens.Regular, 454, 409, 521, 409);
			g.DrawLine(TaxPens.Regular, 454, 433, 521, 433);
			g.DrawLine(TaxPens.Regular, 454, 457, 521, 457);
			g.DrawLine(TaxPens.Regular, 454, 481, 521, 481);
			g.DrawLine(TaxPens.Regular, 454, 505, 521, 505);
			g.DrawLine(TaxPens.Regular, 454, 553, 521, 553);
			g.DrawLine(TaxPens.Regular, 454, 577, 521, 577);
			g.DrawLine(TaxPens.Regular, 454, 601, 521, 601);
			g.DrawLine(TaxPens.Regular, 454, 625, 521, 625);
			g.DrawLine(TaxPens.Regular, 454, 649, 521, 649);
			g.DrawLine(TaxPens.Regular, 454, 673, 521, 673);
			g.DrawLine(TaxPens.Regular, 454, 697, 521, 697);
			g.DrawLine(TaxPens.Regular, 454, 721, 521, 721);
			g.DrawLine(TaxPens.Regular, 455, 788, 522, 788);
			g.DrawLine(TaxPens.Regular, 455, 812, 522, 812);
			g.DrawLine(TaxPens.Regular, 455, 836, 522, 836);
			g.DrawLine(TaxPens.Regular, 455, 860, 522, 860);
			g.DrawLine(TaxPens.Regular, 455, 884, 522, 884);
			g.DrawLine(TaxPens.Regular, 455, 908, 522, 908);
			g.DrawLine(TaxPens.Regular, 455, 932, 522, 932);
			g.DrawLine(TaxPens.Regular, 455, 956, 522, 956);
			g.DrawLine(TaxPens.Regular, 455, 980, 522, 980);
			g.DrawLine(TaxPens.Regular, 455, 1004, 522, 1004);
			g.DrawLine(TaxPens.Regular, 455, 1028, 522, 1028);
			g.DrawLine(TaxPens.Regular, 503, 106, 504, 1029);
			g.DrawLine(TaxPens.Regular, 615, 121, 682, 121);
			g.DrawLine(TaxPens.Regular, 615, 145, 682, 145);
			g.DrawLine(TaxPens.Regular, 615, 169, 682, 169);
			g.DrawLine(TaxPens.Regular, 615, 193, 682, 193);
			g.DrawLine(TaxPens.Regular, 615, 217, 682, 217);
			g.DrawLine(TaxPens.Regular, 615, 241, 682, 241);
			g.DrawLine(TaxPens.Regular, 615, 265, 682, 265);
			g.DrawLine(TaxPens.Regular, 615, 289, 682, 289);
			g.DrawLine(TaxPens.Regular, 615, 313, 682, 313);
			g.DrawLine(TaxPens.Regular, 615, 337, 682, 337);
			g.DrawLine(TaxPens.Regular, 615, 361, 682, 361);
			g.DrawLine(TaxPens.Regular, 615, 385, 682, 385);
			g.DrawLine(TaxPens.Regular, 615, 409, 682, 409);
			g.DrawLine(TaxPens.Regular, 615, 433, 682, 433);
			g.DrawLine(TaxPens.Regular, 615, 457, 682, 457);
			g.DrawLine(TaxPens.Regular, 615, 481, 682, 481);
			g.DrawLine(TaxPens.Regular, 615, 505, 682, 505);
			g.DrawLine(TaxPens.Regular, 615, 553, 682, 553);
			g.DrawLine(TaxPens.Regular, 615, 577, 682, 577);
			g.DrawLine(TaxPens.Regular, 615, 601, 682, 601);
			g.DrawLine(TaxPens.Regular, 615, 625, 682, 625);
			g.DrawLine(TaxPens.Regular, 615, 649, 682, 649);
			g.DrawLine(TaxPens.Regular, 615, 673, 682, 673);
			g.DrawLine(TaxPens.Regular, 615, 697, 682, 697);
			g.DrawLine(TaxPens.Regular, 615, 721, 682, 721);
			g.DrawLine(TaxPens.Regular, 616, 788, 683, 788);
			g.DrawLine(TaxPens.Regular, 616, 812, 683, 812);
			g.DrawLine(TaxPens.Regular, 616, 836, 683, 836);
			g.DrawLine(TaxPens.Regular, 616, 860, 683, 860);
			g.DrawLine(TaxPens.Regular, 616, 884, 683, 884);
			g.DrawLine(TaxPens.Regular, 616, 908, 683, 908);
			g.DrawLine(TaxPens.Regular, 616, 932, 683, 932);
			g.DrawLine(TaxPens.Regular, 616, 956, 683, 956);
			g.DrawLine(TaxPens.Regular, 616, 980, 683, 980);
			g.DrawLine(TaxPens.Regular, 616, 1004, 683, 1004);
			g.DrawLine(TaxPens.Regular, 616, 1028, 683, 1028);
			g.DrawLine(TaxPens.Regular, 664, 106, 665, 1029);
			g.DrawLine(TaxPens.Regular, 699, 121, 766, 121);
			g.DrawLine(TaxPens.Regular, 699, 145, 766, 145);
			g.DrawLine(TaxPens.Regular, 699, 169, 766, 169);
			g.DrawLine(TaxPens.Regular, 699, 193, 766, 193);
			g.DrawLine(TaxPens.Regular, 699, 217, 766, 217);
			g.DrawLine(TaxPens.Regular, 699, 241, 766, 241);
			g.DrawLine(TaxPens.Regular, 699, 265, 766, 265);
			g.DrawLine(TaxPens.Regular, 699, 289, 766, 289);
			g.DrawLine(TaxPens.Regular, 699, 313, 766, 313);
			g.DrawLine(TaxPens.Regular, 699, 337, 766, 337);
			g.DrawLine(TaxPens.Regular, 699, 361, 766, 361);
			g.DrawLine(TaxPens.Regular, 699, 385, 766, 385);
			g.DrawLine(TaxPens.Regular, 699, 409, 766, 409);
			g.DrawLine(TaxPens.Regular, 699, 433, 766, 433);
			g.DrawLine(TaxPens.Regular, 699, 457, 766, 457);
			g.DrawLine(TaxPens.Regular, 699, 481, 766, 481);
			g.DrawLine(TaxPens.Regular, 699, 505, 766, 505);
			g.DrawLine(TaxPens.Regular, 699, 553, 766, 553);
			g.DrawLine(TaxPens.Regular, 699, 577, 766, 577);
			g.DrawLine(TaxPens.Regular, 699, 601, 766, 601);
			g.DrawLine(TaxPens.Regular, 699, 625, 766, 625);
			g.DrawLine(TaxPens.Regular, 699, 649, 766, 649);
			g.DrawLine(TaxPens.Regular, 699, 673, 766, 673);
			g.DrawLine(TaxPens.Regular, 699, 697, 766, 697);
			g.DrawLine(TaxPens.Regular, 699, 721, 766, 721);
			g.DrawLine(TaxPens.Regular, 700, 788, 767, 788);
			g.DrawLine(TaxPens.Regular, 700, 812, 767, 812);
			g.DrawLine(TaxPens.Regular, 700, 836, 767, 836);
			g.DrawLine(TaxPens.Regular, 700, 860, 767, 860);
			g.DrawLine(TaxPens.Regular, 700, 884, 767, 884);
			g.DrawLine(TaxPens.Regular, 700, 908, 767, 908);
			g.DrawLine(TaxPens.Regular, 700, 932, 767, 932);
			g.DrawLine(TaxPens.Regular, 700, 956, 767, 956);
			g.DrawLine(TaxPens.Regular, 700, 980, 767, 980);
			g.DrawLine(TaxPens.Regular, 700, 1004, 767, 1004);
			g.DrawLine(TaxPens.Regular, 700, 1028, 767, 1028);
			g.DrawLine(TaxPens.Regular, 748, 106, 749, 1029);
			g.DrawLine(TaxPens.Regular, 372, 553, 439, 553);
			g.DrawLine(TaxPens.Regular, 372, 577, 439, 577);
			g.DrawLine(TaxPens.Regular, 372, 601, 439, 601);
			g.DrawLine(TaxPens.Regular, 372, 625, 439, 625);
			g.DrawLine(TaxPens.Regular, 372, 649, 439, 649);
			g.DrawLine(TaxPens.Regular, 372, 673, 439, 673);
			g.DrawLine(TaxPens.Regular, 372, 697, 439, 697);
			g.DrawLine(TaxPens.Regular, 372, 721, 439, 721);
			g.DrawLine(TaxPens.Regular, 421, 538, 421, 722);
			g.DrawLine(TaxPens.Regular, 372, 788, 439, 788);
			g.DrawLine(TaxPens.Regular, 373, 812, 440, 812);
			g.DrawLine(TaxPens.Regular, 373, 836, 440, 836);
			g.DrawLine(TaxPens.Regular, 373, 860, 440, 860);
			g.DrawLine(TaxPens.Regular, 373, 884, 440, 884);
			g.DrawLine(TaxPens.Regular, 373, 908, 440, 908);
			g.DrawLine(TaxPens.Regular, 373, 932, 440, 932);
			g.DrawLine(TaxPens.Regular, 373, 956, 440, 956);
			g.DrawLine(TaxPens.Regular, 373, 980, 440, 980);
			g.DrawLine(TaxPens.Regular, 373, 1004, 440, 1004);
			g.DrawLine(TaxPens.Regular, 373, 1028, 440, 1028);
			g.DrawLine(TaxPens.Regular, 421, 773, 422, 1029);
		}
		#endregion
		#endregion
	}
}
