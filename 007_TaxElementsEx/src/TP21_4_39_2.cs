/*
 * Copies taxpayer details and a few flags into the fields of form TP21_4_39_2, and draws its entry
 * boxes. Each static script reads one source, either system data (GetSystemText or
 * GetSystemValue), a stored field (GetValueStr or GetValueBool) or a constant, and writes the
 * result with Context.Assign under the instance returned by Context.CurrentMultiple(). The shared
 * state is the context's field store. TP21439_1 is written here and read back by the TP21439_2 and
 * TP21439_3 scripts, so those two see whatever TP21439_1 holds when they run. Three scripts read
 * this form or TP21_4_39_1 but write into form TP21_4_39_3.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
   /// <summary>
   ///    Summary description for TP21_4_39_2.
   /// </summary>
   // Use sealed in case someone re-uses this file by themselves and doesn't combine this class with TPSSElements.Context
   sealed class TP21_4_39_2
   {
      #region TP21_4_39_2_TP21439_1_Script
      /// <summary>
      /// Stores the constant 1 in TP21439_1 on every run. The surname and first-name scripts below
      /// read this field back with GetValueBool to decide whether to fill their fields.
      /// </summary>
      public static void TP21_4_39_2_TP21439_1_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = 1;

         Context.Assign("TP21_4_39_2", "TP21439_1", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_4_Script
      /// <summary>
      /// Copies the system text under the key "SIN" into TP21439_4 unchanged.
      /// </summary>
      public static void TP21_4_39_2_TP21439_4_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetSystemText("SIN");

         Context.Assign("TP21_4_39_2", "TP21439_4", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_2_Script
      /// <summary>
      /// Fetches the system "Surname" text only when TP21439_1 reads as true. When it reads as
      /// false, both the temporary and the conditional give an empty string, so Assign writes ""
      /// and does not skip the field.
      /// </summary>
      public static void TP21_4_39_2_TP21439_2_Script(TaxElements.CurrentContextCS Context)
      {
         bool doInclude3114 = Context.GetValueBool("TP21_4_39_2", "TP21439_1");
         string Script_Tmp0 = string.Empty;

         if (doInclude3114)
         {
            Script_Tmp0 = Context.GetSystemText("Surname");
         }
         string Script_Value = doInclude3114 ? Script_Tmp0 : "";

         Context.Assign("TP21_4_39_2", "TP21439_2", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_3_Script
      /// <summary>
      /// Follows the same gating as the TP21439_2 script, but takes the system "Firstnames" text. A
      /// false TP21439_1 stores an empty string.
      /// </summary>
      public static void TP21_4_39_2_TP21439_3_Script(TaxElements.CurrentContextCS Context)
      {
         bool doInclude3114 = Context.GetValueBool("TP21_4_39_2", "TP21439_1");
         string Script_Tmp0 = string.Empty;

         if (doInclude3114)
         {
            Script_Tmp0 = Context.GetSystemText("Firstnames");
         }
         string Script_Value = doInclude3114 ? Script_Tmp0 : "";

         Context.Assign("TP21_4_39_2", "TP21439_3", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_19_Script
      public static void TP21_4_39_2_TP21439_19_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetSystemText("AptNo");

         Context.Assign("TP21_4_39_2", "TP21439_19", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_20_Script
      public static void TP21_4_39_2_TP21439_20_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetSystemText("StreetNo");

         Context.Assign("TP21_4_39_2", "TP21439_20", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_21_Script
      /// <summary>
      /// Unlike the neighbouring address fields, which come from system text, this one copies the
      /// stored string field QcAddress of form TP1_1.
      /// </summary>
      public static void TP21_4_39_2_TP21439_21_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetValueStr("TP1_1", "QcAddress");

         Context.Assign("TP21_4_39_2", "TP21439_21", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_22_Script
      public static void TP21_4_39_2_TP21439_22_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetSystemText("City");

         Context.Assign("TP21_4_39_2", "TP21439_22", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_23_Script
      /// <summary>
      /// Copies the stored string TP1_1_23 from form TP1_1. The next script does the same for
      /// TP1_1_24.
      /// </summary>
      public static void TP21_4_39_2_TP21439_23_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetValueStr("TP1_1", "TP1_1_23");

         Context.Assign("TP21_4_39_2", "TP21439_23", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_24_Script
      public static void TP21_4_39_2_TP21439_24_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetValueStr("TP1_1", "TP1_1_24");

         Context.Assign("TP21_4_39_2", "TP21439_24", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_25_Script
      /// <summary>
      /// Reads "PhoneNo" as a decimal through GetSystemValue. TP66_2 reads the same key as text for
      /// its field 186.
      /// </summary>
      public static void TP21_4_39_2_TP21439_25_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetSystemValue("PhoneNo");

         Context.Assign("TP21_4_39_2", "TP21439_25", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_28_Script
      public static void TP21_4_39_2_TP21439_28_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetSystemText("YOR");

         Context.Assign("TP21_4_39_2", "TP21439_28", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_29_Script
      /// <summary>
      /// Adds 0.001 to the numeric "YOR" system value; for example, 7 becomes 7.001. TP21439_28
      /// holds the same key as text.
      /// </summary>
      public static void TP21_4_39_2_TP21439_29_Script(TaxElements.CurrentContextCS Context)
      {
         decimal ConvertLine29fromMrfTp21439 = Context.GetSystemValue("YOR");
         decimal Script_Value = ConvertLine29fromMrfTp21439 + .001M;

         Context.Assign("TP21_4_39_2", "TP21439_29", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_30_Script
      /// <summary>
      /// Adds 0.365 to the same "YOR" value; for example, 7 becomes 7.365.
      /// </summary>
      public static void TP21_4_39_2_TP21439_30_Script(TaxElements.CurrentContextCS Context)
      {
         decimal ConvertLine30fromMrfTp21439 = Context.GetSystemValue("YOR");
         decimal Script_Value = ConvertLine30fromMrfTp21439 + .365M;

         Context.Assign("TP21_4_39_2", "TP21439_30", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_Crypto31_Script
      /// <summary>
      /// Reads the TP21439_31 flag of this form but writes it to Crypto31 on form TP21_4_39_3.
      /// </summary>
      public static void TP21_4_39_2_Crypto31_Script(TaxElements.CurrentContextCS Context)
      {
         bool BCapplies = Context.GetValueBool("TP21_4_39_2", "TP21439_31");
         bool Script_Value = BCapplies;

         Context.Assign("TP21_4_39_3", "Crypto31", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_Crypto32_Script
      public static void TP21_4_39_2_Crypto32_Script(TaxElements.CurrentContextCS Context)
      {
         bool BCfstapplies = Context.GetValueBool("TP21_4_39_2", "TP21439_32");
         bool Script_Value = Context.ToDouble(BCfstapplies) > 0;

         Context.Assign("TP21_4_39_3", "Crypto32", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP21_4_39_2_TP21439_Print2_Script
      /// <summary>
      /// Carries TP21439_Print1 of form TP21_4_39_1 over into TP21439_Print2 of form TP21_4_39_3
      /// without change.
      /// </summary>
      public static void TP21_4_39_2_TP21439_Print2_Script(TaxElements.CurrentContextCS Context)
      {
         bool Script_Value = Context.GetValueBool("TP21_4_39_1", "TP21439_Print1");

         Context.Assign("TP21_4_39_3", "TP21439_Print2", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      /// <summary>
      /// Calls g.FillUserEntryField four times with fixed numeric arguments and true.
      /// </summary>
      public static void TP21_4_39_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
      {
         g.FillUserEntryField(243, 160, 161, 16, true);
         g.FillUserEntryField(56, 460, 68, 16, true);
         g.FillUserEntryField(316, 461, 128, 16, true);
         g.FillUserEntryField(501, 461, 128, 16, true);
      }

      /// <summary>
      /// Repeats the four calls of TP21_4_39_2_Paint, but several arguments differ by one (160
      /// against 161, 55 against 56, 17 against 16). A change to either method has to be made to
      /// the other by hand.
      /// </summary>
      public static void TP21_4_39_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
      {
         g.FillUserEntryField(243, 160, 160, 16, true);
         g.FillUserEntryField(55, 460, 67, 16, true);
         g.FillUserEntryField(316, 461, 128, 17, true);
         g.FillUserEntryField(501, 461, 128, 16, true);
      }
   }
}
