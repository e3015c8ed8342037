/*
 * Derives the partner fields of form T1163_4 from other fields. Each method reads its inputs
 * through Context (GetValue, GetValueStr, related-record or system-text lookups), computes one
 * value and writes it back with Context.Assign under the current multiple. The IsARow checks
 * decide which partner rows count as usable. AgriRow2 turns those flags into a row number, and the
 * AgriP lookups use AgriRow1 or AgriRow2 to copy that row's name, surname, share or PIN. The
 * remaining checks flag partly filled rows, repeated or invalid PINs, and a partnership with no
 * row content. No method calls another; they share data only through named fields, so each lookup
 * depends on its row field holding a value before it runs.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1163_4
    {
        // Script for AgriPShare1 in T1163_4
        // Triggered on T1163_4_AgriRow1

        public static void T1163_4_AgriPShare1_Script(TaxElements.CurrentContextCS Context)
        {
            // AgriRow1 selects the source field: 1 selects NISAPSpShare, and 2 to 9 select
            // NISAShare1 to NISAShare8, so the field index is one less than the row. Any other
            // value, such as 0 or a fraction like 2.5, matches no test and leaves the result 0.
            decimal vAgriRow1 = Context.GetValue("T1163_4", "AgriRow1");
            // v1 to v15 hold each level's fetched value and the fallback passed up from deeper
            // levels. Only the branch whose test matches reads a field; every other slot keeps its
            // 0.
            decimal v1 = 0;
            decimal v2 = 0;
            decimal v3 = 0;
            decimal v4 = 0;
            decimal v5 = 0;
            decimal v6 = 0;
            decimal v7 = 0;
            decimal v8 = 0;
            decimal v9 = 0;
            decimal v10 = 0;
            decimal v11 = 0;
            decimal v12 = 0;
            decimal v13 = 0;
            decimal v14 = 0;
            decimal v15 = 0;

            // Rows are tested from 9 downward, and each else branch tests the next lower row. This
            // means at most one Context.GetValue call follows the read of AgriRow1.
            bool vC1 = vAgriRow1 == 9;
            decimal v16 = 0;
            decimal v17 = 0;
            if (vC1)
            {
                v16 = Context.GetValue("T1163_4", "NISAShare8");
            }
            else
            {
                bool vC2 = vAgriRow1 == 8;
                if (vC2)
                {
                    v15 = Context.GetValue("T1163_4", "NISAShare7");
                }
                else
                {
                    bool vC3 = vAgriRow1 == 7;
                    if (vC3)
                    {
                        v13 = Context.GetValue("T1163_4", "NISAShare6");
                    }
                    else
                    {
                        bool vC4 = vAgriRow1 == 6;
                        if (vC4)
                        {
                            v11 = Context.GetValue("T1163_4", "NISAShare5");
                        }
                        else
                        {
                            bool vC5 = vAgriRow1 == 5;
                            if (vC5)
                            {
                                v9 = Context.GetValue("T1163_4", "NISAShare4");
                            }
                            else
                            {
                                bool vC6 = vAgriRow1 == 4;
                                if (vC6)
                                {
                                    v7 = Context.GetValue("T1163_4", "NISAShare3");
                                }
                                else
                                {
                                    bool vC7 = vAgriRow1 == 3;
                                    if (vC7)
                                    {
                                        v5 = Context.GetValue("T1163_4", "NISAShare2");
                                    }
                                    else
                                    {
                                        bool vC8 = vAgriRow1 == 2;
                                        if (vC8)
                                        {
                                            v3 = Context.GetValue("T1163_4", "NISAShare1");
                                        }
                                        else
                                        {
                                            bool vC9 = vAgriRow1 == 1;
                                            if (vC9)
                                            {
                                                v1 = Context.GetValue("T1163_4", "NISAPSpShare");
                                            }
                                            // The unwinding starts here. Each level passes up its
                                            // own fetched value if its test matched, otherwise the
                                            // value handed up from below. Example: AgriRow1 = 3
                                            // fails tests 9 to 4 and matches at vC7, which reads
                                            // NISAShare2 into v5. Then v6 = v5, and that value
                                            // flows through v8, v10, v12, v14 and v17 to result.
                                            v2 = vC9 ? v1 : 0;
                                        }
                                        v4 = vC8 ? v3 : v2;
                                    }
                                    v6 = vC7 ? v5 : v4;
                                }
                                v8 = vC6 ? v7 : v6;
                            }
                            v10 = vC5 ? v9 : v8;
                        }
                        v12 = vC4 ? v11 : v10;
                    }
                    v14 = vC3 ? v13 : v12;
                }
                v17 = vC2 ? v15 : v14;
            }
            decimal result = vC1 ? v16 : v17;
            // The value is stored under Context.CurrentMultiple(), so it lands in the same
            // multiple the inputs were read from.
            Context.Assign("T1163_4", "AgriPShare1", Context.CurrentMultiple(), result);
        }
        // Script for AgriPPIN1 in T1163_4
        // Triggered on T1163_4_AgriRow1

        public static void T1163_4_AgriPPIN1_Script(TaxElements.CurrentContextCS Context)
        {
            // This uses the same row-to-field mapping as the share lookup above, but over PIN
            // strings. Row 1 reads NISAPSpPIN, 2 to 9 read NISAPSIN1 to NISAPSIN8, and an
            // unmatched row yields "".
            decimal vAgriRow1 = Context.GetValue("T1163_4", "AgriRow1");
            string v1 = string.Empty;
            string v2 = string.Empty;
            string v3 = string.Empty;
            string v4 = string.Empty;
            string v5 = string.Empty;
            string v6 = string.Empty;
            string v7 = string.Empty;
            string v8 = string.Empty;
            string v9 = string.Empty;
            string v10 = string.Empty;
            string v11 = string.Empty;
            string v12 = string.Empty;
            string v13 = string.Empty;
            string v14 = string.Empty;
            string v15 = string.Empty;

            // Only one GetValueStr call runs per invocation; the nested else chain stops
            // descending at the first match.
            bool vC1 = vAgriRow1 == 9;
            string v16 = string.Empty;
            string v17 = string.Empty;
            if (vC1)
            {
                v16 = Context.GetValueStr("T1163_4", "NISAPSIN8");
            }
            else
            {
                bool vC2 = vAgriRow1 == 8;
                if (vC2)
                {
                    v15 = Context.GetValueStr("T1163_4", "NISAPSIN7");
                }
                else
                {
                    bool vC3 = vAgriRow1 == 7;
                    if (vC3)
                    {
                        v13 = Context.GetValueStr("T1163_4", "NISAPSIN6");
                    }
                    else
                    {
                        bool vC4 = vAgriRow1 == 6;
                        if (vC4)
                        {
                            v11 = Context.GetValueStr("T1163_4", "NISAPSIN5");
                        }
                        else
                        {
                            bool vC5 = vAgriRow1 == 5;
                            if (vC5)
                            {
                                v9 = Context.GetValueStr("T1163_4", "NISAPSIN4");
                            }
                            else
                            {
                                bool vC6 = vAgriRow1 == 4;
                                if (vC6)
                                {
                                    v7 = Context.GetValueStr("T1163_4", "NISAPSIN3");
                                }
                                else
                                {
                                    bool vC7 = vAgriRow1 == 3;
                                    if (vC7)
                                    {
                                        v5 = Context.GetValueStr("T1163_4", "NISAPSIN2");
                                    }
                                    else
                                    {
                                        bool vC8 = vAgriRow1 == 2;
                                        if (vC8)
                                        {
                                            v3 = Context.GetValueStr("T1163_4", "NISAPSIN1");
                                        }
                                        else
                                        {
                                            bool vC9 = vAgriRow1 == 1;
                                            if (vC9)
                                            {
                                                v1 = Context.GetValueStr("T1163_4", "NISAPSpPIN");
                                            }
                                            // When no test matches, the literal "" becomes the
                                            // result, so the field is written as an empty string
                                            // rather than keeping an old PIN. Example: AgriRow1 =
                                            // 0 gives v2 = "" and every outer level passes it up.
                                            v2 = vC9 ? v1 : "";
                                        }
                                        v4 = vC8 ? v3 : v2;
                                    }
                                    v6 = vC7 ? v5 : v4;
                                }
                                v8 = vC6 ? v7 : v6;
                            }
                            v10 = vC5 ? v9 : v8;
                        }
                        v12 = vC4 ? v11 : v10;
                    }
                    v14 = vC3 ? v13 : v12;
                }
                v17 = vC2 ? v15 : v14;
            }
            string result = vC1 ? v16 : v17;
            // AgriPPIN1 is stored under the current multiple next to AgriPShare1 from the same row
            // number.
            Context.Assign("T1163_4", "AgriPPIN1", Context.CurrentMultiple(), result);
        }
        // Script for T1163_4_114 in T1163_4
        // Triggered on T1163_4_NISAPartnership,T1163_4_SpPartnerDiag1,T1163_4_T1163_4_34,T1163_4_T1163_4_40,T1163_4_T1163_4_46,T1163_4_T1163_4_52,T1163_4_T1163_4_58,T1163_4_T1163_4_64,T1163_4_T1163_4_70,T1163_4_T1163_4_72

        public static void T1163_4_T1163_4_114_Script(TaxElements.CurrentContextCS Context)
        {
            // The result is true only when NISAPartnership converts to true and the nine flags
            // below total zero through Context.Sum. SpPartnerDiag1 and T1163_4_34 among them are
            // set true further down when their rows hold entries.
            decimal vNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
            decimal v1 = Context.GetValue("T1163_4", "SpPartnerDiag1");
            decimal v2 = Context.GetValue("T1163_4", "T1163_4_34");
            decimal v3 = Context.GetValue("T1163_4", "T1163_4_40");
            decimal v4 = Context.GetValue("T1163_4", "T1163_4_46");
            decimal v5 = Context.GetValue("T1163_4", "T1163_4_52");
            decimal v6 = Context.GetValue("T1163_4", "T1163_4_58");
            decimal v7 = Context.GetValue("T1163_4", "T1163_4_64");
            decimal v8 = Context.GetValue("T1163_4", "T1163_4_70");
            decimal v9 = Context.GetValue("T1163_4", "T1163_4_72");
            // Any flag read back as non-zero makes v10 non-zero, which makes v11 and the result
            // false. Example: partnership set, T1163_4_34 true and the rest false gives a non-zero
            // total, so T1163_4_114 is false.
            decimal v10 = Context.Sum("T1163_4", v1, v2, v3, v4, v5, v6, v7, v8, v9);
            bool v11 = v10 == 0;
            // With NISAPartnership converting to false, the result is false whatever the sum is.
            bool v12 = Context.ToBool(vNISAPartnership) ? v11 : false;
            Context.Assign("T1163_4", "T1163_4_114", Context.CurrentMultiple(), v12);
        }
        // Script for T1163_4_28 in T1163_4
        // Triggered on T1163_2_NISAPartner

        public static void T1163_4_T1163_4_28_Script(TaxElements.CurrentContextCS Context)
        {
            // NISAPartner comes from the related T1163_2 record. When it is true, the value is
            // NISAPIN from the related T1163 record; otherwise the field is set to "".
            bool vNISAPartner = Context.GetRelatedValueBool("T1163_2", "NISAPartner");
            string v1 = string.Empty;
            if (vNISAPartner)
            {
                // The related read sits inside the if, so it is made only when the partner flag is
                // set; v1 keeps string.Empty otherwise.
                v1 = Context.GetRelatedValueStr("T1163", "NISAPIN");
            }
            string result = vNISAPartner ? v1 : "";
            Context.Assign("T1163_4", "T1163_4_28", Context.CurrentMultiple(), result);
        }
        // Script for T1163_4_25 in T1163_4
        // Triggered on T1163_2_NISAPartner

        public static void T1163_4_T1163_4_25_Script(TaxElements.CurrentContextCS Context)
        {
            // This uses the same gate as T1163_4_28, but the value is the system text "Firstnames"
            // instead of a related-record PIN. A non-partner gets "".
            bool vNISAPartner = Context.GetRelatedValueBool("T1163_2", "NISAPartner");
            string v1 = string.Empty;
            if (vNISAPartner)
            {
                v1 = Context.GetSystemText("Firstnames");
            }
            string result = vNISAPartner ? v1 : "";
            Context.Assign("T1163_4", "T1163_4_25", Context.CurrentMultiple(), result);
        }
        // Script for T1163_4_26 in T1163_4
        // Triggered on T1163_2_NISAPartner

        public static void T1163_4_T1163_4_26_Script(TaxElements.CurrentContextCS Context)
        {
            // This uses the same gate again, with the system text "Surname"; a false NISAPartner
            // clears the field to "".
            bool vNISAPartner = Context.GetRelatedValueBool("T1163_2", "NISAPartner");
            string v1 = string.Empty;
            if (vNISAPartner)
            {
                v1 = Context.GetSystemText("Surname");
            }
            string result = vNISAPartner ? v1 : "";
            Context.Assign("T1163_4", "T1163_4_26", Context.CurrentMultiple(), result);
        }
        // Script for NISAShare in T1163_4
        // Triggered on T1163_4_AgriPShare1,T1163_4_NISAShare

        public static void T1163_4_NISAShare_Script(TaxElements.CurrentContextCS Context)
        {
            // NISAShare is always assigned the constant 1. The value of AgriPShare1, or of
            // NISAShare itself, is never read here.
            decimal result = 1;
            Context.Assign("T1163_4", "NISAShare", Context.CurrentMultiple(), result);
        }
        // Script for AgriRow2 in T1163_4
        // Triggered on T1163_4_IsARow1,T1163_4_IsARow2,T1163_4_IsARow3,T1163_4_IsARow4,T1163_4_IsARow5,T1163_4_IsARow6,T1163_4_IsARow7,T1163_4_IsARow8,T1163_4_IsARow9

        public static void T1163_4_AgriRow2_Script(TaxElements.CurrentContextCS Context)
        {
            // Builds a digit list of every row 1 to 9 whose IsARow flag is above zero, in
            // ascending order, then turns one character of that list into a number. v1 starts the
            // list with "1" when IsARow1 is set, and with "" otherwise.
            decimal vIsARow1 = Context.GetValue("T1163_4", "IsARow1");
            string v1 = vIsARow1 > 0 ? "1" : "";
            // The candidate with "2" appended is built unconditionally, and v4 keeps it only if
            // IsARow2 is positive; otherwise v1 passes through unchanged. Rows 4, 7 and 8 use this
            // same form, while 3, 5, 6 and 9 append inside an if. Both forms give the same list.
            string v2 = Context.Concatenate(v1, "2");
            decimal v3 = Context.GetValue("T1163_4", "IsARow2");
            string v4 = v3 > 0 ? v2 : v1;
            decimal v5 = Context.GetValue("T1163_4", "IsARow3");
            string v6 = string.Empty;
            if (v5 > 0)
            {
                v6 = Context.Concatenate(v4, "3");
            }
            string v7 = v5 > 0 ? v6 : v4;
            string v8 = Context.Concatenate(v7, "4");
            decimal v9 = Context.GetValue("T1163_4", "IsARow4");
            decimal v10 = Context.GetValue("T1163_4", "IsARow5");
            string v11 = v9 > 0 ? v8 : v7;
            string v12 = string.Empty;
            if (v10 > 0)
            {
                v12 = Context.Concatenate(v11, "5");
            }
            string v13 = v10 > 0 ? v12 : v11;
            decimal v14 = Context.GetValue("T1163_4", "IsARow6");
            string v15 = string.Empty;
            if (v14 > 0)
            {
                v15 = Context.Concatenate(v13, "6");
            }
            string v16 = v14 > 0 ? v15 : v13;
            string v17 = Context.Concatenate(v16, "7");
            decimal v18 = Context.GetValue("T1163_4", "IsARow7");
            string v19 = v18 > 0 ? v17 : v16;
            string v20 = Context.Concatenate(v19, "8");
            decimal v21 = Context.GetValue("T1163_4", "IsARow8");
            decimal v22 = Context.GetValue("T1163_4", "IsARow9");
            string v23 = v21 > 0 ? v20 : v19;
            string v24 = string.Empty;
            if (v22 > 0)
            {
                v24 = Context.Concatenate(v23, "9");
            }
            string v25 = v22 > 0 ? v24 : v23;
            // MidString(v25, 2, 1) takes one character at position 2; counting from one, that is
            // the second flagged row, so the first flagged row is skipped. Example: IsARow1,
            // IsARow3 and IsARow5 set gives "135", so v26 = "3" and AgriRow2 = 3.
            string v26 = Context.MidString(v25, 2, 1);
            decimal v27 = 0;
            decimal v28 = 0;
            decimal v29 = 0;
            decimal v30 = 0;
            decimal v31 = 0;
            decimal v32 = 0;
            decimal v33 = 0;
            // Converts the digit to a number, testing from "9" down. The strings "1" to "9" give
            // their own value, and anything else gives 0, such as no digit when fewer than two
            // rows are flagged. A 0 here makes every AgriP lookup for row 2 return its empty
            // default.
            bool v34 = v26 == "9";
            decimal v35 = 0;
            if (!v34)
            {
                bool v36 = v26 == "8";
                if (!v36)
                {
                    bool v37 = v26 == "7";
                    if (!v37)
                    {
                        bool v38 = v26 == "6";
                        if (!v38)
                        {
                            bool v39 = v26 == "5";
                            if (!v39)
                            {
                                bool v40 = v26 == "4";
                                if (!v40)
                                {
                                    bool v41 = v26 == "3";
                                    if (!v41)
                                    {
                                        bool v42 = v26 == "2";
                                        if (!v42)
                                        {
                                            // This is the innermost case: "1" gives 1, and any
                                            // other string that reached this depth gives 0.
                                            v27 = v26 == "1" ? 1 : 0;
                                        }
                                        v28 = v42 ? 2 : v27;
                                    }
                                    v29 = v41 ? 3 : v28;
                                }
                                v30 = v40 ? 4 : v29;
                            }
                            v31 = v39 ? 5 : v30;
                        }
                        v32 = v38 ? 6 : v31;
                    }
                    v33 = v37 ? 7 : v32;
                }
                v35 = v36 ? 8 : v33;
            }
            // The result is always a whole number from 0 to 9, which is exactly the range the
            // AgriRow2 lookups test.
            decimal result = v34 ? 9 : v35;
            Context.Assign("T1163_4", "AgriRow2", Context.CurrentMultiple(), result);
        }
        // Script for AgriPFname2 in T1163_4
        // Triggered on T1163_4_AgriRow2

        public static void T1163_4_AgriPFname2_Script(TaxElements.CurrentContextCS Context)
        {
            // AgriRow2 selects the first-name field: 1 reads NISAPSpName, and 2 to 9 read
            // NISAPartnerName1 to NISAPartnerName8. These match the fields IsARow1 and IsARow2
            // test for rows 1 and 2, so the row number and the field agree. Any other value gives
            // "".
            decimal vAgriRow2 = Context.GetValue("T1163_4", "AgriRow2");
            string v1 = string.Empty;
            string v2 = string.Empty;
            string v3 = string.Empty;
            string v4 = string.Empty;
            string v5 = string.Empty;
            string v6 = string.Empty;
            string v7 = string.Empty;
            string v8 = string.Empty;
            string v9 = string.Empty;
            string v10 = string.Empty;
            string v11 = string.Empty;
            string v12 = string.Empty;
            string v13 = string.Empty;
            string v14 = string.Empty;
            string v15 = string.Empty;

            // Each test compares the decimal row number exactly, so only a whole value from 1 to 9
            // can select a field.
            bool vC1 = vAgriRow2 == 9;
            string v16 = string.Empty;
            string v17 = string.Empty;
            if (vC1)
            {
                v16 = Context.GetValueStr("T1163_4", "NISAPartnerName8");
            }
            else
            {
                bool vC2 = vAgriRow2 == 8;
                if (vC2)
                {
                    v15 = Context.GetValueStr("T1163_4", "NISAPartnerName7");
                }
                else
                {
                    bool vC3 = vAgriRow2 == 7;
                    if (vC3)
                    {
                        v13 = Context.GetValueStr("T1163_4", "NISAPartnerName6");
                    }
                    else
                    {
                        bool vC4 = vAgriRow2 == 6;
                        if (vC4)
                        {
                            v11 = Context.GetValueStr("T1163_4", "NISAPartnerName5");
                        }
                        else
                        {
                            bool vC5 = vAgriRow2 == 5;
                            if (vC5)
                            {
                                v9 = Context.GetValueStr("T1163_4", "NISAPartnerName4");
                            }
                            else
                            {
                                bool vC6 = vAgriRow2 == 4;
                                if (vC6)
                                {
                                    v7 = Context.GetValueStr("T1163_4", "NISAPartnerName3");
                                }
                                else
                                {
                                    bool vC7 = vAgriRow2 == 3;
                                    if (vC7)
                                    {
                                        v5 = Context.GetValueStr("T1163_4", "NISAPartnerName2");
                                    }
                                    else
                                    {
                                        bool vC8 = vAgriRow2 == 2;
                                        if (vC8)
                                        {
                                            v3 = Context.GetValueStr("T1163_4", "NISAPartnerName1");
                                        }
                                        else
                                        {
                                            bool vC9 = vAgriRow2 == 1;
                                            if (vC9)
                                            {
                                                v1 = Context.GetValueStr("T1163_4", "NISAPSpName");
                                            }
                                            // Example: AgriRow2 = 2 fails tests 9 to 3 and matches
                                            // vC8, which reads NISAPartnerName1 into v3. Then v4 =
                                            // v3 climbs through v6 to v17 unchanged to result.
                                            v2 = vC9 ? v1 : "";
                                        }
                                        v4 = vC8 ? v3 : v2;
                                    }
                                    v6 = vC7 ? v5 : v4;
                                }
                                v8 = vC6 ? v7 : v6;
                            }
                            v10 = vC5 ? v9 : v8;
                        }
                        v12 = vC4 ? v11 : v10;
                    }
                    v14 = vC3 ? v13 : v12;
                }
                v17 = vC2 ? v15 : v14;
            }
            string result = vC1 ? v16 : v17;
            // The first name is written under the current multiple, alongside the surname, share
            // and PIN chosen from the same AgriRow2.
            Context.Assign("T1163_4", "AgriPFname2", Context.CurrentMultiple(), result);
        }
        // Script for AgriPLname2 in T1163_4
        // Triggered on T1163_4_AgriRow2

        public static void T1163_4_AgriPLname2_Script(TaxElements.CurrentContextCS Context)
        {
            // This is the surname counterpart of AgriPFname2. Row 1 reads NISAPSpSurname, 2 to 9
            // read NISAPartnerSurname1 to NISAPartnerSurname8, and an unmatched row gives "".
            decimal vAgriRow2 = Context.GetValue("T1163_4", "AgriRow2");
            string v1 = string.Empty;
            string v2 = string.Empty;
            string v3 = string.Empty;
            string v4 = string.Empty;
            string v5 = string.Empty;
            string v6 = string.Empty;
            string v7 = string.Empty;
            string v8 = string.Empty;
            string v9 = string.Empty;
            string v10 = string.Empty;
            string v11 = string.Empty;
            string v12 = string.Empty;
            string v13 = string.Empty;
            string v14 = string.Empty;
            string v15 = string.Empty;

            // As in the other lookups, the first matching test from the top decides which single
            // field is read.
            bool vC1 = vAgriRow2 == 9;
            string v16 = string.Empty;
            string v17 = string.Empty;
            if (vC1)
            {
                v16 = Context.GetValueStr("T1163_4", "NISAPartnerSurname8");
            }
            else
            {
                bool vC2 = vAgriRow2 == 8;
                if (vC2)
                {
                    v15 = Context.GetValueStr("T1163_4", "NISAPartnerSurname7");
                }
                else
                {
                    bool vC3 = vAgriRow2 == 7;
                    if (vC3)
                    {
                        v13 = Context.GetValueStr("T1163_4", "NISAPartnerSurname6");
                    }
                    else
                    {
                        bool vC4 = vAgriRow2 == 6;
                        if (vC4)
                        {
                            v11 = Context.GetValueStr("T1163_4", "NISAPartnerSurname5");
                        }
                        else
                        {
                            bool vC5 = vAgriRow2 == 5;
                            if (vC5)
                            {
                                v9 = Context.GetValueStr("T1163_4", "NISAPartnerSurname4");
                            }
                            else
                            {
                                bool vC6 = vAgriRow2 == 4;
                                if (vC6)
                                {
                                    v7 = Context.GetValueStr("T1163_4", "NISAPartnerSurname3");
                                }
                                else
                                {
                                    bool vC7 = vAgriRow2 == 3;
                                    if (vC7)
                                    {
                                        v5 = Context.GetValueStr("T1163_4", "NISAPartnerSurname2");
                                    }
                                    else
                                    {
                                        bool vC8 = vAgriRow2 == 2;
                                        if (vC8)
                                        {
                                            v3 = Context.GetValueStr("T1163_4", "NISAPartnerSurname1");
                                        }
                                        else
                                        {
                                            bool vC9 = vAgriRow2 == 1;
                                            if (vC9)
                                            {
                                                v1 = Context.GetValueStr("T1163_4", "NISAPSpSurname");
                                            }
                                            // AgriRow2 = 0, which AgriRow2 yields when its second
                                            // character is not a digit, fails all nine tests. Here
                                            // v2 = "" is passed up to the result.
                                            v2 = vC9 ? v1 : "";
                                        }
                                        v4 = vC8 ? v3 : v2;
                                    }
                                    v6 = vC7 ? v5 : v4;
                                }
                                v8 = vC6 ? v7 : v6;
                            }
                            v10 = vC5 ? v9 : v8;
                        }
                        v12 = vC4 ? v11 : v10;
                    }
                    v14 = vC3 ? v13 : v12;
                }
                v17 = vC2 ? v15 : v14;
            }
            string result = vC1 ? v16 : v17;
            // Surname and first name are both chosen from AgriRow2, so they stay aligned to one
            // row.
            Context.Assign("T1163_4", "AgriPLname2", Context.CurrentMultiple(), result);
        }
        // Script for AgriPShare2 in T1163_4
        // Triggered on T1163_4_AgriRow2

        public static void T1163_4_AgriPShare2_Script(TaxElements.CurrentContextCS Context)
        {
            // This is the share lookup for the second row, using the same mapping as AgriPShare1
            // but keyed on AgriRow2. Row 1 reads NISAPSpShare, 2 to 9 read NISAShare1 to
            // NISAShare8, and anything else gives 0.
            decimal vAgriRow2 = Context.GetValue("T1163_4", "AgriRow2");
            decimal v1 = 0;
            decimal v2 = 0;
            decimal v3 = 0;
            decimal v4 = 0;
            decimal v5 = 0;
            decimal v6 = 0;
            decimal v7 = 0;
            decimal v8 = 0;
            decimal v9 = 0;
            decimal v10 = 0;
            decimal v11 = 0;
            decimal v12 = 0;
            decimal v13 = 0;
            decimal v14 = 0;
            decimal v15 = 0;

            // A single field read at most; the rest of the decimal slots stay 0 and are only used
            // as pass-through values.
            bool vC1 = vAgriRow2 == 9;
            decimal v16 = 0;
            decimal v17 = 0;
            if (vC1)
            {
                v16 = Context.GetValue("T1163_4", "NISAShare8");
            }
            else
            {
                bool vC2 = vAgriRow2 == 8;
                if (vC2)
                {
                    v15 = Context.GetValue("T1163_4", "NISAShare7");
                }
                else
                {
                    bool vC3 = vAgriRow2 == 7;
                    if (vC3)
                    {
                        v13 = Context.GetValue("T1163_4", "NISAShare6");
                    }
                    else
                    {
                        bool vC4 = vAgriRow2 == 6;
                        if (vC4)
                        {
                            v11 = Context.GetValue("T1163_4", "NISAShare5");
                        }
                        else
                        {
                            bool vC5 = vAgriRow2 == 5;
                            if (vC5)
                            {
                                v9 = Context.GetValue("T1163_4", "NISAShare4");
                            }
                            else
                            {
                                bool vC6 = vAgriRow2 == 4;
                                if (vC6)
                                {
                                    v7 = Context.GetValue("T1163_4", "NISAShare3");
                                }
                                else
                                {
                                    bool vC7 = vAgriRow2 == 3;
                                    if (vC7)
                                    {
                                        v5 = Context.GetValue("T1163_4", "NISAShare2");
                                    }
                                    else
                                    {
                                        bool vC8 = vAgriRow2 == 2;
                                        if (vC8)
                                        {
                                            v3 = Context.GetValue("T1163_4", "NISAShare1");
                                        }
                                        else
                                        {
                                            bool vC9 = vAgriRow2 == 1;
                                            if (vC9)
                                            {
                                                v1 = Context.GetValue("T1163_4", "NISAPSpShare");
                                            }
                                            // Example: AgriRow2 = 1 reaches the innermost test,
                                            // reads NISAPSpShare into v1, and v2 = v1 is carried
                                            // up to result. With AgriRow2 = 10, v2 = 0 instead.
                                            v2 = vC9 ? v1 : 0;
                                        }
                                        v4 = vC8 ? v3 : v2;
                                    }
                                    v6 = vC7 ? v5 : v4;
                                }
                                v8 = vC6 ? v7 : v6;
                            }
                            v10 = vC5 ? v9 : v8;
                        }
                        v12 = vC4 ? v11 : v10;
                    }
                    v14 = vC3 ? v13 : v12;
                }
                v17 = vC2 ? v15 : v14;
            }
            decimal result = vC1 ? v16 : v17;
            // The decimal share goes to AgriPShare2 under the current multiple.
            Context.Assign("T1163_4", "AgriPShare2", Context.CurrentMultiple(), result);
        }
        // Script for AgriPPIN2 in T1163_4
        // Triggered on T1163_4_AgriRow2

        public static void T1163_4_AgriPPIN2_Script(TaxElements.CurrentContextCS Context)
        {
            // This is the PIN lookup for the second row. Row 1 reads NISAPSpPIN, 2 to 9 read
            // NISAPSIN1 to NISAPSIN8, and an unmatched row writes "".
            decimal vAgriRow2 = Context.GetValue("T1163_4", "AgriRow2");
            string v1 = string.Empty;
            string v2 = string.Empty;
            string v3 = string.Empty;
            string v4 = string.Empty;
            string v5 = string.Empty;
            string v6 = string.Empty;
            string v7 = string.Empty;
            string v8 = string.Empty;
            string v9 = string.Empty;
            string v10 = string.Empty;
            string v11 = string.Empty;
            string v12 = string.Empty;
            string v13 = string.Empty;
            string v14 = string.Empty;
            string v15 = string.Empty;

            // Testing starts at 9 and descends, so only the matching row's PIN is fetched.
            bool vC1 = vAgriRow2 == 9;
            string v16 = string.Empty;
            string v17 = string.Empty;
            if (vC1)
            {
                v16 = Context.GetValueStr("T1163_4", "NISAPSIN8");
            }
            else
            {
                bool vC2 = vAgriRow2 == 8;
                if (vC2)
                {
                    v15 = Context.GetValueStr("T1163_4", "NISAPSIN7");
                }
                else
                {
                    bool vC3 = vAgriRow2 == 7;
                    if (vC3)
                    {
                        v13 = Context.GetValueStr("T1163_4", "NISAPSIN6");
                    }
                    else
                    {
                        bool vC4 = vAgriRow2 == 6;
                        if (vC4)
                        {
                            v11 = Context.GetValueStr("T1163_4", "NISAPSIN5");
                        }
                        else
                        {
                            bool vC5 = vAgriRow2 == 5;
                            if (vC5)
                            {
                                v9 = Context.GetValueStr("T1163_4", "NISAPSIN4");
                            }
                            else
                            {
                                bool vC6 = vAgriRow2 == 4;
                                if (vC6)
                                {
                                    v7 = Context.GetValueStr("T1163_4", "NISAPSIN3");
                                }
                                else
                                {
                                    bool vC7 = vAgriRow2 == 3;
                                    if (vC7)
                                    {
                                        v5 = Context.GetValueStr("T1163_4", "NISAPSIN2");
                                    }
                                    else
                                    {
                                        bool vC8 = vAgriRow2 == 2;
                                        if (vC8)
                                        {
                                            v3 = Context.GetValueStr("T1163_4", "NISAPSIN1");
                                        }
                                        else
                                        {
                                            bool vC9 = vAgriRow2 == 1;
                                            if (vC9)
                                            {
                                                v1 = Context.GetValueStr("T1163_4", "NISAPSpPIN");
                                            }
                                            // The empty-string fallback here mirrors AgriPPIN1, so
                                            // both PIN fields clear the same way when their row
                                            // number matches nothing.
                                            v2 = vC9 ? v1 : "";
                                        }
                                        v4 = vC8 ? v3 : v2;
                                    }
                                    v6 = vC7 ? v5 : v4;
                                }
                                v8 = vC6 ? v7 : v6;
                            }
                            v10 = vC5 ? v9 : v8;
                        }
                        v12 = vC4 ? v11 : v10;
                    }
                    v14 = vC3 ? v13 : v12;
                }
                v17 = vC2 ? v15 : v14;
            }
            string result = vC1 ? v16 : v17;
            // AgriPPIN2 is stored under the current multiple together with the other second-row
            // lookups.
            Context.Assign("T1163_4", "AgriPPIN2", Context.CurrentMultiple(), result);
        }
        // Script for SpPartnerDiag1 in T1163_4
        // Triggered on T1163_4_SpPartnerDiag1,T1163_4_NISAPSpPIN

        public static void T1163_4_SpPartnerDiag1_Script(TaxElements.CurrentContextCS Context)
        {
            // The flag is true when Context.Count returns a non-zero count over NISAPSpSurname,
            // NISAPSpShare and NISAPSpPIN. The first name is not among the inputs. T1163_4_114
            // adds this flag into its sum, so a true value here makes that check false.
            string vNISAPSpSurname = Context.GetValueStr("T1163_4", "NISAPSpSurname");
            decimal vNISAPSpShare = Context.GetValue("T1163_4", "NISAPSpShare");
            string vNISAPSpPIN = Context.GetValueStr("T1163_4", "NISAPSpPIN");
            decimal v1 = Context.Count("T1163_4", vNISAPSpSurname, vNISAPSpShare, vNISAPSpPIN);
            bool result = v1 != 0;
            Context.Assign("T1163_4", "SpPartnerDiag1", Context.CurrentMultiple(), result);
        }
        // Script for SpPartnerDiag2 in T1163_4
        // Triggered on T1163_4_NISAPartnership,T1163_4_SpPartnerDiag2,T1163_4_NISAPSpName

        public static void T1163_4_SpPartnerDiag2_Script(TaxElements.CurrentContextCS Context)
        {
            // Flags the row-1 entry (the NISAPSp fields) as inconsistent, and only while
            // NISAPartnership converts to true. Either of two cases raises it: both names are
            // blank yet the share is non-zero, or the Count over the row is positive while the
            // share is zero or the PIN is empty.
            decimal vNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
            string vNISAPSpName = Context.GetValueStr("T1163_4", "NISAPSpName");
            string vNISAPSpSurname = Context.GetValueStr("T1163_4", "NISAPSpSurname");
            decimal vNISAPSpShare = Context.GetValue("T1163_4", "NISAPSpShare");
            string v1 = Context.Concatenate(vNISAPSpName, vNISAPSpSurname);
            // Names are joined first, so the blank test passes only when first name and surname
            // are both blank together.
            bool v2 = Context.IfBlank(v1);
            bool v3 = vNISAPSpShare != 0;
            bool v4 = v2 ? v3 : false;
            string vNISAPSpPIN = Context.GetValueStr("T1163_4", "NISAPSpPIN");
            decimal v5 = Context.Count("T1163_4", vNISAPSpName, vNISAPSpSurname, vNISAPSpShare, vNISAPSpPIN);
            bool v6 = v5 > 0;
            bool v7 = vNISAPSpShare == 0;
            bool v8 = vNISAPSpPIN == "";
            // v9 is true when the share is zero or the PIN is empty. v10 keeps it only if Count is
            // above zero, so a row with nothing counted is not raised by this branch. Example:
            // names blank and share 25 give v4 true, which raises the flag whatever the PIN holds.
            bool v9 = v7 ? true : v8;
            bool v10 = v6 ? v9 : false;
            bool v11 = v4 ? true : v10;
            // A false partnership flag forces false, regardless of the row's content.
            bool v12 = Context.ToBool(vNISAPartnership) ? v11 : false;
            Context.Assign("T1163_4", "SpPartnerDiag2", Context.CurrentMultiple(), v12);
        }
        // Script for IsARow1 in T1163_4
        // Triggered on T1163_4_NISAPSpName,T1163_4_NISAPSpSurname,T1163_4_NISAPSpShare,T1163_4_NISAPSpPIN,T1163_4_T1163_4_28,T1163_4_NISAPartnership,T1163_4_T1163_4_34,T1163_4_T1163_4_95

        public static void T1163_4_IsARow1_Script(TaxElements.CurrentContextCS Context)
        {
            // Decides whether the NISAPSp row counts as a usable partner row; AgriRow2 puts "1" in
            // its list when this is true. Every condition must hold: names not blank, share
            // non-zero, and PIN non-empty and accepted by ValidatePIN. The PIN must also differ
            // from the related T1163 NISAPIN or be "00000000", and NISAPartnership must be above
            // zero.
            string vNISAPSpName = Context.GetValueStr("T1163_4", "NISAPSpName");
            string vNISAPSpSurname = Context.GetValueStr("T1163_4", "NISAPSpSurname");
            string v1 = Context.Concatenate(vNISAPSpName, vNISAPSpSurname);
            bool v2 = Context.IfBlank(v1);
            bool v3 = !v2;
            decimal vNISAPSpShare = Context.GetValue("T1163_4", "NISAPSpShare");
            bool v4 = vNISAPSpShare != 0;
            string vNISAPSpPIN = Context.GetValueStr("T1163_4", "NISAPSpPIN");
            // This is NISAPIN from the related T1163 record. A row that repeats it is rejected
            // unless its PIN is the literal "00000000" compared at v7.
            string v5 = Context.GetRelatedValueStr("T1163", "NISAPIN");
            bool v6 = v5 != vNISAPSpPIN;
            bool v7 = vNISAPSpPIN == "00000000";
            bool v8 = v6 ? true : v7;
            bool v9 = vNISAPSpPIN != "";
            bool v10 = Context.ValidatePIN(vNISAPSpPIN);
            // All three PIN conditions must hold. ValidatePIN is still called for an empty PIN,
            // but v9 being false makes v11 false whatever it returns.
            bool v11 = v8 && v9 ? v10 : false;
            decimal vNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
            // The gate here is NISAPartnership > 0, where the diagnostic checks use
            // Context.ToBool.
            bool v12 = vNISAPartnership > 0;
            // v13 is true only if the names, share and PIN checks all pass and the partnership is
            // set; otherwise it is false.
            bool v13 = v3 && v4 && v11 ? v12 : false;
            Context.Assign("T1163_4", "IsARow1", Context.CurrentMultiple(), v13);
        }
        // Script for IsARow2 in T1163_4
        // Triggered on T1163_4_NISAPartnerName1,T1163_4_NISAPartnerSurname1,T1163_4_NISAShare1,T1163_4_NISAPSIN1,T1163_4_T1163_4_28,T1163_4_NISAPartnership,T1163_4_T1163_4_34,T1163_4_T1163_4_95

        public static void T1163_4_IsARow2_Script(TaxElements.CurrentContextCS Context)
        {
            // This applies the same rule as IsARow1 to NISAPartnerName1, NISAPartnerSurname1,
            // NISAShare1 and NISAPSIN1. A true value puts "2" into AgriRow2's list.
            string vNISAPartnerName1 = Context.GetValueStr("T1163_4", "NISAPartnerName1");
            string vNISAPartnerSurname1 = Context.GetValueStr("T1163_4", "NISAPartnerSurname1");
            string v1 = Context.Concatenate(vNISAPartnerName1, vNISAPartnerSurname1);
            bool v2 = Context.IfBlank(v1);
            bool v3 = !v2;
            decimal vNISAShare1 = Context.GetValue("T1163_4", "NISAShare1");
            bool v4 = vNISAShare1 != 0;
            string vNISAPSIN1 = Context.GetValueStr("T1163_4", "NISAPSIN1");
            string v5 = Context.GetRelatedValueStr("T1163", "NISAPIN");
            // Compared as plain strings, so any difference in text, spacing included, counts as a
            // different PIN.
            bool v6 = v5 != vNISAPSIN1;
            bool v7 = vNISAPSIN1 == "00000000";
            bool v8 = v6 ? true : v7;
            bool v9 = vNISAPSIN1 != "";
            bool v10 = Context.ValidatePIN(vNISAPSIN1);
            // Example: a PIN equal to NISAPIN and not "00000000" makes v6 and v7 false, so v8, v11
            // and the result are false whatever the names and share hold.
            bool v11 = v8 && v9 ? v10 : false;
            decimal vNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
            bool v12 = vNISAPartnership > 0;
            bool v13 = v3 && v4 && v11 ? v12 : false;
            // This flag, with IsARow1 and the others, is what AgriRow2 reads to number the rows.
            Context.Assign("T1163_4", "IsARow2", Context.CurrentMultiple(), v13);
        }
        // Script for T1163_4_34 in T1163_4
        // Triggered on T1163_4_NISAPartnerSurname1,T1163_4_NISAShare1,T1163_4_NISAPSIN1

        public static void T1163_4_T1163_4_34_Script(TaxElements.CurrentContextCS Context)
        {
            // This mirrors SpPartnerDiag1 for the NISAPartner*1 fields. It is true when
            // Context.Count is non-zero over surname, share and PIN, again leaving out the first
            // name. T1163_4_114 includes it in its sum.
            string vNISAPartnerSurname1 = Context.GetValueStr("T1163_4", "NISAPartnerSurname1");
            decimal vNISAShare1 = Context.GetValue("T1163_4", "NISAShare1");
            string vNISAPSIN1 = Context.GetValueStr("T1163_4", "NISAPSIN1");
            decimal v1 = Context.Count("T1163_4", vNISAPartnerSurname1, vNISAShare1, vNISAPSIN1);
            bool result = v1 != 0;
            Context.Assign("T1163_4", "T1163_4_34", Context.CurrentMultiple(), result);
        }
        // Script for T1163_4_95 in T1163_4
        // Triggered on T1163_4_NISAPartnership,T1163_4_NISAPartnerName1,T1163_4_NISAPartnerSurname1,T1163_4_NISAShare1,T1163_4_NISAPSIN1

        public static void T1163_4_T1163_4_95_Script(TaxElements.CurrentContextCS Context)
        {
            // This mirrors SpPartnerDiag2 for NISAPartnerName1 and the other row-2 fields. It
            // raises the flag when the partnership is on and either the names are blank with a
            // non-zero share, or something is counted while the share is zero or the PIN is empty.
            decimal vNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
            string vNISAPartnerName1 = Context.GetValueStr("T1163_4", "NISAPartnerName1");
            string vNISAPartnerSurname1 = Context.GetValueStr("T1163_4", "NISAPartnerSurname1");
            decimal vNISAShare1 = Context.GetValue("T1163_4", "NISAShare1");
            string v1 = Context.Concatenate(vNISAPartnerName1, vNISAPartnerSurname1);
            bool v2 = Context.IfBlank(v1);
            bool v3 = vNISAShare1 != 0;
            bool v4 = v2 ? v3 : false;
            string vNISAPSIN1 = Context.GetValueStr("T1163_4", "NISAPSIN1");
            // Unlike T1163_4_34, this Count also includes the first name, so a row holding only a
            // first name still counts here.
            decimal v5 = Context.Count("T1163_4", vNISAPartnerName1, vNISAPartnerSurname1, vNISAShare1, vNISAPSIN1);
            bool v6 = v5 > 0;
            bool v7 = vNISAShare1 == 0;
            bool v8 = vNISAPSIN1 == "";
            bool v9 = v7 ? true : v8;
            bool v10 = v6 ? v9 : false;
            // Example: names filled, share 40 and PIN "" give a positive Count if the name fields
            // are counted. In that case v8 is true, v10 is true and, with the partnership on, the
            // flag is raised.
            bool v11 = v4 ? true : v10;
            bool v12 = Context.ToBool(vNISAPartnership) ? v11 : false;
            Context.Assign("T1163_4", "T1163_4_95", Context.CurrentMultiple(), v12);
        }
        // Script for T1163_4_105 in T1163_4
        // Triggered on T1163_4_NISAPSIN1,T1163_4_NISAPSIN2,T1163_4_NISAPSIN3,T1163_4_NISAPSIN4,T1163_4_NISAPSIN5,T1163_4_NISAPSIN6,T1163_4_NISAPSIN7,T1163_4_NISAPSIN8,T1163_4_NISAPSpPIN

        public static void T1163_4_T1163_4_105_Script(TaxElements.CurrentContextCS Context)
        {
            // Flags NISAPSIN1 as a problem PIN. It must be non-empty and not "00000000". Then any
            // one of these makes the result true: it equals the related T1163 NISAPIN, it fails
            // ValidatePIN, or it equals any of NISAPSIN2 to NISAPSIN8 or NISAPSpPIN.
            string vNISAPSIN1 = Context.GetValueStr("T1163_4", "NISAPSIN1");
            string v1 = Context.GetRelatedValueStr("T1163", "NISAPIN");
            bool v2 = v1 == vNISAPSIN1;
            bool v3 = Context.ValidatePIN(vNISAPSIN1);
            bool v4 = !v3;
            string vNISAPSIN2 = Context.GetValueStr("T1163_4", "NISAPSIN2");
            // Each of the nine comparisons checks NISAPSIN1 against one other PIN; no other pair,
            // such as NISAPSIN2 against NISAPSIN3, is compared here.
            bool v5 = vNISAPSIN1 == vNISAPSIN2;
            string vNISAPSIN3 = Context.GetValueStr("T1163_4", "NISAPSIN3");
            bool v6 = vNISAPSIN1 == vNISAPSIN3;
            string vNISAPSIN4 = Context.GetValueStr("T1163_4", "NISAPSIN4");
            bool v7 = vNISAPSIN1 == vNISAPSIN4;
            string vNISAPSIN5 = Context.GetValueStr("T1163_4", "NISAPSIN5");
            bool v8 = vNISAPSIN1 == vNISAPSIN5;
            string vNISAPSIN6 = Context.GetValueStr("T1163_4", "NISAPSIN6");
            bool v9 = vNISAPSIN1 == vNISAPSIN6;
            string vNISAPSIN7 = Context.GetValueStr("T1163_4", "NISAPSIN7");
            bool v10 = vNISAPSIN1 == vNISAPSIN7;
            string vNISAPSIN8 = Context.GetValueStr("T1163_4", "NISAPSIN8");
            bool v11 = vNISAPSIN1 == vNISAPSIN8;
            string vNISAPSpPIN = Context.GetValueStr("T1163_4", "NISAPSpPIN");
            bool v12 = vNISAPSIN1 == vNISAPSpPIN;
            // The ten tests are OR'd, and v12 decides the value only when v2 to v11 are all false.
            // Example: NISAPSIN1 equal to NISAPSIN4, both passing ValidatePIN, sets v7 true, so
            // the result is true once v14 and v15 hold.
            bool v13 = v2 || v4 || v5 || v6 || v7 || v8 || v9 || v10 || v11 ? true : v12;
            bool v14 = vNISAPSIN1 != "";
            bool v15 = vNISAPSIN1 != "00000000";
            // An empty NISAPSIN1 gives false even though it would equal other empty PINs, so
            // unfilled rows never raise this flag.
            bool v16 = v13 && v14 ? v15 : false;
            Context.Assign("T1163_4", "T1163_4_105", Context.CurrentMultiple(), v16);
        }
    }
}
