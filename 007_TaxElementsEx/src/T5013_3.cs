/*
 * Computes the fields of a T5013_3 form and draws its page. Each script method reads values
 * through CurrentContextCS from related forms (T5013, T5013_1, T2209WS1), from system values or
 * from this form, then writes one result with Context.Assign at Context.CurrentMultiple(), the
 * index of the current form instance. Some scripts read fields that other scripts here assign:
 * T5013EndDate reads T5013StartDate, and T5013_FullAddress reads T5013_Address, T5013_City and
 * T5013_Province, so those must be computed first. T5013ListForeignCountry and T5013NetRFL build
 * running values from the previous instance through GetPrevious/GetPreviousStr. Two paint methods
 * draw the same page in English and French and change the shared StringFormat as they go.
 */
using System.Data;
using TaxElements;
using System.Drawing.Printing;
using System.Drawing;
using System.Drawing.Imaging;

using System.Windows.Forms;
namespace TaxElementsEx
{
	/// <summary>
	/// Stateless holder of static scripts and paint routines; all data arrives through the
	/// CurrentContextCS or IPrint argument.
	/// </summary>
	internal sealed class T5013_3 {

			/// <summary>
			/// Sets T5013_3_ForeginIncome to true only when T5013 Line81 or Line82 is positive and
			/// the country is blank or "3". For example, tax 0, income 500 and country "" gives
			/// true, while the same amounts with country "5" give false, and zero amounts give
			/// false for any country.
			/// </summary>
			public static void T5013_3_T5013_3_ForeginIncome_Script(CurrentContextCS Context)
			{

				decimal ForginIncomeTax = Context.GetRelatedValue("T5013","T5013Line81");  // Foreign income taxes paid
				bool bForinvTax = ForginIncomeTax>0;
				decimal ForginIncome = Context.GetRelatedValue("T5013","T5013Line82");  //Foreign income
				bool bForinv = ForginIncome>0;
				// A negative amount counts the same as zero, because both tests use greater than
				// zero.
				bool bInv = bForinvTax||bForinv;
				string country= Context.GetValueStr("T5013_3","T5013FICountry");
				bool bCountry = (country==""); // no country selected
                bool bCountryUS = (country=="3"); //United States
                bool bCountryOrUnited = bCountry||bCountryUS;
				bool result = bInv&&bCountryOrUnited;


            Context.Assign("T5013_3","T5013_3_ForeginIncome",Context.CurrentMultiple(),result);

			}

			/// <summary>
			/// Builds a colon-separated list of three-character country codes that grows across
			/// instances. Codes of one or two characters are left-padded with zeros: "7" becomes
			/// "007:", "12" becomes "012:", and "123" becomes "123:".
			/// </summary>
			public static void T5013_3_T5013ListForeignCountry_Script(CurrentContextCS Context)
			{
 				string countryCode = Context.GetValueStr("T5013_3","T5013FICountry");
                decimal countryCodeLenght = Context.Length(countryCode);
				bool b1 = countryCodeLenght==1;
				bool b2 = countryCodeLenght==3;
				bool b3 = countryCodeLenght==2;
                string vCountry1 = Context.Concatenate("00", countryCode);
                string vCountry2 = Context.Concatenate("0", countryCode);
				string Prev = Context.GetPreviousStr("T5013_3","T5013ListForeignCountry");
				// At instance index 0 the previous value is dropped, so the list starts empty on
				// the first instance and grows only from later ones.
				string pv = (Context.CurrentMultiple()==0)?"":Prev;
                string vy3 = (b1) ? vCountry1 : "";
                string vy2 = (b3) ? vCountry2 : vy3;
                string vRes = (b2) ? countryCode : vy2;
				// An empty code adds nothing, because vCountry is "" and the concatenation leaves
				// pv unchanged.
				string vCountry = (countryCodeLenght==0)?"":Context.Concatenate(vRes,":");
				// When IsSubString reports true, the previous list is carried forward unchanged;
				// otherwise the new entry is appended to it.
				bool bi = Context.IsSubString(pv, vCountry);
				string v2 = (bi)?pv:Context.Concatenate(pv,vCountry);
                string v = (bi) ? pv : v2;

     
            Context.Assign("T5013_3","T5013ListForeignCountry",Context.CurrentMultiple(),v);

			}

