/*
 * Builds one line of text from system values and writes it to T2042P_1's sanCalc870. The line
 * holds PreparerFirmName, then the two Paddr lines, then PCity followed by PProvandPCode.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1320
		
		public static void T2121P_1_sanCalc1320_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetSystemText("PreparerFirmName");
			string LocalVariable001 = Context.GetSystemText("Paddr2");
			string LocalVariable002 = Context.GetSystemText("Paddr1");
			// A separating space goes in only when Paddr2 is not blank. Paddr1 "A" with Paddr2 "B"
			// gives "A B", and with Paddr2 blank it gives just "A".
			string LocalVariable003 = Context.IfBlank(LocalVariable001)?"":" ";
			string LocalVariable004 = Context.Concatenate(new object [] {LocalVariable002,LocalVariable003,LocalVariable001} );
			string LocalVariable005 = Context.GetSystemText("PCity");
			string LocalVariable006 = Context.GetSystemText("PPCode");
			// The blankness of PPCode, not of PProvandPCode itself, decides whether a space plus
			// PProvandPCode is appended after PCity.
			bool LocalVariable007 = Context.IfBlank(LocalVariable006);
			string LocalVariable008 = string.Empty;
			if(! LocalVariable007 )
			{
				string LocalVariable009 = Context.GetSystemText("PProvandPCode");
				LocalVariable008 = Context.Concatenate(new object [] {" ",LocalVariable009} );
			}
			string LocalVariable010 = LocalVariable007 ?"":LocalVariable008 ;
			string LocalVariable011 = Context.Concatenate(new object [] {LocalVariable005,LocalVariable010} );
			// The two single spaces between firm name, street part and city part are added every
			// time, even when a part is blank.
			string LocalVariable012 = Context.Concatenate(new object [] {LocalVariable000," ",LocalVariable004," ",LocalVariable011} );
			Context.Assign("T2042P_1","sanCalc870",Context.CurrentMultiple(), LocalVariable012);
		}
	}
}
