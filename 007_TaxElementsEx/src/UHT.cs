using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields of its own, so nothing carries over between calls
	/// through this class itself. Whatever state exists lives in the CurrentContextCS or XDocument
	/// passed in.
	/// </summary>
	public sealed class UHT
	{
		/// <summary>
		/// ProcessScript bound to Line002 in LoadMappingInfo, a mandatory Text entry of Length 175.
		/// It copies the UHT_Box2 string from the UHT2900_1 source without changing it.
		/// </summary>
		public static void UHT_UHT_Line002_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box2");
			// Every script in this class ends with this same Assign shape: the fixed keys "P" and
			// "E", the result of Context.CurrentMultiple() and the computed value. Only the value
			// and its type (string, bool or decimal) vary, so a change to this call pattern has to
			// be repeated in every method.
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line010 is registered as Integral with Length 0, yet this script reads its box through
		/// GetValueBool. The value handed to Assign is therefore true or false rather than a
		/// number.
		/// </summary>
		public static void UHT_UHT_Line010_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_1", "UHT_Box10");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line012 is a mandatory Integral entry. Its value arrives as a decimal through GetValue,
		/// the only numeric reader used in this class.
		/// </summary>
		public static void UHT_UHT_Line012_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_1", "UHT_Box12");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line016_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box16");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies UHT_Box17 into Line017, an optional Text entry of Length 175.
		/// </summary>
		public static void UHT_UHT_Line017_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box17");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies UHT_Box18 into Line018, passing on whatever GetValueStr returns, including an
		/// empty string.
		/// </summary>
		public static void UHT_UHT_Line018_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box18");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies UHT_Box19 into Line019, another optional Text entry of Length 175.
		/// </summary>
		public static void UHT_UHT_Line019_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box19");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line020_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box20");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line022 does not follow the UHT_BoxNN pattern, because its source field is UHT_Phone.
		/// LoadMappingInfo makes it mandatory and limits it to Length 18.
		/// </summary>
		public static void UHT_UHT_Line022_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Phone");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line023 shares the 18-character width of Line022 but is optional. It reads the numbered
		/// field UHT_Box23.
		/// </summary>
		public static void UHT_UHT_Line023_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box23");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line024 copies UHT_Box24 unchanged into a Text entry of Length 175.
		/// </summary>
		public static void UHT_UHT_Line024_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box24");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line025 copies UHT_Box25 unchanged into a Text entry of Length 175.
		/// </summary>
		public static void UHT_UHT_Line025_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box25");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line026 is the second line whose source field is not named after its box number: it
		/// reads UHT2900_ContactAddress from UHT2900_1.
		/// </summary>
		public static void UHT_UHT_Line026_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT2900_ContactAddress");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line027 copies UHT_Box27 into a Text entry of Length 175.
		/// </summary>
		public static void UHT_UHT_Line027_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box27");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line028 copies UHT_Box28, and LoadMappingInfo gives it Length 15.
		/// </summary>
		public static void UHT_UHT_Line028_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box28");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line029 copies UHT_Box29 into a Text entry of Length 175.
		/// </summary>
		public static void UHT_UHT_Line029_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box29");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line030_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box30");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies UHT_Box31 for Line031, the second of the two 20-character lines.
		/// </summary>
		public static void UHT_UHT_Line031_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box31");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line105 copies the UHT_Box105 text and is still drawn from the UHT2900_1 source.
		/// </summary>
		public static void UHT_UHT_Line105_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box105");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line110 is a mandatory YesButton entry whose value is the UHT_Box110Yes flag read as a
		/// bool.
		/// </summary>
		public static void UHT_UHT_Line110_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_1", "UHT_Box110Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// PreScript of Line115. It re-reads the same UHT_Box110Yes flag that Line110 reports, so
		/// the controlling line and this dependent line are driven by one field. Renaming that
		/// field means changing both methods.
		/// </summary>
		public static void UHT_UHT_Line115_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_1", "UHT_Box110Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// ProcessScript of Line115, the only script in the class that combines two source fields
		/// instead of copying one.
		/// </summary>
		public static void UHT_UHT_Line115_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box115");
			string value2 = Context.GetValueStr("UHT2900_1", "UHT_Box115RZ");
			// Concatenate receives three parts in this order: the UHT_Box115 text, the literal RZ,
			// then the UHT_Box115RZ text. For fields holding 12 and 34 the parts are "12", "RZ",
			// "34". Line115 is registered with Length 15, and no length check is made here.
			Context.Assign("P", "E", Context.CurrentMultiple(), Context.Concatenate(new object[] { value, "RZ", value2 }));
		}

		/// <summary>
		/// Line120 is a mandatory YesButton like Line110 and reports UHT_Box120Yes as a bool.
		/// Unlike Line110, no PreScript in this class reads this flag.
		/// </summary>
		public static void UHT_UHT_Line120_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_1", "UHT_Box120Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line125 copies UHT_Box125 into a Text entry of Length 9, the narrowest text width in the
		/// group.
		/// </summary>
		public static void UHT_UHT_Line125_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_1", "UHT_Box125");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line130_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_1", "UHT_Box130");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Reads the UHT_Box131 flag for Line131.
		/// </summary>
		public static void UHT_UHT_Line131_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_1", "UHT_Box131");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Reads the UHT_Box132 flag for Line132.
		/// </summary>
		public static void UHT_UHT_Line132_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_1", "UHT_Box132");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Reads the UHT_Box133 flag for Line133, the last line drawn from UHT2900_1.
		/// </summary>
		public static void UHT_UHT_Line133_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_1", "UHT_Box133");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line200_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box200");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies UHT_Box205 for the mandatory Line205.
		/// </summary>
		public static void UHT_UHT_Line205_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box205");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies UHT_Box210 for the mandatory Line210.
		/// </summary>
		public static void UHT_UHT_Line210_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box210");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies UHT_Box220 for the mandatory Line220. No script or element for a Line215 exists
		/// in this class.
		/// </summary>
		public static void UHT_UHT_Line220_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box220");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line230 is mandatory with Length 50, and the script copies UHT_Box230 without trimming
		/// or truncating it.
		/// </summary>
		public static void UHT_UHT_Line230_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box230");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line235 shares the Length 50 of Line230 but is optional.
		/// </summary>
		public static void UHT_UHT_Line235_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box235");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line240_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_2", "UHT_Box240");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line241 from UHT_Box241.
		/// </summary>
		public static void UHT_UHT_Line241_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_2", "UHT_Box241");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line242 from UHT_Box242.
		/// </summary>
		public static void UHT_UHT_Line242_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_2", "UHT_Box242");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line243 from UHT_Box243.
		/// </summary>
		public static void UHT_UHT_Line243_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_2", "UHT_Box243");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line244 from UHT_Box244.
		/// </summary>
		public static void UHT_UHT_Line244_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_2", "UHT_Box244");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line245 from UHT_Box245, the last of the 24x flags.
		/// </summary>
		public static void UHT_UHT_Line245_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_2", "UHT_Box245");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line260 is a mandatory Integral entry. Unlike its neighbours 261 to 263, it takes a
		/// decimal from GetValue.
		/// </summary>
		public static void UHT_UHT_Line260_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box260");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line261_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_2", "UHT_Box261");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line262 from UHT_Box262.
		/// </summary>
		public static void UHT_UHT_Line262_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_2", "UHT_Box262");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line263 from UHT_Box263.
		/// </summary>
		public static void UHT_UHT_Line263_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_2", "UHT_Box263");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line265 is registered as a mandatory CIFPercent entry and takes its decimal straight
		/// from UHT_Box265 with no scaling. A stored 25 is passed as 25, and a stored 0.25 as 0.25.
		/// </summary>
		public static void UHT_UHT_Line265_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box265");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// PreScript of the Owner1 row group, registered on the group rather than on a line. It
		/// reports whether the owner percentage in UHT_Box275_1 is above zero.
		/// </summary>
		public static void UHT_UHT_Owner_Owner1_PreScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_1");
			// The test is strictly greater than zero. A value of 0 gives false, 0.01 gives true,
			// and a negative value such as -5 also gives false. The comparison is done in decimal,
			// so values like 0.1 are compared exactly.
			bool value2 = value > 0m;
			Context.Assign("P", "E", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Text for Owner1's Line270_1, an entry registered with Length 175 and Sequenced set to
		/// True.
		/// </summary>
		public static void UHT_UHT_Owner_Owner1_Line270_1_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box270_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Owner1's Line275_1 reads the same field that the Owner1 PreScript tests, so the row flag
		/// and the figure come from one field. Renaming that field needs both methods changed.
		/// </summary>
		public static void UHT_UHT_Owner_Owner1_Line275_1_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Owner2 repeats the Owner1 pattern on the _2 fields, with the same greater-than-zero rule
		/// applied to UHT_Box275_2.
		/// </summary>
		public static void UHT_UHT_Owner_Owner2_PreScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_2");
			bool value2 = value > 0m;
			Context.Assign("P", "E", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Text for Owner2's Line270_2, read from UHT_Box270_2.
		/// </summary>
		public static void UHT_UHT_Owner_Owner2_Line270_2_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box270_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Percentage for Owner2's Line275_2, taken unchanged from UHT_Box275_2.
		/// </summary>
		public static void UHT_UHT_Owner_Owner2_Line275_2_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Owner3 row flag: true only when UHT_Box275_3 is above zero.
		/// </summary>
		public static void UHT_UHT_Owner_Owner3_PreScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_3");
			bool value2 = value > 0m;
			Context.Assign("P", "E", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Text for Owner3's Line270_3 from UHT_Box270_3.
		/// </summary>
		public static void UHT_UHT_Owner_Owner3_Line270_3_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box270_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Percentage for Owner3's Line275_3, the same field its PreScript tests.
		/// </summary>
		public static void UHT_UHT_Owner_Owner3_Line275_3_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Owner4 row flag: true only when UHT_Box275_4 is above zero.
		/// </summary>
		public static void UHT_UHT_Owner_Owner4_PreScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_4");
			bool value2 = value > 0m;
			Context.Assign("P", "E", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Text for Owner4's Line270_4 from UHT_Box270_4.
		/// </summary>
		public static void UHT_UHT_Owner_Owner4_Line270_4_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box270_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Percentage for Owner4's Line275_4, the same field its PreScript tests.
		/// </summary>
		public static void UHT_UHT_Owner_Owner4_Line275_4_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Owner5 row flag: true only when UHT_Box275_5 is above zero.
		/// </summary>
		public static void UHT_UHT_Owner_Owner5_PreScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_5");
			bool value2 = value > 0m;
			Context.Assign("P", "E", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Text for Owner5's Line270_5 from UHT_Box270_5.
		/// </summary>
		public static void UHT_UHT_Owner_Owner5_Line270_5_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box270_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Percentage for Owner5's Line275_5, the same field its PreScript tests.
		/// </summary>
		public static void UHT_UHT_Owner_Owner5_Line275_5_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Owner6 row flag: true only when UHT_Box275_6 is above zero.
		/// </summary>
		public static void UHT_UHT_Owner_Owner6_PreScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_6");
			bool value2 = value > 0m;
			Context.Assign("P", "E", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Text for Owner6's Line270_6 from UHT_Box270_6.
		/// </summary>
		public static void UHT_UHT_Owner_Owner6_Line270_6_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box270_6");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Percentage for Owner6's Line275_6, the same field its PreScript tests.
		/// </summary>
		public static void UHT_UHT_Owner_Owner6_Line275_6_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_6");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Owner7 row flag: true only when UHT_Box275_7 is above zero.
		/// </summary>
		public static void UHT_UHT_Owner_Owner7_PreScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_7");
			bool value2 = value > 0m;
			Context.Assign("P", "E", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Text for Owner7's Line270_7 from UHT_Box270_7.
		/// </summary>
		public static void UHT_UHT_Owner_Owner7_Line270_7_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box270_7");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Percentage for Owner7's Line275_7, the same field its PreScript tests.
		/// </summary>
		public static void UHT_UHT_Owner_Owner7_Line275_7_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_7");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Owner8 row flag: true only when UHT_Box275_8 is above zero.
		/// </summary>
		public static void UHT_UHT_Owner_Owner8_PreScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_8");
			bool value2 = value > 0m;
			Context.Assign("P", "E", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Text for Owner8's Line270_8 from UHT_Box270_8.
		/// </summary>
		public static void UHT_UHT_Owner_Owner8_Line270_8_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box270_8");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Percentage for Owner8's Line275_8, the same field its PreScript tests.
		/// </summary>
		public static void UHT_UHT_Owner_Owner8_Line275_8_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_8");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Owner9 is the last of the nine row groups. Another owner row would need a PreScript and
		/// two line scripts here, plus a matching block in LoadMappingInfo.
		/// </summary>
		public static void UHT_UHT_Owner_Owner9_PreScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_9");
			bool value2 = value > 0m;
			Context.Assign("P", "E", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Text for Owner9's Line270_9 from UHT_Box270_9.
		/// </summary>
		public static void UHT_UHT_Owner_Owner9_Line270_9_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_2", "UHT_Box270_9");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Percentage for Owner9's Line275_9, the same field its PreScript tests.
		/// </summary>
		public static void UHT_UHT_Owner_Owner9_Line275_9_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box275_9");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line280 is registered as Integral with ValueFormat WithCents. The script does no
		/// rounding, so 12.345 is passed on as 12.345.
		/// </summary>
		public static void UHT_UHT_Line280_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box280");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line285 is the second WithCents line from UHT2900_2, and its decimal is also passed on
		/// unrounded.
		/// </summary>
		public static void UHT_UHT_Line285_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_2", "UHT_Box285");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line300 and Line305 are the only lines drawn from UHT2900_3. This one reads
		/// UHT_Box300Yes as a bool, although the entry is registered as Integral.
		/// </summary>
		public static void UHT_UHT_Line300_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_3", "UHT_Box300Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Decimal for Line305 from UHT_Box305. No PreScript links it to the Line300 flag.
		/// </summary>
		public static void UHT_UHT_Line305_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_3", "UHT_Box305");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line405 is an optional YesButton whose flag comes from UHT2900_4, the same source as the
		/// 5xx lines.
		/// </summary>
		public static void UHT_UHT_Line405_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_4", "UHT_Box405Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line505 reports UHT_Box505Yes. None of the 5xx PreScripts reads this flag; each reads
		/// the flag of the line just before its own.
		/// </summary>
		public static void UHT_UHT_Line505_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_4", "UHT_Box505Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line510 sends UHT_Box510 as a bool. The same field also drives the PreScript of Line515.
		/// </summary>
		public static void UHT_UHT_Line510_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_4", "UHT_Box510");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// PreScript of Line515. It re-reads UHT_Box510, pairing the 515 amount with the 510 flag.
		/// The pairs 520/525, 530/535 and 540/545 follow the same scheme.
		/// </summary>
		public static void UHT_UHT_Line515_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_4", "UHT_Box510");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount for Line515, taken as a decimal from UHT_Box515.
		/// </summary>
		public static void UHT_UHT_Line515_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_4", "UHT_Box515");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line520. The same field also controls the PreScript of Line525.
		/// </summary>
		public static void UHT_UHT_Line520_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_4", "UHT_Box520");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line525 on the UHT_Box520 flag.
		/// </summary>
		public static void UHT_UHT_Line525_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_4", "UHT_Box520");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount for Line525 from UHT_Box525.
		/// </summary>
		public static void UHT_UHT_Line525_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_4", "UHT_Box525");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line530, reused by the PreScript of Line535.
		/// </summary>
		public static void UHT_UHT_Line530_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_4", "UHT_Box530");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line535 on the UHT_Box530 flag.
		/// </summary>
		public static void UHT_UHT_Line535_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_4", "UHT_Box530");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount for Line535 from UHT_Box535.
		/// </summary>
		public static void UHT_UHT_Line535_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_4", "UHT_Box535");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line540, reused by the PreScript of Line545.
		/// </summary>
		public static void UHT_UHT_Line540_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_4", "UHT_Box540");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line545 on the UHT_Box540 flag.
		/// </summary>
		public static void UHT_UHT_Line545_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_4", "UHT_Box540");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount for Line545 from UHT_Box545.
		/// </summary>
		public static void UHT_UHT_Line545_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_4", "UHT_Box545");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line547_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_4", "UHT_Box547");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Decimal for Line550, the last line drawn from UHT2900_4.
		/// </summary>
		public static void UHT_UHT_Line550_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_4", "UHT_Box550");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line605_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// First of the fourteen PreScripts keyed on UHT_Box605Yes. Renaming that field means
		/// editing those fourteen methods plus Line605's own script.
		/// </summary>
		public static void UHT_UHT_Line620_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line620 from UHT_Box620.
		/// </summary>
		public static void UHT_UHT_Line620_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box620");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line625 on UHT_Box605Yes.
		/// </summary>
		public static void UHT_UHT_Line625_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line625 from UHT_Box625.
		/// </summary>
		public static void UHT_UHT_Line625_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box625");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line630 on UHT_Box605Yes.
		/// </summary>
		public static void UHT_UHT_Line630_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line630 from UHT_Box630.
		/// </summary>
		public static void UHT_UHT_Line630_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box630");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line635 on UHT_Box605Yes.
		/// </summary>
		public static void UHT_UHT_Line635_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line635 from UHT_Box635.
		/// </summary>
		public static void UHT_UHT_Line635_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box635");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line640_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line640. Besides being assigned here, UHT_Box640 is read by the PreScripts of
		/// 642 and 643.
		/// </summary>
		public static void UHT_UHT_Line640_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box640");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// PreScript of Line642. It uses UHT_Box640 rather than the 605 flag, giving a second
		/// level: 605 gates 640, and 640 gates the dates 642 and 643.
		/// </summary>
		public static void UHT_UHT_Line642_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box640");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line642 is registered as a mandatory Date, yet the value is read through GetValue as a
		/// decimal and passed on unchanged.
		/// </summary>
		public static void UHT_UHT_Line642_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_5", "UHT_Box642");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same UHT_Box640 gate as Line642.
		/// </summary>
		public static void UHT_UHT_Line643_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box640");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line643 is an optional Date entry read as a decimal from UHT_Box643.
		/// </summary>
		public static void UHT_UHT_Line643_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_5", "UHT_Box643");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line645 on UHT_Box605Yes, making 645 a second nested controlling line like 640.
		/// </summary>
		public static void UHT_UHT_Line645_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line645. UHT_Box645 also drives the PreScripts of 647 and 648.
		/// </summary>
		public static void UHT_UHT_Line645_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box645");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line647 and Line648 depend on UHT_Box645 in the same way that 642 and 643 depend on
		/// UHT_Box640.
		/// </summary>
		public static void UHT_UHT_Line647_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box645");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mandatory Date for Line647, read as a decimal from UHT_Box647.
		/// </summary>
		public static void UHT_UHT_Line647_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_5", "UHT_Box647");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same UHT_Box645 gate as Line647.
		/// </summary>
		public static void UHT_UHT_Line648_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box645");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Optional Date for Line648, read as a decimal from UHT_Box648.
		/// </summary>
		public static void UHT_UHT_Line648_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_5", "UHT_Box648");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line650 on UHT_Box605Yes. From 650 through 685, every PreScript reads that same
		/// flag.
		/// </summary>
		public static void UHT_UHT_Line650_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line650 from UHT_Box650.
		/// </summary>
		public static void UHT_UHT_Line650_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box650");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line655 on UHT_Box605Yes.
		/// </summary>
		public static void UHT_UHT_Line655_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line655 from UHT_Box655.
		/// </summary>
		public static void UHT_UHT_Line655_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box655");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line660 on UHT_Box605Yes.
		/// </summary>
		public static void UHT_UHT_Line660_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line660 from UHT_Box660.
		/// </summary>
		public static void UHT_UHT_Line660_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box660");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line665 on UHT_Box605Yes.
		/// </summary>
		public static void UHT_UHT_Line665_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line665 from UHT_Box665.
		/// </summary>
		public static void UHT_UHT_Line665_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box665");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line670 on UHT_Box605Yes.
		/// </summary>
		public static void UHT_UHT_Line670_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line670 from UHT_Box670.
		/// </summary>
		public static void UHT_UHT_Line670_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box670");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line675 on UHT_Box605Yes.
		/// </summary>
		public static void UHT_UHT_Line675_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line675 from UHT_Box675.
		/// </summary>
		public static void UHT_UHT_Line675_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box675");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line680 on UHT_Box605Yes.
		/// </summary>
		public static void UHT_UHT_Line680_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line680 from UHT_Box680.
		/// </summary>
		public static void UHT_UHT_Line680_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box680");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line685 on UHT_Box605Yes, the last PreScript in the 6xx run.
		/// </summary>
		public static void UHT_UHT_Line685_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for Line685, the last line drawn from UHT2900_5.
		/// </summary>
		public static void UHT_UHT_Line685_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_5", "UHT_Box685");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line705 opens the UHT2900_6 range. Its UHT_Box705Yes flag is reused only by the
		/// PreScript of Line715.
		/// </summary>
		public static void UHT_UHT_Line705_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_6", "UHT_Box705Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gates Line715 on the UHT_Box705Yes flag.
		/// </summary>
		public static void UHT_UHT_Line715_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("UHT2900_6", "UHT_Box705Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount for Line715, a WithCents entry, passed on without rounding.
		/// </summary>
		public static void UHT_UHT_Line715_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_6", "UHT_Box715");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line720 is a Date entry with no PreScript, read as a decimal.
		/// </summary>
		public static void UHT_UHT_Line720_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_6", "UHT_Box720");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line375 and Line400 read from UHT2900_6 although their numbers fall below the 4xx to 7xx
		/// lines. LoadMappingInfo also registers them after Line720.
		/// </summary>
		public static void UHT_UHT_Line375_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_6", "UHT_Box375");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Decimal for Line400, a WithCents entry, passed on without rounding.
		/// </summary>
		public static void UHT_UHT_Line400_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_6", "UHT_Box400");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void UHT_UHT_Line960_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_6", "UHT_Box960");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies UHT_Box961 for Line961.
		/// </summary>
		public static void UHT_UHT_Line961_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("UHT2900_6", "UHT_Box961");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Line962 reads no source at all and always assigns true, so this mandatory YesButton gets
		/// the same value on every run, whatever the input.
		/// </summary>
		public static void UHT_UHT_Line962_ProcessScript(CurrentContextCS Context)
		{
			Context.Assign("P", "E", Context.CurrentMultiple(), true);
		}

		/// <summary>
		/// Line963 is the last script in the class and a mandatory Date entry, read as a decimal
		/// from UHT_Box963.
		/// </summary>
		public static void UHT_UHT_Line963_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_6", "UHT_Box963");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

        /// <summary>
        /// Builds the layout on xDoc: one UHT group, then elements in exactly the order of the
        /// calls below. Each element gets a string-keyed attribute set and is bound to its script
        /// through a ScriptExecuteDelegate. Nothing is returned; the only effect is what AddGroup
        /// and AddElement do with xDoc.
        /// </summary>
        public static void LoadMappingInfo(XDocument xDoc)
        {
            // One dictionary is reused for every group and element, and each block clears it,
            // fills it and passes it on. Dictionary.Add throws ArgumentException on a duplicate
            // key, so dropping any Clear would make the next Add of Length or LineNumber throw.
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // The top group is added while the dictionary is still empty. xmlElement becomes the
            // parent of every line element and of the Owner group.
            IXmlElement xmlElement = xDoc.AddGroup("UHT", dictionary);
            dictionary.Clear();
            // Attribute values are strings even for numbers and flags, such as "175" and "True";
            // only the PreScript and ProcessScript keys hold delegates. Length is positive only
            // for Text entries, and every other LineType gets 0.
            dictionary.Add("Length", "175");
            // LineNumber is kept as a zero-padded three-digit string, so "002" rather than "2".
            // The element name Line002 repeats the same digits.
            dictionary.Add("LineNumber", "002");
            dictionary.Add("LineType", "Text");
            // MandatoryItem is only ever added with the value True. Optional lines leave the key
            // out instead of setting it to False.
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            // The ProcessScript key binds the element to the static method of the same line above.
            // Renaming a script method requires changing its delegate here, which the compiler
            // enforces.
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line002_ProcessScript));
            // The element name passed to AddElement matches the Line part of the method name, for
            // example Line002 for UHT_UHT_Line002_ProcessScript.
            xmlElement.AddElement("Line002", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "010");
            // The LineType values used in this group are Text, Integral, YesButton, CIFPercent and
            // Date.
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line010_ProcessScript));
            xmlElement.AddElement("Line010", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "012");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line012_ProcessScript));
            xmlElement.AddElement("Line012", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "016");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line016_ProcessScript));
            xmlElement.AddElement("Line016", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "017");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line017_ProcessScript));
            xmlElement.AddElement("Line017", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "018");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line018_ProcessScript));
            xmlElement.AddElement("Line018", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "019");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line019_ProcessScript));
            xmlElement.AddElement("Line019", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "15");
            dictionary.Add("LineNumber", "020");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line020_ProcessScript));
            xmlElement.AddElement("Line020", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "18");
            dictionary.Add("LineNumber", "022");
            dictionary.Add("LineType", "Text");
            // Line022 is mandatory. Within the UHT2900_1 range, the mandatory lines are 002, 012,
            // 022, 110 and 120.
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line022_ProcessScript));
            xmlElement.AddElement("Line022", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "18");
            dictionary.Add("LineNumber", "023");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line023_ProcessScript));
            xmlElement.AddElement("Line023", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "024");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line024_ProcessScript));
            xmlElement.AddElement("Line024", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "025");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line025_ProcessScript));
            xmlElement.AddElement("Line025", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "026");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line026_ProcessScript));
            xmlElement.AddElement("Line026", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "027");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line027_ProcessScript));
            xmlElement.AddElement("Line027", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "15");
            dictionary.Add("LineNumber", "028");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line028_ProcessScript));
            xmlElement.AddElement("Line028", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "029");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line029_ProcessScript));
            xmlElement.AddElement("Line029", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "20");
            dictionary.Add("LineNumber", "030");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line030_ProcessScript));
            xmlElement.AddElement("Line030", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "20");
            dictionary.Add("LineNumber", "031");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line031_ProcessScript));
            xmlElement.AddElement("Line031", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "105");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line105_ProcessScript));
            xmlElement.AddElement("Line105", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "110");
            dictionary.Add("LineType", "YesButton");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line110_ProcessScript));
            xmlElement.AddElement("Line110", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "15");
            dictionary.Add("LineNumber", "115");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            // Line115 is the first element given both a PreScript and a ProcessScript. Both keys
            // sit in one dictionary, so both delegates go to AddElement in a single call.
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line115_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line115_ProcessScript));
            xmlElement.AddElement("Line115", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "120");
            dictionary.Add("LineType", "YesButton");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line120_ProcessScript));
            xmlElement.AddElement("Line120", dictionary);
            dictionary.Clear();
            // Line125 gets Length 9, the narrowest Text width in the group.
            dictionary.Add("Length", "9");
            dictionary.Add("LineNumber", "125");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line125_ProcessScript));
            xmlElement.AddElement("Line125", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "130");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line130_ProcessScript));
            xmlElement.AddElement("Line130", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "131");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line131_ProcessScript));
            xmlElement.AddElement("Line131", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "132");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line132_ProcessScript));
            xmlElement.AddElement("Line132", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "133");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line133_ProcessScript));
            xmlElement.AddElement("Line133", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "200");
            dictionary.Add("LineType", "Text");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line200_ProcessScript));
            xmlElement.AddElement("Line200", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "205");
            dictionary.Add("LineType", "Text");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line205_ProcessScript));
            xmlElement.AddElement("Line205", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "210");
            dictionary.Add("LineType", "Text");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line210_ProcessScript));
            xmlElement.AddElement("Line210", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "220");
            dictionary.Add("LineType", "Text");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line220_ProcessScript));
            xmlElement.AddElement("Line220", dictionary);
            dictionary.Clear();
            // Line230 is mandatory at Length 50, while its neighbour Line235 below shares the
            // width but not the mandatory flag.
            dictionary.Add("Length", "50");
            dictionary.Add("LineNumber", "230");
            dictionary.Add("LineType", "Text");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line230_ProcessScript));
            xmlElement.AddElement("Line230", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "50");
            dictionary.Add("LineNumber", "235");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line235_ProcessScript));
            xmlElement.AddElement("Line235", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "240");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line240_ProcessScript));
            xmlElement.AddElement("Line240", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "241");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line241_ProcessScript));
            xmlElement.AddElement("Line241", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "242");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line242_ProcessScript));
            xmlElement.AddElement("Line242", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "243");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line243_ProcessScript));
            xmlElement.AddElement("Line243", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "244");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line244_ProcessScript));
            xmlElement.AddElement("Line244", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "245");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line245_ProcessScript));
            xmlElement.AddElement("Line245", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "260");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line260_ProcessScript));
            xmlElement.AddElement("Line260", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "261");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line261_ProcessScript));
            xmlElement.AddElement("Line261", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "262");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line262_ProcessScript));
            xmlElement.AddElement("Line262", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "263");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line263_ProcessScript));
            xmlElement.AddElement("Line263", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "265");
            // CIFPercent is used only for Line265 and for the nine Line275_n owner entries.
            dictionary.Add("LineType", "CIFPercent");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line265_ProcessScript));
            xmlElement.AddElement("Line265", dictionary);
            dictionary.Clear();
            // The Owner group gets an empty attribute set, because the dictionary was cleared just
            // before. It becomes the parent of Owner1 through Owner9 in place of xmlElement.
            IXmlElement xmlElement2 = xmlElement.AddGroup("Owner", dictionary);
            dictionary.Clear();
            // Each owner row group is typed LoopTableRow and carries its own PreScript, the
            // greater-than-zero test on that owner's UHT_Box275_n. The PreScript sits on the
            // group, not on either of its lines.
            dictionary.Add("GroupType", "LoopTableRow");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner1_PreScript));
            // Owner1's lines are added to xmlElement3, not to the top group. Mixing up the
            // xmlElementN variables would attach an owner's lines to the wrong row.
            IXmlElement xmlElement3 = xmlElement2.AddGroup("Owner1", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            // Every owner row reuses LineNumber 270 and 275. Only the element names Line270_n and
            // Line275_n and their script delegates tell the nine rows apart.
            dictionary.Add("LineNumber", "270");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            // Sequenced is set only on the Line270_n text entries of the owner rows.
            dictionary.Add("Sequenced", "True");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner1_Line270_1_ProcessScript));
            xmlElement3.AddElement("Line270_1", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "275");
            dictionary.Add("LineType", "CIFPercent");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner1_Line275_1_ProcessScript));
            xmlElement3.AddElement("Line275_1", dictionary);
            dictionary.Clear();
            // Owner2 repeats the Owner1 block with the _2 scripts and element names, and Owner3
            // through Owner9 below follow the same shape.
            dictionary.Add("GroupType", "LoopTableRow");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner2_PreScript));
            // xmlElement4 through xmlElement11 each hold one owner row in turn, so each variable
            // number is two ahead of the owner it carries.
            IXmlElement xmlElement4 = xmlElement2.AddGroup("Owner2", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "270");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("Sequenced", "True");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner2_Line270_2_ProcessScript));
            xmlElement4.AddElement("Line270_2", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "275");
            dictionary.Add("LineType", "CIFPercent");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner2_Line275_2_ProcessScript));
            xmlElement4.AddElement("Line275_2", dictionary);
            dictionary.Clear();
            dictionary.Add("GroupType", "LoopTableRow");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner3_PreScript));
            // Owner3 row, held in xmlElement5, with its own PreScript and the _3 scripts.
            IXmlElement xmlElement5 = xmlElement2.AddGroup("Owner3", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "270");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("Sequenced", "True");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner3_Line270_3_ProcessScript));
            xmlElement5.AddElement("Line270_3", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "275");
            dictionary.Add("LineType", "CIFPercent");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner3_Line275_3_ProcessScript));
            xmlElement5.AddElement("Line275_3", dictionary);
            dictionary.Clear();
            dictionary.Add("GroupType", "LoopTableRow");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner4_PreScript));
            // Owner4 row, held in xmlElement6.
            IXmlElement xmlElement6 = xmlElement2.AddGroup("Owner4", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "270");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("Sequenced", "True");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner4_Line270_4_ProcessScript));
            xmlElement6.AddElement("Line270_4", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "275");
            dictionary.Add("LineType", "CIFPercent");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner4_Line275_4_ProcessScript));
            xmlElement6.AddElement("Line275_4", dictionary);
            dictionary.Clear();
            dictionary.Add("GroupType", "LoopTableRow");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner5_PreScript));
            // Owner5 row, held in xmlElement7.
            IXmlElement xmlElement7 = xmlElement2.AddGroup("Owner5", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "270");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("Sequenced", "True");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner5_Line270_5_ProcessScript));
            xmlElement7.AddElement("Line270_5", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "275");
            dictionary.Add("LineType", "CIFPercent");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner5_Line275_5_ProcessScript));
            xmlElement7.AddElement("Line275_5", dictionary);
            dictionary.Clear();
            dictionary.Add("GroupType", "LoopTableRow");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner6_PreScript));
            // Owner6 row, held in xmlElement8.
            IXmlElement xmlElement8 = xmlElement2.AddGroup("Owner6", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "270");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("Sequenced", "True");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner6_Line270_6_ProcessScript));
            xmlElement8.AddElement("Line270_6", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "275");
            dictionary.Add("LineType", "CIFPercent");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner6_Line275_6_ProcessScript));
            xmlElement8.AddElement("Line275_6", dictionary);
            dictionary.Clear();
            dictionary.Add("GroupType", "LoopTableRow");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner7_PreScript));
            // Owner7 row, held in xmlElement9.
            IXmlElement xmlElement9 = xmlElement2.AddGroup("Owner7", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "270");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("Sequenced", "True");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner7_Line270_7_ProcessScript));
            xmlElement9.AddElement("Line270_7", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "275");
            dictionary.Add("LineType", "CIFPercent");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner7_Line275_7_ProcessScript));
            xmlElement9.AddElement("Line275_7", dictionary);
            dictionary.Clear();
            dictionary.Add("GroupType", "LoopTableRow");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner8_PreScript));
            // Owner8 row, held in xmlElement10.
            IXmlElement xmlElement10 = xmlElement2.AddGroup("Owner8", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "270");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("Sequenced", "True");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner8_Line270_8_ProcessScript));
            xmlElement10.AddElement("Line270_8", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "275");
            dictionary.Add("LineType", "CIFPercent");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner8_Line275_8_ProcessScript));
            xmlElement10.AddElement("Line275_8", dictionary);
            dictionary.Clear();
            dictionary.Add("GroupType", "LoopTableRow");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner9_PreScript));
            // Owner9 row, held in xmlElement11, the last owner group.
            IXmlElement xmlElement11 = xmlElement2.AddGroup("Owner9", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "270");
            dictionary.Add("LineType", "Text");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("Sequenced", "True");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner9_Line270_9_ProcessScript));
            xmlElement11.AddElement("Line270_9", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "275");
            dictionary.Add("LineType", "CIFPercent");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Owner_Owner9_Line275_9_ProcessScript));
            xmlElement11.AddElement("Line275_9", dictionary);
            dictionary.Clear();
            // After the last owner row, additions return to the top group xmlElement, so Line280
            // comes after the Owner group in the group's order.
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "280");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ValueFormat", "WithCents");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line280_ProcessScript));
            xmlElement.AddElement("Line280", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "285");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ValueFormat", "WithCents");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line285_ProcessScript));
            xmlElement.AddElement("Line285", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "300");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line300_ProcessScript));
            xmlElement.AddElement("Line300", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "305");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line305_ProcessScript));
            xmlElement.AddElement("Line305", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "405");
            // Line405 is an optional YesButton. Among the YesButton lines, only 110, 120 and 962
            // are mandatory.
            dictionary.Add("LineType", "YesButton");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line405_ProcessScript));
            xmlElement.AddElement("Line405", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "505");
            dictionary.Add("LineType", "YesButton");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line505_ProcessScript));
            xmlElement.AddElement("Line505", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "510");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line510_ProcessScript));
            xmlElement.AddElement("Line510", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "515");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            // Line515 is gated by the Line510 flag through this PreScript, and the 525, 535 and
            // 545 blocks below do the same with 520, 530 and 540.
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line515_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line515_ProcessScript));
            xmlElement.AddElement("Line515", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "520");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line520_ProcessScript));
            xmlElement.AddElement("Line520", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "525");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line525_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line525_ProcessScript));
            xmlElement.AddElement("Line525", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "530");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line530_ProcessScript));
            xmlElement.AddElement("Line530", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "535");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line535_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line535_ProcessScript));
            xmlElement.AddElement("Line535", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "540");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line540_ProcessScript));
            xmlElement.AddElement("Line540", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "545");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line545_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line545_ProcessScript));
            xmlElement.AddElement("Line545", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "547");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line547_ProcessScript));
            xmlElement.AddElement("Line547", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "550");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line550_ProcessScript));
            xmlElement.AddElement("Line550", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "605");
            dictionary.Add("LineType", "YesButton");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line605_ProcessScript));
            xmlElement.AddElement("Line605", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "620");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line620_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line620_ProcessScript));
            xmlElement.AddElement("Line620", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "625");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line625_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line625_ProcessScript));
            xmlElement.AddElement("Line625", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "630");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line630_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line630_ProcessScript));
            xmlElement.AddElement("Line630", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "635");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line635_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line635_ProcessScript));
            xmlElement.AddElement("Line635", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "640");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line640_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line640_ProcessScript));
            xmlElement.AddElement("Line640", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "642");
            dictionary.Add("LineType", "Date");
            // Line642 and Line647 are the mandatory Date entries of the 6xx run, and each also has
            // a PreScript.
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line642_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line642_ProcessScript));
            xmlElement.AddElement("Line642", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "643");
            dictionary.Add("LineType", "Date");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line643_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line643_ProcessScript));
            xmlElement.AddElement("Line643", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "645");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line645_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line645_ProcessScript));
            xmlElement.AddElement("Line645", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "647");
            dictionary.Add("LineType", "Date");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line647_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line647_ProcessScript));
            xmlElement.AddElement("Line647", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "648");
            dictionary.Add("LineType", "Date");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line648_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line648_ProcessScript));
            xmlElement.AddElement("Line648", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "650");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line650_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line650_ProcessScript));
            xmlElement.AddElement("Line650", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "655");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line655_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line655_ProcessScript));
            xmlElement.AddElement("Line655", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "660");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line660_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line660_ProcessScript));
            xmlElement.AddElement("Line660", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "665");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line665_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line665_ProcessScript));
            xmlElement.AddElement("Line665", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "670");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line670_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line670_ProcessScript));
            xmlElement.AddElement("Line670", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "675");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line675_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line675_ProcessScript));
            xmlElement.AddElement("Line675", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "680");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line680_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line680_ProcessScript));
            xmlElement.AddElement("Line680", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "685");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line685_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line685_ProcessScript));
            xmlElement.AddElement("Line685", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "705");
            dictionary.Add("LineType", "YesButton");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line705_ProcessScript));
            xmlElement.AddElement("Line705", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "715");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ValueFormat", "WithCents");
            // Line715 is the only WithCents entry that also has a PreScript.
            dictionary.Add("PreScript", new ScriptExecuteDelegate(UHT_UHT_Line715_PreScript));
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line715_ProcessScript));
            xmlElement.AddElement("Line715", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "720");
            dictionary.Add("LineType", "Date");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line720_ProcessScript));
            xmlElement.AddElement("Line720", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            // Line375 and Line400 are registered after Line720 rather than in numeric order.
            // AddElement receives them in exactly the order of these calls.
            dictionary.Add("LineNumber", "375");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ValueFormat", "WithCents");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line375_ProcessScript));
            xmlElement.AddElement("Line375", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "400");
            dictionary.Add("LineType", "Integral");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ValueFormat", "WithCents");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line400_ProcessScript));
            xmlElement.AddElement("Line400", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "960");
            dictionary.Add("LineType", "Text");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line960_ProcessScript));
            xmlElement.AddElement("Line960", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "175");
            dictionary.Add("LineNumber", "961");
            dictionary.Add("LineType", "Text");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line961_ProcessScript));
            xmlElement.AddElement("Line961", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "962");
            dictionary.Add("LineType", "YesButton");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            // Line962's script assigns true without reading any input, so this mandatory entry
            // always has a value.
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line962_ProcessScript));
            xmlElement.AddElement("Line962", dictionary);
            dictionary.Clear();
            dictionary.Add("Length", "0");
            dictionary.Add("LineNumber", "963");
            dictionary.Add("LineType", "Date");
            dictionary.Add("MandatoryItem", "True");
            dictionary.Add("SegmentType", "FieldSegment");
            dictionary.Add("ProcessScript", new ScriptExecuteDelegate(UHT_UHT_Line963_ProcessScript));
            xmlElement.AddElement("Line963", dictionary);
            // The final Clear leaves the shared dictionary empty when the method returns. Nothing
            // in this method reads it after this point.
            dictionary.Clear();
        }
	}
}
