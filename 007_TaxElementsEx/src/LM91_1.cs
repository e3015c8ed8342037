/*
 * Static scripts that each compute one field value from the context and write it back with
 * Context.Assign, passing Context.CurrentMultiple(). Most copy a system text or value directly. A
 * few build the value: a name that gains a language-dependent suffix when a deceased date is set,
 * an address line joined from street, box and rural route, a telephone number chosen by a
 * professional flag, and a print flag from two booleans. The scripts share no state, so the order
 * in which they run does not change what any one of them writes.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class LM91_1
	{
		public static void LM91_1_SanCalc3419_Script(TaxElements.CurrentContextCS Context)
		{                              
			// Reads a field from form TPF_1_W and copies it unchanged into TP80P_TP80_2 on form
			// TP80P_1.
			string Registry = Context.GetValueStr("TPF_1_W", "Autorisation");

			Context.Assign("TP80P_1", "TP80P_TP80_2", Context.CurrentMultiple(),
						   Registry);

		}
		
		public static void LM91_1_LM91_02_Script(TaxElements.CurrentContextCS Context)
		{
			string sin = Context.GetSystemText("SIN");
			Context.Assign("LM91_1", "LM91_02", Context.CurrentMultiple(), sin);
		}
		
		public static void LM91_1_LM91_03_Script(TaxElements.CurrentContextCS Context)
		{
			decimal birthDate = Context.GetSystemValue("DateofB");
			Context.Assign("LM91_1", "LM91_03", Context.CurrentMultiple(), birthDate);
		}
		
		public static void LM91_1_LM91_04_Script(TaxElements.CurrentContextCS Context)
		{
			string surname = Context.GetSystemText("Surname");
			decimal deceasedDate = Context.GetSystemValue("DeceasedDate");
			string estateName = string.Empty;
			string successionName = string.Empty;
			// A deceased date at or below the 1800.001 threshold, including zero, counts as not
			// deceased, so the plain surname is used.
			bool isDeceased = deceasedDate > 1800.001m;
			string deceasedName = string.Empty;
			if (isDeceased)
			{
				decimal language = Context.GetSystemValue("Language");
				// Only Language 0 gives the " Estate" suffix, and any other value gives "
				// Succession", so a surname "X" becomes "X Estate" or "X Succession".
				bool isFirstLanguage = language == 0;
				if (isFirstLanguage)
				{
					estateName = Context.Concatenate(new object[] { surname, " Estate" });
				}
				else
				{
					successionName = Context.Concatenate(new object[] { surname, " Succession" });
				}
				// Only the string for the chosen language is filled in, and the same flag picks it
				// here, so the empty one is never selected.
				deceasedName = (isFirstLanguage ? estateName : successionName);
			}
			string name = (isDeceased ? deceasedName : surname);
			Context.Assign("LM91_1", "LM91_04", Context.CurrentMultiple(), name);
		}
		
		public static void LM91_1_LM91_05_Script(TaxElements.CurrentContextCS Context)
		{
			string firstNames = Context.GetSystemText("Firstnames");
			Context.Assign("LM91_1", "LM91_05", Context.CurrentMultiple(), firstNames);
		}
		
		public static void LM91_1_LM91_061_Script(TaxElements.CurrentContextCS Context)
		{
			string aptNo = Context.GetSystemText("AptNo");
			Context.Assign("LM91_1", "LM91_061", Context.CurrentMultiple(), aptNo);
		}
		
		public static void LM91_1_LM91_062_Script(TaxElements.CurrentContextCS Context)
		{
			string streetNo = Context.GetSystemText("StreetNo");
			Context.Assign("TP1_1", "TP1_1_20", Context.CurrentMultiple(), streetNo);
		}
		
		public static void LM91_1_LM91_063_Script(TaxElements.CurrentContextCS Context)
		{
			string streetName = Context.GetSystemText("StreetName");
			// Each part gets its separator only when it is non-empty. With street "Main", no box
			// and rural route "5", this gives "Main " + "" + "RR 5" = "Main RR 5".
			decimal streetNameLength = (decimal)Context.Length(streetName);
			bool hasStreetName = streetNameLength > 0;
			string streetPart = string.Empty;
			if (hasStreetName)
			{
				streetPart = Context.Concatenate(new object[] { streetName, " " });
			}
			string streetText = (hasStreetName ? streetPart : "");
			string boxNo = Context.GetSystemText("BoxNo");
			decimal boxNoLength = (decimal)Context.Length(boxNo);
			bool hasBoxNo = boxNoLength > 0;
			string boxPart = string.Empty;
			if (hasBoxNo)
			{
				boxPart = Context.Concatenate(new object[] { boxNo, " " });
			}
			string boxText = (hasBoxNo ? boxPart : "");
			string ruralRoute = Context.GetSystemText("RuralRoute");
			decimal ruralRouteLength = (decimal)Context.Length(ruralRoute);
			bool hasRuralRoute = ruralRouteLength > 0;
			string ruralRoutePart = string.Empty;
			if (hasRuralRoute)
			{
				ruralRoutePart = Context.Concatenate(new object[] { "RR ", ruralRoute });
			}
			string ruralRouteText = (hasRuralRoute ? ruralRoutePart : "");
			// When the street or box is present but the rural route is empty, the trailing space
			// stays, as in "Main ". When all three are empty, the result is an empty string.
			string address = Context.Concatenate(new object[] { streetText, boxText, ruralRouteText });
			Context.Assign("LM91_1", "LM91_063", Context.CurrentMultiple(), address);
		}
		
		public static void LM91_1_LM91_08_Script(TaxElements.CurrentContextCS Context)
		{
			string city = Context.GetSystemText("City");
			// The city passes through LeftString with a limit of 32 before it is stored.
			string cityText = Context.LeftString(city, 32);
			Context.Assign("LM91_1", "LM91_08", Context.CurrentMultiple(), cityText);
		}
		
		public static void LM91_1_LM91_09_Script(TaxElements.CurrentContextCS Context)
		{
			string province = Context.GetSystemText("Prov");
			Context.Assign("LM91_1", "LM91_09", Context.CurrentMultiple(), province);
		}
		
		public static void LM91_1_LM91_10_Script(TaxElements.CurrentContextCS Context)
		{
			string postalCode = Context.GetSystemText("PCode");
			Context.Assign("LM91_1", "LM91_10", Context.CurrentMultiple(), postalCode);
		}
		
		public static void LM91_1_LM91_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal phoneNo = Context.GetSystemValue("PhoneNo");
			Context.Assign("LM91_1", "LM91_11", Context.CurrentMultiple(), phoneNo);
		}
		
		public static void LM91_1_LM91_Date_Script(TaxElements.CurrentContextCS Context)
		{
			decimal theDate = Context.GetSystemValue("TheDate");
			Context.Assign("LM91_1", "LM91_Date", Context.CurrentMultiple(), theDate);
		}
		
		public static void LM91_1_LM91_Telephone_Script(TaxElements.CurrentContextCS Context)
		{
			decimal professional = Context.GetSystemValue("bProfessional");
			decimal professionalPhone = 0;
			decimal phoneNo = 0;
			// Any positive bProfessional value selects PPhone, and zero or a negative value
			// selects PhoneNo. Only the selected number is read, and the other stays 0.
			bool isProfessional = professional > 0;
			if (isProfessional)
			{
				professionalPhone = Context.GetSystemValue("PPhone");
			}
			else
			{
				phoneNo = Context.GetSystemValue("PhoneNo");
			}
			decimal telephone = (isProfessional ? professionalPhone : phoneNo);
			Context.Assign("LM91_1", "LM91_Telephone", Context.CurrentMultiple(), telephone);
		}
		
		public static void LM91_1_LM91_Print1_Script(TaxElements.CurrentContextCS Context)
		{
			bool line12 = Context.GetValueBool("LM91_1", "LM91_12");
			bool line13 = Context.GetValueBool("LM91_1", "LM91_13");
			// Gives true when either LM91_12 or LM91_13 is true, which is a logical OR of the two.
			bool print = (line12 ? true : line13);
			Context.Assign("LM91_1", "LM91_Print1", Context.CurrentMultiple(), print);
		}
		
		public static void LM91_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
		
		public static void LM91_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
