/*
 * Keeps 63 shared System.Drawing fonts for the tax document elements, each created only the first
 * time it is read and then reused. Every FontN property does the same thing. It checks its private
 * static field, and only if that field is null it passes a text description and
 * TaxElements.BaseDocElement.DefaultFont to TaxElements.Convertor.ObjToFont, stores the result and
 * returns the field. No property reads another, so they can be read in any order, and a font that
 * is never read is never created. Nothing here clears a field, so repeated reads of one property
 * return the same Font object for the life of the process.
 */
using System.Drawing;

namespace TaxElementsEx
{
    sealed partial class TaxFonts
    {
		/// <summary>
		/// Backing cache for Font1. It stays null until Font1 is first read, and only the Font1
		/// getter writes it.
		/// </summary>
		private static Font font1;

		/// <summary>
		/// Each fontN field below backs only the FontN property with the same number, so a new font
		/// needs both a new field and a new property that use the same index.
		/// </summary>
		private static Font font2;

		private static Font font3;

		private static Font font4;

		private static Font font5;

		private static Font font6;

		private static Font font7;

		private static Font font8;

		private static Font font9;

		private static Font font10;

		private static Font font11;

		private static Font font12;

		private static Font font13;

		private static Font font14;

		private static Font font15;

		private static Font font16;

		private static Font font17;

		private static Font font18;

		private static Font font19;

		private static Font font20;

		private static Font font21;

		private static Font font22;

		private static Font font23;

		private static Font font24;

		private static Font font25;

		private static Font font26;

		private static Font font27;

		private static Font font28;

		private static Font font29;

		private static Font font30;

		private static Font font31;

		private static Font font32;

		private static Font font33;

		private static Font font34;

		private static Font font35;

		private static Font font36;

		private static Font font37;

		private static Font font38;

		private static Font font39;

		private static Font font40;

		private static Font font41;

		private static Font font42;

		private static Font font43;

		private static Font font44;

		private static Font font45;

		private static Font font46;

		private static Font font47;

		private static Font font48;

		private static Font font49;

		private static Font font50;

		private static Font font51;

		private static Font font52;

		private static Font font53;

		private static Font font54;

		private static Font font55;

		private static Font font56;

		private static Font font57;

		private static Font font58;

		private static Font font59;

		private static Font font60;

		private static Font font61;

		private static Font font62;

		private static Font font63;