			/// <summary>
			/// Sets T5013_T2209Country to true only when a country other than blank or "3" is
			/// selected and the T2209WS1CountryValue entries of T2209WS1 rows with that Country add
			/// up to zero. For blank or "3" the conditional sum is not run and the result stays
			/// false.
			/// </summary>
			public static void T5013_3_T5013_T2209Country_Script(CurrentContextCS Context)
			{
				
				string country = Context.GetValueStr("T5013_3","T5013FICountry");
				bool bC = country==""||country=="3";
				bool bR = false;	
				decimal Sum2;
				if(!bC)
				{				
					// For example, country "5" with no matching T2209WS1 rows gives a sum of 0 and
					// so true, while one matching row worth 120 gives false.
					Sum2= Context.SumAllCondionally("T2209WS1","T2209WS1CountryValue","Country","=",country);
					bR= Sum2==0;
				}
				bool bResult = bC?false:bR;
				
				Context.Assign("T5013_3","T5013_T2209Country",Context.CurrentMultiple(),bResult);	
			}

			/// <summary>
			/// Copies T5013 Line81 into T5013_2ForinvTaxPaid when the related T5013 Line55 is
			/// positive; otherwise the result is 0.
			/// </summary>
			public static void T5013_3_T5013_2ForinvTaxPaid_Script(CurrentContextCS Context)
			{
			
				decimal bForeign = Context.GetRelatedValue("T5013","T5013Line55");
				bool b = bForeign>0;
				decimal value = Context.GetValue("T5013","T5013Line81"); // F i taxes paid

				decimal res = Context.ToDouble(b)*value;
		        Context.Assign("T5013_3","T5013_2ForinvTaxPaid",Context.CurrentMultiple(),res);		
			}

			/// <summary>
			/// Same gating as the script above, but the gate is the related T5013 Line26 instead of
			/// Line55. The copied amount is still Line81.
			/// </summary>
			public static void T5013_3_T5013_2ForNBITax_Script(CurrentContextCS Context)
			{
			
				decimal bForeign = Context.GetRelatedValue("T5013","T5013Line26");
				bool b = bForeign>0;
				decimal value = Context.GetValue("T5013","T5013Line81"); // F i taxes paid

				decimal res = Context.ToDouble(b)*value;
		        Context.Assign("T5013_3","T5013_2ForNBITax",Context.CurrentMultiple(),res);		
			}


		
			// Prof Est starts at year 1-Jan-YOR 
			// Prof Estat ends 1Jan-YOR+1y-1d

			
			public static void T5013_3_T5013StartDate_Script(CurrentContextCS Context)
			{
	

				// Only a professional return, where the system value bProfessional is positive,
				// gets a start date. Every other return gets 0.
				decimal iProf = Context.GetSystemValue("bProfessional");
				decimal value = 0; 
				if(iProf>0) // Prof
				{
					decimal iYear= Context.GetSystemValue("YOR");
					// The date is kept as a decimal, the year plus 0.001. T5013EndDate passes this
					// value to YearMath and DayMath, so the two scripts must keep the same
					// encoding.
					value=iYear+0.001m; // jan1-YOR
				}
                decimal res = (iProf > 0) ? value : 0;

            Context.Assign("T5013_3","T5013StartDate",Context.CurrentMultiple(),res);
		
			}

			/// <summary>
			/// Derives the end date from the already assigned T5013StartDate, so the start date
			/// must be computed first. It adds one year with YearMath and then steps back one day
			/// with DayMath. A non-professional return gets 0.
			/// </summary>
			public static void T5013_3_T5013EndDate_Script(CurrentContextCS Context)
			{
				decimal iProf = Context.GetSystemValue("bProfessional");
				decimal value = 0; 
				if(iProf>0)
				{
				
					decimal dEStart=Context.GetValue("T5013_3","T5013StartDate"); //year1jan-YOR
					decimal dEEnd= Context.YearMath(dEStart,1); //year1jan-(YOR+1years)	
					decimal i=-1;
					decimal v = i; 
					value= Context.DayMath(dEEnd,v); // 	dEEnd-1days = 31dec-YOR+1 
				}
				decimal vFinal = (iProf > 0) ? value : 0; 
		        Context.Assign("T5013_3","T5013EndDate",Context.CurrentMultiple(),vFinal);		
			}

