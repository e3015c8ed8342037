/*
 * Copies figures from the related T2042_3 form into fields of the TP80Farm_6 form, one static
 * script per target field, and also fills a few fields from T2042Auto, from TP80Farm_1 and from
 * this form itself. Each script reads one value through the context and writes it back with Assign
 * under the current multiple, so the result lands on the form instance being evaluated. Six row
 * groups (401, 411, 421, 431, 441 and 451) share one column layout and differ only in the row
 * ordinal, 1 to 6, carried in their source field names. The 460 script reads 457 and 458 back from
 * this form, so it depends on those two scripts having assigned them first. The copy scripts read
 * only T2042_3 and never each other, so their order in the file does not matter.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using TaxElements;

//==============================================================
namespace TaxElementsEx
{
 /// <summary>
 /// Every member is static, so callers reach the scripts through the class name and no instance
 /// carries data from one script to the next.
 /// </summary>
 internal sealed class TP80Farm_6
 {
  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_1_Script (CurrentContextCS Context)
  {
   // Value lives for one call only; nothing persists between scripts except what Assign writes
   // into the context.
   decimal Value;
											
   // Column _1 of each row group takes FarmIX followed by the row ordinal: group 401 is row 1, 411
   // is row 2 and so on up to 451 as row 6.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIX1");
											
   // Passing CurrentMultiple keeps the write on the instance now being evaluated, so several
   // copies of this form each hold their own value.
   Context.Assign ("TP80Farm_6", "TP80Farm_401_1", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_2_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Column _2 takes FarmCost plus the row ordinal; each group hard-codes its own suffix, so a
   // renamed source series must be changed in all six groups.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCost1");
											
   // The target field repeats the middle of the method name: the script named
   // TP80Farm_6_TP80Farm_401_2_Script writes TP80Farm_401_2 on form TP80Farm_6.
   Context.Assign ("TP80Farm_6", "TP80Farm_401_2", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_3_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Column _3 takes FarmAdd plus the row ordinal.
   Value = Context.GetRelatedValue ("T2042_3", "FarmAdd1");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_3", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_31_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Column _31 takes FarmDIEP with the ordinal inside the name and DE after it, so FarmDIEP1DE
   // here and FarmDIEP6DE in group 451.
   Value = Context.GetRelatedValue ("T2042_3", "FarmDIEP1DE");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_31", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_4_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Column _4 takes FarmProceeds plus the row ordinal.
   Value = Context.GetRelatedValue ("T2042_3", "FarmProceeds1");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_4", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_5_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Column _5 takes FarmCol7_ followed by the ordinal; the 7 stays fixed in every row and only
   // the digit after the underscore changes.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol7_1");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_5", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_1_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Group 411 repeats the row 1 layout with every source suffix raised from 1 to 2.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIX2");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_1", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_2_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Same FarmCost series as column 401_2, one ordinal higher.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCost2");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_2", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_3_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmAdd series at ordinal 2.
   Value = Context.GetRelatedValue ("T2042_3", "FarmAdd2");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_3", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_31_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // The DE ending stays after the ordinal in every row, here FarmDIEP2DE.
   Value = Context.GetRelatedValue ("T2042_3", "FarmDIEP2DE");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_31", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_4_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmProceeds series at ordinal 2.
   Value = Context.GetRelatedValue ("T2042_3", "FarmProceeds2");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_4", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_5_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol7_ series at ordinal 2.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol7_2");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_5", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_2_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Group 421 lists column _2 first and _1 last; the file order carries no dependency, because
   // each copy script reads only T2042_3.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCost3");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_2", Context.CurrentMultiple (), Value);
  }



  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_3_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmAdd series at ordinal 3, matching row 3.
   Value = Context.GetRelatedValue ("T2042_3", "FarmAdd3");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_3", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_31_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmDIEP series at ordinal 3, again with DE after the number.
   Value = Context.GetRelatedValue ("T2042_3", "FarmDIEP3DE");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_31", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_4_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmProceeds series at ordinal 3.
   Value = Context.GetRelatedValue ("T2042_3", "FarmProceeds3");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_4", Context.CurrentMultiple (), Value);
  }



  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_5_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol7_ series at ordinal 3.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol7_3");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_5", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_1_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Column _1 of row 3 still reads the FarmIX series at ordinal 3, even though its script comes
   // after column _5.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIX3");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_1", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_2_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Group 431 is row 4 and follows the same order as 421, with column _1 last.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCost4");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_2", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_3_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmAdd series at ordinal 4.
   Value = Context.GetRelatedValue ("T2042_3", "FarmAdd4");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_3", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_31_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmDIEP series at ordinal 4.
   Value = Context.GetRelatedValue ("T2042_3", "FarmDIEP4DE");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_31", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_4_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmProceeds series at ordinal 4.
   Value = Context.GetRelatedValue ("T2042_3", "FarmProceeds4");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_4", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_5_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol7_ series at ordinal 4.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol7_4");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_5", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_1_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Column _1 of row 4 reads the FarmIX series at ordinal 4.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIX4");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_1", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_1_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Group 441 is row 5 and returns to the row 1 order, starting with column _1.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIX5");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_1", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_2_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCost series at ordinal 5.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCost5");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_2", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_3_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmAdd series at ordinal 5.
   Value = Context.GetRelatedValue ("T2042_3", "FarmAdd5");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_3", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_31_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmDIEP series at ordinal 5.
   Value = Context.GetRelatedValue ("T2042_3", "FarmDIEP5DE");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_31", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_4_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmProceeds series at ordinal 5.
   Value = Context.GetRelatedValue ("T2042_3", "FarmProceeds5");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_4", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_5_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol7_ series at ordinal 5.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol7_5");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_5", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_1_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Group 451 is the last of the six rows, so its sources end in 6, the highest ordinal in this
   // layout.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIX6");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_1", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_2_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCost series at ordinal 6.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCost6");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_2", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_3_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmAdd series at ordinal 6.
   Value = Context.GetRelatedValue ("T2042_3", "FarmAdd6");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_3", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_31_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmDIEP series at ordinal 6.
   Value = Context.GetRelatedValue ("T2042_3", "FarmDIEP6DE");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_31", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_4_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmProceeds series at ordinal 6.
   Value = Context.GetRelatedValue ("T2042_3", "FarmProceeds6");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_4", Context.CurrentMultiple (), Value);
  }



  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_5_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol7_ series at ordinal 6, the last script of the first block of columns.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol7_6");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_5", Context.CurrentMultiple (), Value);
  }



  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_52_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // The second block of columns per row starts here: column _52 takes FarmCol14_ plus the
   // ordinal, while _51 takes FarmCol13_ and _6 takes FarmCol15_.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol14_1");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_52", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_9_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Columns _7, _8 and _9 read numbered T2042_3 fields instead of named ones; for row 1 they are
   // 65, 66 and 73, so _8 is _7 plus 1 and _9 is _7 plus 8.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_73");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_9", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_51_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // The lower source column, FarmCol13_, goes to _51 and the higher, FarmCol14_, to _52.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol13_1");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_51", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_6_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Column _6 takes FarmCol15_ plus the ordinal.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol15_1");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_6", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_7_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Field 65 is the row 1 base; each later row adds 17, giving 82, 99, 116, 133 and 150 for rows
   // 2 to 6.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_65");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_7", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_8_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 66 = 65 + 1; every row keeps its _8 field one after its _7 field.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_66");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_8", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_401_10_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Column _10 takes FarmIXUCC plus the ordinal, a series separate from the FarmIX one that fills
   // column _1.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIXUCC1");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_401_10", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_52_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol14_ series at ordinal 2.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol14_2");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_52", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_9_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 90 = 73 + 17; the _9 field moves by the same stride of 17 as _7 and _8.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_90");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_9", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_51_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol13_ series at ordinal 2.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol13_2");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_51", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_6_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol15_ series at ordinal 2.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol15_2");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_6", Context.CurrentMultiple (), Value);
  }



  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_7_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 82 = 65 + 17, the row 1 base plus one stride.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_82");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_7", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_8_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 83 = 82 + 1.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_83");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_8", Context.CurrentMultiple (), Value);
  }



  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_411_10_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmIXUCC series at ordinal 2.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIXUCC2");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_411_10", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_52_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol14_ series at ordinal 3.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol14_3");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_52", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_9_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 107 = 90 + 17, which also equals this row's _7 field 99 plus 8.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_107");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_9", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_51_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol13_ series at ordinal 3.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol13_3");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_51", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_6_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol15_ series at ordinal 3.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol15_3");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_6", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_7_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 99 = 82 + 17.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_99");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_7", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_8_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 100 = 99 + 1.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_100");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_8", Context.CurrentMultiple (), Value);
  }



  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_421_10_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmIXUCC series at ordinal 3.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIXUCC3");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_421_10", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_52_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol14_ series at ordinal 4.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol14_4");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_52", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_9_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 124 = 107 + 17, also 116 + 8.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_124");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_9", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_51_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol13_ series at ordinal 4.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol13_4");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_51", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_6_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol15_ series at ordinal 4.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol15_4");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_6", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_7_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 116 = 99 + 17.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_116");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_7", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_8_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 117 = 116 + 1.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_117");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_8", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_431_10_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmIXUCC series at ordinal 4.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIXUCC4");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_431_10", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_52_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol14_ series at ordinal 5.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol14_5");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_52", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_9_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 141 = 124 + 17, also 133 + 8.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_141");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_9", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_51_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol13_ series at ordinal 5.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol13_5");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_51", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_6_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol15_ series at ordinal 5.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol15_5");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_6", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_7_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 133 = 116 + 17.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_133");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_7", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_8_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 134 = 133 + 1.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_134");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_8", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_441_10_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmIXUCC series at ordinal 5.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIXUCC5");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_441_10", Context.CurrentMultiple (), Value);
  }



  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_52_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol14_ series at ordinal 6.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol14_6");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_52", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_9_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 158 = 141 + 17, also 150 + 8; it is the highest numbered field read in this class.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_158");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_9", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_51_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol13_ series at ordinal 6.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol13_6");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_51", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_6_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmCol15_ series at ordinal 6.
   Value = Context.GetRelatedValue ("T2042_3", "FarmCol15_6");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_6", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_7_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // 150 = 133 + 17, the base of the last row.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_150");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_7", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_8_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Row 6 _8 reads field 151, the field after _7.
   Value = Context.GetRelatedValue ("T2042_3", "T2042_3_151");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_8", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_451_10_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // FarmIXUCC6 closes the second block of row 6; no script in this class reads any of the row
   // fields back.
   Value = Context.GetRelatedValue ("T2042_3", "FarmIXUCC6");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_451_10", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_457_Script (CurrentContextCS Context)
  {
   decimal Value;
											
   // Field 457 takes FarmXI, a single value outside the six-row layout with no row suffix, and
   // feeds the 460 subtraction.
   Value = Context.GetRelatedValue ("T2042_3", "FarmXI");
											
   Context.Assign ("TP80Farm_6", "TP80Farm_457", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_458_Script (CurrentContextCS Context)
  {
   // Each of three T2042Auto entries adds its CCA amount times its KMPercent value, with no
   // scaling or rounding, so the product carries the precision of both inputs.
   decimal KM1 = Context.GetRelatedValue ("T2042Auto", "T2042_Auto_CCA1") * Context.GetRelatedValue ("T2042Auto", "T2042_KMPercent1");
   decimal KM2 = Context.GetRelatedValue ("T2042Auto", "T2042_Auto_CCA2") * Context.GetRelatedValue ("T2042Auto", "T2042_KMPercent2");
   decimal KM3 = Context.GetRelatedValue ("T2042Auto", "T2042_Auto_CCA3") * Context.GetRelatedValue ("T2042Auto", "T2042_KMPercent3");
   // For example, 1000 × 0.25 + 2000 × 0.5 + 0 × 0.75 = 1250; an entry with a zero amount or a
   // zero percent adds nothing to the total.
   decimal Value = KM1 + KM2 + KM3;

   // The sum lands in 458, which the 460 script subtracts from 457.
   Context.Assign ("TP80Farm_6", "TP80Farm_458", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_460_Script (CurrentContextCS Context)
  {
   // GetValue reads this form's own 457 and 458 rather than a related form, so this script must
   // run after the 457 and 458 scripts or it works from earlier values.
   decimal A = Context.GetValue ("TP80Farm_6", "TP80Farm_457");
   decimal B = Context.GetValue ("TP80Farm_6", "TP80Farm_458");
   // For example, 457 = 5000 and 458 = 1250 give 3750; the difference is not clamped, so a 458
   // above 457 yields a negative result.
   decimal Value = A - B;

   Context.Assign ("TP80Farm_6", "TP80Farm_460", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_TP80Farm_Print6_Script (CurrentContextCS Context)
  {
   decimal Value;							
   // Print6 takes the print value held on TP80Farm_1, so this form repeats that figure for the
   // current multiple.
   Value = Context.GetRelatedValue ("TP80Farm_1", "TP80Farm_Print1");

   Context.Assign ("TP80Farm_6", "TP80Farm_Print6", Context.CurrentMultiple (), Value);
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_Paint (IPrint g, StringFormat sf)
  {
  }




  //-------------------------------------------------------------
  public static void TP80Farm_6_PaintFr (IPrint g, StringFormat sf)
  {
  }
 }
}
