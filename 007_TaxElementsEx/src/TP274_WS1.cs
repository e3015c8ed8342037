/*
 * Computes the flags for a TP274 worksheet and draws that worksheet in English or French. TP274Yes
 * turns three S3_3 boxes into one flag. That flag gates the identical-designation error. The three
 * question errors are gated by two positive lines on T2091_WS. A box counts as unanswered when its
 * value equals ToBool(0). IdenticalDesError reads TP274Yes back with GetValueBool, so it sees a
 * current value only if the TP274Yes script has run first. The paint methods reuse one
 * StringFormat and switch its Alignment between Near and Far before each group of strings, so the
 * order of those assignments decides how every later string is placed.
 */
using System;
using System.Drawing;

using TaxElements;

using Console=System.Console;

namespace TaxElementsEx {
  
  /// <summary>
  /// Holds only static scripts; each writes one result through Context.Assign for
  /// Context.CurrentMultiple(), mostly to TP274_WS1 but also to TP274_3 and TP274_1.
  /// </summary>
  internal sealed class TP274_WS1 {
    public static void TP274_WS1_PageIncludeTPF_1_X4_Script(CurrentContextCS Context) {
      decimal TP274_1_Line1 = Context.GetValue("TP274_2","TP274_2_Print");
      // The TP274_2_Print number is passed to IncludePage with the page name TPF_1_X4, and the
      // returned flag is stored on form TP274_3, not on this worksheet.
      bool TP274_1_Line2 = Context.IncludePage(TP274_1_Line1,"TPF_1_X4");
      Context.Assign("TP274_3", "PageIncludeTPF_1_X4", Context.CurrentMultiple(),TP274_1_Line2);
    }

    // Script
    public static void TP274_WS1_TP274Yes_Script(CurrentContextCS Context) {
      bool TP274_WS1_Var1 = Context.GetValueBool("S3_3","S3Line179_1");
      bool TP274_WS1_Var2 = Context.GetValueBool("S3_3","S3Line179_2");
      bool TP274_WS1_Var3 = Context.GetValueBool("S3_3","S3Line179_3");
      // Summing the three converted boxes and testing for > 0 makes this an "any box set" test if
      // false converts to 0 and true to 1: boxes true, false, true sum to 2 and give true, while
      // three false boxes sum to 0 and give false.
      decimal TP274_WS1_Line1 = Context.ToDouble(TP274_WS1_Var1)+Context.ToDouble(TP274_WS1_Var2)+Context.ToDouble(TP274_WS1_Var3);
      bool TP274_WS1_Line2 = TP274_WS1_Line1>(decimal)0;
      Context.Assign("TP274_WS1", "TP274Yes", Context.CurrentMultiple(),TP274_WS1_Line2);
    }

    // Script
    public static void TP274_WS1_IdenticalDesError_Script(CurrentContextCS Context) {
      // TP274Yes is read as stored, so it must already have been assigned by
      // TP274_WS1_TP274Yes_Script in this pass.
      bool TP274_WS1_Var1 = Context.GetValueBool("TP274_WS1","TP274Yes");
      bool TP274_WS1_Line1 = false;
      if (TP274_WS1_Var1) { 
        bool TP274_WS1_Var2 = Context.GetValueBool("TP274_WS1","TP274_RPIND1");
        // Comparing with ToBool(0) makes this true when the RPIND1 box holds the same value as
        // zero converted to bool.
        bool TP274_WS1_Var3 = TP274_WS1_Var2 == Context.ToBool((decimal)0);
        bool TP274_WS1_Var4 = Context.GetValueBool("TP274_WS1","TP274_RPIND1No");
        // The same comparison is made for RPIND1No, giving one "unset" flag per box.
        bool TP274_WS1_Var5 = TP274_WS1_Var4 == Context.ToBool((decimal)0);
        // The error is raised only if both boxes are unchecked, the RPIND1 box and the RPIND1No
        // box. It clears when either is set.
        TP274_WS1_Line1 = TP274_WS1_Var3 && TP274_WS1_Var5;
      }
      // When TP274Yes is false the error is forced to false, so neither box needs to be answered;
      // only when it is true can the result of the inner test reach the field.
      bool TP274_WS1_Line2 = TP274_WS1_Var1 ? TP274_WS1_Line1 : false;
      Context.Assign("TP274_WS1", "IdenticalDesError", Context.CurrentMultiple(),TP274_WS1_Line2);
    }

