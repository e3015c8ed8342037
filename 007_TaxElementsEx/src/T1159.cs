/*
 * Static scripts fill one return's fields through the shared CurrentContextCS. Some copy identity,
 * address, language and email data from system values into T1_1 and NF428_3; the rest build a
 * chain of T1159 amounts. Each script reads its inputs with GetValue, GetSystemValue or
 * GetSystemText and writes one field with Assign at Context.CurrentMultiple(). Many amount scripts
 * assign zero unless NRReturnTypeCode is 1. Later scripts read fields that earlier ones store:
 * Line208, Line220 and Line232 feed Line233, then Line233Sub and S1_Line1, then Line2, Line4,
 * Line6 and Line8 of each column, so a result is only current when its inputs were assigned first.
 * Two paint methods draw the form's underlines for the default and the Fr layouts.
 */
using System.Drawing;
using TaxElements;

#pragma warning disable 1591

namespace TaxElementsEx
{
sealed internal class T1159
{
	public static void T1159_sanCalc244_Script(CurrentContextCS Context )
	{
		var Result = Context.GetSystemText("Firstnames");
		Context.Assign("T1_1", "T1_1_12", Context.CurrentMultiple(), Result);
	}
	public static void T1159_sanCalc245_Script(CurrentContextCS Context )
	{
		var Result = Context.GetSystemText("Surname");
		Context.Assign("T1_1", "T1_1_16", Context.CurrentMultiple(), Result);
	}
	public static void T1159_sanCalc530_Script(CurrentContextCS Context )
	{
		var Result = Context.GetSystemText("SIN");
		Context.Assign("T1_1", "T1_1_6", Context.CurrentMultiple(), Result);
	}
	public static void T1159_sanCalc246_Script(CurrentContextCS Context )
	{
		var AptNo = Context.GetSystemText("AptNo"); // Apt or Unit No
		var Address = Context.GetSystemText("Address");
		// When AptNo is blank, the address is used alone. Otherwise the unit comes first, joined
		// by two spaces, a hyphen and two spaces: AptNo "5" with Address "A" gives "5  -  A". The
		// join is only built when AptNo is not blank, so a missing unit never leaves a dangling
		// separator.
		var AptNoBlank = Context.IfBlank(AptNo);
		var AptPlusAddress = AptNoBlank ? string.Empty : Context.Concatenate(AptNo, "  -  ", Address); // Unit and Address
		var Result = AptNoBlank ? Address : AptPlusAddress;
		Context.Assign("T1_1", "T1_1_19", Context.CurrentMultiple(), Result);
	}
	public static void T1159_sanCalc247_Script(CurrentContextCS Context )
	{
		var Result = Context.GetSystemText("BoxNo");
		Context.Assign("T1_1", "T1_1_24", Context.CurrentMultiple(), Result);
	}
	public static void T1159_sanCalc532_Script(CurrentContextCS Context )
	{
		var Result = Context.GetSystemText("RuralRoute");
		Context.Assign("T1_1", "T1_1_25", Context.CurrentMultiple(), Result);
	}
	public static void T1159_sanCalc527_Script(CurrentContextCS Context )
	{
		var Result = Context.GetSystemText("City");
		Context.Assign("T1_1", "T1_1_31", Context.CurrentMultiple(), Result);
	}
	public static void T1159_sanCalc528_Script(CurrentContextCS Context )
	{
		var Result = Context.GetSystemText("Prov");
		Context.Assign("T1_1", "T1_1_33", Context.CurrentMultiple(), Result);
	}
	public static void T1159_sanCalc531_Script(CurrentContextCS Context )
	{
		var Result = Context.GetSystemValue("DateofB");
		// The birth date is written as eight digits in year, month, day order, and it goes to
		// NF428_3 rather than to T1_1 like the other identity fields.
		var BirthDate = Context.FormatDate(Result, "yyyyMMdd");
		Context.Assign("NF428_3", "NF428_3_7", Context.CurrentMultiple(), BirthDate);
	}
	public static void T1159_sanCalc680_Script(CurrentContextCS Context )
	{
		var Result = Context.GetSystemValue("DeceasedDate");
		// The same eight-digit year, month, day format is used for DeceasedDate, written to
		// T1_1_70.
		var BirthDate = Context.FormatDate(Result, "yyyyMMdd");
		Context.Assign("T1_1", "T1_1_70", Context.CurrentMultiple(), BirthDate);
	}
	public static void T1159_sanCalc529_Script(CurrentContextCS Context )
	{
		var Result = Context.GetSystemText("RefundPCode");
		Context.Assign("T1_1", "T1_1_34", Context.CurrentMultiple(), Result);
	}
    public static void T1159_sanCalc714_Script(CurrentContextCS Context)
    {
        var Result = Context.GetSystemText("Country");
        // Unlike its neighbours, this script writes back into its own T1159 field rather than into
        // T1_1.
        Context.Assign("T1159", "sanCalc714", Context.CurrentMultiple(), Result);
    }
    public static void T1159_sanCalc713_Script(CurrentContextCS Context)
    {
        // Any positive flag counts as authorized. Zero or a negative value leaves T1_1_Email as an
        // empty string, and AuthorizedEmailId is only read when the flag is positive.
        var IsEmailAuthorized = Context.GetSystemValue("IsEmailAuthorized");
        var Result = IsEmailAuthorized > 0;
        var EmailAuthorized = string.Empty;
        if (Result) // Email Authorized
        {
            EmailAuthorized = Context.GetSystemText("AuthorizedEmailId");
        }
        var AuthorizedEmail = Result ? EmailAuthorized : "";
        Context.Assign("T1_1", "T1_1_Email", Context.CurrentMultiple(), AuthorizedEmail);
    }
    // Language English
    public static void T1159_sanRadio38_Script(CurrentContextCS Context)
    {
        // The boolean is copied unchanged from T1_D. The English and French boxes each follow
        // their own source field, and nothing in these two scripts makes them exclusive.
        var Result = Context.GetValueBool("T1_D", "NetFileEnglish");
        Context.Assign("T1_1", "T1_1_17", Context.CurrentMultiple(), Result);
    }
    // Language French
    public static void T1159_sanRadio39_Script(CurrentContextCS Context)
    {
        var Result = Context.GetValueBool("T1_D", "NetFileFrench");
        Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Line160_Script(CurrentContextCS Context)
    {
        // Only NRReturnTypeCode 1 yields an amount; any other code assigns 0. The sum is GrossRent
        // from T776_2, plus TS126 from T5003, plus Rental5013Gross from PSFD. For example, 1000 +
        // 200 + 300 = 1500.
        var A1 = Context.GetSystemValue("NRReturnTypeCode");
        var A2 = A1 == 1;
        var Rental = 0.0M;
        if (A2)
        {
            var GrossRent = Context.GetValue("T776_2", "GrossRent");
            var TS126 = Context.GetValue("T5003", "TS126");
            var B2 = GrossRent + TS126;
            var RentalGross = Context.GetValue("PSFD", "Rental5013Gross");
            Rental = B2 + RentalGross;
        }
        var Result = A2 ? Rental : 0.00M;
        Context.Assign("T1159", "T1159_Line160", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Line126_Script(CurrentContextCS Context)
    {
        // This has the same gate and shape as Line160, but it sums the net figures NetRent and
        // Rental5013Net instead of the gross ones.
        var A1 = Context.GetSystemValue("NRReturnTypeCode");
        var A2 = A1 == 1;
        var Rental = 0.0M;
        if (A2) // NR4
        {
            var GrossRent = Context.GetValue("T776_2", "NetRent");
            var TS126 = Context.GetValue("T5003", "TS126");
            var B2 = GrossRent + TS126;
            var RentalGross = Context.GetValue("PSFD", "Rental5013Net");
            Rental = B2 + RentalGross;
        }
        var Result = A2 ? Rental : 0.00M;
        Context.Assign("T1159", "T1159_Line126", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Line150_Script(CurrentContextCS Context)
    {
        // This is the same net sum as Line126 but with no NRReturnTypeCode check, so it is filled
        // for every return type. S1_Line1 starts from this value.
        var GrossRent = Context.GetValue("T776_2", "NetRent");
        var TS126 = Context.GetValue("T5003", "TS126");
        var B2 = GrossRent + TS126;
        var RentalGross = Context.GetValue("PSFD", "Rental5013Net");
        var Result = B2 + RentalGross;
        Context.Assign("T1159", "T1159_Line150", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Line208_Script(CurrentContextCS Context)
    {
        // Only NRReturnTypeCode 1 yields an amount. When S7Used is positive, the amount is
        // S7Line13 from S7_3; otherwise it is RRSPDeduction from RRSP. Only the chosen source is
        // read. For example, S7Used 0 and RRSPDeduction 2500 give 2500.
        var A1 = Context.GetSystemValue("NRReturnTypeCode");
        var S7Used = 0.00M;
        var S7Line13 = 0.00M;
        var RRSPDeduction = 0.00M;
        var A2 = A1 == 1;
        var Line208 = 0.00M;
        if (A2) // NR4
        {
            S7Used = Context.GetValue("S7", "S7Used");
            if (S7Used > 0)	// Used
            {
                S7Line13 = Context.GetValue("S7_3", "S7Line13");
            }
            else {
                RRSPDeduction = Context.GetValue("RRSP", "RRSPDeduction");
            }
            Line208 = S7Used > 0 ? S7Line13 : RRSPDeduction;
        }
        var Result = A2 ? Line208 : 0.00M;
        Context.Assign("T1159", "T1159_Line208", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Line220_Script(CurrentContextCS Context)
    {
        // This copies mdLine220 from Deduction when NRReturnTypeCode is 1 and assigns 0 otherwise.
        // Line233 adds the stored result.
        var A1 = Context.GetSystemValue("NRReturnTypeCode");
        var A2 = A1 == 1;
        var Result = 0.00M;
        if (A2) // NR4
        {
            Result = Context.GetValue("Deduction", "mdLine220");
        }
        var MDLine220 = A2 ? Result : 0.00M;
        Context.Assign("T1159", "T1159_Line220", Context.CurrentMultiple(), MDLine220);
    }
    public static void T1159_sanCalc3070_Script(CurrentContextCS Context)
    {
        // This writes T1159_Line230 with the same gated mdLine230 value as T1159_Line230_Script
        // below, so whichever of the two runs, the field ends up the same.
        var A1 = Context.GetSystemValue("NRReturnTypeCode");
        var A2 = A1 == 1;
        var MDLine230 = 0.0M;
        if (A2)
        {
            MDLine230 = Context.GetValue("Deduction", "mdLine230");
        }
        var Result = A2 ? MDLine230 : 0.00M;
        Context.Assign("T1159", "T1159_Line230", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Line230_Script(CurrentContextCS Context)
    {
        var A1 = Context.GetSystemValue("NRReturnTypeCode");
        var A2 = A1 == 1;
        var Result = 0.0M;
        if (A2)
        {
            Result = Context.GetValue("Deduction", "mdLine230");
        }
        var MDLine230 = A2 ? Result : 0.00M;
        Context.Assign("T1159", "T1159_Line230", Context.CurrentMultiple(), MDLine230);
    }
    // Line 232 Other Description
    public static void T1159_sanCalc542_Script(CurrentContextCS Context)
    {
        // A description is only produced when Line232G on T1_4 is positive. Otherwise T1_4_37 is
        // set to an empty string.
        var Line232G = Context.GetValue("T1_4", "Line232G");
        var ODOtherDesc = string.Empty;
        var CRA6204 = string.Empty;
        var A11 = Line232G > 0;
        var OtherDesc = string.Empty;
        if (A11)
        {
            // Allow description to be overwritten by user
            ODOtherDesc = Context.GetValueStr("T1Sum_Line23200", "ODOtherDesc");
            // A blank user entry falls back to a built-in label. Language 1 selects the first
            // literal, and any other value selects "Other Deductions". A non-blank ODOtherDesc is
            // used as typed.
            var A21 = Context.IfBlank(ODOtherDesc);
            if (A21)
            {
                var A31 = Context.GetSystemValue("Language");
                CRA6204 = (A31 == 1) ? "Autre d?ductions" : "Other Deductions";
            }
            OtherDesc = A21 ? CRA6204 : ODOtherDesc;
        }
        var Result = A11 ? OtherDesc : "";
        Context.Assign("T1_4", "T1_4_37", Context.CurrentMultiple(), Result);
    }
    // Line 232 Other deductions
    public static void T1159_T1159_Line232_Script(CurrentContextCS Context)
    {
        // This copies OtherDeductions when NRReturnTypeCode is 1 and assigns 0 otherwise. It is
        // the third input that Line233 adds.
        var A1 = Context.GetSystemValue("NRReturnTypeCode");
        var A2 = A1 == 1;
        var Result = 0.0M;
        if (A2)
        {
            var OtherDeductions = Context.GetValue("T1Sum_Line23200", "OtherDeductions");
            Result = OtherDeductions;
        }
        Context.Assign("T1159", "T1159_Line232", Context.CurrentMultiple(), A2 ? Result : 0.00M);
    }
    // Line 233 Total of Lines 208, 220 and 232
    public static void T1159_T1159_Line233_Script(CurrentContextCS Context)
    {
        // These are the stored results of the Line208, Line220 and Line232 scripts, so those must
        // have run first. Each of them assigns 0 for other return types, so this total is then 0
        // as well. Example: 2500 + 1000 + 500 = 4000.
        var Line208 = Context.GetValue("T1159", "T1159_Line208");
        var Line220 = Context.GetValue("T1159", "T1159_Line220");
        var Line232 = Context.GetValue("T1159", "T1159_Line232");
        var Result = Line208 + Line220 + Line232;
        Context.Assign("T1159", "T1159_Line233", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Line233Sub_Script(CurrentContextCS Context)
    {
        // This is a plain copy of Line233. S1_Line1 subtracts this copy, so Line233 must be
        // assigned before this script runs.
        var T1159_Line233 = Context.GetValue("T1159", "T1159_Line233");
        Context.Assign("T1159", "T1159_Line233Sub", Context.CurrentMultiple(), T1159_Line233);
    }
    public static void T1159_T1159_S1_Line1_Script(CurrentContextCS Context)
    {
        var T1159_Line150 = Context.GetValue("T1159", "T1159_Line150");
        var T1159_Line233Sub = Context.GetValue("T1159", "T1159_Line233Sub");
        // Line150 minus the deductions, floored at zero by Maximum. For example, 40000 - 4000 =
        // 36000, while 3000 - 4000 gives 0 instead of -1000. Every Col*_Line2 script reads this
        // result.
        var Line1 = T1159_Line150 - T1159_Line233Sub;
        var Result = Context.Maximum(0, Line1);
        Context.Assign("T1159", "T1159_S1_Line1", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Col1_Line2_Script(CurrentContextCS Context)
    {
        var S1_Line1 = Context.GetValue("T1159", "T1159_S1_Line1");
        var Fed2020 = Context.GetSystemValue("kFedtax1");
        var A1 = S1_Line1 <= Fed2020;
        var Line2 = Context.ToDouble(A1) * S1_Line1;
        Context.Assign("T1159", "T1159_Col1_Line2", Context.CurrentMultiple(), Line2);
    }
    public static void T1159_T1159_Col2_Line2_Script(CurrentContextCS Context)
    {
        var S1_Line1 = Context.GetValue("T1159", "T1159_S1_Line1");
        var Fed2020a = Context.GetSystemValue("kFedtax1");
        // Column 2 keeps S1_Line1 only when it is above kFedtax1 and at or below kFedtax2, by
        // multiplying in both converted comparisons. With, say, kFedtax1 50000 and kFedtax2
        // 100000, an S1_Line1 of 60000 lands here, and columns 1 and 3 get 0.
        var A1 = S1_Line1 > Fed2020a;
        var B1 = S1_Line1 * Context.ToDouble(A1);
        var Fed2020 = Context.GetSystemValue("kFedtax2");
        var A2 = S1_Line1 <= Fed2020;
        var Line2 = B1 * Context.ToDouble(A2);
        Context.Assign("T1159", "T1159_Col2_Line2", Context.CurrentMultiple(), Line2);
    }
    public static void T1159_T1159_Col3_Line2_Script(CurrentContextCS Context)
    {
        var S1_Line1 = Context.GetValue("T1159", "T1159_S1_Line1");
        var Fed2020a = Context.GetSystemValue("kFedtax2");
        // This is the same two-sided test, between kFedtax2 and kFedtax3.
        var A1 = S1_Line1 > Fed2020a;
        var B1 = S1_Line1 * Context.ToDouble(A1);
        var Fed2020 = Context.GetSystemValue("kFedtax3");
        var A2 = S1_Line1 <= Fed2020;
        var Line2 = B1 * Context.ToDouble(A2);
        Context.Assign("T1159", "T1159_Col3_Line2", Context.CurrentMultiple(), Line2);
    }
    public static void T1159_T1159_Col4_Line2_Script(CurrentContextCS Context)
    {
        var S1_Line1 = Context.GetValue("T1159", "T1159_S1_Line1");
        var Fed2020a = Context.GetSystemValue("kFedtax3");
        // This is the same two-sided test, between kFedtax3 and kFedtax4.
        var A1 = S1_Line1 > Fed2020a;
        var B1 = S1_Line1 * Context.ToDouble(A1);
        var Fed2020 = Context.GetSystemValue("kFedtax4");
        var A2 = S1_Line1 <= Fed2020;
        var Line2 = B1 * Context.ToDouble(A2);
        Context.Assign("T1159", "T1159_Col4_Line2", Context.CurrentMultiple(), Line2);
    }
    public static void T1159_T1159_Col5_Line2_Script(CurrentContextCS Context)
    {
        var S1_Line1 = Context.GetValue("T1159", "T1159_S1_Line1");
        var Fed2020a = Context.GetSystemValue("kFedtax4");
        // Column 5 has no upper limit: anything above kFedtax4 lands here. When the thresholds
        // rise from kFedtax1 to kFedtax4, the five tests put the whole amount into exactly one
        // column.
        var A1 = S1_Line1 > Fed2020a;
        Context.Assign("T1159", "T1159_Col5_Line2", Context.CurrentMultiple(), S1_Line1 * Context.ToDouble(A1));
    }
    public static void T1159_T1159_Col1_Line4_Script(CurrentContextCS Context)
    {
        // Column 1 has no lower threshold, so its Line4 is Line2 unchanged.
        var Result = Context.GetValue("T1159", "T1159_Col1_Line2");
        Context.Assign("T1159", "T1159_Col1_Line4", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Col2_Line4_Script(CurrentContextCS Context)
    {
        var Line2 = Context.GetValue("T1159", "T1159_Col2_Line2");
        var Fed2020a = Context.GetSystemValue("kFedtax1");
        // This subtracts the column's lower threshold and floors the result at 0. A column that
        // did not receive the amount has Line2 0, and that would otherwise turn negative. In the
        // 60000 example with kFedtax1 50000, this gives 10000.
        var Line3 = Line2 - Fed2020a;
        Context.Assign("T1159", "T1159_Col2_Line4", Context.CurrentMultiple(), Context.Maximum(0, Line3));
    }
    public static void T1159_T1159_Col3_Line4_Script(CurrentContextCS Context)
    {
        var Line2 = Context.GetValue("T1159", "T1159_Col3_Line2");
        var Fed2020a = Context.GetSystemValue("kFedtax2");
        // This is the same as column 2, with kFedtax2 as the threshold.
        var Line3 = Line2 - Fed2020a;
        Context.Assign("T1159", "T1159_Col3_Line4", Context.CurrentMultiple(), Context.Maximum(0, Line3));
    }
    public static void T1159_T1159_Col4_Line4_Script(CurrentContextCS Context)
    {
        var Line2 = Context.GetValue("T1159", "T1159_Col4_Line2");
        var Fed2020a = Context.GetSystemValue("kFedtax3");
        // This is the same as column 2, with kFedtax3 as the threshold.
        var Line3 = Line2 - Fed2020a;
        Context.Assign("T1159", "T1159_Col4_Line4", Context.CurrentMultiple(), Context.Maximum(0,Line3));
    }
    public static void T1159_T1159_Col5_Line4_Script(CurrentContextCS Context)
    {
        var Line2 = Context.GetValue("T1159", "T1159_Col5_Line2");
        var Fed2020a = Context.GetSystemValue("kFedtax4");
        // This is the same as column 2, with kFedtax4 as the threshold.
        var Line3 = Line2 - Fed2020a;
        Context.Assign("T1159", "T1159_Col5_Line4", Context.CurrentMultiple(), Context.Maximum(0, Line3));
    }
    public static void T1159_T1159_Col1_Line6_Script(CurrentContextCS Context)
    {
        var Fed2020a = Context.GetValue("T1159", "T1159_Col1_Line4");
        var Fed2020 = Context.GetSystemValue("kFedtaxrate1");
        // This multiplies Line4 by the column's rate and rounds to 2 decimals with Context.Round.
        // For example, 10000 × 0.2 = 2000.00.
        var Line5 = Fed2020a * Fed2020;
        var Result = Context.Round(Line5, 2);
        Context.Assign("T1159", "T1159_Col1_Line6", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Col2_Line6_Script(CurrentContextCS Context)
    {
        var Fed2020a = Context.GetValue("T1159", "T1159_Col2_Line4");
        var Fed2020 = Context.GetSystemValue("kFedtaxrate2");
        // This is the same as column 1, using kFedtaxrate2.
        var Line5 = Fed2020a * Fed2020;
        var Result = Context.Round(Line5, 2);
        Context.Assign("T1159", "T1159_Col2_Line6", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Col3_Line6_Script(CurrentContextCS Context)
    {
        var Fed2020a = Context.GetValue("T1159", "T1159_Col3_Line4");
        // This is the same as column 1, using kFedtaxrate3.
        var Fed2020 = Context.GetSystemValue("kFedtaxrate3");
        var Line5 = Fed2020a * Fed2020;
        var Result = Context.Round(Line5, 2);
        Context.Assign("T1159", "T1159_Col3_Line6", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Col4_Line6_Script(CurrentContextCS Context)
    {
        var Fed2020a = Context.GetValue("T1159", "T1159_Col4_Line4");
        // This is the same as column 1, using kFedtaxrate4.
        var Fed2020 = Context.GetSystemValue("kFedtaxrate4");
        var Line5 = Fed2020a * Fed2020;
        var Result = Context.Round(Line5, 2);
        Context.Assign("T1159", "T1159_Col4_Line6", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Col5_Line6_Script(CurrentContextCS Context)
    {
        var Fed2020a = Context.GetValue("T1159", "T1159_Col5_Line4");
        // This is the same as column 1, using kFedtaxrate5.
        var Fed2020 = Context.GetSystemValue("kFedtaxrate5");
        var Line5 = Fed2020a * Fed2020;
        var Result = Context.Round(Line5, 2);
        Context.Assign("T1159", "T1159_Col5_Line6", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Col1_Line8_Script(CurrentContextCS Context)
    {
        var Col1_Line6 = Context.GetValue("T1159", "T1159_Col1_Line6");
        var Fed2020 = 0.00M;
        // Column 1 adds a fixed zero, so Line8 equals Line6 with no base amount.
        var Result = Col1_Line6 + Fed2020;
        Context.Assign("T1159", "T1159_Col1_Line8", Context.CurrentMultiple(), Result);
    }
    public static void T1159_T1159_Col2_Line8_Script(CurrentContextCS Context)
    {
        var Col1_Line6 = Context.GetValue("T1159", "T1159_Col2_Line6");
        var Fed2020a = Context.GetSystemValue("kFedbase1");
        // Column n adds base kFedbase(n-1) to its Line6 and then multiplies by whether its own
        // Line2 is positive. A column that did not receive the amount therefore gives 0 rather
        // than the bare base. In the example, column 2 gives 2000 + kFedbase1 and columns 3 to 5
        // give 0.
        var Result = Col1_Line6 + Fed2020a;
        var Line2 = Context.GetValue("T1159", "T1159_Col2_Line2");
        var A1 = Line2 > 0;
        Context.Assign("T1159", "T1159_Col2_Line8", Context.CurrentMultiple(), Result * Context.ToDouble(A1));
    }
    public static void T1159_T1159_Col3_Line8_Script(CurrentContextCS Context)
    {
        var Col1_Line6 = Context.GetValue("T1159", "T1159_Col3_Line6");
        var Fed2020a = Context.GetSystemValue("kFedbase2");
        // This is the same as column 2, with kFedbase2, gated on Col3_Line2.
        var Result = Col1_Line6 + Fed2020a;
        var Line2 = Context.GetValue("T1159", "T1159_Col3_Line2");
        var A1 = Line2 > 0;
        Context.Assign("T1159", "T1159_Col3_Line8", Context.CurrentMultiple(), Result * Context.ToDouble(A1));
    }
    public static void T1159_T1159_Col4_Line8_Script(CurrentContextCS Context)
    {
        var Col1_Line6 = Context.GetValue("T1159", "T1159_Col4_Line6");
        var Fed2020a = Context.GetSystemValue("kFedbase3");
        // This is the same as column 2, with kFedbase3, gated on Col4_Line2.
        var Result = Col1_Line6 + Fed2020a;
        var Line2 = Context.GetValue("T1159", "T1159_Col4_Line2");
        var A1 = Line2 > 0;
        Context.Assign("T1159", "T1159_Col4_Line8", Context.CurrentMultiple(), Result * Context.ToDouble(A1));
    }
    public static void T1159_T1159_Col5_Line8_Script(CurrentContextCS Context)
    {
        var Col1_Line6 = Context.GetValue("T1159", "T1159_Col5_Line6");
        var Fed2020a = Context.GetSystemValue("kFedbase4");
        // This is the same as column 2, with kFedbase4, gated on Col5_Line2.
        var Result = Col1_Line6 + Fed2020a;
        var Line2 = Context.GetValue("T1159", "T1159_Col5_Line2");
        var A1 = Line2 > 0;
        Context.Assign("T1159", "T1159_Col5_Line8", Context.CurrentMultiple(), Result * Context.ToDouble(A1));
    }

    public static void T1159_T1159_Print_Script(CurrentContextCS Context)
    {
        // The print flag is 1 only for NRReturnTypeCode 1 and 0 otherwise, the same test that
        // gates most amount scripts above.
        var A1 = Context.GetSystemValue("NRReturnTypeCode");
        var Result = 0M;
        if (A1 == 1) // NR4
        {
            Result = 1;
        }
        Context.Assign("T1159", "T1159_Print", Context.CurrentMultiple(), Result);
    }
	public static void T1159_Paint(IPrint g, StringFormat sf)
    {
        // Underlines are drawn at y 867 and y 907 with the regular pen. The lower row has a fifth
        // segment at the far left, from x 201 to 290.
        g.DrawLine(TaxPens.Regular, 320, 867, 405, 867);
        g.DrawLine(TaxPens.Regular, 437, 867, 522, 867);
        g.DrawLine(TaxPens.Regular, 552, 867, 637, 867);
        g.DrawLine(TaxPens.Regular, 668, 867, 753, 867);
        
        g.DrawLine(TaxPens.Regular, 201, 907, 290, 907);
        g.DrawLine(TaxPens.Regular, 320, 907, 405, 907);
        g.DrawLine(TaxPens.Regular, 437, 907, 522, 907);
        g.DrawLine(TaxPens.Regular, 552, 907, 637, 907);
        g.DrawLine(TaxPens.Regular, 668, 907, 753, 907);
	}
	public static void T1159_PaintFr(IPrint g, StringFormat sf)
	{

        // The French layout uses the same two rows of segments, 4 units lower at y 871 and 911,
        // with slightly shifted x spans.
        g.DrawLine(TaxPens.Regular, 324, 871, 405, 871);
        g.DrawLine(TaxPens.Regular, 440, 871, 521, 871);
        g.DrawLine(TaxPens.Regular, 557, 871, 638, 871);
        g.DrawLine(TaxPens.Regular, 672, 871, 753, 871);

        g.DrawLine(TaxPens.Regular, 208, 911, 289, 911);
        g.DrawLine(TaxPens.Regular, 324, 911, 405, 911);
        g.DrawLine(TaxPens.Regular, 440, 911, 521, 911);
        g.DrawLine(TaxPens.Regular, 557, 911, 638, 911);
        g.DrawLine(TaxPens.Regular, 672, 911, 753, 911);
    }

}


}
