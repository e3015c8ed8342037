/*
 * Computes the stored values of the TP1029_9_2 section and lays out its read-only fields on a
 * printed page. Each static script reads its inputs through CurrentContextCS, derives one field
 * and writes it back with Assign at Context.CurrentMultiple(). S2Cond and S3Cond copy flags from
 * the related TP1029_9_1 section. When S2Cond is false, fields 21, 25, 27, 27a, 27f and 28 become
 * 0; fields 27b to 27d depend instead on TaxiDriver_PriorYearCheck from TP1029_9_WS1, and 27fa
 * needs both flags. TaxiPermitCount adds 1 for each of the eight fields 311e to 318e that is above
 * 0, giving a count from 0 to 8.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
  /// <summary>
  /// Each script reads its inputs with GetValue, so it sees whatever value is stored at that
  /// moment. A result is current only if the scripts for its inputs ran first, in the order S2Cond,
  /// 21, 27, 27a, 27b and 27c, 27d, 27fa, 27f, 28. For example, with both flags true and 22 =
  /// 20000: 27 = 400, 27a = Minimum(594, 400) = 400, 27b = 400, 27c = 594, 27d = Round(400 / 594,
  /// 2) = 0.67, 27fa = 335.00, and 28 = 400 + 335 = 735. With 22 = 40000, 27 = 800 and 27a is
  /// capped at 594, so 27d = 1.00 and 27fa = 500.
  /// </summary>
  internal sealed class TP1029_9_2 {

    // if (TP1029_9_2_S2) Then
    // Const $X$ = TP1029_9_1._TP10299_11
    public static void TP1029_9_2_TP10299_S2Cond_Script(TaxElements.CurrentContextCS Context) {
      /*1*/bool C1029_9_2_gen_S = Context.GetRelatedValueBool("TP1029_9_1", "TP10299_11");
      /*1*/Context.Assign("TP1029_9_2", "TP10299_S2Cond", Context.CurrentMultiple(), C1029_9_2_gen_S);
    }

    // If (TP1029_9_2._TP10299_S2Cond = True) Then
    //   594
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TP10299_21_Script(TaxElements.CurrentContextCS Context) {
      /*1*/bool C1029_9_2_TP10299_S2Cond = Context.GetValueBool("TP1029_9_2", "TP10299_S2Cond");
      /*2*/decimal C1029_9_2_then_S = 0;
      /*4*/if(C1029_9_2_TP10299_S2Cond)
      /*5*/{
        /*6*/C1029_9_2_then_S = 594;
      /*5*/}
      /*7*/decimal C1029_9_2 = C1029_9_2_TP10299_S2Cond?C1029_9_2_then_S:(decimal)0;
      /*9*/Context.Assign("TP1029_9_2", "TP10299_21", Context.CurrentMultiple(), C1029_9_2);
    }
    // If (TP1029_9_2._TP10299_S2Cond = True) Then
    //   FormToNumberic((TP1029_9_2._TP10299_22) + (TP1029_9_2._TP10299_23) + (TP1029_9_2._TP10299_24))
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TP10299_25_Script(TaxElements.CurrentContextCS Context) {
      /*465*/bool C1029_9_2_TP10299_S2Cond = Context.GetValueBool("TP1029_9_2", "TP10299_S2Cond");
      /*466*/decimal C1029_9_2_then_S = 0;
      /*467*/if(C1029_9_2_TP10299_S2Cond)
      /*468*/{
        /*493*/decimal C1029_9_2_caption_2__S = Context.GetValue("TP1029_9_2", "TP10299_22");
        /*494*/decimal C1029_9_2_caption_2_PLUS_LEFT_S = Context.GetValue("TP1029_9_2", "TP10299_23");
        /*495*/decimal C1029_9_2_caption_2_PLUS_RIGHT_S = Context.GetValue("TP1029_9_2", "TP10299_24");
        /*496*/C1029_9_2_then_S = C1029_9_2_caption_2__S + C1029_9_2_caption_2_PLUS_LEFT_S + C1029_9_2_caption_2_PLUS_RIGHT_S;
      /*469*/}
      /*497*/decimal C1029_9_2 = C1029_9_2_TP10299_S2Cond?C1029_9_2_then_S:(decimal)0;
      /*501*/Context.Assign("TP1029_9_2", "TP10299_25", Context.CurrentMultiple(), C1029_9_2);
    }
    // If (TP1029_9_2._TP10299_S2Cond = True) Then
    //   Round(((TP1029_9_2._TP10299_22) * 0.02), 2)
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TP10299_27_Script(TaxElements.CurrentContextCS Context) {
      /*502*/bool C1029_9_2_TP10299_S2Cond = Context.GetValueBool("TP1029_9_2", "TP10299_S2Cond");
      /*503*/decimal C1029_9_2_then_S = 0;
      /*507*/if(C1029_9_2_TP10299_S2Cond)
      /*508*/{
        /*533*/decimal C1029_9_2_caption_2__S = Context.GetValue("TP1029_9_2", "TP10299_22");
        /*534*/decimal C1029_9_2_caption_2_MULTIPLY_S = C1029_9_2_caption_2__S * 0.02m;
        /*536*/C1029_9_2_then_S = Context.Round(C1029_9_2_caption_2_MULTIPLY_S, 2);
      /*509*/}
      /*537*/decimal C1029_9_2 = C1029_9_2_TP10299_S2Cond?C1029_9_2_then_S:(decimal)0;
      /*541*/Context.Assign("TP1029_9_2", "TP10299_27", Context.CurrentMultiple(), C1029_9_2);
    }
    // If (TP1029_9_2._TP10299_S2Cond = True) Then
    //   Minimum((TP1029_9_2._TP10299_21), (TP1029_9_2._TP10299_27))
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TP10299_27a_Script(TaxElements.CurrentContextCS Context) {
      /*542*/bool C1029_9_2_TP10299_S2Cond = Context.GetValueBool("TP1029_9_2", "TP10299_S2Cond");
      /*543*/decimal C1029_9_2_then_S = 0;
      /*546*/if(C1029_9_2_TP10299_S2Cond)
      /*547*/{
        /*574*/decimal C1029_9_2_minimum_replacement_caption = Context.GetValue("TP1029_9_2", "TP10299_21");
        /*575*/decimal C1029_9_2_caption_2_SEPARATOR_2 = Context.GetValue("TP1029_9_2", "TP10299_27");
        /*576*/C1029_9_2_then_S = Context.Minimum(C1029_9_2_minimum_replacement_caption, C1029_9_2_caption_2_SEPARATOR_2);
      /*548*/}
      /*577*/decimal C1029_9_2 = C1029_9_2_TP10299_S2Cond?C1029_9_2_then_S:(decimal)0;
      /*618*/Context.Assign("TP1029_9_2", "TP10299_27a", Context.CurrentMultiple(), C1029_9_2);
    }
    // If (TP1029_9_WS1._TaxiDriver_PriorYearCheck = 1) Then
    //   TP1029_9_2._TP10299_27a
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TP10299_27b_Script(TaxElements.CurrentContextCS Context) {
      /*619*/bool C1029_9_2_TaxiDriver_PriorYearCheck = Context.GetValueBool("TP1029_9_WS1", "TaxiDriver_PriorYearCheck");
      /*620*/decimal C1029_9_2_then_S = 0;
      /*622*/if(C1029_9_2_TaxiDriver_PriorYearCheck)
      /*623*/{
        /*642*/C1029_9_2_then_S = Context.GetValue("TP1029_9_2", "TP10299_27a");
      /*624*/}
      /*643*/decimal C1029_9_2 = C1029_9_2_TaxiDriver_PriorYearCheck?C1029_9_2_then_S:(decimal)0;
      /*645*/Context.Assign("TP1029_9_2", "TP10299_27b", Context.CurrentMultiple(), C1029_9_2);
    }
    // If (TP1029_9_WS1._TaxiDriver_PriorYearCheck = 1) Then
    //   TP1029_9_2._TP10299_21
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TP10299_27c_Script(TaxElements.CurrentContextCS Context) {
      /*646*/bool C1029_9_2_TaxiDriver_PriorYearCheck = Context.GetValueBool("TP1029_9_WS1", "TaxiDriver_PriorYearCheck");
      /*647*/decimal C1029_9_2_then_S = 0;
      /*649*/if(C1029_9_2_TaxiDriver_PriorYearCheck)
      /*650*/{
        /*665*/C1029_9_2_then_S = Context.GetValue("TP1029_9_2", "TP10299_21");
      /*651*/}
      /*666*/decimal C1029_9_2 = C1029_9_2_TaxiDriver_PriorYearCheck?C1029_9_2_then_S:(decimal)0;
      /*667*/Context.Assign("TP1029_9_2", "TP10299_27c", Context.CurrentMultiple(), C1029_9_2);
    }
    // If (TP1029_9_WS1._TaxiDriver_PriorYearCheck = 1) Then
    //   Round(((TP1029_9_2._TP10299_27b) / (TP1029_9_2._TP10299_27c)), 2)
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TP10299_27d_Script(TaxElements.CurrentContextCS Context) {
      /*668*/bool C1029_9_2_TaxiDriver_PriorYearCheck = Context.GetValueBool("TP1029_9_WS1", "TaxiDriver_PriorYearCheck");
      /*669*/decimal C1029_9_2_then_S = 0;
      /*673*/if(C1029_9_2_TaxiDriver_PriorYearCheck)
      /*674*/{
        /*709*/decimal C1029_9_2_caption_2__S = Context.GetValue("TP1029_9_2", "TP10299_27b");
        /*710*/decimal C1029_9_2_caption_2_DIVIDE_S = Context.GetValue("TP1029_9_2", "TP10299_27c");
        /*711*/decimal C1029_9_2_caption_2_DIVIDE_1_S = Context.Divide(C1029_9_2_caption_2__S, C1029_9_2_caption_2_DIVIDE_S);
        /*713*/C1029_9_2_then_S = Context.Round(C1029_9_2_caption_2_DIVIDE_1_S, 2);
      /*675*/}
      /*716*/decimal C1029_9_2 = C1029_9_2_TaxiDriver_PriorYearCheck?C1029_9_2_then_S:(decimal)0;
      /*720*/Context.Assign("TP1029_9_2", "TP10299_27d", Context.CurrentMultiple(), C1029_9_2);
    }
    // If (TP1029_9_2._TP10299_S2Cond = True And TP1029_9_WS1._TaxiDriver_PriorYearCheck = 1) Then
    //   Round(((TP1029_9_2._TP10299_27d) * 500), 2)
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TP10299_27fa_Script(TaxElements.CurrentContextCS Context) {
      /*739*/bool C1029_9_2_TP10299_S2Cond = Context.GetValueBool("TP1029_9_2", "TP10299_S2Cond");
      /*740*/bool C1029_9_2_TaxiDriver_PriorYearCheck = Context.GetValueBool("TP1029_9_WS1", "TaxiDriver_PriorYearCheck");
      /*741*/bool C1029_9_2_IF_0_AND_TRUE = C1029_9_2_TP10299_S2Cond && C1029_9_2_TaxiDriver_PriorYearCheck;
      /*742*/decimal C1029_9_2_then_S = 0;
      /*746*/if(C1029_9_2_IF_0_AND_TRUE)
      /*747*/{
        /*788*/decimal C1029_9_2_caption_2__S = Context.GetValue("TP1029_9_2", "TP10299_27d");
        /*789*/decimal C1029_9_2_caption_2_MULTIPLY_S = C1029_9_2_caption_2__S * 500;
        /*791*/C1029_9_2_then_S = Context.Round(C1029_9_2_caption_2_MULTIPLY_S, 2);
      /*748*/}
      /*793*/decimal C1029_9_2 = C1029_9_2_IF_0_AND_TRUE?C1029_9_2_then_S:(decimal)0;
      /*827*/Context.Assign("TP1029_9_2", "TP10299_27fa", Context.CurrentMultiple(), C1029_9_2);
    }
    // If (TP1029_9_2._TP10299_S2Cond = True) Then
    //   TP1029_9_2._TP10299_27fa
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TP10299_27f_Script(TaxElements.CurrentContextCS Context) {
      /*829*/bool C1029_9_2_TP10299_S2Cond = Context.GetValueBool("TP1029_9_2", "TP10299_S2Cond");
      /*830*/decimal C1029_9_2_then_S = 0;
      /*832*/if(C1029_9_2_TP10299_S2Cond)
      /*833*/{
        /*848*/C1029_9_2_then_S = Context.GetValue("TP1029_9_2", "TP10299_27fa");
      /*834*/}
      /*849*/decimal C1029_9_2 = C1029_9_2_TP10299_S2Cond?C1029_9_2_then_S:(decimal)0;
      /*856*/Context.Assign("TP1029_9_2", "TP10299_27f", Context.CurrentMultiple(), C1029_9_2);
    }
    // If (TP1029_9_2._TP10299_S2Cond = True) Then
    //   FormToNumberic((TP1029_9_2._TP10299_27a) + (TP1029_9_2._TP10299_27f))
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TP10299_28_Script(TaxElements.CurrentContextCS Context) {
      /*857*/bool C1029_9_2_TP10299_S2Cond = Context.GetValueBool("TP1029_9_2", "TP10299_S2Cond");
      /*858*/decimal C1029_9_2_then_S = 0;
      /*859*/if(C1029_9_2_TP10299_S2Cond)
      /*860*/{
        /*885*/decimal C1029_9_2_caption_2__S = Context.GetValue("TP1029_9_2", "TP10299_27a");
        /*886*/decimal C1029_9_2_caption_2_PLUS_S = Context.GetValue("TP1029_9_2", "TP10299_27f");
        /*887*/C1029_9_2_then_S = C1029_9_2_caption_2__S + C1029_9_2_caption_2_PLUS_S;
      /*861*/}
      /*888*/decimal C1029_9_2 = C1029_9_2_TP10299_S2Cond?C1029_9_2_then_S:(decimal)0;
      /*889*/Context.Assign("TP1029_9_2", "TP10299_28", Context.CurrentMultiple(), C1029_9_2);
    }

    // if (TP1029_9_2_S3) Then
    // Const $X$ = TP1029_9_1._TP10299_12
    public static void TP1029_9_2_TP10299_S3Cond_Script(TaxElements.CurrentContextCS Context) {
      /*890*/bool C1029_9_2_gen_S = Context.GetRelatedValueBool("TP1029_9_1", "TP10299_12");
      /*891*/Context.Assign("TP1029_9_2", "TP10299_S3Cond", Context.CurrentMultiple(), C1029_9_2_gen_S);
    }

    // If ((TP1029_9_2._TP10299_311e) > 0) Then
    //   1
    // Else
    //   0
    // EndIf
    // If ((TP1029_9_2._TP10299_312e) > 0) Then
    //   1
    // Else
    //   0
    // EndIf
    // If ((TP1029_9_2._TP10299_313e) > 0) Then
    //   1
    // Else
    //   0
    // EndIf
    // If ((TP1029_9_2._TP10299_314e) > 0) Then
    //   1
    // Else
    //   0
    // EndIf
    // If ((TP1029_9_2._TP10299_315e) > 0) Then
    //   1
    // Else
    //   0
    // EndIf
    // If ((TP1029_9_2._TP10299_316e) > 0) Then
    //   1
    // Else
    //   0
    // EndIf
    // If ((TP1029_9_2._TP10299_317e) > 0) Then
    //   1
    // Else
    //   0
    // EndIf
    // If ((TP1029_9_2._TP10299_318e) > 0) Then
    //   1
    // Else
    //   0
    // EndIf
    public static void TP1029_9_2_TaxiPermitCount_Script(TaxElements.CurrentContextCS Context) {
      /*895*/decimal C1029_9_2_GreaterThan_caption = Context.GetValue("TP1029_9_2", "TP10299_311e");
      /*896*/bool C1029_9_2_IF_45 = C1029_9_2_GreaterThan_caption > 0;
      /*898*/decimal C1029_9_2_GreaterThan_caption_1 = Context.GetValue("TP1029_9_2", "TP10299_312e");
      /*899*/bool C1029_9_2_IF_46 = C1029_9_2_GreaterThan_caption_1 > 0;
      /*901*/decimal C1029_9_2_GreaterThan_caption_2 = Context.GetValue("TP1029_9_2", "TP10299_313e");
      /*902*/bool C1029_9_2_IF_47 = C1029_9_2_GreaterThan_caption_2 > 0;
      /*904*/decimal C1029_9_2_GreaterThan_caption_3 = Context.GetValue("TP1029_9_2", "TP10299_314e");
      /*905*/bool C1029_9_2_IF_48 = C1029_9_2_GreaterThan_caption_3 > 0;
      /*907*/decimal C1029_9_2_GreaterThan_caption_4 = Context.GetValue("TP1029_9_2", "TP10299_315e");
      /*908*/bool C1029_9_2_IF_49 = C1029_9_2_GreaterThan_caption_4 > 0;
      /*910*/decimal C1029_9_2_GreaterThan_caption_5 = Context.GetValue("TP1029_9_2", "TP10299_316e");
      /*911*/bool C1029_9_2_IF_50 = C1029_9_2_GreaterThan_caption_5 > 0;
      /*913*/decimal C1029_9_2_GreaterThan_caption_6 = Context.GetValue("TP1029_9_2", "TP10299_317e");
      /*914*/bool C1029_9_2_IF_51 = C1029_9_2_GreaterThan_caption_6 > 0;
      /*916*/decimal C1029_9_2_GreaterThan_caption_7 = Context.GetValue("TP1029_9_2", "TP10299_318e");
      /*917*/bool C1029_9_2_IF_52 = C1029_9_2_GreaterThan_caption_7 > 0;
      /*918*/decimal C1029_9_2_then_S = Context.ToDouble(C1029_9_2_IF_45) + Context.ToDouble(C1029_9_2_IF_46) + Context.ToDouble(C1029_9_2_IF_47) + Context.ToDouble(C1029_9_2_IF_48) + Context.ToDouble(C1029_9_2_IF_49) + Context.ToDouble(C1029_9_2_IF_50) + Context.ToDouble(C1029_9_2_IF_51) + Context.ToDouble(C1029_9_2_IF_52);
      /*1003*/Context.Assign("TP1029_9_2", "TaxiPermitCount", Context.CurrentMultiple(), C1029_9_2_then_S);
    }

    /// <summary>
    /// Copies TP10299_Print from the related TP1029_9_1 section as a decimal into TP10299_Print2
    /// for the current multiple. The copy is what both paint methods place in the box near the top
    /// of the page, at y 84.
    /// </summary>
    public static void TP1029_9_2_TP10299_Print2_Script(TaxElements.CurrentContextCS Context) {
      /*1004*/decimal C1029_9_2_gen_S = Context.GetRelatedValue("TP1029_9_1", "TP10299_Print");
      /*1005*/Context.Assign("TP1029_9_2", "TP10299_Print2", Context.CurrentMultiple(), C1029_9_2_gen_S);
    }

    /// <summary>
    /// Marks each read-only box by its x, y, width and height, passing true for every field that
    /// the layout comment marks ReadOnly. The top boxes show Print2 and the totals 25, 27f and 28.
    /// Below them is a grid of eight rows, 311 to 318, spaced 24 or 25 units apart, with five
    /// columns a to e at x 91, 226, 362, 494 and 629. The e column holds the fields that
    /// TaxiPermitCount tests.
    /// </summary>
    public static void TP1029_9_2_Paint(IPrint g, StringFormat sf) {
      /*DISPLAY TP1029_9_2 @_PrIns ON*/

      /*246,84,194,16 Text TP1029_9_2_TP10299_Print2 ReadOnly*/g.FillUserEntryField(246, 84, 194, 16, true);
      /*652,153,137,16 Text TP1029_9_2_TP10299_25 ReadOnly*/g.FillUserEntryField(652, 153, 137, 16, true);
      /*652,169,136,16 Text TP1029_9_2_TP10299_27f ReadOnly*/g.FillUserEntryField(652, 169, 136, 16, true);
      /*652,201,136,16 Text TP1029_9_2_TP10299_28 ReadOnly*/g.FillUserEntryField(652, 201, 136, 16, true);
      /*91,681,122,16 Text TP1029_9_2_TP10299_311a ReadOnly*/g.FillUserEntryField(91, 681, 122, 16, true);
      /*226,681,124,16 Text TP1029_9_2_TP10299_311b ReadOnly*/g.FillUserEntryField(226, 681, 124, 16, true);
      /*362,681,122,16 Text TP1029_9_2_TP10299_311c ReadOnly*/g.FillUserEntryField(362, 681, 122, 16, true);
      /*494,681,124,16 Text TP1029_9_2_TP10299_311d ReadOnly*/g.FillUserEntryField(494, 681, 124, 16, true);
      /*629,681,126,16 Text TP1029_9_2_TP10299_311e ReadOnly*/g.FillUserEntryField(629, 681, 126, 16, true);
      /*91,706,122,16 Text TP1029_9_2_TP10299_312a ReadOnly*/g.FillUserEntryField(91, 706, 122, 16, true);
      /*226,706,124,16 Text TP1029_9_2_TP10299_312b ReadOnly*/g.FillUserEntryField(226, 706, 124, 16, true);
      /*362,706,122,16 Text TP1029_9_2_TP10299_312c ReadOnly*/g.FillUserEntryField(362, 706, 122, 16, true);
      /*494,706,124,16 Text TP1029_9_2_TP10299_312d ReadOnly*/g.FillUserEntryField(494, 706, 124, 16, true);
      /*629,706,126,16 Text TP1029_9_2_TP10299_312e ReadOnly*/g.FillUserEntryField(629, 706, 126, 16, true);
      /*91,731,122,16 Text TP1029_9_2_TP10299_313a ReadOnly*/g.FillUserEntryField(91, 731, 122, 16, true);
      /*226,731,124,16 Text TP1029_9_2_TP10299_313b ReadOnly*/g.FillUserEntryField(226, 731, 124, 16, true);
      /*362,731,122,16 Text TP1029_9_2_TP10299_313c ReadOnly*/g.FillUserEntryField(362, 731, 122, 16, true);
      /*494,731,124,16 Text TP1029_9_2_TP10299_313d ReadOnly*/g.FillUserEntryField(494, 731, 124, 16, true);
      /*629,731,126,16 Text TP1029_9_2_TP10299_313e ReadOnly*/g.FillUserEntryField(629, 731, 126, 16, true);
      /*91,755,122,16 Text TP1029_9_2_TP10299_314a ReadOnly*/g.FillUserEntryField(91, 755, 122, 16, true);
      /*226,755,124,16 Text TP1029_9_2_TP10299_314b ReadOnly*/g.FillUserEntryField(226, 755, 124, 16, true);
      /*362,755,122,16 Text TP1029_9_2_TP10299_314c ReadOnly*/g.FillUserEntryField(362, 755, 122, 16, true);
      /*494,755,124,16 Text TP1029_9_2_TP10299_314d ReadOnly*/g.FillUserEntryField(494, 755, 124, 16, true);
      /*629,755,126,16 Text TP1029_9_2_TP10299_314e ReadOnly*/g.FillUserEntryField(629, 755, 126, 16, true);
      /*91,779,122,16 Text TP1029_9_2_TP10299_315a ReadOnly*/g.FillUserEntryField(91, 779, 122, 16, true);
      /*226,779,124,16 Text TP1029_9_2_TP10299_315b ReadOnly*/g.FillUserEntryField(226, 779, 124, 16, true);
      /*362,779,122,16 Text TP1029_9_2_TP10299_315c ReadOnly*/g.FillUserEntryField(362, 779, 122, 16, true);
      /*494,779,124,16 Text TP1029_9_2_TP10299_315d ReadOnly*/g.FillUserEntryField(494, 779, 124, 16, true);
      /*629,779,126,16 Text TP1029_9_2_TP10299_315e ReadOnly*/g.FillUserEntryField(629, 779, 126, 16, true);
      /*91,804,122,16 Text TP1029_9_2_TP10299_316a ReadOnly*/g.FillUserEntryField(91, 804, 122, 16, true);
      /*226,804,124,16 Text TP1029_9_2_TP10299_316b ReadOnly*/g.FillUserEntryField(226, 804, 124, 16, true);
      /*362,804,122,16 Text TP1029_9_2_TP10299_316c ReadOnly*/g.FillUserEntryField(362, 804, 122, 16, true);
      /*494,804,124,16 Text TP1029_9_2_TP10299_316d ReadOnly*/g.FillUserEntryField(494, 804, 124, 16, true);
      /*629,804,126,16 Text TP1029_9_2_TP10299_316e ReadOnly*/g.FillUserEntryField(629, 804, 126, 16, true);
      /*91,829,122,16 Text TP1029_9_2_TP10299_317a ReadOnly*/g.FillUserEntryField(91, 829, 122, 16, true);
      /*226,829,124,16 Text TP1029_9_2_TP10299_317b ReadOnly*/g.FillUserEntryField(226, 829, 124, 16, true);
      /*362,829,122,16 Text TP1029_9_2_TP10299_317c ReadOnly*/g.FillUserEntryField(362, 829, 122, 16, true);
      /*494,829,124,16 Text TP1029_9_2_TP10299_317d ReadOnly*/g.FillUserEntryField(494, 829, 124, 16, true);
      /*629,829,126,16 Text TP1029_9_2_TP10299_317e ReadOnly*/g.FillUserEntryField(629, 829, 126, 16, true);
      /*91,853,122,16 Text TP1029_9_2_TP10299_318a ReadOnly*/g.FillUserEntryField(91, 853, 122, 16, true);
      /*226,853,124,16 Text TP1029_9_2_TP10299_318b ReadOnly*/g.FillUserEntryField(226, 853, 124, 16, true);
      /*362,853,122,16 Text TP1029_9_2_TP10299_318c ReadOnly*/g.FillUserEntryField(362, 853, 122, 16, true);
      /*494,853,124,16 Text TP1029_9_2_TP10299_318d ReadOnly*/g.FillUserEntryField(494, 853, 124, 16, true);
      /*629,853,126,16 Text TP1029_9_2_TP10299_318e ReadOnly*/g.FillUserEntryField(629, 853, 126, 16, true);
    }

    /// <summary>
    /// Marks the same fields in the same order as TP1029_9_2_Paint, with different coordinates. The
    /// Print2 box sits at x 251 and is 192 wide. The three total boxes sit two units higher, and
    /// every grid row sits one unit higher. A change to the field layout has to be made in both
    /// methods.
    /// </summary>
    public static void TP1029_9_2_PaintFr(IPrint g, StringFormat sf) {
      /*DISPLAY TP1029_9_2 @_PrIns ON*/

      /*251,84,192,16 Text TP1029_9_2_TP10299_Print2 ReadOnly*/g.FillUserEntryField(251, 84, 192, 16, true);
      /*652,151,136,16 Text TP1029_9_2_TP10299_25 ReadOnly*/g.FillUserEntryField(652, 151, 136, 16, true);
      /*652,167,136,16 Text TP1029_9_2_TP10299_27f ReadOnly*/g.FillUserEntryField(652, 167, 136, 16, true);
      /*652,199,136,16 Text TP1029_9_2_TP10299_28 ReadOnly*/g.FillUserEntryField(652, 199, 136, 16, true);
      /*91,680,122,16 Text TP1029_9_2_TP10299_311a ReadOnly*/g.FillUserEntryField(91, 680, 122, 16, true);
      /*226,680,124,16 Text TP1029_9_2_TP10299_311b ReadOnly*/g.FillUserEntryField(226, 680, 124, 16, true);
      /*362,680,122,16 Text TP1029_9_2_TP10299_311c ReadOnly*/g.FillUserEntryField(362, 680, 122, 16, true);
      /*494,680,124,16 Text TP1029_9_2_TP10299_311d ReadOnly*/g.FillUserEntryField(494, 680, 124, 16, true);
      /*629,680,126,16 Text TP1029_9_2_TP10299_311e ReadOnly*/g.FillUserEntryField(629, 680, 126, 16, true);
      /*91,705,122,16 Text TP1029_9_2_TP10299_312a ReadOnly*/g.FillUserEntryField(91, 705, 122, 16, true);
      /*226,705,124,16 Text TP1029_9_2_TP10299_312b ReadOnly*/g.FillUserEntryField(226, 705, 124, 16, true);
      /*362,705,122,16 Text TP1029_9_2_TP10299_312c ReadOnly*/g.FillUserEntryField(362, 705, 122, 16, true);
      /*494,705,124,16 Text TP1029_9_2_TP10299_312d ReadOnly*/g.FillUserEntryField(494, 705, 124, 16, true);
      /*629,705,126,16 Text TP1029_9_2_TP10299_312e ReadOnly*/g.FillUserEntryField(629, 705, 126, 16, true);
      /*91,730,122,16 Text TP1029_9_2_TP10299_313a ReadOnly*/g.FillUserEntryField(91, 730, 122, 16, true);
      /*226,730,124,16 Text TP1029_9_2_TP10299_313b ReadOnly*/g.FillUserEntryField(226, 730, 124, 16, true);
      /*362,730,122,16 Text TP1029_9_2_TP10299_313c ReadOnly*/g.FillUserEntryField(362, 730, 122, 16, true);
      /*494,730,124,16 Text TP1029_9_2_TP10299_313d ReadOnly*/g.FillUserEntryField(494, 730, 124, 16, true);
      /*629,730,126,16 Text TP1029_9_2_TP10299_313e ReadOnly*/g.FillUserEntryField(629, 730, 126, 16, true);
      /*91,754,122,16 Text TP1029_9_2_TP10299_314a ReadOnly*/g.FillUserEntryField(91, 754, 122, 16, true);
      /*226,754,124,16 Text TP1029_9_2_TP10299_314b ReadOnly*/g.FillUserEntryField(226, 754, 124, 16, true);
      /*362,754,122,16 Text TP1029_9_2_TP10299_314c ReadOnly*/g.FillUserEntryField(362, 754, 122, 16, true);
      /*494,754,124,16 Text TP1029_9_2_TP10299_314d ReadOnly*/g.FillUserEntryField(494, 754, 124, 16, true);
      /*629,754,126,16 Text TP1029_9_2_TP10299_314e ReadOnly*/g.FillUserEntryField(629, 754, 126, 16, true);
      /*91,778,122,16 Text TP1029_9_2_TP10299_315a ReadOnly*/g.FillUserEntryField(91, 778, 122, 16, true);
      /*226,778,124,16 Text TP1029_9_2_TP10299_315b ReadOnly*/g.FillUserEntryField(226, 778, 124, 16, true);
      /*362,778,122,16 Text TP1029_9_2_TP10299_315c ReadOnly*/g.FillUserEntryField(362, 778, 122, 16, true);
      /*494,778,124,16 Text TP1029_9_2_TP10299_315d ReadOnly*/g.FillUserEntryField(494, 778, 124, 16, true);
      /*629,778,126,16 Text TP1029_9_2_TP10299_315e ReadOnly*/g.FillUserEntryField(629, 778, 126, 16, true);
      /*91,803,122,16 Text TP1029_9_2_TP10299_316a ReadOnly*/g.FillUserEntryField(91, 803, 122, 16, true);
      /*226,803,124,16 Text TP1029_9_2_TP10299_316b ReadOnly*/g.FillUserEntryField(226, 803, 124, 16, true);
      /*362,803,122,16 Text TP1029_9_2_TP10299_316c ReadOnly*/g.FillUserEntryField(362, 803, 122, 16, true);
      /*494,803,124,16 Text TP1029_9_2_TP10299_316d ReadOnly*/g.FillUserEntryField(494, 803, 124, 16, true);
      /*629,803,126,16 Text TP1029_9_2_TP10299_316e ReadOnly*/g.FillUserEntryField(629, 803, 126, 16, true);
      /*91,828,122,16 Text TP1029_9_2_TP10299_317a ReadOnly*/g.FillUserEntryField(91, 828, 122, 16, true);
      /*226,828,124,16 Text TP1029_9_2_TP10299_317b ReadOnly*/g.FillUserEntryField(226, 828, 124, 16, true);
      /*362,828,122,16 Text TP1029_9_2_TP10299_317c ReadOnly*/g.FillUserEntryField(362, 828, 122, 16, true);
      /*494,828,124,16 Text TP1029_9_2_TP10299_317d ReadOnly*/g.FillUserEntryField(494, 828, 124, 16, true);
      /*629,828,126,16 Text TP1029_9_2_TP10299_317e ReadOnly*/g.FillUserEntryField(629, 828, 126, 16, true);
      /*91,852,122,16 Text TP1029_9_2_TP10299_318a ReadOnly*/g.FillUserEntryField(91, 852, 122, 16, true);
      /*226,852,124,16 Text TP1029_9_2_TP10299_318b ReadOnly*/g.FillUserEntryField(226, 852, 124, 16, true);
      /*362,852,122,16 Text TP1029_9_2_TP10299_318c ReadOnly*/g.FillUserEntryField(362, 852, 122, 16, true);
      /*494,852,124,16 Text TP1029_9_2_TP10299_318d ReadOnly*/g.FillUserEntryField(494, 852, 124, 16, true);
      /*629,852,126,16 Text TP1029_9_2_TP10299_318e ReadOnly*/g.FillUserEntryField(629, 852, 126, 16, true);
    }

  }
}
