/*
 * Computes the field values and labels for a T2 bar-code return page, and draws that page's fixed
 * English and French layout. Script methods read values from other forms through the shared
 * CurrentContextCS and build code strings. They then either store the result on the BCR form with
 * Assign or hand it to FormatLabel. Some scripts read BCR fields written by others: the two screen
 * labels read BCRLine1 and BCRLine2, and seeScrLabel3 reads bcrTotalNoOfPages, so those fields
 * must be calculated first for the labels to be current. Five factory methods place PDF417
 * elements on a fixed grid, and two paint methods draw the fixed text, boxes and lines.
 */
namespace TaxElementsEx {
    using System;
    using System.Drawing;
using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using TaxElements;

    /// <summary>
    /// Holds only static members; every script works through the CurrentContextCS it is given, so
    /// the class keeps no state of its own between calls.
    /// </summary>
    internal sealed class BCR
    {
        #region Calcs

            /// <summary>
            /// Stores BCR_2's bcrPageNo plus two as the page count for the current multiple; for
            /// example, a bcrPageNo of 3 gives 5. seeScrLabel3 reads this result.
            /// </summary>
            public static void BCR_bcrTotalNoOfPages_Script(CurrentContextCS Context)
                {
                // Declaration
                decimal Total_No_of_pages = 0;
             
                Total_No_of_pages = Context.GetValue("BCR_2", "bcrPageNo")+2  ;
                
                Context.Assign("BCR", "bcrTotalNoOfPages", Context.CurrentMultiple(), Total_No_of_pages) ;
                  
                }   
    		/// <summary>
    		/// Builds the first code line by appending one code per condition, in a fixed order: A,
    		/// 030, 031, 031R, 032 060, N, FC. Every code except N and FC ends with a space, so an
    		/// amendment plus a T661 gives "A 032 060 ", while N and FC together give "NFC". A
    		/// condition that is not met adds nothing, so when none are met the line is empty,
    		/// which the screen labels test for.
    		/// </summary>
    		public static void BCR_BCRLine1_Script(CurrentContextCS Context)
                {
                // Declaration
                decimal amendment = 0;
                decimal thirdParty = 0;
                decimal S31_5Line_A30 = 0;
                decimal S31_5Line_A30_Total = 0;
                decimal S31_5Line_A40 = 0;
                decimal S31_5Line_A40_Total = 0;
                decimal S31_5Line_A50 = 0;

                decimal S31_5Line_Total = 0;
                decimal S31_5Line_A20 = 0;
                decimal S31_5Line_A20_Total = 0;
                decimal S31_5Line_A22 = 0;
                decimal S31_5Line_A22_Total = 0;

                String isUS = String.Empty;


                Boolean T661Exists = false;

                decimal OnHarmonized = 0;
                Boolean IfNonresident = false;
                decimal S91 = 0;
                decimal S97 = 0;

                String isFC = String.Empty;
                String RegisteredTradeName = String.Empty;

                String total = String.Empty;
                amendment = Context.GetValue("Amendment", "PrintAmend") ;
                // Any positive PrintAmend value counts as an amendment; zero or a negative value
                // gives no code.
                string amend_str = amendment > 0 ?"A ": "";
    
                thirdParty = Context.GetValue("T1263", "ThirdParty");
                Boolean form030 = thirdParty > 0;
                string form030_str = form030?"030 ":"";

                // Five S31_5 lines are summed, and 031 is added when the sum is positive. A
                // negative line can cancel a positive one, so 100 and -100 give no code.
                S31_5Line_A30 = Context.GetValue("S31_5", "S31Line430");
                S31_5Line_A40 = Context.GetValue("S31_5", "S31Line450");
                S31_5Line_A20 = Context.GetValue("S31_5", "S31Line480");
                S31_5Line_A22 = Context.GetValue("S31_5", "S31Line490"); 
                S31_5Line_A50 = Context.GetValue("S31_5", "S31Line550");

                S31_5Line_Total = S31_5Line_A30 + S31_5Line_A40 + S31_5Line_A20 + S31_5Line_A22 + S31_5Line_A50 ;

                Boolean form031 = S31_5Line_Total > 0;

                string form031_str = form031?"031 ":"";
                // S31_5Line_Total is reused here for a second, four-line sum. form031 has already
                // been decided from the first sum, so this reassignment has to stay after that
                // test.
                S31_5Line_A30_Total = Context.GetValue("S31_5", "S31Line420");
                S31_5Line_A40_Total = Context.GetValue("S31_5", "S31Line440");
                S31_5Line_A20_Total = Context.GetValue("S31_5", "S31Line460");
                S31_5Line_A22_Total = Context.GetValue("S31_5", "S31Line610") ; 

                S31_5Line_Total = S31_5Line_A30_Total + S31_5Line_A40_Total + S31_5Line_A20_Total + S31_5Line_A22_Total;

                Boolean form031R = S31_5Line_Total > 0;

                string form031R_str = form031R?"031R ":"";
                T661Exists = Context.IfForm("T661");
                
                // A single form check yields two codes at once.
                string F661_str = T661Exists?"032 060 ":"";
				
				// The Province system value is read as a number and compared only with 15.
				OnHarmonized = Context.GetSystemValue("Province");
                IfNonresident=Context.GetValueBool("ID", "Nonresident");
                S91=Context.GetValue("S91", "IncludeS91");
                S97=Context.GetValue("S97", "S97Line300");

                // Any one of four conditions marks the return with N: a Province value of 15, the
                // ID nonresident flag, a positive IncludeS91, or a positive S97Line300.
                bool isNR = (OnHarmonized==15  || Context.ToDouble(IfNonresident)>0 || S91>0 || S97>0);
                isUS = isNR == true? "N":"";
             
				// FC is added whenever the Line079 field of T2_1 is not blank, whatever text it
				// holds.
				RegisteredTradeName = Context.GetValueStr("T2_1", "Line079");
				bool isbalnK=Context.IfBlank(RegisteredTradeName);
				isFC = isbalnK?"": "FC";

				total = Context.Concatenate(amend_str, form030_str, form031_str, form031R_str, F661_str, isUS,isFC);
				
				
				// The joined string is stored for the current multiple; seeScrLabel1 and
				// seeScrLabel2 read it back as BCRLine1.
				Context.Assign("BCR", "BCRLine1", Context.CurrentMultiple(), total) ;
                  
                }    
    		/// <summary>
    		/// Builds the second code line from six independent checks, appended in the order 508,
    		/// 564, 566, 568, 569, 425, each code followed by a space. For example, selecting only
    		/// S566 and T666 gives "566 425 ". If no check passes, BCRLine2 is left blank.
    		/// </summary>
    		public static void BCR_BCRLine2_Script(CurrentContextCS Context)
                {
                // Declaration
                String form508 = String.Empty;
                String formS564 = String.Empty;
				String formS566 = String.Empty;
				String formS568 = String.Empty;
				String formS569 = String.Empty;
				String form425 = String.Empty;
				

                decimal T2S508 = 0;
                Boolean S564 = false;
                decimal T2S566 = 0;
                Boolean S568exists = false;
                Boolean S569exists = false;
                Boolean T666 = false;

                decimal OnHarmonized = 0;
    
                T2S508 = Context.GetValue("S508", "PrintT2S508") ;
                Boolean s508_bol = T2S508 > 0;
                form508 = s508_bol?"508 ":"";
    
                S564 = Context.GetValueBool("S564", "PrintS564");
                Boolean s564_bol = Context.ToDouble(S564) > 0;
                formS564 = s564_bol?"564 ":"";
                
                T2S566 = Context.GetValue("S566", "IncludeT2S566") ;
                Boolean s566_bol = T2S566 > 0;
                formS566 = s566_bol?"566 ":"";
                
                // Codes 568 and 569 each need the form to exist and a positive ONHarmonized value
                // from T2_1; an existing S568 with ONHarmonized at zero adds no code.
                OnHarmonized = Context.GetValue("T2_1", "ONHarmonized");
                S568exists = Context.IfForm("S568") &&  (OnHarmonized > 0);
                formS568 = S568exists?"568 ":"";
    
                S569exists = Context.IfForm("S569") && (OnHarmonized > 0);
                formS569 = S569exists?"569 ":"";
    
                // The T666 print flag produces code 425, not a code that matches the form name.
                T666 = Context.GetValueBool("T666", "PrintT666");
                Boolean t666_str = Context.ToDouble(T666) > 0;
                form425 = t666_str ? "425 ":"";

				Context.Assign("BCR", "BCRLine2", Context.CurrentMultiple(), Context.Concatenate(form508, formS564, formS566, formS568, formS569, form425));
                  
                }    
    		/// <summary>
    		/// Stores at most the first 60 characters of the company name. BCR_2 starts at position
    		/// 61, so the two limits have to stay aligned.
    		/// </summary>
    		public static void BCR_BCR_1_Script(CurrentContextCS Context)
                {
                // Declaration
                string CompanyName = String.Empty;

                CompanyName = Context.GetSystemText("CompanyName") ;
					
				
				Context.Assign("BCR", "BCR_1", Context.CurrentMultiple(), Context.LeftString(CompanyName, 60));
                }
    
