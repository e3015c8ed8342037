/*
 * Copies S8's IncludeT2S8 value unchanged into S8_3's S8Print3 for the current multiple, so this
 * form follows S8; neither paint method draws anything.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	sealed class S8_3
	{
		public static void S8_3_S8Print3_Script( CurrentContextCS Context )
		{
			decimal S8Print3 = Context.GetValue( "S8", "IncludeT2S8" );
			Context.Assign( "S8_3", "S8Print3", Context.CurrentMultiple(), S8Print3 );
		}

		public static void S8_3_Paint( IPrint g, StringFormat sf )
		{
		}

		public static void S8_3_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
