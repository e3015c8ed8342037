/*
 * Fills fields of the E2QC_2 target from fields of other forms, with one static script method per
 * target field, each taking the CurrentContextCS passed in by its caller. Every method follows the
 * same path: it reads one or two source values at a fixed index of 0, may transform them, then
 * passes the result to Context.Assign with the target name, the field name and the index from
 * Context.CurrentMultiple(). There are three transforms: a plain copy of a text or decimal value,
 * a two-part join that is only tried when both parts are non-blank, and rounding through
 * Context.Round with 2 as its second argument. The methods keep no state of their own and do not
 * call one another, so nothing in this class requires one to run before another.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class E2QC_2
    {
        /// <summary>
        /// Copies text field TP1029AE_23c of TP1029_AE_WS2 into E2QC_AE230_3. Across this file the
        /// target suffix number and the source letter line up: _1 pairs with a, _2 with b, _3 with
        /// c, and so on up to _10 with j. Keep that pairing when adding or editing a method.
        /// </summary>
        public static void E2QC_2_E2QC_AE230_3_Script(CurrentContextCS Context)
        {
            // The source is read at index 0, but the write on the next line goes to
            // Context.CurrentMultiple(). Each instance of the target therefore gets the source
            // value at index 0, not a value from a matching source instance.
            string fillValue = Context.GetValueStr("TP1029_AE_WS2", 0, "TP1029AE_23c");
            // The index comes from Context.CurrentMultiple() at the moment of the call, so the
            // value goes to whichever E2QC_2 instance the caller is working on.
            Context.Assign("E2QC_2", "E2QC_AE230_3", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Same single-field copy, from TP1029AE_24c into E2QC_AE240_3, still on TP1029_AE_WS2.
        /// </summary>
        public static void E2QC_2_E2QC_AE240_3_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS2", 0, "TP1029AE_24c");
            Context.Assign("E2QC_2", "E2QC_AE240_3", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Starts the _4 column on TP1029_AE_WS2. TP1029AE_22d goes to E2QC_AE220_4, and the 23d
        /// and 24d copies follow.
        /// </summary>
        public static void E2QC_2_E2QC_AE220_4_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS2", 0, "TP1029AE_22d");
            Context.Assign("E2QC_2", "E2QC_AE220_4", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Copies TP1029AE_23d into E2QC_AE230_4, keeping the 4-to-d pairing.
        /// </summary>
        public static void E2QC_2_E2QC_AE230_4_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS2", 0, "TP1029AE_23d");
            Context.Assign("E2QC_2", "E2QC_AE230_4", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Copies TP1029AE_24d into E2QC_AE240_4.
        /// </summary>
        public static void E2QC_2_E2QC_AE240_4_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS2", 0, "TP1029AE_24d");
            Context.Assign("E2QC_2", "E2QC_AE240_4", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// The _5 column mirrors _4. It reads TP1029AE_22e, 23e and 24e from TP1029_AE_WS2 into the
        /// matching AE220, AE230 and AE240 targets.
        /// </summary>
        public static void E2QC_2_E2QC_AE220_5_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS2", 0, "TP1029AE_22e");
            Context.Assign("E2QC_2", "E2QC_AE220_5", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Copies TP1029AE_23e into E2QC_AE230_5.
        /// </summary>
        public static void E2QC_2_E2QC_AE230_5_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS2", 0, "TP1029AE_23e");
            Context.Assign("E2QC_2", "E2QC_AE230_5", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Copies TP1029AE_24e into E2QC_AE240_5. This is the last method that reads TP1029_AE_WS2.
        /// </summary>
        public static void E2QC_2_E2QC_AE240_5_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS2", 0, "TP1029AE_24e");
            Context.Assign("E2QC_2", "E2QC_AE240_5", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// From here the source switches: TP1029_AE_2 serves instances 1 to 3, TP1029_AE_3 serves 4
        /// and 5, and TP1029_AE_WS3 serves 6 to 10. Each of these instances gets the same seven
        /// fields: AE300, AE320, AE310, AE330, AE340, AE350 and AE360.
        /// </summary>
        public static void E2QC_2_E2QC_AE300_1_Script(CurrentContextCS Context)
        {
            // Read through GetValueStr into a string. This differs from the decimal reads used for
            // AE340, AE350 and AE360.
            string fillValue = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_30a");
            Context.Assign("E2QC_2", "E2QC_AE300_1", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Builds E2QC_AE320_1 from two source parts, TP1029AE_32a1 and TP1029AE_32a2, instead of a
        /// single field. Every AE320 method below has this same shape, with only the letter and the
        /// source form changing.
        /// </summary>
        public static void E2QC_2_E2QC_AE320_1_Script(CurrentContextCS Context)
        {
            string virVal1 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_32a1");
            string virVal2 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_32a2");

            // Starts out empty. Together with the else branch, this means Assign is still called
            // when the join is skipped, and it then gets an empty value.
            string fillValue = string.Empty;
            // The join needs both parts. If Context.IfBlank reports either one as blank, they are
            // not combined. For example, a filled 32a1 with a blank 32a2 gives "", not 32a1 on its
            // own.
            if (!Context.IfBlank(virVal1) && !Context.IfBlank(virVal2))
            {
                // Passes the literal "TQ" between the two parts, in the order part 1, "TQ", part
                // 2. Swapping the arguments changes the stored text.
                fillValue = Context.Concatenate(virVal1, "TQ", virVal2);
            }
            else
            {
                // Reached when at least one part is blank, so the assignment below writes an empty
                // string.
                fillValue = "";
            }
            // Assign runs after both branches, so every call writes the target field whether or
            // not the join happened.
            Context.Assign("E2QC_2", "E2QC_AE320_1", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE310_1_Script(CurrentContextCS Context)
        {
            // Single-field text copy of TP1029AE_31a into E2QC_AE310_1.
            string fillValue = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_31a");
            Context.Assign("E2QC_2", "E2QC_AE310_1", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE330_1_Script(CurrentContextCS Context)
        {
            // Single-field text copy of TP1029AE_33a into E2QC_AE330_1.
            string fillValue = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_33a");
            Context.Assign("E2QC_2", "E2QC_AE330_1", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Numeric copy. GetValue returns a decimal, which is assigned as is. Unlike AE350 and
        /// AE360, no rounding is applied.
        /// </summary>
        public static void E2QC_2_E2QC_AE340_1_Script(CurrentContextCS Context)
        {
            // Stays a decimal end to end, so the Assign overload taking a decimal is used rather
            // than the string one.
            decimal fillValue = Context.GetValue("TP1029_AE_2", 0, "TP1029AE_34a");
            Context.Assign("E2QC_2", "E2QC_AE340_1", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Reads TP1029AE_35a as a decimal and stores it only after passing it through
        /// Context.Round with 2 as the second argument.
        /// </summary>
        public static void E2QC_2_E2QC_AE350_1_Script(CurrentContextCS Context)
        {
            decimal remark = Context.GetValue("TP1029_AE_2", 0, "TP1029AE_35a");
            // Rounding happens before Assign, and only the rounded fillValue is assigned, so the
            // unrounded decimal never reaches the target. AE340 skips this step.
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE350_1", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE360_1_Script(CurrentContextCS Context)
        {
            // Same read-then-round steps as AE350, for TP1029AE_36a into E2QC_AE360_1.
            decimal remark = Context.GetValue("TP1029_AE_2", 0, "TP1029AE_36a");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE360_1", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Instance 2 repeats the instance 1 set on TP1029_AE_2, using b-suffixed source fields.
        /// </summary>
        public static void E2QC_2_E2QC_AE300_2_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_30b");
            Context.Assign("E2QC_2", "E2QC_AE300_2", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Two-part join for instance 2, from TP1029AE_32b1 and TP1029AE_32b2.
        /// </summary>
        public static void E2QC_2_E2QC_AE320_2_Script(CurrentContextCS Context)
        {
            string virVal1 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_32b1");
            string virVal2 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_32b2");

            string fillValue = string.Empty;
            // Both parts must be non-blank for the join. Otherwise E2QC_AE320_2 receives "".
            if (!Context.IfBlank(virVal1) && !Context.IfBlank(virVal2))
            {
                fillValue = Context.Concatenate(virVal1, "TQ", virVal2);
            }
            else
            {
                fillValue = "";
            }
            Context.Assign("E2QC_2", "E2QC_AE320_2", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// The other AE310 methods read a field named with the bare letter, such as TP1029AE_31a.
        /// This one reads TP1029AE_31b1.
        /// </summary>
        public static void E2QC_2_E2QC_AE310_2_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_31b1");
            Context.Assign("E2QC_2", "E2QC_AE310_2", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE330_2_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_33b into E2QC_AE330_2.
            string fillValue = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_33b");
            Context.Assign("E2QC_2", "E2QC_AE330_2", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Unrounded decimal copy of TP1029AE_34b.
        /// </summary>
        public static void E2QC_2_E2QC_AE340_2_Script(CurrentContextCS Context)
        {
            decimal fillValue = Context.GetValue("TP1029_AE_2", 0, "TP1029AE_34b");
            Context.Assign("E2QC_2", "E2QC_AE340_2", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Decimal TP1029AE_35b is rounded through Context.Round with 2 before being assigned.
        /// </summary>
        public static void E2QC_2_E2QC_AE350_2_Script(CurrentContextCS Context)
        {
            decimal remark = Context.GetValue("TP1029_AE_2", 0, "TP1029AE_35b");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE350_2", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Decimal TP1029AE_36b is rounded the same way as AE350_2.
        /// </summary>
        public static void E2QC_2_E2QC_AE360_2_Script(CurrentContextCS Context)
        {
            decimal remark = Context.GetValue("TP1029_AE_2", 0, "TP1029AE_36b");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE360_2", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Instance 3 is the last one on TP1029_AE_2 and uses c-suffixed fields.
        /// </summary>
        public static void E2QC_2_E2QC_AE300_3_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_30c");
            Context.Assign("E2QC_2", "E2QC_AE300_3", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Two-part join of TP1029AE_32c1 and TP1029AE_32c2 for E2QC_AE320_3.
        /// </summary>
        public static void E2QC_2_E2QC_AE320_3_Script(CurrentContextCS Context)
        {
            string virVal1 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_32c1");
            string virVal2 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_32c2");

            string fillValue = string.Empty;
            // A blank result from Context.IfBlank on either part sends control to the empty-string
            // branch.
            if (!Context.IfBlank(virVal1) && !Context.IfBlank(virVal2))
            {
                fillValue = Context.Concatenate(virVal1, "TQ", virVal2);
            }
            else
            {
                fillValue = "";
            }
            Context.Assign("E2QC_2", "E2QC_AE320_3", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE310_3_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_31c.
            string fillValue = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_31c");
            Context.Assign("E2QC_2", "E2QC_AE310_3", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE330_3_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_33c.
            string fillValue = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_33c");
            Context.Assign("E2QC_2", "E2QC_AE330_3", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE340_3_Script(CurrentContextCS Context)
        {
            // Unrounded decimal copy of TP1029AE_34c.
            decimal fillValue = Context.GetValue("TP1029_AE_2", 0, "TP1029AE_34c");
            Context.Assign("E2QC_2", "E2QC_AE340_3", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE350_3_Script(CurrentContextCS Context)
        {
            // TP1029AE_35c is read as a decimal and then rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_2", 0, "TP1029AE_35c");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE350_3", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE360_3_Script(CurrentContextCS Context)
        {
            // TP1029AE_36c gets the same rounding as AE350_3.
            decimal remark = Context.GetValue("TP1029_AE_2", 0, "TP1029AE_36c");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE360_3", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Instance 4 switches the source to TP1029_AE_3 but keeps the letter pairing, so _4 reads
        /// d-suffixed fields.
        /// </summary>
        public static void E2QC_2_E2QC_AE300_4_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_30d");
            Context.Assign("E2QC_2", "E2QC_AE300_4", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Two-part join for instance 4, from TP1029AE_32d1 and TP1029AE_32d2 on TP1029_AE_3.
        /// </summary>
        public static void E2QC_2_E2QC_AE320_4_Script(CurrentContextCS Context)
        {
            string virVal1 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_32d1");
            string virVal2 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_32d2");

            string fillValue = string.Empty;
            // Both parts are required. If either is blank, E2QC_AE320_4 receives "".
            if (!Context.IfBlank(virVal1) && !Context.IfBlank(virVal2))
            {
                fillValue = Context.Concatenate(virVal1, "TQ", virVal2);
            }
            else
            {
                fillValue = "";
            }
            Context.Assign("E2QC_2", "E2QC_AE320_4", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE310_4_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_31d from TP1029_AE_3.
            string fillValue = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_31d");
            Context.Assign("E2QC_2", "E2QC_AE310_4", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE330_4_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_33d.
            string fillValue = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_33d");
            Context.Assign("E2QC_2", "E2QC_AE330_4", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE340_4_Script(CurrentContextCS Context)
        {
            // Unrounded decimal copy of TP1029AE_34d.
            decimal fillValue = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_34d");
            Context.Assign("E2QC_2", "E2QC_AE340_4", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE350_4_Script(CurrentContextCS Context)
        {
            // TP1029AE_35d is read as a decimal and rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_35d");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE350_4", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE360_4_Script(CurrentContextCS Context)
        {
            // TP1029AE_36d is rounded the same way.
            decimal remark = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_36d");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE360_4", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Instance 5 is the second and last instance on TP1029_AE_3 and uses e-suffixed fields.
        /// </summary>
        public static void E2QC_2_E2QC_AE300_5_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_30e");
            Context.Assign("E2QC_2", "E2QC_AE300_5", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Two-part join of TP1029AE_32e1 and TP1029AE_32e2.
        /// </summary>
        public static void E2QC_2_E2QC_AE320_5_Script(CurrentContextCS Context)
        {
            string virVal1 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_32e1");
            string virVal2 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_32e2");

            string fillValue = string.Empty;
            // The join only happens when neither part is blank according to Context.IfBlank.
            if (!Context.IfBlank(virVal1) && !Context.IfBlank(virVal2))
            {
                fillValue = Context.Concatenate(virVal1, "TQ", virVal2);
            }
            else
            {
                fillValue = "";
            }
            Context.Assign("E2QC_2", "E2QC_AE320_5", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE310_5_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_31e.
            string fillValue = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_31e");
            Context.Assign("E2QC_2", "E2QC_AE310_5", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE330_5_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_33e.
            string fillValue = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_33e");
            Context.Assign("E2QC_2", "E2QC_AE330_5", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE340_5_Script(CurrentContextCS Context)
        {
            // Unrounded decimal copy of TP1029AE_34e.
            decimal fillValue = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_34e");
            Context.Assign("E2QC_2", "E2QC_AE340_5", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE350_5_Script(CurrentContextCS Context)
        {
            // TP1029AE_35e is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_35e");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE350_5", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE360_5_Script(CurrentContextCS Context)
        {
            // TP1029AE_36e is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_36e");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE360_5", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Instances 6 to 10 read from TP1029_AE_WS3 with the letters f through j. For example,
        /// AE300_8 reads TP1029AE_30h and AE300_10 reads TP1029AE_30j.
        /// </summary>
        public static void E2QC_2_E2QC_AE300_6_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_30f");
            Context.Assign("E2QC_2", "E2QC_AE300_6", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Two-part join for instance 6, from TP1029AE_32f1 and TP1029AE_32f2.
        /// </summary>
        public static void E2QC_2_E2QC_AE320_6_Script(CurrentContextCS Context)
        {
            string virVal1 = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_32f1");
            string virVal2 = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_32f2");

            string fillValue = string.Empty;
            // If either part is blank, E2QC_AE320_6 receives "".
            if (!Context.IfBlank(virVal1) && !Context.IfBlank(virVal2))
            {
                fillValue = Context.Concatenate(virVal1, "TQ", virVal2);
            }
            else
            {
                fillValue = "";
            }
            Context.Assign("E2QC_2", "E2QC_AE320_6", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE310_6_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_31f.
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_31f");
            Context.Assign("E2QC_2", "E2QC_AE310_6", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE330_6_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_33f.
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_33f");
            Context.Assign("E2QC_2", "E2QC_AE330_6", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE340_6_Script(CurrentContextCS Context)
        {
            // Unrounded decimal copy of TP1029AE_34f.
            decimal fillValue = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_34f");
            Context.Assign("E2QC_2", "E2QC_AE340_6", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE350_6_Script(CurrentContextCS Context)
        {
            // TP1029AE_35f is read as a decimal and rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_35f");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE350_6", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE360_6_Script(CurrentContextCS Context)
        {
            // TP1029AE_36f is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_36f");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE360_6", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Instance 7 uses g-suffixed fields on TP1029_AE_WS3.
        /// </summary>
        public static void E2QC_2_E2QC_AE300_7_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_30g");
            Context.Assign("E2QC_2", "E2QC_AE300_7", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Two-part join of TP1029AE_32g1 and TP1029AE_32g2.
        /// </summary>
        public static void E2QC_2_E2QC_AE320_7_Script(CurrentContextCS Context)
        {
            string virVal1 = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_32g1");
            string virVal2 = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_32g2");

            string fillValue = string.Empty;
            // Both parts are required. A blank part sends control to the empty-string branch.
            if (!Context.IfBlank(virVal1) && !Context.IfBlank(virVal2))
            {
                fillValue = Context.Concatenate(virVal1, "TQ", virVal2);
            }
            else
            {
                fillValue = "";
            }
            Context.Assign("E2QC_2", "E2QC_AE320_7", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE310_7_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_31g.
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_31g");
            Context.Assign("E2QC_2", "E2QC_AE310_7", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE330_7_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_33g.
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_33g");
            Context.Assign("E2QC_2", "E2QC_AE330_7", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE340_7_Script(CurrentContextCS Context)
        {
            // Unrounded decimal copy of TP1029AE_34g.
            decimal fillValue = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_34g");
            Context.Assign("E2QC_2", "E2QC_AE340_7", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE350_7_Script(CurrentContextCS Context)
        {
            // TP1029AE_35g is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_35g");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE350_7", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE360_7_Script(CurrentContextCS Context)
        {
            // TP1029AE_36g is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_36g");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE360_7", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Instance 8 uses h-suffixed fields on TP1029_AE_WS3.
        /// </summary>
        public static void E2QC_2_E2QC_AE300_8_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_30h");
            Context.Assign("E2QC_2", "E2QC_AE300_8", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Two-part join of TP1029AE_32h1 and TP1029AE_32h2.
        /// </summary>
        public static void E2QC_2_E2QC_AE320_8_Script(CurrentContextCS Context)
        {
            string virVal1 = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_32h1");
            string virVal2 = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_32h2");

            string fillValue = string.Empty;
            // If either part is blank, E2QC_AE320_8 receives "".
            if (!Context.IfBlank(virVal1) && !Context.IfBlank(virVal2))
            {
                fillValue = Context.Concatenate(virVal1, "TQ", virVal2);
            }
            else
            {
                fillValue = "";
            }
            Context.Assign("E2QC_2", "E2QC_AE320_8", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE310_8_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_31h.
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_31h");
            Context.Assign("E2QC_2", "E2QC_AE310_8", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE330_8_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_33h.
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_33h");
            Context.Assign("E2QC_2", "E2QC_AE330_8", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE340_8_Script(CurrentContextCS Context)
        {
            // Unrounded decimal copy of TP1029AE_34h.
            decimal fillValue = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_34h");
            Context.Assign("E2QC_2", "E2QC_AE340_8", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE350_8_Script(CurrentContextCS Context)
        {
            // TP1029AE_35h is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_35h");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE350_8", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE360_8_Script(CurrentContextCS Context)
        {
            // TP1029AE_36h is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_36h");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE360_8", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Instance 9 uses i-suffixed fields on TP1029_AE_WS3.
        /// </summary>
        public static void E2QC_2_E2QC_AE300_9_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_30i");
            Context.Assign("E2QC_2", "E2QC_AE300_9", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Two-part join of TP1029AE_32i1 and TP1029AE_32i2.
        /// </summary>
        public static void E2QC_2_E2QC_AE320_9_Script(CurrentContextCS Context)
        {
            string virVal1 = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_32i1");
            string virVal2 = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_32i2");

            string fillValue = string.Empty;
            // Both parts must be non-blank. Otherwise the target receives "".
            if (!Context.IfBlank(virVal1) && !Context.IfBlank(virVal2))
            {
                fillValue = Context.Concatenate(virVal1, "TQ", virVal2);
            }
            else
            {
                fillValue = "";
            }
            Context.Assign("E2QC_2", "E2QC_AE320_9", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE310_9_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_31i.
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_31i");
            Context.Assign("E2QC_2", "E2QC_AE310_9", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE330_9_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_33i.
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_33i");
            Context.Assign("E2QC_2", "E2QC_AE330_9", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE340_9_Script(CurrentContextCS Context)
        {
            // Unrounded decimal copy of TP1029AE_34i.
            decimal fillValue = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_34i");
            Context.Assign("E2QC_2", "E2QC_AE340_9", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE350_9_Script(CurrentContextCS Context)
        {
            // TP1029AE_35i is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_35i");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE350_9", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE360_9_Script(CurrentContextCS Context)
        {
            // TP1029AE_36i is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_36i");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE360_9", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Instance 10 is the last of the repeated sets and uses j-suffixed fields on
        /// TP1029_AE_WS3.
        /// </summary>
        public static void E2QC_2_E2QC_AE300_10_Script(CurrentContextCS Context)
        {
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_30j");
            Context.Assign("E2QC_2", "E2QC_AE300_10", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// Two-part join of TP1029AE_32j1 and TP1029AE_32j2.
        /// </summary>
        public static void E2QC_2_E2QC_AE320_10_Script(CurrentContextCS Context)
        {
            string virVal1 = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_32j1");
            string virVal2 = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_32j2");

            string fillValue = string.Empty;
            // If either part is blank, E2QC_AE320_10 receives "".
            if (!Context.IfBlank(virVal1) && !Context.IfBlank(virVal2))
            {
                fillValue = Context.Concatenate(virVal1, "TQ", virVal2);
            }
            else
            {
                fillValue = "";
            }
            Context.Assign("E2QC_2", "E2QC_AE320_10", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE310_10_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_31j.
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_31j");
            Context.Assign("E2QC_2", "E2QC_AE310_10", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE330_10_Script(CurrentContextCS Context)
        {
            // Text copy of TP1029AE_33j.
            string fillValue = Context.GetValueStr("TP1029_AE_WS3", 0, "TP1029AE_33j");
            Context.Assign("E2QC_2", "E2QC_AE330_10", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE340_10_Script(CurrentContextCS Context)
        {
            // Unrounded decimal copy of TP1029AE_34j.
            decimal fillValue = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_34j");
            Context.Assign("E2QC_2", "E2QC_AE340_10", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE350_10_Script(CurrentContextCS Context)
        {
            // TP1029AE_35j is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_35j");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE350_10", Context.CurrentMultiple(), fillValue);
        }


        public static void E2QC_2_E2QC_AE360_10_Script(CurrentContextCS Context)
        {
            // TP1029AE_36j is rounded with 2 before it is assigned.
            decimal remark = Context.GetValue("TP1029_AE_WS3", 0, "TP1029AE_36j");
            decimal fillValue = Context.Round(remark, 2);

            Context.Assign("E2QC_2", "E2QC_AE360_10", Context.CurrentMultiple(), fillValue);
        }


        /// <summary>
        /// The only AE410 field here is a text copy of TP1029AE_41a. It is also the only read of
        /// TP1029_AE_3 outside instances 4 and 5.
        /// </summary>
        public static void E2QC_2_E2QC_AE410_1_Script(CurrentContextCS Context)
        {
            // Like the other reads, this uses index 0 while the write uses
            // Context.CurrentMultiple().
            string fillValue = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_41a");
            Context.Assign("E2QC_2", "E2QC_AE410_1", Context.CurrentMultiple(), fillValue);
        }
    }
}
