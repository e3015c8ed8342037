/*
 * Emits Objective-C source lines as CodeDom snippet statements that call GenHelper to draw comb
 * boxes and straight lines and to create radio buttons, checkboxes and combo boxes on a page. Each
 * drawing call carries two coordinate sets, the English placement first and the French placement
 * (fX, fY…) second, both taken from the item's property dictionary. For controls with a Script or
 * ComboScript property, the Python formula is translated to Objective-C, wrapped in a generated
 * static method added to the element class, and referenced by an @selector in the control's init
 * call; otherwise nil is passed. The control init calls end with a keyword segment built by the
 * Get…Params helpers, whose order fixes the order of the emitted message arguments.
 */
using System;
using System.Collections.Generic;
using System.Deployment;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using TaxElementsXml;
using TaxElements;
using System.CodeDom;
using LanbeNorSettings;
using System.Runtime.InteropServices;
using System.Diagnostics.Tracing;

namespace CodeGenObectiveC
{
    partial class GenPagesData
    {
        /// <summary>
        /// Builds the drawing calls for a comb field: first a baseline along the bottom edge of the
        /// box, then one vertical divider per character cell, a closing line on the right, and
        /// extra marks chosen by CombType. Every call draws the same shape in both the English and
        /// the French position, and both use the single Size property.
        /// </summary>
        static List<CodeStatement> GenerateFlexComb(ITaxXmlItem ci)
        {           
            List<CodeStatement> lstStatements = new List<CodeStatement>();
            Dictionary<string, string> dctProps = GetProperties(ci);
            MlgSupport.CurrentLanguage = "English";

            // After these two assignments MlgSupport.CurrentLanguage is "French", and nothing
            // later in this method changes it again.
            MlgSupport.CurrentLanguage = "French";
            
            string engLoc = "";
            string frLoc = "";

            // An item with no EngLocation uses the shared Location. If neither key is present, the
            // dictionary indexer throws KeyNotFoundException.
            if (dctProps.ContainsKey("EngLocation"))
            {
                engLoc = dctProps["EngLocation"];
            }
            else
            {
                engLoc = dctProps[BaseProperties.Location];
            }

            // The French position falls back to Location in the same way, so an item without
            // FrLocation draws in the same place in both languages.
            if (dctProps.ContainsKey("FrLocation"))
            {
                frLoc = dctProps["FrLocation"];
            }
            else
            {
                frLoc = dctProps[BaseProperties.Location];
            }


            Point engLocation = Convertor.ObjToLocation(engLoc);
            Point frLocation = Convertor.ObjToLocation(frLoc);
           
                        
            // Size is read without a ContainsKey check, so a comb item without a Size property
            // throws before any statement is produced.
            Size ctSzObject = Convertor.ObjToSize(dctProps[BaseProperties.Size]);

            // The baseline runs along the bottom edge, from the left X to X + Width at Y + Height.
            // For example, location (100,200) with size 170x20 gives the line (100,220)-(270,220).
            Point firstTLCoord = new Point(engLocation.X, engLocation.Y + ctSzObject.Height);
            Point firstBRCoord = new Point(engLocation.X + ctSzObject.Width, engLocation.Y + ctSzObject.Height);

            Point secondTLCoord = new Point(frLocation.X, frLocation.Y + ctSzObject.Height);
            Point secondBRCoord = new Point(frLocation.X + ctSzObject.Width, frLocation.Y + ctSzObject.Height);

            int sectorWidth = ctSzObject.Width;
            int sectorHeight = ctSzObject.Height;
            // The English endpoints go into X, Y, X1 and Y1 and the French endpoints into fX, fY,
            // fX1 and fY1. Every line in this file is emitted with Linetype:1.
            lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                      firstTLCoord.X,
                                                                      firstTLCoord.Y,
                                                                      firstBRCoord.X,
                                                                      firstBRCoord.Y,
                                                                      secondTLCoord.X,
                                                                      secondTLCoord.Y,
                                                                      secondBRCoord.X,
                                                                      secondBRCoord.Y)));
            
 
                                                      
            
            // CombType is read without a ContainsKey check, so it must be present. A value that
            // matches no case produces only the baseline.
            string combType = dctProps["CombType"];
            switch(combType)
            {
                case "BusinessNumber":
                    // Integer division sets the cell width, and any remainder stays in the last
                    // cell. A width of 175 gives 10, so the dividers end at X+160 and the last
                    // cell reaches the closing line at X+174.
                    int numBoxWidth = sectorWidth / 17;
                    int boxNum = 0;
                    // Seventeen dividers at offsets 0 to 16 cell widths. Offset 0 is the left edge
                    // of the comb, so no separate left border is drawn.
                    for (; boxNum < 17; boxNum++)
                    {
                        int thisCoord = boxNum * numBoxWidth + engLocation.X;
                        int thisCoord1 = boxNum * numBoxWidth + frLocation.X;
                       lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                      thisCoord,
                                                                      engLocation.Y,
                                                                      thisCoord,
                                                                      engLocation.Y + sectorHeight,
                                                                      thisCoord1,
                                                                      frLocation.Y,
                                                                      thisCoord1,
                                                                      frLocation.Y + sectorHeight)));
                    }
                    // The closing line is placed at X + Width - 1 from the full sector width, not
                    // from the cell width. Because of this it stays on the inner right edge even
                    // when the division leaves a remainder.
                    lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       engLocation.X + sectorWidth - 1,
                                                                       engLocation.Y,
                                                                       engLocation.X + sectorWidth - 1,
                                                                       engLocation.Y + sectorHeight,
                                                                       frLocation.X + sectorWidth - 1,
                                                                       frLocation.Y,
                                                                       frLocation.X + sectorWidth - 1,
                                                                       frLocation.Y + sectorHeight)));
                    // Fills cell index 5, the sixth cell, which starts at X + 5 * cell width. With
                    // a cell width of 10 it covers X+50 to X+60 across the full height.
                    lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initRectangle:page Document:doc fillType:1 X:{0} Y:{1} W:{2} H:{3}  fX:{4} fY:{5} fW:{6} fH:{7}];",
                                                                      engLocation.X + 5 * numBoxWidth,
                                                                      engLocation.Y,
                                                                      numBoxWidth,
                                                                      sectorHeight, 
                                                                      frLocation.X + 5 * numBoxWidth,
                                                                      frLocation.Y, 
                                                                      numBoxWidth, 
                                                                      sectorHeight)));
                    // Fills the eleventh cell (index 10), starting at X + 10 * cell width, for
                    // example X+100 with a cell width of 10. Together with the fill above it
                    // splits the 17 cells into runs of 5, 4 and 6 open cells.
                    lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initRectangle:page Document:doc fillType:1 X:{0} Y:{1} W:{2} H:{3}  fX:{4} fY:{5} fW:{6} fH:{7}];",
                                                                      engLocation.X + 10 * numBoxWidth,
                                                                      (engLocation.Y),
                                                                      numBoxWidth,
                                                                      sectorHeight,
                                                                      frLocation.X + 10 * numBoxWidth,
                                                                      (frLocation.Y),
                                                                      numBoxWidth,
                                                                      sectorHeight)));
                    break;
                case "DateYrMnDay":
                    // Eight cells, with integer division as in the other cases. The half height is
                    // rounded down, so a height of 21 gives 10.
                    int numYrBoxPerChar = sectorWidth / 8;
                    int halfBoxHeight = sectorHeight / 2;
                    for (int yrBx = 0; yrBx < 8; yrBx++)
                    {
                        // Of the indices the loop reaches, 0, 4 and 6 start at the top and run the
                        // full height. The others start at half height and form short ticks, which
                        // groups the eight cells as 4, 2 and 2. With a height of 20 a tick runs
                        // from Y+10 to Y+20.
                        int firstyBoxCoord = (yrBx == 0 || yrBx == 4 || yrBx == 6 ||yrBx == 8) ? 0 : halfBoxHeight;
                        int thisCoord = yrBx * numYrBoxPerChar + engLocation.X;
                        int thisCoord1 = yrBx * numYrBoxPerChar + frLocation.X;
                        lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       thisCoord,
                                                                       engLocation.Y + firstyBoxCoord,
                                                                       thisCoord,
                                                                       engLocation.Y + sectorHeight,
                                                                       thisCoord1,
                                                                       frLocation.Y + firstyBoxCoord,
                                                                       thisCoord1,
                                                                       frLocation.Y + sectorHeight)));
                    }
                    // The right closing line is full height, so the last group is closed on both
                    // sides.
                    lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       engLocation.X + sectorWidth - 1,
                                                                       engLocation.Y,
                                                                       engLocation.X + sectorWidth - 1,
                                                                       engLocation.Y + sectorHeight,
                                                                       frLocation.X + sectorWidth - 1,
                                                                       frLocation.Y,
                                                                       frLocation.X + sectorWidth - 1,
                                                                       frLocation.Y + sectorHeight)));
                    break;
                case "PostalCode":
                    // Six cells of equal width. All six dividers run the full height, with no
                    // grouping marks.
                    int numPCBoxes = sectorWidth / 6;
                    for (int pcBx = 0; pcBx < 6; pcBx++)
                    {
                        int thisCoord = pcBx * numPCBoxes + engLocation.X;
                        int thisCoord1 = pcBx * numPCBoxes + frLocation.X;
                       lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       thisCoord,
                                                                       engLocation.Y,
                                                                       thisCoord,
                                                                       engLocation.Y + sectorHeight,
                                                                       thisCoord1,
                                                                       frLocation.Y,
                                                                       thisCoord1,
                                                                       frLocation.Y + sectorHeight)));
                    }
                    // Full-height closing line at X + Width - 1, computed the same way as in the
                    // other cases.
                    lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       engLocation.X + sectorWidth - 1,
                                                                       engLocation.Y,
                                                                       engLocation.X + sectorWidth - 1,
                                                                       engLocation.Y + sectorHeight,
                                                                       frLocation.X + sectorWidth - 1,
                                                                       frLocation.Y,
                                                                       frLocation.X + sectorWidth - 1,
                                                                       frLocation.Y + sectorHeight)));
                    break;
                case "Sin":
                    // Eleven cells, giving eleven full-height dividers from offset 0 to 10 cell
                    // widths.
                    int numBoxes = sectorWidth / 11;
                    for (int bx = 0; bx < 11; bx++)
                    {
                        int thisCoord = bx * numBoxes + engLocation.X;
                        int thisCoord1 = bx * numBoxes + frLocation.X;
                       lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       thisCoord,
                                                                       engLocation.Y,
                                                                       thisCoord,
                                                                       engLocation.Y + sectorHeight,
                                                                       thisCoord1,
                                                                       frLocation.Y,
                                                                       thisCoord1,
                                                                       frLocation.Y + sectorHeight)));
                    }
                    lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       engLocation.X + sectorWidth - 1,
                                                                       engLocation.Y,
                                                                       engLocation.X + sectorWidth - 1,
                                                                       engLocation.Y + sectorHeight,
                                                                       frLocation.X + sectorWidth - 1,
                                                                       frLocation.Y,
                                                                       frLocation.X + sectorWidth - 1,
                                                                       frLocation.Y + sectorHeight)));
                    // Draws a short horizontal dash at mid height in cell index 3, from one third
                    // to two thirds of the cell width. With a cell width of 10 and a height of 20
                    // the dash runs from X+33 to X+36 at Y+10; the integer division in
                    // 2*numBoxes/3 takes 20/3 = 6.
                    lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       engLocation.X + numBoxes * 3 + numBoxes / 3,
                                                                       engLocation.Y + sectorHeight / 2,
                                                                       engLocation.X + numBoxes * 3 + (2 * numBoxes / 3),
                                                                       engLocation.Y + sectorHeight / 2,
                                                                       frLocation.X + numBoxes * 3 + numBoxes / 3,
                                                                       frLocation.Y + sectorHeight / 2,
                                                                       frLocation.X + numBoxes * 3 + (2 * numBoxes / 3),
                                                                       frLocation.Y + sectorHeight / 2)));
                    // A matching dash in cell index 7; with a cell width of 10 it spans X+73 to
                    // X+76. The two dashes mark separators after the fourth and the eighth cell.
                    lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       engLocation.X + numBoxes * 7 + numBoxes / 3,
                                                                       engLocation.Y + sectorHeight / 2,
                                                                       engLocation.X + numBoxes * 7 + (2 * numBoxes / 3),
                                                                       engLocation.Y + sectorHeight / 2,
                                                                       frLocation.X + numBoxes * 7 + numBoxes / 3,
                                                                       frLocation.Y + sectorHeight / 2,
                                                                       frLocation.X + numBoxes * 7 + (2 * numBoxes / 3),
                                                                       frLocation.Y + sectorHeight / 2)));
                    break;
                case "CountryCode":
                    // Three cells of equal width with full-height dividers and a closing line.
                    int cntBoxWdth = sectorWidth / 3;
                    for (int CtryBx = 0; CtryBx < 3; CtryBx++)
                    {
                        int thisCoord = CtryBx * cntBoxWdth + engLocation.X;
                        int thisCoord1 = CtryBx * cntBoxWdth + frLocation.X;
                       lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       thisCoord,
                                                                       engLocation.Y,
                                                                       thisCoord,
                                                                       engLocation.Y + sectorHeight,
                                                                       thisCoord1,
                                                                       frLocation.Y,
                                                                       thisCoord1,
                                                                       frLocation.Y + sectorHeight)));
                    }
                    lstStatements.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                       engLocation.X + sectorWidth - 1,
                                                                       engLocation.Y,
                                                                       engLocation.X + sectorWidth - 1,
                                                                       engLocation.Y + sectorHeight,
                                                                       frLocation.X + sectorWidth - 1,
                                                                       frLocation.Y,
                                                                       frLocation.X + sectorWidth - 1,
                                                                       frLocation.Y + sectorHeight)));
                    break;
                // An unknown comb type adds nothing past the baseline drawn earlier.
                default:
                    break;
            }
            // The list holds the baseline plus any case output, and the caller adds it to the page
            // code.
            return lstStatements;
        }
        /// <summary>
        /// Builds the single drawing call for a line item. The endpoints come from the item's box
        /// (location plus Size) and the LineStyle property, and the same geometry is applied to the
        /// English and the French position.
        /// </summary>
        static List<CodeStatement> GenerateLineData(ITaxXmlItem ci)
        {
            List<CodeStatement> lstStatements = new List<CodeStatement>();
            Dictionary<string, string> dctProps = GetProperties(ci);

            string engLoc = "";
            string frLoc = "";

            // Same location lookup as the comb: EngLocation, else Location, and a missing Location
            // throws KeyNotFoundException.
            if (dctProps.ContainsKey("EngLocation"))
            {
                engLoc = dctProps["EngLocation"];
            }
            else
            {
                engLoc = dctProps[BaseProperties.Location];
            }

            if (dctProps.ContainsKey("FrLocation"))
            {
                frLoc = dctProps["FrLocation"];
            }
            else
            {
                frLoc = dctProps[BaseProperties.Location];
            }

            Point engLocation = Convertor.ObjToLocation(engLoc);
            Point frLocation = Convertor.ObjToLocation(frLoc);

            // All three conditions must hold. Labels are being skipped, a PDF height is known (-1
            // means unknown), and the English top Y lies inside that height. For example, with a
            // PDF height of 792 a line at Y 500 is dropped and one at Y 800 is kept. Only the
            // English Y is tested.
            if (GenPagesData.bSkipLabels && GenPagesData.pdfsize.Height != -1 && engLocation.Y < GenPagesData.pdfsize.Height)
            {
                return lstStatements; //filtering existing pdf in step page.
            }

            // This second list carries the result. The first list is returned only by the early
            // exit above, and it is empty there.
            List<CodeStatement> lstCodeStatementsPages = new List<CodeStatement>();
            // GetLineType returns Horizontal when LineStyle is missing or not recognized.
            LineType lt = GetLineType(dctProps);

            Size size = Convertor.ObjToSize(dctProps[BaseProperties.Size]);
            Pen pen = Pens.Black;

            int engLeftX = engLocation.X;
            int engTopY = engLocation.Y;
            // The right and bottom coordinates start at 0 and are set inside the switch.
            // GetLineType returns only the four handled values, so the default branch is not
            // reached through it.
            int engRightX = 0;
            int engBottomY = 0;

            int frLeftX = frLocation.X;
            int frTopY = frLocation.Y;
            int frRightX = 0;
            int frBottomY = 0;

            switch (lt)
            {
                case LineType.Horizontal:
                    // The line is centred vertically in the box. Its top and bottom get the same
                    // Y, and it spans the full width. For example, location (10,40) with size
                    // 100x6 gives (10,43)-(110,43).
                    engBottomY = engTopY = engTopY + size.Height / 2;
                    frBottomY = frTopY = frTopY + size.Height / 2;
                    engRightX = engLeftX + size.Width ;
                    frRightX = frLeftX + size.Width ;
                    break;
                case LineType.Vertical:
                    // The line is centred horizontally, X + Width/2 for both ends, and spans the
                    // full height of the box.
                    engRightX = engLeftX = engLeftX + size.Width / 2;
                    frRightX = frLeftX = frLeftX + size.Width / 2;
                    engBottomY = engTopY + size.Height;
                    frBottomY = frTopY + size.Height;
                    break;
                // Runs from the top-left corner to the bottom-right corner of the box.
                case LineType.DiagonalDown:
                    engRightX = engLeftX + size.Width;
                    frRightX = frLeftX + size.Width;
                    engBottomY = engTopY + size.Height;
                    frBottomY = frTopY + size.Height;
                    break;
                // Runs from the bottom-left corner to the top-right corner. The bottom value must
                // be copied from the original top before the top is shifted down by the height.
                // For Y=40 and height 20 the line starts at Y 60 and ends at Y 40.
                case LineType.DiagonalUp:
                    engBottomY = engTopY;
                    frBottomY = frTopY;
                    engTopY = engTopY + size.Height;
                    frTopY = frTopY + size.Height;
                    engRightX = engLeftX + size.Width;
                    frRightX = frLeftX + size.Width;
                    break;
                default:
                    break;
            }

            // The emitted call lists the start and end of the English line, then the start and end
            // of the French line, in the same order as the comb calls.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                                                                                                                                      engLeftX,
                                                                                                                                      engTopY,
                                                                                                                                      engRightX,
                                                                                                                                      engBottomY,
                                                                                                                                      frLeftX,
                                                                                                                                      frTopY,
                                                                                                                                      frRightX,
                                                                                                                                      frBottomY)));
            return lstCodeStatementsPages;
        }
        /// <summary>
        /// Maps the LineStyle text to a LineType. The match is exact and case-sensitive. A missing
        /// key or unrecognized text gives Horizontal.
        /// </summary>
        static LineType GetLineType(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.LineStyle))
            {
                string strVal = props[BaseProperties.LineStyle];
                switch (strVal)
                {
                    case "Horizontal":
                        return LineType.Horizontal;
                    case "Vertical":
                        return LineType.Vertical;
                    case "DiagonalDown":
                        return LineType.DiagonalDown;
                    case "DiagonalUp":
                        return LineType.DiagonalUp;
                    default:
                        break;
                }
            }
            return LineType.Horizontal;
        }
        /// <summary>
        /// Adds one initRadioButton call to the caller-owned page statement list. If the item has a
        /// translatable script, it also adds a static script method to ctdElements, and the call
        /// then passes that method's selector and marks the control as calculated.
        /// </summary>
        static void GenerateRadioButtonData(IElementType et, string baseType, CodeTypeDeclaration ctdElements, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeNamespace cnsCodeDomElements, string viewtype, List<CodeStatement> lstCodeStatementsPages, bool stepselement)
        {
            bool bControlHasScript = false;

            if (ci.Properties.ContainsKey(BaseProperties.Script))
            {
                // The script property is translated from Python to Objective-C and then formatted
                // into snippet statements. A null result means no method is generated and the
                // button is treated as not calculated.
                List<CodeSnippetStatement> lscs = CodeGen.Format(TranslateFormula.PythontoObjectiveC(ci.Properties[BaseProperties.Script], et));
                if (lscs != null)
                {
                    bControlHasScript = true;

                    // The method is named page name, underscore, item name, underscore, "Script",
                    // and takes a single CurrentContext* argument. For page "P1" and item "R2"
                    // this gives P1_R2_Script.
                    CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(String.Format("{0}_{1}_Script", pageitem.Name, ci.Name));
                    cmm.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    cmm.ReturnType = new CodeTypeReference("void");
                    cmm.Statements.AddRange(lscs.ToArray());
                    ctdElements.Members.Add(cmm);
                }
            }

            // "TRUE" only when a script method was generated. The value is passed in the
            // IsCalculated keyword and is also inverted for tab stop and data entry.
            string isCalc = bControlHasScript ? "TRUE" : "FALSE";
            string selector = "nil";

            if (bControlHasScript)
            {
                // The selector text must spell exactly the method name generated above. The
                // trailing colon is the Objective-C selector form for a method taking one
                // argument, for example @selector(P1_R2_Script:).
                selector = String.Format("@selector({0})", String.Format("{0}_{1}_Script:", pageitem.Name, ci.Name));
            }
            // The parameter segment and the format ID follow the Script keyword, separated by
            // single spaces, and the whole call is added to the page's statement list.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(String.Format("[GenHelper initRadioButton:page Document:doc Script:{0} {1} {2}];", selector, GetRadioButtonParams(pageitem, ci, isCalc, stepselement), GetFormatID(ci))));                                    
        }

        /// <summary>
        /// Builds a checkbox in the same way as the radio button: an optional generated script
        /// method, a selector or nil, then an initCheckBox call. The checkbox parameter segment
        /// includes Language and JumpToPageName.
        /// </summary>
        static void GenerateCheckboxData(IElementType et, string baseType, CodeTypeDeclaration ctdElements, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeNamespace cnsCodeDomElements, string viewtype, List<CodeStatement> lstCodeStatementsPages, bool stepelement)
        {
            bool bControlHasScript = false;

            if (ci.Properties.ContainsKey(BaseProperties.Script))
            {
                // A null translation leaves bControlHasScript false, so no method is added and the
                // call passes Script:nil with IsCalculated:FALSE.
                List<CodeSnippetStatement> lscs = CodeGen.Format(TranslateFormula.PythontoObjectiveC(ci.Properties[BaseProperties.Script], et));
                if (lscs != null)
                {
                    bControlHasScript = true;

                    // Uses the same naming scheme as the radio button script method, so a radio
                    // button and a checkbox that share a page name and item name would get
                    // identical method names.
                    CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(String.Format("{0}_{1}_Script", pageitem.Name, ci.Name));
                    cmm.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    cmm.ReturnType = new CodeTypeReference("void");
                    cmm.Statements.AddRange(lscs.ToArray());
                    ctdElements.Members.Add(cmm);
                }

            }


            // The flag is also inverted inside GetCheckboxParams to set the tab stop and data
            // entry values.
            string isCalc = bControlHasScript ? "TRUE"  : "FALSE";
            string selector = "nil";

            if (bControlHasScript)
            {
                selector = String.Format("@selector({0})", String.Format("{0}_{1}_Script:", pageitem.Name, ci.Name));
            }

            // GetCheckboxParams takes its arguments in a different order from
            // GetRadioButtonParams, with the item first and the page item third.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(String.Format("[GenHelper initCheckBox:page Document:doc Script:{0} {1} {2}];", selector, GetCheckboxParams(ci, isCalc, pageitem, stepelement), GetFormatID(ci))));

        }

        /// <summary>
        /// Builds an initCombobox call that can carry two generated methods: the Script method for
        /// the value and a ComboScript method. Each one is referenced by its own selector and is
        /// nil when its property is missing or its translation fails.
        /// </summary>
        static void GenerateComboboxData(IElementType et, string baseType, CodeTypeDeclaration ctdElements, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeNamespace cnsCodeDomElements, string viewtype, List<CodeStatement> lstCodeStatementsPages)
        {
            bool bControlHasScript = false;
            // comboList is keyed by item name. The first item seen with a name is kept, and later
            // items with the same name do not replace it.
            if (!comboList.ContainsKey(ci.Name)) comboList[ci.Name] = ci;

            if (ci.Properties.ContainsKey(BaseProperties.Script))
            {
                List<CodeSnippetStatement> lscs = CodeGen.Format(TranslateFormula.PythontoObjectiveC(ci.Properties[BaseProperties.Script], et));
                if (lscs != null)
                {
                    bControlHasScript = true;

                    CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(String.Format("{0}_{1}_Script", pageitem.Name, ci.Name));
                    cmm.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    cmm.ReturnType = new CodeTypeReference("void");
                    cmm.Statements.AddRange(lscs.ToArray());
                    ctdElements.Members.Add(cmm);
                }

            }

            bool bComboHasScript = false;
            // ComboScript is handled independently of Script. Either, both or neither method may
            // be generated, and each is named with its own suffix (_Script or _ComboScript).
            if (ci.Properties.ContainsKey(BaseProperties.ComboScript))
            {
                List<CodeSnippetStatement> lscs = CodeGen.Format(TranslateFormula.PythontoObjectiveC(ci.Properties[BaseProperties.ComboScript], et));
                if (lscs != null)
                {
                    bComboHasScript = true;

                    // The suffix "_ComboScript" keeps this method separate from the Script method
                    // of the same item.
                    CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(String.Format("{0}_{1}_ComboScript", pageitem.Name, ci.Name));
                    cmm.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    cmm.ReturnType = new CodeTypeReference("void");
                    cmm.Statements.AddRange(lscs.ToArray());
                    ctdElements.Members.Add(cmm);


                }
            }
            string selector = "nil";
            string comboselector = "nil";
            if (bControlHasScript)
            {
                selector = String.Format("@selector({0})", String.Format("{0}_{1}_Script:", pageitem.Name, ci.Name));
            }
            if (bComboHasScript)
            {
                // The selector text again has to match the generated method name, plus a trailing
                // colon for its Context argument.
                comboselector = String.Format("@selector({0})", String.Format("{0}_{1}_ComboScript:", pageitem.Name, ci.Name));
            }
            // The call passes no IsCalculated value. It passes both selectors, then the combo
            // parameters and the format ID.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(String.Format("[GenHelper initCombobox:page Document:doc Script:{0} ComboScript:{1} {2} {3}];", selector, comboselector, GetComboParams(ci, pageitem), GetFormatID(ci))));
        }

        /// <summary>
        /// Builds the space-separated keyword segment for initRadioButton. The appends must stay in
        /// this order, because an Objective-C message's keyword parts have to follow the order of
        /// the GenHelper method's declaration.
        /// </summary>
        static string GetRadioButtonParams(ITaxXmlItem pageitem, ITaxXmlItem ci, string iscalc, bool stepselement)
        {
            Dictionary<string, string> props = GetProperties(ci);
            StringBuilder sbRetVal = new StringBuilder();
            // The opposite of iscalc: a calculated button gets FALSE for its tab stop and
            // data-entry defaults, and a plain button gets TRUE. Any value other than "TRUE" gives
            // "TRUE".
            string frIsCalcValue = (iscalc == "TRUE") ? "FALSE" : "TRUE";

            sbRetVal.Append(GetFontID(props, pageitem));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetTabIndex(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetDisplayability(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetTabStop(props, frIsCalcValue));
            sbRetVal.Append(" ");

            sbRetVal.Append(String.Format("IsCalculated:{0}", iscalc));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetSize(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetLocation(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetFrenchLocation(props));
            sbRetVal.Append(" ");

            // The group name is read from the properties, with the item name passed in alongside
            // them.
            sbRetVal.Append(GetGroupName(props, ci.Name));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetDataEntry(props, frIsCalcValue));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetIsLegOverride(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetIsImmutable(props));
            sbRetVal.Append(" ");

            // Name comes last in the fixed part. The data group segment below is appended
            // directly, with no space in between.
            sbRetVal.Append(String.Format("Name:{0}", QuotedStr(ci.Name, true)));
            
            // The data group keywords are added only when DataGroupName is present and not empty,
            // so the message has two possible shapes.
            if (props.ContainsKey(BaseProperties.DataGroupName) && !String.IsNullOrEmpty(props[BaseProperties.DataGroupName]))
            {
                sbRetVal.Append(GetDataGroupProps(props));
            }

            return sbRetVal.ToString();
        }
        /// <summary>
        /// Returns the Displayability keyword with its value quoted. When the item has no
        /// "Displayability" property, the value is "DisplayAndPrint". The key is a literal string
        /// rather than a BaseProperties constant.
        /// </summary>
        static string GetDisplayability(Dictionary<string, string> props)
        {
            string displayability = "DisplayAndPrint";

            if (props.ContainsKey("Displayability"))
            {
                displayability = props["Displayability"];
            }
            return String.Format("Displayability:{0}", QuotedStr(displayability, true));
        }
        /// <summary>
        /// Builds the keyword segment for initCheckBox. It has no Displayability or GroupName, adds
        /// Language and JumpToPageName, and places IsCalculated after the French location, unlike
        /// the radio button segment.
        /// </summary>
        static string GetCheckboxParams(ITaxXmlItem ci, string iscalc, ITaxXmlItem pageitem, bool stepelement)
        {
            Dictionary<string, string> props = GetProperties(ci);
            StringBuilder sbRetVal = new StringBuilder();
            // Inverted calculated flag, used as the default for the tab stop and data-entry
            // keywords, the same as for radio buttons.
            string frIsCalcValue = (iscalc == "TRUE") ? "FALSE" : "TRUE";
            sbRetVal.Append(GetFontID(props, pageitem));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetTabIndex(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetTabStop(props, frIsCalcValue));
            sbRetVal.Append(" ");
            
            sbRetVal.Append(GetSize(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetLocation(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetFrenchLocation(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(String.Format("IsCalculated:{0}", iscalc));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetIsLegOverride(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetIsImmutable(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetLanguage(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetDataEntry(props, frIsCalcValue));
            sbRetVal.Append(" ");

            // A space follows Name here because JumpToPageName is appended next.
            sbRetVal.Append(String.Format("Name:{0}", QuotedStr(ci.Name, true)));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetJumpToPageName(props));

            // The optional data group segment comes directly after JumpToPageName, with no added
            // space.
            if (props.ContainsKey(BaseProperties.DataGroupName) && !String.IsNullOrEmpty(props[BaseProperties.DataGroupName]))
            {
                sbRetVal.Append(GetDataGroupProps(props));
            }

            return sbRetVal.ToString();

        }

        /// <summary>
        /// Returns "frX:… frY:…" for the French position. It uses FrLocation if present, otherwise
        /// Location, and only if both are missing does it relabel GetLocation's output. The value
        /// is split on commas: the first part is used untrimmed and the second is trimmed, so "120,
        /// 45" gives "frX:120 frY:45". A value with no comma throws IndexOutOfRangeException at
        /// xy[1].
        /// </summary>
        static string GetFrenchLocation(Dictionary<string, string> props)
        {
            if(props.ContainsKey(BaseProperties.FrLocation))
            {
                string strVal = props[BaseProperties.FrLocation];
                string[] xy = strVal.Split(new char[] { ',' });
                return String.Format("frX:{0} frY:{1}", xy[0], xy[1].Trim());
            }
            else if(props.ContainsKey(BaseProperties.Location))
            {
                string strVal = props[BaseProperties.Location];
                string[] xy = strVal.Split(new char[] { ',' });
                return String.Format("frX:{0} frY:{1}", xy[0], xy[1].Trim());
            }

             string baseLoc = GetLocation(props);

            // Every "X:" becomes "frX:", then every "Y:" becomes "frY:". The second Replace does
            // not touch the new "frX:" because that text contains no "Y:". For example, "X:10
            // Y:20" gives "frX:10 frY:20".
            return baseLoc.Replace("X:", "frX:").Replace("Y:", "frY:");
                   
        }
        /// <summary>
        /// Builds the keyword segment for initCombobox. The combo has its own French size and adds
        /// value index, display index, kerning, a combo-script flag and the collection name. It has
        /// no IsCalculated keyword, because the call's selectors carry the script information.
        /// </summary>
        static string GetComboParams(ITaxXmlItem ci, ITaxXmlItem pageitem)
        {
            Dictionary<string, string> props = GetProperties(ci);
            StringBuilder sbRetVal = new StringBuilder();

            sbRetVal.Append(GetTabIndex(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetSize(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetFrenchSize(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetFontID(props, pageitem));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetLocation(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetFrenchLocation(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetValueIndex(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetDisplayIndex(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetKerning(props));
            sbRetVal.Append(" ");

            // This flag comes from the properties, separately from whether a ComboScript method
            // was actually generated in GenerateComboboxData.
            sbRetVal.Append(GetIsComboScript(props));
            sbRetVal.Append(" ");

            sbRetVal.Append(GetCollectionName(props));
            sbRetVal.Append(" ");

            // Name is followed directly by the optional data group segment, as in the other two
            // builders.
            sbRetVal.Append(String.Format("Name:{0}", QuotedStr(ci.Name, true)));

            if (props.ContainsKey(BaseProperties.DataGroupName) && !String.IsNullOrEmpty(props[BaseProperties.DataGroupName]))
            {
                sbRetVal.Append(GetDataGroupProps(props));
            }

            return sbRetVal.ToString();

        }
        /// <summary>
        /// Returns the CollectionName keyword. When the property is missing, null is passed to
        /// QuotedStr, so the output for that case depends on QuotedStr.
        /// </summary>
        static string GetCollectionName(Dictionary<string, string> props)
        {
            string collectionname = null;
            if (props.ContainsKey(BaseProperties.CollectionName))
            {
                collectionname = props[BaseProperties.CollectionName];
            }
            return String.Format("CollectionName:{0}", QuotedStr(collectionname, true));
        }
        /// <summary>
        /// Returns the collection name as stored, without quoting or a keyword label, or null when
        /// the property is missing.
        /// </summary>
        static string GetCollectionNameRaw(Dictionary<string, string> props)
        {
            string collectionname = null;
            if (props.ContainsKey(BaseProperties.CollectionName))
            {
                collectionname = props[BaseProperties.CollectionName];
            }
            return collectionname;
        }

    }
}
