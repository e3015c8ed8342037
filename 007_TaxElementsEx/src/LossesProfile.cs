/*
 * Turns the Losses Profile checkboxes into follow-up pages. Each of eight checkboxes on the
 * "LossesProfile" step, when set, asks SetSequenceIf to add one or two named pages to a named
 * sequence. The first checkbox also adds "LP_ABILQ" to "TP_232_1", but only when the Province
 * system value is 13. Four checkboxes target the same "CFLosses" sequence through separate calls
 * made in a fixed order. The two paint methods draw the "losses" image, a heading and eight option
 * labels in English or French. The French layout pushes the last two labels 17 units lower.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
   ///<Summary>
   ///Class generated from tax form Losses Profile
   ///</Summary>
   internal sealed class LossesProfile
   {
      ///<Summary>
      ///Script code for form Losses Profile
      ///</Summary>
      public static void LossesProfile_Script(CurrentContextCS Context)
      {
         bool bChk1  = Context.GetStepValueBool  ( "LossesProfile" ,"FlexCheckbox287"  ) ;
         // When checkbox 287 is set, both pages are passed together in one call, so they reach
         // "T4037_B" in this order.
         Context.SetSequenceIf                        ( bChk1	, "T4037_B" 	, new string[]{
          "LP_ABIL",
          "LP_ABIL_1"} ) ;
         // Province is read once and reused only for the page added to "TP_232_1".
         decimal dPrv = Context.GetSystemValue        ( "Province" 	) ;
         bool bMB	= (dPrv== 13) ;
         // localMB needs both the first checkbox and Province 13. "LP_ABILQ" is therefore
         // requested only in cases where the two pages above were requested as well.
         bool localMB   = bChk1 && bMB ;
         Context.SetSequenceIf( localMB, "TP_232_1" 		, new string[] {"LP_ABILQ"} ) ;
         bool bChk2  = Context.GetStepValueBool  ( "LossesProfile" ,"FlexCheckbox301"  ) ;
         // This checkbox controls only sequence "CLossC". The remaining checkboxes below are
         // independent of one another and of Province.
         Context.SetSequenceIf            ( bChk2	, "CLossC" 		, new string[] {"LP_Nclc1"} ) ;
         bool bChk14 = Context.GetStepValueBool  ( "LossesProfile" ,"FlexCheckbox291"  ) ;
         // Four consecutive checkboxes all target "CFLosses", each with its own SetSequenceIf
         // call. How repeated calls on one sequence combine is up to the context, so reordering
         // these calls may change the order in which their pages appear.
         Context.SetSequenceIf            ( bChk14	, "CFLosses" 		, new string[] {"LP_NonC","LP_NCclaimed"}) ;
         bool bChk16 = Context.GetStepValueBool  ( "LossesProfile" ,"FlexCheckbox307"  ) ;
         // The pages are paired as a section page followed by its claimed page, and they are
         // passed in that order.
         Context.SetSequenceIf             ( bChk16	, "CFLosses" 		, new string[] {"LP_Restricted","LP_RLClaimed"} ) ;
         bool bChk17 = Context.GetStepValueBool  ( "LossesProfile" ,"FlexCheckbox292"  ) ;
         Context.SetSequenceIf             ( bChk17	, "CFLosses" 		, new string[] {"LP_Farming","LP_FFClaimed"}) ;
         bool bChk18 = Context.GetStepValueBool  ( "LossesProfile" ,"FlexCheckbox293"  ) ;
         // This call and the next add a single page each to "CFLosses".
         Context.SetSequenceIf             ( bChk18	, "CFLosses" 		, new string[] {"LP_LPP"} ) ;
         bool bChk19 = Context.GetStepValueBool  ( "LossesProfile" ,"FlexCheckbox294"  ) ;
         Context.SetSequenceIf             ( bChk19	, "CFLosses" 		, new string[] {"LP_Partner"} ) ;
         bool bChk22  = Context.GetStepValueBool  ( "LossesProfile" ,"FlexCheckbox295"  ) ;
         // The last checkbox targets its own sequence, "T1A", with the single page "T1A_Info".
         Context.SetSequenceIf            ( bChk22	, "T1A" 	, new string[] {"T1A_Info"}) ;
      }
      ///<Summary>
      ///Code for drawing form Losses Profile
      ///</Summary>
      public static void LossesProfile_Paint(IPrint g,StringFormat sf)
      {
         // Both paint methods use the same "losses" image key. OptionsMgr.IsEnglish selects the
         // variant.
         Bitmap localloc1 = ScriptInterface.EditorImages.GetImage("losses",OptionsMgr.IsEnglish) ;
         g.DrawImage((Image)localloc1,new Point(15,75),new Size(175,175));
         sf.Alignment = StringAlignment.Near ;
         // Every label in this method is vertically centred in its box, and the StringFormat is
         // not changed again before the method returns.
         sf.LineAlignment = StringAlignment.Center ;
         // The heading starts at x 200. The option labels indent to x 228, beside the checkboxes,
         // at y 107, 134, 164, 194, 224, 252, 282 and 312, mostly 30 units apart.
         g.DrawString         ( "Please check all boxes that apply to you." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  200	,  75	,  480	,  16	),sf              ) ;
         g.DrawString         ( "Allowable Business Investment Losses (ABIL)" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  107	,  480	,  20	),sf              ) ;
         g.DrawString         ( "Net capital loss continuity" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  134	,  480	,  20	),sf              ) ;
         g.DrawString         ( "Non-capital loss carryover from prior years" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  164	,  480	,  20	),sf              ) ;
         g.DrawString         ( "Restricted farm loss carryover from prior years" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  194	,  480	,  20	),sf              ) ;
         g.DrawString         ( "Farming or fishing loss carryover from prior years" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  224	,  480	,  20	),sf              ) ;
         g.DrawString         ( "Listed personal property loss carryover from prior years" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  252	,  480	,  20	),sf              ) ;
         g.DrawString         ( "Limited partnership losses" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  282	,  480	,  20	),sf              ) ;
         g.DrawString         ( "Request for loss carryback" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  312	,  480	,  20	),sf              ) ;
      }
      ///<Summary>
      ///Code for drawing form Losses Profile
      ///</Summary>
      public static void LossesProfile_PaintFr(IPrint g,StringFormat sf)
      {
         Bitmap localloc1 = ScriptInterface.EditorImages.GetImage("losses",OptionsMgr.IsEnglish) ;
         g.DrawImage((Image)localloc1,new Point(15,75),new Size(175,175));
         sf.Alignment = StringAlignment.Near ;
         sf.LineAlignment = StringAlignment.Center ;
         // The French heading box is 18 high against 16 in English, to suit the longer text.
         g.DrawString         ( "Veuillez cocher toutes les cases qui s'appliquent à votre situation." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  200	,  75	,  480	,  18	),sf              ) ;
         g.DrawString         ( "Pertes déductible au titre d'un placement d'entreprise " ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  107	,  480	,  20	),sf              ) ;
         // This box is narrowed to 314 wide, while the other French option labels keep the 480
         // width.
         g.DrawString         ( "Continuité de pertes nettes en capital." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  134	,  314	,  20	),sf              ) ;
         g.DrawString         ( "Report des pertes autres qu'en capital des années précédentes" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  164	,  480	,  20	),sf              ) ;
         g.DrawString         ( "Report limité des pertes agricoles des années précédentes" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  194	,  480	,  20	),sf              ) ;
         g.DrawString         ( "Report des pertes agricoles ou halieutiques des années précédentes" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  224	,  480	,  20	),sf              ) ;
         // Listed personal property gets a 38-high box to hold two lines. The two labels after it
         // move from 282 and 312 to 299 and 329, 17 units lower than in English.
         g.DrawString         ( "Report des pertes sur biens personnels déclarés au cours des exercices précédents" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  252	,  480	,  38	),sf              ) ;
         g.DrawString         ( "Pertes d'une société commanditaire ou associé" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  299	,  480	,  20	),sf              ) ;
         g.DrawString         ( "Demande de report de pertes" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  228	,  329	,  480	,  20	),sf              ) ;
      }
   }
}
