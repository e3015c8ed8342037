/*
 * Builds the text for two dynamic labels and draws the fixed English and French text of a
 * worksheet about a rebate supplement for small and rural communities. The two label scripts read
 * the system values Province and Language from the CurrentContextCS they receive, choose one
 * string and pass it to Context.FormatLabel. A Language value of 1 takes its strings from
 * GetSystemText by key, and any other value uses the English literals in the code. The paint
 * methods share nothing with the scripts: each writes fixed strings at fixed rectangles through
 * the IPrint it is given, and changes the alignment on the StringFormat the caller passes in.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{    
    internal sealed class S14_WS
    {
   	    /// <summary>
   	    /// Picks the eligibility label by language, then by province code. Code 1 gets its own
   	    /// text, codes 2, 3, 6, 7 and 8 share one text, code 5 gets a third text, and any other
   	    /// code, such as 0 or 4, gets a short residents-only notice. For example, Language 0 with
   	    /// Province 6 sets InvaBool_e1, takes the English paragraph stored in InvaString_ee, and
   	    /// that string is passed through InvaString_Ed and InvaString_EF to FormatLabel.
   	    /// </summary>
   	    public static void S14_WS_sanScrLabel1932_Script( CurrentContextCS Context )
	    {	
		    decimal Province = Context.GetSystemValue( "Province" ); // tag= ProvinceSanScrLabel1932
		    bool ProvinceSanScrLabel1932value5 = Province == 5;
		    bool ProvinceSanScrLabel1932value6 = Province == 6;
		    bool ProvinceSanScrLabel1932value8 = Province == 8;
		    bool ProvinceSanScrLabel1932value7 = Province == 7;
		    bool ProvinceSanScrLabel1932value1 = Province == 1;
		    bool ProvinceSanScrLabel1932value2 = Province == 2;
		    bool ProvinceSanScrLabel1932value3 = Province == 3;
		    // Code 1 is left out of this group because it is tested first in both language
		    // branches, so it never reaches this flag; code 5 is tested only after this flag is
		    // false.
		    bool InvaBool_e1 = ProvinceSanScrLabel1932value6 || ProvinceSanScrLabel1932value7 || ProvinceSanScrLabel1932value8 || ProvinceSanScrLabel1932value2 || ProvinceSanScrLabel1932value3;
		    decimal Language = Context.GetSystemValue( "Language" ); // tag= LanguageSanScrLabel1932
		    string InvaString_eb = string.Empty;
		    string InvaString_Eb = string.Empty;
		    string InvaString_Ec = string.Empty;
		    string InvaString_ec = string.Empty;
		    string InvaString_EC = string.Empty;
		    string InvaString_eC = string.Empty;
		    string InvaString_Ed = string.Empty;
		    string InvaString_ed = string.Empty;
		    string InvaString_Ee = string.Empty;
		    string InvaString_ee = string.Empty;
		    bool LanguageSanScrLabel1932value1 = Language == 1;
		    string InvaString_Ef = string.Empty;
		    string InvaString_EF = string.Empty;
		    // Only the branch for the current language fills its strings, so the strings of the
		    // other branch stay empty but are never selected.
		    if ( LanguageSanScrLabel1932value1 ) {
			    if ( ProvinceSanScrLabel1932value1 ) {
				    InvaString_Ec = Context.GetSystemText( "climateFr1NL" ); // tag= climateFr1NL
			    }
			    else {
				    if ( InvaBool_e1 ) {
					    InvaString_ec = Context.GetSystemText( "climateFr1MB" ); // tag= climateFr1MB
				    }
				    else {
					    if ( ProvinceSanScrLabel1932value5 ) {
						    InvaString_Eb = Context.GetSystemText( "climateFr1ON" ); // tag= climateFr1ON
					    }
					    // When the code is in none of the groups, InvaString_Eb is still empty
					    // here and the French notice in quotes is used instead.
					    InvaString_eb = ProvinceSanScrLabel1932value5 ? InvaString_Eb : "Pour les residents de AB, SK, MB, ON, NL, NS, PE et NB seulement."; // C
				    }
				    // This and the ternaries below each pick again the string that the taken
				    // branch above has just filled, which collapses the nested branches into one
				    // value per language.
				    InvaString_ed = InvaBool_e1 ? InvaString_ec : InvaString_eb; // C
			    }
			    InvaString_Ef = ProvinceSanScrLabel1932value1 ? InvaString_Ec : InvaString_ed; // C
		    }
		    else {
			    if ( ProvinceSanScrLabel1932value1 ) {
				    InvaString_EC = "Tick this box if you reside outside of the census metropolitan area (CMA) of St. John's or within a rural area, as determined by Statistics Canada (2021), and expect to continue to reside outside the same CMA on April 1, 2025. For more information, go to canada.ca/canada - carbon - rebate.";
			    }
			    else {
				    if ( InvaBool_e1 ) {
					    InvaString_ee = "Tick this box if you reside outside of a census metropolitan area (CMA) in Alberta, Saskatchewan, Manitoba, Nova Scotia, or New Brunswick, or within a rural area or small population centre of these CMAs, as determined by Statistics Canada (2021), and expect to continue to reside outside the same CMA or within a rural area or small population centre of the same CMA on April 1, 2025. For more information, go to canada.ca/canada - carbon - rebate.";
				    }
				    else {
					    if ( ProvinceSanScrLabel1932value5 ) {
						    InvaString_Ee = "Tick this box if you reside outside of a census metropolitan area (CMA) in Ontario or within a rural area or small population centre of a CMA, as determined by Statistics Canada (2021), and expect to continue to reside outside the same CMA or within a rural area or small population centre of the same CMA on April 1, 2025. For more information, go to canada.ca/canada - carbon - rebate.";
					    }
					    // Same fallback as the French branch: any code outside the groups ends
					    // here with the short English notice.
					    InvaString_eC = ProvinceSanScrLabel1932value5 ? InvaString_Ee : "For residents of AB, SK, MB, ON, NL, NS, PE or NB only"; // C
				    }
				    InvaString_Ed = InvaBool_e1 ? InvaString_ee : InvaString_eC; // C
			    }
			    InvaString_EF = ProvinceSanScrLabel1932value1 ? InvaString_EC : InvaString_Ed; // C
		    }
		    // The result is never null: each path ends in a fetched system text or a literal.
		    string sanScrLabel1932value5 = LanguageSanScrLabel1932value1 ? InvaString_Ef : InvaString_EF;
		    Context.FormatLabel( sanScrLabel1932value5 );
	    }
	
	    /// <summary>
	    /// Chooses the note under the checkbox: Language 1 fetches the system text keyed
	    /// climateFr1Note, and any other value uses the English note written in the code.
	    /// </summary>
	    public static void S14_WS_sanScrLabel1537_Script( CurrentContextCS Context )
	    {	
		    Context.GetSystemValue( "Province" ); // tag= ProvinceSanScrLabel1537
		    decimal Language = Context.GetSystemValue( "Language" ); // tag= LanguageSanScrLabel1537
		    bool LanguageSanScrLabel1537value1 = Language == 1;
		    string InvaString_es = string.Empty;
		    string InvaString_ES = string.Empty;
		    if ( LanguageSanScrLabel1537value1 ) {
			    InvaString_ES = Context.GetSystemText( "climateFr1Note" ); // tag= climateFr1Note
		    }
		    else {
			    InvaString_es = "Note: If your marital status is married or living common - law, and both you and your spouse or common - law partner were residing in the same location outside of a CMA, you must tick this box on both of your returns";
		    }
		    string sanScrLabel1537value1 = LanguageSanScrLabel1537value1 ? InvaString_ES : InvaString_es;
		    Context.FormatLabel( sanScrLabel1537value1 );
	    }

	    /// <summary>
	    /// Draws the English page with fixed coordinates. The caller's StringFormat is changed
	    /// before each group of strings, so the order of the alignment assignments matters, and
	    /// after return it is left with Near alignment and Center line alignment.
	    /// </summary>
	    static public void S14_WS_Paint(TaxElements.IPrint g,StringFormat sf)
	    {
		    sf.Alignment = StringAlignment.Center;
		    sf.LineAlignment = StringAlignment.Center;
		    g.DrawString("Canada Carbon Rebate", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 716, 21), sf, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Supplement for residents of small and rural communities", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 71, 541, 18), sf, false);
		    g.DrawString("The Canada Carbon Rebate includes a 10% supplement for residents of small and rural communities. If you live outside of a metropolitan area, you may also be eligible for an additional payment. This is because individuals living in rural or remote areas may face higher costs when it comes to things like heating their homes or traveling to work or school, and therefore may have a harder time taking action to reduce their carbon footprint.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 98, 700, 80), sf, false);
		    g.DrawString("To determine your eligibility for the Canada Carbon Rebate and any additional supplements, you can check the Government of Canada's website or contact the Canada Revenue Agency (CRA).", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 180, 700, 32), sf, false);
		    // Far alignment right-aligns "Yes" in its box, which ends at x 639, while "No" starts
		    // at the left edge of its box at x 707.
		    sf.Alignment = StringAlignment.Far;
		    g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(606, 239, 33, 16), sf, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(707, 239, 23, 16), sf, false);
	    }

	    /// <summary>
	    /// French counterpart of S14_WS_Paint with the same boxes, except that the second paragraph
	    /// starts at y 186 instead of 180 and the "Non" box is 28 wide instead of 23.
	    /// </summary>
	    static public void S14_WS_PaintFr(TaxElements.IPrint g,StringFormat sf)
	    {
		    sf.Alignment = StringAlignment.Center;
		    sf.LineAlignment = StringAlignment.Center;
		    g.DrawString("Remise canadienne sur le carbone", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 716, 21), sf, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Supplément pour les résidents des petites collectivités et des collectivités rurales", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 71, 541, 18), sf, false);
		    g.DrawString("La Remise canadienne sur le carbone comprend un supplément de 10 % pour les résidents des petites collectivités et des collectivités rurales. Si vous habitez à l'extérieur d'une zone métropolitaine, vous pourriez également être admissible à un paiement supplémentaire. En effet, les personnes vivant dans des zones rurales ou éloignées peuvent faire face à des coûts plus élevés lorsqu'il s'agit de chauffer leur maison ou de se rendre au travail ou à l'école, et peuvent donc avoir plus de mal à prendre des mesures pour réduire leur empreinte carbone.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 98, 700, 80), sf, false);
		    g.DrawString("Pour déterminer votre admissibilité au paiement du Remise canadienne sur le carbone et à tout supplément supplémentaire, vous pouvez consulter le site Web du gouvernement du Canada ou communiquer avec l'Agence du revenu du Canada (ARC).", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 186, 700, 32), sf, false);
		    sf.Alignment = StringAlignment.Far;
		    g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(606, 239, 33, 16), sf, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(707, 239, 28, 16), sf, false);
	    }
    }
}
