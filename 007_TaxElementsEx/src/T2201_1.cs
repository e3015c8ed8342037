/*
 * Fills the taxpayer identity fields of the T2201_1 item and sets its print flag, then marks
 * entry-field boxes for two page layouts. Each Script method reads personal-info system values or
 * item values and writes one field through Assign, at the instance that CurrentMultiple() returns.
 * The address script is the only one that builds a value: it joins the apartment, street,
 * rural-route and box parts, choosing separators by which parts are blank. The two Paint methods
 * take no context and only place fixed rectangles.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2201_1
	{
		public static void T2201_1_T2201_TPFirstName_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1ADJ.ATT.T2201_TPFirstName := T1-PersonalInfo.S.Firstnames;
			string value = Context.GetSystemText("Firstnames");
			Context.Assign("T2201_1", "T2201_TPFirstName", Context.CurrentMultiple(), value);
		}

		public static void T2201_1_T2201_TPLastName_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1ADJ.ATT.T2201_TPLastName := T1-PersonalInfo.S.Surname;
			string value = Context.GetSystemText("Surname");
			Context.Assign("T2201_1", "T2201_TPLastName", Context.CurrentMultiple(), value);
		}

		public static void T2201_1_T2201_TPSIN_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1ADJ.ATT.T2201_TPSIN := T1-PersonalInfo.S.SIN;
			string value = Context.GetSystemText("SIN");
			Context.Assign("T2201_1", "T2201_TPSIN", Context.CurrentMultiple(), value);
		}

		public static void T2201_1_T2201_TPAddress_Script(TaxElements.CurrentContextCS Context)
		{
			// All four address parts are read up front, so every blank test below works on the raw
			// system text rather than on partly built strings.
			string value = Context.GetSystemText("AptNo");
			string value2 = Context.GetSystemText("Address");
			string value3 = Context.GetSystemText("RRNo");
			string value4 = Context.GetSystemText("BoxNo");
			// A non-blank apartment number becomes a prefix ending in a hyphen, so AptNo 5 gives
			// "5-". The ternary after the block repeats the test, so the prefix is empty whenever
			// the number is blank.
			bool value5 = Context.IfBlank(value);
			bool value6 = !(value5);
			string text = string.Empty;
			if (value6)
			{
				CurrentContextCS obj = Context;
				object[] array = new object[2];
				array[0] = value;
				array[1] = "-";
				text = obj.Concatenate(array);
			}
			string value7 = value6 ? text : "";
			bool value8 = Context.IfBlank(value3);
			bool value9 = Context.IfBlank(value4);
			CurrentContextCS obj2 = Context;
			object[] array2 = new object[2];
			array2[0] = value7;
			array2[1] = value2;
			// The street line is the apartment prefix followed by Address. Its blank test decides
			// the separators on either side, and an apartment number with a blank Address still
			// counts as non-blank ("5-").
			string value10 = obj2.Concatenate(array2);
			bool value12 = Context.IfBlank(value10);
			bool flag = !(value8);
			bool flag2 = !(value9);
			bool flag3 = !(value12);
			string text2 = string.Empty;
			// Rural-route text is "RR" followed by the number, so RRNo 2 gives "RR2".
			if (flag)
			{
				CurrentContextCS obj3 = Context;
				object[] array3 = new object[2];
				array3[0] = "RR";
				array3[1] = value3;
				text2 = obj3.Concatenate(array3);
			}
			string value13 = flag ? text2 : "";
			// A space follows the route only when something comes after it. A space before the box
			// appears only when the street line is present, because with a blank street the
			// route's own space already separates "RR2" from the box.
			string value14 = (flag && (flag3 || flag2)) ? " " : "";
			string value15 = (flag3 && flag2) ? " " : "";
			string text3 = string.Empty;
			if (flag2)
			{
				CurrentContextCS obj4 = Context;
				object[] array4 = new object[2];
				array4[0] = "PO Box ";
				array4[1] = value4;
				text3 = obj4.Concatenate(array4);
			}
			string value16 = flag2 ? text3 : "";
			CurrentContextCS obj5 = Context;
			// Parts are joined in the order route, space, street, space, box. With RRNo 2, Address
			// "Main St", BoxNo 40 and no apartment, the result is "RR2 Main St PO Box 40". With
			// Address blank it is "RR2 PO Box 40", and with only Address it is "Main St".
			object[] array5 = new object[5];
			array5[0] = value13;
			array5[1] = value14;
			array5[2] = value10;
			array5[3] = value15;
			array5[4] = value16;
			string value17 = obj5.Concatenate(array5);
			// The result is stored under the spelling T2201_TpAddress, with a lowercase p, which
			// is also how the paint layouts label it.
			Context.Assign("T2201_1", "T2201_TpAddress", Context.CurrentMultiple(), value17);
		}
		public static void T2201_1_T2201_TPCity_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1ADJ.ATT.T2201_TPCity := T1-PersonalInfo.S.City;
			string value = Context.GetSystemText("City");
			Context.Assign("T2201_1", "T2201_TPCity", Context.CurrentMultiple(), value);
		}

		public static void T2201_1_T2201_TPProv_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1ADJ.ATT.T2201_TPProv := T1-PersonalInfo.S.Prov;
			string value = Context.GetSystemText("Prov");
			Context.Assign("T2201_1", "T2201_TPProv", Context.CurrentMultiple(), value);
		}

		public static void T2201_1_T2201_TPPostalCode_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1ADJ.ATT.T2201_TPPostalCode := T1-PersonalInfo.S.RefundPCode;
			string value = Context.GetSystemText("RefundPCode");
			Context.Assign("T2201_1", "T2201_TPPostalCode", Context.CurrentMultiple(), value);
		}

		public static void T2201_1_T2201_TPDateOfBirth_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1ADJ.ATT.T2201_TPDateOfBirth := 
			//	format_date(T1-PersonalInfo.S.DateofB; "yyyyMMdd");
			decimal value = Context.GetSystemValue("DateofB");
			// DateofB is read as a number and rendered as an eight-character year-month-day
			// string, so this field holds text, not the stored numeric date.
			string value2 = Context.FormatDate(value, "yyyyMMdd");
			Context.Assign("T2201_1", "T2201_TPDateOfBirth", Context.CurrentMultiple(), value2);
		}

		public static void T2201_1_T2201_1Print_Script(TaxElements.CurrentContextCS Context)
		{
			//T2201_ONT5Copy1ADJ.ATT.T2201_1Print := 
			//T2201_ONT5Copy1ADJ.I.T2201_LiveYes or T2201_ONT5Copy1ADJ.I.T2201_LiveNo;
			bool value = Context.GetValueBool("T2201_1", "T2201_LiveYes");
			bool value2 = Context.GetValueBool("T2201_1", "T2201_LiveNo");
			// The print flag is set when either the yes or the no box is ticked. With neither
			// ticked it is false.
			bool value3 = value || value2;
			Context.Assign("T2201_1", "T2201_1Print", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Each call marks a box by left, top, width and height in points. PaintFr places the same
		/// boxes for the other layout, mostly a few points lower. For example, the first name sits
		/// at 181,492 with width 253 here and at 201,500 with width 150 there.
		/// </summary>
		public static void T2201_1_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			//  coordinates in points relative to the st upper left corner of item's box
			//  box is slighty smaller than the field to allow for lines, borders, etc.

			g.FillUserEntryField(181, 492, 253, 16, true); // T2201_TPFirstName (text)
			g.FillUserEntryField(181, 520, 253, 16, true); // T2201_TPLastName (text)
			g.FillUserEntryField(181, 548, 150, 16, true); // T2201_TPSIN (text)
			g.FillUserEntryField(181, 576, 180, 16, true); // T2201_TPProv (checkbox)

			g.FillUserEntryField(105, 640, 112, 16, true); // T2201_TPPostalCode (text)
			g.FillUserEntryField(309, 640, 112, 16, true); // T2201_TPDateOfBirth (text)
			g.FillUserEntryField(522, 640, 112, 16, true); // T2201_LiveYes (checkbox)

			// Four full-width rows, 686 points wide and about 20 points apart, run from the
			// address down to Abode3.
			g.FillUserEntryField(54, 735, 686, 16, true); // T2201_TpAddress (text)
			g.FillUserEntryField(54, 756, 686, 16, true); // T2201_TPCity (text)

			g.FillUserEntryField(54, 776, 686, 16, true); // Abode2
			g.FillUserEntryField(54, 795, 686, 16, true); // Abode3
			g.FillUserEntryField(110, 964, 269, 16, true); // T2201_1Print (checkbox)
		}

		/// <summary>
		/// Fields come in the same order as in T2201_1_Paint and only the coordinates differ. A box
		/// added to one layout therefore needs a matching row here.
		/// </summary>
		public static void T2201_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			//  coordinates in points relative to the st upper left corner of item's box
			//  box is slighty smaller than the field to allow for lines, borders, etc.

			g.FillUserEntryField(201, 500, 150, 16, true); // T2201_TPFirstName (text)
			g.FillUserEntryField(201, 528, 150, 16, true); // T2201_TPLastName (text)
			g.FillUserEntryField(201, 556, 150, 16, true); // T2201_TPSIN (text)
			g.FillUserEntryField(198, 584, 180, 16, true); // T2201_TPProv (checkbox)

			g.FillUserEntryField(133, 652, 98, 16, true); // T2201_TPPostalCode (text)
			g.FillUserEntryField(346, 652, 98, 16, true); // T2201_TPDateOfBirth (text)
			g.FillUserEntryField(573, 652, 98, 16, true); // T2201_LiveYes (checkbox)

			g.FillUserEntryField(54, 736, 686, 16, true); // T2201_TpAddress (text)
			g.FillUserEntryField(54, 756, 686, 16, true); // T2201_TPCity (text)

			g.FillUserEntryField(54, 776, 686, 16, true); // Abode2
			g.FillUserEntryField(54, 796, 686, 16, true); // Abode3
			g.FillUserEntryField(110, 968, 269, 16, true); // T2201_1Print (checkbox)
		}
	}
}
