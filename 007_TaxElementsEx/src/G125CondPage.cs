/*
 * Computes the values of a condensed first page for form G125 and draws that page. Each static
 * script takes a CurrentContextCS and reads through it: form fields, related values, system text
 * or the previous instance's value. It then writes one result with Context.Assign into the current
 * multiple, so the class holds no state and everything lives in form fields. One group of scripts
 * copies current-year and prior-year GIFI amounts from other forms into G125 fields. A second
 * group combines those copies into 8519, 9368, 9369, 9899 and 9970, so a derived field is only as
 * current as the last run of the scripts that assign its inputs. Other scripts number G125
 * instances through S125Page, ValidG125Seq and G125_Sequence, gate the 9998 and after-tax results
 * on G140's sequence number, and the two Paint methods draw an English layout and a same-geometry
 * layout through IPrint.
 */
namespace TaxElementsEx
{
   using System;
   using TaxElements;
   using ScriptInterface;
   using System.Drawing;
   using System.Windows.Forms;

   /// <summary>
   /// Declares only static script entry points and no fields, so every call starts from fresh
   /// locals and reaches the forms only through the Context or drawing calls it makes.
   /// </summary>
   internal sealed class G125CondPage 
   {
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc853_Script
      /// 
      /// Name:	ashCalc853
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc853_Script( CurrentContextCS Context )
      {
         // Holds the page count for this instance; being decimal, it keeps whatever fractional
         // value GetPrevious hands back.
         decimal Val1 = 0;	// ashVar
         
         // Increment by 1
         Val1 = Context.GetPrevious( "G125", "S125Page" );
         // Adds one to the value GetPrevious returns for G125.S125Page, so counts step up by one
         // per instance: 0 gives 1, 3 gives 4, and 2.5 would give 3.5.
         Val1++;
         
         // Writing at Context.CurrentMultiple() stores the count on this instance only; ashCalc855
         // later reads S125Page on the same instance and treats any value above zero as a numbered
         // page.
         Context.Assign( "G125", "S125Page", Context.CurrentMultiple(), Val1 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc857_Script
      /// 
      /// Name:	ashCalc857
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc857_Script( CurrentContextCS Context )
      {
         string Val1 = "";	// ashString1
         string Val2 = "";	// ashString
         
         // Pulling corporation name and placing it in the sheet for cover page
         Val1 = Context.GetSystemText( "CompanyName" );
         // LeftString is called with 70 as the length, so the text placed on the cover sheet is
         // bounded by that length rather than by the full company name.
         Val2 = Context.LeftString( Val1, 70 );

         // The result lands in form T2_1, field T2_1_4, not on this page, so running this script
         // changes another form's field in the current multiple slot.
         Context.Assign( "T2_1", "T2_1_4", Context.CurrentMultiple(), Val2 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashScrLabel783_Script
      /// 
      /// Name:	ashScrLabel783
      /// Type:	ScriptLabel
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashScrLabel783_Script( CurrentContextCS Context )
      {
         string Val1 = "";	// ashString
         
         // The BN system text is read as a string with no trimming or formatting in this script.
         Val1 = Context.GetSystemText( "BN" );
         // FormatLabel receives the text unchanged, so the label shows exactly what the system
         // holds for BN.
         Context.FormatLabel( Val1 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc856_Script
      /// 
      /// Name:	ashCalc856
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc856_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	// ashYearEndDate
         
         // FYEnd comes back through GetSystemValue as a decimal, so the year-end is stored in
         // whatever numeric form the system holds it, with no conversion here.
         Val1 = Context.GetSystemValue( "FYEnd" );
         // The target is T2_1.TaxYear on the current multiple, another form than G125.
         Context.Assign( "T2_1", "TaxYear", Context.CurrentMultiple(), Val1 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashUser8_Script
      /// 
      /// Name:	ashUser8
      /// Type:	User
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashUser8_Script( CurrentContextCS Context )
      {
         string Val1 = "";	// ashString
       
         // Reads G125_OperatingName with the related-value lookup GetRelatedValueStr, while
         // ashFunctionField9 reads the same field with GetValueStr.
         Val1 = Context.GetRelatedValueStr( "G125", "G125_OperatingName" );
         
         // Copies the text into this page's own ashUser8 field on the current multiple, so the
         // page shows the operating name without a separate entry.
         Context.Assign( "G125CondPage", "ashUser8", Context.CurrentMultiple(), Val1 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashFunctionField9_Script
      /// 
      /// Name:	ashFunctionField9
      /// Type:	All
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashFunctionField9_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;		// ashType
         bool    Val2 = false;	// ashMulti
         string  Val3 = "";		// ashG125_OperatingName
         bool    Val5 = false;	// ashOperatingNameBlank
         bool    Val6 = false;	// ashOperatingNameCalc
         
         // The number of G125 copies is held as a decimal, and only a count above one makes the
         // first half of the flag true.
         Val1 = Context.GetFormInstanceCount( "G125" );
         // One copy gives false and two or more give true.
         Val2 = ( Val1 > 1 );

         // Reads the operating name with GetValueStr, the plain lookup, rather than the
         // related-value lookup that ashUser8 uses.
         Val3 = Context.GetValueStr( "G125", "G125_OperatingName" );
         // What counts as blank is decided by IfBlank, not here.
         Val5 = Context.IfBlank( Val3 );
         
         // True only when both parts hold: 3 copies with a blank name give true, 3 copies with a
         // name give false, and 1 copy with a blank name also gives false.
         Val6 = ( Val2 && Val5 );
         
         // The boolean goes to G125.OperatingName, a different field from the G125_OperatingName
         // that was tested.
         Context.Assign( "G125", "OperatingName", Context.CurrentMultiple(), Val6 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashFunctionField7_Script
      /// 
      /// Name:	ashFunctionField7
      /// Type:	All
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashFunctionField7_Script( CurrentContextCS Context )
      {
         string  Val1 = "";	// ashPreString
         decimal Val2 = 0;	// ashMultipleNumber
         string  Val3 = "";	// ashString
         decimal Val4 = 0;	// ashValuePrintG125
         string  Val5 = "";	// ashString140
         string  Val6 = "";	// ashStringTest125
         
         // Starts from the ValidG125Seq string that GetPreviousStr returns for the previous
         // instance, so each instance builds on the string its predecessor left.
         Val1 = Context.GetPreviousStr( "G125", "ValidG125Seq" );

         // The current multiple decides whether the previous string is carried at all.
         Val2 = Context.CurrentMultiple();
         // At multiple 0 the chain restarts from empty text and the previous string is ignored;
         // any later multiple carries it forward unchanged into Val3.
         Val3 = ( Val2 > 0 ) ? Val1 : "";

         // A PrintG125 value above zero marks this instance as printed; zero or a negative value
         // leaves the carried string as it was.
         Val4 = Context.GetValue( "G125", "PrintG125" );
         Val5 = "";
         if ( Val4 > 0 )
	      {

            // Only printed instances call InstanceString with the carried string, and its result
            // becomes this instance's ValidG125Seq.
            Val5 = Context.InstanceString( Val3 );
	      }
         
         // Not printed: Val3 passes through untouched, so the next instance sees the same string
         // and therefore the same length. Printed: InstanceString's result replaces it.
         Val6 = ( Val4 > 0 ) ? Val5 : Val3;
         
         // ashCalc855 divides the length of this string by 3 to number G125 pages, so any change
         // to the text InstanceString produces shifts those sequence numbers.
         Context.Assign( "G125", "ValidG125Seq", Context.CurrentMultiple(), Val6 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashFunctionField8_Script
      /// 
      /// Name:	ashFunctionField8
      /// Type:	All
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashFunctionField8_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	// ashg9659_1_9659
         bool    Val2 = false;	// ashft_1
         decimal Val3 = 0;	// ashg9898_g9898
         bool    Val4 = false;	// ashft_2
         bool    Val5 = false;	// ashft_3
         
         // Reads G9659_1.G9659_9659 with GetValue; only a positive amount sets the first half, so
         // zero or a negative amount leaves it false.
         Val1 = Context.GetValue( "G9659_1", "G9659_9659" );
         Val2 = ( Val1 > 0 );
         
         // Reads G9898_1.G9898_G9898 the same way, with the same positive-only test.
         Val3 = Context.GetValue( "G9898_1", "G9898_G9898" );
         Val4 = ( Val3 > 0 );
         
         // Either positive amount is enough: 0 and 50 give true, 0 and 0 give false, and -10 and 0
         // give false.
         Val5 = ( Val2 || Val4 );
         
         // The flag goes to G125.reportFarming. The same two source fields feed G125_9659 and
         // G125_9898 through ashCalc851 and ashCalc849, which read them with GetRelatedValue
         // instead.
         Context.Assign( "G125", "reportFarming", Context.CurrentMultiple(), Val5 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashUser7_Script
      /// 
      /// Name:	ashUser7
      /// Type:	User
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashUser7_Script( CurrentContextCS Context )
      {
         string Val1 = "";	// ashString
       
         // Same pattern as ashUser8, but for the description of the operation, G125_Description.
         Val1 = Context.GetRelatedValueStr( "G125", "G125_Description" );
         
         // Copies it into this page's own ashUser7 field on the current multiple.
         Context.Assign( "G125CondPage", "ashUser7", Context.CurrentMultiple(), Val1 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc855_Script
      /// 
      /// Name:	ashCalc855
      /// Type:	All
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc855_Script( CurrentContextCS Context )
      {
	      decimal Val1 = 0;	//ashCalcName
	      decimal Val2 = 0;	//ashS125Page
	      decimal Val3 = 0;	//ashdecCalcName
	      string  Val4 = "";//ashPreviousString
	      decimal Val5 = 0;	//ashPreviousStringLength
	      decimal Val6 = 0;	//ashPreviousStringLengthMultiplesof3
         
	      // S125Page is the running count from ashCalc853; zero or below means this instance gets
	      // sequence 0.
	      Val2 = Context.GetValue( "G125", "S125Page" );
	      // Reset so that an instance with no page count ends with sequence 0.
	      Val3 = 0;

	      // Only a numbered page looks at the previous instance's sequence string.
	      if ( Val2 > 0 ) 
	      {
		      // The previous instance's ValidG125Seq, built by ashFunctionField7, is used here
		      // only for its length.
		      Val4				= Context.GetPreviousStr( "G125", "ValidG125Seq" );
		      // The length is held as a decimal, so the division that follows is decimal division.
		      Val5				= Context.Length( Val4 );
		      // Decimal division keeps the fraction: a length of 6 gives 2 and a length of 7 gives
		      // 2.333..., so the result is a whole number only when the length is a multiple of 3.
		      Val6				= Val5/3;
		      // The pre-increment raises Val6 before the copy, so the sequence is one past the
		      // quotient: length 0 gives 1, length 6 gives 3.
		      Val3				= ++Val6;
	      }
	      
	      // Guarded again on S125Page, so a zero or negative count yields 0 whatever Val3 holds.
	      Val1 = ( Val2 > 0 ) ? Val3 : 0;
	      
	      // Stored as G125_Sequence on the current multiple.
	      Context.Assign( "G125", "G125_Sequence", Context.CurrentMultiple(), Val1 );
	      
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc854_Script
      /// 
      /// Name:	ashCalc854
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc854_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;//ashGifi        
         // Current-year GIFI 8089 is read from form G8299 and copied unchanged; ashCalc852 reads
         // 8299 from a different form, G8299_1.
         Val1 = Context.GetRelatedValue( "G8299", "G8299_8089" );

         // G125_8089 is the first operand of ashCalc837's 8519.
         Context.Assign( "G125", "G125_8089", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc848_Script
      /// 
      /// Name:	ashCalc848
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc848_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         
         // Prior-year twin of ashCalc854, reading Prior_G8299_8089 from the same form.
         Val1 = Context.GetRelatedValue( "G8299", "Prior_G8299_8089" );

         // Feeds ashCalc836's Prior_G125_8519.
         Context.Assign( "G125", "Prior_G125_8089", Context.CurrentMultiple(), Val1 );
      }


      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc843_Script
      /// 
      /// Name:	ashCalc843
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc843_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         
         // GIFI 8518 is copied unchanged from form G8518.
         Val1 = Context.GetRelatedValue( "G8518", "G8518_8518" );            

         // ashCalc837, ashCalc842 and ashCalc850 all read G125_8518, so their results lag until
         // this script has run.
         Context.Assign( "G125", "G125_8518", Context.CurrentMultiple(), Val1 );
      }
      ///--------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc841_Script
      /// 
      /// Name:	ashCalc841
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc841_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         
         // Prior-year twin of ashCalc843.
         Val1 = Context.GetRelatedValue( "G8518", "Prior_G8518_8518" );
                                          
         // Read by ashCalc836, ashCalc840 and ashCalc845.
         Context.Assign( "G125", "Prior_G125_8518", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc837_Script
      /// 
      /// Name:	ashCalc837
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc837_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi89
         decimal Val2 = 0;	//ashGifi18

         // Both operands are read back from G125 through GetRelatedValue after ashCalc854 and
         // ashCalc843 have copied them in.
         Val1 = Context.GetRelatedValue( "G125", "G125_8089" );
         Val2 = Context.GetRelatedValue( "G125", "G125_8518" );

         // G125_8519 = 8089 - 8518: 1000 and 600 give 400, and 600 and 1000 give -400, so a loss
         // stays negative.
         decimal Val3 = Val1 - Val2;                                         
         
         // 8519 is the boxed gross profit/loss row in the Paint layout.
         Context.Assign( "G125", "G125_8519", Context.CurrentMultiple(), Val3 );

      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc836_Script
      /// 
      /// Name:	ashCalc836
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc836_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi89
         decimal Val2 = 0;	//ashGifi18

         // The prior-year version reads its operands with GetValue rather than GetRelatedValue;
         // the arithmetic is the same.
         Val1 = Context.GetValue( "G125", "Prior_G125_8089" );
         Val2 = Context.GetValue( "G125", "Prior_G125_8518" );

         decimal Val3 = Val1 - Val2;

         // Prior_G125_8519 keeps the current-year sign rule: 200 and 500 give -300.
         Context.Assign( "G125", "Prior_G125_8519", Context.CurrentMultiple(), Val3 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc842_Script
      /// 
      /// Name:	ashCalc842
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc842_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi                           
         // Duplicates G125_8518 into G125_CostofSales, the operand ashCalc835 adds to 9367.
         Val1 = Context.GetRelatedValue( "G125", "G125_8518" );
                                          
         Context.Assign( "G125", "G125_CostofSales", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc840_Script
      /// 
      /// Name:	ashCalc840
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc840_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi               
         // Prior-year twin, feeding ashCalc830.
         Val1 = Context.GetRelatedValue( "G125", "Prior_G125_8518" );
                                          
         Context.Assign( "G125", "Prior_G125_CostofSales", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc839_Script
      /// 
      /// Name:	ashCalc839
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc839_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         
         // GIFI 9367 is copied unchanged from form G9367_2; ashCalc835 and ashCalc850 both add it.
         Val1 = Context.GetRelatedValue( "G9367_2", "G9367_9367" );
         
         Context.Assign( "G125", "G125_9367", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc838_Script
      /// 
      /// Name:	ashCalc838
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc838_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         
         // Prior-year twin, feeding ashCalc830 and ashCalc845.
         Val1 = Context.GetRelatedValue( "G9367_2", "Prior_G9367_9367" );
         
         Context.Assign( "G125", "Prior_G125_9367", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc835_Script
      /// 
      /// Name:	ashCalc835
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc835_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         decimal Val2 = 0;	//ashGifi
         
         // Uses CostofSales rather than G125_8518 directly, so it depends on ashCalc842 having run
         // after ashCalc843.
         Val1 = Context.GetValue( "G125", "G125_CostofSales" );
         Val2 = Context.GetValue( "G125", "G125_9367" );
         
         // G125_9368 = CostofSales + 9367, e.g. 600 + 300 = 900. Because CostofSales copies 8518,
         // this matches ashCalc850's G125_Operating when both copies are current.
         decimal Val3 = Val1 + Val2;
         
         // 9368 is the boxed total-expenses row in the Paint layout.
         Context.Assign( "G125", "G125_9368", Context.CurrentMultiple(), Val3 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc830_Script
      /// 
      /// Name:	ashCalc830
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc830_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         decimal Val2 = 0;	//ashGifi
         
         // Prior-year version built from Prior_G125_CostofSales and Prior_G125_9367.
         Val1 = Context.GetValue( "G125", "Prior_G125_CostofSales" );
         Val2 = Context.GetValue( "G125", "Prior_G125_9367" );
         
         decimal Val3 = Val1 + Val2;
         
         // Written as Prior_G125_9368 on the current multiple.
         Context.Assign( "G125", "Prior_G125_9368", Context.CurrentMultiple(), Val3 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc852_Script
      /// 
      /// Name:	ashCalc852
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc852_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;//ashGifi

         // GIFI 8299 is copied unchanged from form G8299_1 and becomes the minuend of ashCalc834.
         Val1 = Context.GetRelatedValue( "G8299_1", "G8299_8299" );
        
         Context.Assign( "G125", "G125_8299", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc847_Script
      /// 
      /// Name:	ashCalc847
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc847_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         
         // Prior-year twin, feeding ashCalc829.
         Val1 = Context.GetRelatedValue( "G8299_1", "Prior_G8299_8299" );

         Context.Assign( "G125", "Prior_G125_8299", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc850_Script
      /// 
      /// Name:	ashCalc850
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc850_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashgifi
         decimal Val2 = 0;	//ashgifi
         
         // Takes 8518 straight from its copy rather than from CostofSales, so this total does not
         // depend on ashCalc842.
         Val1 = Context.GetRelatedValue( "G125", "G125_8518" );
	      Val2 = Context.GetRelatedValue( "G125", "G125_9367" );
	      
	      // G125_Operating = 8518 + 9367: with 600 and 300 it is 900.
	      decimal Val3 = Val1 + Val2;
	      
         // ashCalc834 subtracts this total from 8299.
         Context.Assign( "G125", "G125_Operating", Context.CurrentMultiple(), Val3 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc845_Script
      /// 
      /// Name:	ashCalc845
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc845_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         decimal Val2 = 0;	//ashGifi
         
         // Prior-year twin built from Prior_G125_8518 and Prior_G125_9367.
         Val1 = Context.GetRelatedValue( "G125", "Prior_G125_8518" );
	      Val2 = Context.GetRelatedValue( "G125", "Prior_G125_9367" );
	      
	      decimal Val3 = Val1 + Val2;
	      
         // Feeds ashCalc829 through Prior_G125_Operating.
         Context.Assign( "G125", "Prior_G125_Operating", Context.CurrentMultiple(), Val3 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc834_Script
      /// 
      /// Name:	ashCalc834
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc834_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
	      decimal Val2 = 0; //ashGifi
	      
	      // Both operands come from other scripts in this class, ashCalc852 and ashCalc850.
	      Val1 = Context.GetRelatedValue( "G125", "G125_8299" );
	      Val2 = Context.GetRelatedValue( "G125", "G125_Operating" );
	       
	      // G125_9369 = 8299 - Operating: 1500 - 900 = 600; with no 8299 copied and 900 of
	      // expenses it is -900.
	      decimal Val3 = Val1 - Val2;
	      
         // 9369 is the boxed net non-farming income row and the first operand of ashCalc831's
         // 9970.
         Context.Assign( "G125", "G125_9369", Context.CurrentMultiple(), Val3 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc829_Script
      /// 
      /// Name:	ashCalc829
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc829_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
	      decimal Val2 = 0; //ashGifi
	      
	      // Prior-year version using GetValue on Prior_G125_8299 and Prior_G125_Operating.
	      Val1 = Context.GetValue( "G125", "Prior_G125_8299" );
	      Val2 = Context.GetValue( "G125", "Prior_G125_Operating" );
	       
	      decimal Val3 = Val1 - Val2;
	      
         // Feeds ashCalc826 through Prior_G125_9369.
         Context.Assign( "G125", "Prior_G125_9369", Context.CurrentMultiple(), Val3 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc851_Script
      /// 
      /// Name:	ashCalc851
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc851_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi               
         // Copies the same G9659_1 field that ashFunctionField8 tests, but through
         // GetRelatedValue.
         Val1 = Context.GetRelatedValue( "G9659_1", "G9659_9659" );
                                          
         Context.Assign( "G125", "G125_9659", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc846_Script
      /// 
      /// Name:	ashCalc846
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc846_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         
         // Prior-year twin, feeding ashCalc828.
         Val1 = Context.GetRelatedValue( "G9659_1", "Prior_G9659_9659" );
                                          
         Context.Assign( "G125", "Prior_G125_9659", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc849_Script
      /// 
      /// Name:	ashCalc849
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc849_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
         
         // GIFI 9898 is copied unchanged from form G9898_1.
         Val1 = Context.GetRelatedValue( "G9898_1", "G9898_G9898" );
                                          
         Context.Assign( "G125", "G125_9898", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc844_Script
      /// 
      /// Name:	ashCalc844
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc844_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi             
         // Prior-year twin, feeding ashCalc828.
         Val1 = Context.GetRelatedValue( "G9898_1", "Prior_G9898_G9898" );
                                          
         Context.Assign( "G125", "Prior_G125_9898", Context.CurrentMultiple(), Val1 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc833_Script
      /// 
      /// Name:	ashCalc833
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc833_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
	      decimal Val2 = 0; //ashGifi
	      
	      // Operands are the copies made by ashCalc851 and ashCalc849.
	      Val1 = Context.GetRelatedValue( "G125", "G125_9659" );
	      Val2 = Context.GetRelatedValue( "G125", "G125_9898" );
	       
	      // G125_9899 = 9659 - 9898: 400 - 600 = -200, so a farm loss lowers 9970.
	      decimal Val3 = Val1 - Val2;
	      
         // 9899 is boxed in both Paint layouts.
         Context.Assign( "G125", "G125_9899", Context.CurrentMultiple(), Val3 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc828_Script
      /// 
      /// Name:	ashCalc828
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc828_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
	      decimal Val2 = 0; //ashGifi
	      
	      // Prior-year version using GetValue.
	      Val1 = Context.GetValue( "G125", "Prior_G125_9659" );
	      Val2 = Context.GetValue( "G125", "Prior_G125_9898" );
	       
	      decimal Val3 = Val1 - Val2;
	      
         Context.Assign( "G125", "Prior_G125_9899", Context.CurrentMultiple(), Val3 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc831_Script
      /// 
      /// Name:	ashCalc831
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc831_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
	      decimal Val2 = 0; //ashGifi                                                  
	      
	      // Both operands are outputs of ashCalc834 and ashCalc833, read with GetValue, so this
	      // total reflects the latest runs of those two scripts.
	      Val1 = Context.GetValue( "G125", "G125_9369" );
	      Val2 = Context.GetValue( "G125", "G125_9899" );
	       
	      // G125_9970 = 9369 + 9899: 600 + (-200) = 400.
	      decimal Val3 = Val1 + Val2;
	      
         // 9970 is the boxed row for net income/loss before taxes and extraordinary items.
         Context.Assign( "G125", "G125_9970", Context.CurrentMultiple(), Val3 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc826_Script
      /// 
      /// Name:	ashCalc826
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc826_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	//ashGifi
	      decimal Val2 = 0; //ashGifi                                                  
	      
	      // Prior-year version built from Prior_G125_9369 and Prior_G125_9899.
	      Val1 = Context.GetValue( "G125", "Prior_G125_9369" );
	      Val2 = Context.GetValue( "G125", "Prior_G125_9899" );
	       
	      decimal Val3 = Val1 + Val2;
	      
         // Written as Prior_G125_9970 on the current multiple.
         Context.Assign( "G125", "Prior_G125_9970", Context.CurrentMultiple(), Val3 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc832_Script
      /// 
      /// Name:	ashCalc832
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc832_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;   //ashSequenceNumber
         decimal Val2 = 0; //ashGreater1
	      decimal Val3 = 0; //ashequal1
         decimal Val4 = 0; //ashGifi
         decimal Val5 = 0; //ashGifiEnd

	      // G140's G125_SequenceNo decides whether this G125 carries 9998.
	      Val1 = Context.GetValue( "G140", "G125_SequenceNo" );
         // Val2 and Val3 are exact complements, because any value is either above 1 or at most 1.
         Val2 = ( Val1 > 1 ) ? 1 : 0;
         Val3 = ( Val1 <= 1 ) ? 1 : 0;

	      // Only a sequence of 1 or less triggers the G9998 lookup; a higher sequence skips it and
	      // leaves Val4 at 0.
	      if ( Val3 > 0 ) //1 or less
          Val4 = Context.GetRelatedValue( "G9998", "G9998_G9998" ); 

	      // Val2 == 1 is the same test as a sequence above 1. Sequence 0 or 1 therefore takes
	      // G9998_G9998, and sequence 2 or more stores 0: sequence 2 with 500 on G9998 stores 0.
	      Val5 = ( Val2 == 1 ) ? 0 : Val4;

	      // Assigned as G125_9998 on the current multiple.
	      Context.Assign( "G125", "G125_9998", Context.CurrentMultiple(), Val5 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc827_Script
      /// 
      /// Name:	ashCalc827
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc827_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;   //ashSequenceNumber
         decimal Val2 = 0; //ashGreater1
	      decimal Val3 = 0; //ashequal1
         decimal Val4 = 0; //ashGifi
         decimal Val5 = 0; //ashGifiEnd

	      // Same gate as ashCalc832, applied to the prior-year amount.
	      Val1 = Context.GetValue( "G140", "G125_SequenceNo" );
         Val2 = ( Val1 > 1 ) ? 1 : 0;
         Val3 = ( Val1 <= 1 ) ? 1 : 0;

	      // Prior_G9998_G9998 is read only for a sequence of 1 or less.
	      if ( Val3 > 0 ) //1 or less
          Val4 = Context.GetRelatedValue( "G9998", "Prior_G9998_G9998" ); 

	      // Sequence 2 or more stores 0 whatever G9998 holds.
	      Val5 = ( Val2 == 1 ) ? 0 : Val4;

	      // Written as Prior_G125_9998.
	      Context.Assign( "G125", "Prior_G125_9998", Context.CurrentMultiple(), Val5 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc824_Script
      /// 
      /// Name:	ashCalc824
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc824_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;   //ashSequenceNumber
         decimal Val2 = 0; //ashGreater1
	      decimal Val3 = 0; //ashequal1
         decimal Val4 = 0; //ashGifi
         decimal Val5 = 0; //ashGifiEnd
	      decimal Val6 = 0;
         decimal Val7 = 0;
         decimal Val8 = 0;
         decimal Val9 = 0;
         decimal Val10 = 0;
         decimal Val11 = 0;
	      decimal Val13 = 0;
         decimal Val14 = 0;
	      
	      // Same sequence gate as ashCalc832, so only a sequence of 1 or less gets a nonzero
	      // result.
	      Val1 = Context.GetValue( "G140", "G125_SequenceNo" );
         Val2 = ( Val1 > 1 ) ? 1 : 0;
         Val3 = ( Val1 <= 1 ) ? 1 : 0;

	      if ( Val3 > 0 ) //1 or less
	      {
		      // The eight current-year G140 amounts are read only inside the gate; otherwise Val4
		      // to Val11 and Val13 stay 0.
		      Val4 = Context.GetValue( "G140", "G140_G9970" );
		      Val5 = Context.GetValue( "G140", "G140_G9975" );
		      Val6 = Context.GetValue( "G140", "G140_G9976" );
		      Val7 = Context.GetValue( "G140", "G140_G9980" );
		      Val8 = Context.GetValue( "G140", "G140_G9985" );
		      Val9 = Context.GetValue( "G140", "G140_G9990" );
		      Val10 = Context.GetValue( "G140", "G140_G9995" );
		      Val11 = Context.GetValue( "G140", "G140_G9998" );

		      // 9970, 9980 and 9998 are added, while 9975, 9976, 9985, 9990 and 9995 are
		      // subtracted. Example: 1000 - 100 - 50 + 20 - 0 - 0 - 0 + 30 = 900.
		      Val13 = Val4 - Val5 - Val6 + Val7 - Val8 - Val9 - Val10 +Val11;
	      }
	      
	      // A sequence above 1 forces 0, which matches Val13's value on that path anyway.
	      Val14 = ( Val2 == 1 ) ? 0 : Val13;
	      
         // The current-year result goes to G125.sanCalc79 on this multiple.
         Context.Assign( "G125", "sanCalc79", Context.CurrentMultiple(), Val14 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc823_Script
      /// 
      /// Name:	ashCalc823
      /// Type:	CalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc823_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;   //ashSequenceNumber
         decimal Val2 = 0; //ashGreater1
	      decimal Val3 = 0; //ashequal1
         decimal Val4 = 0; //ashGifi
         decimal Val5 = 0; //ashGifiEnd
	      decimal Val6 = 0;
         decimal Val7 = 0;
         decimal Val8 = 0;
         decimal Val9 = 0;
         decimal Val10 = 0;
         decimal Val11 = 0;
	      decimal Val13 = 0;
         decimal Val14 = 0;
	      
	      // Same gate as ashCalc824, applied to the prior-year G140 amounts.
	      Val1 = Context.GetValue( "G140", "G125_SequenceNo" );
         Val2 = ( Val1 > 1 ) ? 1 : 0;
         Val3 = ( Val1 <= 1 ) ? 1 : 0;

	      if ( Val3 > 0 ) //1 or less
	      {
		      // The prior-year amounts are read only for a sequence of 1 or less.
		      Val4 = Context.GetValue( "G140", "Prior_G140_G9970" );
		      Val5 = Context.GetValue( "G140", "Prior_G140_G9975" );
		      Val6 = Context.GetValue( "G140", "Prior_G140_G9976" );
		      Val7 = Context.GetValue( "G140", "Prior_G140_G9980" );
		      Val8 = Context.GetValue( "G140", "Prior_G140_G9985" );
		      Val9 = Context.GetValue( "G140", "Prior_G140_G9990" );
		      Val10 = Context.GetValue( "G140", "Prior_G140_G9995" );
		      Val11 = Context.GetValue( "G140", "Prior_G140_G9998" );

		      // Same signs as ashCalc824: with prior values 800, 50, 0, 10, 0, 0, 0 and 40 the
		      // result is 800.
		      Val13 = Val4 - Val5 - Val6 + Val7 - Val8 - Val9 - Val10 +Val11;
	      }
	      
	      // A sequence above 1 stores 0.
	      Val14 = ( Val2 == 1 ) ? 0 : Val13;
	      
         // Unlike ashCalc824, the prior-year result is written into form G140 as Prior_G140_G9999,
         // not into G125.
         Context.Assign( "G140", "Prior_G140_G9999", Context.CurrentMultiple(), Val14 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_G125CondensedPrint_Script
      /// 
      /// Name:	G125CondensedPrintAction
      /// Type:	NonCalculateField
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_G125CondensedPrint_Script( CurrentContextCS Context )
      {
         // Fixed at 1 on every run.
         decimal Val1 = 1;	// ashSetToYes

         // Each run sets G125CondensedPrint to 1; no script in this class sets it back to 0.
         Context.Assign( "G125CondPage", "G125CondensedPrint", Context.CurrentMultiple(), Val1 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashCalc825_Script
      ///  
      /// Name:	    ashCalc825
      /// Type:	       CalculateField
      /// Control:	    Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashCalc825_Script( CurrentContextCS Context )
      {
         string Val1 = "";
         string Val2 = "";
         string Val3 = "";
         string Val4 = "";
         string Val5 = "";

         // Reads FormsVersion and FormsBuild as text, joined with no trimming.
         Val1 = Context.GetSystemText( "FormsVersion" );
         Val2 = Context.GetSystemText( "FormsBuild" );

         // With version A and build B this yields "Version: A-B".
         Val3 = Context.Concatenate( "Version: ", Val1, "-", Val2 );

         // The federal approval number is appended after the version text.
         Val4 = Context.GetSystemText( "FederalApprovalNo" );

         // One space separates the parts: "Version: A-B" and approval C give "Version: A-B C".
         Val5 = Context.Concatenate( Val3, " ", Val4 );

         // Written to S141.S141_38 on the current multiple, a field on another form than G125.
         Context.Assign( "S141", "S141_38", Context.CurrentMultiple(), Val5 );
      }
      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_ashScrLabel782_Script
      /// 
      /// Name:	ashScrLabel782
      /// Type:	ScriptLabel
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_ashScrLabel782_Script( CurrentContextCS Context )
      {
         decimal Val1 = 0;	// ashG125
         bool    Val2 = false;	// ashMulti
         string  Val3 = "";	// ashNext
         
         // Counts the G125 copies, as ashFunctionField9 also does.
         Val1 = Context.GetFormInstanceCount( "G125" );
         Val2 = ( Val1 > 1 );	// Explicit convert from Number to Boolean
         // More than one copy picks the label text 12; one copy or none picks 13.
         Val3 = ( Val2 ) ? "12" : "13";
         
         // The label shows only that two-character text.
         Context.FormatLabel( Val3 );
      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_Paint
      /// 
      /// Name:	G125CondPage
      /// Type:	Paint
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_Paint( IPrint g, StringFormat sf )
      {
		   // Passes two fixed points, (33, 986) and (33, 1036), to FoundDoNotPrintLine before
		   // anything else is drawn; PaintFr passes the same two points.
		   g.FoundDoNotPrintLine( new System.Drawing.Point( 33, 986 ));
		   g.FoundDoNotPrintLine( new System.Drawing.Point( 33, 1036 ));
	
         // The flag bitmap is looked up by name together with OptionsMgr.IsEnglish, so the
         // language setting, not the Paint method, picks the variant.
         System.Drawing.Bitmap image = EditorImages.GetImage( "canada_flag", OptionsMgr.IsEnglish );
         // The flag is drawn at (48, 23), fitted into a 32 by 32 box.
         g.DrawImage( image, new System.Drawing.Point(48, 23), new System.Drawing.Size(32,32));
                                       
         //Heading Information
         sf.Alignment = StringAlignment.Far;
         // LineAlignment is set to Center once and never changed, while Alignment is switched
         // before each group of text. The StringFormat is the caller's object, so the caller gets
         // it back set to Near and Center.
         sf.LineAlignment = StringAlignment.Center;
         // Far alignment puts the form title flush right inside the box from x 663 to 769.
         g.DrawString("Schedule 125", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(663, 23, 106, 16), sf);
         sf.Alignment = StringAlignment.Near;
         // A two-line block, its text split by the newline inside a 32-high box.
         g.DrawString("Canada Revenue\nAgency", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(85, 24, 105, 32), sf);
         sf.Alignment = StringAlignment.Far;
         // Right-aligned like the title; the box is 30 high, for its two lines.
         g.DrawString("Code 1001\nProtected B when complete", TaxFonts.Font35, System.Drawing.Brushes.Black, new RectangleF(621, 67, 148, 30), sf);
         sf.Alignment = StringAlignment.Center;
         // Centered across x 47 to 768, nearly the same span the note and the disclaimer use.
         g.DrawString("GENERAL INDEX OF FINANCIAL INFORMATION - GIFI", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 71, 721, 16), sf);
         sf.Alignment = StringAlignment.Near;
         // Only the caption is drawn here, with nothing in this method filling in the name.
         g.DrawString("Name of corporation", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(47, 100, 200, 16), sf);
         sf.Alignment = StringAlignment.Center;
         // Center alignment applies to both this heading and the tax-year heading that follows.
         g.DrawString("Business Number", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(414, 100, 170, 16), sf);
         g.DrawString("Tax year end", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(662, 100, 103, 16), sf);
                                       
         //Entity Information
         sf.Alignment = StringAlignment.Near;
         // Near alignment, set just before, applies to both section headings.
         g.DrawString("Income statement information",  TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 152, 364, 16), sf);
         g.DrawString("Operating name", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 183, 187, 16), sf);
         sf.Alignment = StringAlignment.Center;
         // Each code box is a black rectangle followed by white text in the same rectangle; the
         // fill has to come first or it would hide the number.
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(281, 183, 36, 16));
         // Box 0001 sits at x 281, 36 wide, ending 4 pixels before its entry field at 321.
         g.DrawString("0001", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(281, 183, 36, 16), sf);
         // Entry fields start at x 321 and are 399 wide; they follow boxes 0001 and 0002 only.
         g.FillUserEntryField(321, 183, 399, 16, true);
		  
         sf.Alignment = StringAlignment.Near;
         // Alignment goes back to Near for each label after a centered code box.
         g.DrawString("Description of the operation",  TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 206, 187, 16), sf);
         sf.Alignment = StringAlignment.Center;
         // Box 0002 repeats the 0001 pattern 23 pixels lower.
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(281, 206, 36, 16));
         g.DrawString("0002", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(281, 206, 36, 16), sf);
         g.FillUserEntryField(321, 207, 399, 16, true);
		  
         sf.Alignment = StringAlignment.Near;
         // The sequence-number row has a code box but no entry field.
         g.DrawString("Sequence Number", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 227, 187, 16), sf);
         sf.Alignment = StringAlignment.Center;
         // Box 0003 has no entry field after it.
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(281, 227, 36, 16));
         g.DrawString("0003", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(281, 227, 36, 16), sf);
		  
		   //Note
		   g.DrawString("Note: This first page is 'display only'. All itemized information in reported on the subsequent pages and the results are calculated here. The final page of the G125 detailing extraordinary items and income taxes (boxes 9970-9999) are reported on form G140.", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(48, 262, 721, 32), sf);
		  
         //GIFI Box
         sf.Alignment = StringAlignment.Near;
         // The description heading starts at the left margin, x 47.
         g.DrawString("Description", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 311, 187, 16), sf);
         sf.Alignment = StringAlignment.Center;
         // Centered over the GIFI code column, which spans x 376 to 448.
         g.DrawString("GIFI", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(376, 311, 72, 16), sf);
         // The current-year heading spans x 484 to 600, the same range the current-year lines
         // below use.
         g.DrawString("Current year", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(484, 311, 116, 16), sf);
         // The prior-year heading spans x 619 to 735, also 116 wide, matching the prior-year
         // lines.
         g.DrawString("Prior year", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(619, 311, 116, 16), sf);
         sf.Alignment = StringAlignment.Near;
		  
		   //Current Year
         g.DrawString("Income statement information", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 331, 364, 16), sf);
         // Each row puts its label at x 47 and a sign (+, - or =) in a 15-wide cell at x 443; the
         // sign shows the row's part in the total, so cost of sales carries "-" under sales' "+".
         g.DrawString("Total sales of goods and services . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 353, 396, 16), sf);
         // The "+" cell at x 443 lines up with every later sign on the page except the final "="
         // at x 447.
         g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 353, 15, 16), sf);
         g.DrawString("Cost of sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 372, 396, 16), sf);
         g.DrawString("-", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 372, 15, 16), sf);
         // Boxed total rows cut the label to 347 wide so it ends at x 394, where the 36-wide code
         // box starts at 393.
         g.DrawString("Gross profit/loss . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 394, 347, 16), sf);
         sf.Alignment = StringAlignment.Center;
         // The same fill-then-text order as the 0001 to 0003 boxes.
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 394, 36, 16));
         // Code 8519 is the field ashCalc837 assigns.
         g.DrawString("8519", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 394, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 394, 15, 16), sf);
         g.DrawString("Cost of sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 416, 396, 16), sf);
         g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 416, 15, 16), sf);
         g.DrawString("Total operating expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 440, 396, 16), sf);
         g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 440, 15, 16), sf);
         // Total expenses appears twice: here as an unboxed row, and at y 507 as the boxed 9368
         // row subtracted from total revenue.
         g.DrawString("Total expenses ", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 462, 396, 16), sf);
         g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 462, 15, 16), sf);
         // Total revenue starts the block that ends in 9369.
         g.DrawString("Total revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 487, 396, 16), sf);
         g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 487, 15, 16), sf);
         // The second total-expenses row is 347 wide to leave room for its code box.
         g.DrawString("Total expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 507, 347, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 507, 36, 16));
         // Code 9368 is the field ashCalc835 assigns.
         g.DrawString("9368", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 507, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 507, 15, 16), sf);
         // The net non-farming income label uses the navy Font3 style of the boxed totals.
         g.DrawString("Net non-farming income . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 526, 347, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 526, 36, 16));
         // Code 9369 is the field ashCalc834 assigns.
         g.DrawString("9369", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 526, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
		   
         //Farming Section
         g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 526, 15, 16), sf);
         // The farm section starts 39 pixels below the 9369 row at 526, leaving a gap that has no
         // line.
         g.DrawString("Farming income statement information", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 565, 347, 16), sf);
         // Its "+" row matches the 9659 amount that ashCalc851 copies.
         g.DrawString("Total farm revenue  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 590, 396, 16), sf);
         g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 590, 15, 16), sf);
         g.DrawString("Total farm expenses  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 612, 396, 16), sf);
         g.DrawString("-", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 612, 15, 16), sf);
         // Net farm income follows the two farm rows, with its own code box at x 393.
         g.DrawString("Net farm income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 635, 347, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 635, 36, 16));
         // Code 9899 is the field ashCalc833 assigns.
         g.DrawString("9899", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 635, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 635, 15, 16), sf);
         // This label is 346 wide, one pixel narrower than the other boxed rows.
         g.DrawString("Net income/loss before taxes and extraordinary items .", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 655, 346, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 655, 36, 16));
         // Code 9970 is the field ashCalc831 assigns.
         g.DrawString("9970", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 655, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 655, 15, 16), sf);
         // Drawn in the smaller Font7, with no code box on this row.
         g.DrawString("Total-other comprehensive income. . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font7, System.Drawing.Brushes.Black, new RectangleF( 47, 675, 405, 16), sf);
         g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 675, 15, 16), sf);
         // Black rather than navy, although it uses the same Font3 as the other boxed totals.
         g.DrawString("Net income/loss after taxes and extraordinary items . .", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF( 47, 697, 347, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 697, 36, 16));
         // No script in this class assigns a G125 field for 9999; ashCalc823 writes
         // Prior_G140_G9999 on form G140.
         g.DrawString("9999", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 697, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 447, 697, 15, 16), sf);
         sf.Alignment= StringAlignment.Center;
         // Centered across 721 pixels with a 32-high box, leaving room for two lines in Font18.
         g.DrawString("PREPARED SOLELY FOR INCOME TAX PURPOSES WITHOUT AUDIT OR REVIEW FROM INFORMATION PROVIDED BY THE TAXPAYER", TaxFonts.Font18, System.Drawing.Brushes.Black, new RectangleF( 48, 759, 721, 32), sf);

         // SOR-2019-108
         sf.Alignment = StringAlignment.Near;
         // The form identifier sits at y 997, inside the span between the two points given to
         // FoundDoNotPrintLine, 986 and 1036.
         g.DrawString("T2 SCH 125 E(14)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 48, 997, 150, 15), sf);
         // The language notice uses the smaller Font6 and starts at x 126, 575 wide.
         g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca/formulaires ou en composant le 1-800-959-7775.)", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF( 126, 1019, 575, 16), sf);

         //Horizontal Lines
         //Current Year
         g.DrawLine(TaxPens.Regular, 484, 368, 600, 368);
         // Each rule lies 15 below a row's top edge: the sales row at 353 gets 368 and the 8519
         // row at 394 gets 409. Nine rules cover the nine rows from 353 to 526.
         g.DrawLine(TaxPens.Regular, 484, 387, 600, 387);
         g.DrawLine(TaxPens.Regular, 484, 409, 600, 409);
         g.DrawLine(TaxPens.Regular, 484, 431, 600, 431);
         g.DrawLine(TaxPens.Regular, 484, 455, 600, 455);
         g.DrawLine(TaxPens.Regular, 484, 477, 600, 477);
         g.DrawLine(TaxPens.Regular, 484, 502, 600, 502);
         g.DrawLine(TaxPens.Regular, 484, 522, 600, 522);
         g.DrawLine(TaxPens.Regular, 484, 541, 600, 541);
		  
         //Prior Year
         g.DrawLine(TaxPens.Regular, 619, 368, 735, 368);
         // The prior-year column repeats the same nine y values between x 619 and 735.
         g.DrawLine(TaxPens.Regular, 619, 387, 735, 387);
         g.DrawLine(TaxPens.Regular, 619, 409, 735, 409);
         g.DrawLine(TaxPens.Regular, 619, 431, 735, 431);
         g.DrawLine(TaxPens.Regular, 619, 455, 735, 455);
         g.DrawLine(TaxPens.Regular, 619, 477, 735, 477);
         g.DrawLine(TaxPens.Regular, 619, 502, 735, 502);
         g.DrawLine(TaxPens.Regular, 619, 522, 735, 522);
         g.DrawLine(TaxPens.Regular, 619, 541, 735, 541);
		  
         //Additional Lines
         g.DrawLine(TaxPens.Regular, 484, 605, 600, 605); //Total farm revenue
         // Farm and after-tax rows at 590, 612, 635, 655, 675 and 697 get rules 15 lower, at 605
         // through 712.
         g.DrawLine(TaxPens.Regular, 484, 627, 600, 627); //Total farm expense
         g.DrawLine(TaxPens.Regular, 484, 650, 600, 650); //Net income or loss before taxes
         g.DrawLine(TaxPens.Regular, 484, 670, 600, 670); //Total other comprehensive income
         g.DrawLine(TaxPens.Regular, 484, 690, 600, 690); //Total after  taxes before extraordianry items
         g.DrawLine(TaxPens.Regular, 484, 712, 600, 712); //Total after  taxes and extraordinary items
         // A second rule 2 pixels below 712 doubles the line under the final 9999 row.
         g.DrawLine(TaxPens.Regular, 484, 714, 600, 714); //Total after  taxes and extraordinary items
		  
         //Prior Year
         g.DrawLine(TaxPens.Regular, 619, 605, 735, 605);
         // The prior-year rules mirror the current-year ones at x 619 to 735.
         g.DrawLine(TaxPens.Regular, 619, 627, 735, 627);
         g.DrawLine(TaxPens.Regular, 619, 650, 735, 650);
         g.DrawLine(TaxPens.Regular, 619, 670, 735, 670);
         g.DrawLine(TaxPens.Regular, 619, 690, 735, 690);
         g.DrawLine(TaxPens.Regular, 619, 712, 735, 712);
         // The same double rule at 712 and 714 appears in the prior-year column.
         g.DrawLine(TaxPens.Regular, 619, 714, 735, 714);

      }

      /// --------------------------------------------------------
      /// User Script: G125CondPage:G125CondPage_PaintFr
      /// 
      /// Name:	G125CondPage
      /// Type:	Paint
      /// Control:	Default
      /// --------------------------------------------------------
      public static void G125CondPage_PaintFr( IPrint g, StringFormat sf )
      {
		   // The same two points as Paint, so both layouts report identical positions.
		   g.FoundDoNotPrintLine( new System.Drawing.Point( 33, 986 ));
		   g.FoundDoNotPrintLine( new System.Drawing.Point( 33, 1036 ));
	
         // The same flag lookup as Paint; the variant still comes from OptionsMgr.IsEnglish.
         System.Drawing.Bitmap image = EditorImages.GetImage( "canada_flag", OptionsMgr.IsEnglish );
         g.DrawImage( image, new System.Drawing.Point(48, 23), new System.Drawing.Size(32,32));
                                       
         //Heading Information
         sf.Alignment = StringAlignment.Far;
         // Every rectangle, fill, entry field and line below uses the coordinates from Paint, so
         // the two layouts stay aligned field for field; a coordinate moved in one method has to
         // move in the other.
         sf.LineAlignment = StringAlignment.Center;
         // The only text literals with content in this method are 9899, 9970 and "Page 7 de 8";
         // the other DrawString calls keep Paint's fonts, brushes and rectangles.
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(663, 23, 106, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(85, 24, 105, 32), sf);
         sf.Alignment = StringAlignment.Far;
         g.DrawString("", TaxFonts.Font35, System.Drawing.Brushes.Black, new RectangleF(621, 67, 148, 30), sf);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 71, 721, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(47, 100, 200, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(414, 100, 170, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(662, 100, 103, 16), sf);
                                       
         //Entity Information
         sf.Alignment = StringAlignment.Near;
         g.DrawString("",  TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 152, 364, 16), sf);
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 183, 187, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(281, 183, 36, 16));
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(281, 183, 36, 16), sf);
         // The two entry fields keep Paint's positions, so entries line up in both layouts.
         g.FillUserEntryField(321, 183, 399, 16, true);
		  
         sf.Alignment = StringAlignment.Near;
         g.DrawString("",  TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 206, 187, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(281, 206, 36, 16));
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(281, 206, 36, 16), sf);
         g.FillUserEntryField(321, 207, 399, 16, true);
		  
         sf.Alignment = StringAlignment.Near;
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 227, 187, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(281, 227, 36, 16));
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(281, 227, 36, 16), sf);
		  
		   //Note
		   g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(48, 262, 721, 32), sf);
		  
         //GIFI Box
         sf.Alignment = StringAlignment.Near;
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(47, 311, 187, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(376, 311, 72, 16), sf);
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(484, 311, 116, 16), sf);
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(619, 311, 116, 16), sf);
         sf.Alignment = StringAlignment.Near;
		  
		   //Current Year
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 331, 364, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 353, 396, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 353, 15, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 372, 396, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 372, 15, 16), sf);
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 394, 347, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 394, 36, 16));
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 394, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 394, 15, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 416, 396, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 416, 15, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 440, 396, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 440, 15, 16), sf);
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 462, 396, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 462, 15, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 487, 396, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 487, 15, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 507, 347, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 507, 36, 16));
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 507, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 507, 15, 16), sf);
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 526, 347, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 526, 36, 16));
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 526, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
		   
