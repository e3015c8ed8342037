/*
 * Copies one vehicle's figures from a chosen instance of the T2042Auto form into fields of
 * T2042P_Auto, T2125P_Auto, T2042Auto and T2125P_6, and works out a few totals. Each script takes
 * the shared CurrentContextCS and writes its result at Context.CurrentMultiple(), so every value
 * is kept per instance. Two values drive most scripts: T2042AutoInstNo says which T2042Auto
 * instance to read, and T2042AutoColNo picks the field ending in "2" when it is 0 or the one
 * ending in "3" otherwise. Both must be assigned before the per-line scripts read them, and the
 * total scripts need their input lines assigned first. The two Paint methods each draw one fixed
 * rule.
 */
using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	#region Restricted

	/// <summary>
	/// this module expands the function of 2042P_Auto
	/// </summary>
	internal sealed class T2042P_Auto
	{
		/// <summary>
		/// Chooses which T2042Auto instance feeds the current multiple by passing the
		/// ValidAutoClaimsAt2042 string and a position of 1 or 2 to Context.InstanceFromString.
		/// When the string's length is exactly 3 the position is always 1; otherwise it alternates
		/// with the current multiple.
		/// </summary>
		public static void T2042P_Auto_T2042AutoInstNo_Script(CurrentContextCS Context)
		{
			String _T2042Auto_sanCalc1315 = Context.GetValueStr("T2042Auto", "ValidAutoClaimsAt2042");
			Decimal num = Context.Length(_T2042Auto_sanCalc1315);
			// This is Decimal division, so only a length of exactly 3 gives 1. A length of 6 gives
			// 2 and a length of 4 gives 1.333…, and both of those fall through to the alternating
			// branch.
			Decimal _sanCalc1431 = num / 3;
			Boolean propCol = _sanCalc1431 == 1;
			Decimal col2 = 0;
			if (!propCol)
			{
				// Only reached when the length is not 3. For example, multiple 0 gives 0 % 2 + 1 =
				// 1, multiple 3 gives 2 and multiple 4 gives 1.
				Decimal _CurrentInstanceNo = Context.CurrentMultiple();
				Decimal _CurrentInstanceNoMod2 = _CurrentInstanceNo % 2;
				col2 = _CurrentInstanceNoMod2 + 1;
			}
			Decimal col = propCol ? 1 : col2;
			Decimal _T2042AutoInstNo = Context.InstanceFromString(_T2042Auto_sanCalc1315, col);
			// The result is stored at the current multiple, and every other script here reads it
			// back through GetValue, so this script has to run before them.
			Context.Assign("T2042P_Auto", "T2042AutoInstNo", Context.CurrentMultiple(), _T2042AutoInstNo);
		}

		/// <summary>
		/// Builds a label for the current vehicle from the FarmName of the selected T2042 instance,
		/// followed by "car# 2" or "car# 3", and stores it in T2125P_Auto.seeCalc587.
		/// </summary>
		public static void T2042P_Auto_sanCalc1287_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			String _T2042_FarmName = Context.GetValueStr("T2042", _T2042P_Auto_T2042AutoInstNo, "FarmName");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			// Any nonzero column number, not only 1, gives "car# 3". For example, FarmName "North"
			// with column 1 gives "North car# 3".
			String col = _T2042P_Auto_T2042AutoColNo == 0 ? "car# 2" : "car# 3";
			String _sanCalc1287 = Context.Concatenate(_T2042_FarmName, " ", col);
			Context.Assign("T2125P_Auto", "seeCalc587", Context.CurrentMultiple(), _sanCalc1287);
		}

		/// <summary>
		/// Works out the column number for the current multiple. An even multiple gives 0 when it
		/// is 0 and 1 otherwise. An odd multiple takes the value GetPrevious returns for
		/// T2042AutoColNo, plus 1 when ValidAutoClaimsAt2042 has length exactly 3.
		/// </summary>
		public static void T2042P_Auto_T2042AutoColNo_Script(CurrentContextCS Context)
		{
			Decimal num = Context.CurrentMultiple();
			Decimal _CurrentInstanceNoMod2 = num % 2;
			Decimal _CurrentInstanceNoDiv2 = 0;
			Decimal _T2042AutoInstNoDiv2 = 0;
			Decimal _T2042AutoInstNoMod2 = 0;
			Boolean eq0 = _CurrentInstanceNoMod2 == 0;
			Decimal theRes = 0;
			Decimal colN = 0;
			// Even branch. The odd branch is the only one that calls GetPrevious or reads the
			// claims string.
			if (eq0)
			{
				Boolean ne0 = num != 0;
				if (ne0)
				{
					// The remainder is always 0 in this branch, so this is always 1. Multiples 2,
					// 4 and 6 therefore all get column 1.
					_CurrentInstanceNoDiv2 = _CurrentInstanceNoMod2 + 1;
				}
				// Multiple 0 keeps its own value, 0, which makes the first instance read the "2"
				// fields.
				theRes = ne0 ? _CurrentInstanceNoDiv2 : num;
			}
			else
			{
				// The odd result depends on the earlier stored column value, so that value must
				// already be in place when this runs.
				_T2042AutoInstNoDiv2 = Context.GetPrevious("T2042P_Auto", "T2042AutoColNo");
				String _T2042Auto_sanCalc1315 = Context.GetValueStr("T2042Auto", "ValidAutoClaimsAt2042");
				Decimal length = Context.Length(_T2042Auto_sanCalc1315);
				Decimal _sanCalc1434 = length / 3;
				// Same length-of-exactly-3 test as in the instance-number script, so both scripts
				// treat a single claim entry the same way.
				Boolean can2Instances = _sanCalc1434 == 1;
				if (can2Instances)
				{
					_T2042AutoInstNoMod2 = _T2042AutoInstNoDiv2 + 1;
				}
				// For example, a previous value of 1 becomes 2 when the length is 3, and stays 1
				// for any other length.
				colN = can2Instances ? _T2042AutoInstNoMod2 : _T2042AutoInstNoDiv2;
			}
			Decimal _T2042AutoColNo = eq0 ? theRes : colN;
			Context.Assign("T2042P_Auto", "T2042AutoColNo", Context.CurrentMultiple(), _T2042AutoColNo);
		}

		/// <summary>
		/// Stores the vehicle's FarmAutoKM2 or FarmAutoKM3 value from the selected instance into
		/// T2042P_AutoLine1. The Line12 ratio uses this as its numerator.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine1_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			// Column 0 selects the "2" fields; every other value selects the "3" fields. Only the
			// branch taken reads a value, and the other local stays 0. The ternary below then
			// returns whichever local was read, a pattern the scripts that follow repeat.
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal sanCalc1548 = 0;
			Decimal sanCalc1550 = 0;
			if (EqR1)
			{
				sanCalc1548 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoKM2");
			}
			else
			{
				sanCalc1550 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoKM3");
			}
			Decimal _T2042Auto_FarmAutoKmTotal2 = EqR1 ? sanCalc1548 : sanCalc1550;
			Context.Assign("T2042P_Auto", "T2042P_AutoLine1", Context.CurrentMultiple(), _T2042Auto_FarmAutoKmTotal2);
		}

		/// <summary>
		/// Stores FarmAutoKmTotal2 or FarmAutoKmTotal3 into T2042P_AutoLine2, which is the
		/// denominator in the Line12 ratio.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine2_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal sancalc1551 = 0;
			Decimal sancalc1552 = 0;
			if (EqR1)
			{
				sancalc1551 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoKmTotal2");
			}
			else
			{
				sancalc1552 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoKmTotal3");
			}
			Decimal _T2042Auto_FarmAutoKmTotal2 = EqR1 ? sancalc1551 : sancalc1552;
			Context.Assign("T2042P_Auto", "T2042P_AutoLine2", Context.CurrentMultiple(), _T2042Auto_FarmAutoKmTotal2);
		}

		/// <summary>
		/// Reads FarmAutoFuel2 or FarmAutoFuel3. The result goes to T2042Auto.seeCalc496 at the
		/// current multiple, not to a T2042P_Auto field.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine3_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal colR1 = 0;
			Decimal colR2 = 0;
			if (EqR1)
			{
				colR1 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoFuel2");
			}
			else
			{
				colR2 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoFuel3");
			}
			Decimal _T2042Auto_T2042Auto_154 = EqR1 ? colR1 : colR2;
			Context.Assign("T2042Auto", "seeCalc496", Context.CurrentMultiple(), _T2042Auto_T2042Auto_154);
		}

		/// <summary>
		/// Reads FarmAutoInterest2 or FarmAutoInterest3 into T2125P_Auto.seeCalc495.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine4_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal sanCalc1554 = 0;
			Decimal sanCalc1556 = 0;
			if (EqR1)
			{
				sanCalc1554 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoInterest2");
			}
			else
			{
				sanCalc1556 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoInterest3");
			}
			Decimal _T2042Auto_T2042Auto_153 = EqR1 ? sanCalc1554 : sanCalc1556;
			Context.Assign("T2125P_Auto", "seeCalc495", Context.CurrentMultiple(), _T2042Auto_T2042Auto_153);
		}

		/// <summary>
		/// Reads FarmAutoInsurance2 or FarmAutoInsurance3 into T2125P_Auto.seeCalc494.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine5_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal sancalc1558 = 0;
			Decimal sancalc1560 = 0;
			if (EqR1)
			{
				sancalc1558 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoInsurance2");
			}
			else
			{
				sancalc1560 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoInsurance3");
			}
			Decimal _T2042Auto_T2042Auto_152 = EqR1 ? sancalc1558 : sancalc1560;
			Context.Assign("T2125P_Auto", "seeCalc494", Context.CurrentMultiple(), _T2042Auto_T2042Auto_152);
		}

		/// <summary>
		/// Reads FarmAutoLicense2 or FarmAutoLicense3 into T2125P_Auto.seeCalc493.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine6_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal sanCalc1562 = 0;
			Decimal sanCalc1564 = 0;
			if (EqR1)
			{
				sanCalc1562 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoLicense2");
			}
			else
			{
				sanCalc1564 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoLicense3");
			}
			Decimal _T2042Auto_T2042Auto_151 = EqR1 ? sanCalc1562 : sanCalc1564;
			Context.Assign("T2125P_Auto", "seeCalc493", Context.CurrentMultiple(), _T2042Auto_T2042Auto_151);
		}

		/// <summary>
		/// Reads FarmAutoMaintenance2 or FarmAutoMaintenance3 into T2125P_Auto.seeCalc492.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine7_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal sanCalc1566 = 0;
			Decimal sancalc1568 = 0;
			if (EqR1)
			{
				sanCalc1566 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoMaintenance2");
			}
			else
			{
				sancalc1568 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoMaintenance3");
			}
			Decimal _T2042Auto_T2042Auto_150 = EqR1 ? sanCalc1566 : sancalc1568;
			Context.Assign("T2125P_Auto", "seeCalc492", Context.CurrentMultiple(), _T2042Auto_T2042Auto_150);
		}

		/// <summary>
		/// Reads FarmAutoLeasing2 or FarmAutoLeasing3 into T2125P_Auto.seeCalc491. The sanCalc1291
		/// script reads the same pair of fields.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine8_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal sanCalc1564 = 0;
			Decimal sanCalc1580 = 0;
			if (EqR1)
			{
				sanCalc1564 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoLeasing2");
			}
			else
			{
				sanCalc1580 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoLeasing3");
			}
			Decimal _T2042Auto_T2042Auto_149 = EqR1 ? sanCalc1564 : sanCalc1580;
			Context.Assign("T2125P_Auto", "seeCalc491", Context.CurrentMultiple(), _T2042Auto_T2042Auto_149);
		}

		/// <summary>
		/// Copies the text field T2042Auto_38 of the selected instance into sanCalc1311. It uses no
		/// column choice, so the column number does not affect it.
		/// </summary>
		public static void T2042P_Auto_sanCalc1311_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			String _T2042Auto_T2042Auto_38 = Context.GetValueStr("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "T2042Auto_38");
			Context.Assign("T2042P_Auto", "sanCalc1311", Context.CurrentMultiple(), _T2042Auto_T2042Auto_38);
		}

		/// <summary>
		/// Reads T2042Auto_40 for column 0 or T2042Auto_41 otherwise, into T2125P_Auto.seeCalc489.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine9_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal val40 = 0;
			Decimal val41 = 0;
			if (EqR1)
			{
				val40 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "T2042Auto_40");
			}
			else
			{
				val41 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "T2042Auto_41");
			}
			Decimal _T2042Auto_T2042Auto_148 = EqR1 ? val40 : val41;
			Context.Assign("T2125P_Auto", "seeCalc489", Context.CurrentMultiple(), _T2042Auto_T2042Auto_148);
		}

		/// <summary>
		/// Copies the text field T2042Auto_42 of the selected instance into sanCalc1309, again
		/// without a column choice.
		/// </summary>
		public static void T2042P_Auto_sanCalc1309_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			String _T2042Auto_T2042Auto_42 = Context.GetValueStr("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "T2042Auto_42");
			Context.Assign("T2042P_Auto", "sanCalc1309", Context.CurrentMultiple(), _T2042Auto_T2042Auto_42);
		}

		/// <summary>
		/// Reads T2042Auto_44 for column 0 or T2042Auto_45 otherwise, into T2125P_Auto.seeCalc487.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine10_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal val44 = 0;
			Decimal val45 = 0;
			if (EqR1)
			{
				val44 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "T2042Auto_44");
			}
			else
			{
				val45 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "T2042Auto_45");
			}
			Decimal _T2042Auto_T2042Auto_147 = EqR1 ? val44 : val45;
			Context.Assign("T2125P_Auto", "seeCalc487", Context.CurrentMultiple(), _T2042Auto_T2042Auto_147);
		}

		/// <summary>
		/// Adds the eight stored fields T2042P_AutoLine3 through T2042P_AutoLine10 for the current
		/// multiple and stores the sum in T2042P_AutoLine11. For example, 1200 + 300 + 900 + 150 +
		/// 400 + 0 + 50 + 0 = 3000.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine11_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042P_AutoLine3 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine3");
			Decimal _T2042P_Auto_T2042P_AutoLine4 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine4");
			Decimal _T2042P_Auto_T2042P_AutoLine5 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine5");
			Decimal _T2042P_Auto_T2042P_AutoLine6 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine6");
			Decimal _T2042P_Auto_T2042P_AutoLine7 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine7");
			Decimal _T2042P_Auto_T2042P_AutoLine8 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine8");
			Decimal _T2042P_Auto_T2042P_AutoLine9 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine9");
			Decimal _T2042P_Auto_T2042P_AutoLine10 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine10");
			Decimal _sanCalc1571 = _T2042P_Auto_T2042P_AutoLine3 + _T2042P_Auto_T2042P_AutoLine4 + _T2042P_Auto_T2042P_AutoLine5 + _T2042P_Auto_T2042P_AutoLine6 + _T2042P_Auto_T2042P_AutoLine7 + _T2042P_Auto_T2042P_AutoLine8 + _T2042P_Auto_T2042P_AutoLine9 + _T2042P_Auto_T2042P_AutoLine10;
			Context.Assign("T2042P_Auto", "T2042P_AutoLine11", Context.CurrentMultiple(), _sanCalc1571);
		}

		/// <summary>
		/// Scales the Line11 total by the Line1/Line2 ratio from Context.Divide. It needs Line1,
		/// Line2 and Line11 stored first. For example, 15000 / 20000 = 0.75, and 0.75 × 3000 =
		/// 2250.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine12_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042P_AutoLine1 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine1");
			Decimal _T2042P_Auto_T2042P_AutoLine2 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine2");
			Decimal _sanCalc1572 = Context.Divide(_T2042P_Auto_T2042P_AutoLine1, _T2042P_Auto_T2042P_AutoLine2);
			Decimal _T2042P_Auto_T2042P_AutoLine11 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine11");
			// The division comes before the multiplication, so the scaling factor is kept apart
			// from the expense total.
			Decimal _sanCalc1573 = _sanCalc1572 * _T2042P_Auto_T2042P_AutoLine11;
			Context.Assign("T2042P_Auto", "T2042P_AutoLine12", Context.CurrentMultiple(), _sanCalc1573);
		}

		/// <summary>
		/// Reads FarmAutoparking2 or FarmAutoparking3 into T2042P_Auto.seeCalc484.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine13_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal col3 = 0;
			Decimal col4 = 0;
			if (EqR1)
			{
				col3 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoparking2");
			}
			else
			{
				col4 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoparking3");
			}
			Decimal _T2042Auto_T2042Auto_142 = EqR1 ? col3 : col4;
			Context.Assign("T2042P_Auto", "seeCalc484", Context.CurrentMultiple(), _T2042Auto_T2042Auto_142);
		}

		/// <summary>
		/// Reads FarmAutoRebate2 or FarmAutoRebate3 into T2125P_Auto.seeCalc483.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine14_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal col5 = 0;
			Decimal col22 = 0;
			if (EqR1)
			{
				col5 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoRebate2");
			}
			else
			{
				col22 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoRebate3");
			}
			Decimal _T2042Auto_T2042Auto_141 = EqR1 ? col5 : col22;
			Context.Assign("T2125P_Auto", "seeCalc483", Context.CurrentMultiple(), _T2042Auto_T2042Auto_141);
		}

		/// <summary>
		/// Adds the stored T2042P_AutoLine12, T2042P_AutoLine13 and T2042P_AutoLine14 into
		/// T2042P_AutoLine15, so Line12 must be computed before this runs. For example, 2250 + 100
		/// + 0 = 2350.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLine15_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042P_AutoLine12 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine12");
			Decimal _T2042P_Auto_T2042P_AutoLine13 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine13");
			Decimal _T2042P_Auto_T2042P_AutoLine14 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine14");
			Decimal _sanCalc1579 = _T2042P_Auto_T2042P_AutoLine12 + _T2042P_Auto_T2042P_AutoLine13 + _T2042P_Auto_T2042P_AutoLine14;
			Context.Assign("T2042P_Auto", "T2042P_AutoLine15", Context.CurrentMultiple(), _sanCalc1579);
		}

		/// <summary>
		/// Reads Farmautointerestpaid2 or Farmautointerestpaid3 into T2042P_AutoLineA, one of the
		/// two inputs to LineC.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLineA_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal col7 = 0;
			Decimal col23 = 0;
			if (EqR1)
			{
				col7 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmautointerestpaid2");
			}
			else
			{
				col23 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmautointerestpaid3");
			}
			Decimal _T2042Auto_T2042Auto_136 = EqR1 ? col7 : col23;
			Context.Assign("T2042P_Auto", "T2042P_AutoLineA", Context.CurrentMultiple(), _T2042Auto_T2042Auto_136);
		}

		/// <summary>
		/// Reads FarmMVDays2 or FarmMVDays3 into T2042P_AutoLineBSub, which LineB then multiplies.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLineBSub_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean eq0 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal col8 = 0;
			Decimal col24 = 0;
			if (eq0)
			{
				col8 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmMVDays2");
			}
			else
			{
				col24 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmMVDays3");
			}
			Decimal _T2042P_AutoLineBSub = eq0 ? col8 : col24;
			Context.Assign("T2042P_Auto", "T2042P_AutoLineBSub", Context.CurrentMultiple(), _T2042P_AutoLineBSub);
		}

		/// <summary>
		/// Multiplies the stored LineBSub by 10. For example, 300 gives 3000. LineBSub must be
		/// assigned before this runs.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLineB_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042P_AutoLineBSub = Context.GetValue("T2042P_Auto", "T2042P_AutoLineBSub");
			Decimal _sancalc1592 = _T2042P_Auto_T2042P_AutoLineBSub * 10;
			Context.Assign("T2042P_Auto", "T2042P_AutoLineB", Context.CurrentMultiple(), _sancalc1592);
		}

		/// <summary>
		/// Passes LineA and LineB to Context.Minimum and stores the result in LineC. This needs
		/// LineA and LineB, and so LineBSub too, computed first for the current multiple.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLineC_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042P_AutoLineA = Context.GetValue("T2042P_Auto", "T2042P_AutoLineA");
			Decimal _T2042P_Auto_T2042P_AutoLineB = Context.GetValue("T2042P_Auto", "T2042P_AutoLineB");
			Decimal _T2042P_Auto_T2042P_AutoLineC = Context.Minimum(_T2042P_Auto_T2042P_AutoLineA, _T2042P_Auto_T2042P_AutoLineB);
			Context.Assign("T2042P_Auto", "T2042P_AutoLineC", Context.CurrentMultiple(), _T2042P_Auto_T2042P_AutoLineC);
		}

		/// <summary>
		/// Reads Farmleasepaid2 or Farmleasepaid3 into T2042P_AutoLease1.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLease1_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal col9 = 0;
			Decimal col25 = 0;
			if (EqR1)
			{
				col9 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmleasepaid2");
			}
			else
			{
				col25 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmleasepaid3");
			}
			Decimal _T2042Auto_T2042P_AutoLease1 = EqR1 ? col9 : col25;
			Context.Assign("T2042P_Auto", "T2042P_AutoLease1", Context.CurrentMultiple(), _T2042Auto_T2042P_AutoLease1);
		}

		/// <summary>
		/// Reads Farmleaseprioryrs2 or Farmleaseprioryrs3 into T2042P_AutoLease2.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLease2_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal col11 = 0;
			Decimal col26 = 0;
			if (EqR1)
			{
				col11 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmleaseprioryrs2");
			}
			else
			{
				col26 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmleaseprioryrs3");
			}
			Decimal _T2042Auto_T2042P_AutoLease2 = EqR1 ? col11 : col26;
			Context.Assign("T2042P_Auto", "T2042P_AutoLease2", Context.CurrentMultiple(), _T2042Auto_T2042P_AutoLease2);
		}

		/// <summary>
		/// Reads Farmautoleasedays2 or Farmautoleasedays3 into T2125P_Auto.seeCalc476.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLease3_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal col12 = 0;
			Decimal col27 = 0;
			if (EqR1)
			{
				col12 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmautoleasedays2");
			}
			else
			{
				col27 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmautoleasedays3");
			}
			Decimal _T2042Auto_T2042P_AutoLease3 = EqR1 ? col12 : col27;
			Context.Assign("T2125P_Auto", "seeCalc476", Context.CurrentMultiple(), _T2042Auto_T2042P_AutoLease3);
		}

		/// <summary>
		/// Reads FarmAutoManuflist2 or FarmAutoManuflist3. The result goes to the T2125P_6 form,
		/// field seeCalc461, not to T2125P_Auto.
		/// </summary>
		public static void T2042P_Auto_T2042P_AutoLease4_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal sanCalc1584 = 0;
			Decimal sanCalc1586 = 0;
			if (EqR1)
			{
				sanCalc1584 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoManuflist2");
			}
			else
			{
				sanCalc1586 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoManuflist3");
			}
			Decimal _T2042Auto_T2042Auto_123 = EqR1 ? sanCalc1584 : sanCalc1586;
			Context.Assign("T2125P_6", "seeCalc461", Context.CurrentMultiple(), _T2042Auto_T2042Auto_123);
		}

		/// <summary>
		/// Reads Farmlistprice2 or Farmlistprice3 into T2125P_Auto.seeCalc474.
		/// </summary>
		public static void T2042P_Auto_sanCalc1295_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal col15 = 0;
			Decimal col20 = 0;
			if (EqR1)
			{
				col15 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmlistprice2");
			}
			else
			{
				col20 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmlistprice3");
			}
			Decimal _T2042Auto_T2042Auto_118 = EqR1 ? col15 : col20;
			Context.Assign("T2125P_Auto", "seeCalc474", Context.CurrentMultiple(), _T2042Auto_T2042Auto_118);
		}

		/// <summary>
		/// Both branches write the same local, so the ternary gives the same value either way.
		/// Column 0 still reads Farmistleaselimit2 and any other column reads Farmistleaselimit3,
		/// and the result goes to sanCalc1293.
		/// </summary>
		public static void T2042P_Auto_sanCalc1293_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal sancalc1294 = 0;
			if (EqR1)
			{
				sancalc1294 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmistleaselimit2");
			}
			else
			{
				sancalc1294 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "Farmistleaselimit3");
			}
			Decimal col41 = EqR1 ? sancalc1294 : sancalc1294;
			Context.Assign("T2042P_Auto", "sanCalc1293", Context.CurrentMultiple(), col41);
		}

		/// <summary>
		/// Reads FarmSecondndleaselimit2 or FarmSecondndleaselimit3 into T2125P_Auto.seeCalc471.
		/// </summary>
		public static void T2042P_Auto_sanCalc1292_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal col18 = 0;
			Decimal col21 = 0;
			if (EqR1)
			{
				col18 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmSecondndleaselimit2");
			}
			else
			{
				col21 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmSecondndleaselimit3");
			}
			Decimal _T2042Auto_T2042Auto_67 = EqR1 ? col18 : col21;
			Context.Assign("T2125P_Auto", "seeCalc471", Context.CurrentMultiple(), _T2042Auto_T2042Auto_67);
		}

		/// <summary>
		/// Reads FarmAutoLeasing2 or FarmAutoLeasing3 into T2125P_Auto.seeCalc471. The sanCalc1292
		/// script writes that same field at the same multiple, so the value left there comes from
		/// whichever of the two runs later.
		/// </summary>
		public static void T2042P_Auto_sanCalc1291_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042AutoInstNo = Context.GetValue("T2042P_Auto", "T2042AutoInstNo");
			Decimal _T2042P_Auto_T2042AutoColNo = Context.GetValue("T2042P_Auto", "T2042AutoColNo");
			Boolean EqR1 = _T2042P_Auto_T2042AutoColNo == 0;
			Decimal col16 = 0;
			Decimal col19 = 0;
			if (EqR1)
			{
				col16 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoLeasing2");
			}
			else
			{
				col19 = Context.GetValue("T2042Auto", _T2042P_Auto_T2042AutoInstNo, "FarmAutoLeasing3");
			}
			Decimal _T2042Auto_T2042Auto_66 = EqR1 ? col16 : col19;
			Context.Assign("T2125P_Auto", "seeCalc471", Context.CurrentMultiple(), _T2042Auto_T2042Auto_66);
		}

		/// <summary>
		/// Sets the T2042Print_Auto flag from the stored Line11 total. Only a total above zero sets
		/// it true, so a zero or negative sum leaves it false.
		/// </summary>
		public static void T2042P_Auto_T2042Print_Auto_Script(CurrentContextCS Context)
		{
			Decimal _T2042P_Auto_T2042P_AutoLine11 = Context.GetValue("T2042P_Auto", "T2042P_AutoLine11");
			Boolean _T2042Print_Auto = _T2042P_Auto_T2042P_AutoLine11 > 0;
			Context.Assign("T2042P_Auto", "T2042Print_Auto", Context.CurrentMultiple(), _T2042Print_Auto);
		}

		/// <summary>
		/// Draws one horizontal rule at y = 58, from x = 265 to x = 637, with TaxPens.Regular.
		/// </summary>
		public static void T2042P_Auto_Paint(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 265, 58, 637, 58);
		}

		/// <summary>
		/// Draws the rule for the PaintFr layout at y = 60, from x = 374 to x = 750. It is slightly
		/// longer and lower than the rule in Paint.
		/// </summary>
		public static void T2042P_Auto_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 374, 60, 750, 60);
		}

	}

	#endregion

}
