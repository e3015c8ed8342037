/*
 * Calculates and draws page 2 of a schedule form section named S3_3. Each static *_Script method
 * reads values through the CurrentContextCS it is given and writes one result back into an S3_3
 * field with Context.Assign, at the index CurrentMultiple returns. The class keeps no state, so
 * scripts share data only through fields stored in the context. Several scripts read the results
 * of others. The nine S3F17906 flags feed Line17906Report, and the per-form S3Line179 flags for
 * T2091_WS and T1255 feed the combined S3Line179_1 to _3. S3_3_Paint and S3_3_PaintFr draw the
 * fixed English and French page text on an IPrint surface, using one StringFormat whose alignment
 * changes as drawing proceeds.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using TaxElements;
using System.Windows;
using System.Windows.Forms;
using System.Drawing.Printing;
namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields and only static members, so all state lives in the context or drawing objects
	/// passed to each method.
	/// </summary>
	internal sealed class S3_3
	{
		public static void S3_3_S3F17906_1_Script(CurrentContextCS Context)
		{
			decimal num = Context.SumAllCondionally("S3RealEstate", "S3L17906_1", "", "=", 0m);
			decimal num2 = Context.SumAllCondionally("T2125A_1", "S3L17906A_1", "", "=", 0m);
			// Logical OR, so the field is false only when ToBool makes both totals false; either
			// source alone is enough to set the box.
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			// The flag is stored at the current multiple, so each copy of the form gets its own
			// value.
			Context.Assign("S3_3", "S3F17906_1", Context.CurrentMultiple(), val);
		}

		public static void S3_3_S3F17906_2_Script(CurrentContextCS Context)
		{
			decimal num = Context.SumAllCondionally("S3RealEstate", "S3L17906_2", "", "=", 0m);
			decimal num2 = Context.SumAllCondionally("T2125A_1", "S3L17906A_2", "", "=", 0m);
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3F17906_2", Context.CurrentMultiple(), val);
		}

		public static void S3_3_S3F17906_3_Script(CurrentContextCS Context)
		{
			decimal num = Context.SumAllCondionally("S3RealEstate", "S3L17906_3", "", "=", 0m);
			decimal num2 = Context.SumAllCondionally("T2125A_1", "S3L17906A_3", "", "=", 0m);
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3F17906_3", Context.CurrentMultiple(), val);
		}

		public static void S3_3_S3F17906_4_Script(CurrentContextCS Context)
		{
			decimal num = Context.SumAllCondionally("S3RealEstate", "S3L17906_4", "", "=", 0m);
			decimal num2 = Context.SumAllCondionally("T2125A_1", "S3L17906A_4", "", "=", 0m);
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3F17906_4", Context.CurrentMultiple(), val);
		}

		public static void S3_3_S3F17906_5_Script(CurrentContextCS Context)
		{
			decimal num = Context.SumAllCondionally("S3RealEstate", "S3L17906_5", "", "=", 0m);
			decimal num2 = Context.SumAllCondionally("T2125A_1", "S3L17906A_5", "", "=", 0m);
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3F17906_5", Context.CurrentMultiple(), val);
		}

		public static void S3_3_S3F17906_6_Script(CurrentContextCS Context)
		{
			decimal num = Context.SumAllCondionally("S3RealEstate", "S3L17906_6", "", "=", 0m);
			decimal num2 = Context.SumAllCondionally("T2125A_1", "S3L17906A_6", "", "=", 0m);
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3F17906_6", Context.CurrentMultiple(), val);
		}

		public static void S3_3_Line17906Report_Script(CurrentContextCS Context)
		{
			bool val = Context.GetValueBool("S3_6", "S3Field17905");
			string val2 = string.Empty;
			if (val)
			{
				// The box number as text when the box is set, and empty otherwise. For example,
				// with boxes 2 and 5 set, Concatenate receives "", "2", "", "", "5", "", "", "",
				// "" in that order.
				string val3 = (Context.GetValueBool("S3_3", "S3F17906_1") ? "1" : "");
				string val4 = (Context.GetValueBool("S3_3", "S3F17906_2") ? "2" : "");
				string val5 = (Context.GetValueBool("S3_3", "S3F17906_3") ? "3" : "");
				string val6 = (Context.GetValueBool("S3_3", "S3F17906_4") ? "4" : "");
				string val7 = (Context.GetValueBool("S3_3", "S3F17906_5") ? "5" : "");
				string val8 = (Context.GetValueBool("S3_3", "S3F17906_6") ? "6" : "");
				string val9 = (Context.GetValueBool("S3_3", "S3F17906_7") ? "7" : "");
				string val10 = (Context.GetValueBool("S3_3", "S3F17906_8") ? "8" : "");
				string val11 = (Context.GetValueBool("S3_3", "S3F17906_9") ? "9" : "");
				CurrentContextCS currentContextCS = Context;
				// The array holds exactly nine pieces, one per box. Adding a tenth box would need
				// a new line above and a larger array here.
				object[] argument = new object[9] { val3, val4, val5, val6, val7, val8, val9, val10, val11 };
				val2 = currentContextCS.Concatenate(argument);
			}
			// When S3Field17905 is false, an empty string is assigned whichever way it is reached:
			// from val2's initial value or from this check.
			string val22 = (val ? val2 : "");
			Context.Assign("S3_3", "Line17906Report", Context.CurrentMultiple(), val22);
		}

		public static void S3_3_S3F17906_7_Script(CurrentContextCS Context)
		{
			decimal num = Context.SumAllCondionally("S3RealEstate", "S3L17906_7", "", "=", 0m);
			decimal num2 = Context.SumAllCondionally("T2125A_1", "S3L17906A_7", "", "=", 0m);
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3F17906_7", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Sets S3Line179_1_T2091WS when exactly one T2091_WS worksheet is counted and the gap
		/// between its Line6 and Line3 is small. Line6 minus Line3 is passed to Maximum together
		/// with 0. A result below 2 gives d5 = 1, and any other result gives 0. Example: with a
		/// count of 1, a Maximum result of 1 gives d5 = 1 and then ToBool(1); a result of 3 gives
		/// d5 = 0 and then ToBool(0).
		/// </summary>
		public static void S3_3_S3Line179_1_T2091WS_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2091_WS", "T2091WSCount");
			decimal d = 1m;
			// This is an exact decimal comparison. A count of 0 or 2 leaves the flag false; counts
			// above 1 are handled by the _3 scripts.
			bool flag = value == d;
			decimal value2 = Context.GetValue("T2091_WS", "T2091WS_Line6");
			decimal value3 = Context.GetValue("T2091_WS", "T2091WS_Line3");
			decimal d2 = value2 - value3;
			decimal d5;
			CurrentContextCS currentContextCS = Context;
			// The literal 0 goes in as a boxed int next to the decimal difference, and Maximum
			// receives both as objects.
			object[] argument = new object[2] { 0, d2 };
			decimal d3 = currentContextCS.Maximum(argument);
			d5 = (d3 < 2m) ? 1m : 0m;
			// && short-circuits, so ToBool is not called when the count is not 1.
			bool val = flag && Context.ToBool(d5);
			Context.Assign("S3_3", "S3Line179_1_T2091WS", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Same test as the T2091_WS version, but for T1255. The count is nT1255 on T1255_1, and
		/// the two lines come from different pages: Line6 from T1255_3 and Line3 from T1255_2.
		/// </summary>
		public static void S3_3_S3Line179_1_T1255_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1255_1", "nT1255");
			decimal d = 1m;
			bool flag = value == d;
			decimal value2 = Context.GetValue("T1255_3", "T1255_Line6");
			decimal value3 = Context.GetValue("T1255_2", "T1255_Line3");
			decimal d2 = value2 - value3;
			decimal d5;
			CurrentContextCS currentContextCS = Context;
			object[] argument = new object[2] { 0, d2 };
			decimal d3 = currentContextCS.Maximum(argument);
			d5 = (d3 < 2m) ? 1m : 0m;
			bool val = flag && Context.ToBool(d5);
			Context.Assign("S3_3", "S3Line179_1_T1255", Context.CurrentMultiple(), val);
		}

		public static void S3_3_S3F17906_8_Script(CurrentContextCS Context)
		{
			decimal num = Context.SumAllCondionally("S3RealEstate", "S3L17906_8", "", "=", 0m);
			decimal num2 = Context.SumAllCondionally("T2125A_1", "S3L17906A_8", "", "=", 0m);
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3F17906_8", Context.CurrentMultiple(), val);
		}

		public static void S3_3_S3F17906_9_Script(CurrentContextCS Context)
		{
			decimal num = Context.SumAllCondionally("S3RealEstate", "S3L17906_9", "", "=", 0m);
			decimal num2 = Context.SumAllCondionally("T2125A_1", "S3L17906A_9", "", "=", 0m);
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3F17906_9", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Companion of S3Line179_1_T2091WS. The same Line6 minus Line3 difference goes through
		/// Maximum with 0, but here a result of 2 or more is kept and anything below 2 becomes 0.
		/// Example: a result of 3 leaves num = 3 for ToBool, while a result of 1 gives num = 0.
		/// With a count of 1, the _1 script covers results under 2 and this one covers results of 2
		/// and up.
		/// </summary>
		public static void S3_3_S3Line179_2_T2091WS_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2091_WS", "T2091WSCount");
			decimal d = 1m;
			bool flag = value == d;
			decimal value2 = Context.GetValue("T2091_WS", "T2091WS_Line3");
			decimal value3 = Context.GetValue("T2091_WS", "T2091WS_Line6");
			// The operands are read in the opposite order to the _1 script, but value3 - value2 is
			// still Line6 minus Line3.
			decimal d2 = value3 - value2;
			decimal num;
			CurrentContextCS currentContextCS = Context;
			object[] argument = new object[2] { 0, d2 };
			decimal d3 = currentContextCS.Maximum(argument);
			// The threshold is the same 2 as in the _1 script, with the branches swapped. A result
			// of exactly 2 falls here, not in _1.
			num = ((!(d3 < 2m)) ? d3 : 0m);
			bool val = flag && Context.ToBool(num);
			Context.Assign("S3_3", "S3Line179_2_T2091WS", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// T1255 companion of the _2 test, using the same page split as the _1 T1255 script: Line3
		/// from T1255_2 and Line6 from T1255_3.
		/// </summary>
		public static void S3_3_S3Line179_2_T1255_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1255_1", "nT1255");
			decimal d = 1m;
			bool flag = value == d;
			decimal value2 = Context.GetValue("T1255_2", "T1255_Line3");
			decimal value3 = Context.GetValue("T1255_3", "T1255_Line6");
			decimal d2 = value3 - value2;
			decimal num;
			CurrentContextCS currentContextCS = Context;
			object[] argument = new object[2] { 0, d2 };
			decimal d3 = currentContextCS.Maximum(argument);
			num = ((!(d3 < 2m)) ? d3 : 0m);
			bool val = flag && Context.ToBool(num);
			Context.Assign("S3_3", "S3Line179_2_T1255", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// True only when more than one T2091_WS worksheet is counted, which is the case the _1 and
		/// _2 scripts exclude with their count of exactly 1. A count of 0 or 1 gives false.
		/// </summary>
		public static void S3_3_S3Line179_3_T2091WS_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2091_WS", "T2091WSCount");
			bool val = value > 1m;
			Context.Assign("S3_3", "S3Line179_3_T2091WS", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Same multiple-form test for T1255, using nT1255 on T1255_1. A count of 2 or more sets
		/// the flag.
		/// </summary>
		public static void S3_3_S3Line179_3_T1255_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1255_1", "nT1255");
			bool val = value > 1m;
			Context.Assign("S3_3", "S3Line179_3_T1255", Context.CurrentMultiple(), val);
		}

		public static void S3_3_S3Line179_1_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S3_3", "S3Line179_1_T2091WS");
			decimal num2 = Context.GetValue("S3_3", "S3Line179_1_T1255");
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3Line179_1", Context.CurrentMultiple(), val);
		}

		public static void S3_3_S3Line179_2_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S3_3", "S3Line179_2_T2091WS");
			decimal num2 = Context.GetValue("S3_3", "S3Line179_2_T1255");
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3Line179_2", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Turns the PrintS3 value on S3 into a bool: any positive value gives true, and zero or a
		/// negative value gives false.
		/// </summary>
		public static void S3_3_PrintS3_3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S3", "PrintS3");
			bool val = value > 0m;
			Context.Assign("S3_3", "PrintS3_3", Context.CurrentMultiple(), val);
		}

		public static void S3_3_S3Line179_3_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S3_3", "S3Line179_3_T2091WS");
			decimal num2 = Context.GetValue("S3_3", "S3Line179_3_T1255");
			bool val = Context.ToBool(num) || Context.ToBool(num2);
			Context.Assign("S3_3", "S3Line179_3", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies PrintS3 unchanged as a decimal, unlike PrintS3_3, which keeps only whether the
		/// value is positive.
		/// </summary>
		public static void S3_3_S3_3Print_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S3", "PrintS3");
			Context.Assign("S3_3", "S3_3Print", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Passes the Year2Digit value from T1_D to FormatLabel as its only argument; nothing is
		/// assigned to an S3_3 field.
		/// </summary>
		public static void S3_3_SanScrLabel135_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(new object[1] { value });
		}

		/// <summary>
		/// Draws the English page at fixed coordinates. Every string shares the one StringFormat,
		/// so each DrawString uses whatever Alignment and LineAlignment were set last; inserting or
		/// moving a call means checking which alignment is then in effect. The method ends with
		/// Alignment set to Far and LineAlignment to Center, and the caller's StringFormat keeps
		/// those values.
		/// </summary>
		public static void S3_3_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(602f, 21f, 81f, 16f), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684f, 21f, 85f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part 1 – Flipped property (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 35f, 300f, 19f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The black box is filled first and the white 17906 drawn second, so the number sits
			// on top; reversing the two calls would hide it.
			g.FillRectangle(Brushes.Black, new RectangleF(52f, 65f, 44f, 16f));
			g.DrawString("17906", TaxFonts.Font4, Brushes.White, new RectangleF(52f, 65f, 44f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Alignment is Near here, so the box digits 1 to 9 of Part 1 are left-aligned in their
			// 10-wide cells, while the 17900 digits in Part 2 are centered.
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 65f, 10f, 16f), sf, false);
			g.DrawString("the death of the taxpayer or a related person", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 65f, 617f, 16f), sf, false);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 89f, 10f, 16f), sf, false);
			// Taller rectangles, 32 or 48 high instead of 16, leave room for wrapped text, and the
			// next row's y allows for that height. For example, item 2 at y 89 with height 48 is
			// followed by item 3 at y 141.
			g.DrawString("a related person joining the taxpayer’s household or the taxpayer joining a related person's household (for example, moving in with a spouse or common-law partner, for the birth of a child, adoption, or care of an elderly parent)", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 89f, 617f, 48f), sf, false);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 141f, 10f, 16f), sf, false);
			g.DrawString("the breakdown of a marriage or common-law partnership where the taxpayer had been living separate and apart from their spouse or common-law partner for at least 90 days before the disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 141f, 617f, 32f), sf, false);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 179f, 10f, 16f), sf, false);
			g.DrawString("a threat to the personal safety of the taxpayer or a related person (for example, domestic violence)", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 179f, 617f, 16f), sf, false);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 203f, 10f, 16f), sf, false);
			g.DrawString("a serious disability or illness of the taxpayer or a related person", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 203f, 617f, 16f), sf, false);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 227f, 10f, 16f), sf, false);
			g.DrawString("the eligible relocation of the taxpayer or their spouse or common-law partner where the taxpayer's new home is at least 40 kilometres closer to the new work location or school (generally, an eligible relocation allows the taxpayer to carry on business, be employed or attend full-time post-secondary education)", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 227f, 617f, 48f), sf, false);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 277f, 10f, 16f), sf, false);
			g.DrawString("the involuntary termination of employment of the taxpayer or their spouse or common-law partner", TaxFonts.Font4, Brushes.Black, new RectangleF(152f, 277f, 617f, 16f), sf, false);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(103f, 301f, 10f, 16f), sf, false);
			g.DrawString("the insolvency of the taxpayer (for example, due to an accumulation of debt)", TaxFonts.Font4, Brushes.Black, new RectangleF(152f, 301f, 617f, 16f), sf, false);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(103f, 325f, 10f, 16f), sf, false);
			g.DrawString("the destruction or expropriation of the taxpayer's property (for example, when the property is destroyed due to natural or man-made disaster)", TaxFonts.Font4, Brushes.Black, new RectangleF(152f, 325f, 617f, 32f), sf, false);
			// The two closing paragraphs start at x 48 and span the full 721 width, unlike the
			// list items, which start at 151.
			g.DrawString("If you answered yes at line 17905 and one or more of the life events above apply to you, the housing unit is not considered a flipped property and any gain from the disposition of the property is taxable as a capital gain. For more information, go to canada.ca/real-estate-income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 372f, 721f, 48f), sf, false);
			g.DrawString("If you answered yes at line 17905 and none of the life events above apply to you, the housing unit is considered a flipped property and the gain is taxable as business income. To report this transaction, complete Form T2125, Statement of Business Income or Professional Activities. For more information, go to canada.ca/taxes-businesses-income or see Guide T4002, Self-employed Business, Professional, Commission, Farming, and Fishing Income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 443f, 721f, 64f), sf, false);
			g.DrawString("Part  2 – Principal residence", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 525f, 200f, 19f), sf, false);
			g.DrawString("Complete Form T2091(IND), Designation of a Property as a Principal Residence by an Individual (Other than a Personal Trust), or Form T1255, Designation of a Property as a Principal Residence by the Legal Representative of a Deceased Individual, whichever applies. \n\nA deemed disposition occurs when you are considered to have disposed of property even though you did not actually sell it. For example, a deemed disposition may occur when you change how you use your principal residence, such as when you change all or part of your principal residence to a rental or business operation, or change your rental or business operation to a principal residence. \n\nIf you were not a resident of Canada for the entire time you owned the designated property, your period of non-residence may reduce or eliminate the amount of the principal residence exemption. For more information, see Income Tax Folio S1-F3-C2, Principal Residence.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 551f, 717f, 170f), sf, false);
			// Frames the principal residence designation area; the text drawn inside it runs from
			// y 741 to the third choice at 866.
			g.DrawRectangle(47, 737, 722, 172, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Principal residence designation", TaxFonts.Font20, Brushes.Black, new RectangleF(57f, 741f, 696f, 18f), sf, false);
			// The instruction line is top-aligned, and LineAlignment goes back to Center two calls
			// later for the 17900 rows.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Tick the box that applies to your designation of the property described on Form T2091(IND) or Form T1255.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 767f, 636f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// Same fill-then-text order as the 17906 box, so the white 17900 stays visible.
			g.FillRectangle(Brushes.Black, new RectangleF(52f, 802f, 44f, 16f));
			g.DrawString("17900", TaxFonts.Font4, Brushes.White, new RectangleF(52f, 802f, 44f, 16f), sf, false);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 802f, 10f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Choice 1 has a 32-high box for its two wrapped lines, so choice 2 starts lower, at y
			// 842.
			g.DrawString("I designate the property as my principal residence for all of the years that I owned it or for all of the years that I owned it except one year", TaxFonts.Font4, Brushes.Black, new RectangleF(143f, 802f, 617f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 842f, 10f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I designate the property as my principal residence for some but not all of the years that I owned it.", TaxFonts.Font4, Brushes.Black, new RectangleF(143f, 842f, 617f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 866f, 10f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I designate the properties as my principal residences for some or all of the years that I owned them.", TaxFonts.Font4, Brushes.Black, new RectangleF(143f, 866f, 617f, 16f), sf, false);
			// Right alignment puts the page footer against the right edge of its 104-wide box
			// ending at x 769.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(665f, 1018f, 104f, 16f), sf, false);
		}

		/// <summary>
		/// Draws the French version of the page with the same StringFormat handling. Most positions
		/// match the English method, but the rows from item 6 on differ. Item 6 uses a 64-high box
		/// starting at y 222, items 7 to 9 sit lower (digits at 284, 314 and 338), and Part 2 and
		/// the designation frame are 2 units lower throughout. The offsets are not shared, so a
		/// layout change made in one method needs checking against the other.
		/// </summary>
		public static void S3_3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(602f, 21f, 81f, 16f), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(684f, 21f, 76f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie 1 – Revente immobilière (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 35f, 300f, 19f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(52f, 65f, 44f, 16f));
			g.DrawString("17906", TaxFonts.Font4, Brushes.White, new RectangleF(52f, 65f, 44f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 65f, 10f, 16f), sf, false);
			g.DrawString("le décès du contribuable ou d’une personne liée au contribuable;", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 65f, 617f, 16f), sf, false);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 89f, 10f, 16f), sf, false);
			// French strings contain line breaks placed for the 617 width, so rewording may mean
			// moving them.
			g.DrawString("l'arrivée d'une personne liée dans le ménage du contribuable ou de l'arrivée du contribuable dans le ménage \nd’une personne liée (par exemple, pour emménager avec un époux ou conjoint de fait, pour la naissance \nd'un enfant, l'adoption, ou la prise en charge d'un parent âgé);", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 89f, 617f, 48f), sf, false);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 141f, 10f, 16f), sf, false);
			g.DrawString("la rupture d'un mariage ou d’une union de fait lorsque le contribuable vivait séparément de son époux ou\n conjoint de fait depuis au moins 90 jours avant la disposition;", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 141f, 617f, 32f), sf, false);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 179f, 10f, 16f), sf, false);
			g.DrawString("une menace à la sécurité personnelle du contribuable ou d’une personne liée (par exemple, la violence \nfamiliale);", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 179f, 615f, 16f), sf, false);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 203f, 10f, 16f), sf, false);
			g.DrawString("une incapacité ou une maladie grave du contribuable ou d'une personne liée;", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 203f, 617f, 16f), sf, false);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 227f, 10f, 16f), sf, false);
			// This taller box is why the later rows move down compared with the English layout.
			g.DrawString("une réinstallation admissible du contribuable ou de son époux ou conjoint de fait lorsque la nouvelle maison du contribuable est située au moins40 kilomètres plus proche du nouveau lieu de travail ou de l'école (en général, la réinstallation admissible permet au contribuable d'exploiter une entreprise, d'occuper un emploi ou de suivre des études postsecondaires à temps plein);", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 222f, 617f, 64f), sf, false);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 284f, 10f, 16f), sf, false);
			g.DrawString(" une cessation d’emploi involontaire du contribuable ou de son époux ou conjoint de fait;", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 282f, 617f, 16f), sf, false);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 314f, 10f, 16f), sf, false);
			g.DrawString(" l’insolvabilité du contribuable (par exemple, en raison d'une accumulation de dette);", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 314f, 617f, 16f), sf, false);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 338f, 10f, 16f), sf, false);
			// Item 9's digit is at y 338 but its text box at 336, a 2-unit offset also used for
			// item 7.
			g.DrawString(" la destruction ou l’expropriation des biens du contribuable (par exemple, lorsque les biens sont détruits à \nla suite d'une catastrophe naturelle ou d'origine humaine).", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 336f, 617f, 32f), sf, false);
			g.DrawString("Si vous avez répondu oui à la ligne 17905 et qu'un ou plusieurs des événements de la vie ci-dessus s'appliquent à vous, \nle logementn'est pas considéré comme un bien à revente précipité et tout gain provenant de la disposition de biens est \nimposable comme gain en capital. Pour en savoir plus, allez à canada.ca/revenus-immobiliers.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 373f, 721f, 48f), sf, false);
			g.DrawString(" Si vous avez répondu ouià la ligne 17905 et qu'aucun des événements de la vie ci-dessus ne s'applique à vous, le logement est considéré comme un bien à revente précipité et le gain est imposable comme revenu d'entreprise. Pour déclarer cette transaction, remplissez le formulaire T2125, État des résultats des activités d'une entreprise ou d'une profession libérale. Pour en savoir plus, consultez le guide T4002, Revenus d'un travail indépendant d'entreprise, de profession libérale, de commissions, d'agriculture et de pêche, ou allez à canada.ca/impots-revenu-entreprises.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 444f, 721f, 80f), sf, false);
			g.DrawString("Partie 2 – Résidence principale", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 527f, 200f, 19f), sf, false);
			g.DrawString("Remplissez le formulaire T2091(IND), Désignation d'un bien comme résidence principale par un particulier (autre qu'une fiducie \npersonnelle), ou le formulaire T1255, Désignation d'un bien comme résidence principale par le représentant légal d'un \nparticulier décédé, selon le cas.\n\nUne disposition réputée se produit lorsque vous êtes considéré comme ayant disposé d'un bien même si vous ne l'avez pas\nréellement vendu. Par exemple, il pourrait y avoir une disposition réputée lorsque vous changez l'usage que vous faites de \nvotre résidence principale, notamment lorsque vous transformez tout ou partie de votre résidence principale en une activité de \nlocation ou d'entreprise, ou lorsque vous transformez votre activité de location ou d'entreprise en une résidence principale.\n\nSi vous n'avez pas été un résident du Canada pendant toute la période où vous avez possédé le bien désigné, votre période \nde non-résidence pourrait réduire ou éliminer le montant de l'exemption pour résidence principale. Pour en savoir plus, \nconsultez le folio de l’impôt sur le revenu S1-F3-C2, Résidence principale.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 553f, 717f, 177f), sf, false);
			// The frame is 2 units lower than in the English layout, matching the shifted Part 2
			// text above it.
			g.DrawRectangle(47, 739, 722, 172, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString(" Désignation de résidence principale", TaxFonts.Font20, Brushes.Black, new RectangleF(57f, 743f, 696f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Cochez la case qui s'applique à votre désignation du bien décrit dans le formulaire T2091(IND) ou le formulaire T1255.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 769f, 696f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(52f, 804f, 44f, 16f));
			g.DrawString("17900", TaxFonts.Font4, Brushes.White, new RectangleF(52f, 804f, 44f, 16f), sf, false);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 804f, 10f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Je désigne le bien comme ma résidence principale pour toutes les années où je l'ai possédé ou pour toutes \nles années où je l'ai possédé, sauf une année.", TaxFonts.Font4, Brushes.Black, new RectangleF(143f, 804f, 617f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 839f, 10f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Choice 2 wraps onto two lines here, so its text box starts at 835 with height 32,
			// while its digit stays at 839.
			g.DrawString("Je désigne le bien comme ma résidence principale pour certaines années, mais pas pour toutes les années \noù je l'ai possédé.", TaxFonts.Font4, Brushes.Black, new RectangleF(143f, 835f, 617f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 868f, 10f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(" Je désigne les biens comme mes résidences principales pendant une partie ou la totalité des années où \nje les ai possédés.", TaxFonts.Font4, Brushes.Black, new RectangleF(143f, 868f, 617f, 32f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The footer uses the same right alignment and rectangle as in the English page.
			g.DrawString("Page 2 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(665f, 1018f, 104f, 16f), sf, false);
		}
	}
}
