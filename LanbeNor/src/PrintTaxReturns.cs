/*
 * Shows a modal print dialog for open tax returns and turns the user's picks into a print run. The
 * constructor fills two DataTables, one row for the document whose SIN matches the given SIN and
 * one row per known print format, and binds them to two grids. A cell-query handler paints
 * province flags and fills the Details drop-down for the returns grid. btnPrint_Click copies the
 * checked rows into selectedReturns and selectedFormats, saves the format choices back to the
 * options store, and closes the form with OK. IntializePrinting must run after that: for each
 * chosen document it asks the document to prepare every chosen format into the shared
 * printerHandlers map, then prints every handler.
 */
namespace LanbeNor
{
    /// <summary>
    /// Reads and writes the fields below across its handlers, so selection state lives on the form
    /// between the Print click and the later print call.
    /// </summary>
    internal class PrintTaxReturns : System.Windows.Forms.Form
    {
        /// <summary>
        /// Documents keyed by SIN; both the Details drop-down and PopulateSlecetdReturns look
        /// documents up by the SIN shown in the grid.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,TaxElements.Document> openedReturns;
        /// <summary>
        /// Filled by Document.InitPrint and drained by BeginPrinting; it lives as long as the form,
        /// so every document printed through this form adds to the same map.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, TaxElements.PrinterHandler> printerHandlers = new System.Collections.Generic.Dictionary<string, TaxElements.PrinterHandler>();
        /// <summary>
        /// Used as a row filter while building the returns table, then set to null by
        /// Model_QueryCellInfo after the matching row is first drawn.
        /// </summary>
        private string activeSIN;
        private System.Data.DataTable selectedReturnsTable;
        private System.Data.DataTable selectedFormatTable;
        /// <summary>
        /// Snapshot built by btnPrint_Click and read by IntializePrinting; null until Print is
        /// clicked.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, TaxElements.InfoRaletedWithPrintFormat> selectedFormats;
        private System.Collections.Generic.List<TaxElements.Document> selectedReturns;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;

        private Syncfusion.Windows.Forms.Grid.GridDataBoundGrid gridFormatSelection;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn selCol;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn nameCol;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn languageCol;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn flagCol;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn detailsCol;
        private Syncfusion.Windows.Forms.Grid.GridDataBoundGrid gridReturnSel;

        private Syncfusion.Windows.Forms.Grid.GridBoundColumn selFormatCol;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn formatNameCol;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn noOfCopiesCol;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn pdfSelectionCol;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn waterMarkSel;
        private System.Windows.Forms.Label lblMoreOpts;
        private System.Windows.Forms.ImageList imageList1;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn sinCol;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.CheckBox chkMarkAsPrinted;
        private System.Windows.Forms.CheckBox chkDefaultPrinter;
        private System.Windows.Forms.HelpProvider CNetHelpProvider;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblMessage;

        /// <summary>
        /// activeSIN must be assigned before populateSelectedReturnTable runs, because that method
        /// filters on it; the cell-query handler is hooked in SetGridColumnWidths before the data
        /// sources are bound.
        /// </summary>
        public PrintTaxReturns(string aSIN, System.Collections.Generic.Dictionary<string,TaxElements.Document> docs, System.Windows.Forms.ImageList images)
        {
            this.InitializeComponent();
            // Runs after InitializeComponent because it writes into controls that method creates.
            this.UpdateLabels();
            this.openedReturns = docs;
            // Replaces the designer-loaded image list with the caller's, so flag image indexes
            // refer to the caller's images.
            this.imageList1 = images;
            this.activeSIN = aSIN;
            SetGridColumnWidths();
            this.selectedReturnsTable = populateSelectedReturnTable(docs);
            this.selectedFormatTable = populateSelectedFormatTable(LanbeNor.PrintFormatManager.FormatCollection);
            this.gridReturnSel.DataSource = this.selectedReturnsTable;
            gridFormatSelection.DataSource = selectedFormatTable;
            if (TaxElements.OptionsMgr.IsNetFile)
            { 
                // With IsNetFile set, the watermark column is disabled and given zero width, so it
                // stays bound but cannot be seen or edited.
                gridFormatSelection.GridBoundColumns["watermarkCol"].StyleInfo.Enabled = false;
                gridFormatSelection.Model.ColWidths["watermarkCol"] = 0;//Hide the column.
            }
        }

