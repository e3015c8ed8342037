using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This class specifies the form painting / allowed times for the
	/// T4As form.
	/// </summary>
	internal sealed class T4As
	{
		//
		// Constructor
		// 
		public T4As() 
		{
		}

		/// <summary>
		/// Has no body, so a T4As page prints with nothing drawn on it in either language.
		/// </summary>
		public static void T4As_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T4As_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
