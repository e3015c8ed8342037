/*
 * Fills form TP1029_8_63. First it copies identity text (year, name, SIN) from system text. Then
 * it takes up to four dependant full names through DependantSummary's ValidAdoptDepInstances and
 * counts how many are non-empty. Next it copies nine amounts from Adoption_1 and caps their total
 * by DependantSummary's TotalQCAdoption. It halves that capped total, subtracts
 * Adoption_FedSpAdpClaim, floors the result at zero, and sets a Boolean print flag when anything
 * remains. Most scripts read back fields assigned by other scripts in this class, so the field
 * order Adoption1–4 before numadoptedchildren, and Line1–9 before Line10 through Line13 and
 * PrintTP1029863, must hold for the results to be current. Both paint methods are empty.
 */
namespace TaxElementsEx
{
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using TaxElements;

///<summary>
/// TP1029_8_63 AfterScript automatically generated class definition.
/// The class contains scripts/code that are executed after all elements on the form are calculated and retrieved from the database.
/// The after script is typically used to assign derived values to fields before these are used for calculations of other forms that reference it.
///</summary>
internal sealed class TP1029_8_63
{
      /// <summary>
      /// Copies the system text TheYear, as a string, into TP1029_8_63_Year.
      /// </summary>
      public static void TP1029_8_63_TP1029_8_63_Year_Script(CurrentContextCS Context)
      {
            // {SysTextPRD.TheYear}
            string Year = Context.GetSystemText((String)"TheYear");
            
            Context.Assign("TP1029_8_63" , "TP1029_8_63_Year" , Context.CurrentMultiple() , Year);
      
      }
      
      /// <summary>
      /// Builds the name with surname first, then first names, separated by a single space through
      /// the "{0} {1}" pattern.
      /// </summary>
      public static void TP1029_8_63_TP1029_8_63_Name_Script(CurrentContextCS Context)
      {
            // {SysTextPRD.Surname}
            string Surname = Context.GetSystemText((String)"Surname");
            // {SysTextPRD.Firstnames}
            string Firstnames = Context.GetSystemText((String)"Firstnames");
            // {Surname} {Firstnames}
            string Name = Context.FormatText((string)"{0} {1}" , Surname , Firstnames);
            
            // If either part is empty, the space still appears, because the pattern always inserts
            // it.
            Context.Assign("TP1029_8_63" , "TP1029_8_63_Name" , Context.CurrentMultiple() , Name);
      
      }
      
      /// <summary>
      /// Copies the SIN system text into the field unchanged, with no formatting or checks here.
      /// </summary>
      public static void TP1029_8_63_TP1029_8_63_SIN_Script(CurrentContextCS Context)
      {
            // {SysTextPRD.SIN}
            string SocialInsuranceN = Context.GetSystemText((String)"SIN");
            
            Context.Assign("TP1029_8_63" , "TP1029_8_63_SIN" , Context.CurrentMultiple() , SocialInsuranceN);
      
      }
      
      /// <summary>
      /// Reads ValidAdoptDepInstances as one string, takes position 1 from it with
      /// InstanceFromString, and uses that instance number to read DepFullName from the Dependant
      /// form.
      /// </summary>
      public static void TP1029_8_63_Adoption1_Script(CurrentContextCS Context)
      {
            // {DependantSummary.ValidAdoptDepInstances:1}
            string InstanceValidDependent1Instance = Context.GetValueStr((String)"DependantSummary" , (String)"ValidAdoptDepInstances");
            // The second argument picks which entry of the string to use. Adoption2, Adoption3 and
            // Adoption4 repeat this script with 2, 3 and 4 on the same source string.
            Decimal InstanceValidDependent1Instance_asn = Context.InstanceFromString(InstanceValidDependent1Instance , 1);
            // {Dependant:InstanceValidDependent1.DepFullName}
            string DependantName1 = Context.GetValueStr((String)"Dependant" , InstanceValidDependent1Instance_asn , (String)"DepFullName");
            
            Context.Assign("TP1029_8_63" , "Adoption1" , Context.CurrentMultiple() , DependantName1);
      
      }
      