            /// <summary>
            /// Holds the part of the company name after the first 60 characters, taking up to 60
            /// more from position 61. A 75-character name gives characters 61 to 75 here; a name of
            /// 60 characters or fewer leaves the field empty.
            /// </summary>
            public static void BCR_BCR_2_Script(CurrentContextCS Context)
                {
                // Declaration
                string fullCompanyName = String.Empty;
                decimal companyNameLen = 0;
                String company2ndName = String.Empty;
                
				fullCompanyName = Context.GetSystemText("CompanyName") ;
				companyNameLen = Context.Length(fullCompanyName);
    
                company2ndName =  companyNameLen > 60 ? Context.MidString(fullCompanyName, 61, 60) : String.Empty;

				Context.Assign("BCR", "BCR_2", Context.CurrentMultiple(), companyNameLen > 60 ? company2ndName : "");
                }    
                
    		/// <summary>
    		/// Joins the business number and the RCTSub value with no separator, so any spacing
    		/// must already be in one of the parts.
    		/// </summary>
    		public static void BCR_BCR_3_Script(CurrentContextCS Context)
                {
                // Declaration
                string BN = String.Empty;
                string RCTsub = String.Empty;
                string BN_result = String.Empty;
                
                BN = Context.GetSystemText("BN");
    		    RCTsub = Context.GetValueStr("T2_1", "RCTSub");
    			BN_result=Context.Concatenate(BN, RCTsub);
					
				Context.Assign("BCR", "BCR_3", Context.CurrentMultiple(), BN_result);
                }    
    		/// <summary>
    		/// Shows the tax-year start date as yyyy/MM/dd and appends a 24-hour time unless the
    		/// time reads 00:00. The time text is read at fixed positions: the hour from characters
    		/// 1-2, the minutes from 4-5 and the am/pm marker from 7-8, so the text has to keep
    		/// that layout.
    		/// </summary>
    		public static void BCR_BCR_40_Script(CurrentContextCS Context)
                {
                // Declaration
                decimal yyyymmdd = 0;
                decimal onlyhour = 0;
                decimal hourPM = 0;

                string timeStr = String.Empty;
				String value = String.Empty;
				String valuePM = String.Empty;
				String hour_time = String.Empty;
				String minute_time = String.Empty;
				String tax_time = String.Empty;
				String hour_time_aj = String.Empty;
				Boolean hour_zero=false;
				decimal ifMinute =0;
				Boolean minute_zero=false;
                
                yyyymmdd = Context.GetSystemValue("FYStart");
				timeStr = Context.GetSystemText("FYStartTime");
                value = Context.FormatDate(yyyymmdd, "yyyy/MM/dd");
                
                // Hour and minute are parsed separately, and the time is dropped only when both
                // are zero, so "00:30" still prints.
                hour_time = Context.LeftString(timeStr,2);
                onlyhour = Context.Value(hour_time);
                hour_zero = onlyhour==0;

                minute_time = Context.MidString(timeStr,4,2);
                ifMinute = Context.Value(minute_time);
                minute_zero= ifMinute==0;
                    
                    
                if(!(hour_zero && minute_zero))
                { 
                  decimal ifTimeExists = Context.Length(timeStr);
    
                  if (ifTimeExists > 0)
                  {
		            valuePM = Context.MidString(timeStr,7,2);

				    // A lower-case "pm" or an upper-case "PM" moves the hour to 24-hour form, with 12
				    // staying 12; "am" or "AM" turns 12 into 00.
				    // For example, "03:30 pm" becomes " 15:30". Any other marker keeps the hour as
				    // typed.
				    hourPM = (valuePM == "pm") || (valuePM == "PM")  ? (onlyhour == 12 ? onlyhour : onlyhour + 12) : ((valuePM == "am") || (valuePM == "AM")) && onlyhour == 12 ? 0 : onlyhour;
				    // The hour is formatted with no decimals, then a single 0 is prefixed for
				    // hours 0 to 9. For example, "12:05 am" gives 0, then "00"; hours of 10 and
				    // above are unchanged.
				    hour_time_aj = Context.DoubleToStr(hourPM, 0);
					
					if (hourPM <= 9) 
					hour_time_aj = Context.Concatenate("0", hour_time_aj);
					
					// The leading space separates the time from the date once appended, giving the
					// form "yyyy/MM/dd 15:30".
					tax_time = Context.Concatenate(" ",hour_time_aj , ":", minute_time);
                   
				   }
				    
				   // When the time text has zero length, nothing is appended and the date stands
				   // alone.
				   String ifTime = ifTimeExists > 0 ? tax_time : "";

				   value = Context.Concatenate(value, ifTime);
                   
                }
                	
               
				// Both branches pass the same value, so the label is the date, followed by the
				// time when one was appended.
				Context.FormatLabel(hour_zero && minute_zero ? value : value);
			}
    		
