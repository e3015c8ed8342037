using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx{internal sealed class T2121P_Auto{
#region User Code Block 0
#endregion

/// <summary>
/// Builds the row label from the FishBusName text of the T2121 instance chosen for this row, then a
/// space, then "car# 2" when the row's column number is 0 and "car# 3" for any other column value.
/// The label therefore always names one of only two columns.
/// </summary>
public static void T2121P_Auto_sanCalc1288_Script(TaxElements.CurrentContextCS Context)
{
   // Holds the assembled label until it is assigned to seeCalc587 on the current row.
   string seeCalc587 // (SR8,A1)
   ;
{
   seeCalc587 = Context.Concatenate(Context.GetValueStr("T2121", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishBusName"), " ", Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? "car# 2" : "car# 3");
   Context.Assign("T2121P_Auto", "seeCalc587", Context.CurrentMultiple(), seeCalc587);
}
}

/// <summary>
/// Picks which entry of ValidAutoClaimsAt2121 the current row draws from. Later scripts pass this
/// value to GetValue as the instance of T2121Auto to read.
/// </summary>
public static void T2121P_Auto_T2121AutoInstNo_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc519 // (I)
   ;
{
        String @lValidAutoClaimsAt2121 = Context.GetValueStr("T2121Auto", "ValidAutoClaimsAt2121");
        // The string is treated as three characters per entry, so its length divided by 3 gives
        // the entry count: a 6-character string gives 2. The division is decimal, so a length such
        // as 4 gives 1.333.
        Decimal @lColumnsWithClaims = Context.Length(@lValidAutoClaimsAt2121) / 3m;

        // With exactly one entry every row uses position 1. Otherwise even rows use position 1 and
        // odd rows position 2, so row 0 gives 1, row 1 gives 2 and row 2 gives 1 again. A length
        // that is not a multiple of 3 never equals 1 and so falls into the alternating branch.
        seeCalc519 = Context.InstanceFromString(@lValidAutoClaimsAt2121, @lColumnsWithClaims == 1 ? 1 :
            (Context.CurrentMultiple() % 2 == 0 ? 1 : 2));
   Context.Assign("T2121P_Auto", "T2121AutoInstNo", Context.CurrentMultiple(), seeCalc519);
}
}

public static void T2121P_Auto_T2121P_AutoLine1_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc645 // (N11,2;A1;TRUE)
   ;
{
   // Only a column number of exactly 0 reads the "2"-suffixed field of the selected T2121Auto
   // instance; any other value, such as 1, 3 or 5, reads the "3"-suffixed one. The same two-way
   // choice repeats in the line scripts below.
   seeCalc645 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoKM2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoKM3");
   Context.Assign("T2121P_Auto", "T2121P_AutoLine1", Context.CurrentMultiple(), seeCalc645);
}
}

public static void T2121P_Auto_T2121P_AutoLine2_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc646 // (N11,2;A1;TRUE)
   ;
{
   seeCalc646 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoKmTotal2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoKmTotal3");
   Context.Assign("T2121P_Auto", "T2121P_AutoLine2", Context.CurrentMultiple(), seeCalc646);
}
}

/// <summary>
/// Sets the column number that every "2" versus "3" field choice in this form tests against zero.
/// </summary>
public static void T2121P_Auto_T2121AutoColNo_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc489 // (I)
   ;
{
   decimal @lRow = Context.CurrentMultiple();

    // On even rows the two % 2 terms are both 0, so a nonzero row gets row + 1 (row 2 gives 3, row
    // 4 gives 5) while row 0 stays 0. An odd row takes the previous row's column number and adds 1
    // only when ValidAutoClaimsAt2121 holds exactly one three-character entry. For row 1 after a
    // 0, a 3-character string gives 1 and a 6-character string gives 0, which selects the "2"
    // fields again.
    seeCalc489 =
        @lRow % 2 == 0 ?
        (@lRow != 0 ? @lRow + @lRow % 2 - @lRow % 2 + 1 : @lRow) :
        Context.GetPrevious("T2121P_Auto", "T2121AutoColNo")
            + (Context.Length(Context.GetValueStr("T2121Auto", "ValidAutoClaimsAt2121")) / 3m == 1 ? 1 : 0);
   Context.Assign("T2121P_Auto", "T2121AutoColNo", Context.CurrentMultiple(), seeCalc489);
}
}

