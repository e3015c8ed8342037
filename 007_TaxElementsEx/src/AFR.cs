/*
 * Computes a few AFR form fields from system values and from other AFR fields, and paints the AFR
 * page layout in English and in French. Each *_Script method takes a CurrentContextCS and reads
 * through GetSystemValue, GetSystemText or GetValue. It derives one value and writes it back with
 * Context.Assign, under the "AFR" form name and the context's current multiple. No script calls
 * another or keeps state of its own; the scripts that read AFR fields depend on those fields
 * already holding their values when they run. The two paint methods read no data: they draw
 * labels, entry-field areas and underlines at fixed coordinates through an IPrint, and they leave
 * the caller's StringFormat altered.
 */
using System;
using TaxElements;
using System.Drawing;


namespace TaxElementsEx{

	/// <summary>
	/// Holds the AFR scripts and painters. It declares no fields and every member is a static
	/// method, so nothing carries over between calls except what the methods write into the context
	/// or draw on the IPrint surface.
	/// </summary>
	internal sealed class AFR {
	
		/// <summary>
		/// Copies the numeric system value "AFRInd" into the AFR field sanCalc2961 unchanged. No
		/// rounding, clamping or flag conversion is applied, so the field holds whatever decimal
		/// GetSystemValue returns for that key, zero included.
		/// </summary>
		public static void AFR_sanCalc2961_Script( CurrentContextCS Context)	{
			decimal AFRInd = Context.GetSystemValue("AFRInd");
			// The third argument comes from Context.CurrentMultiple() at the moment of the call,
			// as in every other Assign in this class. The result therefore lands in whichever
			// entry the context has current when the script runs, and calling the script with a
			// different current entry writes to that entry instead.
			Context.Assign("AFR","sanCalc2961",Context.CurrentMultiple(),AFRInd);
		}

		/// <summary>
		/// Text counterpart of AFR_sanCalc2961_Script: it reads "AFRDate" through GetSystemText and
		/// hands the string to Assign without parsing it. Any date format comes from the system
		/// text itself, and no date arithmetic or validation happens here.
		/// </summary>
		public static void AFR_sanCalc2410_Script( CurrentContextCS Context)	{
			string AFRDate = Context.GetSystemText("AFRDate");
			Context.Assign("AFR","sanCalc2410",Context.CurrentMultiple(),AFRDate);
		}

		/// <summary>
		/// Mirrors the system value "RollforwardInd" into AFR_RollforwardInd as a decimal. No
		/// threshold or boolean test is applied, so a value such as 2 is stored as 2 rather than
		/// collapsed to a yes/no flag.
		/// </summary>
		public static void AFR_AFR_RollforwardInd_Script( CurrentContextCS Context)	{
			decimal RFD = Context.GetSystemValue("RollforwardInd");
			Context.Assign("AFR","AFR_RollforwardInd",Context.CurrentMultiple(),RFD);
		}		

		/// <summary>
		/// Mirrors the system text "RollforwardDate" into AFR_RollforwardDate as a string. The
		/// local name RFD repeats the one in the method above, but here it is a separate string
		/// variable.
		/// </summary>
		public static void AFR_AFR_RollforwardDate_Script( CurrentContextCS Context)	{
			string RFD = Context.GetSystemText("RollforwardDate");
			Context.Assign("AFR","AFR_RollforwardDate",Context.CurrentMultiple(),RFD);
		}
		/// <summary>
		/// Turns the system text "GSTHSTReturnIndicator" into the display value for
		/// AFR_GSTIndicator. The result is "Yes" when the text is exactly "True" or "true", and a
		/// single space for any other text.
		/// </summary>
		public static void AFR_AFR_GSTIndicator_Script( CurrentContextCS Context)	{
		  string TI=string.Empty;
		  TI = Context.GetSystemText("GSTHSTReturnIndicator");
		  // Both tests use C# string ==, which compares the whole string ordinally. Only these two
		  // spellings count, so "TRUE", " true", "True " or "1" all fall through to the non-Yes
		  // result.
		  bool TemR1=TI=="True";
		  bool TemR1_2=TI=="true";
		  // The negative result is a one-character space, not an empty string, so a length check
		  // on this field sees 1, not 0. Example: TI = "false" makes TemR1 and TemR1_2 both false,
		  // so TemIND = " ".
		  string TemIND =TemR1||TemR1_2?"Yes":" ";
		  Context.Assign("AFR","AFR_GSTIndicator",Context.CurrentMultiple(),TemIND);
		}


		/// <summary>
		/// Sets NetfileAccessCode from two system inputs. When "bProfessional" is positive the
		/// field gets an empty string. Otherwise it gets "Yes" or "No", depending on whether the
		/// system text "NAC" has any characters.
		/// </summary>
		public static void AFR_NetfileAccessCode_Script( CurrentContextCS Context)	{
		  decimal bpro= Context.GetSystemValue("bProfessional");
		  string NFY=string.Empty;
		  string nfacc;
		  decimal ci;
		  // For a positive bProfessional this line gives the final value, an empty string, and the
		  // NAC text is never read on that path.
		  NFY = bpro>0?"":"No";
		  // Zero and negative bProfessional values both take this branch, and this is the only
		  // place "NAC" is read.
		  if(bpro<=0) {
		   nfacc=Context.GetSystemText("NAC");
		   // The length is obtained through the context and held as a decimal, so the test below
		   // is numeric. Example: NAC = "ABC123" gives ci = 6 and NFY = "Yes"; an empty NAC gives
		   // ci = 0 and NFY = "No".
		   ci = Context.Length(nfacc);
		   NFY = ci>0?"Yes":"No";
		  }
		  // Three distinct outcomes reach the field: "" when bpro > 0, "Yes", and "No". Anything
		  // reading this field needs to tell the empty string apart from "No", because the two
		  // come from different branches.
		  Context.Assign("AFR","NetfileAccessCode",Context.CurrentMultiple(),NFY);
		}

	/// <summary>
	/// Picks the federal tuition carry-forward amount for the prior year and stores it in
	/// fedTutCfd. It chooses from fifteen year/amount slot pairs on the AFR form, FedTutYr1..15
	/// with FedTutAmt1..15. Slots are tried from 15 down to 2, and the first slot whose year equals
	/// YOR - 1 supplies the amount. Slot 1 is tried last and has its own fallback rule. Only one
	/// slot's amount is ever used; amounts are never added across slots.
	/// </summary>
	public static void AFR_fedTutCfd_Script( CurrentContextCS Context)	{			
		decimal YOR= Context.GetSystemValue("YOR");
		// The target year is one less than the system value "YOR": for a YOR of N, a slot matches
		// only if its year field holds exactly N - 1. If YOR comes back as 0, YOR1 is -1, no
		// ordinary year matches, and the result is decided by the slot-1 fallback.
		decimal YOR1 = YOR-1;
		// Slot 15's year is fetched up front into CFD. Every other slot year is fetched inside the
		// else-if conditions, so the GetValue for a lower slot runs only after all higher slots
		// have failed to match.
		decimal CFD = Context.GetValue("AFR","FedTutYr15");
		decimal val = 0;
		
		// Order settles duplicates: if two slots hold the matching year, the higher-numbered one
		// wins and the lower one is never read. Example with YOR1 = N: FedTutYr14 = N with
		// FedTutAmt14 = 800, and FedTutYr3 = N with FedTutAmt3 = 300, gives val = 800. A slot
		// whose year is 0 can match only when YOR is 1, because YOR1 is then 0.
		if (YOR1==CFD) {
			val = Context.GetValue("AFR","FedTutAmt15");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr14")) {
			val = Context.GetValue("AFR","FedTutAmt14");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr13")) {
			val = Context.GetValue("AFR","FedTutAmt13");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr12")) {
			val = Context.GetValue("AFR","FedTutAmt12");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr11")) {
			val = Context.GetValue("AFR","FedTutAmt11");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr10")) {
			val = Context.GetValue("AFR","FedTutAmt10");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr9")) {
			val = Context.GetValue("AFR","FedTutAmt9");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr8")) {
			val = Context.GetValue("AFR","FedTutAmt8");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr7")) {
			val = Context.GetValue("AFR","FedTutAmt7");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr6")) {
			val = Context.GetValue("AFR","FedTutAmt6");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr5")) {
			val = Context.GetValue("AFR","FedTutAmt5");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr4")) {
			val = Context.GetValue("AFR","FedTutAmt4");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr3")) {
			val = Context.GetValue("AFR","FedTutAmt3");
		} else if (YOR1==Context.GetValue("AFR","FedTutYr2")) {
			val = Context.GetValue("AFR","FedTutAmt2");
		} else {
			decimal FedTutYr1 = Context.GetValue("AFR","FedTutYr1");
			decimal FedTutAmt1 = Context.GetValue("AFR","FedTutAmt1");
			if (YOR1==FedTutYr1) {
				val = FedTutAmt1;
			} else {
				// Fallback rule: a slot-1 amount with year 0 is taken as it is, while a slot-1
				// amount tagged with some other non-matching year yields 0. Examples with YOR1 =
				// N: FedTutYr1 = 0 and FedTutAmt1 = 450 give 450; FedTutYr1 = N - 2 and FedTutAmt1
				// = 450 give 0.
				val = FedTutYr1==0 ? FedTutAmt1 : 0;
			}
		}
		
		// val starts at 0 and every branch overwrites it, so the assigned amount is either exactly
		// one slot's amount or 0. The field is written on every run, including runs where no slot
		// matched.
		Context.Assign("AFR","fedTutCfd",Context.CurrentMultiple(),val);
	}	
	
	/// <summary>
	/// Provincial twin of AFR_fedTutCfd_Script. It applies the same slot order, duplicate rule and
	/// slot-1 fallback to ProvTutYr1..15 and ProvTutAmt1..15, and writes the result to ProvTutCfd.
	/// The two methods share no helper, so a change to the matching rule in one has no effect on
	/// the other.
	/// </summary>
	public static void AFR_ProvTutCfd_Script( CurrentContextCS Context)	{			
		decimal YOR= Context.GetSystemValue("YOR");
		// YOR is read again here instead of being passed in from the federal script. The two
		// results agree on the target year only because both subtract 1 from the same system
		// value.
		decimal YOR1 = YOR-1;
		decimal CFD = Context.GetValue("AFR","ProvTutYr15");
		decimal val = 0;
		
		// As in the federal method, slot 15 is tested first and the remaining slot years are read
		// only as needed. A zero year in a high slot matches only when YOR is 1.
		if (YOR1==CFD) {
			val = Context.GetValue("AFR","ProvTutAmt15");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr14")) {
			val = Context.GetValue("AFR","ProvTutAmt14");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr13")) {
			val = Context.GetValue("AFR","ProvTutAmt13");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr12")) {
			val = Context.GetValue("AFR","ProvTutAmt12");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr11")) {
			val = Context.GetValue("AFR","ProvTutAmt11");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr10")) {
			val = Context.GetValue("AFR","ProvTutAmt10");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr9")) {
			val = Context.GetValue("AFR","ProvTutAmt9");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr8")) {
			val = Context.GetValue("AFR","ProvTutAmt8");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr7")) {
			val = Context.GetValue("AFR","ProvTutAmt7");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr6")) {
			val = Context.GetValue("AFR","ProvTutAmt6");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr5")) {
			val = Context.GetValue("AFR","ProvTutAmt5");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr4")) {
			val = Context.GetValue("AFR","ProvTutAmt4");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr3")) {
			val = Context.GetValue("AFR","ProvTutAmt3");
		} else if (YOR1==Context.GetValue("AFR","ProvTutYr2")) {
			val = Context.GetValue("AFR","ProvTutAmt2");
		} else {
			decimal ProvTutYr1 = Context.GetValue("AFR","ProvTutYr1");
			decimal ProvTutAmt1 = Context.GetValue("AFR","ProvTutAmt1");
			if (YOR1==ProvTutYr1) {
				val = ProvTutAmt1;
			} else {
				// Examples with YOR1 = N: ProvTutYr1 = N gives ProvTutAmt1; ProvTutYr1 = 0 also
				// gives ProvTutAmt1; ProvTutYr1 = N - 3 gives 0 and discards the amount.
				val = ProvTutYr1==0 ? ProvTutAmt1 : 0;
			}
		}
		
		// When nothing matched and slot 1 carries a nonzero, non-matching year, ProvTutCfd is set
		// to 0 rather than left at its previous value.
		Context.Assign("AFR","ProvTutCfd",Context.CurrentMultiple(),val);
	}	

