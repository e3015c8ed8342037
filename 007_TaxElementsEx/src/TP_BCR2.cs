/*
 * Supplies scripts and element factories for the TP_BCR2 page. Scripts read system values such as
 * the name parts, SIN, certification code, page number and TPF1USymbolNo, reformat them and assign
 * results to elements in several groups (TP_BCR, TP_BCR3, TPF_1_W, TPF_1_X) for the current
 * multiple. Four factory methods each build one Pdf417DocumentEx, a PDF417 symbol element, with a
 * fixed id, size and position, and register its view as a Pdf417 element. The caption scripts and
 * the print flag all key off TPF1USymbolNo, so that one count decides which of symbols 4 to 7 get
 * captions.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class TP_BCR2
    {//Contains custom methods.
    
      //Script "" located in section "" for element "TP_BCR2TPF1UPageNo1".
      public static void TP_BCR2_TPF1UPageNo1_Script(CurrentContextCS Context)
      {
        decimal TP_BCR2_999 = Context.GetSystemValue("TPF1UPageNo");
        // The page number is assigned to the TP_BCR3 group, not TP_BCR2, under TPF1UPageNo1.
        Context.Assign("TP_BCR3", "TPF1UPageNo1", Context.CurrentMultiple(), TP_BCR2_999);
      }
    
      //Script "" located in section "" for element "TP_BCR2timCalc245".
      public static void TP_BCR2_timCalc245_Script(CurrentContextCS Context)
      {
        string TP_BCR2_1130 = Context.GetSystemText("QcCertificationCode");
        // Copies the QcCertificationCode system text unchanged into TPF_1_X_1.
        Context.Assign("TPF_1_X", "TPF_1_X_1", Context.CurrentMultiple(), TP_BCR2_1130);
      }
    
      //Script "" located in section "" for element "TP_BCR2timCalc243".
      public static void TP_BCR2_timCalc243_Script(CurrentContextCS Context)
      {
        string TP_BCR2_1087 = Context.GetSystemText("Surname");
        string TP_BCR2_1088 = Context.UpperCase(TP_BCR2_1087);
        // Surname is upper-cased by Context.UpperCase before assignment into the TPF_1_W group.
        Context.Assign("TPF_1_W", "TPF_1_W_2", Context.CurrentMultiple(), TP_BCR2_1088);
      }
    
      //Script "" located in section "" for element "TP_BCR2timCalc244".
      public static void TP_BCR2_timCalc244_Script(CurrentContextCS Context)
      {
        string TP_BCR2_1089 = Context.GetSystemText("Firstnames");
        string TP_BCR2_1090 = Context.UpperCase(TP_BCR2_1089);
        // Same treatment for first names, but the target group is TP_BCR.
        Context.Assign("TP_BCR", "TPF_1_W_6", Context.CurrentMultiple(), TP_BCR2_1090);
      }
    
      //Script "" located in section "" for element "TP_BCR2timCalc242".
      public static void TP_BCR2_timCalc242_Script(CurrentContextCS Context)
      {
        string TP_BCR2_1086 = Context.GetSystemText("SIN");
        string TP_BCR2_1093 = Context.LeftString(TP_BCR2_1086, 3);
        string TP_BCR2_1094 = Context.MidString(TP_BCR2_1086, 4, 3);
        string TP_BCR2_1095 = Context.MidString(TP_BCR2_1086, 7, 3);
        // Splits SIN into three 3-character pieces, the first three characters then pieces
        // starting at MidString positions 4 and 7, joined with single spaces; with one-based
        // positions '123456789' becomes '123 456 789' and any characters past the ninth are not
        // included.
        string TP_BCR2_1096 = Context.Concatenate(TP_BCR2_1093, " ", TP_BCR2_1094, " ", TP_BCR2_1095);
        Context.Assign("TPF_1_W", "TPF_1_W_15", Context.CurrentMultiple(), TP_BCR2_1096);
      }
    
      public static IDocElement TP_BCR2_tpSymbol4(Document document, IDocElement parentDoc, IViewElement view)
      {//Built-in function to add a Pdf417Doc into document.
        // Creates symbol id 64, 263 by 262, with template and live location both at (87, 261);
        // symbols 4 and 5 share y 261 and 6 and 7 sit at y 640, with x 87 and 466 giving two
        // columns. The new element and the caller's view go to ViewFactory.UpdateView with type
        // Pdf417 before the element is returned.
        IDocElement doc = new Pdf417DocumentEx(document, parentDoc, 64, new System.Drawing.Size(263, 262), new System.Drawing.Point(87, 261), new System.Drawing.Point(87, 261), "tpSymbol4");
        ServiceContainer.ViewFactory.UpdateView(doc, view, DocElementType.Pdf417);
        return doc;
      }//end of function

      public static IDocElement TP_BCR2_tpSymbol5(Document document, IDocElement parentDoc, IViewElement view)
      {//Built-in function to add a Pdf417Doc into document.
        // Second symbol of the top row: id 65, 261 by 262, at (466, 261).
        IDocElement doc = new Pdf417DocumentEx(document, parentDoc, 65, new System.Drawing.Size(261, 262), new System.Drawing.Point(466, 261), new System.Drawing.Point(466, 261), "tpSymbol5");
        ServiceContainer.ViewFactory.UpdateView(doc, view, DocElementType.Pdf417);
        return doc;
      }//end of function

      //Script "" located in section "" for element "TP_BCR2TP_BCRPrint2".
      public static void TP_BCR2_TP_BCRPrint2_Script(CurrentContextCS Context)
      {
        decimal TP_BCR2_178 = Context.GetSystemValue("TPF1USymbolNo");
        // True once TPF1USymbolNo exceeds 3, the same threshold that makes TPF1USymb4 non-empty;
        // with 3 or fewer symbols the flag is false and that caption empty.
        bool TP_BCR2_194 = TP_BCR2_178 > 3;
        Context.Assign("TP_BCR", "TP_BCRPrint2", Context.CurrentMultiple(), TP_BCR2_194);
      }
    
      //Script "" located in section "" for element "TP_BCR2TPF1USymb4".
      public static void TP_BCR2_TPF1USymb4_Script(CurrentContextCS Context)
      {
        decimal TP_BCR2_997 = Context.GetSystemValue("TPF1USymbolNo");
        string TP_BCR2_203 = "", TP_BCR2_204 = "", TP_BCR2_205 = "";
        // The caption appears only when the count is above 3. Language above 0 picks the 'Code 4
        // de ' prefix and 0 or below picks 'Code 4 of ', each followed by the count as formatted
        // by DoubleToStr.
        bool TP_BCR2_206 = TP_BCR2_997 > 3;
        string TP_BCR2_207 = "";
        if (TP_BCR2_206)
        {
          TP_BCR2_203 = Context.DoubleToStr(TP_BCR2_997, 0m);
          decimal TP_BCR2_208 = Context.GetSystemValue("Language");
          if (TP_BCR2_208 > 0)
          {
                TP_BCR2_204 = Context.Concatenate("Code 4 de ", TP_BCR2_203);
          }
          else
          {
                TP_BCR2_205 = Context.Concatenate("Code 4 of ", TP_BCR2_203);
          }
          TP_BCR2_207 = TP_BCR2_208 > 0 ? TP_BCR2_204 : TP_BCR2_205;
        }
        // For a count of 3 or less the element gets an empty string; the empty initialisers let C#
        // definite assignment accept the ternaries when a branch is skipped.
        string TP_BCR2_992 = TP_BCR2_206 ? TP_BCR2_207 : "";
        Context.Assign("TP_BCR3", "TPF1USymb4", Context.CurrentMultiple(), TP_BCR2_992);
      }
    
      //Script "" located in section "" for element "TP_BCR2TPF1USymb5".
      public static void TP_BCR2_TPF1USymb5_Script(CurrentContextCS Context)
      {
        decimal TP_BCR2_210 = Context.GetSystemValue("TPF1USymbolNo");
        string TP_BCR2_211 = "", TP_BCR2_212 = "", TP_BCR2_213 = "";
        // Same pattern as TPF1USymb4 with a threshold above 4 and the 'Code 5' prefix. Example:
        // TPF1USymbolNo 5 gives captions on Symb4 and Symb5, while Symb6 and Symb7 receive empty
        // strings.
        bool TP_BCR2_214 = TP_BCR2_210 > 4;
        string TP_BCR2_215 = "";
        if (TP_BCR2_214)
        {
          TP_BCR2_211 = Context.DoubleToStr(TP_BCR2_210, 0m);
          decimal TP_BCR2_216 = Context.GetSystemValue("Language");
          if (TP_BCR2_216 > 0)
          {
                TP_BCR2_212 = Context.Concatenate("Code 5 de ", TP_BCR2_211);
          }
          else
          {
                TP_BCR2_213 = Context.Concatenate("Code 5 of ", TP_BCR2_211);
          }
          TP_BCR2_215 = TP_BCR2_216 > 0 ? TP_BCR2_212 : TP_BCR2_213;
        }
        string TP_BCR2_991 = TP_BCR2_214 ? TP_BCR2_215 : "";
        Context.Assign("TP_BCR3", "TPF1USymb5", Context.CurrentMultiple(), TP_BCR2_991);
      }
    
      public static IDocElement TP_BCR2_tpSymbol6(Document document, IDocElement parentDoc, IViewElement view)
      {//Built-in function to add a Pdf417Doc into document.
        // Bottom-left symbol: id 66, 262 by 262, at (87, 640).
        IDocElement doc = new Pdf417DocumentEx(document, parentDoc, 66, new System.Drawing.Size(262, 262), new System.Drawing.Point(87, 640), new System.Drawing.Point(87, 640), "tpSymbol6");
        ServiceContainer.ViewFactory.UpdateView(doc, view, DocElementType.Pdf417);
        return doc;
      }//end of function

      public static IDocElement TP_BCR2_tpSymbol7(Document document, IDocElement parentDoc, IViewElement view)
      {//Built-in function to add a Pdf417Doc into document.
        // Bottom-right symbol: id 67, 261 by 262, at (466, 640).
        IDocElement doc = new Pdf417DocumentEx(document, parentDoc, 67, new System.Drawing.Size(261, 262), new System.Drawing.Point(466, 640), new System.Drawing.Point(466, 640), "tpSymbol7");
        ServiceContainer.ViewFactory.UpdateView(doc, view, DocElementType.Pdf417);
        return doc;
      }//end of function

      //Script "" located in section "" for element "TP_BCR2TPF1USymb6".
      public static void TP_BCR2_TPF1USymb6_Script(CurrentContextCS Context)
      {
        decimal TP_BCR2_225 = Context.GetSystemValue("TPF1USymbolNo");
        string TP_BCR2_226 = "", TP_BCR2_227 = "", TP_BCR2_228 = "";
        // Threshold above 5 with the 'Code 6' prefix; the count itself, not 6, is what follows the
        // prefix.
        bool TP_BCR2_229 = TP_BCR2_225 > 5;
        string TP_BCR2_230 = "";
        if (TP_BCR2_229)
        {
          TP_BCR2_226 = Context.DoubleToStr(TP_BCR2_225, 0m);
          decimal TP_BCR2_231 = Context.GetSystemValue("Language");
          if (TP_BCR2_231 > 0)
          {
                TP_BCR2_227 = Context.Concatenate("Code 6 de ", TP_BCR2_226);
          }
          else
          {
                TP_BCR2_228 = Context.Concatenate("Code 6 of ", TP_BCR2_226);
          }
          TP_BCR2_230 = TP_BCR2_231 > 0 ? TP_BCR2_227 : TP_BCR2_228;
        }
        string TP_BCR2_989 = TP_BCR2_229 ? TP_BCR2_230 : "";
        Context.Assign("TP_BCR3", "TPF1USymb6", Context.CurrentMultiple(), TP_BCR2_989);
      }
    
      //Script "" located in section "" for element "TP_BCR2TPF1USymb7".
      public static void TP_BCR2_TPF1USymb7_Script(CurrentContextCS Context)
      {
        decimal TP_BCR2_232 = Context.GetSystemValue("TPF1USymbolNo");
        string TP_BCR2_233 = "", TP_BCR2_234 = "", TP_BCR2_235 = "";
        // Highest caption: it needs more than 6 symbols, so a count of 7 or more is the only case
        // where all four captions 4 to 7 are filled.
        bool TP_BCR2_236 = TP_BCR2_232 > 6;
        string TP_BCR2_237 = "";
        if (TP_BCR2_236)
        {
          TP_BCR2_233 = Context.DoubleToStr(TP_BCR2_232, 0m);
          decimal TP_BCR2_238 = Context.GetSystemValue("Language");
          if (TP_BCR2_238 > 0)
          {
                TP_BCR2_234 = Context.Concatenate("Code 7 de ", TP_BCR2_233);
          }
          else
          {
                TP_BCR2_235 = Context.Concatenate("Code 7 of ", TP_BCR2_233);
          }
          TP_BCR2_237 = TP_BCR2_238 > 0 ? TP_BCR2_234 : TP_BCR2_235;
        }
        string TP_BCR2_988 = TP_BCR2_236 ? TP_BCR2_237 : "";
        Context.Assign("TP_BCR3", "TPF1USymb7", Context.CurrentMultiple(), TP_BCR2_988);
      }
    
        /// <summary>
        /// Empty body: no extra drawing is done for this page by either paint routine.
        /// </summary>
        public static void TP_BCR2_Paint(IPrint g, StringFormat sf)
        {//Use this function to paint additional stuff on document.
      
        }

        public static void TP_BCR2_PaintFr(IPrint g, StringFormat sf)
        {//Use this function to paint additional stuff on document.
      
        }
    }//end of class
}//end of namespace
