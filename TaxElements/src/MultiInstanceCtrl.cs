/*
 * Draws a summary table of every instance of one tax form, one numbered row per instance with up
 * to three values read from the return, followed by painted Edit, Delete and Add Another buttons,
 * and handles clicks on those buttons. Column headers, step and element names and display formats
 * all come from the document element's properties, so Document must be set before layout or
 * painting. On the first paint InitWidths sizes the columns from the header text and builds the
 * button hit rectangles; every paint then re-reads the instance count and values. The click
 * handler hit-tests against the same rectangles the paint code draws, and the shared instances
 * field ties the two together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace TaxElements
{
    public class MultiInstanceCtrl : UserControl, IViewElement
    {
        private Font font;
        private IContainer components;
        private int instances;
        /// <summary>
        /// Maps a row index to its Edit and Delete hit rectangles, keyed by the strings "Edit" and
        /// "Delete"; rebuilt by SetInstanceToButtonLocs and read by the click handler.
        /// </summary>
        private Dictionary<int, Dictionary<string, Rectangle>> instanceToButtonLoc = new Dictionary<int, Dictionary<string, Rectangle>>();
        private List<SummaryRow> summaryData = new List<SummaryRow>();
        /// <summary>
        /// Hit area of the Add Another button; its X is moved by InitWidths and its Y by
        /// DrawButtons on each paint, so the initial position only holds until the first paint.
        /// </summary>
        private Rectangle btnRectangle = new Rectangle(350, 210, 120, 18);
        /// <summary>
        /// Set once InitWidths has measured the headers, so column positions are computed on the
        /// first paint only and are not recomputed if the headers change later.
        /// </summary>
        private bool bMeasured = false;
        /// <summary>
        /// Shared StringFormat whose alignment SetStringAlignment changes per column while rows are
        /// drawn.
        /// </summary>
        private StringFormat st = new StringFormat();
        /// <summary>
        /// Column widths used to decide whether text fits or must wrap; these defaults hold until
        /// InitWidths replaces them.
        /// </summary>
        private int col1Width = 120;
        private int col2Width = 120;
        private int col3Width = 120;
        /// <summary>
        /// X positions where each column's text starts; grid lines are drawn 5 px to the left of
        /// each, and col4LinePos marks the start of the button column.
        /// </summary>
        private int col1LinePos = 30;
        private int col2LinePos = 150;
        private int col3LinePos = 270;
        private int col4LinePos = 350;
        private int tableHeight = 400;
        /// <summary>
        /// Number of value columns, which selects how many vertical grid lines OnPaint draws.
        /// </summary>
        private int noOfValColumns = 3;

        public MultiInstanceCtrl()
            : base()
        {
            InitializeComponent();
            // Used for row numbers, the # header, header measurement and button captions; values
            // and headers are drawn with the document element's font instead.
            font = BaseDocElement.DefaultFontSteps;
        }

        /// <summary>
        /// Header text for column 1 in the current UI language, from Col1.HeaderEnglish or
        /// Col1.HeaderFrench; empty when the property is absent. ColHeader2 and ColHeader3 follow
        /// the same rule for their columns.
        /// </summary>
        string ColHeader1
        {
            get
            {
                string colHeader1 = string.Empty;
                object colHeader = null;

                if (OptionsMgr.IsEnglish)
                {
                    colHeader = docElement.GetProperty("Col1.HeaderEnglish");
                }
                else
                {
                    colHeader = docElement.GetProperty("Col1.HeaderFrench");
                }

                if (colHeader != null)
                {
                    colHeader1 = colHeader.ToString();
                }

                return colHeader1;
            }
        }

        string ColHeader2
        {
            get
            {
                string colHeader2 = string.Empty;
                object colHeader = null;

                if (OptionsMgr.IsEnglish)
                {
                    colHeader = docElement.GetProperty("Col2.HeaderEnglish");
                }
                else
                {
                    colHeader = docElement.GetProperty("Col2.HeaderFrench");
                }

                if (colHeader != null)
                {
                    colHeader2 = colHeader.ToString();
                }

                return colHeader2;
            }
        }

        string ColHeader3
        {
            get
            {
                string colHeader3 = string.Empty;
                object colHeader = null;

                if (OptionsMgr.IsEnglish)
                {
                    colHeader = docElement.GetProperty("Col3.HeaderEnglish");
                }
                else
                {
                    colHeader = docElement.GetProperty("Col3.HeaderFrench");
                }

                if (colHeader != null)
                {
                    colHeader3 = colHeader.ToString();
                }

                return colHeader3;
            }
        }

        /// <summary>
        /// Step that holds column 1's value; used with ElementName1 and the row index to look the
        /// value up in the return.
        /// </summary>
        string StepName1
        {
            get
            {
                string stepName = string.Empty;
                object stepNAme1 = docElement.GetProperty("Col1.StepName");
                if (stepNAme1 != null)
                {
                    stepName = stepNAme1.ToString();
                }
                return stepName;
            }
        }

        /// <summary>
        /// Element name of column 1; when empty the column is left blank in every row and no lookup
        /// is made.
        /// </summary>
        string ElementName1
        {
            get
            {
                string elementName1 = string.Empty;

                object eleName = docElement.GetProperty("Col1.StepValue");
                if (eleName != null)
                {
                    elementName1 = eleName.ToString();
                }
                return elementName1;
            }
        }

        /// <summary>
        /// Display format for column 1, one of the SummaryColPropertyStrings values; defaults to
        /// Currency when the property is missing. The Col2 and Col3 properties below repeat these
        /// three lookups with their own prefixes.
        /// </summary>
        string FormatElement1
        {
            get
            {
                string format = SummaryColPropertyStrings.Currency;
                object formatEle = docElement.GetProperty("Col1.FormatCollection.Format");
                if (formatEle != null)
                {
                    format = formatEle.ToString();
                }
                return format;
            }
        }

        string StepName2
        {
            get
            {
                string stepName = string.Empty;
                object stepNAme2 = docElement.GetProperty("Col2.StepName");
                if (stepNAme2 != null)
                {
                    stepName = stepNAme2.ToString();
                }
                return stepName;
            }
        }

        string ElementName2
        {
            get
            {
                string elementName1 = string.Empty;

                object eleName = docElement.GetProperty("Col2.StepValue");
                if (eleName != null)
                {
                    elementName1 = eleName.ToString();
                }
                return elementName1;
            }
        }

        string FormatElement2
        {
            get
            {
                string format = SummaryColPropertyStrings.Currency;
                object formatEle = docElement.GetProperty("Col2.FormatCollection.Format");
                if (formatEle != null)
                {
                    format = formatEle.ToString();
                }
                return format;
            }
        }  

        string StepName3
        {
            get
            {
                string stepName = string.Empty;
                object stepNAme3 = docElement.GetProperty("Col3.StepName");
                if (stepNAme3 != null)
                {
                    stepName = stepNAme3.ToString();
                }
                return stepName;
            }
        }

        string ElementName3
        {
            get
            {
                string elementName1 = string.Empty;

                object eleName = docElement.GetProperty("Col3.StepValue");
                if (eleName != null)
                {
                    elementName1 = eleName.ToString();
                }
                return elementName1;
            }
        }

        string FormatElement3
        {
            get
            {
                string format = SummaryColPropertyStrings.Currency;
                object formatEle = docElement.GetProperty("Col3.FormatCollection.Format");
                if (formatEle != null)
                {
                    format = formatEle.ToString();
                }
                return format;
            }
        }

        /// <summary>
        /// Name of the form whose instances are summarised, read from the parent document rather
        /// than this element; empty when missing, and passed to every instance-count, lookup, add
        /// and remove call.
        /// </summary>
        string FormName
        {
            get
            {
                string formName = string.Empty;
                object fName = docElement.ParentDoc.GetProperty("FormName");
                if (fName != null)
                {
                    formName = fName.ToString();
                }
                return formName;
            }
        }

        /// <summary>
        /// Rebuilds the Edit and Delete hit rectangles from the current col4LinePos and instance
        /// count, matching what DrawButtons paints: row i sits at y = 40 + 20·i, Edit is 53×18 at
        /// col4LinePos + 3 and Delete 55 px to its right. With col4LinePos 350 and i = 2 that gives
        /// Edit at (353, 80) and Delete at (408, 80).
        /// </summary>
        private void SetInstanceToButtonLocs()
        {
            instanceToButtonLoc.Clear();
            int xPos = col4LinePos + 3;

            instances = docElement.TaxReturnDoc.GetFormInstanceCount(FormName);
            // At least eleven entries (indexes 0 to 10) are built, or one more than the count when
            // it exceeds 10, so a lookup for any index below the count read here finds an entry.
            int noOfButtons = (instances > 10 ? instances : 10);
            
            for (int i = 0; i <= noOfButtons; i++)
            {
                Rectangle editButton = new Rectangle(new Point(xPos, 40 + (20 * i)), new Size(53, 18));
                Rectangle deleteButton = new Rectangle(new Point(xPos + 55, 40 + (20 * i)), new Size(53, 18));
                instanceToButtonLoc[i] = new Dictionary<string, Rectangle>();
                instanceToButtonLoc[i]["Edit"] = editButton;
                instanceToButtonLoc[i]["Delete"] = deleteButton;
            }
        }

        /// <summary>
        /// Reads each column's value for every instance of the form, formats it to text and stores
        /// the rows in summaryData as well as returning them; also refreshes the instances field.
        /// </summary>
        private List<SummaryRow> GetSummaryData()
        {
            instances = docElement.TaxReturnDoc.GetFormInstanceCount(FormName);
            List<SummaryRow> summaryDataList = new List<SummaryRow>();
            for (int i = 0; i < instances; i++)
            {
                             
                // SummaryRow is a value type here, so all three of its fields are assigned before
                // the row is added.
                SummaryRow sr;                

                string colVal1 = string.Empty;
                // A column without an element name yields an empty string instead of a lookup;
                // every column of every row still gets a TaxValue, which the drawing code reads
                // without null checks.
                if (!String.IsNullOrEmpty(ElementName1))
                {
                    TaxValue taxValue1 = docElement.TaxReturnDoc.Get(StepName1, i, ElementName1);
                    colVal1 = GetStringRepresentation(taxValue1, FormatElement1);
                }                 
                
                sr.colVal1 = new TaxValue(colVal1);           

                string colVal2 = string.Empty;
                if (!String.IsNullOrEmpty(ElementName2))
                {
                    TaxValue taxValue2 = docElement.TaxReturnDoc.Get(StepName2, i, ElementName2);
                    colVal2 = GetStringRepresentation(taxValue2, FormatElement2);
                }                
                
                sr.colVal2 = new TaxValue(colVal2);                                

                string colVal3 = string.Empty;
                if (!String.IsNullOrEmpty(ElementName3))
                {
                    TaxValue taxValue3 = docElement.TaxReturnDoc.Get(StepName3, i, ElementName3);
                    colVal3 = GetStringRepresentation(taxValue3, FormatElement3);
                }
                sr.colVal3 = new TaxValue(colVal3);

                summaryDataList.Add(sr);
            }
            summaryData = summaryDataList;
            return summaryDataList;
        }

        /// <summary>
        /// Converts a value to display text by format name: Date turns the numeric value into a
        /// short date string, Text returns the string value, PostalCode reformats the string value,
        /// and anything else, Currency included, prints as currency text through a provider with no
        /// currency symbol. Any exception during conversion gives an empty cell.
        /// </summary>
        private string GetStringRepresentation(TaxValue txVal, string format)
        {
            try
            {

                if (format == SummaryColPropertyStrings.Date)
                    return DateConversions.YearNoOfDaysToDate(txVal.GetDoubleValue()).ToShortDateString();

                if (format == SummaryColPropertyStrings.Text)
                    return txVal.GetStringValue();

                if (format == SummaryColPropertyStrings.PostalCode)
                    return PostalCodeValidation.FormatStringForFormsToPostalCode(txVal.GetStringValue(), "", false);

                return string.Format(OptionsMgr.FormatProviderNoCurrencySymbol(2, false), "{0:C}", txVal.GetDoubleValue());

            }
            catch
            {
            }
            return string.Empty;
        }

        private void DrawBox(Graphics g, Point loc, Size s)
        {
            g.DrawRectangle(Pens.SkyBlue, new Rectangle(loc, s));
        }

        private void DrawLine(Graphics g, Point loc1, Point loc2)
        {
            g.DrawLine(Pens.SkyBlue, loc1, loc2);
        }

        /// <summary>
        /// Paints the Add Another caption, chosen by UI language, centred in btnRectangle; the
        /// rectangle's position must already be set by InitWidths and DrawButtons.
        /// </summary>
        private void DrawAddInstanceButton(Graphics g)
        {            
            ControlPaint.DrawButton(g, btnRectangle, ButtonState.Normal);
            StringFormat sf = new StringFormat(StringFormatFlags.FitBlackBox);
            sf.Alignment = StringAlignment.Center;
            string str = OptionsMgr.IsEnglish ? "Add Another" : "Ajouter un autre";
            g.DrawString(str, font, Brushes.Black, btnRectangle, sf);
        }

        /// <summary>
        /// Paints the rounded Edit and Delete buttons for each instance at the same offsets
        /// SetInstanceToButtonLocs records, then places and paints the Add Another button.
        /// </summary>
        private void DrawButtons(Graphics g)
        {
            int x = col4LinePos + 3;
            int y = 40;
            g.SmoothingMode = SmoothingMode.AntiAlias;           
            ExtendedGraphics eg = new ExtendedGraphics(g);
            // Reading HeightToDraw also resizes the control, and the Add button sits 7 px below
            // the table's bottom edge; for example 6 instances give a table height of 170 and a
            // button at y = 177.
            btnRectangle.Y = HeightToDraw + 7;
            for (int i = 0; i < instances; i++)
            {
                eg.FillRoundRectangle(Brushes.SkyBlue, x, y, 53, 18, 10);
                g.DrawString("Edit", font, Brushes.White, new Point(x + 12, y));

                // A lone instance gets no Delete button, matching the click handler, which ignores
                // Delete hits unless there are at least two instances.
                if (instances != 1)
                {
                    eg.FillRoundRectangle(Brushes.SkyBlue, x + 55, y, 53, 18, 10);
                    g.DrawString("Delete", font, Brushes.White, new Point(x + 61, y));
                }
                y += 20;
            }

            DrawAddInstanceButton(g);
        }

        /// <summary>
        /// Currency columns are right-aligned (Far) and all other formats left-aligned (Near).
        /// Callers pass the shared st, and the draw code then reads st.Alignment to choose the
        /// anchor point.
        /// </summary>
        private void SetStringAlignment(StringFormat sf, string format)
        {
            if (format == SummaryColPropertyStrings.Currency)
            {
                sf.Alignment = StringAlignment.Far;
            }
            else
            {
                st.Alignment = StringAlignment.Near;
            }
        }

        /// <summary>
        /// Draws one numbered row per instance, 20 px apart starting at y = 40. GetSummaryData runs
        /// first, so values and the instance count are re-read on every paint.
        /// </summary>
        private void DrawSummaryData(Graphics g)
        {
            GetSummaryData();
            int counter = 1;
            int yPos = 40;
            st.Alignment = StringAlignment.Near;
            foreach (SummaryRow row in summaryData)
			{
                g.DrawString(counter.ToString(), font, Brushes.Black, new PointF(5, yPos));

                SetStringAlignment(st, FormatElement1);

                // Text that fits the column is drawn at a point: left-aligned from the column
                // start, or right-aligned so it ends 8 px before the next column start (with
                // col2LinePos 150 a currency value ends at x = 142, 3 px left of the grid line at
                // 145). Longer text wraps inside a box the column's width and 35 px tall.
                float measureWidth = g.MeasureString(row.colVal1.GetStringValue(), MultiInstanceCtrlDocument.Font).Width;
                if (measureWidth <= col1Width)
                {
                    if(st.Alignment == StringAlignment.Near)
                        g.DrawString(row.colVal1.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, new PointF(col1LinePos, yPos), st);
                    else
                        g.DrawString(row.colVal1.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, new PointF(col2LinePos - 8, yPos), st);
                }
                else
                {
                    RectangleF rect = new RectangleF(new PointF(col1LinePos, yPos), new SizeF(col1Width, 35));
                    if (st.Alignment == StringAlignment.Near)
                        g.DrawString(row.colVal1.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, rect, st);
                    else
                        g.DrawString(row.colVal1.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, rect, st);
                }
                                
                SetStringAlignment(st, FormatElement2);

                measureWidth = g.MeasureString(row.colVal2.GetStringValue(), MultiInstanceCtrlDocument.Font).Width;
                // Columns 2 and 3 use a fixed 90 px fit width and wrap box instead of col2Width
                // and col3Width.
                if (measureWidth <= 90)
                {
                    if (st.Alignment == StringAlignment.Near)
                        g.DrawString(row.colVal2.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, new PointF(col2LinePos, yPos), st);
                    else
                        g.DrawString(row.colVal2.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, new PointF(col3LinePos - 8, yPos), st);
                }
                else
                {
                    RectangleF rect = new RectangleF(new PointF(col2LinePos, yPos), new SizeF(90, 35));
                    if (st.Alignment == StringAlignment.Near)
                        g.DrawString(row.colVal2.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, rect, st);
                    else
                        g.DrawString(row.colVal2.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, rect, st);
                }

                SetStringAlignment(st, FormatElement3);

                measureWidth = g.MeasureString(row.colVal3.GetStringValue(), MultiInstanceCtrlDocument.Font).Width;
                if (measureWidth <= 90)
                {
                    if (st.Alignment == StringAlignment.Near)
                        g.DrawString(row.colVal3.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, new PointF(col3LinePos, yPos), st);
                    else
                        g.DrawString(row.colVal3.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, new PointF(col4LinePos - 8, yPos), st);
                }
                else
                {
                    RectangleF rect = new RectangleF(new PointF(col3LinePos, yPos), new SizeF(90, 35));
                    if (st.Alignment == StringAlignment.Near)
                        g.DrawString(row.colVal3.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, rect, st);
                    else
                        g.DrawString(row.colVal3.GetStringValue(), MultiInstanceCtrlDocument.Font, Brushes.Black, rect, st);
                }
                

                counter++;
                yPos += 20;
			}
            // When the rows run past the bottom, the control grows to leave 90 px below the last
            // row.
            if(yPos > this.Height)
            {
                this.Height = yPos + 90;
            }
        }

        /// <summary>
        /// Sets the control height from the instance count as a side effect and returns the table
        /// height, 100 px less: fewer than 4 instances give 230 (table 130), and each instance
        /// above 4 adds 20, so 6 instances give 270 and 170.
        /// </summary>
        private int HeightToDraw
        {
            get
            {
                int noOfInstances = docElement.TaxReturnDoc.GetFormInstanceCount(FormName);
                if (noOfInstances < 4)
                {
                    Height = 230;
                }
                else
                {
                    Height = ((noOfInstances - 4) * 20) + 230;
                }

                return Height - 100;
            }
        }

        /// <summary>
        /// When the control has a parent, its width is first set to the parent's width less 300;
        /// the table is then drawn no wider than col4LinePos + 200, which leaves room for the Edit
        /// and Delete buttons (550 px when col4LinePos is 350).
        /// </summary>
        private int WidthToDraw
        {
            get
            {
                if (this.Parent != null)
                {
                    this.Width = this.Parent.Width - 300;
                }
                if (this.Width <= (col4LinePos + 200))
                    return this.Width;
                return col4LinePos + 200;
            }
        }

        /// <summary>
        /// Paint order matters: InitWidths must run before headers and grid use the column
        /// positions, and DrawSummaryData must refresh instances before DrawButtons paints that
        /// many rows of buttons.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            
            InitWidths(e.Graphics);

            e.Graphics.DrawString("#", font, Brushes.Black, new PointF(5, 5));

            // Header 1 is always drawn; a header wider than its column wraps in a box 5 px
            // narrower than the column and 35 px tall.
            float measureWidth = e.Graphics.MeasureString(ColHeader1, font).Width;
            if (measureWidth <= col1Width)
            {
                e.Graphics.DrawString(ColHeader1, MultiInstanceCtrlDocument.Font, Brushes.Black, new PointF(col1LinePos, 5));
            }
            else
            {
                e.Graphics.DrawString(ColHeader1, MultiInstanceCtrlDocument.Font, Brushes.Black, new RectangleF(new PointF(col1LinePos, 5), new SizeF(col1Width - 5, 35)));
            }

            measureWidth = e.Graphics.MeasureString(ColHeader2, font).Width;
            // Headers 2 and 3 are skipped when their text measures zero width; otherwise they
            // follow the same fit-or-wrap rule as header 1.
            if (measureWidth != 0)
            {
                if (measureWidth <= col2Width)
                {
                    e.Graphics.DrawString(ColHeader2, MultiInstanceCtrlDocument.Font, Brushes.Black, new PointF(col2LinePos, 5));
                }
                else
                {
                    e.Graphics.DrawString(ColHeader2, MultiInstanceCtrlDocument.Font, Brushes.Black, new RectangleF(new PointF(col2LinePos, 5), new SizeF(col2Width - 5, 35)));
                }
            }

            measureWidth = e.Graphics.MeasureString(ColHeader3, font).Width;
            if (measureWidth != 0)
            {
                if (measureWidth <= col3Width)
                {
                    e.Graphics.DrawString(ColHeader3, MultiInstanceCtrlDocument.Font, Brushes.Black, new PointF(col3LinePos, 5));
                }
                else
                {
                    e.Graphics.DrawString(ColHeader3, MultiInstanceCtrlDocument.Font, Brushes.Black, new RectangleF(new PointF(col3LinePos, 5), new SizeF(col3Width - 5, 35)));
                }
            }
            
            if (noOfValColumns == 3)
            {
                DrawBox(e.Graphics, new Point(1, 1), new Size(WidthToDraw - 3, HeightToDraw));
                DrawBox(e.Graphics, new Point(1, 1), new Size(WidthToDraw - 3, col1LinePos));
                DrawLine(e.Graphics, new Point(col1LinePos - 5, 1), new Point(col1LinePos - 5, HeightToDraw));
                DrawLine(e.Graphics, new Point(col2LinePos - 5, 1), new Point(col2LinePos - 5, HeightToDraw));
                DrawLine(e.Graphics, new Point(col3LinePos - 5, 1), new Point(col3LinePos - 5, HeightToDraw));
                DrawLine(e.Graphics, new Point(col4LinePos - 5, 1), new Point(col4LinePos - 5, HeightToDraw));
            }
            else if (noOfValColumns == 2)
            {
                DrawBox(e.Graphics, new Point(1, 1), new Size(WidthToDraw - 3, HeightToDraw));
                DrawBox(e.Graphics, new Point(1, 1), new Size(WidthToDraw - 3, col1LinePos));
                DrawLine(e.Graphics, new Point(col1LinePos - 5, 1), new Point(col1LinePos - 5, HeightToDraw));
                DrawLine(e.Graphics, new Point(col2LinePos - 5, 1), new Point(col2LinePos - 5, HeightToDraw));
                DrawLine(e.Graphics, new Point(col4LinePos - 5, 1), new Point(col4LinePos - 5, HeightToDraw));
            }
            else if (noOfValColumns == 1)
            {
                DrawBox(e.Graphics, new Point(1, 1), new Size(WidthToDraw - 3, HeightToDraw));
                DrawBox(e.Graphics, new Point(1, 1), new Size(WidthToDraw - 3, 30));
                DrawLine(e.Graphics, new Point(col1LinePos - 5, 1), new Point(col1LinePos - 5, HeightToDraw));
                DrawLine(e.Graphics, new Point(col4LinePos - 5, 1), new Point(col4LinePos - 5, HeightToDraw));
            }           

            DrawSummaryData(e.Graphics);
            DrawButtons(e.Graphics);
        }

        /// <summary>
        /// Measures the three headers once and lays the columns out from them: each column is its
        /// header's width plus 30 px, but once the cumulative header width passes a limit the
        /// boundary snaps to a fixed position (230, 350 or 470). Header widths 100, 80 and 60 give
        /// column starts 30, 160 and 270 and a button column at 360.
        /// </summary>
        private void InitWidths(Graphics graphics)
        {
            if (bMeasured)
                return;

            int width1, width2, width3, totalNeededWidth;
            width1 = (int) graphics.MeasureString(ColHeader1, font).Width;
            width2 = (int)graphics.MeasureString(ColHeader2, font).Width;
            width3 = (int)graphics.MeasureString(ColHeader3, font).Width;

            if (width1 > 170)
                col2LinePos = 230;
            else
                col2LinePos = col1LinePos + width1 + 30;
            col1Width = col2LinePos - col1LinePos;

            if (width1 + width2 > 260)
                col3LinePos = 350;
            else
                col3LinePos = col2LinePos + width2 + 30;
            col2Width = col3LinePos - col2LinePos;

            if (width1 + width2 + width3 > 350)
                col4LinePos = 470;
            else
                col4LinePos = col3LinePos + width3 + 30;
            col3Width = col4LinePos - col3LinePos;

            totalNeededWidth = col1Width + col2Width + col3Width + 30;

            // With header widths 200, 100 and 100 the positions become 230, 350 and 470, the
            // columns need 200 + 120 + 120 + 30 = 470 px, and the control grows by 470 − 350 =
            // 120.
            if (totalNeededWidth > 380)
                this.Width += (totalNeededWidth - 350);

            if (col2LinePos > 0 && col3LinePos > 0)
                noOfValColumns = 3;
            else if (col2LinePos > 0 && col3LinePos == 0)
                noOfValColumns = 2;
            else if (col2LinePos == 0 && col3LinePos == 0)
                noOfValColumns = 1;

            bMeasured = true;
            // The Add button and the hit rectangles depend on col4LinePos, so they are set only
            // after it is final.
            btnRectangle.X = col4LinePos + 3;
            SetInstanceToButtonLocs();
        }

        /// <summary>
        /// Almost every property above reads through this element, so it must be assigned before
        /// InitializeLayout, painting or clicks.
        /// </summary>
        IDocElement docElement;
        public IDocElement Document
        {
            get
            {
                return docElement;
            }
            set
            {
                docElement = value;
            }
        }

        /// <summary>
        /// Returns a fresh control with no document or parent set; none of this instance's state is
        /// carried over.
        /// </summary>
        public virtual IViewElement Clone()
        {
            return new MultiInstanceCtrl();
        }

        public bool CanStop()
        {
            return false;
        }

        public int GetTabIndex()
        {
            return this.TabIndex;
        }

        public Point GetLocation()
        {
            return this.Location;
        }

        public Size GetSize()
        {
            return this.Size;
        }

        private IViewElement parentViewElement = null;
        public IViewElement ParentViewElement
        {
            get { return parentViewElement; }
            set { parentViewElement = value; }
        }

        public void GetFocus(MouseEventArgs e)
        {
        }

        public void AddChild(IViewElement viewElement, int instanceID)
        {
        }

        /// <summary>
        /// A change from another element just schedules a repaint, which re-reads all values.
        /// </summary>
        public void UpdateChilderen(IViewElement source)
        {
            this.Invalidate();
        }

        public void InitializeLayout()
        {
            InitProperties();
        }

        /// <summary>
        /// Requires Document to be a BaseDocElement, since the size is read through
        /// MultiInstanceCtrlDocument.
        /// </summary>
        private void InitProperties()
        {
            this.Size = MultiInstanceCtrlDocument.Size;
            this.Font = font;
            this.Location = new Point(10,60);
        }

        public void UpdateText()
        {
        }

        /// <summary>
        /// Refreshes summaryData and instances without repainting.
        /// </summary>
        public void UpdateView()
        {
            GetSummaryData();
        }

        public void LooseFocusHandler(IViewElement iViewEle)
        {
        }

        public void PaintMe(IPrint g, bool withPDFBackGroud, Size pdfBKGSize)
        {
        }

        public Control GetControl()
        {
            return this;
        }

        IViewElement parentForm = null;
        /// <summary>
        /// The setter stores the immediate parent element, while the getter asks that parent for
        /// its own ParentTaxForm, so a parent must be set before this is read.
        /// </summary>
        public virtual IViewElement ParentTaxForm
        {
            get
            {
                return parentForm.ParentTaxForm;
            }
            set
            {
                parentForm = value;
            }
        }

        /// <summary>
        /// Null when the document element is not a BaseDocElement.
        /// </summary>
        BaseDocElement MultiInstanceCtrlDocument
        {
            get
            {
                return docElement as BaseDocElement;
            }
        }

        /// <summary>
        /// Hit-tests a click against the painted buttons: Add Another first, then each row's Edit
        /// and, when there is more than one instance, its Delete. Only the first matching button
        /// acts.
        /// </summary>
        private void MultiInstanceCtrl_MouseClick(object sender, MouseEventArgs e)
        {
            Point mouseClickLoc = e.Location;
            
            if (btnRectangle.Contains(mouseClickLoc))
            {
                // Adds a form instance using the instance count from the last layout or paint;
                // from 8 instances on, the control and its parent grow by one row height (20 px).
                // The hit rectangles are then rebuilt so the new row's buttons respond.
                docElement.TaxReturnDoc.IncludeFormInstance(FormName, instances);
                this.Invalidate();
                if (instances >= 8)
                {
                    this.Height += 20;
                    this.Parent.Height += 20;
                    this.Parent.Invalidate();
                }
                SetInstanceToButtonLocs();
                return;
            }

            for (int i = 0; i < instances; i++)
            {
                Rectangle editRectangle = instanceToButtonLoc[i]["Edit"];
                if (editRectangle.Contains(mouseClickLoc))
                {
                    // Edit asks the parent step document to jump to that instance.
                    TaxStepDocument tsDoc = docElement.ParentDoc as TaxStepDocument;
                    tsDoc.OnJumpToInstance(i);
                    return;
                }

                if (instances > 1)
                {
                    if (instanceToButtonLoc[i]["Delete"].Contains(mouseClickLoc))
                    {
                        bool dummy = false;
                        // The form document decides whether the instance may be removed; if not, a
                        // message is shown and nothing changes.
                        TaxFormDocument doc = docElement.TaxReturnDoc.GetFormDocument(FormName, ref dummy);
                        if (doc.CanRemoveInstance(i))
                        {
                            docElement.TaxReturnDoc.RemoveFormInstanceFromReturn(FormName, i);
                            SetInstanceToButtonLocs();
                            return;
                        }
                        TaxMessageBox.Show("CANNOTREMOVEFORMINSATNCE", "You can not remove instance from here as this instance is shared with spouse.");
                        return;
                    }
                }
            }
        }

        string IViewElement.JumpToPageAndElementNames
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Besides disposing components, drops the cached rows, the button map and references to
        /// the document and parent elements; this happens only when components is non-null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();

                instanceToButtonLoc.Clear();
                instanceToButtonLoc = null;
                summaryData.Clear();
                summaryData = null;
                docElement = null;
                parentViewElement = null;
                parentForm = null;
                font = null;
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MultiInstanceCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MultiInstanceCtrl";
            this.Size = new System.Drawing.Size(628, 320);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MultiInstanceCtrl_MouseClick);
            this.ResumeLayout(false);

        }
        #endregion
    }

    /// <summary>
    /// Names of the display formats a column's FormatCollection.Format property may hold; they are
    /// compared with == in GetStringRepresentation and SetStringAlignment, so values must match
    /// exactly, including case.
    /// </summary>
    public static class SummaryColPropertyStrings
    {
        public static string Text
        {
            get
            {
                return "Text";
            }
        }

        public static string Date
        {
            get
            {
                return "Date";
            }
        }

        public static string Currency
        {
            get
            {
                return "Currency";
            }
        }

        public static string PostalCode
        {
            get
            {
                return "PostalCode";
            }
        }
    }
}