    		/// <summary>
    		/// Applies the same steps as the start label to FYEnd and FYEndTime. A change to the
    		/// time parsing belongs in both methods to keep the two labels consistent.
    		/// </summary>
    		public static void BCR_BCR_42_Script(CurrentContextCS Context)
                {
                // Declaration
                decimal yyyymmdd = 0;
				decimal onlyhour = 0;
                decimal hourPM = 0;

                string timeStr = String.Empty;
				String value = String.Empty;
				String valuePM = String.Empty;
				String hour_time = String.Empty;
				String minute_time = String.Empty;
				String tax_time = String.Empty;
				String hour_time_aj = String.Empty;
				decimal ifMinute =0;
				
                Boolean minute_isZero =false;
				Boolean hour_zero=false;
                
                
                yyyymmdd = Context.GetSystemValue("FYEnd");
				timeStr = Context.GetSystemText("FYEndTime");
                value = Context.FormatDate(yyyymmdd, "yyyy/MM/dd");
                
                hour_time = Context.LeftString(timeStr,2);
                onlyhour = Context.Value(hour_time);
                hour_zero = onlyhour==0;
                    
                minute_time = Context.MidString(timeStr,4,2);
                ifMinute = Context.Value(minute_time);
                minute_isZero = ifMinute==0;
                    
                if(!(hour_zero && minute_isZero) )
                {
                  decimal ifTimeExists = Context.Length(timeStr);

                  if (ifTimeExists > 0)
                  {
		            valuePM = Context.MidString(timeStr,7,2);
	
				    // Follows the same am/pm rule as the start time: pm adds 12 except at 12, and
				    // 12 am becomes 0.
				    hourPM = (valuePM == "pm") || (valuePM == "PM")  ? (onlyhour == 12 ? onlyhour : onlyhour + 12) : ((valuePM == "am") || (valuePM == "AM")) && onlyhour == 12 ? 0 : onlyhour;
				    hour_time_aj = Context.DoubleToStr(hourPM, 0);
					
					if (hourPM <= 9) 
					hour_time_aj = Context.Concatenate("0", hour_time_aj);
					
					tax_time = Context.Concatenate(" ",hour_time_aj , ":", minute_time);
                   
				    }
				    
				   String ifTime = ifTimeExists > 0 ? tax_time : "";

				   value = Context.Concatenate(value, ifTime);
                }
                	
               
				 Context.FormatLabel(hour_zero && minute_isZero ? value : value);
			}
    	
    		
    		/// <summary>
    		/// Shows BCRLine1 when it has any text and falls back to BCRLine2 only when it is
    		/// blank, so the second line moves up on screen when the first is empty.
    		/// </summary>
    		public static void BCR_seeScrLabel1_Script(CurrentContextCS Context)
                {
				
				String isForm1=Context.GetValueStr("BCR", "BCRLine1");
    			bool ifBlank1=Context.IfBlank(isForm1);
    				
				String ifTrue2 = ifBlank1?Context.GetValueStr("BCR", "BCRLine2"):string.Empty;

				String seeLabel = ifBlank1?ifTrue2:isForm1;
					
				Context.FormatLabel(seeLabel);
                }
    		/// <summary>
    		/// Shows BCRLine2 only when BCRLine1 has text and stays empty otherwise, so paired with
    		/// seeScrLabel1 the second line never appears twice.
    		/// </summary>
    		public static void BCR_seeScrLabel2_Script(CurrentContextCS Context)
                {
				
				String isForm1=Context.GetValueStr("BCR", "BCRLine1");
    			bool ifBlank1=Context.IfBlank(isForm1);
    				
				String ifTrue2 = !ifBlank1?Context.GetValueStr("BCR", "BCRLine2"):string.Empty;

				String seeLabel = ifBlank1?"":ifTrue2;
					
				Context.FormatLabel(seeLabel);
                }
        #endregion

