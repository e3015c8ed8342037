/*
 * Computes the values shown on a refund purchase form and draws its page. Each _Script method
 * reads system text or RC71 values through the context, builds strings, and then either assigns
 * the result to a POA field at the current multiple or passes it to FormatLabel. POA_Paint draws
 * the English headings and three entry boxes. POA_PaintFr draws the same layout with empty
 * strings.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class POA
	{
		public static void POA_seeUser636_Script(TaxElements.CurrentContextCS Context)
		{
			string FullName = Context.GetSystemText("FullName");
			Context.Assign("POA", "seeUser636", Context.CurrentMultiple(), FullName);
		}

		public static void POA_seeUser637_Script(TaxElements.CurrentContextCS Context)
		{
			string Address = Context.GetSystemText("Address");
			Context.Assign("POA", "seeUser637", Context.CurrentMultiple(), Address);
		}

		public static void POA_seeUser638_Script(TaxElements.CurrentContextCS Context)
		{
			string City = Context.GetSystemText("City");
			string Prov = Context.GetSystemText("Prov");
			string PCode = Context.GetSystemText("PCode");
			// For example, City "Regina", Prov "SK" and PCode "S4P 3Y2" give "Regina, SK S4P 3Y2";
			// no blank check is done here.
			string seeUser638 = Context.Concatenate(City, ", ", Prov, " ", PCode);
			Context.Assign("POA", "seeUser638", Context.CurrentMultiple(), seeUser638);
		}

		public static void POA_seeScrLabel33_Script(TaxElements.CurrentContextCS Context)
		{
			string FrmName = Context.GetSystemText("PreparerFirmName");
			string Paddress = Context.GetSystemText("PreparerFirmStreet");
			string Pcity = Context.GetSystemText("Pcity");
			string Pprov = Context.GetSystemText("Pprov");
			string PPCode = Context.GetSystemText("PPCode");
			// The ", " prefix is added only for a non-blank postal code, so Pprov "ON" with "K1A
			// 0B1" gives "ON, K1A 0B1", and with a blank code gives just "ON".
			bool IfBlank = Context.IfBlank(PPCode);
			string Postcode;
			if (IfBlank == false)
			{
				Postcode = Context.Concatenate(", ", PPCode);
			}
			else
			{
				Postcode = "";
			}
			string Provpost = Context.Concatenate(Pprov, Postcode);
			string Partiesaddresstxt = Context.Concatenate(FrmName, " ", Paddress, ", ", Pcity, ", ", Provpost);
			string PrepYOR = Context.GetSystemText("YOR");
			// Arguments are positional, so their order decides which slot the address, firm name
			// and YOR each fill.
			Context.FormatLabel(Partiesaddresstxt, FrmName, PrepYOR, FrmName, FrmName, FrmName, FrmName, FrmName);
		}
		public static void POA_seeScrLabel34_Script(TaxElements.CurrentContextCS Context)
		{
			string ClientName = Context.GetSystemText("DiscounterFirmName");
			decimal per = Context.GetValue("RC71", "RC71_36");
			string Roles = "";
			decimal sdate = Context.GetValue("RC71", "ClientSignDate");
			// The date arrives as a decimal and is turned into yyyy/MM/dd text before it is placed
			// in the label.
			string Sdate = Context.FormatDate(sdate, "yyyy/MM/dd");
			Context.FormatLabel(ClientName, ClientName, ClientName, ClientName, ClientName, per, ClientName, ClientName, ClientName, Roles, Sdate, ClientName);
		}

		public static void POA_POAPrint_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies RC71's PrintRC71 value into POA so both forms carry the same print setting.
			decimal POAPrint = Context.GetValue("RC71", "PrintRC71");
			Context.Assign("POA", "POAPrint", Context.CurrentMultiple(), POAPrint);
		}

        public static void POA_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // The caller's StringFormat is changed in place and each later DrawString uses
            // whatever alignment was last set; it is left centred on return.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(" INCOME TAX REFUND PURCHASE AGREEMENT \nAND POWER OF ATTORNEY", TaxFonts.Font14, Brushes.Black, new RectangleF(48, 38, 720, 73), sf, false);
            // The three entry boxes share x 48 and width 491, at y 141, 184 and 208.
            g.FillUserEntryField(48, 141, 491, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("of", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 163, 21, 16), sf, false);
            g.FillUserEntryField(48, 184, 491, 16, true);
            g.FillUserEntryField(48, 208, 491, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("INCOME TAX REFUND PURCHASE AGREEMENT", TaxFonts.Font14, Brushes.Black, new RectangleF(48, 613, 720, 28), sf, false);
        }

        public static void POA_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // Mirrors POA_Paint's rectangles and boxes with empty text, except that the second
            // text rectangle is 200 wide instead of 21.
            g.DrawString("", TaxFonts.Font14, Brushes.Black, new RectangleF(48, 38, 720, 73), sf, false);
            g.FillUserEntryField(48, 141, 491, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 163, 200, 16), sf, false);
            g.FillUserEntryField(48, 184, 491, 16, true);
            g.FillUserEntryField(48, 208, 491, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font14, Brushes.Black, new RectangleF(48, 613, 720, 28), sf, false);
        }
	} // end of class POA
} // end of namespace TaxElementsEx