		/// <summary>
		/// Flags the business number as invalid only when it is non-empty and its length is neither
		/// 9 nor 15. For example, 9 or 15 characters give false, 10 characters give true, and an
		/// empty value gives false.
		/// </summary>
		public static void T5013_3_T5013_InvalidAccountNumber_Script(CurrentContextCS Context)
		{		
			
			string iBN = Context.GetRelatedValueStr("T5013_3","T5013BN");
			decimal iBNLenght = Context.Length(iBN);
			bool b1 = (iBNLenght>0);
			bool b2 = (iBNLenght==15);
			bool b3 = (iBNLenght==9);
			bool b0 = (b2||b3);
			bool b = (!b0);
			// Without the b1 gate, an empty number (length 0) would also be flagged.
			bool b4 = b1?b:false;
				
		
            Context.Assign("T5013_3","T5013_InvalidAccountNumber",Context.CurrentMultiple(),b4);

		}

		/// <summary>
		/// Writes to H0Z391a on the RL_15 form rather than to this form. The value is true only
		/// when T5013 Line23 or Line26 is non-zero, Ligne1362 is not exactly 16 characters long,
		/// and the system Province value is 13.
		/// </summary>
		public static void T5013_3_H0Z391a_Script(CurrentContextCS Context)
		{
			
			decimal Income = Context.GetRelatedValue("T5013","T5013Line23");
			bool bIncome = Income!=0;
			decimal Interest = Context.GetRelatedValue("T5013","T5013Line26");
			bool bInt = Interest!=0;
			bool bNonZero = bIncome||bInt;
			
			string BNRes = Context.GetValueStr("T5013_3","Ligne1362");
			decimal BNResL = Context.Length(BNRes);
			bool bRes = BNResL==0;
			bool bRe = BNResL!=16;
			// An empty Ligne1362 already fails the length-16 test, so this condition is true for
			// any length except 16.
			bool bRes16 = bRes||bRe;
			
			decimal Prov = Context.GetSystemValue("Province");
			bool bQ = (Prov==13);
			bool bQue = bQ;
			
			// For example, Line23 of 100, an empty Ligne1362 and Province 13 give true. A
			// 16-character Ligne1362, or any other province, gives false.
			bool bX = (bNonZero&&bRes16)?bQue:false;
			
        Context.Assign("RL_15","H0Z391a",Context.CurrentMultiple(),bX);

		}		
		
		
		
		/// <summary>
		/// Joins the address, city and province fields of this form into one line. Those fields are
		/// filled by the address, city and province scripts below, which must run first for the
		/// result to be current.
		/// </summary>
		public static void T5013_3_T5013_FullAddress_Script(CurrentContextCS Context)
		{	
			
			string address = Context.GetValueStr("T5013_3","T5013_Address");
			string city = Context.GetValueStr("T5013_3","T5013_City");
			string province = Context.GetValueStr("T5013_3","T5013_Province");

			
			bool b3 = Context.IfBlank(address);
			// For example, "12 Main St", "Ottawa" and "ON" give "12 Main St, Ottawa ON". A blank
			// address gives "Ottawa ON", and a blank province gives "12 Main St, Ottawa".
			string null2 = b3?city:Context.FormatText("{0}, {1}",address,city);
			string null3 = b3?city:null2;
			bool b4 = Context.IfBlank(province);
			string null4 = b4?null3:Context.FormatText("{0} {1}",null3,province);
			
			Context.Assign("T5013_3","T5013_FullAddress",Context.CurrentMultiple(),null4);

		}	

			
		/// <summary>
		/// Builds the street line from the system texts AptNo, Address and Address3.
		/// </summary>
		public static void T5013_3_T5013_Address_Script(CurrentContextCS Context)
		{	
			
			string AptNum = Context.GetSystemText("AptNo");
			string StreetAddress = Context.GetSystemText("Address");
			string Street3 = Context.GetSystemText("Address3");

								
			bool b3 = Context.IfBlank(AptNum);
			// A non-blank apartment number is joined to the street with "  -  ", two spaces on
			// each side. For example, "4" and "100 King" give "4  -  100 King".
			string null2 = b3?StreetAddress:Context.Concatenate(AptNum,"  -  ",StreetAddress);
			string null3 = b3?StreetAddress:null2;
			bool b4 = Context.IfBlank(Street3);
			// A non-blank Address3 goes in front, separated by one space. For example, "Unit B"
			// gives "Unit B 4  -  100 King", and a blank Address3 leaves the line as built.
			string null4 = b4?null3:Context.Concatenate(Street3," ",null3);
			
			Context.Assign("T5013_3","T5013_Address",Context.CurrentMultiple(),null4);

		}		

		
		/// <summary>
		/// Copies the system City text into T5013_City with no change.
		/// </summary>
		public static void T5013_3_T5013_City_Script(CurrentContextCS Context)
		{	
			
			string city = Context.GetSystemText("City");

			
			Context.Assign("T5013_3","T5013_City",Context.CurrentMultiple(),city);

		}		

