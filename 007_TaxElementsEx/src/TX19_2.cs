/*
 * Calculate scripts read system values and fields of the Deceased form through Context, and
 * Context.Assign writes each result into TX19_2, T183 or T1013_1 for the current multiple instance
 * (CurrentMultiple). Each script stands alone and shares nothing but Context. Some pairs compute
 * identical values for the same target: the address, box, city, province and postal code scripts,
 * and the two LglTitle scripts. The two Paint methods mark user-entry rectangles on the print
 * pages. The Paint method is used for page 1 and PaintFr for page 2.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{ 
	internal sealed class TX19_2
	{
		public static void TX19_2_TX19_DeceasedName_Script(TaxElements.CurrentContextCS Context) /* .DocEvent Event   <Calculate> */
		{
			// The flag is read as a decimal: any positive value counts as deceased, while zero or
			// a negative value gives an empty name.
			decimal TX19_Yr = Context.GetSystemValue("bDeceased");
			bool bDec = TX19_Yr > 0;
			string vDeceased = string.Empty;
			string sFirstName, sSurname, TX19_DeceasedName;
			if (bDec)
			{
				sFirstName = Context.GetSystemText("Firstnames");
				sSurname = Context.GetSystemText("Surname");
				// The first names, a single space and the surname are passed to Concatenate in
				// that order.
				vDeceased = Context.Concatenate(sFirstName, " ", sSurname);
			}
			// When not deceased the empty string is assigned, so a name left over from earlier is
			// cleared.
			TX19_DeceasedName = bDec ? vDeceased : "";
			Context.Assign("TX19_2", "TX19_DeceasedName", Context.CurrentMultiple(), TX19_DeceasedName);
		}

		public static void TX19_2_ashCalc354_Script(TaxElements.CurrentContextCS Context) /* .Calc._2505._Address.ConcatenateAddress   <Calculate> */
		{
			string AptNo = Context.GetSystemText("AptNo");
			string Address = Context.GetSystemText("Address");
			string Address3 = Context.GetSystemText("Address3");

			// The apartment prefix is added only when AptNo is not blank; otherwise the street
			// Address is used alone.
			bool cnpt = Context.IfBlank(AptNo);
			string Address2 = string.Empty;
			if (!cnpt)
			{
				// For example, AptNo "12" and Address "Main St" give "12  -  Main St", with two
				// spaces on each side of the dash.
				Address2 = Context.Concatenate(AptNo, "  -  ", Address);
			}
			string AddressOneLine2 = (cnpt != false) ? Address : Address2;

			bool cnea = Context.IfBlank(Address3);
			string AddTogether = string.Empty;
			if (!cnea)
			{
				// Address3 goes in front of the line already built. Continuing the example,
				// Address3 "Unit B" gives "Unit B 12  -  Main St", and a blank Address3 leaves the
				// line unchanged.
				AddTogether = Context.Concatenate(Address3, " ", AddressOneLine2);
			}

			string AddressOneLine = (cnea != false) ? AddressOneLine2 : AddTogether;

			//** Display result in Print Form ***
			Context.Assign("T183", "T183_8", Context.CurrentMultiple(), AddressOneLine);
		}

		public static void TX19_2_ashCalc358_Script(TaxElements.CurrentContextCS Context) /* .Calc._2506._BoxNo.ConcatenateAddress   <Calculate> */
		{
			string BoxNo = Context.GetSystemText("BoxNo");

			//** Display result in Print Form ***
			Context.Assign("T183", "T183_9", Context.CurrentMultiple(), BoxNo);

		}


		public static void TX19_2_ashCalc355_Script(TaxElements.CurrentContextCS Context) /* .Calc._2507._City   <Calculate> */
		{
			string City = Context.GetSystemText("City");
			//**Display result in Print Form **
			Context.Assign("T183", "T183_11", Context.CurrentMultiple(), City);
		}

		public static void TX19_2_ashCalc356_Script(TaxElements.CurrentContextCS Context) /* .Calc._2508._Province   <Calculate> */
		{
			string Prov = Context.GetSystemText("Prov");
			//**Display result in  Print Form**
			Context.Assign("T183", "T183_13", Context.CurrentMultiple(), Prov);
		}

		public static void TX19_2_ashCalc357_Script(TaxElements.CurrentContextCS Context) /* .Calc._2509._PostalCode   <Calculate> */
		{
			string PCode = Context.GetSystemText("PCode");
			// Spaces are stripped from the postal code before it is written to T183_14.
			string StripPCode = Context.StripChar(" ", PCode);
			//** Display result in Print Form**
			Context.Assign("T183", "T183_14", Context.CurrentMultiple(), StripPCode);
		}

		public static void TX19_2_ashCalc359_Script(TaxElements.CurrentContextCS Context) /* .Calc._2514._SIN   <Calculate> */
		{
			string SIN = Context.GetSystemText("SIN");
			//** Display result in Print Form***
			Context.Assign("T1013_1", "SIN", Context.CurrentMultiple(), SIN);
		}

		public static void TX19_2_TX19_LegalRep_Script(TaxElements.CurrentContextCS Context) /* .Text3._1   <Calculate> */
		{
			string LglName1 = Context.GetValueStr("Deceased", "LglName1");
			string LglName2 = Context.GetValueStr("Deceased", "LglName2");
			// A space follows each name only if that name is not blank. "X" and "Y" give "X Y "
			// with a trailing space, a blank first name gives "Y ", and both blank give an empty
			// string.
			string TX19_LegalRep = Context.Concatenate(LglName1, Context.IfBlank(LglName1) ? "" : " ", LglName2, Context.IfBlank(LglName2) ? "" : " ");
			Context.Assign("TX19_2", "ashUser144", Context.CurrentMultiple(), TX19_LegalRep);
		}

		/// <summary>
		/// Computes the same one-line address as TX19_2_ashCalc354_Script and writes it to the same
		/// T183_8 target.
		/// </summary>
		public static void TX19_2_ashCalc360_Script(TaxElements.CurrentContextCS Context) /* .Calc._2505._Address.ConcatenateAddress   <Calculate> */
		{
			string AptNo = Context.GetSystemText("AptNo");
			string Address = Context.GetSystemText("Address");
			string Address3 = Context.GetSystemText("Address3");

			bool cnpt = Context.IfBlank(AptNo);
			string Address2 = string.Empty;
			if (!cnpt)
			{
				Address2 = Context.Concatenate(AptNo, "  -  ", Address);
			}
			string AddressOneLine2 = (cnpt != false) ? Address : Address2;

			bool cnea = Context.IfBlank(Address3);
			string AddTogether = string.Empty;
			if (!cnea)
			{
				AddTogether = Context.Concatenate(Address3, " ", AddressOneLine2);
			}

			string AddressOneLine = (cnea != false) ? AddressOneLine2 : AddTogether;

			//** Display result in Print Form ***
			Context.Assign("T183", "T183_8", Context.CurrentMultiple(), AddressOneLine);
		}

		/// <summary>
		/// This and the next three scripts repeat the box, city, province and postal code scripts
		/// above, with the same targets.
		/// </summary>
		public static void TX19_2_ashCalc364_Script(TaxElements.CurrentContextCS Context) /* .Calc._2506._BoxNo.ConcatenateAddress   <Calculate> */
		{
			string BoxNo = Context.GetSystemText("BoxNo");

			//** Display result in Print Form ***
			Context.Assign("T183", "T183_9", Context.CurrentMultiple(), BoxNo);

		}


		public static void TX19_2_ashCalc363_Script(TaxElements.CurrentContextCS Context) /* .Calc._2507._City   <Calculate> */
		{
			string City = Context.GetSystemText("City");
			//**Display result in Print Form **
			Context.Assign("T183", "T183_11", Context.CurrentMultiple(), City);
		}

		public static void TX19_2_ashCalc362_Script(TaxElements.CurrentContextCS Context) /* .Calc._2508._Province   <Calculate> */
		{
			string Prov = Context.GetSystemText("Prov");
			//**Display result in  Print Form**
			Context.Assign("T183", "T183_13", Context.CurrentMultiple(), Prov);
		}

		public static void TX19_2_ashCalc361_Script(TaxElements.CurrentContextCS Context) /* .Calc._2509._PostalCode   <Calculate> */
		{
			string PCode = Context.GetSystemText("PCode");
			string StripPCode = Context.StripChar(" ", PCode);
			//** Display result in Print Form**
			Context.Assign("T183", "T183_14", Context.CurrentMultiple(), StripPCode);
		}

		public static void TX19_2_ashUser145_Script(TaxElements.CurrentContextCS Context) /* .Calc._3006._ .Calculate   <Calculate> */
		{
			string Deceased = Context.GetValueStr("Deceased", "LglTitle");
			// Copies the legal representative's title from Deceased into T183;
			// TX19_2_ashUser146_Script writes the same value to the same field.
			Context.Assign("T183", "T183LegalRep1", Context.CurrentMultiple(), Deceased);
		}

		public static void TX19_2_ashUser143_Script(TaxElements.CurrentContextCS Context) /* .Calc._3005._ .Calculate   <Calculate> */
		{
			// mapped to deceased
			string Tel = Context.GetValueStr("Deceased", "DeceasedLegalTel");
			// The telephone number comes from the Deceased form rather than a system value, and is
			// written into this form's own ashUser143 field.
			Context.Assign("TX19_2", "ashUser143", Context.CurrentMultiple(), Tel);
		}

		public static void TX19_2_TX19_Death_Script(TaxElements.CurrentContextCS Context) /* .MiscNum._1   <Calculate> */
		{
			// The date of death is read as a decimal and rendered with the pattern yyyyMMdd, so
			// TX19_Death holds a string rather than a number.
			decimal TX19_Yr = Context.GetSystemValue("DeceasedDate");
			string _TX19_Yr = Context.FormatDate(TX19_Yr, "yyyyMMdd");
			Context.Assign("TX19_2", "TX19_Death", Context.CurrentMultiple(), _TX19_Yr);
		}

		public static void TX19_2_ashUser146_Script(TaxElements.CurrentContextCS Context) /* .Calc._3006._ .Calculate   <Calculate> */
		{
			string Deceased = Context.GetValueStr("Deceased","LglTitle");
			Context.Assign("T183", "T183LegalRep1", Context.CurrentMultiple(), Deceased);
		}

		public static void TX19_2_TX19Print_1_Script(TaxElements.CurrentContextCS Context) /* .Text80._1   <Calculate> */
		{
			bool T1_Final = Context.GetValueBool("TX19_2", "TX19_T1Final");
			bool T1_and_Rights = Context.GetValueBool("TX19_2", "TX19_T1Rights");
			bool T1_and_Trust = Context.GetValueBool("TX19_2", "TX19_T1Trust");
			bool T1_and_Partner = Context.GetValueBool("TX19_2", "TX19_T1Partner");
			bool T3_Partial = Context.GetValueBool("TX19_2", "TX19_T3Partial");
			bool T3_Final = Context.GetValueBool("TX19_2", "TX19_T3Final");
			bool T2 = Context.GetValueBool("TX19_2", "TX19_T2");

			// T2 is kept apart from the six T1 and T3 choices, and the flag is set if any of the
			// seven is set. With all seven false, TX19Print_1 is false.
			bool hasAnyReturn = T1_Final || T1_and_Rights || T1_and_Trust || T1_and_Partner || T3_Partial || T3_Final;
			bool TX19Cover_1 = hasAnyReturn || T2;
			Context.Assign("TX19_2", "TX19Print_1", Context.CurrentMultiple(), TX19Cover_1);
		}

		public static void TX19_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) /* .Page._1._ .Paint   <Print> */
		{
			// Each call passes an x, y, width and height, the height always 16, plus true. Moving
			// a field on the printed page means changing these numbers here.
			g.FillUserEntryField(34, 248, 493, 16, true);
			g.FillUserEntryField(34, 337, 225, 16, true);
			g.FillUserEntryField(34, 370, 225, 16, true);
			g.FillUserEntryField(535, 370, 197, 16, true);
			g.FillUserEntryField(624, 589, 119, 16, true);
			g.FillUserEntryField(547, 613, 119, 16, true);
			g.FillUserEntryField(650, 652, 116, 16, true);
			g.FillUserEntryField(197, 831, 225, 16, true);
			g.FillUserEntryField(197, 871, 225, 16, true);
		}

		public static void TX19_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) /* .Page._2._ .PaintFr   <Print> */
		{
			// Matches TX19_2_Paint in call count, with the same widths except the seventh field.
			// The y values of the first four calls and the position of the seventh differ, so each
			// page's layout must be edited on its own.
			g.FillUserEntryField(34, 243, 493, 16, true);
			g.FillUserEntryField(34, 334, 225, 16, true);
			g.FillUserEntryField(34, 369, 225, 16, true);
			g.FillUserEntryField(535, 369, 197, 16, true);
			g.FillUserEntryField(624, 589, 119, 16, true);
			g.FillUserEntryField(547, 613, 119, 16, true);
			g.FillUserEntryField(645, 642, 119, 16, true);
			g.FillUserEntryField(197, 831, 225, 16, true);
			g.FillUserEntryField(197, 871, 225, 16, true);
		}
	}
}
