/*
 * Computes the figures for a listed personal property disposition form and draws the form in
 * English and French. Each script reads named values of form "S3LPP" (and one of "T1_D_2") from
 * the shared Context, derives one value and writes it back with Assign for
 * Context.CurrentMultiple(), so each property entry of the form gets its own values. Scripts feed
 * each other: SPShare reads TPShare, the TP_ amounts read TPShare, Gain and the rates, TP_Outlays
 * reads TP_Cost, TP_Gain reads all three TP_ amounts and the Cum scripts read them too. The caller
 * has to run them so that inputs are assigned before they are read. Paint and PaintFr draw one
 * layout at the same coordinates, switching the alignment of the StringFormat they are passed as
 * they go.
 */
using System.Drawing;
using TaxElements;


using StringFormat = System.Drawing.StringFormat;
namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members; every script gets the context as a parameter, so the class keeps no
    /// state between calls.
    /// </summary>
    sealed class S3LPP
    {
        //S3LPP.xml.S3LPP_Count_Script
		public static void S3LPP_S3LPP_Count_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_232;
			decimal buf_233;
			// Adds 1 to the value GetPrevious returns for S3LPP_Count, which numbers the entries:
			// a previous count of 2 gives 3 for this one.
			buf_232 = Context.GetPrevious("S3LPP","S3LPP_Count");
			buf_233 = ((decimal)(buf_232)) + new decimal(1);
			Context.Assign("S3LPP","S3LPP_Count",Context.CurrentMultiple(),((decimal)(buf_233)));
		}
        
		//S3LPP.xml.S3LPP_PercentageError_Script
		public static void S3LPP_S3LPP_PercentageError_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_234;
			decimal buf_235;
			decimal buf_236;
			decimal buf_237;
			bool buf_238;
			buf_234 = Context.GetValue("S3LPP","S3_LPP_TPShare");
			buf_235 = Context.GetValue("S3LPP","S3_LPP_SPShare");
			buf_236 = Context.GetValue("S3LPP","S3_LPP_OtherShare");
			// Shares are fractions, not percentages: 1 means the whole property, as the TPShare
			// script assigns.
			buf_237 = ((decimal)(buf_234)) + ((decimal)(buf_235)) + ((decimal)(buf_236));
			// Decimal equality is exact, with no tolerance: 0.5 + 0.3 + 0.2 gives 1 and clears the
			// flag, while 0.333 + 0.333 + 0.333 gives 0.999 and sets it.
			buf_238 = !(((decimal)(buf_237)) == new decimal(1));
			Context.Assign("S3LPP","S3LPP_PercentageError",Context.CurrentMultiple(),((bool)(buf_238)));
		}
        
		//S3LPP.xml.S3_LPP_TPShare_Script
		public static void S3LPP_S3_LPP_TPShare_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_239;
			// The taxpayer share is set to the constant 1 on each run, whatever the form held
			// before.
			buf_239 = new decimal(1);
			Context.Assign("S3LPP","S3_LPP_TPShare",Context.CurrentMultiple(),((decimal)(buf_239)));
		}
        
		//S3LPP.xml.S3_LPP_SPShare_Script
		public static void S3LPP_S3_LPP_SPShare_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_MaritalStatus_258;
			bool buf_242;
			bool buf_243;
			bool buf_244;
			bool buf_245;
			bool buf_248;
			bool buf_249;
			decimal buf_250;
			decimal buf_251;
			decimal buf_252;
			decimal buf_253;
			decimal buf_257;
			// Marital status comes from the system values as a number and is only compared with 3
			// below.
			buf_MaritalStatus_258 = Context.GetSystemValue("MaritalStatus");
			// Any code below 3 qualifies the spouse for a share on its own.
			buf_243 = (((decimal)(buf_MaritalStatus_258)) < new decimal(3));
			// A code of exactly 3 qualifies only when widowedInYear on T1_D_2 is also set (see
			// buf_248 and buf_249).
			buf_242 = (((decimal)(buf_MaritalStatus_258)) == new decimal(3));
			buf_245 = Context.GetValueBool("T1_D_2","widowedInYear");
			// The bool is turned into a number and tested against zero, so a set flag counts as
			// true and an unset one as false.
			buf_248 = Context.ToDouble(buf_245) > new decimal(0);
			buf_249 = (buf_242 && buf_248);
			buf_244 = (buf_243 || buf_249);
			if (buf_244)
			{
				buf_251 = Context.GetValue("S3LPP", "S3_LPP_TPShare");
				buf_252 = Context.GetValue("S3LPP", "S3_LPP_OtherShare");
				// The spouse gets what is left after the taxpayer and other shares: taxpayer 0.6
				// and other 0.1 leave 0.3.
				buf_253 = new decimal(1) - ((decimal)(buf_251)) - ((decimal)(buf_252));
				// A negative remainder is clamped to 0; with the taxpayer share at 1 from its
				// script, any non-negative other share gives 0 here.
				buf_257 = Context.Maximum(0,buf_253);
				buf_250 = ((decimal)(buf_257));
			}
			else
			{
				// A status that does not qualify gives the spouse no share at all.
				buf_250 = new decimal(0);
			}
			Context.Assign("S3LPP","S3_LPP_SPShare",Context.CurrentMultiple(),((decimal)(buf_250)));
		}
        
		//S3LPP.xml.S3_LPP_CumTP_POD_Script
		public static void S3LPP_S3_LPP_CumTP_POD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_258;
			decimal buf_259;
			decimal buf_261;
			// Running total: this entry's taxpayer proceeds are added to the total GetPrevious
			// returns, so 1000 then 1500 gives 2500 for the second entry.
			buf_258 = Context.GetPrevious("S3LPP","S3_LPP_CumTP_POD");
			buf_259 = Context.GetValue("S3LPP","S3_LPP_TP_POD");
			buf_261 = ((decimal)(buf_258)) + ((decimal)(buf_259));
			Context.Assign("S3LPP","S3_LPP_CumTP_POD",Context.CurrentMultiple(),((decimal)(buf_261)));
		}
        
		//S3LPP.xml.S3_LPPRPUPate_POD_Script
		public static void S3LPP_S3_LPPRPUPate_POD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_262;
			bool buf_263;
			decimal buf_266;
			// The US flag picks the exchange rate for proceeds; a rate of 1 leaves the amount
			// unchanged in the TP_POD product.
			buf_263 = Context.GetValueBool("S3LPP","S3_LPP_USCheck");
			if (buf_263)
			{
				// The rate is whatever LookUp returns for the arguments 4 and 16.
				buf_266 = Context.LookUp(new decimal(4),new decimal(16));
				buf_262 = ((decimal)(buf_266));
			}
			else
			{
				// Without the US flag the rate is exactly 1.
				buf_262 = 1.000000m;
			}
			Context.Assign("S3LPP","S3_LPPRPUPate_POD",Context.CurrentMultiple(),((decimal)(buf_262)));
		}
        
		//S3LPP.xml.S3_LPP_TP_POD_Script
		public static void S3LPP_S3_LPP_TP_POD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_269;
			bool buf_270;
			bool buf_271;
			bool buf_272;
			decimal buf_273;
			decimal buf_274;
			decimal buf_275;
			bool buf_LPPChk1000_270;
			bool buf_278;
			bool buf_279;
			decimal buf_281;
			decimal buf_284;
			decimal buf_285;
			decimal buf_286;
			decimal buf_287;
			// When the loss-nil flag is set and the raw gain is negative, the taxpayer proceeds
			// become 0 and no other step runs.
			buf_270 = Context.GetValueBool("S3LPP","S3_LPP_LossNil");
			buf_273 = Context.GetValue("S3LPP","S3_LPP_Gain");
			buf_272 = (((decimal)(buf_273)) < new decimal(0));
			// Both conditions are needed: a set flag with gain 0 or more still computes the amount
			// below.
			buf_271 = (buf_270 && buf_272);
			if (buf_271)
			{
				buf_269 = new decimal(0);
			}
			else
			{
				buf_284 = Context.GetValue("S3LPP","S3_LPP_POD");
				buf_285 = Context.GetValue("S3LPP","S3_LPPRPUPate_POD");
				buf_286 = Context.GetValue("S3LPP","S3_LPP_TPShare");
				// Proceeds times rate times taxpayer share, e.g. 850 × 1 × 1 = 850, then rounded
				// to 2 decimal places by Context.Round.
				buf_287 = ((decimal)(buf_284)) * ((decimal)(buf_285)) * ((decimal)(buf_286));
				buf_275 = Context.Round(buf_287,2);
				// A set LPPChk1000 keeps the rounded amount as it is and skips the 1000 floor.
				buf_LPPChk1000_270 = Context.GetValueBool("S3LPP","LPPChk1000");
				if (buf_LPPChk1000_270)
				{
					buf_274 = ((decimal)(buf_275));
				}
				else
				{
					// Otherwise any nonzero amount under 1000 is raised to 1000: 850 becomes 1000,
					// 1500 stays 1500, 0 stays 0, and a negative amount such as -50 also becomes
					// 1000.
					buf_278 = (((decimal)(buf_275)) < new decimal(1000));
					buf_279 = !(((decimal)(buf_275)) == new decimal(0));
					if (buf_278 && buf_279)
					{
						buf_281 = new decimal(1000);
					}
					else
					{
						buf_281 = ((decimal)(buf_275));
					}
					buf_274 = ((decimal)(buf_281));
				}
				buf_269 = ((decimal)(buf_274));
			}
			Context.Assign("S3LPP","S3_LPP_TP_POD",Context.CurrentMultiple(),((decimal)(buf_269)));
		}
        
		//S3LPP.xml.S3_LPP_CumTP_Cost_Script
		public static void S3LPP_S3_LPP_CumTP_Cost_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_279;
			decimal buf_280;
			decimal buf_282;
			// Running total of the taxpayer's cost across entries, built the same way as the
			// proceeds total.
			buf_279 = Context.GetPrevious("S3LPP","S3_LPP_CumTP_Cost");
			buf_280 = Context.GetValue("S3LPP","S3_LPP_TP_Cost");
			buf_282 = ((decimal)(buf_279)) + ((decimal)(buf_280));
			Context.Assign("S3LPP","S3_LPP_CumTP_Cost",Context.CurrentMultiple(),((decimal)(buf_282)));
		}
        
		//S3LPP.xml.S3_LPPRate_Cost_Script
		public static void S3LPP_S3_LPPRate_Cost_Script(TaxElements.CurrentContextCS Context)
		{
			// The cost rate is assigned the constant 1 on each run, so TP_Cost is cost times
			// taxpayer share.
			Context.Assign("S3LPP","S3_LPPRate_Cost",Context.CurrentMultiple(),1.000000m);
		}
        
		//S3LPP.xml.S3_LPP_TP_Cost_Script
		public static void S3LPP_S3_LPP_TP_Cost_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_280;
			bool buf_281;
			bool buf_282;
			bool buf_283;
			decimal buf_284;
			decimal buf_285;
			decimal buf_286;
			decimal buf_287;
			bool buf_LPPChk1000_285;
			bool buf_291;
			bool buf_292;
			decimal buf_296;
			decimal buf_297;
			decimal buf_298;
			decimal buf_299;
			// Same loss-nil test as for proceeds: a set flag and a negative raw gain make the
			// taxpayer cost 0.
			buf_281 = Context.GetValueBool("S3LPP","S3_LPP_LossNil");
			buf_284 = Context.GetValue("S3LPP","S3_LPP_Gain");
			buf_283 = (((decimal)(buf_284)) < new decimal(0));
			buf_282 = (buf_281 && buf_283);
			if (buf_282)
			{
				buf_280 = new decimal(0);
			}
			else
			{
				buf_296 = Context.GetValue("S3LPP","S3_LPP_Cost");
				buf_297 = Context.GetValue("S3LPP","S3_LPPRate_Cost");
				buf_298 = Context.GetValue("S3LPP","S3_LPP_TPShare");
				// Cost times cost rate times taxpayer share, rounded to 2 places: 1200.456 × 1 × 1
				// gives 1200.46.
				buf_299 = ((decimal)(buf_296)) * ((decimal)(buf_297)) * ((decimal)(buf_298));
				buf_287 = Context.Round(buf_299,2);
				// A set LPPChk1000 keeps the rounded cost unchanged.
				buf_LPPChk1000_285 = Context.GetValueBool("S3LPP","LPPChk1000");
				if (buf_LPPChk1000_285)
				{
					buf_285 = ((decimal)(buf_287));
				}
				else
				{
					// Otherwise a nonzero cost under 1000 is raised to 1000, the same floor used
					// for proceeds.
					buf_291 = (((decimal)(buf_287)) < new decimal(1000));
					buf_292 = !(((decimal)(buf_287)) == new decimal(0));
					if (buf_291 && buf_292)
					{
						buf_286 = new decimal(1000);
					}
					else
					{
						buf_286 = ((decimal)(buf_287));
					}
					buf_285 = ((decimal)(buf_286));
				}
				buf_280 = ((decimal)(buf_285));
			}
			Context.Assign("S3LPP","S3_LPP_TP_Cost",Context.CurrentMultiple(),((decimal)(buf_280)));
		}
        
		//S3LPP.xml.S3_LPP_CumTP_Outlays_Script
		public static void S3LPP_S3_LPP_CumTP_Outlays_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_281;
			decimal buf_282;
			decimal buf_284;
			// Running total of the taxpayer's outlays across entries.
			buf_281 = Context.GetPrevious("S3LPP","S3_LPP_CumTP_Outlays");
			buf_282 = Context.GetValue("S3LPP","S3_LPP_TP_Outlays");
			buf_284 = ((decimal)(buf_281)) + ((decimal)(buf_282));
			Context.Assign("S3LPP","S3_LPP_CumTP_Outlays",Context.CurrentMultiple(),((decimal)(buf_284)));
		}
        
		//S3LPP.xml.S3_LPPRate_Outlays_Script
		public static void S3LPP_S3_LPPRate_Outlays_Script(TaxElements.CurrentContextCS Context)
		{
			// The outlays rate is assigned the constant 1 on each run.
			Context.Assign("S3LPP","S3_LPPRate_Outlays",Context.CurrentMultiple(),1.000000m);
		}
        
		//S3LPP.xml.S3_LPP_TP_Outlays_Script
		public static void S3LPP_S3_LPP_TP_Outlays_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_285;
			bool buf_286;
			bool buf_287;
			bool buf_288;
			decimal buf_289;
			decimal buf_290;
			decimal buf_291;
			decimal buf_292;
			decimal buf_293;
			bool buf_LPPChk1000_290;
			decimal buf_294;
			bool buf_295;
			bool buf_297;
			bool buf_298;
			decimal buf_302;
			decimal buf_303;
			decimal buf_304;
			decimal buf_305;
			// Same loss-nil test again, so with a set flag and a negative gain all three taxpayer
			// amounts are 0 together.
			buf_286 = Context.GetValueBool("S3LPP","S3_LPP_LossNil");
			buf_289 = Context.GetValue("S3LPP","S3_LPP_Gain");
			buf_288 = (((decimal)(buf_289)) < new decimal(0));
			buf_287 = (buf_286 && buf_288);
			if (buf_287)
			{
				buf_285 = new decimal(0);
			}
			else
			{
				buf_302 = Context.GetValue("S3LPP","S3_LPP_Outlays");
				buf_303 = Context.GetValue("S3LPP","S3_LPPRate_Outlays");
				buf_304 = Context.GetValue("S3LPP","S3_LPP_TPShare");
				// Outlays times outlays rate times taxpayer share, rounded to 2 places.
				buf_305 = ((decimal)(buf_302)) * ((decimal)(buf_303)) * ((decimal)(buf_304));
				buf_291 = Context.Round(buf_305,2);
				buf_LPPChk1000_290 = Context.GetValueBool("S3LPP","LPPChk1000");
				if (buf_LPPChk1000_290)
				{
					buf_290 = ((decimal)(buf_291));
				}
				else
				{
					// Reads the taxpayer cost already computed by the TP_Cost script, so that
					// script must run first for this entry.
					buf_294 = Context.GetValue("S3LPP","S3_LPP_TP_Cost");
					// With a positive taxpayer cost the outlays are kept as rounded and never
					// raised to 1000: cost 500 and outlays 200 leave outlays at 200.
					buf_295 = (((decimal)(buf_294)) > new decimal(0));
					if (buf_295)
					{
						buf_292 = ((decimal)(buf_291));
					}
					else
					{
						// Only with a taxpayer cost of 0 or less does the floor apply to outlays:
						// cost 0 and outlays 200 give outlays 1000.
						buf_297 = (((decimal)(buf_291)) < new decimal(1000));
						buf_298 = !(((decimal)(buf_291)) == new decimal(0));
						if (buf_297 && buf_298)
						{
							buf_293 = new decimal(1000);
						}
						else
						{
							buf_293 = ((decimal)(buf_291));
						}
						buf_292 = ((decimal)(buf_293));
					}
					buf_290 = ((decimal)(buf_292));
				}
				buf_285 = ((decimal)(buf_290));
			}
			Context.Assign("S3LPP","S3_LPP_TP_Outlays",Context.CurrentMultiple(),((decimal)(buf_285)));
		}
        
		//S3LPP.xml.S3_LPP_CumTP_Gain_Script
		public static void S3LPP_S3_LPP_CumTP_Gain_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_297;
			decimal buf_298;
			decimal buf_300;
			// Running total of the taxpayer's gain or loss across entries.
			buf_297 = Context.GetPrevious("S3LPP","S3_LPP_CumTP_Gain");
			buf_298 = Context.GetValue("S3LPP","S3_LPP_TP_Gain");
			buf_300 = ((decimal)(buf_297)) + ((decimal)(buf_298));
			Context.Assign("S3LPP","S3_LPP_CumTP_Gain",Context.CurrentMultiple(),((decimal)(buf_300)));
		}
        
		//S3LPP.xml.S3_LPP_Gain_Script
		public static void S3LPP_S3_LPP_Gain_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_298;
			decimal buf_299;
			decimal buf_300;
			decimal buf_301;
			buf_298 = Context.GetValue("S3LPP","S3_LPP_POD");
			buf_299 = Context.GetValue("S3LPP","S3_LPP_Cost");
			buf_300 = Context.GetValue("S3LPP","S3_LPP_Outlays");
			// Raw gain straight from the entered amounts, with no rate, share or 1000 floor: 800 -
			// 1200 - 100 = -500. The loss-nil tests of the three TP_ scripts read this value, so a
			// negative raw gain can zero them.
			buf_301 = ((decimal)(buf_298)) - ((decimal)(buf_299)) - ((decimal)(buf_300));
			Context.Assign("S3LPP","S3_LPP_Gain",Context.CurrentMultiple(),((decimal)(buf_301)));
		}
        
		//S3LPP.xml.S3_LPP_TP_Gain_Script
		public static void S3LPP_S3_LPP_TP_Gain_Script(TaxElements.CurrentContextCS Context)
		{
			decimal buf_301;
			decimal buf_302;
			decimal buf_303;
			decimal buf_304;
			buf_301 = Context.GetValue("S3LPP","S3_LPP_TP_POD");
			buf_302 = Context.GetValue("S3LPP","S3_LPP_TP_Cost");
			buf_303 = Context.GetValue("S3LPP","S3_LPP_TP_Outlays");
			// Gain from the taxpayer amounts after share, rounding and floor: proceeds 850 become
			// 1000, cost 1200 stays, outlays 100 stay because cost is positive, giving -300. With
			// loss-nil set, the raw gain 850 - 1200 - 100 = -450 is negative, so all three amounts
			// and this gain are 0.
			buf_304 = ((decimal)(buf_301)) - ((decimal)(buf_302)) - ((decimal)(buf_303));
			Context.Assign("S3LPP","S3_LPP_TP_Gain",Context.CurrentMultiple(),((decimal)(buf_304)));
		}
        
        //S3LPP.xml.Paint
		public static void S3LPP_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// The StringFormat is changed in place and left with Near alignment when the method
			// ends, so the caller sees that state.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Titles and the section heading are navy; labels and row text below are black.
			g.DrawString("Summary of Disposition-Listed personal property",TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48f,33f,378f,22f),sf,false);
			g.DrawString("Listed Personal Property",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48f,69f,681f,17f),sf,false);
			g.DrawString("Percentage held by:",TaxFonts.Font12,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48f,96f,124f,16f),sf,false);
			g.DrawString("Taxpayer . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49f,120f,185f,16f),sf,false);
			// Entry fields for the taxpayer and other percentages; the spouse row gets a label and
			// % sign but no entry field.
			g.FillUserEntryField(236,120,40,16,true);
			g.DrawString("%",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(281f,120f,20f,16f),sf,false);
			g.DrawString("Spouse . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(336f,120f,140f,16f),sf,false);
			g.DrawString("%",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(522f,120f,20f,16f),sf,false);
			g.DrawString("Other . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(576f,120f,130f,16f),sf,false);
			g.FillUserEntryField(707,120,40,16,true);
			g.DrawString("%",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(748f,120f,20f,16f),sf,false);
			g.DrawString("Date Acquired . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49f,141f,184f,16f),sf,false);
			// Entry fields for acquisition date, number and description sit in one column starting
			// at x 236.
			g.FillUserEntryField(236,141,100,16,true);
			g.DrawString("Number . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49f,161f,184f,16f),sf,false);
			g.FillUserEntryField(236,162,81,15,true);
			g.DrawString("Description . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49f,185f,184f,16f),sf,false);
			g.FillUserEntryField(236,185,335,16,true);
			
			// Column headers are centred over their columns; only the short "US" label is drawn
			// left-aligned.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Cumulative -Gain (Loss)",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(660f,209f,108f,32f),sf,false);
			g.DrawString("Your Share",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(668f,242f,92f,16f),sf,false);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("US",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(353f,252f,36f,16f),sf,false);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Rate",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(378f,252f,77f,16f),sf,false);
			g.DrawString("Amount",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(468f,252f,91f,16f),sf,false);
			g.DrawString("Your Share",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(570f,252f,92f,16f),sf,false);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			// Rows sit at y 272, 297, 320, 342 and 365; the amount column is x 468 width 91 and
			// the rate column x 378 width 77.
			g.DrawString("Proceeds of disposition . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,272f,269f,16f),sf,false);
			// The proceeds row has an amount field but no rate field, while cost and outlays have
			// both.
			g.FillUserEntryField(468,272,91,16,false);
			g.DrawString("Adjusted cost base. . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,297f,269f,16f),sf,false);
			g.FillUserEntryField(378,297,77,16,false);
			g.FillUserEntryField(468,297,91,16,false);
			g.DrawString("Outlays and expenses . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,320f,269f,16f),sf,false);
			g.FillUserEntryField(378,320,77,16,false);
			g.FillUserEntryField(468,320,91,16,false);
			// Gain and loss-nil rows are labels only, with no entry fields.
			g.DrawString("Gain (Loss). . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,342f,269f,16f),sf,false);
			g.DrawString("Loss deemed to be nil . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,365f,269f,16f),sf,false);
			// The checkbox named in this note matches the LPPChk1000 branch in the scripts, which
			// skips the 1000 floor when set.
			g.DrawString("* $1,000 rule: If adjusted cost base or proceeds of disposition is less than $1,000, it is considered to be $1,000. $1,000 rule does not apply if listed personal property was acquired after Feb 27, 2000 and has been donated as a charitable gift. Check if $1,000 rule does not apply.",TaxFonts.Font12,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50f,395f,650f,52f),sf,false);
			// The cost and outlays rates are set to 1 by their scripts on each run, while the
			// proceeds rate comes from the US-flag script.
			g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50f,455f,697f,32f),sf,false);
			// Underlines for the cumulative column, x 668 to 760, below each of the four result
			// rows.
			g.DrawLine(TaxPens.Regular,668,281,760,281);
			g.DrawLine(TaxPens.Regular,668,304,760,304);
			g.DrawLine(TaxPens.Regular,668,329,760,329);
			g.DrawLine(TaxPens.Regular,668,356,760,356);
			// Underlines for the amount column, x 468 to 559.
			g.DrawLine(TaxPens.Regular,468,287,559,287);
			g.DrawLine(TaxPens.Regular,468,312,559,312);
			g.DrawLine(TaxPens.Regular,468,335,559,335);
			g.DrawLine(TaxPens.Regular,468,357,559,357);
			// Underlines for the share column, x 570 to 662.
			g.DrawLine(TaxPens.Regular,570,288,662,288);
			g.DrawLine(TaxPens.Regular,570,312,662,312);
			g.DrawLine(TaxPens.Regular,570,335,662,335);
			g.DrawLine(TaxPens.Regular,570,357,662,357);
			// The rate column is underlined only for the cost and outlays rows, which have rate
			// fields.
			g.DrawLine(TaxPens.Regular,378,312,455,312);
			g.DrawLine(TaxPens.Regular,378,335,455,335);
        }
        
        //S3LPP.xml.PaintFr
		public static void S3LPP_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// French layout with the same fields and lines at the same coordinates as Paint; only
			// text and some label widths differ.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Sommaire de disposition - Section 8",TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48f,33f,378f,22f),sf,false);
			g.DrawString("Biens meubles déterminés (BMD)",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48f,69f,681f,17f),sf,false);
			// This heading box is 170 wide, against 124 in Paint, for the longer French text.
			g.DrawString("Pourcentage détenu par",TaxFonts.Font12,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48f,96f,170f,16f),sf,false);
			g.DrawString("Contribuable . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49f,120f,181f,16f),sf,false);
			g.FillUserEntryField(236,120,40,16,true);
			g.DrawString("%",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(281f,120f,20f,16f),sf,false);
			g.DrawString("Conjoint . . . . . . . . . . . . . . . ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(336f,120f,152f,16f),sf,false);
			g.DrawString("%",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(522f,120f,20f,16f),sf,false);
			g.DrawString("Autre. . . . . . . . . . . . . . . ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(576f,120f,132f,16f),sf,false);
			g.FillUserEntryField(707,120,40,16,true);
			g.DrawString("%",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(748f,120f,20f,16f),sf,false);
			g.DrawString("Date  de l'acquisition . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49f,141f,184f,16f),sf,false);
			g.FillUserEntryField(236,141,100,16,true);
			g.DrawString("Nombre . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49f,161f,184f,16f),sf,false);
			g.FillUserEntryField(236,162,81,15,true);
			g.DrawString("Description . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49f,185f,184f,16f),sf,false);
			g.FillUserEntryField(236,185,335,16,true);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Cumulatif - Gain (perte)",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(660f,209f,108f,32f),sf,false);
			g.DrawString("Votre part",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(668f,242f,92f,16f),sf,false);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("US",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(353f,252f,36f,16f),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Taux",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(378f,252f,77f,16f),sf,false);
			g.DrawString("Montant",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(468f,252f,91f,16f),sf,false);
			g.DrawString("Votre part",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(570f,252f,92f,16f),sf,false);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			// Row labels are 288 wide here, against 269 in Paint.
			g.DrawString("Produit de disposition . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,272f,288f,16f),sf,false);
			g.FillUserEntryField(468,272,91,16,false);
			g.DrawString("Prix de base rajusté . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,297f,288f,16f),sf,false);
			g.FillUserEntryField(378,297,77,16,false);
			g.FillUserEntryField(468,297,91,16,false);
			g.DrawString("Dépenses effectuées . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,320f,288f,16f),sf,false);
			g.FillUserEntryField(378,320,77,16,false);
			g.FillUserEntryField(468,320,91,16,false);
			g.DrawString("Gain (ou perte) . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,342f,288f,16f),sf,false);
			g.DrawString("Perte réputée être nulle . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,365f,288f,16f),sf,false);
			// The $1,000 note box is 64 high here, against 52 in Paint, for the longer French
			// text.
			g.DrawString("* Règle de 1 000 $: si le prix de base rajusté ou le produit de disposition est inférieur à 1 000 $, " 
			+ "il est considéré comme égal à 1000 $. La règle des 1000 $ ne s'applique pas si un bien à usage personnel a été acquis après le 27 février 2000 et a été donné à titre de don de bienfaisance. Vérifiez si la règle de 1 000 $ ne s'applique pas"
                ,TaxFonts.Font12,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50f,395f,650f,64f),sf,false);
			// The exchange-rate note starts at y 472, against 455 in Paint, below the taller box
			// above.
			g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. " 
			+ "Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées "
			,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50f,472f,697f,32f),sf,false);
			// The same underline set as Paint: cumulative, amount, share and the two rate rows.
			g.DrawLine(TaxPens.Regular,668,281,760,281);
			g.DrawLine(TaxPens.Regular,668,304,760,304);
			g.DrawLine(TaxPens.Regular,668,329,760,329);
			g.DrawLine(TaxPens.Regular,668,356,760,356);
			g.DrawLine(TaxPens.Regular,468,287,559,287);
			g.DrawLine(TaxPens.Regular,468,312,559,312);
			g.DrawLine(TaxPens.Regular,468,335,559,335);
			g.DrawLine(TaxPens.Regular,468,357,559,357);
			g.DrawLine(TaxPens.Regular,570,288,662,288);
			g.DrawLine(TaxPens.Regular,570,312,662,312);
			g.DrawLine(TaxPens.Regular,570,335,662,335);
			g.DrawLine(TaxPens.Regular,570,357,662,357);
			g.DrawLine(TaxPens.Regular,378,312,455,312);
			g.DrawLine(TaxPens.Regular,378,335,455,335);
        }
        
    }
    
}
