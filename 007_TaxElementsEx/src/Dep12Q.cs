 /*
  * Supplies the label text and the static drawing for a dependant screen that asks whether to
  * split a claim with a spouse or common law partner. The three label scripts read values from the
  * context and hand them to FormatLabel in array order. The two paint methods draw the English and
  * French layouts of the same two entry fields and their captions.
  */
 using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
 internal sealed class Dep12Q
 {

		/// <summary>
		/// The dependant's first name goes first and the system year second, so FormatLabel
		/// receives them in that order.
		/// </summary>
		public static void Dep12Q_lynScrLabel61_Script (CurrentContextCS Context)
		{
			String v250_DepName = Context.GetRelatedValueStr("Dependant", "DepFName1");

			decimal v251_Year = Context.GetSystemValue("TheYear");

			CurrentContextCS v252_mlCS2751_16_Plain363 = Context;
			object[] v253_labelItems2751_20_Plain382 = new object[2];
			v253_labelItems2751_20_Plain382[0] = v250_DepName;
			v253_labelItems2751_20_Plain382[1] = v251_Year;
			v252_mlCS2751_16_Plain363.FormatLabel(v253_labelItems2751_20_Plain382);
		}


		public static void Dep12Q_lynScrLabel62_Script (CurrentContextCS Context)
		{
			decimal v254_AdoptAmt = Context.GetSystemValue("kAdptExpFedClaim");

			CurrentContextCS v255_mlCS2752_16_Plain431 = Context;
			object[] v256_labelItems2752_20_Plain450 = new object[1];
			v256_labelItems2752_20_Plain450[0] = v254_AdoptAmt;
			v255_mlCS2752_16_Plain431.FormatLabel(v256_labelItems2752_20_Plain450);
		}


		public static void Dep12Q_lynScrLabel60_Script (CurrentContextCS Context)
		{
			decimal v264_MaritalStatus = Context.GetSystemValue("MaritalStatus");

			// The test is strictly below 3. A marital status of 2 yields the SpName system text,
			// while 3 or higher yields the literal "Spouse".
			Boolean v265_Married_Lt123_4 = v264_MaritalStatus < new decimal(3);

			String v267_L = v265_Married_Lt123_4 ? Context.GetSystemText("SpName") : "Spouse";

			CurrentContextCS v268_mlCS2750_16_Plain0 = Context;
			object[] v269_labelItems2750_20_Plain19 = new object[1];
			v269_labelItems2750_20_Plain19[0] = v267_L;
			v268_mlCS2750_16_Plain0.FormatLabel(v269_labelItems2750_20_Plain19);
		}


		/// <summary>
		/// Sets near, vertically centred alignment on the caller's StringFormat, which keeps these
		/// settings after return. The lower field is only outlined with a gray rectangle, not
		/// filled as an entry field.
		/// </summary>
		public static void Dep12Q_Paint (IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(594, 104, 87, 16, true);

			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Split the claim with spouse or common law partner", TaxFonts.Font93, Brushes.Navy, new RectangleF(71, 128, 456, 19), sf, false);

			g.FillUserEntryField(594, 157, 87, 16, true);

			g.DrawString("Your share", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 181, 456, 18), sf, false);

			g.DrawRectangle(Pens.Gray, 594, 183, 87, 16);

		}


		/// <summary>
		/// Has the same layout as Dep12Q_Paint with French captions. The fields sit one or two
		/// units lower or higher, and the first caption box is 528 wide instead of 456.
		/// </summary>
		public static void Dep12Q_PaintFr (IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(594, 106, 87, 16, true);

			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Si vous désirez partager ce crédit avec votre conjoint/ conjoint de fait", TaxFonts.Font93, Brushes.Navy, new RectangleF(71, 128, 528, 18), sf, false);

			g.FillUserEntryField(594, 156, 87, 16, true);

			g.DrawString("Votre part", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 180, 456, 18), sf, false);

			g.DrawRectangle(Pens.Gray, 594, 182, 87, 16);

		}
 }
}
