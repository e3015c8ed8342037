/*
 * Derives the computed fields of the twelve-row AT18_2 sales schedule and lays out its entry boxes
 * for printing. Each Script method reads fields through Context, computes one value and stores it
 * with Context.Assign, so the scripts share state only through form fields and must run after the
 * scripts that write their inputs. Rows 1 to 4 copy a name, a date, three amounts and a shares
 * flag from form S6_3, while rows 5 to 12 read AT18_2's own fields. Per row, a presence flag
 * drives a running count, a position and a blank-name check, next to a proceeds-minus-costs
 * figure. Totals, a halved total, a claimed flag and the print flag AT18_2_140 follow.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Has no fields of its own: every value lives in form fields reached through Context. Row n (1
    /// to 12) occupies field numbers 11n−10 to 11n. The presence flag sits at 11n−10, then come the
    /// running count at +1, the position at +2, the name at +3, the relation at +4, the date at +5,
    /// the proceeds at +6, the cost at +7, the expense at +8, the difference at +9 and the
    /// blank-name check at +10. Row 5, for example, runs from AT18_2_45 to AT18_2_55.
    /// </summary>
    internal sealed class AT18_2
    {
        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_1_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_1 - SaleDataPresent1
            string name = Context.GetValueStr("AT18_2", "AT18_2_4");
            // A non-blank company name alone makes the row present, so a row that holds only a
            // name counts even when every amount is 0.
            bool nameGiven = !Context.IfBlank(name);
            // The sale date comes back from GetValue as a decimal, so Context.ToBool tests it for
            // truth in the same way as the three amounts below.
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_6");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_7");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_8");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_9");
            // Short-circuit OR: a given name skips all four conversions. The relation field
            // AT18_2_5 is left out of the test because AT18_2_5's script reads this flag; adding
            // it would make each field depend on the other.
            bool anext_AT18_2_AT18_2_1 = nameGiven || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Stored as a bool, yet the count, position and relation scripts read it back through
            // GetValue as a decimal, so their arithmetic relies on the number Context gives a true
            // or false field. It must be written before AT18_2_2, AT18_2_3 and AT18_2_5.
            Context.Assign("AT18_2", "AT18_2_1", Context.CurrentMultiple(), anext_AT18_2_AT18_2_1);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_2_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_2 - NumberOfSales1
            decimal anext_AT18_2_AT18_2_2 = Context.GetValue("AT18_2", "AT18_2_1"); 
            // Row 1 has no rows before it, so its running count is simply its own presence flag.
            // AT18_2_13 adds row 2's flag to this value, and each later row extends the chain.
            Context.Assign("AT18_2", "AT18_2_2", Context.CurrentMultiple(), anext_AT18_2_AT18_2_2);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_3_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_3 - NumberOfSales
            decimal anext_AT18_2_AT18_2_3 = Context.GetValue("AT18_2", "AT18_2_1") * Context.GetValue("AT18_2", "AT18_2_2"); 
            // Presence flag times running count gives the row's position among filled rows, or 0
            // for an empty row. For row 1 both factors are the same flag, so with true read as 1
            // the result is 1, and 0 otherwise.
            Context.Assign("AT18_2", "AT18_2_3", Context.CurrentMultiple(), anext_AT18_2_AT18_2_3);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_11_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_11 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_4"));
            // Row 1's position, not its presence flag, feeds the check, so the result depends on
            // AT18_2_3 being recomputed after AT18_2_1 and AT18_2_2.
            decimal count = Context.GetValue("AT18_2", "AT18_2_3");
            // True only for a row that holds data but has a blank name. A named row and an empty
            // row (position 0) both give false, and the && stops at a filled name.
            bool anext_AT18_2_AT18_2_11 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_11", Context.CurrentMultiple(), anext_AT18_2_AT18_2_11);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_12_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_12 - SaleDataPresent2
            string name = Context.GetValueStr("AT18_2", "AT18_2_15");
            // Row 2's presence test reads the second block of fields, AT18_2_15 and AT18_2_17 to
            // AT18_2_20, which are filled from the S6_3 entries ending in 2.
            bool nameGiven = !Context.IfBlank(name);
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_17");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_18");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_19");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_20");
            // Same five-way OR as row 1. The relation field AT18_2_16 stays out of it because that
            // field's script reads this flag.
            bool anext_AT18_2_AT18_2_12 = nameGiven || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_13, AT18_2_14 and AT18_2_16, which read it.
            Context.Assign("AT18_2", "AT18_2_12", Context.CurrentMultiple(), anext_AT18_2_AT18_2_12);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_13_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_13 - NumberOfSales2AndPre
            decimal anext_AT18_2_AT18_2_13 = Context.GetValue("AT18_2", "AT18_2_2") + Context.GetValue("AT18_2", "AT18_2_12"); 
            // Running count through row 2: row 1's count plus row 2's flag. Example with flags
            // reading as 1 or 0: row 1 empty and row 2 filled gives 0 + 1 = 1, and both rows
            // filled gives 2.
            Context.Assign("AT18_2", "AT18_2_13", Context.CurrentMultiple(), anext_AT18_2_AT18_2_13);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_14_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_14 - NumberOfSales2
            decimal anext_AT18_2_AT18_2_14 = Context.GetValue("AT18_2", "AT18_2_12") * Context.GetValue("AT18_2", "AT18_2_13"); 
            // Row 2's position is its flag times the count through row 2. Continuing the example,
            // row 1 empty and row 2 filled gives 1 * 1 = 1, so the numbering skips empty rows. An
            // empty row 2 gives 0 whatever the count.
            Context.Assign("AT18_2", "AT18_2_14", Context.CurrentMultiple(), anext_AT18_2_AT18_2_14);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_22_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_22 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_15"));
            // Reads row 2's position AT18_2_14, so AT18_2_12, AT18_2_13 and AT18_2_14 must all be
            // current before this check runs.
            decimal count = Context.GetValue("AT18_2", "AT18_2_14");
            bool anext_AT18_2_AT18_2_22 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_22", Context.CurrentMultiple(), anext_AT18_2_AT18_2_22);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_23_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_23 - SaleDataPresent3
            string name = Context.GetValueStr("AT18_2", "AT18_2_26");
            // Row 3 reads its own block, AT18_2_26 and AT18_2_28 to AT18_2_31, which is copied
            // from the S6_3 entries ending in 3.
            bool nameGiven = !Context.IfBlank(name);
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_28");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_29");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_30");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_31");
            // Five-way OR again. Row 3's relation, AT18_2_27, is excluded for the same reason as
            // in rows 1 and 2, since it is computed from this flag.
            bool anext_AT18_2_AT18_2_23 = nameGiven || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_24, AT18_2_25 and AT18_2_27, which read it.
            Context.Assign("AT18_2", "AT18_2_23", Context.CurrentMultiple(), anext_AT18_2_AT18_2_23);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_24_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_24 - NumberOfSales3AndPre
            decimal anext_AT18_2_AT18_2_24 = Context.GetValue("AT18_2", "AT18_2_13") + Context.GetValue("AT18_2", "AT18_2_23"); 
            // Adds row 3's flag to the count through row 2. The counts form a chain from AT18_2_2
            // to AT18_2_123, so one stale link shifts the position of every row after it.
            Context.Assign("AT18_2", "AT18_2_24", Context.CurrentMultiple(), anext_AT18_2_AT18_2_24);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_25_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_25 - NumberOfSales3
            decimal anext_AT18_2_AT18_2_25 = Context.GetValue("AT18_2", "AT18_2_23") * Context.GetValue("AT18_2", "AT18_2_24"); 
            // Worked case with flags as 1 or 0: rows 1 and 3 filled and row 2 empty give a count
            // of 1 + 0 + 1 = 2. Row 3's position is then 1 * 2 = 2, matching its place among
            // filled rows.
            Context.Assign("AT18_2", "AT18_2_25", Context.CurrentMultiple(), anext_AT18_2_AT18_2_25);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_33_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_33 - SaleDataPresent4
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_26"));
            // Uses row 3's position AT18_2_25 rather than its flag. When flags read as 1, a filled
            // row's count is at least 1, so its position is nonzero exactly when the row is
            // present.
            decimal count = Context.GetValue("AT18_2", "AT18_2_25");
            // A blank AT18_2_26 with a nonzero position gives true; an empty row 3 gives false
            // whatever its name.
            bool anext_AT18_2_AT18_2_33 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_33", Context.CurrentMultiple(), anext_AT18_2_AT18_2_33);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_34_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_34 - SaleDataPresent5
            string name = Context.GetValueStr("AT18_2", "AT18_2_37");
            // Row 4's block is AT18_2_37 and AT18_2_39 to AT18_2_42, taken from the S6_3 entries
            // ending in 4.
            bool nameGiven = !Context.IfBlank(name);
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_39");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_40");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_41");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_42");
            // Row 4 is the last row whose test leaves out the relation field. Rows 5 to 12 include
            // theirs, since no script in this class derives those relation fields from a presence
            // flag.
            bool anext_AT18_2_AT18_2_34 = nameGiven || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_35, AT18_2_36 and AT18_2_38, which read it.
            Context.Assign("AT18_2", "AT18_2_34", Context.CurrentMultiple(), anext_AT18_2_AT18_2_34);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_6_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_6 - SaleDate1
            decimal anext_AT18_2_AT18_2_6 = Context.GetValue("S6_3", "ABILDate1"); 
            // Copies S6_3's ABILDate1 as a number. AT18_2_1 tests this copy, so the copy has to be
            // refreshed before the presence flag is.
            Context.Assign("AT18_2", "AT18_2_6", Context.CurrentMultiple(), anext_AT18_2_AT18_2_6);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_4_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_4 - NameOfRelevantCompany1
            string anext_AT18_2_AT18_2_4 = Context.GetValueStr("S6_3", "ABILName1"); 
            // Copies the row 1 name from S6_3. Both AT18_2_1 (name given) and AT18_2_11 (name
            // blank) test this copy with Context.IfBlank.
            Context.Assign("AT18_2", "AT18_2_4", Context.CurrentMultiple(), anext_AT18_2_AT18_2_4);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_5_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_5 - RelationTo1
            decimal present = Context.GetValue("AT18_2", "AT18_2_1");
            // Three outcomes: 0 when row 1 has no data, otherwise 1 when S6_3's ABILShares1 reads
            // true and 2 when it reads false. The presence test comes first, so an empty row gives
            // 0 even with the S6_3 flag set, and that flag is then not read at all. The test
            // present > 0 expects a true flag to read as a positive number.
            decimal anext_AT18_2_AT18_2_5 = present > 0 ? (Context.GetValueBool("S6_3", "ABILShares1") ? 1 : 2) : 0; 
            // Stored as a decimal 0, 1 or 2. Row 1's presence test never reads it.
            Context.Assign("AT18_2", "AT18_2_5", Context.CurrentMultiple(), anext_AT18_2_AT18_2_5);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_7_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_7 - AmountOfCapital1
            decimal anext_AT18_2_AT18_2_7 = Context.GetValue("S6_3", "ABILProceeds1"); 
            // Proceeds for row 1 come straight from S6_3. AT18_2_10, AT18_2_133 and the claimed
            // flag all read this copy, not S6_3.
            Context.Assign("AT18_2", "AT18_2_7", Context.CurrentMultiple(), anext_AT18_2_AT18_2_7);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_8_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_8 - AmountOfCapital2
            decimal anext_AT18_2_AT18_2_8 = Context.GetValue("S6_3", "ABILCost1"); 
            // Row 1 cost copy; it is subtracted in AT18_2_10 and summed into AT18_2_134.
            Context.Assign("AT18_2", "AT18_2_8", Context.CurrentMultiple(), anext_AT18_2_AT18_2_8);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_9_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_9 - AmountOfCapital3
            decimal anext_AT18_2_AT18_2_9 = Context.GetValue("S6_3", "ABILExpense1"); 
            // Row 1 expense copy; it is subtracted in AT18_2_10 and summed into AT18_2_135.
            Context.Assign("AT18_2", "AT18_2_9", Context.CurrentMultiple(), anext_AT18_2_AT18_2_9);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_10_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_10 - AmountOfCapital4
            decimal anext_AT18_2_AT18_2_10 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_7") - (Context.GetValue("AT18_2", "AT18_2_8") + Context.GetValue("AT18_2", "AT18_2_9"))); 
            // Proceeds minus the sum of cost and expense, passed with 0 to Context.Minimum. If
            // Minimum returns the lesser value, only shortfalls survive. Proceeds 1000, cost 1500
            // and expense 100 give 1000 - 1600 = -600, while proceeds of 2000 give 400 and then 0.
            // The brackets matter: without them the expense would be added rather than subtracted.
            Context.Assign("AT18_2", "AT18_2_10", Context.CurrentMultiple(), anext_AT18_2_AT18_2_10);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_35_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_35 - NumberOfSales4AndPre
            decimal anext_AT18_2_AT18_2_35 = Context.GetValue("AT18_2", "AT18_2_24") + Context.GetValue("AT18_2", "AT18_2_34"); 
            // Running count through row 4 is the count through row 3 plus row 4's flag. AT18_2_46
            // continues the chain into the rows whose data lives on AT18_2 itself.
            Context.Assign("AT18_2", "AT18_2_35", Context.CurrentMultiple(), anext_AT18_2_AT18_2_35);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_36_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_36 - NumberOfSales4
            decimal anext_AT18_2_AT18_2_36 = Context.GetValue("AT18_2", "AT18_2_34") * Context.GetValue("AT18_2", "AT18_2_35"); 
            // Row 4's position. With all four rows filled and flags as 1, the count is 4, so the
            // position is 1 * 4 = 4.
            Context.Assign("AT18_2", "AT18_2_36", Context.CurrentMultiple(), anext_AT18_2_AT18_2_36);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_17_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_17 - SaleDate2
            decimal anext_AT18_2_AT18_2_17 = Context.GetValue("S6_3", "ABILDate2"); 
            // Row 2 date copy from S6_3's ABILDate2, tested by AT18_2_12.
            Context.Assign("AT18_2", "AT18_2_17", Context.CurrentMultiple(), anext_AT18_2_AT18_2_17);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_21_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_21 - AmountOfCapital2-1-1
            decimal anext_AT18_2_AT18_2_21 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_18") - (Context.GetValue("AT18_2", "AT18_2_19") + Context.GetValue("AT18_2", "AT18_2_20"))); 
            // Row 2's difference is AT18_2_18 minus (AT18_2_19 + AT18_2_20), passed with 0 to
            // Context.Minimum exactly as in row 1's AT18_2_10. It feeds the AT18_2_136 sum.
            Context.Assign("AT18_2", "AT18_2_21", Context.CurrentMultiple(), anext_AT18_2_AT18_2_21);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_15_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_15 - NameOfRelevantCompany2-1-1
            string anext_AT18_2_AT18_2_15 = Context.GetValueStr("S6_3", "ABILName2"); 
            // Row 2 name copy. AT18_2_12 and AT18_2_22 both test it, in opposite senses.
            Context.Assign("AT18_2", "AT18_2_15", Context.CurrentMultiple(), anext_AT18_2_AT18_2_15);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_18_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_18 - AmountOfCapital2-1
            decimal anext_AT18_2_AT18_2_18 = Context.GetValue("S6_3", "ABILProceeds2"); 
            // Row 2 proceeds copy from ABILProceeds2, used by AT18_2_21, AT18_2_133 and the
            // claimed flag.
            Context.Assign("AT18_2", "AT18_2_18", Context.CurrentMultiple(), anext_AT18_2_AT18_2_18);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_20_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_20 - AmountOfCapital2-3
            decimal anext_AT18_2_AT18_2_20 = Context.GetValue("S6_3", "ABILExpense2"); 
            // Row 2 expense copy, used by AT18_2_21 and the AT18_2_135 sum.
            Context.Assign("AT18_2", "AT18_2_20", Context.CurrentMultiple(), anext_AT18_2_AT18_2_20);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_44_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_44 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_37"));
            // Row 4's position AT18_2_36 is the number tested. An unfilled row 4 leaves it at 0
            // and the check false.
            decimal count = Context.GetValue("AT18_2", "AT18_2_36");
            bool anext_AT18_2_AT18_2_44 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_44", Context.CurrentMultiple(), anext_AT18_2_AT18_2_44);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_16_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_16 - RelationTo2-1
            decimal present = Context.GetValue("AT18_2", "AT18_2_12");
            // Row 2's relation is 0 when AT18_2_12 shows no data, otherwise 1 or 2 from S6_3's
            // ABILShares2, which is read only for a present row.
            decimal anext_AT18_2_AT18_2_16 = present > 0 ? (Context.GetValueBool("S6_3", "ABILShares2") ? 1 : 2) : 0; 
            Context.Assign("AT18_2", "AT18_2_16", Context.CurrentMultiple(), anext_AT18_2_AT18_2_16);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_19_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_19 - AmountOfCapital2-2
            decimal anext_AT18_2_AT18_2_19 = Context.GetValue("S6_3", "ABILCost2"); 
            // Row 2 cost copy from ABILCost2, used by AT18_2_21 and the AT18_2_134 sum.
            Context.Assign("AT18_2", "AT18_2_19", Context.CurrentMultiple(), anext_AT18_2_AT18_2_19);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_45_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_45 - SaleDataPresent6
            string name = Context.GetValueStr("AT18_2", "AT18_2_48");
            // Rows 5 to 12 read every value from AT18_2's own fields rather than from S6_3. Row
            // 5's block is AT18_2_48 to AT18_2_53.
            bool nameGiven = !Context.IfBlank(name);
            // Unlike in rows 1 to 4, the relation field AT18_2_49 is part of the presence test, so
            // a row that holds only a relation value counts as present.
            decimal relation = Context.GetValue("AT18_2", "AT18_2_49");
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_50");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_51");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_52");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_53");
            // Six-way short-circuit OR. Context.ToBool decides each number, and a given name skips
            // all six conversions.
            bool anext_AT18_2_AT18_2_45 = nameGiven || 
                Context.ToBool(relation) || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_46 and AT18_2_47, which read it.
            Context.Assign("AT18_2", "AT18_2_45", Context.CurrentMultiple(), anext_AT18_2_AT18_2_45);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_46_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_46 - NumberOfSales5AndPre
            decimal anext_AT18_2_AT18_2_46 = Context.GetValue("AT18_2", "AT18_2_35") + Context.GetValue("AT18_2", "AT18_2_45"); 
            // Count through row 5 is AT18_2_35 plus row 5's flag. With rows 1, 2 and 5 filled and
            // flags as 1, the chain gives 1, 2, 2, 2 and then 3.
            Context.Assign("AT18_2", "AT18_2_46", Context.CurrentMultiple(), anext_AT18_2_AT18_2_46);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_26_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_26 - NameOfRelevantCompany1
            string anext_AT18_2_AT18_2_26 = Context.GetValueStr("S6_3", "ABILName3"); 
            // Row 3 name copy from ABILName3; AT18_2_23 and AT18_2_33 test it.
            Context.Assign("AT18_2", "AT18_2_26", Context.CurrentMultiple(), anext_AT18_2_AT18_2_26);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_27_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_27 - RelationTo1
            decimal present = Context.GetValue("AT18_2", "AT18_2_23");
            // Row 3's relation comes from AT18_2_23 and ABILShares3, with the same 0, 1 or 2
            // outcomes as row 1's AT18_2_5.
            decimal anext_AT18_2_AT18_2_27 = present > 0 ? (Context.GetValueBool("S6_3", "ABILShares3") ? 1 : 2) : 0; 
            Context.Assign("AT18_2", "AT18_2_27", Context.CurrentMultiple(), anext_AT18_2_AT18_2_27);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_28_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_28 - SaleDate1
            decimal anext_AT18_2_AT18_2_28 = Context.GetValue("S6_3", "ABILDate3"); 
            // Row 3 date copy from ABILDate3, tested by AT18_2_23.
            Context.Assign("AT18_2", "AT18_2_28", Context.CurrentMultiple(), anext_AT18_2_AT18_2_28);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_29_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_29 - AmountOfCapital2-1
            decimal anext_AT18_2_AT18_2_29 = Context.GetValue("S6_3", "ABILProceeds3"); 
            // Row 3 proceeds copy; it feeds AT18_2_32, AT18_2_133 and the claimed flag.
            Context.Assign("AT18_2", "AT18_2_29", Context.CurrentMultiple(), anext_AT18_2_AT18_2_29);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_30_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_30 - AmountOfCapital2-2
            decimal anext_AT18_2_AT18_2_30 = Context.GetValue("S6_3", "ABILCost3"); 
            // Row 3 cost copy; it feeds AT18_2_32 and AT18_2_134.
            Context.Assign("AT18_2", "AT18_2_30", Context.CurrentMultiple(), anext_AT18_2_AT18_2_30);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_31_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_31 - AmountOfCapital2-3
            decimal anext_AT18_2_AT18_2_31 = Context.GetValue("S6_3", "ABILExpense3"); 
            // Row 3 expense copy; it feeds AT18_2_32 and AT18_2_135.
            Context.Assign("AT18_2", "AT18_2_31", Context.CurrentMultiple(), anext_AT18_2_AT18_2_31);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_32_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_32 - AmountOfCapital4
            decimal anext_AT18_2_AT18_2_32 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_29") - (Context.GetValue("AT18_2", "AT18_2_30") + Context.GetValue("AT18_2", "AT18_2_31"))); 
            // Row 3's difference from AT18_2_29, AT18_2_30 and AT18_2_31, formed as in AT18_2_10.
            // Example: proceeds 500, cost 400 and expense 50 give 50, which Context.Minimum then
            // compares with 0.
            Context.Assign("AT18_2", "AT18_2_32", Context.CurrentMultiple(), anext_AT18_2_AT18_2_32);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_47_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_47 - NumberOfSales4
            decimal anext_AT18_2_AT18_2_47 = Context.GetValue("AT18_2", "AT18_2_45") * Context.GetValue("AT18_2", "AT18_2_46"); 
            // Row 5's position is its flag times the count through row 5. In the example with rows
            // 1, 2 and 5 filled, it is 1 * 3 = 3.
            Context.Assign("AT18_2", "AT18_2_47", Context.CurrentMultiple(), anext_AT18_2_AT18_2_47);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_55_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_55 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_48"));
            // Uses row 5's position AT18_2_47 together with the blank test on AT18_2_48.
            decimal count = Context.GetValue("AT18_2", "AT18_2_47");
            bool anext_AT18_2_AT18_2_55 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_55", Context.CurrentMultiple(), anext_AT18_2_AT18_2_55);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_37_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_37 - NameOfRelevantCompany2-2
            string anext_AT18_2_AT18_2_37 = Context.GetValueStr("S6_3", "ABILName4"); 
            // Row 4 name copy from ABILName4; AT18_2_34 and AT18_2_44 test it.
            Context.Assign("AT18_2", "AT18_2_37", Context.CurrentMultiple(), anext_AT18_2_AT18_2_37);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_38_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_38 - RelationTo1
            decimal present = Context.GetValue("AT18_2", "AT18_2_34");
            // Row 4's relation comes from AT18_2_34 and ABILShares4. An empty row 4 yields 0 and
            // leaves the S6_3 flag unread.
            decimal anext_AT18_2_AT18_2_38 = present > 0 ? (Context.GetValueBool("S6_3", "ABILShares4") ? 1 : 2) : 0; 
            Context.Assign("AT18_2", "AT18_2_38", Context.CurrentMultiple(), anext_AT18_2_AT18_2_38);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_39_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_39 - SaleDate1
            decimal anext_AT18_2_AT18_2_39 = Context.GetValue("S6_3", "ABILDate4"); 
            // Row 4 date copy from ABILDate4, tested by AT18_2_34.
            Context.Assign("AT18_2", "AT18_2_39", Context.CurrentMultiple(), anext_AT18_2_AT18_2_39);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_40_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_40 - AmountOfCapital2-1
            decimal anext_AT18_2_AT18_2_40 = Context.GetValue("S6_3", "ABILProceeds4"); 
            // Row 4 proceeds copy; it feeds AT18_2_43, AT18_2_133 and the claimed flag.
            Context.Assign("AT18_2", "AT18_2_40", Context.CurrentMultiple(), anext_AT18_2_AT18_2_40);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_41_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_41 - AmountOfCapital2-2
            decimal anext_AT18_2_AT18_2_41 = Context.GetValue("S6_3", "ABILCost4"); 
            // Row 4 cost copy; it feeds AT18_2_43 and AT18_2_134.
            Context.Assign("AT18_2", "AT18_2_41", Context.CurrentMultiple(), anext_AT18_2_AT18_2_41);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_42_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_42 - AmountOfCapital2-3
            decimal anext_AT18_2_AT18_2_42 = Context.GetValue("S6_3", "ABILExpense4"); 
            // Row 4 expense copy; it feeds AT18_2_43 and AT18_2_135.
            Context.Assign("AT18_2", "AT18_2_42", Context.CurrentMultiple(), anext_AT18_2_AT18_2_42);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_43_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_43 - AmountOfCapital4
            decimal anext_AT18_2_AT18_2_43 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_40") - (Context.GetValue("AT18_2", "AT18_2_41") + Context.GetValue("AT18_2", "AT18_2_42"))); 
            // Row 4's difference is AT18_2_40 minus the sum of AT18_2_41 and AT18_2_42, passed
            // with 0 to Context.Minimum and summed into AT18_2_136.
            Context.Assign("AT18_2", "AT18_2_43", Context.CurrentMultiple(), anext_AT18_2_AT18_2_43);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_56_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_56 - SaleDataPresent6
            string name = Context.GetValueStr("AT18_2", "AT18_2_59");
            // Row 6's block is AT18_2_59 to AT18_2_64, all on AT18_2.
            bool nameGiven = !Context.IfBlank(name);
            decimal relation = Context.GetValue("AT18_2", "AT18_2_60");
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_61");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_62");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_63");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_64");
            // Relation AT18_2_60 counts toward presence here, as it does for row 5. A name, or any
            // one value that Context.ToBool accepts, makes the row present.
            bool anext_AT18_2_AT18_2_56 = nameGiven || 
                Context.ToBool(relation) || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_57 and AT18_2_58, which read it.
            Context.Assign("AT18_2", "AT18_2_56", Context.CurrentMultiple(), anext_AT18_2_AT18_2_56);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_57_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_57 - NumberOfSales6AndPre
            decimal anext_AT18_2_AT18_2_57 = Context.GetValue("AT18_2", "AT18_2_46") + Context.GetValue("AT18_2", "AT18_2_56"); 
            // Count through row 6 is AT18_2_46 plus row 6's flag.
            Context.Assign("AT18_2", "AT18_2_57", Context.CurrentMultiple(), anext_AT18_2_AT18_2_57);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_54_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_54 - AmountOfCapital5-1
            decimal anext_AT18_2_AT18_2_54 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_51") - (Context.GetValue("AT18_2", "AT18_2_52") + Context.GetValue("AT18_2", "AT18_2_53"))); 
            // Row 5's difference is AT18_2_51 minus (AT18_2_52 + AT18_2_53), compared with 0 by
            // Context.Minimum as in AT18_2_10.
            Context.Assign("AT18_2", "AT18_2_54", Context.CurrentMultiple(), anext_AT18_2_AT18_2_54);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_58_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_58 - NumberOfSales6
            decimal anext_AT18_2_AT18_2_58 = Context.GetValue("AT18_2", "AT18_2_56") * Context.GetValue("AT18_2", "AT18_2_57"); 
            // Row 6's position. With all six rows filled and flags as 1, the count is 6 and so is
            // the position.
            Context.Assign("AT18_2", "AT18_2_58", Context.CurrentMultiple(), anext_AT18_2_AT18_2_58);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_66_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_66 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_59"));
            // Row 6 check on a blank AT18_2_59 and a nonzero position AT18_2_58.
            decimal count = Context.GetValue("AT18_2", "AT18_2_58");
            bool anext_AT18_2_AT18_2_66 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_66", Context.CurrentMultiple(), anext_AT18_2_AT18_2_66);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_65_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_65 - AmountOfCapital4-1
            decimal anext_AT18_2_AT18_2_65 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_62") - (Context.GetValue("AT18_2", "AT18_2_63") + Context.GetValue("AT18_2", "AT18_2_64"))); 
            // Row 6's difference from AT18_2_62, AT18_2_63 and AT18_2_64; it is one of the twelve
            // values summed into AT18_2_136.
            Context.Assign("AT18_2", "AT18_2_65", Context.CurrentMultiple(), anext_AT18_2_AT18_2_65);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_67_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_67 - SaleDataPresent6
            string name = Context.GetValueStr("AT18_2", "AT18_2_70");
            // Row 7 reads AT18_2_70 to AT18_2_75.
            bool nameGiven = !Context.IfBlank(name);
            decimal relation = Context.GetValue("AT18_2", "AT18_2_71");
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_72");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_73");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_74");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_75");
            // Row 7's presence includes its relation AT18_2_71, as it does for every row from 5 to
            // 12.
            bool anext_AT18_2_AT18_2_67 = nameGiven || 
                Context.ToBool(relation) || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_68 and AT18_2_69, which read it.
            Context.Assign("AT18_2", "AT18_2_67", Context.CurrentMultiple(), anext_AT18_2_AT18_2_67);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_68_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_68 - NumberOfSales9AndPre
            decimal anext_AT18_2_AT18_2_68 = Context.GetValue("AT18_2", "AT18_2_57") + Context.GetValue("AT18_2", "AT18_2_67"); 
            // Count through row 7 is AT18_2_57 plus row 7's flag.
            Context.Assign("AT18_2", "AT18_2_68", Context.CurrentMultiple(), anext_AT18_2_AT18_2_68);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_76_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_76 - AmountOfCapital6-1
            decimal anext_AT18_2_AT18_2_76 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_73") - (Context.GetValue("AT18_2", "AT18_2_74") + Context.GetValue("AT18_2", "AT18_2_75"))); 
            // Row 7's difference from AT18_2_73, AT18_2_74 and AT18_2_75, formed as for row 1.
            Context.Assign("AT18_2", "AT18_2_76", Context.CurrentMultiple(), anext_AT18_2_AT18_2_76);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_69_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_69 - NumberOfSales6
            decimal anext_AT18_2_AT18_2_69 = Context.GetValue("AT18_2", "AT18_2_67") * Context.GetValue("AT18_2", "AT18_2_68"); 
            // Row 7's position is its flag times the count. An empty row 7 still passes the
            // unchanged count on through AT18_2_68, so later rows keep their numbering.
            Context.Assign("AT18_2", "AT18_2_69", Context.CurrentMultiple(), anext_AT18_2_AT18_2_69);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_77_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_77 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_70"));
            // Row 7 check on a blank AT18_2_70 and a nonzero position AT18_2_69.
            decimal count = Context.GetValue("AT18_2", "AT18_2_69");
            bool anext_AT18_2_AT18_2_77 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_77", Context.CurrentMultiple(), anext_AT18_2_AT18_2_77);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_78_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_78 - SaleDataPresent9
            string name = Context.GetValueStr("AT18_2", "AT18_2_81");
            // Row 8 reads AT18_2_81 to AT18_2_86.
            bool nameGiven = !Context.IfBlank(name);
            decimal relation = Context.GetValue("AT18_2", "AT18_2_82");
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_83");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_84");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_85");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_86");
            // Six-way OR as in rows 5 to 7, over row 8's name, relation, date and three amounts.
            bool anext_AT18_2_AT18_2_78 = nameGiven || 
                Context.ToBool(relation) || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_79 and AT18_2_80, which read it.
            Context.Assign("AT18_2", "AT18_2_78", Context.CurrentMultiple(), anext_AT18_2_AT18_2_78);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_87_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_87 - AmountOfCapital9-1
            decimal anext_AT18_2_AT18_2_87 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_84") - (Context.GetValue("AT18_2", "AT18_2_85") + Context.GetValue("AT18_2", "AT18_2_86"))); 
            // Row 8's difference from AT18_2_84, AT18_2_85 and AT18_2_86.
            Context.Assign("AT18_2", "AT18_2_87", Context.CurrentMultiple(), anext_AT18_2_AT18_2_87);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_79_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_79 - NumberOfSales9AndPre
            decimal anext_AT18_2_AT18_2_79 = Context.GetValue("AT18_2", "AT18_2_68") + Context.GetValue("AT18_2", "AT18_2_78"); 
            // Count through row 8 is AT18_2_68 plus row 8's flag.
            Context.Assign("AT18_2", "AT18_2_79", Context.CurrentMultiple(), anext_AT18_2_AT18_2_79);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_80_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_80 - NumberOfSales9
            decimal anext_AT18_2_AT18_2_80 = Context.GetValue("AT18_2", "AT18_2_78") * Context.GetValue("AT18_2", "AT18_2_79"); 
            // Row 8's position. For example, with only rows 3 and 8 filled and flags as 1, the
            // count through row 8 is 2 and the position is 1 * 2 = 2.
            Context.Assign("AT18_2", "AT18_2_80", Context.CurrentMultiple(), anext_AT18_2_AT18_2_80);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_98_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_98 - AmountOfCapital10-1
            decimal anext_AT18_2_AT18_2_98 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_95") - (Context.GetValue("AT18_2", "AT18_2_96") + Context.GetValue("AT18_2", "AT18_2_97"))); 
            // Row 9's difference is AT18_2_95 minus (AT18_2_96 + AT18_2_97). It reads only
            // amounts, so it does not depend on row 9's presence flag AT18_2_89.
            Context.Assign("AT18_2", "AT18_2_98", Context.CurrentMultiple(), anext_AT18_2_AT18_2_98);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_88_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_88 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_81"));
            // Row 8 check on a blank AT18_2_81 and a nonzero position AT18_2_80.
            decimal count = Context.GetValue("AT18_2", "AT18_2_80");
            bool anext_AT18_2_AT18_2_88 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_88", Context.CurrentMultiple(), anext_AT18_2_AT18_2_88);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_89_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_89 - SaleDataPresent10
            string name = Context.GetValueStr("AT18_2", "AT18_2_92");
            // Row 9 reads AT18_2_92 to AT18_2_97.
            bool nameGiven = !Context.IfBlank(name);
            decimal relation = Context.GetValue("AT18_2", "AT18_2_93");
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_94");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_95");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_96");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_97");
            // Row 9's six tests: name AT18_2_92, relation AT18_2_93, date AT18_2_94 and amounts
            // AT18_2_95 to AT18_2_97.
            bool anext_AT18_2_AT18_2_89 = nameGiven || 
                Context.ToBool(relation) || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_90 and AT18_2_91, which read it.
            Context.Assign("AT18_2", "AT18_2_89", Context.CurrentMultiple(), anext_AT18_2_AT18_2_89);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_109_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_109 - AmountOfCapital11-1
            decimal anext_AT18_2_AT18_2_109 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_106") - (Context.GetValue("AT18_2", "AT18_2_107") + Context.GetValue("AT18_2", "AT18_2_108"))); 
            // Row 10's difference from AT18_2_106, AT18_2_107 and AT18_2_108, formed as for row 1.
            Context.Assign("AT18_2", "AT18_2_109", Context.CurrentMultiple(), anext_AT18_2_AT18_2_109);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_90_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_90 - NumberOfSales10AndPre
            decimal anext_AT18_2_AT18_2_90 = Context.GetValue("AT18_2", "AT18_2_79") + Context.GetValue("AT18_2", "AT18_2_89"); 
            // Count through row 9 is AT18_2_79 plus row 9's flag.
            Context.Assign("AT18_2", "AT18_2_90", Context.CurrentMultiple(), anext_AT18_2_AT18_2_90);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_91_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_91 - NumberOfSales10
            decimal anext_AT18_2_AT18_2_91 = Context.GetValue("AT18_2", "AT18_2_89") * Context.GetValue("AT18_2", "AT18_2_90"); 
            // Row 9's position is AT18_2_89 times AT18_2_90.
            Context.Assign("AT18_2", "AT18_2_91", Context.CurrentMultiple(), anext_AT18_2_AT18_2_91);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_120_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_120 - AmountOfCapital12-1
            decimal anext_AT18_2_AT18_2_120 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_117") - (Context.GetValue("AT18_2", "AT18_2_118") + Context.GetValue("AT18_2", "AT18_2_119"))); 
            // Row 11's difference from AT18_2_117, AT18_2_118 and AT18_2_119.
            Context.Assign("AT18_2", "AT18_2_120", Context.CurrentMultiple(), anext_AT18_2_AT18_2_120);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_99_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_99 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_92"));
            // Row 9 check on a blank AT18_2_92 and a nonzero position AT18_2_91.
            decimal count = Context.GetValue("AT18_2", "AT18_2_91");
            bool anext_AT18_2_AT18_2_99 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_99", Context.CurrentMultiple(), anext_AT18_2_AT18_2_99);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_100_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_100 - SaleDataPresent11
            string name = Context.GetValueStr("AT18_2", "AT18_2_103");
            // Row 10 reads AT18_2_103 to AT18_2_108.
            bool nameGiven = !Context.IfBlank(name);
            decimal relation = Context.GetValue("AT18_2", "AT18_2_104");
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_105");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_106");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_107");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_108");
            // Row 10's six tests: name AT18_2_103, relation AT18_2_104, date AT18_2_105 and
            // amounts AT18_2_106 to AT18_2_108.
            bool anext_AT18_2_AT18_2_100 = nameGiven || 
                Context.ToBool(relation) || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_101 and AT18_2_102, which read it.
            Context.Assign("AT18_2", "AT18_2_100", Context.CurrentMultiple(), anext_AT18_2_AT18_2_100);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_131_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_131 - AmountOfCapital12-1
            decimal anext_AT18_2_AT18_2_131 = Context.Minimum(0, Context.GetValue("AT18_2", "AT18_2_128") - (Context.GetValue("AT18_2", "AT18_2_129") + Context.GetValue("AT18_2", "AT18_2_130"))); 
            // Row 12's difference from AT18_2_128, AT18_2_129 and AT18_2_130, the last of the
            // twelve values summed into AT18_2_136.
            Context.Assign("AT18_2", "AT18_2_131", Context.CurrentMultiple(), anext_AT18_2_AT18_2_131);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_101_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_101 - NumberOfSales11AndPre
            decimal anext_AT18_2_AT18_2_101 = Context.GetValue("AT18_2", "AT18_2_90") + Context.GetValue("AT18_2", "AT18_2_100"); 
            // Count through row 10 is AT18_2_90 plus row 10's flag.
            Context.Assign("AT18_2", "AT18_2_101", Context.CurrentMultiple(), anext_AT18_2_AT18_2_101);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_102_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_102 - NumberOfSales11
            decimal anext_AT18_2_AT18_2_102 = Context.GetValue("AT18_2", "AT18_2_100") * Context.GetValue("AT18_2", "AT18_2_101"); 
            // Row 10's position is AT18_2_100 times AT18_2_101.
            Context.Assign("AT18_2", "AT18_2_102", Context.CurrentMultiple(), anext_AT18_2_AT18_2_102);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_110_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_110 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_103"));
            // Row 10 check on a blank AT18_2_103 and a nonzero position AT18_2_102.
            decimal count = Context.GetValue("AT18_2", "AT18_2_102");
            bool anext_AT18_2_AT18_2_110 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_110", Context.CurrentMultiple(), anext_AT18_2_AT18_2_110);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_135_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_135 - Total1
            decimal anext_AT18_2_AT18_2_135 = Context.Sum("AT18_2",
                Context.GetValue("AT18_2", "AT18_2_9"), Context.GetValue("AT18_2", "AT18_2_20"), Context.GetValue("AT18_2", "AT18_2_31"),
                Context.GetValue("AT18_2", "AT18_2_42"), Context.GetValue("AT18_2", "AT18_2_53"), Context.GetValue("AT18_2", "AT18_2_64"),
                Context.GetValue("AT18_2", "AT18_2_75"), Context.GetValue("AT18_2", "AT18_2_86"), Context.GetValue("AT18_2", "AT18_2_97"),
                Context.GetValue("AT18_2", "AT18_2_108"), Context.GetValue("AT18_2", "AT18_2_119"), Context.GetValue("AT18_2", "AT18_2_130")); 
            // Takes the twelve expense fields, one per row (AT18_2_9 and every eleventh number
            // after it up to AT18_2_130), and hands them to Context.Sum with the form name. If Sum
            // adds its values, expenses of 100, 50 and 0 on rows 1 to 3, with the other rows
            // blank, give 150.
            Context.Assign("AT18_2", "AT18_2_135", Context.CurrentMultiple(), anext_AT18_2_AT18_2_135);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_136_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_136 - Total2
            decimal anext_AT18_2_AT18_2_136 = Context.Sum("AT18_2",
                Context.GetValue("AT18_2", "AT18_2_10"), Context.GetValue("AT18_2", "AT18_2_21"), Context.GetValue("AT18_2", "AT18_2_32"),
                Context.GetValue("AT18_2", "AT18_2_43"), Context.GetValue("AT18_2", "AT18_2_54"), Context.GetValue("AT18_2", "AT18_2_65"),
                Context.GetValue("AT18_2", "AT18_2_76"), Context.GetValue("AT18_2", "AT18_2_87"), Context.GetValue("AT18_2", "AT18_2_98"),
                Context.GetValue("AT18_2", "AT18_2_109"), Context.GetValue("AT18_2", "AT18_2_120"), Context.GetValue("AT18_2", "AT18_2_131")); 
            // Sums the twelve per-row differences from AT18_2_10 to AT18_2_131. If Sum adds them,
            // a total whose parts are all 0 or less is itself 0 or less; for example, -600 on row
            // 1 and -300 on row 3 give -900.
            Context.Assign("AT18_2", "AT18_2_136", Context.CurrentMultiple(), anext_AT18_2_AT18_2_136);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_133_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_133 - Total1-1
            decimal anext_AT18_2_AT18_2_133 = Context.Sum("AT18_2",
                Context.GetValue("AT18_2", "AT18_2_7"), Context.GetValue("AT18_2", "AT18_2_18"), Context.GetValue("AT18_2", "AT18_2_29"),
                Context.GetValue("AT18_2", "AT18_2_40"), Context.GetValue("AT18_2", "AT18_2_51"), Context.GetValue("AT18_2", "AT18_2_62"),
                Context.GetValue("AT18_2", "AT18_2_73"), Context.GetValue("AT18_2", "AT18_2_84"), Context.GetValue("AT18_2", "AT18_2_95"),
                Context.GetValue("AT18_2", "AT18_2_106"), Context.GetValue("AT18_2", "AT18_2_117"), Context.GetValue("AT18_2", "AT18_2_128")); 
            // Total of the twelve proceeds fields, AT18_2_7 and every eleventh field after it up
            // to AT18_2_128.
            Context.Assign("AT18_2", "AT18_2_133", Context.CurrentMultiple(), anext_AT18_2_AT18_2_133);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_134_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_134 - Total2-1
            decimal anext_AT18_2_AT18_2_134 = Context.Sum("AT18_2",
                Context.GetValue("AT18_2", "AT18_2_8"), Context.GetValue("AT18_2", "AT18_2_19"), Context.GetValue("AT18_2", "AT18_2_30"),
                Context.GetValue("AT18_2", "AT18_2_41"), Context.GetValue("AT18_2", "AT18_2_52"), Context.GetValue("AT18_2", "AT18_2_63"),
                Context.GetValue("AT18_2", "AT18_2_74"), Context.GetValue("AT18_2", "AT18_2_85"), Context.GetValue("AT18_2", "AT18_2_96"),
                Context.GetValue("AT18_2", "AT18_2_107"), Context.GetValue("AT18_2", "AT18_2_118"), Context.GetValue("AT18_2", "AT18_2_129")); 
            // Total of the twelve cost fields, AT18_2_8 and every eleventh field after it up to
            // AT18_2_129.
            Context.Assign("AT18_2", "AT18_2_134", Context.CurrentMultiple(), anext_AT18_2_AT18_2_134);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_111_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_111 - SaleDataPresent12
            string name = Context.GetValueStr("AT18_2", "AT18_2_114");
            // Row 11 reads AT18_2_114 to AT18_2_119.
            bool nameGiven = !Context.IfBlank(name);
            decimal relation = Context.GetValue("AT18_2", "AT18_2_115");
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_116");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_117");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_118");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_119");
            // Row 11's six tests: name AT18_2_114, relation AT18_2_115, date AT18_2_116 and
            // amounts AT18_2_117 to AT18_2_119.
            bool anext_AT18_2_AT18_2_111 = nameGiven || 
                Context.ToBool(relation) || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_112 and AT18_2_113, which read it.
            Context.Assign("AT18_2", "AT18_2_111", Context.CurrentMultiple(), anext_AT18_2_AT18_2_111);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_112_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_112 - NumberOfSales12AndPre
            decimal anext_AT18_2_AT18_2_112 = Context.GetValue("AT18_2", "AT18_2_101") + Context.GetValue("AT18_2", "AT18_2_111"); 
            // Count through row 11 is AT18_2_101 plus row 11's flag.
            Context.Assign("AT18_2", "AT18_2_112", Context.CurrentMultiple(), anext_AT18_2_AT18_2_112);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_113_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_113 - NumberOfSales12
            decimal anext_AT18_2_AT18_2_113 = Context.GetValue("AT18_2", "AT18_2_111") * Context.GetValue("AT18_2", "AT18_2_112"); 
            // Row 11's position is AT18_2_111 times AT18_2_112.
            Context.Assign("AT18_2", "AT18_2_113", Context.CurrentMultiple(), anext_AT18_2_AT18_2_113);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_ABABIL094_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // ABABIL094 - <S18:5_S18:5_120_2>
            decimal anext_ABABIL094 = Context.Round(Context.Divide(Context.GetValue("AT18_2", "AT18_2_136"), 2), 0); 
            // Halves the difference total AT18_2_136 and rounds the result to 0 decimal places
            // through Context.Divide and Context.Round. A total of -900 becomes -450. An odd total
            // such as -901 gives -450.5 before rounding, and the direction of that rounding is
            // decided by Context.Round. The result is one of the values the claimed flag checks,
            // so AT18_2_136 must be current first.
            Context.Assign("AT18_2", "ABABIL094", Context.CurrentMultiple(), anext_ABABIL094);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_121_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_121 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_114"));
            // Row 11 check on a blank AT18_2_114 and a nonzero position AT18_2_113.
            decimal count = Context.GetValue("AT18_2", "AT18_2_113");
            bool anext_AT18_2_AT18_2_121 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_121", Context.CurrentMultiple(), anext_AT18_2_AT18_2_121);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_122_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_122 - SaleDataPresent13
            string name = Context.GetValueStr("AT18_2", "AT18_2_125");
            // Row 12, the last row, reads AT18_2_125 to AT18_2_130.
            bool nameGiven = !Context.IfBlank(name);
            decimal relation = Context.GetValue("AT18_2", "AT18_2_126");
            decimal saleDate = Context.GetValue("AT18_2", "AT18_2_127");
            decimal proceeds = Context.GetValue("AT18_2", "AT18_2_128");
            decimal cost = Context.GetValue("AT18_2", "AT18_2_129");
            decimal expense = Context.GetValue("AT18_2", "AT18_2_130");
            // Row 12's six tests: name AT18_2_125, relation AT18_2_126, date AT18_2_127 and
            // amounts AT18_2_128 to AT18_2_130.
            bool anext_AT18_2_AT18_2_122 = nameGiven || 
                Context.ToBool(relation) || 
                Context.ToBool(saleDate) || 
                Context.ToBool(proceeds) || 
                Context.ToBool(cost) || 
                Context.ToBool(expense); 
            // Must be written before AT18_2_123 and AT18_2_124, which read it.
            Context.Assign("AT18_2", "AT18_2_122", Context.CurrentMultiple(), anext_AT18_2_AT18_2_122);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_123_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_123 - NumberOfSales13AndPre
            decimal anext_AT18_2_AT18_2_123 = Context.GetValue("AT18_2", "AT18_2_112") + Context.GetValue("AT18_2", "AT18_2_122"); 
            // Count through row 12 is the end of the chain. With all twelve rows filled and flags
            // as 1, it reaches 12.
            Context.Assign("AT18_2", "AT18_2_123", Context.CurrentMultiple(), anext_AT18_2_AT18_2_123);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_124_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_124 - NumberOfSales13
            decimal anext_AT18_2_AT18_2_124 = Context.GetValue("AT18_2", "AT18_2_122") * Context.GetValue("AT18_2", "AT18_2_123"); 
            // Row 12's position is AT18_2_122 times AT18_2_123.
            Context.Assign("AT18_2", "AT18_2_124", Context.CurrentMultiple(), anext_AT18_2_AT18_2_124);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_132_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_132 - SaleDataPresent
            bool nameBlank = Context.IfBlank(Context.GetValueStr("AT18_2", "AT18_2_125"));
            // Row 12 check on a blank AT18_2_125 and a nonzero position AT18_2_124.
            decimal count = Context.GetValue("AT18_2", "AT18_2_124");
            bool anext_AT18_2_AT18_2_132 = nameBlank && 
                Context.ToBool(count); 
            Context.Assign("AT18_2", "AT18_2_132", Context.CurrentMultiple(), anext_AT18_2_AT18_2_132);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_ABABILClaimed_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // ABABILClaimed - <S18:5_S18:5_113_33>
            bool anext_ABABILClaimed = AnyNonZero(
                Context.GetValue("AT18_2", "AT18_2_7"), Context.GetValue("AT18_2", "AT18_2_8"), Context.GetValue("AT18_2", "AT18_2_9"), Context.GetValue("AT18_2", "AT18_2_10"),
                Context.GetValue("AT18_2", "AT18_2_18"), Context.GetValue("AT18_2", "AT18_2_19"), Context.GetValue("AT18_2", "AT18_2_20"), Context.GetValue("AT18_2", "AT18_2_21"),
                Context.GetValue("AT18_2", "AT18_2_29"), Context.GetValue("AT18_2", "AT18_2_30"), Context.GetValue("AT18_2", "AT18_2_31"), Context.GetValue("AT18_2", "AT18_2_32"),
                Context.GetValue("AT18_2", "AT18_2_40"), Context.GetValue("AT18_2", "AT18_2_41"), Context.GetValue("AT18_2", "AT18_2_42"), Context.GetValue("AT18_2", "AT18_2_43"),
                Context.GetValue("AT18_2", "AT18_2_51"), Context.GetValue("AT18_2", "AT18_2_52"), Context.GetValue("AT18_2", "AT18_2_53"), Context.GetValue("AT18_2", "AT18_2_54"),
                Context.GetValue("AT18_2", "AT18_2_62"), Context.GetValue("AT18_2", "AT18_2_63"), Context.GetValue("AT18_2", "AT18_2_64"), Context.GetValue("AT18_2", "AT18_2_65"),
                Context.GetValue("AT18_2", "AT18_2_73"), Context.GetValue("AT18_2", "AT18_2_74"), Context.GetValue("AT18_2", "AT18_2_75"), Context.GetValue("AT18_2", "AT18_2_76"),
                Context.GetValue("AT18_2", "AT18_2_84"), Context.GetValue("AT18_2", "AT18_2_85"), Context.GetValue("AT18_2", "AT18_2_86"), Context.GetValue("AT18_2", "AT18_2_87"),
                Context.GetValue("AT18_2", "AT18_2_95"), Context.GetValue("AT18_2", "AT18_2_96"), Context.GetValue("AT18_2", "AT18_2_97"), Context.GetValue("AT18_2", "AT18_2_98"),
                Context.GetValue("AT18_2", "AT18_2_106"), Context.GetValue("AT18_2", "AT18_2_107"), Context.GetValue("AT18_2", "AT18_2_108"), Context.GetValue("AT18_2", "AT18_2_109"),
                Context.GetValue("AT18_2", "AT18_2_117"), Context.GetValue("AT18_2", "AT18_2_118"), Context.GetValue("AT18_2", "AT18_2_119"), Context.GetValue("AT18_2", "AT18_2_120"),
                Context.GetValue("AT18_2", "AT18_2_128"), Context.GetValue("AT18_2", "AT18_2_129"), Context.GetValue("AT18_2", "AT18_2_130"), Context.GetValue("AT18_2", "AT18_2_131"),
                Context.GetValue("AT18_2", "AT18_2_133"), Context.GetValue("AT18_2", "AT18_2_134"), Context.GetValue("AT18_2", "AT18_2_135"), Context.GetValue("AT18_2", "AT18_2_136"),
                Context.GetValue("AT18_2", "ABABIL094")); 
            // The schedule counts as claimed when any of the amounts, totals or the half loss
            // is nonzero. A blank schedule has all of them 0 and stays unclaimed.
            Context.Assign("AT18_2", "ABABILClaimed", Context.CurrentMultiple(), anext_ABABILClaimed);
        }

        /// <summary>
        /// Returns true at the first value that differs from 0, and false for an empty argument
        /// list or all zeros. The claimed script passes it 53 values: four per row for twelve rows,
        /// the four totals and ABABIL094. Every argument is already read before the loop starts, so
        /// the early exit saves only comparisons, not GetValue calls.
        /// </summary>
        private static bool AnyNonZero(params decimal[] values)
        {
            foreach (decimal value in values)
            {
                // Decimal comparison ignores scale, so 0.00 counts as 0. A negative value counts
                // as nonzero, so a row with only a negative difference still marks the schedule as
                // claimed.
                if (value != 0)
                {
                    return true;
                }
            }
            // Reached only when no value differs from 0, which includes an empty array.
            return false;
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_AT18_2_140_Script(CurrentContextCS Context) /*@</AT18_2_AT18_2>@*/
        {
            // AT18_2_140 - AT18_2140
            decimal printAT18 = Context.GetValue("AT18", "PrintAT18");
            // PrintAT18 comes from form AT18, not AT18_2, so this flag also depends on a field
            // outside the schedule.
            decimal claimed = Context.GetValue("AT18_2", "ABABILClaimed");
            // The claimed flag is stored as a bool and read back here as a decimal. Both values
            // must pass Context.ToBool for the result to be true, and a false print setting skips
            // the second conversion.
            bool anext_AT18_2_140 = Context.ToBool(printAT18) && 
                Context.ToBool(claimed); 
            Context.Assign("AT18_2", "AT18_2_140", Context.CurrentMultiple(), anext_AT18_2_140);
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) /*@</AT18_2_AT18_2>@*/
        {
            // ShareName1 - Text - ABILName1
            // ShareNumber1 - Number - ABILShares1
            // ShareDate1 - DateTime - ABILDate1
            // ShareRevenue1 - Number - ABILProceeds1
            // ShareCost1 - Number - ABILCost1
            // ShareExpenses1 - Number - ABILExpense1
            // ShareName2 - Text - ABILName2
            // ShareNumber2 - Number - ABILShares2
            // ShareDate2 - DateTime - ABILDate2
            // ShareRevenue2 - Number - ABILProceeds2
            // ShareCost2 - Number - ABILCost2
            // ShareExpenses2 - Number - ABILExpense2
            // ShareName3 - Text - ABILName3
            // ShareNumber3 - Number - ABILShares3
            // ShareDate3 - DateTime - ABILDate3
            // ShareRevenue3 - Number - ABILProceeds3
            // ShareCost3 - Number - ABILCost3
            // ShareExpenses3 - Number - ABILExpense3
            // ShareName4 - Text - ABILName4
            // ShareNumber4 - Number - ABILShares4
            // ShareDate4 - DateTime - ABILDate4
            // ShareRevenue4 - Number - ABILProceeds4
            // ShareCost4 - Number - ABILCost4
            // ShareExpenses4 - Number - ABILExpense4
            // ShareName5 - Text - ABILName5
            // ShareNumber5 - Number - ABILShares5
            // ShareDate5 - DateTime - ABILDate5
            // ShareRevenue5 - Number - ABILProceeds5
            // ShareCost5 - Number - ABILCost5
            // ShareExpenses5 - Number - ABILExpense5
            // ShareName6 - Text - ABILName6
            // ShareNumber6 - Number - ABILShares6
            // ShareDate6 - DateTime - ABILDate6
            // ShareRevenue6 - Number - ABILProceeds6
            // ShareCost6 - Number - ABILCost6
            // ShareExpenses6 - Number - ABILExpense6
            // ShareName7 - Text - ABILName7
            // ShareNumber7 - Number - ABILShares7
            // ShareDate7 - DateTime - ABILDate7
            // ShareRevenue7 - Number - ABILProceeds7
            // ShareCost7 - Number - ABILCost7
            // ShareExpenses7 - Number - ABILExpense7
            // ShareName8 - Text - ABILName8
            // ShareNumber8 - Number - ABILShares8
            // ShareDate8 - DateTime - ABILDate8
            // ShareRevenue8 - Number - ABILProceeds8
            // ShareCost8 - Number - ABILCost8
            // ShareExpenses8 - Number - ABILExpense8
            // ShareName9 - Text - ABILName9
            // ShareNumber9 - Number - ABILShares9
            // ShareDate9 - DateTime - ABILDate9
            // ShareRevenue9 - Number - ABILProceeds9
            // ShareCost9 - Number - ABILCost9
            // ShareExpenses9 - Number - ABILExpense9
            // ShareName10 - Text - ABILName10
            // ShareNumber10 - Number - ABILShares10
            // ShareDate10 - DateTime - ABILDate10
            // ShareRevenue10 - Number - ABILProceeds10
            // ShareCost10 - Number - ABILCost10
            // ShareExpenses10 - Number - ABILExpense10
            // ShareName11 - Text - ABILName11
            // ShareNumber11 - Number - ABILShares11
            // ShareDate11 - DateTime - ABILDate11
            // ShareRevenue11 - Number - ABILProceeds11
            // ShareCost11 - Number - ABILCost11
            // ShareExpenses11 - Number - ABILExpense11
            // ShareName12 - Text - ABILName12
            // ShareNumber12 - Number - ABILShares12
            // ShareDate12 - DateTime - ABILDate12
            // ShareRevenue12 - Number - ABILProceeds12
            // ShareCost12 - Number - ABILCost12
            // ShareExpenses12 - Number - ABILExpense12
            // UpToNow - AmountUpToNow - ABAB1055
            // TotalRevenue1 - Revenue - AT18_2_136
            // TotalCost1 - DeemedDisposalCosts - AT18_2_135
            // ABAB - AmountOfAB - ABABIL094
            // GainDisposal - SelfEmploymentIncome - S18:5_S18:5_61
            // UpToNow1 - AmountUpToNow2 - ABAB1108
            g.FillUserEntryField(264, 216, 80, 16, true); // '9'
            // Row 1's boxes sit at y 216 and 218, at x positions 36, 202, 264, 357, 467 and 577.
            // Together with the call above they make six boxes, one for each row 1 entry in the
            // list above.
            g.FillUserEntryField(36, 218, 160, 16, true); // 'text'
            g.FillUserEntryField(202, 218, 61, 16, true); // '99999999'
            g.FillUserEntryField(357, 218, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 218, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 218, 80, 16, true); // '-999999999'
            // Row 2 begins about 38 units lower, at y 254 to 260. Its six calls come in a
            // different x order from row 1's and place the 212 and 467 boxes at y 260.
            g.FillUserEntryField(266, 254, 80, 16, true); // '9'
            g.FillUserEntryField(36, 256, 160, 16, true); // 'text'
            g.FillUserEntryField(357, 256, 95, 16, true); // '999999999'
            g.FillUserEntryField(577, 256, 80, 16, true); // '-999999999'
            g.FillUserEntryField(212, 260, 41, 16, true); // '99999999'
            g.FillUserEntryField(467, 260, 95, 16, true); // '-999999999'
            // Row 3 at y 294 has boxes at x 36, 212, 264, 357, 467 and 577. Rows 4 to 12 use the
            // same columns except that their third box sits at 266.
            g.FillUserEntryField(36, 294, 160, 16, true); // 'text'
            g.FillUserEntryField(212, 294, 41, 16, true); // '99999999'
            g.FillUserEntryField(264, 294, 80, 16, true); // '9'
            g.FillUserEntryField(357, 294, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 294, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 294, 80, 16, true); // '-999999999'
            // Row 4 at y 334, 40 units below row 3. The quoted samples repeat row 1's, with the
            // signed '-999999999' samples on the boxes at x 467 and 577.
            g.FillUserEntryField(36, 334, 160, 16, true); // 'text'
            g.FillUserEntryField(212, 334, 41, 16, true); // '99999999'
            g.FillUserEntryField(266, 334, 80, 16, true); // '9'
            g.FillUserEntryField(357, 334, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 334, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 334, 80, 16, true); // '-999999999'
            // Row 5 at y 372. From here on, the rows step down by 37 or 38 units.
            g.FillUserEntryField(36, 372, 160, 16, true); // 'text'
            g.FillUserEntryField(212, 372, 41, 16, true); // '99999999'
            g.FillUserEntryField(266, 372, 80, 16, true); // '9'
            g.FillUserEntryField(357, 372, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 372, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 372, 80, 16, true); // '-999999999'
            // Row 6 at y 409, 37 units below row 5, with the same six columns.
            g.FillUserEntryField(36, 409, 160, 16, true); // 'text'
            g.FillUserEntryField(212, 409, 41, 16, true); // '99999999'
            g.FillUserEntryField(266, 409, 80, 16, true); // '9'
            g.FillUserEntryField(357, 409, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 409, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 409, 80, 16, true); // '-999999999'
            // Row 7 at y 446, 37 units lower again.
            g.FillUserEntryField(36, 446, 160, 16, true); // 'text'
            g.FillUserEntryField(212, 446, 41, 16, true); // '99999999'
            g.FillUserEntryField(266, 446, 80, 16, true); // '9'
            g.FillUserEntryField(357, 446, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 446, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 446, 80, 16, true); // '-999999999'
            // Row 8 at y 484, one of the 38-unit steps.
            g.FillUserEntryField(36, 484, 160, 16, true); // 'text'
            g.FillUserEntryField(212, 484, 41, 16, true); // '99999999'
            g.FillUserEntryField(266, 484, 80, 16, true); // '9'
            g.FillUserEntryField(357, 484, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 484, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 484, 80, 16, true); // '-999999999'
            // Row 9 at y 521.
            g.FillUserEntryField(36, 521, 160, 16, true); // 'text'
            g.FillUserEntryField(212, 521, 41, 16, true); // '99999999'
            g.FillUserEntryField(266, 521, 80, 16, true); // '9'
            g.FillUserEntryField(357, 521, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 521, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 521, 80, 16, true); // '-999999999'
            // Row 10 at y 558.
            g.FillUserEntryField(36, 558, 160, 16, true); // 'text'
            g.FillUserEntryField(212, 558, 41, 16, true); // '99999999'
            g.FillUserEntryField(266, 558, 80, 16, true); // '9'
            g.FillUserEntryField(357, 558, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 558, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 558, 80, 16, true); // '-999999999'
            // Row 11 at y 596, another 38-unit step.
            g.FillUserEntryField(36, 596, 160, 16, true); // 'text'
            g.FillUserEntryField(212, 596, 41, 16, true); // '99999999'
            g.FillUserEntryField(266, 596, 80, 16, true); // '9'
            g.FillUserEntryField(357, 596, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 596, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 596, 80, 16, true); // '-999999999'
            // Row 12 at y 633 is the last row. The column widths stay 160, 41, 80, 95, 95 and 80,
            // with a height of 16, throughout rows 3 to 12.
            g.FillUserEntryField(36, 633, 160, 16, true); // 'text'
            g.FillUserEntryField(212, 633, 41, 16, true); // '99999999'
            g.FillUserEntryField(266, 633, 80, 16, true); // '9'
            g.FillUserEntryField(357, 633, 95, 16, true); // '999999999'
            g.FillUserEntryField(467, 633, 95, 16, true); // '-999999999'
            g.FillUserEntryField(577, 633, 80, 16, true); // '-999999999'
        }

        /*@<AT18_2_AT18_2>@*/public static void AT18_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) /*@</AT18_2_AT18_2>@*/
        {
            // ShareName1 - Text - ABILName1
            // ShareNumber1 - Number - ABILShares1
            // ShareDate1 - DateTime - ABILDate1
            // ShareRevenue1 - Number - ABILProceeds1
            // ShareCost1 - Number - ABILCost1
            // ShareExpenses1 - Number - ABILExpense1
            // ShareName2 - Text - ABILName2
            // ShareNumber2 - Number - ABILShares2
            // ShareDate2 - DateTime - ABILDate2
            // ShareRevenue2 - Number - ABILProceeds2
            // ShareCost2 - Number - ABILCost2
            // ShareExpenses2 - Number - ABILExpense2
            // ShareName3 - Text - ABILName3
            // ShareNumber3 - Number - ABILShares3
            // ShareDate3 - DateTime - ABILDate3
            // ShareRevenue3 - Number - ABILProceeds3
            // ShareCost3 - Number - ABILCost3
            // ShareExpenses3 - Number - ABILExpense3
            // ShareName4 - Text - ABILName4
            // ShareNumber4 - Number - ABILShares4
            // ShareDate4 - DateTime - ABILDate4
            // ShareRevenue4 - Number - ABILProceeds4
            // ShareCost4 - Number - ABILCost4
            // ShareExpenses4 - Number - ABILExpense4
            // ShareName5 - Text - ABILName5
            // ShareNumber5 - Number - ABILShares5
            // ShareDate5 - DateTime - ABILDate5
            // ShareRevenue5 - Number - ABILProceeds5
            // ShareCost5 - Number - ABILCost5
            // ShareExpenses5 - Number - ABILExpense5
            // ShareName6 - Text - ABILName6
            // ShareNumber6 - Number - ABILShares6
            // ShareDate6 - DateTime - ABILDate6
            // ShareRevenue6 - Number - ABILProceeds6
            // ShareCost6 - Number - ABILCost6
            // ShareExpenses6 - Number - ABILExpense6
            // ShareName7 - Text - ABILName7
            // ShareNumber7 - Number - ABILShares7
            // ShareDate7 - DateTime - ABILDate7
            // ShareRevenue7 - Number - ABILProceeds7
            // ShareCost7 - Number - ABILCost7
            // ShareExpenses7 - Number - ABILExpense7
            // ShareName8 - Text - ABILName8
            // ShareNumber8 - Number - ABILShares8
            // ShareDate8 - DateTime - ABILDate8
            // ShareRevenue8 - Number - ABILProceeds8
            // ShareCost8 - Number - ABILCost8
            // ShareExpenses8 - Number - ABILExpense8
            // ShareName9 - Text - ABILName9
            // ShareNumber9 - Number - ABILShares9
            // ShareDate9 - DateTime - ABILDate9
            // ShareRevenue9 - Number - ABILProceeds9
            // ShareCost9 - Number - ABILCost9
            // ShareExpenses9 - Number - ABILExpense9
            // ShareName10 - Text - ABILName10
            // ShareNumber10 - Number - ABILShares10
            // ShareDate10 - DateTime - ABILDate10
            // ShareRevenue10 - Number - ABILProceeds10
            // ShareCost10 - Number - ABILCost10
            // ShareExpenses10 - Number - ABILExpense10
            // ShareName11 - Text - ABILName11
            // ShareNumber11 - Number - ABILShares11
            // ShareDate11 - DateTime - ABILDate11
            // ShareRevenue11 - Number - ABILProceeds11
            // ShareCost11 - Number - ABILCost11
            // ShareExpenses11 - Number - ABILExpense11
            // ShareName12 - Text - ABILName12
            // ShareNumber12 - Number - ABILShares12
            // ShareDate12 - DateTime - ABILDate12
            // ShareRevenue12 - Number - ABILProceeds12
            // ShareCost12 - Number - ABILCost12
            // ShareExpenses12 - Number - ABILExpense12
            // BeforeThenDate - Date  - AT1055
            // TotalRevenue - Revenue - AT18_2_136
            // TotalCost - DeemedDispostionCosts - AT18_2_135
            // GainDisposal1 - Surplus/Deficit - AT18_2_108
            // Year1 - Year - AT1007
            // GainDisposal2 - Surplus/Deficit - AT18_2_119
            // Year2 - Year - AT1203
            // GainDisposal3 - Surplus/Deficit - AT18_2_130
            // Year3 - Year - AT1400
            // GainDisposal4 - Surplus/Deficit - AT18_2_86
            // Year4 - Year - AT1009
            // GainDisposal5 - Surplus/Deficit - AT18_2_97
            // Year5 - Year - AT1205
            // GainDisposal6 - Surplus/Deficit - AT18_2_85
            // Year6 - Year - AT1402
            // GainDisposal7 - Surplus/Deficit - AT18_2_64
            // Year7 - Year - AT1011
            // GainDisposal8 - Surplus/Deficit - AT18_2_75
            // Year8 - Year - AT1207
            // GainDisposal9 - Surplus/Deficit - AT18_2_63
            // Year9 - Year - AT1403
            // GainDisposal10 - Surplus/Deficit - AT18_2_42
            // Year10 - Year - AT1013
            // GainDisposal11 - Surplus/Deficit - AT18_2_53
            // Year11 - Year - AT1209
            // GainDisposal12 - Surplus/Deficit - AT18_2_40
            // Year12 - Year - AT1406
            g.FillUserEntryField(403, 204, 80, 16, true); // '9'
            // Row 1 of this second layout at y 204, with boxes at x 47, 340, 403, 505, 625 and
            // 759. The text box is 240 wide and the second box 27 wide. Like AT18_2_Paint, it
            // draws six boxes per row for twelve rows, seventy-two in all.
            g.FillUserEntryField(47, 204, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 204, 27, 16, true); // '99999999'
            g.FillUserEntryField(505, 204, 80, 16, true); // '9'
            g.FillUserEntryField(625, 204, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 204, 80, 16, true); // '-999999999'
            // Row 2 at y 242, 38 units below row 1. Its calls come in another x order but cover
            // the same six columns.
            g.FillUserEntryField(403, 242, 80, 16, true); // '9'
            g.FillUserEntryField(47, 242, 240, 16, true); // 'text'
            g.FillUserEntryField(505, 242, 80, 16, true); // '9'
            g.FillUserEntryField(759, 242, 80, 16, true); // '-999999999'
            g.FillUserEntryField(340, 242, 27, 16, true); // '99999999'
            g.FillUserEntryField(625, 242, 80, 16, true); // '-999999999'
            // Row 3 at y 279. From here on, each row lists its columns from left to right.
            g.FillUserEntryField(47, 279, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 279, 27, 16, true); // '99999999'
            g.FillUserEntryField(403, 279, 80, 16, true); // '9'
            g.FillUserEntryField(505, 279, 80, 16, true); // '9'
            g.FillUserEntryField(625, 279, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 279, 80, 16, true); // '-999999999'
            // Row 4 at y 316, 37 units lower.
            g.FillUserEntryField(47, 316, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 316, 27, 16, true); // '99999999'
            g.FillUserEntryField(403, 316, 80, 16, true); // '9'
            g.FillUserEntryField(505, 316, 80, 16, true); // '9'
            g.FillUserEntryField(625, 316, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 316, 80, 16, true); // '-999999999'
            // Row 5 at y 354, a 38-unit step.
            g.FillUserEntryField(47, 354, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 354, 27, 16, true); // '99999999'
            g.FillUserEntryField(403, 354, 80, 16, true); // '9'
            g.FillUserEntryField(505, 354, 80, 16, true); // '9'
            g.FillUserEntryField(625, 354, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 354, 80, 16, true); // '-999999999'
            // Row 6 at y 391.
            g.FillUserEntryField(47, 391, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 391, 27, 16, true); // '99999999'
            g.FillUserEntryField(403, 391, 80, 16, true); // '9'
            g.FillUserEntryField(505, 391, 80, 16, true); // '9'
            g.FillUserEntryField(625, 391, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 391, 80, 16, true); // '-999999999'
            // Row 7 at y 428.
            g.FillUserEntryField(47, 428, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 428, 27, 16, true); // '99999999'
            g.FillUserEntryField(403, 428, 80, 16, true); // '9'
            g.FillUserEntryField(505, 428, 80, 16, true); // '9'
            g.FillUserEntryField(625, 428, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 428, 80, 16, true); // '-999999999'
            // Row 8 at y 466, a 38-unit step.
            g.FillUserEntryField(47, 466, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 466, 27, 16, true); // '99999999'
            g.FillUserEntryField(403, 466, 80, 16, true); // '9'
            g.FillUserEntryField(505, 466, 80, 16, true); // '9'
            g.FillUserEntryField(625, 466, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 466, 80, 16, true); // '-999999999'
            // Row 9 at y 503.
            g.FillUserEntryField(47, 503, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 503, 27, 16, true); // '99999999'
            g.FillUserEntryField(403, 503, 80, 16, true); // '9'
            g.FillUserEntryField(505, 503, 80, 16, true); // '9'
            g.FillUserEntryField(625, 503, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 503, 80, 16, true); // '-999999999'
            // Row 10 at y 540.
            g.FillUserEntryField(47, 540, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 540, 27, 16, true); // '99999999'
            g.FillUserEntryField(403, 540, 80, 16, true); // '9'
            g.FillUserEntryField(505, 540, 80, 16, true); // '9'
            g.FillUserEntryField(625, 540, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 540, 80, 16, true); // '-999999999'
            // Row 11 at y 578, a 38-unit step.
            g.FillUserEntryField(47, 578, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 578, 27, 16, true); // '99999999'
            g.FillUserEntryField(403, 578, 80, 16, true); // '9'
            g.FillUserEntryField(505, 578, 80, 16, true); // '9'
            g.FillUserEntryField(625, 578, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 578, 80, 16, true); // '-999999999'
            // Row 12 at y 615 closes the layout. The columns keep widths of 240, 27, 80, 80, 80
            // and 80, all 16 high.
            g.FillUserEntryField(47, 615, 240, 16, true); // 'text'
            g.FillUserEntryField(340, 615, 27, 16, true); // '99999999'
            g.FillUserEntryField(403, 615, 80, 16, true); // '9'
            g.FillUserEntryField(505, 615, 80, 16, true); // '9'
            g.FillUserEntryField(625, 615, 80, 16, true); // '-999999999'
            g.FillUserEntryField(759, 615, 80, 16, true); // '-999999999'
        }
    }
}