public static void T2121P_Auto_T2121P_AutoLine3_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc553 // (N11,2;A1;TRUE)
   ;
{
   seeCalc553 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoFuel2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoFuel3");
   Context.Assign("T2042Auto", "seeCalc496", Context.CurrentMultiple(), seeCalc553);
}
}

public static void T2121P_Auto_T2121P_AutoLine4_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc552 // (N11,2;A1;TRUE)
   ;
{
   seeCalc552 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoInterest2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoInterest3");
   Context.Assign("T2125P_Auto", "seeCalc495", Context.CurrentMultiple(), seeCalc552);
}
}

public static void T2121P_Auto_T2121P_AutoLine5_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc551 // (N11,2;A1;TRUE)
   ;
{
   seeCalc551 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoInsurance2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoInsurance3");
   Context.Assign("T2121P_Auto", "seeCalc494", Context.CurrentMultiple(), seeCalc551);
}
}

public static void T2121P_Auto_T2121P_AutoLine6_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc550 // (N11,2;A1;TRUE)
   ;
{
   seeCalc550 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoLicense2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoLicense3");
   Context.Assign("T2121P_Auto", "seeCalc493", Context.CurrentMultiple(), seeCalc550);
}
}

public static void T2121P_Auto_T2121P_AutoLine7_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc549 // (N11,2;A1;TRUE)
   ;
{
   seeCalc549 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoMaintenance2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoMaintenance3");
   Context.Assign("T2121P_Auto", "seeCalc492", Context.CurrentMultiple(), seeCalc549);
}
}

public static void T2121P_Auto_T2121P_AutoLine8_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc548 // (N11,2;A1;TRUE)
   ;
{
   seeCalc548 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoLeasing2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoLeasing3");
   Context.Assign("T2121P_Auto", "seeCalc491", Context.CurrentMultiple(), seeCalc548);
}
}

public static void T2121P_Auto_sanCalc1315_Script(TaxElements.CurrentContextCS Context)
{
   string seeCalc490 // (SR8,A1)
   ;
{
   // Reads T2121Auto_38 as text from the row's instance without testing the column, so rows
   // sharing an instance show the same string.
   seeCalc490 = Context.GetValueStr("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "T2121Auto_38");
   Context.Assign("T2121P_Auto", "seeCalc490", Context.CurrentMultiple(), seeCalc490);
}
}

public static void T2121P_Auto_T2121P_AutoLine9_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc534 // (N11,2;A1;TRUE)
   ;
{
   seeCalc534 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "T2121Auto_40") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "T2121Auto_41");
   Context.Assign("T2125P_Auto", "seeCalc489", Context.CurrentMultiple(), seeCalc534);
}
}

public static void T2121P_Auto_sanCalc1313_Script(TaxElements.CurrentContextCS Context)
{
   string seeCalc488 // (SR8,A1)
   ;
{
   // Like the script above, this reads text field T2121Auto_42 from the row's instance regardless
   // of the column number.
   seeCalc488 = Context.GetValueStr("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "T2121Auto_42");
   Context.Assign("T2125P_Auto", "seeCalc488", Context.CurrentMultiple(), seeCalc488);
}
}

public static void T2121P_Auto_T2121P_AutoLine10_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc533 // (N11,2;A1;TRUE)
   ;
{
   seeCalc533 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "T2121Auto_44") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "T2121Auto_45");
   Context.Assign("T2125P_Auto", "seeCalc487", Context.CurrentMultiple(), seeCalc533);
}
}

public static void T2121P_Auto_T2121P_AutoLine11_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc647 // (N11,2;A1;TRUE)
   ;
{
   // Line11 is the plain sum of the eight values stored under Line3 to Line10 on this row. It
   // reads them through GetValue, so they must be in place before this script runs.
   seeCalc647 = Context.GetValue("T2121P_Auto", "T2121P_AutoLine3") + Context.GetValue("T2121P_Auto", "T2121P_AutoLine4") + Context.GetValue("T2121P_Auto", "T2121P_AutoLine5") + Context.GetValue("T2121P_Auto", "T2121P_AutoLine6") + Context.GetValue("T2121P_Auto", "T2121P_AutoLine7") + Context.GetValue("T2121P_Auto", "T2121P_AutoLine8") + Context.GetValue("T2121P_Auto", "T2121P_AutoLine9") + Context.GetValue("T2121P_Auto", "T2121P_AutoLine10");
   Context.Assign("T2121P_Auto", "T2121P_AutoLine11", Context.CurrentMultiple(), seeCalc647);
}
}

