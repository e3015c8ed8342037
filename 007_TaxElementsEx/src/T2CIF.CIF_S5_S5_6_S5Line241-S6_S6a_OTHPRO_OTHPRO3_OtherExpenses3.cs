/*
 * Copies field values for schedules S5 and S6 into their target fields, one static script per
 * field, each taking a CurrentContextCS and writing through Context.Assign with
 * Context.CurrentMultiple() as the third argument. Most scripts read and write the same form and
 * field, such as S5_6/S5Line241 onto itself; a few rename on the way, like BCFarmerFood to
 * S5Line683, and the bond and other-property scripts read form S6_2 and write form S6. Values keep
 * their kind: GetValue yields decimals, GetValueStr strings and GetValueBool a bool, and each is
 * handed to Assign as that type. CIF_S6_PreScript is the one script that computes, deriving a bool
 * for form P, field E from two inputs. None of these scripts reads a field that another of them
 * writes, so their order among themselves does not change the values they read.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
		/// <summary>
		/// Reads S5_6/S5Line241 as a decimal and assigns it back to the same form and field. The
		/// third Assign argument is fetched from the context at call time, so which slot receives
		/// the value depends on what CurrentMultiple returns at that moment. The S5_6 scripts that
		/// follow, down to S5Line244, mostly repeat this read-then-assign shape for other lines.
		/// </summary>
		public static void CIF_S5_S5_6_S5Line241_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue1 = Context.GetValue("S5_6", "S5Line241");
			Context.Assign("S5_6", "S5Line241", Context.CurrentMultiple(), fValue1);
		}

		/// <summary>
		/// Same self-copy for S5Line650. Form and field names are written out twice, once for the
		/// read and once for the write, so editing one string without its twin turns the copy into
		/// a move between two different fields.
		/// </summary>
		public static void CIF_S5_S5_6_S5Line650_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue2 = Context.GetValue("S5_6", "S5Line650");
			Context.Assign("S5_6", "S5Line650", Context.CurrentMultiple(), fValue2);
		}

		public static void CIF_S5_S5_6_S5Line651_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue3 = Context.GetValue("S5_6", "S5Line651");
			Context.Assign("S5_6", "S5Line651", Context.CurrentMultiple(), fValue3);
		}

		/// <summary>
		/// This script is the exception in the S5_6 group: its method name follows the target line,
		/// not the source.
		/// </summary>
		public static void CIF_S5_S5_6_S5Line683_ProcessScript( CurrentContextCS Context )
		{
			// The source is BCFarmerFood, not S5Line683, so S5Line683 takes the value of a
			// differently named field on the same S5_6 form. Renaming either field requires
			// editing only the matching string here.
			decimal fValue4 = Context.GetValue("S5_6", "BCFarmerFood");
			Context.Assign("S5_6", "S5Line683", Context.CurrentMultiple(), fValue4);
		}

		public static void CIF_S5_S5_6_S5Line656_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue5 = Context.GetValue("S5_6", "S5Line656");
			Context.Assign("S5_6", "S5Line656", Context.CurrentMultiple(), fValue5);
		}

		/// <summary>
		/// S5Line880 through S5Line883 are copied by separate scripts that are not in numeric
		/// order, e.g. 880, 883, 881, then 882; each works on its own field, so the order in this
		/// file carries no meaning for the values.
		/// </summary>
		public static void CIF_S5_S5_6_S5Line880_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue6 = Context.GetValue("S5_6", "S5Line880");
			Context.Assign("S5_6", "S5Line880", Context.CurrentMultiple(), fValue6);
		}

		public static void CIF_S5_S5_6_S5Line883_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue7 = Context.GetValue("S5_6", "S5Line883");
			Context.Assign("S5_6", "S5Line883", Context.CurrentMultiple(), fValue7);
		}

		public static void CIF_S5_S5_6_S5Line881_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue8 = Context.GetValue("S5_6", "S5Line881");
			Context.Assign("S5_6", "S5Line881", Context.CurrentMultiple(), fValue8);
		}

		/// <summary>
		/// S5Line882 is carried as text rather than as a number.
		/// </summary>
		public static void CIF_S5_S5_6_S5Line882_ProcessScript( CurrentContextCS Context )
		{
			// GetValueStr returns a string and the matching Assign receives a string, so no
			// numeric conversion takes place; switching this read to GetValue would change both
			// the value's type and the Assign call it reaches.
			string sValue1 = Context.GetValueStr("S5_6", "S5Line882");
			Context.Assign("S5_6", "S5Line882", Context.CurrentMultiple(), sValue1);
		}

		public static void CIF_S5_S5_6_S5Line659_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue9 = Context.GetValue("S5_6", "S5Line659");
			Context.Assign("S5_6", "S5Line659", Context.CurrentMultiple(), fValue9);
		}

		/// <summary>
		/// S5Line670 to S5Line674 form a run of consecutive lines, each copied onto itself by its
		/// own script.
		/// </summary>
		public static void CIF_S5_S5_6_S5Line670_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue10 = Context.GetValue("S5_6", "S5Line670");
			Context.Assign("S5_6", "S5Line670", Context.CurrentMultiple(), fValue10);
		}

		public static void CIF_S5_S5_6_S5Line671_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue11 = Context.GetValue("S5_6", "S5Line671");
			Context.Assign("S5_6", "S5Line671", Context.CurrentMultiple(), fValue11);
		}

		public static void CIF_S5_S5_6_S5Line672_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue12 = Context.GetValue("S5_6", "S5Line672");
			Context.Assign("S5_6", "S5Line672", Context.CurrentMultiple(), fValue12);
		}

		public static void CIF_S5_S5_6_S5Line673_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue13 = Context.GetValue("S5_6", "S5Line673");
			Context.Assign("S5_6", "S5Line673", Context.CurrentMultiple(), fValue13);
		}

		public static void CIF_S5_S5_6_S5Line674_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue14 = Context.GetValue("S5_6", "S5Line674");
			Context.Assign("S5_6", "S5Line674", Context.CurrentMultiple(), fValue14);
		}

		public static void CIF_S5_S5_6_S5Line665_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue15 = Context.GetValue("S5_6", "S5Line665");
			Context.Assign("S5_6", "S5Line665", Context.CurrentMultiple(), fValue15);
		}

		public static void CIF_S5_S5_6_S5Line886_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue16 = Context.GetValue("S5_6", "S5Line886");
			Context.Assign("S5_6", "S5Line886", Context.CurrentMultiple(), fValue16);
		}

		public static void CIF_S5_S5_6_S5Line679_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue17 = Context.GetValue("S5_6", "S5Line679");
			Context.Assign("S5_6", "S5Line679", Context.CurrentMultiple(), fValue17);
		}

		public static void CIF_S5_S5_6_S5Line680_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue18 = Context.GetValue("S5_6", "S5Line680");
			Context.Assign("S5_6", "S5Line680", Context.CurrentMultiple(), fValue18);
		}

		public static void CIF_S5_S5_6_S5Line684_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue19 = Context.GetValue("S5_6", "S5Line684");
			Context.Assign("S5_6", "S5Line684", Context.CurrentMultiple(), fValue19);
		}

		public static void CIF_S5_S5_6_S5Line681_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue20 = Context.GetValue("S5_6", "S5Line681");
			Context.Assign("S5_6", "S5Line681", Context.CurrentMultiple(), fValue20);
		}

		public static void CIF_S5_S5_6_S5Line685_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue21 = Context.GetValue("S5_6", "S5Line685");
			Context.Assign("S5_6", "S5Line685", Context.CurrentMultiple(), fValue21);
		}

		/// <summary>
		/// Second text field in the S5_6 group.
		/// </summary>
		public static void CIF_S5_S5_6_S5Line884_ProcessScript( CurrentContextCS Context )
		{
			// Read with GetValueStr and assigned as a string, like S5Line882, so whatever text the
			// field holds is passed through unchanged by this script.
			string sValue2 = Context.GetValueStr("S5_6", "S5Line884");
			Context.Assign("S5_6", "S5Line884", Context.CurrentMultiple(), sValue2);
		}

		/// <summary>
		/// S5Line244 is the last S5_6 copy; the scripts after it switch to form S5_7.
		/// </summary>
		public static void CIF_S5_S5_6_S5Line244_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue22 = Context.GetValue("S5_6", "S5Line244");
			Context.Assign("S5_6", "S5Line244", Context.CurrentMultiple(), fValue22);
		}

		/// <summary>
		/// Start of the S5_7 group: the same decimal self-copy, with the form name changed to S5_7
		/// in both the read and the write.
		/// </summary>
		public static void CIF_S5_S5_7_S5Line245_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue23 = Context.GetValue("S5_7", "S5Line245");
			Context.Assign("S5_7", "S5Line245", Context.CurrentMultiple(), fValue23);
		}

		public static void CIF_S5_S5_7_S5Line675_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue24 = Context.GetValue("S5_7", "S5Line675");
			Context.Assign("S5_7", "S5Line675", Context.CurrentMultiple(), fValue24);
		}

		public static void CIF_S5_S5_7_S5Line897_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue25 = Context.GetValue("S5_7", "S5Line897");
			Context.Assign("S5_7", "S5Line897", Context.CurrentMultiple(), fValue25);
		}

		public static void CIF_S5_S5_7_S5Line676_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue26 = Context.GetValue("S5_7", "S5Line676");
			Context.Assign("S5_7", "S5Line676", Context.CurrentMultiple(), fValue26);
		}

		public static void CIF_S5_S5_7_S5Line677_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue27 = Context.GetValue("S5_7", "S5Line677");
			Context.Assign("S5_7", "S5Line677", Context.CurrentMultiple(), fValue27);
		}

		public static void CIF_S5_S5_7_S5Line698_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue28 = Context.GetValue("S5_7", "S5Line698");
			Context.Assign("S5_7", "S5Line698", Context.CurrentMultiple(), fValue28);
		}

		public static void CIF_S5_S5_7_S5Line699_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue29 = Context.GetValue("S5_7", "S5Line699");
			Context.Assign("S5_7", "S5Line699", Context.CurrentMultiple(), fValue29);
		}

		public static void CIF_S5_S5_7_S5Line696_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue30 = Context.GetValue("S5_7", "S5Line696");
			Context.Assign("S5_7", "S5Line696", Context.CurrentMultiple(), fValue30);
		}

		/// <summary>
		/// S5Line249 and S5Line250 sit between the 69x and 70x lines in this file; the position has
		/// no effect, since each script touches only its own field.
		/// </summary>
		public static void CIF_S5_S5_7_S5Line249_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue31 = Context.GetValue("S5_7", "S5Line249");
			Context.Assign("S5_7", "S5Line249", Context.CurrentMultiple(), fValue31);
		}

		public static void CIF_S5_S5_7_S5Line250_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue32 = Context.GetValue("S5_7", "S5Line250");
			Context.Assign("S5_7", "S5Line250", Context.CurrentMultiple(), fValue32);
		}

		public static void CIF_S5_S5_7_S5Line700_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue33 = Context.GetValue("S5_7", "S5Line700");
			Context.Assign("S5_7", "S5Line700", Context.CurrentMultiple(), fValue33);
		}

		public static void CIF_S5_S5_7_S5Line898_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue34 = Context.GetValue("S5_7", "S5Line898");
			Context.Assign("S5_7", "S5Line898", Context.CurrentMultiple(), fValue34);
		}

		public static void CIF_S5_S5_7_S5Line701_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue35 = Context.GetValue("S5_7", "S5Line701");
			Context.Assign("S5_7", "S5Line701", Context.CurrentMultiple(), fValue35);
		}

		public static void CIF_S5_S5_7_S5Line254_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue36 = Context.GetValue("S5_7", "S5Line254");
			Context.Assign("S5_7", "S5Line254", Context.CurrentMultiple(), fValue36);
		}

		public static void CIF_S5_S5_7_S5Line260_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue37 = Context.GetValue("S5_7", "S5Line260");
			Context.Assign("S5_7", "S5Line260", Context.CurrentMultiple(), fValue37);
		}

		public static void CIF_S5_S5_7_S5Line725_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue38 = Context.GetValue("S5_7", "S5Line725");
			Context.Assign("S5_7", "S5Line725", Context.CurrentMultiple(), fValue38);
		}

		public static void CIF_S5_S5_7_S5Line899_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue39 = Context.GetValue("S5_7", "S5Line899");
			Context.Assign("S5_7", "S5Line899", Context.CurrentMultiple(), fValue39);
		}

		public static void CIF_S5_S5_7_S5Line730_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue40 = Context.GetValue("S5_7", "S5Line730");
			Context.Assign("S5_7", "S5Line730", Context.CurrentMultiple(), fValue40);
		}

		/// <summary>
		/// S5Line264 is the last S5_7 copy shown; every S5_7 script here reads and writes a
		/// decimal.
		/// </summary>
		public static void CIF_S5_S5_7_S5Line264_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue41 = Context.GetValue("S5_7", "S5Line264");
			Context.Assign("S5_7", "S5Line264", Context.CurrentMultiple(), fValue41);
		}

		/// <summary>
		/// Computes a single flag rather than copying a field: it combines an S6 include setting
		/// with a value from form S6W1 and stores the result in form P, field E under the current
		/// multiple.
		/// </summary>
		public static void CIF_S6_PreScript( CurrentContextCS Context )
		{
			// IncludeT2S6 is read as a decimal and only turned into a bool later by
			// Context.ToBool, so its meaning as a flag depends on that conversion rather than on a
			// plain comparison.
			decimal fValue42 = Context.GetValue("S6", "IncludeT2S6");
			// S6W1_13 comes from a different form, S6W1, so the flag depends on data outside S6
			// itself.
			decimal fValue43 = Context.GetValue("S6W1", "S6W1_13");
			// Only a strictly positive value counts: 5 gives true, while 0 or -3 give false and
			// leave the outcome to the IncludeT2S6 flag alone.
			bool bValue1 = (fValue43 > 0);
			// Either source switches the flag on. With S6W1_13 at 5 the result is true whatever
			// ToBool returns; with S6W1_13 at 0 the result is exactly ToBool(IncludeT2S6). Both
			// reads happen before this line, so both fields are always read even when the first
			// operand already decides.
			bool bValue2 = (Context.ToBool(fValue42) || bValue1);
			// The flag is written to P/E, not into S6, so the two inputs are left untouched by
			// this script.
			Context.Assign("P", "E", Context.CurrentMultiple(), bValue2);
		}

		/// <summary>
		/// S6/S6_1 is read and assigned back to the same field as a decimal.
		/// </summary>
		public static void CIF_S6_S6_1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue44 = Context.GetValue("S6", "S6_1");
			Context.Assign("S6", "S6_1", Context.CurrentMultiple(), fValue44);
		}

		/// <summary>
		/// The method name includes S6a, but the read and the write both name form S6 and field
		/// S6_2; the field called S6_2 is distinct from the form called S6_2 used by the bond
		/// scripts.
		/// </summary>
		public static void CIF_S6_S6a_S6_2_ProcessScript( CurrentContextCS Context )
		{
			string sValue3 = Context.GetValueStr("S6", "S6_2");
			Context.Assign("S6", "S6_2", Context.CurrentMultiple(), sValue3);
		}

		/// <summary>
		/// This field is handled as a bool end to end.
		/// </summary>
		public static void CIF_S6_S6a_S6Line050_ProcessScript( CurrentContextCS Context )
		{
			// GetValueBool supplies a bool directly, unlike the pre-script, which reads a decimal
			// and converts it with ToBool; the bool is then assigned unchanged.
			bool bValue3 = Context.GetValueBool("S6", "S6Line050");
			Context.Assign("S6", "S6Line050", Context.CurrentMultiple(), bValue3);
		}

		public static void CIF_S6_S6a_S6_58_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue45 = Context.GetValue("S6", "S6_58");
			Context.Assign("S6", "S6_58", Context.CurrentMultiple(), fValue45);
		}

		/// <summary>
		/// S6Line160 is copied as a decimal onto itself within form S6.
		/// </summary>
		public static void CIF_S6_S6a_S6Line160_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue46 = Context.GetValue("S6", "S6Line160");
			Context.Assign("S6", "S6Line160", Context.CurrentMultiple(), fValue46);
		}

		/// <summary>
		/// The bond scripts read from form S6_2 and write the same-named field on form S6, so S6
		/// takes its bond rows from S6_2. BOND1 to BOND5 each consist of Bonds, BondMaturity,
		/// BondName, BondDate, BondProceeds, BondBase, BondExpenses and one S6_ line.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND1_Bonds1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue47 = Context.GetValue("S6_2", "Bonds1");
			Context.Assign("S6", "Bonds1", Context.CurrentMultiple(), fValue47);
		}

		/// <summary>
		/// BondMaturity1 is handled as a decimal, so any maturity value reaches S6 as a number.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND1_BondMaturity1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue48 = Context.GetValue("S6_2", "BondMaturity1");
			Context.Assign("S6", "BondMaturity1", Context.CurrentMultiple(), fValue48);
		}

		/// <summary>
		/// Bond name goes across as text.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND1_BondName1_ProcessScript( CurrentContextCS Context )
		{
			// Read with GetValueStr and assigned as a string; this is the only text field in each
			// BOND1 to BOND5 row.
			string sValue4 = Context.GetValueStr("S6_2", "BondName1");
			Context.Assign("S6", "BondName1", Context.CurrentMultiple(), sValue4);
		}

		/// <summary>
		/// The bond date is read with GetValue, so it travels as a decimal rather than as a string
		/// or date type.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND1_BondDate1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue49 = Context.GetValue("S6_2", "BondDate1");
			Context.Assign("S6", "BondDate1", Context.CurrentMultiple(), fValue49);
		}

		/// <summary>
		/// Proceeds, base and expenses for the row follow as three separate decimal copies from
		/// S6_2 to S6.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND1_BondProceeds1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue50 = Context.GetValue("S6_2", "BondProceeds1");
			Context.Assign("S6", "BondProceeds1", Context.CurrentMultiple(), fValue50);
		}

		public static void CIF_S6_S6a_BOND_BOND1_BondBase1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue51 = Context.GetValue("S6_2", "BondBase1");
			Context.Assign("S6", "BondBase1", Context.CurrentMultiple(), fValue51);
		}

		public static void CIF_S6_S6a_BOND_BOND1_BondExpenses1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue52 = Context.GetValue("S6_2", "BondExpenses1");
			Context.Assign("S6", "BondExpenses1", Context.CurrentMultiple(), fValue52);
		}

		/// <summary>
		/// S6_121 ends the BOND1 row. The matching lines for BOND2 to BOND5 are S6_133, S6_145,
		/// S6_157 and S6_169, each 12 above the last: 121 + 12 = 133, 133 + 12 = 145.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND1_S6_121_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue53 = Context.GetValue("S6_2", "S6_121");
			Context.Assign("S6", "S6_121", Context.CurrentMultiple(), fValue53);
		}

		/// <summary>
		/// BOND2 repeats the BOND1 pattern with suffix 2 on every field name.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND2_Bonds2_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue54 = Context.GetValue("S6_2", "Bonds2");
			Context.Assign("S6", "Bonds2", Context.CurrentMultiple(), fValue54);
		}

		public static void CIF_S6_S6a_BOND_BOND2_BondMaturity2_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue55 = Context.GetValue("S6_2", "BondMaturity2");
			Context.Assign("S6", "BondMaturity2", Context.CurrentMultiple(), fValue55);
		}

		public static void CIF_S6_S6a_BOND_BOND2_BondName2_ProcessScript( CurrentContextCS Context )
		{
			string sValue5 = Context.GetValueStr("S6_2", "BondName2");
			Context.Assign("S6", "BondName2", Context.CurrentMultiple(), sValue5);
		}

		public static void CIF_S6_S6a_BOND_BOND2_BondDate2_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue56 = Context.GetValue("S6_2", "BondDate2");
			Context.Assign("S6", "BondDate2", Context.CurrentMultiple(), fValue56);
		}

		public static void CIF_S6_S6a_BOND_BOND2_BondProceeds2_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue57 = Context.GetValue("S6_2", "BondProceeds2");
			Context.Assign("S6", "BondProceeds2", Context.CurrentMultiple(), fValue57);
		}

		public static void CIF_S6_S6a_BOND_BOND2_BondBase2_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue58 = Context.GetValue("S6_2", "BondBase2");
			Context.Assign("S6", "BondBase2", Context.CurrentMultiple(), fValue58);
		}

		public static void CIF_S6_S6a_BOND_BOND2_BondExpenses2_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue59 = Context.GetValue("S6_2", "BondExpenses2");
			Context.Assign("S6", "BondExpenses2", Context.CurrentMultiple(), fValue59);
		}

		/// <summary>
		/// Row-closing line for BOND2, 12 above BOND1's S6_121.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND2_S6_133_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue60 = Context.GetValue("S6_2", "S6_133");
			Context.Assign("S6", "S6_133", Context.CurrentMultiple(), fValue60);
		}

		/// <summary>
		/// BOND3 repeats the pattern with suffix 3.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND3_Bonds3_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue61 = Context.GetValue("S6_2", "Bonds3");
			Context.Assign("S6", "Bonds3", Context.CurrentMultiple(), fValue61);
		}

		public static void CIF_S6_S6a_BOND_BOND3_BondMaturity3_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue62 = Context.GetValue("S6_2", "BondMaturity3");
			Context.Assign("S6", "BondMaturity3", Context.CurrentMultiple(), fValue62);
		}

		public static void CIF_S6_S6a_BOND_BOND3_BondName3_ProcessScript( CurrentContextCS Context )
		{
			string sValue6 = Context.GetValueStr("S6_2", "BondName3");
			Context.Assign("S6", "BondName3", Context.CurrentMultiple(), sValue6);
		}

		public static void CIF_S6_S6a_BOND_BOND3_BondDate3_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue63 = Context.GetValue("S6_2", "BondDate3");
			Context.Assign("S6", "BondDate3", Context.CurrentMultiple(), fValue63);
		}

		public static void CIF_S6_S6a_BOND_BOND3_BondProceeds3_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue64 = Context.GetValue("S6_2", "BondProceeds3");
			Context.Assign("S6", "BondProceeds3", Context.CurrentMultiple(), fValue64);
		}

		public static void CIF_S6_S6a_BOND_BOND3_BondBase3_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue65 = Context.GetValue("S6_2", "BondBase3");
			Context.Assign("S6", "BondBase3", Context.CurrentMultiple(), fValue65);
		}

		public static void CIF_S6_S6a_BOND_BOND3_BondExpenses3_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue66 = Context.GetValue("S6_2", "BondExpenses3");
			Context.Assign("S6", "BondExpenses3", Context.CurrentMultiple(), fValue66);
		}

		public static void CIF_S6_S6a_BOND_BOND3_S6_145_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue67 = Context.GetValue("S6_2", "S6_145");
			Context.Assign("S6", "S6_145", Context.CurrentMultiple(), fValue67);
		}

		/// <summary>
		/// BOND4 repeats the pattern with suffix 4.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND4_Bonds4_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue68 = Context.GetValue("S6_2", "Bonds4");
			Context.Assign("S6", "Bonds4", Context.CurrentMultiple(), fValue68);
		}

		public static void CIF_S6_S6a_BOND_BOND4_BondMaturity4_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue69 = Context.GetValue("S6_2", "BondMaturity4");
			Context.Assign("S6", "BondMaturity4", Context.CurrentMultiple(), fValue69);
		}

		public static void CIF_S6_S6a_BOND_BOND4_BondName4_ProcessScript( CurrentContextCS Context )
		{
			string sValue7 = Context.GetValueStr("S6_2", "BondName4");
			Context.Assign("S6", "BondName4", Context.CurrentMultiple(), sValue7);
		}

		public static void CIF_S6_S6a_BOND_BOND4_BondDate4_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue70 = Context.GetValue("S6_2", "BondDate4");
			Context.Assign("S6", "BondDate4", Context.CurrentMultiple(), fValue70);
		}

		public static void CIF_S6_S6a_BOND_BOND4_BondProceeds4_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue71 = Context.GetValue("S6_2", "BondProceeds4");
			Context.Assign("S6", "BondProceeds4", Context.CurrentMultiple(), fValue71);
		}

		public static void CIF_S6_S6a_BOND_BOND4_BondBase4_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue72 = Context.GetValue("S6_2", "BondBase4");
			Context.Assign("S6", "BondBase4", Context.CurrentMultiple(), fValue72);
		}

		public static void CIF_S6_S6a_BOND_BOND4_BondExpenses4_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue73 = Context.GetValue("S6_2", "BondExpenses4");
			Context.Assign("S6", "BondExpenses4", Context.CurrentMultiple(), fValue73);
		}

		public static void CIF_S6_S6a_BOND_BOND4_S6_157_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue74 = Context.GetValue("S6_2", "S6_157");
			Context.Assign("S6", "S6_157", Context.CurrentMultiple(), fValue74);
		}

		/// <summary>
		/// BOND5 repeats the pattern with suffix 5; its closing line is S6_169.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND5_Bonds5_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue75 = Context.GetValue("S6_2", "Bonds5");
			Context.Assign("S6", "Bonds5", Context.CurrentMultiple(), fValue75);
		}

		public static void CIF_S6_S6a_BOND_BOND5_BondMaturity5_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue76 = Context.GetValue("S6_2", "BondMaturity5");
			Context.Assign("S6", "BondMaturity5", Context.CurrentMultiple(), fValue76);
		}

		public static void CIF_S6_S6a_BOND_BOND5_BondName5_ProcessScript( CurrentContextCS Context )
		{
			string sValue8 = Context.GetValueStr("S6_2", "BondName5");
			Context.Assign("S6", "BondName5", Context.CurrentMultiple(), sValue8);
		}

		public static void CIF_S6_S6a_BOND_BOND5_BondDate5_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue77 = Context.GetValue("S6_2", "BondDate5");
			Context.Assign("S6", "BondDate5", Context.CurrentMultiple(), fValue77);
		}

		public static void CIF_S6_S6a_BOND_BOND5_BondProceeds5_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue78 = Context.GetValue("S6_2", "BondProceeds5");
			Context.Assign("S6", "BondProceeds5", Context.CurrentMultiple(), fValue78);
		}

		public static void CIF_S6_S6a_BOND_BOND5_BondBase5_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue79 = Context.GetValue("S6_2", "BondBase5");
			Context.Assign("S6", "BondBase5", Context.CurrentMultiple(), fValue79);
		}

		public static void CIF_S6_S6a_BOND_BOND5_BondExpenses5_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue80 = Context.GetValue("S6_2", "BondExpenses5");
			Context.Assign("S6", "BondExpenses5", Context.CurrentMultiple(), fValue80);
		}

		public static void CIF_S6_S6a_BOND_BOND5_S6_169_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue81 = Context.GetValue("S6_2", "S6_169");
			Context.Assign("S6", "S6_169", Context.CurrentMultiple(), fValue81);
		}

		/// <summary>
		/// The BOND6 row is handled by four scripts, BondProceeds6, BondBase6, BondExpenses6 and
		/// BondGains6, all decimals copied from S6_2 to S6 under the same names.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND6_BondProceeds6_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue82 = Context.GetValue("S6_2", "BondProceeds6");
			Context.Assign("S6", "BondProceeds6", Context.CurrentMultiple(), fValue82);
		}

		public static void CIF_S6_S6a_BOND_BOND6_BondBase6_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue83 = Context.GetValue("S6_2", "BondBase6");
			Context.Assign("S6", "BondBase6", Context.CurrentMultiple(), fValue83);
		}

		public static void CIF_S6_S6a_BOND_BOND6_BondExpenses6_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue84 = Context.GetValue("S6_2", "BondExpenses6");
			Context.Assign("S6", "BondExpenses6", Context.CurrentMultiple(), fValue84);
		}

		/// <summary>
		/// BondGains6 appears in no other bond row here; it is copied like the rest, from S6_2 to
		/// S6 under the same name.
		/// </summary>
		public static void CIF_S6_S6a_BOND_BOND6_BondGains6_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue85 = Context.GetValue("S6_2", "BondGains6");
			Context.Assign("S6", "BondGains6", Context.CurrentMultiple(), fValue85);
		}

		/// <summary>
		/// Other-property rows rename their description. The method name follows the S6 target,
		/// S6_198, not the S6_2 source.
		/// </summary>
		public static void CIF_S6_S6a_OTHPRO_OTHPRO1_S6_198_ProcessScript( CurrentContextCS Context )
		{
			// Other1 is read as a string from form S6_2 and written to S6 field S6_198. OTHPRO2
			// and OTHPRO3 do the same with Other2 to S6_207 and Other3 to S6_216, each target 9
			// above the last: 198 + 9 = 207, 207 + 9 = 216.
			string sValue9 = Context.GetValueStr("S6_2", "Other1");
			Context.Assign("S6", "S6_198", Context.CurrentMultiple(), sValue9);
		}

		/// <summary>
		/// The other-property date is read with GetValue and so carried as a decimal, the same way
		/// as the bond dates.
		/// </summary>
		public static void CIF_S6_S6a_OTHPRO_OTHPRO1_OtherDate1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue86 = Context.GetValue("S6_2", "OtherDate1");
			Context.Assign("S6", "OtherDate1", Context.CurrentMultiple(), fValue86);
		}

		/// <summary>
		/// Proceeds, base and expenses for OTHPRO1 are plain decimal copies from S6_2 to the same
		/// names on S6.
		/// </summary>
		public static void CIF_S6_S6a_OTHPRO_OTHPRO1_OtherProceeds1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue87 = Context.GetValue("S6_2", "OtherProceeds1");
			Context.Assign("S6", "OtherProceeds1", Context.CurrentMultiple(), fValue87);
		}

		public static void CIF_S6_S6a_OTHPRO_OTHPRO1_OtherBase1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue88 = Context.GetValue("S6_2", "OtherBase1");
			Context.Assign("S6", "OtherBase1", Context.CurrentMultiple(), fValue88);
		}

		public static void CIF_S6_S6a_OTHPRO_OTHPRO1_OtherExpenses1_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue89 = Context.GetValue("S6_2", "OtherExpenses1");
			Context.Assign("S6", "OtherExpenses1", Context.CurrentMultiple(), fValue89);
		}

		/// <summary>
		/// S6_203 keeps its name from S6_2 to S6. It sits 5 above this row's description line
		/// S6_198, and OTHPRO2's S6_212 sits 5 above S6_207: 198 + 5 = 203, 207 + 5 = 212.
		/// </summary>
		public static void CIF_S6_S6a_OTHPRO_OTHPRO1_S6_203_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue90 = Context.GetValue("S6_2", "S6_203");
			Context.Assign("S6", "S6_203", Context.CurrentMultiple(), fValue90);
		}

		/// <summary>
		/// OTHPRO2 repeats the OTHPRO1 pattern, with its description going from Other2 to S6_207.
		/// </summary>
		public static void CIF_S6_S6a_OTHPRO_OTHPRO2_S6_207_ProcessScript( CurrentContextCS Context )
		{
			// As with Other1, the text is read with GetValueStr and assigned as a string under a
			// different field name on form S6.
			string sValue10 = Context.GetValueStr("S6_2", "Other2");
			Context.Assign("S6", "S6_207", Context.CurrentMultiple(), sValue10);
		}

		public static void CIF_S6_S6a_OTHPRO_OTHPRO2_OtherDate2_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue91 = Context.GetValue("S6_2", "OtherDate2");
			Context.Assign("S6", "OtherDate2", Context.CurrentMultiple(), fValue91);
		}

		public static void CIF_S6_S6a_OTHPRO_OTHPRO2_OtherProceeds2_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue92 = Context.GetValue("S6_2", "OtherProceeds2");
			Context.Assign("S6", "OtherProceeds2", Context.CurrentMultiple(), fValue92);
		}

		public static void CIF_S6_S6a_OTHPRO_OTHPRO2_OtherBase2_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue93 = Context.GetValue("S6_2", "OtherBase2");
			Context.Assign("S6", "OtherBase2", Context.CurrentMultiple(), fValue93);
		}

		public static void CIF_S6_S6a_OTHPRO_OTHPRO2_OtherExpenses2_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue94 = Context.GetValue("S6_2", "OtherExpenses2");
			Context.Assign("S6", "OtherExpenses2", Context.CurrentMultiple(), fValue94);
		}

		/// <summary>
		/// Row-closing decimal line for OTHPRO2, copied under the same name from S6_2 to S6.
		/// </summary>
		public static void CIF_S6_S6a_OTHPRO_OTHPRO2_S6_212_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue95 = Context.GetValue("S6_2", "S6_212");
			Context.Assign("S6", "S6_212", Context.CurrentMultiple(), fValue95);
		}

		/// <summary>
		/// OTHPRO3 starts with its description, renamed from Other3 to S6_216.
		/// </summary>
		public static void CIF_S6_S6a_OTHPRO_OTHPRO3_S6_216_ProcessScript( CurrentContextCS Context )
		{
			// The text passes through as a string from form S6_2 to form S6.
			string sValue11 = Context.GetValueStr("S6_2", "Other3");
			Context.Assign("S6", "S6_216", Context.CurrentMultiple(), sValue11);
		}

		public static void CIF_S6_S6a_OTHPRO_OTHPRO3_OtherDate3_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue96 = Context.GetValue("S6_2", "OtherDate3");
			Context.Assign("S6", "OtherDate3", Context.CurrentMultiple(), fValue96);
		}

		public static void CIF_S6_S6a_OTHPRO_OTHPRO3_OtherProceeds3_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue97 = Context.GetValue("S6_2", "OtherProceeds3");
			Context.Assign("S6", "OtherProceeds3", Context.CurrentMultiple(), fValue97);
		}

		public static void CIF_S6_S6a_OTHPRO_OTHPRO3_OtherBase3_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue98 = Context.GetValue("S6_2", "OtherBase3");
			Context.Assign("S6", "OtherBase3", Context.CurrentMultiple(), fValue98);
		}

		/// <summary>
		/// OtherExpenses3 is copied as a decimal from S6_2 to S6; it is the last of the copy
		/// scripts.
		/// </summary>
		public static void CIF_S6_S6a_OTHPRO_OTHPRO3_OtherExpenses3_ProcessScript( CurrentContextCS Context )
		{
			decimal fValue99 = Context.GetValue("S6_2", "OtherExpenses3");
			Context.Assign("S6", "OtherExpenses3", Context.CurrentMultiple(), fValue99);
		}

	};
}