       #region Pdf417s Initialize

        	/// <summary>
        	/// Each factory creates one PDF417 element of fixed size 343 by 192, passing the same
        	/// point for both position arguments, and lets the view factory update the view before
        	/// returning it. The five symbols use numbers 2000 to 2004 and sit in a grid with
        	/// columns at x 51 and 394 and rows at y 387, 579 and 771. bcSymbol5 is the only one in
        	/// the 387 row.
        	/// </summary>
        	public static IDocElement BCR_bcSymbol5(Document document, IDocElement parentDoc, IViewElement view) 
			{
				Pdf417DocumentEx pdf417 = new Pdf417DocumentEx(document,parentDoc, 2004, new Size(343,192), new Point(394, 387), new Point(394, 387), "bcSymbol5");
				ServiceContainer.ViewFactory.UpdateView(pdf417, view, DocElementType.Pdf417);
				return pdf417;
			}
			public static IDocElement BCR_bcSymbol4(Document document, IDocElement parentDoc, IViewElement view) 
			{
				Pdf417DocumentEx pdf417 = new Pdf417DocumentEx(document,parentDoc, 2003, new Size(343,192), new Point(51, 579), new Point(51, 579), "bcSymbol4");
				ServiceContainer.ViewFactory.UpdateView(pdf417, view, DocElementType.Pdf417);
				return pdf417;
			}
			public static IDocElement BCR_bcSymbol3(Document document, IDocElement parentDoc, IViewElement view) 
			{
				Pdf417DocumentEx pdf417 = new Pdf417DocumentEx(document,parentDoc, 2002, new Size(343,192), new Point(394, 579), new Point(394, 579), "bcSymbol3");
				ServiceContainer.ViewFactory.UpdateView(pdf417, view, DocElementType.Pdf417);
				return pdf417;
			}
			public static IDocElement BCR_bcSymbol2(Document document, IDocElement parentDoc, IViewElement view) 
			{
				Pdf417DocumentEx pdf417 = new Pdf417DocumentEx(document,parentDoc, 2001, new Size(343,192), new Point(51, 771), new Point(51, 771), "bcSymbol2");
				ServiceContainer.ViewFactory.UpdateView(pdf417, view, DocElementType.Pdf417);
				return pdf417;
			}
			public static IDocElement BCR_bcSymbol1(Document document, IDocElement parentDoc, IViewElement view) 
			{
				Pdf417DocumentEx pdf417 = new Pdf417DocumentEx(document,parentDoc, 2000, new Size(343,192), new Point(394, 771), new Point(394, 771), "bcSymbol1");
				ServiceContainer.ViewFactory.UpdateView(pdf417, view, DocElementType.Pdf417);
				return pdf417;
			}

