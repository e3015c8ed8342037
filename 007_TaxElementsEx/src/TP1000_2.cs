/*
 * Each script copies one value into a field of form TP1000_2. Values come from system text, a
 * system value, or fields of forms TP1_2, TP1_3, TP1_4, TP1_5 and TP1000. No arithmetic happens
 * here, so each field is only as current as its source when the script runs. Every Assign writes
 * to form "TP1000_2" at Context.CurrentMultiple(). The two paint methods mark fixed user-entry
 * areas, one layout for English and one for French.
 */
namespace TaxElementsEx
{
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using TaxElements;

///<summary>
/// TP1000_2 AfterScript automatically generated class definition.
/// The class contains scripts/code that are executed after all elements on the form are calculated and retrieved from the database.
/// The after script is typically used to assign derived values to fields before these are used for calculations of other forms that reference it.
///</summary>
internal sealed class TP1000_2
{
      /// <summary>
      /// Reads the system text TheDate as a string and stores it unchanged in TP1000_1. SanUser743
      /// takes the same key through GetSystemValue as a Decimal instead.
      /// </summary>
      public static void TP1000_2_TP1000_1_Script(CurrentContextCS Context)
      {
            // {SysTextPRD.TheDate}
            string TheDate = Context.GetSystemText((String)"TheDate");
            
            // The first two Assign arguments name the target form and field; the last is the value
            // written.
            Context.Assign("TP1000_2" , "TP1000_1" , Context.CurrentMultiple() , TheDate);
      
      }
      
      /// <summary>
      /// Copies the system text TheYear, kept as text rather than a number, into tp1000_103.
      /// </summary>
      public static void TP1000_2_tp1000_103_Script(CurrentContextCS Context)
      {
            // {SysTextPRD.TheYear}
            string TheYear = Context.GetSystemText((String)"TheYear");
            
            Context.Assign("TP1000_2" , "tp1000_103" , Context.CurrentMultiple() , TheYear);
      
      }
      
      /// <summary>
      /// The field name keeps its lowercase spelling, which the Assign string must match exactly.
      /// </summary>
      public static void TP1000_2_tp1000_123_Script(CurrentContextCS Context)
      {
            // {TP1_2:Ligne123}
            Decimal Ligne123 = Context.GetValue((String)"TP1_2" , (String)"Ligne123");
            
            Context.Assign("TP1000_2" , "tp1000_123" , Context.CurrentMultiple() , Ligne123);
      
      }
      
      /// <summary>
      /// Copies TP1_2's Ligne199 into TP1000_199 with no rounding or bounds.
      /// </summary>
      public static void TP1000_2_TP1000_199_Script(CurrentContextCS Context)
      {
            // {TP1_2:Ligne199}
            Decimal Ligne199 = Context.GetValue((String)"TP1_2" , (String)"Ligne199");
            
            Context.Assign("TP1000_2" , "TP1000_199" , Context.CurrentMultiple() , Ligne199);
      
      }
      
      /// <summary>
      /// Copies TP1_3's RevenuNet into TP1000_3; TP1000_4 reads a different field, Ligne299G, from
      /// the same form.
      /// </summary>
      public static void TP1000_2_TP1000_3_Script(CurrentContextCS Context)
      {
            // {TP1_3:RevenuNet}
            Decimal RevenuNet = Context.GetValue((String)"TP1_3" , (String)"RevenuNet");
            
            Context.Assign("TP1000_2" , "TP1000_3" , Context.CurrentMultiple() , RevenuNet);
      
      }
      
      public static void TP1000_2_TP1000_4_Script(CurrentContextCS Context)
      {
            // {TP1_3:Ligne299G}
            Decimal Ligne299G = Context.GetValue((String)"TP1_3" , (String)"Ligne299G");
            
            Context.Assign("TP1000_2" , "TP1000_4" , Context.CurrentMultiple() , Ligne299G);
      
      }
      
      /// <summary>
      /// TP1000_5 is the only field here sourced from form TP1_4.
      /// </summary>
      public static void TP1000_2_TP1000_5_Script(CurrentContextCS Context)
      {
            // {TP1_4:Ligne399G}
            Decimal Ligne399G = Context.GetValue((String)"TP1_4" , (String)"Ligne399G");
            
            Context.Assign("TP1000_2" , "TP1000_5" , Context.CurrentMultiple() , Ligne399G);
      
      }
      
