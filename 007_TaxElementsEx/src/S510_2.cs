/*
 * Computes the S510_2 lines as static scripts. Each script reads stored values through the shared
 * CurrentContextCS, combines them with decimal arithmetic and writes one result back under S510_2
 * for the context's current multiple. Results pass between scripts through the context, not
 * through return values, so a script has to run after every script whose S510_2 output it reads.
 * That means the 2xx lines run before S510_2_13 and S510_2_14, the 3xx lines before S510_2_40 and
 * S510_2_41, and all of those before S510Line490. Two paint methods mark 27 entry fields each, at
 * fixed coordinates, in two page layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields, so all state shared between its methods lives in the CurrentContextCS passed
	/// to each call.
	/// </summary>
	internal sealed class S510_2
	{
		/// <summary>
		/// Copies the S510 PrintT2S510 value unchanged into this line for the current multiple.
		/// </summary>
		public static void S510_2_S510_2_44_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510","PrintT2S510");

			Context.Assign("S510_2","S510_2_44",Context.CurrentMultiple(), decValue1);
		}
		/// <summary>
		/// Copies S1 NetEarnings as the starting amount that S510Line490 later adds to.
		/// </summary>
		public static void S510_2_S510Line210_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S1","NetEarnings");

			Context.Assign("S510_2","S510Line210",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_2_S510Line220_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S1","S1Line101");

			decimal decValue2;
			decimal decValue3;
			// Assuming Context.Maximum returns the larger argument, only a non-negative S1Line101
			// shows here: -2,000 gives 0 and 2,000 gives 2,000. S510Line320 takes the other sign
			// of the same input.
			decValue2 = Context.Maximum(0,decValue1);

			Context.Assign("S510_2","S510Line220",Context.CurrentMultiple(), decValue2);
		}
		public static void S510_2_S510Line222_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S1","S1Line102");

			decimal decValue2;
			decimal decValue3;
			// Same shape as S510Line220 but on S1Line102, and it pairs with S510Line322.
			decValue2 = Context.Maximum(0,decValue1);

			Context.Assign("S510_2","S510Line222",Context.CurrentMultiple(), decValue2);
		}
		public static void S510_2_S510Line226_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("G8299_1","G8299_8234");

			decimal decValue2;
			decimal decValue3;
			// Turns a negative G8299_8234 into its positive size and anything else into zero: -300
			// gives 300, and 500 gives 0.
			decValue2 = (decValue1<(new decimal()))?((new decimal())-(decValue1)):(new decimal());

			decimal decValue11 = Context.GetValue("G8299_1","G8299_8235");

			decimal decValue12;
			decimal decValue13;
			// Applies the same rule to G8299_8235, so each source contributes only when it is
			// below zero.
			decValue12 = (decValue11<(new decimal()))?((new decimal())-(decValue11)):(new decimal());

			decimal decValue22;
			// With -300 and 500 as the two inputs this gives 300 + 0 = 300. S510Line326 collects
			// the 500 instead, so any nonzero input lands on exactly one of the two lines.
			decValue22 = (decValue2)+(decValue12);

			Context.Assign("S510_2","S510Line226",Context.CurrentMultiple(), decValue22);
		}
		public static void S510_2_S510_2_13_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_2","S510Line220");

			decimal decValue2 = Context.GetValue("S510_2","S510Line222");

			decimal decValue3 = Context.GetValue("S510_2","S510Line224");

			decimal decValue4 = Context.GetValue("S510_2","S510Line226");

			decimal decValue5 = Context.GetValue("S510_2","S510Line230");

			decimal decValue6 = Context.GetValue("S510_2","S510Line228");

			decimal decValue7 = Context.GetValue("S510_2","S510Line232");

			decimal decValue8 = Context.GetValue("S510_2","S510Line282");

			decimal decValue9 = Context.GetValue("S510_2","S510Line284");

			decimal decValue10;
			decimal decValue11;
			// Nine S510_2 values read back from the context go through Context.Sum together with
			// the form name. The lines computed above must therefore already be assigned in this
			// pass.
			decValue10 = Context.Sum("S510_2",decValue1,decValue2,decValue3,decValue4,decValue5,decValue6,decValue7,decValue8,decValue9);

			Context.Assign("S510_2","S510_2_13",Context.CurrentMultiple(), decValue10);
		}
		/// <summary>
		/// Repeats the S510_2_13 total so that S510Line490 reads it through this line; it must run
		/// after S510_2_13.
		/// </summary>
		public static void S510_2_S510_2_14_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_2","S510_2_13");

			Context.Assign("S510_2","S510_2_14",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_2_S510Line320_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S1","S1Line101");

			decimal decValue2;
			decimal decValue3;
			// Negates S1Line101 before the comparison with zero, so only a negative source shows
			// here: -2,000 becomes 2,000, while 2,000 becomes -2,000 and then 0.
			decValue2 = (new decimal())-(decValue1);

			decimal decValue4;
			decimal decValue5;
			decValue4 = Context.Maximum(0,decValue2);

			Context.Assign("S510_2","S510Line320",Context.CurrentMultiple(), decValue4);
		}
		/// <summary>
		/// Mirror of S510Line320 for S1Line102.
		/// </summary>
		public static void S510_2_S510Line322_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S1","S1Line102");

			decimal decValue2;
			decimal decValue3;
			decValue2 = (new decimal())-(decValue1);

			decimal decValue4;
			decimal decValue5;
			decValue4 = Context.Maximum(0,decValue2);

			Context.Assign("S510_2","S510Line322",Context.CurrentMultiple(), decValue4);
		}
		public static void S510_2_S510Line326_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("G8299_1","G8299_8234");

			decimal decValue2;
			decimal decValue3;
			// Keeps a positive G8299_8234 as is and replaces zero or a negative value with zero,
			// the opposite of the S510Line226 rule.
			decValue2 = (decValue1>(new decimal()))?(decValue1):(new decimal());

			decimal decValue11 = Context.GetValue("G8299_1","G8299_8235");

			decimal decValue12;
			decimal decValue13;
			decValue12 = (decValue11>(new decimal()))?(decValue11):(new decimal());

			decimal decValue22;
			// With inputs -300 and 500 this gives 0 + 500 = 500.
			decValue22 = (decValue2)+(decValue12);

			Context.Assign("S510_2","S510Line326",Context.CurrentMultiple(), decValue22);
		}
		/// <summary>
		/// Copies S3A S3Line1C unchanged.
		/// </summary>
		public static void S510_2_S510Line330_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S3A","S3Line1C");

			Context.Assign("S510_2","S510Line330",Context.CurrentMultiple(), decValue1);
		}
		/// <summary>
		/// Copies S1 S1Line402 unchanged.
		/// </summary>
		public static void S510_2_S510Line332_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S1","S1Line402");

			Context.Assign("S510_2","S510Line332",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_2_S510Line340_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S6_4","S6Line895");

			decimal decValue2 = Context.GetValue("S6_4","S6Line896");

			decimal decValue3;
			decimal decValue4;
			// Adds S6Line895 and S6Line896 with no floor, so a negative sum passes through as it
			// is.
			decValue3 = (decValue1)+(decValue2);

			Context.Assign("S510_2","S510Line340",Context.CurrentMultiple(), decValue3);
		}
		/// <summary>
		/// Copies T2_8 Line724 unchanged; S510_2_40 reads it as S510Line334.
		/// </summary>
		public static void S510_2_S510Line334_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("T2_8","Line724");

			Context.Assign("S510_2","S510Line334",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_2_S510_2_40_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_2","S510Line320");

			decimal decValue2 = Context.GetValue("S510_2","S510Line322");

			decimal decValue3 = Context.GetValue("S510_2","S510Line324");

			decimal decValue4 = Context.GetValue("S510_2","S510Line326");

			decimal decValue5 = Context.GetValue("S510_2","S510Line330");

			decimal decValue6 = Context.GetValue("S510_2","S510Line332");

			decimal decValue7 = Context.GetValue("S510_2","S510Line340");

			decimal decValue8 = Context.GetValue("S510_2","S510Line342");

			decimal decValue9 = Context.GetValue("S510_2","S510Line344");

			decimal decValue10 = Context.GetValue("S510_2","S510Line346");

			decimal decValue11 = Context.GetValue("S510_2","S510Line348");

			decimal decValue12 = Context.GetValue("S510_2","S510Line328");

			decimal decValue13 = Context.GetValue("S510_2","S510Line334");

			decimal decValue14 = Context.GetValue("S510_2","S510Line336");

			decimal decValue15 = Context.GetValue("S510_2","S510Line338");

			decimal decValue16 = Context.GetValue("S510_2","S510Line382");

			decimal decValue17 = Context.GetValue("S510_2","S510Line384");

			decimal decValue18 = Context.GetValue("S510_2","S510Line386");

			decimal decValue19 = Context.GetValue("S510_2","S510Line388");

			decimal decValue20 = Context.GetValue("S510_2","S510Line390");

			decimal decValue21;
			decimal decValue22;
			// Twenty S510_2 values are summed, including every 3xx line assigned in this class, so
			// this script runs after all of those.
			decValue21 = Context.Sum("S510_2",decValue1,decValue2,decValue3,decValue4,decValue5,decValue6,decValue7,decValue8,decValue9,decValue10,decValue11,decValue12,decValue13,decValue14,decValue15,decValue16,decValue17,decValue18,decValue19,decValue20);

			Context.Assign("S510_2","S510_2_40",Context.CurrentMultiple(), decValue21);
		}
		/// <summary>
		/// Repeats S510_2_40 for S510Line490 to read.
		/// </summary>
		public static void S510_2_S510_2_41_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_2","S510_2_40");

			Context.Assign("S510_2","S510_2_41",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_2_S510Line490_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_2","S510Line210");

			decimal decValue2 = Context.GetValue("S510_2","S510_2_14");

			decimal decValue3;
			decimal decValue4;
			decValue3 = (decValue1)+(decValue2);

			decimal decValue5 = Context.GetValue("S510_2","S510_2_41");

			decimal decValue6;
			decimal decValue7;
			// The result is S510Line210 + S510_2_14 - S510_2_41 with no floor: 50,000 + 8,000 -
			// 12,000 = 46,000. When the subtracted side is larger the value is negative, and
			// S510Line515 passes it through Context.Maximum with 0 before using it.
			decValue6 = (decValue3)-(decValue5);

			Context.Assign("S510_2","S510Line490",Context.CurrentMultiple(), decValue6);
		}
		public static void S510_2_S510_2_43_Script(CurrentContextCS Context)
		{
			string textValue1 = Context.GetSystemText("FormsVersion");

			string textValue2 = Context.GetSystemText("FormsBuild");

			string textValue3;
			string textValue4;
			string textValue5;
			// Starts the text with "Version: ", then FormsVersion, a hyphen and FormsBuild,
			// assuming Context.Concatenate joins its arguments in order.
			textValue3 = Context.Concatenate("Version: ",textValue1,"-",textValue2);

			string textValue6 = Context.GetSystemText("FederalApprovalNo");

			string textValue7;
			string textValue8;
			// Appends a space and FederalApprovalNo; the result is assigned as text rather than as
			// a decimal.
			textValue7 = Context.Concatenate(textValue3," ",textValue6);

			Context.Assign("S510_2","S510_2_43",Context.CurrentMultiple(),textValue7);
		}

		/// <summary>
		/// Marks 27 entry fields, all 16 high: 94-wide boxes at x 532 and 368-wide boxes at x 73,
		/// with true as the last argument on every call.
		/// </summary>
		public static void S510_2_Paint(IPrint g, StringFormat sf)
{
g.FillUserEntryField(532,160, 94, 16, true);
g.FillUserEntryField(532,208, 94, 16, true);
g.FillUserEntryField(532,240, 94, 16, true);
g.FillUserEntryField(532,256, 94, 16, true);
g.FillUserEntryField(73,280, 368, 16, true);
g.FillUserEntryField(532,280, 94, 16, true);
g.FillUserEntryField(73,296, 368, 16, true);
g.FillUserEntryField(532,296, 94, 16, true);
g.FillUserEntryField(532,384, 94, 16, true);
g.FillUserEntryField(532,416, 94, 16, true);
g.FillUserEntryField(532,464, 94, 16, true);
g.FillUserEntryField(532,480, 94, 16, true);
g.FillUserEntryField(532,512, 94, 16, true);
g.FillUserEntryField(532,544, 94, 16, true);
g.FillUserEntryField(532,584, 94, 16, true);
g.FillUserEntryField(532,632, 94, 16, true);
g.FillUserEntryField(532,648, 94, 16, true);
g.FillUserEntryField(532,670, 94, 16, true);
g.FillUserEntryField(73,672, 368, 16, true);
g.FillUserEntryField(532,686, 94, 16, true);
g.FillUserEntryField(73,688, 368, 16, true);
g.FillUserEntryField(532,702, 94, 16, true);
g.FillUserEntryField(73,704, 368, 16, true);
g.FillUserEntryField(532,719, 94, 16, true);
g.FillUserEntryField(73,720, 368, 16, true);
g.FillUserEntryField(532,735, 94, 16, true);
g.FillUserEntryField(73,736, 368, 16, true);
}	
		/// <summary>
		/// The second layout also marks 27 fields, with narrower boxes (80 and 320) and shifted y
		/// positions, for example 127 instead of 160 for the first box. A moved field therefore
		/// needs editing in both methods.
		/// </summary>
		public static void S510_2_PaintFr(IPrint g, StringFormat sf)
{
g.FillUserEntryField(532,127, 80, 16, true);
g.FillUserEntryField(532,159, 80, 16, true);
g.FillUserEntryField(532,191, 80, 16, true);
g.FillUserEntryField(532,207, 80, 16, true);
g.FillUserEntryField(73,239, 320, 16, true);
g.FillUserEntryField(532,239, 80, 16, true);
g.FillUserEntryField(73,255, 320, 16, true);
g.FillUserEntryField(532,255, 80, 16, true);
g.FillUserEntryField(532,335, 80, 16, true);
g.FillUserEntryField(532,367, 80, 16, true);
g.FillUserEntryField(532,431, 80, 16, true);
g.FillUserEntryField(532,447, 80, 16, true);
g.FillUserEntryField(532,479, 80, 16, true);
g.FillUserEntryField(532,511, 80, 16, true);
g.FillUserEntryField(532,543, 80, 16, true);
g.FillUserEntryField(532,591, 80, 16, true);
g.FillUserEntryField(532,623, 80, 16, true);
g.FillUserEntryField(532,655, 80, 16, true);
g.FillUserEntryField(73,655, 320, 16, true);
g.FillUserEntryField(532,671, 80, 16, true);
g.FillUserEntryField(73,671, 320, 16, true);
g.FillUserEntryField(532,687, 80, 16, true);
g.FillUserEntryField(73,687, 320, 16, true);
g.FillUserEntryField(532,703, 80, 16, true);
g.FillUserEntryField(73,703, 320, 16, true);
g.FillUserEntryField(532,719, 80, 16, true);
g.FillUserEntryField(73,719, 320, 16, true);
}	
	}
}
