/*
 * Fills the identity summary from system values and draws its labels. Each lynCalc script reads
 * one context value, turns it into display text where needed, and assigns it to the matching
 * BasicInfo field for Context.CurrentMultiple(). The timCalc scripts copy address values into T1_1
 * fields instead. The paint methods draw the English and French layouts on the shared
 * StringFormat, switching Alignment between Near and Far and ending at Near.
 */
using System;
using System.Drawing;
using System.Windows.Forms; 
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This class draws BasicInfo box.
	/// </summary>
	internal sealed class BasicInfo
	{
		#region Script

        public static void BasicInfo_Script(CurrentContextCS Context)
        {
        	// Sets MaritalStatusChange as the next step and assigns no fields.
        	Context.SetNextStep("MaritalStatusChange");
        	
        }

        
        public static void BasicInfo_lynCalc100_Script(CurrentContextCS Context)
        {
            string xFnames = Context.GetSystemText("Firstnames");
            
            Context.Assign("BasicInfo","lynCalc100",Context.CurrentMultiple(),xFnames);
        }

        public static void BasicInfo_lynCalc84_Script(CurrentContextCS Context)
        {
            string xSname = Context.GetSystemText("Surname");
            
            Context.Assign("BasicInfo","lynCalc84",Context.CurrentMultiple(),xSname);
        }

        public static void BasicInfo_lynCalc13_Script(CurrentContextCS Context)
        {
            decimal xDOB = Context.GetSystemValue("DateofB");
			// The decimal date is rendered through the context's formatter with the pattern
			// yyyyMMdd, so the field receives eight-digit text, not a number.
			string xDOB_txt = Context.FormatDate(xDOB,"yyyyMMdd");	
            
            Context.Assign("BasicInfo","lynCalc13",Context.CurrentMultiple(),xDOB_txt);
        }

        /// <summary>
        /// Converts the numeric marital status to a label, in English when Language is 0 and in
        /// French otherwise. The nested blocks test French codes 7 down to 1, then English codes 7
        /// down to 1. A block runs only when every earlier test failed. On the way out, each
        /// ternary either keeps its own label or passes the inner result up, so the first test that
        /// passes decides the output.
        /// </summary>
        public static void BasicInfo_lynCalc68_Script(CurrentContextCS Context)
        {
            decimal xLang = Context.GetSystemValue("Language");
            decimal xMs = Context.GetSystemValue("MaritalStatus");
            
            bool xEngF;
            xEngF = xLang == 0;
            bool xFreF = !xEngF;
            // Every result starts empty. A status outside 1 to 7 fails all fourteen tests, so the
            // innermost fallback xEngOut is still empty and the field is set to an empty string.
            string xEng = String.Empty;
            string xFreOutS = String.Empty;
            string xEngOut = String.Empty;
            string xEngOutT = String.Empty;
            string xEngOutD = String.Empty;
            string xEngOutM = String.Empty;
            string xEngOutS = String.Empty;
            string xEngOutSep = String.Empty;
            string xFreOutSep = String.Empty;
            string xFreOut = String.Empty;
            string xFreOutT = String.Empty;
            string xFreOutD = String.Empty;
            string xFreOutM = String.Empty;
            
            // Example: Language 1 with status 3 fails the tests for 7, 6, 5 and 4 and passes
            // xAnswer46. It skips everything deeper and returns Veuf (veuve) through xFreOutM,
            // xFreOutS, xFreOutSep and xFreOut.
            bool xAnswer42 = (xMs == 7)&& xFreF;
			if (!xAnswer42)
			{
				bool xAnswer43 = (xMs == 6)&& xFreF;
				if (!xAnswer43)
				{
					bool xAnswer44 = (xMs == 5)&& xFreF;
					if (!xAnswer44)
					{
						bool xAnswer45 = (xMs == 4)&& xFreF;
						if (!xAnswer45)
						{
							bool xAnswer46 = (xMs == 3)&& xFreF;
							if (!xAnswer46)
							{
								bool xAnswer47 = (xMs == 2)&& xFreF;
								if (!xAnswer47)
								{
									bool xAnswer48 = (xMs == 1)&& xFreF;
									if (!xAnswer48)
									{
										// Reached for English, or for French with a status outside
										// 1 to 7. Example: Language 0 with status 6 passes
										// xAnswer50, so xEngOut becomes Single and is passed up as
										// xEng.
										bool xAnswer49 = (xMs == 7)&& xEngF;
										if (!xAnswer49)
										{
											bool xAnswer50 = (xMs == 6)&& xEngF;
											if (!xAnswer50)
											{
												bool xAnswer51 = (xMs == 5)&& xEngF;
												if (!xAnswer51)
												{
													bool xAnswer52 = (xMs == 4)&& xEngF;
													if (!xAnswer52)
													{
														bool xAnswer53 = (xMs == 3)&& xEngF;
														if (!xAnswer53)
														{
															bool xAnswer54 = (xMs == 2)&& xEngF;
															if (!xAnswer54)
															{
																bool xAnswer55 = (xMs == 1)&& xEngF;
																// xEngOut is still empty at this point because its
																// own assignment comes after this block closes.
																xEngOutT = xAnswer55 ? "Married"  : xEngOut;
															}
															xEngOutD = xAnswer54 ? "Common - law"  : xEngOutT;
														}
														xEngOutM = xAnswer53 ? "Widowed"  : xEngOutD;
													}
													xEngOutS = xAnswer52 ? "Divorced"  : xEngOutM;
												}
												xEngOutSep = xAnswer51 ? "Separated"  : xEngOutS;
											}
											xEngOut = xAnswer50 ? "Single"  : xEngOutSep;
										}
										xEng = xAnswer49 ? "Religious Order"  : xEngOut;
									}
									xFreOutD = xAnswer48 ? "Married"  : xEng;
								}
								xFreOutT = xAnswer47 ? "Conjoint(e) de fait"  : xFreOutD;
							}
							xFreOutM = xAnswer46 ? "Veuf (veuve)"  : xFreOutT;
						}
						xFreOutS = xAnswer45 ? "Divorce"  : xFreOutM;
					}
					xFreOutSep = xAnswer44 ? "Separee"  : xFreOutS;
				}
				xFreOut = xAnswer43 ? "Celibataire"  : xFreOutSep;
			}
            string xOutput68 = xAnswer42 ? "Religious Order"  : xFreOut;
            
            Context.Assign("BasicInfo","lynCalc68",Context.CurrentMultiple(),xOutput68);
        }      

        public static void BasicInfo_lynCalc14_Script(CurrentContextCS Context)
        {
            string xSin = Context.GetSystemText("SIN");
            
            Context.Assign("BasicInfo","lynCalc14",Context.CurrentMultiple(),xSin);
        }

        public static void BasicInfo_lynCalc81_Script(CurrentContextCS Context)
        {
            decimal xDis = Context.GetSystemValue("bDisabled");
            
            // Only exactly 1 shows Yes; 0, 2 and any other value show No.
            string xOutput81 = xDis == 1 ? "Yes" : "No";
            
            Context.Assign("BasicInfo","lynCalc81",Context.CurrentMultiple(),xOutput81);
        }
        
        /// <summary>
        /// Builds the street line for T1_1. A non-blank AptNo is joined in front of the address
        /// with a spaced dash, so 12 and 100 Main St give 12  -  100 Main St. A blank AptNo leaves
        /// the address alone.
        /// </summary>
        public static void BasicInfo_timCalc77_Script(CurrentContextCS Context)
        {
            string xAdd = Context.GetSystemText("AptNo");
            string xAdd2 = Context.GetSystemText("Address");
            
            bool bIsBlank = Context.IfBlank(xAdd);
            // sTmp0 is filled only when there is an apartment number; when AptNo is blank its
            // empty value is never picked.
            string sTmp0 = String.Empty;
            if (!bIsBlank)
            {
                sTmp0 = Context.Concatenate(xAdd, "  -  ", xAdd2); 
            }
            
            string xOutput77 = bIsBlank ? xAdd2 : sTmp0;
            
            Context.Assign("T1_1","T1_1_19",Context.CurrentMultiple(),xOutput77);
        }
       
        /// <summary>
        /// This and the timCalc scripts after it copy one value unchanged into a fixed T1_1 field.
        /// Script numbers do not follow field numbers: timCalc81 writes T1_1_34.
        /// </summary>
        public static void BasicInfo_timCalc78_Script(CurrentContextCS Context)
        {
            string xPoBox = Context.GetSystemText("BoxNo");
            
            Context.Assign("T1_1","T1_1_24",Context.CurrentMultiple(),xPoBox);
        }
       
        public static void BasicInfo_timCalc79_Script(CurrentContextCS Context)
        {
            string xRr = Context.GetSystemText("RuralRoute");
            
            Context.Assign("T1_1","T1_1_25",Context.CurrentMultiple(),xRr);
        }
       
        public static void BasicInfo_timCalc80_Script(CurrentContextCS Context)
        {
            string xCity = Context.GetSystemText("City");
            
            Context.Assign("T1_1","T1_1_31",Context.CurrentMultiple(),xCity);
        }
       
        public static void BasicInfo_timCalc82_Script(CurrentContextCS Context)
        {
            string xProv = Context.GetSystemText("Prov");
            
            Context.Assign("T1_1","T1_1_33",Context.CurrentMultiple(),xProv);
        }
       
        public static void BasicInfo_timCalc81_Script(CurrentContextCS Context)
        {
            string xPc = Context.GetSystemText("RefundPCode");
            
            Context.Assign("T1_1","T1_1_34",Context.CurrentMultiple(),xPc);
        }
		
		#endregion
        		
		/// <summary>
		/// Labels are left-aligned in a column at x 74, with a second column at x 383. RR and
		/// Province/Territory switch to Far so their text ends at x 511 and x 570.
		/// </summary>
		public static void BasicInfo_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; 
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Please review the information entered below. If any of these entries are incorrect, click on Review ID section to correct them now.", TaxFonts.Font90, Brushes.Navy, new RectangleF(72,80,601,38), sf);	
			
			g.DrawString("First name", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 139, 121, 18), sf);
			g.DrawString("Last name", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 163, 121, 18), sf);
			g.DrawString("Date of birth", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 187, 131, 18), sf);
			g.DrawString("Marital status", TaxFonts.Font89, Brushes.Black, new RectangleF(383, 187, 131, 18), sf);			
			g.DrawString("SIN", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 211, 131, 18), sf);			
			g.DrawString("Disability Status", TaxFonts.Font89, Brushes.Black, new RectangleF(383, 211, 128, 18), sf);			

			g.DrawString("Mailing Address", TaxFonts.Font90, Brushes.Navy, new RectangleF(74, 279, 131, 18), sf);			
			g.DrawString("Street Number, Street Name", TaxFonts.Font89 , Brushes.Black, new RectangleF(74, 311, 193, 18), sf);
			// Far applies only to RR; Alignment returns to Near straight after.
			sf.Alignment = StringAlignment.Far; 
			g.DrawString("RR", TaxFonts.Font89 , Brushes.Black, new RectangleF(469, 335, 42, 18), sf);
			
			sf.Alignment = StringAlignment.Near; 
			g.DrawString("PO Box", TaxFonts.Font89 , Brushes.Black, new RectangleF(74, 339, 98, 18), sf);
			g.DrawString("City", TaxFonts.Font89 , Brushes.Black, new RectangleF(74, 363, 98, 18), sf);
			sf.Alignment = StringAlignment.Far; 
			g.DrawString("Province/Territory", TaxFonts.Font89 , Brushes.Black, new RectangleF(439, 365, 131, 18), sf);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString("Postal Code", TaxFonts.Font89 , Brushes.Black, new RectangleF(74, 387, 98, 18), sf);
			
		}

		/// <summary>
		/// Same layout as BasicInfo_Paint with French text. Several label widths differ, and Date
		/// de naissance and NAS sit 2 pixels lower.
		/// </summary>
		public static void BasicInfo_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; 
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Vérifier les informations suivantes que vous venez d'inscrire. S’il y a des erreurs, veuillez vous rendre  à la section Identification pour faire les corrections nécessaires.", TaxFonts.Font90, Brushes.Navy, new RectangleF(72,80,601,38), sf);	
			
			g.DrawString("Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 139, 129, 18), sf);
			g.DrawString("Nom", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 163, 129, 18), sf);
			g.DrawString("Date de naissance", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 189, 129, 18), sf);
			g.DrawString("État civil", TaxFonts.Font89, Brushes.Black, new RectangleF(383, 187, 87, 18), sf);			
			g.DrawString("NAS", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 213, 129, 18), sf);			
			g.DrawString("Statut - Handicapé", TaxFonts.Font89, Brushes.Black, new RectangleF(383, 211, 128, 18), sf);			

			g.DrawString("Adresse", TaxFonts.Font90, Brushes.Navy, new RectangleF(74, 279, 131, 18), sf);			
			g.DrawString("Adresse: app – n° et rue", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 311, 193, 18), sf);
			
			sf.Alignment = StringAlignment.Far; 
			g.DrawString("RR", TaxFonts.Font89 , Brushes.Black, new RectangleF(469, 335, 42, 18), sf);
			
			sf.Alignment = StringAlignment.Near; 
			g.DrawString("CP", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 339, 171, 18), sf);
			g.DrawString("Ville", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 363, 171, 18), sf);
			
			sf.Alignment = StringAlignment.Far; 
			g.DrawString("Province/Territoire", TaxFonts.Font89, Brushes.Black, new RectangleF(439, 365, 131, 18), sf);
			
			sf.Alignment = StringAlignment.Near; 
			g.DrawString("Code postal", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 387, 171, 18), sf);
			
		}
	}
}
