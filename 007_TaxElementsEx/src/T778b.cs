/*
 * Decides the T778 print flag T778_Printb. It stays false while the system value DoNotPrnInst is
 * positive. Otherwise it becomes true when CCClaim on T778_3 or T778_100 on T778_2 converts to
 * true through Context.ToBool.
 */
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx 
{ 
	internal sealed class T778b 
	{ 
		public static void T778b_T778_Printb_Script(CurrentContextCS Context) 
		{ 
			var wa121da19f8854109b5c0ae2e68456f0e = ( decimal )Context.GetSystemValue("DoNotPrnInst"); 
			var w7d8ad36e9c7b4c6481fa56b23a969c4b = false; 
			if( !(wa121da19f8854109b5c0ae2e68456f0e > 0)) 
			{ 
				var waf8b65c9b6014313b2fb5a117eacbbd5 = ( decimal )Context.GetValue("T778_3","CCClaim"); 
				var wae17650232cd45e2a5d5f926a8e43d71 = ( decimal )Context.GetValue("T778_2","T778_100"); 
				w7d8ad36e9c7b4c6481fa56b23a969c4b = Context.ToBool( waf8b65c9b6014313b2fb5a117eacbbd5) || Context.ToBool( wae17650232cd45e2a5d5f926a8e43d71); 
			} 
			// The ternary repeats the guard, so a positive DoNotPrnInst always yields false. For
			// example, DoNotPrnInst 0, CCClaim 0 and T778_100 1 give true.
			var w8fe2ea2aaab8480798214640af7fa5c0 = wa121da19f8854109b5c0ae2e68456f0e > 0 ? false : w7d8ad36e9c7b4c6481fa56b23a969c4b; 
			Context.Assign( "T778","T778_Printb",Context.CurrentMultiple(),w8fe2ea2aaab8480798214640af7fa5c0); 
		} 
		public static void T778b_Paint(TaxElements.IPrint g,System.Drawing.StringFormat sf) 
		{ 
		} 
		public static void T778b_PaintFr(TaxElements.IPrint g,System.Drawing.StringFormat sf) 
		{ 
		} 
	} 
} 
