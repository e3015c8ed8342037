/*
 * Computes and lays out a farm-expense schedule held on form G9898_1. Static script methods read
 * fields through a TaxElements.CurrentContextCS, sum or test them, and write each result back with
 * Context.Assign at Context.CurrentMultiple(). The 47-line general-expense subtotal feeds the
 * grand total, and the grand total then decides through IncludePage whether page S63 is included,
 * so those scripts depend on each other's stored values in that order. Other scripts set print
 * flags from nonzero entries, build a version text for form S141 and format a screen label. Two
 * paint methods draw the same grid of labels, code boxes, entry fields and underline rules through
 * one shared StringFormat whose alignment they switch before each string.
 */
namespace TaxElementsEx {
	using System;
	using System.Drawing;
	using System.Windows;
	using TaxElements;
	using ScriptInterface;
	
	/// <summary>
	/// Holds no fields, so all state lives in the context or graphics objects passed in, and each
	/// script works only through Context reads and one Assign or FormatLabel call at its end. Most
	/// scripts come in current and prior pairs that differ only by the Prior_ prefix on field
	/// names. A change to one side's field list or arithmetic has to be repeated on the other side,
	/// or the two year columns stop being computed the same way.
	/// </summary>
	internal sealed class G9898_1 {
		///<summary>
		/// Script for TaxExpr object "G9898_1_G9898_GeneralFarm"
		///</summary>
		public static void G9898_1_G9898_GeneralFarm_Script(TaxElements.CurrentContextCS Context) {
			// Reads 47 consecutive fields, G9898_G9790 through G9898_G9836, from form G9898_1, one
			// local per field. Each local's suffix matches its field number, which makes the long
			// sum below easy to check against this list. Adding a field here is not enough: it
			// also has to be added to the sum, or it is fetched but never counted.
			decimal curGeneralFarm_9790 = Context.GetValue("G9898_1", "G9898_G9790");
			decimal curGeneralFarm_9791 = Context.GetValue("G9898_1", "G9898_G9791");
			decimal curGeneralFarm_9792 = Context.GetValue("G9898_1", "G9898_G9792");
			decimal curGeneralFarm_9793 = Context.GetValue("G9898_1", "G9898_G9793");
			decimal curGeneralFarm_9794 = Context.GetValue("G9898_1", "G9898_G9794");
			decimal curGeneralFarm_9795 = Context.GetValue("G9898_1", "G9898_G9795");
			decimal curGeneralFarm_9796 = Context.GetValue("G9898_1", "G9898_G9796");
			decimal curGeneralFarm_9797 = Context.GetValue("G9898_1", "G9898_G9797");
			decimal curGeneralFarm_9798 = Context.GetValue("G9898_1", "G9898_G9798");
			decimal curGeneralFarm_9799 = Context.GetValue("G9898_1", "G9898_G9799");
			decimal curGeneralFarm_9800 = Context.GetValue("G9898_1", "G9898_G9800");
			decimal curGeneralFarm_9801 = Context.GetValue("G9898_1", "G9898_G9801");
			decimal curGeneralFarm_9802 = Context.GetValue("G9898_1", "G9898_G9802");
			decimal curGeneralFarm_9803 = Context.GetValue("G9898_1", "G9898_G9803");
			decimal curGeneralFarm_9804 = Context.GetValue("G9898_1", "G9898_G9804");
			decimal curGeneralFarm_9805 = Context.GetValue("G9898_1", "G9898_G9805");
			decimal curGeneralFarm_9806 = Context.GetValue("G9898_1", "G9898_G9806");
			decimal curGeneralFarm_9807 = Context.GetValue("G9898_1", "G9898_G9807");
			decimal curGeneralFarm_9808 = Context.GetValue("G9898_1", "G9898_G9808");
			decimal curGeneralFarm_9809 = Context.GetValue("G9898_1", "G9898_G9809");
			decimal curGeneralFarm_9810 = Context.GetValue("G9898_1", "G9898_G9810");
			decimal curGeneralFarm_9811 = Context.GetValue("G9898_1", "G9898_G9811");
			decimal curGeneralFarm_9812 = Context.GetValue("G9898_1", "G9898_G9812");
			decimal curGeneralFarm_9813 = Context.GetValue("G9898_1", "G9898_G9813");
			decimal curGeneralFarm_9814 = Context.GetValue("G9898_1", "G9898_G9814");
			decimal curGeneralFarm_9815 = Context.GetValue("G9898_1", "G9898_G9815");
			decimal curGeneralFarm_9816 = Context.GetValue("G9898_1", "G9898_G9816");
			decimal curGeneralFarm_9817 = Context.GetValue("G9898_1", "G9898_G9817");
			decimal curGeneralFarm_9818 = Context.GetValue("G9898_1", "G9898_G9818");
			decimal curGeneralFarm_9819 = Context.GetValue("G9898_1", "G9898_G9819");
			decimal curGeneralFarm_9820 = Context.GetValue("G9898_1", "G9898_G9820");
			decimal curGeneralFarm_9821 = Context.GetValue("G9898_1", "G9898_G9821");
			decimal curGeneralFarm_9822 = Context.GetValue("G9898_1", "G9898_G9822");
			decimal curGeneralFarm_9823 = Context.GetValue("G9898_1", "G9898_G9823");
			decimal curGeneralFarm_9824 = Context.GetValue("G9898_1", "G9898_G9824");
			decimal curGeneralFarm_9825 = Context.GetValue("G9898_1", "G9898_G9825");
			decimal curGeneralFarm_9826 = Context.GetValue("G9898_1", "G9898_G9826");
			decimal curGeneralFarm_9827 = Context.GetValue("G9898_1", "G9898_G9827");
			decimal curGeneralFarm_9828 = Context.GetValue("G9898_1", "G9898_G9828");
			decimal curGeneralFarm_9829 = Context.GetValue("G9898_1", "G9898_G9829");
			decimal curGeneralFarm_9830 = Context.GetValue("G9898_1", "G9898_G9830");
			decimal curGeneralFarm_9831 = Context.GetValue("G9898_1", "G9898_G9831");
			decimal curGeneralFarm_9832 = Context.GetValue("G9898_1", "G9898_G9832");
			decimal curGeneralFarm_9833 = Context.GetValue("G9898_1", "G9898_G9833");
			decimal curGeneralFarm_9834 = Context.GetValue("G9898_1", "G9898_G9834");
			decimal curGeneralFarm_9835 = Context.GetValue("G9898_1", "G9898_G9835");
			decimal curGeneralFarm_9836 = Context.GetValue("G9898_1", "G9898_G9836");
			// Adds the 47 values strictly left to right; the nesting only spells out that order.
			// Decimal addition keeps currency amounts exact and throws OverflowException rather
			// than wrapping if a partial sum leaves the decimal range. Example: 9790 = 100, 9812 =
			// 40, 9836 = 25 and every other field 0 gives 100 + 40 + 25 = 165. Negative entries
			// subtract, so the subtotal can end up below zero.
			decimal curGeneralFarm_Val = ((((((((((((((((((((((((((((((((((((((((((((((curGeneralFarm_9790 + curGeneralFarm_9791) 
			                        + curGeneralFarm_9792) 
			                        + curGeneralFarm_9793) 
			                        + curGeneralFarm_9794) 
			                        + curGeneralFarm_9795) 
			                        + curGeneralFarm_9796) 
			                        + curGeneralFarm_9797) 
			                        + curGeneralFarm_9798) 
			                        + curGeneralFarm_9799) 
			                        + curGeneralFarm_9800) 
			                        + curGeneralFarm_9801) 
			                        + curGeneralFarm_9802) 
			                        + curGeneralFarm_9803) 
			                        + curGeneralFarm_9804) 
			                        + curGeneralFarm_9805) 
			                        + curGeneralFarm_9806) 
			                        + curGeneralFarm_9807) 
			                        + curGeneralFarm_9808) 
			                        + curGeneralFarm_9809) 
			                        + curGeneralFarm_9810) 
			                        + curGeneralFarm_9811) 
			                        + curGeneralFarm_9812) 
			                        + curGeneralFarm_9813) 
			                        + curGeneralFarm_9814) 
			                        + curGeneralFarm_9815) 
			                        + curGeneralFarm_9816) 
			                        + curGeneralFarm_9817) 
			                        + curGeneralFarm_9818) 
			                        + curGeneralFarm_9819) 
			                        + curGeneralFarm_9820) 
			                        + curGeneralFarm_9821) 
			                        + curGeneralFarm_9822) 
			                        + curGeneralFarm_9823) 
			                        + curGeneralFarm_9824) 
			                        + curGeneralFarm_9825) 
			                        + curGeneralFarm_9826) 
			                        + curGeneralFarm_9827) 
			                        + curGeneralFarm_9828) 
			                        + curGeneralFarm_9829) 
			                        + curGeneralFarm_9830) 
			                        + curGeneralFarm_9831) 
			                        + curGeneralFarm_9832) 
			                        + curGeneralFarm_9833) 
			                        + curGeneralFarm_9834) 
			                        + curGeneralFarm_9835) 
			                        + curGeneralFarm_9836);
			// Stores the subtotal in G9898_GeneralFarm for the current multiple.
			// G9898_1_G9898_G9898_Script reads this field back as one term of the grand total, so
			// the grand total picks up new line entries only after this value has been assigned.
			Context.Assign("G9898_1", "G9898_GeneralFarm", Context.CurrentMultiple(), curGeneralFarm_Val);
		}
		
