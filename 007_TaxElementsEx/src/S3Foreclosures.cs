/*
 * Works out and draws a schedule of foreclosure and repossession dispositions. Each script method
 * reads fields of the "S3Foreclosures" form through the CurrentContextCS, derives one value and
 * assigns it into Context.CurrentMultiple(), the current entry of a repeating form. The scripts
 * depend on one another through those fields: Gain feeds the nil-loss test in the three TP_
 * scripts; the exchange-rate scripts and TPShare scale their amounts; TP_Gain subtracts their
 * results; and the Cum scripts add each entry's value to what GetPrevious returns, giving running
 * totals. The two paint methods draw the same layout in English and in French.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary for S3Foreclosures.
    /// </summary>
    internal sealed class S3Foreclosures
    {
       #region Scripts
        public static void S3Foreclosures_S3Foreclosures_Count_Script(CurrentContextCS Context)
        {
        // GetPrevious supplies the count carried by the previous entry, so adding one numbers the
        // entries in sequence.
        decimal Result = Context.GetPrevious("S3Foreclosures","S3Foreclosures_Count") ;		
		decimal NewResult = Result + 1;			
			Context.Assign("S3Foreclosures","S3Foreclosures_Count", Context.CurrentMultiple(),NewResult); 
        }
 
        /// <summary>
        /// Assigns true whenever the three shares do not add up to exactly 1. For example, 1 + 0 +
        /// 0 gives false, while 1 + 0 + 0.2 = 1.2 gives true.
        /// </summary>
        public static void S3Foreclosures_S3Foreclosures_PercentageError_Script(CurrentContextCS Context)
        {
        decimal S3_Foreclosures_TPShare = Context.GetValue("S3Foreclosures","S3_Foreclosures_TPShare") ;		
		decimal S3_Foreclosures_SPShare = Context.GetValue("S3Foreclosures","S3_Foreclosures_SPShare") ;		
		decimal S3_Foreclosures_OtherShare = Context.GetValue("S3Foreclosures","S3_Foreclosures_OtherShare") ;		
		decimal SharesSplit = S3_Foreclosures_TPShare + S3_Foreclosures_SPShare + S3_Foreclosures_OtherShare;			
		// The test is exact decimal equality, so shares such as 0.333 + 0.333 + 0.333 = 0.999
		// still count as an error.
		bool PError = SharesSplit != 1;			
			Context.Assign("S3Foreclosures","S3Foreclosures_PercentageError", Context.CurrentMultiple(),PError); 
        }
 
        /// <summary>
        /// The taxpayer share is a fixed 1 and does not depend on any other field. The SPShare,
        /// PercentageError and TP_ scripts all read it.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_TPShare_Script(CurrentContextCS Context)
        {
		decimal TPShare = 1;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_TPShare", Context.CurrentMultiple(),TPShare); 
        }
 
        /// <summary>
        /// Gives the spouse whatever the taxpayer and other shares leave over, but only for some
        /// marital-status values. In every other case the spouse share is 0.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_SPShare_Script(CurrentContextCS Context)
        {
		decimal SPShare = 0;	
		// Both SPShare and the two flags that follow come from the numeric system value
		// "MaritalStatus", not from a share.
		SPShare = Context.GetSystemValue("MaritalStatus"); 		
		bool Single = SPShare < 3;			
		bool Widow = SPShare == 3;			
		bool WidInYear = Context.GetValueBool("T1_D_2","widowedInYear") ;		
		bool WiYear = Context.ToDouble(WidInYear) > 0;			
		bool ShareSP = Widow && WiYear;			
		// A spouse share is computed for status values below 3, or for status 3 when widowedInYear
		// is set.
		bool ActSP = Single || ShareSP;			
		decimal SPShareS = 0;			
		if (ActSP == true) 
		{
		decimal S3_Foreclosures_TPShareS = Context.GetValue("S3Foreclosures","S3_Foreclosures_TPShare") ;		
		decimal S3_Foreclosures_OtherShareS = Context.GetValue("S3Foreclosures","S3_Foreclosures_OtherShare") ;		
		// For example, TPShare 1 and OtherShare 0.2 give 1 - 1 - 0.2 = -0.2, which Maximum raises
		// to 0. With TPShare fixed at 1, this result is 0 unless OtherShare is negative.
		decimal SPShareSS = 1 - S3_Foreclosures_TPShareS - S3_Foreclosures_OtherShareS;			
			SPShareS = Context.Maximum(0,SPShareSS);; 
		}
		// ActSP has already guarded the block above, so this ternary yields the same value as
		// SPShareS.
		decimal SharesSPSplit = ActSP ? SPShareS : 0;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_SPShare", Context.CurrentMultiple(),SharesSPSplit); 
        }
 
        /// <summary>
        /// Sets the exchange rate that the TP_POD script multiplies by.
        /// </summary>
        public static void S3Foreclosures_S3_ForeclosuresRLPPate_POD_Script(CurrentContextCS Context)
        {
        bool USCheck = Context.GetValueBool("S3Foreclosures","S3_Foreclosures_USCheck") ;		
		decimal CNGN = 0;			
		if (USCheck == true) 
		{
			// The table lookup runs only when the US check is set.
			CNGN = Context.LookUp(4,16); 
		}
		// When the check is clear, the rate is 1.000000 and the 0 left in CNGN is not used.
		decimal CNGR = USCheck ? CNGN : 1.000000m;			
			Context.Assign("S3Foreclosures","S3_ForeclosuresRLPPate_POD", Context.CurrentMultiple(),CNGR); 
        }
 
        /// <summary>
        /// Works out the taxpayer's share of the proceeds. When the loss-nil box is checked and the
        /// overall gain is negative, it assigns 0 instead. The Gain script therefore has to have
        /// run for this entry first.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_TP_POD_Script(CurrentContextCS Context)
        {
        bool LossNil = Context.GetValueBool("S3Foreclosures","S3_Foreclosures_LossNil") ;		
		decimal Gain = Context.GetValue("S3Foreclosures","S3_Foreclosures_Gain") ;		
		bool LossCheck = Gain < 0;			
		// A checked loss-nil box has no effect when the gain is zero or positive.
		bool LsNil = LossNil && LossCheck;			
		decimal PODShare = 0;			
		if (LsNil == false) 
		{
		decimal TPPOD = Context.GetValue("S3Foreclosures","S3_Foreclosures_POD") ;		
		decimal TPRLPPate = Context.GetValue("S3Foreclosures","S3_ForeclosuresRLPPate_POD") ;		
		decimal TPSharePOD = Context.GetValue("S3Foreclosures","S3_Foreclosures_TPShare") ;		
		// For example, POD 100.50 times rate 1.3456 times share 1 is 135.2328, which rounds to
		// 135.23.
		decimal PODShares = TPPOD * TPRLPPate * TPSharePOD;			
			PODShare = Context.Round(PODShares,2); 
		}
		// LsNil already gates the block above, so this repeats the choice. PODShare is still 0
		// when LsNil is true.
		decimal PODShare1 = LsNil ? 0 : PODShare;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_TP_POD", Context.CurrentMultiple(),PODShare1); 
        }
 
        /// <summary>
        /// Keeps a running total of TP_POD. The value from GetPrevious plus this entry's TP_POD
        /// becomes this entry's cumulative value.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_CumTP_POD_Script(CurrentContextCS Context)
        {
        decimal OPrev = Context.GetPrevious("S3Foreclosures","S3_Foreclosures_CumTP_POD") ;		
		decimal OCurr = Context.GetValue("S3Foreclosures","S3_Foreclosures_TP_POD") ;		
		decimal OShares = OPrev + OCurr;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_CumTP_POD", Context.CurrentMultiple(),OShares); 
        }
 
        /// <summary>
        /// Fixes the cost exchange rate at 1.000000 for every entry, whatever the US check says.
        /// </summary>
        public static void S3Foreclosures_S3_ForeclosuresRate_Cost_Script(CurrentContextCS Context)
        {
			Context.Assign("S3Foreclosures","S3_ForeclosuresRate_Cost", Context.CurrentMultiple(),1.000000m); 
        }
 
        /// <summary>
        /// Follows the same pattern as TP_POD but for the adjusted cost base. It zeroes the result
        /// under the same loss-nil condition and rounds the product to 2 decimal places.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_TP_Cost_Script(CurrentContextCS Context)
        {
        bool LossNil = Context.GetValueBool("S3Foreclosures","S3_Foreclosures_LossNil") ;		
		decimal Gain = Context.GetValue("S3Foreclosures","S3_Foreclosures_Gain") ;		
		bool LossCheck = Gain < 0;			
		bool LsNil = LossNil && LossCheck;			
		decimal CostShare = 0;			
		if (LsNil == false) 
		{
		decimal TPCost = Context.GetValue("S3Foreclosures","S3_Foreclosures_Cost") ;		
		decimal TPRLPCate = Context.GetValue("S3Foreclosures","S3_ForeclosuresRate_Cost") ;		
		decimal TPShareCost = Context.GetValue("S3Foreclosures","S3_Foreclosures_TPShare") ;		
		// With the rate fixed at 1 and TPShare at 1, this equals the cost itself. For example,
		// 250.555 rounds to two places.
		decimal CostShares = TPCost * TPRLPCate * TPShareCost;			
			CostShare = Context.Round(CostShares,2); 
		}
		decimal CostShare1 = LsNil ? 0 : CostShare;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_TP_Cost", Context.CurrentMultiple(),CostShare1); 
        }
 
        /// <summary>
        /// Keeps a running total of TP_Cost, adding this entry's value to what GetPrevious returns.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_CumTP_Cost_Script(CurrentContextCS Context)
        {
        decimal OPrevCost = Context.GetPrevious("S3Foreclosures","S3_Foreclosures_CumTP_Cost") ;		
		decimal OCurrCost = Context.GetValue("S3Foreclosures","S3_Foreclosures_TP_Cost") ;		
		decimal OSharesCost = OPrevCost + OCurrCost;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_CumTP_Cost", Context.CurrentMultiple(),OSharesCost); 
        }
 
        /// <summary>
        /// Fixes the outlays exchange rate at 1.000000 for every entry.
        /// </summary>
        public static void S3Foreclosures_S3_ForeclosuresRate_Outlays_Script(CurrentContextCS Context)
        {
			Context.Assign("S3Foreclosures","S3_ForeclosuresRate_Outlays", Context.CurrentMultiple(),1.000000m); 
        }
 
        /// <summary>
        /// Follows the same pattern as TP_POD and TP_Cost, applied to outlays and expenses.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_TP_Outlays_Script(CurrentContextCS Context)
        {
        bool LossNil = Context.GetValueBool("S3Foreclosures","S3_Foreclosures_LossNil") ;		
		decimal Gain = Context.GetValue("S3Foreclosures","S3_Foreclosures_Gain") ;		
		bool LossCheck = Gain < 0;			
		bool LsNil = LossNil && LossCheck;			
		decimal OutlaysShare = 0;			
		if (LsNil == false) 
		{
		decimal TPOutlays = Context.GetValue("S3Foreclosures","S3_Foreclosures_Outlays") ;		
		decimal TPRLPOutlays = Context.GetValue("S3Foreclosures","S3_ForeclosuresRate_Outlays") ;		
		decimal TPShareOutlays = Context.GetValue("S3Foreclosures","S3_Foreclosures_TPShare") ;		
		decimal OutlaysShares = TPOutlays * TPRLPOutlays * TPShareOutlays;			
			OutlaysShare = Context.Round(OutlaysShares,2); 
		}
		decimal OutlaysShare1 = LsNil ? 0 : OutlaysShare;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_TP_Outlays", Context.CurrentMultiple(),OutlaysShare1); 
        }
 
        /// <summary>
        /// Keeps a running total of TP_Outlays, in the same way as the other cumulative scripts.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_CumTP_Outlays_Script(CurrentContextCS Context)
        {
        decimal OPrevOutlays = Context.GetPrevious("S3Foreclosures","S3_Foreclosures_CumTP_Outlays") ;		
		decimal OCurrOutlays = Context.GetValue("S3Foreclosures","S3_Foreclosures_TP_Outlays") ;		
		decimal OSharesOutlays = OPrevOutlays + OCurrOutlays;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_CumTP_Outlays", Context.CurrentMultiple(),OSharesOutlays); 
        }
 
        /// <summary>
        /// Subtracts cost and outlays from proceeds using the raw amounts, with no exchange rate or
        /// share. Only the sign of this result matters to the three TP_ scripts. For example, 1000
        /// - 1200 - 50 = -250 makes it negative.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_Gain_Script(CurrentContextCS Context)
        {
        decimal PODAmount = Context.GetValue("S3Foreclosures","S3_Foreclosures_POD") ;		
		decimal CostAmount = Context.GetValue("S3Foreclosures","S3_Foreclosures_Cost") ;		
		decimal OutlaysAmount = Context.GetValue("S3Foreclosures","S3_Foreclosures_Outlays") ;		
		decimal GainAmount = PODAmount - CostAmount - OutlaysAmount;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_Gain", Context.CurrentMultiple(),GainAmount); 
        }
 
        /// <summary>
        /// Uses the three TP_ results, which already include rates and the taxpayer share. When the
        /// loss is deemed nil, all three are 0, so this gain is 0 as well.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_TP_Gain_Script(CurrentContextCS Context)
        {
        decimal PODAmount = Context.GetValue("S3Foreclosures","S3_Foreclosures_TP_POD") ;		
		decimal CostAmount = Context.GetValue("S3Foreclosures","S3_Foreclosures_TP_Cost") ;		
		decimal OutlaysAmount = Context.GetValue("S3Foreclosures","S3_Foreclosures_TP_Outlays") ;		
		decimal GainAmount = PODAmount - CostAmount - OutlaysAmount;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_TP_Gain", Context.CurrentMultiple(),GainAmount); 
        }
 
        /// <summary>
        /// Keeps a running total of the taxpayer gain by adding this entry's TP_Gain to what
        /// GetPrevious returns.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_CumTP_Gain_Script(CurrentContextCS Context)
        {
        decimal ShareAmountPrev = Context.GetPrevious("S3Foreclosures","S3_Foreclosures_CumTP_Gain") ;		
		decimal ShareAmountCurr = Context.GetValue("S3Foreclosures","S3_Foreclosures_TP_Gain") ;		
		decimal ShareAmount = ShareAmountPrev + ShareAmountCurr;			
			Context.Assign("S3Foreclosures","S3_Foreclosures_CumTP_Gain", Context.CurrentMultiple(),ShareAmount); 
        }
 
        #endregion

        #region PaintersCode

 
		//========================================================
		//==== Foreclosures painting method. Entry Point   
		//========================================================
		public static void S3Foreclosures_Paint( IPrint g, StringFormat sf )
		{   
			// Callers pass in sf and this method changes it, so alignment set here stays on the
			// object. Each label below uses whatever Alignment was set most recently.
			sf.Alignment = StringAlignment.Near ;
			sf.LineAlignment = StringAlignment.Center ;
			g.DrawString("Summary of Disposition - Foreclosures",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,32,361,22),sf);
			// From here on, the text rectangles and entry fields sit at fixed page coordinates.
			// The French method repeats the same coordinates, so a change to either layout has to
			// be made in both.
			g.DrawString("Other mortgage foreclosures and conditional sales repossessions",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,66,681,17),sf);			
			g.DrawString("Percentage held by:",TaxFonts.Font12,Brushes.Navy,new RectangleF(47,100,124,16),sf);
			g.FillUserEntryField(237,121,40,16,true);//number - 0 to 100		
			g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(283,121,20,16),sf);
			g.DrawString("Spouse . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(330,121,140,16),sf);
			g.DrawString("Taxpayer . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,124,171,16),sf);
			g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(521,124,20,16),sf);
			g.DrawString("Other . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(574,124,123,16),sf);
			g.FillUserEntryField(703,124,40,16,true);//number - 0 to 100		
			g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(749,124,20,16),sf);
			g.DrawString("Date Acquired . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,146,184,16),sf);
			g.FillUserEntryField(237,146,40,16,true);
			g.DrawString("Number . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,167,184,16),sf);
			g.FillUserEntryField(237,167,81,15,true);//number whole
			g.DrawString("Description . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,189,184,16),sf);
			g.FillUserEntryField(237,189,335,16,true);//text                                             

			// The column headings are centred. Their x spans match the table columns: Rate
			// 377–454, Amount 465–556, Your Share 570–662 and Cumulative 673–765.
			sf.Alignment = StringAlignment.Center ;
			g.DrawString("Cumulative - Gain (Loss)",TaxFonts.Font6,Brushes.Navy,new RectangleF(673,198,92,32),sf);			
			g.DrawString("Your Share",TaxFonts.Font6,Brushes.Navy,new RectangleF(673,230,92,16),sf);
			sf.Alignment = StringAlignment.Near ;
			// Switches to Near just for the "US" label, then back to Center for the remaining
			// headings.
			g.DrawString("US",TaxFonts.Font6,Brushes.Navy,new RectangleF(352,234,36,16),sf);
			sf.Alignment = StringAlignment.Center ;
			g.DrawString("Rate",TaxFonts.Font6,Brushes.Navy,new RectangleF(377,234,77,16),sf);
			g.DrawString("Amount",TaxFonts.Font6,Brushes.Navy,new RectangleF(465,234,91,16),sf);
			g.DrawString("Your Share",TaxFonts.Font6,Brushes.Navy,new RectangleF(570,234,92,16),sf);
			// The row labels go back to Near. Alignment stays Near when the method returns.
			sf.Alignment = StringAlignment.Near ;
			// The row y values 254, 278, 301 and 324 line up with the horizontal rules at 269,
			// 293, 316 and 340.
			g.DrawString("Proceeds of disposition . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,254,294,16),sf);
			g.FillUserEntryField(465,254,91,16,false);
			g.DrawString("Adjusted cost base . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,278,278,16),sf);
			// The Rate column gets entry fields only on the cost and outlays rows. This matches
			// the instruction text drawn further down.
			g.FillUserEntryField(377,278,77,16,false);//number double
			g.FillUserEntryField(465,278,91,16,false);
			g.DrawString("Outlays and expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,301,342,16),sf);
			g.FillUserEntryField(377,301,77,16,false);//number double
			g.FillUserEntryField(465,301,91,16,false);
			g.DrawString("Gain (Loss) . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,324,265,17),sf);			
			
			g.DrawString("Loss deemed to be nil . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,348,301,16),sf);
						
			g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,380,712,32),sf);
			// Four horizontal rules span each of the Amount, Your Share and Cumulative columns. A
			// vertical line at x 538, 644 or 747 runs from 254 to 341 inside each column.
			g.DrawLine(TaxPens.Regular,465,269,556,269);
			g.DrawLine(TaxPens.Regular,465,293,556,293);
			g.DrawLine(TaxPens.Regular,465,316,556,316);
			g.DrawLine(TaxPens.Regular,465,340,556,340);
			g.DrawLine(TaxPens.Regular,538,254,538,341);
			g.DrawLine(TaxPens.Regular,570,269,662,269);
			g.DrawLine(TaxPens.Regular,570,293,662,293);
			g.DrawLine(TaxPens.Regular,570,316,662,316);
			g.DrawLine(TaxPens.Regular,570,340,662,340);			
			g.DrawLine(TaxPens.Regular,644,254,644,341);
			g.DrawLine(TaxPens.Regular,673,269,765,269);
			g.DrawLine(TaxPens.Regular,673,293,765,293);
			g.DrawLine(TaxPens.Regular,673,316,765,316);
			g.DrawLine(TaxPens.Regular,673,340,765,340);			
			g.DrawLine(TaxPens.Regular,747,254,747,341);	

			// The Rate column is underlined only below the cost and outlays rows, where its two
			// entry fields are.
			g.DrawLine(TaxPens.Regular,377,293,454,293);
			g.DrawLine(TaxPens.Regular,377,316,454,316);
		}	



		//========================================================
		//==== Foreclosures French painting method. Entry Point   
		//========================================================
		public static void S3Foreclosures_PaintFr( IPrint g, StringFormat sf )
		{


			// Mirrors S3Foreclosures_Paint. Some label widths are changed to fit the French text,
			// such as 170 instead of 124 for the percentage heading.
			sf.Alignment = StringAlignment.Near ;
			sf.LineAlignment = StringAlignment.Center ;
			g.DrawString("Sommaire de la disposition - Forclusions",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,32,361,22),sf);
			g.DrawString("Autres saisies de biens hypothéqués et reprises de biens (vente conditionnelle)",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,66,681,17),sf);			
			g.DrawString("Pourcentage détenu par",TaxFonts.Font12,Brushes.Navy,new RectangleF(47,100,170,16),sf);
			g.FillUserEntryField(237,121,40,16,true);//number - 0 to 100		
			g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(283,121,20,16),sf);
			g.DrawString("Conjoint. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(330,121,140,16),sf);
			g.DrawString("Contribuable. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,124,184,16),sf);
			g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(521,124,20,16),sf);
			g.DrawString("Autre. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(574,124,123,16),sf);
			g.FillUserEntryField(703,124,40,16,true);//number - 0 to 100		
			g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(749,124,20,16),sf);
			g.DrawString("Date  de l'acquisition . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,146,206,16),sf);
			g.FillUserEntryField(237,146,40,16,true);
			g.DrawString("Nombre . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,167,184,16),sf);
			g.FillUserEntryField(237,167,81,15,true);//number whole
			g.DrawString("Description. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,189,184,16),sf);
			g.FillUserEntryField(237,189,335,16,true);//text                                             

		    // The coordinates here match the English headings exactly, so both versions put
		    // columns and entry fields in the same places.
		    sf.Alignment = StringAlignment.Center ;
			g.DrawString("Gain (perte) en capital cumulé",TaxFonts.Font6,Brushes.Navy,new RectangleF(673,198,92,32),sf);
			g.DrawString("Votre part",TaxFonts.Font6,Brushes.Navy,new RectangleF(673,230,92,16),sf);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("US",TaxFonts.Font6,Brushes.Navy,new RectangleF(352,234,36,16),sf);
			sf.Alignment = StringAlignment.Center ;
			g.DrawString("Taux",TaxFonts.Font6,Brushes.Navy,new RectangleF(377,234,77,16),sf);
			g.DrawString("Montant",TaxFonts.Font6,Brushes.Navy,new RectangleF(465,234,91,16),sf);
			g.DrawString("Votre part",TaxFonts.Font6,Brushes.Navy,new RectangleF(570,234,92,16),sf);
			sf.Alignment = StringAlignment.Near ;
			// The row positions and entry fields below repeat the English layout. Only the label
			// text and some label widths differ.
			g.DrawString("Produit de disposition . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,254,298,16),sf);
			g.FillUserEntryField(465,254,91,16,false);
			g.DrawString("Prix de base rajusté. . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,278,286,16),sf);
			g.FillUserEntryField(377,278,77,16,false);//number double
			g.FillUserEntryField(465,278,91,16,false);
			g.DrawString("Dépenses effectuées. . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,301,293,16),sf);
			g.FillUserEntryField(377,301,77,16,false);//number double
			g.FillUserEntryField(465,301,91,16,false);
			g.DrawString("Gain (ou perte). . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,324,300,17),sf);			
			
			g.DrawString("Perte réputée être nulle. . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,348,272,16),sf);
						
			g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,380,712,32),sf);
			// The rules below have the same coordinates as in the English method and have to stay
			// in line with them.
			g.DrawLine(TaxPens.Regular,465,269,556,269);
			g.DrawLine(TaxPens.Regular,465,293,556,293);
			g.DrawLine(TaxPens.Regular,465,316,556,316);
			g.DrawLine(TaxPens.Regular,465,340,556,340);
			g.DrawLine(TaxPens.Regular,538,254,538,341);
			g.DrawLine(TaxPens.Regular,570,269,662,269);
			g.DrawLine(TaxPens.Regular,570,293,662,293);
			g.DrawLine(TaxPens.Regular,570,316,662,316);
			g.DrawLine(TaxPens.Regular,570,340,662,340);			
			g.DrawLine(TaxPens.Regular,644,254,644,341);
			g.DrawLine(TaxPens.Regular,673,269,765,269);
			g.DrawLine(TaxPens.Regular,673,293,765,293);
			g.DrawLine(TaxPens.Regular,673,316,765,316);
			g.DrawLine(TaxPens.Regular,673,340,765,340);			
			g.DrawLine(TaxPens.Regular,747,254,747,341);	

			g.DrawLine(TaxPens.Regular,377,293,454,293);
			g.DrawLine(TaxPens.Regular,377,316,454,316);
		}	
	
		
		#endregion		
	
	}
}
