/*
 * Static script handlers read system values from the supplied context and either store a derived
 * flag into a Client field or pass text to FormatLabel. The two paint handlers do nothing.
 */
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	using TaxElements;

	internal sealed class Client
	{

		public static void Client_Client_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dTemp1 = 0;
			dTemp1 = Context.GetSystemValue("bProfessional");
			bool bTemp2 = false;
			// Any positive value counts as set, so zero or a negative value makes Client_17 true
			// once it is negated.
			bTemp2 = dTemp1 > 0;
			bool bTemp3 = false;
			bTemp3 = !bTemp2;
			Context.Assign("Client", "Client_17", Context.CurrentMultiple(), bTemp3);
		}

		public static void Client_Client_26_Script(TaxElements.CurrentContextCS Context)
		{
			string sTemp1 = "";
			sTemp1 = Context.GetSystemText("FullName");
			string[] AryTempVar1 =  {sTemp1};
			Context.FormatLabel(AryTempVar1);
		}

		public static void Client_Client_20_Script(TaxElements.CurrentContextCS Context)
		{
			string sTemp1 = "";
			sTemp1 = Context.GetSystemText("PreparerFirmName");
			decimal dTemp2 = 0;
			dTemp2 = Context.Length(sTemp1);
			string sTemp3 = "";
			// An empty firm name (length zero) falls back to the fixed text below.
			if (dTemp2 > 0)
			{
				sTemp3 = sTemp1;
			}
			else
			{
				sTemp3 = "LanbeNor";
			}
			string[] AryTempVar2 =  {sTemp3};
			Context.FormatLabel(AryTempVar2);
		}

		public static void Client_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void Client_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
		}

	}

}
