/*
 * Computes three totals for one form page and paints that page's entry areas. Each script method
 * reads a fixed list of fields of the "T3010_9" form through Context.GetValue and adds them as
 * decimals. It then writes the sum back with Context.Assign into a total field of the same form,
 * passing Context.CurrentMultiple() as the third argument. The scripts keep no state of their own;
 * everything passes through the context, so a total reflects its inputs only as they stood when
 * its script ran. T3010_9_Paint and T3010_9_PaintFr only issue FillUserEntryField calls with fixed
 * arguments and never touch the context.
 */
using System.Windows.Forms;
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
  sealed class T3010_9 {	
	/// <summary>
	/// Adds fields 4300, 4310, 4320 and 4330 and stores the result in 4350_1; for example 100, 50,
	/// 0 and 25 give 175. Decimal addition throws OverflowException instead of wrapping if the sum
	/// leaves decimal's range.
	/// </summary>
	public static void T3010_9_T3010_4350_1_Script(TaxElements.CurrentContextCS Context) {
	decimal aH0=Context.GetValue("T3010_9","T3010_4300");
	decimal aH1=Context.GetValue("T3010_9","T3010_4310");
	decimal aH2=Context.GetValue("T3010_9","T3010_4320");
	decimal aH3=Context.GetValue("T3010_9","T3010_4330");
	decimal H=aH0+aH1+aH2+aH3;
	Context.Assign("T3010_9","T3010_4350_1",Context.CurrentMultiple(),H);
	}
	/// <summary>
	/// Sums eleven fields from 4100 to 4170 into 4200_1, including the in-between codes 4155, 4165
	/// and 4166. A new field on the page enters this total only if it is read here and added into
	/// H.
	/// </summary>
	public static void T3010_9_T3010_4200_1_Script(TaxElements.CurrentContextCS Context) {
	decimal aH0=Context.GetValue("T3010_9","T3010_4100");
	decimal aH1=Context.GetValue("T3010_9","T3010_4110");
	decimal aH2=Context.GetValue("T3010_9","T3010_4120");
	decimal aH3=Context.GetValue("T3010_9","T3010_4130");
	decimal aH4=Context.GetValue("T3010_9","T3010_4140");
	decimal aH5=Context.GetValue("T3010_9","T3010_4150");
	decimal aH6=Context.GetValue("T3010_9","T3010_4155");
	decimal aH7=Context.GetValue("T3010_9","T3010_4160");
	decimal aH8=Context.GetValue("T3010_9","T3010_4165");
	decimal aH9=Context.GetValue("T3010_9","T3010_4166");
	decimal aH10=Context.GetValue("T3010_9","T3010_4170");
	decimal H=aH0+aH1+aH2+aH3+aH4+aH5+aH6+aH7+aH8+aH9+aH10;
	Context.Assign("T3010_9","T3010_4200_1",Context.CurrentMultiple(),H);
	}
	/// <summary>
	/// All fourteen inputs carry the _1 suffix, so this script reads those field names rather than
	/// the unsuffixed ones used by the two scripts above. For example, 4500_1 = 1200.50 and 4510_1
	/// = 300 with the other twelve at zero store 1500.50 in 4700_1.
	/// </summary>
	public static void T3010_9_T3010_4700_1_Script(TaxElements.CurrentContextCS Context) {
	decimal aH0=Context.GetValue("T3010_9","T3010_4500_1");
	decimal aH1=Context.GetValue("T3010_9","T3010_4510_1");
	decimal aH2=Context.GetValue("T3010_9","T3010_4530_1");
	decimal aH3=Context.GetValue("T3010_9","T3010_4540_1");
	decimal aH4=Context.GetValue("T3010_9","T3010_4550_1");
	decimal aH5=Context.GetValue("T3010_9","T3010_4560_1");
	decimal aH6=Context.GetValue("T3010_9","T3010_4575_1");
	decimal aH7=Context.GetValue("T3010_9","T3010_4580_1");
	decimal aH8=Context.GetValue("T3010_9","T3010_4600_1");
	decimal aH9=Context.GetValue("T3010_9","T3010_4610_1");
	decimal aH10=Context.GetValue("T3010_9","T3010_4620_1");
	decimal aH11=Context.GetValue("T3010_9","T3010_4630_1");
	decimal aH12=Context.GetValue("T3010_9","T3010_4640_1");
	decimal aH13=Context.GetValue("T3010_9","T3010_4650_1");
	decimal H=aH0+aH1+aH2+aH3+aH4+aH5+aH6+aH7+aH8+aH9+aH10+aH11+aH12+aH13;
	Context.Assign("T3010_9","T3010_4700_1",Context.CurrentMultiple(),H);
	}
	/// <summary>
	/// The first arguments used are 199, 335, 556 and 701, plus 394 for the last call only. Every
	/// call but the last passes 83 and 16 as its final two values, while the last passes 250 and
	/// 16.
	/// </summary>
	public static void T3010_9_Paint(IPrint g, StringFormat sf) {	
	g.FillUserEntryField(335,223,83,16);	
	g.FillUserEntryField(701,223,83,16);	
	g.FillUserEntryField(701,240,83,16);	
	g.FillUserEntryField(199,249,83,16);	
	g.FillUserEntryField(701,257,83,16);	
	g.FillUserEntryField(701,274,83,16);	
	g.FillUserEntryField(199,275,83,16);	
	g.FillUserEntryField(335,294,83,16);	
	g.FillUserEntryField(335,311,83,16);	
	g.FillUserEntryField(335,328,83,16);	
	g.FillUserEntryField(335,346,83,16);	
	g.FillUserEntryField(335,363,83,16);	
	g.FillUserEntryField(335,380,83,16);	
	g.FillUserEntryField(701,400,83,16);	
	g.FillUserEntryField(199,419,83,16);	
	g.FillUserEntryField(199,450,83,16);	
	g.FillUserEntryField(335,469,83,16);	
	g.FillUserEntryField(335,486,83,16);	
	g.FillUserEntryField(335,503,83,16);	
	g.FillUserEntryField(335,520,83,16);	
	g.FillUserEntryField(199,538,83,16);	
	g.FillUserEntryField(701,625,83,16);	
	g.FillUserEntryField(556,643,83,16);	
	g.FillUserEntryField(701,663,83,16);	
	g.FillUserEntryField(701,680,83,16);	
	g.FillUserEntryField(701,697,83,16);	
	g.FillUserEntryField(701,715,83,16);	
	g.FillUserEntryField(701,732,83,16);	
	g.FillUserEntryField(556,758,83,16);	
	g.FillUserEntryField(701,776,83,16);	
	g.FillUserEntryField(556,795,83,16);	
	g.FillUserEntryField(556,812,83,16);	
	g.FillUserEntryField(701,828,83,16);	
	g.FillUserEntryField(556,850,83,16);	
	g.FillUserEntryField(701,866,83,16);	
	g.FillUserEntryField(701,883,83,16);	
	g.FillUserEntryField(701,901,83,16);	
	g.FillUserEntryField(701,918,83,16);	
	g.FillUserEntryField(701,935,83,16);	
	g.FillUserEntryField(701,953,83,16);	
	g.FillUserEntryField(394,972,250,16);	
	}
	/// <summary>
	/// Forty calls repeat (681,243,105,16), and the final call uses (585,446,198,18), the same
	/// arguments as one call in T3010_8_Paint. A change to either area must be made in every
	/// matching call.
	/// </summary>
	public static void T3010_9_PaintFr(IPrint g, StringFormat sf) {	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(681,243,105,16);	
	g.FillUserEntryField(585,446,198,18);	
	}
  }
}
