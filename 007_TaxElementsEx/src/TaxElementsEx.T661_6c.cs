/*
 * Evaluates and paints a table of twenty expense rows on the T661_6c form, where row N is held in
 * the elements T661_6C_DateN, T661_6C_SUEN, T661_6C_ProN, T661_6C_AmtN and T661_6C_TermN. For each
 * row three static scripts read those elements through the CurrentContextCS passed in and write
 * one boolean back with Context.Assign. ValidSUEExpN marks a fully entered row. DiagSUEExpN marks
 * a row that is neither fully entered nor fully empty. DiagT661_6cTermN marks a positive term
 * value other than 1 or 2. SUE_Total sums the twenty amounts, T661_6cPrint copies a value from
 * form T661_4, and T661_6c_Paint marks the entry rectangles of the table. None of these scripts
 * reads a value written by another script in this class, so their relative order does not matter
 * here.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T661_6c
    {
        /// <summary>
        /// Sets ValidSUEExp1 to true only when row 1 has a date value above zero, non-blank SUE and
        /// Pro text, an amount above zero, and a term that converts to exactly 1 or 2; any single
        /// failing check makes it false. For example, Date1 positive, both texts filled, Amt1 = 500
        /// and Term1 converting to 2 gives true, while the same row with Amt1 = 0 or Term1
        /// converting to 3 gives false.
        /// </summary>
        public static void T661_6c_ValidSUEExp1_Script(TaxElements.CurrentContextCS Context)
        {
            // The date is compared as a number, so zero and any negative value both count as no
            // date.
            decimal Dat1 = Context.GetValue("T661_6c", "T661_6C_Date1");
            bool b1 = (Dat1 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE1");
            // IfBlank decides whether the text is empty; bs and bpro are plain copies, and their
            // negations are the has-text flags used in b2.
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro1");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            // Both texts are required, so a row with one filled and one blank fails.
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt1");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term1");
            // The term is read as a string and turned into a number by Context.Value, so the
            // comparisons below test that numeric result, not the raw text.
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            // Every check must hold at once, and a negative amount or date fails just as zero
            // does.
            bool b7 = (b1 && b2 && b6);
            // The flag is stored under the index Context.CurrentMultiple() returns, the same index
            // every script in this class writes to.
            Context.Assign("T661_6c", "ValidSUEExp1", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Sets DiagSUEExp1 to true when row 1 is in a mixed state, that is, neither complete (the
        /// same five checks ValidSUEExp1 applies) nor completely empty. If only Amt1 = 200 is
        /// entered, complete and empty are both false, so the flag is true. If every field is
        /// filled and Term1 converts to 1, complete is true and the flag is false. If the amount
        /// and date are zero, both texts are blank and the term is not 1 or 2, empty is true and
        /// the flag is false.
        /// </summary>
        public static void T661_6c_DiagSUEExp1_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term1");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE1");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt1");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro1");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date1");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            // This is the same term rule as in the valid script: only the numeric values 1 and 2
            // pass.
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            // b5 and b7 split the complete-row checks, and b8 joins them, so b8 equals what
            // ValidSUEExp1 computes for the same inputs.
            bool b8 = (b5 && b7);
            // The empty-row test requires exact zeros. A negative amount or date is neither above
            // zero nor equal to zero, so such a row is neither complete nor empty and gets
            // flagged.
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            // An empty row may still hold a term, as long as it is not 1 or 2. For example, Term1
            // converting to 3 with everything else empty still counts as empty here, and only
            // DiagT661_6cTerm1 reports it.
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            // b8 needs Amt > 0 and b14 needs Amt == 0, so both can never hold together, and the
            // exclusive or gives the same result as an ordinary or.
            bool b15 = (b8 ^ b14);
            // The negation makes the flag mark the rows that fit neither pattern.
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp1", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Sets DiagT661_6cTerm1 to true when the term of row 1 converts to a value above zero
        /// other than 1 or 2. A value of 3 gives b1 true, b2 true and a true result. A value of 2
        /// gives b2 false and a false result. A value of 0 or -1 gives b1 false, so the result is
        /// b3, which stays false. Because T2 is a decimal, a value such as 1.5 also passes both
        /// inequality checks and is flagged.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm1_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term1");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            // b2 and b3 start false so that both are defined whichever branch runs; the
            // conditional at the end reads only one of them.
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                // For a zero or negative term the result stays false, so this check does not
                // report such a term.
                b3 = false;
            }
            // The outcome is equivalent to T2 > 0 && T2 != 1 && T2 != 2.
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm1", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Row 2 counterpart of ValidSUEExp1, reading the elements suffixed 2 and writing
        /// ValidSUEExp2. With Date2 positive, SUE2 and Pro2 filled, Amt2 = 75.25 and Term2
        /// converting to 1 it gives true; leaving Pro2 blank alone turns it false.
        /// </summary>
        public static void T661_6c_ValidSUEExp2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat2 = Context.GetValue("T661_6c", "T661_6C_Date2");
            bool b1 = (Dat2 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE2");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro2");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt2");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term2");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp2", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 2 counterpart of DiagSUEExp1. With Amt2 = 0, Date2 = 0, both texts blank and Term2
        /// converting to 0, the row is empty and the flag is false. Entering only SUE2 makes the
        /// row neither empty nor complete, so the flag turns true.
        /// </summary>
        public static void T661_6c_DiagSUEExp2_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term2");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE2");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt2");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro2");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date2");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp2", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 2 term check over T661_6C_Term2. A converted value of 4 sets the flag, while 1, 2, 0
        /// or any negative value leaves it false.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm2_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term2");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm2", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Applies the five row 1 checks to the elements suffixed 3 and stores the result as
        /// ValidSUEExp3. A row with every field filled but Amt3 = -10 gives false, because only
        /// amounts above zero pass.
        /// </summary>
        public static void T661_6c_ValidSUEExp3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat3 = Context.GetValue("T661_6c", "T661_6C_Date3");
            bool b1 = (Dat3 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE3");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro3");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt3");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term3");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp3", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 3 mixed-state check. The same row with Amt3 = -10 is flagged true, because the
        /// negative amount fails both the complete test (Amt &gt; 0) and the empty test (Amt == 0).
        /// </summary>
        public static void T661_6c_DiagSUEExp3_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term3");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE3");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt3");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro3");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date3");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp3", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 3 term check on T661_6C_Term3. A converted value of 2.5 is above zero and differs
        /// from both 1 and 2, so the flag is true.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm3_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term3");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm3", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Builds ValidSUEExp4 from the row 4 elements by the row 1 rules. If Date4 is zero while
        /// everything else is filled, b1 is false, so the flag is false.
        /// </summary>
        public static void T661_6c_ValidSUEExp4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat4 = Context.GetValue("T661_6c", "T661_6C_Date4");
            bool b1 = (Dat4 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE4");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro4");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt4");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term4");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp4", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 4 mixed-state check. For the row above, with Date4 zero and the other fields filled,
        /// b6 is false so b8 is false. b9 is false because Amt4 is above zero, so b14 fails too and
        /// DiagSUEExp4 is true.
        /// </summary>
        public static void T661_6c_DiagSUEExp4_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term4");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE4");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt4");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro4");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date4");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp4", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 4 term check. The outcome depends only on T661_6C_Term4, not on whether the rest of
        /// the row is filled.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm4_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term4");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm4", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Computes ValidSUEExp5 from the row 5 elements. Any amount above zero passes, whether 1
        /// or 0.01, as long as Date5 is positive, SUE5 and Pro5 are filled and Term5 converts to 1
        /// or 2.
        /// </summary>
        public static void T661_6c_ValidSUEExp5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat5 = Context.GetValue("T661_6c", "T661_6C_Date5");
            bool b1 = (Dat5 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE5");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro5");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt5");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term5");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp5", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 5 mixed-state check. If only Term5 converts to 1 and all other fields are empty, b12
        /// is false so b13 and b14 fail, and the row does not count as empty. Since it is not
        /// complete either, the flag is true.
        /// </summary>
        public static void T661_6c_DiagSUEExp5_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term5");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE5");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt5");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro5");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date5");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp5", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 5 term check. A term converting to 1 is accepted here even when the rest of the row
        /// is empty; DiagSUEExp5 reports that case instead.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm5_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term5");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm5", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Evaluates row 6 by the row 1 rules and assigns ValidSUEExp6. With Term6 converting to 3
        /// and all other fields correct, b5 is false and so is the result.
        /// </summary>
        public static void T661_6c_ValidSUEExp6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat6 = Context.GetValue("T661_6c", "T661_6C_Date6");
            bool b1 = (Dat6 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE6");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro6");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt6");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term6");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp6", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 6 mixed-state check. The row above is flagged here as well, because the term of 3
        /// blocks the complete test and the filled amount blocks the empty test.
        /// </summary>
        public static void T661_6c_DiagSUEExp6_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term6");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE6");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt6");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro6");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date6");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp6", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 6 term check. The term of 3 from the example above also sets DiagT661_6cTerm6 to
        /// true, so that row raises both diagnostics.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm6_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term6");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm6", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Writes ValidSUEExp7 from the row 7 elements. The five checks are joined with &amp;&amp;,
        /// so the order in which the elements are read does not change the result.
        /// </summary>
        public static void T661_6c_ValidSUEExp7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat7 = Context.GetValue("T661_6c", "T661_6C_Date7");
            bool b1 = (Dat7 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE7");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro7");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt7");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term7");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp7", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 7 mixed-state check. If only Date7 is positive, b11 fails, so b14 fails; b4 fails,
        /// so b8 fails; the flag is therefore true.
        /// </summary>
        public static void T661_6c_DiagSUEExp7_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term7");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE7");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt7");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro7");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date7");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp7", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 7 term check against T661_6C_Term7, using the same rule: positive, and neither 1 nor
        /// 2.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm7_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term7");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm7", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Computes ValidSUEExp8 for row 8. A row with SUE8 and Pro8 filled, Amt8 = 300, Date8
        /// positive and Term8 converting to 2 gives true.
        /// </summary>
        public static void T661_6c_ValidSUEExp8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat8 = Context.GetValue("T661_6c", "T661_6C_Date8");
            bool b1 = (Dat8 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE8");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro8");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt8");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term8");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp8", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 8 mixed-state check. The row from the example above is complete, so b15 is true and
        /// DiagSUEExp8 is false.
        /// </summary>
        public static void T661_6c_DiagSUEExp8_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term8");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE8");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt8");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro8");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date8");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp8", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 8 term check. A converted Term8 of 2 gives b1 true, b2e true and b2a false, so b2
        /// and the flag are false.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm8_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term8");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm8", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Assigns ValidSUEExp9 from the row 9 elements by the row 1 rules. A blank SUE9 on its own
        /// is enough to make the flag false.
        /// </summary>
        public static void T661_6c_ValidSUEExp9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat9 = Context.GetValue("T661_6c", "T661_6C_Date9");
            bool b1 = (Dat9 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE9");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro9");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt9");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term9");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp9", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 9 mixed-state check. With SUE9 blank and Pro9, Amt9, Date9 and Term9 filled, bs is
        /// true but proe is false, so b10 fails; b8 also fails, so the flag is true.
        /// </summary>
        public static void T661_6c_DiagSUEExp9_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term9");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE9");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt9");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro9");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date9");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp9", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 9 term check; only T661_6C_Term9 is read.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm9_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term9");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm9", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Row 10 validity. With Amt10 = 0.50 and every other field valid, the result is true,
        /// since the amount test is only Amt &gt; 0.
        /// </summary>
        public static void T661_6c_ValidSUEExp10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat10 = Context.GetValue("T661_6c", "T661_6C_Date10");
            bool b1 = (Dat10 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE10");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro10");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt10");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term10");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp10", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 10 mixed-state check. Setting Amt10 to 0 in that row makes b4 false and b9 true, but
        /// the filled texts keep b10 false, so the flag becomes true.
        /// </summary>
        public static void T661_6c_DiagSUEExp10_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term10");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE10");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt10");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro10");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date10");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp10", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 10 term check. A converted value of 10 is positive and is neither 1 nor 2, so the
        /// flag is true.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm10_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term10");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm10", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Computes the row 11 validity flag ValidSUEExp11 from the row 11 elements, exactly as for
        /// row 1.
        /// </summary>
        public static void T661_6c_ValidSUEExp11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat11 = Context.GetValue("T661_6c", "T661_6C_Date11");
            bool b1 = (Dat11 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE11");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro11");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt11");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term11");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp11", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 11 mixed-state check. A wholly empty row with Term11 converting to -1 still counts
        /// as empty, since -1 is neither 1 nor 2, so the flag is false.
        /// </summary>
        public static void T661_6c_DiagSUEExp11_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term11");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE11");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt11");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro11");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date11");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp11", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 11 term check. That -1 term gives b1 false, so this flag is false too, and neither
        /// diagnostic reports the row.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm11_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term11");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm11", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Row 12 validity. Date12 must be above zero, so a date value of 0 fails the row even when
        /// the other four checks pass.
        /// </summary>
        public static void T661_6c_ValidSUEExp12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat12 = Context.GetValue("T661_6c", "T661_6C_Date12");
            bool b1 = (Dat12 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE12");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro12");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt12");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term12");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp12", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 12 mixed-state check, reading the same five row 12 elements as ValidSUEExp12.
        /// </summary>
        public static void T661_6c_DiagSUEExp12_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term12");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE12");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt12");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro12");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date12");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp12", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 12 term check. A converted value of 1 gives b2e false, so b2 and the flag are false.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm12_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term12");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm12", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Computes ValidSUEExp13 for row 13. A row with Pro13 filled, SUE13 blank and the rest
        /// valid fails through b2.
        /// </summary>
        public static void T661_6c_ValidSUEExp13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat13 = Context.GetValue("T661_6c", "T661_6C_Date13");
            bool b1 = (Dat13 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE13");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro13");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt13");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term13");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp13", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 13 mixed-state check. For the row above, bs is true and proe is false, so b10 is
        /// false and the row is not empty; since it is not complete either, the flag is true.
        /// </summary>
        public static void T661_6c_DiagSUEExp13_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term13");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE13");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt13");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro13");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date13");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp13", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 13 term check on T661_6C_Term13.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm13_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term13");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm13", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Row 14 validity. Term14 converting to 1 and converting to 2 are treated the same way,
        /// since either satisfies b5.
        /// </summary>
        public static void T661_6c_ValidSUEExp14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat14 = Context.GetValue("T661_6c", "T661_6C_Date14");
            bool b1 = (Dat14 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE14");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro14");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt14");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term14");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp14", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 14 mixed-state check. Here b1 tests for 2 and b2 for 1, the reverse of the valid
        /// script, but b3 joins them with || so the order has no effect.
        /// </summary>
        public static void T661_6c_DiagSUEExp14_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term14");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE14");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt14");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro14");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date14");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp14", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 14 term check. A converted value of 0.5 is above zero and is neither 1 nor 2, so it
        /// is flagged.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm14_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term14");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm14", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Computes the row 15 validity flag from the row 15 elements.
        /// </summary>
        public static void T661_6c_ValidSUEExp15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat15 = Context.GetValue("T661_6c", "T661_6C_Date15");
            bool b1 = (Dat15 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE15");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro15");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt15");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term15");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp15", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 15 mixed-state check. If only Pro15 is filled, proe is false so b10 fails, and b8
        /// fails through Amt15, so the flag is true.
        /// </summary>
        public static void T661_6c_DiagSUEExp15_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term15");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE15");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt15");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro15");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date15");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp15", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 15 term check; the result depends only on the converted T661_6C_Term15.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm15_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term15");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm15", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Row 16 validity. With Amt16 = 1200, Date16 positive, SUE16 and Pro16 filled and Term16
        /// converting to 1, every check holds and ValidSUEExp16 is true.
        /// </summary>
        public static void T661_6c_ValidSUEExp16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat16 = Context.GetValue("T661_6c", "T661_6C_Date16");
            bool b1 = (Dat16 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE16");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro16");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt16");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term16");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp16", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 16 mixed-state check. For that row b8 is true and b14 is false, so DiagSUEExp16 is
        /// false.
        /// </summary>
        public static void T661_6c_DiagSUEExp16_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term16");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE16");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt16");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro16");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date16");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp16", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 16 term check. For that row's term of 1 the flag is false.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm16_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term16");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm16", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Computes ValidSUEExp17 from the row 17 elements by the row 1 rules.
        /// </summary>
        public static void T661_6c_ValidSUEExp17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat17 = Context.GetValue("T661_6c", "T661_6C_Date17");
            bool b1 = (Dat17 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE17");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro17");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt17");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term17");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp17", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 17 mixed-state check. A row with zero amount and date, blank texts and a term that
        /// does not convert to 1 or 2 makes b14 true and b15 true, so the flag is false.
        /// </summary>
        public static void T661_6c_DiagSUEExp17_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term17");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE17");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt17");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro17");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date17");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp17", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 17 term check against T661_6C_Term17.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm17_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term17");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm17", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Row 18 validity. A Date18 of -1 fails b1 just as zero does.
        /// </summary>
        public static void T661_6c_ValidSUEExp18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat18 = Context.GetValue("T661_6c", "T661_6C_Date18");
            bool b1 = (Dat18 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE18");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro18");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt18");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term18");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp18", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 18 mixed-state check. A negative Date18 fails both b6 and b11, so an otherwise empty
        /// row with such a date is flagged true.
        /// </summary>
        public static void T661_6c_DiagSUEExp18_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term18");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE18");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt18");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro18");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date18");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp18", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 18 term check. A converted value of 7 is flagged.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm18_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term18");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm18", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Computes the row 19 validity flag ValidSUEExp19 from the row 19 elements.
        /// </summary>
        public static void T661_6c_ValidSUEExp19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat19 = Context.GetValue("T661_6c", "T661_6C_Date19");
            bool b1 = (Dat19 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE19");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro19");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt19");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term19");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp19", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 19 mixed-state check. Only the exact complete pattern and the exact empty pattern
        /// leave it false.
        /// </summary>
        public static void T661_6c_DiagSUEExp19_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term19");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE19");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt19");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro19");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date19");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp19", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 19 term check on T661_6C_Term19.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm19_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term19");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm19", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Row 20 validity; this is the last of the twenty rows that SUE_Total also sums.
        /// </summary>
        public static void T661_6c_ValidSUEExp20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dat20 = Context.GetValue("T661_6c", "T661_6C_Date20");
            bool b1 = (Dat20 > 0);
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE20");
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro20");
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b2 = (bsne && bproe);
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt20");
            bool b3 = (Amt > 0);
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term20");
            decimal T2 = Context.Value(Term);
            bool b4 = (T2 == 1);
            bool b4a = (T2 == 2);
            bool b5 = (b4 || b4a);
            bool b6 = (b3 && b5);
            bool b7 = (b1 && b2 && b6);
            Context.Assign("T661_6c", "ValidSUEExp20", Context.CurrentMultiple(), b7);
        }

        /// <summary>
        /// Row 20 mixed-state check. With Amt20 = 50 and nothing else entered, b8 and b14 are both
        /// false, so the flag is true.
        /// </summary>
        public static void T661_6c_DiagSUEExp20_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term20");
            string su = Context.GetValueStr("T661_6c", "T661_6C_SUE20");
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt20");
            string pro = Context.GetValueStr("T661_6c", "T661_6C_Pro20");
            decimal Dat = Context.GetValue("T661_6c", "T661_6C_Date20");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 == 2);
            bool b2 = (T2 == 1);
            bool b3 = (b2 || b1);
            bool bsE  = Context.IfBlank(su);
            bool bs = bsE;
            bool bsne = !(bs);
            bool proe = Context.IfBlank(pro);
            bool bpro = proe;
            bool bproe = !(bpro);
            bool b4 = (Amt > 0);
            bool b5 = (bsne && bproe && b4);
            bool b6 = (Dat > 0);
            bool b7 = (b6 && b3);
            bool b8 = (b5 && b7);
            bool b9 = (Amt == 0);
            bool b10 = (bs && proe);
            bool b11 = (Dat == 0);
            bool b12 = !b3;
            bool b13 = (b11 && b12);
            bool b14 = (b9 && b10 && b13);
            bool b15 = (b8 ^ b14);
            bool b16 = (!b15);
            Context.Assign("T661_6c", "DiagSUEExp20", Context.CurrentMultiple(), b16);
        }

        /// <summary>
        /// Row 20 term check. The values 1 and 2, and anything not above zero, leave it false.
        /// </summary>
        public static void T661_6c_DiagT661_6cTerm20_Script(TaxElements.CurrentContextCS Context)
        {
            string Term = Context.GetValueStr("T661_6c", "T661_6C_Term20");
            decimal T2 = Context.Value(Term);
            bool b1 = (T2 > 0);
            bool b2 = false;
            bool b3 = false;
            if (b1)
            {
                bool b2e = (T2 != 1);
                bool b2a = (T2 != 2);
                b2 = (b2e && b2a);
            }
            else 
            {
                b3 = false;
            }
            bool b4 = (b1 ? b2 : b3); 
            Context.Assign("T661_6c", "DiagT661_6cTerm20", Context.CurrentMultiple(), b4);
        }

        /// <summary>
        /// Stores in SUE_Total the sum of the twenty row amounts T661_6C_Amt1 to T661_6C_Amt20.
        /// Each amount is added whether or not its row passes ValidSUEExpN, so a partly entered row
        /// still counts and a negative amount lowers the total. For example, Amt1 = 1000, Amt2 =
        /// 250.50, Amt5 = -50 and the rest zero give 1200.50.
        /// </summary>
        public static void T661_6c_SUE_Total_Script(TaxElements.CurrentContextCS Context)
        {
            // The local names are offset by one: Amt holds row 1, Amt1 holds row 2, and so on up
            // to Amt19, which holds row 20.
            decimal Amt = Context.GetValue("T661_6c", "T661_6C_Amt1");
            decimal Amt1 = Context.GetValue("T661_6c", "T661_6C_Amt2");
            decimal Amt2 = Context.GetValue("T661_6c", "T661_6C_Amt3");
            decimal Amt3 = Context.GetValue("T661_6c", "T661_6C_Amt4");
            decimal Amt4 = Context.GetValue("T661_6c", "T661_6C_Amt5");
            decimal Amt5 = Context.GetValue("T661_6c", "T661_6C_Amt6");
            decimal Amt6 = Context.GetValue("T661_6c", "T661_6C_Amt7");
            decimal Amt7 = Context.GetValue("T661_6c", "T661_6C_Amt8");
            decimal Amt8 = Context.GetValue("T661_6c", "T661_6C_Amt9");
            decimal Amt9 = Context.GetValue("T661_6c", "T661_6C_Amt10");
            decimal Amt10 = Context.GetValue("T661_6c", "T661_6C_Amt11");
            decimal Amt11 = Context.GetValue("T661_6c", "T661_6C_Amt12");
            decimal Amt12 = Context.GetValue("T661_6c", "T661_6C_Amt13");
            decimal Amt13 = Context.GetValue("T661_6c", "T661_6C_Amt14");
            decimal Amt14 = Context.GetValue("T661_6c", "T661_6C_Amt15");
            decimal Amt15 = Context.GetValue("T661_6c", "T661_6C_Amt16");
            decimal Amt16 = Context.GetValue("T661_6c", "T661_6C_Amt17");
            decimal Amt17 = Context.GetValue("T661_6c", "T661_6C_Amt18");
            decimal Amt18 = Context.GetValue("T661_6c", "T661_6C_Amt19");
            decimal Amt19 = Context.GetValue("T661_6c", "T661_6C_Amt20");
            // Decimal addition throws OverflowException, rather than wrapping, if the running sum
            // leaves the decimal range.
            decimal X = (Amt + Amt1 + Amt2 + Amt3 + Amt4 + Amt5 + Amt6 + Amt7 + Amt8 + Amt9 + Amt10 + Amt11 + Amt12 + Amt13 + Amt14 + Amt15 + Amt16 + Amt17 + Amt18 + Amt19);
            Context.Assign("T661_6c", "SUE_Total", Context.CurrentMultiple(), X);
        }

        /// <summary>
        /// Copies the PrintSRED value of form T661_4 into T661_6cPrint unchanged, so this form's
        /// value follows that other form's value.
        /// </summary>
        public static void T661_6c_T661_6cPrint_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T661_4", "PrintSRED");
            Context.Assign("T661_6c", "T661_6cPrint", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Marks the user entry rectangles for the twenty rows with four calls per row. The fields
        /// sit at x 62 (width 150), 222 (width 75), 339 (width 75) and 608 (width 160), all 16
        /// high. Rows are 20 units apart, so row k uses y = 197 + 20 * (k - 1) for the two 75-wide
        /// fields and one unit more for the other two; for row 20 that gives 197 + 380 = 577 and
        /// 578.
        /// </summary>
        public static void T661_6c_Paint(IPrint g, StringFormat sf)
        {

            // In every row the fields at x 62 and x 608 sit one unit lower than those at x 222 and
            // x 339, so moving a row means shifting all four y values by the same amount.
            g.FillUserEntryField(222, 197, 75, 16, true);
            g.FillUserEntryField(339, 197, 75, 16, true);
            g.FillUserEntryField(62, 198, 150, 16, true);
            g.FillUserEntryField(608, 198, 160, 16, true);

            // Second row: each y value is 20 more than in the first row.
            g.FillUserEntryField(222, 217, 75, 16, true);
            g.FillUserEntryField(339, 217, 75, 16, true);
            g.FillUserEntryField(62, 218, 150, 16, true);
            g.FillUserEntryField(608, 218, 160, 16, true);

            g.FillUserEntryField(222, 237, 75, 16, true);
            g.FillUserEntryField(339, 237, 75, 16, true);
            g.FillUserEntryField(62, 238, 150, 16, true);
            g.FillUserEntryField(608, 238, 160, 16, true);

            g.FillUserEntryField(222, 257, 75, 16, true);
            g.FillUserEntryField(339, 257, 75, 16, true);
            g.FillUserEntryField(62, 258, 150, 16, true);
            g.FillUserEntryField(608, 258, 160, 16, true);

            g.FillUserEntryField(222, 277, 75, 16, true);
            g.FillUserEntryField(339, 277, 75, 16, true);
            g.FillUserEntryField(62, 278, 150, 16, true);
            g.FillUserEntryField(608, 278, 160, 16, true);

            g.FillUserEntryField(222, 297, 75, 16, true);
            g.FillUserEntryField(339, 297, 75, 16, true);
            g.FillUserEntryField(62, 298, 150, 16, true);
            g.FillUserEntryField(608, 298, 160, 16, true);

            g.FillUserEntryField(222, 317, 75, 16, true);
            g.FillUserEntryField(339, 317, 75, 16, true);
            g.FillUserEntryField(62, 318, 150, 16, true);
            g.FillUserEntryField(608, 318, 160, 16, true);

            g.FillUserEntryField(222, 337, 75, 16, true);
            g.FillUserEntryField(339, 337, 75, 16, true);
            g.FillUserEntryField(62, 338, 150, 16, true);
            g.FillUserEntryField(608, 338, 160, 16, true);

            g.FillUserEntryField(222, 357, 75, 16, true);
            g.FillUserEntryField(339, 357, 75, 16, true);
            g.FillUserEntryField(62, 358, 150, 16, true);
            g.FillUserEntryField(608, 358, 160, 16, true);

            g.FillUserEntryField(222, 377, 75, 16, true);
            g.FillUserEntryField(339, 377, 75, 16, true);
            g.FillUserEntryField(62, 378, 150, 16, true);
            g.FillUserEntryField(608, 378, 160, 16, true);

            // Row 11 begins the lower half of the table at y 397.
            g.FillUserEntryField(222, 397, 75, 16, true);
            g.FillUserEntryField(339, 397, 75, 16, true);
            g.FillUserEntryField(62, 398, 150, 16, true);
            g.FillUserEntryField(608, 398, 160, 16, true);

            g.FillUserEntryField(222, 417, 75, 16, true);
            g.FillUserEntryField(339, 417, 75, 16, true);
            g.FillUserEntryField(62, 418, 150, 16, true);
            g.FillUserEntryField(608, 418, 160, 16, true);

            g.FillUserEntryField(222, 437, 75, 16, true);
            g.FillUserEntryField(339, 437, 75, 16, true);
            g.FillUserEntryField(62, 438, 150, 16, true);
            g.FillUserEntryField(608, 438, 160, 16, true);

            g.FillUserEntryField(222, 457, 75, 16, true);
            g.FillUserEntryField(339, 457, 75, 16, true);
            g.FillUserEntryField(62, 458, 150, 16, true);
            g.FillUserEntryField(608, 458, 160, 16, true);

            g.FillUserEntryField(222, 477, 75, 16, true);
            g.FillUserEntryField(339, 477, 75, 16, true);
            g.FillUserEntryField(62, 478, 150, 16, true);
            g.FillUserEntryField(608, 478, 160, 16, true);

            g.FillUserEntryField(222, 497, 75, 16, true);
            g.FillUserEntryField(339, 497, 75, 16, true);
            g.FillUserEntryField(62, 498, 150, 16, true);
            g.FillUserEntryField(608, 498, 160, 16, true);

            g.FillUserEntryField(222, 517, 75, 16, true);
            g.FillUserEntryField(339, 517, 75, 16, true);
            g.FillUserEntryField(62, 518, 150, 16, true);
            g.FillUserEntryField(608, 518, 160, 16, true);

            g.FillUserEntryField(222, 537, 75, 16, true);
            g.FillUserEntryField(339, 537, 75, 16, true);
            g.FillUserEntryField(62, 538, 150, 16, true);
            g.FillUserEntryField(608, 538, 160, 16, true);

            g.FillUserEntryField(222, 557, 75, 16, true);
            g.FillUserEntryField(339, 557, 75, 16, true);
            g.FillUserEntryField(62, 558, 150, 16, true);
            g.FillUserEntryField(608, 558, 160, 16, true);

            // Last row. Its 16-high fields end at y 593 and 594, the lowest edges painted here.
            g.FillUserEntryField(222, 577, 75, 16, true);
            g.FillUserEntryField(339, 577, 75, 16, true);
            g.FillUserEntryField(62, 578, 150, 16, true);
            g.FillUserEntryField(608, 578, 160, 16, true);
        }
    }
}
