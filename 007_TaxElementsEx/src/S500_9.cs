/*
 * Computes display values for the S500_9 form from the shared context passed to each script. Two
 * scripts format the company name and business number as labels. The others build a result, either
 * the fiscal year end with space characters stripped, a bilingual notice, or a version line, and
 * write it back with Assign under form "S500_9" for the current multiple. The English and French
 * paint routines have empty bodies.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class S500_9
	{
		#region TaxForm
		// S500_9_2009
		public static void S500_9_S500_9_26_Script(  TaxElements.CurrentContextCS Context ) {
		//  "Nom du fiduciaire: " & [CompanyName]
			Context.FormatLabel(Context.GetSystemText( "CompanyName" ));
		}
		public static void S500_9_S500_9_27_Script(  TaxElements.CurrentContextCS Context ) {
		//  "Numéro d'entreprise: " & [BN]
			Context.FormatLabel(Context.GetSystemText( "BN" ));
		}
		public static void S500_9_S500_9_2_Script(  TaxElements.CurrentContextCS Context ) {
		//  Trim( [fFYEnd] )
			string _vrefstr;
			_vrefstr = Context.GetSystemText( "fFYEnd" );
			string _catresult;
			_catresult = Context.StripChar(" ", _vrefstr);
			Context.Assign("S500_9", "S500_9_2",Context.CurrentMultiple(), _catresult);//S500_9_S500_9_2Link
		}
		public static void S500_9_S500_9_6_Script(  TaxElements.CurrentContextCS Context ) {
		//  if [T2_1.ONHarmonized] > 0 then
		//  ''
	//  else
		//  if Global->Language = 0 then 'Not used for fiscal years ending before 2009'
		//  else 'Non utilisé pour les exercices se terminant avant 2009'
		//  end
		//  end
			decimal _ifexpr;
			string _ifresult;
			_ifexpr = Context.GetValue( "T2_1", "ONHarmonized" );
			// The negate-and-convert pattern only turns the comparison into a boolean. For
			// example, an ONHarmonized of 1 gives an empty string, while 0 or any negative value
			// falls through to the language-specific notice.
			if (Convert.ToBoolean(-(System.Convert.ToInt16(_ifexpr > 0))))
			{
				_ifresult = "";
			}
			else
			{
				string _ifresult1;
				decimal _ifexpr1;
				_ifexpr1 = Context.GetSystemValue( "Language" );
				// Only a Language value of exactly 0 selects the English text; any other value
				// selects French.
				if (Convert.ToBoolean(-(System.Convert.ToInt16(_ifexpr1 == 0))))
				{
					_ifresult1 = "Not used for fiscal years ending before 2009";
				}
				else
				{
					_ifresult1 = "Non utilisé pour les exercices se terminant avant 2009";
				}
				_ifresult = _ifresult1;
			}
			Context.Assign("S500_9", "S500_9_6",Context.CurrentMultiple(), _ifresult);//S500_9_S500_9_6Link
		}
		public static void S500_9_S500_9_17_Script(  TaxElements.CurrentContextCS Context ) {
		//  'Version: '&[FormsVersion] & ' - ' &[FormsBuild] &' '& [FederalApprovalNo]
			string _refstr;
			string _refstr1;
			string _refstr2;
			string _refstr3;
			string _refstr4;
			_refstr = Context.GetSystemText( "FormsVersion" );
			_refstr1 = Context.GetSystemText( "FormsBuild" );
			// The leading part is built first and the approval number is appended after a space.
			// For example, version "A", build "B" and approval "C" give "Version: A - B C".
			_refstr2 = Context.Concatenate("Version: ", _refstr, " - ", _refstr1);
			_refstr3 = Context.GetSystemText( "FederalApprovalNo" );
			_refstr4 = Context.Concatenate(_refstr2, " ", _refstr3);
			Context.Assign("S500_9", "S500_9_17",Context.CurrentMultiple(), _refstr4);//S500_9_S500_9_17Link
		}
		#endregion TaxForm
		
		#region Paint
		#region English
		public static void S500_9_Paint( TaxElements.IPrint g, System.Drawing.StringFormat sf ) {
		}
		#endregion English
		#region French
		public static void S500_9_PaintFr( TaxElements.IPrint g, System.Drawing.StringFormat sf ) {
		}
		#endregion French
		#endregion Paint
	}
}