        #endregion

        #region Pdf417s
        	    
			/// <summary>
			/// Always stores 1 as the print selector, without reading any other value.
			/// </summary>
			public static void BCR_bcr_PrintSelector_Script(CurrentContextCS Context)
				{
				decimal PrintSelector=  1;
				Context.Assign("BCR", "bcr_PrintSelector", Context.CurrentMultiple(), PrintSelector) ;
				}

			/// <summary>
			/// Passes the approval number and the stored page count to FormatLabel, so
			/// bcrTotalNoOfPages must be calculated before this label for it to show the current
			/// count.
			/// </summary>
			public static void BCR_seeScrLabel3_Script(CurrentContextCS Context)
                {
                string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
                decimal bcrTotalNoOfPages = Context.GetValue("BCR", "bcrTotalNoOfPages");
                Context.FormatLabel(FederalApprovalNo, bcrTotalNoOfPages);
                }

			/// <summary>
			/// Builds text of the form "Version: X-Y" from the forms version and build, joined by a
			/// hyphen.
			/// </summary>
			public static void BCR_bcr1_ver_Script(CurrentContextCS Context)
				{
				string	formsVersion = Context.GetSystemText("FormsVersion");
				string	formsBuild	 = Context.GetSystemText("FormsBuild");
				string	bcr1_ver	 = Context.Concatenate("Version: ",formsVersion, "-", formsBuild);
				Context.Assign("BCR", "bcr1_ver", Context.CurrentMultiple(), bcr1_ver) ;
				}   
       #endregion
       