        /// <summary>
        /// Builds the returns table with one row per document whose Sin equals activeSIN; all other
        /// documents in docs are left out.
        /// </summary>
        private System.Data.DataTable populateSelectedReturnTable(System.Collections.Generic.Dictionary<string, TaxElements.Document> docs)
        {
            System.Data.DataTable dt = new System.Data.DataTable("SelectedReturns");

            System.Data.DataColumn chkCol = new System.Data.DataColumn("selCol", typeof(bool));

            System.Data.DataColumn nameCol = new System.Data.DataColumn("NameOfClient", typeof(string));

            System.Data.DataColumn sinCol = new System.Data.DataColumn("Client_SIN", typeof(string));

            System.Data.DataColumn languageCol = new System.Data.DataColumn("languageCol", typeof(string));

            System.Data.DataColumn flagCol = new System.Data.DataColumn("flagCol", typeof(string));

            dt.Columns.Add(chkCol);
            dt.Columns.Add(nameCol);
            dt.Columns.Add(sinCol);
            dt.Columns.Add(languageCol);
            dt.Columns.Add(flagCol);

            // SIN is the primary key, so a second document with the same SIN would make Rows.Add
            // throw a ConstraintException.
            dt.PrimaryKey = new System.Data.DataColumn[] { sinCol };

            foreach (System.Collections.Generic.KeyValuePair<string, TaxElements.Document> ret in docs)
            {
                if (activeSIN == ret.Value.Sin)
                {
                    System.Data.DataRow newRow = dt.NewRow();
                    newRow["NameOfClient"] = ret.Value.FirstName + " " + ret.Value.LastName;
                    newRow["Client_SIN"] = ret.Value.Sin;
                    newRow["flagCol"] = ret.Value.Province;
                    // Always true here, as the row already passed the SIN match above, so the
                    // active return starts checked.
                    newRow["selCol"] = string.Compare(ret.Value.Sin, activeSIN) == 0;
                    // Language is fixed text and not taken from the document.
                    newRow["languageCol"] = "English";
                    dt.Rows.Add(newRow);
                }

            }
            return dt;
        }

        /// <summary>
        /// Return-grid columns are sized by mapping name; format-grid columns by position 1 to 5 in
        /// bound-column order (selection, name, copies, PDF, watermark).
        /// </summary>
        private void SetGridColumnWidths()
        {
            gridReturnSel.AllowResizeToFit = false;
            gridReturnSel.Model.ColWidths["selCol"] = 30;
            gridReturnSel.Model.ColWidths["NameOfClient"] = 180;
            gridReturnSel.Model.ColWidths["Client_SIN"] = 100;
            gridReturnSel.Model.ColWidths["languageCol"] = 110;
            gridReturnSel.Model.ColWidths["flagCol"] = 30;
            gridReturnSel.Model.ColWidths["detailsCol"] = 95;
            this.gridReturnSel.Model.QueryCellInfo += new Syncfusion.Windows.Forms.Grid.GridQueryCellInfoEventHandler(Model_QueryCellInfo);
            gridFormatSelection.AllowResizeToFit = false;
            gridFormatSelection.Model.ColWidths[1] = 30;
            gridFormatSelection.Model.ColWidths[2] = 150;
            gridFormatSelection.Model.ColWidths[3] = 90;
            gridFormatSelection.Model.ColWidths[4] = 30;
            gridFormatSelection.Model.ColWidths[5] = 104;
        }

        /// <summary>
        /// Row 0 and column 0 are header cells and are skipped; the column indexes are looked up by
        /// name on each call, so reordering columns keeps working.
        /// </summary>
        private void Model_QueryCellInfo(object sender, Syncfusion.Windows.Forms.Grid.GridQueryCellInfoEventArgs e)
        {
            if (e.RowIndex > 0 && e.ColIndex > 0)
            {
                int flagIndex = this.gridReturnSel.Binder.NameToColIndex("flagCol");
                int selIndex = this.gridReturnSel.Binder.NameToColIndex("selCol");
                int sinIndex = this.gridReturnSel.Binder.NameToColIndex("Client_SIN");
                int detailsIndex = this.gridReturnSel.Binder.NameToColIndex("detailsCol");

                // The first time the active SIN cell is drawn, its row's checkbox is ticked and
                // activeSIN is cleared, so later redraws do not tick it again after the user
                // clears it.
                if (sinIndex == e.ColIndex && string.Compare(e.Style.CellValue.ToString(), activeSIN) == 0)
                {
                    gridReturnSel[e.RowIndex, selIndex].CellValue = true;
                    activeSIN = null;
                }
                if (flagIndex == e.ColIndex)
                {
                    e.Style.ImageList = imageList1;
                    // The flag column holds the province string; the mapping turns it into an
                    // index into the caller's image list.
                    e.Style.ImageIndex = TaxElements.ProvinceCodeMapping.GetProvinceToImageIndex(e.Style.CellValue.ToString());
                }
                if (detailsIndex == e.ColIndex)
                {
                    // detailsCol has no column in the DataTable, so its drop-down list is supplied
                    // here on each query from the document's forms in order.
                    string sin = gridReturnSel[e.RowIndex, sinIndex].CellValue.ToString();

                    System.Collections.Generic.List<string> formsList = new System.Collections.Generic.List<string>();

                    if (openedReturns.ContainsKey(sin))
                    {
                        foreach (TaxElements.IDocElement element in openedReturns[sin].GetFormsInOrder())
                        {
                            formsList.Add(element.Name);
                        }
                        e.Style.DataSource = formsList;

                    }
                }
            }
        }

