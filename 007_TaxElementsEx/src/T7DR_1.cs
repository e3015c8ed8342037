/*
 * Fills the T7DR_1 fields from system text (name, SIN, address, city, province, postal code, OCR
 * line) and takes the amount from T183. It also derives a print flag and a copy of the amount,
 * supplies a PDF417 barcode element, and draws entry boxes and underlines for English and French.
 * Each script assigns one field under the current multiple. ashCalc385 and T7DRPrint read
 * T7DR_Amount back, so they depend on the amount script having run first.
 */
namespace TaxElementsEx
{
	using TaxElements;

	internal sealed class T7DR_1
	{
		/// <summary>
		/// Same system SIN text as T7DR_SIN below, stored in a second field.
		/// </summary>
		public static void T7DR_1_ashCalc399_Script(CurrentContextCS Context)
		{
			string temp1;

			temp1 = Context.GetSystemText("SIN");

			Context.Assign("T7DR_1", "SIN", Context.CurrentMultiple(),temp1);
		}
		public static void T7DR_1_ashCalc385_Script(CurrentContextCS Context)
		{
			decimal temp1;

			temp1 = Context.GetValue("T7DR_1", "T7DR_Amount");

			Context.Assign("T7DR_1", "ashUser133", Context.CurrentMultiple(),temp1);
		}
		/// <summary>
		/// Builds the barcode element 55x55 with the same point (579,734) passed for both
		/// positions. It registers its view through ViewFactory.UpdateView before returning it.
		/// </summary>
		public static TaxElements.IDocElement T7DR_1_t7draPdf417Item(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			Pdf417DocumentEx retObj;
			retObj = new Pdf417DocumentEx(document, parentDoc, 71, new System.Drawing.Size(55, 55), new System.Drawing.Point(579, 734), new System.Drawing.Point(579, 734), "t7draPdf417Item");

			TaxElements.ServiceContainer.ViewFactory.UpdateView(retObj, view, TaxElements.DocElementType.Pdf417);

			return retObj;
		}
		public static void T7DR_1_T7DR_Name_Script(CurrentContextCS Context)
		{
			string temp1;
			string temp2;
			string temp3;

			temp1 = Context.GetSystemText("Firstnames");
			temp2 = Context.GetSystemText("Surname");

			// First names and surname joined with one space, e.g. "Ann" and "Lee" give "Ann Lee".
			temp3 = Context.Concatenate(temp1, " ", temp2);

			Context.Assign("T7DR_1", "T7DR_Name", Context.CurrentMultiple(),temp3);
		}
		public static void T7DR_1_T7DR_SIN_Script(CurrentContextCS Context)
		{
			string temp1;

			temp1 = Context.GetSystemText("SIN");

			Context.Assign("T7DR_1", "T7DR_SIN", Context.CurrentMultiple(),temp1);
		}
		public static void T7DR_1_T7DR_Address_Script(CurrentContextCS Context)
		{
			string AptNo;
			string Address;
			string Forwarding;
			bool temp4;
			string temp1;
			bool temp5;
			string temp2;
			string temp3;

			AptNo = Context.GetSystemText("AptNo");
			Address = Context.GetSystemText("Address");
			Forwarding = Context.GetSystemText("Address3");

			// A non-blank apartment is prefixed with two spaces, a dash and two spaces, e.g. "4"
			// and "12 Main St" give "4  -  12 Main St".
			temp4 = Context.IfBlank(AptNo);
			if (temp4 == true) 
			{
				temp1 = Address;
			}
			else 
			{
				temp1 = Context.Concatenate(AptNo, "  -  ", Address);
			}

			// A non-blank forwarding line goes in front of that result, separated by one space.
			// When it is blank, temp2 stays empty and the conditional below picks temp1 instead.
			temp5 = Context.IfBlank(Forwarding);
			if (temp5 == true) 
			{
				temp2 = string.Empty;
			}
			else 
			{
				temp2 = Context.Concatenate(Forwarding, " ", temp1);
			}

			temp3 = temp5 ? temp1 : temp2;

			Context.Assign("T7DR_1", "T7DR_Address", Context.CurrentMultiple(),temp3);
		}
		public static void T7DR_1_T7DR_City_Script(CurrentContextCS Context)
		{
			string temp1;

			temp1 = Context.GetSystemText("City");

			Context.Assign("T7DR_1", "T7DR_City", Context.CurrentMultiple(),temp1);
		}
		public static void T7DR_1_T7DR_Prov_Script(CurrentContextCS Context)
		{
			string temp1;

			temp1 = Context.GetSystemText("Prov");

			Context.Assign("T7DR_1", "T7DR_Prov", Context.CurrentMultiple(),temp1);
		}
		public static void T7DR_1_T7DR_Amount_Script(CurrentContextCS Context)
		{
			decimal temp1;

			temp1 = Context.GetValue("T183", "T183_24");

			Context.Assign("T7DR_1", "T7DR_Amount", Context.CurrentMultiple(),temp1);
		}
		public static void T7DR_1_T7DR_PostalCode_Script(CurrentContextCS Context)
		{
			string temp1;
			string temp2;

			temp1 = Context.GetSystemText("PCode");

			// All spaces are removed, e.g. "A1B 2C3" becomes "A1B2C3".
			temp2 = Context.StripChar(" ", temp1);

			Context.Assign("T7DR_1", "T7DR_PostalCode", Context.CurrentMultiple(),temp2);
		}
		public static void T7DR_1_T7DR_OCRLine_Script(CurrentContextCS Context)
		{
			string temp1;

			temp1 = Context.GetSystemText("T7DRA_OCRLine");

			Context.Assign("T7DR_1", "T7DR_OCRLine", Context.CurrentMultiple(),temp1);
		}
		public static void T7DR_1_T7DRPrint_Script(CurrentContextCS Context)
		{
			decimal T7DR_Amount;
			bool temp1;

			T7DR_Amount = Context.GetValue("T7DR_1", "T7DR_Amount");

			// True only for a strictly positive amount; zero or negative gives false.
			temp1 = T7DR_Amount > 0;

			Context.Assign("T7DR_1", "T7DRPrint", Context.CurrentMultiple(),temp1);
		}
		/// <summary>
		/// Draws no text, only the entry box at 541,912 and underlines with short vertical marks.
		/// </summary>
		public static void T7DR_1_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(541, 912, 165, 19, false);
			g.DrawLine(TaxPens.Regular, 518, 211, 682, 211);
			g.DrawLine(TaxPens.Regular, 661, 195, 661, 212);

			g.DrawLine(TaxPens.Regular, 541, 930, 706, 930);
			g.DrawLine(TaxPens.Regular, 685, 912, 685, 931);
		}
		/// <summary>
		/// Same shapes as the English version, moved a few pixels (underline at y 201) and with a
		/// box 163 wide instead of 165.
		/// </summary>
		public static void T7DR_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(541, 912, 163, 19, false);
			g.DrawLine(TaxPens.Regular, 518, 201, 681, 201);
			g.DrawLine(TaxPens.Regular, 660, 185, 660, 202);

			g.DrawLine(TaxPens.Regular, 541, 930, 704, 930);
			g.DrawLine(TaxPens.Regular, 683, 912, 683, 931);
		}
	}
}
