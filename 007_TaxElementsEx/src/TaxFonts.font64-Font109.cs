/*
 * Exposes Font64 to Font109 as static properties. Each property reads
 * TaxElements.BaseDocElement.DefaultFont on its first access and keeps that object in its own
 * static field. Later reads return the kept object, so a change to DefaultFont after a property's
 * first read does not reach that property. A null from DefaultFont is not kept: the field stays
 * null and the next read asks again. The kept Font is handed to every caller, so disposing it
 * would leave a disposed font behind for all later reads.
 */
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// The fonts the generated pages use beyond Font63. Their descriptions are not in the tree,
    /// so each is the fallback font that Convertor.ObjToFont gives for a description it cannot
    /// read, BaseDocElement.DefaultFont; CodeGen rewrites TaxFonts from a suite.
    /// </summary>
    sealed partial class TaxFonts
    {
		/// <summary>
		/// Starts null, as every static reference field does, so the first read of Font64 goes
		/// through the branch below.
		/// </summary>
		private static Font font64;

		public static Font Font64
		{
			get
			{
				// Testing the field itself rather than a separate flag means a null from
				// DefaultFont leaves the branch open, so the next read calls DefaultFont again.
				if (TaxFonts.font64 == null)
				{
					// Takes the object DefaultFont returns at this moment, with no size, style or
					// family applied on top.
					TaxFonts.font64 = TaxElements.BaseDocElement.DefaultFont;
				}
				// Returns the cached object rather than a new Font per call. Callers draw with it
				// and leave its lifetime to this class.
				return TaxFonts.font64;
			}
		}
		private static Font font65;

		/// <summary>
		/// Font65 keeps its own field, so an earlier read of Font64 does not fill it. Each numbered
		/// property makes its own first call to DefaultFont.
		/// </summary>
		public static Font Font65
		{
			get
			{
				if (TaxFonts.font65 == null)
				{
					TaxFonts.font65 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font65;
			}
		}
		private static Font font66;

		public static Font Font66
		{
			get
			{
				if (TaxFonts.font66 == null)
				{
					TaxFonts.font66 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font66;
			}
		}
		private static Font font67;

		public static Font Font67
		{
			get
			{
				if (TaxFonts.font67 == null)
				{
					TaxFonts.font67 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font67;
			}
		}
		private static Font font68;

		public static Font Font68
		{
			// The getter takes no lock. Two threads reading Font68 for the first time may both
			// call DefaultFont, and the field keeps whichever assignment runs last.
			get
			{
				if (TaxFonts.font68 == null)
				{
					TaxFonts.font68 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font68;
			}
		}
		private static Font font69;

		public static Font Font69
		{
			get
			{
				if (TaxFonts.font69 == null)
				{
					TaxFonts.font69 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font69;
			}
		}
		private static Font font70;

		public static Font Font70
		{
			get
			{
				if (TaxFonts.font70 == null)
				{
					TaxFonts.font70 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font70;
			}
		}
		private static Font font71;

		public static Font Font71
		{
			get
			{
				if (TaxFonts.font71 == null)
				{
					TaxFonts.font71 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font71;
			}
		}
		private static Font font80;

		/// <summary>
		/// There is no setter, so code outside TaxFonts cannot put another font into Font80.
		/// Changing what it returns means changing this getter.
		/// </summary>
		public static Font Font80
		{
			get
			{
				if (TaxFonts.font80 == null)
				{
					TaxFonts.font80 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font80;
			}
		}
		private static Font font81;

		public static Font Font81
		{
			get
			{
				if (TaxFonts.font81 == null)
				{
					TaxFonts.font81 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font81;
			}
		}
		private static Font font82;

		public static Font Font82
		{
			get
			{
				if (TaxFonts.font82 == null)
				{
					TaxFonts.font82 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font82;
			}
		}
		private static Font font83;

		public static Font Font83
		{
			get
			{
				if (TaxFonts.font83 == null)
				{
					TaxFonts.font83 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font83;
			}
		}
		private static Font font84;

		/// <summary>
		/// Once Font84 has been read, a later change to BaseDocElement.DefaultFont does not reach
		/// it, and nothing in these getters resets the field.
		/// </summary>
		public static Font Font84
		{
			get
			{
				if (TaxFonts.font84 == null)
				{
					TaxFonts.font84 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font84;
			}
		}
		private static Font font85;

		public static Font Font85
		{
			get
			{
				if (TaxFonts.font85 == null)
				{
					TaxFonts.font85 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font85;
			}
		}
		private static Font font86;

		public static Font Font86
		{
			get
			{
				if (TaxFonts.font86 == null)
				{
					TaxFonts.font86 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font86;
			}
		}
		private static Font font87;

		public static Font Font87
		{
			get
			{
				if (TaxFonts.font87 == null)
				{
					TaxFonts.font87 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font87;
			}
		}
		private static Font font88;

		public static Font Font88
		{
			get
			{
				if (TaxFonts.font88 == null)
				{
					TaxFonts.font88 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font88;
			}
		}
		private static Font font89;

		public static Font Font89
		{
			get
			{
				if (TaxFonts.font89 == null)
				{
					TaxFonts.font89 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font89;
			}
		}
		/// <summary>
		/// Properties first read at different times, such as Font90 and Font91, hold the same
		/// object only if DefaultFont returned the same object to both reads.
		/// </summary>
		private static Font font90;

		public static Font Font90
		{
			get
			{
				if (TaxFonts.font90 == null)
				{
					TaxFonts.font90 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font90;
			}
		}
		private static Font font91;

		public static Font Font91
		{
			get
			{
				if (TaxFonts.font91 == null)
				{
					TaxFonts.font91 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font91;
			}
		}
		private static Font font92;

		public static Font Font92
		{
			get
			{
				if (TaxFonts.font92 == null)
				{
					TaxFonts.font92 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font92;
			}
		}
		private static Font font93;

		public static Font Font93
		{
			get
			{
				if (TaxFonts.font93 == null)
				{
					TaxFonts.font93 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font93;
			}
		}
		private static Font font94;

		public static Font Font94
		{
			get
			{
				if (TaxFonts.font94 == null)
				{
					TaxFonts.font94 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font94;
			}
		}
		private static Font font95;

		public static Font Font95
		{
			get
			{
				if (TaxFonts.font95 == null)
				{
					TaxFonts.font95 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font95;
			}
		}
		private static Font font96;

		public static Font Font96
		{
			// Drawing code passes the returned Font along like any TaxFonts entry, as
			// RC59EfileInformation does with TaxFonts.Font3. Nothing at the call site shows that
			// this one came from the default font.
			get
			{
				if (TaxFonts.font96 == null)
				{
					TaxFonts.font96 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font96;
			}
		}
		private static Font font97;

		public static Font Font97
		{
			get
			{
				if (TaxFonts.font97 == null)
				{
					TaxFonts.font97 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font97;
			}
		}
		private static Font font98;

		public static Font Font98
		{
			get
			{
				if (TaxFonts.font98 == null)
				{
					TaxFonts.font98 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font98;
			}
		}
		private static Font font99;

		public static Font Font99
		{
			get
			{
				if (TaxFonts.font99 == null)
				{
					TaxFonts.font99 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font99;
			}
		}
		private static Font font100;

		public static Font Font100
		{
			get
			{
				// Reading Font100 costs one DefaultFont call the first time and only a field read
				// after that.
				if (TaxFonts.font100 == null)
				{
					TaxFonts.font100 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font100;
			}
		}
		private static Font font101;

		public static Font Font101
		{
			get
			{
				if (TaxFonts.font101 == null)
				{
					TaxFonts.font101 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font101;
			}
		}
		private static Font font102;

		public static Font Font102
		{
			get
			{
				if (TaxFonts.font102 == null)
				{
					TaxFonts.font102 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font102;
			}
		}
		private static Font font103;

		public static Font Font103
		{
			get
			{
				if (TaxFonts.font103 == null)
				{
					TaxFonts.font103 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font103;
			}
		}
		private static Font font104;

		public static Font Font104
		{
			get
			{
				if (TaxFonts.font104 == null)
				{
					TaxFonts.font104 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font104;
			}
		}
		private static Font font106;

		/// <summary>
		/// Font106 does not depend on any other property having been read before it, so the order
		/// of first reads across these properties does not matter.
		/// </summary>
		public static Font Font106
		{
			get
			{
				if (TaxFonts.font106 == null)
				{
					TaxFonts.font106 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font106;
			}
		}
		private static Font font107;

		public static Font Font107
		{
			get
			{
				if (TaxFonts.font107 == null)
				{
					TaxFonts.font107 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font107;
			}
		}
		private static Font font108;

		public static Font Font108
		{
			get
			{
				if (TaxFonts.font108 == null)
				{
					TaxFonts.font108 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font108;
			}
		}
		private static Font font109;

		/// <summary>
		/// Disposing the Font returned here would leave font109 holding a disposed object, and
		/// every later reader, on any page, would get that object.
		/// </summary>
		public static Font Font109
		{
			get
			{
				if (TaxFonts.font109 == null)
				{
					TaxFonts.font109 = TaxElements.BaseDocElement.DefaultFont;
				}
				return TaxFonts.font109;
			}
		}
    }
}
