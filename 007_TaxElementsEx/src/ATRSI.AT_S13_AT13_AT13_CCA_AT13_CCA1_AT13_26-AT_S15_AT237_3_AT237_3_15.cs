/*
 * Each static handler on ATRSI takes the CurrentContextCS passed in, reads one value through it,
 * converts that value and writes it back with Context.Assign. The S13 handlers read with
 * GetRelatedValue (or GetRelatedValueStr), mostly from forms "AT13" or "AT13_1", and most store
 * into "AT13". The S15 handlers read with GetValue and write back to the same form and field they
 * read. The three PreScript handlers write one value under the fixed keys "P" and "E". No handler
 * keeps state of its own: every read and write passes through Context, and each write goes to the
 * entry that Context.CurrentMultiple() reports at the moment of the call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;
using TaxElements;
namespace TaxElementsEx
{
	public sealed partial class ATRSI
	{
		
		/// <summary>
		/// Copies field "AT13_26" from form "AT13_1" into form "AT13" at the current multiple
		/// index. Convert.ToDecimal gives 0 when the lookup yields null and throws when the value
		/// cannot be converted. Nothing here catches that exception, so it reaches whoever invoked
		/// the handler. Every decimal handler below follows the same pattern and behaves the same
		/// way.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AT13_26_ProcessScript(TaxElements.CurrentContextCS Context)
		{
		     // Converting before the write makes the stored value a decimal whatever type the
		     // lookup returned. If the lookup yields a string, Convert.ToDecimal parses it with
		     // the current culture, so the same text can give a different number, or fail, under
		     // another culture setting.
		     decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","AT13_26"));
            // CurrentMultiple() is evaluated at this call, so the index written to is the one the
            // context reports now; the caller selects the target entry through the state of the
            // context it passes in.
            Context.Assign("AT13","AT13_26" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// Built the same way as the AT13_26 handler, for field "AUCCEnd1": the value is read from
		/// form "AT13_1" and written to form "AT13".
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AUCCEnd1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","AUCCEnd1"));
            Context.Assign("AT13","AUCCEnd1" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// Reads "AT13_43" from form "AT13" and stores it under "P"/"E" at the current index
		/// instead of under a field of its own. The AT13_43 handler further down reads the same
		/// source field and stores it back under "AT13".
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_43"));
            // The keys "P" and "E" are fixed strings, not derived from the field being handled, so
            // all three PreScript handlers in this file write to the same key pair. Only the index
            // from CurrentMultiple() and the value differ between them.
            Context.Assign("P" , "E" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// From here through CCA_ABCol18_2, each handler reads a field from "AT13" with
		/// GetRelatedValue and assigns it back to the same form and field name. The value therefore
		/// passes through a decimal conversion: a source of 12 is written back as 12, and a null
		/// source would be written as 0.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AT13_43_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_43"));
            Context.Assign("AT13","AT13_43" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AT13_44_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_44"));
            Context.Assign("AT13","AT13_44" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AT13_45_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_45"));
            Context.Assign("AT13","AT13_45" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// This field name does not follow the AT13_nn numbering, but the handler is built the same
		/// way, with form "AT13" and field "CCA_AB_AII2" on both sides.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_CCA_AB_AII2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_AB_AII2"));
            Context.Assign("AT13","CCA_AB_AII2" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AT13_46_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_46"));
            Context.Assign("AT13","AT13_46" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// CCA_AB221_2 and CCA_AB222_2 each round-trip only their own field; neither reads anything
		/// the other writes, so their relative order does not affect either result.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_CCA_AB221_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_AB221_2"));
            Context.Assign("AT13","CCA_AB221_2" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_CCA_AB222_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_AB222_2"));
            Context.Assign("AT13","CCA_AB222_2" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// AT13_47 and AT13_48 keep the same AT13-to-AT13 round trip. They sit between the
		/// CCA_AB22x and CCA_ABCol handlers but share no data with them.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AT13_47_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_47"));
            Context.Assign("AT13","AT13_47" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AT13_48_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_48"));
            Context.Assign("AT13","AT13_48" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// The four CCA_ABCol handlers starting here read and write "AT13" under the same field
		/// name. A non-numeric value in any of them throws from Convert.ToDecimal before Assign
		/// runs, so that handler makes no assignment.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_CCA_ABCol11_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_ABCol11_2"));
            Context.Assign("AT13","CCA_ABCol11_2" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_CCA_ABCol12_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_ABCol12_2"));
            Context.Assign("AT13","CCA_ABCol12_2" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_CCA_ABCol14_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_ABCol14_2"));
            Context.Assign("AT13","CCA_ABCol14_2" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_CCA_ABCol18_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_ABCol18_2"));
            Context.Assign("AT13","CCA_ABCol18_2" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// Unlike the CCA_ABCol11_2 to CCA_ABCol18_2 handlers above, this one reads from form
		/// "AT13_1" rather than "AT13" while still writing into "AT13". Changing the source form
		/// would change which value lands in AT13.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_CCA_ABCol19_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","CCA_ABCol19_2"));
            Context.Assign("AT13","CCA_ABCol19_2" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// This is the only string handler in the CCA2 group. It reads through GetRelatedValueStr
		/// and both reads from and writes to form "AT13_1", so the value is not moved into "AT13"
		/// the way the neighbouring handlers move theirs.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AT13_51_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// If the lookup returns a string, Convert.ToString passes it through unchanged, so no
			// numeric parsing or culture-dependent conversion takes place here.
			string ar = Convert.ToString( Context.GetRelatedValueStr("AT13_1","AT13_51"));
            Context.Assign("AT13_1","AT13_51" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// AT13_52 through AT13_54 and AUCCEnd2 follow the AT13_26 pattern: each reads from
		/// "AT13_1" and writes to "AT13" under the same field name.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AT13_52_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","AT13_52"));
            Context.Assign("AT13","AT13_52" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AT13_53_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","AT13_53"));
            Context.Assign("AT13","AT13_53" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AT13_54_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","AT13_54"));
            Context.Assign("AT13","AT13_54" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// AUCCEnd2 parallels AUCCEnd1 and AUCCEnd3: all three copy a field of the same name from
		/// "AT13_1" into "AT13".
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA2_AUCCEnd2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","AUCCEnd2"));
            Context.Assign("AT13","AUCCEnd2" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// This second PreScript writes to "P"/"E" like the CCA2 one. Here the source is
		/// "AT13"/"AT13_71", the same field the AT13_71 handler round-trips.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_71"));
            Context.Assign("P" , "E" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// The CCA3 handlers mirror the CCA2 ones with different field numbers. The decimal fields
		/// before CCA_ABCol19_3 are read from and written to form "AT13".
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AT13_71_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_71"));
            Context.Assign("AT13","AT13_71" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AT13_72_ProcessScript(TaxElements.CurrentContextCS Context)
		{			
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_72"));
            Context.Assign("AT13","AT13_72" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AT13_73_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_73"));
            Context.Assign("AT13","AT13_73" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_CCA_AII3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_AB_AII3"));
            Context.Assign("AT13","CCA_AII3" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AT13_74_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_74"));
            Context.Assign("AT13","AT13_74" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// CCA_AB221_3 and CCA_AB222_3 are the CCA3 counterparts of the CCA_AB22x_2 handlers, each
		/// a round trip on its own AT13 field.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_CCA_AB221_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_AB221_3"));
            Context.Assign("AT13","CCA_AB221_3" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_CCA_AB222_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_AB222_3"));
            Context.Assign("AT13","CCA_AB222_3" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AT13_75_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_75"));
            Context.Assign("AT13","AT13_75" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AT13_76_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","AT13_76"));
            Context.Assign("AT13","AT13_76" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// CCA_ABCol11_3 through CCA_ABCol14_3 round-trip their own AT13 fields, matching the
		/// CCA_ABCol handlers of the CCA2 group.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_CCA_ABCol11_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_ABCol11_3"));
            Context.Assign("AT13","CCA_ABCol11_3" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_CCA_ABCol12_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_ABCol12_3"));
            Context.Assign("AT13","CCA_ABCol12_3" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_CCA_ABCol14_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_ABCol14_3"));
            Context.Assign("AT13","CCA_ABCol14_3" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_CCA_ABCol18_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13","CCA_ABCol18_1"));
            Context.Assign("AT13","CCA_ABCol18_1" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// As with CCA_ABCol19_2, this handler reads from form "AT13_1" and writes to form "AT13".
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_CCA_ABCol19_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","CCA_ABCol19_3"));
            Context.Assign("AT13","CCA_ABCol19_3" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// This is the string counterpart of the AT13_51 handler. It reads and writes under form
		/// "AT13_1" through GetRelatedValueStr, with no numeric conversion.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AT13_79_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string ar = Convert.ToString( Context.GetRelatedValueStr("AT13_1","AT13_79"));
            Context.Assign("AT13_1","AT13_79" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// AT13_80 through AT13_82 and AUCCEnd3 copy from "AT13_1" into "AT13", matching the tail
		/// of the CCA2 group.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AT13_80_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","AT13_80"));
            Context.Assign("AT13","AT13_80" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AT13_81_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","AT13_81"));
            Context.Assign("AT13","AT13_81" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AT13_82_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","AT13_82"));
            Context.Assign("AT13","AT13_82" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA3_AUCCEnd3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetRelatedValue("AT13_1","AUCCEnd3"));
            Context.Assign("AT13","AUCCEnd3" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// This third PreScript is the only handler that converts to bool. It stores the result of
		/// IfForm("AT237") under "P"/"E" at the current index.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_PreScript(TaxElements.CurrentContextCS Context)
		{
			// Convert.ToBoolean gives false for null. If IfForm yields a string, only "True" or
			// "False" convert (in any letter case, with surrounding spaces allowed); text such as
			// "1" throws FormatException, and no assignment happens.
			bool ar = Convert.ToBoolean( Context.IfForm("AT237"));
            Context.Assign("P" , "E" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// The S15 handlers use GetValue instead of GetRelatedValue and name the same form and
		/// field on both sides, for example ("AT237","AT237_6") going in and coming out. Each field
		/// is rewritten as its decimal conversion at the current index.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_AT237_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// GetValue takes the same two keys as the Assign below. Because the keys are
			// identical, this is a round trip on one field rather than a copy between fields.
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_6"));
            Context.Assign("AT237","AT237_6" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_16"));
            Context.Assign("AT237","AT237_16" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_24_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_24"));
            Context.Assign("AT237","AT237_24" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// Field names of the form AT15LineNNN sit among the AT237_nn fields but are handled the
		/// same way, reading and writing ("AT237","AT15Line009").
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_AT15Line009_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT15Line009"));
            Context.Assign("AT237","AT15Line009" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// A second run of AT237 fields begins here. No S15 handler in this file reads a field that
		/// another one writes, so within this file the order in which they run does not change any
		/// result.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_AT237_7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_7"));
            Context.Assign("AT237","AT237_7" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_11"));
            Context.Assign("AT237","AT237_11" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_14"));
            Context.Assign("AT237","AT237_14" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_17"));
            Context.Assign("AT237","AT237_17" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_22_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_22"));
            Context.Assign("AT237","AT237_22" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT15Line021_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT15Line021"));
            Context.Assign("AT237","AT15Line021" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_28_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_28"));
            Context.Assign("AT237","AT237_28" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_30_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_30"));
            Context.Assign("AT237","AT237_30" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_32_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_32"));
            Context.Assign("AT237","AT237_32" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_34_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_34"));
            Context.Assign("AT237","AT237_34" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT237_37_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT237_37"));
            Context.Assign("AT237","AT237_37" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_AT15Line033_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237","AT15Line033"));
            Context.Assign("AT237","AT15Line033" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// The AT237_2 handlers do the same round trip on form "AT237_2". Each touches only its own
		/// field, so editing one handler leaves the others' inputs untouched.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_5"));
            Context.Assign("AT237_2","AT237_2_5" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_9"));
            Context.Assign("AT237_2","AT237_2_9" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_10"));
            Context.Assign("AT237_2","AT237_2_10" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_11"));
            Context.Assign("AT237_2","AT237_2_11" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_13"));
            Context.Assign("AT237_2","AT237_2_13" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_19_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_19"));
            Context.Assign("AT237_2","AT237_2_19" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_20_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_20"));
            Context.Assign("AT237_2","AT237_2_20" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_22_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_22"));
            Context.Assign("AT237_2","AT237_2_22" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_23_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_23"));
            Context.Assign("AT237_2","AT237_2_23" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_27_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_27"));
            Context.Assign("AT237_2","AT237_2_27" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_31_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_31"));
            Context.Assign("AT237_2","AT237_2_31" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_32_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_32"));
            Context.Assign("AT237_2","AT237_2_32" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_35_ProcessScript(TaxElements.CurrentContextCS Context)
		{			
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_35"));
            Context.Assign("AT237_2","AT237_2_35" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// AT15Line063 closes the first run of AT237_2 fields and is converted exactly like them.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_2_AT15Line063_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT15Line063"));
            Context.Assign("AT237_2","AT15Line063" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// A second run of AT237_2 fields, starting at AT237_2_6, follows here and uses the same
		/// decimal round trip.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_6"));
            Context.Assign("AT237_2","AT237_2_6" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_12"));
            Context.Assign("AT237_2","AT237_2_12" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_14"));
            Context.Assign("AT237_2","AT237_2_14" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_17"));
            Context.Assign("AT237_2","AT237_2_17" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_24_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_24"));
            Context.Assign("AT237_2","AT237_2_24" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_28_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_28"));
            Context.Assign("AT237_2","AT237_2_28" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_2_AT237_2_36_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT237_2_36"));
            Context.Assign("AT237_2","AT237_2_36" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// AT15Line083 ends the AT237_2 handlers. Like the rest, it throws from Convert.ToDecimal
		/// before Assign if its value cannot be converted.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_2_AT15Line083_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_2","AT15Line083"));
            Context.Assign("AT237_2","AT15Line083" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// The AT237_3 handlers repeat the pattern on form "AT237_3". The listing is not in numeric
		/// field order (AT237_3_32 comes before AT237_3_30), which changes nothing because no
		/// handler depends on another.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_5"));
            Context.Assign("AT237_3","AT237_3_5" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_9"));
            Context.Assign("AT237_3","AT237_3_9" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_10"));
            Context.Assign("AT237_3","AT237_3_10" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_11"));
            Context.Assign("AT237_3","AT237_3_11" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_17"));
            Context.Assign("AT237_3","AT237_3_17" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_19_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_19"));
            Context.Assign("AT237_3","AT237_3_19" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_21_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_21"));
            Context.Assign("AT237_3","AT237_3_21" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_22_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_22"));
            Context.Assign("AT237_3","AT237_3_22" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_24_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_24"));
            Context.Assign("AT237_3","AT237_3_24" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_26_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_26"));
            Context.Assign("AT237_3","AT237_3_26" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_32_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_32"));
            Context.Assign("AT237_3","AT237_3_32" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_30_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_30"));
            Context.Assign("AT237_3","AT237_3_30" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_35_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_35"));
            Context.Assign("AT237_3","AT237_3_35" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_38_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_38"));
            Context.Assign("AT237_3","AT237_3_38" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// AT15Line117 closes the first run of AT237_3 fields, just as AT15Line063 does for
		/// AT237_2.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_3_AT15Line117_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT15Line117"));
            Context.Assign("AT237_3","AT15Line117" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// The second run of AT237_3 fields, starting at AT237_3_6, uses the same round trip.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_6"));
            Context.Assign("AT237_3","AT237_3_6" , Context.CurrentMultiple() , ar);
		}
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_12"));
            Context.Assign("AT237_3","AT237_3_12" , Context.CurrentMultiple() , ar);
		}
		/// <summary>
		/// In this last handler, like the rest of the S15 group, ("AT237_3","AT237_3_15") is a
		/// decimal round trip. A value that cannot become a decimal throws before Assign, so
		/// nothing is written.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal ar = Convert.ToDecimal( Context.GetValue("AT237_3","AT237_3_15"));
            Context.Assign("AT237_3","AT237_3_15" , Context.CurrentMultiple() , ar);
		}
	}
}
