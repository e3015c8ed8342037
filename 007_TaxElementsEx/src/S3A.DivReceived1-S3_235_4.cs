/*
 * Computes per-row dividend amounts and related flags for the S3A form, one static script per
 * output field. Each script reads its inputs through the CurrentContextCS it is given and writes
 * one result with Context.Assign under the current multiple. Row scripts turn the current multiple
 * into a row number, multiple * 5 plus an offset of 1 to 4, then ask S3FuncRowNumber and
 * S3FuncSource which row to read and which source code feeds it. The DivReceived and EDivReceived
 * scripts use that code to choose between function values and T3_1 or T5_1 fields. The comparison
 * and difference scripts later read those stored results back, so those results must already be
 * assigned. Flag scripts combine booleans with nested conditional expressions that act as AND and
 * OR.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
internal sealed partial class S3A{

    /// <summary>
    /// Stores the dividend amount for row slot 1 of the current multiple in DivReceived1, choosing
    /// where to read it from by the source code that S3FuncSource returns for that row.
    /// </summary>
    public static void S3A_DivReceived1_Script(CurrentContextCS Context)
    {
        // The multiple selects which repeated instance of the S3A fields this run fills; Assign at
        // the end writes under CurrentMultiple so the result lands in that instance.
        dynamic s3A_DivReceived1Multiple = Context.CurrentMultiple();
        // Each multiple spans five row numbers and this field uses offset 1: multiple 0 gives row
        // 1, multiple 2 gives 2 * 5 + 1 = 11.
        decimal s3A_DivReceived1RowNBR = Convert.ToDecimal(s3A_DivReceived1Multiple * 5 + 1);
        // Translates the row number into the index used by every amount lookup below; the function
        // calls and the T3_1/T5_1 reads take this index, not the raw row number.
        dynamic s3A_DivReceived1S3A_DivReceived1 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", s3A_DivReceived1RowNBR);
        // The source code is looked up with the raw row number, unlike the amounts, which use the
        // translated index.
        dynamic s3A_DivReceived1source = Context.GetFunctionValueDouble("S3A", "S3FuncSource", s3A_DivReceived1RowNBR);
        // Every intermediate starts at 0, so a source code outside 1 to 4 passes through each
        // conditional unchanged and 0 is stored.
        decimal s3A_DivReceived14 = 0;
        decimal s3A_DivReceived12 = 0;
        decimal s3A_DivReceived14PayerBN = 0;
        decimal s3A_DivReceived13 = 0;
        decimal s3A_DivReceived11Payer = 0;
        // Source 4 is handled first through the CD function; every other code falls into the
        // nested chain in the else branch.
        bool s3A_DivReceived1Check14 = s3A_DivReceived1source == 4;
        decimal s3A_DivReceived14ReceivedDividends = 0;
        decimal upd = 0;
        if (s3A_DivReceived1Check14)
        {
            s3A_DivReceived14ReceivedDividends = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivRcvd", s3A_DivReceived1S3A_DivReceived1); 
        }
        else
        {
            if (s3A_DivReceived1source== 3)
            {
                // Source 3 reads the amount through S3FuncDivRcvd for the translated row.
                s3A_DivReceived14 = Context.GetFunctionValueDouble("S3A", "S3FuncDivRcvd", s3A_DivReceived1S3A_DivReceived1); 
            }
            else
            {
                if (s3A_DivReceived1source == 2)
                {
                    // Source 2 adds two fields of the T5_1 instance at that row index; for
                    // example, 300 in T5_Box24Final and 120 in T5_Box10Final give 420.
                    decimal s3A_DivReceived12T55Box24 = Context.GetValue("T5_1", s3A_DivReceived1S3A_DivReceived1, "T5_Box24Final"); 
                    decimal s3A_DivReceived12T55Box10 = Context.GetValue("T5_1", s3A_DivReceived1S3A_DivReceived1, "T5_Box10Final"); 
                    s3A_DivReceived12 = s3A_DivReceived12T55Box24 + s3A_DivReceived12T55Box10;
                }
                else
                {
                    if (s3A_DivReceived1source == 1)
                    {
                        // Source 1 adds T3_Box23Final and T3_Box49Final from the T3_1 instance at
                        // that row index.
                        decimal s3A_DivReceived14T33Box23 = Context.GetValue("T3_1", s3A_DivReceived1S3A_DivReceived1, "T3_Box23Final"); 
                        decimal s3A_DivReceived14T33Box25 = Context.GetValue("T3_1", s3A_DivReceived1S3A_DivReceived1, "T3_Box49Final"); 
                        s3A_DivReceived14PayerBN = s3A_DivReceived14T33Box23 + s3A_DivReceived14T33Box25;
                    }
                    // Collapses the innermost branch: source 1 keeps the T3_1 sum, and any other
                    // code that reached here yields 0.
                    s3A_DivReceived13 = s3A_DivReceived1source == 1 ? s3A_DivReceived14PayerBN : 0;
                }
                // The conditional expressions repeat the branch tests so each level hands one
                // value outward: source 2 takes the T5_1 sum, otherwise the value from the level
                // below.
                s3A_DivReceived11Payer = s3A_DivReceived1source == 2 ? s3A_DivReceived12 : s3A_DivReceived13;
            }
            // Final merge for codes other than 4: source 3 takes the function value, and every
            // other code takes the payer amount built above.
            s3A_DivReceived14ReceivedDividends = s3A_DivReceived1source== 3 ? s3A_DivReceived14 : s3A_DivReceived11Payer;
        }
        upd = s3A_DivReceived1Check14 ? s3A_DivReceived14ReceivedDividends : s3A_DivReceived14ReceivedDividends;
        // S3ADividendHigher1 and S3A_185 read this stored DivReceived1 value back.
        Context.Assign("S3A", "DivReceived1", Context.CurrentMultiple(), upd);
    }

    /// <summary>
    /// Follows the DivReceived1 script with the same row and source lookup but stores the eligible
    /// portion in EDivReceived1. Function sources use the Eligible variants, and the T5_1 and T3_1
    /// branches read one field each.
    /// </summary>
    public static void S3A_EDivReceived1_Script(CurrentContextCS Context)
    {
        dynamic s3A_DivReceived1Multiple = Context.CurrentMultiple();
        decimal s3A_DivReceived1RowNBR = Convert.ToDecimal(s3A_DivReceived1Multiple * 5 + 1);
        dynamic s3A_DivReceived1S3A_DivReceived1 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", s3A_DivReceived1RowNBR);
        dynamic s3A_DivReceived1source = Context.GetFunctionValueDouble("S3A", "S3FuncSource", s3A_DivReceived1RowNBR);
        decimal s3A_DivReceived14 = 0;
        decimal s3A_DivReceived12 = 0;
        decimal s3A_DivReceived14PayerBN = 0;
        decimal s3A_DivReceived13 = 0;
        decimal s3A_DivReceived11Payer = 0;
        bool s3A_DivReceived1Check14 = s3A_DivReceived1source == 4;
        decimal s3A_DivReceived14ReceivedDividends = 0;
        decimal upd = 0;
        if (s3A_DivReceived1Check14)
        {
            // Source 4 uses CDS3FuncEligibleDivRcvd in place of CDS3FuncDivRcvd.
            s3A_DivReceived14ReceivedDividends = Context.GetFunctionValueDouble("S3A", "CDS3FuncEligibleDivRcvd", s3A_DivReceived1S3A_DivReceived1); 
        }
        else
        {
            if (s3A_DivReceived1source== 3)
            {
                // Source 3 uses S3FuncEligibleDivRcvd in place of S3FuncDivRcvd.
                s3A_DivReceived14 = Context.GetFunctionValueDouble("S3A", "S3FuncEligibleDivRcvd", s3A_DivReceived1S3A_DivReceived1); 
            }
            else
            {
                if (s3A_DivReceived1source == 2)
                {
                    // Only T5_Box24Final counts here, whereas DivReceived1 also adds
                    // T5_Box10Final. With the same 300 and 120, EDivReceived1 gets 300 and
                    // DivReceived1 gets 420.
                    decimal s3A_DivReceived12T55Box24 = Context.GetValue("T5_1", s3A_DivReceived1S3A_DivReceived1, "T5_Box24Final"); 
                    s3A_DivReceived12 = s3A_DivReceived12T55Box24 ;
                }
                else
                {
                    if (s3A_DivReceived1source == 1)
                    {
                        // Source 1 reads only T3_Box49Final, one of the two fields the
                        // DivReceived1 script adds.
                        decimal s3A_DivReceived14T33Box23 = Context.GetValue("T3_1", s3A_DivReceived1S3A_DivReceived1, "T3_Box49Final"); 
                        s3A_DivReceived14PayerBN = s3A_DivReceived14T33Box23 ;
                    }
                    s3A_DivReceived13 = s3A_DivReceived1source == 1 ? s3A_DivReceived14PayerBN : 0;
                }
                s3A_DivReceived11Payer = s3A_DivReceived1source == 2 ? s3A_DivReceived12 : s3A_DivReceived13;
            }
            s3A_DivReceived14ReceivedDividends = s3A_DivReceived1source== 3 ? s3A_DivReceived14 : s3A_DivReceived11Payer;
        }
        upd = s3A_DivReceived1Check14 ? s3A_DivReceived14ReceivedDividends : s3A_DivReceived14ReceivedDividends;
        // The slot 1 comparison and difference scripts read this value together with DivReceived1.
        Context.Assign("S3A", "EDivReceived1", Context.CurrentMultiple(), upd);
    }

    /// <summary>
    /// Copies the CDS3FuncDivSus value for row slot 1 (multiple * 5 + 1, translated by
    /// S3FuncRowNumber) into S3Part1_2430GP1Y; no source code is consulted here.
    /// </summary>
    public static void S3A_S3Part1_2430GP1Y_Script(CurrentContextCS Context)
    {
        dynamic s3APart1_2430GP1Y = Context.CurrentMultiple();
        decimal S3APart1_2430GP1YRowNBR = Convert.ToDecimal(s3APart1_2430GP1Y * 5 + 1);
        dynamic s3APart1_2430GP1YS3A = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", S3APart1_2430GP1YRowNBR);
        dynamic s3APart1_2430GP1YFunc_S3A_100 = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivSus", s3APart1_2430GP1YS3A);
        Context.Assign("S3A", "S3Part1_2430GP1Y", Context.CurrentMultiple(), s3APart1_2430GP1YFunc_S3A_100);
    }

    /// <summary>
    /// Stores the negation of S3Part1_2430GP1Y, so the N field holds the opposite of whatever the Y
    /// field contains when this runs.
    /// </summary>
    public static void S3A_S3Part1_2430GP1N_Script(CurrentContextCS Context)
    {
        dynamic s3APart1_2430GP1YS3APart1_2430GP1Y = Context.GetValueBool("S3A", "S3Part1_2430GP1Y");
        dynamic s3APart1_2430GP1NIIF9S3Part1_2430GP1Y = !s3APart1_2430GP1YS3APart1_2430GP1Y; 
        Context.Assign("S3A", "S3Part1_2430GP1N", Context.CurrentMultiple(), s3APart1_2430GP1NIIF9S3Part1_2430GP1Y);
    }

    /// <summary>
    /// Flags slot 1 when the eligible amount is strictly greater than the total, so equal amounts
    /// give false. It reads stored fields, so both slot 1 amount scripts must have assigned first.
    /// </summary>
    public static void S3A_S3ADividendHigher1_Script(CurrentContextCS Context)
    {
        dynamic s3AEDivReceived1 = Context.GetValue("S3A", "EDivReceived1");
        dynamic s3ADivReceived1 = Context.GetValue("S3A", "DivReceived1");
        dynamic s3ADividendHigher1EDivReceived0DivReceived = s3AEDivReceived1 > s3ADivReceived1;
        Context.Assign("S3A", "S3ADividendHigher1", Context.CurrentMultiple(), s3ADividendHigher1EDivReceived0DivReceived);
    }

    /// <summary>
    /// Stores DivReceived1 minus EDivReceived1 with a floor of zero from Context.Maximum: 500 and
    /// 300 give 200, while 300 and 500 give -200, which is stored as 0.
    /// </summary>
    public static void S3A_S3A_185_Script(CurrentContextCS Context)
    {
        dynamic s3ADivReceived1 = Context.GetValue("S3A", "DivReceived1");
        dynamic s3AEDivReceived1 = Context.GetValue("S3A", "EDivReceived1");
        dynamic s3A18512 = s3ADivReceived1 - s3AEDivReceived1;
        dynamic s3A_185 = Context.Maximum(0,s3A18512);
        Context.Assign("S3A", "S3A_185", Context.CurrentMultiple(), s3A_185);
    }

    /// <summary>
    /// Builds the S3A_291 flag for slot 4. It is true only when DivReceived4 is positive and
    /// Connected4 is set, and also one of these holds: Dividend4 is blank, PayerBN4 is blank,
    /// S3A_67 is 0, or S3A_211 on the related S3_2 record is 0.
    /// </summary>
    public static void S3A_S3A_291_Script(CurrentContextCS Context)
    {
        decimal s3A_DivReceived4T3213 = Context.GetValue("S3A", "DivReceived4");
        dynamic s3A_DivReceived4T32130 = s3A_DivReceived4T3213 > 0;
        dynamic s3A_29172 = Context.GetValueBool("S3A", "Connected4");
        // Acts as an AND: a zero or negative amount forces false regardless of Connected4.
        bool s3A_291 = !s3A_DivReceived4T32130 ? false : s3A_29172;
        dynamic s3A_291Dvd4 = Context.GetValueStr("S3A", "Dividend4");
        dynamic s3A_291Dvd40 = Context.IfBlank(s3A_291Dvd4);
        dynamic s3A_291PayBn4 = Context.GetValueStr("S3A", "PayerBN4");
        dynamic s3A_291Dvb0 = Context.IfBlank(s3A_291PayBn4);
        // Each "x ? true : y" form from here on is an OR, chaining the four blank-or-zero tests
        // into one value.
        dynamic s3A_291Dvd401 = s3A_291Dvd40 ? true : s3A_291Dvb0;
        decimal s3A6767 = Context.GetValue("S3A", "S3A_67");
        decimal s3A_291S3A_17 = s3A6767;
        dynamic s3A_2917 = s3A_291S3A_17 == 0;
        dynamic s3A_2918 = s3A_291Dvd401 ? true : s3A_2917; 
        // This value comes from a related S3_2 record rather than from S3A itself.
        decimal s3A_291Dd = Context.GetRelatedValue("S3_2", "S3A_211");
        decimal s3A_291S3A_211 = s3A_291Dd;
        dynamic s3A_29111 = s3A_291S3A_211 == 0;
        dynamic s3A_2919 = s3A_2918 ? true : s3A_29111; 
        // Final AND of the positive-and-connected test with the OR chain. For example,
        // DivReceived4 of 100 with Connected4 true and PayerBN4 blank gives true even if every
        // other test is false.
        dynamic S3A_291 = !s3A_291 ? false : s3A_2919;
        Context.Assign("S3A", "S3A_291", Context.CurrentMultiple(), S3A_291);
    }

    /// <summary>
    /// Stores in S3_235_2 an amount for row slot 2 (multiple * 5 + 2) that is filled only for
    /// source codes 3 and 4. Code 3 reads S3FuncNC235DivRcvd, code 4 reads S3FuncC235DivRcvd, and
    /// any other code stores 0.
    /// </summary>
    public static void S3A_S3_235_2_Script(CurrentContextCS Context)
    {
        dynamic s3A_235_2Multiple = Context.CurrentMultiple();
        decimal s3A_235_2RowNBR = Convert.ToDecimal(s3A_235_2Multiple * 5 + 2);
        dynamic s3A_235_2Row = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", s3A_235_2RowNBR);
        dynamic s3A_235_2source = Context.GetFunctionValueDouble("S3A", "S3FuncSource", s3A_235_2RowNBR);
        decimal s3A_235_2Connected = 0;
        bool s3A_235_2Check3 = s3A_235_2source == 3;
        decimal s3A_235_2NonConnected = 0;
        decimal s3A_235_2Other = 0;
        if (s3A_235_2Check3)
        {
            s3A_235_2NonConnected = Context.GetFunctionValueDouble("S3A", "S3FuncNC235DivRcvd", s3A_235_2Row);
        }
        else
        {
            if (s3A_235_2source == 4)
            {
                s3A_235_2Connected = Context.GetFunctionValueDouble("S3A", "S3FuncC235DivRcvd", s3A_235_2Row);
            }
            // Outside source 3, only source 4 keeps its looked-up value; every other code
            // collapses to 0 here.
            s3A_235_2Other = s3A_235_2source == 4 ? s3A_235_2Connected : 0;
        }
        // Source 3 takes the non-connected value; everything else takes the merged value from the
        // else branch.
        decimal upd = s3A_235_2Check3 ? s3A_235_2NonConnected : s3A_235_2Other;
        Context.Assign("S3A", "S3_235_2", Context.CurrentMultiple(), upd);
    }

    /// <summary>
    /// Same selection as the DivReceived1 script, but for row slot 2: multiple 0 gives row 2 and
    /// multiple 1 gives 7. The result is stored in DivReceived2.
    /// </summary>
    public static void S3A_DivReceived2_Script(CurrentContextCS Context)
    {
        dynamic s3A_DivReceived2Multiple = Context.CurrentMultiple();
        decimal s3A_DivReceived2RowNBR = Convert.ToDecimal(s3A_DivReceived2Multiple * 5 + 2);
        dynamic s3A_DivReceived2S3A_DivReceived2 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", s3A_DivReceived2RowNBR);
        dynamic s3A_DivReceived2source = Context.GetFunctionValueDouble("S3A", "S3FuncSource", s3A_DivReceived2RowNBR);
        decimal s3A_DivReceived14 = 0;
        decimal s3A_DivReceived12 = 0;
        decimal s3A_DivReceived14PayerBN = 0;
        decimal s3A_DivReceived13 = 0;
        decimal s3A_DivReceived11Payer = 0;
        bool s3A_DivReceived2Check14 = s3A_DivReceived2source == 4;
        decimal s3A_DivReceived14ReceivedDividends = 0;
        decimal upd = 0;
        if (s3A_DivReceived2Check14)
        {
            s3A_DivReceived14ReceivedDividends = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivRcvd", s3A_DivReceived2S3A_DivReceived2); 
        }
        else
        {
            if (s3A_DivReceived2source== 3)
            {
                s3A_DivReceived14 = Context.GetFunctionValueDouble("S3A", "S3FuncDivRcvd", s3A_DivReceived2S3A_DivReceived2); 
            }
            else
            {
                if (s3A_DivReceived2source == 2)
                {
                    decimal s3A_DivReceived12T55Box24 = Context.GetValue("T5_1", s3A_DivReceived2S3A_DivReceived2, "T5_Box24Final"); 
                    decimal s3A_DivReceived12T55Box10 = Context.GetValue("T5_1", s3A_DivReceived2S3A_DivReceived2, "T5_Box10Final"); 
                    s3A_DivReceived12 = s3A_DivReceived12T55Box24 + s3A_DivReceived12T55Box10;
                }
                else
                {
                    if (s3A_DivReceived2source == 1)
                    {
                        decimal s3A_DivReceived14T33Box23 = Context.GetValue("T3_1", s3A_DivReceived2S3A_DivReceived2, "T3_Box23Final"); 
                        decimal s3A_DivReceived14T33Box25 = Context.GetValue("T3_1", s3A_DivReceived2S3A_DivReceived2, "T3_Box49Final"); 
                        s3A_DivReceived14PayerBN = s3A_DivReceived14T33Box23 + s3A_DivReceived14T33Box25;
                    }
                    s3A_DivReceived13 = s3A_DivReceived2source == 1 ? s3A_DivReceived14PayerBN : 0;
                }
                s3A_DivReceived11Payer = s3A_DivReceived2source == 2 ? s3A_DivReceived12 : s3A_DivReceived13;
            }
            s3A_DivReceived14ReceivedDividends = s3A_DivReceived2source== 3 ? s3A_DivReceived14 : s3A_DivReceived11Payer;
        }
        upd = s3A_DivReceived2Check14 ? s3A_DivReceived14ReceivedDividends : s3A_DivReceived14ReceivedDividends;
        // S3ADividendHigher2 and S3A_193 read this stored value.
        Context.Assign("S3A", "DivReceived2", Context.CurrentMultiple(), upd);
    }

    /// <summary>
    /// Eligible counterpart for slot 2. It follows the EDivReceived1 script with offset 2, reading
    /// one T5_1 or T3_1 field and the Eligible functions, and stores EDivReceived2.
    /// </summary>
    public static void S3A_EDivReceived2_Script(CurrentContextCS Context)
    {
        dynamic s3A_DivReceived2Multiple = Context.CurrentMultiple();
        decimal s3A_DivReceived2RowNBR = Convert.ToDecimal(s3A_DivReceived2Multiple * 5 + 2);
        dynamic s3A_DivReceived2S3A_DivReceived2 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", s3A_DivReceived2RowNBR);
        dynamic s3A_DivReceived2source = Context.GetFunctionValueDouble("S3A", "S3FuncSource", s3A_DivReceived2RowNBR);
        decimal s3A_DivReceived14 = 0;
        decimal s3A_DivReceived12 = 0;
        decimal s3A_DivReceived14PayerBN = 0;
        decimal s3A_DivReceived13 = 0;
        decimal s3A_DivReceived11Payer = 0;
        bool s3A_DivReceived2Check14 = s3A_DivReceived2source == 4;
        decimal s3A_DivReceived14ReceivedDividends = 0;
        decimal upd = 0;
        if (s3A_DivReceived2Check14)
        {
            s3A_DivReceived14ReceivedDividends = Context.GetFunctionValueDouble("S3A", "CDS3FuncEligibleDivRcvd", s3A_DivReceived2S3A_DivReceived2); 
        }
        else
        {
            if (s3A_DivReceived2source== 3)
            {
                s3A_DivReceived14 = Context.GetFunctionValueDouble("S3A", "S3FuncEligibleDivRcvd", s3A_DivReceived2S3A_DivReceived2); 
            }
            else
            {
                if (s3A_DivReceived2source == 2)
                {
                    decimal s3A_DivReceived12T55Box24 = Context.GetValue("T5_1", s3A_DivReceived2S3A_DivReceived2, "T5_Box24Final"); 
                    s3A_DivReceived12 = s3A_DivReceived12T55Box24 ;
                }
                else
                {
                    if (s3A_DivReceived2source == 1)
                    {
                        decimal s3A_DivReceived14T33Box23 = Context.GetValue("T3_1", s3A_DivReceived2S3A_DivReceived2, "T3_Box49Final"); 
                        s3A_DivReceived14PayerBN = s3A_DivReceived14T33Box23 ;
                    }
                    s3A_DivReceived13 = s3A_DivReceived2source == 1 ? s3A_DivReceived14PayerBN : 0;
                }
                s3A_DivReceived11Payer = s3A_DivReceived2source == 2 ? s3A_DivReceived12 : s3A_DivReceived13;
            }
            s3A_DivReceived14ReceivedDividends = s3A_DivReceived2source== 3 ? s3A_DivReceived14 : s3A_DivReceived11Payer;
        }
        upd = s3A_DivReceived2Check14 ? s3A_DivReceived14ReceivedDividends : s3A_DivReceived14ReceivedDividends;
        Context.Assign("S3A", "EDivReceived2", Context.CurrentMultiple(), upd);
    }

    /// <summary>
    /// Slot 2 version of the CDS3FuncDivSus copy, using offset 2 and storing S3Part1_2430GP2Y.
    /// </summary>
    public static void S3A_S3Part1_24302Y_Script(CurrentContextCS Context)
    {
        dynamic s3APart1_2430GP2Y = Context.CurrentMultiple();
        decimal S3APart1_2430GP2YRowNBR = Convert.ToDecimal(s3APart1_2430GP2Y * 5 + 2);
        dynamic s3APart1_2430GP2YS3A = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", S3APart1_2430GP2YRowNBR);
        dynamic s3APart1_2430GP2YFunc_S3A_100 = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivSus", s3APart1_2430GP2YS3A);
        Context.Assign("S3A", "S3Part1_2430GP2Y", Context.CurrentMultiple(), s3APart1_2430GP2YFunc_S3A_100);
    }

    /// <summary>
    /// Reads the S3A field S3Part1_24302Y as a boolean and stores its negation in S3Part1_2430GP2N.
    /// </summary>
    public static void S3A_S3Part1_24302N_Script(CurrentContextCS Context)
    {
        dynamic s3APart1_24302YS3APart1_24302Y = Context.GetValueBool("S3A", "S3Part1_24302Y");
        dynamic s3APart1_2430GP2ISO18040S3Part1_24302Y = !s3APart1_24302YS3APart1_24302Y;
        Context.Assign("S3A", "S3Part1_2430GP2N", Context.CurrentMultiple(), s3APart1_2430GP2ISO18040S3Part1_24302Y);
    }

    /// <summary>
    /// Flags slot 2 when EDivReceived2 is strictly greater than DivReceived2; it needs both slot 2
    /// amount scripts to have assigned first.
    /// </summary>
    public static void S3A_S3ADividendHigher2_Script(CurrentContextCS Context)
    {
        dynamic s3AEDivReceived2 = Context.GetValue("S3A", "EDivReceived2");
        dynamic s3ADivReceived2 = Context.GetValue("S3A", "DivReceived2");
        dynamic s3ADividendHigher2EDivReceived0DivReceived = s3AEDivReceived2 > s3ADivReceived2;
        Context.Assign("S3A", "S3ADividendHigher2", Context.CurrentMultiple(), s3ADividendHigher2EDivReceived0DivReceived);
    }

    /// <summary>
    /// Stores DivReceived2 minus EDivReceived2 as S3A_193, raised to 0 when the difference is
    /// negative.
    /// </summary>
    public static void S3A_S3A_193_Script(CurrentContextCS Context)
    {
        dynamic s3ADivReceived2 = Context.GetValue("S3A", "DivReceived2");
        dynamic s3AEDivReceived2 = Context.GetValue("S3A", "EDivReceived2");
        dynamic s3A1932 = s3ADivReceived2 - s3AEDivReceived2;
        dynamic s3A_193 = Context.Maximum(0,s3A1932);
        Context.Assign("S3A", "S3A_193", Context.CurrentMultiple(), s3A_193);
    }

    /// <summary>
    /// Slot 5 version of the S3A_291 flag. It requires DivReceived5 above 0 and Connected5, plus
    /// one of these: Dividend5 blank, PayerBN5 blank, S3A_84 equal to 0, or the related S3_2 field
    /// S3A_219 equal to 0.
    /// </summary>
    public static void S3A_S3A_296_Script(CurrentContextCS Context)
    {
        decimal s3A_DivReceived5T324 = Context.GetValue("S3A", "DivReceived5");
        dynamic s3A_DivReceived5T3240 = s3A_DivReceived5T324 > 0;
        dynamic s3A_29172 = Context.GetValueBool("S3A", "Connected5");
        // Same AND as in S3A_291: a non-positive DivReceived5 makes the whole flag false.
        bool s3A_296 = !s3A_DivReceived5T3240 ? false : s3A_29172;
        dynamic s3A_29612 = Context.GetValueStr("S3A", "Dividend5");
        dynamic s3A_29613 = Context.IfBlank(s3A_29612);
        dynamic s3A_2964 = Context.GetValueStr("S3A", "PayerBN5");
        dynamic s3A_2965 = Context.IfBlank(s3A_2964);
        dynamic s3A_2966 = s3A_29613 ? true : s3A_2965;
        decimal s3A844 = Context.GetValue("S3A", "S3A_84");
        decimal s3A_296S3A_33 = s3A844;
        dynamic s3A_2967 = s3A_296S3A_33 == 0;
        dynamic s3A_2968 = s3A_2966 ? true : s3A_2967; 
        decimal s3A_2969 = Context.GetRelatedValue("S3_2", "S3A_219");
        decimal s3A_296S3A_219 = s3A_2969;
        dynamic s3A_29010 = s3A_296S3A_219 == 0;
        dynamic s3A_2911 = s3A_2968 ? true : s3A_29010; 
        // Combines the positive-and-connected test with the OR chain built from the "x ? true : y"
        // steps above.
        dynamic S3A_296 = !s3A_296 ? false : s3A_2911;
        Context.Assign("S3A", "S3A_296", Context.CurrentMultiple(), S3A_296);
    }

    /// <summary>
    /// Slot 3 amount stored in S3_235_3, with the same source 3 and 4 rule as S3_235_2 and offset 3
    /// (multiple 1 gives row 8).
    /// </summary>
    public static void S3A_S3_235_3_Script(CurrentContextCS Context)
    {
        dynamic s3A_235_3Multiple = Context.CurrentMultiple();
        decimal s3A_235_3RowNBR = Convert.ToDecimal(s3A_235_3Multiple * 5 + 3);
        dynamic s3A_235_3Row = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", s3A_235_3RowNBR);
        dynamic s3A_235_3source = Context.GetFunctionValueDouble("S3A", "S3FuncSource", s3A_235_3RowNBR);
        decimal s3A_235_3Connected = 0;
        bool s3A_235_3Check3 = s3A_235_3source == 3;
        decimal s3A_235_3NonConnected = 0;
        decimal s3A_235_3Other = 0;
        if (s3A_235_3Check3)
        {
            s3A_235_3NonConnected = Context.GetFunctionValueDouble("S3A", "S3FuncNC235DivRcvd", s3A_235_3Row);
        }
        else
        {
            if (s3A_235_3source == 4)
            {
                s3A_235_3Connected = Context.GetFunctionValueDouble("S3A", "S3FuncC235DivRcvd", s3A_235_3Row);
            }
            s3A_235_3Other = s3A_235_3source == 4 ? s3A_235_3Connected : 0;
        }
        decimal upd = s3A_235_3Check3 ? s3A_235_3NonConnected : s3A_235_3Other;
        Context.Assign("S3A", "S3_235_3", Context.CurrentMultiple(), upd);
    }

    /// <summary>
    /// DivReceived3 for row slot 3, using the same source-code selection as DivReceived1 with
    /// offset 3.
    /// </summary>
    public static void S3A_DivReceived3_Script(CurrentContextCS Context)
    {
        dynamic s3A_DivReceived3Multiple = Context.CurrentMultiple();
        decimal s3A_DivReceived3RowNBR = Convert.ToDecimal(s3A_DivReceived3Multiple * 5 + 3);
        dynamic s3A_DivReceived3S3A_DivReceived3 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", s3A_DivReceived3RowNBR);
        dynamic s3A_DivReceived3source = Context.GetFunctionValueDouble("S3A", "S3FuncSource", s3A_DivReceived3RowNBR);
        decimal s3A_DivReceived14 = 0;
        decimal s3A_DivReceived12 = 0;
        decimal s3A_DivReceived14PayerBN = 0;
        decimal s3A_DivReceived13 = 0;
        decimal s3A_DivReceived11Payer = 0;
        bool s3A_DivReceived3Check14 = s3A_DivReceived3source == 4;
        decimal s3A_DivReceived14ReceivedDividends = 0;
        decimal upd = 0;
        if (s3A_DivReceived3Check14)
        {
            s3A_DivReceived14ReceivedDividends = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivRcvd", s3A_DivReceived3S3A_DivReceived3); 
        }
        else
        {
            if (s3A_DivReceived3source== 3)
            {
                s3A_DivReceived14 = Context.GetFunctionValueDouble("S3A", "S3FuncDivRcvd", s3A_DivReceived3S3A_DivReceived3); 
            }
            else
            {
                if (s3A_DivReceived3source == 2)
                {
                    decimal s3A_DivReceived12T55Box24 = Context.GetValue("T5_1", s3A_DivReceived3S3A_DivReceived3, "T5_Box24Final"); 
                    decimal s3A_DivReceived12T55Box10 = Context.GetValue("T5_1", s3A_DivReceived3S3A_DivReceived3, "T5_Box10Final"); 
                    s3A_DivReceived12 = s3A_DivReceived12T55Box24 + s3A_DivReceived12T55Box10;
                }
                else
                {
                    if (s3A_DivReceived3source == 1)
                    {
                        decimal s3A_DivReceived14T33Box23 = Context.GetValue("T3_1", s3A_DivReceived3S3A_DivReceived3, "T3_Box23Final"); 
                        decimal s3A_DivReceived14T33Box25 = Context.GetValue("T3_1", s3A_DivReceived3S3A_DivReceived3, "T3_Box49Final"); 
                        s3A_DivReceived14PayerBN = s3A_DivReceived14T33Box23 + s3A_DivReceived14T33Box25;
                    }
                    s3A_DivReceived13 = s3A_DivReceived3source == 1 ? s3A_DivReceived14PayerBN : 0;
                }
                s3A_DivReceived11Payer = s3A_DivReceived3source == 2 ? s3A_DivReceived12 : s3A_DivReceived13;
            }
            s3A_DivReceived14ReceivedDividends = s3A_DivReceived3source== 3 ? s3A_DivReceived14 : s3A_DivReceived11Payer;
        }
        upd = s3A_DivReceived3Check14 ? s3A_DivReceived14ReceivedDividends : s3A_DivReceived14ReceivedDividends;
        // S3ADividendHigher3 and S3A_201 read this stored value.
        Context.Assign("S3A", "DivReceived3", Context.CurrentMultiple(), upd);
    }

    /// <summary>
    /// EDivReceived3 for slot 3, using the eligible-only reads of the EDivReceived1 script with
    /// offset 3.
    /// </summary>
    public static void S3A_EDivReceived3_Script(CurrentContextCS Context)
    {
        dynamic s3A_DivReceived3Multiple = Context.CurrentMultiple();
        decimal s3A_DivReceived3RowNBR = Convert.ToDecimal(s3A_DivReceived3Multiple * 5 + 3);
        dynamic s3A_DivReceived3S3A_DivReceived3 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", s3A_DivReceived3RowNBR);
        dynamic s3A_DivReceived3source = Context.GetFunctionValueDouble("S3A", "S3FuncSource", s3A_DivReceived3RowNBR);
        decimal s3A_DivReceived14 = 0;
        decimal s3A_DivReceived12 = 0;
        decimal s3A_DivReceived14PayerBN = 0;
        decimal s3A_DivReceived13 = 0;
        decimal s3A_DivReceived11Payer = 0;
        bool s3A_DivReceived3Check14 = s3A_DivReceived3source == 4;
        decimal s3A_DivReceived14ReceivedDividends = 0;
        decimal upd = 0;
        if (s3A_DivReceived3Check14)
        {
            s3A_DivReceived14ReceivedDividends = Context.GetFunctionValueDouble("S3A", "CDS3FuncEligibleDivRcvd", s3A_DivReceived3S3A_DivReceived3); 
        }
        else
        {
            if (s3A_DivReceived3source== 3)
            {
                s3A_DivReceived14 = Context.GetFunctionValueDouble("S3A", "S3FuncEligibleDivRcvd", s3A_DivReceived3S3A_DivReceived3); 
            }
            else
            {
                if (s3A_DivReceived3source == 2)
                {
                    decimal s3A_DivReceived12T55Box24 = Context.GetValue("T5_1", s3A_DivReceived3S3A_DivReceived3, "T5_Box24Final"); 
                    s3A_DivReceived12 = s3A_DivReceived12T55Box24 ;
                }
                else
                {
                    if (s3A_DivReceived3source == 1)
                    {
                        decimal s3A_DivReceived14T33Box23 = Context.GetValue("T3_1", s3A_DivReceived3S3A_DivReceived3, "T3_Box49Final"); 
                        s3A_DivReceived14PayerBN = s3A_DivReceived14T33Box23 ;
                    }
                    s3A_DivReceived13 = s3A_DivReceived3source == 1 ? s3A_DivReceived14PayerBN : 0;
                }
                s3A_DivReceived11Payer = s3A_DivReceived3source == 2 ? s3A_DivReceived12 : s3A_DivReceived13;
            }
            s3A_DivReceived14ReceivedDividends = s3A_DivReceived3source== 3 ? s3A_DivReceived14 : s3A_DivReceived11Payer;
        }
        upd = s3A_DivReceived3Check14 ? s3A_DivReceived14ReceivedDividends : s3A_DivReceived14ReceivedDividends;
        Context.Assign("S3A", "EDivReceived3", Context.CurrentMultiple(), upd);
    }

    /// <summary>
    /// Slot 3 copy of CDS3FuncDivSus into S3Part1_2430GP3Y, using offset 3.
    /// </summary>
    public static void S3A_S3Part1_24303Y_Script(CurrentContextCS Context)
    {
        dynamic s3APart1_2430GP3Y = Context.CurrentMultiple();
        decimal S3APart1_2430GP3YRowNBR = Convert.ToDecimal(s3APart1_2430GP3Y * 5 + 3);
        dynamic s3APart1_2430GP3YS3A = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", S3APart1_2430GP3YRowNBR);
        dynamic s3APart1_2430GP3YFunc_S3A_100 = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivSus", s3APart1_2430GP3YS3A);
        Context.Assign("S3A", "S3Part1_2430GP3Y", Context.CurrentMultiple(), s3APart1_2430GP3YFunc_S3A_100);
    }

    /// <summary>
    /// Reads the S3A field S3Part1_24303Y as a boolean and stores its negation in S3Part1_2430GP3N.
    /// </summary>
    public static void S3A_S3Part1_24303N_Script(CurrentContextCS Context)
    {
        dynamic s3APart1_24303YS3APart1_24303Y = Context.GetValueBool("S3A", "S3Part1_24303Y");
        dynamic s3APart1_2430GP3ISO19394S3Part1_24303Y = !s3APart1_24303YS3APart1_24303Y;
        Context.Assign("S3A", "S3Part1_2430GP3N", Context.CurrentMultiple(), s3APart1_2430GP3ISO19394S3Part1_24303Y);
    }

    /// <summary>
    /// True when EDivReceived3 exceeds DivReceived3; a tie gives false.
    /// </summary>
    public static void S3A_S3ADividendHigher3_Script(CurrentContextCS Context)
    {
        dynamic s3AEDivReceived3 = Context.GetValue("S3A", "EDivReceived3");
        dynamic s3ADivReceived3 = Context.GetValue("S3A", "DivReceived3");
        dynamic s3ADividendHigher3EDivReceived0DivReceived = s3AEDivReceived3 > s3ADivReceived3;
        Context.Assign("S3A", "S3ADividendHigher3", Context.CurrentMultiple(), s3ADividendHigher3EDivReceived0DivReceived);
    }

    /// <summary>
    /// DivReceived3 minus EDivReceived3 with a floor of zero, stored as S3A_201: 80 and 50 give 30,
    /// and 50 and 80 give 0.
    /// </summary>
    public static void S3A_S3A_201_Script(CurrentContextCS Context)
    {
        dynamic s3ADivReceived3 = Context.GetValue("S3A", "DivReceived3");
        dynamic s3AEDivReceived3 = Context.GetValue("S3A", "EDivReceived3");
        dynamic s3A2013 = s3ADivReceived3 - s3AEDivReceived3;
        dynamic s3A_201 = Context.Maximum(0,s3A2013);
        Context.Assign("S3A", "S3A_201", Context.CurrentMultiple(), s3A_201);
    }

    /// <summary>
    /// Sets S3AYendError when Func_Validyearend returns exactly 1 for any of S3A_16, S3A_33,
    /// S3A_50, S3A_67 or S3A_84, or when GetPreviousBool reports S3AYendError as true.
    /// </summary>
    public static void S3A_S3AYendError_Script(CurrentContextCS Context)
    {
        dynamic s3A16 = Context.GetValue("S3A", "S3A_16");
        dynamic s3A_16 = Context.GetFunctionValueDouble("S3A", "Func_Validyearend", s3A16);
        // Only a return of exactly 1 counts; any other value from Func_Validyearend leaves that
        // field's test false.
        dynamic s3AYendErrorS3A01 = s3A_16 == 1;
        dynamic s3A33 = Context.GetValue("S3A", "S3A_33");
        dynamic s3A_33 = Context.GetFunctionValueDouble("S3A", "Func_Validyearend", s3A33);
        dynamic s3AYendErrorS3A33 = s3A_33 == 1;
        dynamic s3A5010 = Context.GetValue("S3A", "S3A_50");
        dynamic s3A_50 = Context.GetFunctionValueDouble("S3A", "Func_Validyearend", s3A5010);
        dynamic s3AYendErrorS3A50 = s3A_50 == 1;
        dynamic s3A6710 = Context.GetValue("S3A", "S3A_67");
        dynamic s3A_67 = Context.GetFunctionValueDouble("S3A", "Func_Validyearend", s3A6710);
        dynamic s3AYendErrorS3A67 = s3A_67 == 1;
        dynamic s3A8410 = Context.GetValue("S3A", "S3A_84");
        dynamic s3A_84 = Context.GetFunctionValueDouble("S3A", "Func_Validyearend", s3A8410);
        dynamic s3AYendErrorS3A84 = s3A_84 == 1;
        // This earlier value enters the final OR, so a true result from GetPreviousBool makes the
        // flag true regardless of the five date checks.
        dynamic s3AYendErrorS3AYendError2 = Context.GetPreviousBool("S3A", "S3AYendError");
        // The chained "x ? true : y" expressions form an OR across the five date checks in field
        // order.
        dynamic s3AYendError2 = s3AYendErrorS3A01 ? true : s3AYendErrorS3A33;
        dynamic s3AYendError3 = s3AYendError2 ? true : s3AYendErrorS3A50;
        dynamic s3AYendError4 = s3AYendError3 ? true : s3AYendErrorS3A67;
        dynamic s3AYendError5 = s3AYendError4 ? true : s3AYendErrorS3A84; 
        dynamic s3AYendError6 = s3AYendErrorS3AYendError2 ? true : s3AYendError5;
        Context.Assign("S3A", "S3AYendError", Context.CurrentMultiple(), s3AYendError6);
    }

    /// <summary>
    /// Slot 4 version of the 235 amount, stored in S3_235_4. Offset 4 gives row 4 for multiple 0
    /// and row 19 for multiple 3.
    /// </summary>
    public static void S3A_S3_235_4_Script(CurrentContextCS Context)
    {
        dynamic s3A_235_4Multiple = Context.CurrentMultiple();
        decimal s3A_235_4RowNBR = Convert.ToDecimal(s3A_235_4Multiple * 5 + 4);
        dynamic s3A_235_4Row = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", s3A_235_4RowNBR);
        dynamic s3A_235_4source = Context.GetFunctionValueDouble("S3A", "S3FuncSource", s3A_235_4RowNBR);
        decimal s3A_235_4Connected = 0;
        bool s3A_235_4Check3 = s3A_235_4source == 3;
        decimal s3A_235_4NonConnected = 0;
        decimal s3A_235_4Other = 0;
        if (s3A_235_4Check3)
        {
            s3A_235_4NonConnected = Context.GetFunctionValueDouble("S3A", "S3FuncNC235DivRcvd", s3A_235_4Row);
        }
        else
        {
            if (s3A_235_4source == 4)
            {
                s3A_235_4Connected = Context.GetFunctionValueDouble("S3A", "S3FuncC235DivRcvd", s3A_235_4Row);
            }
            s3A_235_4Other = s3A_235_4source == 4 ? s3A_235_4Connected : 0;
        }
        // Source 3 takes the non-connected value; otherwise the value from the else branch is
        // used, which is 0 unless the source is 4.
        decimal upd = s3A_235_4Check3 ? s3A_235_4NonConnected : s3A_235_4Other;
        Context.Assign("S3A", "S3_235_4", Context.CurrentMultiple(), upd);
    }
}
}
