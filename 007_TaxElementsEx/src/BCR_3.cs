/*
 * Fills the fields and labels of a form page named BCR_3 and draws its printed layout in English
 * and in French. Each Script method reads from the shared Context: system texts, system values, or
 * lines of other forms. It may trim, join or convert the value, then writes one result either to a
 * field through Context.Assign, at the index given by Context.CurrentMultiple(), or to a label
 * through Context.FormatLabel. The two tax-year label scripts do the most work: they turn a stored
 * 12-hour time into a zero-padded 24-hour time after the date. The two paint methods draw fixed
 * text and rules at fixed coordinates through one caller-supplied StringFormat, so each draw call
 * depends on the alignment left by the calls before it.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Keeps no state of its own; every member works only through its parameters, so the scripts
	/// can run in any order without affecting one another here.
	/// </summary>
	internal sealed class BCR_3
	{
		/// <summary>
		/// Keeps at most the first 60 characters of the CompanyName system text for field BCR_3_1;
		/// a name of 60 characters or fewer passes through whole, and BCR_3_2 then stays empty.
		/// </summary>
		public static void BCR_3_BCR_3_1_Script(CurrentContextCS Context)
		{
			decimal num = 60m;
			
			string scriptValue = Context.LeftString(Context.GetSystemText("CompanyName"), num);
			
			Context.Assign("BCR_3", "BCR_3_1", Context.CurrentMultiple(), scriptValue);
		}
		
		/// <summary>
		/// Carries the rest of the company name that BCR_3_1 cuts off, reading at most 60
		/// characters from position 61 onward.
		/// </summary>
		public static void BCR_3_BCR_3_2_Script(CurrentContextCS Context)
		{
			decimal d = 61m;
			decimal d2 = 60m;
			string systemText = Context.GetSystemText("CompanyName");
			
			// The length test uses the literal 60, which matches both d2 and the cut in BCR_3_1,
			// so changing the split width means changing all three together. Example: a
			// 75-character name gives characters 1–60 to BCR_3_1 and characters 61–75 to this
			// field; a name of exactly 60 characters fails the test and yields "".
			bool flag = (decimal)Context.Length(systemText) > new decimal(60);
			
			string scriptValue = flag ? Context.MidString(systemText, d, d2) : "";
			
			Context.Assign("BCR_3", "BCR_3_2", Context.CurrentMultiple(), scriptValue);
		}
		
		/// <summary>
		/// Joins the BN system text with the RCTSub value of form T2_1 and no separator, so BN "X"
		/// and RCTSub "Y" give "XY"; an empty RCTSub leaves the BN alone.
		/// </summary>
		public static void BCR_3_BCR_3_4_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("BN");
			
			string scriptValue = Context.Concatenate(new object[]
			{
				systemText,
				Context.GetValueStr("T2_1", "RCTSub")
			});
			
			Context.Assign("BCR_3", "BCR_3_4", Context.CurrentMultiple(), scriptValue);
		}
		
		/// <summary>
		/// Builds the tax-year-start label from the FYStart date and the FYStartTime text, adding
		/// the time in 24-hour form unless both hour and minutes read as zero.
		/// </summary>
		public static void BCR_3_BCR_3_35_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("FYStart");
			string systemText = Context.GetSystemText("FYStartTime");
			// The date is always formatted as yyyy/MM/dd, and every path below begins the label
			// with it.
			string scriptValue = Context.FormatDate(systemValue, "yyyy/MM/dd");
			
			// The offsets take the hour from characters 1–2, the minutes from 4–5 and the am/pm
			// marker from 7–8, which fits text such as "03:45 pm".
			string text = Context.LeftString(systemText, 2.0m);
			decimal @value = Context.Value(text);
			string text2 = Context.MidString(systemText, 4.0m, 2.0m);
			bool flag = @value == new decimal(0);
			decimal minuteValue = Context.Value(text2);
			bool flag2 = minuteValue == new decimal(0);
			string text3 = "";
			decimal value2 = new decimal(0);
			decimal d = new decimal(0);
			string text4 = "";
			string text5 = "";
			string text6 = "";
			
			// Skips the time only when both parts are zero, so "00:00" gives the date alone.
			// "12:00 am" is not skipped because its hour reads 12, and it comes out as "00:00".
			bool doNot = flag && flag2;
			
			string text8 = "";
			
			if (!doNot)
			{
				// Guards the marker read and the time building; with an empty time text nothing is
				// appended after the date.
				bool flag3 = (decimal)Context.Length(systemText) > new decimal(0);
				if (flag3)
				{
					text3 = Context.MidString(systemText, 7.0m, 2.0m);
					bool flag4 = text3 == "pm";
					bool flag5 = text3 == "PM";
					bool flag6 = flag4 || flag5;
					if (flag6)
					{
						// Twelve is added to every afternoon hour except 12, and 12 "am" or "AM"
						// becomes 0.
						value2 = (@value == new decimal(12)) ? @value : @value + new decimal(12);
					}
					// Picks the 24-hour hour: the pm result when the marker is "pm" or "PM", 0 for
					// 12 with "am" or "AM", and otherwise the hour as read. Any other marker, such
					// as "Pm" or a blank, leaves the hour unchanged, so a 24-hour text like
					// "15:30" stays 15.
					d = ((!flag6) ? ((@value == new decimal(12) && (text3 == "am" || text3 == "AM")) ? new decimal(0) : @value) : value2);
					text4 = Context.DoubleToStr(d, new decimal(0));
					// Hours 0 through 9 get a leading zero so the hour is always two characters: 9
					// becomes "09" and 0 becomes "00".
					bool flag7 = d <= new decimal(9);
					if (flag7)
					{
						text5 = Context.Concatenate(new object[]
						{
							"0",
							text4
						});
					}
					string text7 = flag7 ? text5 : text4;
					// The time piece starts with a space and reuses the minute characters as read,
					// not the parsed minute value. Example: "03:45 pm" gives hour 15 and " 15:45",
					// so the label reads "<date> 15:45".
					text6 = Context.Concatenate(new object[]
					{
						" ",
						text7,
						":",
						text2
					});
				}
				text8 = (flag3 ? text6 : "");
				text8 = Context.Concatenate(new object[]
				{
					scriptValue,
					text8
				});
			}
			
			// FormatLabel receives exactly one argument: the bare date when the time was skipped,
			// otherwise the date followed by the time piece.
			Context.FormatLabel(new object[]
			{
				(doNot) ? scriptValue : text8
			});
		}
		
		/// <summary>
		/// Repeats the tax-year-start steps on FYEnd and FYEndTime; a change to either method's
		/// time handling has to be made in both to keep the two labels consistent.
		/// </summary>
		public static void BCR_3_BCR_3_37_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("FYEnd");
			string systemText = Context.GetSystemText("FYEndTime");
			// Same yyyy/MM/dd date prefix as the start label.
			string scriptValue = Context.FormatDate(systemValue, "yyyy/MM/dd");
			
			string text = Context.LeftString(systemText, 2.0m);
			decimal @value = Context.Value(text);
			string text2 = Context.MidString(systemText, 4.0m, 2.0m);
			bool flag = @value == new decimal(0);
			decimal minuteValue = Context.Value(text2);
			bool flag2 = minuteValue == new decimal(0);
			string text3 = "";
			decimal value2 = new decimal(0);
			decimal d = new decimal(0);
			string text4 = "";
			string text5 = "";
			string text6 = "";
			
			bool doNot = flag && flag2;
			
			string text8 = "";
			
			if (!doNot)
			{
				bool flag3 = (decimal)Context.Length(systemText) > new decimal(0);
				if (flag3)
				{
					text3 = Context.MidString(systemText, 7.0m, 2.0m);
					bool flag4 = text3 == "pm";
					bool flag5 = text3 == "PM";
					bool flag6 = flag4 || flag5;
					if (flag6)
					{
						value2 = (@value == new decimal(12)) ? @value : @value + new decimal(12);
					}
					// Same hour choice as the start label: the pm result, 0 for 12 am/AM, or the
					// hour as read.
					d = ((!flag6) ? ((@value == new decimal(12) && (text3 == "am" || text3 == "AM")) ? new decimal(0) : @value) : value2);
					text4 = Context.DoubleToStr(d, new decimal(0));
					bool flag7 = d <= new decimal(9);
					if (flag7)
					{
						text5 = Context.Concatenate(new object[]
						{
							"0",
							text4
						});
					}
					string text7 = flag7 ? text5 : text4;
					text6 = Context.Concatenate(new object[]
					{
						" ",
						text7,
						":",
						text2
					});
				}
				text8 = (flag3 ? text6 : "");
				text8 = Context.Concatenate(new object[]
				{
					scriptValue,
					text8
				});
			}
			
			Context.FormatLabel(new object[]
			{
				(doNot) ? scriptValue : text8
			});
		}
		
		/// <summary>
		/// Joins ID Line951, one space and ID Line950 in that order, so Line951 comes first. If
		/// both are empty the result is a single space, not an empty string.
		/// </summary>
		public static void BCR_3_BCR_3_7_Script(CurrentContextCS Context)
		{
			string scriptValue = Context.Concatenate(new object[]
			{
				Context.GetValueStr("ID", "Line951"),
				" ",
				Context.GetValueStr("ID", "Line950")
			});
			
			Context.Assign("BCR_3", "BCR_3_7", Context.CurrentMultiple(), scriptValue);
		}
		
		/// <summary>
		/// Copies the numeric value of T2_3 Line300 into BCR_3_8 unchanged; the next several
		/// methods follow the same read-and-assign pattern for lines of form T2_8.
		/// </summary>
		public static void BCR_3_BCR_3_8_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_3", "Line300");
			
			Context.Assign("BCR_3", "BCR_3_8", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Writes T2_8 Line700 into field BCR_3_9.
		/// </summary>
		public static void BCR_3_seeCalc815_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line700");
			
			Context.Assign("BCR_3", "BCR_3_9", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Always assigns zero to PartII_2; no other form is read.
		/// </summary>
		public static void BCR_3_PartII_2_Script(CurrentContextCS Context)
		{
			decimal scriptValue = new decimal(0);
			
			Context.Assign("BCR_3", "PartII_2", Context.CurrentMultiple(), scriptValue);
		}
		
		public static void BCR_3_BCR_3_11_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line710");
			
			Context.Assign("BCR_3", "BCR_3_11", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_BCR_3_12_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line712");
			
			Context.Assign("BCR_3", "BCR_3_12", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_BCR_3_13_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line716");
			
			Context.Assign("BCR_3", "BCR_3_13", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_BCR_3_14_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line720");
			
			Context.Assign("BCR_3", "BCR_3_14", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_BCR_3_15_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line724");
			
			Context.Assign("BCR_3", "BCR_3_15", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_seeCalc723_Script(CurrentContextCS Context)
		{
			decimal scriptValue = new decimal(0);
			
			Context.Assign("BCR_3", "BCR_3_16", Context.CurrentMultiple(), scriptValue);
		}
		
		/// <summary>
		/// Writes T2_8 Line726 into the field named seeCalc1121.
		/// </summary>
		public static void BCR_3_seeCalc1121_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line726");
			
			Context.Assign("BCR_3", "seeCalc1121", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_BCR_3_16_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line727");
			
			Context.Assign("BCR_3", "BCR_3_16", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_BCR_3_17_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line728");
			
			Context.Assign("BCR_3", "BCR_3_17", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Copies T2_8 Line760 into BCR_3_18 unchanged.
		/// </summary>
		public static void BCR_3_BCR_3_18_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line760");
			
			Context.Assign("BCR_3", "BCR_3_18", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_BCR_3_21_Script(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("ID", "Line956");
			
			Context.Assign("BCR_3", "BCR_3_21", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_BCR_3_22_Script(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("ID", "Line954");
			
			Context.Assign("BCR_3", "BCR_3_22", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_BCR_3_23_Script(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("ID", "Line958");
			
			Context.Assign("BCR_3", "BCR_3_23", Context.CurrentMultiple(), value);
		}
		
		public static void BCR_3_BCR_3_24_Script(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("ID", "Line959");
			
			Context.Assign("BCR_3", "BCR_3_24", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Unlike its neighbours, this reads ID Line955 as a number through GetValue.
		/// </summary>
		public static void BCR_3_BCR_3_25_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("ID", "Line955");
			
			Context.Assign("BCR_3", "BCR_3_25", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Passes three arguments to the label: the FederalApprovalNo text, then the BCR page total
		/// twice, as the second and the third argument.
		/// </summary>
		public static void BCR_3_seeScrLabel5_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FederalApprovalNo");
			decimal value = Context.GetValue("BCR", "bcrTotalNoOfPages");
			
			Context.FormatLabel(new object[]
			{
				systemText,
				value,
				value
			});
		}
		
		/// <summary>
		/// Produces text of the form "Version: &lt;FormsVersion&gt;-&lt;FormsBuild&gt;", so version
		/// "A" and build "B" give "Version: A-B". The result is written to field BCR_2_12 of form
		/// BCR_2.
		/// </summary>
		public static void BCR_3_bcr3_ver_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			
			string scriptValue = Context.Concatenate(new object[]
			{
				"Version: ",
				systemText,
				"-",
				systemText2
			});
			
			Context.Assign("BCR_2", "BCR_2_12", Context.CurrentMultiple(), scriptValue);
		}
		
		public static void BCR_3_Print_BCR3_Script(CurrentContextCS Context)
		{
			// True only when the BCR_2 print selector is greater than zero; zero or a negative
			// value gives false.
			bool scriptValue = Context.GetValue("BCR_2", "bcr_2_PrintSelector") > new decimal(0);
			
			Context.Assign("BCR_3", "Print_BCR3", Context.CurrentMultiple(), scriptValue);
		}
		
		/// <summary>
		/// Draws the English page on g. Positions are fixed, and sf is changed along the way and
		/// left changed, so the caller receives it with centred alignment.
		/// </summary>
		public static void BCR_3_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set first because sf arrives in whatever state the caller left
			// it.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("T2 BAR CODE RETURN", TaxFonts.Font23, Brushes.Black, new RectangleF(291f, 28f, 239f, 19f), sf, false);
			// Labels in this block are left-aligned and centred vertically in their 16-high boxes.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Name:", TaxFonts.Font24, Brushes.Black, new RectangleF(143f, 68f, 100f, 16f), sf, false);
			g.DrawString("BN:", TaxFonts.Font24, Brushes.Black, new RectangleF(143f, 109f, 40f, 16f), sf, false);
			g.DrawString("Tax Year Start:", TaxFonts.Font24, Brushes.Black, new RectangleF(143f, 136f, 154f, 16f), sf, false);
			g.DrawString("Tax Year End:", TaxFonts.Font24, Brushes.Black, new RectangleF(143f, 163f, 154f, 16f), sf, false);
			g.DrawString("Under the Income Tax Act, you must keep all records used to prepare your corporation income tax return, ", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 192f, 704f, 16f), sf, false);
			g.DrawString("and provide this information to us upon request.", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 208f, 333f, 16f), sf, false);
			// Outlines the certification area that the text and lines below sit in.
			g.DrawRectangle(56, 252, 705, 707, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Certification", TaxFonts.Font23, Brushes.Black, new RectangleF(327f, 262f, 120f, 19f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// "I, " and the centred phrase at x 425 leave a gap for the officer's name, ruled by
			// the line drawn at y 311.
			g.DrawString("I, ", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 296f, 100f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("am an authorized signing officer of the ", TaxFonts.Font25, Brushes.Black, new RectangleF(425f, 296f, 325f, 16f), sf, false);
			g.DrawLine(Pens.Black, 80, 311, 433, 311);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("corporation. I certify that I have examined the corporation's income tax return, including accompanying schedules and statements, for the tax year noted on this return.", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 315f, 681f, 40f), sf, false);
			// The next paragraph's box is 60 high; Near alignment starts its wrapped lines at the
			// top instead of centring them.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("I certify that the following amounts are, to the best of my knowledge, correct and complete, and fully disclose the corporation's income tax payable. These amounts also reflect the information given on the corporation's income tax return for the tax year noted on this return.", TaxFonts.Font25, Brushes.Black, new RectangleF(66f, 359f, 681f, 60f), sf, false);
			// Restores vertical centring for the one-line amount rows.
			sf.LineAlignment = StringAlignment.Center;
			// This label runs over two rows, so its "$" and rule sit on the second row at y 443.
			g.DrawString("Net income (or loss) for income tax purposes ", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 424f, 307f, 16f), sf, false);
			g.DrawString("from Schedule 001, financial statements or GIFI", TaxFonts.Font25, Brushes.Black, new RectangleF(148f, 443f, 360f, 16f), sf, false);
			// Every "$" sits at x 606, just left of the amount rules, which run from x 619 to x
			// 712.
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 443f, 15f, 16f), sf, false);
			g.DrawString("Part I tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 464f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 464f, 15f, 16f), sf, false);
			g.DrawString("Part II.2 tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 482f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 482f, 15f, 16f), sf, false);
			g.DrawString("Part III.1 tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 501f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 501f, 15f, 16f), sf, false);
			g.DrawString("Part IV tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 519f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 519f, 15f, 16f), sf, false);
			g.DrawString("Part IV.1 tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 538f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 538f, 15f, 16f), sf, false);
			g.DrawString("Part VI tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 557f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 557f, 15f, 16f), sf, false);
			g.DrawString("Part VI.1 tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 575f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 575f, 15f, 16f), sf, false);
			g.DrawString("Part VI.2 tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 594f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 594f, 15f, 16f), sf, false);
			g.DrawString("Part XII.7 tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 613f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 613f, 15f, 16f), sf, false);
			g.DrawString("Part XIII.1 tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 632f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 632f, 15f, 16f), sf, false);
			g.DrawString("Part XIV tax payable", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 651f, 415f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 651f, 15f, 16f), sf, false);
			g.DrawString("Net provincial and territorial tax payable (except Quebec and Alberta) ", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 669f, 501f, 16f), sf, false);
			g.DrawString("$", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 669f, 15f, 16f), sf, false);
			g.DrawString("I further certify that the method of calculating income for this tax year is consistent with that of the previous year except as specifically disclosed in a statement attached to this return.", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 703f, 649f, 40f), sf, false);
			// These rules divide the signature block and give blanks for signature, phone and
			// position above their captions at y 819.
			g.DrawLine(Pens.Black, 56, 764, 760, 764);
			g.DrawLine(Pens.Black, 56, 817, 323, 817);
			g.DrawLine(Pens.Black, 387, 817, 494, 817);
			g.DrawLine(Pens.Black, 541, 817, 688, 817);
			g.DrawString("Signature of the authorized signing officer of the corporation ", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 819f, 281f, 37f), sf, false);
			g.DrawString("Phone", TaxFonts.Font25, Brushes.Black, new RectangleF(387f, 819f, 100f, 16f), sf, false);
			g.DrawString("Position, office or rank", TaxFonts.Font25, Brushes.Black, new RectangleF(541f, 819f, 159f, 16f), sf, false);
			// Separates the signing officer's block from the contact-person block below.
			g.DrawLine(Pens.Black, 56, 859, 760, 859);
			g.DrawString("Contact person if different  to authorized signing officer ", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 897f, 256f, 37f), sf, false);
			g.DrawLine(Pens.Black, 387, 897, 494, 897);
			g.DrawLine(Pens.Black, 541, 897, 648, 897);
			g.DrawString("Phone", TaxFonts.Font25, Brushes.Black, new RectangleF(387f, 903f, 100f, 16f), sf, false);
			g.DrawString("Date", TaxFonts.Font25, Brushes.Black, new RectangleF(541f, 903f, 100f, 16f), sf, false);
			// Only the footer line is centred; it falls below the outlined area.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("This page must be sent to the Canada Revenue Agency", TaxFonts.Font25, Brushes.Black, new RectangleF(221f, 967f, 373f, 16f), sf, false);
			// Each of the 13 amount rules lies 15 below the top of its row, e.g. 443 + 15 = 458
			// and 669 + 15 = 684, so moving a row means moving its rule too.
			g.DrawLine(TaxPens.Regular, 619, 458, 712, 458);
			g.DrawLine(TaxPens.Regular, 619, 479, 712, 479);
			g.DrawLine(TaxPens.Regular, 619, 497, 712, 497);
			g.DrawLine(TaxPens.Regular, 619, 516, 712, 516);
			g.DrawLine(TaxPens.Regular, 619, 534, 712, 534);
			g.DrawLine(TaxPens.Regular, 619, 553, 712, 553);
			g.DrawLine(TaxPens.Regular, 619, 572, 712, 572);
			g.DrawLine(TaxPens.Regular, 619, 590, 712, 590);
			g.DrawLine(TaxPens.Regular, 619, 609, 712, 609);
			g.DrawLine(TaxPens.Regular, 619, 628, 712, 628);
			g.DrawLine(TaxPens.Regular, 619, 647, 712, 647);
			g.DrawLine(TaxPens.Regular, 619, 666, 712, 666);
			g.DrawLine(TaxPens.Regular, 619, 684, 712, 684);
		}
		
		/// <summary>
		/// Draws the French page at the same positions as BCR_3_Paint. Some boxes are wider for
		/// longer text: the title is 253 wide instead of 239, the tax-year labels 183 and 164, and
		/// the phone captions 115. It leaves sf changed in the same way.
		/// </summary>
		public static void BCR_3_PaintFr(IPrint g, StringFormat sf)
		{
			// Both alignments are set up front because sf may arrive changed by a previous paint.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Déclaration T2 Code à Barres", TaxFonts.Font23, Brushes.Black, new RectangleF(291f, 28f, 253f, 19f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom :", TaxFonts.Font24, Brushes.Black, new RectangleF(143f, 68f, 100f, 16f), sf, false);
			g.DrawString("NE :", TaxFonts.Font24, Brushes.Black, new RectangleF(143f, 109f, 40f, 16f), sf, false);
			g.DrawString("Début année imposition :", TaxFonts.Font24, Brushes.Black, new RectangleF(143f, 136f, 183f, 16f), sf, false);
			g.DrawString("Fin année imposition :", TaxFonts.Font24, Brushes.Black, new RectangleF(143f, 163f, 164f, 16f), sf, false);
			g.DrawString("En vertu de la Loi de l'impôt sur le revenu, vous devez conserver tous les documents utilisés pour préparer ", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 192f, 709f, 16f), sf, false);
			g.DrawString("votre déclaration de revenu des sociétés et nous fournir cette information sur demande.", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 208f, 579f, 16f), sf, false);
			// Same outline and position as in the English page, so the two layouts line up.
			g.DrawRectangle(56, 252, 705, 707, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Certification", TaxFonts.Font23, Brushes.Black, new RectangleF(327f, 262f, 120f, 19f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Je, ", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 296f, 100f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("suis un signataire autorisé de la société.", TaxFonts.Font25, Brushes.Black, new RectangleF(425f, 296f, 325f, 16f), sf, false);
			g.DrawLine(Pens.Black, 80, 311, 433, 311);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Je, ", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 315f, 681f, 40f), sf, false);
			// Top-aligns the 60-high paragraph box, as in the English page.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("révèlent la totalité de l'impôt à payer sur les revenus de la société.  Ces montants reflètent les ", TaxFonts.Font25, Brushes.Black, new RectangleF(66f, 359f, 681f, 60f), sf, false);
			// Back to vertical centring for the amount rows.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Revenu net ou perte nette aux fins de l'impôt sur le revenu selon ", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 424f, 430f, 16f), sf, false);
			g.DrawString("l'annexe 001, les états filnanciers ou l'IGRF", TaxFonts.Font25, Brushes.Black, new RectangleF(148f, 443f, 360f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 443f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie I à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 464f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 464f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie II.2 à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 482f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 482f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie III.1 à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 501f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 501f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie IV à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 519f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 519f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie IV.1 à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 538f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 538f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie VI à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 557f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 557f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie VI.1 à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 575f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 575f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie VI.2 à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 594f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 594f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie XII.7 à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 613f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 613f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie XIII.1 à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 632f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 632f, 10f, 16f), sf, false);
			g.DrawString("Impôt de la partie XIV à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 651f, 415f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 651f, 10f, 16f), sf, false);
			g.DrawString("Impôt provincial ou territorial net à payer", TaxFonts.Font25, Brushes.Black, new RectangleF(93f, 669f, 501f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font25, Brushes.Black, new RectangleF(606f, 669f, 10f, 16f), sf, false);
			g.DrawString("De plus, j'atteste que la méthode employée pour calculer le revenu de l'année d'imposition visée est", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 703f, 649f, 40f), sf, false);
			// Signature-area rules are identical to the English version; the captions below them
			// differ only in width.
			g.DrawLine(Pens.Black, 56, 764, 760, 764);
			g.DrawLine(Pens.Black, 56, 817, 323, 817);
			g.DrawLine(Pens.Black, 387, 817, 494, 817);
			g.DrawLine(Pens.Black, 541, 817, 688, 817);
			g.DrawString("Signature d'un signataire autorisé de la société \u00A0 ", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 819f, 281f, 37f), sf, false);
			g.DrawString("No de téléphone", TaxFonts.Font25, Brushes.Black, new RectangleF(387f, 819f, 115f, 16f), sf, false);
			g.DrawString("Poste ou titre", TaxFonts.Font25, Brushes.Black, new RectangleF(541f, 819f, 159f, 16f), sf, false);
			g.DrawLine(Pens.Black, 56, 859, 760, 859);
			g.DrawString("Personne à contacter, si différent du signataire autorisé ", TaxFonts.Font25, Brushes.Black, new RectangleF(67f, 897f, 256f, 37f), sf, false);
			g.DrawLine(Pens.Black, 387, 897, 494, 897);
			g.DrawLine(Pens.Black, 541, 897, 648, 897);
			g.DrawString("No de téléphone", TaxFonts.Font25, Brushes.Black, new RectangleF(387f, 903f, 115f, 16f), sf, false);
			g.DrawString("Date", TaxFonts.Font25, Brushes.Black, new RectangleF(541f, 903f, 100f, 16f), sf, false);
			// Centres the footer, whose box is 412 wide here against 373 in English.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Cette page doit être envoyée à l'Agence du revenu du Canada", TaxFonts.Font25, Brushes.Black, new RectangleF(221f, 967f, 412f, 16f), sf, false);
			// The same 13 amount rules as the English page, each 15 below its row top; keep both
			// methods in step if a row moves.
			g.DrawLine(TaxPens.Regular, 619, 458, 712, 458);
			g.DrawLine(TaxPens.Regular, 619, 479, 712, 479);
			g.DrawLine(TaxPens.Regular, 619, 497, 712, 497);
			g.DrawLine(TaxPens.Regular, 619, 516, 712, 516);
			g.DrawLine(TaxPens.Regular, 619, 534, 712, 534);
			g.DrawLine(TaxPens.Regular, 619, 553, 712, 553);
			g.DrawLine(TaxPens.Regular, 619, 572, 712, 572);
			g.DrawLine(TaxPens.Regular, 619, 590, 712, 590);
			g.DrawLine(TaxPens.Regular, 619, 609, 712, 609);
			g.DrawLine(TaxPens.Regular, 619, 628, 712, 628);
			g.DrawLine(TaxPens.Regular, 619, 647, 712, 647);
			g.DrawLine(TaxPens.Regular, 619, 666, 712, 666);
			g.DrawLine(TaxPens.Regular, 619, 684, 712, 684);
		}
	}
}
