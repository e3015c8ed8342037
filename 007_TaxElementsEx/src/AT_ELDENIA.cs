/*
 * Computes the fields of the AT_ELDENIA page and draws its fixed labels. Each static script reads
 * from the shared Context, which may be other forms (AT1_D, AT293, AT100, T2_1, AT1_1), system
 * values or this form, and stores one result under the current multiple. AT1ELDENIAPage and
 * AT_ELDENIA_6 read AT_ELDENIA_5 through GetValue rather than by calling its script, so they see
 * whatever AT_ELDENIA_5 holds when they run. The two paint methods set alignment on the caller's
 * StringFormat and then draw the English or French title and three labels at fixed rectangles.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Field scripts for the return-and-schedule information page: each method computes one field
	/// and stores it with Context.Assign under the "AT_ELDENIA" form for the current multiple, so a
	/// field's value is only what its script last assigned.
	/// </summary>
	sealed class AT_ELDENIA
	{
		/// <summary>
		/// Assigns the constant 1 without reading any input; validAT1ELDENIA does the same.
		/// </summary>
		public static void AT_ELDENIA_printSelector_ELDENIA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Result = new decimal(1); ;
			Context.Assign("AT_ELDENIA", "printSelector_ELDENIA", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Unlike AT1ELDENIAPage, this counter adds one every time, whatever AT_ELDENIA_5 holds. If
		/// GetPrevious returns 4, the field becomes 5.
		/// </summary>
		public static void AT_ELDENIA_pageNo_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Result = decimal.Add(Context.GetPrevious("AT_ELDENIA", "pageNo"),
				new decimal(1)); ;
			Context.Assign("AT_ELDENIA", "pageNo", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_validAT1ELDENIA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Result = new decimal(1); ;
			Context.Assign("AT_ELDENIA", "validAT1ELDENIA", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// The ternary binds more loosely than ||, so the whole four-part test chooses between the
		/// warning and an empty string. The chain stops at the first true term, so GetRelatedValue
		/// on AT293 is only called when both AT1_D flags are false. The system value must equal
		/// exactly 1. Values of 0 or 2 both give "NOT VALID FOR FILING", even when every other term
		/// is false.
		/// </summary>
		public static void AT_ELDENIA_AT_ELDENIA_9_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = 
				Context.GetValueBool("AT1_D", "NoMandP") ||
				Context.GetValueBool("AT1_D", "UnprintableAT1") ||  
				Context.ToBool(Context.GetRelatedValue("AT293", "ABS10Mandatories")) ||  
				(Context.GetSystemValue("albertacertified") != new decimal(1)) ?  
				"NOT VALID FOR FILING" : ""; 
			Context.Assign("AT_ELDENIA", "AT_ELDENIA_9", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// The account number is held as a system number and stored here as text by DoubleToStr, so
		/// the field is a string even though its source is a decimal.
		/// </summary>
		public static void AT_ELDENIA_corAccountNumber_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = Context.DoubleToStr(Context.GetSystemValue("ProvAccountNo"), new decimal(0)); ;
			Context.Assign("AT_ELDENIA", "corAccountNumber", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_AT1ELDENIAPage_Script(TaxElements.CurrentContextCS Context)
		{
			// The page counter grows by one over the previous multiple's value whenever AT_ELDENIA_5
			// is non-zero; a negative AT_ELDENIA_5 still adds one here, although
			// AT_ELDENIA_AT_ELDENIA_6_Script needs it above zero. With a previous value of 2 and AT_ELDENIA_5
			// of 1 the result is 3; with AT_ELDENIA_5 of 0 it stays 2.
			decimal Result = 
				Context.GetPrevious("AT_ELDENIA", "AT1ELDENIAPage") + 
				Context.ToDouble(Context.GetValue("AT_ELDENIA", "AT_ELDENIA_5") != new decimal(0)); 
			// The result is a running count, so each multiple's value depends on the one
			// GetPrevious returns when this script runs.
			Context.Assign("AT_ELDENIA", "AT1ELDENIAPage", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// The test is strictly greater than zero, so an AT1Exempt of 0 or -1 leaves the field
		/// empty, and a value of 1 stores the message.
		/// </summary>
		public static void AT_ELDENIA_AT_ELDENIA_10_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = Context.GetValue("AT100", "AT1Exempt") > new decimal(0) ?  
				"Exempt from filing: do !submit this ELDENIA." : ""; 
			Context.Assign("AT_ELDENIA", "AT_ELDENIA_10", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_taxYearEnd_Script(TaxElements.CurrentContextCS Context)
		{
			// The year-end is read as system text and passed through Context.Numeric, and the
			// field keeps the result as a string.
			string Result = Context.Numeric(Context.GetSystemText("fFYEnd")); 
			Context.Assign("AT_ELDENIA", "taxYearEnd", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// &amp;&amp; stops at the first false test, so the two system values are only read when
		/// the AT100 and AT_ELDENIA_5 tests both pass. With AT_ELDENIA_5 at zero, the result is
		/// false before either flag is consulted.
		/// </summary>
		public static void AT_ELDENIA_AT_ELDENIA_6_Script(TaxElements.CurrentContextCS Context)
		{
			// The page prints only when all four hold: the return is not exempt (AT1Exempt at or
			// below zero), AT_ELDENIA_5 is above zero, and both system flags are set. A negative
			// AT1Exempt counts as not exempt here, matching the strictly-greater test in
			// AT_ELDENIA_AT_ELDENIA_10_Script.
			bool Result = 
				(Context.GetValue("AT100", "AT1Exempt") <= new decimal(0)) &&
				(Context.GetValue("AT_ELDENIA", "AT_ELDENIA_5") > new decimal(0)) &&
				Context.ToBool(Context.GetSystemValue("bDynFormatsExist")) &&
				Context.ToBool(Context.GetSystemValue("bELDENIAChosen")) ;
			Context.Assign("AT_ELDENIA", "AT_ELDENIA_6", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_pageNoOf_Script(TaxElements.CurrentContextCS Context)
		{
			// pageNoOf is always assigned an empty string, whatever the page count.
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "pageNoOf", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_seeCalc203_Script(TaxElements.CurrentContextCS Context)
		{
			// Line10A from AT1_1 is copied unchanged as text, with no test on its value.
			string Result = Context.GetValueStr("AT1_1", "Line10A"); 
			Context.Assign("AT_ELDENIA", "seeCalc203", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_AT_ELDENIA_5_Script(TaxElements.CurrentContextCS Context)
		{
			// AT_ELDENIA_5 is always zero here, and it feeds both the page counter and the print test.
			decimal Result = new decimal(0); ;
			Context.Assign("AT_ELDENIA", "AT_ELDENIA_5", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine1_Script(TaxElements.CurrentContextCS Context)
		{
			// Each eldeniaLine field is always assigned an empty string.
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine1", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine2_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine2", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine3_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine3", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine4_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine4", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine5_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine5", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine6_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine6", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine7_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine7", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine8_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine8", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine9_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine9", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine10_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine10", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine11_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine11", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine12_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine12", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine13_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine13", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine14_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine14", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine15_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine15", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine16_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine16", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine17_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine17", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine18_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine18", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine19_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine19", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine20_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine20", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine21_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine21", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine22_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine22", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_seeCalc559_Script(TaxElements.CurrentContextCS Context)
		{
			// The federal exemption is read from T2_1 rather than from the provincial AT100 form,
			// so this warning and the AT_ELDENIA_10 warning can appear independently.
			string Result = Context.GetValue("T2_1", "TaxExempt") > new decimal(0) ?  
				"Don't submit. Your corporation is exempt under federal ITA section 149" : ""; 
			Context.Assign("AT_ELDENIA", "seeCalc559", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine23_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine23", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine24_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine24", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine25_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine25", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine26_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine26", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine27_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine27", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine28_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine28", Context.CurrentMultiple(), Result);
		}

		public static void AT_ELDENIA_eldeniaLine29_Script(TaxElements.CurrentContextCS Context)
		{
			string Result = ""; ;
			Context.Assign("AT_ELDENIA", "eldeniaLine29", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Both alignment properties are set on the caller's StringFormat, a reference type, so the
		/// caller's object keeps these settings after the method returns. Every string uses Font20
		/// in black.
		/// </summary>
		public static void AT_ELDENIA_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Near aligns each string to the left edge of its box for left-to-right text, and
			// Center places it midway down the 18-unit height.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The title box starts at (72, 72) and is 418 wide, while the three label boxes below
			// it are each 100 wide.
			g.DrawString("##AT1  RETURN  AND  SCHEDULE  INFORMATION", 
				TaxFonts.Font20, Brushes.Black, new RectangleF(  72,  72, 418,  18), sf, false);
			// The rows step down by 27 units, at 99, 126 and 153. Each box is 18 tall, so 9 units
			// separate one row from the next.
			g.DrawString("##CAN", TaxFonts.Font20, Brushes.Black, new RectangleF(  72,  99, 100,  18), sf, false);
			g.DrawString("##TYE", TaxFonts.Font20, Brushes.Black, new RectangleF(  72, 126, 100,  18), sf, false);
			g.DrawString("##PAGE", TaxFonts.Font20, Brushes.Black, new RectangleF(  72, 153, 100,  18), sf, false);
		}

		/// <summary>
		/// French counterpart of AT_ELDENIA_Paint: the same positions and sizes, except that the title
		/// box is 453 wide instead of 418.
		/// </summary>
		public static void AT_ELDENIA_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// The same alignment is set as in the English method, so a StringFormat shared between
			// the two leaves in the same state either way.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("##AT1  DÉCLARATION  ET  ANNEXE  RENSEIGNEMENT", 
				TaxFonts.Font20, Brushes.Black, new RectangleF(  72,  72, 453,  18), sf, false);
			// These three labels use the same text and rectangles as the English version, so only
			// the title differs between languages.
			g.DrawString("##CAN", TaxFonts.Font20, Brushes.Black, new RectangleF(  72,  99, 100,  18), sf, false);
			g.DrawString("##TYE", TaxFonts.Font20, Brushes.Black, new RectangleF(  72, 126, 100,  18), sf, false);
			g.DrawString("##PAGE", TaxFonts.Font20, Brushes.Black, new RectangleF(  72, 153, 100,  18), sf, false);
		}
	} //- end of AT_ELDENIA
} //- end of namespace TaxElementsEx
