/*
 * Moves values, mostly from T2121Auto, into field sanCalc1236 of T2042P_6 under
 * Context.CurrentMultiple(), one script per form line. Every script except sanCalc1599 copies one
 * value unchanged; sanCalc1599 multiplies two inputs, and sanCalc1588 and sanCalc1587 carry
 * strings through GetRelatedValueStr instead of decimals. The scripts share no state beyond
 * Context. The print script reads T2121 and writes to T2121P_5 instead.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// All members are static and the class has no fields.
	/// </summary>
	internal sealed class T2121P_7
	{
		public T2121P_7()
		{
		}

		/// <summary>
		/// Line1 through Line9 each forward one T2121Auto field unchanged, e.g. FishAutoKM1 = 12000
		/// is assigned as 12000.
		/// </summary>
		public static void T2121P_7_T2121P_Line1_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoKM1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_T2121P_Line2_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoKmTotal1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_T2121P_Line3_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoFuel1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_T2121P_Line4_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoInterest1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_T2121P_Line5_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoInsurance1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_T2121P_Line6_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoLicense1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_T2121P_Line7_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoMaintenance1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// FishAutoLeasing1 is also read by sanCalc1589, so both scripts assign the same source
		/// value.
		/// </summary>
		public static void T2121P_7_T2121P_Line8_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoLeasing1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_T2121P_Line9_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "T2121Auto_39");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Reads T2121Auto_38 with GetRelatedValueStr, so the target receives a string rather than
		/// a decimal.
		/// </summary>
		public static void T2121P_7_sanCalc1588_Script(CurrentContextCS Context)
		{
			string text = Context.GetRelatedValueStr("T2121Auto", "T2121Auto_38");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// Line10 reads the decimal T2121Auto_43, while sanCalc1587 below reads T2121Auto_42 as a
		/// string.
		/// </summary>
		public static void T2121P_7_T2121P_Line10_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "T2121Auto_43");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1587_Script(CurrentContextCS Context)
		{
			string text = Context.GetRelatedValueStr("T2121Auto", "T2121Auto_42");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// FishAllowableAutoex1 is read by Line11, sanCalc1606 and Line12, so all three assign
		/// identical values.
		/// </summary>
		public static void T2121P_7_T2121P_Line11_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAllowableAutoex1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1606_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAllowableAutoex1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// sanCalc1584 and sanCalc1583 read this form's own T2121P_Line1 and T2121P_Line2 fields
		/// instead of T2121Auto, so they see whatever is stored under those names when they run.
		/// </summary>
		public static void T2121P_7_sanCalc1584_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121P_7", "T2121P_Line1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1583_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121P_7", "T2121P_Line2");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_T2121P_Line12_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAllowableAutoex1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line13 to Line15 and the sanCalc scripts down to sanCalc1589 follow the same
		/// single-read, single-assign pattern, apart from sanCalc1599.
		/// </summary>
		public static void T2121P_7_T2121P_Line13_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoparking1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_T2121P_Line14_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoRebate1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_T2121P_Line15_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishallowedAuto1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1602_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "Fishautointerestpaid1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// FishMVDays1 is read here and again in sanCalc1599.
		/// </summary>
		public static void T2121P_7_sanCalc1601_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishMVDays1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Multiplies FishMVDays1 by Fishdailyinterest1 with no rounding: 30 and 2.75 give 82.50,
		/// assigned as is.
		/// </summary>
		public static void T2121P_7_sanCalc1599_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T2121Auto", "FishMVDays1");
			decimal val2 = Context.GetRelatedValue("T2121Auto", "Fishdailyinterest1");
			decimal num = val * val2;
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1598_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "Fishallowedinterest1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1597_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "Fishleasepaid1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1596_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "Fishleaseprioryrs1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1594_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "Fishautoleasedays1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// sanCalc1592 and sanCalc1595 both forward FishListprice1 unchanged.
		/// </summary>
		public static void T2121P_7_sanCalc1592_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishListprice1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1595_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishListprice1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// sanCalc1593 and sanCalc1590 forward Fishistleaselimit1 and FishSecondleaselimit1 without
		/// comparing them to any other value.
		/// </summary>
		public static void T2121P_7_sanCalc1593_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "Fishistleaselimit1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1590_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishSecondleaselimit1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		public static void T2121P_7_sanCalc1589_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121Auto", "FishAutoLeasing1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Copies PrintT2121 from T2121 as a decimal into T2121P_Print7 on T2121P_5, unlike the
		/// other scripts, which target T2042P_6.
		/// </summary>
		public static void T2121P_7_T2121P_Print7_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2121", "PrintT2121");
			Context.Assign("T2121P_5", "T2121P_Print7", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Both paint hooks have empty bodies, so calls draw nothing.
		/// </summary>
		public static void T2121P_7_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T2121P_7_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