		/// <summary>
		/// Bold 9-point Microsoft Sans Serif. On the first read font1 is null, so the getter builds
		/// the font from "Microsoft Sans Serif, 9pt, style=Bold" and stores it. On the second read
		/// the field is set, so the getter skips the call and returns the same instance.
		/// </summary>
		public static Font Font1
		{
			get
			{
				// The null check is the whole caching rule. If ObjToFont ever returned null, the
				// field would stay null and the next read would simply call it again.
				if (TaxFonts.font1 == null)
				{
					// Each description reads as family, point size and then an optional style
					// list. The default element font goes in as the second argument on every call,
					// so every property hands the converter the same second value.
					TaxFonts.font1 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 9pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				// Every caller receives this one shared object. Because the field keeps pointing
				// at it, a caller that disposed it would leave later reads of Font1 returning a
				// disposed Font, so callers should use it without disposing.
				return TaxFonts.font1;
			}
		}

		/// <summary>
		/// Same family and size as Font1 but with no style part, so Font1 and Font2 differ only in
		/// weight.
		/// </summary>
		public static Font Font2
		{
			get
			{
				if (TaxFonts.font2 == null)
				{
					TaxFonts.font2 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 9pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font2;
			}
		}

		public static Font Font3
		{
			get
			{
				if (TaxFonts.font3 == null)
				{
					TaxFonts.font3 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 9.75pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font3;
			}
		}

		/// <summary>
		/// Uses the 11.75-point size, the same size as Font36, which has no style part.
		/// </summary>
		public static Font Font4
		{
			get
			{
				if (TaxFonts.font4 == null)
				{
					TaxFonts.font4 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 11.75pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font4;
			}
		}

		public static Font Font5
		{
			get
			{
				if (TaxFonts.font5 == null)
				{
					TaxFonts.font5 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 10pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font5;
			}
		}

		public static Font Font6
		{
			get
			{
				if (TaxFonts.font6 == null)
				{
					TaxFonts.font6 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font6;
			}
		}

		public static Font Font7
		{
			get
			{
				if (TaxFonts.font7 == null)
				{
					TaxFonts.font7 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 9.75pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font7;
			}
		}

		/// <summary>
		/// Italic counterpart of the 9-point pair. Font1 is bold, Font2 is regular and Font8 is
		/// italic, all Microsoft Sans Serif at 9 points.
		/// </summary>
		public static Font Font8
		{
			get
			{
				if (TaxFonts.font8 == null)
				{
					TaxFonts.font8 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 9pt, style=Italic", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font8;
			}
		}

		public static Font Font9
		{
			get
			{
				if (TaxFonts.font9 == null)
				{
					// Fractional sizes such as 8.25 are written with a period in the description
					// string. Font52 uses the same 8.25-point size in bold.
					TaxFonts.font9 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8.25pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font9;
			}
		}

		public static Font Font10
		{
			get
			{
				if (TaxFonts.font10 == null)
				{
					TaxFonts.font10 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 7.5pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font10;
			}
		}

		public static Font Font11
		{
			get
			{
				if (TaxFonts.font11 == null)
				{
					// First of the Arial entries. Arial also appears at 9pt bold (Font29), 8pt
					// bold (Font44), 8.5pt (Font47), 6.5pt (Font55), 8pt (Font57) and 7.8pt
					// (Font60).
					TaxFonts.font11 = TaxElements.Convertor.ObjToFont("Arial, 9pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font11;
			}
		}

		public static Font Font12
		{
			get
			{
				if (TaxFonts.font12 == null)
				{
					TaxFonts.font12 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 9.75pt, style=Italic", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font12;
			}
		}

		public static Font Font13
		{
			get
			{
				if (TaxFonts.font13 == null)
				{
					TaxFonts.font13 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 11pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font13;
			}
		}

		public static Font Font14
		{
			get
			{
				if (TaxFonts.font14 == null)
				{
					TaxFonts.font14 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8pt, style=Italic", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font14;
			}
		}

		public static Font Font15
		{
			get
			{
				if (TaxFonts.font15 == null)
				{
					// 7.9 points sits between the 7.5 of Font10 and the 8 of Font6. Font58 is the
					// bold form of this size.
					TaxFonts.font15 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 7.9pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font15;
			}
		}

		public static Font Font16
		{
			get
			{
				if (TaxFonts.font16 == null)
				{
					TaxFonts.font16 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font16;
			}
		}

		public static Font Font17
		{
			get
			{
				if (TaxFonts.font17 == null)
				{
					// The style list can hold more than one value, separated by a comma after
					// "style=". Here "Bold, Italic" gives the only bold-italic font in the class,
					// at 8 points.
					TaxFonts.font17 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8pt, style=Bold, Italic", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font17;
			}
		}

		public static Font Font18
		{
			get
			{
				if (TaxFonts.font18 == null)
				{
					// The 7-point size has a regular form here and a bold form in Font19, which
					// follows.
					TaxFonts.font18 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 7pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font18;
			}
		}

		public static Font Font19
		{
			get
			{
				if (TaxFonts.font19 == null)
				{
					TaxFonts.font19 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 7pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font19;
			}
		}

		public static Font Font20
		{
			get
			{
				if (TaxFonts.font20 == null)
				{
					// Courier New is a monospaced family. It appears at 12pt here, 16pt in Font21
					// and 10pt in Font37, and none of the three has a style part.
					TaxFonts.font20 = TaxElements.Convertor.ObjToFont("Courier New, 12pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font20;
			}
		}

		public static Font Font21
		{
			get
			{
				if (TaxFonts.font21 == null)
				{
					TaxFonts.font21 = TaxElements.Convertor.ObjToFont("Courier New, 16pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font21;
			}
		}

		public static Font Font22
		{
			get
			{
				if (TaxFonts.font22 == null)
				{
					// At 18 points this is one of the larger regular sizes. Only Font42 at 30pt
					// and Font48 at 45pt are larger without a style.
					TaxFonts.font22 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 18pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font22;
			}
		}

		public static Font Font23
		{
			get
			{
				if (TaxFonts.font23 == null)
				{
					// Start of the Times New Roman group. It runs 14pt bold, 12pt bold, 12pt, 10pt
					// and 9pt through Font27, with one more at 24pt bold in Font43.
					TaxFonts.font23 = TaxElements.Convertor.ObjToFont("Times New Roman, 14pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font23;
			}
		}

		public static Font Font24
		{
			get
			{
				if (TaxFonts.font24 == null)
				{
					TaxFonts.font24 = TaxElements.Convertor.ObjToFont("Times New Roman, 12pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font24;
			}
		}

		public static Font Font25
		{
			get
			{
				if (TaxFonts.font25 == null)
				{
					TaxFonts.font25 = TaxElements.Convertor.ObjToFont("Times New Roman, 12pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font25;
			}
		}

		public static Font Font26
		{
			get
			{
				if (TaxFonts.font26 == null)
				{
					TaxFonts.font26 = TaxElements.Convertor.ObjToFont("Times New Roman, 10pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font26;
			}
		}

		public static Font Font27
		{
			get
			{
				if (TaxFonts.font27 == null)
				{
					TaxFonts.font27 = TaxElements.Convertor.ObjToFont("Times New Roman, 9pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font27;
			}
		}

		public static Font Font28
		{
			get
			{
				if (TaxFonts.font28 == null)
				{
					TaxFonts.font28 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 14pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font28;
			}
		}

		public static Font Font29
		{
			get
			{
				if (TaxFonts.font29 == null)
				{
					TaxFonts.font29 = TaxElements.Convertor.ObjToFont("Arial, 9pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font29;
			}
		}

		public static Font Font30
		{
			get
			{
				if (TaxFonts.font30 == null)
				{
					// Large bold Microsoft Sans Serif headings span Font28 at 14pt, this one at
					// 15pt and Font31 at 20pt.
					TaxFonts.font30 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 15pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font30;
			}
		}

		public static Font Font31
		{
			get
			{
				if (TaxFonts.font31 == null)
				{
					TaxFonts.font31 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 20pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font31;
			}
		}

		public static Font Font32
		{
			get
			{
				if (TaxFonts.font32 == null)
				{
					TaxFonts.font32 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 10pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font32;
			}
		}

		public static Font Font33
		{
			get
			{
				if (TaxFonts.font33 == null)
				{
					TaxFonts.font33 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 11pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font33;
			}
		}

		public static Font Font34
		{
			get
			{
				if (TaxFonts.font34 == null)
				{
					// 9.5 points falls between Font2 at 9pt and Font7 at 9.75pt, so it is a
					// distinct object even though the sizes are close.
					TaxFonts.font34 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 9.5pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font34;
			}
		}

		public static Font Font35
		{
			get
			{
				if (TaxFonts.font35 == null)
				{

					// Regular 8.5-point Microsoft Sans Serif. Font40 gives the bold form of this
					// size.
					TaxFonts.font35 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8.5pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font35;
			}
		}

		public static Font Font36
		{
			get
			{
				if (TaxFonts.font36 == null)
				{
					TaxFonts.font36 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 11.75pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font36;
			}
		}

		public static Font Font37
		{

			get
			{
				if (TaxFonts.font37 == null)
				{
					// Smallest of the three Courier New sizes, at 10 points.
					TaxFonts.font37 = TaxElements.Convertor.ObjToFont("Courier New, 10pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font37;
			}
		}

		public static Font Font38
		{

			get
			{
				if (TaxFonts.font38 == null)
				{
					TaxFonts.font38 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 9.25pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font38;
			}
		}

		public static Font Font39
		{
			get
			{
				if (TaxFonts.font39 == null)
				{
					// The only description with an underline style. Otherwise it matches Font1,
					// Font2 and Font8 at 9 points.
					TaxFonts.font39 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 9pt, style=Underline", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font39;
			}
		}

		public static Font Font40
		{

			get
			{
				if (TaxFonts.font40 == null)
				{
					TaxFonts.font40 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8.5pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font40;
			}
		}

		public static Font Font41
		{
			get
			{
				if (TaxFonts.font41 == null)
				{
					TaxFonts.font41 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8.75pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font41;
			}
		}

		public static Font Font42
		{
			get
			{
				if (TaxFonts.font42 == null)
				{
					// Regular 30-point font, the second largest size in the class.
					TaxFonts.font42 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 30pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font42;
			}
		}

		public static Font Font43
		{
			get
			{
				if (TaxFonts.font43 == null)
				{
					TaxFonts.font43 = TaxElements.Convertor.ObjToFont("Times New Roman, 24pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font43;
			}
		}

		public static Font Font44
		{
			get
			{
				if (TaxFonts.font44 == null)
				{
					TaxFonts.font44 = TaxElements.Convertor.ObjToFont("Arial, 8pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font44;
			}
		}

		public static Font Font45
		{
			get
			{
				if (TaxFonts.font45 == null)
				{
					TaxFonts.font45 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 12pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font45;
			}
		}

		public static Font Font46
		{

			get
			{
				if (TaxFonts.font46 == null)
				{
					// Two decimal places are used here. 7.55 points sits between Font10 at 7.5 and
					// Font60 (Arial) at 7.8.
					TaxFonts.font46 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 7.55pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font46;
			}
		}

		public static Font Font47
		{
			get
			{
				if (TaxFonts.font47 == null)
				{
					TaxFonts.font47 = TaxElements.Convertor.ObjToFont("Arial, 8.5pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font47;
			}
		}

		public static Font Font48
		{
			get
			{
				if (TaxFonts.font48 == null)
				{
					// Regular 45-point Microsoft Sans Serif, the largest size any property here
					// asks for.
					TaxFonts.font48 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 45pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font48;
			}
		}

		public static Font Font49
		{
			get
			{
				if (TaxFonts.font49 == null)
				{
					TaxFonts.font49 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 13pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font49;
			}
		}

		public static Font Font50
		{
			get
			{
				if (TaxFonts.font50 == null)
				{
					// 8.4 and 8.8 points (Font51 next) are two close regular sizes near Font35 at
					// 8.5.
					TaxFonts.font50 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8.4pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font50;
			}
		}

		public static Font Font51
		{

			get
			{
				if (TaxFonts.font51 == null)
				{
					TaxFonts.font51 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8.8pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font51;
			}
		}

		public static Font Font52
		{

			get
			{
				if (TaxFonts.font52 == null)
				{
					TaxFonts.font52 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8.25pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font52;
			}
		}

		public static Font Font53
		{

			get
			{
				if (TaxFonts.font53 == null)
				{
					// 6.5 points is the smallest size in the class. It appears here in bold, in
					// Font54 as regular and in Font55 in Arial.
					TaxFonts.font53 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 6.5pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font53;
			}
		}

		public static Font Font54
		{
			get
			{
				if (TaxFonts.font54 == null)
				{
					TaxFonts.font54 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 6.5pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font54;
			}
		}

		public static Font Font55
		{
			get
			{
				if (TaxFonts.font55 == null)
				{
					TaxFonts.font55 = TaxElements.Convertor.ObjToFont("Arial, 6.5pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font55;
			}
		}

		public static Font Font56
		{

			get
			{
				if (TaxFonts.font56 == null)
				{
					// Bold form of the 7.5-point size used regular by Font10.
					TaxFonts.font56 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 7.5pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font56;
			}
		}

		public static Font Font57
		{
			get
			{
				if (TaxFonts.font57 == null)
				{
					TaxFonts.font57 = TaxElements.Convertor.ObjToFont("Arial, 8pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font57;
			}
		}

		public static Font Font58
		{

			get
			{
				if (TaxFonts.font58 == null)
				{
					TaxFonts.font58 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 7.9pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font58;
			}
		}

		public static Font Font59
		{

			get
			{
				if (TaxFonts.font59 == null)
				{
					// Bold form of the 8.75-point size used regular by Font41.
					TaxFonts.font59 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 8.75pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font59;
			}
		}

		public static Font Font60
		{
			get
			{
				if (TaxFonts.font60 == null)
				{
					TaxFonts.font60 = TaxElements.Convertor.ObjToFont("Arial, 7.8pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font60;
			}
		}

		public static Font Font61
		{
			get
			{
				if (TaxFonts.font61 == null)
				{
					TaxFonts.font61 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 13.5pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font61;
			}
		}

		public static Font Font62
		{
			get
			{
				if (TaxFonts.font62 == null)
				{
					// The only property that asks for the Geneva family. Its size is 9 points with
					// no style part.
					TaxFonts.font62 = TaxElements.Convertor.ObjToFont("Geneva, 9pt", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font62;
			}
		}

		public static Font Font63
		{
			get
			{
				if (TaxFonts.font63 == null)
				{
					// Last cached font: bold at 10.75 points, between Font5 at 10pt bold and
					// Font13 at 11pt bold. Like every other getter, it builds the font once and
					// then returns the stored instance.
					TaxFonts.font63 = TaxElements.Convertor.ObjToFont("Microsoft Sans Serif, 10.75pt, style=Bold", TaxElements.BaseDocElement.DefaultFont);
				}
				return TaxFonts.font63;
			}
		}
    }
}
