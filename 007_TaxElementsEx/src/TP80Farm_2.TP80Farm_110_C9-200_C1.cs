/*
 * Fills TP80Farm_2 fields from values held on T2042_1 and T2042_2. Each public static method is
 * one script: it reads through the shared Context and writes a single field back with
 * Context.Assign under Context.CurrentMultiple(). Two scripts pick one of 23 T2042_1 amounts by a
 * two-digit code sliced from TP80Farm_Income, and a third maps a code from that string to a
 * category flag. Four scripts add or copy amounts into totals; the last of them sums three of the
 * others with TP80Farm_111. The expense scripts first pack a code for each positive T2042_2
 * expense into TP80Farm_Expenses, then three more decode its leading code into a category number,
 * a label and an amount.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP80Farm_2
    {
        /// <summary>
        /// Picks one T2042_1 amount by the two-digit code read from TP80Farm_Income at offset 17
        /// and stores it in TP80Farm_110_C9. Codes "01" to "23" each name one source field, and any
        /// other slice leaves the result at 0. The C10 script below has the same table and differs
        /// only in the offset it reads and the field it writes, so a change to the table belongs in
        /// both scripts.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_110_C9_Script(TaxElements.CurrentContextCS Context)
        {
            // The code is compared as text, so a slice of "5" or " 5" never equals "05" and
            // selects nothing.
            string TP80Farm_Income = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
            int __CountVar0 = Context.Length(TP80Farm_Income);
            // This two-character slice is the only part of TP80Farm_Income that steers this
            // script; the rest of the string has no effect on C9.
            string TP80Farm_Income_Code = Context.MidString(TP80Farm_Income, 17, 2);
            // Each candidate amount starts at 0, and at most one of them is fetched below. The
            // others stay 0, and the final selection never reaches them because their flags are
            // false.
            decimal IWheat = 0;
            decimal IOats = 0;
            decimal IBarley = 0;
            decimal IMixedgrains = 0;
            decimal Icorn = 0;
            decimal ICanola = 0;
            decimal IFlaxseed = 0;
            decimal ISoyabeans = 0;
            decimal Line9370 = 0;
            decimal Line9420 = 0;
            decimal Line9421 = 0;
            decimal Line9422 = 0;
            decimal Line9423 = 0;
            decimal Line9424 = 0;
            decimal Line9425 = 0;
            decimal Line9426 = 0;
            decimal Line9471 = 0;
            decimal Line9472 = 0;
            decimal Line9473 = 0;
            decimal Line9474 = 0;
            decimal Line9470 = 0;
            decimal Line9476 = 0;
            decimal Line9477 = 0;
            decimal TP80Farm_110_C9 = 0;
            // The chain tests codes from "23" down to "01". Each later flag is set only inside the
            // else branch of the test before it, so at most one flag ends up true.
            bool EQ17 = (TP80Farm_Income_Code == "23");
            // All remaining flags start false because most of them are never assigned on any given
            // path, yet the final ternary reads them. Without these initial values C# would reject
            // the reads as unassigned.
            bool EQ16 = false, EQ15 = false, EQ14 = false, EQ13 = false, EQ12 = false, EQ11 = false, EQ10 = false, EQ9 = false, EQ8 = false, EQ7 = false, EQ6 = false, EQ5 = false, EQ4 = false, EQ3 = false, EQ2 = false, EQ1 = false, EQ0 = false, EQ = false, EQ18 = false, EQ19 = false, EQ20 = false, EQ21 = false;
            if (EQ17)
            {
                // Only the matching branch calls GetRelatedValue, so a run reads a single T2042_1
                // field; code "23" maps to Line9477.
                Line9477 = Context.GetRelatedValue("T2042_1", "Line9477");
            }
            else
            {
                // Codes "22" and "21" map to Line9476 and Line9470. The field numbers do not
                // follow the code order, so the table has to be read branch by branch.
                EQ16 = (TP80Farm_Income_Code == "22");
                if (EQ16)
                {
                    Line9476 = Context.GetRelatedValue("T2042_1", "Line9476");
                }
                else
                {
                    EQ15 = (TP80Farm_Income_Code == "21");
                    if (EQ15)
                    {
                        Line9470 = Context.GetRelatedValue("T2042_1", "Line9470");
                    }
                    else
                    {
                        // Codes "20", "19", "18" and "17" fetch Line9474, Line9473, Line9472 and
                        // Line9471 in turn. Together with "21" to "23", these are the seven codes
                        // the A10 script flags as "02".
                        EQ14 = (TP80Farm_Income_Code == "20");
                        if (EQ14)
                        {
                            Line9474 = Context.GetRelatedValue("T2042_1", "Line9474");
                        }
                        else
                        {
                            EQ13 = (TP80Farm_Income_Code == "19");
                            if (EQ13)
                            {
                                Line9473 = Context.GetRelatedValue("T2042_1", "Line9473");
                            }
                            else
                            {
                                EQ12 = (TP80Farm_Income_Code == "18");
                                if (EQ12)
                                {
                                    Line9472 = Context.GetRelatedValue("T2042_1", "Line9472");
                                }
                                else
                                {
                                    EQ11 = (TP80Farm_Income_Code == "17");
                                    if (EQ11)
                                    {
                                        Line9471 = Context.GetRelatedValue("T2042_1", "Line9471");
                                    }
                                    else
                                    {
                                        // Codes "16" and "15" fetch Line9426 and Line9425. Code
                                        // "14" then fetches Line9420 and "13" fetches Line9424, so
                                        // the 94xx numbers are out of code order in this stretch.
                                        EQ10 = (TP80Farm_Income_Code == "16");
                                        if (EQ10)
                                        {
                                            Line9426 = Context.GetRelatedValue("T2042_1", "Line9426");
                                        }
                                        else
                                        {
                                            EQ9 = (TP80Farm_Income_Code == "15");
                                            if (EQ9)
                                            {
                                                Line9425 = Context.GetRelatedValue("T2042_1", "Line9425");
                                            }
                                            else
                                            {
                                                EQ8 = (TP80Farm_Income_Code == "14");
                                                if (EQ8)
                                                {
                                                    Line9420 = Context.GetRelatedValue("T2042_1", "Line9420");
                                                }
                                                else
                                                {
                                                    EQ7 = (TP80Farm_Income_Code == "13");
                                                    if (EQ7)
                                                    {
                                                        Line9424 = Context.GetRelatedValue("T2042_1", "Line9424");
                                                    }
                                                    else
                                                    {
                                                        // Codes "12", "11" and "10" fetch Line9423, Line9422
                                                        // and Line9421, and code "09" drops to Line9370.
                                                        EQ6 = (TP80Farm_Income_Code == "12");
                                                        if (EQ6)
                                                        {
                                                            Line9423 = Context.GetRelatedValue("T2042_1", "Line9423");
                                                        }
                                                        else
                                                        {
                                                            EQ5 = (TP80Farm_Income_Code == "11");
                                                            if (EQ5)
                                                            {
                                                                Line9422 = Context.GetRelatedValue("T2042_1", "Line9422");
                                                            }
                                                            else
                                                            {
                                                                EQ4 = (TP80Farm_Income_Code == "10");
                                                                if (EQ4)
                                                                {
                                                                    Line9421 = Context.GetRelatedValue("T2042_1", "Line9421");
                                                                }
                                                                else
                                                                {
                                                                    EQ3 = (TP80Farm_Income_Code == "09");
                                                                    if (EQ3)
                                                                    {
                                                                        Line9370 = Context.GetRelatedValue("T2042_1", "Line9370");
                                                                    }
                                                                    else
                                                                    {
                                                                        // From code "08" down, the fetched fields are the
                                                                        // I-prefixed names: "08" ISoyabeans, "07" IFlaxseed,
                                                                        // "06" ICanola and "05" Icorn.
                                                                        EQ2 = (TP80Farm_Income_Code == "08");
                                                                        if (EQ2)
                                                                        {
                                                                            ISoyabeans = Context.GetRelatedValue("T2042_1", "ISoyabeans");
                                                                        }
                                                                        else
                                                                        {
                                                                            EQ1 = (TP80Farm_Income_Code == "07");
                                                                            if (EQ1)
                                                                            {
                                                                                IFlaxseed = Context.GetRelatedValue("T2042_1", "IFlaxseed");
                                                                            }
                                                                            else
                                                                            {
                                                                                EQ0 = (TP80Farm_Income_Code == "06");
                                                                                if (EQ0)
                                                                                {
                                                                                    ICanola = Context.GetRelatedValue("T2042_1", "ICanola");
                                                                                }
                                                                                else
                                                                                {
                                                                                    EQ = (TP80Farm_Income_Code == "05");
                                                                                    if (EQ)
                                                                                    {
                                                                                        Icorn = Context.GetRelatedValue("T2042_1", "Icorn");
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // The last four flags, EQ18 to EQ21, cover codes
                                                                                        // "04" down to "01" and fetch IMixedgrains, IBarley,
                                                                                        // IOats and IWheat. The flag numbers do not follow
                                                                                        // the code order, so match each flag by the literal
                                                                                        // it tests.
                                                                                        EQ18 = (TP80Farm_Income_Code == "04");
                                                                                        if (EQ18)
                                                                                        {
                                                                                            IMixedgrains = Context.GetRelatedValue("T2042_1", "IMixedgrains");
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            EQ19 = (TP80Farm_Income_Code == "03");
                                                                                            if (EQ19)
                                                                                            {
                                                                                                IBarley = Context.GetRelatedValue("T2042_1", "IBarley");
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                EQ20 = (TP80Farm_Income_Code == "02");
                                                                                                if (EQ20)
                                                                                                {
                                                                                                    IOats = Context.GetRelatedValue("T2042_1", "IOats");
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // If this last test also fails, no T2042_1 field is
                                                                                                    // read and every amount stays 0.
                                                                                                    EQ21 = (TP80Farm_Income_Code == "01");
                                                                                                    if (EQ21)
                                                                                                    {
                                                                                                        IWheat = Context.GetRelatedValue("T2042_1", "IWheat");
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Walks the flags in the same order as the branches and returns the amount paired with
            // the single true flag, or 0 when none is true. Example: code "14" leaves EQ17 through
            // EQ9 false and sets EQ8, so Line9420 was fetched and is the value chosen. Adding a
            // code means adding both a branch above and a matching arm here.
            TP80Farm_110_C9 = (EQ17 ? Line9477 : (EQ16 ? Line9476 : (EQ15 ? Line9470 : (EQ14 ? Line9474 : (EQ13 ? Line9473 : (EQ12 ? Line9472 : (EQ11 ? Line9471 : (EQ10 ? Line9426 : (EQ9 ? Line9425 : (EQ8 ? Line9420 : (EQ7 ? Line9424 : (EQ6 ? Line9423 : (EQ5 ? Line9422 : (EQ4 ? Line9421 : (EQ3 ? Line9370 : (EQ2 ? ISoyabeans : (EQ1 ? IFlaxseed : (EQ0 ? ICanola : (EQ ? Icorn : (EQ18 ? IMixedgrains : (EQ19 ? IBarley : (EQ20 ? IOats : (EQ21 ? IWheat : 0)))))))))))))))))))))));
            // The result is written to the TP80Farm_2 field under Context.CurrentMultiple() even
            // when it is 0, so an unmatched code overwrites any earlier value with 0.
            Context.Assign("TP80Farm_2", "TP80Farm_110_C9", Context.CurrentMultiple(), TP80Farm_110_C9);
            return;
        }

        /// <summary>
        /// Sets the category flag TP80Farm_110_A10 from the code at offset 19. Codes "17" to "23"
        /// give "02", codes "01" to "16" give "01", and anything else gives an empty string.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_110_A10_Script(TaxElements.CurrentContextCS Context)
        {
            // Read again here rather than shared with C9 or C10, because each script is a separate
            // static method and no state is kept between calls.
            string TP80Farm_Income = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
            int __CountVar0 = Context.Length(TP80Farm_Income);
            // This line reads offset 19, the same slice as C10, while C9 reads offset 17.
            // Changing the layout of TP80Farm_Income means changing all three offsets.
            string TP80Farm_Income_Code = Context.MidString(TP80Farm_Income, 19, 2);
            // The seven high codes are split over two flags only to group the comparisons; UtfAnd2
            // is the flag the later steps test.
            bool UtfAnd0 = ((TP80Farm_Income_Code == "17") || (((TP80Farm_Income_Code == "18")) || (((TP80Farm_Income_Code == "19")) || ((TP80Farm_Income_Code == "20")))));
            bool UtfAnd1 = ((TP80Farm_Income_Code == "21") || (((TP80Farm_Income_Code == "22")) || ((TP80Farm_Income_Code == "23"))));
            bool UtfAnd2 = ((UtfAnd0) || ((UtfAnd1)));
            string TP80Farm_110_A10 = string.Empty;
            // The low-code comparisons run only when UtfAnd2 is false, since a high code decides
            // the result without them.
            if (!UtfAnd2)
            {
                bool UtfAnd3 = ((TP80Farm_Income_Code == "01") || (((TP80Farm_Income_Code == "02")) || ((TP80Farm_Income_Code == "03")) || ((TP80Farm_Income_Code == "04")) ));
                bool UtfAnd4 = ((TP80Farm_Income_Code == "05") || (((TP80Farm_Income_Code == "06")) || ((TP80Farm_Income_Code == "07")) || ((TP80Farm_Income_Code == "08")) ));
                bool UtfAnd5 = ((TP80Farm_Income_Code == "09") || (((TP80Farm_Income_Code == "10")) || ((TP80Farm_Income_Code == "11")) || ((TP80Farm_Income_Code == "12")) ));
                bool UtfAnd6 = ((TP80Farm_Income_Code == "13") || (((TP80Farm_Income_Code == "14")) || ((TP80Farm_Income_Code == "15")) || ((TP80Farm_Income_Code == "16")) ));
                // A slice such as "00", "24" or blanks matches none of the four groups and leaves
                // the field empty.
                TP80Farm_110_A10 = ((UtfAnd3) || ((UtfAnd4)) || ((UtfAnd5)) || ((UtfAnd6)) ? "01" : string.Empty);
            }
            // When UtfAnd2 is true, the block above was skipped and the field still holds
            // string.Empty, so this step supplies "02"; otherwise it keeps what the block set.
            // Example: code "18" gives "02" and code "09" gives "01".
            TP80Farm_110_A10 = (UtfAnd2 ? "02" : TP80Farm_110_A10);
            Context.Assign("TP80Farm_2", "TP80Farm_110_A10", Context.CurrentMultiple(), TP80Farm_110_A10);
            return;
        }

        /// <summary>
        /// Same selection as the C9 script, but it reads the code at offset 19 of TP80Farm_Income
        /// and writes TP80Farm_110_C10. That is the slice A10 classifies. So when A10 is "02", this
        /// amount came from one of Line9470 to Line9477 (Line9475 not included), and when A10 is
        /// "01", it came from one of the other sixteen fields.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_110_C10_Script(TaxElements.CurrentContextCS Context)
        {
            string TP80Farm_Income = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
            int __CountVar0 = Context.Length(TP80Farm_Income);
            // This offset must stay equal to the one A10 uses, or the flag and the amount describe
            // different codes.
            string TP80Farm_Income_Code = Context.MidString(TP80Farm_Income, 19, 2);
            decimal IWheat = 0;
            decimal IOats = 0;
            decimal IBarley = 0;
            decimal IMixedgrains = 0;
            decimal Icorn = 0;
            decimal ICanola = 0;
            decimal IFlaxseed = 0;
            decimal ISoyabeans = 0;
            decimal Line9370 = 0;
            decimal Line9420 = 0;
            decimal Line9421 = 0;
            decimal Line9422 = 0;
            decimal Line9423 = 0;
            decimal Line9424 = 0;
            decimal Line9425 = 0;
            decimal Line9426 = 0;
            decimal Line9471 = 0;
            decimal Line9472 = 0;
            decimal Line9473 = 0;
            decimal Line9474 = 0;
            decimal Line9470 = 0;
            decimal Line9476 = 0;
            decimal Line9477 = 0;
            decimal TP80Farm_110_C10 = 0;
            // As in C9, the flags are tested from "23" down and at most one becomes true, so only
            // one GetRelatedValue call is made.
            bool EQ17 = (TP80Farm_Income_Code == "23");
            // Initialized false so the final ternary can read flags whose tests never ran.
            bool EQ16 = false, EQ15 = false, EQ14 = false, EQ13 = false, EQ12 = false, EQ11 = false, EQ10 = false, EQ9 = false, EQ8 = false, EQ7 = false, EQ6 = false, EQ5 = false, EQ4 = false, EQ3 = false, EQ2 = false, EQ1 = false, EQ0 = false, EQ = false, EQ18 = false, EQ19 = false, EQ20 = false, EQ21 = false;
            if (EQ17)
            {
                Line9477 = Context.GetRelatedValue("T2042_1", "Line9477");
            }
            else
            {
                EQ16 = (TP80Farm_Income_Code == "22");
                if (EQ16)
                {
                    Line9476 = Context.GetRelatedValue("T2042_1", "Line9476");
                }
                else
                {
                    EQ15 = (TP80Farm_Income_Code == "21");
                    if (EQ15)
                    {
                        Line9470 = Context.GetRelatedValue("T2042_1", "Line9470");
                    }
                    else
                    {
                        // Codes "20" down to "17" fetch Line9474 down to Line9471, the fields A10
                        // groups with "21" to "23".
                        EQ14 = (TP80Farm_Income_Code == "20");
                        if (EQ14)
                        {
                            Line9474 = Context.GetRelatedValue("T2042_1", "Line9474");
                        }
                        else
                        {
                            EQ13 = (TP80Farm_Income_Code == "19");
                            if (EQ13)
                            {
                                Line9473 = Context.GetRelatedValue("T2042_1", "Line9473");
                            }
                            else
                            {
                                EQ12 = (TP80Farm_Income_Code == "18");
                                if (EQ12)
                                {
                                    Line9472 = Context.GetRelatedValue("T2042_1", "Line9472");
                                }
                                else
                                {
                                    EQ11 = (TP80Farm_Income_Code == "17");
                                    if (EQ11)
                                    {
                                        Line9471 = Context.GetRelatedValue("T2042_1", "Line9471");
                                    }
                                    else
                                    {
                                        EQ10 = (TP80Farm_Income_Code == "16");
                                        if (EQ10)
                                        {
                                            Line9426 = Context.GetRelatedValue("T2042_1", "Line9426");
                                        }
                                        else
                                        {
                                            EQ9 = (TP80Farm_Income_Code == "15");
                                            if (EQ9)
                                            {
                                                Line9425 = Context.GetRelatedValue("T2042_1", "Line9425");
                                            }
                                            else
                                            {
                                                // Code "14" fetches Line9420 while "13" fetches
                                                // Line9424, the same out-of-order pairing as in C9.
                                                EQ8 = (TP80Farm_Income_Code == "14");
                                                if (EQ8)
                                                {
                                                    Line9420 = Context.GetRelatedValue("T2042_1", "Line9420");
                                                }
                                                else
                                                {
                                                    EQ7 = (TP80Farm_Income_Code == "13");
                                                    if (EQ7)
                                                    {
                                                        Line9424 = Context.GetRelatedValue("T2042_1", "Line9424");
                                                    }
                                                    else
                                                    {
                                                        EQ6 = (TP80Farm_Income_Code == "12");
                                                        if (EQ6)
                                                        {
                                                            Line9423 = Context.GetRelatedValue("T2042_1", "Line9423");
                                                        }
                                                        else
                                                        {
                                                            EQ5 = (TP80Farm_Income_Code == "11");
                                                            if (EQ5)
                                                            {
                                                                Line9422 = Context.GetRelatedValue("T2042_1", "Line9422");
                                                            }
                                                            else
                                                            {
                                                                EQ4 = (TP80Farm_Income_Code == "10");
                                                                if (EQ4)
                                                                {
                                                                    Line9421 = Context.GetRelatedValue("T2042_1", "Line9421");
                                                                }
                                                                else
                                                                {
                                                                    EQ3 = (TP80Farm_Income_Code == "09");
                                                                    if (EQ3)
                                                                    {
                                                                        Line9370 = Context.GetRelatedValue("T2042_1", "Line9370");
                                                                    }
                                                                    else
                                                                    {
                                                                        // Codes "08" to "05" fetch ISoyabeans, IFlaxseed,
                                                                        // ICanola and Icorn, matching the C9 table.
                                                                        EQ2 = (TP80Farm_Income_Code == "08");
                                                                        if (EQ2)
                                                                        {
                                                                            ISoyabeans = Context.GetRelatedValue("T2042_1", "ISoyabeans");
                                                                        }
                                                                        else
                                                                        {
                                                                            EQ1 = (TP80Farm_Income_Code == "07");
                                                                            if (EQ1)
                                                                            {
                                                                                IFlaxseed = Context.GetRelatedValue("T2042_1", "IFlaxseed");
                                                                            }
                                                                            else
                                                                            {
                                                                                EQ0 = (TP80Farm_Income_Code == "06");
                                                                                if (EQ0)
                                                                                {
                                                                                    ICanola = Context.GetRelatedValue("T2042_1", "ICanola");
                                                                                }
                                                                                else
                                                                                {
                                                                                    EQ = (TP80Farm_Income_Code == "05");
                                                                                    if (EQ)
                                                                                    {
                                                                                        Icorn = Context.GetRelatedValue("T2042_1", "Icorn");
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        EQ18 = (TP80Farm_Income_Code == "04");
                                                                                        if (EQ18)
                                                                                        {
                                                                                            IMixedgrains = Context.GetRelatedValue("T2042_1", "IMixedgrains");
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            EQ19 = (TP80Farm_Income_Code == "03");
                                                                                            if (EQ19)
                                                                                            {
                                                                                                IBarley = Context.GetRelatedValue("T2042_1", "IBarley");
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                EQ20 = (TP80Farm_Income_Code == "02");
                                                                                                if (EQ20)
                                                                                                {
                                                                                                    IOats = Context.GetRelatedValue("T2042_1", "IOats");
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // If "01" also fails, no field is read and the
                                                                                                    // result below is 0.
                                                                                                    EQ21 = (TP80Farm_Income_Code == "01");
                                                                                                    if (EQ21)
                                                                                                    {
                                                                                                        IWheat = Context.GetRelatedValue("T2042_1", "IWheat");
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Chooses the amount for the one true flag, else 0. Example: a slice of "01" fails
            // every earlier test, sets EQ21 and fetches IWheat, and the ternary falls through to
            // that last arm. A slice of "AB" sets no flag and yields 0.
            TP80Farm_110_C10 = (EQ17 ? Line9477 : (EQ16 ? Line9476 : (EQ15 ? Line9470 : (EQ14 ? Line9474 : (EQ13 ? Line9473 : (EQ12 ? Line9472 : (EQ11 ? Line9471 : (EQ10 ? Line9426 : (EQ9 ? Line9425 : (EQ8 ? Line9420 : (EQ7 ? Line9424 : (EQ6 ? Line9423 : (EQ5 ? Line9422 : (EQ4 ? Line9421 : (EQ3 ? Line9370 : (EQ2 ? ISoyabeans : (EQ1 ? IFlaxseed : (EQ0 ? ICanola : (EQ ? Icorn : (EQ18 ? IMixedgrains : (EQ19 ? IBarley : (EQ20 ? IOats : (EQ21 ? IWheat : 0)))))))))))))))))))))));
            Context.Assign("TP80Farm_2", "TP80Farm_110_C10", Context.CurrentMultiple(), TP80Farm_110_C10);
            return;
        }

        /// <summary>
        /// Adds four T2042_1 amounts into TP80Farm_1115. Example: FLine475 = 1200.50, FLine480 =
        /// 300, Line9540 = 0 and Line9570 = -100 give 1400.50.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_1115_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FLine475 = Context.GetRelatedValue("T2042_1", "FLine475");
            decimal FLine480 = Context.GetRelatedValue("T2042_1", "FLine480");
            decimal Line9540 = Context.GetRelatedValue("T2042_1", "Line9540");
            decimal Line9570 = Context.GetRelatedValue("T2042_1", "Line9570");
            // No rounding is applied, so the sum keeps the full decimal precision of the inputs,
            // and a negative term lowers the total.
            decimal TP80Farm_1115 = FLine475 + FLine480 + Line9540 + Line9570;
            Context.Assign("TP80Farm_2", "TP80Farm_1115", Context.CurrentMultiple(), TP80Farm_1115);
            return;
        }

        /// <summary>
        /// Copies FarmCCARecap from T2042_1 unchanged into TP80Farm_126, which the TP80Farm_130
        /// script then reads back as one of its terms.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_126_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FarmCCARecap = Context.GetRelatedValue("T2042_1", "FarmCCARecap");
            // No sign check or adjustment is made, so a negative value passes through as is.
            decimal TP80Farm_126 = FarmCCARecap;
            Context.Assign("TP80Farm_2", "TP80Farm_126", Context.CurrentMultiple(), TP80Farm_126);
            return;
        }

        /// <summary>
        /// Sums five T2042_1 amounts into TP80Farm_128. Example: T2042_110 = 500, NISA502 = 250,
        /// Line9604 = 0, NISA503 = 75 and Line9520 = 25 give 850.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_128_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T2042_110 = Context.GetRelatedValue("T2042_1", "T2042_110");
            decimal NISA502 = Context.GetRelatedValue("T2042_1", "NISA502");
            decimal Line9604 = Context.GetRelatedValue("T2042_1", "Line9604");
            decimal NISA503 = Context.GetRelatedValue("T2042_1", "NISA503");
            decimal Line9520 = Context.GetRelatedValue("T2042_1", "Line9520");
            // All five terms are added with equal weight; none is subtracted.
            decimal TP80Farm_128 = T2042_110 + NISA502 + Line9604 + NISA503 + Line9520;
            Context.Assign("TP80Farm_2", "TP80Farm_128", Context.CurrentMultiple(), TP80Farm_128);
            return;
        }

        /// <summary>
        /// Totals TP80Farm_111 with the values the 1115, 126 and 128 scripts assign. It reads all
        /// four back from TP80Farm_2 through GetRelatedValue rather than recomputing them, so its
        /// result reflects whatever those fields hold when it runs. Example: 111 = 10000, 1115 =
        /// 1400.50, 126 = 0 and 128 = 850 give 12250.50.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_130_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP80Farm_111 = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_111");
            decimal TP80Farm_1115 = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_1115");
            decimal TP80Farm_126 = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_126");
            decimal TP80Farm_128 = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_128");
            // Unlike the three scripts it builds on, this one reads only TP80Farm_2 fields, so a
            // change to their formulas reaches this total only through the values they store.
            decimal TP80Farm_130 = TP80Farm_111 + TP80Farm_1115 + TP80Farm_126 + TP80Farm_128;
            Context.Assign("TP80Farm_2", "TP80Farm_130", Context.CurrentMultiple(), TP80Farm_130);
            return;
        }

        /// <summary>
        /// Packs a two-digit code for each T2042_2 expense above zero into the TP80Farm_Expenses
        /// string, in fixed order from "01" to "19". The 200_A1, 200_B1 and 200_C1 scripts slice
        /// the first two characters of this string, so all three describe the lowest-coded positive
        /// expense.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_Expenses_Script(TaxElements.CurrentContextCS Context)
        {
            // Codes follow the order of these reads, not the field names: NISA522 is "01", NISA518
            // "02", NISA514 "03" and Line9664 "04".
            decimal NISA522 = Context.GetRelatedValue("T2042_2", "NISA522");
            // The test is strictly greater than 0, so an amount of 0 or a credit such as -50
            // yields an empty piece and no code.
            string NISA522_Code = (NISA522 > 0 ? "01" : "");
            decimal NISA518 = Context.GetRelatedValue("T2042_2", "NISA518");
            string NISA518_Code = (NISA518 > 0 ? "02" : "");
            decimal NISA514 = Context.GetRelatedValue("T2042_2", "NISA514");
            string NISA514_Code = (NISA514 > 0 ? "03" : "");
            decimal Line9664 = Context.GetRelatedValue("T2042_2", "Line9664");
            string Line9664_Code = (Line9664 > 0 ? "04" : "");
            decimal Line9711 = Context.GetRelatedValue("T2042_2", "Line9711");
            string Line9711_Code = (Line9711 > 0 ? "05" : "");
            decimal Line9712 = Context.GetRelatedValue("T2042_2", "Line9712");
            string Line9712_Code = (Line9712 > 0 ? "06" : "");
            // NISA519 takes "07", NISA516 "08" and NISA515 "09", so the NISA numbers descend while
            // the codes rise.
            decimal NISA519 = Context.GetRelatedValue("T2042_2", "NISA519");
            string NISA519_Code = (NISA519 > 0 ? "07" : "");
            decimal NISA516 = Context.GetRelatedValue("T2042_2", "NISA516");
            string NISA516_Code = (NISA516 > 0 ? "08" : "");
            decimal NISA515 = Context.GetRelatedValue("T2042_2", "NISA515");
            string NISA515_Code = (NISA515 > 0 ? "09" : "");
            // Line9795 through Line9799 take codes "10" to "14"; Line9802, Line9803, NISA548,
            // Line9811 and Line9820 take "15" to "19".
            decimal Line9795 = Context.GetRelatedValue("T2042_2", "Line9795");
            string Line9795_Code = (Line9795 > 0 ? "10" : "");
            decimal Line9796 = Context.GetRelatedValue("T2042_2", "Line9796");
            string Line9796_Code = (Line9796 > 0 ? "11" : "");
            decimal Line9797 = Context.GetRelatedValue("T2042_2", "Line9797");
            string Line9797_Code = (Line9797 > 0 ? "12" : "");
            decimal Line9798 = Context.GetRelatedValue("T2042_2", "Line9798");
            string Line9798_Code = (Line9798 > 0 ? "13" : "");
            decimal Line9799 = Context.GetRelatedValue("T2042_2", "Line9799");
            string Line9799_Code = (Line9799 > 0 ? "14" : "");
            decimal Line9802 = Context.GetRelatedValue("T2042_2", "Line9802");
            string Line9802_Code = (Line9802 > 0 ? "15" : "");
            decimal Line9803 = Context.GetRelatedValue("T2042_2", "Line9803");
            string Line9803_Code = (Line9803 > 0 ? "16" : "");
            decimal NISA548 = Context.GetRelatedValue("T2042_2", "NISA548");
            string NISA548_Code = (NISA548 > 0 ? "17" : "");
            decimal Line9811 = Context.GetRelatedValue("T2042_2", "Line9811");
            string Line9811_Code = (Line9811 > 0 ? "18" : "");
            decimal Line9820 = Context.GetRelatedValue("T2042_2", "Line9820");
            string Line9820_Code = (Line9820 > 0 ? "19" : "");
            // The array lists the pieces from "01" up, which fixes the order of codes in the
            // result. Example: NISA518 = 500 and Line9711 = 200, with all others zero, give the
            // pieces "02" and "05", so the string is "0205" when Concatenate joins the pieces in
            // array order.
            string TP80Farm_Expenses = Context.Concatenate(new object[] { NISA522_Code, NISA518_Code, NISA514_Code, Line9664_Code, Line9711_Code, Line9712_Code, NISA519_Code, NISA516_Code, NISA515_Code, Line9795_Code, Line9796_Code, Line9797_Code, Line9798_Code, Line9799_Code, Line9802_Code, Line9803_Code, NISA548_Code, Line9811_Code, Line9820_Code });
            Context.Assign("TP80Farm_2", "TP80Farm_Expenses", Context.CurrentMultiple(), TP80Farm_Expenses);
            return;
        }

        /// <summary>
        /// Maps the first code in TP80Farm_Expenses to a category number from "101" to "110", or to
        /// an empty string when the slice is not one of "01" to "19". Codes are tested from the
        /// outside in, and each deeper level runs only when the outer test failed. On the way back
        /// out, each level keeps the deeper result unless its own flag is true.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_200_A1_Script(TaxElements.CurrentContextCS Context)
        {
            string TP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
            int __CountVar0 = Context.Length(TP80Farm_Expenses);
            // Only the first two characters are read. Because TP80Farm_Expenses lists codes in
            // ascending order, this is the lowest-coded positive expense.
            string TP80Farm_Expenses_Code = Context.MidString(TP80Farm_Expenses, 0, 2);
            // Each of these locals holds the category chosen at one nesting level and starts
            // empty. Empty text reaches the outermost level only when no code matched.
            string ConstInsuranceProgramOverpayment = string.Empty;
            string ConstFertilizers = string.Empty;
            string ConstRepairsLicencesInsurance = string.Empty;
            string ConstDeductiblePurchases = string.Empty;
            string ConstRentLandBuildingsPasture = string.Empty;
            string ConstSmallTools = string.Empty;
            string ConstMachineryRental = string.Empty;
            string ConstElectricity = string.Empty;
            // Code "12" alone gives "110", and it is tested before any other code.
            bool EQ11 = (TP80Farm_Expenses_Code == "12");
            string TP80Farm_200_A1 = string.Empty;
            if (!EQ11)
            {
                // Codes "18", "17" and "16" give "109", "108" and "107" at their own levels.
                bool EQ12 = (TP80Farm_Expenses_Code == "18");
                if (!EQ12)
                {
                    bool EQ13 = (TP80Farm_Expenses_Code == "17");
                    if (!EQ13)
                    {
                        bool EQ14 = (TP80Farm_Expenses_Code == "16");
                        if (!EQ14)
                        {
                            // Codes "14" and "15" share "106", so their two flags are combined
                            // before the test.
                            bool EQ15 = (TP80Farm_Expenses_Code == "14");
                            bool EQ16 = (TP80Farm_Expenses_Code == "15");
                            bool EQ17 = ((EQ15) || (EQ16));
                            if (!EQ17)
                            {
                                // Code "10" gives "105" and code "11" gives "104", the reverse of
                                // their numeric order.
                                bool EQ18 = (TP80Farm_Expenses_Code == "10");
                                if (!EQ18)
                                {
                                    bool EQ19 = (TP80Farm_Expenses_Code == "11");
                                    if (!EQ19)
                                    {
                                        // Codes "05" and "07" share "103", and code "06" gives
                                        // "102" one level deeper.
                                        bool EQ20 = (TP80Farm_Expenses_Code == "05");
                                        bool EQ21 = (TP80Farm_Expenses_Code == "07");
                                        bool EQ22 = ((EQ20) || (EQ21));
                                        if (!EQ22)
                                        {
                                            bool EQ23 = (TP80Farm_Expenses_Code == "06");
                                            if (!EQ23)
                                            {
                                                // Every remaining code from "01" to "19" falls into
                                                // "101": "01", "02", "03", "04", "08", "09", "13"
                                                // and "19". Anything else, such as "20" or a blank
                                                // slice, gives an empty string that the outer levels
                                                // carry unchanged.
                                                ConstInsuranceProgramOverpayment = ((TP80Farm_Expenses_Code == "01") || ((TP80Farm_Expenses_Code == "02")) || ((TP80Farm_Expenses_Code == "03")) || ((TP80Farm_Expenses_Code == "04")) || ((TP80Farm_Expenses_Code == "13")) || ((TP80Farm_Expenses_Code == "08")) || ((TP80Farm_Expenses_Code == "09")) || ((TP80Farm_Expenses_Code == "19")) ? "101" : string.Empty);
                                            }
                                            ConstFertilizers = (EQ23 ? "102" : ConstInsuranceProgramOverpayment);
                                        }
                                        ConstRepairsLicencesInsurance = (EQ22 ? "103" : ConstFertilizers);
                                    }
                                    ConstDeductiblePurchases = (EQ19 ? "104" : ConstRepairsLicencesInsurance);
                                }
                                ConstRentLandBuildingsPasture = (EQ18 ? "105" : ConstDeductiblePurchases);
                            }
                            // Example: for "15", every test down to this level fails and EQ16
                            // makes EQ17 true. The inner block is skipped and this line sets
                            // "106", which each outer line keeps because EQ14, EQ13, EQ12 and EQ11
                            // are false.
                            ConstSmallTools = (EQ17 ? "106" : ConstRentLandBuildingsPasture);
                        }
                        ConstMachineryRental = (EQ14 ? "107" : ConstSmallTools);
                    }
                    ConstElectricity = (EQ13 ? "108" : ConstMachineryRental);
                }
                TP80Farm_200_A1 = (EQ12 ? "109" : ConstElectricity);
            }
            // TP80Farm_200_A1 still holds the nested result here unless the code is "12". In that
            // case the whole block was skipped, and this line supplies "110".
            TP80Farm_200_A1 = (EQ11 ? "110" : TP80Farm_200_A1);
            Context.Assign("TP80Farm_2", "TP80Farm_200_A1", Context.CurrentMultiple(), TP80Farm_200_A1);
            return;
        }

        /// <summary>
        /// Maps the same first code to a descriptive text label for TP80Farm_200_B1, one label per
        /// code from "01" to "19", and to an empty string for any other slice. Like A1, it nests
        /// one test per code. On the way back out, each level replaces the carried label only when
        /// its own flag is true.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_200_B1_Script(TaxElements.CurrentContextCS Context)
        {
            string TP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
            int __CountVar0 = Context.Length(TP80Farm_Expenses);
            // Reads the same slice as A1 and C1, so run against one TP80Farm_Expenses value, the
            // three fields describe one code.
            string TP80Farm_Expenses_Code = Context.MidString(TP80Farm_Expenses, 0, 2);
            string ConstCustomWorkMachineryRental = string.Empty;
            string ConstFertilizers = string.Empty;
            string ConstRepairsLicencesInsurance = string.Empty;
            string ConstDeductiblePurchases = string.Empty;
            string ConstRentLandBuildingsPasture = string.Empty;
            string ConstSmallTools = string.Empty;
            string ConstMachineryRental = string.Empty;
            string ConstElectricity = string.Empty;
            // These extra locals carry labels between nesting levels; each ends up with whatever
            // text the level beneath it chose.
            string TP80Farm_Electricity = string.Empty;
            string TP80Farm_RentLandBuildingsPasture = string.Empty;
            string TP80Farm_RepairsLicencesInsuranceVehicles = string.Empty;
            string TP80Farm_CropInsurance = string.Empty;
            string TP80Farm_Gasoline = string.Empty;
            string TP80Farm_Deducti = string.Empty;
            string TP80Farm_3 = string.Empty;
            string TP80Farm_Other = string.Empty;
            // Tests run from "19" down to "02", and code "01" is checked last, inside the
            // innermost block.
            bool EQ18 = (TP80Farm_Expenses_Code == "19");
            string TP80Farm_200_B1 = string.Empty;
            if (!EQ18)
            {
                bool EQ19 = (TP80Farm_Expenses_Code == "18");
                if (!EQ19)
                {
                    bool EQ20 = (TP80Farm_Expenses_Code == "17");
                    if (!EQ20)
                    {
                        bool EQ21 = (TP80Farm_Expenses_Code == "16");
                        if (!EQ21)
                        {
                            // Codes "15" and "14" give the heating-fuel and electricity labels,
                            // while A1 puts both codes in category "106".
                            bool EQ22 = (TP80Farm_Expenses_Code == "15");
                            if (!EQ22)
                            {
                                bool EQ23 = (TP80Farm_Expenses_Code == "14");
                                if (!EQ23)
                                {
                                    bool EQ24 = (TP80Farm_Expenses_Code == "13");
                                    if (!EQ24)
                                    {
                                        bool EQ25 = (TP80Farm_Expenses_Code == "12");
                                        if (!EQ25)
                                        {
                                            bool EQ26 = (TP80Farm_Expenses_Code == "11");
                                            if (!EQ26)
                                            {
                                                bool EQ27 = (TP80Farm_Expenses_Code == "10");
                                                if (!EQ27)
                                                {
                                                    bool EQ28 = (TP80Farm_Expenses_Code == "09");
                                                    if (!EQ28)
                                                    {
                                                        bool EQ29 = (TP80Farm_Expenses_Code == "08");
                                                        if (!EQ29)
                                                        {
                                                            bool EQ30 = (TP80Farm_Expenses_Code == "07");
                                                            if (!EQ30)
                                                            {
                                                                bool EQ31 = (TP80Farm_Expenses_Code == "06");
                                                                if (!EQ31)
                                                                {
                                                                    // Codes "05", "04" and "03" give the feed, seeds and
                                                                    // pesticides labels.
                                                                    bool EQ32 = (TP80Farm_Expenses_Code == "05");
                                                                    if (!EQ32)
                                                                    {
                                                                        bool EQ33 = (TP80Farm_Expenses_Code == "04");
                                                                        if (!EQ33)
                                                                        {
                                                                            bool EQ34 = (TP80Farm_Expenses_Code == "03");
                                                                            if (!EQ34)
                                                                            {
                                                                                bool EQ35 = (TP80Farm_Expenses_Code == "02");
                                                                                if (!EQ35)
                                                                                {
                                                                                    // The label text is stored exactly as written, with
                                                                                    // doubled && signs and the trailing spaces in the
                                                                                    // code "03" label included. Code "01" gives the
                                                                                    // containers-and-twine label, and any code outside
                                                                                    // "01" to "19" leaves an empty string.
                                                                                    TP80Farm_Electricity = ((TP80Farm_Expenses_Code == "01") ? "Containers  &&  twine" : "");
                                                                                }
                                                                                TP80Farm_RentLandBuildingsPasture = (EQ35 ? "Fertilizers  &&  lime" : TP80Farm_Electricity);
                                                                            }
                                                                            TP80Farm_RepairsLicencesInsuranceVehicles = (EQ34 ? "Pesticides (herbicides, insecticides, fungicides)  " : TP80Farm_RentLandBuildingsPasture);
                                                                        }
                                                                        TP80Farm_CropInsurance = (EQ33 ? "Seeds  &&  plants" : TP80Farm_RepairsLicencesInsuranceVehicles);
                                                                    }
                                                                    TP80Farm_Deducti = (EQ32 ? "Feed, supplements, straw,  &&  bedding" : TP80Farm_CropInsurance);
                                                                }
                                                                // Example: code "06" sets EQ31 at this level, so the
                                                                // deeper block is skipped and "Livestock bought"
                                                                // becomes the carried label. Every outer level keeps
                                                                // it because the flags for "07" to "19" are false.
                                                                TP80Farm_3 = (EQ31 ? "Livestock bought" : TP80Farm_Deducti);
                                                            }
                                                            TP80Farm_Other = (EQ30 ? "Veterinary fees, medicine,  &&  breeding fees" : TP80Farm_3);
                                                        }
                                                        ConstCustomWorkMachineryRental = (EQ29 ? "Repairs, licences, insurance" : TP80Farm_Other);
                                                    }
                                                    ConstFertilizers = (EQ28 ? "Gasoline, diesel fuel  &  oil" : ConstCustomWorkMachineryRental);
                                                }
                                                ConstRepairsLicencesInsurance = (EQ27 ? "Building  &&  fence repairs" : ConstFertilizers);
                                            }
                                            ConstDeductiblePurchases = (EQ26 ? "Clearing, levelling  &&  draining land" : ConstRepairsLicencesInsurance);
                                        }
                                        ConstRentLandBuildingsPasture = (EQ25 ? "Crop Insurance" : ConstDeductiblePurchases);
                                    }
                                    ConstSmallTools = (EQ24 ? "Custom  ||  contract work  &&  machinery rental" : ConstRentLandBuildingsPasture);
                                }
                                ConstMachineryRental = (EQ23 ? "Electricity" : ConstSmallTools);
                            }
                            ConstElectricity = (EQ22 ? "Heating fuel" : ConstMachineryRental);
                        }
                        // From here outward, each level writes straight into TP80Farm_200_B1
                        // rather than into a carried local, and still overrides only on its own
                        // code.
                        TP80Farm_200_B1 = (EQ21 ? "Insurance program overpayment recapture" : ConstElectricity);
                    }
                    TP80Farm_200_B1 = (EQ20 ? "Property taxes" : TP80Farm_200_B1);
                }
                TP80Farm_200_B1 = (EQ19 ? "Rent (land, buildings, pasture)" : TP80Farm_200_B1);
            }
            // Code "19" skips the whole block, so only this line supplies its label.
            TP80Farm_200_B1 = (EQ18 ? "Small tools" : TP80Farm_200_B1);
            Context.Assign("TP80Farm_2", "TP80Farm_200_B1", Context.CurrentMultiple(), TP80Farm_200_B1);
            return;
        }

        /// <summary>
        /// Fetches the T2042_2 amount behind the first code in TP80Farm_Expenses and stores it in
        /// TP80Farm_200_C1, using the same code-to-field table as the packing script. A code is
        /// packed only when its amount is above zero, so the fetched amount is positive as long as
        /// T2042_2 has not changed since TP80Farm_Expenses was built.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_200_C1_Script(TaxElements.CurrentContextCS Context)
        {
            string TP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
            int __CountVar0 = Context.Length(TP80Farm_Expenses);
            string TP80Farm_Expenses_Code = Context.MidString(TP80Farm_Expenses, 0, 2);
            decimal NISA522 = 0;
            decimal NISA518 = 0;
            decimal NISA514 = 0;
            decimal Line9664 = 0;
            decimal Line9711 = 0;
            decimal Line9712 = 0;
            decimal NISA519 = 0;
            decimal NISA516 = 0;
            decimal NISA515 = 0;
            decimal Line9795 = 0;
            decimal Line9796 = 0;
            decimal Line9797 = 0;
            decimal Line9798 = 0;
            decimal Line9799 = 0;
            decimal Line9802 = 0;
            decimal Line9803 = 0;
            decimal NISA548 = 0;
            decimal Line9811 = 0;
            decimal Line9820 = 0;
            // Flags run from "19" down to "01", the packing order in reverse, and only the
            // matching branch reads T2042_2.
            bool EQ19 = (TP80Farm_Expenses_Code == "19");
            // Initialized false so the final ternary can read flags whose tests were never
            // reached.
            bool EQ20 = false, EQ21 = false, EQ22 = false, EQ23 = false, EQ24 = false, EQ25 = false, EQ26 = false, EQ27 = false, EQ28 = false, EQ29 = false, EQ30 = false, EQ31 = false, EQ32 = false, EQ33 = false, EQ34 = false, EQ35 = false, EQ36 = false, EQ37 = false;
            decimal TP80Farm_200_C1 = 0;
            if (EQ19)
            {
                // Code "19" reads Line9820, the last field the Expenses script packs.
                Line9820 = Context.GetRelatedValue("T2042_2", "Line9820");
            }
            else
            {
                EQ20 = (TP80Farm_Expenses_Code == "18");
                if (EQ20)
                {
                    Line9811 = Context.GetRelatedValue("T2042_2", "Line9811");
                }
                else
                {
                    EQ21 = (TP80Farm_Expenses_Code == "17");
                    if (EQ21)
                    {
                        NISA548 = Context.GetRelatedValue("T2042_2", "NISA548");
                    }
                    else
                    {
                        EQ22 = (TP80Farm_Expenses_Code == "16");
                        if (EQ22)
                        {
                            Line9803 = Context.GetRelatedValue("T2042_2", "Line9803");
                        }
                        else
                        {
                            EQ23 = (TP80Farm_Expenses_Code == "15");
                            if (EQ23)
                            {
                                Line9802 = Context.GetRelatedValue("T2042_2", "Line9802");
                            }
                            else
                            {
                                // Codes "14" down to "10" read Line9799 down to Line9795, one
                                // field per code.
                                EQ24 = (TP80Farm_Expenses_Code == "14");
                                if (EQ24)
                                {
                                    Line9799 = Context.GetRelatedValue("T2042_2", "Line9799");
                                }
                                else
                                {
                                    EQ25 = (TP80Farm_Expenses_Code == "13");
                                    if (EQ25)
                                    {
                                        Line9798 = Context.GetRelatedValue("T2042_2", "Line9798");
                                    }
                                    else
                                    {
                                        EQ26 = (TP80Farm_Expenses_Code == "12");
                                        if (EQ26)
                                        {
                                            Line9797 = Context.GetRelatedValue("T2042_2", "Line9797");
                                        }
                                        else
                                        {
                                            EQ27 = (TP80Farm_Expenses_Code == "11");
                                            if (EQ27)
                                            {
                                                Line9796 = Context.GetRelatedValue("T2042_2", "Line9796");
                                            }
                                            else
                                            {
                                                EQ28 = (TP80Farm_Expenses_Code == "10");
                                                if (EQ28)
                                                {
                                                    Line9795 = Context.GetRelatedValue("T2042_2", "Line9795");
                                                }
                                                else
                                                {
                                                    // Codes "09", "08" and "07" read NISA515, NISA516
                                                    // and NISA519.
                                                    EQ29 = (TP80Farm_Expenses_Code == "09");
                                                    if (EQ29)
                                                    {
                                                        NISA515 = Context.GetRelatedValue("T2042_2", "NISA515");
                                                    }
                                                    else
                                                    {
                                                        EQ30 = (TP80Farm_Expenses_Code == "08");
                                                        if (EQ30)
                                                        {
                                                            NISA516 = Context.GetRelatedValue("T2042_2", "NISA516");
                                                        }
                                                        else
                                                        {
                                                            EQ31 = (TP80Farm_Expenses_Code == "07");
                                                            if (EQ31)
                                                            {
                                                                NISA519 = Context.GetRelatedValue("T2042_2", "NISA519");
                                                            }
                                                            else
                                                            {
                                                                // Codes "06", "05" and "04" read Line9712, Line9711
                                                                // and Line9664.
                                                                EQ32 = (TP80Farm_Expenses_Code == "06");
                                                                if (EQ32)
                                                                {
                                                                    Line9712 = Context.GetRelatedValue("T2042_2", "Line9712");
                                                                }
                                                                else
                                                                {
                                                                    EQ33 = (TP80Farm_Expenses_Code == "05");
                                                                    if (EQ33)
                                                                    {
                                                                        Line9711 = Context.GetRelatedValue("T2042_2", "Line9711");
                                                                    }
                                                                    else
                                                                    {
                                                                        EQ34 = (TP80Farm_Expenses_Code == "04");
                                                                        if (EQ34)
                                                                        {
                                                                            Line9664 = Context.GetRelatedValue("T2042_2", "Line9664");
                                                                        }
                                                                        else
                                                                        {
                                                                            // Codes "03", "02" and "01" read NISA514, NISA518
                                                                            // and NISA522. A slice that matches none of them
                                                                            // leaves every amount at 0.
                                                                            EQ35 = (TP80Farm_Expenses_Code == "03");
                                                                            if (EQ35)
                                                                            {
                                                                                NISA514 = Context.GetRelatedValue("T2042_2", "NISA514");
                                                                            }
                                                                            else
                                                                            {
                                                                                EQ36 = (TP80Farm_Expenses_Code == "02");
                                                                                if (EQ36)
                                                                                {
                                                                                    NISA518 = Context.GetRelatedValue("T2042_2", "NISA518");
                                                                                }
                                                                                else
                                                                                {
                                                                                    EQ37 = (TP80Farm_Expenses_Code == "01");
                                                                                    if (EQ37)
                                                                                    {
                                                                                        NISA522 = Context.GetRelatedValue("T2042_2", "NISA522");
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns the amount for the one true flag, or 0. Example: with TP80Farm_Expenses =
            // "0205", the slice is "02", EQ36 is set and NISA518 = 500 is fetched, so 500 is
            // stored. A slice such as "20" sets no flag and stores 0.
            TP80Farm_200_C1 = (EQ19 ? Line9820 : (EQ20 ? Line9811 : (EQ21 ? NISA548 : (EQ22 ? Line9803 : (EQ23 ? Line9802 : (EQ24 ? Line9799 : (EQ25 ? Line9798 : (EQ26 ? Line9797 : (EQ27 ? Line9796 : (EQ28 ? Line9795 : (EQ29 ? NISA515 : (EQ30 ? NISA516 : (EQ31 ? NISA519 : (EQ32 ? Line9712 : (EQ33 ? Line9711 : (EQ34 ? Line9664 : (EQ35 ? NISA514 : (EQ36 ? NISA518 : (EQ37 ? NISA522 : 0)))))))))))))))))));
            Context.Assign("TP80Farm_2", "TP80Farm_200_C1", Context.CurrentMultiple(), TP80Farm_200_C1);
            return;
        }
    }
}
