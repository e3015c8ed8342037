/*
 * Builds the barcode layout for the T777 form and holds the script callbacks its fields use.
 * LoadMappingInfo builds a tree on the given document: a root T777 group carrying pre- and
 * post-scripts, a fixed-width FixedPart of literal and scripted fields, and a FreePart whose
 * nested T777 group holds return-line elements, closed by an end item. The other static methods
 * match ScriptExecuteDelegate and are stored in the attribute maps. Each receives the
 * CurrentContextCS and writes its result through Context.Assign for the current multiple instead
 * of returning it. The scripts keep no state of their own; all data passes through the context.
 */
using System.Windows.Forms;
using TaxElements;
using System.Collections.Generic;
namespace TaxElementsEx
{
   /// <summary>
   /// Has only static members and needs no instance; its script methods are reached through the
   /// delegates registered in LoadMappingInfo.
   /// </summary>
   public sealed class BarcodeT777
   {
      /// <summary>
      /// Checks whether the current multiple is below the instance count of the form chosen by the
      /// Province system value, and stores that flag in T777.n777.
      /// </summary>
      public static void Barcode_T777_T777_PostScript(CurrentContextCS Context)
      {
         decimal v = Context.GetSystemValue("Province");
         // A Province value of 13 selects the T777QC count; any other value, zero included, uses
         // the T777 count.
         bool tq =( v == 13);
         bool bq = false;
         bool bcma = false;
         decimal tqCount=0;
         decimal bqcmaCount=0;
         if (tq)
         {
            tqCount = Context.GetFormInstanceCount("T777QC");
            // With 3 T777QC instances, multiples 0 to 2 give true and multiple 3 gives false; with
            // no instances the test is false for any multiple of zero or more.
            bq = (Context.CurrentMultiple() < tqCount);
         }
         else
         {
            bqcmaCount = Context.GetFormInstanceCount("T777");
            // This is the same bound test against the T777 count; for example, multiple 1 with a
            // single instance gives false.
            bcma = (Context.CurrentMultiple() < bqcmaCount);
         }
         // Only the flag from the branch taken can be true; the other keeps its false initial
         // value.
         bool n = (tq ? bq : bcma);
         // The flag is written to the current multiple's slot, so each copy of the form gets its
         // own result.
         Context.Assign("T777","n777", Context.CurrentMultiple(),n);
      }
      public static void Barcode_T777_T777_PreScript(CurrentContextCS Context)
      {
         // Reads a boolean from the E2_T777_PreScript field of E2_T777_1; this script reads
         // nothing else.
         bool v = Context.GetRelatedValueBool("E2_T777_1","E2_T777_PreScript");
         // The value goes into T777_4 of the current multiple, so each form copy keeps its own
         // flag.
         Context.Assign("T777","T777_4", Context.CurrentMultiple(), v);
      }
      public static void Barcode_T777_T777_FixedPart_SIN_ValueScript(CurrentContextCS Context)
      {
         // The SIN system text is passed on as text; the layout entry that uses this script
         // declares Length 9 with Integral format.
         string SIN = Context.GetSystemText("SIN");
         // This script writes to the Page/Element pair, unlike the P/E pair written by the other
         // fixed-part scripts.
         Context.Assign("Page", "Element", Context.CurrentMultiple(), SIN);
      }
      /// <summary>
      /// Assigns n to P.E when Context.Length reports a positive length for it, and a single space
      /// otherwise.
      /// </summary>
      public static void Barcode_T777_T777_FixedPart_TaxpayerAccountNumber_ValueScript(CurrentContextCS Context)
      {
         string n = "";
         decimal i = Context.Length(n);
         string v = i> 0 ? n: " ";
         Context.Assign("P","E", Context.CurrentMultiple(), v);
      }
      /// <summary>
      /// This script and the three after it each assign an empty string to P.E for the current
      /// multiple; the layout gives their fields widths of 4, 96, 96 and 3.
      /// </summary>
      public static void Barcode_T777_T777_FixedPart_InternetWebpagesNumber_ValueScript(CurrentContextCS Context)
      {
         string v = "";
         Context.Assign("P","E", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FixedPart_FirstMainWebpageURL_ValueScript(CurrentContextCS Context)
      {
         string v = "";
         Context.Assign("P","E", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FixedPart_SecondMainWebpageURL_ValueScript(CurrentContextCS Context)
      {
         string v = "";
         Context.Assign("P","E", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FixedPart_PercentageOfGrossIncome_ValueScript(CurrentContextCS Context)
      {
         string v = "";
         Context.Assign("P","E", Context.CurrentMultiple(),v);
;      }
      /// <summary>
      /// Each FreePart script from here down reads a decimal with GetRelatedValue and assigns it
      /// back under the current multiple. All except the meals script read and write the same field
      /// name on T777P_1.
      /// </summary>
      public static void Barcode_T777_T777_FreePart_T777_T777AF_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777AF");
         Context.Assign("T777P_1","T777AF", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777AP_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777AP");
         Context.Assign("T777P_1","T777AP", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777Auto_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777Auto");
         Context.Assign("T777P_1","T777Auto", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777Meals_ValueScript(CurrentContextCS Context)
      {
         // The read uses form T777WS with field T777Meal, while the assignment below targets
         // T777WS with field T777Meals.
         decimal v = Context.GetRelatedValue("T777WS", "T777Meal");
         Context.Assign("T777WS","T777Meals", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777Lodg_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777Lodg");
         Context.Assign("T777P_1","T777Lodg", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777Park_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777Park");
         Context.Assign("T777P_1","T777Park", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777Supplies_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777Supplies");
         Context.Assign("T777P_1","T777Supplies", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777Other_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777Other");
         Context.Assign("T777P_1","T777Other", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777trade_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777trade");
         Context.Assign("T777P_1","T777trade", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777MechTool_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777MechTool");
         Context.Assign("T777P_1","T777MechTool", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777LabourMobility_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777LabourMobility");
         Context.Assign("T777P_1","T777LabourMobility", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777MusicInst_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777MusicInst");
         Context.Assign("T777P_1","T777MusicInst", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777MusicCCA_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777MusicCCA");
         Context.Assign("T777P_1","T777MusicCCA", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_T777Artist_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "T777Artist");
         Context.Assign("T777P_1","T777Artist", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_EmpExpHomeOffice_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "EmpExpHomeOffice");
         Context.Assign("T777P_1","EmpExpHomeOffice", Context.CurrentMultiple(),v);
;      }
      public static void Barcode_T777_T777_FreePart_T777_SubEmpExpenses_ValueScript(CurrentContextCS Context)
      {
         decimal v = Context.GetRelatedValue("T777P_1", "SubEmpExpenses");
         Context.Assign("T777P_1","SubEmpExpenses", Context.CurrentMultiple(),v);
;      }
      #region "Barcode Resource Definition File Loader"
      /// <summary>
      /// Adds the T777 definition to xDoc as nested groups and elements. The calls run in the same
      /// order as the fields of the layout.
      /// </summary>
      public static void LoadMappingInfo(XDocument xDoc)
      {
         // One dictionary is reused for every group and element, and Clear runs between calls.
         // Dictionary.Add throws ArgumentException on a repeated key, so a missing Clear would
         // fail at the next key that two entries share, such as Length.
         Dictionary<string, object> attributes = new Dictionary<string, object>();
         // The root group's PostScript and PreScript attributes hold delegates rather than
         // strings, which is why the map's values are typed as object.
         attributes.Add ("PostScript",new ScriptExecuteDelegate(Barcode_T777_T777_PostScript));
         attributes.Add ("PreScript",new ScriptExecuteDelegate(Barcode_T777_T777_PreScript));
         // AddGroup returns the new group node, and later AddGroup and AddElement calls use it as
         // their parent.
         IXmlElement gT777 = xDoc.AddGroup ("T777", attributes);
         attributes.Clear();
         // FixedPart gets an empty attribute map because the Clear above runs first.
         IXmlElement gFixedPart = gT777.AddGroup ("FixedPart", attributes);
         attributes.Clear();
         // The FixedStart length equals the sum of the widths of the FixedPart fields added after
         // it. The fields from RecordLength to PercentageOfGrossIncome total 346, and three
         // partner blocks of 30+30+8+6 add 222, giving 568. Change both together.
         attributes.Add ("Length","568");
         attributes.Add ("TypeDef","FixedPartStart");
         gFixedPart.AddElement ("FixedStart", attributes);
         attributes.Clear();
         attributes.Add ("Length","4");
         // Integral literals have as many digits as their Length, here 0000 for Length 4. Text
         // literals use SPACES:n, with n equal to Length.
         attributes.Add ("LiteralValue","0000");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("RecordLength", attributes);
         attributes.Clear();
         attributes.Add ("Length","2");
         attributes.Add ("LiteralValue","03");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("RecordTypeCode", attributes);
         attributes.Clear();
         attributes.Add ("Length","2");
         attributes.Add ("LiteralValue","00");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("NORRANIARecordNumber", attributes);
         attributes.Clear();
         attributes.Add ("Length","2");
         attributes.Add ("LiteralValue","07");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("TypeOfBusinessCode", attributes);
         attributes.Clear();
         attributes.Add ("Length","2");
         attributes.Add ("LiteralValue","SPACES:2");
         attributes.Add ("ValueFormat","Text");
         gFixedPart.AddElement ("ProvinceOfMainFarmstead", attributes);
         attributes.Clear();
         attributes.Add ("Length","1");
         attributes.Add ("LiteralValue","0");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("AccountingMethod", attributes);
         attributes.Clear();
         attributes.Add ("Length","6");
         attributes.Add ("LiteralValue","000000");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("NAICS", attributes);
         attributes.Clear();
         attributes.Add ("Length","9");
         attributes.Add ("ValueFormat","Integral");
         // SIN has no literal; its content comes from the SIN value script.
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FixedPart_SIN_ValueScript));
         gFixedPart.AddElement ("SIN", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","30");
         attributes.Add ("LiteralValue","SPACES:30");
         attributes.Add ("ValueFormat","Text");
         gFixedPart.AddElement ("NameOfBusiness", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","30");
         attributes.Add ("LiteralValue","SPACES:30");
         attributes.Add ("ValueFormat","Text");
         gFixedPart.AddElement ("StreetAddressOfBusiness", attributes);
         attributes.Clear();
         attributes.Add ("Length","6");
         attributes.Add ("LiteralValue","SPACES:6");
         attributes.Add ("ValueFormat","Text");
         gFixedPart.AddElement ("PostalCode", attributes);
         attributes.Clear();
         attributes.Add ("Length","8");
         attributes.Add ("LiteralValue","00000000");
         // Each date field pairs format Date:YYYYMMDD with an eight-zero literal, matching its
         // Length of 8.
         attributes.Add ("ValueFormat","Date:YYYYMMDD");
         gFixedPart.AddElement ("FiscalPeriodStart", attributes);
         attributes.Clear();
         attributes.Add ("Length","8");
         attributes.Add ("LiteralValue","00000000");
         attributes.Add ("ValueFormat","Date:YYYYMMDD");
         gFixedPart.AddElement ("FiscalPeriodEnd", attributes);
         attributes.Clear();
         attributes.Add ("Length","9");
         attributes.Add ("LiteralValue","000000000");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("PartnershipFilerID", attributes);
         attributes.Clear();
         attributes.Add ("Length","4");
         attributes.Add ("LiteralValue","0000");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("PercentShareOfBusiness", attributes);
         attributes.Clear();
         attributes.Add ("Length","8");
         attributes.Add ("ValueFormat","Text");
         gFixedPart.AddElement ("TaxShelterID", attributes);
         attributes.Clear();
         attributes.Add ("Length","1");
         attributes.Add ("LiteralValue","0");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("FinalYearOfBusiness", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","15");
         attributes.Add ("ValueFormat","Text");
         // TaxpayerAccountNumber is 15 wide and left-aligned; its script supplies a single space
         // when n has no length.
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FixedPart_TaxpayerAccountNumber_ValueScript));
         gFixedPart.AddElement ("TaxpayerAccountNumber", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","4");
         attributes.Add ("ValueFormat","Text");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FixedPart_InternetWebpagesNumber_ValueScript));
         gFixedPart.AddElement ("InternetWebpagesNumber", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","96");
         attributes.Add ("ValueFormat","Text");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FixedPart_FirstMainWebpageURL_ValueScript));
         gFixedPart.AddElement ("FirstMainWebpageURL", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","96");
         attributes.Add ("ValueFormat","Text");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FixedPart_SecondMainWebpageURL_ValueScript));
         gFixedPart.AddElement ("SecondMainWebpageURL", attributes);
         attributes.Clear();
         // This is the only scripted text field aligned RIGHT, with a width of 3.
         attributes.Add ("Alignment","RIGHT");
         attributes.Add ("Length","3");
         attributes.Add ("ValueFormat","Text");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FixedPart_PercentageOfGrossIncome_ValueScript));
         gFixedPart.AddElement ("PercentageOfGrossIncome", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","30");
         attributes.Add ("LiteralValue","SPACES:30");
         attributes.Add ("ValueFormat","Text");
         // Three partner blocks follow. Each holds a first name, a last name, a PIN and a percent,
         // with widths 30, 30, 8 and 6.
         gFixedPart.AddElement ("FirstPartnerFirstName", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","30");
         attributes.Add ("LiteralValue","SPACES:30");
         attributes.Add ("ValueFormat","Text");
         gFixedPart.AddElement ("FirstPartnerLastName", attributes);
         attributes.Clear();
         attributes.Add ("Length","8");
         attributes.Add ("LiteralValue","00000000");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("FirstPartnerPIN", attributes);
         attributes.Clear();
         attributes.Add ("Length","6");
         attributes.Add ("LiteralValue","000000");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("FirstPartnerPercent", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","30");
         attributes.Add ("LiteralValue","SPACES:30");
         attributes.Add ("ValueFormat","Text");
         gFixedPart.AddElement ("SecondPartnerFirstName", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","30");
         attributes.Add ("LiteralValue","SPACES:30");
         attributes.Add ("ValueFormat","Text");
         gFixedPart.AddElement ("SecondPartnerLastName", attributes);
         attributes.Clear();
         attributes.Add ("Length","8");
         attributes.Add ("LiteralValue","00000000");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("SecondPartnerPIN", attributes);
         attributes.Clear();
         // SecondPartnerPercent, like ThirdPartnerPercent below, sets Length and format but has
         // neither a LiteralValue nor a ValueScript.
         attributes.Add ("Length","6");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("SecondPartnerPercent", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","30");
         attributes.Add ("LiteralValue","SPACES:30");
         attributes.Add ("ValueFormat","Text");
         gFixedPart.AddElement ("ThirdPartnerFirstName", attributes);
         attributes.Clear();
         attributes.Add ("Alignment","LEFT");
         attributes.Add ("Length","30");
         attributes.Add ("LiteralValue","SPACES:30");
         attributes.Add ("ValueFormat","Text");
         gFixedPart.AddElement ("ThirdPartnerLastName", attributes);
         attributes.Clear();
         attributes.Add ("Length","8");
         attributes.Add ("LiteralValue","00000000");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("ThirdPartnerPIN", attributes);
         attributes.Clear();
         attributes.Add ("Length","6");
         attributes.Add ("ValueFormat","Integral");
         gFixedPart.AddElement ("ThirdPartnerPercent", attributes);
         attributes.Clear();
         // FreePart, like FixedPart, starts with an empty attribute map and is added under the
         // root group.
         IXmlElement gFreePart = gT777.AddGroup ("FreePart", attributes);
         attributes.Clear();
         // FreeStart declares '-' as the field separator and a Length of 822. The key is spelled
         // FieldSeperator, so any lookup of it must use that exact spelling.
         attributes.Add ("FieldSeperator","-");
         attributes.Add ("Length","822");
         attributes.Add ("TypeDef","FreePartStart");
         gFreePart.AddElement ("FreeStart", attributes);
         attributes.Clear();
         // This nested group reuses the name T777 under FreePart; it is a separate node from the
         // root group with the same name.
         IXmlElement gT777_0 = gFreePart.AddGroup ("T777", attributes);
         attributes.Clear();
         // Every return-line element has Length 0, a LineNumber, TypeDef comm:ReturnLine, Integral
         // format and a ValueScript that fetches its amount. The elements differ only in name,
         // LineNumber and script.
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","8862");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777AF_ValueScript));
         gT777_0.AddElement ("T777AF", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","8520");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777AP_ValueScript));
         gT777_0.AddElement ("T777AP", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","9281");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777Auto_ValueScript));
         gT777_0.AddElement ("T777Auto", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","8523");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         // The meals element uses the one script whose read source is T777WS rather than T777P_1.
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777Meals_ValueScript));
         gT777_0.AddElement ("T777Meals", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","9200");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777Lodg_ValueScript));
         gT777_0.AddElement ("T777Lodg", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","8910");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777Park_ValueScript));
         gT777_0.AddElement ("T777Park", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","8810");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777Supplies_ValueScript));
         gT777_0.AddElement ("T777Supplies", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","9270");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777Other_ValueScript));
         gT777_0.AddElement ("T777Other", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","1770");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777trade_ValueScript));
         gT777_0.AddElement ("T777trade", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","9131");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777MechTool_ValueScript));
         gT777_0.AddElement ("T777MechTool", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","1771");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777LabourMobility_ValueScript));
         gT777_0.AddElement ("T777LabourMobility", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","1776");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777MusicInst_ValueScript));
         gT777_0.AddElement ("T777MusicInst", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","1777");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777MusicCCA_ValueScript));
         gT777_0.AddElement ("T777MusicCCA", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","9973");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_T777Artist_ValueScript));
         gT777_0.AddElement ("T777Artist", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","9945");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_EmpExpHomeOffice_ValueScript));
         gT777_0.AddElement ("EmpExpHomeOffice", attributes);
         attributes.Clear();
         attributes.Add ("Length","0");
         attributes.Add ("LineNumber","9368");
         attributes.Add ("TypeDef","comm:ReturnLine");
         attributes.Add ("ValueFormat","Integral");
         attributes.Add ("ValueScript",new ScriptExecuteDelegate(Barcode_T777_T777_FreePart_T777_SubEmpExpenses_ValueScript));
         // SubEmpExpenses is the last return-line element added to gT777_0 before the end marker
         // goes onto FreePart.
         gT777_0.AddElement ("SubEmpExpenses", attributes);
         attributes.Clear();
         // EndItem closes the free part with the literal Value EOD. It is added to FreePart, not
         // to the nested T777 group.
         attributes.Add ("TypeDef","FreePartEnd");
         attributes.Add ("Value","EOD");
         gFreePart.AddElement ("EndItem", attributes);
         // The final Clear empties the map; it is a local, and nothing reads it after this point.
         attributes.Clear();
      }
      #endregion
   }
}
