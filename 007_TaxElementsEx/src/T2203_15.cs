using TaxElements;
using System.Windows.Forms;
using System.Drawing;


namespace TaxElementsEx
{
	/// <summary>
    /// Summary description for T2203_15.
    /// </summary>
    internal sealed class T2203_15
    {
		public static void T2203_15_T2203_15_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2203_15_T2203_15_12 = Context.GetValue("T2203_13","PrintNB2203");
			Context.Assign("T2203_15","T2203_15_12",Context.CurrentMultiple(), _T2203_15_T2203_15_12);
		}
		public static void T2203_15_T2203_15_15_Script(TaxElements.CurrentContextCS Context)
		{
			// Puts the system year text into this label; no field is assigned.
			string _T2203_15_T2203_15_15 = Context.GetSystemText("TheYear");
			Context.FormatLabel(_T2203_15_T2203_15_15);
		}
		public static void T2203_15_T2203_15_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2203_15_T2203_15_1 = Context.GetValue("T2203_14","NBMJLine50");
			Context.Assign("T2203_15","T2203_15_1",Context.CurrentMultiple(), _T2203_15_T2203_15_1);
		}
		public static void T2203_15_T2203_15_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2203_15_T2203_15_9 = Context.GetValue("T2203_14","NBLine49MJ");
			Context.Assign("T2203_15","T2203_15_9",Context.CurrentMultiple(), _T2203_15_T2203_15_9);
		}
		public static void T2203_15_T2203_15_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2203_15_T2203_15_10 = Context.GetValue("T2203_14","NBLine39MJ");
			Context.Assign("T2203_15","T2203_15_10",Context.CurrentMultiple(), _T2203_15_T2203_15_10);
		}
		public static void T2203_15_NBITRMJUnused_Script(TaxElements.CurrentContextCS Context)
		{
			// Both inputs are read back from this form, so their scripts must run first. The
			// difference is floored at 0: with 500 and 800, -300 results and 0 is stored.
			decimal _T2203_15_T2203_15_9 = Context.GetValue("T2203_15","T2203_15_9");
			decimal _T2203_15_T2203_15_10 = Context.GetValue("T2203_15","T2203_15_10");
			decimal _T2203_15_NBITRMJUnused = _T2203_15_T2203_15_9-_T2203_15_T2203_15_10;
			_T2203_15_NBITRMJUnused = Context.Maximum(0,_T2203_15_NBITRMJUnused);
			Context.Assign("T2203_15","NBITRMJUnused",Context.CurrentMultiple(), _T2203_15_NBITRMJUnused);
		}
		public static void T2203_15_NB6155MJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2203_15_T1258TCHRDTax = Context.GetValue("NB428_4","NB6155");
			decimal _T2203_15_T5013SBox106S1 = Context.GetValue("T5013Summary","T5013SBox106");
			decimal _T2203_15_Province = Context.GetSystemValue("Province");
			bool _T2203_15_temp1_37 = ( _T2203_15_Province==new decimal(3) );
			decimal _T2203_15_temp1_38 = _T2203_15_T5013SBox106S1*Context.ToDouble(_T2203_15_temp1_37);
			decimal _T2203_15_temp1_35 = _T2203_15_T1258TCHRDTax+_T2203_15_temp1_38;
			Context.Assign("T2203_15","NB6155MJ",Context.CurrentMultiple(), _T2203_15_temp1_35);
		}
		public static void T2203_15_T2203_15_22_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2203_15_T2203_15_22 = Context.GetSystemText("TheYear");
			Context.FormatLabel(_T2203_15_T2203_15_22);
		}
		public static void T2203_15_T2203_15_26_Script(TaxElements.CurrentContextCS Context)
		{
			// Shows the kPNBmaxpolitical constant as label text; nothing in this file assigns from
			// it.
			decimal _T2203_15_kPNBmaxpolitical = Context.GetSystemValue("kPNBmaxpolitical");
			Context.FormatLabel(_T2203_15_kPNBmaxpolitical);
		}
		public static void T2203_15_T2203_15_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2203_15_T2203_15_3_Col1 = Context.GetValue("NBWorksheet3","NBWS_ColLine7");
			decimal _T2203_15_T2203_15_3_Co2 = Context.GetValue("NBWorksheet3","NBWS_Co2Line7");
			decimal _T2203_15_T2203_15_3_Co3 = Context.GetValue("NBWorksheet3","NBWS_Co3Line7");
			decimal _T2203_15_T2203_15_3 = _T2203_15_T2203_15_3_Col1+_T2203_15_T2203_15_3_Co2+_T2203_15_T2203_15_3_Co3;
			Context.Assign("T2203_15","T2203_15_3",Context.CurrentMultiple(), _T2203_15_T2203_15_3);
		}
		public static void T2203_15_T2203_15_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2203_15_T2203_15_1 = Context.GetValue("T2203_15","T2203_15_1");
			decimal _T2203_15_T2203_15_3 = Context.GetValue("T2203_15","T2203_15_3");
			decimal _T2203_15_T2203_15_4 = _T2203_15_T2203_15_1-_T2203_15_T2203_15_3;
			_T2203_15_T2203_15_4 = Context.Maximum(0,_T2203_15_T2203_15_4);
			Context.Assign("T2203_15","T2203_15_4",Context.CurrentMultiple(), _T2203_15_T2203_15_4);
		}
		public static void T2203_15_T2203_15_34_Script(TaxElements.CurrentContextCS Context)
		{
			// Shows kPNBlabourcredit as a label; the NB6167MJ script below uses the same constant
			// as a cap.
			decimal _T2203_15_kPNBlabourcredit = Context.GetSystemValue("kPNBlabourcredit");
			Context.FormatLabel(_T2203_15_kPNBlabourcredit);
		}
		public static void T2203_15_NB6167MJ_Script(TaxElements.CurrentContextCS Context)
		{
			// Caps NB6167 from NB428_4 at the kPNBlabourcredit constant. With a cap of 2000, a
			// value of 2500 becomes 2000 and 1500 stays 1500.
			decimal _T2203_15_kPNBlabourcredit = Context.GetSystemValue("kPNBlabourcredit");
			decimal _T2203_15_T1258A = Context.GetValue("NB428_4","NB6167");
			decimal _T2203_15_NB6167MJ = Context.Minimum(_T2203_15_kPNBlabourcredit,_T2203_15_T1258A);
			Context.Assign("T2203_15","NB6167MJ",Context.CurrentMultiple(), _T2203_15_NB6167MJ);
		}
		public static void T2203_15_NBLine55MJ_Script(TaxElements.CurrentContextCS Context)
		{
			// Subtracts the capped NB6167MJ from T2203_15_4 and floors the result at 0. Both are
			// read from this form, so they must be computed first.
			decimal _T2203_15_T2203_15_4 = Context.GetValue("T2203_15","T2203_15_4");
			decimal _T2203_15_NB6167MJ = Context.GetValue("T2203_15","NB6167MJ");
			decimal _T2203_15_NBLine55MJ = _T2203_15_T2203_15_4-_T2203_15_NB6167MJ;
			_T2203_15_NBLine55MJ = Context.Maximum(0,_T2203_15_NBLine55MJ);
			Context.Assign("T2203_15","NBLine55MJ",Context.CurrentMultiple(), _T2203_15_NBLine55MJ);
		}
		public static void T2203_15_NB6169MJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2203_15_T1258 = Context.GetValue("T1258","NBSBITCClaim");
			Context.Assign("T2203_15","NB6169MJ",Context.CurrentMultiple(), _T2203_15_T1258);
		}
		public static void T2203_15_NB428MJ_Script(TaxElements.CurrentContextCS Context)
		{
			// Only the smaller of kPNSbaseamt and NB6169MJ is deducted. With NBLine55MJ at 900, a
			// base of 1000 and NB6169MJ at 400, 400 comes off to leave 500. If NB6169MJ were 1500,
			// 1000 would come off and the -100 result is floored to 0.
			decimal _T2203_15_NBLine55MJ = Context.GetValue("T2203_15","NBLine55MJ");
			decimal _T2203_15_kPNSbaseamt = Context.GetSystemValue("kPNSbaseamt");
			decimal _T2203_15_NB6169MJ = Context.GetValue("T2203_15","NB6169MJ");
			decimal _T2203_15_temp1_39 = Context.Minimum(_T2203_15_kPNSbaseamt,_T2203_15_NB6169MJ);
			decimal _T2203_15_temp2 = _T2203_15_NBLine55MJ-_T2203_15_temp1_39;
			decimal _T2203_15_NB428MJ = Context.Maximum(0,_T2203_15_temp2);
			Context.Assign("T2203_15","NB428MJ",Context.CurrentMultiple(), _T2203_15_NB428MJ);
		}
		public static void T2203_15_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//fill user entry fields with colour
			g.FillUserEntryField(498,211,81,16,false);
			g.FillUserEntryField(657,318,81,16,false);					
			
			// Rules under the right-hand boxes run from x 657 to 738, and ticks at x 720 split
			// each 81-wide box 63 pixels from its left edge. The middle column uses 498 to 579,
			// with ticks at 561.
			g.DrawLine(TaxPens.Regular,657,103,738,103);
			g.DrawLine(TaxPens.Regular,720,88,720,104);
			g.DrawLine(TaxPens.Regular,498,149,579,149);
			g.DrawLine(TaxPens.Regular,498,169,579,169);
			g.DrawLine(TaxPens.Regular,498,189,579,189);
			g.DrawLine(TaxPens.Regular,561,134,561,190);
			g.DrawLine(TaxPens.Regular,498,226,579,226);
			g.DrawLine(TaxPens.Regular,561,211,561,227);
			g.DrawLine(TaxPens.Regular,657,263,738,263);
			g.DrawLine(TaxPens.Regular,657,288,738,288);
			g.DrawLine(TaxPens.Regular,720,248,720,289);
			g.DrawLine(TaxPens.Regular,657,333,738,333);
			g.DrawLine(TaxPens.Regular,657,356,738,356);
			g.DrawLine(TaxPens.Regular,720,318,720,357);	
			g.DrawLine(TaxPens.Regular,656,387,737,387);
			g.DrawLine(TaxPens.Regular,657,427,738,427);
			g.DrawLine(TaxPens.Regular,719,372,720,428);			
		}
		/// <summary>
		/// Draws exactly the same fills and lines as Paint, so a change to one layout must be
		/// copied here by hand.
		/// </summary>
		public static void T2203_15_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//fill user entry fields with colour
			g.FillUserEntryField(498,211,81,16,false);
			g.FillUserEntryField(657,318,81,16,false);							
			
			g.DrawLine(TaxPens.Regular,657,103,738,103);
			g.DrawLine(TaxPens.Regular,720,88,720,104);
			g.DrawLine(TaxPens.Regular,498,149,579,149);
			g.DrawLine(TaxPens.Regular,498,169,579,169);
			g.DrawLine(TaxPens.Regular,498,189,579,189);
			g.DrawLine(TaxPens.Regular,561,134,561,190);
			g.DrawLine(TaxPens.Regular,498,226,579,226);
			g.DrawLine(TaxPens.Regular,561,211,561,227);
			g.DrawLine(TaxPens.Regular,657,263,738,263);
			g.DrawLine(TaxPens.Regular,657,288,738,288);
			g.DrawLine(TaxPens.Regular,720,248,720,289);
			g.DrawLine(TaxPens.Regular,657,333,738,333);
			g.DrawLine(TaxPens.Regular,657,356,738,356);
			g.DrawLine(TaxPens.Regular,720,318,720,357);	
			g.DrawLine(TaxPens.Regular,656,387,737,387);
			g.DrawLine(TaxPens.Regular,657,427,738,427);
			g.DrawLine(TaxPens.Regular,719,372,720,428);			
		}
	}
}