        /// <summary>
        /// Restores format choices from PrintOptions, a string of name:flag pairs joined by '*'.
        /// For "T1:1*Summary:0" values becomes T1→true, Summary→false; a piece without exactly one
        /// ':' is skipped, and any exception while reading leaves values empty.
        /// </summary>
        private System.Data.DataTable populateSelectedFormatTable(System.Collections.Generic.Dictionary<string, TaxElements.PrintFormatData> dict)
        {
            System.Collections.Generic.Dictionary<string, bool> values = new System.Collections.Generic.Dictionary<string, bool>();

            try
            {
                string value = TaxElements.OptionsMgr.PrintOptions;

                string[] format = value.Split('*');

                foreach (string pdffmt in format)
                {
                    string[] splits = pdffmt.Split(':');

                    if (splits.Length == 2)
                    {
                        values[splits[0]] = splits[1] == "1";
                    }
                }
            }
            catch
            { }

            System.Data.DataTable selectedFormatTable = new System.Data.DataTable("SelectedFormats");

            System.Data.DataColumn chkFormatCol = new System.Data.DataColumn("selFormatCol", typeof(bool));

            System.Data.DataColumn formatNameCol = new System.Data.DataColumn("formatNameCol", typeof(string));

            System.Data.DataColumn copiesCol = new System.Data.DataColumn("copiesCol", typeof(int));

            System.Data.DataColumn pdfCol = new System.Data.DataColumn("pdfCol", typeof(bool));

            System.Data.DataColumn watermarkCol = new System.Data.DataColumn("watermarkCol", typeof(bool));

            selectedFormatTable.Columns.Add(chkFormatCol);
            selectedFormatTable.Columns.Add(formatNameCol);
            selectedFormatTable.Columns.Add(copiesCol);
            selectedFormatTable.Columns.Add(pdfCol);
            selectedFormatTable.Columns.Add(watermarkCol);

            selectedFormatTable.PrimaryKey = new System.Data.DataColumn[] {formatNameCol};

            foreach (System.Collections.Generic.KeyValuePair<string, TaxElements.PrintFormatData> kv in dict)
            {
                System.Data.DataRow newRow = selectedFormatTable.NewRow();
                newRow["formatNameCol"] = kv.Key;
                // Only when no saved options were found does each format's own Selected text
                // ("Selected") decide the checkbox.
                if(values.Count == 0)
                newRow["selFormatCol"] = string.Compare(kv.Value.Selected, "Selected") == 0;
                newRow["copiesCol"] = 1;

                // A format named in the saved options is checked and gets its saved PDF flag. When
                // saved options exist, a format not in them keeps a DBNull checkbox, which
                // PopulateSelectedFormats treats as unchecked.
                if (values.ContainsKey(kv.Key))
                {
                    newRow["selFormatCol"] = true;
                    newRow["pdfCol"] = values[kv.Key];
                }

                selectedFormatTable.Rows.Add(newRow);
            }

            return selectedFormatTable;
        }

        /// <summary>
        /// Collects checked formats into a map keyed by format name and, as a side effect, writes
        /// them back to PrintOptions in the form parsed by populateSelectedFormatTable.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, TaxElements.InfoRaletedWithPrintFormat> PopulateSelectedFormats()
        {

            System.Collections.Generic.Dictionary<string, TaxElements.InfoRaletedWithPrintFormat> rets = new System.Collections.Generic.Dictionary<string, TaxElements.InfoRaletedWithPrintFormat>();


            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            foreach (System.Data.DataRow row in selectedFormatTable.Rows)
            {
                // Cells never set hold DBNull, not bool, so such rows are skipped; the same type
                // tests guard the copies, PDF and watermark cells, leaving those info fields
                // unassigned when the cell is empty.
                if (row["selFormatCol"] is bool)
                {
                    TaxElements.InfoRaletedWithPrintFormat info = new TaxElements.InfoRaletedWithPrintFormat();
                    bool selected = bool.Parse(row["selFormatCol"].ToString());

                    if (selected)
                    {
                        info.FormatName = row["formatNameCol"].ToString();

                        if (row["copiesCol"] is int)
                        {
                            info.Copies = System.Convert.ToInt32(row["copiesCol"]);
                        }

                        if (row["pdfCol"] is bool)
                        {
                            info.PDFPrinting = System.Convert.ToBoolean(row["pdfCol"]);
                        }

                        // The table never fills watermarkCol and the column is read-only in the
                        // grid, so this branch runs only if some other code writes a bool there.
                        if (row["watermarkCol"] is bool)
                        {
                            info.PrintWatermark = System.Convert.ToBoolean(row["watermarkCol"]);
                        }

                        // The format name is the table's primary key, so Add cannot meet a
                        // duplicate key here.
                        rets.Add(row["formatNameCol"].ToString(), info);
                        // For T1 with PDF and Summary without, the builder holds "T1:1*Summary:0*"
                        // after the loop.
                        sb.Append(string.Format("{0}:{1}*", info.FormatName, info.PDFPrinting ? "1" : "0"));
                    }
                }

            }
            // Trims the final '*' to give "T1:1*Summary:0"; with nothing checked the old
            // PrintOptions value is kept.
            if (sb.Length > 0)
            {
                sb.Remove(sb.Length-1, 1);//remove last *
                TaxElements.OptionsMgr.PrintOptions = sb.ToString();
            }
            return rets;
        }