         //Farming Section
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 526, 15, 16), sf);
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 565, 347, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 590, 396, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 590, 15, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 47, 612, 396, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 612, 15, 16), sf);
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 635, 347, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 635, 36, 16));
         // One of only two labelled code boxes in this layout, matching ashCalc833's field.
         g.DrawString("9899", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 635, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 635, 15, 16), sf);
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF( 47, 655, 346, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 655, 36, 16));
         // The other labelled box, matching ashCalc831's 9970.
         g.DrawString("9970", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 655, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 655, 15, 16), sf);
         g.DrawString("", TaxFonts.Font7, System.Drawing.Brushes.Black, new RectangleF( 47, 675, 390, 16), sf);
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 443, 675, 15, 16), sf);
         g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF( 47, 697, 347, 16), sf);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(393, 697, 36, 16));
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(393, 697, 36, 16), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 447, 697, 15, 16), sf);
         sf.Alignment= StringAlignment.Center;
         g.DrawString("", TaxFonts.Font18, System.Drawing.Brushes.Black, new RectangleF( 48, 759, 721, 32), sf);

         // SOR-2019-108
         sf.Alignment = StringAlignment.Near;
         // The footer slot that holds the form identifier in Paint holds "Page 7 de 8" here.
         g.DrawString("Page 7 de 8", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF( 48, 997, 150, 15), sf);
         g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF( 126, 1019, 575, 16), sf);

         //Horizontal Lines
         //Current Year
         g.DrawLine(TaxPens.Regular, 484, 368, 600, 368);
         // The rules repeat Paint's y values, with the current-year column at x 484 to 600.
         g.DrawLine(TaxPens.Regular, 484, 387, 600, 387);
         g.DrawLine(TaxPens.Regular, 484, 409, 600, 409);
         g.DrawLine(TaxPens.Regular, 484, 431, 600, 431);
         g.DrawLine(TaxPens.Regular, 484, 455, 600, 455);
         g.DrawLine(TaxPens.Regular, 484, 477, 600, 477);
         g.DrawLine(TaxPens.Regular, 484, 502, 600, 502);
         g.DrawLine(TaxPens.Regular, 484, 522, 600, 522);
         g.DrawLine(TaxPens.Regular, 484, 541, 600, 541);
		  
         //Prior Year
         g.DrawLine(TaxPens.Regular, 619, 368, 735, 368);
         g.DrawLine(TaxPens.Regular, 619, 387, 735, 387);
         g.DrawLine(TaxPens.Regular, 619, 409, 735, 409);
         g.DrawLine(TaxPens.Regular, 619, 431, 735, 431);
         g.DrawLine(TaxPens.Regular, 619, 455, 735, 455);
         g.DrawLine(TaxPens.Regular, 619, 477, 735, 477);
         g.DrawLine(TaxPens.Regular, 619, 502, 735, 502);
         g.DrawLine(TaxPens.Regular, 619, 522, 735, 522);
         g.DrawLine(TaxPens.Regular, 619, 541, 735, 541);
		  
         //Additional Lines
         g.DrawLine(TaxPens.Regular, 484, 605, 600, 605); //Total farm revenue
         g.DrawLine(TaxPens.Regular, 484, 627, 600, 627); //Total farm expense
         g.DrawLine(TaxPens.Regular, 484, 650, 600, 650); //Net income or loss before taxes
         g.DrawLine(TaxPens.Regular, 484, 670, 600, 670); //Total other comprehensive income
         g.DrawLine(TaxPens.Regular, 484, 690, 600, 690); //Total after  taxes before extraordianry items
         g.DrawLine(TaxPens.Regular, 484, 712, 600, 712); //Total after  taxes and extraordinary items
         g.DrawLine(TaxPens.Regular, 484, 714, 600, 714); //Total after  taxes and extraordinary items
		  
         //Prior Year
         g.DrawLine(TaxPens.Regular, 619, 605, 735, 605);
         g.DrawLine(TaxPens.Regular, 619, 627, 735, 627);
         g.DrawLine(TaxPens.Regular, 619, 650, 735, 650);
         g.DrawLine(TaxPens.Regular, 619, 670, 735, 670);
         g.DrawLine(TaxPens.Regular, 619, 690, 735, 690);
         g.DrawLine(TaxPens.Regular, 619, 712, 735, 712);
         g.DrawLine(TaxPens.Regular, 619, 714, 735, 714);
      }
   }
}
