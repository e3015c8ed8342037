/*
 * Computes the flags that decide whether a return may be netfiled in Quebec, and draws the English
 * and French text of the QC_Valid page. Each script reads system values, system text or fields of
 * other forms through the CurrentContextCS it receives. It folds them into one value and stores
 * that with Context.Assign under QC_Valid for the current multiple. QC_None reads back the stored
 * seeCheck flags and EmiorNonRes, so its result reflects only values already assigned when it
 * runs. Label scripts hand system values to FormatLabel, and the two Paint methods draw fixed
 * strings at fixed positions.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed class QC_Valid
	{
		/// <summary>
		/// Stores the result of IncludePage(1, "QEF1") as EOLQ_94; the EOLQ_97 script below does
		/// exactly the same for its own field.
		/// </summary>
		public static void QC_Valid_EOLQ_94_Script(CurrentContextCS Context)
		{
			bool aBool = Context.IncludePage(1, "QEF1");
			Context.Assign("QC_Valid", "EOLQ_94", Context.CurrentMultiple(), aBool);
		}

		public static void QC_Valid_EOLQ_97_Script(CurrentContextCS Context)
		{
			bool aBool = Context.IncludePage(1, "QEF1");
			Context.Assign("QC_Valid", "EOLQ_97", Context.CurrentMultiple(), aBool);
		}

		/// <summary>
		/// Summary flag: true only when none of the ten stored conditions is set.
		/// </summary>
		public static void QC_Valid_QC_None_Script(CurrentContextCS Context)
		{
			bool loc0 = Context.GetValueBool("QC_Valid", "seeCheck1");
			bool loc1 = Context.GetValueBool("QC_Valid", "seeCheck2");
			bool loc2 = Context.GetValueBool("QC_Valid", "seeCheck3");
			bool loc3 = Context.GetValueBool("QC_Valid", "seeCheck4");
			bool loc4 = Context.GetValueBool("QC_Valid", "seeCheck5");
			bool loc5 = Context.GetValueBool("QC_Valid", "EmiorNonRes");
			bool loc6 = Context.GetValueBool("QC_Valid", "seeCheck9");
			bool loc7 = Context.GetValueBool("QC_Valid", "seeCheck31");
			bool loc8 = Context.GetValueBool("QC_Valid", "seeCheck32");
			bool loc9 = Context.GetValueBool("QC_Valid", "seeCheck33");
			// All ten values are read before combining, so every read happens whatever their
			// values. If only seeCheck32 is true, loc10 is true and QC_None is stored as false.
			var loc10 = (loc0 || loc1 || loc2 || loc3 || loc4 || loc5 || loc6 || loc7 || loc8) || loc9
				;
			var loc11 = !loc10;
			Context.Assign("QC_Valid", "QC_None", Context.CurrentMultiple(), loc11);
		}

		public static void QC_Valid_seeScrLabel4_Script(CurrentContextCS Context)
		{
			// Formats the label from the numeric system value YBYOR; the other label scripts pass
			// text values instead.
			decimal loc0 = Context.GetSystemValue("YBYOR");
			Context.FormatLabel(loc0);
		}

		/// <summary>
		/// True only when neither TP1_D_11 nor TP1_D_15 is set, SIN is above 900000000 and TP1_D
		/// lastYr is set.
		/// </summary>
		public static void QC_Valid_seeCheck1_Script(CurrentContextCS Context)
		{
			bool loc0Is29 = Context.GetValueBool("TP1_D", "TP1_D_11");
			bool loc1Is30 = Context.GetValueBool("TP1_D", "TP1_D_15");
			bool locProcOr3 = loc0Is29 || loc1Is30;
			var loc2NotProcOr3 = !locProcOr3;
			bool loc3 = false;
			

			// SIN and lastYr are read only when neither TP1_D box is set; otherwise loc3 stays
			// false.
			if (loc2NotProcOr3)
			{
				var loc4SIN = Context.GetSystemValue("SIN");
				var loc5Is = (loc4SIN > 900000000);
				var loc6LastYr = Context.GetValueBool("TP1_D", "lastYr");
				loc3 = loc5Is && loc6LastYr;
			}

			// loc3 can be true only inside the guarded branch, so this has the same value as loc3.
			var loc7 = loc2NotProcOr3 && loc3;
			Context.Assign("QC_Valid", "seeCheck1", Context.CurrentMultiple(), loc7);
		}

		public static void QC_Valid_seeCheck2_Script(CurrentContextCS Context)
		{
			// Temporary identification number
			var loc0SIN = Context.GetSystemValue("SIN");
			// A nine-digit number with a leading 0 is stored as a smaller number, so it falls
			// below 100000000. For example, 012345678 is held as 12345678 and sets the flag.
			var loc1 = (loc0SIN < 100000000);
			var loc2 = Context.GetSystemValue("MaritalStatus");
			// The spouse's SIN is considered only when MaritalStatus is below 3.
			var loc3 = loc2 < 3;
			var loc4 = Context.GetSystemValue("SpSIN");
			var loc5 = (loc4 < 100000000);
			var loc6 = loc3 && loc5;
			// A low taxpayer SIN sets the flag whatever the marital status.
			bool loc7 = loc1 || loc6;
			Context.Assign("QC_Valid", "seeCheck2", Context.CurrentMultiple(), loc7);
		}

		public static void QC_Valid_seeScrLabel7_Script(CurrentContextCS Context)
		{
			string loc0 = Context.GetSystemText("TheYear");
			string loc1 = Context.GetSystemText("YAYOR");
			Context.FormatLabel(loc0, loc1);
		}

		public static void QC_Valid_seeCheck3_Script(CurrentContextCS Context)
		{
			bool loc0 = Context.GetValueBool("BankruptcyWorkchart", "QCBankruptThisYear");
			decimal loc1 = Context.GetSystemValue("bBankrupt");
			// Either the bankruptcy workchart flag or any positive bBankrupt value is enough.
			bool loc2 = loc1 > 0;
			var loc3 = loc0 || loc2;
			Context.Assign("QC_Valid", "seeCheck3", Context.CurrentMultiple(), loc3);
		}

		public static void QC_Valid_QC_Valid_seeScrLabel8_Script(CurrentContextCS Context)
		{
			string loc0 = Context.GetSystemText("TheYear");
			Context.FormatLabel(loc0);
		}

		public static void QC_Valid_seeCheck4_Script(CurrentContextCS Context)
		{
			bool loc0Is51 = Context.GetValueBool("TP1_D", "ResAutre");
			string loc1Is25 = Context.GetSystemText("Prov");
			// String.Equals compares ordinally and is case-sensitive, so "qc" or a missing
			// province counts as outside the province.
			bool loc2Is26 = String.Equals(loc1Is25, "QC");
			var loc3NotProvince = !loc2Is26;
			decimal loc4 = 0;
			var loc5Is73 = loc0Is51 || loc3NotProvince;
			bool locWhile1 = false;


			// The residency and business checks run only for ResAutre or a province other than
			// "QC".
			if (loc5Is73)
			{
				loc4 = Context.GetSystemValue("ResidencyCode");
				var loc8Is57 = (loc4 == 0);
				var loc9Is58 = (loc4 == 2);
				// ResidencyCode 0 or 2 qualifies for the exemption below.
				var loc10Is = loc8Is57 || loc9Is58;
				var loc11Is = Context.GetValueBool("T2125_1", "T2125_QCBusiness");
				var loc12Is = Context.GetValueBool("T2042", "T2042_QCBusiness");
				var loc13Is = Context.GetValueBool("T2121", "T2121_QCBusiness");
				var loc14Is = (loc11Is || loc12Is) || loc13Is;
				var loc15Is = Context.GetValue("T1_3", "NetSelfEmployment");
				var loc16Is = loc15Is > 0;
				// All three must hold to exempt the return: a qualifying residency code, at least
				// one of the three QCBusiness flags, and NetSelfEmployment above zero. With Prov
				// "ON", code 2, the T2125 flag and 500 of net income, loc17Is is true and
				// seeCheck4 ends false. Without any business flag, seeCheck4 is true.
				var loc17Is = (loc10Is && loc14Is != false) && loc16Is;
				locWhile1 = !loc17Is;
			}

			// Stays false whenever the branch above was skipped.
			var loc18NonResQC = loc5Is73 && locWhile1;
			Context.Assign("QC_Valid", "seeCheck4", Context.CurrentMultiple(), loc18NonResQC);
		}

		public static void QC_Valid_seeCheck5_Script(CurrentContextCS Context)
		{
			// Invalid TP1 tpStreetAdress
			var loc0StreetAdress = Context.GetSystemText("StreetAdress");
			var loc1IfBlank = Context.IfBlank(loc0StreetAdress);
			var loc2 = Context.GetSystemText("BoxNo");
			var loc3 = Context.IfBlank(loc2);
			var loc4 = !loc3;
			// Set when the street address is blank but a box number is given.
			var loc5 = loc1IfBlank && loc4;
			Context.Assign("QC_Valid", "seeCheck5", Context.CurrentMultiple(), loc5);
		}

		public static void QC_Valid_SanScrLabel1615_Script(CurrentContextCS Context)
		{
			string loc0Is39 = Context.GetSystemText("TheYear");
			Context.FormatLabel(loc0Is39);
		}

		public static void QC_Valid_EmiorNonRes_Script(CurrentContextCS Context)
		{
			decimal loc0 = 0;
			// Stores a constant zero whatever the return contains.
			Context.Assign("QC_Valid", "EmiorNonRes", Context.CurrentMultiple(), loc0);
		}

		public static void QC_Valid_seeCheck9_Script(CurrentContextCS Context)
		{
			// Tax adjustment on line 402 of schedule E
			var loc0Ligne402EG = Context.GetValue("E", "Ligne402EG");
			// Only a positive amount sets the flag; zero or negative leaves it false.
			var loc1 = (loc0Ligne402EG > 0);
			Context.Assign("QC_Valid", "seeCheck9", Context.CurrentMultiple(), loc1);
		}

		public static void QC_Valid_seeCheck31_Script(CurrentContextCS Context)
		{
			var loc0Is46 = Context.GetSystemValue("MaritalStatus");
			var loc1Is109 = loc0Is46 <= 2;
			bool locWhile1 = false;


			if (loc1Is109)
			{
				var loc3Ligne20B = Context.GetValue("B_1", "Ligne20B");
				var loc4Is105 = loc3Ligne20B > 0;
				var loc5Is = Context.GetValueBool("B_WS", "MarriedAlone");
				var loc6Is106 = !loc5Is;
				// Set when Ligne20B is positive while MarriedAlone is not set.
				locWhile1 = loc4Is105 && loc6Is106;
			}

			var loc7 = loc1Is109 && locWhile1;
			Context.Assign("QC_Valid", "seeCheck31", Context.CurrentMultiple(), loc7);
		}

		public static void QC_Valid_seeCheck32_Script(CurrentContextCS Context)
		{
			// More than 9 sources of self-employment or rental income
			var loc0TotalSFDs = Context.GetValue("TT_WS", "TotalSFDs");
			// Nine sources leaves the flag false; ten sets it.
			var loc1 = (loc0TotalSFDs > 9);
			Context.Assign("QC_Valid", "seeCheck32", Context.CurrentMultiple(), loc1);
		}

		public static void QC_Valid_seeCheck33_Script(CurrentContextCS Context)
		{
			// Taxpayer First or Last Name too short for First Time Filer
			bool loc0QFirst = Context.GetValueBool("TP1_D", "QFirst");
			bool locWhile1 = false;


			// Names are checked only when TP1_D QFirst is set.
			if (loc0QFirst)
			{
				var loc2Is48 = Context.GetSystemText("Firstnames");
				var loc3Is49 = Context.Length(loc2Is48);
				// Lengths 0, 1 and 2 set the flag; a length of 3 or more does not. Either name
				// alone is enough.
				var loc4Is100 = (loc3Is49 < 3);
				var loc5Is49 = Context.GetSystemText("Surname");
				var loc6Is50 = Context.Length(loc5Is49);
				var loc7Is101 = (loc6Is50 < 3);
				locWhile1 = loc4Is100 || loc7Is101;
			}

			var loc8 = loc0QFirst && locWhile1;
			Context.Assign("QC_Valid", "seeCheck33", Context.CurrentMultiple(), loc8);
		}

		/// <summary>
		/// Changes the alignment of the StringFormat passed in, so the caller's object keeps
		/// Near/Center after the call. Positions are fixed page coordinates.
		/// </summary>
		public static void QC_Valid_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Only the title and the introductory line pass false as the last argument; every
			// condition line passes true.
			g.DrawString("QUEBEC NETFILE VALIDITY", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 29, 494, 16), sf, false);
			g.DrawString("Valid for Quebec netfiling", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 109, 650, 16), sf, true);
			g.DrawString("If any of the following claims have been made or conditions apply, NetFile may not be used:", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 134, 650, 15), sf, false);
			g.DrawString("Either taxpayer or taxpayer's spouse has a temporary identification number begining with 0", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 184, 650, 16), sf, true);
			g.DrawString("Taxpayer has an address that is a post office box", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 302, 650, 16), sf, true);
			g.DrawString("Taxpayer is claiming a tax adjustment on line 402 of schedule E", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 350, 650, 16), sf, true);
			g.DrawString("Taxpayer is claiming an amount for a person living alone and also indicates that he or she has a spouse.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 374, 650, 16), sf, true);
			g.DrawString("More than 9 sources of self-employment or rental income claimed", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 398, 650, 16), sf, true);
			g.DrawString("First name or family name needs to have at least 2 characters for a first time Quebec filer", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 422, 650, 16), sf, true);
		}

		public static void QC_Valid_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//Print in French
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Uses the same x position and fonts as the English page, but a different vertical
			// layout, so the two pages cannot share coordinates.
			g.DrawString("QUEBEC VALIDIT\u00C9 IMP\u00D4TNET", //Validation QUEBEC
				TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 29, 494, 16), sf, false);
			g.DrawString("Valable pour la t\u00E9l\u00E9d\u00E9claration au Qu\u00E9bec", //Valide pour la télé déclaration au québec 
				TaxFonts.Font6, Brushes.Black, new RectangleF(51, 75, 650, 16), sf, true);
			// The introduction gets a width of 684 instead of 650.
			g.DrawString("Si l'une des r\u00E9clamations suivantes a \u00E9t\u00E9 faite ou si les conditions suivantes s'appliquent, NetFile ne peut pas \u00EAtre utilis\u00E9\u00A0:",
				//If one of the following claims was made or if the following conditions apply, NetFile cannot be used:
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 95, 684, 15), sf, false);
			g.DrawString("Le contribuable ou son conjoint poss\u00E8de un num\u00E9ro d'identification temporaire commen\u00E7ant par 0.",
				//The taxpayer or his spouse has a temporary identification number beginning with 0.
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 153, 650, 16), sf, true);
			g.DrawString("Le contribuable a une adresse qui est une bo\u00EEte postale",
				//The taxpayer has an address that is a postal box
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 268, 650, 16), sf, true);
			g.DrawString("Le contribuable demande un redressement fiscal \u00E0 la ligne 402 de l'annexe E.",
				//The taxpayer requests a tax adjustment on line 402 of Schedule E.
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 324, 650, 16), sf, true);
			g.DrawString("Le contribuable demande un montant pour une personne vivant seule et indique \u00E9galement qu'il ou elle a un conjoint.",
				//The taxpayer requests an amount for a person living alone and also indicates that he or she has a spouse.
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 348, 650, 16), sf, true);
			g.DrawString("Plus de 9 sources de revenus d'activit\u00E9 ind\u00E9pendante ou de location ont \u00E9t\u00E9 d\u00E9clar\u00E9es.",
				//More than 9 sources of independent income or rental income have been declared.
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 372, 650, 16), sf, true);
			// This rectangle is 32 high, twice the height of the other condition lines.
			g.DrawString("Le pr\u00E9nom ou le nom de famille doit comporter au moins deux caract\u00E8res pour un d\u00E9clarant qu\u00E9b\u00E9cois qui remplit une demande pour la premi\u00E8re fois.",
				//The first name or last name must be at least two characters for a Quebec applicant who applies for the first time.
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 396, 650, 32), sf, true);
		}

	}
}