      /// <summary>
      /// Same lookup as Adoption1 but for the second entry, so Adoption1–4 together cover at most
      /// four dependants.
      /// </summary>
      public static void TP1029_8_63_Adoption2_Script(CurrentContextCS Context)
      {
            // {DependantSummary.ValidAdoptDepInstances:2}
            string InstanceValidDependent2Instance = Context.GetValueStr((String)"DependantSummary" , (String)"ValidAdoptDepInstances");
            Decimal InstanceValidDependent2Instance_asn = Context.InstanceFromString(InstanceValidDependent2Instance , 2);
            // {Dependant:InstanceValidDependent2.DepFullName}
            string DependantName2 = Context.GetValueStr((String)"Dependant" , InstanceValidDependent2Instance_asn , (String)"DepFullName");
            
            Context.Assign("TP1029_8_63" , "Adoption2" , Context.CurrentMultiple() , DependantName2);
      
      }
      
      public static void TP1029_8_63_numadoptedchildren_Script(CurrentContextCS Context)
      {
            // {TP1029_8_63:Adoption1}
            string Adoption1 = Context.GetValueStr((String)"TP1029_8_63" , (String)"Adoption1");
            // {LENGTH(Adoption1)}
            Decimal LengthAdoption1 = Context.Length(Adoption1);
            // #LengthAdoption1>0
            Boolean Adoption12 = LengthAdoption1 > 0;
            // {TP1029_8_63:Adoption2}
            string Adoption2 = Context.GetValueStr((String)"TP1029_8_63" , (String)"Adoption2");
            // {LENGTH(Adoption2)}
            Decimal LengthAdoption2 = Context.Length(Adoption2);
            // #LengthAdoption2>0
            Boolean LengthAdoption2_aux = LengthAdoption2 > 0;
            // {TP1029_8_63:Adoption3}
            string Adoption3 = Context.GetValueStr((String)"TP1029_8_63" , (String)"Adoption3");
            // {LENGTH(Adoption3)}
            Decimal LengthAdoption3 = Context.Length(Adoption3);
            // #LengthAdoption3>0
            Boolean LengthAdoption3_aux = LengthAdoption3 > 0;
            // {TP1029_8_63:Adoption4}
            string Adoption4 = Context.GetValueStr((String)"TP1029_8_63" , (String)"Adoption4");
            // {LENGTH(Adoption4)}
            Decimal LengthAdoption4 = Context.Length(Adoption4);
            // #LengthAdoption4>0
            Boolean LengthAdoption4_aux = LengthAdoption4 > 0;
            // {ToDouble(LengthAdoption1>0)+ToDouble(LengthAdoption2>0)+ToDouble(LengthAdoption3>0)+ToDouble(LengthAdoption4>0)}
            Decimal Add = Context.ToDouble(Adoption12) + Context.ToDouble(LengthAdoption2_aux) + Context.ToDouble(LengthAdoption3_aux) + Context.ToDouble(LengthAdoption4_aux);
            
            // Adoption3 and Adoption4 are assigned by scripts placed after this one in the class,
            // so this count is only current if those fields are assigned before this script runs.
            Context.Assign("TP1029_8_63" , "numadoptedchildren" , Context.CurrentMultiple() , Add);
      
      }
      