		///<summary>
		/// Script for TaxExpr object "G9898_1_Prior_G9898_GeneralFarm"
		///</summary>
		public static void G9898_1_Prior_G9898_GeneralFarm_Script(TaxElements.CurrentContextCS Context) {
			// Same 47 reads as the current-year script, but from the Prior_G9898_ fields. The
			// local names are reused unchanged, so only the string arguments tell the two methods
			// apart when editing either one.
			decimal curGeneralFarm_9790 = Context.GetValue("G9898_1", "Prior_G9898_G9790");
			decimal curGeneralFarm_9791 = Context.GetValue("G9898_1", "Prior_G9898_G9791");
			decimal curGeneralFarm_9792 = Context.GetValue("G9898_1", "Prior_G9898_G9792");
			decimal curGeneralFarm_9793 = Context.GetValue("G9898_1", "Prior_G9898_G9793");
			decimal curGeneralFarm_9794 = Context.GetValue("G9898_1", "Prior_G9898_G9794");
			decimal curGeneralFarm_9795 = Context.GetValue("G9898_1", "Prior_G9898_G9795");
			decimal curGeneralFarm_9796 = Context.GetValue("G9898_1", "Prior_G9898_G9796");
			decimal curGeneralFarm_9797 = Context.GetValue("G9898_1", "Prior_G9898_G9797");
			decimal curGeneralFarm_9798 = Context.GetValue("G9898_1", "Prior_G9898_G9798");
			decimal curGeneralFarm_9799 = Context.GetValue("G9898_1", "Prior_G9898_G9799");
			decimal curGeneralFarm_9800 = Context.GetValue("G9898_1", "Prior_G9898_G9800");
			decimal curGeneralFarm_9801 = Context.GetValue("G9898_1", "Prior_G9898_G9801");
			decimal curGeneralFarm_9802 = Context.GetValue("G9898_1", "Prior_G9898_G9802");
			decimal curGeneralFarm_9803 = Context.GetValue("G9898_1", "Prior_G9898_G9803");
			decimal curGeneralFarm_9804 = Context.GetValue("G9898_1", "Prior_G9898_G9804");
			decimal curGeneralFarm_9805 = Context.GetValue("G9898_1", "Prior_G9898_G9805");
			decimal curGeneralFarm_9806 = Context.GetValue("G9898_1", "Prior_G9898_G9806");
			decimal curGeneralFarm_9807 = Context.GetValue("G9898_1", "Prior_G9898_G9807");
			decimal curGeneralFarm_9808 = Context.GetValue("G9898_1", "Prior_G9898_G9808");
			decimal curGeneralFarm_9809 = Context.GetValue("G9898_1", "Prior_G9898_G9809");
			decimal curGeneralFarm_9810 = Context.GetValue("G9898_1", "Prior_G9898_G9810");
			decimal curGeneralFarm_9811 = Context.GetValue("G9898_1", "Prior_G9898_G9811");
			decimal curGeneralFarm_9812 = Context.GetValue("G9898_1", "Prior_G9898_G9812");
			decimal curGeneralFarm_9813 = Context.GetValue("G9898_1", "Prior_G9898_G9813");
			decimal curGeneralFarm_9814 = Context.GetValue("G9898_1", "Prior_G9898_G9814");
			decimal curGeneralFarm_9815 = Context.GetValue("G9898_1", "Prior_G9898_G9815");
			decimal curGeneralFarm_9816 = Context.GetValue("G9898_1", "Prior_G9898_G9816");
			decimal curGeneralFarm_9817 = Context.GetValue("G9898_1", "Prior_G9898_G9817");
			decimal curGeneralFarm_9818 = Context.GetValue("G9898_1", "Prior_G9898_G9818");
			decimal curGeneralFarm_9819 = Context.GetValue("G9898_1", "Prior_G9898_G9819");
			decimal curGeneralFarm_9820 = Context.GetValue("G9898_1", "Prior_G9898_G9820");
			decimal curGeneralFarm_9821 = Context.GetValue("G9898_1", "Prior_G9898_G9821");
			decimal curGeneralFarm_9822 = Context.GetValue("G9898_1", "Prior_G9898_G9822");
			decimal curGeneralFarm_9823 = Context.GetValue("G9898_1", "Prior_G9898_G9823");
			decimal curGeneralFarm_9824 = Context.GetValue("G9898_1", "Prior_G9898_G9824");
			decimal curGeneralFarm_9825 = Context.GetValue("G9898_1", "Prior_G9898_G9825");
			decimal curGeneralFarm_9826 = Context.GetValue("G9898_1", "Prior_G9898_G9826");
			decimal curGeneralFarm_9827 = Context.GetValue("G9898_1", "Prior_G9898_G9827");
			decimal curGeneralFarm_9828 = Context.GetValue("G9898_1", "Prior_G9898_G9828");
			decimal curGeneralFarm_9829 = Context.GetValue("G9898_1", "Prior_G9898_G9829");
			decimal curGeneralFarm_9830 = Context.GetValue("G9898_1", "Prior_G9898_G9830");
			decimal curGeneralFarm_9831 = Context.GetValue("G9898_1", "Prior_G9898_G9831");
			decimal curGeneralFarm_9832 = Context.GetValue("G9898_1", "Prior_G9898_G9832");
			decimal curGeneralFarm_9833 = Context.GetValue("G9898_1", "Prior_G9898_G9833");
			decimal curGeneralFarm_9834 = Context.GetValue("G9898_1", "Prior_G9898_G9834");
			decimal curGeneralFarm_9835 = Context.GetValue("G9898_1", "Prior_G9898_G9835");
			decimal curGeneralFarm_9836 = Context.GetValue("G9898_1", "Prior_G9898_G9836");
			// Same left-to-right sum over the prior values, with the same overflow and
			// negative-value behaviour. Example: Prior_G9898_G9791 = 300 and Prior_G9898_G9820 =
			// -50 with the rest zero gives 250.
			decimal curGeneralFarm_Val = ((((((((((((((((((((((((((((((((((((((((((((((curGeneralFarm_9790 + curGeneralFarm_9791) 
			                        + curGeneralFarm_9792) 
			                        + curGeneralFarm_9793) 
			                        + curGeneralFarm_9794) 
			                        + curGeneralFarm_9795) 
			                        + curGeneralFarm_9796) 
			                        + curGeneralFarm_9797) 
			                        + curGeneralFarm_9798) 
			                        + curGeneralFarm_9799) 
			                        + curGeneralFarm_9800) 
			                        + curGeneralFarm_9801) 
			                        + curGeneralFarm_9802) 
			                        + curGeneralFarm_9803) 
			                        + curGeneralFarm_9804) 
			                        + curGeneralFarm_9805) 
			                        + curGeneralFarm_9806) 
			                        + curGeneralFarm_9807) 
			                        + curGeneralFarm_9808) 
			                        + curGeneralFarm_9809) 
			                        + curGeneralFarm_9810) 
			                        + curGeneralFarm_9811) 
			                        + curGeneralFarm_9812) 
			                        + curGeneralFarm_9813) 
			                        + curGeneralFarm_9814) 
			                        + curGeneralFarm_9815) 
			                        + curGeneralFarm_9816) 
			                        + curGeneralFarm_9817) 
			                        + curGeneralFarm_9818) 
			                        + curGeneralFarm_9819) 
			                        + curGeneralFarm_9820) 
			                        + curGeneralFarm_9821) 
			                        + curGeneralFarm_9822) 
			                        + curGeneralFarm_9823) 
			                        + curGeneralFarm_9824) 
			                        + curGeneralFarm_9825) 
			                        + curGeneralFarm_9826) 
			                        + curGeneralFarm_9827) 
			                        + curGeneralFarm_9828) 
			                        + curGeneralFarm_9829) 
			                        + curGeneralFarm_9830) 
			                        + curGeneralFarm_9831) 
			                        + curGeneralFarm_9832) 
			                        + curGeneralFarm_9833) 
			                        + curGeneralFarm_9834) 
			                        + curGeneralFarm_9835) 
			                        + curGeneralFarm_9836);
			// Written to Prior_G9898_GeneralFarm, which G9898_1_Prior_G9898_G9898_Script reads as
			// its general-farm term, so this script's result is an input to the prior-year total.
			Context.Assign("G9898_1", "Prior_G9898_GeneralFarm", Context.CurrentMultiple(), curGeneralFarm_Val);
		}
		
		///<summary>
		/// Script for TaxExpr object "G9898_1_seeFunctionField23"
		///</summary>
		public static void G9898_1_seeFunctionField23_Script(TaxElements.CurrentContextCS Context) {
			// Reads only the two fields below the general-expense block, 9850 and 9870; none of
			// the 47 line items take part in this flag.
			decimal curG9898_1_9850 = Context.GetValue("G9898_1", "G9898_G9850");
			decimal curG9898_1_9870 = Context.GetValue("G9898_1", "G9898_G9870");
			// The sum, not each value alone, decides the flag. Example: 9850 = 200 and 9870 = -200
			// sum to 0, so the flag comes out false even though both fields hold entries.
			decimal curG9898_1_9898 = curG9898_1_9850 + curG9898_1_9870;
			// Strictly greater than zero: a zero or negative sum gives false.
			// G9898_1_PrintG9898_1_Script instead tests each field for != 0, so for the same data
			// the two methods can give different flags; 9870 = -10 alone gives false here and true
			// there.
			bool curSeeFunctionField23 = curG9898_1_9898 > 0;
			// The target is field PrintG9898_1 on form G9898, while G9898_1_PrintG9898_1_Script
			// writes a field of the same name on form G9898_1; the two flags are stored on
			// different forms.
			Context.Assign("G9898", "PrintG9898_1", Context.CurrentMultiple(), curSeeFunctionField23);
		}
		
		///<summary>
		/// Script for TaxExpr object "G9898_1_G9898_G9898"
		///</summary>
		public static void G9898_1_G9898_G9898_Script(TaxElements.CurrentContextCS Context) {
			// Machinery, crop and livestock totals come from form G9898 through GetRelatedValue,
			// while the general subtotal and the two extra fields come from G9898_1 through
			// GetValue, so the grand total joins values from both forms.
			decimal curMachinery = Context.GetRelatedValue("G9898", "G9898_Machinery");
			decimal curCrop = Context.GetRelatedValue("G9898", "G9898_Crop");
			decimal curLivestock = Context.GetRelatedValue("G9898", "G9898_Livestock");
			// This is the value assigned by G9898_1_G9898_GeneralFarm_Script, so that script's
			// output is an input here.
			decimal curGeneralFarm = Context.GetValue("G9898_1", "G9898_GeneralFarm");
			// Intermediate subtotal of the four expense groups, taken before the two extra fields
			// are added.
			decimal curG9898_1_G9898 = ((curMachinery + curCrop) + curLivestock) + curGeneralFarm;
			decimal curG9898_1_9850 = Context.GetValue("G9898_1", "G9898_G9850");
			decimal curG9898_1_9870 = Context.GetValue("G9898_1", "G9898_G9870");
			// Grand total = machinery + crop + livestock + general + 9850 + 9870, added left to
			// right. Example: 1000 + 500 + 200 + 125 = 1825, then + 50 from 9850 gives 1875, then
			// + (-75) from 9870 gives 1800.
			decimal curG9898_1_9898 = (curG9898_1_G9898 + curG9898_1_9850) + curG9898_1_9870;
			// Stored in G9898_G9898. G9898_1_S63PGI_Script reads this field to decide page
			// inclusion, so the S63 decision follows whatever total was last assigned here.
			Context.Assign("G9898_1", "G9898_G9898", Context.CurrentMultiple(), curG9898_1_9898);
		}
		
