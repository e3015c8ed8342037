/*
 * Paints the user-entry areas of one form page through IPrint. There is one static method per
 * layout. T3010_8_Paint makes one FillUserEntryField call per field, each with fixed integer
 * arguments. T3010_8_PaintFr does the same for a second layout. Neither method keeps state or
 * reads form data, so callers may invoke them in any order and more than once on the same IPrint.
 */
using System.Windows.Forms;
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
  sealed class T3010_8 {	
	/// <summary>
	/// Every argument is hard-coded, so moving an entry area means editing its call here. Calls are
	/// grouped by their second value, for example three 23-wide entries at 165, three at 189 and
	/// three at 212.
	/// </summary>
	public static void T3010_8_Paint(IPrint g, StringFormat sf) {	
	g.FillUserEntryField(671,103,112,16);
	g.FillUserEntryField(121,165,23,15);
	g.FillUserEntryField(342,165,23,15);
	g.FillUserEntryField(568,165,23,15);
	g.FillUserEntryField(121,189,23,14);
	g.FillUserEntryField(342,189,23,14);
	g.FillUserEntryField(568,189,23,14);
	g.FillUserEntryField(121,212,23,14);
	g.FillUserEntryField(342,212,23,14);
	g.FillUserEntryField(568,212,23,15);
	g.FillUserEntryField(671,243,112,16);
	g.FillUserEntryField(681,265,105,16);
	g.FillUserEntryField(681,287,105,16);
	g.FillUserEntryField(35,446,547,18);
	g.FillUserEntryField(585,446,198,18);
	g.FillUserEntryField(585,467,198,18);
	g.FillUserEntryField(35,468,547,18);
	g.FillUserEntryField(36,691,438,18);
	g.FillUserEntryField(683,692,100,16);
	g.FillUserEntryField(36,715,438,18);
	g.FillUserEntryField(683,716,100,16);
	g.FillUserEntryField(36,739,438,18);
	g.FillUserEntryField(683,740,100,16);
	g.FillUserEntryField(630,935,155,18);
	g.FillUserEntryField(681,986,105,16);
	}
	/// <summary>
	/// Only two distinct argument sets occur here, (681,140,105,16) and (35,526,421,27). Any change
	/// to one of those areas has to be repeated in every call that uses it.
	/// </summary>
	public static void T3010_8_PaintFr(IPrint g, StringFormat sf) {	
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(35,526,421,27);
	g.FillUserEntryField(35,526,421,27);
	g.FillUserEntryField(35,526,421,27);
	g.FillUserEntryField(35,526,421,27);
	g.FillUserEntryField(35,526,421,27);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(35,526,421,27);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(35,526,421,27);
	g.FillUserEntryField(681,140,105,16);
	g.FillUserEntryField(35,526,421,27);
	g.FillUserEntryField(681,140,105,16);
	}
  }
}
