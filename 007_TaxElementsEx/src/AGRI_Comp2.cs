/*
 * Copies values from forms AGRI_Comp, T1163_3 and T1163_4 into fields of form AGRI_Comp2 and draws
 * that form's page. Each copy script reads one decimal with GetRelatedValue, or with GetValue for
 * this form, and writes it with Assign under the index that CurrentMultiple() returns. Five label
 * scripts pass TheYear minus 0 to 4 to FormatLabel. The two paint methods draw the same layout,
 * one in English and one in French: 47 rows, each with a label, a black box showing the number
 * that ends a copied field's name, and four entry fields, followed by a five-column ruled grid.
 * Both leave the caller's StringFormat centred.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Declares only static members and no fields. All state a script reads or writes therefore
	/// lives in the CurrentContextCS passed to it, and nothing carries over from one call to the
	/// next inside this class.
	/// </summary>
	sealed class AGRI_Comp2
	{
		/// <summary>
		/// Copies AGRI_Comp's T1163CompPNO into this form's AGRI_Comp2_1. It is the only script
		/// here whose source is AGRI_Comp, and neither paint method draws a number box for
		/// AGRI_Comp2_1, so this value has no visible row in the drawn layout.
		/// </summary>
		public static void AGRI_Comp2_AGRI_Comp2_1_Script(CurrentContextCS Context)
		{
			// The decimal is passed on as it comes back. Nothing here rounds, clamps or checks it,
			// so a zero or negative source value is stored unchanged.
			decimal val = Context.GetRelatedValue("AGRI_Comp", "T1163CompPNO");
			// The form and field are named by string, and AGRI_Comp2_2 reads back exactly the pair
			// "AGRI_Comp2", "AGRI_Comp2_1". Renaming the field means changing both methods, or the
			// second script will read a different field from the one written here.
			Context.Assign("AGRI_Comp2", "AGRI_Comp2_1", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Mirrors AGRI_Comp2_1 into AGRI_Comp2_2 by reading it from this same form. The copied
		/// value is the T1163CompPNO figure only when AGRI_Comp2_1 has already been assigned in the
		/// current context; if this script runs first, it copies whatever AGRI_Comp2_1 held before.
		/// </summary>
		public static void AGRI_Comp2_AGRI_Comp2_2_Script(CurrentContextCS Context)
		{
			// GetValue is called with no multiple index, while the Assign below passes
			// CurrentMultiple(). The read therefore does not itself name the instance of
			// AGRI_Comp2_1 it takes its value from.
			decimal val = Context.GetValue("AGRI_Comp2", "AGRI_Comp2_1");
			// The written field differs from the read one only in its suffix (_2 against _1), so
			// pointing both calls at the same name would make the script a no-op.
			Context.Assign("AGRI_Comp2", "AGRI_Comp2_2", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Supplies the first of five year headings: the system value TheYear, passed unchanged to
		/// FormatLabel. Labels 278 down to 275 subtract 1 through 4 from that same value, so with
		/// TheYear = N the five headings read N, N-1, N-2, N-3 and N-4.
		/// </summary>
		public static void AGRI_Comp2_FlexScriptLabel279_Script(CurrentContextCS Context)
		{
			// The value comes from GetSystemValue, not from a form field. None of the five
			// headings therefore depends on any value that the copy scripts of this class assign.
			decimal val = Context.GetSystemValue("TheYear");
			// FormatLabel is given only the value. No label name appears in the call, so the
			// heading this text lands in is not chosen here.
			Context.FormatLabel(val);
		}

		/// <summary>
		/// Second heading, one year back: with TheYear = N this passes N-1.
		/// </summary>
		public static void AGRI_Comp2_FlexScriptLabel278_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetSystemValue("TheYear");
			// Decimal subtraction is exact, so for any whole-number TheYear the result is a whole
			// number one lower, with no fractional remainder.
			decimal val1 = val-1;
			Context.FormatLabel(val1);
		}

		/// <summary>
		/// Third heading, two years back: N-2.
		/// </summary>
		public static void AGRI_Comp2_FlexScriptLabel277_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetSystemValue("TheYear");
			// The offsets 0, 1, 2, 3 and 4 across labels 279 to 275 must stay consecutive for the
			// five headings to form an unbroken run of years.
			decimal val1 = val-2;
			Context.FormatLabel(val1);
		}

		/// <summary>
		/// Fourth heading, three years back: N-3.
		/// </summary>
		public static void AGRI_Comp2_FlexScriptLabel276_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetSystemValue("TheYear");
			// Changing this offset alone would leave a gap or a duplicate among the five headings.
			// For example, an offset of 2 here would print N-2 twice.
			decimal val1 = val-3;
			Context.FormatLabel(val1);
		}

		/// <summary>
		/// Fifth and oldest heading, four years back: N-4. Together with label 279's N, this spans
		/// five values.
		/// </summary>
		public static void AGRI_Comp2_FlexScriptLabel275_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetSystemValue("TheYear");
			decimal val1 = val-4;
			Context.FormatLabel(val1);
		}

		/// <summary>
		/// Copies T1163_3's NISATotalC into T1163Comp9660. Both paint methods draw the number 9660
		/// in the box of the first upper row, at y 142. This and every copy script down to
		/// T1163Comp9968 reads from T1163_3; the last five read from T1163_4.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9660_Script(CurrentContextCS Context)
		{
			// GetRelatedValue takes the source form and field as strings, so a misspelt name is
			// not caught by the compiler and shows only when the script runs.
			decimal val = Context.GetRelatedValue("T1163_3", "NISATotalC");
			// CurrentMultiple() is evaluated at the moment of the call and passed as the index, so
			// the value is stored under whatever multiple the context reports at that point.
			Context.Assign("AGRI_Comp2", "T1163Comp9660", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Containers into T1163Comp9661, the field shown by the 9661 box on the
		/// second upper row, y 159, one row step of 17 below 9660.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9661_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Containers");
			Context.Assign("AGRI_Comp2", "T1163Comp9661", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Fertilizer into T1163Comp9662. Its 9662 box is on the third upper row,
		/// at y 176.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9662_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Fertilizer");
			Context.Assign("AGRI_Comp2", "T1163Comp9662", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Pesticides into T1163Comp9663, shown on the fourth upper row at y 192.
		/// On that row both paint methods draw the entry fields, at y 191, before the label.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9663_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Pesticides");
			Context.Assign("AGRI_Comp2", "T1163Comp9663", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Inspre into T1163Comp9665, the fifth upper row, whose box is at y 210.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9665_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Inspre");
			Context.Assign("AGRI_Comp2", "T1163Comp9665", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Vatfees into T1163Comp9713. The 9713 box sits on the sixth upper row,
		/// at y 227.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9713_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Vatfees");
			Context.Assign("AGRI_Comp2", "T1163Comp9713", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Minerals into T1163Comp9714, the seventh upper row, box at y 244.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9714_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Minerals");
			Context.Assign("AGRI_Comp2", "T1163Comp9714", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Mac into T1163Comp9764, the eighth upper row, box at y 260. That row's
		/// entry fields at y 259 are drawn before its label.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9764_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Mac");
			Context.Assign("AGRI_Comp2", "T1163Comp9764", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Electricity into T1163Comp9799, the ninth upper row, box at y 278.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9799_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Electricity");
			Context.Assign("AGRI_Comp2", "T1163Comp9799", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Freight into T1163Comp9801, the tenth upper row, box at y 295.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9801_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Freight");
			Context.Assign("AGRI_Comp2", "T1163Comp9801", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Heating into T1163Comp9802, the eleventh upper row, box at y 312.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9802_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Heating");
			Context.Assign("AGRI_Comp2", "T1163Comp9802", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's ArmsLen into T1163Comp9815, the twelfth upper row. Its box at y 328 is
		/// drawn with float literals, and its entry fields sit one unit higher, at y 327.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9815_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "ArmsLen");
			Context.Assign("AGRI_Comp2", "T1163Comp9815", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Storage into T1163Comp9822, the thirteenth upper row. On this row the
		/// box at y 345 is drawn before the entry fields, and both share the same y.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9822_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Storage");
			Context.Assign("AGRI_Comp2", "T1163Comp9822", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Commi into T1163Comp9836, the fourteenth upper row, box at y 363.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9836_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Commi");
			Context.Assign("AGRI_Comp2", "T1163Comp9836", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's MachineryRe into T1163Comp9760. The scripts follow the order of the
		/// painted rows, not numeric order, which is why 9760 comes after 9836. Its box is at y
		/// 380, 17 + 1 below the row above.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9760_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "MachineryRe");
			Context.Assign("AGRI_Comp2", "T1163Comp9760", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's MachineryLe into T1163Comp9765, the sixteenth upper row, box at y 397.
		/// The box is drawn before the entry fields, as on the 9822 row.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9765_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "MachineryLe");
			Context.Assign("AGRI_Comp2", "T1163Comp9765", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Advert into T1163Comp9792, the seventeenth upper row, box at y 415.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9792_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Advert");
			Context.Assign("AGRI_Comp2", "T1163Comp9792", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's BuildingRe into T1163Comp9795, the eighteenth upper row. The box at y
		/// 431 shares its y with the entry fields.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9795_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "BuildingRe");
			Context.Assign("AGRI_Comp2", "T1163Comp9795", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's LandCL into T1163Comp9796, the nineteenth upper row, box at y 449.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9796_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "LandCL");
			Context.Assign("AGRI_Comp2", "T1163Comp9796", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's AgricCo into T1163Comp9798, the twentieth upper row, box at y 466.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9798_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "AgricCo");
			Context.Assign("AGRI_Comp2", "T1163Comp9798", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's OtherInP into T1163Comp9804, the 21st and last row of the upper block,
		/// box at y 483. The upper grid closes with the underline at y 497 just below it.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9804_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "OtherInP");
			Context.Assign("AGRI_Comp2", "T1163Comp9804", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's InterestRE into T1163Comp9805, the first row of the lower block. Its
		/// box is at y 534, 51 units below the 9804 box, where the row step is otherwise 17.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9805_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "InterestRE");
			Context.Assign("AGRI_Comp2", "T1163Comp9805", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's MembershipFe into T1163Comp9807, the second lower row, box at y 552.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9807_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "MembershipFe");
			Context.Assign("AGRI_Comp2", "T1163Comp9807", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's OfficeEx into T1163Comp9808, the third lower row, box at y 569.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9808_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "OfficeEx");
			Context.Assign("AGRI_Comp2", "T1163Comp9808", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's LegalAC into T1163Comp9809, the fourth lower row, box at y 586.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9809_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "LegalAC");
			Context.Assign("AGRI_Comp2", "T1163Comp9809", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's ProTax into T1163Comp9810, the fifth lower row. Its box at y 603 is
		/// drawn before the entry fields, at the same y.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9810_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "ProTax");
			Context.Assign("AGRI_Comp2", "T1163Comp9810", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's RentLa into T1163Comp9811, the sixth lower row, box at y 621.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9811_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "RentLa");
			Context.Assign("AGRI_Comp2", "T1163Comp9811", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's SalariesDe into T1163Comp9816, the seventh lower row, box at y 638.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9816_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "SalariesDe");
			Context.Assign("AGRI_Comp2", "T1163Comp9816", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's MotorVe into T1163Comp9819, the eighth lower row, box at y 655.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9819_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "MotorVe");
			Context.Assign("AGRI_Comp2", "T1163Comp9819", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's SmallTo into T1163Comp9820, the ninth lower row, box at y 672.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9820_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "SmallTo");
			Context.Assign("AGRI_Comp2", "T1163Comp9820", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Soilte into T1163Comp9821, the tenth lower row, box at y 689.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9821_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Soilte");
			Context.Assign("AGRI_Comp2", "T1163Comp9821", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's LicencesPe into T1163Comp9823, the eleventh lower row, box at y 706.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9823_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "LicencesPe");
			Context.Assign("AGRI_Comp2", "T1163Comp9823", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's TeleP into T1163Comp9824, the twelfth lower row, box at y 723.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9824_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "TeleP");
			Context.Assign("AGRI_Comp2", "T1163Comp9824", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's QuotaRe into T1163Comp9825, the thirteenth lower row, box at y 740.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9825_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "QuotaRe");
			Context.Assign("AGRI_Comp2", "T1163Comp9825", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Grave into T1163Comp9826, the fourteenth lower row, box at y 757.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9826_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Grave");
			Context.Assign("AGRI_Comp2", "T1163Comp9826", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's PurchaseComm into T1163Comp9827, the fifteenth lower row, box at y 774.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9827_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "PurchaseComm");
			Context.Assign("AGRI_Comp2", "T1163Comp9827", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's MVInLe into T1163Comp9829, the sixteenth lower row. Its box is at y
		/// 791, and its entry fields, drawn first, are at y 790.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9829_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "MVInLe");
			Context.Assign("AGRI_Comp2", "T1163Comp9829", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's CAISCCA into T1163Comp9936, the seventeenth lower row, box at y 808.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9936_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "CAISCCA");
			Context.Assign("AGRI_Comp2", "T1163Comp9936", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's ManinADJ into T1163Comp9937, the eighteenth lower row, box at y 825.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9937_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "ManinADJ");
			Context.Assign("AGRI_Comp2", "T1163Comp9937", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's OpInADJ into T1163Comp9938, the nineteenth lower row, box at y 842.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9938_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "OpInADJ");
			Context.Assign("AGRI_Comp2", "T1163Comp9938", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's Nisa9896 into T1163Comp9896, the twentieth lower row, box at y 859. Row
		/// order again breaks numeric order here, since 9896 follows 9938.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9896_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "Nisa9896");
			Context.Assign("AGRI_Comp2", "T1163Comp9896", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_3's NISAExpenses into T1163Comp9968, the 21st lower row, box at y 876. This
		/// is the last script that reads from T1163_3.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9968_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_3", "NISAExpenses");
			Context.Assign("AGRI_Comp2", "T1163Comp9968", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_4's NetIncomeCAIS into T1163Comp9969. From here to the end, the source form
		/// is T1163_4 rather than T1163_3. The box is at y 893, with entry fields at y 892.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9969_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_4", "NetIncomeCAIS");
			Context.Assign("AGRI_Comp2", "T1163Comp9969", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_4's CAIS9940 into T1163Comp9940, the 23rd lower row, box at y 911.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9940_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_4", "CAIS9940");
			Context.Assign("AGRI_Comp2", "T1163Comp9940", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_4's NisaNIL into T1163Comp9944, the 24th lower row. Its box is at y 928,
		/// with entry fields at y 927, drawn before the label.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9944_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_4", "NisaNIL");
			Context.Assign("AGRI_Comp2", "T1163Comp9944", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_4's NISA9934 into T1163Comp9934, the 25th lower row, box at y 946.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9934_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_4", "NISA9934");
			Context.Assign("AGRI_Comp2", "T1163Comp9934", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1163_4's NISANet into T1163Comp9946, the 26th and last lower row, box at y 964.
		/// With this, each of the 47 numbers the paint methods draw has a matching copy script.
		/// </summary>
		public static void AGRI_Comp2_T1163Comp9946_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1163_4", "NISANet");
			Context.Assign("AGRI_Comp2", "T1163Comp9946", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Draws the English page onto g. It draws a title and a heading, then 47 rows from top to
		/// bottom, and strokes the grid lines last. Each row is a label at x 51, a black 37-wide
		/// box at x 283 with a white centred number, and four 81-wide entry fields at x 417, 510,
		/// 597 and 690. The rows fall in two blocks: 21 rows from y 141 to 482 and 26 rows from y
		/// 534 to 963, mostly 17 units apart. The sf passed in is changed throughout and is not
		/// restored.
		/// </summary>
		public static void AGRI_Comp2_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set before anything is drawn, so the output does not depend on
			// the state sf arrives in. LineAlignment is set only here and stays Center for every
			// string below.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			//Labels
			g.DrawString("Five Year Comparative Review ", TaxFonts.Font5, Brushes.Black, new RectangleF(51f, 23f, 592f, 18f), sf);
			// The heading uses Font14 in a 92-wide rectangle. Row labels use Font4 in 232-wide
			// ones, and the number boxes use Font6.
			g.DrawString("Expenses:", TaxFonts.Font14, Brushes.Black, new RectangleF(51f, 91f, 92f, 18f), sf);
			// The first row's label is split over two calls, at y 126 and y 141. Only the second
			// line shares the row's y with the entry fields, so the box and fields sit beside that
			// second line. These first lines pass no trailing true, which the row labels from the
			// next call on do pass.
			g.DrawString("Commodity purchases &",TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 126f, 217f, 16f), sf);
			g.DrawString("repayment of prog. benefits  ",TaxFonts.Font4, Brushes.Black,  new RectangleF(51f, 141f, 232f, 16f), sf, true);
			// The four entry fields start at 417, 510, 597 and 690 and are each 81 wide. They end
			// at 498, 591, 678 and 771, leaving gaps of 12, 6 and 12 units between them.
			g.FillUserEntryField(417, 141, 81, 16);
			g.FillUserEntryField(510, 141, 81, 16);
			g.FillUserEntryField(597, 141, 81, 16);
			g.FillUserEntryField(690, 141, 81, 16);
			// Center is needed to place the code in the middle of its 37-wide box. The switch back
			// to Near must come before the next label, or that label would be centred in its
			// 232-wide rectangle.
			sf.Alignment = StringAlignment.Center;
			// The box is filled black before the white number is drawn over it; reversing these
			// two calls would cover the number. The box starts at y 142, one unit below the row's
			// entry fields at 141, as it does on most rows.
			g.FillRectangle(Brushes.Black, new RectangleF(283, 142, 37, 16));
			// The number drawn equals the suffix of T1163Comp9660, the field that the script
			// reading NISATotalC assigns. That shared number is the link between a painted row and
			// its script.
			g.DrawString("9660", TaxFonts.Font6, Brushes.White, new RectangleF(283, 142, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Second row, 17 units below the first (141 + 17 = 158). The label, box and fields
			// keep the same x positions on every row.
			g.DrawString("Containers and twine  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 158f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 158, 81, 16);
			g.FillUserEntryField(510, 158, 81, 16);
			g.FillUserEntryField(597, 158, 81, 16);
			g.FillUserEntryField(690, 158, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 159, 37, 16));
			g.DrawString("9661", TaxFonts.Font6, Brushes.White, new RectangleF(283, 159, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Third row, at 175, keeping the 17-unit step.
			g.DrawString("Fetilizers&soil supplements ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 175f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 175, 81, 16);
			g.FillUserEntryField(510, 175, 81, 16);
			g.FillUserEntryField(597, 175, 81, 16);
			g.FillUserEntryField(690, 175, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 176, 37, 16));
			g.DrawString("9662", TaxFonts.Font6, Brushes.White, new RectangleF(283, 176, 37, 16), sf);
			// On this row the fields, at y 191, are drawn before the label, at 192. Label (x 51 to
			// 283), box (283 to 320) and fields (417 to 771) occupy separate x ranges, so the
			// order of calls within a row does not change what is painted.
			g.FillUserEntryField(417, 191, 81, 16);
			g.FillUserEntryField(510, 191, 81, 16);
			g.FillUserEntryField(597, 191, 81, 16);
			g.FillUserEntryField(690, 191, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pesticides& chemi. treatments  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 192f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 192, 37, 16));
			g.DrawString("9663", TaxFonts.Font6, Brushes.White, new RectangleF(283, 192, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Fifth row, at 209. The fields share the label's y, and the box sits one unit lower,
			// at 210.
			g.DrawString("Insurance premiums  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 209f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 209, 81, 16);
			g.FillUserEntryField(510, 209, 81, 16);
			g.FillUserEntryField(597, 209, 81, 16);
			g.FillUserEntryField(690, 209, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 210, 37, 16));
			g.DrawString("9665", TaxFonts.Font6, Brushes.White, new RectangleF(283, 210, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Sixth row, at 226, still 17 below the row above.
			g.DrawString("Veterinary fees,medicines ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 226f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 226, 81, 16);
			g.FillUserEntryField(510, 226, 81, 16);
			g.FillUserEntryField(597, 226, 81, 16);
			g.FillUserEntryField(690, 226, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 227, 37, 16));
			g.DrawString("9713", TaxFonts.Font6, Brushes.White, new RectangleF(283, 227, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Seventh row, at 243.
			g.DrawString("Minerals and salts ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 243f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 243, 81, 16);
			g.FillUserEntryField(510, 243, 81, 16);
			g.FillUserEntryField(597, 243, 81, 16);
			g.FillUserEntryField(690, 243, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 244, 37, 16));
			g.DrawString("9714", TaxFonts.Font6, Brushes.White, new RectangleF(283, 244, 37, 16), sf);
			// The eighth row's fields again come first, at 259, one unit above the label and box
			// at 260.
			g.FillUserEntryField(417, 259, 81, 16);
			g.FillUserEntryField(510, 259, 81, 16);
			g.FillUserEntryField(597, 259, 81, 16);
			g.FillUserEntryField(690, 259, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Machinery(gas,diesel fuel) ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 260f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 260, 37, 16));
			g.DrawString("9764", TaxFonts.Font6, Brushes.White, new RectangleF(283, 260, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Ninth row, at 277, where the step of 17 resumes from the fields at 260.
			g.DrawString("Electricity ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 277f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 277, 81, 16);
			g.FillUserEntryField(510, 277, 81, 16);
			g.FillUserEntryField(597, 277, 81, 16);
			g.FillUserEntryField(690, 277, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 278, 37, 16));
			g.DrawString("9799", TaxFonts.Font6, Brushes.White, new RectangleF(283, 278, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Tenth row, at 294.
			g.DrawString("Freight and shipping  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 294f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 294, 81, 16);
			g.FillUserEntryField(510, 294, 81, 16);
			g.FillUserEntryField(597, 294, 81, 16);
			g.FillUserEntryField(690, 294, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 295, 37, 16));
			g.DrawString("9801", TaxFonts.Font6, Brushes.White, new RectangleF(283, 295, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Eleventh row, at 311.
			g.DrawString("Heating fuel ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 311f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 311, 81, 16);
			g.FillUserEntryField(510, 311, 81, 16);
			g.FillUserEntryField(597, 311, 81, 16);
			g.FillUserEntryField(690, 311, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 312, 37, 16));
			g.DrawString("9802", TaxFonts.Font6, Brushes.White, new RectangleF(283, 312, 37, 16), sf);
			// The twelfth row draws its fields at 327, then its label and box at 328. The box here
			// is given as float literals, which makes no difference to the rectangle.
			g.FillUserEntryField(417, 327, 81, 16);
			g.FillUserEntryField(510, 327, 81, 16);
			g.FillUserEntryField(597, 327, 81, 16);
			g.FillUserEntryField(690, 327, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Arm's length salaries  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 328f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283f, 328f, 37f, 16f));
			g.DrawString("9815", TaxFonts.Font6, Brushes.White, new RectangleF(283f, 328f, 37f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// On the thirteenth row the box is filled and numbered before the entry fields, and
			// both use y 345, with no one-unit offset.
			g.DrawString("Storage/drying  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 345f, 232f, 16f), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283f, 345f, 37f, 16f));
			g.DrawString("9822", TaxFonts.Font6, Brushes.White, new RectangleF(283f, 345f, 37f, 16f), sf);
			g.FillUserEntryField(417, 345, 81, 16);
			g.FillUserEntryField(510, 345, 81, 16);
			g.FillUserEntryField(597, 345, 81, 16);
			g.FillUserEntryField(690, 345, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Fourteenth row, at 362. Its box at 363 resumes the usual one-unit drop.
			g.DrawString("Commissions & levies ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 362f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 362, 81, 16);
			g.FillUserEntryField(510, 362, 81, 16);
			g.FillUserEntryField(597, 362, 81, 16);
			g.FillUserEntryField(690, 362, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 363, 37, 16));
			g.DrawString("9836", TaxFonts.Font6, Brushes.White, new RectangleF(283, 363, 37, 16), sf);
			// Fifteenth row: the fields are at 379 and the label and box at 380, 18 below the
			// previous label rather than 17.
			g.FillUserEntryField(417, 379, 81, 16);
			g.FillUserEntryField(510, 379, 81, 16);
			g.FillUserEntryField(597, 379, 81, 16);
			g.FillUserEntryField(690, 379, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Machinery(repairs,licences ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 380f, 232f, 16f), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 380, 37, 16));
			g.DrawString("9760", TaxFonts.Font6, Brushes.White, new RectangleF(283, 380, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Sixteenth row, at 397. As on the 345 row, the box precedes the fields and shares
			// their y.
			g.DrawString("Machinery lease/rental  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 397f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 397, 37, 16));
			g.DrawString("9765", TaxFonts.Font6, Brushes.White, new RectangleF(283, 397, 37, 16), sf);
			g.FillUserEntryField(417, 397, 81, 16);
			g.FillUserEntryField(510, 397, 81, 16);
			g.FillUserEntryField(597, 397, 81, 16);
			g.FillUserEntryField(690, 397, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Seventeenth row, at 414.
			g.DrawString("Adv.& promotion costs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 414f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 414, 81, 16);
			g.FillUserEntryField(510, 414, 81, 16);
			g.FillUserEntryField(597, 414, 81, 16);
			g.FillUserEntryField(690, 414, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 415, 37, 16));
			g.DrawString("9792", TaxFonts.Font6, Brushes.White, new RectangleF(283, 415, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Eighteenth row, at 431. The box is again drawn before the fields at the same y.
			g.DrawString("Building &fence repairs ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 431f, 232f, 16f), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 431, 37, 16));
			g.DrawString("9795", TaxFonts.Font6, Brushes.White, new RectangleF(283, 431, 37, 16), sf);
			g.FillUserEntryField(417, 431, 81, 16);
			g.FillUserEntryField(510, 431, 81, 16);
			g.FillUserEntryField(597, 431, 81, 16);
			g.FillUserEntryField(690, 431, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Nineteenth row, at 448.
			g.DrawString("Land cleaning & draining  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 448f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 448, 81, 16);
			g.FillUserEntryField(510, 448, 81, 16);
			g.FillUserEntryField(597, 448, 81, 16);
			g.FillUserEntryField(690, 448, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 449, 37, 16));
			g.DrawString("9796", TaxFonts.Font6, Brushes.White, new RectangleF(283, 449, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Twentieth row, at 465.
			g.DrawString("Agricultural contract work ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 465f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 465, 81, 16);
			g.FillUserEntryField(510, 465, 81, 16);
			g.FillUserEntryField(597, 465, 81, 16);
			g.FillUserEntryField(690, 465, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 466, 37, 16));
			g.DrawString("9798", TaxFonts.Font6, Brushes.White, new RectangleF(283, 466, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The 21st row, at 482, is the last of the upper block. Nothing is drawn between it
			// and the interest row at 532.
			g.DrawString("Other insurance premiums  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 482f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 482, 81, 16);
			g.FillUserEntryField(510, 482, 81, 16);
			g.FillUserEntryField(597, 482, 81, 16);
			g.FillUserEntryField(690, 482, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 483, 37, 16));
			g.DrawString("9804", TaxFonts.Font6, Brushes.White, new RectangleF(283, 483, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// First row of the lower block. The label rectangle starts at 532 and is 18 high, two
			// taller than other rows, so its vertical centre (541) matches that of the box and
			// fields at 534, which are 16 high (534 + 8 = 542, within one unit).
			g.DrawString("Interest(real estate, mortgage, other)   ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 532f, 232f, 18f), sf,true);
			sf.Alignment = StringAlignment.Center;
			// The box and the fields below share y 534. The lower block's rows then continue from
			// here at the 17-unit step.
			g.FillRectangle(Brushes.Black, new RectangleF(283f, 534f, 37f, 16f));
			g.DrawString("9805", TaxFonts.Font6, Brushes.White, new RectangleF(283f, 534f, 37f, 16f), sf);
			g.FillUserEntryField(417, 534, 81, 16);
			g.FillUserEntryField(510, 534, 81, 16);
			g.FillUserEntryField(597, 534, 81, 16);
			g.FillUserEntryField(690, 534, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Second lower row, at 551.
			g.DrawString("Memberships/sub.fees ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 551f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 551, 81, 16);
			g.FillUserEntryField(510, 551, 81, 16);
			g.FillUserEntryField(597, 551, 81, 16);
			g.FillUserEntryField(690, 551, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 552, 37, 16));
			g.DrawString("9807", TaxFonts.Font6, Brushes.White, new RectangleF(283, 552, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Third lower row, at 568.
			g.DrawString("Office expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 568f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 568, 81, 16);
			g.FillUserEntryField(510, 568, 81, 16);
			g.FillUserEntryField(597, 568, 81, 16);
			g.FillUserEntryField(690, 568, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 569, 37, 16));
			g.DrawString("9808", TaxFonts.Font6, Brushes.White, new RectangleF(283, 569, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Fourth lower row, at 585.
			g.DrawString("Legal &accounting fees ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 585f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 585, 81, 16);
			g.FillUserEntryField(510, 585, 81, 16);
			g.FillUserEntryField(597, 585, 81, 16);
			g.FillUserEntryField(690, 585, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 586, 37, 16));
			g.DrawString("9809", TaxFonts.Font6, Brushes.White, new RectangleF(283, 586, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Fifth lower row, at 603, 18 below the previous row. The box precedes the fields and
			// shares their y.
			g.DrawString("Property taxes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 603f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283f, 603f, 37f, 16f));
			g.DrawString("9810", TaxFonts.Font6, Brushes.White, new RectangleF(283f, 603f, 37f, 16f), sf);
			g.FillUserEntryField(417, 603, 81, 16);
			g.FillUserEntryField(510, 603, 81, 16);
			g.FillUserEntryField(597, 603, 81, 16);
			g.FillUserEntryField(690, 603, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Sixth lower row, at 620.
			g.DrawString("Rent (land, bldg, pastures)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 620f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 620, 81, 16);
			g.FillUserEntryField(510, 620, 81, 16);
			g.FillUserEntryField(597, 620, 81, 16);
			g.FillUserEntryField(690, 620, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 621, 37, 16));
			g.DrawString("9811", TaxFonts.Font6, Brushes.White, new RectangleF(283, 621, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Seventh lower row, at 637.
			g.DrawString("Non-arm's length salaries ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 637f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 637, 81, 16);
			g.FillUserEntryField(510, 637, 81, 16);
			g.FillUserEntryField(597, 637, 81, 16);
			g.FillUserEntryField(690, 637, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 638, 37, 16));
			g.DrawString("9816", TaxFonts.Font6, Brushes.White, new RectangleF(283, 638, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Eighth lower row, at 654.
			g.DrawString("Motor vehicle expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 654f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 654, 81, 16);
			g.FillUserEntryField(510, 654, 81, 16);
			g.FillUserEntryField(597, 654, 81, 16);
			g.FillUserEntryField(690, 654, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 655, 37, 16));
			g.DrawString("9819", TaxFonts.Font6, Brushes.White, new RectangleF(283, 655, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Ninth lower row, at 671.
			g.DrawString("Small tools  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 671f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 671, 81, 16);
			g.FillUserEntryField(510, 671, 81, 16);
			g.FillUserEntryField(597, 671, 81, 16);
			g.FillUserEntryField(690, 671, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 672, 37, 16));
			g.DrawString("9820", TaxFonts.Font6, Brushes.White, new RectangleF(283, 672, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Tenth lower row, at 688.
			g.DrawString("Soil testing ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 688f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 688, 81, 16);
			g.FillUserEntryField(510, 688, 81, 16);
			g.FillUserEntryField(597, 688, 81, 16);
			g.FillUserEntryField(690, 688, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 689, 37, 16));
			g.DrawString("9821", TaxFonts.Font6, Brushes.White, new RectangleF(283, 689, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Eleventh lower row, at 705.
			g.DrawString("Licences/permits  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 705f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 705, 81, 16);
			g.FillUserEntryField(510, 705, 81, 16);
			g.FillUserEntryField(597, 705, 81, 16);
			g.FillUserEntryField(690, 705, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 706, 37, 16));
			g.DrawString("9823", TaxFonts.Font6, Brushes.White, new RectangleF(283, 706, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Twelfth lower row, at 722.
			g.DrawString("Telephone ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 722f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 722, 81, 16);
			g.FillUserEntryField(510, 722, 81, 16);
			g.FillUserEntryField(597, 722, 81, 16);
			g.FillUserEntryField(690, 722, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 723, 37, 16));
			g.DrawString("9824", TaxFonts.Font6, Brushes.White, new RectangleF(283, 723, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Thirteenth lower row, at 739.
			g.DrawString("Quota rental  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 739f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 739, 81, 16);
			g.FillUserEntryField(510, 739, 81, 16);
			g.FillUserEntryField(597, 739, 81, 16);
			g.FillUserEntryField(690, 739, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 740, 37, 16));
			g.DrawString("9825", TaxFonts.Font6, Brushes.White, new RectangleF(283, 740, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Fourteenth lower row, at 756.
			g.DrawString("Gravel  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 756f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 756, 81, 16);
			g.FillUserEntryField(510, 756, 81, 16);
			g.FillUserEntryField(597, 756, 81, 16);
			g.FillUserEntryField(690, 756, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 757, 37, 16));
			g.DrawString("9826", TaxFonts.Font6, Brushes.White, new RectangleF(283, 757, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Fifteenth lower row, at 773.
			g.DrawString("Purchase of comm resold  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 773f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 773, 81, 16);
			g.FillUserEntryField(510, 773, 81, 16);
			g.FillUserEntryField(597, 773, 81, 16);
			g.FillUserEntryField(690, 773, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 774, 37, 16));
			g.DrawString("9827", TaxFonts.Font6, Brushes.White, new RectangleF(283, 774, 37, 16), sf);
			// The sixteenth lower row draws its fields first, at 790, then its label and box at
			// 791.
			g.FillUserEntryField(417, 790, 81, 16);
			g.FillUserEntryField(510, 790, 81, 16);
			g.FillUserEntryField(597, 790, 81, 16);
			g.FillUserEntryField(690, 790, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Motor vehicle interest   ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 791f, 232f, 16f), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 791, 37, 16));
			g.DrawString("9829", TaxFonts.Font6, Brushes.White, new RectangleF(283, 791, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Seventeenth lower row, at 807.
			g.DrawString("CCA ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 807f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 807, 81, 16);
			g.FillUserEntryField(510, 807, 81, 16);
			g.FillUserEntryField(597, 807, 81, 16);
			g.FillUserEntryField(690, 807, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 808, 37, 16));
			g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(283, 808, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Eighteenth lower row, at 824.
			g.DrawString("Mandatory Inventory ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 824f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 824, 81, 16);
			g.FillUserEntryField(510, 824, 81, 16);
			g.FillUserEntryField(597, 824, 81, 16);
			g.FillUserEntryField(690, 824, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 825, 37, 16));
			g.DrawString("9937", TaxFonts.Font6, Brushes.White, new RectangleF(283, 825, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Nineteenth lower row, at 841.
			g.DrawString("Optional Inventory  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 841f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 841, 81, 16);
			g.FillUserEntryField(510, 841, 81, 16);
			g.FillUserEntryField(597, 841, 81, 16);
			g.FillUserEntryField(690, 841, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 842, 37, 16));
			g.DrawString("9938", TaxFonts.Font6, Brushes.White, new RectangleF(283, 842, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The twentieth lower row, at 858, is the only label passed without trailing spaces
			// apart from the title and first lines. Its 9896 box links it to the script reading
			// Nisa9896.
			g.DrawString("Other (specify)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 858f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 858, 81, 16);
			g.FillUserEntryField(510, 858, 81, 16);
			g.FillUserEntryField(597, 858, 81, 16);
			g.FillUserEntryField(690, 858, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 859, 37, 16));
			g.DrawString("9896", TaxFonts.Font6, Brushes.White, new RectangleF(283, 859, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Twenty-first lower row, at 875. Its box number 9968 is the last whose script reads
			// from T1163_3.
			g.DrawString("Expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 875f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 875, 81, 16);
			g.FillUserEntryField(510, 875, 81, 16);
			g.FillUserEntryField(597, 875, 81, 16);
			g.FillUserEntryField(690, 875, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 876, 37, 16));
			g.DrawString("9968", TaxFonts.Font6, Brushes.White, new RectangleF(283, 876, 37, 16), sf);
			// The 22nd lower row puts its fields at 892, one above the label and box at 893. Its
			// 9969 is the first number whose script reads from T1163_4.
			g.FillUserEntryField(417, 892, 81, 16);
			g.FillUserEntryField(510, 892, 81, 16);
			g.FillUserEntryField(597, 892, 81, 16);
			g.FillUserEntryField(690, 892, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net Income(Loss) before Adj ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 893f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 893, 37, 16));
			g.DrawString("9969", TaxFonts.Font6, Brushes.White, new RectangleF(283, 893, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// 23rd lower row, at 910.
			g.DrawString("Other Deductions  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 910f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 910, 81, 16);
			g.FillUserEntryField(510, 910, 81, 16);
			g.FillUserEntryField(597, 910, 81, 16);
			g.FillUserEntryField(690, 910, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 911, 37, 16));
			g.DrawString("9940", TaxFonts.Font6, Brushes.White, new RectangleF(283, 911, 37, 16), sf);
			// The 24th lower row again draws its fields first, at 927, one above the label and box
			// at 928.
			g.FillUserEntryField(417, 927, 81, 16);
			g.FillUserEntryField(510, 927, 81, 16);
			g.FillUserEntryField(597, 927, 81, 16);
			g.FillUserEntryField(690, 927, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net Income(Loss) after Adj ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 928f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 928, 37, 16));
			g.DrawString("9944", TaxFonts.Font6, Brushes.White, new RectangleF(283, 928, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// 25th lower row, at 945.
			g.DrawString("Home Office adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 945f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 945, 81, 16);
			g.FillUserEntryField(510, 945, 81, 16);
			g.FillUserEntryField(597, 945, 81, 16);
			g.FillUserEntryField(690, 945, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 946, 37, 16));
			g.DrawString("9934", TaxFonts.Font6, Brushes.White, new RectangleF(283, 946, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The last row, at 963. After the Center switch below, sf keeps Center for the rest of
			// the method, since only lines are drawn afterwards.
			g.DrawString("Net Farming Income(loss) ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 963f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 963, 81, 16);
			g.FillUserEntryField(510, 963, 81, 16);
			g.FillUserEntryField(597, 963, 81, 16);
			g.FillUserEntryField(690, 963, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 964, 37, 16));
			g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(283, 964, 37, 16), sf);
			// Grid pass. Each of five columns gets one underline per row, 81 long, at x 323–404,
			// 417–498, 510–591, 597–678 and 690–771, and then a vertical rule 64 units in from its
			// left edge. Because these lines come after every FillUserEntryField call, they are
			// drawn on top of the entry fills. The first column gets lines but no entry fields.
			g.DrawLine(TaxPens.Regular, 323, 155, 404, 155);
			// Upper-block underlines for the first column run from 155 to 497, 21 in all, one per
			// upper row. Most are 17 apart.
			g.DrawLine(TaxPens.Regular, 323, 172, 404, 172);
			g.DrawLine(TaxPens.Regular, 323, 189, 404, 189);
			g.DrawLine(TaxPens.Regular, 323, 206, 404, 206);
			g.DrawLine(TaxPens.Regular, 323, 223, 404, 223);
			g.DrawLine(TaxPens.Regular, 323, 240, 404, 240);
			g.DrawLine(TaxPens.Regular, 323, 257, 404, 257);
			g.DrawLine(TaxPens.Regular, 323, 274, 404, 274);
			g.DrawLine(TaxPens.Regular, 323, 291, 404, 291);
			g.DrawLine(TaxPens.Regular, 323, 308, 404, 308);
			g.DrawLine(TaxPens.Regular, 323, 325, 404, 325);
			g.DrawLine(TaxPens.Regular, 323, 342, 404, 342);
			g.DrawLine(TaxPens.Regular, 323, 359, 404, 359);
			g.DrawLine(TaxPens.Regular, 323, 376, 404, 376);
			// Here the step becomes 18 (376 to 394 to 412) before returning to 17, as the labels
			// shift by one unit at the 380 row.
			g.DrawLine(TaxPens.Regular, 323, 394, 404, 394);
			g.DrawLine(TaxPens.Regular, 323, 412, 404, 412);
			g.DrawLine(TaxPens.Regular, 323, 429, 404, 429);
			g.DrawLine(TaxPens.Regular, 323, 446, 404, 446);
			g.DrawLine(TaxPens.Regular, 323, 463, 404, 463);
			g.DrawLine(TaxPens.Regular, 323, 480, 404, 480);
			g.DrawLine(TaxPens.Regular, 323, 497, 404, 497);
			// The first column's vertical rule spans the upper block from y 140 to 498, one past
			// its last underline at 497.
			g.DrawLine(TaxPens.Regular, 387, 140, 387, 498);
			// The second column's underlines use slightly different y values from the first (156,
			// 173, 190 rather than 155, 172, 189), and the next three columns repeat this second
			// set.
			g.DrawLine(TaxPens.Regular, 417, 156, 498, 156);
			g.DrawLine(TaxPens.Regular, 417, 173, 498, 173);
			g.DrawLine(TaxPens.Regular, 417, 190, 498, 190);
			g.DrawLine(TaxPens.Regular, 417, 206, 498, 206);
			g.DrawLine(TaxPens.Regular, 417, 224, 498, 224);
			g.DrawLine(TaxPens.Regular, 417, 241, 498, 241);
			g.DrawLine(TaxPens.Regular, 417, 258, 498, 258);
			g.DrawLine(TaxPens.Regular, 417, 274, 498, 274);
			g.DrawLine(TaxPens.Regular, 417, 292, 498, 292);
			g.DrawLine(TaxPens.Regular, 417, 309, 498, 309);
			g.DrawLine(TaxPens.Regular, 417, 326, 498, 326);
			g.DrawLine(TaxPens.Regular, 417, 342, 498, 342);
			g.DrawLine(TaxPens.Regular, 417, 360, 498, 360);
			g.DrawLine(TaxPens.Regular, 417, 377, 498, 377);
			g.DrawLine(TaxPens.Regular, 417, 394, 498, 394);
			g.DrawLine(TaxPens.Regular, 417, 412, 498, 412);
			g.DrawLine(TaxPens.Regular, 417, 429, 498, 429);
			g.DrawLine(TaxPens.Regular, 417, 446, 498, 446);
			g.DrawLine(TaxPens.Regular, 417, 463, 498, 463);
			g.DrawLine(TaxPens.Regular, 417, 480, 498, 480);
			g.DrawLine(TaxPens.Regular, 417, 497, 498, 497);
			// 481 = 417 + 64. The same 64-unit offset from each column's left edge gives 387, 574,
			// 661 and 754.
			g.DrawLine(TaxPens.Regular, 481, 141, 481, 498);
			g.DrawLine(TaxPens.Regular, 510, 156, 591, 156);
			g.DrawLine(TaxPens.Regular, 510, 173, 591, 173);
			g.DrawLine(TaxPens.Regular, 510, 190, 591, 190);
			g.DrawLine(TaxPens.Regular, 510, 206, 591, 206);
			g.DrawLine(TaxPens.Regular, 510, 224, 591, 224);
			g.DrawLine(TaxPens.Regular, 510, 241, 591, 241);
			g.DrawLine(TaxPens.Regular, 510, 258, 591, 258);
			g.DrawLine(TaxPens.Regular, 510, 274, 591, 274);
			g.DrawLine(TaxPens.Regular, 510, 292, 591, 292);
			g.DrawLine(TaxPens.Regular, 510, 309, 591, 309);
			g.DrawLine(TaxPens.Regular, 510, 326, 591, 326);
			g.DrawLine(TaxPens.Regular, 510, 342, 591, 342);
			g.DrawLine(TaxPens.Regular, 510, 360, 591, 360);
			g.DrawLine(TaxPens.Regular, 510, 377, 591, 377);
			g.DrawLine(TaxPens.Regular, 510, 394, 591, 394);
			g.DrawLine(TaxPens.Regular, 510, 412, 591, 412);
			g.DrawLine(TaxPens.Regular, 510, 429, 591, 429);
			g.DrawLine(TaxPens.Regular, 510, 446, 591, 446);
			g.DrawLine(TaxPens.Regular, 510, 463, 591, 463);
			g.DrawLine(TaxPens.Regular, 510, 480, 591, 480);
			g.DrawLine(TaxPens.Regular, 510, 497, 591, 497);
			// Vertical rule of the third column, 510 + 64 = 574, over the upper block.
			g.DrawLine(TaxPens.Regular, 574, 141, 574, 498);
			g.DrawLine(TaxPens.Regular, 597, 156, 678, 156);
			g.DrawLine(TaxPens.Regular, 597, 173, 678, 173);
			g.DrawLine(TaxPens.Regular, 597, 190, 678, 190);
			g.DrawLine(TaxPens.Regular, 597, 206, 678, 206);
			g.DrawLine(TaxPens.Regular, 597, 224, 678, 224);
			g.DrawLine(TaxPens.Regular, 597, 241, 678, 241);
			g.DrawLine(TaxPens.Regular, 597, 258, 678, 258);
			g.DrawLine(TaxPens.Regular, 597, 274, 678, 274);
			g.DrawLine(TaxPens.Regular, 597, 292, 678, 292);
			g.DrawLine(TaxPens.Regular, 597, 309, 678, 309);
			g.DrawLine(TaxPens.Regular, 597, 326, 678, 326);
			g.DrawLine(TaxPens.Regular, 597, 342, 678, 342);
			g.DrawLine(TaxPens.Regular, 597, 360, 678, 360);
			g.DrawLine(TaxPens.Regular, 597, 377, 678, 377);
			g.DrawLine(TaxPens.Regular, 597, 394, 678, 394);
			g.DrawLine(TaxPens.Regular, 597, 412, 678, 412);
			g.DrawLine(TaxPens.Regular, 597, 429, 678, 429);
			g.DrawLine(TaxPens.Regular, 597, 446, 678, 446);
			g.DrawLine(TaxPens.Regular, 597, 463, 678, 463);
			g.DrawLine(TaxPens.Regular, 597, 480, 678, 480);
			g.DrawLine(TaxPens.Regular, 597, 497, 678, 497);
			// Vertical rule of the fourth column, 597 + 64 = 661.
			g.DrawLine(TaxPens.Regular, 661, 141, 661, 498);
			g.DrawLine(TaxPens.Regular, 690, 156, 771, 156);
			g.DrawLine(TaxPens.Regular, 690, 173, 771, 173);
			g.DrawLine(TaxPens.Regular, 690, 190, 771, 190);
			g.DrawLine(TaxPens.Regular, 690, 206, 771, 206);
			g.DrawLine(TaxPens.Regular, 690, 224, 771, 224);
			g.DrawLine(TaxPens.Regular, 690, 241, 771, 241);
			g.DrawLine(TaxPens.Regular, 690, 258, 771, 258);
			g.DrawLine(TaxPens.Regular, 690, 274, 771, 274);
			g.DrawLine(TaxPens.Regular, 690, 292, 771, 292);
			g.DrawLine(TaxPens.Regular, 690, 309, 771, 309);
			g.DrawLine(TaxPens.Regular, 690, 326, 771, 326);
			g.DrawLine(TaxPens.Regular, 690, 342, 771, 342);
			g.DrawLine(TaxPens.Regular, 690, 360, 771, 360);
			g.DrawLine(TaxPens.Regular, 690, 377, 771, 377);
			g.DrawLine(TaxPens.Regular, 690, 394, 771, 394);
			g.DrawLine(TaxPens.Regular, 690, 412, 771, 412);
			g.DrawLine(TaxPens.Regular, 690, 429, 771, 429);
			g.DrawLine(TaxPens.Regular, 690, 446, 771, 446);
			g.DrawLine(TaxPens.Regular, 690, 463, 771, 463);
			g.DrawLine(TaxPens.Regular, 690, 480, 771, 480);
			g.DrawLine(TaxPens.Regular, 690, 497, 771, 497);
			// Vertical rule of the fifth column, 690 + 64 = 754. This ends the upper grid.
			g.DrawLine(TaxPens.Regular, 754, 141, 754, 498);
			// Lower-block underlines, 26 per column from 549 to 978, one for each of the 26 rows
			// from 534 to 963. Nothing is ruled in the band between 497 and 534.
			g.DrawLine(TaxPens.Regular, 323, 549, 404, 549);
			g.DrawLine(TaxPens.Regular, 323, 566, 404, 566);
			g.DrawLine(TaxPens.Regular, 323, 583, 404, 583);
			g.DrawLine(TaxPens.Regular, 323, 600, 404, 600);
			g.DrawLine(TaxPens.Regular, 323, 618, 404, 618);
			g.DrawLine(TaxPens.Regular, 323, 635, 404, 635);
			g.DrawLine(TaxPens.Regular, 323, 652, 404, 652);
			g.DrawLine(TaxPens.Regular, 323, 669, 404, 669);
			g.DrawLine(TaxPens.Regular, 323, 686, 404, 686);
			g.DrawLine(TaxPens.Regular, 323, 703, 404, 703);
			g.DrawLine(TaxPens.Regular, 323, 720, 404, 720);
			g.DrawLine(TaxPens.Regular, 323, 737, 404, 737);
			g.DrawLine(TaxPens.Regular, 323, 754, 404, 754);
			g.DrawLine(TaxPens.Regular, 323, 771, 404, 771);
			g.DrawLine(TaxPens.Regular, 323, 788, 404, 788);
			g.DrawLine(TaxPens.Regular, 323, 805, 404, 805);
			g.DrawLine(TaxPens.Regular, 323, 822, 404, 822);
			g.DrawLine(TaxPens.Regular, 323, 839, 404, 839);
			g.DrawLine(TaxPens.Regular, 323, 856, 404, 856);
			g.DrawLine(TaxPens.Regular, 323, 873, 404, 873);
			g.DrawLine(TaxPens.Regular, 323, 890, 404, 890);
			g.DrawLine(TaxPens.Regular, 323, 907, 404, 907);
			g.DrawLine(TaxPens.Regular, 323, 924, 404, 924);
			g.DrawLine(TaxPens.Regular, 323, 942, 404, 942);
			g.DrawLine(TaxPens.Regular, 323, 959, 404, 959);
			// The final step is 19 (959 to 978) instead of 17, so the last underline sits lower
			// than the rhythm above would put it.
			g.DrawLine(TaxPens.Regular, 323, 978, 404, 978);
			// The first column's lower vertical rule spans 534 to 979, one past the last underline
			// at 978.
			g.DrawLine(TaxPens.Regular, 387, 534, 387, 979);
			// From this column on, the lower underlines use 925 and 960 where the first column
			// used 924 and 959.
			g.DrawLine(TaxPens.Regular, 417, 549, 498, 549);
			g.DrawLine(TaxPens.Regular, 417, 566, 498, 566);
			g.DrawLine(TaxPens.Regular, 417, 583, 498, 583);
			g.DrawLine(TaxPens.Regular, 417, 600, 498, 600);
			g.DrawLine(TaxPens.Regular, 417, 618, 498, 618);
			g.DrawLine(TaxPens.Regular, 417, 635, 498, 635);
			g.DrawLine(TaxPens.Regular, 417, 652, 498, 652);
			g.DrawLine(TaxPens.Regular, 417, 669, 498, 669);
			g.DrawLine(TaxPens.Regular, 417, 686, 498, 686);
			g.DrawLine(TaxPens.Regular, 417, 703, 498, 703);
			g.DrawLine(TaxPens.Regular, 417, 720, 498, 720);
			g.DrawLine(TaxPens.Regular, 417, 737, 498, 737);
			g.DrawLine(TaxPens.Regular, 417, 754, 498, 754);
			g.DrawLine(TaxPens.Regular, 417, 771, 498, 771);
			g.DrawLine(TaxPens.Regular, 417, 788, 498, 788);
			g.DrawLine(TaxPens.Regular, 417, 805, 498, 805);
			g.DrawLine(TaxPens.Regular, 417, 822, 498, 822);
			g.DrawLine(TaxPens.Regular, 417, 839, 498, 839);
			g.DrawLine(TaxPens.Regular, 417, 856, 498, 856);
			g.DrawLine(TaxPens.Regular, 417, 873, 498, 873);
			g.DrawLine(TaxPens.Regular, 417, 890, 498, 890);
			g.DrawLine(TaxPens.Regular, 417, 907, 498, 907);
			g.DrawLine(TaxPens.Regular, 417, 925, 498, 925);
			g.DrawLine(TaxPens.Regular, 417, 942, 498, 942);
			g.DrawLine(TaxPens.Regular, 417, 960, 498, 960);
			g.DrawLine(TaxPens.Regular, 417, 978, 498, 978);
			// Lower vertical rule of the second column, again at x 481.
			g.DrawLine(TaxPens.Regular, 481, 534, 481, 979);
			g.DrawLine(TaxPens.Regular, 510, 549, 591, 549);
			g.DrawLine(TaxPens.Regular, 510, 566, 591, 566);
			g.DrawLine(TaxPens.Regular, 510, 583, 591, 583);
			g.DrawLine(TaxPens.Regular, 510, 600, 591, 600);
			g.DrawLine(TaxPens.Regular, 510, 618, 591, 618);
			g.DrawLine(TaxPens.Regular, 510, 635, 591, 635);
			g.DrawLine(TaxPens.Regular, 510, 652, 591, 652);
			g.DrawLine(TaxPens.Regular, 510, 669, 591, 669);
			g.DrawLine(TaxPens.Regular, 510, 686, 591, 686);
			g.DrawLine(TaxPens.Regular, 510, 703, 591, 703);
			g.DrawLine(TaxPens.Regular, 510, 720, 591, 720);
			g.DrawLine(TaxPens.Regular, 510, 737, 591, 737);
			g.DrawLine(TaxPens.Regular, 510, 754, 591, 754);
			g.DrawLine(TaxPens.Regular, 510, 771, 591, 771);
			g.DrawLine(TaxPens.Regular, 510, 788, 591, 788);
			g.DrawLine(TaxPens.Regular, 510, 805, 591, 805);
			g.DrawLine(TaxPens.Regular, 510, 822, 591, 822);
			g.DrawLine(TaxPens.Regular, 510, 839, 591, 839);
			g.DrawLine(TaxPens.Regular, 510, 856, 591, 856);
			g.DrawLine(TaxPens.Regular, 510, 873, 591, 873);
			g.DrawLine(TaxPens.Regular, 510, 890, 591, 890);
			g.DrawLine(TaxPens.Regular, 510, 907, 591, 907);
			g.DrawLine(TaxPens.Regular, 510, 925, 591, 925);
			g.DrawLine(TaxPens.Regular, 510, 942, 591, 942);
			g.DrawLine(TaxPens.Regular, 510, 960, 591, 960);
			g.DrawLine(TaxPens.Regular, 510, 978, 591, 978);
			// Lower vertical rule of the third column, at x 574.
			g.DrawLine(TaxPens.Regular, 574, 534, 574, 979);
			g.DrawLine(TaxPens.Regular, 597, 549, 678, 549);
			g.DrawLine(TaxPens.Regular, 597, 566, 678, 566);
			g.DrawLine(TaxPens.Regular, 597, 583, 678, 583);
			g.DrawLine(TaxPens.Regular, 597, 600, 678, 600);
			g.DrawLine(TaxPens.Regular, 597, 618, 678, 618);
			g.DrawLine(TaxPens.Regular, 597, 635, 678, 635);
			g.DrawLine(TaxPens.Regular, 597, 652, 678, 652);
			g.DrawLine(TaxPens.Regular, 597, 669, 678, 669);
			g.DrawLine(TaxPens.Regular, 597, 686, 678, 686);
			g.DrawLine(TaxPens.Regular, 597, 703, 678, 703);
			g.DrawLine(TaxPens.Regular, 597, 720, 678, 720);
			g.DrawLine(TaxPens.Regular, 597, 737, 678, 737);
			g.DrawLine(TaxPens.Regular, 597, 754, 678, 754);
			g.DrawLine(TaxPens.Regular, 597, 771, 678, 771);
			g.DrawLine(TaxPens.Regular, 597, 788, 678, 788);
			g.DrawLine(TaxPens.Regular, 597, 805, 678, 805);
			g.DrawLine(TaxPens.Regular, 597, 822, 678, 822);
			g.DrawLine(TaxPens.Regular, 597, 839, 678, 839);
			g.DrawLine(TaxPens.Regular, 597, 856, 678, 856);
			g.DrawLine(TaxPens.Regular, 597, 873, 678, 873);
			g.DrawLine(TaxPens.Regular, 597, 890, 678, 890);
			g.DrawLine(TaxPens.Regular, 597, 907, 678, 907);
			g.DrawLine(TaxPens.Regular, 597, 925, 678, 925);
			g.DrawLine(TaxPens.Regular, 597, 942, 678, 942);
			g.DrawLine(TaxPens.Regular, 597, 960, 678, 960);
			g.DrawLine(TaxPens.Regular, 597, 978, 678, 978);
			// Lower vertical rule of the fourth column, at x 661.
			g.DrawLine(TaxPens.Regular, 661, 534, 661, 979);
			g.DrawLine(TaxPens.Regular, 690, 549, 771, 549);
			g.DrawLine(TaxPens.Regular, 690, 566, 771, 566);
			g.DrawLine(TaxPens.Regular, 690, 583, 771, 583);
			g.DrawLine(TaxPens.Regular, 690, 600, 771, 600);
			g.DrawLine(TaxPens.Regular, 690, 618, 771, 618);
			g.DrawLine(TaxPens.Regular, 690, 635, 771, 635);
			g.DrawLine(TaxPens.Regular, 690, 652, 771, 652);
			g.DrawLine(TaxPens.Regular, 690, 669, 771, 669);
			g.DrawLine(TaxPens.Regular, 690, 686, 771, 686);
			g.DrawLine(TaxPens.Regular, 690, 703, 771, 703);
			g.DrawLine(TaxPens.Regular, 690, 720, 771, 720);
			g.DrawLine(TaxPens.Regular, 690, 737, 771, 737);
			g.DrawLine(TaxPens.Regular, 690, 754, 771, 754);
			g.DrawLine(TaxPens.Regular, 690, 771, 771, 771);
			g.DrawLine(TaxPens.Regular, 690, 788, 771, 788);
			g.DrawLine(TaxPens.Regular, 690, 805, 771, 805);
			g.DrawLine(TaxPens.Regular, 690, 822, 771, 822);
			g.DrawLine(TaxPens.Regular, 690, 839, 771, 839);
			g.DrawLine(TaxPens.Regular, 690, 856, 771, 856);
			g.DrawLine(TaxPens.Regular, 690, 873, 771, 873);
			g.DrawLine(TaxPens.Regular, 690, 890, 771, 890);
			g.DrawLine(TaxPens.Regular, 690, 907, 771, 907);
			g.DrawLine(TaxPens.Regular, 690, 925, 771, 925);
			g.DrawLine(TaxPens.Regular, 690, 942, 771, 942);
			g.DrawLine(TaxPens.Regular, 690, 960, 771, 960);
			g.DrawLine(TaxPens.Regular, 690, 978, 771, 978);
			// Last drawing call. On return, sf has Alignment and LineAlignment both Center, as set
			// before the 9946 box.
			g.DrawLine(TaxPens.Regular, 754, 534, 754, 979);
		}

		/// <summary>
		/// Draws the French page. It uses the coordinates, fonts, brushes and call order of
		/// AGRI_Comp2_Paint, and differs only in its strings and in the width of the interest
		/// label. Because both methods share one layout, a row moved or added in one must be
		/// changed the same way in the other, or the two languages stop lining up with the same
		/// copied fields. Like the English method, it leaves sf centred.
		/// </summary>
		public static void AGRI_Comp2_PaintFr(IPrint g, StringFormat sf)
		{
			// Both alignments are reset first, so the French output is independent of the incoming
			// sf, just as the English one is.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			//Labels
			g.DrawString("T1163 - Étude comparative des cinq dernières années de revenus CAIS, page 2", TaxFonts.Font5, Brushes.Black, new RectangleF(51f, 23f, 592f, 18f), sf);
			g.DrawString("Dépenses:", TaxFonts.Font14, Brushes.Black, new RectangleF(51f, 91f, 92f, 18f), sf);
			// The first row is split over two lines, at 126 (217 wide) and 141 (232 wide), the
			// same as in English. The 9660 box and the fields align with the second line.
			g.DrawString("Achats de produits et remboursements",TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 126f, 217f, 16f), sf);
			g.DrawString("de programmes ",TaxFonts.Font4, Brushes.Black,  new RectangleF(51f, 141f, 232f, 16f), sf, true);
			// Same field x positions as in English: 417, 510, 597, 690, each 81 wide.
			g.FillUserEntryField(417, 141, 81, 16);
			g.FillUserEntryField(510, 141, 81, 16);
			g.FillUserEntryField(597, 141, 81, 16);
			g.FillUserEntryField(690, 141, 81, 16);
			sf.Alignment = StringAlignment.Center;
			// Black fill before the white number, as in English. Swapping the two calls would hide
			// the number.
			g.FillRectangle(Brushes.Black, new RectangleF(283, 142, 37, 16));
			g.DrawString("9660", TaxFonts.Font6, Brushes.White, new RectangleF(283, 142, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contenants et ficelles  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 158f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 158, 81, 16);
			g.FillUserEntryField(510, 158, 81, 16);
			g.FillUserEntryField(597, 158, 81, 16);
			g.FillUserEntryField(690, 158, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 159, 37, 16));
			g.DrawString("9661", TaxFonts.Font6, Brushes.White, new RectangleF(283, 159, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Engrais et supplément  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 175f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 175, 81, 16);
			g.FillUserEntryField(510, 175, 81, 16);
			g.FillUserEntryField(597, 175, 81, 16);
			g.FillUserEntryField(690, 175, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 176, 37, 16));
			g.DrawString("9662", TaxFonts.Font6, Brushes.White, new RectangleF(283, 176, 37, 16), sf);
			// This row's fields at 191 come before its label at 192, mirroring the English order.
			g.FillUserEntryField(417, 191, 81, 16);
			g.FillUserEntryField(510, 191, 81, 16);
			g.FillUserEntryField(597, 191, 81, 16);
			g.FillUserEntryField(690, 191, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pesticides et produits chimiques  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 192f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 192, 37, 16));
			g.DrawString("9663", TaxFonts.Font6, Brushes.White, new RectangleF(283, 192, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Primes d'assurance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 209f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 209, 81, 16);
			g.FillUserEntryField(510, 209, 81, 16);
			g.FillUserEntryField(597, 209, 81, 16);
			g.FillUserEntryField(690, 209, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 210, 37, 16));
			g.DrawString("9665", TaxFonts.Font6, Brushes.White, new RectangleF(283, 210, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Honoraires de vétérinaire ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 226f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 226, 81, 16);
			g.FillUserEntryField(510, 226, 81, 16);
			g.FillUserEntryField(597, 226, 81, 16);
			g.FillUserEntryField(690, 226, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 227, 37, 16));
			g.DrawString("9713", TaxFonts.Font6, Brushes.White, new RectangleF(283, 227, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Minéraux et sel ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 243f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 243, 81, 16);
			g.FillUserEntryField(510, 243, 81, 16);
			g.FillUserEntryField(597, 243, 81, 16);
			g.FillUserEntryField(690, 243, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 244, 37, 16));
			g.DrawString("9714", TaxFonts.Font6, Brushes.White, new RectangleF(283, 244, 37, 16), sf);
			g.FillUserEntryField(417, 259, 81, 16);
			g.FillUserEntryField(510, 259, 81, 16);
			g.FillUserEntryField(597, 259, 81, 16);
			g.FillUserEntryField(690, 259, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Machinerie (essence, carburant) ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 260f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 260, 37, 16));
			g.DrawString("9764", TaxFonts.Font6, Brushes.White, new RectangleF(283, 260, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Électricité  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 277f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 277, 81, 16);
			g.FillUserEntryField(510, 277, 81, 16);
			g.FillUserEntryField(597, 277, 81, 16);
			g.FillUserEntryField(690, 277, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 278, 37, 16));
			g.DrawString("9799", TaxFonts.Font6, Brushes.White, new RectangleF(283, 278, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Transport et expédition ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 294f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 294, 81, 16);
			g.FillUserEntryField(510, 294, 81, 16);
			g.FillUserEntryField(597, 294, 81, 16);
			g.FillUserEntryField(690, 294, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 295, 37, 16));
			g.DrawString("9801", TaxFonts.Font6, Brushes.White, new RectangleF(283, 295, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Chauffage  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 311f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 311, 81, 16);
			g.FillUserEntryField(510, 311, 81, 16);
			g.FillUserEntryField(597, 311, 81, 16);
			g.FillUserEntryField(690, 311, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 312, 37, 16));
			g.DrawString("9802", TaxFonts.Font6, Brushes.White, new RectangleF(283, 312, 37, 16), sf);
			// The fields at 327 come before the label at 328, as on the matching English row.
			g.FillUserEntryField(417, 327, 81, 16);
			g.FillUserEntryField(510, 327, 81, 16);
			g.FillUserEntryField(597, 327, 81, 16);
			g.FillUserEntryField(690, 327, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Salaires versés (conditions normales)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 328f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283f, 328f, 37f, 16f));
			g.DrawString("9815", TaxFonts.Font6, Brushes.White, new RectangleF(283f, 328f, 37f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// The box precedes the fields and shares y 345 with them, the same as in English.
			g.DrawString("Entreposage et séchage  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 345f, 232f, 16f), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283f, 345f, 37f, 16f));
			g.DrawString("9822", TaxFonts.Font6, Brushes.White, new RectangleF(283f, 345f, 37f, 16f), sf);
			g.FillUserEntryField(417, 345, 81, 16);
			g.FillUserEntryField(510, 345, 81, 16);
			g.FillUserEntryField(597, 345, 81, 16);
			g.FillUserEntryField(690, 345, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Commissions et redevances ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 362f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 362, 81, 16);
			g.FillUserEntryField(510, 362, 81, 16);
			g.FillUserEntryField(597, 362, 81, 16);
			g.FillUserEntryField(690, 362, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 363, 37, 16));
			g.DrawString("9836", TaxFonts.Font6, Brushes.White, new RectangleF(283, 363, 37, 16), sf);
			// The fields at 379 are drawn first, then the label and box at 380.
			g.FillUserEntryField(417, 379, 81, 16);
			g.FillUserEntryField(510, 379, 81, 16);
			g.FillUserEntryField(597, 379, 81, 16);
			g.FillUserEntryField(690, 379, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Machinerie (réparations, permis) ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 380f, 232f, 16f), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 380, 37, 16));
			g.DrawString("9760", TaxFonts.Font6, Brushes.White, new RectangleF(283, 380, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The box is drawn before the fields at the shared y 397.
			g.DrawString("Location de machinerie  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 397f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 397, 37, 16));
			g.DrawString("9765", TaxFonts.Font6, Brushes.White, new RectangleF(283, 397, 37, 16), sf);
			g.FillUserEntryField(417, 397, 81, 16);
			g.FillUserEntryField(510, 397, 81, 16);
			g.FillUserEntryField(597, 397, 81, 16);
			g.FillUserEntryField(690, 397, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Publicité et promotion  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 414f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 414, 81, 16);
			g.FillUserEntryField(510, 414, 81, 16);
			g.FillUserEntryField(597, 414, 81, 16);
			g.FillUserEntryField(690, 414, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 415, 37, 16));
			g.DrawString("9792", TaxFonts.Font6, Brushes.White, new RectangleF(283, 415, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The box at 431 is drawn ahead of its fields, as in English.
			g.DrawString("Réparations de båtiments  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 431f, 232f, 16f), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 431, 37, 16));
			g.DrawString("9795", TaxFonts.Font6, Brushes.White, new RectangleF(283, 431, 37, 16), sf);
			g.FillUserEntryField(417, 431, 81, 16);
			g.FillUserEntryField(510, 431, 81, 16);
			g.FillUserEntryField(597, 431, 81, 16);
			g.FillUserEntryField(690, 431, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Terrain - défrichage et drainage ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 448f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 448, 81, 16);
			g.FillUserEntryField(510, 448, 81, 16);
			g.FillUserEntryField(597, 448, 81, 16);
			g.FillUserEntryField(690, 448, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 449, 37, 16));
			g.DrawString("9796", TaxFonts.Font6, Brushes.White, new RectangleF(283, 449, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Travail agricole à contrat  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 465f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 465, 81, 16);
			g.FillUserEntryField(510, 465, 81, 16);
			g.FillUserEntryField(597, 465, 81, 16);
			g.FillUserEntryField(690, 465, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 466, 37, 16));
			g.DrawString("9798", TaxFonts.Font6, Brushes.White, new RectangleF(283, 466, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres assurances ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 482f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 482, 81, 16);
			g.FillUserEntryField(510, 482, 81, 16);
			g.FillUserEntryField(597, 482, 81, 16);
			g.FillUserEntryField(690, 482, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 483, 37, 16));
			g.DrawString("9804", TaxFonts.Font6, Brushes.White, new RectangleF(283, 483, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// This rectangle is 250 wide, 18 more than any other row label, so it reaches x 301.
			// The black box at 283 is filled after it and is drawn over any part of the label past
			// x 283. The 18-unit height keeps the row centred with the box at 534, as in English.
			g.DrawString("Intéréts (hypothécaire,  immobillier et autres)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 532f, 250f, 18f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283f, 534f, 37f, 16f));
			g.DrawString("9805", TaxFonts.Font6, Brushes.White, new RectangleF(283f, 534f, 37f, 16f), sf);
			g.FillUserEntryField(417, 534, 81, 16);
			g.FillUserEntryField(510, 534, 81, 16);
			g.FillUserEntryField(597, 534, 81, 16);
			g.FillUserEntryField(690, 534, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cotisations et abonnements ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 551f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 551, 81, 16);
			g.FillUserEntryField(510, 551, 81, 16);
			g.FillUserEntryField(597, 551, 81, 16);
			g.FillUserEntryField(690, 551, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 552, 37, 16));
			g.DrawString("9807", TaxFonts.Font6, Brushes.White, new RectangleF(283, 552, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de bureau  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 568f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 568, 81, 16);
			g.FillUserEntryField(510, 568, 81, 16);
			g.FillUserEntryField(597, 568, 81, 16);
			g.FillUserEntryField(690, 568, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 569, 37, 16));
			g.DrawString("9808", TaxFonts.Font6, Brushes.White, new RectangleF(283, 569, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais comptables et juridiques ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 585f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 585, 81, 16);
			g.FillUserEntryField(510, 585, 81, 16);
			g.FillUserEntryField(597, 585, 81, 16);
			g.FillUserEntryField(690, 585, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 586, 37, 16));
			g.DrawString("9809", TaxFonts.Font6, Brushes.White, new RectangleF(283, 586, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The box at 603 precedes the fields at the same y.
			g.DrawString("Impôts fonciers  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 603f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283f, 603f, 37f, 16f));
			g.DrawString("9810", TaxFonts.Font6, Brushes.White, new RectangleF(283f, 603f, 37f, 16f), sf);
			g.FillUserEntryField(417, 603, 81, 16);
			g.FillUserEntryField(510, 603, 81, 16);
			g.FillUserEntryField(597, 603, 81, 16);
			g.FillUserEntryField(690, 603, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Loyer (terrains, bâtiments)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 620f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 620, 81, 16);
			g.FillUserEntryField(510, 620, 81, 16);
			g.FillUserEntryField(597, 620, 81, 16);
			g.FillUserEntryField(690, 620, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 621, 37, 16));
			g.DrawString("9811", TaxFonts.Font6, Brushes.White, new RectangleF(283, 621, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Salaires (avec conditions) ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 637f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 637, 81, 16);
			g.FillUserEntryField(510, 637, 81, 16);
			g.FillUserEntryField(597, 637, 81, 16);
			g.FillUserEntryField(690, 637, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 638, 37, 16));
			g.DrawString("9816", TaxFonts.Font6, Brushes.White, new RectangleF(283, 638, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses pour véhicules ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 654f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 654, 81, 16);
			g.FillUserEntryField(510, 654, 81, 16);
			g.FillUserEntryField(597, 654, 81, 16);
			g.FillUserEntryField(690, 654, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 655, 37, 16));
			g.DrawString("9819", TaxFonts.Font6, Brushes.White, new RectangleF(283, 655, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Petit outillage ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 671f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 671, 81, 16);
			g.FillUserEntryField(510, 671, 81, 16);
			g.FillUserEntryField(597, 671, 81, 16);
			g.FillUserEntryField(690, 671, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 672, 37, 16));
			g.DrawString("9820", TaxFonts.Font6, Brushes.White, new RectangleF(283, 672, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Analyse des sols  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 688f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 688, 81, 16);
			g.FillUserEntryField(510, 688, 81, 16);
			g.FillUserEntryField(597, 688, 81, 16);
			g.FillUserEntryField(690, 688, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 689, 37, 16));
			g.DrawString("9821", TaxFonts.Font6, Brushes.White, new RectangleF(283, 689, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Licences et permis ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 705f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 705, 81, 16);
			g.FillUserEntryField(510, 705, 81, 16);
			g.FillUserEntryField(597, 705, 81, 16);
			g.FillUserEntryField(690, 705, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 706, 37, 16));
			g.DrawString("9823", TaxFonts.Font6, Brushes.White, new RectangleF(283, 706, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Téléphone  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 722f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 722, 81, 16);
			g.FillUserEntryField(510, 722, 81, 16);
			g.FillUserEntryField(597, 722, 81, 16);
			g.FillUserEntryField(690, 722, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 723, 37, 16));
			g.DrawString("9824", TaxFonts.Font6, Brushes.White, new RectangleF(283, 723, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Location de contingents ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 739f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 739, 81, 16);
			g.FillUserEntryField(510, 739, 81, 16);
			g.FillUserEntryField(597, 739, 81, 16);
			g.FillUserEntryField(690, 739, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 740, 37, 16));
			g.DrawString("9825", TaxFonts.Font6, Brushes.White, new RectangleF(283, 740, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gravier  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 756f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 756, 81, 16);
			g.FillUserEntryField(510, 756, 81, 16);
			g.FillUserEntryField(597, 756, 81, 16);
			g.FillUserEntryField(690, 756, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 757, 37, 16));
			g.DrawString("9826", TaxFonts.Font6, Brushes.White, new RectangleF(283, 757, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Achats de produits revendus  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 773f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 773, 81, 16);
			g.FillUserEntryField(510, 773, 81, 16);
			g.FillUserEntryField(597, 773, 81, 16);
			g.FillUserEntryField(690, 773, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 774, 37, 16));
			g.DrawString("9827", TaxFonts.Font6, Brushes.White, new RectangleF(283, 774, 37, 16), sf);
			// The fields at 790 are drawn ahead of the label and box at 791.
			g.FillUserEntryField(417, 790, 81, 16);
			g.FillUserEntryField(510, 790, 81, 16);
			g.FillUserEntryField(597, 790, 81, 16);
			g.FillUserEntryField(690, 790, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts pour véhicule à moteur ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 791f, 232f, 16f), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 791, 37, 16));
			g.DrawString("9829", TaxFonts.Font6, Brushes.White, new RectangleF(283, 791, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("DPA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 807f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 807, 81, 16);
			g.FillUserEntryField(510, 807, 81, 16);
			g.FillUserEntryField(597, 807, 81, 16);
			g.FillUserEntryField(690, 807, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 808, 37, 16));
			g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(283, 808, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inventaire obligatoire ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 824f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 824, 81, 16);
			g.FillUserEntryField(510, 824, 81, 16);
			g.FillUserEntryField(597, 824, 81, 16);
			g.FillUserEntryField(690, 824, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 825, 37, 16));
			g.DrawString("9937", TaxFonts.Font6, Brushes.White, new RectangleF(283, 825, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inventaire facultatif  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 841f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 841, 81, 16);
			g.FillUserEntryField(510, 841, 81, 16);
			g.FillUserEntryField(597, 841, 81, 16);
			g.FillUserEntryField(690, 841, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 842, 37, 16));
			g.DrawString("9938", TaxFonts.Font6, Brushes.White, new RectangleF(283, 842, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// This row carries the 9896 box, linked to the Nisa9896 copy script.
			g.DrawString("Autres (précisez) ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 858f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 858, 81, 16);
			g.FillUserEntryField(510, 858, 81, 16);
			g.FillUserEntryField(597, 858, 81, 16);
			g.FillUserEntryField(690, 858, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 859, 37, 16));
			g.DrawString("9896", TaxFonts.Font6, Brushes.White, new RectangleF(283, 859, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 875f, 232f, 16f), sf,true);
			g.FillUserEntryField(417, 875, 81, 16);
			g.FillUserEntryField(510, 875, 81, 16);
			g.FillUserEntryField(597, 875, 81, 16);
			g.FillUserEntryField(690, 875, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 876, 37, 16));
			g.DrawString("9968", TaxFonts.Font6, Brushes.White, new RectangleF(283, 876, 37, 16), sf);
			// The fields at 892 come before the 9969 row's label and box at 893.
			g.FillUserEntryField(417, 892, 81, 16);
			g.FillUserEntryField(510, 892, 81, 16);
			g.FillUserEntryField(597, 892, 81, 16);
			g.FillUserEntryField(690, 892, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rev. net (perte nette) avant ajustements", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 893f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 893, 37, 16));
			g.DrawString("9969", TaxFonts.Font6, Brushes.White, new RectangleF(283, 893, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres montants à déduire ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 910f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 910, 81, 16);
			g.FillUserEntryField(510, 910, 81, 16);
			g.FillUserEntryField(597, 910, 81, 16);
			g.FillUserEntryField(690, 910, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 911, 37, 16));
			g.DrawString("9940", TaxFonts.Font6, Brushes.White, new RectangleF(283, 911, 37, 16), sf);
			// The fields at 927 are drawn before the label and box at 928.
			g.FillUserEntryField(417, 927, 81, 16);
			g.FillUserEntryField(510, 927, 81, 16);
			g.FillUserEntryField(597, 927, 81, 16);
			g.FillUserEntryField(690, 927, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rev. net (perte nette) après rajustements", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 928f, 232f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 928, 37, 16));
			g.DrawString("9944", TaxFonts.Font6, Brushes.White, new RectangleF(283, 928, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rajust. de l'utilisation de votre résidence  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 945f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 945, 81, 16);
			g.FillUserEntryField(510, 945, 81, 16);
			g.FillUserEntryField(597, 945, 81, 16);
			g.FillUserEntryField(690, 945, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 946, 37, 16));
			g.DrawString("9934", TaxFonts.Font6, Brushes.White, new RectangleF(283, 946, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The last French row. After the Center switch below, only lines follow, so sf ends
			// centred here too.
			g.DrawString("Revenu net (perte nette) agricole ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 963f, 232f, 16f), sf, true);
			g.FillUserEntryField(417, 963, 81, 16);
			g.FillUserEntryField(510, 963, 81, 16);
			g.FillUserEntryField(597, 963, 81, 16);
			g.FillUserEntryField(690, 963, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(283, 964, 37, 16));
			g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(283, 964, 37, 16), sf);
			// The grid is identical, line for line, to the English one. The ruling does not depend
			// on language, so any change to it belongs in both methods.
			g.DrawLine(TaxPens.Regular, 323, 155, 404, 155);
			g.DrawLine(TaxPens.Regular, 323, 172, 404, 172);
			g.DrawLine(TaxPens.Regular, 323, 189, 404, 189);
			g.DrawLine(TaxPens.Regular, 323, 206, 404, 206);
			g.DrawLine(TaxPens.Regular, 323, 223, 404, 223);
			g.DrawLine(TaxPens.Regular, 323, 240, 404, 240);
			g.DrawLine(TaxPens.Regular, 323, 257, 404, 257);
			g.DrawLine(TaxPens.Regular, 323, 274, 404, 274);
			g.DrawLine(TaxPens.Regular, 323, 291, 404, 291);
			g.DrawLine(TaxPens.Regular, 323, 308, 404, 308);
			g.DrawLine(TaxPens.Regular, 323, 325, 404, 325);
			g.DrawLine(TaxPens.Regular, 323, 342, 404, 342);
			g.DrawLine(TaxPens.Regular, 323, 359, 404, 359);
			g.DrawLine(TaxPens.Regular, 323, 376, 404, 376);
			g.DrawLine(TaxPens.Regular, 323, 394, 404, 394);
			g.DrawLine(TaxPens.Regular, 323, 412, 404, 412);
			g.DrawLine(TaxPens.Regular, 323, 429, 404, 429);
			g.DrawLine(TaxPens.Regular, 323, 446, 404, 446);
			g.DrawLine(TaxPens.Regular, 323, 463, 404, 463);
			g.DrawLine(TaxPens.Regular, 323, 480, 404, 480);
			g.DrawLine(TaxPens.Regular, 323, 497, 404, 497);
			// The first column's upper vertical rule, from 140 to 498.
			g.DrawLine(TaxPens.Regular, 387, 140, 387, 498);
			g.DrawLine(TaxPens.Regular, 417, 156, 498, 156);
			g.DrawLine(TaxPens.Regular, 417, 173, 498, 173);
			g.DrawLine(TaxPens.Regular, 417, 190, 498, 190);
			g.DrawLine(TaxPens.Regular, 417, 206, 498, 206);
			g.DrawLine(TaxPens.Regular, 417, 224, 498, 224);
			g.DrawLine(TaxPens.Regular, 417, 241, 498, 241);
			g.DrawLine(TaxPens.Regular, 417, 258, 498, 258);
			g.DrawLine(TaxPens.Regular, 417, 274, 498, 274);
			g.DrawLine(TaxPens.Regular, 417, 292, 498, 292);
			g.DrawLine(TaxPens.Regular, 417, 309, 498, 309);
			g.DrawLine(TaxPens.Regular, 417, 326, 498, 326);
			g.DrawLine(TaxPens.Regular, 417, 342, 498, 342);
			g.DrawLine(TaxPens.Regular, 417, 360, 498, 360);
			g.DrawLine(TaxPens.Regular, 417, 377, 498, 377);
			g.DrawLine(TaxPens.Regular, 417, 394, 498, 394);
			g.DrawLine(TaxPens.Regular, 417, 412, 498, 412);
			g.DrawLine(TaxPens.Regular, 417, 429, 498, 429);
			g.DrawLine(TaxPens.Regular, 417, 446, 498, 446);
			g.DrawLine(TaxPens.Regular, 417, 463, 498, 463);
			g.DrawLine(TaxPens.Regular, 417, 480, 498, 480);
			g.DrawLine(TaxPens.Regular, 417, 497, 498, 497);
			// Upper vertical rule of the second column, 417 + 64 = 481.
			g.DrawLine(TaxPens.Regular, 481, 141, 481, 498);
			g.DrawLine(TaxPens.Regular, 510, 156, 591, 156);
			g.DrawLine(TaxPens.Regular, 510, 173, 591, 173);
			g.DrawLine(TaxPens.Regular, 510, 190, 591, 190);
			g.DrawLine(TaxPens.Regular, 510, 206, 591, 206);
			g.DrawLine(TaxPens.Regular, 510, 224, 591, 224);
			g.DrawLine(TaxPens.Regular, 510, 241, 591, 241);
			g.DrawLine(TaxPens.Regular, 510, 258, 591, 258);
			g.DrawLine(TaxPens.Regular, 510, 274, 591, 274);
			g.DrawLine(TaxPens.Regular, 510, 292, 591, 292);
			g.DrawLine(TaxPens.Regular, 510, 309, 591, 309);
			g.DrawLine(TaxPens.Regular, 510, 326, 591, 326);
			g.DrawLine(TaxPens.Regular, 510, 342, 591, 342);
			g.DrawLine(TaxPens.Regular, 510, 360, 591, 360);
			g.DrawLine(TaxPens.Regular, 510, 377, 591, 377);
			g.DrawLine(TaxPens.Regular, 510, 394, 591, 394);
			g.DrawLine(TaxPens.Regular, 510, 412, 591, 412);
			g.DrawLine(TaxPens.Regular, 510, 429, 591, 429);
			g.DrawLine(TaxPens.Regular, 510, 446, 591, 446);
			g.DrawLine(TaxPens.Regular, 510, 463, 591, 463);
			g.DrawLine(TaxPens.Regular, 510, 480, 591, 480);
			g.DrawLine(TaxPens.Regular, 510, 497, 591, 497);
			g.DrawLine(TaxPens.Regular, 574, 141, 574, 498);
			g.DrawLine(TaxPens.Regular, 597, 156, 678, 156);
			g.DrawLine(TaxPens.Regular, 597, 173, 678, 173);
			g.DrawLine(TaxPens.Regular, 597, 190, 678, 190);
			g.DrawLine(TaxPens.Regular, 597, 206, 678, 206);
			g.DrawLine(TaxPens.Regular, 597, 224, 678, 224);
			g.DrawLine(TaxPens.Regular, 597, 241, 678, 241);
			g.DrawLine(TaxPens.Regular, 597, 258, 678, 258);
			g.DrawLine(TaxPens.Regular, 597, 274, 678, 274);
			g.DrawLine(TaxPens.Regular, 597, 292, 678, 292);
			g.DrawLine(TaxPens.Regular, 597, 309, 678, 309);
			g.DrawLine(TaxPens.Regular, 597, 326, 678, 326);
			g.DrawLine(TaxPens.Regular, 597, 342, 678, 342);
			g.DrawLine(TaxPens.Regular, 597, 360, 678, 360);
			g.DrawLine(TaxPens.Regular, 597, 377, 678, 377);
			g.DrawLine(TaxPens.Regular, 597, 394, 678, 394);
			g.DrawLine(TaxPens.Regular, 597, 412, 678, 412);
			g.DrawLine(TaxPens.Regular, 597, 429, 678, 429);
			g.DrawLine(TaxPens.Regular, 597, 446, 678, 446);
			g.DrawLine(TaxPens.Regular, 597, 463, 678, 463);
			g.DrawLine(TaxPens.Regular, 597, 480, 678, 480);
			g.DrawLine(TaxPens.Regular, 597, 497, 678, 497);
			g.DrawLine(TaxPens.Regular, 661, 141, 661, 498);
			g.DrawLine(TaxPens.Regular, 690, 156, 771, 156);
			g.DrawLine(TaxPens.Regular, 690, 173, 771, 173);
			g.DrawLine(TaxPens.Regular, 690, 190, 771, 190);
			g.DrawLine(TaxPens.Regular, 690, 206, 771, 206);
			g.DrawLine(TaxPens.Regular, 690, 224, 771, 224);
			g.DrawLine(TaxPens.Regular, 690, 241, 771, 241);
			g.DrawLine(TaxPens.Regular, 690, 258, 771, 258);
			g.DrawLine(TaxPens.Regular, 690, 274, 771, 274);
			g.DrawLine(TaxPens.Regular, 690, 292, 771, 292);
			g.DrawLine(TaxPens.Regular, 690, 309, 771, 309);
			g.DrawLine(TaxPens.Regular, 690, 326, 771, 326);
			g.DrawLine(TaxPens.Regular, 690, 342, 771, 342);
			g.DrawLine(TaxPens.Regular, 690, 360, 771, 360);
			g.DrawLine(TaxPens.Regular, 690, 377, 771, 377);
			g.DrawLine(TaxPens.Regular, 690, 394, 771, 394);
			g.DrawLine(TaxPens.Regular, 690, 412, 771, 412);
			g.DrawLine(TaxPens.Regular, 690, 429, 771, 429);
			g.DrawLine(TaxPens.Regular, 690, 446, 771, 446);
			g.DrawLine(TaxPens.Regular, 690, 463, 771, 463);
			g.DrawLine(TaxPens.Regular, 690, 480, 771, 480);
			g.DrawLine(TaxPens.Regular, 690, 497, 771, 497);
			// The fifth column's upper rule closes the upper grid, as in English.
			g.DrawLine(TaxPens.Regular, 754, 141, 754, 498);
			// Lower-block underlines, 26 per column from 549 to 978, again leaving the band
			// between 497 and 534 unruled.
			g.DrawLine(TaxPens.Regular, 323, 549, 404, 549);
			g.DrawLine(TaxPens.Regular, 323, 566, 404, 566);
			g.DrawLine(TaxPens.Regular, 323, 583, 404, 583);
			g.DrawLine(TaxPens.Regular, 323, 600, 404, 600);
			g.DrawLine(TaxPens.Regular, 323, 618, 404, 618);
			g.DrawLine(TaxPens.Regular, 323, 635, 404, 635);
			g.DrawLine(TaxPens.Regular, 323, 652, 404, 652);
			g.DrawLine(TaxPens.Regular, 323, 669, 404, 669);
			g.DrawLine(TaxPens.Regular, 323, 686, 404, 686);
			g.DrawLine(TaxPens.Regular, 323, 703, 404, 703);
			g.DrawLine(TaxPens.Regular, 323, 720, 404, 720);
			g.DrawLine(TaxPens.Regular, 323, 737, 404, 737);
			g.DrawLine(TaxPens.Regular, 323, 754, 404, 754);
			g.DrawLine(TaxPens.Regular, 323, 771, 404, 771);
			g.DrawLine(TaxPens.Regular, 323, 788, 404, 788);
			g.DrawLine(TaxPens.Regular, 323, 805, 404, 805);
			g.DrawLine(TaxPens.Regular, 323, 822, 404, 822);
			g.DrawLine(TaxPens.Regular, 323, 839, 404, 839);
			g.DrawLine(TaxPens.Regular, 323, 856, 404, 856);
			g.DrawLine(TaxPens.Regular, 323, 873, 404, 873);
			g.DrawLine(TaxPens.Regular, 323, 890, 404, 890);
			g.DrawLine(TaxPens.Regular, 323, 907, 404, 907);
			g.DrawLine(TaxPens.Regular, 323, 924, 404, 924);
			g.DrawLine(TaxPens.Regular, 323, 942, 404, 942);
			g.DrawLine(TaxPens.Regular, 323, 959, 404, 959);
			g.DrawLine(TaxPens.Regular, 323, 978, 404, 978);
			// The first column's lower vertical rule, from 534 to 979.
			g.DrawLine(TaxPens.Regular, 387, 534, 387, 979);
			g.DrawLine(TaxPens.Regular, 417, 549, 498, 549);
			g.DrawLine(TaxPens.Regular, 417, 566, 498, 566);
			g.DrawLine(TaxPens.Regular, 417, 583, 498, 583);
			g.DrawLine(TaxPens.Regular, 417, 600, 498, 600);
			g.DrawLine(TaxPens.Regular, 417, 618, 498, 618);
			g.DrawLine(TaxPens.Regular, 417, 635, 498, 635);
			g.DrawLine(TaxPens.Regular, 417, 652, 498, 652);
			g.DrawLine(TaxPens.Regular, 417, 669, 498, 669);
			g.DrawLine(TaxPens.Regular, 417, 686, 498, 686);
			g.DrawLine(TaxPens.Regular, 417, 703, 498, 703);
			g.DrawLine(TaxPens.Regular, 417, 720, 498, 720);
			g.DrawLine(TaxPens.Regular, 417, 737, 498, 737);
			g.DrawLine(TaxPens.Regular, 417, 754, 498, 754);
			g.DrawLine(TaxPens.Regular, 417, 771, 498, 771);
			g.DrawLine(TaxPens.Regular, 417, 788, 498, 788);
			g.DrawLine(TaxPens.Regular, 417, 805, 498, 805);
			g.DrawLine(TaxPens.Regular, 417, 822, 498, 822);
			g.DrawLine(TaxPens.Regular, 417, 839, 498, 839);
			g.DrawLine(TaxPens.Regular, 417, 856, 498, 856);
			g.DrawLine(TaxPens.Regular, 417, 873, 498, 873);
			g.DrawLine(TaxPens.Regular, 417, 890, 498, 890);
			g.DrawLine(TaxPens.Regular, 417, 907, 498, 907);
			g.DrawLine(TaxPens.Regular, 417, 925, 498, 925);
			g.DrawLine(TaxPens.Regular, 417, 942, 498, 942);
			g.DrawLine(TaxPens.Regular, 417, 960, 498, 960);
			g.DrawLine(TaxPens.Regular, 417, 978, 498, 978);
			// Lower vertical rule of the second column, at x 481.
			g.DrawLine(TaxPens.Regular, 481, 534, 481, 979);
			g.DrawLine(TaxPens.Regular, 510, 549, 591, 549);
			g.DrawLine(TaxPens.Regular, 510, 566, 591, 566);
			g.DrawLine(TaxPens.Regular, 510, 583, 591, 583);
			g.DrawLine(TaxPens.Regular, 510, 600, 591, 600);
			g.DrawLine(TaxPens.Regular, 510, 618, 591, 618);
			g.DrawLine(TaxPens.Regular, 510, 635, 591, 635);
			g.DrawLine(TaxPens.Regular, 510, 652, 591, 652);
			g.DrawLine(TaxPens.Regular, 510, 669, 591, 669);
			g.DrawLine(TaxPens.Regular, 510, 686, 591, 686);
			g.DrawLine(TaxPens.Regular, 510, 703, 591, 703);
			g.DrawLine(TaxPens.Regular, 510, 720, 591, 720);
			g.DrawLine(TaxPens.Regular, 510, 737, 591, 737);
			g.DrawLine(TaxPens.Regular, 510, 754, 591, 754);
			g.DrawLine(TaxPens.Regular, 510, 771, 591, 771);
			g.DrawLine(TaxPens.Regular, 510, 788, 591, 788);
			g.DrawLine(TaxPens.Regular, 510, 805, 591, 805);
			g.DrawLine(TaxPens.Regular, 510, 822, 591, 822);
			g.DrawLine(TaxPens.Regular, 510, 839, 591, 839);
			g.DrawLine(TaxPens.Regular, 510, 856, 591, 856);
			g.DrawLine(TaxPens.Regular, 510, 873, 591, 873);
			g.DrawLine(TaxPens.Regular, 510, 890, 591, 890);
			g.DrawLine(TaxPens.Regular, 510, 907, 591, 907);
			g.DrawLine(TaxPens.Regular, 510, 925, 591, 925);
			g.DrawLine(TaxPens.Regular, 510, 942, 591, 942);
			g.DrawLine(TaxPens.Regular, 510, 960, 591, 960);
			g.DrawLine(TaxPens.Regular, 510, 978, 591, 978);
			// Lower vertical rule of the third column, at x 574.
			g.DrawLine(TaxPens.Regular, 574, 534, 574, 979);
			g.DrawLine(TaxPens.Regular, 597, 549, 678, 549);
			g.DrawLine(TaxPens.Regular, 597, 566, 678, 566);
			g.DrawLine(TaxPens.Regular, 597, 583, 678, 583);
			g.DrawLine(TaxPens.Regular, 597, 600, 678, 600);
			g.DrawLine(TaxPens.Regular, 597, 618, 678, 618);
			g.DrawLine(TaxPens.Regular, 597, 635, 678, 635);
			g.DrawLine(TaxPens.Regular, 597, 652, 678, 652);
			g.DrawLine(TaxPens.Regular, 597, 669, 678, 669);
			g.DrawLine(TaxPens.Regular, 597, 686, 678, 686);
			g.DrawLine(TaxPens.Regular, 597, 703, 678, 703);
			g.DrawLine(TaxPens.Regular, 597, 720, 678, 720);
			g.DrawLine(TaxPens.Regular, 597, 737, 678, 737);
			g.DrawLine(TaxPens.Regular, 597, 754, 678, 754);
			g.DrawLine(TaxPens.Regular, 597, 771, 678, 771);
			g.DrawLine(TaxPens.Regular, 597, 788, 678, 788);
			g.DrawLine(TaxPens.Regular, 597, 805, 678, 805);
			g.DrawLine(TaxPens.Regular, 597, 822, 678, 822);
			g.DrawLine(TaxPens.Regular, 597, 839, 678, 839);
			g.DrawLine(TaxPens.Regular, 597, 856, 678, 856);
			g.DrawLine(TaxPens.Regular, 597, 873, 678, 873);
			g.DrawLine(TaxPens.Regular, 597, 890, 678, 890);
			g.DrawLine(TaxPens.Regular, 597, 907, 678, 907);
			g.DrawLine(TaxPens.Regular, 597, 925, 678, 925);
			g.DrawLine(TaxPens.Regular, 597, 942, 678, 942);
			g.DrawLine(TaxPens.Regular, 597, 960, 678, 960);
			g.DrawLine(TaxPens.Regular, 597, 978, 678, 978);
			// Lower vertical rule of the fourth column, at x 661.
			g.DrawLine(TaxPens.Regular, 661, 534, 661, 979);
			g.DrawLine(TaxPens.Regular, 690, 549, 771, 549);
			g.DrawLine(TaxPens.Regular, 690, 566, 771, 566);
			g.DrawLine(TaxPens.Regular, 690, 583, 771, 583);
			g.DrawLine(TaxPens.Regular, 690, 600, 771, 600);
			g.DrawLine(TaxPens.Regular, 690, 618, 771, 618);
			g.DrawLine(TaxPens.Regular, 690, 635, 771, 635);
			g.DrawLine(TaxPens.Regular, 690, 652, 771, 652);
			g.DrawLine(TaxPens.Regular, 690, 669, 771, 669);
			g.DrawLine(TaxPens.Regular, 690, 686, 771, 686);
			g.DrawLine(TaxPens.Regular, 690, 703, 771, 703);
			g.DrawLine(TaxPens.Regular, 690, 720, 771, 720);
			g.DrawLine(TaxPens.Regular, 690, 737, 771, 737);
			g.DrawLine(TaxPens.Regular, 690, 754, 771, 754);
			g.DrawLine(TaxPens.Regular, 690, 771, 771, 771);
			g.DrawLine(TaxPens.Regular, 690, 788, 771, 788);
			g.DrawLine(TaxPens.Regular, 690, 805, 771, 805);
			g.DrawLine(TaxPens.Regular, 690, 822, 771, 822);
			g.DrawLine(TaxPens.Regular, 690, 839, 771, 839);
			g.DrawLine(TaxPens.Regular, 690, 856, 771, 856);
			g.DrawLine(TaxPens.Regular, 690, 873, 771, 873);
			g.DrawLine(TaxPens.Regular, 690, 890, 771, 890);
			g.DrawLine(TaxPens.Regular, 690, 907, 771, 907);
			g.DrawLine(TaxPens.Regular, 690, 925, 771, 925);
			g.DrawLine(TaxPens.Regular, 690, 942, 771, 942);
			g.DrawLine(TaxPens.Regular, 690, 960, 771, 960);
			g.DrawLine(TaxPens.Regular, 690, 978, 771, 978);
			// Last call. As in English, sf is left with both alignments at Center.
			g.DrawLine(TaxPens.Regular, 754, 534, 754, 979);
		}
	}
}