    // Script
    public static void TP274_WS1_TP274Conds_Script(CurrentContextCS Context) {
      bool TP274_WS1_Var1 = Context.GetValueBool("TP274_WS1","TP274_check1");
      bool TP274_WS1_Var2 = Context.GetValueBool("TP274_WS1","TP274_check2");
      bool TP274_WS1_Var3 = Context.GetValueBool("TP274_WS1","TP274_check3");
      // check1 and check2 must both be true to reach check3; the ternary then returns check3, so
      // the result is true only when all three are true. For example, true, true, false gives
      // false, and false, true, true gives false without check3 deciding.
      bool TP274_WS1_Line1 = (TP274_WS1_Var1 && TP274_WS1_Var2 != false) ? TP274_WS1_Var3 : false;
      Context.Assign("TP274_WS1", "TP274Conds", Context.CurrentMultiple(),TP274_WS1_Line1);
    }

    // Script
    public static void TP274_WS1_TP274CondQues1_Error_Script(CurrentContextCS Context) {
      // The question errors apply only when both T2091WS_Line3 and T2091WS_Line6 on the related
      // T2091_WS form are strictly positive; zero or a negative value on either one leaves the
      // error false.
      decimal TP274_WS1_Var1 = Context.GetRelatedValue("T2091_WS","T2091WS_Line3");
      bool TP274_WS1_Var2 = TP274_WS1_Var1>(decimal)0;
      decimal TP274_WS1_Var3 = Context.GetRelatedValue("T2091_WS","T2091WS_Line6");
      bool TP274_WS1_Var4 = TP274_WS1_Var3>(decimal)0;
      bool TP274_WS1_Var5 = (TP274_WS1_Var2 && TP274_WS1_Var4);
      bool TP274_WS1_Line1 = false;
      if (TP274_WS1_Var5) { 
        bool TP274_WS1_Var6 = Context.GetValueBool("TP274_WS1","TP274_check1");
        // The error is raised when check1 equals ToBool(0), that is, when the first declaration
        // box is left in its zero state.
        TP274_WS1_Line1 = TP274_WS1_Var6 == Context.ToBool((decimal)0);
      }
      // Outside the gated case the error is false whatever check1 holds, so an unchecked box
      // raises nothing unless both T2091_WS lines are positive.
      bool TP274_WS1_Line2 = TP274_WS1_Var5 ? TP274_WS1_Line1 : false;
      Context.Assign("TP274_WS1", "TP274CondQues1_Error", Context.CurrentMultiple(),TP274_WS1_Line2);
    }

    // Script
    public static void TP274_WS1_TP274CondQues2_Error_Script(CurrentContextCS Context) {
      // Same gate as the first question error; only the box tested below differs.
      decimal TP274_WS1_Var1 = Context.GetRelatedValue("T2091_WS","T2091WS_Line3");
      bool TP274_WS1_Var2 = TP274_WS1_Var1>(decimal)0;
      decimal TP274_WS1_Var3 = Context.GetRelatedValue("T2091_WS","T2091WS_Line6");
      bool TP274_WS1_Var4 = TP274_WS1_Var3>(decimal)0;
      bool TP274_WS1_Var5 = (TP274_WS1_Var2 && TP274_WS1_Var4);
      bool TP274_WS1_Line1 = false;
      if (TP274_WS1_Var5) { 
        // check2 is tested here, so this error tracks the second declaration independently of the
        // other two.
        bool TP274_WS1_Var6 = Context.GetValueBool("TP274_WS1","TP274_check2");
        TP274_WS1_Line1 = TP274_WS1_Var6 == Context.ToBool((decimal)0);
      }
      bool TP274_WS1_Line2 = TP274_WS1_Var5 ? TP274_WS1_Line1 : false;
      Context.Assign("TP274_WS1", "TP274CondQues2_Error", Context.CurrentMultiple(),TP274_WS1_Line2);
    }

    // Script
    public static void TP274_WS1_TP274_WS1_Print_Script(CurrentContextCS Context) {
      bool TP274_WS1_Line1 = false;
      // The print flag is a constant false, written to form TP274_1 rather than TP274_WS1,
      // regardless of any input.
      Context.Assign("TP274_1", "TP274_WS1_Print", Context.CurrentMultiple(),TP274_WS1_Line1);
    }