		///<summary>
		/// Script for TaxExpr object "G9898_1_Prior_G9898_G9898"
		///</summary>
		public static void G9898_1_Prior_G9898_G9898_Script(TaxElements.CurrentContextCS Context) {
			// Prior-year counterpart: the same three related totals, read from the Prior_ fields
			// of form G9898.
			decimal curMachinery = Context.GetRelatedValue("G9898", "Prior_G9898_Machinery");
			decimal curCrop = Context.GetRelatedValue("G9898", "Prior_G9898_Crop");
			decimal curLivestock = Context.GetRelatedValue("G9898", "Prior_G9898_Livestock");
			// Uses the prior subtotal that G9898_1_Prior_G9898_GeneralFarm_Script assigns.
			decimal curGeneralFarm = Context.GetValue("G9898_1", "Prior_G9898_GeneralFarm");
			decimal curG9898_1_G9898 = ((curMachinery + curCrop) + curLivestock) + curGeneralFarm;
			decimal curG9898_1_9850 = Context.GetValue("G9898_1", "Prior_G9898_G9850");
			decimal curG9898_1_9870 = Context.GetValue("G9898_1", "Prior_G9898_G9870");
			// Same formula as the current year. Example: 800 + 300 + 0 + 250 = 1350, plus 0 from
			// 9850 and 100 from 9870 gives 1450.
			decimal curG9898_1_9898 = (curG9898_1_G9898 + curG9898_1_9850) + curG9898_1_9870;
			// Within this class only the current-year total feeds the page test below; this prior
			// total is stored but is not read by any method here.
			Context.Assign("G9898_1", "Prior_G9898_G9898", Context.CurrentMultiple(), curG9898_1_9898);
		}
		
		///<summary>
		/// Script for TaxExpr object "G9898_1_S63PGI"
		///</summary>
		public static void G9898_1_S63PGI_Script(TaxElements.CurrentContextCS Context) {
			// Reads the grand total stored by G9898_1_G9898_G9898_Script; only the current year
			// enters the page test.
			decimal curG9898_1SMT = Context.GetValue("G9898_1", "G9898_G9898");
			// A positive total is required: a total of 0, or a negative one such as -50, gives
			// false.
			bool curOkG9898_1 = curG9898_1SMT > 0;
			// Passes the condition and the page name "S63" to IncludePage and keeps the boolean it
			// returns, rather than the raw condition, so whatever IncludePage decides is what gets
			// stored.
			bool curS63 = Context.IncludePage(curOkG9898_1, "S63");
			// Stored as S63PGI on G9898_1 at the current multiple.
			Context.Assign("G9898_1", "S63PGI", Context.CurrentMultiple(), curS63);
		}
		
		///<summary>
		/// Script for TaxExpr object "G9898_1_PrintG9898_1"
		///</summary>
		public static void G9898_1_PrintG9898_1_Script(TaxElements.CurrentContextCS Context) {
			// Each local is named independently of its field; the string passed to GetValue is
			// what identifies the field. In order the reads are 9850, 9870, then 9790 through
			// 9836.
			decimal curseeFunctionField23 = Context.GetValue("G9898_1", "G9898_G9850");
			// Each flag is true for any nonzero amount, negative ones included: -300 gives true
			// and 0 gives false.
			bool curOkG9898Machinery = curseeFunctionField23 != 0;
			decimal curseeFunctionField24 = Context.GetValue("G9898_1", "G9898_G9870");
			bool curOkG9898Crop = curseeFunctionField24 != 0;
			// From here the 47 general-expense fields, 9790 to 9836, are read one by one, each
			// followed by its own != 0 flag. Together with the two flags above that makes 49
			// flags.
			decimal curseeScrLabel22 = Context.GetValue("G9898_1", "G9898_G9790");
			bool curOkG9898Livestock = curseeScrLabel22 != 0;
			decimal curseeScrLabel23 = Context.GetValue("G9898_1", "G9898_G9791");
			bool curOkG9898_1GeneralFarm = curseeScrLabel23 != 0;
			decimal curseeScrLabel24 = Context.GetValue("G9898_1", "G9898_G9792");
			bool curOkCoOpPatr = curseeScrLabel24 != 0;
			decimal curseeScrLabel25 = Context.GetValue("G9898_1", "G9898_G9793");
			bool curOkHarvestCommission = curseeScrLabel25 != 0;
			decimal curseeScrLabel26 = Context.GetValue("G9898_1", "G9898_G9794");
			bool curOkMarketingLeviesAmount = curseeScrLabel26 != 0;
			decimal curseeScrLabel27 = Context.GetValue("G9898_1", "G9898_G9795");
			bool curOkDividendAllowance1000026 = curseeScrLabel27 != 0;
			decimal curseeScrLabel28 = Context.GetValue("G9898_1", "G9898_G9796");
			bool curOkDividendAllowBodies = curseeScrLabel28 != 0;
			decimal curseeScrLabel29 = Context.GetValue("G9898_1", "G9898_G9797");
			bool curOkUnpaidAmalgamated = curseeScrLabel29 != 0;
			decimal curseeScrLabel210 = Context.GetValue("G9898_1", "G9898_G9798");
			bool curOkGrpBenefitPlans = curseeScrLabel210 != 0;
			decimal curseeScrLabel211 = Context.GetValue("G9898_1", "G9898_G9799");
			bool curOkGrpWeatherPlans = curseeScrLabel211 != 0;
			decimal curseeScrLabel212 = Context.GetValue("G9898_1", "G9898_G9800");
			bool curOkGrpLifeHealthPlans = curseeScrLabel212 != 0;
			decimal curseeScrLabel213 = Context.GetValue("G9898_1", "G9898_G9801");
			bool curOkInterestLessIntrec = curseeScrLabel213 != 0;
			decimal curseeScrLabel214 = Context.GetValue("G9898_1", "G9898_G9802");
			bool curOkMotorVehicleInterest = curseeScrLabel214 != 0;
			decimal curseeScrLabel215 = Context.GetValue("G9898_1", "G9898_G9803");
			bool curOkElectricity = curseeScrLabel215 != 0;
			decimal curseeScrLabel216 = Context.GetValue("G9898_1", "G9898_G9804");
			bool curOkSalariesWages = curseeScrLabel216 != 0;
			decimal curseeScrLabel217 = Context.GetValue("G9898_1", "G9898_G9805");
			bool curOkCommodityCosts = curseeScrLabel217 != 0;
			decimal curseeScrLabel218 = Context.GetValue("G9898_1", "G9898_G9806");
			bool curOkFarmMgmtFees = curseeScrLabel218 != 0;
			decimal curseeScrLabel219 = Context.GetValue("G9898_1", "G9898_G9807");
			bool curOkRentCash = curseeScrLabel219 != 0;
			decimal curseeScrLabel220 = Context.GetValue("G9898_1", "G9898_G9808");
			bool curOkRentOtherCash = curseeScrLabel220 != 0;
			decimal curseeScrLabel221 = Context.GetValue("G9898_1", "G9898_G9809");
			bool curOkRentShare = curseeScrLabel221 != 0;
			decimal curseeScrLabel222 = Context.GetValue("G9898_1", "G9898_G9810");
			bool curOkRentOtherShare = curseeScrLabel222 != 0;
			decimal curseeScrLabel223 = Context.GetValue("G9898_1", "G9898_G9811");
			bool curOkRentalTermStud = curseeScrLabel223 != 0;
			decimal curseeScrLabel224 = Context.GetValue("G9898_1", "G9898_G9812");
			bool curOkRentalFeeder = curseeScrLabel224 != 0;
			decimal curseeScrLabel225 = Context.GetValue("G9898_1", "G9898_G9813");
			bool curOkWorkSubContract = curseeScrLabel225 != 0;
			decimal curseeScrLabel226 = Context.GetValue("G9898_1", "G9898_G9814");
			bool curOkRRIF = curseeScrLabel226 != 0;
			decimal curseeScrLabel227 = Context.GetValue("G9898_1", "G9898_G9815");
			bool curOkSalaryToSpouse = curseeScrLabel227 != 0;
			decimal curseeScrLabel228 = Context.GetValue("G9898_1", "G9898_G9816");
			bool curOkSalaryToDependants = curseeScrLabel228 != 0;
			decimal curseeScrLabel229 = Context.GetValue("G9898_1", "G9898_G9817");
			bool curOkFeesResale = curseeScrLabel229 != 0;
			decimal curseeScrLabel230 = Context.GetValue("G9898_1", "G9898_G9818");
			bool curOkFreightTrucking = curseeScrLabel230 != 0;
			decimal curseeScrLabel231 = Context.GetValue("G9898_1", "G9898_G9819");
			bool curOkGasolineFuelOil = curseeScrLabel231 != 0;
			decimal curseeScrLabel232 = Context.GetValue("G9898_1", "G9898_G9820");
			bool curOkTaxesLicences = curseeScrLabel232 != 0;
			decimal curseeScrLabel233 = Context.GetValue("G9898_1", "G9898_G9821");
			bool curOkInsuranceProgram = curseeScrLabel233 != 0;
			decimal curseeScrLabel234 = Context.GetValue("G9898_1", "G9898_G9822");
			bool curOkInsuranceOtherPrem = curseeScrLabel234 != 0;
			decimal curseeScrLabel235 = Context.GetValue("G9898_1", "G9898_G9823");
			bool curOkInterestBankCharges = curseeScrLabel235 != 0;
			decimal curseeScrLabel236 = Context.GetValue("G9898_1", "G9898_G9824");
			bool curOkAccount = curseeScrLabel236 != 0;
			decimal curseeScrLabel237 = Context.GetValue("G9898_1", "G9898_G9825");
			bool curOkMarketingBoardFees = curseeScrLabel237 != 0;
			decimal curseeScrLabel238 = Context.GetValue("G9898_1", "G9898_G9826");
			bool curOkMemberships = curseeScrLabel238 != 0;
			decimal curseeScrLabel239 = Context.GetValue("G9898_1", "G9898_G9827");
			bool curOkOfficeExpense = curseeScrLabel239 != 0;
			decimal curseeScrLabel240 = Context.GetValue("G9898_1", "G9898_G9828");
			bool curOkProfFees = curseeScrLabel240 != 0;
			decimal curseeScrLabel241 = Context.GetValue("G9898_1", "G9898_G9829");
			bool curOkPropertyTaxes = curseeScrLabel241 != 0;
			decimal curseeScrLabel242 = Context.GetValue("G9898_1", "G9898_G9830");
			bool curOkRentLandBuildings = curseeScrLabel242 != 0;
			decimal curseeScrLabel243 = Context.GetValue("G9898_1", "G9898_G9831");
			bool curOkRentMachinery = curseeScrLabel243 != 0;
			decimal curseeScrLabel244 = Context.GetValue("G9898_1", "G9898_G9832");
			bool curOkSoilTesting = curseeScrLabel244 != 0;
			decimal curseeScrLabel245 = Context.GetValue("G9898_1", "G9898_G9833");
			bool curOkStorageDrying = curseeScrLabel245 != 0;
			decimal curseeScrLabel246 = Context.GetValue("G9898_1", "G9898_G9834");
			bool curOkTelephone = curseeScrLabel246 != 0;
			decimal curseeScrLabel247 = Context.GetValue("G9898_1", "G9898_G9835");
			bool curOkTravel = curseeScrLabel247 != 0;
			decimal curseeScrLabel248 = Context.GetValue("G9898_1", "G9898_G9836");
			bool curOkSmallTools = curseeScrLabel248 != 0;
			decimal curSeeFunctionField231 = ((((((((((((((((((((((((((((((((((((((((((((((Context.ToDouble(curOkG9898Livestock) + Context.ToDouble(curOkG9898_1GeneralFarm)) 
			        + Context.ToDouble(curOkCoOpPatr)) 
			        + Context.ToDouble(curOkHarvestCommission)) 
			        + Context.ToDouble(curOkMarketingLeviesAmount)) 
			        + Context.ToDouble(curOkDividendAllowance1000026)) 
			        + Context.ToDouble(curOkDividendAllowBodies)) 
			        + Context.ToDouble(curOkUnpaidAmalgamated)) 
			        + Context.ToDouble(curOkGrpBenefitPlans)) 
			        + Context.ToDouble(curOkGrpWeatherPlans)) 
			        + Context.ToDouble(curOkGrpLifeHealthPlans)) 
			        + Context.ToDouble(curOkInterestLessIntrec)) 
			        + Context.ToDouble(curOkMotorVehicleInterest)) 
			        + Context.ToDouble(curOkElectricity)) 
			        + Context.ToDouble(curOkSalariesWages)) 
			        + Context.ToDouble(curOkCommodityCosts)) 
			        + Context.ToDouble(curOkFarmMgmtFees)) 
			        + Context.ToDouble(curOkRentCash)) 
			        + Context.ToDouble(curOkRentOtherCash)) 
			        + Context.ToDouble(curOkRentShare)) 
			        + Context.ToDouble(curOkRentOtherShare)) 
			        + Context.ToDouble(curOkRentalTermStud)) 
			        + Context.ToDouble(curOkRentalFeeder)) 
			        + Context.ToDouble(curOkWorkSubContract)) 
			        + Context.ToDouble(curOkRRIF)) 
			        + Context.ToDouble(curOkSalaryToSpouse)) 
			        + Context.ToDouble(curOkSalaryToDependants)) 
			        + Context.ToDouble(curOkFeesResale)) 
			        + Context.ToDouble(curOkFreightTrucking)) 
			        + Context.ToDouble(curOkGasolineFuelOil)) 
			        + Context.ToDouble(curOkTaxesLicences)) 
			        + Context.ToDouble(curOkInsuranceProgram)) 
			        + Context.ToDouble(curOkInsuranceOtherPrem)) 
			        + Context.ToDouble(curOkInterestBankCharges)) 
			        + Context.ToDouble(curOkAccount)) 
			        + Context.ToDouble(curOkMarketingBoardFees)) 
			        + Context.ToDouble(curOkMemberships)) 
			        + Context.ToDouble(curOkOfficeExpense)) 
			        + Context.ToDouble(curOkProfFees)) 
			        + Context.ToDouble(curOkPropertyTaxes)) 
			        + Context.ToDouble(curOkRentLandBuildings)) 
			        + Context.ToDouble(curOkRentMachinery)) 
			        + Context.ToDouble(curOkSoilTesting)) 
			        + Context.ToDouble(curOkStorageDrying)) 
			        + Context.ToDouble(curOkTelephone)) 
			        + Context.ToDouble(curOkTravel)) 
			        + Context.ToDouble(curOkSmallTools));
			// Adds the converted flags for 9850 and 9870 to the 47-flag sum, so all 49 fields take
			// part in the value that is tested.
			decimal curseeFunctionField25 = (Context.ToDouble(curOkG9898Machinery) + Context.ToDouble(curOkG9898Crop)) + curSeeFunctionField231;
			// Strictly positive test on the combined value. When every field is zero, every
			// converted input comes from a false flag.
			bool curSeeFunctionField232 = curseeFunctionField25 > 0;
			// Stores the flag as PrintG9898_1 on form G9898_1 at the current multiple. Because
			// each field is tested on its own, offsetting entries such as 200 and -200 still count
			// here, unlike the summed test in G9898_1_seeFunctionField23_Script.
			Context.Assign("G9898_1", "PrintG9898_1", Context.CurrentMultiple(), curSeeFunctionField232);
		}
		
