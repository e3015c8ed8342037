/*
 * Provides the field scripts and page drawing for the compilation engagement report page. Each
 * *_Script method reads preparer, company or fiscal-year data through the CurrentContextCS it is
 * given. It then either passes the text to FormatLabel or writes it with Assign into a named form
 * field at Context.CurrentMultiple(). The two paint methods draw the same border, rules and text
 * boxes onto an IPrint surface. They share one StringFormat whose alignment is switched between
 * calls, so the order of those assignments decides how each string is placed.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing is kept between calls; every input
    /// arrives through the Context, g or sf arguments.
    /// </summary>
    internal sealed class FS_Compliation
    {
        public static void FS_Compliation_seeScrLabel145_Script(TaxElements.CurrentContextCS Context)
        {
#region seeScrLabel145_Body
         string sTmp;    //DIMENSION (sTmp)
         sTmp = Context.GetSystemText("PreparerFirmName");    // Firm Name
         // FormatLabel gets only the text, with no form or field name, so its target is whatever
         // the context treats as current; Assign, used elsewhere here, names the form and field
         // explicitly.
         Context.FormatLabel( sTmp );
#endregion seeScrLabel145_Body
        }

        public static void FS_Compliation_seeScrLabel146_Script(TaxElements.CurrentContextCS Context)
        {
#region seeScrLabel146_Body
         string sTmp;    //DIMENSION (sTmp)
         sTmp = Context.GetSystemText("CompanyName");
         // Stores the company name as the value of FS_Compliation.seeScrLabel146 at the current
         // multiple index instead of formatting a label.
         Context.Assign( "FS_Compliation" , "seeScrLabel146" , Context.CurrentMultiple() , sTmp  );
#endregion seeScrLabel146_Body
        }

        public static void FS_Compliation_seeScrLabel148_Script(TaxElements.CurrentContextCS Context)
        {
#region seeScrLabel148_Body
         string sDt;    //DIMENSION (sDt)
         string sTmp;    //DIMENSION (sTmp)
         sTmp = Context.GetSystemText("CompanyName");
         decimal FYEnd;
         FYEnd = Context.GetSystemValue("FYEnd");
         // FYEnd comes back as a decimal and FormatDate renders it as a four-digit year, two-digit
         // month and two-digit day separated by slashes.
         sDt = Context.FormatDate( FYEnd , "yyyy/MM/dd" );
         // Both values go to FormatLabel in one call, company name first and date second.
         Context.FormatLabel( sTmp , sDt );
#endregion seeScrLabel148_Body
        }

        public static void FS_Compliation_seeScrLabel150_Script(TaxElements.CurrentContextCS Context)
        {
#region seeScrLabel150_Body
         string sDt;    //DIMENSION (sDt)
         decimal FYEnd;
         FYEnd = Context.GetSystemValue("FYEnd");
         sDt = Context.FormatDate( FYEnd , "yyyy/MM/dd" );
         Context.FormatLabel( sDt );
#endregion seeScrLabel150_Body
        }

        public static void FS_Compliation_seeScrLabel151_Script(TaxElements.CurrentContextCS Context)
        {
#region seeScrLabel151_Body
         string sTmp;    //DIMENSION (sTmp)
         sTmp = Context.GetSystemText("PreparerFirmName");    // Firm Name
         // Writes the firm name into seeScrLabel151.
         Context.Assign( "FS_Compliation" , "seeScrLabel151" , Context.CurrentMultiple() , sTmp  );
#endregion seeScrLabel151_Body
        }

        public static void FS_Compliation_seeCalc1195_Script(TaxElements.CurrentContextCS Context)
        {
#region seeCalc1195_Body
         decimal Line955;
         // Line955 is read from form ID and copied unchanged into seeCalc278 of form T183 at the
         // current multiple, so the target reflects whatever ID holds when this script runs.
         Line955 = Context.GetValue("ID","Line955");
         Context.Assign( "T183" , "seeCalc278" , Context.CurrentMultiple() , Line955  );
#endregion seeCalc1195_Body
        }

        public static void FS_Compliation_seeScrLabel152_Script(TaxElements.CurrentContextCS Context)
        {
#region seeScrLabel152_Body
         string sSuite;    //DIMENSION (sSuite)
         string sStreetNumber;    //DIMENSION (sStreetNumber)
         string sStreet;    //DIMENSION (sStreet)
         string sStreetAddress;    //DIMENSION (sStreetAddress)
         sSuite = Context.GetSystemText("PreparerFirmSuiteNo");    // Suite number
         sStreetNumber = Context.GetSystemText("PreparerStreetNo");    // Street number
         sStreet = Context.GetSystemText("PreparerFirmStreet");    // Street
         // The parts are joined in the order suite, street number, street, with a single space
         // passed between each; for example "12", "300" and "Main St" give "12 300 Main St".
         sStreetAddress = Context.Concatenate( sSuite , " " , sStreetNumber , " " , sStreet );
         Context.FormatLabel( sStreetAddress );
#endregion seeScrLabel152_Body
        }

        public static void FS_Compliation_seeScrLabel153_Script(TaxElements.CurrentContextCS Context)
        {
#region seeScrLabel153_Body
         string sCity;    //DIMENSION (sCity)
         sCity = Context.GetSystemText("PCity");    // City
         Context.FormatLabel( sCity );
#endregion seeScrLabel153_Body
        }

        public static void FS_Compliation_seeScrLabel154_Script(TaxElements.CurrentContextCS Context)
        {
#region seeScrLabel154_Body
         string sProvState;    //DIMENSION (sProvState)
         string sPostalCode;    //DIMENSION (sPostalCode)
         string sPostalCodeStr;    //DIMENSION (sPostalCodeStr)
         sProvState = Context.GetSystemText("PProvCode");    // Prov/Terr Code
         sPostalCode = Context.GetSystemText("PPCode");    // Postal Code
         // Province/territory code comes first, then one space, then the postal code.
         sPostalCodeStr = Context.Concatenate( sProvState , " " , sPostalCode );
         Context.FormatLabel( sPostalCodeStr );
#endregion seeScrLabel154_Body
        }

        public static void FS_Compliation_FS_CompiliationPrint_Script(TaxElements.CurrentContextCS Context)
        {
#region FS_CompiliationPrint_Body
         decimal PayFees;    //DIMENSION (PayFees)
         // PayFee only ever ends up as 1 or 0.
         decimal PayFee;    //DIMENSION (PayFee)
         decimal bProfessional;    //DIMENSION (bProfessional)
         PayFees = Context.GetValue("Preferences_1","ProfSettings_Fees");    // Include professional fees
         // The test is strictly greater than 1, so a setting of 0 or 1 gives 0; a setting of 2
         // gives 1 when bProfessional is 1 and 0 when it is 0.
         if(( PayFees > 1 ))
         {
          bProfessional = Context.GetSystemValue("bProfessional");    // Professional version
          if(( bProfessional > 0 ))
          {
           PayFee = 1;
          }
          else
          {
           PayFee = 0;
          }
         }
         else
         {
          PayFee = 0;
         }
         // The flag is written to the FS_CompiliationPrint field of form FS_Cover, not to a field
         // on this form; FS_Cover_FS_CoverPrint_Script uses the same two checks for FS_CoverPrint,
         // so both flags match for the same inputs.
         Context.Assign( "FS_Cover" , "FS_CompiliationPrint" , Context.CurrentMultiple() , PayFee  );
#endregion FS_CompiliationPrint_Body
        }

         /// <summary>
         /// Draws the filled page: a 720 by 1010 border at (47,22), a double rule, a centered title
         /// and three left-aligned paragraphs, then a short rule.
         /// </summary>
         public static void  FS_Compliation_Paint( TaxElements.IPrint  g, StringFormat sf)
{
  g.DrawRectangle(47, 22, 720, 1010, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  g.DrawLine(Pens.Black, 49, 72, 769, 72);
  g.DrawLine(Pens.Black, 49, 77, 769, 77);
  // sf is shared and mutated. LineAlignment stays Center for every later string, and only
  // Alignment changes to Near below. The caller's StringFormat is left in that state on return.
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("Compilation Engagement Report", TaxFonts.Font33, Brushes.Navy, new RectangleF(48, 83, 718, 21), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Management is responsible for the accompanying financial information, including the accuracy and completeness of the underlying information used to prepare the corporate tax return.", TaxFonts.Font32, Brushes.Black, new RectangleF(60, 247, 661, 32), sf, false);
  g.DrawString("We did not perform an audit engagement or a review engagement, nor were we required to perform procedures to verify the accuracy or completeness of the information provided by management. Accordingly, we do not express an audit opinion or a review conclusion, or provide any form of assurance on the financial information.", TaxFonts.Font32, Brushes.Black, new RectangleF(60, 327, 661, 48), sf, false);
  g.DrawString("Readers are cautioned that the financial information may not be appropriate for their purposes.", TaxFonts.Font32, Brushes.Black, new RectangleF(60, 383, 661, 16), sf, false);
  // A 150-unit rule from x 60 to x 210 at y 598.
  g.DrawLine(Pens.Black, 60, 598, 210, 598);
}

 /// <summary>
 /// Uses the same border, rules, fonts and paragraph boxes as FS_Compliation_Paint, but draws empty
 /// strings. Its title box sits at (10,10) instead of (48,83).
 /// </summary>
 public static void  FS_Compliation_PaintFr( TaxElements.IPrint  g, StringFormat sf)
{
  g.DrawRectangle(47, 22, 720, 1010, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  g.DrawLine(Pens.Black, 49, 72, 769, 72);
  g.DrawLine(Pens.Black, 49, 77, 769, 77);
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("", TaxFonts.Font33, Brushes.Navy, new RectangleF(10, 10, 718, 21), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("", TaxFonts.Font32, Brushes.Black, new RectangleF(60, 247, 661, 32), sf, false);
  g.DrawString("", TaxFonts.Font32, Brushes.Black, new RectangleF(60, 327, 661, 48), sf, false);
  g.DrawString("", TaxFonts.Font32, Brushes.Black, new RectangleF(60, 383, 661, 16), sf, false);
  g.DrawLine(Pens.Black, 60, 598, 210, 598);
}
    }
}
