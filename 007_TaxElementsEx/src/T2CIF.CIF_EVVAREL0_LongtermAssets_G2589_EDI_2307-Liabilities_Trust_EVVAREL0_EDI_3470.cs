/*
 * Copies amounts from schedule forms G2589, G3139 and G3450, and from EVVAREL0 itself, into
 * EDIMapper elements, using one static script per field in this part of the partial T2CIF class.
 * Each process script reads one decimal with Context.GetValue(form, key) and passes it unchanged
 * to Context.Assign under the EDIMapper form, for the record returned by
 * Context.CurrentMultiple(). The two PreScripts use Context.IfForm to check whether G3139 or G3450
 * is present and store the boolean result under "P"/"E" for the current multiple. The methods keep
 * no fields, so anything one script leaves for another goes through the Context it receives.
 */
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
		/// <summary>
		/// Long-term assets block, form G2589. The field key is the form number, an underscore and
		/// the bare line number (G2589_2307). The target puts _EDI_ between the two parts
		/// (G2589_EDI_2307_Process). Every script in this block, down to 2427, differs only in that
		/// number.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2307_ProcessScript(CurrentContextCS Context)
		{
			// GetValue hands back a decimal, so the line arrives as a number. Nothing in this
			// script checks, rounds or substitutes a default before the Assign below, and that
			// holds for every script in this class.
			decimal gvalue = Context.GetValue("G2589", "G2589_2307");
			// The fourth argument is the value just read, unchanged. If the form holds 1500.00,
			// then 1500.00 is assigned to G2589_EDI_2307_Process in the record that
			// CurrentMultiple() returns at this moment, with the same sign and scale.
			Context.Assign("EDIMapper", "G2589_EDI_2307_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2308_ProcessScript(CurrentContextCS Context)
		{
			// The key here is the only link between this script and the 2308 line on G2589. A typo
			// in it reads a different field without any sign in this code.
			decimal gvalue = Context.GetValue("G2589", "G2589_2308");
			Context.Assign("EDIMapper", "G2589_EDI_2308_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2309_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2309");
			Context.Assign("EDIMapper", "G2589_EDI_2309_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2310_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2310");
			Context.Assign("EDIMapper", "G2589_EDI_2310_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2311_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2311");
			Context.Assign("EDIMapper", "G2589_EDI_2311_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// The numbers jump from 2311 to 2360 here. The literals follow the form's field keys, not
		/// a running count, so a new script must take its number from the key and not from the
		/// script above it.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2360_ProcessScript(CurrentContextCS Context)
		{
			// Reads G2589_2360. Like every G2589 key, it has no G in front of the line number,
			// unlike the G3139 and G3450 keys further down.
			decimal gvalue = Context.GetValue("G2589", "G2589_2360");
			Context.Assign("EDIMapper", "G2589_EDI_2360_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2361_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2361");
			Context.Assign("EDIMapper", "G2589_EDI_2361_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2362_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2362");
			Context.Assign("EDIMapper", "G2589_EDI_2362_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2363_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2363");
			Context.Assign("EDIMapper", "G2589_EDI_2363_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2364_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2364");
			Context.Assign("EDIMapper", "G2589_EDI_2364_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// The numbers jump again, from 2364 to 2420. The same key-to-element rule applies:
		/// G2589_2420 goes to G2589_EDI_2420_Process.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2420_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2420");
			Context.Assign("EDIMapper", "G2589_EDI_2420_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2421_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2421");
			Context.Assign("EDIMapper", "G2589_EDI_2421_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2422_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2422");
			Context.Assign("EDIMapper", "G2589_EDI_2422_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2423_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2423");
			Context.Assign("EDIMapper", "G2589_EDI_2423_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2424_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2424");
			Context.Assign("EDIMapper", "G2589_EDI_2424_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2425_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2425");
			Context.Assign("EDIMapper", "G2589_EDI_2425_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2426_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G2589", "G2589_2426");
			Context.Assign("EDIMapper", "G2589_EDI_2426_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermAssets_G2589_EDI_2427_ProcessScript(CurrentContextCS Context)
		{
			// If 0 comes back for this key, 0 is still assigned. None of these scripts skips a
			// write on zero.
			decimal gvalue = Context.GetValue("G2589", "G2589_2427");
			Context.Assign("EDIMapper", "G2589_EDI_2427_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// The amount comes from EVVAREL0 itself rather than from a schedule form. Its target element
		/// name, Element41_Process, does not follow the form_EDI_line pattern used elsewhere, so it
		/// cannot be derived from the field key and must be kept as written.
		/// </summary>
		public static void CIF_EVVAREL0_Assets_Trust_EVVAREL0_EDI_2590_ProcessScript(CurrentContextCS Context)
		{
			// The value is read from the EVVAREL0 form even though this script belongs to the assets
			// block. Scripts with a CIF_EVVAREL0 prefix do not all read EVVAREL0.
			decimal gvalue = Context.GetValue("EVVAREL0", "EVVAREL0_2590");
			// Like the G2589 scripts, this writes to whichever record CurrentMultiple() returns
			// when it runs, so the amount goes to the same multiple index the caller is working
			// on.
			Context.Assign("EDIMapper", "Element41_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Presence check for the current liabilities block. It stores a bool, not an amount, so it
		/// is the only kind of Assign in this block whose value is not a decimal.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_PreScript(CurrentContextCS Context)
		{
			// IfForm("G3139") gives true when form G3139 is present and false otherwise. No
			// amounts are read here.
			bool value = Context.IfForm("G3139");
			// The flag goes under "P"/"E" in the current multiple's record. The G3139 process
			// scripts below never read it themselves; they call GetValue whatever it holds.
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Current liabilities block, form G3139. Unlike G2589, the line part of both key and
		/// target keeps a leading G: G3139_G2600 maps to G3139_EDI_G2600_Process. Leaving out that
		/// G gives a different key and a different element.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2600_ProcessScript(CurrentContextCS Context)
		{
			// As an example, 2750.25 read from G3139_G2600 is assigned as 2750.25 to
			// G3139_EDI_G2600_Process. No sign change or rounding happens in between.
			decimal gvalue = Context.GetValue("G3139", "G3139_G2600");
			Context.Assign("EDIMapper", "G3139_EDI_G2600_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G2620 starts a run of consecutive numbers up to G2630. Each script in the run
		/// copies a single line.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2620_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2620");
			Context.Assign("EDIMapper", "G3139_EDI_G2620_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2621_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2621");
			Context.Assign("EDIMapper", "G3139_EDI_G2621_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2622_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2622");
			Context.Assign("EDIMapper", "G3139_EDI_G2622_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G2623, same shape as G2600.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2623_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2623");
			Context.Assign("EDIMapper", "G3139_EDI_G2623_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2624_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2624");
			Context.Assign("EDIMapper", "G3139_EDI_G2624_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2625_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2625");
			Context.Assign("EDIMapper", "G3139_EDI_G2625_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G2626, same shape as G2600.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2626_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2626");
			Context.Assign("EDIMapper", "G3139_EDI_G2626_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2627_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2627");
			Context.Assign("EDIMapper", "G3139_EDI_G2627_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2628_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2628");
			Context.Assign("EDIMapper", "G3139_EDI_G2628_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2629_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2629");
			Context.Assign("EDIMapper", "G3139_EDI_G2629_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G2630 ends the run that began at G2620.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2630_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2630");
			Context.Assign("EDIMapper", "G3139_EDI_G2630_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// The numbers jump from G2630 to G2680, then to G2700. Each script's number comes from its
		/// key, not from a sequence.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2680_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2680");
			Context.Assign("EDIMapper", "G3139_EDI_G2680_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G2700 starts a run up to G2707. The mapping does not change.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2700_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2700");
			Context.Assign("EDIMapper", "G3139_EDI_G2700_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2701_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2701");
			Context.Assign("EDIMapper", "G3139_EDI_G2701_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2702_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2702");
			Context.Assign("EDIMapper", "G3139_EDI_G2702_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2703_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2703");
			Context.Assign("EDIMapper", "G3139_EDI_G2703_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2704_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2704");
			Context.Assign("EDIMapper", "G3139_EDI_G2704_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2705_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2705");
			Context.Assign("EDIMapper", "G3139_EDI_G2705_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2706_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2706");
			Context.Assign("EDIMapper", "G3139_EDI_G2706_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2707_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2707");
			Context.Assign("EDIMapper", "G3139_EDI_G2707_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Single lines G2770 and then G2780 to G2783 follow, each mapped by the same G3139 rule.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2770_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2770");
			Context.Assign("EDIMapper", "G3139_EDI_G2770_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2780_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2780");
			Context.Assign("EDIMapper", "G3139_EDI_G2780_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2781_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2781");
			Context.Assign("EDIMapper", "G3139_EDI_G2781_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2782_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2782");
			Context.Assign("EDIMapper", "G3139_EDI_G2782_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2783_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2783");
			Context.Assign("EDIMapper", "G3139_EDI_G2783_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G2840 stands alone before the G2860 run. All of them use the G3139_EDI_G prefix for
		/// the target.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2840_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2840");
			Context.Assign("EDIMapper", "G3139_EDI_G2840_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G2860 begins a run of four, G2860 to G2863.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2860_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2860");
			Context.Assign("EDIMapper", "G3139_EDI_G2860_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2861_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2861");
			Context.Assign("EDIMapper", "G3139_EDI_G2861_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2862_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2862");
			Context.Assign("EDIMapper", "G3139_EDI_G2862_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2863_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2863");
			Context.Assign("EDIMapper", "G3139_EDI_G2863_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Lines G2920 and G2940 each stand alone.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2920_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2920");
			Context.Assign("EDIMapper", "G3139_EDI_G2920_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2940_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2940");
			Context.Assign("EDIMapper", "G3139_EDI_G2940_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G2960 begins the last run of this block, G2960 to G2966.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2960_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2960");
			Context.Assign("EDIMapper", "G3139_EDI_G2960_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2961_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2961");
			Context.Assign("EDIMapper", "G3139_EDI_G2961_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2962_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2962");
			Context.Assign("EDIMapper", "G3139_EDI_G2962_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2963_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2963");
			Context.Assign("EDIMapper", "G3139_EDI_G2963_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2964_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2964");
			Context.Assign("EDIMapper", "G3139_EDI_G2964_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2965_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2965");
			Context.Assign("EDIMapper", "G3139_EDI_G2965_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G2966 ends the G2960 run.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G2966_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3139", "G3139_G2966");
			Context.Assign("EDIMapper", "G3139_EDI_G2966_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// The key G3139_G3139 uses the form's own number as its line. It is mapped like any other
		/// line, to G3139_EDI_G3139_Process, with no special handling.
		/// </summary>
		public static void CIF_EVVAREL0_CurrentLiabilities_G3139_EDI_G3139_ProcessScript(CurrentContextCS Context)
		{
			// This key is read and written the same way as the others, so a total held on the form
			// passes through unchanged; nothing here adds up the lines above.
			decimal gvalue = Context.GetValue("G3139", "G3139_G3139");
			Context.Assign("EDIMapper", "G3139_EDI_G3139_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Presence check for the long-term liabilities block. It works like the G3139 PreScript
		/// but tests G3450 instead.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_PreScript(CurrentContextCS Context)
		{
			// IfForm("G3450") gives true only when form G3450 is present. No amounts are read.
			bool value = Context.IfForm("G3450");
			// This uses the same "P"/"E" names as the G3139 PreScript. Each call writes to
			// whichever record CurrentMultiple() returns at that moment, so the later call
			// replaces the earlier one only when both resolve to the same record.
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

        /// <summary>
        /// Long-term liabilities block, form G3450. The key keeps the leading G, as in G3139, but
        /// the target has no _EDI_ part: G3450_G3140 maps to G3450_G3140_Process. A G3139 script
        /// copied as a template needs that part removed.
        /// </summary>
        public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3140_ProcessScript(CurrentContextCS Context)
        {
			// For example, 800.00 read from G3450_G3140 is assigned as 800.00 to
			// G3450_G3140_Process.
			decimal gvalue = Context.GetValue("G3450", "G3450_G3140");
			Context.Assign("EDIMapper", "G3450_G3140_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Lines G3140 through G3152 form one consecutive run, each script mapping a single line.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3141_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3141");
			Context.Assign("EDIMapper", "G3450_G3141_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3142_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3142");
			Context.Assign("EDIMapper", "G3450_G3142_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3143_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3143");
			Context.Assign("EDIMapper", "G3450_G3143_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G3144, mapped without _EDI_ like every G3450 script.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3144_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3144");
			Context.Assign("EDIMapper", "G3450_G3144_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3145_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3145");
			Context.Assign("EDIMapper", "G3450_G3145_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3146_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3146");
			Context.Assign("EDIMapper", "G3450_G3146_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G3147, mapped without _EDI_ like every G3450 script.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3147_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3147");
			Context.Assign("EDIMapper", "G3450_G3147_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3148_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3148");
			Context.Assign("EDIMapper", "G3450_G3148_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3149_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3149");
			Context.Assign("EDIMapper", "G3450_G3149_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G3150, mapped without _EDI_ like every G3450 script.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3150_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3150");
			Context.Assign("EDIMapper", "G3450_G3150_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3151_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3151");
			Context.Assign("EDIMapper", "G3450_G3151_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G3152 ends the first G3450 run.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3152_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3152");
			Context.Assign("EDIMapper", "G3450_G3152_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// The numbers jump from G3152 to G3200, then step through G3210, G3220 and G3240. Each
		/// target repeats its key with _Process added.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3200_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3200");
			Context.Assign("EDIMapper", "G3450_G3200_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3210_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3210");
			Context.Assign("EDIMapper", "G3450_G3210_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3220_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3220");
			Context.Assign("EDIMapper", "G3450_G3220_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3240_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3240");
			Context.Assign("EDIMapper", "G3450_G3240_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Lines G3260 to G3262 form a short run. Line G3263 of the same group is handled by the
		/// script placed after G3450_G3450.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3260_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3260");
			Context.Assign("EDIMapper", "G3450_G3260_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3261_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3261");
			Context.Assign("EDIMapper", "G3450_G3261_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3262_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3262");
			Context.Assign("EDIMapper", "G3450_G3262_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Lines G3270 and G3280 each stand alone.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3270_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3270");
			Context.Assign("EDIMapper", "G3450_G3270_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3280_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3280");
			Context.Assign("EDIMapper", "G3450_G3280_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Lines G3300 to G3302 form a run of three.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3300_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3300");
			Context.Assign("EDIMapper", "G3450_G3300_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3301_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3301");
			Context.Assign("EDIMapper", "G3450_G3301_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3302_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3302");
			Context.Assign("EDIMapper", "G3450_G3302_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Lines G3320 to G3328 form the last run in this block. All of them follow the G3450 rule
		/// without _EDI_.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3320_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3320");
			Context.Assign("EDIMapper", "G3450_G3320_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3321_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3321");
			Context.Assign("EDIMapper", "G3450_G3321_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3322_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3322");
			Context.Assign("EDIMapper", "G3450_G3322_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3323_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3323");
			Context.Assign("EDIMapper", "G3450_G3323_Process", Context.CurrentMultiple(), gvalue);
		}
		/// <summary>
		/// Line G3324, same shape as the other G3450 scripts.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3324_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3324");
			Context.Assign("EDIMapper", "G3450_G3324_Process", Context.CurrentMultiple(), gvalue);
		}
		/// <summary>
		/// Line G3325, same shape as the other G3450 scripts.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3325_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3325");
			Context.Assign("EDIMapper", "G3450_G3325_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3326_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3326");
			Context.Assign("EDIMapper", "G3450_G3326_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3327_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3327");
			Context.Assign("EDIMapper", "G3450_G3327_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// Line G3328 ends the G3320 run.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3328_ProcessScript(CurrentContextCS Context)
		{
			decimal gvalue = Context.GetValue("G3450", "G3450_G3328");
			Context.Assign("EDIMapper", "G3450_G3328_Process", Context.CurrentMultiple(), gvalue);
		}


		/// <summary>
		/// The key G3450_G3450 uses the form's own number as its line, like G3139_G3139 above. Its
		/// target drops _EDI_, as every G3450 target does.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3450_ProcessScript(CurrentContextCS Context)
		{
			// The value is copied as read. Nothing here sums the G3450 lines.
			decimal gvalue = Context.GetValue("G3450", "G3450_G3450");
			Context.Assign("EDIMapper", "G3450_G3450_Process", Context.CurrentMultiple(), gvalue);
		}

		/// <summary>
		/// This is declared after G3450_G3450, not beside G3262. Where a static method sits in the
		/// class does not change what it reads or writes.
		/// </summary>
		public static void CIF_EVVAREL0_LongtermLiabilities_G3450_G3263_ProcessScript(CurrentContextCS Context)
		{
			// The source field is G3263, and the target element is the one written in the Assign
			// call below. The two numbers are the same in this script.
			decimal gvalue = Context.GetValue("G3450", "G3450_G3263");
			Context.Assign("EDIMapper", "G3450_G3263_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_Subordinated_Debt_EVVAREL0_EDI_3460_ProcessScript(CurrentContextCS Context)
		{
			// Subordinated debt is read straight from EVVAREL0 under the key "EVVAREL0_3460", with no "G"
			// before the line number.
			decimal gvalue = Context.GetValue("EVVAREL0", "EVVAREL0_3460");
			// The target starts with EVVAREL0_EDI_ and keeps the bare line number, the same shape
			// as the G2589 targets. The amount is written to the CurrentMultiple() record.
			Context.Assign("EDIMapper", "EVVAREL0_EDI_3460_Process", Context.CurrentMultiple(), gvalue);
		}

		public static void CIF_EVVAREL0_Liabilities_Trust_EVVAREL0_EDI_3470_ProcessScript(CurrentContextCS Context)
		{
			// The liabilities trust amount comes from EVVAREL0 as well, under "EVVAREL0_3470", and is
			// mapped to the matching EVVAREL0_EDI element.
			decimal gvalue = Context.GetValue("EVVAREL0", "EVVAREL0_3470");
			// As in the 3460 script, both the key and the target use the bare line number 3470
			// with no G. The two must be changed together if the line number changes.
			Context.Assign("EDIMapper", "EVVAREL0_EDI_3470_Process", Context.CurrentMultiple(), gvalue);
		}
	}
}