    // Script
    public static void TP274_WS1_TP274CondQues3_Error_Script(CurrentContextCS Context) {
      // Same gate again, repeated in full in each of the three scripts, so a change to the gate
      // must be made in all three.
      decimal TP274_WS1_Var1 = Context.GetRelatedValue("T2091_WS","T2091WS_Line3");
      bool TP274_WS1_Var2 = TP274_WS1_Var1>(decimal)0;
      decimal TP274_WS1_Var3 = Context.GetRelatedValue("T2091_WS","T2091WS_Line6");
      bool TP274_WS1_Var4 = TP274_WS1_Var3>(decimal)0;
      bool TP274_WS1_Var5 = (TP274_WS1_Var2 && TP274_WS1_Var4);
      bool TP274_WS1_Line1 = false;
      if (TP274_WS1_Var5) { 
        // check3 is tested here, completing one error per declaration box.
        bool TP274_WS1_Var6 = Context.GetValueBool("TP274_WS1","TP274_check3");
        TP274_WS1_Line1 = TP274_WS1_Var6 == Context.ToBool((decimal)0);
      }
      bool TP274_WS1_Line2 = TP274_WS1_Var5 ? TP274_WS1_Line1 : false;
      Context.Assign("TP274_WS1", "TP274CondQues3_Error", Context.CurrentMultiple(),TP274_WS1_Line2);
    }

    // Paint Method
    // see IPrint methods for available methods
    public static void TP274_WS1_Paint(IPrint g, StringFormat sf)
    {
      // Near with vertical centering is the default layout for text blocks; each RectangleF below
      // is x, y, width and height.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Designation of principal residence (TP274)", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 25, 716, 24),sf);
      g.DrawString ("Did you designate this property as a principal residence with the Canada Revenue Agency (CRA) by filing T2091 (IND) Designation of a  Property as a Principal Residence by an Individual (other than a personal trust)? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49,73,559,48),sf);
      // Far right-aligns the labels inside 38-wide boxes, so "Yes" ends at x 661 (623 + 38) and
      // "No" at 734 (696 + 38).
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(623,99,38,16),sf);
      g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(696,99,38,16),sf);
      // Alignment must go back to Near here; without it the following paragraphs would be
      // right-aligned inside their rectangles.
      sf.Alignment = StringAlignment.Near;
      // The quote marks are escaped with backslashes so they print as part of the remark text.
      g.DrawString("Remarks 1: I f \"no\", you cannot make the designation on the Designation of Property as a Principal Residence form (TP-274).", TaxFonts.Font4, Brushes.Black, new RectangleF(49,131,635,32),sf);
      g.DrawString("\"Note that the designation of a property as a principal residence or the change in use of the property that you made to the Canada Revenue Agency (CRA) is deemed to be made for purposes of the application for the Quebec tax return as well. If you do not make this designation or election with the CRA, you will not be able to make such designation or election for purposes of the application for Québec tax. \"", TaxFonts.Font4, Brushes.Navy, new RectangleF(49,171,681,64),sf);
      g.DrawString("Remark 2: If \"yes\", please confirm if all the information provided on this property on the T2091 (IND) Designation of a   Property as a Principal Residence by an Individual (Other Than a Personal Trust) corresponds to the information you provided on the TP-274 - Designation of   property as a principal residence , such as the address or legal designation of the property, the number of years for which the property is designated and the proceeds of disposition.", TaxFonts.Font4, Brushes.Navy, new RectangleF(49,240,681,64),sf);
      g.DrawString("a If the designation is the same, check the box below.", TaxFonts.Font12, Brushes.Navy, new RectangleF(49,307,508,16),sf);
      // The dotted leader runs up to the Yes/No labels on the same row at y 336, so this text and
      // its labels line up.
      g.DrawString("Is this an identical designation? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49,336,581,16),sf);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(623,336,38,16),sf);
      g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(696,336,38,16),sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("b. If the designation is not identical (one or more of the information is different)", TaxFonts.Font4, Brushes.Black, new RectangleF(49,363,589,16),sf);
      g.DrawString("In this case, you can electronically send us your income tax return and your form (TP-274) Designation of Property as a Principal Residence but you will need to send us all the required supporting paper documents.", TaxFonts.Font4, Brushes.Black, new RectangleF(49,398,672,34),sf);
      // The \n\n sequences leave blank lines between paragraphs, which is why this rectangle is
      // 253 high, far taller than the others.
      g.DrawString("Please read carefully the  following warning messages :\n\n\"If the number of years for which you designate the property as a principal residence is different from the number of years for which you have made a designation with the Canada Revenue Agency (CRA), you must attach any document justifying this difference.\n\nIn the event that you have designated the property as your principal residence or made the election regarding the change in  use of the property with the CRA, you must attach to this form a copy of any document sent to the CRA proving the designation or the election, including T2091(IND) Designation of a   Property as a Principal Residence by an Individual (Other Than a Personal Trust), if applicable, together with your federal income tax return, and forward to us all at the latest of the following dates.\n\n30 days after the designation or election with the CRA;\n\nThe filing due date of your tax return\n\nIf you fail to provide us with a copy of the documents you have submitted to the CRA within the time limit, you are liable to a penalty of $ 25 per day up to a maximum of $ 2,500. \"", TaxFonts.Font4, Brushes.Black, new RectangleF(49,440,672,253),sf);
      g.DrawString("In any case, you must accept the terms below which are also present on the form TP-274 by checking the 3 check boxes.", TaxFonts.Font12, Brushes.Navy, new RectangleF(49,701,672,32),sf);
      // The rectangle is 32 high for two lines of text, and its Yes/No labels are placed at y 759,
      // lower than the top at 743, to sit beside the second line.
      g.DrawString("1. I hereby designate this property as my principal residence, to the exclusion of all other property, for the years indicated in Part 2.2 of this form during which owned the property. . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49,743,568,32),sf);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(623,759,38,16),sf);
      // From this row on the "No" label starts at x 692 rather than 696, so it ends at 730.
      g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(692,759,38,16),sf);
      sf.Alignment = StringAlignment.Near;
      // This box is 146 high to hold the bullet list, and its Yes/No labels at y 851 sit within
      // its span from 783 to 929.
      g.DrawString("2. I certify that I have not designated any other property as my principal residence and that, for every year after 1981 or for the year a real servitude encumbering the property was established, as applicable, no other property was designated as a principal residence by any of the following persons: \n\n• my spouse (unless he or she lived separate and apart from me throughout the year pursuant to a judicial separation or a written separation agreement); \n• my child (unless, during the year, he or she was aged 18 or older or had a spouse); or \n• my father, mother, brother or sister (unless, during the year, my brother or sister was aged 18 or older or had a spouse), if I had no spouse and was under 18 during the year. . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49,783,570,146),sf);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(623,851,38,16),sf);
      g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(692,851,38,16),sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("3.  I declare that the information provided in this form is accurate and complete . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49,932,570,16),sf);
      sf.Alignment = StringAlignment.Far;
      // The last row shifts both labels by 2 to x 625 and 694, while the text shares y 932 with
      // them.
      g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(625,932,38,16),sf);
      g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(694,932,38,16),sf);
    }

