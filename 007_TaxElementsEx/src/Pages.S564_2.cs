/*
 * Builds the form page titled "S564 Book publishing 2" as a TaxPageDocumentEx, fills it with its
 * fields and returns it as an IDocElement. Each field is constructed, then passed to Com.Init
 * together with the view, an optional script delegate from S564_2 and a DocElementType, and the
 * result is appended with AddInnerElement. Two small function fields come first. After them come
 * user-entry fields, which carry no script, and calculated fields, each bound to its own S564_2
 * script. Drawing of the page itself is handed to the English and French paint delegates given to
 * the constructor.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Static factory with no state of its own. Every element it makes receives the same
		/// document and the new page as parent, so the page and its children share one Document.
		/// The view argument is only forwarded to Com.Init and never stored here.
		/// </summary>
		public static IDocElement S564_2_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			#region new TaxPageDocumentEx
			// The page is 816 wide and 1056 tall, and 1056 is passed again as the following
			// argument, so that value equals the page height. "S564_2_34" is also the name of the
			// second function field added below. The PDF name and page number appear twice as
			// separate pairs. The four titles follow the en, fr, ?en, ?fr order marked in the
			// trailing comments, and the last two arguments are the English and French paint
			// routines from S564_2.
			var taxPageDocumentEx = new TaxPageDocumentEx(
				document, parentDoc,
				true, false,
				new Size(816, 1056), 1056,
				"S564_2_34", "S564_2",
				"T2S564E.pdf", 2,
				"T2S564E.pdf", 2,

				"S564 Book publishing 2",							//en
				"A564 Publication des livres 2",					//fr
				"S564 Book publishing 2",							//?en
				"A564 Publication des livres 2",					//?fr

				null, null,

				S564_2.S564_2_Paint,
				S564_2.S564_2_PaintFr
				);
			#endregion

            #region Inner Elements

            // Function field with no visible input: a 30 by 16 box at (1, 5), tucked into the
            // top-left corner of the page. Its value comes from S564_2_S564LineJK_Script and is
            // shown with DefaultFormatter2. Unlike the fields below, NullDocumentEx takes a single
            // size and point and no sequence number.
            taxPageDocumentEx.AddInnerElement(
	                Com.Init(view, new NullDocumentEx(
	                                           document, taxPageDocumentEx,
	                                           new Size(30, 16), new Point(1, 5),
	                                           "S564LineJK", TaxFormats.DefaultFormatter2
	                                           )
	                                        , S564_2.S564_2_S564LineJK_Script, DocElementType.FunctionField
	                                        )
	                );
            // Second function field, placed directly beneath the first at (1, 22), 17 units lower.
            // It carries the same name, "S564_2_34", that the page constructor received, and it
            // uses NumericFormatter2 rather than a currency formatter.
            taxPageDocumentEx.AddInnerElement(
	                Com.Init(view, new NullDocumentEx(
	                                           document, taxPageDocumentEx,
	                                           new Size(30, 16), new Point(1, 22),
	                                           "S564_2_34", TaxFormats.NumericFormatter2
	                                           )
	                                        , S564_2.S564_2_S564_2_34_Script, DocElementType.FunctionField
	                                        )
	                  );
			// First user-entry field, and the start of the integer sequence 3, 4, 5 … 34 that runs
			// through every UserEntryFieldDocumentEx on this page in the order they are added. It
			// sits alone at x = 679, the right-hand column, and is the only entry field there.
			// Both points are equal, so its placement is the same in either layout.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 3, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(679, 63), new Point(679, 63),
															   true, false, false, true, "Both", 0, "S564Line400", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Entry fields share one argument pattern: the boolean after the sequence number is
			// true, the first of the four flags after the points is true, the pair after the name
			// is false, false, the vertical alignment is Near, and the formatter is
			// CurrencyFormatter1. No script is passed. Here the two points differ only in x, 531
			// against 505, a 26-unit shift that most middle-column fields repeat.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 4, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 103), new Point(505, 103),
															   true, false, false, true, "Both", 0, "S564Line410", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Sits 16 units below the previous field (y 103 to 119), which matches the 16-unit
			// field height, so consecutive rows touch with no gap.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 5, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 119), new Point(505, 119),
															   true, false, false, true, "Both", 0, "S564Line420", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Third entry in the 16-unit stack that starts at y 103: rows 103, 119 and 135.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 6, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 135), new Point(505, 135),
															   true, false, false, true, "Both", 0, "S564Line430", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// After a 40-unit jump from y 135 to 175, this row starts a new group. The field
			// directly below it, at 191, is calculated.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 7, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 175), new Point(505, 175),
															   true, false, false, true, "Both", 0, "S564Line435", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// First calculated field. Compared with an entry field, the boolean after the sequence
			// number and the first flag after the points are false, the pair after the name
			// becomes true, true, vertical alignment is Center, the formatter is
			// CurrencyFormatter2, and S564_2_S564_2_6_Script supplies the value with
			// DocElementType.CalculatedField.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 8, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 191), new Point(505, 191),
															   false, false, false, true, "Both", 0, "S564_2_6", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_6_Script, DocElementType.CalculatedField
											)

											);

			// Shares y = 191 with S564_2_6 but sits in the right column at 679. As with every
			// field at x 679, both layout points have the same x. The same middle-and-right
			// pairing on one row recurs later at y 376, 503, 664 and 760.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 9, false,
															   new Size(80, 16), new Size(80, 16),
														       TaxFonts.Font2, new Point(679, 191), new Point(679, 191),
															   false, false, false, true, "Both", 0, "S564_2_7", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_7_Script, DocElementType.CalculatedField
											)
											);
			// Entry field further left than any other entry field, at x = 292, with identical
			// points in both layouts. Its row, y = 239, also holds the calculated S564Line450 at
			// the right edge.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 10, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(292, 239), new Point(292, 239),
															   true, false, false, true, "Both", 0, "S564Line440", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Right-column result on the same row as S564Line440. Its value comes from
			// S564_2_S564Line450_Script rather than from typing, since it is built with the
			// calculated-field flags.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 11, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(679, 239), new Point(679, 239),
															   false, false, false, true, "Both", 0, "S564Line450", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564Line450_Script, DocElementType.CalculatedField
											)
											);

			// Entry field in the middle column at y 295, again moved 26 units left in the second
			// layout.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 12, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 295), new Point(505, 295),
															   true, false, false, true, "Both", 0, "S564Line460", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Here the second point moves down as well as left: from (342, 328) to (305, 335), a
			// shift of -37 in x and +7 in y. That +7 vertical offset applies to every field from
			// this row down to y 400.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 13, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(342, 328), new Point(305, 335),
															   true, false, false, true, "Both", 0, "S564Line465", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Calculated field on the same row as S564Line465 at y 328, 189 units to its right
			// (531 against 342). In the second layout both fields move to y 335.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 14, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 328), new Point(505, 335),
															   false, false, false, true, "Both", 0, "S564Line470", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564Line470_Script, DocElementType.CalculatedField
										)
											);
			// First of two entry rows that continue the 16-unit spacing below y 328: rows 344 and
			// 360, which become 351 and 367 in the second layout.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 15, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 344), new Point(505, 351),
															   true, false, false, true, "Both", 0, "S564Line480", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Last entry field in the +7 group. The row right after it, y 376, is computed.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 16, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 360), new Point(505, 367),
															   true, false, false, true, "Both", 0, "S564Line490", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Middle-column result at y 376, moving to 383 in the second layout, like the other
			// rows in this group.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 17, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 376), new Point(505, 383),
															   false, false, false, true, "Both", 0, "S564_2_15", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_15_Script, DocElementType.CalculatedField
											)
											);
			// Right-column partner of S564_2_15 on row 376, computed by its own script rather than
			// copied from the middle column within this method.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 18, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(679, 376), new Point(679, 383),
															   false, false, false, true, "Both", 0, "S564_2_16", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_16_Script, DocElementType.CalculatedField
											)
											);
			// Right-column calculated field 24 units below row 376, at y 400 in the first layout
			// and 407 in the second. It is the last field to use the +7 vertical shift. Fields
			// further down either keep the same y or move up.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 19, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(679, 400), new Point(679, 407),
															   false, false, false, true, "Both", 0, "S564Line500", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564Line500_Script, DocElementType.CalculatedField
											)
											);

			// Entry field at y 455, where both layouts share the same y again and only x changes,
			// from 531 to 505.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 20, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 455), new Point(505, 455),
															   true, false, false, true, "Both", 0, "S564Line510", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Entry field 32 units below the previous one, at y 487. Its points differ only in x.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 21, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 487), new Point(505, 487),
															   true, false, false, true, "Both", 0, "S564Line520", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Middle-column calculated field at y 503, directly below S564Line520, since 487 plus
			// 16 equals 503.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 22, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 503), new Point(505, 503),
															   false, false, false, true, "Both", 0, "S564_2_20", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_20_Script, DocElementType.CalculatedField
											)
											);
			// Right-column calculated field sharing row 503 with S564_2_20. Both layouts place it
			// at the same point.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 23, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(679, 503), new Point(679, 503),
															   false, false, false, true, "Both", 0, "S564_2_21", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_21_Script, DocElementType.CalculatedField
											)
											);
			// Calculated right-column field at y 527. The next element references its name as
			// "S564_2.S564Line530".
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 24, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(679, 527), new Point(679, 527),
															   false, false, false, true, "Both", 0, "S564Line530", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564Line530_Script, DocElementType.CalculatedField
											)
											);
			// The only element whose empty-string argument after the alignments is filled in, with
			// "S564_2.S564Line530", the field added just before. From here on the second layout
			// moves fields up. This one goes from (496, 664) to (505, 647), -17 in y, and it is
			// also the only middle-column field whose x grows in the second layout.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 25, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(496, 664), new Point(505, 647),
															   false, false, false, true, "Both", 0, "S564_2_23", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "S564_2.S564Line530",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_23_Script, DocElementType.CalculatedField
											)
											);
			// Right-column partner of S564_2_23 on row 664. It moves up 17 units, to 647, in the
			// second layout with the same x.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 26, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(679, 664), new Point(679, 647),
															   false, false, false, true, "Both", 0, "S564_2_24", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_24_Script, DocElementType.CalculatedField
											)
											);
			// The only entry field in the lower part of the page. It sits at y 736 and is placed
			// at 719 in the second layout, keeping the same -17 vertical offset.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 27, true,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 736), new Point(505, 719),
															   true, false, false, true, "Both", 0, "S564Line540", false, false, 0, null, null,
															   StringAlignment.Far, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter1
															   )
											, null, DocElementType.UserEntryField
											)
											);
			// Middle-column result 24 units below S564Line540. It moves to y 743 in the second
			// layout.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 28, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(531, 760), new Point(505, 743),
															   false, false, false, true, "Both", 0, "S564_2_26", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_26_Script, DocElementType.CalculatedField
											)
											);
			// Right-column calculated field paired with S564_2_26 on row 760, which becomes 743 in
			// the second layout.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 29, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(679, 760), new Point(679, 743),
															   false, false, false, true, "Both", 0, "S564_2_27", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_27_Script, DocElementType.CalculatedField
											)
											);
			// The vertical offset between layouts widens here: y 792 becomes 767, a shift of -25
			// rather than -17. The field below keeps that same -25.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 30, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(679, 792), new Point(679, 767),
															   false, false, false, true, "Both", 0, "S564Line550", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564Line550_Script, DocElementType.CalculatedField
											)
											);
			// Starts a three-field row at y 864, moving to 839 in the second layout. This field
			// sits near the left edge, at x 111, which becomes 92.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 31, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(111, 864), new Point(92, 839),
															   false, false, false, true, "Both", 0, "S564_2_29", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_29_Script, DocElementType.CalculatedField
											)
											);
			// Middle member of the row at 864. It is narrower than the currency fields (53 wide
			// instead of 80), centred horizontally, and uses PercentFormatter4. It is the only
			// percentage field on the page.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 32, false,
															   new Size(53, 16), new Size(53, 16),
															   TaxFonts.Font2, new Point(393, 864), new Point(393, 839),
															   false, false, false, true, "Both", 0, "S564_2_30", true, true, 0, null, null,
															   StringAlignment.Center, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.PercentFormatter4
															   )
											, S564_2.S564_2_S564_2_30_Script, DocElementType.CalculatedField
											)
											);
			// Right-hand end of the three-field row at y 864, formatted as currency like its left
			// neighbour S564_2_29.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 33, false,
															   new Size(80, 16), new Size(80, 16),
															   TaxFonts.Font2, new Point(679, 864), new Point(679, 839),
															   false, false, false, true, "Both", 0, "S564_2_31", true, true, 0, null, null,
															   StringAlignment.Far, StringAlignment.Center, "",
															   -1, -1,
															   false, false, false, TaxFormats.CurrencyFormatter2
															   )
											, S564_2.S564_2_S564_2_31_Script, DocElementType.CalculatedField
											)
											);
			// Last element and the only one whose two sizes differ: 200 wide at (306, 1031) in the
			// first layout against 53 wide at (632, 999) in the second. It is also the only field
			// with the fourth flag after the points set to false, and the only one formatted as
			// text, with TextFormatter2. At y 1031 plus a height of 16 it ends at 1047, just
			// inside the page height of 1056.
			taxPageDocumentEx.AddInnerElement(
					Com.Init(view, new UserEntryFieldDocumentEx(
															   document, taxPageDocumentEx,
															   true, 34, false,
															   new Size(200, 16), new Size(53, 16),
															   TaxFonts.Font2, new Point(306, 1031), new Point(632, 999),
															   false, false, false, false, "Both", 0, "S564_2_33", true, true, 0, null, null,
															   StringAlignment.Center, StringAlignment.Near, "",
															   -1, -1,
															   false, false, false, TaxFormats.TextFormatter2
															   )
											, S564_2.S564_2_S564_2_33_Script, DocElementType.CalculatedField
											)
											);

			#endregion Inner Elements

			// Returned as the IDocElement interface with all inner elements already attached. The
			// caller receives a fully populated page and needs no further setup calls from this
			// method.
			return taxPageDocumentEx;
		}
	}
}