public static void T2121P_Auto_sanCalc1694_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc943 // (I)
   ;
{
   // GetRelatedValue is used here instead of GetValue, and the result goes to sanCalc1236 of
   // T2042P_6 on the current row.
   seeCalc943 = Context.GetRelatedValue("T2121P_Auto", "T2121P_AutoLine1");
   Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), seeCalc943);
}
}

public static void T2121P_Auto_sanCalc1695_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc944 // (I)
   ;
{
   seeCalc944 = Context.GetRelatedValue("T2121P_Auto", "T2121P_AutoLine11");
   Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), seeCalc944);
}
}

public static void T2121P_Auto_T2121P_AutoLine12_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc649 // (N11,2;A1;TRUE)
   ;
{
   // Scales Line11 by the ratio Line1 / Line2 computed through Context.Divide. For example, 8,000
   // over 20,000 gives 0.4, and 0.4 × 5,000 gives a Line12 of 2,000. All three inputs must be
   // computed first.
   seeCalc649 = Context.Divide(Context.GetValue("T2121P_Auto", "T2121P_AutoLine1"), Context.GetValue("T2121P_Auto", "T2121P_AutoLine2")) * Context.GetValue("T2121P_Auto", "T2121P_AutoLine11");
   Context.Assign("T2121P_Auto", "T2121P_AutoLine12", Context.CurrentMultiple(), seeCalc649);
}
}

public static void T2121P_Auto_sanCalc1345_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc945 // (I)
   ;
{
   seeCalc945 = Context.GetRelatedValue("T2121P_Auto", "T2121P_AutoLine2");
   Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), seeCalc945);
}
}

public static void T2121P_Auto_T2121P_AutoLine13_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc650 // (N11,2;A1;TRUE)
   ;
{
   seeCalc650 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoparking2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoparking3");
   Context.Assign("T2121P_Auto", "seeCalc484", Context.CurrentMultiple(), seeCalc650);
}
}

public static void T2121P_Auto_T2121P_AutoLine14_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc539 // (N11,2;A1;TRUE)
   ;
{
   seeCalc539 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoRebate2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoRebate3");
   Context.Assign("T2125P_Auto", "seeCalc483", Context.CurrentMultiple(), seeCalc539);
}
}

public static void T2121P_Auto_T2121P_AutoLine15_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc651 // (N11,2;A1;TRUE)
   ;
{
   // Line15 adds Line12 to the values stored under Line13 and Line14 for the same row. The print
   // flag further down depends on this total.
   seeCalc651 = Context.GetValue("T2121P_Auto", "T2121P_AutoLine12") + Context.GetValue("T2121P_Auto", "T2121P_AutoLine13") + Context.GetValue("T2121P_Auto", "T2121P_AutoLine14");
   Context.Assign("T2121P_Auto", "T2121P_AutoLine15", Context.CurrentMultiple(), seeCalc651);
}
}

public static void T2121P_Auto_T2121P_AutoLineA_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc652 // (I)
   ;
{
   // LineA is later compared with LineB, so both must come from the same column choice.
   seeCalc652 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishautointerestpaid2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishautointerestpaid3");
   Context.Assign("T2121P_Auto", "T2121P_AutoLineA", Context.CurrentMultiple(), seeCalc652);
}
}

public static void T2121P_Auto_T2121P_AutoLineBSub_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc653 // (I)
   ;
{
   // The value chosen here is only an intermediate; LineB multiplies it by 10.
   seeCalc653 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishMVDays2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishMVDays3");
   Context.Assign("T2121P_Auto", "T2121P_AutoLineBSub", Context.CurrentMultiple(), seeCalc653);
}
}

public static void T2121P_Auto_T2121P_AutoLineB_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc654 // (I)
   ;
{
   // Multiplies LineBSub by 10, so 30 becomes 300.
   seeCalc654 = Context.GetValue("T2121P_Auto", "T2121P_AutoLineBSub") * 10;
   Context.Assign("T2121P_Auto", "T2121P_AutoLineB", Context.CurrentMultiple(), seeCalc654);
}
}

public static void T2121P_Auto_T2121P_AutoLineC_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc655 // (I)
   ;
{
   // Keeps the smaller of LineA and LineB: with LineA at 400 and LineB at 300, LineC is 300.
   seeCalc655 = Context.Minimum(Context.GetValue("T2121P_Auto", "T2121P_AutoLineA"), Context.GetValue("T2121P_Auto", "T2121P_AutoLineB"));
   Context.Assign("T2121P_Auto", "T2121P_AutoLineC", Context.CurrentMultiple(), seeCalc655);
}
}

