/*
 * Calculation scripts for form S130_1, plus two paint routines. Each script reads values through
 * the context, derives one value and assigns it to a named field for `Context.CurrentMultiple()`.
 * The scripts share no state of their own, but several read fields that other scripts write, so a
 * field has to be assigned before any script that reads it runs. The scripts copy identifiers into
 * S12, flag each of the five Part 1 rows as fully or partly filled, total column 4 into LineB, and
 * set flags from lines spread over S130_1 to S130_14. The two paint methods lay out the five-row
 * entry grid in two coordinate sets.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data;


#pragma warning disable 108
using ctx = TaxElements.CurrentContextCS;
using print = TaxElements.IPrint;
#pragma warning restore 108


namespace TaxElementsEx
{
//--------------------
// CS_S130_1
//--------------------
internal sealed class S130_1
	{
    //! BEGIN CALCULATIONS
    public static void S130_1_seeCalc1116_Script(ctx Context)  
    {
        // The company name is taken as system text, not from a form field, so editing S12_2
        // directly is overwritten whenever this script runs again.
        string CompName = (string)Context.GetSystemText("CompanyName");
        // LeftString is given a length of 80 before the value reaches S12_2, so the stored text is
        // bounded by that call rather than by the raw system text.
        string Company = (string)Context.LeftString(CompName, 80);
        Context.Assign("S12","S12_2",Context.CurrentMultiple(), Company);   
    }

    public static void S130_1_seeCalc1117_Script(ctx Context)  
    {
        string BN = (string)Context.GetSystemText("BN");
        string RCNum = (string)Context.GetSystemText("RCAccountNumber");
        // The three parts go into Concatenate in this order, with the literal "RC" in the middle.
        // If Concatenate joins its arguments as given, a BN of "123456789" and an RCAccountNumber
        // of "0001" produce "123456789RC0001".
        string SBN = (string)Context.Concatenate(BN, "RC", RCNum);
        Context.Assign("S12","S12_3",Context.CurrentMultiple(), SBN);   
    }
    public static void S130_1_seeCalc1120_Script(ctx Context)  
    {
        // FYEnd is read as a decimal and stored in S12_5 with no conversion, so S12_5 must hold
        // the same kind of value the system setting does.
        decimal YearEnd = (decimal)Context.GetSystemValue("FYEnd");
        Context.Assign("S12","S12_5",Context.CurrentMultiple(), YearEnd);   
    }

    /// <summary>
    /// A row counts as valid only when all four columns are filled in. Columns 1 and 2 must not be
    /// blank, column 3 must be any non-zero amount, and column 4 must be strictly positive.
    /// </summary>
    public static void S130_1_S130Part1ARowValid_1_Script(ctx Context)  
    {
        string Col1_1 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_1");
        bool col1blank = (bool)Context.IfBlank(Col1_1);
        bool Col1 = !col1blank;

        string Col2_1 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_1");
        bool col2blank = (bool)Context.IfBlank(Col2_1);
        bool Col2 = !col2blank;

        decimal Col3_1 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col3_1");
        // Column 3 accepts negative amounts while column 4 does not. For example, col3 = -5 with
        // col4 = 10 is valid, but col3 = 5 with col4 = -10 is not.
        bool Col3 = (bool)(Col3_1 != 0);

        decimal Col4_1 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col4_1");
        bool Col4 = (bool)(Col4_1 > 0);
        // All four tests are joined with AND. A row with text in columns 1 and 2 and 40 in column
        // 3, but 0 in column 4, gives false.
        bool RowValid_1 = (bool)(Col1 && Col2 && Col3 && Col4);
        Context.Assign("S130_1", "S130Part1ARowValid_1",Context.CurrentMultiple(), RowValid_1);
    }
    /// <summary>
    /// This is the partner of RowValid_1 and uses the same four tests, joined with OR. The result
    /// is true as soon as any single column is filled in, so Claim true with Valid false marks a
    /// row that is only partly completed.
    /// </summary>
    public static void S130_1_S130Part1ARowValidClaim_1_Script(ctx Context)  
    {
        string Col1_1 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_1");
        bool col1blank = (bool)Context.IfBlank(Col1_1);
        bool Col1 = !col1blank;

        string Col2_1 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_1");
        bool col2blank = (bool)Context.IfBlank(Col2_1);
        bool Col2 = !col2blank;

        decimal Col3_1 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col3_1");
        bool Col3 = (bool)(Col3_1 != 0);

        decimal Col4_1 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col4_1");
        bool Col4 = (bool)(Col4_1 > 0);
        // Only an untouched row gives false. For example, blank text columns, col3 = 0 and col4 =
        // -3 give false, because a negative column 4 fails its own test.
        bool RowValidClaim_1 = (bool)(Col1 || Col2 || Col3 || Col4);
        Context.Assign("S130_1", "S130Part1ARowValidClaim_1",Context.CurrentMultiple(), RowValidClaim_1);
    }
    /// <summary>
    /// Same all-columns test as row 1, applied to the fields with suffix _2. A change to the row
    /// rules has to be repeated in every row's pair of scripts.
    /// </summary>
    public static void S130_1_S130Part1ARowValid_2_Script(ctx Context)  
    {
        string Col1_2 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_2");
        bool col1blank = (bool)Context.IfBlank(Col1_2);
        bool Col1 = !col1blank;

        string Col2_2 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_2");
        bool col2blank = (bool)Context.IfBlank(Col2_2);
        bool Col2 = !col2blank;

        decimal Col3_2 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col3_2");
        bool Col3 = (bool)(Col3_2 != 0);

        decimal Col4_2 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col4_2");
        bool Col4 = (bool)(Col4_2 > 0);
        bool RowValid_2 = (bool)(Col1 && Col2 && Col3 && Col4);
        Context.Assign("S130_1", "S130Part1ARowValid_2",Context.CurrentMultiple(), RowValid_2);
    }
    /// <summary>
    /// Any-column test for row 2, writing RowValidClaim_2.
    /// </summary>
    public static void S130_1_S130Part1ARowValidClaim_2_Script(ctx Context)  
    {
        string Col1_2 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_2");
        bool col1blank = (bool)Context.IfBlank(Col1_2);
        bool Col1 = !col1blank;

        string Col2_2 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_2");
        bool col2blank = (bool)Context.IfBlank(Col2_2);
        bool Col2 = !col2blank;

        decimal Col3_2 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col3_2");
        bool Col3 = (bool)(Col3_2 != 0);

        decimal Col4_2 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col4_2");
        bool Col4 = (bool)(Col4_2 > 0);
        bool RowValidClaim_2 = (bool)(Col1 || Col2 || Col3 || Col4);
        Context.Assign("S130_1", "S130Part1ARowValidClaim_2",Context.CurrentMultiple(), RowValidClaim_2);
    }
    /// <summary>
    /// All-columns test for row 3.
    /// </summary>
    public static void S130_1_S130Part1ARowValid_3_Script(ctx Context)  
    {
        string Col1_3 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_3");
        bool col1blank = (bool)Context.IfBlank(Col1_3);
        bool Col1 = !col1blank;

        string Col2_3 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_3");
        bool col2blank = (bool)Context.IfBlank(Col2_3);
        bool Col2 = !col2blank;

        decimal Col3_3 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col3_3");
        bool Col3 = (bool)(Col3_3 != 0);

        decimal Col4_3 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col4_3");
        bool Col4 = (bool)(Col4_3 > 0);
        bool RowValid_3 = (bool)(Col1 && Col2 && Col3 && Col4);
        Context.Assign("S130_1", "S130Part1ARowValid_3",Context.CurrentMultiple(), RowValid_3);
    }
    /// <summary>
    /// Any-column test for row 3.
    /// </summary>
    public static void S130_1_S130Part1ARowValidClaim_3_Script(ctx Context)  
    {
        string Col1_3 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_3");
        bool col1blank = (bool)Context.IfBlank(Col1_3);
        bool Col1 = !col1blank;

        string Col2_3 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_3");
        bool col2blank = (bool)Context.IfBlank(Col2_3);
        bool Col2 = !col2blank;

        decimal Col3_3 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col3_3");
        bool Col3 = (bool)(Col3_3 != 0);

        decimal Col4_3 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col4_3");
        bool Col4 = (bool)(Col4_3 > 0);
        bool RowValidClaim_3 = (bool)(Col1 || Col2 || Col3 || Col4);
        Context.Assign("S130_1", "S130Part1ARowValidClaim_3",Context.CurrentMultiple(), RowValidClaim_3);
    }
    /// <summary>
    /// All-columns test for row 4.
    /// </summary>
    public static void S130_1_S130Part1ARowValid_4_Script(ctx Context)  
    {
        string Col1_4 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_4");
        bool col1blank = (bool)Context.IfBlank(Col1_4);
        bool Col1 = !col1blank;

        string Col2_4 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_4");
        bool col2blank = (bool)Context.IfBlank(Col2_4);
        bool Col2 = !col2blank;

        decimal Col3_4 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col3_4");
        bool Col3 = (bool)(Col3_4 != 0);

        decimal Col4_4 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col4_4");
        bool Col4 = (bool)(Col4_4 > 0);
        bool RowValid_4 = (bool)(Col1 && Col2 && Col3 && Col4);
        Context.Assign("S130_1", "S130Part1ARowValid_4",Context.CurrentMultiple(), RowValid_4);
    }
    /// <summary>
    /// Any-column test for row 4.
    /// </summary>
    public static void S130_1_S130Part1ARowValidClaim_4_Script(ctx Context)  
    {
        string Col1_4 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_4");
        bool col1blank = (bool)Context.IfBlank(Col1_4);
        bool Col1 = !col1blank;

        string Col2_4 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_4");
        bool col2blank = (bool)Context.IfBlank(Col2_4);
        bool Col2 = !col2blank;

        decimal Col3_4 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col3_4");
        bool Col3 = (bool)(Col3_4 != 0);

        decimal Col4_4 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col4_4");
        bool Col4 = (bool)(Col4_4 > 0);
        bool RowValidClaim_4 = (bool)(Col1 || Col2 || Col3 || Col4);
        Context.Assign("S130_1", "S130Part1ARowValidClaim_4",Context.CurrentMultiple(), RowValidClaim_4);
    }
    /// <summary>
    /// All-columns test for row 5, the last row the form has scripts for.
    /// </summary>
    public static void S130_1_S130Part1ARowValid_5_Script(ctx Context)  
    {
        string Col1_5 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_5");
        bool col1blank = (bool)Context.IfBlank(Col1_5);
        bool Col1 = !col1blank;

        string Col2_5 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_5");
        bool col2blank = (bool)Context.IfBlank(Col2_5);
        bool Col2 = !col2blank;

        decimal Col3_5 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col3_5");
        bool Col3 = (bool)(Col3_5 != 0);

        decimal Col4_5 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col4_5");
        bool Col4 = (bool)(Col4_5 > 0);
        bool RowValid_5 = (bool)(Col1 && Col2 && Col3 && Col4);
        Context.Assign("S130_1", "S130Part1ARowValid_5",Context.CurrentMultiple(), RowValid_5);
    }
    /// <summary>
    /// Any-column test for row 5.
    /// </summary>
    public static void S130_1_S130Part1ARowValidClaim_5_Script(ctx Context)  
    {
        string Col1_5 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_5");
        bool col1blank = (bool)Context.IfBlank(Col1_5);
        bool Col1 = !col1blank;

        string Col2_5 = (string)Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_5");
        bool col2blank = (bool)Context.IfBlank(Col2_5);
        bool Col2 = !col2blank;

        decimal Col3_5 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col3_5");
        bool Col3 = (bool)(Col3_5 != 0);

        decimal Col4_5 = (decimal)Context.GetRelatedValue("S130_1", "S130Part1_Col4_5");
        bool Col4 = (bool)(Col4_5 > 0);
        bool RowValidClaim_5 = (bool)(Col1 || Col2 || Col3 || Col4);
        Context.Assign("S130_1", "S130Part1ARowValidClaim_5",Context.CurrentMultiple(), RowValidClaim_5);
    }
    public static void S130_1_S130Part1_LineB_Script(ctx Context)  
    {
        // Uses GetValue, unlike the row scripts, which use GetRelatedValue, and adds column 4 of
        // all five rows whether or not the row is valid.
        decimal Col4_1 = (decimal)Context.GetValue("S130_1", "S130Part1_Col4_1");
        decimal Col4_2 = (decimal)Context.GetValue("S130_1", "S130Part1_Col4_2");
        decimal Col4_3 = (decimal)Context.GetValue("S130_1", "S130Part1_Col4_3");
        decimal Col4_4 = (decimal)Context.GetValue("S130_1", "S130Part1_Col4_4");
        decimal Col4_5 = (decimal)Context.GetValue("S130_1", "S130Part1_Col4_5");
        // Negative entries reduce the total. For example, 100, 0, -20, 0 and 50 give a LineB of
        // 130.
        decimal LineB = (decimal)(Col4_1 + Col4_2 + Col4_3 + Col4_4 + Col4_5);
        Context.Assign("S130_1", "S130Part1_LineB",Context.CurrentMultiple(), LineB);
    }

                    
    /// <summary>
    /// IncludeT2S130 becomes true when any of 27 summary lines is non-zero. Because it only reads
    /// stored values, each of those lines, including LineB here, must be computed first for the
    /// flag to be current.
    /// </summary>
    public static void S130_1_IncludeT2S130_Script(ctx Context)  
    {

        decimal Line1 = (decimal)Context.GetValue("S130_1","S130Part1_LineB");
        // The test is != 0, so a negative total also switches the flag on.
        bool intLine1 = (bool)(Line1 != 0);

        decimal Line2 = (decimal) Context.GetValue("S130_2","S130Part3_Col3Total");
        bool intLine2 = (bool) (Line2 != 0);

        decimal Line3 = (decimal) Context.GetValue("S130_2","S130Part1_LineC");
        bool intLine3 = (bool) (Line3 != 0);

        decimal Line4 = (decimal) Context.GetValue("S130_2","S130Part1_LineD");
        bool intLine4 = (bool) (Line4 != 0);

        decimal Line5 = (decimal) Context.GetValue("S130_2","S130Part1_LineE");
        bool intLine5 = (bool) (Line5 != 0);

        decimal Line6 = (decimal) Context.GetValue("S130_2","S130Part1_LineF");
        bool intLine6 = (bool) (Line6 != 0);

        decimal Line7 = (decimal) Context.GetValue("S130_2","S130Part1_LineG");
        bool intLine7 = (bool) (Line7 != 0);

        decimal Line8 = (decimal) Context.GetValue("S130_3","S130Part1_LineH");
        bool intLine8 = (bool) (Line8 != 0);

        decimal Line9 = (decimal) Context.GetValue("S130_3","S130Part1_LineI");
        bool intLine9 = (bool) (Line9 != 0);

        decimal Line10 = (decimal) Context.GetValue("S130_3","S130Part1_LineI1");
        bool intLine10 = (bool) (Line10 != 0);

        // The sources span forms S130_4 to S130_14, so a line added to those forms counts toward
        // the flag only if it is read here and added to the OR below.
        decimal Line11 = (decimal) Context.GetValue("S130_4","S130Part2A_Line458");
        bool intLine11 = (bool) (Line11 != 0);

        decimal Line12 = (decimal) Context.GetValue("S130_5","S130Part2B_LineA");
        bool intLine12 = (bool) (Line12 != 0);

        decimal Line13 = (decimal) Context.GetValue("S130_5","S130Part2B_LineB");
        bool intLine13 = (bool) (Line13 != 0);

        decimal Line14 = (decimal) Context.GetValue("S130_5","S130Part2C_LineA");
        bool intLine14 = (bool) (Line14 != 0);

        decimal Line15 = (decimal) Context.GetValue("S130_6","S130Part2D_VarB_Line469");
        bool intLine15 = (bool) (Line15 != 0);

        decimal Line16 = (decimal) Context.GetValue("S130_7","S130Part2E_LineF");
        bool intLine16 = (bool) (Line16 != 0);

        decimal Line17 = (decimal) Context.GetValue("S130_8","S130Part2F_VarC");
        bool intLine17 = (bool) (Line17 != 0);

        decimal Line18 = (decimal) Context.GetValue("S130_9","S130Part2E_VarC_Line470");
        bool intLine18 = (bool) (Line18 != 0);

        decimal Line19 = (decimal) Context.GetValue("S130_10","S130Part2F_LineG");
        bool intLine19 = (bool) (Line19 != 0);

        decimal Line20 = (decimal) Context.GetValue("S130_10","S130Part2G_LineC");
        bool intLine20 = (bool) (Line20 != 0);

        decimal Line21 = (decimal) Context.GetValue("S130_11","S130Part2H_Line492");
        bool intLine21 = (bool) (Line21 != 0);

        decimal Line22 = (decimal) Context.GetValue("S130_11","S130Part2I_Line496");
        bool intLine22 = (bool) (Line22 != 0);

        decimal Line23 = (decimal) Context.GetValue("S130_12","S130Part2J_LineK");
        bool intLine23 = (bool) (Line23 != 0);

        decimal Line24 = (decimal) Context.GetValue("S130_13","S130Part2L_LineF");
        bool intLine24 = (bool) (Line24 != 0);
        decimal Line25 = (decimal) Context.GetValue("S130_13","S130Part2LB_LineJ");
        bool intLine25 = (bool) (Line25 != 0);

        decimal Line26 = (decimal) Context.GetValue("S130_14","S130Part2M_LineC");
        bool intLine26 = (bool) (Line26 != 0);

        decimal Line27 = (decimal) Context.GetValue("S130_14","S130Part2O_LineA");
        bool intLine27 = (bool) (Line27 != 0);
        // This is true when at least one of the 27 tests holds. When every line is exactly 0 the
        // flag is false.
        bool IncludeT2S130 = (bool) (intLine1 || intLine2 || intLine3 || intLine4 || intLine5 || intLine6 || intLine7 || intLine8 || intLine9 ||intLine10 || intLine11 || intLine12 || intLine13 || intLine14 || intLine15 || intLine16 || intLine17 || intLine18 || intLine19 || intLine20 || intLine21 || intLine22 || intLine23 || intLine24 || intLine25 || intLine26 || intLine27);
        Context.Assign("S130_1","IncludeT2S130",Context.CurrentMultiple(), IncludeT2S130);
    }

    /// <summary>
    /// Unlike IncludeT2S130, this flag looks at only the two S130_14 lines and requires their sum
    /// to be positive.
    /// </summary>
    public static void S130_1_S130_print1_Script(ctx Context)
    {
        decimal S130_Line1 = (decimal)Context.GetValue("S130_14", "S130Part2M_LineC");
        decimal S130_Line2 = (decimal)Context.GetValue("S130_14", "S130Part2O_LineA");
        // The two values are added before the comparison. For example, 30 and -30 sum to 0, which
        // gives false, even though each is non-zero and would set IncludeT2S130.
        bool Print1 = (bool)(S130_Line1 + S130_Line2 > 0);
        Context.Assign("S130_1","S130_print1",Context.CurrentMultiple(),Print1);
    }

    //! END CALCULATIONS

    //! START OTHER
    public static void S130_1_Paint(print g, System.Drawing.StringFormat sf)
        {

// The grid has five rows at y = 508, 528, 548, 568 and 588, each 16 high with a 20-unit step. Each
// row has four columns starting at x = 78, 586, 785 and 918. The fourth column passes false where
// the others pass true.
g.FillUserEntryField( 78, 508, 502, 16, true );
g.FillUserEntryField( 586, 508, 193, 16, true );
g.FillUserEntryField( 785, 508, 127, 16, true );
g.FillUserEntryField( 918, 508, 106, 16, false );
g.FillUserEntryField( 78, 528, 502, 16, true );
g.FillUserEntryField( 586, 528, 193, 16, true );
g.FillUserEntryField( 785, 528, 127, 16, true );
g.FillUserEntryField( 918, 528, 106, 16, false );
g.FillUserEntryField( 78, 548, 502, 16, true );
g.FillUserEntryField( 586, 548, 193, 16, true );
g.FillUserEntryField( 785, 548, 127, 16, true );
g.FillUserEntryField( 918, 548, 106, 16, false );
g.FillUserEntryField( 78, 568, 502, 16, true );
g.FillUserEntryField( 586, 568, 193, 16, true );
g.FillUserEntryField( 785, 568, 127, 16, true );
g.FillUserEntryField( 918, 568, 106, 16, false );
g.FillUserEntryField( 78, 588, 502, 16, true );
g.FillUserEntryField( 586, 588, 193, 16, true );
g.FillUserEntryField( 785, 588, 127, 16, true );
g.FillUserEntryField( 918, 588, 106, 16, false );
// One rule sits under the fourth column of each row, running 106 wide from x 918 to 1024 at 15
// below the row top. For example, the row at 508 is ruled at 523.
g.DrawLine(TaxPens.Regular, 918, 523, 1024, 523 );
g.DrawLine(TaxPens.Regular, 918, 543, 1024, 543 );
g.DrawLine(TaxPens.Regular, 918, 563, 1024, 563 );
g.DrawLine(TaxPens.Regular, 918, 583, 1024, 583 );
g.DrawLine(TaxPens.Regular, 918, 603, 1024, 603 );
    }
    public static void S130_1_PaintFr(print g, System.Drawing.StringFormat sf)
        {

        // This second layout uses rows at y = 388, 404 and 420, a 16-unit step, with columns at x
        // = 48, 276, 415 and 552. As in Paint, the fourth column passes false.
        g.FillUserEntryField( 48, 388, 210, 16, true );
        g.FillUserEntryField( 276, 388, 119, 16, true );
        g.FillUserEntryField( 415, 388, 106, 16, true );
        g.FillUserEntryField( 552, 388, 106, 16, false );
        g.FillUserEntryField( 48, 404, 210, 16, true );
        g.FillUserEntryField( 276, 404, 119, 16, true );
        g.FillUserEntryField( 415, 404, 106, 16, true );
        g.FillUserEntryField( 552, 404, 106, 16, false );
        g.FillUserEntryField( 48, 420, 210, 16, true );
        g.FillUserEntryField( 276, 420, 119, 16, true );
        g.FillUserEntryField( 415, 420, 106, 16, true );
        g.FillUserEntryField( 552, 420, 106, 16, false );
        // These calls draw the same rectangles as the 404 and 420 rows above.
        g.FillUserEntryField( 48, 404, 210, 16, true );
        g.FillUserEntryField( 276, 404, 119, 16, true );
        g.FillUserEntryField( 415, 404, 106, 16, true );

        g.FillUserEntryField( 552, 404, 106, 16, false );
        g.FillUserEntryField( 48, 420, 210, 16, true );
        g.FillUserEntryField( 276, 420, 119, 16, true );
        g.FillUserEntryField( 415, 420, 106, 16, true );
        g.FillUserEntryField( 552, 420, 106, 16, false );
        // Rules run from x 552 to 658 under the fourth column, at 15 below each row top (403, 419,
        // 435). The last two calls repeat the 419 and 435 rules.
        g.DrawLine(TaxPens.Regular, 552, 403, 658, 403);
        g.DrawLine(TaxPens.Regular, 552, 419, 658, 419);
        g.DrawLine(TaxPens.Regular, 552, 435, 658, 435);
        g.DrawLine(TaxPens.Regular, 552, 419, 658, 419);
        g.DrawLine(TaxPens.Regular, 552, 435, 658, 435);
    }
}
}
