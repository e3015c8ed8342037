/*
 * Computes the derived fields of form S566_6 and paints its entry boxes. Each script reads values
 * through the CurrentContextCS it receives and writes one result with Assign into the copy that
 * CurrentMultiple reports. The scripts form five parallel blocks: a flag records whether a source
 * text is non-blank, fixed-width pieces are cut from source texts, a 0/1/2 code and two copied
 * numbers are set, and the pieces are joined into one record string only while the flag is
 * positive. Several scripts read other scripts' results, so each flag and padded piece must be
 * computed before the code and record that use it. A counter chain raises nContracts by five per
 * copy, a page number counts up from the previous copy, and two paint methods draw the same box
 * pattern at two sets of coordinates.
 */
using TaxElements;
using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
namespace TaxElementsEx {
	/// <summary>
	/// Has no fields, so no state is kept between calls; every script reads and writes only through
	/// its Context argument.
	/// </summary>
	internal sealed class S566_6 {
		/// <summary>
		/// Sets S566_6_5 to true when S566_6_6 is not blank. Later first-block scripts read this
		/// flag back as a number and test it with &gt; 0, so the record, the code and S566_6_86 all
		/// depend on it being set first.
		/// </summary>
		public static void  S566_6_S566_6_5_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_6");
			bool tempValue = Context.IfBlank(name);
			bool tempValue_2 = !tempValue;
			// Assign targets the copy reported by CurrentMultiple, so each copy of the form
			// carries its own flag.
			Context.Assign("S566_6", "S566_6_5", Context.CurrentMultiple(), tempValue_2);
		}
		public static void  S566_6_S566_6_8_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_7");
			// Two 30-space pads give 60 spaces, so even an empty name reaches the 60 characters
			// that LeftString is asked for. For example, "ACME" becomes "ACME" followed by 56
			// spaces, and a longer name is cut to 60 by LeftString.
			string Field = "                              ";
			string tempValue = Context.LeftString(Context.Concatenate(name, Field, Field), 60);
			Context.Assign("S566_6", "S566_6_8", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_10_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_9");
			// One 30-space pad is enough here because only 30 characters are kept; an input of 30
			// or more characters loses everything past the 30th.
			string Field = "                              ";
			string tempValue = Context.LeftString(Context.Concatenate(name, Field), 30);
			Context.Assign("S566_6", "S566_6_10", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_11_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_12");
			// Appending two spaces makes a one-character or empty value fill the 2-character
			// width, so "N" gives "N " and a blank gives two spaces.
			string tempValue = Context.LeftString(Context.Concatenate(name, "  "), 2);
			Context.Assign("S566_6", "S566_6_11", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S5662Page_Script(CurrentContextCS Context) {
			// Adding 1 to the value GetPrevious returns for this same field makes the page number
			// climb by one per copy; a previous value of 3 gives 4.
			decimal name = Context.GetPrevious("S566_6", "S5662Page");
			decimal name_2 = name + new decimal(1);
			Context.Assign("S566_6", "S5662Page", Context.CurrentMultiple(), name_2);
		}
		public static void  S566_6_S566_6_14_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_13");
			// S566_6_14 comes from S566_6_13 and S566_6_11 from S566_6_12. The record builder
			// joins _14 before _11, so these two pieces appear in the reverse of their source
			// order.
			string tempValue = Context.LeftString(Context.Concatenate(name, "  "), 2);
			Context.Assign("S566_6", "S566_6_14", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_17_Script(CurrentContextCS Context) {
			// Reads the flag written by the _5 script as a decimal. The code is 0 when that value
			// is not positive, 1 when S566_6_87 is true and 2 when it is false.
			decimal name = Context.GetValue("S566_6", "S566_6_5");
			decimal tempValue = 0;
			if (name > 0) {
				bool name_2 = Context.GetValueBool("S566_6", "S566_6_87");
				tempValue = (decimal) (name_2 ? 1 : 2);
			}
			// Both branches give 0 for a non-positive flag, so the assigned value is always 0, 1
			// or 2.
			decimal tempValue_2 = (name > 0)?tempValue:0;
			Context.Assign("S566_6", "S566_6_17", Context.CurrentMultiple(), tempValue_2);
		}
		public static void  S566_6_S566_6_18_Script(CurrentContextCS Context) {
			// S566_6_18 and S566_6_19 are plain copies of S566_6_89 and S566_6_90, with no check
			// or rounding.
			decimal name = Context.GetValue("S566_6", "S566_6_89");
			Context.Assign("S566_6", "S566_6_18", Context.CurrentMultiple(), name);
		}
		public static void  S566_6_S566_6_19_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_90");
			Context.Assign("S566_6", "S566_6_19", Context.CurrentMultiple(), name);
		}
		/// <summary>
		/// Builds the first block's fixed-width record only while the _5 flag is positive;
		/// otherwise the field is set to an empty string.
		/// </summary>
		public static void  S566_6_S566_6_20_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_5");
			string tempValue = "";
			if (name > 0) {
				string name_2 = Context.GetValueStr("S566_6", "S566_6_8");
				string name_3 = Context.GetValueStr("S566_6", "S566_6_10");
				string name_4 = Context.GetValueStr("S566_6", "S566_6_14");
				string name_5 = Context.GetValueStr("S566_6", "S566_6_11");
				// No other script pads S566_6_15, so it is padded to 10 characters inline below.
				string name_6 = Context.GetValueStr("S566_6", "S566_6_15");
				string Field = "                              ";
				string tempValue_2 = Context.LeftString(Context.Concatenate(name_6, Field), 10);
				// The pieces are joined in the order 60-character _8, 30-character _10,
				// 2-character _14, 2-character _11 and 10-character _15. When every piece has its
				// full width the record is 104 characters, so changing the order or any width
				// shifts every later position in the record.
				tempValue = Context.Concatenate((string) name_2, (string) name_3, (string) name_4, (string) name_5, (string) tempValue_2);
			}
			string tempValue_3 = (name > 0)?tempValue:"";
			Context.Assign("S566_6", "S566_6_20", Context.CurrentMultiple(), tempValue_3);
		}
		/// <summary>
		/// Starts the second block, which follows the same pattern: S566_6_22 is the tested text
		/// and S566_6_21 is the flag read by the _33, _36 and _92 scripts.
		/// </summary>
		public static void  S566_6_S566_6_21_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_22");
			bool tempValue = Context.IfBlank(name);
			bool tempValue_2 = !tempValue;
			Context.Assign("S566_6", "S566_6_21", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// Second-block 60-character piece from S566_6_23; it leads the _36 record.
		/// </summary>
		public static void  S566_6_S566_6_24_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_23");
			string Field = "                              ";
			string tempValue = Context.LeftString(Context.Concatenate(name, Field, Field), 60);
			Context.Assign("S566_6", "S566_6_24", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_26_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_25");
			string Field = "                              ";
			string tempValue = Context.LeftString(Context.Concatenate(name, Field), 30);
			Context.Assign("S566_6", "S566_6_26", Context.CurrentMultiple(), tempValue);
		}
		/// <summary>
		/// Second-block 2-character piece from _28; in the record it follows the piece built from
		/// _29.
		/// </summary>
		public static void  S566_6_S566_6_27_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_28");
			string tempValue = Context.LeftString(Context.Concatenate(name, "  "), 2);
			Context.Assign("S566_6", "S566_6_27", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_30_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_29");
			string tempValue = Context.LeftString(Context.Concatenate(name, "  "), 2);
			Context.Assign("S566_6", "S566_6_30", Context.CurrentMultiple(), tempValue);
		}
		/// <summary>
		/// Second-block code: 0 unless the _21 flag is positive, then 1 or 2 depending on
		/// S566_6_93.
		/// </summary>
		public static void  S566_6_S566_6_33_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_21");
			decimal tempValue = 0;
			if (name > 0) {
				bool name_2 = Context.GetValueBool("S566_6", "S566_6_93");
				tempValue = (decimal) (name_2 ? 1 : 2);
			}
			decimal tempValue_2 = (name > 0)?tempValue:0;
			Context.Assign("S566_6", "S566_6_33", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// The second block copies S566_6_95 and S566_6_96 unchanged into _34 and _35.
		/// </summary>
		public static void  S566_6_S566_6_34_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_95");
			Context.Assign("S566_6", "S566_6_34", Context.CurrentMultiple(), name);
		}
		public static void  S566_6_S566_6_35_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_96");
			Context.Assign("S566_6", "S566_6_35", Context.CurrentMultiple(), name);
		}
		/// <summary>
		/// Second-block record made from _24, _26, _30, _27 and a 10-character pad of _31. It is
		/// empty when _21 is not positive.
		/// </summary>
		public static void  S566_6_S566_6_36_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_21");
			string tempValue = "";
			if (name > 0) {
				string name_2 = Context.GetValueStr("S566_6", "S566_6_24");
				string name_3 = Context.GetValueStr("S566_6", "S566_6_26");
				string name_4 = Context.GetValueStr("S566_6", "S566_6_30");
				string name_5 = Context.GetValueStr("S566_6", "S566_6_27");
				string name_6 = Context.GetValueStr("S566_6", "S566_6_31");
				string Field = "                              ";
				string tempValue_2 = Context.LeftString(Context.Concatenate(name_6, Field), 10);
				tempValue = Context.Concatenate((string) name_2, (string) name_3, (string) name_4, (string) name_5, (string) tempValue_2);
			}
			string tempValue_3 = (name > 0)?tempValue:"";
			Context.Assign("S566_6", "S566_6_36", Context.CurrentMultiple(), tempValue_3);
		}
		/// <summary>
		/// Third-block flag, set from S566_6_38 and read by the _49, _52 and _98 scripts.
		/// </summary>
		public static void  S566_6_S566_6_37_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_38");
			bool tempValue = Context.IfBlank(name);
			bool tempValue_2 = !tempValue;
			Context.Assign("S566_6", "S566_6_37", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// Third-block 60-character piece from S566_6_39, used first in the _52 record.
		/// </summary>
		public static void  S566_6_S566_6_40_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_39");
			string Field = "                              ";
			string tempValue = Context.LeftString(Context.Concatenate(name, Field, Field), 60);
			Context.Assign("S566_6", "S566_6_40", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_42_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_41");
			string Field = "                              ";
			string tempValue = Context.LeftString(Context.Concatenate(name, Field), 30);
			Context.Assign("S566_6", "S566_6_42", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_43_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_44");
			string tempValue = Context.LeftString(Context.Concatenate(name, "  "), 2);
			Context.Assign("S566_6", "S566_6_43", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_46_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_45");
			string tempValue = Context.LeftString(Context.Concatenate(name, "  "), 2);
			Context.Assign("S566_6", "S566_6_46", Context.CurrentMultiple(), tempValue);
		}
		/// <summary>
		/// Third-block code, keyed by S566_6_99 once the _37 flag is positive.
		/// </summary>
		public static void  S566_6_S566_6_49_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_37");
			decimal tempValue = 0;
			if (name > 0) {
				bool name_2 = Context.GetValueBool("S566_6", "S566_6_99");
				tempValue = (decimal) (name_2 ? 1 : 2);
			}
			decimal tempValue_2 = (name > 0)?tempValue:0;
			Context.Assign("S566_6", "S566_6_49", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// The third block copies S566_6_101 and S566_6_102 into _50 and _51.
		/// </summary>
		public static void  S566_6_S566_6_50_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_101");
			Context.Assign("S566_6", "S566_6_50", Context.CurrentMultiple(), name);
		}
		public static void  S566_6_S566_6_51_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_102");
			Context.Assign("S566_6", "S566_6_51", Context.CurrentMultiple(), name);
		}
		/// <summary>
		/// Third-block record made from _40, _42, _46, _43 and a padded _47. It is empty when _37
		/// is not positive.
		/// </summary>
		public static void  S566_6_S566_6_52_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_37");
			string tempValue = "";
			if (name > 0) {
				string name_2 = Context.GetValueStr("S566_6", "S566_6_40");
				string name_3 = Context.GetValueStr("S566_6", "S566_6_42");
				string name_4 = Context.GetValueStr("S566_6", "S566_6_46");
				string name_5 = Context.GetValueStr("S566_6", "S566_6_43");
				string name_6 = Context.GetValueStr("S566_6", "S566_6_47");
				string Field = "                              ";
				string tempValue_2 = Context.LeftString(Context.Concatenate(name_6, Field), 10);
				tempValue = Context.Concatenate((string) name_2, (string) name_3, (string) name_4, (string) name_5, (string) tempValue_2);
			}
			string tempValue_3 = (name > 0)?tempValue:"";
			Context.Assign("S566_6", "S566_6_52", Context.CurrentMultiple(), tempValue_3);
		}
		/// <summary>
		/// Fourth-block flag from S566_6_54; the _65, _68 and _104 scripts depend on it.
		/// </summary>
		public static void  S566_6_S566_6_53_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_54");
			bool tempValue = Context.IfBlank(name);
			bool tempValue_2 = !tempValue;
			Context.Assign("S566_6", "S566_6_53", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// Fourth-block 60-character piece from S566_6_55, used first in the _68 record.
		/// </summary>
		public static void  S566_6_S566_6_56_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_55");
			string Field = "                              ";
			string tempValue = Context.LeftString(Context.Concatenate(name, Field, Field), 60);
			Context.Assign("S566_6", "S566_6_56", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_58_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_57");
			string Field = "                              ";
			string tempValue = Context.LeftString(Context.Concatenate(name, Field), 30);
			Context.Assign("S566_6", "S566_6_58", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_59_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_60");
			string tempValue = Context.LeftString(Context.Concatenate(name, "  "), 2);
			Context.Assign("S566_6", "S566_6_59", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_62_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_61");
			string tempValue = Context.LeftString(Context.Concatenate(name, "  "), 2);
			Context.Assign("S566_6", "S566_6_62", Context.CurrentMultiple(), tempValue);
		}
		/// <summary>
		/// Fourth-block code, keyed by S566_6_105.
		/// </summary>
		public static void  S566_6_S566_6_65_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_53");
			decimal tempValue = 0;
			if (name > 0) {
				bool name_2 = Context.GetValueBool("S566_6", "S566_6_105");
				tempValue = (decimal) (name_2 ? 1 : 2);
			}
			decimal tempValue_2 = (name > 0)?tempValue:0;
			Context.Assign("S566_6", "S566_6_65", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// The fourth block copies S566_6_107 and S566_6_108 into _66 and _67.
		/// </summary>
		public static void  S566_6_S566_6_66_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_107");
			Context.Assign("S566_6", "S566_6_66", Context.CurrentMultiple(), name);
		}
		public static void  S566_6_S566_6_67_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_108");
			Context.Assign("S566_6", "S566_6_67", Context.CurrentMultiple(), name);
		}
		/// <summary>
		/// Fourth-block record made from _56, _58, _62, _59 and a padded _63.
		/// </summary>
		public static void  S566_6_S566_6_68_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_53");
			string tempValue = "";
			if (name > 0) {
				string name_2 = Context.GetValueStr("S566_6", "S566_6_56");
				string name_3 = Context.GetValueStr("S566_6", "S566_6_58");
				string name_4 = Context.GetValueStr("S566_6", "S566_6_62");
				string name_5 = Context.GetValueStr("S566_6", "S566_6_59");
				string name_6 = Context.GetValueStr("S566_6", "S566_6_63");
				string Field = "                              ";
				string tempValue_2 = Context.LeftString(Context.Concatenate(name_6, Field), 10);
				tempValue = Context.Concatenate((string) name_2, (string) name_3, (string) name_4, (string) name_5, (string) tempValue_2);
			}
			string tempValue_3 = (name > 0)?tempValue:"";
			Context.Assign("S566_6", "S566_6_68", Context.CurrentMultiple(), tempValue_3);
		}
		/// <summary>
		/// Fifth-block flag from S566_6_70; the _81, _84 and _110 scripts depend on it.
		/// </summary>
		public static void  S566_6_S566_6_69_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_70");
			bool tempValue = Context.IfBlank(name);
			bool tempValue_2 = !tempValue;
			Context.Assign("S566_6", "S566_6_69", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// Fifth-block 60-character piece from S566_6_71, used first in the _84 record.
		/// </summary>
		public static void  S566_6_S566_6_72_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_71");
			string Field = "                              ";
			string tempValue = Context.LeftString(Context.Concatenate(name, Field, Field), 60);
			Context.Assign("S566_6", "S566_6_72", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_74_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_73");
			string Field = "                              ";
			string tempValue = Context.LeftString(Context.Concatenate(name, Field), 30);
			Context.Assign("S566_6", "S566_6_74", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_75_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_76");
			string tempValue = Context.LeftString(Context.Concatenate(name, "  "), 2);
			Context.Assign("S566_6", "S566_6_75", Context.CurrentMultiple(), tempValue);
		}
		public static void  S566_6_S566_6_78_Script(CurrentContextCS Context) {
			string name = Context.GetValueStr("S566_6", "S566_6_77");
			string tempValue = Context.LeftString(Context.Concatenate(name, "  "), 2);
			Context.Assign("S566_6", "S566_6_78", Context.CurrentMultiple(), tempValue);
		}
		/// <summary>
		/// Fifth-block code, keyed by S566_6_111.
		/// </summary>
		public static void  S566_6_S566_6_81_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_69");
			decimal tempValue = 0;
			if (name > 0) {
				bool name_2 = Context.GetValueBool("S566_6", "S566_6_111");
				tempValue = (decimal) (name_2 ? 1 : 2);
			}
			decimal tempValue_2 = (name > 0)?tempValue:0;
			Context.Assign("S566_6", "S566_6_81", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// The fifth block copies S566_6_113 and S566_6_114 into _82 and _83.
		/// </summary>
		public static void  S566_6_S566_6_82_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_113");
			Context.Assign("S566_6", "S566_6_82", Context.CurrentMultiple(), name);
		}
		public static void  S566_6_S566_6_83_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_114");
			Context.Assign("S566_6", "S566_6_83", Context.CurrentMultiple(), name);
		}
		/// <summary>
		/// Fifth-block record made from _72, _74, _78, _75 and a padded _79. It is empty when _69
		/// is not positive.
		/// </summary>
		public static void  S566_6_S566_6_84_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_69");
			string tempValue = "";
			if (name > 0) {
				string name_2 = Context.GetValueStr("S566_6", "S566_6_72");
				string name_3 = Context.GetValueStr("S566_6", "S566_6_74");
				string name_4 = Context.GetValueStr("S566_6", "S566_6_78");
				string name_5 = Context.GetValueStr("S566_6", "S566_6_75");
				string name_6 = Context.GetValueStr("S566_6", "S566_6_79");
				string Field = "                              ";
				string tempValue_2 = Context.LeftString(Context.Concatenate(name_6, Field), 10);
				tempValue = Context.Concatenate((string) name_2, (string) name_3, (string) name_4, (string) name_5, (string) tempValue_2);
			}
			string tempValue_3 = (name > 0)?tempValue:"";
			Context.Assign("S566_6", "S566_6_84", Context.CurrentMultiple(), tempValue_3);
		}
		/// <summary>
		/// Turns the numeric reading of the _5 flag back into a bool: any positive value gives
		/// true, and zero or a negative value gives false.
		/// </summary>
		public static void  S566_6_S566_6_86_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_5");
			decimal tempValue = name;
			bool tempValue_2 = tempValue > 0;
			Context.Assign("S566_6", "S566_6_86", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// Starts the contract counter chain from the nContracts value of the previous copy. _91 is
		/// that value plus 1, _97 reads _91 and adds 1, and nContracts reads _97 and adds 3, so _91
		/// and _97 must be set before nContracts.
		/// </summary>
		public static void  S566_6_S566_6_91_Script(CurrentContextCS Context) {
			decimal name = Context.GetPrevious("S566_6", "nContracts");
			decimal name_2 = name + new decimal(1);
			Context.Assign("S566_6", "S566_6_91", Context.CurrentMultiple(), name_2);
		}
		/// <summary>
		/// Same bool conversion as for _86, applied to the second block's _21 flag.
		/// </summary>
		public static void  S566_6_S566_6_92_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_21");
			decimal tempValue = name;
			bool tempValue_2 = tempValue > 0;
			Context.Assign("S566_6", "S566_6_92", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// With a previous nContracts of 0, the chain gives _91 = 1, _97 = 2 and nContracts = 5.
		/// The next copy then gets 6, 7 and 10, a step of 5 per copy.
		/// </summary>
		public static void  S566_6_S566_6_97_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_91");
			decimal name_2 = name + new decimal(1);
			Context.Assign("S566_6", "S566_6_97", Context.CurrentMultiple(), name_2);
		}
		/// <summary>
		/// The _98, _104 and _110 scripts repeat this conversion for the third, fourth and fifth
		/// block flags.
		/// </summary>
		public static void  S566_6_S566_6_98_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_37");
			decimal tempValue = name;
			bool tempValue_2 = tempValue > 0;
			Context.Assign("S566_6", "S566_6_98", Context.CurrentMultiple(), tempValue_2);
		}
		public static void  S566_6_S566_6_104_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_53");
			decimal tempValue = name;
			bool tempValue_2 = tempValue > 0;
			Context.Assign("S566_6", "S566_6_104", Context.CurrentMultiple(), tempValue_2);
		}
		public static void  S566_6_S566_6_110_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_69");
			decimal tempValue = name;
			bool tempValue_2 = tempValue > 0;
			Context.Assign("S566_6", "S566_6_110", Context.CurrentMultiple(), tempValue_2);
		}
		/// <summary>
		/// The three +1 steps add 3 in total. The result is the value the next copy's _91 script
		/// reads through GetPrevious.
		/// </summary>
		public static void  S566_6_nContracts_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566_6", "S566_6_97");
			decimal name_2 = name + new decimal(1);
			decimal name_3 = name_2 + new decimal(1);
			decimal name_4 = name_3 + new decimal(1);
			Context.Assign("S566_6", "nContracts", Context.CurrentMultiple(), name_4);
		}
		/// <summary>
		/// Copies PrintS566 from the S566 form rather than from S566_6, so this field follows the
		/// other form's value.
		/// </summary>
		public static void  S566_6_S566_6_117_Script(CurrentContextCS Context) {
			decimal name = Context.GetValue("S566", "PrintS566");
			Context.Assign("S566_6", "S566_6_117", Context.CurrentMultiple(), name);
		}
		/// <summary>
		/// Joins three system texts into one line; with values A, B and C it yields "Version: A-B
		/// C". Blank system texts still leave the fixed "Version: ", the hyphen and the space in
		/// place.
		/// </summary>
		public static void  S566_6_S566_6_116_Script(CurrentContextCS Context) {
			string name = Context.GetSystemText("FormsVersion");
			string name_2 = Context.GetSystemText("FormsBuild");
			string name_3 = Context.Concatenate("Version: ", (string) name, "-", (string) name_2);
			string name_4 = Context.GetSystemText("FederalApprovalNo");
			string tempValue = Context.Concatenate((string) name_3, " ", (string) name_4);
			Context.Assign("S566_6", "S566_6_116", Context.CurrentMultiple(), tempValue);
		}
		/// <summary>
		/// Paints five groups of four boxes, placed about 47 apart vertically. Each group has a
		/// 267-wide box and a 400-wide box on one row, with a 147-wide box and a 54-wide box 16
		/// lower. Ten 80-wide boxes follow in two columns.
		/// </summary>
		public static void  S566_6_Paint(IPrint g, StringFormat sf) {
			g.FillUserEntryField(73, 394, 267, 16, true);
			g.FillUserEntryField(380, 394, 400, 16, true);
			g.FillUserEntryField(380, 410, 147, 16, true);
			g.FillUserEntryField(725, 410, 54, 16, true);
			
			g.FillUserEntryField(73, 441, 267, 16, true);
			g.FillUserEntryField(380, 441, 400, 16, true);
			g.FillUserEntryField(380, 457, 147, 16, true);
			g.FillUserEntryField(725, 457, 54, 16, true);
			
			g.FillUserEntryField(73, 488, 267, 16, true);
			g.FillUserEntryField(380, 488, 400, 16, true);
			g.FillUserEntryField(380, 504, 147, 16, true);
			g.FillUserEntryField(725, 504, 54, 16, true);
			
			g.FillUserEntryField(73, 536, 267, 16, true);
			g.FillUserEntryField(380, 536, 400, 16, true);
			g.FillUserEntryField(380, 552, 147, 16, true);
			g.FillUserEntryField(725, 552, 54, 16, true);
			
			g.FillUserEntryField(73, 583, 267, 16, true);
			g.FillUserEntryField(380, 583, 400, 16, true);
			g.FillUserEntryField(380, 599, 147, 16, true);
			g.FillUserEntryField(725, 599, 54, 16, true);
			
			// The lower boxes come in pairs at x 383 and 610, one pair per row, with rows 48 apart
			// from 756 to 948.
			g.FillUserEntryField(383, 756, 80, 16, true);
			g.FillUserEntryField(610, 756, 80, 16, true);
			g.FillUserEntryField(383, 804, 80, 16, true);
			g.FillUserEntryField(610, 804, 80, 16, true);
			g.FillUserEntryField(383, 852, 80, 16, true);
			g.FillUserEntryField(610, 852, 80, 16, true);
			g.FillUserEntryField(383, 900, 80, 16, true);
			g.FillUserEntryField(610, 900, 80, 16, true);
			g.FillUserEntryField(383, 948, 80, 16, true);
			g.FillUserEntryField(610, 948, 80, 16, true);
		}
		
