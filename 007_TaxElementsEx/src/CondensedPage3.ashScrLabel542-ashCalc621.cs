/*
 * Links a page's screen labels and calculated fields to entries read through the shared
 * CurrentContextCS. Each label script fetches text by a group key and an integer position and
 * passes it to Context.FormatLabel. Each calc script fetches a decimal at the same key and
 * position and stores it with Context.Assign, using the page name, its own field name and
 * Context.CurrentMultiple(). Labels and calcs come in pairs that read the same key and position,
 * so one entry supplies both the caption and the amount. The one exception, ashCalc605, reads from
 * two keys with GetRelatedValue and uses no position. The methods keep no state of their own and
 * do not call each other, so nothing here fixes the order they run in; everything they read or
 * write passes through Context.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class CondensedPage3
	{
		/// <summary>
		/// Reads the text at position 8 of key G9659_G3. ashCalc551 reads the value at the same key
		/// and position, so changing the position here without changing it there would make the
		/// caption and the amount describe different entries.
		/// </summary>
		public static void CondensedPage3_ashScrLabel542_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_G3" , 8 );
			// The text goes to FormatLabel unchanged; this method does no null or empty check of
			// its own.
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// Counterpart of ashScrLabel542: the decimal at G9659_G3 position 8 is stored in field
		/// ashCalc551.
		/// </summary>
		public static void CondensedPage3_ashCalc551_Script(CurrentContextCS Context )
		{
			// GetSchValue already returns a decimal, so this method does no rounding or conversion
			// before assigning.
			decimal wstrTB = Context.GetSchValue( "G9659_G3" , 8 );
			// The page name is a literal repeated in every Assign call in this class.
			// CurrentMultiple() is evaluated at the moment of the call, so the stored value is
			// tied to whatever it returns when the script runs.
			Context.Assign( "CondensedPage3" ,"ashCalc551" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Position 9 pairs with ashCalc550. Here the numbers in the names fall as the position
		/// rises (542 and 541 for positions 8 and 9), so a name cannot be used to work out a
		/// position.
		/// </summary>
		public static void CondensedPage3_ashScrLabel541_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_G3" , 9 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// Reads G9659_G3 position 9 into ashCalc550; keep it in step with ashScrLabel541, which
		/// reads the same entry.
		/// </summary>
		public static void CondensedPage3_ashCalc550_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_G3" , 9 );
			Context.Assign( "CondensedPage3" ,"ashCalc550" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Position 10 uses ashScrLabel559 and ashCalc568, breaking the downward run of the two
		/// entries above. This is another case where the number in the name and the position are
		/// unrelated.
		/// </summary>
		public static void CondensedPage3_ashScrLabel559_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_G3" , 10 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// Stores position 10 of G9659_G3 as ashCalc568, the last G9659_G3 position read in this
		/// class.
		/// </summary>
		public static void CondensedPage3_ashCalc568_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_G3" , 10 );
			Context.Assign( "CondensedPage3" ,"ashCalc568" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Key G9659_G4 runs from position 0 to 4 here. Its labels 564 down to 560 and calcs 573
		/// down to 569 follow the positions in reverse order.
		/// </summary>
		public static void CondensedPage3_ashScrLabel564_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_G4" , 0 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// Worked example: GetSchValue("G9659_G4", 0) returns the amount, and
		/// Assign("CondensedPage3", "ashCalc573", multiple, amount) stores it. The same key and
		/// position give ashScrLabel564 its caption.
		/// </summary>
		public static void CondensedPage3_ashCalc573_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_G4" , 0 );
			Context.Assign( "CondensedPage3" ,"ashCalc573" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Position 1 of G9659_G4; its amount goes to ashCalc572.
		/// </summary>
		public static void CondensedPage3_ashScrLabel563_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_G4" , 1 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc572_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_G4" , 1 );
			Context.Assign( "CondensedPage3" ,"ashCalc572" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel562_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_G4" , 2 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc571_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_G4" , 2 );
			Context.Assign( "CondensedPage3" ,"ashCalc571" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel561_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_G4" , 3 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc570_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_G4" , 3 );
			Context.Assign( "CondensedPage3" ,"ashCalc570" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel560_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_G4" , 4 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// Position 4 closes the G9659_G4 run with ashCalc569, the lowest calc number for this key
		/// even though it is the highest position.
		/// </summary>
		public static void CondensedPage3_ashCalc569_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_G4" , 4 );
			Context.Assign( "CondensedPage3" ,"ashCalc569" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Key G9659_1_G1 covers positions 0 to 6 here. Each position has one label script and one
		/// calc script, so adding a position means adding both, with the same key and index.
		/// </summary>
		public static void CondensedPage3_ashScrLabel574_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G1" , 0 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// ashCalc583 takes G9659_1_G1 position 0. Within this key the calc numbers run from 583
		/// down to 577 as the positions go from 0 to 6.
		/// </summary>
		public static void CondensedPage3_ashCalc583_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G1" , 0 );
			Context.Assign( "CondensedPage3" ,"ashCalc583" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel573_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G1" , 1 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc582_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G1" , 1 );
			Context.Assign( "CondensedPage3" ,"ashCalc582" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel572_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G1" , 2 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc581_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G1" , 2 );
			Context.Assign( "CondensedPage3" ,"ashCalc581" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel571_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G1" , 3 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc580_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G1" , 3 );
			Context.Assign( "CondensedPage3" ,"ashCalc580" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel570_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G1" , 4 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc579_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G1" , 4 );
			Context.Assign( "CondensedPage3" ,"ashCalc579" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Position 5 of G9659_1_G1; label 569 pairs with calc 578.
		/// </summary>
		public static void CondensedPage3_ashScrLabel569_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G1" , 5 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc578_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G1" , 5 );
			Context.Assign( "CondensedPage3" ,"ashCalc578" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel568_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G1" , 6 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// Position 6 ends G9659_1_G1, and ashCalc577 is its last field.
		/// </summary>
		public static void CondensedPage3_ashCalc577_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G1" , 6 );
			Context.Assign( "CondensedPage3" ,"ashCalc577" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Key G9659_1_G2 covers positions 0 to 3. Positions 0 and 1 use names 576/585 and 575/584,
		/// while positions 2 and 3 drop to 567/576 and 566/575. As a result, ashCalc576 and
		/// ashScrLabel576 belong to different entries.
		/// </summary>
		public static void CondensedPage3_ashScrLabel576_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G2" , 0 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc585_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G2" , 0 );
			Context.Assign( "CondensedPage3" ,"ashCalc585" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel575_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G2" , 1 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// ashCalc584 takes G9659_1_G2 position 1 and pairs with ashScrLabel575.
		/// </summary>
		public static void CondensedPage3_ashCalc584_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G2" , 1 );
			Context.Assign( "CondensedPage3" ,"ashCalc584" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel567_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G2" , 2 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// ashCalc576 is position 2 of G9659_1_G2, not the calc for ashScrLabel576, whose partner
		/// is ashCalc585.
		/// </summary>
		public static void CondensedPage3_ashCalc576_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G2" , 2 );
			Context.Assign( "CondensedPage3" ,"ashCalc576" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel566_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G2" , 3 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc575_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G2" , 3 );
			Context.Assign( "CondensedPage3" ,"ashCalc575" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Key G9659_1_G3 is the longest run here, positions 0 to 19. Its name numbers jump around
		/// (582 down to 577, then 565, then 585 to 583, 590 to 586 and 595 to 591), so find a pair
		/// by its key and position rather than by its name.
		/// </summary>
		public static void CondensedPage3_ashScrLabel582_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 0 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc591_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 0 );
			Context.Assign( "CondensedPage3" ,"ashCalc591" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel581_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 1 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc590_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 1 );
			Context.Assign( "CondensedPage3" ,"ashCalc590" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel580_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 2 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// ashCalc589 reads position 2 of G9659_1_G3. The field name passed to Assign matches the
		/// method suffix throughout this class; keep that match when adding or renaming a script.
		/// </summary>
		public static void CondensedPage3_ashCalc589_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 2 );
			Context.Assign( "CondensedPage3" ,"ashCalc589" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel579_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 3 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc588_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 3 );
			Context.Assign( "CondensedPage3" ,"ashCalc588" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel578_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 4 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc587_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 4 );
			Context.Assign( "CondensedPage3" ,"ashCalc587" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel577_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 5 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc586_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 5 );
			Context.Assign( "CondensedPage3" ,"ashCalc586" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Position 6 uses label 565 and calc 574, numbers outside the run around it, but it still
		/// reads G9659_1_G3 like its neighbours.
		/// </summary>
		public static void CondensedPage3_ashScrLabel565_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 6 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc574_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 6 );
			Context.Assign( "CondensedPage3" ,"ashCalc574" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel585_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 7 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// Position 7 restarts the numbering at 585/594 after the 565/574 entry.
		/// </summary>
		public static void CondensedPage3_ashCalc594_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 7 );
			Context.Assign( "CondensedPage3" ,"ashCalc594" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel584_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 8 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc593_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 8 );
			Context.Assign( "CondensedPage3" ,"ashCalc593" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel583_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 9 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc592_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 9 );
			Context.Assign( "CondensedPage3" ,"ashCalc592" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Position 10 jumps to 590/599, and positions 10 to 14 then count down to 586/595.
		/// </summary>
		public static void CondensedPage3_ashScrLabel590_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 10 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc599_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 10 );
			Context.Assign( "CondensedPage3" ,"ashCalc599" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel589_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 11 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc598_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 11 );
			Context.Assign( "CondensedPage3" ,"ashCalc598" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel588_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 12 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc597_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 12 );
			Context.Assign( "CondensedPage3" ,"ashCalc597" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel587_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 13 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc596_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 13 );
			Context.Assign( "CondensedPage3" ,"ashCalc596" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel586_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 14 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc595_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 14 );
			Context.Assign( "CondensedPage3" ,"ashCalc595" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Position 15 jumps again, to 595/604, and positions 15 to 19 count down to 591/600.
		/// </summary>
		public static void CondensedPage3_ashScrLabel595_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 15 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc604_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 15 );
			Context.Assign( "CondensedPage3" ,"ashCalc604" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel594_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 16 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc603_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 16 );
			Context.Assign( "CondensedPage3" ,"ashCalc603" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel593_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 17 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc602_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 17 );
			Context.Assign( "CondensedPage3" ,"ashCalc602" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel592_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 18 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc601_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 18 );
			Context.Assign( "CondensedPage3" ,"ashCalc601" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel591_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9659_1_G3" , 19 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// Position 19 is the last one read from G9659_1_G3, and ashCalc600 stores it.
		/// </summary>
		public static void CondensedPage3_ashCalc600_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9659_1_G3" , 19 );
			Context.Assign( "CondensedPage3" ,"ashCalc600" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Unlike the other calc scripts, this one takes no position and has no label partner.
		/// GetRelatedValue is given G9659_1 and G9659_9659, and its decimal result goes to
		/// ashCalc605 through the same Assign pattern.
		/// </summary>
		public static void CondensedPage3_ashCalc605_Script(CurrentContextCS Context )
		{
			// G9659_1 is the common prefix of the G9659_1_G1, G9659_1_G2 and G9659_1_G3 keys read
			// above.
			decimal wstrTB = Context.GetRelatedValue( "G9659_1" , "G9659_9659" );
			Context.Assign( "CondensedPage3" ,"ashCalc605" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Key G9898_G1 covers positions 0 to 4. Here a label and its calc differ by ten in their
		/// numbers (600/610 down to 596/606), not by nine as in every G9659 pair above, so the gap
		/// is not a rule to rely on.
		/// </summary>
		public static void CondensedPage3_ashScrLabel600_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G1" , 0 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// ashCalc610 takes G9898_G1 position 0 and pairs with ashScrLabel600.
		/// </summary>
		public static void CondensedPage3_ashCalc610_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G1" , 0 );
			Context.Assign( "CondensedPage3" ,"ashCalc610" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel599_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G1" , 1 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc609_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G1" , 1 );
			Context.Assign( "CondensedPage3" ,"ashCalc609" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel598_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G1" , 2 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc608_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G1" , 2 );
			Context.Assign( "CondensedPage3" ,"ashCalc608" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel597_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G1" , 3 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc607_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G1" , 3 );
			Context.Assign( "CondensedPage3" ,"ashCalc607" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel596_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G1" , 4 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc606_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G1" , 4 );
			Context.Assign( "CondensedPage3" ,"ashCalc606" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Key G9898_G2 covers positions 0 to 4. Position 2 uses ashScrLabel605, which falls
		/// between 604 and 603 by number but comes third by position. It also shares its number
		/// with ashCalc605, a different field.
		/// </summary>
		public static void CondensedPage3_ashScrLabel604_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G2" , 0 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc615_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G2" , 0 );
			Context.Assign( "CondensedPage3" ,"ashCalc615" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel603_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G2" , 1 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc614_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G2" , 1 );
			Context.Assign( "CondensedPage3" ,"ashCalc614" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel605_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G2" , 2 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// ashCalc613 reads G9898_G2 position 2 and pairs with ashScrLabel605.
		/// </summary>
		public static void CondensedPage3_ashCalc613_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G2" , 2 );
			Context.Assign( "CondensedPage3" ,"ashCalc613" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel602_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G2" , 3 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc612_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G2" , 3 );
			Context.Assign( "CondensedPage3" ,"ashCalc612" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel601_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G2" , 4 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc611_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G2" , 4 );
			Context.Assign( "CondensedPage3" ,"ashCalc611" , Context.CurrentMultiple() , wstrTB );
		}

		/// <summary>
		/// Key G9898_G3 covers positions 0 to 5. The pairs 608/617 and 607/616 are followed by
		/// 606/620, 610/619, 609/618 and 611/621, so the gap between label and calc numbers varies
		/// from 9 to 14 within one key.
		/// </summary>
		public static void CondensedPage3_ashScrLabel608_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G3" , 0 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc617_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G3" , 0 );
			Context.Assign( "CondensedPage3" ,"ashCalc617" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel607_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G3" , 1 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc616_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G3" , 1 );
			Context.Assign( "CondensedPage3" ,"ashCalc616" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel606_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G3" , 2 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// ashCalc620 is position 2 of G9898_G3 and pairs with ashScrLabel606, sitting out of
		/// numeric order among fields 616 to 621.
		/// </summary>
		public static void CondensedPage3_ashCalc620_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G3" , 2 );
			Context.Assign( "CondensedPage3" ,"ashCalc620" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel610_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G3" , 3 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc619_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G3" , 3 );
			Context.Assign( "CondensedPage3" ,"ashCalc619" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel609_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G3" , 4 );
			Context.FormatLabel( wstrTB );
		}
		public static void CondensedPage3_ashCalc618_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G3" , 4 );
			Context.Assign( "CondensedPage3" ,"ashCalc618" , Context.CurrentMultiple() , wstrTB );
		}

		public static void CondensedPage3_ashScrLabel611_Script(CurrentContextCS Context )
		{
			string wstrTB = Context.GetSchText( "G9898_G3" , 5 );
			Context.FormatLabel( wstrTB );
		}
		/// <summary>
		/// Worked example: GetSchValue("G9898_G3", 5) returns the amount, and Assign writes it to
		/// CondensedPage3 field ashCalc621 for the current multiple. The paired ashScrLabel611
		/// reads the same key and position for its caption.
		/// </summary>
		public static void CondensedPage3_ashCalc621_Script(CurrentContextCS Context )
		{
			decimal wstrTB = Context.GetSchValue( "G9898_G3" , 5 );
			Context.Assign( "CondensedPage3" ,"ashCalc621" , Context.CurrentMultiple() , wstrTB );
		}
	}
}