		/// <summary>
		/// The province comes from the system text POProv.
		/// </summary>
		public static void T5013_3_T5013_Province_Script(CurrentContextCS Context)
		{	
			
			string prov = Context.GetSystemText("POProv");

			
			Context.Assign("T5013_3","T5013_Province",Context.CurrentMultiple(),prov);

		}	
		
		/// <summary>
		/// The postal code comes from the system text RefundPCode with spaces removed, so "K1A 0B1"
		/// is stored as "K1A0B1".
		/// </summary>
		public static void T5013_3_T5013_PostalCode_Script(CurrentContextCS Context)
		{	
			
			string pCode = Context.GetSystemText("RefundPCode");
			string pCodeStripped = Context.StripChar(" ",pCode);
			
			Context.Assign("T5013_3","T5013_PostalCode",Context.CurrentMultiple(),pCodeStripped);

		}			
			
		/// <summary>
		/// Keeps a running total across instances. Each instance adds to the previous instance's
		/// T5013NetRFL the loss part of the related T5013_1 Box124, but only when the T5013RFL box
		/// is checked.
		/// </summary>
		public static void T5013_3_T5013NetRFL_Script(CurrentContextCS Context)
		{
		
			decimal iA = Context.GetPrevious("T5013_3","T5013NetRFL");

			decimal iPY = Context.GetRelatedValue("T5013_1","T5013_Box124");
			decimal PYt =-iPY;

			// Negating Box124 and flooring it at 0 keeps only losses. For example, a previous
			// total of 200 with Box124 of -300 and the box checked gives 500, while Box124 of 50
			// adds 0 and leaves 200.
			decimal iPYk=Context.Maximum(0,PYt);
		
			
			bool bFlag = Context.GetValueBool("T5013_3","T5013RFL");
			// With T5013RFL unchecked the added part is 0, so the previous total is carried
			// forward unchanged.
			decimal iPYF = iPYk*Context.ToDouble(bFlag);
			decimal i6 = iA+iPYF;
		
            Context.Assign("T5013_3","T5013NetRFL",Context.CurrentMultiple(),i6);
		
		}	
		
		/// <summary>
		/// Copies the related T5013_1 Box236a into T5013_Box236 with no change.
		/// </summary>
		public static void T5013_3_T5013_Box236_Script(CurrentContextCS Context)
		{	
			decimal i = Context.GetRelatedValue("T5013_1","T5013_Box236a");
            Context.Assign("T5013_3","T5013_Box236",Context.CurrentMultiple(),i);

		}	

		/// <summary>
		/// Copies the related T5013_1 Box237a into T5013_Boxx237 with no change.
		/// </summary>
		public static void T5013_3_T5013_Boxx237_Script(CurrentContextCS Context)
		{	
			decimal i = Context.GetRelatedValue("T5013_1","T5013_Box237a");
            Context.Assign("T5013_3","T5013_Boxx237",Context.CurrentMultiple(),i);

		}	

		
		