        #region Paint
 		/// <summary>
 		/// Draws the fixed English layout: the title, field captions, two agency-use boxes with
 		/// numbered blank lines, one more box, and the footer. The shared StringFormat is switched
 		/// between centred and near alignment before each group, and LineAlignment is set to centre
 		/// and left that way, so the caller's sf stays changed after the call.
 		/// </summary>
 		public static void BCR_Paint(IPrint g, StringFormat sf)
        {

			// Title
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("T2 BAR CODE RETURN", TaxFonts.Font23, Brushes.Black, new RectangleF(273,40,237,24), sf, false);
			sf.Alignment = StringAlignment.Near;
            g.DrawString("Name:", TaxFonts.Font24, Brushes.Black, new RectangleF(141,75,51,16), sf, false);
			
			// The agency boxes and the box at 555,327 share their border and colour arguments;
			// BCR_PaintFr uses the same coordinates, so changes should be made in both.
			g.DrawRectangle(610,75, 192,107,1,0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color4, 1);
			sf.Alignment = StringAlignment.Center;
            g.DrawString("For agency use", TaxFonts.Font25, Brushes.Black, new RectangleF(650,78,111,16), sf, false);

			sf.Alignment = StringAlignment.Near;
            g.DrawString("[ 055 ]", TaxFonts.Font24, Brushes.Black, new RectangleF(617,105,53,21), sf, false);

            g.DrawString("BN:", TaxFonts.Font24, Brushes.Black, new RectangleF(141,128,51,16), sf, false);
            g.DrawString("Tax Year Start:", TaxFonts.Font24, Brushes.Black, new RectangleF(141,155,153,27), sf, false);
            g.DrawString("Tax Year End:", TaxFonts.Font24, Brushes.Black, new RectangleF(141,182,153,21), sf, false);

			g.DrawRectangle(610,200, 192,110,1,0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color4, 1);
			sf.Alignment = StringAlignment.Center;
            g.DrawString("For agency use", TaxFonts.Font25, Brushes.Black, new RectangleF(650,204,111,16), sf, false);

			sf.Alignment = StringAlignment.Near;
            g.DrawString("[ 095 ]", TaxFonts.Font24, Brushes.Black, new RectangleF(617,222,53,21), sf, false);
            g.DrawLine(Pens.Black,671,239,796,239);

            g.DrawString("[ 096 ]", TaxFonts.Font24, Brushes.Black, new RectangleF(617,251,53,21), sf, false);
            g.DrawLine(Pens.Black,671,268,796,268);
			
            g.DrawString("[ 898 ]", TaxFonts.Font24, Brushes.Black, new RectangleF(617,280,53,21), sf, false);
			g.DrawLine(Pens.Black,671,297,796,297);
			
			g.DrawRectangle(555,327, 247,48,1,0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color4, 1);

			g.DrawString("S31RCondition", TaxFonts.Font2, Brushes.Black, new RectangleF(907,483,100,16), sf, false);

			sf.Alignment = StringAlignment.Center;
            g.DrawString("This page must be sent to the Canada Revenue Agency", TaxFonts.Font25, Brushes.Black, new RectangleF(218,981,391,16), sf, false);

        }  
        
