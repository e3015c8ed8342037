/*
 * Copies decimal values from the TP1 forms into same-numbered fields of the QCComp5 form, one
 * static script per target field. Each script reads one value with Context.GetValue and writes it
 * unchanged with Context.Assign at the occurrence Context.CurrentMultiple() returns. TP1_2 feeds
 * QCComp101 to QCComp199, TP1_3 feeds QCComp201 to QCComp299, TP1_4 feeds QCComp358 to QCComp432,
 * and TP1_5 feeds QCComp438 to QCComp481 plus QCComp4513. The class keeps no state, so scripts
 * interact only through Context. Two scripts write QCComp297, and the last one sets QCComp5Print
 * on form Comp5 to a constant 1.
 */
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// This Class was created automatically by the Designer_CS.
	/// This code can be changed.
	/// </summary>
	/// <revisiondate>2025/08/02-12.09.09</revisiondate>
	internal sealed partial class QCComp5
	{
		/// <summary>
		/// Template for the copy scripts below. The method name is the target form, then the target
		/// field, then _Script. The body is one read followed by one write, with no branching,
		/// rounding or sign change in between.
		/// </summary>
		public static void QCComp5_QCComp101_Script(CurrentContextCS Context) {
			// The source key is a form name plus a field name. For most fields the field name is
			// Ligne followed by the target's number, so Ligne101 here ends up in QCComp101. If
			// Ligne101 holds 1250.50, d is 1250.50 and exactly that value is stored.
			decimal d = Context.GetValue("TP1_2", "Ligne101");
			// Context.CurrentMultiple() is evaluated at the moment of the write, so the copy lands
			// in whichever occurrence the context reports when the script runs. The read above
			// passes no occurrence argument.
			Context.Assign("QCComp5", "QCComp101", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// In this TP1_2 block, 101 through 199, the target number and the source line number
		/// always match. Adding a line means adding a method with both numbers changed together.
		/// </summary>
		public static void QCComp5_QCComp105_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne105");
			Context.Assign("QCComp5", "QCComp105", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp107_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne107");
			Context.Assign("QCComp5", "QCComp107", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp110_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne110");
			Context.Assign("QCComp5", "QCComp110", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp111_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne111");
			Context.Assign("QCComp5", "QCComp111", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// No try/catch surrounds the calls. Any exception GetValue raises leaves the script before
		/// Assign runs, and this script then does not touch the target.
		/// </summary>
		public static void QCComp5_QCComp114_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne114");
			Context.Assign("QCComp5", "QCComp114", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp119_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne119");
			Context.Assign("QCComp5", "QCComp119", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp122_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne122");
			Context.Assign("QCComp5", "QCComp122", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp123_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne123");
			Context.Assign("QCComp5", "QCComp123", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp128_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne128");
			Context.Assign("QCComp5", "QCComp128", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp130_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne130");
			Context.Assign("QCComp5", "QCComp130", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp136_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne136");
			Context.Assign("QCComp5", "QCComp136", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp139_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne139");
			Context.Assign("QCComp5", "QCComp139", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp142_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne142");
			Context.Assign("QCComp5", "QCComp142", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp147_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne147");
			Context.Assign("QCComp5", "QCComp147", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp148_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne148");
			Context.Assign("QCComp5", "QCComp148", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp154_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne154");
			Context.Assign("QCComp5", "QCComp154", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp164_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne164");
			Context.Assign("QCComp5", "QCComp164", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// QCComp199 closes the TP1_2 block and still follows the plain Ligne numbering, unlike
		/// some fields of later forms.
		/// </summary>
		public static void QCComp5_QCComp199_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_2", "Ligne199");
			Context.Assign("QCComp5", "QCComp199", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// QCComp201 starts the TP1_3 block, but its source key is not Ligne201. It reads the field
		/// named TP1_2_39 from form TP1_3. Renaming that field in TP1_3 means changing this string,
		/// since nothing else here links the two.
		/// </summary>
		public static void QCComp5_QCComp201_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "TP1_2_39");
			Context.Assign("QCComp5", "QCComp201", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// From here to QCComp299 the source form is TP1_3. The key is again Ligne plus the target
		/// number, except for the RevenuNet and Ligne299G reads further down.
		/// </summary>
		public static void QCComp5_QCComp205_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne205");
			Context.Assign("QCComp5", "QCComp205", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp207_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne207");
			Context.Assign("QCComp5", "QCComp207", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp214_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne214");
			Context.Assign("QCComp5", "QCComp214", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp225_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne225");
			Context.Assign("QCComp5", "QCComp225", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp228_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne228");
			Context.Assign("QCComp5", "QCComp228", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp231_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne231");
			Context.Assign("QCComp5", "QCComp231", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// As in every script here, the value is not checked for zero or negative amounts, so a
		/// zero in Ligne236 is copied as zero.
		/// </summary>
		public static void QCComp5_QCComp236_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne236");
			Context.Assign("QCComp5", "QCComp236", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp241_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne241");
			Context.Assign("QCComp5", "QCComp241", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp245_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne245");
			Context.Assign("QCComp5", "QCComp245", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp246_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne246");
			Context.Assign("QCComp5", "QCComp246", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp248_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne248");
			Context.Assign("QCComp5", "QCComp248", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp250_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne250");
			Context.Assign("QCComp5", "QCComp250", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp252_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne252");
			Context.Assign("QCComp5", "QCComp252", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp260_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne260");
			Context.Assign("QCComp5", "QCComp260", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// QCComp275 reads the named field RevenuNet rather than a Ligne275 key, so its target
		/// number cannot be derived from the source name.
		/// </summary>
		public static void QCComp5_QCComp275_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "RevenuNet");
			Context.Assign("QCComp5", "QCComp275", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp276_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne276");
			Context.Assign("QCComp5", "QCComp276", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp278_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne278");
			Context.Assign("QCComp5", "QCComp278", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp287_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne287");
			Context.Assign("QCComp5", "QCComp287", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp289_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne289");
			Context.Assign("QCComp5", "QCComp289", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp290_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne290");
			Context.Assign("QCComp5", "QCComp290", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp292_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne292");
			Context.Assign("QCComp5", "QCComp292", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp293_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne293");
			Context.Assign("QCComp5", "QCComp293", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp295_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne295");
			Context.Assign("QCComp5", "QCComp295", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// QCComp297 receives Ligne297 here. The SanCalc3957 script below writes the same target
		/// from a different source, so the stored value depends on which of the two runs last.
		/// </summary>
		public static void QCComp5_QCComp297_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne297");
			Context.Assign("QCComp5", "QCComp297", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// This is the only script whose name does not end in its target field: it writes
		/// QCComp297, not a field called SanCalc3957. Example: with Ligne297 at 400 and Ligne299G
		/// at 650, running the QCComp297 script and then this one leaves 650 in QCComp297, while
		/// the reverse order leaves 400.
		/// </summary>
		public static void QCComp5_SanCalc3957_Script(CurrentContextCS Context) {
			// Ligne299G is the same key the QCComp299 script reads. Whenever this script runs
			// after the QCComp297 one, QCComp297 and QCComp299 end up equal for that occurrence,
			// provided Ligne299G has not changed between the two reads.
			decimal d = Context.GetValue("TP1_3", "Ligne299G");
			Context.Assign("QCComp5", "QCComp297", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// The G suffix is part of the source field name and is passed as is; the target name drops
		/// it.
		/// </summary>
		public static void QCComp5_QCComp299_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_3", "Ligne299G");
			Context.Assign("QCComp5", "QCComp299", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// Start of the TP1_4 block. QCComp358 through QCComp432 all read TP1_4, mostly from Ligne
		/// keys with the same number.
		/// </summary>
		public static void QCComp5_QCComp358_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne358");
			Context.Assign("QCComp5", "QCComp358", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// Ligne361G, like Ligne401G and Ligne422G further down, carries a trailing G that the
		/// target name lacks. A search for Ligne361 alone would not find this source.
		/// </summary>
		public static void QCComp5_QCComp361_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne361G");
			Context.Assign("QCComp5", "QCComp361", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp367_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne367");
			Context.Assign("QCComp5", "QCComp367", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp376_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne376");
			Context.Assign("QCComp5", "QCComp376", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp378_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne378");
			Context.Assign("QCComp5", "QCComp378", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp381_Script(CurrentContextCS Context) {
			// Source and target share the number 381. For example, 75.25 in Ligne381 of TP1_4
			// becomes 75.25 in QCComp381 for the current occurrence.
			decimal d = Context.GetValue("TP1_4", "Ligne381");
			Context.Assign("QCComp5", "QCComp381", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp385_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne385");
			Context.Assign("QCComp5", "QCComp385", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp390_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne390");
			Context.Assign("QCComp5", "QCComp390", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp391_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne391");
			Context.Assign("QCComp5", "QCComp391", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// The run from 390 to 398 skips 393 and 394. This class copies only the numbers that have
		/// a method here.
		/// </summary>
		public static void QCComp5_QCComp392_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne392");
			Context.Assign("QCComp5", "QCComp392", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp395_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne395");
			Context.Assign("QCComp5", "QCComp395", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp396_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne396");
			Context.Assign("QCComp5", "QCComp396", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp397_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne397");
			Context.Assign("QCComp5", "QCComp397", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp398_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne398");
			Context.Assign("QCComp5", "QCComp398", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp401_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne401G");
			Context.Assign("QCComp5", "QCComp401", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp406_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne406");
			Context.Assign("QCComp5", "QCComp406", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp414_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne414");
			Context.Assign("QCComp5", "QCComp414", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp415_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne415");
			Context.Assign("QCComp5", "QCComp415", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// Ligne422G is read for QCComp422. It is the third G-suffixed source in the TP1_4 block,
		/// after 361 and 401.
		/// </summary>
		public static void QCComp5_QCComp422_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne422G");
			Context.Assign("QCComp5", "QCComp422", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp424_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne424");
			Context.Assign("QCComp5", "QCComp424", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp431_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne431");
			Context.Assign("QCComp5", "QCComp431", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// The source key ends in a lowercase a, Ligne432a, and this is the last TP1_4 read. The
		/// suffix must stay in step with the field name on TP1_4.
		/// </summary>
		public static void QCComp5_QCComp432_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_4", "Ligne432a");
			Context.Assign("QCComp5", "QCComp432", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// Start of the TP1_5 block: QCComp438 through QCComp481, plus QCComp4513, read from TP1_5.
		/// </summary>
		public static void QCComp5_QCComp438_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne438");
			Context.Assign("QCComp5", "QCComp438", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp439_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne439");
			Context.Assign("QCComp5", "QCComp439", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// Ligne441G follows the same G-suffix pattern as the TP1_4 reads.
		/// </summary>
		public static void QCComp5_QCComp441_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne441G");
			Context.Assign("QCComp5", "QCComp441", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp443_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne443");
			Context.Assign("QCComp5", "QCComp443", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp445_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne445");
			Context.Assign("QCComp5", "QCComp445", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp446_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne446");
			Context.Assign("QCComp5", "QCComp446", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp447_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne447");
			Context.Assign("QCComp5", "QCComp447", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp450_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne450");
			Context.Assign("QCComp5", "QCComp450", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp451_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne451");
			Context.Assign("QCComp5", "QCComp451", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// QCComp4513 has a four-digit number and sits between 451 and 452 in the file. It is a
		/// separate field name passed to Assign, not a variant of QCComp451, and it reads its own
		/// key, Ligne4513.
		/// </summary>
		public static void QCComp5_QCComp4513_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne4513");
			Context.Assign("QCComp5", "QCComp4513", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp452_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne452");
			Context.Assign("QCComp5", "QCComp452", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp453_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne453");
			Context.Assign("QCComp5", "QCComp453", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp454_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne454");
			Context.Assign("QCComp5", "QCComp454", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp455_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne455");
			Context.Assign("QCComp5", "QCComp455", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp456_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne456");
			Context.Assign("QCComp5", "QCComp456", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp457_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne457");
			Context.Assign("QCComp5", "QCComp457", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp458_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne458");
			Context.Assign("QCComp5", "QCComp458", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp459_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne459");
			Context.Assign("QCComp5", "QCComp459", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// This script does no accumulation: d goes to Assign exactly as read, without being
		/// combined with anything already in QCComp460.
		/// </summary>
		public static void QCComp5_QCComp460_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne460");
			Context.Assign("QCComp5", "QCComp460", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp462_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne462");
			Context.Assign("QCComp5", "QCComp462", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp463_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne463");
			Context.Assign("QCComp5", "QCComp463", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp466_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne466");
			Context.Assign("QCComp5", "QCComp466", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp470_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne470");
			Context.Assign("QCComp5", "QCComp470", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp476_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne476");
			Context.Assign("QCComp5", "QCComp476", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// QCComp480 is declared before QCComp477. Nothing in this class depends on declaration
		/// order, because each script is tied to its field only by the strings it passes.
		/// </summary>
		public static void QCComp5_QCComp480_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne480");
			Context.Assign("QCComp5", "QCComp480", Context.CurrentMultiple(), d);
		} //Generated Script

		public static void QCComp5_QCComp477_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne477");
			Context.Assign("QCComp5", "QCComp477", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// QCComp481 is the last copy script and reads Ligne481 from TP1_5 like its neighbours.
		/// </summary>
		public static void QCComp5_QCComp481_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("TP1_5", "Ligne481");
			Context.Assign("QCComp5", "QCComp481", Context.CurrentMultiple(), d);
		} //Generated Script

		/// <summary>
		/// This is the only script that reads nothing: it sets QCComp5Print to a fixed value
		/// without consulting any source form.
		/// </summary>
		public static void QCComp5_QCComp5Print_Script(CurrentContextCS Context) {
			// The integer literal 1 converts implicitly to decimal, so d is exactly 1m on every
			// call.
			decimal d = 1;
			// The form key here is Comp5, not QCComp5 as in every other Assign in this class. This
			// value is therefore stored under a different form name from the copied fields.
			Context.Assign("Comp5", "QCComp5Print", Context.CurrentMultiple(), d);
		} //Generated Script


	} //End of class

} //End of namespace