      /// <summary>
      /// TP1000_6 through TP1000_10 all read from TP1_5.
      /// </summary>
      public static void TP1000_2_TP1000_6_Script(CurrentContextCS Context)
      {
            // {TP1_5:Ligne470}
            Decimal Ligne470 = Context.GetValue((String)"TP1_5" , (String)"Ligne470");
            
            Context.Assign("TP1000_2" , "TP1000_6" , Context.CurrentMultiple() , Ligne470);
      
      }
      
      public static void TP1000_2_TP1000_7_Script(CurrentContextCS Context)
      {
            // {TP1_5:Ligne476}
            Decimal Ligne476 = Context.GetValue((String)"TP1_5" , (String)"Ligne476");
            
            Context.Assign("TP1000_2" , "TP1000_7" , Context.CurrentMultiple() , Ligne476);
      
      }
      
      /// <summary>
      /// Source and target numbering differ here: TP1000_8 takes Ligne478, while TP1000_9 below
      /// takes Ligne477.
      /// </summary>
      public static void TP1000_2_TP1000_8_Script(CurrentContextCS Context)
      {
            // {TP1_5:Ligne478}
            Decimal Ligne478 = Context.GetValue((String)"TP1_5" , (String)"Ligne478");
            
            Context.Assign("TP1000_2" , "TP1000_8" , Context.CurrentMultiple() , Ligne478);
      
      }
      
      public static void TP1000_2_TP1000_9_Script(CurrentContextCS Context)
      {
            // {TP1_5:Ligne477}
            Decimal Ligne477 = Context.GetValue((String)"TP1_5" , (String)"Ligne477");
            
            Context.Assign("TP1000_2" , "TP1000_9" , Context.CurrentMultiple() , Ligne477);
      
      }
      
      /// <summary>
      /// TP1000_10 takes Ligne479 and so sits after Ligne478 in the TP1_5 order.
      /// </summary>
      public static void TP1000_2_TP1000_10_Script(CurrentContextCS Context)
      {
            // {TP1_5:Ligne479}
            Decimal Ligne479 = Context.GetValue((String)"TP1_5" , (String)"Ligne479");
            
            Context.Assign("TP1000_2" , "TP1000_10" , Context.CurrentMultiple() , Ligne479);
      
      }
      
      /// <summary>
      /// The same TheDate key is read as a Decimal through GetSystemValue. SanUser743 therefore
      /// gets a numeric form of the date, unlike the text placed in TP1000_1.
      /// </summary>
      public static void TP1000_2_SanUser743_Script(CurrentContextCS Context)
      {
            // {SysValuePRD.TheDate}
            Decimal TheDate = Context.GetSystemValue((String)"TheDate");
            
            Context.Assign("TP1000_2" , "SanUser743" , Context.CurrentMultiple() , TheDate);
      
      }
      
      /// <summary>
      /// The local is named TP1000_1, yet it holds TP1000's field TP1000_12. That value, not the
      /// TP1000_1 field of this form, goes into Print2_TP1000.
      /// </summary>
      public static void TP1000_2_Print2_TP1000_Script(CurrentContextCS Context)
      {
            // {TP1000.TP1000_12}
            Decimal TP1000_1 = Context.GetValue((String)"TP1000" , (String)"TP1000_12");
            
            Context.Assign("TP1000_2" , "Print2_TP1000" , Context.CurrentMultiple() , TP1000_1);
      
      }
      
      // Generated OnPrint method: called for each element to print.
      public static void TP1000_2_Paint(IPrint g , StringFormat sf)
      {
            // Both calls pass fixed numeric arguments with the flag true; the French version
            // repeats the first call exactly.
            g.FillUserEntryField(122 , 104 , 128 , 16 , true);
            g.FillUserEntryField(428 , 711, 128 , 16 , true);
      }
      
      // Generated OnPrint method: called for each element to print with French language.
      public static void TP1000_2_PaintFr(IPrint g , StringFormat sf)
      {
            // Only the second argument of the second call differs from the English layout: 770
            // instead of 711.
            g.FillUserEntryField(122 , 104 , 128 , 16 , true);
            g.FillUserEntryField(428 , 770 , 128 , 16 , true);
      }
}
}
