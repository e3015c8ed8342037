using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Scripts and field layouts for the T2201_16 copy, which takes its print flag from T2201_1.
	/// </summary>
	internal sealed class T2201_16
	{
		/// <summary>
		/// Joins first names and surname with a single space; when one part is blank the space is
		/// still added.
		/// </summary>
		public static void T2201_16_PatientName16_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1.ATT.PatientName16 := T1-PersonalInfo.S.Firstnames  
			//	& " " & 
			//	T1-PersonalInfo.S.Surname;
			string firstValue = Context.GetSystemText("Firstnames");
			string value = Context.GetSystemText("Surname");
			CurrentContextCS obj = Context;
			object[] array = new object[3];
			array[0] = firstValue;
			array[1] = " ";
			array[2] = value;
			string value2 =  
				obj.Concatenate(array);
			Context.Assign("T2201_16", "PatientName16", Context.CurrentMultiple(), value2);
		}

		public static void T2201_16_T2201_Date_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1.ATT.T2201_Date := T1-PersonalInfo.S.TheDate;
			string value = Context.GetSystemText("TheDate");
			Context.Assign("T2201_16", "T2201_Date", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies the print flag computed on T2201_1, so that script must run first.
		/// </summary>
		public static void T2201_16_T2201_16Print_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1.ATT.T2201_16Print := T2201_1.I.T2201_1Print;
			decimal value = Context.GetValue("T2201_1", "T2201_1Print");
			Context.Assign("T2201_16", "T2201_16Print", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Boxes are in points; the French layout shifts the taxpayer rows up by 12 and narrows the
		/// right column from 320 to 280.
		/// </summary>
		public static void T2201_16_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			//  coordinates in points relative to the st upper left corner of item's box
			//  box is slighty smaller than the field to allow for lines, borders, etc.

			g.FillUserEntryField(487, 103, 78, 16, true); // T2201_Date (date)
			g.FillUserEntryField(642, 103, 78, 16, true); // PeriodFrom (date)

			g.FillUserEntryField( 171, 304, 200, 16, true); // T2201_TPFirstName (text)
			g.FillUserEntryField( 171, 348, 200, 16, true); // T2201_TPLastName (text)
			g.FillUserEntryField( 457, 368, 320, 16, true); // T2201_TpAddress (text)
			g.FillUserEntryField( 171, 391, 200, 16, true); // T2201_TPCity (text)
			g.FillUserEntryField( 457, 392, 320, 16, true); // T2201_TPPostalCode (text)
			g.FillUserEntryField( 457, 412, 320, 16, true); // T2201_TPSIN (text)
			g.FillUserEntryField( 171, 419, 200, 16, true); // T2201_TPProv (text)
			g.FillUserEntryField( 457, 432, 320, 16, true); // T2201_TPDateOfBirth (text)
			g.FillUserEntryField( 158, 447, 159, 17, true); // T2201_16Print (checkbox)
		}

		public static void T2201_16_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			//  coordinates in points relative to the st upper left corner of item's box
			//  box is slighty smaller than the field to allow for lines, borders, etc.

			g.FillUserEntryField(487, 103, 78, 16, true); // T2201_Date (date)
			g.FillUserEntryField(642, 103, 78, 16, true); // PeriodFrom (date)

			g.FillUserEntryField(171, 292, 200, 16, true); // T2201_TPFirstName (text)
			g.FillUserEntryField(171, 336, 200, 16, true); // T2201_TPLastName (text)
			g.FillUserEntryField(457, 356, 280, 16, true); // T2201_TpAddress (text)
			g.FillUserEntryField(171, 379, 200, 16, true); // T2201_TPCity (text)
			g.FillUserEntryField(457, 380, 280, 16, true); // T2201_TPPostalCode (text)
			g.FillUserEntryField(457, 400, 280, 16, true); // T2201_TPSIN (text)
			g.FillUserEntryField(171, 407, 200, 16, true); // T2201_TPProv (text)
			g.FillUserEntryField(457, 420, 280, 16, true); // T2201_TPDateOfBirth (text)
			g.FillUserEntryField(169, 435, 159, 17, true); // T2201_16Print (checkbox)
		}
	}
}