		/// <summary>
		/// Draws the same box pattern as S566_6_Paint at shifted coordinates. The groups start at
		/// 383 and are exactly 40 apart, and the small right-hand box starts at 727 and is 53 wide
		/// instead of 54.
		/// </summary>
		public static void  S566_6_PaintFr(IPrint g, StringFormat sf) {
			g.FillUserEntryField(73, 383, 267, 16, true);
			g.FillUserEntryField(380, 383, 400, 16, true);
			g.FillUserEntryField(380, 399, 147, 16, true);
			g.FillUserEntryField(727, 399, 53, 16, true);
			
			g.FillUserEntryField(73, 423, 267, 16, true);
			g.FillUserEntryField(380, 423, 400, 16, true);
			g.FillUserEntryField(380, 439, 147, 16, true);
			g.FillUserEntryField(727, 439, 53, 16, true);
			
			g.FillUserEntryField(73, 463, 267, 16, true);
			g.FillUserEntryField(380, 463, 400, 16, true);
			g.FillUserEntryField(380, 479, 147, 16, true);
			g.FillUserEntryField(727, 479, 53, 16, true);
			
			g.FillUserEntryField(73, 503, 267, 16, true);
			g.FillUserEntryField(380, 503, 400, 16, true);
			g.FillUserEntryField(380, 519, 147, 16, true);
			g.FillUserEntryField(727, 519, 53, 16, true);
			
			g.FillUserEntryField(73, 543, 267, 16, true);
			g.FillUserEntryField(380, 543, 400, 16, true);
			g.FillUserEntryField(380, 559, 147, 16, true);
			g.FillUserEntryField(727, 559, 53, 16, true);
			
			// The lower pairs sit at x 392 and 619, again 48 apart, from 735 to 927.
			g.FillUserEntryField(392, 735, 80, 16, true);
			g.FillUserEntryField(619, 735, 80, 16, true);
			g.FillUserEntryField(392, 783, 80, 16, true);
			g.FillUserEntryField(619, 783, 80, 16, true);
			g.FillUserEntryField(392, 831, 80, 16, true);
			g.FillUserEntryField(619, 831, 80, 16, true);
			g.FillUserEntryField(392, 879, 80, 16, true);
			g.FillUserEntryField(619, 879, 80, 16, true);
			g.FillUserEntryField(392, 927, 80, 16, true);
			g.FillUserEntryField(619, 927, 80, 16, true);
			
		}
	}
}
