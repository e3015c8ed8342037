/*
 * Builds two checkbox captions that depend on language, and one of them also on province, then
 * draws the step's Yes and No labels. Both scripts read the Language system value. When it equals
 * 1 they take French text from GetSystemText keys; otherwise they use English literals. Either way
 * they hand the result to Context.FormatLabel. SanScrLabel96 also picks one of five texts by the
 * Province code, while SanScrLabel95 chooses by language alone. The paint methods draw the answer
 * labels at identical positions and share no state with the scripts.
 */
namespace TaxElementsEx {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Windows.Forms;
    using global::System.Drawing;

    using TaxElements;


    internal sealed class S14Tp 
    {
        
        public static void S14Tp_SanScrLabel96_Script ( TaxElements.CurrentContextCS Context )
        
        {
            
            decimal province;
			bool isOntario;
			bool isProvince6;
			bool isProvince8;
			bool isProvince7;
			bool isNewfoundland;
			bool isProvince2;
			bool isNewBrunswick;
			bool isGroupProvince;
			decimal language;
			string ontarioFr;
			string groupFr;
			string ontarioOrDefaultFr;
			string groupOrRestFr;
			string newfoundlandFr;
			string newfoundlandOrRestFr;
			string newBrunswickFr;
			string ontarioEn;
			string groupEn;
			string ontarioOrDefaultEn;
			string newfoundlandEn;
			string groupOrRestEn;
			string newBrunswickEn;
			string newfoundlandOrRestEn;
			bool isFrench;
			string frenchLabel;
			string englishLabel;
			string label;
			province = Context.GetSystemValue ( "Province" );
			isOntario = province == 5m;
			isProvince6 = province == 6m;
			isProvince8 = province == 8m;
			isProvince7 = province == 7m;
			isNewfoundland = province == 1m;
			isProvince2 = province == 2m;
			isNewBrunswick = province == 3m;
			// Codes 2, 6, 7 and 8 share one text, and codes 3, 1 and 5 each have their own. Any
			// other code, such as 4, falls through to the generic residents-only sentence.
			isGroupProvince = isProvince6 || isProvince7 || isProvince8 || isProvince2;
			language = Context.GetSystemValue ( "Language" );
			ontarioFr = System.String.Empty;
			groupFr = System.String.Empty;
			ontarioOrDefaultFr = System.String.Empty;
			groupOrRestFr = System.String.Empty;
			newfoundlandFr = System.String.Empty;
			newfoundlandOrRestFr = System.String.Empty;
			newBrunswickFr = System.String.Empty;
			ontarioEn = System.String.Empty;
			groupEn = System.String.Empty;
			ontarioOrDefaultEn = System.String.Empty;
			newfoundlandEn = System.String.Empty;
			groupOrRestEn = System.String.Empty;
			newBrunswickEn = System.String.Empty;
			newfoundlandOrRestEn = System.String.Empty;
			// Any Language value other than 1, including 0, takes the English branch below.
			isFrench = language == 1m;
			frenchLabel = System.String.Empty;
			englishLabel = System.String.Empty;
			// The nesting sets a priority: code 3 is tested first, then 1, then the group, then 5,
			// and only the innermost else supplies the fallback text. A single province code can
			// make at most one of these checks true, so the order matters only if the checks are
			// edited to overlap.
			if ( isFrench ) 
			{
				if ( isNewBrunswick ) 
				{
					newBrunswickFr = Context.GetSystemText ( "climateFr1NB" );
				}
				else 
				{
					if ( isNewfoundland ) 
					{
						newfoundlandFr = Context.GetSystemText ( "climateFr1NL" );
					}
					else 
					{
						if ( isGroupProvince ) 
						{
							groupFr = Context.GetSystemText ( "climateFr1MB" );
						}
						else 
						{
							if ( isOntario ) 
							{
								ontarioFr = Context.GetSystemText ( "climateFr1ON" );
							}
							// Inside this else the code is neither 3, 1 nor a group code. Code 5
							// gets its fetched text, and every other code gets the fixed French
							// fallback.
							ontarioOrDefaultFr = isOntario ? ontarioFr : "Pour les residents de AB, SK, MB, ON, NL, NS, PE et NB seulement.";
						}
						// Each ternary re-tests the flag of the branch it follows, so the string
						// set inside that branch is carried outward unchanged, and variables for
						// branches not taken stay String.Empty. For code 7 in French: groupFr is
						// fetched, groupOrRestFr takes groupFr, newfoundlandOrRestFr takes
						// groupOrRestFr, and frenchLabel takes that same text.
						groupOrRestFr = isGroupProvince ? groupFr : ontarioOrDefaultFr;
					}
					newfoundlandOrRestFr = isNewfoundland ? newfoundlandFr : groupOrRestFr;
				}
				frenchLabel = isNewBrunswick ? newBrunswickFr : newfoundlandOrRestFr;
			}
			else 
			{
				if ( isNewBrunswick ) 
				{
					newBrunswickEn = "Tick this box if you reside outside of the census metropolitan areas (CMA) of Moncton or Saint John as determined by Statistics Canada (2021), and expect to continue to reside outside the same CMA on April 1, 2025.";
				}
				else 
				{
					if ( isNewfoundland ) 
					{
						newfoundlandEn = "Tick this box if you reside outside of the census metropolitan area (CMA) of St. John's or within a rural area, as determined by Statistics Canada (2021), and expect to continue to reside outside the same CMA on April 1, 2025.";
					}
					else 
					{
						if ( isGroupProvince ) 
						{
							groupEn = "Tick this box if you reside outside of a census metropolitan area (CMA) in Alberta, Saskatchewan, Manitoba, Nova Scotia, or New Brunswick, or within a rural area or small population centre of these CMAs, as determined by Statistics Canada (2021), and expect to continue to reside outside the same CMA or within a rural area or small population centre of the same CMA on April 1, 2025.";
						}
						else 
						{
							if ( isOntario ) 
							{
								ontarioEn = "Tick this box if you reside outside of a census metropolitan area (CMA) in Ontario or within a rural area or small population centre of a CMA, as determined by Statistics Canada (2021), and expect to continue to reside outside the same CMA or within a rural area or small population centre of the same CMA on April 1, 2025.";
							}
							ontarioOrDefaultEn = isOntario ? ontarioEn : "For residents of AB, SK, MB, ON, NL, NS, PE or NB only";
						}
						groupOrRestEn = isGroupProvince ? groupEn : ontarioOrDefaultEn;
					}
					newfoundlandOrRestEn = isNewfoundland ? newfoundlandEn : groupOrRestEn;
				}
				// This is the same selection chain as the French side. For code 3 the inner
				// branches never run, and this line picks newBrunswickEn directly.
				englishLabel = isNewBrunswick ? newBrunswickEn : newfoundlandOrRestEn;
			}
			// Only the active language's label is assigned past String.Empty; the other stays
			// empty and is not chosen here.
			label = isFrench ? frenchLabel : englishLabel;
			Context.FormatLabel ( label );
        }



        
        public static void S14Tp_SanScrLabel95_Script ( TaxElements.CurrentContextCS Context )
        