        /// <summary>
        /// Draws the French counterpart of BCR_Paint with the same boxes and positions. Only the
        /// text and two widths differ, where the French strings are longer: 129 instead of 111 for
        /// the agency caption, and 412 instead of 391 for the footer.
        /// </summary>
        public static void BCR_PaintFr(IPrint g, StringFormat sf)
        {

			// Title
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Déclaration T2 Code à Barres", TaxFonts.Font23, Brushes.Black, new RectangleF(273,40,237,24), sf, false);
			sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom :", TaxFonts.Font24, Brushes.Black, new RectangleF(141,75,51,16), sf, false);
			
			g.DrawRectangle(610,75, 192,107,1,0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color4, 1);
			sf.Alignment = StringAlignment.Center;
            g.DrawString("Réservé à l'agence", TaxFonts.Font25, Brushes.Black, new RectangleF(650,78,129,16), sf, false);

			sf.Alignment = StringAlignment.Near;
            g.DrawString("[ 055 ]", TaxFonts.Font24, Brushes.Black, new RectangleF(617,105,53,21), sf, false);

            g.DrawString("NE :", TaxFonts.Font24, Brushes.Black, new RectangleF(141,128,51,16), sf, false);
            g.DrawString("Début année imposition :", TaxFonts.Font24, Brushes.Black, new RectangleF(141,155,153,27), sf, false);
            g.DrawString("Fin année imposition :", TaxFonts.Font24, Brushes.Black, new RectangleF(141,182,153,21), sf, false);

			g.DrawRectangle(610,200, 192,110,1,0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color4, 1);
			sf.Alignment = StringAlignment.Center;
            g.DrawString("Réservé à l'agence", TaxFonts.Font25, Brushes.Black, new RectangleF(650,204,129,16), sf, false);

			sf.Alignment = StringAlignment.Near;
            g.DrawString("[ 095 ]", TaxFonts.Font24, Brushes.Black, new RectangleF(617,222,53,21), sf, false);
            g.DrawLine(Pens.Black,671,239,796,239);

            g.DrawString("[ 096 ]", TaxFonts.Font24, Brushes.Black, new RectangleF(617,251,53,21), sf, false);
            g.DrawLine(Pens.Black,671,268,796,268);
			
            g.DrawString("[ 898 ]", TaxFonts.Font24, Brushes.Black, new RectangleF(617,280,53,21), sf, false);
			g.DrawLine(Pens.Black,671,297,796,297);
			
			g.DrawRectangle(555,327, 247,48,1,0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color4, 1);

			g.DrawString("S31RCondition", TaxFonts.Font2, Brushes.Black, new RectangleF(907,483,100,16), sf, false);

			sf.Alignment = StringAlignment.Center;
            g.DrawString("Cette page doit être envoyée à l'Agence du revenu du Canada", TaxFonts.Font25, Brushes.Black, new RectangleF(218,981,412,16), sf, false);

        	}  
        #endregion
    }
}