        /// <summary>
        /// Returns the documents behind checked rows in table order; the lookup throws if a row's
        /// SIN is not a key of openedReturns.
        /// </summary>
        private System.Collections.Generic.List<TaxElements.Document> PopulateSlecetdReturns()
        {

            System.Collections.Generic.List<TaxElements.Document> length = new System.Collections.Generic.List<TaxElements.Document>();

            foreach (System.Data.DataRow row in selectedReturnsTable.Rows)
            {
                if (row["selCol"] is bool)
                {
                    bool selected = bool.Parse(row["selCol"].ToString());

                    if (selected)
                    {
                        length.Add(this.openedReturns[row["Client_SIN"].ToString()]);
                    }
                }
            }

            return length;
        }

        #region All Printing Methods

        /// <summary>
        /// Needs selectedReturns and selectedFormats from btnPrint_Click; any exception, including
        /// a null list, is shown in a message box, and the progress window is hidden in finally.
        /// </summary>
        public void IntializePrinting()
        {
            try
            {
                
                foreach (TaxElements.Document doc in this.selectedReturns)
                {
                   // Watermark state is prepared per document before any of its formats are
                   // prepared.
                   TaxElements.TaxWaterMark.IntializeForPrinting(doc);

                   int pageCount = 1;

                    TaxElements.ProgressHandler.Show("Printing...");
                    TaxElements.ProgressHandler.SetMessage(doc.DocumentDisplayID);
                   TaxElements.OptionsMgr.MRQPrintingChosen = false;

                    foreach (string format in this.selectedFormats.Keys)
                    {
                        
                        // pageCount threads through the calls: it starts at 1 for each document
                        // and each InitPrint returns the value passed to the next format.
                        pageCount = doc.InitPrint(printerHandlers, this.selectedFormats[format],
                                chkDefaultPrinter.Checked == true, pageCount);
                    }

                    //Set the pages count for all the printing documents
                    int totalPages = 0;
                    // Sums pages over every handler now in the map, which is the progress bar's
                    // maximum.
                    foreach (TaxElements.PrinterHandler ph in printerHandlers.Values)
                    {
                        totalPages += ph.PagesCount;
                    }
                    TaxElements.ProgressHandler.SetMaximum(totalPages);
                    this.BeginPrinting();
                    TaxElements.ProgressHandler.Hide();
                    // PrintFooterOption is cleared after each document has printed.
                    TaxElements.OptionsMgr.PrintFooterOption = false;
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                TaxElements.ProgressHandler.Hide();
            }
            
        }

        /// <summary>
        /// Saves format choices before validating, so PrintOptions is updated even if no return is
        /// checked; both errors are gathered into one message.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            selectedReturns = PopulateSlecetdReturns();
            selectedFormats = PopulateSelectedFormats();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (this.selectedReturns == null || this.selectedReturns.Count == 0)
                sb.AppendLine("Atleast one of the tax return has to be selected for printing");

            if (this.selectedFormats == null || this.selectedFormats.Count == 0)
                sb.AppendLine("Atleast one of the Print formats has to be selected");

            if(sb.Length > 0)
            {
                TaxElements.TaxMessageBox.Show("", sb.ToString(), "PrintTaxReturns.290_1.Msg", "Print Selection Error", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }            

            // Setting DialogResult closes the form when it was opened with ShowDialog; the caller
            // can then call IntializePrinting.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Passes false to every handler's Print, in the map's enumeration order.
        /// </summary>
        private void BeginPrinting()
        {
            foreach (TaxElements.PrinterHandler ph in printerHandlers.Values)
            {
                ph.Print(false);
            }
        }

        #endregion

        #region Inherited

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// A failure to open the help link is swallowed, so the dialog stays open with no error
        /// shown.
        /// </summary>
        private void btnHelp_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(TaxElements.OptionsMgr.HelpFileLink);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Each label is looked up by designer file name and control key, with the designer text
        /// passed as the last argument; the SIN header uses key "BnCol" with "BusNo" as its text.
        /// </summary>
        private void UpdateLabels()
        {
            this.groupBox1.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "groupBox1", "Return Selection");
            this.gridReturnSel.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "gridReturnSel", "Return Selection");
            this.detailsCol.StyleInfo.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "detailsCol.StyleInfo", "\"List of Forms\"");
            this.groupBox2.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "groupBox2", "Print Format Selection");
            this.gridFormatSelection.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "gridFormatSelection", "Format Selection");
            this.lblMoreOpts.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "lblMoreOpts", "More Options");
            this.btnPrint.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "btnPrint", "Print");
            this.btnCancel.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "btnCancel", "Cancel");
            this.btnHelp.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "btnHelp", "Help");
            this.chkMarkAsPrinted.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "chkMarkAsPrinted", "Mark as Printed");
            this.chkDefaultPrinter.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "chkDefaultPrinter", "Use Default Printer");
            this.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "this", "Print");
            this.nameCol.HeaderText = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "nameCol", "Name");
            this.sinCol.HeaderText = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "BnCol", "BusNo");
            this.languageCol.HeaderText = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "languageCol", "Language");
            this.detailsCol.HeaderText = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "detailsCol", "Details");
            this.formatNameCol.HeaderText = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "formatNameCol", "Format Name");
            this.noOfCopiesCol.HeaderText = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "noOfCopiesCol", "Copies");
            this.pdfSelectionCol.HeaderText = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "pdfSelectionCol", "PDF");
            this.waterMarkSel.HeaderText = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "waterMarkSel", "Watermark");
            this.lblMessage.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "lblMessage", "For review purposes create a PDF before printing.");
            this.groupBox3.Text = TaxElements.Resources.GetLabelFromCode("PrintTaxReturns.Designer.cs", "groupBox3", "Suggestion :");
        }
        #endregion

        #region Windows
        /// <summary>
        /// components holds the designer image list; base.Dispose runs on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
                base.Dispose(disposing);
            }
            else
                base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; grid columns bind to DataTable columns through MappingName, so renaming
        /// a DataTable column in the populate methods requires the matching MappingName change
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Syncfusion.Windows.Forms.Grid.GridBaseStyle gridBaseStyle1 = new Syncfusion.Windows.Forms.Grid.GridBaseStyle();
            Syncfusion.Windows.Forms.Grid.GridBaseStyle gridBaseStyle2 = new Syncfusion.Windows.Forms.Grid.GridBaseStyle();
            Syncfusion.Windows.Forms.Grid.GridBaseStyle gridBaseStyle3 = new Syncfusion.Windows.Forms.Grid.GridBaseStyle();
            Syncfusion.Windows.Forms.Grid.GridBaseStyle gridBaseStyle4 = new Syncfusion.Windows.Forms.Grid.GridBaseStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintTaxReturns));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridReturnSel = new Syncfusion.Windows.Forms.Grid.GridDataBoundGrid();
            this.selCol = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.nameCol = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.sinCol = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.languageCol = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.flagCol = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.detailsCol = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gridFormatSelection = new Syncfusion.Windows.Forms.Grid.GridDataBoundGrid();
            this.selFormatCol = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.formatNameCol = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.noOfCopiesCol = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.pdfSelectionCol = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.waterMarkSel = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.lblMoreOpts = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.chkMarkAsPrinted = new System.Windows.Forms.CheckBox();
            this.chkDefaultPrinter = new System.Windows.Forms.CheckBox();
            this.CNetHelpProvider = new System.Windows.Forms.HelpProvider();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReturnSel)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFormatSelection)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridReturnSel);
            this.CNetHelpProvider.SetHelpKeyword(this.groupBox1, "PrintTaxReturns.htm#PrintTaxReturns_groupBox1");
            this.CNetHelpProvider.SetHelpNavigator(this.groupBox1, System.Windows.Forms.HelpNavigator.Topic);
            this.groupBox1.Location = new System.Drawing.Point(7, 12);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(12, 3, 3, 3);
            this.groupBox1.Name = "groupBox1";
            this.CNetHelpProvider.SetShowHelp(this.groupBox1, true);
            this.groupBox1.Size = new System.Drawing.Size(583, 222);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Return Selection";
            // 
            // gridReturnSel
            // 
            this.gridReturnSel.AllowDragSelectedCols = true;
            gridBaseStyle1.Name = "Row Header";
            gridBaseStyle1.StyleInfo.BaseStyle = "Header";
            gridBaseStyle1.StyleInfo.CellAppearance = Syncfusion.Windows.Forms.Grid.GridCellAppearance.Flat;
            gridBaseStyle1.StyleInfo.CellType = "RowHeaderCell";
            gridBaseStyle1.StyleInfo.Enabled = true;
            gridBaseStyle1.StyleInfo.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Left;
            gridBaseStyle1.StyleInfo.Text = "sdfdsf";
            gridBaseStyle2.Name = "Column Header";
            gridBaseStyle2.StyleInfo.BaseStyle = "Header";
            gridBaseStyle2.StyleInfo.CellType = "ColumnHeaderCell";
            gridBaseStyle2.StyleInfo.Enabled = false;
            gridBaseStyle2.StyleInfo.Font.Bold = false;
            gridBaseStyle2.StyleInfo.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
            gridBaseStyle3.Name = "Standard";
            gridBaseStyle3.StyleInfo.CheckBoxOptions.CheckedValue = "True";
            gridBaseStyle3.StyleInfo.CheckBoxOptions.UncheckedValue = "False";
            gridBaseStyle3.StyleInfo.Interior = new Syncfusion.Drawing.BrushInfo(System.Drawing.SystemColors.Window);
            gridBaseStyle4.Name = "Header";
            gridBaseStyle4.StyleInfo.Borders.Bottom = new Syncfusion.Windows.Forms.Grid.GridBorder(Syncfusion.Windows.Forms.Grid.GridBorderStyle.Solid);
            gridBaseStyle4.StyleInfo.Borders.Left = new Syncfusion.Windows.Forms.Grid.GridBorder(Syncfusion.Windows.Forms.Grid.GridBorderStyle.Solid);
            gridBaseStyle4.StyleInfo.Borders.Right = new Syncfusion.Windows.Forms.Grid.GridBorder(Syncfusion.Windows.Forms.Grid.GridBorderStyle.Solid);
            gridBaseStyle4.StyleInfo.Borders.Top = new Syncfusion.Windows.Forms.Grid.GridBorder(Syncfusion.Windows.Forms.Grid.GridBorderStyle.Solid);
            gridBaseStyle4.StyleInfo.CellType = "Header";
            gridBaseStyle4.StyleInfo.Font.Bold = true;
            gridBaseStyle4.StyleInfo.Interior = new Syncfusion.Drawing.BrushInfo(System.Drawing.SystemColors.Control);
            gridBaseStyle4.StyleInfo.VerticalAlignment = Syncfusion.Windows.Forms.Grid.GridVerticalAlignment.Middle;
            this.gridReturnSel.BaseStylesMap.AddRange(new Syncfusion.Windows.Forms.Grid.GridBaseStyle[] {
            gridBaseStyle1,
            gridBaseStyle2,
            gridBaseStyle3,
            gridBaseStyle4});
            this.gridReturnSel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gridReturnSel.EnableAddNew = false;
            this.gridReturnSel.GridBoundColumns.AddRange(new Syncfusion.Windows.Forms.Grid.GridBoundColumn[] {
            this.selCol,
            this.nameCol,
            this.sinCol,
            this.languageCol,
            this.flagCol,
            this.detailsCol});
            this.CNetHelpProvider.SetHelpKeyword(this.gridReturnSel, "PrintTaxReturns.htm#PrintTaxReturns_gridReturnSel");
            this.CNetHelpProvider.SetHelpNavigator(this.gridReturnSel, System.Windows.Forms.HelpNavigator.Topic);
            this.gridReturnSel.Location = new System.Drawing.Point(5, 19);
            this.gridReturnSel.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.gridReturnSel.Name = "gridReturnSel";
            this.gridReturnSel.OptimizeInsertRemoveCells = true;
            this.gridReturnSel.Properties.PrintRowHeader = false;
            this.gridReturnSel.Properties.RowHeaders = false;
            this.gridReturnSel.ShowCurrentCellBorderBehavior = Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder.GrayWhenLostFocusEmbossed;
            this.CNetHelpProvider.SetShowHelp(this.gridReturnSel, true);
            this.gridReturnSel.Size = new System.Drawing.Size(572, 197);
            this.gridReturnSel.SmartSizeBox = false;
            this.gridReturnSel.SortBehavior = Syncfusion.Windows.Forms.Grid.GridSortBehavior.OnEachHeaderCell;
            this.gridReturnSel.TabIndex = 0;
            this.gridReturnSel.Text = "Return Selection";
            this.gridReturnSel.UseListChangedEvent = true;
            this.gridReturnSel.VScrollBehavior = Syncfusion.Windows.Forms.Grid.GridScrollbarMode.Enabled;
            this.gridReturnSel.VScrollPixel = true;
            // 
            // selCol
            // 
            this.selCol.HeaderText = "    ";
            this.selCol.MappingName = "selCol";
            this.selCol.StyleInfo.AllowEnter = false;
            this.selCol.StyleInfo.CellType = "CheckBox";
            this.selCol.StyleInfo.CellValueType = typeof(bool);
            this.selCol.StyleInfo.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
            // 
            // nameCol
            // 
            this.nameCol.HeaderText = "Name";
            this.nameCol.MappingName = "NameOfClient";
            this.nameCol.ReadOnly = true;
            this.nameCol.StyleInfo.Clickable = true;
            this.nameCol.StyleInfo.Enabled = false;
            // 
            // sinCol
            // 
            this.sinCol.HeaderText = "SIN";
            this.sinCol.MappingName = "Client_SIN";
            this.sinCol.ReadOnly = true;
            this.sinCol.StyleInfo.Clickable = true;
            this.sinCol.StyleInfo.Enabled = false;
            // 
            // languageCol
            // 
            this.languageCol.HeaderText = "Language";
            this.languageCol.MappingName = "languageCol";
            this.languageCol.ReadOnly = true;
            this.languageCol.StyleInfo.Clickable = true;
            this.languageCol.StyleInfo.Enabled = false;
            // 
            // flagCol
            // 
            this.flagCol.HeaderText = "     ";
            this.flagCol.MappingName = "flagCol";
            this.flagCol.ReadOnly = true;
            this.flagCol.StyleInfo.CellType = "Image";
            this.flagCol.StyleInfo.Clickable = true;
            this.flagCol.StyleInfo.DataSource = null;
            this.flagCol.StyleInfo.Enabled = false;
            this.flagCol.StyleInfo.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
            this.flagCol.StyleInfo.ImageIndex = 0;
            this.flagCol.StyleInfo.ImageList = null;
            this.flagCol.StyleInfo.ImageSizeMode = Syncfusion.Windows.Forms.Grid.GridImageSizeMode.CenterOnCell;
            // 
            // detailsCol
            // 
            this.detailsCol.HeaderText = "Details";
            this.detailsCol.MappingName = "detailsCol";
            this.detailsCol.StyleInfo.CellType = "ComboBox";

            this.detailsCol.StyleInfo.Clickable = false;
            this.detailsCol.StyleInfo.DataSource = null;
            this.detailsCol.StyleInfo.DropDownStyle = Syncfusion.Windows.Forms.Grid.GridDropDownStyle.Resizable;
            this.detailsCol.StyleInfo.Enabled = true;
            this.detailsCol.StyleInfo.Text = "\"List of Forms\"";
            this.detailsCol.ReadOnly = true;

            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "ICON_CANADA.bmp");
            this.imageList1.Images.SetKeyName(1, "ICON_QUEBEC.bmp");
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gridFormatSelection);
            this.CNetHelpProvider.SetHelpKeyword(this.groupBox2, "PrintTaxReturns.htm#PrintTaxReturns_groupBox2");
            this.CNetHelpProvider.SetHelpNavigator(this.groupBox2, System.Windows.Forms.HelpNavigator.Topic);
            this.groupBox2.Location = new System.Drawing.Point(7, 240);
            this.groupBox2.Name = "groupBox2";
            this.CNetHelpProvider.SetShowHelp(this.groupBox2, true);
            this.groupBox2.Size = new System.Drawing.Size(429, 231);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Print Format Selection";
            // 
            // gridFormatSelection
            // 
            this.gridFormatSelection.AllowDragSelectedCols = true;
            this.gridFormatSelection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gridFormatSelection.EnableAddNew = false;
            this.gridFormatSelection.GridBoundColumns.AddRange(new Syncfusion.Windows.Forms.Grid.GridBoundColumn[] {
            this.selFormatCol,
            this.formatNameCol,
            this.noOfCopiesCol,
            this.pdfSelectionCol,
            this.waterMarkSel});
            this.CNetHelpProvider.SetHelpKeyword(this.gridFormatSelection, "PrintTaxReturns.htm#PrintTaxReturns_gridFormatSelection");
            this.CNetHelpProvider.SetHelpNavigator(this.gridFormatSelection, System.Windows.Forms.HelpNavigator.Topic);
            this.gridFormatSelection.Location = new System.Drawing.Point(6, 19);
            this.gridFormatSelection.Margin = new System.Windows.Forms.Padding(15, 3, 3, 3);
            this.gridFormatSelection.Name = "gridFormatSelection";
            this.gridFormatSelection.OptimizeInsertRemoveCells = true;
            this.gridFormatSelection.Properties.RowHeaders = false;
            this.gridFormatSelection.ShowCurrentCellBorderBehavior = Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder.GrayWhenLostFocusEmbossed;
            this.CNetHelpProvider.SetShowHelp(this.gridFormatSelection, true);
            this.gridFormatSelection.Size = new System.Drawing.Size(417, 206);
            this.gridFormatSelection.SmartSizeBox = false;
            this.gridFormatSelection.SortBehavior = Syncfusion.Windows.Forms.Grid.GridSortBehavior.OnEachHeaderCell;
            this.gridFormatSelection.TabIndex = 1;
            this.gridFormatSelection.Text = "Format Selection";
            this.gridFormatSelection.UseListChangedEvent = true;
            this.gridFormatSelection.VScrollBehavior = Syncfusion.Windows.Forms.Grid.GridScrollbarMode.Enabled;
            this.gridFormatSelection.VScrollPixel = true;
            // 
            // selFormatCol
            // 
            this.selFormatCol.HeaderText = "      ";
            this.selFormatCol.MappingName = "selFormatCol";
            this.selFormatCol.StyleInfo.CellType = "CheckBox";
            this.selFormatCol.StyleInfo.CellValueType = typeof(bool);
            this.selFormatCol.StyleInfo.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
            // 
            // formatNameCol
            // 
            this.formatNameCol.HeaderText = "Format Name";
            this.formatNameCol.MappingName = "formatNameCol";
            this.formatNameCol.StyleInfo.Clickable = true;
            this.formatNameCol.StyleInfo.Enabled = false;
            //
            // noOfCopiesCol
            // 
            this.noOfCopiesCol.HeaderText = "Copies";
            this.noOfCopiesCol.MappingName = "copiesCol";
            this.noOfCopiesCol.StyleInfo.CellType = "NumericUpDown";
            this.noOfCopiesCol.StyleInfo.CellValueType = typeof(int);
            this.noOfCopiesCol.StyleInfo.Clickable = true;
            this.noOfCopiesCol.StyleInfo.Enabled = true;
            this.noOfCopiesCol.StyleInfo.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
            this.noOfCopiesCol.StyleInfo.NumericUpDown.Maximum = 10;
            this.noOfCopiesCol.StyleInfo.NumericUpDown.StartValue = 1;

            // 
            // pdfSelectionCol
            // 
            this.pdfSelectionCol.HeaderText = "PDF";
            this.pdfSelectionCol.MappingName = "pdfCol";
            this.pdfSelectionCol.StyleInfo.CellType = "CheckBox";
            this.pdfSelectionCol.StyleInfo.Clickable = true;
            this.pdfSelectionCol.StyleInfo.Enabled = true;
            this.pdfSelectionCol.StyleInfo.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
            // 
            // waterMarkSel
            // 
            this.waterMarkSel.HeaderText = "Watermark";
            this.waterMarkSel.MappingName = "watermarkCol";
            this.waterMarkSel.ReadOnly = true;
            this.waterMarkSel.StyleInfo.CellType = "CheckBox";
            this.waterMarkSel.StyleInfo.Clickable = true;
            this.waterMarkSel.StyleInfo.Enabled = true;
            this.waterMarkSel.StyleInfo.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;

            // 
            // lblMoreOpts
            // 
            this.lblMoreOpts.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.lblMoreOpts, "PrintTaxReturns.htm#PrintTaxReturns_lblMoreOpts");
            this.CNetHelpProvider.SetHelpNavigator(this.lblMoreOpts, System.Windows.Forms.HelpNavigator.Topic);
            this.lblMoreOpts.Location = new System.Drawing.Point(442, 257);
            this.lblMoreOpts.Name = "lblMoreOpts";
            this.CNetHelpProvider.SetShowHelp(this.lblMoreOpts, true);
            this.lblMoreOpts.Size = new System.Drawing.Size(70, 13);
            this.lblMoreOpts.TabIndex = 2;
            this.lblMoreOpts.Text = "More Options";
            // 
            // btnPrint
            // 
            this.CNetHelpProvider.SetHelpKeyword(this.btnPrint, "PrintTaxReturns.htm#PrintTaxReturns_btnPrint");
            this.CNetHelpProvider.SetHelpNavigator(this.btnPrint, System.Windows.Forms.HelpNavigator.Topic);
            this.btnPrint.Location = new System.Drawing.Point(353, 480);
            this.btnPrint.Name = "btnPrint";
            this.CNetHelpProvider.SetShowHelp(this.btnPrint, true);
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.CNetHelpProvider.SetHelpKeyword(this.btnCancel, "PrintTaxReturns.htm#PrintTaxReturns_btnCancel");
            this.CNetHelpProvider.SetHelpNavigator(this.btnCancel, System.Windows.Forms.HelpNavigator.Topic);
            this.btnCancel.Location = new System.Drawing.Point(434, 480);
            this.btnCancel.Name = "btnCancel";
            this.CNetHelpProvider.SetShowHelp(this.btnCancel, true);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnHelp
            // 
            this.CNetHelpProvider.SetHelpKeyword(this.btnHelp, "PrintTaxReturns.htm#PrintTaxReturns_btnHelp");
            this.CNetHelpProvider.SetHelpNavigator(this.btnHelp, System.Windows.Forms.HelpNavigator.Topic);
            this.btnHelp.Location = new System.Drawing.Point(515, 480);
            this.btnHelp.Name = "btnHelp";
            this.CNetHelpProvider.SetShowHelp(this.btnHelp, true);
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // chkMarkAsPrinted
            // 
            this.chkMarkAsPrinted.AutoSize = true;
            this.chkMarkAsPrinted.Enabled = false;
            this.CNetHelpProvider.SetHelpKeyword(this.chkMarkAsPrinted, "PrintTaxReturns.htm#PrintTaxReturns_chkMarkAsPrinted");
            this.CNetHelpProvider.SetHelpNavigator(this.chkMarkAsPrinted, System.Windows.Forms.HelpNavigator.Topic);
            this.chkMarkAsPrinted.Location = new System.Drawing.Point(442, 273);
            this.chkMarkAsPrinted.Name = "chkMarkAsPrinted";
            this.CNetHelpProvider.SetShowHelp(this.chkMarkAsPrinted, true);
            this.chkMarkAsPrinted.Size = new System.Drawing.Size(100, 17);
            this.chkMarkAsPrinted.TabIndex = 2;
            this.chkMarkAsPrinted.Text = "Mark as Printed";
            this.chkMarkAsPrinted.UseVisualStyleBackColor = true;
            // 
            // chkDefaultPrinter
            // 
            this.chkDefaultPrinter.AutoSize = true;
            this.chkDefaultPrinter.Checked = true;
            this.chkDefaultPrinter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDefaultPrinter.Enabled = false;
            this.CNetHelpProvider.SetHelpKeyword(this.chkDefaultPrinter, "PrintTaxReturns.htm#PrintTaxReturns_chkDefaultPrinter");
            this.CNetHelpProvider.SetHelpNavigator(this.chkDefaultPrinter, System.Windows.Forms.HelpNavigator.Topic);
            this.chkDefaultPrinter.Location = new System.Drawing.Point(442, 296);
            this.chkDefaultPrinter.Name = "chkDefaultPrinter";
            this.CNetHelpProvider.SetShowHelp(this.chkDefaultPrinter, true);
            this.chkDefaultPrinter.Size = new System.Drawing.Size(115, 17);
            this.chkDefaultPrinter.TabIndex = 3;
            this.chkDefaultPrinter.Text = "Use Default Printer";
            this.chkDefaultPrinter.UseVisualStyleBackColor = true;
            // 
            // CNetHelpProvider
            // 
            this.CNetHelpProvider.HelpNamespace = "LanbeNor.chm";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblMessage);
            this.groupBox3.Location = new System.Drawing.Point(436, 342);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(148, 123);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Suggestion :";
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(6, 20);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(127, 69);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "For review purposes create a PDF before printing.";
            // 
            // PrintTaxReturns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 515);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.chkDefaultPrinter);
            this.Controls.Add(this.chkMarkAsPrinted);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblMoreOpts);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.CNetHelpProvider.SetHelpKeyword(this, "PrintTaxReturns.htm");
            this.CNetHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PrintTaxReturns";
            this.CNetHelpProvider.SetShowHelp(this, true);
            this.Text = "Print";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReturnSel)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFormatSelection)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
