/*
 * Fills the T657_4 chain in the same style as the other T657 scripts, each assigning one field at
 * the current multiple index. Two flags on T657_Q gate the steps: SanCalc43 and lineK use
 * T657QQFP23Yes, while the other gated scripts use T657Q9Yes. Ungated steps combine fields already
 * set, so order matters. SanCalc43 feeds SanCalc100 and lineK. SanCalc100 and SanCalc99 give
 * lineE; F, G and H give lineIsub, then lineI. lineI less ST LineJ gives ST LineK. The smaller of
 * lineE and ST LineK, plus lineK, yields lineL, which lineM caps.
 */
using TaxElements;
using System.Drawing;  
using System.Windows.Forms;    
namespace TaxElementsEx
{
	internal sealed class T657_4
	{
		/// <summary>
		/// Adds sixteen prior totals from T657_2, T657_2a, T657_3k to T657_3p and T657_7 to
		/// T657_14. It is gated by T657QQFP23Yes, not T657Q9Yes.
		/// </summary>
		public static void T657_4_SanCalc43_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657QQFP23Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T657_13", "T657_11Line122");
				decimal value2 = Context.GetValue("T657_14", "T657_14Line129");
				decimal value3 = Context.GetValue("T657_2", "T657_2_12");
				decimal value4 = Context.GetValue("T657_2a", "CGAvailForCGD2022");
				decimal value5 = Context.GetValue("T657_7", "T657PartELine71");
				decimal value6 = Context.GetValue("T657_8", "T657PartELine81");
				decimal value7 = Context.GetValue("T657_9", "T657_9Line90");
				decimal value8 = Context.GetValue("T657_10", "T657_10Line99");
				decimal value9 = Context.GetValue("T657_11", "T657_11Line105");
				decimal value10 = Context.GetValue("T657_12", "T657_12Line112");
				decimal value11 = Context.GetValue("T657_3k", "T657_3kLine124");
				decimal value12 = Context.GetValue("T657_3l", "T657_3lLine132");
				decimal value13 = Context.GetValue("T657_3m", "T657_3mL139");
				decimal value14 = Context.GetValue("T657_3n", "T657_3nL147");
				decimal value15 = Context.GetValue("T657_3o", "T657_3oL154");
				decimal value16 = Context.GetValue("T657_3p", "T657_3pL162");
				num = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12 + value13 + value14 + value15 + value16;
			}
			decimal value17 = valueBool ? num : new decimal(0);
			Context.Assign("T657_4", "SanCalc43", Context.CurrentMultiple(), value17);
		}

		/// <summary>
		/// Subtracts SanCalc43 from a fixed 508418 and floors the result at zero. Example: 500000
		/// gives 8418; 600000 gives 0.
		/// </summary>
		public static void T657_4_SanCalc100_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657Q9Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T657_4", "SanCalc43");
				decimal value2 = new decimal(508418) - value;
				num = Context.Maximum(new object[]
				{
					value2,
					0
				});
			}
			decimal value3 = valueBool ? num : new decimal(0);
			Context.Assign("T657_4", "SanCalc100", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Copies CGChart2 from T657_3a under T657Q9Yes.
		/// </summary>
		public static void T657_4_SanCalc99_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657Q9Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				num = Context.GetValue("T657_3a", "CGChart2");
			}
			decimal value = valueBool ? num : new decimal(0);
			Context.Assign("T657_4", "SanCalc99", Context.CurrentMultiple(), value);
		}

		public static void T657_4_T657_24P1_lineE_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_4", "SanCalc100");
			decimal value2 = Context.GetValue("T657_4", "SanCalc99");
			// value2 is reused to hold the difference, SanCalc100 − SanCalc99, before it is
			// floored at zero.
			value2 = value - value2;
			decimal value3 = Context.Maximum(new object[]
			{
				0,
				value2
			});
			Context.Assign("T657_4", "T657_24P1_lineE", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Difference of two T2017 fields, floored at zero under T657Q9Yes.
		/// </summary>
		public static void T657_4_T657_24P1_lineF_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657Q9Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T2017", "Field6701_Disp2024Pd1");
				decimal value2 = Context.GetValue("T2017", "Field6702_Disp2024_1");
				decimal value3 = value - value2;
				num = Context.Maximum(new object[]
				{
					0,
					value3
				});
			}
			decimal value4 = valueBool ? num : new decimal(0);
			Context.Assign("T657_4", "T657_24P1_lineF", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Difference of two other T2017 fields. Only the difference goes to Maximum, with no 0
		/// beside it.
		/// </summary>
		public static void T657_4_T657_24P1_lineG_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657Q9Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T2017", "Field6709_Disp2024Pd1");
				decimal value2 = Context.GetValue("T2017", "Field6685_Disp2024_1");
				decimal value3 = value - value2;
				num = Context.Maximum(new object[]
				{
					value3
				});
			}
			decimal value4 = valueBool ? num : new decimal(0);
			Context.Assign("T657_4", "T657_24P1_lineG", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Sums lines F, G and H of this form and floors the total at zero. F and G must already be
		/// computed; H is read as it currently stands.
		/// </summary>
		public static void T657_4_T657_24P1_lineIsub_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657Q9Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T657_4", "T657_24P1_lineF");
				decimal value2 = Context.GetValue("T657_4", "T657_24P1_lineG");
				decimal value3 = Context.GetValue("T657_4", "T657_24P1_lineH");
				decimal value4 = value + value2 + value3;
				num = Context.Maximum(new object[]
				{
					0,
					value4
				});
			}
			decimal value5 = valueBool ? num : new decimal(0);
			Context.Assign("T657_4", "T657_24P1_lineIsub", Context.CurrentMultiple(), value5);
		}

		public static void T657_4_T657_24P1_lineI_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_4", "T657_24P1_lineIsub");
			// Takes half (the decimal with scale 2 is 0.50) and rounds to 2 places. Example:
			// 801.00 becomes 400.50.
			decimal d = value * new decimal(50, 0, 0, false, 2);
			decimal value2 = Context.Round(d, 2);
			Context.Assign("T657_4", "T657_24P1_lineI", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// T2017_Line18a less Field66935_Disp2024, floored at zero under T657Q9Yes.
		/// </summary>
		public static void T657_4_ST657_4_LineJ_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657Q9Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T2017", "T2017_Line18a");
				decimal value2 = Context.GetValue("T2017", "Field66935_Disp2024");
				decimal value3 = value - value2;
				num = Context.Maximum(new object[]
				{
					0,
					value3
				});
			}
			decimal value4 = valueBool ? num : new decimal(0);
			Context.Assign("T657_4", "ST657_4_LineJ", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// No floor here, so the result goes negative when ST LineJ exceeds lineI. Example: 400.50
		/// − 500 = −99.50.
		/// </summary>
		public static void T657_4_ST657_4_LineK_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_4", "T657_24P1_lineI");
			decimal value2 = Context.GetValue("T657_4", "ST657_4_LineJ");
			decimal value3 = value - value2;
			Context.Assign("T657_4", "ST657_4_LineK", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Takes the smaller of lineE and ST LineK, so a negative ST LineK carries through.
		/// </summary>
		public static void T657_4_T657_24P1_lineJ_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_4", "T657_24P1_lineE");
			decimal value2 = Context.GetValue("T657_4", "ST657_4_LineK");
			decimal value3 = Context.Minimum(new object[]
			{
				value,
				value2
			});
			Context.Assign("T657_4", "T657_24P1_lineJ", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Copies SanCalc43 forward under T657QQFP23Yes.
		/// </summary>
		public static void T657_4_T657_24P1_lineK_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657QQFP23Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				num = Context.GetValue("T657_4", "SanCalc43");
			}
			decimal value = valueBool ? num : new decimal(0);
			Context.Assign("T657_4", "T657_24P1_lineK", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Ungated sum of lineJ and lineK.
		/// </summary>
		public static void T657_4_T657_24P1_lineL_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_4", "T657_24P1_lineJ");
			decimal value2 = Context.GetValue("T657_4", "T657_24P1_lineK");
			decimal value3 = value + value2;
			Context.Assign("T657_4", "T657_24P1_lineL", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Caps lineL at the least of CGLine13 and CGLine31. Example: 40000, 25000 and 9000 give
		/// 9000.
		/// </summary>
		public static void T657_4_T657_24P1_lineM_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657Q9Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T657_1", "CGLine13");
				decimal value2 = Context.GetValue("T657_1a", "CGLine31");
				decimal value3 = Context.GetValue("T657_4", "T657_24P1_lineL");
				num = Context.Minimum(new object[]
				{
					value,
					value2,
					value3
				});
			}
			decimal value4 = valueBool ? num : new decimal(0);
			Context.Assign("T657_4", "T657_24P1_lineM", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Both reads and the assignment target T657_2, copying PrintCG into its PrintT657_4 field.
		/// </summary>
		public static void T657_4_PrintT657_4_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_2", "PrintCG");
			Context.Assign("T657_2", "PrintT657_4", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Shades four 81×16 entry areas. The French layout at 511 places them lower on the page.
		/// </summary>
		public static void T657_4_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(397, 364, 81, 16, true);
			g.FillUserEntryField(397, 416, 81, 16, true);
			g.FillUserEntryField(397, 468, 81, 16, true);
			g.FillUserEntryField(673, 524, 81, 16, true);
		}

		public static void T657_4_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(396, 452, 81, 16, true);
			g.FillUserEntryField(396, 520, 81, 16, true);
			g.FillUserEntryField(396, 588, 81, 16, true);
			g.FillUserEntryField(673, 660, 81, 16, true);
		}
	}
}
