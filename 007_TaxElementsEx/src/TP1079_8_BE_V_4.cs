using System;
using System.Timers;
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;
using System.Drawing;

namespace TaxElementsEx
    {
    sealed class TP1079_8_BE_V_4
    {

    // TP1079_56A1 = T1135_Part6.T1135_PT6_Des1
    public static void TP1079_8_BE_V_4_TP1079_56A1_Script(TaxElements.CurrentContextCS Context)
        {
        // The description text for row 1 is read with GetValueStr and not transformed, so whatever
        // string the source holds, an empty one included, is what column A receives.
        String l1 = Context.GetValueStr( "T1135_Part6", 0, "T1135_PT6_Des1" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56A1", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_56B1 = T1135_Part6.T1135_PT6_Country1
    public static void TP1079_8_BE_V_4_TP1079_56B1_Script(TaxElements.CurrentContextCS Context)
        {
        // Country is text, so the zero test used for amounts does not apply; the string goes to
        // column B exactly as read.
        String l1 = Context.GetValueStr( "T1135_Part6", 0, "T1135_PT6_Country1" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56B1", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_56C1 = IIF( T1135_Part6.T1135_PT6_MaxFunds1TP$ = 0, 0, T1135_Part6.T1135_PT6_MaxFunds1TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56C1_Script(TaxElements.CurrentContextCS Context)
        {
        // The middle argument 0 appears on every T1135_Part6 and T1135_Part7 read in this file, so
        // reading a different source entry means editing each of these calls.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_MaxFunds1TP" );
        // Nonzero values pass through unchanged, so 1250.50 stays 1250.50. Any value equal to
        // zero, such as 0.00, is replaced by the literal 0 with no decimal places, because decimal
        // equality ignores scale.
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           // Column C of row 1 receives the value after the zero test, not the raw read.
           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56C1", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56D1 = IIF( T1135_Part6.T1135_PT6_Funds1TP$ = 0, 0, T1135_Part6.T1135_PT6_Funds1TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56D1_Script(TaxElements.CurrentContextCS Context)
        {
        // Funds for row 1 come from the TP-suffixed field of the same fixed source entry that the
        // other row 1 cells read.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Funds1TP" );
        // This is the same zero test as in column C: a source of -0.00 or 0.000 compares equal to
        // 0 and is written as 0, so only zero loses its scale.
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56D1", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56E1 = IIF( T1135_Part6.T1135_PT6_Income1TP$ = 0, 0, T1135_Part6.T1135_PT6_Income1TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56E1_Script(TaxElements.CurrentContextCS Context)
        {
        // Income for row 1 is read and tested exactly like columns C and D; only the source field
        // and the target name differ.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Income1TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           // The digit after the column letter in the target must match the digit in the source
           // field name, or a row's cells would be filled from different source rows.
           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56E1", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56F1 = IIF( T1135_Part6.T1135_PT6_Gain1TP$ = 0, 0, T1135_Part6.T1135_PT6_Gain1TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56F1_Script(TaxElements.CurrentContextCS Context)
        {
        // Gain for row 1 is the last of the four amount columns in this row.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Gain1TP" );
        // For example, Gain1TP of 0 yields 0 and -75.10 yields -75.10, so negative amounts are not
        // clipped.
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56F1", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56A2 = T1135_Part6.T1135_PT6_Des2
    public static void TP1079_8_BE_V_4_TP1079_56A2_Script(TaxElements.CurrentContextCS Context)
        {
        // Row 2 starts here and follows the same six-cell pattern; its description comes from Des2
        // of the same fixed source entry.
        String l1 = Context.GetValueStr( "T1135_Part6", 0, "T1135_PT6_Des2" );

           // Writing to TP1079_56A2 keeps the row digit the same on the source and target sides.
           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56A2", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_56B2 = T1135_Part6.T1135_PT6_Country2
    public static void TP1079_8_BE_V_4_TP1079_56B2_Script(TaxElements.CurrentContextCS Context)
        {
        // The row 2 country text is copied with no trimming or case change.
        String l1 = Context.GetValueStr( "T1135_Part6", 0, "T1135_PT6_Country2" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56B2", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_56C2 = IIF( T1135_Part6.T1135_PT6_MaxFunds2TP$ = 0, 0, T1135_Part6.T1135_PT6_MaxFunds2TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56C2_Script(TaxElements.CurrentContextCS Context)
        {
        // In every row, the MaxFunds source maps to column C.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_MaxFunds2TP" );
        // A read of 0.0 is stored as 0, while 980.00 stays 980.00.
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56C2", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56D2 = IIF( T1135_Part6.T1135_PT6_Funds2TP$ = 0, 0, T1135_Part6.T1135_PT6_Funds2TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56D2_Script(TaxElements.CurrentContextCS Context)
        {
        // Funds2TP maps to column D; the position comes from the column letter in the target name,
        // not from the source name.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Funds2TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56D2", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56E2 = IIF( T1135_Part6.T1135_PT6_Income2TP$ = 0, 0, T1135_Part6.T1135_PT6_Income2TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56E2_Script(TaxElements.CurrentContextCS Context)
        {
        // Income2TP feeds column E of row 2, and the zero test below treats it like the other
        // amounts.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Income2TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56E2", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56F2 = IIF( T1135_Part6.T1135_PT6_Gain2TP$ = 0, 0, T1135_Part6.T1135_PT6_Gain2TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56F2_Script(TaxElements.CurrentContextCS Context)
        {
        // Gain2TP feeds column F, the last cell of row 2.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Gain2TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56F2", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56A3 = T1135_Part6.T1135_PT6_Des3
    public static void TP1079_8_BE_V_4_TP1079_56A3_Script(TaxElements.CurrentContextCS Context)
        {
        // Row 3 repeats the six-cell pattern; only the digit 3 changes, in both the source and the
        // target names.
        String l1 = Context.GetValueStr( "T1135_Part6", 0, "T1135_PT6_Des3" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56A3", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_56B3 = T1135_Part6.T1135_PT6_Country3
    public static void TP1079_8_BE_V_4_TP1079_56B3_Script(TaxElements.CurrentContextCS Context)
        {
        // Text reads skip the zero test, because that test exists only on the Decimal reads.
        String l1 = Context.GetValueStr( "T1135_Part6", 0, "T1135_PT6_Country3" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56B3", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_56C3 = IIF( T1135_Part6.T1135_PT6_MaxFunds3TP$ = 0, 0, T1135_Part6.T1135_PT6_MaxFunds3TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56C3_Script(TaxElements.CurrentContextCS Context)
        {
        // For example, MaxFunds3TP of 15000 gives 15000, and 0.00 gives 0.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_MaxFunds3TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56C3", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56D3 = IIF( T1135_Part6.T1135_PT6_Funds3TP$ = 0, 0, T1135_Part6.T1135_PT6_Funds3TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56D3_Script(TaxElements.CurrentContextCS Context)
        {
        // Funds3TP is read from the same entry 0 as the rest of row 3, so all six cells describe
        // one source record.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Funds3TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56D3", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56E3 = IIF( T1135_Part6.T1135_PT6_Income3TP$ = 0, 0, T1135_Part6.T1135_PT6_Income3TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56E3_Script(TaxElements.CurrentContextCS Context)
        {
        // Income3TP goes to column E after the usual zero test.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Income3TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56E3", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56F3 = IIF( T1135_Part6.T1135_PT6_Gain3TP$ = 0, 0, T1135_Part6.T1135_PT6_Gain3TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56F3_Script(TaxElements.CurrentContextCS Context)
        {
        // Gain3TP completes row 3 in column F.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Gain3TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56F3", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56A4 = T1135_Part6.T1135_PT6_Des4
    public static void TP1079_8_BE_V_4_TP1079_56A4_Script(TaxElements.CurrentContextCS Context)
        {
        // Row 4 begins with its description, read as text from Des4.
        String l1 = Context.GetValueStr( "T1135_Part6", 0, "T1135_PT6_Des4" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56A4", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_56B4 = T1135_Part6.T1135_PT6_Country4
    public static void TP1079_8_BE_V_4_TP1079_56B4_Script(TaxElements.CurrentContextCS Context)
        {
        // The country for row 4 is copied as read.
        String l1 = Context.GetValueStr( "T1135_Part6", 0, "T1135_PT6_Country4" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56B4", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_56C4 = IIF( T1135_Part6.T1135_PT6_MaxFunds4TP$ = 0, 0, T1135_Part6.T1135_PT6_MaxFunds4TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56C4_Script(TaxElements.CurrentContextCS Context)
        {
        // MaxFunds4TP feeds column C of row 4; a value of 0.000 would be written as 0.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_MaxFunds4TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56C4", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56D4 = IIF( T1135_Part6.T1135_PT6_Funds4TP$ = 0, 0, T1135_Part6.T1135_PT6_Funds4TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56D4_Script(TaxElements.CurrentContextCS Context)
        {
        // Funds4TP feeds column D of row 4.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Funds4TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56D4", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56E4 = IIF( T1135_Part6.T1135_PT6_Income4TP$ = 0, 0, T1135_Part6.T1135_PT6_Income4TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56E4_Script(TaxElements.CurrentContextCS Context)
        {
        // Income4TP feeds column E of row 4.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Income4TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56E4", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56F4 = IIF( T1135_Part6.T1135_PT6_Gain4TP$ = 0, 0, T1135_Part6.T1135_PT6_Gain4TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56F4_Script(TaxElements.CurrentContextCS Context)
        {
        // Gain4TP feeds column F, closing row 4.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Gain4TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56F4", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56A5 = T1135_Part6.T1135_PT6_Des5
    public static void TP1079_8_BE_V_4_TP1079_56A5_Script(TaxElements.CurrentContextCS Context)
        {
        // Row 5 is the last row taken from T1135_Part6; no method here reads a Des6 or any later
        // row.
        String l1 = Context.GetValueStr( "T1135_Part6", 0, "T1135_PT6_Des5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56A5", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_56B5 = T1135_Part6.T1135_PT6_Country5
    public static void TP1079_8_BE_V_4_TP1079_56B5_Script(TaxElements.CurrentContextCS Context)
        {
        // The country for row 5 comes from Country5.
        String l1 = Context.GetValueStr( "T1135_Part6", 0, "T1135_PT6_Country5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56B5", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_56C5 = IIF( T1135_Part6.T1135_PT6_MaxFunds5TP$ = 0, 0, T1135_Part6.T1135_PT6_MaxFunds5TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56C5_Script(TaxElements.CurrentContextCS Context)
        {
        // MaxFunds5TP goes to column C of row 5 through the same zero test.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_MaxFunds5TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56C5", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56D5 = IIF( T1135_Part6.T1135_PT6_Funds5TP$ = 0, 0, T1135_Part6.T1135_PT6_Funds5TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56D5_Script(TaxElements.CurrentContextCS Context)
        {
        // Funds5TP goes to column D of row 5.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Funds5TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56D5", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56E5 = IIF( T1135_Part6.T1135_PT6_Income5TP$ = 0, 0, T1135_Part6.T1135_PT6_Income5TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56E5_Script(TaxElements.CurrentContextCS Context)
        {
        // Income5TP goes to column E of row 5.
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Income5TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56E5", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_56F5 = IIF( T1135_Part6.T1135_PT6_Gain5TP$ = 0, 0, T1135_Part6.T1135_PT6_Gain5TP$ )
    public static void TP1079_8_BE_V_4_TP1079_56F5_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part6", 0, "T1135_PT6_Gain5TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_56F5", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_57C = T1135_2.cat6MaxAmt5
    public static void TP1079_8_BE_V_4_TP1079_57C_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_2", "cat6MaxAmt5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_57C", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_57D = T1135_2.cat6YendAmt5
    public static void TP1079_8_BE_V_4_TP1079_57D_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_2", "cat6YendAmt5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_57D", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_57E = T1135_2.cat6Income5
    public static void TP1079_8_BE_V_4_TP1079_57E_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_2", "cat6Income5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_57E", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_57F = T1135_2.cat6Gain5
    public static void TP1079_8_BE_V_4_TP1079_57F_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_2", "cat6Gain5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_57F", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58A1 = T1135_Part7.T1135_PT7_Des1
    public static void TP1079_8_BE_V_4_TP1079_58A1_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetValueStr( "T1135_Part7", 0, "T1135_PT7_Des1" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58A1", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58B1 = T1135_Part7.T1135_PT7_Country1
    public static void TP1079_8_BE_V_4_TP1079_58B1_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetValueStr( "T1135_Part7", 0, "T1135_PT7_Country1" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58B1", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58C1 = IIF( T1135_Part7.T1135_PT7_MaxFunds1TP$ = 0, 0, T1135_Part7.T1135_PT7_MaxFunds1TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58C1_Script(TaxElements.CurrentContextCS Context)
        {
        // This uses the same fixed entry 0 as the Part6 reads; a change there does not carry over
        // here on its own.
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_MaxFunds1TP" );
        // Any zero, whatever its scale, becomes 0, and other values stay as read, so 42.5 stays
        // 42.5.
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58C1", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58D1 = IIF( T1135_Part7.T1135_PT7_Funds1TP$ = 0, 0, T1135_Part7.T1135_PT7_Funds1TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58D1_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Funds1TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58D1", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58E1 = IIF( T1135_Part7.T1135_PT7_Income1TP$ = 0, 0, T1135_Part7.T1135_PT7_Income1TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58E1_Script(TaxElements.CurrentContextCS Context)
        {
        // Income1TP of Part7 feeds column E.
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Income1TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58E1", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58F1 = IIF( T1135_Part7.T1135_PT7_Gain1TP$ = 0, 0, T1135_Part7.T1135_PT7_Gain1TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58F1_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Gain1TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58F1", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58A2 = T1135_Part7.T1135_PT7_Des2
    public static void TP1079_8_BE_V_4_TP1079_58A2_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetValueStr( "T1135_Part7", 0, "T1135_PT7_Des2" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58A2", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58B2 = T1135_Part7.T1135_PT7_Country2
    public static void TP1079_8_BE_V_4_TP1079_58B2_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetValueStr( "T1135_Part7", 0, "T1135_PT7_Country2" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58B2", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58C2 = IIF( T1135_Part7.T1135_PT7_MaxFunds2TP$ = 0, 0, T1135_Part7.T1135_PT7_MaxFunds2TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58C2_Script(TaxElements.CurrentContextCS Context)
        {
        // MaxFunds2TP of Part7 goes to column C after the zero test.
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_MaxFunds2TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58C2", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58D2 = IIF( T1135_Part7.T1135_PT7_Funds2TP$ = 0, 0, T1135_Part7.T1135_PT7_Funds2TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58D2_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Funds2TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58D2", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58E2 = IIF( T1135_Part7.T1135_PT7_Income2TP$ = 0, 0, T1135_Part7.T1135_PT7_Income2TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58E2_Script(TaxElements.CurrentContextCS Context)
        {
        // Income2TP of Part7 goes to column E; columns D and F of this row follow the same shape.
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Income2TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58E2", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58F2 = IIF( T1135_Part7.T1135_PT7_Gain2TP$ = 0, 0, T1135_Part7.T1135_PT7_Gain2TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58F2_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Gain2TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58F2", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58A3 = T1135_Part7.T1135_PT7_Des3
    public static void TP1079_8_BE_V_4_TP1079_58A3_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetValueStr( "T1135_Part7", 0, "T1135_PT7_Des3" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58A3", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58B3 = T1135_Part7.T1135_PT7_Country3
    public static void TP1079_8_BE_V_4_TP1079_58B3_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetValueStr( "T1135_Part7", 0, "T1135_PT7_Country3" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58B3", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58C3 = IIF( T1135_Part7.T1135_PT7_MaxFunds3TP$ = 0, 0, T1135_Part7.T1135_PT7_MaxFunds3TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58C3_Script(TaxElements.CurrentContextCS Context)
        {
        // MaxFunds3TP of Part7 goes to column C of row 3.
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_MaxFunds3TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58C3", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58D3 = IIF( T1135_Part7.T1135_PT7_Funds3TP$ = 0, 0, T1135_Part7.T1135_PT7_Funds3TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58D3_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Funds3TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58D3", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58E3 = IIF( T1135_Part7.T1135_PT7_Income3TP$ = 0, 0, T1135_Part7.T1135_PT7_Income3TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58E3_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Income3TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58E3", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58F3 = IIF( T1135_Part7.T1135_PT7_Gain3TP$ = 0, 0, T1135_Part7.T1135_PT7_Gain3TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58F3_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Gain3TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58F3", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58A4 = T1135_Part7.T1135_PT7_Des4
    public static void TP1079_8_BE_V_4_TP1079_58A4_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetValueStr( "T1135_Part7", 0, "T1135_PT7_Des4" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58A4", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58B4 = T1135_Part7.T1135_PT7_Country4
    public static void TP1079_8_BE_V_4_TP1079_58B4_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetValueStr( "T1135_Part7", 0, "T1135_PT7_Country4" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58B4", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58C4 = IIF( T1135_Part7.T1135_PT7_MaxFunds4TP$ = 0, 0, T1135_Part7.T1135_PT7_MaxFunds4TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58C4_Script(TaxElements.CurrentContextCS Context)
        {
        // MaxFunds4TP of Part7 goes to column C of row 4.
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_MaxFunds4TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58C4", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58D4 = IIF( T1135_Part7.T1135_PT7_Funds4TP$ = 0, 0, T1135_Part7.T1135_PT7_Funds4TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58D4_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Funds4TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58D4", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58E4 = IIF( T1135_Part7.T1135_PT7_Income4TP$ = 0, 0, T1135_Part7.T1135_PT7_Income4TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58E4_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Income4TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58E4", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58F4 = IIF( T1135_Part7.T1135_PT7_Gain4TP$ = 0, 0, T1135_Part7.T1135_PT7_Gain4TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58F4_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Gain4TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58F4", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58A5 = T1135_Part7.T1135_PT7_Des5
    public static void TP1079_8_BE_V_4_TP1079_58A5_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetValueStr( "T1135_Part7", 0, "T1135_PT7_Des5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58A5", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58B5 = T1135_Part7.T1135_PT7_Country5
    public static void TP1079_8_BE_V_4_TP1079_58B5_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetValueStr( "T1135_Part7", 0, "T1135_PT7_Country5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58B5", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_58C5 = IIF( T1135_Part7.T1135_PT7_MaxFunds5TP$ = 0, 0, T1135_Part7.T1135_PT7_MaxFunds5TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58C5_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_MaxFunds5TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58C5", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58D5 = IIF( T1135_Part7.T1135_PT7_Funds5TP$ = 0, 0, T1135_Part7.T1135_PT7_Funds5TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58D5_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Funds5TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58D5", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58E5 = IIF( T1135_Part7.T1135_PT7_Income5TP$ = 0, 0, T1135_Part7.T1135_PT7_Income5TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58E5_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Income5TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58E5", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_58F5 = IIF( T1135_Part7.T1135_PT7_Gain5TP$ = 0, 0, T1135_Part7.T1135_PT7_Gain5TP$ )
    public static void TP1079_8_BE_V_4_TP1079_58F5_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_Part7", 0, "T1135_PT7_Gain5TP" );
        Decimal l2 = (l1 == 0) ? (Decimal)0 : l1;

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_58F5", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_59C = T1135_2.cat7MaxFVM5
    public static void TP1079_8_BE_V_4_TP1079_59C_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_2", "cat7MaxFVM5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_59C", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_59D = T1135_2.cat7YendFVM5
    public static void TP1079_8_BE_V_4_TP1079_59D_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_2", "cat7YendFVM5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_59D", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_59E = T1135_2.cat7Income5
    public static void TP1079_8_BE_V_4_TP1079_59E_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_2", "cat7Income5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_59E", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_59F = T1135_2.cat7Gain5
    public static void TP1079_8_BE_V_4_TP1079_59F_Script(TaxElements.CurrentContextCS Context)
        {
        Decimal l1 = Context.GetValue( "T1135_2", "cat7Gain5" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_59F", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_PreparerName = SysText.PName
    public static void TP1079_8_BE_V_4_TP1079_PreparerName_Script(TaxElements.CurrentContextCS Context)
        {
        // The preparer name comes from system text rather than from a form; the assignment below
        // stores it in field SanCalc3414 of this form.
        String l1 = Context.GetSystemText( "PName" );

           Context.Assign( "TP1079_8_BE_V_4", "SanCalc3414", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_Date = SysValue.TheDate
    public static void TP1079_8_BE_V_4_TP1079_Date_Script(TaxElements.CurrentContextCS Context)
        {
        // TheDate is read as a Decimal through GetSystemValue and assigned as a Decimal, so its
        // numeric encoding passes through untouched.
        Decimal l1 = Context.GetSystemValue( "TheDate" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_Date", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_90 = SysText.PreparerFirmSuiteNo
    public static void TP1079_8_BE_V_4_TP1079_90_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetSystemText( "PreparerFirmSuiteNo" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_90", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_91 = SysText.PreparerStreetNo
    public static void TP1079_8_BE_V_4_TP1079_91_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetSystemText( "PreparerStreetNo" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_91", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_92 = SysText.PreparerFirmStreet
    public static void TP1079_8_BE_V_4_TP1079_92_Script(TaxElements.CurrentContextCS Context)
        {
        // The firm street name goes to field 92, next to the street number in field 91.
        String l1 = Context.GetSystemText( "PreparerFirmStreet" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_92", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_93 = SysText.PCity
    public static void TP1079_8_BE_V_4_TP1079_93_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetSystemText( "PCity" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_93", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_94 = MID( SysText.PProv, 1, 2 )
    public static void TP1079_8_BE_V_4_TP1079_94_Script(TaxElements.CurrentContextCS Context)
        {
        // The full PProv text is read first and trimmed in the next step.
        String l1 = Context.GetSystemText( "PProv" );
        // The start 1 and length 2 are passed as written in the MID formula above, so the contents
        // of TP1079_94 depend on how MidString counts positions.
        String l2 = Context.MidString( l1, 1, 2 );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_94", Context.CurrentMultiple( ), l2 );
        
        }

    // TP1079_95 = SysText.PPCode
    public static void TP1079_8_BE_V_4_TP1079_95_Script(TaxElements.CurrentContextCS Context)
        {
        String l1 = Context.GetSystemText( "PPCode" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_95", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_96 = SysText.PPhone
    public static void TP1079_8_BE_V_4_TP1079_96_Script(TaxElements.CurrentContextCS Context)
        {
        // The phone number goes to field 96; its extension is stored separately in SanCalc3413.
        String l1 = Context.GetSystemText( "PPhone" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_96", Context.CurrentMultiple( ), l1 );
        
        }

    // SanCalc3413 = SysText.PPhoneExt
    public static void TP1079_8_BE_V_4_SanCalc3413_Script(TaxElements.CurrentContextCS Context)
        {
        // Keeping PPhoneExt in its own field means the phone text in TP1079_96 never carries the
        // extension.
        String l1 = Context.GetSystemText( "PPhoneExt" );

           Context.Assign( "TP1079_8_BE_V_4", "SanCalc3413", Context.CurrentMultiple( ), l1 );
        
        }

    // TP1079_Print4 = T1135.PrintT1135
    public static void TP1079_8_BE_V_4_TP1079_Print4_Script(TaxElements.CurrentContextCS Context)
        {
        // The flag is read with GetValueBool from form T1135, so each run of this script sets
        // TP1079_Print4 to that form's current PrintT1135 value.
        Boolean l1 = Context.GetValueBool( "T1135", "PrintT1135" );

           Context.Assign( "TP1079_8_BE_V_4", "TP1079_Print4", Context.CurrentMultiple( ), l1 );
        
        }

//_____________________________________________________________________
    public static void TP1079_8_BE_V_4_Paint(TaxElements.IPrint g, StringFormat sf)
        {
        }


    public static void TP1079_8_BE_V_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
        }


    }
}