		///<summary>
		/// Script for TaxExpr object "G9898_1_sanCalc42"
		///</summary>
		public static void G9898_1_sanCalc42_Script(TaxElements.CurrentContextCS Context) {
			// Reads two system text values. They are used as returned, with no trimming or empty
			// check, so an empty build text still leaves the separating hyphen in the result.
			string curVersion = Context.GetSystemText("FormsVersion");
			string curBuild = Context.GetSystemText("FormsBuild");
			// First stage: the object array lists the literal "Version: ", the version text, a
			// hyphen and the build text, in that order.
			string formsVersion = Context.Concatenate(new object[] {
			        "Version: ", 
			        curVersion, 
			        "-", 
			        curBuild});
			// The approval number is a third system text that goes after the version part.
			string curApproval = Context.GetSystemText("FederalApprovalNo");
			// Second stage: the first result is the leading item, followed by a single space and
			// then the approval text. With version A, build B and approval C, the items passed are
			// "Version: A-B", " " and "C".
			string sanCalc42 = Context.Concatenate(new object[] {
			        formsVersion, 
			        " ", 
			        curApproval});
			// The text is written to form S141, field S141_38, rather than to G9898_1, so this
			// script sets another form's data at the current multiple.
			Context.Assign("S141", "S141_38", Context.CurrentMultiple(), sanCalc42);
		}

		///<summary>
		/// Script for TaxExpr object "G9898_1_seeScrLabel21"
		///</summary>
		public static void G9898_1_seeScrLabel21_Script(TaxElements.CurrentContextCS Context) {
			// Counts instances of form G125. The count is held as a decimal and is only compared.
			decimal j125_Count = Context.GetFormInstanceCount("G125");
			// True only for two or more instances; zero or one gives false.
			bool curGT1 = j125_Count > 1;
			// Both branches of the conditional hold the same literal, so the chosen text does not
			// change with the count.
			string curScrLabel = curGT1 ? ("12") : ("12");
			// Calls FormatLabel instead of Assign, so this script produces label text rather than
			// a stored field value.
			Context.FormatLabel(curScrLabel);
		}

