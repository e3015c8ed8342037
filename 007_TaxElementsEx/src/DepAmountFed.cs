/*
 * Builds labels for a dependant-amount page and paints its English or French layout. Two label
 * scripts take a dependant index from the start of a stored full name and look up that dependant's
 * first name. Two show the taxpayer's first names, and two pick either a spouse name or the word
 * "Spouse". One of the dependant labels also adds a province-specific caregiver caption and line
 * number. The paint methods draw the same boxes and entry fields and differ only in caption text.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// DepAmountFed page
	/// </summary>
	internal sealed class DepAmountFed 
	{
		public static void DepAmountFed_sanScrLabel1941_Script(CurrentContextCS Context)
		{
			string DepNME = Context.GetValueStr("Line30450","Line30450_FullName");
			// The first two characters of the stored name become a number, which is reduced by one
			// to index the Dependant rows; for example, a name whose leading digits give 3 reads
			// row 2.
			string SDepNme = Context.LeftString(DepNME,2);
			string nDepStr = Context.Numeric(SDepNme);
			decimal nDepNum = Context.Value(nDepStr);
			decimal nDepNum1 = nDepNum - 1;
			string NDepNME = Context.GetValueStr("Dependant",nDepNum1,"DepFName1");
			decimal L = Context.Length(NDepNME);
			// When the looked-up name is empty, a fallback phrase with a leading space is passed
			// to the label as it is.
			string strLFN = L>0 ? NDepNME : " this dependant";
			Context.FormatLabel(strLFN);
		}
		public static void DepAmountFed_sanScrLabel1959_Script(CurrentContextCS Context)
		{
			string FN = Context.GetSystemText("Firstnames");
			Context.FormatLabel(FN);
		}
		public static void DepAmountFed_sanScrLabel1960_Script(CurrentContextCS Context)
		{
			decimal nSp = Context.GetSystemValue("MaritalStatus");
			// Status values below 3 force the spouse name whatever the widowed box says; otherwise
			// the box decides. For example, status 4 with the box unchecked yields the word
			// "Spouse".
			bool SpName = nSp<3;
			bool WidowedV2 = Context.GetValueBool("T1_D_2","widowedInYear");
			bool widowedInYear = SpName ? true : WidowedV2;
			string strLFN = string.Empty;
			if (widowedInYear)
				strLFN = Context.GetSystemText("SpName");

			string Fn = widowedInYear ? strLFN : "Spouse";
			Context.FormatLabel(Fn);
		}
		public static void DepAmountFed_sanScrLabel1965_Script(CurrentContextCS Context)
		{
			decimal nProv = Context.GetSystemValue("Province");
			bool bBritishCol=nProv==9 ;
			bool bOntario= nProv==5;
			string carebc =  bBritishCol ? "British Columbia caregiver amount" : "";
			string carebc2 = bOntario ? "Ontario caregiver amount" : "";
			string carebc1 = bBritishCol ? carebc: carebc2;		
			string bcline = bBritishCol ? "58175" : "";
			string bcline1 = bOntario ? "58185" : bcline;
			// This is the same dependant lookup as label 1941, with the same fallback when the
			// name is empty.
			string DepNME = Context.GetValueStr("Line30450","Line30450_FullName");
			string SDepNme = Context.LeftString(DepNME,2);
			string nDepStr = Context.Numeric(SDepNme);
			decimal nDepNum = Context.Value(nDepStr);
			decimal nDepNum1 = nDepNum - 1;
			string NDepNME = Context.GetValueStr("Dependant",nDepNum1,"DepFName1");
			decimal L = Context.Length(NDepNME);
			string strLFN1 = L>0 ? NDepNME : " this dependant";
			Context.FormatLabel(carebc1, bcline1,strLFN1);
		}
		public static void DepAmountFed_sanScrLabel1963_Script(CurrentContextCS Context)
		{
			string FN = Context.GetSystemText("Firstnames");
			Context.FormatLabel(FN);
		}
		/// <summary>
		/// Same logic as label 1960.
		/// </summary>
		public static void DepAmountFed_sanScrLabel1964_Script(CurrentContextCS Context)
		{
			decimal nSp = Context.GetSystemValue("MaritalStatus");
			bool SpName = nSp<3;
			bool WidowedV2 = Context.GetValueBool("T1_D_2","widowedInYear");
			bool widowedInYear = SpName ? true : WidowedV2;
			string strLFN = string.Empty;
			if (widowedInYear)
				strLFN = Context.GetSystemText("SpName");

			string Fn = widowedInYear ? strLFN : "Spouse";
			Context.FormatLabel(Fn);
		}
		/// @Script: Paint

		public static void DepAmountFed_Paint( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Dependant's name:", TaxFonts.Font89, Brushes.Black, new RectangleF( 45f, 98f, 190f, 18f ), sf );
			g.DrawRectangle( Pens.Gray, 266, 98, 200, 23 );
			// Far alignment pushes the date caption against the right edge of its rectangle at x
			// 608, next to the box at 614; alignment is set back to Near before the next caption.
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Date of Birth:", TaxFonts.Font89, Brushes.Black, new RectangleF( 461f, 98f, 147f, 18f ), sf );
			g.DrawRectangle( Pens.Gray, 614, 98, 79, 16 );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Transferred to some one else", TaxFonts.Font89, Brushes.Black, new RectangleF( 45f, 237f, 541f, 18f ), sf );
			g.DrawString( "-", TaxFonts.Font6, Brushes.Black, new RectangleF( 592, 239, 11, 16 ), sf );
			g.FillUserEntryField( 613f, 239f, 80, 16, true );

			g.DrawString( "Transferred to some one else", TaxFonts.Font89, Brushes.Black, new RectangleF( 45f, 389f, 541f, 18f), sf );
			g.FillUserEntryField( 613f, 391f, 80, 16, true );
		}

		/// @Script: PaintFr

		public static void DepAmountFed_PaintFr( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Nom du personne à charge:", TaxFonts.Font89, Brushes.Black, new RectangleF( 45f, 98f, 190f, 18f ), sf );
			g.DrawRectangle( Pens.Gray, 266, 98, 200, 23 );
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Date de naissance :", TaxFonts.Font89, Brushes.Black, new RectangleF( 461f, 98f, 147f, 18f ), sf );
			g.DrawRectangle( Pens.Gray, 614, 98, 79, 16 );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Transféré à quelqu'un d'autre ", TaxFonts.Font89, Brushes.Black, new RectangleF( 45f, 237f, 541f, 18f ), sf );
			g.DrawString( "-", TaxFonts.Font6, Brushes.Black, new RectangleF( 592, 239, 11, 16 ), sf );
			g.FillUserEntryField( 613f, 239f, 80, 16, true );

			g.DrawString( "Transféré à quelqu'un d'autre ", TaxFonts.Font89, Brushes.Black, new RectangleF( 45f, 389f, 541f, 18f), sf );
			g.FillUserEntryField( 613f, 391f, 80, 16, true );
		}
	}
}
