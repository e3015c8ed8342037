/*
 * Computes the fields of a dividend schedule page, one static script per field. Each script reads
 * inputs through CurrentContextCS and writes one value with Context.Assign for the current
 * multiple. Lookup scripts choose one column of a ConnectedDividends_1 row by row number. Per-slot
 * scripts map multiple m to function slots 5m+1 to 5m+5 and pull values by row. Per-row scripts
 * derive two rounded amounts and a capped Line280 amount for each of five rows. Totals split the
 * rows by their Connected flags and feed page-level lines that only the multiple one below
 * S3BPageNo fills.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static script methods and has no fields, so scripts pass values to one another
    /// only through the stored fields they read and assign.
    /// </summary>
    internal sealed class S3_2
    {
        #region S3_2

        /// <summary>
        /// Resolves a column number to one ConnectedDividends_1 instance and one row from 1 to 10,
        /// then produces PCLineII_n for that row when that row's ConnectedValidRow flag is
        /// positive, and 0 otherwise. The S3A_I21 to S3A_I25 scripts read this result back through
        /// GetFunctionValueDouble, keyed by a row number.
        /// </summary>
        public static void S3_2_CDS3FuncI2_Script(CurrentContextCS Context)
        {
            // Argument 0 is the column index. It is passed to both S3A functions below, so the
            // instance and the row number always describe the same column.
            decimal nCol = Context.Argument(0);
            // The instance number is used as the middle key of every GetValue call in the ladder,
            // so all reads come from the same ConnectedDividends_1 copy.
            decimal S3FuncInstnumberCD = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", nCol);
            // nRow alone selects which branch runs. It is compared with whole numbers, so a
            // fractional value such as 2.5 matches no branch.
            decimal nRow = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", nCol);
            // Each row n has a raw value, a gated result and, below row 10, an upTo carrier. Every
            // one starts at 0, so any branch that is not taken contributes 0.
            decimal value10 = 0;
            decimal value9 = 0;
            decimal value8 = 0;
            decimal value7 = 0;
            decimal value6 = 0;
            decimal value5 = 0;
            decimal value4 = 0;
            decimal value3 = 0;
            decimal value2 = 0;
            decimal value1 = 0;
            decimal result1 = 0;
            decimal result2 = 0;
            decimal result3 = 0;
            decimal result4 = 0;
            decimal result5 = 0;
            decimal result6 = 0;
            decimal result7 = 0;
            decimal result8 = 0;
            decimal result9 = 0;
            decimal upTo1 = 0;
            decimal upTo2 = 0;
            decimal upTo3 = 0;
            decimal upTo4 = 0;
            decimal upTo5 = 0;
            decimal upTo6 = 0;
            decimal upTo7 = 0;
            decimal upTo8 = 0;
            // The row tests run from 10 down to 1, and each later test sits inside the else of the
            // one before it. At most one row's fields are ever read. For nRow = 3, tests 10
            // through 4 fail, row 3 is read, and nothing below it is touched.
            bool isRow10 = nRow == 10;
            decimal result10 = 0;
            decimal upTo9 = 0;
            if (isRow10)
            {
                // The validity flag is read first. The line value is fetched only when the flag is
                // positive, so a row with flag 0 or a negative flag never touches PCLineII_10.
                decimal valid10 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow10");
                if (valid10 > 0)
                {
                    value10 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineII_10");
                }
                // This repeats the flag test, so result10 stays 0 for an invalid row even though
                // value10 was never assigned in that case.
                result10 = valid10 > 0 ? value10 : 0;
            }
            else
            {
                // From here each level handles one row number and passes control inward only when
                // its own number does not match.
                bool isRow9 = nRow == 9;
                if (isRow9)
                {
                    decimal valid9 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow9");
                    if (valid9 > 0)
                    {
                        value9 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineII_9");
                    }
                    result9 = valid9 > 0 ? value9 : 0;
                }
                else
                {
                    bool isRow8 = nRow == 8;
                    if (isRow8)
                    {
                        decimal valid8 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow8");
                        if (valid8 > 0)
                        {
                            value8 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineII_8");
                        }
                        result8 = valid8 > 0 ? value8 : 0;
                    }
                    else
                    {
                        bool isRow7 = nRow == 7;
                        if (isRow7)
                        {
                            decimal valid7 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow7");
                            if (valid7 > 0)
                            {
                                value7 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineII_7");
                            }
                            result7 = valid7 > 0 ? value7 : 0;
                        }
                        else
                        {
                            bool isRow6 = nRow == 6;
                            if (isRow6)
                            {
                                decimal valid6 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow6");
                                if (valid6 > 0)
                                {
                                    value6 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineII_6");
                                }
                                result6 = valid6 > 0 ? value6 : 0;
                            }
                            else
                            {
                                bool isRow5 = nRow == 5;
                                if (isRow5)
                                {
                                    decimal valid5 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow5");
                                    if (valid5 > 0)
                                    {
                                        value5 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineII_5");
                                    }
                                    result5 = valid5 > 0 ? value5 : 0;
                                }
                                else
                                {
                                    bool isRow4 = nRow == 4;
                                    if (isRow4)
                                    {
                                        decimal valid4 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow4");
                                        if (valid4 > 0)
                                        {
                                            value4 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineII_4");
                                        }
                                        result4 = valid4 > 0 ? value4 : 0;
                                    }
                                    else
                                    {
                                        bool isRow3 = nRow == 3;
                                        if (isRow3)
                                        {
                                            decimal valid3 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow3");
                                            if (valid3 > 0)
                                            {
                                                value3 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineII_3");
                                            }
                                            result3 = valid3 > 0 ? value3 : 0;
                                        }
                                        else
                                        {
                                            bool isRow2 = nRow == 2;
                                            if (isRow2)
                                            {
                                                decimal valid2 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow2");
                                                if (valid2 > 0)
                                                {
                                                    value2 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineII_2");
                                                }
                                                result2 = valid2 > 0 ? value2 : 0;
                                            }
                                            else
                                            {
                                                bool isRow1 = nRow == 1;
                                                if (isRow1)
                                                {
                                                    // The innermost level is row 1. If nRow is not 1
                                                    // either, as with 0, 11 or a fraction, no field is
                                                    // read at all.
                                                    decimal valid1 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow1");
                                                    if (valid1 > 0)
                                                    {
                                                        value1 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineII_1");
                                                    }
                                                    result1 = valid1 > 0 ? value1 : 0;
                                                }
                                                // This starts the chain that carries the chosen
                                                // result outward. If no row matched, upTo1 is 0, and
                                                // that 0 propagates through every later upTo, so the
                                                // script assigns 0.
                                                upTo1 = isRow1 ? result1 : 0;
                                            }
                                            // On the way back out, each level keeps its own result
                                            // if it matched and otherwise forwards the inner
                                            // carrier. For nRow = 2: upTo2 = result2, then upTo3
                                            // through upTo9 each copy it unchanged.
                                            upTo2 = isRow2 ? result2 : upTo1;
                                        }
                                        upTo3 = isRow3 ? result3 : upTo2;
                                    }
                                    upTo4 = isRow4 ? result4 : upTo3;
                                }
                                upTo5 = isRow5 ? result5 : upTo4;
                            }
                            upTo6 = isRow6 ? result6 : upTo5;
                        }
                        upTo7 = isRow7 ? result7 : upTo6;
                    }
                    upTo8 = isRow8 ? result8 : upTo7;
                }
                upTo9 = isRow9 ? result9 : upTo8;
            }
            // Row 10 is decided outside the chain because it is the outermost test. Every other
            // row reaches this point through upTo9. For nRow = 7, upTo7 = result7 is copied into
            // upTo8 and upTo9, and then into rowValue.
            decimal rowValue = isRow10 ? result10 : upTo9;
            // The result is stored under the current multiple, not under nCol. The column only
            // selected the source row.
            Context.Assign("S3_2", "CDS3FuncI2", Context.CurrentMultiple(), rowValue);
        }

        /// <summary>
        /// Uses the same row ladder as CDS3FuncI2, but reads the PCLineCC_n field of the selected
        /// row. S3A_I1 to S3A_I5 read its result by row number.
        /// </summary>
        public static void S3_2_CDS3FuncI1_Script(CurrentContextCS Context)
        {
            decimal nCol = Context.Argument(0);
            decimal S3FuncInstnumberCD = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", nCol);
            // The row number comes from the same column as the instance number, so changing how
            // either is resolved changes which row of which instance is read.
            decimal nRow = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", nCol);
            decimal value10 = 0;
            decimal value9 = 0;
            decimal value8 = 0;
            decimal value7 = 0;
            decimal value6 = 0;
            decimal value5 = 0;
            decimal value4 = 0;
            decimal value3 = 0;
            decimal value2 = 0;
            decimal value1 = 0;
            decimal result1 = 0;
            decimal result2 = 0;
            decimal result3 = 0;
            decimal result4 = 0;
            decimal result5 = 0;
            decimal result6 = 0;
            decimal result7 = 0;
            decimal result8 = 0;
            decimal result9 = 0;
            decimal upTo1 = 0;
            decimal upTo2 = 0;
            decimal upTo3 = 0;
            decimal upTo4 = 0;
            decimal upTo5 = 0;
            decimal upTo6 = 0;
            decimal upTo7 = 0;
            decimal upTo8 = 0;
            // The ladder begins at row 10. Later tests are nested in else blocks, so only one
            // PCLineCC field can be fetched per call.
            bool isRow10 = nRow == 10;
            decimal result10 = 0;
            decimal upTo9 = 0;
            if (isRow10)
            {
                decimal valid10 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow10");
                if (valid10 > 0)
                {
                    // This read depends on ConnectedValidRow10 being positive. A zero or negative
                    // flag leaves value10 and result10 at 0.
                    value10 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineCC_10");
                }
                result10 = valid10 > 0 ? value10 : 0;
            }
            else
            {
                bool isRow9 = nRow == 9;
                if (isRow9)
                {
                    decimal valid9 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow9");
                    if (valid9 > 0)
                    {
                        value9 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineCC_9");
                    }
                    result9 = valid9 > 0 ? value9 : 0;
                }
                else
                {
                    bool isRow8 = nRow == 8;
                    if (isRow8)
                    {
                        decimal valid8 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow8");
                        if (valid8 > 0)
                        {
                            value8 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineCC_8");
                        }
                        result8 = valid8 > 0 ? value8 : 0;
                    }
                    else
                    {
                        bool isRow7 = nRow == 7;
                        if (isRow7)
                        {
                            decimal valid7 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow7");
                            if (valid7 > 0)
                            {
                                value7 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineCC_7");
                            }
                            result7 = valid7 > 0 ? value7 : 0;
                        }
                        else
                        {
                            bool isRow6 = nRow == 6;
                            if (isRow6)
                            {
                                decimal valid6 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow6");
                                if (valid6 > 0)
                                {
                                    value6 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineCC_6");
                                }
                                result6 = valid6 > 0 ? value6 : 0;
                            }
                            else
                            {
                                bool isRow5 = nRow == 5;
                                if (isRow5)
                                {
                                    decimal valid5 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow5");
                                    if (valid5 > 0)
                                    {
                                        value5 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineCC_5");
                                    }
                                    result5 = valid5 > 0 ? value5 : 0;
                                }
                                else
                                {
                                    bool isRow4 = nRow == 4;
                                    if (isRow4)
                                    {
                                        decimal valid4 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow4");
                                        if (valid4 > 0)
                                        {
                                            value4 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineCC_4");
                                        }
                                        result4 = valid4 > 0 ? value4 : 0;
                                    }
                                    else
                                    {
                                        bool isRow3 = nRow == 3;
                                        if (isRow3)
                                        {
                                            decimal valid3 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow3");
                                            if (valid3 > 0)
                                            {
                                                value3 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineCC_3");
                                            }
                                            result3 = valid3 > 0 ? value3 : 0;
                                        }
                                        else
                                        {
                                            bool isRow2 = nRow == 2;
                                            if (isRow2)
                                            {
                                                decimal valid2 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow2");
                                                if (valid2 > 0)
                                                {
                                                    value2 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineCC_2");
                                                }
                                                result2 = valid2 > 0 ? value2 : 0;
                                            }
                                            else
                                            {
                                                bool isRow1 = nRow == 1;
                                                if (isRow1)
                                                {
                                                    decimal valid1 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow1");
                                                    if (valid1 > 0)
                                                    {
                                                        value1 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLineCC_1");
                                                    }
                                                    result1 = valid1 > 0 ? value1 : 0;
                                                }
                                                // This is the innermost fallback. Any nRow outside 1
                                                // to 10 ends here with upTo1 = 0, and CDS3FuncI1 is
                                                // assigned 0.
                                                upTo1 = isRow1 ? result1 : 0;
                                            }
                                            upTo2 = isRow2 ? result2 : upTo1;
                                        }
                                        upTo3 = isRow3 ? result3 : upTo2;
                                    }
                                    upTo4 = isRow4 ? result4 : upTo3;
                                }
                                upTo5 = isRow5 ? result5 : upTo4;
                            }
                            upTo6 = isRow6 ? result6 : upTo5;
                        }
                        upTo7 = isRow7 ? result7 : upTo6;
                    }
                    upTo8 = isRow8 ? result8 : upTo7;
                }
                upTo9 = isRow9 ? result9 : upTo8;
            }
            // The result is either result10 or the carrier from the nested levels. For nRow = 4
            // with ConnectedValidRow4 = 1 and PCLineCC_4 = 250, upTo4 through upTo9 are all 250
            // and rowValue is 250.
            decimal rowValue = isRow10 ? result10 : upTo9;
            // The value is stored under the current multiple. The S3A_I scripts look it up later
            // using a row number from S3FuncRowNumber.
            Context.Assign("S3_2", "CDS3FuncI1", Context.CurrentMultiple(), rowValue);
        }

        /// <summary>
        /// Uses the same row ladder, but reads PCLine465_n. The S3A_H1 to S3A_H5 scripts read its
        /// result, and the Line280 scripts then use it as the divisor of their first part.
        /// </summary>
        public static void S3_2_CDS3FuncH1_Script(CurrentContextCS Context)
        {
            decimal nCol = Context.Argument(0);
            decimal S3FuncInstnumberCD = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", nCol);
            decimal nRow = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", nCol);
            decimal value10 = 0;
            decimal value9 = 0;
            decimal value8 = 0;
            decimal value7 = 0;
            decimal value6 = 0;
            decimal value5 = 0;
            decimal value4 = 0;
            decimal value3 = 0;
            decimal value2 = 0;
            decimal value1 = 0;
            decimal result1 = 0;
            decimal result2 = 0;
            decimal result3 = 0;
            decimal result4 = 0;
            decimal result5 = 0;
            decimal result6 = 0;
            decimal result7 = 0;
            decimal result8 = 0;
            decimal result9 = 0;
            decimal upTo1 = 0;
            decimal upTo2 = 0;
            decimal upTo3 = 0;
            decimal upTo4 = 0;
            decimal upTo5 = 0;
            decimal upTo6 = 0;
            decimal upTo7 = 0;
            decimal upTo8 = 0;
            bool isRow10 = nRow == 10;
            decimal result10 = 0;
            decimal upTo9 = 0;
            if (isRow10)
            {
                decimal valid10 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow10");
                if (valid10 > 0)
                {
                    // As in the other ladders, the line value is read only behind a positive
                    // validity flag for the same row.
                    value10 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLine465_10");
                }
                result10 = valid10 > 0 ? value10 : 0;
            }
            else
            {
                bool isRow9 = nRow == 9;
                if (isRow9)
                {
                    decimal valid9 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow9");
                    if (valid9 > 0)
                    {
                        value9 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLine465_9");
                    }
                    result9 = valid9 > 0 ? value9 : 0;
                }
                else
                {
                    bool isRow8 = nRow == 8;
                    if (isRow8)
                    {
                        decimal valid8 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow8");
                        if (valid8 > 0)
                        {
                            value8 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLine465_8");
                        }
                        result8 = valid8 > 0 ? value8 : 0;
                    }
                    else
                    {
                        bool isRow7 = nRow == 7;
                        if (isRow7)
                        {
                            decimal valid7 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow7");
                            if (valid7 > 0)
                            {
                                value7 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLine465_7");
                            }
                            result7 = valid7 > 0 ? value7 : 0;
                        }
                        else
                        {
                            bool isRow6 = nRow == 6;
                            if (isRow6)
                            {
                                decimal valid6 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow6");
                                if (valid6 > 0)
                                {
                                    value6 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLine465_6");
                                }
                                result6 = valid6 > 0 ? value6 : 0;
                            }
                            else
                            {
                                bool isRow5 = nRow == 5;
                                if (isRow5)
                                {
                                    decimal valid5 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow5");
                                    if (valid5 > 0)
                                    {
                                        value5 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLine465_5");
                                    }
                                    result5 = valid5 > 0 ? value5 : 0;
                                }
                                else
                                {
                                    bool isRow4 = nRow == 4;
                                    if (isRow4)
                                    {
                                        decimal valid4 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow4");
                                        if (valid4 > 0)
                                        {
                                            value4 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLine465_4");
                                        }
                                        result4 = valid4 > 0 ? value4 : 0;
                                    }
                                    else
                                    {
                                        bool isRow3 = nRow == 3;
                                        if (isRow3)
                                        {
                                            decimal valid3 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow3");
                                            if (valid3 > 0)
                                            {
                                                value3 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLine465_3");
                                            }
                                            result3 = valid3 > 0 ? value3 : 0;
                                        }
                                        else
                                        {
                                            bool isRow2 = nRow == 2;
                                            if (isRow2)
                                            {
                                                decimal valid2 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow2");
                                                if (valid2 > 0)
                                                {
                                                    value2 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLine465_2");
                                                }
                                                result2 = valid2 > 0 ? value2 : 0;
                                            }
                                            else
                                            {
                                                bool isRow1 = nRow == 1;
                                                if (isRow1)
                                                {
                                                    decimal valid1 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "ConnectedValidRow1");
                                                    if (valid1 > 0)
                                                    {
                                                        value1 = Context.GetValue("ConnectedDividends_1", S3FuncInstnumberCD, "PCLine465_1");
                                                    }
                                                    result1 = valid1 > 0 ? value1 : 0;
                                                }
                                                // If no row number matched, upTo1 is 0 and
                                                // CDS3FuncH1 becomes 0. A Line280 script that reads
                                                // that H value then divides by zero.
                                                upTo1 = isRow1 ? result1 : 0;
                                            }
                                            upTo2 = isRow2 ? result2 : upTo1;
                                        }
                                        upTo3 = isRow3 ? result3 : upTo2;
                                    }
                                    upTo4 = isRow4 ? result4 : upTo3;
                                }
                                upTo5 = isRow5 ? result5 : upTo4;
                            }
                            upTo6 = isRow6 ? result6 : upTo5;
                        }
                        upTo7 = isRow7 ? result7 : upTo6;
                    }
                    upTo8 = isRow8 ? result8 : upTo7;
                }
                upTo9 = isRow9 ? result9 : upTo8;
            }
            // For nRow = 10 with a positive flag and PCLine465_10 = 80, rowValue is 80. For an
            // invalid row 10, the result is 0.
            decimal rowValue = isRow10 ? result10 : upTo9;
            // The result is stored for the current multiple, like its two sibling ladders.
            Context.Assign("S3_2", "CDS3FuncH1", Context.CurrentMultiple(), rowValue);
        }

        /// <summary>
        /// Handles the first of the five function slots that belong to this multiple. The slot is 5
        /// × multiple + 1, so multiple 0 uses slot 1 and multiple 3 uses slot 16. When the slot's
        /// S3FuncSource equals 4, the slot's row number is taken and CDS3FuncTotTaxableDivRcvd is
        /// read for that row; otherwise the result is 0.
        /// </summary>
        public static void S3_2_S3A_187_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 1;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            // Only the source value 4 activates the lookup. Any other value, including 0 for an
            // unused slot, leaves tS3A_187 at 0.
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_187 = 0;
            if (i112r1f6)
            {
                // The slot's row number becomes the argument of the S3A per-row function, so the
                // taxable total comes from the row this slot points at.
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_187 = Context.GetFunctionValueDouble("S3A", "CDS3FuncTotTaxableDivRcvd", f195);
            }
            // The ternary repeats the source test. Its result matches tS3A_187, which is already 0
            // when the test fails.
            decimal uS3A_187 = i112r1f6 ? tS3A_187 : 0;
            Context.Assign("S3_2", "S3A_187", Context.CurrentMultiple(), uS3A_187);
        }

        /// <summary>
        /// Reads slot 5 × multiple + 1, the same slot as S3A_187, but returns CDS3FuncDivRefundRcvd
        /// for the slot's row. S3A_189 and DivCreditAfter1 scale by this ratio against S3A_187.
        /// </summary>
        public static void S3_2_S3A_188_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 1;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_188 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_188 = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivRefundRcvd", f195);
            }
            decimal uS3A_188 = i112r1f6 ? tS3A_188 : 0;
            Context.Assign("S3_2", "S3A_188", Context.CurrentMultiple(), uS3A_188);
        }

        /// <summary>
        /// Derives the first row's amount from EDivReceived1. When Connected1 is set, the amount is
        /// EDivReceived1 × S3A_188 / S3A_187. Otherwise it is EDivReceived1 × 0.3833333. The amount
        /// is then rounded to whole units and multiplied by SubjectCorp. S3Line1I or S3Line1J picks
        /// it up, depending on Connected1.
        /// </summary>
        public static void S3_2_S3A_189_Script(CurrentContextCS Context)
        {
            decimal EDivReceived1 = Context.GetRelatedValue("S3A", "EDivReceived1");
            decimal sS3A_BeforeConnect1Check = 0;
            decimal uS3A_76 = 0;
            bool dConn1 = Context.GetRelatedValueBool("S3A", "Connected1");
            decimal dA189True = 0;
            decimal dA189False = 0;
            if (dConn1)
            {
                sS3A_BeforeConnect1Check = Context.GetRelatedValue("S3_2", "S3A_187");
                // This guard keeps zero and negative S3A_187 values out of the division. Such a
                // row yields 0 instead of a quotient.
                if (sS3A_BeforeConnect1Check > 0)
                {
                    uS3A_76 = Context.GetRelatedValue("S3_2", "S3A_188");
                    decimal p189 = EDivReceived1 * uS3A_76;
                    // Example: EDivReceived1 = 1000, S3A_188 = 300, S3A_187 = 1500 gives 1000 ×
                    // 300 / 1500 = 200.
                    dA189True = Context.Divide(p189, sS3A_BeforeConnect1Check);
                }
                // A connected row whose S3A_187 is not positive ends with 0 here, because
                // dA189True was never set.
                dA189False = sS3A_BeforeConnect1Check > 0 ? dA189True : 0;
            }
            else
            {
                // Example for an unconnected row: EDivReceived1 = 1000 gives 383.3333, which
                // rounds to 383 below.
                dA189False = EDivReceived1 * 0.3833333m;
            }
            decimal r189 = dConn1 ? dA189False : dA189False;
            // Rounding happens before the SubjectCorp multiply. With SubjectCorp = 0 the stored
            // amount is 0 whatever the rounded value was.
            decimal s189 = Context.Round(r189, 0);
            decimal a185c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            decimal a189Out = s189 * a185c2;
            Context.Assign("S3_2", "S3A_189", Context.CurrentMultiple(), a189Out);
        }

        /// <summary>
        /// Uses the same arithmetic as S3A_189, but starts from DivReceived1. With Connected1 set:
        /// DivReceived1 × S3A_188 / S3A_187. Otherwise: DivReceived1 × 0.3833333. The result is
        /// rounded and multiplied by SubjectCorp. Line280_1 uses it as a cap, and S3Line1F or
        /// S3_2Line1F totals it.
        /// </summary>
        public static void S3_2_DivCreditAfter1_Script(CurrentContextCS Context)
        {
            decimal DivReceived1 = Context.GetRelatedValue("S3A", "DivReceived1");
            decimal s1 = 0;
            decimal u1 = 0;
            bool conn1 = Context.GetRelatedValueBool("S3A", "Connected1");
            decimal d112r1f5 = 0;
            decimal d112r1f6 = 0;
            if (conn1)
            {
                s1 = Context.GetRelatedValue("S3_2", "S3A_187");
                // A non-positive S3A_187 skips the division, and the connected result becomes 0.
                if (s1 > 0)
                {
                    u1 = Context.GetValue("S3_2", "S3A_188");
                    decimal p1 = DivReceived1 * u1;
                    // Example: DivReceived1 = 1600, S3A_188 = 300, S3A_187 = 1500 gives 1600 × 300
                    // / 1500 = 320.
                    d112r1f5 = Context.Divide(p1, s1);
                }
                d112r1f6 = s1 > 0 ? d112r1f5 : 0;
            }
            else
            {
                // Example: DivReceived1 = 1600 gives 613.33328, which rounds to 613.
                d112r1f6 = DivReceived1 * 0.3833333m;
            }
            decimal r1 = conn1 ? d112r1f6 : d112r1f6;
            decimal s3 = Context.Round(r1, 0);
            decimal a185c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            decimal a1 = s3 * a185c2;
            Context.Assign("S3_2", "DivCreditAfter1", Context.CurrentMultiple(), a1);
        }

        /// <summary>
        /// Computes the first row's Line280 amount, but only when Connected1 is set and SubjectCorp
        /// converts to true. Part A is EDivReceived1 × S3A_I1 / S3A_H1. Part B is (DivReceived1 −
        /// EDivReceived1) × S3A_I21 / (S3A_187 − S3A_H1). The result is the smaller of A + B and
        /// DivCreditAfter1. It reads five fields that scripts above assign, so it must run after
        /// them to use current values.
        /// </summary>
        public static void S3_2_S3A_Line280_1_Script(CurrentContextCS Context)
        {
            bool c1 = Context.GetRelatedValueBool("S3A", "Connected1");
            decimal c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            // Both conditions must hold. If either fails, nothing inside the block is read and the
            // stored amount is 0.
            bool cS3A_Line280_1TaxCheck = c1 && Context.ToBool(c2);
            decimal d112r1f6 = 0;
            if (cS3A_Line280_1TaxCheck)
            {
                decimal f189 = Context.GetRelatedValue("S3_2", "S3A_H1");
                decimal sS3A_Line280_EDivPreTax_2 = Context.GetRelatedValue("S3A", "EDivReceived1");
                decimal f174 = Context.GetRelatedValue("S3_2", "S3A_I1");
                decimal sS3A_Line280_A_Num = sS3A_Line280_EDivPreTax_2 * f174;
                // Example: EDivReceived1 = 1000, S3A_I1 = 150, S3A_H1 = 500 gives part A = 1000 ×
                // 150 / 500 = 300.
                decimal sS3A_Line280_A_Denom = Context.Divide(sS3A_Line280_A_Num, f189);
                decimal f164 = Context.GetRelatedValue("S3A", "DivReceived1");
                // The portion of DivReceived1 beyond EDivReceived1. With DivReceived1 = 1600 and
                // EDivReceived1 = 1000 it is 600.
                decimal sS3A_Line280_NonEDiv = f164 - sS3A_Line280_EDivPreTax_2;
                decimal f97 = Context.GetRelatedValue("S3_2", "S3A_I21");
                decimal sS3A_Line280_B_Num = sS3A_Line280_NonEDiv * f97;
                decimal f99 = Context.GetRelatedValue("S3_2", "S3A_187");
                // The divisor of part B is the row's taxable total less the H value. With S3A_187
                // = 1500 and S3A_H1 = 500 it is 1000.
                decimal sS3A_Line280_B_Denom = f99 - f189;
                // Continuing the example: S3A_I21 = 200 gives 600 × 200 / 1000 = 120, so A + B =
                // 420.
                decimal sS3A_Line280_B_Value = Context.Divide(sS3A_Line280_B_Num, sS3A_Line280_B_Denom);
                decimal sS3A_9 = sS3A_Line280_A_Denom + sS3A_Line280_B_Value;
                decimal sS3A_Line280_CreditAfter_Rounded = Context.GetRelatedValue("S3_2", "DivCreditAfter1");
                // The sum is capped by the rounded DivCreditAfter1. With a cap of 400 the stored
                // amount is 400; with a cap of 500 it is 420. Unlike that cap, the sum itself is
                // not rounded.
                d112r1f6 = Context.Minimum(sS3A_9, sS3A_Line280_CreditAfter_Rounded);
            }
            decimal uS3A_Line280_1 = cS3A_Line280_1TaxCheck ? d112r1f6 : 0;
            Context.Assign("S3_2", "S3A_Line280_1", Context.CurrentMultiple(), uS3A_Line280_1);
        }

        /// <summary>
        /// Reads slot 5 × multiple + 1. When its source is 4, looks up this file's CDS3FuncH1 at
        /// the slot's row number; otherwise stores 0. The result is part A's divisor in Line280_1.
        /// </summary>
        public static void S3_2_S3A_H1_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 1;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_H1 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_H1 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncH1", f195);
            }
            decimal uS3A_H1 = i112r1f6 ? tS3A_H1 : 0;
            Context.Assign("S3_2", "S3A_H1", Context.CurrentMultiple(), uS3A_H1);
        }

        /// <summary>
        /// Reads the same first slot, but looks up CDS3FuncI1 by row. The result becomes the
        /// multiplier of part A in Line280_1.
        /// </summary>
        public static void S3_2_S3A_I1_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 1;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_I1 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_I1 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncI1", f195);
            }
            decimal uS3A_I1 = i112r1f6 ? tS3A_I1 : 0;
            Context.Assign("S3_2", "S3A_I1", Context.CurrentMultiple(), uS3A_I1);
        }

        /// <summary>
        /// Reads the first slot again, but looks up CDS3FuncI2. The result becomes the multiplier
        /// of part B in Line280_1.
        /// </summary>
        public static void S3_2_S3A_I21_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 1;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_I21 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_I21 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncI2", f195);
            }
            decimal uS3A_I21 = i112r1f6 ? tS3A_I21 : 0;
            Context.Assign("S3_2", "S3A_I21", Context.CurrentMultiple(), uS3A_I21);
        }

        /// <summary>
        /// Handles the second slot of the multiple, 5 × multiple + 2. Multiple 0 uses slot 2 and
        /// multiple 1 uses slot 7. It reads the taxable total by row only when the slot's source is
        /// 4.
        /// </summary>
        public static void S3_2_S3A_195_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 2;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_195 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_195 = Context.GetFunctionValueDouble("S3A", "CDS3FuncTotTaxableDivRcvd", f195);
            }
            decimal uS3A_195 = i112r1f6 ? tS3A_195 : 0;
            Context.Assign("S3_2", "S3A_195", Context.CurrentMultiple(), uS3A_195);
        }

        /// <summary>
        /// Reads the refund figure for the second slot's row, under the same source-4 condition.
        /// S3A_197 and DivCreditAfter2 divide it against S3A_195.
        /// </summary>
        public static void S3_2_S3A_196_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 2;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_196 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_196 = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivRefundRcvd", f195);
            }
            decimal uS3A_196 = i112r1f6 ? tS3A_196 : 0;
            Context.Assign("S3_2", "S3A_196", Context.CurrentMultiple(), uS3A_196);
        }

        /// <summary>
        /// Applies the S3A_189 arithmetic to row 2: EDivReceived2, Connected2, S3A_195 and S3A_196.
        /// A connected row with a non-positive S3A_195 yields 0. An unconnected row uses the
        /// 0.3833333 multiplier. Either way the result is rounded and multiplied by SubjectCorp.
        /// </summary>
        public static void S3_2_S3A_197_Script(CurrentContextCS Context)
        {
            decimal EDivReceived2 = Context.GetRelatedValue("S3A", "EDivReceived2");
            decimal sPreTaxT_Row2 = 0;
            decimal uS3A_76 = 0;
            bool dConn2 = Context.GetRelatedValueBool("S3A", "Connected2");
            decimal dA197True = 0;
            decimal dA197False = 0;
            if (dConn2)
            {
                sPreTaxT_Row2 = Context.GetRelatedValue("S3_2", "S3A_195");
                if (sPreTaxT_Row2 > 0)
                {
                    uS3A_76 = Context.GetValue("S3_2", "S3A_196");
                    decimal p197 = EDivReceived2 * uS3A_76;
                    // Example: EDivReceived2 = 900, S3A_196 = 120, S3A_195 = 600 gives 900 × 120 /
                    // 600 = 180.
                    dA197True = Context.Divide(p197, sPreTaxT_Row2);
                }
                dA197False = sPreTaxT_Row2 > 0 ? dA197True : 0;
            }
            else
            {
                dA197False = EDivReceived2 * 0.3833333m;
            }
            decimal r197 = dConn2 ? dA197False : dA197False;
            decimal s197 = Context.Round(r197, 0);
            decimal a185c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            decimal a197Out = s197 * a185c2;
            Context.Assign("S3_2", "S3A_197", Context.CurrentMultiple(), a197Out);
        }

        /// <summary>
        /// Applies the DivCreditAfter1 arithmetic to row 2, starting from DivReceived2 and dividing
        /// by S3A_195 only when it is positive. Line280_2 caps its sum by this value.
        /// </summary>
        public static void S3_2_DivCreditAfter2_Script(CurrentContextCS Context)
        {
            decimal DivReceived2 = Context.GetRelatedValue("S3A", "DivReceived2");
            decimal s2 = 0;
            decimal u2 = 0;
            bool conn2 = Context.GetRelatedValueBool("S3A", "Connected2");
            decimal d112r2f5 = 0;
            decimal d112r2f6 = 0;
            if (conn2)
            {
                s2 = Context.GetRelatedValue("S3_2", "S3A_195");
                if (s2 > 0)
                {
                    u2 = Context.GetValue("S3_2", "S3A_196");
                    decimal p2 = DivReceived2 * u2;
                    d112r2f5 = Context.Divide(p2, s2);
                }
                d112r2f6 = s2 > 0 ? d112r2f5 : 0;
            }
            else
            {
                // Example for an unconnected row: DivReceived2 = 300 gives 114.99999, which rounds
                // to 115.
                d112r2f6 = DivReceived2 * 0.3833333m;
            }
            decimal r2 = conn2 ? d112r2f6 : d112r2f6;
            decimal s4 = Context.Round(r2, 0);
            decimal a185c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            decimal a2 = s4 * a185c2;
            Context.Assign("S3_2", "DivCreditAfter2", Context.CurrentMultiple(), a2);
        }

        /// <summary>
        /// Applies the Line280 formula to row 2. The inputs are S3A_H2, S3A_I2, S3A_I22, S3A_195,
        /// DivReceived2 and EDivReceived2, and the result is capped by DivCreditAfter2. It requires
        /// Connected2 and SubjectCorp, and stores 0 when either is missing.
        /// </summary>
        public static void S3_2_S3A_Line280_2_Script(CurrentContextCS Context)
        {
            bool c2 = Context.GetRelatedValueBool("S3A", "Connected2");
            decimal c3 = Context.GetRelatedValue("S3A", "SubjectCorp");
            bool cS3A_Line280_2TaxCheck = c2 && Context.ToBool(c3);
            decimal d112r2f6 = 0;
            if (cS3A_Line280_2TaxCheck)
            {
                decimal f230 = Context.GetRelatedValue("S3_2", "S3A_H2");
                decimal sS3A_Line280_EDivPreTax_0 = Context.GetRelatedValue("S3A", "EDivReceived2");
                decimal f210 = Context.GetRelatedValue("S3_2", "S3A_I2");
                decimal sS3A_Line280_A_Num = sS3A_Line280_EDivPreTax_0 * f210;
                decimal sS3A_Line280_A_Denom = Context.Divide(sS3A_Line280_A_Num, f230);
                decimal f211 = Context.GetRelatedValue("S3A", "DivReceived2");
                decimal sS3A_Line280_NonEDiv = f211 - sS3A_Line280_EDivPreTax_0;
                decimal f99 = Context.GetRelatedValue("S3_2", "S3A_I22");
                decimal sS3A_Line280_B_Num = sS3A_Line280_NonEDiv * f99;
                decimal f100 = Context.GetRelatedValue("S3_2", "S3A_195");
                // Part B's divisor is S3A_195 less S3A_H2. It is 0 when the two are equal, for
                // example when the H lookup returns the whole taxable total.
                decimal sS3A_Line280_B_Denom = f100 - f230;
                decimal sS3A_Line280_B_Value = Context.Divide(sS3A_Line280_B_Num, sS3A_Line280_B_Denom);
                decimal sS3A_9 = sS3A_Line280_A_Denom + sS3A_Line280_B_Value;
                decimal sS3A_Line280_CreditAfter_Rounded = Context.GetRelatedValue("S3_2", "DivCreditAfter2");
                d112r2f6 = Context.Minimum(sS3A_9, sS3A_Line280_CreditAfter_Rounded);
            }
            decimal uS3A_Line280_2 = cS3A_Line280_2TaxCheck ? d112r2f6 : 0;
            Context.Assign("S3_2", "S3A_Line280_2", Context.CurrentMultiple(), uS3A_Line280_2);
        }

        /// <summary>
        /// Reads the second slot, 5 × multiple + 2. It uses the same CDS3FuncH1 lookup as S3A_H1,
        /// so slots differ only in which row number they pass.
        /// </summary>
        public static void S3_2_S3A_H2_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 2;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_H2 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_H2 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncH1", f195);
            }
            decimal uS3A_H2 = i112r1f6 ? tS3A_H2 : 0;
            Context.Assign("S3_2", "S3A_H2", Context.CurrentMultiple(), uS3A_H2);
        }

        /// <summary>
        /// Second-slot lookup of CDS3FuncI1, gated on source 4. It supplies part A's multiplier for
        /// Line280_2.
        /// </summary>
        public static void S3_2_S3A_I2_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 2;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_I2 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_I2 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncI1", f195);
            }
            decimal uS3A_I2 = i112r1f6 ? tS3A_I2 : 0;
            Context.Assign("S3_2", "S3A_I2", Context.CurrentMultiple(), uS3A_I2);
        }

        /// <summary>
        /// Second-slot lookup of CDS3FuncI2, gated on source 4. It is stored as S3A_I22 and
        /// supplies part B's multiplier for Line280_2.
        /// </summary>
        public static void S3_2_S3A_I22_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 2;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_I2 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_I2 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncI2", f195);
            }
            decimal uS3A_I2 = i112r1f6 ? tS3A_I2 : 0;
            Context.Assign("S3_2", "S3A_I22", Context.CurrentMultiple(), uS3A_I2);
        }

        /// <summary>
        /// Handles the third slot, 5 × multiple + 3. Multiple 2 uses slot 13. When the source is 4,
        /// the taxable total for the slot's row goes into S3A_203.
        /// </summary>
        public static void S3_2_S3A_203_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 3;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_203 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_203 = Context.GetFunctionValueDouble("S3A", "CDS3FuncTotTaxableDivRcvd", f195);
            }
            decimal uS3A_203 = i112r1f6 ? tS3A_203 : 0;
            Context.Assign("S3_2", "S3A_203", Context.CurrentMultiple(), uS3A_203);
        }

        /// <summary>
        /// Third-slot refund figure, stored as S3A_204. Rows 3 scripts divide it against S3A_203.
        /// </summary>
        public static void S3_2_S3A_204_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 3;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_204 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_204 = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivRefundRcvd", f195);
            }
            decimal uS3A_204 = i112r1f6 ? tS3A_204 : 0;
            Context.Assign("S3_2", "S3A_204", Context.CurrentMultiple(), uS3A_204);
        }

        /// <summary>
        /// Row 3 amount: EDivReceived3 × S3A_204 / S3A_203 when Connected3 is set and S3A_203 is
        /// positive, 0 when connected with a non-positive total, and EDivReceived3 × 0.3833333 when
        /// unconnected. It is then rounded and multiplied by SubjectCorp.
        /// </summary>
        public static void S3_2_S3A_205_Script(CurrentContextCS Context)
        {
            decimal EDivReceived3 = Context.GetRelatedValue("S3A", "EDivReceived3");
            decimal sS3A_BeforeConnect3Check = 0;
            decimal uS3A_76 = 0;
            bool dConn3 = Context.GetRelatedValueBool("S3A", "Connected3");
            decimal dA205True = 0;
            decimal dA205False = 0;
            if (dConn3)
            {
                sS3A_BeforeConnect3Check = Context.GetRelatedValue("S3_2", "S3A_203");
                if (sS3A_BeforeConnect3Check > 0)
                {
                    uS3A_76 = Context.GetRelatedValue("S3_2", "S3A_204");
                    decimal p205 = EDivReceived3 * uS3A_76;
                    dA205True = Context.Divide(p205, sS3A_BeforeConnect3Check);
                }
                dA205False = sS3A_BeforeConnect3Check > 0 ? dA205True : 0;
            }
            else
            {
                dA205False = EDivReceived3 * 0.3833333m;
            }
            decimal r205 = dConn3 ? dA205False : dA205False;
            decimal s205 = Context.Round(r205, 0);
            decimal a185c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            decimal a205Out = s205 * a185c2;
            Context.Assign("S3_2", "S3A_205", Context.CurrentMultiple(), a205Out);
        }

        /// <summary>
        /// Row 3 amount from DivReceived3, using the same branches as S3A_205. It serves as
        /// Line280_3's cap and goes into S3Line1F or S3_2Line1F.
        /// </summary>
        public static void S3_2_DivCreditAfter3_Script(CurrentContextCS Context)
        {
            decimal DivReceived3 = Context.GetRelatedValue("S3A", "DivReceived3");
            decimal s3 = 0;
            decimal u3 = 0;
            bool conn3 = Context.GetRelatedValueBool("S3A", "Connected3");
            decimal d112r3f5 = 0;
            decimal d112r3f6 = 0;
            if (conn3)
            {
                s3 = Context.GetRelatedValue("S3_2", "S3A_203");
                if (s3 > 0)
                {
                    u3 = Context.GetValue("S3_2", "S3A_204");
                    decimal p3 = DivReceived3 * u3;
                    d112r3f5 = Context.Divide(p3, s3);
                }
                d112r3f6 = s3 > 0 ? d112r3f5 : 0;
            }
            else
            {
                d112r3f6 = DivReceived3 * 0.3833333m;
            }
            decimal r3 = conn3 ? d112r3f6 : d112r3f6;
            decimal s5 = Context.Round(r3, 0);
            decimal a185c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            decimal a3 = s5 * a185c2;
            Context.Assign("S3_2", "DivCreditAfter3", Context.CurrentMultiple(), a3);
        }

        /// <summary>
        /// Line280 for row 3. Part A is EDivReceived3 × S3A_I3 / S3A_H3. Part B is (DivReceived3 −
        /// EDivReceived3) × S3A_I23 / (S3A_203 − S3A_H3). The result is the smaller of A + B and
        /// DivCreditAfter3, and it applies only when Connected3 and SubjectCorp hold.
        /// </summary>
        public static void S3_2_S3A_Line280_3_Script(CurrentContextCS Context)
        {
            bool c3 = Context.GetRelatedValueBool("S3A", "Connected3");
            decimal c4 = Context.GetRelatedValue("S3A", "SubjectCorp");
            bool cS3A_Line280_3TaxCheck = c3 && Context.ToBool(c4);
            decimal d112r3f6 = 0;
            if (cS3A_Line280_3TaxCheck)
            {
                decimal f324 = Context.GetRelatedValue("S3_2", "S3A_H3");
                decimal sS3A_Line280_EDivPreTax_1 = Context.GetRelatedValue("S3A", "EDivReceived3");
                decimal f308 = Context.GetRelatedValue("S3_2", "S3A_I3");
                decimal sS3A_Line280_A_Num = sS3A_Line280_EDivPreTax_1 * f308;
                decimal sS3A_Line280_A_Denom = Context.Divide(sS3A_Line280_A_Num, f324);
                decimal f286 = Context.GetRelatedValue("S3A", "DivReceived3");
                // If DivReceived3 is less than EDivReceived3, this difference is negative and part
                // B lowers the sum.
                decimal sS3A_Line280_NonEDiv = f286 - sS3A_Line280_EDivPreTax_1;
                decimal f103 = Context.GetRelatedValue("S3_2", "S3A_I23");
                decimal sS3A_Line280_B_Num = sS3A_Line280_NonEDiv * f103;
                decimal f104 = Context.GetRelatedValue("S3_2", "S3A_203");
                decimal sS3A_Line280_B_Denom = f104 - f324;
                decimal sS3A_Line280_B_Value = Context.Divide(sS3A_Line280_B_Num, sS3A_Line280_B_Denom);
                decimal sS3A_9 = sS3A_Line280_A_Denom + sS3A_Line280_B_Value;
                decimal sS3A_Line280_CreditAfter_Rounded = Context.GetRelatedValue("S3_2", "DivCreditAfter3");
                d112r3f6 = Context.Minimum(sS3A_9, sS3A_Line280_CreditAfter_Rounded);
            }
            decimal uS3A_Line280_3 = cS3A_Line280_3TaxCheck ? d112r3f6 : 0;
            Context.Assign("S3_2", "S3A_Line280_3", Context.CurrentMultiple(), uS3A_Line280_3);
        }

        /// <summary>
        /// Third-slot lookup of CDS3FuncH1, the divisor of part A in Line280_3.
        /// </summary>
        public static void S3_2_S3A_H3_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 3;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_H3 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_H3 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncH1", f195);
            }
            decimal uS3A_H3 = i112r1f6 ? tS3A_H3 : 0;
            Context.Assign("S3_2", "S3A_H3", Context.CurrentMultiple(), uS3A_H3);
        }

        /// <summary>
        /// Third-slot lookup of CDS3FuncI1, stored as S3A_I3.
        /// </summary>
        public static void S3_2_S3A_I3_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 3;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_I3 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_I3 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncI1", f195);
            }
            decimal uS3A_I3 = i112r1f6 ? tS3A_I3 : 0;
            Context.Assign("S3_2", "S3A_I3", Context.CurrentMultiple(), uS3A_I3);
        }

        /// <summary>
        /// Third-slot lookup of CDS3FuncI2, stored as S3A_I23 for part B of Line280_3.
        /// </summary>
        public static void S3_2_S3A_I23_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 3;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_I3 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_I3 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncI2", f195);
            }
            decimal uS3A_I3 = i112r1f6 ? tS3A_I3 : 0;
            Context.Assign("S3_2", "S3A_I23", Context.CurrentMultiple(), uS3A_I3);
        }

        /// <summary>
        /// Handles the fourth slot, 5 × multiple + 4, which is slot 4 for multiple 0 and slot 9 for
        /// multiple 1. It reads the row's taxable total when the source is 4.
        /// </summary>
        public static void S3_2_S3A_211_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 4;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_211 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_211 = Context.GetFunctionValueDouble("S3A", "CDS3FuncTotTaxableDivRcvd", f195);
            }
            decimal uS3A_211 = i112r1f6 ? tS3A_211 : 0;
            Context.Assign("S3_2", "S3A_211", Context.CurrentMultiple(), uS3A_211);
        }

        /// <summary>
        /// Fourth-slot refund figure, read under the same source and row rules.
        /// </summary>
        public static void S3_2_S3A_212_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 4;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_212 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_212 = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivRefundRcvd", f195);
            }
            decimal uS3A_212 = i112r1f6 ? tS3A_212 : 0;
            Context.Assign("S3_2", "S3A_212", Context.CurrentMultiple(), uS3A_212);
        }

        /// <summary>
        /// Row 4 amount from EDivReceived4, Connected4, S3A_211 and S3A_212, rounded and multiplied
        /// by SubjectCorp. Example for a connected row: 500 × 60 / 400 = 75.
        /// </summary>
        public static void S3_2_S3A_213_Script(CurrentContextCS Context)
        {
            decimal EDivReceived4 = Context.GetRelatedValue("S3A", "EDivReceived4");
            decimal sS3A_BeforeConnect4Check = 0;
            decimal uS3A_76 = 0;
            bool dConn4 = Context.GetRelatedValueBool("S3A", "Connected4");
            decimal dA213True = 0;
            decimal dA213False = 0;
            if (dConn4)
            {
                sS3A_BeforeConnect4Check = Context.GetRelatedValue("S3_2", "S3A_211");
                if (sS3A_BeforeConnect4Check > 0)
                {
                    uS3A_76 = Context.GetRelatedValue("S3_2", "S3A_212");
                    decimal p213 = EDivReceived4 * uS3A_76;
                    dA213True = Context.Divide(p213, sS3A_BeforeConnect4Check);
                }
                dA213False = sS3A_BeforeConnect4Check > 0 ? dA213True : 0;
            }
            else
            {
                dA213False = EDivReceived4 * 0.3833333m;
            }
            decimal r213 = dConn4 ? dA213False : dA213False;
            decimal s213 = Context.Round(r213, 0);
            decimal a185c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            decimal a213Out = s213 * a185c2;
            Context.Assign("S3_2", "S3A_213", Context.CurrentMultiple(), a213Out);
        }

        /// <summary>
        /// Row 4 amount from DivReceived4, using the same connected and unconnected branches.
        /// Line280_4 caps its sum by it.
        /// </summary>
        public static void S3_2_DivCreditAfter4_Script(CurrentContextCS Context)
        {
            decimal DivReceived4 = Context.GetRelatedValue("S3A", "DivReceived4");
            decimal s4 = 0;
            decimal u4 = 0;
            bool conn4 = Context.GetRelatedValueBool("S3A", "Connected4");
            decimal d112r4f5 = 0;
            decimal d112r4f6 = 0;
            if (conn4)
            {
                s4 = Context.GetRelatedValue("S3_2", "S3A_211");
                if (s4 > 0)
                {
                    u4 = Context.GetValue("S3_2", "S3A_212");
                    decimal p4 = DivReceived4 * u4;
                    d112r4f5 = Context.Divide(p4, s4);
                }
                d112r4f6 = s4 > 0 ? d112r4f5 : 0;
            }
            else
            {
                d112r4f6 = DivReceived4 * 0.3833333m;
            }
            decimal r4 = conn4 ? d112r4f6 : d112r4f6;
            decimal s6 = Context.Round(r4, 0);
            decimal a185c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            decimal a4 = s6 * a185c2;
            Context.Assign("S3_2", "DivCreditAfter4", Context.CurrentMultiple(), a4);
        }

        /// <summary>
        /// Line280 for row 4, built from S3A_H4, S3A_I4, S3A_I24, S3A_211 and DivCreditAfter4. It
        /// is gated on Connected4 and SubjectCorp.
        /// </summary>
        public static void S3_2_S3A_Line280_4_Script(CurrentContextCS Context)
        {
            bool c4 = Context.GetRelatedValueBool("S3A", "Connected4");
            decimal c5 = Context.GetRelatedValue("S3A", "SubjectCorp");
            bool cS3A_Line280_4TaxCheck = c4 && Context.ToBool(c5);
            decimal d112r4f6 = 0;
            if (cS3A_Line280_4TaxCheck)
            {
                decimal f418 = Context.GetRelatedValue("S3_2", "S3A_H4");
                decimal sS3A_Line280_EDivPreTax = Context.GetRelatedValue("S3A", "EDivReceived4");
                decimal f402 = Context.GetRelatedValue("S3_2", "S3A_I4");
                decimal sS3A_Line280_A_Num = sS3A_Line280_EDivPreTax * f402;
                decimal sS3A_Line280_A_Denom = Context.Divide(sS3A_Line280_A_Num, f418);
                decimal f380 = Context.GetRelatedValue("S3A", "DivReceived4");
                decimal sS3A_Line280_NonEDiv = f380 - sS3A_Line280_EDivPreTax;
                decimal f109 = Context.GetRelatedValue("S3_2", "S3A_I24");
                decimal sS3A_Line280_B_Num = sS3A_Line280_NonEDiv * f109;
                decimal f110 = Context.GetRelatedValue("S3_2", "S3A_211");
                decimal sS3A_Line280_B_Denom = f110 - f418;
                decimal sS3A_Line280_B_Value = Context.Divide(sS3A_Line280_B_Num, sS3A_Line280_B_Denom);
                decimal sS3A_9 = sS3A_Line280_A_Denom + sS3A_Line280_B_Value;
                decimal sS3A_Line280_CreditAfter_Rounded = Context.GetRelatedValue("S3_2", "DivCreditAfter4");
                // The cap applies after both parts are summed. If part B is negative, the sum can
                // fall below the cap and is then kept.
                d112r4f6 = Context.Minimum(sS3A_9, sS3A_Line280_CreditAfter_Rounded);
            }
            decimal uS3A_Line280_4 = cS3A_Line280_4TaxCheck ? d112r4f6 : 0;
            Context.Assign("S3_2", "S3A_Line280_4", Context.CurrentMultiple(), uS3A_Line280_4);
        }

        /// <summary>
        /// Fourth-slot lookup of CDS3FuncH1 for part A's divisor.
        /// </summary>
        public static void S3_2_S3A_H4_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 4;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_H4 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_H4 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncH1", f195);
            }
            decimal uS3A_H4 = i112r1f6 ? tS3A_H4 : 0;
            Context.Assign("S3_2", "S3A_H4", Context.CurrentMultiple(), uS3A_H4);
        }

        /// <summary>
        /// Fourth-slot lookup of CDS3FuncI1 for part A's multiplier.
        /// </summary>
        public static void S3_2_S3A_I4_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 4;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_I4 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_I4 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncI1", f195);
            }
            decimal uS3A_I4 = i112r1f6 ? tS3A_I4 : 0;
            Context.Assign("S3_2", "S3A_I4", Context.CurrentMultiple(), uS3A_I4);
        }

        /// <summary>
        /// Fourth-slot lookup of CDS3FuncI2, stored as S3A_I24 for part B.
        /// </summary>
        public static void S3_2_S3A_I24_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 4;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_I4 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_I4 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncI2", f195);
            }
            decimal uS3A_I4 = i112r1f6 ? tS3A_I4 : 0;
            Context.Assign("S3_2", "S3A_I24", Context.CurrentMultiple(), uS3A_I4);
        }

        /// <summary>
        /// Handles the fifth and last slot, 5 × multiple + 5. Multiple 0 ends at slot 5 and
        /// multiple 1 starts at slot 6, so consecutive multiples never share a slot.
        /// </summary>
        public static void S3_2_S3A_219_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 5;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_219 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_219 = Context.GetFunctionValueDouble("S3A", "CDS3FuncTotTaxableDivRcvd", f195);
            }
            decimal uS3A_219 = i112r1f6 ? tS3A_219 : 0;
            Context.Assign("S3_2", "S3A_219", Context.CurrentMultiple(), uS3A_219);
        }

        /// <summary>
        /// Fifth-slot refund figure, read only when the slot's source is 4.
        /// </summary>
        public static void S3_2_S3A_220_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 5;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_220 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_220 = Context.GetFunctionValueDouble("S3A", "CDS3FuncDivRefundRcvd", f195);
            }
            decimal uS3A_220 = i112r1f6 ? tS3A_220 : 0;
            Context.Assign("S3_2", "S3A_220", Context.CurrentMultiple(), uS3A_220);
        }

        /// <summary>
        /// Row 5 amount from EDivReceived5, Connected5, S3A_219 and S3A_220, rounded and multiplied
        /// by SubjectCorp. It feeds S3Line1I or S3Line1J.
        /// </summary>
        public static void S3_2_S3A_221_Script(CurrentContextCS Context)
        {
            decimal EDivReceived5 = Context.GetRelatedValue("S3A", "EDivReceived5");
            decimal sS3A_BeforeConnect5Check = 0;
            decimal uS3A_76 = 0;
            bool dConn5 = Context.GetRelatedValueBool("S3A", "Connected5");
            decimal dA221True = 0;
            decimal dA221False = 0;
            if (dConn5)
            {
                sS3A_BeforeConnect5Check = Context.GetRelatedValue("S3_2", "S3A_219");
                if (sS3A_BeforeConnect5Check > 0)
                {
                    uS3A_76 = Context.GetRelatedValue("S3_2", "S3A_220");
                    decimal p221 = EDivReceived5 * uS3A_76;
                    dA221True = Context.Divide(p221, sS3A_BeforeConnect5Check);
                }
                dA221False = sS3A_BeforeConnect5Check > 0 ? dA221True : 0;
            }
            else
            {
                dA221False = EDivReceived5 * 0.3833333m;
            }
            decimal r221 = dConn5 ? dA221False : dA221False;
            decimal s221 = Context.Round(r221, 0);
            decimal a185c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            decimal a221Out = s221 * a185c2;
            Context.Assign("S3_2", "S3A_221", Context.CurrentMultiple(), a221Out);
        }

        /// <summary>
        /// Row 5 amount from DivReceived5 with the same branches. Example for an unconnected row:
        /// 600 × 0.3833333 = 229.99998, which rounds to 230.
        /// </summary>
        public static void S3_2_DivCreditAfter5_Script(CurrentContextCS Context)
        {
            decimal DivReceived5 = Context.GetRelatedValue("S3A", "DivReceived5");
            decimal s5 = 0;
            decimal u5 = 0;
            bool conn5 = Context.GetRelatedValueBool("S3A", "Connected5");
            decimal d112r5f5 = 0;
            decimal d112r5f6 = 0;
            if (conn5)
            {
                s5 = Context.GetRelatedValue("S3_2", "S3A_219");
                if (s5 > 0)
                {
                    u5 = Context.GetRelatedValue("S3_2", "S3A_220");
                    decimal p5 = DivReceived5 * u5;
                    d112r5f5 = Context.Divide(p5, s5);
                }
                d112r5f6 = s5 > 0 ? d112r5f5 : 0;
            }
            else
            {
                d112r5f6 = DivReceived5 * 0.3833333m;
            }
            decimal r5 = conn5 ? d112r5f6 : d112r5f6;
            decimal s7 = Context.Round(r5, 0);
            decimal a185c2 = Context.GetRelatedValue("S3A", "SubjectCorp");
            decimal a5 = s7 * a185c2;
            Context.Assign("S3_2", "DivCreditAfter5", Context.CurrentMultiple(), a5);
        }

        /// <summary>
        /// Line280 for row 5, built from S3A_H5, S3A_I5, S3A_I25, S3A_219 and DivReceived5, and
        /// capped by DivCreditAfter5. The result is 0 unless both Connected5 and SubjectCorp hold.
        /// </summary>
        public static void S3_2_S3A_Line280_5_Script(CurrentContextCS Context)
        {
            bool c5 = Context.GetRelatedValueBool("S3A", "Connected5");
            decimal c6 = Context.GetRelatedValue("S3A", "SubjectCorp");
            bool cS3A_Line280_5TaxCheck = c5 && Context.ToBool(c6);
            decimal d112r5f6 = 0;
            if (cS3A_Line280_5TaxCheck)
            {
                decimal f512 = Context.GetRelatedValue("S3_2", "S3A_H5");
                decimal sS3A_Line280_EDivPreTax_3 = Context.GetRelatedValue("S3A", "EDivReceived5");
                decimal f496 = Context.GetRelatedValue("S3_2", "S3A_I5");
                decimal sS3A_Line280_A_Num = sS3A_Line280_EDivPreTax_3 * f496;
                decimal sS3A_Line280_A_Denom = Context.Divide(sS3A_Line280_A_Num, f512);
                decimal f474 = Context.GetRelatedValue("S3A", "DivReceived5");
                decimal sS3A_Line280_NonEDiv = f474 - sS3A_Line280_EDivPreTax_3;
                decimal f115 = Context.GetRelatedValue("S3_2", "S3A_I25");
                decimal sS3A_Line280_B_Num = sS3A_Line280_NonEDiv * f115;
                decimal f116 = Context.GetRelatedValue("S3_2", "S3A_219");
                decimal sS3A_Line280_B_Denom = f116 - f512;
                decimal sS3A_Line280_B_Value = Context.Divide(sS3A_Line280_B_Num, sS3A_Line280_B_Denom);
                decimal sS3A_9 = sS3A_Line280_A_Denom + sS3A_Line280_B_Value;
                decimal sS3A_Line280_CreditAfter_Rounded = Context.GetRelatedValue("S3_2", "DivCreditAfter5");
                d112r5f6 = Context.Minimum(sS3A_9, sS3A_Line280_CreditAfter_Rounded);
            }
            decimal uS3A_Line280_5 = cS3A_Line280_5TaxCheck ? d112r5f6 : 0;
            Context.Assign("S3_2", "S3A_Line280_5", Context.CurrentMultiple(), uS3A_Line280_5);
        }

        /// <summary>
        /// Fifth-slot lookup of CDS3FuncH1.
        /// </summary>
        public static void S3_2_S3A_H5_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 5;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_H5 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_H5 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncH1", f195);
            }
            decimal uS3A_H5 = i112r1f6 ? tS3A_H5 : 0;
            Context.Assign("S3_2", "S3A_H5", Context.CurrentMultiple(), uS3A_H5);
        }

        /// <summary>
        /// Fifth-slot lookup of CDS3FuncI1.
        /// </summary>
        public static void S3_2_S3A_I5_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 5;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_I5 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_I5 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncI1", f195);
            }
            decimal uS3A_I5 = i112r1f6 ? tS3A_I5 : 0;
            Context.Assign("S3_2", "S3A_I5", Context.CurrentMultiple(), uS3A_I5);
        }

        /// <summary>
        /// Fifth-slot lookup of CDS3FuncI2, stored as S3A_I25.
        /// </summary>
        public static void S3_2_S3A_I25_Script(CurrentContextCS Context)
        {
            decimal nCur = (decimal)Context.CurrentMultiple();
            decimal gFuncNum = (nCur * 5) + 5;
            decimal d112r1f6 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", gFuncNum);
            bool i112r1f6 = d112r1f6 == 4;
            decimal tS3A_I5 = 0;
            if (i112r1f6)
            {
                decimal f195 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", gFuncNum);
                tS3A_I5 = Context.GetFunctionValueDouble("S3_2", "CDS3FuncI2", f195);
            }
            decimal uS3A_I5 = i112r1f6 ? tS3A_I5 : 0;
            Context.Assign("S3_2", "S3A_I25", Context.CurrentMultiple(), uS3A_I5);
        }

        /// <summary>
        /// Adds the five Line280 amounts of this multiple. The read order only differs from row
        /// order, so the sum is unaffected. Rows that failed their Connected and SubjectCorp test
        /// contribute 0.
        /// </summary>
        public static void S3_2_S3LineM_Script(CurrentContextCS Context)
        {
            decimal d182 = Context.GetValue("S3_2", "S3A_Line280_1");
            decimal d183 = Context.GetValue("S3_2", "S3A_Line280_2");
            decimal d184 = Context.GetValue("S3_2", "S3A_Line280_3");
            decimal d185 = Context.GetValue("S3_2", "S3A_Line280_5");
            decimal d186 = Context.GetValue("S3_2", "S3A_Line280_4");
            decimal a181 = d182 + d183 + d184 + d185 + d186;
            Context.Assign("S3_2", "S3LineM", Context.CurrentMultiple(), a181);
        }

        /// <summary>
        /// Totals DivCreditAfter1 to DivCreditAfter5, but only for rows whose Connected flag is
        /// set. Example: rows 1 and 3 connected with 320 and 150 gives 470 before the carried value
        /// is added.
        /// </summary>
        public static void S3_2_S3Line1F_Script(CurrentContextCS Context)
        {
            bool conn187 = Context.GetRelatedValueBool("S3A", "Connected1");
            decimal d112r7f6_188 = 0;
            if (conn187)
            {
                d112r7f6_188 = Context.GetValue("S3_2", "DivCreditAfter1");
            }
            decimal a187 = conn187 ? d112r7f6_188 : 0;
            bool conn188 = Context.GetRelatedValueBool("S3A", "Connected2");
            decimal d112r7f6_189 = 0;
            if (conn188)
            {
                d112r7f6_189 = Context.GetValue("S3_2", "DivCreditAfter2");
            }
            decimal a188 = conn188 ? d112r7f6_189 : 0;
            bool conn189 = Context.GetRelatedValueBool("S3A", "Connected3");
            decimal d112r7f6_190 = 0;
            if (conn189)
            {
                d112r7f6_190 = Context.GetValue("S3_2", "DivCreditAfter3");
            }
            decimal a189 = conn189 ? d112r7f6_190 : 0;
            bool conn190 = Context.GetRelatedValueBool("S3A", "Connected4");
            decimal d112r7f6_191 = 0;
            if (conn190)
            {
                d112r7f6_191 = Context.GetValue("S3_2", "DivCreditAfter4");
            }
            decimal a190 = conn190 ? d112r7f6_191 : 0;
            bool conn191 = Context.GetRelatedValueBool("S3A", "Connected5");
            decimal d112r7f6_192 = 0;
            if (conn191)
            {
                d112r7f6_192 = Context.GetValue("S3_2", "DivCreditAfter5");
            }
            decimal a191 = conn191 ? d112r7f6_192 : 0;
            // The same field's value from GetPrevious is added on, so this multiple's total builds
            // on that earlier figure rather than covering only these five rows.
            decimal sThis = Context.GetPrevious("S3_2", "S3Line1F");
            decimal a186 = a187 + a188 + a189 + a190 + a191 + sThis;
            Context.Assign("S3_2", "S3Line1F", Context.CurrentMultiple(), a186);
        }

        /// <summary>
        /// Mirrors S3Line1F for rows whose Connected flag is clear. Each row's DivCreditAfter
        /// amount lands in exactly one of the two totals.
        /// </summary>
        public static void S3_2_S3_2Line1F_Script(CurrentContextCS Context)
        {
            bool conn187 = Context.GetRelatedValueBool("S3A", "Connected1");
            decimal d112r7f11_188 = 0;
            if (!conn187)
            {
                d112r7f11_188 = Context.GetValue("S3_2", "DivCreditAfter1");
            }
            decimal a187 = conn187 ? 0 : d112r7f11_188;
            bool conn188 = Context.GetRelatedValueBool("S3A", "Connected2");
            decimal d112r7f11_189 = 0;
            if (!conn188)
            {
                d112r7f11_189 = Context.GetValue("S3_2", "DivCreditAfter2");
            }
            decimal a188 = conn188 ? 0 : d112r7f11_189;
            bool conn189 = Context.GetRelatedValueBool("S3A", "Connected3");
            decimal d112r7f11_190 = 0;
            if (!conn189)
            {
                d112r7f11_190 = Context.GetValue("S3_2", "DivCreditAfter3");
            }
            decimal a189 = conn189 ? 0 : d112r7f11_190;
            bool conn190 = Context.GetRelatedValueBool("S3A", "Connected4");
            decimal d112r7f11_191 = 0;
            if (!conn190)
            {
                d112r7f11_191 = Context.GetValue("S3_2", "DivCreditAfter4");
            }
            decimal a190 = conn190 ? 0 : d112r7f11_191;
            bool conn191 = Context.GetRelatedValueBool("S3A", "Connected5");
            decimal d112r7f11_192 = 0;
            if (!conn191)
            {
                d112r7f11_192 = Context.GetValue("S3_2", "DivCreditAfter5");
            }
            decimal a191 = conn191 ? 0 : d112r7f11_192;
            // As in S3Line1F, the value GetPrevious returns for this field is added to the five
            // unconnected amounts.
            decimal sThis = Context.GetPrevious("S3_2", "S3_2Line1F");
            decimal a186 = a187 + a188 + a189 + a190 + a191 + sThis;
            Context.Assign("S3_2", "S3_2Line1F", Context.CurrentMultiple(), a186);
        }

        /// <summary>
        /// Adds the connected and unconnected totals and stores the sum as S3ColumnI, exactly as
        /// S3ColumnI_Script does.
        /// </summary>
        public static void S3_2_seeCalc934_Script(CurrentContextCS Context)
        {
            decimal dSPart2True = Context.GetValue("S3_2", "S3Line1F");
            decimal dSPart2False = Context.GetValue("S3_2", "S3_2Line1F");
            decimal a192 = dSPart2True + dSPart2False;
            Context.Assign("S3_2", "S3ColumnI", Context.CurrentMultiple(), a192);
        }

        /// <summary>
        /// Adds S3Line1F and S3_2Line1F. Because every row goes into one of them, the sum covers
        /// each row's DivCreditAfter amount once, plus the two carried values.
        /// </summary>
        public static void S3_2_S3ColumnI_Script(CurrentContextCS Context)
        {
            decimal dSPart2True = Context.GetValue("S3_2", "S3Line1F");
            decimal dSPart2False = Context.GetValue("S3_2", "S3_2Line1F");
            decimal a193 = dSPart2True + dSPart2False;
            Context.Assign("S3_2", "S3ColumnI", Context.CurrentMultiple(), a193);
        }

        /// <summary>
        /// Totals the S3A_189, S3A_197, S3A_205, S3A_213 and S3A_221 amounts for connected rows
        /// only, then adds this field's value from GetPrevious.
        /// </summary>
        public static void S3_2_S3Line1I_Script(CurrentContextCS Context)
        {
            bool conn173 = Context.GetRelatedValueBool("S3A", "Connected1");
            decimal d173True = 0;
            if (conn173)
            {
                d173True = Context.GetValue("S3_2", "S3A_189");
            }
            decimal a173 = conn173 ? d173True : 0;
            bool conn174 = Context.GetRelatedValueBool("S3A", "Connected2");
            decimal d173True2 = 0;
            if (conn174)
            {
                d173True2 = Context.GetValue("S3_2", "S3A_197");
            }
            decimal a174 = conn174 ? d173True2 : 0;
            bool conn175 = Context.GetRelatedValueBool("S3A", "Connected3");
            decimal d173True3 = 0;
            if (conn175)
            {
                d173True3 = Context.GetValue("S3_2", "S3A_205");
            }
            decimal a175 = conn175 ? d173True3 : 0;
            bool conn176 = Context.GetRelatedValueBool("S3A", "Connected4");
            decimal d173True4 = 0;
            if (conn176)
            {
                d173True4 = Context.GetValue("S3_2", "S3A_213");
            }
            decimal a176 = conn176 ? d173True4 : 0;
            bool conn177 = Context.GetRelatedValueBool("S3A", "Connected5");
            decimal d173True5 = 0;
            if (conn177)
            {
                d173True5 = Context.GetValue("S3_2", "S3A_221");
            }
            decimal a177 = conn177 ? d173True5 : 0;
            decimal sThis = Context.GetPrevious("S3_2", "S3Line1I");
            decimal a172 = a173 + a174 + a175 + a176 + a177 + sThis;
            Context.Assign("S3_2", "S3Line1I", Context.CurrentMultiple(), a172);
        }

        /// <summary>
        /// Mirrors S3Line1I for rows whose Connected flag is clear, adding this field's GetPrevious
        /// value.
        /// </summary>
        public static void S3_2_S3Line1J_Script(CurrentContextCS Context)
        {
            bool conn173 = Context.GetRelatedValueBool("S3A", "Connected1");
            decimal d173Else = 0;
            if (!conn173)
            {
                d173Else = Context.GetValue("S3_2", "S3A_189");
            }
            decimal a173 = conn173 ? 0 : d173Else;
            bool conn174 = Context.GetRelatedValueBool("S3A", "Connected2");
            decimal d173Else2 = 0;
            if (!conn174)
            {
                d173Else2 = Context.GetValue("S3_2", "S3A_197");
            }
            decimal a174 = conn174 ? 0 : d173Else2;
            bool conn175 = Context.GetRelatedValueBool("S3A", "Connected3");
            decimal d173Else3 = 0;
            if (!conn175)
            {
                d173Else3 = Context.GetValue("S3_2", "S3A_205");
            }
            decimal a175 = conn175 ? 0 : d173Else3;
            bool conn176 = Context.GetRelatedValueBool("S3A", "Connected4");
            decimal d173Else4 = 0;
            if (!conn176)
            {
                d173Else4 = Context.GetValue("S3_2", "S3A_213");
            }
            decimal a176 = conn176 ? 0 : d173Else4;
            bool conn177 = Context.GetRelatedValueBool("S3A", "Connected5");
            decimal d173Else5 = 0;
            if (!conn177)
            {
                d173Else5 = Context.GetValue("S3_2", "S3A_221");
            }
            decimal a177 = conn177 ? 0 : d173Else5;
            decimal sThis = Context.GetPrevious("S3_2", "S3Line1J");
            decimal a172 = a173 + a174 + a175 + a176 + a177 + sThis;
            Context.Assign("S3_2", "S3Line1J", Context.CurrentMultiple(), a172);
        }

        /// <summary>
        /// Adds S3Line1I and S3Line1J and stores the sum as S3ColumnK, the same value
        /// S3ColumnK_Script assigns.
        /// </summary>
        public static void S3_2_seeCalc1285_Script(CurrentContextCS Context)
        {
            decimal dSPart2True = Context.GetValue("S3_2", "S3Line1I");
            decimal dSPart2False = Context.GetValue("S3_2", "S3Line1J");
            decimal a178 = dSPart2True + dSPart2False;
            Context.Assign("S3_2", "S3ColumnK", Context.CurrentMultiple(), a178);
        }

        /// <summary>
        /// Each row's amount appears in exactly one of the two totals, so S3ColumnK covers all five
        /// rows once, plus both carried values.
        /// </summary>
        public static void S3_2_S3ColumnK_Script(CurrentContextCS Context)
        {
            decimal dSPart2True = Context.GetValue("S3_2", "S3Line1I");
            decimal dSPart2False = Context.GetValue("S3_2", "S3Line1J");
            decimal a179 = dSPart2True + dSPart2False;
            Context.Assign("S3_2", "S3ColumnK", Context.CurrentMultiple(), a179);
        }

        /// <summary>
        /// Reads S3ColumnI, subtracts S3ColumnK, and writes the result back to S3ColumnI. The value
        /// S3ColumnI ends with therefore depends on which S3ColumnI script ran last. Example: 470 −
        /// 300 = 170.
        /// </summary>
        public static void S3_2_seeCalc184_Script(CurrentContextCS Context)
        {
            decimal d181IfNonPart2False = Context.GetValue("S3_2", "S3ColumnI");
            decimal o183 = Context.GetValue("S3_2", "S3ColumnK");
            decimal a180 = d181IfNonPart2False - o183;
            Context.Assign("S3_2", "S3ColumnI", Context.CurrentMultiple(), a180);
        }

        /// <summary>
        /// When S3Part2_100Yes is true the field is 0. Otherwise it takes S3ColumnITotal from the
        /// T2_8 form.
        /// </summary>
        public static void S3_2_S3B_6_Script(CurrentContextCS Context)
        {
            bool v161 = Context.GetValueBool("S3_2", "S3Part2_100Yes");
            decimal d161False = 0;
            if (!v161)
            {
                d161False = Context.GetValue("T2_8", "S3ColumnITotal");
            }
            decimal a161 = v161 ? 0 : d161False;
            Context.Assign("S3_2", "S3B_6", Context.CurrentMultiple(), a161);
        }

        /// <summary>
        /// Assigns PtIVTaxPayable the same way PtIVTaxPayable_Script does: S3B_6 minus S3Line320,
        /// or 0 when S3Part2_100Yes is true.
        /// </summary>
        public static void S3_2_seeCalc1286_Script(CurrentContextCS Context)
        {
            bool v161 = Context.GetValueBool("S3_2", "S3Part2_100Yes");
            decimal d162False = 0;
            if (!v161)
            {
                decimal with161Value = Context.GetValue("S3_2", "S3B_6");
                decimal d161False = Context.GetValue("S3_2", "S3Line320");
                d162False = with161Value - d161False;
            }
            decimal a162 = v161 ? 0 : d162False;
            Context.Assign("S3_2", "PtIVTaxPayable", Context.CurrentMultiple(), a162);
        }

        /// <summary>
        /// When S3Part2_100Yes is clear the result is S3B_6 − S3Line320, with no floor at zero.
        /// Example: 500 − 700 = −200. PtIVTax later subtracts S3B_19 from it.
        /// </summary>
        public static void S3_2_PtIVTaxPayable_Script(CurrentContextCS Context)
        {
            bool v161 = Context.GetValueBool("S3_2", "S3Part2_100Yes");
            decimal d161False = 0;
            if (!v161)
            {
                decimal with161Value = Context.GetValue("S3_2", "S3B_6");
                decimal d161False2 = Context.GetValue("S3_2", "S3Line320");
                d161False = with161Value - d161False2;
            }
            decimal a161 = v161 ? 0 : d161False;
            Context.Assign("S3_2", "PtIVTaxPayable", Context.CurrentMultiple(), a161);
        }

        /// <summary>
        /// Adds PtIVIncomeBefore16 and PtIVIncomeAfter16, so PtIVIncomeBefore16 has to be computed
        /// first for the sum to be current.
        /// </summary>
        public static void S3_2_PtIVIncome_Script(CurrentContextCS Context)
        {
            decimal dBefore16 = Context.GetValue("S3_2", "PtIVIncomeBefore16");
            decimal dRecorded = Context.GetValue("S3_2", "PtIVIncomeAfter16");
            decimal a161 = dBefore16 + dRecorded;
            Context.Assign("S3_2", "PtIVIncome", Context.CurrentMultiple(), a161);
        }

        /// <summary>
        /// Fills the field only on the multiple one below S3B's page number, and only while
        /// S3Part2_100Yes is clear. There it copies NC_PartIVtax1 from S4N. Every other multiple
        /// gets 0.
        /// </summary>
        public static void S3_2_S3Line330_Script(CurrentContextCS Context)
        {
            decimal x162 = 0;
            bool v161 = Context.GetValueBool("S3_2", "S3Part2_100Yes");
            decimal d163False = 0;
            decimal w161;
            decimal x161;
            bool u162;
            if (!v161)
            {
                w161 = (decimal)Context.CurrentMultiple();
                x161 = Context.GetValue("S3B", "S3BPageNo");
                // Example: S3BPageNo = 3 selects multiple 2; multiples 0 and 1 store 0.
                u162 = w161 == x161 - 1;
                if (u162)
                {
                    x162 = Context.GetValue("S4N", "NC_PartIVtax1");
                }
                d163False = u162 ? x162 : 0;
            }
            decimal a161 = v161 ? 0 : d163False;
            Context.Assign("S3_2", "S3Line330", Context.CurrentMultiple(), a161);
        }

        /// <summary>
        /// On the multiple one below S3BPageNo, stores the part of S4N's NC_PartIVtaxTotal beyond
        /// S3Line330, floored at 0. Other multiples, and every multiple when S3Part2_100Yes is
        /// true, store 0.
        /// </summary>
        public static void S3_2_S3Line335_Script(CurrentContextCS Context)
        {
            decimal x162 = 0;
            bool v161 = Context.GetValueBool("S3_2", "S3Part2_100Yes");
            decimal d163False = 0;
            decimal w161;
            decimal x161;
            bool u162;
            decimal i163;
            decimal h163;
            decimal l163;
            TaxElements.CurrentContextCS n163;
            decimal x163;
            if (!v161)
            {
                w161 = (decimal)Context.CurrentMultiple();
                x161 = Context.GetValue("S3B", "S3BPageNo");
                u162 = w161 == x161 - 1;
                if (u162)
                {
                    i163 = Context.GetValue("S4N", "NC_PartIVtaxTotal");
                    h163 = Context.GetValue("S3_2", "S3Line330");
                    l163 = i163 - h163;
                    n163 = Context;
                    object[] g256eee3 = new object[2];
                    g256eee3[0] = 0;
                    g256eee3[1] = l163;
                    // Example: total 500 and S3Line330 = 200 give 300. A total of 150 gives −50,
                    // which the floor raises to 0. S3Line330 and S3Line335 therefore add up to the
                    // larger of the two S4N values.
                    x162 = n163.Maximum(g256eee3);
                }
                d163False = u162 ? x162 : 0;
            }
            x163 = v161 ? 0 : d163False;
            Context.Assign("S3_2", "S3Line335", Context.CurrentMultiple(), x163);
        }

        /// <summary>
        /// Divides S3Line2E from S3B by 0.33333333 and rounds the quotient to whole units.
        /// </summary>
        public static void S3_2_PtIVIncomeBefore16_Script(CurrentContextCS Context)
        {
            decimal f170 = Context.GetValue("S3B", "S3Line2E");
            // Example: 100 / 0.33333333 = 300.000003, which rounds to 300.
            decimal d171 = Context.Divide(f170, 0.33333333m);
            decimal a170 = Context.Round(d171, 0);
            Context.Assign("S3_2", "PtIVIncomeBefore16", Context.CurrentMultiple(), a170);
        }

        /// <summary>
        /// On the multiple one below S3BPageNo, takes the smaller of S4Line310 and S4Line335 from
        /// SCH4_3. On other multiples it carries forward this field's GetPrevious value. It is 0
        /// throughout when S3Part2_100Yes is true.
        /// </summary>
        public static void S3_2_S3Line340_Script(CurrentContextCS Context)
        {
            decimal x168 = 0;
            decimal i165 = 0;
            bool v161 = Context.GetValueBool("S3_2", "S3Part2_100Yes");
            decimal w161;
            decimal x161;
            bool u168;
            decimal h169;
            decimal k169;
            TaxElements.CurrentContextCS n169;
            decimal y169;
            decimal a166 = 0;
            if (!v161)
            {
                w161 = (decimal)Context.CurrentMultiple();
                x161 = Context.GetValue("S3B", "S3BPageNo");
                u168 = w161 == x161 - 1;
                if (u168)
                {
                    h169 = Context.GetValue("SCH4_3", "S4Line310");
                    k169 = Context.GetValue("SCH4_3", "S4Line335");
                    n169 = Context;
                    object[] g256eee3 = new object[2];
                    g256eee3[0] = h169;
                    g256eee3[1] = k169;
                    // Example: S4Line310 = 100 and S4Line335 = 250 give 100. Values 400 and 250
                    // give 250.
                    x168 = n169.Minimum(g256eee3);
                }
                else
                {
                    // On multiples other than the selected one, no SCH4_3 value is read, only the
                    // carried value.
                    i165 = Context.GetPrevious("S3_2", "S3Line340");
                }
                a166 = u168 ? x168 : i165;
            }
            y169 = v161 ? 0 : a166;
            Context.Assign("S3_2", "S3Line340", Context.CurrentMultiple(), y169);
        }

        /// <summary>
        /// On the selected multiple, stores S4Line335 − S4Line310 floored at 0. Elsewhere it
        /// carries forward the GetPrevious value, and it is 0 when S3Part2_100Yes is true.
        /// </summary>
        public static void S3_2_S3Line345_Script(CurrentContextCS Context)
        {
            decimal x168 = 0;
            decimal i165 = 0;
            bool v161 = Context.GetValueBool("S3_2", "S3Part2_100Yes");
            decimal d169False = 0;
            decimal w161;
            decimal x161;
            bool u168;
            decimal j169;
            decimal h169;
            decimal i169;
            TaxElements.CurrentContextCS k169;
            decimal y169;
            if (!v161)
            {
                w161 = (decimal)Context.CurrentMultiple();
                x161 = Context.GetValue("S3B", "S3BPageNo");
                u168 = w161 == x161 - 1;
                if (u168)
                {
                    j169 = Context.GetValue("SCH4_3", "S4Line335");
                    h169 = Context.GetValue("SCH4_3", "S4Line310");
                    i169 = j169 - h169;
                    k169 = Context;
                    object[] g256eee3 = new object[2];
                    g256eee3[0] = 0;
                    g256eee3[1] = i169;
                    // Paired with S3Line340, the two lines add up to S4Line335. For 100 and 250:
                    // 100 + 150. For 400 and 250: 250 + 0.
                    x168 = k169.Maximum(g256eee3);
                }
                else
                {
                    i165 = Context.GetPrevious("S3_2", "S3Line345");
                }
                d169False = u168 ? x168 : i165;
            }
            y169 = v161 ? 0 : d169False;
            Context.Assign("S3_2", "S3Line345", Context.CurrentMultiple(), y169);
        }

        public static void S3_2_S3B_18_Script(CurrentContextCS Context)
        {
            bool v161 = Context.GetValueBool("S3_2", "S3Part2_100Yes");
            decimal d161False = 0;
            if (!v161)
            {
                decimal with161Value = Context.GetValue("S3_2", "S3Line330");
                decimal with161Value2 = Context.GetValue("S3_2", "S3Line335");
                decimal with161Value3 = Context.GetValue("S3_2", "S3Line340");
                decimal with161Value4 = Context.GetValue("S3_2", "S3Line345");
                d161False = Context.Sum(
                    "S3_2",
                    with161Value,
                    with161Value2,
                    with161Value3,
                    with161Value4);
            }
            decimal a161 = v161 ? 0 : d161False;
            Context.Assign("S3_2", "S3B_18", Context.CurrentMultiple(), a161);
        }

        /// <summary>
        /// Multiplies S3B_18 by 0.38333, rounds the product to whole units, and then multiplies it
        /// by S3B_4 from S3B.
        /// </summary>
        public static void S3_2_S3B_19_Script(CurrentContextCS Context)
        {
            decimal f161True = Context.GetValue("S3_2", "S3B_18");
            // Example: S3B_18 = 1000 gives 383.33, which rounds to 383. The stored value is 383 ×
            // S3B_4.
            decimal d161 = f161True * 0.38333m;
            decimal e161 = Context.Round(d161, 0);
            decimal f161 = Context.GetValue("S3B", "S3B_4");
            decimal a161 = e161 * f161;
            Context.Assign("S3_2", "S3B_19", Context.CurrentMultiple(), a161);
        }

        /// <summary>
        /// On the multiple one below S3BPageNo, stores PtIVTaxPayable − S3B_19 floored at 0. Other
        /// multiples, and all multiples when S3Part2_100Yes is true, store 0.
        /// </summary>
        public static void S3_2_PtIVTax_Script(CurrentContextCS Context)
        {
            decimal x162 = 0;
            bool v161 = Context.GetValueBool("S3_2", "S3Part2_100Yes");
            decimal d163False = 0;
            decimal w161;
            decimal x161;
            bool u162;
            decimal h163;
            decimal g163;
            decimal k163;
            TaxElements.CurrentContextCS m163;
            decimal y163;
            if (!v161)
            {
                w161 = (decimal)Context.CurrentMultiple();
                x161 = Context.GetValue("S3B", "S3BPageNo");
                u162 = w161 == x161 - 1;
                if (u162)
                {
                    h163 = Context.GetValue("S3_2", "PtIVTaxPayable");
                    g163 = Context.GetValue("S3_2", "S3B_19");
                    k163 = h163 - g163;
                    m163 = Context;
                    object[] g348e689 = new object[2];
                    g348e689[0] = 0;
                    g348e689[1] = k163;
                    // Example: PtIVTaxPayable = 500 and S3B_19 = 383 give 117. If S3B_19 is 600,
                    // the difference is −100 and the result is 0.
                    x162 = m163.Maximum(g348e689);
                }
                d163False = u162 ? x162 : 0;
            }
            y163 = v161 ? 0 : d163False;
            Context.Assign("S3_2", "PtIVTax", Context.CurrentMultiple(), y163);
        }

        /// <summary>
        /// Copies the IncludeT2S3B value from S3B into PrintS3_2, so this page's print field
        /// follows the S3B setting.
        /// </summary>
        public static void S3_2_PrintS3_2_Script(CurrentContextCS Context)
        {
            decimal fS3B = Context.GetValue("S3B", "IncludeT2S3B");
            Context.Assign("S3_2", "PrintS3_2", Context.CurrentMultiple(), fS3B);
        }

        /// <summary>
        /// Builds one text line from three system texts: "Version: " + FormsVersion + "-" +
        /// FormsBuild, then a space and FederalApprovalNo.
        /// </summary>
        public static void S3_2_seeCalc577_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("FormsVersion");
            string s2 = Context.GetSystemText("FormsBuild");
            string p1 = Context.Concatenate(
                "Version: ",
                s1,
                "-",
                s2);
            string s3 = Context.GetSystemText("FederalApprovalNo");
            string p2 = Context.Concatenate(
                p1,
                " ",
                s3);
            // The text is stored on the S3A form rather than on this one, under the current
            // multiple.
            Context.Assign("S3A", "S3A_269", Context.CurrentMultiple(), p2);
        }
        #endregion S3_2

        #region RepaintScripts
        /// <summary>
        /// Marks one user-entry rectangle at a fixed position and size on the drawn page.
        /// </summary>
        public static void S3_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(535, 644, 81, 16, true);
        }
        /// <summary>
        /// Marks a user-entry rectangle of the same width and height as S3_2_Paint, at a different
        /// position.
        /// </summary>
        public static void S3_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(553, 729, 81, 16, true);
        }
        #endregion RepaintScripts
    }
}