		/// <summary>
		/// Sets AFR_Print to 1 on every run. It reads nothing from the context apart from
		/// CurrentMultiple, so its result never depends on form or system data.
		/// </summary>
		public static void AFR_AFR_Print_Script( CurrentContextCS Context)	{
		 decimal one=1;
		 Context.Assign("AFR","AFR_Print",Context.CurrentMultiple(),one);
		}

		/// <summary>
		/// Adds AFR_RefundSetOffAmount1 through AFR_RefundSetOffAmount20 and AFR_BalanceIndicator
		/// into TotalBalOwing. All twenty-one values are read as decimals and added with the same
		/// sign, so a set-off stored as a negative amount lowers the total.
		/// </summary>
		public static void AFR_TotalBalOwing_Script( CurrentContextCS Context)	{
		
		// Fields 1 to 10 are read and summed into totalRS first, then fields 11 to 20 into
		// totalRS1. For money amounts with a few decimal places this split does not change the
		// result, because decimal addition of such values is exact in either grouping.
		decimal RS1 = Context.GetValue("AFR","AFR_RefundSetOffAmount1");
		decimal RS2 = Context.GetValue("AFR","AFR_RefundSetOffAmount2");
		decimal RS3 = Context.GetValue("AFR","AFR_RefundSetOffAmount3");
		decimal RS4 = Context.GetValue("AFR","AFR_RefundSetOffAmount4");
		decimal RS5 = Context.GetValue("AFR","AFR_RefundSetOffAmount5");
		decimal RS6 = Context.GetValue("AFR","AFR_RefundSetOffAmount6");
		decimal RS7 = Context.GetValue("AFR","AFR_RefundSetOffAmount7");
		decimal RS8 = Context.GetValue("AFR","AFR_RefundSetOffAmount8");
		decimal RS9 = Context.GetValue("AFR","AFR_RefundSetOffAmount9");
		decimal RS10 = Context.GetValue("AFR","AFR_RefundSetOffAmount10");
		decimal totalRS=RS1+RS2+RS3+RS4+RS5+RS6+RS7+RS8+RS9+RS10;
		decimal RS11 = Context.GetValue("AFR","AFR_RefundSetOffAmount11");
		decimal RS12 = Context.GetValue("AFR","AFR_RefundSetOffAmount12");
		decimal RS13 = Context.GetValue("AFR","AFR_RefundSetOffAmount13");
		decimal RS14 = Context.GetValue("AFR","AFR_RefundSetOffAmount14");
		decimal RS15 = Context.GetValue("AFR","AFR_RefundSetOffAmount15");
		decimal RS16 = Context.GetValue("AFR","AFR_RefundSetOffAmount16");
		decimal RS17 = Context.GetValue("AFR","AFR_RefundSetOffAmount17");
		decimal RS18 = Context.GetValue("AFR","AFR_RefundSetOffAmount18");
		decimal RS19 = Context.GetValue("AFR","AFR_RefundSetOffAmount19");
		decimal RS20 = Context.GetValue("AFR","AFR_RefundSetOffAmount20");
		// Second subtotal, over fields 11 to 20; it is kept separate from totalRS only until both
		// are added below.
		decimal totalRS1=RS11+RS12+RS13+RS14+RS15+RS16+RS17+RS18+RS19+RS20;
		
		// AFR_BalanceIndicator is added as an amount, not tested as a flag: a value of 1 raises
		// the total by 1, and a value of 250.40 raises it by 250.40.
		decimal BalIndicator = Context.GetValue("AFR","AFR_BalanceIndicator");
		
		// Example: RefundSetOffAmount1 = 100, RefundSetOffAmount12 = 50.25, every other set-off 0
		// and BalanceIndicator = 20 give totalRS = 100, totalRS1 = 50.25 and TotalBalanceOwing =
		// 170.25. Decimal addition throws OverflowException instead of wrapping, so an
		// out-of-range sum stops the script before Assign runs.
		decimal TotalBalanceOwing=totalRS+totalRS1+BalIndicator;
		
		// The total is written on every run that completes, including runs where all twenty
		// set-off fields and the indicator are zero, which gives 0.
		Context.Assign("AFR","TotalBalOwing",Context.CurrentMultiple(),TotalBalanceOwing);
		
		}

