using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This class specifies the form painting / allowed times for the
	/// T2222P_1d form.
	/// </summary>
	internal sealed class T2222P_1d
	{
		//
		// Constructor
		// 
		public T2222P_1d() 
		{
		}
		
		/// <summary>
		/// Has no body, so a T2222P_1d page prints blank in either language.
		/// </summary>
		public static void T2222P_1d_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T2222P_1d_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
