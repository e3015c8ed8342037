/*
 * Computes the entries of the third page of a BC479 credit form and draws that page in English and
 * French. Each script method reads values through CurrentContextCS, derives one field and writes
 * it back with Assign. Later scripts read fields that earlier ones wrote, so BCRentersCond and
 * BC60575 must be current before sanCalc2595. The chain sanCalc2589, 2591, 2593, 2594, 2595,
 * BC60576, BC479Value and BC479_3_Print carries the income reduction through to the page total. A
 * positive Limit3Year system value zeroes the rent and month entries and makes BCRentersCond
 * false, and the two paint methods lay out the same page at fixed coordinates.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Class BC479_3.
	/// </summary>
	internal sealed class BC479_3
	{
		#region Script Methods
		/// <summary>
		/// Sums the five amounts carried from the earlier pages. BC479Value repeats these same five
		/// reads and adds BC60576, so the two results differ by exactly that credit.
		/// </summary>
		public static void BC479_3_sanCalc2499_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("BC479","BC479_Line15");
			decimal g = Context.GetValue("BC479_2","BC479_28");
			decimal s = Context.GetValue("BC479_2","BC6051");
			decimal @as = Context.GetValue("BC479_2","BC479_35");
			decimal by = Context.GetValue("BC479_2","BC_CBTC");
			decimal de = f + g + s + @as + by;
			// The result is stored under the index returned by CurrentMultiple, as with every
			// Assign in this class.
			Context.Assign("BC479_3","sanCalc2499",Context.CurrentMultiple(),de);
			return;
		}

		/// <summary>
		/// Copies the first rental address text unchanged. Unlike the numeric rent and month
		/// entries, it is not gated by Limit3Year.
		/// </summary>
		public static void BC479_3_sanUser107_Script(CurrentContextCS Context) {
			string f = Context.GetValueStr("BC_WS","BCAddressdata1");
			Context.Assign("BC479_3","sanUser107",Context.CurrentMultiple(),f);
			return;
		}

		/// <summary>
		/// When Limit3Year is positive, the first rent is forced to 0 without reading BCRent1; when
		/// it is zero or negative, BCRent1 is copied. For example, Limit3Year = 1 gives 0, and
		/// Limit3Year = 0 with BCRent1 = 9,600 gives 9,600.
		/// </summary>
		public static void BC479_3_sanUser378_Script(CurrentContextCS Context) {
			decimal f = Context.GetSystemValue("Limit3Year");
			decimal g = new decimal(0);
			bool s = f>new decimal(0);
			bool @as = !s;
			if (@as) {
				g = Context.GetValue("BC_WS","BCRent1");
			}
			// The ternary repeats the test on f, so g is chosen only on the path where it was
			// loaded; the if above and this selection always agree.
			decimal by = (f > new decimal(0)) ? new decimal(0) : g;
			Context.Assign("BC479_3","sanUser378",Context.CurrentMultiple(),by);
			return;
		}

		/// <summary>
		/// Applies the same Limit3Year gate as sanUser378 to the first month count. BC60575 reads
		/// BCMonth1 directly from BC_WS, not from this field.
		/// </summary>
		public static void BC479_3_sanUser1216_Script(CurrentContextCS Context) {
			decimal f = Context.GetSystemValue("Limit3Year");
			decimal g = new decimal(0);
			bool s = f>new decimal(0);
			bool @as = !s;
			if (@as) {
				g = Context.GetValue("BC_WS","BCMonth1");
			}
			decimal by = (f > new decimal(0)) ? new decimal(0) : g;
			Context.Assign("BC479_3","sanUser1216",Context.CurrentMultiple(),by);
			return;
		}

		/// <summary>
		/// Copies the first landlord name as text, with no gate.
		/// </summary>
		public static void BC479_3_sanUser1217_Script(CurrentContextCS Context) {
			string f = Context.GetValueStr("BC_WS","BCLanlord1");
			Context.Assign("BC479_3","sanUser1217",Context.CurrentMultiple(),f);
			return;
		}

		/// <summary>
		/// Copies the second rental address as text, with no gate.
		/// </summary>
		public static void BC479_3_sanUser1218_Script(CurrentContextCS Context) {
			string f = Context.GetValueStr("BC_WS","BCAddressdata2");
			Context.Assign("BC479_3","sanUser1218",Context.CurrentMultiple(),f);
			return;
		}

		/// <summary>
		/// Applies the same gate as sanUser378 to the second rent, BCRent2: it gives 0 when
		/// Limit3Year is positive and the BC_WS value otherwise.
		/// </summary>
		public static void BC479_3_sanUser112_Script(CurrentContextCS Context) {
			decimal f = Context.GetSystemValue("Limit3Year");
			decimal g = new decimal(0);
			bool s = f>new decimal(0);
			bool @as = !s;
			if (@as) {
				g = Context.GetValue("BC_WS","BCRent2");
			}
			decimal by = (f > new decimal(0)) ? new decimal(0) : g;
			Context.Assign("BC479_3","sanUser112",Context.CurrentMultiple(),by);
			return;
		}

		/// <summary>
		/// Applies the same gate to the second month count, BCMonth2, which BC60575 also reads
		/// directly from BC_WS.
		/// </summary>
		public static void BC479_3_sanUser379_Script(CurrentContextCS Context) {
			decimal f = Context.GetSystemValue("Limit3Year");
			decimal g = new decimal(0);
			bool s = f>new decimal(0);
			bool @as = !s;
			if (@as) {
				g = Context.GetValue("BC_WS","BCMonth2");
			}
			decimal by = (f > new decimal(0)) ? new decimal(0) : g;
			Context.Assign("BC479_3","sanUser379",Context.CurrentMultiple(),by);
			return;
		}

		/// <summary>
		/// Copies the second landlord name as text, with no gate.
		/// </summary>
		public static void BC479_3_sanUser102_Script(CurrentContextCS Context) {
			string f = Context.GetValueStr("BC_WS","BCLanlord2");
			Context.Assign("BC479_3","sanUser102",Context.CurrentMultiple(),f);
			return;
		}

		public static void BC479_3_BC60575_Script(CurrentContextCS Context) {
			decimal f = new decimal(0);
			decimal g = new decimal(0);
			// Reads this form's BCRentersCond, so BC479_3_BCRentersCond_Script must have run on
			// current data first.
			bool s = Context.GetValueBool("BC479_3","BCRentersCond");
			decimal @as = new decimal(0);
			if (s) {
				decimal by = Context.GetValue("BC_WS","BCMonth1");
				decimal de = Context.GetValue("BC_WS","BCMonth2");
				f = by+de;
				// g is set only when the total reaches 6. The ternary below re-uses @do, so the
				// untouched g is never selected for short totals.
				bool @do = f<new decimal(6);
				bool fs = !@do;
				if (fs) {
					g = Context.Minimum(12,f);
				}
				@as = (@do) ? new decimal(0) : g;
			}
			decimal @is = (s)?(@as):Context.ToDouble("");
			Context.Assign("BC479_3","BC60575",Context.CurrentMultiple(),@is);
			return;
		}

		/// <summary>
		/// Sets the renter eligibility flag. It is false whenever Limit3Year is positive; otherwise
		/// it is true only when BCRentersClaim and BCRentersEligible are both true, since
		/// (!by)?false:de equals by &amp;&amp; de.
		/// </summary>
		public static void BC479_3_BCRentersCond_Script(CurrentContextCS Context) {
			decimal f = Context.GetSystemValue("Limit3Year");
			bool g = false;
			bool s = false;
			bool @as = f>new decimal(0);
			if (@as) {
				g = false;
			}else {
				bool by = Context.GetValueBool("BC_WS","BCRentersClaim");
				bool de = Context.GetValueBool("BC_WS","BCRentersEligible");
				s = (!by)?false:de;
			}
			// g stays false on the positive branch and s is computed only on the other branch, so
			// the value selected is always the one its branch set.
			bool fs = (f > new decimal(0))?g:s;
			Context.Assign("BC479_3","BCRentersCond",Context.CurrentMultiple(),fs);
			return;
		}

		public static void BC479_3_sanCalc2588_Script(CurrentContextCS Context) {
			decimal f = 400m;
			Context.Assign("BC479_3","sanCalc2588",Context.CurrentMultiple(),f);
			return;
		}

		/// <summary>
		/// Copies adjusted family net income from BC479. sanCalc2591 reads this copy, so this
		/// script must be assigned first.
		/// </summary>
		public static void BC479_3_sanCalc2589_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("BC479","BC479_AdjustedFamily");
			Context.Assign("BC479_3","sanCalc2589",Context.CurrentMultiple(),f);
			return;
		}

		public static void BC479_3_sanCalc2590_Script(CurrentContextCS Context) {
			decimal f = 64764;
			Context.Assign("BC479_3","sanCalc2590",Context.CurrentMultiple(),f);
			return;
		}

		/// <summary>
		/// Computes income over the threshold, raised to 0 through Context.Maximum when negative.
		/// For example, 70,000 gives 5,236, and 60,000 gives -4,764, which becomes 0.
		/// </summary>
		public static void BC479_3_sanCalc2591_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("BC479_3","sanCalc2589");
			decimal g = f - 64764;
			decimal s = Context.Maximum(g,0);
			Context.Assign("BC479_3","sanCalc2591",Context.CurrentMultiple(),s);
			return;
		}

		public static void BC479_3_sanCalc2592_Script(CurrentContextCS Context) {
			decimal f = 0.02m;
			Context.Assign("BC479_3","sanCalc2592",Context.CurrentMultiple(),f);
			return;
		}

		public static void BC479_3_sanCalc2593_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("BC479_3","sanCalc2591");
			decimal g = f * 0.02m;
			decimal s = Context.Round(g,2);
			Context.Assign("BC479_3","sanCalc2593",Context.CurrentMultiple(),s);
			return;
		}

		/// <summary>
		/// Repeats the rounded reduction into a second field, which is the one sanCalc2595 reads.
		/// </summary>
		public static void BC479_3_sanCalc2594_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("BC479_3","sanCalc2593");
			Context.Assign("BC479_3","sanCalc2594",Context.CurrentMultiple(),f);
			return;
		}

		public static void BC479_3_sanCalc2595_Script(CurrentContextCS Context) {
			bool f = Context.GetValueBool("BC479_3","BCRentersCond");
			decimal g = Context.GetValue("BC479_3","BC60575");
			// BC60575 is 0 below 6 months, so this test also rejects short tenancies. When
			// BCRentersCond is false, the flag check already fails whatever BC60575 holds.
			bool s = g>=6;
			bool @as = f && s;
			decimal by = new decimal(0);
			if (@as) {
				decimal de = Context.GetValue("BC479_3","sanCalc2594");
				decimal @do = 400 - de;
				by = Context.Maximum(@do,0);
			}
			decimal fs = (@as)?(by):Context.ToDouble("");
			Context.Assign("BC479_3","sanCalc2595",Context.CurrentMultiple(),fs);
			return;
		}

		public static void BC479_3_BC60576_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("BC479_3","sanCalc2595");
			Context.Assign("BC479_3","BC60576",Context.CurrentMultiple(),f);
			return;
		}

		/// <summary>
		/// Computes the page total as the five carried amounts plus BC60576. For example, carried
		/// amounts summing to 1,000 and a credit of 295.28 give 1,295.28.
		/// </summary>
		public static void BC479_3_BC479Value_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("BC479","BC479_Line15");
			decimal g = Context.GetValue("BC479_2","BC479_28");
			decimal s = Context.GetValue("BC479_2","BC6051");
			decimal @as = Context.GetValue("BC479_2","BC479_35");
			decimal by = Context.GetValue("BC479_2","BC_CBTC");
			decimal de = Context.GetValue("BC479_3","BC60576");
			decimal @do = f + g + s + @as + by + de;
			Context.Assign("BC479_3","BC479Value",Context.CurrentMultiple(),@do);
			return;
		}

		/// <summary>
		/// Writes the total into the BC479_3_Print field of BC479_2, not of this form.
		/// </summary>
		public static void BC479_3_BC479_3_Print_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("BC479_3","BC479Value");
			Context.Assign("BC479_2","BC479_3_Print",Context.CurrentMultiple(),f);
			return;
		}

		/// <summary>
		/// Reads Year2Digit from T1_D and passes it to Context.FormatLabel; no field is assigned.
		/// </summary>
		public static void BC479_3_SanScrLabel2433_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("T1_D","Year2Digit");
			Context.FormatLabel(f);
			return;
		}
		#endregion Script Methods

		#region Paint Methods
		/// <summary>
		/// Draws the English page at fixed coordinates through IPrint. The caller's StringFormat is
		/// changed in place: LineAlignment is set to Center once, Alignment switches among Near,
		/// Center and Far before each group, and the method ends with Alignment left at Far.
		/// </summary>
		public static void BC479_3_Paint(TaxElements.IPrint g , StringFormat sf) {
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(605,24,81,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(688,24,85,16),sf,false);
			g.DrawString("Enter the amount from line 35 of the previous page.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,65,600,16),sf,true);
			g.DrawString("36",TaxFonts.Font6,Brushes.Black,new RectangleF(750,66,23,15),sf,false);
			g.DrawString("British Columbia renter's tax credit",TaxFonts.Font5,Brushes.Navy,new RectangleF(50,107,700,18),sf,false);
			g.DrawString("Note: If you had a spouse or common-law partner on December 31, 2025, only one of you can claim this credit for both of you. ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,134,705,29),sf,false);
			g.DrawString("Declaration for the renter's tax credit (if you need more space, attach an additional page)\nBy signing my return, I declare the following information about my rental in British Columbia during 2025:",TaxFonts.Font4,Brushes.Black,new RectangleF(50,167,685,34),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Column A \nRental address",TaxFonts.Font4,Brushes.Navy,new RectangleF(59,214,224,61),sf,false);
			g.DrawString("Column B \nRent paid \nat address\n(1)",TaxFonts.Font4,Brushes.Navy,new RectangleF(314,214,73,61),sf,false);
			g.DrawString("Column C \nNumber of months of \ntenancy at this address",TaxFonts.Font4,Brushes.Navy,new RectangleF(396,214,156,61),sf,false);
			g.DrawString("Column D\nName of landlord or municipality to whom payment was made to",TaxFonts.Font4,Brushes.Navy,new RectangleF(576,214,190,61),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(1) Enter the total rent paid for the unit for the year.\n(2) Do not include any months where rent was paid to a non-arm's length party",TaxFonts.Font4,Brushes.Black,new RectangleF(50,349,705,32),sf,false);
			g.DrawString("Number of months rent was paid on the rental unit (total of column C from \nthe table above)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,389,451,32),sf,true);
			sf.Alignment = StringAlignment.Center;
			// Each code box is a black FillRectangle followed by white text in the same rectangle.
			// The fill must come first, or it would cover the text.
			g.FillRectangle(Brushes.Black,new RectangleF(517,405,46,16));
			g.DrawString("60575",TaxFonts.Font6,Brushes.White,new RectangleF(517,405,46,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("37",TaxFonts.Font6,Brushes.Black,new RectangleF(656,405,23,16),sf,false);
			// This paragraph states the rule the scripts compute: 400 below 64,764, a 2% phase-out
			// up to 84,764, and 0 above. In the scripts these limits appear only as literals.
			g.DrawString("If you qualify, and your adjusted family net income, on line 6 of page 1, is less than $64,764, enter $400 on line 60576. If the adjusted family net income is between $64,764 and $84,764, complete lines 38 to 43 below and enter the result on line 44. If your adjusted family net income is more than $84,764, you cannot claim this credit. Enter \"0\" on line 44.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,438,705,48),sf,false);
			g.DrawString("Renter's tax credit maximum amount",TaxFonts.Font4,Brushes.Black,new RectangleF(50,498,502,16),sf,true);
			g.DrawString("38",TaxFonts.Font6,Brushes.Black,new RectangleF(655,498,23,16),sf,false);
			g.DrawString("Enter your adjusted family net income\nfrom line 6 of page 1",TaxFonts.Font4,Brushes.Black,new RectangleF(50,522,384,32),sf,true);
			g.DrawString("39",TaxFonts.Font6,Brushes.Black,new RectangleF(538,538,23,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(437,561,11,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income threshold",TaxFonts.Font4,Brushes.Black,new RectangleF(50,562,384,16),sf,true);
			g.DrawString("40",TaxFonts.Font6,Brushes.Black,new RectangleF(538,562,23,16),sf,false);
			g.DrawString("Line 39 minus line 40 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(50,586,384,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(437,586,11,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("41",TaxFonts.Font6,Brushes.Black,new RectangleF(538,586,23,16),sf,false);
			g.DrawString("Applicable rate",TaxFonts.Font4,Brushes.Black,new RectangleF(50,610,384,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x",TaxFonts.Font4,Brushes.Black,new RectangleF(437,610,11,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("42",TaxFonts.Font6,Brushes.Black,new RectangleF(538,610,23,16),sf,false);
			g.DrawString("Line 41 multiplied by the percentage from line 42",TaxFonts.Font4,Brushes.Black,new RectangleF(50,634,384,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(437,634,11,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(550,634,11,16),sf,false);
			g.DrawString("43",TaxFonts.Font6,Brushes.Black,new RectangleF(656,634,23,16),sf,false);
			g.DrawString("Line 38 minus line 43 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(50,658,451,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(509,658,46,16));
			g.DrawString("60576",TaxFonts.Font6,Brushes.White,new RectangleF(509,658,46,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(555,658,11,16),sf,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(654,658,11,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(749,658,10,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("44",TaxFonts.Font6,Brushes.Black,new RectangleF(758,658,23,16),sf,false);
			g.DrawString("Line 36 plus line 44. \nEnter this amount on line 47900 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(50,682,445,32),sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("British Columbia credits",TaxFonts.Font6,Brushes.Black,new RectangleF(494,698,154,16),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(654,698,11,16),sf,false);
			g.DrawString("45",TaxFonts.Font6,Brushes.Black,new RectangleF(756,698,23,16),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return.",TaxFonts.Font3,Brushes.Black,new RectangleF(39,737,720,16),sf,false);
			g.DrawString("Page 3 of 3",TaxFonts.Font3,Brushes.Black,new RectangleF(668,1017,100,16),sf,false);
			// The rules start here. Lines at y 297 and 331 give each of the columns A to D two
			// entry rows.
			g.DrawLine(TaxPens.Regular,667,80,748,80);
			g.DrawLine(TaxPens.Regular,61,297,285,297);
			g.DrawLine(TaxPens.Regular,418,297,532,297);
			g.DrawLine(TaxPens.Regular,61,331,285,331);
			g.DrawLine(TaxPens.Regular,418,331,532,331);
			g.DrawLine(TaxPens.Regular,306,297,387,297);
			g.DrawLine(TaxPens.Regular,571,297,768,297);
			g.DrawLine(TaxPens.Regular,571,331,768,331);
			g.DrawLine(TaxPens.Regular,306,331,387,331);
			g.DrawLine(TaxPens.Regular,569,420,650,420);
			g.DrawLine(TaxPens.Regular,568,513,649,513);
			g.DrawLine(TaxPens.Regular,631,498,631,514);
			g.DrawLine(TaxPens.Regular,451,553,532,553);
			g.DrawLine(TaxPens.Regular,451,577,532,577);
			g.DrawLine(TaxPens.Regular,451,601,532,601);
			g.DrawLine(TaxPens.Regular,514,538,514,602);
			g.DrawLine(TaxPens.Regular,451,625,532,625);
			g.DrawLine(TaxPens.Regular,451,649,532,649);
			g.DrawLine(TaxPens.Regular,514,634,514,650);
			g.DrawLine(TaxPens.Regular,568,649,649,649);
			g.DrawLine(TaxPens.Regular,568,673,649,673);
			g.DrawLine(TaxPens.Regular,631,634,631,674);
			g.DrawLine(TaxPens.Regular,667,673,748,673);
			g.DrawLine(TaxPens.Regular,730,658,730,674);
			g.DrawLine(TaxPens.Regular,667,713,748,713);
			g.DrawLine(TaxPens.Regular,730,698,730,714);
		}
			
		public static void BC479_3_PaintFr(TaxElements.IPrint g , StringFormat sf) {
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(605,24,81,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(688,24,78,16),sf,false);
			g.DrawString("Inscrivez le montant de la ligne 35 de la page précédente.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,65,600,16),sf,true);
			g.DrawString("36",TaxFonts.Font6,Brushes.Black,new RectangleF(750,66,23,15),sf,false);
			g.DrawString("Crédit d'impôt de la Colombie-Britannique pour locataire",TaxFonts.Font5,Brushes.Navy,new RectangleF(50,107,700,18),sf,false);
			g.DrawString("Remarque: Si vous aviez un époux ou conjoint de fait au 31 décembre 2025, un seul d'entre vous peut demander ce crédit  pour vous deux.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,134,705,29),sf,false);
			g.DrawString("Déclaration pour le crédit d'impôt pour locataire (si vous manquez d'espace, ajoutez une feuille). En signant ma déclaration, j'atteste les renseignements suivants concernant ma(mes) résidence(s) principale(s) en Colombie-Britannique en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(50,167,685,34),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Colonne A \nAdresse de location",TaxFonts.Font4,Brushes.Navy,new RectangleF(59,214,224,61),sf,false);
			g.DrawString("Colonne B \nLoyer payé \nà l'adresse \n(1)",TaxFonts.Font4,Brushes.Navy,new RectangleF(314,214,73,61),sf,false);
			g.DrawString("Colonne C \nNombre de mois de \nlocation à cette adresse",TaxFonts.Font4,Brushes.Navy,new RectangleF(396,214,156,61),sf,false);
			g.DrawString("Colonne D \nNom du propriétaire ou de l'entreprise à laquelle le  paiement a été fait",TaxFonts.Font4,Brushes.Navy,new RectangleF(576,214,190,61),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(1) N'incluez pas les montants payés à une partie avec laquelle vous avez un lien de dépendance",TaxFonts.Font4,Brushes.Black,new RectangleF(50,349,705,32),sf,false);
			g.DrawString("Nombre de mois de loyer payé sur logement locatif (le total de la colonne C du tableau ci-dessus)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,389,451,32),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(517,405,46,16));
			g.DrawString("60575",TaxFonts.Font6,Brushes.White,new RectangleF(517,405,46,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("37",TaxFonts.Font6,Brushes.Black,new RectangleF(656,405,23,16),sf,false);
			// This paragraph box is 64 high, against 48 in English, and starts at y 436. Every
			// element below it is shifted by 15.
			g.DrawString("Si vous y êtes admissible et que votre revenu familial net rajusté, à la ligne 6 de la page 1, est moins de 64 764 $, inscrivez 400 $ à la ligne 60576. Si le revenu familial net rajusté se situe entre 64 764 $ et 84 764 $, remplissez les lignes 38 à 43 ci-dessous et inscrivez le résultat à la ligne 44. Si votre revenu familial net rajusté est plus de 84 764 $, vous ne pouvez pas demander ce crédit. Inscrivez « 0 » à la ligne 44",TaxFonts.Font4,Brushes.Black,new RectangleF(50,436,705,64),sf,false);
			g.DrawString("Montant maximal pour le crédit d'impôt pour locataire",TaxFonts.Font4,Brushes.Black,new RectangleF(50,513,502,16),sf,true);
			g.DrawString("38",TaxFonts.Font6,Brushes.Black,new RectangleF(655,513,23,16),sf,false);
			g.DrawString("Inscrivez votre revenu familial net rajusté de la ligne 6\nde la page 1",TaxFonts.Font4,Brushes.Black,new RectangleF(50,537,384,32),sf,true);
			g.DrawString("39",TaxFonts.Font6,Brushes.Black,new RectangleF(538,553,23,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(437,576,11,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Seuil de revenu",TaxFonts.Font4,Brushes.Black,new RectangleF(50,577,384,16),sf,true);
			g.DrawString("40",TaxFonts.Font6,Brushes.Black,new RectangleF(538,577,23,16),sf,false);
			g.DrawString("Ligne 39 moins ligne 40 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,601,384,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(437,601,11,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("41",TaxFonts.Font6,Brushes.Black,new RectangleF(538,601,23,16),sf,false);
			g.DrawString("Taux applicable",TaxFonts.Font4,Brushes.Black,new RectangleF(50,625,384,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x",TaxFonts.Font4,Brushes.Black,new RectangleF(437,625,11,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("42",TaxFonts.Font6,Brushes.Black,new RectangleF(538,625,23,16),sf,false);
			g.DrawString("Ligne 41 multipliée par le pourcentage de la ligne 42",TaxFonts.Font4,Brushes.Black,new RectangleF(50,649,384,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(437,649,11,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(550,649,11,16),sf,false);
			g.DrawString("43",TaxFonts.Font6,Brushes.Black,new RectangleF(656,649,23,16),sf,false);
			g.DrawString("Ligne 38 moins ligne 43 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,673,384,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(509,673,46,16));
			g.DrawString("60576",TaxFonts.Font6,Brushes.White,new RectangleF(509,673,46,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(555,673,11,16),sf,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(654,673,11,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(749,673,10,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("44",TaxFonts.Font6,Brushes.Black,new RectangleF(758,673,23,16),sf,false);
			g.DrawString("Ligne 36 plus ligne 44.\nInscrivez ce montant à la ligne 47900 de votre déclaration.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,697,445,32),sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Crédits de la Colombie-Britannique",TaxFonts.Font6,Brushes.Black,new RectangleF(400,713,250,16),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(654,713,11,16),sf,false);
			g.DrawString("45",TaxFonts.Font6,Brushes.Black,new RectangleF(756,713,23,16),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.",TaxFonts.Font3,Brushes.Black,new RectangleF(159,763,600,16),sf,false);
			g.DrawString("Page 3 de 3",TaxFonts.Font3,Brushes.Black,new RectangleF(668,1017,100,16),sf,false);
			g.DrawLine(TaxPens.Regular,667,80,748,80);
			g.DrawLine(TaxPens.Regular,61,297,285,297);
			g.DrawLine(TaxPens.Regular,418,297,532,297);
			g.DrawLine(TaxPens.Regular,61,331,285,331);
			g.DrawLine(TaxPens.Regular,418,331,532,331);
			g.DrawLine(TaxPens.Regular,306,297,387,297);
			g.DrawLine(TaxPens.Regular,571,297,768,297);
			g.DrawLine(TaxPens.Regular,571,331,768,331);
			g.DrawLine(TaxPens.Regular,306,331,387,331);
			g.DrawLine(TaxPens.Regular,569,420,650,420);
			g.DrawLine(TaxPens.Regular,568,528,649,528);
			g.DrawLine(TaxPens.Regular,631,513,631,529);
			g.DrawLine(TaxPens.Regular,451,568,532,568);
			g.DrawLine(TaxPens.Regular,451,592,532,592);
			g.DrawLine(TaxPens.Regular,451,616,532,616);
			g.DrawLine(TaxPens.Regular,514,553,514,617);
			g.DrawLine(TaxPens.Regular,451,640,532,640);
			g.DrawLine(TaxPens.Regular,451,664,532,664);
			g.DrawLine(TaxPens.Regular,514,649,514,665);
			g.DrawLine(TaxPens.Regular,568,664,649,664);
			g.DrawLine(TaxPens.Regular,568,688,649,688);
			g.DrawLine(TaxPens.Regular,631,649,631,689);
			g.DrawLine(TaxPens.Regular,667,688,748,688);
			g.DrawLine(TaxPens.Regular,730,673,730,689);
			g.DrawLine(TaxPens.Regular,667,728,748,728);
			g.DrawLine(TaxPens.Regular,730,713,730,729);
		}
		
		
		
		#endregion Paint Methods
	}
}
