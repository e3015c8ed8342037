/*
 * Computes a chain of T657_1 fields, each static script reading stored values through
 * Context.GetValue, combining them with add, subtract, halve, minimum or a zero-floored maximum,
 * and writing one result back with Context.Assign under the current multiple. Inputs come from
 * other forms such as S3, S3_2, T2017, T2048_3, T1_4G, T1_3Q, T1_4Q, T1_4, T936_4 and T657_2.
 * Later scripts read the fields that earlier ones assigned, so a script gives a current result
 * only after the scripts for its inputs have run. Two branches, one from T657Part1Line2/3 and one
 * from T657_1_4 with T657Part1Line11a, meet in T657Part1Line15, which CGLine13 then reduces by
 * CGLine14.
 */
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
 internal sealed class T657_1{
   /// <summary>
   /// Copies S3Line3bP2 from S3 unchanged; T657_1_1 adds it to T657Part1Line2.
   /// </summary>
   public static void T657_1_T657Part1Line3_Script(CurrentContextCS Context){
     decimal T2017_3;
     decimal T657Part1Line3;
     T2017_3 = (decimal)Context.GetValue("S3","S3Line3bP2");
     T657Part1Line3 = T2017_3;
     Context.Assign("T657_1","T657Part1Line3", Context.CurrentMultiple(),(object)T657Part1Line3);
   }

   /// <summary>
   /// Copies SanCalc3805 from T2017 unchanged as the other term of the T657_1_1 sum.
   /// </summary>
   public static void T657_1_T657Part1Line2_Script(CurrentContextCS Context){
     decimal T2017_2;
     decimal T657Part1Line2;
     T2017_2 = (decimal)Context.GetValue("T2017","SanCalc3805");
     T657Part1Line2 = T2017_2;
     Context.Assign("T657_1","T657Part1Line2", Context.CurrentMultiple(),(object)T657Part1Line2);
   }

   public static void T657_1_T657_1_1_Script(CurrentContextCS Context){
     decimal T657Part1Line2;
     decimal T657Part1Line3;
     decimal Add;
     decimal T657_1_1;
     T657Part1Line2 = (decimal)Context.GetValue("T657_1","T657Part1Line2");
     T657Part1Line3 = (decimal)Context.GetValue("T657_1","T657Part1Line3");
     // Both lines must already be assigned; 1,000.00 and 500.50 give 1,500.50, which T657_Line5
     // then halves.
     Add = T657Part1Line2+T657Part1Line3;
     T657_1_1 = Add;
     Context.Assign("T657_1","T657_1_1", Context.CurrentMultiple(),(object)T657_1_1);
   }

   public static void T657_1_T657_Line5_Script(CurrentContextCS Context){
     decimal T657_1_1;
     decimal Division;
     decimal Round1;
     decimal T657_Line5;
     T657_1_1 = (decimal)Context.GetValue("T657_1","T657_1_1");
     // Halves the sum and rounds to two decimals: 1,500.50 / 2 = 750.25, kept as is; T657_1_2
     // subtracts T657_Line6 from this.
     Division = (decimal)Context.Divide(T657_1_1,2);
     Round1 = (decimal)Context.Round(Division,2);
     T657_Line5 = Round1;
     Context.Assign("T657_1","T657_Line5", Context.CurrentMultiple(),(object)T657_Line5);
   }

   public static void T657_1_T657_Line6_Script(CurrentContextCS Context){
     decimal T2048;
     decimal T657_Line6;
     // Copies T2048_17216 from T2048_3; it is the amount taken off T657_Line5 in T657_1_2.
     T2048 = (decimal)Context.GetValue("T2048_3","T2048_17216");
     T657_Line6 = T2048;
     Context.Assign("T657_1","T657_Line6", Context.CurrentMultiple(),(object)T657_Line6);
   }

   public static void T657_1_T657_1_2_Script(CurrentContextCS Context){
     decimal T657_Line5;
     decimal T657_Line6;
     decimal Subtract;
     decimal T657_1_2;
     T657_Line5 = (decimal)Context.GetValue("T657_1","T657_Line5");
     T657_Line6 = (decimal)Context.GetValue("T657_1","T657_Line6");
     // Not floored here, so 750.25 - 800 gives -49.75; the floor at zero comes only later in
     // T657Part1Line15.
     Subtract = T657_Line5-T657_Line6;
     T657_1_2 = Subtract;
     Context.Assign("T657_1","T657_1_2", Context.CurrentMultiple(),(object)T657_1_2);
   }

   public static void T657_1_T657_1_4_Script(CurrentContextCS Context){
     decimal S3_CG;
     decimal T657_1_4;
     // Copies CGains from S3_2 as the starting amount that T657_1_7 reduces.
     S3_CG = (decimal)Context.GetValue("S3_2","CGains");
     T657_1_4 = S3_CG;
     Context.Assign("T657_1","T657_1_4", Context.CurrentMultiple(),(object)T657_1_4);
   }

   public static void T657_1_T657Part1Line11a_Script(CurrentContextCS Context){
     decimal Assign;
     decimal T657Part1Line11a;
     Assign = (decimal)Context.GetValue("S3_2","Line176");
     T657Part1Line11a = Assign;
     Context.Assign("T657_1","T657Part1Line11a", Context.CurrentMultiple(),(object)T657Part1Line11a);
   }

   public static void T657_1_T657_1_6_Script(CurrentContextCS Context){
     decimal T657Part1Line11a;
     decimal Mul;
     decimal NoRound;
     decimal T657_1_6;
     T657Part1Line11a = (decimal)Context.GetValue("T657_1","T657Part1Line11a");
     // Takes half of T657Part1Line11a and rounds to two decimals: 801.50 × 0.50 = 400.75.
     Mul = T657Part1Line11a*(.50M);
     NoRound = Mul;
     T657_1_6 = (decimal)Context.Round(NoRound,2);
     Context.Assign("T657_1","T657_1_6", Context.CurrentMultiple(),(object)T657_1_6);
   }

   public static void T657_1_T657_1_7_Script(CurrentContextCS Context){
     decimal T657_1_4;
     decimal T657_1_6;
     decimal Subtract;
     decimal T657_1_7;
     T657_1_4 = (decimal)Context.GetValue("T657_1","T657_1_4");
     T657_1_6 = (decimal)Context.GetValue("T657_1","T657_1_6");
     // Not floored at zero, so 300 - 400.75 gives -100.75, which carries into T657_Line12.
     Subtract = T657_1_4-T657_1_6;
     T657_1_7 = Subtract;
     Context.Assign("T657_1","T657_1_7", Context.CurrentMultiple(),(object)T657_1_7);
   }

   public static void T657_1_T657_Line11_Script(CurrentContextCS Context){
     decimal T2048;
     decimal T657_Line11;
     // Copies T2048_17215 from T2048_3 for the T657_Line12 subtraction.
     T2048 = (decimal)Context.GetValue("T2048_3","T2048_17215");
     T657_Line11 = T2048;
     Context.Assign("T657_1","T657_Line11", Context.CurrentMultiple(),(object)T657_Line11);
   }

   public static void T657_1_T657_Line12_Script(CurrentContextCS Context){
     decimal T657_1_7;
     decimal T657_Line11;
     decimal Sub;
     decimal T657_Line12;
     T657_1_7 = (decimal)Context.GetValue("T657_1","T657_1_7");
     T657_Line11 = (decimal)Context.GetValue("T657_1","T657_Line11");
     Sub = T657_1_7-T657_Line11;
     T657_Line12 = Sub;
     Context.Assign("T657_1","T657_Line12", Context.CurrentMultiple(),(object)T657_Line12);
   }

   public static void T657_1_T657Part1Line15_Script(CurrentContextCS Context){
     decimal T657_1_2;
     decimal T657_Line12;
     decimal Min;
     decimal Max;
     decimal T657Part1Line15;
     T657_1_2 = (decimal)Context.GetValue("T657_1","T657_1_2");
     T657_Line12 = (decimal)Context.GetValue("T657_1","T657_Line12");
     // Takes the smaller of the two branches and then floors at zero: 750.25 and 300 give 300,
     // while -49.75 and 300 give -49.75, raised to 0.
     Min = (decimal)Context.Minimum(T657_1_2,T657_Line12);
     Max = (decimal)Context.Maximum(0,Min);
     T657Part1Line15 = Max;
     Context.Assign("T657_1","T657Part1Line15", Context.CurrentMultiple(),(object)T657Part1Line15);
   }

   public static void T657_1_T657_1_11_Script(CurrentContextCS Context){
     decimal T1_4G;
     decimal T1_3Q;
     decimal Add;
     decimal T657_1_11;
     // Both terms come from other forms, Line253G from T1_4G and Line253Q from T1_3Q, not from
     // T657_1.
     T1_4G = (decimal)Context.GetValue("T1_4G","Line253G");
     T1_3Q = (decimal)Context.GetValue("T1_3Q","Line253Q");
     Add = T1_4G+T1_3Q;
     T657_1_11 = Add;
     Context.Assign("T657_1","T657_1_11", Context.CurrentMultiple(),(object)T657_1_11);
   }

   public static void T657_1_T657_1_12_Script(CurrentContextCS Context){
     decimal T936_4;
     decimal T657_1_12;
     // Copies T936_ChartA_Line14 from T936_4; T657_1_13 subtracts it from T657_1_11.
     T936_4 = (decimal)Context.GetValue("T936_4","T936_ChartA_Line14");
     T657_1_12 = T936_4;
     Context.Assign("T657_1","T657_1_12", Context.CurrentMultiple(),(object)T657_1_12);
   }

   public static void T657_1_T657_1_13_Script(CurrentContextCS Context){
     decimal T657_1_11;
     decimal T657_1_12;
     decimal Sub;
     decimal Max;
     decimal T657_1_13;
     T657_1_11 = (decimal)Context.GetValue("T657_1","T657_1_11");
     T657_1_12 = (decimal)Context.GetValue("T657_1","T657_1_12");
     // Subtracts and floors at zero: 2,000 - 2,500 gives 0 rather than -500, so T657_Line16 never
     // goes negative.
     Sub = T657_1_11-T657_1_12;
     Max = (decimal)Context.Maximum(0,Sub);
     T657_1_13 = Max;
     Context.Assign("T657_1","T657_1_13", Context.CurrentMultiple(),(object)T657_1_13);
   }

   public static void T657_1_T657_Line16_Script(CurrentContextCS Context){
     decimal T657_1_13;
     decimal T657_Line16;
     // Copies T657_1_13 unchanged; T657Line13 reads this field rather than T657_1_13 itself.
     T657_1_13 = (decimal)Context.GetValue("T657_1","T657_1_13");
     T657_Line16 = T657_1_13;
     Context.Assign("T657_1","T657_Line16", Context.CurrentMultiple(),(object)T657_Line16);
   }

   public static void T657_1_T657_1_14_Script(CurrentContextCS Context){
     decimal T1_4Q;
     decimal T1_4;
     decimal Add;
     decimal T657_1_14;
     // Adds Line217Q from T1_4Q and Line217G from T1_4.
     T1_4Q = (decimal)Context.GetValue("T1_4Q","Line217Q");
     T1_4 = (decimal)Context.GetValue("T1_4","Line217G");
     Add = T1_4Q+T1_4;
     T657_1_14 = Add;
     Context.Assign("T657_1","T657_1_14", Context.CurrentMultiple(),(object)T657_1_14);
   }

   public static void T657_1_T657_Line18_Script(CurrentContextCS Context){
     decimal T2048;
     decimal T657_Line18;
     // Copies T2048_17217 from T2048_3; T657_Line19Sub subtracts it from T657_1_14.
     T2048 = (decimal)Context.GetValue("T2048_3","T2048_17217");
     T657_Line18 = T2048;
     Context.Assign("T657_1","T657_Line18", Context.CurrentMultiple(),(object)T657_Line18);
   }

   public static void T657_1_T657_Line19Sub_Script(CurrentContextCS Context){
     decimal T657_1_14;
     decimal T657_Line18;
     decimal Sub;
     decimal T657_Line19Sub;
     T657_1_14 = (decimal)Context.GetValue("T657_1","T657_1_14");
     T657_Line18 = (decimal)Context.GetValue("T657_1","T657_Line18");
     // Unlike T657_1_13 there is no floor, so a T657_Line18 larger than T657_1_14 gives a negative
     // result.
     Sub = T657_1_14-T657_Line18;
     T657_Line19Sub = Sub;
     Context.Assign("T657_1","T657_Line19Sub", Context.CurrentMultiple(),(object)T657_Line19Sub);
   }

   public static void T657_1_T657_Line19_Script(CurrentContextCS Context){
     decimal T657_Line19Sub;
     decimal T657_Line18;
     decimal Subtract;
     decimal T657_Line19;
     T657_Line19Sub = (decimal)Context.GetValue("T657_1","T657_Line19Sub");
     T657_Line18 = (decimal)Context.GetValue("T657_1","T657_Line18");
     // T657_Line18 was already subtracted in line 19Sub, so line 19 equals line 14 minus line 18: 1,000
     // and 200 give 800.
     Subtract = T657_Line19Sub;
     T657_Line19 = Subtract;
     Context.Assign("T657_1","T657_Line19", Context.CurrentMultiple(),(object)T657_Line19);
   }

   public static void T657_1_T657Line13_Script(CurrentContextCS Context){
     decimal T657_Line16;
     decimal T657_Line19;
     decimal Add;
     decimal T657Line13;
     T657_Line16 = (decimal)Context.GetValue("T657_1","T657_Line16");
     T657_Line19 = (decimal)Context.GetValue("T657_1","T657_Line19");
     // Adds the zero-floored T657_Line16 and the possibly negative T657_Line19, e.g. 0 + 800 =
     // 800.
     Add = T657_Line16+T657_Line19;
     T657Line13 = Add;
     Context.Assign("T657_1","T657Line13", Context.CurrentMultiple(),(object)T657Line13);
   }

   public static void T657_1_CGLine14_Script(CurrentContextCS Context){
     decimal T657Line13;
     decimal CGLine14;
     T657Line13 = (decimal)Context.GetValue("T657_1","T657Line13");
     // Copies T657Line13 unchanged into CGLine14, the amount that CGLine13 subtracts.
     CGLine14 = T657Line13;
     Context.Assign("T657_1","CGLine14", Context.CurrentMultiple(),(object)CGLine14);
   }

   public static void T657_1_CGLine13_Script(CurrentContextCS Context){
     decimal T657Part1Line15;
     decimal CGLine14;
     decimal Subtract;
     decimal Max;
     decimal CGLine13;
     T657Part1Line15 = (decimal)Context.GetValue("T657_1","T657Part1Line15");
     CGLine14 = (decimal)Context.GetValue("T657_1","CGLine14");
     // Floors the remainder at zero: 300 - 120 = 180, while 100 - 800 gives 0.
     Subtract = T657Part1Line15-CGLine14;
     Max = (decimal)Context.Maximum(0,Subtract);
     CGLine13 = Max;
     Context.Assign("T657_1","CGLine13", Context.CurrentMultiple(),(object)CGLine13);
   }

   public static void T657_1_T657_1_48_Script(CurrentContextCS Context){
     decimal T657_2;
     decimal T657_1_48;
     // Same PrintCG read as the T657_Print1 script in T657, stored here under the T657_1_48 name.
     T657_2 = (decimal)Context.GetValue("T657_2","PrintCG");
     T657_1_48 = T657_2;
     Context.Assign("T657_1","T657_1_48", Context.CurrentMultiple(),(object)T657_1_48);
   }
   public static void T657_1_Paint(IPrint g, StringFormat sf){
   }
   public static void T657_1_PaintFr(IPrint g, StringFormat sf){
   }

  }//End of class T657_1

}//End of Namespace TaxElementsEx
