/*
 * Copies S8's IncludeT2S8 value unchanged into S8_4's S8Print4 for the current multiple, so this
 * form follows S8; neither paint method draws anything.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	sealed class S8_4
	{
		public static void S8_4_S8Print4_Script( CurrentContextCS Context )
		{
			decimal S8Print4 = Context.GetValue( "S8", "IncludeT2S8" );
			Context.Assign( "S8_4", "S8Print4", Context.CurrentMultiple(), S8Print4 );
		}

		public static void S8_4_Paint( IPrint g, StringFormat sf )
		{
		}

		public static void S8_4_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