      /// <summary>
      /// Third-entry version of the Adoption lookup, feeding the Adoption3 test in
      /// numadoptedchildren.
      /// </summary>
      public static void TP1029_8_63_Adoption3_Script(CurrentContextCS Context)
      {
            // {DependantSummary.ValidAdoptDepInstances:3}
            string InstanceValidDependent3Instance = Context.GetValueStr((String)"DependantSummary" , (String)"ValidAdoptDepInstances");
            Decimal InstanceValidDependent3Instance_asn = Context.InstanceFromString(InstanceValidDependent3Instance , 3);
            // {Dependant:InstanceValidDependent3.DepFullName}
            string DependantName3 = Context.GetValueStr((String)"Dependant" , InstanceValidDependent3Instance_asn , (String)"DepFullName");
            
            Context.Assign("TP1029_8_63" , "Adoption3" , Context.CurrentMultiple() , DependantName3);
      
      }
      
      /// <summary>
      /// Fourth and last entry; any dependants beyond the fourth in ValidAdoptDepInstances are
      /// neither named nor counted here.
      /// </summary>
      public static void TP1029_8_63_Adoption4_Script(CurrentContextCS Context)
      {
            // {DependantSummary.ValidAdoptDepInstances:4}
            string InstanceValidDependent4Instance = Context.GetValueStr((String)"DependantSummary" , (String)"ValidAdoptDepInstances");
            Decimal InstanceValidDependent4Instance_asn = Context.InstanceFromString(InstanceValidDependent4Instance , 4);
            // {Dependant:InstanceValidDependent4.DepFullName}
            string DependantName4 = Context.GetValueStr((String)"Dependant" , InstanceValidDependent4Instance_asn , (String)"DepFullName");
            
            Context.Assign("TP1029_8_63" , "Adoption4" , Context.CurrentMultiple() , DependantName4);
      
      }
      
      /// <summary>
      /// Line1 through Line9 each copy the matching Adoption_AdoptLine field from form Adoption_1
      /// unchanged. Line10 sums them.
      /// </summary>
      public static void TP1029_8_63_TP1029863_Line1_Script(CurrentContextCS Context)
      {
            // {Adoption_1.Adoption_AdoptLine1}
            Decimal AdoptLine1 = Context.GetValue((String)"Adoption_1" , (String)"Adoption_AdoptLine1");
            
            Context.Assign("TP1029_8_63" , "TP1029863_Line1" , Context.CurrentMultiple() , AdoptLine1);
      
      }
      
      /// <summary>
      /// Same one-to-one copy as Line1, for AdoptLine2.
      /// </summary>
      public static void TP1029_8_63_TP1029863_Line2_Script(CurrentContextCS Context)
      {
            // {Adoption_1.Adoption_AdoptLine2}
            Decimal AdoptLine2 = Context.GetValue((String)"Adoption_1" , (String)"Adoption_AdoptLine2");
            
            Context.Assign("TP1029_8_63" , "TP1029863_Line2" , Context.CurrentMultiple() , AdoptLine2);
      
      }
      
      public static void TP1029_8_63_TP1029863_Line3_Script(CurrentContextCS Context)
      {
            // {Adoption_1.Adoption_AdoptLine3}
            Decimal AdoptLine3 = Context.GetValue((String)"Adoption_1" , (String)"Adoption_AdoptLine3");
            
            Context.Assign("TP1029_8_63" , "TP1029863_Line3" , Context.CurrentMultiple() , AdoptLine3);
      
      }
      
      public static void TP1029_8_63_TP1029863_Line4_Script(CurrentContextCS Context)
      {
            // {Adoption_1.Adoption_AdoptLine4}
            Decimal AdoptLine4 = Context.GetValue((String)"Adoption_1" , (String)"Adoption_AdoptLine4");
            
            Context.Assign("TP1029_8_63" , "TP1029863_Line4" , Context.CurrentMultiple() , AdoptLine4);
      
      }
      
      public static void TP1029_8_63_TP1029863_Line5_Script(CurrentContextCS Context)
      {
            // {Adoption_1.Adoption_AdoptLine5}
            Decimal AdoptLine5 = Context.GetValue((String)"Adoption_1" , (String)"Adoption_AdoptLine5");
            
            Context.Assign("TP1029_8_63" , "TP1029863_Line5" , Context.CurrentMultiple() , AdoptLine5);
      
      }
      