	/// <summary>
	/// Paints the English AFR page layout at fixed coordinates. It draws headings, labels with
	/// dotted leaders, FillUserEntryField areas and two titled boxes, and ends with an underline
	/// under each single-line field. It draws no field values and reads no context. The
	/// StringFormat passed in is changed in place and is left with Alignment Near and LineAlignment
	/// Center on return, so a caller that reuses it inherits those settings.
	/// </summary>
	public static void AFR_Paint(IPrint g, System.Drawing.StringFormat sf) {
			// Near alignment with vertical centring applies to every label until the tuition
			// column headings switch to Center. Each later section sets Alignment again before it
			// draws, so the text in each section depends on the order of these assignments.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			
			// Title band at the top of the page, navy in Font5. Most field labels below use Font4
			// in black, and section headings use Font6.
			g.DrawString("Auto Fill Return: Data received from CRA",TaxFonts.Font5, Brushes.Navy, new RectangleF(47,28,454,20 ),sf);
			// These four labels sit in two columns, at x 47 and x 392. This method draws no
			// FillUserEntryField and no underline for them, unlike every row from y 116 down.
			g.DrawString("Autofill date . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(392,59,190,16 ),sf);
			g.DrawString("Autofilled the return . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,60,196,16 ),sf);
			g.DrawString("Rollforward date . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(392,83,190,16 ),sf);
			g.DrawString("Rollforwarded the return . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,84,196,16 ),sf);
			// The single-line rows share one geometry: a label box from x 47 to 584, a field box
			// from x 590 to 724, height 16. Rows advance by 24, except at y 334 (a step of 26) and
			// y 621 (a step of 23). The underlines drawn near the end use each row's y plus 15, so
			// moving a row here means moving its underline there as well.
			g.DrawString("Ineligible to file electronically . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,116,537,16 ),sf);
			g.FillUserEntryField(590,116,134,16);
			g.DrawString("Province of residence on file . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,140,537,16 ),sf);
			g.FillUserEntryField(590,140,134,16);
			g.DrawString("Immigration date . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,164,537,16 ),sf);
			g.FillUserEntryField(590,164,134,16);
			g.DrawString("Emigration date . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,188,537,16 ),sf);
			g.FillUserEntryField(590,188,134,16);
			g.DrawString("Bankruptcy Indicator . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,212,537,16 ),sf);
			g.FillUserEntryField(590,212,134,16);
			g.DrawString("Refund examination indicator . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,236,537,16 ),sf);
			g.FillUserEntryField(590,236,134,16);
			g.DrawString("Canada Emergency Benefits (CEB) debt . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,260,537,16 ),sf);
			g.FillUserEntryField(590,260,134,16);
			g.DrawString("GST/HST return indicator . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,284,537,16 ),sf);
			g.FillUserEntryField(590,284,134,16);
			g.DrawString("Canada Workers Benefit Indicator . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,308,537,16 ),sf);
			g.FillUserEntryField(590,308,134,16);
			// The step from 308 to 334 is 26 rather than 24, so every row below sits two units
			// further down than an exact 24-step grid from y 116. Its underline at y 349 follows
			// that offset.
			g.DrawString("Foreign property declared in previous year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,334,537,16 ),sf);
			g.FillUserEntryField(590,334,134,16);
			g.DrawString("EI Election on self-employment . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,358,537,16 ),sf);
			g.FillUserEntryField(590,358,134,16);
			g.DrawString("Current year return Indicator . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,382,537,16 ),sf);
			g.FillUserEntryField(590,382,134,16);
			g.DrawString("Part XIII Non-Resident account is linked to this client . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,406,537,16 ),sf);
			g.FillUserEntryField(590,406,134,16);
			// Three consecutive rows, at y 430, 454 and 478, carry the same label. Each row has
			// its own field and its own underline.
			g.DrawString("Disability Eligibility . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,430,537,16 ),sf);
			g.FillUserEntryField(590,430,134,16);
			g.DrawString("Disability Eligibility . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,454,537,16 ),sf);
			g.FillUserEntryField(590,454,134,16);
			g.DrawString("Disability Eligibility . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,478,537,16 ),sf);
			g.FillUserEntryField(590,478,134,16);
			g.DrawString("Balance owing amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,502,537,16 ),sf);
			g.FillUserEntryField(590,502,134,16);
			g.DrawString("Reassessment In Progress . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,526,537,16 ),sf);
			g.FillUserEntryField(590,526,134,16);
			g.DrawString("Tax year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,550,537,16 ),sf);
			g.FillUserEntryField(590,550,134,16);			
			g.DrawString("CRA has registered email on their record . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,574,537,16 ),sf);
			g.FillUserEntryField(590,574,134,16);
			g.DrawString("Mailing address on file: Last 3 digit of postal code . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,598,537,16 ),sf);
			g.FillUserEntryField(590,598,134,16);			
			// This row advances by 23 instead of 24, going from 598 to 621. The rows after it sit
			// one unit, rather than two, below an exact 24-step grid from y 116; their underlines
			// (636, 660 and so on) follow that.
			g.DrawString("Home address on file: Last 3 digit of postal code . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,621,537,16 ),sf);
			g.FillUserEntryField(590,621,134,16);
			g.DrawString("NETFILE Access Code . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,645,537,16 ),sf);		
			g.FillUserEntryField(590,645,134,16);
			g.DrawString("My Account Access . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,669,537,16 ),sf);					
			g.FillUserEntryField(590,669,134,16);
			g.DrawString("CRA Online Service Registration Indicator . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,693,537,16 ),sf);			
			g.FillUserEntryField(590,693,134,16);			
			g.DrawString("Electronic Correspondence Preference Indicator . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,717,537,16 ),sf);
			g.FillUserEntryField(590,717,134,16);
			g.DrawString("Uncashed Cheques Indicator . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,741,537,16 ),sf);
			g.FillUserEntryField(590,741,134,16);
			g.DrawString("Signed up for Direct Deposit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,765,537,16 ),sf);
			g.FillUserEntryField(590,765,134,16);
			g.DrawString("Returned Mail Indicator. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,789,537,16 ),sf);					
			g.FillUserEntryField(590,789,134,16);						
			
			// Tuition carry-forward heading. The federal grid that follows has five rows of three
			// year/amount pairs, fifteen pairs in all, which is the same count as the
			// FedTutYr/FedTutAmt slots read by AFR_fedTutCfd_Script.
			g.DrawString("Tuition carry-forward", TaxFonts.Font6, Brushes.Navy, new RectangleF(48,816,677,20 ),sf);
			g.DrawString("Unused federal tuition, education and textbook amount ",TaxFonts.Font6, Brushes.Black, new RectangleF(50,838,700,16 ),sf);

			// Center alignment applies to the six column headings that follow. Each heading box is
			// 62 wide and placed over its entry column.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(66,862,62,16 ),sf);
			g.DrawString("Amount",TaxFonts.Font4,Brushes.Black, new RectangleF(155,862,62,16 ),sf);
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(336,862,62,16 ),sf);
			g.DrawString("Amount",TaxFonts.Font4,Brushes.Black, new RectangleF(433,862,62,16 ),sf);				
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(574,862,62,16 ),sf);
			g.DrawString("Amount",TaxFonts.Font4,Brushes.Black, new RectangleF(665,862,62,16 ),sf);		
			
			// Each grid row repeats six boxes. Year fields are 61 wide at x 67, 337 and 574, and
			// amount fields are 81 or 86 wide at x 146, 418 and 655. Rows are 24 apart from y 886
			// to 982, and their underlines are drawn at y plus 15 further down.
			g.FillUserEntryField(67,886,61,16);	
			g.FillUserEntryField(146,886,81,16);
			g.FillUserEntryField(337,886,61,16);	
			g.FillUserEntryField(418,886,86,16);
			g.FillUserEntryField(574,886,61,16);	
			g.FillUserEntryField(655,886,86,16);
			
			g.FillUserEntryField(67,910,61,16);	
			g.FillUserEntryField(146,910,81,16);
			g.FillUserEntryField(337,910,61,16);	
			g.FillUserEntryField(418,910,86,16);
			g.FillUserEntryField(574,910,61,16);	
			g.FillUserEntryField(655,910,86,16);
			
			g.FillUserEntryField(67,934,61,16);	
			g.FillUserEntryField(146,934,81,16);
			g.FillUserEntryField(337,934,61,16);	
			g.FillUserEntryField(418,934,86,16);
			g.FillUserEntryField(574,934,61,16);	
			g.FillUserEntryField(655,934,86,16);	
			
			g.FillUserEntryField(67,958,61,16);	
			g.FillUserEntryField(146,958,81,16);
			g.FillUserEntryField(337,958,61,16);	
			g.FillUserEntryField(418,958,86,16);
			g.FillUserEntryField(574,958,61,16);	
			g.FillUserEntryField(655,958,86,16);	
			
			g.FillUserEntryField(67,982,61,16);	
			g.FillUserEntryField(146,982,81,16);
			g.FillUserEntryField(337,982,61,16);	
			g.FillUserEntryField(418,982,86,16);
			g.FillUserEntryField(574,982,61,16);	
			g.FillUserEntryField(655,982,86,16);	
		
			
			
			// The subheading is drawn Near, and then alignment goes back to Center for the
			// provincial column headings. Removing either assignment would change the alignment of
			// the text that follows it.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Unused provincial tuition, education and textbook amount ",TaxFonts.Font6, Brushes.Black, new RectangleF(61,1004,700,16 ),sf);
			sf.Alignment=StringAlignment.Center;
			// The provincial headings match the federal ones except the middle and right Amount
			// headings, which sit at x 432 and 668.
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(66,1034,62,16 ),sf);
			g.DrawString("Amount",TaxFonts.Font4,Brushes.Black, new RectangleF(156,1034,62,16 ),sf);
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(337,1034,62,16 ),sf);
			g.DrawString("Amount",TaxFonts.Font4,Brushes.Black, new RectangleF(432,1034,62,16 ),sf);				
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(574,1034,62,16 ),sf);
			g.DrawString("Amount",TaxFonts.Font4,Brushes.Black, new RectangleF(668,1034,62,16 ),sf);						
			
			// Provincial grid, rows y 1058 to 1154, again fifteen year/amount pairs, the same
			// count as ProvTutYr/ProvTutAmt1..15. The second and third amount columns start at x
			// 419 and 656, one unit to the right of the federal grid, and their underlines use the
			// same shifted x values.
			g.FillUserEntryField(67,1058,61,16);	
			g.FillUserEntryField(146,1058,81,16);
			g.FillUserEntryField(337,1058,61,16);	
			g.FillUserEntryField(419,1058,86,16);
			g.FillUserEntryField(574,1058,61,16);	
			g.FillUserEntryField(656,1058,86,16);
			
			g.FillUserEntryField(67,1082,61,16);	
			g.FillUserEntryField(146,1082,81,16);
			g.FillUserEntryField(337,1082,61,16);	
			g.FillUserEntryField(419,1082,86,16);
			g.FillUserEntryField(574,1082,61,16);	
			g.FillUserEntryField(656,1082,86,16);
			
			g.FillUserEntryField(67,1106,61,16);	
			g.FillUserEntryField(146,1106,81,16);
			g.FillUserEntryField(337,1106,61,16);	
			g.FillUserEntryField(419,1106,86,16);
			g.FillUserEntryField(574,1106,61,16);	
			g.FillUserEntryField(656,1106,86,16);
			
			g.FillUserEntryField(67,1130,61,16);	
			g.FillUserEntryField(146,1130,81,16);
			g.FillUserEntryField(337,1130,61,16);	
			g.FillUserEntryField(419,1130,86,16);
			g.FillUserEntryField(574,1130,61,16);	
			g.FillUserEntryField(656,1130,86,16);
			
			g.FillUserEntryField(67,1154,61,16);	
			g.FillUserEntryField(146,1154,81,16);
			g.FillUserEntryField(337,1154,61,16);	
			g.FillUserEntryField(419,1154,86,16);
			g.FillUserEntryField(574,1154,61,16);	
			g.FillUserEntryField(656,1154,86,16);	
			
			
			sf.Alignment=StringAlignment.Near;
			// Heading for the unfiled prior-year section. Its box is 32 high, twice the 16 used by
			// single-line labels.
			g.DrawString("The following prior-year returns have not been filed.", TaxFonts.Font6, Brushes.Navy, new RectangleF(47,1182,450,32 ),sf);
			
			// Far alignment right-justifies each "Year" label in its box (x 195 to 257, and x 451
			// to 513). The text therefore ends about 6 units before its field at x 263 or x 519.
			sf.Alignment=StringAlignment.Far;			
			// Six rows of two label/field pairs, 24 apart from y 1215 to 1335, give twelve year
			// fields. Each field is 134 wide and gets an underline at y plus 15.
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1215,62,16 ),sf);
			g.FillUserEntryField(263,1215,134,16);
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1215,62,16 ),sf);
			g.FillUserEntryField(519,1215,134,16);
			
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1239,62,16 ),sf);
			g.FillUserEntryField(263,1239,134,16);
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1239,62,16 ),sf);
			g.FillUserEntryField(519,1239,134,16);
			
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1263,62,16 ),sf);
			g.FillUserEntryField(263,1263,134,16);
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1263,62,16 ),sf);
			g.FillUserEntryField(519,1263,134,16);	
			
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1287,62,16 ),sf);
			g.FillUserEntryField(263,1287,134,16);
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1287,62,16 ),sf);
			g.FillUserEntryField(519,1287,134,16);	
			
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1311,62,16 ),sf);
			g.FillUserEntryField(263,1311,134,16);
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1311,62,16 ),sf);
			g.FillUserEntryField(519,1311,134,16);		
			
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1335,62,16 ),sf);
			g.FillUserEntryField(263,1335,134,16);
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1335,62,16 ),sf);
			g.FillUserEntryField(519,1335,134,16);		
			
			
			// First titled box, spanning y 1353 to 1540 (height 187). Its six rows use labels at x
			// 77 and fields at x 685, width 81, from y 1383 to 1503.
			g.DrawRectangle(49,1353,720,187, 2,0,"Home buyer plan", TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// Alignment returns to Near here because the unfiled section left it at Far. All six
			// labels in this box and the next are left-aligned.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Update date . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1383,617,16 ),sf);
			g.FillUserEntryField(685,1383,81,16);
			g.DrawString("Home buyer plan repayable balance amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1407,624,16 ),sf);
			g.FillUserEntryField(685,1407,81,16);
			g.DrawString("Minimum repayment required for 2025 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1431,611,16 ),sf);
			g.FillUserEntryField(685,1431,81,16);
			g.DrawString("Minimum repayment required for 2026 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1455,611,16 ),sf);
			g.FillUserEntryField(685,1455,81,16);
			g.DrawString("Home buyer plan repayment to date amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1479,623,16 ),sf);
			g.FillUserEntryField(685,1479,81,16);
			g.DrawString("Home buyer plan required repayment remaining amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1503,621,16 ),sf);
			g.FillUserEntryField(685,1503,81,16);
			// Second titled box, y 1554 to 1747 (height 193), with the same six-row pattern. Its
			// fields sit at x 683, two units left of the box above, and its underlines use 683 to
			// 764 to match.
			g.DrawRectangle(49,1554,720,193, 2,0,"Lifelong Learning Plan", TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Update date . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1594,617,16 ),sf);
			g.FillUserEntryField(683,1594,81,16);
			g.DrawString("Life long learning plan repayable balance amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1618,618,16 ),sf);
			g.FillUserEntryField(683,1618,81,16);
			g.DrawString("Minimum repayment required for 2025 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(76,1642,611,16 ),sf);
			g.FillUserEntryField(683,1642,81,16);
			g.DrawString("Minimum repayment required for 2026 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1666,611,16 ),sf);
			g.FillUserEntryField(683,1666,81,16);
			g.DrawString("Life long learning plan repayment to date amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1690,616,16 ),sf);
			g.FillUserEntryField(683,1690,81,16);
			g.DrawString("Life long learning plan required repayment remaining amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1714,614,16 ),sf);
			g.FillUserEntryField(683,1714,81,16);
			
			// Reassessment note, followed by one large entry area of 677 by 150. That area gets no
			// underline in the closing block.
			g.DrawString("The CRA has reassessed one or more of this client’s prior-year returns in the last 12 months. ",TaxFonts.Font6, Brushes.Navy, new RectangleF(48,1761,677,36 ),sf);
			g.FillUserEntryField(48,1794,677,150,true);
			
			// Debt table heading in a 720 by 30 box, then column headings in Font6 navy. The first
			// four headings are left-aligned; only the Amount heading is centred.
			g.DrawString("Client has an outstanding debt with the following federal, provincial, or territorial government program(s). If you have questions, call the program representative at the number provided:",TaxFonts.Font6, Brushes.Navy, new RectangleF(48,1952,720,30 ),sf);
			// The Prog ID heading box starts at x 34 while its column fields start at x 40. The
			// other headings start at or within one unit of their column's x.
			g.DrawString("Prog ID",TaxFonts.Font6, Brushes.Navy, new RectangleF(34,2016,56,16 ),sf);
			g.DrawString("Department Name",TaxFonts.Font6, Brushes.Navy, new RectangleF(90,2016,143,16 ),sf);
			g.DrawString("Program Name",TaxFonts.Font6, Brushes.Navy, new RectangleF(241,2016,316,16 ),sf);
			g.DrawString("Contact Information",TaxFonts.Font6, Brushes.Navy, new RectangleF(564,2016,163,16 ),sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Amount",TaxFonts.Font6, Brushes.Navy, new RectangleF(731,2016,61,16 ),sf);
			
			// Twenty debt rows, 24 apart from y 2040 to 2496, each with five fields: x 40 (43
			// wide), 89 (143), 241 (316), 564 (163) and 731 (61). The underline blocks near the
			// end draw one column at a time over these rows at y plus 15.
			g.FillUserEntryField(40,2040,43,16);
			g.FillUserEntryField(89,2040,143,16);
			g.FillUserEntryField(241,2040,316,16);
			g.FillUserEntryField(564,2040,163,16);
			g.FillUserEntryField(731,2040,61,16);
			
			g.FillUserEntryField(40,2064,43,16);
			g.FillUserEntryField(89,2064,143,16);
			g.FillUserEntryField(241,2064,316,16);
			g.FillUserEntryField(564,2064,163,16);
			g.FillUserEntryField(731,2064,61,16);
			
			g.FillUserEntryField(40,2088,43,16);
			g.FillUserEntryField(89,2088,143,16);
			g.FillUserEntryField(241,2088,316,16);
			g.FillUserEntryField(564,2088,163,16);
			g.FillUserEntryField(731,2088,61,16);
			
			g.FillUserEntryField(40,2112,43,16);
			g.FillUserEntryField(89,2112,143,16);
			g.FillUserEntryField(241,2112,316,16);
			g.FillUserEntryField(564,2112,163,16);
			g.FillUserEntryField(731,2112,61,16);
			
			g.FillUserEntryField(40,2136,43,16);
			g.FillUserEntryField(89,2136,143,16);
			g.FillUserEntryField(241,2136,316,16);
			g.FillUserEntryField(564,2136,163,16);
			g.FillUserEntryField(731,2136,61,16);
			
			g.FillUserEntryField(40,2160,43,16);
			g.FillUserEntryField(89,2160,143,16);
			g.FillUserEntryField(241,2160,316,16);
			g.FillUserEntryField(564,2160,163,16);
			g.FillUserEntryField(731,2160,61,16);
			
			g.FillUserEntryField(40,2184,43,16);
			g.FillUserEntryField(89,2184,143,16);
			g.FillUserEntryField(241,2184,316,16);
			g.FillUserEntryField(564,2184,163,16);
			g.FillUserEntryField(731,2184,61,16);
			
			g.FillUserEntryField(40,2208,43,16);
			g.FillUserEntryField(89,2208,143,16);
			g.FillUserEntryField(241,2208,316,16);
			g.FillUserEntryField(564,2208,163,16);
			g.FillUserEntryField(731,2208,61,16);
			
			g.FillUserEntryField(40,2232,43,16);
			g.FillUserEntryField(89,2232,143,16);
			g.FillUserEntryField(241,2232,316,16);
			g.FillUserEntryField(564,2232,163,16);
			g.FillUserEntryField(731,2232,61,16);
			
			g.FillUserEntryField(40,2256,43,16);
			g.FillUserEntryField(89,2256,143,16);
			g.FillUserEntryField(241,2256,316,16);
			g.FillUserEntryField(564,2256,163,16);
			g.FillUserEntryField(731,2256,61,16);
			
			g.FillUserEntryField(40,2280,43,16);
			g.FillUserEntryField(89,2280,143,16);
			g.FillUserEntryField(241,2280,316,16);
			g.FillUserEntryField(564,2280,163,16);
			g.FillUserEntryField(731,2280,61,16);
			
			g.FillUserEntryField(40,2304,43,16);
			g.FillUserEntryField(89,2304,143,16);
			g.FillUserEntryField(241,2304,316,16);
			g.FillUserEntryField(564,2304,163,16);
			g.FillUserEntryField(731,2304,61,16);
			
			g.FillUserEntryField(40,2328,43,16);
			g.FillUserEntryField(89,2328,143,16);
			g.FillUserEntryField(241,2328,316,16);
			g.FillUserEntryField(564,2328,163,16);
			g.FillUserEntryField(731,2328,61,16);
			
			g.FillUserEntryField(40,2352,43,16);
			g.FillUserEntryField(89,2352,143,16);
			g.FillUserEntryField(241,2352,316,16);
			g.FillUserEntryField(564,2352,163,16);
			g.FillUserEntryField(731,2352,61,16);
			
			g.FillUserEntryField(40,2376,43,16);
			g.FillUserEntryField(89,2376,143,16);
			g.FillUserEntryField(241,2376,316,16);
			g.FillUserEntryField(564,2376,163,16);
			g.FillUserEntryField(731,2376,61,16);
			
			g.FillUserEntryField(40,2400,43,16);
			g.FillUserEntryField(89,2400,143,16);
			g.FillUserEntryField(241,2400,316,16);
			g.FillUserEntryField(564,2400,163,16);
			g.FillUserEntryField(731,2400,61,16);
			
			g.FillUserEntryField(40,2424,43,16);
			g.FillUserEntryField(89,2424,143,16);
			g.FillUserEntryField(241,2424,316,16);
			g.FillUserEntryField(564,2424,163,16);
			g.FillUserEntryField(731,2424,61,16);
			
			g.FillUserEntryField(40,2448,43,16);
			g.FillUserEntryField(89,2448,143,16);
			g.FillUserEntryField(241,2448,316,16);
			g.FillUserEntryField(564,2448,163,16);
			g.FillUserEntryField(731,2448,61,16);
			
			g.FillUserEntryField(40,2472,43,16);
			g.FillUserEntryField(89,2472,143,16);
			g.FillUserEntryField(241,2472,316,16);
			g.FillUserEntryField(564,2472,163,16);
			g.FillUserEntryField(731,2472,61,16);
			
			g.FillUserEntryField(40,2496,43,16);
			g.FillUserEntryField(89,2496,143,16);
			g.FillUserEntryField(241,2496,316,16);
			g.FillUserEntryField(564,2496,163,16);
			g.FillUserEntryField(731,2496,61,16);
			
			// Alignment is reset to Near for the summary heading, because the Amount heading left
			// it at Center. This is also the state sf keeps after the method returns.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Summary Section:",TaxFonts.Font6, Brushes.Navy, new RectangleF(51,2537,480,16 ),sf);
			// Summary entry area, 720 by 521, reaching down to y 3082, the lowest point drawn on
			// the page. Like the reassessment area, it has no underline.
			g.FillUserEntryField(47,2561,720,521, true);
			// All underlines are drawn after the last FillUserEntryField, so nothing this method
			// draws later can land on top of them. This block covers the 29 single-line rows, each
			// underline running from x 590 to 724 at the row's y plus 15; for example, 116 plus 15
			// gives 131.
			g.DrawLine(TaxPens.Regular,590,131,724,131);	
			g.DrawLine(TaxPens.Regular,590,155,724,155);	
			g.DrawLine(TaxPens.Regular,590,179,724,179);	
			g.DrawLine(TaxPens.Regular,590,203,724,203);	
			g.DrawLine(TaxPens.Regular,590,227,724,227);	
			g.DrawLine(TaxPens.Regular,590,251,724,251);	
			g.DrawLine(TaxPens.Regular,590,275,724,275);	
			g.DrawLine(TaxPens.Regular,590,299,724,299);	
			g.DrawLine(TaxPens.Regular,590,323,724,323);	
			g.DrawLine(TaxPens.Regular,590,349,724,349);	
			g.DrawLine(TaxPens.Regular,590,373,724,373);	
			g.DrawLine(TaxPens.Regular,590,397,724,397);	
			g.DrawLine(TaxPens.Regular,590,421,724,421);	
			g.DrawLine(TaxPens.Regular,590,445,724,445);	
			g.DrawLine(TaxPens.Regular,590,469,724,469);	
			g.DrawLine(TaxPens.Regular,590,493,724,493);	
			g.DrawLine(TaxPens.Regular,590,517,724,517);	
			g.DrawLine(TaxPens.Regular,590,541,724,541);	
			g.DrawLine(TaxPens.Regular,590,565,724,565);	
			g.DrawLine(TaxPens.Regular,590,589,724,589);	
			g.DrawLine(TaxPens.Regular,590,613,724,613);	
			g.DrawLine(TaxPens.Regular,590,636,724,636);	
			g.DrawLine(TaxPens.Regular,590,660,724,660);	
			g.DrawLine(TaxPens.Regular,590,684,724,684);	
			g.DrawLine(TaxPens.Regular,590,708,724,708);	
			g.DrawLine(TaxPens.Regular,590,732,724,732);	
			g.DrawLine(TaxPens.Regular,590,756,724,756);	
			g.DrawLine(TaxPens.Regular,590,780,724,780);	
			g.DrawLine(TaxPens.Regular,590,804,724,804);					
					
			// Federal tuition grid underlines, 30 in all. There are five rows at y 901 to 997 (row
			// y plus 15) with six segments per row, and each segment spans exactly its field: 67
			// plus 61 gives 128, and 418 plus 86 gives 504.
			g.DrawLine(TaxPens.Regular,67,901,128,901);
			g.DrawLine(TaxPens.Regular,146,901,227,901);
			g.DrawLine(TaxPens.Regular,337,901,398,901);
			g.DrawLine(TaxPens.Regular,418,901,504,901);	
			g.DrawLine(TaxPens.Regular,574,901,635,901);
			g.DrawLine(TaxPens.Regular,655,901,741,901);
			g.DrawLine(TaxPens.Regular,67,925,128,925);	
			g.DrawLine(TaxPens.Regular,146,925,227,925);
			g.DrawLine(TaxPens.Regular,337,925,398,925);
			g.DrawLine(TaxPens.Regular,418,925,504,925);	
			g.DrawLine(TaxPens.Regular,574,925,635,925);
			g.DrawLine(TaxPens.Regular,655,925,741,925);	
			g.DrawLine(TaxPens.Regular,67,949,128,949);	
			g.DrawLine(TaxPens.Regular,146,949,227,949);
			g.DrawLine(TaxPens.Regular,337,949,398,949);
			g.DrawLine(TaxPens.Regular,418,949,504,949);	
			g.DrawLine(TaxPens.Regular,574,949,635,949);
			g.DrawLine(TaxPens.Regular,655,949,741,949);	
			g.DrawLine(TaxPens.Regular,67,973,128,973);	
			g.DrawLine(TaxPens.Regular,146,973,227,973);
			g.DrawLine(TaxPens.Regular,337,973,398,973);
			g.DrawLine(TaxPens.Regular,418,973,504,973);	
			g.DrawLine(TaxPens.Regular,574,973,635,973);
			g.DrawLine(TaxPens.Regular,655,973,741,973);	
			g.DrawLine(TaxPens.Regular,67,997,128,997);	
			g.DrawLine(TaxPens.Regular,146,997,227,997);
			g.DrawLine(TaxPens.Regular,337,997,398,997);
			g.DrawLine(TaxPens.Regular,418,997,504,997);	
			g.DrawLine(TaxPens.Regular,574,997,635,997);
			g.DrawLine(TaxPens.Regular,655,997,741,997);	
			
			// Provincial grid underlines at y 1073 to 1169. The second and third amount segments
			// run 419 to 505 and 656 to 742, following the one-unit shift of those fields.
			g.DrawLine(TaxPens.Regular,67,1073,128,1073);
			g.DrawLine(TaxPens.Regular,146,1073,227,1073);
			g.DrawLine(TaxPens.Regular,337,1073,398,1073);
			g.DrawLine(TaxPens.Regular,419,1073,505,1073);	
			g.DrawLine(TaxPens.Regular,574,1073,635,1073);
			g.DrawLine(TaxPens.Regular,656,1073,742,1073);
			g.DrawLine(TaxPens.Regular,67,1097,128,1097);	
			g.DrawLine(TaxPens.Regular,146,1097,227,1097);
			g.DrawLine(TaxPens.Regular,337,1097,398,1097);
			g.DrawLine(TaxPens.Regular,419,1097,505,1097);	
			g.DrawLine(TaxPens.Regular,574,1097,635,1097);
			g.DrawLine(TaxPens.Regular,656,1097,742,1097);		
			g.DrawLine(TaxPens.Regular,67,1121,128,1121);	
			g.DrawLine(TaxPens.Regular,146,1121,227,1121);
			g.DrawLine(TaxPens.Regular,337,1121,398,1121);
			g.DrawLine(TaxPens.Regular,419,1121,505,1121);	
			g.DrawLine(TaxPens.Regular,574,1121,635,1121);
			g.DrawLine(TaxPens.Regular,656,1121,742,1121);	
			g.DrawLine(TaxPens.Regular,67,1145,128,1145);	
			g.DrawLine(TaxPens.Regular,146,1145,227,1145);
			g.DrawLine(TaxPens.Regular,337,1145,398,1145);
			g.DrawLine(TaxPens.Regular,419,1145,505,1145);	
			g.DrawLine(TaxPens.Regular,574,1145,635,1145);
			g.DrawLine(TaxPens.Regular,656,1145,742,1145);	
			g.DrawLine(TaxPens.Regular,67,1169,128,1169);	
			g.DrawLine(TaxPens.Regular,146,1169,227,1169);
			g.DrawLine(TaxPens.Regular,337,1169,398,1169);
			g.DrawLine(TaxPens.Regular,419,1169,505,1169);	
			g.DrawLine(TaxPens.Regular,574,1169,635,1169);
			g.DrawLine(TaxPens.Regular,656,1169,742,1169);	
			
			
			
			// Unfiled-year underlines: two per row, 263 to 397 and 519 to 653 (field x plus 134),
			// at y 1230 to 1350.
			g.DrawLine(TaxPens.Regular,263,1230,397,1230);
			g.DrawLine(TaxPens.Regular,519,1230,653,1230);
			
			g.DrawLine(TaxPens.Regular,263,1254,397,1254);
			g.DrawLine(TaxPens.Regular,519,1254,653,1254);	
			
			g.DrawLine(TaxPens.Regular,263,1278,397,1278);
			g.DrawLine(TaxPens.Regular,519,1278,653,1278);	
			
			g.DrawLine(TaxPens.Regular,263,1302,397,1302);
			g.DrawLine(TaxPens.Regular,519,1302,653,1302);	
			
			g.DrawLine(TaxPens.Regular,263,1326,397,1326);
			g.DrawLine(TaxPens.Regular,519,1326,653,1326);	
			
			g.DrawLine(TaxPens.Regular,263,1350,397,1350);
			g.DrawLine(TaxPens.Regular,519,1350,653,1350);				

			// Home buyer box underlines, running 685 to 766 (685 plus 81) at each row's y plus 15.
			g.DrawLine(TaxPens.Regular,685,1398,766,1398);	
			g.DrawLine(TaxPens.Regular,685,1422,766,1422);	
			g.DrawLine(TaxPens.Regular,685,1446,766,1446);	
			g.DrawLine(TaxPens.Regular,685,1470,766,1470);	
			g.DrawLine(TaxPens.Regular,685,1494,766,1494);	
			g.DrawLine(TaxPens.Regular,685,1518,766,1518);	
			
			// Lifelong Learning box underlines start at 683 to match that box's fields. Reusing
			// the 685 values from the block above would shift them two units off their fields.
			g.DrawLine(TaxPens.Regular,683,1609,764,1609);	
			g.DrawLine(TaxPens.Regular,683,1633,764,1633);	
			g.DrawLine(TaxPens.Regular,683,1657,764,1657);	
			g.DrawLine(TaxPens.Regular,683,1681,764,1681);	
			g.DrawLine(TaxPens.Regular,683,1705,764,1705);	
			g.DrawLine(TaxPens.Regular,683,1729,764,1729);													
			
			// Debt table underlines are grouped by column rather than by row. This first group has
			// 20 segments for the Prog ID column, x 40 to 83, at y 2055 to 2511; the other four
			// columns repeat the same y values.
			g.DrawLine(TaxPens.Regular,40,2055,83,2055);			
			g.DrawLine(TaxPens.Regular,40,2079,83,2079);				
			g.DrawLine(TaxPens.Regular,40,2103,83,2103);				
			g.DrawLine(TaxPens.Regular,40,2127,83,2127);				
			g.DrawLine(TaxPens.Regular,40,2151,83,2151);				
			g.DrawLine(TaxPens.Regular,40,2175,83,2175);				
			g.DrawLine(TaxPens.Regular,40,2199,83,2199);				
			g.DrawLine(TaxPens.Regular,40,2223,83,2223);				
			g.DrawLine(TaxPens.Regular,40,2247,83,2247);				
			g.DrawLine(TaxPens.Regular,40,2271,83,2271);				
			g.DrawLine(TaxPens.Regular,40,2295,83,2295);				
			g.DrawLine(TaxPens.Regular,40,2319,83,2319);				
			g.DrawLine(TaxPens.Regular,40,2343,83,2343);				
			g.DrawLine(TaxPens.Regular,40,2367,83,2367);				
			g.DrawLine(TaxPens.Regular,40,2391,83,2391);				
			g.DrawLine(TaxPens.Regular,40,2415,83,2415);				
			g.DrawLine(TaxPens.Regular,40,2439,83,2439);				
			g.DrawLine(TaxPens.Regular,40,2463,83,2463);				
			g.DrawLine(TaxPens.Regular,40,2487,83,2487);				
			g.DrawLine(TaxPens.Regular,40,2511,83,2511);					
			
			
			
			// Department column underlines, x 89 to 232 (89 plus 143).
			g.DrawLine(TaxPens.Regular,89,2055,232,2055);			
			g.DrawLine(TaxPens.Regular,89,2079,232,2079);				
			g.DrawLine(TaxPens.Regular,89,2103,232,2103);				
			g.DrawLine(TaxPens.Regular,89,2127,232,2127);				
			g.DrawLine(TaxPens.Regular,89,2151,232,2151);				
			g.DrawLine(TaxPens.Regular,89,2175,232,2175);				
			g.DrawLine(TaxPens.Regular,89,2199,232,2199);				
			g.DrawLine(TaxPens.Regular,89,2223,232,2223);				
			g.DrawLine(TaxPens.Regular,89,2247,232,2247);				
			g.DrawLine(TaxPens.Regular,89,2271,232,2271);				
			g.DrawLine(TaxPens.Regular,89,2295,232,2295);				
			g.DrawLine(TaxPens.Regular,89,2319,232,2319);				
			g.DrawLine(TaxPens.Regular,89,2343,232,2343);				
			g.DrawLine(TaxPens.Regular,89,2367,232,2367);				
			g.DrawLine(TaxPens.Regular,89,2391,232,2391);				
			g.DrawLine(TaxPens.Regular,89,2415,232,2415);				
			g.DrawLine(TaxPens.Regular,89,2439,232,2439);				
			g.DrawLine(TaxPens.Regular,89,2463,232,2463);				
			g.DrawLine(TaxPens.Regular,89,2487,232,2487);				
			g.DrawLine(TaxPens.Regular,89,2511,232,2511);					




			// Program column underlines, x 241 to 557 (241 plus 316).
			g.DrawLine(TaxPens.Regular,241,2055,557,2055);			
			g.DrawLine(TaxPens.Regular,241,2079,557,2079);				
			g.DrawLine(TaxPens.Regular,241,2103,557,2103);				
			g.DrawLine(TaxPens.Regular,241,2127,557,2127);				
			g.DrawLine(TaxPens.Regular,241,2151,557,2151);				
			g.DrawLine(TaxPens.Regular,241,2175,557,2175);				
			g.DrawLine(TaxPens.Regular,241,2199,557,2199);				
			g.DrawLine(TaxPens.Regular,241,2223,557,2223);				
			g.DrawLine(TaxPens.Regular,241,2247,557,2247);				
			g.DrawLine(TaxPens.Regular,241,2271,557,2271);				
			g.DrawLine(TaxPens.Regular,241,2295,557,2295);				
			g.DrawLine(TaxPens.Regular,241,2319,557,2319);				
			g.DrawLine(TaxPens.Regular,241,2343,557,2343);				
			g.DrawLine(TaxPens.Regular,241,2367,557,2367);				
			g.DrawLine(TaxPens.Regular,241,2391,557,2391);				
			g.DrawLine(TaxPens.Regular,241,2415,557,2415);				
			g.DrawLine(TaxPens.Regular,241,2439,557,2439);				
			g.DrawLine(TaxPens.Regular,241,2463,557,2463);				
			g.DrawLine(TaxPens.Regular,241,2487,557,2487);				
			g.DrawLine(TaxPens.Regular,241,2511,557,2511);	



			// Contact column underlines, x 564 to 727 (564 plus 163).
			g.DrawLine(TaxPens.Regular,564,2055,727,2055);			
			g.DrawLine(TaxPens.Regular,564,2079,727,2079);				
			g.DrawLine(TaxPens.Regular,564,2103,727,2103);				
			g.DrawLine(TaxPens.Regular,564,2127,727,2127);				
			g.DrawLine(TaxPens.Regular,564,2151,727,2151);				
			g.DrawLine(TaxPens.Regular,564,2175,727,2175);				
			g.DrawLine(TaxPens.Regular,564,2199,727,2199);				
			g.DrawLine(TaxPens.Regular,564,2223,727,2223);				
			g.DrawLine(TaxPens.Regular,564,2247,727,2247);				
			g.DrawLine(TaxPens.Regular,564,2271,727,2271);				
			g.DrawLine(TaxPens.Regular,564,2295,727,2295);				
			g.DrawLine(TaxPens.Regular,564,2319,727,2319);				
			g.DrawLine(TaxPens.Regular,564,2343,727,2343);				
			g.DrawLine(TaxPens.Regular,564,2367,727,2367);				
			g.DrawLine(TaxPens.Regular,564,2391,727,2391);				
			g.DrawLine(TaxPens.Regular,564,2415,727,2415);				
			g.DrawLine(TaxPens.Regular,564,2439,727,2439);				
			g.DrawLine(TaxPens.Regular,564,2463,727,2463);				
			g.DrawLine(TaxPens.Regular,564,2487,727,2487);				
			g.DrawLine(TaxPens.Regular,564,2511,727,2511);

			// Amount column underlines, x 731 to 792 (731 plus 61). This is the furthest right of
			// any field on the page.
			g.DrawLine(TaxPens.Regular,731,2055,792,2055);			
			g.DrawLine(TaxPens.Regular,731,2079,792,2079);				
			g.DrawLine(TaxPens.Regular,731,2103,792,2103);				
			g.DrawLine(TaxPens.Regular,731,2127,792,2127);				
			g.DrawLine(TaxPens.Regular,731,2151,792,2151);				
			g.DrawLine(TaxPens.Regular,731,2175,792,2175);				
			g.DrawLine(TaxPens.Regular,731,2199,792,2199);				
			g.DrawLine(TaxPens.Regular,731,2223,792,2223);				
			g.DrawLine(TaxPens.Regular,731,2247,792,2247);				
			g.DrawLine(TaxPens.Regular,731,2271,792,2271);				
			g.DrawLine(TaxPens.Regular,731,2295,792,2295);				
			g.DrawLine(TaxPens.Regular,731,2319,792,2319);				
			g.DrawLine(TaxPens.Regular,731,2343,792,2343);				
			g.DrawLine(TaxPens.Regular,731,2367,792,2367);				
			g.DrawLine(TaxPens.Regular,731,2391,792,2391);				
			g.DrawLine(TaxPens.Regular,731,2415,792,2415);				
			g.DrawLine(TaxPens.Regular,731,2439,792,2439);				
			g.DrawLine(TaxPens.Regular,731,2463,792,2463);				
			g.DrawLine(TaxPens.Regular,731,2487,792,2487);				
			g.DrawLine(TaxPens.Regular,731,2511,792,2511);				


			
			}
			
		/// <summary>
		/// French counterpart of AFR_Paint, with the same field, grid, box and underline geometry
		/// and the same StringFormat changes, so sf again ends Near horizontally and Center
		/// vertically. The differences are the label text and a few label box sizes, mostly in the
		/// header and the titled boxes. A change to any field or underline coordinate in one method
		/// needs the same change in the other to keep both languages aligned.
		/// </summary>
		public static void AFR_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
					sf.Alignment=StringAlignment.Near;
					sf.LineAlignment=StringAlignment.Center;
					
					// The title box is at y 25 with height 16, instead of the English y 28 with
					// height 20.
					g.DrawString("Préremplir ma déclaration: Date reçue de l'ARC",TaxFonts.Font5, Brushes.Navy, new RectangleF(47,25,454,16 ),sf);
					// The four header labels have no dotted leaders. The two date labels are
					// widened to 235, and the two rollforward labels at y 74 are 32 high so the
					// longer French text can take a second line.
					g.DrawString("Date de remplissage automatique",TaxFonts.Font4, Brushes.Black, new RectangleF(392,50,235,16 ),sf);
					g.DrawString("Retour de remplissage automatique",TaxFonts.Font4, Brushes.Black, new RectangleF(47,50,203,16 ),sf);
					g.DrawString("Date de commencement à partir du déclaration passée",TaxFonts.Font4, Brushes.Black, new RectangleF(392,74,235,32),sf);
					g.DrawString("Commencement à partir du déclaration passée",TaxFonts.Font4, Brushes.Black, new RectangleF(47,74,203,32 ),sf);
					// From here the rows use the English positions exactly: labels at x 47, fields
					// at x 590 with width 134, y from 116 to 789, including the same 26- and
					// 23-unit steps.
					g.DrawString("Inadmissible à la production électronique . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,116,537,16 ),sf);
					g.FillUserEntryField(590,116,134,16);
					g.DrawString("Province de résidence au dossier . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,140,537,16 ),sf);
					g.FillUserEntryField(590,140,134,16);
					g.DrawString("Date d’immigration . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,164,537,16 ),sf);
					g.FillUserEntryField(590,164,134,16);
					g.DrawString("Date d’émigration . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,188,537,16 ),sf);
					g.FillUserEntryField(590,188,134,16);
					g.DrawString("Indicateur - Faillite . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,212,537,16 ),sf);
					g.FillUserEntryField(590,212,134,16);
					g.DrawString("Indicateur- Examen de remboursement . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,236,537,16 ),sf);
					g.FillUserEntryField(590,236,134,16);
					g.DrawString("Canada Emergency Benefits (CEB) debt . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,260,537,16 ),sf);
					g.FillUserEntryField(590,260,134,16);
					g.DrawString("Indicateur- Déclaration de TPS / TVH . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,284,537,16 ),sf);
					g.FillUserEntryField(590,284,134,16);
					g.DrawString("Indicateur - Prestaion fiscale pour le revenu de travail . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,308,537,16 ),sf);
					g.FillUserEntryField(590,308,134,16);
					g.DrawString("Indicateur -Bien étranger déclaré l'année précédente . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,334,537,16 ),sf);
					g.FillUserEntryField(590,334,134,16);
					g.DrawString("Élection de l'assurance-emploi sur le travail indépendant . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,358,537,16 ),sf);
					g.FillUserEntryField(590,358,134,16);
					g.DrawString("Indicateur - Déclaration de l'année d'imposition courante . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,382,537,16 ),sf);
					g.FillUserEntryField(590,382,134,16);
					g.DrawString("Un compte non-résident de la Partie XIII peut-être liée à ce client.  . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,406,537,16 ),sf);
					g.FillUserEntryField(590,406,134,16);
					// The same label repeats on three rows here as well, matching the three fields
					// at y 430, 454 and 478.
					g.DrawString("Admissibilité à un montant pour personnes handicapées . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,430,537,16 ),sf);
					g.FillUserEntryField(590,430,134,16);
					g.DrawString("Admissibilité à un montant pour personnes handicapées . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,454,537,16 ),sf);
					g.FillUserEntryField(590,454,134,16);
					g.DrawString("Admissibilité à un montant pour personnes handicapées . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,478,537,16 ),sf);
					g.FillUserEntryField(590,478,134,16);
					g.DrawString("Solde dû . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,502,537,16 ),sf);
					g.FillUserEntryField(590,502,134,16);
					g.DrawString("Nouvelle cotisation en cours . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,526,537,16 ),sf);
					g.FillUserEntryField(590,526,134,16);
					g.DrawString("Année fiscale . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,550,537,16 ),sf);
					g.FillUserEntryField(590,550,134,16);			
					g.DrawString("Indicateur de messagerie en ligne . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,574,537,16 ),sf);
					g.FillUserEntryField(590,574,134,16);
					g.DrawString("Adresse postale au dossier : 3 derniers chiffres du code postal . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,598,594,16 ),sf);
					g.FillUserEntryField(590,598,134,16);			
					g.DrawString("Adresse du domicile inscrite au dossier : 3 derniers chiffres du code postal . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,621,659,16 ),sf);
					g.FillUserEntryField(590,621,134,16);
					g.DrawString("Code d'accès Impôtnet . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,645,537,16 ),sf);		
					g.FillUserEntryField(590,645,134,16);
					g.DrawString("Accès complet à mon compte . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,669,537,16 ),sf);					
					g.FillUserEntryField(590,669,134,16);
					g.DrawString("Indicateur d'enregistrement du service en ligne de l'ARC . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,693,537,16 ),sf);			
					g.FillUserEntryField(590,693,134,16);			
					g.DrawString("Indicateur de préférence pour la correspondance électronique . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,717,537,16 ),sf);
					g.FillUserEntryField(590,717,134,16);
					g.DrawString("Indicateur de chèques non encaissés . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,741,537,16 ),sf);
					g.FillUserEntryField(590,741,134,16);
					g.DrawString("Inscription au dépôt direct . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,765,537,16 ),sf);
					g.FillUserEntryField(590,765,134,16);
					g.DrawString("Returned Mail Indicator. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(47,789,537,16 ),sf);					
					g.FillUserEntryField(590,789,134,16);						

				// The tuition heading and the federal subheading use the English boxes, and the
				// federal grid below matches AFR_Paint box for box.
				g.DrawString("FRAIS DE SCOLARITÉ ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48,816,677,20 ),sf);
				g.DrawString("Montant fédéral inutilisé des frais de scolarité, du montant relative aux études et du montant pour manuels ",TaxFonts.Font6, Brushes.Black, new RectangleF(50,838,700,16 ),sf);
			// Centred column headings. The trailing space in "Montant " is part of the drawn
			// string and is centred along with it.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(66,862,62,16 ),sf);
			g.DrawString("Montant ",TaxFonts.Font4,Brushes.Black, new RectangleF(155,862,62,16 ),sf);
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(336,862,62,16 ),sf);
			g.DrawString("Montant ",TaxFonts.Font4,Brushes.Black, new RectangleF(433,862,62,16 ),sf);				
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(574,862,62,16 ),sf);
			g.DrawString("Montant ",TaxFonts.Font4,Brushes.Black, new RectangleF(665,862,62,16 ),sf);		
			
			g.FillUserEntryField(67,886,61,16);	
			g.FillUserEntryField(146,886,81,16);
			g.FillUserEntryField(337,886,61,16);	
			g.FillUserEntryField(418,886,86,16);
			g.FillUserEntryField(574,886,61,16);	
			g.FillUserEntryField(655,886,86,16);
			
			g.FillUserEntryField(67,910,61,16);	
			g.FillUserEntryField(146,910,81,16);
			g.FillUserEntryField(337,910,61,16);	
			g.FillUserEntryField(418,910,86,16);
			g.FillUserEntryField(574,910,61,16);	
			g.FillUserEntryField(655,910,86,16);
			
			g.FillUserEntryField(67,934,61,16);	
			g.FillUserEntryField(146,934,81,16);
			g.FillUserEntryField(337,934,61,16);	
			g.FillUserEntryField(418,934,86,16);
			g.FillUserEntryField(574,934,61,16);	
			g.FillUserEntryField(655,934,86,16);	
			
			g.FillUserEntryField(67,958,61,16);	
			g.FillUserEntryField(146,958,81,16);
			g.FillUserEntryField(337,958,61,16);	
			g.FillUserEntryField(418,958,86,16);
			g.FillUserEntryField(574,958,61,16);	
			g.FillUserEntryField(655,958,86,16);	
			
			g.FillUserEntryField(67,982,61,16);	
			g.FillUserEntryField(146,982,81,16);
			g.FillUserEntryField(337,982,61,16);	
			g.FillUserEntryField(418,982,86,16);
			g.FillUserEntryField(574,982,61,16);	
			g.FillUserEntryField(655,982,86,16);	
		
			
			
			// The provincial subheading is drawn Near and then alignment switches to Center for
			// its headings, the same switch as in the English method.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Montant provincial inutilisé des frais de scolarité, du montant relative aux études et du montant pour manuels ",TaxFonts.Font6, Brushes.Black, new RectangleF(61,1004,700,16 ),sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(66,1034,62,16 ),sf);
			g.DrawString("Montant ",TaxFonts.Font4,Brushes.Black, new RectangleF(156,1034,62,16 ),sf);
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(337,1034,62,16 ),sf);
			g.DrawString("Montant ",TaxFonts.Font4,Brushes.Black, new RectangleF(432,1034,62,16 ),sf);				
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(574,1034,62,16 ),sf);
			g.DrawString("Montant ",TaxFonts.Font4,Brushes.Black, new RectangleF(668,1034,62,16 ),sf);						
			
			// The provincial fields keep the one-unit shift at x 419 and 656 seen in the English
			// grid.
			g.FillUserEntryField(67,1058,61,16);	
			g.FillUserEntryField(146,1058,81,16);
			g.FillUserEntryField(337,1058,61,16);	
			g.FillUserEntryField(419,1058,86,16);
			g.FillUserEntryField(574,1058,61,16);	
			g.FillUserEntryField(656,1058,86,16);
			
			g.FillUserEntryField(67,1082,61,16);	
			g.FillUserEntryField(146,1082,81,16);
			g.FillUserEntryField(337,1082,61,16);	
			g.FillUserEntryField(419,1082,86,16);
			g.FillUserEntryField(574,1082,61,16);	
			g.FillUserEntryField(656,1082,86,16);
			
			g.FillUserEntryField(67,1106,61,16);	
			g.FillUserEntryField(146,1106,81,16);
			g.FillUserEntryField(337,1106,61,16);	
			g.FillUserEntryField(419,1106,86,16);
			g.FillUserEntryField(574,1106,61,16);	
			g.FillUserEntryField(656,1106,86,16);
			
			g.FillUserEntryField(67,1130,61,16);	
			g.FillUserEntryField(146,1130,81,16);
			g.FillUserEntryField(337,1130,61,16);	
			g.FillUserEntryField(419,1130,86,16);
			g.FillUserEntryField(574,1130,61,16);	
			g.FillUserEntryField(656,1130,86,16);
			
			g.FillUserEntryField(67,1154,61,16);	
			g.FillUserEntryField(146,1154,81,16);
			g.FillUserEntryField(337,1154,61,16);	
			g.FillUserEntryField(419,1154,86,16);
			g.FillUserEntryField(574,1154,61,16);	
			g.FillUserEntryField(656,1154,86,16);	
			
			
			sf.Alignment=StringAlignment.Near;
			// Unfiled prior-year heading in the same 450 by 32 box as the English one.
			g.DrawString("Les déclarations des années antérieures suivantes n'ont pas été produites", TaxFonts.Font6, Brushes.Navy, new RectangleF(47,1182,450,32 ),sf);
			
			// Far alignment right-justifies "Année" against its field, just as "Year" is in the
			// English layout. The six rows and twelve fields are unchanged.
			sf.Alignment=StringAlignment.Far;			
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1215,62,16 ),sf);
			g.FillUserEntryField(263,1215,134,16);
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1215,62,16 ),sf);
			g.FillUserEntryField(519,1215,134,16);
			
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1239,62,16 ),sf);
			g.FillUserEntryField(263,1239,134,16);
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1239,62,16 ),sf);
			g.FillUserEntryField(519,1239,134,16);
			
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1263,62,16 ),sf);
			g.FillUserEntryField(263,1263,134,16);
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1263,62,16 ),sf);
			g.FillUserEntryField(519,1263,134,16);	
			
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1287,62,16 ),sf);
			g.FillUserEntryField(263,1287,134,16);
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1287,62,16 ),sf);
			g.FillUserEntryField(519,1287,134,16);	
			
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1311,62,16 ),sf);
			g.FillUserEntryField(263,1311,134,16);
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1311,62,16 ),sf);
			g.FillUserEntryField(519,1311,134,16);		
			
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(195,1335,62,16 ),sf);
			g.FillUserEntryField(263,1335,134,16);
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black, new RectangleF(451,1335,62,16 ),sf);
			g.FillUserEntryField(519,1335,134,16);		
			
			
			// The French titled boxes use the English rectangles. Only the title strings and some
			// label widths change, and the fields at x 685 and x 683 match the English ones.
			g.DrawRectangle(49,1353,720,187, 2,0,"Régime d'accession à la propriété", TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Date de mise à jour . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1383,616,16 ),sf);
			g.FillUserEntryField(685,1383,81,16);
			g.DrawString("Montant du solde remboursable du régime d'accession à la propriété . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1407,615,16 ),sf);
			g.FillUserEntryField(685,1407,81,16);
			g.DrawString("Remboursement minimum requis pour 2025 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1431,609,16 ),sf);
			g.FillUserEntryField(685,1431,81,16);
			g.DrawString("Remboursement minimum requis pour 2026 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1455,609,16 ),sf);
			g.FillUserEntryField(685,1455,81,16);
			g.DrawString("Montant du remboursement du régime d'accession à la propriété à ce jour . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1479,617,16 ),sf);
			g.FillUserEntryField(685,1479,81,16);
			g.DrawString("Le régime d'accession à la propriété exige le montant restant du remboursement . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1503,619,16 ),sf);
			g.FillUserEntryField(685,1503,81,16);
			g.DrawRectangle(49,1554,720,193, 2,0,"Régime d'encouragement à l'éducation permanente", TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Date de mise à jour . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1594,616,16 ),sf);
			g.FillUserEntryField(683,1594,81,16);
			g.DrawString("Montant du solde remboursable du régime d'encouragement à l'éducation permanente . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1618,618,16 ),sf);
			g.FillUserEntryField(683,1618,81,16);
			g.DrawString("Remboursement minimum requis pour 2025 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(76,1642,609,16 ),sf);
			g.FillUserEntryField(683,1642,81,16);
			g.DrawString("Remboursement minimum requis pour 2026  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1666,612,16 ),sf);
			g.FillUserEntryField(683,1666,81,16);
			g.DrawString("Montant du remboursement du régime d'encouragement à l'éducation permanente . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1690,616,16 ),sf);
			g.FillUserEntryField(683,1690,81,16);
			g.DrawString("Le régime d'encouragement à l'éducation permanente exige le montant restant du remboursement  . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black, new RectangleF(77,1714,619,16 ),sf);
			g.FillUserEntryField(683,1714,81,16);
			
			// Reassessment note and its 677 by 150 entry area, unchanged from the English layout.
			g.DrawString("Une ou plusieurs déclarations des années antérieures de ce client ont fait l'objet d'une nouvelle cotisation par l’ARC au cours des 12 derniers mois. ",TaxFonts.Font6, Brushes.Navy, new RectangleF(48,1761,677,36 ),sf);
			g.FillUserEntryField(48,1794,677,150,true);
			
			// The longer French debt heading is drawn in the same 720 by 30 box as the English
			// one.
			g.DrawString("Le client dispose d’une dette échue à l’endroit d’un ou plusieurs autres programmes suivants, au gouvernement fédéral, provincial ou territorial. Si vous avez des questions, veuillez téléphoner le représentant du programme au numéro indiqué : ",TaxFonts.Font6, Brushes.Navy, new RectangleF(48,1952,720,30 ),sf);
			g.DrawString("Prog ID",TaxFonts.Font6, Brushes.Navy, new RectangleF(34,2016,56,16 ),sf);
			g.DrawString("Nom du département",TaxFonts.Font6, Brushes.Navy, new RectangleF(90,2016,143,16 ),sf);
			g.DrawString("Nom du programme",TaxFonts.Font6, Brushes.Navy, new RectangleF(241,2016,316,16 ),sf);
			g.DrawString("Informations de contact",TaxFonts.Font6, Brushes.Navy, new RectangleF(564,2016,163,16 ),sf);
			// As in the English method, only the amount heading is centred. The twenty five-field
			// rows below and their underlines use the same coordinates.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Montant",TaxFonts.Font6, Brushes.Navy, new RectangleF(731,2016,61,16 ),sf);
			
			g.FillUserEntryField(40,2040,43,16);
			g.FillUserEntryField(89,2040,143,16);
			g.FillUserEntryField(241,2040,316,16);
			g.FillUserEntryField(564,2040,163,16);
			g.FillUserEntryField(731,2040,61,16);
			
			g.FillUserEntryField(40,2064,43,16);
			g.FillUserEntryField(89,2064,143,16);
			g.FillUserEntryField(241,2064,316,16);
			g.FillUserEntryField(564,2064,163,16);
			g.FillUserEntryField(731,2064,61,16);
			
			g.FillUserEntryField(40,2088,43,16);
			g.FillUserEntryField(89,2088,143,16);
			g.FillUserEntryField(241,2088,316,16);
			g.FillUserEntryField(564,2088,163,16);
			g.FillUserEntryField(731,2088,61,16);
			
			g.FillUserEntryField(40,2112,43,16);
			g.FillUserEntryField(89,2112,143,16);
			g.FillUserEntryField(241,2112,316,16);
			g.FillUserEntryField(564,2112,163,16);
			g.FillUserEntryField(731,2112,61,16);
			
			g.FillUserEntryField(40,2136,43,16);
			g.FillUserEntryField(89,2136,143,16);
			g.FillUserEntryField(241,2136,316,16);
			g.FillUserEntryField(564,2136,163,16);
			g.FillUserEntryField(731,2136,61,16);
			
			g.FillUserEntryField(40,2160,43,16);
			g.FillUserEntryField(89,2160,143,16);
			g.FillUserEntryField(241,2160,316,16);
			g.FillUserEntryField(564,2160,163,16);
			g.FillUserEntryField(731,2160,61,16);
			
			g.FillUserEntryField(40,2184,43,16);
			g.FillUserEntryField(89,2184,143,16);
			g.FillUserEntryField(241,2184,316,16);
			g.FillUserEntryField(564,2184,163,16);
			g.FillUserEntryField(731,2184,61,16);
			
			g.FillUserEntryField(40,2208,43,16);
			g.FillUserEntryField(89,2208,143,16);
			g.FillUserEntryField(241,2208,316,16);
			g.FillUserEntryField(564,2208,163,16);
			g.FillUserEntryField(731,2208,61,16);
			
			g.FillUserEntryField(40,2232,43,16);
			g.FillUserEntryField(89,2232,143,16);
			g.FillUserEntryField(241,2232,316,16);
			g.FillUserEntryField(564,2232,163,16);
			g.FillUserEntryField(731,2232,61,16);
			
			g.FillUserEntryField(40,2256,43,16);
			g.FillUserEntryField(89,2256,143,16);
			g.FillUserEntryField(241,2256,316,16);
			g.FillUserEntryField(564,2256,163,16);
			g.FillUserEntryField(731,2256,61,16);
			
			g.FillUserEntryField(40,2280,43,16);
			g.FillUserEntryField(89,2280,143,16);
			g.FillUserEntryField(241,2280,316,16);
			g.FillUserEntryField(564,2280,163,16);
			g.FillUserEntryField(731,2280,61,16);
			
			g.FillUserEntryField(40,2304,43,16);
			g.FillUserEntryField(89,2304,143,16);
			g.FillUserEntryField(241,2304,316,16);
			g.FillUserEntryField(564,2304,163,16);
			g.FillUserEntryField(731,2304,61,16);
			
			g.FillUserEntryField(40,2328,43,16);
			g.FillUserEntryField(89,2328,143,16);
			g.FillUserEntryField(241,2328,316,16);
			g.FillUserEntryField(564,2328,163,16);
			g.FillUserEntryField(731,2328,61,16);
			
			g.FillUserEntryField(40,2352,43,16);
			g.FillUserEntryField(89,2352,143,16);
			g.FillUserEntryField(241,2352,316,16);
			g.FillUserEntryField(564,2352,163,16);
			g.FillUserEntryField(731,2352,61,16);
			
			g.FillUserEntryField(40,2376,43,16);
			g.FillUserEntryField(89,2376,143,16);
			g.FillUserEntryField(241,2376,316,16);
			g.FillUserEntryField(564,2376,163,16);
			g.FillUserEntryField(731,2376,61,16);
			
			g.FillUserEntryField(40,2400,43,16);
			g.FillUserEntryField(89,2400,143,16);
			g.FillUserEntryField(241,2400,316,16);
			g.FillUserEntryField(564,2400,163,16);
			g.FillUserEntryField(731,2400,61,16);
			
			g.FillUserEntryField(40,2424,43,16);
			g.FillUserEntryField(89,2424,143,16);
			g.FillUserEntryField(241,2424,316,16);
			g.FillUserEntryField(564,2424,163,16);
			g.FillUserEntryField(731,2424,61,16);
			
			g.FillUserEntryField(40,2448,43,16);
			g.FillUserEntryField(89,2448,143,16);
			g.FillUserEntryField(241,2448,316,16);
			g.FillUserEntryField(564,2448,163,16);
			g.FillUserEntryField(731,2448,61,16);
			
			g.FillUserEntryField(40,2472,43,16);
			g.FillUserEntryField(89,2472,143,16);
			g.FillUserEntryField(241,2472,316,16);
			g.FillUserEntryField(564,2472,163,16);
			g.FillUserEntryField(731,2472,61,16);
			
			g.FillUserEntryField(40,2496,43,16);
			g.FillUserEntryField(89,2496,143,16);
			g.FillUserEntryField(241,2496,316,16);
			g.FillUserEntryField(564,2496,163,16);
			g.FillUserEntryField(731,2496,61,16);
			
			// Alignment is reset to Near for the summary heading. No alignment changes follow, so
			// sf leaves the method Near horizontally and Center vertically.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Section sommaire",TaxFonts.Font6, Brushes.Navy, new RectangleF(51,2537,480,16 ),sf);
			g.FillUserEntryField(47,2561,720,521, true);
			// The underline blocks from here on repeat AFR_Paint's coordinates exactly: 29
			// single-line field underlines, then the tuition, unfiled, home buyer, lifelong and
			// debt grids, all at field y plus 15.
			g.DrawLine(TaxPens.Regular,590,131,724,131);	
			g.DrawLine(TaxPens.Regular,590,155,724,155);	
			g.DrawLine(TaxPens.Regular,590,179,724,179);	
			g.DrawLine(TaxPens.Regular,590,203,724,203);	
			g.DrawLine(TaxPens.Regular,590,227,724,227);	
			g.DrawLine(TaxPens.Regular,590,251,724,251);	
			g.DrawLine(TaxPens.Regular,590,275,724,275);	
			g.DrawLine(TaxPens.Regular,590,299,724,299);	
			g.DrawLine(TaxPens.Regular,590,323,724,323);	
			g.DrawLine(TaxPens.Regular,590,349,724,349);	
			g.DrawLine(TaxPens.Regular,590,373,724,373);	
			g.DrawLine(TaxPens.Regular,590,397,724,397);	
			g.DrawLine(TaxPens.Regular,590,421,724,421);	
			g.DrawLine(TaxPens.Regular,590,445,724,445);	
			g.DrawLine(TaxPens.Regular,590,469,724,469);	
			g.DrawLine(TaxPens.Regular,590,493,724,493);	
			g.DrawLine(TaxPens.Regular,590,517,724,517);	
			g.DrawLine(TaxPens.Regular,590,541,724,541);	
			g.DrawLine(TaxPens.Regular,590,565,724,565);	
			g.DrawLine(TaxPens.Regular,590,589,724,589);	
			g.DrawLine(TaxPens.Regular,590,613,724,613);	
			g.DrawLine(TaxPens.Regular,590,636,724,636);	
			g.DrawLine(TaxPens.Regular,590,660,724,660);	
			g.DrawLine(TaxPens.Regular,590,684,724,684);	
			g.DrawLine(TaxPens.Regular,590,708,724,708);	
			g.DrawLine(TaxPens.Regular,590,732,724,732);	
			g.DrawLine(TaxPens.Regular,590,756,724,756);	
			g.DrawLine(TaxPens.Regular,590,780,724,780);	
			g.DrawLine(TaxPens.Regular,590,804,724,804);					
					
			// Federal tuition underlines, six segments per row at y 901 to 997, each matching its
			// field's x and width.
			g.DrawLine(TaxPens.Regular,67,901,128,901);
			g.DrawLine(TaxPens.Regular,146,901,227,901);
			g.DrawLine(TaxPens.Regular,337,901,398,901);
			g.DrawLine(TaxPens.Regular,418,901,504,901);	
			g.DrawLine(TaxPens.Regular,574,901,635,901);
			g.DrawLine(TaxPens.Regular,655,901,741,901);
			g.DrawLine(TaxPens.Regular,67,925,128,925);	
			g.DrawLine(TaxPens.Regular,146,925,227,925);
			g.DrawLine(TaxPens.Regular,337,925,398,925);
			g.DrawLine(TaxPens.Regular,418,925,504,925);	
			g.DrawLine(TaxPens.Regular,574,925,635,925);
			g.DrawLine(TaxPens.Regular,655,925,741,925);	
			g.DrawLine(TaxPens.Regular,67,949,128,949);	
			g.DrawLine(TaxPens.Regular,146,949,227,949);
			g.DrawLine(TaxPens.Regular,337,949,398,949);
			g.DrawLine(TaxPens.Regular,418,949,504,949);	
			g.DrawLine(TaxPens.Regular,574,949,635,949);
			g.DrawLine(TaxPens.Regular,655,949,741,949);	
			g.DrawLine(TaxPens.Regular,67,973,128,973);	
			g.DrawLine(TaxPens.Regular,146,973,227,973);
			g.DrawLine(TaxPens.Regular,337,973,398,973);
			g.DrawLine(TaxPens.Regular,418,973,504,973);	
			g.DrawLine(TaxPens.Regular,574,973,635,973);
			g.DrawLine(TaxPens.Regular,655,973,741,973);	
			g.DrawLine(TaxPens.Regular,67,997,128,997);	
			g.DrawLine(TaxPens.Regular,146,997,227,997);
			g.DrawLine(TaxPens.Regular,337,997,398,997);
			g.DrawLine(TaxPens.Regular,418,997,504,997);	
			g.DrawLine(TaxPens.Regular,574,997,635,997);
			g.DrawLine(TaxPens.Regular,655,997,741,997);	
			
			// Provincial underlines with the shifted amount segments, 419 to 505 and 656 to 742,
			// as in the English page.
			g.DrawLine(TaxPens.Regular,67,1073,128,1073);
			g.DrawLine(TaxPens.Regular,146,1073,227,1073);
			g.DrawLine(TaxPens.Regular,337,1073,398,1073);
			g.DrawLine(TaxPens.Regular,419,1073,505,1073);	
			g.DrawLine(TaxPens.Regular,574,1073,635,1073);
			g.DrawLine(TaxPens.Regular,656,1073,742,1073);
			g.DrawLine(TaxPens.Regular,67,1097,128,1097);	
			g.DrawLine(TaxPens.Regular,146,1097,227,1097);
			g.DrawLine(TaxPens.Regular,337,1097,398,1097);
			g.DrawLine(TaxPens.Regular,419,1097,505,1097);	
			g.DrawLine(TaxPens.Regular,574,1097,635,1097);
			g.DrawLine(TaxPens.Regular,656,1097,742,1097);		
			g.DrawLine(TaxPens.Regular,67,1121,128,1121);	
			g.DrawLine(TaxPens.Regular,146,1121,227,1121);
			g.DrawLine(TaxPens.Regular,337,1121,398,1121);
			g.DrawLine(TaxPens.Regular,419,1121,505,1121);	
			g.DrawLine(TaxPens.Regular,574,1121,635,1121);
			g.DrawLine(TaxPens.Regular,656,1121,742,1121);	
			g.DrawLine(TaxPens.Regular,67,1145,128,1145);	
			g.DrawLine(TaxPens.Regular,146,1145,227,1145);
			g.DrawLine(TaxPens.Regular,337,1145,398,1145);
			g.DrawLine(TaxPens.Regular,419,1145,505,1145);	
			g.DrawLine(TaxPens.Regular,574,1145,635,1145);
			g.DrawLine(TaxPens.Regular,656,1145,742,1145);	
			g.DrawLine(TaxPens.Regular,67,1169,128,1169);	
			g.DrawLine(TaxPens.Regular,146,1169,227,1169);
			g.DrawLine(TaxPens.Regular,337,1169,398,1169);
			g.DrawLine(TaxPens.Regular,419,1169,505,1169);	
			g.DrawLine(TaxPens.Regular,574,1169,635,1169);
			g.DrawLine(TaxPens.Regular,656,1169,742,1169);	
			
			
			
			// Unfiled-year underlines, two per row under the fields at x 263 and x 519.
			g.DrawLine(TaxPens.Regular,263,1230,397,1230);
			g.DrawLine(TaxPens.Regular,519,1230,653,1230);
			
			g.DrawLine(TaxPens.Regular,263,1254,397,1254);
			g.DrawLine(TaxPens.Regular,519,1254,653,1254);	
			
			g.DrawLine(TaxPens.Regular,263,1278,397,1278);
			g.DrawLine(TaxPens.Regular,519,1278,653,1278);	
			
			g.DrawLine(TaxPens.Regular,263,1302,397,1302);
			g.DrawLine(TaxPens.Regular,519,1302,653,1302);	
			
			g.DrawLine(TaxPens.Regular,263,1326,397,1326);
			g.DrawLine(TaxPens.Regular,519,1326,653,1326);	
			
			g.DrawLine(TaxPens.Regular,263,1350,397,1350);
			g.DrawLine(TaxPens.Regular,519,1350,653,1350);				

			// Home buyer underlines, 685 to 766.
			g.DrawLine(TaxPens.Regular,685,1398,766,1398);	
			g.DrawLine(TaxPens.Regular,685,1422,766,1422);	
			g.DrawLine(TaxPens.Regular,685,1446,766,1446);	
			g.DrawLine(TaxPens.Regular,685,1470,766,1470);	
			g.DrawLine(TaxPens.Regular,685,1494,766,1494);	
			g.DrawLine(TaxPens.Regular,685,1518,766,1518);	
			
			// Lifelong Learning underlines, 683 to 764, matching the fields at x 683 in this
			// method too.
			g.DrawLine(TaxPens.Regular,683,1609,764,1609);	
			g.DrawLine(TaxPens.Regular,683,1633,764,1633);	
			g.DrawLine(TaxPens.Regular,683,1657,764,1657);	
			g.DrawLine(TaxPens.Regular,683,1681,764,1681);	
			g.DrawLine(TaxPens.Regular,683,1705,764,1705);	
			g.DrawLine(TaxPens.Regular,683,1729,764,1729);													
			
			// Debt table underlines drawn by column: 40 to 83 first, then the 89, 241, 564 and 731
			// columns below, the same as on the English page.
			g.DrawLine(TaxPens.Regular,40,2055,83,2055);			
			g.DrawLine(TaxPens.Regular,40,2079,83,2079);				
			g.DrawLine(TaxPens.Regular,40,2103,83,2103);				
			g.DrawLine(TaxPens.Regular,40,2127,83,2127);				
			g.DrawLine(TaxPens.Regular,40,2151,83,2151);				
			g.DrawLine(TaxPens.Regular,40,2175,83,2175);				
			g.DrawLine(TaxPens.Regular,40,2199,83,2199);				
			g.DrawLine(TaxPens.Regular,40,2223,83,2223);				
			g.DrawLine(TaxPens.Regular,40,2247,83,2247);				
			g.DrawLine(TaxPens.Regular,40,2271,83,2271);				
			g.DrawLine(TaxPens.Regular,40,2295,83,2295);				
			g.DrawLine(TaxPens.Regular,40,2319,83,2319);				
			g.DrawLine(TaxPens.Regular,40,2343,83,2343);				
			g.DrawLine(TaxPens.Regular,40,2367,83,2367);				
			g.DrawLine(TaxPens.Regular,40,2391,83,2391);				
			g.DrawLine(TaxPens.Regular,40,2415,83,2415);				
			g.DrawLine(TaxPens.Regular,40,2439,83,2439);				
			g.DrawLine(TaxPens.Regular,40,2463,83,2463);				
			g.DrawLine(TaxPens.Regular,40,2487,83,2487);				
			g.DrawLine(TaxPens.Regular,40,2511,83,2511);					
			
			
			
			g.DrawLine(TaxPens.Regular,89,2055,232,2055);			
			g.DrawLine(TaxPens.Regular,89,2079,232,2079);				
			g.DrawLine(TaxPens.Regular,89,2103,232,2103);				
			g.DrawLine(TaxPens.Regular,89,2127,232,2127);				
			g.DrawLine(TaxPens.Regular,89,2151,232,2151);				
			g.DrawLine(TaxPens.Regular,89,2175,232,2175);				
			g.DrawLine(TaxPens.Regular,89,2199,232,2199);				
			g.DrawLine(TaxPens.Regular,89,2223,232,2223);				
			g.DrawLine(TaxPens.Regular,89,2247,232,2247);				
			g.DrawLine(TaxPens.Regular,89,2271,232,2271);				
			g.DrawLine(TaxPens.Regular,89,2295,232,2295);				
			g.DrawLine(TaxPens.Regular,89,2319,232,2319);				
			g.DrawLine(TaxPens.Regular,89,2343,232,2343);				
			g.DrawLine(TaxPens.Regular,89,2367,232,2367);				
			g.DrawLine(TaxPens.Regular,89,2391,232,2391);				
			g.DrawLine(TaxPens.Regular,89,2415,232,2415);				
			g.DrawLine(TaxPens.Regular,89,2439,232,2439);				
			g.DrawLine(TaxPens.Regular,89,2463,232,2463);				
			g.DrawLine(TaxPens.Regular,89,2487,232,2487);				
			g.DrawLine(TaxPens.Regular,89,2511,232,2511);					




			g.DrawLine(TaxPens.Regular,241,2055,557,2055);			
			g.DrawLine(TaxPens.Regular,241,2079,557,2079);				
			g.DrawLine(TaxPens.Regular,241,2103,557,2103);				
			g.DrawLine(TaxPens.Regular,241,2127,557,2127);				
			g.DrawLine(TaxPens.Regular,241,2151,557,2151);				
			g.DrawLine(TaxPens.Regular,241,2175,557,2175);				
			g.DrawLine(TaxPens.Regular,241,2199,557,2199);				
			g.DrawLine(TaxPens.Regular,241,2223,557,2223);				
			g.DrawLine(TaxPens.Regular,241,2247,557,2247);				
			g.DrawLine(TaxPens.Regular,241,2271,557,2271);				
			g.DrawLine(TaxPens.Regular,241,2295,557,2295);				
			g.DrawLine(TaxPens.Regular,241,2319,557,2319);				
			g.DrawLine(TaxPens.Regular,241,2343,557,2343);				
			g.DrawLine(TaxPens.Regular,241,2367,557,2367);				
			g.DrawLine(TaxPens.Regular,241,2391,557,2391);				
			g.DrawLine(TaxPens.Regular,241,2415,557,2415);				
			g.DrawLine(TaxPens.Regular,241,2439,557,2439);				
			g.DrawLine(TaxPens.Regular,241,2463,557,2463);				
			g.DrawLine(TaxPens.Regular,241,2487,557,2487);				
			g.DrawLine(TaxPens.Regular,241,2511,557,2511);	



			g.DrawLine(TaxPens.Regular,564,2055,727,2055);			
			g.DrawLine(TaxPens.Regular,564,2079,727,2079);				
			g.DrawLine(TaxPens.Regular,564,2103,727,2103);				
			g.DrawLine(TaxPens.Regular,564,2127,727,2127);				
			g.DrawLine(TaxPens.Regular,564,2151,727,2151);				
			g.DrawLine(TaxPens.Regular,564,2175,727,2175);				
			g.DrawLine(TaxPens.Regular,564,2199,727,2199);				
			g.DrawLine(TaxPens.Regular,564,2223,727,2223);				
			g.DrawLine(TaxPens.Regular,564,2247,727,2247);				
			g.DrawLine(TaxPens.Regular,564,2271,727,2271);				
			g.DrawLine(TaxPens.Regular,564,2295,727,2295);				
			g.DrawLine(TaxPens.Regular,564,2319,727,2319);				
			g.DrawLine(TaxPens.Regular,564,2343,727,2343);				
			g.DrawLine(TaxPens.Regular,564,2367,727,2367);				
			g.DrawLine(TaxPens.Regular,564,2391,727,2391);				
			g.DrawLine(TaxPens.Regular,564,2415,727,2415);				
			g.DrawLine(TaxPens.Regular,564,2439,727,2439);				
			g.DrawLine(TaxPens.Regular,564,2463,727,2463);				
			g.DrawLine(TaxPens.Regular,564,2487,727,2487);				
			g.DrawLine(TaxPens.Regular,564,2511,727,2511);

			g.DrawLine(TaxPens.Regular,731,2055,792,2055);			
			g.DrawLine(TaxPens.Regular,731,2079,792,2079);				
			g.DrawLine(TaxPens.Regular,731,2103,792,2103);				
			g.DrawLine(TaxPens.Regular,731,2127,792,2127);				
			g.DrawLine(TaxPens.Regular,731,2151,792,2151);				
			g.DrawLine(TaxPens.Regular,731,2175,792,2175);				
			g.DrawLine(TaxPens.Regular,731,2199,792,2199);				
			g.DrawLine(TaxPens.Regular,731,2223,792,2223);				
			g.DrawLine(TaxPens.Regular,731,2247,792,2247);				
			g.DrawLine(TaxPens.Regular,731,2271,792,2271);				
			g.DrawLine(TaxPens.Regular,731,2295,792,2295);				
			g.DrawLine(TaxPens.Regular,731,2319,792,2319);				
			g.DrawLine(TaxPens.Regular,731,2343,792,2343);				
			g.DrawLine(TaxPens.Regular,731,2367,792,2367);				
			g.DrawLine(TaxPens.Regular,731,2391,792,2391);				
			g.DrawLine(TaxPens.Regular,731,2415,792,2415);				
			g.DrawLine(TaxPens.Regular,731,2439,792,2439);				
			g.DrawLine(TaxPens.Regular,731,2463,792,2463);				
			g.DrawLine(TaxPens.Regular,731,2487,792,2487);				
			g.DrawLine(TaxPens.Regular,731,2511,792,2511);				


			
			}
	
	}
}
