/*
 * Summarizes the tax slips of a TaxElements.Document in read-only grids, one section per slip
 * type, and exports them to a landscape PDF. Static ColDef lists give each slip type's headers,
 * property keys and value types, and BuildDataTable turns a list into a DataTable with one row per
 * form instance. InitializeUI needs the grids and retDocument set first. It builds every table,
 * hides types with no non-empty, non-zero value, and stacks the rest in a scrollable panel under a
 * name and SIN header. The export rebuilds the tables, drops all-empty columns, draws paginated
 * tables with repeated headers, numbers the pages and saves through a file dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TaxElements;

// Syncfusion (PDF)
using Syncfusion.Pdf;
using Syncfusion.Pdf.Shared;

namespace LanbeNor.Dialogs
{
    // ---------- dialog ----------
    public class SlipsSummary : Form
    {
        /// <summary>
        /// Not read by the code shown here.
        /// </summary>
        private const bool ForceCAD = false;

        // ====== Column lists ======
        private static readonly List<ColDef> T4ARCACols = new List<ColDef>
        {
            new ColDef("Slips","Dummy", ColType.Text),
            new ColDef("Box12","T4ARCABox12",ColType.Currency),
            new ColDef("Box14","T4ARCABox14",ColType.Currency),
            new ColDef("Box16","T4ARCABox16",ColType.Currency),
            new ColDef("Box17","T4ARCABox17",ColType.Currency),
            new ColDef("Box18","T4ARCABox18",ColType.Currency),
            new ColDef("Box20","T4ARCABox20",ColType.Currency),
            new ColDef("Box22","T4ARCABox22",ColType.Currency),
        };

        /// <summary>
        /// Each ColDef pairs the header text shown in the grid and the PDF with a property key and
        /// a value type. The key is used both for Document.Get and as the DataTable column name.
        /// List order is column order on screen and in the PDF, so here Box34 (T4PS_6_P1) appears
        /// before Box18 (T4PS_6). Text entries become string columns that the grid always shows.
        /// Currency and Percent entries become decimal columns that the grid drops when every row
        /// is null or zero. Keys must be unique within one list, since each becomes a DataTable
        /// column name.
        /// </summary>
        private static readonly List<ColDef> T4PSCols = new List<ColDef>
        {
            new ColDef("Name","T4PSName",ColType.Text),
            new ColDef("Box24","T4PS_3",   ColType.Currency),
            new ColDef("Box25","T4PS_4",   ColType.Currency),
            new ColDef("Box26","T4PS_5",   ColType.Currency),
            new ColDef("Box34","T4PS_6_P1",   ColType.Currency),
            new ColDef("Box18","T4PS_6",   ColType.Currency),
            new ColDef("Box35","T4PS_7",   ColType.Currency),
            new ColDef("Box36","T4PS_8",   ColType.Currency),
            new ColDef("Box30","T4PS_9",   ColType.Currency),
            new ColDef("Box31","T4PS_10",  ColType.Currency),
            new ColDef("Box32","T4PS_11",  ColType.Currency),
            new ColDef("Box37","T4PS37",ColType.Currency),
            new ColDef("Box38-P1","T4PS38_P1",ColType.Currency),
            new ColDef("Box38-P2","T4PS38",ColType.Currency),
            new ColDef("Box39","T4PS_14",  ColType.Currency),
            new ColDef("Box41","T4PS_41",  ColType.Currency),
        };

        /// <summary>
        /// One text payer column is followed by currency boxes, and only boxes with a non-zero
        /// value in some row reach the grid or the PDF. The PDF page width is taken from the
        /// section with the most visible columns, growing by 70 points per column beyond two. So if
        /// this section had 30 visible columns and were the widest, pages would be (30 - 2) * 70 +
        /// 340 = 2300 points wide.
        /// </summary>
        private static readonly List<ColDef> T4ACols = new List<ColDef>
        {
            new ColDef("Payer","T4APayer",ColType.Text),

            new ColDef("Box16","T4ABox16",ColType.Currency),
            new ColDef("Box18","T4ABox18",ColType.Currency),
            new ColDef("Box20","T4ABox20",ColType.Currency),
            new ColDef("Box22","T4ABox22",ColType.Currency),
            new ColDef("Box24","T4ABox24",ColType.Currency),
            new ColDef("Box48","T4ABox48",ColType.Currency),
            new ColDef("Box28","T4ABox28",ColType.Currency),

            new ColDef("Box30","T4ABox30",ColType.Currency),
            new ColDef("Box32","T4ABox32",ColType.Currency),
            new ColDef("Box34","T4ABox34",ColType.Currency),
            new ColDef("Box37","T4ABox37",ColType.Currency),
            new ColDef("Box40","T4ABox40",ColType.Currency),
            new ColDef("Box42","T4ABox42",ColType.Currency),
            new ColDef("Box46","T4ABox46",ColType.Currency),

            new ColDef("Box102","T4ABox102",ColType.Currency),
            new ColDef("Box104","T4ABox104",ColType.Currency),
            new ColDef("Box105","T4ABox105",ColType.Currency),
            new ColDef("Box106","T4ABox106",ColType.Currency),
            new ColDef("Box107","T4ABox107",ColType.Currency),
            new ColDef("Box108","T4ABox108",ColType.Currency),
            new ColDef("Box109","T4ABox109",ColType.Currency),
            new ColDef("Box110","T4ABox110",ColType.Currency),
            new ColDef("Box111","T4ABox111",ColType.Currency),

            new ColDef("Box115","T4ABox115",ColType.Currency),
            new ColDef("Box116","T4ABox116",ColType.Currency),
            new ColDef("Box117","T4ABox117",ColType.Currency),
            new ColDef("Box118","T4ABox118",ColType.Currency),
            new ColDef("Box119","T4ABox119",ColType.Currency),

            new ColDef("Box122","T4ABox122",ColType.Currency),
            new ColDef("Box123","T4ABox123",ColType.Currency),
            new ColDef("Box124","T4ABox124",ColType.Currency),
            new ColDef("Box125","T4ABox125",ColType.Currency),
            new ColDef("Box126","T4ABox126",ColType.Currency),

            new ColDef("Box127","T4ABox127",ColType.Currency),
            new ColDef("Box128","T4ABox128",ColType.Currency),
            new ColDef("Box129","T4ABox129",ColType.Currency),
            new ColDef("Box130","T4ABox130",ColType.Currency),

            new ColDef("Box131","T4ABox131",ColType.Currency),
            new ColDef("Box132","T4ABox132",ColType.Currency),
            new ColDef("Box133","T4ABox133",ColType.Currency),
            new ColDef("Box134","T4ABox134",ColType.Currency),
            new ColDef("Box135","T4ABox135",ColType.Currency),
            new ColDef("Box136","T4ABox136",ColType.Currency),

            new ColDef("Box144","T4ABox144",ColType.Currency),
            new ColDef("Box146","T4ABox146",ColType.Currency),
            new ColDef("Box148","T4ABox148",ColType.Currency),
            new ColDef("Box150","T4ABox150",ColType.Currency),
            new ColDef("Box152","T4ABox152",ColType.Currency),
            new ColDef("Box154","T4ABox154",ColType.Currency),
            new ColDef("Box156","T4ABox156",ColType.Currency),
            new ColDef("Box158","T4ABox158",ColType.Currency),
            new ColDef("Box162","T4ABox162",ColType.Currency),

            new ColDef("Box180","T4ABox180",ColType.Currency),
            new ColDef("Box190","T4ABox190",ColType.Currency),

            new ColDef("Box194","T4ABox194",ColType.Currency),
            new ColDef("Box195","T4ABox195",ColType.Currency),
            new ColDef("Box196","T4ABox196",ColType.Currency),
            new ColDef("Box197","T4ABox197",ColType.Currency),
            new ColDef("Box198","T4ABox198",ColType.Currency),
            new ColDef("Box199","T4ABox199",ColType.Currency),
            new ColDef("Box200","T4ABox200",ColType.Currency),
            new ColDef("Box201","T4ABox201",ColType.Currency),
            new ColDef("Box202","T4ABox202",ColType.Currency),
            new ColDef("Box203","T4ABox203",ColType.Currency),
            new ColDef("Box204","T4ABox204",ColType.Currency),
            new ColDef("Box205","T4ABox205",ColType.Currency),

            new ColDef("Box210","T4ABox210",ColType.Currency),
            new ColDef("Box211","T4ABox211",ColType.Currency),
        };

        /// <summary>
        /// Headers and property keys are independent: the Box35 header reads the property
        /// sanUser127. The only link between a box label and its stored value is this list.
        /// </summary>
        private static readonly List<ColDef> T4RIFCols = new List<ColDef>
        {
            new ColDef("Payer","T4RIFPayer",ColType.Text),
            new ColDef("Box16","T4RIFBox16",ColType.Currency),
            new ColDef("Box18","T4RIFBox18",ColType.Currency),
            new ColDef("Box20","T4RIFBox20",ColType.Currency),
            new ColDef("Box22","T4RIFBox22",ColType.Currency),
            new ColDef("Box24","T4RIFBox24",ColType.Currency),
            new ColDef("Box28","T4RIFBox28",ColType.Currency),
            new ColDef("Box35","sanUser127",ColType.Currency),
            new ColDef("Box36","T4RIFBox36",ColType.Currency),
            new ColDef("Box37","T4RIFBox37",ColType.Currency),
        };

        /// <summary>
        /// SIN is the last entry and a Text column. On screen it therefore sits at the far right at
        /// the default width of 120 and appears even when every row leaves it empty. In the PDF it
        /// is printed only when some row has non-blank text.
        /// </summary>
        private static readonly List<ColDef> T4RSPCols = new List<ColDef>
        {
            new ColDef("Payer","T4RSPPayer",ColType.Text),
            new ColDef("Box16","T4RSPBox16",ColType.Currency),
            new ColDef("Box18","T4RSPBox18",ColType.Currency),
            new ColDef("Box20","T4RSPBox20",ColType.Currency),
            new ColDef("Box22","T4RSPBox22",ColType.Currency),
            new ColDef("Box25","T4RSPBox25",ColType.Currency),
            new ColDef("Box26","T4RSPBox26",ColType.Currency),
            new ColDef("Box27","T4RSPBox27",ColType.Currency),
            new ColDef("Box28","T4RSPBox28",ColType.Currency),
            new ColDef("Box30","T4RSPBox30",ColType.Currency),
            new ColDef("Box34","T4RSPBox34",ColType.Currency),
            new ColDef("Box35","T4RSPBox35",ColType.Currency),
            new ColDef("Box37","T4RSPBox37",ColType.Currency),
            new ColDef("Box40","T4RSPBox40",ColType.Currency),
            new ColDef("SIN","T4RSP_SIN", ColType.Text),
        };

        /// <summary>
        /// T5 property keys carry no slip prefix (Box24, Box18_P1) and are looked up on the T5 page
        /// only. The Box34 header reads Box18_P1, and the list order, not the box number, sets the
        /// column order.
        /// </summary>
        private static readonly List<ColDef> T5Cols = new List<ColDef>
        {
            new ColDef("Payer","T5Source",ColType.Text),
            new ColDef("Box24","Box24",ColType.Currency),
            new ColDef("Box25","Box25",ColType.Currency),
            new ColDef("Box26","Box26",ColType.Currency),
            new ColDef("Box13","Box13",ColType.Currency),
            new ColDef("Box10","Box10",ColType.Currency),
            new ColDef("Box11","Box11",ColType.Currency),
            new ColDef("Box12","Box12",ColType.Currency),
            new ColDef("Box34","Box18_P1",ColType.Currency),
            new ColDef("Box18","Box18",ColType.Currency),
            new ColDef("Box14","Box14",ColType.Currency),
            new ColDef("Box15","Box15",ColType.Currency),
            new ColDef("Box16","Box16",ColType.Currency),
            new ColDef("Box17","Box17",ColType.Currency),
            new ColDef("Box19","Box19",ColType.Currency),
            new ColDef("Box30","Box30",ColType.Currency),
        };

        /// <summary>
        /// SetupGridFromDefs matches these property keys by string. It widens the Employer column
        /// (T4Work) to 180 and narrows the Province column (T4_Box10) to 85, centered. Renaming
        /// either key here drops that special sizing.
        /// </summary>
        private static readonly List<ColDef> T4Cols = new List<ColDef>
        {
            new ColDef("Employer","T4Work",ColType.Text),
            new ColDef("Province","T4_Box10",ColType.Text),
            new ColDef("Box14","T4B14",ColType.Currency),
            new ColDef("Box16","T4B16",ColType.Currency),
            new ColDef("Box16A","T4B16A",ColType.Currency),
            new ColDef("Box17","T4B17",ColType.Currency),
            new ColDef("Box17A","T4B17A",ColType.Currency),
            new ColDef("Box18","T4B18",ColType.Currency),
            new ColDef("Box20","T4B20",ColType.Currency),
            new ColDef("Box22","T4B22",ColType.Currency),
            new ColDef("Box24","T4_6",ColType.Currency),
            new ColDef("Box26","T4_8",ColType.Currency),
            new ColDef("Box30","T4B30",ColType.Currency),
            new ColDef("Box31","T4B31",ColType.Currency),
            new ColDef("Box32","T4B32",ColType.Currency),
            new ColDef("Box33","T4B33",ColType.Currency),
            new ColDef("Box34","T4B34",ColType.Currency),
            new ColDef("Box36","T4B36",ColType.Currency),
            new ColDef("Box37","T4B37",ColType.Currency),
            new ColDef("Box38","T4B38",ColType.Currency),
            new ColDef("Box39","T4B39",ColType.Currency),
            new ColDef("Box40","T4B40",ColType.Currency),
            new ColDef("Box41","T4B41",ColType.Currency),
            new ColDef("Box42","T4B42",ColType.Currency),
            new ColDef("Box43","T4B43",ColType.Currency),
            new ColDef("Box44","T4B44",ColType.Currency),
            new ColDef("Box46","T4B46",ColType.Currency),
            new ColDef("Box52","T4B52",ColType.Currency),
            new ColDef("Box55","T4B55",ColType.Currency),
            new ColDef("Box56","T4B56",ColType.Currency),
            new ColDef("Box66","T4B66",ColType.Currency),
            new ColDef("Box67","T4B67",ColType.Currency),
            new ColDef("Box69","T4B69",ColType.Currency),
            new ColDef("Box71","T4B71",ColType.Currency),
            new ColDef("Box74","T4B74",ColType.Currency),
            new ColDef("Box75","T4B75",ColType.Currency),
            new ColDef("Box77","T4B77",ColType.Currency),
            new ColDef("Box78","T4B78",ColType.Currency),
            new ColDef("Box79","T4B79",ColType.Currency),
            new ColDef("Box80","T4B80",ColType.Currency),
            new ColDef("Box81","T4B81",ColType.Currency),
            new ColDef("Box82","T4B82",ColType.Currency),
            new ColDef("Box83","T4B83",ColType.Currency),
            new ColDef("Box85","T4B85",ColType.Currency),
            new ColDef("Box86","T4B86",ColType.Currency),
            new ColDef("Box87","T4B87",ColType.Currency),
            new ColDef("Box88","T4B88",ColType.Currency),
            new ColDef("Box90","T4B90",ColType.Currency),
            new ColDef("Box91","T4B91",ColType.Currency),
            new ColDef("Box92","T4B92",ColType.Currency),
            new ColDef("Box94","T4B94",ColType.Currency),
            new ColDef("Box95","T4B95",ColType.Currency),
        };

        /// <summary>
        /// Only the first entry is text. Its key T3Trust is among the name-like keys widened to 180
        /// in SetupGridFromDefs.
        /// </summary>
        private static readonly List<ColDef> T3Cols = new List<ColDef>
        {
            new ColDef("Name of trust","T3Trust",ColType.Text),
            new ColDef("Box49","B49",ColType.Currency),
            new ColDef("Box50","B50",ColType.Currency),
            new ColDef("Box51","B51",ColType.Currency),
            new ColDef("Box21","B21",ColType.Currency),
            new ColDef("Box23","B23",ColType.Currency),
            new ColDef("Box32","B32",ColType.Currency),
            new ColDef("Box39","B39",ColType.Currency),
            new ColDef("Box26","B26",ColType.Currency),
            new ColDef("Box22","B22",ColType.Currency),
            new ColDef("Box24","B24",ColType.Currency),
            new ColDef("Box25","B25",ColType.Currency),
            new ColDef("Box31","B31",ColType.Currency),
            new ColDef("Box33","B33",ColType.Currency),
            new ColDef("Box34","B34",ColType.Currency),
            new ColDef("Box35","B35",ColType.Currency),
            new ColDef("Box37","B37",ColType.Currency),
            new ColDef("Box38","B38",ColType.Currency),
            new ColDef("Box40","B40",ColType.Currency),
            new ColDef("Box41","B41",ColType.Currency),
            new ColDef("Box42","B42",ColType.Currency),
            new ColDef("Box45","B45",ColType.Currency),
            new ColDef("Box46","B46",ColType.Currency),
            new ColDef("Box47","B47",ColType.Currency),
            new ColDef("Box48","B48",ColType.Currency),
        };

        /// <summary>
        /// Four entries are Text, including Box14, so they always appear as grid columns and print
        /// as raw strings with no currency formatting. Values are read from the page T4FHSA_1,
        /// while GetT4FSHADataTable takes the instance count from T4FHSA.
        /// </summary>
        private static readonly List<ColDef> T4FHSACols = new List<ColDef>
        {
                new ColDef("Payer","T4FHSA_Box60",ColType.Text),
                new ColDef("SIN","T4FHSA_Box12",ColType.Text),
                new ColDef("Identification","T4FHSA_Box16",ColType.Text),
                new ColDef("Box14","T4FHSA_Box14",ColType.Text),
                new ColDef("Box18","T4FHSA_Box18",ColType.Currency),
                new ColDef("Box20","T4FHSA_Box20",ColType.Currency),
                new ColDef("Box22","T4FHSA_Box22",ColType.Currency),
                new ColDef("Box24","T4FHSA_Box24",ColType.Currency),
                new ColDef("Box26","T4FHSA_Box26",ColType.Currency),
                new ColDef("Box28","T4FHSA_Box28",ColType.Currency),
                new ColDef("Box30","T4FHSA_Box30",ColType.Currency),
                new ColDef("Box32","T4FHSA_Box32",ColType.Currency),
                new ColDef("Box34","T4FHSA_Box34",ColType.Currency),
                new ColDef("Box36","T4FHSA_Box36",ColType.Currency),
                new ColDef("Box38","T4FHSA_Box38",ColType.Currency),
        };

        /// <summary>
        /// This is the only list with a Percent entry. Its first entry is a generated label column,
        /// since GetT4EDataTable names Dummy as the auto column with prefix Slip. That label also
        /// makes any T4E instance count as data for visibility, even when every amount is zero.
        /// </summary>
        private static readonly List<ColDef> T4ECols = new List<ColDef>
        {
            new ColDef("Slips","Dummy",        ColType.Text),
            new ColDef("Box7","T4E_2",   ColType.Percent), // 0.00%
            new ColDef("Box14","T4E_3",  ColType.Currency),
            new ColDef("Box15","T4E_4",  ColType.Currency),
            new ColDef("Box17","T4E_5",  ColType.Currency),
            new ColDef("Box20","T4E_6",  ColType.Currency),
            new ColDef("Box21","T4E_7",  ColType.Currency),
            new ColDef("Box22","T4E22",  ColType.Currency),
            new ColDef("Box23","T4E23",  ColType.Currency),
            new ColDef("Box24","T4E_10", ColType.Currency),
            new ColDef("Box30","T4E30",  ColType.Currency),
            new ColDef("Box18","DataT4EBox18",  ColType.Currency),
            new ColDef("Box26","T4EBox26",  ColType.Currency),
            new ColDef("Box27","T4EBox27",  ColType.Currency),
            new ColDef("Box33","T4E_14", ColType.Currency),
            new ColDef("Box36","T4E36",  ColType.Currency),
            new ColDef("Box37","T4E37",  ColType.Currency),
        };

        /// <summary>
        /// Eight of the fourteen entries are Text, so those eight grid columns appear even when
        /// empty and show the stored strings unchanged. The last entry reads RL18Box202 from the
        /// T5008 page under the header Box202.
        /// </summary>
        private static readonly List<ColDef> T5008Cols = new List<ColDef>
        {
            new ColDef("Dealer","T5008_4",     ColType.Text),
            new ColDef("Currency","T5008_37",     ColType.Text),
            new ColDef("Box11","T5008_10",     ColType.Text),
            new ColDef("Box15","T5008_11",     ColType.Text),
            new ColDef("Box17","T5008_13",     ColType.Text),
            new ColDef("Box18","T5008_21",     ColType.Text),
            new ColDef("Box22","T5008_32",     ColType.Text),
            new ColDef("Box24","T5008_34",     ColType.Text),
            new ColDef("Box16","T5008_12",     ColType.Currency),
            new ColDef("Box19","T5008_22",     ColType.Currency),
            new ColDef("Box20","cost",     ColType.Currency),
            new ColDef("Box21","pod",     ColType.Currency),
            new ColDef("Box23","T5008_33",     ColType.Currency),
              new ColDef("Box202","RL18Box202",     ColType.Currency),
        };

        /// <summary>
        /// Box14 reads the property MBdata6130; as with every entry, only the key decides which
        /// stored value fills the column.
        /// </summary>
        private static readonly List<ColDef> T5007Cols = new List<ColDef>
        {
            new ColDef("Payer","T5007_1",   ColType.Text),
            new ColDef("Box10","T5007_2",    ColType.Currency),
            new ColDef("Box11","T5007_3",    ColType.Currency),
              new ColDef("Box14", "MBdata6130", ColType.Currency),
        };

        /// <summary>
        /// The header text is free-form, so Corp Name, with its space, becomes the PDF column name
        /// as written. Box11 reads PT5006_SpecialTax.
        /// </summary>
        private static readonly List<ColDef> T5006Cols = new List<ColDef>
        {
            new ColDef("Corp Name","T5006_2",   ColType.Text),
            new ColDef("Box8","PLSVC8",    ColType.Currency),
            new ColDef("Box10", "PLSVC10",     ColType.Currency),
            new ColDef("Box11","PT5006_SpecialTax",     ColType.Currency),
        };

        /// <summary>
        /// There is no payer column. The two month counts and the Benefit entry are Text, so they
        /// always appear as grid columns and show their raw strings. The currency amounts appear
        /// only when some row holds a non-zero value.
        /// </summary>
        private static readonly List<ColDef> T4APCols = new List<ColDef>
        {
            new ColDef("Box21","nMonths",   ColType.Text),
            new ColDef("Box23", "nMonths_Retirement",   ColType.Text),
            new ColDef("Box20","T4APBox201", ColType.Currency),
            new ColDef("Box22","T4APBox221", ColType.Currency),
            new ColDef("Benefit","sanUser245", ColType.Text),
            new ColDef("Box14", "T4APBox141", ColType.Currency),
            new ColDef("Box15", "T4APBox151", ColType.Currency),
            new ColDef("Box16", "T4APBox161", ColType.Currency),
            new ColDef("Box17", "T4APBox171", ColType.Currency),
            new ColDef("Box18", "T4APBox181", ColType.Currency),
            new ColDef("Box19", "T4APBox191", ColType.Currency),
        };

        /// <summary>
        /// Every entry is Currency, so a T4AOAS section is shown only when some amount is non-zero,
        /// and its grid holds only the non-zero columns.
        /// </summary>
        private static readonly List<ColDef> T4AOACols = new List<ColDef>
        {
            new ColDef("Box18", "T4ANetOAS", ColType.Currency),
            new ColDef("Box19", "T4AGrossOAS", ColType.Currency),
            new ColDef("Box20", "T4AOASRecovery", ColType.Currency),
            new ColDef("Box21", "T4OASSupplement", ColType.Currency),
            new ColDef("Box22","OASTax", ColType.Currency),
            new ColDef("Box23","OASQTax", ColType.Currency),
        };

        /// <summary>
        /// This is the longest list. Both the instance count and the values use the form name
        /// T5013_1. The Box236 and Box237 headers read keys ending in a. If many boxes are filled,
        /// this section sets the PDF page width; for example, 130 visible columns give (130 - 2) *
        /// 70 + 340 = 9300 points.
        /// </summary>
        private static readonly List<ColDef> T5013Cols = new List<ColDef>
        {
            new ColDef("Partnership","T5013_1Name", ColType.Text),
            new ColDef("Partnership#", "T5013_1PartnerNo", ColType.Text),

            new ColDef("Box10","T5013_Box10",    ColType.Currency),
            new ColDef("Box20","T5013_Box20",    ColType.Currency),
            new ColDef("Box30","T5013_Box30",    ColType.Currency),
            new ColDef("Box40","T5013_Box40",    ColType.Currency),
            new ColDef("Box101","T5013_Box101",    ColType.Currency),
            new ColDef("Box102","T5013_Box102",    ColType.Currency),
            new ColDef("Box103","T5013_Box103",    ColType.Currency),
            new ColDef("Box104","T5013_Box104",    ColType.Currency),
            new ColDef("Box105","T5013_Box105",    ColType.Currency),
            new ColDef("Box106","T5013_Box106",    ColType.Currency),
            new ColDef("Box107","T5013_Box107",    ColType.Currency),
            new ColDef("Box108","T5013_Box108",    ColType.Currency),
            new ColDef("Box109","T5013_Box109",    ColType.Currency),
            new ColDef("Box110","T5013_Box110",    ColType.Currency),
            new ColDef("Box111","T5013_Box111",    ColType.Currency),
            new ColDef("Box112","T5013_Box112",    ColType.Currency),
            new ColDef("Box113","T5013_Box113",    ColType.Currency),
            new ColDef("Box114","T5013_Box114",    ColType.Currency),
            new ColDef("Box116","T5013_Box116",    ColType.Currency),
            new ColDef("Box117","T5013_Box117",    ColType.Currency),
            new ColDef("Box118","T5013_Box118",    ColType.Currency),
            new ColDef("Box119","T5013_Box119",    ColType.Currency),
            new ColDef("Box120","T5013_Box120",    ColType.Currency),
            new ColDef("Box121","T5013_Box121",    ColType.Currency),
            new ColDef("Box122","T5013_Box122",    ColType.Currency),
            new ColDef("Box123","T5013_Box123",    ColType.Currency),
            new ColDef("Box124","T5013_Box124",    ColType.Currency),
            new ColDef("Box125","T5013_Box125",    ColType.Currency),
            new ColDef("Box126","T5013_Box126",    ColType.Currency),
            new ColDef("Box127","T5013_Box127",    ColType.Currency),
            new ColDef("Box128","T5013_Box128",    ColType.Currency),
            new ColDef("Box129","T5013_Box129",    ColType.Currency),
            new ColDef("Box130","T5013_Box130",    ColType.Currency),
            new ColDef("Box131","T5013_Box131",    ColType.Currency),
            new ColDef("Box132","T5013_Box132",    ColType.Currency),
            new ColDef("Box133","T5013_Box133",    ColType.Currency),
            new ColDef("Box134","T5013_Box134",    ColType.Currency),
            new ColDef("Box135","T5013_Box135",    ColType.Currency),
            new ColDef("Box136","T5013_Box136",    ColType.Currency),
            new ColDef("Box137","T5013_Box137",    ColType.Currency),
            new ColDef("Box145","T5013_Box145",    ColType.Currency),
            new ColDef("Box146","T5013_Box146",    ColType.Currency),
            new ColDef("Box147","T5013_Box147",    ColType.Currency),
            new ColDef("Box149","T5013_Box149",    ColType.Currency),
            new ColDef("Box150","T5013_Box150",    ColType.Currency),
            new ColDef("Box151","T5013_Box151",    ColType.Currency),
            new ColDef("Box152","T5013_Box152",    ColType.Currency),
            new ColDef("Box153","T5013_Box153",    ColType.Currency),
            new ColDef("Box154","T5013_Box154",    ColType.Currency),
            new ColDef("Box155","T5013_Box155",    ColType.Currency),
            new ColDef("Box156","T5013_Box156",    ColType.Currency),
            new ColDef("Box157","T5013_Box157",    ColType.Currency),
            new ColDef("Box159","T5013_Box159",    ColType.Currency),
            new ColDef("Box163","T5013_Box163",    ColType.Currency),
            new ColDef("Box165","T5013_Box165",    ColType.Currency),
            new ColDef("Box166","T5013_Box166",    ColType.Currency),
            new ColDef("Box167","T5013_Box167",    ColType.Currency),
            new ColDef("Box168","T5013_Box168",    ColType.Currency),
            new ColDef("Box169","T5013_Box169",    ColType.Currency),
            new ColDef("Box170","T5013_Box170",    ColType.Currency),
            new ColDef("Box171","T5013_Box171",    ColType.Currency),
            new ColDef("Box172","T5013_Box172",    ColType.Currency),
            new ColDef("Box173","T5013_Box173",    ColType.Currency),
            new ColDef("Box174","T5013_Box174",    ColType.Currency),
            new ColDef("Box175","T5013_Box175",    ColType.Currency),
            new ColDef("Box176","T5013_Box176",    ColType.Currency),
            new ColDef("Box179","T5013_Box179",    ColType.Currency),
            new ColDef("Box180","T5013_Box180",    ColType.Currency),
            new ColDef("Box181","T5013_Box181",    ColType.Currency),
            new ColDef("Box182","T5013_Box182",    ColType.Currency),
            new ColDef("Box183","T5013_Box183",    ColType.Currency),
            new ColDef("Box184","T5013_Box184",    ColType.Currency),
            new ColDef("Box185","T5013_Box185",    ColType.Currency),
            new ColDef("Box186","T5013_Box186",    ColType.Currency),
            new ColDef("Box187","T5013_Box187",    ColType.Currency),
            new ColDef("Box188","T5013_Box188",    ColType.Currency),
            new ColDef("Box190","T5013_Box190",    ColType.Currency),
            new ColDef("Box191","T5013_Box191",    ColType.Currency),
            new ColDef("Box192","T5013_Box192",    ColType.Currency),
            new ColDef("Box193","T5013_Box193",    ColType.Currency),
            new ColDef("Box194","T5013_Box194",    ColType.Currency),
            new ColDef("Box195","T5013_Box195",    ColType.Currency),
            new ColDef("Box196","T5013_Box196",    ColType.Currency),
            new ColDef("Box197","T5013_Box197",    ColType.Currency),
            new ColDef("Box198","T5013_Box198",    ColType.Currency),
            new ColDef("Box199","T5013_Box199",    ColType.Currency),
            new ColDef("Box200","T5013_Box200",    ColType.Currency),
            new ColDef("Box206","T5013_Box206",    ColType.Currency),
            new ColDef("Box207","T5013_Box207",    ColType.Currency),
            new ColDef("Box209","T5013_Box209",    ColType.Currency),
            new ColDef("Box210","T5013_Box210",    ColType.Currency),
            new ColDef("Box211","T5013_Box211",    ColType.Currency),
            new ColDef("Box212","T5013_Box212",    ColType.Currency),
            new ColDef("Box213","T5013_Box213",    ColType.Currency),
            new ColDef("Box214","T5013_Box214",    ColType.Currency),
            new ColDef("Box215","T5013_Box215",    ColType.Currency),
            new ColDef("Box216","T5013_Box216",    ColType.Currency),
            new ColDef("Box220","T5013_Box220",    ColType.Currency),
            new ColDef("Box221","T5013_Box221",    ColType.Currency),
            new ColDef("Box222","T5013_Box222",    ColType.Currency),
            new ColDef("Box223","T5013_Box223",    ColType.Currency),
            new ColDef("Box224","T5013_Box224",    ColType.Currency),
            new ColDef("Box225","T5013_Box225",    ColType.Currency),
            new ColDef("Box226","T5013_Box226",    ColType.Currency),
            new ColDef("Box227","T5013_Box227",    ColType.Currency),
            new ColDef("Box228","T5013_Box228",    ColType.Currency),
            new ColDef("Box229","T5013_Box229",    ColType.Currency),
            new ColDef("Box230","T5013_Box230",    ColType.Currency),
            new ColDef("Box231","T5013_Box231",    ColType.Currency),
            new ColDef("Box232","T5013_Box232",    ColType.Currency),
            new ColDef("Box233","T5013_Box233",    ColType.Currency),
            new ColDef("Box234","T5013_Box234",    ColType.Currency),
            new ColDef("Box235","T5013_Box235",    ColType.Currency),
            new ColDef("Box236","T5013_Box236a",    ColType.Currency),
            new ColDef("Box237","T5013_Box237a",    ColType.Currency),
            new ColDef("Box238","T5013_Box238",    ColType.Currency),
            new ColDef("Box239","T5013_Box239",    ColType.Currency),
            new ColDef("Box240","T5013_Box240",    ColType.Currency),
            new ColDef("Box241","T5013_Box241",    ColType.Currency),
            new ColDef("Box242","T5013_Box242",    ColType.Currency),
            new ColDef("Box243","T5013_Box243",    ColType.Currency),
            new ColDef("Box244","T5013_Box244",    ColType.Currency),
            new ColDef("Box275","T5013_Box275",    ColType.Currency),
            new ColDef("Box276","T5013_Box276",    ColType.Currency),
            new ColDef("Box277","T5013_Box277",    ColType.Currency),
            new ColDef("Box278","T5013_Box278",    ColType.Currency),
            new ColDef("Box279","T5013_Box279",    ColType.Currency),
            new ColDef("Box280","T5013_Box280",    ColType.Currency),
            new ColDef("Box281","T5013_Box281",    ColType.Currency),
            new ColDef("Box282","T5013_Box282",    ColType.Currency),
            new ColDef("Box283","T5013_Box283",    ColType.Currency),
            new ColDef("Box284","T5013_Box284",    ColType.Currency),
            new ColDef("Box285","T5013_Box285",    ColType.Currency),
            new ColDef("Box286","T5013_Box286",    ColType.Currency),
        };

        /// <summary>
        /// The Slips column is a generated label, so any RC210 instance makes the section visible,
        /// even with both boxes zero.
        /// </summary>
        private static readonly List<ColDef> RC210Cols = new List<ColDef>
        {
            new ColDef("Slips","Dummy", ColType.Text),
            new ColDef("Box10","RC210Box10", ColType.Currency),
            new ColDef("Box11","RC210Box11", ColType.Currency),
        };

        /// <summary>
        /// Account # reads sanUser236 as a Text column, so it shows the stored string and is always
        /// present in the grid.
        /// </summary>
        private static readonly List<ColDef> T1204Cols = new List<ColDef>
        {
            new ColDef("Payer","T1204Payer", ColType.Text),
            new ColDef("Account #","sanUser236", ColType.Text),
            new ColDef("Box23","T1204Box23", ColType.Currency),
            new ColDef("Box61","T1204Box61", ColType.Currency),
            new ColDef("Box82","T1204Box82", ColType.Currency),
            new ColDef("Box84","T1204Box84", ColType.Currency),
            new ColDef("Box86","T1204Box86", ColType.Currency),
        };

        /// <summary>
        /// GetT5018DataTable takes the instance count from T5018 and the values from T5018_1. Three
        /// text columns identify the payer and the recipient, and Box 22 is the only amount.
        /// </summary>
        private static readonly List<ColDef> T5018Cols = new List<ColDef>
        {
            new ColDef("Payer","T5018_PayerName", ColType.Text),
            new ColDef("Payer A/C","T5018_PayerAccNo", ColType.Text),
            new ColDef("Recipient A/C","T5018_RecipientAccNo", ColType.Text),
            new ColDef("SIN","T5018_SIN", ColType.Text),
            new ColDef("Box 22","T5018_Box22", ColType.Currency),
        };

        // ====== UI decls ======
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent creates and configures this grid. ApplyStandardGridStyling later
        /// replaces the designer's fill sizing, and InitializeUI moves the grid into a section
        /// wrapper only when T4 has data.
        /// </summary>
        private DataGridView T4Grid;
        /// <summary>
        /// The constructor creates these grids. A grid is placed in the form and bound to a table
        /// only when its slip type has data; otherwise it stays unparented and unbound.
        /// </summary>
        private DataGridView T3Grid;
        private DataGridView T5Grid;
        private DataGridView T4RSPGrid;
        private DataGridView T4RIFGrid;
        private DataGridView T4AGrid;
        private DataGridView T4PSGrid;
        private DataGridView T4ARCAGrid;
        private DataGridView T4FHSAGrid;
        private DataGridView T4EGrid;
        private DataGridView T5008Grid;
        private DataGridView T5007Grid;
        private DataGridView T5006Grid;
        private DataGridView T4APGrid;
        private DataGridView T4AOAGrid;
        private DataGridView T5013Grid;
        private DataGridView RC210Grid;
        private DataGridView T1204Grid;
        private DataGridView T5018Grid;

        /// <summary>
        /// Every table build calls into this document, so each Get...DataTable call re-reads
        /// values. The on-screen grids and the PDF export each build their own tables from it.
        /// </summary>
        private readonly TaxElements.Document retDocument;

        // Canadian English culture
        private static readonly IFormatProvider CAD = CultureInfo.CreateSpecificCulture("en-CA");

        // ====== ctor & data builders ======
        public SlipsSummary(TaxElements.Document doc)
        {
            // InitializeComponent creates T4Grid. The other grids are created below.
            InitializeComponent();

            // section grids (T4Grid comes from InitializeComponent)
            T3Grid = new DataGridView();
            // Each section grid starts as a plain DataGridView. Its appearance comes from
            // ApplyStandardGridStyling and its columns from SetupGridFromDefs, and both run only
            // if the section is shown.
            T5Grid = new DataGridView();
            T4RSPGrid = new DataGridView();
            T4RIFGrid = new DataGridView();
            T4AGrid = new DataGridView();
            T4PSGrid = new DataGridView();
            T4ARCAGrid = new DataGridView();
            T4FHSAGrid = new DataGridView();
            T4EGrid = new DataGridView();
            T5008Grid = new DataGridView();
            T5007Grid = new DataGridView();
            T5006Grid = new DataGridView();
            T4APGrid = new DataGridView();
            T4AOAGrid = new DataGridView();
            T5013Grid = new DataGridView();
            RC210Grid = new DataGridView();
            T1204Grid = new DataGridView();
            T5018Grid = new DataGridView();

            retDocument = doc;
            // This must run after every grid exists and retDocument is assigned, because the
            // builders read retDocument and the layout uses all the grids.
            InitializeUI(); // collapses empty sections
            // This is set after InitializeUI, so it replaces the designer title SlipsSummary. The
            // empty path inside InitializeUI sets the same text.
            Text = "Summary of Slips";
        }

        // Builds a typed DataTable from the column defs
        private DataTable BuildDataTable(string formName, string pagename, List<ColDef> defs,
            string specialTextPropForAuto, string specialAutoValuePrefix)
        {
            // create table columns in def order
            DataTable dt = new DataTable(formName + "Table");
            // There is one column per def, named by its property key, so later lookups such as
            // row[d.Prop] and Columns.Contains(d.Prop) work by key.
            foreach (ColDef d in defs)
            {
                // Percent and Currency defs both become decimal columns, so the emptiness checks
                // treat them alike. A repeated key in one def list would make Columns.Add throw.
                if (d.Type == ColType.Text)
                    dt.Columns.Add(d.Prop, typeof(string));
                else
                    dt.Columns.Add(d.Prop, typeof(decimal));
            }

            // formName drives the instance count, while pagename is used for the value lookups.
            // For T4FHSA, T5013 and T5018 these two differ.
            int count = retDocument.GetFormInstanceCount(formName);
            // One row per form instance; instance index fi is also the index passed to Get.
            for (int fi = 0; fi < count; fi++)
            {
                // NewRow starts every cell as DBNull, and only values the document reports as
                // non-null are filled below.
                DataRow row = dt.NewRow();
                foreach (ColDef d in defs)
                {
                    if (d.Type == ColType.Text)
                    {
                        // A Text column named in specialTextPropForAuto gets a generated label
                        // instead of a document value. For example, with prefix "Slip", the second
                        // instance reads "Slip-2".
                        if (d.Prop == specialTextPropForAuto && specialTextPropForAuto != null)
                        {
                            row[d.Prop] = string.Format("{0}-{1}", specialAutoValuePrefix, fi + 1);
                        }
                        else
                        {
                            // Looks up the property on pagename for instance fi and stores the
                            // value's string form unchanged.
                            TaxElements.TaxValue v = retDocument.Get(pagename, fi, d.Prop);
                            // A null value leaves the cell DBNull, which the emptiness checks and
                            // column filters treat as no data.
                            if (!v.IsNull) row[d.Prop] = v.GetStringValue();
                        }
                    }
                    else if (d.Type == ColType.Percent)
                    {
                        // Percent values are stored as the raw decimal from the document,
                        // unscaled. Only the grid and PDF formats multiply by 100.
                        TaxElements.TaxValue v = retDocument.Get(pagename, fi, d.Prop);
                        if (!v.IsNull)
                        {
                            decimal dec = v.GetDecimalValue();
                            row[d.Prop] = dec;
                        }
                    }
                    else
                    {
                        // Every def that is neither Text nor Percent takes this branch and stores
                        // the decimal value.
                        TaxElements.TaxValue v = retDocument.Get(pagename, fi, d.Prop);
                        if (!v.IsNull) row[d.Prop] = v.GetDecimalValue();
                    }
                }
                // A row is added for every instance, even one with no filled cell, so Rows.Count
                // equals the instance count. TableHasAnyData decides separately whether the type
                // is shown.
                dt.Rows.Add(row);
            }
            // A count of zero returns a table with all its columns but no rows, which the
            // visibility test treats as empty.
            return dt;
        }

        /// <summary>
        /// T4ARCA, T4E and RC210 are built with Dummy as the auto label column, so their Slips
        /// column reads Slip-1, Slip-2 and so on. Every other builder passes null and fills text
        /// from the document.
        /// </summary>
        private DataTable GetT4ARCADataTable() { return BuildDataTable("T4ARCA", "T4ARCA", T4ARCACols, "Dummy", "Slip"); }
        private DataTable GetT4PSDataTable() { return BuildDataTable("T4PS", "T4PS", T4PSCols, null, null); }
        private DataTable GetT4ADataTable() { return BuildDataTable("T4A", "T4A", T4ACols, null, null); }
        private DataTable GetT4RIFDataTable() { return BuildDataTable("T4RIF", "T4RIF", T4RIFCols, null, null); }
        private DataTable GetT4RSPDataTable() { return BuildDataTable("T4RSP", "T4RSP", T4RSPCols, null, null); }
        private DataTable GetT5DataTable() { return BuildDataTable("T5", "T5", T5Cols, null, null); }
        private DataTable GetT4DataTable() { return BuildDataTable("T4", "T4", T4Cols, null, null); }
        private DataTable GetT3DataTable() { return BuildDataTable("T3", "T3", T3Cols, null, null); }
        private DataTable GetT4AOADataTable() { return BuildDataTable("T4AOAS", "T4AOAS", T4AOACols, null, null); }
        private DataTable GetT4FSHADataTable() { return BuildDataTable("T4FHSA", "T4FHSA_1", T4FHSACols, null, null); }
        private DataTable GetT4EDataTable() { return BuildDataTable("T4E", "T4E", T4ECols, "Dummy", "Slip"); }
        private DataTable GetT5008DataTable() { return BuildDataTable("T5008", "T5008", T5008Cols, null, null); }
        private DataTable GetT5007DataTable() { return BuildDataTable("T5007", "T5007", T5007Cols, null, null); }
        private DataTable GetT5006DataTable() { return BuildDataTable("T5006", "T5006", T5006Cols, null, null); }
        private DataTable GetT4APDataTable() { return BuildDataTable("T4AP", "T4AP", T4APCols, null, null); }
        /// <summary>
        /// T5013 uses the form name T5013_1 for both the instance count and the value lookups.
        /// </summary>
        private DataTable GetT5013DataTable() { return BuildDataTable("T5013_1", "T5013_1", T5013Cols, null, null); }
        private DataTable GetRC210DataTable() { return BuildDataTable("RC210", "RC210", RC210Cols, "Dummy", "Slip"); }
        private DataTable GetT1204DataTable() { return BuildDataTable("T1204", "T1204", T1204Cols, null, null); }
        private DataTable GetT5018DataTable() { return BuildDataTable("T5018", "T5018_1", T5018Cols, null, null); }

        // Binds a grid to a table using the column defs
        private void SetupGridFromDefs(DataGridView grid, DataTable dt, List<ColDef> defs)
        {
            // DataSource is set before columns are cleared and rebuilt. AutoGenerateColumns is
            // turned off in styling, so only def-driven columns remain.
            grid.DataSource = dt;
            grid.Columns.Clear();

            // Styling runs on every setup call. It sets Dock to Fill, fixed column and row sizes,
            // read-only mode and double buffering, replacing any designer settings on T4Grid.
            ApplyStandardGridStyling(grid);

            foreach (ColDef d in defs)
            {
                // Defs whose property is not a table column are skipped. This keeps the grid
                // columns in the same order as the defs.
                if (!dt.Columns.Contains(d.Prop)) continue;

                // A text column's width comes from its key: 120 by default, 180 for the listed
                // name keys, and 85 centered for the province key.
                if (d.Type == ColType.Text)
                {
                    int colWidth = 120;
                    DataGridViewContentAlignment align = DataGridViewContentAlignment.MiddleLeft;
                    // Name-like columns for these properties are widened to 180.
                    if (d.Prop == "T4PSName" || d.Prop == "T4APayer" || d.Prop == "T4RIFPayer" || d.Prop == "T4RSPPayer" || d.Prop == "T5Source" || d.Prop == "T4Work" || d.Prop == "T3Trust") colWidth = 180;
                    // The province column is narrower and centered.
                    if (d.Prop == "T4_Box10") { colWidth = 85; align = DataGridViewContentAlignment.MiddleCenter; }
                    if (d.Prop == "Dummy") colWidth = 120;
                    // DataPropertyName binds the column to the table by key. Grid column order
                    // therefore follows the defs, while cells are fetched by name.
                    AddTextColumn(grid, d.Prop, d.Header, colWidth, align);
                }
                else
                {
                    // Numeric columns that are all null or zero are left out of the grid. Text
                    // columns are always added, even when empty.
                    if (!ColumnHasData(dt, d.Prop)) continue;

                    // Currency columns are 85 wide with the C2 format, and Percent columns are 70
                    // wide with the P2 format.
                    if (d.Type == ColType.Currency)
                        AddCurrencyColumn(grid, d.Header, d.Prop);
                    else if (d.Type == ColType.Percent)
                        AddPercentColumn(grid, d.Header, d.Prop);
                }
            }
        }

        // Per-grid setup
        private void SetupT4ARCAGrid(DataGridView grid) { SetupGridFromDefs(grid, GetT4ARCADataTable(), T4ARCACols); }
        /// <summary>
        /// Each Setup method builds a fresh table from the document and binds the grid to it. The
        /// grid ends up showing this newer table rather than the one InitializeUI assigned just
        /// before.
        /// </summary>
        private void SetupT4PSGrid(DataGridView grid) { SetupGridFromDefs(grid, GetT4PSDataTable(), T4PSCols); }
        private void SetupT4AGrid(DataGridView grid) { SetupGridFromDefs(grid, GetT4ADataTable(), T4ACols); }
        private void SetupT4RIFGrid(DataGridView grid) { SetupGridFromDefs(grid, GetT4RIFDataTable(), T4RIFCols); }
        private void SetupT4RSPGrid(DataGridView grid) { SetupGridFromDefs(grid, GetT4RSPDataTable(), T4RSPCols); }
        private void SetupT5Grid(DataGridView grid) { SetupGridFromDefs(grid, GetT5DataTable(), T5Cols); }
        private void SetupT4Grid(DataGridView grid) { SetupGridFromDefs(grid, GetT4DataTable(), T4Cols); }
        private void SetupT3Grid(DataGridView grid) { SetupGridFromDefs(grid, GetT3DataTable(), T3Cols); }
        private void SetupT4FHSAGrid(DataGridView grid) { SetupGridFromDefs(grid, GetT4FSHADataTable(), T4FHSACols); }
        private void SetupT4EGrid(DataGridView grid) { SetupGridFromDefs(grid, GetT4EDataTable(), T4ECols); }
        private void SetupT5008Grid(DataGridView grid) { SetupGridFromDefs(grid, GetT5008DataTable(), T5008Cols); }
        private void SetupT5007Grid(DataGridView grid) { SetupGridFromDefs(grid, GetT5007DataTable(), T5007Cols); }
        private void SetupT5006Grid(DataGridView grid) { SetupGridFromDefs(grid, GetT5006DataTable(), T5006Cols); }
        private void SetupT4APGrid(DataGridView grid) { SetupGridFromDefs(grid, GetT4APDataTable(), T4APCols); }
        private void SetupT4AOAGrid(DataGridView grid) { SetupGridFromDefs(grid, GetT4AOADataTable(), T4AOACols); }
        private void SetupT5013Grid(DataGridView grid) { SetupGridFromDefs(grid, GetT5013DataTable(), T5013Cols); }
        private void SetupRC210Grid(DataGridView grid) { SetupGridFromDefs(grid, GetRC210DataTable(), RC210Cols); }
        private void SetupT1204Grid(DataGridView grid) { SetupGridFromDefs(grid, GetT1204DataTable(), T1204Cols); }
        private void SetupT5018Grid(DataGridView grid) { SetupGridFromDefs(grid, GetT5018DataTable(), T5018Cols); }

        /// <summary>
        /// This handler is wired to the Close button built in InitializeUI and closes the dialog;
        /// nothing is written back to the document.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        // ====== UI with collapsing empties ======
        private void InitializeUI()
        {
            // Layout is suspended while dozens of controls are added, then resumed at each of the
            // two exits.
            SuspendLayout();

            // ---- build each section table and compute visibility BEFORE we lay out ----
            DataTable t4 = GetT4DataTable();
            DataTable t3 = GetT3DataTable();
            DataTable t5 = GetT5DataTable();
            DataTable t4rsp = GetT4RSPDataTable();
            DataTable t4rif = GetT4RIFDataTable();
            DataTable t4a = GetT4ADataTable();
            DataTable t4ap = GetT4APDataTable();
            DataTable t4aoa = GetT4AOADataTable();
            DataTable t4ps = GetT4PSDataTable();
            DataTable t4arca = GetT4ARCADataTable();
            DataTable t4fhsa = GetT4FSHADataTable();
            DataTable t4e = GetT4EDataTable();
            DataTable t5006 = GetT5006DataTable();
            DataTable t5008 = GetT5008DataTable();
            DataTable t5007 = GetT5007DataTable();
            DataTable t5013 = GetT5013DataTable();
            DataTable rc210 = GetRC210DataTable();
            DataTable t1204 = GetT1204DataTable();
            DataTable t5018 = GetT5018DataTable();

            // The flags are computed before any layout, because each section's spacer test reads
            // the flags of sections placed earlier. countVisible, built from them, chooses between
            // the empty message and the full layout.
            bool hasT4 = TableHasAnyData(t4);
            bool hasT3 = TableHasAnyData(t3);
            bool hasT5 = TableHasAnyData(t5);
            bool hasT4RSP = TableHasAnyData(t4rsp);
            bool hasT4RIF = TableHasAnyData(t4rif);
            bool hasT4A = TableHasAnyData(t4a);
            bool hasT4AP = TableHasAnyData(t4ap);
            bool hasT4AOA = TableHasAnyData(t4aoa);
            bool hasT4PS = TableHasAnyData(t4ps);
            bool hasT4ARCA = TableHasAnyData(t4arca);
            bool hasT4FHSA = TableHasAnyData(t4fhsa);
            bool hasT4E = TableHasAnyData(t4e);
            bool hasT5006 = TableHasAnyData(t5006);
            bool hasT5008 = TableHasAnyData(t5008);
            bool hasT5007 = TableHasAnyData(t5007);
            bool hasT5013 = TableHasAnyData(t5013);
            bool hasRC210 = TableHasAnyData(rc210);
            bool hasT1204 = TableHasAnyData(t1204);
            bool hasT5018 = TableHasAnyData(t5018);

            // Counts the sections that will be shown. For example, T4 and T5 with data give 2,
            // which keeps scrolling off, while a third visible section turns it on.
            int countVisible = 0;
            if (hasT4) countVisible++;
            if (hasT3) countVisible++;
            if (hasT5) countVisible++;
            if (hasT4RSP) countVisible++;
            if (hasT4RIF) countVisible++;
            if (hasT4A) countVisible++;
            if (hasT4AP) countVisible++;
            if (hasT4AOA) countVisible++;
            if (hasT4PS) countVisible++;
            if (hasT4ARCA) countVisible++;
            if (hasT4FHSA) countVisible++;
            if (hasT4E) countVisible++;
            if (hasT5006) countVisible++;
            if (hasT5008) countVisible++;
            if (hasT5007) countVisible++;
            if (hasT5013) countVisible++;
            if (hasRC210) countVisible++;
            if (hasT1204) countVisible++;
            if (hasT5018) countVisible++;

            // Scrolling is enabled only when more than two sections are shown, and the window is
            // then made 300 taller.
            bool needsScrolling = countVisible > 2;

            // ===== header: name and SIN =====
            TableLayoutPanel header = new TableLayoutPanel();
            // The header fills the 40-high first row of the inner panel.
            header.Dock = DockStyle.Fill;
            header.RowCount = 1;
            header.ColumnCount = 3;
            header.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50)); // name
            header.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));    // center SIN
            header.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50)); // right / blank (spacer)

            // name
            Label nameLabel = new Label();
            nameLabel.AutoSize = true;
            nameLabel.Anchor = AnchorStyles.Left;
            nameLabel.Margin = new Padding(4);
            nameLabel.ForeColor = Color.SteelBlue;
            nameLabel.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            // The first name and surname are joined with a space and trimmed, so a missing part
            // leaves no stray space. String concatenation treats a null part as empty.
            nameLabel.Text = "Name : " + (retDocument.GetSystemText(TaxElements.ReturnElements.FirstName) + " " +
                                           retDocument.GetSystemText(TaxElements.ReturnElements.Surname)).Trim();

            // SIN
            Label sinTextLabel = new Label();
            sinTextLabel.AutoSize = true;
            sinTextLabel.Anchor = AnchorStyles.None;   // center-ish
            sinTextLabel.Margin = new Padding(4);
            sinTextLabel.ForeColor = Color.SteelBlue;
            sinTextLabel.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            // A null SIN is shown as an empty value after the label.
            sinTextLabel.Text = "SIN : " + (retDocument.GetSystemText(TaxElements.ReturnElements.SIN) ?? "");

            // The name goes in the left 50% column and the SIN in the auto-sized middle column.
            // The right column stays empty, so the SIN sits near the center.
            header.Controls.Add(nameLabel, 0, 0);
            header.Controls.Add(sinTextLabel, 1, 0);

            // With no visible section, only a message label is shown; there are no buttons, so the
            // export cannot be reached.
            if (countVisible == 0)
            {
                // Docked to fill, because it replaces every other control on the form.
                Label emptyLbl = new Label();
                emptyLbl.Dock = DockStyle.Fill;
                emptyLbl.TextAlign = ContentAlignment.MiddleCenter;
                emptyLbl.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular);
                emptyLbl.Text = "No slips to display (all tables are empty or zero).";

                // Clearing removes the designer-created T4Grid too, in both the empty and the
                // non-empty paths.
                Controls.Clear();
                Controls.Add(emptyLbl);
                // Only the minimum size changes on this path; the client size stays as
                // InitializeComponent set it.
                MinimumSize = new Size(600, 300);
                Text = "Summary of Slips";
                // Layout resumes here because this path returns before the ResumeLayout at the end
                // of the method.
                ResumeLayout(true);
                return;
            }

            // ---- host that actually scrolls ----
            TableLayoutPanel host = new TableLayoutPanel();
            // The host fills the form, and its two rows keep the scrolling content apart from the
            // button bar.
            host.Dock = DockStyle.Fill;
            host.ColumnCount = 1;
            // Row 0 takes the remaining height, and row 1 sizes to the buttons, so the button bar
            // stays visible.
            host.RowCount = 2;                      // row 0 = content panel, row 1 = button bar
            host.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            host.RowStyles.Add(new RowStyle(SizeType.Percent, 100));   // content row is scrollable
            host.RowStyles.Add(new RowStyle(SizeType.AutoSize));       // button row sticks to bottom

            // The scroller fills row 0 of the host. With AutoScroll on, it shows a scroll bar once
            // the auto-sized inner panel is taller than that row.
            Panel scroller = new Panel();
            scroller.Dock = DockStyle.Fill;
            scroller.AutoScroll = needsScrolling;

            // inner layout
            TableLayoutPanel panel = new TableLayoutPanel();
            // Docked to the top and auto-sized so the panel's height is the sum of its rows, which
            // the scroller pages through.
            panel.Dock = DockStyle.Top;
            panel.AutoSize = true;
            panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel.ColumnCount = 1;
            // One full-width column, so each section label and grid wrapper spans the whole panel.
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            // row counts the panel rows used so far. AddSection and AddSpacer take it by reference
            // and advance it, so row indexes stay in step with the RowStyles added in the same
            // order.
            int row = 0;
            // The 40-high header row is added first, so the first section starts at row 1.
            panel.RowStyles.Add(new RowStyle(SizeType.Absolute, 40));
            panel.Controls.Add(header, 0, row++);

            // ===== "GRID ALLOCATING ONLY IF THERE IS DATA"  =====
            // Each section is added ONLY when hasXxx == true.
            // Helper: insert a gap between sections.
            if (hasT4)
            {
                // The T4 section is 160 high, 20 more than every other section. Since it comes
                // first, no spacer ever precedes it.
                T4Grid.DataSource = t4;
                SetupT4Grid(T4Grid);
                AddSection(panel, "T4 Summary", T4Grid, 160, 15, 5, ref row);
            }
            if (hasT3)
            {
                // Each section adds a spacer only when some earlier section in this order is
                // visible. T5 and T4RSP add none, and the T4E and T4RIF checks leave out hasT4.
                if (hasT4) AddSpacer(panel, ref row);
                T3Grid.DataSource = t3;
                SetupT3Grid(T3Grid);
                AddSection(panel, "T3 Summary", T3Grid, 140, 15, 5, ref row);
            }
            if (hasT5)
            {
                // T5 adds no spacer even when T4 or T3 is shown above it, so its label's top
                // margin of 12 is the only gap.
                T5Grid.DataSource = t5;
                SetupT5Grid(T5Grid);
                AddSection(panel, "T5 Summary", T5Grid, 140, 15, 5, ref row);
            }

            if (hasT4RSP)
            {
                T4RSPGrid.DataSource = t4rsp;
                SetupT4RSPGrid(T4RSPGrid);
                AddSection(panel, "T4RSP Summary", T4RSPGrid, 140, 15, 5, ref row);
            }
            if (hasT4E)
            {
                if (hasT3 || hasT5 || hasT4RSP) AddSpacer(panel, ref row);
                T4EGrid.DataSource = t4e;
                SetupT4EGrid(T4EGrid);
                AddSection(panel, "T4E Summary", T4EGrid, 140, 15, 5, ref row);
            }
            if (hasT4RIF)
            {
                if (hasT3 || hasT5 || hasT4RSP || hasT4E) AddSpacer(panel, ref row);
                T4RIFGrid.DataSource = t4rif;
                SetupT4RIFGrid(T4RIFGrid);
                AddSection(panel, "T4RIF Summary", T4RIFGrid, 140, 15, 5, ref row);
            }
            if (hasT4A)
            {
                // From T4A on, each test lists every earlier flag. Adding or reordering a section
                // means updating the tests of every section after it.
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF) AddSpacer(panel, ref row);
                T4AGrid.DataSource = t4a;
                SetupT4AGrid(T4AGrid);
                AddSection(panel, "T4A Summary", T4AGrid, 140, 15, 5, ref row);
            }
            if (hasT4AP)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A) AddSpacer(panel, ref row);
                T4APGrid.DataSource = t4ap;
                SetupT4APGrid(T4APGrid);
                AddSection(panel, "T4AP Summary", T4APGrid, 140, 15, 5, ref row);
            }
            if (hasT4AOA)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP) AddSpacer(panel, ref row);
                T4AOAGrid.DataSource = t4aoa;
                SetupT4AOAGrid(T4AOAGrid);
                AddSection(panel, "T4AOAS Summary", T4AOAGrid, 140, 15, 5, ref row);
            }
            if (hasT4PS)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP || hasT4AOA) AddSpacer(panel, ref row);
                T4PSGrid.DataSource = t4ps;
                SetupT4PSGrid(T4PSGrid);
                AddSection(panel, "T4PS Summary", T4PSGrid, 140, 15, 5, ref row);
            }
            if (hasT4ARCA)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP || hasT4AOA || hasT4PS) AddSpacer(panel, ref row);
                T4ARCAGrid.DataSource = t4arca;
                SetupT4ARCAGrid(T4ARCAGrid);
                AddSection(panel, "T4ARCA Summary", T4ARCAGrid, 140, 15, 5, ref row);
            }
            if (hasT4FHSA)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP || hasT4AOA || hasT4PS || hasT4ARCA) AddSpacer(panel, ref row);
                T4FHSAGrid.DataSource = t4fhsa;
                SetupT4FHSAGrid(T4FHSAGrid);
                AddSection(panel, "T4FHSA Summary", T4FHSAGrid, 140, 15, 5, ref row);
            }
            if (hasRC210)
            {
                // On screen, RC210 is placed after T4FHSA and before the T5008 section.
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP || hasT4AOA || hasT4PS || hasT4ARCA || hasT4FHSA) AddSpacer(panel, ref row);
                RC210Grid.DataSource = rc210;
                SetupRC210Grid(RC210Grid);
                AddSection(panel, "RC210 Summary", RC210Grid, 140, 15, 5, ref row);
            }
            if (hasT5008)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP || hasT4AOA || hasT4PS || hasT4ARCA || hasT4FHSA || hasRC210)
                    AddSpacer(panel, ref row);
                T5008Grid.DataSource = t5008;
                SetupT5008Grid(T5008Grid);
                AddSection(panel, "T5008 Summary", T5008Grid, 140, 15, 5, ref row);
            }
            if (hasT5007)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP || hasT4AOA || hasT4PS || hasT4ARCA || hasT4FHSA || hasRC210 || hasT5008)
                    AddSpacer(panel, ref row);
                T5007Grid.DataSource = t5007;
                SetupT5007Grid(T5007Grid);
                AddSection(panel, "T5007 Summary", T5007Grid, 140, 15, 5, ref row);
            }
            if (hasT5006)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP || hasT4AOA || hasT4PS || hasT4ARCA || hasT4FHSA || hasRC210 || hasT5008 || hasT5007)
                    AddSpacer(panel, ref row);
                T5006Grid.DataSource = t5006;
                SetupT5006Grid(T5006Grid);
                AddSection(panel, "T5006 Summary", T5006Grid, 140, 15, 5, ref row);
            }
            if (hasT5013)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP || hasT4AOA || hasT4PS || hasT4ARCA || hasT4FHSA || hasRC210 || hasT5008 || hasT5007 || hasT5006)
                    AddSpacer(panel, ref row);
                T5013Grid.DataSource = t5013;
                SetupT5013Grid(T5013Grid);
                AddSection(panel, "T5013 Summary", T5013Grid, 140, 15, 5, ref row);
            }
            if (hasT1204)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP || hasT4AOA || hasT4PS || hasT4ARCA || hasT4FHSA || hasRC210 || hasT5008 || hasT5007 || hasT5006 || hasT5013)
                    AddSpacer(panel, ref row);
                T1204Grid.DataSource = t1204;
                SetupT1204Grid(T1204Grid);
                AddSection(panel, "T1204 Summary", T1204Grid, 140, 15, 5, ref row);
            }
            if (hasT5018)
            {
                if (hasT4 || hasT3 || hasT5 || hasT4RSP || hasT4E || hasT4RIF || hasT4A || hasT4AP || hasT4AOA || hasT4PS || hasT4ARCA || hasT4FHSA || hasRC210 || hasT5008 || hasT5007 || hasT5006 || hasT5013 || hasT1204)
                    AddSpacer(panel, ref row);
                T5018Grid.DataSource = t5018;
                SetupT5018Grid(T5018Grid);
                AddSection(panel, "T5018 Summary", T5018Grid, 140, 15, 5, ref row);
            }
            // Added after every section, so the panel's auto size covers all its rows when the
            // scroller measures it.
            scroller.Controls.Add(panel);

            // ---- bottom button bar ----
            FlowLayoutPanel btnBar = new FlowLayoutPanel();
            // Fills row 1, which auto-sizes to the bar's preferred height including its 12-pixel
            // padding.
            btnBar.Dock = DockStyle.Fill;
            // Right-to-left flow places Close at the far right, with Export to PDF to its left.
            btnBar.FlowDirection = FlowDirection.RightToLeft;
            btnBar.AutoSize = true;
            // Without wrapping, both buttons stay on one line at the right edge.
            btnBar.WrapContents = false;
            btnBar.Padding = new Padding(0, 12, 12, 12);

            Button btnClose = new Button();
            btnClose.Text = "Close";
            btnClose.AutoSize = true;
            btnClose.Click += new EventHandler(btnClose_Click);
            btnBar.Controls.Add(btnClose);

            Button btnExportPdf = new Button();
            btnExportPdf.Text = "Export to PDF";
            btnExportPdf.AutoSize = true;
            // The export runs synchronously on the UI thread, so the dialog does not respond until
            // drawing and saving finish.
            btnExportPdf.Click += new EventHandler(ExportAllSectionsToPdf_Syncfusion_Click);
            btnBar.Controls.Add(btnExportPdf);

            // put scroller in row 0, button bar in row 1
            host.Controls.Add(scroller, 0, 0);
            host.Controls.Add(btnBar, 0, 1);

            // If T4 has data, T4Grid was already moved into its wrapper, so clearing the form's
            // controls does not take it out of the layout.
            Controls.Clear();
            Controls.Add(host);

            // ---- size cap ----
            MinimumSize = new Size(900, 500);
            // The width is at least 1400 and is then capped to the screen's working area minus 40.
            int wantW = Math.Max(1400, host.PreferredSize.Width + 20);
            // The height is at least the minimum of 500, plus 300 when scrolling, then capped. For
            // example, on a 1040-high working area the cap is 1000.
            int wantH = Math.Max(MinimumSize.Height, host.PreferredSize.Height + 12);
            // The extra 300 is added before the cap, so on a small screen the cap decides the
            // final height.
            if (needsScrolling) wantH += 300;

            // The caps use the working area of the screen that shows this form, which excludes
            // areas such as the taskbar.
            Rectangle wa = Screen.FromControl(this).WorkingArea;
            int maxH = wa.Height - 40;
            if (wantH > maxH) wantH = maxH;

            // For example, a 1920-wide working area gives a cap of 1880, so the 1400 minimum fits
            // unchanged.
            int maxW = Screen.FromControl(this).WorkingArea.Width - 40;
            if (wantW > maxW) wantW = maxW;

            // ClientSize excludes the border and title bar, so the outer window is somewhat larger
            // than these values.
            ClientSize = new Size(wantW, wantH);
            // A manual start position pins the window at (10, 20) on screen.
            StartPosition = FormStartPosition.Manual;
            Location = new Point(10, 20);
            // Resumes with a layout pass, so the new host and the new size take effect together.
            ResumeLayout(true);
        }

        // ====== grid factory/styling ======
        private void ApplyStandardGridStyling(DataGridView grid)
        {
            // Columns come only from the defs. With automatic generation off, later DataSource
            // changes add no columns.
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            // Read-only with no new-row line: the grid only views the built table, and nothing is
            // written back to the document.
            grid.ReadOnly = true;

            // Fixed column width + scrollbars
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Because column widths are fixed, a section with many columns scrolls horizontally
            // inside its own grid.
            grid.ScrollBars = ScrollBars.Both;
            grid.AllowUserToResizeColumns = false;

            // Fixed row height
            grid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            grid.AllowUserToResizeRows = false;

            // Visual/Behavioral
            grid.RowHeadersVisible = false;
            grid.MultiSelect = false;
            // A click selects the whole row, using the light blue selection color set below.
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Each grid fills its padded wrapper panel, so the section's row height sets the
            // visible grid height.
            grid.Dock = DockStyle.Fill;

            // Borders and gridlines
            grid.BackgroundColor = System.Drawing.Color.White;
            grid.BorderStyle = BorderStyle.None;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            // Rows are separated only by silver horizontal lines.
            grid.GridColor = System.Drawing.Color.Silver;

            // Headers
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grid.ColumnHeadersHeight = 28;
            // Visual styles are turned off so that the Gainsboro header background and the bold
            // header font take effect.
            grid.EnableHeadersVisualStyles = false;
            grid.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.Gainsboro;
            grid.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            grid.ColumnHeadersDefaultCellStyle.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            grid.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            grid.ColumnHeadersDefaultCellStyle.Padding = new Padding(4, 0, 4, 0);
            grid.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;

            // Rows
            grid.RowsDefaultCellStyle.BackColor = System.Drawing.Color.White;
            grid.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            grid.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(220, 230, 240);
            grid.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            // In a 140-high section, the wrapper's 5-pixel top and bottom padding leave a 130-high
            // grid. After the 28-high header that fits 3 full 26-high rows, so a fourth slip needs
            // scrolling. The 160-high T4 section fits 4 full rows.
            grid.RowTemplate.Height = 26;

            EnableDoubleBuffering(grid);
        }

        /// <summary>
        /// Text cells show the stored string; SetupGridFromDefs supplies the width and alignment.
        /// </summary>
        private void AddTextColumn(DataGridView grid, string prop, string header, int width, DataGridViewContentAlignment align)
        {
            DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
            // Binds by column name, so prop must name a column of the bound table.
            col.DataPropertyName = prop;
            col.HeaderText = header;
            col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col.Width = width;
            // Sorting is off for every column type in this file, so rows stay in the instance
            // order from BuildDataTable.
            col.SortMode = DataGridViewColumnSortMode.NotSortable;
            col.DefaultCellStyle.Alignment = align;
            grid.Columns.Add(col);
        }

        /// <summary>
        /// Called only for Percent defs, and only once a row holds a non-zero value.
        /// </summary>
        private void AddPercentColumn(DataGridView grid, string header, string prop)
        {
            DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = prop;
            col.HeaderText = header;
            col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col.Width = 70;
            col.SortMode = DataGridViewColumnSortMode.NotSortable;
            // ValueType matches the decimal table column, so the P2 format applies to the cell
            // value.
            col.ValueType = typeof(decimal);
            // P2 multiplies by 100, so stored values are expected as fractions. For example,
            // 0.0125 shows as 1.25%.
            col.DefaultCellStyle.Format = "P2";
            col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Null cells display "0.00%" instead of blank.
            col.DefaultCellStyle.NullValue = "0.00%";
            grid.Columns.Add(col);
        }

        private void AddCurrencyColumn(DataGridView grid, string header, string prop)
        {
            DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = prop;
            col.HeaderText = header;
            col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            // Each amount gets 85 pixels. With C2 under an English Canadian culture, 1234.5 shows
            // as $1,234.50.
            col.Width = 85;
            col.SortMode = DataGridViewColumnSortMode.NotSortable;
            col.ValueType = typeof(decimal);
            col.DefaultCellStyle.Format = "C2";
            col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Null cells display "0.00" without a currency symbol, while filled cells use the C2
            // format of the current culture.
            col.DefaultCellStyle.NullValue = "0.00";
            grid.Columns.Add(col);
        }

        /// <summary>
        /// Static because it only touches the grid passed in.
        /// </summary>
        private static void EnableDoubleBuffering(DataGridView grid)
        {
            try
            {
                // DoubleBuffered is a protected property, so it is set through reflection. Any
                // failure is ignored, leaving the grid unbuffered.
                typeof(DataGridView).InvokeMember(
                    "DoubleBuffered",
                    BindingFlags.SetProperty | BindingFlags.Instance | BindingFlags.NonPublic,
                    null, grid, new object[] { true });
            }
            catch { }
        }

        // ====== Helpers for collapsing empty sections ======

        // Adds an extra blank row in the layout to act as a vertical spacer.
        private void AddSpacer(TableLayoutPanel panel, ref int currentRow)
        {
            // An empty panel that fills the 12-high row and serves only as a gap.
            Panel spacer = new Panel();
            spacer.Dock = DockStyle.Fill;
            // A spacer row is 12 points high.
            panel.RowStyles.Add(new RowStyle(SizeType.Absolute, 12));
            // currentRow is advanced so the next section takes the following row.
            panel.Controls.Add(spacer, 0, currentRow++);
        }

        // Checks a DataTable to see if a column has at least one non-zero value.
        private bool ColumnHasData(DataTable table, string columnName)
        {
            // A missing column counts as empty, so its def adds no grid column.
            if (!table.Columns.Contains(columnName))
                return false;

            for (int i = 0; i < table.Rows.Count; i++)
            {
                object val = table.Rows[i][columnName];
                // DBNull cells, which BuildDataTable leaves for null document values, count as no
                // data.
                if (val != null && val != DBNull.Value)
                {
                    try
                    {
                        // Convert.ToDecimal is used only on numeric columns here, since text
                        // columns are added before this check runs.
                        decimal d = Convert.ToDecimal(val);
                        // Returns at the first non-zero value. For example, a column holding null,
                        // 0 and 12.50 returns true on its third row.
                        if (d != 0m) return true;
                    }
                    catch
                    {
                        // an unparseable non-null value counts as data
                        return true;
                    }
                }
            }
            // The column is all null or zero, so it is left out of the grid.
            return false;
        }

        // Whole table considered empty if every cell is null, empty OR numeric zero
        private bool TableHasAnyData(DataTable dt)
        {
            // An empty or null table counts as having no data, so a slip type with zero instances
            // is hidden.
            if (dt == null || dt.Rows.Count == 0) return false;

            // Scans row by row across every column, including text and generated label columns,
            // and stops at the first cell with data.
            foreach (DataRow row in dt.Rows)
            {
                foreach (DataColumn col in dt.Columns)
                {
                    object v = row[col];
                    if (v == null || v == DBNull.Value) continue;

                    // handle numerics (anything else counts as data)
                    if (col.DataType == typeof(decimal))
                    {
                        // Decimal columns count only when non-zero, so a slip whose amounts are
                        // all 0.00 is treated as empty.
                        if ((decimal)v != 0m) return true;
                    }
                    else
                    {
                        // strings
                        string s = v.ToString();
                        // Any non-empty string counts, so a single filled text cell, such as a
                        // generated "Slip-1" label, makes the whole table count as having data.
                        if (!string.IsNullOrEmpty(s)) return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Adds two rows: an auto-sized title label and a fixed-height wrapper holding the grid.
        /// gridHeight includes the wrapper padding, so the grid itself is gridHeight - 2 * padY
        /// high; for example, 140 - 10 = 130.
        /// </summary>
        private void AddSection(TableLayoutPanel panel, string labelText, DataGridView grid, int gridHeight, int padX, int padY, ref int currentRow)
        {
            Label lbl = new Label();
            lbl.Text = labelText;
            lbl.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            lbl.AutoSize = true;
            // The top margin of 12 separates a section title from whatever is above it.
            lbl.Margin = new Padding(3, 12, 3, 3);

            // The title row is auto-sized, so its height follows the label font and the 12-pixel
            // top margin.
            panel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            panel.Controls.Add(lbl, 0, currentRow++);

            Panel wrapper = new Panel();
            wrapper.Dock = DockStyle.Fill;
            // The padding insets the grid by padX at the sides and by padY at the top and bottom.
            wrapper.Padding = new Padding(padX, padY, padX, padY);

            // Set here as well, so the grid fills the wrapper whatever setup ran before.
            grid.Dock = DockStyle.Fill;
            wrapper.Controls.Add(grid);

            // The grid row has a fixed height, so many slips scroll inside the grid rather than
            // growing the section.
            panel.RowStyles.Add(new RowStyle(SizeType.Absolute, gridHeight));
            panel.Controls.Add(wrapper, 0, currentRow++);
        }

        private void ExportAllSectionsToPdf_Syncfusion_Click(object sender, EventArgs e)
        {
            // Only forwards to the exporter, which does all building, drawing and saving.
            ExportAllSectionsToPdf_Syncfusion();
        }

        // --------------- PDF exporter ---------------
        private void ExportAllSectionsToPdf_Syncfusion()
        {
            List<PrintSection> sections = GetPrintableSections_Cs20();
            // Sections come from fresh tables, not from the grids, so the export reflects the
            // document as it is at click time.
            if (sections == null || sections.Count == 0) { MessageBox.Show("No data to export."); return; }

            // Each name part is null-coalesced before joining. The result appears in every page
            // header and in the default file name.
            string name = ((retDocument.GetSystemText(TaxElements.ReturnElements.FirstName) ?? "") + " " +
                           (retDocument.GetSystemText(TaxElements.ReturnElements.Surname) ?? "")).Trim();
            // A null SIN becomes empty, so the header still reads SIN: with no value.
            string sin = retDocument.GetSystemText(TaxElements.ReturnElements.SIN) ?? "";

            // Every drawing helper reads these margins: the page header sits above Top, the footer
            // sits inside Bottom, and HasRoom subtracts both.
            PDFDocument doc = new PDFDocument();
            doc.Margins = new PDFPadding { Left = 28, Right = 28, Top = 48, Bottom = 40 };

            IPDFPage page = doc.CreatePage();
            // The size is set explicitly below, and every new page repeats both the orientation
            // and the size.
            page.Orientation = PageOrientation.Landscape;

            // The title font is 12 points and the header and cell fonts 9. Titles and headers use
            // Times Roman, and cells use Helvetica.
            var titleFont = doc.Fonts.Add(FontBaseFamily.TimesRoman);
            titleFont.Size = 12;

            var headerFont = doc.Fonts.Add(FontBaseFamily.TimesRoman);
            headerFont.Size = 9;

            var cellFont = doc.Fonts.Add(FontBaseFamily.Helvetica);
            cellFont.Size = 9;

            // --- compute visible defs per section FIRST
            List<List<ColDef>> visiblePerSection = new List<List<ColDef>>();
            // The visible defs are computed once here and reused per section by index, so
            // visiblePerSection[si] must stay aligned with sections[si].
            int maxVis = ComputeMaxVisibleColumns(sections, visiblePerSection);

            // base page width on widest visible set
            float pageW = (maxVis > 2) ? (maxVis - 2) * 70 + 340 : page.Size.Width;
            // The height is fixed at 700. Pages created later in this export are given the same
            // size as the page before them.
            page.Size = new SizeF(pageW, 700);

            // The first page gets its header before any section is drawn. Each later page gets the
            // same header when it is created.
            DrawPageHeaderSimple(doc, page, "Summary of Slips", "Name: " + name, "SIN: " + sin);

            // Content starts at the 48-point top margin, below the name and SIN line drawn at 26.
            float y = doc.Margins.Top;

            // Sections are drawn in list order, and one section may start on the current page and
            // continue over several new pages.
            for (int si = 0; si < sections.Count; si++)
            {
                PrintSection sec = sections[si];
                // The index must match the order in which ComputeMaxVisibleColumns filled the
                // list, which is the order of sections.
                List<ColDef> visDefs = visiblePerSection[si];

                // build a table that contains ONLY visDefs (no all-empty columns)
                DataTable printable = BuildPrintableTable_FromIncludedDefs(sec.Table, visDefs);
                // A section whose visible defs are empty yields a table with no columns and is
                // skipped without a title.
                if (printable == null || printable.Columns.Count == 0) continue;

                // The title height decides whether the title fits on this page; the table that
                // follows makes its own check.
                float titleH = MeasureTextHeight(page, sec.Title, titleFont, doc);
                // Only the title height is checked here. The table drawer makes its own page
                // breaks before its header and before each row.
                if (!HasRoom(page, y, titleH, doc))
                {
                    // A new page copies pageW and the fixed 700 height, so it matches the first
                    // page.
                    page = doc.CreatePage();
                    page.Orientation = PageOrientation.Landscape;
                    page.Size = new SizeF(pageW, 700);
                    DrawPageHeaderSimple(doc, page, "Summary of Slips", "Name: " + name, "SIN: " + sin);
                    y = doc.Margins.Top;
                }
                // The title is drawn at the left margin at the current y.
                page.Graphics.DrawText(new PointF(doc.Margins.Left, y), sec.Title, titleFont);
                // Six points separate the title from its table.
                y += titleH + 6;

                // The widths depend only on the page width and this section's cells. The page
                // width is the same for every page of the export, so one computation serves the
                // whole section.
                float[] colW = ComputeColumnWidths(doc, page, printable, headerFont, cellFont);
                // The drawer may add pages, so the returned page replaces the current one. y is
                // updated by reference so the next section starts below the last drawn row.
                page = DrawPlainTable_OldSyncfusion_WithWidths(doc, page, printable, headerFont, cellFont, "Summary of Slips", "Name: " + name, "SIN: " + sin, ref y, colW);
                // A 10-point gap follows each table before the next section's title.
                y += 10;
            }

            // Numbering must run after every section is drawn; if it ran earlier, the total would
            // miss pages added during table drawing.
            DrawPageNumbersFooter(doc);
            // Created after drawing, so the document is complete before a path is chosen.
            // Cancelling the dialog discards it.
            SaveFileDialog norrania = new SaveFileDialog();
            try
            {
                norrania.Filter = "PDF files (*.pdf)|*.pdf";
                // Spaces in the name become underscores in the default file name; with an empty
                // name, "Export" is used instead.
                string baseName = name.Length > 0 ? name.Replace(' ', '_') : "Export";
                // For example, a two-word name A B gives SummaryOfSlips_A_B.pdf.
                norrania.FileName = "SummaryOfSlips_" + baseName + ".pdf";
                // Passing this as the owner makes the save dialog modal to the summary window.
                if (norrania.ShowDialog(this) == DialogResult.OK)
                {
                    // FileMode.Create overwrites an existing file. The save dialog is responsible
                    // for confirming that with the user.
                    using (FileStream fs = new FileStream(norrania.FileName, FileMode.Create, FileAccess.Write))
                        doc.Save(fs);
                    // Shown only after a completed save. Errors while writing are not caught here,
                    // and the finally block still disposes the dialog.
                    MessageBox.Show("PDF saved:\n" + norrania.FileName);
                }
            }
            finally { norrania.Dispose(); }
        }

        // ---------- helpers ----------
        private void DrawPageHeaderSimple(PDFDocument doc, IPDFPage page, string title, string leftLine, string rightLine)
        {
            // Fonts are created on each call, with the same sizes as the export's title and cell
            // fonts.
            IPDFFont titleFont = doc.Fonts.Add(FontBaseFamily.TimesRoman);
            titleFont.Size = 12;

            IPDFFont smallFont = doc.Fonts.Add(FontBaseFamily.Helvetica);
            smallFont.Size = 9;

            // All right-aligned text is placed from this width, so the page size must be set
            // before this call.
            float pageW = page.Size.Width;
            // The header is drawn at a fixed 12 points from the top, inside the 48-point top
            // margin, so it never overlaps table content that starts at Margins.Top.
            float topY = 12; // small top padding

            // --- Title + timestamp ---
            page.Graphics.DrawText(new PointF(doc.Margins.Left, topY), title, titleFont);
            // The local time when this page header is drawn, formatted as year-month-day and
            // 24-hour time.
            string ts = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            // right-align timestamp
            SizeF tsSz = page.Graphics.MeasureString(ts, smallFont);
            // Right edge, minus the right margin, minus the text width, minus an extra 30 points.
            // For example, on a 1040-point page with 28-point margins and 60-point-wide text, x =
            // 922.
            float tsX = pageW - doc.Margins.Right - tsSz.Width - 30;
            page.Graphics.DrawText(new PointF(tsX, topY), ts, smallFont);

            // --- Name / SIN line (left text and right text in the same baseline) ---
            float infoY = topY + 14; // one line below the title

            // Left
            page.Graphics.DrawText(new PointF(doc.Margins.Left, infoY), leftLine, smallFont);

            // Right (measure with the current font)
            {
                SizeF sz = page.Graphics.MeasureString(rightLine, smallFont);
                // Right-aligned the same way as the timestamp, so the SIN ends at the same right
                // edge.
                float rightX = pageW - doc.Margins.Right - sz.Width - 30;
                page.Graphics.DrawText(new PointF(rightX, infoY), rightLine, smallFont);
            }
        }

        /// <summary>
        /// Runs once after all drawing and labels pages by their index in doc.Pages.
        /// </summary>
        private void DrawPageNumbersFooter(PDFDocument doc)
        {
            // The page count is read once after all pages exist, so each footer shows the final
            // total, for example "Page 2 of 3".
            int total = ((System.Collections.ICollection)doc.Pages).Count;
            // A document with no pages is left unchanged.
            if (total <= 0) return;

            IPDFFont font = doc.Fonts.Add(FontBaseFamily.Helvetica);
            font.Size = 9;

            for (int i = 0; i < total; i++)
            {
                IPDFPage p = doc.Pages[i];
                // Numbering is 1-based, so index 0 prints Page 1.
                string text = "Page " + (i + 1).ToString() + " of " + total.ToString();

                // horizontal center, inside the bottom margin
                SizeF sz = p.Graphics.MeasureString(text, font);
                // The footer sits 6 points into the bottom margin. For example, on a 700-point
                // page with a 40-point margin, y = 666. The table stops before this line because
                // HasRoom reserves the margins.
                float y = p.Size.Height - doc.Margins.Bottom + 6;
                // Centers horizontally. For example, on a 1040-point page with 60-point-wide text,
                // x = 490.
                float x = (p.Size.Width - sz.Width) / 2f;

                // draw in the footer space reserved by the bottom margin
                IPDFGraphicState footerState = doc.CreateGraphicState();
                // A fresh default graphic state is passed for each page's footer text.
                p.Graphics.DrawText(new PointF(x, y), text, font, footerState);

            }
        }

        /// <summary>
        /// Measures with the page's own graphics, so the height matches how the font will be drawn.
        /// </summary>
        private static float MeasureTextHeight(IPDFPage page, string text,
                                              IPDFFont font, PDFDocument doc)
        {
            SizeF sz = page.Graphics.MeasureString(text, font);
            // A zero measured height falls back to 12 so titles still advance y.
            return sz.Height > 0 ? sz.Height : 12;
        }

        private static bool HasRoom(IPDFPage page, float y, float needed, PDFDocument doc)
        {
            // Page height minus both margins. For example, 700 - 48 - 40 = 612 points.
            float usable = page.Size.Height - doc.Margins.Top - doc.Margins.Bottom;
            // y is compared against the usable height rather than the page bottom, and y starts at
            // the top margin. So the last Top margin's worth of usable space is never used. For
            // example, with height 700 and margins 48/40, usable is 612, so rows stop once y +
            // needed passes 612.
            return (y + needed <= usable);
        }

        /// <summary>
        /// Draws a table with equal-width columns, breaking pages before the header and before each
        /// row and redrawing the header on each new page. Returns the page it ended on.
        /// </summary>
        private IPDFPage DrawPlainTable_OldSyncfusion(
            PDFDocument doc,
            IPDFPage page,
            DataTable table,
            IPDFFont headerFont,
            IPDFFont cellFont,
            string headerTitle,
            string headerLeft,
            string headerRight,
            ref float y)
        {
            // A table with no columns draws nothing and leaves y unchanged.
            if (table == null || table.Columns.Count == 0) return page;

            float left = doc.Margins.Left;
            float right = doc.Margins.Right;
            float top = doc.Margins.Top;

            // The usable width between the side margins; every column gets an equal share of it.
            float tableWidth = page.Size.Width - left - right;
            float x0 = left;

            int colCount = table.Columns.Count;
            // Equal widths: usable width divided by the column count. For example, 984 / 12 = 82
            // points per column.
            float colW = tableWidth / colCount;

            // Header cells are 18 points high and data cells 16, and HasRoom checks these heights
            // before each draw.
            float headerH = 18;
            float cellH = 16;

            // border-only graphics state (no fill)
            IPDFGraphicState ds = doc.CreateGraphicState();
            // Thin light-gray lines outline each cell; this state draws borders only.
            ds.LineWidth = 0.5f;
            ds.ForeColor = new Syncfusion.Pdf.Shared.PDFColor(
                System.Drawing.Color.FromArgb(200, 200, 200));

            // alignment states
            IPDFGraphicState leftAlignState = doc.CreateGraphicState();
            leftAlignState.LineAlignment = LineAlignment.Center;   // vertical center
            // Header names are centered both across and down their cells.
            leftAlignState.TextAlignment = Syncfusion.Pdf.TextAlignment.Center;

            // paginate header row before drawing it
            if (!HasRoom(page, y, headerH, doc))
            {
                // If the header does not fit, it starts on a new page with the page header drawn
                // and y reset to the top margin.
                page = doc.CreatePage();
                page.Orientation = PageOrientation.Landscape;
                DrawPageHeaderSimple(doc, page, headerTitle, headerLeft, headerRight);
                y = top;
            }

            // header row
            for (int c = 0; c < colCount; c++)
            {
                // Cells sit side by side from the left margin, so cell c starts at left + c *
                // colW.
                RectangleF cell = new RectangleF(x0 + (c * colW), y, colW, headerH);
                page.Graphics.DrawRectangle(cell, ds);

                ((IPDFShortGraphics)page.Graphics).DrawText(cell.Location, table.Columns[c].ColumnName, headerFont, leftAlignState, cell);
            }
            y += headerH;

            // data rows
            for (int r = 0; r < table.Rows.Count; r++)
            {
                // paginate before each row
                if (!HasRoom(page, y, cellH, doc))
                {
                    page = doc.CreatePage();
                    page.Orientation = PageOrientation.Landscape;
                    DrawPageHeaderSimple(doc, page, headerTitle, headerLeft, headerRight);
                    y = top;

                    // reprint header on new page then continue
                    for (int c0 = 0; c0 < colCount; c0++)
                    {
                        RectangleF cell0 = new RectangleF(x0 + (c0 * colW), y, colW, headerH);
                        page.Graphics.DrawRectangle(cell0, ds);
                        ((IPDFShortGraphics)page.Graphics).DrawText(cell0.Location, table.Columns[c0].ColumnName,
                            headerFont, leftAlignState, cell0);
                    }
                    y += headerH;
                }

                float rowTop = y;

                for (int c = 0; c < colCount; c++)
                {
                    RectangleF cell = new RectangleF(x0 + (c * colW), rowTop, colW, cellH);
                    page.Graphics.DrawRectangle(cell, ds);

                    object val = table.Rows[r][c];
                    // Null cells print as empty text.
                    string text = (val == null || val == DBNull.Value) ? string.Empty : val.ToString();

                    // Alignment is decided per cell: numeric-looking text is right-aligned and
                    // everything else left-aligned.
                    bool numeric = LooksNumericLite(text);
                    IPDFGraphicState cellState = doc.CreateGraphicState();
                    cellState.LineAlignment = LineAlignment.Center;
                    cellState.TextAlignment = numeric ? Syncfusion.Pdf.TextAlignment.Right
                                                      : Syncfusion.Pdf.TextAlignment.Left;

                    ((IPDFShortGraphics)page.Graphics).DrawText(cell.Location, text, cellFont, cellState, cell);
                }

                y += cellH;
            }

            // Returns the last page so the caller keeps drawing there, with y already below the
            // last row.
            return page;
        }

        // Lightweight "does this look like a number" (covers $, commas, parentheses, %)
        private static bool LooksNumericLite(string s)
        {
            // Empty text is not numeric, so empty cells never count toward a numeric column.
            if (string.IsNullOrEmpty(s)) return false;

            // quick try with the current culture
            decimal d;
            // NumberStyles.Any in the current culture accepts currency symbols, thousands
            // separators and parentheses, so C2 text such as "$1,234.50" or "($5.00)" counts as
            // numeric.
            if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                return true;

            // catch "12.34%" style
            if (s.EndsWith("%")) return true;

            // catch values that still contain a dollar sign
            if (s.IndexOf('$') >= 0) return true;

            // Plain names fail every test here. Digit-only text such as an account number does
            // parse as a number and is treated as numeric.
            return false;
        }

        /// <summary>
        /// Sections are listed in the same order as the on-screen grids.
        /// </summary>
        private List<PrintSection> GetPrintableSections_Cs20()
        {
            List<PrintSection> list = new List<PrintSection>();

            // T4, T3 and T5 come first, in the same order as at the top of the screen layout.
            AddSectionIfAny(list, "T4 Summary", GetT4DataTable(), T4Cols);
            AddSectionIfAny(list, "T3 Summary", GetT3DataTable(), T3Cols);
            AddSectionIfAny(list, "T5 Summary", GetT5DataTable(), T5Cols);

            AddSectionIfAny(list, "T4RSP Summary", GetT4RSPDataTable(), T4RSPCols);
            AddSectionIfAny(list, "T4E Summary", GetT4EDataTable(), T4ECols);
            AddSectionIfAny(list, "T4RIF Summary", GetT4RIFDataTable(), T4RIFCols);
            AddSectionIfAny(list, "T4A Summary", GetT4ADataTable(), T4ACols);
            AddSectionIfAny(list, "T4AP Summary", GetT4APDataTable(), T4APCols);
            AddSectionIfAny(list, "T4AOAS Summary", GetT4AOADataTable(), T4AOACols);
            AddSectionIfAny(list, "T4PS Summary", GetT4PSDataTable(), T4PSCols);
            AddSectionIfAny(list, "T4ARCA Summary", GetT4ARCADataTable(), T4ARCACols);
            AddSectionIfAny(list, "T4FHSA Summary", GetT4FSHADataTable(), T4FHSACols);

            AddSectionIfAny(list, "T5008 Summary", GetT5008DataTable(), T5008Cols);
            AddSectionIfAny(list, "T5007 Summary", GetT5007DataTable(), T5007Cols);
            AddSectionIfAny(list, "T5006 Summary", GetT5006DataTable(), T5006Cols);
            AddSectionIfAny(list, "T5013 Summary", GetT5013DataTable(), T5013Cols);

            // RC210 comes after T5013 here, while on screen it sits between T4FHSA and T5008, so
            // the two orders differ from that point on.
            AddSectionIfAny(list, "RC210 Summary", GetRC210DataTable(), RC210Cols);
            AddSectionIfAny(list, "T1204 Summary", GetT1204DataTable(), T1204Cols);
            AddSectionIfAny(list, "T5018 Summary", GetT5018DataTable(), T5018Cols);

            return list;
        }

        /// <summary>
        /// The title and def list travel with the table, so the exporter can filter columns per
        /// section later.
        /// </summary>
        private void AddSectionIfAny(List<PrintSection> list, string title, DataTable dt, List<ColDef> cols)
        {
            // The same emptiness rule as the dialog uses, so only sections that show on screen can
            // be exported.
            if (dt != null && TableHasAnyData(dt))
                list.Add(new PrintSection(title, dt, cols));
        }

        // Converts DataTable -> DataTable(all strings) using the current culture and ColDef rules
        private DataTable BuildPrintableTable_Cs20(DataTable source, List<ColDef> defs)
        {
            // Produces an all-string table whose column names are the def headers.
            DataTable printable = new DataTable();

            // include all columns in defs that exist in source and have at least 1 non-empty value.
            List<ColDef> included = new List<ColDef>();
            int i = 0;
            for (; i < defs.Count; i++)
            {
                ColDef d = defs[i];
                if (!source.Columns.Contains(d.Prop)) continue;
                // A column is kept only when ColumnHasAnyData finds non-blank text or a non-zero
                // amount in some row.
                if (!ColumnHasAnyData(source, d)) continue;

                // Column names are the headers, so a duplicate Header within one def list would
                // throw a DuplicateNameException here.
                printable.Columns.Add(d.Header, typeof(string));
                included.Add(d);
            }

            // With no kept columns, the result has neither columns nor rows.
            if (included.Count == 0) return printable;

            // Amounts and percents are formatted with the current culture, while text values are
            // converted with the invariant culture.
            IFormatProvider prov = System.Globalization.CultureInfo.CurrentCulture;

            foreach (DataRow src in source.Rows)
            {
                DataRow dst = printable.NewRow();
                int c = 0;
                for (i = 0; i < included.Count; i++)
                {
                    ColDef d = included[i];
                    object v = src[d.Prop];

                    string text = string.Empty;
                    if (v != null && v != DBNull.Value)
                    {
                        if (d.Type == ColType.Text)
                        {
                            text = Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                        }
                        else if (d.Type == ColType.Currency)
                        {
                            decimal dv;
                            // The stored decimal is written out in invariant form and parsed back
                            // before formatting; if parsing fails, the cell stays empty.
                            if (decimal.TryParse(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture), out dv))
                                text = dv.ToString("C2", prov);
                        }
                        else if (d.Type == ColType.Percent)
                        {
                            decimal pv;
                            if (decimal.TryParse(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture), out pv))
                            {
                                // The flag is always true, so no division by 100 happens and "P2"
                                // scales the stored fraction by 100. For example, 0.0125 becomes
                                // 1.25%.
                                bool looksPercentage = true;
                                if (!looksPercentage) pv = pv / 100m;
                                text = pv.ToString("P2", prov);
                            }
                        }
                        else
                        {
                            text = Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }
                    // Cells are written by position, so the order of printable columns must match
                    // the order of included defs; both come from the same loop above.
                    dst[c++] = text;
                }

                printable.Rows.Add(dst);
            }

            return printable;
        }

        /// <summary>
        /// Decides whether one def's column is worth printing: it needs non-blank text or a
        /// non-zero amount in some row.
        /// </summary>
        private static bool ColumnHasAnyData(DataTable source, ColDef def)
        {
            if (source == null) return false;
            if (!source.Columns.Contains(def.Prop)) return false;

            for (int i = 0; i < source.Rows.Count; i++)
            {
                object v = source.Rows[i][def.Prop];
                if (v == null || v == DBNull.Value) continue;

                if (def.Type == ColType.Text)
                {
                    string s = Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                    // Whitespace-only text does not count as data for printing, unlike
                    // TableHasAnyData, which counts any non-empty string.
                    if (s != null && s.Trim().Length > 0) return true;
                }
                else if (def.Type == ColType.Currency || def.Type == ColType.Percent)
                {
                    decimal dec;
                    // Decimal cells, which BuildDataTable produces for amounts, are used directly;
                    // other values are parsed as invariant text.
                    if (v is decimal) dec = (decimal)v;
                    else
                        decimal.TryParse(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture),
                                         NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out dec);

                    // A failed parse leaves dec at zero, so an unparseable amount counts as no
                    // data here.
                    if (dec != 0m) return true;
                }
                else
                {
                    // unknown type: treat as drawable
                    return true;
                }
            }
            // Every cell is null, blank or zero, so the column is not printed.
            return false;
        }

        // returns visible defs for a table given its defs (same filter as the printable table builders)
        private List<ColDef> GetVisibleDefs(DataTable source, List<ColDef> defs)
        {
            List<ColDef> vis = new List<ColDef>();
            for (int i = 0; i < defs.Count; i++)
            {
                ColDef d = defs[i];
                if (!source.Columns.Contains(d.Prop)) continue;
                // This must stay the same filter as BuildPrintableTable_Cs20 so the column counts
                // used for page width match the tables that are actually drawn.
                if (!ColumnHasAnyData(source, d)) continue;   // skip empty columns
                vis.Add(d);
            }
            return vis;
        }

        // returns the max number of visible columns across all sections,
        // and fills visibleDefsPerSection so we can reuse the same filtered defs later
        private int ComputeMaxVisibleColumns(List<PrintSection> sections, List<List<ColDef>> visibleDefsPerSection)
        {
            int maxVis = 0;
            // Cleared first so that entry i always belongs to sections[i], even if the list was
            // used before.
            visibleDefsPerSection.Clear();

            for (int i = 0; i < sections.Count; i++)
            {
                PrintSection sec = sections[i];
                List<ColDef> visDefs = GetVisibleDefs(sec.Table, sec.Cols);
                visibleDefsPerSection.Add(visDefs);
                // For example, sections with 5, 12 and 8 visible columns give maxVis 12 and a page
                // width of (12 - 2) * 70 + 340 = 1040.
                if (visDefs.Count > maxVis) maxVis = visDefs.Count;
            }
            return maxVis;
        }

        // Build printable table strictly from the included defs (no empties)
        private DataTable BuildPrintableTable_FromIncludedDefs(DataTable source, List<ColDef> includedDefs)
        {
            // One string column per included def, named by its header, in def order.
            DataTable printable = new DataTable();

            int i = 0;
            for (; i < includedDefs.Count; i++)
            {
                ColDef d = includedDefs[i];
                // Column names are the headers, so two defs with the same Header in one section
                // would make DataTable.Columns.Add throw a DuplicateNameException.
                printable.Columns.Add(d.Header, typeof(string));
            }
            // With no defs the result has no columns, and the exporter skips it.
            if (includedDefs.Count == 0) return printable;

            IFormatProvider prov = System.Globalization.CultureInfo.CurrentCulture;

            foreach (DataRow src in source.Rows)
            {
                DataRow dst = printable.NewRow();
                int c = 0;

                for (i = 0; i < includedDefs.Count; i++)
                {
                    ColDef d = includedDefs[i];
                    // Reads by property key from the source, so source and defs must come from the
                    // same slip list.
                    object v = src[d.Prop];

                    string text = string.Empty;
                    if (v != null && v != DBNull.Value)
                    {
                        if (d.Type == ColType.Text)
                        {
                            text = Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                        }
                        else if (d.Type == ColType.Currency)
                        {
                            decimal dv;
                            // The value goes through invariant text and a current-culture parse
                            // before C2 formatting. For example, 1234.5 prints as $1,234.50 under
                            // an English Canadian culture.
                            if (decimal.TryParse(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture), out dv))
                                text = dv.ToString("C2", prov);
                        }
                        else if (d.Type == ColType.Percent)
                        {
                            decimal pv;
                            if (decimal.TryParse(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture), out pv))
                            {
                                // The flag is always true, so the value is never divided by 100
                                // and is passed straight to "P2", which multiplies by 100. For
                                // example, a stored 0.0125 prints as 1.25% and a stored 1.25
                                // prints as 125.00%.
                                bool looksPercentage = true;
                                if (!looksPercentage) pv = pv / 100m;
                                text = pv.ToString("P2", prov);
                            }
                        }
                        else
                        {
                            text = Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }

                    // Cells are written by position, so the printable columns and includedDefs
                    // must stay in the same order; the first loop adds them in that order.
                    dst[c++] = text;
                }

                printable.Rows.Add(dst);
            }

            return printable;
        }

        // Column widths from the column content type, scaled down to fit the page
        private float[] ComputeColumnWidths(PDFDocument doc, IPDFPage page, DataTable printable, IPDFFont headerFont, IPDFFont cellFont)
        {
            // Widths depend only on the column count and the numeric test, not on measured text.
            int colCount = printable.Columns.Count;
            float[] w = new float[colCount];

            if (colCount == 0) return w;

            float left = doc.Margins.Left;
            float right = doc.Margins.Right;
            // The usable width between the side margins; for a 1040-point page, 1040 - 28 - 28 =
            // 984.
            float usableW = page.Size.Width - left - right;

            // detect numeric-heavy columns (>= 50% numeric-looking)
            bool[] numericCol = new bool[colCount];
            for (int c = 0; c < colCount; c++)
            {
                int nonEmpty = 0, numericish = 0;
                for (int r = 0; r < printable.Rows.Count; r++)
                {
                    // Only data rows are tested, so header text does not affect the numeric
                    // decision.
                    object v = printable.Rows[r][c];
                    if (v == null || v == DBNull.Value) continue;
                    string t = v.ToString();
                    if (t.Length == 0) continue;
                    nonEmpty++;

                    if (LooksNumericLite(t)) numericish++;
                }
                // A column counts as numeric when at least half of its non-empty cells look
                // numeric. For example, 3 numeric out of 5 gives 6 >= 5, so it is numeric; 2 out
                // of 5 gives 4 < 5, so it is not. Columns with no non-empty cells are treated as
                // text.
                numericCol[c] = (nonEmpty > 0 && numericish * 2 >= nonEmpty);
            }

            // simple per-type initial widths
            // most columns to 120
            // numeric columns to ~70
            for (int c = 0; c < colCount; c++)
                w[c] = numericCol[c] ? 70f : 120f;

            // cap total width to fit the page (scale down if needed)
            float total = 0;
            // Totals the starting widths. For example, 2 text and 10 numeric columns give 240 +
            // 700 = 940, which fits in 984 and is not scaled.
            for (int c = 0; c < colCount; c++) total += w[c];
            if (total > usableW && total > 0)
            {
                // Scales every column by the same factor so the total equals the usable width. For
                // example, 10 text columns total 1200 on 984 usable points, giving a scale of 0.82
                // and 98.4 points per column.
                float scale = usableW / total;
                for (int c = 0; c < colCount; c++) w[c] *= scale;
            }

            return w;
        }

        // Draw a plain table using precomputed column widths (no dependence on page width)
        private IPDFPage DrawPlainTable_OldSyncfusion_WithWidths(
            PDFDocument doc,
            IPDFPage page,
            DataTable table,
            IPDFFont headerFont,
            IPDFFont cellFont,
            string headerTitle,
            string headerLeft,
            string headerRight,
            ref float y,
            float[] colW)
        {
            // Draws the table at y with the given widths; a table with no columns leaves page and
            // y unchanged.
            if (table == null || table.Columns.Count == 0) return page;

            float left = doc.Margins.Left;
            // After a page break, y restarts at this top margin.
            float top = doc.Margins.Top;
            float x0 = left;

            int colCount = table.Columns.Count;
            float headerH = 18;
            float cellH = 16;

            IPDFGraphicState ds = doc.CreateGraphicState();
            ds.LineWidth = 0.5f;
            ds.ForeColor = new Syncfusion.Pdf.Shared.PDFColor(
                System.Drawing.Color.FromArgb(200, 200, 200));

            IPDFGraphicState leftAlignState = doc.CreateGraphicState();
            leftAlignState.LineAlignment = LineAlignment.Center;
            // Header names are left-aligned here, while DrawPlainTable_OldSyncfusion centers them.
            leftAlignState.TextAlignment = Syncfusion.Pdf.TextAlignment.Left;

            // header (paginate first)
            if (!HasRoom(page, y, headerH, doc))
            {
                // The new page takes the current page's size, so the precomputed column widths
                // still fit.
                SizeF prevSize = page.Size;
                page = doc.CreatePage();
                page.Orientation = PageOrientation.Landscape;
                page.Size = prevSize;
                DrawPageHeaderSimple(doc, page, headerTitle, headerLeft, headerRight);
                y = top;
            }

            // xCursor advances by each column's width, so columns of different widths sit edge to
            // edge.
            float xCursor = x0;
            for (int c = 0; c < colCount; c++)
            {
                RectangleF cell = new RectangleF(xCursor, y, colW[c], headerH);
                page.Graphics.DrawRectangle(cell, ds);

                PointF textPoint = new PointF(cell.X + 3, cell.Y + 1);   //  small left padding
                ((IPDFShortGraphics)page.Graphics).DrawText(textPoint, table.Columns[c].ColumnName, headerFont, leftAlignState, cell);

                xCursor += colW[c];
            }
            // The header takes 18 points, and data rows start directly below it.
            y += headerH;

            // rows
            for (int r = 0; r < table.Rows.Count; r++)
            {
                // Checks before every row so a row is never split across pages. After a break, the
                // header row is redrawn so every page's table has column names.
                if (!HasRoom(page, y, cellH, doc))
                {
                    SizeF prevSize = page.Size;
                    page = doc.CreatePage();
                    page.Orientation = PageOrientation.Landscape;
                    page.Size = prevSize;
                    DrawPageHeaderSimple(doc, page, headerTitle, headerLeft, headerRight);
                    // On a fresh page the repeated header ends at y = 66. Rows fit while y + 16 <=
                    // 612, so 34 data rows fit before the next break.
                    y = top;

                    // re-draw header on new page
                    xCursor = x0;
                    for (int c0 = 0; c0 < colCount; c0++)
                    {
                        RectangleF cell0 = new RectangleF(xCursor, y, colW[c0], headerH);
                        page.Graphics.DrawRectangle(cell0, ds);
                        PointF tp0 = new PointF(cell0.X + 3, cell0.Y + 1);
                        ((IPDFShortGraphics)page.Graphics).DrawText(tp0, table.Columns[c0].ColumnName, headerFont, leftAlignState, cell0);
                        xCursor += colW[c0];
                    }
                    y += headerH;
                }

                float rowTop = y;
                float xr = x0;

                for (int c = 0; c < colCount; c++)
                {
                    RectangleF cell = new RectangleF(xr, rowTop, colW[c], cellH);
                    page.Graphics.DrawRectangle(cell, ds);

                    object val = table.Rows[r][c];
                    // Null cells print as empty text.
                    string text = (val == null || val == DBNull.Value) ? string.Empty : val.ToString();

                    // The decision is made per cell, so one column may mix right- and left-aligned
                    // text when some of its values do not look numeric.
                    bool numeric = LooksNumericLite(text);
                    IPDFGraphicState cellState = doc.CreateGraphicState();
                    cellState.LineAlignment = LineAlignment.Center;
                    cellState.TextAlignment = numeric ? Syncfusion.Pdf.TextAlignment.Right : Syncfusion.Pdf.TextAlignment.Left;

                    // right pad for numerics / left pad for text
                    SizeF txtSize = page.Graphics.MeasureString(text, cellFont);
                    // Right-aligned text is placed by measuring it, so it ends 3 points inside the
                    // right edge of the cell. Left-aligned text starts 3 points in from the left
                    // edge.
                    PointF txtPoint = numeric
                        ? new PointF(cell.Right - txtSize.Width - 3, cell.Y + 1)
                        : new PointF(cell.X + 3, cell.Y + 1);

                    ((IPDFShortGraphics)page.Graphics).DrawText(txtPoint, text, cellFont, cellState, cell);

                    xr += colW[c];
                }

                // y ends below the last row, and the caller adds its 10-point gap from there.
                y += cellH;
            }

            return page;
        }

        /// <summary>
        /// Nothing in this class assigns components after its null initializer. Only base.Dispose
        /// does work, disposing the controls in the form's control tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup creates T4Grid with fill-sized columns at a fixed position and size, and
        /// adds it to the form. It also sets font-based autoscaling, the form's client size, icon
        /// and title. InitializeUI later clears the form's controls, restyles T4Grid and places it
        /// in a section only when T4 has data, so most of these grid settings do not last.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SlipsSummary));
            this.T4Grid = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.T4Grid)).BeginInit();
            this.SuspendLayout();
            // 
            // T4Grid
            // 
            this.T4Grid.AllowUserToAddRows = false;
            this.T4Grid.AllowUserToDeleteRows = false;
            this.T4Grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.T4Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.T4Grid.Location = new System.Drawing.Point(27, 98);
            this.T4Grid.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.T4Grid.Name = "T4Grid";
            this.T4Grid.ReadOnly = true;
            this.T4Grid.RowTemplate.Height = 31;
            this.T4Grid.Size = new System.Drawing.Size(2487, 567);
            this.T4Grid.TabIndex = 10;
            // 
            // SlipsSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(19F, 37F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(2572, 1209);
            this.Controls.Add(this.T4Grid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MinimizeBox = false;
            this.Name = "SlipsSummary";
            this.Text = "SlipsSummary";
            ((System.ComponentModel.ISupportInitialize)(this.T4Grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