      /// <summary>
      /// Same one-to-one copy as Line1, for AdoptLine6.
      /// </summary>
      public static void TP1029_8_63_TP1029863_Line6_Script(CurrentContextCS Context)
      {
            // {Adoption_1.Adoption_AdoptLine6}
            Decimal AdoptLine6 = Context.GetValue((String)"Adoption_1" , (String)"Adoption_AdoptLine6");
            
            Context.Assign("TP1029_8_63" , "TP1029863_Line6" , Context.CurrentMultiple() , AdoptLine6);
      
      }
      
      public static void TP1029_8_63_TP1029863_Line7_Script(CurrentContextCS Context)
      {
            // {Adoption_1.Adoption_AdoptLine7}
            Decimal AdoptLine7 = Context.GetValue((String)"Adoption_1" , (String)"Adoption_AdoptLine7");
            
            Context.Assign("TP1029_8_63" , "TP1029863_Line7" , Context.CurrentMultiple() , AdoptLine7);
      
      }
      
      /// <summary>
      /// Same one-to-one copy as Line1, for AdoptLine8.
      /// </summary>
      public static void TP1029_8_63_TP1029863_Line8_Script(CurrentContextCS Context)
      {
            // {Adoption_1.Adoption_AdoptLine8}
            Decimal AdoptLine8 = Context.GetValue((String)"Adoption_1" , (String)"Adoption_AdoptLine8");
            
            Context.Assign("TP1029_8_63" , "TP1029863_Line8" , Context.CurrentMultiple() , AdoptLine8);
      
      }
      
      /// <summary>
      /// Last of the nine copied lines; Line10 reads all nine back from this form.
      /// </summary>
      public static void TP1029_8_63_TP1029863_Line9_Script(CurrentContextCS Context)
      {
            // {Adoption_1.Adoption_AdoptLine9}
            Decimal AdoptLine9 = Context.GetValue((String)"Adoption_1" , (String)"Adoption_AdoptLine9");
            
            Context.Assign("TP1029_8_63" , "TP1029863_Line9" , Context.CurrentMultiple() , AdoptLine9);
      
      }
      
      /// <summary>
      /// Reads Line1–9 back from this form, adds them, and passes the sum with DependantSummary's
      /// TotalQCAdoption to Context.Minimum. If Minimum returns the smaller value, a line sum of
      /// 12000 against a total of 9000 gives 9000.
      /// </summary>
      public static void TP1029_8_63_TP1029863_Line10_Script(CurrentContextCS Context)
      {
            // {TP1029_8_63.TP1029863_Line1}
            Decimal Line1 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line1");
            // {TP1029_8_63.TP1029863_Line2}
            Decimal Line21 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line2");
            // {TP1029_8_63.TP1029863_Line3}
            Decimal Line31 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line3");
            // {TP1029_8_63.TP1029863_Line4}
            Decimal Line41 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line4");
            // {TP1029_8_63.TP1029863_Line5}
            Decimal Line51 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line5");
            // {TP1029_8_63.TP1029863_Line6}
            Decimal Line61 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line6");
            // {TP1029_8_63.TP1029863_Line7}
            Decimal Line71 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line7");
            // {TP1029_8_63.TP1029863_Line8}
            Decimal Line81 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line8");
            // {TP1029_8_63.TP1029863_Line9}
            Decimal Line91 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line9");
            // #Line1+Line2+Line3+Line4+Line5+Line6+Line7+Line8+Line9
            Decimal Line1_Line2_Line3_Line4_Line5_Line6_Line7_Line8_Line9_aux = Line1 + Line21 + Line31 + Line41 + Line51 + Line61 + Line71 + Line81 + Line91;
            // {DependantSummary.TotalQCAdoption}
            Decimal Adoption_Expenses = Context.GetValue((String)"DependantSummary" , (String)"TotalQCAdoption");
            // {MINIMUM(Line1+Line2+Line3+Line4+Line5+Line6+Line7+Line8+Line9 , Adoption_Expenses)}
            Decimal Line10 = Context.Minimum(Line1_Line2_Line3_Line4_Line5_Line6_Line7_Line8_Line9_aux , Adoption_Expenses);
            
            // Line10 is the base that Line11 halves.
            Context.Assign("TP1029_8_63" , "TP1029863_Line10" , Context.CurrentMultiple() , Line10);
      
      }
      