public static void T2121P_Auto_sanCalc1300_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc656 // (I)
   ;
{
   seeCalc656 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishleasepaid2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishleasepaid3");
   Context.Assign("T2121P_Auto", "T2121P_AutoLease1", Context.CurrentMultiple(), seeCalc656);
}
}

public static void T2121P_Auto_sanCalc1301_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc855 // (I)
   ;
{
   seeCalc855 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishleaseprioryrs2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishleaseprioryrs3");
   Context.Assign("T2121P_Auto", "T2042P_AutoLease2", Context.CurrentMultiple(), seeCalc855);
}
}

public static void T2121P_Auto_sanCalc1299_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc768 // (N11,2;A1;TRUE)
   ;
{
   seeCalc768 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishautoleasedays2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishautoleasedays3");
   Context.Assign("T2125P_Auto", "seeCalc476", Context.CurrentMultiple(), seeCalc768);
}
}

public static void T2121P_Auto_sanCalc1297_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc767 // (N11,2;A1;TRUE)
   ;
{
   seeCalc767 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishlistprice2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishlistprice3");
   Context.Assign("T2125P_Auto", "seeCalc474", Context.CurrentMultiple(), seeCalc767);
}
}

public static void T2121P_Auto_sanCalc1296_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc766 // (N11,2;A1;TRUE)
   ;
{
   // Unlike the other column scripts, only column 0 reads a source field (Fishistleaselimit2);
   // every other column gets 0.
   seeCalc766 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "Fishistleaselimit2") : 0;
   Context.Assign("T2121P_Auto", "sanCalc1293", Context.CurrentMultiple(), seeCalc766);
}
}

public static void T2121P_Auto_sanCalc1294_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc765 // (N11,2;A1;TRUE)
   ;
{
   seeCalc765 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishSecondleaselimit2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "T2121Auto_177");
   Context.Assign("T2125P_Auto", "seeCalc471", Context.CurrentMultiple(), seeCalc765);
}
}

public static void T2121P_Auto_sanCalc1290_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc678 // (N11,2;A1;TRUE)
   ;
{
   seeCalc678 = Context.GetValue("T2121P_Auto", "T2121AutoColNo") == 0 ? Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoLeasing2") : Context.GetValue("T2121Auto", Context.GetValue("T2121P_Auto", "T2121AutoInstNo"), "FishAutoLeasing3");
   Context.Assign("T2125P_Auto", "seeCalc471", Context.CurrentMultiple(), seeCalc678);
}
}

public static void T2121P_Auto_S2121Print_Auto_Script(TaxElements.CurrentContextCS Context)
{
   bool seeCalc632 // (BL)
   ;
{
   // True only when Line15 is strictly positive; a zero or negative total leaves the flag false.
   seeCalc632 = Context.GetValue("T2121P_Auto", "T2121P_AutoLine15") > 0;
   Context.Assign("T2125P_Auto", "S2121Print_Auto", Context.CurrentMultiple(), seeCalc632);
}
}

/// <summary>
/// Implements Paint method of TaxElements form
/// </summary>
/// <param name="g">
/// Parameter provides Printing objects
/// </param>
/// <param name="sf">
/// Parameter provides information about text formatting
/// </param>
/// <remarks>
/// This method sample drawing a line with regular pen <c>TaxPens.Regular</c>
/// <code>
/// g.DrawLine(TaxPens.Regular, 10, 10, 100, 100);
/// </code>
/// </remarks>
/// <seealso cref="IPrint">IPrint</seealso>
public static void T2121P_Auto_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
   // Draws one horizontal rule at height 29 from x 262 to x 638.
   g.DrawLine(TaxPens.Regular, 262, 29, 638, 29);
}

/// <summary>
/// Implements print method of TaxElements form used in french version
/// </summary>
/// <param name="g">
/// Parameter provides Printing objects
/// </param>
/// <param name="sf">
/// Parameter provides information about text formatting
/// </param>
/// <remarks>
/// This method sample drawing a line with regular pen <c>TaxPens.Regular</c>
/// <code>
/// g.DrawLine(TaxPens.Regular, 10, 10, 100, 100);
/// </code>
/// </remarks>
/// <seealso cref="IPrint">IPrint</seealso>
public static void T2121P_Auto_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
   // Draws the same rule as the English paint method but at height 25, so only the vertical
   // position differs.
   g.DrawLine(TaxPens.Regular, 262, 25, 638, 25);
}

}
#region User Code Block 1
#endregion
}
