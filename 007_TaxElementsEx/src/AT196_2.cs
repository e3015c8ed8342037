/*
 * Computes fields for a two-area schedule page stored under the form key "AT196_2", and draws that
 * page's fixed layout. Each static _Script method reads values from the CurrentContextCS, derives
 * one field and writes it back with Context.Assign at Context.CurrentMultiple(). A later script
 * therefore sees an earlier result only if it runs afterwards. Two counter chains produce the
 * values 1 to 7, per-row arithmetic builds each Area B row total, and column sums fold seven rows
 * into totals. The two paint methods draw the page through an IPrint using a StringFormat supplied
 * by the caller, and they change its alignment as they go.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
   /// <summary>
   /// The class has only static members and no fields, so all state between scripts lives in the
   /// context. Field codes for the same column advance by 7 from one row to the next, for example
   /// _5, _12, _19 up to _47.
   /// </summary>
   internal sealed class AT196_2
    {
        /// <summary>
        /// Seeds the first chain by setting AT196_2_1 to the constant 1. The scripts for _8, _15,
        /// _22, _29, _36 and nRTCPartners each add 1 to the field before them, so run in that order
        /// they hold 2, 3, 4, 5, 6 and 7.
        /// </summary>
        public static void AT196_2_AT196_2_1_Script(CurrentContextCS Context)
        { Context.Assign("AT196_2","AT196_2_1", Context.CurrentMultiple(), 1); }
        /// <summary>
        /// Second link: reads AT196_2_1, so it needs the seed script to have run first. Otherwise
        /// it adds 1 to whatever value the context holds for that field at the time.
        /// </summary>
        public static void AT196_2_AT196_2_8_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_1");
            decimal num2 = num1 + 1m;
            // Stored at the same Context.CurrentMultiple() entry the value was read from, so each
            // link builds on the previous link's value for that same entry.
            Context.Assign("AT196_2","AT196_2_8", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Third link: _15 = _8 + 1, giving 3 when the chain starts from the seed of 1.
        /// </summary>
        public static void AT196_2_AT196_2_15_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_8");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","AT196_2_15", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Passes the system text named "ProvAccountNo" as the only argument to FormatLabel. This
        /// script assigns no field; it only supplies text for the label.
        /// </summary>
        public static void AT196_2_AT196_2_108_Script(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("ProvAccountNo");
            Context.FormatLabel(new object[1]
            {
            (object) systemText
            });
        }
        /// <summary>
        /// Same pattern as the script above, but it passes the "FY" system text to FormatLabel.
        /// </summary>
        public static void AT196_2_AT196_2_109_Script(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("FY");
            Context.FormatLabel(new object[1]
            {
            (object) systemText
            });
        }
        /// <summary>
        /// Fourth link: reads _15 and stores 4 when the chain ran in order from the seed. Its place
        /// after the two label scripts does not change what it reads.
        /// </summary>
        public static void AT196_2_AT196_2_22_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_15");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","AT196_2_22", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Fifth link: _29 = _22 + 1, which is 5 in the ordered run.
        /// </summary>
        public static void AT196_2_AT196_2_29_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_22");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","AT196_2_29", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Sixth link: _36 = _29 + 1, which is 6 in the ordered run.
        /// </summary>
        public static void AT196_2_AT196_2_36_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_29");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","AT196_2_36", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Closes the first chain: nRTCPartners = _36 + 1. It equals 7 only when the seed and all
        /// six earlier links ran in order; any earlier link that did not run contributes its stored
        /// value instead.
        /// </summary>
        public static void AT196_2_nRTCPartners_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_36");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","nRTCPartners", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Seeds the second chain the same way: _53 is set to 1, then _60, _67, _74, _81, _88 and
        /// nRTCB each add 1, reaching 7 at nRTCB when run in order.
        /// </summary>
        public static void AT196_2_AT196_2_53_Script(CurrentContextCS Context)
        { Context.Assign("AT196_2","AT196_2_53", Context.CurrentMultiple(), 1); }
        /// <summary>
        /// _60 = _53 + 1, which is 2 after the seed.
        /// </summary>
        public static void AT196_2_AT196_2_60_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_53");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","AT196_2_60", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// _67 = _60 + 1, which is 3 in the ordered run.
        /// </summary>
        public static void AT196_2_AT196_2_67_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_60");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","AT196_2_67", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// _74 = _67 + 1, which is 4 in the ordered run.
        /// </summary>
        public static void AT196_2_AT196_2_74_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_67");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","AT196_2_74", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// _81 = _74 + 1, which is 5 in the ordered run.
        /// </summary>
        public static void AT196_2_AT196_2_81_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_74");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","AT196_2_81", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// _88 = _81 + 1, which is 6 in the ordered run.
        /// </summary>
        public static void AT196_2_AT196_2_88_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_81");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","AT196_2_88", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Closes the second chain: nRTCB = _88 + 1, which is 7 when every link ran after its
        /// predecessor. As in the first chain, field codes step by 7 while values step by 1.
        /// </summary>
        public static void AT196_2_nRTCB_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_88");
            decimal num2 = num1 + 1m;
            Context.Assign("AT196_2","nRTCB", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Copies PrintAT196 from the separate "AT196" form into this form unchanged. It is the
        /// only script here that reads another form, so its result is current only if that form's
        /// value was set first.
        /// </summary>
        public static void AT196_2_AT196_2_106_Script(CurrentContextCS Context)
        {
            // No rounding or default is applied; whatever GetValue returns is assigned as is.
            decimal num = Context.GetValue("AT196", "PrintAT196");
            Context.Assign("AT196_2","AT196_2_106", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Gathers seven fields, _5 to _47 in steps of 7 (one per row), and passes them to
        /// Context.Sum; the result is stored as AT7Line077. The name matches the column code "077"
        /// drawn by the paint methods.
        /// </summary>
        public static void AT196_2_AT7Line077_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_5");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_12");
            decimal num3 = Context.GetValue("AT196_2", "AT196_2_19");
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_26");
            decimal num5 = Context.GetValue("AT196_2", "AT196_2_33");
            decimal num6 = Context.GetValue("AT196_2", "AT196_2_40");
            decimal num7 = Context.GetValue("AT196_2", "AT196_2_47");
            // The object array has eight slots: the form key "AT196_2" first, then num1 to num7 in
            // row order. Adding or removing a row means changing the array size and the element
            // list together.
            decimal num8 = Context.Sum(new object[8]
            {
            (object) "AT196_2",
            (object) num1,
            (object) num2,
            (object) num3,
            (object) num4,
            (object) num5,
            (object) num6,
            (object) num7
            });
            // The total is written at Context.CurrentMultiple(), the same entry every other script
            // in this class reads from and writes to.
            Context.Assign("AT196_2","AT7Line077", Context.CurrentMultiple(), num8);
        }
        /// <summary>
        /// Same shape as AT7Line077, shifted by one code: it sums _6, _13 and so on up to _48.
        /// </summary>
        public static void AT196_2_AT7Line079_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_6");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_13");
            decimal num3 = Context.GetValue("AT196_2", "AT196_2_20");
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_27");
            decimal num5 = Context.GetValue("AT196_2", "AT196_2_34");
            decimal num6 = Context.GetValue("AT196_2", "AT196_2_41");
            decimal num7 = Context.GetValue("AT196_2", "AT196_2_48");
            decimal num8 = Context.Sum(new object[8]
            {
            (object) "AT196_2",
            (object) num1,
            (object) num2,
            (object) num3,
            (object) num4,
            (object) num5,
            (object) num6,
            (object) num7
            });
            // Stored under the name matching column code "079" in the paint methods.
            Context.Assign("AT196_2","AT7Line079", Context.CurrentMultiple(), num8);
        }
        /// <summary>
        /// Shifted by two codes from AT7Line077: it sums _7 to _49 in steps of 7 and stores the
        /// result as AT7Line081.
        /// </summary>
        public static void AT196_2_AT7Line081_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_7");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_14");
            decimal num3 = Context.GetValue("AT196_2", "AT196_2_21");
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_28");
            decimal num5 = Context.GetValue("AT196_2", "AT196_2_35");
            decimal num6 = Context.GetValue("AT196_2", "AT196_2_42");
            decimal num7 = Context.GetValue("AT196_2", "AT196_2_49");
            decimal num8 = Context.Sum(new object[8]
            {
            (object) "AT196_2",
            (object) num1,
            (object) num2,
            (object) num3,
            (object) num4,
            (object) num5,
            (object) num6,
            (object) num7
            });
            Context.Assign("AT196_2","AT7Line081", Context.CurrentMultiple(), num8);
        }
        /// <summary>
        /// Row total for the first Area B row: _56 minus _57 plus _58. Example: 1000 - 250 + 40 =
        /// 790.
        /// </summary>
        public static void AT196_2_AT196_2_59_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_56");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_57");
            // Decimal arithmetic is exact here, so the grouping does not matter: (_56 - _57) + _58
            // gives the same result as _56 + _58 - _57. It throws OverflowException only beyond
            // about 7.9e28.
            decimal num3 = num1 - num2;
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_58");
            decimal num5 = num3 + num4;
            Context.Assign("AT196_2","AT196_2_59", Context.CurrentMultiple(), num5);
        }
        /// <summary>
        /// Second row, with codes shifted by 7: _63 - _64 + _65 is stored in _66.
        /// </summary>
        public static void AT196_2_AT196_2_66_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_63");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_64");
            decimal num3 = num1 - num2;
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_65");
            decimal num5 = num3 + num4;
            Context.Assign("AT196_2","AT196_2_66", Context.CurrentMultiple(), num5);
        }
        /// <summary>
        /// Third row: _70 - _71 + _72 is stored in _73.
        /// </summary>
        public static void AT196_2_AT196_2_73_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_70");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_71");
            decimal num3 = num1 - num2;
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_72");
            decimal num5 = num3 + num4;
            Context.Assign("AT196_2","AT196_2_73", Context.CurrentMultiple(), num5);
        }
        /// <summary>
        /// Fourth row: _77 - _78 + _79 is stored in _80.
        /// </summary>
        public static void AT196_2_AT196_2_80_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_77");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_78");
            decimal num3 = num1 - num2;
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_79");
            decimal num5 = num3 + num4;
            Context.Assign("AT196_2","AT196_2_80", Context.CurrentMultiple(), num5);
        }
        /// <summary>
        /// Fifth row: _84 - _85 + _86 is stored in _87.
        /// </summary>
        public static void AT196_2_AT196_2_87_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_84");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_85");
            decimal num3 = num1 - num2;
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_86");
            decimal num5 = num3 + num4;
            Context.Assign("AT196_2","AT196_2_87", Context.CurrentMultiple(), num5);
        }
        /// <summary>
        /// Sixth row: _91 - _92 + _93 is stored in _94.
        /// </summary>
        public static void AT196_2_AT196_2_94_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_91");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_92");
            decimal num3 = num1 - num2;
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_93");
            decimal num5 = num3 + num4;
            Context.Assign("AT196_2","AT196_2_94", Context.CurrentMultiple(), num5);
        }
        /// <summary>
        /// Seventh and last row: _98 - _99 + _100 is stored in _101. AT7Line101 reads this value
        /// along with the other six row totals.
        /// </summary>
        public static void AT196_2_AT196_2_101_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_98");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_99");
            decimal num3 = num1 - num2;
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_100");
            decimal num5 = num3 + num4;
            Context.Assign("AT196_2","AT196_2_101", Context.CurrentMultiple(), num5);
        }
        /// <summary>
        /// Column total of the first Area B amount across all seven rows (_56, _63, up to _98).
        /// These are the same fields the row totals use as their first term.
        /// </summary>
        public static void AT196_2_AT7Line095_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_56");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_63");
            decimal num3 = Context.GetValue("AT196_2", "AT196_2_70");
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_77");
            decimal num5 = Context.GetValue("AT196_2", "AT196_2_84");
            decimal num6 = Context.GetValue("AT196_2", "AT196_2_91");
            decimal num7 = Context.GetValue("AT196_2", "AT196_2_98");
            decimal num8 = Context.Sum(new object[8]
            {
            (object) "AT196_2",
            (object) num1,
            (object) num2,
            (object) num3,
            (object) num4,
            (object) num5,
            (object) num6,
            (object) num7
            });
            Context.Assign("AT196_2","AT7Line095", Context.CurrentMultiple(), num8);
        }
        /// <summary>
        /// Column total of the second amount (_57 to _99), which is the term each row total
        /// subtracts.
        /// </summary>
        public static void AT196_2_AT7Line097_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_57");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_64");
            decimal num3 = Context.GetValue("AT196_2", "AT196_2_71");
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_78");
            decimal num5 = Context.GetValue("AT196_2", "AT196_2_85");
            decimal num6 = Context.GetValue("AT196_2", "AT196_2_92");
            decimal num7 = Context.GetValue("AT196_2", "AT196_2_99");
            decimal num8 = Context.Sum(new object[8]
            {
            (object) "AT196_2",
            (object) num1,
            (object) num2,
            (object) num3,
            (object) num4,
            (object) num5,
            (object) num6,
            (object) num7
            });
            Context.Assign("AT196_2","AT7Line097", Context.CurrentMultiple(), num8);
        }
        /// <summary>
        /// Column total of the third amount (_58 to _100), which is the term each row total adds.
        /// Unlike its sibling totals, it is stored under AT196_2_104 rather than an AT7Line name.
        /// </summary>
        public static void AT196_2_AT196_2_104_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_58");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_65");
            decimal num3 = Context.GetValue("AT196_2", "AT196_2_72");
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_79");
            decimal num5 = Context.GetValue("AT196_2", "AT196_2_86");
            decimal num6 = Context.GetValue("AT196_2", "AT196_2_93");
            decimal num7 = Context.GetValue("AT196_2", "AT196_2_100");
            decimal num8 = Context.Sum(new object[8]
            {
            (object) "AT196_2",
            (object) num1,
            (object) num2,
            (object) num3,
            (object) num4,
            (object) num5,
            (object) num6,
            (object) num7
            });
            Context.Assign("AT196_2","AT196_2_104", Context.CurrentMultiple(), num8);
        }
        /// <summary>
        /// Passes the seven row totals _59 to _101 to Context.Sum. It therefore depends on all
        /// seven row-total scripts having run first; otherwise it reads whatever those fields held
        /// before.
        /// </summary>
        public static void AT196_2_AT7Line101_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("AT196_2", "AT196_2_59");
            decimal num2 = Context.GetValue("AT196_2", "AT196_2_66");
            decimal num3 = Context.GetValue("AT196_2", "AT196_2_73");
            decimal num4 = Context.GetValue("AT196_2", "AT196_2_80");
            decimal num5 = Context.GetValue("AT196_2", "AT196_2_87");
            decimal num6 = Context.GetValue("AT196_2", "AT196_2_94");
            decimal num7 = Context.GetValue("AT196_2", "AT196_2_101");
            decimal num8 = Context.Sum(new object[8]
            {
            (object) "AT196_2",
            (object) num1,
            (object) num2,
            (object) num3,
            (object) num4,
            (object) num5,
            (object) num6,
            (object) num7
            });
            Context.Assign("AT196_2","AT7Line101", Context.CurrentMultiple(), num8);
        }

        /// <summary>
        /// Draws the fixed layout of the page: rules, headings, column codes and empty entry boxes.
        /// It draws no field values.
        /// </summary>
        public static void AT196_2_Paint(IPrint g, StringFormat sf)
        {
       	// Header Lines
		g.DrawLine(Pens.Black,49,37,766,37);
		g.DrawLine(Pens.Black,49,71,766,71);
		
		// sf belongs to the caller and is changed in place. Each DrawString uses whatever
		// Alignment is current, so moving a call across one of these assignments changes where its
		// text sits. LineAlignment stays Center for the whole method.
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		
		// Area A Header
		g.DrawString("AREA A  Partnership Income Tax Information (if applicable)", TaxFonts.Font3, Brushes.Navy, new RectangleF(49,80,414,15), sf, false);
		// Left-aligned caption at y 103, placed above the amount column headings that start at y
		// 126.
		g.DrawString("Corporation's share of:", TaxFonts.Font2, Brushes.Navy, new RectangleF(534,103,131,15), sf, false);
		// Centered, 64-unit-tall heading boxes let multi-word captions wrap within the column
		// width.
		sf.Alignment = StringAlignment.Center;
		// Each heading box sits over the entry boxes drawn below it. For example, the 79-wide box
		// at x 356 sits over the 53-wide entry box at x 375. Moving a column means moving its
		// heading, its code label and its seven boxes together.
		g.DrawString("Partnership name", TaxFonts.Font2, Brushes.Navy, new RectangleF(165,126,104,64), sf, false);
		g.DrawString("Corp's % interest in partnership * ", TaxFonts.Font2, Brushes.Navy, new RectangleF(356,126,79,64), sf, false);
		g.DrawString("Partnership fiscal period end (YYYYMMDD) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(432,126,89,64), sf, false);
		g.DrawString("Alberta Crown Royalties eligible for RTC ", TaxFonts.Font2, Brushes.Navy, new RectangleF(520,126,84,64), sf, false);
		g.DrawString("Other royalties paid to Alberta not eligible for RTC ", TaxFonts.Font2, Brushes.Navy, new RectangleF(600,126,94,64), sf, false);
		g.DrawString("other Crown charges eligible for RTD ", TaxFonts.Font2, Brushes.Navy, new RectangleF(687,126,84,64), sf, false);
		// Column codes use Font1 at y 199, each centered in a 31-wide box over its column.
		g.DrawString("071", TaxFonts.Font1, Brushes.Black, new RectangleF(201,199,31,15), sf, false);
		g.DrawString("073", TaxFonts.Font1, Brushes.Black, new RectangleF(385,199,31,15), sf, false);
		g.DrawString("075", TaxFonts.Font1, Brushes.Black, new RectangleF(458,199,31,15), sf, false);
		g.DrawString("077", TaxFonts.Font1, Brushes.Black, new RectangleF(545,199,31,15), sf, false);
		g.DrawString("079", TaxFonts.Font1, Brushes.Black, new RectangleF(634,199,31,15), sf, false);
		g.DrawString("081", TaxFonts.Font1, Brushes.Black, new RectangleF(718,199,31,15), sf, false);
		// Area A entry grid: seven rows from y 239 to 431, 32 units apart, each with six boxes 16
		// high. The first box is 322 wide, the second 53, and the remaining four 81. Adding a row
		// means a new group of six at y + 32 and moving the totals text below it down.
		g.FillUserEntryField(47, 239, 322, 16, true);
		g.FillUserEntryField(375, 239, 53, 16, true);
		g.FillUserEntryField(437, 239, 81, 16, true);
		g.FillUserEntryField(523, 239, 81, 16, true);
		g.FillUserEntryField(608, 239, 81, 16, true);
		g.FillUserEntryField(691, 239, 81, 16, true);
		g.FillUserEntryField(47, 271, 322, 16, true);
		g.FillUserEntryField(375, 271, 53, 16, true);
		g.FillUserEntryField(437, 271, 81, 16, true);
		g.FillUserEntryField(523, 271, 81, 16, true);
		g.FillUserEntryField(608, 271, 81, 16, true);
		g.FillUserEntryField(691, 271, 81, 16, true);
		g.FillUserEntryField(47, 303, 322, 16, true);
		g.FillUserEntryField(375, 303, 53, 16, true);
		g.FillUserEntryField(437, 303, 81, 16, true);
		g.FillUserEntryField(523, 303, 81, 16, true);
		g.FillUserEntryField(608, 303, 81, 16, true);
		g.FillUserEntryField(691, 303, 81, 16, true);
		g.FillUserEntryField(47, 335, 322, 16, true);
		g.FillUserEntryField(375, 335, 53, 16, true);
		g.FillUserEntryField(437, 335, 81, 16, true);
		g.FillUserEntryField(523, 335, 81, 16, true);
		g.FillUserEntryField(608, 335, 81, 16, true);
		g.FillUserEntryField(691, 335, 81, 16, true);
		g.FillUserEntryField(47, 367, 322, 16, true);
		g.FillUserEntryField(375, 367, 53, 16, true);
		g.FillUserEntryField(437, 367, 81, 16, true);
		g.FillUserEntryField(523, 367, 81, 16, true);
		g.FillUserEntryField(608, 367, 81, 16, true);
		g.FillUserEntryField(691, 367, 81, 16, true);
		g.FillUserEntryField(47, 399, 322, 16, true);
		g.FillUserEntryField(375, 399, 53, 16, true);
		g.FillUserEntryField(437, 399, 81, 16, true);
		g.FillUserEntryField(523, 399, 81, 16, true);
		g.FillUserEntryField(608, 399, 81, 16, true);
		g.FillUserEntryField(691, 399, 81, 16, true);
		g.FillUserEntryField(47, 431, 322, 16, true);
		g.FillUserEntryField(375, 431, 53, 16, true);
		g.FillUserEntryField(437, 431, 81, 16, true);
		g.FillUserEntryField(523, 431, 81, 16, true);
		g.FillUserEntryField(608, 431, 81, 16, true);
		g.FillUserEntryField(691, 431, 81, 16, true);
		// Left alignment again for the totals captions and notes under the grid.
		sf.Alignment = StringAlignment.Near;
		// The Totals label at x 317 ends just before the second column's entry boxes start at x
		// 375.
		g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(317,463,40,15), sf, false);
		g.DrawString("Carry these totals to lines 033, 035 & 037 on page 1", TaxFonts.Font2, Brushes.Black, new RectangleF(399,484,290,15), sf, false);
		// The leading asterisk matches the one at the end of the interest-percentage heading
		// above.
		g.DrawString("*  May be obtained from box 13 on federal T5013.", TaxFonts.Font2, Brushes.Black, new RectangleF(51,496,277,15), sf, false);
		// The rule at y 519 separates Area A from Area B.
		g.DrawLine(Pens.Black,48,519,771,519);
		
		// Area B Header
		g.DrawString("AREA B  Adjustments to Alberta Crown Royalty reported in the current taxation year, but relating to prior taxation years. ", TaxFonts.Font3, Brushes.Navy, new RectangleF(51,535,693,34), sf, false);
		// A single 15-unit line placed just under the two-line title.
		g.DrawString("The purpose of AREA B is to exclude any royalty adjustments made in the current year that relate to prior taxation years. ", TaxFonts.Font2, Brushes.Black, new RectangleF(51,568,691,15), sf, false);
		// Centered again for the Area B headings, most of which use 80-unit-tall boxes starting at
		// y 600 or 601.
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Eligible Crown Royalty", TaxFonts.Font2, Brushes.Navy, new RectangleF(311,591,200,16), sf, false);
		g.DrawString("Prior production period from where the adjustment arose (taxation year) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(59,600,111,80), sf, false);
		// The \n breaks put each source code on its own line inside the 78-wide box.
		g.DrawString("Source of adjustment\n1= DOE\n2= operator ", TaxFonts.Font2, Brushes.Navy, new RectangleF(176,600,78,80), sf, false);
		g.DrawString("Adjustment to amount not eligible for RTC in applicable year ", TaxFonts.Font2, Brushes.Navy, new RectangleF(524,600,109,80), sf, false);
		g.DrawString("Adjustments that increased crown royalties in applicable year ", TaxFonts.Font2, Brushes.Navy, new RectangleF(266,601,130,80), sf, false);
		g.DrawString("Adjustments that decreased crown royalties in applicable year ", TaxFonts.Font2, Brushes.Navy, new RectangleF(405,601,98,80), sf, false);
		// This heading describes a total column. In the scripts, each row's total is the first
		// amount minus the second plus the third.
		g.DrawString("Total adjustments Columns 087 - 089 + 091 093 ", TaxFonts.Font2, Brushes.Navy, new RectangleF(658,601,100,80), sf, false);
		// Area B column codes are at y 687, except 087, which sits one unit lower at 688.
		g.DrawString("083", TaxFonts.Font1, Brushes.Black, new RectangleF(98,687,31,15), sf, false);
		g.DrawString("085", TaxFonts.Font1, Brushes.Black, new RectangleF(200,687,31,15), sf, false);
		g.DrawString("089", TaxFonts.Font1, Brushes.Black, new RectangleF(432,687,31,15), sf, false);
		g.DrawString("091", TaxFonts.Font1, Brushes.Black, new RectangleF(567,687,31,15), sf, false);
		g.DrawString("093", TaxFonts.Font1, Brushes.Black, new RectangleF(693,687,27,15), sf, false);
		g.DrawString("087", TaxFonts.Font1, Brushes.Black, new RectangleF(311,688,31,15), sf, false);
		// Area B entry grid: seven rows from y 711 to 903, 32 apart, with five boxes per row at x
		// 73, 201, 284, 407 and 539. The box at x 201 is only 27 wide. No box is drawn under the
		// 101 code at x 661.
		g.FillUserEntryField(73, 711, 81, 16, true);
		g.FillUserEntryField(201, 711, 27, 16, true);
		g.FillUserEntryField(284, 711, 81, 16, true);
		g.FillUserEntryField(407, 711, 81, 16, true);
		g.FillUserEntryField(539, 711, 81, 16, true);
		g.FillUserEntryField(73, 743, 81, 16, true);
		g.FillUserEntryField(201, 743, 27, 16, true);
		g.FillUserEntryField(284, 743, 81, 16, true);
		g.FillUserEntryField(407, 743, 81, 16, true);
		g.FillUserEntryField(539, 743, 81, 16, true);
		g.FillUserEntryField(73, 775, 81, 16, true);
		g.FillUserEntryField(201, 775, 27, 16, true);
		g.FillUserEntryField(284, 775, 81, 16, true);
		g.FillUserEntryField(407, 775, 81, 16, true);
		g.FillUserEntryField(539, 775, 81, 16, true);
		g.FillUserEntryField(73, 807, 81, 16, true);
		g.FillUserEntryField(201, 807, 27, 16, true);
		g.FillUserEntryField(284, 807, 81, 16, true);
		g.FillUserEntryField(407, 807, 81, 16, true);
		g.FillUserEntryField(539, 807, 81, 16, true);
		g.FillUserEntryField(73, 839, 81, 16, true);
		g.FillUserEntryField(201, 839, 27, 16, true);
		g.FillUserEntryField(284, 839, 81, 16, true);
		g.FillUserEntryField(407, 839, 81, 16, true);
		g.FillUserEntryField(539, 839, 81, 16, true);
		g.FillUserEntryField(73, 871, 81, 16, true);
		g.FillUserEntryField(201, 871, 27, 16, true);
		g.FillUserEntryField(284, 871, 81, 16, true);
		g.FillUserEntryField(407, 871, 81, 16, true);
		g.FillUserEntryField(539, 871, 81, 16, true);
		g.FillUserEntryField(73, 903, 81, 16, true);
		g.FillUserEntryField(201, 903, 27, 16, true);
		g.FillUserEntryField(284, 903, 81, 16, true);
		g.FillUserEntryField(407, 903, 81, 16, true);
		g.FillUserEntryField(539, 903, 81, 16, true);
		// Left alignment for the total codes at y 935. Each code shares its x position with the
		// entry column above it: 284, 407 and 539.
		sf.Alignment = StringAlignment.Near;
		g.DrawString("095", TaxFonts.Font1, Brushes.Black, new RectangleF(284,935,27,15), sf, false);
		g.DrawString("097", TaxFonts.Font1, Brushes.Black, new RectangleF(407,935,27,15), sf, false);
		g.DrawString("099", TaxFonts.Font1, Brushes.Black, new RectangleF(539,935,27,15), sf, false);
		g.DrawString("101", TaxFonts.Font1, Brushes.Black, new RectangleF(661,935,27,15), sf, false);
		// The Totals caption at x 229 sits left of the first totals code at x 284.
		g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(229,951,40,15), sf, false);
		// The 32-tall rectangle lets this note wrap onto a second line; the note to its right uses
		// the same height.
		g.DrawString("Carry forward the amounts at lines 095 and 097 to calculate Schedule 6, line 004 ", TaxFonts.Font2, Brushes.Black, new RectangleF(231,974,264,32), sf, false);
		// This note spans x 584 to 767, roughly under the 099 and 101 totals.
		g.DrawString("Carry forward the amount  at line 101 to line 051 on page 1 ", TaxFonts.Font2, Brushes.Black, new RectangleF(584,974,183,32), sf, false);
		// The rule at y 1007 closes the body; footer text follows.
		g.DrawLine(Pens.Black,48,1007,768,1007);
		// The footer switches between right alignment for text at the right margin and left
		// alignment for text at the left margin. The method returns with sf.Alignment set to Far.
		sf.Alignment = StringAlignment.Far;
		g.DrawString("AT1 Schedule 7", TaxFonts.Font6, Brushes.Black, new RectangleF(673,1014,94,15), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("LanbeNor Corporate", TaxFonts.Font6, Brushes.Black, new RectangleF(49,1015,111,15), sf, false);
		g.DrawString("AT196.0405", TaxFonts.Font6, Brushes.Black, new RectangleF(51,1031,74,15), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page 2 of 2", TaxFonts.Font6, Brushes.Black, new RectangleF(699,1031,69,15), sf, false);
        }

        /// <summary>
        /// Draws the same layout as AT196_2_Paint, with the same rules, coordinates, fonts and
        /// entry boxes, but some text differs. The "Eligible Crown Royalty" box at (311, 591) gets
        /// an empty string, and that caption instead opens the increased-adjustments heading. The
        /// source-of-adjustment heading has no line breaks. A layout change made in one method has
        /// to be repeated in the other to keep the pages matching.
        /// </summary>
        public static void AT196_2_PaintFr(IPrint g, StringFormat sf)
        {
       	// Header Lines
		g.DrawLine(Pens.Black,49,37,766,37);
		g.DrawLine(Pens.Black,49,71,766,71);
		
		// The shared-sf rule also applies here: each alignment assignment sets how the following
		// strings sit, and the method leaves Alignment at Far.
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		
		// Area A Header
		g.DrawString("AREA A  Partnership Income Tax Information (if applicable)", TaxFonts.Font3, Brushes.Navy, new RectangleF(49,80,414,15), sf, false);
		g.DrawString("Corporation's share of:", TaxFonts.Font2, Brushes.Navy, new RectangleF(534,103,131,15), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Partnership name", TaxFonts.Font2, Brushes.Navy, new RectangleF(165,126,104,64), sf, false);
		g.DrawString("Corp's % interest in partnership * ", TaxFonts.Font2, Brushes.Navy, new RectangleF(356,126,79,64), sf, false);
		g.DrawString("Partnership fiscal period end (YYYYMMDD) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(432,126,89,64), sf, false);
		g.DrawString("Alberta Crown Royalties eligible for RTC ", TaxFonts.Font2, Brushes.Navy, new RectangleF(520,126,84,64), sf, false);
		g.DrawString("Other royalties paid to Alberta not eligible for RTC ", TaxFonts.Font2, Brushes.Navy, new RectangleF(600,126,94,64), sf, false);
		g.DrawString("other Crown charges eligible for RTD ", TaxFonts.Font2, Brushes.Navy, new RectangleF(687,126,84,64), sf, false);
		g.DrawString("071", TaxFonts.Font1, Brushes.Black, new RectangleF(201,199,31,15), sf, false);
		g.DrawString("073", TaxFonts.Font1, Brushes.Black, new RectangleF(385,199,31,15), sf, false);
		g.DrawString("075", TaxFonts.Font1, Brushes.Black, new RectangleF(458,199,31,15), sf, false);
		g.DrawString("077", TaxFonts.Font1, Brushes.Black, new RectangleF(545,199,31,15), sf, false);
		g.DrawString("079", TaxFonts.Font1, Brushes.Black, new RectangleF(634,199,31,15), sf, false);
		g.DrawString("081", TaxFonts.Font1, Brushes.Black, new RectangleF(718,199,31,15), sf, false);
		// The same seven-row, six-box Area A grid as the other paint method, at y 239 to 431 in
		// steps of 32.
		g.FillUserEntryField(47, 239, 322, 16, true);
		g.FillUserEntryField(375, 239, 53, 16, true);
		g.FillUserEntryField(437, 239, 81, 16, true);
		g.FillUserEntryField(523, 239, 81, 16, true);
		g.FillUserEntryField(608, 239, 81, 16, true);
		g.FillUserEntryField(691, 239, 81, 16, true);
		g.FillUserEntryField(47, 271, 322, 16, true);
		g.FillUserEntryField(375, 271, 53, 16, true);
		g.FillUserEntryField(437, 271, 81, 16, true);
		g.FillUserEntryField(523, 271, 81, 16, true);
		g.FillUserEntryField(608, 271, 81, 16, true);
		g.FillUserEntryField(691, 271, 81, 16, true);
		g.FillUserEntryField(47, 303, 322, 16, true);
		g.FillUserEntryField(375, 303, 53, 16, true);
		g.FillUserEntryField(437, 303, 81, 16, true);
		g.FillUserEntryField(523, 303, 81, 16, true);
		g.FillUserEntryField(608, 303, 81, 16, true);
		g.FillUserEntryField(691, 303, 81, 16, true);
		g.FillUserEntryField(47, 335, 322, 16, true);
		g.FillUserEntryField(375, 335, 53, 16, true);
		g.FillUserEntryField(437, 335, 81, 16, true);
		g.FillUserEntryField(523, 335, 81, 16, true);
		g.FillUserEntryField(608, 335, 81, 16, true);
		g.FillUserEntryField(691, 335, 81, 16, true);
		g.FillUserEntryField(47, 367, 322, 16, true);
		g.FillUserEntryField(375, 367, 53, 16, true);
		g.FillUserEntryField(437, 367, 81, 16, true);
		g.FillUserEntryField(523, 367, 81, 16, true);
		g.FillUserEntryField(608, 367, 81, 16, true);
		g.FillUserEntryField(691, 367, 81, 16, true);
		g.FillUserEntryField(47, 399, 322, 16, true);
		g.FillUserEntryField(375, 399, 53, 16, true);
		g.FillUserEntryField(437, 399, 81, 16, true);
		g.FillUserEntryField(523, 399, 81, 16, true);
		g.FillUserEntryField(608, 399, 81, 16, true);
		g.FillUserEntryField(691, 399, 81, 16, true);
		g.FillUserEntryField(47, 431, 322, 16, true);
		g.FillUserEntryField(375, 431, 53, 16, true);
		g.FillUserEntryField(437, 431, 81, 16, true);
		g.FillUserEntryField(523, 431, 81, 16, true);
		g.FillUserEntryField(608, 431, 81, 16, true);
		g.FillUserEntryField(691, 431, 81, 16, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(317,463,40,15), sf, false);
		g.DrawString("Carry these totals to lines 033, 035 & 037 on page 1", TaxFonts.Font2, Brushes.Black, new RectangleF(399,484,290,15), sf, false);
		g.DrawString("*  May be obtained from box 13 on federal T5013.", TaxFonts.Font2, Brushes.Black, new RectangleF(51,496,277,15), sf, false);
		// The rule at y 519 separates the two areas, exactly as in the other paint method.
		g.DrawLine(Pens.Black,48,519,771,519);
		
		// Area B Header
		g.DrawString("AREA B  Adjustments to Alberta Crown Royalty reported in the current taxation year, but relating to prior taxation years. ", TaxFonts.Font3, Brushes.Navy, new RectangleF(51,535,693,34), sf, false);
		g.DrawString("The purpose of AREA B is to exclude any royalty adjustments made in the current year that relate to prior  taxation years. ", TaxFonts.Font2, Brushes.Black, new RectangleF(51,568,691,15), sf, false);
		sf.Alignment = StringAlignment.Center;
		// Drawing an empty string here puts no text in this box; the caption it would hold appears
		// at the start of the heading two calls below.
		g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(311,591,200,16), sf, false);
		g.DrawString("Prior production period from where the adjustment arose (taxation year) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(59,600,111,80), sf, false);
		// Without \n, this heading wraps by word within the 78-unit width, so the source codes do
		// not get lines of their own.
		g.DrawString("Source of adjustment 1= DOE 2= operator ", TaxFonts.Font2, Brushes.Navy, new RectangleF(176,600,78,80), sf, false);
		g.DrawString("Adjustment to amount not eligible for RTC in applicable year ", TaxFonts.Font2, Brushes.Navy, new RectangleF(524,600,109,80), sf, false);
		// This 130-wide, 80-tall box holds the combined caption, which is longer than the same
		// heading in the other paint method.
		g.DrawString("Eligible Crown Royalty Adjustments that increased crown royalties in applicable year ", TaxFonts.Font2, Brushes.Navy, new RectangleF(266,601,130,80), sf, false);
		g.DrawString("Adjustments that decreased crown royalties in applicable year ", TaxFonts.Font2, Brushes.Navy, new RectangleF(405,601,98,80), sf, false);
		g.DrawString("Total adjustments Columns 087 - 089 + 091 093 ", TaxFonts.Font2, Brushes.Navy, new RectangleF(658,601,100,80), sf, false);
		g.DrawString("083", TaxFonts.Font1, Brushes.Black, new RectangleF(98,687,31,15), sf, false);
		g.DrawString("085", TaxFonts.Font1, Brushes.Black, new RectangleF(200,687,31,15), sf, false);
		g.DrawString("089", TaxFonts.Font1, Brushes.Black, new RectangleF(432,687,31,15), sf, false);
		g.DrawString("091", TaxFonts.Font1, Brushes.Black, new RectangleF(567,687,31,15), sf, false);
		g.DrawString("093", TaxFonts.Font1, Brushes.Black, new RectangleF(693,687,27,15), sf, false);
		g.DrawString("087", TaxFonts.Font1, Brushes.Black, new RectangleF(311,688,31,15), sf, false);
		// The same seven-row, five-box Area B grid as the other paint method, at y 711 to 903,
		// again with no box under the 101 code.
		g.FillUserEntryField(73, 711, 81, 16, true);
		g.FillUserEntryField(201, 711, 27, 16, true);
		g.FillUserEntryField(284, 711, 81, 16, true);
		g.FillUserEntryField(407, 711, 81, 16, true);
		g.FillUserEntryField(539, 711, 81, 16, true);
		g.FillUserEntryField(73, 743, 81, 16, true);
		g.FillUserEntryField(201, 743, 27, 16, true);
		g.FillUserEntryField(284, 743, 81, 16, true);
		g.FillUserEntryField(407, 743, 81, 16, true);
		g.FillUserEntryField(539, 743, 81, 16, true);
		g.FillUserEntryField(73, 775, 81, 16, true);
		g.FillUserEntryField(201, 775, 27, 16, true);
		g.FillUserEntryField(284, 775, 81, 16, true);
		g.FillUserEntryField(407, 775, 81, 16, true);
		g.FillUserEntryField(539, 775, 81, 16, true);
		g.FillUserEntryField(73, 807, 81, 16, true);
		g.FillUserEntryField(201, 807, 27, 16, true);
		g.FillUserEntryField(284, 807, 81, 16, true);
		g.FillUserEntryField(407, 807, 81, 16, true);
		g.FillUserEntryField(539, 807, 81, 16, true);
		g.FillUserEntryField(73, 839, 81, 16, true);
		g.FillUserEntryField(201, 839, 27, 16, true);
		g.FillUserEntryField(284, 839, 81, 16, true);
		g.FillUserEntryField(407, 839, 81, 16, true);
		g.FillUserEntryField(539, 839, 81, 16, true);
		g.FillUserEntryField(73, 871, 81, 16, true);
		g.FillUserEntryField(201, 871, 27, 16, true);
		g.FillUserEntryField(284, 871, 81, 16, true);
		g.FillUserEntryField(407, 871, 81, 16, true);
		g.FillUserEntryField(539, 871, 81, 16, true);
		g.FillUserEntryField(73, 903, 81, 16, true);
		g.FillUserEntryField(201, 903, 27, 16, true);
		g.FillUserEntryField(284, 903, 81, 16, true);
		g.FillUserEntryField(407, 903, 81, 16, true);
		g.FillUserEntryField(539, 903, 81, 16, true);
		// Left alignment for the total codes and notes, matching the other paint method's
		// positions.
		sf.Alignment = StringAlignment.Near;
		g.DrawString("095", TaxFonts.Font1, Brushes.Black, new RectangleF(284,935,27,15), sf, false);
		g.DrawString("097", TaxFonts.Font1, Brushes.Black, new RectangleF(407,935,27,15), sf, false);
		g.DrawString("099", TaxFonts.Font1, Brushes.Black, new RectangleF(539,935,27,15), sf, false);
		g.DrawString("101", TaxFonts.Font1, Brushes.Black, new RectangleF(661,935,27,15), sf, false);
		g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(229,951,40,15), sf, false);
		g.DrawString("carry forward the amounts at lines 095 and 097 to calculate Schedule 6, line 004 ", TaxFonts.Font2, Brushes.Black, new RectangleF(231,974,264,32), sf, false);
		g.DrawString("Carry forward the amount  at line 101 to line 051 on page 1 ", TaxFonts.Font2, Brushes.Black, new RectangleF(584,974,183,32), sf, false);
		g.DrawLine(Pens.Black,48,1007,768,1007);
		// The footer is identical to the other method's, and Alignment is again Far on return.
		sf.Alignment = StringAlignment.Far;
		g.DrawString("AT1 Schedule 7", TaxFonts.Font6, Brushes.Black, new RectangleF(673,1014,94,15), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("LanbeNor Corporate", TaxFonts.Font6, Brushes.Black, new RectangleF(49,1015,111,15), sf, false);
		g.DrawString("AT196.0405", TaxFonts.Font6, Brushes.Black, new RectangleF(51,1031,74,15), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page 2 of 2", TaxFonts.Font6, Brushes.Black, new RectangleF(699,1031,69,15), sf, false);
        }
    }
}
