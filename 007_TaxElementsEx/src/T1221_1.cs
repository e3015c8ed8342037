namespace TaxElementsEx
{
	using System.Drawing;
	using System.Drawing.Printing;
	using TaxElements;
	
	internal sealed class T1221_1
	{
		public static void T1221_1_ashCalc618_Script(CurrentContextCS Context)
		{
			string CurrentValue = Context.GetSystemText("Firstnames");
			string CurrentValue2 = Context.GetSystemText("Surname");
			// Firstnames and Surname are joined with one space, and the result is written to T183
			// rather than to this form.
			string CurrentValue3 = Context.Concatenate(CurrentValue, " ", CurrentValue2);
			Context.Assign("T183", "T183_1", Context.CurrentMultiple(), CurrentValue3);
		}
		
		public static void T1221_1_ashCalc619_Script(CurrentContextCS Context)
		{
			string CurrentValue = Context.GetSystemText("SIN");
			Context.Assign("T1013_1", "SIN", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1221_1_ashCalc620_Script(CurrentContextCS Context)
		{
			string CurrentValue = Context.GetSystemText("AptNo");
			string CurrentValue2 = Context.GetSystemText("Address");
			string CurrentValue3 = Context.GetSystemText("Address3");
			// With an apartment A and a street S, the street line becomes "A  -  S"; a blank
			// apartment leaves just S.
			bool p = Context.IfBlank(CurrentValue);
			string CurrentValue4 = string.Empty;
			
			if (!p)
				CurrentValue4 = Context.Concatenate(CurrentValue, "  -  ", CurrentValue2);
			
			string CurrentValue5 = p ? CurrentValue2 : CurrentValue4;
			// A non-blank Address3 is placed in front of that street line, separated by one space.
			bool p2 = Context.IfBlank(CurrentValue3);
			string CurrentValue6 = string.Empty;
			
			if (!p2)
				CurrentValue6 = Context.Concatenate(CurrentValue3, " ", CurrentValue5);
			
			string CurrentValue7 = p2 ? CurrentValue5 : CurrentValue6;
			string CurrentValue8 = Context.GetSystemText("City");
			string CurrentValue9 = Context.GetSystemText("Prov");
			string CurrentValue10 = Context.Concatenate(CurrentValue8, " ", CurrentValue9);
			string CurrentValue11 = Context.GetSystemText("PCode");
			// The street line, the city and province pair, and the postal code are joined with
			// single spaces into one T183 field.
			string CurrentValue12 = Context.Concatenate(CurrentValue7, " ", CurrentValue10, " ", CurrentValue11);
			Context.Assign("T183", "T183_8", Context.CurrentMultiple(), CurrentValue12);
		}
		
		public static void T1221_1_ashCalc621_Script(CurrentContextCS Context)
		{
			string CurrentValue = Context.GetSystemText("YOR");
			Context.Assign("T183", "sanCalc665", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1221_1_T1221_Line1_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("T101", "T101Line145CMETC");
			decimal d2 = Context.GetValue("T5013Summary", "T5013SBox244");
			decimal d3 = d + d2;
			Context.Assign("T1221_1", "T1221_Line1", Context.CurrentMultiple(), d3);
		}
		
		/// <summary>
		/// The sum of T101 line 145 and box 200 of the T5013 summary is written to line 2 of
		/// T1221_1.
		/// </summary>
		public static void T1221_1_T1221_Line2_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("T101", "T101Line145");
			decimal d2 = Context.GetValue("T5013Summary", "T5013SBox200");
			decimal d3 = d + d2;
			Context.Assign("T1221_1", "T1221_Line2", Context.CurrentMultiple(), d3);
		}
		
		/// <summary>
		/// If there is a pre-bankruptcy return or the taxpayer died in the year, the result is
		/// forced to zero. Otherwise lines 1 to 3 of T1221_1 are added together. The result is
		/// written to line 4 of T1221_1.
		/// </summary>
		public static void T1221_1_T1221_Line4_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			bool p = Context.GetValueBool("E2", "TPDiedinYear");
			bool p2 = Context.ToBool(d) ? true : p;
			decimal d2 = new decimal(0);
			
			if (!p2)
			{
				decimal d3 = Context.GetValue("T1221_1", "T1221_Line1");
				decimal d4 = Context.GetValue("T1221_1", "T1221_Line2");
				decimal d5 = Context.GetValue("T1221_1", "T1221_Line3");
				d2 = d3 + d4 + d5;
			}
			
			decimal d6 = p2 ? new decimal(0) : d2;
			Context.Assign("T1221_1", "T1221_Line4", Context.CurrentMultiple(), d6);
		}
		
		public static void T1221_1_T1221Print1_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("T1221_1", "T1221_Line4");
			bool p = d > new decimal(0);
			Context.Assign("T1221_1", "T1221Print1", Context.CurrentMultiple(), p);
		}
		
		public static void T1221_1_Paint(IPrint g, StringFormat sf)
		{
			// These are three rows of three fields, 20 units apart at y 404, 424 and 444, plus one
			// wider field at x 672 on the last row.
			g.FillUserEntryField(169, 404, 31, 16, true);
			g.FillUserEntryField(217, 404, 79, 16, true);
			g.FillUserEntryField(313, 404, 15, 16, true);
			g.FillUserEntryField(169, 424, 31, 16, true);
			g.FillUserEntryField(217, 424, 79, 16, true);
			g.FillUserEntryField(313, 424, 15, 16, true);
			g.FillUserEntryField(169, 444, 31, 16, true);
			g.FillUserEntryField(217, 444, 79, 16, true);
			g.FillUserEntryField(313, 444, 15, 16, true);
			g.FillUserEntryField(672, 444, 81, 16, true);
		}
		
		public static void T1221_1_PaintFr(IPrint g, StringFormat sf)
		{
			// These are the same ten fields as the English page, shifted 8 units right and 56
			// units down, with the lone field kept at x 672.
			g.FillUserEntryField(177, 460, 31, 16, true);
			g.FillUserEntryField(225, 460, 79, 16, true);
			g.FillUserEntryField(321, 460, 15, 16, true);
			g.FillUserEntryField(177, 480, 31, 16, true);
			g.FillUserEntryField(225, 480, 79, 16, true);
			g.FillUserEntryField(321, 480, 15, 16, true);
			g.FillUserEntryField(177, 500, 31, 16, true);
			g.FillUserEntryField(225, 500, 79, 16, true);
			g.FillUserEntryField(321, 500, 15, 16, true);
			g.FillUserEntryField(672, 500, 81, 16, true);
		}
	}
}
