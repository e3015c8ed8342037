/*
 * Copies rows from schedules G8299_1 and G8518 onto page fields, one static script per label and
 * one per value, each taking the shared TaxElements.CurrentContextCS. A label script reads the
 * text of a schedule row with GetSchText and shows it through FormatLabel. A value script reads
 * the amount of a row with GetSchValue and stores it with Assign under a named page and field, for
 * the multiple the context reports as current. Scripts are paired by schedule name and row index,
 * so a label and its amount come from the same row. No script keeps state of its own, so they can
 * run in any order.
 */
namespace TaxElementsEx {
	using System.Reflection.Emit;
	using System.Windows.Forms;
	using TaxElements;


	internal sealed partial class CondensedPage3
	{
		/// <summary>
		/// Reads row 2 of schedule G8299_1_G2 and stores it in field ashCalc342 on CondensedPage2.
		/// Unlike most scripts below, it is not next to a label script that reads the text of the
		/// same row.
		/// </summary>
		public static void CondensedPage3_ashCalc342_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val42 = Context.GetSchValue( "G8299_1_G2", 2 );
			// Assign takes the page name, the field name, the current multiple and the value.
			// Passing CurrentMultiple() ties the write to whichever instance of a repeating form
			// the context is on, so separate copies each get their own figure.
			Context.Assign( "CondensedPage2", "ashCalc342", Context.CurrentMultiple(), val42 );
		}
		/// <summary>
		/// Starts the G8299_1_G3 block, which uses rows 0 to 4. Each label script is followed by a
		/// value script that reads the same schedule and row index, so the caption and the amount
		/// beside it describe one line of the schedule.
		/// </summary>
		public static void CondensedPage3_ashScrLabel341_Script( TaxElements.CurrentContextCS Context )
		{
			// Index 0 here must stay equal to the index read by ashCalc348 below. If only one of
			// the pair is changed, the label will describe a different row than the amount shown
			// next to it.
			string ScriptValue56 = Context.GetSchText("G8299_1_G3", 0);
			Context.FormatLabel( ScriptValue56 );
		}
		/// <summary>
		/// Stores the amount of row 0 of G8299_1_G3, the row whose text ashScrLabel341 shows, in
		/// field ashCalc348 on CondensedPage2.
		/// </summary>
		public static void CondensedPage3_ashCalc348_Script( TaxElements.CurrentContextCS Context )
		{
			// GetSchValue returns a decimal, which is passed straight to Assign without rounding
			// or any check.
			decimal val39 = Context.GetSchValue( "G8299_1_G3", 0 );
			Context.Assign( "CondensedPage2", "ashCalc348", Context.CurrentMultiple(), val39 );
		}
		/// <summary>
		/// Row 1 of G8299_1_G3. The label and field numbers count down as the row index goes up:
		/// label 340 goes with field ashCalc347.
		/// </summary>
		public static void CondensedPage3_ashScrLabel340_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue55 = Context.GetSchText("G8299_1_G3", 1);
			Context.FormatLabel( ScriptValue55 );
		}
		public static void CondensedPage3_ashCalc347_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val38 = Context.GetSchValue( "G8299_1_G3", 1 );
			Context.Assign( "CondensedPage2", "ashCalc347", Context.CurrentMultiple(), val38 );
		}
		/// <summary>
		/// Example of the pairing: row index 2 of G8299_1_G3 gives its text to ashScrLabel339 and
		/// its amount to ashCalc346, the method that follows.
		/// </summary>
		public static void CondensedPage3_ashScrLabel339_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue54 = Context.GetSchText("G8299_1_G3", 2);
			Context.FormatLabel( ScriptValue54 );
		}
		public static void CondensedPage3_ashCalc346_Script( TaxElements.CurrentContextCS Context )
		{
			// This reads the same row index, 2, as the label script above; the two must be changed
			// together.
			decimal val37 = Context.GetSchValue( "G8299_1_G3", 2 );
			Context.Assign( "CondensedPage2", "ashCalc346", Context.CurrentMultiple(), val37 );
		}
		public static void CondensedPage3_ashScrLabel338_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue53 = Context.GetSchText("G8299_1_G3", 3);
			Context.FormatLabel( ScriptValue53 );
		}
		public static void CondensedPage3_ashCalc345_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val36 = Context.GetSchValue( "G8299_1_G3", 3 );
			Context.Assign( "CondensedPage2", "ashCalc345", Context.CurrentMultiple(), val36 );
		}
		/// <summary>
		/// Row 4, the last row of the G8299_1_G3 block. Label and field numbers break the downward
		/// run here (ashScrLabel334 with ashCalc341), so the row index, not the number in the name,
		/// is what ties a script to its row.
		/// </summary>
		public static void CondensedPage3_ashScrLabel334_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue52 = Context.GetSchText("G8299_1_G3", 4);
			Context.FormatLabel( ScriptValue52 );
		}
		public static void CondensedPage3_ashCalc341_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val35 = Context.GetSchValue( "G8299_1_G3", 4 );
			// The target is field ashCalc341 on CondensedPage2. That is another field from the
			// ashCalc342 written by the first script in this class, even though the names are
			// close.
			Context.Assign( "CondensedPage2", "ashCalc341", Context.CurrentMultiple(), val35 );
		}
		/// <summary>
		/// Starts the G8299_1_G4 block, which uses rows 0 to 20, each with one label script and one
		/// value script.
		/// </summary>
		public static void CondensedPage3_ashScrLabel346_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue51 = Context.GetSchText("G8299_1_G4", 0);
			Context.FormatLabel( ScriptValue51 );
		}
		/// <summary>
		/// Row 0 of G8299_1_G4 goes to field ashCalc353. Field numbers fall by one per row in runs
		/// of five: rows 0 to 4 go to ashCalc353 down to ashCalc349.
		/// </summary>
		public static void CondensedPage3_ashCalc353_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val34 = Context.GetSchValue( "G8299_1_G4", 0 );
			Context.Assign( "CondensedPage2", "ashCalc353", Context.CurrentMultiple(), val34 );
		}
		public static void CondensedPage3_ashScrLabel345_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue50 = Context.GetSchText("G8299_1_G4", 1);
			Context.FormatLabel( ScriptValue50 );
		}
		public static void CondensedPage3_ashCalc352_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val33 = Context.GetSchValue( "G8299_1_G4", 1 );
			Context.Assign( "CondensedPage2", "ashCalc352", Context.CurrentMultiple(), val33 );
		}
		public static void CondensedPage3_ashScrLabel344_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue49 = Context.GetSchText("G8299_1_G4", 2);
			Context.FormatLabel( ScriptValue49 );
		}
		public static void CondensedPage3_ashCalc351_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val32 = Context.GetSchValue( "G8299_1_G4", 2 );
			Context.Assign( "CondensedPage2", "ashCalc351", Context.CurrentMultiple(), val32 );
		}
		public static void CondensedPage3_ashScrLabel343_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue48 = Context.GetSchText("G8299_1_G4", 3);
			Context.FormatLabel( ScriptValue48 );
		}
		public static void CondensedPage3_ashCalc350_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val31 = Context.GetSchValue( "G8299_1_G4", 3 );
			Context.Assign( "CondensedPage2", "ashCalc350", Context.CurrentMultiple(), val31 );
		}
		public static void CondensedPage3_ashScrLabel342_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue47 = Context.GetSchText("G8299_1_G4", 4);
			Context.FormatLabel( ScriptValue47 );
		}
		/// <summary>
		/// Row 4 goes to ashCalc349, the end of the first run. At row 5 the numbers jump up to
		/// ashCalc358 and fall again.
		/// </summary>
		public static void CondensedPage3_ashCalc349_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val30 = Context.GetSchValue( "G8299_1_G4", 4 );
			Context.Assign( "CondensedPage2", "ashCalc349", Context.CurrentMultiple(), val30 );
		}
		/// <summary>
		/// Row 5 of G8299_1_G4 starts the second run of five (ashScrLabel351 with ashCalc358, down
		/// to ashScrLabel347 with ashCalc354 at row 9).
		/// </summary>
		public static void CondensedPage3_ashScrLabel351_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue46 = Context.GetSchText("G8299_1_G4", 5);
			Context.FormatLabel( ScriptValue46 );
		}
		public static void CondensedPage3_ashCalc358_Script( TaxElements.CurrentContextCS Context )
		{
			// Same index, 5, as the label script just above, so ashCalc358 holds the amount whose
			// text ashScrLabel351 shows.
			decimal val29 = Context.GetSchValue( "G8299_1_G4", 5 );
			Context.Assign( "CondensedPage2", "ashCalc358", Context.CurrentMultiple(), val29 );
		}
		public static void CondensedPage3_ashScrLabel350_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue45 = Context.GetSchText("G8299_1_G4", 6);
			Context.FormatLabel( ScriptValue45 );
		}
		public static void CondensedPage3_ashCalc357_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val28 = Context.GetSchValue( "G8299_1_G4", 6 );
			Context.Assign( "CondensedPage2", "ashCalc357", Context.CurrentMultiple(), val28 );
		}
		public static void CondensedPage3_ashScrLabel349_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue44 = Context.GetSchText("G8299_1_G4", 7);
			Context.FormatLabel( ScriptValue44 );
		}
		public static void CondensedPage3_ashCalc356_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val27 = Context.GetSchValue( "G8299_1_G4", 7 );
			Context.Assign( "CondensedPage2", "ashCalc356", Context.CurrentMultiple(), val27 );
		}
		public static void CondensedPage3_ashScrLabel348_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue43 = Context.GetSchText("G8299_1_G4", 8);
			Context.FormatLabel( ScriptValue43 );
		}
		public static void CondensedPage3_ashCalc355_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val26 = Context.GetSchValue( "G8299_1_G4", 8 );
			Context.Assign( "CondensedPage2", "ashCalc355", Context.CurrentMultiple(), val26 );
		}
		public static void CondensedPage3_ashScrLabel347_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue42 = Context.GetSchText("G8299_1_G4", 9);
			Context.FormatLabel( ScriptValue42 );
		}
		public static void CondensedPage3_ashCalc354_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val25 = Context.GetSchValue( "G8299_1_G4", 9 );
			Context.Assign( "CondensedPage2", "ashCalc354", Context.CurrentMultiple(), val25 );
		}
		/// <summary>
		/// Row 10 starts the third run (ashCalc363 down to ashCalc359 for rows 10 to 14).
		/// </summary>
		public static void CondensedPage3_ashScrLabel356_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue41 = Context.GetSchText("G8299_1_G4", 10);
			Context.FormatLabel( ScriptValue41 );
		}
		public static void CondensedPage3_ashCalc363_Script( TaxElements.CurrentContextCS Context )
		{
			// Copies row 10 of G8299_1_G4 into ashCalc363 on CondensedPage2, using the same Assign
			// argument order as the other value scripts.
			decimal val24 = Context.GetSchValue( "G8299_1_G4", 10 );
			Context.Assign( "CondensedPage2", "ashCalc363", Context.CurrentMultiple(), val24 );
		}
		public static void CondensedPage3_ashScrLabel355_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue40 = Context.GetSchText("G8299_1_G4", 11);
			Context.FormatLabel( ScriptValue40 );
		}
		public static void CondensedPage3_ashCalc362_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val23 = Context.GetSchValue( "G8299_1_G4", 11 );
			Context.Assign( "CondensedPage2", "ashCalc362", Context.CurrentMultiple(), val23 );
		}
		public static void CondensedPage3_ashScrLabel354_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue39 = Context.GetSchText("G8299_1_G4", 12);
			Context.FormatLabel( ScriptValue39 );
		}
		public static void CondensedPage3_ashCalc361_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val22 = Context.GetSchValue( "G8299_1_G4", 12 );
			Context.Assign( "CondensedPage2", "ashCalc361", Context.CurrentMultiple(), val22 );
		}
		public static void CondensedPage3_ashScrLabel353_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue38 = Context.GetSchText("G8299_1_G4", 13);
			Context.FormatLabel( ScriptValue38 );
		}
		public static void CondensedPage3_ashCalc360_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val21 = Context.GetSchValue( "G8299_1_G4", 13 );
			Context.Assign( "CondensedPage2", "ashCalc360", Context.CurrentMultiple(), val21 );
		}
		public static void CondensedPage3_ashScrLabel352_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue37 = Context.GetSchText("G8299_1_G4", 14);
			Context.FormatLabel( ScriptValue37 );
		}
		public static void CondensedPage3_ashCalc359_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val20 = Context.GetSchValue( "G8299_1_G4", 14 );
			Context.Assign( "CondensedPage2", "ashCalc359", Context.CurrentMultiple(), val20 );
		}
		/// <summary>
		/// Row 15 starts the fourth run (ashCalc368 down to ashCalc364 for rows 15 to 19).
		/// </summary>
		public static void CondensedPage3_ashScrLabel361_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue36 = Context.GetSchText("G8299_1_G4", 15);
			Context.FormatLabel( ScriptValue36 );
		}
		public static void CondensedPage3_ashCalc368_Script( TaxElements.CurrentContextCS Context )
		{
			// Field ashCalc368 gets the amount of row 15.
			decimal val19 = Context.GetSchValue( "G8299_1_G4", 15 );
			Context.Assign( "CondensedPage2", "ashCalc368", Context.CurrentMultiple(), val19 );
		}
		public static void CondensedPage3_ashScrLabel360_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue35 = Context.GetSchText("G8299_1_G4", 16);
			Context.FormatLabel( ScriptValue35 );
		}
		public static void CondensedPage3_ashCalc367_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val18 = Context.GetSchValue( "G8299_1_G4", 16 );
			Context.Assign( "CondensedPage2", "ashCalc367", Context.CurrentMultiple(), val18 );
		}
		public static void CondensedPage3_ashScrLabel359_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue34 = Context.GetSchText("G8299_1_G4", 17);
			Context.FormatLabel( ScriptValue34 );
		}
		public static void CondensedPage3_ashCalc366_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val17 = Context.GetSchValue( "G8299_1_G4", 17 );
			Context.Assign( "CondensedPage2", "ashCalc366", Context.CurrentMultiple(), val17 );
		}
		public static void CondensedPage3_ashScrLabel358_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue33 = Context.GetSchText("G8299_1_G4", 18);
			Context.FormatLabel( ScriptValue33 );
		}
		public static void CondensedPage3_ashCalc365_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val16 = Context.GetSchValue( "G8299_1_G4", 18 );
			Context.Assign( "CondensedPage2", "ashCalc365", Context.CurrentMultiple(), val16 );
		}
		public static void CondensedPage3_ashScrLabel357_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue32 = Context.GetSchText("G8299_1_G4", 19);
			Context.FormatLabel( ScriptValue32 );
		}
		public static void CondensedPage3_ashCalc364_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val15 = Context.GetSchValue( "G8299_1_G4", 19 );
			Context.Assign( "CondensedPage2", "ashCalc364", Context.CurrentMultiple(), val15 );
		}
		/// <summary>
		/// Row 20 is the last row of G8299_1_G4. Its pair, ashScrLabel363 with ashCalc369, does not
		/// follow the runs of five above.
		/// </summary>
		public static void CondensedPage3_ashScrLabel363_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue31 = Context.GetSchText("G8299_1_G4", 20);
			Context.FormatLabel( ScriptValue31 );
		}
		public static void CondensedPage3_ashCalc369_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val14 = Context.GetSchValue( "G8299_1_G4", 20 );
			// Stores the amount of the final G8299_1_G4 row in ashCalc369 on CondensedPage2.
			Context.Assign( "CondensedPage2", "ashCalc369", Context.CurrentMultiple(), val14 );
		}
		/// <summary>
		/// Unlike the other value scripts, this one does not read a row by index. It gets one
		/// figure from GetRelatedValue and stores it on CondensedPage3 instead of CondensedPage2.
		/// </summary>
		public static void CondensedPage3_ashCalc731_Script( TaxElements.CurrentContextCS Context )
		{
			// GetRelatedValue is called with the schedule name G8299_1 and the key G8299_8299.
			// Whatever decimal it returns is written as is, with no rounding or range check.
			decimal total = Context.GetRelatedValue("G8299_1", "G8299_8299");
			// The result goes to ashCalc731 on CondensedPage3 for the current multiple, so each
			// copy of the form keeps its own total.
			Context.Assign( "CondensedPage3", "ashCalc731", Context.CurrentMultiple(), total );
		}
		/// <summary>
		/// Starts the G8518_G1 block, which uses rows 0 to 8 in label and value pairs just like the
		/// G8299_1 blocks.
		/// </summary>
		public static void CondensedPage3_ashScrLabel372_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue29 = Context.GetSchText("G8518_G1", 0);
			Context.FormatLabel( ScriptValue29 );
		}
		public static void CondensedPage3_ashCalc379_Script( TaxElements.CurrentContextCS Context )
		{
			// Row 0 of G8518_G1 goes to ashCalc379. In this block the field numbers fall from 379
			// to 372 over rows 0 to 7.
			decimal val10 = Context.GetSchValue( "G8518_G1", 0 );
			Context.Assign( "CondensedPage2", "ashCalc379", Context.CurrentMultiple(), val10 );
		}
		public static void CondensedPage3_ashScrLabel371_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue28 = Context.GetSchText("G8518_G1", 1);
			Context.FormatLabel( ScriptValue28 );
		}
		public static void CondensedPage3_ashCalc378_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val9 = Context.GetSchValue( "G8518_G1", 1 );
			Context.Assign( "CondensedPage2", "ashCalc378", Context.CurrentMultiple(), val9 );
		}
		public static void CondensedPage3_ashScrLabel370_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue27 = Context.GetSchText("G8518_G1", 2);
			Context.FormatLabel( ScriptValue27 );
		}
		public static void CondensedPage3_ashCalc377_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val8 = Context.GetSchValue( "G8518_G1", 2 );
			Context.Assign( "CondensedPage2", "ashCalc377", Context.CurrentMultiple(), val8 );
		}
		public static void CondensedPage3_ashScrLabel369_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue26 = Context.GetSchText("G8518_G1", 3);
			Context.FormatLabel( ScriptValue26 );
		}
		public static void CondensedPage3_ashCalc376_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val7 = Context.GetSchValue( "G8518_G1", 3 );
			Context.Assign( "CondensedPage2", "ashCalc376", Context.CurrentMultiple(), val7 );
		}
		/// <summary>
		/// Row 4 of G8518_G1: its text goes to ashScrLabel368 and its amount to ashCalc375 just
		/// below.
		/// </summary>
		public static void CondensedPage3_ashScrLabel368_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue25 = Context.GetSchText("G8518_G1", 4);
			Context.FormatLabel( ScriptValue25 );
		}
		public static void CondensedPage3_ashCalc375_Script( TaxElements.CurrentContextCS Context )
		{
			// Same index, 4, as ashScrLabel368, so the caption and the stored amount come from one
			// row.
			decimal val6 = Context.GetSchValue( "G8518_G1", 4 );
			Context.Assign( "CondensedPage2", "ashCalc375", Context.CurrentMultiple(), val6 );
		}
		public static void CondensedPage3_ashScrLabel367_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue24 = Context.GetSchText("G8518_G1", 5);
			Context.FormatLabel( ScriptValue24 );
		}
		public static void CondensedPage3_ashCalc374_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val5 = Context.GetSchValue( "G8518_G1", 5 );
			Context.Assign( "CondensedPage2", "ashCalc374", Context.CurrentMultiple(), val5 );
		}
		public static void CondensedPage3_ashScrLabel366_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue23 = Context.GetSchText("G8518_G1", 6);
			Context.FormatLabel( ScriptValue23 );
		}
		public static void CondensedPage3_ashCalc373_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val4 = Context.GetSchValue( "G8518_G1", 6 );
			Context.Assign( "CondensedPage2", "ashCalc373", Context.CurrentMultiple(), val4 );
		}
		public static void CondensedPage3_ashScrLabel365_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue22 = Context.GetSchText("G8518_G1", 7);
			Context.FormatLabel( ScriptValue22 );
		}
		public static void CondensedPage3_ashCalc372_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val3 = Context.GetSchValue( "G8518_G1", 7 );
			Context.Assign( "CondensedPage2", "ashCalc372", Context.CurrentMultiple(), val3 );
		}
		/// <summary>
		/// Row 8 of G8518_G1 is paired as ashScrLabel719 with ashCalc732, outside the number ranges
		/// used for rows 0 to 7.
		/// </summary>
		public static void CondensedPage3_ashScrLabel719_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue21 = Context.GetSchText("G8518_G1", 8);
			Context.FormatLabel( ScriptValue21 );
		}
		public static void CondensedPage3_ashCalc732_Script( TaxElements.CurrentContextCS Context )
		{
			// Row 8 is the last row this block reads; its value goes to ashCalc732 on
			// CondensedPage2.
			decimal val2 = Context.GetSchValue( "G8518_G1", 8 );
			Context.Assign( "CondensedPage2", "ashCalc732", Context.CurrentMultiple(), val2 );
		}
		/// <summary>
		/// Starts the G8518_G2 block, which uses rows 0 to 12. Rows 0 to 10 write to
		/// CondensedPage2; rows 11 and 12 write to CondensedPage3.
		/// </summary>
		public static void CondensedPage3_ashScrLabel378_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue20 = Context.GetSchText("G8518_G2", 0);
			Context.FormatLabel( ScriptValue20 );
		}
		public static void CondensedPage3_ashCalc385_Script( TaxElements.CurrentContextCS Context )
		{
			// Row 0 of G8518_G2 goes to ashCalc385. The local names in this block (val1, val0,
			// then val1999 downward) have no link to the row index.
			decimal val1 = Context.GetSchValue( "G8518_G2", 0 );
			Context.Assign( "CondensedPage2", "ashCalc385", Context.CurrentMultiple(), val1 );
		}
		public static void CondensedPage3_ashScrLabel377_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue19 = Context.GetSchText("G8518_G2", 1);
			Context.FormatLabel( ScriptValue19 );
		}
		public static void CondensedPage3_ashCalc384_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val0 = Context.GetSchValue( "G8518_G2", 1 );
			Context.Assign( "CondensedPage2", "ashCalc384", Context.CurrentMultiple(), val0 );
		}
		public static void CondensedPage3_ashScrLabel376_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue18 = Context.GetSchText("G8518_G2", 2);
			Context.FormatLabel( ScriptValue18 );
		}
		public static void CondensedPage3_ashCalc383_Script( TaxElements.CurrentContextCS Context )
		{
			// Row 2 of G8518_G2 goes to ashCalc383. The local name val1999 has no bearing on the
			// row; only the index argument picks it.
			decimal val1999 = Context.GetSchValue( "G8518_G2", 2 );
			Context.Assign( "CondensedPage2", "ashCalc383", Context.CurrentMultiple(), val1999 );
		}
		public static void CondensedPage3_ashScrLabel375_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue17 = Context.GetSchText("G8518_G2", 3);
			Context.FormatLabel( ScriptValue17 );
		}
		public static void CondensedPage3_ashCalc382_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1998 = Context.GetSchValue( "G8518_G2", 3 );
			Context.Assign( "CondensedPage2", "ashCalc382", Context.CurrentMultiple(), val1998 );
		}
		public static void CondensedPage3_ashScrLabel374_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue16 = Context.GetSchText("G8518_G2", 4);
			Context.FormatLabel( ScriptValue16 );
		}
		public static void CondensedPage3_ashCalc381_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1997 = Context.GetSchValue( "G8518_G2", 4 );
			Context.Assign( "CondensedPage2", "ashCalc381", Context.CurrentMultiple(), val1997 );
		}
		public static void CondensedPage3_ashScrLabel373_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue15 = Context.GetSchText("G8518_G2", 5);
			Context.FormatLabel( ScriptValue15 );
		}
		public static void CondensedPage3_ashCalc380_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1996 = Context.GetSchValue( "G8518_G2", 5 );
			Context.Assign( "CondensedPage2", "ashCalc380", Context.CurrentMultiple(), val1996 );
		}
		/// <summary>
		/// Row 6 of G8518_G2 goes to ashScrLabel364 and ashCalc371, where the label numbering
		/// breaks from the 378-to-373 run of rows 0 to 5.
		/// </summary>
		public static void CondensedPage3_ashScrLabel364_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue1 = Context.GetSchText("G8518_G2", 6);
			Context.FormatLabel( ScriptValue1 );
		}
		public static void CondensedPage3_ashCalc371_Script( TaxElements.CurrentContextCS Context )
		{
			// Copies row 6 into ashCalc371, the field that goes with ashScrLabel364 above.
			decimal val1995 = Context.GetSchValue( "G8518_G2", 6 );
			Context.Assign( "CondensedPage2", "ashCalc371", Context.CurrentMultiple(), val1995 );
		}
		public static void CondensedPage3_ashScrLabel362_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue2 = Context.GetSchText("G8518_G2", 7);
			Context.FormatLabel( ScriptValue2 );
		}
		public static void CondensedPage3_ashCalc370_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1994 = Context.GetSchValue( "G8518_G2", 7 );
			Context.Assign( "CondensedPage2", "ashCalc370", Context.CurrentMultiple(), val1994 );
		}
		/// <summary>
		/// Rows 8 and 9 go to ashCalc387 and ashCalc386, and rows 10 to 12 go to ashCalc390 down to
		/// ashCalc388.
		/// </summary>
		public static void CondensedPage3_ashScrLabel380_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue3 = Context.GetSchText("G8518_G2", 8);
			Context.FormatLabel( ScriptValue3 );
		}
		public static void CondensedPage3_ashCalc387_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1993 = Context.GetSchValue( "G8518_G2", 8 );
			Context.Assign( "CondensedPage2", "ashCalc387", Context.CurrentMultiple(), val1993 );
		}
		public static void CondensedPage3_ashScrLabel379_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue4 = Context.GetSchText("G8518_G2", 9);
			Context.FormatLabel( ScriptValue4 );
		}
		public static void CondensedPage3_ashCalc386_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1992 = Context.GetSchValue( "G8518_G2", 9 );
			Context.Assign( "CondensedPage2", "ashCalc386", Context.CurrentMultiple(), val1992 );
		}
		public static void CondensedPage3_ashScrLabel383_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue5 = Context.GetSchText("G8518_G2", 10);
			Context.FormatLabel( ScriptValue5 );
		}
		public static void CondensedPage3_ashCalc390_Script( TaxElements.CurrentContextCS Context )
		{
			// Row 10 is the last G8518_G2 row written to CondensedPage2.
			decimal val1991 = Context.GetSchValue( "G8518_G2", 10 );
			Context.Assign( "CondensedPage2", "ashCalc390", Context.CurrentMultiple(), val1991 );
		}
		public static void CondensedPage3_ashScrLabel382_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue6 = Context.GetSchText("G8518_G2", 11);
			Context.FormatLabel( ScriptValue6 );
		}
		/// <summary>
		/// From row 11 of G8518_G2 on, including every G8518_G3 row, value scripts name
		/// CondensedPage3 as the target page.
		/// </summary>
		public static void CondensedPage3_ashCalc389_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1990 = Context.GetSchValue( "G8518_G2", 11 );
			// The page argument is CondensedPage3 here, so ashCalc389 is stored on that page and
			// not on CondensedPage2 as for the earlier rows of this schedule.
			Context.Assign( "CondensedPage3", "ashCalc389", Context.CurrentMultiple(), val1990 );
		}
		public static void CondensedPage3_ashScrLabel381_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue7 = Context.GetSchText("G8518_G2", 12);
			Context.FormatLabel( ScriptValue7 );
		}
		/// <summary>
		/// Row 12, the last row of G8518_G2, goes to ashCalc388 on CondensedPage3.
		/// </summary>
		public static void CondensedPage3_ashCalc388_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1989 = Context.GetSchValue( "G8518_G2", 12 );
			Context.Assign( "CondensedPage3", "ashCalc388", Context.CurrentMultiple(), val1989 );
		}
		/// <summary>
		/// Starts the G8518_G3 block, which uses rows 0 to 6. Field numbers fall from ashCalc400 at
		/// row 0 to ashCalc395 at row 5.
		/// </summary>
		public static void CondensedPage3_ashScrLabel393_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue8 = Context.GetSchText("G8518_G3", 0);
			Context.FormatLabel( ScriptValue8 );
		}
		public static void CondensedPage3_ashCalc400_Script( TaxElements.CurrentContextCS Context )
		{
			// Row 0 of G8518_G3 is stored in ashCalc400 on CondensedPage3 for the current
			// multiple.
			decimal val1988 = Context.GetSchValue( "G8518_G3", 0 );
			Context.Assign( "CondensedPage3", "ashCalc400", Context.CurrentMultiple(), val1988 );
		}
		public static void CondensedPage3_ashScrLabel392_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue9 = Context.GetSchText("G8518_G3", 1);
			Context.FormatLabel( ScriptValue9 );
		}
		public static void CondensedPage3_ashCalc399_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1987 = Context.GetSchValue( "G8518_G3", 1 );
			Context.Assign( "CondensedPage3", "ashCalc399", Context.CurrentMultiple(), val1987 );
		}
		public static void CondensedPage3_ashScrLabel391_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue10 = Context.GetSchText("G8518_G3", 2);
			Context.FormatLabel( ScriptValue10 );
		}
		public static void CondensedPage3_ashCalc398_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1986 = Context.GetSchValue( "G8518_G3", 2 );
			Context.Assign( "CondensedPage3", "ashCalc398", Context.CurrentMultiple(), val1986 );
		}
		/// <summary>
		/// Row 3 of G8518_G3: its text goes to ashScrLabel390 and its amount to ashCalc397.
		/// </summary>
		public static void CondensedPage3_ashScrLabel390_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue11 = Context.GetSchText("G8518_G3", 3);
			Context.FormatLabel( ScriptValue11 );
		}
		public static void CondensedPage3_ashCalc397_Script( TaxElements.CurrentContextCS Context )
		{
			// Same index, 3, as ashScrLabel390, keeping the caption and amount on one schedule
			// row.
			decimal val1985 = Context.GetSchValue( "G8518_G3", 3 );
			Context.Assign( "CondensedPage3", "ashCalc397", Context.CurrentMultiple(), val1985 );
		}
		public static void CondensedPage3_ashScrLabel389_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue12 = Context.GetSchText("G8518_G3", 4);
			Context.FormatLabel( ScriptValue12 );
		}
		public static void CondensedPage3_ashCalc396_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1984 = Context.GetSchValue( "G8518_G3", 4 );
			Context.Assign( "CondensedPage3", "ashCalc396", Context.CurrentMultiple(), val1984 );
		}
		public static void CondensedPage3_ashScrLabel388_Script( TaxElements.CurrentContextCS Context )
		{
			string ScriptValue13 = Context.GetSchText("G8518_G3", 5);
			Context.FormatLabel( ScriptValue13 );
		}
		/// <summary>
		/// Row 5 goes to ashCalc395, the last value this class stores from G8518_G3.
		/// </summary>
		public static void CondensedPage3_ashCalc395_Script( TaxElements.CurrentContextCS Context )
		{
			decimal val1983 = Context.GetSchValue( "G8518_G3", 5 );
			Context.Assign( "CondensedPage3", "ashCalc395", Context.CurrentMultiple(), val1983 );
		}
		/// <summary>
		/// Shows the text of row 6 of G8518_G3. This is the highest row index read from that
		/// schedule, and no value script in this class reads that row.
		/// </summary>
		public static void CondensedPage3_ashScrLabel387_Script( TaxElements.CurrentContextCS Context )
		{
			// The text read here goes to FormatLabel unchanged, just as in every other label
			// script.
			string ScriptValue14 = Context.GetSchText("G8518_G3", 6);
			Context.FormatLabel( ScriptValue14 );
		}
	}
}
