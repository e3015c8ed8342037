/*
 * Fills T777P_6 fields for the current multiple from vehicle worksheet inputs, then derives a
 * ratio and a subtotal from them. Most scripts test whether the Province system value equals 13,
 * read one field from T777QC_2 when it does and the matching field from T777_1 when it does not,
 * and store whichever was read; the other variable keeps its start value and is never returned.
 * T777_113_1 and T777_V2Subtotal read back fields the selector scripts assigned under T777P_6, so
 * they depend on those scripts having run first. The remaining scripts copy values, one from this
 * form and two from T777P_1.
 */
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
 internal sealed class T777P_6{
   /// <summary>
   /// Picks a text value, T777WS_VehicleModel2_QC of T777QC_2 when Province is 13 and otherwise
   /// T777WS_VehicleModel2 of T777_1, read through GetRelatedValueStr rather than the decimal
   /// GetRelatedValue.
   /// </summary>
   public static void T777P_6_SanCalc3690_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     string InputsQC;
     string Inputs;
     string SanCalc3690;
     Province = (decimal)Context.GetSystemValue("Province");
     // Province is cast to decimal and compared with 13 exactly; any other value, such as 12 or
     // 14, takes the T777_1 branch.
     temp = (bool)(Province==13);
     InputsQC = string.Empty;
     Inputs = string.Empty;
     // Only the chosen source is read, and the ternary below returns the same variable that this
     // branch set.
     if (temp ) {
       InputsQC = (string)Context.GetRelatedValueStr("T777QC_2","T777WS_VehicleModel2_QC");
     } else {
       Inputs = (string)Context.GetRelatedValueStr("T777_1","T777WS_VehicleModel2");
     }
     SanCalc3690 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","SanCalc3690", Context.CurrentMultiple(),(object)SanCalc3690);
   }

   /// <summary>
   /// Selects T777WS_BusKM2 or its _QC field by the same Province test; T777_113_1 uses it as the
   /// numerator.
   /// </summary>
   public static void T777P_6_T777KMdriven1_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     decimal InputsQC;
     decimal Inputs;
     decimal T777KMdriven1;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     InputsQC = 0;
     Inputs = 0;
     if (temp ) {
       InputsQC = (decimal)Context.GetRelatedValue("T777QC_2","T777WS_BusKM2_QC");
     } else {
       Inputs = (decimal)Context.GetRelatedValue("T777_1","T777WS_BusKM2");
     }
     T777KMdriven1 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","T777KMdriven1", Context.CurrentMultiple(),(object)T777KMdriven1);
   }

   /// <summary>
   /// Selects T777WS_TotalKM2 or its _QC field the same way; T777_113_1 divides by this value.
   /// </summary>
   public static void T777P_6_T777KMtotal1_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     decimal InputsQC;
     decimal Inputs;
     decimal T777KMtotal1;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     InputsQC = 0;
     Inputs = 0;
     if (temp ) {
       InputsQC = (decimal)Context.GetRelatedValue("T777QC_2","T777WS_TotalKM2_QC");
     } else {
       Inputs = (decimal)Context.GetRelatedValue("T777_1","T777WS_TotalKM2");
     }
     T777KMtotal1 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","T777KMtotal1", Context.CurrentMultiple(),(object)T777KMtotal1);
   }

   public static void T777P_6_T777_113_1_Script(CurrentContextCS Context){
     decimal T777KMdriven1;
     decimal T777KMtotal1;
     decimal Division;
     decimal T777_113_1;
     T777KMdriven1 = (decimal)Context.GetValue("T777P_6","T777KMdriven1");
     T777KMtotal1 = (decimal)Context.GetValue("T777P_6","T777KMtotal1");
     // Ratio of the two selected values rounded to two decimals: 12,000 over 20,000 gives 0.60,
     // and 5,000 over 15,000 gives 0.333…, stored as 0.33.
     Division = (decimal)Context.Divide(T777KMdriven1,T777KMtotal1);
     T777_113_1 = (decimal)Context.Round(Division,2);
     Context.Assign("T777P_6","T777_113_1", Context.CurrentMultiple(),(object)T777_113_1);
   }

   /// <summary>
   /// Selects T777WS_Fuel2 or T777WS_Fuel2_QC, the first of the eight terms summed in
   /// T777_V2Subtotal.
   /// </summary>
   public static void T777P_6_T777Line5_1_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     decimal Inputs;
     decimal InputsQC;
     decimal T777Line5_1;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     Inputs = 0;
     InputsQC = 0;
     if (temp ) {
       InputsQC = (decimal)Context.GetRelatedValue("T777QC_2","T777WS_Fuel2_QC");
     } else {
       Inputs = (decimal)Context.GetRelatedValue("T777_1","T777WS_Fuel2");
     }
     T777Line5_1 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","T777Line5_1", Context.CurrentMultiple(),(object)T777Line5_1);
   }

   /// <summary>
   /// Same Province test, choosing T777WS_Repair2 or its _QC field as the second subtotal term.
   /// </summary>
   public static void T777P_6_T777Line6_1_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     decimal Inputs;
     decimal InputsQC;
     decimal T777Line6_1;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     Inputs = 0;
     InputsQC = 0;
     if (temp ) {
       InputsQC = (decimal)Context.GetRelatedValue("T777QC_2","T777WS_Repair2_QC");
     } else {
       Inputs = (decimal)Context.GetRelatedValue("T777_1","T777WS_Repair2");
     }
     T777Line6_1 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","T777Line6_1", Context.CurrentMultiple(),(object)T777Line6_1);
   }

   /// <summary>
   /// Chooses T777WS_CarInsurance2 or its _QC field, the third subtotal term.
   /// </summary>
   public static void T777P_6_T777Line7_1_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     decimal Inputs;
     decimal InputsQC;
     decimal T777Line7_1;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     Inputs = 0;
     InputsQC = 0;
     if (temp ) {
       InputsQC = (decimal)Context.GetRelatedValue("T777QC_2","T777WS_CarInsurance2_QC");
     } else {
       Inputs = (decimal)Context.GetRelatedValue("T777_1","T777WS_CarInsurance2");
     }
     T777Line7_1 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","T777Line7_1", Context.CurrentMultiple(),(object)T777Line7_1);
   }

   /// <summary>
   /// Chooses T777WS_Licence2 or its _QC field, the fourth subtotal term.
   /// </summary>
   public static void T777P_6_T777Line8_1_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     decimal Inputs;
     decimal InputsQC;
     decimal T777Line8_1;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     Inputs = 0;
     InputsQC = 0;
     if (temp ) {
       InputsQC = (decimal)Context.GetRelatedValue("T777QC_2","T777WS_Licence2_QC");
     } else {
       Inputs = (decimal)Context.GetRelatedValue("T777_1","T777WS_Licence2");
     }
     T777Line8_1 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","T777Line8_1", Context.CurrentMultiple(),(object)T777Line8_1);
   }

   /// <summary>
   /// Chooses T777WS_CCA2 or its _QC field; although named T777_100_1, it feeds the subtotal as the
   /// fifth term.
   /// </summary>
   public static void T777P_6_T777_100_1_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     decimal Inputs;
     decimal InputsQC;
     decimal T777_100_1;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     Inputs = 0;
     InputsQC = 0;
     if (temp ) {
       InputsQC = (decimal)Context.GetRelatedValue("T777QC_2","T777WS_CCA2_QC");
     } else {
       Inputs = (decimal)Context.GetRelatedValue("T777_1","T777WS_CCA2");
     }
     T777_100_1 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","T777_100_1", Context.CurrentMultiple(),(object)T777_100_1);
   }

   /// <summary>
   /// Chooses T777WS_Interest2 or its _QC field, the sixth subtotal term.
   /// </summary>
   public static void T777P_6_T777Line10_1_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     decimal Inputs;
     decimal InputsQC;
     decimal T777Line10_1;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     Inputs = 0;
     InputsQC = 0;
     if (temp ) {
       InputsQC = (decimal)Context.GetRelatedValue("T777QC_2","T777WS_Interest2_QC");
     } else {
       Inputs = (decimal)Context.GetRelatedValue("T777_1","T777WS_Interest2");
     }
     T777Line10_1 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","T777Line10_1", Context.CurrentMultiple(),(object)T777Line10_1);
   }

   /// <summary>
   /// Chooses T777WS_Leasing2 or its _QC field, the seventh subtotal term.
   /// </summary>
   public static void T777P_6_T777Line11_1_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     decimal Inputs;
     decimal InputsQC;
     decimal T777Line11_1;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     Inputs = 0;
     InputsQC = 0;
     if (temp ) {
       InputsQC = (decimal)Context.GetRelatedValue("T777QC_2","T777WS_Leasing2_QC");
     } else {
       Inputs = (decimal)Context.GetRelatedValue("T777_1","T777WS_Leasing2");
     }
     T777Line11_1 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","T777Line11_1", Context.CurrentMultiple(),(object)T777Line11_1);
   }

   /// <summary>
   /// Text selector reading T777WS_Carother2 or its _QC field through GetRelatedValueStr; it is not
   /// part of the subtotal.
   /// </summary>
   public static void T777P_6_SanCalc3498_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     string InputsQC;
     string Inputs;
     string SanCalc3498;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     InputsQC = string.Empty;
     Inputs = string.Empty;
     if (temp ) {
       InputsQC = (string)Context.GetRelatedValueStr("T777QC_2","T777WS_Carother2_QC");
     } else {
       Inputs = (string)Context.GetRelatedValueStr("T777_1","T777WS_Carother2");
     }
     SanCalc3498 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","SanCalc3498", Context.CurrentMultiple(),(object)SanCalc3498);
   }

   /// <summary>
   /// Chooses T777WS_CarOtherEx2 or its _QC field, the eighth and last subtotal term.
   /// </summary>
   public static void T777P_6_T777Line12_1_Script(CurrentContextCS Context){
     decimal Province;
     bool temp;
     decimal InputsQC;
     decimal Inputs;
     decimal T777Line12_1;
     Province = (decimal)Context.GetSystemValue("Province");
     temp = (bool)(Province==13);
     InputsQC = 0;
     Inputs = 0;
     if (temp ) {
       InputsQC = (decimal)Context.GetRelatedValue("T777QC_2","T777WS_CarOtherEx2_QC");
     } else {
       Inputs = (decimal)Context.GetRelatedValue("T777_1","T777WS_CarOtherEx2");
     }
     T777Line12_1 = temp ? InputsQC : Inputs;
     Context.Assign("T777P_6","T777Line12_1", Context.CurrentMultiple(),(object)T777Line12_1);
   }

   public static void T777P_6_T777_V2Subtotal_Script(CurrentContextCS Context){
     decimal T777Line5_1;
     decimal T777Line6_1;
     decimal T777Line7_1;
     decimal T777Line8_1;
     decimal T777_100_1;
     decimal T777Line10_1;
     decimal T777Line11_1;
     decimal T777Line12_1;
     decimal Additions43;
     decimal T777_V2Subtotal;
     // Reads the eight selected fields back from T777P_6 itself, so each selector script must have
     // assigned its field first or a stale value is summed.
     T777Line5_1 = (decimal)Context.GetRelatedValue("T777P_6","T777Line5_1");
     T777Line6_1 = (decimal)Context.GetRelatedValue("T777P_6","T777Line6_1");
     T777Line7_1 = (decimal)Context.GetRelatedValue("T777P_6","T777Line7_1");
     T777Line8_1 = (decimal)Context.GetRelatedValue("T777P_6","T777Line8_1");
     T777_100_1 = (decimal)Context.GetRelatedValue("T777P_6","T777_100_1");
     T777Line10_1 = (decimal)Context.GetRelatedValue("T777P_6","T777Line10_1");
     T777Line11_1 = (decimal)Context.GetRelatedValue("T777P_6","T777Line11_1");
     T777Line12_1 = (decimal)Context.GetRelatedValue("T777P_6","T777Line12_1");
     // Plain sum with no rounding or floor: 1,200 + 300 + 900 + 100 + 2,500 + 0 + 0 + 50 = 5,050.
     Additions43 = T777Line5_1+T777Line6_1+T777Line7_1+T777Line8_1+T777_100_1+T777Line10_1+T777Line11_1+T777Line12_1;
     T777_V2Subtotal = Additions43;
     Context.Assign("T777P_6","T777_V2Subtotal", Context.CurrentMultiple(),(object)T777_V2Subtotal);
   }

   public static void T777P_6_T777_V2Subtotal1_Script(CurrentContextCS Context){
     decimal Add;
     decimal T777_V2Subtotal1;
     // Copies the stored T777_V2Subtotal, so it matches the subtotal only after T777_V2Subtotal
     // has been assigned.
     Add = (decimal)Context.GetValue("T777P_6","T777_V2Subtotal");
     T777_V2Subtotal1 = Add;
     Context.Assign("T777P_6","T777_V2Subtotal1", Context.CurrentMultiple(),(object)T777_V2Subtotal1);
   }

   public static void T777P_6_T777_V2EmploymentPortion_Script(CurrentContextCS Context){
     decimal Assign;
     decimal T777_V2EmploymentPortion;
     // Copies T777_V2Expenses from T777P_1 unchanged; the T777_113_1 ratio is not applied here.
     Assign = (decimal)Context.GetRelatedValue("T777P_1","T777_V2Expenses");
     T777_V2EmploymentPortion = Assign;
     Context.Assign("T777P_6","T777_V2EmploymentPortion", Context.CurrentMultiple(),(object)T777_V2EmploymentPortion);
   }

   public static void T777P_6_T777Print_6_Script(CurrentContextCS Context){
     decimal Assign;
     decimal T777Print_6;
     // Copies T777Print_1 from T777P_1 unchanged into this form's T777Print_6.
     Assign = (decimal)Context.GetRelatedValue("T777P_1","T777Print_1");
     T777Print_6 = Assign;
     Context.Assign("T777P_6","T777Print_6", Context.CurrentMultiple(),(object)T777Print_6);
   }
   public static void T777P_6_Paint(IPrint g, StringFormat sf){
   }
   public static void T777P_6_PaintFr(IPrint g, StringFormat sf){
   }

  }//End of class T777P_6

}//End of Namespace TaxElementsEx
