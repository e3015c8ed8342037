/*
 * Computes the derived columns of the T2124_CCA form, one group of scripts per row. Each row has
 * its own numbered input fields: row 3 reads _29 to _33, row 4 reads _4 and _44 to _47, row 5
 * reads _57 to _61, and row 6 reads _71 to _75. Every script reads fields through the shared
 * CurrentContextCS, passes them in a fixed positional order to a T1G function or a short inline
 * formula, and writes the result back with Context.Assign under Context.CurrentMultiple(). The
 * context's field store is the only shared state, so scripts depend on one another only through
 * the fields they read: BusAII feeds BusCol7, both feed BusCol8, and the column results feed the
 * rate, maximum-allowed, use-max, claimed and closing-balance scripts in turn. A script gives a
 * correct value only after the scripts that produce its inputs have been assigned for the same
 * multiple.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2124_CCA
    {
        #region Methods
        /// <summary>
        /// Column 35 of row 3 is FuncCCACol6 over T2124_CCA_30, _31 and _33, in that order. Rows 4
        /// to 6 produce _49, _63 and _77 with the same function and argument pattern. The _37, _40
        /// and UCC32124 scripts read this value, so it must be assigned before them.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_35_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_30");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_31");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_33");
            // The function is looked up by name on T1G, so a misspelt or renamed function name is
            // not caught by the compiler.
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "T2124_CCA_35", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// BusCol7_CCA_3 is FuncCCACol7 with BusAII_CCA_3 first. BusAII_CCA_3 is itself a script
        /// result, so this value is only right once the BusAII_CCA_3 script has been assigned for
        /// the current multiple.
        /// </summary>
        public static void T2124_CCA_BusCol7_CCA_3_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "BusAII_CCA_3");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_31");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_33");
            // The arguments travel as an untyped object array, so the callee sees them only by
            // position; swapping two of them would still compile and would quietly change the
            // result.
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusCol7_CCA_3", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// BusCol8_CCA_3 combines BusAII_CCA_3 and BusCol7_CCA_3 with T2124_CCA_29, the row-3 key
        /// field that also drives the rate lookup and FuncCCACol9. It is third in the chain BusAII,
        /// BusCol7, BusCol8, and the _37 script reads it.
        /// </summary>
        public static void T2124_CCA_BusCol8_CCA_3_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "BusAII_CCA_3");
            decimal m1 = Context.GetValue("T2124_CCA", "BusCol7_CCA_3");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusCol8_CCA_3", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Column 36 uses FuncCCACol9 and, unlike Col7 and Col8, puts T2124_CCA_31 before
        /// BusAII_CCA_3. Rows 4 and 5 repeat this four-argument order (first input, BusAII, third
        /// input, key) with their own field numbers.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_36_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_31");
            decimal m1 = Context.GetValue("T2124_CCA", "BusAII_CCA_3");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_33");
            decimal m3 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            decimal m4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", new object[] { m0, m1, m2, m3 });
            Context.Assign("T2124_CCA", "T2124_CCA_36", Context.CurrentMultiple(), m4);
        }

        /// <summary>
        /// Column 37 has the most inputs of any row-3 script: three results from other scripts
        /// (_35, BusCol8_CCA_3, _36), the loss flag, and the plain fields _29, _33 and _30. It can
        /// only be evaluated after the _35, BusCol8 and _36 scripts have run.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_37_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_35");
            decimal m1 = Context.GetValue("T2124_CCA", "BusCol8_CCA_3");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_36");
            // The CCAsupLoss3 checkbox is turned into a decimal 1 or 0 so it can go into the
            // numeric argument list; an unchecked flag, for example, sends 0 in the fourth
            // position.
            decimal m3 = Convert.ToDecimal(Context.GetValueBool("T2124_CCA", "CCAsupLoss3") ? 1 : 0);
            decimal m4 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            decimal m5 = Context.GetValue("T2124_CCA", "T2124_CCA_33");
            decimal m6 = Context.GetValue("T2124_CCA", "T2124_CCA_30");
            decimal m7 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", new object[] { m0, m1, m2, m3, m4, m5, m6 });
            Context.Assign("T2124_CCA", "T2124_CCA_37", Context.CurrentMultiple(), m7);
        }

        /// <summary>
        /// Stores Context.LookUp on T2124_CCA_29 with the second argument 8 as CCARate21243. Rows 4
        /// and 5 do the same with _4 and _57, so the three rows differ only in the key field.
        /// </summary>
        public static void T2124_CCA_CCARate21243_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            decimal m1 = Context.LookUp(m0, 8);
            Context.Assign("T2124_CCA", "CCARate21243", Context.CurrentMultiple(), m1);
        }

        /// <summary>
        /// Column 40 passes FuncCCAMaxAllowed the column results _35 and _37, the looked-up rate,
        /// and three values read with GetRelatedValue from the T2125_4 and T2125_1 forms. Rows 3, 4
        /// and 5 read the same three related values, so only the first three arguments differ
        /// between rows.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_40_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_35");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_37");
            decimal m2 = Context.GetValue("T2124_CCA", "CCARate21243");
            // These reads do not depend on any row-3 field; they come from other forms through
            // Context.GetRelatedValue.
            decimal m3 = Context.GetRelatedValue("T2125_4", "T2124_3_202");
            decimal m4 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal m5 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            decimal m6 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", new object[] { m0, m1, m2, m3, m4, m5 });
            Context.Assign("T2124_CCA", "T2124_CCA_40", Context.CurrentMultiple(), m6);
        }

        /// <summary>
        /// CCAsupMaxCCA3 is FuncCCAUseMax over column 40 and CCAsupLess3. Through _40 it depends on
        /// the whole row-3 chain.
        /// </summary>
        public static void T2124_CCA_CCAsupMaxCCA3_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_40");
            decimal m1 = Context.GetValue("T2124_CCA", "CCAsupLess3");
            decimal m2 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", new object[] { m0, m1 });
            Context.Assign("T2124_CCA", "CCAsupMaxCCA3", Context.CurrentMultiple(), m2);
        }

        /// <summary>
        /// UCC32124 is FuncCCACol13 over the plain fields _29, _30 and _33, the column result _35,
        /// the loss flag as 1 or 0, and CCAsupCCAClaimed3. It is the last step of the row, so the
        /// claimed amount must be set first.
        /// </summary>
        public static void T2124_CCA_UCC32124_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_30");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_33");
            decimal m3 = Context.GetValue("T2124_CCA", "T2124_CCA_35");
            // The loss flag is converted to 1 or 0 the same way as in column 37, so both functions
            // see it the same way.
            decimal m4 = Convert.ToDecimal(Context.GetValueBool("T2124_CCA", "CCAsupLoss3") ? 1 : 0);
            decimal m5 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed3");
            decimal m6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", new object[] { m0, m1, m2, m3, m4, m5 });
            Context.Assign("T2124_CCA", "UCC32124", Context.CurrentMultiple(), m6);
        }

        /// <summary>
        /// BusAII_CCA_3 starts the row-3 chain: FuncCCACol4 over T2124_CCA_31, BusAdd_CCA_Date3 and
        /// T2124_CCA_29. All three are plain inputs, so this script needs no other script first,
        /// while BusCol7, BusCol8 and column 36 all read its result.
        /// </summary>
        public static void T2124_CCA_BusAII_CCA_3_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_31");
            // BusAdd_CCA_Date3 is read with GetValue like the other inputs, so it reaches
            // FuncCCACol4 as a decimal.
            decimal m1 = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date3");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusAII_CCA_3", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// CCAsupCCAClaimed5 takes the full amount T2124_CCA_68 when CCAsupMaxCCA5 is true, and
        /// otherwise Context.Minimum of CCAsupLess5 and that amount. With the flag set, the result
        /// equals _68 and CCAsupLess5 is not read at all. With the flag clear, CCAsupLess5 at 300
        /// and _68 at 500 give Context.Minimum(300, 500).
        /// </summary>
        public static void T2124_CCA_CCAsupCCAClaimed5_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_68");
            bool v1 = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA5");
            decimal m1 = 0;
            if (!v1)
            {
                decimal m2 = Context.GetValue("T2124_CCA", "CCAsupLess5");
                m1 = Context.Minimum(m2, m0);
            }
            // m1 stays 0 when the flag is true, but the conditional then picks m0, so that 0 never
            // reaches the field.
            decimal m3 = v1 ? m0 : m1;
            // The result goes to CCAsupCCAClaimed5, the field that the closing-balance rule for
            // this row reads.
            Context.Assign("T2124_CCA", "CCAsupCCAClaimed5", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// CCATerminal4 is the product of three factors: Context.Maximum(0, T2124_CCA_49), the
        /// CCAsupLoss4 flag as 1 or 0, and a factor from comparing T2124_CCA_4 with 10.10. When
        /// CCAsupLoss4 is false, for example, the middle factor is 0 and the field is 0 whatever
        /// column 49 holds.
        /// </summary>
        public static void T2124_CCA_CCATerminal4_Script(CurrentContextCS Context)
        {
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_49");
            // The names are swapped against their order of use: m1 holds the raw column and m0 the
            // bounded value, and only m0 enters the product.
            decimal m0 = Context.Maximum(0, m1);
            bool v2 = Context.GetValueBool("T2124_CCA", "CCAsupLoss4");
            decimal m2 = Convert.ToDecimal(v2 ? 1 : 0);
            decimal m3 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            // This is exact decimal equality, which ignores trailing zeros, so a stored 10.1
            // matches and 10.11 does not.
            bool v3 = m3 != 10.10M;
            decimal m4 = m0 * m2 * Context.ToDouble(v3);
            Context.Assign("T2124_CCA", "CCATerminal4", Context.CurrentMultiple(), m4);
        }

        /// <summary>
        /// CCARecapture4 is 0 when T2124_CCA_4 equals 10.10 and otherwise
        /// Context.Minimum(T2124_CCA_49, 0). It mirrors CCATerminal4, which bounds the same column
        /// with Maximum instead. In the 10.10 case column 49 is never read.
        /// </summary>
        public static void T2124_CCA_CCARecapture4_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            bool v1 = m0 != 10.10M;
            decimal m1 = 0;
            if (v1)
            {
                decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_49");
                m1 = Context.Minimum(m2, 0);
            }
            // The conditional repeats the test on v1; m1 already holds 0 on the false path, so
            // both ways give the same value.
            decimal m4 = v1 ? m1 : 0;
            Context.Assign("T2124_CCA", "CCARecapture4", Context.CurrentMultiple(), m4);
        }

        /// <summary>
        /// Row-4 counterpart of the _35 script: FuncCCACol6 over _44, _45 and _47. CCATerminal4,
        /// CCARecapture4, _51, _54 and UCC42124 all read the result, so it has to come early in row
        /// 4.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_49_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_44");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_45");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_47");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "T2124_CCA_49", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Row-4 BusCol7 reads BusAII_CCA_4, _45 and _47 in the same positions as row 3, and must
        /// follow the BusAII_CCA_4 script.
        /// </summary>
        public static void T2124_CCA_BusCol7_CCA_4_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "BusAII_CCA_4");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_45");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_47");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusCol7_CCA_4", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Row-4 BusCol8 takes T2124_CCA_4 as its third argument; in row 4 that field also drives
        /// the rate lookup and the 10.10 tests.
        /// </summary>
        public static void T2124_CCA_BusCol8_CCA_4_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "BusAII_CCA_4");
            decimal m1 = Context.GetValue("T2124_CCA", "BusCol7_CCA_4");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusCol8_CCA_4", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Row-4 column 50 is FuncCCAC9ol9 called in the order _45, BusAII_CCA_4, _47, _4.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_50_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_45");
            decimal m1 = Context.GetValue("T2124_CCA", "BusAII_CCA_4");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_47");
            decimal m3 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            decimal m4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", new object[] { m0, m1, m2, m3 });
            Context.Assign("T2124_CCA", "T2124_CCA_50", Context.CurrentMultiple(), m4);
        }

        /// <summary>
        /// Row-4 column 51 mirrors column 37: the results _49, BusCol8_CCA_4 and _50, the
        /// CCAsupLoss4 flag as 1 or 0, then _4, _47 and _44. The last three keep row 3's order of
        /// key field, third input, first input.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_51_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_49");
            decimal m1 = Context.GetValue("T2124_CCA", "BusCol8_CCA_4");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_50");
            decimal m3 = Convert.ToDecimal(Context.GetValueBool("T2124_CCA", "CCAsupLoss4") ? 1 : 0);
            decimal m4 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            decimal m5 = Context.GetValue("T2124_CCA", "T2124_CCA_47");
            decimal m6 = Context.GetValue("T2124_CCA", "T2124_CCA_44");
            decimal m7 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", new object[] { m0, m1, m2, m3, m4, m5, m6 });
            Context.Assign("T2124_CCA", "T2124_CCA_51", Context.CurrentMultiple(), m7);
        }

        /// <summary>
        /// Rate for row 4 from Context.LookUp on T2124_CCA_4. The _54 script reads it, so it must
        /// be assigned before _54.
        /// </summary>
        public static void T2124_CCA_CCARate21244_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            decimal m1 = Context.LookUp(m0, 8);
            Context.Assign("T2124_CCA", "CCARate21244", Context.CurrentMultiple(), m1);
        }

        /// <summary>
        /// Row-4 maximum allowed is FuncCCAMaxAllowed over _49, _51, CCARate21244 and the same
        /// three related values from T2125_4 and T2125_1 that row 3 reads.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_54_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_49");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_51");
            decimal m2 = Context.GetValue("T2124_CCA", "CCARate21244");
            decimal m3 = Context.GetRelatedValue("T2125_4", "T2124_3_202");
            decimal m4 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal m5 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            decimal m6 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", new object[] { m0, m1, m2, m3, m4, m5 });
            Context.Assign("T2124_CCA", "T2124_CCA_54", Context.CurrentMultiple(), m6);
        }

        /// <summary>
        /// Row-4 CCAsupMaxCCA4 is FuncCCAUseMax over _54 and CCAsupLess4, the same shape as row 3.
        /// </summary>
        public static void T2124_CCA_CCAsupMaxCCA4_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_54");
            decimal m1 = Context.GetValue("T2124_CCA", "CCAsupLess4");
            decimal m2 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", new object[] { m0, m1 });
            Context.Assign("T2124_CCA", "CCAsupMaxCCA4", Context.CurrentMultiple(), m2);
        }

        /// <summary>
        /// Row-4 closing value UCC42124 comes from FuncCCACol13. The plain fields go in the order
        /// key (_4), first input (_44), third input (_47), followed by the column result _49, the
        /// loss flag and CCAsupCCAClaimed4.
        /// </summary>
        public static void T2124_CCA_UCC42124_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_44");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_47");
            decimal m3 = Context.GetValue("T2124_CCA", "T2124_CCA_49");
            decimal m4 = Convert.ToDecimal(Context.GetValueBool("T2124_CCA", "CCAsupLoss4") ? 1 : 0);
            decimal m5 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed4");
            decimal m6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", new object[] { m0, m1, m2, m3, m4, m5 });
            Context.Assign("T2124_CCA", "UCC42124", Context.CurrentMultiple(), m6);
        }

        /// <summary>
        /// Starts the row-4 chain from _45, BusAdd_CCA_Date4 and _4; it reads only plain inputs.
        /// </summary>
        public static void T2124_CCA_BusAII_CCA_4_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_45");
            decimal m1 = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date4");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusAII_CCA_4", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// CCAsupCCAClaimed6 follows the CCAsupCCAClaimed5 rule with T2124_CCA_82, CCAsupMaxCCA6
        /// and CCAsupLess6: the full amount when the flag is set, otherwise
        /// Context.Minimum(CCAsupLess6, amount).
        /// </summary>
        public static void T2124_CCA_CCAsupCCAClaimed6_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_82");
            bool v1 = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA6");
            decimal m1 = 0;
            if (!v1)
            {
                decimal m2 = Context.GetValue("T2124_CCA", "CCAsupLess6");
                m1 = Context.Minimum(m2, m0);
            }
            // As in the row-5 version, the 0 in m1 is only a default; when the flag is true the
            // full amount is chosen instead.
            decimal m3 = v1 ? m0 : m1;
            Context.Assign("T2124_CCA", "CCAsupCCAClaimed6", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Row-5 column 63 is FuncCCACol6 over _58, _59 and _61. CCATerminal5, CCARecapture5, _65,
        /// _68 and UCC52124 all read it.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_63_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_58");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_59");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_61");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "T2124_CCA_63", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Row-5 BusCol7 is built from BusAII_CCA_5, _59 and _61, and runs after the BusAII_CCA_5
        /// script.
        /// </summary>
        public static void T2124_CCA_BusCol7_CCA_5_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "BusAII_CCA_5");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_59");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_61");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusCol7_CCA_5", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Row-5 BusCol8 puts the key field _57 in third position.
        /// </summary>
        public static void T2124_CCA_BusCol8_CCA_5_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "BusAII_CCA_5");
            decimal m1 = Context.GetValue("T2124_CCA", "BusCol7_CCA_5");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusCol8_CCA_5", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Row-5 column 64 is FuncCCACol9 called in the order _59, BusAII_CCA_5, _61, _57.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_64_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_59");
            decimal m1 = Context.GetValue("T2124_CCA", "BusAII_CCA_5");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_61");
            decimal m3 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            decimal m4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", new object[] { m0, m1, m2, m3 });
            Context.Assign("T2124_CCA", "T2124_CCA_64", Context.CurrentMultiple(), m4);
        }

        /// <summary>
        /// Row-5 column 65 is FuncCCACol10 over _63, BusCol8_CCA_5, _64, the CCAsupLoss5 flag as 1
        /// or 0, then _57, _61 and _58. It needs the _63, BusCol8_CCA_5 and _64 scripts to have
        /// run.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_65_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_63");
            decimal m1 = Context.GetValue("T2124_CCA", "BusCol8_CCA_5");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_64");
            decimal m3 = Convert.ToDecimal(Context.GetValueBool("T2124_CCA", "CCAsupLoss5") ? 1 : 0);
            decimal m4 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            decimal m5 = Context.GetValue("T2124_CCA", "T2124_CCA_61");
            decimal m6 = Context.GetValue("T2124_CCA", "T2124_CCA_58");
            decimal m7 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", new object[] { m0, m1, m2, m3, m4, m5, m6 });
            Context.Assign("T2124_CCA", "T2124_CCA_65", Context.CurrentMultiple(), m7);
        }

        /// <summary>
        /// Row-5 rate from Context.LookUp on _57, with the same second argument 8 as rows 3 and 4.
        /// </summary>
        public static void T2124_CCA_CCARate21245_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            decimal m1 = Context.LookUp(m0, 8);
            Context.Assign("T2124_CCA", "CCARate21245", Context.CurrentMultiple(), m1);
        }

        /// <summary>
        /// Row-5 maximum allowed comes from _63, _65, CCARate21245 and the shared related values.
        /// CCAsupMaxCCA5 and CCAsupCCAClaimed5 both read the result.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_68_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_63");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_65");
            decimal m2 = Context.GetValue("T2124_CCA", "CCARate21245");
            decimal m3 = Context.GetRelatedValue("T2125_4", "T2124_3_202");
            decimal m4 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal m5 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            decimal m6 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", new object[] { m0, m1, m2, m3, m4, m5 });
            Context.Assign("T2124_CCA", "T2124_CCA_68", Context.CurrentMultiple(), m6);
        }

        /// <summary>
        /// CCAsupMaxCCA5 is FuncCCAUseMax over _68 and CCAsupLess5. CCAsupCCAClaimed5 reads this
        /// field back with GetValueBool to choose between the full amount and the smaller one.
        /// </summary>
        public static void T2124_CCA_CCAsupMaxCCA5_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_68");
            decimal m1 = Context.GetValue("T2124_CCA", "CCAsupLess5");
            decimal m2 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", new object[] { m0, m1 });
            Context.Assign("T2124_CCA", "CCAsupMaxCCA5", Context.CurrentMultiple(), m2);
        }

        /// <summary>
        /// Row-5 closing value UCC52124 reads CCAsupCCAClaimed5, so it depends on the claimed
        /// script, which depends on _68 and CCAsupMaxCCA5.
        /// </summary>
        public static void T2124_CCA_UCC52124_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_58");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_61");
            decimal m3 = Context.GetValue("T2124_CCA", "T2124_CCA_63");
            decimal m4 = Convert.ToDecimal(Context.GetValueBool("T2124_CCA", "CCAsupLoss5") ? 1 : 0);
            decimal m5 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed5");
            decimal m6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", new object[] { m0, m1, m2, m3, m4, m5 });
            Context.Assign("T2124_CCA", "UCC52124", Context.CurrentMultiple(), m6);
        }

        /// <summary>
        /// Row-5 terminal is Context.Maximum(0, _63) times the CCAsupLoss5 flag as 1 or 0 times the
        /// converted test of _57 against 10.10. With the flag clear the result is 0.
        /// </summary>
        public static void T2124_CCA_CCATerminal5_Script(CurrentContextCS Context)
        {
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_63");
            decimal m0 = Context.Maximum(0, m1);
            bool v2 = Context.GetValueBool("T2124_CCA", "CCAsupLoss5");
            decimal m2 = Convert.ToDecimal(v2 ? 1 : 0);
            decimal m3 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            bool v3 = m3 != 10.10M;
            decimal m4 = m0 * m2 * Context.ToDouble(v3);
            Context.Assign("T2124_CCA", "CCATerminal5", Context.CurrentMultiple(), m4);
        }

        /// <summary>
        /// Row-5 recapture is 0 when _57 equals 10.10 and otherwise Context.Minimum(_63, 0); column
        /// 63 is only read on the second path.
        /// </summary>
        public static void T2124_CCA_CCARecapture5_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            bool v1 = m0 != 10.10M;
            decimal m1 = 0;
            if (v1)
            {
                decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_63");
                m1 = Context.Minimum(m2, 0);
            }
            decimal m4 = v1 ? m1 : 0;
            Context.Assign("T2124_CCA", "CCARecapture5", Context.CurrentMultiple(), m4);
        }

        /// <summary>
        /// Starts the row-5 chain from _59, BusAdd_CCA_Date5 and _57.
        /// </summary>
        public static void T2124_CCA_BusAII_CCA_5_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_59");
            decimal m1 = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date5");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusAII_CCA_5", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// CCAsupCCAClaimed7 applies the same claimed rule to T2124_CCA_96, CCAsupMaxCCA7 and
        /// CCAsupLess7.
        /// </summary>
        public static void T2124_CCA_CCAsupCCAClaimed7_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_96");
            bool v1 = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA7");
            decimal m1 = 0;
            if (!v1)
            {
                decimal m2 = Context.GetValue("T2124_CCA", "CCAsupLess7");
                m1 = Context.Minimum(m2, m0);
            }
            decimal m3 = v1 ? m0 : m1;
            Context.Assign("T2124_CCA", "CCAsupCCAClaimed7", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Row-6 column 77 is FuncCCACol6 over _72, _73 and _75, the same pattern as _35, _49 and
        /// _63.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_77_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "T2124_CCA_72");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_73");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_75");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "T2124_CCA_77", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Row-6 BusCol7 is built from BusAII_CCA_6, _73 and _75, and needs BusAII_CCA_6 assigned
        /// first for the current multiple.
        /// </summary>
        public static void T2124_CCA_BusCol7_CCA_6_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "BusAII_CCA_6");
            decimal m1 = Context.GetValue("T2124_CCA", "T2124_CCA_73");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_75");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusCol7_CCA_6", Context.CurrentMultiple(), m3);
        }

        /// <summary>
        /// Row-6 BusCol8 is built from BusAII_CCA_6, BusCol7_CCA_6 and the key field _71, so it
        /// must follow both of those scripts.
        /// </summary>
        public static void T2124_CCA_BusCol8_CCA_6_Script(CurrentContextCS Context)
        {
            decimal m0 = Context.GetValue("T2124_CCA", "BusAII_CCA_6");
            decimal m1 = Context.GetValue("T2124_CCA", "BusCol7_CCA_6");
            decimal m2 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
            decimal m3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", new object[] { m0, m1, m2 });
            Context.Assign("T2124_CCA", "BusCol8_CCA_6", Context.CurrentMultiple(), m3);
        }
        #endregion
    }
}
