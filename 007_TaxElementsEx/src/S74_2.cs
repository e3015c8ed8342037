using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements; 
namespace TaxElementsEx
{
  /// <summary>
  /// Has no fields or instance state, so every value passes through the CurrentContextCS argument.
  /// Each _Script method ends with a single Context.Assign, so the methods can be run independently
  /// except where one reads a field that another assigns.
  /// </summary>
  internal sealed class S74_2		// Worksheet
  {
     
    
    /// <summary>
    /// Copies the SW8_CCAClass text of the workchart row in slot 1 of the current multiple into
    /// S74Line106_1. Later the row-1 validity script tests this field for blank.
    /// </summary>
    public static void S74_2_S74Line106_1_Script(CurrentContextCS Context) {
      // S74String is read fresh on each call. InstanceFromString resolves ordinals against it, so
      // this method sees whatever list the workchart holds when it runs.
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      // Ordinal for slot 1 is 5*i+1. Multiple 0 gives 1, multiple 1 gives 6 and multiple 2 gives
      // 11, so each multiple covers five consecutive ordinals.
      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      // Read with GetValueStr, so the class is kept as text, and blank text is what the validity
      // check later rejects.
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "SW8_CCAClass"); 
       
      
      //Flow instance from row 1
      Context.Assign ("S74_2", "S74Line106_1", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line108_1_Script(CurrentContextCS Context) {
      
      
      // Uses the same S74String source and ordinal arithmetic as the other slot-1 copy scripts, so
      // all slot-1 fields of one multiple come from the same workchart instance.
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      // sanUser39 is read as text and stored unchanged.
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "sanUser39"); 
       
      
     //Flow instance from row 1
      Context.Assign ("S75_1", "S74Line108_1", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Copies the S8W_CH_PAsset value of the slot-1 row into S74Line110_1 as text.
    /// </summary>
    public static void S74_2_S74Line110_1_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      // Stored here as a string, while the row validity script later reads S74Line110_1 through
      // GetRelatedValue as a number and requires it to be above zero.
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "S8W_CH_PAsset"); 
       
      
      //Flow instance from row 1
      Context.Assign ("S74_2", "S74Line110_1", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Copies the slot-1 province text into S74Line115_1. Unlike the other copy scripts, it reads
    /// it from an offset instance.
    /// </summary>
    public static void S74_2_S74Line115_1_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      // The province comes from the instance 10000 above the resolved row, not from the row
      // itself. A row resolved to 3 is read at 10003; without the offset the value would be taken
      // from the asset row's own instance.
      decimal S74No = S74Row + 10000;
      string S74LineVal = Context.GetValueStr("S8Workchart", S74No, "S8W_CH_Province"); 
       
      
      //Flow instance from row 1
      Context.Assign ("S74_2", "S74Line115_1", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Copies the slot-1 S8W_FedAcqDate value into S74Line120_1.
    /// </summary>
    public static void S74_2_S74Line120_1_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      // GetValue returns this field as a decimal, and that number is assigned as is with no
      // conversion or formatting.
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_FedAcqDate"); 
       
      
      //Flow instance from row 1
      Context.Assign ("S74_2", "S74Line120_1", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Copies the slot-1 work site text into S74Line125_1. The validity script requires this text
    /// to be non-blank.
    /// </summary>
    public static void S74_2_S74Line125_1_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "S8W_CH_WorkSite"); 
       
      
      //Flow instance from row 1
      Context.Assign ("S74_2", "S74Line125_1", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line130_1_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8_CostofAdditions"); 
       
      
      //Flow instance from row 1
      Context.Assign ("S74_2", "S74Line130_1", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line135_1_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_FedAdjust"); 
       
      
      //Flow instance from row 1
      Context.Assign ("S74_2", "S74Line135_1", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line140_1_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_Fed222"); 
       
      
      //Flow instance from row 1
      Context.Assign ("S74_2", "S74Line140_1", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-2 copy scripts repeat the slot-1 pattern with ordinal 5*i+2, so on multiple 1 they
    /// resolve ordinal 7.
    /// </summary>
    public static void S74_2_S74Line106_2_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      // Written as a single expression here; the value equals the slot-1 form 5*i+0+1 with the
      // last term raised by one.
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "SW8_CCAClass"); 
       
      
      Context.Assign ("S74_2", "S74Line106_2", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line108_2_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "sanUser39"); 
       
      
      Context.Assign ("S75_1", "S74Line108_2", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Copies the slot-2 S8W_CH_PAsset value as text into S74Line110_2. S74Part1RowValid_2 reads it
    /// as a number.
    /// </summary>
    public static void S74_2_S74Line110_2_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "S8W_CH_PAsset"); 
       
      
      Context.Assign ("S74_2", "S74Line110_2", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-2 province, read from the resolved row plus 10000 the same way as slot 1. For example,
    /// row 4 is read at instance 10004.
    /// </summary>
    public static void S74_2_S74Line115_2_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74No = S74Row + 10000;
      string S74LineVal = Context.GetValueStr("S8Workchart", S74No, "S8W_CH_Province"); 
       
      
      Context.Assign ("S74_2", "S74Line115_2", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Copies the slot-2 acquisition date value into S74Line120_2 as a decimal.
    /// </summary>
    public static void S74_2_S74Line120_2_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_FedAcqDate"); 
       
      
      Context.Assign ("S74_2", "S74Line120_2", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Copies the slot-2 work site text into S74Line125_2.
    /// </summary>
    public static void S74_2_S74Line125_2_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "S8W_CH_WorkSite"); 
       
      
      Context.Assign ("S74_2", "S74Line125_2", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Copies the slot-2 cost of additions into S74Line130_2, the minuend of S74Line145_2.
    /// </summary>
    public static void S74_2_S74Line130_2_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8_CostofAdditions"); 
       
      
      Context.Assign ("S74_2", "S74Line130_2", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Copies the slot-2 FedAdjust amount into S74Line135_2.
    /// </summary>
    public static void S74_2_S74Line135_2_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_FedAdjust"); 
       
      
      Context.Assign ("S74_2", "S74Line135_2", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Copies the slot-2 Fed222 amount into S74Line140_2.
    /// </summary>
    public static void S74_2_S74Line140_2_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_Fed222"); 
       
      
      Context.Assign ("S74_2", "S74Line140_2", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-3 copy scripts use ordinal 5*i+3. For example, multiple 2 resolves ordinal 13 against
    /// S74String.
    /// </summary>
    public static void S74_2_S74Line106_3_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "SW8_CCAClass"); 
       
      
      Context.Assign ("S74_2", "S74Line106_3", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-3 sanUser39 text, written into form S75_1 under S74Line108_3.
    /// </summary>
    public static void S74_2_S74Line108_3_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "sanUser39"); 
       
      
      Context.Assign ("S75_1", "S74Line108_3", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-3 S8W_CH_PAsset copied as text into S74Line110_3.
    /// </summary>
    public static void S74_2_S74Line110_3_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "S8W_CH_PAsset"); 
       
      
      Context.Assign ("S74_2", "S74Line110_3", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-3 province, read at the resolved instance plus 10000.
    /// </summary>
    public static void S74_2_S74Line115_3_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      // The same fixed offset as the other rows. If InstanceFromString returns a negative row, the
      // sum is still used as given.
      decimal S74No = S74Row + 10000;
      string S74LineVal = Context.GetValueStr("S8Workchart", S74No, "S8W_CH_Province"); 
       
      
      Context.Assign ("S74_2", "S74Line115_3", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-3 acquisition date value, stored as the decimal GetValue returns.
    /// </summary>
    public static void S74_2_S74Line120_3_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_FedAcqDate"); 
       
      
      Context.Assign ("S74_2", "S74Line120_3", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-3 work site text into S74Line125_3.
    /// </summary>
    public static void S74_2_S74Line125_3_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "S8W_CH_WorkSite"); 
       
      
      Context.Assign ("S74_2", "S74Line125_3", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-3 cost of additions into S74Line130_3.
    /// </summary>
    public static void S74_2_S74Line130_3_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8_CostofAdditions"); 
       
      
      Context.Assign ("S74_2", "S74Line130_3", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-3 FedAdjust amount into S74Line135_3.
    /// </summary>
    public static void S74_2_S74Line135_3_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_FedAdjust"); 
       
      
      Context.Assign ("S74_2", "S74Line135_3", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-3 Fed222 amount into S74Line140_3.
    /// </summary>
    public static void S74_2_S74Line140_3_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_Fed222"); 
       
      
      Context.Assign ("S74_2", "S74Line140_3", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-4 copy scripts use ordinal 5*i+4. Multiple 0 resolves ordinal 4, and multiple 1
    /// resolves 9.
    /// </summary>
    public static void S74_2_S74Line106_4_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "SW8_CCAClass"); 
       
      
      Context.Assign ("S74_2", "S74Line106_4", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-4 sanUser39 text, written into form S75_1 under S74Line108_4.
    /// </summary>
    public static void S74_2_S74Line108_4_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "sanUser39"); 
       
      
      Context.Assign ("S75_1", "S74Line108_4", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-4 S8W_CH_PAsset copied as text into S74Line110_4.
    /// </summary>
    public static void S74_2_S74Line110_4_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "S8W_CH_PAsset"); 
       
      
      Context.Assign ("S74_2", "S74Line110_4", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-4 province, read at the resolved instance plus 10000.
    /// </summary>
    public static void S74_2_S74Line115_4_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74No = S74Row + 10000;
      string S74LineVal = Context.GetValueStr("S8Workchart", S74No, "S8W_CH_Province"); 
       
      
      Context.Assign ("S74_2", "S74Line115_4", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-4 acquisition date value into S74Line120_4.
    /// </summary>
    public static void S74_2_S74Line120_4_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_FedAcqDate"); 
       
      
      Context.Assign ("S74_2", "S74Line120_4", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-4 work site text into S74Line125_4.
    /// </summary>
    public static void S74_2_S74Line125_4_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "S8W_CH_WorkSite"); 
       
      
      Context.Assign ("S74_2", "S74Line125_4", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-4 cost of additions into S74Line130_4.
    /// </summary>
    public static void S74_2_S74Line130_4_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8_CostofAdditions"); 
       
      
      Context.Assign ("S74_2", "S74Line130_4", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-4 FedAdjust amount into S74Line135_4.
    /// </summary>
    public static void S74_2_S74Line135_4_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_FedAdjust"); 
       
      
      Context.Assign ("S74_2", "S74Line135_4", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-4 Fed222 amount into S74Line140_4.
    /// </summary>
    public static void S74_2_S74Line140_4_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_Fed222"); 
       
      
      Context.Assign ("S74_2", "S74Line140_4", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-5 copy scripts use ordinal 5*i+5, the last ordinal of the multiple. Multiple 1 resolves
    /// 10, and multiple 2 resolves 15.
    /// </summary>
    public static void S74_2_S74Line106_5_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "SW8_CCAClass"); 
       
      
      Context.Assign ("S74_2", "S74Line106_5", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-5 sanUser39 text, written into form S75_1 under S74Line108_5.
    /// </summary>
    public static void S74_2_S74Line108_5_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "sanUser39"); 
       
      
      Context.Assign ("S75_1", "S74Line108_5", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-5 S8W_CH_PAsset copied as text into S74Line110_5.
    /// </summary>
    public static void S74_2_S74Line110_5_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "S8W_CH_PAsset"); 
       
      
      Context.Assign ("S74_2", "S74Line110_5", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-5 province, read at the resolved instance plus 10000.
    /// </summary>
    public static void S74_2_S74Line115_5_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74No = S74Row + 10000;
      string S74LineVal = Context.GetValueStr("S8Workchart", S74No, "S8W_CH_Province"); 
       
      
      Context.Assign ("S74_2", "S74Line115_5", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-5 acquisition date value into S74Line120_5.
    /// </summary>
    public static void S74_2_S74Line120_5_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_FedAcqDate"); 
       
      
      Context.Assign ("S74_2", "S74Line120_5", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-5 work site text into S74Line125_5.
    /// </summary>
    public static void S74_2_S74Line125_5_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      string S74LineVal = Context.GetValueStr("S8Workchart", S74Row, "S8W_CH_WorkSite"); 
       
      
      Context.Assign ("S74_2", "S74Line125_5", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-5 cost of additions into S74Line130_5.
    /// </summary>
    public static void S74_2_S74Line130_5_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8_CostofAdditions"); 
       
      
      Context.Assign ("S74_2", "S74Line130_5", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-5 FedAdjust amount into S74Line135_5.
    /// </summary>
    public static void S74_2_S74Line135_5_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_FedAdjust"); 
       
      
      Context.Assign ("S74_2", "S74Line135_5", Context.CurrentMultiple(), S74LineVal);  
      }
    /// <summary>
    /// Slot-5 Fed222 amount into S74Line140_5.
    /// </summary>
    public static void S74_2_S74Line140_5_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_Fed222"); 
       
      
      Context.Assign ("S74_2", "S74Line140_5", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line145_1_Script(CurrentContextCS Context) {
      decimal S74Line130_1 = Context.GetValue("S74_2", "S74Line130_1");

      decimal S74Line135_1 = Context.GetValue("S74_2", "S74Line135_1");

      decimal S74Line140_1 = Context.GetValue("S74_2", "S74Line140_1");
      


            decimal S74Val = S74Line130_1 - S74Line135_1 - S74Line140_1 ;
      

      Context.Assign ("S74_2", "S74Line145_1", Context.CurrentMultiple(), S74Val);    
      
      }
    public static void S74_2_S74Line150_1_Script(CurrentContextCS Context) {
      
     
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_QualifiedHydrogen"); 
       
      
    Context.Assign ("S74_2", "S74Line150_1", Context.CurrentMultiple(), S74LineVal);    
      }
    public static void S74_2_S74Line155_1_Script(CurrentContextCS Context) {
      decimal S74Line145_1 = Context.GetValue("S74_2", "S74Line145_1");
      
      decimal S74Line150_1 = Context.GetValue("S74_2", "S74Line150_1");
      

      decimal S74Val = S74Line145_1 * S74Line150_1;
      

      Context.Assign ("S74_2", "S74Line155_1", Context.CurrentMultiple(), S74Val);    
      }
    public static void S74_2_S74Line160_1_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanHydrogen"); 
       
    Context.Assign ("S74_2", "S74Line160_1", Context.CurrentMultiple(), S74LineVal);    
      }
    public static void S74_2_S74Line165_1_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanAmmonia"); 
       
    Context.Assign ("S74_2", "S74Line165_1", Context.CurrentMultiple(), S74LineVal);    
      }
    public static void S74_2_S74Line170_1_Script(CurrentContextCS Context) {
      
     


      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanHydrogenS"); 
       
      
    Context.Assign ("S74_2", "S74Line170_1", Context.CurrentMultiple(), S74LineVal);    



      }
    public static void S74_2_S74Line175_1_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanAmmoniaS"); 
       
    Context.Assign ("S74_2", "S74Line175_1", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line180_1_Script(CurrentContextCS Context) {
      
      decimal S74Line155_1 = Context.GetValue("S74_2", "S74Line155_1");
      
      decimal S74Line160_1 = Context.GetValue("S74_2", "S74Line160_1");
      
      decimal S74Line170_1 = Context.GetValue("S74_2", "S74Line170_1");
      

      // First product. With 155 = 5400, 160 = 0.5 and 170 = 1, this gives 2700.
      decimal S74Val1 = S74Line155_1 * S74Line160_1 * S74Line170_1;
      
      decimal S74Line165_1 = Context.GetValue("S74_2", "S74Line165_1");
      
      decimal S74Line175_1 = Context.GetValue("S74_2", "S74Line175_1");
      

      decimal S74Val2 = S74Line155_1 * S74Line165_1 * S74Line175_1;
      

      // Sum of both products. The example values give 2700 + 1350 = 4050, which is added into
      // S74Line180_A.
      decimal S74Val3 = S74Val1 + S74Val2;      


      Context.Assign ("S74_2", "S74Line180_1", Context.CurrentMultiple(), S74Val3);    
      }
    /// <summary>
    /// Stores 1 when the slot-1 row's S8W_CH_ElectionYes is true and 2 otherwise. It does not test
    /// whether the row resolved, so whatever GetValueBool returns for that instance decides it.
    /// </summary>
    public static void S74_2_S74Line185Report_1_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	decimal S74Sel = 5* i + 0 + 1	;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);

      bool S74Yes = Context.GetValueBool("S8Workchart",S74Row, "S8W_CH_ElectionYes");
      // Numeric code form of the election: 1 for yes and 2 for anything else, including false.
      decimal IntElect = S74Yes?1:2 ;

      Context.Assign("S74_2", "S74Line185Report_1", Context.CurrentMultiple(), IntElect);   
      }
    /// <summary>
    /// Text form of the slot-1 election. It stores "Yes", "No", or an empty string when the ordinal
    /// did not resolve to a row.
    /// </summary>
    public static void S74_2_S74Line185_1_Script(CurrentContextCS Context) {
      decimal i = Context.CurrentMultiple();
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      // Here S74Sel holds only 5*i, and the slot offset is added in the next call, so the ordinal
      // is still 5*i+1.
      decimal S74Sel = 5* i + 0 ;   
      // Passing S74Sel + 1 gives the same ordinal the other slot-1 scripts use. For example,
      // multiple 1 still resolves ordinal 6.
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel + 1);

      // A negative instance number is treated as no row, and the workchart is not read at all in
      // that case.
      bool blnValid = S74Row >= 0? true:false ;
      string S74Yes = string.Empty;

      if (blnValid)
      { 
          // Only reached for a resolved row, so "No" means the flag was read and found false.
          S74Yes = Context.GetValueBool("S8Workchart",S74Row, "S8W_CH_ElectionYes")?"Yes":"No";
      }

      // Without a row the field stays empty rather than "No", which keeps an unused slot blank on
      // the page.
      string S74Ans = blnValid?S74Yes:"";

      Context.Assign("S74_2", "S74Line185_1", Context.CurrentMultiple(), S74Ans);   
      }
    public static void S74_2_S74Part1RowValid_1_Script(CurrentContextCS Context) {
      string Sanssl = Context.GetRelatedValueStr("S74_2","S74Line106_1");
      bool isSanssl = Context.IfBlank(Sanssl) ;
      bool NEsanssl = !isSanssl;

      // S74Line110_1 is read as a number here; a value of 0, or anything at or below 0, fails the
      // row.
      decimal S74SW8_CH_PAsset = Context.GetRelatedValue("S74_2","S74Line110_1");
      bool NEPAsset = S74SW8_CH_PAsset > 0;

      // The province is checked as stored in S74Line115_1, which comes from the offset instance
      // rather than the asset row.
      string S74PROVINCE= Context.GetRelatedValueStr("S74_2","S74Line115_1");
      bool isPROVINCE = Context.IfBlank(S74PROVINCE);
      bool NEPROVINCE = !isPROVINCE;

      string S74Line125 = Context.GetRelatedValueStr("S74_2","S74Line125_1");
      bool isS74Line125  = Context.IfBlank(S74Line125);
      bool NES74Line125 = !isS74Line125;

      decimal S74AQIW8_CH_QualifiedHydrogen = Context.GetRelatedValue("S74_2","S74Line150_1");          
      bool NEQualifiedHydrogen = S74AQIW8_CH_QualifiedHydrogen > 0;

      // All five conditions must hold. For example, class, asset and province filled but a blank
      // work site gives false.
      bool blnValid = NEsanssl && NEPAsset && NEPROVINCE && NES74Line125 && NEQualifiedHydrogen;

      Context.Assign("S74_2", "S74Part1RowValid_1", Context.CurrentMultiple(), blnValid);
      }
    public static void S74_2_S74Line145_2_Script(CurrentContextCS Context) {
      decimal S74Line130_2 = Context.GetValue("S74_2", "S74Line130_2");

      decimal S74Line135_2 = Context.GetValue("S74_2", "S74Line135_2");

      decimal S74Line140_2 = Context.GetValue("S74_2", "S74Line140_2");

      decimal S74Val = S74Line130_2 - S74Line135_2 - S74Line140_2 ;

      Context.Assign ("S74_2", "S74Line145_2", Context.CurrentMultiple(), S74Val);    
      }
    public static void S74_2_S74Line150_2_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_QualifiedHydrogen"); 
       
      
    Context.Assign ("S74_2", "S74Line150_2", Context.CurrentMultiple(), S74LineVal);    
      }
    public static void S74_2_S74Line155_2_Script(CurrentContextCS Context) {
      decimal S74Line145_2 = Context.GetValue("S74_2", "S74Line145_2");
      
      decimal S74Line150_2 = Context.GetValue("S74_2", "S74Line150_2");
      

      decimal S74Val = S74Line145_2 * S74Line150_2;
      

      Context.Assign ("S74_2", "S74Line155_2", Context.CurrentMultiple(), S74Val);    
      }
    /// <summary>
    /// Copies the slot-2 CleanHydrogen number into S74Line160_2.
    /// </summary>
    public static void S74_2_S74Line160_2_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanHydrogen"); 
       
    Context.Assign ("S74_2", "S74Line160_2", Context.CurrentMultiple(), S74LineVal);    
      }
    /// <summary>
    /// Copies the slot-2 CleanAmmonia number into S74Line165_2.
    /// </summary>
    public static void S74_2_S74Line165_2_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanAmmonia"); 
       
    Context.Assign ("S74_2", "S74Line165_2", Context.CurrentMultiple(), S74LineVal);    
      }
    /// <summary>
    /// Copies the slot-2 CleanHydrogenS number into S74Line170_2.
    /// </summary>
    public static void S74_2_S74Line170_2_Script(CurrentContextCS Context) {
      
     


      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanHydrogenS"); 
       
      
    Context.Assign ("S74_2", "S74Line170_2", Context.CurrentMultiple(), S74LineVal);    



      }
    /// <summary>
    /// Copies the slot-2 CleanAmmoniaS number into S74Line175_2.
    /// </summary>
    public static void S74_2_S74Line175_2_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanAmmoniaS"); 
       
    Context.Assign ("S74_2", "S74Line175_2", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line180_2_Script(CurrentContextCS Context) {
      
      decimal S74Line155_2 = Context.GetValue("S74_2", "S74Line155_2");
      
      decimal S74Line160_2 = Context.GetValue("S74_2", "S74Line160_2");
      
      decimal S74Line170_2 = Context.GetValue("S74_2", "S74Line170_2");
      

      decimal S74Val1 = S74Line155_2 * S74Line160_2 * S74Line170_2;
      
      decimal S74Line165_2 = Context.GetValue("S74_2", "S74Line165_2");
      
      decimal S74Line175_2 = Context.GetValue("S74_2", "S74Line175_2");
      

      decimal S74Val2 = S74Line155_2 * S74Line165_2 * S74Line175_2;
      

      decimal S74Val3 = S74Val1 + S74Val2;      


      Context.Assign ("S74_2", "S74Line180_2", Context.CurrentMultiple(), S74Val3);    
      }
    /// <summary>
    /// Slot-2 election code: 1 for true and 2 otherwise, read without a row check.
    /// </summary>
    public static void S74_2_S74Line185Report_2_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 2;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);

      bool S74Yes = Context.GetValueBool("S8Workchart",S74Row, "S8W_CH_ElectionYes");
      decimal IntElect = S74Yes?1:2 ;

      Context.Assign("S74_2", "S74Line185Report_2", Context.CurrentMultiple(), IntElect);   
      }
    /// <summary>
    /// Slot-2 election text. Unlike slot 1, the slot offset 2 is already in S74Sel, and the ordinal
    /// passes unchanged.
    /// </summary>
    public static void S74_2_S74Line185_2_Script(CurrentContextCS Context) {
      decimal i = Context.CurrentMultiple();
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal S74Sel = 5* i + 2 ;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);

      // A negative instance leaves the text empty instead of reading the workchart.
      bool blnValid = S74Row >= 0? true:false ;
      string S74Yes = string.Empty;

      if (blnValid)
      { 
          S74Yes = Context.GetValueBool("S8Workchart",S74Row, "S8W_CH_ElectionYes")?"Yes":"No";
      }

      string S74Ans = blnValid?S74Yes:"";

      Context.Assign("S74_2", "S74Line185_2", Context.CurrentMultiple(), S74Ans);   
      }
    /// <summary>
    /// Slot-2 validity uses the same five conditions as slot 1, applied to the stored _2 fields.
    /// </summary>
    public static void S74_2_S74Part1RowValid_2_Script(CurrentContextCS Context) {
      string Sanssl = Context.GetRelatedValueStr("S74_2","S74Line106_2");
      bool isSanssl = Context.IfBlank(Sanssl) ;
      bool NEsanssl = !isSanssl;

      decimal S74SW8_CH_PAsset = Context.GetRelatedValue("S74_2","S74Line110_2");
      // Zero or negative S74Line110_2 makes the row invalid.
      bool NEPAsset = S74SW8_CH_PAsset > 0;

      string S74PROVINCE= Context.GetRelatedValueStr("S74_2","S74Line115_2");
      bool isPROVINCE = Context.IfBlank(S74PROVINCE);
      bool NEPROVINCE = !isPROVINCE;

      string S74Line125 = Context.GetRelatedValueStr("S74_2","S74Line125_2");
      bool isS74Line125  = Context.IfBlank(S74Line125);
      bool NES74Line125 = !isS74Line125;

      decimal S74AQIW8_CH_QualifiedHydrogen = Context.GetRelatedValue("S74_2","S74Line150_2");          
      bool NEQualifiedHydrogen = S74AQIW8_CH_QualifiedHydrogen > 0;

      bool blnValid = NEsanssl && NEPAsset && NEPROVINCE && NES74Line125 && NEQualifiedHydrogen;

      Context.Assign("S74_2", "S74Part1RowValid_2", Context.CurrentMultiple(), blnValid);
      }
    public static void S74_2_S74Line145_3_Script(CurrentContextCS Context) {
      decimal S74Line130_3 = Context.GetValue("S74_2", "S74Line130_3");

      decimal S74Line135_3 = Context.GetValue("S74_2", "S74Line135_3");

      decimal S74Line140_3 = Context.GetValue("S74_2", "S74Line140_3");
      


            decimal S74Val = S74Line130_3 - S74Line135_3 - S74Line140_3 ;
      

      Context.Assign ("S74_2", "S74Line145_3", Context.CurrentMultiple(), S74Val);    
      }
    /// <summary>
    /// Copies the slot-3 qualified hydrogen number into S74Line150_3.
    /// </summary>
    public static void S74_2_S74Line150_3_Script(CurrentContextCS Context) {
      
     
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_QualifiedHydrogen"); 
       
      
    Context.Assign ("S74_2", "S74Line150_3", Context.CurrentMultiple(), S74LineVal);    
      }
    public static void S74_2_S74Line155_3_Script(CurrentContextCS Context) {
      decimal S74Line145_3 = Context.GetValue("S74_2", "S74Line145_3");
      
      decimal S74Line150_3 = Context.GetValue("S74_2", "S74Line150_3");
      

      decimal S74Val = S74Line145_3 * S74Line150_3;
      

      Context.Assign ("S74_2", "S74Line155_3", Context.CurrentMultiple(), S74Val);    
      }
    /// <summary>
    /// Copies the slot-3 CleanHydrogen number into S74Line160_3.
    /// </summary>
    public static void S74_2_S74Line160_3_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanHydrogen"); 
       
    Context.Assign ("S74_2", "S74Line160_3", Context.CurrentMultiple(), S74LineVal);    
      }
    /// <summary>
    /// Copies the slot-3 CleanAmmonia number into S74Line165_3.
    /// </summary>
    public static void S74_2_S74Line165_3_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanAmmonia"); 
       
    Context.Assign ("S74_2", "S74Line165_3", Context.CurrentMultiple(), S74LineVal);    
      }
    /// <summary>
    /// Copies the slot-3 CleanHydrogenS number into S74Line170_3.
    /// </summary>
    public static void S74_2_S74Line170_3_Script(CurrentContextCS Context) {
      
     


      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanHydrogenS"); 
       
      
    Context.Assign ("S74_2", "S74Line170_3", Context.CurrentMultiple(), S74LineVal);    



      }
    /// <summary>
    /// Copies the slot-3 CleanAmmoniaS number into S74Line175_3.
    /// </summary>
    public static void S74_2_S74Line175_3_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanAmmoniaS"); 
       
    Context.Assign ("S74_2", "S74Line175_3", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line180_3_Script(CurrentContextCS Context) {
      
      decimal S74Line155_3 = Context.GetValue("S74_2", "S74Line155_3");
      
      decimal S74Line160_3 = Context.GetValue("S74_2", "S74Line160_3");
      
      decimal S74Line170_3 = Context.GetValue("S74_2", "S74Line170_3");
      

      decimal S74Val1 = S74Line155_3 * S74Line160_3 * S74Line170_3;
      
      decimal S74Line165_3 = Context.GetValue("S74_2", "S74Line165_3");
      
      decimal S74Line175_3 = Context.GetValue("S74_2", "S74Line175_3");
      

      decimal S74Val2 = S74Line155_3 * S74Line165_3 * S74Line175_3;
      

      decimal S74Val3 = S74Val1 + S74Val2;      


      Context.Assign ("S74_2", "S74Line180_3", Context.CurrentMultiple(), S74Val3);    
      }
    /// <summary>
    /// Slot-3 election code: 1 for true and 2 otherwise.
    /// </summary>
    public static void S74_2_S74Line185Report_3_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 3;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);

      bool S74Yes = Context.GetValueBool("S8Workchart",S74Row, "S8W_CH_ElectionYes");
      decimal IntElect = S74Yes?1:2 ;

      Context.Assign("S74_2", "S74Line185Report_3", Context.CurrentMultiple(), IntElect);   
      }
    /// <summary>
    /// Slot-3 election text, with the offset 3 already in S74Sel.
    /// </summary>
    public static void S74_2_S74Line185_3_Script(CurrentContextCS Context) {
      decimal i = Context.CurrentMultiple();
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal S74Sel = 5* i + 3 ;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);

      // A negative resolved instance leaves the stored text empty.
      bool blnValid = S74Row >= 0? true:false ;
      string S74Yes = string.Empty;

      if (blnValid)
      { 
          S74Yes = Context.GetValueBool("S8Workchart",S74Row, "S8W_CH_ElectionYes")?"Yes":"No";
      }

      string S74Ans = blnValid?S74Yes:"";

      Context.Assign("S74_2", "S74Line185_3", Context.CurrentMultiple(), S74Ans);   
      }
    /// <summary>
    /// Slot-3 validity uses the same five conditions as slot 1, applied to the stored _3 fields.
    /// </summary>
    public static void S74_2_S74Part1RowValid_3_Script(CurrentContextCS Context) {
      string Sanssl = Context.GetRelatedValueStr("S74_2","S74Line106_3");
      bool isSanssl = Context.IfBlank(Sanssl) ;
      bool NEsanssl = !isSanssl;

      decimal S74SW8_CH_PAsset = Context.GetRelatedValue("S74_2","S74Line110_3");
      bool NEPAsset = S74SW8_CH_PAsset > 0;

      string S74PROVINCE= Context.GetRelatedValueStr("S74_2","S74Line115_3");
      bool isPROVINCE = Context.IfBlank(S74PROVINCE);
      bool NEPROVINCE = !isPROVINCE;

      string S74Line125 = Context.GetRelatedValueStr("S74_2","S74Line125_3");
      bool isS74Line125  = Context.IfBlank(S74Line125);
      bool NES74Line125 = !isS74Line125;

      decimal S74AQIW8_CH_QualifiedHydrogen = Context.GetRelatedValue("S74_2","S74Line150_3");          
      bool NEQualifiedHydrogen = S74AQIW8_CH_QualifiedHydrogen > 0;

      bool blnValid = NEsanssl && NEPAsset && NEPROVINCE && NES74Line125 && NEQualifiedHydrogen;

      Context.Assign("S74_2", "S74Part1RowValid_3", Context.CurrentMultiple(), blnValid);
      }
    public static void S74_2_S74Line145_4_Script(CurrentContextCS Context) {
      decimal S74Line130_4 = Context.GetValue("S74_2", "S74Line130_4");

      decimal S74Line135_4 = Context.GetValue("S74_2", "S74Line135_4");

      decimal S74Line140_4 = Context.GetValue("S74_2", "S74Line140_4");
      


            decimal S74Val = S74Line130_4 - S74Line135_4 - S74Line140_4 ;
      

      Context.Assign ("S74_2", "S74Line145_4", Context.CurrentMultiple(), S74Val);    
      }
    /// <summary>
    /// Copies the slot-4 qualified hydrogen number into S74Line150_4.
    /// </summary>
    public static void S74_2_S74Line150_4_Script(CurrentContextCS Context) {
      
     
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_QualifiedHydrogen"); 
       
      
    Context.Assign ("S74_2", "S74Line150_4", Context.CurrentMultiple(), S74LineVal);    
      }
    public static void S74_2_S74Line155_4_Script(CurrentContextCS Context) {
      decimal S74Line145_4 = Context.GetValue("S74_2", "S74Line145_4");
      
      decimal S74Line150_4 = Context.GetValue("S74_2", "S74Line150_4");
      

      decimal S74Val = S74Line145_4 * S74Line150_4;
      

      Context.Assign ("S74_2", "S74Line155_4", Context.CurrentMultiple(), S74Val);    
      }
    /// <summary>
    /// Copies the slot-4 CleanHydrogen number into S74Line160_4.
    /// </summary>
    public static void S74_2_S74Line160_4_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanHydrogen"); 
       
    Context.Assign ("S74_2", "S74Line160_4", Context.CurrentMultiple(), S74LineVal);    
      }
    /// <summary>
    /// Copies the slot-4 CleanAmmonia number into S74Line165_4.
    /// </summary>
    public static void S74_2_S74Line165_4_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanAmmonia"); 
       
    Context.Assign ("S74_2", "S74Line165_4", Context.CurrentMultiple(), S74LineVal);    
      }
    /// <summary>
    /// Copies the slot-4 CleanHydrogenS number into S74Line170_4.
    /// </summary>
    public static void S74_2_S74Line170_4_Script(CurrentContextCS Context) {
      
     


      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanHydrogenS"); 
       
      
    Context.Assign ("S74_2", "S74Line170_4", Context.CurrentMultiple(), S74LineVal);    



      }
    /// <summary>
    /// Copies the slot-4 CleanAmmoniaS number into S74Line175_4.
    /// </summary>
    public static void S74_2_S74Line175_4_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanAmmoniaS"); 
       
    Context.Assign ("S74_2", "S74Line175_4", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line180_4_Script(CurrentContextCS Context) {
      
      decimal S74Line155_4 = Context.GetValue("S74_2", "S74Line155_4");
      
      decimal S74Line160_4 = Context.GetValue("S74_2", "S74Line160_4");
      
      decimal S74Line170_4 = Context.GetValue("S74_2", "S74Line170_4");
      

      decimal S74Val1 = S74Line155_4 * S74Line160_4 * S74Line170_4;
      
      decimal S74Line165_4 = Context.GetValue("S74_2", "S74Line165_4");
      
      decimal S74Line175_4 = Context.GetValue("S74_2", "S74Line175_4");
      

      decimal S74Val2 = S74Line155_4 * S74Line165_4 * S74Line175_4;
      

      decimal S74Val3 = S74Val1 + S74Val2;      


      Context.Assign ("S74_2", "S74Line180_4", Context.CurrentMultiple(), S74Val3);    
      }
    /// <summary>
    /// Slot-4 election code: 1 for true and 2 otherwise.
    /// </summary>
    public static void S74_2_S74Line185Report_4_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 4;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);

      bool S74Yes = Context.GetValueBool("S8Workchart",S74Row, "S8W_CH_ElectionYes");
      decimal IntElect = S74Yes?1:2 ;

      Context.Assign("S74_2", "S74Line185Report_4", Context.CurrentMultiple(), IntElect);   
      }
    /// <summary>
    /// Slot-4 election text, with the offset 4 already in S74Sel.
    /// </summary>
    public static void S74_2_S74Line185_4_Script(CurrentContextCS Context) {
      decimal i = Context.CurrentMultiple();
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal S74Sel = 5* i + 4 ;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);

      // A negative resolved instance leaves the stored text empty.
      bool blnValid = S74Row >= 0? true:false ;
      string S74Yes = string.Empty;

      if (blnValid)
      { 
          S74Yes = Context.GetValueBool("S8Workchart",S74Row, "S8W_CH_ElectionYes")?"Yes":"No";
      }

      string S74Ans = blnValid?S74Yes:"";

      Context.Assign("S74_2", "S74Line185_4", Context.CurrentMultiple(), S74Ans);   
      }
    /// <summary>
    /// Slot-4 validity uses the same five conditions as slot 1, applied to the stored _4 fields.
    /// </summary>
    public static void S74_2_S74Part1RowValid_4_Script(CurrentContextCS Context) {
      string Sanssl = Context.GetRelatedValueStr("S74_2","S74Line106_4");
      bool isSanssl = Context.IfBlank(Sanssl) ;
      bool NEsanssl = !isSanssl;

      decimal S74SW8_CH_PAsset = Context.GetRelatedValue("S74_2","S74Line110_4");
      bool NEPAsset = S74SW8_CH_PAsset > 0;

      string S74PROVINCE= Context.GetRelatedValueStr("S74_2","S74Line115_4");
      bool isPROVINCE = Context.IfBlank(S74PROVINCE);
      bool NEPROVINCE = !isPROVINCE;

      string S74Line125 = Context.GetRelatedValueStr("S74_2","S74Line125_4");
      bool isS74Line125  = Context.IfBlank(S74Line125);
      bool NES74Line125 = !isS74Line125;

      decimal S74AQIW8_CH_QualifiedHydrogen = Context.GetRelatedValue("S74_2","S74Line150_4");          
      bool NEQualifiedHydrogen = S74AQIW8_CH_QualifiedHydrogen > 0;

      bool blnValid = NEsanssl && NEPAsset && NEPROVINCE && NES74Line125 && NEQualifiedHydrogen;

      Context.Assign("S74_2", "S74Part1RowValid_4", Context.CurrentMultiple(), blnValid);
      }
    public static void S74_2_S74Line145_5_Script(CurrentContextCS Context) {
      decimal S74Line130_5 = Context.GetValue("S74_2", "S74Line130_5");

      decimal S74Line135_5 = Context.GetValue("S74_2", "S74Line135_5");

      decimal S74Line140_5 = Context.GetValue("S74_2", "S74Line140_5");
      


            decimal S74Val = S74Line130_5 - S74Line135_5 - S74Line140_5 ;
      

      Context.Assign ("S74_2", "S74Line145_5", Context.CurrentMultiple(), S74Val);    
      }
    /// <summary>
    /// Copies the slot-5 qualified hydrogen number into S74Line150_5.
    /// </summary>
    public static void S74_2_S74Line150_5_Script(CurrentContextCS Context) {
      
     
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_QualifiedHydrogen"); 
       
      
    Context.Assign ("S74_2", "S74Line150_5", Context.CurrentMultiple(), S74LineVal);    
      }
    public static void S74_2_S74Line155_5_Script(CurrentContextCS Context) {
      decimal S74Line145_5 = Context.GetValue("S74_2", "S74Line145_5");
      
      decimal S74Line150_5 = Context.GetValue("S74_2", "S74Line150_5");
      

      decimal S74Val = S74Line145_5 * S74Line150_5;
      

      Context.Assign ("S74_2", "S74Line155_5", Context.CurrentMultiple(), S74Val);    
      }
    /// <summary>
    /// Copies the slot-5 CleanHydrogen number into S74Line160_5.
    /// </summary>
    public static void S74_2_S74Line160_5_Script(CurrentContextCS Context) {
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanHydrogen"); 
       
    Context.Assign ("S74_2", "S74Line160_5", Context.CurrentMultiple(), S74LineVal);    
      }
    /// <summary>
    /// Copies the slot-5 CleanAmmonia number into S74Line165_5.
    /// </summary>
    public static void S74_2_S74Line165_5_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanAmmonia"); 
       
    Context.Assign ("S74_2", "S74Line165_5", Context.CurrentMultiple(), S74LineVal);    
      }
    /// <summary>
    /// Copies the slot-5 CleanHydrogenS number into S74Line170_5.
    /// </summary>
    public static void S74_2_S74Line170_5_Script(CurrentContextCS Context) {
      
     


      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanHydrogenS"); 
       
      
    Context.Assign ("S74_2", "S74Line170_5", Context.CurrentMultiple(), S74LineVal);    



      }
    /// <summary>
    /// Copies the slot-5 CleanAmmoniaS number into S74Line175_5.
    /// </summary>
    public static void S74_2_S74Line175_5_Script(CurrentContextCS Context) {
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);
      
      decimal S74LineVal = Context.GetValue("S8Workchart", S74Row, "S8W_CH_CleanAmmoniaS"); 
       
    Context.Assign ("S74_2", "S74Line175_5", Context.CurrentMultiple(), S74LineVal);  
      }
    public static void S74_2_S74Line180_5_Script(CurrentContextCS Context) {
      
      decimal S74Line155_5 = Context.GetValue("S74_2", "S74Line155_5");
      
      decimal S74Line160_5 = Context.GetValue("S74_2", "S74Line160_5");
      
      decimal S74Line170_5 = Context.GetValue("S74_2", "S74Line170_5");
      

      decimal S74Val1 = S74Line155_5 * S74Line160_5 * S74Line170_5;
      
      decimal S74Line165_5 = Context.GetValue("S74_2", "S74Line165_5");
      
      decimal S74Line175_5 = Context.GetValue("S74_2", "S74Line175_5");
      

      decimal S74Val2 = S74Line155_5 * S74Line165_5 * S74Line175_5;
      

      decimal S74Val3 = S74Val1 + S74Val2;      


      Context.Assign ("S74_2", "S74Line180_5", Context.CurrentMultiple(), S74Val3);    
      }
    /// <summary>
    /// Slot-5 election code: 1 for true and 2 otherwise.
    /// </summary>
    public static void S74_2_S74Line185Report_5_Script(CurrentContextCS Context) {
      
      
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal i = Context.CurrentMultiple();	
      decimal S74Sel = 5* i + 5;
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);

      bool S74Yes = Context.GetValueBool("S8Workchart",S74Row, "S8W_CH_ElectionYes");
      decimal IntElect = S74Yes?1:2 ;

      Context.Assign("S74_2", "S74Line185Report_5", Context.CurrentMultiple(), IntElect);   
      }
    /// <summary>
    /// Slot-5 election text, with the offset 5 already in S74Sel.
    /// </summary>
    public static void S74_2_S74Line185_5_Script(CurrentContextCS Context) {
      decimal i = Context.CurrentMultiple();
      string S74Str = Context.GetValueStr("S8Workchart", "S74String");

      decimal S74Sel = 5* i + 5 ;   
      decimal S74Row = Context.InstanceFromString(S74Str, S74Sel);

      // A negative resolved instance leaves the stored text empty.
      bool blnValid = S74Row >= 0? true:false ;
      string S74Yes = string.Empty;

      if (blnValid)
      { 
          S74Yes = Context.GetValueBool("S8Workchart",S74Row, "S8W_CH_ElectionYes")?"Yes":"No";
      }

      string S74Ans = blnValid?S74Yes:"";

      Context.Assign("S74_2", "S74Line185_5", Context.CurrentMultiple(), S74Ans);   
      }
    /// <summary>
    /// Slot-5 validity uses the same five conditions as slot 1, applied to the stored _5 fields.
    /// </summary>
    public static void S74_2_S74Part1RowValid_5_Script(CurrentContextCS Context) {
      string Sanssl = Context.GetRelatedValueStr("S74_2","S74Line106_5");
      bool isSanssl = Context.IfBlank(Sanssl) ;
      bool NEsanssl = !isSanssl;

      decimal S74SW8_CH_PAsset = Context.GetRelatedValue("S74_2","S74Line110_5");
      bool NEPAsset = S74SW8_CH_PAsset > 0;

      string S74PROVINCE= Context.GetRelatedValueStr("S74_2","S74Line115_5");
      bool isPROVINCE = Context.IfBlank(S74PROVINCE);
      bool NEPROVINCE = !isPROVINCE;

      string S74Line125 = Context.GetRelatedValueStr("S74_2","S74Line125_5");
      bool isS74Line125  = Context.IfBlank(S74Line125);
      bool NES74Line125 = !isS74Line125;

      decimal S74AQIW8_CH_QualifiedHydrogen = Context.GetRelatedValue("S74_2","S74Line150_5");          
      bool NEQualifiedHydrogen = S74AQIW8_CH_QualifiedHydrogen > 0;

      bool blnValid = NEsanssl && NEPAsset && NEPROVINCE && NES74Line125 && NEQualifiedHydrogen;

      Context.Assign("S74_2", "S74Part1RowValid_5", Context.CurrentMultiple(), blnValid);
      }
    public static void S74_2_S74Line180_A_Script(CurrentContextCS Context) {
	  
      decimal _S74_Line180_1 = Context.GetValue("S74_2", "S74Line180_1");
      decimal _S74_Line180_2 = Context.GetValue("S74_2", "S74Line180_2");
      decimal _S74_Line180_3 = Context.GetValue("S74_2", "S74Line180_3");
      decimal _S74_Line180_4 = Context.GetValue("S74_2", "S74Line180_4");
      decimal _S74_Line180_5 = Context.GetValue("S74_2", "S74Line180_5");	
      
      // Plain sum with no validity filter: rows flagged invalid still contribute. For example,
      // 4050 + 900 + 0 + 0 + 0 = 4950.
      decimal _Val = _S74_Line180_1 + _S74_Line180_2 + _S74_Line180_3 + _S74_Line180_4 + _S74_Line180_5;
      
      
      Context.Assign("S74_2", "S74Line180_A", Context.CurrentMultiple(), _Val);      
    }
    
    public static void S74_2_S74LabourReq_Script(CurrentContextCS Context ) {      
      string _S74Str = Context.GetValueStr("S8Workchart", "S74String");
      // _i * 5 + 4 + 1 is the slot-5 ordinal 5*i+5. For example, multiple 1 resolves ordinal 10.
      Decimal _i = Context.CurrentMultiple(); decimal _S74Sel = _i * 5 + 4 + 1;	decimal _S74Row = Context.InstanceFromString(_S74Str, _S74Sel);

      bool _LabourReq = Context.GetValueBool("S8Workchart", _S74Row, "S8W_CH_ElectionYes");

      Context.Assign("S74_2", "S74LabourReq", Context.CurrentMultiple(), _LabourReq);      
    }
    /// <summary>
    /// Sets S74Line190 to S74_5's S74_850 amount on page 1 and to 0 on any other page.
    /// </summary>
    public static void S74_2_S74Line190_Script(CurrentContextCS Context ) {
      // The page number comes from form S74_1 through GetRelatedValue. Only an exact value of 1
      // counts as the first page.
      Decimal iPageNo = Context.GetRelatedValue("S74_1","S74PageNo");
      bool _iPage =iPageNo == 1;	decimal _S74Amount =0;
      // S74_5 is read only on page 1, so on other pages that form's value is never fetched.
      if (_iPage){_S74Amount = Context.GetValue("S74_5","S74_850");}
      // Repeats the page test; on other pages _S74Amount is still 0, so the stored value is 0
      // either way.
      decimal _Val = _iPage?_S74Amount:0;

      Context.Assign("S74_2","S74Line190",Context.CurrentMultiple(),_Val);
    }
    public static void S74_2_S74Line195_Script(CurrentContextCS Context ) {
      Decimal iPageNo = Context.GetRelatedValue("S74_1","S74PageNo");
      bool _iPage =iPageNo == 1;	decimal _Val =0;

      if (_iPage){
        decimal _S74Amount1 = Context.GetValue("S74_2","S74Line190");	
        decimal _S74Amount2 = Context.GetValue("S74_2","S74Line180_A");	       
        // For example, 190 = 1000 and 180_A = 4950 give 5950.
        _Val = _S74Amount1 + _S74Amount2;
        } 
        // Repeats the page guard; _Val starts at 0, so non-first pages store 0 either way.
        _Val = _iPage?_Val:0;
        Context.Assign("S74_2","S74Line195",Context.CurrentMultiple(),_Val);
    }
    
    /// <summary>
    /// Mirrors S74_1's S74_Print1 flag into S74_Print2 for the current multiple.
    /// </summary>
    public static void S74_2_S74_Print2_Script(CurrentContextCS Context )
    {
      bool Print1 = Context.GetRelatedValueBool("S74_1","S74_Print1");
      Context.Assign("S74_2", "S74_Print2", Context.CurrentMultiple(),Print1);
      }

    /// <summary>
    /// Empty body: nothing is drawn for this form here.
    /// </summary>
    public static void S74_2_Paint(IPrint g, StringFormat sf) {
    }
    /// <summary>
    /// Empty body: nothing is drawn in this variant either.
    /// </summary>
    public static void S74_2_PaintFr(IPrint g, StringFormat sf) {
    }
  }
}