        {
            
            decimal province;
			decimal language;
			bool isFrench;
			string frenchNote;
			string englishNote;
			string note;
			province = Context.GetSystemValue ( "Province" );
			language = Context.GetSystemValue ( "Language" );
			isFrench = language == 1m;
			frenchNote = System.String.Empty;
			englishNote = System.String.Empty;
			if ( isFrench ) 
			{
				// The French note comes from the climateFr1Note system text while the English note
				// is a literal, so wording changes are made in different places for each language.
				frenchNote = Context.GetSystemText ( "climateFr1Note" );
			}
			else 
			{
				englishNote = "Note: If your marital status is married or living common - law, and both you and your spouse or common - law partner were residing in the same location outside of a CMA, you must tick this box on both of your returns";
			}
			note = isFrench ? frenchNote : englishNote;
			Context.FormatLabel ( note );
        }



        
        public static void S14Tp_Paint ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// Yes is right-aligned to end at x 604, and No is left-aligned from x 645, so the two
			// words flank the 41-pixel span between them. Resetting Alignment to Near before
			// drawing No keeps it from right-aligning as well. sf is left at Near and Center for
			// the caller.
			g.DrawString( "Yes" , TaxFonts.Font94 , Brushes.Black , new RectangleF ( ( float ) 571f , ( float ) 79f , ( float ) 33f , ( float ) 16f ) , sf );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "No" , TaxFonts.Font94 , Brushes.Black , new RectangleF ( ( float ) 645f , ( float ) 79f , ( float ) 23f , ( float ) 16f ) , sf );
        }



        
        public static void S14Tp_PaintFr ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Oui" , TaxFonts.Font94 , Brushes.Black , new RectangleF ( ( float ) 571f , ( float ) 79f , ( float ) 33f , ( float ) 16f ) , sf );
			sf.Alignment = StringAlignment.Near;
			// The French Non box is 33 wide rather than the English 23; its left edge and row are
			// unchanged.
			g.DrawString( "Non" , TaxFonts.Font94 , Brushes.Black , new RectangleF ( ( float ) 645f , ( float ) 79f , ( float ) 33f , ( float ) 16f ) , sf );
        }



        
        public S14Tp () 
        
        {
        }


    }
}