		/// <summary>
		/// Draws the schedule on g: a heading and caption row, 47 expense rows plus rows 9850 and
		/// 9870, an equals slot and a total row. Each row has a label ending at x 429, a 36-wide
		/// black code box at x 428 or 429, a plus or equals sign at x 481, and up to two 116-wide
		/// entry fields at x 519 and x 654. The rules at the end underline those fields. sf is
		/// changed throughout and ends with Near alignment.
		/// </summary>
		public static void G9898_1_Paint(TaxElements.IPrint g, StringFormat sf) {
			// Near alignment for left-aligned labels. Every later switch to Center is undone
			// before the next label, because DrawString uses whatever sf holds at the moment of
			// the call.
			sf.Alignment = StringAlignment.Near;
			// Set once and never changed, so every string is centred vertically in its rectangle;
			// this is what places the two-line label in the 32-high rectangle at y 174 across both
			// of its lines.
			sf.LineAlignment = StringAlignment.Center;
			// The heading rectangle starts at x 49, left of the x 82 used by row labels, and uses
			// Font1 in navy.
			g.DrawString("General farm expenses", TaxFonts.Font1, Brushes.Navy, new RectangleF((float)49, (float)26, (float)332, (float)16), sf);
			// Column caption above the code boxes at x 428, still drawn with Near alignment.
			g.DrawString("GIFI", TaxFonts.Font2, Brushes.Black, new RectangleF((float)428, (float)26, (float)36, (float)16), sf);
			// Center alignment for the two year captions, so each is centred over its field
			// column: 519 to 635 and 654 to 770, both 116 wide.
			sf.Alignment = StringAlignment.Center;
			// These captions sit at y 30, four units below the other header strings at y 26.
			g.DrawString("Current year", TaxFonts.Font2, Brushes.Black, new RectangleF((float)519, (float)30, (float)116, (float)16), sf);
			g.DrawString("Prior year", TaxFonts.Font2, Brushes.Black, new RectangleF((float)654, (float)30, (float)116, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			// The row pattern begins. The label rectangle starts at x 82 and is 347 wide, so it
			// ends at x 429, where the code boxes start; the dot leader is part of the string.
			g.DrawString("General farm expenses  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)50, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			// The box is filled black first and the code is then drawn in white over it; swapping
			// the two calls would paint the box over the text.
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)50, (float)36, (float)16));
			g.DrawString("9790", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)50, (float)36, (float)16), sf);
			// Back to Near before the plus sign; without this reset the sign and the next row's
			// label would be drawn centred.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)50, (float)15, (float)16), sf);
			// Current-year field at x 519 and prior-year field at x 654, both 116 by 16. Every row
			// repeats this pair, and the rules drawn later sit 15 units below each field's top.
			g.FillUserEntryField(519, 50, 116, 16, false);
			g.FillUserEntryField(654, 50, 116, 16, false);
			// This row's label uses Font6, while the other row labels use Font2.
			g.DrawString("Amortization of tangible assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF((float)82, (float)68, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)68, (float)36, (float)16));
			g.DrawString("9791", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)68, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)68, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 68, 116, 16, false);
			g.FillUserEntryField(654, 68, 116, 16, false);
			// Rows step down mostly by 17 units (50, 68, 85, 103, 120, 136, 153), with some steps
			// of 16 or 18. The rule list at the end uses the same y values plus 15.
			g.DrawString("Advertising, marketing costs, and promotion . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)85, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)85, (float)36, (float)16));
			g.DrawString("9792", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)85, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)85, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 85, 116, 16, false);
			g.FillUserEntryField(654, 85, 116, 16, false);
			g.DrawString("Bad debt . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)103, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)103, (float)36, (float)16));
			g.DrawString("9793", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)103, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)103, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 103, 116, 16, false);
			g.FillUserEntryField(654, 103, 116, 16, false);
			g.DrawString("Benefits related to employee salaries . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)120, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)120, (float)36, (float)16));
			g.DrawString("9794", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)120, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)120, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 120, 116, 16, false);
			g.FillUserEntryField(654, 120, 116, 16, false);
			g.DrawString("Building repairs and maintenance . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)136, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)136, (float)36, (float)16));
			g.DrawString("9795", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)136, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)136, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 136, 116, 16, false);
			g.FillUserEntryField(654, 136, 116, 16, false);
			g.DrawString("Clearing, levelling, and draining land  . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)153, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)153, (float)36, (float)16));
			g.DrawString("9796", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)153, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)153, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 153, 116, 16, false);
			g.FillUserEntryField(654, 153, 116, 16, false);
			// A 32-high label rectangle from y 174 to 206 gives this long label room for two
			// lines. Its box, sign and fields sit at y 190, so their bottom edge at 206 lines up
			// with the bottom of the label.
			g.DrawString("Crop insurance, Revenue Protection Program, and stabilization premiums . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)174, (float)347, (float)32), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)190, (float)36, (float)16));
			g.DrawString("9797", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)190, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)190, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 190, 116, 16, false);
			g.FillUserEntryField(654, 190, 116, 16, false);
			// Regular spacing resumes at y 207, directly below the two-line row.
			g.DrawString("Custom or contract work . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)207, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)207, (float)36, (float)16));
			g.DrawString("9798", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)207, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)207, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 207, 116, 16, false);
			g.FillUserEntryField(654, 207, 116, 16, false);
			g.DrawString("Electricity . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)224, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)224, (float)36, (float)16));
			g.DrawString("9799", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)224, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)224, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 224, 116, 16, false);
			g.FillUserEntryField(654, 224, 116, 16, false);
			g.DrawString("Fence repairs and maintenance . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)241, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)241, (float)36, (float)16));
			g.DrawString("9800", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)241, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)241, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 241, 116, 16, false);
			g.FillUserEntryField(654, 241, 116, 16, false);
			g.DrawString("Freight and trucking. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)258, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			// From 9801 on, code boxes are drawn one unit further right, at x 429; labels still
			// run from 82 to 429.
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)258, (float)36, (float)16));
			g.DrawString("9801", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)258, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)258, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 258, 116, 16, false);
			// On this row the prior-year field is drawn at x 653 instead of 654, and the matching
			// rule at y 273 later runs from 653 to 769 to follow it.
			g.FillUserEntryField(653, 258, 116, 16, false);
			g.DrawString("Heating fuel and curing fuel. . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)275, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)275, (float)36, (float)16));
			g.DrawString("9802", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)275, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)275, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 275, 116, 16, false);
			g.FillUserEntryField(654, 275, 116, 16, false);
			g.DrawString("Insurance program overpayment recapture. . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)292, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)292, (float)36, (float)16));
			g.DrawString("9803", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)292, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)292, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 292, 116, 16, false);
			g.FillUserEntryField(654, 292, 116, 16, false);
			// This row is drawn in a different order: box, code and current field at y 309 come
			// before the label, while the label, sign and prior field use y 310. The rules follow
			// each field, at 324 and 325.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)309, (float)36, (float)16));
			g.DrawString("9804", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)309, (float)36, (float)16), sf);
			g.FillUserEntryField(519, 309, 116, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other insurance premiums. . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)310, (float)347, (float)16), sf);
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)310, (float)15, (float)16), sf);
			g.FillUserEntryField(654, 310, 116, 16, false);
			// Regular order and spacing resume at y 326.
			g.DrawString("Interest and bank charges. . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)326, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)326, (float)36, (float)16));
			g.DrawString("9805", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)326, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)326, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 326, 116, 16, false);
			g.FillUserEntryField(654, 326, 116, 16, false);
			g.DrawString("Marketing board fees. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)343, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)343, (float)36, (float)16));
			g.DrawString("9806", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)343, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)343, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 343, 116, 16, false);
			g.FillUserEntryField(654, 343, 116, 16, false);
			g.DrawString("Memberships/subscription fees . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)360, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)360, (float)36, (float)16));
			g.DrawString("9807", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)360, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)360, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 360, 116, 16, false);
			g.FillUserEntryField(654, 360, 116, 16, false);
			g.DrawString("Office expenses. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)377, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)377, (float)36, (float)16));
			g.DrawString("9808", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)377, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)377, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 377, 116, 16, false);
			g.FillUserEntryField(654, 377, 116, 16, false);
			g.DrawString("Professional fees. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)394, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)394, (float)36, (float)16));
			g.DrawString("9809", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)394, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)394, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 394, 116, 16, false);
			g.FillUserEntryField(654, 394, 116, 16, false);
			g.DrawString("Property taxes. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)411, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)411, (float)36, (float)16));
			g.DrawString("9810", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)411, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)411, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 411, 116, 16, false);
			g.FillUserEntryField(654, 411, 116, 16, false);
			g.DrawString("Rent – Land and buildings. . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)428, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)428, (float)36, (float)16));
			g.DrawString("9811", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)428, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)428, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 428, 116, 16, false);
			g.FillUserEntryField(654, 428, 116, 16, false);
			g.DrawString("Rent – Machinery. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)445, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)445, (float)36, (float)16));
			g.DrawString("9812", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)445, (float)36, (float)16), sf);
			// On the 9812 row, label, box and current field use y 445 while the sign and prior
			// field use y 446; the rules below sit at 460 and 461.
			g.FillUserEntryField(519, 445, 116, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)446, (float)15, (float)16), sf);
			g.FillUserEntryField(654, 446, 116, 16, false);
			g.DrawString("Other rental expenses. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)462, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)462, (float)36, (float)16));
			g.DrawString("9813", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)462, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)462, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 462, 116, 16, false);
			g.FillUserEntryField(654, 462, 116, 16, false);
			g.DrawString("Salaries and wages. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)479, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)479, (float)36, (float)16));
			g.DrawString("9814", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)479, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)479, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 479, 116, 16, false);
			g.FillUserEntryField(654, 479, 116, 16, false);
			g.DrawString("Salaries and wages other than for spouse or dependants. . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)496, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)496, (float)36, (float)16));
			g.DrawString("9815", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)496, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)496, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 496, 116, 16, false);
			g.FillUserEntryField(654, 496, 116, 16, false);
			// On the 9816 row, box and current field are at 513 and are drawn before the label;
			// label, sign and prior field are at 514. The rules at 528 and 529 match.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)513, (float)36, (float)16));
			g.DrawString("9816", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)513, (float)36, (float)16), sf);
			g.FillUserEntryField(519, 513, 116, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Salaries and wages paid to dependants. . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)514, (float)347, (float)16), sf);
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)514, (float)15, (float)16), sf);
			g.FillUserEntryField(654, 514, 116, 16, false);
			g.DrawString("Selling costs. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)530, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)530, (float)36, (float)16));
			g.DrawString("9817", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)530, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)530, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 530, 116, 16, false);
			g.FillUserEntryField(654, 530, 116, 16, false);
			g.DrawString("Supplies. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)547, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)547, (float)36, (float)16));
			g.DrawString("9818", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)547, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)547, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 547, 116, 16, false);
			g.FillUserEntryField(654, 547, 116, 16, false);
			g.DrawString("Motor vehicle expenses. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)564, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)564, (float)36, (float)16));
			g.DrawString("9819", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)564, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)564, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 564, 116, 16, false);
			g.FillUserEntryField(654, 564, 116, 16, false);
			g.DrawString("Small tools. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)581, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)581, (float)36, (float)16));
			g.DrawString("9820", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)581, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)581, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 581, 116, 16, false);
			g.FillUserEntryField(654, 581, 116, 16, false);
			g.DrawString("Soil testing. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)598, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)598, (float)36, (float)16));
			g.DrawString("9821", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)598, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)598, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 598, 116, 16, false);
			g.FillUserEntryField(654, 598, 116, 16, false);
			g.DrawString("Storage/drying. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)615, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)615, (float)36, (float)16));
			g.DrawString("9822", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)615, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)615, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 615, 116, 16, false);
			g.FillUserEntryField(654, 615, 116, 16, false);
			// The current-year field for row 9823 is drawn at y 631, ahead of the label, while the
			// label, box, sign and prior field use y 632; the rules below sit at 646 and 647.
			g.FillUserEntryField(519, 631, 116, 16, false);
			g.DrawString("Licences/permits. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)632, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)632, (float)36, (float)16));
			g.DrawString("9823", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)632, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)632, (float)15, (float)16), sf);
			g.FillUserEntryField(654, 632, 116, 16, false);
			g.DrawString("Telephone. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)649, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)649, (float)36, (float)16));
			g.DrawString("9824", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)649, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)649, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 649, 116, 16, false);
			g.FillUserEntryField(654, 649, 116, 16, false);
			g.DrawString("Quota rental (tobacco, dairy). . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)666, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)666, (float)36, (float)16));
			g.DrawString("9825", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)666, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)666, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 666, 116, 16, false);
			g.FillUserEntryField(654, 666, 116, 16, false);
			g.DrawString("Gravel. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)683, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)683, (float)36, (float)16));
			g.DrawString("9826", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)683, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)683, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 683, 116, 16, false);
			g.FillUserEntryField(654, 683, 116, 16, false);
			g.DrawString("Purchases of commodities resold.  . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)700, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)700, (float)36, (float)16));
			g.DrawString("9827", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)700, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)700, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 700, 116, 16, false);
			g.FillUserEntryField(654, 700, 116, 16, false);
			g.DrawString("Salaries and wages paid to spouse. . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)717, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)717, (float)36, (float)16));
			g.DrawString("9828", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)717, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)717, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 717, 116, 16, false);
			g.FillUserEntryField(654, 717, 116, 16, false);
			g.DrawString("Motor vehicle interest and leasing costs. . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)734, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)734, (float)36, (float)16));
			g.DrawString("9829", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)734, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)734, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 734, 116, 16, false);
			g.FillUserEntryField(654, 734, 116, 16, false);
			g.DrawString("Prepared feed. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)751, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)751, (float)36, (float)16));
			g.DrawString("9830", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)751, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)751, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 751, 116, 16, false);
			g.FillUserEntryField(654, 751, 116, 16, false);
			g.DrawString("Custom feed. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)768, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)768, (float)36, (float)16));
			g.DrawString("9831", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)768, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)768, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 768, 116, 16, false);
			g.FillUserEntryField(654, 768, 116, 16, false);
			g.DrawString("Amortization of intangible assets.  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)785, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)785, (float)36, (float)16));
			g.DrawString("9832", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)785, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)785, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 785, 116, 16, false);
			g.FillUserEntryField(654, 785, 116, 16, false);
			g.DrawString("Amortization of milk quota. . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)802, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)802, (float)36, (float)16));
			g.DrawString("9833", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)802, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)802, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 802, 116, 16, false);
			g.FillUserEntryField(654, 802, 116, 16, false);
			g.DrawString("Travel expenses. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)819, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)819, (float)36, (float)16));
			g.DrawString("9834", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)819, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)819, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 819, 116, 16, false);
			g.FillUserEntryField(654, 819, 116, 16, false);
			g.DrawString("Capital/business taxes. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)836, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)836, (float)36, (float)16));
			g.DrawString("9835", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)836, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)836, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 836, 116, 16, false);
			g.FillUserEntryField(654, 836, 116, 16, false);
			g.DrawString("Commissions and levies . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)853, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)853, (float)36, (float)16));
			g.DrawString("9836", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)853, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)853, (float)15, (float)16), sf);
			// Last of the 47 general-expense rows; these 47 rows are the terms that
			// G9898_1_G9898_GeneralFarm_Script sums.
			g.FillUserEntryField(519, 853, 116, 16, false);
			g.FillUserEntryField(654, 853, 116, 16, false);
			// An equals sign alone at y 873, with no label, box or field on that row in this
			// method; the rule at y 888 later underlines this slot.
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)873, (float)15, (float)16), sf);
			// Rows 9850 and 9870 hold the two fields that the grand-total script adds after the
			// four group subtotals.
			g.DrawString("Non-farming expenses. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)892, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)892, (float)36, (float)16));
			g.DrawString("9850", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)892, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)892, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 892, 116, 16, false);
			g.FillUserEntryField(654, 892, 116, 16, false);
			g.DrawString("Net inventory adjustment. . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)909, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)909, (float)36, (float)16));
			g.DrawString("9870", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)909, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)909, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 909, 116, 16, false);
			g.FillUserEntryField(654, 909, 116, 16, false);
			// The total label uses Font7 in navy, starting at x 54 with width 370, so it begins
			// further left than the row labels and ends at x 424, short of the code box.
			g.DrawString("Total farm expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)54, (float)934, (float)370, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)934, (float)36, (float)16));
			g.DrawString("9898", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)934, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			// The total row has a code box and an equals sign but no FillUserEntryField call; its
			// columns are marked only by the double rules at y 949 and 951.
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)934, (float)15, (float)16), sf);
			// Underline rules for the current-year column, x 519 to 635, matching the width of the
			// 116-wide fields. Each rule sits 15 below its field's top: row 50 gives 65, row 68
			// gives 83.
			g.DrawLine(TaxPens.Regular, 519, 65, 635, 65);
			g.DrawLine(TaxPens.Regular, 519, 83, 635, 83);
			g.DrawLine(TaxPens.Regular, 519, 100, 635, 100);
			g.DrawLine(TaxPens.Regular, 519, 118, 635, 118);
			g.DrawLine(TaxPens.Regular, 519, 135, 635, 135);
			g.DrawLine(TaxPens.Regular, 519, 151, 635, 151);
			g.DrawLine(TaxPens.Regular, 519, 168, 635, 168);
			// There is no rule between 168 and 205: the two-line row gets a single rule at 205 =
			// 190 + 15.
			g.DrawLine(TaxPens.Regular, 519, 205, 635, 205);
			g.DrawLine(TaxPens.Regular, 519, 222, 635, 222);
			g.DrawLine(TaxPens.Regular, 519, 239, 635, 239);
			g.DrawLine(TaxPens.Regular, 519, 256, 635, 256);
			g.DrawLine(TaxPens.Regular, 519, 273, 635, 273);
			g.DrawLine(TaxPens.Regular, 519, 290, 635, 290);
			g.DrawLine(TaxPens.Regular, 519, 307, 635, 307);
			// 324 = 309 + 15, following the current field drawn at y 309 on the 9804 row.
			g.DrawLine(TaxPens.Regular, 519, 324, 635, 324);
			g.DrawLine(TaxPens.Regular, 519, 341, 635, 341);
			g.DrawLine(TaxPens.Regular, 519, 358, 635, 358);
			g.DrawLine(TaxPens.Regular, 519, 375, 635, 375);
			g.DrawLine(TaxPens.Regular, 519, 392, 635, 392);
			g.DrawLine(TaxPens.Regular, 519, 409, 635, 409);
			g.DrawLine(TaxPens.Regular, 519, 426, 635, 426);
			g.DrawLine(TaxPens.Regular, 519, 443, 635, 443);
			g.DrawLine(TaxPens.Regular, 519, 460, 635, 460);
			g.DrawLine(TaxPens.Regular, 519, 477, 635, 477);
			g.DrawLine(TaxPens.Regular, 519, 494, 635, 494);
			g.DrawLine(TaxPens.Regular, 519, 511, 635, 511);
			g.DrawLine(TaxPens.Regular, 519, 528, 635, 528);
			g.DrawLine(TaxPens.Regular, 519, 545, 635, 545);
			g.DrawLine(TaxPens.Regular, 519, 562, 635, 562);
			g.DrawLine(TaxPens.Regular, 519, 579, 635, 579);
			g.DrawLine(TaxPens.Regular, 519, 596, 635, 596);
			g.DrawLine(TaxPens.Regular, 519, 613, 635, 613);
			g.DrawLine(TaxPens.Regular, 519, 630, 635, 630);
			// 646 = 631 + 15, following the current field drawn one unit higher on the 9823 row.
			g.DrawLine(TaxPens.Regular, 519, 646, 635, 646);
			g.DrawLine(TaxPens.Regular, 519, 664, 635, 664);
			g.DrawLine(TaxPens.Regular, 519, 681, 635, 681);
			g.DrawLine(TaxPens.Regular, 519, 698, 635, 698);
			g.DrawLine(TaxPens.Regular, 519, 715, 635, 715);
			g.DrawLine(TaxPens.Regular, 519, 732, 635, 732);
			g.DrawLine(TaxPens.Regular, 519, 749, 635, 749);
			g.DrawLine(TaxPens.Regular, 519, 766, 635, 766);
			g.DrawLine(TaxPens.Regular, 519, 783, 635, 783);
			g.DrawLine(TaxPens.Regular, 519, 800, 635, 800);
			g.DrawLine(TaxPens.Regular, 519, 817, 635, 817);
			g.DrawLine(TaxPens.Regular, 519, 834, 635, 834);
			g.DrawLine(TaxPens.Regular, 519, 851, 635, 851);
			// 868 underlines the 9836 row at 853, and 888 = 873 + 15 underlines the equals slot,
			// which has no entry field.
			g.DrawLine(TaxPens.Regular, 519, 868, 635, 868);
			g.DrawLine(TaxPens.Regular, 519, 888, 635, 888);
			// 907 and 924 underline rows 9850 at 892 and 9870 at 909.
			g.DrawLine(TaxPens.Regular, 519, 907, 635, 907);
			g.DrawLine(TaxPens.Regular, 519, 924, 635, 924);
			// 949 = 934 + 15, together with 951 two units below, forms a double rule under the
			// total row.
			g.DrawLine(TaxPens.Regular, 519, 949, 635, 949);
			g.DrawLine(TaxPens.Regular, 519, 951, 635, 951);
			// Prior-year column rules, x 654 to 770. They use the same y values as the current
			// column except where the prior field on a row was drawn at a different spot.
			g.DrawLine(TaxPens.Regular, 654, 65, 770, 65);
			g.DrawLine(TaxPens.Regular, 654, 83, 770, 83);
			g.DrawLine(TaxPens.Regular, 654, 100, 770, 100);
			g.DrawLine(TaxPens.Regular, 654, 118, 770, 118);
			g.DrawLine(TaxPens.Regular, 654, 135, 770, 135);
			g.DrawLine(TaxPens.Regular, 654, 151, 770, 151);
			g.DrawLine(TaxPens.Regular, 654, 168, 770, 168);
			g.DrawLine(TaxPens.Regular, 654, 205, 770, 205);
			g.DrawLine(TaxPens.Regular, 654, 222, 770, 222);
			g.DrawLine(TaxPens.Regular, 654, 239, 770, 239);
			g.DrawLine(TaxPens.Regular, 654, 256, 770, 256);
			// 653 to 769 matches the prior field drawn at x 653, y 258 on the 9801 row.
			g.DrawLine(TaxPens.Regular, 653, 273, 769, 273);
			g.DrawLine(TaxPens.Regular, 654, 290, 770, 290);
			g.DrawLine(TaxPens.Regular, 654, 307, 770, 307);
			// 325 rather than 324, following the prior field at y 310.
			g.DrawLine(TaxPens.Regular, 654, 325, 770, 325);
			g.DrawLine(TaxPens.Regular, 654, 341, 770, 341);
			g.DrawLine(TaxPens.Regular, 654, 358, 770, 358);
			g.DrawLine(TaxPens.Regular, 654, 375, 770, 375);
			g.DrawLine(TaxPens.Regular, 654, 392, 770, 392);
			g.DrawLine(TaxPens.Regular, 654, 409, 770, 409);
			g.DrawLine(TaxPens.Regular, 654, 426, 770, 426);
			g.DrawLine(TaxPens.Regular, 654, 443, 770, 443);
			// 461 = 446 + 15, for the prior field on the 9812 row.
			g.DrawLine(TaxPens.Regular, 654, 461, 770, 461);
			g.DrawLine(TaxPens.Regular, 654, 477, 770, 477);
			g.DrawLine(TaxPens.Regular, 654, 494, 770, 494);
			g.DrawLine(TaxPens.Regular, 654, 511, 770, 511);
			// 529 = 514 + 15, for the prior field on the 9816 row.
			g.DrawLine(TaxPens.Regular, 654, 529, 770, 529);
			g.DrawLine(TaxPens.Regular, 654, 545, 770, 545);
			g.DrawLine(TaxPens.Regular, 654, 562, 770, 562);
			g.DrawLine(TaxPens.Regular, 654, 579, 770, 579);
			g.DrawLine(TaxPens.Regular, 654, 596, 770, 596);
			g.DrawLine(TaxPens.Regular, 654, 613, 770, 613);
			g.DrawLine(TaxPens.Regular, 654, 630, 770, 630);
			// 647 = 632 + 15, for the prior field on the 9823 row.
			g.DrawLine(TaxPens.Regular, 654, 647, 770, 647);
			g.DrawLine(TaxPens.Regular, 654, 664, 770, 664);
			g.DrawLine(TaxPens.Regular, 654, 681, 770, 681);
			g.DrawLine(TaxPens.Regular, 654, 698, 770, 698);
			g.DrawLine(TaxPens.Regular, 654, 715, 770, 715);
			g.DrawLine(TaxPens.Regular, 654, 732, 770, 732);
			g.DrawLine(TaxPens.Regular, 654, 749, 770, 749);
			g.DrawLine(TaxPens.Regular, 654, 766, 770, 766);
			g.DrawLine(TaxPens.Regular, 654, 783, 770, 783);
			g.DrawLine(TaxPens.Regular, 654, 800, 770, 800);
			g.DrawLine(TaxPens.Regular, 654, 817, 770, 817);
			g.DrawLine(TaxPens.Regular, 654, 834, 770, 834);
			g.DrawLine(TaxPens.Regular, 654, 851, 770, 851);
			g.DrawLine(TaxPens.Regular, 654, 868, 770, 868);
			g.DrawLine(TaxPens.Regular, 654, 888, 770, 888);
			g.DrawLine(TaxPens.Regular, 654, 907, 770, 907);
			g.DrawLine(TaxPens.Regular, 654, 924, 770, 924);
			g.DrawLine(TaxPens.Regular, 654, 949, 770, 949);
			g.DrawLine(TaxPens.Regular, 654, 951, 770, 951);
		}
		/// <summary>
		/// Second painter with the same geometry as G9898_1_Paint: every FillRectangle,
		/// FillUserEntryField and DrawLine call uses the same coordinates, so boxes, fields and
		/// rules land in the same places. The DrawString calls use the same rectangles, fonts and
		/// brushes but take different text arguments. A layout change made in one painter has to be
		/// copied into the other, call by call, to keep the two grids aligned.
		/// </summary>
		public static void G9898_1_PaintFr(TaxElements.IPrint g, StringFormat sf) {
			// Same starting state as the other painter: Near horizontally, and centred vertically
			// for every string that follows.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Heading slot at x 49, y 26, matching the heading rectangle in G9898_1_Paint.
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF((float)49, (float)26, (float)332, (float)16), sf);
			g.DrawString("GIFI", TaxFonts.Font2, Brushes.Black, new RectangleF((float)428, (float)26, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			// The two caption rectangles at y 30 receive the same "GIFI" text as the code-column
			// caption, in place of the year captions drawn by the other painter.
			g.DrawString("GIFI", TaxFonts.Font2, Brushes.Black, new RectangleF((float)519, (float)30, (float)116, (float)16), sf);
			g.DrawString("GIFI", TaxFonts.Font2, Brushes.Black, new RectangleF((float)654, (float)30, (float)116, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)50, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			// Code boxes are still filled black before the white text call, so their rectangles
			// must match G9898_1_Paint for the two painters to draw the same grid.
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)50, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)50, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)50, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 50, 116, 16, false);
			g.FillUserEntryField(654, 50, 116, 16, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF((float)82, (float)68, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)68, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)68, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)68, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 68, 116, 16, false);
			g.FillUserEntryField(654, 68, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)85, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)85, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)85, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)85, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 85, 116, 16, false);
			g.FillUserEntryField(654, 85, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)103, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)103, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)103, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)103, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 103, 116, 16, false);
			g.FillUserEntryField(654, 103, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)120, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)120, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)120, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)120, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 120, 116, 16, false);
			g.FillUserEntryField(654, 120, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)136, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)136, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)136, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)136, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 136, 116, 16, false);
			g.FillUserEntryField(654, 136, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)153, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)153, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)153, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)153, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 153, 116, 16, false);
			g.FillUserEntryField(654, 153, 116, 16, false);
			// Same 32-high label rectangle at y 174 for the two-line row, with its box and fields
			// at y 190.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)174, (float)347, (float)32), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)190, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)190, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)190, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 190, 116, 16, false);
			g.FillUserEntryField(654, 190, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)207, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)207, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)207, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)207, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 207, 116, 16, false);
			g.FillUserEntryField(654, 207, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)224, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)224, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)224, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)224, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 224, 116, 16, false);
			g.FillUserEntryField(654, 224, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)241, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)428, (float)241, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)428, (float)241, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)241, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 241, 116, 16, false);
			g.FillUserEntryField(654, 241, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)258, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)258, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)258, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)258, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 258, 116, 16, false);
			// The prior field is at x 653 here too, matching the rule that runs from 653 to 769 at
			// y 273.
			g.FillUserEntryField(653, 258, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)275, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)275, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)275, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)275, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 275, 116, 16, false);
			g.FillUserEntryField(654, 275, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)292, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)292, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)292, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)292, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 292, 116, 16, false);
			g.FillUserEntryField(654, 292, 116, 16, false);
			// Same split row as in G9898_1_Paint: box and current field at 309; label, sign and
			// prior field at 310.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)309, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)309, (float)36, (float)16), sf);
			g.FillUserEntryField(519, 309, 116, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)310, (float)347, (float)16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)310, (float)15, (float)16), sf);
			g.FillUserEntryField(654, 310, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)326, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)326, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)326, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)326, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 326, 116, 16, false);
			g.FillUserEntryField(654, 326, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)343, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)343, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)343, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)343, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 343, 116, 16, false);
			g.FillUserEntryField(654, 343, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)360, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)360, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)360, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)360, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 360, 116, 16, false);
			g.FillUserEntryField(654, 360, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)377, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)377, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)377, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)377, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 377, 116, 16, false);
			g.FillUserEntryField(654, 377, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)394, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)394, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)394, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)394, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 394, 116, 16, false);
			g.FillUserEntryField(654, 394, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)411, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)411, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)411, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)411, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 411, 116, 16, false);
			g.FillUserEntryField(654, 411, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)428, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)428, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)428, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)428, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 428, 116, 16, false);
			g.FillUserEntryField(654, 428, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)445, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)445, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)445, (float)36, (float)16), sf);
			g.FillUserEntryField(519, 445, 116, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)446, (float)15, (float)16), sf);
			g.FillUserEntryField(654, 446, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)462, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)462, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)462, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)462, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 462, 116, 16, false);
			g.FillUserEntryField(654, 462, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)479, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)479, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)479, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)479, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 479, 116, 16, false);
			g.FillUserEntryField(654, 479, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)496, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)496, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)496, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)496, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 496, 116, 16, false);
			g.FillUserEntryField(654, 496, 116, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)513, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)513, (float)36, (float)16), sf);
			g.FillUserEntryField(519, 513, 116, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)514, (float)347, (float)16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)514, (float)15, (float)16), sf);
			g.FillUserEntryField(654, 514, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)530, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)530, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)530, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)530, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 530, 116, 16, false);
			g.FillUserEntryField(654, 530, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)547, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)547, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)547, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)547, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 547, 116, 16, false);
			g.FillUserEntryField(654, 547, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)564, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)564, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)564, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)564, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 564, 116, 16, false);
			g.FillUserEntryField(654, 564, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)581, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)581, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)581, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)581, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 581, 116, 16, false);
			g.FillUserEntryField(654, 581, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)598, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)598, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)598, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)598, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 598, 116, 16, false);
			g.FillUserEntryField(654, 598, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)615, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)615, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)615, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)615, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 615, 116, 16, false);
			g.FillUserEntryField(654, 615, 116, 16, false);
			// The current field at 631 is drawn before the row's other items at 632, as in the
			// other painter.
			g.FillUserEntryField(519, 631, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)632, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)632, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)632, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)632, (float)15, (float)16), sf);
			g.FillUserEntryField(654, 632, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)649, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)649, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)649, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)649, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 649, 116, 16, false);
			g.FillUserEntryField(654, 649, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)666, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)666, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)666, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)666, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 666, 116, 16, false);
			g.FillUserEntryField(654, 666, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)683, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)683, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)683, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)683, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 683, 116, 16, false);
			g.FillUserEntryField(654, 683, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)700, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)700, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)700, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)700, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 700, 116, 16, false);
			g.FillUserEntryField(654, 700, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)717, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)717, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)717, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)717, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 717, 116, 16, false);
			g.FillUserEntryField(654, 717, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)734, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)734, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)734, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)734, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 734, 116, 16, false);
			g.FillUserEntryField(654, 734, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)751, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)751, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)751, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)751, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 751, 116, 16, false);
			g.FillUserEntryField(654, 751, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)768, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)768, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)768, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)768, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 768, 116, 16, false);
			g.FillUserEntryField(654, 768, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)785, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)785, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)785, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)785, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 785, 116, 16, false);
			g.FillUserEntryField(654, 785, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)802, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)802, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)802, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)802, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 802, 116, 16, false);
			g.FillUserEntryField(654, 802, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)819, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)819, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)819, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)819, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 819, 116, 16, false);
			g.FillUserEntryField(654, 819, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)836, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)836, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)836, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)836, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 836, 116, 16, false);
			g.FillUserEntryField(654, 836, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)853, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)853, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)853, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)853, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 853, 116, 16, false);
			g.FillUserEntryField(654, 853, 116, 16, false);
			// This painter also draws a Font1 string slot at x 82, y 873 beside the sign slot;
			// G9898_1_Paint draws only the sign position on that row.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF((float)82, (float)873, (float)347, (float)16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)873, (float)15, (float)16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)892, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)892, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)892, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)892, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 892, 116, 16, false);
			g.FillUserEntryField(654, 892, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)82, (float)909, (float)347, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)909, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)909, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)909, (float)15, (float)16), sf);
			g.FillUserEntryField(519, 909, 116, 16, false);
			g.FillUserEntryField(654, 909, 116, 16, false);
			// The total-row label slot uses Font7 in navy at x 54 with width 370, as in the other
			// painter, and again no entry fields are drawn on this row.
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)54, (float)934, (float)370, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)429, (float)934, (float)36, (float)16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF((float)429, (float)934, (float)36, (float)16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float)481, (float)934, (float)15, (float)16), sf);
			// The rule list is identical to G9898_1_Paint: 15 below each field's top, with a
			// double rule at 949 and 951.
			g.DrawLine(TaxPens.Regular, 519, 65, 635, 65);
			g.DrawLine(TaxPens.Regular, 519, 83, 635, 83);
			g.DrawLine(TaxPens.Regular, 519, 100, 635, 100);
			g.DrawLine(TaxPens.Regular, 519, 118, 635, 118);
			g.DrawLine(TaxPens.Regular, 519, 135, 635, 135);
			g.DrawLine(TaxPens.Regular, 519, 151, 635, 151);
			g.DrawLine(TaxPens.Regular, 519, 168, 635, 168);
			g.DrawLine(TaxPens.Regular, 519, 205, 635, 205);
			g.DrawLine(TaxPens.Regular, 519, 222, 635, 222);
			g.DrawLine(TaxPens.Regular, 519, 239, 635, 239);
			g.DrawLine(TaxPens.Regular, 519, 256, 635, 256);
			g.DrawLine(TaxPens.Regular, 519, 273, 635, 273);
			g.DrawLine(TaxPens.Regular, 519, 290, 635, 290);
			g.DrawLine(TaxPens.Regular, 519, 307, 635, 307);
			g.DrawLine(TaxPens.Regular, 519, 324, 635, 324);
			g.DrawLine(TaxPens.Regular, 519, 341, 635, 341);
			g.DrawLine(TaxPens.Regular, 519, 358, 635, 358);
			g.DrawLine(TaxPens.Regular, 519, 375, 635, 375);
			g.DrawLine(TaxPens.Regular, 519, 392, 635, 392);
			g.DrawLine(TaxPens.Regular, 519, 409, 635, 409);
			g.DrawLine(TaxPens.Regular, 519, 426, 635, 426);
			g.DrawLine(TaxPens.Regular, 519, 443, 635, 443);
			g.DrawLine(TaxPens.Regular, 519, 460, 635, 460);
			g.DrawLine(TaxPens.Regular, 519, 477, 635, 477);
			g.DrawLine(TaxPens.Regular, 519, 494, 635, 494);
			g.DrawLine(TaxPens.Regular, 519, 511, 635, 511);
			g.DrawLine(TaxPens.Regular, 519, 528, 635, 528);
			g.DrawLine(TaxPens.Regular, 519, 545, 635, 545);
			g.DrawLine(TaxPens.Regular, 519, 562, 635, 562);
			g.DrawLine(TaxPens.Regular, 519, 579, 635, 579);
			g.DrawLine(TaxPens.Regular, 519, 596, 635, 596);
			g.DrawLine(TaxPens.Regular, 519, 613, 635, 613);
			g.DrawLine(TaxPens.Regular, 519, 630, 635, 630);
			g.DrawLine(TaxPens.Regular, 519, 646, 635, 646);
			g.DrawLine(TaxPens.Regular, 519, 664, 635, 664);
			g.DrawLine(TaxPens.Regular, 519, 681, 635, 681);
			g.DrawLine(TaxPens.Regular, 519, 698, 635, 698);
			g.DrawLine(TaxPens.Regular, 519, 715, 635, 715);
			g.DrawLine(TaxPens.Regular, 519, 732, 635, 732);
			g.DrawLine(TaxPens.Regular, 519, 749, 635, 749);
			g.DrawLine(TaxPens.Regular, 519, 766, 635, 766);
			g.DrawLine(TaxPens.Regular, 519, 783, 635, 783);
			g.DrawLine(TaxPens.Regular, 519, 800, 635, 800);
			g.DrawLine(TaxPens.Regular, 519, 817, 635, 817);
			g.DrawLine(TaxPens.Regular, 519, 834, 635, 834);
			g.DrawLine(TaxPens.Regular, 519, 851, 635, 851);
			g.DrawLine(TaxPens.Regular, 519, 868, 635, 868);
			g.DrawLine(TaxPens.Regular, 519, 888, 635, 888);
			g.DrawLine(TaxPens.Regular, 519, 907, 635, 907);
			g.DrawLine(TaxPens.Regular, 519, 924, 635, 924);
			g.DrawLine(TaxPens.Regular, 519, 949, 635, 949);
			g.DrawLine(TaxPens.Regular, 519, 951, 635, 951);
			// Prior-column rules, including the shifted 653 to 769 rule and the 325, 461, 529 and
			// 647 offsets that follow the prior fields.
			g.DrawLine(TaxPens.Regular, 654, 65, 770, 65);
			g.DrawLine(TaxPens.Regular, 654, 83, 770, 83);
			g.DrawLine(TaxPens.Regular, 654, 100, 770, 100);
			g.DrawLine(TaxPens.Regular, 654, 118, 770, 118);
			g.DrawLine(TaxPens.Regular, 654, 135, 770, 135);
			g.DrawLine(TaxPens.Regular, 654, 151, 770, 151);
			g.DrawLine(TaxPens.Regular, 654, 168, 770, 168);
			g.DrawLine(TaxPens.Regular, 654, 205, 770, 205);
			g.DrawLine(TaxPens.Regular, 654, 222, 770, 222);
			g.DrawLine(TaxPens.Regular, 654, 239, 770, 239);
			g.DrawLine(TaxPens.Regular, 654, 256, 770, 256);
			// Matches the prior field at x 653 on the 9801 row.
			g.DrawLine(TaxPens.Regular, 653, 273, 769, 273);
			g.DrawLine(TaxPens.Regular, 654, 290, 770, 290);
			g.DrawLine(TaxPens.Regular, 654, 307, 770, 307);
			g.DrawLine(TaxPens.Regular, 654, 325, 770, 325);
			g.DrawLine(TaxPens.Regular, 654, 341, 770, 341);
			g.DrawLine(TaxPens.Regular, 654, 358, 770, 358);
			g.DrawLine(TaxPens.Regular, 654, 375, 770, 375);
			g.DrawLine(TaxPens.Regular, 654, 392, 770, 392);
			g.DrawLine(TaxPens.Regular, 654, 409, 770, 409);
			g.DrawLine(TaxPens.Regular, 654, 426, 770, 426);
			g.DrawLine(TaxPens.Regular, 654, 443, 770, 443);
			g.DrawLine(TaxPens.Regular, 654, 461, 770, 461);
			g.DrawLine(TaxPens.Regular, 654, 477, 770, 477);
			g.DrawLine(TaxPens.Regular, 654, 494, 770, 494);
			g.DrawLine(TaxPens.Regular, 654, 511, 770, 511);
			g.DrawLine(TaxPens.Regular, 654, 529, 770, 529);
			g.DrawLine(TaxPens.Regular, 654, 545, 770, 545);
			g.DrawLine(TaxPens.Regular, 654, 562, 770, 562);
			g.DrawLine(TaxPens.Regular, 654, 579, 770, 579);
			g.DrawLine(TaxPens.Regular, 654, 596, 770, 596);
			g.DrawLine(TaxPens.Regular, 654, 613, 770, 613);
			g.DrawLine(TaxPens.Regular, 654, 630, 770, 630);
			g.DrawLine(TaxPens.Regular, 654, 647, 770, 647);
			g.DrawLine(TaxPens.Regular, 654, 664, 770, 664);
			g.DrawLine(TaxPens.Regular, 654, 681, 770, 681);
			g.DrawLine(TaxPens.Regular, 654, 698, 770, 698);
			g.DrawLine(TaxPens.Regular, 654, 715, 770, 715);
			g.DrawLine(TaxPens.Regular, 654, 732, 770, 732);
			g.DrawLine(TaxPens.Regular, 654, 749, 770, 749);
			g.DrawLine(TaxPens.Regular, 654, 766, 770, 766);
			g.DrawLine(TaxPens.Regular, 654, 783, 770, 783);
			g.DrawLine(TaxPens.Regular, 654, 800, 770, 800);
			g.DrawLine(TaxPens.Regular, 654, 817, 770, 817);
			g.DrawLine(TaxPens.Regular, 654, 834, 770, 834);
			g.DrawLine(TaxPens.Regular, 654, 851, 770, 851);
			g.DrawLine(TaxPens.Regular, 654, 868, 770, 868);
			g.DrawLine(TaxPens.Regular, 654, 888, 770, 888);
			g.DrawLine(TaxPens.Regular, 654, 907, 770, 907);
			g.DrawLine(TaxPens.Regular, 654, 924, 770, 924);
			g.DrawLine(TaxPens.Regular, 654, 949, 770, 949);
			g.DrawLine(TaxPens.Regular, 654, 951, 770, 951);
		}
	}
}