    // Paint Method
    // see IPrint methods for available methods
    public static void TP274_WS1_PaintFr(IPrint g, StringFormat sf)
    {
      // Mirrors the English layout with French text, keeping the same x positions and label widths
      // but with its own y positions. For example, the identical-designation row is at 327 instead
      // of 336, and the last declaration row is at 881 instead of 932.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Les conditions obligatoires à respecter  pour TP 274", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 24, 716, 24),sf);
      // The question box is 42 high here against 48 in English, and its Oui/Non labels stay at y
      // 99.
      g.DrawString ("Avez-vous fait la désignation de ce bien comme résidence principale auprès de l’Agence du revenu du Canada (ARC) en produisant le formulaire Désignation d’un bien comme résidence principale par un particulier autre qu’une fiducie personnelle (T2091)?", TaxFonts.Font4, Brushes.Black, new RectangleF(49,73,559,42),sf);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(623,99,38,16),sf);
      g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(696,99,38,16),sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Note 1: Si « non », vous ne pouvez pas faire la désignation dans le formulaire Désignation d’un bien comme résidence principale (TP-274).", TaxFonts.Font4, Brushes.Black, new RectangleF(49,119,704,26),sf);
      g.DrawString("« Notez que la désignation d’un bien comme résidence principale ou le choix concernant le changement d’usage d’un bien que vous faites auprès de l’Agence de revenu du Canada (ARC) sont réputés effectués aux fins de l’application de l’impôt du Québec. Si vous ne faites pas cette désignation ou ce choix auprès de l’ARC, vous ne pourrez pas faire de telle désignation ni de tel choix aux fins de l’application de l’impôt du Québec. »", TaxFonts.Font4, Brushes.Navy, new RectangleF(49,157,704,55),sf);
      g.DrawString("   Note 2: Si « oui », veuillez nous confirmer si tous les renseignements fournis relativement à ce bien dans le formulaire Désignation d’un bien comme résidence principale par un particulier autre qu’une fiducie personnelle (T2091)  correspondent à ceux que vous fournissez dans le formulaire Désignation d’un bien comme résidence principale (TP-274), par exemple l’adresse ou la désignation juridique du bien, le nombre d’années pour lesquelles le bien est désigné et le produit de l’aliénation.", TaxFonts.Font4, Brushes.Navy, new RectangleF(49,223,681,75),sf);
      g.DrawString("a.  S’il s’agit d’une désignation identique, cochez cette case ci-dessous", TaxFonts.Font12, Brushes.Navy, new RectangleF(49,303,508,16),sf);
      // The confirmation question and its Oui/Non labels share y 327.
      g.DrawString ("Confirmez que l'information est la même à celle du gouvernement fédéral . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49,327,581,16),sf);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(623,327,38,16),sf);
      g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(696,327,38,16),sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString(" b.   S’il s’agit d’une désignation non identique (un ou plusieurs des renseignements sont différents)          ", TaxFonts.Font4, Brushes.Black, new RectangleF(49,363,589,16),sf);
      g.DrawString("Dans ce cas, vous pouvez nous transmettre par voie électronique votre déclaration de revenus et votre formulaire Désignation d’un bien comme résidence principale (TP-274), mais vous devrez nous transmettre tous les documents requis sur support papier.", TaxFonts.Font4, Brushes.Black, new RectangleF(49,387,672,48),sf);
      // Line breaks with bullet characters separate the two deadlines inside a 203-high box, 50
      // shorter than the English one.
      g.DrawString("Veuillez lire attentivement les messages suivants:« Si le nombre d’années pour lesquelles vous désignez le bien comme résidence principale est différent de celui que vous avez déclaré dans le cadre d’une telle désignation auprès de l’Agence du revenu du Canada (ARC), vous devez joindre tout document justifiant cette différence.\n \nDans le cas où vous avez désigné le bien comme résidence principale ou fait le choix concernant le changement d’usage du bien auprès de l’ARC, vous devez joindre à ce formulaire une copie de tout document transmis à l’ARC prouvant la désignation ou l’exercice du choix, notamment le formulaire Désignation d’un bien comme résidence principale par un particulier (autre qu’une fiducie personnelle) [T2091], s’il y a lieu, ainsi que votre déclaration de revenus fédérale, et nous transmettre le tout à la plus tardive des dates suivantes :\n·         le 30e jour suivant la désignation ou l’exercice du choix auprès de l’ARC;\n·         la date d’échéance de production de votre déclaration de revenus\n \nSi vous omettez de nous transmettre une copie des documents que vous avez transmis à l’ARC dans le délai prévu, vous vous exposez à une pénalité de 25$ par jour, jusqu’à concurrence de 2 500$. »", TaxFonts.Font4, Brushes.Black, new RectangleF(49,443,672,203),sf);
      g.DrawString("Dans tous les cas, l’utilisateur doit accepter les termes ci-dessous qui sont aussi présents sur le formulaire TP-274 en cochant les 3 cases suivantes:-", TaxFonts.Font12, Brushes.Navy, new RectangleF(49,654,672,32),sf);
      g.DrawString("Je désigne ce bien comme résidence principale, à l’exclusion de tout autre, pour les années indiquées à la partie 2.2 de ce formulaire au cours desquelles il était en ma possession. . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49,697,568,32),sf);
      sf.Alignment = StringAlignment.Far;
      // The Oui/Non labels at y 713 sit beside the second line of the 32-high text that starts at
      // 697.
      g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(623,713,38,16),sf);
      g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(692,713,38,16),sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Je déclare que je n’ai pas désigné d’autre bien comme résidence principale et que, pour chaque année qui suit 1981 ou pour l’année de la constitution de la servitude réelle grevant le bien, aucun autre bien n’a été désigné comme résidence principale par une des personnes suivantes :\n• mon conjoint (sauf si ce dernier a vécu séparé de moi pendant toute l’année en raison d’une séparation judiciaire ou d’une entente écrite de séparation);\n• mon enfant, si, au cours de l’année, il était âgé de moins de 18 ans et n’avait pas de conjoint;\n• mon père, ma mère, mon frère ou ma sœur (si ces deux derniers n’avaient pas de conjoint et avaient moins de 18 ans au cours de l’année), alors que j’étais moi-même sans conjoint et avais moins de 18 ans au cours de l’année.....", TaxFonts.Font4, Brushes.Black, new RectangleF(49,737,570,136),sf);
      sf.Alignment = StringAlignment.Far;
      // The labels at y 824 fall inside the 136-high list box that runs from 737 to 873.
      g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(623,824,38,16),sf);
      g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(692,824,38,16),sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Je déclare que les renseignements fournis dans ce formulaire sont exacts et complets. . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49,881,570,16),sf);
      sf.Alignment = StringAlignment.Far;
      // The last row keeps the 623/692 label positions, unlike the shifted English last row.
      g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(623,881,38,16),sf);
      g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(692,881,38,16),sf);
    }
  }
}
