/*
 * Copies the taxpayer's identifying and contact details from system values and T1_D into T1_1,
 * RC151_1 and RC151_2 fields. There is one static script per target field, and each reads through
 * CurrentContextCS and writes with Context.Assign under the current multiple. Most scripts pass
 * text through unchanged. The date of birth is reformatted, the street line is assembled from
 * several parts and the two language flags are copied as booleans. The two paint methods mark
 * fixed areas as user entry fields, one set for the English layout and one for the French.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using System.Security.Cryptography;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RC65_1
	{
		/// <summary>
		/// Copies the SIN text as stored, with no reformatting or checking here.
		/// </summary>
		static public void RC65_1_ashCalc134_Script(CurrentContextCS Context)
		{
			string varSIN = string.Empty;
			
			// update the value of Social Insurance Number - T1_1_6: xxx-xxx-xxx or Social Insurance Number (RC151)
			varSIN = Context.GetSystemText("SIN");
			string ret = varSIN;
			Context.Assign("T1_1","T1_1_6",Context.CurrentMultiple(),ret);
			
		}

		static public void RC65_1_ashCalc271_Script(CurrentContextCS Context)
		{
			string varFirstnames = string.Empty;
			
			// update the value of First names - T1_1_12 from Firstnames
			varFirstnames = Context.GetSystemText("Firstnames");
			string ret = varFirstnames;
			Context.Assign("T1_1","T1_1_12",Context.CurrentMultiple(),ret);
			
		}

		static public void RC65_1_ashCalc272_Script(CurrentContextCS Context)
		{
			string varSurname = string.Empty;
			
			// update the value of Surname - T1_1_16 from Surname
			varSurname = Context.GetSystemText("Surname");
			string ret = varSurname;
			Context.Assign("T1_1","T1_1_16",Context.CurrentMultiple(),ret);
			
		}

		static public void RC65_1_ashCalc273_Script(CurrentContextCS Context)
		{
			decimal varDateofB = 0;
			
			varDateofB = Context.GetSystemValue("DateofB");
			// The decimal DateofB is rendered with the "yyyyMMdd" pattern, giving year, month and
			// day with no separators.
			string ret = Context.FormatDate(varDateofB,"yyyyMMdd");
			Context.Assign("T1_1","T1_1_14",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// The English and French flags are copied independently, and nothing here makes them
		/// exclusive.
		/// </summary>
		static public void RC65_1_ashRadio39_Script(CurrentContextCS Context)
		{
			bool varNetFileEnglish = false;
			
			varNetFileEnglish = Context.GetValueBool("T1_D","NetFileEnglish");
			Context.Assign("T1_1","T1_1_17",Context.CurrentMultiple(),varNetFileEnglish);
			
		}

		static public void RC65_1_ashRadio40_Script(CurrentContextCS Context)
		{
			bool varNetFileFrench = false;
			
			varNetFileFrench = Context.GetValueBool("T1_D","NetFileFrench");
			Context.Assign("T1_1","T1_1_18",Context.CurrentMultiple(),varNetFileFrench);
			
		}

		static public void RC65_1_ashUser21_Script(CurrentContextCS Context)
		{
			string varPhoneNo = string.Empty;
			
			// Unlike its neighbours, this script writes to RC151_1 ashUser11 rather than to T1_1.
			varPhoneNo = Context.GetSystemText("PhoneNo");
			string str1set = varPhoneNo;
			Context.Assign("RC151_1","ashUser11",Context.CurrentMultiple(),str1set);
			
		}

		static public void RC65_1_ashCalc277_Script(CurrentContextCS Context)
		{
			string varAptNo = string.Empty;
			string varAddress = string.Empty;
			string varAddressret = string.Empty;
			string varBoxNo = string.Empty;
			string varRuralRoute = string.Empty;
			string varDeliveryInfo = string.Empty;
			
			varAptNo = Context.GetSystemText("AptNo");
			varAddress = Context.GetSystemText("Address");
			bool sresultif = Context.IfBlank(varAptNo);
			// When IfBlank reports AptNo as blank, Address is used alone. Otherwise the apartment
			// comes first, so AptNo "12" with Address "Main St" becomes "12  -  Main St".
			varAddressret = (sresultif==true? varAddress: Context.Concatenate(varAptNo,"  -  ",varAddress));
			varBoxNo = Context.GetSystemText("BoxNo");
			varRuralRoute = Context.GetSystemText("RuralRoute");
			// The single-space separators are passed whether or not BoxNo or RuralRoute are blank.
			varDeliveryInfo = Context.Concatenate(varAddressret," ",varBoxNo," ",varRuralRoute);
			Context.Assign("T1_1","T1_1_19",Context.CurrentMultiple(),varDeliveryInfo);
			
		}

		static public void RC65_1_ashCalc274_Script(CurrentContextCS Context)
		{
			string varCity = string.Empty;
			
			varCity = Context.GetSystemText("City");
			string ret = varCity;
			Context.Assign("T1_1","T1_1_31",Context.CurrentMultiple(),ret);
			
		}

		static public void RC65_1_ashCalc275_Script(CurrentContextCS Context)
		{
			string varProv = string.Empty;
			
			// This takes the text value "Prov", which is separate from the numeric "Province"
			// system value.
			varProv = Context.GetSystemText("Prov");
			string ret = varProv;
			Context.Assign("T1_1","T1_1_33",Context.CurrentMultiple(),ret);
			
		}

		static public void RC65_1_ashCalc276_Script(CurrentContextCS Context)
		{
			string varRefundPCode = string.Empty;
			
			// update the value of Postal code - T1_1_34 from RefundPCode
			varRefundPCode = Context.GetSystemText("RefundPCode");
			string ret = varRefundPCode;
			Context.Assign("T1_1","T1_1_34",Context.CurrentMultiple(),ret);
			
		}

		static public void RC65_1_RC65Print1_Script(CurrentContextCS Context)
		{
			decimal varRC65Print1 = 0;
			
			// This is a constant: the script always stores 1 in RC151_2 RC65Print1, whatever else
			// is entered.
			varRC65Print1 = 1;
			decimal ret = varRC65Print1;
			Context.Assign("RC151_2","RC65Print1",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// Marks ten fixed areas of the English page through FillUserEntryField. Each call passes
		/// position and size arguments with the same trailing true.
		/// </summary>
		static public void RC65_1_Paint(IPrint g,StringFormat sf)
		{
				g.FillUserEntryField(274,394,140,16,true);
				g.FillUserEntryField(448,418,80,16,true);
				g.FillUserEntryField(274,418,140,16,true);
				g.FillUserEntryField(273,442,140,16,true);
				g.FillUserEntryField(272,678,196,16,true);
				g.FillUserEntryField(274,704,128,16,true);
				g.FillUserEntryField(273,779,365,16,true);
				g.FillUserEntryField(273,803,365,16,true);
				g.FillUserEntryField(272,827,150,16,true);
				g.FillUserEntryField(273,851,150,16,true);
		}
		/// <summary>
		/// Marks the same ten areas for the French layout, at shifted positions and with some
		/// widths changed.
		/// </summary>
		static public void RC65_1_PaintFr(IPrint g,StringFormat sf)
		{
				g.FillUserEntryField(274,413,118,16,true);
				g.FillUserEntryField(431,434,62,20,true);
				g.FillUserEntryField(274,438,118,16,true);
				g.FillUserEntryField(273,462,118,16,true);
				g.FillUserEntryField(272,691,185,16,true);
				g.FillUserEntryField(274,716,128,16,true);
				g.FillUserEntryField(273,791,365,16,true);
				g.FillUserEntryField(273,815,365,16,true);
				g.FillUserEntryField(272,839,150,16,true);
				g.FillUserEntryField(273,863,150,16,true);
		}


	}
}
