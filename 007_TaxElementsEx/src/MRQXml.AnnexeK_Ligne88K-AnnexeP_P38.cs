/*
 * Copies single values from the source group "E2QC_1" into fields of other groups held by a
 * calculation context, with one static method per field. Each method reads one key with a typed
 * getter: GetValue for decimals, GetValueStr for strings and GetValueBool for the one boolean. It
 * then passes that value to Context.Assign along with a destination group, a destination field and
 * the index returned by Context.CurrentMultiple(). None of these methods writes to E2QC_1, the
 * only group any of them reads, so calling order changes no method's input. Order matters only for
 * the two pairs of methods that share a destination field. The only shared state is the context
 * object passed in.
 */
using TaxElements;

namespace TaxElementsEx {
	public sealed partial class MRQXml {
		/// <summary>
		/// Reads the decimal E2QC_K88 from E2QC_1 and hands it to Assign as field Ligne88K of group
		/// K_2. The method does no rounding, clamping or zero check: if the source holds 1250.75,
		/// then 1250.75 is what it passes on. Whatever GetValue yields for an absent key is passed
		/// on the same way.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne88K_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_K88 = Context.GetValue("E2QC_1", "E2QC_K88");
			// CurrentMultiple() is evaluated at the moment of the call and never cached, so the
			// index written depends on the context's state when this method runs. The same holds
			// for every method below.
			Context.Assign("K_2", "Ligne88K", Context.CurrentMultiple(), E2QC_K88);
		}
		/// <summary>
		/// Same copy for Ligne89K. The number in the source key (E2QC_K89) and the number in the
		/// destination field are tied together only by these two literals, so a rename must change
		/// both.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne89K_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_K89 = Context.GetValue("E2QC_1", "E2QC_K89");
			Context.Assign("K_2", "Ligne89K", Context.CurrentMultiple(), E2QC_K89);
		}
		/// <summary>
		/// Copies E2QC_K90 into Ligne90K of K_2, following the same one-read, one-assign shape with
		/// no branch.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne90K_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_K90 = Context.GetValue("E2QC_1", "E2QC_K90");
			Context.Assign("K_2", "Ligne90K", Context.CurrentMultiple(), E2QC_K90);
		}
		/// <summary>
		/// The K_2 fields handled in this file are Ligne88K, 89K, 90K, 93K, 94K, 96K, 97K and 98K,
		/// and each is written by exactly one method.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne93K_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_K93 = Context.GetValue("E2QC_1", "E2QC_K93");
			Context.Assign("K_2", "Ligne93K", Context.CurrentMultiple(), E2QC_K93);
		}
		/// <summary>
		/// A negative or zero E2QC_K94 goes through unchanged, because nothing between the read and
		/// the Assign inspects the value.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne94K_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_K94 = Context.GetValue("E2QC_1", "E2QC_K94");
			Context.Assign("K_2", "Ligne94K", Context.CurrentMultiple(), E2QC_K94);
		}
		/// <summary>
		/// Copies E2QC_K96 into Ligne96K; like its neighbours it takes no parameter other than the
		/// context, so its result depends only on E2QC_1 and the current index.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne96K_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_K96 = Context.GetValue("E2QC_1", "E2QC_K96");
			Context.Assign("K_2", "Ligne96K", Context.CurrentMultiple(), E2QC_K96);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne97K_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_K97 = Context.GetValue("E2QC_1", "E2QC_K97");
			Context.Assign("K_2", "Ligne97K", Context.CurrentMultiple(), E2QC_K97);
		}
		/// <summary>
		/// Ligne98K is the last K_2 field written here; the methods that follow target other
		/// groups.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne98K_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_K98 = Context.GetValue("E2QC_1", "E2QC_K98");
			Context.Assign("K_2", "Ligne98K", Context.CurrentMultiple(), E2QC_K98);
		}
		/// <summary>
		/// Copies L_PreCond into field L_M_Pre of group L_M. L_M also receives every Ligne..L field
		/// and every Ligne..M field below. The M pre-value, by contrast, goes to a separate group
		/// named M, so renaming L_M touches both sets of line fields but not M_Pre.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_PreScript(CurrentContextCS Context) {
			// The pre-value is read with the decimal getter like the line values, and nothing in
			// this file tests or branches on it.
			decimal L_PreCond = Context.GetValue("E2QC_1", "L_PreCond");
			Context.Assign("L_M", "L_M_Pre", Context.CurrentMultiple(), L_PreCond);
		}
		/// <summary>
		/// Copies E2QC_L12 into Ligne12L of L_M; from here to Ligne40L the source suffix and the
		/// destination number match, except for the QE4 entry.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne12L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L12 = Context.GetValue("E2QC_1", "E2QC_L12");
			Context.Assign("L_M", "Ligne12L", Context.CurrentMultiple(), E2QC_L12);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne13L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L13 = Context.GetValue("E2QC_1", "E2QC_L13");
			Context.Assign("L_M", "Ligne13L", Context.CurrentMultiple(), E2QC_L13);
		}
		/// <summary>
		/// Copies E2QC_L14 into Ligne14L; a value such as 300.00 arrives in the field as 300.00,
		/// since decimal keeps its scale when passed through unchanged.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne14L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L14 = Context.GetValue("E2QC_1", "E2QC_L14");
			Context.Assign("L_M", "Ligne14L", Context.CurrentMultiple(), E2QC_L14);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne15L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L15 = Context.GetValue("E2QC_1", "E2QC_L15");
			Context.Assign("L_M", "Ligne15L", Context.CurrentMultiple(), E2QC_L15);
		}
		/// <summary>
		/// Copies E2QC_L16 into Ligne16L. The sub-field Ligne161L has its own method and source
		/// key, and no sum or difference between the two is computed here.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne16L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L16 = Context.GetValue("E2QC_1", "E2QC_L16");
			Context.Assign("L_M", "Ligne16L", Context.CurrentMultiple(), E2QC_L16);
		}
		/// <summary>
		/// E2QC_L161 maps to Ligne161L as its own decimal; its value is not derived from E2QC_L16
		/// in this code.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne161L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L161 = Context.GetValue("E2QC_1", "E2QC_L161");
			Context.Assign("L_M", "Ligne161L", Context.CurrentMultiple(), E2QC_L161);
		}
		/// <summary>
		/// Copies E2QC_L22 into Ligne22L of L_M, with the same shape as the other L lines.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne22L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L22 = Context.GetValue("E2QC_1", "E2QC_L22");
			Context.Assign("L_M", "Ligne22L", Context.CurrentMultiple(), E2QC_L22);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne23L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L23 = Context.GetValue("E2QC_1", "E2QC_L23");
			Context.Assign("L_M", "Ligne23L", Context.CurrentMultiple(), E2QC_L23);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne24L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L24 = Context.GetValue("E2QC_1", "E2QC_L24");
			Context.Assign("L_M", "Ligne24L", Context.CurrentMultiple(), E2QC_L24);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne25L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L25 = Context.GetValue("E2QC_1", "E2QC_L25");
			Context.Assign("L_M", "Ligne25L", Context.CurrentMultiple(), E2QC_L25);
		}
		/// <summary>
		/// Copies E2QC_L26 into Ligne26L; its sub-field Ligne261L is filled separately by the next
		/// method.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne26L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L26 = Context.GetValue("E2QC_1", "E2QC_L26");
			Context.Assign("L_M", "Ligne26L", Context.CurrentMultiple(), E2QC_L26);
		}
		/// <summary>
		/// E2QC_L261 maps to Ligne261L independently of E2QC_L26, so each needs its own source key
		/// to be set.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne261L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L261 = Context.GetValue("E2QC_1", "E2QC_L261");
			Context.Assign("L_M", "Ligne261L", Context.CurrentMultiple(), E2QC_L261);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne27L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L27 = Context.GetValue("E2QC_1", "E2QC_L27");
			Context.Assign("L_M", "Ligne27L", Context.CurrentMultiple(), E2QC_L27);
		}
		/// <summary>
		/// Copies E2QC_L28 into Ligne28L of L_M.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne28L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L28 = Context.GetValue("E2QC_1", "E2QC_L28");
			Context.Assign("L_M", "Ligne28L", Context.CurrentMultiple(), E2QC_L28);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne29L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L29 = Context.GetValue("E2QC_1", "E2QC_L29");
			Context.Assign("L_M", "Ligne29L", Context.CurrentMultiple(), E2QC_L29);
		}
		/// <summary>
		/// Copies E2QC_L30 into Ligne30L; the next L_M field written after it is Ligne34L.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne30L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L30 = Context.GetValue("E2QC_1", "E2QC_L30");
			Context.Assign("L_M", "Ligne30L", Context.CurrentMultiple(), E2QC_L30);
		}
		/// <summary>
		/// Copies E2QC_L34 into Ligne34L of L_M; the related source key E2QC_L341 goes to a
		/// different group, handled by the next method.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne34L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L34 = Context.GetValue("E2QC_1", "E2QC_L34");
			Context.Assign("L_M", "Ligne34L", Context.CurrentMultiple(), E2QC_L34);
		}
		/// <summary>
		/// Breaks the L pattern: E2QC_L341 goes to group QE4 under field QE4_127, not to L_M. A
		/// search for a Ligne341L field therefore finds nothing, and the destination name shares no
		/// number with the source key.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_QE4_L341_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L341 = Context.GetValue("E2QC_1", "E2QC_L341");
			Context.Assign("QE4", "QE4_127", Context.CurrentMultiple(), E2QC_L341);
		}
		/// <summary>
		/// Back to L_M: E2QC_L40 is copied into Ligne40L.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_Ligne40L_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_L40 = Context.GetValue("E2QC_1", "E2QC_L40");
			Context.Assign("L_M", "Ligne40L", Context.CurrentMultiple(), E2QC_L40);
		}
		/// <summary>
		/// LM53A is read with GetValueStr, so a string rather than a decimal is handed to Assign.
		/// An empty or blank string is passed as it is, because no trimming or check happens here.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM53A_ProcessScript(CurrentContextCS Context) {
			string E2QC_LM53A = Context.GetValueStr("E2QC_1", "E2QC_LM53A");
			Context.Assign("LM_53", "LM53A", Context.CurrentMultiple(), E2QC_LM53A);
		}
		/// <summary>
		/// LM53B is the second and last string value in group LM_53; switching its getter to
		/// GetValue would change the type handed to Assign.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM53B_ProcessScript(CurrentContextCS Context) {
			string E2QC_LM53B = Context.GetValueStr("E2QC_1", "E2QC_LM53B");
			Context.Assign("LM_53", "LM53B", Context.CurrentMultiple(), E2QC_LM53B);
		}
		/// <summary>
		/// From LM53C on, the LM_53 values are decimals again; of this group, only the A and B
		/// fields use the string getter.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM53C_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_LM53C = Context.GetValue("E2QC_1", "E2QC_LM53C");
			Context.Assign("LM_53", "LM53C", Context.CurrentMultiple(), E2QC_LM53C);
		}
		/// <summary>
		/// Copies E2QC_LM53D into LM53D of LM_53.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM53D_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_LM53D = Context.GetValue("E2QC_1", "E2QC_LM53D");
			Context.Assign("LM_53", "LM53D", Context.CurrentMultiple(), E2QC_LM53D);
		}
		/// <summary>
		/// LM531 through LM538 are eight decimal fields of LM_53, and each comes from the E2QC_1
		/// key with the same suffix.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM531_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_LM531 = Context.GetValue("E2QC_1", "E2QC_LM531");
			Context.Assign("LM_53", "LM531", Context.CurrentMultiple(), E2QC_LM531);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM532_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_LM532 = Context.GetValue("E2QC_1", "E2QC_LM532");
			Context.Assign("LM_53", "LM532", Context.CurrentMultiple(), E2QC_LM532);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM533_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_LM533 = Context.GetValue("E2QC_1", "E2QC_LM533");
			Context.Assign("LM_53", "LM533", Context.CurrentMultiple(), E2QC_LM533);
		}
		/// <summary>
		/// Copies E2QC_LM534 into LM534; the group name LM_53 is repeated as a literal in every one
		/// of these methods, so renaming it means editing each call.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM534_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_LM534 = Context.GetValue("E2QC_1", "E2QC_LM534");
			Context.Assign("LM_53", "LM534", Context.CurrentMultiple(), E2QC_LM534);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM535_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_LM535 = Context.GetValue("E2QC_1", "E2QC_LM535");
			Context.Assign("LM_53", "LM535", Context.CurrentMultiple(), E2QC_LM535);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM536_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_LM536 = Context.GetValue("E2QC_1", "E2QC_LM536");
			Context.Assign("LM_53", "LM536", Context.CurrentMultiple(), E2QC_LM536);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM537_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_LM537 = Context.GetValue("E2QC_1", "E2QC_LM537");
			Context.Assign("LM_53", "LM537", Context.CurrentMultiple(), E2QC_LM537);
		}
		/// <summary>
		/// LM538 is the last LM_53 field written in this file.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeL_LM538_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_LM538 = Context.GetValue("E2QC_1", "E2QC_LM538");
			Context.Assign("LM_53", "LM538", Context.CurrentMultiple(), E2QC_LM538);
		}
		/// <summary>
		/// Writes M_PreCond into M_Pre of group M, the only write to group M in this file.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeM_PreScript(CurrentContextCS Context) {
			decimal M_PreCond = Context.GetValue("E2QC_1", "M_PreCond");
			Context.Assign("M", "M_Pre", Context.CurrentMultiple(), M_PreCond);
		}
		/// <summary>
		/// Ligne46M goes to group L_M, not M. All five Ligne..M fields (46, 48, 52, 60 and 62)
		/// share L_M with the Ligne..L fields.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeM_Ligne46M_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_M46 = Context.GetValue("E2QC_1", "E2QC_M46");
			Context.Assign("L_M", "Ligne46M", Context.CurrentMultiple(), E2QC_M46);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeM_Ligne48M_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_M48 = Context.GetValue("E2QC_1", "E2QC_M48");
			Context.Assign("L_M", "Ligne48M", Context.CurrentMultiple(), E2QC_M48);
		}
		/// <summary>
		/// Copies E2QC_M52 into Ligne52M of L_M.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeM_Ligne52M_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_M52 = Context.GetValue("E2QC_1", "E2QC_M52");
			Context.Assign("L_M", "Ligne52M", Context.CurrentMultiple(), E2QC_M52);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeM_Ligne60M_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_M60 = Context.GetValue("E2QC_1", "E2QC_M60");
			Context.Assign("L_M", "Ligne60M", Context.CurrentMultiple(), E2QC_M60);
		}
		/// <summary>
		/// Ligne62M is the last field routed to L_M.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeM_Ligne62M_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_M62 = Context.GetValue("E2QC_1", "E2QC_M62");
			Context.Assign("L_M", "Ligne62M", Context.CurrentMultiple(), E2QC_M62);
		}
		/// <summary>
		/// Copies N_PreCond into N_Pre of group N. Unlike the M case, this is the same group that
		/// receives the N10 to N80 fields.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_PreScript(CurrentContextCS Context) {
			decimal N_PreCond = Context.GetValue("E2QC_1", "N_PreCond");
			Context.Assign("N", "N_Pre", Context.CurrentMultiple(), N_PreCond);
		}
		/// <summary>
		/// For group N, the field name equals the source key without its E2QC_ prefix: E2QC_N10 is
		/// written as N10.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N10_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N10 = Context.GetValue("E2QC_1", "E2QC_N10");
			Context.Assign("N", "N10", Context.CurrentMultiple(), E2QC_N10);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N12_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N12 = Context.GetValue("E2QC_1", "E2QC_N12");
			Context.Assign("N", "N12", Context.CurrentMultiple(), E2QC_N12);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N14_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N14 = Context.GetValue("E2QC_1", "E2QC_N14");
			Context.Assign("N", "N14", Context.CurrentMultiple(), E2QC_N14);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N16_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N16 = Context.GetValue("E2QC_1", "E2QC_N16");
			Context.Assign("N", "N16", Context.CurrentMultiple(), E2QC_N16);
		}
		/// <summary>
		/// Copies E2QC_N18 into N18; the N fields written here run in steps of two from N10 to N36,
		/// then N40, N50 to N60, N64 and N70 to N80.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N18_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N18 = Context.GetValue("E2QC_1", "E2QC_N18");
			Context.Assign("N", "N18", Context.CurrentMultiple(), E2QC_N18);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N20_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N20 = Context.GetValue("E2QC_1", "E2QC_N20");
			Context.Assign("N", "N20", Context.CurrentMultiple(), E2QC_N20);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N22_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N22 = Context.GetValue("E2QC_1", "E2QC_N22");
			Context.Assign("N", "N22", Context.CurrentMultiple(), E2QC_N22);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N24_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N24 = Context.GetValue("E2QC_1", "E2QC_N24");
			Context.Assign("N", "N24", Context.CurrentMultiple(), E2QC_N24);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N26_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N26 = Context.GetValue("E2QC_1", "E2QC_N26");
			Context.Assign("N", "N26", Context.CurrentMultiple(), E2QC_N26);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N28_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N28 = Context.GetValue("E2QC_1", "E2QC_N28");
			Context.Assign("N", "N28", Context.CurrentMultiple(), E2QC_N28);
		}
		/// <summary>
		/// Copies E2QC_N30 into N30 of group N.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N30_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N30 = Context.GetValue("E2QC_1", "E2QC_N30");
			Context.Assign("N", "N30", Context.CurrentMultiple(), E2QC_N30);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N32_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N32 = Context.GetValue("E2QC_1", "E2QC_N32");
			Context.Assign("N", "N32", Context.CurrentMultiple(), E2QC_N32);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N34_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N34 = Context.GetValue("E2QC_1", "E2QC_N34");
			Context.Assign("N", "N34", Context.CurrentMultiple(), E2QC_N34);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N36_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N36 = Context.GetValue("E2QC_1", "E2QC_N36");
			Context.Assign("N", "N36", Context.CurrentMultiple(), E2QC_N36);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N40_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N40 = Context.GetValue("E2QC_1", "E2QC_N40");
			Context.Assign("N", "N40", Context.CurrentMultiple(), E2QC_N40);
		}
		/// <summary>
		/// Copies E2QC_N50 into N50. Each N method is independent, so a missing or zero source
		/// value affects only its own field.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N50_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N50 = Context.GetValue("E2QC_1", "E2QC_N50");
			Context.Assign("N", "N50", Context.CurrentMultiple(), E2QC_N50);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N52_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N52 = Context.GetValue("E2QC_1", "E2QC_N52");
			Context.Assign("N", "N52", Context.CurrentMultiple(), E2QC_N52);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N54_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N54 = Context.GetValue("E2QC_1", "E2QC_N54");
			Context.Assign("N", "N54", Context.CurrentMultiple(), E2QC_N54);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N56_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N56 = Context.GetValue("E2QC_1", "E2QC_N56");
			Context.Assign("N", "N56", Context.CurrentMultiple(), E2QC_N56);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N58_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N58 = Context.GetValue("E2QC_1", "E2QC_N58");
			Context.Assign("N", "N58", Context.CurrentMultiple(), E2QC_N58);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N60_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N60 = Context.GetValue("E2QC_1", "E2QC_N60");
			Context.Assign("N", "N60", Context.CurrentMultiple(), E2QC_N60);
		}
		/// <summary>
		/// Copies E2QC_N64 into N64 of group N.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N64_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N64 = Context.GetValue("E2QC_1", "E2QC_N64");
			Context.Assign("N", "N64", Context.CurrentMultiple(), E2QC_N64);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N70_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N70 = Context.GetValue("E2QC_1", "E2QC_N70");
			Context.Assign("N", "N70", Context.CurrentMultiple(), E2QC_N70);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N72_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N72 = Context.GetValue("E2QC_1", "E2QC_N72");
			Context.Assign("N", "N72", Context.CurrentMultiple(), E2QC_N72);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N74_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N74 = Context.GetValue("E2QC_1", "E2QC_N74");
			Context.Assign("N", "N74", Context.CurrentMultiple(), E2QC_N74);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N76_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N76 = Context.GetValue("E2QC_1", "E2QC_N76");
			Context.Assign("N", "N76", Context.CurrentMultiple(), E2QC_N76);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N78_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N78 = Context.GetValue("E2QC_1", "E2QC_N78");
			Context.Assign("N", "N78", Context.CurrentMultiple(), E2QC_N78);
		}
		/// <summary>
		/// N80 is the last N field written in this file.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeN_N80_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_N80 = Context.GetValue("E2QC_1", "E2QC_N80");
			Context.Assign("N", "N80", Context.CurrentMultiple(), E2QC_N80);
		}
		/// <summary>
		/// Writes P_PreCond into P_Pre of group P_1. P_1 is also the group of PLigne5, while every
		/// other P value below goes to group P.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeP_PreScript(CurrentContextCS Context) {
			decimal P_PreCond = Context.GetValue("E2QC_1", "P_PreCond");
			Context.Assign("P_1", "P_Pre", Context.CurrentMultiple(), P_PreCond);
		}
		/// <summary>
		/// The only boolean in this file: GetValueBool reads E2QC_P5, and the bool is assigned to
		/// PLigne5 in group P_1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeP_P5_ProcessScript(CurrentContextCS Context) {
			bool E2QC_P5 = Context.GetValueBool("E2QC_1", "E2QC_P5");
			Context.Assign("P_1", "PLigne5", Context.CurrentMultiple(), E2QC_P5);
		}
		/// <summary>
		/// The destination number differs from the source here: E2QC_P10 is written to P_36 of
		/// group P, and this literal pair is the only place that mapping appears.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeP_P10_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_P10 = Context.GetValue("E2QC_1", "E2QC_P10");
			Context.Assign("P", "P_36", Context.CurrentMultiple(), E2QC_P10);
		}
		/// <summary>
		/// E2QC_P12 is written to P_39 of group P.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeP_P12_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_P12 = Context.GetValue("E2QC_1", "E2QC_P12");
			Context.Assign("P", "P_39", Context.CurrentMultiple(), E2QC_P12);
		}
		/// <summary>
		/// E2QC_P13 is written to the same field, P_39, at the same index as the previous method.
		/// What the field ends up holding therefore depends on the order in which the two run and
		/// on how Assign treats a second write.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeP_P13_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_P13 = Context.GetValue("E2QC_1", "E2QC_P13");
			Context.Assign("P", "P_39", Context.CurrentMultiple(), E2QC_P13);
		}
		/// <summary>
		/// Despite the method name, this reads E2QC_P14 and writes field P_41.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeP_P_41_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_P14 = Context.GetValue("E2QC_1", "E2QC_P14");
			Context.Assign("P", "P_41", Context.CurrentMultiple(), E2QC_P14);
		}
		/// <summary>
		/// E2QC_P15 also targets P_41, which pairs it with the previous method in the same way the
		/// P12 and P13 methods share P_39.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeP_P_P15_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_P15 = Context.GetValue("E2QC_1", "E2QC_P15");
			Context.Assign("P", "P_41", Context.CurrentMultiple(), E2QC_P15);
		}
		/// <summary>
		/// Here the name carries over: E2QC_P18 is written to P18 of group P.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeP_P18_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_P18 = Context.GetValue("E2QC_1", "E2QC_P18");
			Context.Assign("P", "P18", Context.CurrentMultiple(), E2QC_P18);
		}
		/// <summary>
		/// E2QC_P38 goes to P38 of group P; like every method here it returns nothing and has its
		/// effect only through Assign.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeP_P38_ProcessScript(CurrentContextCS Context) {
			decimal E2QC_P38 = Context.GetValue("E2QC_1", "E2QC_P38");
			Context.Assign("P", "P38", Context.CurrentMultiple(), E2QC_P38);
		}
	}
}