		/// <summary>
		/// Writes T5013_Print3 on the T5013_2 form, not on this form. The value is true when
		/// T5013Print is positive.
		/// </summary>
		public static void T5013_3_T5013_Print3_Script(CurrentContextCS Context)
		{
			
		decimal iP = Context.GetValue("T5013","T5013Print");
		bool bP = (iP>0);
		
		Context.Assign("T5013_2","T5013_Print3",Context.CurrentMultiple(),bP);

		}

		/// <summary>
		/// Draws the English page: section headings in Font5 navy, labels in Font4 black, and entry
		/// boxes at fixed page coordinates. It changes the shared StringFormat while drawing and
		/// ends with Near horizontal and Center vertical alignment.
		/// </summary>
		public static void T5013_3_Paint(IPrint g, StringFormat sf) //English
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Foreign Income and Tax",TaxFonts.Font5,Brushes.Navy,new RectangleF(47, 24, 486, 16),sf);
			g.DrawString("If foreign income and taxes paid has been included on this T5013/T5013A then select the country where the income was earned and the taxes paid.",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 49, 450, 33),sf);
			g.DrawString("If this T5013/T5013A is for active partnership income, for a Tax Shelter or if it is  for a farming partnership, then complete the following. ",TaxFonts.Font5,Brushes.Navy,new RectangleF(47, 99, 650, 32),sf);
			g.DrawString("Any data you enter otherwise will be ignored.",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 138, 350, 16),sf);
	
			g.DrawString("For the period from:",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 166, 395, 16),sf,true);
			g.FillUserEntryField(447, 166, 81, 16, true);
			// Far alignment puts the "to:" label against the right edge of its narrow box, just
			// before the second date field. Near is then restored for the labels that follow.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("to:",TaxFonts.Font4,Brushes.Black,new RectangleF(537, 166, 23, 15),sf);
			g.FillUserEntryField(585, 166, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Main product or service",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 187, 395, 16),sf,true);
			g.FillUserEntryField(447, 187, 228, 16, true);
			g.DrawString("Business number:",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 207, 395, 16),sf,true);
			g.FillUserEntryField(447, 207, 163, 16, true);
			g.DrawString("Industry Code:",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 231, 395, 16),sf,true);
			
		g.DrawString("Business income: Partnership filer's identification number for MRQ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 253, 395, 16),sf,true);
		g.FillUserEntryField(447, 253, 174, 16, true);
		g.DrawString("Rental income: Partnership registration number for MRQ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 272, 395, 16),sf,true);
		g.FillUserEntryField(447, 272, 174, 16, true);
		

			g.DrawString("Address",TaxFonts.Font5,Brushes.Navy,new RectangleF(48, 296, 486, 16),sf);
	
			g.DrawString("Street address",TaxFonts.Font4,Brushes.Black,new RectangleF(48, 320, 191, 16),sf,true);
			g.FillUserEntryField(245, 320, 376, 16, true);
			g.DrawString("City",TaxFonts.Font4,Brushes.Black,new RectangleF(48, 344, 191, 16),sf,true);
			g.FillUserEntryField(245, 344, 209, 16, true);
			// The Province label alone sits at the bottom of its box; Center is restored at once
			// for the Postal Code label on the same row.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Province",TaxFonts.Font4,Brushes.Black,new RectangleF(48, 368, 191, 16),sf,true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Postal Code",TaxFonts.Font4,Brushes.Black,new RectangleF(333, 368, 215, 16),sf,true);
			g.FillUserEntryField(554, 368, 67, 16, true);

			g.DrawString("If there is a farming loss, check if it is a \"restricted farm loss\" ?",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 399, 604, 16),sf,true);
			g.DrawString("Check if your involvement was as a \"limited or non-active partner\" ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 423, 604, 16),sf,true);
			g.DrawString("Check if your partnership is a CAIS partnership or has a corporate partner",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 447, 604, 16),sf,true);
			g.DrawString("Amount included in gross income that is \"recovery on disposition of eligible capital property.\"  ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 471, 604, 16),sf,true);
			g.FillUserEntryField(657, 471, 81, 16, true);
			g.DrawString("Canadian journalism labour tax credit allocated by a partnership to a partner (Box 236)",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 495, 604, 16),sf,true);
			g.FillUserEntryField(657, 495, 81, 16, true);
			g.DrawString("Return of Fuel Charge Proceeds to Farmers Tax Credit allocated to you in the year\n(box 237)",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 519, 565, 32),sf,true);
			g.FillUserEntryField(657, 535, 81, 16, true);
			// The numbers 9951 and 9974 are drawn centered in small Font6 boxes between the labels
			// and the amount fields of the box 237 and GST/HST rows.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9951",TaxFonts.Font6,Brushes.Black,new RectangleF(618, 537, 37, 14),sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("GST/HST rebate for partners received in the year)",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 559, 565, 16),sf,true);
			g.FillUserEntryField(657, 559, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9974",TaxFonts.Font6,Brushes.Black,new RectangleF(618, 561, 37, 14),sf);
			sf.Alignment = StringAlignment.Near;
			

			g.DrawString("Other amounts deductible from your share of net partnership income (loss)",TaxFonts.Font5,Brushes.Navy,new RectangleF(48, 589, 486, 16),sf);
			
			// Five description and amount field pairs follow, spaced 16 units apart from y 630 to
			// 694.
			g.DrawString("Claim expenses you incurred that were not included in the partnership statement ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,609,591,16),sf);
			g.FillUserEntryField(47, 630, 610, 16, true);
			g.FillUserEntryField(660, 630, 81, 16, true);
			
			g.FillUserEntryField(47, 646, 610, 16, true);
			g.FillUserEntryField(660, 646, 81, 16, true);
			
			g.FillUserEntryField(47, 662, 610, 16, true);
			g.FillUserEntryField(660, 662, 81, 16, true);
			
			g.FillUserEntryField(47, 678, 610, 16, true);
			g.FillUserEntryField(660, 678, 81, 16, true);
			
			g.FillUserEntryField(47, 694, 610, 16, true);
			g.FillUserEntryField(660, 694, 81, 16, true);
			

			g.DrawString("Calculation of business use of home expenses",TaxFonts.Font5,Brushes.Navy,new RectangleF(47, 720, 388, 16),sf);

			g.DrawString("Is this home office expenses shared with spouse\nArea used for business will have to be entered seperately.",TaxFonts.Font4,Brushes.Black,new RectangleF(48, 751, 664, 32),sf,true);
		
			g.DrawString("Heat ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 788, 610, 16),sf,true);
			g.FillUserEntryField(660, 788, 81, 16, true);
	
			g.DrawString("Electricity",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 807, 610, 16),sf,true);
			g.FillUserEntryField(660, 807, 81, 16, true);
			
	
			g.DrawString("Insurance",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 825, 610, 16),sf,true);
			g.FillUserEntryField(660, 825, 81, 16, true);
		
	
			g.DrawString("Maintenance",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 843, 610, 16),sf,true);
			g.FillUserEntryField(660, 843, 81, 16, true);
			

			g.DrawString("Mortgage interest",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 861, 610, 16),sf,true);
			g.FillUserEntryField(660, 861, 81, 16, true);

			g.DrawString("Property taxes",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 880, 610, 16),sf,true);
			g.FillUserEntryField(660, 880, 81, 16, true);
			

			// The wide text field for "Other (specify)" starts at x 156 and is drawn before its
			// label, so the label text shares the row to its left.
			g.FillUserEntryField(156, 897, 461, 16, true);
			g.DrawString("Other (specify)",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 898, 610, 16),sf,true);
			g.FillUserEntryField(660, 898, 81, 16, true);

			g.DrawString("Percentage of personal use",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 915, 610, 16),sf,true);
			// The personal-use percentage field is narrower than the amount fields, 60 units wide
			// instead of 81.
			g.FillUserEntryField(660, 915, 60, 16, true);
			
			g.DrawString("Add: amount carried forward from previous year",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 933, 610, 16),sf,true);
			g.FillUserEntryField(660, 933, 81, 16, true);
		
			// Draws a rule just below the GST/HST amount field, which spans y 559 to 575, matching
			// its x range of 657 to 738.
			g.DrawLine(TaxPens.Regular,657,574,738,574);

		}


		/// <summary>
		/// Draws the French page with the same kinds of fields and StringFormat handling as the
		/// English one. In the upper part the rows sit at different heights: the period row is at
		/// 147 instead of 166, and the French partner-status label spans 32 units. From the
		/// deductions heading at y 589 down, the positions match the English page.
		/// </summary>
		public static void T5013_3_PaintFr(IPrint g, StringFormat sf) //French
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Revenu et impôt étranger",TaxFonts.Font5,Brushes.Navy,new RectangleF(47, 24, 486, 16),sf);
			g.DrawString("Si les revenus étrangers et les impôts payés ont été inclus dans ce T5013/T5013A puis sélectionnez le pays où le revenu a été gagné et les impôts payés.",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 43, 481, 33),sf);
			g.DrawString("Si le T5013/T5013A est pour un revenu d'une société de personnes active, pour un abri fiscal ou une société d'agricole, alors remplissez la partie ci-dessous",TaxFonts.Font5,Brushes.Navy,new RectangleF(47, 86, 705, 32),sf);
			g.DrawString("Inscrivez toutes les données sinon elles seront  ignorées.",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 126, 350, 16),sf);
	
			g.DrawString("Exercice du",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 147, 395, 16),sf,true);
			g.FillUserEntryField(447, 147, 81, 16, true);
			// As on the English page, the "au" label is right-aligned next to the second date
			// field, and Near alignment is restored right after.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("au",TaxFonts.Font4,Brushes.Black,new RectangleF(537, 147, 23, 15),sf);
			g.FillUserEntryField(585, 147, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produit ou service principal",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 168, 395, 16),sf,true);
			g.FillUserEntryField(447, 168, 228, 16, true);
			g.DrawString("Numéro d'entreprise",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 188, 395, 16),sf,true);
			g.FillUserEntryField(447, 188, 163, 16, true);
			g.DrawString("Code activité économique",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 212, 395, 16),sf,true);
			
		g.DrawString("Revenu de l'entreprise : no de société de personnes pour MRQ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 234, 395, 16),sf,true);
		g.FillUserEntryField(447, 234, 174, 16, true);
		g.DrawString("Revenus de location : no de société de personnes pour MRQ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 253, 395, 16),sf,true);
		g.FillUserEntryField(447, 253, 174, 16, true);
		

			g.DrawString("Adresse",TaxFonts.Font5,Brushes.Navy,new RectangleF(48, 278, 486, 16),sf);
	
			g.DrawString("Rue",TaxFonts.Font4,Brushes.Black,new RectangleF(48, 302, 191, 16),sf,true);
			g.FillUserEntryField(245, 302, 376, 16, true);
			g.DrawString("Ville",TaxFonts.Font4,Brushes.Black,new RectangleF(48, 326, 191, 16),sf,true);
			g.FillUserEntryField(245, 326, 209, 16, true);
			// The Province label is again bottom-aligned alone; Center is restored before the Code
			// postal label on the same row.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Province",TaxFonts.Font4,Brushes.Black,new RectangleF(48, 350, 191, 16),sf,true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Code postal",TaxFonts.Font4,Brushes.Black,new RectangleF(333, 350, 215, 16),sf,true);
			g.FillUserEntryField(554, 350, 67, 16, true);

			g.DrawString("Si une perte, est-elle une «Perte agricole restreinte»?  ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 381, 604, 16),sf,true);
			g.DrawString("Cochez si votre participation était comme un partenaire dans une société de personnes : commanditaire ou associé passif ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 405, 604, 32),sf,true);
			g.DrawString("Cochez si votre société de personnes est une société de personnes PCSRA",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 445, 604, 16),sf,true);
			g.DrawString("Montant inclus dans le revenu brut qui est «de récupération sur disposition d'immobilisations admissibles». ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 469, 604, 16),sf,true);
			g.FillUserEntryField(657, 469, 81, 16, true);
			g.DrawString("Crédit d'impôt canadien pour la main-d'œuvre journalistique (case 236)",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 493, 604, 16),sf,true);
			g.FillUserEntryField(657, 493, 81, 16, true);
			g.DrawString("Crédit d'impôt pour la remise des produits issus de la redevance sur les combustibles aux agriculteurs qui vous a été attribué durant l'année (case 237 )",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 517, 565, 32),sf,true);
			g.FillUserEntryField(657, 533, 81, 16, true);
			// The 9951 and 9974 numbers sit two units higher than on the English page, following
			// the rows they label.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9951",TaxFonts.Font6,Brushes.Black,new RectangleF(618, 535, 37, 14),sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remboursement de la TPS/TVH reçu dans l'année ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 557, 565, 16),sf,true);
			g.FillUserEntryField(657, 557, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9974",TaxFonts.Font6,Brushes.Black,new RectangleF(618, 559, 37, 14),sf);
			sf.Alignment = StringAlignment.Near;
			

			g.DrawString("Autres montants déductibles de votre part du revenu net (perte nette)",TaxFonts.Font5,Brushes.Navy,new RectangleF(48, 589, 486, 16),sf);
			
			g.DrawString("Réclamez les frais encourus qui n'ont pas été inclus dans l'état d'une société de personnes",TaxFonts.Font4,Brushes.Black,new RectangleF(47,609,591,16),sf);
			// Five rows of expense description and amount fields, placed at the same coordinates
			// as the English page.
			g.FillUserEntryField(47, 630, 610, 16, true);
			g.FillUserEntryField(660, 630, 81, 16, true);
			
			g.FillUserEntryField(47, 646, 610, 16, true);
			g.FillUserEntryField(660, 646, 81, 16, true);
			
			g.FillUserEntryField(47, 662, 610, 16, true);
			g.FillUserEntryField(660, 662, 81, 16, true);
			
			g.FillUserEntryField(47, 678, 610, 16, true);
			g.FillUserEntryField(660, 678, 81, 16, true);
			
			g.FillUserEntryField(47, 694, 610, 16, true);
			g.FillUserEntryField(660, 694, 81, 16, true);
			

			g.DrawString("Calcul des frais d'utilisation de la résidence ",TaxFonts.Font5,Brushes.Navy,new RectangleF(47, 720, 388, 16),sf);

			g.DrawString("Est-ce que les frais d'utilisation de la résidence est partagé avec le conjoint?\nPartie utilisée pour l'entreprise doit être inscrite séparément.",TaxFonts.Font4,Brushes.Black,new RectangleF(48, 751, 664, 32),sf,true);
		
			g.DrawString("Chauffage",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 788, 610, 16),sf,true);
			g.FillUserEntryField(660, 788, 81, 16, true);
	
			g.DrawString("Électricité",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 807, 610, 16),sf,true);
			g.FillUserEntryField(660, 807, 81, 16, true);
			
	
			g.DrawString("Assurances",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 825, 610, 16),sf,true);
			g.FillUserEntryField(660, 825, 81, 16, true);
		
	
			g.DrawString("Entretien",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 843, 610, 16),sf,true);
			g.FillUserEntryField(660, 843, 81, 16, true);
			

			g.DrawString("Intérêt hypothécaire",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 861, 610, 16),sf,true);
			g.FillUserEntryField(660, 861, 81, 16, true);

			g.DrawString("Impôts fonciers",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 880, 610, 16),sf,true);
			g.FillUserEntryField(660, 880, 81, 16, true);
			

			// As in English, the wide field for "Autres (précisez)" is drawn before its label,
			// starting at x 156.
			g.FillUserEntryField(156, 897, 461, 16, true);
			g.DrawString("Autres (précisez)",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 898, 610, 16),sf,true);
			g.FillUserEntryField(660, 898, 81, 16, true);

			g.DrawString("Pourcentage partie personnelle",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 915, 610, 16),sf,true);
			g.FillUserEntryField(660, 915, 60, 16, true);
			
			g.DrawString("Plus: montant reporté l'année précédente ",TaxFonts.Font4,Brushes.Black,new RectangleF(47, 933, 610, 16),sf,true);
			g.FillUserEntryField(660, 933, 81, 16, true);
		
			// Draws the rule below the GST/HST amount field. At y 572 it tracks this page's field,
			// which sits two units higher than in English.
			g.DrawLine(TaxPens.Regular,657,572,738,572);
		


		}

	}

}