      /// <summary>
      /// Multiplies Line10 by the fixed factor 0.5M with no rounding, so 9000 becomes 4500 and an
      /// odd cent amount keeps a half cent.
      /// </summary>
      public static void TP1029_8_63_TP1029863_Line11_Script(CurrentContextCS Context)
      {
            // {TP1029_8_63.TP1029863_Line10}
            Decimal Line10 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line10");
            // #FormulaRef2_19_int
            Decimal FormulaRef2_19 = 0.5M;
            
            // The product is computed inside the Assign call, so no intermediate value is kept.
            Context.Assign("TP1029_8_63" , "TP1029863_Line11" , Context.CurrentMultiple() , Line10 * FormulaRef2_19);
      
      }
      
      /// <summary>
      /// Copies Adoption_FedSpAdpClaim from Adoption_1 as the amount Line13 subtracts.
      /// </summary>
      public static void TP1029_8_63_TP1029863_Line12_Script(CurrentContextCS Context)
      {
            // {Adoption_1.Adoption_FedSpAdpClaim}
            Decimal FedSpAdpClaim = Context.GetValue((String)"Adoption_1" , (String)"Adoption_FedSpAdpClaim");
            
            Context.Assign("TP1029_8_63" , "TP1029863_Line12" , Context.CurrentMultiple() , FedSpAdpClaim);
      
      }
      
      /// <summary>
      /// Subtracts Line12 from Line11 and passes 0 with the difference to Context.Maximum, keeping
      /// Line13 from going negative. For example, 4500 − 5000 = −500 gives 0, while 4500 − 1000
      /// gives 3500.
      /// </summary>
      public static void TP1029_8_63_TP1029863_Line13_Script(CurrentContextCS Context)
      {
            // {TP1029_8_63:TP1029863_Line11}
            Decimal Line11 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line11");
            // {TP1029_8_63:TP1029863_Line12}
            Decimal Line12 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line12");
            // #Line11-Line12
            Decimal Line11_Line12_aux = Line11 - Line12;
            // {MAXIMUM(0 , Line11-Line12)}
            Decimal Line13 = Context.Maximum(new object[] {0 , Line11_Line12_aux});
            
            // Line13 drives the print flag in the next script.
            Context.Assign("TP1029_8_63" , "TP1029863_Line13" , Context.CurrentMultiple() , Line13);
      
      }
      
      /// <summary>
      /// Sets PrintTP1029863 true only when Line13 is strictly above zero; 0 or a negative value
      /// gives false.
      /// </summary>
      public static void TP1029_8_63_PrintTP1029863_Script(CurrentContextCS Context)
      {
            // {TP1029_8_63:TP1029863_Line13}
            Decimal Line13 = Context.GetValue((String)"TP1029_8_63" , (String)"TP1029863_Line13");
            // {AutoCalc=(Line13>0)}
            Boolean Line131 = Line13 > 0;
            
            Context.Assign("TP1029_8_63" , "PrintTP1029863" , Context.CurrentMultiple() , Line131);
      
      }
      
      // Generated OnPrint method: called for each element to print.
      public static void TP1029_8_63_Paint(IPrint g , StringFormat sf)
      { }
      
      // Generated OnPrint method: called for each element to print with French language.
      public static void TP1029_8_63_PaintFr(IPrint g , StringFormat sf)
      { }
}
}
