/*
 * Declares the paint hooks for a form, but both leave the page untouched.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	#region TaxElementsEx.TP1097_1
	
	// ReSharper disable once HollowTypeName
	internal sealed class TP1097_1
	{
		public static void TP1097_1_Paint( IPrint g, StringFormat sf )
		{
		}
		public static void TP1097_1_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
	#endregion	
}
