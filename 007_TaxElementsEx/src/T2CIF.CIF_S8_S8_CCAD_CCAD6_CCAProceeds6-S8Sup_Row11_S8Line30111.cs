/*
 * Field scripts for a capital cost allowance section with groups 6, 7 and 8, and for a
 * supplementary S8Sup table of up to eleven rows; each is a static method that takes the shared
 * CurrentContextCS and keeps no state of its own. Most methods read one field through
 * GetRelatedValue, GetRelatedValueStr or GetRelatedValueBool, named by a form key and a field key.
 * They then write that value with Assign to a form and field at the index from CurrentMultiple, so
 * it lands in the instance being processed. A few copy across forms, from S8_2 into S8. The rate
 * methods turn a stored percentage into fraction text or "NA", and the PreScript and PostScript
 * methods assign a string or a boolean to the "P"/"E" target instead of a form field.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
   public sealed partial class T2CIF
   {

      // CIFS Beginning 
      public static void CIF_S8_S8_CCAD_CCAD6_CCAProceeds6_ProcessScript(CurrentContextCS Context)
      {
        // Proceeds for group 6 are read from the S8_2 form but written into the S8 form. The
        // lookup form and the target form differ here, while most other group 6 scripts write back
        // to the form they read from.
        decimal CCAProceeds6 = Context.GetRelatedValue("S8_2", "CCAProceeds6"); 
        // The index from CurrentMultiple places the value in the instance now being processed, not
        // in a fixed instance.
        Context.Assign("S8", "CCAProceeds6", Context.CurrentMultiple(), CCAProceeds6); 
      }
        
      /// <summary>
      /// Reads CCA_AII6 from S8 as a decimal amount and assigns it to the same S8 field at the
      /// current multiple; lookup and target name the same form and field.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD6_CCA_AII6_ProcessScript(CurrentContextCS Context)
      {
        decimal CCA_AII6 = Context.GetRelatedValue("S8", "CCA_AII6"); 
        Context.Assign("S8", "CCA_AII6", Context.CurrentMultiple(), CCA_AII6); 
      }
      

      /// <summary>
      /// Same pattern as the CCA_AII6 script: CCA_RII6 is read from S8 as a decimal and assigned
      /// back to S8 at the current multiple.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD6_CCA_RII6_ProcessScript(CurrentContextCS Context)
      {
        decimal CCA_RII6 = Context.GetRelatedValue("S8", "CCA_RII6"); 
        Context.Assign("S8", "CCA_RII6", Context.CurrentMultiple(), CCA_RII6); 
      }
      
      
      /// <summary>
      /// The half-year amount for group 6 is read from S8_2 and written to the same S8_2 field. No
      /// arithmetic is applied on the way.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD6_CCAHalfYear6_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAHalfYear6 = Context.GetRelatedValue("S8_2", "CCAHalfYear6"); 
		Context.Assign("S8_2", "CCAHalfYear6",Context.CurrentMultiple(), CCAHalfYear6);
    	
      }

      public static void CIF_S8_S8_CCAD_CCAD6_S8_110_ProcessScript(CurrentContextCS Context)
      {
        decimal Line110 = Context.GetRelatedValue("S8_2", "S8_110"); 
		Context.Assign("S8_2", "S8_110",Context.CurrentMultiple(), Line110);
    	
      }

      /// <summary>
      /// Turns the group 6 rate into display text and assigns it to the "P"/"E" target. A zero rate
      /// becomes "NA"; any other rate becomes the percentage divided by 100, formatted to two
      /// decimals.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD6_CCARate6_ProcessScript(CurrentContextCS Context)
      {
        // The rate is fetched as text and only then converted with Context.Value, so no arithmetic
        // is done on the raw string.
        string CCARate6 = Context.GetRelatedValueStr("S8_2", "CCARate6");
        decimal CCARateValue = Context.Value(CCARate6);
        // Dividing by 100 turns a percentage into a fraction; a stored "30" becomes 30 after Value
        // and 0.3 here.
        decimal CCARateValuePercent = Context.Divide(CCARateValue, 100);
        // The divisor is a fixed 100, so the quotient is zero only when the converted rate itself
        // is zero. This one test drives both the formatting step and the final choice below.
        bool CCARateValuePercentIsZeroTest = (CCARateValuePercent == 0);
        // Starts empty so the variable is assigned on the zero path, where it is never formatted
        // and not used by the choice below.
        string CCARateValuePercentStr = String.Empty;
        if (!(CCARateValuePercentIsZeroTest)) {
      
          // Formatting is skipped for zero; for 0.3 this asks DoubleToStr for two decimal places.
          CCARateValuePercentStr = Context.DoubleToStr(CCARateValuePercent, 2);
        }

        // A zero rate is shown as the literal "NA" rather than as a formatted zero; any other rate
        // uses the string built above.
        string IsZeroResult = (CCARateValuePercentIsZeroTest ? "NA" : CCARateValuePercentStr);
        // Unlike the copy scripts, the result goes to the "P"/"E" target at the current multiple
        // rather than to a form field.
        Context.Assign("P", "E", Context.CurrentMultiple(), IsZeroResult);
      }

      public static void CIF_S8_S8_CCAD_CCAD6_S8_113_ProcessScript(CurrentContextCS Context)
      {
        decimal Line113 = Context.GetRelatedValue("S8_2", "S8_113"); 
		Context.Assign("S8_2", "S8_113",Context.CurrentMultiple(), Line113);
    	
      }

      public static void CIF_S8_S8_CCAD_CCAD6_S8_114_ProcessScript(CurrentContextCS Context)
      {
        decimal Line114 = Context.GetRelatedValue("S8_2", "S8_114"); 
		Context.Assign("S8_2", "S8_114",Context.CurrentMultiple(), Line114);
    	
      }

      public static void CIF_S8_S8_CCAD_CCAD6_S8_115_ProcessScript(CurrentContextCS Context)
      {
        decimal Line115 = Context.GetRelatedValue("S8_2", "S8_115"); 
		Context.Assign("S8_2", "S8_115",Context.CurrentMultiple(), Line115);
    	
      }

       /// <summary>
       /// UCC6 is read from S8_2 and assigned back to S8_2 at the current multiple.
       /// </summary>
       public static void CIF_S8_S8_CCAD_CCAD6_UCC6_ProcessScript(CurrentContextCS Context)
      {
        decimal UCC6 = Context.GetRelatedValue("S8_2", "UCC6");  
		    Context.Assign("S8_2", "UCC6", Context.CurrentMultiple(), UCC6);
    	
      }


/// <summary>
/// Passes the group 7 class label from S8, read as text, to the "P"/"E" target at the current
/// multiple without change. An empty label is passed on as it is, since there is no test.
/// </summary>
public static void CIF_S8_S8_CCAD_CCAD7_PreScript(CurrentContextCS Context)
      {
        string CCAClass7 = Context.GetRelatedValueStr("S8", "CCAClass7"); 
		    Context.Assign("P", "E",Context.CurrentMultiple(), CCAClass7);
    	
      }

         public static void CIF_S8_S8_CCAD_CCAD7_S8_118_ProcessScript(CurrentContextCS Context)
      {
        decimal Line118 = Context.GetRelatedValue("S8", "S8_118");  
		    Context.Assign("S8", "S8_118", Context.CurrentMultiple(), Line118);
    	
      }

      /// <summary>
      /// Although named for S8_11_7, this script reads and writes CCAClass7, exactly as the
      /// CCAClass7 script below does. A change to how the group 7 class is copied has to be made in
      /// both.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_S8_11_7_ProcessScript(CurrentContextCS Context)
      {
        string CCAClass7 = Context.GetRelatedValueStr("S8", "CCAClass7"); 
    		Context.Assign("S8", "CCAClass7",Context.CurrentMultiple(), CCAClass7);
    	
      }

      /// <summary>
      /// Copies the group 7 class label as text within S8; it does the same work as the S8_11_7
      /// script above.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_CCAClass7_ProcessScript(CurrentContextCS Context)
      {
        string CCAClass7 = Context.GetRelatedValueStr("S8", "CCAClass7"); 
    		Context.Assign("S8", "CCAClass7",Context.CurrentMultiple(), CCAClass7);
    	
      }
      
      /// <summary>
      /// CCAUCC7 is copied as a decimal from S8 into the current multiple of S8.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_CCAUCC7_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAUCC7 = Context.GetRelatedValue("S8", "CCAUCC7"); 
    		Context.Assign("S8", "CCAUCC7",Context.CurrentMultiple(), CCAUCC7);
    	
      }

      
      /// <summary>
      /// Additions for group 7 are read and written on the S8 form as a decimal.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_CCAAddition7_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAAddition7 = Context.GetRelatedValue("S8", "CCAAddition7"); 
    		Context.Assign("S8", "CCAAddition7",Context.CurrentMultiple(), CCAAddition7);
    	
      }
      
      /// <summary>
      /// The group 7 adjustment amount is copied within S8 at the current multiple.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_CCAAdjustment7_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAAdjustment7 = Context.GetRelatedValue("S8", "CCAAdjustment7"); 
    		Context.Assign("S8", "CCAAdjustment7",Context.CurrentMultiple(), CCAAdjustment7);
    	
      }
      
      /// <summary>
      /// CCA_221_7 is copied as a decimal within S8.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_CCA_221_7_ProcessScript(CurrentContextCS Context)
      {
        decimal CCA_221_7 = Context.GetRelatedValue("S8", "CCA_221_7"); 
    		Context.Assign("S8", "CCA_221_7",Context.CurrentMultiple(), CCA_221_7);
    	
      }
      
      /// <summary>
      /// CCA_222_7 follows the same S8-to-S8 copy as CCA_221_7.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_CCA_222_7_ProcessScript(CurrentContextCS Context)
      {
        decimal CCA_222_7 = Context.GetRelatedValue("S8", "CCA_222_7"); 
    		Context.Assign("S8", "CCA_222_7",Context.CurrentMultiple(), CCA_222_7);
    	
      }
      

      /// <summary>
      /// As with group 6, proceeds are the cross-form case: read from S8_2 and written into S8.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_CCAProceeds7_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAProceeds7 = Context.GetRelatedValue("S8_2", "CCAProceeds7"); 
    		Context.Assign("S8", "CCAProceeds7",Context.CurrentMultiple(), CCAProceeds7);
    	
      }
      

      /// <summary>
      /// CCA_AII7 is read from S8 and written back to S8 at the current multiple.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_CCA_AII7_ProcessScript(CurrentContextCS Context)
      {
        decimal CCA_AII7 = Context.GetRelatedValue("S8", "CCA_AII7"); 
    		Context.Assign("S8", "CCA_AII7",Context.CurrentMultiple(), CCA_AII7);
    	
      }
      
      /// <summary>
      /// CCA_RII7 uses the same S8-to-S8 copy as CCA_AII7.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_CCA_RII7_ProcessScript(CurrentContextCS Context)
      {
        decimal CCA_RII7 = Context.GetRelatedValue("S8", "CCA_RII7"); 
    		Context.Assign("S8", "CCA_RII7",Context.CurrentMultiple(), CCA_RII7);
    	
      }

      /// <summary>
      /// The group 7 half-year amount stays on S8_2 for both lookup and assignment.
      /// </summary>
      public  static void CIF_S8_S8_CCAD_CCAD7_CCAHalfYear7_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAHalfYear7 = Context.GetRelatedValue("S8_2", "CCAHalfYear7"); 
		    Context.Assign("S8_2", "CCAHalfYear7",Context.CurrentMultiple(), CCAHalfYear7);
    	
      }
	    
    
      public static void CIF_S8_S8_CCAD_CCAD7_S8_128_ProcessScript(CurrentContextCS Context)
      {
        decimal Line128 = Context.GetRelatedValue("S8_2", "S8_128");  
		    Context.Assign("S8_2", "S8_128", Context.CurrentMultiple(), Line128);
    	
      }
      
      /// <summary>
      /// Same conversion as the group 6 rate: CCARate7 text from S8_2 goes through Value and is
      /// divided by 100. The result is then "NA" for zero or a two-decimal string, and is assigned
      /// to "P"/"E".
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_CCARate7_ProcessScript(CurrentContextCS Context)
      {
        string CCARate7 = Context.GetRelatedValueStr("S8_2", "CCARate7");
        decimal CCARateValue = Context.Value(CCARate7);
        // A stored "50" becomes 50 after Value and 0.5 after this division; a stored "0" becomes
        // 0.
        decimal CCARateValuePercent = Context.Divide(CCARateValue, 100);
        bool CCARateValuePercentIsZeroTest = (CCARateValuePercent == 0);
        string CCARateValuePercentStr = String.Empty;
        if (!(CCARateValuePercentIsZeroTest)) {
      
          CCARateValuePercentStr = Context.DoubleToStr(CCARateValuePercent, 2);
        }

        // A zero quotient selects "NA"; for 0.5 the DoubleToStr text built above is used.
        string IsZeroResult = (CCARateValuePercentIsZeroTest ? "NA" : CCARateValuePercentStr);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsZeroResult);

      }
      
      public static void CIF_S8_S8_CCAD_CCAD7_S8_131_ProcessScript(CurrentContextCS Context)
      {
        decimal Line131 = Context.GetRelatedValue("S8_2", "S8_131");  
		    Context.Assign("S8_2", "S8_131", Context.CurrentMultiple(), Line131);
    	
      }
      
      public static void CIF_S8_S8_CCAD_CCAD7_S8_132_ProcessScript(CurrentContextCS Context)
      {
        decimal Line132 = Context.GetRelatedValue("S8_2", "S8_132");  
		Context.Assign("S8_2", "S8_132", Context.CurrentMultiple(), Line132);
    	
      }
	  
      public static void CIF_S8_S8_CCAD_CCAD7_S8_133_ProcessScript(CurrentContextCS Context)
      {
        decimal Line133 = Context.GetRelatedValue("S8_2", "S8_133");  
		Context.Assign("S8_2", "S8_133", Context.CurrentMultiple(), Line133);
    	
      }
      
      /// <summary>
      /// UCC7 is read from S8_2 and assigned to S8_2 at the current multiple.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD7_UCC7_ProcessScript(CurrentContextCS Context)
      {
        decimal UCC7 = Context.GetRelatedValue("S8_2", "UCC7");  
		    Context.Assign("S8_2", "UCC7", Context.CurrentMultiple(), UCC7);
    	
      }



/// <summary>
/// Hands the group 8 class label from S8 to the "P"/"E" target as text, mirroring the group 7
/// PreScript; empty text is passed on unchanged.
/// </summary>
public static void CIF_S8_S8_CCAD_CCAD8_PreScript(CurrentContextCS Context)
      {
        string CCAClass8 = Context.GetRelatedValueStr("S8", "CCAClass8"); 
		Context.Assign("P", "E", Context.CurrentMultiple(), CCAClass8);
    	
      }
	  
      public static void CIF_S8_S8_CCAD_CCAD8_S8_136_ProcessScript(CurrentContextCS Context)
      {
        decimal Line136 = Context.GetRelatedValue("S8", "S8_136");
		    Context.Assign("S8", "S8_136", Context.CurrentMultiple(), Line136);
    	
      }

      /// <summary>
      /// Named for S8_11_8 but copies CCAClass8 within S8, the same read and write as the CCAClass8
      /// script that follows.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_S8_11_8_ProcessScript(CurrentContextCS Context)
      {
        string CCAClass8 = Context.GetRelatedValueStr("S8", "CCAClass8"); 
		Context.Assign("S8", "CCAClass8",Context.CurrentMultiple(), CCAClass8);
    	
      }

      /// <summary>
      /// Copies the group 8 class label as text within S8, identical in effect to the S8_11_8
      /// script.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_CCAClass8_ProcessScript(CurrentContextCS Context)
      {
        string CCAClass8 = Context.GetRelatedValueStr("S8", "CCAClass8"); 
		Context.Assign("S8", "CCAClass8",Context.CurrentMultiple(), CCAClass8);
    	
      }
      
      /// <summary>
      /// CCAUCC8 is copied as a decimal within S8.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_CCAUCC8_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAUCC8 = Context.GetRelatedValue("S8", "CCAUCC8"); 
		Context.Assign("S8", "CCAUCC8",Context.CurrentMultiple(), CCAUCC8);
    	
      } 

      /// <summary>
      /// Additions for group 8 are copied within S8 at the current multiple.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_CCAAddition8_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAAddition8 = Context.GetRelatedValue("S8", "CCAAddition8"); 
		Context.Assign("S8", "CCAAddition8",Context.CurrentMultiple(), CCAAddition8);
    	
      }

       /// <summary>
       /// The group 8 adjustment is copied within S8.
       /// </summary>
       public static void CIF_S8_S8_CCAD_CCAD8_CCAAdjustment8_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAAdjustment8 = Context.GetRelatedValue("S8", "CCAAdjustment8"); 
		Context.Assign("S8", "CCAAdjustment8",Context.CurrentMultiple(), CCAAdjustment8);
    	
      }

      /// <summary>
      /// CCA_221_8 is copied as a decimal within S8.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_CCA_221_8_ProcessScript(CurrentContextCS Context)
      {
        decimal CCA_221_8 = Context.GetRelatedValue("S8", "CCA_221_8"); 
		Context.Assign("S8", "CCA_221_8",Context.CurrentMultiple(), CCA_221_8);
    	
      }

       /// <summary>
       /// CCA_222_8 follows the same S8-to-S8 copy.
       /// </summary>
       public static void CIF_S8_S8_CCAD_CCAD8_CCA_222_8_ProcessScript(CurrentContextCS Context)
      {
        decimal CCA_222_8 = Context.GetRelatedValue("S8", "CCA_222_8"); 
		    Context.Assign("S8", "CCA_222_8",Context.CurrentMultiple(), CCA_222_8);
    	
      } 
      

      /// <summary>
      /// Group 8 proceeds are again the cross-form case, from S8_2 into S8.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_CCAProceeds8_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAProceeds8 = Context.GetRelatedValue("S8_2", "CCAProceeds8"); 
		Context.Assign("S8", "CCAProceeds8",Context.CurrentMultiple(), CCAProceeds8);
    	
      }
      

      /// <summary>
      /// CCA_AII8 is copied within S8.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_CCA_AII8_ProcessScript(CurrentContextCS Context)
      {
        decimal CCA_AII8 = Context.GetRelatedValue("S8", "CCA_AII8"); 
		Context.Assign("S8", "CCA_AII8",Context.CurrentMultiple(), CCA_AII8);
    	
      } 
      
      /// <summary>
      /// CCA_RII8 is copied within S8.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_CCA_RII8_ProcessScript(CurrentContextCS Context)
      {
        decimal CCA_RII8 = Context.GetRelatedValue("S8", "CCA_RII8"); 
		Context.Assign("S8", "CCA_RII8",Context.CurrentMultiple(), CCA_RII8);
    	
      } 

      /// <summary>
      /// The group 8 half-year amount stays on S8_2 for lookup and assignment.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_CCAHalfYear8_ProcessScript(CurrentContextCS Context)
      {
        decimal CCAHalfYear8 = Context.GetRelatedValue("S8_2", "CCAHalfYear8"); 
		Context.Assign("S8_2", "CCAHalfYear8",Context.CurrentMultiple(), CCAHalfYear8);
    	
      } 
	  
      public  static void CIF_S8_S8_CCAD_CCAD8_S8_146_ProcessScript(CurrentContextCS Context)
      {
        decimal Line146 = Context.GetRelatedValue("S8_2", "S8_146");
		Context.Assign("S8_2", "S8_146", Context.CurrentMultiple(), Line146);
    	
      }
	    
    
      /// <summary>
      /// Third copy of the rate conversion, for CCARate8 from S8_2: text through Value, divided by
      /// 100, zero shown as "NA", otherwise two decimals, sent to "P"/"E".
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_CCARate8_ProcessScript(CurrentContextCS Context)
      {
        string CCARate8 = Context.GetRelatedValueStr("S8_2", "CCARate8");
        decimal CCARateValue = Context.Value(CCARate8);
        decimal CCARateValuePercent = Context.Divide(CCARateValue, 100);
        // This test holds only when the converted rate is zero, because the divisor is a constant
        // 100.
        bool CCARateValuePercentIsZeroTest = (CCARateValuePercent == 0);
        string CCARateValuePercentStr = String.Empty;
        if (!(CCARateValuePercentIsZeroTest)) {
      
          CCARateValuePercentStr = Context.DoubleToStr(CCARateValuePercent, 2);
        }

        // For example, "100" gives 1 after division and a two-decimal string, while "0" gives
        // "NA".
        string IsZeroResult = (CCARateValuePercentIsZeroTest ? "NA" : CCARateValuePercentStr);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsZeroResult);
 
      }
      
      public static void CIF_S8_S8_CCAD_CCAD8_S8_149_ProcessScript(CurrentContextCS Context)
      {
        decimal Line149 = Context.GetRelatedValue("S8_2", "S8_149");
		    Context.Assign("S8_2", "S8_149", Context.CurrentMultiple(), Line149);
    	
      }
      
      public static void CIF_S8_S8_CCAD_CCAD8_S8_150_ProcessScript(CurrentContextCS Context)
      {
        decimal Line150 = Context.GetRelatedValue("S8_2", "S8_150");
		Context.Assign("S8_2", "S8_150", Context.CurrentMultiple(), Line150);
    	
      }
	  
      public static void CIF_S8_S8_CCAD_CCAD8_S8_151_ProcessScript(CurrentContextCS Context)
      {
        decimal Line151 = Context.GetRelatedValue("S8_2", "S8_151");
		Context.Assign("S8_2", "S8_151", Context.CurrentMultiple(), Line151);
    	
      }
      
      /// <summary>
      /// UCC8 is read from S8_2 and assigned to S8_2 at the current multiple.
      /// </summary>
      public static void CIF_S8_S8_CCAD_CCAD8_UCC8_ProcessScript(CurrentContextCS Context)
      {
        decimal UCC8 = Context.GetRelatedValue("S8_2", "UCC8");
		    Context.Assign("S8_2", "UCC8", Context.CurrentMultiple(), UCC8);
    	
      }


      // For S8Sup
      public static void CIF_S8Sup_PostScript(CurrentContextCS Context)
      {
        // The number of S8Sup instances is cast to decimal and compared with the current multiple
        // below.
        decimal S8SupinstanceCount = (decimal)Context.GetFormInstanceCount("S8Sup");
        // True only while the current multiple is strictly below the count. With 3 instances, a
        // multiple of 2 gives true and a multiple of 3 gives false, so the result is false once
        // the multiple equals or passes the count.
        bool IsCurrentMultipleIsLessThanFormInstance = (Context.CurrentMultiple() < S8SupinstanceCount);
        // A boolean, not a number, is what this script assigns to "P"/"E".
        Context.Assign("P", "E", Context.CurrentMultiple(), IsCurrentMultipleIsLessThanFormInstance);
      }
      

      // For S8Sup
      public static void CIF_S8Sup_PreScript(CurrentContextCS Context)
      {
        // The ValidS8Sup flag is read as a boolean and forwarded unchanged, so that flag alone
        // decides what "P"/"E" receives.
        bool ValidS8Sup = Context.GetRelatedValueBool("S8Sup", "ValidS8Sup");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValidS8Sup);
      }
      

      // For S8Sup
      public static void CIF_S8Sup_Row1_PreScript(CurrentContextCS Context)
      {
        // The comparison is strict: an amount of 0 or any negative amount gives false, and only a
        // positive S8Line3001 gives true. Each later row PreScript repeats this test on its own
        // first field.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line3001");
        bool IsS8Line3001greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line3001greater);
      }
      

      
      // For S8Sup
      public static   void CIF_S8Sup_Row1_S8Line3001_ProcessScript(CurrentContextCS Context)
      {
        // Row 1's first field is read and written as a decimal, the same field the row PreScript
        // tests.
        decimal S8Sup_Row1_Line3001 = Context.GetRelatedValue("S8Sup", "S8Line3001");
        Context.Assign("S8Sup", "S8Line3001",Context.CurrentMultiple(), S8Sup_Row1_Line3001);
      }
     

      // For S8Sup
      public  static void CIF_S8Sup_Row1_S8Line3011_ProcessScript(CurrentContextCS Context)
      {
        // The second field of each row is read as text with GetRelatedValueStr, so it is copied as
        // a string without conversion.
        string S8Sup_Row1_Line3011 = Context.GetRelatedValueStr("S8Sup", "S8Line3011");
        Context.Assign("S8Sup", "S8Line3011",Context.CurrentMultiple(), S8Sup_Row1_Line3011);
      }
      
      
      // For S8Sup
      public  static void CIF_S8Sup_Row1_S8Line3021_ProcessScript(CurrentContextCS Context)
      {
        // The third field of each row is also copied as text.
        string S8Sup_Row1_Line3021 = Context.GetRelatedValueStr("S8Sup", "S8Line3021");
        Context.Assign("S8Sup", "S8Line3021",Context.CurrentMultiple(), S8Sup_Row1_Line3021);
      }

      // For S8Sup
      public  static void CIF_S8Sup_Row1_S8Line3031_ProcessScript(CurrentContextCS Context)
      {
        // The fourth field of each row is copied as a decimal, like the first.
        decimal S8Sup_Row1_Line3031 = Context.GetRelatedValue("S8Sup", "S8Line3031");
        Context.Assign("S8Sup", "S8Line3031",Context.CurrentMultiple(), S8Sup_Row1_Line3031);
      }
      
      
      // For S8Sup
      public static void CIF_S8Sup_Row2_PreScript(CurrentContextCS Context)
      {
        // Row 2 gate: true only when S8Line3002 is above zero.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line3002");
        bool IsS8Line3002greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line3002greater);
      }
      
      // For S8Sup
      public   static void CIF_S8Sup_Row2_S8Line3002_ProcessScript(CurrentContextCS Context)
      {
        // Row 2 field names keep the pattern of row 1, with the row number as the last digit after
        // 300, 301, 302 and 303.
        decimal S8Sup_Row2_Line3002 = Context.GetRelatedValue("S8Sup", "S8Line3002");
        Context.Assign("S8Sup", "S8Line3002",Context.CurrentMultiple(), S8Sup_Row2_Line3002);
      }
     
      // For S8Sup
      public  static void CIF_S8Sup_Row2_S8Line3012_ProcessScript(CurrentContextCS Context)
      {
        // Text copy for the second field of row 2.
        string S8Sup_Row2_Line3012 = Context.GetRelatedValueStr("S8Sup", "S8Line3012");
        Context.Assign("S8Sup", "S8Line3012",Context.CurrentMultiple(), S8Sup_Row2_Line3012);
      }     
      
      // For S8Sup
      public  static void CIF_S8Sup_Row2_S8Line3022_ProcessScript(CurrentContextCS Context)
      {
        // Text copy for the third field of row 2.
        string S8Sup_Row2_Line3022 = Context.GetRelatedValueStr("S8Sup", "S8Line3022");
        Context.Assign("S8Sup", "S8Line3022",Context.CurrentMultiple(), S8Sup_Row2_Line3022);
      }

      // For S8Sup
      public  static void CIF_S8Sup_Row2_S8Line3032_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy for the fourth field of row 2.
        decimal S8Sup_Row2_Line3032 = Context.GetRelatedValue("S8Sup", "S8Line3032");
        Context.Assign("S8Sup", "S8Line3032",Context.CurrentMultiple(), S8Sup_Row2_Line3032);
      }
      
      
      // For S8Sup
      public static void CIF_S8Sup_Row3_PreScript(CurrentContextCS Context)
      {
        // Row 3 gate on S8Line3003 being positive.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line3003");
        bool IsS8Line3003greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line3003greater);
      }
      
      // For S8Sup
      public   static void CIF_S8Sup_Row3_S8Line3003_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of the first field of row 3.
        decimal S8Sup_Row3_Line3003 = Context.GetRelatedValue("S8Sup", "S8Line3003");
        Context.Assign("S8Sup", "S8Line3003",Context.CurrentMultiple(), S8Sup_Row3_Line3003);
      }
     
      // For S8Sup
      public  static void CIF_S8Sup_Row3_S8Line3013_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3013.
        string S8Sup_Row3_Line3013 = Context.GetRelatedValueStr("S8Sup", "S8Line3013");
        Context.Assign("S8Sup", "S8Line3013",Context.CurrentMultiple(), S8Sup_Row3_Line3013);
      }     
      
      // For S8Sup
      public  static void CIF_S8Sup_Row3_S8Line3023_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3023.
        string S8Sup_Row3_Line3023 = Context.GetRelatedValueStr("S8Sup", "S8Line3023");
        Context.Assign("S8Sup", "S8Line3023",Context.CurrentMultiple(), S8Sup_Row3_Line3023);
      }

      // For S8Sup
      public  static void CIF_S8Sup_Row3_S8Line3033_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of S8Line3033.
        decimal S8Sup_Row3_Line3033 = Context.GetRelatedValue("S8Sup", "S8Line3033");
        Context.Assign("S8Sup", "S8Line3033",Context.CurrentMultiple(), S8Sup_Row3_Line3033);
      }
      

      // For S8Sup
      public static void CIF_S8Sup_Row4_PreScript(CurrentContextCS Context)
      {
        // Row 4 gate on S8Line3004 being positive.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line3004");
        bool IsS8Line3004greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line3004greater);
      }
      
      // For S8Sup
      public   static void CIF_S8Sup_Row4_S8Line3004_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of the first field of row 4.
        decimal S8Sup_Row4_Line3004 = Context.GetRelatedValue("S8Sup", "S8Line3004");
        Context.Assign("S8Sup", "S8Line3004",Context.CurrentMultiple(), S8Sup_Row4_Line3004);
      }
     
      // For S8Sup
      public  static void CIF_S8Sup_Row4_S8Line3014_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3014.
        string S8Sup_Row4_Line3014 = Context.GetRelatedValueStr("S8Sup", "S8Line3014");
        Context.Assign("S8Sup", "S8Line3014",Context.CurrentMultiple(), S8Sup_Row4_Line3014);
      }     
      
      // For S8Sup
      public  static void CIF_S8Sup_Row4_S8Line3024_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3024.
        string S8Sup_Row4_Line3024 = Context.GetRelatedValueStr("S8Sup", "S8Line3024");
        Context.Assign("S8Sup", "S8Line3024",Context.CurrentMultiple(), S8Sup_Row4_Line3024);
      }

      // For S8Sup
      public  static void CIF_S8Sup_Row4_S8Line3034_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of S8Line3034.
        decimal S8Sup_Row4_Line3034 = Context.GetRelatedValue("S8Sup", "S8Line3034");
        Context.Assign("S8Sup", "S8Line3034",Context.CurrentMultiple(), S8Sup_Row4_Line3034);
      }


      // For S8Sup
      public static void CIF_S8Sup_Row5_PreScript(CurrentContextCS Context)
      {
        // Row 5 gate on S8Line3005 being positive.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line3005");
        bool IsS8Line3005greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line3005greater);
      } 

      // For S8Sup
      public   static void CIF_S8Sup_Row5_S8Line3005_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of the first field of row 5.
        decimal S8Sup_Row5_Line3005 = Context.GetRelatedValue("S8Sup", "S8Line3005");
        Context.Assign("S8Sup", "S8Line3005",Context.CurrentMultiple(), S8Sup_Row5_Line3005);
      }
     
      // For S8Sup
      public  static void CIF_S8Sup_Row5_S8Line3015_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3015.
        string S8Sup_Row5_Line3015 = Context.GetRelatedValueStr("S8Sup", "S8Line3015");
        Context.Assign("S8Sup", "S8Line3015",Context.CurrentMultiple(), S8Sup_Row5_Line3015);
      }     
      
      // For S8Sup
      public  static void CIF_S8Sup_Row5_S8Line3025_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3025.
        string S8Sup_Row5_Line3025 = Context.GetRelatedValueStr("S8Sup", "S8Line3025");
        Context.Assign("S8Sup", "S8Line3025",Context.CurrentMultiple(), S8Sup_Row5_Line3025);
      }

      // For S8Sup
      public  static void CIF_S8Sup_Row5_S8Line3035_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of S8Line3035.
        decimal S8Sup_Row5_Line3035 = Context.GetRelatedValue("S8Sup", "S8Line3035");
        Context.Assign("S8Sup", "S8Line3035",Context.CurrentMultiple(), S8Sup_Row5_Line3035);
      }

      
      // For S8Sup
      public static void CIF_S8Sup_Row6_PreScript(CurrentContextCS Context)
      {
        // Row 6 gate on S8Line3006 being positive.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line3006");
        bool IsS8Line3006greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line3006greater);
      }

      // For S8Sup
      public   static void CIF_S8Sup_Row6_S8Line3006_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of the first field of row 6.
        decimal S8Sup_Row6_Line3006 = Context.GetRelatedValue("S8Sup", "S8Line3006");
        Context.Assign("S8Sup", "S8Line3006",Context.CurrentMultiple(), S8Sup_Row6_Line3006);
      }
     
      // For S8Sup
      public  static void CIF_S8Sup_Row6_S8Line3016_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3016.
        string S8Sup_Row6_Line3016 = Context.GetRelatedValueStr("S8Sup", "S8Line3016");
        Context.Assign("S8Sup", "S8Line3016",Context.CurrentMultiple(), S8Sup_Row6_Line3016);
      }     
      
      // For S8Sup
      public  static void CIF_S8Sup_Row6_S8Line3026_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3026.
        string S8Sup_Row6_Line3026 = Context.GetRelatedValueStr("S8Sup", "S8Line3026");
        Context.Assign("S8Sup", "S8Line3026",Context.CurrentMultiple(), S8Sup_Row6_Line3026);
      }

      // For S8Sup
      public  static void CIF_S8Sup_Row6_S8Line3036_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of S8Line3036.
        decimal S8Sup_Row6_Line3036 = Context.GetRelatedValue("S8Sup", "S8Line3036");
        Context.Assign("S8Sup", "S8Line3036",Context.CurrentMultiple(), S8Sup_Row6_Line3036);
      }

      
      // For S8Sup
      public static void CIF_S8Sup_Row7_PreScript(CurrentContextCS Context)
      {
        // Row 7 gate on S8Line3007 being positive.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line3007");
        bool IsS8Line3007greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line3007greater);
      }

      // For S8Sup
      public   static void CIF_S8Sup_Row7_S8Line3007_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of the first field of row 7.
        decimal S8Sup_Row7_Line3007 = Context.GetRelatedValue("S8Sup", "S8Line3007");
        Context.Assign("S8Sup", "S8Line3007",Context.CurrentMultiple(), S8Sup_Row7_Line3007);
      }
     
      // For S8Sup
      public  static void CIF_S8Sup_Row7_S8Line3017_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3017.
        string S8Sup_Row7_Line3017 = Context.GetRelatedValueStr("S8Sup", "S8Line3017");
        Context.Assign("S8Sup", "S8Line3017",Context.CurrentMultiple(), S8Sup_Row7_Line3017);
      }     
      
      // For S8Sup
      public  static void CIF_S8Sup_Row7_S8Line3027_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3027.
        string S8Sup_Row7_Line3027 = Context.GetRelatedValueStr("S8Sup", "S8Line3027");
        Context.Assign("S8Sup", "S8Line3027",Context.CurrentMultiple(), S8Sup_Row7_Line3027);
      }

      // For S8Sup
      public  static void CIF_S8Sup_Row7_S8Line3037_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of S8Line3037.
        decimal S8Sup_Row7_Line3037 = Context.GetRelatedValue("S8Sup", "S8Line3037");
        Context.Assign("S8Sup", "S8Line3037",Context.CurrentMultiple(), S8Sup_Row7_Line3037);
      }

      
      // For S8Sup
      public static void CIF_S8Sup_Row8_PreScript(CurrentContextCS Context)
      {
        // Row 8 gate on S8Line3008 being positive.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line3008");
        bool IsS8Line3008greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line3008greater);
      }

      // For S8Sup
      public   static void CIF_S8Sup_Row8_S8Line3008_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of the first field of row 8.
        decimal S8Sup_Row8_Line3008 = Context.GetRelatedValue("S8Sup", "S8Line3008");
        Context.Assign("S8Sup", "S8Line3008",Context.CurrentMultiple(), S8Sup_Row8_Line3008);
      }
     
      // For S8Sup
      public  static void CIF_S8Sup_Row8_S8Line3018_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3018.
        string S8Sup_Row8_Line3018 = Context.GetRelatedValueStr("S8Sup", "S8Line3018");
        Context.Assign("S8Sup", "S8Line3018",Context.CurrentMultiple(), S8Sup_Row8_Line3018);
      }     
      
      // For S8Sup
      public  static void CIF_S8Sup_Row8_S8Line3028_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3028.
        string S8Sup_Row8_Line3028 = Context.GetRelatedValueStr("S8Sup", "S8Line3028");
        Context.Assign("S8Sup", "S8Line3028",Context.CurrentMultiple(), S8Sup_Row8_Line3028);
      }

      // For S8Sup
      public  static void CIF_S8Sup_Row8_S8Line3038_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of S8Line3038.
        decimal S8Sup_Row8_Line3038 = Context.GetRelatedValue("S8Sup", "S8Line3038");
        Context.Assign("S8Sup", "S8Line3038",Context.CurrentMultiple(), S8Sup_Row8_Line3038);
      }

      
      // For S8Sup
      public static void CIF_S8Sup_Row9_PreScript(CurrentContextCS Context)
      {
        // Row 9 gate on S8Line3009 being positive.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line3009");
        bool IsS8Line3009greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line3009greater);
      }

      // For S8Sup
      public   static void CIF_S8Sup_Row9_S8Line3009_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of the first field of row 9.
        decimal S8Sup_Row9_Line3009 = Context.GetRelatedValue("S8Sup", "S8Line3009");
        Context.Assign("S8Sup", "S8Line3009",Context.CurrentMultiple(), S8Sup_Row9_Line3009);
      }
     
      // For S8Sup
      public  static void CIF_S8Sup_Row9_S8Line3019_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3019.
        string S8Sup_Row9_Line3019 = Context.GetRelatedValueStr("S8Sup", "S8Line3019");
        Context.Assign("S8Sup", "S8Line3019",Context.CurrentMultiple(), S8Sup_Row9_Line3019);
      }     
      
      // For S8Sup
      public  static void CIF_S8Sup_Row9_S8Line3029_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line3029.
        string S8Sup_Row9_Line3029 = Context.GetRelatedValueStr("S8Sup", "S8Line3029");
        Context.Assign("S8Sup", "S8Line3029",Context.CurrentMultiple(), S8Sup_Row9_Line3029);
      }

      // For S8Sup
      public  static void CIF_S8Sup_Row9_S8Line3039_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of S8Line3039.
        decimal S8Sup_Row9_Line3039 = Context.GetRelatedValue("S8Sup", "S8Line3039");
        Context.Assign("S8Sup", "S8Line3039",Context.CurrentMultiple(), S8Sup_Row9_Line3039);
      }

      
      // For S8Sup
      public static void CIF_S8Sup_Row10_PreScript(CurrentContextCS Context)
      {
        // From row 10 on, the row number is appended in full after the 300 prefix, so the key is
        // S8Line30010 and not S8Line3010. A new row must follow this spelling or the lookup names
        // a different field.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line30010");
        bool IsS8Line30010greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line30010greater);
      }

      // For S8Sup
      public   static void CIF_S8Sup_Row10_S8Line30010_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of the first field of row 10, the field tested by the row 10 gate.
        decimal S8Sup_Row10_Line30010 = Context.GetRelatedValue("S8Sup", "S8Line30010");
        Context.Assign("S8Sup", "S8Line30010",Context.CurrentMultiple(), S8Sup_Row10_Line30010);
      }
     
      // For S8Sup
      public  static void CIF_S8Sup_Row10_S8Line30110_ProcessScript(CurrentContextCS Context)
      {
        // The second field of row 10 is S8Line30110, following the 301 prefix plus the full row
        // number, and it is copied as text.
        string S8Sup_Row10_Line30110 = Context.GetRelatedValueStr("S8Sup", "S8Line30110");
        Context.Assign("S8Sup", "S8Line30110",Context.CurrentMultiple(), S8Sup_Row10_Line30110);
      }     
      
      // For S8Sup
      public  static void CIF_S8Sup_Row10_S8Line30210_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line30210, the 302 prefix plus 10.
        string S8Sup_Row10_Line30210 = Context.GetRelatedValueStr("S8Sup", "S8Line30210");
        Context.Assign("S8Sup", "S8Line30210",Context.CurrentMultiple(), S8Sup_Row10_Line30210);
      }

      // For S8Sup
      public  static void CIF_S8Sup_Row10_S8Line30310_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of S8Line30310, the 303 prefix plus 10.
        decimal S8Sup_Row10_Line30310 = Context.GetRelatedValue("S8Sup", "S8Line30310");
        Context.Assign("S8Sup", "S8Line30310",Context.CurrentMultiple(), S8Sup_Row10_Line30310);
      }


      // For S8Sup
      public static void CIF_S8Sup_Row11_PreScript(CurrentContextCS Context)
      {
        // Row 11 gate: S8Line30011 must be above zero for true; zero or a negative amount gives
        // false.
        decimal LineS8Sup = Context.GetRelatedValue("S8Sup", "S8Line30011");
        bool IsS8Line30011greater = (LineS8Sup > 0);
        Context.Assign("P", "E", Context.CurrentMultiple(), IsS8Line30011greater);
      }

      // For S8Sup
      public   static void CIF_S8Sup_Row11_S8Line30011_ProcessScript(CurrentContextCS Context)
      {
        // Decimal copy of S8Line30011, the field tested by the row 11 gate.
        decimal S8Sup_Row11_Line30011 = Context.GetRelatedValue("S8Sup", "S8Line30011");
        Context.Assign("S8Sup", "S8Line30011",Context.CurrentMultiple(), S8Sup_Row11_Line30011);
      }
     
      // For S8Sup
      public  static void CIF_S8Sup_Row11_S8Line30111_ProcessScript(CurrentContextCS Context)
      {
        // Text copy of S8Line30111, the 301 prefix followed by the full row number 11.
        string S8Sup_Row11_Line30111 = Context.GetRelatedValueStr("S8Sup", "S8Line30111");
        Context.Assign("S8Sup", "S8Line30111",Context.CurrentMultiple(), S8Sup_Row11_Line30111);
      }

   }
}
